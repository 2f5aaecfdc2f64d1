/*
 * Exercises the typed PEISDataSet in memory, with no database: its table count, typed table
 * properties, cloning, row events, column constraints, typed row accessors and XML round trips.
 * Tables are reached both through typed properties and through the untyped Tables collection and
 * column-name indexers, and the tests check that both routes lead to the same objects. SymptomRow
 * builds the TJ_ZYB_ZZ row that several tests start from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using PEIS;
using Xunit;

public class PEISDataSetTests
{
    /// <summary>
    /// Found by reflection as every public property of PEISDataSet whose type is DataTable or
    /// derives from it; the tests expect 34, matching the 34 entries in Tables.
    /// </summary>
    private static IEnumerable<PropertyInfo> TableProperties()
    {
        return typeof(PEISDataSet).GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType));
    }

    /// <summary>
    /// Builds a TJ_ZYB_ZZ row without adding it. TJBH is set because the table refuses a null TJBH,
    /// and TJCS with TJBH decides duplicates. Column names are indexed exactly as declared,
    /// trailing space in "ZZ01 " included.
    /// </summary>
    private static PEISDataSet.TJ_ZYB_ZZRow SymptomRow(PEISDataSet ds, string tjbh, int tjcs)
    {
        var row = ds.TJ_ZYB_ZZ.NewTJ_ZYB_ZZRow();
        row["TJBH"] = tjbh;
        row["TJCS"] = tjcs;
        row["JCRQ"] = new DateTime(2026, 12, 1);
        row["ZZ01 "] = "头痛";
        row["JCYS"] = "王医生";
        return row;
    }

    [Fact]
    public void NewDataSetHoldsItsTypedTablesAndCloneKeepsThem()
    {
        var ds = new PEISDataSet();
        var clone = (PEISDataSet)ds.Clone();

        // Each typed property must return the very object held in Tables under the property's
        // name, in the original and in the clone, and the clone must keep the typed class and
        // column count.
        Assert.Equal(34, ds.Tables.Count);
        Assert.Equal(34, TableProperties().Count());
        foreach (var p in TableProperties())
        {
            Assert.Same(ds.Tables[p.Name], p.GetValue(ds));
            Assert.IsType(p.PropertyType, clone.Tables[p.Name]);
            Assert.Same(clone.Tables[p.Name], p.GetValue(clone));
            Assert.Equal(ds.Tables[p.Name].Columns.Count, clone.Tables[p.Name].Columns.Count);
            // After DataTable.Clone, every typed column property must point at the clone's own
            // columns; a column whose Table is still the source table would fail here.
            var tableClone = ((DataTable)p.GetValue(ds)).Clone();
            foreach (var c in p.PropertyType.GetProperties().Where(c => c.PropertyType == typeof(DataColumn)))
            {
                Assert.Same(tableClone, ((DataColumn)c.GetValue(tableClone)).Table);
            }
        }
        // 74 columns, which is the three leading arguments plus the 71 further arguments that the
        // adapter's Insert takes.
        Assert.Equal(74, clone.TJ_ZYB_ZZ.Columns.Count);
    }

    [Fact]
    public void SymptomRowsAreAddedAndRemovedAndSubscribersHearEachChange()
    {
        var ds = new PEISDataSet();
        var heard = new List<Tuple<DataRowAction, DataRow>>();
        // The test expects the two adds first and in order, and a Delete for first somewhere
        // later. Contains is used because AcceptChanges raises events of its own in between.
        ds.TJ_ZYB_ZZ.TJ_ZYB_ZZRowChanged += (s, e) => heard.Add(Tuple.Create(e.Action, (DataRow)e.Row));
        ds.TJ_ZYB_ZZ.TJ_ZYB_ZZRowDeleted += (s, e) => heard.Add(Tuple.Create(e.Action, (DataRow)e.Row));
        var first = SymptomRow(ds, "20261201001", 1);
        var second = SymptomRow(ds, "20261201002", 1);
        second["ZZ67 "] = "乏力";

        ds.TJ_ZYB_ZZ.Rows.Add(first);
        ds.TJ_ZYB_ZZ.Rows.Add(second);
        // After the rows are committed, removing first must raise its Delete event and leave
        // second as the only row.
        ds.AcceptChanges();
        ds.TJ_ZYB_ZZ.RemoveTJ_ZYB_ZZRow(first);

        Assert.Equal(Tuple.Create(DataRowAction.Add, (DataRow)first), heard[0]);
        Assert.Equal(Tuple.Create(DataRowAction.Add, (DataRow)second), heard[1]);
        Assert.Contains(Tuple.Create(DataRowAction.Delete, (DataRow)first), heard);
        var left = Assert.Single(ds.TJ_ZYB_ZZ.Cast<PEISDataSet.TJ_ZYB_ZZRow>());
        Assert.Equal("乏力", left["ZZ67 "]);
        // A column that was never set reads back as DBNull.Value through the untyped indexer.
        Assert.Equal(DBNull.Value, left["ZZ02 "]);
    }

    [Fact]
    public void SymptomTableRefusesRowsThatBreakItsRules()
    {
        var ds = new PEISDataSet();
        var table = ds.TJ_ZYB_ZZ;
        var noTjbh = table.NewTJ_ZYB_ZZRow();
        noTjbh["TJCS"] = 1;
        // A row is refused for its missing TJBH when it is added, not when it is created.
        Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(noTjbh));
        var longTjbh = SymptomRow(ds, "20261201001", 3);
        // Both the assignment and the add sit inside the lambda. The test therefore fixes that a
        // 15-character TJBH is refused with ArgumentException, not which of the two steps refuses
        // it.
        Assert.Throws<ArgumentException>(() => { longTjbh["TJBH"] = "123456789012345"; table.Rows.Add(longTjbh); });
        table.Rows.Add(SymptomRow(ds, "20261201001", 1));
        table.Rows.Add(SymptomRow(ds, "20261201001", 2));
        // A row with the same TJBH and the same TJCS as an added row raises ConstraintException. A
        // different TJCS with the same TJBH was accepted, so the count stays at 2.
        Assert.Throws<ConstraintException>(() => table.Rows.Add(SymptomRow(ds, "20261201001", 1)));
        Assert.Equal(2, table.Rows.Count);
    }

    [Fact]
    public void SymptomViewRaisesItsRowEventsAndKeepsItsKey()
    {
        var ds = new PEISDataSet();
        var table = ds.v_zyb_zz;
        var heard = new List<string>();
        table.v_zyb_zzRowChanging += (s, e) => heard.Add("Changing " + e.Action);
        table.v_zyb_zzRowChanged += (s, e) => heard.Add("Changed " + e.Action);
        table.v_zyb_zzRowDeleting += (s, e) => heard.Add("Deleting " + e.Action);
        table.v_zyb_zzRowDeleted += (s, e) => heard.Add("Deleted " + e.Action);
        var row = table.Newv_zyb_zzRow();
        row["tjbh"] = "20261201001";
        row["tjcs"] = 1;
        row["one"] = "头痛";

        // Adding raises Changing and then Changed for the view table. A twin with the same tjbh
        // and tjcs is refused, and removal raises Deleting and then Deleted.
        table.Rows.Add(row);
        var twin = table.Newv_zyb_zzRow();
        twin["tjbh"] = "20261201001";
        twin["tjcs"] = 1;
        Assert.Throws<ConstraintException>(() => table.Rows.Add(twin));
        table.Removev_zyb_zzRow(row);

        // Entries ending in Commit are dropped, so only the add and delete sequence is compared,
        // whatever commit events the removal also raises.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, heard.Where(h => !h.EndsWith("Commit")));
        Assert.Empty(table.Rows);
    }

    [Fact]
    public void ReportRowTypedPropertiesReadBackWhatWasSetAndRefuseUnsetValues()
    {
        var row = new PEISDataSet().Pro_zybtj_bg.NewPro_zybtj_bgRow();
        row.晶体 = "透明";
        row._B超_肝 = "未见异常";

        Assert.Equal("透明", row.晶体);
        Assert.Equal("未见异常", row._B超_肝);
        // The typed property _B超_肝 reads and writes the column named "B超-肝".
        Assert.Equal("未见异常", row["B超-肝"]);
        // Reading an unset typed property throws StrongTypingException instead of returning
        // DBNull, and its message is compared character for character.
        var e = Assert.Throws<StrongTypingException>(() => row.眼底);
        Assert.Equal("表“Pro_zybtj_bg”中列“眼底”的值为 DBNull。", e.Message);
        row["tjbh"] = "20261201001";
        row["tjcs"] = 1;
        row.Table.Rows.Add(row);
        // Table.Copy must rebuild its rows as Pro_zybtj_bgRow, or the cast and the typed read on
        // the copy would fail.
        Assert.Equal("透明", ((PEISDataSet.Pro_zybtj_bgRow)row.Table.Copy().Rows[0]).晶体);
    }

    [Fact]
    public void SummaryAndExposureTablesHoldTheirColumnsAndTakeRows()
    {
        var ds = new PEISDataSet();
        // A row with no values set is accepted, then tjrq is filled afterwards, and the column
        // type is checked below as DateTime.
        ds.pro_bb_zybhz.Rows.Add(ds.pro_bb_zybhz.NewRow());
        ds.pro_bb_zybhz.Rows[0]["tjrq"] = new DateTime(2026, 12, 1);
        ds.Pro_zybtj_bg_gycw.Rows.Add(ds.Pro_zybtj_bg_gycw.NewPro_zybtj_bg_gycwRow());
        var heard = new List<string>();
        ds.tj_zyb_gyzz.tj_zyb_gyzzRowChanged += (s, e) => heard.Add("Changed " + e.Action);
        ds.tj_zyb_gyzz.tj_zyb_gyzzRowDeleted += (s, e) => heard.Add("Deleted " + e.Action);
        var row = ds.tj_zyb_gyzz.NewRow();
        row["tjbh"] = "20261201001";
        row["tjcs"] = 2;
        row["senven"] = "有";
        ds.tj_zyb_gyzz.Rows.Add(row);
        // The row is deleted while it is still Added, so it is detached at once. The handlers then
        // hear exactly one Changed Add and one Deleted Delete, with no commit.
        row.Delete();

        Assert.Equal(15, ds.pro_bb_zybhz.Columns.Count);
        Assert.Equal(typeof(DateTime), ds.pro_bb_zybhz.tjrqColumn.DataType);
        Assert.Equal(44, ds.tj_zyb_gyzz.Columns.Count);
        Assert.Equal(typeof(int), ds.tj_zyb_gyzz.tjcsColumn.DataType);
        Assert.Equal(121, ds.Pro_zybtj_bg_gycw.Columns.Count);
        Assert.Single(ds.Pro_zybtj_bg_gycw.Rows);
        Assert.Equal(new[] { "Changed Add", "Deleted Delete" }, heard);
    }

    [Fact]
    public void XmlSerializerWritesAndReadsBackAFilledDataSet()
    {
        var ds = new PEISDataSet();
        ds.TJ_ZYB_ZZ.Rows.Add(SymptomRow(ds, "20261201001", 1));
        var report = ds.Pro_zybtj_bg.NewPro_zybtj_bgRow();
        report["tjbh"] = "20261201001";
        report["tjcs"] = 1;
        report.晶体 = "透明";
        ds.Pro_zybtj_bg.Rows.Add(report);
        var serializer = new XmlSerializer(typeof(PEISDataSet));
        var buffer = new StringWriter();

        // The whole dataset goes through XmlSerializer and comes back as a new PEISDataSet. Rows
        // in two tables survive, as do the typed accessor and all 34 tables.
        serializer.Serialize(buffer, ds);
        var back = (PEISDataSet)serializer.Deserialize(new StringReader(buffer.ToString()));

        Assert.Equal("头痛", Assert.Single(back.TJ_ZYB_ZZ.Cast<PEISDataSet.TJ_ZYB_ZZRow>())["ZZ01 "]);
        Assert.Equal("透明", Assert.Single(back.Pro_zybtj_bg.Cast<PEISDataSet.Pro_zybtj_bgRow>()).晶体);
        Assert.Equal(34, back.Tables.Count);
    }

    // Mono's DataTable reader drops the rows of a table read back without its DataSet when the
    // DataSet has a namespace (a plain DataTable does the same), so the rows are checked as written.
    [Fact]
    public void XmlSerializerWritesAndReadsBackEachTypedTableWithASchemaProvider()
    {
        var ds = new PEISDataSet();
        ds.TJ_ZYB_ZZ.Rows.Add(SymptomRow(ds, "20261201001", 1));
        // Only typed tables marked with XmlSchemaProviderAttribute are serialised on their own.
        foreach (var p in TableProperties().Where(p => p.PropertyType.IsDefined(typeof(XmlSchemaProviderAttribute), false)))
        {
            var table = (DataTable)p.GetValue(ds);
            var serializer = new XmlSerializer(p.PropertyType);
            var buffer = new StringWriter();
            serializer.Serialize(buffer, table);
            var back = (DataTable)serializer.Deserialize(new StringReader(buffer.ToString()));
            Assert.IsType(p.PropertyType, back);
            Assert.Equal(table.Columns.Count, back.Columns.Count);
            // Rows are counted in the written text by splitting on "<" plus the table name plus a
            // space. n matches give n+1 pieces, so one TJ_ZYB_ZZ row gives 2 pieces and a count of
            // 1, and an empty table gives 0.
            Assert.Equal(table.Rows.Count, buffer.ToString().Split(new[] { "<" + table.TableName + " " }, StringSplitOptions.None).Length - 1);
        }
    }
}
