/*
 * Fills a fixed table of two-character Chinese words whose first syllable is the pinyin deng, one
 * method per first letter of the second syllable. Each method writes five parallel static string
 * arrays at the same index: p_c2 gets the word, p_qp2 the toneless pinyin of its second syllable,
 * p_qp1 the prefix deng plus that syllable's first letter, p_c1 an eight-letter code, and p_c3 a
 * digit string. Every method takes no input, returns nothing and starts at index 0. Each call
 * overwrites only as many slots as it has entries, so the arrays must hold at least 35 slots for
 * the largest method, dengs1, to run.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 24 entries into indices 0 to 23, each with p_qp1 set to dengl. The arrays must
        /// already hold at least 24 slots; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException after the lower slots have already changed, and a null array
        /// throws NullReferenceException. Nothing is cleared first, so slots from 24 upward keep
        /// what an earlier call left there. Entries run in numerically non-decreasing p_c3 order:
        /// 321 at index 0, 340 up to index 9, 620 up to 18, 4320 up to 22 and 600320 at 23.
        /// </summary>
        public static void dengl1()
        {
            p_c2[0] = "等了";
            p_c3[0] = "321";
            // The first two letters of p_c1 are the initials of the two syllables, d from deng and
            // l from le; every entry in every method follows this, and the other six letters
            // differ from word to word.
            p_c1[0] = "dlzztzcz";
            p_qp1[0] = "dengl";
            p_qp2[0] = "le";
            p_c2[1] = "等来";
            p_c3[1] = "340";
            p_c1[1] = "dlzwtdcd";
            p_qp1[1] = "dengl";
            p_qp2[1] = "lai";
            p_c2[2] = "邓老";
            p_c3[2] = "340";
            p_c1[2] = "dlylwpsv";
            p_qp1[2] = "dengl";
            p_qp2[2] = "lao";
            p_c2[3] = "等老";
            p_c3[3] = "340";
            p_c1[3] = "dlzltpcv";
            p_qp1[3] = "dengl";
            p_qp2[3] = "lao";
            p_c2[4] = "等类";
            p_c3[4] = "340";
            p_c1[4] = "dlzmtzcn";
            p_qp1[4] = "dengl";
            p_qp2[4] = "lei";
            p_c2[5] = "邓里";
            p_c3[5] = "340";
            p_c1[5] = "dlyjwhsh";
            p_qp1[5] = "dengl";
            p_qp2[5] = "li";
            p_c2[6] = "邓力";
            p_c3[6] = "340";
            p_c1[6] = "dlyzwpsp";
            p_qp1[6] = "dengl";
            p_qp2[6] = "li";
            p_c2[7] = "邓联";
            p_c3[7] = "340";
            p_c1[7] = "dlyewlst";
            p_qp1[7] = "dengl";
            p_qp2[7] = "lian";
            p_c2[8] = "等令";
            p_c3[8] = "340";
            p_c1[8] = "dlzrtdcm";
            p_qp1[8] = "dengl";
            p_qp2[8] = "ling";
            p_c2[9] = "登龙";
            p_c3[9] = "340";
            p_c1[9] = "dlbyhptd";
            p_qp1[9] = "dengl";
            p_qp2[9] = "long";
            p_c2[10] = "等量";
            p_c3[10] = "620";
            p_c1[10] = "dlzrthcl";
            p_qp1[10] = "dengl";
            p_qp2[10] = "liang";
            p_c2[11] = "登临";
            p_c3[11] = "620";
            p_c1[11] = "dlbdhbtk";
            p_qp1[11] = "dengl";
            p_qp2[11] = "lin";
            p_c2[12] = "邓林";
            p_c3[12] = "620";
            p_c1[12] = "dlymwcsn";
            p_qp1[12] = "dengl";
            p_qp2[12] = "lin";
            p_c2[13] = "瞪羚";
            p_c3[13] = "620";
            p_c1[13] = "dlmybrdm";
            p_qp1[13] = "dengl";
            p_qp2[13] = "ling";
            p_c2[14] = "邓玲";
            p_c3[14] = "620";
            p_c1[14] = "dlywwrsm";
            p_qp1[14] = "dengl";
            p_qp2[14] = "ling";
            p_c2[15] = "等六";
            p_c3[15] = "620";
            p_c1[15] = "dlzttpcd";
            p_qp1[15] = "dengl";
            p_qp2[15] = "liu";
            p_c2[16] = "登楼";
            p_c3[16] = "620";
            p_c1[16] = "dlbmhmtn";
            p_qp1[16] = "dengl";
            p_qp2[16] = "lou";
            p_c2[17] = "登陆";
            p_c3[17] = "620";
            p_c1[17] = "dlbehets";
            p_qp1[17] = "dengl";
            p_qp2[17] = "lu";
            p_c2[18] = "登录";
            p_c3[18] = "620";
            p_c1[18] = "dlbjhztn";
            p_qp1[18] = "dengl";
            p_qp2[18] = "lu";
            // The pinyin pair alone does not single out an entry: indices 1 and 19 both carry
            // dengl and lai, and only the word, p_c1 and p_c3 differ.
            p_c2[19] = "登莱";
            p_c3[19] = "4320";
            p_c1[19] = "dlbchwtl";
            p_qp1[19] = "dengl";
            p_qp2[19] = "lai";
            p_c2[20] = "邓黎";
            p_c3[20] = "4320";
            p_c1[20] = "dlyhwbss";
            p_qp1[20] = "dengl";
            p_qp2[20] = "li";
            p_c2[21] = "等离";
            p_c3[21] = "4320";
            p_c1[21] = "dlzttxcm";
            p_qp1[21] = "dengl";
            p_qp2[21] = "li";
            p_c2[22] = "灯笼";
            p_c3[22] = "4320";
            p_c1[22] = "dlhzhyzp";
            p_qp1[22] = "dengl";
            p_qp2[22] = "long";
            // Index 23 is the highest one this method writes, which sets its minimum array length
            // of 24, and it holds the method's only 600320 value.
            p_c2[23] = "邓旒";
            p_c3[23] = "600320";
            p_c1[23] = "dlyfwbsc";
            p_qp1[23] = "dengl";
            p_qp2[23] = "liu";
            
        }
        
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, with p_qp1 dengm, and reports no count to the
        /// caller. Unlike dengl1, no entry here has 321: p_c3 is 340 for 0 to 2, 620 for 3 to 9 and
        /// 4320 for 10 to 12. Second syllables repeat, such as mei at 0 and 4, mian at 1 and 2, and
        /// mu at 9, 11 and 12, so one pinyin pair maps to several words.
        /// </summary>
        public static void dengm1()
        {
            p_c2[0] = "等每";
            p_c3[0] = "340";
            p_c1[0] = "dmzbtvcl";
            p_qp1[0] = "dengm";
            p_qp2[0] = "mei";
            p_c2[1] = "凳面";
            p_c3[1] = "340";
            p_c1[1] = "dmbedejh";
            p_qp1[1] = "dengm";
            p_qp2[1] = "mian";
            p_c2[2] = "等面";
            p_c3[2] = "340";
            p_c1[2] = "dmzetech";
            p_qp1[2] = "dengm";
            p_qp2[2] = "mian";
            p_c2[3] = "灯码";
            p_c3[3] = "620";
            p_c1[3] = "dmhshzzh";
            p_qp1[3] = "dengm";
            p_qp2[3] = "ma";
            p_c2[4] = "灯眉";
            p_c3[4] = "620";
            p_c1[4] = "dmhshszm";
            p_qp1[4] = "dengm";
            p_qp2[4] = "mei";
            p_c2[5] = "登门";
            p_c3[5] = "620";
            p_c1[5] = "dmbdhstz";
            p_qp1[5] = "dengm";
            p_qp2[5] = "men";
            p_c2[6] = "灯灭";
            p_c3[6] = "620";
            p_c1[6] = "dmhhhlzr";
            p_qp1[6] = "dengm";
            p_qp2[6] = "mie";
            p_c2[7] = "等名";
            p_c3[7] = "620";
            p_c1[7] = "dmzxtjch";
            p_qp1[7] = "dengm";
            p_qp2[7] = "ming";
            p_c2[8] = "灯膜";
            p_c3[8] = "620";
            p_c1[8] = "dmhyhczd";
            p_qp1[8] = "dengm";
            p_qp2[8] = "mo";
            p_c2[9] = "瞪目";
            p_c3[9] = "620";
            p_c1[9] = "dmmkbhdh";
            p_qp1[9] = "dengm";
            p_qp2[9] = "mu";
            p_c2[10] = "灯谜";
            p_c3[10] = "4320";
            p_c1[10] = "dmhyhmzz";
            p_qp1[10] = "dengm";
            p_qp2[10] = "mi";
            p_c2[11] = "邓慕";
            p_c3[11] = "4320";
            p_c1[11] = "dmymwxsd";
            p_qp1[11] = "dengm";
            p_qp2[11] = "mu";
            p_c2[12] = "邓牧";
            p_c3[12] = "4320";
            p_c1[12] = "dmynwbsx";
            p_qp1[12] = "dengm";
            p_qp2[12] = "mu";
        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, with p_qp1 dengn. p_c3 is 321 at 0, 340 for 1 to 3,
        /// 620 for 4 to 6 and 50320 at 7, keeping the same non-decreasing order as the other
        /// methods.
        /// </summary>
        public static void dengn1()
        {
            p_c2[0] = "等你";
            p_c3[0] = "321";
            p_c1[0] = "dnzrtdcx";
            p_qp1[0] = "dengn";
            p_qp2[0] = "ni";
            p_c2[1] = "等内";
            p_c3[1] = "340";
            p_c1[1] = "dnzjtpcd";
            p_qp1[1] = "dengn";
            p_qp2[1] = "nei";
            p_c2[2] = "等能";
            p_c3[2] = "340";
            p_c1[2] = "dnzmtycb";
            p_qp1[2] = "dengn";
            p_qp2[2] = "neng";
            p_c2[3] = "等您";
            p_c3[3] = "340";
            p_c1[3] = "dnzntscv";
            p_qp1[3] = "dengn";
            p_qp2[3] = "nin";
            p_c2[4] = "邓宁";
            p_c3[4] = "620";
            p_c1[4] = "dnygwhsz";
            p_qp1[4] = "dengn";
            p_qp2[4] = "ning";
            p_c2[5] = "等农";
            p_c3[5] = "620";
            p_c1[5] = "dnzgtpcn";
            p_qp1[5] = "dengn";
            p_qp2[5] = "nong";
            p_c2[6] = "等女";
            p_c3[6] = "620";
            p_c1[6] = "dnzvtpch";
            // 女 is stored as nu with a plain u, so p_qp2 and the n in p_qp1 carry no umlaut.
            p_qp1[6] = "dengn";
            p_qp2[6] = "nu";
            p_c2[7] = "灯捻";
            // The only 50320 entry here sits last, after all the 620 entries, in line with the
            // ordering.
            p_c3[7] = "50320";
            p_c1[7] = "dnhthjzx";
            p_qp1[7] = "dengn";
            p_qp2[7] = "nian";
        }

        /// <summary>
        /// Writes only index 0. After a call that filled more slots, indices 1 upward still hold
        /// that call's entries. The second syllable ou begins with a vowel, so its first letter o
        /// is the one used: p_qp1 is dengo and p_c1 starts with do.
        /// </summary>
        public static void dengo1()
        {
            p_c2[0] = "等欧";
            p_c3[0] = "340";
            p_c1[0] = "dozqtdcr";
            p_qp1[0] = "dengo";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 11 entries, indices 0 to 10, with p_qp1 dengp. p_c3 is 340 for 0 and 1, 620 for 2
        /// to 8, 4320 at 9 and 50320 at 10. pan appears at 0, 2 and 9 for three different words,
        /// and pin at 6 and 7.
        /// </summary>
        public static void dengp1()
        {
            p_c2[0] = "灯盘";
            p_c3[0] = "340";
            p_c1[0] = "dphzhkzd";
            p_qp1[0] = "dengp";
            p_qp2[0] = "pan";
            p_c2[1] = "灯片";
            p_c3[1] = "340";
            p_c1[1] = "dphphszz";
            p_qp1[1] = "dengp";
            p_qp2[1] = "pian";
            p_c2[2] = "登攀";
            p_c3[2] = "620";
            p_c1[2] = "dpblhxts";
            p_qp1[2] = "dengp";
            p_qp2[2] = "pan";
            p_c2[3] = "灯泡";
            p_c3[3] = "620";
            p_c1[3] = "dphshbzs";
            p_qp1[3] = "dengp";
            p_qp2[3] = "pao";
            p_c2[4] = "邓丕";
            p_c3[4] = "620";
            p_c1[4] = "dpycwssh";
            p_qp1[4] = "dengp";
            p_qp2[4] = "pi";
            p_c2[5] = "等票";
            p_c3[5] = "620";
            p_c1[5] = "dpzxtecx";
            p_qp1[5] = "dengp";
            p_qp2[5] = "piao";
            p_c2[6] = "登品";
            p_c3[6] = "620";
            p_c1[6] = "dpblhjth";
            p_qp1[6] = "dengp";
            p_qp2[6] = "pin";
            p_c2[7] = "等品";
            p_c3[7] = "620";
            p_c1[7] = "dpzltjch";
            p_qp1[7] = "dengp";
            p_qp2[7] = "pin";
            p_c2[8] = "邓婆";
            p_c3[8] = "620";
            p_c1[8] = "dpybwvsc";
            p_qp1[8] = "dengp";
            p_qp2[8] = "po";
            p_c2[9] = "灯畔";
            p_c3[9] = "4320";
            p_c1[9] = "dphthlzs";
            p_qp1[9] = "dengp";
            p_qp2[9] = "pan";
            p_c2[10] = "灯埔";
            // The last entry and the only 50320 in this method, so its index of 10 sets the
            // minimum array length of 11.
            p_c3[10] = "50320";
            p_c1[10] = "dphthfzd";
            p_qp1[10] = "dengp";
            p_qp2[10] = "pu";
        }

        /// <summary>
        /// Writes 16 entries, indices 0 to 15, with p_qp1 dengq. p_c3 is 340 for 0 to 6, 620 for 7
        /// to 14 and 50040 at 15. qi is the second syllable at indices 0, 7, 8, 9 and 15, and qian,
        /// quan and qiu each appear twice.
        /// </summary>
        public static void dengq1()
        {
            p_c2[0] = "瞪起";
            p_c3[0] = "340";
            p_c1[0] = "dqmzbgdv";
            p_qp1[0] = "dengq";
            p_qp2[0] = "qi";
            p_c2[1] = "灯前";
            p_c3[1] = "340";
            p_c1[1] = "dqhlhhzd";
            p_qp1[1] = "dengq";
            p_qp2[1] = "qian";
            p_c2[2] = "等钱";
            p_c3[2] = "340";
            p_c1[2] = "dqzjtgch";
            p_qp1[2] = "dengq";
            p_qp2[2] = "qian";
            p_c2[3] = "等强";
            p_c3[3] = "340";
            p_c1[3] = "dqzgtkcc";
            p_qp1[3] = "dengq";
            p_qp2[3] = "qiang";
            p_c2[4] = "等区";
            p_c3[4] = "340";
            p_c1[4] = "dqzftpcd";
            p_qp1[4] = "dengq";
            p_qp2[4] = "qu";
            p_c2[5] = "灯圈";
            p_c3[5] = "340";
            p_c1[5] = "dqhkhbzj";
            p_qp1[5] = "dengq";
            p_qp2[5] = "quan";
            p_c2[6] = "等全";
            p_c3[6] = "340";
            p_c1[6] = "dqzrtscs";
            p_qp1[6] = "dengq";
            p_qp2[6] = "quan";
            p_c2[7] = "灯器";
            p_c3[7] = "620";
            p_c1[7] = "dqhphkzq";
            p_qp1[7] = "dengq";
            p_qp2[7] = "qi";
            p_c2[8] = "邓奇";
            p_c3[8] = "620";
            p_c1[8] = "dqydwdsk";
            p_qp1[8] = "dengq";
            p_qp2[8] = "qi";
            p_c2[9] = "等七";
            p_c3[9] = "620";
            p_c1[9] = "dqzhtvcv";
            p_qp1[9] = "dengq";
            p_qp2[9] = "qi";
            p_c2[10] = "等亲";
            p_c3[10] = "620";
            p_c1[10] = "dqzxtpcd";
            p_qp1[10] = "dengq";
            p_qp2[10] = "qin";
            p_c2[11] = "邓球";
            p_c3[11] = "620";
            p_c1[11] = "dqywwssd";
            p_qp1[11] = "dengq";
            p_qp2[11] = "qiu";
            p_c2[12] = "等球";
            p_c3[12] = "620";
            p_c1[12] = "dqzwtscd";
            p_qp1[12] = "dengq";
            p_qp2[12] = "qiu";
            p_c2[13] = "等却";
            p_c3[13] = "620";
            p_c1[13] = "dqzqtzcs";
            p_qp1[13] = "dengq";
            p_qp2[13] = "que";
            p_c2[14] = "等群";
            p_c3[14] = "620";
            p_c1[14] = "dqzjtlcs";
            p_qp1[14] = "dengq";
            p_qp2[14] = "qun";
            p_c2[15] = "蹬起";
            // 50040 appears only here in the whole table, and it still sorts after 620. 蹬起 shares
            // dengq and qi with 瞪起 at index 0, and their p_c1 values differ only in the third
            // letter.
            p_c3[15] = "50040";
            p_c1[15] = "dqzzbgdv";
            p_qp1[15] = "dengq";
            p_qp2[15] = "qi";
        }
        
        /// <summary>
        /// Writes 7 entries, indices 0 to 6, with p_qp1 dengr, so this is one of the shortest loads
        /// after dengo1. p_c3 is 321 at 0, 340 for 1 to 4 and 620 for 5 and 6. Each second syllable
        /// here occurs once.
        /// </summary>
        public static void dengr1()
        {
            p_c2[0] = "等人";
            p_c3[0] = "321";
            p_c1[0] = "drzptncn";
            p_qp1[0] = "dengr";
            p_qp2[0] = "ren";
            p_c2[1] = "等让";
            p_c3[1] = "340";
            p_c1[1] = "drzytbch";
            p_qp1[1] = "dengr";
            p_qp2[1] = "rang";
            p_c2[2] = "等仍";
            p_c3[2] = "340";
            p_c1[2] = "drzrtwcp";
            p_qp1[2] = "dengr";
            p_qp2[2] = "reng";
            p_c2[3] = "等日";
            p_c3[3] = "340";
            p_c1[3] = "drzjthch";
            p_qp1[3] = "dengr";
            p_qp2[3] = "ri";
            p_c2[4] = "登入";
            p_c3[4] = "340";
            p_c1[4] = "drbphwtw";
            p_qp1[4] = "dengr";
            p_qp2[4] = "ru";
            p_c2[5] = "等热";
            p_c3[5] = "620";
            p_c1[5] = "drzztscd";
            p_qp1[5] = "dengr";
            p_qp2[5] = "re";
            p_c2[6] = "等软";
            p_c3[6] = "620";
            p_c1[6] = "drzctdcr";
            p_qp1[6] = "dengr";
            p_qp2[6] = "ruan";
        }

        /// <summary>
        /// Writes 35 entries, indices 0 to 34, more than any other method, so it needs arrays of at
        /// least 35 slots. Because p_qp1 keeps only the first letter, s and sh syllables share
        /// dengs: 登上 with shang and 灯三 with san both get dengs. p_c3 is 321 at 0, 340 for 1 to 4,
        /// 620 for 5 to 29, 4320 for 30 to 32, 50320 at 33 and 600320 at 34.
        /// </summary>
        public static void dengs1()
        {
            p_c2[0] = "等是";
            p_c3[0] = "321";
            p_c1[0] = "dszrthcr";
            p_qp1[0] = "dengs";
            p_qp2[0] = "shi";
            // 登上 and 等上 at index 2 share dengs and shang; only the word, p_c1 and p_c3 tell them
            // apart.
            p_c2[1] = "登上";
            p_c3[1] = "340";
            p_c1[1] = "dsbshhth";
            p_qp1[1] = "dengs";
            p_qp2[1] = "shang";
            p_c2[2] = "等上";
            p_c3[2] = "340";
            p_c1[2] = "dszsthch";
            p_qp1[2] = "dengs";
            p_qp2[2] = "shang";
            p_c2[3] = "灯市";
            p_c3[3] = "340";
            p_c1[3] = "dshthjzs";
            p_qp1[3] = "dengs";
            p_qp2[3] = "shi";
            p_c2[4] = "等所";
            p_c3[4] = "340";
            p_c1[4] = "dszctgcj";
            p_qp1[4] = "dengs";
            p_qp2[4] = "suo";
            p_c2[5] = "灯三";
            p_c3[5] = "620";
            p_c1[5] = "dshhhhzh";
            p_qp1[5] = "dengs";
            p_qp2[5] = "san";
            p_c2[6] = "邓三";
            p_c3[6] = "620";
            p_c1[6] = "dsyhwhsh";
            p_qp1[6] = "dengs";
            p_qp2[6] = "san";
            p_c2[7] = "等三";
            p_c3[7] = "620";
            p_c1[7] = "dszhthch";
            p_qp1[7] = "dengs";
            p_qp2[7] = "san";
            p_c2[8] = "灯色";
            p_c3[8] = "620";
            p_c1[8] = "dshdhszs";
            p_qp1[8] = "dengs";
            p_qp2[8] = "se";
            p_c2[9] = "等色";
            p_c3[9] = "620";
            p_c1[9] = "dszdtscs";
            p_qp1[9] = "dengs";
            p_qp2[9] = "se";
            p_c2[10] = "邓森";
            p_c3[10] = "620";
            p_c1[10] = "dsymwmsm";
            p_qp1[10] = "dengs";
            p_qp2[10] = "sen";
            p_c2[11] = "登山";
            p_c3[11] = "620";
            p_c1[11] = "dsbshvts";
            p_qp1[11] = "dengs";
            p_qp2[11] = "shan";
            p_c2[12] = "灯山";
            p_c3[12] = "620";
            p_c1[12] = "dshshvzs";
            p_qp1[12] = "dengs";
            p_qp2[12] = "shan";
            p_c2[13] = "等身";
            p_c3[13] = "620";
            p_c1[13] = "dszptmcp";
            p_qp1[13] = "dengs";
            p_qp2[13] = "shen";
            p_c2[14] = "等省";
            p_c3[14] = "620";
            p_c1[14] = "dszstrch";
            p_qp1[14] = "dengs";
            p_qp2[14] = "sheng";
            // shi recurs as the second syllable at indices 0, 3, 15, 16, 17, 18, 19, 20 and 21.
            p_c2[15] = "登时";
            p_c3[15] = "620";
            p_c1[15] = "dsbrhstd";
            p_qp1[15] = "dengs";
            p_qp2[15] = "shi";
            p_c2[16] = "灯饰";
            p_c3[16] = "620";
            p_c1[16] = "dshshbzj";
            p_qp1[16] = "dengs";
            p_qp2[16] = "shi";
            p_c2[17] = "瞪视";
            p_c3[17] = "620";
            p_c1[17] = "dsmsbjde";
            p_qp1[17] = "dengs";
            p_qp2[17] = "shi";
            p_c2[18] = "邓氏";
            p_c3[18] = "620";
            p_c1[18] = "dsyfwhsv";
            p_qp1[18] = "dengs";
            p_qp2[18] = "shi";
            p_c2[19] = "邓实";
            p_c3[19] = "620";
            p_c1[19] = "dsygwlsd";
            p_qp1[19] = "dengs";
            p_qp2[19] = "shi";
            p_c2[20] = "等式";
            p_c3[20] = "620";
            p_c1[20] = "dszytecs";
            p_qp1[20] = "dengs";
            p_qp2[20] = "shi";
            p_c2[21] = "等势";
            p_c3[21] = "620";
            p_c1[21] = "dszztzcp";
            p_qp1[21] = "dengs";
            p_qp2[21] = "shi";
            p_c2[22] = "等数";
            p_c3[22] = "620";
            p_c1[22] = "dszltbcx";
            p_qp1[22] = "dengs";
            p_qp2[22] = "shu";
            p_c2[23] = "邓帅";
            p_c3[23] = "620";
            p_c1[23] = "dsydwjss";
            p_qp1[23] = "dengs";
            p_qp2[23] = "shuai";
            p_c2[24] = "等谁";
            p_c3[24] = "620";
            p_c1[24] = "dszytzch";
            p_qp1[24] = "dengs";
            p_qp2[24] = "shui";
            p_c2[25] = "等水";
            p_c3[25] = "620";
            p_c1[25] = "dszztzcn";
            p_qp1[25] = "dengs";
            p_qp2[25] = "shui";
            p_c2[26] = "等死";
            p_c3[26] = "620";
            p_c1[26] = "dszdtpcv";
            p_qp1[26] = "dengs";
            p_qp2[26] = "si";
            p_c2[27] = "等四";
            p_c3[27] = "620";
            p_c1[27] = "dszktpcv";
            p_qp1[27] = "dengs";
            p_qp2[27] = "si";
            p_c2[28] = "等送";
            p_c3[28] = "620";
            p_c1[28] = "dszgtdcw";
            p_qp1[28] = "dengs";
            p_qp2[28] = "song";
            p_c2[29] = "等速";
            p_c3[29] = "620";
            p_c1[29] = "dszstdcw";
            p_qp1[29] = "dengs";
            p_qp2[29] = "su";
            p_c2[30] = "等涉";
            p_c3[30] = "4320";
            p_c1[30] = "dszstzcp";
            p_qp1[30] = "dengs";
            p_qp2[30] = "she";
            p_c2[31] = "等渗";
            p_c3[31] = "4320";
            p_c1[31] = "dszstmcs";
            p_qp1[31] = "dengs";
            p_qp2[31] = "shen";
            p_c2[32] = "灯丝";
            p_c3[32] = "4320";
            p_c1[32] = "dshvhvzh";
            p_qp1[32] = "dengs";
            p_qp2[32] = "si";
            // 蹬水 repeats the shui already stored at 24 and 25, and is the method's only 50320
            // value.
            p_c2[33] = "蹬水";
            p_c3[33] = "50320";
            p_c1[33] = "dszzbzdn";
            p_qp1[33] = "dengs";
            p_qp2[33] = "shui";
            // Index 34 is the highest index written anywhere in this table.
            p_c2[34] = "邓剡";
            p_c3[34] = "600320";
            p_c1[34] = "dsyywssz";
            p_qp1[34] = "dengs";
            p_qp2[34] = "shan";
        }

        /// <summary>
        /// Writes 17 entries, indices 0 to 16, with p_qp1 dengt. p_c3 is 321 at 0, 340 for 1 to 9,
        /// 620 for 10 to 15 and 50320 at 16. ta is the second syllable at indices 0, 1 and 10, and
        /// ti at 4 and 5.
        /// </summary>
        public static void dengt1()
        {
            p_c2[0] = "等他";
            p_c3[0] = "321";
            p_c1[0] = "dtzrtzcv";
            p_qp1[0] = "dengt";
            p_qp2[0] = "ta";
            p_c2[1] = "等她";
            p_c3[1] = "340";
            p_c1[1] = "dtzntzcv";
            p_qp1[1] = "dengt";
            p_qp2[1] = "ta";
            p_c2[2] = "登台";
            p_c3[2] = "340";
            p_c1[2] = "dtbmhjth";
            p_qp1[2] = "dengt";
            p_qp2[2] = "tai";
            p_c2[3] = "灯套";
            p_c3[3] = "340";
            p_c1[3] = "dthdhszm";
            p_qp1[3] = "dengt";
            p_qp2[3] = "tao";
            // 灯体 and 等体 at index 5 differ only in the first character, and their p_c1 codes differ
            // in the third and sixth letters.
            p_c2[4] = "灯体";
            p_c3[4] = "340";
            p_c1[4] = "dthrhmzh";
            p_qp1[4] = "dengt";
            p_qp2[4] = "ti";
            p_c2[5] = "等体";
            p_c3[5] = "340";
            p_c1[5] = "dtzrtmch";
            p_qp1[5] = "dengt";
            p_qp2[5] = "ti";
            p_c2[6] = "登天";
            p_c3[6] = "340";
            p_c1[6] = "dtbehptn";
            p_qp1[6] = "dengt";
            p_qp2[6] = "tian";
            p_c2[7] = "等条";
            p_c3[7] = "340";
            p_c1[7] = "dtzftccd";
            p_qp1[7] = "dengt";
            p_qp2[7] = "tiao";
            p_c2[8] = "等同";
            p_c3[8] = "340";
            p_c1[8] = "dtzjthck";
            p_qp1[8] = "dengt";
            p_qp2[8] = "tong";
            p_c2[9] = "等土";
            p_c3[9] = "340";
            p_c1[9] = "dtzhtsch";
            p_qp1[9] = "dengt";
            p_qp2[9] = "tu";
            p_c2[10] = "灯塔";
            p_c3[10] = "620";
            p_c1[10] = "dththczh";
            p_qp1[10] = "dengt";
            p_qp2[10] = "ta";
            p_c2[11] = "登堂";
            p_c3[11] = "620";
            p_c1[11] = "dtbxhgtt";
            p_qp1[11] = "dengt";
            p_qp2[11] = "tang";
            p_c2[12] = "登艇";
            p_c3[12] = "620";
            p_c1[12] = "dtbzhrty";
            p_qp1[12] = "dengt";
            p_qp2[12] = "ting";
            p_c2[13] = "灯头";
            p_c3[13] = "620";
            p_c1[13] = "dthlhzzd";
            p_qp1[13] = "dengt";
            p_qp2[13] = "tou";
            p_c2[14] = "等团";
            p_c3[14] = "620";
            p_c1[14] = "dtzktscp";
            p_qp1[14] = "dengt";
            p_qp2[14] = "tuan";
            p_c2[15] = "邓拓";
            p_c3[15] = "620";
            p_c1[15] = "dtytwcsk";
            p_qp1[15] = "dengt";
            p_qp2[15] = "tuo";
            p_c2[16] = "蹬腿";
            // The only 50320 entry here is the last one, so the minimum array length for this
            // method is 17.
            p_c3[16] = "50320";
            p_c1[16] = "dtzybgdz";
            p_qp1[16] = "dengt";
            p_qp2[16] = "tui";
        }

        /// <summary>
        /// Writes 13 entries, indices 0 to 12, with p_qp1 dengw. p_c3 is 321 at 0, 340 for 1 to 3,
        /// 620 for 4 to 11 and 4320 at 12. wei is the second syllable at indices 5, 6, 7, 8 and 12,
        /// and wu at 3, 10 and 11.
        /// </summary>
        public static void dengw1()
        {
            p_c2[0] = "等我";
            p_c3[0] = "321";
            p_c1[0] = "dwzstvcd";
            p_qp1[0] = "dengw";
            p_qp2[0] = "wo";
            p_c2[1] = "等外";
            p_c3[1] = "340";
            p_c1[1] = "dwzxtscd";
            p_qp1[1] = "dengw";
            p_qp2[1] = "wai";
            p_c2[2] = "等王";
            p_c3[2] = "340";
            p_c1[2] = "dwzetsch";
            p_qp1[2] = "dengw";
            p_qp2[2] = "wang";
            p_c2[3] = "等物";
            p_c3[3] = "340";
            p_c1[3] = "dwzntbcl";
            p_qp1[3] = "dengw";
            p_qp2[3] = "wu";
            p_c2[4] = "灯碗";
            p_c3[4] = "620";
            p_c1[4] = "dwhshgzw";
            p_qp1[4] = "dengw";
            p_qp2[4] = "wan";
            p_c2[5] = "登位";
            p_c3[5] = "620";
            p_c1[5] = "dwbrhtth";
            p_qp1[5] = "dengw";
            p_qp2[5] = "wei";
            p_c2[6] = "邓卫";
            p_c3[6] = "620";
            p_c1[6] = "dwyzwssh";
            p_qp1[6] = "dengw";
            p_qp2[6] = "wei";
            p_c2[7] = "等为";
            p_c3[7] = "620";
            p_c1[7] = "dwzltpcz";
            p_qp1[7] = "dengw";
            p_qp2[7] = "wei";
            p_c2[8] = "等位";
            p_c3[8] = "620";
            p_c1[8] = "dwzrttch";
            p_qp1[8] = "dengw";
            p_qp2[8] = "wei";
            p_c2[9] = "等温";
            p_c3[9] = "620";
            p_c1[9] = "dwzstrcm";
            p_qp1[9] = "dengw";
            p_qp2[9] = "wen";
            p_c2[10] = "灯屋";
            p_c3[10] = "620";
            p_c1[10] = "dwhshhzt";
            p_qp1[10] = "dengw";
            p_qp2[10] = "wu";
            p_c2[11] = "等五";
            p_c3[11] = "620";
            p_c1[11] = "dwzetscz";
            p_qp1[11] = "dengw";
            p_qp2[11] = "wu";
            p_c2[12] = "邓渭";
            p_c3[12] = "4320";
            // 邓渭 is the only 4320 entry and comes last, after the run of 620 values.
            p_c1[12] = "dwyswtsy";
            p_qp1[12] = "dengw";
            p_qp2[12] = "wei";
        }

        /// <summary>
        /// Writes 21 entries, indices 0 to 20, with p_qp1 dengx. Like dengm1 it has no 321 entry:
        /// p_c3 is 340 for 0 to 6, 620 for 7 to 19 and 4320 at 20. Second syllables repeat heavily,
        /// with xin at 3, 4, 14 and 15 and xing at 5, 16, 17 and 18.
        /// </summary>
        public static void dengx1()
        {
            p_c2[0] = "灯下";
            p_c3[0] = "340";
            p_c1[0] = "dxhhhszd";
            p_qp1[0] = "dengx";
            p_qp2[0] = "xia";
            p_c2[1] = "等下";
            p_c3[1] = "340";
            p_c1[1] = "dxzhtscd";
            p_qp1[1] = "dengx";
            p_qp2[1] = "xia";
            p_c2[2] = "等项";
            p_c3[2] = "340";
            p_c1[2] = "dxzgtccb";
            p_qp1[2] = "dengx";
            p_qp2[2] = "xiang";
            p_c2[3] = "灯心";
            p_c3[3] = "340";
            p_c1[3] = "dxhlhvzd";
            p_qp1[3] = "dengx";
            p_qp2[3] = "xin";
            p_c2[4] = "等新";
            p_c3[4] = "340";
            p_c1[4] = "dxzqtccs";
            p_qp1[4] = "dengx";
            p_qp2[4] = "xin";
            p_c2[5] = "等行";
            p_c3[5] = "340";
            p_c1[5] = "dxzctecz";
            p_qp1[5] = "dengx";
            p_qp2[5] = "xing";
            p_c2[6] = "邓选";
            p_c3[6] = "340";
            p_c1[6] = "dxyxwdsw";
            p_qp1[6] = "dengx";
            p_qp2[6] = "xuan";
            p_c2[7] = "邓析";
            p_c3[7] = "620";
            p_c1[7] = "dxymwcss";
            p_qp1[7] = "dengx";
            p_qp2[7] = "xi";
            p_c2[8] = "邓县";
            p_c3[8] = "620";
            p_c1[8] = "dxyqwvsd";
            p_qp1[8] = "dengx";
            p_qp2[8] = "xian";
            p_c2[9] = "邓显";
            p_c3[9] = "620";
            p_c1[9] = "dxyrwxsh";
            p_qp1[9] = "dengx";
            p_qp2[9] = "xian";
            p_c2[10] = "等闲";
            p_c3[10] = "620";
            p_c1[10] = "dxzmtccn";
            p_qp1[10] = "dengx";
            p_qp2[10] = "xian";
            p_c2[11] = "灯箱";
            p_c3[11] = "620";
            p_c1[11] = "dxhzhmzm";
            p_qp1[11] = "dengx";
            p_qp2[11] = "xiang";
            p_c2[12] = "等效";
            p_c3[12] = "620";
            p_c1[12] = "dxzjtbcx";
            p_qp1[12] = "dengx";
            p_qp2[12] = "xiao";
            p_c2[13] = "等写";
            p_c3[13] = "620";
            p_c1[13] = "dxzgthch";
            p_qp1[13] = "dengx";
            p_qp2[13] = "xie";
            p_c2[14] = "灯芯";
            p_c3[14] = "620";
            p_c1[14] = "dxhchszv";
            p_qp1[14] = "dengx";
            p_qp2[14] = "xin";
            p_c2[15] = "邓信";
            p_c3[15] = "620";
            p_c1[15] = "dxyrwtsk";
            p_qp1[15] = "dengx";
            p_qp2[15] = "xin";
            p_c2[16] = "灯星";
            p_c3[16] = "620";
            p_c1[16] = "dxhrhnzh";
            p_qp1[16] = "dengx";
            p_qp2[16] = "xing";
            p_c2[17] = "灯型";
            p_c3[17] = "620";
            p_c1[17] = "dxhxhszh";
            p_qp1[17] = "dengx";
            p_qp2[17] = "xing";
            p_c2[18] = "等性";
            p_c3[18] = "620";
            p_c1[18] = "dxzxtnch";
            p_qp1[18] = "dengx";
            p_qp2[18] = "xing";
            p_c2[19] = "等雪";
            p_c3[19] = "620";
            p_c1[19] = "dxzytgch";
            p_qp1[19] = "dengx";
            p_qp2[19] = "xue";
            p_c2[20] = "邓暄";
            // The last write of the method, at index 20, and the only 4320 here. It shares xuan
            // with 邓选 at index 6, which has 340.
            p_c3[20] = "4320";
            p_c1[20] = "dxyrwgsg";
            p_qp1[20] = "dengx";
            p_qp2[20] = "xuan";
        }
    }
}
