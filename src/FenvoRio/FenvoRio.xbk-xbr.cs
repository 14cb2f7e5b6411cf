/*
 * Loads fixed lookup data into five shared static string arrays of the partial class, with one
 * method per three-letter key from xbk through xbr. Each method writes a run of entries starting
 * at index 0, and entry i is spread over the same index of every array: p_c2 holds a two-character
 * Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 a
 * pinyin syllable of the word's second character. All methods write the same arrays, so each call
 * overwrites only the slots it fills, and any slots past its own count keep whatever an earlier
 * call left there. Nothing is read or returned, and no method depends on another having run first.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills indices 0 to 17, eighteen entries, for the key xbk. Each array needs at least 18
        /// slots; otherwise the write to the first missing index throws IndexOutOfRangeException
        /// after the lower slots have already been changed. Index 18 and later are not cleared, so
        /// 18 is the count a reader must use for this key.
        /// </summary>
        public static void xbk1()

        {
            // An entry is read by taking one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. For
            // example, index 3 below gives 响遍, "620", xbkbpdjw, xbk, bian. In each of the seven
            // methods, entries are ordered by the numeric value of p_c3, and entries with equal
            // p_c3 are ordered by p_c1.
            p_c2[0] = "形变";
            // p_c3 is stored as text but the runs follow its numeric order. Here "60" comes before
            // "321", while an ordinal string comparison would put "321" first.
            p_c3[0] = "60";
            // In every entry of every method, p_c1 begins with the same three letters as p_qp1 and
            // the method's key.
            p_c1[0] = "xbkylzpn";
            // p_qp1 is constant within a method. Every p_qp2 value in these methods begins with b,
            // the same letter as the key's second letter.
            p_qp1[0] = "xbk";
            p_qp2[0] = "bian";
            p_c2[1] = "唏不";
            p_c3[1] = "321";
            p_c1[1] = "xbkcxsbd";
            p_qp1[1] = "xbk";
            p_qp2[1] = "bu";
            p_c2[2] = "形崩";
            p_c3[2] = "340";
            p_c1[2] = "xbkslypy";
            p_qp1[2] = "xbk";
            p_qp2[2] = "beng";
            // Indices 3 and 4 share both p_c3 "620" and p_qp2 "bian", so neither field alone tells
            // them apart. Their p_c1 values differ, xbkbpdjw before xbkgprjg, and that difference
            // decides their order within the "620" group.
            p_c2[3] = "响遍";
            p_c3[3] = "620";
            p_c1[3] = "xbkbpdjw";
            p_qp1[3] = "xbk";
            p_qp2[3] = "bian";
            p_c2[4] = "响鞭";
            p_c3[4] = "620";
            p_c1[4] = "xbkgprjg";
            p_qp1[4] = "xbk";
            p_qp2[4] = "bian";
            p_c2[5] = "响别";
            p_c3[5] = "620";
            p_c1[5] = "xbklpsjz";
            p_qp1[5] = "xbk";
            p_qp2[5] = "bie";
            p_c2[6] = "吸板";
            p_c3[6] = "620";
            p_c1[6] = "xbkmwcry";
            p_qp1[6] = "xbk";
            p_qp2[6] = "ban";
            p_c2[7] = "刑部";
            p_c3[7] = "620";
            p_c1[7] = "xbkpswzs";
            p_qp1[7] = "xbk";
            p_qp2[7] = "bu";
            p_c2[8] = "吸壁";
            p_c3[8] = "620";
            p_c1[8] = "xbkpwsrh";
            p_qp1[8] = "xbk";
            p_qp2[8] = "bi";
            p_c2[9] = "吸饱";
            p_c3[9] = "620";
            p_c1[9] = "xbkswbrs";
            p_qp1[9] = "xbk";
            p_qp2[9] = "bao";
            p_c2[10] = "吸波";
            p_c3[10] = "620";
            p_c1[10] = "xbkswcry";
            p_qp1[10] = "xbk";
            p_qp2[10] = "bo";
            p_c2[11] = "吸泵";
            p_c3[11] = "620";
            p_c1[11] = "xbkswzrn";
            p_qp1[11] = "xbk";
            p_qp2[11] = "beng";
            p_c2[12] = "响鼻";
            p_c3[12] = "620";
            p_c1[12] = "xbkzptjq";
            p_qp1[12] = "xbk";
            p_qp2[12] = "bi";
            p_c2[13] = "吸笔";
            p_c3[13] = "620";
            p_c1[13] = "xbkzwtrh";
            p_qp1[13] = "xbk";
            p_qp2[13] = "bi";
            p_c2[14] = "吸鼻";
            p_c3[14] = "620";
            p_c1[14] = "xbkzwtrq";
            p_qp1[14] = "xbk";
            p_qp2[14] = "bi";
            // After the twelve "620" entries, the run ends with the larger values 4320, 8020 and
            // 54020, one entry each, in rising numeric order.
            p_c2[15] = "呷哺";
            p_c3[15] = "4320";
            p_c1[15] = "xbkkrfsd";
            p_qp1[15] = "xbk";
            p_qp2[15] = "bu";
            p_c2[16] = "邢博";
            p_c3[16] = "8020";
            p_c1[16] = "xbkswfsc";
            p_qp1[16] = "xbk";
            p_qp2[16] = "bo";
            p_c2[17] = "呷巴";
            p_c3[17] = "54020";
            p_c1[17] = "xbkgrssv";
            p_qp1[17] = "xbk";
            p_qp2[17] = "ba";

        }

        /// <summary>
        /// Writes seven entries, indices 0 to 6, for the key xbl; this is the shortest run. If it
        /// follows a longer call such as xbq1, indices 7 and up still hold that earlier key's data,
        /// so only the first seven slots belong to xbl.
        /// </summary>
        public static void xbl1()

        {
            p_c2[0] = "心不";
            // "41" is the smallest p_c3 in this run and sits below the "60" that opens some other
            // runs, so numeric order places it at index 0.
            p_c3[0] = "41";
            p_c1[0] = "xblcvsdd";
            p_qp1[0] = "xbl";
            p_qp2[0] = "bu";
            p_c2[1] = "心包";
            p_c3[1] = "340";
            p_c1[1] = "xblbvgdv";
            p_qp1[1] = "xbl";
            p_qp2[1] = "bao";
            p_c2[2] = "心病";
            p_c3[2] = "340";
            p_c1[2] = "xblbvhdn";
            p_qp1[2] = "xbl";
            p_qp2[2] = "bing";
            p_c2[3] = "心棒";
            p_c3[3] = "340";
            p_c1[3] = "xblmvfds";
            p_qp1[3] = "xbl";
            p_qp2[3] = "bang";
            p_c2[4] = "心部";
            p_c3[4] = "340";
            p_c1[4] = "xblpvwds";
            p_qp1[4] = "xbl";
            p_qp2[4] = "bu";
            p_c2[5] = "心被";
            p_c3[5] = "340";
            p_c1[5] = "xblyvcdy";
            p_qp1[5] = "xbl";
            p_qp2[5] = "bei";
            // The run has no "620" group, so after the five "340" entries it goes straight to a
            // single "50320" entry at the last index.
            p_c2[6] = "辛巴";
            p_c3[6] = "50320";
            p_c1[6] = "xblghssv";
            p_qp1[6] = "xbl";
            p_qp2[6] = "ba";

        }

        /// <summary>
        /// Writes 29 entries, indices 0 to 28, for the key xbm. It holds the largest "620" group:
        /// seventeen entries from index 4 to 20, ordered by p_c1 from xbmbrjhe to xbmzrphc.
        /// </summary>
        public static void xbm1()

        {
            p_c2[0] = "相比";
            p_c3[0] = "340";
            p_c1[0] = "xbmbrvhp";
            p_qp1[0] = "xbm";
            p_qp2[0] = "bi";
            p_c2[1] = "湘宝";
            p_c3[1] = "340";
            p_c1[1] = "xbmgrwhd";
            p_qp1[1] = "xbm";
            p_qp2[1] = "bao";
            p_c2[2] = "相并";
            p_c3[2] = "340";
            p_c1[2] = "xbmlrehd";
            p_qp1[2] = "xbm";
            p_qp2[2] = "bing";
            p_c2[3] = "相变";
            p_c3[3] = "340";
            p_c1[3] = "xbmyrzhn";
            p_qp1[3] = "xbm";
            p_qp2[3] = "bian";
            p_c2[4] = "相背";
            p_c3[4] = "620";
            // Index 4 opens the "620" group. Its p_c1 xbmbrjhe precedes xbmbrjhs at index 5
            // because the two codes first differ at the last letter, e against s.
            p_c1[4] = "xbmbrjhe";
            p_qp1[4] = "xbm";
            p_qp2[4] = "bei";
            p_c2[5] = "相帮";
            p_c3[5] = "620";
            p_c1[5] = "xbmbrjhs";
            p_qp1[5] = "xbm";
            p_qp2[5] = "bang";
            p_c2[6] = "校靶";
            p_c3[6] = "620";
            p_c1[6] = "xbmglsxs";
            p_qp1[6] = "xbm";
            p_qp2[6] = "ba";
            p_c2[7] = "湘宾";
            p_c3[7] = "620";
            p_c1[7] = "xbmgrqhb";
            p_qp1[7] = "xbm";
            p_qp2[7] = "bin";
            p_c2[8] = "校办";
            p_c3[8] = "620";
            p_c1[8] = "xbmllpxd";
            p_qp1[8] = "xbm";
            p_qp2[8] = "ban";
            p_c2[9] = "湘彬";
            p_c3[9] = "620";
            p_c1[9] = "xbmlrlhp";
            p_qp1[9] = "xbm";
            p_qp2[9] = "bin";
            p_c2[10] = "相别";
            p_c3[10] = "620";
            p_c1[10] = "xbmlrshz";
            p_qp1[10] = "xbm";
            p_qp2[10] = "bie";
            p_c2[11] = "相棒";
            p_c3[11] = "620";
            p_c1[11] = "xbmmrfhs";
            p_qp1[11] = "xbm";
            p_qp2[11] = "bang";
            p_c2[12] = "校北";
            p_c3[12] = "620";
            p_c1[12] = "xbmplvxp";
            p_qp1[12] = "xbm";
            p_qp2[12] = "bei";
            p_c2[13] = "湘北";
            p_c3[13] = "620";
            p_c1[13] = "xbmprvhp";
            p_qp1[13] = "xbm";
            p_qp2[13] = "bei";
            p_c2[14] = "湘佰";
            p_c3[14] = "620";
            p_c1[14] = "xbmrrchr";
            p_qp1[14] = "xbm";
            p_qp2[14] = "bai";
            p_c2[15] = "相伴";
            p_c3[15] = "620";
            p_c1[15] = "xbmrrlhs";
            p_qp1[15] = "xbm";
            p_qp2[15] = "ban";
            p_c2[16] = "湘伯";
            p_c3[16] = "620";
            p_c1[16] = "xbmrrphr";
            p_qp1[16] = "xbm";
            p_qp2[16] = "bo";
            p_c2[17] = "湘滨";
            p_c3[17] = "620";
            p_c1[17] = "xbmsrghb";
            p_qp1[17] = "xbm";
            p_qp2[17] = "bin";
            p_c2[18] = "湘霸";
            p_c3[18] = "620";
            p_c1[18] = "xbmyrghy";
            p_qp1[18] = "xbm";
            p_qp2[18] = "ba";
            p_c2[19] = "闲笔";
            p_c3[19] = "620";
            p_c1[19] = "xbmzctnh";
            p_qp1[19] = "xbm";
            p_qp2[19] = "bi";
            p_c2[20] = "相簿";
            p_c3[20] = "620";
            p_c1[20] = "xbmzrphc";
            p_qp1[20] = "xbm";
            p_qp2[20] = "bu";
            // From index 21 the values rise past 620: one "4040", then four "4320" entries, then
            // "8020", "50040" and "50320" at the end.
            p_c2[21] = "杏埠";
            p_c3[21] = "4040";
            p_c1[21] = "xbmtjhhs";
            p_qp1[21] = "xbm";
            p_qp2[21] = "bu";
            p_c2[22] = "朽败";
            p_c3[22] = "4320";
            p_c1[22] = "xbmbhbwx";
            p_qp1[22] = "xbm";
            p_qp2[22] = "bai";
            p_c2[23] = "瞎编";
            p_c3[23] = "4320";
            p_c1[23] = "xbmsghkc";
            p_qp1[23] = "xbm";
            p_qp2[23] = "bian";
            p_c2[24] = "相博";
            p_c3[24] = "4320";
            p_c1[24] = "xbmsrfhc";
            p_qp1[24] = "xbm";
            p_qp2[24] = "bo";
            p_c2[25] = "相悖";
            p_c3[25] = "4320";
            p_c1[25] = "xbmxrshz";
            p_qp1[25] = "xbm";
            p_qp2[25] = "bei";
            p_c2[26] = "瞎掰";
            p_c3[26] = "8020";
            p_c1[26] = "xbmsgfks";
            p_qp1[26] = "xbm";
            p_qp2[26] = "bai";
            p_c2[27] = "杏坂";
            p_c3[27] = "50040";
            p_c1[27] = "xbmtjchy";
            p_qp1[27] = "xbm";
            p_qp2[27] = "ban";
            p_c2[28] = "湘巴";
            p_c3[28] = "50320";
            p_c1[28] = "xbmgrshv";
            p_qp1[28] = "xbm";
            p_qp2[28] = "ba";

        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13, for the key xbn. The last two both carry "50320" and
        /// are ordered by p_c1, with xbnynbhs before xbnystdf.
        /// </summary>
        public static void xbn1()

        {
            p_c2[0] = "先不";
            p_c3[0] = "41";
            p_c1[0] = "xbncpsvd";
            p_qp1[0] = "xbn";
            p_qp2[0] = "bu";
            p_c2[1] = "先帮";
            p_c3[1] = "340";
            p_c1[1] = "xbnbpjvs";
            p_qp1[1] = "xbn";
            p_qp2[1] = "bang";
            // 熊本 sits among the 先 words because order within the "340" group follows p_c1
            // (xbnbpjvs, then xbncsndh, then xbnfpfvs), not the word in p_c2.
            p_c2[2] = "熊本";
            p_c3[2] = "340";
            p_c1[2] = "xbncsndh";
            p_qp1[2] = "xbn";
            p_qp2[2] = "ben";
            p_c2[3] = "先辈";
            p_c3[3] = "340";
            p_c1[3] = "xbnfpfvs";
            p_qp1[3] = "xbn";
            p_qp2[3] = "bei";
            p_c2[4] = "献宝";
            p_c3[4] = "340";
            p_c1[4] = "xbngdwdd";
            p_qp1[4] = "xbn";
            p_qp2[4] = "bao";
            p_c2[5] = "先别";
            p_c3[5] = "340";
            p_c1[5] = "xbnlpsvz";
            p_qp1[5] = "xbn";
            p_qp2[5] = "bie";
            p_c2[6] = "先报";
            p_c3[6] = "340";
            p_c1[6] = "xbntpjvy";
            p_qp1[6] = "xbn";
            p_qp2[6] = "bao";
            p_c2[7] = "先把";
            p_c3[7] = "340";
            p_c1[7] = "xbntpsvs";
            p_qp1[7] = "xbn";
            p_qp2[7] = "ba";
            p_c2[8] = "先被";
            p_c3[8] = "340";
            p_c1[8] = "xbnypcvy";
            p_qp1[8] = "xbn";
            p_qp2[8] = "bei";
            p_c2[9] = "姓包";
            p_c3[9] = "620";
            p_c1[9] = "xbnbnghv";
            p_qp1[9] = "xbn";
            p_qp2[9] = "bao";
            p_c2[10] = "熊包";
            p_c3[10] = "620";
            p_c1[10] = "xbnbsgdv";
            p_qp1[10] = "xbn";
            p_qp2[10] = "bao";
            p_c2[11] = "熊背";
            p_c3[11] = "620";
            p_c1[11] = "xbnbsjde";
            p_qp1[11] = "xbn";
            p_qp2[11] = "bei";
            p_c2[12] = "姓鲍";
            p_c3[12] = "50320";
            p_c1[12] = "xbnynbhs";
            p_qp1[12] = "xbn";
            p_qp2[12] = "bao";
            p_c2[13] = "熊膀";
            p_c3[13] = "50320";
            p_c1[13] = "xbnystdf";
            p_qp1[13] = "xbn";
            p_qp2[13] = "bang";

        }

        /// <summary>
        /// Writes 13 entries, indices 0 to 12, for the key xbp: one "60" entry, six "340", five
        /// "620" and a final "4320".
        /// </summary>
        public static void xbp1()

        {
            p_c2[0] = "向本";
            p_c3[0] = "60";
            p_c1[0] = "xbpcjnkh";
            p_qp1[0] = "xbp";
            p_qp2[0] = "ben";
            p_c2[1] = "向背";
            p_c3[1] = "340";
            p_c1[1] = "xbpbjjke";
            p_qp1[1] = "xbp";
            p_qp2[1] = "bei";
            p_c2[2] = "系比";
            p_c3[2] = "340";
            p_c1[2] = "xbpbyvxp";
            p_qp1[2] = "xbp";
            p_qp2[2] = "bi";
            p_c2[3] = "向百";
            p_c3[3] = "340";
            p_c1[3] = "xbpcjkkh";
            p_qp1[3] = "xbp";
            p_qp2[3] = "bai";
            // 血本 here and 向本 at index 0 share p_qp2 "ben" but have different p_c3 values, so they
            // fall into different groups of the run.
            p_c2[4] = "血本";
            p_c3[4] = "340";
            p_c1[4] = "xbpckndh";
            p_qp1[4] = "xbp";
            p_qp2[4] = "ben";
            p_c2[5] = "血爆";
            p_c3[5] = "340";
            p_c1[5] = "xbphkrds";
            p_qp1[5] = "xbp";
            p_qp2[5] = "bao";
            p_c2[6] = "向北";
            p_c3[6] = "340";
            p_c1[6] = "xbppjvkp";
            p_qp1[6] = "xbp";
            p_qp2[6] = "bei";
            p_c2[7] = "血泊";
            p_c3[7] = "620";
            p_c1[7] = "xbpskpdr";
            p_qp1[7] = "xbp";
            p_qp2[7] = "bo";
            p_c2[8] = "血崩";
            p_c3[8] = "620";
            p_c1[8] = "xbpskydy";
            p_qp1[8] = "xbp";
            p_qp2[8] = "beng";
            p_c2[9] = "血泵";
            p_c3[9] = "620";
            p_c1[9] = "xbpskzdn";
            p_qp1[9] = "xbp";
            p_qp2[9] = "beng";
            p_c2[10] = "系泊";
            p_c3[10] = "620";
            p_c1[10] = "xbpsypxr";
            p_qp1[10] = "xbp";
            p_qp2[10] = "bo";
            p_c2[11] = "血豹";
            p_c3[11] = "620";
            p_c1[11] = "xbpzkbdd";
            p_qp1[11] = "xbp";
            p_qp2[11] = "bao";
            p_c2[12] = "系博";
            p_c3[12] = "4320";
            p_c1[12] = "xbpsyfxc";
            p_qp1[12] = "xbp";
            p_qp2[12] = "bo";

        }

        /// <summary>
        /// Writes 31 entries, indices 0 to 30, which is the longest run. The five arrays therefore
        /// need at least 31 slots for this method to finish, and every other method fits within
        /// that size.
        /// </summary>
        public static void xbq1()

        {
            // The run opens with six entries that share "60", more than any other method has. They
            // are ordered by p_c1 from xbqccnsh to xbqrcksm.
            p_c2[0] = "新本";
            p_c3[0] = "60";
            p_c1[0] = "xbqccnsh";
            p_qp1[0] = "xbq";
            p_qp2[0] = "ben";
            p_c2[1] = "新宝";
            p_c3[1] = "60";
            p_c1[1] = "xbqgcwsd";
            p_qp1[1] = "xbq";
            p_qp2[1] = "bao";
            p_c2[2] = "新贝";
            p_c3[2] = "60";
            p_c1[2] = "xbqjcpsd";
            p_qp1[2] = "xbq";
            p_qp2[2] = "bei";
            p_c2[3] = "新八";
            p_c3[3] = "60";
            p_c1[3] = "xbqpcnsn";
            p_qp1[3] = "xbq";
            p_qp2[3] = "ba";
            p_c2[4] = "新兵";
            p_c3[4] = "60";
            p_c1[4] = "xbqqcpsd";
            p_qp1[4] = "xbq";
            p_qp2[4] = "bing";
            p_c2[5] = "新保";
            p_c3[5] = "60";
            p_c1[5] = "xbqrcksm";
            p_qp1[5] = "xbq";
            p_qp2[5] = "bao";
            p_c2[6] = "新百";
            p_c3[6] = "340";
            p_c1[6] = "xbqccksh";
            p_qp1[6] = "xbq";
            p_qp2[6] = "bai";
            p_c2[7] = "新宾";
            p_c3[7] = "340";
            p_c1[7] = "xbqgcqsb";
            p_qp1[7] = "xbq";
            p_qp2[7] = "bin";
            p_c2[8] = "新半";
            p_c3[8] = "340";
            p_c1[8] = "xbqlcess";
            p_qp1[8] = "xbq";
            p_qp2[8] = "ban";
            p_c2[9] = "新办";
            p_c3[9] = "340";
            p_c1[9] = "xbqlcpsd";
            p_qp1[9] = "xbq";
            p_qp2[9] = "ban";
            p_c2[10] = "新别";
            p_c3[10] = "340";
            p_c1[10] = "xbqlcssz";
            p_qp1[10] = "xbq";
            p_qp2[10] = "bie";
            p_c2[11] = "新棒";
            p_c3[11] = "340";
            p_c1[11] = "xbqmcfss";
            p_qp1[11] = "xbq";
            p_qp2[11] = "bang";
            p_c2[12] = "新版";
            p_c3[12] = "340";
            p_c1[12] = "xbqpccsy";
            p_qp1[12] = "xbq";
            p_qp2[12] = "ban";
            p_c2[13] = "新币";
            p_c3[13] = "340";
            p_c1[13] = "xbqpcjss";
            p_qp1[13] = "xbq";
            p_qp2[13] = "bi";
            p_c2[14] = "新北";
            p_c3[14] = "340";
            p_c1[14] = "xbqpcvsp";
            p_qp1[14] = "xbq";
            p_qp2[14] = "bei";
            p_c2[15] = "新便";
            p_c3[15] = "340";
            p_c1[15] = "xbqrccsn";
            p_qp1[15] = "xbq";
            p_qp2[15] = "bian";
            p_c2[16] = "新波";
            p_c3[16] = "340";
            p_c1[16] = "xbqsccsy";
            p_qp1[16] = "xbq";
            p_qp2[16] = "bo";
            p_c2[17] = "新滨";
            p_c3[17] = "340";
            p_c1[17] = "xbqscgsb";
            p_qp1[17] = "xbq";
            p_qp2[17] = "bin";
            p_c2[18] = "新编";
            p_c3[18] = "340";
            p_c1[18] = "xbqschsc";
            p_qp1[18] = "xbq";
            p_qp2[18] = "bian";
            p_c2[19] = "新坝";
            p_c3[19] = "340";
            p_c1[19] = "xbqtcjsr";
            p_qp1[19] = "xbq";
            p_qp2[19] = "ba";
            p_c2[20] = "新玻";
            p_c3[20] = "340";
            p_c1[20] = "xbqwccsy";
            p_qp1[20] = "xbq";
            p_qp2[20] = "bo";
            p_c2[21] = "新霸";
            p_c3[21] = "340";
            p_c1[21] = "xbqycgsy";
            p_qp1[21] = "xbq";
            p_qp2[21] = "ba";
            p_c2[22] = "新布";
            p_c3[22] = "340";
            p_c1[22] = "xbqzcjss";
            p_qp1[22] = "xbq";
            p_qp2[22] = "bu";
            p_c2[23] = "新步";
            p_c3[23] = "340";
            p_c1[23] = "xbqzcssp";
            p_qp1[23] = "xbq";
            p_qp2[23] = "bu";
            // Index 24 leaves the 新 words. The three "620" entries 县办, 狭板 and 县白 follow the
            // eighteen "340" entries because p_c3, not the word, decides the position.
            p_c2[24] = "县办";
            p_c3[24] = "620";
            p_c1[24] = "xbqlvpdd";
            p_qp1[24] = "xbq";
            p_qp2[24] = "ban";
            p_c2[25] = "狭板";
            p_c3[25] = "620";
            p_c1[25] = "xbqmfcly";
            p_qp1[25] = "xbq";
            p_qp2[25] = "ban";
            p_c2[26] = "县白";
            p_c3[26] = "620";
            p_c1[26] = "xbqpvkdh";
            p_qp1[26] = "xbq";
            p_qp2[26] = "bai";
            // Two "4040" entries and then two "50040" entries close the run. Within each pair p_c1
            // decides the order, for example xbqscfsc before xbqtchss.
            p_c2[27] = "新博";
            p_c3[27] = "4040";
            p_c1[27] = "xbqscfsc";
            p_qp1[27] = "xbq";
            p_qp2[27] = "bo";
            p_c2[28] = "新埠";
            p_c3[28] = "4040";
            p_c1[28] = "xbqtchss";
            p_qp1[28] = "xbq";
            p_qp2[28] = "bu";
            p_c2[29] = "新巴";
            p_c3[29] = "50040";
            p_c1[29] = "xbqgcssv";
            p_qp1[29] = "xbq";
            p_qp2[29] = "ba";
            p_c2[30] = "新坂";
            p_c3[30] = "50040";
            p_c1[30] = "xbqtccsy";
            p_qp1[30] = "xbq";
            p_qp2[30] = "ban";

        }

        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for the key xbr, ordered from "60" up to "50320".
        /// </summary>
        public static void xbr1()

        {
            p_c2[0] = "休兵";
            p_c3[0] = "60";
            p_c1[0] = "xbrqcpnd";
            p_qp1[0] = "xbr";
            p_qp2[0] = "bing";
            // Index 1 holds "321", which in numeric order falls between the "60" at index 0 and
            // the "340" group that starts at index 2.
            p_c2[1] = "信不";
            p_c3[1] = "321";
            p_c1[1] = "xbrctskd";
            p_qp1[1] = "xbr";
            p_qp2[1] = "bu";
            p_c2[2] = "星表";
            p_c3[2] = "340";
            p_c1[2] = "xbrfnphy";
            p_qp1[2] = "xbr";
            p_qp2[2] = "biao";
            p_c2[3] = "星爆";
            p_c3[3] = "340";
            p_c1[3] = "xbrhnrhs";
            p_qp1[3] = "xbr";
            p_qp2[3] = "bao";
            p_c2[4] = "星标";
            p_c3[4] = "340";
            p_c1[4] = "xbrmnehx";
            p_qp1[4] = "xbr";
            p_qp2[4] = "biao";
            // 星标 and 信标 share p_qp2 "biao" and p_c3 "340", so they stay adjacent, ordered by p_c1:
            // xbrmnehx before xbrmtekx.
            p_c2[5] = "信标";
            p_c3[5] = "340";
            p_c1[5] = "xbrmtekx";
            p_qp1[5] = "xbr";
            p_qp2[5] = "biao";
            p_c2[6] = "修版";
            p_c3[6] = "620";
            p_c1[6] = "xbrpscsy";
            p_qp1[6] = "xbr";
            p_qp2[6] = "ban";
            p_c2[7] = "修编";
            p_c3[7] = "620";
            p_c1[7] = "xbrsshsc";
            p_qp1[7] = "xbr";
            p_qp2[7] = "bian";
            p_c2[8] = "信报";
            p_c3[8] = "620";
            p_c1[8] = "xbrttjky";
            p_qp1[8] = "xbr";
            p_qp2[8] = "bao";
            p_c2[9] = "显摆";
            p_c3[9] = "620";
            p_c1[9] = "xbrtxwhq";
            p_qp1[9] = "xbr";
            p_qp2[9] = "bai";
            p_c2[10] = "修碧";
            p_c3[10] = "620";
            p_c1[10] = "xbrwsbss";
            p_qp1[10] = "xbr";
            p_qp2[10] = "bi";
            p_c2[11] = "修补";
            p_c3[11] = "620";
            p_c1[11] = "xbrysssd";
            p_qp1[11] = "xbr";
            p_qp2[11] = "bu";
            p_c2[12] = "仙豹";
            p_c3[12] = "620";
            p_c1[12] = "xbrzsbkd";
            p_qp1[12] = "xbr";
            p_qp2[12] = "bao";
            p_c2[13] = "信步";
            p_c3[13] = "620";
            p_c1[13] = "xbrztskp";
            p_qp1[13] = "xbr";
            p_qp2[13] = "bu";
            p_c2[14] = "信笔";
            p_c3[14] = "620";
            p_c1[14] = "xbrzttkh";
            p_qp1[14] = "xbr";
            p_qp2[14] = "bi";
            p_c2[15] = "休博";
            p_c3[15] = "4040";
            p_c1[15] = "xbrscfnc";
            p_qp1[15] = "xbr";
            p_qp2[15] = "bo";
            p_c2[16] = "修裱";
            p_c3[16] = "4320";
            p_c1[16] = "xbrysfsy";
            p_qp1[16] = "xbr";
            p_qp2[16] = "biao";
            // The two "50320" entries close the run, with xbrbnzhp before xbrgnshv by p_c1.
            p_c2[17] = "星渤";
            p_c3[17] = "50320";
            p_c1[17] = "xbrbnzhp";
            p_qp1[17] = "xbr";
            p_qp2[17] = "bo";
            p_c2[18] = "星巴";
            p_c3[18] = "50320";
            p_c1[18] = "xbrgnshv";
            p_qp1[18] = "xbr";
            p_qp2[18] = "ba";

        }

    }
}
