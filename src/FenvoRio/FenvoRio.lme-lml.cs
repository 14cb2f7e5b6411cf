/*
 * Fills five shared static string arrays with a fixed word table, one method per three-letter key.
 * Each method writes slots 0 to N-1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one index
 * read across all five arrays forms a single record. That record is a two-character word, a
 * numeric string, an eight-letter code, the key, and a lowercase syllable. All the methods write
 * the same arrays, so each call overwrites the slots the previous call filled. A caller has to
 * read one key's records after its call and before loading another key. Slots past a method's own
 * count keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region lme

        /// <summary>
        /// Loads 14 records into indices 0 to 13 under key lme. The arrays need at least 14 slots;
        /// otherwise the first out-of-range write throws IndexOutOfRangeException after the lower
        /// slots have already been overwritten.
        /// </summary>
        public static void lme1()
        {
            // In every method here, records are ordered by p_c3 read as a number and, where p_c3
            // is equal, by p_c1 in ascending letter order. A scan from index 0 therefore meets the
            // smallest p_c3 first.
            p_c2[0] = "联民";
            // p_c3 is stored as a string, yet the order follows its numeric value. In lme1 the run
            // is 60, 60, 340 four times, 620, 620, 4320 four times, 8020, 50320. A plain text
            // comparison would instead put "4320" before "60".
            p_c3[0] = "60";
            // Each p_c1 in this file is eight lowercase letters whose first three repeat p_qp1, so
            // here it is lme followed by glvtv.
            p_c1[0] = "lmeglvtv";
            // p_qp1 holds the same value in every record a method writes, so within one table it
            // does not tell records apart.
            p_qp1[0] = "lme";
            // p_qp2 is the pinyin syllable of the word's second character (民 gives min). Several
            // records share a syllable, as mei does at indices 1 and 5, so it cannot serve as a
            // unique key.
            p_qp2[0] = "min";

            // This record has the same p_c3 as index 0, so p_c1 decides the order: lmeglvtv sorts
            // before lmeylztn.
            p_c2[1] = "联美";
            p_c3[1] = "60";
            p_c1[1] = "lmeylztn";
            p_qp1[1] = "lme";
            p_qp2[1] = "mei";

            p_c2[2] = "联苗";
            p_c3[2] = "340";
            p_c1[2] = "lmeclrts";
            p_qp1[2] = "lme";
            p_qp2[2] = "miao";

            p_c2[3] = "联盟";
            p_c3[3] = "340";
            p_c1[3] = "lmemlktd";
            p_qp1[3] = "lme";
            p_qp2[3] = "meng";

            p_c2[4] = "联名";
            p_c3[4] = "340";
            p_c1[4] = "lmexljth";
            p_qp1[4] = "lme";
            p_qp2[4] = "ming";

            p_c2[5] = "联袂";
            p_c3[5] = "340";
            p_c1[5] = "lmeylgtr";
            p_qp1[5] = "lme";
            p_qp2[5] = "mei";

            p_c2[6] = "陆末";
            p_c3[6] = "620";
            p_c1[6] = "lmeeessb";
            p_qp1[6] = "lme";
            p_qp2[6] = "mo";

            p_c2[7] = "陇亩";
            p_c3[7] = "620";
            p_c1[7] = "lmetyrps";
            p_qp1[7] = "lme";
            p_qp2[7] = "mu";

            // This opens the 4320 group, whose four entries run lmecegss, lmecfgsp, lmedfssz,
            // lmegtrfs in ascending p_c1.
            p_c2[8] = "陆蒙";
            p_c3[8] = "4320";
            p_c1[8] = "lmecegss";
            p_qp1[8] = "lme";
            p_qp2[8] = "meng";

            p_c2[9] = "隆茂";
            p_c3[9] = "4320";
            p_c1[9] = "lmecfgsp";
            p_qp1[9] = "lme";
            p_qp2[9] = "mao";

            p_c2[10] = "隆门";
            p_c3[10] = "4320";
            p_c1[10] = "lmedfssz";
            p_qp1[10] = "lme";
            p_qp2[10] = "men";

            p_c2[11] = "陵庙";
            p_c3[11] = "4320";
            p_c1[11] = "lmegtrfs";
            p_qp1[11] = "lme";
            p_qp2[11] = "miao";

            p_c2[12] = "陵墓";
            p_c3[12] = "8020";
            p_c1[12] = "lmemtsfh";
            p_qp1[12] = "lme";
            p_qp2[12] = "mu";

            // This has the largest p_c3 in lme1, so it comes last, and index 13 is the highest
            // slot this method writes.
            p_c2[13] = "陆勉";
            p_c3[13] = "50320";
            p_c1[13] = "lmemezsp";
            p_qp1[13] = "lme";
            p_qp2[13] = "mian";
        }

        #endregion lme

        #region lmf

        /// <summary>
        /// Loads 9 records into indices 0 to 8 under key lmf. If a longer table such as lme1 was
        /// loaded before, slots 9 and up still hold its records, and nothing written here marks
        /// where the lmf records end.
        /// </summary>
        public static void lmf1()
        {
            p_c2[0] = "乐民";
            p_c3[0] = "60";
            p_c1[0] = "lmfgzvbv";
            p_qp1[0] = "lmf";
            p_qp2[0] = "min";

            p_c2[1] = "乐美";
            p_c3[1] = "60";
            p_c1[1] = "lmfyzzbn";
            p_qp1[1] = "lmf";
            p_qp2[1] = "mei";

            p_c2[2] = "乐迷";
            p_c3[2] = "340";
            p_c1[2] = "lmfmzdbw";
            p_qp1[2] = "lmf";
            p_qp2[2] = "mi";

            // 留妹 sits among the 乐 words because its code lmfndetx sorts between lmfmzdbw and
            // lmftzcbd. Placement follows p_c1, not the first character of the word.
            p_c2[3] = "留妹";
            p_c3[3] = "340";
            p_c1[3] = "lmfndetx";
            p_qp1[3] = "lmf";
            p_qp2[3] = "mei";

            p_c2[4] = "乐摸";
            p_c3[4] = "340";
            p_c1[4] = "lmftzcbd";
            p_qp1[4] = "lmf";
            p_qp2[4] = "mo";

            p_c2[5] = "旅美";
            p_c3[5] = "340";
            p_c1[5] = "lmfybzyn";
            p_qp1[5] = "lmf";
            p_qp2[5] = "mei";

            p_c2[6] = "留美";
            p_c3[6] = "340";
            p_c1[6] = "lmfydztn";
            p_qp1[6] = "lmf";
            p_qp2[6] = "mei";

            p_c2[7] = "留名";
            p_c3[7] = "620";
            p_c1[7] = "lmfxdjth";
            p_qp1[7] = "lmf";
            p_qp2[7] = "ming";

            // This is the only 4040 record in lmf1, placed last because 4040 is the largest p_c3
            // in this table.
            p_c2[8] = "乐漫";
            p_c3[8] = "4040";
            p_c1[8] = "lmfszrby";
            p_qp1[8] = "lmf";
            p_qp2[8] = "man";
        }

        #endregion lmf

        #region lmg

        /// <summary>
        /// Loads 9 records under key lmg. The table starts at p_c3 340 because this key has no 60
        /// entry.
        /// </summary>
        public static void lmg1()
        {
            p_c2[0] = "勒莫";
            p_c3[0] = "340";
            p_c1[0] = "lmgczrpd";
            p_qp1[0] = "lmg";
            p_qp2[0] = "mo";

            p_c2[1] = "勒米";
            p_c3[1] = "340";
            p_c1[1] = "lmglzcpn";
            p_qp1[1] = "lmg";
            p_qp2[1] = "mi";

            p_c2[2] = "勒马";
            p_c3[2] = "340";
            p_c1[2] = "lmgzzwph";
            p_qp1[2] = "lmg";
            p_qp2[2] = "ma";

            p_c2[3] = "勒芒";
            p_c3[3] = "620";
            p_c1[3] = "lmgcztpv";
            p_qp1[3] = "lmg";
            p_qp2[3] = "mang";

            // 牢门 and 鹿门 share p_c3 620 and the syllable men. Their order comes from p_c1, with
            // lmgdbssz before lmgdgsbz.
            p_c2[4] = "牢门";
            p_c3[4] = "620";
            p_c1[4] = "lmgdbssz";
            p_qp1[4] = "lmg";
            p_qp2[4] = "men";

            p_c2[5] = "鹿门";
            p_c3[5] = "620";
            p_c1[5] = "lmgdgsbz";
            p_qp1[5] = "lmg";
            p_qp2[5] = "men";

            p_c2[6] = "鹿鸣";
            p_c3[6] = "620";
            p_c1[6] = "lmgkgsbh";
            p_qp1[6] = "lmg";
            p_qp2[6] = "ming";

            p_c2[7] = "勒姆";
            p_c3[7] = "620";
            p_c1[7] = "lmgnzvpl";
            p_qp1[7] = "lmg";
            p_qp2[7] = "mu";

            // This is the single 4320 record, and it comes last; index 8 is the highest slot lmg1
            // writes.
            p_c2[8] = "廉明";
            p_c3[8] = "4320";
            p_c1[8] = "lmgrbjbe";
            p_qp1[8] = "lmg";
            p_qp2[8] = "ming";
        }

        #endregion lmg

        #region lmh

        /// <summary>
        /// Loads 19 records into indices 0 to 18 under key lmh, so the arrays need at least 19
        /// slots.
        /// </summary>
        public static void lmh1()
        {
            p_c2[0] = "烂面";
            p_c3[0] = "340";
            p_c1[0] = "lmhelesh";
            p_qp1[0] = "lmh";
            p_qp2[0] = "mian";

            p_c2[1] = "利民";
            p_c3[1] = "340";
            p_c1[1] = "lmhgsvzv";
            p_qp1[1] = "lmh";
            p_qp2[1] = "min";

            p_c2[2] = "丽美";
            p_c3[2] = "340";
            p_c1[2] = "lmhyjzdn";
            p_qp1[2] = "lmh";
            p_qp2[2] = "mei";

            p_c2[3] = "利美";
            p_c3[3] = "340";
            p_c1[3] = "lmhyszzn";
            p_qp1[3] = "lmh";
            p_qp2[3] = "mei";

            p_c2[4] = "利马";
            p_c3[4] = "340";
            p_c1[4] = "lmhzswzh";
            p_qp1[4] = "lmh";
            p_qp2[4] = "ma";

            p_c2[5] = "利茂";
            p_c3[5] = "620";
            p_c1[5] = "lmhcsgzp";
            p_qp1[5] = "lmh";
            p_qp2[5] = "mao";

            // This starts the ten 620 records, which fill indices 5 to 14 in ascending p_c1 from
            // lmhddssz to lmhwszzh.
            p_c2[6] = "炉门";
            p_c3[6] = "620";
            p_c1[6] = "lmhddssz";
            p_qp1[6] = "lmh";
            p_qp2[6] = "men";

            p_c2[7] = "炼蜜";
            p_c3[7] = "620";
            p_c1[7] = "lmhgfbbc";
            p_qp1[7] = "lmh";
            p_qp2[7] = "mi";

            p_c2[8] = "炉帽";
            p_c3[8] = "620";
            p_c1[8] = "lmhjdrsm";
            p_qp1[8] = "lmh";
            p_qp2[8] = "mao";

            p_c2[9] = "炼镁";
            p_c3[9] = "620";
            p_c1[9] = "lmhjfybd";
            p_qp1[9] = "lmh";
            p_qp2[9] = "mei";

            p_c2[10] = "利盟";
            p_c3[10] = "620";
            p_c1[10] = "lmhmskzd";
            p_qp1[10] = "lmh";
            p_qp2[10] = "meng";

            p_c2[11] = "利矛";
            p_c3[11] = "620";
            p_c1[11] = "lmhmszzp";
            p_qp1[11] = "lmh";
            p_qp2[11] = "mao";

            p_c2[12] = "利姆";
            p_c3[12] = "620";
            p_c1[12] = "lmhnsvzl";
            p_qp1[12] = "lmh";
            p_qp2[12] = "mu";

            p_c2[13] = "烙馍";
            p_c3[13] = "620";
            p_c1[13] = "lmhsfckd";
            p_qp1[13] = "lmh";
            p_qp2[13] = "mo";

            p_c2[14] = "利玛";
            p_c3[14] = "620";
            p_c1[14] = "lmhwszzh";
            p_qp1[14] = "lmh";
            p_qp2[14] = "ma";

            // This 4040 record comes before the three 4320 records because the order is numeric
            // and 4040 is less than 4320.
            p_c2[15] = "黎民";
            p_c3[15] = "4040";
            p_c1[15] = "lmhgbvsv";
            p_qp1[15] = "lmh";
            p_qp2[15] = "min";

            p_c2[16] = "利蒙";
            p_c3[16] = "4320";
            p_c1[16] = "lmhcsgzs";
            p_qp1[16] = "lmh";
            p_qp2[16] = "meng";

            p_c2[17] = "黎明";
            p_c3[17] = "4320";
            p_c1[17] = "lmhrbjse";
            p_qp1[17] = "lmh";
            p_qp2[17] = "ming";

            p_c2[18] = "烂漫";
            p_c3[18] = "4320";
            p_c1[18] = "lmhslrsy";
            p_qp1[18] = "lmh";
            p_qp2[18] = "man";
        }

        #endregion lmh

        #region lmj

        /// <summary>
        /// Loads 19 records under key lmj: three 60 entries, two 340, twelve 620, one 4320 and one
        /// 50320.
        /// </summary>
        public static void lmj1()
        {
            p_c2[0] = "里面";
            p_c3[0] = "60";
            p_c1[0] = "lmjehehh";
            p_qp1[0] = "lmj";
            p_qp2[0] = "mian";

            p_c2[1] = "里美";
            p_c3[1] = "60";
            p_c1[1] = "lmjyhzhn";
            p_qp1[1] = "lmj";
            p_qp2[1] = "mei";

            p_c2[2] = "里马";
            p_c3[2] = "60";
            p_c1[2] = "lmjzhwhh";
            p_qp1[2] = "lmj";
            p_qp2[2] = "ma";

            // 里卖 and the next record, 里买, share p_c3 340 and the syllable mai. Only p_c1 separates
            // them, and lmjshzht sorts first.
            p_c2[3] = "里卖";
            p_c3[3] = "340";
            p_c1[3] = "lmjshzht";
            p_qp1[3] = "lmj";
            p_qp2[3] = "mai";

            p_c2[4] = "里买";
            p_c3[4] = "340";
            p_c1[4] = "lmjzhlhd";
            p_qp1[4] = "lmj";
            p_qp2[4] = "mai";

            p_c2[5] = "铝门";
            p_c3[5] = "620";
            p_c1[5] = "lmjdkskz";
            p_qp1[5] = "lmj";
            p_qp2[5] = "men";

            p_c2[6] = "锂锰";
            p_c3[6] = "620";
            p_c1[6] = "lmjjjzem";
            p_qp1[6] = "lmj";
            p_qp2[6] = "meng";

            p_c2[7] = "铝帽";
            p_c3[7] = "620";
            p_c1[7] = "lmjjkrkm";
            p_qp1[7] = "lmj";
            p_qp2[7] = "mao";

            p_c2[8] = "铝锰";
            p_c3[8] = "620";
            p_c1[8] = "lmjjkzkm";
            p_qp1[8] = "lmj";
            p_qp2[8] = "meng";

            p_c2[9] = "铝棉";
            p_c3[9] = "620";
            p_c1[9] = "lmjmkbkj";
            p_qp1[9] = "lmj";
            p_qp2[9] = "mian";

            p_c2[10] = "铝模";
            p_c3[10] = "620";
            p_c1[10] = "lmjmkckd";
            p_qp1[10] = "lmj";
            p_qp2[10] = "mo";

            p_c2[11] = "灵敏";
            p_c3[11] = "620";
            p_c1[11] = "lmjmlbrx";
            p_qp1[11] = "lmj";
            p_qp2[11] = "min";

            p_c2[12] = "灵妙";
            p_c3[12] = "620";
            p_c1[12] = "lmjnlxrp";
            p_qp1[12] = "lmj";
            p_qp2[12] = "miao";

            p_c2[13] = "灵猫";
            p_c3[13] = "620";
            p_c1[13] = "lmjqlcrt";
            p_qp1[13] = "lmj";
            p_qp2[13] = "mao";

            p_c2[14] = "链码";
            p_c3[14] = "620";
            p_c1[14] = "lmjsczzh";
            p_qp1[14] = "lmj";
            p_qp2[14] = "ma";

            p_c2[15] = "铃木";
            p_c3[15] = "620";
            p_c1[15] = "lmjsrpmn";
            p_qp1[15] = "lmj";
            p_qp2[15] = "mu";

            p_c2[16] = "铝膜";
            p_c3[16] = "620";
            p_c1[16] = "lmjykckd";
            p_qp1[16] = "lmj";
            p_qp2[16] = "mo";

            // The single 4320 record sits between the last 620 entry and the 50320 entry, keeping
            // the numeric run intact.
            p_c2[17] = "镭蒙";
            p_c3[17] = "4320";
            p_c1[17] = "lmjcygts";
            p_qp1[17] = "lmj";
            p_qp2[17] = "meng";

            // This has the largest p_c3 in lmj1, so it comes last; index 18 is the highest slot
            // written.
            p_c2[18] = "录酶";
            p_c3[18] = "50320";
            p_c1[18] = "lmjyzbnm";
            p_qp1[18] = "lmj";
            p_qp2[18] = "mei";
        }

        #endregion lmj

        #region lmk

        /// <summary>
        /// Loads only 6 records, under key lmk, the shortest table here. After a longer table has
        /// been loaded, slots 6 upward still hold that table's data.
        /// </summary>
        public static void lmk1()
        {
            p_c2[0] = "另觅";
            p_c3[0] = "340";
            p_c1[0] = "lmkszjpe";
            p_qp1[0] = "lmk";
            p_qp2[0] = "mi";

            p_c2[1] = "另谋";
            p_c3[1] = "340";
            p_c1[1] = "lmkyzgpm";
            p_qp1[1] = "lmk";
            p_qp2[1] = "mou";

            p_c2[2] = "喇嘛";
            p_c3[2] = "620";
            p_c1[2] = "lmkksgdl";
            p_qp1[2] = "lmk";
            p_qp2[2] = "ma";

            p_c2[3] = "吕明";
            p_c3[3] = "620";
            p_c1[3] = "lmkrjjhe";
            p_qp1[3] = "lmk";
            p_qp2[3] = "ming";

            p_c2[4] = "喇曼";
            p_c3[4] = "620";
            p_c1[4] = "lmkrswdy";
            p_qp1[4] = "lmk";
            p_qp2[4] = "man";

            // This is the single 4320 record in lmk1, placed after the three 620 entries.
            p_c2[5] = "吕蒙";
            p_c3[5] = "4320";
            p_c1[5] = "lmkcjghs";
            p_qp1[5] = "lmk";
            p_qp2[5] = "meng";
        }

        #endregion lmk

        #region lml

        /// <summary>
        /// Loads 49 records into indices 0 to 48 under key lml, the longest table here. The arrays
        /// must hold at least 49 slots for this method to finish without throwing.
        /// </summary>
        public static void lml1()
        {
            // Five 60 records fill indices 0 to 4. The 340 group then runs from index 5 to 27, its
            // p_c1 rising from lmldpsvz to lmlzswdh.
            p_c2[0] = "老面";
            p_c3[0] = "60";
            p_c1[0] = "lmlepevh";
            p_qp1[0] = "lml";
            p_qp2[0] = "mian";

            p_c2[1] = "老米";
            p_c3[1] = "60";
            p_c1[1] = "lmllpcvn";
            p_qp1[1] = "lml";
            p_qp2[1] = "mi";

            p_c2[2] = "老妹";
            p_c3[2] = "60";
            p_c1[2] = "lmlnpevx";
            p_qp1[2] = "lml";
            p_qp2[2] = "mei";

            p_c2[3] = "老美";
            p_c3[3] = "60";
            p_c1[3] = "lmlypzvn";
            p_qp1[3] = "lml";
            p_qp2[3] = "mei";

            p_c2[4] = "老马";
            p_c3[4] = "60";
            p_c1[4] = "lmlzpwvh";
            p_qp1[4] = "lml";
            p_qp2[4] = "ma";

            p_c2[5] = "老门";
            p_c3[5] = "340";
            p_c1[5] = "lmldpsvz";
            p_qp1[5] = "lml";
            p_qp2[5] = "men";

            p_c2[6] = "冷面";
            p_c3[6] = "340";
            p_c1[6] = "lmleremh";
            p_qp1[6] = "lml";
            p_qp2[6] = "mian";

            p_c2[7] = "凉面";
            p_c3[7] = "340";
            p_c1[7] = "lmletexh";
            p_qp1[7] = "lml";
            p_qp2[7] = "mian";

            p_c2[8] = "老麻";
            p_c3[8] = "340";
            p_c1[8] = "lmlgpmvm";
            p_qp1[8] = "lml";
            p_qp2[8] = "ma";

            p_c2[9] = "老庙";
            p_c3[9] = "340";
            p_c1[9] = "lmlgprvs";
            p_qp1[9] = "lml";
            p_qp2[9] = "miao";

            p_c2[10] = "老命";
            p_c3[10] = "340";
            p_c1[10] = "lmlhpzvs";
            p_qp1[10] = "lml";
            p_qp2[10] = "ming";

            p_c2[11] = "老耄";
            p_c3[11] = "340";
            p_c1[11] = "lmllptvh";
            p_qp1[11] = "lml";
            p_qp2[11] = "mao";

            p_c2[12] = "凉米";
            p_c3[12] = "340";
            p_c1[12] = "lmlltcxn";
            p_qp1[12] = "lml";
            p_qp2[12] = "mi";

            p_c2[13] = "老梅";
            p_c3[13] = "340";
            p_c1[13] = "lmlmpbvm";
            p_qp1[13] = "lml";
            p_qp2[13] = "mei";

            p_c2[14] = "老磨";
            p_c3[14] = "340";
            p_c1[14] = "lmlmpcvk";
            p_qp1[14] = "lml";
            p_qp2[14] = "mo";

            p_c2[15] = "老闵";
            p_c3[15] = "340";
            p_c1[15] = "lmlmptvx";
            p_qp1[15] = "lml";
            p_qp2[15] = "min";

            p_c2[16] = "老妈";
            p_c3[16] = "340";
            p_c1[16] = "lmlnpzvh";
            p_qp1[16] = "lml";
            p_qp2[16] = "ma";

            p_c2[17] = "老毛";
            p_c3[17] = "340";
            p_c1[17] = "lmlppevv";
            p_qp1[17] = "lml";
            p_qp2[17] = "mao";

            // As a worked record, index 18 reads across as 老么, "340", "lmlppvvd", "lml", "me". It
            // follows lmlppevv at index 17 because the sixth letters, e and v, decide the order.
            p_c2[18] = "老么";
            p_c3[18] = "340";
            p_c1[18] = "lmlppvvd";
            p_qp1[18] = "lml";
            p_qp2[18] = "me";

            p_c2[19] = "老猫";
            p_c3[19] = "340";
            p_c1[19] = "lmlqpcvt";
            p_qp1[19] = "lml";
            p_qp2[19] = "mao";

            p_c2[20] = "老明";
            p_c3[20] = "340";
            p_c1[20] = "lmlrpjve";
            p_qp1[20] = "lml";
            p_qp2[20] = "ming";

            p_c2[21] = "老满";
            p_c3[21] = "340";
            p_c1[21] = "lmlspcvl";
            p_qp1[21] = "lml";
            p_qp2[21] = "man";

            p_c2[22] = "老木";
            p_c3[22] = "340";
            p_c1[22] = "lmlsppvn";
            p_qp1[22] = "lml";
            p_qp2[22] = "mu";

            p_c2[23] = "老码";
            p_c3[23] = "340";
            p_c1[23] = "lmlspzvh";
            p_qp1[23] = "lml";
            p_qp2[23] = "ma";

            p_c2[24] = "老母";
            p_c3[24] = "340";
            p_c1[24] = "lmlvpzvl";
            p_qp1[24] = "lml";
            p_qp2[24] = "mu";

            p_c2[25] = "老迈";
            p_c3[25] = "340";
            p_c1[25] = "lmlwpdvw";
            p_qp1[25] = "lml";
            p_qp2[25] = "mai";

            p_c2[26] = "老谋";
            p_c3[26] = "340";
            p_c1[26] = "lmlypgvm";
            p_qp1[26] = "lml";
            p_qp2[26] = "mou";

            p_c2[27] = "烈马";
            p_c3[27] = "340";
            p_c1[27] = "lmlzswdh";
            p_qp1[27] = "lml";
            p_qp2[27] = "ma";

            // This starts the 620 group, which occupies indices 28 to 40.
            p_c2[28] = "兰茂";
            p_c3[28] = "620";
            p_c1[28] = "lmlceghp";
            p_qp1[28] = "lml";
            p_qp2[28] = "mao";

            p_c2[29] = "冷门";
            p_c3[29] = "620";
            p_c1[29] = "lmldrsmz";
            p_qp1[29] = "lml";
            p_qp2[29] = "men";

            p_c2[30] = "领命";
            p_c3[30] = "620";
            p_c1[30] = "lmlhczbs";
            p_qp1[30] = "lml";
            p_qp2[30] = "ming";

            p_c2[31] = "冷帽";
            p_c3[31] = "620";
            p_c1[31] = "lmljrrmm";
            p_qp1[31] = "lml";
            p_qp2[31] = "mao";

            p_c2[32] = "凉帽";
            p_c3[32] = "620";
            p_c1[32] = "lmljtrxm";
            p_qp1[32] = "lml";
            p_qp2[32] = "mao";

            p_c2[33] = "兰梦";
            p_c3[33] = "620";
            p_c1[33] = "lmlledhd";
            p_qp1[33] = "lml";
            p_qp2[33] = "meng";

            p_c2[34] = "冷模";
            p_c3[34] = "620";
            p_c1[34] = "lmlmrcmd";
            p_qp1[34] = "lml";
            p_qp2[34] = "mo";

            p_c2[35] = "冷磨";
            p_c3[35] = "620";
            p_c1[35] = "lmlmrcmk";
            p_qp1[35] = "lml";
            p_qp2[35] = "mo";

            p_c2[36] = "冷媒";
            p_c3[36] = "620";
            p_c1[36] = "lmlnrgmm";
            p_qp1[36] = "lml";
            p_qp2[36] = "mei";

            p_c2[37] = "翎毛";
            p_c3[37] = "620";
            p_c1[37] = "lmlpxexv";
            p_qp1[37] = "lml";
            p_qp2[37] = "mao";

            p_c2[38] = "梨木";
            p_c3[38] = "620";
            p_c1[38] = "lmlscpnn";
            p_qp1[38] = "lml";
            p_qp2[38] = "mu";

            p_c2[39] = "兰膜";
            p_c3[39] = "620";
            p_c1[39] = "lmlyechd";
            p_qp1[39] = "lml";
            p_qp2[39] = "mo";

            p_c2[40] = "冷膜";
            p_c3[40] = "620";
            p_c1[40] = "lmlyrcmd";
            p_qp1[40] = "lml";
            p_qp2[40] = "mo";

            // The two 4040 records at indices 41 and 42 sit between the 620 group and the four
            // 4320 records.
            p_c2[41] = "老蒙";
            p_c3[41] = "4040";
            p_c1[41] = "lmlcpgvs";
            p_qp1[41] = "lml";
            p_qp2[41] = "meng";

            p_c2[42] = "老眯";
            p_c3[42] = "4040";
            p_c1[42] = "lmlmplvm";
            p_qp1[42] = "lml";
            p_qp2[42] = "mi";

            p_c2[43] = "冷铆";
            p_c3[43] = "4320";
            p_c1[43] = "lmljrfmj";
            p_qp1[43] = "lml";
            p_qp2[43] = "mao";

            p_c2[44] = "辽墓";
            p_c3[44] = "4320";
            p_c1[44] = "lmlmdswh";
            p_qp1[44] = "lml";
            p_qp2[44] = "mu";

            p_c2[45] = "兰幕";
            p_c3[45] = "4320";
            p_c1[45] = "lmlmejhs";
            p_qp1[45] = "lml";
            p_qp2[45] = "mu";

            p_c2[46] = "冷漠";
            p_c3[46] = "4320";
            p_c1[46] = "lmlsrcmd";
            p_qp1[46] = "lml";
            p_qp2[46] = "mo";

            // 50040 sorts before 50320 at index 48. These two are the only records in lml1 with
            // p_c3 above 4320.
            p_c2[47] = "遛马";
            p_c3[47] = "50040";
            p_c1[47] = "lmlzdwwh";
            p_qp1[47] = "lml";
            p_qp2[47] = "ma";

            // This is the last record, and index 48 is the highest slot lml1 writes.
            p_c2[48] = "冷枚";
            p_c3[48] = "50320";
            p_c1[48] = "lmlmrbmx";
            p_qp1[48] = "lml";
            p_qp2[48] = "mei";
        }

        #endregion lml
    }
}
