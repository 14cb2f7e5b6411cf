/*
 * Loads one group of candidate entries into five parallel static arrays shared across the partial
 * class. Each method writes slots 0 through n−1 of p_c2 (two Chinese characters), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (the group key) and p_qp2 (the pinyin of the second
 * character), so index i across the five arrays describes one entry. The key is the method name
 * without its trailing 1: the first syllable's pinyin plus the first letter of the second
 * syllable. A call overwrites only the slots it writes and records no count, and it needs every
 * array to exist and be long enough.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //static方法是静态函数，可以直接通过类来使用

        #region public static void nongz1()
        public static void nongz1()
        {
            // Fills twenty entries, slots 0 to 19, so each of the five arrays needs a length of at
            // least 20, or the write to index 19 throws IndexOutOfRangeException. A null array
            // throws NullReferenceException at its first write. All twenty entries share the key
            // nongz, and their first character is one of 农, 弄, 浓 or 脓.
            p_c2[0] = "农则";
            // The entries are written in non-decreasing numeric order of p_c3: five at 340, eleven
            // at 620, three at 4320, then one at 50320. Every other method in this file keeps the
            // same ordering.
            p_c3[0] = "340";
            // The first two letters of each p_c1 code are the first letter of p_qp1 and the first
            // letter of p_qp2. Here that gives n from nongz and z from ze, and the same rule holds
            // for every entry in the file.
            p_c1[0] = "nzgbpsnz";
            p_qp1[0] = "nongz";
            // The key carries only the first letter of the second syllable, while p_qp2 spells the
            // syllable out. So ze, zhe, zhi, zuo and the rest all sit under the one key nongz and
            // are told apart only by p_qp2.
            p_qp2[0] = "ze";
            p_c2[1] = "弄着";
            p_c3[1] = "340";
            p_c1[1] = "nzwyzrsh";
            p_qp1[1] = "nongz";
            p_qp2[1] = "zhe";
            p_c2[2] = "农之";
            p_c3[2] = "340";
            p_c1[2] = "nzgdpznn";
            p_qp1[2] = "nongz";
            p_qp2[2] = "zhi";
            p_c2[3] = "农中";
            p_c3[3] = "340";
            p_c1[3] = "nzgjphns";
            p_qp1[3] = "nongz";
            // Slots 3, 16 and 17 all pair nongz with zhong, and slots 2 and 9 both pair it with
            // zhi. A key and pinyin pair therefore does not identify a single slot; p_c2, p_c3 and
            // p_c1 differ between those entries.
            p_qp2[3] = "zhong";
            p_c2[4] = "农作";
            p_c3[4] = "340";
            p_c1[4] = "nzgrpbne";
            p_qp1[4] = "nongz";
            p_qp2[4] = "zuo";
            p_c2[5] = "弄脏";
            p_c3[5] = "620";
            p_c1[5] = "nzwyzgst";
            p_qp1[5] = "nongz";
            p_qp2[5] = "zang";
            p_c2[6] = "农宅";
            p_c3[6] = "620";
            p_c1[6] = "nzggppnq";
            p_qp1[6] = "nongz";
            p_qp2[6] = "zhai";
            p_c2[7] = "弄璋";
            p_c3[7] = "620";
            p_c1[7] = "nzwwzlsz";
            p_qp1[7] = "nongz";
            p_qp2[7] = "zhang";
            p_c2[8] = "农招";
            p_c3[8] = "620";
            p_c1[8] = "nzgtpdnk";
            p_qp1[8] = "nongz";
            p_qp2[8] = "zhao";
            p_c2[9] = "浓汁";
            p_c3[9] = "620";
            p_c1[9] = "nzssghys";
            p_qp1[9] = "nongz";
            p_qp2[9] = "zhi";
            p_c2[10] = "弄皱";
            p_c3[10] = "620";
            p_c1[10] = "nzwczcsy";
            p_qp1[10] = "nongz";
            p_qp2[10] = "zhou";
            p_c2[11] = "农转";
            p_c3[11] = "620";
            p_c1[11] = "nzgcpend";
            p_qp1[11] = "nongz";
            p_qp2[11] = "zhuan";
            p_c2[12] = "浓妆";
            p_c3[12] = "620";
            p_c1[12] = "nzspgvyc";
            p_qp1[12] = "nongz";
            p_qp2[12] = "zhuang";
            p_c2[13] = "农资";
            p_c3[13] = "620";
            p_c1[13] = "nzgcpjnr";
            p_qp1[13] = "nongz";
            p_qp2[13] = "zi";
            // Slots 13 and 14 both use zi and the same p_c3 value 620, so only p_c2 and p_c1
            // separate them.
            p_c2[14] = "弄仔";
            p_c3[14] = "620";
            p_c1[14] = "nzwrzlsh";
            p_qp1[14] = "nongz";
            p_qp2[14] = "zi";
            p_c2[15] = "农总";
            p_c3[15] = "620";
            p_c1[15] = "nzglpknx";
            p_qp1[15] = "nongz";
            p_qp2[15] = "zong";
            p_c2[16] = "浓重";
            p_c3[16] = "4320";
            p_c1[16] = "nzsqgdyh";
            p_qp1[16] = "nongz";
            p_qp2[16] = "zhong";
            p_c2[17] = "脓肿";
            p_c3[17] = "4320";
            p_c1[17] = "nzyygkys";
            p_qp1[17] = "nongz";
            p_qp2[17] = "zhong";
            p_c2[18] = "农庄";
            p_c3[18] = "4320";
            p_c1[18] = "nzggpsnh";
            p_qp1[18] = "nongz";
            p_qp2[18] = "zhuang";
            p_c2[19] = "弄糟";
            p_c3[19] = "50320";
            p_c1[19] = "nzwmzcsr";
            p_qp1[19] = "nongz";
            // Slot 19 is the highest index this method touches. A shorter method called after this
            // one leaves this method's values in every slot past its own last index, because
            // nothing here resets them.
            p_qp2[19] = "zao";


        }
        #endregion

        #region public static void nuanb1()
        /// <summary>
        /// Writes three entries under nuanb. Slots 1 and 2 share both the pinyin bai and p_c3 340
        /// and differ only in p_c2 and p_c1. Slot 0, at 60, comes first because 60 is the smallest
        /// value.
        /// </summary>
        public static void nuanb1()
        {
            p_c2[0] = "暖宝";
            p_c3[0] = "60";
            p_c1[0] = "nbrgswyd";
            p_qp1[0] = "nuanb";
            p_qp2[0] = "bao";
            p_c2[1] = "暖百";
            p_c3[1] = "340";
            p_c1[1] = "nbrcskyh";
            p_qp1[1] = "nuanb";
            p_qp2[1] = "bai";
            p_c2[2] = "暖白";
            p_c3[2] = "340";
            p_c1[2] = "nbrpskyh";
            p_qp1[2] = "nuanb";
            p_qp2[2] = "bai";


        }
        #endregion

        #region public static void nuanc1()
        /// <summary>
        /// Writes four entries under nuanc, all with p_c3 340. Since the numeric order gives no
        /// sequence among equal values, they follow the order written; slot 3 is the highest index
        /// touched.
        /// </summary>
        public static void nuanc1()
        {
            p_c2[0] = "暖层";
            p_c3[0] = "340";
            p_c1[0] = "ncrsshym";
            p_qp1[0] = "nuanc";
            p_qp2[0] = "ceng";
            p_c2[1] = "暖茶";
            p_c3[1] = "340";
            p_c1[1] = "ncrcsrym";
            p_qp1[1] = "nuanc";
            p_qp2[1] = "cha";
            p_c2[2] = "暖床";
            p_c3[2] = "340";
            p_c1[2] = "ncrgscyn";
            p_qp1[2] = "nuanc";
            p_qp2[2] = "chuang";
            p_c2[3] = "暖春";
            p_c3[3] = "340";
            p_c1[3] = "ncrfsnyr";
            p_qp1[3] = "nuanc";
            p_qp2[3] = "chun";


        }
        #endregion

        #region public static void nuand1()
        /// <summary>
        /// Writes five entries under nuand. The entry with p_c3 41 is placed ahead of the four at
        /// 340, which is numeric order; compared as strings, "41" would sort after "340" because
        /// '4' follows '3'.
        /// </summary>
        public static void nuand1()
        {
            p_c2[0] = "暖的";
            p_c3[0] = "41";
            p_c1[0] = "ndrbsbyd";
            p_qp1[0] = "nuand";
            p_qp2[0] = "de";
            p_c2[1] = "暖灯";
            p_c3[1] = "340";
            p_c1[1] = "ndrhshyz";
            p_qp1[1] = "nuand";
            p_qp2[1] = "deng";
            p_c2[2] = "暖垫";
            p_c3[2] = "340";
            p_c1[2] = "ndrzssyh";
            p_qp1[2] = "nuand";
            p_qp2[2] = "dian";
            p_c2[3] = "暖调";
            p_c3[3] = "340";
            p_c1[3] = "ndrysjyj";
            p_qp1[3] = "nuand";
            p_qp2[3] = "diao";
            p_c2[4] = "暖冬";
            p_c3[4] = "340";
            p_c1[4] = "ndrfsdyd";
            p_qp1[4] = "nuand";
            p_qp2[4] = "dong";


        }
        #endregion

        #region public static void nuanf1()
        /// <summary>
        /// Writes five entries under nuanf: two at 60, two at 340 and one at 4040. Slots 1, 2 and 4
        /// all carry the pinyin feng, so three different p_c2 values share one key and second
        /// syllable.
        /// </summary>
        public static void nuanf1()
        {
            p_c2[0] = "暖房";
            p_c3[0] = "60";
            p_c1[0] = "nfrhstyz";
            p_qp1[0] = "nuanf";
            p_qp2[0] = "fang";
            p_c2[1] = "暖风";
            p_c3[1] = "60";
            p_c1[1] = "nfrjspyd";
            p_qp1[1] = "nuanf";
            p_qp2[1] = "feng";
            p_c2[2] = "暖峰";
            p_c3[2] = "340";
            p_c1[2] = "nfrssfyf";
            p_qp1[2] = "nuanf";
            p_qp2[2] = "feng";
            p_c2[3] = "暖肤";
            p_c3[3] = "340";
            p_c1[3] = "nfryseyr";
            p_qp1[3] = "nuanf";
            p_qp2[3] = "fu";
            p_c2[4] = "暖锋";
            p_c3[4] = "4040";
            p_c1[4] = "nfrjsfyf";
            p_qp1[4] = "nuanf";
            p_qp2[4] = "feng";


        }
        #endregion

        #region public static void nuang1()
        /// <summary>
        /// Writes three entries under nuang, each with p_c3 340. Their second syllables ge, gong
        /// and guo all begin with the g held in the key.
        /// </summary>
        public static void nuang1()
        {
            p_c2[0] = "暖阁";
            p_c3[0] = "340";
            p_c1[0] = "ngrmsfyk";
            p_qp1[0] = "nuang";
            p_qp2[0] = "ge";
            p_c2[1] = "暖宫";
            p_c3[1] = "340";
            p_c1[1] = "ngrgskyk";
            p_qp1[1] = "nuang";
            p_qp2[1] = "gong";
            p_c2[2] = "暖锅";
            p_c3[2] = "340";
            p_c1[2] = "ngrjskyn";
            p_qp1[2] = "nuang";
            p_qp2[2] = "guo";


        }
        #endregion

        #region public static void nuanh1()
        /// <summary>
        /// Writes four entries under nuanh, two at 60 followed by two at 340; slot 3 is the highest
        /// index written.
        /// </summary>
        public static void nuanh1()
        {
            p_c2[0] = "暖还";
            p_c3[0] = "60";
            p_c1[0] = "nhrbsdyw";
            p_qp1[0] = "nuanh";
            p_qp2[0] = "hai";
            p_c2[1] = "暖和";
            p_c3[1] = "60";
            p_c1[1] = "nhrhsjyh";
            p_qp1[1] = "nuanh";
            p_qp2[1] = "he";
            p_c2[2] = "暖红";
            p_c3[2] = "340";
            p_c1[2] = "nhrsseys";
            p_qp1[2] = "nuanh";
            p_qp2[2] = "hong";
            p_c2[3] = "暖壶";
            p_c3[3] = "340";
            p_c1[3] = "nhrssgyy";
            p_qp1[3] = "nuanh";
            p_qp2[3] = "hu";


        }
        #endregion

        #region public static void nuanj1()
        /// <summary>
        /// Writes slot 0 only, under nuanj. Slot 1 and above keep whatever was last written to
        /// them.
        /// </summary>
        public static void nuanj1()
        {
            p_c2[0] = "暖家";
            p_c3[0] = "60";
            p_c1[0] = "njrgscyn";
            p_qp1[0] = "nuanj";
            p_qp2[0] = "jia";


        }
        #endregion

        #region public static void nuank1()
        /// <summary>
        /// Like nuanj1, fills slot 0 alone, here with kang and p_c3 340. The p_c1 code starts nk,
        /// from the key's n and the k of kang.
        /// </summary>
        public static void nuank1()
        {
            p_c2[0] = "暖炕";
            p_c3[0] = "340";
            p_c1[0] = "nkrhstyj";
            p_qp1[0] = "nuank";
            p_qp2[0] = "kang";


        }
        #endregion

        #region public static void nuanl1()
        /// <summary>
        /// Writes two entries into slots 0 and 1, liu and lu, both with p_c3 340.
        /// </summary>
        public static void nuanl1()
        {
            p_c2[0] = "暖流";
            p_c3[0] = "340";
            p_c1[0] = "nlrsstyc";
            p_qp1[0] = "nuanl";
            p_qp2[0] = "liu";
            p_c2[1] = "暖炉";
            p_c3[1] = "340";
            p_c1[1] = "nlrhsdys";
            p_qp1[1] = "nuanl";
            p_qp2[1] = "lu";


        }
        #endregion

        #region public static void nuanm1()
        /// <summary>
        /// Writes three entries under nuanm, all at 340, with second syllables mao, mei and mian.
        /// </summary>
        public static void nuanm1()
        {
            p_c2[0] = "暖帽";
            p_c3[0] = "340";
            p_c1[0] = "nmrjsrym";
            p_qp1[0] = "nuanm";
            p_qp2[0] = "mao";
            p_c2[1] = "暖昧";
            p_c3[1] = "340";
            p_c1[1] = "nmrrseyx";
            p_qp1[1] = "nuanm";
            p_qp2[1] = "mei";
            p_c2[2] = "暖棉";
            p_c3[2] = "340";
            p_c1[2] = "nmrmsbyj";
            p_qp1[2] = "nuanm";
            p_qp2[2] = "mian";


        }
        #endregion

        #region public static void nuann1()
        /// <summary>
        /// Writes two entries under nuann. In slot 0 the second syllable repeats the first, so
        /// p_qp2 is nuan and the p_c1 code begins nn.
        /// </summary>
        public static void nuann1()
        {
            p_c2[0] = "暖暖";
            p_c3[0] = "60";
            p_c1[0] = "nnrrssyy";
            p_qp1[0] = "nuann";
            p_qp2[0] = "nuan";
            p_c2[1] = "暖奶";
            p_c3[1] = "340";
            p_c1[1] = "nnrnswyp";
            p_qp1[1] = "nuann";
            p_qp2[1] = "nai";


        }
        #endregion

        #region public static void nuanp1()
        /// <summary>
        /// Writes two entries, ping at 340 in slot 0 and peng at 4040 in slot 1, keeping the
        /// smaller p_c3 value first.
        /// </summary>
        public static void nuanp1()
        {
            p_c2[0] = "暖瓶";
            p_c3[0] = "340";
            p_c1[0] = "nprbsfyd";
            p_qp1[0] = "nuanp";
            p_qp2[0] = "ping";
            p_c2[1] = "暖棚";
            p_c3[1] = "4040";
            p_c1[1] = "nprmsyyy";
            p_qp1[1] = "nuanp";
            p_qp2[1] = "peng";


        }
        #endregion

        #region public static void nuanq1()
        /// <summary>
        /// Writes two entries under nuanq, qi and quan, both with p_c3 60.
        /// </summary>
        public static void nuanq1()
        {
            p_c2[0] = "暖气";
            p_c3[0] = "60";
            p_c1[0] = "nqrbshyw";
            p_qp1[0] = "nuanq";
            p_qp2[0] = "qi";
            p_c2[1] = "暖圈";
            p_c3[1] = "60";
            p_c1[1] = "nqrksbyj";
            p_qp1[1] = "nuanq";
            p_qp2[1] = "quan";


        }
        #endregion

        #region public static void nuanr1()
        /// <summary>
        /// Writes two entries under nuanr, re at 340 then rong at 4040.
        /// </summary>
        public static void nuanr1()
        {
            p_c2[0] = "暖热";
            p_c3[0] = "340";
            p_c1[0] = "nrrzssyd";
            p_qp1[0] = "nuanr";
            p_qp2[0] = "re";
            p_c2[1] = "暖绒";
            p_c3[1] = "4040";
            p_c1[1] = "nrrssgyz";
            p_qp1[1] = "nuanr";
            p_qp2[1] = "rong";


        }
        #endregion

        #region public static void nuans1()
        /// <summary>
        /// Writes four entries under nuans. The three at 340 come before shi at 4040, and se, shou,
        /// shui and shi all begin with the s carried in the key.
        /// </summary>
        public static void nuans1()
        {
            p_c2[0] = "暖色";
            p_c3[0] = "340";
            p_c1[0] = "nsrdssys";
            p_qp1[0] = "nuans";
            p_qp2[0] = "se";
            p_c2[1] = "暖手";
            p_c3[1] = "340";
            p_c1[1] = "nsrpseyz";
            p_qp1[1] = "nuans";
            p_qp2[1] = "shou";
            p_c2[2] = "暖水";
            p_c3[2] = "340";
            p_c1[2] = "nsrzszyn";
            p_qp1[2] = "nuans";
            p_qp2[2] = "shui";
            p_c2[3] = "暖湿";
            p_c3[3] = "4040";
            p_c1[3] = "nsrssryy";
            p_qp1[3] = "nuans";
            p_qp2[3] = "shi";


        }
        #endregion

        #region public static void nuant1()
        /// <summary>
        /// Writes two entries under nuant, ta at 41 then tong at 340. As in nuand1, the order
        /// follows numeric rather than string comparison of p_c3.
        /// </summary>
        public static void nuant1()
        {
            p_c2[0] = "暖他";
            p_c3[0] = "41";
            p_c1[0] = "ntrrszyv";
            p_qp1[0] = "nuant";
            p_qp2[0] = "ta";
            p_c2[1] = "暖通";
            p_c3[1] = "340";
            p_c1[1] = "ntrysdyw";
            p_qp1[1] = "nuant";
            p_qp2[1] = "tong";


        }
        #endregion

        #region public static void nuanw1()
        /// <summary>
        /// Fills only slot 0, with wo as the second syllable and p_c3 41.
        /// </summary>
        public static void nuanw1()
        {
            p_c2[0] = "暖我";
            p_c3[0] = "41";
            p_c1[0] = "nwrssvyd";
            p_qp1[0] = "nuanw";
            p_qp2[0] = "wo";


        }
        #endregion

        #region public static void nuanx1()
        /// <summary>
        /// Writes three entries under nuanx, two at 60 then xiang at 340.
        /// </summary>
        public static void nuanx1()
        {
            p_c2[0] = "暖夏";
            p_c3[0] = "60";
            p_c1[0] = "nxrbshyf";
            p_qp1[0] = "nuanx";
            p_qp2[0] = "xia";
            p_c2[1] = "暖心";
            p_c3[1] = "60";
            p_c1[1] = "nxrlsvyd";
            p_qp1[1] = "nuanx";
            p_qp2[1] = "xin";
            p_c2[2] = "暖箱";
            p_c3[2] = "340";
            p_c1[2] = "nxrzsmym";
            p_qp1[2] = "nuanx";
            p_qp2[2] = "xiang";


        }
        #endregion

        #region public static void nuany1()
        /// <summary>
        /// Writes seven entries, slots 0 to 6, so the arrays need at least seven elements here.
        /// Slots 1, 3 and 4 all share the pinyin yi, with p_c3 values of 60, 340 and 340.
        /// </summary>
        public static void nuany1()
        {
            p_c2[0] = "暖阳";
            p_c3[0] = "60";
            p_c1[0] = "nyreskyh";
            p_qp1[0] = "nuany";
            p_qp2[0] = "yang";
            p_c2[1] = "暖意";
            p_c3[1] = "60";
            p_c1[1] = "nyryssyv";
            p_qp1[1] = "nuany";
            p_qp2[1] = "yi";
            p_c2[2] = "暖用";
            p_c3[2] = "60";
            p_c1[2] = "nyrjseys";
            p_qp1[2] = "nuany";
            p_qp2[2] = "yong";
            p_c2[3] = "暖椅";
            p_c3[3] = "340";
            p_c1[3] = "nyrmsdyk";
            p_qp1[3] = "nuany";
            p_qp2[3] = "yi";
            p_c2[4] = "暖衣";
            p_c3[4] = "340";
            p_c1[4] = "nyrtspyy";
            p_qp1[4] = "nuany";
            p_qp2[4] = "yi";
            p_c2[5] = "暖玉";
            p_c3[5] = "340";
            p_c1[5] = "nyrgshyd";
            p_qp1[5] = "nuany";
            p_qp2[5] = "yu";
            p_c2[6] = "暖云";
            p_c3[6] = "340";
            p_c1[6] = "nyrhshym";
            p_qp1[6] = "nuany";
            p_qp2[6] = "yun";


        }
        #endregion

        #region public static void nuanz1()
        /// <summary>
        /// Fills only slot 0, under nuanz with zhe and p_c3 60. Its p_c1 code begins nz just as the
        /// nongz1 codes do, so those two letters alone do not tell the two groups apart.
        /// </summary>
        public static void nuanz1()
        {
            p_c2[0] = "暖着";
            p_c3[0] = "60";
            p_c1[0] = "nzrysryh";
            p_qp1[0] = "nuanz";
            p_qp2[0] = "zhe";


        }
        #endregion

        #region public static void panga1()
        /// <summary>
        /// Fills only slot 0, where the second syllable is the bare vowel a. The key panga
        /// therefore already ends in the whole syllable, and p_qp2 adds nothing beyond it.
        /// </summary>
        public static void panga1()
        {
            p_c2[0] = "胖阿";
            p_c3[0] = "340";
            p_c1[0] = "payeldsk";
            p_qp1[0] = "panga";
            p_qp2[0] = "a";


        }
        #endregion

        #region public static void pangb1()
        /// <summary>
        /// Writes six entries under pangb, ordered by p_c3 as 60, 321, then four at 4320. Slots 3
        /// and 4 share both the pinyin ban and 4320, differing only in p_c2 and p_c1.
        /// </summary>
        public static void pangb1()
        {
            p_c2[0] = "庞贝";
            p_c3[0] = "60";
            p_c1[0] = "pbgjyppd";
            p_qp1[0] = "pangb";
            p_qp2[0] = "bei";
            p_c2[1] = "胖不";
            p_c3[1] = "321";
            p_c1[1] = "pbyclssd";
            p_qp1[1] = "pangb";
            p_qp2[1] = "bu";
            p_c2[2] = "旁白";
            p_c3[2] = "4320";
            p_c1[2] = "pbtplkfh";
            p_qp1[2] = "pangb";
            p_qp2[2] = "bai";
            p_c2[3] = "旁板";
            p_c3[3] = "4320";
            p_c1[3] = "pbtmlcfy";
            p_qp1[3] = "pangb";
            p_qp2[3] = "ban";
            p_c2[4] = "旁瓣";
            p_c3[4] = "4320";
            p_c1[4] = "pbtxlgfx";
            p_qp1[4] = "pangb";
            p_qp2[4] = "ban";
            p_c2[5] = "旁边";
            p_c3[5] = "4320";
            p_c1[5] = "pbtlldfw";
            p_qp1[5] = "pangb";
            p_qp2[5] = "bian";


        }
        #endregion

        #region public static void pangc1()
        /// <summary>
        /// Writes three entries under pangc, two at 340 and one at 4320, with second syllables
        /// cong, cun and ce.
        /// </summary>
        public static void pangc1()
        {
            p_c2[0] = "庞葱";
            p_c3[0] = "340";
            p_c1[0] = "pcgcycpx";
            p_qp1[0] = "pangc";
            p_qp2[0] = "cong";
            p_c2[1] = "庞村";
            p_c3[1] = "340";
            p_c1[1] = "pcgmyspd";
            p_qp1[1] = "pangc";
            p_qp2[1] = "cun";
            p_c2[2] = "旁侧";
            p_c3[2] = "4320";
            p_c1[2] = "pctrlbfd";
            p_qp1[2] = "pangc";
            p_qp2[2] = "ce";


        }
        #endregion

        #region public static void pangd1()
        /// <summary>
        /// Writes ten entries, slots 0 to 9, in the numeric run 60, 321, four at 340, 620, 4021,
        /// 4320 and 600320. The six-digit value sits last.
        /// </summary>
        public static void pangd1()
        {
            p_c2[0] = "庞大";
            p_c3[0] = "60";
            p_c1[0] = "pdghyppn";
            p_qp1[0] = "pangd";
            p_qp2[0] = "da";
            p_c2[1] = "胖的";
            p_c3[1] = "321";
            p_c1[1] = "pdyblbsd";
            p_qp1[1] = "pangd";
            p_qp2[1] = "de";
            p_c2[2] = "胖大";
            p_c3[2] = "340";
            p_c1[2] = "pdyhlpsn";
            p_qp1[2] = "pangd";
            p_qp2[2] = "da";
            p_c2[3] = "庞德";
            p_c3[3] = "340";
            p_c1[3] = "pdgcyspx";
            p_qp1[3] = "pangd";
            p_qp2[3] = "de";
            p_c2[4] = "庞蒂";
            p_c3[4] = "340";
            p_c1[4] = "pdgcytpj";
            p_qp1[4] = "pangd";
            p_qp2[4] = "di";
            p_c2[5] = "胖点";
            p_c3[5] = "340";
            p_c1[5] = "pdyzlssd";
            p_qp1[5] = "pangd";
            p_qp2[5] = "dian";
            p_c2[6] = "胖墩";
            p_c3[6] = "620";
            p_c1[6] = "pdytlxsf";
            p_qp1[6] = "pangd";
            p_qp2[6] = "dun";
            // Slots 1, 3 and 7 all pair pangd with de. They carry p_c3 321, 340 and 4021, so each
            // falls at a different point in the numeric run.
            p_c2[7] = "旁的";
            p_c3[7] = "4021";
            p_c1[7] = "pdtblbfd";
            p_qp1[7] = "pangd";
            p_qp2[7] = "de";
            p_c2[8] = "旁贷";
            p_c3[8] = "4320";
            p_c1[8] = "pdtdljfr";
            p_qp1[8] = "pangd";
            p_qp2[8] = "dai";
            p_c2[9] = "逄低";
            p_c3[9] = "600320";
            p_c1[9] = "pdfrsszd";
            p_qp1[9] = "pangd";
            p_qp2[9] = "di";


        }
        #endregion

        #region public static void pangf1()
        /// <summary>
        /// Writes two entries under pangf, both with fu and both at 620, so only p_c2 and p_c1 tell
        /// them apart.
        /// </summary>
        public static void pangf1()
        {
            p_c2[0] = "彷佛";
            p_c3[0] = "620";
            p_c1[0] = "pfcrtgzd";
            p_qp1[0] = "pangf";
            p_qp2[0] = "fu";
            p_c2[1] = "胖妇";
            p_c3[1] = "620";
            p_c1[1] = "pfynlgsh";
            p_qp1[1] = "pangf";
            p_qp2[1] = "fu";


        }
        #endregion

        #region public static void pangg1()
        /// <summary>
        /// Writes six entries under pangg: one at 60, three at 620 and two at 4040. Slots 0 and 1
        /// share the pinyin ge but have different p_c3 values.
        /// </summary>
        public static void pangg1()
        {
            p_c2[0] = "庞各";
            p_c3[0] = "60";
            p_c1[0] = "pggfyjph";
            p_qp1[0] = "pangg";
            p_qp2[0] = "ge";
            p_c2[1] = "胖哥";
            p_c3[1] = "620";
            p_c1[1] = "pgykldsk";
            p_qp1[1] = "pangg";
            p_qp2[1] = "ge";
            p_c2[2] = "胖弓";
            p_c3[2] = "620";
            p_c1[2] = "pgyzlhsw";
            p_qp1[2] = "pangg";
            p_qp2[2] = "gong";
            p_c2[3] = "胖锅";
            p_c3[3] = "620";
            p_c1[3] = "pgyjlksn";
            p_qp1[3] = "pangg";
            p_qp2[3] = "guo";
            p_c2[4] = "旁顾";
            p_c3[4] = "4040";
            p_c1[4] = "pgtelcfb";
            p_qp1[4] = "pangg";
            p_qp2[4] = "gu";
            p_c2[5] = "旁观";
            p_c3[5] = "4040";
            p_c1[5] = "pgtyljfe";
            p_qp1[5] = "pangg";
            p_qp2[5] = "guan";


        }
        #endregion

        #region public static void pangh1()
        /// <summary>
        /// Writes three entries under pangh, two at 4040 followed by huang at 50320. No entry in
        /// this group has a p_c3 value below 4040.
        /// </summary>
        public static void pangh1()
        {
            p_c2[0] = "旁还";
            p_c3[0] = "4040";
            p_c1[0] = "phtbldfw";
            p_qp1[0] = "pangh";
            p_qp2[0] = "hai";
            p_c2[1] = "庞泓";
            p_c3[1] = "4040";
            p_c1[1] = "phgsygpm";
            p_qp1[1] = "pangh";
            p_qp2[1] = "hong";
            p_c2[2] = "彷徨";
            p_c3[2] = "50320";
            p_c1[2] = "phcctbzw";
            p_qp1[2] = "pangh";
            p_qp2[2] = "huang";


        }
        #endregion

        #region public static void pangj1()
        /// <summary>
        /// Writes four entries under pangj in the order 620, 620, 4040, 4320. Slots 0 and 3 both
        /// use ji, at the two ends of that run.
        /// </summary>
        public static void pangj1()
        {
            p_c2[0] = "胖记";
            p_c3[0] = "620";
            p_c1[0] = "pjyylgsv";
            p_qp1[0] = "pangj";
            p_qp2[0] = "ji";
            p_c2[1] = "胖姐";
            p_c3[1] = "620";
            p_c1[1] = "pjynlysh";
            p_qp1[1] = "pangj";
            p_qp2[1] = "jie";
            p_c2[2] = "庞涓";
            p_c3[2] = "4040";
            p_c1[2] = "pjgsykpy";
            p_qp1[2] = "pangj";
            p_qp2[2] = "juan";
            p_c2[3] = "旁及";
            p_c3[3] = "4320";
            p_c1[3] = "pjtplwfn";
            p_qp1[3] = "pangj";
            p_qp2[3] = "ji";


        }
        #endregion

        #region public static void pangk1()
        /// <summary>
        /// Writes two entries, kan at 4320 in slot 0 and kai at 600040 in slot 1. The six-digit
        /// value is numerically larger, so it follows.
        /// </summary>
        public static void pangk1()
        {
            p_c2[0] = "旁看";
            p_c3[0] = "4320";
            p_c1[0] = "pktslrfh";
            p_qp1[0] = "pangk";
            p_qp2[0] = "kan";
            p_c2[1] = "庞垲";
            p_c3[1] = "600040";
            p_c1[1] = "pkgtyspj";
            p_qp1[1] = "pangk";
            p_qp2[1] = "kai";


        }
        #endregion

        #region public static void pangl1()
        /// <summary>
        /// Writes nine entries, slots 0 to 8, running 60, 321, 340, 340, 4040, 4320 three times,
        /// then 50040. Slots 3 and 5 both carry li, at 340 and 4320.
        /// </summary>
        public static void pangl1()
        {
            p_c2[0] = "庞龙";
            p_c3[0] = "60";
            p_c1[0] = "plgyyppd";
            p_qp1[0] = "pangl";
            p_qp2[0] = "long";
            p_c2[1] = "胖了";
            p_c3[1] = "321";
            p_c1[1] = "plyzlzsz";
            p_qp1[1] = "pangl";
            p_qp2[1] = "le";
            p_c2[2] = "胖老";
            p_c3[2] = "340";
            p_c1[2] = "plyllpsv";
            p_qp1[2] = "pangl";
            p_qp2[2] = "lao";
            p_c2[3] = "庞利";
            p_c3[3] = "340";
            p_c1[3] = "plghyspz";
            p_qp1[3] = "pangl";
            p_qp2[3] = "li";
            p_c2[4] = "旁落";
            p_c3[4] = "4040";
            p_c1[4] = "pltclsfg";
            p_qp1[4] = "pangl";
            p_qp2[4] = "luo";
            p_c2[5] = "旁立";
            p_c3[5] = "4320";
            p_c1[5] = "plttllfh";
            p_qp1[5] = "pangl";
            p_qp2[5] = "li";
            p_c2[6] = "旁流";
            p_c3[6] = "4320";
            p_c1[6] = "pltsltfc";
            p_qp1[6] = "pangl";
            p_qp2[6] = "liu";
            p_c2[7] = "旁路";
            p_c3[7] = "4320";
            p_c1[7] = "pltzlffk";
            p_qp1[7] = "pangl";
            p_qp2[7] = "lu";
            p_c2[8] = "庞纶";
            p_c3[8] = "50040";
            p_c1[8] = "plgsyrpb";
            p_qp1[8] = "pangl";
            p_qp2[8] = "lun";


        }
        #endregion

        #region public static void pangm1()
        /// <summary>
        /// Writes four entries under pangm, ordered 340, 620, 620, 4320, with second syllables mei,
        /// ma, mao and men.
        /// </summary>
        public static void pangm1()
        {
            p_c2[0] = "胖妹";
            p_c3[0] = "340";
            p_c1[0] = "pmynlesx";
            p_qp1[0] = "pangm";
            p_qp2[0] = "mei";
            p_c2[1] = "胖妈";
            p_c3[1] = "620";
            p_c1[1] = "pmynlzsh";
            p_qp1[1] = "pangm";
            p_qp2[1] = "ma";
            p_c2[2] = "胖猫";
            p_c3[2] = "620";
            p_c1[2] = "pmyqlcst";
            p_qp1[2] = "pangm";
            p_qp2[2] = "mao";
            p_c2[3] = "旁门";
            p_c3[3] = "4320";
            p_c1[3] = "pmtdlsfz";
            p_qp1[3] = "pangm";
            p_qp2[3] = "men";


        }
        #endregion

        #region public static void pangn1()
        /// <summary>
        /// Fills only slot 0, under pangn with niu and p_c3 620.
        /// </summary>
        public static void pangn1()
        {
            p_c2[0] = "胖妞";
            p_c3[0] = "620";
            p_c1[0] = "pnynlgss";
            p_qp1[0] = "pangn";
            p_qp2[0] = "niu";


        }
        #endregion

        #region public static void pangp1()
        /// <summary>
        /// Writes three entries under pangp. In slot 2 the second syllable repeats the first, so
        /// p_qp2 is pang and the p_c1 code begins pp.
        /// </summary>
        public static void pangp1()
        {
            p_c2[0] = "庞帕";
            p_c3[0] = "340";
            p_c1[0] = "ppgjyppr";
            p_qp1[0] = "pangp";
            p_qp2[0] = "pa";
            p_c2[1] = "庞培";
            p_c3[1] = "340";
            p_c1[1] = "ppgtylpk";
            p_qp1[1] = "pangp";
            p_qp2[1] = "pei";
            p_c2[2] = "胖胖";
            p_c3[2] = "620";
            p_c1[2] = "ppyyllss";
            p_qp1[2] = "pangp";
            p_qp2[2] = "pang";


        }
        #endregion

        #region public static void pangq1()
        /// <summary>
        /// Writes two entries under pangq, qiu at 620 and qi at 50320. Their first characters
        /// differ, yet both p_c1 codes begin pq.
        /// </summary>
        public static void pangq1()
        {
            p_c2[0] = "乓球";
            p_c3[0] = "620";
            p_c1[0] = "pqrwgsdd";
            p_qp1[0] = "pangq";
            p_qp2[0] = "qiu";
            p_c2[1] = "螃蜞";
            p_c3[1] = "50320";
            p_c1[1] = "pqcctgfb";
            p_qp1[1] = "pangq";
            p_qp2[1] = "qi";


        }
        #endregion

        #region public static void pangr1()
        /// <summary>
        /// Writes two entries under pangr, ran at 60 and ren at 4021.
        /// </summary>
        public static void pangr1()
        {
            p_c2[0] = "庞然";
            p_c3[0] = "60";
            p_c1[0] = "prgxydph";
            p_qp1[0] = "pangr";
            p_qp2[0] = "ran";
            p_c2[1] = "旁人";
            p_c3[1] = "4021";
            p_c1[1] = "prtplnfn";
            p_qp1[1] = "pangr";
            p_qp2[1] = "ren";


        }
        #endregion

        #region public static void pangs1()
        /// <summary>
        /// Writes nine entries under pangs. Slots 4, 5 and 7 all pair the key with shi, at 620,
        /// 4021 and 4320, so the same pinyin recurs at three points in the numeric order.
        /// </summary>
        public static void pangs1()
        {
            p_c2[0] = "庞斯";
            p_c3[0] = "60";
            p_c1[0] = "psgqycps";
            p_qp1[0] = "pangs";
            p_qp2[0] = "si";
            p_c2[1] = "庞塞";
            p_c3[1] = "340";
            p_c1[1] = "psggyjpt";
            p_qp1[1] = "pangs";
            p_qp2[1] = "sai";
            p_c2[2] = "胖三";
            p_c3[2] = "620";
            p_c1[2] = "psyhlhsh";
            p_qp1[2] = "pangs";
            p_qp2[2] = "san";
            p_c2[3] = "胖嫂";
            p_c3[3] = "620";
            p_c1[3] = "psynljsy";
            p_qp1[3] = "pangs";
            p_qp2[3] = "sao";
            p_c2[4] = "胖师";
            p_c3[4] = "620";
            p_c1[4] = "psydlhsj";
            p_qp1[4] = "pangs";
            p_qp2[4] = "shi";
            p_c2[5] = "旁是";
            p_c3[5] = "4021";
            p_c1[5] = "pstrlhfr";
            p_qp1[5] = "pangs";
            p_qp2[5] = "shi";
            p_c2[6] = "旁上";
            p_c3[6] = "4040";
            p_c1[6] = "pstslhfh";
            p_qp1[6] = "pangs";
            p_qp2[6] = "shang";
            p_c2[7] = "旁氏";
            p_c3[7] = "4320";
            p_c1[7] = "pstflhfv";
            p_qp1[7] = "pangs";
            p_qp2[7] = "shi";
            p_c2[8] = "胖瘦";
            p_c3[8] = "4320";
            p_c1[8] = "psybljsy";
            p_qp1[8] = "pangs";
            p_qp2[8] = "shou";


        }
        #endregion

        #region public static void pangt1()
        /// <summary>
        /// Writes eight entries under pangt in the run 340, 340, 620, 620, 4040, 4320, 4320, 4320.
        /// The pinyin tong appears in slots 1, 4 and 7, once at each of 340, 4040 and 4320.
        /// </summary>
        public static void pangt1()
        {
            p_c2[0] = "庞涛";
            p_c3[0] = "340";
            p_c1[0] = "ptgsyfpc";
            p_qp1[0] = "pangt";
            p_qp2[0] = "tao";
            p_c2[1] = "庞桐";
            p_c3[1] = "340";
            p_c1[1] = "ptgmyjpk";
            p_qp1[1] = "pangt";
            p_qp2[1] = "tong";
            p_c2[2] = "胖头";
            p_c3[2] = "620";
            p_c1[2] = "ptyllzsd";
            p_qp1[2] = "pangt";
            p_qp2[2] = "tou";
            p_c2[3] = "滂沱";
            p_c3[3] = "620";
            p_c1[3] = "ptsstgfb";
            p_qp1[3] = "pangt";
            p_qp2[3] = "tuo";
            p_c2[4] = "庞统";
            p_c3[4] = "4040";
            p_c1[4] = "ptgsytpy";
            p_qp1[4] = "pangt";
            p_qp2[4] = "tong";
            p_c2[5] = "胖蹄";
            p_c3[5] = "4320";
            p_c1[5] = "ptyzltsj";
            p_qp1[5] = "pangt";
            p_qp2[5] = "ti";
            p_c2[6] = "旁听";
            p_c3[6] = "4320";
            p_c1[6] = "pttklcfs";
            p_qp1[6] = "pangt";
            p_qp2[6] = "ting";
            p_c2[7] = "旁通";
            p_c3[7] = "4320";
            p_c1[7] = "pttyldfw";
            p_qp1[7] = "pangt";
            p_qp2[7] = "tong";


        }
        #endregion

        #region public static void pangw1()
        /// <summary>
        /// Writes five entries under pangw, ordered 340, 620, 4021, 4320, 600040. Slots 0 and 3
        /// share wu at the two values 340 and 4320.
        /// </summary>
        public static void pangw1()
        {
            p_c2[0] = "庞武";
            p_c3[0] = "340";
            p_c1[0] = "pwghyypz";
            p_qp1[0] = "pangw";
            p_qp2[0] = "wu";
            p_c2[1] = "胖娃";
            p_c3[1] = "620";
            p_c1[1] = "pwynltst";
            p_qp1[1] = "pangw";
            p_qp2[1] = "wa";
            p_c2[2] = "旁我";
            p_c3[2] = "4021";
            p_c1[2] = "pwtslvfd";
            p_qp1[2] = "pangw";
            p_qp2[2] = "wo";
            p_c2[3] = "旁骛";
            p_c3[3] = "4320";
            p_c1[3] = "pwtmlffm";
            p_qp1[3] = "pangw";
            p_qp2[3] = "wu";
            p_c2[4] = "逄王";
            p_c3[4] = "600040";
            p_c1[4] = "pwfesszh";
            p_qp1[4] = "pangw";
            p_qp2[4] = "wang";


        }
        #endregion

        #region public static void pangx1()
        /// <summary>
        /// Writes two entries under pangx, xi and xie, both at 4320, into slots 0 and 1. Slot 2
        /// onward keeps whatever was last written there.
        /// </summary>
        public static void pangx1()
        {
            p_c2[0] = "旁系";
            p_c3[0] = "4320";
            p_c1[0] = "pxtplyfx";
            p_qp1[0] = "pangx";
            p_qp2[0] = "xi";
            p_c2[1] = "螃蟹";
            p_c3[1] = "4320";
            p_c1[1] = "pxcjtzfd";
            p_qp1[1] = "pangx";
            p_qp2[1] = "xie";


        }
        #endregion

    }
}
