/*
 * Loads fixed word tables into five shared static string arrays of the partial FenvoRio class,
 * with one method per three-letter key. Each method writes one record per index across the
 * parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. A record holds a two-character Chinese word,
 * a numeric string, an eight-letter code, the key, and the romanized syllable of the word's second
 * character. Because the arrays are shared, the method called last decides their leading entries,
 * and none of the methods clears slots past its own last index. Within each method, records are
 * laid out in ascending numeric order of p_c3, then in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 58, so each of the five arrays needs at least 59 slots.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, after the
        /// earlier rows have already been overwritten. Every p_qp1 written here is "jst", and every
        /// p_c1 begins with that same three-letter prefix.
        /// </summary>
        public static void jst1()
        {
            // A record is the same index across all five arrays. The five assignments per index
            // are independent of each other, but all five must use the identical index, or the
            // word, its code and its syllables end up in different records.
            p_c2[0] = "均是";
            p_c3[0] = "41";
            p_c1[0] = "jstrbhlr";
            p_qp1[0] = "jst";
            p_qp2[0] = "shi";

            // Indices 1 and 2 share p_c3 "60". Among rows with an equal p_c3, the rows follow p_c1
            // alphabetically, here jstvbslf before jstybjly, and the same rule holds in every run
            // below.
            p_c2[1] = "均收";
            p_c3[1] = "60";
            p_c1[1] = "jstvbslf";
            p_qp1[1] = "jst";
            p_qp2[1] = "shou";

            p_c2[2] = "均设";
            p_c3[2] = "60";
            p_c1[2] = "jstybjly";
            p_qp1[2] = "jst";
            p_qp2[2] = "she";

            // Index 3 is the only row with p_c3 "321". It sits numerically between the "60" run
            // and the "340" run.
            p_c2[3] = "界是";
            p_c3[3] = "321";
            p_c1[3] = "jstrrhdr";
            p_qp1[3] = "jst";
            p_qp2[3] = "shi";

            // The "340" run spans indices 4 through 14, eleven rows ordered by p_c1 from jstbksxh
            // to jstzbzlp. A new row with this p_c3 keeps the layout only if it is inserted at its
            // alphabetical position, with every later index shifted by one in all five arrays.
            p_c2[4] = "京生";
            p_c3[4] = "340";
            p_c1[4] = "jstbksxh";
            p_qp1[4] = "jst";
            p_qp2[4] = "sheng";

            p_c2[5] = "揭示";
            p_c3[5] = "340";
            p_c1[5] = "jsthrhrx";
            p_qp1[5] = "jst";
            p_qp2[5] = "shi";

            p_c2[6] = "均数";
            p_c3[6] = "340";
            p_c1[6] = "jstlbblx";
            p_qp1[6] = "jst";
            p_qp2[6] = "shu";

            p_c2[7] = "界首";
            p_c3[7] = "340";
            p_c1[7] = "jstlrbdh";
            p_qp1[7] = "jst";
            p_qp2[7] = "shou";

            p_c2[8] = "均速";
            p_c3[8] = "340";
            p_c1[8] = "jstsbdlw";
            p_qp1[8] = "jst";
            p_qp2[8] = "su";

            p_c2[9] = "均受";
            p_c3[9] = "340";
            p_c1[9] = "jstsbgly";
            p_qp1[9] = "jst";
            p_qp2[9] = "shou";

            p_c2[10] = "均属";
            p_c3[10] = "340";
            p_c1[10] = "jstsbplc";
            p_qp1[10] = "jst";
            p_qp2[10] = "shu";

            p_c2[11] = "界上";
            p_c3[11] = "340";
            p_c1[11] = "jstsrhdh";
            p_qp1[11] = "jst";
            p_qp2[11] = "shang";

            p_c2[12] = "拒收";
            p_c3[12] = "340";
            p_c1[12] = "jstvfsgf";
            p_qp1[12] = "jst";
            p_qp2[12] = "shou";

            p_c2[13] = "均水";
            p_c3[13] = "340";
            p_c1[13] = "jstzbzln";
            p_qp1[13] = "jst";
            p_qp2[13] = "shui";

            p_c2[14] = "均势";
            p_c3[14] = "340";
            p_c1[14] = "jstzbzlp";
            p_qp1[14] = "jst";
            p_qp2[14] = "shi";

            // The "620" run is the largest, covering indices 15 through 46, which is 32 rows. The
            // ascent 340, 620, 4021 holds only when the strings are compared as numbers. As plain
            // ordinal text, "620" sorts after "4021" because '6' is greater than '4'.
            p_c2[15] = "京顺";
            p_c3[15] = "620";
            p_c1[15] = "jstckcxb";
            p_qp1[15] = "jst";
            p_qp2[15] = "shun";

            p_c2[16] = "京石";
            p_c3[16] = "620";
            p_c1[16] = "jstckjxh";
            p_qp1[16] = "jst";
            p_qp2[16] = "shi";

            p_c2[17] = "京盛";
            p_c3[17] = "620";
            p_c1[17] = "jstckkxd";
            p_qp1[17] = "jst";
            p_qp2[17] = "sheng";

            p_c2[18] = "捐输";
            p_c3[18] = "620";
            p_c1[18] = "jstckryd";
            p_qp1[18] = "jst";
            p_qp2[18] = "shu";

            p_c2[19] = "界石";
            p_c3[19] = "620";
            p_c1[19] = "jstcrjdh";
            p_qp1[19] = "jst";
            p_qp2[19] = "shi";

            p_c2[20] = "技术";
            p_c3[20] = "620";
            p_c1[20] = "jstcsnyd";
            p_qp1[20] = "jst";
            p_qp2[20] = "shu";

            p_c2[21] = "京师";
            p_c3[21] = "620";
            p_c1[21] = "jstdkhxj";
            p_qp1[21] = "jst";
            p_qp2[21] = "shi";

            p_c2[22] = "捐肾";
            p_c3[22] = "620";
            p_c1[22] = "jstdkyyy";
            p_qp1[22] = "jst";
            p_qp2[22] = "shen";

            p_c2[23] = "技师";
            p_c3[23] = "620";
            p_c1[23] = "jstdshyj";
            p_qp1[23] = "jst";
            p_qp2[23] = "shi";

            p_c2[24] = "拘审";
            p_c3[24] = "620";
            p_c1[24] = "jstgbrks";
            p_qp1[24] = "jst";
            p_qp2[24] = "shen";

            p_c2[25] = "京实";
            p_c3[25] = "620";
            p_c1[25] = "jstgklxd";
            p_qp1[25] = "jst";
            p_qp2[25] = "shi";

            p_c2[26] = "据实";
            p_c3[26] = "620";
            p_c1[26] = "jstgslgd";
            p_qp1[26] = "jst";
            p_qp2[26] = "shi";

            p_c2[27] = "据守";
            p_c3[27] = "620";
            p_c1[27] = "jstgssgd";
            p_qp1[27] = "jst";
            p_qp2[27] = "shou";

            p_c2[28] = "挤塞";
            p_c3[28] = "620";
            p_c1[28] = "jstgwjdt";
            p_qp1[28] = "jst";
            p_qp2[28] = "sai";

            p_c2[29] = "捐税";
            p_c3[29] = "620";
            p_c1[29] = "jsthklyx";
            p_qp1[29] = "jst";
            p_qp2[29] = "shui";

            p_c2[30] = "畸兽";
            p_c3[30] = "620";
            p_c1[30] = "jstldtkk";
            p_qp1[30] = "jst";
            p_qp2[30] = "shou";

            p_c2[31] = "拘束";
            p_c3[31] = "620";
            p_c1[31] = "jstmbjkh";
            p_qp1[31] = "jst";
            p_qp2[31] = "shu";

            p_c2[32] = "界树";
            p_c3[32] = "620";
            p_c1[32] = "jstqrsdd";
            p_qp1[32] = "jst";
            p_qp2[32] = "shu";

            p_c2[33] = "捐少";
            p_c3[33] = "620";
            p_c1[33] = "jstskbyp";
            p_qp1[33] = "jst";
            p_qp2[33] = "shao";

            p_c2[34] = "京沈";
            p_c3[34] = "620";
            p_c1[34] = "jstskgxe";
            p_qp1[34] = "jst";
            p_qp2[34] = "shen";

            p_c2[35] = "京深";
            p_c3[35] = "620";
            p_c1[35] = "jstskgxm";
            p_qp1[35] = "jst";
            p_qp2[35] = "shen";

            p_c2[36] = "京山";
            p_c3[36] = "620";
            p_c1[36] = "jstskvxs";
            p_qp1[36] = "jst";
            p_qp2[36] = "shan";

            p_c2[37] = "界山";
            p_c3[37] = "620";
            p_c1[37] = "jstsrvds";
            p_qp1[37] = "jst";
            p_qp2[37] = "shan";

            p_c2[38] = "界砂";
            p_c3[38] = "620";
            p_c1[38] = "jstsrxdp";
            p_qp1[38] = "jst";
            p_qp2[38] = "sha";

            p_c2[39] = "京商";
            p_c3[39] = "620";
            p_c1[39] = "jsttklxj";
            p_qp1[39] = "jst";
            p_qp2[39] = "shang";

            p_c2[40] = "捡拾";
            p_c3[40] = "620";
            p_c1[40] = "jsttrrek";
            p_qp1[40] = "jst";
            p_qp2[40] = "shi";

            p_c2[41] = "京蜀";
            p_c3[41] = "620";
            p_c1[41] = "jstwkbxc";
            p_qp1[41] = "jst";
            p_qp2[41] = "shu";

            p_c2[42] = "捷胜";
            p_c3[42] = "620";
            p_c1[42] = "jstyfnrh";
            p_qp1[42] = "jst";
            p_qp2[42] = "sheng";

            p_c2[43] = "据说";
            p_c3[43] = "620";
            p_c1[43] = "jstyslgx";
            p_qp1[43] = "jst";
            p_qp2[43] = "shuo";

            p_c2[44] = "掬水";
            p_c3[44] = "620";
            p_c1[44] = "jstzbzmn";
            p_qp1[44] = "jst";
            p_qp2[44] = "shui";

            p_c2[45] = "京水";
            p_c3[45] = "620";
            p_c1[45] = "jstzkzxn";
            p_qp1[45] = "jst";
            p_qp2[45] = "shui";

            p_c2[46] = "挤水";
            p_c3[46] = "620";
            p_c1[46] = "jstzwzdn";
            p_qp1[46] = "jst";
            p_qp2[46] = "shui";

            // Index 47 is the only row with p_c3 "4021". Its numeric value places it between the
            // "620" run and the "4040" run.
            p_c2[47] = "境是";
            p_c3[47] = "4021";
            p_c1[47] = "jstrlhxr";
            p_qp1[47] = "jst";
            p_qp2[47] = "shi";

            p_c2[48] = "接生";
            p_c3[48] = "4040";
            p_c1[48] = "jstblsnh";
            p_qp1[48] = "jst";
            p_qp2[48] = "sheng";

            p_c2[49] = "接上";
            p_c3[49] = "4040";
            p_c1[49] = "jstslhnh";
            p_qp1[49] = "jst";
            p_qp2[49] = "shang";

            p_c2[50] = "接收";
            p_c3[50] = "4040";
            p_c1[50] = "jstvlsnf";
            p_qp1[50] = "jst";
            p_qp2[50] = "shou";

            // The "4320" run, indices 51 to 55, again goes alphabetically by p_c1: jstgldnw,
            // jstplenz, jstskcxb, jstslgny, jstsstjs.
            p_c2[51] = "接送";
            p_c3[51] = "4320";
            p_c1[51] = "jstgldnw";
            p_qp1[51] = "jst";
            p_qp2[51] = "song";

            p_c2[52] = "接手";
            p_c3[52] = "4320";
            p_c1[52] = "jstplenz";
            p_qp1[52] = "jst";
            p_qp2[52] = "shou";

            p_c2[53] = "京硕";
            p_c3[53] = "4320";
            p_c1[53] = "jstskcxb";
            p_qp1[53] = "jst";
            p_qp2[53] = "shuo";

            p_c2[54] = "接受";
            p_c3[54] = "4320";
            p_c1[54] = "jstslgny";
            p_qp1[54] = "jst";
            p_qp2[54] = "shou";

            p_c2[55] = "搅碎";
            p_c3[55] = "4320";
            p_c1[55] = "jstsstjs";
            p_qp1[55] = "jst";
            p_qp2[55] = "sui";

            p_c2[56] = "接绳";
            p_c3[56] = "8020";
            p_c1[56] = "jstslknd";
            p_qp1[56] = "jst";
            p_qp2[56] = "sheng";

            // In the last two rows p_c3 grows to five digits, 50320 and then 54020, still in
            // ascending order. Both values exceed 32767, so parsing them into a 16-bit signed
            // integer would overflow.
            p_c2[57] = "京膳";
            p_c3[57] = "50320";
            p_c1[57] = "jstykyxk";
            p_qp1[57] = "jst";
            p_qp2[57] = "shan";

            // Index 58 is the last slot this method writes, 59 rows in total.
            p_c2[58] = "接穗";
            p_c3[58] = "54020";
            p_c1[58] = "jsthlfnx";
            p_qp1[58] = "jst";
            p_qp2[58] = "sui";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, under the key "jsw". If it runs after jst1, indices 18
        /// to 58 still hold jst1's rows. A loop bounded by the array length instead of by 18 would
        /// therefore also see those jst rows.
        /// </summary>
        public static void jsw1()
        {
            // Only index 0 has p_c3 "60". Indices 1 to 11 share "340" and run alphabetically from
            // jswcpcpb to jswzpjpy.
            p_c2[0] = "九所";
            p_c3[0] = "60";
            p_c1[0] = "jswcpgpj";
            p_qp1[0] = "jsw";
            p_qp2[0] = "suo";

            p_c2[1] = "九顺";
            p_c3[1] = "340";
            p_c1[1] = "jswcpcpb";
            p_qp1[1] = "jsw";
            p_qp2[1] = "shun";

            p_c2[2] = "九世";
            p_c3[2] = "340";
            p_c1[2] = "jswcphpv";
            p_qp1[2] = "jsw";
            p_qp2[2] = "shi";

            p_c2[3] = "九盛";
            p_c3[3] = "340";
            p_c1[3] = "jswcpkpd";
            p_qp1[3] = "jsw";
            p_qp2[3] = "sheng";

            p_c2[4] = "九色";
            p_c3[4] = "340";
            p_c1[4] = "jswdpsps";
            p_qp1[4] = "jsw";
            p_qp2[4] = "se";

            p_c2[5] = "九三";
            p_c3[5] = "340";
            p_c1[5] = "jswhphph";
            p_qp1[5] = "jsw";
            p_qp2[5] = "san";

            p_c2[6] = "九十";
            p_c3[6] = "340";
            p_c1[6] = "jswhpsps";
            p_qp1[6] = "jsw";
            p_qp2[6] = "shi";

            p_c2[7] = "九四";
            p_c3[7] = "340";
            p_c1[7] = "jswkpppv";
            p_qp1[7] = "jsw";
            p_qp2[7] = "si";

            p_c2[8] = "九时";
            p_c3[8] = "340";
            p_c1[8] = "jswrpspd";
            p_qp1[8] = "jsw";
            p_qp2[8] = "shi";

            p_c2[9] = "九岁";
            p_c3[9] = "340";
            p_c1[9] = "jswspdpd";
            p_qp1[9] = "jsw";
            p_qp2[9] = "sui";

            p_c2[10] = "九胜";
            p_c3[10] = "340";
            p_c1[10] = "jswypnph";
            p_qp1[10] = "jsw";
            p_qp2[10] = "sheng";

            p_c2[11] = "九艘";
            p_c3[11] = "340";
            p_c1[11] = "jswzpjpy";
            p_qp1[11] = "jsw";
            p_qp2[11] = "sou";

            // Index 12 alone carries "4040", and indices 13 to 16 then share "4320", which keeps
            // the numeric ascent.
            p_c2[12] = "济生";
            p_c3[12] = "4040";
            p_c1[12] = "jswbpssh";
            p_qp1[12] = "jsw";
            p_qp2[12] = "sheng";

            p_c2[13] = "济世";
            p_c3[13] = "4320";
            p_c1[13] = "jswcphsv";
            p_qp1[13] = "jsw";
            p_qp2[13] = "shi";

            p_c2[14] = "济时";
            p_c3[14] = "4320";
            p_c1[14] = "jswrpssd";
            p_qp1[14] = "jsw";
            p_qp2[14] = "shi";

            p_c2[15] = "济事";
            p_c3[15] = "4320";
            p_c1[15] = "jswspksj";
            p_qp1[15] = "jsw";
            p_qp2[15] = "shi";

            p_c2[16] = "济水";
            p_c3[16] = "4320";
            p_c1[16] = "jswzpzsn";
            p_qp1[16] = "jsw";
            p_qp2[16] = "shui";

            // The final row has the only five-digit p_c3 in this table, 50040, which is why it
            // sorts last.
            p_c2[17] = "九穗";
            p_c3[17] = "50040";
            p_c1[17] = "jswhpfpx";
            p_qp1[17] = "jsw";
            p_qp2[17] = "sui";
        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, under the key "jsx". After a jst1 call, slots 30 to 58
        /// keep jst1's values. After a jsw1 call, none of jsw1's rows survive, because jsw1 wrote
        /// only 18 slots.
        /// </summary>
        public static void jsx1()
        {
            p_c2[0] = "教上";
            p_c3[0] = "60";
            p_c1[0] = "jsxsbhxh";
            p_qp1[0] = "jsx";
            p_qp2[0] = "shang";

            // Indices 1 to 7 form the "340" run, from jsxdbhxj through jsxzbzxd.
            p_c2[1] = "教师";
            p_c3[1] = "340";
            p_c1[1] = "jsxdbhxj";
            p_qp1[1] = "jsx";
            p_qp2[1] = "shi";

            p_c2[2] = "教室";
            p_c3[2] = "340";
            p_c1[2] = "jsxgbhxt";
            p_qp1[2] = "jsx";
            p_qp2[2] = "shi";

            p_c2[3] = "教士";
            p_c3[3] = "340";
            p_c1[3] = "jsxhbsxh";
            p_qp1[3] = "jsx";
            p_qp2[3] = "shi";

            p_c2[4] = "贾斯";
            p_c3[4] = "340";
            p_c1[4] = "jsxqjcrs";
            p_qp1[4] = "jsx";
            p_qp2[4] = "si";

            p_c2[5] = "街上";
            p_c3[5] = "340";
            p_c1[5] = "jsxsthth";
            p_qp1[5] = "jsx";
            p_qp2[5] = "shang";

            p_c2[6] = "街市";
            p_c3[6] = "340";
            p_c1[6] = "jsxttjts";
            p_qp1[6] = "jsx";
            p_qp2[6] = "shi";

            p_c2[7] = "教书";
            p_c3[7] = "340";
            p_c1[7] = "jsxzbzxd";
            p_qp1[7] = "jsx";
            p_qp2[7] = "shu";

            // Indices 8 to 25 share "620". Several rows reuse the same p_qp2, for example shi at
            // indices 8, 9 and 10, so p_qp2 alone does not identify a row.
            p_c2[8] = "惊世";
            p_c3[8] = "620";
            p_c1[8] = "jsxcthxv";
            p_qp1[8] = "jsx";
            p_qp2[8] = "shi";

            p_c2[9] = "尖石";
            p_c3[9] = "620";
            p_c1[9] = "jsxczjnh";
            p_qp1[9] = "jsx";
            p_qp2[9] = "shi";

            p_c2[10] = "祭师";
            p_c3[10] = "620";
            p_c1[10] = "jsxddhsj";
            p_qp1[10] = "jsx";
            p_qp2[10] = "shi";

            p_c2[11] = "惧色";
            p_c3[11] = "620";
            p_c1[11] = "jsxdmsbs";
            p_qp1[11] = "jsx";
            p_qp2[11] = "se";

            p_c2[12] = "贾三";
            p_c3[12] = "620";
            p_c1[12] = "jsxhjhrh";
            p_qp1[12] = "jsx";
            p_qp2[12] = "san";

            p_c2[13] = "贾森";
            p_c3[13] = "620";
            p_c1[13] = "jsxmjmrm";
            p_qp1[13] = "jsx";
            p_qp2[13] = "sen";

            p_c2[14] = "祭祀";
            p_c3[14] = "620";
            p_c1[14] = "jsxsdgsv";
            p_qp1[14] = "jsx";
            p_qp2[14] = "si";

            p_c2[15] = "祭神";
            p_c3[15] = "620";
            p_c1[15] = "jsxsdrss";
            p_qp1[15] = "jsx";
            p_qp2[15] = "shen";

            p_c2[16] = "贾山";
            p_c3[16] = "620";
            p_c1[16] = "jsxsjvrs";
            p_qp1[16] = "jsx";
            p_qp2[16] = "shan";

            p_c2[17] = "街深";
            p_c3[17] = "620";
            p_c1[17] = "jsxstgtm";
            p_qp1[17] = "jsx";
            p_qp2[17] = "shen";

            p_c2[18] = "惊受";
            p_c3[18] = "620";
            p_c1[18] = "jsxstgxy";
            p_qp1[18] = "jsx";
            p_qp2[18] = "shou";

            p_c2[19] = "惊沙";
            p_c3[19] = "620";
            p_c1[19] = "jsxstxxp";
            p_qp1[19] = "jsx";
            p_qp2[19] = "sha";

            p_c2[20] = "尖声";
            p_c3[20] = "620";
            p_c1[20] = "jsxszsns";
            p_qp1[20] = "jsx";
            p_qp2[20] = "sheng";

            p_c2[21] = "尖山";
            p_c3[21] = "620";
            p_c1[21] = "jsxszvns";
            p_qp1[21] = "jsx";
            p_qp2[21] = "shan";

            p_c2[22] = "尖沙";
            p_c3[22] = "620";
            p_c1[22] = "jsxszxnp";
            p_qp1[22] = "jsx";
            p_qp2[22] = "sha";

            p_c2[23] = "祭扫";
            p_c3[23] = "620";
            p_c1[23] = "jsxtdgsh";
            p_qp1[23] = "jsx";
            p_qp2[23] = "sao";

            p_c2[24] = "惊悚";
            p_c3[24] = "620";
            p_c1[24] = "jsxxtmxk";
            p_qp1[24] = "jsx";
            p_qp2[24] = "song";

            p_c2[25] = "祭司";
            p_c3[25] = "620";
            p_c1[25] = "jsxzdhsk";
            p_qp1[25] = "jsx";
            p_qp2[25] = "si";

            // Indices 26 and 27 carry "4040", and indices 28 and 29 carry "4320". This table has
            // no five-digit p_c3, so its largest value is 4320.
            p_c2[26] = "教唆";
            p_c3[26] = "4040";
            p_c1[26] = "jsxkbmxf";
            p_qp1[26] = "jsx";
            p_qp2[26] = "suo";

            p_c2[27] = "教授";
            p_c3[27] = "4040";
            p_c1[27] = "jsxtbsxy";
            p_qp1[27] = "jsx";
            p_qp2[27] = "shou";

            p_c2[28] = "惊煞";
            p_c3[28] = "4320";
            p_c1[28] = "jsxatsxd";
            p_qp1[28] = "jsx";
            p_qp2[28] = "sha";

            p_c2[29] = "尖酸";
            p_c3[29] = "4320";
            p_c1[29] = "jsxyzmnf";
            p_qp1[29] = "jsx";
            p_qp2[29] = "suan";
        }
    }
}
