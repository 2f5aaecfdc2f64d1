using System;
using PEIS;
using PEIS.PEISDataSetTableAdapters;

// PEISExample <TJBH> <TJCS> [symptom ...]: puts one symptom record, the symptoms in ZZ01, ZZ02, ...
// order and today's date as JCRQ, into a PEISDataSet's TJ_ZYB_ZZ table, inserts it into the
// database with TJ_ZYB_ZZTableAdapter.Insert and prints what Insert answers.
class Program
{
    static int Main(string[] args)
    {
        var table = new PEISDataSet().TJ_ZYB_ZZ;
        var row = table.NewTJ_ZYB_ZZRow();
        row["TJCS"] = args.Length > 1 ? int.Parse(args[1]) : 1;
        row["JCRQ"] = DateTime.Today;
        for (int i = 2; i < args.Length; i++)
        {
            row[string.Format("ZZ{0:00} ", i - 1)] = args[i];
        }
        if (args.Length > 0)
        {
            row["TJBH"] = args[0];
            table.Rows.Add(row);
        }
        // ZZ01 to ZZ67, MC65, MC66, MC67 and JCYS follow TJBH, TJCS and JCRQ in the table and in Insert.
        var v = new string[71];
        for (int i = 0; i < v.Length; i++)
        {
            v[i] = row.IsNull(i + 3) ? null : (string)row[i + 3];
        }
        try
        {
            int inserted = new TJ_ZYB_ZZTableAdapter().Insert(args.Length > 0 ? args[0] : null, (int)row["TJCS"], (DateTime)row["JCRQ"], v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70]);
            Console.WriteLine("Insert returned " + inserted);
            return 0;
        }
        catch (Exception e) when (e is ArgumentNullException || e is Npgsql.PostgresException)
        {
            Console.WriteLine("Insert answered: " + e.Message);
            return 1;
        }
    }
}
