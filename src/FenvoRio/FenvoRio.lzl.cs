/*
 * Fills one block of a lookup table held in five parallel static string arrays, where one index
 * ties together a two-character Chinese word (p_c2), a numeric string (p_c3), an eight-letter code
 * (p_c1) and two romanized parts (p_qp1, p_qp2). lzl1 writes slots 0 through 72 with literal
 * values, so the arrays must already exist with at least 73 elements before it runs. Every entry
 * written here has "lzl" in p_qp1, begins its p_c1 code with that same "lzl", and has a p_qp2
 * value starting with "z". Slots past 72 are left as they were.
 */
using System.Data.OleDb;
using System.Data.SqlClient;//引入SQL命名空间
using System.Data.SqlTypes;//引入SQLTypes命名空间

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 73 records by direct index assignment and returns nothing; calling it again
        /// rewrites the same values. A null array raises NullReferenceException, and an array
        /// shorter than 73 raises IndexOutOfRangeException partway through, leaving the earlier
        /// slots already filled. Records are ordered by the numeric value of p_c3 ascending (41,
        /// 60, 340, 620, 4040, 4320, 8020, 50040, 50320), then by p_c1 in ascending order within
        /// each p_c3 group. Numeric order differs from text order here, since "4040" sorts before
        /// "41" as a string. Nothing in this method checks that order.
        /// </summary>
        public static void lzl1()
        {

            // Every block uses the same layout. p_c2 is the word, p_c3 the numeric string and p_c1
            // the code. p_qp1 holds the shared "lzl" prefix, and p_qp2 the romanization of the
            // word's second character; for example, 在 gives "zai". Slot 0 is the only record with
            // p_c3 "41".
            p_c2[0] = "老在"; 
            p_c3[0] = "41"; 
            p_c1[0] = "lzlzpsvt"; 
            p_qp1[0] = "lzl"; 
            p_qp2[0] = "zai"; 

            // Slots 1 to 3 form the "60" group. After the prefix, their codes run jphvs, lpbvk,
            // rpbve, in ascending order.
            p_c2[1] = "老中"; 
            p_c3[1] = "60"; 
            p_c1[1] = "lzljphvs"; 
            p_qp1[1] = "lzl"; 
            p_qp2[1] = "zhong"; 

            // Slots 4 to 33 form the "340" group, the largest one with 30 records. p_qp2 values
            // repeat across slots ("zhang" appears at 4, 10, 13 and 28), so p_qp2 alone does not
            // identify a record. The p_c1 codes, by contrast, are distinct throughout the table.
            p_c2[2] = "老站"; 
            p_c3[2] = "60"; 
            p_c1[2] = "lzllpbvk"; 
            p_qp1[2] = "lzl"; 
            p_qp2[2] = "zhan"; 

            p_c2[3] = "老作"; 
            p_c3[3] = "60"; 
            p_c1[3] = "lzlrpbve"; 
            p_qp1[3] = "lzl"; 
            p_qp2[3] = "zuo"; 

            p_c2[4] = "老账"; 
            p_c3[4] = "340"; 
            p_c1[4] = "lzlbppvn"; 
            p_qp1[4] = "lzl"; 
            p_qp2[4] = "zhang"; 

            p_c2[5] = "老转"; 
            p_c3[5] = "340"; 
            p_c1[5] = "lzlcpevd"; 
            p_qp1[5] = "lzl"; 
            p_qp2[5] = "zhuan"; 

            p_c2[6] = "老宗"; 
            p_c3[6] = "340"; 
            p_c1[6] = "lzlgpevx"; 
            p_qp1[6] = "lzl"; 
            p_qp2[6] = "zong"; 

            p_c2[7] = "老正"; 
            p_c3[7] = "340"; 
            p_c1[7] = "lzlgphvs"; 
            p_qp1[7] = "lzl"; 
            p_qp2[7] = "zheng"; 

            p_c2[8] = "老寨"; 
            p_c3[8] = "340"; 
            p_c1[8] = "lzlgpjvm"; 
            p_qp1[8] = "lzl"; 
            p_qp2[8] = "zhai"; 

            p_c2[9] = "老字"; 
            p_c3[9] = "340"; 
            p_c1[9] = "lzlgplvh"; 
            p_qp1[9] = "lzl"; 
            p_qp2[9] = "zi"; 

            p_c2[10] = "老张"; 
            p_c3[10] = "340"; 
            p_c1[10] = "lzlgppvn"; 
            p_qp1[10] = "lzl"; 
            p_qp2[10] = "zhang"; 

            p_c2[11] = "老宅"; 
            p_c3[11] = "340"; 
            p_c1[11] = "lzlgppvq"; 
            p_qp1[11] = "lzl"; 
            p_qp2[11] = "zhai"; 

            p_c2[12] = "老郑"; 
            p_c3[12] = "340"; 
            p_c1[12] = "lzlgpwvs"; 
            p_qp1[12] = "lzl"; 
            p_qp2[12] = "zheng"; 

            p_c2[13] = "老丈"; 
            p_c3[13] = "340"; 
            p_c1[13] = "lzlhppvn"; 
            p_qp1[13] = "lzl"; 
            p_qp2[13] = "zhang"; 

            p_c2[14] = "老灶"; 
            p_c3[14] = "340"; 
            p_c1[14] = "lzlhpsvh"; 
            p_qp1[14] = "lzl"; 
            p_qp2[14] = "zao"; 

            // Not every word in the group starts with 老; this one starts with 辽. Its code still
            // sorts into place between lzlhpsvh (slot 14) and lzlhptvk (slot 16), so a record's
            // position follows p_c1, not the text of p_c2.
            p_c2[15] = "辽中"; 
            p_c3[15] = "340"; 
            p_c1[15] = "lzljdhws"; 
            p_qp1[15] = "lzl"; 
            p_qp2[15] = "zhong"; 

            p_c2[16] = "老周"; 
            p_c3[16] = "340"; 
            p_c1[16] = "lzljptvk"; 
            p_qp1[16] = "lzl"; 
            p_qp2[16] = "zhou"; 

            p_c2[17] = "老镇"; 
            p_c3[17] = "340"; 
            p_c1[17] = "lzljpzvb"; 
            p_qp1[17] = "lzl"; 
            p_qp2[17] = "zhen"; 

            p_c2[18] = "老者"; 
            p_c3[18] = "340"; 
            p_c1[18] = "lzllpkvh"; 
            p_qp1[18] = "lzl"; 
            p_qp2[18] = "zhe"; 

            p_c2[19] = "老总"; 
            p_c3[19] = "340"; 
            p_c1[19] = "lzllpkvx"; 
            p_qp1[19] = "lzl"; 
            p_qp2[19] = "zong"; 

            p_c2[20] = "老曾"; 
            p_c3[20] = "340"; 
            p_c1[20] = "lzllpsvr"; 
            p_qp1[20] = "lzl"; 
            p_qp2[20] = "zeng"; 

            p_c2[21] = "老朱"; 
            p_c3[21] = "340"; 
            p_c1[21] = "lzlnppvn"; 
            p_qp1[21] = "lzl"; 
            p_qp2[21] = "zhu"; 

            p_c2[22] = "老猪"; 
            p_c3[22] = "340"; 
            p_c1[22] = "lzlqplvr"; 
            p_qp1[22] = "lzl"; 
            p_qp2[22] = "zhu"; 

            p_c2[23] = "老早"; 
            p_c3[23] = "340"; 
            p_c1[23] = "lzlrphvs"; 
            p_qp1[23] = "lzl"; 
            p_qp2[23] = "zao"; 

            // 冷作 and 垄作 share the romanization "zuo" with slot 3, but they carry a different p_c3
            // and their own codes. Words with the same reading are therefore kept as separate
            // records rather than merged.
            p_c2[24] = "冷作"; 
            p_c3[24] = "340"; 
            p_c1[24] = "lzlrrbme"; 
            p_qp1[24] = "lzl"; 
            p_qp2[24] = "zuo"; 

            p_c2[25] = "垄作"; 
            p_c3[25] = "340"; 
            p_c1[25] = "lzlrsbhe"; 
            p_qp1[25] = "lzl"; 
            p_qp2[25] = "zuo"; 

            p_c2[26] = "老知"; 
            p_c3[26] = "340"; 
            p_c1[26] = "lzlspjvh"; 
            p_qp1[26] = "lzl"; 
            p_qp2[26] = "zhi"; 

            p_c2[27] = "老祖"; 
            p_c3[27] = "340"; 
            p_c1[27] = "lzlspyvh"; 
            p_qp1[27] = "lzl"; 
            p_qp2[27] = "zu"; 

            p_c2[28] = "老掌"; 
            p_c3[28] = "340"; 
            p_c1[28] = "lzlxpgvs"; 
            p_qp1[28] = "lzl"; 
            p_qp2[28] = "zhang"; 

            p_c2[29] = "领着"; 
            p_c3[29] = "340"; 
            p_c1[29] = "lzlycrbh"; 
            p_qp1[29] = "lzl"; 
            p_qp2[29] = "zhe"; 

            p_c2[30] = "冷着"; 
            p_c3[30] = "340"; 
            p_c1[30] = "lzlyrrmh"; 
            p_qp1[30] = "lzl"; 
            p_qp2[30] = "zhe"; 

            p_c2[31] = "老赵"; 
            p_c3[31] = "340"; 
            p_c1[31] = "lzlzppvd"; 
            p_qp1[31] = "lzl"; 
            p_qp2[31] = "zhao"; 

            p_c2[32] = "老战"; 
            p_c3[32] = "340"; 
            p_c1[32] = "lzlzpyvp"; 
            p_qp1[32] = "lzl"; 
            p_qp2[32] = "zhan"; 

            p_c2[33] = "老子"; 
            p_c3[33] = "340"; 
            p_c1[33] = "lzlzpzvh"; 
            p_qp1[33] = "lzl"; 
            p_qp2[33] = "zi"; 

            // Slots 34 to 57 form the "620" group of 24 records, again sorted by p_c1, starting
            // from lzlcbcsy and ending at lzlzwhsm in slot 57.
            p_c2[34] = "犁皱"; 
            p_c3[34] = "620"; 
            p_c1[34] = "lzlcbcsy"; 
            p_qp1[34] = "lzl"; 
            p_qp2[34] = "zhou"; 

            p_c2[35] = "兰芝"; 
            p_c3[35] = "620"; 
            p_c1[35] = "lzlcedhw"; 
            p_qp1[35] = "lzl"; 
            p_qp2[35] = "zhi"; 

            p_c2[36] = "兰姿"; 
            p_c3[36] = "620"; 
            p_c1[36] = "lzlcevhc"; 
            p_qp1[36] = "lzl"; 
            p_qp2[36] = "zi"; 

            p_c2[37] = "裂爪"; 
            p_c3[37] = "620"; 
            p_c1[37] = "lzlctsyn"; 
            p_qp1[37] = "lzl"; 
            p_qp2[37] = "zhao"; 

            p_c2[38] = "领主"; 
            p_c3[38] = "620"; 
            p_c1[38] = "lzldcsbs"; 
            p_qp1[38] = "lzl"; 
            p_qp2[38] = "zhu"; 

            p_c2[39] = "冷轧"; 
            p_c3[39] = "620"; 
            p_c1[39] = "lzlfrsmv"; 
            p_qp1[39] = "lzl"; 
            p_qp2[39] = "zha"; 

            p_c2[40] = "邻座"; 
            p_c3[40] = "620"; 
            p_c1[40] = "lzlgwcst"; 
            p_qp1[40] = "lzl"; 
            p_qp2[40] = "zuo"; 

            p_c2[41] = "冷铸"; 
            p_c3[41] = "620"; 
            p_c1[41] = "lzljrfmc"; 
            p_qp1[41] = "lzl"; 
            p_qp2[41] = "zhu"; 

            p_c2[42] = "辽足"; 
            p_c3[42] = "620"; 
            p_c1[42] = "lzlkdbwr"; 
            p_qp1[42] = "lzl"; 
            p_qp2[42] = "zu"; 

            p_c2[43] = "领章"; 
            p_c3[43] = "620"; 
            p_c1[43] = "lzllcrbs"; 
            p_qp1[43] = "lzl"; 
            p_qp2[43] = "zhang"; 

            p_c2[44] = "梨枣"; 
            p_c3[44] = "620"; 
            p_c1[44] = "lzlmcjnl"; 
            p_qp1[44] = "lzl"; 
            p_qp2[44] = "zao"; 

            p_c2[45] = "冷渣"; 
            p_c3[45] = "620"; 
            p_c1[45] = "lzlmrrmh"; 
            p_qp1[45] = "lzl"; 
            p_qp2[45] = "zha"; 

            p_c2[46] = "兰州"; 
            p_c3[46] = "620"; 
            p_c1[46] = "lzlsedhs"; 
            p_qp1[46] = "lzl"; 
            p_qp2[46] = "zhou"; 

            p_c2[47] = "凉州"; 
            p_c3[47] = "620"; 
            p_c1[47] = "lzlstdxs"; 
            p_qp1[47] = "lzl"; 
            p_qp2[47] = "zhou"; 

            p_c2[48] = "励志"; 
            p_c3[48] = "620"; 
            p_c1[48] = "lzlszspv"; 
            p_qp1[48] = "lzl"; 
            p_qp2[48] = "zhi"; 

            p_c2[49] = "领走"; 
            p_c3[49] = "620"; 
            p_c1[49] = "lzltcbbr"; 
            p_qp1[49] = "lzl"; 
            p_qp2[49] = "zou"; 

            p_c2[50] = "冷珠"; 
            p_c3[50] = "620"; 
            p_c1[50] = "lzlwrnmb"; 
            p_qp1[50] = "lzl"; 
            p_qp2[50] = "zhu"; 

            p_c2[51] = "领证"; 
            p_c3[51] = "620"; 
            p_c1[51] = "lzlychbz"; 
            p_qp1[51] = "lzl"; 
            p_qp2[51] = "zheng"; 

            p_c2[52] = "领照"; 
            p_c3[52] = "620"; 
            p_c1[52] = "lzlzcsbd"; 
            p_qp1[52] = "lzl"; 
            p_qp2[52] = "zhao"; 

            p_c2[53] = "领子"; 
            p_c3[53] = "620"; 
            p_c1[53] = "lzlzczbh"; 
            p_qp1[53] = "lzl"; 
            p_qp2[53] = "zi"; 

            p_c2[54] = "梨子"; 
            p_c3[54] = "620"; 
            p_c1[54] = "lzlzcznh"; 
            p_qp1[54] = "lzl"; 
            p_qp2[54] = "zi"; 

            p_c2[55] = "冷战"; 
            p_c3[55] = "620"; 
            p_c1[55] = "lzlzrymp"; 
            p_qp1[55] = "lzl"; 
            p_qp2[55] = "zhan"; 

            p_c2[56] = "聋子"; 
            p_c3[56] = "620"; 
            p_c1[56] = "lzlzszhh"; 
            p_qp1[56] = "lzl"; 
            p_qp2[56] = "zi"; 

            p_c2[57] = "邻桌"; 
            p_c3[57] = "620"; 
            p_c1[57] = "lzlzwhsm"; 
            p_qp1[57] = "lzl"; 
            p_qp2[57] = "zhuo"; 

            // Slots 58 to 62 form the "4040" group. As text, "4040" would sort before "41", so the
            // table's order holds only when p_c3 is read as a number.
            p_c2[58] = "老贼"; 
            p_c3[58] = "4040"; 
            p_c1[58] = "lzlbpgvz"; 
            p_qp1[58] = "lzl"; 
            p_qp2[58] = "zei"; 

            p_c2[59] = "老邹"; 
            p_c3[59] = "4040"; 
            p_c1[59] = "lzlcpwvs"; 
            p_qp1[59] = "lzl"; 
            p_qp2[59] = "zou"; 

            p_c2[60] = "老粥"; 
            p_c3[60] = "4040"; 
            p_c1[60] = "lzlgpmvg"; 
            p_qp1[60] = "lzl"; 
            p_qp2[60] = "zhou"; 

            p_c2[61] = "老庄"; 
            p_c3[61] = "4040"; 
            p_c1[61] = "lzlgpsvh"; 
            p_qp1[61] = "lzl"; 
            p_qp2[61] = "zhuang"; 

            p_c2[62] = "老重"; 
            p_c3[62] = "4040"; 
            p_c1[62] = "lzlqpdvh"; 
            p_qp1[62] = "lzl"; 
            p_qp2[62] = "zhong"; 

            // Slots 63 to 68 form the "4320" group of six records, ordered by p_c1 from lzlbtsfd
            // to lzlytcfy.
            p_c2[63] = "凌竹"; 
            p_c3[63] = "4320"; 
            p_c1[63] = "lzlbtsfd"; 
            p_qp1[63] = "lzl"; 
            p_qp2[63] = "zhu"; 

            p_c2[64] = "梨庄"; 
            p_c3[64] = "4320"; 
            p_c1[64] = "lzlgcsnh"; 
            p_qp1[64] = "lzl"; 
            p_qp2[64] = "zhuang"; 

            p_c2[65] = "冷榨"; 
            p_c3[65] = "4320"; 
            p_c1[65] = "lzlmrxmz"; 
            p_qp1[65] = "lzl"; 
            p_qp2[65] = "zha"; 

            p_c2[66] = "领涨"; 
            p_c3[66] = "4320"; 
            p_c1[66] = "lzlscgbc"; 
            p_qp1[66] = "lzl"; 
            p_qp2[66] = "zhang"; 

            p_c2[67] = "凌志"; 
            p_c3[67] = "4320"; 
            p_c1[67] = "lzlstsfv"; 
            p_qp1[67] = "lzl"; 
            p_qp2[67] = "zhi"; 

            p_c2[68] = "凌震"; 
            p_c3[68] = "4320"; 
            p_c1[68] = "lzlytcfy"; 
            p_qp1[68] = "lzl"; 
            p_qp2[68] = "zhen"; 

            // Slot 69 is the only record with p_c3 "8020".
            p_c2[69] = "凌雉"; 
            p_c3[69] = "8020"; 
            p_c1[69] = "lzlstzfh"; 
            p_qp1[69] = "lzl"; 
            p_qp2[69] = "zhi"; 

            // Slot 70 is the only record with p_c3 "50040".
            p_c2[70] = "老糟"; 
            p_c3[70] = "50040"; 
            p_c1[70] = "lzlmpcvr"; 
            p_qp1[70] = "lzl"; 
            p_qp2[70] = "zao"; 

            // Slots 71 and 72 form the "50320" group and close the table. A record added after
            // slot 72 keeps the order only if its p_c3 is at least 50320, and it needs arrays
            // longer than 73 elements.
            p_c2[71] = "领鬃"; 
            p_c3[71] = "50320"; 
            p_c1[71] = "lzlbcgbs"; 
            p_qp1[71] = "lzl"; 
            p_qp2[71] = "zong"; 

            // Slot 72 is the highest index written, which is why 73 is the minimum array length
            // this method needs.
            p_c2[72] = "鹭洲"; 
            p_c3[72] = "50320"; 
            p_c1[72] = "lzlssshc"; 
            p_qp1[72] = "lzl"; 
            p_qp2[72] = "zhou"; 

        }

    }
}
