/*
 * Loads five index-aligned static arrays with a fixed table of two-character words whose key
 * starts with "ti". Each method handles one third key letter, and each fills rows from index 0
 * upward, one row per line. A row stores the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the three-letter key in p_qp1 and the pinyin of the second character
 * in p_qp2. All the methods write into the same arrays, so each call overwrites the rows of
 * whichever method ran before it, and only the rows from the latest call belong together. Nothing
 * here reads the arrays back.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra 
    {
        /// <summary>
        /// Writes eight rows, indices 0 to 7, all keyed "tin". Slots from index 8 up are not
        /// touched and keep whatever an earlier call left there, so only the first eight rows are
        /// valid after this call.
        /// </summary>
        public static void tin1()
        {
            // Each line puts the same index into all five arrays, so p_c2[i], p_c3[i], p_c1[i],
            // p_qp1[i] and p_qp2[i] describe one word. Renumbering a single assignment on its own
            // would mix two rows.
            p_c2[0] = "提拿";p_c3[0] = "60";p_c1[0] = "tnthrprs";p_qp1[0] = "tin";p_qp2[0] = "na";
            p_c2[1] = "体内";p_c3[1] = "60";p_c1[1] = "tnrjmphd";p_qp1[1] = "tin";p_qp2[1] = "nei";
            p_c2[2] = "体能";p_c3[2] = "60";p_c1[2] = "tnrmmyhb";p_qp1[2] = "tin";p_qp2[2] = "neng";
            // Rows run in nondecreasing numeric order of p_c3. Here the values are 60 three times,
            // then 321, then 340 three times, then 620. Inserting a new row means placing it where
            // its value fits in that sequence.
            p_c2[3] = "替你";p_c3[3] = "321";p_c1[3] = "tnfrfdrx";p_qp1[3] = "tin";p_qp2[3] = "ni";
            p_c2[4] = "体念";p_c3[4] = "340";p_c1[4] = "tnrjmshv";p_qp1[4] = "tin";p_qp2[4] = "nian";
            p_c2[5] = "替您";p_c3[5] = "340";p_c1[5] = "tnfnfsrv";p_qp1[5] = "tin";p_qp2[5] = "nin";
            p_c2[6] = "提浓";p_c3[6] = "340";p_c1[6] = "tntsrgry";p_qp1[6] = "tin";p_qp2[6] = "nong";
            p_c2[7] = "题呢";p_c3[7] = "620";p_c1[7] = "tnskcsbb";p_qp1[7] = "tin";p_qp2[7] = "ne";
        }
        /// <summary>
        /// This is the shortest table here, with four rows at indices 0 to 3. After tip1 runs, the
        /// slots from index 4 up still hold rows from a previous call, so only the first four rows
        /// are valid.
        /// </summary>
        public static void tip1()
        {
            // As in every row of these methods, the first letter of p_qp2 ("p" in pang) matches
            // the last letter of the key in p_qp1.
            p_c2[0] = "体胖";p_c3[0] = "340";p_c1[0] = "tprymlhs";p_qp1[0] = "tip";p_qp2[0] = "pang";
            p_c2[1] = "体魄";p_c3[1] = "340";p_c1[1] = "tprbmbhm";p_qp1[1] = "tip";p_qp2[1] = "po";
            p_c2[2] = "梯跑";p_c3[2] = "620";p_c1[2] = "tpmzlbps";p_qp1[2] = "tip";p_qp2[2] = "pao";
            p_c2[3] = "踢偏";p_c3[3] = "620";p_c1[3] = "tpzrrhwc";p_qp1[3] = "tip";p_qp2[3] = "pian";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, all keyed "tiq".
        /// </summary>
        public static void tiq1()
        {
            p_c2[0] = "提气";p_c3[0] = "60";p_c1[0] = "tqtbrhrw";p_qp1[0] = "tiq";p_qp2[0] = "qi";
            // The pinyin in p_qp2 is not unique within a key: qi appears at indices 0, 1, 12 and
            // 13 for four different words. Key plus pinyin can therefore match several rows, and
            // only p_c2 or p_c1 separates them.
            p_c2[1] = "提起";p_c3[1] = "60";p_c1[1] = "tqtzrgrv";p_qp1[1] = "tiq";p_qp2[1] = "qi";
            p_c2[2] = "提前";p_c3[2] = "60";p_c1[2] = "tqtlrhrd";p_qp1[2] = "tiq";p_qp2[2] = "qian";
            p_c2[3] = "提请";p_c3[3] = "60";p_c1[3] = "tqtyrfry";p_qp1[3] = "tiq";p_qp2[3] = "qing";
            p_c2[4] = "提取";p_c3[4] = "60";p_c1[4] = "tqterzrn";p_qp1[4] = "tiq";p_qp2[4] = "qu";
            p_c2[5] = "剔去";p_c3[5] = "321";p_c1[5] = "tqytsvzd";p_qp1[5] = "tiq";p_qp2[5] = "qu";
            p_c2[6] = "体腔";p_c3[6] = "340";p_c1[6] = "tqrymxhg";p_qp1[6] = "tiq";p_qp2[6] = "qiang";
            p_c2[7] = "提枪";p_c3[7] = "340";p_c1[7] = "tqtmrrrj";p_qp1[7] = "tiq";p_qp2[7] = "qiang";
            p_c2[8] = "提挈";p_c3[8] = "340";p_c1[8] = "tqtfrdrs";p_qp1[8] = "tiq";p_qp2[8] = "qie";
            p_c2[9] = "提琴";p_c3[9] = "340";p_c1[9] = "tqtwrwrj";p_qp1[9] = "tiq";p_qp2[9] = "qin";
            p_c2[10] = "提亲";p_c3[10] = "340";p_c1[10] = "tqtxrprd";p_qp1[10] = "tiq";p_qp2[10] = "qin";
            p_c2[11] = "提裙";p_c3[11] = "340";p_c1[11] = "tqtyryrk";p_qp1[11] = "tiq";p_qp2[11] = "qun";
            p_c2[12] = "啼泣";p_c3[12] = "620";p_c1[12] = "tqksttjt";p_qp1[12] = "tiq";p_qp2[12] = "qi";
            p_c2[13] = "涕泣";p_c3[13] = "620";p_c1[13] = "tqssltpt";p_qp1[13] = "tiq";p_qp2[13] = "qi";
            p_c2[14] = "题签";p_c3[14] = "620";p_c1[14] = "tqszcrbe";p_qp1[14] = "tiq";p_qp2[14] = "qian";
            p_c2[15] = "踢球";p_c3[15] = "620";p_c1[15] = "tqzwrswd";p_qp1[15] = "tiq";p_qp2[15] = "qiu";
            // The last row carries "4040", which is larger than "620" above it when compared as a
            // number. Compared as a string, it would sort before "60". The row order follows the
            // numeric value.
            p_c2[16] = "提桥";p_c3[16] = "4040";p_c1[16] = "tqtmryrd";p_qp1[16] = "tiq";p_qp2[16] = "qiao";
        }
        /// <summary>
        /// Writes nine rows, indices 0 to 8, all keyed "tir".
        /// </summary>
        public static void tir1()
        {
            // Every p_c1 code in this method begins with "tr", that is, t followed by the key's
            // last letter. Codes in each of the other methods likewise begin with t plus their own
            // key letter, for example "tn" in tin1 and "ty" in tiy1.
            p_c2[0] = "体日";p_c3[0] = "60";p_c1[0] = "trrjmhhh";p_qp1[0] = "tir";p_qp2[0] = "ri";
            // The pinyin ren appears at indices 1, 2, 4 and 5. Indices 1 and 2 also share the p_c3
            // value 321, so only the word and its code tell them apart.
            p_c2[1] = "替人";p_c3[1] = "321";p_c1[1] = "trfpfnrn";p_qp1[1] = "tir";p_qp2[1] = "ren";
            p_c2[2] = "踢人";p_c3[2] = "321";p_c1[2] = "trzprnwn";p_qp1[2] = "tir";p_qp2[2] = "ren";
            p_c2[3] = "体热";p_c3[3] = "340";p_c1[3] = "trrzmshd";p_qp1[3] = "tir";p_qp2[3] = "re";
            p_c2[4] = "体认";p_c3[4] = "340";p_c1[4] = "trrymphn";p_qp1[4] = "tir";p_qp2[4] = "ren";
            p_c2[5] = "提任";p_c3[5] = "340";p_c1[5] = "trtrrqrh";p_qp1[5] = "tir";p_qp2[5] = "ren";
            p_c2[6] = "体乳";p_c3[6] = "340";p_c1[6] = "trrsmjhv";p_qp1[6] = "tir";p_qp2[6] = "ru";
            p_c2[7] = "体弱";p_c3[7] = "340";p_c1[7] = "trrgmlhl";p_qp1[7] = "tir";p_qp2[7] = "ruo";
            p_c2[8] = "剔肉";p_c3[8] = "620";p_c1[8] = "trynspzd";p_qp1[8] = "tir";p_qp2[8] = "rou";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all keyed "tis".
        /// </summary>
        public static void tis1()
        {
            // The key keeps only the first letter of the second syllable. Syllables starting with
            // sh (shang, sheng, shi) and those starting with a plain s (si, suo, san) therefore
            // all fall under the same key, tis.
            p_c2[0] = "提上";p_c3[0] = "60";p_c1[0] = "tstsrhrh";p_qp1[0] = "tis";p_qp2[0] = "shang";
            p_c2[1] = "提升";p_c3[1] = "60";p_c1[1] = "tstprzrs";p_qp1[1] = "tis";p_qp2[1] = "sheng";
            p_c2[2] = "提示";p_c3[2] = "60";p_c1[2] = "tsthrhrx";p_qp1[2] = "tis";p_qp2[2] = "shi";
            p_c2[3] = "提斯";p_c3[3] = "60";p_c1[3] = "tstqrcrs";p_qp1[3] = "tis";p_qp2[3] = "si";
            p_c2[4] = "体所";p_c3[4] = "60";p_c1[4] = "tsrcmghj";p_qp1[4] = "tis";p_qp2[4] = "suo";
            p_c2[5] = "体三";p_c3[5] = "340";p_c1[5] = "tsrhmhhh";p_qp1[5] = "tis";p_qp2[5] = "san";
            p_c2[6] = "体色";p_c3[6] = "340";p_c1[6] = "tsrdmshs";p_qp1[6] = "tis";p_qp2[6] = "se";
            // 题上 repeats the pinyin shang from index 0 but uses a different first character, so
            // its p_c1 code differs from index 0 from the third letter on.
            p_c2[7] = "题上";p_c3[7] = "340";p_c1[7] = "tssschbh";p_qp1[7] = "tis";p_qp2[7] = "shang";
            p_c2[8] = "提审";p_c3[8] = "340";p_c1[8] = "tstgrrrs";p_qp1[8] = "tis";p_qp2[8] = "shen";
            p_c2[9] = "提神";p_c3[9] = "340";p_c1[9] = "tstsrrrs";p_qp1[9] = "tis";p_qp2[9] = "shen";
            p_c2[10] = "体师";p_c3[10] = "340";p_c1[10] = "tsrdmhhj";p_qp1[10] = "tis";p_qp2[10] = "shi";
            p_c2[11] = "体视";p_c3[11] = "340";p_c1[11] = "tsrsmjhe";p_qp1[11] = "tis";p_qp2[11] = "shi";
            p_c2[12] = "体式";p_c3[12] = "340";p_c1[12] = "tsrymehs";p_qp1[12] = "tis";p_qp2[12] = "shi";
            p_c2[13] = "提式";p_c3[13] = "340";p_c1[13] = "tstyrers";p_qp1[13] = "tis";p_qp2[13] = "shi";
            p_c2[14] = "提手";p_c3[14] = "340";p_c1[14] = "tstprerz";p_qp1[14] = "tis";p_qp2[14] = "shou";
            p_c2[15] = "体术";p_c3[15] = "340";p_c1[15] = "tsrcmnhd";p_qp1[15] = "tis";p_qp2[15] = "shu";
            p_c2[16] = "体衰";p_c3[16] = "340";p_c1[16] = "tsrtmkhy";p_qp1[16] = "tis";p_qp2[16] = "shuai";
            p_c2[17] = "提水";p_c3[17] = "340";p_c1[17] = "tstzrzrn";p_qp1[17] = "tis";p_qp2[17] = "shui";
            p_c2[18] = "提送";p_c3[18] = "340";p_c1[18] = "tstgrdrw";p_qp1[18] = "tis";p_qp2[18] = "song";
            p_c2[19] = "体素";p_c3[19] = "340";p_c1[19] = "tsrfmyhx";p_qp1[19] = "tis";p_qp2[19] = "su";
            p_c2[20] = "提速";p_c3[20] = "340";p_c1[20] = "tstsrdrw";p_qp1[20] = "tis";p_qp2[20] = "su";
            p_c2[21] = "踢伤";p_c3[21] = "620";p_c1[21] = "tszrrbwl";p_qp1[21] = "tis";p_qp2[21] = "shang";
            p_c2[22] = "替身";p_c3[22] = "620";p_c1[22] = "tsfpfmrp";p_qp1[22] = "tis";p_qp2[22] = "shen";
            p_c2[23] = "啼声";p_c3[23] = "620";p_c1[23] = "tskstsjs";p_qp1[23] = "tis";p_qp2[23] = "sheng";
            p_c2[24] = "题诗";p_c3[24] = "620";p_c1[24] = "tssyctbc";p_qp1[24] = "tis";p_qp2[24] = "shi";
            p_c2[25] = "踢死";p_c3[25] = "620";p_c1[25] = "tszdrpwv";p_qp1[25] = "tis";p_qp2[25] = "si";
            p_c2[26] = "踢碎";p_c3[26] = "620";p_c1[26] = "tszsrtws";p_qp1[26] = "tis";p_qp2[26] = "sui";
            // 蹄声 shares the pinyin sheng with index 23 and is the only row in tis1 with 4320.
            // Because that is the largest value in this method, the row comes last.
            p_c2[27] = "蹄声";p_c3[27] = "4320";p_c1[27] = "tszstsjs";p_qp1[27] = "tis";p_qp2[27] = "sheng";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, all keyed "tit".
        /// </summary>
        public static void tit1()
        {
            p_c2[0] = "提提";p_c3[0] = "60";p_c1[0] = "ttttrrrr";p_qp1[0] = "tit";p_qp2[0] = "ti";
            p_c2[1] = "体贴";p_c3[1] = "60";p_c1[1] = "ttrbmbhk";p_qp1[1] = "tit";p_qp2[1] = "tie";
            p_c2[2] = "替他";p_c3[2] = "321";p_c1[2] = "ttfrfzrv";p_qp1[2] = "tit";p_qp2[2] = "ta";
            // 替他 and 替她 share the key tit and the pinyin ta, yet their p_c3 values differ, 321 and
            // 340. That difference is why they sit in different parts of the numeric order rather
            // than side by side.
            p_c2[3] = "替她";p_c3[3] = "340";p_c1[3] = "ttfnfzrv";p_qp1[3] = "tit";p_qp2[3] = "ta";
            p_c2[4] = "体态";p_c3[4] = "340";p_c1[4] = "ttrtmshv";p_qp1[4] = "tit";p_qp2[4] = "tai";
            p_c2[5] = "体坛";p_c3[5] = "340";p_c1[5] = "ttrtmhhm";p_qp1[5] = "tit";p_qp2[5] = "tan";
            p_c2[6] = "提特";p_c3[6] = "340";p_c1[6] = "tttnrtrc";p_qp1[6] = "tit";p_qp2[6] = "te";
            p_c2[7] = "提铜";p_c3[7] = "340";p_c1[7] = "tttjrjrk";p_qp1[7] = "tit";p_qp2[7] = "tong";
            p_c2[8] = "提桶";p_c3[8] = "340";p_c1[8] = "tttmrmry";p_qp1[8] = "tit";p_qp2[8] = "tong";
            p_c2[9] = "梯田";p_c3[9] = "620";p_c1[9] = "ttmklhps";p_qp1[9] = "tit";p_qp2[9] = "tian";
            p_c2[10] = "剔透";p_c3[10] = "620";p_c1[10] = "ttyxsdzw";p_qp1[10] = "tit";p_qp2[10] = "tou";
            p_c2[11] = "题图";p_c3[11] = "620";p_c1[11] = "ttskcfbl";p_qp1[11] = "tit";p_qp2[11] = "tu";
            p_c2[12] = "踢腿";p_c3[12] = "620";p_c1[12] = "ttzyrgwz";p_qp1[12] = "tit";p_qp2[12] = "tui";
            // Two rows carry 4040 (indices 13 and 14), placed after the 620 rows at indices 9 to
            // 12.
            p_c2[13] = "体统";p_c3[13] = "4040";p_c1[13] = "ttrsmthy";p_qp1[13] = "tit";p_qp2[13] = "tong";
            p_c2[14] = "提臀";p_c3[14] = "4040";p_c1[14] = "tttdrjre";p_qp1[14] = "tit";p_qp2[14] = "tun";
            // From index 15 to the end, the rows carry 4320, which keeps the method's numeric
            // order intact through its last entry.
            p_c2[15] = "倜傥";p_c3[15] = "4320";p_c1[15] = "ttrrjxjx";p_qp1[15] = "tit";p_qp2[15] = "tang";
            p_c2[16] = "蹄铁";p_c3[16] = "4320";p_c1[16] = "ttzjtbjd";p_qp1[16] = "tit";p_qp2[16] = "tie";
            p_c2[17] = "剃头";p_c3[17] = "4320";p_c1[17] = "ttdlszzd";p_qp1[17] = "tit";p_qp2[17] = "tou";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, all keyed "tiw".
        /// </summary>
        public static void tiw1()
        {
            p_c2[0] = "体外";p_c3[0] = "60";p_c1[0] = "twrxmshd";p_qp1[0] = "tiw";p_qp2[0] = "wai";
            p_c2[1] = "提问";p_c3[1] = "60";p_c1[1] = "twtmrjrh";p_qp1[1] = "tiw";p_qp2[1] = "wen";
            // Indices 2 to 4 all have the pinyin wo and the p_c3 value 321. Only p_c2 and p_c1
            // differ among those three rows.
            p_c2[2] = "替我";p_c3[2] = "321";p_c1[2] = "twfsfvrd";p_qp1[2] = "tiw";p_qp2[2] = "wo";
            p_c2[3] = "题我";p_c3[3] = "321";p_c1[3] = "twsscvbd";p_qp1[3] = "tiw";p_qp2[3] = "wo";
            p_c2[4] = "踢我";p_c3[4] = "321";p_c1[4] = "twzsrvwd";p_qp1[4] = "tiw";p_qp2[4] = "wo";
            p_c2[5] = "体委";p_c3[5] = "340";p_c1[5] = "twrhmvhc";p_qp1[5] = "tiw";p_qp2[5] = "wei";
            p_c2[6] = "体味";p_c3[6] = "340";p_c1[6] = "twrkmehx";p_qp1[6] = "tiw";p_qp2[6] = "wei";
            p_c2[7] = "体位";p_c3[7] = "340";p_c1[7] = "twrrmthh";p_qp1[7] = "tiw";p_qp2[7] = "wei";
            // 体温 and 提温 share the pinyin wen and the value 340 at adjacent indices. Their p_c1
            // codes differ at the third letter ("r" versus "t"), following the different first
            // character.
            p_c2[8] = "体温";p_c3[8] = "340";p_c1[8] = "twrsmrhm";p_qp1[8] = "tiw";p_qp2[8] = "wen";
            p_c2[9] = "提温";p_c3[9] = "340";p_c1[9] = "twtsrrrm";p_qp1[9] = "tiw";p_qp2[9] = "wen";
            p_c2[10] = "体悟";p_c3[10] = "340";p_c1[10] = "twrxmwhk";p_qp1[10] = "tiw";p_qp2[10] = "wu";
            p_c2[11] = "题为";p_c3[11] = "620";p_c1[11] = "twslcpbz";p_qp1[11] = "tiw";p_qp2[11] = "wei";
        }
        /// <summary>
        /// This is the largest table here, with 35 rows at indices 0 to 34, all keyed "tix". After
        /// it runs, every slot up to index 34 holds a tix row.
        /// </summary>
        public static void tix1()
        {
            p_c2[0] = "提下";p_c3[0] = "60";p_c1[0] = "txthrsrd";p_qp1[0] = "tix";p_qp2[0] = "xia";
            p_c2[1] = "体现";p_c3[1] = "60";p_c1[1] = "txrwmjhe";p_qp1[1] = "tix";p_qp2[1] = "xian";
            p_c2[2] = "提心";p_c3[2] = "60";p_c1[2] = "txtlrvrd";p_qp1[2] = "tix";p_qp2[2] = "xin";
            p_c2[3] = "体形";p_c3[3] = "60";p_c1[3] = "txrkmlhp";p_qp1[3] = "tix";p_qp2[3] = "xing";
            // Rows 4 to 26 all carry 340, so within that block the order is not set by p_c3 and
            // inserting a row anywhere inside it keeps the numeric ordering.
            p_c2[4] = "体系";p_c3[4] = "340";p_c1[4] = "txrpmyhx";p_qp1[4] = "tix";p_qp2[4] = "xi";
            p_c2[5] = "替下";p_c3[5] = "340";p_c1[5] = "txfhfsrd";p_qp1[5] = "tix";p_qp2[5] = "xia";
            p_c2[6] = "题下";p_c3[6] = "340";p_c1[6] = "txshcsbd";p_qp1[6] = "tix";p_qp2[6] = "xia";
            p_c2[7] = "体线";p_c3[7] = "340";p_c1[7] = "txrsmghh";p_qp1[7] = "tix";p_qp2[7] = "xian";
            p_c2[8] = "提衔";p_c3[8] = "340";p_c1[8] = "txtcrjrd";p_qp1[8] = "tix";p_qp2[8] = "xian";
            p_c2[9] = "体香";p_c3[9] = "340";p_c1[9] = "txrhmkhh";p_qp1[9] = "tix";p_qp2[9] = "xiang";
            p_c2[10] = "体相";p_c3[10] = "340";p_c1[10] = "txrmmrhh";p_qp1[10] = "tix";p_qp2[10] = "xiang";
            p_c2[11] = "提香";p_c3[11] = "340";p_c1[11] = "txthrkrh";p_qp1[11] = "tix";p_qp2[11] = "xiang";
            p_c2[12] = "提箱";p_c3[12] = "340";p_c1[12] = "txtzrmrm";p_qp1[12] = "tix";p_qp2[12] = "xiang";
            p_c2[13] = "踢向";p_c3[13] = "340";p_c1[13] = "txzprjwk";p_qp1[13] = "tix";p_qp2[13] = "xiang";
            p_c2[14] = "体校";p_c3[14] = "340";p_c1[14] = "txrmmlhx";p_qp1[14] = "tix";p_qp2[14] = "xiao";
            p_c2[15] = "体协";p_c3[15] = "340";p_c1[15] = "txrsmlhb";p_qp1[15] = "tix";p_qp2[15] = "xie";
            p_c2[16] = "提些";p_c3[16] = "340";p_c1[16] = "txtcrhrh";p_qp1[16] = "tix";p_qp2[16] = "xie";
            p_c2[17] = "提鞋";p_c3[17] = "340";p_c1[17] = "txtgrtrt";p_qp1[17] = "tix";p_qp2[17] = "xie";
            p_c2[18] = "提锌";p_c3[18] = "340";p_c1[18] = "txtjrlrs";p_qp1[18] = "tix";p_qp2[18] = "xin";
            p_c2[19] = "梯形";p_c3[19] = "340";p_c1[19] = "txmkllpp";p_qp1[19] = "tix";p_qp2[19] = "xing";
            p_c2[20] = "体性";p_c3[20] = "340";p_c1[20] = "txrxmnhh";p_qp1[20] = "tix";p_qp2[20] = "xing";
            p_c2[21] = "体型";p_c3[21] = "340";p_c1[21] = "txrxmshh";p_qp1[21] = "tix";p_qp2[21] = "xing";
            p_c2[22] = "提醒";p_c3[22] = "340";p_c1[22] = "txtyrrrs";p_qp1[22] = "tix";p_qp2[22] = "xing";
            p_c2[23] = "体虚";p_c3[23] = "340";p_c1[23] = "txrhmxhh";p_qp1[23] = "tix";p_qp2[23] = "xu";
            p_c2[24] = "体癣";p_c3[24] = "340";p_c1[24] = "txrbmyhy";p_qp1[24] = "tix";p_qp2[24] = "xuan";
            p_c2[25] = "剔选";p_c3[25] = "340";p_c1[25] = "txyxsdzw";p_qp1[25] = "tix";p_qp2[25] = "xuan";
            p_c2[26] = "提讯";p_c3[26] = "340";p_c1[26] = "txtyrwrs";p_qp1[26] = "tix";p_qp2[26] = "xun";
            p_c2[27] = "题写";p_c3[27] = "620";p_c1[27] = "txsgchbh";p_qp1[27] = "tix";p_qp2[27] = "xie";
            // 梯型 shares the pinyin xing with indices 3 and 19 to 22, which makes xing the most
            // frequent pinyin under this key, with six rows.
            p_c2[28] = "梯型";p_c3[28] = "620";p_c1[28] = "txmxlsph";p_qp1[28] = "tix";p_qp2[28] = "xing";
            p_c2[29] = "啼血";p_c3[29] = "620";p_c1[29] = "txkptkjd";p_qp1[29] = "tix";p_qp2[29] = "xue";
            // Four rows carry 4040 (indices 30 to 33) and come after the 620 rows at indices 27 to
            // 29.
            p_c2[30] = "体惜";p_c3[30] = "4040";p_c1[30] = "txrxmnhr";p_qp1[30] = "tix";p_qp2[30] = "xi";
            p_c2[31] = "提携";p_c3[31] = "4040";p_c1[31] = "txttrwrp";p_qp1[31] = "tix";p_qp2[31] = "xie";
            p_c2[32] = "剃须";p_c3[32] = "4040";p_c1[32] = "txdssczb";p_qp1[32] = "tix";p_qp2[32] = "xu";
            p_c2[33] = "体恤";p_c3[33] = "4040";p_c1[33] = "txrxmphm";p_qp1[33] = "tix";p_qp2[33] = "xu";
            // The last row holds 600320, the largest p_c3 value across these methods. It shares
            // the pinyin xiang with indices 9 to 13, so xiang maps to six rows under tix. Its p_c1
            // code differs from index 11 (提香) only in the third and fourth letters.
            p_c2[34] = "缇香";p_c3[34] = "600320";p_c1[34] = "txshrkrh";p_qp1[34] = "tix";p_qp2[34] = "xiang";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all keyed "tiy".
        /// </summary>
        public static void tiy1()
        {
            // This method opens with the p_c3 value "41". That is lower than the "60" rows that
            // follow and is the smallest value across these methods, so these two rows come first.
            p_c2[0] = "体一";p_c3[0] = "41";p_c1[0] = "tyrhmhhh";p_qp1[0] = "tiy";p_qp2[0] = "yi";
            p_c2[1] = "提一";p_c3[1] = "41";p_c1[1] = "tythrhrh";p_qp1[1] = "tiy";p_qp2[1] = "yi";
            p_c2[2] = "体验";p_c3[2] = "60";p_c1[2] = "tyrmmrhe";p_qp1[2] = "tiy";p_qp2[2] = "yan";
            p_c2[3] = "体要";p_c3[3] = "60";p_c1[3] = "tyrxmvhc";p_qp1[3] = "tiy";p_qp2[3] = "yao";
            p_c2[4] = "提要";p_c3[4] = "60";p_c1[4] = "tytxrvrc";p_qp1[4] = "tiy";p_qp2[4] = "yao";
            p_c2[5] = "体以";p_c3[5] = "60";p_c1[5] = "tyrvmdhr";p_qp1[5] = "tiy";p_qp2[5] = "yi";
            p_c2[6] = "体用";p_c3[6] = "60";p_c1[6] = "tyrjmehs";p_qp1[6] = "tiy";p_qp2[6] = "yong";
            p_c2[7] = "体有";p_c3[7] = "60";p_c1[7] = "tyrzmjhe";p_qp1[7] = "tiy";p_qp2[7] = "you";
            // The pinyin yi occurs eight times under this key, at indices 0, 1, 5, 8, 11, 12, 13
            // and 14. Here it appears with three different p_c3 values: 41, 60 and 321.
            p_c2[8] = "题一";p_c3[8] = "321";p_c1[8] = "tyshchbh";p_qp1[8] = "tiy";p_qp2[8] = "yi";
            p_c2[9] = "提亚";p_c3[9] = "340";p_c1[9] = "tytgrsrl";p_qp1[9] = "tiy";p_qp2[9] = "ya";
            p_c2[10] = "体液";p_c3[10] = "340";p_c1[10] = "tyrsmthd";p_qp1[10] = "tiy";p_qp2[10] = "ye";
            p_c2[11] = "体已";p_c3[11] = "340";p_c1[11] = "tyrzmhhv";p_qp1[11] = "tiy";p_qp2[11] = "yi";
            p_c2[12] = "题以";p_c3[12] = "340";p_c1[12] = "tysvcdbr";p_qp1[12] = "tiy";p_qp2[12] = "yi";
            p_c2[13] = "题意";p_c3[13] = "340";p_c1[13] = "tysycsbv";p_qp1[13] = "tiy";p_qp2[13] = "yi";
            p_c2[14] = "提议";p_c3[14] = "340";p_c1[14] = "tytyrdrx";p_qp1[14] = "tiy";p_qp2[14] = "yi";
            p_c2[15] = "题应";p_c3[15] = "340";p_c1[15] = "tysgcsbh";p_qp1[15] = "tiy";p_qp2[15] = "ying";
            p_c2[16] = "题有";p_c3[16] = "340";p_c1[16] = "tyszcjbe";p_qp1[16] = "tiy";p_qp2[16] = "you";
            p_c2[17] = "提油";p_c3[17] = "340";p_c1[17] = "tytsrrrs";p_qp1[17] = "tiy";p_qp2[17] = "you";
            p_c2[18] = "体育";p_c3[18] = "340";p_c1[18] = "tyrtmmhy";p_qp1[18] = "tiy";p_qp2[18] = "yu";
            // Indices 19 to 21 all share the pinyin yuan and the value 340. Their p_c1 codes
            // differ only in the letters after "tyr".
            p_c2[19] = "体院";p_c3[19] = "340";p_c1[19] = "tyremghy";p_qp1[19] = "tiy";p_qp2[19] = "yuan";
            p_c2[20] = "体元";p_c3[20] = "340";p_c1[20] = "tyrhmchv";p_qp1[20] = "tiy";p_qp2[20] = "yuan";
            p_c2[21] = "体园";p_c3[21] = "340";p_c1[21] = "tyrkmehe";p_qp1[21] = "tiy";p_qp2[21] = "yuan";
            p_c2[22] = "提钺";p_c3[22] = "340";p_c1[22] = "tytjrgrv";p_qp1[22] = "tiy";p_qp2[22] = "yue";
            p_c2[23] = "提运";p_c3[23] = "340";p_c1[23] = "tytyrdrw";p_qp1[23] = "tiy";p_qp2[23] = "yun";
            p_c2[24] = "剔牙";p_c3[24] = "620";p_c1[24] = "tyyfszzp";p_qp1[24] = "tiy";p_qp2[24] = "ya";
            // The final three rows carry 4320, following the single 620 row at index 24. The table
            // ends at index 27, and slots beyond that are left as they were.
            p_c2[25] = "锑烟";p_c3[25] = "4320";p_c1[25] = "tyjhlkpd";p_qp1[25] = "tiy";p_qp2[25] = "yan";
            p_c2[26] = "锑业";p_c3[26] = "4320";p_c1[26] = "tyjxlsph";p_qp1[26] = "tiy";p_qp2[26] = "ye";
            p_c2[27] = "蹄印";p_c3[27] = "4320";p_c1[27] = "tyzfthjj";p_qp1[27] = "tiy";p_qp2[27] = "yin";
        }
    }
}
