/*
 * Loads fixed word rows into five parallel static string arrays, where one subscript ties together
 * a two-character word in p_c2, a digit string in p_c3, an eight-letter key in p_c1, and a split
 * romanization in p_qp1 and p_qp2. weib1 writes indices 0 to 69 with rows whose p_qp1 is "weib",
 * and weic1 writes indices 0 to 83 with rows whose p_qp1 is "weic". Both start at index 0 and
 * neither allocates, clears or resizes the arrays or reports how many rows it wrote, so whichever
 * runs later overwrites the earlier one's rows at every index it touches. Within each method the
 * rows are ordered by p_c3 read as a number, then by p_qp2 alphabetically, then by p_c1
 * alphabetically.
 */
using System.Data.SqlClient;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //词的数据表
        public static void weib1()
        {
            // Worked row: index 0 gets its word in p_c2, "60" in p_c3, and the key "wbkgzwhd" in
            // p_c1. The key's first two letters, w and b, are the first letters of p_qp1 "weib"
            // and p_qp2 "bao", and every row in both methods keeps that two-letter prefix rule.
            p_c2[0] = "唯宝";
            // p_c3 holds digits as text. "60" is the smallest value here, and the rows that follow
            // never decrease numerically: 60, 321, 340, 620, 4040, 4320, 8020, 50320. Compared as
            // strings the order would differ, because "4320" sorts before "60", so this ordering
            // holds only when the values are parsed as numbers.
            p_c3[0] = "60";
            p_c1[0] = "wbkgzwhd";
            // p_qp1 is the same "weib" in all 70 rows of this method, and p_qp2 always begins with
            // b. p_qp1 is therefore "wei" followed by the first letter of p_qp2, and p_qp2 carries
            // the spelled-out second syllable.
            p_qp1[0] = "weib";
            p_qp2[0] = "bao";
             
            // Index 1 is the only row with p_c3 "321". It sits between 60 and the 340 run even
            // though its p_qp2 "bu" would come last alphabetically, because p_c3 is the first
            // ordering key.
            p_c2[1] = "微不";
            p_c3[1] = "321";
            p_c1[1] = "wbccssfd";
            p_qp1[1] = "weib";
            p_qp2[1] = "bu";
         
            // Indices 2 to 15 all have p_c3 "340". Inside that run p_qp2 goes bao, ben, bi, bian,
            // biao, bing, and rows with the same p_qp2 are ordered by p_c1, for example wbcgswfd,
            // then wbehsrbs, then wblrpkzm for the three "bao" rows.
            p_c2[2] = "微宝";
            p_c3[2] = "340";
            p_c1[2] = "wbcgswfd";
            p_qp1[2] = "weib";
            p_qp2[2] = "bao";
         
            p_c2[3] = "未爆";
            p_c3[3] = "340";
            p_c1[3] = "wbehsrbs";
            p_qp1[3] = "weib";
            p_qp2[3] = "bao";
         
            p_c2[4] = "为保";
            p_c3[4] = "340";
            p_c1[4] = "wblrpkzm";
            p_qp1[4] = "weib";
            p_qp2[4] = "bao";
         
            p_c2[5] = "为本";
            p_c3[5] = "340";
            p_c1[5] = "wblcpnzh";
            p_qp1[5] = "weib";
            p_qp2[5] = "ben";
         
            p_c2[6] = "维本";
            p_c3[6] = "340";
            p_c1[6] = "wbscznhh";
            p_qp1[6] = "weib";
            p_qp2[6] = "ben";
         
            // Indices 7 and 8 share p_qp1, p_qp2 and p_c3 and differ only in p_c2 and p_c1. A
            // lookup by the romanized fields and p_c3 alone therefore returns both rows, and only
            // the word or its key separates them.
            p_c2[7] = "未必";
            p_c3[7] = "340";
            p_c1[7] = "wbessvbp";
            p_qp1[7] = "weib";
            p_qp2[7] = "bi";
         
            p_c2[8] = "委比";
            p_c3[8] = "340";
            p_c1[8] = "wbhbvvcp";
            p_qp1[8] = "weib";
            p_qp2[8] = "bi";
         
            p_c2[9] = "未变";
            p_c3[9] = "340";
            p_c1[9] = "wbeyszbn";
            p_qp1[9] = "weib";
            p_qp2[9] = "bian";
         
            p_c2[10] = "位变";
            p_c3[10] = "340";
            p_c1[10] = "wbrytzhn";
            p_qp1[10] = "weib";
            p_qp2[10] = "bian";
         
            p_c2[11] = "未标";
            p_c3[11] = "340";
            p_c1[11] = "wbemsebx";
            p_qp1[11] = "weib";
            p_qp2[11] = "biao";
         
            p_c2[12] = "为表";
            p_c3[12] = "340";
            p_c1[12] = "wblfppzy";
            p_qp1[12] = "weib";
            p_qp2[12] = "biao";
         
            p_c2[13] = "位标";
            p_c3[13] = "340";
            p_c1[13] = "wbrmtehx";
            p_qp1[13] = "weib";
            p_qp2[13] = "biao";
         
            // The keys at indices 13 and 14, wbrmtehx and wbsmtehx, differ only in their third
            // letter. Matching on the first two letters, or on any letters from the fourth onward,
            // cannot tell these two rows apart.
            p_c2[14] = "尾标";
            p_c3[14] = "340";
            p_c1[14] = "wbsmtehx";
            p_qp1[14] = "weib";
            p_qp2[14] = "biao";
         
            p_c2[15] = "卫兵";
            p_c3[15] = "340";
            p_c1[15] = "wbzqsphd";
            p_qp1[15] = "weib";
            p_qp2[15] = "bing";
         
            // Index 16 opens the 620 run, which spans indices 16 to 53 (38 rows) and restarts the
            // p_qp2 sequence at "ba". It is the longest run in weib1.
            p_c2[16] = "未把";
            p_c3[16] = "620";
            p_c1[16] = "wbetssbs";
            p_qp1[16] = "weib";
            p_qp2[16] = "ba";
         
            // Indices 16 and 17 share p_qp2 "ba", so p_c1 decides their order. "wbetssbs" precedes
            // "wbetsybd" because s comes before y at the sixth letter.
            p_c2[17] = "未拔";
            p_c3[17] = "620";
            p_c1[17] = "wbetsybd";
            p_qp1[17] = "weib";
            p_qp2[17] = "ba";
         
            p_c2[18] = "为把";
            p_c3[18] = "620";
            p_c1[18] = "wbltpszs";
            p_qp1[18] = "weib";
            p_qp2[18] = "ba";
         
            p_c2[19] = "卫霸";
            p_c3[19] = "620";
            p_c1[19] = "wbzysghy";
            p_qp1[19] = "weib";
            p_qp2[19] = "ba";
         
            p_c2[20] = "味百";
            p_c3[20] = "620";
            p_c1[20] = "wbkcekxh";
            p_qp1[20] = "weib";
            p_qp2[20] = "bai";
         
            p_c2[21] = "为百";
            p_c3[21] = "620";
            p_c1[21] = "wblcpkzh";
            p_qp1[21] = "weib";
            p_qp2[21] = "bai";
         
            p_c2[22] = "未办";
            p_c3[22] = "620";
            p_c1[22] = "wbelspbd";
            p_qp1[22] = "weib";
            p_qp2[22] = "ban";
         
            p_c2[23] = "委办";
            p_c3[23] = "620";
            p_c1[23] = "wbhlvpcd";
            p_qp1[23] = "weib";
            p_qp2[23] = "ban";
         
            p_c2[24] = "为伴";
            p_c3[24] = "620";
            p_c1[24] = "wblrplzs";
            p_qp1[24] = "weib";
            p_qp2[24] = "ban";
         
            p_c2[25] = "卫板";
            p_c3[25] = "620";
            p_c1[25] = "wbzmschy";
            p_qp1[25] = "weib";
            p_qp2[25] = "ban";
         
            // Indices 26 to 30 are five rows with p_qp2 "bao" and p_c3 "620". They follow the p_c1
            // tie-break: wbebsgbv, wbkbegsv, wbkstbys, wbsbtghv, wbsbzshh.
            p_c2[26] = "未包";
            p_c3[26] = "620";
            p_c1[26] = "wbebsgbv";
            p_qp1[26] = "weib";
            p_qp2[26] = "bao";
         
            p_c2[27] = "围包";
            p_c3[27] = "620";
            p_c1[27] = "wbkbegsv";
            p_qp1[27] = "weib";
            p_qp2[27] = "bao";
         
            p_c2[28] = "喂饱";
            p_c3[28] = "620";
            p_c1[28] = "wbkstbys";
            p_qp1[28] = "weib";
            p_qp2[28] = "bao";
         
            p_c2[29] = "尾包";
            p_c3[29] = "620";
            p_c1[29] = "wbsbtghv";
            p_qp1[29] = "weib";
            p_qp2[29] = "bao";
         
            p_c2[30] = "维堡";
            p_c3[30] = "620";
            p_c1[30] = "wbsbzshh";
            p_qp1[30] = "weib";
            p_qp2[30] = "bao";
         
            p_c2[31] = "未被";
            p_c3[31] = "620";
            p_c1[31] = "wbeyscby";
            p_qp1[31] = "weib";
            p_qp2[31] = "bei";
         
            p_c2[32] = "为背";
            p_c3[32] = "620";
            p_c1[32] = "wblbpjze";
            p_qp1[32] = "weib";
            p_qp2[32] = "bei";
         
            p_c2[33] = "位卑";
            p_c3[33] = "620";
            p_c1[33] = "wbrbtphs";
            p_qp1[33] = "weib";
            p_qp2[33] = "bei";
         
            p_c2[34] = "违背";
            p_c3[34] = "620";
            p_c1[34] = "wbwbdjwe";
            p_qp1[34] = "weib";
            p_qp2[34] = "bei";
         
            p_c2[35] = "微闭";
            p_c3[35] = "620";
            p_c1[35] = "wbcmssfp";
            p_qp1[35] = "weib";
            p_qp2[35] = "bi";
         
            p_c2[36] = "围壁";
            p_c3[36] = "620";
            p_c1[36] = "wbkpessh";
            p_qp1[36] = "weib";
            p_qp2[36] = "bi";
         
            p_c2[37] = "伪币";
            p_c3[37] = "620";
            p_c1[37] = "wbrpljls";
            p_qp1[37] = "weib";
            p_qp2[37] = "bi";
         
            p_c2[38] = "畏避";
            p_c3[38] = "620";
            p_c1[38] = "wbtphdyw";
            p_qp1[38] = "weib";
            p_qp2[38] = "bi";
         
            p_c2[39] = "为别";
            p_c3[39] = "620";
            p_c1[39] = "wbllpszz";
            p_qp1[39] = "weib";
            p_qp2[39] = "bie";
         
            p_c2[40] = "卫滨";
            p_c3[40] = "620";
            p_c1[40] = "wbzssghb";
            p_qp1[40] = "weib";
            p_qp2[40] = "bin";
         
            p_c2[41] = "卫斌";
            p_c3[41] = "620";
            p_c1[41] = "wbzwshhz";
            p_qp1[41] = "weib";
            p_qp2[41] = "bin";
         
            p_c2[42] = "围丙";
            p_c3[42] = "620";
            p_c1[42] = "wbkhejsr";
            p_qp1[42] = "weib";
            p_qp2[42] = "bing";
         
            p_c2[43] = "尾柄";
            p_c3[43] = "620";
            p_c1[43] = "wbsmthhn";
            p_qp1[43] = "weib";
            p_qp2[43] = "bing";
         
            // The three "bing" rows at 42 to 44 end with this one, and index 45 moves on to "bo".
            // The next p_qp2 begins only when the previous one is used up, and that holds for
            // every run in both methods.
            p_c2[44] = "胃病";
            p_c3[44] = "620";
            p_c1[44] = "wbtbjhen";
            p_qp1[44] = "weib";
            p_qp2[44] = "bing";
         
            p_c2[45] = "微波";
            p_c3[45] = "620";
            p_c1[45] = "wbcsscfy";
            p_qp1[45] = "weib";
            p_qp2[45] = "bo";
         
            p_c2[46] = "未播";
            p_c3[46] = "620";
            p_c1[46] = "wbetshbt";
            p_qp1[46] = "weib";
            p_qp2[46] = "bo";
         
            p_c2[47] = "围脖";
            p_c3[47] = "620";
            p_c1[47] = "wbkyessz";
            p_qp1[47] = "weib";
            p_qp2[47] = "bo";
         
            p_c2[48] = "伪铂";
            p_c3[48] = "620";
            p_c1[48] = "wbrjlplr";
            p_qp1[48] = "weib";
            p_qp2[48] = "bo";
         
            p_c2[49] = "喂哺";
            p_c3[49] = "620";
            p_c1[49] = "wbkktfyd";
            p_qp1[49] = "weib";
            p_qp2[49] = "bu";
         
            p_c2[50] = "围捕";
            p_c3[50] = "620";
            p_c1[50] = "wbktefsd";
            p_qp1[50] = "weib";
            p_qp2[50] = "bu";
         
            p_c2[51] = "围布";
            p_c3[51] = "620";
            p_c1[51] = "wbkzejss";
            p_qp1[51] = "weib";
            p_qp2[51] = "bu";
         
            p_c2[52] = "尾部";
            p_c3[52] = "620";
            p_c1[52] = "wbsptwhs";
            p_qp1[52] = "weib";
            p_qp2[52] = "bu";
         
            // Index 53 is the last 620 row. Its key wbtpjwes sorts after wbsptwhs at index 52,
            // which closes the "bu" group before the larger p_c3 values begin.
            p_c2[53] = "胃部";
            p_c3[53] = "620";
            p_c1[53] = "wbtpjwes";
            p_qp1[53] = "weib";
            p_qp2[53] = "bu";
         
            // Index 54 is the only 4040 row in weib1. It comes before index 55 even though its
            // p_qp2 "bao" sorts after that row's "ban", because p_c3 is compared first.
            p_c2[54] = "威宝";
            p_c3[54] = "4040";
            p_c1[54] = "wbxgvwcd";
            p_qp1[54] = "weib";
            p_qp2[54] = "bao";
         
            // Indices 55 to 65 form the 4320 run, eleven rows that restart p_qp2 at "ban" and run
            // through "bu".
            p_c2[55] = "位扳";
            p_c3[55] = "4320";
            p_c1[55] = "wbrttchy";
            p_qp1[55] = "weib";
            p_qp2[55] = "ban";
         
            p_c2[56] = "微薄";
            p_c3[56] = "4320";
            p_c1[56] = "wbccspfc";
            p_qp1[56] = "weib";
            p_qp2[56] = "bao";
         
            p_c2[57] = "威豹";
            p_c3[57] = "4320";
            p_c1[57] = "wbxzvbcd";
            p_qp1[57] = "weib";
            p_qp2[57] = "bao";
         
            p_c2[58] = "魏碑";
            p_c3[58] = "4320";
            p_c1[58] = "wbwsbbmq";
            p_qp1[58] = "weib";
            p_qp2[58] = "bei";
         
            p_c2[59] = "威逼";
            p_c3[59] = "4320";
            p_c1[59] = "wbxfvdcw";
            p_qp1[59] = "weib";
            p_qp2[59] = "bi";
         
            p_c2[60] = "韦编";
            p_c3[60] = "4320";
            p_c1[60] = "wbeszhsc";
            p_qp1[60] = "weib";
            p_qp2[60] = "bian";
         
            p_c2[61] = "渭滨";
            p_c3[61] = "4320";
            p_c1[61] = "wbsstgyb";
            p_qp1[61] = "weib";
            p_qp2[61] = "bin";
         
            p_c2[62] = "魏斌";
            p_c3[62] = "4320";
            p_c1[62] = "wbwwbhmz";
            p_qp1[62] = "weib";
            p_qp2[62] = "bin";
         
            p_c2[63] = "韦伯";
            p_c3[63] = "4320";
            p_c1[63] = "wberzpsr";
            p_qp1[63] = "weib";
            p_qp2[63] = "bo";
         
            p_c2[64] = "未卜";
            p_c3[64] = "4320";
            p_c1[64] = "wbessdbd";
            p_qp1[64] = "weib";
            p_qp2[64] = "bu";
         
            p_c2[65] = "韦布";
            p_c3[65] = "4320";
            p_c1[65] = "wbezzjss";
            p_qp1[65] = "weib";
            p_qp2[65] = "bu";
         
            // Index 66 is the only 8020 row in this method, and it sits between the 4320 run and
            // the final 50320 rows.
            p_c2[66] = "韦博";
            p_c3[66] = "8020";
            p_c1[66] = "wbeszfsc";
            p_qp1[66] = "weib";
            p_qp2[66] = "bo";
         
            // The last three rows, indices 67 to 69, share p_c3 "50320" and p_qp2 "ba". Their keys
            // wbcgssfv, wbrgessv and wbsgtshv are in alphabetical order.
            p_c2[67] = "微巴";
            p_c3[67] = "50320";
            p_c1[67] = "wbcgssfv";
            p_qp1[67] = "weib";
            p_qp2[67] = "ba";
         
            p_c2[68] = "伟巴";
            p_c3[68] = "50320";
            p_c1[68] = "wbrgessv";
            p_qp1[68] = "weib";
            p_qp2[68] = "ba";
         
            p_c2[69] = "尾巴";
            p_c3[69] = "50320";
            p_c1[69] = "wbsgtshv";
            p_qp1[69] = "weib";
            // This is the last store in weib1, at index 69, the highest index the method writes.
            p_qp2[69] = "ba";
        }

        /// <summary>
        /// Uses the same row layout as weib1 but writes 84 rows, indices 0 to 83. Every row has
        /// p_qp1 "weic", a p_qp2 starting with c, and a p_c1 starting with "wc". The arrays
        /// therefore need at least 84 elements. Run after weib1, this replaces all 70 of weib1's
        /// rows and adds 14 more.
        /// </summary>
        public static void weic1()
        {
            // No row here has a p_c3 below 340, so the first run, indices 0 to 19, is the 340
            // group. Its p_qp2 values go cai, cha, chan, chang, che, chong, ci, cong, cuo.
            p_c2[0] = "味彩";
            p_c3[0] = "340";
            p_c1[0] = "wckcelxp";
            p_qp1[0] = "weic";
            p_qp2[0] = "cai";
         
            p_c2[1] = "唯才";
            p_c3[1] = "340";
            p_c1[1] = "wckhzzhp";
            p_qp1[1] = "weic";
            p_qp2[1] = "cai";
         
            p_c2[2] = "伪彩";
            p_c3[2] = "340";
            p_c1[2] = "wcrclllp";
            p_qp1[2] = "weic";
            p_qp2[2] = "cai";
         
            p_c2[3] = "卫材";
            p_c3[3] = "340";
            p_c1[3] = "wczmsshp";
            p_qp1[3] = "weic";
            p_qp2[3] = "cai";
         
            p_c2[4] = "位差";
            p_c3[4] = "340";
            p_c1[4] = "wcrytehs";
            p_qp1[4] = "weic";
            p_qp2[4] = "cha";
         
            // Of the three "cha" rows at 4 to 6, "wcsyeess" precedes "wcsytehs" because e comes
            // before t at the fifth letter. This shows that the p_c1 tie-break compares the whole
            // key, not just a prefix.
            p_c2[5] = "纬差";
            p_c3[5] = "340";
            p_c1[5] = "wcsyeess";
            p_qp1[5] = "weic";
            p_qp2[5] = "cha";
         
            p_c2[6] = "尾差";
            p_c3[6] = "340";
            p_c1[6] = "wcsytehs";
            p_qp1[6] = "weic";
            p_qp2[6] = "cha";
         
            p_c2[7] = "围产";
            p_c3[7] = "340";
            p_c1[7] = "wcktelsc";
            p_qp1[7] = "weic";
            p_qp2[7] = "chan";
         
            p_c2[8] = "为长";
            p_c3[8] = "340";
            p_c1[8] = "wclpphzn";
            p_qp1[8] = "weic";
            p_qp2[8] = "chang";
         
            p_c2[9] = "为常";
            p_c3[9] = "340";
            p_c1[9] = "wclxpgzd";
            p_qp1[9] = "weic";
            p_qp2[9] = "chang";
         
            p_c2[10] = "微车";
            p_c3[10] = "340";
            p_c1[10] = "wccfshfs";
            p_qp1[10] = "weic";
            p_qp2[10] = "che";
         
            p_c2[11] = "为车";
            p_c3[11] = "340";
            p_c1[11] = "wclfphzs";
            p_qp1[11] = "weic";
            p_qp2[11] = "che";
         
            p_c2[12] = "尾车";
            p_c3[12] = "340";
            p_c1[12] = "wcsfthhs";
            p_qp1[12] = "weic";
            p_qp2[12] = "che";
         
            p_c2[13] = "唯虫";
            p_c3[13] = "340";
            p_c1[13] = "wckzzhhd";
            p_qp1[13] = "weic";
            p_qp2[13] = "chong";
         
            p_c2[14] = "为次";
            p_c3[14] = "340";
            p_c1[14] = "wcllpdzr";
            p_qp1[14] = "weic";
            p_qp2[14] = "ci";
         
            p_c2[15] = "为此";
            p_c3[15] = "340";
            p_c1[15] = "wclzppzv";
            p_qp1[15] = "weic";
            p_qp2[15] = "ci";
         
            p_c2[16] = "位次";
            p_c3[16] = "340";
            p_c1[16] = "wcrltdhr";
            p_qp1[16] = "weic";
            p_qp2[16] = "ci";
         
            p_c2[17] = "未从";
            p_c3[17] = "340";
            p_c1[17] = "wcerspbn";
            p_qp1[17] = "weic";
            p_qp2[17] = "cong";
         
            p_c2[18] = "为从";
            p_c3[18] = "340";
            p_c1[18] = "wclrppzn";
            p_qp1[18] = "weic";
            p_qp2[18] = "cong";
         
            p_c2[19] = "位错";
            p_c3[19] = "340";
            p_c1[19] = "wcrjtnhr";
            p_qp1[19] = "weic";
            p_qp2[19] = "cuo";
         
            // Index 20 opens the 620 run, indices 20 to 63 (44 rows). It is the longest run in
            // either method, and its p_qp2 values go from "cai" to "cuo".
            p_c2[20] = "为财";
            p_c3[20] = "620";
            p_c1[20] = "wclbpszp";
            p_qp1[20] = "weic";
            p_qp2[20] = "cai";
         
             
            p_c2[21] = "为参";
            p_c3[21] = "620";
            p_c1[21] = "wclmpdzs";
            p_qp1[21] = "weic";
            p_qp2[21] = "can";
         
            p_c2[22] = "味藏";
            p_c3[22] = "620";
            p_c1[22] = "wckcepxc";
            p_qp1[22] = "weic";
            p_qp2[22] = "cang";
         
            p_c2[23] = "味仓";
            p_c3[23] = "620";
            p_c1[23] = "wckrezxv";
            p_qp1[23] = "weic";
            p_qp2[23] = "cang";
         
            p_c2[24] = "围舱";
            p_c3[24] = "620";
            p_c1[24] = "wckzersj";
            p_qp1[24] = "weic";
            p_qp2[24] = "cang";
         
            p_c2[25] = "尾舱";
            p_c3[25] = "620";
            p_c1[25] = "wcsztrhj";
            p_qp1[25] = "weic";
            p_qp2[25] = "cang";
         
            p_c2[26] = "微操";
            p_c3[26] = "620";
            p_c1[26] = "wcctspfm";
            p_qp1[26] = "weic";
            p_qp2[26] = "cao";
         
            p_c2[27] = "喂草";
            p_c3[27] = "620";
            p_c1[27] = "wckctrys";
            p_qp1[27] = "weic";
            p_qp2[27] = "cao";
         
            p_c2[28] = "卫操";
            p_c3[28] = "620";
            p_c1[28] = "wcztsphm";
            p_qp1[28] = "weic";
            p_qp2[28] = "cao";
         
            p_c2[29] = "未查";
            p_c3[29] = "620";
            p_c1[29] = "wcemsrbh";
            p_qp1[29] = "weic";
            p_qp2[29] = "cha";
         
            p_c2[30] = "未拆";
            p_c3[30] = "620";
            p_c1[30] = "wcetsjbd";
            p_qp1[30] = "weic";
            p_qp2[30] = "chai";
         
            p_c2[31] = "维柴";
            p_c3[31] = "620";
            p_c1[31] = "wcsczchn";
            p_qp1[31] = "weic";
            p_qp2[31] = "chai";
         
            p_c2[32] = "未尝";
            p_c3[32] = "620";
            p_c1[32] = "wcexsgby";
            p_qp1[32] = "weic";
            p_qp2[32] = "chang";
         
            // The keys at indices 33 and 42, wcktewsl and wcktewsz, differ only in their last
            // letter. They sit in different p_qp2 groups, "chang" and "cheng", so the p_qp2 key
            // separates them before p_c1 is consulted.
            p_c2[33] = "围场";
            p_c3[33] = "620";
            p_c1[33] = "wcktewsl";
            p_qp1[33] = "weic";
            p_qp2[33] = "chang";
         
            p_c2[34] = "位场";
            p_c3[34] = "620";
            p_c1[34] = "wcrttwhl";
            p_qp1[34] = "weic";
            p_qp2[34] = "chang";
         
            p_c2[35] = "胃肠";
            p_c3[35] = "620";
            p_c1[35] = "wctyjwel";
            p_qp1[35] = "weic";
            p_qp2[35] = "chang";
         
            p_c2[36] = "伪钞";
            p_c3[36] = "620";
            p_c1[36] = "wcrjlxlp";
            p_qp1[36] = "weic";
            p_qp2[36] = "chao";
         
            p_c2[37] = "微尘";
            p_c3[37] = "620";
            p_c1[37] = "wccxssfh";
            p_qp1[37] = "weic";
            p_qp2[37] = "chen";
         
            p_c2[38] = "为陈";
            p_c3[38] = "620";
            p_c1[38] = "wclepfzx";
            p_qp1[38] = "weic";
            p_qp2[38] = "chen";
         
            p_c2[39] = "危城";
            p_c3[39] = "620";
            p_c1[39] = "wcdtcwjz";
            p_qp1[39] = "weic";
            p_qp2[39] = "cheng";
         
            // Indices 39 to 46 hold eight "cheng" rows, the largest single p_qp2 group in this
            // method. Their order follows p_c1, from wcdtcwjz to wcztswhz.
            p_c2[40] = "未成";
            p_c3[40] = "620";
            p_c1[40] = "wcegspbz";
            p_qp1[40] = "weic";
            p_qp2[40] = "cheng";
         
            p_c2[41] = "围成";
            p_c3[41] = "620";
            p_c1[41] = "wckgepsz";
            p_qp1[41] = "weic";
            p_qp2[41] = "cheng";
         
            p_c2[42] = "围城";
            p_c3[42] = "620";
            p_c1[42] = "wcktewsz";
            p_qp1[42] = "weic";
            p_qp2[42] = "cheng";
         
            p_c2[43] = "为成";
            p_c3[43] = "620";
            p_c1[43] = "wclgppzz";
            p_qp1[43] = "weic";
            p_qp2[43] = "cheng";
         
            p_c2[44] = "伟成";
            p_c3[44] = "620";
            p_c1[44] = "wcrgepsz";
            p_qp1[44] = "weic";
            p_qp2[44] = "cheng";
         
            p_c2[45] = "尾撑";
            p_c3[45] = "620";
            p_c1[45] = "wcsttxhs";
            p_qp1[45] = "weic";
            p_qp2[45] = "cheng";
         
            p_c2[46] = "卫城";
            p_c3[46] = "620";
            p_c1[46] = "wcztswhz";
            p_qp1[46] = "weic";
            p_qp2[46] = "cheng";
         
            p_c2[47] = "尉迟";
            p_c3[47] = "620";
            p_c1[47] = "wcscsdcw";
            p_qp1[47] = "weic";
            p_qp2[47] = "chi";
         
            p_c2[48] = "维持";
            p_c3[48] = "620";
            p_c1[48] = "wcstzthc";
            p_qp1[48] = "weic";
            p_qp2[48] = "chi";
         
             
            p_c2[49] = "尾翅";
            p_c3[49] = "620";
            p_c1[49] = "wcsztxhx";
            p_qp1[49] = "weic";
            p_qp2[49] = "chi";
         
            p_c2[50] = "未出";
            p_c3[50] = "620";
            p_c1[50] = "wcecsvbs";
            p_qp1[50] = "weic";
            p_qp2[50] = "chu";
         
            p_c2[51] = "围出";
            p_c3[51] = "620";
            p_c1[51] = "wckcevss";
            p_qp1[51] = "weic";
            p_qp2[51] = "chu";
         
            p_c2[52] = "为出";
            p_c3[52] = "620";
            p_c1[52] = "wclcpvzs";
            p_qp1[52] = "weic";
            p_qp2[52] = "chu";
         
            p_c2[53] = "位处";
            p_c3[53] = "620";
            p_c1[53] = "wcrftshd";
            p_qp1[53] = "weic";
            p_qp2[53] = "chu";
         
            p_c2[54] = "位串";
            p_c3[54] = "620";
            p_c1[54] = "wcrztjhh";
            p_qp1[54] = "weic";
            p_qp2[54] = "chuan";
         
            p_c2[55] = "微创";
            p_c3[55] = "620";
            p_c1[55] = "wcccssfz";
            p_qp1[55] = "weic";
            p_qp2[55] = "chuang";
         
            p_c2[56] = "为纯";
            p_c3[56] = "620";
            p_c1[56] = "wclspqzk";
            p_qp1[56] = "weic";
            p_qp2[56] = "chun";
         
            p_c2[57] = "微词";
            p_c3[57] = "620";
            p_c1[57] = "wccyszfk";
            p_qp1[57] = "weic";
            p_qp2[57] = "ci";

            // Indices 57 to 59 are the three 620 "ci" rows, ordered by p_c1: wccyszfk, wcsczlhq,
            // wcyytzyk.
            p_c2[58] = "维茨";
            p_c3[58] = "620";
            p_c1[58] = "wcsczlhq";
            p_qp1[58] = "weic";
            p_qp2[58] = "ci";

            p_c2[59] = "谓词";
            p_c3[59] = "620";
            p_c1[59] = "wcyytzyk";
            p_qp1[59] = "weic";
            p_qp2[59] = "ci";
         
            p_c2[60] = "为粗";
            p_c3[60] = "620";
            p_c1[60] = "wclmpyzh";
            p_qp1[60] = "weic";
            p_qp2[60] = "cu";
         
            p_c2[61] = "未存";
            p_c3[61] = "620";
            p_c1[61] = "wcezssbz";
            p_qp1[61] = "weic";
            p_qp2[61] = "cun";
         
            p_c2[62] = "围村";
            p_c3[62] = "620";
            p_c1[62] = "wckmessd";
            p_qp1[62] = "weic";
            p_qp2[62] = "cun";
         
            p_c2[63] = "微挫";
            p_c3[63] = "620";
            p_c1[63] = "wcctscft";
            p_qp1[63] = "weic";
            p_qp2[63] = "cuo";
         
            // Index 64 is the only 4040 row in weic1. It precedes index 65 even though its "cheng"
            // sorts after that row's "chao", because p_c3 decides first.
            p_c2[64] = "唯丞";
            p_c3[64] = "4040";
            p_c1[64] = "wcklzzhh";
            p_qp1[64] = "weic";
            p_qp2[64] = "cheng";
         
            // Indices 65 to 79 form the 4320 run, fifteen rows that restart p_qp2 at "chao" and
            // end at "cun".
            p_c2[65] = "魏朝";
            p_c3[65] = "4320";
            p_c1[65] = "wcwsbzmy";
            p_qp1[65] = "weic";
            p_qp2[65] = "chao";
         
            p_c2[66] = "微臣";
            p_c3[66] = "4320";
            p_c1[66] = "wccfssfs";
            p_qp1[66] = "weic";
            p_qp2[66] = "chen";
         
            p_c2[67] = "为臣";
            p_c3[67] = "4320";
            p_c1[67] = "wclfpszs";
            p_qp1[67] = "weic";
            p_qp2[67] = "chen";
         
            p_c2[68] = "魏晨";
            p_c3[68] = "4320";
            p_c1[68] = "wcwrbcmy";
            p_qp1[68] = "weic";
            p_qp2[68] = "chen";

            p_c2[69] = "渭城";
            p_c3[69] = "4320";
            p_c1[69] = "wcsttwyz";
            p_qp1[69] = "weic";
            p_qp2[69] = "cheng";
         
            p_c2[70] = "魏成";
            p_c3[70] = "4320";
            p_c1[70] = "wcwgbpmz";
            p_qp1[70] = "weic";
            p_qp2[70] = "cheng";
         
            p_c2[71] = "为吃";
            p_c3[71] = "4320";
            p_c1[71] = "wclkpbzw";
            p_qp1[71] = "weic";
            p_qp2[71] = "chi";
         
            p_c2[72] = "威驰";
            p_c3[72] = "4320";
            p_c1[72] = "wcxmvzcv";
            p_qp1[72] = "weic";
            p_qp2[72] = "chi";
         
            p_c2[73] = "威冲";
            p_c3[73] = "4320";
            p_c1[73] = "wcxlvkcs";
            p_qp1[73] = "weic";
            p_qp2[73] = "chong";
         
            p_c2[74] = "未酬";
            p_c3[74] = "4320";
            p_c1[74] = "wceyssbc";
            p_qp1[74] = "weic";
            p_qp2[74] = "chou";
         
            p_c2[75] = "魏初";
            p_c3[75] = "4320";
            p_c1[75] = "wcwybzmp";
            p_qp1[75] = "weic";
            p_qp2[75] = "chu";
         
            p_c2[76] = "尾锤";
            p_c3[76] = "4320";
            p_c1[76] = "wcsjtqhe";
            p_qp1[76] = "weic";
            p_qp2[76] = "chui";
         
            p_c2[77] = "炜春";
            p_c3[77] = "4320";
            p_c1[77] = "wchfensr";
            p_qp1[77] = "weic";
            p_qp2[77] = "chun";
         
            p_c2[78] = "苇丛";
            p_c3[78] = "4320";
            p_c1[78] = "wccrersh";
            p_qp1[78] = "weic";
            p_qp2[78] = "cong";
         
            p_c2[79] = "魏村";
            p_c3[79] = "4320";
            p_c1[79] = "wcwmbsmd";
            p_qp1[79] = "weic";
            p_qp2[79] = "cun";
         
             
            // Index 80 is the only 8020 row in weic1, between the 4320 run and the two 50320 rows.
            p_c2[80] = "威臣";
            p_c3[80] = "8020";
            p_c1[80] = "wcxfvscs";
            p_qp1[80] = "weic";
            p_qp2[80] = "chen";
         
            // Indices 81 and 82 share p_c3 "50320", and p_qp2 orders them "chen" before "cheng".
            p_c2[81] = "慰晨";
            p_c3[81] = "50320";
            p_c1[81] = "wcwrscvy";
            p_qp1[81] = "weic";
            p_qp2[81] = "chen";
         
            p_c2[82] = "潍城";
            p_c3[82] = "50320";
            p_c1[82] = "wcstswzz";
            p_qp1[82] = "weic";
            p_qp2[82] = "cheng";
         
            // Index 83 carries the largest p_c3 in either method, the six-digit "600320", and it
            // ends the numeric order. It is also the highest index that either method writes.
            p_c2[83] = "尾厝";
            p_c3[83] = "600320";
            p_c1[83] = "wcsctnhr";
            p_qp1[83] = "weic";
            p_qp2[83] = "cuo";
        }
    }
}
