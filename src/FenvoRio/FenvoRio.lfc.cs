/*
 * Loads the largest list in this group, 39 records at indices 0 to 38, under the prefix "lfc".
 * Each index takes one value from each of p_c2, p_c3, p_c1, p_qp1 and p_qp2, so all five
 * assignments for an index belong together and have to change together. Records run in ascending
 * numeric order of the p_c3 digit string, from "41" up to "600320". Within equal p_c3 values they
 * run in alphabetical order of p_c1, which keeps the groups for "340", "620" and "4320"
 * contiguous.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Indices past 38 are left untouched, so a shorter list loaded before this one is fully
        /// overwritten while a longer one keeps its tail.
        /// </summary>
        public static void lfc1()
        {
      p_c2[0] = "落发";
      p_c3[0] = "41";
      p_c1[0] = "lfcvspgd";
      p_qp1[0]="lfc";
      p_qp2[0]="fa";
      // The three "321" entries are ordered by their codes: lfcvcpzd, lfcvdpwd, lfcvrpbd.
      p_c2[1] = "莲发";
      p_c3[1] = "321";
      p_c1[1] = "lfcvcpzd";
      p_qp1[1]="lfc";
      p_qp2[1]="fa";
      p_c2[2] = "连发";
      p_c3[2] = "321";
      p_c1[2] = "lfcvdpwd";
      p_qp1[2]="lfc";
      p_qp2[2]="fa";
      p_c2[3] = "轮发";
      p_c3[3] = "321";
      p_c1[3] = "lfcvrpbd";
      p_qp1[3]="lfc";
      p_qp2[3]="fa";
      p_c2[4] = "落斧";
      p_c3[4] = "340";
      p_c1[4] = "lfcfscgs";
      p_qp1[4]="lfc";
      p_qp2[4]="fu";
      p_c2[5] = "蓝风";
      p_c3[5] = "340";
      p_c1[5] = "lfcjdpmd";
      p_qp1[5]="lfc";
      p_qp2[5]="feng";
      p_c2[6] = "落幅";
      p_c3[6] = "340";
      p_c1[6] = "lfcjshgt";
      p_qp1[6]="lfc";
      p_qp2[6]="fu";
      p_c2[7] = "落帆";
      p_c3[7] = "340";
      p_c1[7] = "lfcjsjgd";
      p_qp1[7]="lfc";
      p_qp2[7]="fan";
      p_c2[8] = "蓝粉";
      p_c3[8] = "340";
      p_c1[8] = "lfcmdbmd";
      p_qp1[8]="lfc";
      p_qp2[8]="fen";
      p_c2[9] = "蜡粉";
      p_c3[9] = "340";
      p_c1[9] = "lfcmnbrd";
      p_qp1[9]="lfc";
      p_qp2[9]="fen";
      p_c2[10] = "落佛";
      p_c3[10] = "340";
      p_c1[10] = "lfcrsggd";
      p_qp1[10]="lfc";
      p_qp2[10]="fu";
      // 律法 and 历法 share p_c3 "340" and p_qp2 "fa". Only their codes lfcsytem and lfcsztpm separate
      // them, so a lookup by pinyin alone would return both.
      p_c2[11] = "律法";
      p_c3[11] = "340";
      p_c1[11] = "lfcsytem";
      p_qp1[11]="lfc";
      p_qp2[11]="fa";
      p_c2[12] = "历法";
      p_c3[12] = "340";
      p_c1[12] = "lfcsztpm";
      p_qp1[12]="lfc";
      p_qp2[12]="fa";
      p_c2[13] = "蓝方";
      p_c3[13] = "340";
      p_c1[13] = "lfctdpmz";
      p_qp1[13]="lfc";
      p_qp2[13]="fang";
      p_c2[14] = "劳方";
      p_c3[14] = "340";
      p_c1[14] = "lfctgplz";
      p_qp1[14]="lfc";
      p_qp2[14]="fang";
      // The "620" group starts here and runs through index 31, the longest run of one p_c3 value,
      // with 17 entries.
      p_c2[15] = "律赋";
      p_c3[15] = "620";
      p_c1[15] = "lfcbyhez";
      p_qp1[15]="lfc";
      p_qp2[15]="fu";
      p_c2[16] = "蓝芳";
      p_c3[16] = "620";
      p_c1[16] = "lfccdtmz";
      p_qp1[16]="lfc";
      p_qp2[16]="fang";
      p_c2[17] = "劳芬";
      p_c3[17] = "620";
      p_c1[17] = "lfccgbld";
      p_qp1[17]="lfc";
      p_qp2[17]="fen";
      p_c2[18] = "轮辐";
      p_c3[18] = "620";
      p_c1[18] = "lfccrhbt";
      p_qp1[18]="lfc";
      p_qp2[18]="fu";
      p_c2[19] = "连丰";
      p_c3[19] = "620";
      p_c1[19] = "lfcedhws";
      p_qp1[19]="lfc";
      p_qp2[19]="feng";
      p_c2[20] = "荔丰";
      p_c3[20] = "620";
      p_c1[20] = "lfcelhls";
      p_qp1[20]="lfc";
      p_qp2[20]="feng";
      p_c2[21] = "荔富";
      p_c3[21] = "620";
      p_c1[21] = "lfcglhlt";
      p_qp1[21]="lfc";
      p_qp2[21]="fu";
      p_c2[22] = "蜡封";
      p_c3[22] = "620";
      p_c1[22] = "lfcgnsrd";
      p_qp1[22]="lfc";
      p_qp2[22]="feng";
      p_c2[23] = "劳烦";
      p_c3[23] = "620";
      p_c1[23] = "lfchgclb";
      p_qp1[23]="lfc";
      p_qp2[23]="fan";
      p_c2[24] = "蓝帆";
      p_c3[24] = "620";
      p_c1[24] = "lfcjdjmd";
      p_qp1[24]="lfc";
      p_qp2[24]="fan";
      p_c2[25] = "连凡";
      p_c3[25] = "620";
      p_c1[25] = "lfcpdwwd";
      p_qp1[25]="lfc";
      p_qp2[25]="fan";
      p_c2[26] = "劳乏";
      p_c3[26] = "620";
      p_c1[26] = "lfcpgdln";
      p_qp1[26]="lfc";
      p_qp2[26]="fa";
      p_c2[27] = "莲峰";
      p_c3[27] = "620";
      p_c1[27] = "lfcscfzf";
      p_qp1[27]="lfc";
      p_qp2[27]="feng";
      p_c2[28] = "蓝浮";
      p_c3[28] = "620";
      p_c1[28] = "lfcsdsmz";
      p_qp1[28]="lfc";
      p_qp2[28]="fu";
      p_c2[29] = "荔福";
      p_c3[29] = "620";
      p_c1[29] = "lfcslhlt";
      p_qp1[29]="lfc";
      p_qp2[29]="fu";
      p_c2[30] = "连服";
      p_c3[30] = "620";
      p_c1[30] = "lfcydjwy";
      p_qp1[30]="lfc";
      p_qp2[30]="fu";
      p_c2[31] = "莲舫";
      p_c3[31] = "620";
      p_c1[31] = "lfczctzz";
      p_qp1[31]="lfc";
      p_qp2[31]="fang";
      // 落凤 is the only "4040" entry, so it sits between the "620" and "4320" groups.
      p_c2[32] = "落凤";
      p_c3[32] = "4040";
      p_c1[32] = "lfcjszgd";
      p_qp1[32]="lfc";
      p_qp2[32]="feng";
      p_c2[33] = "莉芙";
      p_c3[33] = "4320";
      p_c1[33] = "lfcchedr";
      p_qp1[33]="lfc";
      p_qp2[33]="fu";
      p_c2[34] = "连番";
      p_c3[34] = "4320";
      p_c1[34] = "lfchdlwt";
      p_qp1[34]="lfc";
      p_qp2[34]="fan";
      p_c2[35] = "轮番";
      p_c3[35] = "4320";
      p_c1[35] = "lfchrlbt";
      p_qp1[35]="lfc";
      p_qp2[35]="fan";
      p_c2[36] = "莱佛";
      p_c3[36] = "4320";
      p_c1[36] = "lfcrwgld";
      p_qp1[36]="lfc";
      p_qp2[36]="fu";
      p_c2[37] = "莱福";
      p_c3[37] = "4320";
      p_c1[37] = "lfcswhlt";
      p_qp1[37]="lfc";
      p_qp2[37]="fu";
      // The last record, index 38, carries the largest p_c3 value, "600320", which places it after
      // every "4320" entry.
      p_c2[38] = "芦垡";
      p_c3[38] = "600320";
      p_c1[38] = "lfcfdssh";
      p_qp1[38]="lfc";
      p_qp2[38]="fa";
        }
    }
}
