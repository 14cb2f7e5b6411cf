/*
 * Fills five static parallel string arrays with a table of two-character words, one method per
 * spelling key, such as cuox1 or daih1. Each method writes entries at consecutive indices from 0,
 * and each entry sets the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2. The arrays are shared
 * static state, so each call overwrites what an earlier call left at the indices it touches. No
 * method here clears the arrays or records how many entries it wrote. The caller must size the
 * arrays and must know the entry count for the key it loaded.
 */
using System.Windows.Forms;


using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 8 entries at indices 0 to 7, so the arrays need at least 8 slots. Indices from 8
        /// upward keep whatever an earlier call stored there.
        /// </summary>
        public static void cuox1() //错：cu2
        {
            // One entry spans five arrays at the same index: p_c2 holds the word, p_c3 a numeric
            // string, p_c1 a letter code, p_qp1 the key (always the method name without its
            // trailing 1) and p_qp2 a second syllable spelling. Here the code "cxjcnerz" begins
            // with c, the first letter of "cuox", then x, the first letter of "xing". Every entry
            // in this file follows that two-letter rule.
            p_c2[0] = "错行";
            // p_c3 is stored as a string literal, not as a number. In each method the entries are
            // listed in ascending numeric order of p_c3, here 60, 60, 340, 340, 340, 620, 620,
            // 4320. Keep that order when inserting an entry.
            p_c3[0] = "60";
            p_c1[0] = "cxjcnerz";
            p_qp1[0] = "cuox";
            p_qp2[0] = "xing";

            p_c2[1] = "错选";
            p_c3[1] = "60";
            p_c1[1] = "cxjxndrw";
            p_qp1[1] = "cuox";
            p_qp2[1] = "xuan";

            // From index 2 to index 4 the word and the p_qp1 key stay the same while p_c3 repeats
            // "340". Equal p_c3 values are allowed and simply sit next to each other in the order
            // given.
            p_c2[2] = "错箱";
            p_c3[2] = "340";
            p_c1[2] = "cxjznmrm";
            p_qp1[2] = "cuox";
            p_qp2[2] = "xiang";
            
            p_c2[3] = "错写";
            p_c3[3] = "340";
            p_c1[3] = "cxjgnhrh";
            p_qp1[3] = "cuox";
            p_qp2[3] = "xie";
            
            p_c2[4] = "错信";
            p_c3[4] = "340";
            p_c1[4] = "cxjrntrk";
            p_qp1[4] = "cuox";
            p_qp2[4] = "xin";

            p_c2[5] = "锉削";
            p_c3[5] = "620";
            p_c1[5] = "cxjxcstz";
            p_qp1[5] = "cuox";
            p_qp2[5] = "xiao";

            // p_qp2 "xie" already appears at index 3. A second syllable may repeat within one key,
            // so p_qp2 alone does not pick out one entry. Only the index does.
            p_c2[6] = "锉屑";
            p_c3[6] = "620";
            p_c1[6] = "cxjscxty";
            p_qp1[6] = "cuox";
            p_qp2[6] = "xie";

            // Last and highest-valued entry for this key. Adding a ninth entry would need index 8
            // and arrays of at least nine slots.
            p_c2[7] = "搓洗";
            p_c3[7] = "4320";
            p_c1[7] = "cxtsynge";
            p_qp1[7] = "cuox";
            p_qp2[7] = "xi";
        }

        /// <summary>
        /// Writes 8 entries at indices 0 to 7, with the same layout as cuox1. Calling it after
        /// cuoz1 replaces indices 0 to 7 and leaves cuoz1's indices 8 to 10 in place.
        /// </summary>
        public static void cuoy1() //错：cu2
        {
            // "41" is the smallest p_c3 value in this method, so it leads the list. The code's
            // second letter y matches p_qp2 "yi", as the two-letter rule requires.
            p_c2[0] = "错一";
            p_c3[0] = "41";
            p_c1[0] = "cyjhnhrh";
            p_qp1[0] = "cuoy";
            p_qp2[0] = "yi";

            p_c2[1] = "错用";
            p_c3[1] = "60";
            p_c1[1] = "cyjjners";
            p_qp1[1] = "cuoy";
            p_qp2[1] = "yong";

            // Third of four entries in this method whose p_qp2 is "yi" (indices 0, 2, 5, 7). Its
            // p_c3 "321" falls between the "60" before it and the "340" after it, which keeps the
            // ascending order.
            p_c2[2] = "撮一";
            p_c3[2] = "321";
            p_c1[2] = "cythrhqh";
            p_qp1[2] = "cuoy";
            p_qp2[2] = "yi";


            p_c2[3] = "错药";
            p_c3[3] = "340";
            p_c1[3] = "cyjcnsrs";
            p_qp1[3] = "cuoy";
            p_qp2[3] = "yao";

            p_c2[4] = "错也";
            p_c3[4] = "340";
            p_c1[4] = "cyjznsrv";
            p_qp1[4] = "cuoy";
            p_qp2[4] = "ye";

            p_c2[5] = "错译";
            p_c3[5] = "340";
            p_c1[5] = "cyjynyrs";
            p_qp1[5] = "cuoy";
            p_qp2[5] = "yi";

            p_c2[6] = "错印";
            p_c3[6] = "340";
            p_c1[6] = "cyjfnhrj";
            p_qp1[6] = "cuoy";
            p_qp2[6] = "yin";


            // Highest value in this method, "4320", so it is placed last at index 7.
            p_c2[7] = "搓衣";
            p_c3[7] = "4320";
            p_c1[7] = "cyttypgy";
            p_qp1[7] = "cuoy";
            p_qp2[7] = "yi";
        }

        /// <summary>
        /// Writes 11 entries at indices 0 to 10, so the arrays need at least 11 slots for this key.
        /// </summary>
        public static void cuoz1() //错：cu2
        {
            // Starts with "41", as cuoy1 does, then rises through 60, 340, 620 and 4320 to 600320
            // at the end.
            p_c2[0] = "错在";
            p_c3[0] = "41";
            p_c1[0] = "czjznsrt";
            p_qp1[0] = "cuoz";
            p_qp2[0] = "zai";

            p_c2[1] = "错着";
            p_c3[1] = "60";
            p_c1[1] = "czjynrrh";
            p_qp1[1] = "cuoz";
            p_qp2[1] = "zhe";

            p_c2[2] = "错杂";
            p_c3[2] = "340";
            p_c1[2] = "czjjncrd";
            p_qp1[2] = "cuoz";
            p_qp2[2] = "za";

            p_c2[3] = "错装";
            p_c3[3] = "340";
            p_c1[3] = "czjzntry";
            p_qp1[3] = "cuoz";
            p_qp2[3] = "zhuang";

            p_c2[4] = "错字";
            p_c3[4] = "340";
            p_c1[4] = "czjgnlrh";
            p_qp1[4] = "cuoz";
            p_qp2[4] = "zi";

            p_c2[5] = "错综";
            p_c3[5] = "340";
            p_c1[5] = "czjsngrs";
            p_qp1[5] = "cuoz";
            p_qp2[5] = "zong";


            // Two entries with p_c3 "620" follow the run of four "340" entries. p_qp2 "zhe"
            // repeats the syllable of index 1, so the same second syllable appears at both ends of
            // this list.
            p_c2[6] = "挫折";
            p_c3[6] = "620";
            p_c1[6] = "czttccts";
            p_qp1[6] = "cuoz";
            p_qp2[6] = "zhe";

            p_c2[7] = "措置";
            p_c3[7] = "620";
            p_c1[7] = "cztwnsrs";
            p_qp1[7] = "cuoz";
            p_qp2[7] = "zhi";

            p_c2[8] = "搓澡";
            p_c3[8] = "4320";
            p_c1[8] = "cztsypgm";
            p_qp1[8] = "cuoz";
            p_qp2[8] = "zao";


            // "600320" is the largest p_c3 value used in this method, so both entries carrying it
            // come last, at indices 9 and 10.
            p_c2[9] = "厝寨";
            p_c3[9] = "600320";
            p_c1[9] = "czcgnjrm";
            p_qp1[9] = "cuoz";
            p_qp2[9] = "zhai";

            // Last entry, index 10. It shares "600320" with index 9 and keeps their written order.
            p_c2[10] = "厝仔";
            p_c3[10] = "600320";
            p_c1[10] = "czcrnlrh";
            p_qp1[10] = "cuoz";
            p_qp2[10] = "zi";
        }


        /// <summary>
        /// Writes only 3 entries at indices 0 to 2. After a longer method has run, indices from 3
        /// upward still hold that method's data, so the caller must use this count.
        /// </summary>
        public static void daia1() //呆骜
        {
            p_c2[0] = "戴奥";
            p_c3[0] = "340";
            p_c1[0] = "daspgjgl";
            p_qp1[0] = "daia";
            p_qp2[0] = "ao";

            // Both this entry and index 0 have p_qp2 "ao". They differ in word, code and p_c3 (340
            // then 4320).
            p_c2[1] = "戴鳌";
            p_c3[1] = "4320";
            p_c1[1] = "dasagdgh";
            p_qp1[1] = "daia";
            p_qp2[1] = "ao";

            p_c2[2] = "黛安";
            // "50040" is larger than the "4320" before it, so ascending order still holds.
            // Compared as text, "50040" also sorts after "4320", because "5" follows "4".
            p_c3[2] = "50040";
            p_c1[2] = "dadgsvhc";
            p_qp1[2] = "daia";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes 26 entries at indices 0 to 25, so the arrays need at least 26 slots.
        /// </summary>
        public static void daib1() //呆biao
        {
            // Seven entries valued "340" come first, from index 0 to index 6, then eighteen valued
            // "620", then one valued "600320".
            p_c2[0] = "带班";
            p_c3[0] = "340";
            p_c1[0] = "dbcwsdjw";
            p_qp1[0] = "daib";
            p_qp2[0] = "ban";

            p_c2[1] = "戴陛";
            p_c3[1] = "340";
            p_c1[1] = "dbsegbgt";
            p_qp1[1] = "daib";
            p_qp2[1] = "bi";

            p_c2[2] = "待变";
            p_c3[2] = "340";
            p_c1[2] = "dbcytzcn";
            p_qp1[2] = "daib";
            p_qp2[2] = "bian";

            p_c2[3] = "代表";
            p_c3[3] = "340";
            p_c1[3] = "dbrfypdy";
            p_qp1[3] = "daib";
            p_qp2[3] = "biao";

            p_c2[4] = "带兵";
            p_c3[4] = "340";
            p_c1[4] = "dbcqspjd";
            p_qp1[4] = "daib";
            p_qp2[4] = "bing";

            // This entry and index 6 both have p_qp2 "bing", as does index 4. Within the 340 group
            // they are kept in the written order, not sorted by word.
            p_c2[5] = "呆并";
            p_c3[5] = "340";
            p_c1[5] = "dbklcend";
            p_qp1[5] = "daib";
            p_qp2[5] = "bing";

            p_c2[6] = "戴兵";
            p_c3[6] = "340";
            p_c1[6] = "dbsqgpgd";
            p_qp1[6] = "daib";
            p_qp2[6] = "bing";

            p_c2[7] = "带把";
            p_c3[7] = "620";
            p_c1[7] = "dbctssjs";
            p_qp1[7] = "daib";
            p_qp2[7] = "ba";

            p_c2[8] = "待办";
            p_c3[8] = "620";
            p_c1[8] = "dbcltpcd";
            p_qp1[8] = "daib";
            p_qp2[8] = "ban";

            p_c2[9] = "带板";
            p_c3[9] = "620";
            p_c1[9] = "dbcmscjy";
            p_qp1[9] = "daib";
            p_qp2[9] = "ban";

            p_c2[10] = "呆板";
            p_c3[10] = "620";
            p_c1[10] = "dbkmccny";
            p_qp1[10] = "daib";
            p_qp2[10] = "ban";

            p_c2[11] = "代办";
            p_c3[11] = "620";
            p_c1[11] = "dbrlypdd";
            p_qp1[11] = "daib";
            p_qp2[11] = "ban";

            // Indices 12 to 14 all have p_qp2 "bao" and p_c3 "620". The code letter after "db"
            // differs (d, d, s), so the codes stay distinct even when the key and syllable match.
            p_c2[12] = "袋包";
            p_c3[12] = "620";
            p_c1[12] = "dbdbtgyv";
            p_qp1[12] = "daib";
            p_qp2[12] = "bao";

            p_c2[13] = "贷报";
            p_c3[13] = "620";
            p_c1[13] = "dbdtjjry";
            p_qp1[13] = "daib";
            p_qp2[13] = "bao";

            p_c2[14] = "戴包";
            p_c3[14] = "620";
            p_c1[14] = "dbsbgggv";
            p_qp1[14] = "daib";
            p_qp2[14] = "bao";

            p_c2[15] = "呆笨";
            p_c3[15] = "620";
            p_c1[15] = "dbkzcmnh";
            p_qp1[15] = "daib";
            p_qp2[15] = "ben";

            p_c2[16] = "代币";
            p_c3[16] = "620";
            p_c1[16] = "dbrpyjds";
            p_qp1[16] = "daib";
            p_qp2[16] = "bi";

            p_c2[17] = "代笔";
            p_c3[17] = "620";
            p_c1[17] = "dbrzytdh";
            p_qp1[17] = "daib";
            p_qp2[17] = "bi";

            p_c2[18] = "待编";
            p_c3[18] = "620";
            p_c1[18] = "dbcsthcc";
            p_qp1[18] = "daib";
            p_qp2[18] = "bian";

            p_c2[19] = "代编";
            p_c3[19] = "620";
            p_c1[19] = "dbrsyhdc";
            p_qp1[19] = "daib";
            p_qp2[19] = "bian";

            p_c2[20] = "带病";
            p_c3[20] = "620";
            p_c1[20] = "dbcbshjn";
            p_qp1[20] = "daib";
            p_qp2[20] = "bing";

            p_c2[21] = "戴炳";
            p_c3[21] = "620";
            p_c1[21] = "dbshghgn";
            p_qp1[21] = "daib";
            p_qp2[21] = "bing";

            p_c2[22] = "待播";
            p_c3[22] = "620";
            p_c1[22] = "dbctthct";
            p_qp1[22] = "daib";
            p_qp2[22] = "bo";

            p_c2[23] = "逮捕";
            p_c3[23] = "620";
            p_c1[23] = "dbltdfwd";
            p_qp1[23] = "daib";
            p_qp2[23] = "bu";

            p_c2[24] = "代步";
            p_c3[24] = "620";
            p_c1[24] = "dbrzysdp";
            p_qp1[24] = "daib";
            p_qp2[24] = "bu";

            // Only entry here valued "600320", so it sits last at index 25. A new "620" entry
            // would belong before it.
            p_c2[25] = "埭边";
            p_c3[25] = "600320";
            p_c1[25] = "dbtljdsw";
            p_qp1[25] = "daib";
            p_qp2[25] = "bian";
        }
        /// <summary>
        /// Writes 22 entries at indices 0 to 21, so the arrays need at least 22 slots.
        /// </summary>
        public static void daic1() //呆提
        {
            // Four "340" entries (indices 0 to 3) precede the "620" entries that run from index 4
            // to index 20.
            p_c2[0] = "带材";
            p_c3[0] = "340";
            p_c1[0] = "dccmssjp";
            p_qp1[0] = "daic";
            p_qp2[0] = "cai";

            p_c2[1] = "待产";
            p_c3[1] = "340";
            p_c1[1] = "dccttlcc";
            p_qp1[1] = "daic";
            p_qp2[1] = "chan";

            p_c2[2] = "带长";
            p_c3[2] = "340";
            p_c1[2] = "dccpshjn";
            p_qp1[2] = "daic";
            p_qp2[2] = "chang";

            p_c2[3] = "带车";
            p_c3[3] = "340";
            p_c1[3] = "dccfshjs";
            p_qp1[3] = "daic";
            p_qp2[3] = "che";

            p_c2[4] = "带操";
            p_c3[4] = "620";
            p_c1[4] = "dcctspjm";
            p_qp1[4] = "daic";
            p_qp2[4] = "cao";

            p_c2[5] = "待测";
            p_c3[5] = "620";
            p_c1[5] = "dccstbcd";
            p_qp1[5] = "daic";
            p_qp2[5] = "ce";

            p_c2[6] = "待查";
            p_c3[6] = "620";
            p_c1[6] = "dccmtrch";
            p_qp1[6] = "daic";
            p_qp2[6] = "cha";

            p_c2[7] = "袋茶";
            p_c3[7] = "620";
            p_c1[7] = "dcdctrym";
            p_qp1[7] = "daic";
            p_qp2[7] = "cha";

            p_c2[8] = "代拆";
            p_c3[8] = "620";
            p_c1[8] = "dcrtyjdd";
            p_qp1[8] = "daic";
            p_qp2[8] = "chai";

            p_c2[9] = "代偿";
            p_c3[9] = "620";
            p_c1[9] = "dcrryxdy";
            p_qp1[9] = "daic";
            p_qp2[9] = "chang";

            p_c2[10] = "代称";
            p_c3[10] = "620";
            p_c1[10] = "dcrhyddx";
            p_qp1[10] = "daic";
            p_qp2[10] = "cheng";

            p_c2[11] = "带齿";
            p_c3[11] = "620";
            p_c1[11] = "dcczsrjk";
            p_qp1[11] = "daic";
            p_qp2[11] = "chi";

            p_c2[12] = "带出";
            p_c3[12] = "620";
            p_c1[12] = "dcccsvjs";
            p_qp1[12] = "daic";
            p_qp2[12] = "chu";

            // Indices 12, 13 and 14 share p_qp2 "chu" and the same p_c3. Only the word and the
            // code tell them apart.
            p_c2[13] = "贷出";
            p_c3[13] = "620";
            p_c1[13] = "dcdcjvrs";
            p_qp1[13] = "daic";
            p_qp2[13] = "chu";

            p_c2[14] = "代出";
            p_c3[14] = "620";
            p_c1[14] = "dcrcyvds";
            p_qp1[14] = "daic";
            p_qp2[14] = "chu";

            p_c2[15] = "代传";
            p_c3[15] = "620";
            p_c1[15] = "dcrryedd";
            p_qp1[15] = "daic";
            p_qp2[15] = "chuan";

            p_c2[16] = "带唇";
            p_c3[16] = "620";
            p_c1[16] = "dcccsjjh";
            p_qp1[16] = "daic";
            p_qp2[16] = "chun";

            p_c2[17] = "戴淳";
            p_c3[17] = "620";
            p_c1[17] = "dcssgtgz";
            p_qp1[17] = "daic";
            p_qp2[17] = "chun";

            p_c2[18] = "带刺";
            p_c3[18] = "620";
            p_c1[18] = "dcccssjz";
            p_qp1[18] = "daic";
            p_qp2[18] = "ci";

            p_c2[19] = "代词";
            p_c3[19] = "620";
            p_c1[19] = "dcryyzdk";
            p_qp1[19] = "daic";
            p_qp2[19] = "ci";

            p_c2[20] = "戴聪";
            p_c3[20] = "620";
            p_c1[20] = "dcseglgx";
            p_qp1[20] = "daic";
            p_qp2[20] = "cong";

            // "4320" exceeds every "620" before it, so this entry closes the list at index 21.
            p_c2[21] = "带秤";
            p_c3[21] = "4320";
            p_c1[21] = "dcchsgjl";
            p_qp1[21] = "daic";
            p_qp2[21] = "cheng";
        }
        /// <summary>
        /// Writes 31 entries at indices 0 to 30, the most in this file. The arrays must hold at
        /// least 31 slots, or this method throws IndexOutOfRangeException.
        /// </summary>
        public static void daid1() //呆的
        {
            // Indices 0 to 2 all carry "321" and p_qp2 "de", and they differ only in the first
            // character. Index 5 repeats "de" with a higher value.
            p_c2[0] = "带的";
            p_c3[0] = "321";
            p_c1[0] = "ddcbsbjd";
            p_qp1[0] = "daid";
            p_qp2[0] = "de";

            p_c2[1] = "呆的";
            p_c3[1] = "321";
            p_c1[1] = "ddkbcbnd";
            p_qp1[1] = "daid";
            p_qp2[1] = "de";            

            p_c2[2] = "戴的";
            p_c3[2] = "321";
            p_c1[2] = "ddsbgbgd";
            p_qp1[2] = "daid";
            p_qp2[2] = "de";

            p_c2[3] = "带大";
            p_c3[3] = "340";
            p_c1[3] = "ddchspjn";
            p_qp1[3] = "daid";
            p_qp2[3] = "da";

            p_c2[4] = "代打";
            p_c3[4] = "340";
            p_c1[4] = "ddrtyhdz";
            p_qp1[4] = "daid";
            p_qp2[4] = "da";

            p_c2[5] = "带得";
            p_c3[5] = "340";
            p_c1[5] = "ddccsrjc";
            p_qp1[5] = "daid";
            p_qp2[5] = "de";

            p_c2[6] = "呆地";
            p_c3[6] = "340";
            p_c1[6] = "ddktcznv";
            p_qp1[6] = "daid";
            p_qp2[6] = "di";

            p_c2[7] = "带点";
            p_c3[7] = "340";
            p_c1[7] = "ddczssjd";
            p_qp1[7] = "daid";
            p_qp2[7] = "dian";

            p_c2[8] = "带队";
            p_c3[8] = "340";
            p_c1[8] = "ddcespjn";
            p_qp1[8] = "daid";
            p_qp2[8] = "dui";

            p_c2[9] = "带多";
            p_c3[9] = "340";
            p_c1[9] = "ddcxsdjd";
            p_qp1[9] = "daid";
            p_qp2[9] = "duo";            

            // Indices 10 and 11 repeat one character twice, and their p_qp2 "dai" matches the
            // key's own first syllable.
            p_c2[10] = "呆呆";
            p_c3[10] = "620";
            p_c1[10] = "ddkkccnn";
            p_qp1[10] = "daid";
            p_qp2[10] = "dai";

            p_c2[11] = "代代";
            p_c3[11] = "620";
            p_c1[11] = "ddrryydd";
            p_qp1[11] = "daid";
            p_qp2[11] = "dai";

            p_c2[12] = "带道";
            p_c3[12] = "620";
            p_c1[12] = "ddcssdjw";
            p_qp1[12] = "daid";
            p_qp2[12] = "dao";

            p_c2[13] = "带刀";
            p_c3[13] = "620";
            p_c1[13] = "ddczspjp";
            p_qp1[13] = "daid";
            p_qp2[13] = "dao";

            // Indices 12 to 16 all have p_qp2 "dao". Five entries with the same key, syllable and
            // value are kept in the written order.
            p_c2[14] = "带到";
            p_c3[14] = "620";
            p_c1[14] = "ddczssjz";
            p_qp1[14] = "daid";
            p_qp2[14] = "dao";

            p_c2[15] = "待到";
            p_c3[15] = "620";
            p_c1[15] = "ddcztscz";
            p_qp1[15] = "daid";
            p_qp2[15] = "dao";

            p_c2[16] = "逮到";
            p_c3[16] = "620";
            p_c1[16] = "ddlzdswz";
            p_qp1[16] = "daid";
            p_qp2[16] = "dao";

            p_c2[17] = "袋等";
            p_c3[17] = "620";
            p_c1[17] = "dddzttyc";
            p_qp1[17] = "daid";
            p_qp2[17] = "deng";

            p_c2[18] = "玳堤";
            p_c3[18] = "620";
            p_c1[18] = "ddwtrryr";
            p_qp1[18] = "daid";
            p_qp2[18] = "di";

            p_c2[19] = "带电";
            p_c3[19] = "620";
            p_c1[19] = "ddckshjv";
            p_qp1[19] = "daid";
            p_qp2[19] = "dian";

            p_c2[20] = "带调";
            p_c3[20] = "620";
            p_c1[20] = "ddcysjjj";
            p_qp1[20] = "daid";
            p_qp2[20] = "diao";

            p_c2[21] = "待定";
            p_c3[21] = "620";
            p_c1[21] = "ddcgthcr";
            p_qp1[21] = "daid";
            p_qp2[21] = "ding";

            p_c2[22] = "岱顶";
            p_c3[22] = "620";
            p_c1[22] = "ddddsckb";
            p_qp1[22] = "daid";
            p_qp2[22] = "ding";

            p_c2[23] = "代定";
            p_c3[23] = "620";
            p_c1[23] = "ddrgyhdr";
            p_qp1[23] = "daid";
            p_qp2[23] = "ding";

            p_c2[24] = "带动";
            p_c3[24] = "620";
            p_c1[24] = "ddcyszjp";
            p_qp1[24] = "daid";
            p_qp2[24] = "dong";

            p_c2[25] = "歹毒";
            p_c3[25] = "620";
            p_c1[25] = "ddcfzvdl";
            p_qp1[25] = "daid";
            p_qp2[25] = "du";

            p_c2[26] = "待渡";
            p_c3[26] = "620";
            p_c1[26] = "ddcstgcy";
            p_qp1[26] = "daid";
            p_qp2[26] = "du";

            p_c2[27] = "待读";
            p_c3[27] = "620";
            p_c1[27] = "ddcytscm";
            p_qp1[27] = "daid";
            p_qp2[27] = "du";

            p_c2[28] = "代都";
            p_c3[28] = "620";
            p_c1[28] = "ddrzywds";
            p_qp1[28] = "daid";
            p_qp2[28] = "du";

            p_c2[29] = "代顿";
            p_c3[29] = "620";
            p_c1[29] = "ddrtycdb";
            p_qp1[29] = "daid";
            p_qp2[29] = "dun";

            // Index 30 is the last slot this method writes. Its p_qp2 "duo" also appears at index
            // 9, which has a lower value.
            p_c2[30] = "怠惰";
            p_c3[30] = "620";
            p_c1[30] = "ddmxkzxy";
            p_qp1[30] = "daid";
            p_qp2[30] = "duo";
        }
        /// <summary>
        /// Writes just 2 entries, the fewest here, at indices 0 and 1. Any data at index 2 and
        /// above comes from an earlier call.
        /// </summary>
        public static void daie1() //呆E
        {
            // Both entries share p_qp2 "er" and p_c3 "620", and differ only in the first character
            // and the code.
            p_c2[0] = "代尔";
            p_c3[0] = "620";
            p_c1[0] = "derdyzdb";
            p_qp1[0] = "daie";
            p_qp2[0] = "er";

            p_c2[1] = "戴尔";
            p_c3[1] = "620";
            p_c1[1] = "desdgzgb";
            p_qp1[1] = "daie";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes 14 entries at indices 0 to 13, so the arrays need at least 14 slots.
        /// </summary>
        public static void daif1() //呆f
        {
            // Indices 0 and 1 both use "321" and p_qp2 "fa", ahead of three "340" entries.
            p_c2[0] = "待发";
            p_c3[0] = "321";
            p_c1[0] = "dfcvtpcd";
            p_qp1[0] = "daif";
            p_qp2[0] = "fa";

            p_c2[1] = "代发";
            p_c3[1] = "321";
            p_c1[1] = "dfrvypdd";
            p_qp1[1] = "daif";
            p_qp2[1] = "fa";

            p_c2[2] = "带方";
            p_c3[2] = "340";
            p_c1[2] = "dfctspjz";
            p_qp1[2] = "daif";
            p_qp2[2] = "fang";

            p_c2[3] = "贷方";
            p_c3[3] = "340";
            p_c1[3] = "dfdtjprz";
            p_qp1[3] = "daif";
            p_qp2[3] = "fang";

            p_c2[4] = "带飞";
            p_c3[4] = "340";
            p_c1[4] = "dfcwspjd";
            p_qp1[4] = "daif";
            p_qp2[4] = "fei";


            p_c2[5] = "带饭";
            p_c3[5] = "620";
            p_c1[5] = "dfcsscjy";
            p_qp1[5] = "daif";
            p_qp2[5] = "fan";

            p_c2[6] = "戴妃";
            p_c3[6] = "620";
            p_c1[6] = "dfsngggv";
            p_qp1[6] = "daif";
            p_qp2[6] = "fei";

            // Indices 7 to 12 all have p_qp2 "fu" and value "620". This is the longest run of one
            // syllable in this method.
            p_c2[7] = "待复";
            p_c3[7] = "620";
            p_c1[7] = "dfcbtrcf";
            p_qp1[7] = "daif";
            p_qp2[7] = "fu";

            p_c2[8] = "待伏";
            p_c3[8] = "620";
            p_c1[8] = "dfcrtdcd";
            p_qp1[8] = "daif";
            p_qp2[8] = "fu";

            p_c2[9] = "待付";
            p_c3[9] = "620";
            p_c1[9] = "dfcrtscd";
            p_qp1[9] = "daif";
            p_qp2[9] = "fu";

            p_c2[10] = "带缚";
            p_c3[10] = "620";
            p_c1[10] = "dfcssfjc";
            p_qp1[10] = "daif";
            p_qp2[10] = "fu";

            p_c2[11] = "岱富";
            p_c3[11] = "620";
            p_c1[11] = "dfdgshkt";
            p_qp1[11] = "daif";
            p_qp2[11] = "fu";

            p_c2[12] = "代付";
            p_c3[12] = "620";
            p_c1[12] = "dfrrysdd";
            p_qp1[12] = "daif";
            p_qp2[12] = "fu";


            // "50320" is the largest value here and closes the list at index 13. p_qp2 "fei" also
            // appears at indices 4 and 6.
            p_c2[13] = "黛妃";
            p_c3[13] = "50320";
            p_c1[13] = "dfdnsghv";
            p_qp1[13] = "daif";
            p_qp2[13] = "fei";
        }
        /// <summary>
        /// Writes 20 entries at indices 0 to 19, so the arrays need at least 20 slots.
        /// </summary>
        public static void daig1()//呆工
        {
            // A single "321" entry leads, followed by nine "340" entries at indices 1 to 9.
            p_c2[0] = "带个";
            p_c3[0] = "321";
            p_c1[0] = "dgcpsnjs";
            p_qp1[0] = "daig";
            p_qp2[0] = "ge";

            p_c2[1] = "带高";
            p_c3[1] = "340";
            p_c1[1] = "dgctsljj";
            p_qp1[1] = "daig";
            p_qp2[1] = "gao";


            p_c2[2] = "带根";
            p_c3[2] = "340";
            p_c1[2] = "dgcmsjjy";
            p_qp1[2] = "daig";
            p_qp2[2] = "gen";


            p_c2[3] = "怠工";
            p_c3[3] = "340";
            p_c1[3] = "dgmhksxh";
            p_qp1[3] = "daig";
            p_qp2[3] = "gong";

            p_c2[4] = "代工";
            p_c3[4] = "340";
            p_c1[4] = "dgrhysdh";
            p_qp1[4] = "daig";
            p_qp2[4] = "gong";

            p_c2[5] = "代供";
            p_c3[5] = "340";
            p_c1[5] = "dgrryndb";
            p_qp1[5] = "daig";
            p_qp2[5] = "gong";


            p_c2[6] = "代管";
            p_c3[6] = "340";
            p_c1[6] = "dgrzygdg";
            p_qp1[6] = "daig";
            p_qp2[6] = "guan";

            p_c2[7] = "带过";
            p_c3[7] = "340";
            p_c1[7] = "dgccsdjw";
            p_qp1[7] = "daig";
            p_qp2[7] = "guo";

            // Indices 7, 8 and 9 share p_qp2 "guo" and value "340", differing in the first
            // character only.
            p_c2[8] = "待过";
            p_c3[8] = "340";
            p_c1[8] = "dgcctdcw";
            p_qp1[8] = "daig";
            p_qp2[8] = "guo";

            p_c2[9] = "戴过";
            p_c3[9] = "340";
            p_c1[9] = "dgscgdgw";
            p_qp1[9] = "daig";
            p_qp2[9] = "guo";


            // The "620" group starts here and runs to index 18.
            p_c2[10] = "带钢";
            p_c3[10] = "620";
            p_c1[10] = "dgcjsjjx";
            p_qp1[10] = "daig";
            p_qp2[10] = "gang";


            p_c2[11] = "待岗";
            p_c3[11] = "620";
            p_c1[11] = "dgcstjcx";
            p_qp1[11] = "daig";
            p_qp2[11] = "gang";


            p_c2[12] = "代耕";
            p_c3[12] = "620";
            p_c1[12] = "dgrlyedd";
            p_qp1[12] = "daig";
            p_qp2[12] = "geng";

            p_c2[13] = "带钩";
            p_c3[13] = "620";
            p_c1[13] = "dgcjsbjm";
            p_qp1[13] = "daig";
            p_qp2[13] = "gou";

            p_c2[14] = "代购";
            p_c3[14] = "620";
            p_c1[14] = "dgrbybdm";
            p_qp1[14] = "daig";
            p_qp2[14] = "gou";

            p_c2[15] = "代沟";
            p_c3[15] = "620";
            p_c1[15] = "dgrsybdm";
            p_qp1[15] = "daig";
            p_qp2[15] = "gou";

            p_c2[16] = "带骨";
            p_c3[16] = "620";
            p_c1[16] = "dgcjszjy";
            p_qp1[16] = "daig";
            p_qp2[16] = "gu";


            p_c2[17] = "呆瓜";
            p_c3[17] = "620";
            p_c1[17] = "dgkccmnn";
            p_qp1[17] = "daig";
            p_qp2[17] = "gua";


            p_c2[18] = "代官";
            p_c3[18] = "620";
            p_c1[18] = "dgrgysdg";
            p_qp1[18] = "daig";
            p_qp2[18] = "guan";


            // "600320" is the only value of this size here, so the entry sits last at index 19.
            p_c2[19] = "埭港";
            p_c3[19] = "600320";
            p_c1[19] = "dgtsjnss";
            p_qp1[19] = "daig";
            p_qp2[19] = "gang";
        }
        /// <summary>
        /// Writes 23 entries at indices 0 to 22, so the arrays need at least 23 slots.
        /// </summary>
        public static void daih1()//呆h
        {
            // One "321" entry, then "340" at indices 1 to 5, "620" at indices 6 to 21 and "4320"
            // at index 22.
            p_c2[0] = "带好";
            p_c3[0] = "321";
            p_c1[0] = "dhcnsljh";
            p_qp1[0] = "daih";
            p_qp2[0] = "hao";

            p_c2[1] = "带和";
            p_c3[1] = "340";
            p_c1[1] = "dhchsjjh";
            p_qp1[1] = "daih";
            p_qp2[1] = "he";

            p_c2[2] = "带话";
            p_c3[2] = "340";
            p_c1[2] = "dhcysqjk";
            p_qp1[2] = "daih";
            p_qp2[2] = "hua";

            p_c2[3] = "带坏";
            p_c3[3] = "340";
            p_c1[3] = "dhctscjb";
            p_qp1[3] = "daih";
            p_qp2[3] = "huai";

            p_c2[4] = "袋或";
            p_c3[4] = "340";
            p_c1[4] = "dhdgtkyt";
            p_qp1[4] = "daih";
            p_qp2[4] = "huo";

            p_c2[5] = "戴火";
            p_c3[5] = "340";
            p_c1[5] = "dhslgpgn";
            p_qp1[5] = "daih";
            p_qp2[5] = "huo";

            p_c2[6] = "代汉";
            p_c3[6] = "620";
            p_c1[6] = "dhrsyzdn";
            p_qp1[6] = "daih";
            p_qp2[6] = "han";

            p_c2[7] = "戴瀚";
            p_c3[7] = "620";
            p_c1[7] = "dhssgsgy";
            p_qp1[7] = "daih";
            p_qp2[7] = "han";

            p_c2[8] = "戴航";
            p_c3[8] = "620";
            p_c1[8] = "dhszgtgj";
            p_qp1[8] = "daih";
            p_qp2[8] = "hang";

            p_c2[9] = "代号";
            p_c3[9] = "620";
            p_c1[9] = "dhrkyhdw";
            p_qp1[9] = "daih";
            p_qp2[9] = "hao";

            p_c2[10] = "戴恒";
            p_c3[10] = "620";
            p_c1[10] = "dhsxgegr";
            p_qp1[10] = "daih";
            p_qp2[10] = "heng";

            p_c2[11] = "戴红";
            p_c3[11] = "620";
            p_c1[11] = "dhssgegs";
            p_qp1[11] = "daih";
            p_qp2[11] = "hong";

            p_c2[12] = "戴湖";
            p_c3[12] = "620";
            p_c1[12] = "dhsggjge";
            p_qp1[12] = "daih";
            p_qp2[12] = "hu";

            // Indices 13 to 16 all have p_qp2 "hua". Index 2 also uses "hua" with the lower value
            // "340".
            p_c2[13] = "带花";
            p_c3[13] = "620";
            p_c1[13] = "dhccsrjb";
            p_qp1[13] = "daih";
            p_qp2[13] = "hua";

            p_c2[14] = "带化";
            p_c3[14] = "620";
            p_c1[14] = "dhcrsvjp";
            p_qp1[14] = "daih";
            p_qp2[14] = "hua";

            p_c2[15] = "代化";
            p_c3[15] = "620";
            p_c1[15] = "dhrryvdp";
            p_qp1[15] = "daih";
            p_qp2[15] = "hua";

            p_c2[16] = "戴花";
            p_c3[16] = "620";
            p_c1[16] = "dhscgrgb";
            p_qp1[16] = "daih";
            p_qp2[16] = "hua";

            p_c2[17] = "代换";
            p_c3[17] = "620";
            p_c1[17] = "dhrtyddd";
            p_qp1[17] = "daih";
            p_qp2[17] = "huan";

            // Indices 18 to 21 share p_qp2 "hui" and value "620".
            p_c2[18] = "带回";
            p_c3[18] = "620";
            p_c1[18] = "dhcksjjh";
            p_qp1[18] = "daih";
            p_qp2[18] = "hui";

            p_c2[19] = "待回";
            p_c3[19] = "620";
            p_c1[19] = "dhcktjch";
            p_qp1[19] = "daih";
            p_qp2[19] = "hui";

            p_c2[20] = "待会";
            p_c3[20] = "620";
            p_c1[20] = "dhcrthcm";
            p_qp1[20] = "daih";
            p_qp2[20] = "hui";

            p_c2[21] = "代汇";
            p_c3[21] = "620";
            p_c1[21] = "dhrsyhdv";
            p_qp1[21] = "daih";
            p_qp2[21] = "hui";

            // Last entry, index 22. p_qp2 "hao" repeats indices 0 and 9, and this entry's "4320"
            // is the highest value in this method.
            p_c2[22] = "戴浩";
            p_c3[22] = "4320";
            p_c1[22] = "dhssgngk";
            p_qp1[22] = "daih";
            p_qp2[22] = "hao";
        }

    }
}
