/*
 * Fills five shared static string arrays with two fixed tables of two-character Chinese words.
 * lsk1 loads the "lsk" table into slots 0 to 9, and lsl1 loads the "lsl" table into slots 0 to 96.
 * For each row, p_c2 holds the word and p_c3 a numeric string. p_c1 holds an eight-letter code
 * that opens with the table's key, p_qp1 holds the key itself, and p_qp2 holds the pinyin syllable
 * of the word's second character. Both methods write the same arrays, and neither clears anything.
 * After a call, slots beyond that call's last row keep whatever they held before.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Overwrites slots 0 to 9 of each array with the ten "lsk" rows. The arrays must hold at
        /// least ten elements, or a write past the end throws IndexOutOfRangeException after the
        /// earlier rows are already replaced. Rows run in ascending numeric order of p_c3 (60, 340,
        /// 620, 50320). Within an equal p_c3, they run in alphabetical order of p_c1. Keeping both
        /// orders means a new row goes at its sorted place and every later index moves up by one.
        /// </summary>
        public static void lsk1()
        {


            // Each row writes the same index in all five arrays. A row with mismatched indices
            // would pair one word with another word's code. Reading index 0 of all five arrays
            // after this call returns this one entry as a unit.
            p_c2[0] = "另收";
            // p_c3 is stored as text, so comparing rows by it needs parsing first. Within this
            // method the order is numeric, not string order.
            p_c3[0] = "60";
            // Every p_c1 here starts with the same three letters as p_qp1 and adds five more,
            // eight letters in all. Those five-letter tails set the order inside a p_c3 group, for
            // example vzspf < yzjpy < zzmpc for rows 0 to 2.
            p_c1[0] = "lskvzspf";
            p_qp1[0] = "lsk";
            // Only the second character's syllable is stored. The first character's reading
            // appears nowhere in the row.
            p_qp2[0] = "shou";

            p_c2[1] = "另设";
            p_c3[1] = "60";
            p_c1[1] = "lskyzjpy";
            p_qp1[1] = "lsk";
            p_qp2[1] = "she";

            p_c2[2] = "另算";
            p_c3[2] = "60";
            p_c1[2] = "lskzzmpc";
            p_qp1[2] = "lsk";
            p_qp2[2] = "suan";

            // This is the only "340" row in this table. From here on, p_c3 never drops below an
            // earlier row's value.
            p_c2[3] = "吕尚";
            p_c3[3] = "340";
            p_c1[3] = "lskxjjhk";
            p_qp1[3] = "lsk";
            p_qp2[3] = "shang";

            // Rows 4 to 8 share "620", and their codes stay alphabetical: lskfjhhv, lskgjchn,
            // lskhjfhx, lskwjjhh, lskzjjhp.
            p_c2[4] = "吕氏";
            p_c3[4] = "620";
            p_c1[4] = "lskfjhhv";
            p_qp1[4] = "lsk";
            p_qp2[4] = "shi";

            p_c2[5] = "吕宋";
            p_c3[5] = "620";
            p_c1[5] = "lskgjchn";
            p_qp1[5] = "lsk";
            p_qp2[5] = "song";

            p_c2[6] = "吕烁";
            p_c3[6] = "620";
            p_c1[6] = "lskhjfhx";
            p_qp1[6] = "lsk";
            p_qp2[6] = "shuo";

            p_c2[7] = "吕珊";
            p_c3[7] = "620";
            p_c1[7] = "lskwjjhh";
            p_qp1[7] = "lsk";
            p_qp2[7] = "shan";

            p_c2[8] = "吕笋";
            p_c3[8] = "620";
            p_c1[8] = "lskzjjhp";
            p_qp1[8] = "lsk";
            p_qp2[8] = "sun";

            // This is the last slot this method writes. If lsl1 runs and then lsk1 runs, slots 10
            // to 96 still hold lsl1 rows.
            p_c2[9] = "吕墅";
            p_c3[9] = "50320";
            p_c1[9] = "lskyjshh";
            p_qp1[9] = "lsk";
            p_qp2[9] = "shu";

        }
        /// <summary>
        /// Overwrites slots 0 to 96 with the 97 "lsl" rows, so the arrays need at least 97
        /// elements. Every p_qp1 is "lsl" and every p_c1 starts with "lsl". The words begin with
        /// several different characters (老, 兰, 凉, 冷, 领 and others), so a row's position follows
        /// p_c3 and then the code, not the first character.
        /// </summary>
        public static void lsl1()
        {

            // Row 0 alone has p_c3 "41", the smallest value in either table, so it comes before
            // the "60" group.
            p_c2[0] = "老是";
            p_c3[0] = "41";
            p_c1[0] = "lslrphvr";
            p_qp1[0] = "lsl";
            p_qp2[0] = "shi";


            // Rows 1 to 5 form the "60" group. Their codes lslbpsvh, lslcpgvj, lslfpbvy, lsljpzvb
            // and lslsphvh are in alphabetical order.
            p_c2[1] = "老生";
            p_c3[1] = "60";
            p_c1[1] = "lslbpsvh";
            p_qp1[1] = "lsl";
            p_qp2[1] = "sheng";

            p_c2[2] = "老所";
            p_c3[2] = "60";
            p_c1[2] = "lslcpgvj";
            p_qp1[2] = "lsl";
            p_qp2[2] = "suo";

            p_c2[3] = "老施";
            p_c3[3] = "60";
            p_c1[3] = "lslfpbvy";
            p_qp1[3] = "lsl";
            p_qp2[3] = "shi";

            p_c2[4] = "老孙";
            p_c3[4] = "60";
            p_c1[4] = "lsljpzvb";
            p_qp1[4] = "lsl";
            p_qp2[4] = "sun";

            p_c2[5] = "老上";
            p_c3[5] = "60";
            p_c1[5] = "lslsphvh";
            p_qp1[5] = "lsl";
            p_qp2[5] = "shang";

            // The "340" group starts here and runs to row 45. 兰生 heads it because lslbeshh sorts
            // before every 老 code in the group.
            p_c2[6] = "兰生";
            p_c3[6] = "340";
            p_c1[6] = "lslbeshh";
            p_qp1[6] = "lsl";
            p_qp2[6] = "sheng";

            p_c2[7] = "老顺";
            p_c3[7] = "340";
            p_c1[7] = "lslcpcvb";
            p_qp1[7] = "lsl";
            p_qp2[7] = "shun";

            p_c2[8] = "老萨";
            p_c3[8] = "340";
            p_c1[8] = "lslcpevc";
            p_qp1[8] = "lsl";
            p_qp2[8] = "sa";

            p_c2[9] = "老石";
            p_c3[9] = "340";
            p_c1[9] = "lslcpjvh";
            p_qp1[9] = "lsl";
            p_qp2[9] = "shi";


            p_c2[10] = "老盛";
            p_c3[10] = "340";
            p_c1[10] = "lslcpkvd";
            p_qp1[10] = "lsl";
            p_qp2[10] = "sheng";

            // p_qp2 values repeat freely. For example, "shi" is the syllable for rows 0, 3, 9, 11,
            // 16 and 19, among others, so a syllable alone cannot pick out a row.
            p_c2[11] = "老师";
            p_c3[11] = "340";
            p_c1[11] = "lsldphvj";
            p_qp1[11] = "lsl";
            p_qp2[11] = "shi";

            p_c2[12] = "老帅";
            p_c3[12] = "340";
            p_c1[12] = "lsldpjvs";
            p_qp1[12] = "lsl";
            p_qp2[12] = "shuai";

            p_c2[13] = "老死";
            p_c3[13] = "340";
            p_c1[13] = "lsldppvv";
            p_qp1[13] = "lsl";
            p_qp2[13] = "si";

            // 凉爽 sits between 老死 and 老陕 because lsldtxxx sorts after lsldppvv and before lslepfvl.
            p_c2[14] = "凉爽";
            p_c3[14] = "340";
            p_c1[14] = "lsldtxxx";
            p_qp1[14] = "lsl";
            p_qp2[14] = "shuang";

            p_c2[15] = "老陕";
            p_c3[15] = "340";
            p_c1[15] = "lslepfvl";
            p_qp1[15] = "lsl";
            p_qp2[15] = "shan";

            p_c2[16] = "老氏";
            p_c3[16] = "340";
            p_c1[16] = "lslfphvv";
            p_qp1[16] = "lsl";
            p_qp2[16] = "shi";

            p_c2[17] = "老宋";
            p_c3[17] = "340";
            p_c1[17] = "lslgpcvn";
            p_qp1[17] = "lsl";
            p_qp2[17] = "song";

            p_c2[18] = "老塞";
            p_c3[18] = "340";
            p_c1[18] = "lslgpjvt";
            p_qp1[18] = "lsl";
            p_qp2[18] = "sai";

            p_c2[19] = "老实";
            p_c3[19] = "340";
            p_c1[19] = "lslgplvd";
            p_qp1[19] = "lsl";
            p_qp2[19] = "shi";

            p_c2[20] = "老三";
            p_c3[20] = "340";
            p_c1[20] = "lslhphvh";
            p_qp1[20] = "lsl";
            p_qp2[20] = "san";

            p_c2[21] = "老鼠";
            p_c3[21] = "340";
            p_c1[21] = "lsljpvvv";
            p_qp1[21] = "lsl";
            p_qp2[21] = "shu";

            p_c2[22] = "老四";
            p_c3[22] = "340";
            p_c1[22] = "lslkppvv";
            p_qp1[22] = "lsl";
            p_qp2[22] = "si";

            p_c2[23] = "老虽";
            p_c3[23] = "340";
            p_c1[23] = "lslkpzvd";
            p_qp1[23] = "lsl";
            p_qp2[23] = "sui";

            p_c2[24] = "老嫂";
            p_c3[24] = "340";
            p_c1[24] = "lslnpjvy";
            p_qp1[24] = "lsl";
            p_qp2[24] = "sao";

            p_c2[25] = "老手";
            p_c3[25] = "340";
            p_c1[25] = "lslppevz";
            p_qp1[25] = "lsl";
            p_qp2[25] = "shou";

            p_c2[26] = "老身";
            p_c3[26] = "340";
            p_c1[26] = "lslppmvp";
            p_qp1[26] = "lsl";
            p_qp2[26] = "shen";

            // 兰斯 is placed by its code in the same way: lslqechs falls between lslppmvp and
            // lslqpsvd.
            p_c2[27] = "兰斯";
            p_c3[27] = "340";
            p_c1[27] = "lslqechs";
            p_qp1[27] = "lsl";
            p_qp2[27] = "si";

            p_c2[28] = "老树";
            p_c3[28] = "340";
            p_c1[28] = "lslqpsvd";
            p_qp1[28] = "lsl";
            p_qp2[28] = "shu";

            p_c2[29] = "老食";
            p_c3[29] = "340";
            p_c1[29] = "lslrpdvg";
            p_qp1[29] = "lsl";
            p_qp2[29] = "shi";

            p_c2[30] = "老舍";
            p_c3[30] = "340";
            p_c1[30] = "lslrpgvk";
            p_qp1[30] = "lsl";
            p_qp2[30] = "she";

            p_c2[31] = "老僧";
            p_c3[31] = "340";
            p_c1[31] = "lslrplvr";
            p_qp1[31] = "lsl";
            p_qp2[31] = "seng";

            p_c2[32] = "老时";
            p_c3[32] = "340";
            p_c1[32] = "lslrpsvd";
            p_qp1[32] = "lsl";
            p_qp2[32] = "shi";

            p_c2[33] = "老少";
            p_c3[33] = "340";
            p_c1[33] = "lslspbvp";
            p_qp1[33] = "lsl";
            p_qp2[33] = "shao";

            p_c2[34] = "老沈";
            p_c3[34] = "340";
            p_c1[34] = "lslspgve";
            p_qp1[34] = "lsl";
            p_qp2[34] = "shen";

            p_c2[35] = "老神";
            p_c3[35] = "340";
            p_c1[35] = "lslsprvs";
            p_qp1[35] = "lsl";
            p_qp2[35] = "shen";

            p_c2[36] = "老熟";
            p_c3[36] = "340";
            p_c1[36] = "lslspsvd";
            p_qp1[36] = "lsl";
            p_qp2[36] = "shu";

            p_c2[37] = "老山";
            p_c3[37] = "340";
            p_c1[37] = "lslspvvs";
            p_qp1[37] = "lsl";
            p_qp2[37] = "shan";

            p_c2[38] = "老沙";
            p_c3[38] = "340";
            p_c1[38] = "lslspxvp";
            p_qp1[38] = "lsl";
            p_qp2[38] = "sha";

            p_c2[39] = "老叔";
            p_c3[39] = "340";
            p_c1[39] = "lslspxvy";
            p_qp1[39] = "lsl";
            p_qp2[39] = "shu";

            p_c2[40] = "老拾";
            p_c3[40] = "340";
            p_c1[40] = "lsltprvk";
            p_qp1[40] = "lsl";
            p_qp2[40] = "shi";

            p_c2[41] = "老思";
            p_c3[41] = "340";
            p_c1[41] = "lsltpsvv";
            p_qp1[41] = "lsl";
            p_qp2[41] = "si";

            // lslvcsbf keeps the alphabetical run intact between lsltpsvv and lslwpbvc, whatever
            // the word's first character.
            p_c2[42] = "领收";
            p_c3[42] = "340";
            p_c1[42] = "lslvcsbf";
            p_qp1[42] = "lsl";
            p_qp2[42] = "shou";

            p_c2[43] = "老蜀";
            p_c3[43] = "340";
            p_c1[43] = "lslwpbvc";
            p_qp1[43] = "lsl";
            p_qp2[43] = "shu";

            p_c2[44] = "老式";
            p_c3[44] = "340";
            p_c1[44] = "lslypevs";
            p_qp1[44] = "lsl";
            p_qp2[44] = "shi";

            p_c2[45] = "老说";
            p_c3[45] = "340";
            p_c1[45] = "lslyplvx";
            p_qp1[45] = "lsl";
            p_qp2[45] = "shuo";

            // The "620" group covers rows 46 to 86, alphabetical by code from lslcchbv to
            // lslzwzsn. 领水, 冷水, 凉水 and 邻水 all have the syllable "shui" and differ only in word and
            // code.
            p_c2[46] = "领世";
            p_c3[46] = "620";
            p_c1[46] = "lslcchbv";
            p_qp1[46] = "lsl";
            p_qp2[46] = "shi";

            p_c2[47] = "裂石";
            p_c3[47] = "620";
            p_c1[47] = "lslctjyh";
            p_qp1[47] = "lsl";
            p_qp2[47] = "shi";

            p_c2[48] = "兰师";
            p_c3[48] = "620";
            p_c1[48] = "lsldehhj";
            p_qp1[48] = "lsl";
            p_qp2[48] = "shi";

            p_c2[49] = "兰色";
            p_c3[49] = "620";
            p_c1[49] = "lsldeshs";
            p_qp1[49] = "lsl";
            p_qp2[49] = "se";

            p_c2[50] = "冷色";
            p_c3[50] = "620";
            p_c1[50] = "lsldrsms";
            p_qp1[50] = "lsl";
            p_qp2[50] = "se";

            p_c2[51] = "兰素";
            p_c3[51] = "620";
            p_c1[51] = "lslfeyhx";
            p_qp1[51] = "lsl";
            p_qp2[51] = "su";

            p_c2[52] = "冷室";
            p_c3[52] = "620";
            p_c1[52] = "lslgrhmt";
            p_qp1[52] = "lsl";
            p_qp2[52] = "shi";

            p_c2[53] = "烈士";
            p_c3[53] = "620";
            p_c1[53] = "lslhssdh";
            p_qp1[53] = "lsl";
            p_qp2[53] = "shi";

            // lslhtxxx here and lsldtxxx at row 14 share their last three letters. They land in
            // different p_c3 groups, so similar codes can be far apart by index.
            p_c2[54] = "凉扇";
            p_c3[54] = "620";
            p_c1[54] = "lslhtxxx";
            p_qp1[54] = "lsl";
            p_qp2[54] = "shan";

            p_c2[55] = "辽史";
            p_c3[55] = "620";
            p_c1[55] = "lslkdpwn";
            p_qp1[55] = "lsl";
            p_qp2[55] = "shi";

            p_c2[56] = "兰森";
            p_c3[56] = "620";
            p_c1[56] = "lslmemhm";
            p_qp1[56] = "lsl";
            p_qp2[56] = "sen";

            p_c2[57] = "冷杉";
            p_c3[57] = "620";
            p_c1[57] = "lslmrlmp";
            p_qp1[57] = "lsl";
            p_qp2[57] = "shan";

            p_c2[58] = "烈手";
            p_c3[58] = "620";
            p_c1[58] = "lslpsedz";
            p_qp1[58] = "lsl";
            p_qp2[58] = "shou";

            p_c2[59] = "梨树";
            p_c3[59] = "620";
            p_c1[59] = "lslqcsnd";
            p_qp1[59] = "lsl";
            p_qp2[59] = "shu";

            p_c2[60] = "兰仕";
            p_c3[60] = "620";
            p_c1[60] = "lslreshh";
            p_qp1[60] = "lsl";
            p_qp2[60] = "shi";

            p_c2[61] = "裂伤";
            p_c3[61] = "620";
            p_c1[61] = "lslrtbyl";
            p_qp1[61] = "lsl";
            p_qp2[61] = "shang";

            p_c2[62] = "邻舍";
            p_c3[62] = "620";
            p_c1[62] = "lslrwgsk";
            p_qp1[62] = "lsl";
            p_qp2[62] = "she";

            p_c2[63] = "领饰";
            p_c3[63] = "620";
            p_c1[63] = "lslscbbj";
            p_qp1[63] = "lsl";
            p_qp2[63] = "shi";

            p_c2[64] = "领受";
            p_c3[64] = "620";
            p_c1[64] = "lslscgby";
            p_qp1[64] = "lsl";
            p_qp2[64] = "shou";

            p_c2[65] = "领事";
            p_c3[65] = "620";
            p_c1[65] = "lslsckbj";
            p_qp1[65] = "lsl";
            p_qp2[65] = "shi";

            p_c2[66] = "梨山";
            p_c3[66] = "620";
            p_c1[66] = "lslscvns";
            p_qp1[66] = "lsl";
            p_qp2[66] = "shan";

            p_c2[67] = "梨沙";
            p_c3[67] = "620";
            p_c1[67] = "lslscxnp";
            p_qp1[67] = "lsl";
            p_qp2[67] = "sha";

            p_c2[68] = "辽沈";
            p_c3[68] = "620";
            p_c1[68] = "lslsdgwe";
            p_qp1[68] = "lsl";
            p_qp2[68] = "shen";

            p_c2[69] = "兰山";
            p_c3[69] = "620";
            p_c1[69] = "lslsevhs";
            p_qp1[69] = "lsl";
            p_qp2[69] = "shan";

            p_c2[70] = "冷视";
            p_c3[70] = "620";
            p_c1[70] = "lslsrjme";
            p_qp1[70] = "lsl";
            p_qp2[70] = "shi";

            p_c2[71] = "冷射";
            p_c3[71] = "620";
            p_c1[71] = "lslsrsmd";
            p_qp1[71] = "lsl";
            p_qp2[71] = "she";

            p_c2[72] = "烈属";
            p_c3[72] = "620";
            p_c1[72] = "lslsspdc";
            p_qp1[72] = "lsl";
            p_qp2[72] = "shu";

            p_c2[73] = "烈山";
            p_c3[73] = "620";
            p_c1[73] = "lslssvds";
            p_qp1[73] = "lsl";
            p_qp2[73] = "shan";

            p_c2[74] = "凉山";
            p_c3[74] = "620";
            p_c1[74] = "lslstvxs";
            p_qp1[74] = "lsl";
            p_qp2[74] = "shan";

            p_c2[75] = "邻省";
            p_c3[75] = "620";
            p_c1[75] = "lslswrsh";
            p_qp1[75] = "lsl";
            p_qp2[75] = "sheng";

            p_c2[76] = "裂损";
            p_c3[76] = "620";
            p_c1[76] = "lslttkyb";
            p_qp1[76] = "lsl";
            p_qp2[76] = "sun";

            p_c2[77] = "兰瑟";
            p_c3[77] = "620";
            p_c1[77] = "lslwewhb";
            p_qp1[77] = "lsl";
            p_qp2[77] = "se";

            p_c2[78] = "领双";
            p_c3[78] = "620";
            p_c1[78] = "lslyczbn";
            p_qp1[78] = "lsl";
            p_qp2[78] = "shuang";

            p_c2[79] = "兰说";
            p_c3[79] = "620";
            p_c1[79] = "lslyelhx";
            p_qp1[79] = "lsl";
            p_qp2[79] = "shuo";

            p_c2[80] = "冷双";
            p_c3[80] = "620";
            p_c1[80] = "lslyrzmn";
            p_qp1[80] = "lsl";
            p_qp2[80] = "shuang";

            p_c2[81] = "领誓";
            p_c3[81] = "620";
            p_c1[81] = "lslzctbk";
            p_qp1[81] = "lsl";
            p_qp2[81] = "shi";

            p_c2[82] = "领水";
            p_c3[82] = "620";
            p_c1[82] = "lslzczbn";
            p_qp1[82] = "lsl";
            p_qp2[82] = "shui";

            p_c2[83] = "冷筛";
            p_c3[83] = "620";
            p_c1[83] = "lslzrdmb";
            p_qp1[83] = "lsl";
            p_qp2[83] = "shai";

            p_c2[84] = "冷水";
            p_c3[84] = "620";
            p_c1[84] = "lslzrzmn";
            p_qp1[84] = "lsl";
            p_qp2[84] = "shui";

            p_c2[85] = "凉水";
            p_c3[85] = "620";
            p_c1[85] = "lslztzxn";
            p_qp1[85] = "lsl";
            p_qp2[85] = "shui";

            p_c2[86] = "邻水";
            p_c3[86] = "620";
            p_c1[86] = "lslzwzsn";
            p_qp1[86] = "lsl";
            p_qp2[86] = "shui";

            // Rows 87 and 88 make up the "4040" group. They follow the "620" group because the
            // order is numeric; compared as strings, "4040" would sort before "620".
            p_c2[87] = "老蓑";
            p_c3[87] = "4040";
            p_c1[87] = "lslcptvy";
            p_qp1[87] = "lsl";
            p_qp2[87] = "suo";

            p_c2[88] = "老叟";
            p_c3[88] = "4040";
            p_c1[88] = "lsljpsvy";
            p_qp1[88] = "lsl";
            p_qp2[88] = "sou";

            // Rows 89 to 94 share "4320", with codes rising from lslctwxz to lslyrmmm.
            p_c2[89] = "凉薯";
            p_c3[89] = "4320";
            p_c1[89] = "lslctwxz";
            p_qp1[89] = "lsl";
            p_qp2[89] = "shu";

            p_c2[90] = "凌曙";
            p_c3[90] = "4320";
            p_c1[90] = "lslrtwfz";
            p_qp1[90] = "lsl";
            p_qp2[90] = "shu";

            p_c2[91] = "冷缩";
            p_c3[91] = "4320";
            p_c1[91] = "lslsrgmb";
            p_qp1[91] = "lsl";
            p_qp2[91] = "suo";

            p_c2[92] = "冷涩";
            p_c3[92] = "4320";
            p_c1[92] = "lslsrrmz";
            p_qp1[92] = "lsl";
            p_qp2[92] = "se";

            p_c2[93] = "凌杀";
            p_c3[93] = "4320";
            p_c1[93] = "lslxtcfd";
            p_qp1[93] = "lsl";
            p_qp2[93] = "sha";

            p_c2[94] = "冷霜";
            p_c3[94] = "4320";
            p_c1[94] = "lslyrmmm";
            p_qp1[94] = "lsl";
            p_qp2[94] = "shuang";

            // Row 95 is the only row with "8020".
            p_c2[95] = "凌霜";
            p_c3[95] = "8020";
            p_c1[95] = "lslytmfm";
            p_qp1[95] = "lsl";
            p_qp2[95] = "shuang";

            // Row 96 is the last slot written and the only "50320" row here, the same value as
            // lsk1's final row. After this call, slots 97 and above keep their earlier contents.
            p_c2[96] = "鹭鸶";
            p_c3[96] = "50320";
            p_c1[96] = "lslssshh";
            p_qp1[96] = "lsl";
            p_qp2[96] = "si";
        }
    }
}
