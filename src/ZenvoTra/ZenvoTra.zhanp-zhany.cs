/*
 * Fills five parallel static string arrays of the class with entries for two-character words whose
 * first syllable is spelled zhan, one method per initial letter of the second syllable (p, q, r,
 * s, t, w, x, y). Each method writes from index 0 upward, so the arrays hold one group at a time
 * and the latest call wins; slots past that group's last row keep whatever was there before. Index
 * i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes the same word, so the arrays must be read
 * together by index. Within every group the rows are in non-decreasing numeric order of p_c3.
 */
using Microsoft.Win32;
using Gma.UserActivityMonitor;

//被调用的类
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, so every target array needs at least 16 slots or the
        /// store at index 15 throws IndexOutOfRangeException. p_qp1 is "zhanp" in each row and each
        /// p_qp2 begins with p. Rows 1, 2, 6, 7, 8 and 12 all give "ping", so p_qp2 alone does not
        /// pick out one word; p_c2 or p_c1 tells them apart.
        /// </summary>
        public static void zhanp1()
        {
            // Row 0 as a worked example: p_c2 "站片", p_c3 "60", p_c1 "zplpbskz", p_qp1 "zhanp",
            // p_qp2 "pian". p_qp1 ends with the letter p_qp2 starts with, and p_c1 starts with "z"
            // plus that same letter, so an edited row must keep the second syllable's initial in
            // agreement across three fields.
            p_c2[0] = "站片"; p_c3[0] = "60"; p_c1[0] = "zplpbskz"; p_qp1[0] = "zhanp"; p_qp2[0] = "pian";
            p_c2[1] = "展平"; p_c3[1] = "321"; p_c1[1] = "zpsgndyd"; p_qp1[1] = "zhanp"; p_qp2[1] = "ping";
            p_c2[2] = "战平"; p_c3[2] = "321"; p_c1[2] = "zpzgydpd"; p_qp1[2] = "zhanp"; p_qp2[2] = "ping";
            p_c2[3] = "站牌"; p_c3[3] = "340"; p_c1[3] = "zplpbbkq"; p_qp1[3] = "zhanp"; p_qp2[3] = "pai";
            p_c2[4] = "战盘"; p_c3[4] = "340"; p_c1[4] = "zpzzykpd"; p_qp1[4] = "zhanp"; p_qp2[4] = "pan";
            p_c2[5] = "站票"; p_c3[5] = "340"; p_c1[5] = "zplxbekx"; p_qp1[5] = "zhanp"; p_qp2[5] = "piao";
            p_c2[6] = "站坪"; p_c3[6] = "340"; p_c1[6] = "zpltbgkl"; p_qp1[6] = "zhanp"; p_qp2[6] = "ping";
            p_c2[7] = "展评"; p_c3[7] = "340"; p_c1[7] = "zpsyngyl"; p_qp1[7] = "zhanp"; p_qp2[7] = "ping";
            p_c2[8] = "战评"; p_c3[8] = "340"; p_c1[8] = "zpzyygpl"; p_qp1[8] = "zhanp"; p_qp2[8] = "ping";  
            p_c2[9] = "战袍"; p_c3[9] = "620"; p_c1[9] = "zpzyybps"; p_qp1[9] = "zhanp"; p_qp2[9] = "pao";
            p_c2[10] = "展频"; p_c3[10] = "620"; p_c1[10] = "zpsbncyb"; p_qp1[10] = "zhanp"; p_qp2[10] = "pin";
            p_c2[11] = "展品"; p_c3[11] = "620"; p_c1[11] = "zpslnjyh"; p_qp1[11] = "zhanp"; p_qp2[11] = "pin";
            // p_c3 jumps from "620" to "4021" here. As strings, "4021" sorts before "620", so the
            // row order follows numeric value rather than ordinal string order, and a new row has
            // to be placed by its number.
            p_c2[12] = "辗平"; p_c3[12] = "4021"; p_c1[12] = "zpcgsdyd"; p_qp1[12] = "zhanp"; p_qp2[12] = "ping";
            p_c2[13] = "站旁"; p_c3[13] = "4040"; p_c1[13] = "zpltblkf"; p_qp1[13] = "zhanp"; p_qp2[13] = "pang";
            p_c2[14] = "战棚"; p_c3[14] = "4320"; p_c1[14] = "zpzmyypy"; p_qp1[14] = "zhanp"; p_qp2[14] = "peng";
            p_c2[15] = "斩破"; p_c3[15] = "4320"; p_c1[15] = "zpcsccsy"; p_qp1[15] = "zhanp"; p_qp2[15] = "po";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20, with p_qp1 "zhanq"; a target array shorter than 21
        /// makes the index 20 store throw. Only its own indices are overwritten, so after a longer
        /// group such as zhans1 (34 rows) slots 21 to 33 still hold that earlier group's data.
        /// </summary>
        public static void zhanq1()
        {
            p_c2[0] = "站起"; p_c3[0] = "60"; p_c1[0] = "zqlzbgkv"; p_qp1[0] = "zhanq"; p_qp2[0] = "qi";
            p_c2[1] = "站前"; p_c3[1] = "60"; p_c1[1] = "zqllbhkd"; p_qp1[1] = "zhanq"; p_qp2[1] = "qian"; 
            p_c2[2] = "占去"; p_c3[2] = "321"; p_c1[2] = "zqbtjvhd"; p_qp1[2] = "zhanq"; p_qp2[2] = "qu"; 
            p_c2[3] = "战前"; p_c3[3] = "340"; p_c1[3] = "zqzlyhpd"; p_qp1[3] = "zhanq"; p_qp2[3] = "qian";
            p_c2[4] = "占取"; p_c3[4] = "340"; p_c1[4] = "zqbejzhn"; p_qp1[4] = "zhanq"; p_qp2[4] = "qu";
            p_c2[5] = "栈区"; p_c3[5] = "340"; p_c1[5] = "zqmfgphd"; p_qp1[5] = "zhanq"; p_qp2[5] = "qu"; 
            p_c2[6] = "展区"; p_c3[6] = "340"; p_c1[6] = "zqsfnpyd"; p_qp1[6] = "zhanq"; p_qp2[6] = "qu";
            p_c2[7] = "战区"; p_c3[7] = "340"; p_c1[7] = "zqzfyppd"; p_qp1[7] = "zhanq"; p_qp2[7] = "qu";
            p_c2[8] = "占全"; p_c3[8] = "340"; p_c1[8] = "zqbrjshs"; p_qp1[8] = "zhanq"; p_qp2[8] = "quan"; 
            p_c2[9] = "展旗"; p_c3[9] = "620"; p_c1[9] = "zqsfnbyq"; p_qp1[9] = "zhanq"; p_qp2[9] = "qi"; 
            p_c2[10] = "战旗"; p_c3[10] = "620"; p_c1[10] = "zqzfybpq"; p_qp1[10] = "zhanq"; p_qp2[10] = "qi";
            p_c2[11] = "展洽"; p_c3[11] = "620"; p_c1[11] = "zqssnryk"; p_qp1[11] = "zhanq"; p_qp2[11] = "qia"; 
            p_c2[12] = "展墙"; p_c3[12] = "620"; p_c1[12] = "zqstntyh"; p_qp1[12] = "zhanq"; p_qp2[12] = "qiang";
            p_c2[13] = "沾亲"; p_c3[13] = "620"; p_c1[13] = "zqsxbpkd"; p_qp1[13] = "zhanq"; p_qp2[13] = "qin"; 
            p_c2[14] = "斩情"; p_c3[14] = "620"; p_c1[14] = "zqcxcfsy"; p_qp1[14] = "zhanq"; p_qp2[14] = "qing";
            p_c2[15] = "战情"; p_c3[15] = "620"; p_c1[15] = "zqzxyfpy"; p_qp1[15] = "zhanq"; p_qp2[15] = "qing"; 
            // This is the only row in the group with p_c3 "4040". It sits between the "620" run
            // that ends at row 15 and the "4320" run that starts at row 17, which keeps the
            // numeric order.
            p_c2[16] = "毡圈"; p_c3[16] = "4040"; p_c1[16] = "zqmkbbkj"; p_qp1[16] = "zhanq"; p_qp2[16] = "quan";
            p_c2[17] = "展期"; p_c3[17] = "4320"; p_c1[17] = "zqsqnjye"; p_qp1[17] = "zhanq"; p_qp2[17] = "qi"; 
            p_c2[18] = "占桥"; p_c3[18] = "4320"; p_c1[18] = "zqbmjyhd"; p_qp1[18] = "zhanq"; p_qp2[18] = "qiao"; 
            p_c2[19] = "栈桥"; p_c3[19] = "4320"; p_c1[19] = "zqmmgyhd"; p_qp1[19] = "zhanq"; p_qp2[19] = "qiao";
            p_c2[20] = "战勤"; p_c3[20] = "4320"; p_c1[20] = "zqzjyzpp"; p_qp1[20] = "zhanq"; p_qp2[20] = "qin";
        }
        /// <summary>
        /// This is the shortest group: eight rows, indices 0 to 7, with p_qp1 "zhanr". Its first
        /// row has p_c3 "41", which is below the "60" that opens most other groups. Its last row
        /// has "50320", and the rows in between climb through 60, 321, 340 and 620.
        /// </summary>
        public static void zhanr1()
        {
            p_c2[0] = "站人"; p_c3[0] = "41"; p_c1[0] = "zrlpbnkn"; p_qp1[0] = "zhanr";p_qp2[0] = "ren";
            p_c2[1] = "站如"; p_c3[1] = "60"; p_c1[1] = "zrlnbjkh"; p_qp1[1] = "zhanr"; p_qp2[1] = "ru"; 
            p_c2[2] = "占人"; p_c3[2] = "321"; p_c1[2] = "zrbpjnhn"; p_qp1[2] = "zhanr"; p_qp2[2] = "ren";
            p_c2[3] = "湛然"; p_c3[3] = "340"; p_c1[3] = "zrsxqdvh"; p_qp1[3] = "zhanr"; p_qp2[3] = "ran";
            p_c2[4] = "占日"; p_c3[4] = "340"; p_c1[4] = "zrbjjhhh"; p_qp1[4] = "zhanr"; p_qp2[4] = "ri";
            p_c2[5] = "沾染"; p_c3[5] = "620"; p_c1[5] = "zrssbjkm"; p_qp1[5] = "zhanr"; p_qp2[5] = "ran"; 
            p_c2[6] = "战刃"; p_c3[6] = "620"; p_c1[6] = "zrzzyppd"; p_qp1[6] = "zhanr"; p_qp2[6] = "ren";
            p_c2[7] = "沾惹"; p_c3[7] = "50320"; p_c1[7] = "zrsrbskv"; p_qp1[7] = "zhanr"; p_qp2[7] = "re";
        }

        /// <summary>
        /// This is the largest group: 34 rows, indices 0 to 33, with p_qp1 "zhans". Every target
        /// array needs at least 34 slots for this call to finish without an
        /// IndexOutOfRangeException. p_qp2 here mixes s and sh syllables (for example "san",
        /// "shang", "si", "sun") because the p_qp1 key keeps only the single letter s.
        /// </summary>
        public static void zhans1()
        {
            // Three rows open the group at "60" (indices 0 to 2). Then "340" runs from 3 to 9,
            // "620" from 10 to 30, and "4320" from 31 to 33.
            p_c2[0] = "站上"; p_c3[0] = "60"; p_c1[0] = "zslsbhkh"; p_qp1[0] = "zhans"; p_qp2[0] = "shang"; 
            p_c2[1] = "站设"; p_c3[1] = "60"; p_c1[1] = "zslybjky"; p_qp1[1] = "zhans"; p_qp2[1] = "she"; 
            p_c2[2] = "站所"; p_c3[2] = "60"; p_c1[2] = "zslcbgkj"; p_qp1[2] = "zhans"; p_qp2[2] = "suo";
            p_c2[3] = "站赛"; p_c3[3] = "340"; p_c1[3] = "zslgbjkb"; p_qp1[3] = "zhans"; p_qp2[3] = "sai";
            p_c2[4] = "占上"; p_c3[4] = "340"; p_c1[4] = "zsbsjhhh"; p_qp1[4] = "zhans"; p_qp2[4] = "shang";
            p_c2[5] = "沾上"; p_c3[5] = "340"; p_c1[5] = "zsssbhkh"; p_qp1[5] = "zhans"; p_qp2[5] = "shang"; 
            p_c2[6] = "展示"; p_c3[6] = "340"; p_c1[6] = "zsshnhyx"; p_qp1[6] = "zhans"; p_qp2[6] = "shi";
            p_c2[7] = "斩首"; p_c3[7] = "340"; p_c1[7] = "zsclcbsh"; p_qp1[7] = "zhans"; p_qp2[7] = "shou";
            p_c2[8] = "詹斯"; p_c3[8] = "340"; p_c1[8] = "zsdqccys"; p_qp1[8] = "zhans"; p_qp2[8] = "si";
            p_c2[9] = "站送"; p_c3[9] = "340"; p_c1[9] = "zslgbdkw"; p_qp1[9] = "zhans"; p_qp2[9] = "song";
            p_c2[10] = "占三"; p_c3[10] = "620"; p_c1[10] = "zsbhjhhh"; p_qp1[10] = "zhans"; p_qp2[10] = "san";
            p_c2[11] = "詹森"; p_c3[11] = "620"; p_c1[11] = "zsdmcmym"; p_qp1[11] = "zhans"; p_qp2[11] = "sen";
            p_c2[12] = "斩杀"; p_c3[12] = "620"; p_c1[12] = "zscxccsd"; p_qp1[12] = "zhans"; p_qp2[12] = "sha";
            p_c2[13] = "占山"; p_c3[13] = "620"; p_c1[13] = "zsbsjvhs"; p_qp1[13] = "zhans"; p_qp2[13] = "shan"; 
            p_c2[14] = "展商"; p_c3[14] = "620"; p_c1[14] = "zsstnlyj"; p_qp1[14] = "zhans"; p_qp2[14] = "shang";
            p_c2[15] = "战伤"; p_c3[15] = "620"; p_c1[15] = "zszrybpl"; p_qp1[15] = "zhans"; p_qp2[15] = "shang";
            p_c2[16] = "战神"; p_c3[16] = "620"; p_c1[16] = "zszsyrps"; p_qp1[16] = "zhans"; p_qp2[16] = "shen"; 
            p_c2[17] = "占盛"; p_c3[17] = "620"; p_c1[17] = "zsbcjkhd"; p_qp1[17] = "zhans"; p_qp2[17] = "sheng"; 
            p_c2[18] = "战胜"; p_c3[18] = "620"; p_c1[18] = "zszyynph"; p_qp1[18] = "zhans"; p_qp2[18] = "sheng";
            // p_qp2 "shi" occurs in nine rows (6, 19 to 25, and 31), so a lookup by p_qp1 plus
            // p_qp2 inside this group can match several words with the same p_c3.
            p_c2[19] = "占石"; p_c3[19] = "620"; p_c1[19] = "zsbcjjhh"; p_qp1[19] = "zhans"; p_qp2[19] = "shi";
            p_c2[20] = "詹师"; p_c3[20] = "620"; p_c1[20] = "zsddchyj"; p_qp1[20] = "zhans"; p_qp2[20] = "shi";
            p_c2[21] = "展室"; p_c3[21] = "620"; p_c1[21] = "zssgnhyt"; p_qp1[21] = "zhans"; p_qp2[21] = "shi"; 
            p_c2[22] = "战士"; p_c3[22] = "620"; p_c1[22] = "zszhysph"; p_qp1[22] = "zhans"; p_qp2[22] = "shi";
            p_c2[23] = "战史"; p_c3[23] = "620"; p_c1[23] = "zszkyppn"; p_qp1[23] = "zhans"; p_qp2[23] = "shi"; 
            p_c2[24] = "战时"; p_c3[24] = "620"; p_c1[24] = "zszryspd"; p_qp1[24] = "zhans"; p_qp2[24] = "shi";
            p_c2[25] = "战事"; p_c3[25] = "620"; p_c1[25] = "zszsykpj"; p_qp1[25] = "zhans"; p_qp2[25] = "shi";
            p_c2[26] = "斩手"; p_c3[26] = "620"; p_c1[26] = "zscpcesz"; p_qp1[26] = "zhans"; p_qp2[26] = "shou";
            p_c2[27] = "战术"; p_c3[27] = "620"; p_c1[27] = "zszcynpd"; p_qp1[27] = "zhans"; p_qp2[27] = "shu";
            p_c2[28] = "战书"; p_c3[28] = "620"; p_c1[28] = "zszzyzpd"; p_qp1[28] = "zhans"; p_qp2[28] = "shu";
            p_c2[29] = "战死"; p_c3[29] = "620"; p_c1[29] = "zszdyppv"; p_qp1[29] = "zhans"; p_qp2[29] = "si";
            p_c2[30] = "战损"; p_c3[30] = "620"; p_c1[30] = "zsztykpb"; p_qp1[30] = "zhans"; p_qp2[30] = "sun";
            p_c2[31] = "瞻视"; p_c3[31] = "4320"; p_c1[31] = "zsmsdjye"; p_qp1[31] = "zhans"; p_qp2[31] = "shi"; 
            p_c2[32] = "蘸水"; p_c3[32] = "4320"; p_c1[32] = "zsczyzjn"; p_qp1[32] = "zhans"; p_qp2[32] = "shui"; 
            p_c2[33] = "战隼"; p_c3[33] = "4320"; p_c1[33] = "zszzyhps"; p_qp1[33] = "zhans"; p_qp2[33] = "sun"; 
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with p_qp1 "zhant". Its p_c3 values are 60 at row 0,
        /// 340 for rows 1 to 3, 620 for rows 4 to 10, and 4320 for rows 11 and 12; the group has no
        /// "321" entries.
        /// </summary>
        public static void zhant1()
        {
            p_c2[0] = "站台"; p_c3[0] = "60"; p_c1[0] = "ztlmbjkh"; p_qp1[0] = "zhant"; p_qp2[0] = "tai";
            p_c2[1] = "展台"; p_c3[1] = "340"; p_c1[1] = "ztsmnjyh"; p_qp1[1] = "zhant"; p_qp2[1] = "tai";
            p_c2[2] = "战天"; p_c3[2] = "340"; p_c1[2] = "ztzeyppn"; p_qp1[2] = "zhant"; p_qp2[2] = "tian";
            p_c2[3] = "展同"; p_c3[3] = "340"; p_c1[3] = "ztsjnhyk"; p_qp1[3] = "zhant"; p_qp2[3] = "tong";
            p_c2[4] = "展特"; p_c3[4] = "620"; p_c1[4] = "ztsnntyc"; p_qp1[4] = "zhant"; p_qp2[4] = "te";
            p_c2[5] = "展厅"; p_c3[5] = "620"; p_c1[5] = "ztscnhyz"; p_qp1[5] = "zhant"; p_qp2[5] = "ting";
            p_c2[6] = "战艇"; p_c3[6] = "620"; p_c1[6] = "ztzzyrpy"; p_qp1[6] = "zhant"; p_qp2[6] = "ting";
            p_c2[7] = "展通"; p_c3[7] = "620"; p_c1[7] = "ztsyndyw"; p_qp1[7] = "zhant"; p_qp2[7] = "tong";
            p_c2[8] = "展团"; p_c3[8] = "620"; p_c1[8] = "ztsknsyp"; p_qp1[8] = "zhant"; p_qp2[8] = "tuan";
            p_c2[9] = "战团"; p_c3[9] = "620"; p_c1[9] = "ztzkyspp"; p_qp1[9] = "zhant"; p_qp2[9] = "tuan";
            p_c2[10] = "展拓"; p_c3[10] = "620"; p_c1[10] = "ztstncyk"; p_qp1[10] = "zhant"; p_qp2[10] = "tuo";
            p_c2[11] = "旃檀"; p_c3[11] = "4320"; p_c1[11] = "ztfmbtdd"; p_qp1[11] = "zhant"; p_qp2[11] = "tan";
            p_c2[12] = "蘸糖"; p_c3[12] = "4320"; p_c1[12] = "ztcmygjk"; p_qp1[12] = "zhant"; p_qp2[12] = "tang";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, with p_qp1 "zhanw". Rows 2 and 3 share p_c3 "321" and
        /// p_qp2 "wo", and rows 9, 10, 12 and 13 all give "wei" with "620", so only p_c2 and p_c1
        /// separate them.
        /// </summary>
        public static void zhanw1()
        {
            p_c2[0] = "站外"; p_c3[0] = "60"; p_c1[0] = "zwlxbskd"; p_qp1[0] = "zhanw";  p_qp2[0] = "wai";
            p_c2[1] = "站务"; p_c3[1] = "60"; p_c1[1] = "zwlfbzkp"; p_qp1[1] = "zhanw";  p_qp2[1] = "wu"; 
            p_c2[2] = "占我"; p_c3[2] = "321"; p_c1[2] = "zwbsjvhd"; p_qp1[2] = "zhanw";  p_qp2[2] = "wo";
            p_c2[3] = "展我"; p_c3[3] = "321"; p_c1[3] = "zwssnvyd"; p_qp1[3] = "zhanw";  p_qp2[3] = "wo";
            p_c2[4] = "战网"; p_c3[4] = "340"; p_c1[4] = "zwzjyxpx"; p_qp1[4] = "zhanw";  p_qp2[4] = "wang";
            p_c2[5] = "站位"; p_c3[5] = "340"; p_c1[5] = "zwlrbtkh"; p_qp1[5] = "zhanw";  p_qp2[5] = "wei"; 
            p_c2[6] = "站稳"; p_c3[6] = "340"; p_c1[6] = "zwlhbckx"; p_qp1[6] = "zhanw";  p_qp2[6] = "wen"; 
            p_c2[7] = "占旺"; p_c3[7] = "620"; p_c1[7] = "zwbrjshs"; p_qp1[7] = "zhanw";  p_qp2[7] = "wang";
            p_c2[8] = "展望"; p_c3[8] = "620"; p_c1[8] = "zwswnyyw"; p_qp1[8] = "zhanw";  p_qp2[8] = "wang"; 
            p_c2[9] = "占为"; p_c3[9] = "620"; p_c1[9] = "zwbljphz"; p_qp1[9] = "zhanw";  p_qp2[9] = "wei"; 
            p_c2[10] = "占位"; p_c3[10] = "620"; p_c1[10] = "zwbrjthh"; p_qp1[10] = "zhanw";  p_qp2[10] = "wei";
            p_c2[11] = "湛味"; p_c3[11] = "620"; p_c1[11] = "zwskqevx"; p_qp1[11] = "zhanw";  p_qp2[11] = "wei"; 
            p_c2[12] = "展位"; p_c3[12] = "620"; p_c1[12] = "zwsrntyh"; p_qp1[12] = "zhanw";  p_qp2[12] = "wei"; 
            p_c2[13] = "战位"; p_c3[13] = "620"; p_c1[13] = "zwzrytph"; p_qp1[13] = "zhanw";  p_qp2[13] = "wei"; 
            p_c2[14] = "沾污"; p_c3[14] = "620"; p_c1[14] = "zwssbekw"; p_qp1[14] = "zhanw";  p_qp2[14] = "wu"; 
            p_c2[15] = "瞻望"; p_c3[15] = "4320"; p_c1[15] = "zwmwdyyw"; p_qp1[15] = "zhanw";  p_qp2[15] = "wang";
            p_c2[16] = "湛苇"; p_c3[16] = "4320"; p_c1[16] = "zwscqevs"; p_qp1[16] = "zhanw";  p_qp2[16] = "wei";
            // "600320" is the largest p_c3 value in these groups, so this row stays last to keep
            // the group's numeric order.
            p_c2[17] = "谵妄"; p_c3[17] = "600320"; p_c1[17] = "zwywdvyc"; p_qp1[17] = "zhanw"; p_qp2[17] = "wang";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with p_qp1 "zhanx". The order is 60 at row 0, 340 for
        /// rows 1 to 7, 620 for rows 8 to 20, and 4320 at row 21.
        /// </summary>
        public static void zhanx1()
        {
            p_c2[0] = "站下"; p_c3[0] = "60"; p_c1[0] = "zxlhbskd"; p_qp1[0] = "zhanx"; p_qp2[0] = "xia"; 
            p_c2[1] = "站席"; p_c3[1] = "340"; p_c1[1] = "zxlgbnkj"; p_qp1[1] = "zhanx"; p_qp2[1] = "xi";
            p_c2[2] = "占下"; p_c3[2] = "340"; p_c1[2] = "zxbhjshd"; p_qp1[2] = "zhanx"; p_qp2[2] = "xia";
            p_c2[3] = "占先"; p_c3[3] = "340"; p_c1[3] = "zxbnjphv"; p_qp1[3] = "zhanx"; p_qp2[3] = "xian";
            p_c2[4] = "站线"; p_c3[4] = "340"; p_c1[4] = "zxlsbgkh"; p_qp1[4] = "zhanx"; p_qp2[4] = "xian"; 
            p_c2[5] = "展现"; p_c3[5] = "340"; p_c1[5] = "zxswnjye"; p_qp1[5] = "zhanx"; p_qp2[5] = "xian"; 
            p_c2[6] = "站相"; p_c3[6] = "340"; p_c1[6] = "zxlmbrkh"; p_qp1[6] = "zhanx"; p_qp2[6] = "xiang";
            p_c2[7] = "崭新"; p_c3[7] = "340"; p_c1[7] = "zxsqccjs"; p_qp1[7] = "zhanx"; p_qp2[7] = "xin";
            // p_qp2 "xian" appears in rows 3, 4, 5, 8, 9 and 10 under both "340" and "620", so the
            // shared reading does not fix a single p_c3 value.
            p_c2[8] = "占线"; p_c3[8] = "620"; p_c1[8] = "zxbsjghh"; p_qp1[8] = "zhanx"; p_qp2[8] = "xian"; 
            p_c2[9] = "展线"; p_c3[9] = "620"; p_c1[9] = "zxssngyh"; p_qp1[9] = "zhanx"; p_qp2[9] = "xian";
            p_c2[10] = "战线"; p_c3[10] = "620"; p_c1[10] = "zxzsygph"; p_qp1[10] = "zhanx"; p_qp2[10] = "xian"; 
            p_c2[11] = "占祥"; p_c3[11] = "620"; p_c1[11] = "zxbsjlhs"; p_qp1[11] = "zhanx"; p_qp2[11] = "xiang"; 
            p_c2[12] = "湛香"; p_c3[12] = "620"; p_c1[12] = "zxshqkvh"; p_qp1[12] = "zhanx"; p_qp2[12] = "xiang"; 
            p_c2[13] = "湛乡"; p_c3[13] = "620"; p_c1[13] = "zxsvqvvp"; p_qp1[13] = "zhanx"; p_qp2[13] = "xiang"; 
            p_c2[14] = "展销"; p_c3[14] = "620"; p_c1[14] = "zxsjnxyy"; p_qp1[14] = "zhanx"; p_qp2[14] = "xiao";
            p_c2[15] = "展欣"; p_c3[15] = "620"; p_c1[15] = "zxsjndyr"; p_qp1[15] = "zhanx"; p_qp2[15] = "xin";
            p_c2[16] = "占星"; p_c3[16] = "620"; p_c1[16] = "zxbrjnhh"; p_qp1[16] = "zhanx"; p_qp2[16] = "xing"; 
            p_c2[17] = "展性"; p_c3[17] = "620"; p_c1[17] = "zxsxnnyh"; p_qp1[17] = "zhanx"; p_qp2[17] = "xing"; 
            p_c2[18] = "战熊"; p_c3[18] = "620"; p_c1[18] = "zxznyspd"; p_qp1[18] = "zhanx"; p_qp2[18] = "xiong"; 
            p_c2[19] = "展讯"; p_c3[19] = "620"; p_c1[19] = "zxsynwys"; p_qp1[19] = "zhanx"; p_qp2[19] = "xun"; 
            p_c2[20] = "战巡"; p_c3[20] = "620"; p_c1[20] = "zxzcydpw"; p_qp1[20] = "zhanx"; p_qp2[20] = "xun";
            p_c2[21] = "战靴"; p_c3[21] = "4320"; p_c1[21] = "zxzgyrpb"; p_qp1[21] = "zhanx"; p_qp2[21] = "xue"; 
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, with p_qp1 "zhany"; this is the second-largest group
        /// after zhans1. Its p_c3 values run 60 (rows 0 and 1), 321 (rows 2 to 5), 340 (rows 6 to
        /// 10), 620 (rows 11 to 25), 4320 (rows 26 to 30), and 50320 at row 31.
        /// </summary>
        public static void zhany1()
        {
            p_c2[0] = "站要"; p_c3[0] = "60"; p_c1[0] = "zylxbvkc"; p_qp1[0] = "zhany"; p_qp2[0] = "yao";
            p_c2[1] = "站有"; p_c3[1] = "60"; p_c1[1] = "zylzbjke"; p_qp1[1] = "zhany"; p_qp2[1] = "you";
            // Rows 2 to 5 differ only in the first character of p_c2 and in p_c1. Their p_c3,
            // p_qp1 and p_qp2 values ("321", "zhany", "yi") are identical.
            p_c2[2] = "占一"; p_c3[2] = "321"; p_c1[2] = "zybhjhhh"; p_qp1[2] = "zhany"; p_qp2[2] = "yi";
            p_c2[3] = "展一"; p_c3[3] = "321"; p_c1[3] = "zyshnhyh"; p_qp1[3] = "zhany"; p_qp2[3] = "yi";
            p_c2[4] = "湛一"; p_c3[4] = "321"; p_c1[4] = "zyshqhvh"; p_qp1[4] = "zhany"; p_qp2[4] = "yi";
            p_c2[5] = "战一"; p_c3[5] = "321"; p_c1[5] = "zyzhyhph"; p_qp1[5] = "zhany"; p_qp2[5] = "yi";
            p_c2[6] = "湛阳"; p_c3[6] = "340"; p_c1[6] = "zyseqkvh"; p_qp1[6] = "zhany"; p_qp2[6] = "yang";
            p_c2[7] = "展以"; p_c3[7] = "340"; p_c1[7] = "zysvndyr"; p_qp1[7] = "zhany"; p_qp2[7] = "yi";
            p_c2[8] = "占用"; p_c3[8] = "340"; p_c1[8] = "zybjjehs"; p_qp1[8] = "zhany"; p_qp2[8] = "yong"; 
            p_c2[9] = "占有"; p_c3[9] = "340"; p_c1[9] = "zybzjjhe"; p_qp1[9] = "zhany"; p_qp2[9] = "you";
            p_c2[10] = "展有"; p_c3[10] = "340"; p_c1[10] = "zysznjye"; p_qp1[10] = "zhany"; p_qp2[10] = "you";
            p_c2[11] = "占压"; p_c3[11] = "620"; p_c1[11] = "zybcjthd"; p_qp1[11] = "zhany"; p_qp2[11] = "ya"; 
            p_c2[12] = "展演"; p_c3[12] = "620"; p_c1[12] = "zyssngyb"; p_qp1[12] = "zhany"; p_qp2[12] = "yan"; 
            p_c2[13] = "战颜"; p_c3[13] = "620"; p_c1[13] = "zyzyycpb"; p_qp1[13] = "zhany"; p_qp2[13] = "yan";
            p_c2[14] = "斩妖"; p_c3[14] = "620"; p_c1[14] = "zycncpsd"; p_qp1[14] = "zhany"; p_qp2[14] = "yao";
            p_c2[15] = "展业"; p_c3[15] = "620"; p_c1[15] = "zysxnsyh"; p_qp1[15] = "zhany"; p_qp2[15] = "ye"; 
            p_c2[16] = "沾益"; p_c3[16] = "620"; p_c1[16] = "zyslbhkm"; p_qp1[16] = "zhany"; p_qp2[16] = "yi";
            p_c2[17] = "战役"; p_c3[17] = "620"; p_c1[17] = "zyzcyjpy"; p_qp1[17] = "zhany"; p_qp2[17] = "yi";
            p_c2[18] = "战衣"; p_c3[18] = "620"; p_c1[18] = "zyztyppy"; p_qp1[18] = "zhany"; p_qp2[18] = "yi"; 
            p_c2[19] = "展映"; p_c3[19] = "620"; p_c1[19] = "zysrnkyr"; p_qp1[19] = "zhany"; p_qp2[19] = "ying"; 
            // p_qp2 "you" occurs in rows 1, 9, 10, 20, 21 and 22, spread over "60", "340" and
            // "620", so the p_c3 order, not the reading, decides which of them comes first.
            p_c2[20] = "占优"; p_c3[20] = "620"; p_c1[20] = "zybrjyhd"; p_qp1[20] = "zhany"; p_qp2[20] = "you"; 
            p_c2[21] = "沾油"; p_c3[21] = "620"; p_c1[21] = "zyssbrks"; p_qp1[21] = "zhany"; p_qp2[21] = "you";
            p_c2[22] = "战友"; p_c3[22] = "620"; p_c1[22] = "zyzzyzpn"; p_qp1[22] = "zhany"; p_qp2[22] = "you";
            p_c2[23] = "斩玉"; p_c3[23] = "620"; p_c1[23] = "zycgchsd"; p_qp1[23] = "zhany"; p_qp2[23] = "yu";
            p_c2[24] = "战越"; p_c3[24] = "620"; p_c1[24] = "zyzzygpv"; p_qp1[24] = "zhany"; p_qp2[24] = "yue"; 
            p_c2[25] = "战云"; p_c3[25] = "620"; p_c1[25] = "zyzhyhpm"; p_qp1[25] = "zhany"; p_qp2[25] = "yun"; 
            p_c2[26] = "蘸盐"; p_c3[26] = "4320"; p_c1[26] = "zyctybjm"; p_qp1[26] = "zhany"; p_qp2[26] = "yan"; 
            p_c2[27] = "瞻仰"; p_c3[27] = "4320"; p_c1[27] = "zymrdfyj"; p_qp1[27] = "zhany"; p_qp2[27] = "yang"; 
            p_c2[28] = "辗页"; p_c3[28] = "4320"; p_c1[28] = "zyccsjyr"; p_qp1[28] = "zhany"; p_qp2[28] = "ye";
            p_c2[29] = "占营"; p_c3[29] = "4320"; p_c1[29] = "zybcjghl"; p_qp1[29] = "zhany"; p_qp2[29] = "ying";
            p_c2[30] = "瞻园"; p_c3[30] = "4320"; p_c1[30] = "zymkdeye"; p_qp1[30] = "zhany"; p_qp2[30] = "yuan";
            // With p_c3 "50320", this row belongs after the "4320" rows. Moving it earlier would
            // break the non-decreasing p_c3 order that every group keeps.
            p_c2[31] = "战鹰"; p_c3[31] = "50320"; p_c1[31] = "zyzgyrpn"; p_qp1[31] = "zhany"; p_qp2[31] = "ying"; 
        }
    }
}
