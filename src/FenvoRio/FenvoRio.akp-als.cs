/*
 * Each parameterless static method loads one group of two-character Chinese words into the shared
 * static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, where one row is the same index in all five
 * arrays. In every row, p_qp1 equals the method name without its trailing 1, and the same three
 * letters open the eight-letter p_c1 code. p_qp2 holds the toneless pinyin of the word's second
 * character. Rows start at index 0 with no gaps, ordered by p_c3 read as a number and, where p_c3
 * ties, by p_c1 alphabetically. No method clears or resizes the arrays or returns a count, so any
 * index past a method's last row keeps whatever an earlier call stored there.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes eight rows, indexes 0 through 7, all with first character 奥 under the akp key.
        /// The p_c3 values run 60 three times, then 340 four times, then 4040. Compared as text,
        /// "4040" would sort before "60" because '4' precedes '6', so the ascending order only
        /// holds when the values are read as numbers.
        /// </summary>
        public static void akp1()
        {

            p_c2[0] = "奥克";  p_c3[0] = "60"; p_c1[0] = "akpgjplv";  p_qp1[0] = "akp";  p_qp2[0] = "ke";
            p_c2[1] = "奥科";  p_c3[1] = "60"; p_c1[1] = "akphjlls";  p_qp1[1] = "akp";  p_qp2[1] = "ke";
            p_c2[2] = "奥凯";  p_c3[2] = "60"; p_c1[2] = "akpqjplw";  p_qp1[2] = "akp";  p_qp2[2] = "kai";
            // Within the 340 block, rows follow p_c1 order: akpgjfls comes before akpgjjls because
            // 'f' precedes 'j' at the sixth letter, and akpsjsld and akptjtlj follow.
            p_c2[3] = "奥库";  p_c3[3] = "340"; p_c1[3] = "akpgjfls"; p_qp1[3] = "akp";  p_qp2[3] = "ku";
            p_c2[4] = "奥康";  p_c3[4] = "340"; p_c1[4] = "akpgjjls"; p_qp1[4] = "akp";  p_qp2[4] = "kang";
            p_c2[5] = "奥卡";  p_c3[5] = "340"; p_c1[5] = "akpsjsld"; p_qp1[5] = "akp";  p_qp2[5] = "ka";
            p_c2[6] = "奥抗";  p_c3[6] = "340"; p_c1[6] = "akptjtlj"; p_qp1[6] = "akp";  p_qp2[6] = "kang";
            p_c2[7] = "奥坎";  p_c3[7] = "4040"; p_c1[7] = "akptjdlr"; p_qp1[7] = "akp";  p_qp2[7] = "kan";

        }                //奥克
        /// <summary>
        /// Writes six rows at indexes 0 to 5 under the akr key. The first characters differ (昂, 暗,
        /// 俺), so the key groups rows by its three letters rather than by a single first character.
        /// </summary>
        public static void akr1()
        {

            p_c2[0] = "昂科";  p_c3[0] = "340"; p_c1[0] = "akrhfljs";  p_qp1[0] = "akr";  p_qp2[0] = "ke";
            p_c2[1] = "暗亏";  p_c3[1] = "340"; p_c1[1] = "akrhlhrw";  p_qp1[1] = "akr";  p_qp2[1] = "kui";
            p_c2[2] = "暗扣";  p_c3[2] = "340"; p_c1[2] = "akrtljrh";  p_qp1[2] = "akr";  p_qp2[2] = "kou";
            p_c2[3] = "暗抗";  p_c3[3] = "340"; p_c1[3] = "akrtltrj";  p_qp1[3] = "akr";  p_qp2[3] = "kang";
            p_c2[4] = "俺看";  p_c3[4] = "620"; p_c1[4] = "akrsdrdh";  p_qp1[4] = "akr";  p_qp2[4] = "kan";
            // This 50040 row is the largest p_c3 in the method, so it sits last, after the 620 row
            // at index 4.
            p_c2[5] = "暗坑";  p_c3[5] = "50040"; p_c1[5] = "akrtltrj";  p_qp1[5] = "akr";  p_qp2[5] = "keng";

        } //昂科
        /// <summary>
        /// Writes fifteen rows, indexes 0 to 14, under the aks key, with first characters 爱, 碍, 凹,
        /// 岸 and 澳. The p_c3 blocks ascend from 60 through 340, 620 and 4040 to 50320.
        /// </summary>
        public static void aks1()
        {

            p_c2[0] = "爱克";  p_c3[0] = "60"; p_c1[0] = "aksggpyv";  p_qp1[0] = "aks";  p_qp2[0] = "ke";
            p_c2[1] = "爱客";  p_c3[1] = "340"; p_c1[1] = "aksggfyk";  p_qp1[1] = "aks";  p_qp2[1] = "ke";
            p_c2[2] = "爱康";  p_c3[2] = "340"; p_c1[2] = "aksggjys";  p_qp1[2] = "aks";  p_qp2[2] = "kang";
            // Within the 340 block, akskgkyq follows aksggjys because 'k' comes after 'g' at the
            // fourth letter. It also precedes akssgryh, where 's' comes later still.
            p_c2[3] = "爱哭";  p_c3[3] = "340"; p_c1[3] = "akskgkyq";  p_qp1[3] = "aks";  p_qp2[3] = "ku";
            p_c2[4] = "爱看";  p_c3[4] = "340"; p_c1[4] = "akssgryh";  p_qp1[4] = "aks";  p_qp2[4] = "kan";
            p_c2[5] = "爱卡";  p_c3[5] = "340"; p_c1[5] = "akssgsyd";  p_qp1[5] = "aks";  p_qp2[5] = "ka";
            p_c2[6] = "碍口";  p_c3[6] = "340"; p_c1[6] = "akssrzch";  p_qp1[6] = "aks";  p_qp2[6] = "kou";
            p_c2[7] = "凹口";  p_c3[7] = "340"; p_c1[7] = "aksszzhh";  p_qp1[7] = "aks";  p_qp2[7] = "kou";
            p_c2[8] = "岸控";  p_c3[8] = "340"; p_c1[8] = "akstcxgg";  p_qp1[8] = "aks";  p_qp2[8] = "kong";
            p_c2[9] = "澳客";  p_c3[9] = "620"; p_c1[9] = "aksgpflk";  p_qp1[9] = "aks";  p_qp2[9] = "ke";
            p_c2[10] = "凹刻";  p_c3[10] = "620"; p_c1[10] = "akshzshz";  p_qp1[10] = "aks";  p_qp2[10] = "ke";
            p_c2[11] = "澳卡";  p_c3[11] = "620"; p_c1[11] = "aksspsld";  p_qp1[11] = "aks";  p_qp2[11] = "ka";
            p_c2[12] = "澳矿";  p_c3[12] = "620"; p_c1[12] = "akssptlp";  p_qp1[12] = "aks";  p_qp2[12] = "kuang";
            p_c2[13] = "爱酷";  p_c3[13] = "4040"; p_c1[13] = "aksygnyk";  p_qp1[13] = "aks";  p_qp2[13] = "ku";
            // The only 50320 row is the largest p_c3 here, which places it at the end, index 14.
            p_c2[14] = "凹坑";  p_c3[14] = "50320"; p_c1[14] = "akstzthj";  p_qp1[14] = "aks";  p_qp2[14] = "keng";

        } //爱克
        /// <summary>
        /// Writes three rows, each with a different p_c3 (340, 4040, 50320). Their order therefore
        /// rests on p_c3 alone, with no p_c1 tie to break.
        /// </summary>
        public static void akt1()
        {

            p_c2[0] = "拗口";  p_c3[0] = "340"; p_c1[0] = "aktsyzlh";  p_qp1[0] = "akt";  p_qp2[0] = "kou";
            p_c2[1] = "埃克";  p_c3[1] = "4040"; p_c1[1] = "aktgmpsv";  p_qp1[1] = "akt";  p_qp2[1] = "ke";
            p_c2[2] = "哀恳";  p_c3[2] = "50320"; p_c1[2] = "aktgksyv";  p_qp1[2] = "akt";  p_qp2[2] = "ken";

        } //拗口
        /// <summary>
        /// Writes three rows under the ala key. "321" is the smallest p_c3 value, so 熬了 takes index
        /// 0, ahead of the 340 and 620 rows.
        /// </summary>
        public static void ala1()
        {

            p_c2[0] = "熬了";  p_c3[0] = "321"; p_c1[0] = "alazszdz";  p_qp1[0] = "ala";  p_qp2[0] = "le";
            p_c2[1] = "案例";  p_c3[1] = "340"; p_c1[1] = "alarcdnd";  p_qp1[1] = "ala";  p_qp2[1] = "li";
            p_c2[2] = "熬炼";  p_c3[2] = "620"; p_c1[2] = "alahsfdb";  p_qp1[2] = "ala";  p_qp2[2] = "lian";

        } //熬了
        /// <summary>
        /// Writes only index 0. After this call, indexes 1 and above still hold rows from any
        /// earlier method call.
        /// </summary>
        public static void alb1()
        {

            p_c2[0] = "癌瘤";  p_c3[0] = "340"; p_c1[0] = "albbpfst";  p_qp1[0] = "alb";  p_qp2[0] = "liu";

        } //癌瘤
        /// <summary>
        /// Writes fifteen rows, indexes 0 to 14, all with first character 艾. Rows with equal p_c3
        /// are sorted by p_c1; for example, alccphnd precedes alccpynt because 'h' comes before 'y'
        /// at the sixth letter.
        /// </summary>
        public static void alc1()
        {

            p_c2[0] = "艾力";  p_c3[0] = "60"; p_c1[0] = "alczppnp";  p_qp1[0] = "alc";  p_qp2[0] = "li";
            p_c2[1] = "艾莉";  p_c3[1] = "340"; p_c1[1] = "alccphnd";  p_qp1[1] = "alc";  p_qp2[1] = "li";
            p_c2[2] = "艾蕾";  p_c3[2] = "340"; p_c1[2] = "alccpynt";  p_qp1[2] = "alc";  p_qp2[2] = "lei";
            p_c2[3] = "艾朗";  p_c3[3] = "340"; p_c1[3] = "alcdpjny";  p_qp1[3] = "alc";  p_qp2[3] = "lang";
            p_c2[4] = "艾丽";  p_c3[4] = "340"; p_c1[4] = "alchpjnd";  p_qp1[4] = "alc";  p_qp2[4] = "li";
            p_c2[5] = "艾利";  p_c3[5] = "340"; p_c1[5] = "alchpsnz";  p_qp1[5] = "alc";  p_qp2[5] = "li";
            p_c2[6] = "艾略";  p_c3[6] = "340"; p_c1[6] = "alctpfnk";  p_qp1[6] = "alc";  p_qp2[6] = "lue";
            p_c2[7] = "艾罗";  p_c3[7] = "340"; p_c1[7] = "alcwpdnd";  p_qp1[7] = "alc";  p_qp2[7] = "luo";
            p_c2[8] = "艾琳";  p_c3[8] = "340"; p_c1[8] = "alcwpmnm";  p_qp1[8] = "alc";  p_qp2[8] = "lin";
            p_c2[9] = "艾鲁";  p_c3[9] = "340"; p_c1[9] = "alcypknh";  p_qp1[9] = "alc";  p_qp2[9] = "lu";
            p_c2[10] = "艾雷";  p_c3[10] = "340"; p_c1[10] = "alcyprns";  p_qp1[10] = "alc";  p_qp2[10] = "lei";
            // The 4040 pair follows the ten 340 rows, with alccpwnl before alcrprnb by the fourth
            // letter, 'c' before 'r'.
            p_c2[11] = "艾莱";  p_c3[11] = "4040"; p_c1[11] = "alccpwnl";  p_qp1[11] = "alc";  p_qp2[11] = "lai";
            p_c2[12] = "艾伦";  p_c3[12] = "4040"; p_c1[12] = "alcrprnb";  p_qp1[12] = "alc";  p_qp2[12] = "lun";
            // The two 50040 rows close the list in p_c1 order, alcspfnk before alctptnh.
            p_c2[13] = "艾洛";  p_c3[13] = "50040"; p_c1[13] = "alcspfnk";  p_qp1[13] = "alc";  p_qp2[13] = "luo";
            p_c2[14] = "艾拉";  p_c3[14] = "50040"; p_c1[14] = "alctptnh";  p_qp1[14] = "alc";  p_qp2[14] = "la";

        } //艾力
        /// <summary>
        /// This is the largest method in the group, at 34 rows with indexes 0 to 33. Every target
        /// array must hold at least 34 elements, or the write to index 33 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void ale1()
        {

            p_c2[0] = "阿列";  p_c3[0] = "60"; p_c1[0] = "aleddskz";  p_qp1[0] = "ale";  p_qp2[0] = "lie";
            p_c2[1] = "阿乐";  p_c3[1] = "60"; p_c1[1] = "alefdzkb";  p_qp1[1] = "ale";  p_qp2[1] = "le";
            p_c2[2] = "阿里";  p_c3[2] = "60"; p_c1[2] = "alejdhkh";  p_qp1[2] = "ale";  p_qp2[2] = "li";
            p_c2[3] = "阿来";  p_c3[3] = "60"; p_c1[3] = "alewddkd";  p_qp1[3] = "ale";  p_qp2[3] = "lai";
            p_c2[4] = "阿懒";  p_c3[4] = "60"; p_c1[4] = "alexdskf";  p_qp1[4] = "ale";  p_qp2[4] = "lan";
            p_c2[5] = "阿龙";  p_c3[5] = "60"; p_c1[5] = "aleydpkd";  p_qp1[5] = "ale";  p_qp2[5] = "long";
            p_c2[6] = "阿力";  p_c3[6] = "60"; p_c1[6] = "alezdpkp";  p_qp1[6] = "ale";  p_qp2[6] = "li";
            p_c2[7] = "阿卢";  p_c3[7] = "340"; p_c1[7] = "alebdgkp";  p_qp1[7] = "ale";  p_qp2[7] = "lu";
            p_c2[8] = "阿莲";  p_c3[8] = "340"; p_c1[8] = "alecdckz";  p_qp1[8] = "ale";  p_qp2[8] = "lian";
            p_c2[9] = "阿劳";  p_c3[9] = "340"; p_c1[9] = "alecdgkl";  p_qp1[9] = "ale";  p_qp2[9] = "lao";
            // From here on, p_c2 and p_c3 keep the same layout; only the spacing of the
            // assignments changes, not what is stored.
            p_c2[10] = "阿轮";  p_c3[10] = "340"; p_c1[10] = "alecdrkb"; p_qp1[10] = "ale"; p_qp2[10] = "lun";
            p_c2[11] = "阿郎";  p_c3[11] = "340"; p_c1[11] = "aleddjke"; p_qp1[11] = "ale"; p_qp2[11] = "lang";
            p_c2[12] = "阿良";  p_c3[12] = "340"; p_c1[12] = "aleddjky"; p_qp1[12] = "ale"; p_qp2[12] = "liang";
            p_c2[13] = "阿勒";  p_c3[13] = "340"; p_c1[13] = "alegdzkp"; p_qp1[13] = "ale"; p_qp2[13] = "le";
            p_c2[14] = "阿丽";  p_c3[14] = "340"; p_c1[14] = "alehdjkd"; p_qp1[14] = "ale"; p_qp2[14] = "li";
            p_c2[15] = "阿利";  p_c3[15] = "340"; p_c1[15] = "alehdskz"; p_qp1[15] = "ale"; p_qp2[15] = "li";
            p_c2[16] = "阿兰";  p_c3[16] = "340"; p_c1[16] = "aleldekh"; p_qp1[16] = "ale"; p_qp2[16] = "lan";
            p_c2[17] = "阿林";  p_c3[17] = "340"; p_c1[17] = "alemdckn"; p_qp1[17] = "ale"; p_qp2[17] = "lin";
            p_c2[18] = "阿楼";  p_c3[18] = "340"; p_c1[18] = "alemdmkn"; p_qp1[18] = "ale"; p_qp2[18] = "lou";
            p_c2[19] = "阿亮";  p_c3[19] = "340"; p_c1[19] = "aletdkkj"; p_qp1[19] = "ale"; p_qp2[19] = "liang";
            p_c2[20] = "阿六";  p_c3[20] = "340"; p_c1[20] = "aletdpkd"; p_qp1[20] = "ale"; p_qp2[20] = "liu";
            p_c2[21] = "阿罗";  p_c3[21] = "340"; p_c1[21] = "alewddkd"; p_qp1[21] = "ale"; p_qp2[21] = "luo";
            p_c2[22] = "阿玲";  p_c3[22] = "340"; p_c1[22] = "alewdrkm"; p_qp1[22] = "ale"; p_qp2[22] = "ling";
            p_c2[23] = "阿鲁";  p_c3[23] = "340"; p_c1[23] = "aleydkkh"; p_qp1[23] = "ale"; p_qp2[23] = "lu";
            p_c2[24] = "阿腊";  p_c3[24] = "340"; p_c1[24] = "aleydnkr"; p_qp1[24] = "ale"; p_qp2[24] = "la";
            p_c2[25] = "阿露";  p_c3[25] = "340"; p_c1[25] = "aleydzkg"; p_qp1[25] = "ale"; p_qp2[25] = "lu";
            // 隘路 is the only row in this method whose first character is not 阿. It still sits in
            // p_c3 order: as the single 620 row, it falls between the 340 and 4040 blocks.
            p_c2[26] = "隘路";  p_c3[26] = "620"; p_c1[26] = "alezlfmk"; p_qp1[26] = "ale"; p_qp2[26] = "lu";
            p_c2[27] = "阿莱";  p_c3[27] = "4040"; p_c1[27] = "alecdwkl";  p_qp1[27] = "ale";  p_qp2[27] = "lai";
            p_c2[28] = "阿隆";  p_c3[28] = "4040"; p_c1[28] = "aleedfks";  p_qp1[28] = "ale";  p_qp2[28] = "long";
            p_c2[29] = "阿靓";  p_c3[29] = "4040"; p_c1[29] = "aleqdjke";  p_qp1[29] = "ale";  p_qp2[29] = "liang";
            p_c2[30] = "阿伦";  p_c3[30] = "4040"; p_c1[30] = "alerdrkb"; p_qp1[30] = "ale"; p_qp2[30] = "lun";
            p_c2[31] = "阿仑";  p_c3[31] = "4040"; p_c1[31] = "alerdvkp"; p_qp1[31] = "ale"; p_qp2[31] = "lun";
            // The two 50040 rows come last, ordered alesdfkk then aletdtkh by the fourth letter.
            p_c2[32] = "阿洛";  p_c3[32] = "50040"; p_c1[32] = "alesdfkk"; p_qp1[32] = "ale"; p_qp2[32] = "luo";
            p_c2[33] = "阿拉";  p_c3[33] = "50040"; p_c1[33] = "aletdtkh"; p_qp1[33] = "ale"; p_qp2[33] = "la";

        } //阿列
        /// <summary>
        /// Writes sixteen rows, indexes 0 to 15, under the alg key. Most start with 安; 翱龙 at index
        /// 13 is the exception, and it is placed by its 4040 p_c3 and its p_c1 algyxpxd, the last
        /// of the 4040 block.
        /// </summary>
        public static void alg1()
        {

            p_c2[0] = "安联";  p_c3[0] = "60"; p_c1[0] = "algevlct";  p_qp1[0] = "alg";  p_qp2[0] = "lian";
            p_c2[1] = "安乐";  p_c3[1] = "60"; p_c1[1] = "algfvzcb";  p_qp1[1] = "alg";  p_qp2[1] = "le";
            p_c2[2] = "安老";  p_c3[2] = "60"; p_c1[2] = "alglvpcv";  p_qp1[2] = "alg";  p_qp2[2] = "lao";
            p_c2[3] = "安龙";  p_c3[3] = "60"; p_c1[3] = "algyvpcd";  p_qp1[3] = "alg";  p_qp2[3] = "long";
            // Identical p_c3 and p_c1 values leave rows 4 and 5 in the written order, since there
            // is nothing further to sort them by.
            p_c2[4] = "安朗";  p_c3[4] = "340"; p_c1[4] = "algdvjcy"; p_qp1[4] = "alg"; p_qp2[4] = "lang";
            p_c2[5] = "安良";  p_c3[5] = "340"; p_c1[5] = "algdvjcy"; p_qp1[5] = "alg"; p_qp2[5] = "liang";
            p_c2[6] = "安陆";  p_c3[6] = "340"; p_c1[6] = "algevecs"; p_qp1[6] = "alg"; p_qp2[6] = "lu";
            p_c2[7] = "安利";  p_c3[7] = "340"; p_c1[7] = "alghvscz"; p_qp1[7] = "alg"; p_qp2[7] = "li";
            p_c2[8] = "安林";  p_c3[8] = "340"; p_c1[8] = "algmvccn"; p_qp1[8] = "alg"; p_qp2[8] = "lin";
            p_c2[9] = "安岭";  p_c3[9] = "340"; p_c1[9] = "algsvrcm"; p_qp1[9] = "alg"; p_qp2[9] = "ling";
            p_c2[10] = "安路";  p_c3[10] = "340"; p_c1[10] = "algzvfck"; p_qp1[10] = "alg"; p_qp2[10] = "lu";
            p_c2[11] = "安莱";  p_c3[11] = "4040"; p_c1[11] = "algcvwcl"; p_qp1[11] = "alg"; p_qp2[11] = "lai";
            p_c2[12] = "安澜";  p_c3[12] = "4040"; p_c1[12] = "algsvmcj"; p_qp1[12] = "alg"; p_qp2[12] = "lan";
            p_c2[13] = "翱龙";  p_c3[13] = "4040"; p_c1[13] = "algyxpxd"; p_qp1[13] = "alg"; p_qp2[13] = "long";
            // The 50040 pair ends the method in p_c1 order, algmvdcg before algtvtch.
            p_c2[14] = "安粮";  p_c3[14] = "50040"; p_c1[14] = "algmvdcg"; p_qp1[14] = "alg"; p_qp2[14] = "liang";
            p_c2[15] = "安拉";  p_c3[15] = "50040"; p_c1[15] = "algtvtch"; p_qp1[15] = "alg"; p_qp2[15] = "la";

        } //安联
        /// <summary>
        /// Writes a single row with p_c3 "41". Numerically that is smaller than 60, yet as text it
        /// would sort after "340".
        /// </summary>
        public static void alk1()
        {

            p_c2[0] = "啊里";  p_c3[0] = "41"; p_c1[0] = "alkjehkh";  p_qp1[0] = "alk";  p_qp2[0] = "li";

        } //啊里
        /// <summary>
        /// Writes sixteen rows, indexes 0 to 15. They share the first character 奥 with the akp1
        /// rows but fall under the alp key, whose second characters all have pinyin starting with
        /// l.
        /// </summary>
        public static void alp1()
        {

            p_c2[0] = "奥联";  p_c3[0] = "60"; p_c1[0] = "alpejllt";  p_qp1[0] = "alp";  p_qp2[0] = "lian";
            p_c2[1] = "奥龙";  p_c3[1] = "60"; p_c1[1] = "alpyjpld";  p_qp1[1] = "alp";  p_qp2[1] = "long";
            p_c2[2] = "奥卢";  p_c3[2] = "340"; p_c1[2] = "alpbjglp"; p_qp1[2] = "alp"; p_qp2[2] = "lu";
            p_c2[3] = "奥莉";  p_c3[3] = "340"; p_c1[3] = "alpcjhld"; p_qp1[3] = "alp"; p_qp2[3] = "li";
            p_c2[4] = "奥朗";  p_c3[4] = "340"; p_c1[4] = "alpdjjly"; p_qp1[4] = "alp"; p_qp2[4] = "lang";
            p_c2[5] = "奥勒";  p_c3[5] = "340"; p_c1[5] = "alpgjzlp"; p_qp1[5] = "alp"; p_qp2[5] = "le";
            p_c2[6] = "奥丽";  p_c3[6] = "340"; p_c1[6] = "alphjjld"; p_qp1[6] = "alp"; p_qp2[6] = "li";
            p_c2[7] = "奥利";  p_c3[7] = "340"; p_c1[7] = "alphjslz"; p_qp1[7] = "alp"; p_qp2[7] = "li";
            p_c2[8] = "奥兰";  p_c3[8] = "340"; p_c1[8] = "alpljelh"; p_qp1[8] = "alp"; p_qp2[8] = "lan";
            p_c2[9] = "奥林";  p_c3[9] = "340"; p_c1[9] = "alpmjcln"; p_qp1[9] = "alp"; p_qp2[9] = "lin";
            p_c2[10] = "奥罗";  p_c3[10] = "340"; p_c1[10] = "alpwjdld"; p_qp1[10] = "alp"; p_qp2[10] = "luo";
            p_c2[11] = "奥雷";  p_c3[11] = "340"; p_c1[11] = "alpyjrls"; p_qp1[11] = "alp"; p_qp2[11] = "lei";
            // The ordering restarts per p_c3 block: alpcjwll opens the 4040 block even though the
            // last 340 row, alpyjrls, is later in the alphabet.
            p_c2[12] = "奥莱";  p_c3[12] = "4040"; p_c1[12] = "alpcjwll";  p_qp1[12] = "alp";  p_qp2[12] = "lai";
            p_c2[13] = "奥伦";  p_c3[13] = "4040"; p_c1[13] = "alprjrlb"; p_qp1[13] = "alp"; p_qp2[13] = "lun";
            p_c2[14] = "奥洛";  p_c3[14] = "50040"; p_c1[14] = "alpsjflk"; p_qp1[14] = "alp"; p_qp2[14] = "luo";
            p_c2[15] = "奥拉";  p_c3[15] = "50040"; p_c1[15] = "alptjtlh"; p_qp1[15] = "alp"; p_qp2[15] = "la";

        } //奥联
        /// <summary>
        /// Writes two rows that share p_c3 50040, so p_c1 alone sets their order: alqsgfnk precedes
        /// alqsgrnb because 'f' comes before 'r' at the sixth letter.
        /// </summary>
        public static void alq1()
        {

            p_c2[0] = "氨络";  p_c3[0] = "50040"; p_c1[0] = "alqsgfnk";  p_qp1[0] = "alq";  p_qp2[0] = "luo";
            p_c2[1] = "氨纶";  p_c3[1] = "50040"; p_c1[1] = "alqsgrnb";  p_qp1[1] = "alq";  p_qp2[1] = "lun";

        } //氨络
        /// <summary>
        /// Writes sixteen rows, indexes 0 to 15, under the alr key, mixing first characters 暗, 傲
        /// and 昂. The p_c3 values ascend 41, 60, 340, 620 with no larger values.
        /// </summary>
        public static void alr1()
        {

            p_c2[0] = "暗了";  p_c3[0] = "41"; p_c1[0] = "alrzlzrz";  p_qp1[0] = "alr";  p_qp2[0] = "le";
            p_c2[1] = "暗里";  p_c3[1] = "60"; p_c1[1] = "alrjlhrh";  p_qp1[1] = "alr";  p_qp2[1] = "li";
            p_c2[2] = "暗令";  p_c3[2] = "60"; p_c1[2] = "alrrldrm";  p_qp1[2] = "alr";  p_qp2[2] = "ling";
            p_c2[3] = "暗绿";  p_c3[3] = "60"; p_c1[3] = "alrsljrs";  p_qp1[3] = "alr";  p_qp2[3] = "lu";
            p_c2[4] = "暗炉";  p_c3[4] = "340"; p_c1[4] = "alrhldrs"; p_qp1[4] = "alr"; p_qp2[4] = "lu";
            p_c2[5] = "暗灵";  p_c3[5] = "340"; p_c1[5] = "alrjllrr"; p_qp1[5] = "alr"; p_qp2[5] = "ling";
            p_c2[6] = "暗梁";  p_c3[6] = "340"; p_c1[6] = "alrslrrm"; p_qp1[6] = "alr"; p_qp2[6] = "liang";
            p_c2[7] = "暗流";  p_c3[7] = "340"; p_c1[7] = "alrsltrc"; p_qp1[7] = "alr"; p_qp2[7] = "liu";
            // 傲来 falls within the 暗 rows because sorting is by p_c1 (alrwfdfd after alrsltrc), not
            // by the Chinese text.
            p_c2[8] = "傲来";  p_c3[8] = "340"; p_c1[8] = "alrwfdfd"; p_qp1[8] = "alr"; p_qp2[8] = "lai";
            p_c2[9] = "傲龙";  p_c3[9] = "340"; p_c1[9] = "alryfpfd"; p_qp1[9] = "alr"; p_qp2[9] = "long";
            p_c2[10] = "暗鳞";  p_c3[10] = "340"; p_c1[10] = "alrylmrc"; p_qp1[10] = "alr"; p_qp2[10] = "lin";
            p_c2[11] = "暗雷";  p_c3[11] = "340"; p_c1[11] = "alrylrrs"; p_qp1[11] = "alr"; p_qp2[11] = "lei";
            p_c2[12] = "暗恋";  p_c3[12] = "340"; p_c1[12] = "alrylsrv"; p_qp1[12] = "alr"; p_qp2[12] = "lian";
            // The 620 block starts here and runs to index 15, ordered alrhfjfd, alrhfsjz,
            // alrtfljh.
            p_c2[13] = "傲丽";  p_c3[13] = "620"; p_c1[13] = "alrhfjfd"; p_qp1[13] = "alr"; p_qp2[13] = "li";
            p_c2[14] = "昂利";  p_c3[14] = "620"; p_c1[14] = "alrhfsjz"; p_qp1[14] = "alr"; p_qp2[14] = "li";
            p_c2[15] = "昂立";  p_c3[15] = "620"; p_c1[15] = "alrtfljh"; p_qp1[15] = "alr"; p_qp2[15] = "li";

        } //暗了
        /// <summary>
        /// Writes 28 rows, indexes 0 to 27, under the als key. This method has the widest spread of
        /// p_c3 values: 41, 60, 340, 620, 4021, 4040, 4320, 8020 and 50320. First characters
        /// include 爱, 澳, 岸, 凹 and 矮.
        /// </summary>
        public static void als1()
        {

            p_c2[0] = "爱了";  p_c3[0] = "41"; p_c1[0] = "alszgzyz"; p_qp1[0] = "als"; p_qp2[0] = "le";
            p_c2[1] = "爱乐";  p_c3[1] = "60"; p_c1[1] = "alsfgzyb"; p_qp1[1] = "als"; p_qp2[1] = "le";
            p_c2[2] = "爱里";  p_c3[2] = "60"; p_c1[2] = "alsjghyh"; p_qp1[2] = "als"; p_qp2[2] = "li";
            p_c2[3] = "爱老";  p_c3[3] = "60"; p_c1[3] = "alslgpyv"; p_qp1[3] = "als"; p_qp2[3] = "lao";
            p_c2[4] = "爱乱";  p_c3[4] = "60"; p_c1[4] = "alsqgkyv"; p_qp1[4] = "als"; p_qp2[4] = "luan";
            p_c2[5] = "爱来";  p_c3[5] = "60"; p_c1[5] = "alswgdyd"; p_qp1[5] = "als"; p_qp2[5] = "lai";
            p_c2[6] = "爱菱";  p_c3[6] = "340"; p_c1[6] = "alscgtyf"; p_qp1[6] = "als"; p_qp2[6] = "ling";
            // 澳联 falls between 爱 rows because its p_c1 alsepllt sorts after alscgtyf and before
            // alshgjyd, whatever the first character.
            p_c2[7] = "澳联";  p_c3[7] = "340"; p_c1[7] = "alsepllt"; p_qp1[7] = "als"; p_qp2[7] = "lian";
            p_c2[8] = "爱丽";  p_c3[8] = "340"; p_c1[8] = "alshgjyd"; p_qp1[8] = "als"; p_qp2[8] = "li";
            p_c2[9] = "爱利";  p_c3[9] = "340"; p_c1[9] = "alshgsyz"; p_qp1[9] = "als"; p_qp2[9] = "li";
            p_c2[10] = "爱梨";  p_c3[10] = "340"; p_c1[10] = "alslgcyn"; p_qp1[10] = "als"; p_qp2[10] = "li";
            p_c2[11] = "爱侣";  p_c3[11] = "340"; p_c1[11] = "alsrgkyk"; p_qp1[11] = "als"; p_qp2[11] = "lu";
            p_c2[12] = "爱玲";  p_c3[12] = "340"; p_c1[12] = "alswgrym"; p_qp1[12] = "als"; p_qp2[12] = "ling";
            p_c2[13] = "澳来";  p_c3[13] = "340"; p_c1[13] = "alswpdld"; p_qp1[13] = "als"; p_qp2[13] = "lai";
            p_c2[14] = "爱怜";  p_c3[14] = "340"; p_c1[14] = "alsxgrym"; p_qp1[14] = "als"; p_qp2[14] = "lian";
            p_c2[15] = "爱恋";  p_c3[15] = "340"; p_c1[15] = "alsygsyv"; p_qp1[15] = "als"; p_qp2[15] = "lian";
            p_c2[16] = "爱路";  p_c3[16] = "340"; p_c1[16] = "alszgfyk"; p_qp1[16] = "als"; p_qp2[16] = "lu";
            p_c2[17] = "澳蓝";  p_c3[17] = "620"; p_c1[17] = "alscpdlm"; p_qp1[17] = "als"; p_qp2[17] = "lan";
            p_c2[18] = "澳林";  p_c3[18] = "620"; p_c1[18] = "alsmpcln"; p_qp1[18] = "als"; p_qp2[18] = "lin";
            p_c2[19] = "岸恋";  p_c3[19] = "620"; p_c1[19] = "alsycsgv"; p_qp1[19] = "als"; p_qp2[19] = "lian";
            p_c2[20] = "凹裸";  p_c3[20] = "620"; p_c1[20] = "alsyzjhb"; p_qp1[20] = "als"; p_qp2[20] = "luo";
            p_c2[21] = "澳路";  p_c3[21] = "620"; p_c1[21] = "alszpflk"; p_qp1[21] = "als"; p_qp2[21] = "lu";
            // 4021 is numerically below 4040, so 矮了 comes before 爱凌 and 矮老 even though its p_c1 is
            // alphabetically later.
            p_c2[22] = "矮了";  p_c3[22] = "4021"; p_c1[22] = "alszhznz"; p_qp1[22] = "als"; p_qp2[22] = "le";
            p_c2[23] = "爱凌";  p_c3[23] = "4040"; p_c1[23] = "alslgtyf"; p_qp1[23] = "als"; p_qp2[23] = "ling";
            p_c2[24] = "矮老";  p_c3[24] = "4040"; p_c1[24] = "alslhpnv"; p_qp1[24] = "als"; p_qp2[24] = "lao";
            p_c2[25] = "矮岭";  p_c3[25] = "4320"; p_c1[25] = "alsshrnm"; p_qp1[25] = "als"; p_qp2[25] = "ling";
            // 8020 lies between 4320 and 50320 numerically. Compared as text, "8020" would sort
            // after "50320", which again shows that the order depends on reading p_c3 as a number.
            p_c2[26] = "矮篱";  p_c3[26] = "8020"; p_c1[26] = "alszhtnm"; p_qp1[26] = "als"; p_qp2[26] = "li";
            // The largest p_c3 value, 50320, puts 澳洛 at index 27, the last row written.
            p_c2[27] = "澳洛";  p_c3[27] = "50320"; p_c1[27] = "alsspflk"; p_qp1[27] = "als"; p_qp2[27] = "luo";

        } //爱了
    }
}
