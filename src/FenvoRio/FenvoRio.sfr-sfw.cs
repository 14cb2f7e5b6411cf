/*
 * Loads one fixed table of two-character Chinese words into five parallel string arrays shared by
 * the partial class. Each of the five static methods loads a different table. Each method writes
 * entry i as five values at the same index i: the word in p_c2, a string of digits in p_c3, an
 * eight-letter code in p_c1, that code's first three letters in p_qp1, and the toneless pinyin of
 * the word's second character in p_qp2. Each method's name begins with the prefix it writes, so
 * sfr1 loads the sfr table, sfs1 the sfs table, and so on. The methods only assign and never read
 * or clear the arrays, so the most recent call sets the low indices and every index above its last
 * write keeps what an earlier call left. The arrays must already exist and have room for the
 * highest index written, which is 99 in sfs1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 32 sfr entries to indices 0 through 31, so each target array needs at least
        /// 32 elements. Otherwise the write to index 31 throws IndexOutOfRangeException after the
        /// lower indices have been overwritten. A null array throws NullReferenceException at its
        /// first assignment. The method returns nothing, and all its effect lands on the shared
        /// arrays.
        /// </summary>
        public static void sfr1()
        {
            // The five assignments for one entry can run in any order, because nothing here reads
            // them back. Across the method, indices 0 to 31 run in ascending numeric order of
            // p_c3, and among equal p_c3 values in alphabetical order of p_c1.
            p_c2[0] = "是发";
            // p_c3 holds digits as a string, not a number. Compared as text, "321" would sort
            // before "41", so the ascending order of this table holds only when the values are
            // read as numbers. Here "22" comes first and "600320" last.
            p_c3[0] = "22";
            // Every p_c1 code is eight lowercase letters, and its first three letters repeat the
            // value written to p_qp1 on the next line, here sfr.
            p_c1[0] = "sfrvhprd";
            // The same prefix is written for every entry of a table. After sfr1, indices 0 to 31
            // all read sfr here, while any higher index may still hold another table's prefix.
            p_qp1[0] = "sfr";
            // p_qp2 is the toneless pinyin of the word's second character, so 发 gives fa. Several
            // entries share a value, so p_qp2 narrows the table without picking a single entry. In
            // this table fa appears at indices 0, 3, 4 and 9.
            p_qp2[0] = "fa";
            p_c2[1] = "是分";
            p_c3[1] = "41";
            p_c1[1] = "sfrbhzrp";
            p_qp1[1] = "sfr";
            p_qp2[1] = "fen";
            p_c2[2] = "是方";
            p_c3[2] = "41";
            p_c1[2] = "sfrthprz";
            p_qp1[2] = "sfr";
            p_qp2[2] = "fang";
            p_c2[3] = "使发";
            p_c3[3] = "41";
            p_c1[3] = "sfrvzpkd";
            p_qp1[3] = "sfr";
            p_qp2[3] = "fa";
            // 使法 is the only entry in sfr1 with "60". It sits between the "41" run at indices 1 to
            // 3 and the "321" run that starts at index 5, which keeps the numeric order.
            p_c2[4] = "使法";
            p_c3[4] = "60";
            p_c1[4] = "sfrsztkm";
            p_qp1[4] = "sfr";
            p_qp2[4] = "fa";
            // Worked example: after sfr1 runs, index 5 reads 是否, "321", "sfrbhjrh", "sfr", "fou",
            // and it is the only fou in this table. It opens the "321" run, whose codes follow
            // alphabetically: sfrbhjrh, sfrrhdrd, sfrshdrs, sfrshhrt, sfrvspdd.
            p_c2[5] = "是否";
            p_c3[5] = "321";
            p_c1[5] = "sfrbhjrh";
            p_qp1[5] = "sfr";
            p_qp2[5] = "fou";
            p_c2[6] = "是伏";
            p_c3[6] = "321";
            p_c1[6] = "sfrrhdrd";
            p_qp1[6] = "sfr";
            p_qp2[6] = "fu";
            p_c2[7] = "是非";
            p_c3[7] = "321";
            p_c1[7] = "sfrshdrs";
            p_qp1[7] = "sfr";
            p_qp2[7] = "fei";
            p_c2[8] = "是福";
            p_c3[8] = "321";
            p_c1[8] = "sfrshhrt";
            p_qp1[8] = "sfr";
            p_qp2[8] = "fu";
            p_c2[9] = "时发";
            p_c3[9] = "321";
            p_c1[9] = "sfrvspdd";
            p_qp1[9] = "sfr";
            p_qp2[9] = "fa";
            // Every entry from index 10 to 19 carries "340". The ten codes, from sfrbszdp to
            // sfrtspdz, stay in alphabetical order within this run.
            p_c2[10] = "时分";
            p_c3[10] = "340";
            p_c1[10] = "sfrbszdp";
            p_qp1[10] = "sfr";
            p_qp2[10] = "fen";
            p_c2[11] = "食反";
            p_c3[11] = "340";
            p_c1[11] = "sfrcdzgn";
            p_qp1[11] = "sfr";
            p_qp2[11] = "fan";
            p_c2[12] = "使费";
            p_c3[12] = "340";
            p_c1[12] = "sfrfzjkr";
            p_qp1[12] = "sfr";
            p_qp2[12] = "fei";
            p_c2[13] = "使富";
            p_c3[13] = "340";
            p_c1[13] = "sfrgzhkt";
            p_qp1[13] = "sfr";
            p_qp2[13] = "fu";
            p_c2[14] = "食房";
            p_c3[14] = "340";
            p_c1[14] = "sfrhdtgz";
            p_qp1[14] = "sfr";
            p_qp2[14] = "fang";
            p_c2[15] = "僧房";
            p_c3[15] = "340";
            p_c1[15] = "sfrhltrz";
            p_qp1[15] = "sfr";
            p_qp2[15] = "fang";
            p_c2[16] = "伤风";
            p_c3[16] = "340";
            p_c1[16] = "sfrjbpld";
            p_qp1[16] = "sfr";
            p_qp2[16] = "feng";
            p_c2[17] = "食粉";
            p_c3[17] = "340";
            p_c1[17] = "sfrmdbgd";
            p_qp1[17] = "sfr";
            p_qp2[17] = "fen";
            p_c2[18] = "什方";
            p_c3[18] = "340";
            p_c1[18] = "sfrthpsz";
            p_qp1[18] = "sfr";
            p_qp2[18] = "fang";
            p_c2[19] = "时方";
            p_c3[19] = "340";
            p_c1[19] = "sfrtspdz";
            p_qp1[19] = "sfr";
            p_qp2[19] = "fang";
            // Indices 20 to 28 form the "620" run, again sorted by p_c1 from sfreshds to sfryzjky.
            // Five different pinyin values (feng, fu, fei, fang and others) are mixed within it.
            p_c2[20] = "时丰";
            p_c3[20] = "620";
            p_c1[20] = "sfreshds";
            p_qp1[20] = "sfr";
            p_qp2[20] = "feng";
            p_c2[21] = "时逢";
            p_c3[21] = "620";
            p_c1[21] = "sfrfsddw";
            p_qp1[21] = "sfr";
            p_qp2[21] = "feng";
            p_c2[22] = "食府";
            p_c3[22] = "620";
            p_c1[22] = "sfrgdrgc";
            p_qp1[22] = "sfr";
            p_qp2[22] = "fu";
            p_c2[23] = "暑伏";
            p_c3[23] = "620";
            p_c1[23] = "sfrrldrd";
            p_qp1[23] = "sfr";
            p_qp2[23] = "fu";
            p_c2[24] = "似非";
            p_c3[24] = "620";
            p_c1[24] = "sfrsvdrs";
            p_qp1[24] = "sfr";
            p_qp2[24] = "fei";
            p_c2[25] = "食坊";
            p_c3[25] = "620";
            p_c1[25] = "sfrtdtgz";
            p_qp1[25] = "sfr";
            p_qp2[25] = "fang";
            p_c2[26] = "伤肺";
            p_c3[26] = "620";
            p_c1[26] = "sfrybslj";
            p_qp1[26] = "sfr";
            p_qp2[26] = "fei";
            p_c2[27] = "僧服";
            p_c3[27] = "620";
            p_c1[27] = "sfryljry";
            p_qp1[27] = "sfr";
            p_qp2[27] = "fu";
            p_c2[28] = "伺服";
            p_c3[28] = "620";
            p_c1[28] = "sfryzjky";
            p_qp1[28] = "sfr";
            p_qp2[28] = "fu";
            // Each of the last three entries has a longer p_c3 than any before it: "4320", "50320"
            // and "600320". This keeps the ascending numeric order through index 31, the last
            // index this method writes.
            p_c2[29] = "侍奉";
            p_c3[29] = "4320";
            p_c1[29] = "sfrftncs";
            p_qp1[29] = "sfr";
            p_qp2[29] = "feng";
            p_c2[30] = "什邡";
            p_c3[30] = "50320";
            p_c1[30] = "sfrfhwss";
            p_qp1[30] = "sfr";
            p_qp2[30] = "fang";
            p_c2[31] = "晟福";
            p_c3[31] = "600320";
            p_c1[31] = "sfrswhzt";
            p_qp1[31] = "sfr";
            p_qp2[31] = "fu";



        }
        /// <summary>
        /// Writes the 100 sfs entries to indices 0 through 99, the largest table in this file, so
        /// the shared arrays need at least 100 elements for this call to finish. A shorter array
        /// throws at the first index past its end, after the lower indices already hold sfs values.
        /// </summary>
        public static void sfs1()
        {
            // Entries follow the same layout and order as in sfr1. p_c3 ascends numerically, from
            // "41" here to "600320" at index 99, and codes are alphabetical within each run of
            // equal p_c3. Every p_c1 starts with sfs, and every p_qp1 is sfs.
            p_c2[0] = "上发";
            p_c3[0] = "41";
            p_c1[0] = "sfsvhphd";
            p_qp1[0] = "sfs";
            p_qp2[0] = "fa";
            // Indices 1 to 8 all have "60" and all start with 上, so only the second character
            // tells them apart. p_qp2 separates fen, fan, feng and fei, but 上放, 上房, 上方 and 上访 all
            // share fang.
            p_c2[1] = "上分";
            p_c3[1] = "60";
            p_c1[1] = "sfsbhzhp";
            p_qp1[1] = "sfs";
            p_qp2[1] = "fen";
            p_c2[2] = "上反";
            p_c3[2] = "60";
            p_c1[2] = "sfschzhn";
            p_qp1[2] = "sfs";
            p_qp2[2] = "fan";
            p_c2[3] = "上放";
            p_c3[3] = "60";
            p_c1[3] = "sfsfhbhx";
            p_qp1[3] = "sfs";
            p_qp2[3] = "fang";
            p_c2[4] = "上房";
            p_c3[4] = "60";
            p_c1[4] = "sfshhthz";
            p_qp1[4] = "sfs";
            p_qp2[4] = "fang";
            p_c2[5] = "上风";
            p_c3[5] = "60";
            p_c1[5] = "sfsjhphd";
            p_qp1[5] = "sfs";
            p_qp2[5] = "feng";
            p_c2[6] = "上方";
            p_c3[6] = "60";
            p_c1[6] = "sfsthphz";
            p_qp1[6] = "sfs";
            p_qp2[6] = "fang";
            p_c2[7] = "上飞";
            p_c3[7] = "60";
            p_c1[7] = "sfswhphd";
            p_qp1[7] = "sfs";
            p_qp2[7] = "fei";
            p_c2[8] = "上访";
            p_c3[8] = "60";
            p_c1[8] = "sfsyhthz";
            p_qp1[8] = "sfs";
            p_qp2[8] = "fang";
            // Indices 9 to 13 are the "321" run. All five words end in 发, so all have p_qp2 fa,
            // and their codes all begin sfsv.
            p_c2[9] = "少发";
            p_c3[9] = "321";
            p_c1[9] = "sfsvbppd";
            p_qp1[9] = "sfs";
            p_qp2[9] = "fa";
            p_c2[10] = "速发";
            p_c3[10] = "321";
            p_c1[10] = "sfsvdpwd";
            p_qp1[10] = "sfs";
            p_qp2[10] = "fa";
            p_c2[11] = "深发";
            p_c3[11] = "321";
            p_c1[11] = "sfsvgpmd";
            p_qp1[11] = "sfs";
            p_qp2[11] = "fa";
            p_c2[12] = "事发";
            p_c3[12] = "321";
            p_c1[12] = "sfsvkpjd";
            p_qp1[12] = "sfs";
            p_qp2[12] = "fa";
            p_c2[13] = "沙发";
            p_c3[13] = "321";
            p_c1[13] = "sfsvxppd";
            p_qp1[13] = "sfs";
            p_qp2[13] = "fa";
            // The "340" run spans indices 14 to 43: thirty entries ordered by p_c1 from sfsbbzpp
            // to sfsyhjhy.
            p_c2[14] = "少分";
            p_c3[14] = "340";
            p_c1[14] = "sfsbbzpp";
            p_qp1[14] = "sfs";
            p_qp2[14] = "fen";
            p_c2[15] = "事分";
            p_c3[15] = "340";
            p_c1[15] = "sfsbkzjp";
            p_qp1[15] = "sfs";
            p_qp2[15] = "fen";
            p_c2[16] = "山分";
            p_c3[16] = "340";
            p_c1[16] = "sfsbvzsp";
            p_qp1[16] = "sfs";
            p_qp2[16] = "fen";
            p_c2[17] = "刷反";
            p_c3[17] = "340";
            p_c1[17] = "sfscjzdn";
            p_qp1[17] = "sfs";
            p_qp2[17] = "fan";
            p_c2[18] = "上附";
            p_c3[18] = "340";
            p_c1[18] = "sfsehrhc";
            p_qp1[18] = "sfs";
            p_qp2[18] = "fu";
            p_c2[19] = "视放";
            p_c3[19] = "340";
            p_c1[19] = "sfsfjbex";
            p_qp1[19] = "sfs";
            p_qp2[19] = "fang";
            p_c2[20] = "上府";
            p_c3[20] = "340";
            p_c1[20] = "sfsghrhc";
            p_qp1[20] = "sfs";
            p_qp2[20] = "fu";
            p_c2[21] = "深房";
            p_c3[21] = "340";
            p_c1[21] = "sfshgtmz";
            p_qp1[21] = "sfs";
            p_qp2[21] = "fang";
            p_c2[22] = "山房";
            p_c3[22] = "340";
            p_c1[22] = "sfshvtsz";
            p_qp1[22] = "sfs";
            p_qp2[22] = "fang";
            p_c2[23] = "视风";
            p_c3[23] = "340";
            p_c1[23] = "sfsjjped";
            p_qp1[23] = "sfs";
            p_qp2[23] = "feng";
            p_c2[24] = "神风";
            p_c3[24] = "340";
            p_c1[24] = "sfsjrpsd";
            p_qp1[24] = "sfs";
            p_qp2[24] = "feng";
            p_c2[25] = "山风";
            p_c3[25] = "340";
            p_c1[25] = "sfsjvpsd";
            p_qp1[25] = "sfs";
            p_qp2[25] = "feng";
            p_c2[26] = "受粉";
            p_c3[26] = "340";
            p_c1[26] = "sfsmgbyd";
            p_qp1[26] = "sfs";
            p_qp2[26] = "fen";
            p_c2[27] = "塑粉";
            p_c3[27] = "340";
            p_c1[27] = "sfsmsbhd";
            p_qp1[27] = "sfs";
            p_qp2[27] = "fen";
            p_c2[28] = "砂粉";
            p_c3[28] = "340";
            p_c1[28] = "sfsmxbpd";
            p_qp1[28] = "sfs";
            p_qp2[28] = "fen";
            p_c2[29] = "上翻";
            p_c3[29] = "340";
            p_c1[29] = "sfsphxhx";
            p_qp1[29] = "sfs";
            p_qp2[29] = "fan";
            p_c2[30] = "上伏";
            p_c3[30] = "340";
            p_c1[30] = "sfsrhdhd";
            p_qp1[30] = "sfs";
            p_qp2[30] = "fu";
            p_c2[31] = "省份";
            p_c3[31] = "340";
            p_c1[31] = "sfsrrbhd";
            p_qp1[31] = "sfs";
            p_qp2[31] = "fen";
            p_c2[32] = "上非";
            p_c3[32] = "340";
            p_c1[32] = "sfsshdhs";
            p_qp1[32] = "sfs";
            p_qp2[32] = "fei";
            p_c2[33] = "上峰";
            p_c3[33] = "340";
            p_c1[33] = "sfsshfhf";
            p_qp1[33] = "sfs";
            p_qp2[33] = "feng";
            p_c2[34] = "上浮";
            p_c3[34] = "340";
            p_c1[34] = "sfsshshz";
            p_qp1[34] = "sfs";
            p_qp2[34] = "fu";
            p_c2[35] = "受方";
            p_c3[35] = "340";
            p_c1[35] = "sfstgpyz";
            p_qp1[35] = "sfs";
            p_qp2[35] = "fang";
            // The codes at indices 36 and 37, sfsththx and sfsththz, share their first seven
            // letters and differ only in the last, even though the words 上坟 and 上坊 differ.
            p_c2[36] = "上坟";
            p_c3[36] = "340";
            p_c1[36] = "sfsththx";
            p_qp1[36] = "sfs";
            p_qp2[36] = "fen";
            p_c2[37] = "上坊";
            p_c3[37] = "340";
            p_c1[37] = "sfsththz";
            p_qp1[37] = "sfs";
            p_qp2[37] = "fang";
            p_c2[38] = "神方";
            p_c3[38] = "340";
            p_c1[38] = "sfstrpsz";
            p_qp1[38] = "sfs";
            p_qp2[38] = "fang";
            p_c2[39] = "山方";
            p_c3[39] = "340";
            p_c1[39] = "sfstvpsz";
            p_qp1[39] = "sfs";
            p_qp2[39] = "fang";
            p_c2[40] = "沈飞";
            p_c3[40] = "340";
            p_c1[40] = "sfswgped";
            p_qp1[40] = "sfs";
            p_qp2[40] = "fei";
            p_c2[41] = "受访";
            p_c3[41] = "340";
            p_c1[41] = "sfsygtyz";
            p_qp1[41] = "sfs";
            p_qp2[41] = "fang";
            p_c2[42] = "上腹";
            p_c3[42] = "340";
            p_c1[42] = "sfsyhbhf";
            p_qp1[42] = "sfs";
            p_qp2[42] = "fu";
            p_c2[43] = "上服";
            p_c3[43] = "340";
            p_c1[43] = "sfsyhjhy";
            p_qp1[43] = "sfs";
            p_qp2[43] = "fu";
            // The "620" run starts here and covers indices 44 to 84, still in alphabetical order
            // of p_c1.
            p_c2[44] = "沈复";
            p_c3[44] = "620";
            p_c1[44] = "sfsbgref";
            p_qp1[44] = "sfs";
            p_qp2[44] = "fu";
            p_c2[45] = "神父";
            p_c3[45] = "620";
            p_c1[45] = "sfsbrpsn";
            p_qp1[45] = "sfs";
            p_qp2[45] = "fu";
            p_c2[46] = "叔父";
            p_c3[46] = "620";
            p_c1[46] = "sfsbxpyn";
            p_qp1[46] = "sfs";
            p_qp2[46] = "fu";
            p_c2[47] = "索菲";
            p_c3[47] = "620";
            p_c1[47] = "sfscgsms";
            p_qp1[47] = "sfs";
            p_qp2[47] = "fei";
            p_c2[48] = "神辅";
            p_c3[48] = "620";
            p_c1[48] = "sfscrfsd";
            p_qp1[48] = "sfs";
            p_qp2[48] = "fu";
            p_c2[49] = "沙夫";
            p_c3[49] = "620";
            p_c1[49] = "sfsexppn";
            p_qp1[49] = "sfs";
            p_qp2[49] = "fu";
            p_c2[50] = "适逢";
            p_c3[50] = "620";
            p_c1[50] = "sfsfddww";
            p_qp1[50] = "sfs";
            p_qp2[50] = "feng";
            p_c2[51] = "索费";
            p_c3[51] = "620";
            p_c1[51] = "sfsfgjmr";
            p_qp1[51] = "sfs";
            p_qp2[51] = "fei";
            p_c2[52] = "山匪";
            p_c3[52] = "620";
            p_c1[52] = "sfsfvsss";
            p_qp1[52] = "sfs";
            p_qp2[52] = "fei";
            p_c2[53] = "山釜";
            p_c3[53] = "620";
            p_c1[53] = "sfsfvwsl";
            p_qp1[53] = "sfs";
            p_qp2[53] = "fu";
            p_c2[54] = "少府";
            p_c3[54] = "620";
            p_c1[54] = "sfsgbrpc";
            p_qp1[54] = "sfs";
            p_qp2[54] = "fu";
            p_c2[55] = "受封";
            p_c3[55] = "620";
            p_c1[55] = "sfsggsyd";
            p_qp1[55] = "sfs";
            p_qp2[55] = "feng";
            p_c2[56] = "省府";
            p_c3[56] = "620";
            p_c1[56] = "sfsgrrhc";
            p_qp1[56] = "sfs";
            p_qp2[56] = "fu";
            p_c2[57] = "神府";
            p_c3[57] = "620";
            p_c1[57] = "sfsgrrsc";
            p_qp1[57] = "sfs";
            p_qp2[57] = "fu";
            p_c2[58] = "塑封";
            p_c3[58] = "620";
            p_c1[58] = "sfsgsshd";
            p_qp1[58] = "sfs";
            p_qp2[58] = "feng";
            p_c2[59] = "山富";
            p_c3[59] = "620";
            p_c1[59] = "sfsgvhst";
            p_qp1[59] = "sfs";
            p_qp2[59] = "fu";
            p_c2[60] = "沙富";
            p_c3[60] = "620";
            p_c1[60] = "sfsgxhpt";
            p_qp1[60] = "sfs";
            p_qp2[60] = "fu";
            p_c2[61] = "沙封";
            p_c3[61] = "620";
            p_c1[61] = "sfsgxspd";
            p_qp1[61] = "sfs";
            p_qp2[61] = "feng";
            // Indices 61 and 62 carry the same p_c1, sfsgxspd, and also the same p_c3, p_qp1 and
            // p_qp2. Only p_c2 (沙封 versus 砂封) tells these two entries apart.
            p_c2[62] = "砂封";
            p_c3[62] = "620";
            p_c1[62] = "sfsgxspd";
            p_qp1[62] = "sfs";
            p_qp2[62] = "feng";
            p_c2[63] = "深啡";
            p_c3[63] = "620";
            p_c1[63] = "sfskgsms";
            p_qp1[63] = "sfs";
            p_qp2[63] = "fei";
            p_c2[64] = "刷麸";
            p_c3[64] = "620";
            p_c1[64] = "sfsmjedr";
            p_qp1[64] = "sfs";
            p_qp2[64] = "fu";
            p_c2[65] = "少妇";
            p_c3[65] = "620";
            p_c1[65] = "sfsnbgph";
            p_qp1[65] = "sfs";
            p_qp2[65] = "fu";
            p_c2[66] = "深翻";
            p_c3[66] = "620";
            p_c1[66] = "sfspgxmx";
            p_qp1[66] = "sfs";
            p_qp2[66] = "fan";
            p_c2[67] = "受俸";
            p_c3[67] = "620";
            p_c1[67] = "sfsrgfys";
            p_qp1[67] = "sfs";
            p_qp2[67] = "feng";
            p_c2[68] = "受俘";
            p_c3[68] = "620";
            p_c1[68] = "sfsrgsyz";
            p_qp1[68] = "sfs";
            p_qp2[68] = "fu";
            p_c2[69] = "神佛";
            p_c3[69] = "620";
            p_c1[69] = "sfsrrgsd";
            p_qp1[69] = "sfs";
            p_qp2[69] = "fu";
            p_c2[70] = "速浮";
            p_c3[70] = "620";
            p_c1[70] = "sfssdswz";
            p_qp1[70] = "sfs";
            p_qp2[70] = "fu";
            p_c2[71] = "沈峰";
            p_c3[71] = "620";
            p_c1[71] = "sfssgfef";
            p_qp1[71] = "sfs";
            p_qp2[71] = "feng";
            p_c2[72] = "馊饭";
            p_c3[72] = "620";
            p_c1[72] = "sfssjcyy";
            p_qp1[72] = "sfs";
            p_qp2[72] = "fan";
            p_c2[73] = "熟饭";
            p_c3[73] = "620";
            p_c1[73] = "sfssscdy";
            p_qp1[73] = "sfs";
            p_qp2[73] = "fan";
            p_c2[74] = "山峰";
            p_c3[74] = "620";
            p_c1[74] = "sfssvfsf";
            p_qp1[74] = "sfs";
            p_qp2[74] = "feng";
            p_c2[75] = "山孚";
            p_c3[75] = "620";
            p_c1[75] = "sfssvlsh";
            p_qp1[75] = "sfs";
            p_qp2[75] = "fu";
            p_c2[76] = "沙非";
            p_c3[76] = "620";
            p_c1[76] = "sfssxdps";
            p_qp1[76] = "sfs";
            p_qp2[76] = "fei";
            p_c2[77] = "沙浮";
            p_c3[77] = "620";
            p_c1[77] = "sfssxspz";
            p_qp1[77] = "sfs";
            p_qp2[77] = "fu";
            // Indices 78 to 80 are the three fa entries in the "620" run, all ending in 罚, with
            // codes sfswbypd, sfswgyyd and sfswrysd in alphabetical order.
            p_c2[78] = "少罚";
            p_c3[78] = "620";
            p_c1[78] = "sfswbypd";
            p_qp1[78] = "sfs";
            p_qp2[78] = "fa";
            p_c2[79] = "受罚";
            p_c3[79] = "620";
            p_c1[79] = "sfswgyyd";
            p_qp1[79] = "sfs";
            p_qp2[79] = "fa";
            p_c2[80] = "神罚";
            p_c3[80] = "620";
            p_c1[80] = "sfswrysd";
            p_qp1[80] = "sfs";
            p_qp2[80] = "fa";
            p_c2[81] = "神服";
            p_c3[81] = "620";
            p_c1[81] = "sfsyrjsy";
            p_qp1[81] = "sfs";
            p_qp2[81] = "fu";
            p_c2[82] = "涮肥";
            p_c3[82] = "620";
            p_c1[82] = "sfsyssds";
            p_qp1[82] = "sfs";
            p_qp2[82] = "fei";
            p_c2[83] = "山腹";
            p_c3[83] = "620";
            p_c1[83] = "sfsyvbsf";
            p_qp1[83] = "sfs";
            p_qp2[83] = "fu";
            p_c2[84] = "声符";
            p_c3[84] = "620";
            p_c1[84] = "sfszsrsc";
            p_qp1[84] = "sfs";
            p_qp2[84] = "fu";
            // Indices 85 to 92 carry "4040" and indices 93 to 98 carry "4320". Each run is ordered
            // by p_c1.
            p_c2[85] = "缩分";
            p_c3[85] = "4040";
            p_c1[85] = "sfsbgzbp";
            p_qp1[85] = "sfs";
            p_qp2[85] = "fen";
            p_c2[86] = "湿分";
            p_c3[86] = "4040";
            p_c1[86] = "sfsbrzyp";
            p_qp1[86] = "sfs";
            p_qp2[86] = "fen";
            p_c2[87] = "硕放";
            p_c3[87] = "4040";
            p_c1[87] = "sfsfcbbx";
            p_qp1[87] = "sfs";
            p_qp2[87] = "fang";
            p_c2[88] = "缩放";
            p_c3[88] = "4040";
            p_c1[88] = "sfsfgbbx";
            p_qp1[88] = "sfs";
            p_qp2[88] = "fang";
            p_c2[89] = "上番";
            p_c3[89] = "4040";
            p_c1[89] = "sfshhlht";
            p_qp1[89] = "sfs";
            p_qp2[89] = "fan";
            p_c2[90] = "渗风";
            p_c3[90] = "4040";
            p_c1[90] = "sfsjmpsd";
            p_qp1[90] = "sfs";
            p_qp2[90] = "feng";
            p_c2[91] = "上枋";
            p_c3[91] = "4040";
            p_c1[91] = "sfsmhthz";
            p_qp1[91] = "sfs";
            p_qp2[91] = "fang";
            p_c2[92] = "湿法";
            p_c3[92] = "4040";
            p_c1[92] = "sfssrtym";
            p_qp1[92] = "sfs";
            p_qp2[92] = "fa";
            p_c2[93] = "舒芬";
            p_c3[93] = "4320";
            p_c1[93] = "sfscmbzd";
            p_qp1[93] = "sfs";
            p_qp2[93] = "fen";
            p_c2[94] = "沈锋";
            p_c3[94] = "4320";
            p_c1[94] = "sfsjgfef";
            p_qp1[94] = "sfs";
            p_qp2[94] = "feng";
            p_c2[95] = "沈凤";
            p_c3[95] = "4320";
            p_c1[95] = "sfsjgzed";
            p_qp1[95] = "sfs";
            p_qp2[95] = "feng";
            p_c2[96] = "缩缝";
            p_c3[96] = "4320";
            p_c1[96] = "sfssgfbz";
            p_qp1[96] = "sfs";
            p_qp2[96] = "feng";
            p_c2[97] = "沙畈";
            p_c3[97] = "4320";
            p_c1[97] = "sfstxcpy";
            p_qp1[97] = "sfs";
            p_qp2[97] = "fan";
            p_c2[98] = "舒服";
            p_c3[98] = "4320";
            p_c1[98] = "sfsymjzy";
            p_qp1[98] = "sfs";
            p_qp2[98] = "fu";
            // Index 99 is the only "600320" entry and the highest index written by any method in
            // this file. This sets the minimum array length of 100.
            p_c2[99] = "沙垡";
            p_c3[99] = "600320";
            p_c1[99] = "sfsfxsph";
            p_qp1[99] = "sfs";
            p_qp2[99] = "fa";
        }
        /// <summary>
        /// Writes 16 sft entries at indices 0 to 15. If this runs after sfs1, indices 16 to 99
        /// still hold sfs entries, because nothing here clears them.
        /// </summary>
        public static void sft1()
        {
            // Index 0 is the only "60" entry in this table. 市房 here and 搜房 at index 2 both map to
            // fang, and their codes share the first six letters sfthjt.
            p_c2[0] = "市房";
            p_c3[0] = "60";
            p_c1[0] = "sfthjtsz";
            p_qp1[0] = "sft";
            p_qp2[0] = "fang";
            p_c2[1] = "市府";
            p_c3[1] = "340";
            p_c1[1] = "sftgjrsc";
            p_qp1[1] = "sft";
            p_qp2[1] = "fu";
            p_c2[2] = "搜房";
            p_c3[2] = "340";
            p_c1[2] = "sfthjtyz";
            p_qp1[2] = "sft";
            p_qp2[2] = "fang";
            p_c2[3] = "商法";
            p_c3[3] = "340";
            p_c1[3] = "sftsltjm";
            p_qp1[3] = "sft";
            p_qp2[3] = "fa";
            p_c2[4] = "商贩";
            p_c3[4] = "620";
            p_c1[4] = "sftblcjy";
            p_qp1[4] = "sft";
            p_qp2[4] = "fan";
            p_c2[5] = "丧父";
            p_c3[5] = "620";
            p_c1[5] = "sftblpyn";
            p_qp1[5] = "sft";
            p_qp2[5] = "fu";
            p_c2[6] = "丧夫";
            p_c3[6] = "620";
            p_c1[6] = "sftelpyn";
            p_qp1[6] = "sft";
            p_qp2[6] = "fu";
            p_c2[7] = "思富";
            p_c3[7] = "620";
            p_c1[7] = "sftgshvt";
            p_qp1[7] = "sft";
            p_qp2[7] = "fu";
            p_c2[8] = "思凡";
            p_c3[8] = "620";
            p_c1[8] = "sftpswvd";
            p_qp1[8] = "sft";
            p_qp2[8] = "fan";
            p_c2[9] = "丧服";
            p_c3[9] = "620";
            p_c1[9] = "sftyljyy";
            p_qp1[9] = "sft";
            p_qp2[9] = "fu";
            // 抒发 has p_c3 "4021", which falls between the "620" run before it and the "4040" run
            // after it, so the numeric order holds. Compared as text, "4021" would sort before
            // "620".
            p_c2[10] = "抒发";
            p_c3[10] = "4021";
            p_c1[10] = "sftvmpzd";
            p_qp1[10] = "sft";
            p_qp2[10] = "fa";
            p_c2[11] = "撒粉";
            p_c3[11] = "4040";
            p_c1[11] = "sftmnbfd";
            p_qp1[11] = "sft";
            p_qp2[11] = "fen";
            p_c2[12] = "授粉";
            p_c3[12] = "4040";
            p_c1[12] = "sftmsbyd";
            p_qp1[12] = "sft";
            p_qp2[12] = "fen";
            p_c2[13] = "撒疯";
            p_c3[13] = "4320";
            p_c1[13] = "sftbnjfx";
            p_qp1[13] = "sft";
            p_qp2[13] = "feng";
            p_c2[14] = "授封";
            p_c3[14] = "4320";
            p_c1[14] = "sftgssyd";
            p_qp1[14] = "sft";
            p_qp2[14] = "feng";
            p_c2[15] = "撒肥";
            p_c3[15] = "4320";
            p_c1[15] = "sftynsfs";
            p_qp1[15] = "sft";
            p_qp2[15] = "fei";
        }
        /// <summary>
        /// Writes 11 sfv entries at indices 0 to 10. Indices 0 to 9 all start with 收, and index 10,
        /// 丝纺, is the only "4320" entry.
        /// </summary>
        public static void sfv1()
        {
            p_c2[0] = "收发";
            p_c3[0] = "41";
            p_c1[0] = "sfvvspfd";
            p_qp1[0] = "sfv";
            p_qp2[0] = "fa";
            p_c2[1] = "收分";
            p_c3[1] = "60";
            p_c1[1] = "sfvbszfp";
            p_qp1[1] = "sfv";
            p_qp2[1] = "fen";
            p_c2[2] = "收放";
            p_c3[2] = "60";
            p_c1[2] = "sfvfsbfx";
            p_qp1[2] = "sfv";
            p_qp2[2] = "fang";
            p_c2[3] = "收房";
            p_c3[3] = "60";
            p_c1[3] = "sfvhstfz";
            p_qp1[3] = "sfv";
            p_qp2[3] = "fang";
            // Indices 4 to 9 share "340". Five of the six map to fu (only 收费 is fei), so p_qp2
            // alone still leaves five candidates in this run.
            p_c2[4] = "收复";
            p_c3[4] = "340";
            p_c1[4] = "sfvbsrff";
            p_qp1[4] = "sfv";
            p_qp2[4] = "fu";
            p_c2[5] = "收附";
            p_c3[5] = "340";
            p_c1[5] = "sfvesrfc";
            p_qp1[5] = "sfv";
            p_qp2[5] = "fu";
            p_c2[6] = "收费";
            p_c3[6] = "340";
            p_c1[6] = "sfvfsjfr";
            p_qp1[6] = "sfv";
            p_qp2[6] = "fei";
            p_c2[7] = "收付";
            p_c3[7] = "340";
            p_c1[7] = "sfvrssfd";
            p_qp1[7] = "sfv";
            p_qp2[7] = "fu";
            p_c2[8] = "收腹";
            p_c3[8] = "340";
            p_c1[8] = "sfvysbff";
            p_qp1[8] = "sfv";
            p_qp2[8] = "fu";
            p_c2[9] = "收服";
            p_c3[9] = "340";
            p_c1[9] = "sfvysjfy";
            p_qp1[9] = "sfv";
            p_qp2[9] = "fu";
            p_c2[10] = "丝纺";
            p_c3[10] = "4320";
            p_c1[10] = "sfvsvthz";
            p_qp1[10] = "sfv";
            p_qp2[10] = "fang";
        }
        /// <summary>
        /// Writes 9 sfw entries at indices 0 to 8, the smallest table here. After it runs, any
        /// index from 9 up keeps its value from an earlier call.
        /// </summary>
        public static void sfw1()
        {
            // Only index 0 has "340". Indices 1 to 8 all have "620" and are sorted by p_c1 from
            // sfwcbtcz to sfwsbhct.
            p_c2[0] = "蜀风";
            p_c3[0] = "340";
            p_c1[0] = "sfwjbpcd";
            p_qp1[0] = "sfw";
            p_qp2[0] = "feng";
            p_c2[1] = "蜀芳";
            p_c3[1] = "620";
            p_c1[1] = "sfwcbtcz";
            p_qp1[1] = "sfw";
            p_qp2[1] = "fang";
            p_c2[2] = "蜀丰";
            p_c3[2] = "620";
            p_c1[2] = "sfwebhcs";
            p_qp1[2] = "sfw";
            p_qp2[2] = "feng";
            p_c2[3] = "瑟夫";
            p_c3[3] = "620";
            p_c1[3] = "sfwewpbn";
            p_qp1[3] = "sfw";
            p_qp2[3] = "fu";
            p_c2[4] = "蜀府";
            p_c3[4] = "620";
            p_c1[4] = "sfwgbrcc";
            p_qp1[4] = "sfw";
            p_qp2[4] = "fu";

            p_c2[5] = "蜀阜";
            p_c3[5] = "620";
            p_c1[5] = "sfwhbgcs";
            p_qp1[5] = "sfw";
            p_qp2[5] = "fu";

            p_c2[6] = "珊妃";
            p_c3[6] = "620";
            p_c1[6] = "sfwnjghv";
            p_qp1[6] = "sfw";
            p_qp2[6] = "fei";

            p_c2[7] = "蜀峰";
            p_c3[7] = "620";
            p_c1[7] = "sfwsbfcf";
            p_qp1[7] = "sfw";
            p_qp2[7] = "feng";
            // Index 8 is this method's last write. 蜀峰 and 蜀福 at indices 7 and 8 share the first
            // five code letters, sfwsb, and differ from the sixth letter on.
            p_c2[8] = "蜀福";
            p_c3[8] = "620";
            p_c1[8] = "sfwsbhct";
            p_qp1[8] = "sfw";
            p_qp2[8] = "fu";
    }
    }
}
