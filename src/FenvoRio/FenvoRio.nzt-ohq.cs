/*
 * Fills five parallel static string arrays from a fixed word list, with one static method per
 * three-letter key. Each method writes its entries at indices 0, 1, 2 and so on, setting all five
 * arrays for every index: p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the method's key, and p_qp2 the syllable of the word's second character
 * without tone marks. The methods take no input and keep no state of their own. A call overwrites
 * the slots from index 0 up to its last entry and leaves every higher slot as an earlier call left
 * it, so the methods can run alone and in any order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 26 entries, indices 0 through 25, all under the key "nzt", so each of the five
        /// arrays needs at least 26 elements. Entries are laid out in ascending numeric order of
        /// p_c3 and, where p_c3 ties, in ascending order of p_c1. For example, indices 2 to 9 all
        /// carry "340" and their p_c1 values run from "nztkzbpr" up to "nztzzzph". Adding an entry
        /// means placing it at its sorted slot and shifting the later indices, not appending it at
        /// the end.
        /// </summary>
        public static void nzt1()
        {
            // The five assignments for one index form a single entry. They don't depend on each
            // other, so their order inside the block doesn't matter, but all five must use the
            // same index or the parallel arrays fall out of step.
            p_c2[0] = "捏在";
            // p_c3 is stored as text, but the layout follows its numeric value, not its character
            // order. "4040" at index 21 comes after "620", although an ordinal string comparison
            // would put it first.
            p_c3[0] = "321";
            // Every p_c1 here is eight lowercase letters whose first three repeat p_qp1, so this
            // one is "nzt" followed by "zrstt".
            p_c1[0] = "nztzrstt";
            // p_qp1 is the same in every entry of a method and equals the method name without its
            // trailing "1".
            p_qp1[0] = "nzt";
            // In every entry of every method in this file, the first letter of p_qp2 is the second
            // letter of p_qp1: "z" for the nz keys, "a" for oaq, "b" for obc, obq and obr, and so
            // on.
            p_qp2[0] = "zai";

            // Repeated p_qp2 values within one key are normal. Index 1 repeats "zai" from index 0
            // with a different first character in p_c2, and the two entries differ in p_c1.
            p_c2[1] = "拟在";
            p_c3[1] = "321";
            p_c1[1] = "nztzvsrt";
            p_qp1[1] = "nzt";
            p_qp2[1] = "zai";

            // Index 2 opens the "340" group, which runs through index 9.
            p_c2[2] = "男足";
            p_c3[2] = "340";
            p_c1[2] = "nztkzbpr";
            p_qp1[2] = "nzt";
            p_qp2[2] = "zu";

            p_c2[3] = "拟制";
            p_c3[3] = "340";
            p_c1[3] = "nztnvjrd";
            p_qp1[3] = "nzt";
            p_qp2[3] = "zhi";

            p_c2[4] = "拟作";
            p_c3[4] = "340";
            p_c1[4] = "nztrvbre";
            p_qp1[4] = "nzt";
            p_qp2[4] = "zuo";

            p_c2[5] = "拧着";
            p_c3[5] = "340";
            p_c1[5] = "nztygrdh";
            p_qp1[5] = "nzt";
            p_qp2[5] = "zhe";

            // Indices 5, 6 and 7 all carry "zhe" and "340". Their order comes from p_c1 alone:
            // "nztygrdh", "nztygrsh", "nztyrrth".
            p_c2[6] = "扭着";
            p_c3[6] = "340";
            p_c1[6] = "nztygrsh";
            p_qp1[6] = "nzt";
            p_qp2[6] = "zhe";

            p_c2[7] = "捏着";
            p_c3[7] = "340";
            p_c1[7] = "nztyrrth";
            p_qp1[7] = "nzt";
            p_qp2[7] = "zhe";

            p_c2[8] = "男装";
            p_c3[8] = "340";
            p_c1[8] = "nztzztpy";
            p_qp1[8] = "nzt";
            p_qp2[8] = "zhuang";

            p_c2[9] = "男子";
            p_c3[9] = "340";
            p_c1[9] = "nztzzzph";
            p_qp1[9] = "nzt";
            p_qp2[9] = "zi";

            // Index 10 opens the "620" group, eleven entries through index 20, again ordered by
            // p_c1 from "nztcgedd" to "nzttvlrr".
            p_c2[10] = "拧转";
            p_c3[10] = "620";
            p_c1[10] = "nztcgedd";
            p_qp1[10] = "nzt";
            p_qp2[10] = "zhuan";

            p_c2[11] = "扭转";
            p_c3[11] = "620";
            p_c1[11] = "nztcgesd";
            p_qp1[11] = "nzt";
            p_qp2[11] = "zhuan";

            p_c2[12] = "捏造";
            p_c3[12] = "620";
            p_c1[12] = "nztgrdtw";
            p_qp1[12] = "nzt";
            p_qp2[12] = "zao";

            p_c2[13] = "扭枝";
            p_c3[13] = "620";
            p_c1[13] = "nztmgssy";
            p_qp1[13] = "nzt";
            p_qp2[13] = "zhi";

            p_c2[14] = "拧住";
            p_c3[14] = "620";
            p_c1[14] = "nztrgtdt";
            p_qp1[14] = "nzt";
            p_qp2[14] = "zhu";

            p_c2[15] = "扭住";
            p_c3[15] = "620";
            p_c1[15] = "nztrgtst";
            p_qp1[15] = "nzt";
            p_qp2[15] = "zhu";

            p_c2[16] = "捏住";
            p_c3[16] = "620";
            p_c1[16] = "nztrrttt";
            p_qp1[16] = "nzt";
            p_qp2[16] = "zhu";

            p_c2[17] = "撵走";
            p_c3[17] = "620";
            p_c1[17] = "nzttfbcr";
            p_qp1[17] = "nzt";
            p_qp2[17] = "zou";

            p_c2[18] = "扭折";
            p_c3[18] = "620";
            p_c1[18] = "nzttgcss";
            p_qp1[18] = "nzt";
            p_qp2[18] = "zhe";

            p_c2[19] = "扭振";
            p_c3[19] = "620";
            p_c1[19] = "nzttgcsy";
            p_qp1[19] = "nzt";
            p_qp2[19] = "zhen";

            p_c2[20] = "拟增";
            p_c3[20] = "620";
            p_c1[20] = "nzttvlrr";
            p_qp1[20] = "nzt";
            p_qp2[20] = "zeng";

            // Index 21 holds the only "4040" in this key. Numerically it follows every "620" entry
            // and precedes the two "4320" entries.
            p_c2[21] = "挪作";
            p_c3[21] = "4040";
            p_c1[21] = "nztrdbee";
            p_qp1[21] = "nzt";
            p_qp2[21] = "zuo";

            p_c2[22] = "拟涨";
            p_c3[22] = "4320";
            p_c1[22] = "nztsvgrc";
            p_qp1[22] = "nzt";
            p_qp2[22] = "zhang";

            p_c2[23] = "挪走";
            p_c3[23] = "4320";
            p_c1[23] = "nzttdber";
            p_qp1[23] = "nzt";
            p_qp2[23] = "zou";

            // The last two entries share "600320", the largest p_c3 value in this key, and keep
            // p_c1 order: "nztbssbd" before "nztzszyh".
            p_c2[24] = "坭竹";
            p_c3[24] = "600320";
            p_c1[24] = "nztbssbd";
            p_qp1[24] = "nzt";
            p_qp2[24] = "zhu";

            p_c2[25] = "攮子";
            p_c3[25] = "600320";
            p_c1[25] = "nztzszyh";
            p_qp1[25] = "nzt";
            p_qp2[25] = "zi";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 through 14, under the key "nzv". If nzt1 ran earlier,
        /// indices 15 to 25 still hold its "nzt" entries, because this method writes nothing there.
        /// </summary>
        public static void nzv1()
        {
            p_c2[0] = "女在";
            p_c3[0] = "321";
            p_c1[0] = "nzvzpsht";
            p_qp1[0] = "nzv";
            p_qp2[0] = "zai";

            // Indices 1 to 3 share "340" and sort by p_c1 ("nzvdpzhn", "nzvjphhs", "nzvrpbhe"),
            // even though all three p_c2 words start with the same character.
            p_c2[1] = "女之";
            p_c3[1] = "340";
            p_c1[1] = "nzvdpzhn";
            p_qp1[1] = "nzv";
            p_qp2[1] = "zhi";

            p_c2[2] = "女中";
            p_c3[2] = "340";
            p_c1[2] = "nzvjphhs";
            p_qp1[2] = "nzv";
            p_qp2[2] = "zhong";

            p_c2[3] = "女作";
            p_c3[3] = "340";
            p_c1[3] = "nzvrpbhe";
            p_qp1[3] = "nzv";
            p_qp2[3] = "zuo";

            // Index 4 begins ten "620" entries, which run through index 13 in p_c1 order from
            // "nzvbpjhr" to "nzvzpzhh".
            p_c2[4] = "女贞";
            p_c3[4] = "620";
            p_c1[4] = "nzvbpjhr";
            p_qp1[4] = "nzv";
            p_qp2[4] = "zhen";

            p_c2[5] = "女主";
            p_c3[5] = "620";
            p_c1[5] = "nzvdpshs";
            p_qp1[5] = "nzv";
            p_qp2[5] = "zhu";

            p_c2[6] = "女座";
            p_c3[6] = "620";
            p_c1[6] = "nzvgpcht";
            p_qp1[6] = "nzv";
            p_qp2[6] = "zuo";

            p_c2[7] = "女张";
            p_c3[7] = "620";
            p_c1[7] = "nzvgpphn";
            p_qp1[7] = "nzv";
            p_qp2[7] = "zhang";

            p_c2[8] = "女足";
            p_c3[8] = "620";
            p_c1[8] = "nzvkpbhr";
            p_qp1[8] = "nzv";
            p_qp2[8] = "zu";

            p_c2[9] = "女最";
            p_c3[9] = "620";
            p_c1[9] = "nzvrpehy";
            p_qp1[9] = "nzv";
            p_qp2[9] = "zui";

            p_c2[10] = "女找";
            p_c3[10] = "620";
            p_c1[10] = "nzvtpyhp";
            p_qp1[10] = "nzv";
            p_qp2[10] = "zhao";

            p_c2[11] = "女真";
            p_c3[11] = "620";
            p_c1[11] = "nzvzpphd";
            p_qp1[11] = "nzv";
            p_qp2[11] = "zhen";

            p_c2[12] = "女装";
            p_c3[12] = "620";
            p_c1[12] = "nzvzpthy";
            p_qp1[12] = "nzv";
            p_qp2[12] = "zhuang";

            p_c2[13] = "女子";
            p_c3[13] = "620";
            p_c1[13] = "nzvzpzhh";
            p_qp1[13] = "nzv";
            p_qp2[13] = "zi";

            // Index 14 is the last entry; its "4320" is the largest p_c3 value in this key.
            p_c2[14] = "女贼";
            p_c3[14] = "4320";
            p_c1[14] = "nzvbpghz";
            p_qp1[14] = "nzv";
            p_qp2[14] = "zei";
        }

        /// <summary>
        /// Writes 30 entries, indices 0 through 29, the highest index written anywhere in this
        /// file. Each array must hold at least 30 elements; otherwise an IndexOutOfRangeException
        /// is raised at the first write beyond the end, after the lower slots have already been
        /// overwritten.
        /// </summary>
        public static void nzw1()
        {
            // The p_c3 sequence here is "41", then six "60" entries, then "321": a worked case of
            // numeric rather than character ordering.
            p_c2[0] = "年在";
            p_c3[0] = "41";
            p_c1[0] = "nzwzhsst";
            p_qp1[0] = "nzw";
            p_qp2[0] = "zai";

            p_c2[1] = "年则";
            p_c3[1] = "60";
            p_c1[1] = "nzwbhssz";
            p_qp1[1] = "nzw";
            p_qp2[1] = "ze";

            p_c2[2] = "年之";
            p_c3[2] = "60";
            p_c1[2] = "nzwdhzsn";
            p_qp1[2] = "nzw";
            p_qp2[2] = "zhi";

            p_c2[3] = "年中";
            p_c3[3] = "60";
            p_c1[3] = "nzwjhhss";
            p_qp1[3] = "nzw";
            p_qp2[3] = "zhong";

            p_c2[4] = "年制";
            p_c3[4] = "60";
            p_c1[4] = "nzwnhjsd";
            p_qp1[4] = "nzw";
            p_qp2[4] = "zhi";

            p_c2[5] = "年作";
            p_c3[5] = "60";
            p_c1[5] = "nzwrhbse";
            p_qp1[5] = "nzw";
            p_qp2[5] = "zuo";

            p_c2[6] = "年这";
            p_c3[6] = "60";
            p_c1[6] = "nzwwhdsw";
            p_qp1[6] = "nzw";
            p_qp2[6] = "zhe";

            // "321" sits at index 7, after the "60" entries at indices 1 to 6. An ordinal string
            // sort would place "321" before "60", so inserting by string comparison would put it
            // in the wrong slot.
            p_c2[7] = "乃在";
            p_c3[7] = "321";
            p_c1[7] = "nzwzpspt";
            p_qp1[7] = "nzw";
            p_qp2[7] = "zai";

            // Index 8 starts sixteen "340" entries, through index 23, ordered by p_c1 from
            // "nzwchjsr" to "nzwyzrsh".
            p_c2[8] = "年资";
            p_c3[8] = "340";
            p_c1[8] = "nzwchjsr";
            p_qp1[8] = "nzw";
            p_qp2[8] = "zi";

            p_c2[9] = "年造";
            p_c3[9] = "340";
            p_c1[9] = "nzwghdsw";
            p_qp1[9] = "nzw";
            p_qp2[9] = "zao";

            p_c2[10] = "年租";
            p_c3[10] = "340";
            p_c1[10] = "nzwhhysh";
            p_qp1[10] = "nzw";
            p_qp2[10] = "zu";

            p_c2[11] = "乃至";
            p_c3[11] = "340";
            p_c1[11] = "nzwhpmpt";
            p_qp1[11] = "nzw";
            p_qp2[11] = "zhi";

            p_c2[12] = "年总";
            p_c3[12] = "340";
            p_c1[12] = "nzwlhksx";
            p_qp1[12] = "nzw";
            p_qp2[12] = "zong";

            p_c2[13] = "年曾";
            p_c3[13] = "340";
            p_c1[13] = "nzwlhssr";
            p_qp1[13] = "nzw";
            p_qp2[13] = "zeng";

            p_c2[14] = "年壮";
            p_c3[14] = "340";
            p_c1[14] = "nzwphssh";
            p_qp1[14] = "nzw";
            p_qp2[14] = "zhuang";

            p_c2[15] = "年尊";
            p_c3[15] = "340";
            p_c1[15] = "nzwqhssd";
            p_qp1[15] = "nzw";
            p_qp2[15] = "zun";

            p_c2[16] = "年最";
            p_c3[16] = "340";
            p_c1[16] = "nzwrhesy";
            p_qp1[16] = "nzw";
            p_qp2[16] = "zui";

            p_c2[17] = "年终";
            p_c3[17] = "340";
            p_c1[17] = "nzwshfsl";
            p_qp1[17] = "nzw";
            p_qp2[17] = "zhong";

            p_c2[18] = "年展";
            p_c3[18] = "340";
            p_c1[18] = "nzwshnsy";
            p_qp1[18] = "nzw";
            p_qp2[18] = "zhan";

            p_c2[19] = "年走";
            p_c3[19] = "340";
            p_c1[19] = "nzwthbsr";
            p_qp1[19] = "nzw";
            p_qp2[19] = "zou";

            p_c2[20] = "年增";
            p_c3[20] = "340";
            p_c1[20] = "nzwthlsr";
            p_qp1[20] = "nzw";
            p_qp2[20] = "zeng";

            p_c2[21] = "年找";
            p_c3[21] = "340";
            p_c1[21] = "nzwthysp";
            p_qp1[21] = "nzw";
            p_qp2[21] = "zhao";

            p_c2[22] = "乃指";
            p_c3[22] = "340";
            p_c1[22] = "nzwtpbpr";
            p_qp1[22] = "nzw";
            p_qp2[22] = "zhi";

            p_c2[23] = "弄着";
            p_c3[23] = "340";
            p_c1[23] = "nzwyzrsh";
            p_qp1[23] = "nzw";
            p_qp2[23] = "zhe";

            // Indices 24 to 28 are the "620" entries, again in p_c1 order.
            p_c2[24] = "弄皱";
            p_c3[24] = "620";
            p_c1[24] = "nzwczcsy";
            p_qp1[24] = "nzw";
            p_qp2[24] = "zhou";

            p_c2[25] = "乃正";
            p_c3[25] = "620";
            p_c1[25] = "nzwgphps";
            p_qp1[25] = "nzw";
            p_qp2[25] = "zheng";

            p_c2[26] = "弄仔";
            p_c3[26] = "620";
            p_c1[26] = "nzwrzlsh";
            p_qp1[26] = "nzw";
            p_qp2[26] = "zi";

            p_c2[27] = "弄璋";
            p_c3[27] = "620";
            p_c1[27] = "nzwwzlsz";
            p_qp1[27] = "nzw";
            p_qp2[27] = "zhang";

            p_c2[28] = "弄脏";
            p_c3[28] = "620";
            p_c1[28] = "nzwyzgst";
            p_qp1[28] = "nzw";
            p_qp2[28] = "zang";

            // Index 29 holds "50320", the only five-digit p_c3 in this key, so it sorts last.
            p_c2[29] = "弄糟";
            p_c3[29] = "50320";
            p_c1[29] = "nzwmzcsr";
            p_qp1[29] = "nzw";
            p_qp2[29] = "zao";
        }

        /// <summary>
        /// Writes five entries, indices 0 through 4: four "620" entries in p_c1 order, then one
        /// "4320".
        /// </summary>
        public static void nzx1()
        {
            p_c2[0] = "孽障";
            p_c3[0] = "620";
            p_c1[0] = "nzxellhz";
            p_qp1[0] = "nzx";
            p_qp2[0] = "zhang";

            p_c2[1] = "孽种";
            p_c3[1] = "620";
            p_c1[1] = "nzxhlkhs";
            p_qp1[1] = "nzx";
            p_qp2[1] = "zhong";

            p_c2[2] = "蘖枝";
            p_c3[2] = "620";
            p_c1[2] = "nzxmcsny";
            p_qp1[2] = "nzx";
            p_qp2[2] = "zhi";

            p_c2[3] = "孽子";
            p_c3[3] = "620";
            p_c1[3] = "nzxzlzhh";
            p_qp1[3] = "nzx";
            p_qp2[3] = "zi";

            // The final entry carries "4320", which is numerically larger than "620" and so comes
            // after it.
            p_c2[4] = "孽债";
            p_c3[4] = "4320";
            p_c1[4] = "nzxrlfhb";
            p_qp1[4] = "nzx";
            p_qp2[4] = "zhai";

        }

        /// <summary>
        /// Writes 22 entries, indices 0 through 21, under "nzy". The p_c2 words start with several
        /// different characters, so grouping follows p_qp1, not the first character of the word.
        /// </summary>
        public static void nzy1()
        {
            // The sequence runs "41", two "60", eleven "340", five "620", one "4040", then two
            // "4320".
            p_c2[0] = "难在";
            p_c3[0] = "41";
            p_c1[0] = "nzyzzsht";
            p_qp1[0] = "nzy";
            p_qp2[0] = "zai";

            p_c2[1] = "难做";
            p_c3[1] = "60";
            p_c1[1] = "nzygzbhx";
            p_qp1[1] = "nzy";
            p_qp2[1] = "zuo";

            p_c2[2] = "难作";
            p_c3[2] = "60";
            p_c1[2] = "nzyrzbhe";
            p_qp1[2] = "nzy";
            p_qp2[2] = "zuo";

            p_c2[3] = "难赚";
            p_c3[3] = "340";
            p_c1[3] = "nzybzbhb";
            p_qp1[3] = "nzy";
            p_qp2[3] = "zhuan";

            // Within the "340" group, p_c1 ordering interleaves different first characters:
            // "nzyjthxs" at index 4 falls between "nzybzbhb" and "nzylzkhh".
            p_c2[4] = "脑中";
            p_c3[4] = "340";
            p_c1[4] = "nzyjthxs";
            p_qp1[4] = "nzy";
            p_qp2[4] = "zhong";

            p_c2[5] = "难者";
            p_c3[5] = "340";
            p_c1[5] = "nzylzkhh";
            p_qp1[5] = "nzy";
            p_qp2[5] = "zhe";

            p_c2[6] = "难住";
            p_c3[6] = "340";
            p_c1[6] = "nzyrztht";
            p_qp1[6] = "nzy";
            p_qp2[6] = "zhu";

            p_c2[7] = "难治";
            p_c3[7] = "340";
            p_c1[7] = "nzyszmhk";
            p_qp1[7] = "nzy";
            p_qp2[7] = "zhi";

            p_c2[8] = "难走";
            p_c3[8] = "340";
            p_c1[8] = "nzytzbhr";
            p_qp1[8] = "nzy";
            p_qp2[8] = "zou";

            p_c2[9] = "难抓";
            p_c3[9] = "340";
            p_c1[9] = "nzytzchn";
            p_qp1[9] = "nzy";
            p_qp2[9] = "zhua";

            p_c2[10] = "难捉";
            p_c3[10] = "340";
            p_c1[10] = "nzytzkhr";
            p_qp1[10] = "nzy";
            p_qp2[10] = "zhuo";

            p_c2[11] = "难找";
            p_c3[11] = "340";
            p_c1[11] = "nzytzyhp";
            p_qp1[11] = "nzy";
            p_qp2[11] = "zhao";

            p_c2[12] = "难再";
            p_c3[12] = "340";
            p_c1[12] = "nzywzshz";
            p_qp1[12] = "nzy";
            p_qp2[12] = "zai";

            p_c2[13] = "难战";
            p_c3[13] = "340";
            p_c1[13] = "nzyzzyhp";
            p_qp1[13] = "nzy";
            p_qp2[13] = "zhan";

            p_c2[14] = "脑枕";
            p_c3[14] = "620";
            p_c1[14] = "nzymtgxe";
            p_qp1[14] = "nzy";
            p_qp2[14] = "zhen";

            p_c2[15] = "脑汁";
            p_c3[15] = "620";
            p_c1[15] = "nzysthxs";
            p_qp1[15] = "nzy";
            p_qp2[15] = "zhi";

            p_c2[16] = "脑胀";
            p_c3[16] = "620";
            p_c1[16] = "nzyytpxn";
            p_qp1[16] = "nzy";
            p_qp2[16] = "zhang";

            p_c2[17] = "脑子";
            p_c3[17] = "620";
            p_c1[17] = "nzyztzxh";
            p_qp1[17] = "nzy";
            p_qp2[17] = "zi";

            p_c2[18] = "腻子";
            p_c3[18] = "620";
            p_c1[18] = "nzyzyzbh";
            p_qp1[18] = "nzy";
            p_qp2[18] = "zi";

            // Index 19 is the single "4040" entry. It lies between the "620" group ending at index
            // 18 and the two "4320" entries.
            p_c2[19] = "酿制";
            p_c3[19] = "4040";
            p_c1[19] = "nzyndjgd";
            p_qp1[19] = "nzy";
            p_qp2[19] = "zhi";

            p_c2[20] = "酿造";
            p_c3[20] = "4320";
            p_c1[20] = "nzygddgw";
            p_qp1[20] = "nzy";
            p_qp2[20] = "zao";

            p_c2[21] = "脓肿";
            p_c3[21] = "4320";
            p_c1[21] = "nzyygkys";
            p_qp1[21] = "nzy";
            p_qp2[21] = "zhong";

        }

        /// <summary>
        /// Writes a single entry at index 0. Every other slot keeps whatever an earlier call
        /// stored.
        /// </summary>
        public static void nzz1()
        {
            p_c2[0] = "蹑足";
            p_c3[0] = "620";
            p_c1[0] = "nzzkebsr";
            p_qp1[0] = "nzz";
            p_qp2[0] = "zu";
        }

        /// <summary>
        /// Single entry under "oaq". p_qp2 "ao" begins with "a", which matches the key's second
        /// letter like every other entry here.
        /// </summary>
        public static void oaq1()
        {
            p_c2[0] = "欧澳";
            p_c3[0] = "340";
            p_c1[0] = "oaqsdprl";
            p_qp1[0] = "oaq";
            p_qp2[0] = "ao";
        }

        /// <summary>
        /// Single entry at index 0, key "obc", p_c3 "620".
        /// </summary>
        public static void obc1()
        {
            p_c2[0] = "藕饼";
            p_c3[0] = "620";
            p_c1[0] = "obcsflyk";
            p_qp1[0] = "obc";
            p_qp2[0] = "bing";
        }

        /// <summary>
        /// Writes ten entries, indices 0 through 9. After the "41", "60" and "340" groups, "4040"
        /// at index 8 precedes "50040" at index 9 because 4040 is less than 50040.
        /// </summary>
        public static void obq1()
        {
            p_c2[0] = "欧不";
            p_c3[0] = "41";
            p_c1[0] = "obqcdsrd";
            p_qp1[0] = "obq";
            p_qp2[0] = "bu";

            // Indices 1 to 5 share "60" and are ordered by p_c1: "obqbdvrp", "obqcdnrh",
            // "obqfdpry", "obqgdwrd", "obqjdprd".
            p_c2[1] = "欧比";
            p_c3[1] = "60";
            p_c1[1] = "obqbdvrp";
            p_qp1[1] = "obq";
            p_qp2[1] = "bi";

            p_c2[2] = "欧本";
            p_c3[2] = "60";
            p_c1[2] = "obqcdnrh";
            p_qp1[2] = "obq";
            p_qp2[2] = "ben";

            p_c2[3] = "欧表";
            p_c3[3] = "60";
            p_c1[3] = "obqfdpry";
            p_qp1[3] = "obq";
            p_qp2[3] = "biao";

            p_c2[4] = "欧宝";
            p_c3[4] = "60";
            p_c1[4] = "obqgdwrd";
            p_qp1[4] = "obq";
            p_qp2[4] = "bao";

            p_c2[5] = "欧贝";
            p_c3[5] = "60";
            p_c1[5] = "obqjdprd";
            p_qp1[5] = "obq";
            p_qp2[5] = "bei";

            p_c2[6] = "欧堡";
            p_c3[6] = "340";
            p_c1[6] = "obqbdsrh";
            p_qp1[6] = "obq";
            p_qp2[6] = "bao";

            p_c2[7] = "欧版";
            p_c3[7] = "340";
            p_c1[7] = "obqpdcry";
            p_qp1[7] = "obq";
            p_qp2[7] = "ban";

            p_c2[8] = "欧博";
            p_c3[8] = "4040";
            p_c1[8] = "obqsdfrc";
            p_qp1[8] = "obq";
            p_qp2[8] = "bo";

            p_c2[9] = "欧巴";
            p_c3[9] = "50040";
            p_c1[9] = "obqgdsrv";
            p_qp1[9] = "obq";
            p_qp2[9] = "ba";
        }

        /// <summary>
        /// Single entry at index 0 with "50320".
        /// </summary>
        public static void obr1()
        {
            p_c2[0] = "偶巴";
            p_c3[0] = "50320";
            p_c1[0] = "obrgrsdv";
            p_qp1[0] = "obr";
            p_qp2[0] = "ba";
        }

        /// <summary>
        /// Single entry at index 0, key "occ".
        /// </summary>
        public static void occ1()
        {
            p_c2[0] = "藕池";
            p_c3[0] = "620";
            p_c1[0] = "occsfzyv";
            p_qp1[0] = "occ";
            p_qp2[0] = "chi";
        }

        /// <summary>
        /// Single entry at index 0, key "ock".
        /// </summary>
        public static void ock1()
        {
            p_c2[0] = "呕出";
            p_c3[0] = "620";
            p_c1[0] = "ockcfvxs";
            p_qp1[0] = "ock";
            p_qp2[0] = "chu";
        }

        /// <summary>
        /// Two entries: "340" at index 0 and "600040" at index 1. The six-digit value sorts after
        /// the three-digit one numerically.
        /// </summary>
        public static void ocq1()
        {
            p_c2[0] = "欧潮";
            p_c3[0] = "340";
            p_c1[0] = "ocqsdsry";
            p_qp1[0] = "ocq";
            p_qp2[0] = "chao";

            p_c2[1] = "欧厝";
            p_c3[1] = "600040";
            p_c1[1] = "ocqcdnrr";
            p_qp1[1] = "ocq";
            p_qp2[1] = "cuo";
        }

        /// <summary>
        /// Single entry at index 0, key "odc".
        /// </summary>
        public static void odc1()
        {
            p_c2[0] = "藕带";
            p_c3[0] = "620";
            p_c1[0] = "odccfsyj";
            p_qp1[0] = "odc";
            p_qp2[0] = "dai";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 through 14. Most p_c2 words share a first character, but
        /// indices 11 and 14 use a different one and are still slotted by p_c3 and p_c1 like the
        /// rest.
        /// </summary>
        public static void odq1()
        {
            p_c2[0] = "欧的";
            p_c3[0] = "41";
            p_c1[0] = "odqbdbrd";
            p_qp1[0] = "odq";
            p_qp2[0] = "de";

            p_c2[1] = "欧得";
            p_c3[1] = "60";
            p_c1[1] = "odqcdrrc";
            p_qp1[1] = "odq";
            p_qp2[1] = "de";

            p_c2[2] = "欧度";
            p_c3[2] = "60";
            p_c1[2] = "odqgdnry";
            p_qp1[2] = "odq";
            p_qp2[2] = "du";

            p_c2[3] = "欧典";
            p_c3[3] = "60";
            p_c1[3] = "odqqdprn";
            p_qp1[3] = "odq";
            p_qp2[3] = "dian";

            p_c2[4] = "欧多";
            p_c3[4] = "60";
            p_c1[4] = "odqxddrd";
            p_qp1[4] = "odq";
            p_qp2[4] = "duo";

            p_c2[5] = "欧点";
            p_c3[5] = "60";
            p_c1[5] = "odqzdsrd";
            p_qp1[5] = "odq";
            p_qp2[5] = "dian";

            p_c2[6] = "欧登";
            p_c3[6] = "340";
            p_c1[6] = "odqbdhrt";
            p_qp1[6] = "odq";
            p_qp2[6] = "deng";

            p_c2[7] = "欧德";
            p_c3[7] = "340";
            p_c1[7] = "odqcdsrx";
            p_qp1[7] = "odq";
            p_qp2[7] = "de";

            p_c2[8] = "欧丁";
            p_c3[8] = "340";
            p_c1[8] = "odqhdzrz";
            p_qp1[8] = "odq";
            p_qp2[8] = "ding";

            p_c2[9] = "欧单";
            p_c3[9] = "340";
            p_c1[9] = "odqldjrh";
            p_qp1[9] = "odq";
            p_qp2[9] = "dan";

            p_c2[10] = "欧岛";
            p_c3[10] = "340";
            p_c1[10] = "odqsdwrs";
            p_qp1[10] = "odq";
            p_qp2[10] = "dao";

            // "odqtjhyz" sits between "odqsdwrs" at index 10 and "odqzdtrc" at index 12, as p_c1
            // order within the "340" group requires.
            p_c2[11] = "殴打";
            p_c3[11] = "340";
            p_c1[11] = "odqtjhyz";
            p_qp1[11] = "odq";
            p_qp2[11] = "da";

            p_c2[12] = "欧等";
            p_c3[12] = "340";
            p_c1[12] = "odqzdtrc";
            p_qp1[12] = "odq";
            p_qp2[12] = "deng";

            p_c2[13] = "欧都";
            p_c3[13] = "340";
            p_c1[13] = "odqzdwrs";
            p_qp1[13] = "odq";
            p_qp2[13] = "du";

            // Index 14 is the only "620" entry, so it closes the list after the "340" group.
            p_c2[14] = "殴斗";
            p_c3[14] = "620";
            p_c1[14] = "odqljhys";
            p_qp1[14] = "odq";
            p_qp2[14] = "dou";

        }

        /// <summary>
        /// Writes four entries, indices 0 through 3: one "340", two "620" in p_c1 order, then one
        /// "4320".
        /// </summary>
        public static void odr1()
        {
            p_c2[0] = "偶得";
            p_c3[0] = "340";
            p_c1[0] = "odrcrrdc";
            p_qp1[0] = "odr";
            p_qp2[0] = "de";

            p_c2[1] = "偶滴";
            p_c3[1] = "620";
            p_c1[1] = "odrsrtdg";
            p_qp1[1] = "odr";
            p_qp2[1] = "di";

            p_c2[2] = "偶读";
            p_c3[2] = "620";
            p_c1[2] = "odryrsdm";
            p_qp1[2] = "odr";
            p_qp2[2] = "du";

            p_c2[3] = "偶氮";
            p_c3[3] = "4320";
            p_c1[3] = "odrqrhdh";
            p_qp1[3] = "odr";
            p_qp2[3] = "dan";
        }

        /// <summary>
        /// Two entries share p_qp2 "er" and differ in p_c2 and p_c1. "321" at index 0 precedes
        /// "620" at index 1.
        /// </summary>
        public static void oer1()
        {
            p_c2[0] = "偶而";
            p_c3[0] = "321";
            p_c1[0] = "oercrjdd";
            p_qp1[0] = "oer";
            p_qp2[0] = "er";

            p_c2[1] = "偶尔";
            p_c3[1] = "620";
            p_c1[1] = "oerdrzdb";
            p_qp1[1] = "oer";
            p_qp2[1] = "er";
        }

        /// <summary>
        /// Single entry at index 0, key "ofc".
        /// </summary>
        public static void ofc1()
        {
            p_c2[0] = "藕粉";
            p_c3[0] = "340";
            p_c1[0] = "ofcmfbyd";
            p_qp1[0] = "ofc";
            p_qp2[0] = "fen";
        }

        /// <summary>
        /// Writes four entries: two "60" and two "340". Within each pair p_c1 decides the order,
        /// for example "ofqcdsrs" before "ofqkdsrs".
        /// </summary>
        public static void ofq1()
        {
            p_c2[0] = "欧废";
            p_c3[0] = "60";
            p_c1[0] = "ofqgdvrd";
            p_qp1[0] = "ofq";
            p_qp2[0] = "fei";

            p_c2[1] = "欧风";
            p_c3[1] = "60";
            p_c1[1] = "ofqjdprd";
            p_qp1[1] = "ofq";
            p_qp2[1] = "feng";

            p_c2[2] = "欧菲";
            p_c3[2] = "340";
            p_c1[2] = "ofqcdsrs";
            p_qp1[2] = "ofq";
            p_qp2[2] = "fei";

            p_c2[3] = "欧啡";
            p_c3[3] = "340";
            p_c1[3] = "ofqkdsrs";
            p_qp1[3] = "ofq";
            p_qp2[3] = "fei";
        }

        /// <summary>
        /// Two entries, "321" then "620", under "ofr".
        /// </summary>
        public static void ofr1()
        {
            p_c2[0] = "偶发";
            p_c3[0] = "321";
            p_c1[0] = "ofrvrpdd";
            p_qp1[0] = "ofr";
            p_qp2[0] = "fa";

            p_c2[1] = "偶犯";
            p_c3[1] = "620";
            p_c1[1] = "ofrqrzdv";
            p_qp1[1] = "ofr";
            p_qp2[1] = "fan";
        }

        /// <summary>
        /// Single entry at index 0, key "ofs".
        /// </summary>
        public static void ofs1()
        {
            p_c2[0] = "沤肥";
            p_c3[0] = "620";
            p_c1[0] = "ofsyfsxs";
            p_qp1[0] = "ofs";
            p_qp2[0] = "fei";
        }

        /// <summary>
        /// Writes four entries: one "60", two "340" and one "620". Index 3 starts with a different
        /// character from the others and still sorts by p_c3 first.
        /// </summary>
        public static void ogq1()
        {
            p_c2[0] = "欧共";
            p_c3[0] = "60";
            p_c1[0] = "ogqndprd";
            p_qp1[0] = "ogq";
            p_qp2[0] = "gong";

            p_c2[1] = "欧冠";
            p_c3[1] = "340";
            p_c1[1] = "ogqgdyrc";
            p_qp1[1] = "ogq";
            p_qp2[1] = "guan";

            p_c2[2] = "欧果";
            p_c3[2] = "340";
            p_c1[2] = "ogqjdcrn";
            p_qp1[2] = "ogq";
            p_qp2[2] = "guo";

            p_c2[3] = "瓯柑";
            p_c3[3] = "620";
            p_c1[3] = "ogqmfndh";
            p_qp1[3] = "ogq";
            p_qp2[3] = "gan";

        }

        /// <summary>
        /// Three entries. The two "620" entries are ordered by p_c1, "ogrkrddw" before "ogrxrsdv",
        /// and "4320" comes last.
        /// </summary>
        public static void ogr1()
        {
            p_c2[0] = "偶逛";
            p_c3[0] = "620";
            p_c1[0] = "ogrkrddw";
            p_qp1[0] = "ogr";
            p_qp2[0] = "guang";

            p_c2[1] = "偶感";
            p_c3[1] = "620";
            p_c1[1] = "ogrxrsdv";
            p_qp1[1] = "ogr";
            p_qp2[1] = "gan";

            p_c2[2] = "偶格";
            p_c3[2] = "4320";
            p_c1[2] = "ogrmrfdk";
            p_qp1[2] = "ogr";
            p_qp2[2] = "ge";
        }

        /// <summary>
        /// Single entry at index 0, key "ogy".
        /// </summary>
        public static void ogy1()
        {
            p_c2[0] = "讴歌";
            p_c3[0] = "620";
            p_c1[0] = "ogygfdxr";
            p_qp1[0] = "ogy";
            p_qp2[0] = "ge";
        }

        /// <summary>
        /// Single entry at index 0, key "ohc".
        /// </summary>
        public static void ohc1()
        {
            p_c2[0] = "藕花";
            p_c3[0] = "620";
            p_c1[0] = "ohccfryb";
            p_qp1[0] = "ohc";
            p_qp2[0] = "hua";
        }

        /// <summary>
        /// Single entry at index 0 with "50320".
        /// </summary>
        public static void ohl1()
        {
            p_c2[0] = "耦合";
            p_c3[0] = "50320";
            p_c1[0] = "ohlrjhdk";
            p_qp1[0] = "ohl";
            p_qp2[0] = "he";
        }

        /// <summary>
        /// Writes six entries, indices 0 through 5: one "60" followed by five "340" entries ordered
        /// by p_c1.
        /// </summary>
        public static void ohq1()
        {
            p_c2[0] = "欧华";
            p_c3[0] = "60";
            p_c1[0] = "ohqhdhrs";
            p_qp1[0] = "ohq";
            p_qp2[0] = "hua";

            p_c2[1] = "欧蕙";
            p_c3[1] = "340";
            p_c1[1] = "ohqcdfrx";
            p_qp1[1] = "ohq";
            p_qp2[1] = "hui";

            p_c2[2] = "欧湖";
            p_c3[2] = "340";
            p_c1[2] = "ohqgdjre";
            p_qp1[2] = "ohq";
            p_qp2[2] = "hu";

            p_c2[3] = "欧化";
            p_c3[3] = "340";
            p_c1[3] = "ohqrdvrp";
            p_qp1[3] = "ohq";
            p_qp2[3] = "hua";

            // Index 4 uses a different first character from its neighbours, yet "ohqsfbdm" falls
            // between "ohqrdvrp" and "ohqtdkrl" in p_c1 order.
            p_c2[4] = "瓯海";
            p_c3[4] = "340";
            p_c1[4] = "ohqsfbdm";
            p_qp1[4] = "ohq";
            p_qp2[4] = "hai";

            // Index 5 is the last entry this method writes. Slots from index 6 upward keep their
            // earlier contents.
            p_c2[5] = "欧亨";
            p_c3[5] = "340";
            p_c1[5] = "ohqtdkrl";
            p_qp1[5] = "ohq";
            p_qp2[5] = "heng";

        }
    }
}
