/*
 * Fills five shared static string arrays of the partial class with rows of two-character Chinese
 * words, one method per three-letter key that starts with "ai". Each method writes the same index
 * into all five arrays, so one index forms one row: p_c2 holds the word, p_c3 a number stored as
 * text, p_c1 an eight-letter code, p_qp1 the method's own key, and p_qp2 the pinyin of the word's
 * second character. A call overwrites only indices 0 through its last row and returns no count, so
 * anything stored past that point stays as it was. Within each method the rows run in ascending
 * numeric order of p_c3.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, for the key "aij"; every second syllable here begins
        /// with j (ji, jia, jian, jiang, jiao, jin, jing, jiu, ju, jue, jun). Each array must hold
        /// at least 27 elements, or the later assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void aij1()
        {
            // In every row the first two letters of p_c1 are "a" followed by the first letter of
            // p_qp2. Here p_qp2 is "jiu", so the code starts "aj", and p_qp1 "aij" is "ai" plus
            // that same initial.
            p_c2[0] = "爱就"; p_c3[0] = "41"; p_c1[0] = "ajsjgyyd";  p_qp1[0] = "aij"; p_qp2[0] = "jiu";
            p_c2[1] = "爱机"; p_c3[1] = "60"; p_c1[1] = "ajsmgpyw";  p_qp1[1] = "aij"; p_qp2[1] = "ji";
            p_c2[2] = "爱家"; p_c3[2] = "60"; p_c1[2] = "ajsggcyn";  p_qp1[2] = "aij"; p_qp2[2] = "jia";
            p_c2[3] = "爱江"; p_c3[3] = "60"; p_c1[3] = "ajssgeys";  p_qp1[3] = "aij"; p_qp2[3] = "jiang";
            p_c2[4] = "爱金"; p_c3[4] = "60"; p_c1[4] = "ajsqgdyd";  p_qp1[4] = "aij"; p_qp2[4] = "jin";
            p_c2[5] = "爱给"; p_c3[5] = "340"; p_c1[5] = "ajssgryk";  p_qp1[5] = "aij"; p_qp2[5] = "ji";
            p_c2[6] = "艾佳"; p_c3[6] = "340"; p_c1[6] = "ajcrptnt";  p_qp1[6] = "aij"; p_qp2[6] = "jia";
            p_c2[7] = "哀家"; p_c3[7] = "340"; p_c1[7] = "ajtgkcyn";  p_qp1[7] = "aij"; p_qp2[7] = "jia";
            p_c2[8] = "爱建"; p_c3[8] = "340"; p_c1[8] = "ajsygwyn";  p_qp1[8] = "aij"; p_qp2[8] = "jian";
            p_c2[9] = "爱将"; p_c3[9] = "340"; p_c1[9] = "ajspgxyc";  p_qp1[9] = "aij"; p_qp2[9] = "jiang";
            p_c2[10] = "哀叫"; p_c3[10] = "340"; p_c1[10] = "ajtkkvys";  p_qp1[10] = "aij"; p_qp2[10] = "jiao";
            p_c2[11] = "艾敬"; p_c3[11] = "340"; p_c1[11] = "ajcgpbnx";  p_qp1[11] = "aij"; p_qp2[11] = "jing";
            p_c2[12] = "艾灸"; p_c3[12] = "340"; p_c1[12] = "ajcjplnr";  p_qp1[12] = "aij"; p_qp2[12] = "jiu";
            p_c2[13] = "艾酒"; p_c3[13] = "340"; p_c1[13] = "ajcspxnh";  p_qp1[13] = "aij"; p_qp2[13] = "jiu";
            p_c2[14] = "爱酒"; p_c3[14] = "340"; p_c1[14] = "ajssgxyh";  p_qp1[14] = "aij"; p_qp2[14] = "jiu";
            p_c2[15] = "艾菊"; p_c3[15] = "340"; p_c1[15] = "ajccpbnm";  p_qp1[15] = "aij"; p_qp2[15] = "ju";
            p_c2[16] = "爱决"; p_c3[16] = "340"; p_c1[16] = "ajslggyr";  p_qp1[16] = "aij"; p_qp2[16] = "jue";
            p_c2[17] = "艾君"; p_c3[17] = "340"; p_c1[17] = "ajcypjnh";  p_qp1[17] = "aij"; p_qp2[17] = "jun";
            p_c2[18] = "爱军"; p_c3[18] = "340"; p_c1[18] = "ajsggfys";  p_qp1[18] = "aij"; p_qp2[18] = "jun";
            p_c2[19] = "爱君"; p_c3[19] = "340"; p_c1[19] = "ajsygjyh";  p_qp1[19] = "aij"; p_qp2[19] = "jun";
            // p_c3 keeps its ascending order only when read as a number. As plain text, "620"
            // sorts after "4320" and "60" sorts after "340", so any code that orders or compares
            // these rows must parse the strings first.
            p_c2[20] = "哀君"; p_c3[20] = "620"; p_c1[20] = "ajtykjyh";  p_qp1[20] = "aij"; p_qp2[20] = "jun";
            p_c2[21] = "埃及"; p_c3[21] = "4320"; p_c1[21] = "ajtpmwsn";  p_qp1[21] = "aij"; p_qp2[21] = "ji";
            p_c2[22] = "矮脚"; p_c3[22] = "4320"; p_c1[22] = "ajsyhqnj";  p_qp1[22] = "aij"; p_qp2[22] = "jiao";
            p_c2[23] = "哀菌"; p_c3[23] = "4320"; p_c1[23] = "ajtckkyh";  p_qp1[23] = "aij"; p_qp2[23] = "jun";
            p_c2[24] = "埃军"; p_c3[24] = "4320"; p_c1[24] = "ajtgmfss";  p_qp1[24] = "aij"; p_qp2[24] = "jun";
            // These two rows share the top value 50040, and rows with equal p_c3 are kept in the
            // order they are written, so only their index tells them apart.
            p_c2[25] = "挨家"; p_c3[25] = "50040"; p_c1[25] = "ajtgmcsn";  p_qp1[25] = "aij"; p_qp2[25] = "jia";
            p_c2[26] = "挨近"; p_c3[26] = "50040"; p_c1[26] = "ajtjmdsw";  p_qp1[26] = "aij"; p_qp2[26] = "jin";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for "aik", where the second syllables begin with k (ka,
        /// kan, kang, ke, ken, kou, ku).
        /// </summary>
        public static void aik1()
        {
            p_c2[0] = "艾可"; p_c3[0] = "41"; p_c1[0] = "akcdpjnh";  p_qp1[0] = "aik"; p_qp2[0] = "ke";
            p_c2[1] = "艾克"; p_c3[1] = "60"; p_c1[1] = "akcgppnv";  p_qp1[1] = "aik"; p_qp2[1] = "ke";
            p_c2[2] = "艾科"; p_c3[2] = "60"; p_c1[2] = "akchplns";  p_qp1[2] = "aik"; p_qp2[2] = "ke";
            p_c2[3] = "爱克"; p_c3[3] = "60"; p_c1[3] = "aksggpyv";  p_qp1[3] = "aik"; p_qp2[3] = "ke";
            p_c2[4] = "艾肯"; p_c3[4] = "60"; p_c1[4] = "akczpjne";  p_qp1[4] = "aik"; p_qp2[4] = "ken";
            p_c2[5] = "爱卡"; p_c3[5] = "340"; p_c1[5] = "akssgsyd";  p_qp1[5] = "aik"; p_qp2[5] = "ka";
            p_c2[6] = "爱看"; p_c3[6] = "340"; p_c1[6] = "akssgryh";  p_qp1[6] = "aik"; p_qp2[6] = "kan";
            p_c2[7] = "爱康"; p_c3[7] = "340"; p_c1[7] = "aksggjys";  p_qp1[7] = "aik"; p_qp2[7] = "kang";
            p_c2[8] = "爱客"; p_c3[8] = "340"; p_c1[8] = "aksggfyk";  p_qp1[8] = "aik"; p_qp2[8] = "ke";
            p_c2[9] = "隘口"; p_c3[9] = "340"; p_c1[9] = "akeslzmh";  p_qp1[9] = "aik"; p_qp2[9] = "kou";
            p_c2[10] = "碍口"; p_c3[10] = "340"; p_c1[10] = "akssrzch";  p_qp1[10] = "aik"; p_qp2[10] = "kou";
            p_c2[11] = "爱哭"; p_c3[11] = "340"; p_c1[11] = "akskgkyq";  p_qp1[11] = "aik"; p_qp2[11] = "ku";
            // In this key p_c3 goes straight from 340 to 4040, with no 620 or 4320 rows. The set
            // of values that occur differs from key to key, so one method's values say nothing
            // about another's.
            p_c2[12] = "埃克"; p_c3[12] = "4040"; p_c1[12] = "aktgmpsv";  p_qp1[12] = "aik"; p_qp2[12] = "ke";
            p_c2[13] = "爱酷"; p_c3[13] = "4040"; p_c1[13] = "aksygnyk";  p_qp1[13] = "aik"; p_qp2[13] = "ku";
            // The single 50320 row is the last and largest value for "aik", which keeps the
            // ascending order intact.
            p_c2[14] = "哀恳"; p_c3[14] = "50320"; p_c1[14] = "aktgksyv";  p_qp1[14] = "aik"; p_qp2[14] = "ken";
        }
        /// <summary>
        /// Writes 50 rows, indices 0 to 49, for "ail", the largest set in these methods. Index 49
        /// is the highest index written anywhere here, so each array needs at least 50 elements for
        /// this call to finish.
        /// </summary>
        public static void ail1()
        {
            p_c2[0] = "爱了"; p_c3[0] = "41"; p_c1[0] = "alszgzyz";  p_qp1[0] = "ail"; p_qp2[0] = "le";
            p_c2[1] = "爱来"; p_c3[1] = "60"; p_c1[1] = "alswgdyd";  p_qp1[1] = "ail"; p_qp2[1] = "lai";
            p_c2[2] = "爱老"; p_c3[2] = "60"; p_c1[2] = "alslgpyv";  p_qp1[2] = "ail"; p_qp2[2] = "lao";
            p_c2[3] = "爱乐"; p_c3[3] = "60"; p_c1[3] = "alsfgzyb";  p_qp1[3] = "ail"; p_qp2[3] = "le";
            p_c2[4] = "艾力"; p_c3[4] = "60"; p_c1[4] = "alczppnp";  p_qp1[4] = "ail"; p_qp2[4] = "li";
            p_c2[5] = "爱里"; p_c3[5] = "60"; p_c1[5] = "alsjghyh";  p_qp1[5] = "ail"; p_qp2[5] = "li";
            p_c2[6] = "爱乱"; p_c3[6] = "60"; p_c1[6] = "alsqgkyv";  p_qp1[6] = "ail"; p_qp2[6] = "luan";
            p_c2[7] = "艾朗"; p_c3[7] = "340"; p_c1[7] = "alcdpjny";  p_qp1[7] = "ail"; p_qp2[7] = "lang";
            p_c2[8] = "哀乐"; p_c3[8] = "340"; p_c1[8] = "altfkzyb";  p_qp1[8] = "ail"; p_qp2[8] = "le";
            p_c2[9] = "艾蕾"; p_c3[9] = "340"; p_c1[9] = "alccpynt";  p_qp1[9] = "ail"; p_qp2[9] = "lei";
            p_c2[10] = "艾雷"; p_c3[10] = "340"; p_c1[10] = "alcyprns";  p_qp1[10] = "ail"; p_qp2[10] = "lei";
            p_c2[11] = "艾莉"; p_c3[11] = "340"; p_c1[11] = "alccphnd";  p_qp1[11] = "ail"; p_qp2[11] = "li";
            p_c2[12] = "艾丽"; p_c3[12] = "340"; p_c1[12] = "alchpjnd";  p_qp1[12] = "ail"; p_qp2[12] = "li";
            p_c2[13] = "艾利"; p_c3[13] = "340"; p_c1[13] = "alchpsnz";  p_qp1[13] = "ail"; p_qp2[13] = "li";
            p_c2[14] = "爱丽"; p_c3[14] = "340"; p_c1[14] = "alshgjyd";  p_qp1[14] = "ail"; p_qp2[14] = "li";
            p_c2[15] = "爱利"; p_c3[15] = "340"; p_c1[15] = "alshgsyz";  p_qp1[15] = "ail"; p_qp2[15] = "li";
            p_c2[16] = "爱梨"; p_c3[16] = "340"; p_c1[16] = "alslgcyn";  p_qp1[16] = "ail"; p_qp2[16] = "li";
            p_c2[17] = "爱怜"; p_c3[17] = "340"; p_c1[17] = "alsxgrym";  p_qp1[17] = "ail"; p_qp2[17] = "lian";
            p_c2[18] = "爱恋"; p_c3[18] = "340"; p_c1[18] = "alsygsyv";  p_qp1[18] = "ail"; p_qp2[18] = "lian";
            p_c2[19] = "艾琳"; p_c3[19] = "340"; p_c1[19] = "alcwpmnm";  p_qp1[19] = "ail"; p_qp2[19] = "lin";
            p_c2[20] = "爱菱"; p_c3[20] = "340"; p_c1[20] = "alscgtyf";  p_qp1[20] = "ail"; p_qp2[20] = "ling";
            p_c2[21] = "爱玲"; p_c3[21] = "340"; p_c1[21] = "alswgrym";  p_qp1[21] = "ail"; p_qp2[21] = "ling";
            p_c2[22] = "癌瘤"; p_c3[22] = "340"; p_c1[22] = "albbpfst";  p_qp1[22] = "ail"; p_qp2[22] = "liu";
            p_c2[23] = "艾鲁"; p_c3[23] = "340"; p_c1[23] = "alcypknh";  p_qp1[23] = "ail"; p_qp2[23] = "lu";
            p_c2[24] = "爱侣"; p_c3[24] = "340"; p_c1[24] = "alsrgkyk";  p_qp1[24] = "ail"; p_qp2[24] = "lu";
            p_c2[25] = "爱路"; p_c3[25] = "340"; p_c1[25] = "alszgfyk";  p_qp1[25] = "ail"; p_qp2[25] = "lu";
            p_c2[26] = "艾略"; p_c3[26] = "340"; p_c1[26] = "alctpfnk";  p_qp1[26] = "ail"; p_qp2[26] = "lue";
            p_c2[27] = "艾罗"; p_c3[27] = "340"; p_c1[27] = "alcwpdnd";  p_qp1[27] = "ail"; p_qp2[27] = "luo";
            p_c2[28] = "哀怜"; p_c3[28] = "620"; p_c1[28] = "altxkrym";  p_qp1[28] = "ail"; p_qp2[28] = "lian";
            p_c2[29] = "隘路"; p_c3[29] = "620"; p_c1[29] = "alezlfmk";  p_qp1[29] = "ail"; p_qp2[29] = "lu";
            p_c2[30] = "哀露"; p_c3[30] = "620"; p_c1[30] = "altykzyg";  p_qp1[30] = "ail"; p_qp2[30] = "lu";
            // Not every value is a round step. 4021 falls between 620 and 4040, and 50021 later
            // sits just before 50040, yet the ascending order still holds.
            p_c2[31] = "矮了"; p_c3[31] = "4021"; p_c1[31] = "alszhznz";  p_qp1[31] = "ail"; p_qp2[31] = "le";
            p_c2[32] = "艾莱"; p_c3[32] = "4040"; p_c1[32] = "alccpwnl";  p_qp1[32] = "ail"; p_qp2[32] = "lai";
            p_c2[33] = "矮老"; p_c3[33] = "4040"; p_c1[33] = "alslhpnv";  p_qp1[33] = "ail"; p_qp2[33] = "lao";
            p_c2[34] = "埃里"; p_c3[34] = "4040"; p_c1[34] = "altjmhsh";  p_qp1[34] = "ail"; p_qp2[34] = "li";
            p_c2[35] = "爱凌"; p_c3[35] = "4040"; p_c1[35] = "alslgtyf";  p_qp1[35] = "ail"; p_qp2[35] = "ling";
            p_c2[36] = "艾伦"; p_c3[36] = "4040"; p_c1[36] = "alcrprnb";  p_qp1[36] = "ail"; p_qp2[36] = "lun";
            p_c2[37] = "埃兰"; p_c3[37] = "4320"; p_c1[37] = "altlmesh";  p_qp1[37] = "ail"; p_qp2[37] = "lan";
            p_c2[38] = "埃勒"; p_c3[38] = "4320"; p_c1[38] = "altgmzsp";  p_qp1[38] = "ail"; p_qp2[38] = "le";
            p_c2[39] = "埃雷"; p_c3[39] = "4320"; p_c1[39] = "altymrss";  p_qp1[39] = "ail"; p_qp2[39] = "lei";
            p_c2[40] = "埃利"; p_c3[40] = "4320"; p_c1[40] = "althmssz";  p_qp1[40] = "ail"; p_qp2[40] = "li";
            p_c2[41] = "埃林"; p_c3[41] = "4320"; p_c1[41] = "altmmcsn";  p_qp1[41] = "ail"; p_qp2[41] = "lin";
            p_c2[42] = "矮岭"; p_c3[42] = "4320"; p_c1[42] = "alsshrnm";  p_qp1[42] = "ail"; p_qp2[42] = "ling";
            // Three rows share 8020, placed between the 4320 rows above and the 50021 row below.
            p_c2[43] = "矮篱"; p_c3[43] = "8020"; p_c1[43] = "alszhtnm";  p_qp1[43] = "ail"; p_qp2[43] = "li";
            p_c2[44] = "埃隆"; p_c3[44] = "8020"; p_c1[44] = "altemfss";  p_qp1[44] = "ail"; p_qp2[44] = "long";
            p_c2[45] = "埃伦"; p_c3[45] = "8020"; p_c1[45] = "altrmrsb";  p_qp1[45] = "ail"; p_qp2[45] = "lun";
            p_c2[46] = "挨了"; p_c3[46] = "50021"; p_c1[46] = "altzmzsz";  p_qp1[46] = "ail"; p_qp2[46] = "le";
            p_c2[47] = "艾拉"; p_c3[47] = "50040"; p_c1[47] = "alctptnh";  p_qp1[47] = "ail"; p_qp2[47] = "la";
            p_c2[48] = "艾洛"; p_c3[48] = "50040"; p_c1[48] = "alcspfnk";  p_qp1[48] = "ail"; p_qp2[48] = "luo";
            // Index 49, at 54020, is the last and largest p_c3 for this key. Calling ail1 and then
            // a shorter method such as aik1 leaves indices 15 to 49 still holding these "ail"
            // rows.
            p_c2[49] = "埃拉"; p_c3[49] = "54020"; p_c1[49] = "alttmtsh";  p_qp1[49] = "ail"; p_qp2[49] = "la";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, for "aim". Unlike aij1, aik1 and ail1, this set starts
        /// at 60, so no row here has the value 41.
        /// </summary>
        public static void aim1()
        {
            p_c2[0] = "艾美"; p_c3[0] = "60"; p_c1[0] = "amcypznn";  p_qp1[0] = "aim"; p_qp2[0] = "mei";
            p_c2[1] = "爱美"; p_c3[1] = "60"; p_c1[1] = "amsygzyn";  p_qp1[1] = "aim"; p_qp2[1] = "mei";
            p_c2[2] = "艾米"; p_c3[2] = "60"; p_c1[2] = "amclpcnn";  p_qp1[2] = "aim"; p_qp2[2] = "mi";
            p_c2[3] = "爱民"; p_c3[3] = "60"; p_c1[3] = "amsggvyv";  p_qp1[3] = "aim"; p_qp2[3] = "min";
            p_c2[4] = "艾玛"; p_c3[4] = "340"; p_c1[4] = "amcwpznh";  p_qp1[4] = "aim"; p_qp2[4] = "ma";
            p_c2[5] = "爱玛"; p_c3[5] = "340"; p_c1[5] = "amswgzyh";  p_qp1[5] = "aim"; p_qp2[5] = "ma";
            p_c2[6] = "艾买"; p_c3[6] = "340"; p_c1[6] = "amczplnd";  p_qp1[6] = "aim"; p_qp2[6] = "mai";
            p_c2[7] = "爱买"; p_c3[7] = "340"; p_c1[7] = "amszglyd";  p_qp1[7] = "aim"; p_qp2[7] = "mai";
            p_c2[8] = "艾曼"; p_c3[8] = "340"; p_c1[8] = "amcrpwny";  p_qp1[8] = "aim"; p_qp2[8] = "man";
            p_c2[9] = "爱曼"; p_c3[9] = "340"; p_c1[9] = "amsrgwyy";  p_qp1[9] = "aim"; p_qp2[9] = "man";
            p_c2[10] = "爱猫"; p_c3[10] = "340"; p_c1[10] = "amsqgcyt";  p_qp1[10] = "aim"; p_qp2[10] = "mao";
            p_c2[11] = "艾蜜"; p_c3[11] = "340"; p_c1[11] = "amcgpbnc";  p_qp1[11] = "aim"; p_qp2[11] = "mi";
            p_c2[12] = "艾咪"; p_c3[12] = "340"; p_c1[12] = "amckplnm";  p_qp1[12] = "aim"; p_qp2[12] = "mi";
            p_c2[13] = "爱弥"; p_c3[13] = "340"; p_c1[13] = "amsggdyx";  p_qp1[13] = "aim"; p_qp2[13] = "mi";
            p_c2[14] = "爱咪"; p_c3[14] = "340"; p_c1[14] = "amskglym";  p_qp1[14] = "aim"; p_qp2[14] = "mi";
            p_c2[15] = "爱姆"; p_c3[15] = "340"; p_c1[15] = "amsngvyl";  p_qp1[15] = "aim"; p_qp2[15] = "mu";
            p_c2[16] = "哀悯"; p_c3[16] = "620"; p_c1[16] = "amtxkmyw";  p_qp1[16] = "aim"; p_qp2[16] = "min";
            p_c2[17] = "哀鸣"; p_c3[17] = "620"; p_c1[17] = "amtkksyh";  p_qp1[17] = "aim"; p_qp2[17] = "ming";
            p_c2[18] = "爱魅"; p_c3[18] = "4040"; p_c1[18] = "amsggeyx";  p_qp1[18] = "aim"; p_qp2[18] = "mei";
            p_c2[19] = "爱蒙"; p_c3[19] = "4040"; p_c1[19] = "amscggys";  p_qp1[19] = "aim"; p_qp2[19] = "meng";
            p_c2[20] = "艾默"; p_c3[20] = "4040"; p_c1[20] = "amchpdnd";  p_qp1[20] = "aim"; p_qp2[20] = "mo";
            p_c2[21] = "爱慕"; p_c3[21] = "4040"; p_c1[21] = "amsmgxyd";  p_qp1[21] = "aim"; p_qp2[21] = "mu";
            // Both characters of this word differ from the 艾, 爱, 哀, 埃, 矮 and 挨 first characters
            // seen elsewhere, yet the row follows the same pattern: key "aim", and a code starting
            // "am".
            p_c2[22] = "暧昧"; p_c3[22] = "4320"; p_c1[22] = "amrrseyx";  p_qp1[22] = "aim"; p_qp2[22] = "mei";
            p_c2[23] = "埃门"; p_c3[23] = "4320"; p_c1[23] = "amtdmssz";  p_qp1[23] = "aim"; p_qp2[23] = "men";
            // Two rows share 8020 here; the order 埃蒙 then 矮牧 is set only by their indices.
            p_c2[24] = "埃蒙"; p_c3[24] = "8020"; p_c1[24] = "amtcmgss";  p_qp1[24] = "aim"; p_qp2[24] = "meng";
            p_c2[25] = "矮牧"; p_c3[25] = "8020"; p_c1[25] = "amsnhbnx";  p_qp1[25] = "aim"; p_qp2[25] = "mu";
            p_c2[26] = "挨骂"; p_c3[26] = "50320"; p_c1[26] = "amtkmksm";  p_qp1[26] = "aim"; p_qp2[26] = "ma";
            // p_c1 is not unique. This row and the one at index 23 (埃门) both carry "amtdmssz", and
            // both have p_qp2 "men", so a lookup by code finds two words that only p_c2 and p_c3
            // (4320 vs 50320) tell apart.
            p_c2[27] = "挨门"; p_c3[27] = "50320"; p_c1[27] = "amtdmssz";  p_qp1[27] = "aim"; p_qp2[27] = "men";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for "ain", where the second syllables begin with n (na,
        /// nan, ne, neng, ni, niao, nie, nin, ning, niu, nong, nu, nuo).
        /// </summary>
        public static void ain1()
        {
            p_c2[0] = "爱你"; p_c3[0] = "41"; p_c1[0] = "ansrgdyx";  p_qp1[0] = "ain"; p_qp2[0] = "ni";
            p_c2[1] = "艾能"; p_c3[1] = "60"; p_c1[1] = "ancmpynb";  p_qp1[1] = "ain"; p_qp2[1] = "neng";
            p_c2[2] = "爱能"; p_c3[2] = "60"; p_c1[2] = "ansmgyyb";  p_qp1[2] = "ain"; p_qp2[2] = "neng";
            p_c2[3] = "爱您"; p_c3[3] = "60"; p_c1[3] = "ansngsyv";  p_qp1[3] = "ain"; p_qp2[3] = "nin";
            p_c2[4] = "艾纳"; p_c3[4] = "340"; p_c1[4] = "ancspjnr";  p_qp1[4] = "ain"; p_qp2[4] = "na";
            // The first letter after "an" varies with the first character of the word: this row's
            // code continues with "e", while the 爱 rows continue with "s".
            p_c2[5] = "隘南"; p_c3[5] = "340"; p_c1[5] = "anesljms";  p_qp1[5] = "ain"; p_qp2[5] = "nan";
            p_c2[6] = "碍难"; p_c3[6] = "340"; p_c1[6] = "ansyrzch";  p_qp1[6] = "ain"; p_qp2[6] = "nan";
            p_c2[7] = "哀难"; p_c3[7] = "340"; p_c1[7] = "antykzyh";  p_qp1[7] = "ain"; p_qp2[7] = "nan";
            p_c2[8] = "爱呢"; p_c3[8] = "340"; p_c1[8] = "anskgsyb";  p_qp1[8] = "ain"; p_qp2[8] = "ne";
            p_c2[9] = "艾尼"; p_c3[9] = "340"; p_c1[9] = "ancsppnv";  p_qp1[9] = "ain"; p_qp2[9] = "ni";
            p_c2[10] = "爱昵"; p_c3[10] = "340"; p_c1[10] = "ansrgsyb";  p_qp1[10] = "ain"; p_qp2[10] = "ni";
            p_c2[11] = "爱鸟"; p_c3[11] = "340"; p_c1[11] = "anssgwyh";  p_qp1[11] = "ain"; p_qp2[11] = "niao";
            p_c2[12] = "爱宁"; p_c3[12] = "340"; p_c1[12] = "ansgghyz";  p_qp1[12] = "ain"; p_qp2[12] = "ning";
            p_c2[13] = "爱农"; p_c3[13] = "340"; p_c1[13] = "ansggpyn";  p_qp1[13] = "ain"; p_qp2[13] = "nong";
            p_c2[14] = "爱侬"; p_c3[14] = "340"; p_c1[14] = "ansrggyy";  p_qp1[14] = "ain"; p_qp2[14] = "nong";
            p_c2[15] = "爱女"; p_c3[15] = "340"; p_c1[15] = "ansvgpyh";  p_qp1[15] = "ain"; p_qp2[15] = "nu";
            p_c2[16] = "艾诺"; p_c3[16] = "340"; p_c1[16] = "ancypcny";  p_qp1[16] = "ain"; p_qp2[16] = "nuo";
            p_c2[17] = "埃南"; p_c3[17] = "4040"; p_c1[17] = "antsmjss";  p_qp1[17] = "ain"; p_qp2[17] = "nan";
            p_c2[18] = "埃纳"; p_c3[18] = "4320"; p_c1[18] = "antsmjsr";  p_qp1[18] = "ain"; p_qp2[18] = "na";
            p_c2[19] = "埃涅"; p_c3[19] = "4320"; p_c1[19] = "antsmrst";  p_qp1[19] = "ain"; p_qp2[19] = "nie";
            p_c2[20] = "矮牛"; p_c3[20] = "4320"; p_c1[20] = "ansbhhns";  p_qp1[20] = "ain"; p_qp2[20] = "niu";
            // The code collides again: "ansrgsyb" appears both here (爱伲) and at index 10 (爱昵).
            // Both rows also have p_qp2 "ni", so only the word and p_c3 (340 vs 50040) separate
            // them.
            p_c2[21] = "爱伲"; p_c3[21] = "50040"; p_c1[21] = "ansrgsyb";  p_qp1[21] = "ain"; p_qp2[21] = "ni";
        }
        /// <summary>
        /// Writes a single row, at index 0, for "aio". Because the second syllable "ou" starts with
        /// a vowel, the key ends in "o" and the code starts "ao".
        /// </summary>
        public static void aio1()
        {
            // Every other index keeps its earlier contents. After ail1 then aio1, for example,
            // indices 1 to 49 still hold "ail" rows beside this one "aio" row.
            p_c2[0] = "爱欧"; p_c3[0] = "60"; p_c1[0] = "aosqgdyr";  p_qp1[0] = "aio"; p_qp2[0] = "ou";

        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for "aip", where the second syllables begin with p (pai,
        /// pang, pi, pin, ping, po, pu).
        /// </summary>
        public static void aip1()
        {
            // The first three rows share 60 and the same p_qp2 "pai", so only the word and code
            // separate 艾派, 爱派 and 爱拍.
            p_c2[0] = "艾派"; p_c3[0] = "60"; p_c1[0] = "apcspcny";  p_qp1[0] = "aip"; p_qp2[0] = "pai";
            p_c2[1] = "爱派"; p_c3[1] = "60"; p_c1[1] = "apssgcyy";  p_qp1[1] = "aip"; p_qp2[1] = "pai";
            p_c2[2] = "爱拍"; p_c3[2] = "60"; p_c1[2] = "apstgpyr";  p_qp1[2] = "aip"; p_qp2[2] = "pai";
            p_c2[3] = "爱萍"; p_c3[3] = "60"; p_c1[3] = "apscgsyp";  p_qp1[3] = "aip"; p_qp2[3] = "ping";
            p_c2[4] = "爱拼"; p_c3[4] = "340"; p_c1[4] = "apstglyk";  p_qp1[4] = "aip"; p_qp2[4] = "pin";
            p_c2[5] = "爱普"; p_c3[5] = "340"; p_c1[5] = "apslgyyr";  p_qp1[5] = "aip"; p_qp2[5] = "pu";
            // The two 4320 rows both begin with 矮, whose code letters after "ap" start with "s"
            // here too, as with the 爱 rows above.
            p_c2[6] = "矮胖"; p_c3[6] = "4320"; p_c1[6] = "apsyhlns";  p_qp1[6] = "aip"; p_qp2[6] = "pang";
            p_c2[7] = "矮婆"; p_c3[7] = "4320"; p_c1[7] = "apsbhvnc";  p_qp1[7] = "aip"; p_qp2[7] = "po";
            // The final row carries 50320, the highest value for "aip", so the ascending order
            // runs through to the last index written.
            p_c2[8] = "挨批"; p_c3[8] = "50320"; p_c1[8] = "apttmbsb";  p_qp1[8] = "aip"; p_qp2[8] = "pi";
        }
    }
}
