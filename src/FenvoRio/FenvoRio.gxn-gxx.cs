/*
 * Fills five shared static string arrays with fixed word entries, one method per three-letter key,
 * where each entry sits at the same index in all five arrays. For entry i, p_c2[i] holds a
 * two-character Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter code, p_qp1[i] that
 * code's first three letters, and p_qp2[i] the pinyin of the word's second character. Each method
 * writes from index 0 upward and returns nothing, so a call replaces the front of the arrays with
 * its own list and leaves every higher index as it was. Anything reading the arrays therefore
 * needs the entry count of the method last called, because entries past that count are not
 * cleared. Within each method, entries run in non-decreasing numeric order of p_c3 and, inside
 * each p_c3 group, in ascending alphabetical order of p_c1.
 */
using System.Windows.Forms;

using Newtonsoft.Json;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
     public  partial class FenvoRio
     {
         

         /// <summary>
         /// Writes 10 entries, indices 0 through 9, all keyed by p_qp1 "gxn". The arrays need at
         /// least 10 slots each, since a shorter array makes the first out-of-range write throw
         /// IndexOutOfRangeException after the earlier entries have already been stored. The p_c3
         /// values step 340, 620, 4040 in numeric order, not text order: ordinal string comparison
         /// would put "4040" before "620".
         /// </summary>
         public static void gxn1()
         {
             // Each entry is five assignments at one index, in the order word, digit string, code,
             // key, syllable; all five must use the same index or the parallel arrays stop lining
             // up. Here entry 0 pairs 共辖 with "gxncpgdk", whose first three letters equal p_qp1,
             // and with "xia", the reading of 辖.
             p_c2[0] = "共辖";
             p_c3[0] = "340";
             p_c1[0] = "gxncpgdk";
             p_qp1[0] = "gxn";
             p_qp2[0] = "xia";
             p_c2[1] = "共县";
             p_c3[1] = "340";
             p_c1[1] = "gxnqpvdd";
             p_qp1[1] = "gxn";
             p_qp2[1] = "xian";
             p_c2[2] = "革新";
             p_c3[2] = "340";
             p_c1[2] = "gxnqzchs";
             p_qp1[2] = "gxn";
             p_qp2[2] = "xin";
             p_c2[3] = "共星";
             p_c3[3] = "340";
             p_c1[3] = "gxnrpndh";
             p_qp1[3] = "gxn";
             p_qp2[3] = "xing";
             p_c2[4] = "共享";
             p_c3[4] = "340";
             p_c1[4] = "gxntpkdz";
             p_qp1[4] = "gxn";
             p_qp2[4] = "xiang";
             p_c2[5] = "共性";
             p_c3[5] = "340";
             p_c1[5] = "gxnxpndh";
             p_qp1[5] = "gxn";
             p_qp2[5] = "xing";
             p_c2[6] = "共需";
             p_c3[6] = "340";
             p_c1[6] = "gxnypcds";
             p_qp1[6] = "gxn";
             p_qp2[6] = "xu";
             // First entry of the "620" group, placed after all seven "340" entries; inside the
             // group "gxnsblsh" precedes "gxnzsskv" because 's' sorts before 'z' at the fourth
             // letter.
             p_c2[7] = "恭喜";
             p_c3[7] = "620";
             p_c1[7] = "gxnsblsh";
             p_qp1[7] = "gxn";
             p_qp2[7] = "xi";
             p_c2[8] = "姑息";
             p_c3[8] = "620";
             p_c1[8] = "gxnzsskv";
             p_qp1[8] = "gxn";
             p_qp2[8] = "xi";
             // The single "4040" entry closes the list and keeps p_c3 non-decreasing as numbers.
             p_c2[9] = "共叙";
             p_c3[9] = "4040";
             p_c1[9] = "gxnypzdn";
             p_qp1[9] = "gxn";
             p_qp2[9] = "xu";
             
         }

         /// <summary>
         /// Writes 8 entries under key "gxp": two with p_c3 "41", then six with "321". Both groups
         /// keep p_c1 ascending, e.g. "gxpqncss" before "gxpznpsd" at the fourth letter. Indices 8
         /// and up are not touched, so anything a longer method such as gxs1 left there stays in
         /// place.
         /// </summary>
         public static void gxp1()
         {
             
             p_c2[0] = "个新";
             p_c3[0] = "41";
             p_c1[0] = "gxpqncss";
             p_qp1[0] = "gxp";
             p_qp2[0] = "xin";
             p_c2[1] = "个小";
             p_c3[1] = "41";
             p_c1[1] = "gxpznpsd";
             p_qp1[1] = "gxp";
             p_qp2[1] = "xiao";
             // Start of the "321" group; the "41" entries come first because 41 is the smaller
             // number, although "321" would sort first as text.
             p_c2[2] = "个系";
             p_c3[2] = "321";
             p_c1[2] = "gxppnysx";
             p_qp1[2] = "gxp";
             p_qp2[2] = "xi";
             p_c2[3] = "个县";
             p_c3[3] = "321";
             p_c1[3] = "gxpqnvsd";
             p_qp1[3] = "gxp";
             p_qp2[3] = "xian";
             p_c2[4] = "个学";
             p_c3[4] = "321";
             p_c1[4] = "gxpsngsz";
             p_qp1[4] = "gxp";
             p_qp2[4] = "xue";
             p_c2[5] = "个协";
             p_c3[5] = "321";
             p_c1[5] = "gxpsnlsb";
             p_qp1[5] = "gxp";
             p_qp2[5] = "xie";
             p_c2[6] = "个性";
             p_c3[6] = "321";
             p_c1[6] = "gxpxnnsh";
             p_qp1[6] = "gxp";
             p_qp2[6] = "xing";
             p_c2[7] = "个胸";
             p_c3[7] = "321";
             p_c1[7] = "gxpynbsx";
             p_qp1[7] = "gxp";
             p_qp2[7] = "xiong";
             
         }
         /// <summary>
         /// Writes only 3 entries under key "gxq", one "60" entry then two "340" entries ordered
         /// "gxqnbskd", "gxqpbkkd". Anything reading past index 2 sees values from an earlier fill,
         /// not empty slots.
         /// </summary>
         public static void gxq1()
         {
             
             p_c2[0] = "狗心";
             p_c3[0] = "60";
             p_c1[0] = "gxqlbvkd";
             p_qp1[0] = "gxq";
             p_qp2[0] = "xin";
             p_c2[1] = "狗熊";
             p_c3[1] = "340";
             p_c1[1] = "gxqnbskd";
             p_qp1[1] = "gxq";
             p_qp2[1] = "xiong";
             p_c2[2] = "狗血";
             p_c3[2] = "340";
             p_c1[2] = "gxqpbkkd";
             p_qp1[2] = "gxq";
             p_qp2[2] = "xue";
             
         }

         /// <summary>
         /// Writes 5 entries under key "gxr": index 0 alone has p_c3 "60", and the remaining four
         /// "340" entries run "gxrhnkbh", "gxrjnxby", "gxrpnkbd", "gxryncbs" in alphabetical order.
         /// </summary>
         public static void gxr1()
         {
             
             p_c2[0] = "供选";
             p_c3[0] = "60";
             p_c1[0] = "gxrxndbw";
             p_qp1[0] = "gxr";
             p_qp2[0] = "xuan";
             p_c2[1] = "供香";
             p_c3[1] = "340";
             p_c1[1] = "gxrhnkbh";
             p_qp1[1] = "gxr";
             p_qp2[1] = "xiang";
             p_c2[2] = "供销";
             p_c3[2] = "340";
             p_c1[2] = "gxrjnxby";
             p_qp1[2] = "gxr";
             p_qp2[2] = "xiao";
             p_c2[3] = "供血";
             p_c3[3] = "340";
             p_c1[3] = "gxrpnkbd";
             p_qp1[3] = "gxr";
             p_qp2[3] = "xue";
             p_c2[4] = "供需";
             p_c3[4] = "340";
             p_c1[4] = "gxryncbs";
             p_qp1[4] = "gxr";
             p_qp2[4] = "xu";
             
         }

         /// <summary>
         /// Writes 38 entries, indices 0 through 37, under key "gxs", so each array needs at least
         /// 38 elements. The p_c3 groups are 18 entries of "340", 15 of "620", three of "4320",
         /// then single entries of "50320" and "650020". Words with different characters can share
         /// a syllable: indices 3, 5, 6 and 7 all carry p_qp2 "xia".
         /// </summary>
         public static void gxs1()
         {
             
             p_c2[0] = "躬行";
             p_c3[0] = "340";
             p_c1[0] = "gxscgewz";
             p_qp1[0] = "gxs";
             p_qp2[0] = "xing";
             p_c2[1] = "古雄";
             p_c3[1] = "340";
             p_c1[1] = "gxsgjzhh";
             p_qp1[1] = "gxs";
             p_qp2[1] = "xiong";
             p_c2[2] = "古香";
             p_c3[2] = "340";
             p_c1[2] = "gxshjkhh";
             p_qp1[2] = "gxs";
             p_qp2[2] = "xiang";
             p_c2[3] = "岗下";
             p_c3[3] = "340";
             p_c1[3] = "gxshjsxd";
             p_qp1[3] = "gxs";
             p_qp2[3] = "xia";
             p_c2[4] = "古稀";
             p_c3[4] = "340";
             p_c1[4] = "gxshjxhb";
             p_qp1[4] = "gxs";
             p_qp2[4] = "xi";
             p_c2[5] = "滚下";
             p_c3[5] = "340";
             p_c1[5] = "gxshlsyd";
             p_qp1[5] = "gxs";
             p_qp2[5] = "xia";
             p_c2[6] = "港下";
             p_c3[6] = "340";
             p_c1[6] = "gxshnssd";
             p_qp1[6] = "gxs";
             p_qp2[6] = "xia";
             p_c2[7] = "刮下";
             p_c3[7] = "340";
             p_c1[7] = "gxshsszd";
             p_qp1[7] = "gxs";
             p_qp2[7] = "xia";
             p_c2[8] = "鼓形";
             p_c3[8] = "340";
             p_c1[8] = "gxskklzp";
             p_qp1[8] = "gxs";
             p_qp2[8] = "xing";
             p_c2[9] = "古湘";
             p_c3[9] = "340";
             p_c1[9] = "gxsmjrhh";
             p_qp1[9] = "gxs";
             p_qp2[9] = "xiang";
             p_c2[10] = "古巷";
             p_c3[10] = "340";
             p_c1[10] = "gxsnjbhs";
             p_qp1[10] = "gxs";
             p_qp2[10] = "xiang";
             p_c2[11] = "滚向";
             p_c3[11] = "340";
             p_c1[11] = "gxspljyk";
             p_qp1[11] = "gxs";
             p_qp2[11] = "xiang";
             p_c2[12] = "古县";
             p_c3[12] = "340";
             p_c1[12] = "gxsqjvhd";
             p_qp1[12] = "gxs";
             p_qp2[12] = "xian";
             p_c2[13] = "港新";
             p_c3[13] = "340";
             p_c1[13] = "gxsqncss";
             p_qp1[13] = "gxs";
             p_qp2[13] = "xin";
             p_c2[14] = "古星";
             p_c3[14] = "340";
             p_c1[14] = "gxsrjnhh";
             p_qp1[14] = "gxs";
             p_qp2[14] = "xing";
             p_c2[15] = "刮须";
             p_c3[15] = "340";
             p_c1[15] = "gxsssczb";
             p_qp1[15] = "gxs";
             p_qp2[15] = "xu";
             p_c2[16] = "古乡";
             p_c3[16] = "340";
             p_c1[16] = "gxsvjvhp";
             p_qp1[16] = "gxs";
             p_qp2[16] = "xiang";
             p_c2[17] = "古训";
             p_c3[17] = "340";
             p_c1[17] = "gxsyjdhs";
             p_qp1[17] = "gxs";
             p_qp2[17] = "xun";
             // Start of the "620" group. Its codes restart the alphabetical run, so "gxscjbxf"
             // here sorts below the last "340" code "gxsyjdhs"; the ordering holds only within one
             // p_c3 value.
             p_c2[18] = "岗厦";
             p_c3[18] = "620";
             p_c1[18] = "gxscjbxf";
             p_qp1[18] = "gxs";
             p_qp2[18] = "xia";
             p_c2[19] = "滚铣";
             p_c3[19] = "620";
             p_c1[19] = "gxsjlnye";
             p_qp1[19] = "gxs";
             p_qp2[19] = "xi";
             p_c2[20] = "馆巷";
             p_c3[20] = "620";
             p_c1[20] = "gxsngbgs";
             p_qp1[20] = "gxs";
             p_qp2[20] = "xiang";
             p_c2[21] = "灌县";
             p_c3[21] = "620";
             p_c1[21] = "gxsqcvzd";
             p_qp1[21] = "gxs";
             p_qp2[21] = "xian";
             p_c2[22] = "港信";
             p_c3[22] = "620";
             p_c1[22] = "gxsrntsk";
             p_qp1[22] = "gxs";
             p_qp2[22] = "xin";
             p_c2[23] = "沟溪";
             p_c3[23] = "620";
             p_c1[23] = "gxssbsmd";
             p_qp1[23] = "gxs";
             p_qp2[23] = "xi";
             p_c2[24] = "港兴";
             p_c3[24] = "620";
             p_c1[24] = "gxssnhsb";
             p_qp1[24] = "gxs";
             p_qp2[24] = "xing";
             p_c2[25] = "刮线";
             p_c3[25] = "620";
             p_c1[25] = "gxsssgzh";
             p_qp1[25] = "gxs";
             p_qp2[25] = "xian";
             p_c2[26] = "刮洗";
             p_c3[26] = "620";
             p_c1[26] = "gxsssnze";
             p_qp1[26] = "gxs";
             p_qp2[26] = "xi";
             p_c2[27] = "沟西";
             p_c3[27] = "620";
             p_c1[27] = "gxswbjmh";
             p_qp1[27] = "gxs";
             p_qp2[27] = "xi";
             p_c2[28] = "岗西";
             p_c3[28] = "620";
             p_c1[28] = "gxswjjxh";
             p_qp1[28] = "gxs";
             p_qp2[28] = "xi";
             p_c2[29] = "港西";
             p_c3[29] = "620";
             p_c1[29] = "gxswnjsh";
             p_qp1[29] = "gxs";
             p_qp2[29] = "xi";
             p_c2[30] = "鼓型";
             p_c3[30] = "620";
             p_c1[30] = "gxsxkszh";
             p_qp1[30] = "gxs";
             p_qp2[30] = "xing";
             p_c2[31] = "刮削";
             p_c3[31] = "620";
             p_c1[31] = "gxsxsszz";
             p_qp1[31] = "gxs";
             p_qp2[31] = "xiao";
             p_c2[32] = "港讯";
             p_c3[32] = "620";
             p_c1[32] = "gxsynwss";
             p_qp1[32] = "gxs";
             p_qp2[32] = "xun";
             // The "4320" group: "gxsjthtn" precedes "gxsjtlts" because the sixth letters 'h' and
             // 'l' break the tie after the shared "gxsjt".
             p_c2[33] = "硅锈";
             p_c3[33] = "4320";
             p_c1[33] = "gxsjthtn";
             p_qp1[33] = "gxs";
             p_qp2[33] = "xiu";
             p_c2[34] = "硅锌";
             p_c3[34] = "4320";
             p_c1[34] = "gxsjtlts";
             p_qp1[34] = "gxs";
             p_qp2[34] = "xin";
             p_c2[35] = "硅箱";
             p_c3[35] = "4320";
             p_c1[35] = "gxsztmtm";
             p_qp1[35] = "gxs";
             p_qp2[35] = "xiang";
             // The last two entries each form a group of one, "50320" then "650020", continuing
             // the numeric rise of p_c3.
             p_c2[36] = "泔溪";
             p_c3[36] = "50320";
             p_c1[36] = "gxssnshd";
             p_qp1[36] = "gxs";
             p_qp2[36] = "xi";
             p_c2[37] = "崮苋";
             p_c3[37] = "650020";
             p_c1[37] = "gxsckjge";
             p_qp1[37] = "gxs";
             p_qp2[37] = "xian";
             
         }

         /// <summary>
         /// Writes 45 entries, indices 0 through 44, the longest list here, so the arrays need at
         /// least 45 elements for this call. Groups follow p_c3 as numbers: 7 of "60", 24 of "340",
         /// 6 of "620", 5 of "4040", 2 of "4320" and 1 of "50040".
         /// </summary>
         public static void gxt1()
         {
             
             p_c2[0] = "高夏";
             p_c3[0] = "60";
             p_c1[0] = "gxtblhjf";
             p_qp1[0] = "gxt";
             p_qp2[0] = "xia";
             p_c2[1] = "高行";
             p_c3[1] = "60";
             p_c1[1] = "gxtclejz";
             p_qp1[1] = "gxt";
             p_qp2[1] = "xing";
             p_c2[2] = "高限";
             p_c3[2] = "60";
             p_c1[2] = "gxteljjy";
             p_qp1[2] = "gxt";
             p_qp2[2] = "xian";
             p_c2[3] = "高下";
             p_c3[3] = "60";
             p_c1[3] = "gxthlsjd";
             p_qp1[3] = "gxt";
             p_qp2[3] = "xia";
             p_c2[4] = "高先";
             p_c3[4] = "60";
             p_c1[4] = "gxtnlpjv";
             p_qp1[4] = "gxt";
             p_qp2[4] = "xian";
             p_c2[5] = "高新";
             p_c3[5] = "60";
             p_c1[5] = "gxtqlcjs";
             p_qp1[5] = "gxt";
             p_qp2[5] = "xin";
             p_c2[6] = "高小";
             p_c3[6] = "60";
             p_c1[6] = "gxtzlpjd";
             p_qp1[6] = "gxt";
             p_qp2[6] = "xiao";
             // Start of the "340" group. "gxtclbjf" sorts below the final "60" code "gxtzlpjd",
             // which fits the layout because alphabetical order restarts with each p_c3 value.
             p_c2[7] = "高厦";
             p_c3[7] = "340";
             p_c1[7] = "gxtclbjf";
             p_qp1[7] = "gxt";
             p_qp2[7] = "xia";
             p_c2[8] = "高些";
             p_c3[8] = "340";
             p_c1[8] = "gxtclhjh";
             p_qp1[8] = "gxt";
             p_qp2[8] = "xie";
             p_c2[9] = "高贤";
             p_c3[9] = "340";
             p_c1[9] = "gxtdlyjb";
             p_qp1[9] = "gxt";
             p_qp2[9] = "xian";
             p_c2[10] = "高雄";
             p_c3[10] = "340";
             p_c1[10] = "gxtglzjh";
             p_qp1[10] = "gxt";
             p_qp2[10] = "xiong";
             p_c2[11] = "高效";
             p_c3[11] = "340";
             p_c1[11] = "gxtjlbjx";
             p_qp1[11] = "gxt";
             p_qp2[11] = "xiao";
             p_c2[12] = "高旭";
             p_c3[12] = "340";
             p_c1[12] = "gxtjlkjh";
             p_qp1[12] = "gxt";
             p_qp2[12] = "xu";
             p_c2[13] = "高锌";
             p_c3[13] = "340";
             p_c1[13] = "gxtjlljs";
             p_qp1[13] = "gxt";
             p_qp2[13] = "xin";
             p_c2[14] = "拱形";
             p_c3[14] = "340";
             p_c1[14] = "gxtkclbp";
             p_qp1[14] = "gxt";
             p_qp2[14] = "xing";
             p_c2[15] = "高吸";
             p_c3[15] = "340";
             p_c1[15] = "gxtklwjr";
             p_qp1[15] = "gxt";
             p_qp2[15] = "xi";
             p_c2[16] = "挂心";
             p_c3[16] = "340";
             p_c1[16] = "gxtltvtd";
             p_qp1[16] = "gxt";
             p_qp2[16] = "xin";
             p_c2[17] = "高校";
             p_c3[17] = "340";
             p_c1[17] = "gxtmlljx";
             p_qp1[17] = "gxt";
             p_qp2[17] = "xiao";
             p_c2[18] = "高湘";
             p_c3[18] = "340";
             p_c1[18] = "gxtmlrjh";
             p_qp1[18] = "gxt";
             p_qp2[18] = "xiang";
             p_c2[19] = "高巷";
             p_c3[19] = "340";
             p_c1[19] = "gxtnlbjs";
             p_qp1[19] = "gxt";
             p_qp2[19] = "xiang";
             p_c2[20] = "拐向";
             p_c3[20] = "340";
             p_c1[20] = "gxtpkjlk";
             p_qp1[20] = "gxt";
             p_qp2[20] = "xiang";
             p_c2[21] = "高县";
             p_c3[21] = "340";
             p_c1[21] = "gxtqlvjd";
             p_qp1[21] = "gxt";
             p_qp2[21] = "xian";
             p_c2[22] = "高显";
             p_c3[22] = "340";
             p_c1[22] = "gxtrlxjh";
             p_qp1[22] = "gxt";
             p_qp2[22] = "xian";
             p_c2[23] = "高兴";
             p_c3[23] = "340";
             p_c1[23] = "gxtslhjb";
             p_qp1[23] = "gxt";
             p_qp2[23] = "xing";
             p_c2[24] = "高祥";
             p_c3[24] = "340";
             p_c1[24] = "gxtslljs";
             p_qp1[24] = "gxt";
             p_qp2[24] = "xiang";
             p_c2[25] = "高纤";
             p_c3[25] = "340";
             p_c1[25] = "gxtslpjs";
             p_qp1[25] = "gxt";
             p_qp2[25] = "xian";
             p_c2[26] = "高西";
             p_c3[26] = "340";
             p_c1[26] = "gxtwljjh";
             p_qp1[26] = "gxt";
             p_qp2[26] = "xi";
             p_c2[27] = "高型";
             p_c3[27] = "340";
             p_c1[27] = "gxtxlsjh";
             p_qp1[27] = "gxt";
             p_qp2[27] = "xing";
             // Entries 27 and 28 share the prefix "gxtxlsj" and differ only in their last letter,
             // 'h' before 'v', which decides their order.
             p_c2[28] = "高悬";
             p_c3[28] = "340";
             p_c1[28] = "gxtxlsjv";
             p_qp1[28] = "gxt";
             p_qp2[28] = "xuan";
             p_c2[29] = "高霞";
             p_c3[29] = "340";
             p_c1[29] = "gxtylsjy";
             p_qp1[29] = "gxt";
             p_qp2[29] = "xia";
             p_c2[30] = "高息";
             p_c3[30] = "340";
             p_c1[30] = "gxtzlsjv";
             p_qp1[30] = "gxt";
             p_qp2[30] = "xi";
             p_c2[31] = "裹香";
             p_c3[31] = "620";
             p_c1[31] = "gxthgkyh";
             p_qp1[31] = "gxt";
             p_qp2[31] = "xiang";
             p_c2[32] = "挂锡";
             p_c3[32] = "620";
             p_c1[32] = "gxtjtrtw";
             p_qp1[32] = "gxt";
             p_qp2[32] = "xi";
             p_c2[33] = "膏血";
             p_c3[33] = "620";
             p_c1[33] = "gxtpkkyd";
             p_qp1[33] = "gxt";
             p_qp2[33] = "xue";
             p_c2[34] = "挂像";
             p_c3[34] = "620";
             p_c1[34] = "gxtrtdts";
             p_qp1[34] = "gxt";
             p_qp2[34] = "xiang";
             p_c2[35] = "挂线";
             p_c3[35] = "620";
             p_c1[35] = "gxtstgth";
             p_qp1[35] = "gxt";
             p_qp2[35] = "xian";
             p_c2[36] = "挂箱";
             p_c3[36] = "620";
             p_c1[36] = "gxtztmtm";
             p_qp1[36] = "gxt";
             p_qp2[36] = "xiang";
             // Start of the "4040" group, five entries running up to index 41.
             p_c2[37] = "高薪";
             p_c3[37] = "4040";
             p_c1[37] = "gxtclqjj";
             p_qp1[37] = "gxt";
             p_qp2[37] = "xin";
             p_c2[38] = "高燮";
             p_c3[38] = "4040";
             p_c1[38] = "gxthlyjy";
             p_qp1[38] = "gxt";
             p_qp2[38] = "xie";
             p_c2[39] = "垓下";
             p_c3[39] = "4040";
             p_c1[39] = "gxthtsrd";
             p_qp1[39] = "gxt";
             p_qp2[39] = "xia";
             p_c2[40] = "高鑫";
             p_c3[40] = "4040";
             p_c1[40] = "gxtjljjj";
             p_qp1[40] = "gxt";
             p_qp2[40] = "xin";
             p_c2[41] = "高翔";
             p_c3[41] = "4040";
             p_c1[41] = "gxtylxjx";
             p_qp1[41] = "gxt";
             p_qp2[41] = "xiang";
             p_c2[42] = "挂靴";
             p_c3[42] = "4320";
             p_c1[42] = "gxtgtrtb";
             p_qp1[42] = "gxt";
             p_qp2[42] = "xue";
             p_c2[43] = "裹挟";
             p_c3[43] = "4320";
             p_c1[43] = "gxttgfyl";
             p_qp1[43] = "gxt";
             p_qp2[43] = "xie";
             // Index 44 is the only "50040" entry and the highest index any method here writes.
             p_c2[44] = "高曦";
             p_c3[44] = "50040";
             p_c1[44] = "gxtrlyjw";
             p_qp1[44] = "gxt";
             p_qp2[44] = "xi";
             
         }

         /// <summary>
         /// Writes a single entry under key "gxw" at index 0, with p_c3 "600320"; every higher
         /// index keeps whatever was stored there before the call.
         /// </summary>
         public static void gxw1()
         {
             
             p_c2[0] = "珙县";
             p_c3[0] = "600320";
             p_c1[0] = "gxwqnvbd";
             p_qp1[0] = "gxw";
             p_qp2[0] = "xian";
             
         }

         /// <summary>
         /// Writes 32 entries, indices 0 through 31, under key "gxx". They are grouped by p_c3 as
         /// one "41", three "60", two "321", eleven "340", eleven "620", one "4040", two "4320" and
         /// one "50320".
         /// </summary>
         public static void gxx1()
         {
             
             // Index 0 is the lone "41" entry. Its code "gxxxhsev" forms a group of its own, so it
             // can sort after codes that appear in later groups.
             p_c2[0] = "光想";
             p_c3[0] = "41";
             p_c1[0] = "gxxxhsev";
             p_qp1[0] = "gxx";
             p_qp2[0] = "xiang";
             p_c2[1] = "光夏";
             p_c3[1] = "60";
             p_c1[1] = "gxxbhhef";
             p_qp1[1] = "gxx";
             p_qp2[1] = "xia";
             p_c2[2] = "光象";
             p_c3[2] = "60";
             p_c1[2] = "gxxdhken";
             p_qp1[2] = "gxx";
             p_qp2[2] = "xiang";
             p_c2[3] = "光下";
             p_c3[3] = "60";
             p_c1[3] = "gxxhhsed";
             p_qp1[3] = "gxx";
             p_qp2[3] = "xia";
             // Start of the "321" group, two entries ordered "gxxxssvv" before "gxxxystv" by their
             // fifth letters 's' and 'y'.
             p_c2[4] = "感想";
             p_c3[4] = "321";
             p_c1[4] = "gxxxssvv";
             p_qp1[4] = "gxx";
             p_qp2[4] = "xiang";
             p_c2[5] = "怪想";
             p_c3[5] = "321";
             p_c1[5] = "gxxxystv";
             p_qp1[5] = "gxx";
             p_qp2[5] = "xiang";
             // Start of the eleven-entry "340" group, which runs through index 16.
             p_c2[6] = "郭象";
             p_c3[6] = "340";
             p_c1[6] = "gxxdwksn";
             p_qp1[6] = "gxx";
             p_qp2[6] = "xiang";
             p_c2[7] = "怪象";
             p_c3[7] = "340";
             p_c1[7] = "gxxdyktn";
             p_qp1[7] = "gxx";
             p_qp2[7] = "xiang";
             p_c2[8] = "怪形";
             p_c3[8] = "340";
             p_c1[8] = "gxxkyltp";
             p_qp1[8] = "gxx";
             p_qp2[8] = "xing";
             p_c2[9] = "光系";
             p_c3[9] = "340";
             p_c1[9] = "gxxphyex";
             p_qp1[9] = "gxx";
             p_qp2[9] = "xi";
             p_c2[10] = "光线";
             p_c3[10] = "340";
             p_c1[10] = "gxxshgeh";
             p_qp1[10] = "gxx";
             p_qp2[10] = "xian";
             p_c2[11] = "光学";
             p_c3[11] = "340";
             p_c1[11] = "gxxshgez";
             p_qp1[11] = "gxx";
             p_qp2[11] = "xue";
             p_c2[12] = "光绪";
             p_c3[12] = "340";
             p_c1[12] = "gxxshler";
             p_qp1[12] = "gxx";
             p_qp2[12] = "xu";
             p_c2[13] = "光纤";
             p_c3[13] = "340";
             p_c1[13] = "gxxshpes";
             p_qp1[13] = "gxx";
             p_qp2[13] = "xian";
             p_c2[14] = "光性";
             p_c3[14] = "340";
             p_c1[14] = "gxxxhneh";
             p_qp1[14] = "gxx";
             p_qp2[14] = "xing";
             p_c2[15] = "光鲜";
             p_c3[15] = "340";
             p_c1[15] = "gxxyhles";
             p_qp1[15] = "gxx";
             p_qp2[15] = "xian";
             p_c2[16] = "光讯";
             p_c3[16] = "340";
             p_c1[16] = "gxxyhwes";
             p_qp1[16] = "gxx";
             p_qp2[16] = "xun";
             p_c2[17] = "郭铣";
             p_c3[17] = "620";
             p_c1[17] = "gxxjwnse";
             p_qp1[17] = "gxx";
             p_qp2[17] = "xi";
             p_c2[18] = "郭辛";
             p_c3[18] = "620";
             p_c1[18] = "gxxlwhss";
             p_qp1[18] = "gxx";
             p_qp2[18] = "xin";
             p_c2[19] = "郭县";
             p_c3[19] = "620";
             p_c1[19] = "gxxqwvsd";
             p_qp1[19] = "gxx";
             p_qp2[19] = "xian";
             p_c2[20] = "感兴";
             p_c3[20] = "620";
             p_c1[20] = "gxxsshvb";
             p_qp1[20] = "gxx";
             p_qp2[20] = "xing";
             p_c2[21] = "郭绚";
             p_c3[21] = "620";
             p_c1[21] = "gxxswbsr";
             p_qp1[21] = "gxx";
             p_qp2[21] = "xuan";
             // This entry repeats the p_c1 code "gxxswbsr" of index 21 with a different word and
             // syllable. The code alone therefore does not pick out one entry; the word in p_c2 or
             // the syllable in p_qp2 separates them.
             p_c2[22] = "郭洵";
             p_c3[22] = "620";
             p_c1[22] = "gxxswbsr";
             p_qp1[22] = "gxx";
             p_qp2[22] = "xun";
             p_c2[23] = "郭溪";
             p_c3[23] = "620";
             p_c1[23] = "gxxswssd";
             p_qp1[23] = "gxx";
             p_qp2[23] = "xi";
             p_c2[24] = "惯性";
             p_c3[24] = "620";
             p_c1[24] = "gxxxknbh";
             p_qp1[24] = "gxx";
             p_qp2[24] = "xing";
             p_c2[25] = "感性";
             p_c3[25] = "620";
             p_c1[25] = "gxxxsnvh";
             p_qp1[25] = "gxx";
             p_qp2[25] = "xing";
             p_c2[26] = "感谢";
             p_c3[26] = "620";
             p_c1[26] = "gxxyssvc";
             p_qp1[26] = "gxx";
             p_qp2[26] = "xie";
             p_c2[27] = "怪笑";
             p_c3[27] = "620";
             p_c1[27] = "gxxzyptd";
             p_qp1[27] = "gxx";
             p_qp2[27] = "xiao";
             p_c2[28] = "光孝";
             p_c3[28] = "4040";
             p_c1[28] = "gxxlhleh";
             p_qp1[28] = "gxx";
             p_qp2[28] = "xiao";
             p_c2[29] = "郭鑫";
             p_c3[29] = "4320";
             p_c1[29] = "gxxjwjsj";
             p_qp1[29] = "gxx";
             p_qp2[29] = "xin";
             p_c2[30] = "郭暄";
             p_c3[30] = "4320";
             p_c1[30] = "gxxrwgsg";
             p_qp1[30] = "gxx";
             p_qp2[30] = "xuan";
             // Index 31, the lone "50320" entry, is the last one written; indices 32 and up keep
             // their earlier contents.
             p_c2[31] = "郭诩";
             p_c3[31] = "50320";
             p_c1[31] = "gxxywxsx";
             p_qp1[31] = "gxx";
             p_qp2[31] = "xu";
             
         }
     }
}
