using System.Data.SqlClient;
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 6 of the parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 for the
        /// "minw" prefix. One index is one candidate in all five arrays, so the five writes for an
        /// index must stay together. Slots from 7 upward are not written here and keep whatever an
        /// earlier fill left in them.
        /// </summary>
        public static void minw1()
        {
            // The entries run in ascending p_c3 weight, here "340" then "620". Keep that order
            // when inserting, because p_c3 holds digit strings and comparing them as text gives a
            // different order from comparing them as numbers ("340" sorts before "41").
            p_c2[0] = "民望";
            p_c3[0] = "340";
            // Every code in p_c1 is eight letters long. The first two letters are the initials of
            // the two syllables, "m" and "w" here, and they always equal the first and last
            // letters of p_qp1 for the same entry.
            p_c1[0] = "mwgwvyvw";
            // p_qp1 is the first syllable followed by the initial of the second syllable, so "min"
            // plus "w" gives "minw". Its last letter always matches the first letter of p_qp2.
            p_qp1[0] = "minw";
            p_qp2[0] = "wang";
            p_c2[1] = "敏王";
            p_c3[1] = "340";
            p_c1[1] = "mwmebsxh";
            p_qp1[1] = "minw";
            p_qp2[1] = "wang";
            p_c2[2] = "闽王";
            p_c3[2] = "340";
            p_c1[2] = "mwmezsdh";
            p_qp1[2] = "minw";
            p_qp2[2] = "wang";
            p_c2[3] = "民为";
            p_c3[3] = "340";
            p_c1[3] = "mwglvpvz";
            p_qp1[3] = "minw";
            p_qp2[3] = "wei";
            p_c2[4] = "民无";
            p_c3[4] = "340";
            p_c1[4] = "mwgevpvv";
            p_qp1[4] = "minw";
            p_qp2[4] = "wu";
            p_c2[5] = "闽旺";
            // The weight rises from "340" to "620" at this index. Entries that share a weight stay
            // in the order they are written.
            p_c3[5] = "620";
            p_c1[5] = "mwmrzsds";
            p_qp1[5] = "minw";
            p_qp2[5] = "wang";
            p_c2[6] = "岷味";
            p_c3[6] = "620";
            p_c1[6] = "mwskgevx";
            p_qp1[6] = "minw";
            p_qp2[6] = "wei";
        }
        /// <summary>
        /// Fills slots 0 to 15 for the "minx" prefix and writes nothing past index 15.
        /// </summary>
        public static void minx1()
        {
            p_c2[0] = "民向";
            p_c3[0] = "60";
            p_c1[0] = "mxgpvjvk";
            p_qp1[0] = "minx";
            p_qp2[0] = "xiang";
            p_c2[1] = "民心";
            p_c3[1] = "60";
            p_c1[1] = "mxglvvvd";
            p_qp1[1] = "minx";
            p_qp2[1] = "xin";
            p_c2[2] = "民新";
            p_c3[2] = "60";
            p_c1[2] = "mxgqvcvs";
            p_qp1[2] = "minx";
            p_qp2[2] = "xin";
            p_c2[3] = "民选";
            p_c3[3] = "60";
            p_c1[3] = "mxgxvdvw";
            p_qp1[3] = "minx";
            p_qp2[3] = "xuan";
            p_c2[4] = "民祥";
            p_c3[4] = "340";
            p_c1[4] = "mxgsvlvs";
            p_qp1[4] = "minx";
            p_qp2[4] = "xiang";
            p_c2[5] = "民享";
            p_c3[5] = "340";
            p_c1[5] = "mxgtvkvz";
            p_qp1[5] = "minx";
            p_qp2[5] = "xiang";
            p_c2[6] = "民校";
            p_c3[6] = "340";
            p_c1[6] = "mxgmvlvx";
            p_qp1[6] = "minx";
            p_qp2[6] = "xiao";
            p_c2[7] = "民协";
            p_c3[7] = "340";
            p_c1[7] = "mxgsvlvb";
            p_qp1[7] = "minx";
            p_qp2[7] = "xie";
            p_c2[8] = "闵行";
            p_c3[8] = "340";
            p_c1[8] = "mxmctexz";
            p_qp1[8] = "minx";
            p_qp2[8] = "xing";
            p_c2[9] = "民雄";
            p_c3[9] = "340";
            p_c1[9] = "mxggvzvh";
            p_qp1[9] = "minx";
            p_qp2[9] = "xiong";
            p_c2[10] = "闽西";
            p_c3[10] = "620";
            p_c1[10] = "mxmwzjdh";
            p_qp1[10] = "minx";
            p_qp2[10] = "xi";
            p_c2[11] = "岷县";
            p_c3[11] = "620";
            p_c1[11] = "mxsqgvvd";
            p_qp1[11] = "minx";
            p_qp2[11] = "xian";
            p_c2[12] = "闽香";
            p_c3[12] = "620";
            p_c1[12] = "mxmhzkdh";
            p_qp1[12] = "minx";
            p_qp2[12] = "xiang";
            p_c2[13] = "悯惜";
            // "4320" is the highest weight in this group. It compares above "620" only
            // numerically, not as text.
            p_c3[13] = "4320";
            p_c1[13] = "mxxxmnwr";
            p_qp1[13] = "minx";
            p_qp2[13] = "xi";
            p_c2[14] = "闽鑫";
            p_c3[14] = "4320";
            p_c1[14] = "mxmjzjdj";
            p_qp1[14] = "minx";
            p_qp2[14] = "xin";
            p_c2[15] = "闵叙";
            p_c3[15] = "4320";
            p_c1[15] = "mxmytzxn";
            p_qp1[15] = "minx";
            p_qp2[15] = "xu";
        }
        /// <summary>
        /// Fills slots 0 to 26 for the "miny" prefix. This is the largest group shown here, so the
        /// arrays must hold at least 27 elements or the write at index 26 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void miny1()
        {
            p_c2[0] = "民一";
            // "41" is the lowest weight in the group and sits first, ahead of the "60" entries.
            p_c3[0] = "41";
            p_c1[0] = "myghvhvh";
            p_qp1[0] = "miny";
            p_qp2[0] = "yi";
            p_c2[1] = "民意";
            p_c3[1] = "60";
            // This code, "mygyvsvv", is the same one given to 民怨 at index 18. A lookup by p_c1
            // alone can match both entries, so the code is not a unique key.
            p_c1[1] = "mygyvsvv";
            p_qp1[1] = "miny";
            p_qp2[1] = "yi";
            p_c2[2] = "民用";
            p_c3[2] = "60";
            p_c1[2] = "mygjvevs";
            p_qp1[2] = "miny";
            p_qp2[2] = "yong";
            p_c2[3] = "民有";
            p_c3[3] = "60";
            p_c1[3] = "mygzvjve";
            p_qp1[3] = "miny";
            p_qp2[3] = "you";
            p_c2[4] = "民约";
            p_c3[4] = "60";
            p_c1[4] = "mygsvbvd";
            p_qp1[4] = "miny";
            p_qp2[4] = "yue";
            p_c2[5] = "民谚";
            p_c3[5] = "340";
            p_c1[5] = "mygyvcvs";
            p_qp1[5] = "miny";
            p_qp2[5] = "yan";
            p_c2[6] = "民扬";
            p_c3[6] = "340";
            p_c1[6] = "mygtvwvl";
            p_qp1[6] = "miny";
            p_qp2[6] = "yang";
            p_c2[7] = "民养";
            p_c3[7] = "340";
            p_c1[7] = "mygyvnvd";
            p_qp1[7] = "miny";
            p_qp2[7] = "yang";
            p_c2[8] = "民谣";
            p_c3[8] = "340";
            p_c1[8] = "mygyvsvf";
            p_qp1[8] = "miny";
            p_qp2[8] = "yao";
            p_c2[9] = "民也";
            p_c3[9] = "340";
            p_c1[9] = "mygzvsvv";
            p_qp1[9] = "miny";
            p_qp2[9] = "ye";
            p_c2[10] = "民宜";
            p_c3[10] = "340";
            p_c1[10] = "myggvyvh";
            p_qp1[10] = "miny";
            p_qp2[10] = "yi";
            p_c2[11] = "民隐";
            p_c3[11] = "340";
            p_c1[11] = "mygevcvx";
            p_qp1[11] = "miny";
            p_qp2[11] = "yin";
            p_c2[12] = "民因";
            p_c3[12] = "340";
            p_c1[12] = "mygkvzvd";
            p_qp1[12] = "miny";
            p_qp2[12] = "yin";
            p_c2[13] = "民忧";
            p_c3[13] = "340";
            p_c1[13] = "mygxvyvd";
            p_qp1[13] = "miny";
            p_qp2[13] = "you";
            p_c2[14] = "民与";
            p_c3[14] = "340";
            p_c1[14] = "myghvwvh";
            p_qp1[14] = "miny";
            p_qp2[14] = "yu";
            p_c2[15] = "民院";
            p_c3[15] = "340";
            p_c1[15] = "mygevgvy";
            p_qp1[15] = "miny";
            p_qp2[15] = "yuan";
            p_c2[16] = "民园";
            p_c3[16] = "340";
            p_c1[16] = "mygkveve";
            p_qp1[16] = "miny";
            p_qp2[16] = "yuan";
            p_c2[17] = "民源";
            p_c3[17] = "340";
            p_c1[17] = "mygsvcvx";
            p_qp1[17] = "miny";
            p_qp2[17] = "yuan";
            p_c2[18] = "民怨";
            p_c3[18] = "340";
            // This repeats the code at index 1. Only the word and p_qp2 tell the two entries
            // apart.
            p_c1[18] = "mygyvsvv";
            p_qp1[18] = "miny";
            p_qp2[18] = "yuan";
            p_c2[19] = "民运";
            p_c3[19] = "340";
            p_c1[19] = "mygyvdvw";
            p_qp1[19] = "miny";
            p_qp2[19] = "yun";
            p_c2[20] = "闵益";
            p_c3[20] = "620";
            p_c1[20] = "mymlthxm";
            p_qp1[20] = "miny";
            p_qp2[20] = "yi";
            p_c2[21] = "敏英";
            p_c3[21] = "620";
            p_c1[21] = "mymcbkxr";
            p_qp1[21] = "miny";
            p_qp2[21] = "ying";
            p_c2[22] = "敏源";
            p_c3[22] = "620";
            p_c1[22] = "mymsbcxx";
            p_qp1[22] = "miny";
            p_qp2[22] = "yuan";
            p_c2[23] = "闽粤";
            p_c3[23] = "620";
            p_c1[23] = "mympzkdw";
            p_qp1[23] = "miny";
            p_qp2[23] = "yue";
            p_c2[24] = "民营";
            p_c3[24] = "4040";
            p_c1[24] = "mygcvgvl";
            p_qp1[24] = "miny";
            p_qp2[24] = "ying";
            p_c2[25] = "民悦";
            p_c3[25] = "4040";
            p_c1[25] = "mygxvlvx";
            p_qp1[25] = "miny";
            p_qp2[25] = "yue";
            p_c2[26] = "闵钰";
            // "600320" is the largest weight in the group and holds the last slot, so a table of n
            // entries ends at index n - 1 = 26.
            p_c3[26] = "600320";
            p_c1[26] = "mymjtwxd";
            p_qp1[26] = "miny";
            p_qp2[26] = "yu";
        }
        /// <summary>
        /// Fills slots 0 to 21 for the "minz" prefix. Second syllables starting with "zh" (zhi,
        /// zhe, zhong and others) are keyed under the single initial "z" in p_qp1 and p_c1.
        /// </summary>
        public static void minz1()
        {
            p_c2[0] = "民在";
            p_c3[0] = "41";
            p_c1[0] = "mzgzvsvt";
            p_qp1[0] = "minz";
            p_qp2[0] = "zai";
            p_c2[1] = "民则";
            p_c3[1] = "60";
            p_c1[1] = "mzgbvsvz";
            p_qp1[1] = "minz";
            p_qp2[1] = "ze";
            p_c2[2] = "民之";
            p_c3[2] = "60";
            p_c1[2] = "mzgdvzvn";
            p_qp1[2] = "minz";
            p_qp2[2] = "zhi";
            p_c2[3] = "民族";
            p_c3[3] = "60";
            p_c1[3] = "mzgfvbvs";
            p_qp1[3] = "minz";
            p_qp2[3] = "zu";
            p_c2[4] = "民作";
            p_c3[4] = "60";
            p_c1[4] = "mzgrvbve";
            p_qp1[4] = "minz";
            p_qp2[4] = "zuo";
            p_c2[5] = "民曾";
            p_c3[5] = "340";
            p_c1[5] = "mzglvsvr";
            p_qp1[5] = "minz";
            p_qp2[5] = "zeng";
            p_c2[6] = "民宅";
            p_c3[6] = "340";
            p_c1[6] = "mzggvpvq";
            p_qp1[6] = "minz";
            p_qp2[6] = "zhai";
            p_c2[7] = "民者";
            p_c3[7] = "340";
            p_c1[7] = "mzglvkvh";
            p_qp1[7] = "minz";
            p_qp2[7] = "zhe";
            // The first character here is a different one from 民, yet it keeps the same prefix
            // "minz" because p_qp1 depends only on the pinyin of the first syllable.
            p_c2[8] = "抿着";
            p_c3[8] = "340";
            p_c1[8] = "mztygrvh";
            p_qp1[8] = "minz";
            p_qp2[8] = "zhe";
            p_c2[9] = "民阵";
            p_c3[9] = "340";
            p_c1[9] = "mzgevfvs";
            p_qp1[9] = "minz";
            p_qp2[9] = "zhen";
            p_c2[10] = "民政";
            p_c3[10] = "340";
            p_c1[10] = "mzgzvbvx";
            p_qp1[10] = "minz";
            p_qp2[10] = "zheng";
            p_c2[11] = "民智";
            p_c3[11] = "340";
            p_c1[11] = "mzgzvkvh";
            p_qp1[11] = "minz";
            p_qp2[11] = "zhi";
            p_c2[12] = "民众";
            p_c3[12] = "340";
            p_c1[12] = "mzgrvrvr";
            p_qp1[12] = "minz";
            p_qp2[12] = "zhong";
            p_c2[13] = "民忠";
            p_c3[13] = "340";
            p_c1[13] = "mzgzvsvv";
            p_qp1[13] = "minz";
            p_qp2[13] = "zhong";
            p_c2[14] = "民舟";
            p_c3[14] = "340";
            p_c1[14] = "mzgpvjvl";
            p_qp1[14] = "minz";
            p_qp2[14] = "zhou";
            p_c2[15] = "民主";
            p_c3[15] = "340";
            p_c1[15] = "mzgdvsvs";
            p_qp1[15] = "minz";
            p_qp2[15] = "zhu";
            p_c2[16] = "民资";
            p_c3[16] = "340";
            p_c1[16] = "mzgcvjvr";
            p_qp1[16] = "minz";
            p_qp2[16] = "zi";
            p_c2[17] = "民总";
            p_c3[17] = "340";
            p_c1[17] = "mzglvkvx";
            p_qp1[17] = "minz";
            p_qp2[17] = "zong";
            p_c2[18] = "闽浙";
            p_c3[18] = "620";
            p_c1[18] = "mzmyzsdt";
            p_qp1[18] = "minz";
            p_qp2[18] = "zhe";
            p_c2[19] = "抿嘴";
            p_c3[19] = "620";
            p_c1[19] = "mztkgcvj";
            p_qp1[19] = "minz";
            p_qp2[19] = "zui";
            p_c2[20] = "民贼";
            p_c3[20] = "4040";
            p_c1[20] = "mzgbvgvz";
            p_qp1[20] = "minz";
            p_qp2[20] = "zei";
            p_c2[21] = "闵庄";
            p_c3[21] = "4320";
            p_c1[21] = "mzmgtsxh";
            p_qp1[21] = "minz";
            p_qp2[21] = "zhuang";
        }
        /// <summary>
        /// Groups with one candidate write only slot 0. Slots 1 and up keep the values left by the
        /// previous fill.
        /// </summary>
        public static void miuc1()
        {
            // The "miu" groups each hold a single entry with weight "620".
            p_c2[0] = "谬传";
            p_c3[0] = "620";
            p_c1[0] = "mcyryesd";
            p_qp1[0] = "miuc";
            p_qp2[0] = "chuan";
        }
        public static void miuj1()
        {
            p_c2[0] = "谬见";
            p_c3[0] = "620";
            p_c1[0] = "mjyjypsv";
            p_qp1[0] = "miuj";
            p_qp2[0] = "jian";
        }
        public static void miul1()
        {
            p_c2[0] = "谬论";
            p_c3[0] = "620";
            p_c1[0] = "mlyyyrsb";
            p_qp1[0] = "miul";
            p_qp2[0] = "lun";
        }
        public static void mius1()
        {
            p_c2[0] = "谬说";
            p_c3[0] = "620";
            p_c1[0] = "msyyylsx";
            p_qp1[0] = "mius";
            p_qp2[0] = "shuo";
        }
        public static void miuw1()
        {
            p_c2[0] = "谬误";
            p_c3[0] = "620";
            p_c1[0] = "mwyyykst";
            p_qp1[0] = "miuw";
            p_qp2[0] = "wu";
        }
        /// <summary>
        /// Fills slots 0 to 4 for the "moub" prefix. The "mou" groups key several different first
        /// characters (某, 谋, 牟, 眸) under the same p_qp1 value.
        /// </summary>
        public static void moub1()
        {
            p_c2[0] = "某班";
            p_c3[0] = "60";
            p_c1[0] = "mbgwcdnw";
            p_qp1[0] = "moub";
            p_qp2[0] = "ban";
            p_c2[1] = "某报";
            p_c3[1] = "340";
            p_c1[1] = "mbgtcjny";
            p_qp1[1] = "moub";
            p_qp2[1] = "bao";
            p_c2[2] = "某被";
            p_c3[2] = "340";
            p_c1[2] = "mbgyccny";
            p_qp1[2] = "moub";
            p_qp2[2] = "bei";
            p_c2[3] = "某便";
            p_c3[3] = "340";
            p_c1[3] = "mbgrccnn";
            p_qp1[3] = "moub";
            p_qp2[3] = "bian";
            p_c2[4] = "某部";
            p_c3[4] = "340";
            p_c1[4] = "mbgpcwns";
            p_qp1[4] = "moub";
            p_qp2[4] = "bu";
        }
        public static void mouc1()
        {
            p_c2[0] = "某厂";
            p_c3[0] = "60";
            p_c1[0] = "mcghcpnp";
            p_qp1[0] = "mouc";
            p_qp2[0] = "chang";
            p_c2[1] = "某次";
            p_c3[1] = "60";
            p_c1[1] = "mcglcdnr";
            p_qp1[1] = "mouc";
            p_qp2[1] = "ci";
            p_c2[2] = "某称";
            p_c3[2] = "340";
            p_c1[2] = "mcghcdnx";
            p_qp1[2] = "mouc";
            p_qp2[2] = "cheng";
            p_c2[3] = "某处";
            p_c3[3] = "340";
            p_c1[3] = "mcgfcsnd";
            p_qp1[3] = "mouc";
            p_qp2[3] = "chu";
            p_c2[4] = "某幢";
            p_c3[4] = "340";
            p_c1[4] = "mcgjclnl";
            p_qp1[4] = "mouc";
            p_qp2[4] = "chuang";
            p_c2[5] = "某村";
            p_c3[5] = "340";
            p_c1[5] = "mcgmcsnd";
            p_qp1[5] = "mouc";
            p_qp2[5] = "cun";
            p_c2[6] = "谋财";
            p_c3[6] = "620";
            p_c1[6] = "mcybgsmp";
            p_qp1[6] = "mouc";
            p_qp2[6] = "cai";
            p_c2[7] = "谋刺";
            p_c3[7] = "620";
            p_c1[7] = "mcycgsmz";
            p_qp1[7] = "mouc";
            p_qp2[7] = "ci";
            p_c2[8] = "谋臣";
            p_c3[8] = "4320";
            p_c1[8] = "mcyfgsms";
            p_qp1[8] = "mouc";
            p_qp2[8] = "chen";
        }
        public static void moud1()
        {
            p_c2[0] = "某大";
            p_c3[0] = "60";
            p_c1[0] = "mdghcpnn";
            p_qp1[0] = "moud";
            p_qp2[0] = "da";
            p_c2[1] = "某地";
            p_c3[1] = "60";
            p_c1[1] = "mdgtcznv";
            p_qp1[1] = "moud";
            p_qp2[1] = "di";
            p_c2[2] = "某对";
            p_c3[2] = "60";
            p_c1[2] = "mdgycsnd";
            p_qp1[2] = "moud";
            p_qp2[2] = "dui";
            // A 谋 entry sits among the 某 entries here, so entries are ordered by weight only, not
            // grouped by first character.
            p_c2[3] = "谋得";
            p_c3[3] = "340";
            p_c1[3] = "mdycgrmc";
            p_qp1[3] = "moud";
            p_qp2[3] = "de";
            p_c2[4] = "某等";
            p_c3[4] = "340";
            p_c1[4] = "mdgzctnc";
            p_qp1[4] = "moud";
            p_qp2[4] = "deng";
            p_c2[5] = "某段";
            p_c3[5] = "340";
            p_c1[5] = "mdgscjny";
            p_qp1[5] = "moud";
            p_qp2[5] = "duan";
            p_c2[6] = "牟定";
            p_c3[6] = "620";
            p_c1[6] = "mdmgbhsr";
            p_qp1[6] = "moud";
            p_qp2[6] = "ding";
            p_c2[7] = "谋定";
            p_c3[7] = "620";
            p_c1[7] = "mdygghmr";
            p_qp1[7] = "moud";
            p_qp2[7] = "ding";
        }
        /// <summary>
        /// This is the only entry for "moue". Its weight "50320" is not used anywhere else in this
        /// file.
        /// </summary>
        public static void moue1()
        {
            p_c2[0] = "牟恩";
            // The second syllable "en" has no consonant initial, so the vowel "e" itself fills the
            // initial position in both p_qp1 and p_c1.
            p_c3[0] = "50320";
            p_c1[0] = "memybssv";
            p_qp1[0] = "moue";
            p_qp2[0] = "en";
        }
        public static void mouf1()
        {
            p_c2[0] = "某方";
            p_c3[0] = "60";
            p_c1[0] = "mfgtcpnz";
            p_qp1[0] = "mouf";
            p_qp2[0] = "fang";
            p_c2[1] = "谋反";
            p_c3[1] = "340";
            p_c1[1] = "mfycgzmn";
            p_qp1[1] = "mouf";
            p_qp2[1] = "fan";
        }
        public static void moug1()
        {
            p_c2[0] = "某个";
            p_c3[0] = "41";
            p_c1[0] = "mggpcnns";
            p_qp1[0] = "moug";
            p_qp2[0] = "ge";
            p_c2[1] = "某公";
            p_c3[1] = "60";
            p_c1[1] = "mggbcvnd";
            p_qp1[1] = "moug";
            p_qp2[1] = "gong";
            p_c2[2] = "某国";
            p_c3[2] = "60";
            p_c1[2] = "mggkcwnd";
            p_qp1[2] = "moug";
            p_qp2[2] = "guo";
            p_c2[3] = "眸光";
            p_c3[3] = "340";
            p_c1[3] = "mgmxmhne";
            p_qp1[3] = "moug";
            p_qp2[3] = "guang";
            p_c2[4] = "牟刚";
            p_c3[4] = "620";
            p_c1[4] = "mgmgbssz";
            p_qp1[4] = "moug";
            p_qp2[4] = "gang";
        }
        public static void mouh1()
        {
            p_c2[0] = "谋和";
            p_c3[0] = "340";
            p_c1[0] = "mhyhgjmh";
            p_qp1[0] = "mouh";
            p_qp2[0] = "he";
            p_c2[1] = "谋害";
            p_c3[1] = "620";
            p_c1[1] = "mhyggfmk";
            p_qp1[1] = "mouh";
            p_qp2[1] = "hai";
            p_c2[2] = "谋划";
            p_c3[2] = "620";
            p_c1[2] = "mhyggsmz";
            p_qp1[2] = "mouh";
            p_qp2[2] = "hua";
        }
        public static void mouj1()
        {
            p_c2[0] = "某几";
            p_c3[0] = "60";
            p_c1[0] = "mjgpcwnw";
            p_qp1[0] = "mouj";
            p_qp2[0] = "ji";
            p_c2[1] = "某家";
            p_c3[1] = "60";
            p_c1[1] = "mjggccnn";
            p_qp1[1] = "mouj";
            p_qp2[1] = "jia";
            p_c2[2] = "某甲";
            p_c3[2] = "340";
            p_c1[2] = "mjgkchns";
            p_qp1[2] = "mouj";
            p_qp2[2] = "jia";
            p_c2[3] = "牟家";
            p_c3[3] = "340";
            p_c1[3] = "mjmgbcsn";
            p_qp1[3] = "mouj";
            p_qp2[3] = "jia";
            p_c2[4] = "某件";
            p_c3[4] = "340";
            p_c1[4] = "mjgrcbns";
            p_qp1[4] = "mouj";
            p_qp2[4] = "jian";
            p_c2[5] = "某将";
            p_c3[5] = "340";
            p_c1[5] = "mjgpcxnc";
            p_qp1[5] = "mouj";
            p_qp2[5] = "jiang";
            p_c2[6] = "某君";
            p_c3[6] = "340";
            p_c1[6] = "mjgycjnh";
            p_qp1[6] = "mouj";
            p_qp2[6] = "jun";
        }
        public static void mouk1()
        {
            p_c2[0] = "牟楷";
            p_c3[0] = "620";
            p_c1[0] = "mkmmbbsb";
            p_qp1[0] = "mouk";
            p_qp2[0] = "kai";
        }
        public static void moul1()
        {
            p_c2[0] = "某来";
            p_c3[0] = "60";
            p_c1[0] = "mlgwcdnd";
            p_qp1[0] = "moul";
            p_qp2[0] = "lai";
            p_c2[1] = "某类";
            p_c3[1] = "60";
            p_c1[1] = "mlgmcznn";
            p_qp1[1] = "moul";
            p_qp2[1] = "lei";
            p_c2[2] = "牟利";
            p_c3[2] = "620";
            p_c1[2] = "mlmhbssz";
            p_qp1[2] = "moul";
            p_qp2[2] = "li";
            p_c2[3] = "谋利";
            p_c3[3] = "620";
            p_c1[3] = "mlyhgsmz";
            p_qp1[3] = "moul";
            p_qp2[3] = "li";
            p_c2[4] = "谋略";
            p_c3[4] = "620";
            p_c1[4] = "mlytgfmk";
            p_qp1[4] = "moul";
            p_qp2[4] = "lue";
        }
        public static void moum1()
        {
            // The word repeats its first syllable, so p_qp2 is "mou" and the second initial in the
            // code is "m".
            p_c2[0] = "某某";
            p_c3[0] = "60";
            // In this code the third and fourth letters repeat the fifth and sixth ("gg", "cc"),
            // which matches the word being the same character twice.
            p_c1[0] = "mmggccnn";
            p_qp1[0] = "moum";
            p_qp2[0] = "mou";
            p_c2[1] = "谋面";
            p_c3[1] = "340";
            p_c1[1] = "mmyegemh";
            p_qp1[1] = "moum";
            p_qp2[1] = "mian";
        }
        public static void moun1()
        {
            p_c2[0] = "某男";
            p_c3[0] = "60";
            p_c1[0] = "mngtcznp";
            p_qp1[0] = "moun";
            p_qp2[0] = "nan";
            p_c2[1] = "某年";
            p_c3[1] = "60";
            p_c1[1] = "mngwchns";
            p_qp1[1] = "moun";
            p_qp2[1] = "nian";
            p_c2[2] = "某女";
            p_c3[2] = "340";
            p_c1[2] = "mngvcpnh";
            p_qp1[2] = "moun";
            p_qp2[2] = "nu";
            p_c2[3] = "牟尼";
            p_c3[3] = "620";
            p_c1[3] = "mnmsbpsv";
            p_qp1[3] = "moun";
            p_qp2[3] = "ni";
        }
        public static void moup1()
        {
            // "321" is the only weight of this value in the file. It sits first because it is the
            // smallest number in the group.
            p_c2[0] = "牟平";
            p_c3[0] = "321";
            p_c1[0] = "mpmgbdsd";
            p_qp1[0] = "moup";
            p_qp2[0] = "ping";
            p_c2[1] = "谋叛";
            p_c3[1] = "620";
            p_c1[1] = "mpybgcmy";
            p_qp1[1] = "moup";
            p_qp2[1] = "pan";
            p_c2[2] = "谋篇";
            p_c3[2] = "4320";
            p_c1[2] = "mpyzghmc";
            p_qp1[2] = "moup";
            p_qp2[2] = "pian";
        }
        public static void mouq1()
        {
            p_c2[0] = "牟取";
            p_c3[0] = "340";
            p_c1[0] = "mqmebzsn";
            p_qp1[0] = "mouq";
            p_qp2[0] = "qu";
            p_c2[1] = "谋取";
            p_c3[1] = "340";
            p_c1[1] = "mqyegzmn";
            p_qp1[1] = "mouq";
            p_qp2[1] = "qu";
            p_c2[2] = "某群";
            p_c3[2] = "340";
            p_c1[2] = "mqgjclns";
            p_qp1[2] = "mouq";
            p_qp2[2] = "qun";
            p_c2[3] = "谋其";
            p_c3[3] = "620";
            p_c1[3] = "mqygghmb";
            p_qp1[3] = "mouq";
            p_qp2[3] = "qi";
            p_c2[4] = "牟青";
            p_c3[4] = "620";
            p_c1[4] = "mqmfbjse";
            p_qp1[4] = "mouq";
            p_qp2[4] = "qing";
            p_c2[5] = "谋求";
            p_c3[5] = "620";
            p_c1[5] = "mqysglmd";
            p_qp1[5] = "mouq";
            p_qp2[5] = "qiu";
        }
        public static void mour1()
        {
            p_c2[0] = "某人";
            p_c3[0] = "41";
            p_c1[0] = "mrgpcnnn";
            p_qp1[0] = "mour";
            p_qp2[0] = "ren";
            p_c2[1] = "某日";
            p_c3[1] = "60";
            p_c1[1] = "mrgjchnh";
            p_qp1[1] = "mour";
            p_qp2[1] = "ri";
        }
        /// <summary>
        /// Fills slots 0 to 13 for the "mous" prefix. Second syllables with "sh" and with plain "s"
        /// share the initial "s".
        /// </summary>
        public static void mous1()
        {
            p_c2[0] = "某市";
            p_c3[0] = "60";
            p_c1[0] = "msgtcjns";
            p_qp1[0] = "mous";
            p_qp2[0] = "shi";
            p_c2[1] = "某所";
            p_c3[1] = "60";
            p_c1[1] = "msgccgnj";
            p_qp1[1] = "mous";
            p_qp2[1] = "suo";
            p_c2[2] = "某少";
            p_c3[2] = "340";
            p_c1[2] = "msgscbnp";
            p_qp1[2] = "mous";
            p_qp2[2] = "shao";
            p_c2[3] = "某省";
            p_c3[3] = "340";
            p_c1[3] = "msgscrnh";
            p_qp1[3] = "mous";
            p_qp2[3] = "sheng";
            p_c2[4] = "谋生";
            p_c3[4] = "340";
            p_c1[4] = "msybgsmh";
            p_qp1[4] = "mous";
            p_qp2[4] = "sheng";
            p_c2[5] = "某师";
            p_c3[5] = "340";
            p_c1[5] = "msgdchnj";
            p_qp1[5] = "mous";
            p_qp2[5] = "shi";
            // Several entries here share p_qp2 "shi" and differ only in word and code. Changing
            // the weight changes their relative rank.
            p_c2[6] = "某时";
            p_c3[6] = "340";
            p_c1[6] = "msgrcsnd";
            p_qp1[6] = "mous";
            p_qp2[6] = "shi";
            p_c2[7] = "某事";
            p_c3[7] = "340";
            p_c1[7] = "msgscknj";
            p_qp1[7] = "mous";
            p_qp2[7] = "shi";
            p_c2[8] = "某说";
            p_c3[8] = "340";
            p_c1[8] = "msgyclnx";
            p_qp1[8] = "mous";
            p_qp2[8] = "shuo";
            p_c2[9] = "谋算";
            p_c3[9] = "340";
            p_c1[9] = "msyzgmmc";
            p_qp1[9] = "mous";
            p_qp2[9] = "suan";
            p_c2[10] = "谋杀";
            p_c3[10] = "620";
            p_c1[10] = "msyxgcmd";
            p_qp1[10] = "mous";
            p_qp2[10] = "sha";
            p_c2[11] = "谋士";
            p_c3[11] = "620";
            p_c1[11] = "msyhgsmh";
            p_qp1[11] = "mous";
            p_qp2[11] = "shi";
            p_c2[12] = "谋事";
            p_c3[12] = "620";
            p_c1[12] = "msysgkmj";
            p_qp1[12] = "mous";
            p_qp2[12] = "shi";
            p_c2[13] = "谋私";
            p_c3[13] = "620";
            p_c1[13] = "msyhgvmd";
            p_qp1[13] = "mous";
            p_qp2[13] = "si";
        }
        public static void mout1()
        {
            p_c2[0] = "某天";
            p_c3[0] = "60";
            p_c1[0] = "mtgecpnn";
            p_qp1[0] = "mout";
            p_qp2[0] = "tian";
            p_c2[1] = "某团";
            p_c3[1] = "340";
            p_c1[1] = "mtgkcsnp";
            p_qp1[1] = "mout";
            p_qp2[1] = "tuan";
            p_c2[2] = "牟庭";
            p_c3[2] = "620";
            p_c1[2] = "mtmgbrsy";
            p_qp1[2] = "mout";
            p_qp2[2] = "ting";
        }
        public static void mouw1()
        {
            p_c2[0] = "某物";
            p_c3[0] = "60";
            p_c1[0] = "mwgncbnl";
            p_qp1[0] = "mouw";
            p_qp2[0] = "wu";
            p_c2[1] = "某位";
            p_c3[1] = "340";
            p_c1[1] = "mwgrctnh";
            p_qp1[1] = "mouw";
            p_qp2[1] = "wei";
            p_c2[2] = "牟文";
            p_c3[2] = "340";
            p_c1[2] = "mwmtbpsn";
            p_qp1[2] = "mouw";
            p_qp2[2] = "wen";
        }
        /// <summary>
        /// Fills slots 0 to 6 for the "moux" prefix. Like every fill in this file, it overwrites
        /// the shared static arrays, so the candidates from the previous prefix are replaced only
        /// up to index 6.
        /// </summary>
        public static void moux1()
        {
            p_c2[0] = "某项";
            p_c3[0] = "60";
            p_c1[0] = "mxggccnb";
            p_qp1[0] = "moux";
            p_qp2[0] = "xiang";
            p_c2[1] = "某行";
            p_c3[1] = "60";
            p_c1[1] = "mxgccenz";
            p_qp1[1] = "moux";
            p_qp2[1] = "xing";
            p_c2[2] = "某县";
            p_c3[2] = "340";
            p_c1[2] = "mxgqcvnd";
            p_qp1[2] = "moux";
            p_qp2[2] = "xian";
            p_c2[3] = "某校";
            p_c3[3] = "340";
            p_c1[3] = "mxgmclnx";
            p_qp1[3] = "moux";
            p_qp2[3] = "xiao";
            p_c2[4] = "某些";
            p_c3[4] = "340";
            p_c1[4] = "mxgcchnh";
            p_qp1[4] = "moux";
            p_qp2[4] = "xie";
            p_c2[5] = "谋新";
            p_c3[5] = "340";
            p_c1[5] = "mxyqgcms";
            p_qp1[5] = "moux";
            p_qp2[5] = "xin";
            p_c2[6] = "某型";
            p_c3[6] = "340";
            p_c1[6] = "mxgxcsnh";
            p_qp1[6] = "moux";
            p_qp2[6] = "xing";
        }
    }
}
