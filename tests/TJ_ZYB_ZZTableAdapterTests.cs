/*
 * Runs TJ_ZYB_ZZTableAdapter.Insert against the PostgreSQL database in
 * Settings.Default.PEISConnectionString and reads results back with plain Npgsql commands. Every
 * record a test writes has a TJBH starting with the Tjbh prefix. The constructor and Dispose both
 * delete all such records, and xUnit creates one instance per test, so each test starts and ends
 * without them, even after an earlier run stopped midway.
 */
using System;
using System.Linq;
using Npgsql;
using PEIS.PEISDataSetTableAdapters;
using PEIS.Properties;
using Xunit;

public class TJ_ZYB_ZZTableAdapterTests : IDisposable
{
    /// <summary>
    /// Remove deletes by LIKE on this prefix followed by %, so every TJBH the tests write must
    /// begin with it.
    /// </summary>
    private const string Tjbh = "T-ADAPTER-";

    // Insert's arguments after TJBH, TJCS and JCRQ: ZZ01_ to ZZ67_, MC65, MC66, MC67, JCYS; unset ones are null.
    private static int Insert(string tjbh, int tjcs, DateTime? jcrq, params string[] rest)
    {
        // Values given fill the 71 slots from the front and the rest stay null. For example,
        // ("头晕", null, "乏力") fills only the first and third. More than 71 values makes CopyTo
        // throw.
        var v = new string[71];
        rest.CopyTo(v, 0);
        return new TJ_ZYB_ZZTableAdapter().Insert(tjbh, tjcs, jcrq, v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70]);
    }

    /// <summary>
    /// Returns the row's values in table column order, or null if there is none. The tests compare
    /// these against argument order, so they rely on the columns following Insert's parameter
    /// order.
    /// </summary>
    private static object[] ReadBack(string tjbh, int tjcs)
    {
        using (var connection = new NpgsqlConnection(Settings.Default.PEISConnectionString))
        using (var command = new NpgsqlCommand("SELECT * FROM \"TJ_ZYB_ZZ\" WHERE \"TJBH\" = @tjbh AND \"TJCS\" = @tjcs", connection))
        {
            command.Parameters.AddWithValue("tjbh", tjbh);
            command.Parameters.AddWithValue("tjcs", tjcs);
            connection.Open();
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                {
                    return null;
                }
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                return values;
            }
        }
    }

    private static object Execute(string sql)
    {
        using (var connection = new NpgsqlConnection(Settings.Default.PEISConnectionString))
        using (var command = new NpgsqlCommand(sql, connection))
        {
            command.Parameters.AddWithValue("prefix", Tjbh + "%");
            connection.Open();
            return command.ExecuteScalar();
        }
    }

    private static void Remove()
    {
        Execute("DELETE FROM \"TJ_ZYB_ZZ\" WHERE \"TJBH\" LIKE @prefix");
    }

    public TJ_ZYB_ZZTableAdapterTests()
    {
        Remove();
    }

    public void Dispose()
    {
        Remove();
    }

    [Fact]
    public void InsertWritesEachRecordWithExactlyTheValuesGiven()
    {
        var every = Enumerable.Range(1, 67).Select(i => "症状" + i).Concat(new[] { "MC-65", "MC-66", "MC-67", "李医生" }).ToArray();

        // Insert returns the affected row count, 1 for each record.
        Assert.Equal(1, Insert(Tjbh + "1", 1, new DateTime(2026, 12, 1, 9, 30, 0), every));
        Assert.Equal(1, Insert(Tjbh + "2", 1, null, "头晕", null, "乏力"));

        var first = ReadBack(Tjbh + "1", 1);
        Assert.Equal(new object[] { Tjbh + "1", 1, new DateTime(2026, 12, 1, 9, 30, 0) }.Concat(every), first);
        var second = ReadBack(Tjbh + "2", 1);
        // A null JCRQ and null strings are stored as NULL and read back as DBNull.Value.
        Assert.Equal(new object[] { Tjbh + "2", 1, DBNull.Value, "头晕", DBNull.Value, "乏力" }, second.Take(6));
        Assert.All(second.Skip(6), value => Assert.Equal(DBNull.Value, value));
    }

    [Fact]
    public void InsertRefusesANullTjbhAndWritesNothing()
    {
        // The count covers the whole table, so any row written by the failed call would change it.
        var before = Execute("SELECT count(*) FROM \"TJ_ZYB_ZZ\"");

        var e = Assert.Throws<ArgumentNullException>(() => Insert(null, 1, null, "头晕"));

        // The null TJBH is refused with ArgumentNullException naming TJBH, and the unchanged count
        // shows nothing was written.
        Assert.Equal("TJBH", e.ParamName);
        Assert.Equal(before, Execute("SELECT count(*) FROM \"TJ_ZYB_ZZ\""));
    }

    [Fact]
    public void TheDatabaseRefusesASecondRecordWithTheSameTjbhAndTjcs()
    {
        Assert.Equal(1, Insert(Tjbh + "4", 1, null, "头晕"));
        var e = Assert.Throws<PostgresException>(() => Insert(Tjbh + "4", 1, null, "乏力"));
        // 23505 is the PostgreSQL SQLSTATE for a unique violation. The first record keeps its
        // value, and the same TJBH with a different TJCS is accepted.
        Assert.Equal("23505", e.SqlState);
        Assert.Equal("头晕", ReadBack(Tjbh + "4", 1)[3]);
        Assert.Equal(1, Insert(Tjbh + "4", 2, null, "乏力"));
    }
}
