/*
 * Loads one word table at a time into the class's shared static parallel arrays, one record per
 * index. p_c2 gets a two-character word whose first syllable is read chang, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the table's key, and p_qp2 the pinyin of the second syllable.
 * changb1 writes the words whose second syllable starts with b, and changc1 those whose second
 * syllable starts with c. Both methods write fixed slots from index 0 upward, so whichever ran
 * last decides what the low slots hold, and the arrays must be long enough for the larger table.
 */
using System.Windows.Forms;
using System.IO;  //添加
using System.Drawing;  //添加


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 46 records into slots 0 to 45 of every array. It neither clears the slots above
        /// them nor returns a count, so if changc1 ran before, slots 46 to 55 keep their changc
        /// records and a reader has to stop at 45 on its own. Each array needs at least 46
        /// elements; otherwise the first assignment past the end throws IndexOutOfRangeException,
        /// and the slots before it are already overwritten.
        /// </summary>
        public static void changb1()
        {
            // Reading one index across the five arrays gives one record; slot 19 below is 长辈, 340,
            // cbpfhfns, changb, bei. Records are ordered by the numeric value of p_c3, ascending
            // through 41, 60, 321, 340, 620, 4040 and 50040, even though the values are strings
            // that would compare 321 before 41. Within one p_c3 value they are ordered by p_qp2
            // alphabetically, so bao comes before biao in the 60 group.
            p_c2[0] = "常不"; p_c3[0] = "41"; p_c1[0] = "cbxcgsdd"; p_qp1[0] = "changb"; p_qp2[0] = "bu";
            p_c2[1] = "常保"; p_c3[1] = "60"; p_c1[1] = "cbxrgkdm"; p_qp1[1] = "changb"; p_qp2[1] = "bao";
            p_c2[2] = "厂标"; p_c3[2] = "60"; p_c1[2] = "cbhmpepx"; p_qp1[2] = "changb"; p_qp2[2] = "biao";
            p_c2[3] = "长表"; p_c3[3] = "60"; p_c1[3] = "cbpfhpny"; p_qp1[3] = "changb"; p_qp2[3] = "biao";
            p_c2[4] = "长兵"; p_c3[4] = "60"; p_c1[4] = "cbpqhpnd"; p_qp1[4] = "changb"; p_qp2[4] = "bing";
            p_c2[5] = "唱不"; p_c3[5] = "321"; p_c1[5] = "cbkcrsrd"; p_qp1[5] = "changb"; p_qp2[5] = "bu";
            p_c2[6] = "长坝"; p_c3[6] = "340"; p_c1[6] = "cbpthjnr"; p_qp1[6] = "changb"; p_qp2[6] = "ba";
            p_c2[7] = "常把"; p_c3[7] = "340"; p_c1[7] = "cbxtgsds"; p_qp1[7] = "changb"; p_qp2[7] = "ba";
            p_c2[8] = "长百"; p_c3[8] = "340"; p_c1[8] = "cbpchknh"; p_qp1[8] = "changb"; p_qp2[8] = "bai";
            p_c2[9] = "长白"; p_c3[9] = "340"; p_c1[9] = "cbpphknh"; p_qp1[9] = "changb"; p_qp2[9] = "bai";
            p_c2[10] = "长摆"; p_c3[10] = "340"; p_c1[10] = "cbpthwnq"; p_qp1[10] = "changb"; p_qp2[10] = "bai";
            p_c2[11] = "常败"; p_c3[11] = "340"; p_c1[11] = "cbxbgbdx"; p_qp1[11] = "changb"; p_qp2[11] = "bai";
            p_c2[12] = "常百"; p_c3[12] = "340"; p_c1[12] = "cbxcgkdh"; p_qp1[12] = "changb"; p_qp2[12] = "bai";
            p_c2[13] = "厂办"; p_c3[13] = "340"; p_c1[13] = "cbhlpppd"; p_qp1[13] = "changb"; p_qp2[13] = "ban";
            p_c2[14] = "厂拌"; p_c3[14] = "340"; p_c1[14] = "cbhtplps"; p_qp1[14] = "changb"; p_qp2[14] = "ban";
            p_c2[15] = "常伴"; p_c3[15] = "340"; p_c1[15] = "cbxrglds"; p_qp1[15] = "changb"; p_qp2[15] = "ban";
            p_c2[16] = "长棒"; p_c3[16] = "340"; p_c1[16] = "cbpmhfns"; p_qp1[16] = "changb"; p_qp2[16] = "bang";
            p_c2[17] = "常帮"; p_c3[17] = "340"; p_c1[17] = "cbxbgjds"; p_qp1[17] = "changb"; p_qp2[17] = "bang";
            p_c2[18] = "厂北"; p_c3[18] = "340"; p_c1[18] = "cbhppvpp"; p_qp1[18] = "changb"; p_qp2[18] = "bei";
            p_c2[19] = "长辈"; p_c3[19] = "340"; p_c1[19] = "cbpfhfns"; p_qp1[19] = "changb"; p_qp2[19] = "bei";
            p_c2[20] = "常备"; p_c3[20] = "340"; p_c1[20] = "cbxfgkds"; p_qp1[20] = "changb"; p_qp2[20] = "bei";
            p_c2[21] = "常被"; p_c3[21] = "340"; p_c1[21] = "cbxygcdy"; p_qp1[21] = "changb"; p_qp2[21] = "bei";
            p_c2[22] = "唱本"; p_c3[22] = "340"; p_c1[22] = "cbkcrnrh"; p_qp1[22] = "changb"; p_qp2[22] = "ben";
            p_c2[23] = "昌本"; p_c3[23] = "340"; p_c1[23] = "cbrcknhh"; p_qp1[23] = "changb"; p_qp2[23] = "ben";
            p_c2[24] = "长鼻"; p_c3[24] = "340"; p_c1[24] = "cbpzhtnq"; p_qp1[24] = "changb"; p_qp2[24] = "bi";
            p_c2[25] = "长鞭"; p_c3[25] = "340"; p_c1[25] = "cbpghrng"; p_qp1[25] = "changb"; p_qp2[25] = "bian";
            p_c2[26] = "长扁"; p_c3[26] = "340"; p_c1[26] = "cbphhjnc"; p_qp1[26] = "changb"; p_qp2[26] = "bian";
            p_c2[27] = "长边"; p_c3[27] = "340"; p_c1[27] = "cbplhdnw"; p_qp1[27] = "changb"; p_qp2[27] = "bian";
            p_c2[28] = "长膘"; p_c3[28] = "340"; p_c1[28] = "cbpyhxns"; p_qp1[28] = "changb"; p_qp2[28] = "biao";
            p_c2[29] = "长别"; p_c3[29] = "340"; p_c1[29] = "cbplhsnz"; p_qp1[29] = "changb"; p_qp2[29] = "bie";
            p_c2[30] = "常彬"; p_c3[30] = "340"; p_c1[30] = "cbxlgldp"; p_qp1[30] = "changb"; p_qp2[30] = "bin";
            p_c2[31] = "长柄"; p_c3[31] = "340"; p_c1[31] = "cbpmhhnn"; p_qp1[31] = "changb"; p_qp2[31] = "bing";
            p_c2[32] = "长波"; p_c3[32] = "340"; p_c1[32] = "cbpshcny"; p_qp1[32] = "changb"; p_qp2[32] = "bo";
            p_c2[33] = "长脖"; p_c3[33] = "340"; p_c1[33] = "cbpyhsnz"; p_qp1[33] = "changb"; p_qp2[33] = "bo";
            p_c2[34] = "厂部"; p_c3[34] = "340"; p_c1[34] = "cbhppwps"; p_qp1[34] = "changb"; p_qp2[34] = "bu";
            p_c2[35] = "长布"; p_c3[35] = "340"; p_c1[35] = "cbpzhjns"; p_qp1[35] = "changb"; p_qp2[35] = "bu";
            // Every p_c1 in this table starts with c and b, the first letters of the two
            // syllables, and this stays true in the 620 group even though the first character
            // changes to 尝, 唱, 肠, 场 or 昌.
            p_c2[36] = "尝百"; p_c3[36] = "620"; p_c1[36] = "cbxcgkyh"; p_qp1[36] = "changb"; p_qp2[36] = "bai";
            p_c2[37] = "唱毕"; p_c3[37] = "620"; p_c1[37] = "cbkbrhrs"; p_qp1[37] = "changb"; p_qp2[37] = "bi";
            p_c2[38] = "肠壁"; p_c3[38] = "620"; p_c1[38] = "cbypwslh"; p_qp1[38] = "changb"; p_qp2[38] = "bi";
            p_c2[39] = "场边"; p_c3[39] = "620"; p_c1[39] = "cbtlwdlw"; p_qp1[39] = "changb"; p_qp2[39] = "bian";
            p_c2[40] = "昌宾"; p_c3[40] = "620"; p_c1[40] = "cbrgkqhb"; p_qp1[40] = "changb"; p_qp2[40] = "bin";
            p_c2[41] = "昌波"; p_c3[41] = "620"; p_c1[41] = "cbrskchy"; p_qp1[41] = "changb"; p_qp2[41] = "bo";
            p_c2[42] = "场部"; p_c3[42] = "620"; p_c1[42] = "cbtpwwls"; p_qp1[42] = "changb"; p_qp2[42] = "bu";
            p_c2[43] = "常薄"; p_c3[43] = "4040"; p_c1[43] = "cbxcgpdc"; p_qp1[43] = "changb"; p_qp2[43] = "bao";
            p_c2[44] = "长臂"; p_c3[44] = "4040"; p_c1[44] = "cbpphjne"; p_qp1[44] = "changb"; p_qp2[44] = "bi";
            // 50040 is the largest p_c3 in this table, so 长坂 sits last at slot 45, the highest
            // index changb1 writes.
            p_c2[45] = "长坂"; p_c3[45] = "50040"; p_c1[45] = "cbpthcny"; p_qp1[45] = "changb"; p_qp2[45] = "ban";

        }
        /// <summary>
        /// Uses the same layout and ordering as changb1 but writes 56 records, slots 0 to 55. Every
        /// p_qp1 here is changc and every p_c1 starts with cc. Because it writes ten more slots,
        /// calling it after changb1 replaces every changb record, while the reverse order leaves
        /// slots 46 to 55 from this table. The arrays need at least 56 elements.
        /// </summary>
        public static void changc1()
        {

            // p_c3 rises through 60, 340, 620, 4040 and 8020, with ties broken by p_qp2, so the
            // four chang rows at slots 1 to 4 sit between chan and chi.
            p_c2[0] = "厂产"; p_c3[0] = "60"; p_c1[0] = "cchtplpc"; p_qp1[0] = "changc"; p_qp2[0] = "chan";
            p_c2[1] = "厂长"; p_c3[1] = "60"; p_c1[1] = "cchpphpn"; p_qp1[1] = "changc"; p_qp2[1] = "chang";
            p_c2[2] = "长长"; p_c3[2] = "60"; p_c1[2] = "ccpphhnn"; p_qp1[2] = "changc"; p_qp2[2] = "chang";
            p_c2[3] = "常长"; p_c3[3] = "60"; p_c1[3] = "ccxpghdn"; p_qp1[3] = "changc"; p_qp2[3] = "chang";
            p_c2[4] = "常常"; p_c3[4] = "60"; p_c1[4] = "ccxxggdd"; p_qp1[4] = "changc"; p_qp2[4] = "chang";
            p_c2[5] = "长尺"; p_c3[5] = "60"; p_c1[5] = "ccpghpnn"; p_qp1[5] = "changc"; p_qp2[5] = "chi";
            p_c2[6] = "长此"; p_c3[6] = "60"; p_c1[6] = "ccpzhpnv"; p_qp1[6] = "changc"; p_qp2[6] = "ci";
            p_c2[7] = "厂从"; p_c3[7] = "60"; p_c1[7] = "cchrpppn"; p_qp1[7] = "changc"; p_qp2[7] = "cong";
            p_c2[8] = "长才"; p_c3[8] = "340"; p_c1[8] = "ccphhznp"; p_qp1[8] = "changc"; p_qp2[8] = "cai";
            p_c2[9] = "常财"; p_c3[9] = "340"; p_c1[9] = "ccxbgsdp"; p_qp1[9] = "changc"; p_qp2[9] = "cai";
            p_c2[10] = "长仓"; p_c3[10] = "340"; p_c1[10] = "ccprhznv"; p_qp1[10] = "changc"; p_qp2[10] = "cang";
            p_c2[11] = "长草"; p_c3[11] = "340"; p_c1[11] = "ccpchrns"; p_qp1[11] = "changc"; p_qp2[11] = "cao";
            p_c2[12] = "长操"; p_c3[12] = "340"; p_c1[12] = "ccpthpnm"; p_qp1[12] = "changc"; p_qp2[12] = "cao";
            p_c2[13] = "常柴"; p_c3[13] = "340"; p_c1[13] = "ccxcgcdn"; p_qp1[13] = "changc"; p_qp2[13] = "chai";
            p_c2[14] = "场长"; p_c3[14] = "340"; p_c1[14] = "cctpwhln"; p_qp1[14] = "changc"; p_qp2[14] = "chang";
            p_c2[15] = "常尝"; p_c3[15] = "340"; p_c1[15] = "ccxxggdy"; p_qp1[15] = "changc"; p_qp2[15] = "chang";
            p_c2[16] = "长陈"; p_c3[16] = "340"; p_c1[16] = "ccpehfnx"; p_qp1[16] = "changc"; p_qp2[16] = "chen";
            p_c2[17] = "长成"; p_c3[17] = "340"; p_c1[17] = "ccpghpnz"; p_qp1[17] = "changc"; p_qp2[17] = "cheng";
            p_c2[18] = "长程"; p_c3[18] = "340"; p_c1[18] = "ccphhknw"; p_qp1[18] = "changc"; p_qp2[18] = "cheng";
            p_c2[19] = "长城"; p_c3[19] = "340"; p_c1[19] = "ccpthwnz"; p_qp1[19] = "changc"; p_qp2[19] = "cheng";
            p_c2[20] = "常成"; p_c3[20] = "340"; p_c1[20] = "ccxggpdz"; p_qp1[20] = "changc"; p_qp2[20] = "cheng";
            p_c2[21] = "长齿"; p_c3[21] = "340"; p_c1[21] = "ccpzhrnk"; p_qp1[21] = "changc"; p_qp2[21] = "chi";
            p_c2[22] = "长冲"; p_c3[22] = "340"; p_c1[22] = "ccplhkns"; p_qp1[22] = "changc"; p_qp2[22] = "chong";
            p_c2[23] = "长崇"; p_c3[23] = "340"; p_c1[23] = "ccpshgns"; p_qp1[23] = "changc"; p_qp2[23] = "chong";
            p_c2[24] = "长虫"; p_c3[24] = "340"; p_c1[24] = "ccpzhhnd"; p_qp1[24] = "changc"; p_qp2[24] = "chong";
            p_c2[25] = "长出"; p_c3[25] = "340"; p_c1[25] = "ccpchvns"; p_qp1[25] = "changc"; p_qp2[25] = "chu";
            p_c2[26] = "长处"; p_c3[26] = "340"; p_c1[26] = "ccpfhsnd"; p_qp1[26] = "changc"; p_qp2[26] = "chu";
            p_c2[27] = "长传"; p_c3[27] = "340"; p_c1[27] = "ccprhend"; p_qp1[27] = "changc"; p_qp2[27] = "chuan";
            // 长串 and 长船 differ only in the last letter of p_c1, ccpzhjnh versus ccpzhjnk, so a
            // lookup by p_c1 needs all eight letters to tell them apart.
            p_c2[28] = "长串"; p_c3[28] = "340"; p_c1[28] = "ccpzhjnh"; p_qp1[28] = "changc"; p_qp2[28] = "chuan";
            p_c2[29] = "长船"; p_c3[29] = "340"; p_c1[29] = "ccpzhjnk"; p_qp1[29] = "changc"; p_qp2[29] = "chuan";
            p_c2[30] = "常川"; p_c3[30] = "340"; p_c1[30] = "ccxpgsds"; p_qp1[30] = "changc"; p_qp2[30] = "chuan";
            p_c2[31] = "常穿"; p_c3[31] = "340"; p_c1[31] = "ccxxgfdp"; p_qp1[31] = "changc"; p_qp2[31] = "chuan";
            p_c2[32] = "长疮"; p_c3[32] = "340"; p_c1[32] = "ccpbhrnj"; p_qp1[32] = "changc"; p_qp2[32] = "chuang";
            p_c2[33] = "长窗"; p_c3[33] = "340"; p_c1[33] = "ccpxhpnx"; p_qp1[33] = "changc"; p_qp2[33] = "chuang";
            p_c2[34] = "长春"; p_c3[34] = "340"; p_c1[34] = "ccpfhnnr"; p_qp1[34] = "changc"; p_qp2[34] = "chun";
            p_c2[35] = "常春"; p_c3[35] = "340"; p_c1[35] = "ccxfgndr"; p_qp1[35] = "changc"; p_qp2[35] = "chun";
            p_c2[36] = "长辞"; p_c3[36] = "340"; p_c1[36] = "ccpshlns"; p_qp1[36] = "changc"; p_qp2[36] = "ci";
            p_c2[37] = "长词"; p_c3[37] = "340"; p_c1[37] = "ccpyhznk"; p_qp1[37] = "changc"; p_qp2[37] = "ci";
            p_c2[38] = "场次"; p_c3[38] = "340"; p_c1[38] = "cctlwdlr"; p_qp1[38] = "changc"; p_qp2[38] = "ci";
            p_c2[39] = "长粗"; p_c3[39] = "340"; p_c1[39] = "ccpmhynh"; p_qp1[39] = "changc"; p_qp2[39] = "cu";
            p_c2[40] = "长萃"; p_c3[40] = "340"; p_c1[40] = "ccpchtns"; p_qp1[40] = "changc"; p_qp2[40] = "cui";
            p_c2[41] = "长崔"; p_c3[41] = "340"; p_c1[41] = "ccpshznh"; p_qp1[41] = "changc"; p_qp2[41] = "cui";
            p_c2[42] = "长存"; p_c3[42] = "340"; p_c1[42] = "ccpzhsnz"; p_qp1[42] = "changc"; p_qp2[42] = "cun";
            p_c2[43] = "尝菜"; p_c3[43] = "620"; p_c1[43] = "ccxcgsym"; p_qp1[43] = "changc"; p_qp2[43] = "cai";
            // 唱唱 and 尝尝 repeat one character, and their p_c1 codes are made of doubled letters, as
            // are those of 常常 at slot 4 and 怅怅 at slot 55.
            p_c2[44] = "唱唱"; p_c3[44] = "620"; p_c1[44] = "cckkrrrr"; p_qp1[44] = "changc"; p_qp2[44] = "chang";
            p_c2[45] = "尝尝"; p_c3[45] = "620"; p_c1[45] = "ccxxggyy"; p_qp1[45] = "changc"; p_qp2[45] = "chang";
            p_c2[46] = "昌城"; p_c3[46] = "620"; p_c1[46] = "ccrtkwhz"; p_qp1[46] = "changc"; p_qp2[46] = "cheng";
            p_c2[47] = "场畴"; p_c3[47] = "620"; p_c1[47] = "ccttwflc"; p_qp1[47] = "changc"; p_qp2[47] = "chou";
            p_c2[48] = "唱出"; p_c3[48] = "620"; p_c1[48] = "cckcrvrs"; p_qp1[48] = "changc"; p_qp2[48] = "chu";
            p_c2[49] = "畅春"; p_c3[49] = "620"; p_c1[49] = "ccsfwnlr"; p_qp1[49] = "changc"; p_qp2[49] = "chun";
            p_c2[50] = "唱词"; p_c3[50] = "620"; p_c1[50] = "cckyrzrk"; p_qp1[50] = "changc"; p_qp2[50] = "ci";
            p_c2[51] = "长岑"; p_c3[51] = "4040"; p_c1[51] = "ccpshrnz"; p_qp1[51] = "changc"; p_qp2[51] = "cen";
            p_c2[52] = "敞车"; p_c3[52] = "4040"; p_c1[52] = "ccsfbhxs"; p_qp1[52] = "changc"; p_qp2[52] = "che";
            p_c2[53] = "常吃"; p_c3[53] = "4040"; p_c1[53] = "ccxkgbdw"; p_qp1[53] = "changc"; p_qp2[53] = "chi";
            p_c2[54] = "长锤"; p_c3[54] = "4040"; p_c1[54] = "ccpjhqne"; p_qp1[54] = "changc"; p_qp2[54] = "chui";
            // 8020 is the largest p_c3 in this table, so 怅怅 takes the last slot, 55, the highest
            // index either method writes.
            p_c2[55] = "怅怅"; p_c3[55] = "8020"; p_c1[55] = "ccxxppnn"; p_qp1[55] = "changc"; p_qp2[55] = "chang";

        }
    }
}
