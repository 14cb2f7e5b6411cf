/*
 * Fills a set of shared static parallel arrays with two-character words whose first syllable is
 * read "man", one group per method, each group holding the words whose second syllable starts with
 * one letter (m, n, p, q, r, s, t, w, x or y). Every row writes the same index into five arrays:
 * p_c2 gets the word, p_c3 a string of digits, p_c1 an eight-letter lowercase code, p_qp1 the
 * group key that matches the method's name without its trailing digit, and p_qp2 the pinyin of the
 * word's second character. The methods only assign, never read, so a caller has to run one of them
 * before reading the arrays. Each call overwrites only the slots it writes, counting up from index
 * 0.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
//manm

        public static void manm1()
        {
         // Writes indices 0 through 10, so all five arrays must hold at least 11 elements. A row
         // keeps its data aligned only because every array is written at the same index. If one
         // assignment in a row is dropped or given a different index, that slot keeps a value from
         // another word.
         p_c2[0] = "满面"; p_c3[0] = "340"; p_c1[0] = "mmsecelh"; p_qp1[0] = "manm"; p_qp2[0] = "mian"; 
         p_c2[1] = "谩骂"; p_c3[1] = "620"; p_c1[1] = "mmykrkym"; p_qp1[1] = "manm"; p_qp2[1] = "ma"; 
         // The p_c1 codes follow a fixed layout. The first letter is the "m" that starts p_qp1,
         // and the second letter is the first letter of p_qp2. Letters 3, 5 and 7 belong to the
         // first character and letters 4, 6 and 8 to the second. Here both characters are 满, which
         // gives s, c, l on each side, so the code interleaves to "mmssccll".
         p_c2[2] = "满满"; p_c3[2] = "620"; p_c1[2] = "mmssccll"; p_qp1[2] = "manm"; p_qp2[2] = "man"; 
         // The same interleaving holds for a doubled 慢, whose three letters are x, r, y, giving
         // "mmxxrryy". A new row's code can be built the same way from the letter triples its two
         // characters show in other rows.
         p_c2[3] = "慢慢"; p_c3[3] = "620"; p_c1[3] = "mmxxrryy"; p_qp1[3] = "manm"; p_qp2[3] = "man"; 
         p_c2[4] = "满门"; p_c3[4] = "620"; p_c1[4] = "mmsdcslz"; p_qp1[4] = "manm"; p_qp2[4] = "men"; 
         p_c2[5] = "曼妙"; p_c3[5] = "620"; p_c1[5] = "mmrnwxyp"; p_qp1[5] = "manm"; p_qp2[5] = "miao"; 
         p_c2[6] = "螨灭"; p_c3[6] = "620"; p_c1[6] = "mmchcllr"; p_qp1[6] = "manm"; p_qp2[6] = "mie"; 
         p_c2[7] = "满明"; p_c3[7] = "620"; p_c1[7] = "mmsrcjle"; p_qp1[7] = "manm"; p_qp2[7] = "ming"; 
         p_c2[8] = "满目"; p_c3[8] = "620"; p_c1[8] = "mmskchlh"; p_qp1[8] = "manm"; p_qp2[8] = "mu"; 
         // Within each method, rows are listed in ascending numeric order of p_c3. Here that runs
         // 340, then 620, then 4320, then 8020. The values are strings, so text comparison would
         // order them differently: "620" sorts after "4320" because '6' comes after '4'.
         p_c2[9] = "漫迷"; p_c3[9] = "4320"; p_c1[9] = "mmsmrdyw"; p_qp1[9] = "manm"; p_qp2[9] = "mi";
         p_c2[10] = "漫漫"; p_c3[10] = "8020"; p_c1[10] = "mmssrryy"; p_qp1[10] = "manm"; p_qp2[10] = "man"; 
              }
//mann

public static void mann1()
        {
         // Writes indices 0 through 8, so the arrays need at least 9 elements. Every p_qp2 in this
         // group begins with "n", which is why every p_c1 here begins "mn".
         p_c2[0] = "满拿"; p_c3[0] = "340"; p_c1[0] = "mnshcpls"; p_qp1[0] = "mann"; p_qp2[0] = "na"; 
         p_c2[1] = "满脑"; p_c3[1] = "620"; p_c1[1] = "mnsyctlx"; p_qp1[1] = "mann"; p_qp2[1] = "nao"; 
         // This row and the next share the same p_qp2, "ni", and the same first-character letters
         // r, w, y. They differ only in the even-position letters of p_c1, which are n, s, b here
         // and s, p, v next.
         p_c2[2] = "曼妮"; p_c3[2] = "620"; p_c1[2] = "mnrnwsyb"; p_qp1[2] = "mann"; p_qp2[2] = "ni"; 
         p_c2[3] = "曼尼"; p_c3[3] = "620"; p_c1[3] = "mnrswpyv"; p_qp1[3] = "mann"; p_qp2[3] = "ni"; 
         p_c2[4] = "慢牛"; p_c3[4] = "620"; p_c1[4] = "mnxbrhys"; p_qp1[4] = "mann"; p_qp2[4] = "niu"; 
         p_c2[5] = "蛮牛"; p_c3[5] = "620"; p_c1[5] = "mnybzhds"; p_qp1[5] = "mann"; p_qp2[5] = "niu"; 
         p_c2[6] = "满浓"; p_c3[6] = "620"; p_c1[6] = "mnsscgly"; p_qp1[6] = "mann"; p_qp2[6] = "nong"; 
         p_c2[7] = "曼努"; p_c3[7] = "620"; p_c1[7] = "mnrnwzyp"; p_qp1[7] = "mann"; p_qp2[7] = "nu"; 
         p_c2[8] = "曼诺"; p_c3[8] = "620"; p_c1[8] = "mnrywcyy"; p_qp1[8] = "mann"; p_qp2[8] = "nuo"; 
              }
//manp

public static void manp1()
        {
         // Writes indices 0 through 12, so the arrays need at least 13 elements. The run ends with
         // a five-digit p_c3 at index 12, keeping the ascending order.
         p_c2[0] = "满盘"; p_c3[0] = "340"; p_c1[0] = "mpszckld"; p_qp1[0] = "manp"; p_qp2[0] = "pan"; 
         p_c2[1] = "曼牌"; p_c3[1] = "620"; p_c1[1] = "mprpwbyq"; p_qp1[1] = "manp"; p_qp2[1] = "pai"; 
         // This row and the next are homophones ("pao") with the same first character 慢. Their
         // codes differ only at positions 4, 6 and 8: h, b, s here against z, b, s next.
         p_c2[2] = "慢炮"; p_c3[2] = "620"; p_c1[2] = "mpxhrbys"; p_qp1[2] = "manp"; p_qp2[2] = "pao"; 
         p_c2[3] = "慢跑"; p_c3[3] = "620"; p_c1[3] = "mpxzrbys"; p_qp1[3] = "manp"; p_qp2[3] = "pao"; 
         p_c2[4] = "满盆"; p_c3[4] = "620"; p_c1[4] = "mpsfckld"; p_qp1[4] = "manp"; p_qp2[4] = "pen"; 
         p_c2[5] = "满朋"; p_c3[5] = "620"; p_c1[5] = "mpsycjle"; p_qp1[5] = "manp"; p_qp2[5] = "peng"; 
         p_c2[6] = "满批"; p_c3[6] = "620"; p_c1[6] = "mpstcblb"; p_qp1[6] = "manp"; p_qp2[6] = "pi"; 
         p_c2[7] = "蛮皮"; p_c3[7] = "620"; p_c1[7] = "mpyczsdy"; p_qp1[7] = "manp"; p_qp2[7] = "pi"; 
         p_c2[8] = "瞒骗"; p_c3[8] = "620"; p_c1[8] = "mpmmchlc"; p_qp1[8] = "manp"; p_qp2[8] = "pian"; 
         p_c2[9] = "满票"; p_c3[9] = "620"; p_c1[9] = "mpsxcelx"; p_qp1[9] = "manp"; p_qp2[9] = "piao"; 
         p_c2[10] = "满铺"; p_c3[10] = "620"; p_c1[10] = "mpsjcfld"; p_qp1[10] = "manp"; p_qp2[10] = "pu"; 
         p_c2[11] = "漫评"; p_c3[11] = "4040"; p_c1[11] = "mpsyrgyl"; p_qp1[11] = "manp"; p_qp2[11] = "ping";
         p_c2[12] = "满蒲"; p_c3[12] = "50320"; p_c1[12] = "mpsccslf"; p_qp1[12] = "manp"; p_qp2[12] = "pu"; 
              }
//manq

public static void manq1()
        {
         // Writes indices 0 through 9. Indices 0 and 1 share the value "340", so equal p_c3 values
         // can sit next to each other. Ties keep the order they are written in.
         p_c2[0] = "蛮取"; p_c3[0] = "340"; p_c1[0] = "mqyezzdn"; p_qp1[0] = "manq"; p_qp2[0] = "qu"; 
         p_c2[1] = "满全"; p_c3[1] = "340"; p_c1[1] = "mqsrcsls"; p_qp1[1] = "manq"; p_qp2[1] = "quan"; 
         p_c2[2] = "曼奇"; p_c3[2] = "620"; p_c1[2] = "mqrdwdyk"; p_qp1[2] = "manq"; p_qp2[2] = "qi"; 
         p_c2[3] = "满旗"; p_c3[3] = "620"; p_c1[3] = "mqsfcblq"; p_qp1[3] = "manq"; p_qp2[3] = "qi"; 
         p_c2[4] = "满腔"; p_c3[4] = "620"; p_c1[4] = "mqsycxlg"; p_qp1[4] = "manq"; p_qp2[4] = "qiang"; 
         p_c2[5] = "满清"; p_c3[5] = "620"; p_c1[5] = "mqsscfly"; p_qp1[5] = "manq"; p_qp2[5] = "qing"; 
         p_c2[6] = "蛮拳"; p_c3[6] = "620"; p_c1[6] = "mqybznds"; p_qp1[6] = "manq"; p_qp2[6] = "quan"; 
         p_c2[7] = "满期"; p_c3[7] = "4320"; p_c1[7] = "mqsqcjle"; p_qp1[7] = "manq"; p_qp2[7] = "qi";
         p_c2[8] = "慢棋"; p_c3[8] = "4320"; p_c1[8] = "mqxmrgyb"; p_qp1[8] = "manq"; p_qp2[8] = "qi"; 
         p_c2[9] = "满勤"; p_c3[9] = "4320"; p_c1[9] = "mqsjczlp"; p_qp1[9] = "manq"; p_qp2[9] = "qin"; 
              }
//manr

public static void manr1()
        {
         // Writes only indices 0 through 6. Slots from a larger earlier call stay as they were:
         // after many1 has filled indices 0 through 33, calling this leaves 7 through 33 holding
         // many1's words. Rows 0 and 1 use "321", the smallest p_c3 value in these tables.
         p_c2[0] = "满人"; p_c3[0] = "321"; p_c1[0] = "mrspcnln"; p_qp1[0] = "manr"; p_qp2[0] = "ren"; 
         p_c2[1] = "蛮人"; p_c3[1] = "321"; p_c1[1] = "mrypzndn"; p_qp1[1] = "manr"; p_qp2[1] = "ren"; 
         p_c2[2] = "满融"; p_c3[2] = "340"; p_c1[2] = "mrsgczld"; p_qp1[2] = "manr"; p_qp2[2] = "rong"; 
         p_c2[3] = "满热"; p_c3[3] = "620"; p_c1[3] = "mrszcsld"; p_qp1[3] = "manr"; p_qp2[3] = "re"; 
         p_c2[4] = "慢热"; p_c3[4] = "620"; p_c1[4] = "mrxzrsyd"; p_qp1[4] = "manr"; p_qp2[4] = "re"; 
         p_c2[5] = "满仁"; p_c3[5] = "620"; p_c1[5] = "mrsrchlh"; p_qp1[5] = "manr"; p_qp2[5] = "ren"; 
         // The single "4040" row comes after the three "620" rows, so the ascending order holds to
         // the end of this group.
         p_c2[6] = "漫入"; p_c3[6] = "4040"; p_c1[6] = "mrsprwyw"; p_qp1[6] = "manr"; p_qp2[6] = "ru"; 
              }
//mans

public static void mans1()
        {
         // Writes indices 0 through 30, so the arrays need at least 31 elements. Eleven rows in
         // this group share p_qp2 values with another row, for example "shi", and only p_c2 and
         // p_c1 tell such rows apart.
         p_c2[0] = "满是"; p_c3[0] = "321"; p_c1[0] = "mssrchlr"; p_qp1[0] = "mans"; p_qp2[0] = "shi"; 
         p_c2[1] = "曼斯"; p_c3[1] = "340"; p_c1[1] = "msrqwcys"; p_qp1[1] = "mans"; p_qp2[1] = "si"; 
         p_c2[2] = "满斯"; p_c3[2] = "340"; p_c1[2] = "mssqccls"; p_qp1[2] = "mans"; p_qp2[2] = "si"; 
         p_c2[3] = "曼萨"; p_c3[3] = "620"; p_c1[3] = "msrcweyc"; p_qp1[3] = "mans"; p_qp2[3] = "sa"; 
         p_c2[4] = "满三"; p_c3[4] = "620"; p_c1[4] = "msshchlh"; p_qp1[4] = "mans"; p_qp2[4] = "san"; 
         p_c2[5] = "曼莎"; p_c3[5] = "620"; p_c1[5] = "msrcwsys"; p_qp1[5] = "mans"; p_qp2[5] = "sha"; 
         p_c2[6] = "满山"; p_c3[6] = "620"; p_c1[6] = "mssscvls"; p_qp1[6] = "mans"; p_qp2[6] = "shan"; 
         p_c2[7] = "满鳝"; p_c3[7] = "620"; p_c1[7] = "mssycylk"; p_qp1[7] = "mans"; p_qp2[7] = "shan"; 
         p_c2[8] = "满商"; p_c3[8] = "620"; p_c1[8] = "msstcllj"; p_qp1[8] = "mans"; p_qp2[8] = "shang"; 
         p_c2[9] = "满射"; p_c3[9] = "620"; p_c1[9] = "mssscsld"; p_qp1[9] = "mans"; p_qp2[9] = "she"; 
         p_c2[10] = "慢射"; p_c3[10] = "620"; p_c1[10] = "msxsrsyd"; p_qp1[10] = "mans"; p_qp2[10] = "she"; 
         p_c2[11] = "满身"; p_c3[11] = "620"; p_c1[11] = "msspcmlp"; p_qp1[11] = "mans"; p_qp2[11] = "shen"; 
         p_c2[12] = "曼圣"; p_c3[12] = "620"; p_c1[12] = "msrywsyh"; p_qp1[12] = "mans"; p_qp2[12] = "sheng"; 
         p_c2[13] = "满盛"; p_c3[13] = "620"; p_c1[13] = "msscckld"; p_qp1[13] = "mans"; p_qp2[13] = "sheng"; 
         p_c2[14] = "曼氏"; p_c3[14] = "620"; p_c1[14] = "msrfwhyv"; p_qp1[14] = "mans"; p_qp2[14] = "shi"; 
         p_c2[15] = "满师"; p_c3[15] = "620"; p_c1[15] = "mssdchlj"; p_qp1[15] = "mans"; p_qp2[15] = "shi"; 
         p_c2[16] = "满十"; p_c3[16] = "620"; p_c1[16] = "msshcsls"; p_qp1[16] = "mans"; p_qp2[16] = "shi"; 
         p_c2[17] = "慢驶"; p_c3[17] = "620"; p_c1[17] = "msxmrkyx"; p_qp1[17] = "mans"; p_qp2[17] = "shi"; 
         p_c2[18] = "蛮士"; p_c3[18] = "620"; p_c1[18] = "msyhzsdh"; p_qp1[18] = "mans"; p_qp2[18] = "shi"; 
         p_c2[19] = "满手"; p_c3[19] = "620"; p_c1[19] = "msspcelz"; p_qp1[19] = "mans"; p_qp2[19] = "shou"; 
         p_c2[20] = "蛮兽"; p_c3[20] = "620"; p_c1[20] = "msylztdk"; p_qp1[20] = "mans"; p_qp2[20] = "shou"; 
         p_c2[21] = "曼殊"; p_c3[21] = "620"; p_c1[21] = "msrdwnyb"; p_qp1[21] = "mans"; p_qp2[21] = "shu"; 
         p_c2[22] = "瞒税"; p_c3[22] = "620"; p_c1[22] = "msmhcllx"; p_qp1[22] = "mans"; p_qp2[22] = "shui"; 
         p_c2[23] = "满水"; p_c3[23] = "620"; p_c1[23] = "msszczln"; p_qp1[23] = "mans"; p_qp2[23] = "shui"; 
         p_c2[24] = "慢说"; p_c3[24] = "620"; p_c1[24] = "msxyrlyx"; p_qp1[24] = "mans"; p_qp2[24] = "shuo"; 
         p_c2[25] = "慢速"; p_c3[25] = "620"; p_c1[25] = "msxsrdyw"; p_qp1[25] = "mans"; p_qp2[25] = "su"; 
         // A "4040" row follows the run of "620" rows. It comes before the "4320" rows because
         // 4040 is less than 4320, and before the "50040" row at index 30.
         p_c2[26] = "漫生"; p_c3[26] = "4040"; p_c1[26] = "mssbrsyh"; p_qp1[26] = "mans"; p_qp2[26] = "sheng"; 
         p_c2[27] = "漫山"; p_c3[27] = "4320"; p_c1[27] = "msssrvys"; p_qp1[27] = "mans"; p_qp2[27] = "shan"; 
         p_c2[28] = "漫射"; p_c3[28] = "4320"; p_c1[28] = "msssrsyd"; p_qp1[28] = "mans"; p_qp2[28] = "she"; 
         p_c2[29] = "漫水"; p_c3[29] = "4320"; p_c1[29] = "msszrzyn"; p_qp1[29] = "mans"; p_qp2[29] = "shui"; 
         // Shares its second character 生 with index 26, and both codes end in b, s, h at positions
         // 4, 6 and 8. The odd positions differ: c, r, y for 蔓 here against s, r, y for 漫 there.
         p_c2[30] = "蔓生"; p_c3[30] = "50040"; p_c1[30] = "mscbrsyh"; p_qp1[30] = "mans"; p_qp2[30] = "sheng"; 
              }
//mant

public static void mant1()
        {
         // Writes indices 0 through 23, so the arrays need at least 24 elements. Five rows have
         // p_qp2 "ting", which makes p_c1 the only per-row code that tells them apart.
         p_c2[0] = "满天"; p_c3[0] = "340"; p_c1[0] = "mtsecpln"; p_qp1[0] = "mant"; p_qp2[0] = "tian"; 
         p_c2[1] = "满土"; p_c3[1] = "340"; p_c1[1] = "mtshcslh"; p_qp1[1] = "mant"; p_qp2[1] = "tu"; 
         p_c2[2] = "曼塔"; p_c3[2] = "620"; p_c1[2] = "mtrtwcyh"; p_qp1[2] = "mant"; p_qp2[2] = "ta"; 
         p_c2[3] = "满堂"; p_c3[3] = "620"; p_c1[3] = "mtsxcglt"; p_qp1[3] = "mant"; p_qp2[3] = "tang"; 
         p_c2[4] = "曼特"; p_c3[4] = "620"; p_c1[4] = "mtrnwtyc"; p_qp1[4] = "mant"; p_qp2[4] = "te"; 
         p_c2[5] = "满铁"; p_c3[5] = "620"; p_c1[5] = "mtsjcbld"; p_qp1[5] = "mant"; p_qp2[5] = "tie"; 
         p_c2[6] = "螨婷"; p_c3[6] = "620"; p_c1[6] = "mtcnctld"; p_qp1[6] = "mant"; p_qp2[6] = "ting"; 
         p_c2[7] = "满庭"; p_c3[7] = "620"; p_c1[7] = "mtsgcrly"; p_qp1[7] = "mant"; p_qp2[7] = "ting"; 
         p_c2[8] = "满婷"; p_c3[8] = "620"; p_c1[8] = "mtsnctld"; p_qp1[8] = "mant"; p_qp2[8] = "ting"; 
         p_c2[9] = "满廷"; p_c3[9] = "620"; p_c1[9] = "mtsrcwln"; p_qp1[9] = "mant"; p_qp2[9] = "ting"; 
         p_c2[10] = "满亭"; p_c3[10] = "620"; p_c1[10] = "mtstckld"; p_qp1[10] = "mant"; p_qp2[10] = "ting"; 
         p_c2[11] = "满桶"; p_c3[11] = "620"; p_c1[11] = "mtsmcmly"; p_qp1[11] = "mant"; p_qp2[11] = "tong"; 
         p_c2[12] = "慢痛"; p_c3[12] = "620"; p_c1[12] = "mtxbrmyy"; p_qp1[12] = "mant"; p_qp2[12] = "tong"; 
         p_c2[13] = "曼头"; p_c3[13] = "620"; p_c1[13] = "mtrlwzyd"; p_qp1[13] = "mant"; p_qp2[13] = "tou"; 
         p_c2[14] = "满头"; p_c3[14] = "620"; p_c1[14] = "mtslczld"; p_qp1[14] = "mant"; p_qp2[14] = "tou"; 
         // Compared with index 14 (满头), this code keeps l, z, d at the even positions for 头. Only
         // the odd positions change, from s, c, l to s, r, y, so the first letter after "mt" is
         // "s" in both.
         p_c2[15] = "馒头"; p_c3[15] = "620"; p_c1[15] = "mtslrzyd"; p_qp1[15] = "mant"; p_qp2[15] = "tou"; 
         p_c2[16] = "满涂"; p_c3[16] = "620"; p_c1[16] = "mtsscrlx"; p_qp1[16] = "mant"; p_qp2[16] = "tu"; 
         p_c2[17] = "满囤"; p_c3[17] = "620"; p_c1[17] = "mtskcqlk"; p_qp1[17] = "mant"; p_qp2[17] = "tun"; 
         p_c2[18] = "曼陀"; p_c3[18] = "620"; p_c1[18] = "mtrewgyb"; p_qp1[18] = "mant"; p_qp2[18] = "tuo";
         p_c2[19] = "漫谈"; p_c3[19] = "4040"; p_c1[19] = "mtsyrhyh"; p_qp1[19] = "mant"; p_qp2[19] = "tan"; 
         p_c2[20] = "漫天"; p_c3[20] = "4040"; p_c1[20] = "mtserpyn"; p_qp1[20] = "mant"; p_qp2[20] = "tian"; 
         p_c2[21] = "满谭"; p_c3[21] = "4320"; p_c1[21] = "mtsycxlz"; p_qp1[21] = "mant"; p_qp2[21] = "tan";
         p_c2[22] = "曼佗"; p_c3[22] = "4320"; p_c1[22] = "mtrrwgyb"; p_qp1[22] = "mant"; p_qp2[22] = "tuo";
         // Index 23 is the last slot written, with "50040", the largest p_c3 value in this group.
         p_c2[23] = "蔓藤"; p_c3[23] = "50040"; p_c1[23] = "mtccryys"; p_qp1[23] = "mant"; p_qp2[23] = "teng"; 
              }
//manw

public static void manw1()
        {
         // Writes indices 0 through 8. As in manr1, the group opens with "321" rows before the
         // "340" rows.
         p_c2[0] = "瞒我"; p_c3[0] = "321"; p_c1[0] = "mwmscvld"; p_qp1[0] = "manw"; p_qp2[0] = "wo"; 
         p_c2[1] = "蛮王"; p_c3[1] = "340"; p_c1[1] = "mwyezsdh"; p_qp1[1] = "manw"; p_qp2[1] = "wang"; 
         p_c2[2] = "满文"; p_c3[2] = "340"; p_c1[2] = "mwstcpln"; p_qp1[2] = "manw"; p_qp2[2] = "wen"; 
         p_c2[3] = "满卫"; p_c3[3] = "620"; p_c1[3] = "mwszcslh"; p_qp1[3] = "manw"; p_qp2[3] = "wei"; 
         p_c2[4] = "曼舞"; p_c3[4] = "620"; p_c1[4] = "mwrwwcyc"; p_qp1[4] = "manw"; p_qp2[4] = "wu"; 
         p_c2[5] = "满屋"; p_c3[5] = "620"; p_c1[5] = "mwsschlt"; p_qp1[5] = "manw"; p_qp2[5] = "wu"; 
         p_c2[6] = "蛮巫"; p_c3[6] = "620"; p_c1[6] = "mwygzrdr"; p_qp1[6] = "manw"; p_qp2[6] = "wu"; 
         p_c2[7] = "漫网"; p_c3[7] = "4040"; p_c1[7] = "mwsjrxyx"; p_qp1[7] = "manw"; p_qp2[7] = "wang";
         p_c2[8] = "漫无"; p_c3[8] = "4320"; p_c1[8] = "mwserpyv"; p_qp1[8] = "manw"; p_qp2[8] = "wu"; 
              }
//manx

public static void manx1()
        {
         // Writes indices 0 through 21, so the arrays need at least 22 elements. Indices 0 through
         // 3 all carry "340", the longest run of that value here.
         p_c2[0] = "瞒下"; p_c3[0] = "340"; p_c1[0] = "mxmhcsld"; p_qp1[0] = "manx"; p_qp2[0] = "xia"; 
         p_c2[1] = "满心"; p_c3[1] = "340"; p_c1[1] = "mxslcvld"; p_qp1[1] = "manx"; p_qp2[1] = "xin"; 
         p_c2[2] = "慢行"; p_c3[2] = "340"; p_c1[2] = "mxxcreyz"; p_qp1[2] = "manx"; p_qp2[2] = "xing"; 
         p_c2[3] = "蛮须"; p_c3[3] = "340"; p_c1[3] = "mxyszcdb"; p_qp1[3] = "manx"; p_qp2[3] = "xu"; 
         p_c2[4] = "满席"; p_c3[4] = "620"; p_c1[4] = "mxsgcnlj"; p_qp1[4] = "manx"; p_qp2[4] = "xi"; 
         p_c2[5] = "满霞"; p_c3[5] = "620"; p_c1[5] = "mxsycsly"; p_qp1[5] = "manx"; p_qp2[5] = "xia"; 
         p_c2[6] = "曼湘"; p_c3[6] = "620"; p_c1[6] = "mxrmwryh"; p_qp1[6] = "manx"; p_qp2[6] = "xiang"; 
         p_c2[7] = "满香"; p_c3[7] = "620"; p_c1[7] = "mxshcklh"; p_qp1[7] = "manx"; p_qp2[7] = "xiang"; 
         p_c2[8] = "满湘"; p_c3[8] = "620"; p_c1[8] = "mxsmcrlh"; p_qp1[8] = "manx"; p_qp2[8] = "xiang"; 
         p_c2[9] = "满巷"; p_c3[9] = "620"; p_c1[9] = "mxsncbls"; p_qp1[9] = "manx"; p_qp2[9] = "xiang"; 
         p_c2[10] = "满祥"; p_c3[10] = "620"; p_c1[10] = "mxssclls"; p_qp1[10] = "manx"; p_qp2[10] = "xiang"; 
         // Seven rows in this group have p_qp2 "xiang", at indices 6 through 12, each with its own
         // word and code.
         p_c2[11] = "满乡"; p_c3[11] = "620"; p_c1[11] = "mxsvcvlp"; p_qp1[11] = "manx"; p_qp2[11] = "xiang"; 
         p_c2[12] = "蛮像"; p_c3[12] = "620"; p_c1[12] = "mxyrzdds"; p_qp1[12] = "manx"; p_qp2[12] = "xiang"; 
         p_c2[13] = "慢些"; p_c3[13] = "620"; p_c1[13] = "mxxcrhyh"; p_qp1[13] = "manx"; p_qp2[13] = "xie"; 
         p_c2[14] = "满兴"; p_c3[14] = "620"; p_c1[14] = "mxsschlb"; p_qp1[14] = "manx"; p_qp2[14] = "xing"; 
         p_c2[15] = "慢性"; p_c3[15] = "620"; p_c1[15] = "mxxxrnyh"; p_qp1[15] = "manx"; p_qp2[15] = "xing"; 
         p_c2[16] = "曼秀"; p_c3[16] = "620"; p_c1[16] = "mxrhwwyp"; p_qp1[16] = "manx"; p_qp2[16] = "xiu"; 
         p_c2[17] = "满绣"; p_c3[17] = "620"; p_c1[17] = "mxsschln"; p_qp1[17] = "manx"; p_qp2[17] = "xiu"; 
         p_c2[18] = "满血"; p_c3[18] = "620"; p_c1[18] = "mxspckld"; p_qp1[18] = "manx"; p_qp2[18] = "xue"; 
         p_c2[19] = "满鑫"; p_c3[19] = "4320"; p_c1[19] = "mxsjcjlj"; p_qp1[19] = "manx"; p_qp2[19] = "xin";
         p_c2[20] = "漫星"; p_c3[20] = "4320"; p_c1[20] = "mxsrrnyh"; p_qp1[20] = "manx"; p_qp2[20] = "xing";
         // "600320" is the only six-digit p_c3 value in these tables and sits in the last slot, so
         // the ascending order holds even though it is the longest string.
         p_c2[21] = "鳗鲞"; p_c3[21] = "600320"; p_c1[21] = "mxybrnyy"; p_qp1[21] = "manx"; p_qp2[21] = "xiang"; 
              }
//many

public static void many1()
        {
         // Writes indices 0 through 33, the most of any group, so the arrays need at least 34
         // elements. With fewer, the write to the first missing index throws
         // IndexOutOfRangeException, and the rows before it stay written.
         p_c2[0] = "满一"; p_c3[0] = "321"; p_c1[0] = "myshchlh"; p_qp1[0] = "many"; p_qp2[0] = "yi"; 
         p_c2[1] = "满意"; p_c3[1] = "340"; p_c1[1] = "mysycslv"; p_qp1[1] = "many"; p_qp2[1] = "yi"; 
         p_c2[2] = "慢用"; p_c3[2] = "340"; p_c1[2] = "myxjreys"; p_qp1[2] = "many"; p_qp2[2] = "yong"; 
         p_c2[3] = "蛮有"; p_c3[3] = "340"; p_c1[3] = "myyzzjde"; p_qp1[3] = "many"; p_qp2[3] = "you"; 
         p_c2[4] = "满眼"; p_c3[4] = "620"; p_c1[4] = "mysmcjly"; p_qp1[4] = "many"; p_qp2[4] = "yan"; 
         p_c2[5] = "慢摇"; p_c3[5] = "620"; p_c1[5] = "myxtrsyf"; p_qp1[5] = "many"; p_qp2[5] = "yao"; 
         p_c2[6] = "蛮妖"; p_c3[6] = "620"; p_c1[6] = "myynzpdd"; p_qp1[6] = "many"; p_qp2[6] = "yao"; 
         p_c2[7] = "蛮腰"; p_c3[7] = "620"; p_c1[7] = "myyyzxdn"; p_qp1[7] = "many"; p_qp2[7] = "yao"; 
         p_c2[8] = "满溢"; p_c3[8] = "620"; p_c1[8] = "mysscllm"; p_qp1[8] = "many"; p_qp2[8] = "yi"; 
         p_c2[9] = "慢移"; p_c3[9] = "620"; p_c1[9] = "myxhrxyx"; p_qp1[9] = "many"; p_qp2[9] = "yi"; 
         p_c2[10] = "蛮夷"; p_c3[10] = "620"; p_c1[10] = "myydzgdw"; p_qp1[10] = "many"; p_qp2[10] = "yi"; 
         p_c2[11] = "蛮翼"; p_c3[11] = "620"; p_c1[11] = "myyyztdg"; p_qp1[11] = "many"; p_qp2[11] = "yi"; 
         p_c2[12] = "蛮银"; p_c3[12] = "620"; p_c1[12] = "myyjzjdy"; p_qp1[12] = "many"; p_qp2[12] = "yin"; 
         p_c2[13] = "满盈"; p_c3[13] = "620"; p_c1[13] = "mysncylm"; p_qp1[13] = "many"; p_qp2[13] = "ying"; 
         p_c2[14] = "蛮勇"; p_c3[14] = "620"; p_c1[14] = "myyyzzdp"; p_qp1[14] = "many"; p_qp2[14] = "yong"; 
         p_c2[15] = "满油"; p_c3[15] = "620"; p_c1[15] = "mysscrls"; p_qp1[15] = "many"; p_qp2[15] = "you"; 
         p_c2[16] = "满又"; p_c3[16] = "620"; p_c1[16] = "myszcnln"; p_qp1[16] = "many"; p_qp2[16] = "you"; 
         p_c2[17] = "蛮友"; p_c3[17] = "620"; p_c1[17] = "myyzzzdn"; p_qp1[17] = "many"; p_qp2[17] = "you"; 
         p_c2[18] = "满雨"; p_c3[18] = "620"; p_c1[18] = "myshcjlh"; p_qp1[18] = "many"; p_qp2[18] = "yu"; 
         // The first character of this row is 鳗, with letters y, r, y. Its code shares positions 3
         // and 7 with the 蛮 rows ("y" and "y"), and position 5 tells them apart: "r" here, "z" for
         // 蛮.
         p_c2[19] = "鳗鱼"; p_c3[19] = "620"; p_c1[19] = "myydrtyh"; p_qp1[19] = "many"; p_qp2[19] = "yu"; 
         p_c2[20] = "满元"; p_c3[20] = "620"; p_c1[20] = "myshcclv"; p_qp1[20] = "many"; p_qp2[20] = "yuan"; 
         p_c2[21] = "满圆"; p_c3[21] = "620"; p_c1[21] = "myshcjlr"; p_qp1[21] = "many"; p_qp2[21] = "yuan"; 
         p_c2[22] = "满园"; p_c3[22] = "620"; p_c1[22] = "myskcele"; p_qp1[22] = "many"; p_qp2[22] = "yuan"; 
         p_c2[23] = "满员"; p_c3[23] = "620"; p_c1[23] = "myskcjlr"; p_qp1[23] = "many"; p_qp2[23] = "yuan"; 
         p_c2[24] = "满源"; p_c3[24] = "620"; p_c1[24] = "mysscclx"; p_qp1[24] = "many"; p_qp2[24] = "yuan"; 
         p_c2[25] = "满月"; p_c3[25] = "620"; p_c1[25] = "mysjchlh"; p_qp1[25] = "many"; p_qp2[25] = "yue"; 
         p_c2[26] = "满运"; p_c3[26] = "620"; p_c1[26] = "mysycdlw"; p_qp1[26] = "many"; p_qp2[26] = "yun"; 
         p_c2[27] = "曼雅"; p_c3[27] = "4320"; p_c1[27] = "myrywzyh"; p_qp1[27] = "many"; p_qp2[27] = "ya";
         p_c2[28] = "漫溢"; p_c3[28] = "4320"; p_c1[28] = "myssrlym"; p_qp1[28] = "many"; p_qp2[28] = "yi";
         p_c2[29] = "漫游"; p_c3[29] = "4320"; p_c1[29] = "myssrfyz"; p_qp1[29] = "many"; p_qp2[29] = "you";
         p_c2[30] = "满悦"; p_c3[30] = "4320"; p_c1[30] = "mysxcllx"; p_qp1[30] = "many"; p_qp2[30] = "yue";
         // The "50320" rows close the group, from index 31 through the last slot, index 33. No
         // method writes past its final listed index.
         p_c2[31] = "蔓延"; p_c3[31] = "50320"; p_c1[31] = "mycprbyy"; p_qp1[31] = "many"; p_qp2[31] = "yan";
         p_c2[32] = "满焱"; p_c3[32] = "50320"; p_c1[32] = "myshchlh"; p_qp1[32] = "many"; p_qp2[32] = "yan";
         p_c2[33] = "满鹰"; p_c3[33] = "50320"; p_c1[33] = "mysgcrln"; p_qp1[33] = "many"; p_qp2[33] = "ying";
              }
}
}
