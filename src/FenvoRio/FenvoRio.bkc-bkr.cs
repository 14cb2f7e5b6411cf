/*
 * Fills five shared static string arrays with rows of two-character words, one method per
 * three-letter prefix from bkc to bkr. Row i writes p_c2 (the word), p_c3 (a digit string), p_c1
 * (an eight-letter code), p_qp1 (the prefix) and p_qp2 (the second character's syllable) at the
 * same index, so the five arrays stay aligned. A method writes nothing past its last index, so
 * higher slots keep whatever an earlier call left there. Callers must know each method's row count
 * to know where its rows end. No method reads, checks or returns anything.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    // 扩展类
    public partial class FenvoRio
    {        
        // 拆分取出包括bkc开头的词组
        public static void bkc1()
        {
            // bkc1 writes 43 rows, at indexes 0 to 42. Each of the five arrays must already exist
            // with at least 43 slots. Otherwise the first out-of-range write throws
            // IndexOutOfRangeException, and the rows before it stay written. In every row p_c1
            // begins with the p_qp1 prefix, and p_qp2 begins with k, matching the prefix's second
            // letter.
            p_c2[0] = "不可";p_c3[0] = "22";p_c1[0] = "bkcdsjdh";p_qp1[0] = "bkc";p_qp2[0] = "ke";
            // Rows are ordered by the numeric value of p_c3, and then alphabetically by p_c1 among
            // equal values. The seven "41" rows at indexes 1 to 7 run from bkccssdk to bkczsjde.
            // The order is numeric, not string order: as strings "321" would sort before "60", yet
            // the two "60" rows at indexes 8 and 9 come first.
            p_c2[1] = "不苦";p_c3[1] = "41";p_c1[1] = "bkccssdk";p_qp1[1] = "bkc";p_qp2[1] = "ku";
            // 不可, 本可, 不克 and 本科 all carry p_qp2 "ke". That syllable alone does not tell them
            // apart; their p_c1 codes and, for some, their p_c3 values differ.
            p_c2[2] = "本可";p_c3[2] = "41";p_c1[2] = "bkcdnjhh";p_qp1[2] = "bkc";p_qp2[2] = "ke";
            p_c2[3] = "不开";p_c3[3] = "41";p_c1[3] = "bkcespds";p_qp1[3] = "bkc";p_qp2[3] = "kai";
            p_c2[4] = "不克";p_c3[4] = "41";p_c1[4] = "bkcgspdv";p_qp1[4] = "bkc";p_qp2[4] = "ke";
            p_c2[5] = "不考";p_c3[5] = "41";p_c1[5] = "bkclshdw";p_qp1[5] = "bkc";p_qp2[5] = "kao";
            p_c2[6] = "不空";p_c3[6] = "41";p_c1[6] = "bkcxseds";p_qp1[6] = "bkc";p_qp2[6] = "kong";
            p_c2[7] = "不肯";p_c3[7] = "41";p_c1[7] = "bkczsjde";p_qp1[7] = "bkc";p_qp2[7] = "ken";
            p_c2[8] = "本开";p_c3[8] = "60";p_c1[8] = "bkcenphs";p_qp1[8] = "bkc";p_qp2[8] = "kai";
            p_c2[9] = "本科";p_c3[9] = "60";p_c1[9] = "bkchnlhs";p_qp1[9] = "bkc";p_qp2[9] = "ke";
            // Index 10 opens the largest group in this method: fourteen "321" rows at indexes 10
            // to 23, sorted by p_c1 from bkcgscdj to bkcxsgdr.
            p_c2[10] = "不宽";p_c3[10] = "321";p_c1[10] = "bkcgscdj";p_qp1[10] = "bkc";p_qp2[10] = "kuan";
            p_c2[11] = "不靠";p_c3[11] = "321";p_c1[11] = "bkcgssds";p_qp1[11] = "bkc";p_qp2[11] = "kao";
            p_c2[12] = "不亏";p_c3[12] = "321";p_c1[12] = "bkchshdw";p_qp1[12] = "bkc";p_qp2[12] = "kui";
            p_c2[13] = "不哭";p_c3[13] = "321";p_c1[13] = "bkckskdq";p_qp1[13] = "bkc";p_qp2[13] = "ku";
            p_c2[14] = "不吭";p_c3[14] = "321";p_c1[14] = "bkckstdj";p_qp1[14] = "bkc";p_qp2[14] = "keng";
            p_c2[15] = "不狂";p_c3[15] = "321";p_c1[15] = "bkcqssds";p_qp1[15] = "bkc";p_qp2[15] = "kuang";
            p_c2[16] = "不看";p_c3[16] = "321";p_c1[16] = "bkcssrdh";p_qp1[16] = "bkc";p_qp2[16] = "kan";
            p_c2[17] = "不卡";p_c3[17] = "321";p_c1[17] = "bkcsssdd";p_qp1[17] = "bkc";p_qp2[17] = "ka";
            p_c2[18] = "不垮";p_c3[18] = "321";p_c1[18] = "bkctsddk";p_qp1[18] = "bkc";p_qp2[18] = "kua";
            p_c2[19] = "不扣";p_c3[19] = "321";p_c1[19] = "bkctsjdh";p_qp1[19] = "bkc";p_qp2[19] = "kou";
            p_c2[20] = "不堪";p_c3[20] = "321";p_c1[20] = "bkctsqdv";p_qp1[20] = "bkc";p_qp2[20] = "kan";
            p_c2[21] = "不抗";p_c3[21] = "321";p_c1[21] = "bkctstdj";p_qp1[21] = "bkc";p_qp2[21] = "kang";
            p_c2[22] = "不愧";p_c3[22] = "321";p_c1[22] = "bkcxsbdm";p_qp1[22] = "bkc";p_qp2[22] = "kui";
            p_c2[23] = "不快";p_c3[23] = "321";p_c1[23] = "bkcxsgdr";p_qp1[23] = "bkc";p_qp2[23] = "kuai";
            // Five "340" rows at indexes 24 to 28 follow, then seven "620" rows at indexes 29 to
            // 35, each group sorted by p_c1.
            p_c2[24] = "本库";p_c3[24] = "340";p_c1[24] = "bkcgnfhs";p_qp1[24] = "bkc";p_qp2[24] = "ku";
            p_c2[25] = "本刊";p_c3[25] = "340";p_c1[25] = "bkcgnshz";p_qp1[25] = "bkc";p_qp2[25] = "kan";
            p_c2[26] = "百科";p_c3[26] = "340";p_c1[26] = "bkchklhs";p_qp1[26] = "bkc";p_qp2[26] = "ke";
            p_c2[27] = "本卡";p_c3[27] = "340";p_c1[27] = "bkcsnshd";p_qp1[27] = "bkc";p_qp2[27] = "ka";
            p_c2[28] = "本款";p_c3[28] = "340";p_c1[28] = "bkcsnshq";p_qp1[28] = "bkc";p_qp2[28] = "kuan";
            p_c2[29] = "百客";p_c3[29] = "620";p_c1[29] = "bkcgkfhk";p_qp1[29] = "bkc";p_qp2[29] = "ke";
            p_c2[30] = "百康";p_c3[30] = "620";p_c1[30] = "bkcgkjhs";p_qp1[30] = "bkc";p_qp2[30] = "kang";
            p_c2[31] = "百孔";p_c3[31] = "620";p_c1[31] = "bkclkthv";p_qp1[31] = "bkc";p_qp2[31] = "kong";
            p_c2[32] = "百款";p_c3[32] = "620";p_c1[32] = "bkcskshq";p_qp1[32] = "bkc";p_qp2[32] = "kuan";
            p_c2[33] = "百矿";p_c3[33] = "620";p_c1[33] = "bkcskthp";p_qp1[33] = "bkc";p_qp2[33] = "kuang";
            p_c2[34] = "蚌壳";p_c3[34] = "620";p_c1[34] = "bkcssgsj";p_qp1[34] = "bkc";p_qp2[34] = "ke";
            p_c2[35] = "百块";p_c3[35] = "620";p_c1[35] = "bkctkghr";p_qp1[35] = "bkc";p_qp2[35] = "kuai";
            // From here p_c3 has four or five digits. 4040 < 4320 < 50021 < 50040 numerically,
            // which matches indexes 36, 37 to 40, 41 and 42.
            p_c2[36] = "本咖";p_c3[36] = "4040";p_c1[36] = "bkcknlhk";p_qp1[36] = "bkc";p_qp2[36] = "ka";
            p_c2[37] = "薄葵";p_c3[37] = "4320";p_c1[37] = "bkccpbct";p_qp1[37] = "bkc";p_qp2[37] = "kui";
            p_c2[38] = "薄壳";p_c3[38] = "4320";p_c1[38] = "bkcspgcj";p_qp1[38] = "bkc";p_qp2[38] = "ke";
            p_c2[39] = "薄卡";p_c3[39] = "4320";p_c1[39] = "bkcspscd";p_qp1[39] = "bkc";p_qp2[39] = "ka";
            p_c2[40] = "薄款";p_c3[40] = "4320";p_c1[40] = "bkcspscq";p_qp1[40] = "bkc";p_qp2[40] = "kuan";
            p_c2[41] = "芭可";p_c3[41] = "50021";p_c1[41] = "bkcdsjsh";p_qp1[41] = "bkc";p_qp2[41] = "ke";
            p_c2[42] = "芭克";p_c3[42] = "50040";p_c1[42] = "bkcgspsv";p_qp1[42] = "bkc";p_qp2[42] = "ke";
        }

        // 拆分取出包括bkd开头的词组
        public static void bkd1()
        {
            // bkd1 writes index 0 only. After a bkc1 call, indexes 1 to 42 of all five arrays
            // still hold bkc rows, so a reader must stop after one row.
            p_c2[0] = "奔康";p_c3[0] = "340";p_c1[0] = "bkdgsjcs";p_qp1[0] = "bkd";p_qp2[0] = "kang";
        }

        // 拆分取出包括bke开头的词组
        public static void bke1()
        {
            // bke1 writes two rows. "50040" comes before "50320" by numeric p_c3, the same rule as
            // in the other methods.
            p_c2[0] = "阪口";p_c3[0] = "50040";p_c1[0] = "bkesczyh";p_qp1[0] = "bke";p_qp2[0] = "kou";
            p_c2[1] = "陂坑";p_c3[1] = "50320";p_c1[1] = "bketctyj";p_qp1[1] = "bke";p_qp2[1] = "keng";
        }

        // 拆分取出包括bkf开头的词组
        public static void bkf1()
        {
            // bkf1 writes ten rows, at indexes 0 to 9. They run one "321" row, then seven "340"
            // rows from bkfgwpsv to bkfykjsb by p_c1, then one "620" and one "4040" row.
            p_c2[0] = "邦可";p_c3[0] = "321";p_c1[0] = "bkfdwjsh";p_qp1[0] = "bkf";p_qp2[0] = "ke";
            p_c2[1] = "邦克";p_c3[1] = "340";p_c1[1] = "bkfgwpsv";p_qp1[1] = "bkf";p_qp2[1] = "ke";
            p_c2[2] = "备考";p_c3[2] = "340";p_c1[2] = "bkflkhsw";p_qp1[2] = "bkf";p_qp2[2] = "kao";
            p_c2[3] = "邦凯";p_c3[3] = "340";p_c1[3] = "bkfqwpsw";p_qp1[3] = "bkf";p_qp2[3] = "kai";
            p_c2[4] = "表壳";p_c3[4] = "340";p_c1[4] = "bkfspgyj";p_qp1[4] = "bkf";p_qp2[4] = "ke";
            p_c2[5] = "表款";p_c3[5] = "340";p_c1[5] = "bkfspsyq";p_qp1[5] = "bkf";p_qp2[5] = "kuan";
            p_c2[6] = "表扣";p_c3[6] = "340";p_c1[6] = "bkftpjyh";p_qp1[6] = "bkf";p_qp2[6] = "kou";
            p_c2[7] = "备课";p_c3[7] = "340";p_c1[7] = "bkfykjsb";p_qp1[7] = "bkf";p_qp2[7] = "ke";
            // 邦客 and 邦克 share p_qp2 "ke" but fall in different p_c3 groups, so they sit apart at
            // indexes 8 and 1.
            p_c2[8] = "邦客";p_c3[8] = "620";p_c1[8] = "bkfgwfsk";p_qp1[8] = "bkf";p_qp2[8] = "ke";
            p_c2[9] = "悲苦";p_c3[9] = "4040";p_c1[9] = "bkfcssvk";p_qp1[9] = "bkf";p_qp2[9] = "ku";
        }

        // 拆分取出包括bkg开头的词组
        public static void bkg1()
        {
            // bkg1 writes eleven rows, at indexes 0 to 10, with p_c3 rising from "60" to "54020".
            // The two "50040" rows (bkggspvv, bkgsszvh) are each ordered by p_c1, and so are the
            // two "50320" rows (bkggsfvs, bkgsssvd).
            p_c2[0] = "宝克";p_c3[0] = "60";p_c1[0] = "bkggwpdv";p_qp1[0] = "bkg";p_qp2[0] = "ke";
            p_c2[1] = "宝库";p_c3[1] = "340";p_c1[1] = "bkggwfds";p_qp1[1] = "bkg";p_qp2[1] = "ku";
            p_c2[2] = "宝矿";p_c3[2] = "340";p_c1[2] = "bkgswtdp";p_qp1[2] = "bkg";p_qp2[2] = "kuang";
            p_c2[3] = "宾客";p_c3[3] = "620";p_c1[3] = "bkggqfbk";p_qp1[3] = "bkg";p_qp2[3] = "ke";
            p_c2[4] = "宾库";p_c3[4] = "620";p_c1[4] = "bkggqfbs";p_qp1[4] = "bkg";p_qp2[4] = "ku";
            p_c2[5] = "靶孔";p_c3[5] = "620";p_c1[5] = "bkglstsv";p_qp1[5] = "bkg";p_qp2[5] = "kong";
            p_c2[6] = "巴克";p_c3[6] = "50040";p_c1[6] = "bkggspvv";p_qp1[6] = "bkg";p_qp2[6] = "ke";
            p_c2[7] = "巴口";p_c3[7] = "50040";p_c1[7] = "bkgsszvh";p_qp1[7] = "bkg";p_qp2[7] = "kou";
            p_c2[8] = "巴库";p_c3[8] = "50320";p_c1[8] = "bkggsfvs";p_qp1[8] = "bkg";p_qp2[8] = "ku";
            p_c2[9] = "巴卡";p_c3[9] = "50320";p_c1[9] = "bkgsssvd";p_qp1[9] = "bkg";p_qp2[9] = "ka";
            p_c2[10] = "巴坎";p_c3[10] = "54020";p_c1[10] = "bkgtsdvr";p_qp1[10] = "bkg";p_qp2[10] = "kan";
        }

        // 拆分取出包括bkh开头的词组
        public static void bkh1()
        {
            // bkh1 writes three rows whose p_c3 values all differ ("60", "340", "620"). Their
            // order here follows p_c3 alone.
            p_c2[0] = "爆开";p_c3[0] = "60";p_c1[0] = "bkherpss";p_qp1[0] = "bkh";p_qp2[0] = "kai";
            p_c2[1] = "扁口";p_c3[1] = "340";p_c1[1] = "bkhsjzch";p_qp1[1] = "bkh";p_qp2[1] = "kou";
            p_c2[2] = "秕糠";p_c3[2] = "620";p_c1[2] = "bkhmbgbs";p_qp1[2] = "bkh";p_qp2[2] = "kang";
        }

        // 拆分取出包括bkj开头的词组
        public static void bkj1()
        {
            // bkj1 writes seven rows, at indexes 0 to 6. 贝可, 贝克 and 贝科 all read "ke" in p_qp2 but
            // differ in p_c1, and 贝可 also differs in p_c3.
            p_c2[0] = "贝可";p_c3[0] = "41";p_c1[0] = "bkjdpjdh";p_qp1[0] = "bkj";p_qp2[0] = "ke";
            p_c2[1] = "贝克";p_c3[1] = "60";p_c1[1] = "bkjgppdv";p_qp1[1] = "bkj";p_qp2[1] = "ke";
            p_c2[2] = "贝科";p_c3[2] = "60";p_c1[2] = "bkjhplds";p_qp1[2] = "bkj";p_qp2[2] = "ke";
            p_c2[3] = "贝肯";p_c3[3] = "60";p_c1[3] = "bkjzpjde";p_qp1[3] = "bkj";p_qp2[3] = "ken";
            p_c2[4] = "贝壳";p_c3[4] = "340";p_c1[4] = "bkjspgdj";p_qp1[4] = "bkj";p_qp2[4] = "ke";
            p_c2[5] = "贝卡";p_c3[5] = "340";p_c1[5] = "bkjspsdd";p_qp1[5] = "bkj";p_qp2[5] = "ka";
            p_c2[6] = "镖客";p_c3[6] = "620";p_c1[6] = "bkjgxfsk";p_qp1[6] = "bkj";p_qp2[6] = "ke";
        }

        // 拆分取出包括bkk开头的词组
        public static void bkk1()
        {
            // bkk1 writes a single row at index 0. As with bkd1, any earlier method's rows from
            // index 1 upward remain in the arrays.
            p_c2[0] = "吧咖";p_c3[0] = "4040";p_c1[0] = "bkkkslsk";p_qp1[0] = "bkk";p_qp2[0] = "ka";
        }

        // 拆分取出包括bkl开头的词组
        public static void bkl1()
        {
            // bkl1 writes 38 rows, at indexes 0 to 37, so each array needs at least 38 slots. The
            // groups are one "41" row, three "60" rows, twelve "340" rows, twenty-one "620" rows
            // and one "50320" row.
            p_c2[0] = "并可";p_c3[0] = "41";p_c1[0] = "bkldejdh";p_qp1[0] = "bkl";p_qp2[0] = "ke";
            p_c2[1] = "并开";p_c3[1] = "60";p_c1[1] = "bkleepds";p_qp1[1] = "bkl";p_qp2[1] = "kai";
            p_c2[2] = "并科";p_c3[2] = "60";p_c1[2] = "bklhelds";p_qp1[2] = "bkl";p_qp2[2] = "ke";
            p_c2[3] = "并口";p_c3[3] = "60";p_c1[3] = "bklsezdh";p_qp1[3] = "bkl";p_qp2[3] = "kou";
            p_c2[4] = "半开";p_c3[4] = "340";p_c1[4] = "bkleepss";p_qp1[4] = "bkl";p_qp2[4] = "kai";
            p_c2[5] = "剥开";p_c3[5] = "340";p_c1[5] = "bklespzs";p_qp1[5] = "bkl";p_qp2[5] = "kai";
            // Rows 5 and 6 have the same p_c1 "bklespzs", p_c3 "340" and p_qp2 "kai", and differ
            // only in p_c2. A lookup by those fields matches both words, and only the index keeps
            // 剥开 before 别开.
            p_c2[6] = "别开";p_c3[6] = "340";p_c1[6] = "bklespzs";p_qp1[6] = "bkl";p_qp2[6] = "kai";
            p_c2[7] = "并靠";p_c3[7] = "340";p_c1[7] = "bklgesds";p_qp1[7] = "bkl";p_qp2[7] = "kao";
            p_c2[8] = "彬克";p_c3[8] = "340";p_c1[8] = "bklglppv";p_qp1[8] = "bkl";p_qp2[8] = "ke";
            p_c2[9] = "别克";p_c3[9] = "340";p_c1[9] = "bklgspzv";p_qp1[9] = "bkl";p_qp2[9] = "ke";
            p_c2[10] = "别考";p_c3[10] = "340";p_c1[10] = "bkllshzw";p_qp1[10] = "bkl";p_qp2[10] = "kao";
            p_c2[11] = "边框";p_c3[11] = "340";p_c1[11] = "bklmdfww";p_qp1[11] = "bkl";p_qp2[11] = "kuang";
            p_c2[12] = "并看";p_c3[12] = "340";p_c1[12] = "bklserdh";p_qp1[12] = "bkl";p_qp2[12] = "kan";
            p_c2[13] = "边空";p_c3[13] = "340";p_c1[13] = "bklxdews";p_qp1[13] = "bkl";p_qp2[13] = "kong";
            p_c2[14] = "半空";p_c3[14] = "340";p_c1[14] = "bklxeess";p_qp1[14] = "bkl";p_qp2[14] = "kong";
            p_c2[15] = "并跨";p_c3[15] = "340";p_c1[15] = "bklzeddk";p_qp1[15] = "bkl";p_qp2[15] = "kua";
            // The "620" group runs from index 16 to 36, sorted by p_c1 from bklgdcwj to bklxzsnc.
            // Its largest p_c3 neighbour, 半坑 at "50320", closes the method at index 37.
            p_c2[16] = "边宽";p_c3[16] = "620";p_c1[16] = "bklgdcwj";p_qp1[16] = "bkl";p_qp2[16] = "kuan";
            p_c2[17] = "半颗";p_c3[17] = "620";p_c1[17] = "bklgecsb";p_qp1[17] = "bkl";p_qp2[17] = "ke";
            p_c2[18] = "半靠";p_c3[18] = "620";p_c1[18] = "bklgesss";p_qp1[18] = "bkl";p_qp2[18] = "kao";
            p_c2[19] = "办刊";p_c3[19] = "620";p_c1[19] = "bklgpsdz";p_qp1[19] = "bkl";p_qp2[19] = "kan";
            p_c2[20] = "别康";p_c3[20] = "620";p_c1[20] = "bklgsjzs";p_qp1[20] = "bkl";p_qp2[20] = "kang";
            p_c2[21] = "冰库";p_c3[21] = "620";p_c1[21] = "bklgzfns";p_qp1[21] = "bkl";p_qp2[21] = "ku";
            p_c2[22] = "半刻";p_c3[22] = "620";p_c1[22] = "bklhessz";p_qp1[22] = "bkl";p_qp2[22] = "ke";
            p_c2[23] = "别刻";p_c3[23] = "620";p_c1[23] = "bklhsszz";p_qp1[23] = "bkl";p_qp2[23] = "ke";
            p_c2[24] = "边哭";p_c3[24] = "620";p_c1[24] = "bklkdkwq";p_qp1[24] = "bkl";p_qp2[24] = "ku";
            p_c2[25] = "别哭";p_c3[25] = "620";p_c1[25] = "bklkskzq";p_qp1[25] = "bkl";p_qp2[25] = "ku";
            p_c2[26] = "边看";p_c3[26] = "620";p_c1[26] = "bklsdrwh";p_qp1[26] = "bkl";p_qp2[26] = "kan";
            p_c2[27] = "边卡";p_c3[27] = "620";p_c1[27] = "bklsdswd";p_qp1[27] = "bkl";p_qp2[27] = "ka";
            p_c2[28] = "办卡";p_c3[28] = "620";p_c1[28] = "bklspsdd";p_qp1[28] = "bkl";p_qp2[28] = "ka";
            p_c2[29] = "办矿";p_c3[29] = "620";p_c1[29] = "bklsptdp";p_qp1[29] = "bkl";p_qp2[29] = "kuang";
            p_c2[30] = "剥壳";p_c3[30] = "620";p_c1[30] = "bklssgzj";p_qp1[30] = "bkl";p_qp2[30] = "ke";
            p_c2[31] = "别看";p_c3[31] = "620";p_c1[31] = "bklssrzh";p_qp1[31] = "bkl";p_qp2[31] = "kan";
            p_c2[32] = "半块";p_c3[32] = "620";p_c1[32] = "bkltegsr";p_qp1[32] = "bkl";p_qp2[32] = "kuai";
            p_c2[33] = "半扣";p_c3[33] = "620";p_c1[33] = "bkltejsh";p_qp1[33] = "bkl";p_qp2[33] = "kou";
            p_c2[34] = "冰块";p_c3[34] = "620";p_c1[34] = "bkltzgnr";p_qp1[34] = "bkl";p_qp2[34] = "kuai";
            p_c2[35] = "冰抗";p_c3[35] = "620";p_c1[35] = "bkltztnj";p_qp1[35] = "bkl";p_qp2[35] = "kang";
            p_c2[36] = "冰窟";p_c3[36] = "620";p_c1[36] = "bklxzsnc";p_qp1[36] = "bkl";p_qp2[36] = "ku";
            p_c2[37] = "半坑";p_c3[37] = "50320";p_c1[37] = "bkltetsj";p_qp1[37] = "bkl";p_qp2[37] = "keng";
        }

        // 拆分取出包括bkm开头的词组
        public static void bkm1()
        {
            // bkm1 writes 15 rows, at indexes 0 to 14. These are five "340" rows from bkmhesxz to
            // bkmsszph, then nine "620" rows, then one "50320" row.
            p_c2[0] = "标刻";p_c3[0] = "340";p_c1[0] = "bkmhesxz";p_qp1[0] = "bkm";p_qp2[0] = "ke";
            p_c2[1] = "柏科";p_c3[1] = "340";p_c1[1] = "bkmhplrs";p_qp1[1] = "bkm";p_qp2[1] = "ke";
            p_c2[2] = "标孔";p_c3[2] = "340";p_c1[2] = "bkmletxv";p_qp1[2] = "bkm";p_qp2[2] = "kong";
            p_c2[3] = "板口";p_c3[3] = "340";p_c1[3] = "bkmsczyh";p_qp1[3] = "bkm";p_qp2[3] = "kou";
            p_c2[4] = "闭口";p_c3[4] = "340";p_c1[4] = "bkmsszph";p_qp1[4] = "bkm";p_qp2[4] = "kou";
            // Several "620" rows share p_c1 patterns up to the fifth letter (bkmscgyj, bkmscsyd),
            // and they are still ordered letter by letter.
            p_c2[5] = "棒客";p_c3[5] = "620";p_c1[5] = "bkmgffsk";p_qp1[5] = "bkm";p_qp2[5] = "ke";
            p_c2[6] = "闭孔";p_c3[6] = "620";p_c1[6] = "bkmlstpv";p_qp1[6] = "bkm";p_qp2[6] = "kong";
            p_c2[7] = "板壳";p_c3[7] = "620";p_c1[7] = "bkmscgyj";p_qp1[7] = "bkm";p_qp2[7] = "ke";
            p_c2[8] = "板卡";p_c3[8] = "620";p_c1[8] = "bkmscsyd";p_qp1[8] = "bkm";p_qp2[8] = "ka";
            p_c2[9] = "柏卡";p_c3[9] = "620";p_c1[9] = "bkmspsrd";p_qp1[9] = "bkm";p_qp2[9] = "ka";
            p_c2[10] = "板块";p_c3[10] = "620";p_c1[10] = "bkmtcgyr";p_qp1[10] = "bkm";p_qp2[10] = "kuai";
            p_c2[11] = "板扣";p_c3[11] = "620";p_c1[11] = "bkmtcjyh";p_qp1[11] = "bkm";p_qp2[11] = "kou";
            p_c2[12] = "板裤";p_c3[12] = "620";p_c1[12] = "bkmycgyc";p_qp1[12] = "bkm";p_qp2[12] = "ku";
            p_c2[13] = "杯筐";p_c3[13] = "620";p_c1[13] = "bkmzcfbw";p_qp1[13] = "bkm";p_qp2[13] = "kuang";
            p_c2[14] = "闭坑";p_c3[14] = "50320";p_c1[14] = "bkmtstpj";p_qp1[14] = "bkm";p_qp2[14] = "keng";
        }

        // 拆分取出包括bkp开头的词组
        public static void bkp1()
        {
            // bkp1 writes 28 rows, at indexes 0 to 27. The groups are one "60" row, ten "340"
            // rows, eleven "620" rows, one "4040" row, three "4320" rows and two "50320" rows.
            p_c2[0] = "八开";p_c3[0] = "60";p_c1[0] = "bkpenpns";p_qp1[0] = "bkp";p_qp2[0] = "kai";
            p_c2[1] = "避开";p_c3[1] = "340";p_c1[1] = "bkpedpws";p_qp1[1] = "bkp";p_qp2[1] = "kai";
            p_c2[2] = "部开";p_c3[2] = "340";p_c1[2] = "bkpewpss";p_qp1[2] = "bkp";p_qp2[2] = "kai";
            p_c2[3] = "北科";p_c3[3] = "340";p_c1[3] = "bkphvlps";p_qp1[3] = "bkp";p_qp2[3] = "ke";
            p_c2[4] = "八孔";p_c3[4] = "340";p_c1[4] = "bkplntnv";p_qp1[4] = "bkp";p_qp2[4] = "kong";
            p_c2[5] = "八狂";p_c3[5] = "340";p_c1[5] = "bkpqnsns";p_qp1[5] = "bkp";p_qp2[5] = "kuang";
            p_c2[6] = "白口";p_c3[6] = "340";p_c1[6] = "bkpskzhh";p_qp1[6] = "bkp";p_qp2[6] = "kou";
            p_c2[7] = "北口";p_c3[7] = "340";p_c1[7] = "bkpsvzph";p_qp1[7] = "bkp";p_qp2[7] = "kou";
            p_c2[8] = "八块";p_c3[8] = "340";p_c1[8] = "bkptngnr";p_qp1[8] = "bkp";p_qp2[8] = "kuai";
            p_c2[9] = "北控";p_c3[9] = "340";p_c1[9] = "bkptvxpg";p_qp1[9] = "bkp";p_qp2[9] = "kong";
            p_c2[10] = "白空";p_c3[10] = "340";p_c1[10] = "bkpxkehs";p_qp1[10] = "bkp";p_qp2[10] = "kong";
            // The "620" block starts at index 11 with bkpgklhs and ends at index 21 with bkpzvdpk,
            // in alphabetical p_c1 order.
            p_c2[11] = "白魁";p_c3[11] = "620";p_c1[11] = "bkpgklhs";p_qp1[11] = "bkp";p_qp2[11] = "kui";
            p_c2[12] = "白盔";p_c3[12] = "620";p_c1[12] = "bkphkkhd";p_qp1[12] = "bkp";p_qp2[12] = "kui";
            p_c2[13] = "白孔";p_c3[13] = "620";p_c1[13] = "bkplkthv";p_qp1[13] = "bkp";p_qp2[13] = "kong";
            p_c2[14] = "币卡";p_c3[14] = "620";p_c1[14] = "bkpsjssd";p_qp1[14] = "bkp";p_qp2[14] = "ka";
            p_c2[15] = "白看";p_c3[15] = "620";p_c1[15] = "bkpskrhh";p_qp1[15] = "bkp";p_qp2[15] = "kan";
            p_c2[16] = "北卡";p_c3[16] = "620";p_c1[16] = "bkpsvspd";p_qp1[16] = "bkp";p_qp2[16] = "ka";
            p_c2[17] = "北矿";p_c3[17] = "620";p_c1[17] = "bkpsvtpp";p_qp1[17] = "bkp";p_qp2[17] = "kuang";
            p_c2[18] = "版块";p_c3[18] = "620";p_c1[18] = "bkptcgyr";p_qp1[18] = "bkp";p_qp2[18] = "kuai";
            // 北扩 is the only row across these methods whose p_qp2 is "kuo". Every other row uses
            // another k syllable.
            p_c2[19] = "北扩";p_c3[19] = "620";p_c1[19] = "bkptvtpp";p_qp1[19] = "bkp";p_qp2[19] = "kuo";
            p_c2[20] = "白裤";p_c3[20] = "620";p_c1[20] = "bkpykghc";p_qp1[20] = "bkp";p_qp2[20] = "ku";
            p_c2[21] = "北跨";p_c3[21] = "620";p_c1[21] = "bkpzvdpk";p_qp1[21] = "bkp";p_qp2[21] = "kua";
            p_c2[22] = "八棵";p_c3[22] = "4040";p_c1[22] = "bkpmnjnb";p_qp1[22] = "bkp";p_qp2[22] = "ke";
            // The three "4320" rows at indexes 23 to 25 are ordered bkphsyhp, bkpjjsej, bkptvdpr
            // by p_c1.
            p_c2[23] = "壁龛";p_c3[23] = "4320";p_c1[23] = "bkphsyhp";p_qp1[23] = "bkp";p_qp2[23] = "kan";
            p_c2[24] = "臂铠";p_c3[24] = "4320";p_c1[24] = "bkpjjsej";p_qp1[24] = "bkp";p_qp2[24] = "kai";
            p_c2[25] = "北坎";p_c3[25] = "4320";p_c1[25] = "bkptvdpr";p_qp1[25] = "bkp";p_qp2[25] = "kan";
            p_c2[26] = "壁坑";p_c3[26] = "50320";p_c1[26] = "bkptsthj";p_qp1[26] = "bkp";p_qp2[26] = "keng";
            p_c2[27] = "北坑";p_c3[27] = "50320";p_c1[27] = "bkptvtpj";p_qp1[27] = "bkp";p_qp2[27] = "keng";
        }

        // 拆分取出包括bkr开头的词组
        public static void bkr1()
        {
            // bkr1 writes eight rows, at indexes 0 to 7. These are one "321" row, four "340" rows
            // from bkrecpns to bkrsksmd, two "620" rows and one "50320" row.
            p_c2[0] = "便可";p_c3[0] = "321";p_c1[0] = "bkrdcjnh";p_qp1[0] = "bkr";p_qp2[0] = "ke";
            p_c2[1] = "便开";p_c3[1] = "340";p_c1[1] = "bkrecpns";p_qp1[1] = "bkr";p_qp2[1] = "kai";
            p_c2[2] = "保康";p_c3[2] = "340";p_c1[2] = "bkrgkjms";p_qp1[2] = "bkr";p_qp2[2] = "kang";
            p_c2[3] = "伯克";p_c3[3] = "340";p_c1[3] = "bkrgpprv";p_qp1[3] = "bkr";p_qp2[3] = "ke";
            p_c2[4] = "保卡";p_c3[4] = "340";p_c1[4] = "bkrsksmd";p_qp1[4] = "bkr";p_qp2[4] = "ka";
            p_c2[5] = "便看";p_c3[5] = "620";p_c1[5] = "bkrscrnh";p_qp1[5] = "bkr";p_qp2[5] = "kan";
            p_c2[6] = "暴款";p_c3[6] = "620";p_c1[6] = "bkrsnssq";p_qp1[6] = "bkr";p_qp2[6] = "kuan";
            // 便坑 closes the method with p_c3 "50320". It is the largest value here, consistent
            // with the ascending numeric order.
            p_c2[7] = "便坑";p_c3[7] = "50320";p_c1[7] = "bkrtctnj";p_qp1[7] = "bkr";p_qp2[7] = "keng";
        }
    }  
}
