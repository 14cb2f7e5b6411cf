/*
 * Fills five static arrays with records for two-character phrases, one method per four-letter key
 * such as niem or ninz. Slot i of p_c1, p_c2, p_c3, p_qp1 and p_qp2 together forms one record: an
 * eight-letter code, the phrase, a digit string, the key, and the romanized syllable of the second
 * character. No method reads the arrays, and no method calls another. Each method writes slots 0
 * upward and leaves higher slots as they were. The arrays must already be allocated with enough
 * room, or an assignment throws.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Security.Cryptography;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niem1()
        {
            // Fills slots 0 to 3. In every record, the first two letters of p_c1 are the first
            // letter of p_qp1 and the first letter of p_qp2. Here n from niem and m from ma give
            // nm. This method assigns p_c1 before p_c2, while the others start with p_c2. Each
            // statement writes its own slot, so the order of statements inside a record has no
            // effect.
            p_c1[0] = "nmezywyh";
            p_c2[0] = "聂马";
            // Within each method, slots are ordered by p_c3 read as a number, then by p_qp2
            // alphabetically, then by p_c1. Here that gives 340 with ma, 340 with mi, then 4320,
            // then 600320.
            p_c3[0] = "340";
            // p_qp1 is the method name without its trailing 1, and it is identical in every slot
            // the method writes. Its last letter is the first letter of p_qp2, so m matches ma,
            // mi, meng and mu.
            p_qp1[0] = "niem";
            p_qp2[0] = "ma";
            p_c1[1] = "nmslrctn";
            p_c2[1] = "涅米";
            p_c3[1] = "340";
            p_qp1[1] = "niem";
            p_qp2[1] = "mi";
            p_c1[2] = "nmeqyzym";
            p_c2[2] = "聂猛";
            p_c3[2] = "4320";
            p_qp1[2] = "niem";
            p_qp2[2] = "meng";
            p_c1[3] = "nmjjzrmh";
            p_c2[3] = "镍钼";
            p_c3[3] = "600320";
            p_qp1[3] = "niem";
            p_qp2[3] = "mu";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nien1()
        {
            // Writes two records. The letters of p_c1 alternate between the two characters. 捏
            // supplies n, t, r, t at positions 1, 3, 5 and 7 of both nnttrrtt and nntwrzts. Only
            // the even positions change with the second character.
            p_c2[0] = "捏捏";
            p_c3[0] = "620";
            p_c1[0] = "nnttrrtt";
            p_qp1[0] = "nien";
            p_qp2[0] = "nie";
            p_c2[1] = "捏弄";
            p_c3[1] = "620";
            p_c1[1] = "nntwrzts";
            p_qp1[1] = "nien";
            p_qp2[1] = "nong";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niep1()
        {
            // Four records in two pairs that tie on p_c3. Under 340, pan comes before pian, and
            // under 620, pan comes before ping. Slots 0 and 2 both carry pan in p_qp2, so p_qp2
            // alone does not tell records apart.
            p_c2[0] = "镍盘";
            p_c3[0] = "340";
            p_c1[0] = "npjzzkmd";
            p_qp1[0] = "niep";
            p_qp2[0] = "pan";
            p_c2[1] = "镍片";
            p_c3[1] = "340";
            p_c1[1] = "npjpzsmz";
            p_qp1[1] = "niep";
            p_qp2[1] = "pian";
            p_c2[2] = "涅磐";
            p_c3[2] = "620";
            p_c1[2] = "npsbrctk";
            p_qp1[2] = "niep";
            p_qp2[2] = "pan";
            p_c2[3] = "镍屏";
            p_c3[3] = "620";
            p_c1[3] = "npjszlmk";
            p_qp1[3] = "niep";
            p_qp2[3] = "ping";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nieq1()
        {
            // Writes only slot 0. Slots 1 and above keep whatever an earlier call stored, because
            // nothing here clears them.
            p_c2[0] = "镍氢";
            p_c3[0] = "4320";
            p_c1[0] = "nqjqzzmg";
            p_qp1[0] = "nieq";
            p_qp2[0] = "qing";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nier1()
        {
            // Slots 2 and 3 both carry ru. Their p_c3 values, 4040 and then 8020, set their order.
            // Before them, the two 620 records are ordered rong, rou.
            p_c2[0] = "聂荣";
            p_c3[0] = "620";
            p_c1[0] = "nrecygym";
            p_qp1[0] = "nier";
            p_qp2[0] = "rong";
            p_c2[1] = "捏揉";
            p_c3[1] = "620";
            p_c1[1] = "nrttrmtm";
            p_qp1[1] = "nier";
            p_qp2[1] = "rou";
            p_c2[2] = "啮入";
            p_c3[2] = "4040";
            p_c1[2] = "nrkpzwkw";
            p_qp1[2] = "nier";
            p_qp2[2] = "ru";
            p_c2[3] = "嗫嚅";
            p_c3[3] = "8020";
            p_c1[3] = "nrkkeyse";
            p_qp1[3] = "nier";
            p_qp2[3] = "ru";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nies1()
        {
            // Seven records. The 620 group runs shuai, si, si, sui. Its two si records, 捏死 and 臬司,
            // tie on p_c3 and p_qp2, so p_c1 orders them: nstdrptv before nszzchnk.
            p_c2[0] = "孽生";
            p_c3[0] = "340";
            p_c1[0] = "nsxblshh";
            p_qp1[0] = "nies";
            p_qp2[0] = "sheng";
            p_c2[1] = "涅斯";
            p_c3[1] = "340";
            p_c1[1] = "nssqrcts";
            p_qp1[1] = "nies";
            p_qp2[1] = "si";
            p_c2[2] = "聂帅";
            p_c3[2] = "620";
            p_c1[2] = "nsedyjys";
            p_qp1[2] = "nies";
            p_qp2[2] = "shuai";
            p_c2[3] = "捏死";
            p_c3[3] = "620";
            p_c1[3] = "nstdrptv";
            p_qp1[3] = "nies";
            p_qp2[3] = "si";
            p_c2[4] = "臬司";
            p_c3[4] = "620";
            p_c1[4] = "nszzchnk";
            p_qp1[4] = "nies";
            p_qp2[4] = "si";
            p_c2[5] = "捏碎";
            p_c3[5] = "620";
            p_c1[5] = "nstsrtts";
            p_qp1[5] = "nies";
            p_qp2[5] = "sui";
            // A fourth si record. It is placed last because 4320 is the largest p_c3 in this
            // method, and p_c3 is compared before p_qp2.
            p_c2[6] = "镍丝";
            p_c3[6] = "4320";
            p_c1[6] = "nsjvzvmh";
            p_qp1[6] = "nies";
            p_qp2[6] = "si";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niet1()
        {
            // Three 镍 records. As in niem1 and niep1, 镍 supplies j, z and m at positions 3, 5 and
            // 7 of p_c1, as in ntjjzbmd, ntjjzjmk and ntjjzdmd.
            p_c2[0] = "镍铁";
            p_c3[0] = "620";
            p_c1[0] = "ntjjzbmd";
            p_qp1[0] = "niet";
            p_qp2[0] = "tie";
            p_c2[1] = "镍铜";
            p_c3[1] = "620";
            p_c1[1] = "ntjjzjmk";
            p_qp1[1] = "niet";
            p_qp2[1] = "tong";
            p_c2[2] = "镍钛";
            p_c3[2] = "4320";
            p_c1[2] = "ntjjzdmd";
            p_qp1[2] = "niet";
            p_qp2[2] = "tai";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niew1()
        {
            // Slot 0 has p_c3 321, the smallest value here, so it comes before the three 620
            // records. Those three are ordered wan, wei, wen.
            p_c2[0] = "捏我";
            p_c3[0] = "321";
            p_c1[0] = "nwtsrvtd";
            p_qp1[0] = "niew";
            p_qp2[0] = "wo";
            p_c2[1] = "镍丸";
            p_c3[1] = "620";
            p_c1[1] = "nwjwzpmd";
            p_qp1[1] = "niew";
            p_qp2[1] = "wan";
            p_c2[2] = "聂卫";
            p_c3[2] = "620";
            p_c1[2] = "nwezysyh";
            p_qp1[2] = "niew";
            p_qp2[2] = "wei";
            p_c2[3] = "孽吻";
            p_c3[3] = "620";
            p_c1[3] = "nwxklbhl";
            p_qp1[3] = "niew";
            p_qp2[3] = "wen";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niex1()
        {
            // The three p_c3 values, 340, 620 and 4320, are all distinct, so they alone fix the
            // order. 620 precedes 4320, which shows the comparison is numeric; compared as text,
            // 4320 would come first.
            p_c2[0] = "乜斜";
            p_c3[0] = "340";
            p_c1[0] = "nxzyvlvs";
            p_qp1[0] = "niex";
            p_qp2[0] = "xie";
            p_c2[1] = "镍锌";
            p_c3[1] = "620";
            p_c1[1] = "nxjjzlms";
            p_qp1[1] = "niex";
            p_qp2[1] = "xin";
            p_c2[2] = "聂呷";
            p_c3[2] = "4320";
            p_c1[2] = "nxekyrys";
            p_qp1[2] = "niex";
            p_qp2[2] = "xia";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niey1()
        {
            // 321 opens the list, followed by four 620 records, then one each at 4320 and 600320.
            p_c2[0] = "捏一";
            p_c3[0] = "321";
            p_c1[0] = "nythrhth";
            p_qp1[0] = "niey";
            p_qp2[0] = "yi";
            p_c2[1] = "镍盐";
            p_c3[1] = "620";
            p_c1[1] = "nyjtzbmm";
            p_qp1[1] = "niey";
            p_qp2[1] = "yan";
            // 镍印 and 镍银 tie on both 620 and yin, so p_c1 decides. nyjfzhmj sorts before nyjjzjmy
            // at the fourth letter.
            p_c2[2] = "镍印";
            p_c3[2] = "620";
            p_c1[2] = "nyjfzhmj";
            p_qp1[2] = "niey";
            p_qp2[2] = "yin";
            p_c2[3] = "镍银";
            p_c3[3] = "620";
            p_c1[3] = "nyjjzjmy";
            p_qp1[3] = "niey";
            p_qp2[3] = "yin";
            // 聂远 and 孽缘 share yuan, but their p_c3 values differ (620 and 4320). They therefore
            // sit in different groups rather than being ordered by p_c1.
            p_c2[4] = "聂远";
            p_c3[4] = "620";
            p_c1[4] = "nyeyydyw";
            p_qp1[4] = "niey";
            p_qp2[4] = "yuan";
            p_c2[5] = "孽缘";
            p_c3[5] = "4320";
            p_c1[5] = "nyxslvhs";
            p_qp1[5] = "niey";
            p_qp2[5] = "yuan";
            // Slot 6 is the highest index written here, so this call needs arrays of at least
            // seven elements.
            p_c2[6] = "颞叶";
            p_c3[6] = "600320";
            p_c1[6] = "nynkchbs";
            p_qp1[6] = "niey";
            p_qp2[6] = "ye";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niez1()
        {
            // Thirteen records, slots 0 to 12, the second-longest run after niub1. Their p_c3
            // groups are 321, 340, nine at 620, and two at 4320.
            p_c2[0] = "捏在";
            p_c3[0] = "321";
            // 捏在 gives nztzrstt. 捏 supplies n, t, r, t at positions 1, 3, 5 and 7, and 在 supplies
            // z, z, s, t at positions 2, 4, 6 and 8. 在 supplies the same four letters to 您在
            // (nznzssvt) in ninz1.
            p_c1[0] = "nztzrstt";
            p_qp1[0] = "niez";
            p_qp2[0] = "zai";
            p_c2[1] = "捏着";
            p_c3[1] = "340";
            p_c1[1] = "nztyrrth";
            p_qp1[1] = "niez";
            p_qp2[1] = "zhe";
            p_c2[2] = "捏造";
            p_c3[2] = "620";
            p_c1[2] = "nztgrdtw";
            p_qp1[2] = "niez";
            p_qp2[2] = "zao";
            p_c2[3] = "孽障";
            p_c3[3] = "620";
            p_c1[3] = "nzxellhz";
            p_qp1[3] = "niez";
            p_qp2[3] = "zhang";
            p_c2[4] = "聂政";
            p_c3[4] = "620";
            p_c1[4] = "nzezybyx";
            p_qp1[4] = "niez";
            p_qp2[4] = "zheng";
            p_c2[5] = "蘖枝";
            p_c3[5] = "620";
            p_c1[5] = "nzxmcsny";
            p_qp1[5] = "niez";
            p_qp2[5] = "zhi";
            p_c2[6] = "孽种";
            p_c3[6] = "620";
            p_c1[6] = "nzxhlkhs";
            p_qp1[6] = "niez";
            p_qp2[6] = "zhong";
            p_c2[7] = "捏住";
            p_c3[7] = "620";
            p_c1[7] = "nztrrttt";
            p_qp1[7] = "niez";
            p_qp2[7] = "zhu";
            // 镊子 and 孽子 tie on 620 and on zi, so p_c1 orders them: nzjzezsh before nzxzlzhh.
            p_c2[8] = "镊子";
            p_c3[8] = "620";
            p_c1[8] = "nzjzezsh";
            p_qp1[8] = "niez";
            p_qp2[8] = "zi";
            p_c2[9] = "孽子";
            p_c3[9] = "620";
            p_c1[9] = "nzxzlzhh";
            p_qp1[9] = "niez";
            p_qp2[9] = "zi";
            p_c2[10] = "蹑足";
            p_c3[10] = "620";
            p_c1[10] = "nzzkebsr";
            p_qp1[10] = "niez";
            p_qp2[10] = "zu";
            // The two 4320 records close the list, ordered zhai before zhuang, after the 620 group
            // that ended at zu.
            p_c2[11] = "孽债";
            p_c3[11] = "4320";
            p_c1[11] = "nzxrlfhb";
            p_qp1[11] = "niez";
            p_qp2[11] = "zhai";
            p_c2[12] = "聂庄";
            p_c3[12] = "4320";
            p_c1[12] = "nzegysyh";
            p_qp1[12] = "niez";
            p_qp2[12] = "zhuang";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninb1()
        {
            // From here on the keys start with nin and every phrase starts with 您. 您 fixes n, s
            // and v at positions 3, 5 and 7 of p_c1. These methods also use p_c3 values of 41 and
            // 60, smaller than any value in the nie methods. 您不 shares c, s, d at the even
            // positions with 牛不 in niub1 (nbbchssd).
            p_c2[0] = "您不";
            p_c3[0] = "41";
            p_c1[0] = "nbncssvd";
            p_qp1[0] = "ninb";
            p_qp2[0] = "bu";
            p_c2[1] = "您本";
            p_c3[1] = "60";
            p_c1[1] = "nbncsnvh";
            p_qp1[1] = "ninb";
            p_qp2[1] = "ben";
            p_c2[2] = "您把";
            p_c3[2] = "340";
            p_c1[2] = "nbntssvs";
            p_qp1[2] = "ninb";
            p_qp2[2] = "ba";
            p_c2[3] = "您别";
            p_c3[3] = "340";
            p_c1[3] = "nbnlssvz";
            p_qp1[3] = "ninb";
            p_qp2[3] = "bie";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninc1()
        {
            // The two cai records fall in different groups: 您猜 at 60 and 您才 at 340. p_c3 is
            // compared first, so p_qp2 never meets a tie here.
            p_c2[0] = "您猜";
            p_c3[0] = "60";
            p_c1[0] = "ncnqsfvy";
            p_qp1[0] = "ninc";
            p_qp2[0] = "cai";
            p_c2[1] = "您从";
            p_c3[1] = "60";
            p_c1[1] = "ncnrspvn";
            p_qp1[1] = "ninc";
            p_qp2[1] = "cong";
            p_c2[2] = "您才";
            p_c3[2] = "340";
            p_c1[2] = "ncnhszvp";
            p_qp1[2] = "ninc";
            p_qp2[2] = "cai";
            p_c2[3] = "您查";
            p_c3[3] = "340";
            p_c1[3] = "ncnmsrvh";
            p_qp1[3] = "ninc";
            p_qp2[3] = "cha";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nind1()
        {
            // Ten records: one at 41, five at 60 ordered da, de, dian, dui, duo, and four at 340
            // ordered dai, dang, dao, du.
            p_c2[0] = "您的";
            p_c3[0] = "41";
            p_c1[0] = "ndnbsbvd";
            p_qp1[0] = "nind";
            p_qp2[0] = "de";
            p_c2[1] = "您打";
            p_c3[1] = "60";
            p_c1[1] = "ndntshvz";
            p_qp1[1] = "nind";
            p_qp2[1] = "da";
            // 您的 and 您得 both read de but fall into different p_c3 groups, 41 and 60, so the shared
            // reading does not place them together.
            p_c2[2] = "您得";
            p_c3[2] = "60";
            p_c1[2] = "ndncsrvc";
            p_qp1[2] = "nind";
            p_qp2[2] = "de";
            p_c2[3] = "您点";
            p_c3[3] = "60";
            p_c1[3] = "ndnzssvd";
            p_qp1[3] = "nind";
            p_qp2[3] = "dian";
            p_c2[4] = "您对";
            p_c3[4] = "60";
            p_c1[4] = "ndnyssvd";
            p_qp1[4] = "nind";
            p_qp2[4] = "dui";
            p_c2[5] = "您多";
            p_c3[5] = "60";
            p_c1[5] = "ndnxsdvd";
            p_qp1[5] = "nind";
            p_qp2[5] = "duo";
            p_c2[6] = "您带";
            p_c3[6] = "340";
            p_c1[6] = "ndncssvj";
            p_qp1[6] = "nind";
            p_qp2[6] = "dai";
            p_c2[7] = "您当";
            p_c3[7] = "340";
            p_c1[7] = "ndnxsgvh";
            p_qp1[7] = "nind";
            p_qp2[7] = "dang";
            // 您到 (ndnzssvz) differs from 您点 (ndnzssvd) only in the eighth letter of p_c1.
            p_c2[8] = "您到";
            p_c3[8] = "340";
            p_c1[8] = "ndnzssvz";
            p_qp1[8] = "nind";
            p_qp2[8] = "dao";
            p_c2[9] = "您都";
            p_c3[9] = "340";
            p_c1[9] = "ndnzswvs";
            p_qp1[9] = "nind";
            p_qp2[9] = "du";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninf1()
        {
            // A single record in slot 0. As with nieq1, higher slots keep what an earlier call
            // left.
            p_c2[0] = "您发";
            p_c3[0] = "41";
            p_c1[0] = "nfnvspvd";
            p_qp1[0] = "ninf";
            p_qp2[0] = "fa";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ning1()
        {
            // One record at 60, then geng and gou at 340 in alphabetical order.
            p_c2[0] = "您共";
            p_c3[0] = "60";
            p_c1[0] = "ngnnspvd";
            p_qp1[0] = "ning";
            p_qp2[0] = "gong";
            p_c2[1] = "您更";
            p_c3[1] = "340";
            p_c1[1] = "ngncsrvn";
            p_qp1[1] = "ning";
            p_qp2[1] = "geng";
            p_c2[2] = "您购";
            p_c3[2] = "340";
            p_c1[2] = "ngnbsbvm";
            p_qp1[2] = "ning";
            p_qp2[2] = "gou";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninh1()
        {
            // Four records: one at 41, hai and he at 60, and one at 340.
            p_c2[0] = "您好";
            p_c3[0] = "41";
            p_c1[0] = "nhnnslvh";
            p_qp1[0] = "ninh";
            p_qp2[0] = "hao";
            p_c2[1] = "您还";
            p_c3[1] = "60";
            p_c1[1] = "nhnbsdvw";
            p_qp1[1] = "ninh";
            p_qp2[1] = "hai";
            p_c2[2] = "您和";
            p_c3[2] = "60";
            p_c1[2] = "nhnhsjvh";
            p_qp1[2] = "ninh";
            p_qp2[2] = "he";
            p_c2[3] = "您会";
            p_c3[3] = "340";
            p_c1[3] = "nhnrshvm";
            p_qp1[3] = "ninh";
            p_qp2[3] = "hui";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninj1()
        {
            // Six records. 您接 at 4040 comes last because 4040 is the largest value here. Within
            // 340, ji sorts before jiang.
            p_c2[0] = "您就";
            p_c3[0] = "41";
            p_c1[0] = "njnjsyvd";
            p_qp1[0] = "ninj";
            p_qp2[0] = "jiu";
            p_c2[1] = "您家";
            p_c3[1] = "60";
            p_c1[1] = "njngscvn";
            p_qp1[1] = "ninj";
            p_qp2[1] = "jia";
            p_c2[2] = "您尽";
            p_c3[2] = "60";
            p_c1[2] = "njncsdvd";
            p_qp1[2] = "ninj";
            p_qp2[2] = "jin";
            p_c2[3] = "您给";
            p_c3[3] = "340";
            p_c1[3] = "njnssrvk";
            p_qp1[3] = "ninj";
            p_qp2[3] = "ji";
            p_c2[4] = "您将";
            p_c3[4] = "340";
            p_c1[4] = "njnpsxvc";
            p_qp1[4] = "ninj";
            p_qp2[4] = "jiang";
            p_c2[5] = "您接";
            p_c3[5] = "4040";
            p_c1[5] = "njntslvn";
            p_qp1[5] = "ninj";
            p_qp2[5] = "jie";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nink1()
        {
            // Three records, one each at 41, 60 and 340, so p_c3 alone fixes their order.
            p_c2[0] = "您可";
            p_c3[0] = "41";
            p_c1[0] = "nkndsjvh";
            p_qp1[0] = "nink";
            p_qp2[0] = "ke";
            p_c2[1] = "您开";
            p_c3[1] = "60";
            p_c1[1] = "nknespvs";
            p_qp1[1] = "nink";
            p_qp2[1] = "kai";
            p_c2[2] = "您看";
            p_c3[2] = "340";
            p_c1[2] = "nknssrvh";
            p_qp1[2] = "nink";
            p_qp2[2] = "kan";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninl1()
        {
            // One record at 41, lai and lao at 60, and liu at 340.
            p_c2[0] = "您了";
            p_c3[0] = "41";
            p_c1[0] = "nlnzszvz";
            p_qp1[0] = "ninl";
            p_qp2[0] = "le";
            p_c2[1] = "您来";
            p_c3[1] = "60";
            p_c1[1] = "nlnwsdvd";
            p_qp1[1] = "ninl";
            p_qp2[1] = "lai";
            p_c2[2] = "您老";
            p_c3[2] = "60";
            p_c1[2] = "nlnlspvv";
            p_qp1[2] = "ninl";
            p_qp2[2] = "lao";
            p_c2[3] = "您留";
            p_c3[3] = "340";
            p_c1[3] = "nlnfsdvt";
            p_qp1[3] = "ninl";
            p_qp2[3] = "liu";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninm1()
        {
            // One record each at 41, 60 and 340.
            p_c2[0] = "您吗";
            p_c3[0] = "41";
            p_c1[0] = "nmnkszvh";
            p_qp1[0] = "ninm";
            p_qp2[0] = "ma";
            p_c2[1] = "您们";
            p_c3[1] = "60";
            p_c1[1] = "nmnrsdvz";
            p_qp1[1] = "ninm";
            p_qp2[1] = "men";
            p_c2[2] = "您买";
            p_c3[2] = "340";
            p_c1[2] = "nmnzslvd";
            p_qp1[2] = "ninm";
            p_qp2[2] = "mai";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninn1()
        {
            // No record has 41 here. The list starts at 60 with neng, followed by na and ne at
            // 340.
            p_c2[0] = "您能";
            p_c3[0] = "60";
            p_c1[0] = "nnnmsyvb";
            p_qp1[0] = "ninn";
            p_qp2[0] = "neng";
            p_c2[1] = "您那";
            p_c3[1] = "340";
            p_c1[1] = "nnndseve";
            p_qp1[1] = "ninn";
            p_qp2[1] = "na";
            p_c2[2] = "您呢";
            p_c3[2] = "340";
            p_c1[2] = "nnnkssvb";
            p_qp1[2] = "ninn";
            p_qp2[2] = "ne";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninq1()
        {
            // One record at 41, qiang, qiao and qing at 60, and que at 340.
            p_c2[0] = "您去";
            p_c3[0] = "41";
            p_c1[0] = "nqntsvvd";
            p_qp1[0] = "ninq";
            p_qp2[0] = "qu";
            p_c2[1] = "您强";
            p_c3[1] = "60";
            p_c1[1] = "nqngskvc";
            p_qp1[1] = "ninq";
            p_qp2[1] = "qiang";
            p_c2[2] = "您瞧";
            p_c3[2] = "60";
            p_c1[2] = "nqnmszvh";
            p_qp1[2] = "ninq";
            p_qp2[2] = "qiao";
            p_c2[3] = "您请";
            p_c3[3] = "60";
            p_c1[3] = "nqnysfvy";
            p_qp1[3] = "ninq";
            p_qp2[3] = "qing";
            p_c2[4] = "您却";
            p_c3[4] = "340";
            p_c1[4] = "nqnqszvs";
            p_qp1[4] = "ninq";
            p_qp2[4] = "que";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninr1()
        {
            // All three records share p_c3 60, so p_qp2 alone orders them: rang, reng, ruo.
            p_c2[0] = "您让";
            p_c3[0] = "60";
            p_c1[0] = "nrnysbvh";
            p_qp1[0] = "ninr";
            p_qp2[0] = "rang";
            p_c2[1] = "您仍";
            p_c3[1] = "60";
            p_c1[1] = "nrnrswvp";
            p_qp1[1] = "ninr";
            p_qp2[1] = "reng";
            p_c2[2] = "您若";
            p_c3[2] = "60";
            p_c1[2] = "nrncszvk";
            p_qp1[2] = "ninr";
            p_qp2[2] = "ruo";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nins1()
        {
            // Six records: 41, then shang and suo at 60, then shao, shuo and song at 340.
            p_c2[0] = "您是";
            p_c3[0] = "41";
            p_c1[0] = "nsnrshvr";
            p_qp1[0] = "nins";
            p_qp2[0] = "shi";
            p_c2[1] = "您上";
            p_c3[1] = "60";
            p_c1[1] = "nsnsshvh";
            p_qp1[1] = "nins";
            p_qp2[1] = "shang";
            p_c2[2] = "您所";
            p_c3[2] = "60";
            p_c1[2] = "nsncsgvj";
            p_qp1[2] = "nins";
            p_qp2[2] = "suo";
            p_c2[3] = "您稍";
            p_c3[3] = "340";
            p_c1[3] = "nsnhsxvy";
            p_qp1[3] = "nins";
            p_qp2[3] = "shao";
            p_c2[4] = "您说";
            p_c3[4] = "340";
            p_c1[4] = "nsnyslvx";
            p_qp1[4] = "nins";
            p_qp2[4] = "shuo";
            p_c2[5] = "您送";
            p_c3[5] = "340";
            p_c1[5] = "nsngsdvw";
            p_qp1[5] = "nins";
            p_qp2[5] = "song";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void nint1()
        {
            // Three at 60 (tai, tan, ti) and two at 340 (tian, ting). tian follows ti only because
            // it sits in the later p_c3 group.
            p_c2[0] = "您太";
            p_c3[0] = "60";
            p_c1[0] = "ntnzsnvd";
            p_qp1[0] = "nint";
            p_qp2[0] = "tai";
            p_c2[1] = "您谈";
            p_c3[1] = "60";
            p_c1[1] = "ntnyshvh";
            p_qp1[1] = "nint";
            p_qp2[1] = "tan";
            p_c2[2] = "您提";
            p_c3[2] = "60";
            p_c1[2] = "ntntsrvr";
            p_qp1[2] = "nint";
            p_qp2[2] = "ti";
            p_c2[3] = "您添";
            p_c3[3] = "340";
            p_c1[3] = "ntnsstvx";
            p_qp1[3] = "nint";
            p_qp2[3] = "tian";
            p_c2[4] = "您听";
            p_c3[4] = "340";
            p_c1[4] = "ntnkscvs";
            p_qp1[4] = "nint";
            p_qp2[4] = "ting";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninw1()
        {
            // Only two records, both at 340, ordered wei before wu.
            p_c2[0] = "您为";
            p_c3[0] = "340";
            p_c1[0] = "nwnlspvz";
            p_qp1[0] = "ninw";
            p_qp2[0] = "wei";
            p_c2[1] = "您无";
            p_c3[1] = "340";
            p_c1[1] = "nwnespvv";
            p_qp1[1] = "ninw";
            p_qp2[1] = "wu";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninx1()
        {
            // One record at 41, three at 60 (xian, xing, xuan), and two at 340 (xu, xue).
            p_c2[0] = "您想";
            p_c3[0] = "41";
            p_c1[0] = "nxnxssvv";
            p_qp1[0] = "ninx";
            p_qp2[0] = "xiang";
            p_c2[1] = "您先";
            p_c3[1] = "60";
            p_c1[1] = "nxnnspvv";
            p_qp1[1] = "ninx";
            p_qp2[1] = "xian";
            p_c2[2] = "您行";
            p_c3[2] = "60";
            p_c1[2] = "nxncsevz";
            p_qp1[2] = "ninx";
            p_qp2[2] = "xing";
            p_c2[3] = "您选";
            p_c3[3] = "60";
            p_c1[3] = "nxnxsdvw";
            p_qp1[3] = "ninx";
            p_qp2[3] = "xuan";
            p_c2[4] = "您需";
            p_c3[4] = "340";
            p_c1[4] = "nxnyscvs";
            p_qp1[4] = "ninx";
            p_qp2[4] = "xu";
            p_c2[5] = "您学";
            p_c3[5] = "340";
            p_c1[5] = "nxnssgvz";
            p_qp1[5] = "ninx";
            p_qp2[5] = "xue";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niny1()
        {
            // Nine records: four at 60 ending with you, then five at 340 starting again at ya. The
            // alphabetical order restarts because p_c3 is compared before p_qp2.
            p_c2[0] = "您要";
            p_c3[0] = "60";
            p_c1[0] = "nynxsvvc";
            p_qp1[0] = "niny";
            p_qp2[0] = "yao";
            p_c2[1] = "您应";
            p_c3[1] = "60";
            p_c1[1] = "nyngssvh";
            p_qp1[1] = "niny";
            p_qp2[1] = "ying";
            p_c2[2] = "您用";
            p_c3[2] = "60";
            p_c1[2] = "nynjsevs";
            p_qp1[2] = "niny";
            p_qp2[2] = "yong";
            p_c2[3] = "您有";
            p_c3[3] = "60";
            p_c1[3] = "nynzsjve";
            p_qp1[3] = "niny";
            p_qp2[3] = "you";
            p_c2[4] = "您呀";
            p_c3[4] = "340";
            p_c1[4] = "nynksfvp";
            p_qp1[4] = "niny";
            p_qp2[4] = "ya";
            p_c2[5] = "您也";
            p_c3[5] = "340";
            p_c1[5] = "nynzssvv";
            p_qp1[5] = "niny";
            p_qp2[5] = "ye";
            p_c2[6] = "您已";
            p_c3[6] = "340";
            p_c1[6] = "nynzshvv";
            p_qp1[6] = "niny";
            p_qp2[6] = "yi";
            p_c2[7] = "您因";
            p_c3[7] = "340";
            p_c1[7] = "nynkszvd";
            p_qp1[7] = "niny";
            p_qp2[7] = "yin";
            p_c2[8] = "您与";
            p_c3[8] = "340";
            p_c1[8] = "nynhswvh";
            p_qp1[8] = "niny";
            p_qp2[8] = "yu";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void ninz1()
        {
            // Twelve records: one at 41, zhe and zhong at 60, and nine at 340 running
            // alphabetically from zao to zui.
            p_c2[0] = "您在";
            p_c3[0] = "41";
            p_c1[0] = "nznzssvt";
            p_qp1[0] = "ninz";
            p_qp2[0] = "zai";
            p_c2[1] = "您这";
            p_c3[1] = "60";
            p_c1[1] = "nznwsdvw";
            p_qp1[1] = "ninz";
            p_qp2[1] = "zhe";
            p_c2[2] = "您中";
            p_c3[2] = "60";
            p_c1[2] = "nznjshvs";
            p_qp1[2] = "ninz";
            p_qp2[2] = "zhong";
            p_c2[3] = "您早";
            p_c3[3] = "340";
            p_c1[3] = "nznrshvs";
            p_qp1[3] = "ninz";
            p_qp2[3] = "zao";
            p_c2[4] = "您曾";
            p_c3[4] = "340";
            p_c1[4] = "nznlssvr";
            p_qp1[4] = "ninz";
            p_qp2[4] = "zeng";
            p_c2[5] = "您找";
            p_c3[5] = "340";
            p_c1[5] = "nzntsyvp";
            p_qp1[5] = "ninz";
            p_qp2[5] = "zhao";
            p_c2[6] = "您真";
            p_c3[6] = "340";
            p_c1[6] = "nznzspvd";
            p_qp1[6] = "ninz";
            p_qp2[6] = "zhen";
            p_c2[7] = "您只";
            p_c3[7] = "340";
            p_c1[7] = "nznkspvd";
            p_qp1[7] = "ninz";
            p_qp2[7] = "zhi";
            p_c2[8] = "您准";
            p_c3[8] = "340";
            p_c1[8] = "nznlszvh";
            p_qp1[8] = "ninz";
            p_qp2[8] = "zhun";
            p_c2[9] = "您总";
            p_c3[9] = "340";
            p_c1[9] = "nznlskvx";
            p_qp1[9] = "ninz";
            p_qp2[9] = "zong";
            p_c2[10] = "您走";
            p_c3[10] = "340";
            p_c1[10] = "nzntsbvr";
            p_qp1[10] = "ninz";
            p_qp2[10] = "zou";
            p_c2[11] = "您最";
            p_c3[11] = "340";
            p_c1[11] = "nznrsevy";
            p_qp1[11] = "ninz";
            p_qp2[11] = "zui";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niua1()
        {
            // Keys from here start with niu. p_qp2 can be a syllable with no initial consonant,
            // such as a, ao or ai. The second letter of p_c1 is still the first letter of p_qp2,
            // so all three codes begin with na.
            p_c2[0] = "牛啊";
            p_c3[0] = "321";
            p_c1[0] = "nabkhesk";
            p_qp1[0] = "niua";
            p_qp2[0] = "a";
            p_c2[1] = "纽奥";
            p_c3[1] = "340";
            p_c1[1] = "naspgjsl";
            p_qp1[1] = "niua";
            p_qp2[1] = "ao";
            p_c2[2] = "纽埃";
            p_c3[2] = "4320";
            p_c1[2] = "nastgmss";
            p_qp1[2] = "niua";
            p_qp2[2] = "ai";
        }
        /// <summary>
        /// 加载词组编码库
        /// </summary>
        public static void niub1()
        {
            // Eighteen records in slots 0 to 17, the most any method writes. The arrays must hold
            // at least 18 elements, or the final assignments throw IndexOutOfRangeException.
            p_c2[0] = "牛不";
            p_c3[0] = "321";
            p_c1[0] = "nbbchssd";
            p_qp1[0] = "niub";
            p_qp2[0] = "bu";
            p_c2[1] = "牛吧";
            p_c3[1] = "340";
            p_c1[1] = "nbbkhsss";
            p_qp1[1] = "niub";
            p_qp2[1] = "ba";
            p_c2[2] = "牛宝";
            p_c3[2] = "340";
            p_c1[2] = "nbbghwsd";
            p_qp1[2] = "niub";
            p_qp2[2] = "bao";
            // 纽 as first character supplies s, g and s at positions 3, 5 and 7, instead of the b,
            // h and s that 牛 supplies. The leading n stays the same.
            p_c2[3] = "纽贝";
            p_c3[3] = "340";
            p_c1[3] = "nbsjgpsd";
            p_qp1[3] = "niub";
            p_qp2[3] = "bei";
            // The ten 620 records run ba, ba, bai, bai, bei, bi, bi, bian, bing, bo. Tied pairs
            // fall back to p_c1, so nbbthpsn (扒) comes before nbbyhgsy (霸).
            p_c2[4] = "牛扒";
            p_c3[4] = "620";
            p_c1[4] = "nbbthpsn";
            p_qp1[4] = "niub";
            p_qp2[4] = "ba";
            p_c2[5] = "牛霸";
            p_c3[5] = "620";
            p_c1[5] = "nbbyhgsy";
            p_qp1[5] = "niub";
            p_qp2[5] = "ba";
            p_c2[6] = "牛佰";
            p_c3[6] = "620";
            p_c1[6] = "nbbrhcsr";
            p_qp1[6] = "niub";
            p_qp2[6] = "bai";
            // 扭 supplies t, g and s at positions 3, 5 and 7, and its code nbttgwsq follows
            // nbbrhcsr (佰) because b sorts before t at the third letter.
            p_c2[7] = "扭摆";
            p_c3[7] = "620";
            p_c1[7] = "nbttgwsq";
            p_qp1[7] = "niub";
            p_qp2[7] = "bai";
            p_c2[8] = "牛背";
            p_c3[8] = "620";
            p_c1[8] = "nbbbhjse";
            p_qp1[8] = "niub";
            p_qp2[8] = "bei";
            p_c2[9] = "牛逼";
            p_c3[9] = "620";
            p_c1[9] = "nbbfhdsw";
            p_qp1[9] = "niub";
            p_qp2[9] = "bi";
            p_c2[10] = "牛鼻";
            p_c3[10] = "620";
            p_c1[10] = "nbbzhtsq";
            p_qp1[10] = "niub";
            p_qp2[10] = "bi";
            p_c2[11] = "牛鞭";
            p_c3[11] = "620";
            p_c1[11] = "nbbghrsg";
            p_qp1[11] = "niub";
            p_qp2[11] = "bian";
            p_c2[12] = "牛病";
            p_c3[12] = "620";
            p_c1[12] = "nbbbhhsn";
            p_qp1[12] = "niub";
            p_qp2[12] = "bing";
            p_c2[13] = "扭波";
            p_c3[13] = "620";
            p_c1[13] = "nbtsgcsy";
            p_qp1[13] = "niub";
            p_qp2[13] = "bo";
            // Two 4320 records, bai before bi, placed after every 620 record regardless of their
            // p_qp2.
            p_c2[14] = "牛掰";
            p_c3[14] = "4320";
            p_c1[14] = "nbbshfss";
            p_qp1[14] = "niub";
            p_qp2[14] = "bai";
            p_c2[15] = "扭臂";
            p_c3[15] = "4320";
            p_c1[15] = "nbtpgjse";
            p_qp1[15] = "niub";
            p_qp2[15] = "bi";
            // The last two records carry the largest p_c3 values in the method, 50320 and 600320,
            // in numeric order.
            p_c2[16] = "牛巴";
            p_c3[16] = "50320";
            p_c1[16] = "nbbghssv";
            p_qp1[16] = "niub";
            p_qp2[16] = "ba";
            p_c2[17] = "牛蒡";
            p_c3[17] = "600320";
            p_c1[17] = "nbbchtsf";
            p_qp1[17] = "niub";
            p_qp2[17] = "bang";
        }
    }
}
