/*
 * Fills five shared static arrays with one table of two-character Chinese words at a time: p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter string, p_qp1 a three-letter group
 * string and p_qp2 the pinyin of the word's second character. Each method loads one group, and in
 * every row the group string equals the first three letters of p_c1 and of the method's own name.
 * Because the methods all write the same arrays from index 0, each call overwrites the previous
 * table's first rows. Slots past the last index it writes keep whatever an earlier call left
 * there, and nothing here records how many rows a call wrote.
 */
using System.Windows.Forms;


namespace FenvoRio
    {
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes rows 0 to 8 of the "spq" group, so each shared array must hold at least 9
        /// elements, or the first out-of-range store throws IndexOutOfRangeException. As in every
        /// method here, rows are ordered by p_c3 read as an integer (60, 340, 620, 4320). Within a
        /// run of equal p_c3 values they follow alphabetical order of p_c1, for example spqjcpsr,
        /// spqlcysr, spqpjshz, spqschst for the 340 rows.
        /// </summary>
        public static void spq1()
        {
            // Each row sets all five arrays at one index, which keeps them parallel. Index i in
            // p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes the same word, so a change to one column
            // must touch the same index in the others.
            p_c2[0] = "斯派"; p_c3[0] = "60"; p_c1[0] = "spqsccsy"; p_qp1[0]="spq"; p_qp2[0]="pai";
            p_c2[1] = "斯帕"; p_c3[1] = "340"; p_c1[1] = "spqjcpsr"; p_qp1[1]="spq"; p_qp2[1]="pa";
            p_c2[2] = "斯普"; p_c3[2] = "340"; p_c1[2] = "spqlcysr"; p_qp1[2]="spq"; p_qp2[2]="pu";
            p_c2[3] = "舌片"; p_c3[3] = "340"; p_c1[3] = "spqpjshz"; p_qp1[3]="spq"; p_qp2[3]="pian";
            p_c2[4] = "斯潘"; p_c3[4] = "340"; p_c1[4] = "spqschst"; p_qp1[4]="spq"; p_qp2[4]="pan";
            p_c2[5] = "树皮"; p_c3[5] = "620"; p_c1[5] = "spqcssdy"; p_qp1[5]="spq"; p_qp2[5]="pi";
            p_c2[6] = "树棚"; p_c3[6] = "4320"; p_c1[6] = "spqmsydy"; p_qp1[6]="spq"; p_qp2[6]="peng";
            p_c2[7] = "树旁"; p_c3[7] = "4320"; p_c1[7] = "spqtsldf"; p_qp1[7]="spq"; p_qp2[7]="pang";
            p_c2[8] = "狮跑"; p_c3[8] = "4320"; p_c1[8] = "spqzdbbs"; p_qp1[8]="spq"; p_qp2[8]="pao";

        }
        /// <summary>
        /// Writes rows 0 to 17 of the "spr" group. The ordering is numeric, not ordinal string
        /// order: 41 comes first and 4021 sits after the 620 rows and before 4320. Plain string
        /// comparison would instead give "321" &lt; "340" &lt; "4021" &lt; "41" &lt; "4320" &lt;
        /// "600320" &lt; "620". A new row has to be placed by the integer value of its p_c3.
        /// </summary>
        public static void spr1()
        {
            // Rows 0 and 2 share the pinyin "ping" but have different p_c3 and p_c1 values. The
            // pinyin column alone does not pick out one row.
            p_c2[0] = "是凭"; p_c3[0] = "41"; p_c1[0] = "sprrhprw"; p_qp1[0]="spr"; p_qp2[0]="ping";
            p_c2[1] = "是皮"; p_c3[1] = "321"; p_c1[1] = "sprchsry"; p_qp1[1]="spr"; p_qp2[1]="pi";
            p_c2[2] = "是平"; p_c3[2] = "321"; p_c1[2] = "sprghdrd"; p_qp1[2]="spr"; p_qp2[2]="ping";
            p_c2[3] = "是剖"; p_c3[3] = "321"; p_c1[3] = "sprphsrz"; p_qp1[3]="spr"; p_qp2[3]="pou";
            p_c2[4] = "是偏"; p_c3[4] = "321"; p_c1[4] = "sprrhhrc"; p_qp1[4]="spr"; p_qp2[4]="pian";
            p_c2[5] = "是怕"; p_c3[5] = "321"; p_c1[5] = "sprxhprr"; p_qp1[5]="spr"; p_qp2[5]="pa";
            p_c2[6] = "是跑"; p_c3[6] = "321"; p_c1[6] = "sprzhbrs"; p_qp1[6]="spr"; p_qp2[6]="pao";
            p_c2[7] = "时评"; p_c3[7] = "340"; p_c1[7] = "sprysgdl"; p_qp1[7]="spr"; p_qp2[7]="ping";
            p_c2[8] = "食盘"; p_c3[8] = "340"; p_c1[8] = "sprzdkgd"; p_qp1[8]="spr"; p_qp2[8]="pan";
            p_c2[9] = "食频"; p_c3[9] = "620"; p_c1[9] = "sprbdcgb"; p_qp1[9]="spr"; p_qp2[9]="pin";
            p_c2[10] = "食铺"; p_c3[10] = "620"; p_c1[10] = "sprjdfgd"; p_qp1[10]="spr"; p_qp2[10]="pu";
            p_c2[11] = "食品"; p_c3[11] = "620"; p_c1[11] = "sprldjgh"; p_qp1[11]="spr"; p_qp2[11]="pin";
            p_c2[12] = "食谱"; p_c3[12] = "620"; p_c1[12] = "sprydlgr"; p_qp1[12]="spr"; p_qp2[12]="pu";
            p_c2[13] = "僧袍"; p_c3[13] = "620"; p_c1[13] = "sprylbrs"; p_qp1[13]="spr"; p_qp2[13]="pao";
            p_c2[14] = "时胖"; p_c3[14] = "620"; p_c1[14] = "spryslds"; p_qp1[14]="spr"; p_qp2[14]="pang";
            p_c2[15] = "是颇"; p_c3[15] = "4021"; p_c1[15] = "sprphcrb"; p_qp1[15]="spr"; p_qp2[15]="po";
            p_c2[16] = "时飘"; p_c3[16] = "4320"; p_c1[16] = "sprpsjdx"; p_qp1[16]="spr"; p_qp2[16]="piao";
            p_c2[17] = "时溥"; p_c3[17] = "600320"; p_c1[17] = "sprssfdc"; p_qp1[17]="spr"; p_qp2[17]="pu";

        }
        /// <summary>
        /// Writes rows 0 to 97, the largest table in this set, so each shared array must hold at
        /// least 98 elements. Any later call that loads a shorter group leaves many of these rows
        /// in place past its own last index. The p_c3 values run from 41 up to 50320, and within
        /// each equal value the p_c1 strings stay in alphabetical order.
        /// </summary>
        public static void sps1()
        {
            p_c2[0] = "上平"; p_c3[0] = "41"; p_c1[0] = "spsghdhd"; p_qp1[0]="sps"; p_qp2[0]="ping";
            p_c2[1] = "上盘"; p_c3[1] = "60"; p_c1[1] = "spszhkhd"; p_qp1[1]="sps"; p_qp2[1]="pan";
            p_c2[2] = "沈平"; p_c3[2] = "321"; p_c1[2] = "spsggded"; p_qp1[2]="sps"; p_qp2[2]="ping";
            p_c2[3] = "神判"; p_c3[3] = "340"; p_c1[3] = "spsbrssz"; p_qp1[3]="sps"; p_qp2[3]="pan";
            p_c2[4] = "上皮"; p_c3[4] = "340"; p_c1[4] = "spschshy"; p_qp1[4]="sps"; p_qp2[4]="pi";
            p_c2[5] = "淑萍"; p_c3[5] = "340"; p_c1[5] = "spscssyp"; p_qp1[5]="sps"; p_qp2[5]="ping";
            p_c2[6] = "少陪"; p_c3[6] = "340"; p_c1[6] = "spseblpk"; p_qp1[6]="sps"; p_qp2[6]="pei";
            p_c2[7] = "上铺"; p_c3[7] = "340"; p_c1[7] = "spsjhfhd"; p_qp1[7]="sps"; p_qp2[7]="pu";
            p_c2[8] = "上喷"; p_c3[8] = "340"; p_c1[8] = "spskhshb"; p_qp1[8]="sps"; p_qp2[8]="pen";
            p_c2[9] = "上品"; p_c3[9] = "340"; p_c1[9] = "spslhjhh"; p_qp1[9]="sps"; p_qp2[9]="pin";
            p_c2[10] = "上牌"; p_c3[10] = "340"; p_c1[10] = "spsphbhq"; p_qp1[10]="sps"; p_qp2[10]="pai";
            p_c2[11] = "塑片"; p_c3[11] = "340"; p_c1[11] = "spspsshz"; p_qp1[11]="sps"; p_qp2[11]="pian";
            p_c2[12] = "碎片"; p_c3[12] = "340"; p_c1[12] = "spsptssz"; p_qp1[12]="sps"; p_qp2[12]="pian";
            p_c2[13] = "砂片"; p_c3[13] = "340"; p_c1[13] = "spspxspz"; p_qp1[13]="sps"; p_qp2[13]="pian";
            p_c2[14] = "速派"; p_c3[14] = "340"; p_c1[14] = "spssdcwy"; p_qp1[14]="sps"; p_qp2[14]="pai";
            p_c2[15] = "沈派"; p_c3[15] = "340"; p_c1[15] = "spssgcey"; p_qp1[15]="sps"; p_qp2[15]="pai";
            p_c2[16] = "上屏"; p_c3[16] = "340"; p_c1[16] = "spsshlhk"; p_qp1[16]="sps"; p_qp2[16]="ping";
            p_c2[17] = "上碰"; p_c3[17] = "340"; p_c1[17] = "spsshlhy"; p_qp1[17]="sps"; p_qp2[17]="peng";
            p_c2[18] = "山派"; p_c3[18] = "340"; p_c1[18] = "spssvcsy"; p_qp1[18]="sps"; p_qp2[18]="pai";
            p_c2[19] = "上批"; p_c3[19] = "340"; p_c1[19] = "spsthbhb"; p_qp1[19]="sps"; p_qp2[19]="pi";
            p_c2[20] = "上坡"; p_c3[20] = "340"; p_c1[20] = "spsthchy"; p_qp1[20]="sps"; p_qp2[20]="po";
            p_c2[21] = "上坪"; p_c3[21] = "340"; p_c1[21] = "spsthghl"; p_qp1[21]="sps"; p_qp2[21]="ping";
            p_c2[22] = "上抛"; p_c3[22] = "340"; p_c1[22] = "spsthjhl"; p_qp1[22]="sps"; p_qp2[22]="pao";
            p_c2[23] = "上排"; p_c3[23] = "340"; p_c1[23] = "spsthshs"; p_qp1[23]="sps"; p_qp2[23]="pai";
            p_c2[24] = "述评"; p_c3[24] = "340"; p_c1[24] = "spsydgwl"; p_qp1[24]="sps"; p_qp2[24]="ping";
            p_c2[25] = "上配"; p_c3[25] = "340"; p_c1[25] = "spsyhghv"; p_qp1[25]="sps"; p_qp2[25]="pei";
            p_c2[26] = "社评"; p_c3[26] = "340"; p_c1[26] = "spsysghl"; p_qp1[26]="sps"; p_qp2[26]="ping";
            p_c2[27] = "深盘"; p_c3[27] = "340"; p_c1[27] = "spszgkmd"; p_qp1[27]="sps"; p_qp2[27]="pan";
            p_c2[28] = "上爬"; p_c3[28] = "340"; p_c1[28] = "spszhshs"; p_qp1[28]="sps"; p_qp2[28]="pa";
            p_c2[29] = "视盘"; p_c3[29] = "340"; p_c1[29] = "spszjked"; p_qp1[29]="sps"; p_qp2[29]="pan";
            p_c2[30] = "塑盘"; p_c3[30] = "340"; p_c1[30] = "spszskhd"; p_qp1[30]="sps"; p_qp2[30]="pan";
            p_c2[31] = "沙盘"; p_c3[31] = "340"; p_c1[31] = "spszxkpd"; p_qp1[31]="sps"; p_qp2[31]="pan";
            // The 620 run starts here and continues through row 81. All of these rows keep
            // alphabetical p_c1 order, from spsbblpk to spszjbds.
            p_c2[32] = "少赔"; p_c3[32] = "620"; p_c1[32] = "spsbblpk"; p_qp1[32]="sps"; p_qp2[32]="pei";
            p_c2[33] = "索赔"; p_c3[33] = "620"; p_c1[33] = "spsbglmk"; p_qp1[33]="sps"; p_qp2[33]="pei";
            p_c2[34] = "视频"; p_c3[34] = "620"; p_c1[34] = "spsbjceb"; p_qp1[34]="sps"; p_qp2[34]="pin";
            p_c2[35] = "神婆"; p_c3[35] = "620"; p_c1[35] = "spsbrvsc"; p_qp1[35]="sps"; p_qp2[35]="po";
            p_c2[36] = "射频"; p_c3[36] = "620"; p_c1[36] = "spsbscdb"; p_qp1[36]="sps"; p_qp2[36]="pin";
            p_c2[37] = "声频"; p_c3[37] = "620"; p_c1[37] = "spsbscsb"; p_qp1[37]="sps"; p_qp2[37]="pin";
            p_c2[38] = "塑瓶"; p_c3[38] = "620"; p_c1[38] = "spsbsfhd"; p_qp1[38]="sps"; p_qp2[38]="ping";
            p_c2[39] = "叔婆"; p_c3[39] = "620"; p_c1[39] = "spsbxvyc"; p_qp1[39]="sps"; p_qp2[39]="po";
            p_c2[40] = "熟皮"; p_c3[40] = "620"; p_c1[40] = "spscssdy"; p_qp1[40]="sps"; p_qp2[40]="pi";
            p_c2[41] = "刹皮"; p_c3[41] = "620"; p_c1[41] = "spscsszy"; p_qp1[41]="sps"; p_qp2[41]="pi";
            p_c2[42] = "山蓬"; p_c3[42] = "620"; p_c1[42] = "spscvfsz"; p_qp1[42]="sps"; p_qp2[42]="peng";
            p_c2[43] = "砂皮"; p_c3[43] = "620"; p_c1[43] = "spscxspy"; p_qp1[43]="sps"; p_qp2[43]="pi";
            p_c2[44] = "受聘"; p_c3[44] = "620"; p_c1[44] = "spsegyyw"; p_qp1[44]="sps"; p_qp2[44]="pin";
            p_c2[45] = "深盆"; p_c3[45] = "620"; p_c1[45] = "spsfgkmd"; p_qp1[45]="sps"; p_qp2[45]="pen";
            p_c2[46] = "沙盆"; p_c3[46] = "620"; p_c1[46] = "spsfxkpd"; p_qp1[46]="sps"; p_qp2[46]="pen";
            p_c2[47] = "山炮"; p_c3[47] = "620"; p_c1[47] = "spshvbss"; p_qp1[47]="sps"; p_qp2[47]="pao";
            p_c2[48] = "沙铺"; p_c3[48] = "620"; p_c1[48] = "spsjxfpd"; p_qp1[48]="sps"; p_qp2[48]="pu";
            p_c2[49] = "沙帕"; p_c3[49] = "620"; p_c1[49] = "spsjxppr"; p_qp1[49]="sps"; p_qp2[49]="pa";
            p_c2[50] = "饰品"; p_c3[50] = "620"; p_c1[50] = "spslbjjh"; p_qp1[50]="sps"; p_qp2[50]="pin";
            p_c2[51] = "速普"; p_c3[51] = "620"; p_c1[51] = "spsldywr"; p_qp1[51]="sps"; p_qp2[51]="pu";
            p_c2[52] = "索普"; p_c3[52] = "620"; p_c1[52] = "spslgymr"; p_qp1[52]="sps"; p_qp2[52]="pu";
            p_c2[53] = "神品"; p_c3[53] = "620"; p_c1[53] = "spslrjsh"; p_qp1[53]="sps"; p_qp2[53]="pin";
            p_c2[54] = "熟普"; p_c3[54] = "620"; p_c1[54] = "spslsydr"; p_qp1[54]="sps"; p_qp2[54]="pu";
            p_c2[55] = "受骗"; p_c3[55] = "620"; p_c1[55] = "spsmghyc"; p_qp1[55]="sps"; p_qp2[55]="pian";
            p_c2[56] = "沈朴"; p_c3[56] = "620"; p_c1[56] = "spsmgsed"; p_qp1[56]="sps"; p_qp2[56]="pu";
            p_c2[57] = "沙朴"; p_c3[57] = "620"; p_c1[57] = "spsmxspd"; p_qp1[57]="sps"; p_qp2[57]="pu";
            p_c2[58] = "索牌"; p_c3[58] = "620"; p_c1[58] = "spspgbmq"; p_qp1[58]="sps"; p_qp2[58]="pai";
            p_c2[59] = "山牌"; p_c3[59] = "620"; p_c1[59] = "spspvbsq"; p_qp1[59]="sps"; p_qp2[59]="pai";
            p_c2[60] = "射偏"; p_c3[60] = "620"; p_c1[60] = "spsrshdc"; p_qp1[60]="sps"; p_qp2[60]="pian";
            p_c2[61] = "刷屏"; p_c3[61] = "620"; p_c1[61] = "spssjldk"; p_qp1[61]="sps"; p_qp2[61]="ping";
            p_c2[62] = "视屏"; p_c3[62] = "620"; p_c1[62] = "spssjlek"; p_qp1[62]="sps"; p_qp2[62]="ping";
            p_c2[63] = "声屏"; p_c3[63] = "620"; p_c1[63] = "spssslsk"; p_qp1[63]="sps"; p_qp2[63]="ping";
            p_c2[64] = "砂泡"; p_c3[64] = "620"; p_c1[64] = "spssxbps"; p_qp1[64]="sps"; p_qp2[64]="pao";
            p_c2[65] = "深坡"; p_c3[65] = "620"; p_c1[65] = "spstgcmy"; p_qp1[65]="sps"; p_qp2[65]="po";
            p_c2[66] = "深坪"; p_c3[66] = "620"; p_c1[66] = "spstggml"; p_qp1[66]="sps"; p_qp2[66]="ping";
            p_c2[67] = "神坪"; p_c3[67] = "620"; p_c1[67] = "spstrgsl"; p_qp1[67]="sps"; p_qp2[67]="ping";
            p_c2[68] = "社排"; p_c3[68] = "620"; p_c1[68] = "spstsshs"; p_qp1[68]="sps"; p_qp2[68]="pai";
            p_c2[69] = "山坡"; p_c3[69] = "620"; p_c1[69] = "spstvcsy"; p_qp1[69]="sps"; p_qp2[69]="po";
            p_c2[70] = "山坪"; p_c3[70] = "620"; p_c1[70] = "spstvgsl"; p_qp1[70]="sps"; p_qp2[70]="ping";
            p_c2[71] = "沙坡"; p_c3[71] = "620"; p_c1[71] = "spstxcpy"; p_qp1[71]="sps"; p_qp2[71]="po";
            p_c2[72] = "沙坪"; p_c3[72] = "620"; p_c1[72] = "spstxgpl"; p_qp1[72]="sps"; p_qp2[72]="ping";
            p_c2[73] = "沙排"; p_c3[73] = "620"; p_c1[73] = "spstxsps"; p_qp1[73]="sps"; p_qp2[73]="pai";
            p_c2[74] = "索票"; p_c3[74] = "620"; p_c1[74] = "spsxgemx"; p_qp1[74]="sps"; p_qp2[74]="piao";
            p_c2[75] = "深怕"; p_c3[75] = "620"; p_c1[75] = "spsxgpmr"; p_qp1[75]="sps"; p_qp2[75]="pa";
            // Rows 76 and 77 hold the same p_c1 string "spsydgwv" with the same p_c3 and pinyin,
            // and they differ only in the word stored in p_c2. Any lookup that keys on p_c1 finds
            // both rows.
            p_c2[76] = "速配"; p_c3[76] = "620"; p_c1[76] = "spsydgwv"; p_qp1[76]="sps"; p_qp2[76]="pei";
            p_c2[77] = "适配"; p_c3[77] = "620"; p_c1[77] = "spsydgwv"; p_qp1[77]="sps"; p_qp2[77]="pei";
            p_c2[78] = "视谱"; p_c3[78] = "620"; p_c1[78] = "spsyjler"; p_qp1[78]="sps"; p_qp2[78]="pu";
            p_c2[79] = "少爬"; p_c3[79] = "620"; p_c1[79] = "spszbsps"; p_qp1[79]="sps"; p_qp2[79]="pa";
            p_c2[80] = "速跑"; p_c3[80] = "620"; p_c1[80] = "spszdbws"; p_qp1[80]="sps"; p_qp2[80]="pao";
            p_c2[81] = "刷跑"; p_c3[81] = "620"; p_c1[81] = "spszjbds"; p_qp1[81]="sps"; p_qp2[81]="pao";
            p_c2[82] = "上飘"; p_c3[82] = "4040"; p_c1[82] = "spsphjhx"; p_qp1[82]="sps"; p_qp2[82]="piao";
            p_c2[83] = "上破"; p_c3[83] = "4040"; p_c1[83] = "spsshchy"; p_qp1[83]="sps"; p_qp2[83]="po";
            p_c2[84] = "上浦"; p_c3[84] = "4040"; p_c1[84] = "spsshfhd"; p_qp1[84]="sps"; p_qp2[84]="pu";
            p_c2[85] = "上篇"; p_c3[85] = "4040"; p_c1[85] = "spszhhhc"; p_qp1[85]="sps"; p_qp2[85]="pian";
            p_c2[86] = "湿婆"; p_c3[86] = "4320"; p_c1[86] = "spsbrvyc"; p_qp1[86]="sps"; p_qp2[86]="po";
            p_c2[87] = "娑婆"; p_c3[87] = "4320"; p_c1[87] = "spsbvvcc"; p_qp1[87]="sps"; p_qp2[87]="po";
            p_c2[88] = "湿喷"; p_c3[88] = "4320"; p_c1[88] = "spskrsyb"; p_qp1[88]="sps"; p_qp2[88]="pen";
            p_c2[89] = "舒普"; p_c3[89] = "4320"; p_c1[89] = "spslmyzr"; p_qp1[89]="sps"; p_qp2[89]="pu";
            p_c2[90] = "舒潘"; p_c3[90] = "4320"; p_c1[90] = "spssmhzt"; p_qp1[90]="sps"; p_qp2[90]="pan";
            p_c2[91] = "渗硼"; p_c3[91] = "4320"; p_c1[91] = "spssmysy"; p_qp1[91]="sps"; p_qp2[91]="peng";
            p_c2[92] = "沙浦"; p_c3[92] = "4320"; p_c1[92] = "spssxfpd"; p_qp1[92]="sps"; p_qp2[92]="pu";
            p_c2[93] = "缩排"; p_c3[93] = "4320"; p_c1[93] = "spstgsbs"; p_qp1[93]="sps"; p_qp2[93]="pai";
            p_c2[94] = "声旁"; p_c3[94] = "4320"; p_c1[94] = "spstslsf"; p_qp1[94]="sps"; p_qp2[94]="pang";
            // The last three rows hold the highest p_c3 values in this group, 50040 and then 50320
            // twice. Rows 96 and 97 are ordered by their p_c1 strings, spstsfhd before spstxfpd.
            p_c2[95] = "上埔"; p_c3[95] = "50040"; p_c1[95] = "spsthfhd"; p_qp1[95]="sps"; p_qp2[95]="pu";
            p_c2[96] = "社埔"; p_c3[96] = "50320"; p_c1[96] = "spstsfhd"; p_qp1[96]="sps"; p_qp2[96]="pu";
            p_c2[97] = "沙埔"; p_c3[97] = "50320"; p_c1[97] = "spstxfpd"; p_qp1[97]="sps"; p_qp2[97]="pu";


        }

        /// <summary>
        /// Writes rows 0 to 13 of the "spt" group. The order runs 321, 340, 620, 4320 and then the
        /// single 8020 row at the end. Each p_c1 begins with "spt", matching p_qp1.
        /// </summary>
        public static void spt1()
        {
            p_c2[0] = "扫平"; p_c3[0] = "321"; p_c1[0] = "sptggdhd"; p_qp1[0]="spt"; p_qp2[0]="ping";
            p_c2[1] = "思派"; p_c3[1] = "340"; p_c1[1] = "sptsscvy"; p_qp1[1]="spt"; p_qp2[1]="pai";
            p_c2[2] = "商盘"; p_c3[2] = "340"; p_c1[2] = "sptzlkjd"; p_qp1[2]="spt"; p_qp2[2]="pan";
            p_c2[3] = "商铺"; p_c3[3] = "620"; p_c1[3] = "sptjlfjd"; p_qp1[3]="spt"; p_qp2[3]="pu";
            p_c2[4] = "商品"; p_c3[4] = "620"; p_c1[4] = "sptlljjh"; p_qp1[4]="spt"; p_qp2[4]="pin";
            p_c2[5] = "思普"; p_c3[5] = "620"; p_c1[5] = "sptlsyvr"; p_qp1[5]="spt"; p_qp2[5]="pu";
            p_c2[6] = "寺坡"; p_c3[6] = "620"; p_c1[6] = "spttscdy"; p_qp1[6]="spt"; p_qp2[6]="po";
            p_c2[7] = "商朋"; p_c3[7] = "620"; p_c1[7] = "sptyljje"; p_qp1[7]="spt"; p_qp2[7]="peng";
            p_c2[8] = "摄魄"; p_c3[8] = "4320"; p_c1[8] = "sptbebsm"; p_qp1[8]="spt"; p_qp2[8]="po";
            p_c2[9] = "授牌"; p_c3[9] = "4320"; p_c1[9] = "sptpsbyq"; p_qp1[9]="spt"; p_qp2[9]="pai";
            p_c2[10] = "撒泼"; p_c3[10] = "4320"; p_c1[10] = "sptsnvfd"; p_qp1[10]="spt"; p_qp2[10]="po";
            p_c2[11] = "摔破"; p_c3[11] = "4320"; p_c1[11] = "sptstcsy"; p_qp1[11]="spt"; p_qp2[11]="po";
            p_c2[12] = "撕票"; p_c3[12] = "4320"; p_c1[12] = "sptxqejx"; p_qp1[12]="spt"; p_qp2[12]="piao";
            // The highest p_c3 in this group, so the row goes last. A row with a larger value
            // would go after it, and one between 4320 and 8020 would go before it.
            p_c2[13] = "撕破"; p_c3[13] = "8020"; p_c1[13] = "sptsqcjy"; p_qp1[13]="spt"; p_qp2[13]="po";

        }


        /// <summary>
        /// Writes rows 0 to 5 of the "spv" group. After a larger table such as the "sps" one has
        /// been loaded, rows 6 and up still hold that table's entries, because nothing here clears
        /// them.
        /// </summary>
        public static void spv1()
        {
            p_c2[0] = "收平"; p_c3[0] = "41"; p_c1[0] = "spvgsdfd"; p_qp1[0]="spv"; p_qp2[0]="ping";
            // Three rows share p_c3 "60" and are ordered by p_c1: spvtspfr, spvysgfl, spvzskfd.
            p_c2[1] = "收拍"; p_c3[1] = "60"; p_c1[1] = "spvtspfr"; p_qp1[1]="spv"; p_qp2[1]="pai";
            p_c2[2] = "收评"; p_c3[2] = "60"; p_c1[2] = "spvysgfl"; p_qp1[2]="spv"; p_qp2[2]="ping";
            p_c2[3] = "收盘"; p_c3[3] = "60"; p_c1[3] = "spvzskfd"; p_qp1[3]="spv"; p_qp2[3]="pan";
            p_c2[4] = "收枰"; p_c3[4] = "340"; p_c1[4] = "spvmsgfl"; p_qp1[4]="spv"; p_qp2[4]="ping";
            p_c2[5] = "丝袍"; p_c3[5] = "4320"; p_c1[5] = "spvyvbhs"; p_qp1[5]="spv"; p_qp2[5]="pao";

        }
        /// <summary>
        /// Writes only rows 0 to 2 of the "spw" group. It needs the shared arrays to hold just 3
        /// elements, and it overwrites no more than the first three rows of any earlier table.
        /// </summary>
        public static void spw1()
        {
            p_c2[0] = "蜀品"; p_c3[0] = "620"; p_c1[0] = "spwlbjch"; p_qp1[0]="spw"; p_qp2[0]="pin";
            p_c2[1] = "珊屏"; p_c3[1] = "620"; p_c1[1] = "spwsjlhk"; p_qp1[1]="spw"; p_qp2[1]="ping";
            // Index 2 is the last row written, so p_c2[3] and beyond are not touched by this call.
            p_c2[2] = "珊璞"; p_c3[2] = "4320"; p_c1[2] = "spwwjyhm"; p_qp1[2]="spw"; p_qp2[2]="pu";

        }
        
        /// <summary>
        /// Writes rows 0 to 2 of the "spx" group, following the same ordering as the other tables:
        /// the 340 row first, then the two 620 rows in p_c1 order, spxbgfbd before spxxcedx.
        /// </summary>
        public static void spx1()
        {
            p_c2[0] = "尚品"; p_c3[0] = "340"; p_c1[0] = "spxljjkh"; p_qp1[0]="spx"; p_qp2[0]="pin";
            p_c2[1] = "赏瓶"; p_c3[1] = "620"; p_c1[1] = "spxbgfbd"; p_qp1[1]="spx"; p_qp2[1]="ping";
            // Ends the "spx" table. p_qp2 here is "piao", the reading of the second character,
            // while p_qp1 repeats the group string "spx" shared by every row of this method.
            p_c2[2] = "杀票"; p_c3[2] = "620"; p_c1[2] = "spxxcedx"; p_qp1[2]="spx"; p_qp2[2]="piao";


        }

    } //class FenvoRio
}//FenvoRio
