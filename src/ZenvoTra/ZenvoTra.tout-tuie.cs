/*
 * Fills five shared static string arrays with parallel rows of two-character Chinese words, one
 * method per p_qp1 key: tout, touw, toux, touy and touz, then tuib, tuic, tuid and tuie. Row i of
 * a group is spread over index i of each array: p_c2 holds the word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the key (the method name without its trailing 1) and p_qp2 a syllable
 * for the second character. The methods take no arguments and return nothing; they only overwrite
 * the arrays from index 0 upward. Whichever method ran last therefore decides what the low indices
 * hold, while slots past its row count keep whatever an earlier call wrote. No method here reads
 * the arrays back, so a caller must know each method's row count to use the data.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so every array needs at least 18 elements; otherwise
        /// the first out-of-range store throws IndexOutOfRangeException after the earlier rows are
        /// already written. Rows are ordered by p_c3 read as a number (321, then 340, then 620).
        /// Within one p_c3 value they are ordered alphabetically by p_qp2, as in tai, tao, tian,
        /// tiao in the 340 block. Every other method in this class keeps the same ordering.
        /// </summary>
        public static void tout1()
        {
            // In p_c1 the first letter matches the first letter of p_qp1 and the second matches
            // the first letter of p_qp2. After that, offsets 2, 4 and 6 carry letters tied to the
            // first character and offsets 3, 5 and 7 carry letters tied to the second. Here 投
            // contributes t, j, y and 他 contributes r, z, v; interleaving them after tt gives
            // tttrjzyv.
            p_c2[0] = "投他"; p_c3[0] = "321"; p_c1[0] = "tttrjzyv"; p_qp1[0] = "tout"; p_qp2[0] = "ta";
            // 头 puts l, z, d at offsets 2, 4 and 6 in every row that starts with it, as in
            // ttlmzjdh here and ttldzsdm below. Two 头 rows therefore differ in p_c1 only through
            // the second character's letters.
            p_c2[1] = "头台"; p_c3[1] = "340"; p_c1[1] = "ttlmzjdh"; p_qp1[1] = "tout"; p_qp2[1] = "tai";
            p_c2[2] = "头套"; p_c3[2] = "340"; p_c1[2] = "ttldzsdm"; p_qp1[2] = "tout"; p_qp2[2] = "tao";
            p_c2[3] = "头天"; p_c3[3] = "340"; p_c1[3] = "ttlezpdn"; p_qp1[3] = "tout"; p_qp2[3] = "tian";
            p_c2[4] = "头条"; p_c3[4] = "340"; p_c1[4] = "ttlfzcdd"; p_qp1[4] = "tout"; p_qp2[4] = "tiao"; 
            // The 620 block starts here and runs to the end of the method; within it p_qp2 stays
            // alphabetical from tai to tuo.
            p_c2[5] = "头胎"; p_c3[5] = "620"; p_c1[5] = "ttlyzmdk"; p_qp1[5] = "tout"; p_qp2[5] = "tai";
            p_c2[6] = "投胎"; p_c3[6] = "620"; p_c1[6] = "tttyjmyk"; p_qp1[6] = "tout"; p_qp2[6] = "tai";
            p_c2[7] = "偷逃"; p_c3[7] = "620"; p_c1[7] = "ttrzrddw"; p_qp1[7] = "tout"; p_qp2[7] = "tao";
            p_c2[8] = "头特"; p_c3[8] = "620"; p_c1[8] = "ttlnztdc"; p_qp1[8] = "tout"; p_qp2[8] = "te";
            p_c2[9] = "透特"; p_c3[9] = "620"; p_c1[9] = "ttxndtwc"; p_qp1[9] = "tout"; p_qp2[9] = "te";
            p_c2[10] = "头疼"; p_c3[10] = "620"; p_c1[10] = "ttlbzfdl"; p_qp1[10] = "tout"; p_qp2[10] = "teng";
            p_c2[11] = "偷听"; p_c3[11] = "620"; p_c1[11] = "ttrkrcds"; p_qp1[11] = "tout"; p_qp2[11] = "ting";
            p_c2[12] = "头痛"; p_c3[12] = "620"; p_c1[12] = "ttlbzmdy"; p_qp1[12] = "tout"; p_qp2[12] = "tong";
            // A repeated character yields paired letters: 头 supplies l, z, d to both interleaved
            // slots, giving ttllzzdd. 偷偷 on the next line does the same with r, r, d, giving
            // ttrrrrdd.
            p_c2[13] = "头头"; p_c3[13] = "620"; p_c1[13] = "ttllzzdd"; p_qp1[13] = "tout"; p_qp2[13] = "tou";
            p_c2[14] = "偷偷"; p_c3[14] = "620"; p_c1[14] = "ttrrrrdd"; p_qp1[14] = "tout"; p_qp2[14] = "tou";
            p_c2[15] = "投退"; p_c3[15] = "620"; p_c1[15] = "tttgjdyw"; p_qp1[15] = "tout"; p_qp2[15] = "tui";
            p_c2[16] = "头屯"; p_c3[16] = "620"; p_c1[16] = "ttlqzvds"; p_qp1[16] = "tout"; p_qp2[16] = "tun";
            p_c2[17] = "头陀"; p_c3[17] = "620"; p_c1[17] = "ttlezgdb"; p_qp1[17] = "tout"; p_qp2[17] = "tuo";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7. Because it fills fewer slots than tout1, calling it after
        /// tout1 leaves tout1's rows at indices 8 to 17 untouched.
        /// </summary>
        public static void touw1()
        {
            p_c2[0] = "投我"; p_c3[0] = "321"; p_c1[0] = "twtsjvyd"; p_qp1[0] = "touw"; p_qp2[0] = "wo";
            p_c2[1] = "投完"; p_c3[1] = "340"; p_c1[1] = "twtgjeye"; p_qp1[1] = "touw"; p_qp2[1] = "wan";
            p_c2[2] = "头碗"; p_c3[2] = "620"; p_c1[2] = "twlszgdw"; p_qp1[2] = "touw"; p_qp2[2] = "wan";
            p_c2[3] = "头望"; p_c3[3] = "620"; p_c1[3] = "twlwzydw"; p_qp1[3] = "touw"; p_qp2[3] = "wang";
            // Three rows in a row share p_qp1 touw, p_qp2 wei and p_c3 620 and differ only in p_c2
            // and p_c1. The key and syllable pair alone therefore does not single out one row.
            p_c2[4] = "头尾"; p_c3[4] = "620"; p_c1[4] = "twlsztdh"; p_qp1[4] = "touw"; p_qp2[4] = "wei";
            p_c2[5] = "投喂"; p_c3[5] = "620"; p_c1[5] = "twtkjtyy"; p_qp1[5] = "touw"; p_qp2[5] = "wei";
            p_c2[6] = "透味"; p_c3[6] = "620"; p_c1[6] = "twxkdewx"; p_qp1[6] = "touw"; p_qp2[6] = "wei";
            p_c2[7] = "头五"; p_c3[7] = "620"; p_c1[7] = "twlezsdz"; p_qp1[7] = "touw"; p_qp2[7] = "wu";
        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23. This group has no 321 row, so it opens directly with
        /// the 340 block.
        /// </summary>
        public static void toux1()
        {
            p_c2[0] = "头下"; p_c3[0] = "340"; p_c1[0] = "txlhzsdd"; p_qp1[0] = "toux"; p_qp2[0] = "xia";
            p_c2[1] = "投下"; p_c3[1] = "340"; p_c1[1] = "txthjsyd"; p_qp1[1] = "toux"; p_qp2[1] = "xia";
            p_c2[2] = "投向"; p_c3[2] = "340"; p_c1[2] = "txtpjjyk"; p_qp1[2] = "toux"; p_qp2[2] = "xiang";
            p_c2[3] = "偷心"; p_c3[3] = "340"; p_c1[3] = "txrlrvdd"; p_qp1[3] = "toux"; p_qp2[3] = "xin";
            p_c2[4] = "透心"; p_c3[4] = "340"; p_c1[4] = "txxldvwd"; p_qp1[4] = "toux"; p_qp2[4] = "xin";
            p_c2[5] = "头形"; p_c3[5] = "340"; p_c1[5] = "txlkzldp"; p_qp1[5] = "toux"; p_qp2[5] = "xing";
            p_c2[6] = "投行"; p_c3[6] = "340"; p_c1[6] = "txtcjeyz"; p_qp1[6] = "toux"; p_qp2[6] = "xing";
            p_c2[7] = "偷袭"; p_c3[7] = "620"; p_c1[7] = "txrlrtdy"; p_qp1[7] = "toux"; p_qp2[7] = "xi";
            p_c2[8] = "透析"; p_c3[8] = "620"; p_c1[8] = "txxmdcws"; p_qp1[8] = "toux"; p_qp2[8] = "xi";
            p_c2[9] = "头衔"; p_c3[9] = "620"; p_c1[9] = "txlczjdd"; p_qp1[9] = "toux"; p_qp2[9] = "xian";
            p_c2[10] = "偷闲"; p_c3[10] = "620"; p_c1[10] = "txrmrcdn"; p_qp1[10] = "toux"; p_qp2[10] = "xian";
            p_c2[11] = "头香"; p_c3[11] = "620"; p_c1[11] = "txlhzkdh"; p_qp1[11] = "toux"; p_qp2[11] = "xiang";
            p_c2[12] = "头像"; p_c3[12] = "620"; p_c1[12] = "txlrzdds"; p_qp1[12] = "toux"; p_qp2[12] = "xiang";
            p_c2[13] = "透香"; p_c3[13] = "620"; p_c1[13] = "txxhdkwh"; p_qp1[13] = "toux"; p_qp2[13] = "xiang";
            p_c2[14] = "头萧"; p_c3[14] = "620"; p_c1[14] = "txlczydd"; p_qp1[14] = "toux"; p_qp2[14] = "xiao";
            p_c2[15] = "偷笑"; p_c3[15] = "620"; p_c1[15] = "txrzrpdd"; p_qp1[15] = "toux"; p_qp2[15] = "xiao";
            p_c2[16] = "投效"; p_c3[16] = "620"; p_c1[16] = "txtjjbyx"; p_qp1[16] = "toux"; p_qp2[16] = "xiao";
            p_c2[17] = "头屑"; p_c3[17] = "620"; p_c1[17] = "txlszxdy"; p_qp1[17] = "toux"; p_qp2[17] = "xie";
            p_c2[18] = "头型"; p_c3[18] = "620"; p_c1[18] = "txlxzsdh"; p_qp1[18] = "toux"; p_qp2[18] = "xing";
            p_c2[19] = "头修"; p_c3[19] = "620"; p_c1[19] = "txlrzsds"; p_qp1[19] = "toux"; p_qp2[19] = "xiu";
            p_c2[20] = "头绪"; p_c3[20] = "620"; p_c1[20] = "txlszldr"; p_qp1[20] = "toux"; p_qp2[20] = "xu";
            p_c2[21] = "头癣"; p_c3[21] = "620"; p_c1[21] = "txlbzydy"; p_qp1[21] = "toux"; p_qp2[21] = "xuan";
            p_c2[22] = "偷学"; p_c3[22] = "620"; p_c1[22] = "txrsrgdz"; p_qp1[22] = "toux"; p_qp2[22] = "xue";
            // The only 50320 row sits last because rows follow numeric p_c3 order. An ordinal
            // string comparison would instead place 50320 before 620, since 5 sorts before 6; new
            // rows must follow the numeric order to keep the pattern.
            p_c2[23] = "偷腥"; p_c3[23] = "50320"; p_c1[23] = "txryrrds"; p_qp1[23] = "toux"; p_qp2[23] = "xing";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22: one 321 row, four 340 rows, seventeen 620 rows and a
        /// final 4320 row.
        /// </summary>
        public static void touy1()
        {
            p_c2[0] = "头一"; p_c3[0] = "321"; p_c1[0] = "tylhzhdh"; p_qp1[0] = "touy"; p_qp2[0] = "yi";
            p_c2[1] = "透氧"; p_c3[1] = "340"; p_c1[1] = "tyxqdlws"; p_qp1[1] = "touy"; p_qp2[1] = "yang";
            p_c2[2] = "投医"; p_c3[2] = "340"; p_c1[2] = "tytfjbyd"; p_qp1[2] = "touy"; p_qp2[2] = "yi";
            p_c2[3] = "偷用"; p_c3[3] = "340"; p_c1[3] = "tyrjreds"; p_qp1[3] = "touy"; p_qp2[3] = "yong";
            p_c2[4] = "头有"; p_c3[4] = "340"; p_c1[4] = "tylzzjde"; p_qp1[4] = "touy"; p_qp2[4] = "you";
            p_c2[5] = "头雁"; p_c3[5] = "620"; p_c1[5] = "tylczrdz"; p_qp1[5] = "touy"; p_qp2[5] = "yan";
            p_c2[6] = "偷眼"; p_c3[6] = "620"; p_c1[6] = "tyrmrjdy"; p_qp1[6] = "touy"; p_qp2[6] = "yan";
            p_c2[7] = "透颜"; p_c3[7] = "620"; p_c1[7] = "tyxydcwb"; p_qp1[7] = "touy"; p_qp2[7] = "yan";
            p_c2[8] = "头羊"; p_c3[8] = "620"; p_c1[8] = "tyllzsds"; p_qp1[8] = "touy"; p_qp2[8] = "yang";
            p_c2[9] = "头洋"; p_c3[9] = "620"; p_c1[9] = "tylszlds"; p_qp1[9] = "touy"; p_qp2[9] = "yang";
            p_c2[10] = "投药"; p_c3[10] = "620"; p_c1[10] = "tytcjsys"; p_qp1[10] = "touy"; p_qp2[10] = "yao";
            p_c2[11] = "头也"; p_c3[11] = "620"; p_c1[11] = "tylzzsdv"; p_qp1[11] = "touy"; p_qp2[11] = "ye";
            p_c2[12] = "投影"; p_c3[12] = "620"; p_c1[12] = "tytjjlyp"; p_qp1[12] = "touy"; p_qp2[12] = "ying";
            p_c2[13] = "透莹"; p_c3[13] = "620"; p_c1[13] = "tyxcdgwy"; p_qp1[13] = "touy"; p_qp2[13] = "ying";
            p_c2[14] = "头油"; p_c3[14] = "620"; p_c1[14] = "tylszrds"; p_qp1[14] = "touy"; p_qp2[14] = "you";
            p_c2[15] = "偷油"; p_c3[15] = "620"; p_c1[15] = "tyrsrrds"; p_qp1[15] = "touy"; p_qp2[15] = "you";
            p_c2[16] = "透雨"; p_c3[16] = "620"; p_c1[16] = "tyxhdjwh"; p_qp1[16] = "touy"; p_qp2[16] = "yu";
            // 投远 and 投运 (four lines below) both carry p_c1 tytyjdyw even though their p_qp2
            // differs (yuan and yun). So p_c1 alone can match more than one row.
            p_c2[17] = "投远"; p_c3[17] = "620"; p_c1[17] = "tytyjdyw"; p_qp1[17] = "touy"; p_qp2[17] = "yuan";
            p_c2[18] = "偷越"; p_c3[18] = "620"; p_c1[18] = "tyrzrgdv"; p_qp1[18] = "touy"; p_qp2[18] = "yue";
            p_c2[19] = "头晕"; p_c3[19] = "620"; p_c1[19] = "tylrzgdc"; p_qp1[19] = "touy"; p_qp2[19] = "yun";
            p_c2[20] = "偷运"; p_c3[20] = "620"; p_c1[20] = "tyryrddw"; p_qp1[20] = "touy"; p_qp2[20] = "yun";
            p_c2[21] = "投运"; p_c3[21] = "620"; p_c1[21] = "tytyjdyw"; p_qp1[21] = "touy"; p_qp2[21] = "yun";
            // 4320 is numerically greater than 620, so this row closes the method after the 620
            // block.
            p_c2[22] = "投缘"; p_c3[22] = "4320"; p_c1[22] = "tytsjvys"; p_qp1[22] = "touy"; p_qp2[22] = "yuan";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 to 32, the most of any method in this class. The arrays need
        /// at least 33 elements for all of these methods to run without an out-of-range store.
        /// </summary>
        public static void touz1()
        {
            p_c2[0] = "投在"; p_c3[0] = "321"; p_c1[0] = "tztzjsyt"; p_qp1[0] = "touz"; p_qp2[0] = "zai";
            p_c2[1] = "头则"; p_c3[1] = "340"; p_c1[1] = "tzlbzsdz"; p_qp1[1] = "touz"; p_qp2[1] = "ze";
            p_c2[2] = "头这"; p_c3[2] = "340"; p_c1[2] = "tzlwzddw"; p_qp1[2] = "touz"; p_qp2[2] = "zhe";
            p_c2[3] = "偷着"; p_c3[3] = "340"; p_c1[3] = "tzryrrdh"; p_qp1[3] = "touz"; p_qp2[3] = "zhe";
            p_c2[4] = "透着"; p_c3[4] = "340"; p_c1[4] = "tzxydrwh"; p_qp1[4] = "touz"; p_qp2[4] = "zhe";
            // 头中 here and 偷中 and 投中 on the next two lines share j, h, s at offsets 3, 5 and 7.
            // This shows those offsets depend only on the second character, 中.
            p_c2[5] = "头中"; p_c3[5] = "340"; p_c1[5] = "tzljzhds"; p_qp1[5] = "touz"; p_qp2[5] = "zhong";
            p_c2[6] = "偷中"; p_c3[6] = "340"; p_c1[6] = "tzrjrhds"; p_qp1[6] = "touz"; p_qp2[6] = "zhong";
            p_c2[7] = "投中"; p_c3[7] = "340"; p_c1[7] = "tztjjhys"; p_qp1[7] = "touz"; p_qp2[7] = "zhong";
            p_c2[8] = "头作"; p_c3[8] = "340"; p_c1[8] = "tzlrzbde"; p_qp1[8] = "touz"; p_qp2[8] = "zuo";
            p_c2[9] = "透早"; p_c3[9] = "620"; p_c1[9] = "tzxrdhws"; p_qp1[9] = "touz"; p_qp2[9] = "zao";
            p_c2[10] = "头渣"; p_c3[10] = "620"; p_c1[10] = "tzlmzrdh"; p_qp1[10] = "touz"; p_qp2[10] = "zha";
            p_c2[11] = "头扎"; p_c3[11] = "620"; p_c1[11] = "tzlsztdv"; p_qp1[11] = "touz"; p_qp2[11] = "zha";
            p_c2[12] = "偷摘"; p_c3[12] = "620"; p_c1[12] = "tzrtrtdg"; p_qp1[12] = "touz"; p_qp2[12] = "zhai";
            p_c2[13] = "头胀"; p_c3[13] = "620"; p_c1[13] = "tzlyzpdn"; p_qp1[13] = "touz"; p_qp2[13] = "zhang";
            p_c2[14] = "头镇"; p_c3[14] = "620"; p_c1[14] = "tzljzzdb"; p_qp1[14] = "touz"; p_qp2[14] = "zhen";
            p_c2[15] = "头枕"; p_c3[15] = "620"; p_c1[15] = "tzlmzgde"; p_qp1[15] = "touz"; p_qp2[15] = "zhen";
            p_c2[16] = "透支"; p_c3[16] = "620"; p_c1[16] = "tzxsdzwn"; p_qp1[16] = "touz"; p_qp2[16] = "zhi";
            // 骰 contributes g, j, y at offsets 2, 4 and 6. It shares j and y with 投, so offset 2
            // is the only first-character letter that separates 骰 rows from 投 rows.
            p_c2[17] = "骰盅"; p_c3[17] = "620"; p_c1[17] = "tzgzjkyd"; p_qp1[17] = "touz"; p_qp2[17] = "zhong";
            p_c2[18] = "偷种"; p_c3[18] = "620"; p_c1[18] = "tzrhrkds"; p_qp1[18] = "touz"; p_qp2[18] = "zhong";
            p_c2[19] = "投注"; p_c3[19] = "620"; p_c1[19] = "tztsjdyw"; p_qp1[19] = "touz"; p_qp2[19] = "zhu";
            p_c2[20] = "投诸"; p_c3[20] = "620"; p_c1[20] = "tztyjlyr"; p_qp1[20] = "touz"; p_qp2[20] = "zhu";
            p_c2[21] = "偷砖"; p_c3[21] = "620"; p_c1[21] = "tzrsredd"; p_qp1[21] = "touz"; p_qp2[21] = "zhuan";
            p_c2[22] = "头状"; p_c3[22] = "620"; p_c1[22] = "tzlpzddd"; p_qp1[22] = "touz"; p_qp2[22] = "zhuang";
            p_c2[23] = "头撞"; p_c3[23] = "620"; p_c1[23] = "tzltzldl"; p_qp1[23] = "touz"; p_qp2[23] = "zhuang";
            p_c2[24] = "投准"; p_c3[24] = "620"; p_c1[24] = "tztljzyh"; p_qp1[24] = "touz"; p_qp2[24] = "zhun";
            p_c2[25] = "骰子"; p_c3[25] = "620"; p_c1[25] = "tzgzjzyh"; p_qp1[25] = "touz"; p_qp2[25] = "zi";
            p_c2[26] = "头子"; p_c3[26] = "620"; p_c1[26] = "tzlzzzdh"; p_qp1[26] = "touz"; p_qp2[26] = "zi";
            p_c2[27] = "投资"; p_c3[27] = "620"; p_c1[27] = "tztcjjyr"; p_qp1[27] = "touz"; p_qp2[27] = "zi";
            // 投子 differs from 骰子 only at offset 2 (t against g). The second character 子 supplies
            // the same z, z, h to both, and all four zi rows keep alphabetical p_qp2 order
            // unchanged.
            p_c2[28] = "投子"; p_c3[28] = "620"; p_c1[28] = "tztzjzyh"; p_qp1[28] = "touz"; p_qp2[28] = "zi";
            p_c2[29] = "偷走"; p_c3[29] = "620"; p_c1[29] = "tzrtrbdr"; p_qp1[29] = "touz"; p_qp2[29] = "zou";
            p_c2[30] = "投足"; p_c3[30] = "620"; p_c1[30] = "tztkjbyr"; p_qp1[30] = "touz"; p_qp2[30] = "zu";
            p_c2[31] = "偷嘴"; p_c3[31] = "620"; p_c1[31] = "tzrkrcdj"; p_qp1[31] = "touz"; p_qp2[31] = "zui";
            // The single 4320 row again follows the 620 block, keeping p_c3 in ascending numeric
            // order at the end of the method.
            p_c2[32] = "投掷"; p_c3[32] = "4320"; p_c1[32] = "tzttjgye"; p_qp1[32] = "touz"; p_qp2[32] = "zhi";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13. The tui groups mix several first characters, each with
        /// its own letters at offsets 2, 4 and 6: 退 g, d, w; 推 t, z, h; 腿 y, g, z. Because rows
        /// sort by p_c3 and then p_qp2, rows with the same first character are not kept together.
        /// </summary>
        public static void tuib1()
        {
            p_c2[0] = "退八"; p_c3[0] = "340"; p_c1[0] = "tbgpdnwn"; p_qp1[0] = "tuib"; p_qp2[0] = "ba";
            p_c2[1] = "退保"; p_c3[1] = "340"; p_c1[1] = "tbgrdkwm"; p_qp1[1] = "tuib"; p_qp2[1] = "bao";
            p_c2[2] = "退本"; p_c3[2] = "340"; p_c1[2] = "tbgcdnwh"; p_qp1[2] = "tuib"; p_qp2[2] = "ben";
            p_c2[3] = "退兵"; p_c3[3] = "340"; p_c1[3] = "tbgqdpwd"; p_qp1[3] = "tuib"; p_qp2[3] = "bing";
            p_c2[4] = "退拔"; p_c3[4] = "620"; p_c1[4] = "tbgtdywd"; p_qp1[4] = "tuib"; p_qp2[4] = "ba";
            p_c2[5] = "推板"; p_c3[5] = "620"; p_c1[5] = "tbtmzchy"; p_qp1[5] = "tuib"; p_qp2[5] = "ban";
            p_c2[6] = "腿被"; p_c3[6] = "620"; p_c1[6] = "tbyygczy"; p_qp1[6] = "tuib"; p_qp2[6] = "bei";
            p_c2[7] = "退避"; p_c3[7] = "620"; p_c1[7] = "tbgpddww"; p_qp1[7] = "tuib"; p_qp2[7] = "bi";
            p_c2[8] = "推病"; p_c3[8] = "620"; p_c1[8] = "tbtbzhhn"; p_qp1[8] = "tuib"; p_qp2[8] = "bing";
            p_c2[9] = "退步"; p_c3[9] = "620"; p_c1[9] = "tbgzdswp"; p_qp1[9] = "tuib"; p_qp2[9] = "bu";
            p_c2[10] = "腿部"; p_c3[10] = "620"; p_c1[10] = "tbypgwzs"; p_qp1[10] = "tuib"; p_qp2[10] = "bu";
            // The tail after the 620 block holds 4040, 4320 and 50040, one row each, in ascending
            // numeric order. A new row with such a value belongs at the matching point of this
            // tail.
            p_c2[11] = "蜕变"; p_c3[11] = "4040"; p_c1[11] = "tbcylzxn"; p_qp1[11] = "tuib"; p_qp2[11] = "bian";
            p_c2[12] = "颓败"; p_c3[12] = "4320"; p_c1[12] = "tbtbcbbx"; p_qp1[12] = "tuib"; p_qp2[12] = "bai";
            // 褪 gives the same y, g, z at offsets 2, 4 and 6 as 腿, and 变 gives the same y, z, n at
            // offsets 3, 5 and 7 as in 蜕变. Interleaving them after tb yields tbyygzzn.
            p_c2[13] = "褪变"; p_c3[13] = "50040"; p_c1[13] = "tbyygzzn"; p_qp1[13] = "tuib"; p_qp2[13] = "bian";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20. Like toux1 it has no 321 row, and no p_c3 value here is
        /// above 620.
        /// </summary>
        public static void tuic1()
        {
            // These two 340 rows come before every 退 row because p_c3 order takes precedence over
            // the first character when rows are arranged.
            p_c2[0] = "腿长"; p_c3[0] = "340"; p_c1[0] = "tcypghzn"; p_qp1[0] = "tuic"; p_qp2[0] = "chang";
            p_c2[1] = "推车"; p_c3[1] = "340"; p_c1[1] = "tctfzhhs"; p_qp1[1] = "tuic"; p_qp2[1] = "che";
            p_c2[2] = "退菜"; p_c3[2] = "620"; p_c1[2] = "tcgcdswm"; p_qp1[2] = "tuic"; p_qp2[2] = "cai";
            p_c2[3] = "推测"; p_c3[3] = "620"; p_c1[3] = "tctszbhd"; p_qp1[3] = "tuic"; p_qp2[3] = "ce";
            p_c2[4] = "退场"; p_c3[4] = "620"; p_c1[4] = "tcgtdwwl"; p_qp1[4] = "tuic"; p_qp2[4] = "chang";
            p_c2[5] = "退潮"; p_c3[5] = "620"; p_c1[5] = "tcgsdswy"; p_qp1[5] = "tuic"; p_qp2[5] = "chao";
            p_c2[6] = "退朝"; p_c3[6] = "620"; p_c1[6] = "tcgsdzwy"; p_qp1[6] = "tuic"; p_qp2[6] = "chao";
            p_c2[7] = "推陈"; p_c3[7] = "620"; p_c1[7] = "tctezfhx"; p_qp1[7] = "tuic"; p_qp2[7] = "chen";
            p_c2[8] = "推程"; p_c3[8] = "620"; p_c1[8] = "tcthzkhw"; p_qp1[8] = "tuic"; p_qp2[8] = "cheng";
            p_c2[9] = "推诚"; p_c3[9] = "620"; p_c1[9] = "tctyzwhz"; p_qp1[9] = "tuic"; p_qp2[9] = "cheng";
            p_c2[10] = "推迟"; p_c3[10] = "620"; p_c1[10] = "tctczdhw"; p_qp1[10] = "tuic"; p_qp2[10] = "chi";
            p_c2[11] = "推崇"; p_c3[11] = "620"; p_c1[11] = "tctszghs"; p_qp1[11] = "tuic"; p_qp2[11] = "chong";
            p_c2[12] = "退出"; p_c3[12] = "620"; p_c1[12] = "tcgcdvws"; p_qp1[12] = "tuic"; p_qp2[12] = "chu";
            p_c2[13] = "推出"; p_c3[13] = "620"; p_c1[13] = "tctczvhs"; p_qp1[13] = "tuic"; p_qp2[13] = "chu";
            p_c2[14] = "推船"; p_c3[14] = "620"; p_c1[14] = "tctzzjhk"; p_qp1[14] = "tuic"; p_qp2[14] = "chuan";
            p_c2[15] = "推床"; p_c3[15] = "620"; p_c1[15] = "tctgzchn"; p_qp1[15] = "tuic"; p_qp2[15] = "chuang";
            p_c2[16] = "推窗"; p_c3[16] = "620"; p_c1[16] = "tctxzphx"; p_qp1[16] = "tuic"; p_qp2[16] = "chuang";
            p_c2[17] = "退磁"; p_c3[17] = "620"; p_c1[17] = "tcgsdlwy"; p_qp1[17] = "tuic"; p_qp2[17] = "ci";
            p_c2[18] = "推辞"; p_c3[18] = "620"; p_c1[18] = "tctszlhs"; p_qp1[18] = "tuic"; p_qp2[18] = "ci";
            p_c2[19] = "推促"; p_c3[19] = "620"; p_c1[19] = "tctrzkhr"; p_qp1[19] = "tuic"; p_qp2[19] = "cu";
            p_c2[20] = "腿粗"; p_c3[20] = "620"; p_c1[20] = "tcymgyzh"; p_qp1[20] = "tuic"; p_qp2[20] = "cu";
        }
        /// <summary>
        /// Writes 26 rows, indices 0 to 25: three 321 rows, two 340 rows, eighteen 620 rows, two
        /// 4320 rows and one 54020 row.
        /// </summary>
        public static void tuid1()
        {
            // Rows 0 to 2 share the second character 的, so they share b, b, d at offsets 3, 5 and
            // 7. Only the first-character letters (退 g, d, w; 推 t, z, h; 腿 y, g, z) tell their
            // codes apart.
            p_c2[0] = "退的"; p_c3[0] = "321"; p_c1[0] = "tdgbdbwd"; p_qp1[0] = "tuid"; p_qp2[0] = "de";
            p_c2[1] = "推的"; p_c3[1] = "321"; p_c1[1] = "tdtbzbhd"; p_qp1[1] = "tuid"; p_qp2[1] = "de";
            p_c2[2] = "腿的"; p_c3[2] = "321"; p_c1[2] = "tdybgbzd"; p_qp1[2] = "tuid"; p_qp2[2] = "de";
            p_c2[3] = "推得"; p_c3[3] = "340"; p_c1[3] = "tdtczrhc"; p_qp1[3] = "tuid"; p_qp2[3] = "de";
            p_c2[4] = "退地"; p_c3[4] = "340"; p_c1[4] = "tdgtdzwv"; p_qp1[4] = "tuid"; p_qp2[4] = "di";
            p_c2[5] = "推戴"; p_c3[5] = "620"; p_c1[5] = "tdtszghg"; p_qp1[5] = "tuid"; p_qp2[5] = "dai";
            p_c2[6] = "退弹"; p_c3[6] = "620"; p_c1[6] = "tdggdlwj"; p_qp1[6] = "tuid"; p_qp2[6] = "dan";
            p_c2[7] = "退党"; p_c3[7] = "620"; p_c1[7] = "tdgxdgwx"; p_qp1[7] = "tuid"; p_qp2[7] = "dang";
            p_c2[8] = "推挡"; p_c3[8] = "620"; p_c1[8] = "tdttzxhj"; p_qp1[8] = "tuid"; p_qp2[8] = "dang";
            p_c2[9] = "退到"; p_c3[9] = "620"; p_c1[9] = "tdgzdswz"; p_qp1[9] = "tuid"; p_qp2[9] = "dao";
            p_c2[10] = "推导"; p_c3[10] = "620"; p_c1[10] = "tdtszshd"; p_qp1[10] = "tuid"; p_qp2[10] = "dao";
            // 推倒 here and 推到 on the next line both get tdtzzshz and both have p_qp2 dao. Among the
            // five arrays, only p_c2 distinguishes these two rows.
            p_c2[11] = "推倒"; p_c3[11] = "620"; p_c1[11] = "tdtzzshz"; p_qp1[11] = "tuid"; p_qp2[11] = "dao";
            p_c2[12] = "推到"; p_c3[12] = "620"; p_c1[12] = "tdtzzshz"; p_qp1[12] = "tuid"; p_qp2[12] = "dao";
            p_c2[13] = "退敌"; p_c3[13] = "620"; p_c1[13] = "tdgsdbwx"; p_qp1[13] = "tuid"; p_qp2[13] = "di";
            p_c2[14] = "退佃"; p_c3[14] = "620"; p_c1[14] = "tdgrdrws"; p_qp1[14] = "tuid"; p_qp2[14] = "dian";
            p_c2[15] = "腿垫"; p_c3[15] = "620"; p_c1[15] = "tdyzgszh"; p_qp1[15] = "tuid"; p_qp2[15] = "dian";
            p_c2[16] = "退订"; p_c3[16] = "620"; p_c1[16] = "tdgydhwz"; p_qp1[16] = "tuid"; p_qp2[16] = "ding";
            p_c2[17] = "推定"; p_c3[17] = "620"; p_c1[17] = "tdtgzhhr"; p_qp1[17] = "tuid"; p_qp2[17] = "ding";
            p_c2[18] = "推动"; p_c3[18] = "620"; p_c1[18] = "tdtyzzhp"; p_qp1[18] = "tuid"; p_qp2[18] = "dong";
            p_c2[19] = "腿肚"; p_c3[19] = "620"; p_c1[19] = "tdyygszh"; p_qp1[19] = "tuid"; p_qp2[19] = "du";
            p_c2[20] = "腿都"; p_c3[20] = "620"; p_c1[20] = "tdyzgwzs"; p_qp1[20] = "tuid"; p_qp2[20] = "du";
            p_c2[21] = "推断"; p_c3[21] = "620"; p_c1[21] = "tdtmzvhj"; p_qp1[21] = "tuid"; p_qp2[21] = "duan";
            p_c2[22] = "腿短"; p_c3[22] = "620"; p_c1[22] = "tdysghzh"; p_qp1[22] = "tuid"; p_qp2[22] = "duan";
            p_c2[23] = "退掉"; p_c3[23] = "4320"; p_c1[23] = "tdgtdbwz"; p_qp1[23] = "tuid"; p_qp2[23] = "diao";
            p_c2[24] = "推掉"; p_c3[24] = "4320"; p_c1[24] = "tdttzbhz"; p_qp1[24] = "tuid"; p_qp2[24] = "diao";
            // 54020 is the largest p_c3 value in the class, so this row is last. 褪 again supplies
            // y, g, z at offsets 2, 4 and 6, the same letters as 腿.
            p_c2[25] = "褪掉"; p_c3[25] = "54020"; p_c1[25] = "tdytgbzz"; p_qp1[25] = "tuid"; p_qp2[25] = "diao";
        }

        /// <summary>
        /// Writes only 2 rows, indices 0 and 1. After this call, every slot from index 2 upward
        /// still holds whatever an earlier method put there.
        /// </summary>
        public static void tuie1()
        {
            p_c2[0] = "退而"; p_c3[0] = "321"; p_c1[0] = "tegcdjwd"; p_qp1[0] = "tuie"; p_qp2[0] = "er";
            p_c2[1] = "退二"; p_c3[1] = "340"; p_c1[1] = "teghdhwh"; p_qp1[1] = "tuie"; p_qp2[1] = "er";
        }
    }
}
