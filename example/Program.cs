using System;
using System.Reflection;
using System.Text;

namespace Example
{
    /// <summary>
    /// Fills one group of one dictionary class and prints its entries, for example
    /// "Example.exe FenvoRio jlk", "Example.exe ZenvoTra menw" or "Example.exe NCDll1_qp tiao".
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The five shared arrays of each class, in the order the class declares them.
        /// </summary>
        private static readonly string[] WordFields = { "p_c1", "p_c2", "p_c3", "p_qp1", "p_qp2" };
        private static readonly string[] SyllableFields = { "mf10", "mf11", "mf12", "qp2", "ts2" };

        private static int Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example <FenvoRio|ZenvoTra|NCDll1_qp> <group>");
                return 1;
            }

            // Each class is NAME.NAME, and each group's fill method is the group code with "1" after it.
            string className = args[0];
            string[] fieldNames = className == "NCDll1_qp" ? SyllableFields : WordFields;
            if (className != "FenvoRio" && className != "ZenvoTra" && className != "NCDll1_qp")
            {
                Console.Error.WriteLine("class not found: " + className);
                return 1;
            }
            Type type = typeof(NCDll1_qp.NCDll1_qp).Assembly.GetType(className + "." + className);
            MethodInfo fill = type.GetMethod(args[1] + "1", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (fill == null)
            {
                Console.Error.WriteLine("group not found: " + args[1] + " in " + className);
                return 1;
            }

            // The fill methods never clear slots past their own entries, so clear first.
            string[][] tables = new string[fieldNames.Length][];
            for (int k = 0; k < fieldNames.Length; k++)
            {
                tables[k] = (string[])type.GetField(fieldNames[k]).GetValue(null);
                Array.Clear(tables[k], 0, tables[k].Length);
            }
            fill.Invoke(null, null);

            for (int i = 0; i < tables[0].Length; i++)
            {
                StringBuilder line = new StringBuilder(i.ToString());
                bool empty = true;
                foreach (string[] table in tables)
                {
                    line.Append('\t').Append(table[i]);
                    if (!string.IsNullOrEmpty(table[i]))
                        empty = false;
                }
                if (empty)
                    break;
                Console.WriteLine(line);
            }
            return 0;
        }
    }
}
