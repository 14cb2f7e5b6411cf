namespace FenvoRio
{
    using System.Data.OleDb;

    /// <summary>
    /// Static tables shared by every loader method. The same index in p_c1, p_c2, p_c3, p_qp1 and
    /// p_qp2 describes one word, so the five arrays must always be written together and kept the
    /// same length. Nothing here allocates them. The caller must create all five before any loader
    /// runs, each long enough for the largest group (51 entries, in gjc1). Otherwise the first
    /// write throws NullReferenceException or IndexOutOfRangeException. Every loader writes into
    /// these same arrays, so two loaders running at once would mix their entries.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Eight-letter key code per entry; its first three letters always equal the entry's p_qp1.
        /// Keys are not unique within a group (ght1, gjb1 and gjc1 each store one key twice), so a
        /// lookup by this key must expect more than one hit.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Two-character candidate word for the entry.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value held as decimal digits in a string. Compare it as a number. As text,
        /// "4040" sorts before "60" and "600040" before "620", which is the reverse of the numeric
        /// order the loaders follow.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Three-letter initial code of the group. Every entry a loader writes gets the same value,
        /// which is also the loader's method name without the trailing 1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable. In every group shown it starts with the middle letter of
        /// p_qp1, for example hou and hua under ght, jia and jiao under gjb.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Loads the ght group into indices 0 to 31 (0x1f). Entries run in ascending numeric order
        /// of p_c3, and within one p_c3 value in ascending order of p_c1. An added entry must be
        /// slotted in to keep that order, and the indices after it renumbered. Slots from 32 up are
        /// not touched and still hold whatever a larger earlier load left there, so a reader must
        /// stop at 32 entries.
        /// </summary>
        public static void ght1()
        {
            p_c2[0] = "高后";
            p_c3[0] = "60";
            p_c1[0] = "ghtclhjk";
            p_qp1[0] = "ght";
            p_qp2[0] = "hou";
            p_c2[1] = "高华";
            p_c3[1] = "60";
            p_c1[1] = "ghthlhjs";
            p_qp1[1] = "ght";
            p_qp2[1] = "hua";
            p_c2[2] = "高和";
            p_c3[2] = "60";
            p_c1[2] = "ghthljjh";
            p_qp1[2] = "ght";
            p_qp2[2] = "he";
            p_c2[3] = "高海";
            p_c3[3] = "60";
            p_c1[3] = "ghtslbjm";
            p_qp1[3] = "ght";
            p_qp2[3] = "hai";
            p_c2[4] = "裹好";
            p_c3[4] = "321";
            p_c1[4] = "ghtnglyh";
            p_qp1[4] = "ght";
            p_qp2[4] = "hao";
            p_c2[5] = "挂好";
            p_c3[5] = "321";
            p_c1[5] = "ghtntlth";
            p_qp1[5] = "ght";
            p_qp2[5] = "hao";
            p_c2[6] = "高皇";
            p_c3[6] = "340";
            p_c1[6] = "ghtblsjs";
            p_qp1[6] = "ght";
            p_qp2[6] = "huang";
            p_c2[7] = "高很";
            p_c3[7] = "340";
            p_c1[7] = "ghtcljjy";
            p_qp1[7] = "ght";
            p_qp2[7] = "hen";
            p_c2[8] = "高荷";
            p_c3[8] = "340";
            p_c1[8] = "ghtclrjk";
            p_qp1[8] = "ght";
            p_qp2[8] = "he";
            p_c2[9] = "高胡";
            p_c3[9] = "340";
            p_c1[9] = "ghtgljje";
            p_qp1[9] = "ght";
            p_qp2[9] = "hu";
            // Same key code as index 9 (ghtgljje) with the same ranking value. Only p_c2 tells
            // these two entries apart.
            p_c2[10] = "高湖";
            p_c3[10] = "340";
            p_c1[10] = "ghtgljje";
            p_qp1[10] = "ght";
            p_qp2[10] = "hu";
            p_c2[11] = "高寒";
            p_c3[11] = "340";
            p_c1[11] = "ghtgljjl";
            p_qp1[11] = "ght";
            p_qp2[11] = "han";
            p_c2[12] = "高虎";
            p_c3[12] = "340";
            p_c1[12] = "ghthlpjw";
            p_qp1[12] = "ght";
            p_qp2[12] = "hu";
            p_c2[13] = "高回";
            p_c3[13] = "340";
            p_c1[13] = "ghtkljjh";
            p_qp1[13] = "ght";
            p_qp2[13] = "hui";
            p_c2[14] = "高呼";
            p_c3[14] = "340";
            p_c1[14] = "ghtklqjl";
            p_qp1[14] = "ght";
            p_qp2[14] = "hu";
            p_c2[15] = "高喊";
            p_c3[15] = "340";
            p_c1[15] = "ghtklxjk";
            p_qp1[15] = "ght";
            p_qp2[15] = "han";
            p_c2[0x10] = "高会";
            p_c3[0x10] = "340";
            p_c1[0x10] = "ghtrlhjm";
            p_qp1[0x10] = "ght";
            p_qp2[0x10] = "hui";
            p_c2[0x11] = "高沆";
            p_c3[0x11] = "340";
            p_c1[0x11] = "ghtsltjj";
            p_qp1[0x11] = "ght";
            p_qp2[0x11] = "hang";
            p_c2[0x12] = "高淮";
            p_c3[0x12] = "340";
            p_c1[0x12] = "ghtslzjh";
            p_qp1[0x12] = "ght";
            p_qp2[0x12] = "huai";
            p_c2[0x13] = "高珲";
            p_c3[0x13] = "340";
            p_c1[0x13] = "ghtwlgjc";
            p_qp1[0x13] = "ght";
            p_qp2[0x13] = "hui";
            // Index literals switch between hex and decimal here but stay consecutive: 0x13 is 19,
            // this line uses 20, then 0x15 is 21. A skipped or repeated index would leave a stale
            // slot or overwrite an entry.
            p_c2[20] = "挂怀";
            p_c3[20] = "340";
            p_c1[20] = "ghtxtctb";
            p_qp1[20] = "ght";
            p_qp2[20] = "huai";
            p_c2[0x15] = "高欢";
            p_c3[0x15] = "340";
            p_c1[0x15] = "ghtyldjr";
            p_qp1[0x15] = "ght";
            p_qp2[0x15] = "huan";
            p_c2[0x16] = "挂花";
            p_c3[0x16] = "620";
            p_c1[0x16] = "ghtctrtb";
            p_qp1[0x16] = "ght";
            p_qp2[0x16] = "hua";
            p_c2[0x17] = "挂盒";
            p_c3[0x17] = "620";
            p_c1[0x17] = "ghthtktd";
            p_qp1[0x17] = "ght";
            p_qp2[0x17] = "he";
            p_c2[0x18] = "挂画";
            p_c3[0x18] = "620";
            p_c1[0x18] = "ghthtttk";
            p_qp1[0x18] = "ght";
            p_qp2[0x18] = "hua";
            p_c2[0x19] = "挂号";
            p_c3[0x19] = "620";
            p_c1[0x19] = "ghtkthtw";
            p_qp1[0x19] = "ght";
            p_qp2[0x19] = "hao";
            p_c2[0x1a] = "拱涵";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "ghtsclbk";
            p_qp1[0x1a] = "ght";
            p_qp2[0x1a] = "han";
            p_c2[0x1b] = "挂红";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "ghtstets";
            p_qp1[0x1b] = "ght";
            p_qp2[0x1b] = "hong";
            p_c2[0x1c] = "膏肓";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "ghtwkjye";
            p_qp1[0x1c] = "ght";
            p_qp2[0x1c] = "huang";
            p_c2[0x1d] = "挂环";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "ghtwtctb";
            p_qp1[0x1d] = "ght";
            p_qp2[0x1d] = "huan";
            p_c2[30] = "高鹤";
            p_c3[30] = "4040";
            p_c1[30] = "ghtglzjn";
            p_qp1[30] = "ght";
            p_qp2[30] = "he";
            // 600040 is the largest ranking value in this group. It comes after 4040 because the
            // order is numeric, even though as text it would sort before "620".
            p_c2[0x1f] = "高珩";
            p_c3[0x1f] = "600040";
            p_c1[0x1f] = "ghtwlcjd";
            p_qp1[0x1f] = "ght";
            p_qp2[0x1f] = "hang";
        }

        /// <summary>
        /// Loads the ghx group into indices 0 to 24 (0x18), ordered like ght1: ascending numeric
        /// p_c3, then ascending p_c1. Slots from 25 up keep their earlier contents, so a reader
        /// must stop at 25 entries.
        /// </summary>
        public static void ghx1()
        {
            p_c2[0] = "光华";
            p_c3[0] = "60";
            p_c1[0] = "ghxhhhes";
            p_qp1[0] = "ghx";
            p_qp2[0] = "hua";
            p_c2[1] = "光和";
            p_c3[1] = "60";
            p_c1[1] = "ghxhhjeh";
            p_qp1[1] = "ghx";
            p_qp2[1] = "he";
            p_c2[2] = "光火";
            p_c3[2] = "60";
            p_c1[2] = "ghxlhpen";
            p_qp1[2] = "ghx";
            p_qp2[2] = "huo";
            p_c2[3] = "光弧";
            p_c3[3] = "340";
            p_c1[3] = "ghxghcen";
            p_qp1[3] = "ghx";
            p_qp2[3] = "hu";
            p_c2[4] = "光害";
            p_c3[4] = "340";
            p_c1[4] = "ghxghfek";
            p_qp1[4] = "ghx";
            p_qp2[4] = "hai";
            p_c2[5] = "光辉";
            p_c3[5] = "340";
            p_c1[5] = "ghxghgec";
            p_qp1[5] = "ghx";
            p_qp2[5] = "hui";
            p_c2[6] = "光湖";
            p_c3[6] = "340";
            p_c1[6] = "ghxghjee";
            p_qp1[6] = "ghx";
            p_qp2[6] = "hu";
            p_c2[7] = "光合";
            p_c3[7] = "340";
            p_c1[7] = "ghxrhhek";
            p_qp1[7] = "ghx";
            p_qp2[7] = "he";
            p_c2[8] = "光会";
            p_c3[8] = "340";
            p_c1[8] = "ghxrhhem";
            p_qp1[8] = "ghx";
            p_qp2[8] = "hui";
            p_c2[9] = "光化";
            p_c3[9] = "340";
            p_c1[9] = "ghxrhvep";
            p_qp1[9] = "ghx";
            p_qp2[9] = "hua";
            p_c2[10] = "光滑";
            p_c3[10] = "340";
            p_c1[10] = "ghxshjey";
            p_qp1[10] = "ghx";
            p_qp2[10] = "hua";
            p_c2[11] = "郭海";
            p_c3[11] = "340";
            p_c1[11] = "ghxswbsm";
            p_qp1[11] = "ghx";
            p_qp2[11] = "hai";
            p_c2[12] = "惯坏";
            p_c3[12] = "340";
            p_c1[12] = "ghxtkcbb";
            p_qp1[12] = "ghx";
            p_qp2[12] = "huai";
            p_c2[13] = "光环";
            p_c3[13] = "340";
            p_c1[13] = "ghxwhceb";
            p_qp1[13] = "ghx";
            p_qp2[13] = "huan";
            p_c2[14] = "感怀";
            p_c3[14] = "340";
            p_c1[14] = "ghxxscvb";
            p_qp1[14] = "ghx";
            p_qp2[14] = "huai";
            p_c2[15] = "怪话";
            p_c3[15] = "340";
            p_c1[15] = "ghxyyqtk";
            p_qp1[15] = "ghx";
            p_qp2[15] = "hua";
            p_c2[0x10] = "感很";
            p_c3[0x10] = "620";
            p_c1[0x10] = "ghxcsjvy";
            p_qp1[0x10] = "ghx";
            p_qp2[0x10] = "hen";
            p_c2[0x11] = "郭辉";
            p_c3[0x11] = "620";
            p_c1[0x11] = "ghxgwgsc";
            p_qp1[0x11] = "ghx";
            p_qp2[0x11] = "hui";
            p_c2[0x12] = "感化";
            p_c3[0x12] = "620";
            p_c1[0x12] = "ghxrsvvp";
            p_qp1[0x12] = "ghx";
            p_qp2[0x12] = "hua";
            p_c2[0x13] = "郭昊";
            p_c3[0x13] = "620";
            p_c1[0x13] = "ghxrwesr";
            p_qp1[0x13] = "ghx";
            p_qp2[0x13] = "hao";
            p_c2[20] = "郭淮";
            p_c3[20] = "620";
            p_c1[20] = "ghxswzsh";
            p_qp1[20] = "ghx";
            p_qp2[20] = "huai";
            p_c2[0x15] = "郭汉";
            p_c3[0x15] = "620";
            p_c1[0x15] = "ghxswzsn";
            p_qp1[0x15] = "ghx";
            p_qp2[0x15] = "han";
            p_c2[0x16] = "郭恒";
            p_c3[0x16] = "620";
            p_c1[0x16] = "ghxxwesr";
            p_qp1[0x16] = "ghx";
            p_qp2[0x16] = "heng";
            p_c2[0x17] = "郭徽";
            // 4320 is the largest ranking value in this group, so the two entries holding it close
            // the list, in key order.
            p_c3[0x17] = "4320";
            p_c1[0x17] = "ghxcwssf";
            p_qp1[0x17] = "ghx";
            p_qp2[0x17] = "hui";
            p_c2[0x18] = "郭浩";
            p_c3[0x18] = "4320";
            p_c1[0x18] = "ghxswnsk";
            p_qp1[0x18] = "ghx";
            p_qp2[0x18] = "hao";
        }

        /// <summary>
        /// Loads the ghy group into indices 0 to 14, ordered like ght1. This is the smallest group.
        /// After a larger load, slots 15 and up still hold entries with other codes in p_qp1, so a
        /// reader must stop at 15 entries.
        /// </summary>
        public static void ghy1()
        {
            p_c2[0] = "观后";
            p_c3[0] = "60";
            p_c1[0] = "ghycjhek";
            p_qp1[0] = "ghy";
            p_qp2[0] = "hou";
            p_c2[1] = "观和";
            p_c3[1] = "60";
            p_c1[1] = "ghyhjjeh";
            p_qp1[1] = "ghy";
            p_qp2[1] = "he";
            p_c2[2] = "观火";
            p_c3[2] = "60";
            p_c1[2] = "ghyljpen";
            p_qp1[2] = "ghy";
            p_qp2[2] = "huo";
            p_c2[3] = "观海";
            p_c3[3] = "60";
            p_c1[3] = "ghysjbem";
            p_qp1[3] = "ghy";
            p_qp2[3] = "hai";
            p_c2[4] = "盖好";
            p_c3[4] = "321";
            p_c1[4] = "ghynkldh";
            p_qp1[4] = "ghy";
            p_qp2[4] = "hao";
            p_c2[5] = "该还";
            p_c3[5] = "340";
            p_c1[5] = "ghybtdrw";
            p_qp1[5] = "ghy";
            p_qp2[5] = "hai";
            p_c2[6] = "股后";
            p_c3[6] = "340";
            p_c1[6] = "ghycjhyk";
            p_qp1[6] = "ghy";
            p_qp2[6] = "hou";
            p_c2[7] = "观花";
            p_c3[7] = "340";
            p_c1[7] = "ghycjreb";
            p_qp1[7] = "ghy";
            p_qp2[7] = "hua";
            p_c2[8] = "股和";
            p_c3[8] = "340";
            p_c1[8] = "ghyhjjyh";
            p_qp1[8] = "ghy";
            p_qp2[8] = "he";
            p_c2[9] = "肝火";
            p_c3[9] = "340";
            p_c1[9] = "ghylepsn";
            p_qp1[9] = "ghy";
            p_qp2[9] = "huo";
            p_c2[10] = "股海";
            p_c3[10] = "340";
            p_c1[10] = "ghysjbym";
            p_qp1[10] = "ghy";
            p_qp2[10] = "hai";
            p_c2[11] = "股很";
            p_c3[11] = "620";
            p_c1[11] = "ghycjjyy";
            p_qp1[11] = "ghy";
            p_qp2[11] = "hen";
            p_c2[12] = "盖盒";
            p_c3[12] = "620";
            p_c1[12] = "ghyhkkdd";
            p_qp1[12] = "ghy";
            p_qp2[12] = "he";
            p_c2[13] = "酐化";
            p_c3[13] = "620";
            p_c1[13] = "ghyrevsp";
            p_qp1[13] = "ghy";
            p_qp2[13] = "hua";
            p_c2[14] = "该会";
            p_c3[14] = "620";
            p_c1[14] = "ghyrthrm";
            p_qp1[14] = "ghy";
            p_qp2[14] = "hui";
        }

        /// <summary>
        /// Loads the ghz group into indices 0 to 15, ordered like ght1. Slots from 16 up keep
        /// earlier contents.
        /// </summary>
        public static void ghz1()
        {
            p_c2[0] = "管好";
            // 41 is below the 60 that opens the other groups, so under numeric order this entry
            // stays first. It is the only ghz entry with that value.
            p_c3[0] = "41";
            p_c1[0] = "ghznglgh";
            p_qp1[0] = "ghz";
            p_qp2[0] = "hao";
            p_c2[1] = "颈后";
            p_c3[1] = "340";
            p_c1[1] = "ghzcdhyk";
            p_qp1[1] = "ghz";
            p_qp2[1] = "hou";
            p_c2[2] = "管厚";
            p_c3[2] = "340";
            p_c1[2] = "ghzcgrgz";
            p_qp1[2] = "ghz";
            p_qp2[2] = "hou";
            p_c2[3] = "贵华";
            p_c3[3] = "340";
            p_c1[3] = "ghzhhhbs";
            p_qp1[3] = "ghz";
            p_qp2[3] = "hua";
            p_c2[4] = "贵和";
            p_c3[4] = "340";
            p_c1[4] = "ghzhhjbh";
            p_qp1[4] = "ghz";
            p_qp2[4] = "he";
            p_c2[5] = "篝火";
            p_c3[5] = "340";
            p_c1[5] = "ghzljpzn";
            p_qp1[5] = "ghz";
            p_qp2[5] = "huo";
            p_c2[6] = "管会";
            p_c3[6] = "340";
            p_c1[6] = "ghzrghgm";
            p_qp1[6] = "ghz";
            p_qp2[6] = "hui";
            p_c2[7] = "赶海";
            p_c3[7] = "340";
            p_c1[7] = "ghzsebsm";
            p_qp1[7] = "ghz";
            p_qp2[7] = "hai";
            p_c2[8] = "管涵";
            p_c3[8] = "340";
            p_c1[8] = "ghzsglgk";
            p_qp1[8] = "ghz";
            p_qp2[8] = "han";
            p_c2[9] = "管护";
            p_c3[9] = "340";
            p_c1[9] = "ghztgdgs";
            p_qp1[9] = "ghz";
            p_qp2[9] = "hu";
            p_c2[10] = "管亥";
            p_c3[10] = "340";
            p_c1[10] = "ghztgvgr";
            p_qp1[10] = "ghz";
            p_qp2[10] = "hai";
            p_c2[11] = "赶回";
            p_c3[11] = "620";
            p_c1[11] = "ghzkejsh";
            p_qp1[11] = "ghz";
            p_qp2[11] = "hui";
            p_c2[12] = "贵合";
            p_c3[12] = "620";
            p_c1[12] = "ghzrhhbk";
            p_qp1[12] = "ghz";
            p_qp2[12] = "he";
            p_c2[13] = "颈护";
            p_c3[13] = "620";
            p_c1[13] = "ghztddys";
            p_qp1[13] = "ghz";
            p_qp2[13] = "hu";
            p_c2[14] = "颈环";
            p_c3[14] = "620";
            p_c1[14] = "ghzwdcyb";
            p_qp1[14] = "ghz";
            p_qp2[14] = "huan";
            p_c2[15] = "钴华";
            // Same 600040 as the last ght1 entry. It follows 620 here only because 600040 is
            // numerically larger.
            p_c3[15] = "600040";
            p_c1[15] = "ghzhjhhs";
            p_qp1[15] = "ghz";
            p_qp2[15] = "hua";
        }

        /// <summary>
        /// Loads the gjb group into indices 0 to 29 (0x1d), ordered like ght1. Slots from 30 up
        /// keep earlier contents.
        /// </summary>
        public static void gjb1()
        {
            p_c2[0] = "公家";
            p_c3[0] = "60";
            p_c1[0] = "gjbgvcdn";
            p_qp1[0] = "gjb";
            p_qp2[0] = "jia";
            p_c2[1] = "公教";
            p_c3[1] = "60";
            p_c1[1] = "gjbxvbdx";
            p_qp1[1] = "gjb";
            p_qp2[1] = "jiao";
            p_c2[2] = "公斤";
            p_c3[2] = "340";
            p_c1[2] = "gjbcvhds";
            p_qp1[2] = "gjb";
            p_qp2[2] = "jin";
            p_c2[3] = "公积";
            p_c3[3] = "340";
            p_c1[3] = "gjbhvkdb";
            p_qp1[3] = "gjb";
            p_qp2[3] = "ji";
            p_c2[4] = "公决";
            p_c3[4] = "340";
            p_c1[4] = "gjblvgdr";
            p_qp1[4] = "gjb";
            p_qp2[4] = "jue";
            p_c2[5] = "公交";
            p_c3[5] = "340";
            p_c1[5] = "gjblvpdn";
            p_qp1[5] = "gjb";
            p_qp2[5] = "jiao";
            p_c2[6] = "购机";
            p_c3[6] = "340";
            p_c1[6] = "gjbmbpmw";
            p_qp1[6] = "gjb";
            p_qp2[6] = "ji";
            p_c2[7] = "公假";
            p_c3[7] = "340";
            p_c1[7] = "gjbrvsdy";
            p_qp1[7] = "gjb";
            p_qp2[7] = "jia";
            p_c2[8] = "公举";
            p_c3[8] = "340";
            p_c1[8] = "gjbsvhds";
            p_qp1[8] = "gjb";
            p_qp2[8] = "ju";
            p_c2[9] = "公祭";
            p_c3[9] = "340";
            p_c1[9] = "gjbxvdds";
            p_qp1[9] = "gjb";
            p_qp2[9] = "ji";
            p_c2[10] = "公鸡";
            p_c3[10] = "340";
            p_c1[10] = "gjbyvsdh";
            p_qp1[10] = "gjb";
            p_qp2[10] = "ji";
            p_c2[11] = "痼疾";
            p_c3[11] = "620";
            p_c1[11] = "gjbbkbgd";
            p_qp1[11] = "gjb";
            p_qp2[11] = "ji";
            p_c2[12] = "疳积";
            p_c3[12] = "620";
            p_c1[12] = "gjbhnkhb";
            p_qp1[12] = "gjb";
            p_qp2[12] = "ji";
            p_c2[13] = "购进";
            p_c3[13] = "620";
            p_c1[13] = "gjbjbdmw";
            p_qp1[13] = "gjb";
            p_qp2[13] = "jin";
            // Key gjblvgdr repeats index 4 with a different word and a higher ranking value (620
            // against 340). A lookup by key finds both, and only p_c2 and p_c3 distinguish them.
            p_c2[14] = "勾决";
            p_c3[14] = "620";
            p_c1[14] = "gjblvgdr";
            p_qp1[14] = "gjb";
            p_qp2[14] = "jue";
            p_c2[15] = "谷杰";
            p_c3[15] = "620";
            p_c1[15] = "gjbmrskd";
            p_qp1[15] = "gjb";
            p_qp2[15] = "jie";
            p_c2[0x10] = "购价";
            p_c3[0x10] = "620";
            p_c1[0x10] = "gjbrbrmd";
            p_qp1[0x10] = "gjb";
            p_qp2[0x10] = "jia";
            p_c2[0x11] = "购酒";
            p_c3[0x11] = "620";
            p_c1[0x11] = "gjbsbxmh";
            p_qp1[0x11] = "gjb";
            p_qp2[0x11] = "jiu";
            p_c2[0x12] = "勾结";
            p_c3[0x12] = "620";
            p_c1[0x12] = "gjbsvsdk";
            p_qp1[0x12] = "gjb";
            p_qp2[0x12] = "jie";
            p_c2[0x13] = "谷街";
            p_c3[0x13] = "620";
            p_c1[0x13] = "gjbxrtkt";
            p_qp1[0x13] = "gjb";
            p_qp2[0x13] = "jie";
            p_c2[20] = "谷记";
            p_c3[20] = "620";
            p_c1[20] = "gjbyrgkv";
            p_qp1[20] = "gjb";
            p_qp2[20] = "ji";
            p_c2[0x15] = "勾践";
            p_c3[0x15] = "620";
            p_c1[0x15] = "gjbzvgdh";
            p_qp1[0x15] = "gjb";
            p_qp2[0x15] = "jian";
            p_c2[0x16] = "鬼江";
            p_c3[0x16] = "4040";
            p_c1[0x16] = "gjbseems";
            p_qp1[0x16] = "gjb";
            p_qp2[0x16] = "jiang";
            p_c2[0x17] = "公爵";
            p_c3[0x17] = "4040";
            p_c1[0x17] = "gjbsvwdc";
            p_qp1[0x17] = "gjb";
            p_qp2[0x17] = "jue";
            p_c2[0x18] = "鬼节";
            p_c3[0x18] = "4320";
            p_c1[0x18] = "gjbcezms";
            p_qp1[0x18] = "gjb";
            p_qp2[0x18] = "jie";
            p_c2[0x19] = "鬼将";
            p_c3[0x19] = "4320";
            p_c1[0x19] = "gjbpexmc";
            p_qp1[0x19] = "gjb";
            p_qp2[0x19] = "jiang";
            p_c2[0x1a] = "鬼剑";
            p_c3[0x1a] = "4320";
            p_c1[0x1a] = "gjbqesmz";
            p_qp1[0x1a] = "gjb";
            p_qp2[0x1a] = "jian";
            p_c2[0x1b] = "鬼臼";
            p_c3[0x1b] = "4320";
            p_c1[0x1b] = "gjbrehmj";
            p_qp1[0x1b] = "gjb";
            p_qp2[0x1b] = "jiu";
            p_c2[0x1c] = "鬼脚";
            p_c3[0x1c] = "4320";
            p_c1[0x1c] = "gjbyeqmj";
            p_qp1[0x1c] = "gjb";
            p_qp2[0x1c] = "jiao";
            p_c2[0x1d] = "鬼戟";
            // 54020 is numerically above 4320, which is why this single entry comes after the 4320
            // block and ends the group.
            p_c3[0x1d] = "54020";
            p_c1[0x1d] = "gjbsezmg";
            p_qp1[0x1d] = "gjb";
            p_qp2[0x1d] = "ji";
        }

        /// <summary>
        /// Loads the gjc group into indices 0 to 50, the largest group. Its 51 entries set the
        /// minimum length of all five arrays. Order follows ght1: ascending numeric p_c3, then
        /// ascending p_c1.
        /// </summary>
        public static void gjc1()
        {
            p_c2[0] = "过紧";
            p_c3[0] = "60";
            p_c1[0] = "gjcddywm";
            p_qp1[0] = "gjc";
            p_qp2[0] = "jin";
            p_c2[1] = "过近";
            p_c3[1] = "60";
            p_c1[1] = "gjcjddww";
            p_qp1[1] = "gjc";
            p_qp2[1] = "jin";
            p_c2[2] = "过江";
            p_c3[2] = "60";
            p_c1[2] = "gjcsdews";
            p_qp1[2] = "gjc";
            p_qp2[2] = "jiang";
            p_c2[3] = "过急";
            p_c3[3] = "340";
            p_c1[3] = "gjccdswv";
            p_qp1[3] = "gjc";
            p_qp2[3] = "ji";
            p_c2[4] = "过节";
            p_c3[4] = "340";
            p_c1[4] = "gjccdzws";
            p_qp1[4] = "gjc";
            p_qp2[4] = "jie";
            p_c2[5] = "更紧";
            p_c3[5] = "340";
            p_c1[5] = "gjcdrynm";
            p_qp1[5] = "gjc";
            p_qp2[5] = "jin";
            p_c2[6] = "甘家";
            p_c3[6] = "340";
            p_c1[6] = "gjcghchn";
            p_qp1[6] = "gjc";
            p_qp2[6] = "jia";
            p_c2[7] = "更近";
            p_c3[7] = "340";
            p_c1[7] = "gjcjrdnw";
            p_qp1[7] = "gjc";
            p_qp2[7] = "jin";
            p_c2[8] = "过卷";
            p_c3[8] = "340";
            p_c1[8] = "gjcldfwj";
            p_qp1[8] = "gjc";
            p_qp2[8] = "juan";
            p_c2[9] = "更加";
            p_c3[9] = "340";
            p_c1[9] = "gjclrjnh";
            p_qp1[9] = "gjc";
            p_qp2[9] = "jia";
            p_c2[10] = "过奖";
            p_c3[10] = "340";
            p_c1[10] = "gjcpdxwd";
            p_qp1[10] = "gjc";
            p_qp2[10] = "jiang";
            p_c2[11] = "过浆";
            p_c3[11] = "340";
            p_c1[11] = "gjcpdxws";
            p_qp1[11] = "gjc";
            p_qp2[11] = "jiang";
            p_c2[12] = "过久";
            p_c3[12] = "340";
            p_c1[12] = "gjcpdzwn";
            p_qp1[12] = "gjc";
            p_qp2[12] = "jiu";
            p_c2[13] = "过激";
            p_c3[13] = "340";
            p_c1[13] = "gjcsdbwf";
            p_qp1[13] = "gjc";
            p_qp2[13] = "ji";
            p_c2[14] = "过继";
            p_c3[14] = "340";
            p_c1[14] = "gjcsdmwv";
            p_qp1[14] = "gjc";
            p_qp2[14] = "ji";
            p_c2[15] = "过饥";
            p_c3[15] = "340";
            p_c1[15] = "gjcsdpww";
            p_qp1[15] = "gjc";
            p_qp2[15] = "ji";
            p_c2[0x10] = "过给";
            p_c3[0x10] = "340";
            p_c1[0x10] = "gjcsdrwk";
            p_qp1[0x10] = "gjc";
            p_qp2[0x10] = "ji";
            p_c2[0x11] = "更经";
            p_c3[0x11] = "340";
            p_c1[0x11] = "gjcsrzng";
            p_qp1[0x11] = "gjc";
            p_qp2[0x11] = "jing";
            p_c2[0x12] = "过简";
            p_c3[0x12] = "340";
            p_c1[0x12] = "gjczdmwr";
            p_qp1[0x12] = "gjc";
            p_qp2[0x12] = "jian";
            p_c2[0x13] = "甘菊";
            p_c3[0x13] = "620";
            p_c1[0x13] = "gjcchbhm";
            p_qp1[0x13] = "gjc";
            p_qp2[0x13] = "ju";
            p_c2[20] = "蛤蚧";
            p_c3[20] = "620";
            p_c1[20] = "gjccrrkd";
            p_qp1[20] = "gjc";
            p_qp2[20] = "jie";
            p_c2[0x15] = "更急";
            p_c3[0x15] = "620";
            p_c1[0x15] = "gjccrsnv";
            p_qp1[0x15] = "gjc";
            p_qp2[0x15] = "ji";
            p_c2[0x16] = "辊肩";
            p_c3[0x16] = "620";
            p_c1[0x16] = "gjchrjbe";
            p_qp1[0x16] = "gjc";
            p_qp2[0x16] = "jian";
            p_c2[0x17] = "辊脊";
            p_c3[0x17] = "620";
            p_c1[0x17] = "gjchrlby";
            p_qp1[0x17] = "gjc";
            p_qp2[0x17] = "ji";
            p_c2[0x18] = "甘见";
            p_c3[0x18] = "620";
            p_c1[0x18] = "gjcjhphv";
            p_qp1[0x18] = "gjc";
            p_qp2[0x18] = "jian";
            p_c2[0x19] = "辊架";
            p_c3[0x19] = "620";
            p_c1[0x19] = "gjcjrcbn";
            p_qp1[0x19] = "gjc";
            p_qp2[0x19] = "jia";
            p_c2[0x1a] = "更进";
            p_c3[0x1a] = "620";
            // Key gjcjrdnw repeats index 7, where it sits with ranking value 340. Here it has 620,
            // so the two words share a key but rank apart.
            p_c1[0x1a] = "gjcjrdnw";
            p_qp1[0x1a] = "gjc";
            p_qp2[0x1a] = "jin";
            p_c2[0x1b] = "更见";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "gjcjrpnv";
            p_qp1[0x1b] = "gjc";
            p_qp2[0x1b] = "jian";
            p_c2[0x1c] = "甘桔";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "gjcmhshk";
            p_qp1[0x1c] = "gjc";
            p_qp2[0x1c] = "jie";
            p_c2[0x1d] = "更精";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "gjcmrfny";
            p_qp1[0x1d] = "gjc";
            p_qp2[0x1d] = "jing";
            p_c2[30] = "更具";
            p_c3[30] = "620";
            p_c1[30] = "gjcmrhnb";
            p_qp1[30] = "gjc";
            p_qp2[30] = "ju";
            p_c2[0x1f] = "更将";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "gjcprxnc";
            p_qp1[0x1f] = "gjc";
            p_qp2[0x1f] = "jiang";
            p_c2[0x20] = "更久";
            p_c3[0x20] = "620";
            p_c1[0x20] = "gjcprznn";
            p_qp1[0x20] = "gjc";
            p_qp2[0x20] = "jiu";
            p_c2[0x21] = "更佳";
            p_c3[0x21] = "620";
            p_c1[0x21] = "gjcrrtnt";
            p_qp1[0x21] = "gjc";
            p_qp2[0x21] = "jia";
            p_c2[0x22] = "甘居";
            p_c3[0x22] = "620";
            p_c1[0x22] = "gjcshshk";
            p_qp1[0x22] = "gjc";
            p_qp2[0x22] = "ju";
            p_c2[0x23] = "瓜酒";
            p_c3[0x23] = "620";
            p_c1[0x23] = "gjcsmxnh";
            p_qp1[0x23] = "gjc";
            p_qp2[0x23] = "jiu";
            p_c2[0x24] = "更觉";
            p_c3[0x24] = "620";
            p_c1[0x24] = "gjcsrgnj";
            p_qp1[0x24] = "gjc";
            p_qp2[0x24] = "jue";
            p_c2[0x25] = "更给";
            p_c3[0x25] = "620";
            p_c1[0x25] = "gjcsrrnk";
            p_qp1[0x25] = "gjc";
            p_qp2[0x25] = "ji";
            p_c2[0x26] = "甘记";
            p_c3[0x26] = "620";
            p_c1[0x26] = "gjcyhghv";
            p_qp1[0x26] = "gjc";
            p_qp2[0x26] = "ji";
            p_c2[0x27] = "瓜君";
            p_c3[0x27] = "620";
            p_c1[0x27] = "gjcymjnh";
            p_qp1[0x27] = "gjc";
            p_qp2[0x27] = "jun";
            // Indices continue across the hex and decimal switch: 0x27 is 39, 40 follows, then
            // 0x29 is 41.
            p_c2[40] = "轨迹";
            p_c3[40] = "620";
            p_c1[40] = "gjcywdpw";
            p_qp1[40] = "gjc";
            p_qp2[40] = "ji";
            p_c2[0x29] = "辊距";
            p_c3[0x29] = "620";
            p_c1[0x29] = "gjczrfbg";
            p_qp1[0x29] = "gjc";
            p_qp2[0x29] = "ju";
            p_c2[0x2a] = "轨距";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "gjczwfpg";
            p_qp1[0x2a] = "gjc";
            p_qp2[0x2a] = "ju";
            p_c2[0x2b] = "葛家";
            p_c3[0x2b] = "4040";
            p_c1[0x2b] = "gjcgrcrn";
            p_qp1[0x2b] = "gjc";
            p_qp2[0x2b] = "jia";
            p_c2[0x2c] = "过境";
            p_c3[0x2c] = "4040";
            p_c1[0x2c] = "gjctdlwx";
            p_qp1[0x2c] = "gjc";
            p_qp2[0x2c] = "jing";
            p_c2[0x2d] = "瓜菌";
            p_c3[0x2d] = "4320";
            p_c1[0x2d] = "gjccmknh";
            p_qp1[0x2d] = "gjc";
            p_qp2[0x2d] = "jun";
            p_c2[0x2e] = "葛镜";
            p_c3[0x2e] = "4320";
            p_c1[0x2e] = "gjcjrlrx";
            p_qp1[0x2e] = "gjc";
            p_qp2[0x2e] = "jing";
            p_c2[0x2f] = "葛杰";
            p_c3[0x2f] = "4320";
            p_c1[0x2f] = "gjcmrsrd";
            p_qp1[0x2f] = "gjc";
            p_qp2[0x2f] = "jie";
            p_c2[0x30] = "瓜胶";
            p_c3[0x30] = "4320";
            p_c1[0x30] = "gjcymlnx";
            p_qp1[0x30] = "gjc";
            p_qp2[0x30] = "jiao";
            p_c2[0x31] = "葛记";
            p_c3[0x31] = "4320";
            p_c1[0x31] = "gjcyrgrv";
            p_qp1[0x31] = "gjc";
            p_qp2[0x31] = "ji";
            // Index 50 is the highest written by any loader, so each array must hold at least 51
            // elements. 50040 is this group's largest ranking value and keeps the entry last.
            p_c2[50] = "过劲";
            p_c3[50] = "50040";
            p_c1[50] = "gjczddwl";
            p_qp1[50] = "gjc";
            p_qp2[50] = "jin";
        }
    }
}
