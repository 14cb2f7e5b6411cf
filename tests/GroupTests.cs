using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// The tests share the libraries' static arrays, so they must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fenceng.Ime.Tests
{
    public class GroupTests
    {
        /// <summary>
        /// Slots cleared before each fill; the largest group, FenvoRio.sys1, writes 294 rows.
        /// </summary>
        const int Cleared = 1000;

        [Fact]
        public void Jlk1LoadsTenWords()
        {
            // Without the clear, Count would also see rows left by fills run earlier.
            Clear(typeof(FenvoRio.FenvoRio));
            FenvoRio.FenvoRio.jlk1();
            Assert.Equal(10, Count(FenvoRio.FenvoRio.p_c2));
            Assert.Equal("叫了", FenvoRio.FenvoRio.p_c2[0]);
            Assert.Equal("41", FenvoRio.FenvoRio.p_c3[0]);
            Assert.Equal("jlkzvzsz", FenvoRio.FenvoRio.p_c1[0]);
            Assert.Equal("le", FenvoRio.FenvoRio.p_qp2[0]);
            Assert.Equal("甲拉", FenvoRio.FenvoRio.p_c2[9]);
        }

        [Fact]
        public void Menw1LoadsElevenWords()
        {
            Clear(typeof(ZenvoTra.ZenvoTra));
            ZenvoTra.ZenvoTra.menw1();
            Assert.Equal(11, Count(ZenvoTra.ZenvoTra.p_c2));
            Assert.Equal("们我", ZenvoTra.ZenvoTra.p_c2[0]);
            Assert.Equal("41", ZenvoTra.ZenvoTra.p_c3[0]);
            Assert.Equal("mwrsdvzd", ZenvoTra.ZenvoTra.p_c1[0]);
            Assert.Equal("wo", ZenvoTra.ZenvoTra.p_qp2[0]);
            Assert.Equal("门屋", ZenvoTra.ZenvoTra.p_c2[10]);
        }

        [Fact]
        public void JiuniangReadsNiangInBothWordTables()
        {
            FenvoRio.FenvoRio.jns1();
            Assert.Equal("酒酿", FenvoRio.FenvoRio.p_c2[37]);
            Assert.Equal("niang", FenvoRio.FenvoRio.p_qp2[37]);
            ZenvoTra.ZenvoTra.jiun1();
            Assert.Equal("酒酿", ZenvoTra.ZenvoTra.p_c2[17]);
            Assert.Equal("niang", ZenvoTra.ZenvoTra.p_qp2[17]);
        }

        [Fact]
        public void Tiao1LoadsFourteenCharacters()
        {
            Clear(typeof(NCDll1_qp.NCDll1_qp));
            NCDll1_qp.NCDll1_qp.tiao1();
            Assert.Equal(14, Count(NCDll1_qp.NCDll1_qp.mf11));
            Assert.Equal("条", NCDll1_qp.NCDll1_qp.mf11[0]);
            Assert.Equal("22", NCDll1_qp.NCDll1_qp.mf12[0]);
            Assert.Equal("tfcd", NCDll1_qp.NCDll1_qp.mf10[0]);
            Assert.Equal("攵f才c丶d", NCDll1_qp.NCDll1_qp.ts2[0]);
            Assert.Equal("鲦", NCDll1_qp.NCDll1_qp.mf11[13]);
        }

        /// <summary>
        /// Every group fill method writes whole rows from index 0, nothing past its count, and
        /// files each row under its own group: the method's name without the trailing 1.
        /// </summary>
        [Fact]
        public void EveryGroupFillsWholeRowsOfItsOwnGroup()
        {
            var failures = new List<string>();
            foreach (var type in new[] { typeof(FenvoRio.FenvoRio), typeof(ZenvoTra.ZenvoTra), typeof(NCDll1_qp.NCDll1_qp) })
            {
                // Any public static parameterless void method whose name ends in 1 is treated as a
                // group fill.
                var fills = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Length == 0 && m.Name.EndsWith("1"));
                // Ordinal order keeps the failure list the same from run to run.
                foreach (var fill in fills.OrderBy(m => m.Name, StringComparer.Ordinal))
                {
                    string fault = FindFault(type, fill);
                    if (fault != null) failures.Add(type.Name + "." + fill.Name + ": " + fault);
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " group(s) break the rule:\n" + string.Join("\n", failures));
        }

        static string FindFault(Type type, MethodInfo fill)
        {
            // Clearing first keeps rows left by an earlier fill from being counted as this fill's
            // rows.
            Clear(type);
            try { fill.Invoke(null, null); }
            catch (TargetInvocationException e) { return "throws " + e.InnerException.GetType().Name; }
            string[][] arrays = Arrays(type);
            // The row count comes from the word or character column alone; the loops below hold
            // the other four columns to the same count.
            int count = Count(arrays[1]);
            // The group is the fill method's name minus its last character, so jlk1 must file its
            // rows under "jlk".
            string group = fill.Name.Substring(0, fill.Name.Length - 1);
            for (int i = 0; i < count; i++)
            {
                if (arrays.Any(a => a[i] == null)) return "row " + i + " incomplete";
                if (arrays[3][i] != group) return "row " + i + " filed under \"" + arrays[3][i] + "\"";
            }
            // Any non-null slot past count is flagged. Since Count stops at the first null, this
            // also catches a fill that leaves a gap and writes rows after it.
            for (int k = 0; k < arrays.Length; k++)
                for (int i = count; i < Math.Min(Cleared, arrays[k].Length); i++)
                    if (arrays[k][i] != null) return Columns(type)[k] + "[" + i + "] written past count " + count;
            return null;
        }

        /// <summary>
        /// The five arrays of a class: code, word or character, rank or tier, group, and the
        /// second syllable (FenvoRio, ZenvoTra) or the components (NCDll1_qp).
        /// </summary>
        static string[] Columns(Type type)
        {
            return type == typeof(NCDll1_qp.NCDll1_qp)
                ? new[] { "mf10", "mf11", "mf12", "qp2", "ts2" }
                : new[] { "p_c1", "p_c2", "p_c3", "p_qp1", "p_qp2" };
        }

        static string[][] Arrays(Type type)
        {
            return Columns(type).Select(n => (string[])type.GetField(n).GetValue(null)).ToArray();
        }

        static void Clear(Type type)
        {
            // Only the first Cleared slots are reset, and Math.Min keeps arrays shorter than that
            // in range.
            foreach (string[] a in Arrays(type)) Array.Clear(a, 0, Math.Min(Cleared, a.Length));
        }

        static int Count(string[] slots)
        {
            int n = 0;
            while (n < slots.Length && slots[n] != null) n++;
            return n;
        }
    }
}
