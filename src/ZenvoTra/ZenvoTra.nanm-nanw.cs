/*
 * Fills five parallel static string arrays with a fixed list of two-character Chinese words whose
 * first syllable is nan, one method per initial letter of the second syllable. Each method writes
 * slots 0 to n−1 in order: for every slot, p_c2 gets the word, p_c3 a numeric string, p_c1 a
 * letter code, p_qp1 a four-letter key and p_qp2 the pinyin of the second character. In every
 * entry, p_qp1 is "nan" plus the first letter of p_qp2, and p_c1 starts with "n" plus that same
 * letter. Within each method, slots are listed in ascending numeric order of p_c3. Each call
 * overwrites the shared arrays from index 0 up to its own last slot and leaves higher slots
 * untouched, so the arrays hold whatever the most recent calls wrote.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 entries, indexes 0 to 18, all keyed "nanm". Each of the five arrays must
        /// therefore hold at least 19 elements; a shorter array throws IndexOutOfRangeException
        /// partway through, after the earlier slots have already been overwritten. Several second
        /// syllables repeat (mei at 1 and 9, mian at 2 and 3, man at 7 and 8, meng at 11 and 12, mo
        /// at 5, 15, 16 and 17), so p_qp2 alone does not pick out one word.
        /// </summary>
        public static void nanm1()
        {
            // The five assignments for a slot share one index and together form one entry. If
            // p_c2[0] were set but p_qp2[0] were not, the word would pair with a syllable left
            // over from an earlier call.
            p_c2[0] = "南马";
            p_c3[0] = "60";
            p_c1[0] = "nmszjwsh";
            p_qp1[0] = "nanm";
            p_qp2[0] = "ma";

            p_c2[1] = "南美";
            p_c3[1] = "60";
            p_c1[1] = "nmsyjzsn";
            p_qp1[1] = "nanm";
            p_qp2[1] = "mei";

            p_c2[2] = "南面";
            p_c3[2] = "60";
            p_c1[2] = "nmsejesh";
            p_qp1[2] = "nanm";
            p_qp2[2] = "mian";

            p_c2[3] = "难免";
            p_c3[3] = "60";
            p_c1[3] = "nmydzkhe";
            p_qp1[3] = "nanm";
            p_qp2[3] = "mian";

            p_c2[4] = "难民";
            p_c3[4] = "60";
            p_c1[4] = "nmygzvhv";
            p_qp1[4] = "nanm";
            p_qp2[4] = "min";

            p_c2[5] = "南莫";
            p_c3[5] = "60";
            p_c1[5] = "nmscjrsd";
            p_qp1[5] = "nanm";
            p_qp2[5] = "mo";

            // p_c3 steps here from "60" to "340". The slot order follows the numeric value,
            // whereas an ordinal string comparison would put "340" ahead of "60", so a new entry
            // should be placed by its number.
            p_c2[6] = "难买";
            p_c3[6] = "340";
            p_c1[6] = "nmyzzlhd";
            p_qp1[6] = "nanm";
            p_qp2[6] = "mai";

            p_c2[7] = "南满";
            p_c3[7] = "340";
            p_c1[7] = "nmssjcsl";
            p_qp1[7] = "nanm";
            p_qp2[7] = "man";

            p_c2[8] = "南蛮";
            p_c3[8] = "340";
            p_c1[8] = "nmsyjzsd";
            p_qp1[8] = "nanm";
            p_qp2[8] = "man";

            p_c2[9] = "南梅";
            p_c3[9] = "340";
            p_c1[9] = "nmsmjbsm";
            p_qp1[9] = "nanm";
            p_qp2[9] = "mei";

            p_c2[10] = "南门";
            p_c3[10] = "340";
            p_c1[10] = "nmsdjssz";
            p_qp1[10] = "nanm";
            p_qp2[10] = "men";

            p_c2[11] = "南梦";
            p_c3[11] = "340";
            p_c1[11] = "nmsljdsd";
            p_qp1[11] = "nanm";
            p_qp2[11] = "meng";

            p_c2[12] = "南孟";
            p_c3[12] = "340";
            p_c1[12] = "nmszjksd";
            p_qp1[12] = "nanm";
            p_qp2[12] = "meng";

            p_c2[13] = "难觅";
            p_c3[13] = "340";
            p_c1[13] = "nmyszjhe";
            p_qp1[13] = "nanm";
            p_qp2[13] = "mi";

            p_c2[14] = "南明";
            p_c3[14] = "340";
            p_c1[14] = "nmsrjjse";
            p_qp1[14] = "nanm";
            p_qp2[14] = "ming";

            p_c2[15] = "南磨";
            p_c3[15] = "340";
            p_c1[15] = "nmsmjcsk";
            p_qp1[15] = "nanm";
            p_qp2[15] = "mo";

            p_c2[16] = "南摩";
            p_c3[16] = "340";
            p_c1[16] = "nmsmjpss";
            p_qp1[16] = "nanm";
            p_qp2[16] = "mo";

            p_c2[17] = "男模";
            p_c3[17] = "340";
            p_c1[17] = "nmtmzcpd";
            p_qp1[17] = "nanm";
            p_qp2[17] = "mo";

            // Index 18 is the highest slot this method writes, and "620" is its largest p_c3
            // value, which keeps the ascending order intact at the end of the list.
            p_c2[18] = "楠木";
            p_c3[18] = "620";
            p_c1[18] = "nmmsspgn";
            p_qp1[18] = "nanm";
            p_qp2[18] = "mu";
        }

        /// <summary>
        /// Writes 14 entries, indexes 0 to 13, keyed "nann", so each array needs at least 14
        /// elements. p_c3 climbs from "60" to "1200020". The widening number of digits shows again
        /// that the order is numeric: compared as strings, "1200020" would sort before "340".
        /// </summary>
        public static void nann1()
        {
            p_c2[0] = "难耐";
            p_c3[0] = "60";
            p_c1[0] = "nnyezshd";
            p_qp1[0] = "nann";
            p_qp2[0] = "nai";

            p_c2[1] = "难能";
            p_c3[1] = "60";
            p_c1[1] = "nnymzyhb";
            p_qp1[1] = "nann";
            p_qp2[1] = "neng";

            p_c2[2] = "难呢";
            p_c3[2] = "340";
            p_c1[2] = "nnykzshb";
            p_qp1[2] = "nann";
            p_qp2[2] = "ne";

            // 南尼 and 南泥 share both p_qp1 "nann" and p_qp2 "ni", so only p_c2 or p_c1 tells slots 3
            // and 4 apart.
            p_c2[3] = "南尼";
            p_c3[3] = "340";
            p_c1[3] = "nnssjpsv";
            p_qp1[3] = "nann";
            p_qp2[3] = "ni";

            p_c2[4] = "南泥";
            p_c3[4] = "340";
            p_c1[4] = "nnssjssb";
            p_qp1[4] = "nann";
            p_qp2[4] = "ni";

            p_c2[5] = "难念";
            p_c3[5] = "340";
            p_c1[5] = "nnyjzshv";
            p_qp1[5] = "nann";
            p_qp2[5] = "nian";

            p_c2[6] = "南宁";
            p_c3[6] = "340";
            p_c1[6] = "nnsgjhsz";
            p_qp1[6] = "nann";
            p_qp2[6] = "ning";

            p_c2[7] = "南农";
            p_c3[7] = "340";
            p_c1[7] = "nnsgjpsn";
            p_qp1[7] = "nann";
            p_qp2[7] = "nong";

            p_c2[8] = "男女";
            p_c3[8] = "340";
            p_c1[8] = "nntvzpph";
            p_qp1[8] = "nann";
            p_qp2[8] = "nu";

            // Slots 9, 10, 12 and 13 repeat their first character and all carry p_qp2 "nan". Their
            // p_c1 codes also repeat letter pairs, as in "nnkkvvcc".
            p_c2[9] = "囡囡";
            p_c3[9] = "620";
            p_c1[9] = "nnkkvvcc";
            p_qp1[9] = "nann";
            p_qp2[9] = "nan";

            p_c2[10] = "楠楠";
            p_c3[10] = "620";
            p_c1[10] = "nnmmssgg";
            p_qp1[10] = "nann";
            p_qp2[10] = "nan";

            p_c2[11] = "南糯";
            p_c3[11] = "4040";
            p_c1[11] = "nnsmjyse";
            p_qp1[11] = "nann";
            p_qp2[11] = "nuo";

            p_c2[12] = "喃喃";
            p_c3[12] = "8020";
            p_c1[12] = "nnkkssgg";
            p_qp1[12] = "nann";
            p_qp2[12] = "nan";

            // The value "1200020" is the largest p_c3 in this file. As a number it fits well
            // within a 32-bit int, and it comes after "8020", which keeps the list ascending.
            p_c2[13] = "囝囝";
            p_c3[13] = "1200020";
            p_c1[13] = "nnkkllhh";
            p_qp1[13] = "nann";
            p_qp2[13] = "nan";
        }

        /// <summary>
        /// Writes only slot 0. Indexes 1 and above keep whatever an earlier call put there, and no
        /// count is stored. For example, after nanm1 then nano1, index 1 still holds 南美 with p_qp1
        /// "nanm".
        /// </summary>
        public static void nano1()
        {
            p_c2[0] = "南欧";
            p_c3[0] = "60";
            p_c1[0] = "nosqjdsr";
            p_qp1[0] = "nano";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 14 entries, indexes 0 to 13, keyed "nanp". This list starts at p_c3 "41", below
        /// the "60" that opens nanm1, and ends at "600040". The second syllable "ping" appears four
        /// times (0, 1, 6, 7) and "pu" three times (9, 10, 12).
        /// </summary>
        public static void nanp1()
        {
            // Slots 0 and 1 both hold "41" and the syllable "ping". Ties in p_c3 keep the order in
            // which they are written here.
            p_c2[0] = "南平";
            p_c3[0] = "41";
            p_c1[0] = "npsgjdsd";
            p_qp1[0] = "nanp";
            p_qp2[0] = "ping";

            p_c2[1] = "难平";
            p_c3[1] = "41";
            p_c1[1] = "npygzdhd";
            p_qp1[1] = "nanp";
            p_qp2[1] = "ping";

            p_c2[2] = "南片";
            p_c3[2] = "60";
            p_c1[2] = "npspjssz";
            p_qp1[2] = "nanp";
            p_qp2[2] = "pian";

            p_c2[3] = "男排";
            p_c3[3] = "340";
            p_c1[3] = "npttzsps";
            p_qp1[3] = "nanp";
            p_qp2[3] = "pai";

            p_c2[4] = "南皮";
            p_c3[4] = "340";
            p_c1[4] = "npscjssy";
            p_qp1[4] = "nanp";
            p_qp2[4] = "pi";

            p_c2[5] = "南票";
            p_c3[5] = "340";
            p_c1[5] = "npsxjesx";
            p_qp1[5] = "nanp";
            p_qp2[5] = "piao";

            p_c2[6] = "南屏";
            p_c3[6] = "340";
            p_c1[6] = "npssjlsk";
            p_qp1[6] = "nanp";
            p_qp2[6] = "ping";

            p_c2[7] = "南坪";
            p_c3[7] = "340";
            p_c1[7] = "npstjgsl";
            p_qp1[7] = "nanp";
            p_qp2[7] = "ping";

            p_c2[8] = "南坡";
            p_c3[8] = "340";
            p_c1[8] = "npstjcsy";
            p_qp1[8] = "nanp";
            p_qp2[8] = "po";

            p_c2[9] = "男仆";
            p_c3[9] = "340";
            p_c1[9] = "nptrzspd";
            p_qp1[9] = "nanp";
            p_qp2[9] = "pu";

            p_c2[10] = "南浦";
            p_c3[10] = "4040";
            p_c1[10] = "npssjfsd";
            p_qp1[10] = "nanp";
            p_qp2[10] = "pu";

            // 腩排 shares p_qp2 "pai" with 男排 at slot 3 but sits far later, because its p_c3 "4320"
            // falls between "4040" and "50040".
            p_c2[11] = "腩排";
            p_c3[11] = "4320";
            p_c1[11] = "npytssgs";
            p_qp1[11] = "nanp";
            p_qp2[11] = "pai";

            p_c2[12] = "南埔";
            p_c3[12] = "50040";
            p_c1[12] = "npstjfsd";
            p_qp1[12] = "nanp";
            p_qp2[12] = "pu";

            // Index 13 is the last slot written, and "600040" is this method's largest p_c3, so
            // any entry added with a bigger value belongs after it at index 14.
            p_c2[13] = "南逄";
            p_c3[13] = "600040";
            p_c1[13] = "npsfjssz";
            p_qp1[13] = "nanp";
            p_qp2[13] = "pang";
        }

        /// <summary>
        /// Writes 20 entries, indexes 0 to 19, keyed "nanq", so the arrays need at least 20
        /// elements. p_c3 takes only the values "60", "340" and "4040", in that order. The
        /// syllables qi, qian, qiao, qu and quan each occur more than once.
        /// </summary>
        public static void nanq1()
        {
            p_c2[0] = "南汽";
            p_c3[0] = "60";
            p_c1[0] = "nqssjbsw";
            p_qp1[0] = "nanq";
            p_qp2[0] = "qi";

            p_c2[1] = "南齐";
            p_c3[1] = "60";
            p_c1[1] = "nqswjpss";
            p_qp1[1] = "nanq";
            p_qp2[1] = "qi";

            p_c2[2] = "南区";
            p_c3[2] = "60";
            p_c1[2] = "nqsfjpsd";
            p_qp1[2] = "nanq";
            p_qp2[2] = "qu";

            p_c2[3] = "南茜";
            p_c3[3] = "340";
            p_c1[3] = "nqscjwsk";
            p_qp1[3] = "nanq";
            p_qp2[3] = "qian";

            p_c2[4] = "南迁";
            p_c3[4] = "340";
            p_c1[4] = "nqsqjdsw";
            p_qp1[4] = "nanq";
            p_qp2[4] = "qian";

            p_c2[5] = "南墙";
            p_c3[5] = "340";
            p_c1[5] = "nqstjtsh";
            p_qp1[5] = "nanq";
            p_qp2[5] = "qiang";

            p_c2[6] = "南侨";
            p_c3[6] = "340";
            p_c1[6] = "nqsrjysd";
            p_qp1[6] = "nanq";
            p_qp2[6] = "qiao";

            p_c2[7] = "南谯";
            p_c3[7] = "340";
            p_c1[7] = "nqsyjzsh";
            p_qp1[7] = "nanq";
            p_qp2[7] = "qiao";

            // 难侨 repeats "qiao" from slot 6. The word differs only in its first character, and
            // p_c1 differs from its third letter on.
            p_c2[8] = "难侨";
            p_c3[8] = "340";
            p_c1[8] = "nqyrzyhd";
            p_qp1[8] = "nanq";
            p_qp2[8] = "qiao";

            p_c2[9] = "南侵";
            p_c3[9] = "340";
            p_c1[9] = "nqsrjjsy";
            p_qp1[9] = "nanq";
            p_qp2[9] = "qin";

            p_c2[10] = "难求";
            p_c3[10] = "340";
            p_c1[10] = "nqyszlhd";
            p_qp1[10] = "nanq";
            p_qp2[10] = "qiu";

            p_c2[11] = "南渠";
            p_c3[11] = "340";
            p_c1[11] = "nqsjjcsn";
            p_qp1[11] = "nanq";
            p_qp2[11] = "qu";

            p_c2[12] = "南曲";
            p_c3[12] = "340";
            p_c1[12] = "nqsrjsss";
            p_qp1[12] = "nanq";
            p_qp2[12] = "qu";

            p_c2[13] = "男曲";
            p_c3[13] = "340";
            p_c1[13] = "nqtrzsps";
            p_qp1[13] = "nanq";
            p_qp2[13] = "qu";

            p_c2[14] = "南拳";
            p_c3[14] = "340";
            p_c1[14] = "nqsbjnss";
            p_qp1[14] = "nanq";
            p_qp2[14] = "quan";

            p_c2[15] = "男权";
            p_c3[15] = "340";
            p_c1[15] = "nqtmzzpn";
            p_qp1[15] = "nanq";
            p_qp2[15] = "quan";

            p_c2[16] = "难却";
            p_c3[16] = "340";
            p_c1[16] = "nqyqzzhs";
            p_qp1[16] = "nanq";
            p_qp2[16] = "que";

            // The last three slots share "4040", and each repeats a syllable already present:
            // qiang from slot 5, qiao from slots 6 to 8, and qin from slot 9.
            p_c2[17] = "南羌";
            p_c3[17] = "4040";
            p_c1[17] = "nqsljssv";
            p_qp1[17] = "nanq";
            p_qp2[17] = "qiang";

            p_c2[18] = "南桥";
            p_c3[18] = "4040";
            p_c1[18] = "nqsmjysd";
            p_qp1[18] = "nanq";
            p_qp2[18] = "qiao";

            p_c2[19] = "南勤";
            p_c3[19] = "4040";
            p_c1[19] = "nqsjjzsp";
            p_qp1[19] = "nanq";
            p_qp2[19] = "qin";
        }

        /// <summary>
        /// Writes 16 entries, indexes 0 to 15, keyed "nanr". Three slots with "41" lead the list,
        /// then three with "60". The syllable "ren" occurs five times (0, 1, 2, 8, 9) and "rong"
        /// four times (4, 10, 11, 12).
        /// </summary>
        public static void nanr1()
        {
            p_c2[0] = "南人";
            p_c3[0] = "41";
            p_c1[0] = "nrspjnsn";
            p_qp1[0] = "nanr";
            p_qp2[0] = "ren";

            p_c2[1] = "男人";
            p_c3[1] = "41";
            p_c1[1] = "nrtpznpn";
            p_qp1[1] = "nanr";
            p_qp2[1] = "ren";

            p_c2[2] = "难人";
            p_c3[2] = "41";
            p_c1[2] = "nrypznhn";
            p_qp1[2] = "nanr";
            p_qp2[2] = "ren";

            p_c2[3] = "难让";
            p_c3[3] = "60";
            p_c1[3] = "nryyzbhh";
            p_qp1[3] = "nanr";
            p_qp2[3] = "rang";

            p_c2[4] = "难溶";
            p_c3[4] = "60";
            p_c1[4] = "nryszxhk";
            p_qp1[4] = "nanr";
            p_qp2[4] = "rong";

            p_c2[5] = "难如";
            p_c3[5] = "60";
            p_c1[5] = "nrynzjhh";
            p_qp1[5] = "nanr";
            p_qp2[5] = "ru";

            // 赧然 begins with a different character from the rest, yet p_qp1 is still "nanr". The
            // key groups entries by their syllables, not by the written characters.
            p_c2[6] = "赧然";
            p_c3[6] = "340";
            p_c1[6] = "nrcxjdyh";
            p_qp1[6] = "nanr";
            p_qp2[6] = "ran";

            p_c2[7] = "南热";
            p_c3[7] = "340";
            p_c1[7] = "nrszjssd";
            p_qp1[7] = "nanr";
            p_qp2[7] = "re";

            p_c2[8] = "难忍";
            p_c3[8] = "340";
            p_c1[8] = "nryrzshv";
            p_qp1[8] = "nanr";
            p_qp2[8] = "ren";

            p_c2[9] = "难认";
            p_c3[9] = "340";
            p_c1[9] = "nryyzphn";
            p_qp1[9] = "nanr";
            p_qp2[9] = "ren";

            p_c2[10] = "南容";
            p_c3[10] = "340";
            p_c1[10] = "nrsxjrsk";
            p_qp1[10] = "nanr";
            p_qp2[10] = "rong";

            p_c2[11] = "难熔";
            p_c3[11] = "340";
            p_c1[11] = "nryhzxhk";
            p_qp1[11] = "nanr";
            p_qp2[11] = "rong";

            p_c2[12] = "难容";
            p_c3[12] = "340";
            p_c1[12] = "nryxzrhk";
            p_qp1[12] = "nanr";
            p_qp2[12] = "rong";

            p_c2[13] = "南瑞";
            p_c3[13] = "340";
            p_c1[13] = "nrswjsse";
            p_qp1[13] = "nanr";
            p_qp2[13] = "rui";

            p_c2[14] = "南润";
            p_c3[14] = "340";
            p_c1[14] = "nrssjmsw";
            p_qp1[14] = "nanr";
            p_qp2[14] = "run";

            // This p_c1 equals the one at index 8 (难忍), so p_c1 alone does not tell slots 8 and 15
            // apart; p_c2 and p_qp2 do. "50040" is the method's largest p_c3, which is why the
            // entry is last.
            p_c2[15] = "难惹";
            p_c3[15] = "50040";
            p_c1[15] = "nryrzshv";
            p_qp1[15] = "nanr";
            p_qp2[15] = "re";
        }

        /// <summary>
        /// Writes 39 entries, indexes 0 to 38, the most of any method here. The arrays must
        /// therefore have at least 39 elements before this is called. "shi" is the second syllable
        /// of ten entries (0, 3, 19 to 24, 35, 36), so p_qp2 is far from unique within a key.
        /// </summary>
        public static void nans1()
        {
            // Slot 0 alone carries "41", so it leads the list ahead of the five "60" entries at
            // indexes 1 to 5.
            p_c2[0] = "难是";
            p_c3[0] = "41";
            p_c1[0] = "nsyrzhhr";
            p_qp1[0] = "nans";
            p_qp2[0] = "shi";

            p_c2[1] = "南尚";
            p_c3[1] = "60";
            p_c1[1] = "nssxjjsk";
            p_qp1[1] = "nans";
            p_qp2[1] = "shang";

            p_c2[2] = "男生";
            p_c3[2] = "60";
            p_c1[2] = "nstbzsph";
            p_qp1[2] = "nans";
            p_qp2[2] = "sheng";

            p_c2[3] = "南市";
            p_c3[3] = "60";
            p_c1[3] = "nsstjjss";
            p_qp1[3] = "nans";
            p_qp2[3] = "shi";

            p_c2[4] = "南孙";
            p_c3[4] = "60";
            p_c1[4] = "nssjjzsb";
            p_qp1[4] = "nans";
            p_qp2[4] = "sun";

            p_c2[5] = "南所";
            p_c3[5] = "60";
            p_c1[5] = "nsscjgsj";
            p_qp1[5] = "nans";
            p_qp2[5] = "suo";

            p_c2[6] = "南三";
            p_c3[6] = "340";
            p_c1[6] = "nsshjhsh";
            p_qp1[6] = "nans";
            p_qp2[6] = "san";

            p_c2[7] = "男色";
            p_c3[7] = "340";
            p_c1[7] = "nstdzsps";
            p_qp1[7] = "nans";
            p_qp2[7] = "se";

            p_c2[8] = "难色";
            p_c3[8] = "340";
            p_c1[8] = "nsydzshs";
            p_qp1[8] = "nans";
            p_qp2[8] = "se";

            p_c2[9] = "南森";
            p_c3[9] = "340";
            p_c1[9] = "nssmjmsm";
            p_qp1[9] = "nans";
            p_qp2[9] = "sen";

            p_c2[10] = "南沙";
            p_c3[10] = "340";
            p_c1[10] = "nsssjxsp";
            p_qp1[10] = "nans";
            p_qp2[10] = "sha";

            p_c2[11] = "南山";
            p_c3[11] = "340";
            p_c1[11] = "nsssjvss";
            p_qp1[11] = "nans";
            p_qp2[11] = "shan";

            p_c2[12] = "南商";
            p_c3[12] = "340";
            p_c1[12] = "nsstjlsj";
            p_qp1[12] = "nans";
            p_qp2[12] = "shang";

            p_c2[13] = "南少";
            p_c3[13] = "340";
            p_c1[13] = "nsssjbsp";
            p_qp1[13] = "nans";
            p_qp2[13] = "shao";

            p_c2[14] = "南邵";
            p_c3[14] = "340";
            p_c1[14] = "nsszjwss";
            p_qp1[14] = "nans";
            p_qp2[14] = "shao";

            // Remember this p_c1: index 34 (南塑) holds exactly the same string, so a lookup by p_c1
            // in this list finds two words.
            p_c2[15] = "南社";
            p_c3[15] = "340";
            p_c1[15] = "nsssjssh";
            p_qp1[15] = "nans";
            p_qp2[15] = "she";

            p_c2[16] = "难舍";
            p_c3[16] = "340";
            p_c1[16] = "nsyrzghk";
            p_qp1[16] = "nans";
            p_qp2[16] = "she";

            p_c2[17] = "难伸";
            p_c3[17] = "340";
            p_c1[17] = "nsyrzrhs";
            p_qp1[17] = "nans";
            p_qp2[17] = "shen";

            p_c2[18] = "男声";
            p_c3[18] = "340";
            p_c1[18] = "nstszsps";
            p_qp1[18] = "nans";
            p_qp2[18] = "sheng";

            p_c2[19] = "南石";
            p_c3[19] = "340";
            p_c1[19] = "nsscjjsh";
            p_qp1[19] = "nans";
            p_qp2[19] = "shi";

            p_c2[20] = "南史";
            p_c3[20] = "340";
            p_c1[20] = "nsskjpsn";
            p_qp1[20] = "nans";
            p_qp2[20] = "shi";

            p_c2[21] = "男士";
            p_c3[21] = "340";
            p_c1[21] = "nsthzsph";
            p_qp1[21] = "nans";
            p_qp2[21] = "shi";

            p_c2[22] = "男式";
            p_c3[22] = "340";
            p_c1[22] = "nstyzeps";
            p_qp1[22] = "nans";
            p_qp2[22] = "shi";

            p_c2[23] = "男尸";
            p_c3[23] = "340";
            p_c1[23] = "nstzzhpp";
            p_qp1[23] = "nans";
            p_qp2[23] = "shi";

            p_c2[24] = "难事";
            p_c3[24] = "340";
            p_c1[24] = "nsyszkhj";
            p_qp1[24] = "nans";
            p_qp2[24] = "shi";

            p_c2[25] = "难受";
            p_c3[25] = "340";
            p_c1[25] = "nsyszghy";
            p_qp1[25] = "nans";
            p_qp2[25] = "shou";

            p_c2[26] = "南蜀";
            p_c3[26] = "340";
            p_c1[26] = "nsswjbsc";
            p_qp1[26] = "nans";
            p_qp2[26] = "shu";

            p_c2[27] = "男双";
            p_c3[27] = "340";
            p_c1[27] = "nstyzzpn";
            p_qp1[27] = "nans";
            p_qp2[27] = "shuang";

            p_c2[28] = "南水";
            p_c3[28] = "340";
            p_c1[28] = "nsszjzsn";
            p_qp1[28] = "nans";
            p_qp2[28] = "shui";

            p_c2[29] = "南顺";
            p_c3[29] = "340";
            p_c1[29] = "nsscjcsb";
            p_qp1[29] = "nans";
            p_qp2[29] = "shun";

            p_c2[30] = "难说";
            p_c3[30] = "340";
            p_c1[30] = "nsyyzlhx";
            p_qp1[30] = "nans";
            p_qp2[30] = "shuo";

            p_c2[31] = "南四";
            p_c3[31] = "340";
            p_c1[31] = "nsskjpsv";
            p_qp1[31] = "nans";
            p_qp2[31] = "si";

            p_c2[32] = "南寺";
            p_c3[32] = "340";
            p_c1[32] = "nsstjssd";
            p_qp1[32] = "nans";
            p_qp2[32] = "si";

            p_c2[33] = "南宋";
            p_c3[33] = "340";
            p_c1[33] = "nssgjcsn";
            p_qp1[33] = "nans";
            p_qp2[33] = "song";

            // This p_c1 repeats index 15 (南社), while p_qp2 differs ("su" here against "she"). The
            // two entries are distinguished only through p_c2 or p_qp2.
            p_c2[34] = "南塑";
            p_c3[34] = "340";
            p_c1[34] = "nsssjssh";
            p_qp1[34] = "nans";
            p_qp2[34] = "su";

            // The "4040" entries at 35 and 36 are both "shi" again, after the eight "shi" slots
            // earlier in the list.
            p_c2[35] = "南狮";
            p_c3[35] = "4040";
            p_c1[35] = "nssqjdsb";
            p_qp1[35] = "nans";
            p_qp2[35] = "shi";

            p_c2[36] = "男侍";
            p_c3[36] = "4040";
            p_c1[36] = "nstrztpc";
            p_qp1[36] = "nans";
            p_qp2[36] = "shi";

            // Slots 37 and 38 close the list with "50040". Index 38 is the highest index written
            // anywhere in this file.
            p_c2[37] = "南墅";
            p_c3[37] = "50040";
            p_c1[37] = "nssyjssh";
            p_qp1[37] = "nans";
            p_qp2[37] = "shu";

            p_c2[38] = "南穗";
            p_c3[38] = "50040";
            p_c1[38] = "nsshjfsx";
            p_qp1[38] = "nans";
            p_qp2[38] = "sui";
        }

        /// <summary>
        /// Writes 25 entries, indexes 0 to 24, keyed "nant". Three "60" entries come first, then
        /// "340" up to index 22, and "4040" and "4320" at the end. "tang", "tao", "tou" and "tuo"
        /// each appear more than once.
        /// </summary>
        public static void nant1()
        {
            p_c2[0] = "南台";
            p_c3[0] = "60";
            p_c1[0] = "ntsmjjsh";
            p_qp1[0] = "nant";
            p_qp2[0] = "tai";

            p_c2[1] = "南太";
            p_c3[1] = "60";
            p_c1[1] = "ntszjnsd";
            p_qp1[1] = "nant";
            p_qp2[1] = "tai";

            p_c2[2] = "南天";
            p_c3[2] = "60";
            p_c1[2] = "ntsejpsn";
            p_qp1[2] = "nant";
            p_qp2[2] = "tian";

            p_c2[3] = "南塔";
            p_c3[3] = "340";
            p_c1[3] = "ntstjcsh";
            p_qp1[3] = "nant";
            p_qp2[3] = "ta";

            p_c2[4] = "南潭";
            p_c3[4] = "340";
            p_c1[4] = "ntssjxsz";
            p_qp1[4] = "nant";
            p_qp2[4] = "tan";

            p_c2[5] = "南唐";
            p_c3[5] = "340";
            p_c1[5] = "ntsgjysk";
            p_qp1[5] = "nant";
            p_qp2[5] = "tang";

            p_c2[6] = "南汤";
            p_c3[6] = "340";
            p_c1[6] = "ntssjwsl";
            p_qp1[6] = "nant";
            p_qp2[6] = "tang";

            p_c2[7] = "南堂";
            p_c3[7] = "340";
            p_c1[7] = "ntsxjgst";
            p_qp1[7] = "nant";
            p_qp2[7] = "tang";

            p_c2[8] = "南逃";
            p_c3[8] = "340";
            p_c1[8] = "ntszjdsw";
            p_qp1[8] = "nant";
            p_qp2[8] = "tao";

            // 难逃 repeats "tao" from slot 8, and its p_c1 shares only the first two letters "nt"
            // with 南逃's.
            p_c2[9] = "难逃";
            p_c3[9] = "340";
            p_c1[9] = "ntyzzdhw";
            p_qp1[9] = "nant";
            p_qp2[9] = "tao";

            p_c2[10] = "南特";
            p_c3[10] = "340";
            p_c1[10] = "ntsnjtsc";
            p_qp1[10] = "nant";
            p_qp2[10] = "te";

            p_c2[11] = "难题";
            p_c3[11] = "340";
            p_c1[11] = "ntyszchb";
            p_qp1[11] = "nant";
            p_qp2[11] = "ti";

            p_c2[12] = "南田";
            p_c3[12] = "340";
            p_c1[12] = "ntskjhss";
            p_qp1[12] = "nant";
            p_qp2[12] = "tian";

            p_c2[13] = "难听";
            p_c3[13] = "340";
            p_c1[13] = "ntykzchs";
            p_qp1[13] = "nant";
            p_qp2[13] = "ting";

            p_c2[14] = "南通";
            p_c3[14] = "340";
            p_c1[14] = "ntsyjdsw";
            p_qp1[14] = "nant";
            p_qp2[14] = "tong";

            p_c2[15] = "男童";
            p_c3[15] = "340";
            p_c1[15] = "nttlzjpe";
            p_qp1[15] = "nant";
            p_qp2[15] = "tong";

            p_c2[16] = "南头";
            p_c3[16] = "340";
            p_c1[16] = "ntsljzsd";
            p_qp1[16] = "nant";
            p_qp2[16] = "tou";

            p_c2[17] = "南投";
            p_c3[17] = "340";
            p_c1[17] = "ntstjjsy";
            p_qp1[17] = "nant";
            p_qp2[17] = "tou";

            p_c2[18] = "男团";
            p_c3[18] = "340";
            p_c1[18] = "nttkzspp";
            p_qp1[18] = "nant";
            p_qp2[18] = "tuan";

            p_c2[19] = "南屯";
            p_c3[19] = "340";
            p_c1[19] = "ntsqjvss";
            p_qp1[19] = "nant";
            p_qp2[19] = "tun";

            p_c2[20] = "南拓";
            p_c3[20] = "340";
            p_c1[20] = "ntstjcsk";
            p_qp1[20] = "nant";
            p_qp2[20] = "tuo";

            p_c2[21] = "男拖";
            p_c3[21] = "340";
            p_c1[21] = "ntttzbpw";
            p_qp1[21] = "nant";
            p_qp2[21] = "tuo";

            p_c2[22] = "难脱";
            p_c3[22] = "340";
            p_c1[22] = "ntyyzlhx";
            p_qp1[22] = "nant";
            p_qp2[22] = "tuo";

            p_c2[23] = "南塘";
            p_c3[23] = "4040";
            p_c1[23] = "ntstjgsk";
            p_qp1[23] = "nant";
            p_qp2[23] = "tang";

            // 喃头 is the last entry, index 24, because "4320" is the method's highest p_c3. It
            // shares "tou" with slots 16 and 17.
            p_c2[24] = "喃头";
            p_c3[24] = "4320";
            p_c1[24] = "ntklszgd";
            p_qp1[24] = "nant";
            p_qp2[24] = "tou";
        }

        /// <summary>
        /// Writes 20 entries, indexes 0 to 19, keyed "nanw", so the arrays need at least 20
        /// elements. "wei" is the second syllable of six entries (9 to 13 and 19) and "wang" of
        /// five (1, 2, 6 to 8), so many slots share one p_qp2.
        /// </summary>
        public static void nanw1()
        {
            p_c2[0] = "南万";
            p_c3[0] = "60";
            p_c1[0] = "nwshjpsz";
            p_qp1[0] = "nanw";
            p_qp2[0] = "wan";

            p_c2[1] = "南王";
            p_c3[1] = "60";
            p_c1[1] = "nwsejssh";
            p_qp1[1] = "nanw";
            p_qp2[1] = "wang";

            p_c2[2] = "南网";
            p_c3[2] = "60";
            p_c1[2] = "nwsjjxsx";
            p_qp1[2] = "nanw";
            p_qp2[2] = "wang";

            p_c2[3] = "男娃";
            p_c3[3] = "340";
            p_c1[3] = "nwtnztpt";
            p_qp1[3] = "nanw";
            p_qp2[3] = "wa";

            p_c2[4] = "男袜";
            p_c3[4] = "340";
            p_c1[4] = "nwtyzepx";
            p_qp1[4] = "nanw";
            p_qp2[4] = "wa";

            p_c2[5] = "南湾";
            p_c3[5] = "340";
            p_c1[5] = "nwssjysg";
            p_qp1[5] = "nanw";
            p_qp2[5] = "wan";

            p_c2[6] = "南旺";
            p_c3[6] = "340";
            p_c1[6] = "nwsrjsss";
            p_qp1[6] = "nanw";
            p_qp2[6] = "wang";

            p_c2[7] = "南望";
            p_c3[7] = "340";
            p_c1[7] = "nwswjysw";
            p_qp1[7] = "nanw";
            p_qp2[7] = "wang";

            p_c2[8] = "难忘";
            p_c3[8] = "340";
            p_c1[8] = "nwywzshv";
            p_qp1[8] = "nanw";
            p_qp2[8] = "wang";

            p_c2[9] = "南围";
            p_c3[9] = "340";
            p_c1[9] = "nwskjess";
            p_qp1[9] = "nanw";
            p_qp2[9] = "wei";

            p_c2[10] = "南位";
            p_c3[10] = "340";
            p_c1[10] = "nwsrjtsh";
            p_qp1[10] = "nanw";
            p_qp2[10] = "wei";

            p_c2[11] = "南纬";
            p_c3[11] = "340";
            p_c1[11] = "nwssjess";
            p_qp1[11] = "nanw";
            p_qp2[11] = "wei";

            // 难为 and 难违 at slots 12 and 13 share both p_qp1 and p_qp2. Their p_c1 codes differ
            // from the third letter onward.
            p_c2[12] = "难为";
            p_c3[12] = "340";
            p_c1[12] = "nwylzphz";
            p_qp1[12] = "nanw";
            p_qp2[12] = "wei";

            p_c2[13] = "难违";
            p_c3[13] = "340";
            p_c1[13] = "nwywzdhw";
            p_qp1[13] = "nanw";
            p_qp2[13] = "wei";

            p_c2[14] = "难闻";
            p_c3[14] = "340";
            p_c1[14] = "nwymzshh";
            p_qp1[14] = "nanw";
            p_qp2[14] = "wen";

            p_c2[15] = "南无";
            p_c3[15] = "340";
            p_c1[15] = "nwsejpsv";
            p_qp1[15] = "nanw";
            p_qp2[15] = "wu";

            p_c2[16] = "南坞";
            p_c3[16] = "340";
            p_c1[16] = "nwstjbsh";
            p_qp1[16] = "nanw";
            p_qp2[16] = "wu";

            p_c2[17] = "男巫";
            p_c3[17] = "340";
            p_c1[17] = "nwtgzrpr";
            p_qp1[17] = "nanw";
            p_qp2[17] = "wu";

            p_c2[18] = "南宛";
            p_c3[18] = "4040";
            p_c1[18] = "nwsgjxsj";
            p_qp1[18] = "nanw";
            p_qp2[18] = "wan";

            // Index 19 is the last slot written. Like slot 18, it carries "4040", the largest p_c3
            // in this method.
            p_c2[19] = "南威";
            p_c3[19] = "4040";
            p_c1[19] = "nwsxjvsc";
            p_qp1[19] = "nanw";
            p_qp2[19] = "wei";
        }
    }
}
