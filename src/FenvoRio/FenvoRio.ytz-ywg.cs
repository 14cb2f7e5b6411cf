using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        // 有 ytz
        public static void ytz1()
        {
            // Fills slot i of five parallel arrays, so every entry must set all five at the same
            // index. p_c2 is the two-character word, p_c3 its frequency rank, p_c1 the lookup
            // code, p_qp1 the group initials and p_qp2 the second syllable's pinyin.
            p_c2[0] = "\u6709\u4ed6";
            // Ranks are kept as strings. Within this method they run 41, 60, 340, 620, 4040, 4320,
            // with smaller values written first. Compared as text, "620" sorts after "4040", so
            // any ranking has to parse them as numbers.
            p_c3[0] = "41";
            // Each lookup code here is eight letters and begins with the group initials "ytz". The
            // other five letters are not explained by the shown code.
            p_c1[0] = "ytzrjzev";
            // p_qp1 repeats the first three letters of p_c1 for every entry in a group. A new
            // entry must keep the two in step.
            p_qp1[0] = "ytz";
            // The second syllable's pinyin is stored without tone marks. Entries 0, 3 and 7 all
            // read "ta" and differ only in the word.
            p_qp2[0] = "ta";
            p_c2[1] = "\u6709\u5929";
            p_c3[1] = "60";
            p_c1[1] = "ytzejpen";
            p_qp1[1] = "ytz";
            p_qp2[1] = "tian";
            p_c2[2] = "\u6709\u6761";
            p_c3[2] = "60";
            p_c1[2] = "ytzfjced";
            p_qp1[2] = "ytz";
            p_qp2[2] = "tiao";
            p_c2[3] = "\u6709\u5b83";
            p_c3[3] = "60";
            p_c1[3] = "ytzgjvep";
            p_qp1[3] = "ytz";
            p_qp2[3] = "ta";
            // An index written again within one method replaces the earlier word. Indices
            // therefore have to stay unique and run without gaps from 0.
            p_c2[4] = "\u6709\u571f";
            p_c3[4] = "60";
            p_c1[4] = "ytzhjseh";
            p_qp1[4] = "ytz";
            p_qp2[4] = "tu";
            p_c2[5] = "\u6709\u540c";
            p_c3[5] = "60";
            p_c1[5] = "ytzjjhek";
            p_qp1[5] = "ytz";
            p_qp2[5] = "tong";
            p_c2[6] = "\u6709\u53f0";
            p_c3[6] = "60";
            p_c1[6] = "ytzmjjeh";
            p_qp1[6] = "ytz";
            p_qp2[6] = "tai";
            p_c2[7] = "\u6709\u5979";
            p_c3[7] = "60";
            p_c1[7] = "ytznjzev";
            p_qp1[7] = "ytz";
            p_qp2[7] = "ta";
            p_c2[8] = "\u6709\u4f53";
            p_c3[8] = "60";
            p_c1[8] = "ytzrjmeh";
            p_qp1[8] = "ytz";
            p_qp2[8] = "ti";
            p_c2[9] = "\u6709\u63d0";
            p_c3[9] = "60";
            p_c1[9] = "ytztjrer";
            p_qp1[9] = "ytz";
            p_qp2[9] = "ti";
            p_c2[10] = "\u6709\u7a81";
            p_c3[10] = "60";
            p_c1[10] = "ytzxjded";
            p_qp1[10] = "ytz";
            p_qp2[10] = "tu";
            p_c2[11] = "\u6709\u592a";
            p_c3[11] = "60";
            p_c1[11] = "ytzzjned";
            p_qp1[11] = "ytz";
            p_qp2[11] = "tai";
            p_c2[12] = "\u6709\u75db";
            p_c3[12] = "340";
            p_c1[12] = "ytzbjmey";
            p_qp1[12] = "ytz";
            p_qp2[12] = "tong";
            // The first character is not the same for every entry in the group. Entry 13 starts
            // with a different character but still carries the "ytz" initials, because grouping
            // goes by the code, not by the character.
            p_c2[13] = "\u4e5f\u8d34";
            p_c3[13] = "340";
            p_c1[13] = "ytzbsbvk";
            p_qp1[13] = "ytz";
            p_qp2[13] = "tie";
            p_c2[14] = "\u6709\u9000";
            p_c3[14] = "340";
            p_c1[14] = "ytzgjdew";
            p_qp1[14] = "ytz";
            p_qp2[14] = "tui";
            p_c2[15] = "\u6709\u5510";
            p_c3[15] = "340";
            p_c1[15] = "ytzgjyek";
            p_qp1[15] = "ytz";
            p_qp2[15] = "tang";
            p_c2[16] = "\u6709\u94c1";
            p_c3[16] = "340";
            p_c1[16] = "ytzjjbed";
            p_qp1[16] = "ytz";
            p_qp2[16] = "tie";
            p_c2[17] = "\u53c8\u540c";
            p_c3[17] = "340";
            p_c1[17] = "ytzjnhnk";
            p_qp1[17] = "ytz";
            p_qp2[17] = "tong";
            p_c2[18] = "\u4e5f\u540c";
            p_c3[18] = "340";
            p_c1[18] = "ytzjshvk";
            p_qp1[18] = "ytz";
            p_qp2[18] = "tong";
            p_c2[19] = "\u6709\u542c";
            p_c3[19] = "340";
            p_c1[19] = "ytzkjces";
            p_qp1[19] = "ytz";
            p_qp2[19] = "ting";
            p_c2[20] = "\u6709\u56fe";
            p_c3[20] = "340";
            p_c1[20] = "ytzkjfel";
            p_qp1[20] = "ytz";
            p_qp2[20] = "tu";
            p_c2[21] = "\u6709\u56e2";
            p_c3[21] = "340";
            p_c1[21] = "ytzkjsep";
            p_qp1[21] = "ytz";
            p_qp2[21] = "tuan";
            p_c2[22] = "\u53c8\u53f9";
            p_c3[22] = "340";
            p_c1[22] = "ytzknznn";
            p_qp1[22] = "ytz";
            p_qp2[22] = "tan";
            p_c2[23] = "\u6709\u5934";
            p_c3[23] = "340";
            p_c1[23] = "ytzljzed";
            p_qp1[23] = "ytz";
            p_qp2[23] = "tou";
            p_c2[24] = "\u6709\u7279";
            p_c3[24] = "340";
            p_c1[24] = "ytznjtec";
            p_qp1[24] = "ytz";
            p_qp2[24] = "te";
            p_c2[25] = "\u6709\u505c";
            p_c3[25] = "340";
            p_c1[25] = "ytzrjted";
            p_qp1[25] = "ytz";
            p_qp2[25] = "ting";
            p_c2[26] = "\u6709\u59a5";
            p_c3[26] = "340";
            p_c1[26] = "ytzsjvec";
            p_qp1[26] = "ytz";
            p_qp2[26] = "tuo";
            p_c2[27] = "\u6709\u6295";
            p_c3[27] = "340";
            p_c1[27] = "ytztjjey";
            p_qp1[27] = "ytz";
            p_qp2[27] = "tou";
            p_c2[28] = "\u53c8\u63d0";
            p_c3[28] = "340";
            p_c1[28] = "ytztnrnr";
            p_qp1[28] = "ytz";
            p_qp2[28] = "ti";
            p_c2[29] = "\u6709\u900f";
            p_c3[29] = "340";
            p_c1[29] = "ytzxjdew";
            p_qp1[29] = "ytz";
            p_qp2[29] = "tou";
            p_c2[30] = "\u6709\u901a";
            p_c3[30] = "340";
            p_c1[30] = "ytzyjdew";
            p_qp1[30] = "ytz";
            p_qp2[30] = "tong";
            p_c2[31] = "\u4e5f\u8c08";
            p_c3[31] = "340";
            p_c1[31] = "ytzyshvh";
            p_qp1[31] = "ytz";
            p_qp2[31] = "tan";
            p_c2[32] = "\u4e5f\u592a";
            p_c3[32] = "340";
            p_c1[32] = "ytzzsnvd";
            p_qp1[32] = "ytz";
            p_qp2[32] = "tai";
            p_c2[33] = "\u53c8\u75db";
            p_c3[33] = "620";
            p_c1[33] = "ytzbnmny";
            p_qp1[33] = "ytz";
            p_qp2[33] = "tong";
            p_c2[34] = "\u5c24\u5154";
            p_c3[34] = "620";
            p_c1[34] = "ytzdvkdd";
            p_qp1[34] = "ytz";
            p_qp2[34] = "tu";
            p_c2[35] = "\u5df2\u9000";
            p_c3[35] = "620";
            p_c1[35] = "ytzghdvw";
            p_qp1[35] = "ytz";
            p_qp2[35] = "tui";
            p_c2[36] = "\u5df2\u542c";
            p_c3[36] = "620";
            p_c1[36] = "ytzkhcvs";
            p_qp1[36] = "ytz";
            p_qp2[36] = "ting";
            p_c2[37] = "\u5df2\u56e4";
            p_c3[37] = "620";
            p_c1[37] = "ytzkhqvk";
            p_qp1[37] = "ytz";
            p_qp2[37] = "tun";
            p_c2[38] = "\u53f3\u56fe";
            p_c3[38] = "620";
            p_c1[38] = "ytzkjfhl";
            p_qp1[38] = "ytz";
            p_qp2[38] = "tu";
            p_c2[39] = "\u53c8\u542c";
            p_c3[39] = "620";
            p_c1[39] = "ytzkncns";
            p_qp1[39] = "ytz";
            p_qp2[39] = "ting";
            p_c2[40] = "\u4e5f\u542c";
            p_c3[40] = "620";
            p_c1[40] = "ytzkscvs";
            p_qp1[40] = "ytz";
            p_qp2[40] = "ting";
            p_c2[41] = "\u5c24\u56fe";
            p_c3[41] = "620";
            p_c1[41] = "ytzkvfdl";
            p_qp1[41] = "ytz";
            p_qp2[41] = "tu";
            p_c2[42] = "\u5c24\u7279";
            p_c3[42] = "620";
            p_c1[42] = "ytznvtdc";
            p_qp1[42] = "ytz";
            p_qp2[42] = "te";
            p_c2[43] = "\u53f3\u6ee9";
            p_c3[43] = "620";
            p_c1[43] = "ytzsjyhz";
            p_qp1[43] = "ytz";
            p_qp2[43] = "tan";
            p_c2[44] = "\u53c8\u6dfb";
            p_c3[44] = "620";
            p_c1[44] = "ytzsntnx";
            p_qp1[44] = "ytz";
            p_qp2[44] = "tian";
            p_c2[45] = "\u5df2\u644a";
            p_c3[45] = "620";
            p_c1[45] = "ytzthyvz";
            p_qp1[45] = "ytz";
            p_qp2[45] = "tan";
            p_c2[46] = "\u4e5f\u633a";
            p_c3[46] = "620";
            p_c1[46] = "ytztsrvy";
            p_qp1[46] = "ytz";
            p_qp2[46] = "ting";
            p_c2[47] = "\u5df2\u901a";
            p_c3[47] = "620";
            p_c1[47] = "ytzyhdvw";
            p_qp1[47] = "ytz";
            p_qp2[47] = "tong";
            p_c2[48] = "\u53f3\u817f";
            p_c3[48] = "620";
            p_c1[48] = "ytzyjghz";
            p_qp1[48] = "ytz";
            p_qp2[48] = "tui";
            p_c2[49] = "\u53c8\u8df3";
            p_c3[49] = "620";
            p_c1[49] = "ytzznhne";
            p_qp1[49] = "ytz";
            p_qp2[49] = "tiao";
            p_c2[50] = "\u4e5f\u9003";
            p_c3[50] = "620";
            p_c1[50] = "ytzzsdvw";
            p_qp1[50] = "ytz";
            p_qp2[50] = "tao";
            p_c2[51] = "\u4e5f\u8df3";
            p_c3[51] = "620";
            p_c1[51] = "ytzzshve";
            p_qp1[51] = "ytz";
            p_qp2[51] = "tiao";
            p_c2[52] = "\u8dc3\u540c";
            p_c3[52] = "4040";
            p_c1[52] = "ytzjphdk";
            p_qp1[52] = "ytz";
            p_qp2[52] = "tong";
            p_c2[53] = "\u6709\u7edf";
            p_c3[53] = "4040";
            p_c1[53] = "ytzsjtey";
            p_qp1[53] = "ytz";
            p_qp2[53] = "tong";
            p_c2[54] = "\u53f3\u81c0";
            // This is the last slot set by ytz1, so 55 entries (0 to 54) are written. Any slot
            // past 54 keeps whatever an earlier fill put there, since nothing here clears the
            // arrays.
            p_c3[54] = "4320";
            p_c1[54] = "ytzdjjhe";
            p_qp1[54] = "ytz";
            p_qp2[54] = "tun";
        }

        // 疑 ywb
        public static void ywb1()
        {
            // ywb1 writes only slots 0 to 2. Slots 3 and above still hold entries from whichever
            // method ran before. Any reader therefore has to know how many entries belong to the
            // current group; it cannot rely on reaching the end of the array.
            p_c2[0] = "\u7591\u95ee";
            p_c3[0] = "340";
            p_c1[0] = "ywbmsjrh";
            p_qp1[0] = "ywb";
            p_qp2[0] = "wen";
            p_c2[1] = "\u7591\u4e3a";
            p_c3[1] = "620";
            p_c1[1] = "ywblsprz";
            p_qp1[1] = "ywb";
            p_qp2[1] = "wei";
            p_c2[2] = "\u8d3b\u8bef";
            p_c3[2] = "620";
            p_c1[2] = "ywbymkkt";
            p_qp1[2] = "ywb";
            p_qp2[2] = "wu";
        }

        // 原 ywc
        public static void ywc1()
        {
            // The ywc group starts again at index 0, rank "41", with the same five-array layout.
            // The arrays must be large enough for the biggest group filled here, which is 55
            // entries.
            p_c2[0] = "\u539f\u6211";
            p_c3[0] = "41";
            p_c1[0] = "ywcsbvxd";
            p_qp1[0] = "ywc";
            p_qp2[0] = "wo";
            p_c2[1] = "\u539f\u7269";
            p_c3[1] = "60";
            p_c1[1] = "ywcnbbxl";
            p_qp1[1] = "ywc";
            p_qp2[1] = "wu";
            p_c2[2] = "\u539f\u6587";
            p_c3[2] = "60";
            p_c1[2] = "ywctbpxn";
            p_qp1[2] = "ywc";
            p_qp2[2] = "wen";
            p_c2[3] = "\u82f1\u738b";
            p_c3[3] = "340";
            p_c1[3] = "ywceksrh";
            p_qp1[3] = "ywc";
            p_qp2[3] = "wang";
            p_c2[4] = "\u836f\u738b";
            p_c3[4] = "340";
            p_c1[4] = "ywcesssh";
            p_qp1[4] = "ywc";
            p_qp2[4] = "wang";
            p_c2[5] = "\u539f\u59d4";
            p_c3[5] = "340";
            p_c1[5] = "ywchbvxc";
            p_qp1[5] = "ywc";
            p_qp2[5] = "wei";
            p_c2[6] = "\u539f\u6b66";
            p_c3[6] = "340";
            p_c1[6] = "ywchbyxz";
            p_qp1[6] = "ywc";
            p_qp2[6] = "wu";
            p_c2[7] = "\u539f\u5473";
            p_c3[7] = "340";
            p_c1[7] = "ywckbexx";
            p_qp1[7] = "ywc";
            p_qp2[7] = "wei";
            p_c2[8] = "\u539f\u4e3a";
            p_c3[8] = "340";
            p_c1[8] = "ywclbpxz";
            p_qp1[8] = "ywc";
            p_qp2[8] = "wei";
            p_c2[9] = "\u836f\u7269";
            p_c3[9] = "340";
            p_c1[9] = "ywcnsbsl";
            p_qp1[9] = "ywc";
            p_qp2[9] = "wu";
            p_c2[10] = "\u539f\u4f4d";
            p_c3[10] = "340";
            p_c1[10] = "ywcrbtxh";
            p_qp1[10] = "ywc";
            p_qp2[10] = "wei";
            p_c2[11] = "\u539f\u7ef4";
            p_c3[11] = "340";
            p_c1[11] = "ywcsbzxh";
            p_qp1[11] = "ywc";
            p_qp2[11] = "wei";
            p_c2[12] = "\u82f1\u6587";
            p_c3[12] = "340";
            p_c1[12] = "ywctkprn";
            p_qp1[12] = "ywc";
            p_qp2[12] = "wen";
            p_c2[13] = "\u538b\u5f2f";
            p_c3[13] = "340";
            // Entries 13 and 23 share the lookup code "ywcytgdw" and the pinyin "wan" but hold
            // different words. The code alone does not identify a unique entry, so lookup can
            // return several candidates.
            p_c1[13] = "ywcytgdw";
            p_qp1[13] = "ywc";
            p_qp2[13] = "wan";
            p_c2[14] = "\u82f1\u6b66";
            p_c3[14] = "620";
            p_c1[14] = "ywchkyrz";
            p_qp1[14] = "ywc";
            p_qp2[14] = "wu";
            p_c2[15] = "\u836f\u5473";
            p_c3[15] = "620";
            p_c1[15] = "ywcksesx";
            p_qp1[15] = "ywc";
            p_qp2[15] = "wei";
            p_c2[16] = "\u5fa1\u5473";
            p_c3[16] = "620";
            p_c1[16] = "ywckwejx";
            p_qp1[16] = "ywc";
            p_qp2[16] = "wei";
            p_c2[17] = "\u5fa1\u4fae";
            p_c3[17] = "620";
            p_c1[17] = "ywcrwbjm";
            p_qp1[17] = "ywc";
            p_qp2[17] = "wu";
            p_c2[18] = "\u9875\u5c3e";
            p_c3[18] = "620";
            p_c1[18] = "ywcsjtrh";
            p_qp1[18] = "ywc";
            p_qp2[18] = "wei";
            p_c2[19] = "\u96c1\u5c3e";
            p_c3[19] = "620";
            p_c1[19] = "ywcsrtzh";
            p_qp1[19] = "ywc";
            p_qp2[19] = "wei";
            p_c2[20] = "\u836f\u6e29";
            p_c3[20] = "620";
            p_c1[20] = "ywcssrsm";
            p_qp1[20] = "ywc";
            p_qp2[20] = "wen";
            p_c2[21] = "\u836f\u4e38";
            p_c3[21] = "620";
            p_c1[21] = "ywcwspsd";
            p_qp1[21] = "ywc";
            p_qp2[21] = "wan";
            p_c2[22] = "\u538b\u7a9d";
            p_c3[22] = "620";
            p_c1[22] = "ywcxtkdn";
            p_qp1[22] = "ywc";
            p_qp2[22] = "wo";
            p_c2[23] = "\u538b\u8155";
            p_c3[23] = "620";
            // This duplicates the code from entry 13. Both entries stay, and the word is what
            // tells them apart.
            p_c1[23] = "ywcytgdw";
            p_qp1[23] = "ywc";
            p_qp2[23] = "wan";
            p_c2[24] = "\u8681\u738b";
            p_c3[24] = "4040";
            p_c1[24] = "ywcedsxh";
            p_qp1[24] = "ywc";
            p_qp2[24] = "wang";
            p_c2[25] = "\u8425\u4f0d";
            // Ranks 4040 and 4320 come after the 620 entries, keeping the numeric ascending order
            // in which this group is written.
            p_c3[25] = "4320";
            p_c1[25] = "ywcrgglz";
            p_qp1[25] = "ywc";
            p_qp2[25] = "wu";
            p_c2[26] = "\u8425\u65fa";
            p_c3[26] = "4320";
            p_c1[26] = "ywcrgsls";
            p_qp1[26] = "ywc";
            p_qp2[26] = "wang";
        }

        // 永 ywd
        public static void ywd1()
        {
            // In ywd1 the lowest rank is 340. Not every group starts with 41 or 60, so a group's
            // first slot is not always its most frequent tier.
            p_c2[0] = "\u9c7c\u738b";
            p_c3[0] = "340";
            p_c1[0] = "ywdetshh";
            p_qp1[0] = "ywd";
            p_qp2[0] = "wang";
            p_c2[1] = "\u6c38\u65e0";
            p_c3[1] = "340";
            p_c1[1] = "ywdezpnv";
            p_qp1[1] = "ywd";
            p_qp2[1] = "wu";
            p_c2[2] = "\u4e49\u52a1";
            p_c3[2] = "340";
            p_c1[2] = "ywdfpznp";
            p_qp1[2] = "ywd";
            p_qp2[2] = "wu";
            p_c2[3] = "\u6c38\u65fa";
            p_c3[3] = "340";
            p_c1[3] = "ywdrzsns";
            p_qp1[3] = "ywd";
            p_qp2[3] = "wang";
            p_c2[4] = "\u6c38\u671b";
            p_c3[4] = "340";
            p_c1[4] = "ywdwzynw";
            p_qp1[4] = "ywd";
            p_qp2[4] = "wang";
            p_c2[5] = "\u4e49\u4e4c";
            p_c3[5] = "620";
            p_c1[5] = "ywdbpwnh";
            p_qp1[5] = "ywd";
            p_qp2[5] = "wu";
            p_c2[6] = "\u9c7c\u86d9";
            p_c3[6] = "620";
            p_c1[6] = "ywdcttht";
            p_qp1[6] = "ywd";
            p_qp2[6] = "wa";
            p_c2[7] = "\u4e49\u65e0";
            p_c3[7] = "620";
            p_c1[7] = "ywdeppnv";
            p_qp1[7] = "ywd";
            p_qp2[7] = "wu";
            p_c2[8] = "\u9c7c\u5473";
            p_c3[8] = "620";
            p_c1[8] = "ywdktehx";
            p_qp1[8] = "ywd";
            p_qp2[8] = "wei";
            p_c2[9] = "\u4e49\u4f4d";
            p_c3[9] = "620";
            p_c1[9] = "ywdrptnh";
            p_qp1[9] = "ywd";
            p_qp2[9] = "wei";
            p_c2[10] = "\u9c7c\u5c3e";
            p_c3[10] = "620";
            p_c1[10] = "ywdstthh";
            p_qp1[10] = "ywd";
            p_qp2[10] = "wei";
            p_c2[11] = "\u9c7c\u4e38";
            p_c3[11] = "620";
            p_c1[11] = "ywdwtphd";
            p_qp1[11] = "ywd";
            p_qp2[11] = "wan";
        }

        // 阳 ywe
        public static void ywe1()
        {
            // ywe1 fills 10 slots (0 to 9). Slots beyond that are left as they were.
            p_c2[0] = "\u9633\u7269";
            p_c3[0] = "60";
            p_c1[0] = "ywenkbhl";
            p_qp1[0] = "ywe";
            p_qp2[0] = "wu";
            p_c2[1] = "\u9633\u6587";
            p_c3[1] = "60";
            p_c1[1] = "ywetkphn";
            p_qp1[1] = "ywe";
            p_qp2[1] = "wen";
            p_c2[2] = "\u9633\u75ff";
            p_c3[2] = "340";
            p_c1[2] = "ywebkhhn";
            p_qp1[2] = "ywe";
            p_qp2[2] = "wei";
            p_c2[3] = "\u9633\u840e";
            p_c3[3] = "340";
            p_c1[3] = "yweckhhn";
            p_qp1[3] = "ywe";
            p_qp2[3] = "wei";
            p_c2[4] = "\u9633\u6b66";
            p_c3[4] = "340";
            p_c1[4] = "ywehkyhz";
            p_qp1[4] = "ywe";
            p_qp2[4] = "wu";
            p_c2[5] = "\u9633\u7eb9";
            p_c3[5] = "340";
            p_c1[5] = "yweskthx";
            p_qp1[5] = "ywe";
            p_qp2[5] = "wen";
            p_c2[6] = "\u9634\u6587";
            p_c3[6] = "340";
            p_c1[6] = "ywetjpen";
            p_qp1[6] = "ywe";
            p_qp2[6] = "wen";
            p_c2[7] = "\u9662\u5916";
            p_c3[7] = "340";
            p_c1[7] = "ywexgsyd";
            p_qp1[7] = "ywe";
            p_qp2[7] = "wai";
            p_c2[8] = "\u9690\u5fae";
            p_c3[8] = "620";
            p_c1[8] = "yweccsxf";
            p_qp1[8] = "ywe";
            p_qp2[8] = "wei";
            p_c2[9] = "\u8036\u5a03";
            p_c3[9] = "620";
            p_c1[9] = "ywenwtst";
            p_qp1[9] = "ywe";
            p_qp2[9] = "wa";
        }

        // 医 ywf
        public static void ywf1()
        {
            // ywf1 writes four entries, with ranks jumping from 340 to 4320. There are no 620
            // entries in this group.
            p_c2[0] = "\u533b\u52a1";
            p_c3[0] = "60";
            p_c1[0] = "ywffbzdp";
            p_qp1[0] = "ywf";
            p_qp2[0] = "wu";
            p_c2[1] = "\u5370\u52a1";
            p_c3[1] = "340";
            p_c1[1] = "ywffhzjp";
            p_qp1[1] = "ywf";
            p_qp2[1] = "wu";
            p_c2[2] = "\u8273\u95fb";
            p_c3[2] = "4320";
            p_c1[2] = "ywfmdsbh";
            p_qp1[2] = "ywf";
            p_qp2[2] = "wen";
            p_c2[3] = "\u8273\u821e";
            p_c3[3] = "4320";
            p_c1[3] = "ywfwdcbc";
            p_qp1[3] = "ywf";
            p_qp2[3] = "wu";
        }

        // 应 ywg
        public static void ywg1()
        {
            // ywg1 is the largest group after ytz, with 26 entries (0 to 25).
            p_c2[0] = "\u5e94\u6211";
            p_c3[0] = "41";
            p_c1[0] = "ywgssvhd";
            p_qp1[0] = "ywg";
            p_qp2[0] = "wo";
            p_c2[1] = "\u5e94\u7f51";
            p_c3[1] = "60";
            p_c1[1] = "ywgjsxhx";
            p_qp1[1] = "ywg";
            p_qp2[1] = "wang";
            p_c2[2] = "\u7389\u738b";
            p_c3[2] = "340";
            p_c1[2] = "ywgehsdh";
            p_qp1[2] = "ywg";
            p_qp2[2] = "wang";
            p_c2[3] = "\u4e9a\u738b";
            p_c3[3] = "340";
            p_c1[3] = "ywgesslh";
            p_qp1[3] = "ywg";
            p_qp2[3] = "wang";
            p_c2[4] = "\u5f15\u738b";
            p_c3[4] = "340";
            p_c1[4] = "ywgewssh";
            p_qp1[4] = "ywg";
            p_qp2[4] = "wang";
            p_c2[5] = "\u6b32\u7f51";
            p_c3[5] = "340";
            p_c1[5] = "ywgjdxrx";
            p_qp1[5] = "ywg";
            p_qp2[5] = "wang";
            p_c2[6] = "\u5e94\u4e3a";
            p_c3[6] = "340";
            p_c1[6] = "ywglsphz";
            p_qp1[6] = "ywg";
            p_qp2[6] = "wei";
            p_c2[7] = "\u5b87\u6587";
            p_c3[7] = "340";
            p_c1[7] = "ywgtepzn";
            p_qp1[7] = "ywg";
            p_qp2[7] = "wen";
            p_c2[8] = "\u4e9a\u6587";
            p_c3[8] = "340";
            p_c1[8] = "ywgtspln";
            p_qp1[8] = "ywg";
            p_qp2[8] = "wen";
            p_c2[9] = "\u5f15\u6587";
            p_c3[9] = "340";
            p_c1[9] = "ywgtwpsn";
            p_qp1[9] = "ywg";
            p_qp2[9] = "wen";
            p_c2[10] = "\u5f15\u5916";
            p_c3[10] = "340";
            p_c1[10] = "ywgxwssd";
            p_qp1[10] = "ywg";
            p_qp2[10] = "wai";
            p_c2[11] = "\u7389\u56f4";
            p_c3[11] = "620";
            p_c1[11] = "ywgkheds";
            p_qp1[11] = "ywg";
            p_qp2[11] = "wei";
            p_c2[12] = "\u6b32\u4e3a";
            p_c3[12] = "620";
            p_c1[12] = "ywgldprz";
            p_qp1[12] = "ywg";
            p_qp2[12] = "wei";
            p_c2[13] = "\u5f15\u4e3a";
            p_c3[13] = "620";
            p_c1[13] = "ywglwpsz";
            p_qp1[13] = "ywg";
            p_qp2[13] = "wei";
            p_c2[14] = "\u51a4\u6789";
            p_c3[14] = "620";
            p_c1[14] = "ywgmmsds";
            p_qp1[14] = "ywg";
            p_qp2[14] = "wang";
            p_c2[15] = "\u4e25\u4f1f";
            p_c3[15] = "620";
            p_c1[15] = "ywgrxeps";
            p_qp1[15] = "ywg";
            p_qp2[15] = "wei";
            p_c2[16] = "\u7389\u7897";
            p_c3[16] = "620";
            p_c1[16] = "ywgshgdw";
            p_qp1[16] = "ywg";
            p_qp2[16] = "wan";
            p_c2[17] = "\u4e9a\u6c83";
            p_c3[17] = "620";
            p_c1[17] = "ywgsspld";
            p_qp1[17] = "ywg";
            p_qp2[17] = "wo";
            p_c2[18] = "\u6b32\u671b";
            p_c3[18] = "620";
            p_c1[18] = "ywgwdyrw";
            p_qp1[18] = "ywg";
            p_qp2[18] = "wang";
            p_c2[19] = "\u5c39\u543e";
            p_c3[19] = "620";
            p_c1[19] = "ywgwhjph";
            p_qp1[19] = "ywg";
            p_qp2[19] = "wu";
            p_c2[20] = "\u9057\u7269";
            p_c3[20] = "4040";
            p_c1[20] = "ywgndbwl";
            p_qp1[20] = "ywg";
            p_qp2[20] = "wu";
            p_c2[21] = "\u4e25\u851a";
            p_c3[21] = "4320";
            p_c1[21] = "ywgcxspc";
            p_qp1[21] = "ywg";
            p_qp2[21] = "wei";
            p_c2[22] = "\u9057\u95fb";
            p_c3[22] = "4320";
            p_c1[22] = "ywgmdswh";
            p_qp1[22] = "ywg";
            p_qp2[22] = "wen";
            p_c2[23] = "\u9057\u5fd8";
            p_c3[23] = "4320";
            p_c1[23] = "ywgwdswv";
            p_qp1[23] = "ywg";
            p_qp2[23] = "wang";
            p_c2[24] = "\u4e9a\u96ef";
            p_c3[24] = "4320";
            p_c1[24] = "ywgystlx";
            p_qp1[24] = "ywg";
            p_qp2[24] = "wen";
            p_c2[25] = "\u9e70\u536b";
            // Rank "50320" is the largest value in these tables, with five digits against four
            // elsewhere. Any parse to a number or fixed-width compare must accept at least five
            // digits.
            p_c3[25] = "50320";
            p_c1[25] = "ywgzrsnh";
            p_qp1[25] = "ywg";
            p_qp2[25] = "wei";
        }

    }
}
