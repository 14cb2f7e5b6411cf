/*
 * Fills five parallel string arrays with a fixed table of two-character words whose first syllable
 * is read cun, one static method per first letter of the second syllable. Each row sits at one
 * index across all five arrays: the word in p_c2, a numeric string in p_c3, an eight-letter code
 * in p_c1, "cun" plus that first letter in p_qp1, and the second syllable's toneless pinyin in
 * p_qp2. All methods write the same arrays, so each call replaces only the slots it names and
 * leaves higher slots as an earlier call set them. Within every method the rows are ordered so
 * that p_c3, read as a number, never falls.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads eleven rows into slots 0 through 10. p_c3 is "340" for rows 0 to 3 and "620" for
        /// rows 4 to 10. p_qp2 is not unique: "ba" appears at rows 0 and 4, and "bao" at rows 1, 6
        /// and 7, so the syllable alone matches several words.
        /// </summary>
        public static void cunb1()
        {
            // In every row of this table, p_qp1 is "cun" followed by the first letter of p_qp2,
            // here "cunb" from "ba". p_c1 starts with "c" plus that same letter, here "cb".
            p_c2[0] = "村吧";
            p_c3[0] = "340";
            p_c1[0] = "cbmkssds";
            p_qp1[0] = "cunb";
            p_qp2[0] = "ba";
            p_c2[1] = "存保";
            p_c3[1] = "340";
            p_c1[1] = "cbzrskzm";
            p_qp1[1] = "cunb";
            p_qp2[1] = "bao";
            p_c2[2] = "存本";
            p_c3[2] = "340";
            p_c1[2] = "cbzcsnzh";
            p_qp1[2] = "cunb";
            p_qp2[2] = "ben";
            p_c2[3] = "村并";
            p_c3[3] = "340";
            p_c1[3] = "cbmlsedd";
            p_qp1[3] = "cunb";
            p_qp2[3] = "bing";
            p_c2[4] = "村霸";
            p_c3[4] = "620";
            p_c1[4] = "cbmysgdy";
            p_qp1[4] = "cunb";
            p_qp2[4] = "ba";
            p_c2[5] = "村办";
            p_c3[5] = "620";
            p_c1[5] = "cbmlspdd";
            p_qp1[5] = "cunb";
            p_qp2[5] = "ban";
            p_c2[6] = "村堡";
            p_c3[6] = "620";
            p_c1[6] = "cbmbssdh";
            p_qp1[6] = "cunb";
            p_qp2[6] = "bao";
            p_c2[7] = "存包";
            p_c3[7] = "620";
            p_c1[7] = "cbzbsgzv";
            p_qp1[7] = "cunb";
            p_qp2[7] = "bao";
            p_c2[8] = "村被";
            p_c3[8] = "620";
            p_c1[8] = "cbmyscdy";
            p_qp1[8] = "cunb";
            p_qp2[8] = "bei";
            p_c2[9] = "村边";
            p_c3[9] = "620";
            p_c1[9] = "cbmlsddw";
            p_qp1[9] = "cunb";
            p_qp2[9] = "bian";
            p_c2[10] = "寸步";
            p_c3[10] = "620";
            p_c1[10] = "cbhzzsdp";
            p_qp1[10] = "cunb";
            p_qp2[10] = "bu";
        }
        /// <summary>
        /// Loads twelve rows into slots 0 through 11, four with "340" and then eight with "620".
        /// Only the first letter of the second syllable chooses the method, so "chang", "che" and
        /// "chuan" share p_qp1 "cunc" with "cong" and "cai". Only the full syllable in p_qp2 tells
        /// these apart. Rows 0 and 1 both read "chang".
        /// </summary>
        public static void cunc1()
        {
            p_c2[0] = "寸长";
            p_c3[0] = "340";
            p_c1[0] = "cchpzhdn";
            p_qp1[0] = "cunc";
            p_qp2[0] = "chang";
            p_c2[1] = "村长";
            p_c3[1] = "340";
            p_c1[1] = "ccmpshdn";
            p_qp1[1] = "cunc";
            p_qp2[1] = "chang";
            p_c2[2] = "存车";
            p_c3[2] = "340";
            p_c1[2] = "cczfshzs";
            p_qp1[2] = "cunc";
            p_qp2[2] = "che";
            p_c2[3] = "村从";
            p_c3[3] = "340";
            p_c1[3] = "ccmrspdn";
            p_qp1[3] = "cunc";
            p_qp2[3] = "cong";
            p_c2[4] = "村财";
            p_c3[4] = "620";
            p_c1[4] = "ccmbssdp";
            p_qp1[4] = "cunc";
            p_qp2[4] = "cai";
            p_c2[5] = "寸草";
            p_c3[5] = "620";
            p_c1[5] = "cchczrds";
            p_qp1[5] = "cunc";
            p_qp2[5] = "cao";
            p_c2[6] = "存查";
            p_c3[6] = "620";
            p_c1[6] = "cczmsrzh";
            p_qp1[6] = "cunc";
            p_qp2[6] = "cha";
            p_c2[7] = "村超";
            p_c3[7] = "620";
            p_c1[7] = "ccmzsddk";
            p_qp1[7] = "cunc";
            p_qp2[7] = "chao";
            p_c2[8] = "存成";
            p_c3[8] = "620";
            p_c1[8] = "cczgspzz";
            p_qp1[8] = "cunc";
            p_qp2[8] = "cheng";
            p_c2[9] = "存储";
            p_c3[9] = "620";
            p_c1[9] = "cczrsyzz";
            p_qp1[9] = "cunc";
            p_qp2[9] = "chu";
            p_c2[10] = "村串";
            p_c3[10] = "620";
            p_c1[10] = "ccmzsjdh";
            p_qp1[10] = "cunc";
            p_qp2[10] = "chuan";
            // Here the second syllable repeats the first, so p_qp2 holds "cun" itself for 村村.
            p_c2[11] = "村村";
            p_c3[11] = "620";
            p_c1[11] = "ccmmssdd";
            p_qp1[11] = "cunc";
            p_qp2[11] = "cun";
        }
        /// <summary>
        /// Loads fifteen rows into slots 0 through 14, as many as cuns1 and more than any other
        /// method here. Rows 0 to 4 hold "340" and rows 5 to 14 hold "620". Three rows, 7 to 9,
        /// share p_qp2 "dao", and rows 3 and 13 share "du", each with a different word and p_c1.
        /// </summary>
        public static void cund1()
        {
            p_c2[0] = "村大";
            p_c3[0] = "340";
            p_c1[0] = "cdmhspdn";
            p_qp1[0] = "cund";
            p_qp2[0] = "da";
            p_c2[1] = "存档";
            p_c3[1] = "340";
            p_c1[1] = "cdzmsxzj";
            p_qp1[1] = "cund";
            p_qp2[1] = "dang";
            p_c2[2] = "村东";
            p_c3[2] = "340";
            p_c1[2] = "cdmfszdb";
            p_qp1[2] = "cund";
            p_qp2[2] = "dong";
            // Row 3 starts with 忖 while most of the other rows here start with 村 or 存, and row 14
            // starts with 寸. Only the shared cun reading puts these words together.
            p_c2[3] = "忖度";
            p_c3[3] = "340";
            p_c1[3] = "cdxgsndy";
            p_qp1[3] = "cund";
            p_qp2[3] = "du";
            p_c2[4] = "村队";
            p_c3[4] = "340";
            p_c1[4] = "cdmespdn";
            p_qp1[4] = "cund";
            p_qp2[4] = "dui";
            p_c2[5] = "存贷";
            p_c3[5] = "620";
            p_c1[5] = "cdzdsjzr";
            p_qp1[5] = "cund";
            p_qp2[5] = "dai";
            p_c2[6] = "存单";
            p_c3[6] = "620";
            p_c1[6] = "cdzlsjzh";
            p_qp1[6] = "cund";
            p_qp2[6] = "dan";
            p_c2[7] = "村到";
            p_c3[7] = "620";
            p_c1[7] = "cdmzssdz";
            p_qp1[7] = "cund";
            p_qp2[7] = "dao";
            p_c2[8] = "忖道";
            p_c3[8] = "620";
            p_c1[8] = "cdxssddw";
            p_qp1[8] = "cund";
            p_qp2[8] = "dao";
            p_c2[9] = "存到";
            p_c3[9] = "620";
            p_c1[9] = "cdzzsszz";
            p_qp1[9] = "cund";
            p_qp2[9] = "dao";
            p_c2[10] = "村等";
            p_c3[10] = "620";
            p_c1[10] = "cdmzstdc";
            p_qp1[10] = "cund";
            p_qp2[10] = "deng";
            p_c2[11] = "存底";
            p_c3[11] = "620";
            p_c1[11] = "cdzgsszd";
            p_qp1[11] = "cund";
            p_qp2[11] = "di";
            p_c2[12] = "存锭";
            p_c3[12] = "620";
            p_c1[12] = "cdzjsgzr";
            p_qp1[12] = "cund";
            p_qp2[12] = "ding";
            p_c2[13] = "村都";
            p_c3[13] = "620";
            p_c1[13] = "cdmzswds";
            p_qp1[13] = "cund";
            p_qp2[13] = "du";
            p_c2[14] = "寸断";
            p_c3[14] = "620";
            p_c1[14] = "cdhmzvdj";
            p_qp1[14] = "cund";
            p_qp2[14] = "duan";
        }
        /// <summary>
        /// Loads two rows into slots 0 and 1. The second syllables "er" and "e" have no consonant
        /// initial, so their leading vowel is the letter that names the method and fills p_qp1
        /// "cune". Row 0 carries "321", the smallest p_c3 in this file, ahead of row 1's "620".
        /// </summary>
        public static void cune1()
        {
            p_c2[0] = "存而";
            p_c3[0] = "321";
            p_c1[0] = "cezcsjzd";
            p_qp1[0] = "cune";
            p_qp2[0] = "er";
            p_c2[1] = "存额";
            p_c3[1] = "620";
            p_c1[1] = "cezksczb";
            p_qp1[1] = "cune";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Loads nine rows into slots 0 through 8, with "340" for rows 0 to 5 and "620" for rows 6
        /// to 8. Row 0 starts with 皴 and the rest with 存 or 村, yet all share p_qp1 "cunf" because
        /// only pronunciation groups them. Rows 0 and 1 both read "fa", and rows 7 and 8 both read
        /// "fu".
        /// </summary>
        public static void cunf1()
        {
            p_c2[0] = "皴法";
            p_c3[0] = "340";
            p_c1[0] = "cfqsctym";
            p_qp1[0] = "cunf";
            p_qp2[0] = "fa";
            p_c2[1] = "存法";
            p_c3[1] = "340";
            p_c1[1] = "cfzsstzm";
            p_qp1[1] = "cunf";
            p_qp2[1] = "fa";
            p_c2[2] = "存放";
            p_c3[2] = "340";
            p_c1[2] = "cfzfsbzx";
            p_qp1[2] = "cunf";
            p_qp2[2] = "fang";
            p_c2[3] = "存废";
            p_c3[3] = "340";
            p_c1[3] = "cfzgsvzd";
            p_qp1[3] = "cunf";
            p_qp2[3] = "fei";
            p_c2[4] = "村分";
            p_c3[4] = "340";
            p_c1[4] = "cfmbszdp";
            p_qp1[4] = "cunf";
            p_qp2[4] = "fen";
            p_c2[5] = "村风";
            p_c3[5] = "340";
            p_c1[5] = "cfmjspdd";
            p_qp1[5] = "cunf";
            p_qp2[5] = "feng";
            p_c2[6] = "村坊";
            p_c3[6] = "620";
            p_c1[6] = "cfmtstdz";
            p_qp1[6] = "cunf";
            p_qp2[6] = "fang";
            p_c2[7] = "村夫";
            p_c3[7] = "620";
            p_c1[7] = "cfmespdn";
            p_qp1[7] = "cunf";
            p_qp2[7] = "fu";
            p_c2[8] = "村妇";
            p_c3[8] = "620";
            p_c1[8] = "cfmnsgdh";
            p_qp1[8] = "cunf";
            p_qp2[8] = "fu";
        }
        /// <summary>
        /// Loads eight rows into slots 0 through 7: three with "340", then five with "620". p_qp2
        /// "ge" is used twice, at rows 1 and 4. The p_c1 codes of rows 1 and 7 differ only in their
        /// last letter, "cgmfsjdh" against "cgmfsjde".
        /// </summary>
        public static void cung1()
        {
            p_c2[0] = "村干";
            p_c3[0] = "340";
            p_c1[0] = "cgmhshds";
            p_qp1[0] = "cung";
            p_qp2[0] = "gan";
            p_c2[1] = "村各";
            p_c3[1] = "340";
            p_c1[1] = "cgmfsjdh";
            p_qp1[1] = "cung";
            p_qp2[1] = "ge";
            p_c2[2] = "存根";
            p_c3[2] = "340";
            p_c1[2] = "cgzmsjzy";
            p_qp1[2] = "cung";
            p_qp2[2] = "gen";
            p_c2[3] = "村搞";
            p_c3[3] = "620";
            p_c1[3] = "cgmkstdj";
            p_qp1[3] = "cung";
            p_qp2[3] = "gao";
            p_c2[4] = "村戈";
            p_c3[4] = "620";
            p_c1[4] = "cgmyspdd";
            p_qp1[4] = "cung";
            p_qp2[4] = "ge";
            p_c2[5] = "村姑";
            p_c3[5] = "620";
            p_c1[5] = "cgmnssdk";
            p_qp1[5] = "cung";
            p_qp2[5] = "gu";
            p_c2[6] = "村官";
            p_c3[6] = "620";
            p_c1[6] = "cgmgssdg";
            p_qp1[6] = "cung";
            p_qp2[6] = "guan";
            p_c2[7] = "村规";
            p_c3[7] = "620";
            p_c1[7] = "cgmfsjde";
            p_qp1[7] = "cung";
            p_qp2[7] = "gui";
        }
        /// <summary>
        /// Loads nine rows into slots 0 through 8, four with "340" and then five with "620". The
        /// same syllable can fall into different groups: "hu" is at row 3 under "340" and at row 4
        /// under "620". "huo" covers rows 7 and 8.
        /// </summary>
        public static void cunh1()
        {
            p_c2[0] = "村还";
            p_c3[0] = "340";
            p_c1[0] = "chmbsddw";
            p_qp1[0] = "cunh";
            p_qp2[0] = "hai";
            p_c2[1] = "村和";
            p_c3[1] = "340";
            p_c1[1] = "chmhsjdh";
            p_qp1[1] = "cunh";
            p_qp2[1] = "he";
            p_c2[2] = "村后";
            p_c3[2] = "340";
            p_c1[2] = "chmcshdk";
            p_qp1[2] = "cunh";
            p_qp2[2] = "hou";
            p_c2[3] = "存户";
            p_c3[3] = "340";
            p_c1[3] = "chzdsgzp";
            p_qp1[3] = "cunh";
            p_qp2[3] = "hu";
            p_c2[4] = "存乎";
            p_c3[4] = "620";
            p_c1[4] = "chzpslzs";
            p_qp1[4] = "cunh";
            p_qp2[4] = "hu";
            p_c2[5] = "村花";
            p_c3[5] = "620";
            p_c1[5] = "chmcsrdb";
            p_qp1[5] = "cunh";
            p_qp2[5] = "hua";
            p_c2[6] = "村环";
            p_c3[6] = "620";
            p_c1[6] = "chmwscdb";
            p_qp1[6] = "cunh";
            p_qp2[6] = "huan";
            p_c2[7] = "存货";
            p_c3[7] = "620";
            p_c1[7] = "chzhsjzr";
            p_qp1[7] = "cunh";
            p_qp2[7] = "huo";
            p_c2[8] = "存活";
            p_c3[8] = "620";
            p_c1[8] = "chzssqzk";
            p_qp1[8] = "cunh";
            p_qp2[8] = "huo";
        }
        /// <summary>
        /// Loads eleven rows into slots 0 through 10 and uses three p_c3 values in rising order:
        /// "321" at row 0, "340" at row 1 and "620" for rows 2 to 10. "ji" appears at rows 2 and 3,
        /// "jin" at rows 1 and 7, and "ju" at rows 9 and 10.
        /// </summary>
        public static void cunj1()
        {
            p_c2[0] = "村就";
            p_c3[0] = "321";
            p_c1[0] = "cjmjsydd";
            p_qp1[0] = "cunj";
            p_qp2[0] = "jiu";
            p_c2[1] = "寸金";
            p_c3[1] = "340";
            p_c1[1] = "cjhqzddd";
            p_qp1[1] = "cunj";
            p_qp2[1] = "jin";
            p_c2[2] = "村级";
            p_c3[2] = "620";
            p_c1[2] = "cjmsswdr";
            p_qp1[2] = "cunj";
            p_qp2[2] = "ji";
            p_c2[3] = "存积";
            p_c3[3] = "620";
            p_c1[3] = "cjzhskzb";
            p_qp1[3] = "cunj";
            p_qp2[3] = "ji";
            p_c2[4] = "村建";
            p_c3[4] = "620";
            p_c1[4] = "cjmyswdn";
            p_qp1[4] = "cunj";
            p_qp2[4] = "jian";
            p_c2[5] = "村将";
            p_c3[5] = "620";
            p_c1[5] = "cjmpsxdc";
            p_qp1[5] = "cunj";
            p_qp2[5] = "jiang";
            p_c2[6] = "村结";
            p_c3[6] = "620";
            // Row 6 has the same p_c1, "cjmsssdk", as row 9, although the words and syllables
            // differ. p_c1 alone therefore does not pick out a single row in this table.
            p_c1[6] = "cjmsssdk";
            p_qp1[6] = "cunj";
            p_qp2[6] = "jie";
            p_c2[7] = "寸进";
            p_c3[7] = "620";
            p_c1[7] = "cjhjzddw";
            p_qp1[7] = "cunj";
            p_qp2[7] = "jin";
            p_c2[8] = "村井";
            p_c3[8] = "620";
            p_c1[8] = "cjmespds";
            p_qp1[8] = "cunj";
            p_qp2[8] = "jing";
            p_c2[9] = "村居";
            p_c3[9] = "620";
            p_c1[9] = "cjmsssdk";
            p_qp1[9] = "cunj";
            p_qp2[9] = "ju";
            p_c2[10] = "存据";
            p_c3[10] = "620";
            p_c1[10] = "cjztsszg";
            p_qp1[10] = "cunj";
            p_qp2[10] = "ju";
        }
        /// <summary>
        /// Loads six rows into slots 0 through 5: one "321", two "340" and three "620". "kai" is at
        /// row 1 under "340" and again at row 3 under "620", with different first characters.
        /// </summary>
        public static void cunk1()
        {
            p_c2[0] = "村可";
            p_c3[0] = "321";
            p_c1[0] = "ckmdsjdh";
            p_qp1[0] = "cunk";
            p_qp2[0] = "ke";
            p_c2[1] = "村开";
            p_c3[1] = "340";
            p_c1[1] = "ckmespds";
            p_qp1[1] = "cunk";
            p_qp2[1] = "kai";
            p_c2[2] = "村口";
            p_c3[2] = "340";
            p_c1[2] = "ckmsszdh";
            p_qp1[2] = "cunk";
            p_qp2[2] = "kou";
            p_c2[3] = "寸楷";
            p_c3[3] = "620";
            p_c1[3] = "ckhmzbdb";
            p_qp1[3] = "cunk";
            p_qp2[3] = "kai";
            p_c2[4] = "村看";
            p_c3[4] = "620";
            p_c1[4] = "ckmssrdh";
            p_qp1[4] = "cunk";
            p_qp2[4] = "kan";
            p_c2[5] = "存款";
            p_c3[5] = "620";
            p_c1[5] = "ckzssszq";
            p_qp1[5] = "cunk";
            p_qp2[5] = "kuan";
        }
        /// <summary>
        /// Loads twelve rows into slots 0 through 11 with four p_c3 values: "321" at row 0, "340"
        /// at rows 1 to 4, "620" at rows 5 to 10 and "50320" at row 11. "li" appears at rows 2 and
        /// 3, and "liang" at rows 6 and 11.
        /// </summary>
        public static void cunl1()
        {
            p_c2[0] = "存了";
            p_c3[0] = "321";
            p_c1[0] = "clzzszzz";
            p_qp1[0] = "cunl";
            p_qp2[0] = "le";
            p_c2[1] = "村老";
            p_c3[1] = "340";
            p_c1[1] = "clmlspdv";
            p_qp1[1] = "cunl";
            p_qp2[1] = "lao";
            p_c2[2] = "寸力";
            p_c3[2] = "340";
            p_c1[2] = "clhzzpdp";
            p_qp1[2] = "cunl";
            p_qp2[2] = "li";
            p_c2[3] = "村里";
            p_c3[3] = "340";
            p_c1[3] = "clmjshdh";
            p_qp1[3] = "cunl";
            p_qp2[3] = "li";
            p_c2[4] = "村落";
            p_c3[4] = "340";
            p_c1[4] = "clmcssdg";
            p_qp1[4] = "cunl";
            p_qp2[4] = "luo";
            p_c2[5] = "存栏";
            p_c3[5] = "620";
            p_c1[5] = "clzmslzs";
            p_qp1[5] = "cunl";
            p_qp2[5] = "lan";
            p_c2[6] = "存量";
            p_c3[6] = "620";
            p_c1[6] = "clzrshzl";
            p_qp1[6] = "cunl";
            p_qp2[6] = "liang";
            // Row 7 repeats row 5's p_c1, "clzmslzs", for a different word and syllable, so p_c1
            // is not a unique key here either.
            p_c2[7] = "存料";
            p_c3[7] = "620";
            p_c1[7] = "clzmslzs";
            p_qp1[7] = "cunl";
            p_qp2[7] = "liao";
            p_c2[8] = "皴裂";
            p_c3[8] = "620";
            p_c1[8] = "clqlctyy";
            p_qp1[8] = "cunl";
            p_qp2[8] = "lie";
            p_c2[9] = "存留";
            p_c3[9] = "620";
            p_c1[9] = "clzfsdzt";
            p_qp1[9] = "cunl";
            p_qp2[9] = "liu";
            p_c2[10] = "村路";
            p_c3[10] = "620";
            p_c1[10] = "clmzsfdk";
            p_qp1[10] = "cunl";
            p_qp2[10] = "lu";
            // The last row carries "50320", numerically the largest p_c3 in this method. That puts
            // it after every "620" row, even though its syllable "liang" matches row 6.
            p_c2[11] = "存粮";
            p_c3[11] = "50320";
            p_c1[11] = "clzmsdzg";
            p_qp1[11] = "cunl";
            p_qp2[11] = "liang";

        }
        /// <summary>
        /// Loads eight rows into slots 0 through 7: five with "340", then three with "620". "mei"
        /// occurs three times, at rows 0, 1 and 6, and each has its own p_c1.
        /// </summary>
        public static void cunm1()
        {
            p_c2[0] = "村每";
            p_c3[0] = "340";
            p_c1[0] = "cmmbsvdl";
            p_qp1[0] = "cunm";
            p_qp2[0] = "mei";
            p_c2[1] = "村美";
            p_c3[1] = "340";
            p_c1[1] = "cmmyszdn";
            p_qp1[1] = "cunm";
            p_qp2[1] = "mei";
            p_c2[2] = "村面";
            p_c3[2] = "340";
            p_c1[2] = "cmmesedh";
            p_qp1[2] = "cunm";
            p_qp2[2] = "mian";
            p_c2[3] = "村民";
            p_c3[3] = "340";
            p_c1[3] = "cmmgsvdv";
            p_qp1[3] = "cunm";
            p_qp2[3] = "min";
            p_c2[4] = "村某";
            p_c3[4] = "340";
            p_c1[4] = "cmmgscdn";
            p_qp1[4] = "cunm";
            p_qp2[4] = "mou";
            p_c2[5] = "村貌";
            p_c3[5] = "620";
            p_c1[5] = "cmmzsbde";
            p_qp1[5] = "cunm";
            p_qp2[5] = "mao";
            p_c2[6] = "存煤";
            p_c3[6] = "620";
            p_c1[6] = "cmzhsgzm";
            p_qp1[6] = "cunm";
            p_qp2[6] = "mei";
            p_c2[7] = "村名";
            p_c3[7] = "620";
            p_c1[7] = "cmmxsjdh";
            p_qp1[7] = "cunm";
            p_qp2[7] = "ming";
        }
        /// <summary>
        /// Loads four rows into slots 0 through 3, two with "340" and two with "620".
        /// </summary>
        public static void cunn1()
        {
            p_c2[0] = "村南";
            p_c3[0] = "340";
            p_c1[0] = "cnmssjds";
            p_qp1[0] = "cunn";
            p_qp2[0] = "nan";
            p_c2[1] = "村内";
            p_c3[1] = "340";
            p_c1[1] = "cnmjspdd";
            p_qp1[1] = "cunn";
            p_qp2[1] = "nei";
            p_c2[2] = "村农";
            p_c3[2] = "620";
            p_c1[2] = "cnmgspdn";
            p_qp1[2] = "cunn";
            p_qp2[2] = "nong";
            p_c2[3] = "村女";
            p_c3[3] = "620";
            // p_qp2 holds plain letters only, so the syllable nǚ of 女 is stored as "nu", with the
            // same spelling that nu would have.
            p_c1[3] = "cnmvspdh";
            p_qp1[3] = "cunn";
            p_qp2[3] = "nu";
        }
        /// <summary>
        /// Loads two rows into slots 0 and 1. Row 1 goes straight from "340" to "4320" with no
        /// "620" row between, and the rising order still holds because 4320 is larger than 340.
        /// </summary>
        public static void cunp1()
        {
            p_c2[0] = "存盘";
            p_c3[0] = "340";
            p_c1[0] = "cpzzskzd";
            p_qp1[0] = "cunp";
            p_qp2[0] = "pan";
            p_c2[1] = "村旁";
            p_c3[1] = "4320";
            p_c1[1] = "cpmtsldf";
            p_qp1[1] = "cunp";
            p_qp2[1] = "pang";
        }
        /// <summary>
        /// Loads seven rows into slots 0 through 6 in three groups: "340" at rows 0 to 2, "620" at
        /// rows 3 and 4, and "4320" at rows 5 and 6. Rows 0 and 1 share "qian" but differ in word
        /// and p_c1.
        /// </summary>
        public static void cunq1()
        {
            p_c2[0] = "村前";
            p_c3[0] = "340";
            p_c1[0] = "cqmlshdd";
            p_qp1[0] = "cunq";
            p_qp2[0] = "qian";
            p_c2[1] = "存钱";
            p_c3[1] = "340";
            p_c1[1] = "cqzjsgzh";
            p_qp1[1] = "cunq";
            p_qp2[1] = "qian";
            p_c2[2] = "存取";
            p_c3[2] = "340";
            p_c1[2] = "cqzeszzn";
            p_qp1[2] = "cunq";
            p_qp2[2] = "qu";
            p_c2[3] = "村情";
            p_c3[3] = "620";
            p_c1[3] = "cqmxsfdy";
            p_qp1[3] = "cunq";
            p_qp2[3] = "qing";
            p_c2[4] = "寸拳";
            p_c3[4] = "620";
            p_c1[4] = "cqhbznds";
            p_qp1[4] = "cunq";
            p_qp2[4] = "quan";
            p_c2[5] = "存期";
            p_c3[5] = "4320";
            p_c1[5] = "cqzqsjze";
            p_qp1[5] = "cunq";
            p_qp2[5] = "qi";
            p_c2[6] = "村桥";
            p_c3[6] = "4320";
            p_c1[6] = "cqmmsydd";
            p_qp1[6] = "cunq";
            p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Loads eight rows into slots 0 through 7: "321" at row 0, "340" at rows 1 to 4 and "620"
        /// at rows 5 to 7. "ren" appears at rows 0 and 5, so one syllable can sit in two p_c3
        /// groups. "ri" appears at rows 2 and 3, with 村 and 存 as first characters.
        /// </summary>
        public static void cunr1()
        {
            p_c2[0] = "村人";
            p_c3[0] = "321";
            p_c1[0] = "crmpsndn";
            p_qp1[0] = "cunr";
            p_qp2[0] = "ren";
            p_c2[1] = "村让";
            p_c3[1] = "340";
            p_c1[1] = "crmysbdh";
            p_qp1[1] = "cunr";
            p_qp2[1] = "rang";
            p_c2[2] = "村日";
            p_c3[2] = "340";
            p_c1[2] = "crmjshdh";
            p_qp1[2] = "cunr";
            p_qp2[2] = "ri";
            p_c2[3] = "存日";
            p_c3[3] = "340";
            p_c1[3] = "crzjshzh";
            p_qp1[3] = "cunr";
            p_qp2[3] = "ri";
            p_c2[4] = "存入";
            p_c3[4] = "340";
            p_c1[4] = "crzpswzw";
            p_qp1[4] = "cunr";
            p_qp2[4] = "ru";
            p_c2[5] = "存仁";
            p_c3[5] = "620";
            p_c1[5] = "crzrshzh";
            p_qp1[5] = "cunr";
            p_qp2[5] = "ren";
            p_c2[6] = "村容";
            p_c3[6] = "620";
            p_c1[6] = "crmxsrdk";
            p_qp1[6] = "cunr";
            p_qp2[6] = "rong";
            p_c2[7] = "存瑞";
            p_c3[7] = "620";
            p_c1[7] = "crzwssze";
            p_qp1[7] = "cunr";
            p_qp2[7] = "rui";
        }
        /// <summary>
        /// Loads fifteen rows into slots 0 through 14, using "321", "340" and "620", and "50320" at
        /// the last row. Only the first letter of the second syllable chooses the method, so
        /// syllables beginning with s and with sh share p_qp1 "cuns", for example "san" at row 4
        /// and "shan" at row 5.
        /// </summary>
        public static void cuns1()
        {
            p_c2[0] = "村是";
            p_c3[0] = "321";
            p_c1[0] = "csmrshdr";
            p_qp1[0] = "cuns";
            p_qp2[0] = "shi";
            p_c2[1] = "村上";
            p_c3[1] = "340";
            p_c1[1] = "csmsshdh";
            p_qp1[1] = "cuns";
            p_qp2[1] = "shang";
            p_c2[2] = "村收";
            p_c3[2] = "340";
            p_c1[2] = "csmvssdf";
            p_qp1[2] = "cuns";
            p_qp2[2] = "shou";
            p_c2[3] = "村所";
            p_c3[3] = "340";
            p_c1[3] = "csmcsgdj";
            p_qp1[3] = "cuns";
            p_qp2[3] = "suo";
            p_c2[4] = "村三";
            p_c3[4] = "620";
            p_c1[4] = "csmhshdh";
            p_qp1[4] = "cuns";
            p_qp2[4] = "san";
            p_c2[5] = "村山";
            p_c3[5] = "620";
            p_c1[5] = "csmssvds";
            p_qp1[5] = "cuns";
            p_qp2[5] = "shan";
            p_c2[6] = "村舍";
            p_c3[6] = "620";
            p_c1[6] = "csmrsgdk";
            p_qp1[6] = "cuns";
            p_qp2[6] = "she";
            p_c2[7] = "村社";
            p_c3[7] = "620";
            p_c1[7] = "csmsssdh";
            p_qp1[7] = "cuns";
            p_qp2[7] = "she";
            p_c2[8] = "存身";
            p_c3[8] = "620";
            p_c1[8] = "cszpsmzp";
            p_qp1[8] = "cuns";
            p_qp2[8] = "shen";
            p_c2[9] = "存世";
            p_c3[9] = "620";
            p_c1[9] = "cszcshzv";
            p_qp1[9] = "cuns";
            p_qp2[9] = "shi";
            p_c2[10] = "存书";
            p_c3[10] = "620";
            p_c1[10] = "cszzszzd";
            p_qp1[10] = "cuns";
            p_qp2[10] = "shu";
            p_c2[11] = "村双";
            p_c3[11] = "620";
            p_c1[11] = "csmyszdn";
            p_qp1[11] = "cuns";
            p_qp2[11] = "shuang";
            p_c2[12] = "存水";
            p_c3[12] = "620";
            p_c1[12] = "cszzszzn";
            p_qp1[12] = "cuns";
            p_qp2[12] = "shui";
            p_c2[13] = "存速";
            p_c3[13] = "620";
            p_c1[13] = "cszssdzw";
            p_qp1[13] = "cuns";
            p_qp2[13] = "su";
            // Row 14 has p_c1 "csmsssdh", the same code as row 7, while its word and syllable
            // differ. Its p_c3 of "50320" places it after all the "620" rows.
            p_c2[14] = "村塾";
            p_c3[14] = "50320";
            p_c1[14] = "csmsssdh";
            p_qp1[14] = "cuns";
            p_qp2[14] = "shu";
        }
        /// <summary>
        /// Loads eight rows into slots 0 through 7: one "340" row, then seven "620" rows. Rows 4
        /// and 5 both read "tou", start with different characters, 寸 and 村, and carry different
        /// p_c1 codes.
        /// </summary>
        public static void cunt1()
        {
            p_c2[0] = "寸土";
            p_c3[0] = "340";
            p_c1[0] = "cthhzsdh";
            p_qp1[0] = "cunt";
            p_qp2[0] = "tu";
            p_c2[1] = "村特";
            p_c3[1] = "620";
            p_c1[1] = "ctmnstdc";
            p_qp1[1] = "cunt";
            p_qp2[1] = "te";
            p_c2[2] = "寸铁";
            p_c3[2] = "620";
            p_c1[2] = "cthjzbdd";
            p_qp1[2] = "cunt";
            p_qp2[2] = "tie";
            p_c2[3] = "村通";
            p_c3[3] = "620";
            p_c1[3] = "ctmysddw";
            p_qp1[3] = "cunt";
            p_qp2[3] = "tong";
            p_c2[4] = "寸头";
            p_c3[4] = "620";
            p_c1[4] = "cthlzzdd";
            p_qp1[4] = "cunt";
            p_qp2[4] = "tou";
            p_c2[5] = "村头";
            p_c3[5] = "620";
            p_c1[5] = "ctmlszdd";
            p_qp1[5] = "cunt";
            p_qp2[5] = "tou";
            p_c2[6] = "村屯";
            p_c3[6] = "620";
            p_c1[6] = "ctmqsvds";
            p_qp1[6] = "cunt";
            p_qp2[6] = "tun";
            p_c2[7] = "存托";
            p_c3[7] = "620";
            p_c1[7] = "ctztspzq";
            p_qp1[7] = "cunt";
            p_qp2[7] = "tuo";
        }
        /// <summary>
        /// Loads seven rows into slots 0 through 6: four with "340", then three with "620". "wei"
        /// is at rows 4 and 5, and "wu" at rows 3 and 6.
        /// </summary>
        public static void cunw1()
        {
            p_c2[0] = "村外";
            p_c3[0] = "340";
            p_c1[0] = "cwmxssdd";
            p_qp1[0] = "cunw";
            p_qp2[0] = "wai";
            p_c2[1] = "存亡";
            p_c3[1] = "340";
            p_c1[1] = "cwzdshzv";
            p_qp1[1] = "cunw";
            p_qp2[1] = "wang";
            p_c2[2] = "存问";
            p_c3[2] = "340";
            p_c1[2] = "cwzmsjzh";
            p_qp1[2] = "cunw";
            p_qp2[2] = "wen";
            p_c2[3] = "村务";
            p_c3[3] = "340";
            p_c1[3] = "cwmfszdp";
            p_qp1[3] = "cunw";
            p_qp2[3] = "wu";
            p_c2[4] = "村委";
            p_c3[4] = "620";
            p_c1[4] = "cwmhsvdc";
            p_qp1[4] = "cunw";
            p_qp2[4] = "wei";
            p_c2[5] = "村尾";
            p_c3[5] = "620";
            p_c1[5] = "cwmsstdh";
            p_qp1[5] = "cunw";
            p_qp2[5] = "wei";
            p_c2[6] = "村屋";
            p_c3[6] = "620";
            p_c1[6] = "cwmsshdt";
            p_qp1[6] = "cunw";
            p_qp2[6] = "wu";
        }
        /// <summary>
        /// Loads ten rows into slots 0 through 9: "321" at row 0, "340" at rows 1 to 4 and "620" at
        /// rows 5 to 9. "xiang" appears three times, at rows 0, 6 and 7. "xin" appears twice, at
        /// rows 3 and 4, where 寸心 and 存心 differ only in their first character.
        /// </summary>
        public static void cunx1()
        {
            p_c2[0] = "存想";
            p_c3[0] = "321";
            p_c1[0] = "cxzxsszv";
            p_qp1[0] = "cunx";
            p_qp2[0] = "xiang";
            p_c2[1] = "存下";
            p_c3[1] = "340";
            p_c1[1] = "cxzhsszd";
            p_qp1[1] = "cunx";
            p_qp2[1] = "xia";
            p_c2[2] = "存小";
            p_c3[2] = "340";
            p_c1[2] = "cxzzspzd";
            p_qp1[2] = "cunx";
            p_qp2[2] = "xiao";
            p_c2[3] = "寸心";
            p_c3[3] = "340";
            p_c1[3] = "cxhlzvdd";
            p_qp1[3] = "cunx";
            p_qp2[3] = "xin";
            p_c2[4] = "存心";
            p_c3[4] = "340";
            p_c1[4] = "cxzlsvzd";
            p_qp1[4] = "cunx";
            p_qp2[4] = "xin";
            p_c2[5] = "村西";
            p_c3[5] = "620";
            p_c1[5] = "cxmwsjdh";
            p_qp1[5] = "cunx";
            p_qp2[5] = "xi";
            p_c2[6] = "村香";
            p_c3[6] = "620";
            p_c1[6] = "cxmhskdh";
            p_qp1[6] = "cunx";
            p_qp2[6] = "xiang";
            p_c2[7] = "村乡";
            p_c3[7] = "620";
            p_c1[7] = "cxmvsvdp";
            p_qp1[7] = "cunx";
            p_qp2[7] = "xiang";
            p_c2[8] = "存续";
            p_c3[8] = "620";
            p_c1[8] = "cxzssszm";
            p_qp1[8] = "cunx";
            p_qp2[8] = "xu";
            p_c2[9] = "村学";
            p_c3[9] = "620";
            p_c1[9] = "cxmssgdz";
            p_qp1[9] = "cunx";
            p_qp2[9] = "xue";
        }
    }
}
