/*
 * Each method here loads one fixed set of two-character Chinese words into five shared static
 * arrays. The arrays are declared elsewhere in this partial class. Every row i gets the word in
 * p_c2[i], a numeric string in p_c3[i], an eight-letter code in p_c1[i] that starts with the
 * method's three-letter prefix, that prefix again in p_qp1[i], and a toneless pinyin syllable in
 * p_qp2[i]. The methods never clear the arrays, so a call overwrites only rows 0 through its own
 * last index. In every method the rows are laid out in ascending numeric order of p_c3, and rows
 * with the same p_c3 are in alphabetical order of p_c1.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 and 1 for the prefix bpq. Both rows have p_c3 "4040", so p_c1 decides
        /// their order: "bpqbpbdk" comes before "bpqspcdy". This is the smallest method here. If it
        /// runs after a larger one such as bqc1, rows 2 and up still hold that earlier method's
        /// words, so code reading the arrays must know how many rows this call filled.
        /// </summary>
        public static void bpq1()
        {
            // Each row is written in the same order of fields: word, number string, code, prefix,
            // syllable. The syllable is the reading of the second character, for example "pi" for
            // 痞, written without tone marks.
            p_c2[0] = "兵痞";
            p_c3[0] = "4040";
            p_c1[0] = "bpqbpbdk";
            p_qp1[0] = "bpq";
            p_qp2[0] = "pi";
            p_c2[1] = "兵破";
            p_c3[1] = "4040";
            p_c1[1] = "bpqspcdy";
            p_qp1[1] = "bpq";
            p_qp2[1] = "po";
        }
        /// <summary>
        /// Writes rows 0 to 3 for the prefix bpr. The p_c3 values run "41", "340", "620", "620", so
        /// they are ordered as numbers and not as text; as strings "340" would sort before "41".
        /// </summary>
        public static void bpr1()
        {
            p_c2[0] = "保平";
            p_c3[0] = "41";
            p_c1[0] = "bprgkdmd";
            p_qp1[0] = "bpr";
            p_qp2[0] = "ping";
            // Compared as integers, 340 follows 41. The order therefore depends on the numeric
            // value and not on how many characters the string has.
            p_c2[1] = "保赔";
            p_c3[1] = "340";
            p_c1[1] = "bprbklmk";
            p_qp1[1] = "bpr";
            p_qp2[1] = "pei";
            // Rows 2 and 3 share "620". The code decides their order, so "bprblckb" comes before
            // "bprfcknd".
            p_c2[2] = "倍频";
            p_c3[2] = "620";
            p_c1[2] = "bprblckb";
            p_qp1[2] = "bpr";
            p_qp2[2] = "pin";
            p_c2[3] = "便盆";
            p_c3[3] = "620";
            p_c1[3] = "bprfcknd";
            p_qp1[3] = "bpr";
            p_qp2[3] = "pen";
        }
        /// <summary>
        /// Writes rows 0 to 15 for the prefix bps. Groups appear in the order 321, 340, 620, 4320,
        /// and each group is sorted by p_c1.
        /// </summary>
        public static void bps1()
        {
            p_c2[0] = "波平";
            p_c3[0] = "321";
            p_c1[0] = "bpsgcdyd";
            p_qp1[0] = "bps";
            p_qp2[0] = "ping";
            p_c2[1] = "波片";
            p_c3[1] = "340";
            p_c1[1] = "bpspcsyz";
            p_qp1[1] = "bps";
            p_qp2[1] = "pian";
            p_c2[2] = "波派";
            p_c3[2] = "340";
            p_c1[2] = "bpssccyy";
            p_qp1[2] = "bps";
            p_qp2[2] = "pai";
            // Rows 3 and 4 have the same p_qp2 "pan" and the same p_c3 "340" but different first
            // characters. Their codes differ only in the fifth letter ("bpszckyd" and "bpszykyd"),
            // and that letter is what orders them.
            p_c2[3] = "波盘";
            p_c3[3] = "340";
            p_c1[3] = "bpszckyd";
            p_qp1[3] = "bps";
            p_qp2[3] = "pan";
            p_c2[4] = "崩盘";
            p_c3[4] = "340";
            p_c1[4] = "bpszykyd";
            p_qp1[4] = "bps";
            p_qp2[4] = "pan";
            // The 620 group starts here. Its codes run bpslcyyr, bpsthscs, bpsxfeex, bpsyhgcv, so
            // a new row with p_c3 "620" has to go in its alphabetical place among them.
            p_c2[5] = "波普";
            p_c3[5] = "620";
            p_c1[5] = "bpslcyyr";
            p_qp1[5] = "bps";
            p_qp2[5] = "pu";
            p_c2[6] = "编排";
            p_c3[6] = "620";
            p_c1[6] = "bpsthscs";
            p_qp1[6] = "bps";
            p_qp2[6] = "pai";
            p_c2[7] = "绑票";
            p_c3[7] = "620";
            p_c1[7] = "bpsxfeex";
            p_qp1[7] = "bps";
            p_qp2[7] = "piao";
            p_c2[8] = "编配";
            p_c3[8] = "620";
            p_c1[8] = "bpsyhgcv";
            p_qp1[8] = "bps";
            p_qp2[8] = "pei";
            // The 4320 group closes the method with seven rows, 9 to 15. Rows 14 and 15 both read
            // "piao" and differ in their codes, "bpsxfesx" and "bpsxsesx".
            p_c2[9] = "博圃";
            p_c3[9] = "4320";
            p_c1[9] = "bpskffcd";
            p_qp1[9] = "bps";
            p_qp2[9] = "pu";
            p_c2[10] = "博品";
            p_c3[10] = "4320";
            p_c1[10] = "bpslfjch";
            p_qp1[10] = "bps";
            p_qp2[10] = "pin";
            p_c2[11] = "博普";
            p_c3[11] = "4320";
            p_c1[11] = "bpslfycr";
            p_qp1[11] = "bps";
            p_qp2[11] = "pu";
            p_c2[12] = "滨鹏";
            p_c3[12] = "4320";
            p_c1[12] = "bpspgsbh";
            p_qp1[12] = "bps";
            p_qp2[12] = "peng";
            p_c2[13] = "泵浦";
            p_c3[13] = "4320";
            p_c1[13] = "bpsszfnd";
            p_qp1[13] = "bps";
            p_qp2[13] = "pu";
            p_c2[14] = "掰票";
            p_c3[14] = "4320";
            p_c1[14] = "bpsxfesx";
            p_qp1[14] = "bps";
            p_qp2[14] = "piao";
            p_c2[15] = "拜票";
            p_c3[15] = "4320";
            p_c1[15] = "bpsxsesx";
            p_qp1[15] = "bps";
            p_qp2[15] = "piao";
        }
        /// <summary>
        /// Writes rows 0 to 12 for the prefix bpt. The groups run 321, 340, 620 and then a single
        /// 4021 row at index 12.
        /// </summary>
        public static void bpt1()
        {
            // Rows 0 and 1 share "321" and the syllable "ping". Their codes "bptgpdnd" and
            // "bptgwdqd" differ at the fifth letter, p before w, and that sets the order.
            p_c2[0] = "扒平";
            p_c3[0] = "321";
            p_c1[0] = "bptgpdnd";
            p_qp1[0] = "bpt";
            p_qp2[0] = "ping";
            p_c2[1] = "摆平";
            p_c3[1] = "321";
            p_c1[1] = "bptgwdqd";
            p_qp1[1] = "bpt";
            p_qp2[1] = "ping";
            p_c2[2] = "报盘";
            p_c3[2] = "340";
            p_c1[2] = "bptzjkyd";
            p_qp1[2] = "bpt";
            p_qp2[2] = "pan";
            p_c2[3] = "拨盘";
            p_c3[3] = "340";
            p_c1[3] = "bptzvkdd";
            p_qp1[3] = "bpt";
            p_qp2[3] = "pan";
            // The 620 group covers rows 4 to 11. Within it the codes step from "bptcpsny" to
            // "bptywlqr" in alphabetical order.
            p_c2[4] = "扒皮";
            p_c3[4] = "620";
            p_c1[4] = "bptcpsny";
            p_qp1[4] = "bpt";
            p_qp2[4] = "pi";
            p_c2[5] = "抱朴";
            p_c3[5] = "620";
            p_c1[5] = "bptmbssd";
            p_qp1[5] = "bpt";
            p_qp2[5] = "pu";
            p_c2[6] = "报牌";
            p_c3[6] = "620";
            p_c1[6] = "bptpjbyq";
            p_qp1[6] = "bpt";
            p_qp2[6] = "pai";
            p_c2[7] = "报批";
            p_c3[7] = "620";
            p_c1[7] = "bpttjbyb";
            p_qp1[7] = "bpt";
            p_qp2[7] = "pi";
            p_c2[8] = "坝坡";
            p_c3[8] = "620";
            p_c1[8] = "bpttjcry";
            p_qp1[8] = "bpt";
            p_qp2[8] = "po";
            p_c2[9] = "把票";
            p_c3[9] = "620";
            p_c1[9] = "bptxsesx";
            p_qp1[9] = "bpt";
            p_qp2[9] = "piao";
            p_c2[10] = "拨配";
            p_c3[10] = "620";
            p_c1[10] = "bptyvgdv";
            p_qp1[10] = "bpt";
            p_qp2[10] = "pei";
            p_c2[11] = "摆谱";
            p_c3[11] = "620";
            p_c1[11] = "bptywlqr";
            p_qp1[11] = "bpt";
            p_qp2[11] = "pu";
            // "4021" is larger than 620, so this row goes last, even though the string "4021"
            // sorts before "620" as text.
            p_c2[12] = "扳平";
            p_c3[12] = "4021";
            p_c1[12] = "bptgcdyd";
            p_qp1[12] = "bpt";
            p_qp2[12] = "ping";
        }
        /// <summary>
        /// Writes only rows 0 and 1 for the prefix bpw, with "340" placed before "620".
        /// </summary>
        public static void bpw1()
        {
            p_c2[0] = "班排";
            p_c3[0] = "340";
            p_c1[0] = "bpwtdsws";
            p_qp1[0] = "bpw";
            p_qp2[0] = "pai";
            p_c2[1] = "玻瓶";
            p_c3[1] = "620";
            p_c1[1] = "bpwbcfyd";
            p_qp1[1] = "bpw";
            p_qp2[1] = "ping";
        }
        /// <summary>
        /// Writes rows 0 to 19 for the prefix bpy. The p_c3 values cover 41, 60, 321, 340, 620 and
        /// 50040.
        /// </summary>
        public static void bpy1()
        {
            p_c2[0] = "变平";
            p_c3[0] = "41";
            p_c1[0] = "bpygzdnd";
            p_qp1[0] = "bpy";
            p_qp2[0] = "ping";
            // "60" sits between "41" (row 0) and "321" (row 2). This confirms the numeric
            // ordering: 41 < 60 < 321.
            p_c2[1] = "变盘";
            p_c3[1] = "60";
            p_c1[1] = "bpyzzknd";
            p_qp1[1] = "bpy";
            p_qp2[1] = "pan";
            p_c2[2] = "补平";
            p_c3[2] = "321";
            p_c1[2] = "bpygsddd";
            p_qp1[2] = "bpy";
            p_qp2[2] = "ping";
            // The 340 group covers rows 3 to 8. Its codes run bpybcsyz, bpybzcnb, bpysccyy,
            // bpyxzenx, bpyysgdl, bpyyzlns.
            p_c2[3] = "被判";
            p_c3[3] = "340";
            p_c1[3] = "bpybcsyz";
            p_qp1[3] = "bpy";
            p_qp2[3] = "pan";
            p_c2[4] = "变频";
            p_c3[4] = "340";
            p_c1[4] = "bpybzcnb";
            p_qp1[4] = "bpy";
            p_qp2[4] = "pin";
            p_c2[5] = "被派";
            p_c3[5] = "340";
            p_c1[5] = "bpysccyy";
            p_qp1[5] = "bpy";
            p_qp2[5] = "pai";
            p_c2[6] = "变票";
            p_c3[6] = "340";
            p_c1[6] = "bpyxzenx";
            p_qp1[6] = "bpy";
            p_qp2[6] = "piao";
            p_c2[7] = "补评";
            p_c3[7] = "340";
            p_c1[7] = "bpyysgdl";
            p_qp1[7] = "bpy";
            p_qp2[7] = "ping";
            p_c2[8] = "变胖";
            p_c3[8] = "340";
            p_c1[8] = "bpyyzlns";
            p_qp1[8] = "bpy";
            p_qp2[8] = "pang";
            // The 620 group, rows 9 to 18, is the longest run in this method. Its first code is
            // "bpybcdyw" and its last is "bpyysgdv".
            p_c2[9] = "被迫";
            p_c3[9] = "620";
            p_c1[9] = "bpybcdyw";
            p_qp1[9] = "bpy";
            p_qp2[9] = "po";
            p_c2[10] = "被聘";
            p_c3[10] = "620";
            p_c1[10] = "bpyecyyw";
            p_qp1[10] = "bpy";
            p_qp2[10] = "pin";
            p_c2[11] = "被铺";
            p_c3[11] = "620";
            p_c1[11] = "bpyjcfyd";
            p_qp1[11] = "bpy";
            p_qp2[11] = "pu";
            p_c2[12] = "补品";
            p_c3[12] = "620";
            p_c1[12] = "bpylsjdh";
            p_qp1[12] = "bpy";
            p_qp2[12] = "pin";
            p_c2[13] = "被骗";
            p_c3[13] = "620";
            p_c1[13] = "bpymchyc";
            p_qp1[13] = "bpy";
            p_qp2[13] = "pian";
            p_c2[14] = "被批";
            p_c3[14] = "620";
            p_c1[14] = "bpytcbyb";
            p_qp1[14] = "bpy";
            p_qp2[14] = "pi";
            p_c2[15] = "被抛";
            p_c3[15] = "620";
            p_c1[15] = "bpytcjyl";
            p_qp1[15] = "bpy";
            p_qp2[15] = "pao";
            p_c2[16] = "被扑";
            p_c3[16] = "620";
            p_c1[16] = "bpytcsyd";
            p_qp1[16] = "bpy";
            p_qp2[16] = "pu";
            p_c2[17] = "补票";
            p_c3[17] = "620";
            p_c1[17] = "bpyxsedx";
            p_qp1[17] = "bpy";
            p_qp2[17] = "piao";
            p_c2[18] = "补配";
            p_c3[18] = "620";
            p_c1[18] = "bpyysgdv";
            p_qp1[18] = "bpy";
            p_qp2[18] = "pei";
            // "50040" is the largest p_c3 in this method, so its row is last, at index 19.
            p_c2[19] = "鲍片";
            p_c3[19] = "50040";
            p_c1[19] = "bpypbssz";
            p_qp1[19] = "bpy";
            p_qp2[19] = "pian";
        }
        /// <summary>
        /// Writes rows 0 to 7 for the prefix bpz. Three "340" rows come first, then four "620"
        /// rows, then one "4320" row.
        /// </summary>
        public static void bpz1()
        {
            p_c2[0] = "布匹";
            p_c3[0] = "340";
            p_c1[0] = "bpzfjpsv";
            p_qp1[0] = "bpz";
            p_qp2[0] = "pi";
            p_c2[1] = "布片";
            p_c3[1] = "340";
            p_c1[1] = "bpzpjssz";
            p_qp1[1] = "bpz";
            p_qp2[1] = "pian";
            p_c2[2] = "般配";
            p_c3[2] = "340";
            p_c1[2] = "bpzyjgyv";
            p_qp1[2] = "bpz";
            p_qp2[2] = "pei";
            // The 620 rows are sorted by code, starting with "bpzcbsdy" and ending with
            // "bpzxjesx".
            p_c2[3] = "豹皮";
            p_c3[3] = "620";
            p_c1[3] = "bpzcbsdy";
            p_qp1[3] = "bpz";
            p_qp2[3] = "pi";
            p_c2[4] = "步炮";
            p_c3[4] = "620";
            p_c1[4] = "bpzhsbps";
            p_qp1[4] = "bpz";
            p_qp2[4] = "pao";
            p_c2[5] = "布品";
            p_c3[5] = "620";
            p_c1[5] = "bpzljjsh";
            p_qp1[5] = "bpz";
            p_qp2[5] = "pin";
            p_c2[6] = "布票";
            p_c3[6] = "620";
            p_c1[6] = "bpzxjesx";
            p_qp1[6] = "bpz";
            p_qp2[6] = "piao";
            // The single "4320" row is last because 4320 is greater than 620.
            p_c2[7] = "布棚";
            p_c3[7] = "4320";
            p_c1[7] = "bpzmjysy";
            p_qp1[7] = "bpz";
            p_qp2[7] = "peng";
        }
        /// <summary>
        /// Writes rows 0 to 27 for the prefix bqb. Here the second prefix letter is q, and every
        /// p_qp2 value is a syllable that starts with q.
        /// </summary>
        public static void bqb1()
        {
            // Only row 0 has "41". The "60" group follows in rows 1 to 3, with codes bqbbvhpw,
            // bqblvhpd, bqbzvgpv.
            p_c2[0] = "比去";
            p_c3[0] = "41";
            p_c1[0] = "bqbtvvpd";
            p_qp1[0] = "bqb";
            p_qp2[0] = "qu";
            p_c2[1] = "比气";
            p_c3[1] = "60";
            p_c1[1] = "bqbbvhpw";
            p_qp1[1] = "bqb";
            p_qp2[1] = "qi";
            p_c2[2] = "比前";
            p_c3[2] = "60";
            p_c1[2] = "bqblvhpd";
            p_qp1[2] = "bqb";
            p_qp2[2] = "qian";
            p_c2[3] = "比起";
            p_c3[3] = "60";
            p_c1[3] = "bqbzvgpv";
            p_qp1[3] = "bqb";
            p_qp2[3] = "qi";
            // The 340 group covers rows 4 to 12. Several of these rows share the syllable "qi", so
            // neither p_qp2 nor p_c3 separates them. Only p_c1 does, and it sets their order.
            p_c2[4] = "背气";
            p_c3[4] = "340";
            p_c1[4] = "bqbbjhew";
            p_qp1[4] = "bqb";
            p_qp2[4] = "qi";
            p_c2[5] = "比奇";
            p_c3[5] = "340";
            p_c1[5] = "bqbdvdpk";
            p_qp1[5] = "bqb";
            p_qp2[5] = "qi";
            p_c2[6] = "病区";
            p_c3[6] = "340";
            p_c1[6] = "bqbfhpnd";
            p_qp1[6] = "bqb";
            p_qp2[6] = "qu";
            p_c2[7] = "比其";
            p_c3[7] = "340";
            p_c1[7] = "bqbgvhpb";
            p_qp1[7] = "bqb";
            p_qp2[7] = "qi";
            p_c2[8] = "比却";
            p_c3[8] = "340";
            p_c1[8] = "bqbqvzps";
            p_qp1[8] = "bqb";
            p_qp2[8] = "que";
            p_c2[9] = "比丘";
            p_c3[9] = "340";
            p_c1[9] = "bqbrveps";
            p_qp1[9] = "bqb";
            p_qp2[9] = "qiu";
            p_c2[10] = "比倩";
            p_c3[10] = "340";
            p_c1[10] = "bqbrvfpy";
            p_qp1[10] = "bqb";
            p_qp2[10] = "qian";
            p_c2[11] = "背起";
            p_c3[11] = "340";
            p_c1[11] = "bqbzjgev";
            p_qp1[11] = "bqb";
            p_qp2[11] = "qi";
            p_c2[12] = "勃起";
            p_c3[12] = "340";
            p_c1[12] = "bqbzzgpv";
            p_qp1[12] = "bqb";
            p_qp2[12] = "qi";
            // The 620 group covers rows 13 to 21. Its codes run from "bqbgjhsb" to "bqbyjxsg".
            p_c2[13] = "帮其";
            p_c3[13] = "620";
            p_c1[13] = "bqbgjhsb";
            p_qp1[13] = "bqb";
            p_qp2[13] = "qi";
            p_c2[14] = "包铅";
            p_c3[14] = "620";
            p_c1[14] = "bqbjgjvk";
            p_qp1[14] = "bqb";
            p_qp2[14] = "qian";
            p_c2[15] = "背枪";
            p_c3[15] = "620";
            p_c1[15] = "bqbmjrej";
            p_qp1[15] = "bqb";
            p_qp2[15] = "qiang";
            p_c2[16] = "包砌";
            p_c3[16] = "620";
            p_c1[16] = "bqbsgqvd";
            p_qp1[16] = "bqb";
            p_qp2[16] = "qi";
            p_c2[17] = "卑屈";
            p_c3[17] = "620";
            p_c1[17] = "bqbspcsk";
            p_qp1[17] = "bqb";
            p_qp2[17] = "qu";
            p_c2[18] = "病情";
            p_c3[18] = "620";
            p_c1[18] = "bqbxhfny";
            p_qp1[18] = "bqb";
            p_qp2[18] = "qing";
            p_c2[19] = "鳖裙";
            p_c3[19] = "620";
            p_c1[19] = "bqbydyhk";
            p_qp1[19] = "bqb";
            p_qp2[19] = "qun";
            p_c2[20] = "包裙";
            p_c3[20] = "620";
            p_c1[20] = "bqbygyvk";
            p_qp1[20] = "bqb";
            p_qp2[20] = "qun";
            p_c2[21] = "帮腔";
            p_c3[21] = "620";
            p_c1[21] = "bqbyjxsg";
            p_qp1[21] = "bqb";
            p_qp2[21] = "qiang";
            // Row 22 holds the only "4040" in this method. It comes before the 4320 group, rows 23
            // to 27, because 4040 < 4320.
            p_c2[22] = "憋气";
            p_c3[22] = "4040";
            p_c1[22] = "bqbbshvw";
            p_qp1[22] = "bqb";
            p_qp2[22] = "qi";
            p_c2[23] = "病期";
            p_c3[23] = "4320";
            p_c1[23] = "bqbqhjne";
            p_qp1[23] = "bqb";
            p_qp2[23] = "qi";
            p_c2[24] = "憋屈";
            p_c3[24] = "4320";
            p_c1[24] = "bqbsscvk";
            p_qp1[24] = "bqb";
            p_qp2[24] = "qu";
            p_c2[25] = "背弃";
            p_c3[25] = "4320";
            p_c1[25] = "bqbtjmec";
            p_qp1[25] = "bqb";
            p_qp2[25] = "qi";
            p_c2[26] = "卑怯";
            p_c3[26] = "4320";
            p_c1[26] = "bqbxptsm";
            p_qp1[26] = "bqb";
            p_qp2[26] = "qie";
            p_c2[27] = "背鳍";
            p_c3[27] = "4320";
            p_c1[27] = "bqbyjler";
            p_qp1[27] = "bqb";
            p_qp2[27] = "qi";
        }
        /// <summary>
        /// Writes rows 0 to 45 for the prefix bqc, the most rows of any method here. Each of the
        /// five arrays must therefore have at least 46 elements. Otherwise the write to index 45
        /// throws IndexOutOfRangeException, after rows 0 to 44 have already been changed.
        /// </summary>
        public static void bqc1()
        {
            // "22" is the smallest p_c3 in the whole set, so this row takes index 0, ahead of the
            // eleven "41" rows.
            p_c2[0] = "不去";
            p_c3[0] = "22";
            p_c1[0] = "bqctsvdd";
            p_qp1[0] = "bqc";
            p_qp2[0] = "qu";
            p_c2[1] = "不气";
            p_c3[1] = "41";
            p_c1[1] = "bqcbshdw";
            p_qp1[1] = "bqc";
            p_qp2[1] = "qi";
            p_c2[2] = "不轻";
            p_c3[2] = "41";
            p_c1[2] = "bqccszdg";
            p_qp1[2] = "bqc";
            p_qp2[2] = "qing";
            p_c2[3] = "不取";
            p_c3[3] = "41";
            p_c1[3] = "bqceszdn";
            p_qp1[3] = "bqc";
            p_qp2[3] = "qu";
            p_c2[4] = "不强";
            p_c3[4] = "41";
            p_c1[4] = "bqcgskdc";
            p_qp1[4] = "bqc";
            p_qp2[4] = "qiang";
            p_c2[5] = "不前";
            p_c3[5] = "41";
            p_c1[5] = "bqclshdd";
            p_qp1[5] = "bqc";
            p_qp2[5] = "qian";
            p_c2[6] = "不切";
            p_c3[6] = "41";
            p_c1[6] = "bqcqszdp";
            p_qp1[6] = "bqc";
            p_qp2[6] = "qie";
            p_c2[7] = "不全";
            p_c3[7] = "41";
            p_c1[7] = "bqcrssds";
            p_qp1[7] = "bqc";
            p_qp2[7] = "quan";
            p_c2[8] = "不齐";
            p_c3[8] = "41";
            p_c1[8] = "bqcwspds";
            p_qp1[8] = "bqc";
            p_qp2[8] = "qi";
            p_c2[9] = "不请";
            p_c3[9] = "41";
            p_c1[9] = "bqcysfdy";
            p_qp1[9] = "bqc";
            p_qp2[9] = "qing";
            p_c2[10] = "不起";
            p_c3[10] = "41";
            p_c1[10] = "bqczsgdv";
            p_qp1[10] = "bqc";
            p_qp2[10] = "qi";
            // The "60" group covers rows 11 to 14, with codes bqcfnphd, bqcgnkhc, bqcjnghh,
            // bqcrnshs. It sits between the "41" rows and the "321" rows.
            p_c2[11] = "本区";
            p_c3[11] = "60";
            p_c1[11] = "bqcfnphd";
            p_qp1[11] = "bqc";
            p_qp2[11] = "qu";
            p_c2[12] = "本强";
            p_c3[12] = "60";
            p_c1[12] = "bqcgnkhc";
            p_qp1[12] = "bqc";
            p_qp2[12] = "qiang";
            p_c2[13] = "本钱";
            p_c3[13] = "60";
            p_c1[13] = "bqcjnghh";
            p_qp1[13] = "bqc";
            p_qp2[13] = "qian";
            p_c2[14] = "本全";
            p_c3[14] = "60";
            p_c1[14] = "bqcrnshs";
            p_qp1[14] = "bqc";
            p_qp2[14] = "quan";
            // The "321" group covers rows 15 to 24. Its codes run from "bqcdsddk" to "bqcxszdp".
            p_c2[15] = "不奇";
            p_c3[15] = "321";
            p_c1[15] = "bqcdsddk";
            p_qp1[15] = "bqc";
            p_qp2[15] = "qi";
            p_c2[16] = "不缺";
            p_c3[16] = "321";
            p_c1[16] = "bqcfsgdr";
            p_qp1[16] = "bqc";
            p_qp2[16] = "que";
            p_c2[17] = "不巧";
            p_c3[17] = "321";
            p_c1[17] = "bqcgshdw";
            p_qp1[17] = "bqc";
            p_qp2[17] = "qiao";
            p_c2[18] = "不侵";
            p_c3[18] = "321";
            p_c1[18] = "bqcrsjdy";
            p_qp1[18] = "bqc";
            p_qp2[18] = "qin";
            p_c2[19] = "不屈";
            p_c3[19] = "321";
            p_c1[19] = "bqcsscdk";
            p_qp1[19] = "bqc";
            p_qp2[19] = "qu";
            p_c2[20] = "不确";
            p_c3[20] = "321";
            p_c1[20] = "bqcssddy";
            p_qp1[20] = "bqc";
            p_qp2[20] = "que";
            p_c2[21] = "不清";
            p_c3[21] = "321";
            p_c1[21] = "bqcssfdy";
            p_qp1[21] = "bqc";
            p_qp2[21] = "qing";
            p_c2[22] = "不求";
            p_c3[22] = "321";
            p_c1[22] = "bqcssldd";
            p_qp1[22] = "bqc";
            p_qp2[22] = "qiu";
            p_c2[23] = "不亲";
            p_c3[23] = "321";
            p_c1[23] = "bqcxspdd";
            p_qp1[23] = "bqc";
            p_qp2[23] = "qin";
            p_c2[24] = "不穷";
            p_c3[24] = "321";
            p_c1[24] = "bqcxszdp";
            p_qp1[24] = "bqc";
            p_qp2[24] = "qiong";
            // The 340 group covers rows 25 to 30 and the 620 group rows 31 to 33. Both are ordered
            // by code.
            p_c2[25] = "百区";
            p_c3[25] = "340";
            p_c1[25] = "bqcfkphd";
            p_qp1[25] = "bqc";
            p_qp2[25] = "qu";
            p_c2[26] = "百强";
            p_c3[26] = "340";
            p_c1[26] = "bqcgkkhc";
            p_qp1[26] = "bqc";
            p_qp2[26] = "qiang";
            p_c2[27] = "本群";
            p_c3[27] = "340";
            p_c1[27] = "bqcjnlhs";
            p_qp1[27] = "bqc";
            p_qp2[27] = "qun";
            p_c2[28] = "百千";
            p_c3[28] = "340";
            p_c1[28] = "bqcpkhhs";
            p_qp1[28] = "bqc";
            p_qp2[28] = "qian";
            p_c2[29] = "本清";
            p_c3[29] = "340";
            p_c1[29] = "bqcsnfhy";
            p_qp1[29] = "bqc";
            p_qp2[29] = "qing";
            p_c2[30] = "本求";
            p_c3[30] = "340";
            p_c1[30] = "bqcsnlhd";
            p_qp1[30] = "bqc";
            p_qp2[30] = "qiu";
            p_c2[31] = "百泉";
            p_c3[31] = "620";
            p_c1[31] = "bqcbkzhn";
            p_qp1[31] = "bqc";
            p_qp2[31] = "quan";
            p_c2[32] = "百庆";
            p_c3[32] = "620";
            p_c1[32] = "bqcgkzhn";
            p_qp1[32] = "bqc";
            p_qp2[32] = "qing";
            p_c2[33] = "百七";
            p_c3[33] = "620";
            p_c1[33] = "bqchkvhv";
            p_qp1[33] = "bqc";
            p_qp2[33] = "qi";
            // The three "4021" rows, 34 to 36, come before the single "4040" row at 37. After that
            // come the "4320" rows, 38 to 43.
            p_c2[34] = "不期";
            p_c3[34] = "4021";
            p_c1[34] = "bqcqsjde";
            p_qp1[34] = "bqc";
            p_qp2[34] = "qi";
            p_c2[35] = "不浅";
            p_c3[35] = "4021";
            p_c1[35] = "bqcssgdh";
            p_qp1[35] = "bqc";
            p_qp2[35] = "qian";
            p_c2[36] = "不弃";
            p_c3[36] = "4021";
            p_c1[36] = "bqctsmdc";
            p_qp1[36] = "bqc";
            p_qp2[36] = "qi";
            p_c2[37] = "本期";
            p_c3[37] = "4040";
            p_c1[37] = "bqcqnjhe";
            p_qp1[37] = "bqc";
            p_qp2[37] = "qi";
            p_c2[38] = "苯芪";
            p_c3[38] = "4320";
            p_c1[38] = "bqccmfhv";
            p_qp1[38] = "bqc";
            p_qp2[38] = "qi";
            p_c2[39] = "百勤";
            p_c3[39] = "4320";
            p_c1[39] = "bqcjkzhp";
            p_qp1[39] = "bqc";
            p_qp2[39] = "qin";
            p_c2[40] = "百骑";
            p_c3[40] = "4320";
            p_c1[40] = "bqcmkdhk";
            p_qp1[40] = "bqc";
            p_qp2[40] = "qi";
            p_c2[41] = "百崎";
            p_c3[41] = "4320";
            p_c1[41] = "bqcskdhk";
            p_qp1[41] = "bqc";
            p_qp2[41] = "qi";
            p_c2[42] = "薄情";
            p_c3[42] = "4320";
            p_c1[42] = "bqcxpfcy";
            p_qp1[42] = "bqc";
            p_qp2[42] = "qing";
            p_c2[43] = "薄裙";
            p_c3[43] = "4320";
            p_c1[43] = "bqcypyck";
            p_qp1[43] = "bqc";
            p_qp2[43] = "qun";
            // "50320" is larger than every value before it, so this row comes after the 4320
            // group.
            p_c2[44] = "芭蕉";
            p_c3[44] = "50320";
            p_c1[44] = "bqccszsh";
            p_qp1[44] = "bqc";
            p_qp2[44] = "qiao";
            // "1200020" is the largest p_c3 value, so this row is the last one in the method, at
            // index 45.
            p_c2[45] = "菝葜";
            p_c3[45] = "1200020";
            p_c1[45] = "bqcctfdd";
            p_qp1[45] = "bqc";
            p_qp2[45] = "qia";
        }
        /// <summary>
        /// Writes rows 0 to 2 for the prefix bqd, with p_c3 "41", "340" and "4040" in that order.
        /// </summary>
        public static void bqd1()
        {
            p_c2[0] = "奔去";
            p_c3[0] = "41";
            p_c1[0] = "bqdtsvcd";
            p_qp1[0] = "bqd";
            p_qp2[0] = "qu";
            p_c2[1] = "奔球";
            p_c3[1] = "340";
            p_c1[1] = "bqdwsscd";
            p_qp1[1] = "bqd";
            p_qp2[1] = "qiu";
            p_c2[2] = "奔趣";
            p_c3[2] = "4040";
            p_c1[2] = "bqdzsecy";
            p_qp1[2] = "bqd";
            p_qp2[2] = "qu";
        }
        /// <summary>
        /// Writes rows 0 to 13 for the prefix bqf. The groups run 41, 60, 340, 620, 4040 and 4320.
        /// </summary>
        public static void bqf1()
        {
            p_c2[0] = "表去";
            p_c3[0] = "41";
            p_c1[0] = "bqftpvyd";
            p_qp1[0] = "bqf";
            p_qp2[0] = "qu";
            p_c2[1] = "表圈";
            p_c3[1] = "60";
            p_c1[1] = "bqfkpbyj";
            p_qp1[1] = "bqf";
            p_qp2[1] = "quan";
            // The 340 group covers rows 2 to 5. Its codes "bqfedzwn", "bqfwkpss", "bqfxpfyy" and
            // "bqfxppyd" are in alphabetical order.
            p_c2[2] = "逼取";
            p_c3[2] = "340";
            p_c1[2] = "bqfedzwn";
            p_qp1[2] = "bqf";
            p_qp2[2] = "qu";
            p_c2[3] = "备齐";
            p_c3[3] = "340";
            p_c1[3] = "bqfwkpss";
            p_qp1[3] = "bqf";
            p_qp2[3] = "qi";
            p_c2[4] = "表情";
            p_c3[4] = "340";
            p_c1[4] = "bqfxpfyy";
            p_qp1[4] = "bqf";
            p_qp2[4] = "qing";
            p_c2[5] = "表亲";
            p_c3[5] = "340";
            p_c1[5] = "bqfxppyd";
            p_qp1[5] = "bqf";
            p_qp2[5] = "qin";
            p_c2[6] = "邦奇";
            p_c3[6] = "620";
            p_c1[6] = "bqfdwdsk";
            p_qp1[6] = "bqf";
            p_qp2[6] = "qi";
            p_c2[7] = "邦却";
            p_c3[7] = "620";
            p_c1[7] = "bqfqwzss";
            p_qp1[7] = "bqf";
            p_qp2[7] = "que";
            p_c2[8] = "逼抢";
            p_c3[8] = "620";
            p_c1[8] = "bqftdrwj";
            p_qp1[8] = "bqf";
            p_qp2[8] = "qiang";
            // Row 9 holds the single "4040". The four "4320" rows after it run from "bqfjkzsp" to
            // "bqfxsfvy".
            p_c2[9] = "悲切";
            p_c3[9] = "4040";
            p_c1[9] = "bqfqszvp";
            p_qp1[9] = "bqf";
            p_qp2[9] = "qie";
            p_c2[10] = "备勤";
            p_c3[10] = "4320";
            p_c1[10] = "bqfjkzsp";
            p_qp1[10] = "bqf";
            p_qp2[10] = "qin";
            p_c2[11] = "悲凄";
            p_c3[11] = "4320";
            p_c1[11] = "bqflsfvn";
            p_qp1[11] = "bqf";
            p_qp2[11] = "qi";
            p_c2[12] = "悲泣";
            p_c3[12] = "4320";
            p_c1[12] = "bqfsstvt";
            p_qp1[12] = "bqf";
            p_qp2[12] = "qi";
            p_c2[13] = "悲情";
            p_c3[13] = "4320";
            p_c1[13] = "bqfxsfvy";
            p_qp1[13] = "bqf";
            p_qp2[13] = "qing";
        }
        /// <summary>
        /// Writes rows 0 to 10 for the prefix bqg. The groups run 60, 340, 50320 and 54020.
        /// </summary>
        public static void bqg1()
        {
            p_c2[0] = "宝气";
            p_c3[0] = "60";
            p_c1[0] = "bqgbwhdw";
            p_qp1[0] = "bqg";
            p_qp2[0] = "qi";
            p_c2[1] = "宝全";
            p_c3[1] = "60";
            p_c1[1] = "bqgrwsds";
            p_qp1[1] = "bqg";
            p_qp2[1] = "quan";
            p_c2[2] = "宝泉";
            p_c3[2] = "340";
            p_c1[2] = "bqgbwzdn";
            p_qp1[2] = "bqg";
            p_qp2[2] = "quan";
            p_c2[3] = "靶区";
            p_c3[3] = "340";
            p_c1[3] = "bqgfspsd";
            p_qp1[3] = "bqg";
            p_qp2[3] = "qu";
            p_c2[4] = "宝庆";
            p_c3[4] = "340";
            p_c1[4] = "bqggwzdn";
            p_qp1[4] = "bqg";
            p_qp2[4] = "qing";
            p_c2[5] = "宝清";
            p_c3[5] = "340";
            p_c1[5] = "bqgswfdy";
            p_qp1[5] = "bqg";
            p_qp2[5] = "qing";
            p_c2[6] = "宝琴";
            p_c3[6] = "340";
            p_c1[6] = "bqgwwwdj";
            p_qp1[6] = "bqg";
            p_qp2[6] = "qin";
            // The 50320 rows, 7 to 9, are ordered by code: "bqgfsjve", "bqgrsevs", "bqgyspvs".
            p_c2[7] = "巴青";
            p_c3[7] = "50320";
            p_c1[7] = "bqgfsjve";
            p_qp1[7] = "bqg";
            p_qp2[7] = "qing";
            p_c2[8] = "巴丘";
            p_c3[8] = "50320";
            p_c1[8] = "bqgrsevs";
            p_qp1[8] = "bqg";
            p_qp2[8] = "qiu";
            p_c2[9] = "巴乔";
            p_c3[9] = "50320";
            p_c1[9] = "bqgyspvs";
            p_qp1[9] = "bqg";
            p_qp2[9] = "qiao";
            // "54020" is greater than 50320, so this row is last, at index 10.
            p_c2[10] = "巴乾";
            p_c3[10] = "54020";
            p_c1[10] = "bqgsszvq";
            p_qp1[10] = "bqg";
            p_qp2[10] = "qian";
        }
    }
}
