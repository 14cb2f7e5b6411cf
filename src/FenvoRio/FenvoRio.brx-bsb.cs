/*
 * Fills five shared static string arrays of the partial class with parallel word entries, one
 * loader method per three-letter key. Each method writes the same index in every array, so index i
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one entry: a two-character Chinese word, a
 * numeric string, an eight-letter code, the key, and the pinyin syllable of the word's second
 * character. Each call overwrites slots from index 0 up to its own count and leaves higher slots
 * untouched, so a caller must know how many entries the last call wrote. Nothing here sizes the
 * arrays, so they must already hold at least 67 slots, the count bsb1 writes, or an
 * IndexOutOfRangeException is thrown partway through a load.
 */
using System.Data.OleDb;
using System.Data.Sql;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Loads the two entries for key brx into indices 0 and 1. After a longer loader such as
        /// bsb1 has run, indices 2 onward still hold that loader's data. Both entries share the
        /// reading ren and differ only in word, numeric string and code.
        /// </summary>
        public static void brx1()
        {
            // Within every loader, entries are ordered by the numeric value of p_c3 and then
            // alphabetically by p_c1. Here 620 comes before 4021, although compared as strings
            // "4021" would sort first.
            p_c2[0] = "辨认";
            p_c3[0] = "620";
            p_c1[0] = "brxydpxn";
            p_qp1[0] = "brx";
            p_qp2[0] = "ren";
            p_c2[1] = "敝人";
            p_c3[1] = "4021";
            p_c1[1] = "brxpjnfn";
            p_qp1[1] = "brx";
            p_qp2[1] = "ren";

        }
        /// <summary>
        /// Loads eleven entries for key bry, at indices 0 through 10. The 340 group at indices 1 to
        /// 6 runs bryczdnr, brygzlnl, bryjchyh, brypswdw, brytcwyp, bryzzsnd in alphabetical order.
        /// </summary>
        public static void bry1()
        {
            // Each p_c1 code is eight letters whose first three repeat the key stored in p_qp1, so
            // the code for 被人 begins with bry.
            p_c2[0] = "被人";
            p_c3[0] = "321";
            p_c1[0] = "brypcnyn";
            p_qp1[0] = "bry";
            p_qp2[0] = "ren";
            p_c2[1] = "变软";
            p_c3[1] = "340";
            p_c1[1] = "bryczdnr";
            p_qp1[1] = "bry";
            p_qp2[1] = "ruan";
            p_c2[2] = "变弱";
            p_c3[2] = "340";
            p_c1[2] = "brygzlnl";
            p_qp1[2] = "bry";
            p_qp2[2] = "ruo";
            p_c2[3] = "被日";
            p_c3[3] = "340";
            p_c1[3] = "bryjchyh";
            p_qp1[3] = "bry";
            p_qp2[3] = "ri";
            // A reading can repeat within one key: 补入 here and 被褥 at index 10 both carry ru. A
            // lookup by key and reading alone can therefore match several entries.
            p_c2[4] = "补入";
            p_c3[4] = "340";
            p_c1[4] = "brypswdw";
            p_qp1[4] = "bry";
            p_qp2[4] = "ru";
            p_c2[5] = "被扔";
            p_c3[5] = "340";
            p_c1[5] = "brytcwyp";
            p_qp1[5] = "bry";
            p_qp2[5] = "reng";
            p_c2[6] = "变热";
            p_c3[6] = "340";
            p_c1[6] = "bryzzsnd";
            p_qp1[6] = "bry";
            p_qp2[6] = "re";
            // Index 7 opens the 620 group. Code order restarts here because sorting is by p_c3
            // first, so bryccdyr follows bryzzsnd.
            p_c2[7] = "被软";
            p_c3[7] = "620";
            p_c1[7] = "bryccdyr";
            p_qp1[7] = "bry";
            p_qp2[7] = "ruan";
            p_c2[8] = "霸锐";
            p_c3[8] = "620";
            p_c1[8] = "bryjglyx";
            p_qp1[8] = "bry";
            p_qp2[8] = "rui";
            p_c2[9] = "被染";
            p_c3[9] = "620";
            p_c1[9] = "bryscjym";
            p_qp1[9] = "bry";
            p_qp2[9] = "ran";
            p_c2[10] = "被褥";
            p_c3[10] = "620";
            p_c1[10] = "bryyccyc";
            p_qp1[10] = "bry";
            p_qp2[10] = "ru";
        }
        /// <summary>
        /// Loads five entries for key brz, at indices 0 through 4. Each entry has a different p_c3
        /// value, so their order is set by p_c3 alone: 60, 321, 340, 620, 4320.
        /// </summary>
        public static void brz1()
        {
            p_c2[0] = "般若";
            p_c3[0] = "60";
            p_c1[0] = "brzcjzyk";
            p_qp1[0] = "brz";
            p_qp2[0] = "ruo";
            p_c2[1] = "笨人";
            p_c3[1] = "321";
            p_c1[1] = "brzpmnhn";
            p_qp1[1] = "brz";
            p_qp2[1] = "ren";
            p_c2[2] = "步入";
            p_c3[2] = "340";
            p_c1[2] = "brzpswpw";
            p_qp1[2] = "brz";
            p_qp2[2] = "ru";
            p_c2[3] = "布瑞";
            p_c3[3] = "620";
            p_c1[3] = "brzwjsse";
            p_qp1[3] = "brz";
            p_qp2[3] = "rui";
            // Index 4 is the last brz entry. Code reading after brz1 must stop at five entries,
            // because slots from 5 onward keep whatever an earlier loader left.
            p_c2[4] = "布绒";
            p_c3[4] = "4320";
            p_c1[4] = "brzsjgsz";
            p_qp1[4] = "brz";
            p_qp2[4] = "rong";
        }
        /// <summary>
        /// Loads 67 entries for key bsb, at indices 0 through 66, the most of the four loaders and
        /// so the minimum length of every array. Its p_c3 groups are 60 (3 entries), 321 (1), 340
        /// (21), 620 (34), 4040 (2), 4320 (3), 50320 (2) and 600040 (1), which add up to 67.
        /// </summary>
        public static void bsb1()
        {
            p_c2[0] = "比孙";
            p_c3[0] = "60";
            p_c1[0] = "bsbjvzpb";
            p_qp1[0] = "bsb";
            p_qp2[0] = "sun";
            p_c2[1] = "比斯";
            p_c3[1] = "60";
            p_c1[1] = "bsbqvcps";
            p_qp1[1] = "bsb";
            p_qp2[1] = "si";
            p_c2[2] = "比上";
            p_c3[2] = "60";
            p_c1[2] = "bsbsvhph";
            p_qp1[2] = "bsb";
            p_qp2[2] = "shang";
            // Index 3 is the only 321 entry. It sits between the 60 and 340 groups because p_c3 is
            // ordered numerically.
            p_c2[3] = "病是";
            p_c3[3] = "321";
            p_c1[3] = "bsbrhhnr";
            p_qp1[3] = "bsb";
            p_qp2[3] = "shi";
            // 毕生, 勃生, 比盛, 毕升 and 飙升 share the key, the reading sheng and the value 340. They
            // differ only in word and code, so code order is what places them within the group.
            p_c2[4] = "毕生";
            p_c3[4] = "340";
            p_c1[4] = "bsbbhssh";
            p_qp1[4] = "bsb";
            p_qp2[4] = "sheng";
            p_c2[5] = "勃生";
            p_c3[5] = "340";
            p_c1[5] = "bsbbzsph";
            p_qp1[5] = "bsb";
            p_qp2[5] = "sheng";
            p_c2[6] = "病所";
            p_c3[6] = "340";
            p_c1[6] = "bsbchgnj";
            p_qp1[6] = "bsb";
            p_qp2[6] = "suo";
            p_c2[7] = "比萨";
            p_c3[7] = "340";
            p_c1[7] = "bsbcvepc";
            p_qp1[7] = "bsb";
            p_qp2[7] = "sa";
            p_c2[8] = "比盛";
            p_c3[8] = "340";
            p_c1[8] = "bsbcvkpd";
            p_qp1[8] = "bsb";
            p_qp2[8] = "sheng";
            p_c2[9] = "比赛";
            p_c3[9] = "340";
            p_c1[9] = "bsbgvjpb";
            p_qp1[9] = "bsb";
            p_qp2[9] = "sai";
            p_c2[10] = "比三";
            p_c3[10] = "340";
            p_c1[10] = "bsbhvhph";
            p_qp1[10] = "bsb";
            p_qp2[10] = "san";
            p_c2[11] = "比森";
            p_c3[11] = "340";
            p_c1[11] = "bsbmvmpm";
            p_qp1[11] = "bsb";
            p_qp2[11] = "sen";
            p_c2[12] = "毕升";
            p_c3[12] = "340";
            p_c1[12] = "bsbphzss";
            p_qp1[12] = "bsb";
            p_qp2[12] = "sheng";
            p_c2[13] = "飙升";
            p_c3[13] = "340";
            p_c1[13] = "bsbpjzxs";
            p_qp1[13] = "bsb";
            p_qp2[13] = "sheng";
            p_c2[14] = "卑斯";
            p_c3[14] = "340";
            p_c1[14] = "bsbqpcss";
            p_qp1[14] = "bsb";
            p_qp2[14] = "si";
            p_c2[15] = "包上";
            p_c3[15] = "340";
            p_c1[15] = "bsbsghvh";
            p_qp1[15] = "bsb";
            p_qp2[15] = "shang";
            p_c2[16] = "背上";
            p_c3[16] = "340";
            p_c1[16] = "bsbsjheh";
            p_qp1[16] = "bsb";
            p_qp2[16] = "shang";
            p_c2[17] = "帮上";
            p_c3[17] = "340";
            p_c1[17] = "bsbsjhsh";
            p_qp1[17] = "bsb";
            p_qp2[17] = "shang";
            p_c2[18] = "比少";
            p_c3[18] = "340";
            p_c1[18] = "bsbsvbpp";
            p_qp1[18] = "bsb";
            p_qp2[18] = "shao";
            p_c2[19] = "比绍";
            p_c3[19] = "340";
            p_c1[19] = "bsbsvdpk";
            p_qp1[19] = "bsb";
            p_qp2[19] = "shao";
            p_c2[20] = "比索";
            p_c3[20] = "340";
            p_c1[20] = "bsbsvgpm";
            p_qp1[20] = "bsb";
            p_qp2[20] = "suo";
            p_c2[21] = "包收";
            p_c3[21] = "340";
            p_c1[21] = "bsbvgsvf";
            p_qp1[21] = "bsb";
            p_qp2[21] = "shou";
            p_c2[22] = "遍设";
            p_c3[22] = "340";
            p_c1[22] = "bsbydjwy";
            p_qp1[22] = "bsb";
            p_qp2[22] = "she";
            p_c2[23] = "比试";
            p_c3[23] = "340";
            p_c1[23] = "bsbyvypg";
            p_qp1[23] = "bsb";
            p_qp2[23] = "shi";
            p_c2[24] = "比谁";
            p_c3[24] = "340";
            p_c1[24] = "bsbyvzph";
            p_qp1[24] = "bsb";
            p_qp2[24] = "shui";
            // Index 25 opens the 620 group. The alphabetical order of codes restarts at bsbchlsb
            // after bsbyvzph ended the 340 group.
            p_c2[25] = "毕苏";
            p_c3[25] = "620";
            p_c1[25] = "bsbchlsb";
            p_qp1[25] = "bsb";
            p_qp2[25] = "su";
            p_c2[26] = "病死";
            p_c3[26] = "620";
            p_c1[26] = "bsbdhpnv";
            p_qp1[26] = "bsb";
            p_qp2[26] = "si";
            p_c2[27] = "瘪三";
            p_c3[27] = "620";
            p_c1[27] = "bsbhzhlh";
            p_qp1[27] = "bsb";
            p_qp2[27] = "san";
            p_c2[28] = "背锁";
            p_c3[28] = "620";
            p_c1[28] = "bsbjjxeb";
            p_qp1[28] = "bsb";
            p_qp2[28] = "suo";
            p_c2[29] = "病史";
            p_c3[29] = "620";
            p_c1[29] = "bsbkhpnn";
            p_qp1[29] = "bsb";
            p_qp2[29] = "shi";
            p_c2[30] = "背栓";
            p_c3[30] = "620";
            p_c1[30] = "bsbmjrew";
            p_qp1[30] = "bsb";
            p_qp2[30] = "shuan";
            p_c2[31] = "遍身";
            p_c3[31] = "620";
            p_c1[31] = "bsbpdmwp";
            p_qp1[31] = "bsb";
            p_qp2[31] = "shen";
            p_c2[32] = "包身";
            p_c3[32] = "620";
            p_c1[32] = "bsbpgmvp";
            p_qp1[32] = "bsb";
            p_qp2[32] = "shen";
            p_c2[33] = "帮手";
            p_c3[33] = "620";
            p_c1[33] = "bsbpjesz";
            p_qp1[33] = "bsb";
            p_qp2[33] = "shou";
            p_c2[34] = "病时";
            p_c3[34] = "620";
            p_c1[34] = "bsbrhsnd";
            p_qp1[34] = "bsb";
            p_qp2[34] = "shi";
            p_c2[35] = "背伞";
            p_c3[35] = "620";
            p_c1[35] = "bsbrjles";
            p_qp1[35] = "bsb";
            p_qp2[35] = "san";
            p_c2[36] = "背时";
            p_c3[36] = "620";
            p_c1[36] = "bsbrjsed";
            p_qp1[36] = "bsb";
            p_qp2[36] = "shi";
            p_c2[37] = "迸射";
            p_c3[37] = "620";
            p_c1[37] = "bsbsdswd";
            p_qp1[37] = "bsb";
            p_qp2[37] = "she";
            p_c2[38] = "遍山";
            p_c3[38] = "620";
            p_c1[38] = "bsbsdvws";
            p_qp1[38] = "bsb";
            p_qp2[38] = "shan";
            p_c2[39] = "遍洒";
            p_c3[39] = "620";
            p_c1[39] = "bsbsdwwk";
            p_qp1[39] = "bsb";
            p_qp2[39] = "sa";
            p_c2[40] = "包饰";
            p_c3[40] = "620";
            p_c1[40] = "bsbsgbvj";
            p_qp1[40] = "bsb";
            p_qp2[40] = "shi";
            p_c2[41] = "包砂";
            p_c3[41] = "620";
            p_c1[41] = "bsbsgxvp";
            p_qp1[41] = "bsb";
            p_qp2[41] = "sha";
            p_c2[42] = "背熟";
            p_c3[42] = "620";
            p_c1[42] = "bsbsjsed";
            p_qp1[42] = "bsb";
            p_qp2[42] = "shu";
            p_c2[43] = "背砂";
            p_c3[43] = "620";
            p_c1[43] = "bsbsjxep";
            p_qp1[43] = "bsb";
            p_qp2[43] = "sha";
            p_c2[44] = "背摔";
            p_c3[44] = "620";
            p_c1[44] = "bsbtjtes";
            p_qp1[44] = "bsb";
            p_qp2[44] = "shuai";
            p_c2[45] = "贬损";
            p_c3[45] = "620";
            p_c1[45] = "bsbtpkzb";
            p_qp1[45] = "bsb";
            p_qp2[45] = "sun";
            p_c2[46] = "卑琐";
            p_c3[46] = "620";
            p_c1[46] = "bsbwpxsb";
            p_qp1[46] = "bsb";
            p_qp2[46] = "suo";
            p_c2[47] = "瘪虱";
            p_c3[47] = "620";
            p_c1[47] = "bsbwzplc";
            p_qp1[47] = "bsb";
            p_qp2[47] = "shi";
            p_c2[48] = "败诉";
            p_c3[48] = "620";
            p_c1[48] = "bsbybjxd";
            p_qp1[48] = "bsb";
            p_qp2[48] = "su";
            p_c2[49] = "毕圣";
            p_c3[49] = "620";
            p_c1[49] = "bsbyhssh";
            p_qp1[49] = "bsb";
            p_qp2[49] = "sheng";
            p_c2[50] = "背式";
            p_c3[50] = "620";
            p_c1[50] = "bsbyjees";
            p_qp1[50] = "bsb";
            p_qp2[50] = "shi";
            p_c2[51] = "背诵";
            p_c3[51] = "620";
            p_c1[51] = "bsbyjmey";
            p_qp1[51] = "bsb";
            p_qp2[51] = "song";
            p_c2[52] = "帮谁";
            p_c3[52] = "620";
            p_c1[52] = "bsbyjzsh";
            p_qp1[52] = "bsb";
            p_qp2[52] = "shui";
            p_c2[53] = "败势";
            p_c3[53] = "620";
            p_c1[53] = "bsbzbzxp";
            p_qp1[53] = "bsb";
            p_qp2[53] = "shi";
            p_c2[54] = "病逝";
            p_c3[54] = "620";
            p_c1[54] = "bsbzhdnw";
            p_qp1[54] = "bsb";
            p_qp2[54] = "shi";
            p_c2[55] = "病势";
            p_c3[55] = "620";
            p_c1[55] = "bsbzhznp";
            p_qp1[55] = "bsb";
            p_qp2[55] = "shi";
            p_c2[56] = "背尸";
            p_c3[56] = "620";
            p_c1[56] = "bsbzjhep";
            p_qp1[56] = "bsb";
            p_qp2[56] = "shi";
            p_c2[57] = "背书";
            p_c3[57] = "620";
            p_c1[57] = "bsbzjzed";
            p_qp1[57] = "bsb";
            p_qp2[57] = "shu";
            p_c2[58] = "背水";
            p_c3[58] = "620";
            p_c1[58] = "bsbzjzen";
            p_qp1[58] = "bsb";
            p_qp2[58] = "shui";
            // Index 59 opens the 4040 group. Compared as strings, 4040 would sort before 620, so
            // its place after the 620 group shows the ordering is numeric.
            p_c2[59] = "比湿";
            p_c3[59] = "4040";
            p_c1[59] = "bsbsvrpy";
            p_qp1[59] = "bsb";
            p_qp2[59] = "shi";
            p_c2[60] = "比丝";
            p_c3[60] = "4040";
            p_c1[60] = "bsbvvvph";
            p_qp1[60] = "bsb";
            p_qp2[60] = "si";
            // The 4320 group at indices 61 to 63 keeps alphabetical code order: bsbdspvv,
            // bsbggrvb, bsbrdbbl.
            p_c2[61] = "憋死";
            p_c3[61] = "4320";
            p_c1[61] = "bsbdspvv";
            p_qp1[61] = "bsb";
            p_qp2[61] = "si";
            p_c2[62] = "包宿";
            p_c3[62] = "4320";
            p_c1[62] = "bsbggrvb";
            p_qp1[62] = "bsb";
            p_qp2[62] = "su";
            p_c2[63] = "毙伤";
            p_c3[63] = "4320";
            p_c1[63] = "bsbrdbbl";
            p_qp1[63] = "bsb";
            p_qp2[63] = "shang";
            // The 50320 group at indices 64 and 65 follows 4320 because five-digit values are
            // numerically larger than four-digit ones.
            p_c2[64] = "甭说";
            p_c3[64] = "50320";
            p_c1[64] = "bsbyjlsx";
            p_qp1[64] = "bsb";
            p_qp2[64] = "shuo";
            p_c2[65] = "帛书";
            p_c3[65] = "50320";
            p_c1[65] = "bsbzjzsd";
            p_qp1[65] = "bsb";
            p_qp2[65] = "shu";
            // Index 66 holds the largest p_c3 value, 600040, and is the final write of bsb1. Code
            // iterating bsb1's entries should stop after 67.
            p_c2[66] = "比熵";
            p_c3[66] = "600040";
            p_c1[66] = "bsbhvtpj";
            p_qp1[66] = "bsb";
            p_qp2[66] = "shang";


        }

    }
}
