/*
 * Fills five shared static string arrays with a word table, one group of two-syllable entries per
 * method, each group keyed by "quan" plus the first letter of the second syllable. A method writes
 * one entry per index from 0 upward and sets the same index in p_c2 (the two-character word), p_c3
 * (a number held as text), p_c1 (a lowercase letter code), p_qp1 (the group key) and p_qp2 (the
 * second syllable). The methods return nothing and do not clear the arrays. The last method called
 * therefore decides slots 0 up to its last index, while higher slots keep what was there before.
 * Within each method, entries are written in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 24 entries, indexes 0 to 23, for the group whose second syllable starts with "m".
        /// Each of the five arrays must hold at least 24 elements. If one is shorter, the first
        /// out-of-range store throws IndexOutOfRangeException, and the slots below it have already
        /// been overwritten.
        /// </summary>
        public static void quanm1()
        {
            // Index i of every array belongs to the same entry, so p_c2[i] is only meaningful
            // together with p_c1[i], p_c3[i], p_qp1[i] and p_qp2[i]. Inserting a word means
            // writing all five stores at one index and shifting every later index in all five
            // arrays together.
            p_c2[0] = "全盲";
            // The rank is stored as a string. A
            // plain string comparison of these values would put "50040" before "60", so any
            // ordering by rank has to parse them back to numbers.
            p_c3[0] = "60";
            // Like every code in this method, it begins with "qm", which is "q" followed by the
            // first letter of the second syllable. The remaining letters differ per word and are
            // copied as they stand.
            p_c1[0] = "qmrwsrsh";
            // p_qp1 is the same literal "quanm" for all 24 entries, so it names the group rather
            // than the word; only p_qp2 separates the entries by syllable.
            p_qp1[0] = "quanm";
            // p_qp2 does not single out a word. "mian" appears at indexes 2, 3, 12, 13 and 22, and
            // "ma" appears at 5, 6 and 7. Matching on the syllable alone therefore yields several
            // candidates that differ only by word, code and position.
            p_qp2[0] = "mang";
            p_c2[1] = "全美";
            p_c3[1] = "60";
            p_c1[1] = "qmryszsn";
            p_qp1[1] = "quanm";
            p_qp2[1] = "mei";
            p_c2[2] = "全免";
            p_c3[2] = "60";
            p_c1[2] = "qmrdskse";
            p_qp1[2] = "quanm";
            p_qp2[2] = "mian";
            p_c2[3] = "全面";
            p_c3[3] = "60";
            p_c1[3] = "qmresesh";
            p_qp1[3] = "quanm";
            p_qp2[3] = "mian";
            p_c2[4] = "全民";
            p_c3[4] = "60";
            p_c1[4] = "qmrgsvsv";
            p_qp1[4] = "quanm";
            p_qp2[4] = "min";
            p_c2[5] = "全麻";
            // The p_c3 value steps up here. Entries 0 to 4 hold 60, 5 to 17 hold 340, 18 to 20
            // hold 620, then come 50040 and 50320, so the write order already runs from the
            // smallest number to the largest.
            p_c3[5] = "340";
            p_c1[5] = "qmrgsmsm";
            p_qp1[5] = "quanm";
            p_qp2[5] = "ma";
            p_c2[6] = "全码";
            p_c3[6] = "340";
            p_c1[6] = "qmrsszsh";
            p_qp1[6] = "quanm";
            p_qp2[6] = "ma";
            p_c2[7] = "犬马";
            p_c3[7] = "340";
            p_c1[7] = "qmzznwdh";
            p_qp1[7] = "quanm";
            p_qp2[7] = "ma";
            p_c2[8] = "全买";
            p_c3[8] = "340";
            p_c1[8] = "qmrzslsd";
            p_qp1[8] = "quanm";
            p_qp2[8] = "mai";
            p_c2[9] = "全满";
            p_c3[9] = "340";
            p_c1[9] = "qmrsscsl";
            p_qp1[9] = "quanm";
            p_qp2[9] = "man";
            p_c2[10] = "全貌";
            p_c3[10] = "340";
            p_c1[10] = "qmrzsbse";
            p_qp1[10] = "quanm";
            p_qp2[10] = "mao";
            p_c2[11] = "全盟";
            p_c3[11] = "340";
            p_c1[11] = "qmrmsksd";
            p_qp1[11] = "quanm";
            p_qp2[11] = "meng";
            p_c2[12] = "全棉";
            p_c3[12] = "340";
            p_c1[12] = "qmrmsbsj";
            p_qp1[12] = "quanm";
            p_qp2[12] = "mian";
            p_c2[13] = "全绵";
            p_c3[13] = "340";
            p_c1[13] = "qmrssbsj";
            p_qp1[13] = "quanm";
            p_qp2[13] = "mian";
            p_c2[14] = "全苗";
            p_c3[14] = "340";
            p_c1[14] = "qmrcsrss";
            p_qp1[14] = "quanm";
            p_qp2[14] = "miao";
            p_c2[15] = "全灭";
            p_c3[15] = "340";
            p_c1[15] = "qmrhslsr";
            p_qp1[15] = "quanm";
            p_qp2[15] = "mie";
            p_c2[16] = "全明";
            p_c3[16] = "340";
            p_c1[16] = "qmrrsjse";
            p_qp1[16] = "quanm";
            p_qp2[16] = "ming";
            p_c2[17] = "全名";
            p_c3[17] = "340";
            p_c1[17] = "qmrxsjsh";
            p_qp1[17] = "quanm";
            p_qp2[17] = "ming";
            p_c2[18] = "犬猫";
            // Entries with an equal p_c3 value keep the order they are written in, so among the
            // three "620" words 犬猫 comes first at index 18, ahead of 拳迷 and 权谋. Any sort by the
            // number must be stable to keep that order.
            p_c3[18] = "620";
            p_c1[18] = "qmzqncdt";
            p_qp1[18] = "quanm";
            p_qp2[18] = "mao";
            p_c2[19] = "拳迷";
            p_c3[19] = "620";
            p_c1[19] = "qmbmndsw";
            p_qp1[19] = "quanm";
            p_qp2[19] = "mi";
            p_c2[20] = "权谋";
            p_c3[20] = "620";
            p_c1[20] = "qmmyzgnm";
            p_qp1[20] = "quanm";
            p_qp2[20] = "mou";
            p_c2[21] = "全酶";
            p_c3[21] = "50040";
            p_c1[21] = "qmrysbsm";
            p_qp1[21] = "quanm";
            p_qp2[21] = "mei";
            p_c2[22] = "劝勉";
            p_c3[22] = "50320";
            // Indexes 22 and 23 carry the identical code "qmymzzpp" for 劝勉 and 劝募, so a lookup by
            // p_c1 alone matches both. Only their words and their syllables, "mian" and "mu", tell
            // them apart.
            p_c1[22] = "qmymzzpp";
            p_qp1[22] = "quanm";
            p_qp2[22] = "mian";
            p_c2[23] = "劝募";
            p_c3[23] = "50320";
            p_c1[23] = "qmymzzpp";
            p_qp1[23] = "quanm";
            p_qp2[23] = "mu";
        }
        /// <summary>
        /// Writes 13 entries, indexes 0 to 12, for the "n" group. After a call to quanm1, slots 13
        /// to 23 still hold that method's entries, because nothing here resets them.
        /// </summary>
        public static void quann1()
        {
            p_c2[0] = "全南";
            p_c3[0] = "60";
            p_c1[0] = "qnrssjss";
            p_qp1[0] = "quann";
            p_qp2[0] = "nan";
            p_c2[1] = "圈内";
            p_c3[1] = "60";
            p_c1[1] = "qnkjbpjd";
            p_qp1[1] = "quann";
            p_qp2[1] = "nei";
            p_c2[2] = "全能";
            p_c3[2] = "60";
            p_c1[2] = "qnrmsysb";
            p_qp1[2] = "quann";
            p_qp2[2] = "neng";
            p_c2[3] = "全年";
            p_c3[3] = "60";
            p_c1[3] = "qnrwshss";
            p_qp1[3] = "quann";
            p_qp2[3] = "nian";
            p_c2[4] = "劝你";
            // Numerically 60 < 321 < 340, so this entry sits after the four "60" entries and
            // before the "340" run. It is the only value in this method between those two.
            p_c3[4] = "321";
            p_c1[4] = "qnyrzdpx";
            p_qp1[4] = "quann";
            p_qp2[4] = "ni";
            p_c2[5] = "全脑";
            p_c3[5] = "340";
            p_c1[5] = "qnrystsx";
            p_qp1[5] = "quann";
            p_qp2[5] = "nao";
            // 泉能 at index 6 and 权能 at index 7 share the syllable "neng" and the value "340". 全能 at
            // index 2 has the same syllable, so these three differ only by word, code, value and
            // index.
            p_c2[6] = "泉能";
            p_c3[6] = "340";
            p_c1[6] = "qnbmzynb";
            p_qp1[6] = "quann";
            p_qp2[6] = "neng";
            p_c2[7] = "权能";
            p_c3[7] = "340";
            p_c1[7] = "qnmmzynb";
            p_qp1[7] = "quann";
            p_qp2[7] = "neng";
            p_c2[8] = "全粘";
            p_c3[8] = "340";
            p_c1[8] = "qnrmsbsk";
            p_qp1[8] = "quann";
            p_qp2[8] = "nian";
            p_c2[9] = "劝您";
            p_c3[9] = "340";
            p_c1[9] = "qnynzspv";
            p_qp1[9] = "quann";
            p_qp2[9] = "nin";
            p_c2[10] = "全牛";
            p_c3[10] = "340";
            p_c1[10] = "qnrbshss";
            p_qp1[10] = "quann";
            p_qp2[10] = "niu";
            p_c2[11] = "犬脑";
            // Both entries from here to the end hold "620", the largest value in this method,
            // which closes the ascending run 60, 321, 340, 620.
            p_c3[11] = "620";
            p_c1[11] = "qnzyntdx";
            p_qp1[11] = "quann";
            p_qp2[11] = "nao";
            p_c2[12] = "劝农";
            p_c3[12] = "620";
            p_c1[12] = "qnygzppn";
            p_qp1[12] = "quann";
            p_qp2[12] = "nong";
        }
        /// <summary>
        /// Writes a single entry at index 0, so only slot 0 of each array changes and every higher
        /// slot keeps what the previously called method wrote.
        /// </summary>
        public static void quano1()
        {
            p_c2[0] = "全欧";
            p_c3[0] = "60";
            p_c1[0] = "qorqsdsr";
            // The key is "quan" plus the first letter of "ou", giving "quano". The second syllable
            // here starts with a vowel and has two letters, yet the key follows the same rule as
            // the consonant groups.
            p_qp1[0] = "quano";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 15 entries, indexes 0 to 14, for the "p" group. The values climb 60, 340, 620,
        /// 4040 in that order, and the two "4040" words come last.
        /// </summary>
        public static void quanp1()
        {
            p_c2[0] = "全盘";
            p_c3[0] = "60";
            p_c1[0] = "qprzsksd";
            p_qp1[0] = "quanp";
            p_qp2[0] = "pan";
            p_c2[1] = "全陪";
            p_c3[1] = "60";
            p_c1[1] = "qpreslsk";
            p_qp1[1] = "quanp";
            p_qp2[1] = "pei";
            p_c2[2] = "全凭";
            p_c3[2] = "60";
            p_c1[2] = "qprrspsw";
            p_qp1[2] = "quanp";
            p_qp2[2] = "ping";
            p_c2[3] = "全排";
            // Every entry from index 3 to 10 holds "340". "pin" appears at indexes 7 and 8 and
            // "ping" at 2, 9 and 11; as separate strings, these near-identical syllables compare
            // unequal.
            p_c3[3] = "340";
            p_c1[3] = "qprtssss";
            p_qp1[3] = "quanp";
            p_qp2[3] = "pai";
            p_c2[4] = "全抛";
            p_c3[4] = "340";
            p_c1[4] = "qprtsjsl";
            p_qp1[4] = "quanp";
            p_qp2[4] = "pao";
            p_c2[5] = "全配";
            p_c3[5] = "340";
            p_c1[5] = "qprysgsv";
            p_qp1[5] = "quanp";
            p_qp2[5] = "pei";
            p_c2[6] = "全票";
            p_c3[6] = "340";
            p_c1[6] = "qprxsesx";
            p_qp1[6] = "quanp";
            p_qp2[6] = "piao";
            p_c2[7] = "全频";
            p_c3[7] = "340";
            p_c1[7] = "qprbscsb";
            p_qp1[7] = "quanp";
            p_qp2[7] = "pin";
            p_c2[8] = "全拼";
            p_c3[8] = "340";
            p_c1[8] = "qprtslsk";
            p_qp1[8] = "quanp";
            p_qp2[8] = "pin";
            p_c2[9] = "全屏";
            p_c3[9] = "340";
            p_c1[9] = "qprsslsk";
            p_qp1[9] = "quanp";
            p_qp2[9] = "ping";
            p_c2[10] = "全谱";
            p_c3[10] = "340";
            p_c1[10] = "qpryslsr";
            p_qp1[10] = "quanp";
            p_qp2[10] = "pu";
            p_c2[11] = "泉坪";
            p_c3[11] = "620";
            p_c1[11] = "qpbtzgnl";
            p_qp1[11] = "quanp";
            p_qp2[11] = "ping";
            p_c2[12] = "拳谱";
            p_c3[12] = "620";
            p_c1[12] = "qpbynlsr";
            p_qp1[12] = "quanp";
            p_qp2[12] = "pu";
            p_c2[13] = "全篇";
            p_c3[13] = "4040";
            p_c1[13] = "qprzshsc";
            p_qp1[13] = "quanp";
            p_qp2[13] = "pian";
            p_c2[14] = "全破";
            p_c3[14] = "4040";
            p_c1[14] = "qprsscsy";
            p_qp1[14] = "quanp";
            p_qp2[14] = "po";
        }
        /// <summary>
        /// Writes 22 entries, indexes 0 to 21, for the "q" group, where the second syllable can
        /// itself be "quan".
        /// </summary>
        public static void quanq1()
        {
            p_c2[0] = "圈钱";
            p_c3[0] = "60";
            p_c1[0] = "qqkjbgjh";
            p_qp1[0] = "quanq";
            p_qp2[0] = "qian";
            p_c2[1] = "全区";
            p_c3[1] = "60";
            p_c1[1] = "qqrfspsd";
            p_qp1[1] = "quanq";
            p_qp2[1] = "qu";
            // p_qp2 is "quan" for eight entries in this group: the repeated-character words 圈圈,
            // 全全, 券券, 拳拳, 泉泉 and 劝劝, plus 全权 and 全犬. A syllable match on "quan" returns all eight.
            p_c2[2] = "圈圈";
            p_c3[2] = "60";
            p_c1[2] = "qqkkbbjj";
            p_qp1[2] = "quanq";
            p_qp2[2] = "quan";
            p_c2[3] = "全全";
            p_c3[3] = "60";
            // 全全 at index 3 and 全曲 at index 9 carry the same code "qqrrssss" but have different
            // syllables, "quan" and "qu", so the code is not unique within the group.
            p_c1[3] = "qqrrssss";
            p_qp1[3] = "quanq";
            p_qp2[3] = "quan";
            p_c2[4] = "拳气";
            p_c3[4] = "340";
            p_c1[4] = "qqbbnhsw";
            p_qp1[4] = "quanq";
            p_qp2[4] = "qi";
            p_c2[5] = "权钱";
            p_c3[5] = "340";
            p_c1[5] = "qqmjzgnh";
            p_qp1[5] = "quanq";
            p_qp2[5] = "qian";
            p_c2[6] = "权且";
            p_c3[6] = "340";
            p_c1[6] = "qqmjzenh";
            p_qp1[6] = "quanq";
            p_qp2[6] = "qie";
            p_c2[7] = "全晴";
            p_c3[7] = "340";
            p_c1[7] = "qqrrsfsy";
            p_qp1[7] = "quanq";
            p_qp2[7] = "qing";
            p_c2[8] = "全球";
            p_c3[8] = "340";
            p_c1[8] = "qqrwsssd";
            p_qp1[8] = "quanq";
            p_qp2[8] = "qiu";
            p_c2[9] = "全曲";
            p_c3[9] = "340";
            p_c1[9] = "qqrrssss";
            p_qp1[9] = "quanq";
            p_qp2[9] = "qu";
            p_c2[10] = "全权";
            p_c3[10] = "340";
            p_c1[10] = "qqrmszsn";
            p_qp1[10] = "quanq";
            p_qp2[10] = "quan";
            p_c2[11] = "全犬";
            p_c3[11] = "340";
            p_c1[11] = "qqrzsnsd";
            p_qp1[11] = "quanq";
            p_qp2[11] = "quan";
            p_c2[12] = "劝其";
            p_c3[12] = "620";
            p_c1[12] = "qqygzhpb";
            p_qp1[12] = "quanq";
            p_qp2[12] = "qi";
            p_c2[13] = "权倾";
            p_c3[13] = "620";
            p_c1[13] = "qqmrzbny";
            p_qp1[13] = "quanq";
            p_qp2[13] = "qing";
            p_c2[14] = "蜷曲";
            p_c3[14] = "620";
            p_c1[14] = "qqcrbsjs";
            p_qp1[14] = "quanq";
            p_qp2[14] = "qu";
            p_c2[15] = "券券";
            p_c3[15] = "620";
            p_c1[15] = "qqbbnndd";
            p_qp1[15] = "quanq";
            p_qp2[15] = "quan";
            p_c2[16] = "拳拳";
            p_c3[16] = "620";
            p_c1[16] = "qqbbnnss";
            p_qp1[16] = "quanq";
            p_qp2[16] = "quan";
            p_c2[17] = "泉泉";
            p_c3[17] = "620";
            p_c1[17] = "qqbbzznn";
            p_qp1[17] = "quanq";
            p_qp2[17] = "quan";
            p_c2[18] = "劝劝";
            p_c3[18] = "620";
            p_c1[18] = "qqyyzzpp";
            p_qp1[18] = "quanq";
            p_qp2[18] = "quan";
            p_c2[19] = "全桥";
            p_c3[19] = "4040";
            p_c1[19] = "qqrmsysd";
            p_qp1[19] = "quanq";
            p_qp2[19] = "qiao";
            p_c2[20] = "全勤";
            p_c3[20] = "4040";
            p_c1[20] = "qqrjszsp";
            p_qp1[20] = "quanq";
            p_qp2[20] = "qin";
            p_c2[21] = "荃奇";
            // "600320" is the largest value written by any of these methods. It sits last, at
            // index 21, which keeps this method's ascending order.
            p_c3[21] = "600320";
            p_c1[21] = "qqcdrdwk";
            p_qp1[21] = "quanq";
            p_qp2[21] = "qi";
        }
        /// <summary>
        /// Writes 14 entries, indexes 0 to 13, for the "r" group. Like quans1, it opens with the
        /// value "41", which is below 60.
        /// </summary>
        public static void quanr1()
        {
            p_c2[0] = "全人";
            // Numerically, 41 is the smallest value written anywhere in these methods. It comes
            // first, at index 0, and the four "60" entries follow from index 1.
            p_c3[0] = "41";
            p_c1[0] = "qrrpsnsn";
            p_qp1[0] = "quanr";
            p_qp2[0] = "ren";
            p_c2[1] = "全然";
            p_c3[1] = "60";
            p_c1[1] = "qrrxsdsh";
            p_qp1[1] = "quanr";
            p_qp2[1] = "ran";
            p_c2[2] = "全让";
            p_c3[2] = "60";
            p_c1[2] = "qrrysbsh";
            p_qp1[2] = "quanr";
            p_qp2[2] = "rang";
            p_c2[3] = "全日";
            p_c3[3] = "60";
            p_c1[3] = "qrrjshsh";
            p_qp1[3] = "quanr";
            p_qp2[3] = "ri";
            p_c2[4] = "全溶";
            p_c3[4] = "60";
            p_c1[4] = "qrrssxsk";
            p_qp1[4] = "quanr";
            p_qp2[4] = "rong";
            p_c2[5] = "权人";
            // 权人 and 劝人 at indexes 5 and 6 share the value "321" and the syllable "ren". 全人 at
            // index 0 has the same syllable but a different value, so entries with the same
            // syllable can sit far apart in the table.
            p_c3[5] = "321";
            p_c1[5] = "qrmpznnn";
            p_qp1[5] = "quanr";
            p_qp2[5] = "ren";
            p_c2[6] = "劝人";
            p_c3[6] = "321";
            p_c1[6] = "qrypznpn";
            p_qp1[6] = "quanr";
            p_qp2[6] = "ren";
            p_c2[7] = "全热";
            p_c3[7] = "340";
            p_c1[7] = "qrrzsssd";
            p_qp1[7] = "quanr";
            p_qp2[7] = "re";
            p_c2[8] = "权仍";
            p_c3[8] = "340";
            p_c1[8] = "qrmrzwnp";
            p_qp1[8] = "quanr";
            p_qp2[8] = "reng";
            p_c2[9] = "全荣";
            p_c3[9] = "340";
            p_c1[9] = "qrrcsgsm";
            p_qp1[9] = "quanr";
            p_qp2[9] = "rong";
            p_c2[10] = "拳刃";
            p_c3[10] = "620";
            p_c1[10] = "qrbznpsd";
            p_qp1[10] = "quanr";
            p_qp2[10] = "ren";
            p_c2[11] = "圈绒";
            // 圈绒 and 全绒 both hold "4040" and "rong". That is the same syllable as 全溶 at index 4
            // and 全荣 at index 9, which hold 60 and 340, so position follows the value and not the
            // syllable.
            p_c3[11] = "4040";
            p_c1[11] = "qrksbgjz";
            p_qp1[11] = "quanr";
            p_qp2[11] = "rong";
            p_c2[12] = "全绒";
            p_c3[12] = "4040";
            p_c1[12] = "qrrssgsz";
            p_qp1[12] = "quanr";
            p_qp2[12] = "rong";
            p_c2[13] = "犬儒";
            // "4320" is the largest value in this method, so 犬儒 is written last, at index 13.
            p_c3[13] = "4320";
            p_c1[13] = "qrzrnyde";
            p_qp1[13] = "quanr";
            p_qp2[13] = "ru";
        }
        /// <summary>
        /// Writes 60 entries, indexes 0 to 59, the most of any method here, so this call needs all
        /// five arrays to hold at least 60 elements. Running it after any shorter method overwrites
        /// every slot that method wrote.
        /// </summary>
        public static void quans1()
        {
            // 全是 at index 0 holds "41", numerically below the "60" entries that follow, so it
            // opens the method the same way 全人 opens quanr1.
            p_c2[0] = "全是";
            p_c3[0] = "41";
            p_c1[0] = "qsrrshsr";
            p_qp1[0] = "quans";
            p_qp2[0] = "shi";
            p_c2[1] = "全市";
            p_c3[1] = "60";
            p_c1[1] = "qsrtsjss";
            p_qp1[1] = "quans";
            p_qp2[1] = "shi";
            // 全所 at index 2, 圈锁 at 29 and 蜷缩 at 58 share the syllable "suo" but hold 60, 340 and
            // 4320, so their positions follow the number.
            p_c2[2] = "全所";
            p_c3[2] = "60";
            p_c1[2] = "qsrcsgsj";
            p_qp1[2] = "quans";
            p_qp2[2] = "suo";
            p_c2[3] = "权是";
            p_c3[3] = "321";
            p_c1[3] = "qsmrzhnr";
            p_qp1[3] = "quans";
            p_qp2[3] = "shi";
            p_c2[4] = "全色";
            p_c3[4] = "340";
            p_c1[4] = "qsrdssss";
            p_qp1[4] = "quans";
            p_qp2[4] = "se";
            p_c2[5] = "全删";
            p_c3[5] = "340";
            p_c1[5] = "qsrcsssz";
            p_qp1[5] = "quans";
            p_qp2[5] = "shan";
            p_c2[6] = "泉上";
            p_c3[6] = "340";//220+120
            p_c1[6] = "qsbszhnh";
            p_qp1[6] = "quans";
            p_qp2[6] = "shang";
            p_c2[7] = "圈舍";
            p_c3[7] = "340";
            p_c1[7] = "qskrbgjk";
            p_qp1[7] = "quans";
            p_qp2[7] = "she";
            p_c2[8] = "全社";
            p_c3[8] = "340";
            p_c1[8] = "qsrssssh";
            p_qp1[8] = "quans";
            p_qp2[8] = "she";
            p_c2[9] = "全身";
            p_c3[9] = "340";
            p_c1[9] = "qsrpsmsp";
            p_qp1[9] = "quans";
            p_qp2[9] = "shen";
            p_c2[10] = "全盛";
            p_c3[10] = "340";
            p_c1[10] = "qsrcsksd";
            p_qp1[10] = "quans";
            p_qp2[10] = "sheng";
            p_c2[11] = "全省";
            p_c3[11] = "340";
            p_c1[11] = "qsrssrsh";
            p_qp1[11] = "quans";
            p_qp2[11] = "sheng";
            p_c2[12] = "全胜";
            p_c3[12] = "340";
            p_c1[12] = "qsrysnsh";
            p_qp1[12] = "quans";
            p_qp2[12] = "sheng";
            p_c2[13] = "圈式";
            p_c3[13] = "340";
            p_c1[13] = "qskybejs";
            p_qp1[13] = "quans";
            p_qp2[13] = "shi";
            p_c2[14] = "权市";
            p_c3[14] = "340";
            p_c1[14] = "qsmtzjns";
            p_qp1[14] = "quans";
            p_qp2[14] = "shi";
            p_c2[15] = "全师";
            p_c3[15] = "340";
            p_c1[15] = "qsrdshsj";
            p_qp1[15] = "quans";
            p_qp2[15] = "shi";
            p_c2[16] = "全时";
            p_c3[16] = "340";
            p_c1[16] = "qsrrsssd";
            p_qp1[16] = "quans";
            p_qp2[16] = "shi";
            p_c2[17] = "全守";
            p_c3[17] = "340";
            p_c1[17] = "qsrgsssd";
            p_qp1[17] = "quans";
            p_qp2[17] = "shou";
            p_c2[18] = "圈数";
            p_c3[18] = "340";
            p_c1[18] = "qsklbbjx";
            p_qp1[18] = "quans";
            p_qp2[18] = "shu";
            p_c2[19] = "圈书";
            p_c3[19] = "340";
            p_c1[19] = "qskzbzjd";
            p_qp1[19] = "quans";
            p_qp2[19] = "shu";
            p_c2[20] = "全数";
            p_c3[20] = "340";
            p_c1[20] = "qsrlsbsx";
            p_qp1[20] = "quans";
            p_qp2[20] = "shu";
            p_c2[21] = "全属";
            p_c3[21] = "340";
            p_c1[21] = "qsrsspsc";
            p_qp1[21] = "quans";
            p_qp2[21] = "shu";
            p_c2[22] = "全淑";
            p_c3[22] = "340";
            p_c1[22] = "qsrssssy";
            p_qp1[22] = "quans";
            p_qp2[22] = "shu";
            p_c2[23] = "全书";
            p_c3[23] = "340";
            p_c1[23] = "qsrzszsd";
            p_qp1[23] = "quans";
            p_qp2[23] = "shu";
            p_c2[24] = "全顺";
            p_c3[24] = "340";
            p_c1[24] = "qsrcscsb";
            p_qp1[24] = "quans";
            p_qp2[24] = "shun";
            p_c2[25] = "全松";
            p_c3[25] = "340";
            p_c1[25] = "qsrmsbsm";
            p_qp1[25] = "quans";
            p_qp2[25] = "song";
            p_c2[26] = "圈速";
            p_c3[26] = "340";
            p_c1[26] = "qsksbdjw";
            p_qp1[26] = "quans";
            p_qp2[26] = "su";
            p_c2[27] = "全素";
            p_c3[27] = "340";
            p_c1[27] = "qsrfsysx";
            p_qp1[27] = "quans";
            p_qp2[27] = "su";
            p_c2[28] = "全速";
            p_c3[28] = "340";
            p_c1[28] = "qsrssdsw";
            p_qp1[28] = "quans";
            p_qp2[28] = "su";
            p_c2[29] = "圈锁";
            p_c3[29] = "340";
            p_c1[29] = "qskjbxjb";
            p_qp1[29] = "quans";
            p_qp2[29] = "suo";
            p_c2[30] = "拳赛";
            // Index 30 starts the "620" run, which continues to index 56. Its 27 entries are one
            // more than the "340" run from index 4 to 29.
            p_c3[30] = "620";
            p_c1[30] = "qsbgnjsb";
            p_qp1[30] = "quans";
            p_qp2[30] = "sai";
            p_c2[31] = "犬杀";
            p_c3[31] = "620";
            p_c1[31] = "qszxncdd";
            p_qp1[31] = "quans";
            p_qp2[31] = "sha";
            p_c2[32] = "泉山";
            p_c3[32] = "620";
            p_c1[32] = "qsbszvns";
            p_qp1[32] = "quans";
            p_qp2[32] = "shan";
            p_c2[33] = "劝善";
            p_c3[33] = "620";
            p_c1[33] = "qsyyzlpk";
            p_qp1[33] = "quans";
            p_qp2[33] = "shan";
            p_c2[34] = "券商";
            p_c3[34] = "620";
            p_c1[34] = "qsbtnldj";
            p_qp1[34] = "quans";
            p_qp2[34] = "shang";
            p_c2[35] = "犬舍";
            p_c3[35] = "620";
            p_c1[35] = "qszrngdk";
            p_qp1[35] = "quans";
            p_qp2[35] = "she";
            p_c2[36] = "蜷身";
            p_c3[36] = "620";
            p_c1[36] = "qscpbmjp";
            p_qp1[36] = "quans";
            p_qp2[36] = "shen";
            p_c2[37] = "犬神";
            p_c3[37] = "620";
            p_c1[37] = "qszsnrds";
            p_qp1[37] = "quans";
            p_qp2[37] = "shen";
            p_c2[38] = "泉盛";
            p_c3[38] = "620";
            p_c1[38] = "qsbczknd";
            p_qp1[38] = "quans";
            p_qp2[38] = "sheng";
            p_c2[39] = "泉圣";
            p_c3[39] = "620";
            p_c1[39] = "qsbyzsnh";
            p_qp1[39] = "quans";
            p_qp2[39] = "sheng";
            p_c2[40] = "拳石";
            p_c3[40] = "620";
            p_c1[40] = "qsbcnjsh";
            p_qp1[40] = "quans";
            // "shi" is the second syllable of fifteen entries in this method, spread across the
            // values 41, 60, 321, 340, 620 and 4320, so a syllable match on "shi" reaches far
            // across the table.
            p_qp2[40] = "shi";
            p_c2[41] = "泉石";
            p_c3[41] = "620";
            p_c1[41] = "qsbczjnh";
            p_qp1[41] = "quans";
            p_qp2[41] = "shi";
            p_c2[42] = "拳师";
            p_c3[42] = "620";
            p_c1[42] = "qsbdnhsj";
            p_qp1[42] = "quans";
            p_qp2[42] = "shi";
            p_c2[43] = "泉室";
            p_c3[43] = "620";
            p_c1[43] = "qsbgzhnt";
            p_qp1[43] = "quans";
            p_qp2[43] = "shi";
            p_c2[44] = "券式";
            p_c3[44] = "620";
            p_c1[44] = "qsbyneds";
            p_qp1[44] = "quans";
            p_qp2[44] = "shi";
            p_c2[45] = "权实";
            p_c3[45] = "620";
            p_c1[45] = "qsmgzlnd";
            p_qp1[45] = "quans";
            p_qp2[45] = "shi";
            p_c2[46] = "权势";
            p_c3[46] = "620";
            p_c1[46] = "qsmzzznp";
            p_qp1[46] = "quans";
            p_qp2[46] = "shi";
            p_c2[47] = "拳手";
            p_c3[47] = "620";
            p_c1[47] = "qsbpnesz";
            p_qp1[47] = "quans";
            p_qp2[47] = "shou";
            p_c2[48] = "拳术";
            p_c3[48] = "620";
            p_c1[48] = "qsbcnnsd";
            p_qp1[48] = "quans";
            p_qp2[48] = "shu";
            p_c2[49] = "权术";
            p_c3[49] = "620";
            p_c1[49] = "qsmcznnd";
            p_qp1[49] = "quans";
            p_qp2[49] = "shu";
            p_c2[50] = "权数";
            p_c3[50] = "620";
            p_c1[50] = "qsmlzbnx";
            p_qp1[50] = "quans";
            p_qp2[50] = "shu";
            p_c2[51] = "权属";
            p_c3[51] = "620";
            p_c1[51] = "qsmszpnc";
            p_qp1[51] = "quans";
            p_qp2[51] = "shu";
            p_c2[52] = "泉水";
            p_c3[52] = "620";
            p_c1[52] = "qsbzzznn";
            p_qp1[52] = "quans";
            p_qp2[52] = "shui";
            p_c2[53] = "泉舜";
            p_c3[53] = "620";
            p_c1[53] = "qsbszgnc";
            p_qp1[53] = "quans";
            p_qp2[53] = "shun";
            p_c2[54] = "权说";
            p_c3[54] = "620";
            p_c1[54] = "qsmyzlnx";
            p_qp1[54] = "quans";
            // 权说 and 劝说 share the syllable "shuo" and the value "620", and their words differ only
            // in the first character, so the code and the index are what keep them apart.
            p_qp2[54] = "shuo";
            p_c2[55] = "劝说";
            p_c3[55] = "620";
            p_c1[55] = "qsyyzlpx";
            p_qp1[55] = "quans";
            p_qp2[55] = "shuo";
            p_c2[56] = "泉寺";
            p_c3[56] = "620";
            p_c1[56] = "qsbtzsnd";
            p_qp1[56] = "quans";
            p_qp2[56] = "si";
            // 诠释 and 蜷缩 at indexes 57 and 58 share "4320". They follow the whole "620" run and
            // come before the final "8020" entry.
            p_c2[57] = "诠释";
            p_c3[57] = "4320";
            p_c1[57] = "qsyhrlws";
            p_qp1[57] = "quans";
            p_qp2[57] = "shi";
            p_c2[58] = "蜷缩";
            p_c3[58] = "4320";
            p_c1[58] = "qscsbgjb";
            p_qp1[58] = "quans";
            p_qp2[58] = "suo";
            // "8020" is the largest value in this method, so 醛酸 closes the table at index 59, the
            // highest slot any of these methods writes.
            p_c2[59] = "醛酸";
            p_c3[59] = "8020";
            p_c1[59] = "qsyycmqf";
            p_qp1[59] = "quans";
            p_qp2[59] = "suan";
        }
    }//类结束
}//名空间结束
