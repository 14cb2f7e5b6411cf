/*
 * Loads one three-letter key's word table into five shared static arrays, p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, with one method per key: mdc1, mdd1, mde1, mdf1, mdg1, mdh1, mdj1 and mdk1. The same
 * index in each array forms one record: a two-character Chinese word, a numeric string, a letter
 * code that begins with the key, the key itself, and the toneless pinyin of the word's second
 * character. Each method only overwrites slots from index 0 upward and clears nothing, so the
 * arrays hold whichever table was loaded last. Within every table the rows are ordered by the
 * numeric value of p_c3 and then by p_c1 in ordinal order.
 */
using System.Net.NetworkInformation;
using System.Windows.Forms;






namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 records at indices 0 through 26, so each of the five arrays needs at least 27
        /// slots or this throws IndexOutOfRangeException partway through and leaves a half-written
        /// table.
        /// </summary>
        public static void mdc1()
        {
            // One record takes five assignments at the same index. A new entry must set all five
            // arrays at that index, or the arrays go out of step and p_c2[i] is paired with
            // another word's code or syllable.
            p_c2[0] = "莫得";
            p_c3[0] = "60";
            p_c1[0] = "mdccrrdc";
            p_qp1[0] = "mdc";
            p_qp2[0] = "de";

            // Every p_c1 code here starts with "mdc", the same text stored in p_qp1. The first
            // character of p_c2 varies (莫, 苗, 茂, 茅 and others) while p_qp1 stays "mdc".
            p_c2[1] = "莫达";
            p_c3[1] = "60";
            p_c1[1] = "mdcdrddw";
            p_qp1[1] = "mdc";
            p_qp2[1] = "da";

            p_c2[2] = "莫大";
            p_c3[2] = "60";
            p_c1[2] = "mdchrpdn";
            p_qp1[2] = "mdc";
            p_qp2[2] = "da";

            p_c2[3] = "莫多";
            p_c3[3] = "60";
            p_c1[3] = "mdcxrddd";
            p_qp1[3] = "mdc";
            p_qp2[3] = "duo";

            // The group with p_c3 "340" starts here, after the four "60" rows. Inside a group the
            // codes run in ordinal order: mdccrrsc, mdcdgdpw, mdcfmzpb and so on up to mdczrgdp at
            // index 13.
            p_c2[4] = "苗得";
            p_c3[4] = "340";
            p_c1[4] = "mdccrrsc";
            p_qp1[4] = "mdc";
            p_qp2[4] = "de";

            p_c2[5] = "茂达";
            p_c3[5] = "340";
            p_c1[5] = "mdcdgdpw";
            p_qp1[5] = "mdc";
            p_qp2[5] = "da";

            p_c2[6] = "茅东";
            p_c3[6] = "340";
            p_c1[6] = "mdcfmzpb";
            p_qp1[6] = "mdc";
            p_qp2[6] = "dong";

            p_c2[7] = "茂大";
            p_c3[7] = "340";
            p_c1[7] = "mdchgppn";
            p_qp1[7] = "mdc";
            p_qp2[7] = "da";

            p_c2[8] = "莫丁";
            p_c3[8] = "340";
            p_c1[8] = "mdchrzdz";
            p_qp1[8] = "mdc";
            p_qp2[8] = "ding";

            p_c2[9] = "莫丹";
            p_c3[9] = "340";
            p_c1[9] = "mdcjrhdd";
            p_qp1[9] = "mdc";
            p_qp2[9] = "dan";

            p_c2[10] = "茗典";
            p_c3[10] = "340";
            p_c1[10] = "mdcqxpkn";
            p_qp1[10] = "mdc";
            p_qp2[10] = "dian";

            p_c2[11] = "莫道";
            p_c3[11] = "340";
            p_c1[11] = "mdcsrddw";
            p_qp1[11] = "mdc";
            p_qp2[11] = "dao";

            p_c2[12] = "莫迪";
            p_c3[12] = "340";
            p_c1[12] = "mdcyrddw";
            p_qp1[12] = "mdc";
            p_qp2[12] = "di";

            p_c2[13] = "莫第";
            p_c3[13] = "340";
            p_c1[13] = "mdczrgdp";
            p_qp1[13] = "mdc";
            p_qp2[13] = "di";

            // The "620" rows run from index 14 to 21. mdccmgpe comes first, before mdccrrsc's
            // group ends, only because grouping by p_c3 comes before ordering by code.
            p_c2[14] = "茅盾";
            p_c3[14] = "620";
            p_c1[14] = "mdccmgpe";
            p_qp1[14] = "mdc";
            p_qp2[14] = "dun";

            p_c2[15] = "茗鼎";
            p_c3[15] = "620";
            p_c1[15] = "mdcmxwkz";
            p_qp1[15] = "mdc";
            p_qp2[15] = "ding";

            p_c2[16] = "茉殿";
            p_c3[16] = "620";
            p_c1[16] = "mdcsegxy";
            p_qp1[16] = "mdc";
            p_qp2[16] = "dian";

            p_c2[17] = "茂墩";
            p_c3[17] = "620";
            p_c1[17] = "mdctgxpf";
            p_qp1[17] = "mdc";
            p_qp2[17] = "dun";

            p_c2[18] = "茂迪";
            p_c3[18] = "620";
            p_c1[18] = "mdcygdpw";
            p_qp1[18] = "mdc";
            p_qp2[18] = "di";

            p_c2[19] = "萌动";
            p_c3[19] = "620";
            p_c1[19] = "mdcyrzyp";
            p_qp1[19] = "mdc";
            p_qp2[19] = "dong";

            p_c2[20] = "苗刀";
            p_c3[20] = "620";
            p_c1[20] = "mdczrpsp";
            p_qp1[20] = "mdc";
            p_qp2[20] = "dao";

            p_c2[21] = "茗都";
            p_c3[21] = "620";
            p_c1[21] = "mdczxwks";
            p_qp1[21] = "mdc";
            p_qp2[21] = "du";

            // p_c3 is numeric text, and the order holds by number, not by string comparison. As
            // text, "4040" would sort before "60", but it comes after "620" here.
            p_c2[22] = "蒙地";
            p_c3[22] = "4040";
            p_c1[22] = "mdctgzsv";
            p_qp1[22] = "mdc";
            p_qp2[22] = "di";

            p_c2[23] = "蒙多";
            p_c3[23] = "4040";
            p_c1[23] = "mdcxgdsd";
            p_qp1[23] = "mdc";
            p_qp2[23] = "duo";

            // The last group is "4320", indices 24 through 26. An added "4320" entry goes among
            // these three by code order, and an entry with a larger value goes after index 26.
            p_c2[24] = "蒙顿";
            p_c3[24] = "4320";
            p_c1[24] = "mdctgcsb";
            p_qp1[24] = "mdc";
            p_qp2[24] = "dun";

            p_c2[25] = "蒙迪";
            p_c3[25] = "4320";
            p_c1[25] = "mdcygdsw";
            p_qp1[25] = "mdc";
            p_qp2[25] = "di";

            p_c2[26] = "蒙等";
            p_c3[26] = "4320";
            p_c1[26] = "mdczgtsc";
            p_qp1[26] = "mdc";
            // Index 26 is the last slot this method writes. Any slot above it keeps whatever an
            // earlier call stored there.
            p_qp2[26] = "deng";

        }





        /// <summary>
        /// Writes 23 records, indices 0 through 22. Run right after mdc1, slots 23 to 26 still hold
        /// mdc rows. For example p_c2[23] stays "蒙多" and p_qp1[23] stays "mdc", because nothing
        /// here resets them.
        /// </summary>
        public static void mdd1()
        {

            // The "60" group has just this one row. The table then steps to "340" at index 1.
            p_c2[0] = "免得";
            p_c3[0] = "60";
            p_c1[0] = "mddckrec";
            p_qp1[0] = "mdd";
            p_qp2[0] = "de";

            // Both "340" rows share the second letter pattern "s" after "mdd" with most later
            // rows, but their order comes from the full code: mddmsxzj comes before mddysszd.
            p_c2[1] = "门档";
            p_c3[1] = "340";
            p_c1[1] = "mddmsxzj";
            p_qp1[1] = "mdd";
            p_qp2[1] = "dang";

            p_c2[2] = "门对";
            p_c3[2] = "340";
            p_c1[2] = "mddysszd";
            p_qp1[2] = "mdd";
            p_qp2[2] = "dui";

            // The "620" group runs from index 3 to 20 and is the largest block in this table. Its
            // codes go from mddcsszx to mddzstzc in ordinal order.
            p_c2[3] = "门德";
            p_c3[3] = "620";
            p_c1[3] = "mddcsszx";
            p_qp1[3] = "mdd";
            p_qp2[3] = "de";

            p_c2[4] = "门顶";
            p_c3[4] = "620";
            p_c1[4] = "mdddsczb";
            p_qp1[4] = "mdd";
            p_qp2[4] = "ding";

            p_c2[5] = "门冬";
            p_c3[5] = "620";
            p_c1[5] = "mddfsdzd";
            p_qp1[5] = "mdd";
            p_qp2[5] = "dong";

            p_c2[6] = "门店";
            p_c3[6] = "620";
            p_c1[6] = "mddgsbzk";
            p_qp1[6] = "mdd";
            p_qp2[6] = "dian";

            p_c2[7] = "门灯";
            p_c3[7] = "620";
            p_c1[7] = "mddhshzz";
            p_qp1[7] = "mdd";
            p_qp2[7] = "deng";

            p_c2[8] = "门丁";
            p_c3[8] = "620";
            p_c1[8] = "mddhszzz";
            p_qp1[8] = "mdd";
            p_qp2[8] = "ding";

            p_c2[9] = "门钉";
            p_c3[9] = "620";
            p_c1[9] = "mddjshzz";
            p_qp1[9] = "mdd";
            p_qp2[9] = "ding";

            p_c2[10] = "门弟";
            p_c3[10] = "620";
            p_c1[10] = "mddlsgzp";
            p_qp1[10] = "mdd";
            p_qp2[10] = "di";

            p_c2[11] = "门斗";
            p_c3[11] = "620";
            p_c1[11] = "mddlshzs";
            p_qp1[11] = "mdd";
            p_qp2[11] = "dou";

            p_c2[12] = "门道";
            p_c3[12] = "620";
            p_c1[12] = "mddssdzw";
            p_qp1[12] = "mdd";
            p_qp2[12] = "dao";

            p_c2[13] = "门洞";
            p_c3[13] = "620";
            p_c1[13] = "mddssjzk";
            p_qp1[13] = "mdd";
            p_qp2[13] = "dong";

            p_c2[14] = "门墩";
            p_c3[14] = "620";
            p_c1[14] = "mddtsxzf";
            p_qp1[14] = "mdd";
            p_qp2[14] = "dun";

            // 门挡 at index 15 and 门档 at index 1 share the reading "dang" but are separate records
            // with separate codes and p_c3 values. A pinyin match alone does not pick out a single
            // row.
            p_c2[15] = "门挡";
            p_c3[15] = "620";
            p_c1[15] = "mddtsxzj";
            p_qp1[15] = "mdd";
            p_qp2[15] = "dang";

            p_c2[16] = "门迪";
            p_c3[16] = "620";
            p_c1[16] = "mddysdzw";
            p_qp1[16] = "mdd";
            p_qp2[16] = "di";

            p_c2[17] = "门第";
            p_c3[17] = "620";
            p_c1[17] = "mddzsgzp";
            p_qp1[17] = "mdd";
            p_qp2[17] = "di";

            p_c2[18] = "门刀";
            p_c3[18] = "620";
            p_c1[18] = "mddzspzp";
            p_qp1[18] = "mdd";
            p_qp2[18] = "dao";

            p_c2[19] = "门答";
            p_c3[19] = "620";
            p_c1[19] = "mddzsrzk";
            p_qp1[19] = "mdd";
            p_qp2[19] = "da";

            p_c2[20] = "门等";
            p_c3[20] = "620";
            p_c1[20] = "mddzstzc";
            p_qp1[20] = "mdd";
            p_qp2[20] = "deng";

            // "4040" and "4320" each have one row here. This keeps the numeric order after the
            // "620" block.
            p_c2[21] = "免掉";
            p_c3[21] = "4040";
            p_c1[21] = "mddtkbez";
            p_qp1[21] = "mdd";
            p_qp2[21] = "diao";

            p_c2[22] = "门垛";
            p_c3[22] = "4320";
            p_c1[22] = "mddtsjzm";
            p_qp1[22] = "mdd";
            p_qp2[22] = "duo";

        }

        /// <summary>
        /// Writes 16 records, indices 0 through 15. Index 0 holds "41", the smallest p_c3 value in
        /// any of these tables, so it comes before the "60" group.
        /// </summary>
        public static void mde1()
        {

            // 面的 shares its first character with the rows up to index 12. Rows 13 to 15 switch to
            // 末 while p_qp1 stays "mde".
            p_c2[0] = "面的";
            p_c3[0] = "41";
            p_c1[0] = "mdebebhd";
            p_qp1[0] = "mde";
            p_qp2[0] = "de";

            // The "60" rows span indices 1 to 5. mdezeshd at index 5 and mdezeshz at index 10
            // differ only in their last letter, and they fall in different groups because their
            // p_c3 values differ.
            p_c2[1] = "面东";
            p_c3[1] = "60";
            p_c1[1] = "mdefezhb";
            p_qp1[1] = "mde";
            p_qp2[1] = "dong";

            p_c2[2] = "面大";
            p_c3[2] = "60";
            p_c1[2] = "mdehephn";
            p_qp1[2] = "mde";
            p_qp2[2] = "da";

            p_c2[3] = "面但";
            p_c3[3] = "60";
            p_c1[3] = "mdererhh";
            p_qp1[3] = "mde";
            p_qp2[3] = "dan";

            p_c2[4] = "面对";
            p_c3[4] = "60";
            p_c1[4] = "mdeyeshd";
            p_qp1[4] = "mde";
            p_qp2[4] = "dui";

            p_c2[5] = "面点";
            p_c3[5] = "60";
            p_c1[5] = "mdezeshd";
            p_qp1[5] = "mde";
            p_qp2[5] = "dian";

            // The "340" group covers indices 6 to 12 in code order, from mdeceshj to mdezewhs.
            p_c2[6] = "面带";
            p_c3[6] = "340";
            p_c1[6] = "mdeceshj";
            p_qp1[6] = "mde";
            p_qp2[6] = "dai";

            p_c2[7] = "面店";
            p_c3[7] = "340";
            p_c1[7] = "mdegebhk";
            p_qp1[7] = "mde";
            p_qp2[7] = "dian";

            p_c2[8] = "面鼎";
            p_c3[8] = "340";
            p_c1[8] = "mdemewhz";
            p_qp1[8] = "mde";
            p_qp2[8] = "ding";

            p_c2[9] = "面道";
            p_c3[9] = "340";
            p_c1[9] = "mdesedhw";
            p_qp1[9] = "mde";
            p_qp2[9] = "dao";

            p_c2[10] = "面倒";
            p_c3[10] = "340";
            p_c1[10] = "mdezeshz";
            p_qp1[10] = "mde";
            p_qp2[10] = "dao";

            p_c2[11] = "面等";
            p_c3[11] = "340";
            p_c1[11] = "mdezethc";
            p_qp1[11] = "mde";
            p_qp2[11] = "deng";

            p_c2[12] = "面都";
            p_c3[12] = "340";
            p_c1[12] = "mdezewhs";
            p_qp1[12] = "mde";
            p_qp2[12] = "du";

            // The last three rows are all "620". This table has no "4040" or "4320" rows, so index
            // 15 is the last slot written.
            p_c2[13] = "末端";
            p_c3[13] = "620";
            p_c1[13] = "mdelssbe";
            p_qp1[13] = "mde";
            p_qp2[13] = "duan";

            p_c2[14] = "末代";
            p_c3[14] = "620";
            p_c1[14] = "mdersybd";
            p_qp1[14] = "mde";
            p_qp2[14] = "dai";

            p_c2[15] = "末段";
            p_c3[15] = "620";
            p_c1[15] = "mdessjby";
            p_qp1[15] = "mde";
            p_qp2[15] = "duan";

        }


        /// <summary>
        /// Writes 12 records, indices 0 through 11. This table has no "60" rows, so its first row
        /// is already in the "340" group.
        /// </summary>
        public static void mdf1()
        {
            // 麦地 at index 0 and 麦德 at index 1 show the group order. mdftpzyv comes before mdfcpsyx
            // even though it is later in ordinal order, because "340" is smaller than "620".
            p_c2[0] = "麦地";
            p_c3[0] = "340";
            p_c1[0] = "mdftpzyv";
            p_qp1[0] = "mdf";
            p_qp2[0] = "di";

            // The nine "620" rows span indices 1 to 9. mdfspdyw and mdfspwys share their first
            // five letters, and the sixth letter settles their order.
            p_c2[1] = "麦德";
            p_c3[1] = "620";
            p_c1[1] = "mdfcpsyx";
            p_qp1[1] = "mdf";
            p_qp2[1] = "de";

            p_c2[2] = "麦蒂";
            p_c3[2] = "620";
            p_c1[2] = "mdfcptyj";
            p_qp1[2] = "mdf";
            p_qp2[2] = "di";

            p_c2[3] = "麦冬";
            p_c3[3] = "620";
            p_c1[3] = "mdffpdyd";
            p_qp1[3] = "mdf";
            p_qp2[3] = "dong";

            p_c2[4] = "麦丹";
            p_c3[4] = "620";
            p_c1[4] = "mdfjphyd";
            p_qp1[4] = "mdf";
            p_qp2[4] = "dan";

            p_c2[5] = "麦道";
            p_c3[5] = "620";
            p_c1[5] = "mdfspdyw";
            p_qp1[5] = "mdf";
            p_qp2[5] = "dao";

            p_c2[6] = "麦岛";
            p_c3[6] = "620";
            p_c1[6] = "mdfspwys";
            p_qp1[6] = "mdf";
            p_qp2[6] = "dao";

            p_c2[7] = "麦顿";
            p_c3[7] = "620";
            p_c1[7] = "mdftpcyb";
            p_qp1[7] = "mdf";
            p_qp2[7] = "dun";

            p_c2[8] = "麦当";
            p_c3[8] = "620";
            p_c1[8] = "mdfxpgyh";
            p_qp1[8] = "mdf";
            p_qp2[8] = "dang";

            p_c2[9] = "麦迪";
            p_c3[9] = "620";
            p_c1[9] = "mdfypdyw";
            p_qp1[9] = "mdf";
            p_qp2[9] = "di";

            // The two "4320" rows close the table. Slots 12 and above are left as they were.
            p_c2[10] = "麦兜";
            p_c3[10] = "4320";
            p_c1[10] = "mdffpbye";
            p_qp1[10] = "mdf";
            p_qp2[10] = "dou";

            p_c2[11] = "麦垛";
            p_c3[11] = "4320";
            p_c1[11] = "mdftpjym";
            p_qp1[11] = "mdf";
            p_qp2[11] = "duo";

        }



        /// <summary>
        /// Writes 33 records, indices 0 through 32, the most of any loader here. So the shared
        /// arrays need at least 33 slots for every method to run without IndexOutOfRangeException.
        /// </summary>
        public static void mdg1()
        {
            // The eleven "60" rows mix the first characters 民 and 某 but are ordered only by code.
            // For example mdghcpnn (某大) comes before mdghvpvn (民大) because "c" sorts before "v".
            p_c2[0] = "民得";
            p_c3[0] = "60";
            p_c1[0] = "mdgcvrvc";
            p_qp1[0] = "mdg";
            p_qp2[0] = "de";

            p_c2[1] = "民达";
            p_c3[1] = "60";
            p_c1[1] = "mdgdvdvw";
            p_qp1[1] = "mdg";
            p_qp2[1] = "da";

            p_c2[2] = "某大";
            p_c3[2] = "60";
            p_c1[2] = "mdghcpnn";
            p_qp1[2] = "mdg";
            p_qp2[2] = "da";

            p_c2[3] = "民大";
            p_c3[3] = "60";
            p_c1[3] = "mdghvpvn";
            p_qp1[3] = "mdg";
            p_qp2[3] = "da";

            p_c2[4] = "民典";
            p_c3[4] = "60";
            p_c1[4] = "mdgqvpvn";
            p_qp1[4] = "mdg";
            p_qp2[4] = "dian";

            p_c2[5] = "某地";
            p_c3[5] = "60";
            p_c1[5] = "mdgtcznv";
            p_qp1[5] = "mdg";
            p_qp2[5] = "di";

            p_c2[6] = "民打";
            p_c3[6] = "60";
            p_c1[6] = "mdgtvhvz";
            p_qp1[6] = "mdg";
            p_qp2[6] = "da";

            p_c2[7] = "民地";
            p_c3[7] = "60";
            p_c1[7] = "mdgtvzvv";
            p_qp1[7] = "mdg";
            p_qp2[7] = "di";

            p_c2[8] = "民多";
            p_c3[8] = "60";
            p_c1[8] = "mdgxvdvd";
            p_qp1[8] = "mdg";
            p_qp2[8] = "duo";

            p_c2[9] = "某对";
            p_c3[9] = "60";
            p_c1[9] = "mdgycsnd";
            p_qp1[9] = "mdg";
            p_qp2[9] = "dui";

            p_c2[10] = "民对";
            p_c3[10] = "60";
            p_c1[10] = "mdgyvsvd";
            p_qp1[10] = "mdg";
            p_qp2[10] = "dui";

            // "321" falls between "60" and "340", so 密的 comes after all the "60" rows and before
            // the "340" rows, even though mdgbbbsd would sort first by code alone.
            p_c2[11] = "密的";
            p_c3[11] = "321";
            p_c1[11] = "mdgbbbsd";
            p_qp1[11] = "mdg";
            p_qp2[11] = "de";

            // The "340" group runs from index 12 to 23, with mdggbnsy first and mdgzvwvs last.
            p_c2[12] = "密度";
            p_c3[12] = "340";
            p_c1[12] = "mdggbnsy";
            p_qp1[12] = "mdg";
            p_qp2[12] = "du";

            p_c2[13] = "民代";
            p_c3[13] = "340";
            p_c1[13] = "mdgrvyvd";
            p_qp1[13] = "mdg";
            p_qp2[13] = "dai";

            p_c2[14] = "某段";
            p_c3[14] = "340";
            p_c1[14] = "mdgscjny";
            p_qp1[14] = "mdg";
            p_qp2[14] = "duan";

            p_c2[15] = "密地";
            p_c3[15] = "340";
            p_c1[15] = "mdgtbzsv";
            p_qp1[15] = "mdg";
            p_qp2[15] = "di";

            p_c2[16] = "蜜多";
            p_c3[16] = "340";
            p_c1[16] = "mdgxbdcd";
            p_qp1[16] = "mdg";
            p_qp2[16] = "duo";

            p_c2[17] = "民党";
            p_c3[17] = "340";
            p_c1[17] = "mdgxvgvx";
            p_qp1[17] = "mdg";
            p_qp2[17] = "dang";

            p_c2[18] = "民调";
            p_c3[18] = "340";
            p_c1[18] = "mdgyvjvj";
            p_qp1[18] = "mdg";
            p_qp2[18] = "diao";

            p_c2[19] = "某等";
            p_c3[19] = "340";
            p_c1[19] = "mdgzctnc";
            p_qp1[19] = "mdg";
            p_qp2[19] = "deng";

            p_c2[20] = "麻点";
            p_c3[20] = "340";
            p_c1[20] = "mdgzmsmd";
            p_qp1[20] = "mdg";
            p_qp2[20] = "dian";

            p_c2[21] = "民到";
            p_c3[21] = "340";
            p_c1[21] = "mdgzvsvz";
            p_qp1[21] = "mdg";
            p_qp2[21] = "dao";

            p_c2[22] = "民等";
            p_c3[22] = "340";
            p_c1[22] = "mdgzvtvc";
            p_qp1[22] = "mdg";
            p_qp2[22] = "deng";

            p_c2[23] = "民都";
            p_c3[23] = "340";
            p_c1[23] = "mdgzvwvs";
            p_qp1[23] = "mdg";
            p_qp2[23] = "du";

            // The "620" group covers indices 24 to 32 and ends the table. No "4040" or "4320" rows
            // appear for this key.
            p_c2[24] = "麻袋";
            p_c3[24] = "620";
            p_c1[24] = "mdgdmtmy";
            p_qp1[24] = "mdg";
            p_qp2[24] = "dai";

            p_c2[25] = "麻底";
            p_c3[25] = "620";
            p_c1[25] = "mdggmsmd";
            p_qp1[25] = "mdg";
            p_qp2[25] = "di";

            p_c2[26] = "庙店";
            p_c3[26] = "620";
            p_c1[26] = "mdggrbsk";
            p_qp1[26] = "mdg";
            p_qp2[26] = "dian";

            p_c2[27] = "蜜豆";
            p_c3[27] = "620";
            p_c1[27] = "mdghbkch";
            p_qp1[27] = "mdg";
            p_qp2[27] = "dou";

            p_c2[28] = "密电";
            p_c3[28] = "620";
            p_c1[28] = "mdgkbhsv";
            p_qp1[28] = "mdg";
            p_qp2[28] = "dian";

            p_c2[29] = "密道";
            p_c3[29] = "620";
            p_c1[29] = "mdgsbdsw";
            p_qp1[29] = "mdg";
            p_qp2[29] = "dao";

            p_c2[30] = "弥渡";
            p_c3[30] = "620";
            p_c1[30] = "mdgsdgxy";
            p_qp1[30] = "mdg";
            p_qp2[30] = "du";

            p_c2[31] = "弥敦";
            p_c3[31] = "620";
            p_c1[31] = "mdgxdbxx";
            p_qp1[31] = "mdg";
            p_qp2[31] = "dun";

            p_c2[32] = "麻等";
            p_c3[32] = "620";
            p_c1[32] = "mdgzmtmc";
            p_qp1[32] = "mdg";
            p_qp2[32] = "deng";

        }



        /// <summary>
        /// Writes 25 records, indices 0 through 24. Like mdf1, it opens with the "340" group rather
        /// than "60".
        /// </summary>
        public static void mdh1()
        {
            // Rows 0 to 6 are the "340" group. Their codes rise from mdhclrrc to mdhzxwps even
            // though the first character changes among 灭, 命, 秘, 墨 and 秒.
            p_c2[0] = "灭得";
            p_c3[0] = "340";
            p_c1[0] = "mdhclrrc";
            p_qp1[0] = "mdh";
            p_qp2[0] = "de";

            p_c2[1] = "命大";
            p_c3[1] = "340";
            p_c1[1] = "mdhhzpsn";
            p_qp1[1] = "mdh";
            p_qp2[1] = "da";

            p_c2[2] = "秘典";
            p_c3[2] = "340";
            p_c1[2] = "mdhqxppn";
            p_qp1[2] = "mdh";
            p_qp2[2] = "dian";

            p_c2[3] = "命对";
            p_c3[3] = "340";
            p_c1[3] = "mdhyzssd";
            p_qp1[3] = "mdh";
            p_qp2[3] = "dui";

            p_c2[4] = "灭点";
            p_c3[4] = "340";
            p_c1[4] = "mdhzlsrd";
            p_qp1[4] = "mdh";
            p_qp2[4] = "dian";

            p_c2[5] = "墨点";
            p_c3[5] = "340";
            p_c1[5] = "mdhzsshd";
            p_qp1[5] = "mdh";
            p_qp2[5] = "dian";

            p_c2[6] = "秒都";
            p_c3[6] = "340";
            p_c1[6] = "mdhzxwps";
            p_qp1[6] = "mdh";
            p_qp2[6] = "du";

            // The "620" group runs from index 7 to 15. 穆蒂 and 穆迪 both read "di" and are told apart
            // by their codes, mdhcbtsj and mdhybdsw.
            p_c2[7] = "穆蒂";
            p_c3[7] = "620";
            p_c1[7] = "mdhcbtsj";
            p_qp1[7] = "mdh";
            p_qp2[7] = "di";

            p_c2[8] = "墨带";
            p_c3[8] = "620";
            p_c1[8] = "mdhcsshj";
            p_qp1[8] = "mdh";
            p_qp2[8] = "dai";

            p_c2[9] = "灭顶";
            p_c3[9] = "620";
            p_c1[9] = "mdhdlcrb";
            p_qp1[9] = "mdh";
            p_qp2[9] = "ding";

            p_c2[10] = "命定";
            p_c3[10] = "620";
            p_c1[10] = "mdhgzhsr";
            p_qp1[10] = "mdh";
            p_qp2[10] = "ding";

            p_c2[11] = "煤电";
            p_c3[11] = "620";
            p_c1[11] = "mdhkghmv";
            p_qp1[11] = "mdh";
            p_qp2[11] = "dian";

            p_c2[12] = "墨斗";
            p_c3[12] = "620";
            p_c1[12] = "mdhlshhs";
            p_qp1[12] = "mdh";
            p_qp2[12] = "dou";

            p_c2[13] = "秘道";
            p_c3[13] = "620";
            p_c1[13] = "mdhsxdpw";
            p_qp1[13] = "mdh";
            p_qp2[13] = "dao";

            p_c2[14] = "穆迪";
            p_c3[14] = "620";
            p_c1[14] = "mdhybdsw";
            p_qp1[14] = "mdh";
            p_qp2[14] = "di";

            p_c2[15] = "煤雕";
            p_c3[15] = "620";
            p_c1[15] = "mdhzgzmh";
            p_qp1[15] = "mdh";
            p_qp2[15] = "diao";

            // The two "4040" rows share the first character 默, and the order between them comes
            // from their codes, mdhtdzdv and then mdhxdddd.
            p_c2[16] = "默地";
            p_c3[16] = "4040";
            p_c1[16] = "mdhtdzdv";
            p_qp1[16] = "mdh";
            p_qp2[16] = "di";

            p_c2[17] = "默多";
            p_c3[17] = "4040";
            p_c1[17] = "mdhxdddd";
            p_qp1[17] = "mdh";
            p_qp2[17] = "duo";

            // The "4320" rows fill indices 18 to 24. 灭掉 at index 22 sits among the 默 rows because
            // only the code order decides where it goes.
            p_c2[18] = "默德";
            p_c3[18] = "4320";
            p_c1[18] = "mdhcdsdx";
            p_qp1[18] = "mdh";
            p_qp2[18] = "de";

            p_c2[19] = "默斗";
            p_c3[19] = "4320";
            p_c1[19] = "mdhldhds";
            p_qp1[19] = "mdh";
            p_qp2[19] = "dou";

            p_c2[20] = "默祷";
            p_c3[20] = "4320";
            p_c1[20] = "mdhsdfdc";
            p_qp1[20] = "mdh";
            p_qp2[20] = "dao";

            p_c2[21] = "默顿";
            p_c3[21] = "4320";
            p_c1[21] = "mdhtdcdb";
            p_qp1[21] = "mdh";
            p_qp2[21] = "dun";

            p_c2[22] = "灭掉";
            p_c3[22] = "4320";
            p_c1[22] = "mdhtlbrz";
            p_qp1[22] = "mdh";
            p_qp2[22] = "diao";

            p_c2[23] = "默读";
            p_c3[23] = "4320";
            p_c1[23] = "mdhydsdm";
            p_qp1[23] = "mdh";
            p_qp2[23] = "du";

            p_c2[24] = "墨翟";
            p_c3[24] = "4320";
            p_c1[24] = "mdhyszhh";
            p_qp1[24] = "mdh";
            p_qp2[24] = "di";
        }

        /// <summary>
        /// Writes 16 records, indices 0 through 15. Its p_c3 values run from "60" up to "600320",
        /// the widest range of any table here.
        /// </summary>
        public static void mdj1()
        {
            p_c2[0] = "锚地";
            p_c3[0] = "60";
            p_c1[0] = "mdjtcztv";
            p_qp1[0] = "mdj";
            p_qp2[0] = "di";

            // The three "340" rows are ordered by code: mdjgchtr, mdjhchtz, then mdjhxpkn.
            p_c2[1] = "锚定";
            p_c3[1] = "340";
            p_c1[1] = "mdjgchtr";
            p_qp1[1] = "mdj";
            p_qp2[1] = "ding";

            p_c2[2] = "锚灯";
            p_c3[2] = "340";
            p_c1[2] = "mdjhchtz";
            p_qp1[2] = "mdj";
            p_qp2[2] = "deng";

            p_c2[3] = "铭大";
            p_c3[3] = "340";
            p_c1[3] = "mdjhxpkn";
            p_qp1[3] = "mdj";
            p_qp2[3] = "da";

            p_c2[4] = "帽顶";
            p_c3[4] = "620";
            p_c1[4] = "mdjdrcmb";
            p_qp1[4] = "mdj";
            p_qp2[4] = "ding";

            p_c2[5] = "帽袋";
            p_c3[5] = "620";
            p_c1[5] = "mdjdrtmy";
            p_qp1[5] = "mdj";
            p_qp2[5] = "dai";

            p_c2[6] = "帽钉";
            p_c3[6] = "620";
            p_c1[6] = "mdjjrhmz";
            p_qp1[6] = "mdj";
            p_qp2[6] = "ding";

            // 铭鼎's code mdjmxwkz shares its last five letters with mdcmxwkz in mdc1. The
            // three-letter prefix still keeps the two codes distinct across tables.
            p_c2[7] = "铭鼎";
            p_c3[7] = "620";
            p_c1[7] = "mdjmxwkz";
            p_qp1[7] = "mdj";
            p_qp2[7] = "ding";

            p_c2[8] = "幔道";
            p_c3[8] = "620";
            p_c1[8] = "mdjsrdyw";
            p_qp1[8] = "mdj";
            p_qp2[8] = "dao";

            p_c2[9] = "铭都";
            p_c3[9] = "620";
            p_c1[9] = "mdjzxwks";
            p_qp1[9] = "mdj";
            p_qp2[9] = "du";

            // The three "4320" rows come after the six "620" rows at indices 4 to 9, in code order
            // mdjdfcjb, mdjfrbme, mdjjfhjz.
            p_c2[10] = "铆顶";
            p_c3[10] = "4320";
            p_c1[10] = "mdjdfcjb";
            p_qp1[10] = "mdj";
            p_qp2[10] = "ding";

            p_c2[11] = "帽兜";
            p_c3[11] = "4320";
            p_c1[11] = "mdjfrbme";
            p_qp1[11] = "mdj";
            p_qp2[11] = "dou";

            p_c2[12] = "铆钉";
            p_c3[12] = "4320";
            p_c1[12] = "mdjjfhjz";
            p_qp1[12] = "mdj";
            p_qp2[12] = "ding";

            // "8020", "600040" and "600320" each hold one row. By number they rise in that order,
            // so the last three rows follow the numeric order and not the string order of their
            // p_c3 text.
            p_c2[13] = "铆锻";
            p_c3[13] = "8020";
            p_c1[13] = "mdjjfsjy";
            p_qp1[13] = "mdj";
            p_qp2[13] = "duan";

            p_c2[14] = "锚碇";
            p_c3[14] = "600040";
            p_c1[14] = "mdjscgtr";
            p_qp1[14] = "mdj";
            p_qp2[14] = "ding";

            p_c2[15] = "镘刀";
            p_c3[15] = "600320";
            p_c1[15] = "mdjzrpyp";
            p_qp1[15] = "mdj";
            p_qp2[15] = "dao";
        }

        /// <summary>
        /// Writes 9 records, indices 0 through 8, the fewest of these loaders. After a larger table
        /// such as mdg1, slots 9 to 32 keep that table's rows.
        /// </summary>
        public static void mdk1()
        {
            // "321" is the smallest value here, so 目的 comes first. Index 0 is the only row below
            // "340" in this table.
            p_c2[0] = "目的";
            p_c3[0] = "321";
            p_c1[0] = "mdkbhbhd";
            p_qp1[0] = "mdk";
            p_qp2[0] = "de";

            // The three "340" rows have first characters 骂, 目 and 咪 and are ordered only by their
            // codes, mdkckrmc, mdkhhphn and mdkxldmd.
            p_c2[1] = "骂得";
            p_c3[1] = "340";
            p_c1[1] = "mdkckrmc";
            p_qp1[1] = "mdk";
            p_qp2[1] = "de";

            p_c2[2] = "目大";
            p_c3[2] = "340";
            p_c1[2] = "mdkhhphn";
            p_qp1[2] = "mdk";
            p_qp2[2] = "da";

            p_c2[3] = "咪多";
            p_c3[3] = "340";
            p_c1[3] = "mdkxldmd";
            p_qp1[3] = "mdk";
            p_qp2[3] = "duo";

            // The five "620" rows run from mdkkggsr to mdkzsrhs. 骂道 and 骂到 both read "dao" and are
            // kept apart only by code and index.
            p_c2[4] = "嘧啶";
            p_c3[4] = "620";
            p_c1[4] = "mdkkggsr";
            p_qp1[4] = "mdk";
            p_qp2[4] = "ding";

            p_c2[5] = "目睹";
            p_c3[5] = "620";
            p_c1[5] = "mdkmhlhr";
            p_qp1[5] = "mdk";
            p_qp2[5] = "du";

            p_c2[6] = "骂道";
            p_c3[6] = "620";
            p_c1[6] = "mdkskdmw";
            p_qp1[6] = "mdk";
            p_qp2[6] = "dao";

            p_c2[7] = "骂到";
            p_c3[7] = "620";
            p_c1[7] = "mdkzksmz";
            p_qp1[7] = "mdk";
            p_qp2[7] = "dao";

            // Index 8 is the last slot this method writes, and no group above "620" exists for
            // this key.
            p_c2[8] = "鸣笛";
            p_c3[8] = "620";
            p_c1[8] = "mdkzsrhs";
            p_qp1[8] = "mdk";
            p_qp2[8] = "di";
        }
    }
}
