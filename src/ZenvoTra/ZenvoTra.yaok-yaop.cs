/*
 * Fills five shared parallel string arrays with a fixed table for one four-letter key at a time,
 * one static method per key from yaok through yaop. Each method writes a contiguous run of slots
 * starting at index 0, and one index ties together the five values of an entry: the two-character
 * phrase in p_c2, numeric text in p_c3, an eight-letter code in p_c1, the key in p_qp1 and the
 * second syllable in p_qp2. The methods share no state other than those arrays and none calls
 * another, so the arrays hold whichever key was written last, but only in the slots that call
 * reached. Within every method the entries run in ascending order of p_c3 read as an integer.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 26 entries for key yaok into slots 0 to 25, so each of the five arrays must
        /// be at least 26 long or the first write past the end throws IndexOutOfRangeException.
        /// Slots from 26 upward are not touched and keep whatever an earlier, longer fill such as
        /// yaol1 left there, so a reader that scans the whole array would also see those older
        /// entries mixed in after this key's table.
        /// </summary>
        public static void yaok1()
        {

            // One entry is five consecutive assignments on the same index, and that shared index
            // is the only link between them. Writing one of the five on a different index would
            // pair this phrase with a neighbour's code or syllable, so an entry that is added or
            // moved needs all five lines changed together. p_c3 is stored as text, not as a
            // number.
            p_c2[0] = "要开";
             p_c3[0] = "60";
             p_c1[0] = "ykxevpcs";
             // p_qp1 gets the same key, yaok, in every entry of this method, so in the slots this
             // method wrote it shows which fill the arrays last received.
             p_qp1[0] = "yaok";
             // p_qp2 differs from entry to entry and may repeat: kan, kao, ke, kou and others each
             // appear more than once in this method.
             p_qp2[0] = "kai";
             p_c2[1] = "要考";
             p_c3[1] = "60";
             p_c1[1] = "ykxlvhcw";
             p_qp1[1] = "yaok";
             p_qp2[1] = "kao";
             p_c2[2] = "要课";
             p_c3[2] = "60";
             p_c1[2] = "ykxyvjcb";
             p_qp1[2] = "yaok";
             p_qp2[2] = "ke";
             p_c2[3] = "要口";
             p_c3[3] = "60";
             p_c1[3] = "ykxsvzch";
             p_qp1[3] = "yaok";
             p_qp2[3] = "kou";
             // p_c3 steps up from 60 to 321 here and never falls later in the method. This entry
             // shares p_qp2 ke with index 2, which carries 60, and with index 16, which carries
             // 620. Entries that share a second syllable are therefore not grouped together,
             // because the order follows p_c3 and not p_qp2.
             p_c2[4] = "药可";
             p_c3[4] = "321";
             p_c1[4] = "ykcdsjsh";
             p_qp1[4] = "yaok";
             p_qp2[4] = "ke";
             p_c2[5] = "要砍";
             p_c3[5] = "340";
             p_c1[5] = "ykxsvdcr";
             p_qp1[5] = "yaok";
             p_qp2[5] = "kan";
             p_c2[6] = "要看";
             p_c3[6] = "340";
             p_c1[6] = "ykxsvrch";
             p_qp1[6] = "yaok";
             p_qp2[6] = "kan";
             p_c2[7] = "要靠";
             p_c3[7] = "340";
             p_c1[7] = "ykxgvscs";
             p_qp1[7] = "yaok";
             p_qp2[7] = "kao";
             p_c2[8] = "遥控";
             p_c3[8] = "340";
             p_c1[8] = "ykstdxwg";
             p_qp1[8] = "yaok";
             p_qp2[8] = "kong";
             p_c2[9] = "要扣";
             p_c3[9] = "340";
             p_c1[9] = "ykxtvjch";
             p_qp1[9] = "yaok";
             p_qp2[9] = "kou";
             p_c2[10] = "要哭";
             p_c3[10] = "340";
             p_c1[10] = "ykxkvkcq";
             p_qp1[10] = "yaok";
             p_qp2[10] = "ku";
             p_c2[11] = "要快";
             p_c3[11] = "340";
             p_c1[11] = "ykxxvgcr";
             p_qp1[11] = "yaok";
             p_qp2[11] = "kuai";
             p_c2[12] = "要亏";
             p_c3[12] = "340";
             p_c1[12] = "ykxhvhcw";
             p_qp1[12] = "yaok";
             p_qp2[12] = "kui";
             // From index 13 through 24 every entry carries 620, so equal values form one
             // contiguous block. Together with the four 60s and the eight 340s before it, they
             // give this method a run of 60, 321, 340, 620 and 4320 in write order.
             p_c2[13] = "姚侃";
             p_c3[13] = "620";
             p_c1[13] = "yknrhxes";
             p_qp1[13] = "yaok";
             p_qp2[13] = "kan";
             p_c2[14] = "姚康";
             p_c3[14] = "620";
             p_c1[14] = "yknghjes";
             p_qp1[14] = "yaok";
             p_qp2[14] = "kang";
             p_c2[15] = "腰靠";
             p_c3[15] = "620";
             p_c1[15] = "ykygxsns";
             p_qp1[15] = "yaok";
             p_qp2[15] = "kao";
             p_c2[16] = "窑壳";
             p_c3[16] = "620";
             p_c1[16] = "ykxswgkj";
             p_qp1[16] = "yaok";
             p_qp2[16] = "ke";
             p_c2[17] = "药孔";
             p_c3[17] = "620";
             p_c1[17] = "ykclstsv";
             p_qp1[17] = "yaok";
             p_qp2[17] = "kong";
             p_c2[18] = "腰扣";
             p_c3[18] = "620";
             p_c1[18] = "ykytxjnh";
             p_qp1[18] = "yaok";
             p_qp2[18] = "kou";
             p_c2[19] = "药库";
             p_c3[19] = "620";
             p_c1[19] = "ykcgsfss";
             p_qp1[19] = "yaok";
             p_qp2[19] = "ku";
             p_c2[20] = "腰挎";
             p_c3[20] = "620";
             p_c1[20] = "ykytxdnk";
             p_qp1[20] = "yaok";
             p_qp2[20] = "kua";
             p_c2[21] = "腰胯";
             p_c3[21] = "620";
             p_c1[21] = "ykyyxdnk";
             p_qp1[21] = "yaok";
             p_qp2[21] = "kua";
             p_c2[22] = "药块";
             p_c3[22] = "620";
             p_c1[22] = "ykctsgsr";
             p_qp1[22] = "yaok";
             p_qp2[22] = "kuai";
             p_c2[23] = "摇筐";
             p_c3[23] = "620";
             p_c1[23] = "yktzsffw";
             p_qp1[23] = "yaok";
             p_qp2[23] = "kuang";
             p_c2[24] = "窑况";
             p_c3[24] = "620";
             p_c1[24] = "ykxlwkke";
             p_qp1[24] = "yaok";
             p_qp2[24] = "kuang";
             // Index 25 is the last slot and holds the largest p_c3, 4320. Compared as text,
             // "4320" would sort before "60", so the ascending order holds only when the values
             // are read as integers.
             p_c2[25] = "姚夔";
             p_c3[25] = "4320";
             p_c1[25] = "yknlhbef";
             p_qp1[25] = "yaok";
             p_qp2[25] = "kui";
        }
        /// <summary>
        /// Writes 50 entries for key yaol into slots 0 to 49. This is the longest run of the five
        /// methods, so it sets the length the shared arrays need for every method to succeed. Its
        /// first entry carries p_c3 41, below the 60 that opens yaok1, and its last carries 50040.
        /// </summary>
        public static void yaol1()
        {

            // Index 0 has p_qp2 le, and so do indices 5, 6 and 8 with 321, 321 and 340. The four
            // entries that share a second syllable sit apart because each slot is placed by its
            // p_c3 value.
            p_c2[0] = "要了";
             p_c3[0] = "41";
             p_c1[0] = "ylxzvzcz";
             p_qp1[0] = "yaol";
             p_qp2[0] = "le";
             p_c2[1] = "要来";
             p_c3[1] = "60";
             p_c1[1] = "ylxwvdcd";
             p_qp1[1] = "yaol";
             p_qp2[1] = "lai";
             p_c2[2] = "要老";
             p_c3[2] = "60";
             p_c1[2] = "ylxlvpcv";
             p_qp1[2] = "yaol";
             p_qp2[2] = "lao";
             p_c2[3] = "要列";
             p_c3[3] = "60";
             p_c1[3] = "ylxdvscz";
             p_qp1[3] = "yaol";
             p_qp2[3] = "lie";
             p_c2[4] = "要乱";
             p_c3[4] = "60";
             p_c1[4] = "ylxqvkcv";
             p_qp1[4] = "yaol";
             p_qp2[4] = "luan";
             // Indices 5 and 6 both carry 321, so equal values may sit side by side in any order.
             // Swapping these two entries keeps the ascending run intact, while moving either one
             // past the 340 block at index 7 would break it.
             p_c2[5] = "咬了";
             p_c3[5] = "321";
             p_c1[5] = "ylkzlzxz";
             p_qp1[5] = "yaol";
             p_qp2[5] = "le";
             p_c2[6] = "摇了";
             p_c3[6] = "321";
             p_c1[6] = "yltzszfz";
             p_qp1[6] = "yaol";
             p_qp2[6] = "le";
             p_c2[7] = "姚老";
             p_c3[7] = "340";
             p_c1[7] = "ylnlhpev";
             p_qp1[7] = "yaol";
             p_qp2[7] = "lao";
             p_c2[8] = "咬乐";
             p_c3[8] = "340";
             p_c1[8] = "ylkflzxb";
             p_qp1[8] = "yaol";
             p_qp2[8] = "le";
             p_c2[9] = "药类";
             p_c3[9] = "340";
             p_c1[9] = "ylcmszsn";
             p_qp1[9] = "yaol";
             p_qp2[9] = "lei";
             p_c2[10] = "药力";
             p_c3[10] = "340";
             p_c1[10] = "ylczspsp";
             p_qp1[10] = "yaol";
             p_qp2[10] = "li";
             p_c2[11] = "窑里";
             p_c3[11] = "340";
             p_c1[11] = "ylxjwhkh";
             p_qp1[11] = "yaol";
             p_qp2[11] = "li";
             p_c2[12] = "要理";
             p_c3[12] = "340";
             p_c1[12] = "ylxwvjce";
             p_qp1[12] = "yaol";
             p_qp2[12] = "li";
             p_c2[13] = "腰里";
             p_c3[13] = "340";
             p_c1[13] = "ylyjxhnh";
             p_qp1[13] = "yaol";
             p_qp2[13] = "li";
             p_c2[14] = "要连";
             p_c3[14] = "340";
             p_c1[14] = "ylxcvdcw";
             p_qp1[14] = "yaol";
             p_qp2[14] = "lian";
             p_c2[15] = "要练";
             p_c3[15] = "340";
             p_c1[15] = "ylxsvfcx";
             p_qp1[15] = "yaol";
             p_qp2[15] = "lian";
             p_c2[16] = "要脸";
             p_c3[16] = "340";
             p_c1[16] = "ylxyvrce";
             p_qp1[16] = "yaol";
             p_qp2[16] = "lian";
             p_c2[17] = "要领";
             p_c3[17] = "340";
             p_c1[17] = "ylxlvccb";
             p_qp1[17] = "yaol";
             p_qp2[17] = "ling";
             p_c2[18] = "要留";
             p_c3[18] = "340";
             p_c1[18] = "ylxfvdct";
             p_qp1[18] = "yaol";
             p_qp2[18] = "liu";
             p_c2[19] = "要路";
             p_c3[19] = "340";
             p_c1[19] = "ylxzvfck";
             p_qp1[19] = "yaol";
             p_qp2[19] = "lu";
             p_c2[20] = "要略";
             p_c3[20] = "340";
             p_c1[20] = "ylxtvfck";
             p_qp1[20] = "yaol";
             p_qp2[20] = "lue";
             p_c2[21] = "要论";
             p_c3[21] = "340";
             p_c1[21] = "ylxyvrcb";
             p_qp1[21] = "yaol";
             p_qp2[21] = "lun";
             // Index 22 closes the 340 block that began at index 7. Index 23 opens the 620 block,
             // which runs to index 39, the longest block of equal values in the file.
             p_c2[22] = "摇落";
             p_c3[22] = "340";
             p_c1[22] = "yltcssfg";
             p_qp1[22] = "yaol";
             p_qp2[22] = "luo";
             p_c2[23] = "妖狼";
             p_c3[23] = "620";
             p_c1[23] = "ylnqpddg";
             p_qp1[23] = "yaol";
             p_qp2[23] = "lang";
             p_c2[24] = "姚雷";
             p_c3[24] = "620";
             p_c1[24] = "ylnyhres";
             p_qp1[24] = "yaol";
             p_qp2[24] = "lei";
             p_c2[25] = "药粒";
             p_c3[25] = "620";
             p_c1[25] = "ylcmstsh";
             p_qp1[25] = "yaol";
             p_qp2[25] = "li";
             p_c2[26] = "药理";
             p_c3[26] = "620";
             p_c1[26] = "ylcwsjse";
             p_qp1[26] = "yaol";
             p_qp2[26] = "li";
             p_c2[27] = "姚莉";
             p_c3[27] = "620";
             p_c1[27] = "ylnchhed";
             p_qp1[27] = "yaol";
             p_qp2[27] = "li";
             p_c2[28] = "姚立";
             p_c3[28] = "620";
             p_c1[28] = "ylnthleh";
             p_qp1[28] = "yaol";
             p_qp2[28] = "li";
             p_c2[29] = "腰链";
             p_c3[29] = "620";
             p_c1[29] = "ylyjxcnz";
             p_qp1[29] = "yaol";
             p_qp2[29] = "lian";
             p_c2[30] = "药量";
             p_c3[30] = "620";
             p_c1[30] = "ylcrshsl";
             p_qp1[30] = "yaol";
             p_qp2[30] = "liang";
             p_c2[31] = "腰梁";
             p_c3[31] = "620";
             p_c1[31] = "ylysxrnm";
             p_qp1[31] = "yaol";
             p_qp2[31] = "liang";
             p_c2[32] = "药料";
             p_c3[32] = "620";
             p_c1[32] = "ylcmslss";
             p_qp1[32] = "yaol";
             p_qp2[32] = "liao";
             p_c2[33] = "腰裂";
             p_c3[33] = "620";
             p_c1[33] = "ylylxtny";
             p_qp1[33] = "yaol";
             p_qp2[33] = "lie";
             p_c2[34] = "姚林";
             p_c3[34] = "620";
             p_c1[34] = "ylnmhcen";
             p_qp1[34] = "yaol";
             p_qp2[34] = "lin";
             p_c2[35] = "妖灵";
             p_c3[35] = "620";
             p_c1[35] = "ylnjpldr";
             p_qp1[35] = "yaol";
             p_qp2[35] = "ling";
             p_c2[36] = "窑岭";
             p_c3[36] = "620";
             p_c1[36] = "ylxswrkm";
             p_qp1[36] = "yaol";
             p_qp2[36] = "ling";
             p_c2[37] = "姚橹";
             p_c3[37] = "620";
             p_c1[37] = "ylnmhder";
             p_qp1[37] = "yaol";
             p_qp2[37] = "lu";
             p_c2[38] = "摇橹";
             p_c3[38] = "620";
             p_c1[38] = "yltmsdfr";
             p_qp1[38] = "yaol";
             p_qp2[38] = "lu";
             p_c2[39] = "窑炉";
             p_c3[39] = "620";
             p_c1[39] = "ylxhwdks";
             p_qp1[39] = "yaol";
             p_qp2[39] = "lu";
             // The tail of this method climbs through 4040 at indices 40 and 41, then 4320 for the
             // seven entries at indices 42 to 48, then 50040 at index 49. The ascending order of
             // p_c3 therefore holds to the last slot.
             p_c2[40] = "要离";
             p_c3[40] = "4040";
             p_c1[40] = "ylxtvxcm";
             p_qp1[40] = "yaol";
             p_qp2[40] = "li";
             p_c2[41] = "耀龙";
             p_c3[41] = "4040";
             p_c1[41] = "ylgyypzd";
             p_qp1[41] = "yaol";
             p_qp2[41] = "long";
             p_c2[42] = "姚澜";
             p_c3[42] = "4320";
             p_c1[42] = "ylnshmej";
             p_qp1[42] = "yaol";
             p_qp2[42] = "lan";
             p_c2[43] = "摇篮";
             p_c3[43] = "4320";
             p_c1[43] = "yltzsdfm";
             p_qp1[43] = "yaol";
             p_qp2[43] = "lan";
             p_c2[44] = "瑶兰";
             p_c3[44] = "4320";
             p_c1[44] = "ylwlsefh";
             p_qp1[44] = "yaol";
             p_qp2[44] = "lan";
             p_c2[45] = "瑶林";
             p_c3[45] = "4320";
             p_c1[45] = "ylwmscfn";
             p_qp1[45] = "yaol";
             p_qp2[45] = "lin";
             p_c2[46] = "瑶琳";
             p_c3[46] = "4320";
             p_c1[46] = "ylwwsmfm";
             p_qp1[46] = "yaol";
             p_qp2[46] = "lin";
             p_c2[47] = "瑶岭";
             p_c3[47] = "4320";
             p_c1[47] = "ylwssrfm";
             p_qp1[47] = "yaol";
             p_qp2[47] = "ling";
             p_c2[48] = "尧陵";
             p_c3[48] = "4320";
             p_c1[48] = "ylyeptvf";
             p_qp1[48] = "yaol";
             p_qp2[48] = "ling";
             // Index 49 is the highest slot written anywhere in this file. For example, a later
             // call to yaon1 rewrites only slots 0 to 19, so this entry, with p_qp1 yaol, stays in
             // place beside that call's yaon entries.
             p_c2[49] = "要拉";
             p_c3[49] = "50040";
             p_c1[49] = "ylxtvtch";
             p_qp1[49] = "yaol";
             p_qp2[49] = "la";
         }
        /// <summary>
        /// Writes 30 entries for key yaom into slots 0 to 29. As in yaol1, the first p_c3 is 41,
        /// followed by two 60s. The run then jumps straight from 60 to 340 with no 321 entry and
        /// ends at 50320 for index 29.
        /// </summary>
        public static void yaom1()
        {

            // The key's prefix on p_c1 stays constant within each method: every code written here
            // starts with ym, just as yaok1's codes start with yk and yaol1's start with yl.
            p_c2[0] = "要吗";
             p_c3[0] = "41";
             p_c1[0] = "ymxkvzch";
             p_qp1[0] = "yaom";
             p_qp2[0] = "ma";
             p_c2[1] = "要忙";
             p_c3[1] = "60";
             p_c1[1] = "ymxxvtcv";
             p_qp1[1] = "yaom";
             p_qp2[1] = "mang";
             p_c2[2] = "要民";
             p_c3[2] = "60";
             p_c1[2] = "ymxgvvcv";
             p_qp1[2] = "yaom";
             p_qp2[2] = "min";
             p_c2[3] = "摇马";
             p_c3[3] = "340";
             p_c1[3] = "ymtzswfh";
             p_qp1[3] = "yaom";
             p_qp2[3] = "ma";
             p_c2[4] = "要骂";
             p_c3[4] = "340";
             p_c1[4] = "ymxkvkcm";
             p_qp1[4] = "yaom";
             p_qp2[4] = "ma";
             p_c2[5] = "要卖";
             p_c3[5] = "340";
             p_c1[5] = "ymxsvzct";
             p_qp1[5] = "yaom";
             p_qp2[5] = "mai";
             p_c2[6] = "要买";
             p_c3[6] = "340";
             p_c1[6] = "ymxzvlcd";
             p_qp1[6] = "yaom";
             p_qp2[6] = "mai";
             p_c2[7] = "要满";
             p_c3[7] = "340";
             p_c1[7] = "ymxsvccl";
             p_qp1[7] = "yaom";
             p_qp2[7] = "man";
             p_c2[8] = "要慢";
             p_c3[8] = "340";
             p_c1[8] = "ymxxvrcy";
             p_qp1[8] = "yaom";
             p_qp2[8] = "man";
             p_c2[9] = "要冒";
             p_c3[9] = "340";
             p_c1[9] = "ymxrvrch";
             p_qp1[9] = "yaom";
             p_qp2[9] = "mao";
             p_c2[10] = "要么";
             p_c3[10] = "340";
             p_c1[10] = "ymxpvvcd";
             p_qp1[10] = "yaom";
             p_qp2[10] = "me";
             p_c2[11] = "幺妹";
             p_c3[11] = "340";
             p_c1[11] = "ymvnvedx";
             p_qp1[11] = "yaom";
             p_qp2[11] = "mei";
             p_c2[12] = "药面";
             p_c3[12] = "340";
             p_c1[12] = "ymcesesh";
             p_qp1[12] = "yaom";
             p_qp2[12] = "mian";
             p_c2[13] = "要灭";
             p_c3[13] = "340";
             p_c1[13] = "ymxhvlcr";
             p_qp1[13] = "yaom";
             p_qp2[13] = "mie";
             p_c2[14] = "姚民";
             p_c3[14] = "340";
             p_c1[14] = "ymnghvev";
             p_qp1[14] = "yaom";
             p_qp2[14] = "min";
             p_c2[15] = "要命";
             p_c3[15] = "340";
             p_c1[15] = "ymxhvzcs";
             p_qp1[15] = "yaom";
             p_qp2[15] = "ming";
             p_c2[16] = "要明";
             p_c3[16] = "340";
             p_c1[16] = "ymxrvjce";
             p_qp1[16] = "yaom";
             p_qp2[16] = "ming";
             p_c2[17] = "要目";
             p_c3[17] = "340";
             p_c1[17] = "ymxkvhch";
             p_qp1[17] = "yaom";
             p_qp2[17] = "mu";
             // From index 18 through 26 every entry carries 620. The two 4320 entries at indices
             // 27 and 28 then come before the single 50320 at index 29, so equal values again form
             // contiguous blocks.
             p_c2[18] = "姚麦";
             p_c3[18] = "620";
             p_c1[18] = "ymnfhpey";
             p_qp1[18] = "yaom";
             p_qp2[18] = "mai";
             p_c2[19] = "妖媚";
             p_c3[19] = "620";
             p_c1[19] = "ymnnpsdm";
             p_qp1[19] = "yaom";
             p_qp2[19] = "mei";
             p_c2[20] = "窑门";
             p_c3[20] = "620";
             p_c1[20] = "ymxdwskz";
             p_qp1[20] = "yaom";
             p_qp2[20] = "men";
             p_c2[21] = "药棉";
             p_c3[21] = "620";
             p_c1[21] = "ymcmsbsj";
             p_qp1[21] = "yaom";
             p_qp2[21] = "mian";
             p_c2[22] = "尧庙";
             p_c3[22] = "620";
             p_c1[22] = "ymygprvs";
             p_qp1[22] = "yaom";
             p_qp2[22] = "miao";
             p_c2[23] = "药敏";
             p_c3[23] = "620";
             p_c1[23] = "ymcmsbsx";
             p_qp1[23] = "yaom";
             p_qp2[23] = "min";
             p_c2[24] = "姚敏";
             p_c3[24] = "620";
             p_c1[24] = "ymnmhbex";
             p_qp1[24] = "yaom";
             p_qp2[24] = "min";
             p_c2[25] = "姚鸣";
             p_c3[25] = "620";
             p_c1[25] = "ymnkhseh";
             p_qp1[25] = "yaom";
             p_qp2[25] = "ming";
             p_c2[26] = "姚明";
             p_c3[26] = "620";
             p_c1[26] = "ymnrhjee";
             p_qp1[26] = "yaom";
             p_qp2[26] = "ming";
             p_c2[27] = "妖魅";
             p_c3[27] = "4320";
             p_c1[27] = "ymngpedx";
             p_qp1[27] = "yaom";
             p_qp2[27] = "mei";
             p_c2[28] = "耀目";
             p_c3[28] = "4320";
             p_c1[28] = "ymgkyhzh";
             p_qp1[28] = "yaom";
             p_qp2[28] = "mu";
             // Index 29 ends the yaom table with 50320, which is above yaol1's last value of
             // 50040. Any slot from 30 upward is left as an earlier call wrote it.
             p_c2[29] = "妖魔";
             p_c3[29] = "50320";
             p_c1[29] = "ymnmpbdm";
             p_qp1[29] = "yaom";
             p_qp2[29] = "mo";
        }
        /// <summary>
        /// Writes 20 entries for key yaon into slots 0 to 19, the shortest run here. After a longer
        /// fill, the slots from 20 upward therefore still hold the earlier key's entries. Its p_c3
        /// sequence is 41, three 60s, one 321, seven 340s, seven 620s and a final 600320.
        /// </summary>
        public static void yaon1()
        {

            p_c2[0] = "要你";
             p_c3[0] = "41";
             p_c1[0] = "ynxrvdcx";
             p_qp1[0] = "yaon";
             p_qp2[0] = "ni";
             p_c2[1] = "要拿";
             p_c3[1] = "60";
             p_c1[1] = "ynxhvpcs";
             p_qp1[1] = "yaon";
             p_qp2[1] = "na";
             p_c2[2] = "要难";
             p_c3[2] = "60";
             p_c1[2] = "ynxyvzch";
             p_qp1[2] = "yaon";
             p_qp2[2] = "nan";
             p_c2[3] = "要能";
             p_c3[3] = "60";
             p_c1[3] = "ynxmvycb";
             p_qp1[3] = "yaon";
             p_qp2[3] = "neng";
             // Index 4 is the only 321 entry in this method, placed between the three 60s before
             // it and the seven 340s that follow. It also shares p_qp2 ni with index 0 and index
             // 13.
             p_c2[4] = "咬你";
             p_c3[4] = "321";
             p_c1[4] = "ynkrldxx";
             p_qp1[4] = "yaon";
             p_qp2[4] = "ni";
             p_c2[5] = "要那";
             p_c3[5] = "340";
             p_c1[5] = "ynxdvece";
             p_qp1[5] = "yaon";
             p_qp2[5] = "na";
             p_c2[6] = "爻南";
             p_c3[6] = "340";
             p_c1[6] = "ynxspjns";
             p_qp1[6] = "yaon";
             p_qp2[6] = "nan";
             p_c2[7] = "要闹";
             p_c3[7] = "340";
             p_c1[7] = "ynxmvtcj";
             p_qp1[7] = "yaon";
             p_qp2[7] = "nao";
             p_c2[8] = "窑内";
             p_c3[8] = "340";
             p_c1[8] = "ynxjwpkd";
             p_qp1[8] = "yaon";
             p_qp2[8] = "nei";
             p_c2[9] = "姚能";
             p_c3[9] = "340";
             p_c1[9] = "ynnmhyeb";
             p_qp1[9] = "yaon";
             p_qp2[9] = "neng";
             p_c2[10] = "邀您";
             p_c3[10] = "340";
             p_c1[10] = "ynjndswv";
             p_qp1[10] = "yaon";
             p_qp2[10] = "nin";
             p_c2[11] = "要弄";
             p_c3[11] = "340";
             p_c1[11] = "ynxwvzcs";
             p_qp1[11] = "yaon";
             p_qp2[11] = "nong";
             // Index 12 opens the 620 block, which runs through index 18. In that block p_qp2 nu
             // appears at both index 17 and index 18.
             p_c2[12] = "药囊";
             p_c3[12] = "620";
             p_c1[12] = "yncssksy";
             p_qp1[12] = "yaon";
             p_qp2[12] = "nang";
             p_c2[13] = "药泥";
             p_c3[13] = "620";
             p_c1[13] = "yncssssb";
             p_qp1[13] = "yaon";
             p_qp2[13] = "ni";
             p_c2[14] = "妖孽";
             p_c3[14] = "620";
             p_c1[14] = "ynnxpldh";
             p_qp1[14] = "yaon";
             p_qp2[14] = "nie";
             p_c2[15] = "妖牛";
             p_c3[15] = "620";
             p_c1[15] = "ynnbphds";
             p_qp1[15] = "yaon";
             p_qp2[15] = "niu";
             p_c2[16] = "药农";
             p_c3[16] = "620";
             p_c1[16] = "yncgspsn";
             p_qp1[16] = "yaon";
             p_qp2[16] = "nong";
             p_c2[17] = "妖女";
             p_c3[17] = "620";
             p_c1[17] = "ynnvppdh";
             p_qp1[17] = "yaon";
             p_qp2[17] = "nu";
             p_c2[18] = "腰弩";
             p_c3[18] = "620";
             p_c1[18] = "ynynxgnw";
             p_qp1[18] = "yaon";
             p_qp2[18] = "nu";
             // Index 19 carries 600320, the largest p_c3 in the file. The value jumps straight
             // from the 620 block without any entry in the thousands, unlike the other methods,
             // and the ascending order still holds.
             p_c2[19] = "姚鼐";
             p_c3[19] = "600320";
             p_c1[19] = "ynnnhmez";
             p_qp1[19] = "yaon";
             p_qp2[19] = "nai";
        }
        /// <summary>
        /// Writes 27 entries for key yaop into slots 0 to 26. The p_c3 sequence is five 60s, eight
        /// 340s, eight 620s, one 4040 at index 21 and five 4320s, with no 41 or 321 entry, so this
        /// table starts at a higher value than yaol1, yaom1 or yaon1.
        /// </summary>
        public static void yaop1()
        {

            // Indices 0 and 1 share p_qp2 pai, and so does index 6 with 340 and index 13 with 620.
            // The same second syllable thus spans three different p_c3 values in this table.
            p_c2[0] = "要派";
             p_c3[0] = "60";
             p_c1[0] = "ypxsvccy";
             p_qp1[0] = "yaop";
             p_qp2[0] = "pai";
             p_c2[1] = "要拍";
             p_c3[1] = "60";
             p_c1[1] = "ypxtvpcr";
             p_qp1[1] = "yaop";
             p_qp2[1] = "pai";
             p_c2[2] = "要判";
             p_c3[2] = "60";
             p_c1[2] = "ypxbvscz";
             p_qp1[2] = "yaop";
             p_qp2[2] = "pan";
             p_c2[3] = "要陪";
             p_c3[3] = "60";
             p_c1[3] = "ypxevlck";
             p_qp1[3] = "yaop";
             p_qp2[3] = "pei";
             p_c2[4] = "要凭";
             p_c3[4] = "60";
             p_c1[4] = "ypxrvpcw";
             p_qp1[4] = "yaop";
             p_qp2[4] = "ping";
             p_c2[5] = "要爬";
             p_c3[5] = "340";
             p_c1[5] = "ypxzvscs";
             p_qp1[5] = "yaop";
             p_qp2[5] = "pa";
             p_c2[6] = "要排";
             p_c3[6] = "340";
             p_c1[6] = "ypxtvscs";
             p_qp1[6] = "yaop";
             p_qp2[6] = "pai";
             p_c2[7] = "药盘";
             p_c3[7] = "340";
             p_c1[7] = "ypczsksd";
             p_qp1[7] = "yaop";
             p_qp2[7] = "pan";
             p_c2[8] = "要跑";
             p_c3[8] = "340";
             p_c1[8] = "ypxzvbcs";
             p_qp1[8] = "yaop";
             p_qp2[8] = "pao";
             p_c2[9] = "要碰";
             p_c3[9] = "340";
             p_c1[9] = "ypxsvlcy";
             p_qp1[9] = "yaop";
             p_qp2[9] = "peng";
             p_c2[10] = "要批";
             p_c3[10] = "340";
             p_c1[10] = "ypxtvbcb";
             p_qp1[10] = "yaop";
             p_qp2[10] = "pi";
             p_c2[11] = "药片";
             p_c3[11] = "340";
             p_c1[11] = "ypcpsssz";
             p_qp1[11] = "yaop";
             p_qp2[11] = "pian";
             p_c2[12] = "腰片";
             p_c3[12] = "340";
             p_c1[12] = "ypypxsnz";
             p_qp1[12] = "yaop";
             p_qp2[12] = "pian";
             // Index 13 opens the 620 block, which runs through index 20. Inside it, indices 17 to
             // 19 all carry p_qp2 po.
             p_c2[13] = "腰牌";
             p_c3[13] = "620";
             p_c1[13] = "ypypxbnq";
             p_qp1[13] = "yaop";
             p_qp2[13] = "pai";
             p_c2[14] = "药品";
             p_c3[14] = "620";
             p_c1[14] = "ypclsjsh";
             p_qp1[14] = "yaop";
             p_qp2[14] = "pin";
             p_c2[15] = "药瓶";
             p_c3[15] = "620";
             p_c1[15] = "ypcbsfsd";
             p_qp1[15] = "yaop";
             p_qp2[15] = "ping";
             p_c2[16] = "尧坪";
             p_c3[16] = "620";
             p_c1[16] = "ypytpgvl";
             p_qp1[16] = "yaop";
             p_qp2[16] = "ping";
             p_c2[17] = "药婆";
             p_c3[17] = "620";
             p_c1[17] = "ypcbsvsc";
             p_qp1[17] = "yaop";
             p_qp2[17] = "po";
             p_c2[18] = "妖婆";
             p_c3[18] = "620";
             p_c1[18] = "ypnbpvdc";
             p_qp1[18] = "yaop";
             p_qp2[18] = "po";
             p_c2[19] = "窑坡";
             p_c3[19] = "620";
             p_c1[19] = "ypxtwcky";
             p_qp1[19] = "yaop";
             p_qp2[19] = "po";
             p_c2[20] = "药铺";
             p_c3[20] = "620";
             p_c1[20] = "ypcjsfsd";
             p_qp1[20] = "yaop";
             p_qp2[20] = "pu";
             // The single 4040 entry sits between the 620 block that ends at index 20 and the 4320
             // block that starts at index 22, keeping the ascending order.
             p_c2[21] = "要破";
             p_c3[21] = "4040";
             p_c1[21] = "ypxsvccy";
             p_qp1[21] = "yaop";
             p_qp2[21] = "po";
             p_c2[22] = "腰佩";
             p_c3[22] = "4320";
             p_c1[22] = "ypyrxjnb";
             p_qp1[22] = "yaop";
             p_qp2[22] = "pei";
             p_c2[23] = "姚鹏";
             p_c3[23] = "4320";
             p_c1[23] = "ypnphseh";
             p_qp1[23] = "yaop";
             p_qp2[23] = "peng";
             p_c2[24] = "耀皮";
             p_c3[24] = "4320";
             p_c1[24] = "ypgcyszy";
             p_qp1[24] = "yaop";
             p_qp2[24] = "pi";
             p_c2[25] = "瑶坪";
             p_c3[25] = "4320";
             p_c1[25] = "ypwtsgfl";
             p_qp1[25] = "yaop";
             p_qp2[25] = "ping";
             // Index 26 ends the yaop table. Together with indices 17 to 19 and 21 it shares p_qp2
             // po, yet these entries are spread across three p_c3 values, 620, 4040 and 4320, so
             // they stay apart in the order.
             p_c2[26] = "咬破";
             p_c3[26] = "4320";
             p_c1[26] = "ypkslcxy";
             p_qp1[26] = "yaop";
             p_qp2[26] = "po";
        }
    }
}
