/*
 * Loads tables of two-character words beginning with the syllable gai into five shared static
 * string arrays, with one method per table. Each method writes the same index in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, so one index across the five arrays forms one record. p_c2 holds the word,
 * p_qp2 the toneless pinyin of its second character, p_qp1 "gai" plus that syllable's first
 * letter, p_c1 an eight-letter code and p_c3 a numeric string. A method writes from index 0 up to
 * its own last record and nothing beyond it, so higher slots keep whatever an earlier call left.
 * The record count is neither returned nor stored.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 18 records, indices 0 through 17, for gai followed by an l syllable. Each of the
        /// five arrays must be non-null and hold at least 18 slots. Otherwise the first
        /// out-of-range write throws after the lower indices have already been overwritten.
        /// </summary>
        static public void gail1()
        {
            // Worked record: index 0 pairs 改了 with p_qp2 "le" for 了, and p_qp1 "gail" is "gai"
            // plus the l that starts "le". p_c1 begins with "gl", that same g and l, and every
            // p_c1 in this method does.
            p_c2[0] = "改了";
            p_c3[0] = "41";
            p_c1[0] = "gljzbzxz";
            p_qp1[0] = "gail";
            p_qp2[0] = "le";


            // Records run in ascending numeric order of p_c3 (41, 321, 340 ... 50320), which is
            // not string order. Compared as strings, "321" would come before "41" and "4320"
            // before "620".
            p_c2[1] = "盖了";
            p_c3[1] = "321";
            p_c1[1] = "glyzkzdz";
            p_qp1[1] = "gail";
            p_qp2[1] = "le";


            // Ties on p_c3, such as the three "340" records at indices 2 to 4, give no order among
            // themselves from that field. Their slot in the arrays is the only thing that
            // separates them.
            p_c2[2] = "该来";
            p_c3[2] = "340";
            p_c1[2] = "glywtdrd";
            p_qp1[2] = "gail";
            p_qp2[2] = "lai";

            p_c2[3] = "该类";
            p_c3[3] = "340";
            p_c1[3] = "glymtzrn";
            p_qp1[3] = "gail";
            p_qp2[3] = "lei";

            // 改良 here and 盖梁 at index 7 both carry p_qp1 "gail" and p_qp2 "liang", so the pinyin
            // pair is not a unique key. Only p_c2, p_c1 and p_c3 tell the two apart.
            p_c2[4] = "改良";
            p_c3[4] = "340";
            p_c1[4] = "gljdbjxy";
            p_qp1[4] = "gail";
            p_qp2[4] = "liang";

            p_c2[5] = "盖兰";
            p_c3[5] = "620";
            p_c1[5] = "glylkedh";
            p_qp1[5] = "gail";
            p_qp2[5] = "lan";

            p_c2[6] = "该连";
            p_c3[6] = "620";
            p_c1[6] = "glyctdrw";
            p_qp1[6] = "gail";
            p_qp2[6] = "lian";

            p_c2[7] = "盖梁";
            p_c3[7] = "620";
            p_c1[7] = "glyskrdm";
            p_qp1[7] = "gail";
            p_qp2[7] = "liang";

            p_c2[8] = "该留";
            p_c3[8] = "620";
            p_c1[8] = "glyftdrt";
            p_qp1[8] = "gail";
            p_qp2[8] = "liu";

            p_c2[9] = "盖楼";
            p_c3[9] = "620";
            p_c1[9] = "glymkmdn";
            p_qp1[9] = "gail";
            p_qp2[9] = "lou";

            p_c2[10] = "该路";
            p_c3[10] = "620";
            p_c1[10] = "glyztfrk";
            p_qp1[10] = "gail";
            p_qp2[10] = "lu";

            p_c2[11] = "该轮";
            p_c3[11] = "620";
            p_c1[11] = "glyctrrb";
            p_qp1[11] = "gail";
            p_qp2[11] = "lun";

            // p_c3 moves to four digits from this record on. 概览 also repeats p_qp2 "lan" from 盖兰
            // at index 5.
            p_c2[12] = "概览";
            p_c3[12] = "4320";
            p_c1[12] = "glmdjbjj";
            p_qp1[12] = "gail";
            p_qp2[12] = "lan";

            p_c2[13] = "钙磷";
            p_c3[13] = "4320";
            p_c1[13] = "gljshmwc";
            p_qp1[13] = "gail";
            p_qp2[13] = "lin";

            // 率 is written "lu", the same as 路 at index 10, because these strings spell the ü
            // vowel as plain u and carry no tone marks. 概略 below likewise uses "lue".
            p_c2[14] = "概率";
            p_c3[14] = "4320";
            p_c1[14] = "glmtjhjs";
            p_qp1[14] = "gail";
            p_qp2[14] = "lu";

            p_c2[15] = "概略";
            p_c3[15] = "4320";
            p_c1[15] = "glmtjfjk";
            p_qp1[15] = "gail";
            p_qp2[15] = "lue";

            p_c2[16] = "概论";
            p_c3[16] = "4320";
            p_c1[16] = "glmyjrjb";
            p_qp1[16] = "gail";
            p_qp2[16] = "lun";

            // Index 17 is the last slot this method writes and holds its only five-digit p_c3,
            // "50320". Slot 18 onward is left as it was.
            p_c2[17] = "盖洛";
            p_c3[17] = "50320";
            p_c1[17] = "glyskfdk";
            p_qp1[17] = "gail";
            p_qp2[17] = "luo";

        }

        /// <summary>
        /// Writes 10 records, indices 0 to 9, for gai followed by an m syllable. The arrays
        /// therefore need at least 10 slots. Slots 10 and up keep earlier contents: after gail1,
        /// for example, indices 10 to 17 still hold gail records.
        /// </summary>
        static public void gaim1()
        {
            p_c2[0] = "盖面";
            p_c3[0] = "340";
            p_c1[0] = "gmyekedh";
            p_qp1[0] = "gaim";
            p_qp2[0] = "mian";


            p_c2[1] = "改明";
            p_c3[1] = "340";
            p_c1[1] = "gmjrbjxe";
            p_qp1[1] = "gaim";
            p_qp2[1] = "ming";

            // 改明 at index 1 and 改名 here share p_qp1, p_qp2 "ming" and p_c3 "340". They differ only
            // in p_c2 and p_c1.
            p_c2[2] = "改名";
            p_c3[2] = "340";
            p_c1[2] = "gmjxbjxh";
            p_qp1[2] = "gaim";
            p_qp2[2] = "ming";

            p_c2[3] = "该骂";
            p_c3[3] = "620";
            p_c1[3] = "gmyktkrm";
            p_qp1[3] = "gaim";
            p_qp2[3] = "ma";

            p_c2[4] = "该买";
            p_c3[4] = "620";
            p_c1[4] = "gmyztlrd";
            p_qp1[4] = "gaim";
            p_qp2[4] = "mai";

            p_c2[5] = "盖曼";
            p_c3[5] = "620";
            p_c1[5] = "gmyrkwdy";
            p_qp1[5] = "gaim";
            p_qp2[5] = "man";

            p_c2[6] = "盖满";
            p_c3[6] = "620";
            p_c1[6] = "gmyskcdl";
            p_qp1[6] = "gaim";
            p_qp2[6] = "man";

            p_c2[7] = "盖帽";
            p_c3[7] = "620";
            p_c1[7] = "gmyjkrdm";
            p_qp1[7] = "gaim";
            p_qp2[7] = "mao";

            p_c2[8] = "盖膜";
            p_c3[8] = "620";
            p_c1[8] = "gmyykcdd";
            p_qp1[8] = "gaim";
            p_qp2[8] = "mo";

            // The only four-digit p_c3 in this method comes last, keeping the ascending numeric
            // order. 概貌 repeats "mao" from 盖帽 at index 7.
            p_c2[9] = "概貌";
            p_c3[9] = "4320";
            p_c1[9] = "gmmzjbje";
            p_qp1[9] = "gaim";
            p_qp2[9] = "mao";

        }

        /// <summary>
        /// Writes 8 records, indices 0 to 7, for gai followed by an n syllable. Calling it after a
        /// longer method leaves that method's records in place from index 8 on.
        /// </summary>
        static public void gain1()
        {
            p_c2[0] = "该你";
            p_c3[0] = "321";
            p_c1[0] = "gnyrtdrx";
            p_qp1[0] = "gain";
            p_qp2[0] = "ni";


            p_c2[1] = "该拿";
            p_c3[1] = "340";
            p_c1[1] = "gnyhtprs";
            p_qp1[1] = "gain";
            p_qp2[1] = "na";

            p_c2[2] = "该能";
            p_c3[2] = "340";
            p_c1[2] = "gnymtyrb";
            p_qp1[2] = "gain";
            p_qp2[2] = "neng";

            p_c2[3] = "该年";
            p_c3[3] = "340";
            p_c1[3] = "gnywthrs";
            p_qp1[3] = "gain";
            p_qp2[3] = "nian";

            // 盖娜 shares the pair gain/na with 该拿 at index 1, but its p_c3 is "620" rather than
            // "340".
            p_c2[4] = "盖娜";
            p_c3[4] = "620";
            p_c1[4] = "gnynkdde";
            p_qp1[4] = "gain";
            p_qp2[4] = "na";

            // 女 is stored as "nu", following the same spelling of ü as plain u used for "lu" in
            // gail1.
            p_c2[5] = "该女";
            p_c3[5] = "620";
            p_c1[5] = "gnyvtprh";
            p_qp1[5] = "gain";
            p_qp2[5] = "nu";

            p_c2[6] = "钙奶";
            p_c3[6] = "4320";
            p_c1[6] = "gnjnhwwp";
            p_qp1[6] = "gain";
            p_qp2[6] = "nai";

            p_c2[7] = "概念";
            p_c3[7] = "4320";
            p_c1[7] = "gnmjjsjv";
            p_qp1[7] = "gain";
            p_qp2[7] = "nian";
        }

        /// <summary>
        /// Writes 12 records, indices 0 to 11, for gai followed by a p syllable. The arrays must
        /// hold at least 12 slots, and slot 12 onward is left untouched.
        /// </summary>
        static public void gaip1()
        {
            // "60" opens the table, below every p_c3 written by gaim1 and gain1, so this method's
            // records start lower in the same ascending order.
            p_c2[0] = "改判";
            p_c3[0] = "60";
            p_c1[0] = "gpjbbsxz";
            p_qp1[0] = "gaip";
            p_qp2[0] = "pan";


            p_c2[1] = "盖盘";
            p_c3[1] = "340";
            p_c1[1] = "gpyzkkdd";
            p_qp1[1] = "gaip";
            p_qp2[1] = "pan";

            // "pian" recurs three times in this table, at indices 2, 3 and 11, each time with a
            // different first character or p_c3.
            p_c2[2] = "盖片";
            p_c3[2] = "340";
            p_c1[2] = "gpypksdz";
            p_qp1[2] = "gaip";
            p_qp2[2] = "pian";

            p_c2[3] = "该片";
            p_c3[3] = "340";
            p_c1[3] = "gpyptsrz";
            p_qp1[3] = "gaip";
            p_qp2[3] = "pian";

            p_c2[4] = "改票";
            p_c3[4] = "340";
            p_c1[4] = "gpjxbexx";
            p_qp1[4] = "gaip";
            p_qp2[4] = "piao";

            p_c2[5] = "改频";
            p_c3[5] = "340";
            p_c1[5] = "gpjbbcxb";
            p_qp1[5] = "gaip";
            p_qp2[5] = "pin";

            p_c2[6] = "改聘";
            p_c3[6] = "340";
            p_c1[6] = "gpjebyxw";
            p_qp1[6] = "gaip";
            p_qp2[6] = "pin";

            p_c2[7] = "改坡";
            p_c3[7] = "340";
            p_c1[7] = "gpjtbcxy";
            p_qp1[7] = "gaip";
            p_qp2[7] = "po";

            p_c2[8] = "该批";
            p_c3[8] = "620";
            p_c1[8] = "gpyttbrb";
            p_qp1[8] = "gaip";
            p_qp2[8] = "pi";

            p_c2[9] = "该票";
            p_c3[9] = "620";
            p_c1[9] = "gpyxterx";
            p_qp1[9] = "gaip";
            p_qp2[9] = "piao";

            p_c2[10] = "盖普";
            p_c3[10] = "620";
            p_c1[10] = "gpylkydr";
            p_qp1[10] = "gaip";
            p_qp2[10] = "pu";

            // 钙片 closes the method with "4040", the largest p_c3 here, and is the third record
            // with p_qp2 "pian".
            p_c2[11] = "钙片";
            p_c3[11] = "4040";
            p_c1[11] = "gpjphswz";
            p_qp1[11] = "gaip";
            p_qp2[11] = "pian";

        }

        /// <summary>
        /// Writes 12 records, indices 0 to 11, for gai followed by a q syllable. Three records tie
        /// on the lowest p_c3, "60", at indices 0 to 2.
        /// </summary>
        static public void gaiq1()
        {
            p_c2[0] = "改前";
            p_c3[0] = "60";
            p_c1[0] = "gqjlbhxd";
            p_qp1[0] = "gaiq";
            p_qp2[0] = "qian";

            p_c2[1] = "改取";
            p_c3[1] = "60";
            p_c1[1] = "gqjebzxn";
            p_qp1[1] = "gaiq";
            p_qp2[1] = "qu";

            p_c2[2] = "改圈";
            p_c3[2] = "60";
            p_c1[2] = "gqjkbbxj";
            p_qp1[2] = "gaiq";
            p_qp2[2] = "quan";

            // "321" sits between the "60" group and the "340" group, in line with the ascending
            // numeric order. p_qp2 "qu" also appears at indices 1 and 7 with other words.
            p_c2[3] = "该去";
            p_c3[3] = "321";
            p_c1[3] = "gqyttvrd";
            p_qp1[3] = "gaiq";
            p_qp2[3] = "qu";

            p_c2[4] = "改琦";
            p_c3[4] = "340";
            p_c1[4] = "gqjwbdxk";
            p_qp1[4] = "gaiq";
            p_qp2[4] = "qi";

            p_c2[5] = "盖起";
            p_c3[5] = "340";
            p_c1[5] = "gqyzkgdv";
            p_qp1[5] = "gaiq";
            p_qp2[5] = "qi";

            p_c2[6] = "改签";
            p_c3[6] = "340";
            p_c1[6] = "gqjzbrxe";
            p_qp1[6] = "gaiq";
            p_qp2[6] = "qian";

            p_c2[7] = "该区";
            p_c3[7] = "340";
            p_c1[7] = "gqyftprd";
            p_qp1[7] = "gaiq";
            p_qp2[7] = "qu";

            p_c2[8] = "盖全";
            p_c3[8] = "340";
            p_c1[8] = "gqyrksds";
            p_qp1[8] = "gaiq";
            p_qp2[8] = "quan";

            p_c2[9] = "盖琪";
            p_c3[9] = "620";
            p_c1[9] = "gqywkgdb";
            p_qp1[9] = "gaiq";
            p_qp2[9] = "qi";

            p_c2[10] = "该枪";
            p_c3[10] = "620";
            p_c1[10] = "gqymtrrj";
            p_qp1[10] = "gaiq";
            p_qp2[10] = "qiang";

            // 改期 is the fourth record with p_qp2 "qi" (indices 4, 5, 9, 11) and the only one here
            // with a four-digit p_c3.
            p_c2[11] = "改期";
            p_c3[11] = "4040";
            p_c1[11] = "gqjqbjxe";
            p_qp1[11] = "gaiq";
            p_qp2[11] = "qi";

        }


        /// <summary>
        /// Writes only 5 records, indices 0 to 4, for gai followed by an r syllable, the fewest of
        /// any method here. After gais1, for example, indices 5 to 33 still hold gais1 records.
        /// </summary>
        static public void gair1()
        {
            p_c2[0] = "改日";
            p_c3[0] = "60";
            p_c1[0] = "grjjbhxh";
            p_qp1[0] = "gair";
            p_qp2[0] = "ri";

            p_c2[1] = "该人";
            p_c3[1] = "321";
            p_c1[1] = "gryptnrn";
            p_qp1[1] = "gair";
            p_qp2[1] = "ren";

            p_c2[2] = "该让";
            p_c3[2] = "340";
            p_c1[2] = "gryytbrh";
            p_qp1[2] = "gair";
            p_qp2[2] = "rang";

            p_c2[3] = "改任";
            p_c3[3] = "340";
            p_c1[3] = "grjrbqxh";
            p_qp1[3] = "gair";
            p_qp2[3] = "ren";

            // 该日 repeats p_qp2 "ri" from index 0 but carries p_c3 "340" instead of "60", so one
            // pinyin pair can map to different p_c3 values.
            p_c2[4] = "该日";
            p_c3[4] = "340";
            p_c1[4] = "gryjthrh";
            p_qp1[4] = "gair";
            p_qp2[4] = "ri";

        }

        /// <summary>
        /// Writes 34 records, indices 0 to 33, the most of any method here, so every array needs at
        /// least 34 slots. p_qp1 keeps only the first letter of the second syllable. Syllables
        /// spelled with s and with sh ("suan", "shi", "si", "sha") therefore all fall under "gais".
        /// </summary>
        static public void gais1()
        {
            p_c2[0] = "改算";
            p_c3[0] = "60";
            p_c1[0] = "gsjzbmxc";
            p_qp1[0] = "gais";
            p_qp2[0] = "suan";

            // 该是 has p_qp2 "shi", and its p_c1 "gsyrthrr" still begins with "gs". The second
            // letter follows the last letter of p_qp1, not the spelled initial sh.
            p_c2[1] = "该是";
            p_c3[1] = "321";
            p_c1[1] = "gsyrthrr";
            p_qp1[1] = "gais";
            p_qp2[1] = "shi";

            p_c2[2] = "改色";
            p_c3[2] = "340";
            p_c1[2] = "gsjdbsxs";
            p_qp1[2] = "gais";
            p_qp2[2] = "se";

            p_c2[3] = "改善";
            p_c3[3] = "340";
            p_c1[3] = "gsjyblxk";
            p_qp1[3] = "gais";
            p_qp2[3] = "shan";

            p_c2[4] = "改商";
            p_c3[4] = "340";
            p_c1[4] = "gsjtblxj";
            p_qp1[4] = "gais";
            p_qp2[4] = "shang";

            p_c2[5] = "盖上";
            p_c3[5] = "340";
            p_c1[5] = "gsyskhdh";
            p_qp1[5] = "gais";
            p_qp2[5] = "shang";

            p_c2[6] = "该市";
            p_c3[6] = "340";
            p_c1[6] = "gsyttjrs";
            p_qp1[6] = "gais";
            p_qp2[6] = "shi";

            p_c2[7] = "该收";
            p_c3[7] = "340";
            p_c1[7] = "gsyvtsrf";
            p_qp1[7] = "gais";
            p_qp2[7] = "shou";

            p_c2[8] = "改属";
            p_c3[8] = "340";
            p_c1[8] = "gsjsbpxc";
            p_qp1[8] = "gais";
            p_qp2[8] = "shu";

            p_c2[9] = "改税";
            p_c3[9] = "340";
            p_c1[9] = "gsjhblxx";
            p_qp1[9] = "gais";
            p_qp2[9] = "shui";

            p_c2[10] = "盖斯";
            p_c3[10] = "340";
            p_c1[10] = "gsyqkcds";
            p_qp1[10] = "gais";
            p_qp2[10] = "si";

            p_c2[11] = "该算";
            p_c3[11] = "340";
            p_c1[11] = "gsyztmrc";
            p_qp1[11] = "gais";
            p_qp2[11] = "suan";

            p_c2[12] = "该所";
            p_c3[12] = "340";
            p_c1[12] = "gsyctgrj";
            p_qp1[12] = "gais";
            p_qp2[12] = "suo";

            p_c2[13] = "该杀";
            p_c3[13] = "620";
            p_c1[13] = "gsyxtcrd";
            p_qp1[13] = "gais";
            p_qp2[13] = "sha";

            p_c2[14] = "盖山";
            p_c3[14] = "620";
            p_c1[14] = "gsyskvds";
            p_qp1[14] = "gais";
            p_qp2[14] = "shan";

            p_c2[15] = "该社";
            p_c3[15] = "620";
            p_c1[15] = "gsystsrh";
            p_qp1[15] = "gais";
            p_qp2[15] = "she";

            p_c2[16] = "该省";
            p_c3[16] = "620";
            p_c1[16] = "gsystrrh";
            p_qp1[16] = "gais";
            p_qp2[16] = "sheng";

            p_c2[17] = "盖世";
            p_c3[17] = "620";
            p_c1[17] = "gsyckhdv";
            p_qp1[17] = "gais";
            p_qp2[17] = "shi";

            p_c2[18] = "该师";
            p_c3[18] = "620";
            p_c1[18] = "gsydthrj";
            p_qp1[18] = "gais";
            p_qp2[18] = "shi";

            p_c2[19] = "该事";
            p_c3[19] = "620";
            p_c1[19] = "gsystkrj";
            p_qp1[19] = "gais";
            p_qp2[19] = "shi";

            p_c2[20] = "该守";
            p_c3[20] = "620";
            p_c1[20] = "gsygtsrd";
            p_qp1[20] = "gais";
            p_qp2[20] = "shou";

            p_c2[21] = "该受";
            p_c3[21] = "620";
            p_c1[21] = "gsystgry";
            p_qp1[21] = "gais";
            p_qp2[21] = "shou";

            p_c2[22] = "该书";
            p_c3[22] = "620";
            p_c1[22] = "gsyztzrd";
            p_qp1[22] = "gais";
            p_qp2[22] = "shu";

            p_c2[23] = "该谁";
            p_c3[23] = "620";
            p_c1[23] = "gsyytzrh";
            p_qp1[23] = "gais";
            p_qp2[23] = "shui";

            p_c2[24] = "该说";
            p_c3[24] = "620";
            p_c1[24] = "gsyytlrx";
            p_qp1[24] = "gais";
            p_qp2[24] = "shuo";

            // "si" appears at indices 10, 25 and 26 next to the "shi" records. p_qp2 is the only
            // pinyin field that separates s from sh.
            p_c2[25] = "该死";
            p_c3[25] = "620";
            p_c1[25] = "gsydtprv";
            p_qp1[25] = "gais";
            p_qp2[25] = "si";

            p_c2[26] = "该寺";
            p_c3[26] = "620";
            p_c1[26] = "gsyttsrd";
            p_qp1[26] = "gais";
            p_qp2[26] = "si";

            p_c2[27] = "该送";
            p_c3[27] = "620";
            p_c1[27] = "gsygtdrw";
            p_qp1[27] = "gais";
            p_qp2[27] = "song";

            // 概是 has p_c3 "4021", the smallest four-digit value in this method. It comes before
            // "4040" and the "4320" group, keeping the ascending numeric order.
            p_c2[28] = "概是";
            p_c3[28] = "4021";
            p_c1[28] = "gsmrjhjr";
            p_qp1[28] = "gais";
            p_qp2[28] = "shi";

            p_c2[29] = "概算";
            p_c3[29] = "4040";
            p_c1[29] = "gsmzjmjc";
            p_qp1[29] = "gais";
            p_qp2[29] = "suan";

            p_c2[30] = "概述";
            p_c3[30] = "4320";
            p_c1[30] = "gsmsjdjw";
            p_qp1[30] = "gais";
            p_qp2[30] = "shu";

            p_c2[31] = "钙水";
            p_c3[31] = "4320";
            p_c1[31] = "gsjzhzwn";
            p_qp1[31] = "gais";
            p_qp2[31] = "shui";

            p_c2[32] = "概说";
            p_c3[32] = "4320";
            p_c1[32] = "gsmyjljx";
            p_qp1[32] = "gais";
            p_qp2[32] = "shuo";

            // Index 33 is the last record written; nothing from 34 upward is changed by this
            // method.
            p_c2[33] = "钙塑";
            p_c3[33] = "4320";
            p_c1[33] = "gsjshswh";
            p_qp1[33] = "gais";
            p_qp2[33] = "su";




        }

        /// <summary>
        /// Writes 18 records, indices 0 to 17, for gai followed by a t syllable. That is the same
        /// count as gail1, so calling either after the other replaces every record the first one
        /// wrote.
        /// </summary>
        static public void gait1()
        {

            p_c2[0] = "改天";
            p_c3[0] = "60";
            p_c1[0] = "gtjebpxn";
            p_qp1[0] = "gait";
            p_qp2[0] = "tian";

            // Two "60" records open the table, and no "321" entry follows, so p_c3 steps straight
            // from "60" to "340".
            p_c2[1] = "改土";
            p_c3[1] = "60";
            p_c1[1] = "gtjhbsxh";
            p_qp1[1] = "gait";
            p_qp2[1] = "tu";

            p_c2[2] = "该台";
            p_c3[2] = "340";
            p_c1[2] = "gtymtjrh";
            p_qp1[2] = "gait";
            p_qp2[2] = "tai";

            p_c2[3] = "该套";
            p_c3[3] = "340";
            p_c1[3] = "gtydtsrm";
            p_qp1[3] = "gait";
            p_qp2[3] = "tao";

            p_c2[4] = "该提";
            p_c3[4] = "340";
            p_c1[4] = "gtyttrrr";
            p_qp1[4] = "gait";
            p_qp2[4] = "ti";

            p_c2[5] = "改填";
            p_c3[5] = "340";
            p_c1[5] = "gtjtbzxb";
            p_qp1[5] = "gait";
            p_qp2[5] = "tian";

            p_c2[6] = "盖条";
            p_c3[6] = "340";
            p_c1[6] = "gtyfkcdd";
            p_qp1[6] = "gait";
            p_qp2[6] = "tiao";

            p_c2[7] = "该条";
            p_c3[7] = "340";
            p_c1[7] = "gtyftcrd";
            p_qp1[7] = "gait";
            p_qp2[7] = "tiao";

            p_c2[8] = "盖土";
            p_c3[8] = "340";
            p_c1[8] = "gtyhksdh";
            p_qp1[8] = "gait";
            p_qp2[8] = "tu";

            p_c2[9] = "盖坦";
            p_c3[9] = "620";
            p_c1[9] = "gtytkrdh";
            p_qp1[9] = "gait";
            p_qp2[9] = "tan";

            p_c2[10] = "盖特";
            p_c3[10] = "620";
            p_c1[10] = "gtynktdc";
            p_qp1[10] = "gait";
            p_qp2[10] = "te";

            p_c2[11] = "该题";
            p_c3[11] = "620";
            p_c1[11] = "gtystcrb";
            p_qp1[11] = "gait";
            p_qp2[11] = "ti";

            p_c2[12] = "该帖";
            p_c3[12] = "620";
            p_c1[12] = "gtyjtbrk";
            p_qp1[12] = "gait";
            p_qp2[12] = "tie";

            p_c2[13] = "盖头";
            p_c3[13] = "620";
            p_c1[13] = "gtylkzdd";
            p_qp1[13] = "gait";
            p_qp2[13] = "tou";

            p_c2[14] = "该团";
            p_c3[14] = "620";
            p_c1[14] = "gtyktsrp";
            p_qp1[14] = "gait";
            p_qp2[14] = "tuan";

            p_c2[15] = "盖毯";
            p_c3[15] = "4320";
            p_c1[15] = "gtymkhdh";
            p_qp1[15] = "gait";
            p_qp2[15] = "tan";

            p_c2[16] = "钙铁";
            p_c3[16] = "4320";
            p_c1[16] = "gtjjhbwd";
            p_qp1[16] = "gait";
            p_qp2[16] = "tie";

            // 该统 is the only 该 word in the "4320" group, whose other members here begin with 盖 and
            // 钙. The pinyin fields stay "gait" and "tong" whatever the first character is.
            p_c2[17] = "该统";
            p_c3[17] = "4320";
            p_c1[17] = "gtysttry";
            p_qp1[17] = "gait";
            p_qp2[17] = "tong";
        }

        /// <summary>
        /// Writes 10 records, indices 0 to 9, for gai followed by a w syllable. No record here has
        /// a four-digit p_c3, so the highest value written is "620".
        /// </summary>
        static public void gaiw1()
        {

            p_c2[0] = "改完";
            p_c3[0] = "60";
            p_c1[0] = "gwjgbexe";
            p_qp1[0] = "gaiw";
            p_qp2[0] = "wan";

            p_c2[1] = "该我";
            p_c3[1] = "321";
            p_c1[1] = "gwystvrd";
            p_qp1[1] = "gaiw";
            p_qp2[1] = "wo";

            p_c2[2] = "该往";
            p_c3[2] = "340";
            p_c1[2] = "gwyctdrw";
            p_qp1[2] = "gaiw";
            p_qp2[2] = "wang";

            p_c2[3] = "该网";
            p_c3[3] = "340";
            p_c1[3] = "gwyjtxrx";
            p_qp1[3] = "gaiw";
            p_qp2[3] = "wang";

            p_c2[4] = "改喂";
            p_c3[4] = "340";
            p_c1[4] = "gwjkbtxy";
            p_qp1[4] = "gaiw";
            p_qp2[4] = "wei";

            // 改喂 and 改为 at indices 4 and 5 share "wei" and "340". 该为 at index 9 shares "wei" but
            // has a different p_c3, "620".
            p_c2[5] = "改为";
            p_c3[5] = "340";
            p_c1[5] = "gwjlbpxz";
            p_qp1[5] = "gaiw";
            p_qp2[5] = "wei";

            p_c2[6] = "该文";
            p_c3[6] = "340";
            p_c1[6] = "gwyttprn";
            p_qp1[6] = "gaiw";
            p_qp2[6] = "wen";

            p_c2[7] = "盖瓦";
            p_c3[7] = "620";
            p_c1[7] = "gwyfkwdd";
            p_qp1[7] = "gaiw";
            p_qp2[7] = "wa";

            p_c2[8] = "盖碗";
            p_c3[8] = "620";
            p_c1[8] = "gwyskgdw";
            p_qp1[8] = "gaiw";
            p_qp2[8] = "wan";

            p_c2[9] = "该为";
            p_c3[9] = "620";
            p_c1[9] = "gwyltprz";
            p_qp1[9] = "gaiw";
            p_qp2[9] = "wei";

        }

        /// <summary>
        /// Writes 31 records, indices 0 to 30, for gai followed by an x syllable, so the arrays
        /// need at least 31 slots. After gais1, this leaves indices 31 to 33 still holding gais1
        /// records.
        /// </summary>
        static public void gaix1()
        {
            p_c2[0] = "改下";
            p_c3[0] = "60";
            p_c1[0] = "gxjhbsxd";
            p_qp1[0] = "gaix";
            p_qp2[0] = "xia";

            p_c2[1] = "改向";
            p_c3[1] = "60";
            p_c1[1] = "gxjpbjxk";
            p_qp1[1] = "gaix";
            p_qp2[1] = "xiang";

            // "xing" is the most repeated p_qp2 here, on 改行, 改姓, 改性, 改型, 该行 and 盖形. 改行 and 该行
            // share a second character yet fall in different p_c3 groups, "60" and "340".
            p_c2[2] = "改行";
            p_c3[2] = "60";
            p_c1[2] = "gxjcbexz";
            p_qp1[2] = "gaix";
            p_qp2[2] = "xing";

            p_c2[3] = "改选";
            p_c3[3] = "60";
            p_c1[3] = "gxjxbdxw";
            p_qp1[3] = "gaix";
            p_qp2[3] = "xuan";

            p_c2[4] = "盖下";
            p_c3[4] = "340";
            p_c1[4] = "gxyhksdd";
            p_qp1[4] = "gaix";
            p_qp2[4] = "xia";

            p_c2[5] = "该下";
            p_c3[5] = "340";
            p_c1[5] = "gxyhtsrd";
            p_qp1[5] = "gaix";
            p_qp2[5] = "xia";

            p_c2[6] = "该项";
            p_c3[6] = "340";
            p_c1[6] = "gxygtcrb";
            p_qp1[6] = "gaix";
            p_qp2[6] = "xiang";

            p_c2[7] = "该向";
            p_c3[7] = "340";
            p_c1[7] = "gxyptjrk";
            p_qp1[7] = "gaix";
            p_qp2[7] = "xiang";

            p_c2[8] = "改写";
            p_c3[8] = "340";
            p_c1[8] = "gxjgbhxh";
            p_qp1[8] = "gaix";
            p_qp2[8] = "xie";

            p_c2[9] = "盖新";
            p_c3[9] = "340";
            p_c1[9] = "gxyqkcds";
            p_qp1[9] = "gaix";
            p_qp2[9] = "xin";

            p_c2[10] = "改姓";
            p_c3[10] = "340";
            p_c1[10] = "gxjnbnxh";
            p_qp1[10] = "gaix";
            p_qp2[10] = "xing";

            p_c2[11] = "改性";
            p_c3[11] = "340";
            p_c1[11] = "gxjxbnxh";
            p_qp1[11] = "gaix";
            p_qp2[11] = "xing";

            p_c2[12] = "改型";
            p_c3[12] = "340";
            p_c1[12] = "gxjxbsxh";
            p_qp1[12] = "gaix";
            p_qp2[12] = "xing";

            p_c2[13] = "该行";
            p_c3[13] = "340";
            p_c1[13] = "gxycterz";
            p_qp1[13] = "gaix";
            p_qp2[13] = "xing";

            p_c2[14] = "盖形";
            p_c3[14] = "340";
            p_c1[14] = "gxykkldp";
            p_qp1[14] = "gaix";
            p_qp2[14] = "xing";

            p_c2[15] = "改修";
            p_c3[15] = "340";
            p_c1[15] = "gxjrbsxs";
            p_qp1[15] = "gaix";
            p_qp2[15] = "xiu";

            p_c2[16] = "该选";
            p_c3[16] = "340";
            p_c1[16] = "gxyxtdrw";
            p_qp1[16] = "gaix";
            p_qp2[16] = "xuan";

            p_c2[17] = "改学";
            p_c3[17] = "340";
            p_c1[17] = "gxjsbgxz";
            p_qp1[17] = "gaix";
            p_qp2[17] = "xue";

            p_c2[18] = "该系";
            p_c3[18] = "620";
            p_c1[18] = "gxyptyrx";
            p_qp1[18] = "gaix";
            p_qp2[18] = "xi";

            p_c2[19] = "盖溪";
            p_c3[19] = "620";
            p_c1[19] = "gxysksdd";
            p_qp1[19] = "gaix";
            p_qp2[19] = "xi";

            p_c2[20] = "该喜";
            p_c3[20] = "620";
            p_c1[20] = "gxystlrh";
            p_qp1[20] = "gaix";
            p_qp2[20] = "xi";

            p_c2[21] = "盖县";
            p_c3[21] = "620";
            p_c1[21] = "gxyqkvdd";
            p_qp1[21] = "gaix";
            p_qp2[21] = "xian";

            p_c2[22] = "该县";
            p_c3[22] = "620";
            p_c1[22] = "gxyqtvrd";
            p_qp1[22] = "gaix";
            p_qp2[22] = "xian";

            p_c2[23] = "该线";
            p_c3[23] = "620";
            p_c1[23] = "gxystgrh";
            p_qp1[23] = "gaix";
            p_qp2[23] = "xian";

            p_c2[24] = "盖箱";
            p_c3[24] = "620";
            p_c1[24] = "gxyzkmdm";
            p_qp1[24] = "gaix";
            p_qp2[24] = "xiang";

            p_c2[25] = "盖销";
            p_c3[25] = "620";
            p_c1[25] = "gxyjkxdy";
            p_qp1[25] = "gaix";
            p_qp2[25] = "xiao";

            p_c2[26] = "该校";
            p_c3[26] = "620";
            p_c1[26] = "gxymtlrx";
            p_qp1[26] = "gaix";
            p_qp2[26] = "xiao";

            p_c2[27] = "盖写";
            p_c3[27] = "620";
            p_c1[27] = "gxygkhdh";
            p_qp1[27] = "gaix";
            p_qp2[27] = "xie";

            p_c2[28] = "盖芯";
            p_c3[28] = "620";
            p_c1[28] = "gxycksdv";
            p_qp1[28] = "gaix";
            p_qp2[28] = "xin";

            // 垓下 takes "4040", which sits below the final "4320" record, so the ascending numeric
            // order holds to the end of the table.
            p_c2[29] = "垓下";
            p_c3[29] = "4040";
            p_c1[29] = "gxthtsrd";
            p_qp1[29] = "gaix";
            p_qp2[29] = "xia";

            // 钙屑 at index 30 is the last record. Its "xie" repeats 改写 and 盖写, so three different
            // words share the pair gaix/xie.
            p_c2[30] = "钙屑";
            p_c3[30] = "4320";
            p_c1[30] = "gxjshxwy";
            p_qp1[30] = "gaix";
            p_qp2[30] = "xie";

        }
    }
}
