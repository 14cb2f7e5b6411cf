/*
 * Fills shared static string arrays with lookup entries for two-character Chinese words whose
 * first character reads lan in pinyin, with one method for each letter that can start the second
 * syllable. Each method writes its entries at consecutive indexes from zero across five parallel
 * arrays, so index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one word. All the
 * methods write into the same arrays. A call overwrites only the slots it uses and leaves higher
 * slots as an earlier call left them, so one method's entries must be read before another of these
 * methods runs. None of the methods takes input or returns a value.
 */
using System.Windows.Forms;
using System.Reflection.Emit;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the three entries whose key is lane, at indexes 0 to 2, into the shared arrays.
        /// Every array must hold at least 3 slots or the last write throws
        /// IndexOutOfRangeException; slots from 3 upward are not touched.
        /// </summary>
        public static void lane1()
        {
            // Each entry is five writes to the same index: the word in p_c2, a numeric string in
            // p_c3, an eight-letter code in p_c1, the group key in p_qp1 and the second syllable
            // in p_qp2. For 蓝二 the key is lane and the syllable is er. An entry added anywhere
            // must set all five arrays at one index, or the arrays fall out of step.
            p_c2[0] = "蓝二";
            p_c3[0] = "340";
            p_c1[0] = "lechdhmh";
            // The key is the toneless syllable lan plus the first letter of the second syllable:
            // lan + e from er gives lane. Every key in a method is the same and matches that
            // method's name without the trailing 1.
            p_qp1[0] = "lane";
            p_qp2[0] = "er";
            // Entries are ordered so that p_c3 never goes down when read as a number: 340, then
            // 620, then 50320. The order is numeric, not by string comparison, under which "50320"
            // would sort before "620".
            p_c2[1] = "阑额";
            p_c3[1] = "620";
            p_c1[1] = "lemkmcjb";
            p_qp1[1] = "lane";
            p_qp2[1] = "e";
            p_c2[2] = "兰恩";
            p_c3[2] = "50320";
            // Every p_c1 code is eight lowercase letters, and its first two letters are the first
            // and last letters of the key. For lane that gives le, as in lechdhmh; the remaining
            // six letters follow no pattern the code shows.
            p_c1[2] = "lelyeshv";
            p_qp1[2] = "lane";
            p_qp2[2] = "en";
        }


        /// <summary>
        /// Loads the eleven lanf entries into indexes 0 to 10, so each shared array needs at least
        /// 11 slots.
        /// </summary>
        public static void lanf1()
        {
            // A p_c3 of 321 is below 340, so this entry comes before the 340 group that starts at
            // index 1.
            p_c2[0] = "滥发";
            p_c3[0] = "321";
            p_c1[0] = "lfsvdpmd";
            p_qp1[0] = "lanf";
            p_qp2[0] = "fa";
            // Several words can share the same p_qp2 value. Index 7 and index 8 both use fang with
            // different words and codes, so p_qp2 alone does not identify an entry.
            p_c2[1] = "蓝方";
            p_c3[1] = "340";
            p_c1[1] = "lfctdpmz";
            p_qp1[1] = "lanf";
            p_qp2[1] = "fang";
            p_c2[2] = "蓝粉";
            p_c3[2] = "340";
            p_c1[2] = "lfcmdbmd";
            p_qp1[2] = "lanf";
            p_qp2[2] = "fen";
            p_c2[3] = "蓝风";
            p_c3[3] = "340";
            p_c1[3] = "lfcjdpmd";
            p_qp1[3] = "lanf";
            p_qp2[3] = "feng";
            p_c2[4] = "懒妇";
            p_c3[4] = "340";
            p_c1[4] = "lfxnsgfh";
            p_qp1[4] = "lanf";
            p_qp2[4] = "fu";
            // 滥伐 repeats the syllable fa of 滥发 at index 0 with a different word, code and p_c3, so
            // entries whose key and syllable are the same are told apart by p_c2 and p_c1.
            p_c2[5] = "滥伐";
            p_c3[5] = "620";
            p_c1[5] = "lfsrdymp";
            p_qp1[5] = "lanf";
            p_qp2[5] = "fa";
            p_c2[6] = "蓝帆";
            p_c3[6] = "620";
            p_c1[6] = "lfcjdjmd";
            p_qp1[6] = "lanf";
            p_qp2[6] = "fan";
            p_c2[7] = "蓝芳";
            p_c3[7] = "620";
            p_c1[7] = "lfccdtmz";
            p_qp1[7] = "lanf";
            p_qp2[7] = "fang";
            p_c2[8] = "兰芳";
            p_c3[8] = "620";
            p_c1[8] = "lflcethz";
            p_qp1[8] = "lanf";
            p_qp2[8] = "fang";
            p_c2[9] = "拦防";
            p_c3[9] = "620";
            p_c1[9] = "lfteltsz";
            p_qp1[9] = "lanf";
            p_qp2[9] = "fang";
            // Index 10 is the highest slot this method writes. After a call that filled more
            // slots, such as lang1 with 26, indexes 11 to 25 still hold that method's entries.
            p_c2[10] = "蓝浮";
            p_c3[10] = "620";
            p_c1[10] = "lfcsdsmz";
            p_qp1[10] = "lanf";
            p_qp2[10] = "fu";

        }

        /// <summary>
        /// Loads the twenty-six lang entries into indexes 0 to 25; together with lanh1 this is the
        /// largest count in the file, so the arrays need at least 26 slots for either to run.
        /// </summary>
        public static void lang1()
        {
            p_c2[0] = "阑干";
            p_c3[0] = "340";
            p_c1[0] = "lgmhmhjs";
            p_qp1[0] = "lang";
            p_qp2[0] = "gan";
            p_c2[1] = "烂根";
            p_c3[1] = "340";
            p_c1[1] = "lghmljsy";
            p_qp1[1] = "lang";
            p_qp2[1] = "gen";
            p_c2[2] = "蓝光";
            p_c3[2] = "340";
            p_c1[2] = "lgcxdhme";
            p_qp1[2] = "lang";
            p_qp2[2] = "guang";
            p_c2[3] = "兰光";
            p_c3[3] = "340";
            p_c1[3] = "lglxehhe";
            p_qp1[3] = "lang";
            p_qp2[3] = "guang";
            p_c2[4] = "栏杆";
            p_c3[4] = "620";
            p_c1[4] = "lgmmless";
            p_qp1[4] = "lang";
            p_qp2[4] = "gan";
            p_c2[5] = "拦杆";
            p_c3[5] = "620";
            p_c1[5] = "lgtmless";
            p_qp1[5] = "lang";
            p_qp2[5] = "gan";
            p_c2[6] = "蓝钢";
            p_c3[6] = "620";
            p_c1[6] = "lgcjdjmx";
            p_qp1[6] = "lang";
            p_qp2[6] = "gang";
            p_c2[7] = "岚皋";
            p_c3[7] = "620";
            p_c1[7] = "lgsbjdxs";
            p_qp1[7] = "lang";
            p_qp2[7] = "gao";
            p_c2[8] = "兰戈";
            p_c3[8] = "620";
            p_c1[8] = "lglyephd";
            p_qp1[8] = "lang";
            p_qp2[8] = "ge";
            p_c2[9] = "蓝宫";
            p_c3[9] = "620";
            p_c1[9] = "lgcgdkmk";
            p_qp1[9] = "lang";
            p_qp2[9] = "gong";
            p_c2[10] = "兰宫";
            p_c3[10] = "620";
            p_c1[10] = "lglgekhk";
            p_qp1[10] = "lang";
            p_qp2[10] = "gong";
            // Pairs such as 蓝谷 and 兰谷 share key, syllable and p_c3, and differ only in the first
            // character of the word and in their codes.
            p_c2[11] = "蓝谷";
            p_c3[11] = "620";
            p_c1[11] = "lgcbdrmk";
            p_qp1[11] = "lang";
            p_qp2[11] = "gu";
            p_c2[12] = "兰谷";
            p_c3[12] = "620";
            p_c1[12] = "lglberhk";
            p_qp1[12] = "lang";
            p_qp2[12] = "gu";
            p_c2[13] = "蓝怪";
            p_c3[13] = "620";
            p_c1[13] = "lgcxdymt";
            p_qp1[13] = "lang";
            p_qp2[13] = "guai";
            p_c2[14] = "蓝桂";
            p_c3[14] = "620";
            p_c1[14] = "lgcddsmh";
            p_qp1[14] = "lang";
            p_qp2[14] = "gui";
            p_c2[15] = "兰桂";
            p_c3[15] = "620";
            p_c1[15] = "lgldeshh";
            p_qp1[15] = "lang";
            p_qp2[15] = "gui";
            p_c2[16] = "兰贵";
            p_c3[16] = "620";
            p_c1[16] = "lglzehhb";
            p_qp1[16] = "lang";
            p_qp2[16] = "gui";
            p_c2[17] = "阑桂";
            p_c3[17] = "620";
            p_c1[17] = "lgmdmsjh";
            p_qp1[17] = "lang";
            p_qp2[17] = "gui";
            p_c2[18] = "栏柜";
            p_c3[18] = "620";
            p_c1[18] = "lgmmlfsg";
            p_qp1[18] = "lang";
            p_qp2[18] = "gui";
            p_c2[19] = "烂果";
            p_c3[19] = "620";
            p_c1[19] = "lghjlcsn";
            p_qp1[19] = "lang";
            p_qp2[19] = "guo";
            // The 620 group ends at index 19, and from here p_c3 rises to 4040 for three entries,
            // keeping the numeric order.
            p_c2[20] = "揽工";
            p_c3[20] = "4040";
            p_c1[20] = "lgthdsjh";
            p_qp1[20] = "lang";
            p_qp2[20] = "gong";
            p_c2[21] = "懒鬼";
            p_c3[21] = "4040";
            p_c1[21] = "lgxbsefm";
            p_qp1[21] = "lang";
            p_qp2[21] = "gui";
            p_c2[22] = "揽过";
            p_c3[22] = "4040";
            p_c1[22] = "lgtcddjw";
            p_qp1[22] = "lang";
            p_qp2[22] = "guo";
            // 4320 follows 4040, and the method ends on this group at index 25.
            p_c2[23] = "蓝格";
            p_c3[23] = "4320";
            p_c1[23] = "lgcmdfmk";
            p_qp1[23] = "lang";
            p_qp2[23] = "ge";
            p_c2[24] = "兰格";
            p_c3[24] = "4320";
            p_c1[24] = "lglmefhk";
            p_qp1[24] = "lang";
            p_qp2[24] = "ge";
            p_c2[25] = "澜桂";
            p_c3[25] = "4320";
            p_c1[25] = "lgsdmsjh";
            p_qp1[25] = "lang";
            p_qp2[25] = "gui";
        }

        /// <summary>
        /// Loads the twenty-six lanh entries into indexes 0 to 25, in the same numeric p_c3 order
        /// of 340, then 620, then 4320.
        /// </summary>
        public static void lanh1()
        {
            // The p_c1 prefix here is lh, the first and last letters of the key lanh.
            p_c2[0] = "蓝海";
            p_c3[0] = "340";
            p_c1[0] = "lhcsdbmm";
            p_qp1[0] = "lanh";
            p_qp2[0] = "hai";
            p_c2[1] = "懒汉";
            p_c3[1] = "340";
            p_c1[1] = "lhxsszfn";
            p_qp1[1] = "lanh";
            p_qp2[1] = "han";
            p_c2[2] = "蓝和";
            p_c3[2] = "340";
            p_c1[2] = "lhchdjmh";
            p_qp1[2] = "lanh";
            p_qp2[2] = "he";
            p_c2[3] = "兰和";
            p_c3[3] = "340";
            p_c1[3] = "lhlhejhh";
            p_qp1[3] = "lanh";
            p_qp2[3] = "he";
            p_c2[4] = "兰火";
            p_c3[4] = "340";
            p_c1[4] = "lhllephn";
            p_qp1[4] = "lanh";
            p_qp2[4] = "huo";
            // 懒货 and 烂货 at index 22 and 揽货 at index 24 all have the syllable huo but different
            // first characters, p_c3 values and codes.
            p_c2[5] = "懒货";
            p_c3[5] = "340";
            p_c1[5] = "lhxhsjfr";
            p_qp1[5] = "lanh";
            p_qp2[5] = "huo";
            p_c2[6] = "蓝河";
            p_c3[6] = "620";
            p_c1[6] = "lhcsddmk";
            p_qp1[6] = "lanh";
            p_qp2[6] = "he";
            p_c2[7] = "兰盒";
            p_c3[7] = "620";
            p_c1[7] = "lhlhekhd";
            p_qp1[7] = "lanh";
            p_qp2[7] = "he";
            p_c2[8] = "拦河";
            p_c3[8] = "620";
            p_c1[8] = "lhtsldsk";
            p_qp1[8] = "lanh";
            p_qp2[8] = "he";
            p_c2[9] = "蓝黑";
            p_c3[9] = "620";
            p_c1[9] = "lhcsdtmh";
            p_qp1[9] = "lanh";
            p_qp2[9] = "hei";
            p_c2[10] = "拦洪";
            p_c3[10] = "620";
            p_c1[10] = "lhtslnsb";
            p_qp1[10] = "lanh";
            p_qp2[10] = "hong";
            p_c2[11] = "岚厚";
            p_c3[11] = "620";
            p_c1[11] = "lhscjrxz";
            p_qp1[11] = "lanh";
            p_qp2[11] = "hou";
            p_c2[12] = "蓝狐";
            p_c3[12] = "620";
            p_c1[12] = "lhcqdcmn";
            p_qp1[12] = "lanh";
            p_qp2[12] = "hu";
            p_c2[13] = "烂糊";
            p_c3[13] = "620";
            p_c1[13] = "lhhmlgsy";
            p_qp1[13] = "lanh";
            p_qp2[13] = "hu";
            p_c2[14] = "兰湖";
            p_c3[14] = "620";
            p_c1[14] = "lhlgejhe";
            p_qp1[14] = "lanh";
            p_qp2[14] = "hu";
            p_c2[15] = "兰虎";
            p_c3[15] = "620";
            p_c1[15] = "lhlhephw";
            p_qp1[15] = "lanh";
            p_qp2[15] = "hu";
            p_c2[16] = "蓝花";
            p_c3[16] = "620";
            p_c1[16] = "lhccdrmb";
            p_qp1[16] = "lanh";
            p_qp2[16] = "hua";
            p_c2[17] = "兰花";
            p_c3[17] = "620";
            p_c1[17] = "lhlcerhb";
            p_qp1[17] = "lanh";
            p_qp2[17] = "hua";
            p_c2[18] = "阑花";
            p_c3[18] = "620";
            p_c1[18] = "lhmcmrjb";
            p_qp1[18] = "lanh";
            p_qp2[18] = "hua";
            p_c2[19] = "蓝黄";
            p_c3[19] = "620";
            p_c1[19] = "lhcndymb";
            p_qp1[19] = "lanh";
            p_qp2[19] = "huang";
            p_c2[20] = "兰蕙";
            p_c3[20] = "620";
            p_c1[20] = "lhlcefhx";
            p_qp1[20] = "lanh";
            p_qp2[20] = "hui";
            p_c2[21] = "兰惠";
            p_c3[21] = "620";
            p_c1[21] = "lhlfekhx";
            p_qp1[21] = "lanh";
            p_qp2[21] = "hui";
            p_c2[22] = "烂货";
            p_c3[22] = "620";
            p_c1[22] = "lhhhljsr";
            p_qp1[22] = "lanh";
            p_qp2[22] = "huo";
            // From index 23 to the end the entries carry 4320; there is no 4040 entry in this
            // method, so 620 is followed directly by 4320.
            p_c2[23] = "蓝浩";
            p_c3[23] = "4320";
            p_c1[23] = "lhcsdnmk";
            p_qp1[23] = "lanh";
            p_qp2[23] = "hao";
            p_c2[24] = "揽货";
            p_c3[24] = "4320";
            p_c1[24] = "lhthdjjr";
            p_qp1[24] = "lanh";
            p_qp2[24] = "huo";
            p_c2[25] = "揽活";
            p_c3[25] = "4320";
            p_c1[25] = "lhtsdqjk";
            p_qp1[25] = "lanh";
            p_qp2[25] = "huo";
        }

        /// <summary>
        /// Loads the twenty-four lanj entries into indexes 0 to 23, covering the groups 340, 620,
        /// 4040 and 4320 in rising numeric order.
        /// </summary>
        public static void lanj1()
        {
            p_c2[0] = "兰家";
            p_c3[0] = "340";
            p_c1[0] = "ljlgechn";
            p_qp1[0] = "lanj";
            p_qp2[0] = "jia";
            p_c2[1] = "兰教";
            p_c3[1] = "340";
            p_c1[1] = "ljlxebhx";
            p_qp1[1] = "lanj";
            p_qp2[1] = "jiao";
            p_c2[2] = "蓝今";
            p_c3[2] = "340";
            p_c1[2] = "ljcrddmz";
            p_qp1[2] = "lanj";
            p_qp2[2] = "jin";
            p_c2[3] = "懒觉";
            p_c3[3] = "340";
            p_c1[3] = "ljxssgfj";
            p_qp1[3] = "lanj";
            p_qp2[3] = "jue";
            p_c2[4] = "懒君";
            p_c3[4] = "340";
            p_c1[4] = "ljxysjfh";
            p_qp1[4] = "lanj";
            p_qp2[4] = "jun";
            p_c2[5] = "兰给";
            p_c3[5] = "620";
            p_c1[5] = "ljlserhk";
            p_qp1[5] = "lanj";
            // A p_qp2 of ji gives the key lanj, because only the first letter of the syllable
            // enters the key.
            p_qp2[5] = "ji";
            p_c2[6] = "拦击";
            p_c3[6] = "620";
            p_c1[6] = "ljtelssk";
            p_qp1[6] = "lanj";
            p_qp2[6] = "ji";
            p_c2[7] = "缆夹";
            p_c3[7] = "620";
            p_c1[7] = "ljsfddjd";
            p_qp1[7] = "lanj";
            p_qp2[7] = "jia";
            p_c2[8] = "兰剑";
            p_c3[8] = "620";
            p_c1[8] = "ljlqeshz";
            p_qp1[8] = "lanj";
            p_qp2[8] = "jian";
            p_c2[9] = "滥交";
            p_c3[9] = "620";
            p_c1[9] = "ljsldpmn";
            p_qp1[9] = "lanj";
            p_qp2[9] = "jiao";
            p_c2[10] = "拦劫";
            p_c3[10] = "620";
            p_c1[10] = "ljtqlzsp";
            p_qp1[10] = "lanj";
            p_qp2[10] = "jie";
            p_c2[11] = "蓝景";
            p_c3[11] = "620";
            p_c1[11] = "ljcrdtmx";
            p_qp1[11] = "lanj";
            p_qp2[11] = "jing";
            p_c2[12] = "蓝鲸";
            p_c3[12] = "620";
            p_c1[12] = "ljcydtmx";
            p_qp1[12] = "lanj";
            p_qp2[12] = "jing";
            p_c2[13] = "兰精";
            p_c3[13] = "620";
            p_c1[13] = "ljlmefhy";
            p_qp1[13] = "lanj";
            p_qp2[13] = "jing";
            p_c2[14] = "蓝军";
            p_c3[14] = "620";
            p_c1[14] = "ljcgdfms";
            p_qp1[14] = "lanj";
            p_qp2[14] = "jun";
            p_c2[15] = "兰君";
            p_c3[15] = "620";
            p_c1[15] = "ljlyejhh";
            p_qp1[15] = "lanj";
            p_qp2[15] = "jun";
            // The two 4040 entries sit between the last 620 entry at index 15 and the first 4320
            // entry at index 18.
            p_c2[16] = "揽金";
            p_c3[16] = "4040";
            p_c1[16] = "ljtqddjd";
            p_qp1[16] = "lanj";
            p_qp2[16] = "jin";
            p_c2[17] = "懒菌";
            p_c3[17] = "4040";
            p_c1[17] = "ljxcskfh";
            p_qp1[17] = "lanj";
            p_qp2[17] = "jun";
            p_c2[18] = "篮架";
            p_c3[18] = "4320";
            p_c1[18] = "ljzjdcmn";
            p_qp1[18] = "lanj";
            p_qp2[18] = "jia";
            p_c2[19] = "蓝胶";
            p_c3[19] = "4320";
            p_c1[19] = "ljcydlmx";
            p_qp1[19] = "lanj";
            p_qp2[19] = "jiao";
            p_c2[20] = "拦截";
            p_c3[20] = "4320";
            p_c1[20] = "ljtslgsz";
            p_qp1[20] = "lanj";
            p_qp2[20] = "jie";
            p_c2[21] = "蓝境";
            p_c3[21] = "4320";
            p_c1[21] = "ljctdlmx";
            p_qp1[21] = "lanj";
            p_qp2[21] = "jing";
            p_c2[22] = "蓝爵";
            p_c3[22] = "4320";
            p_c1[22] = "ljcsdwmc";
            p_qp1[22] = "lanj";
            p_qp2[22] = "jue";
            // Index 23 is the last slot written here, one below lang1 and lanh1, so after a call
            // to either of those slot 24 and slot 25 keep their values.
            p_c2[23] = "兰菌";
            p_c3[23] = "4320";
            p_c1[23] = "ljlcekhh";
            p_qp1[23] = "lanj";
            p_qp2[23] = "jun";
        }

        /// <summary>
        /// Loads the eighteen lank entries into indexes 0 to 17; this method uses the most distinct
        /// p_c3 values in the file after lanl1: 340, 620, 4040, 4320 and 50320.
        /// </summary>
        public static void lank1()
        {
            p_c2[0] = "兰开";
            p_c3[0] = "340";
            p_c1[0] = "lkleephs";
            p_qp1[0] = "lank";
            p_qp2[0] = "kai";
            p_c2[1] = "兰考";
            p_c3[1] = "340";
            p_c1[1] = "lkllehhw";
            p_qp1[1] = "lank";
            p_qp2[1] = "kao";
            p_c2[2] = "蓝克";
            p_c3[2] = "340";
            p_c1[2] = "lkcgdpmv";
            p_qp1[2] = "lank";
            p_qp2[2] = "ke";
            p_c2[3] = "兰克";
            p_c3[3] = "340";
            p_c1[3] = "lklgephv";
            p_qp1[3] = "lank";
            p_qp2[3] = "ke";
            p_c2[4] = "蓝空";
            p_c3[4] = "340";
            p_c1[4] = "lkcxdems";
            p_qp1[4] = "lank";
            p_qp2[4] = "kong";
            p_c2[5] = "兰卡";
            p_c3[5] = "620";
            p_c1[5] = "lklseshd";
            p_qp1[5] = "lank";
            p_qp2[5] = "ka";
            p_c2[6] = "岚卡";
            p_c3[6] = "620";
            p_c1[6] = "lkssjsxd";
            p_qp1[6] = "lank";
            p_qp2[6] = "ka";
            p_c2[7] = "滥砍";
            p_c3[7] = "620";
            p_c1[7] = "lkssddmr";
            p_qp1[7] = "lank";
            p_qp2[7] = "kan";
            p_c2[8] = "烂柯";
            p_c3[8] = "620";
            p_c1[8] = "lkhmldsk";
            p_qp1[8] = "lank";
            p_qp2[8] = "ke";
            p_c2[9] = "滥垦";
            p_c3[9] = "620";
            p_c1[9] = "lksgdsmh";
            p_qp1[9] = "lank";
            p_qp2[9] = "ken";
            p_c2[10] = "蓝孔";
            p_c3[10] = "620";
            p_c1[10] = "lkcldtmv";
            p_qp1[10] = "lank";
            p_qp2[10] = "kong";
            p_c2[11] = "蓝库";
            p_c3[11] = "620";
            p_c1[11] = "lkcgdfms";
            p_qp1[11] = "lank";
            p_qp2[11] = "ku";
            p_c2[12] = "蓝盔";
            p_c3[12] = "620";
            p_c1[12] = "lkchdkmd";
            p_qp1[12] = "lank";
            p_qp2[12] = "kui";
            // A single 4040 entry here; 篮框 and 篮筐 at index 16 both have kuang but different p_c3
            // values.
            p_c2[13] = "篮框";
            p_c3[13] = "4040";
            p_c1[13] = "lkzmdfmw";
            p_qp1[13] = "lank";
            p_qp2[13] = "kuang";
            p_c2[14] = "揽客";
            p_c3[14] = "4320";
            p_c1[14] = "lktgdfjk";
            p_qp1[14] = "lank";
            p_qp2[14] = "ke";
            p_c2[15] = "兰蔻";
            p_c3[15] = "4320";
            p_c1[15] = "lklceghy";
            p_qp1[15] = "lank";
            p_qp2[15] = "kou";
            p_c2[16] = "篮筐";
            p_c3[16] = "4320";
            p_c1[16] = "lkzzdfmw";
            p_qp1[16] = "lank";
            p_qp2[16] = "kuang";
            // 50320 is the largest p_c3 value in the file, so this entry goes last. Slots 18 and
            // up are left as a previous call set them.
            p_c2[17] = "蓝坑";
            p_c3[17] = "50320";
            p_c1[17] = "lkctdtmj";
            p_qp1[17] = "lank";
            p_qp2[17] = "keng";
        }

        /// <summary>
        /// Loads the twenty-three lanl entries into indexes 0 to 22; it has the widest spread of
        /// p_c3 values in the file, from 60 to 50320.
        /// </summary>
        public static void lanl1()
        {

            // 60 is the smallest p_c3 value in the file, so this entry is at index 0 ahead of 321
            // and 340. Its code llxxssff is made of letter pairs, as are llhhllss and lllleehh for
            // the other doubled words.
            p_c2[0] = "懒懒";
            p_c3[0] = "60";
            p_c1[0] = "llxxssff";
            p_qp1[0] = "lanl";
            p_qp2[0] = "lan";
            p_c2[1] = "烂了";
            p_c3[1] = "321";
            p_c1[1] = "llhzlzsz";
            p_qp1[1] = "lanl";
            p_qp2[1] = "le";
            p_c2[2] = "兰老";
            p_c3[2] = "340";
            p_c1[2] = "llllephv";
            p_qp1[2] = "lanl";
            p_qp2[2] = "lao";
            p_c2[3] = "蓝力";
            p_c3[3] = "340";
            p_c1[3] = "llczdpmp";
            p_qp1[3] = "lanl";
            p_qp2[3] = "li";
            p_c2[4] = "栏里";
            p_c3[4] = "340";
            p_c1[4] = "llmjlhsh";
            p_qp1[4] = "lanl";
            p_qp2[4] = "li";
            p_c2[5] = "蓝龙";
            p_c3[5] = "340";
            p_c1[5] = "llcydpmd";
            p_qp1[5] = "lanl";
            p_qp2[5] = "long";
            // The syllable lü is written as plain u, so 蓝绿 here and 兰铝 at index 17 carry lu, as
            // does 褴褛 at index 21.
            p_c2[6] = "蓝绿";
            p_c3[6] = "340";
            p_c1[6] = "llcsdjms";
            p_qp1[6] = "lanl";
            p_qp2[6] = "lu";
            p_c2[7] = "蓝蓝";
            p_c3[7] = "620";
            p_c1[7] = "llccddmm";
            p_qp1[7] = "lanl";
            p_qp2[7] = "lan";
            p_c2[8] = "烂烂";
            p_c3[8] = "620";
            p_c1[8] = "llhhllss";
            p_qp1[8] = "lanl";
            p_qp2[8] = "lan";
            p_c2[9] = "兰兰";
            p_c3[9] = "620";
            p_c1[9] = "lllleehh";
            p_qp1[9] = "lanl";
            p_qp2[9] = "lan";
            p_c2[10] = "兰勒";
            p_c3[10] = "620";
            p_c1[10] = "lllgezhp";
            p_qp1[10] = "lanl";
            p_qp2[10] = "le";
            p_c2[11] = "烂梨";
            p_c3[11] = "620";
            p_c1[11] = "llhllcsn";
            p_qp1[11] = "lanl";
            p_qp2[11] = "li";
            p_c2[12] = "兰莉";
            p_c3[12] = "620";
            p_c1[12] = "lllcehhd";
            p_qp1[12] = "lanl";
            p_qp2[12] = "li";
            p_c2[13] = "蓝莲";
            p_c3[13] = "620";
            p_c1[13] = "llccdcmz";
            p_qp1[13] = "lanl";
            p_qp2[13] = "lian";
            p_c2[14] = "蓝烈";
            p_c3[14] = "620";
            p_c1[14] = "llcldsmd";
            p_qp1[14] = "lanl";
            p_qp2[14] = "lie";
            p_c2[15] = "蓝领";
            p_c3[15] = "620";
            p_c1[15] = "llcldcmb";
            p_qp1[15] = "lanl";
            p_qp2[15] = "ling";
            p_c2[16] = "烂铃";
            p_c3[16] = "620";
            p_c1[16] = "llhjlrsm";
            p_qp1[16] = "lanl";
            p_qp2[16] = "ling";
            p_c2[17] = "兰铝";
            p_c3[17] = "620";
            p_c1[17] = "llljekhk";
            p_qp1[17] = "lanl";
            p_qp2[17] = "lu";
            p_c2[18] = "拦路";
            p_c3[18] = "620";
            p_c1[18] = "lltzlfsk";
            p_qp1[18] = "lanl";
            p_qp2[18] = "lu";
            p_c2[19] = "蓝澜";
            p_c3[19] = "4320";
            p_c1[19] = "llcsdmmj";
            p_qp1[19] = "lanl";
            p_qp2[19] = "lan";
            p_c2[20] = "兰陵";
            p_c3[20] = "4320";
            p_c1[20] = "llleethf";
            p_qp1[20] = "lanl";
            p_qp2[20] = "ling";
            // 8020 lies between 4320 and 50320, which puts this entry after the 4320 pair and
            // before the final entry.
            p_c2[21] = "褴褛";
            p_c3[21] = "8020";
            p_c1[21] = "llyydmmn";
            p_qp1[21] = "lanl";
            p_qp2[21] = "lu";
            p_c2[22] = "兰拉";
            p_c3[22] = "50320";
            p_c1[22] = "llltethh";
            p_qp1[22] = "lanl";
            p_qp2[22] = "la";

        }

        /// <summary>
        /// Loads the nineteen lanm entries into indexes 0 to 18, in the order 340, 620, 4320, then
        /// one 50320 entry.
        /// </summary>
        public static void lanm1()
        {
            p_c2[0] = "蓝马";
            p_c3[0] = "340";
            p_c1[0] = "lmczdwmh";
            p_qp1[0] = "lanm";
            p_qp2[0] = "ma";
            p_c2[1] = "懒猫";
            p_c3[1] = "340";
            p_c1[1] = "lmxqscft";
            p_qp1[1] = "lanm";
            p_qp2[1] = "mao";
            p_c2[2] = "蓝妹";
            p_c3[2] = "340";
            p_c1[2] = "lmcndemx";
            p_qp1[2] = "lanm";
            p_qp2[2] = "mei";
            p_c2[3] = "烂面";
            p_c3[3] = "340";
            p_c1[3] = "lmhelesh";
            p_qp1[3] = "lanm";
            p_qp2[3] = "mian";
            p_c2[4] = "蓝曼";
            p_c3[4] = "620";
            p_c1[4] = "lmcrdwmy";
            p_qp1[4] = "lanm";
            p_qp2[4] = "man";
            p_c2[5] = "兰茂";
            p_c3[5] = "620";
            p_c1[5] = "lmlceghp";
            p_qp1[5] = "lanm";
            p_qp2[5] = "mao";
            // 蓝莓 and 蓝玫 share key, syllable and p_c3, and differ in their codes, lmccdbmm and
            // lmcwdbmx.
            p_c2[6] = "蓝莓";
            p_c3[6] = "620";
            p_c1[6] = "lmccdbmm";
            p_qp1[6] = "lanm";
            p_qp2[6] = "mei";
            p_c2[7] = "蓝玫";
            p_c3[7] = "620";
            p_c1[7] = "lmcwdbmx";
            p_qp1[7] = "lanm";
            p_qp2[7] = "mei";
            p_c2[8] = "蓝梦";
            p_c3[8] = "620";
            p_c1[8] = "lmclddmd";
            p_qp1[8] = "lanm";
            p_qp2[8] = "meng";
            p_c2[9] = "兰梦";
            p_c3[9] = "620";
            p_c1[9] = "lmlledhd";
            p_qp1[9] = "lanm";
            p_qp2[9] = "meng";
            p_c2[10] = "蓝名";
            p_c3[10] = "620";
            p_c1[10] = "lmcxdjmh";
            p_qp1[10] = "lanm";
            p_qp2[10] = "ming";
            p_c2[11] = "蓝膜";
            p_c3[11] = "620";
            p_c1[11] = "lmcydcmd";
            p_qp1[11] = "lanm";
            p_qp2[11] = "mo";
            p_c2[12] = "兰膜";
            p_c3[12] = "620";
            p_c1[12] = "lmlyechd";
            p_qp1[12] = "lanm";
            p_qp2[12] = "mo";
            p_c2[13] = "栏目";
            p_c3[13] = "620";
            p_c1[13] = "lmmklhsh";
            p_qp1[13] = "lanm";
            p_qp2[13] = "mu";
            // 4320 follows the 620 group with no 4040 entry in between, as in lanh1.
            p_c2[14] = "烂漫";
            p_c3[14] = "4320";
            p_c1[14] = "lmhslrsy";
            p_qp1[14] = "lanm";
            p_qp2[14] = "man";
            p_c2[15] = "蓝霉";
            p_c3[15] = "4320";
            p_c1[15] = "lmcydbmm";
            p_qp1[15] = "lanm";
            p_qp2[15] = "mei";
            p_c2[16] = "兰幕";
            p_c3[16] = "4320";
            p_c1[16] = "lmlmejhs";
            p_qp1[16] = "lanm";
            p_qp2[16] = "mu";
            p_c2[17] = "岚慕";
            p_c3[17] = "4320";
            p_c1[17] = "lmsmjxxd";
            p_qp1[17] = "lanm";
            p_qp2[17] = "mu";
            // The 50320 entry again closes the list, at index 18; slots above it keep their
            // earlier contents.
            p_c2[18] = "蓝魔";
            p_c3[18] = "50320";
            p_c1[18] = "lmcmdbmm";
            p_qp1[18] = "lanm";
            p_qp2[18] = "mo";
        }

        /// <summary>
        /// Loads the ten lann entries into indexes 0 to 9, the fewest after lane1. Each array needs
        /// at least 10 slots for this method.
        /// </summary>
        public static void lann1()
        {
            // 321 comes before the single 340 entry at index 1, as in lanf1.
            p_c2[0] = "拦你";
            p_c3[0] = "321";
            p_c1[0] = "lntrldsx";
            p_qp1[0] = "lann";
            p_qp2[0] = "ni";
            p_c2[1] = "栏内";
            p_c3[1] = "340";
            p_c1[1] = "lnmjlpsd";
            p_qp1[1] = "lann";
            p_qp2[1] = "nei";
            p_c2[2] = "蓝纳";
            p_c3[2] = "620";
            p_c1[2] = "lncsdjmr";
            p_qp1[2] = "lann";
            p_qp2[2] = "na";
            p_c2[3] = "兰纳";
            p_c3[3] = "620";
            p_c1[3] = "lnlsejhr";
            p_qp1[3] = "lann";
            p_qp2[3] = "na";
            p_c2[4] = "烂泥";
            p_c3[4] = "620";
            p_c1[4] = "lnhslssb";
            p_qp1[4] = "lann";
            p_qp2[4] = "ni";
            p_c2[5] = "兰妮";
            p_c3[5] = "620";
            p_c1[5] = "lnlneshb";
            p_qp1[5] = "lann";
            p_qp2[5] = "ni";
            p_c2[6] = "兰尼";
            p_c3[6] = "620";
            p_c1[6] = "lnlsephv";
            p_qp1[6] = "lann";
            p_qp2[6] = "ni";
            p_c2[7] = "蓝鸟";
            p_c3[7] = "620";
            p_c1[7] = "lncsdwmh";
            p_qp1[7] = "lann";
            p_qp2[7] = "niao";
            p_c2[8] = "岚宁";
            p_c3[8] = "620";
            p_c1[8] = "lnsgjhxz";
            p_qp1[8] = "lann";
            p_qp2[8] = "ning";
            // Index 9 is the last slot written, so after a longer call slots 10 and up keep that
            // call's entries.
            p_c2[9] = "兰侬";
            p_c3[9] = "620";
            p_c1[9] = "lnlreghy";
            p_qp1[9] = "lann";
            p_qp2[9] = "nong";
        }
    }
}
