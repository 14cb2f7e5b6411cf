/*
 * Loads fixed two-character word rows into five parallel static string arrays, with one method per
 * three-letter key, and every method writes into the same arrays starting at index 0. Row i of a
 * method is spread across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code),
 * p_qp1 (the key shared by every row of that method) and p_qp2 (the toneless pinyin of the word's
 * second character). Because all methods write the same slots, the low indices hold only the most
 * recent call's rows. Slots past that call's last row keep whatever an earlier call or initializer
 * left there. Within every method the rows run in non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 13, so each array must hold at least 14 elements. Otherwise the first
        /// out-of-range write throws IndexOutOfRangeException after the earlier rows have already
        /// been replaced. Every row here has p_qp1 "map" and a p_qp2 syllable starting with p.
        /// </summary>
        public static void map1()
        {
            // Worked row: p_qp1 "map" is "ma" plus the first letter of p_qp2 "ping", and p_c1
            // "mpzgwdhd" begins with the same "m" and "p". Every row in the file follows this
            // pattern, so a row added by hand should keep its p_c1 prefix, p_qp1 and p_qp2 in
            // step.
            p_c2[0] = "马平"; p_c3[0] = "41"; p_c1[0] = "mpzgwdhd"; p_qp1[0] = "map"; p_qp2[0] = "ping";
            // Rows 1 and 2 share both p_qp2 "pi" and p_c3 "60" but differ in p_c2 and p_c1, so
            // neither p_qp2 nor p_c3 singles out a row by itself.
            p_c2[1] = "马匹"; p_c3[1] = "60"; p_c1[1] = "mpzfwphv"; p_qp1[1] = "map"; p_qp2[1] = "pi";
            p_c2[2] = "马屁"; p_c3[2] = "60"; p_c1[2] = "mpznwphv"; p_qp1[2] = "map"; p_qp2[2] = "pi";
            p_c2[3] = "马牌"; p_c3[3] = "340"; p_c1[3] = "mpzpwbhq"; p_qp1[3] = "map"; p_qp2[3] = "pai";
            p_c2[4] = "马胖"; p_c3[4] = "340"; p_c1[4] = "mpzywlhs"; p_qp1[4] = "map"; p_qp2[4] = "pang";
            p_c2[5] = "马炮"; p_c3[5] = "340"; p_c1[5] = "mpzhwbhs"; p_qp1[5] = "map"; p_qp2[5] = "pao";
            p_c2[6] = "马坪"; p_c3[6] = "340"; p_c1[6] = "mpztwghl"; p_qp1[6] = "map"; p_qp2[6] = "ping";
            p_c2[7] = "马坡"; p_c3[7] = "340"; p_c1[7] = "mpztwchy"; p_qp1[7] = "map"; p_qp2[7] = "po";
            // The first character changes here while p_qp1 stays "map", so rows are grouped by the
            // shared key and p_c3 order, not by first character. Within one first character, p_c1
            // repeats letters at positions 2, 4 and 6: z, w, h for 马, g, m, m for 麻, and w, z, h
            // for 玛.
            p_c2[8] = "玛胖"; p_c3[8] = "620"; p_c1[8] = "mpwyzlhs"; p_qp1[8] = "map"; p_qp2[8] = "pang";
            p_c2[9] = "麻婆"; p_c3[9] = "620"; p_c1[9] = "mpgbmvmc"; p_qp1[9] = "map"; p_qp2[9] = "po";
            p_c2[10] = "麻铺"; p_c3[10] = "620"; p_c1[10] = "mpgjmfmd"; p_qp1[10] = "map"; p_qp2[10] = "pu";
            // From here p_c3 grows to four and five digits, and the rows stay in ascending numeric
            // order. Plain text comparison would not give this order, since "4040" sorts before
            // "60" as a string.
            p_c2[11] = "马棚"; p_c3[11] = "4040"; p_c1[11] = "mpzmwyhy"; p_qp1[11] = "map"; p_qp2[11] = "peng";
            p_c2[12] = "麻浦"; p_c3[12] = "4320"; p_c1[12] = "mpgsmfmd"; p_qp1[12] = "map"; p_qp2[12] = "pu";
            p_c2[13] = "麻蒲"; p_c3[13] = "50320"; p_c1[13] = "mpgcmsmf"; p_qp1[13] = "map"; p_qp2[13] = "pu";
        }
        /// <summary>
        /// Same layout as map1 for the key "maq", writing indices 0 to 22, so the arrays need at
        /// least 23 elements. Called after map1, it overwrites all 14 of those rows and writes nine
        /// more.
        /// </summary>
        public static void maq1()
        {
            p_c2[0] = "马齐"; p_c3[0] = "60"; p_c1[0] = "mqzwwphs"; p_qp1[0] = "maq"; p_qp2[0] = "qi";
            p_c2[1] = "马前"; p_c3[1] = "60"; p_c1[1] = "mqzlwhhd"; p_qp1[1] = "maq"; p_qp2[1] = "qian";
            p_c2[2] = "马千"; p_c3[2] = "60"; p_c1[2] = "mqzpwhhs"; p_qp1[2] = "maq"; p_qp2[2] = "qian";
            p_c2[3] = "马强"; p_c3[3] = "60"; p_c1[3] = "mqzgwkhc"; p_qp1[3] = "maq"; p_qp2[3] = "qiang";
            p_c2[4] = "马圈"; p_c3[4] = "60"; p_c1[4] = "mqzkwbhj"; p_qp1[4] = "maq"; p_qp2[4] = "quan";
            p_c2[5] = "马全"; p_c3[5] = "60"; p_c1[5] = "mqzrwshs"; p_qp1[5] = "maq"; p_qp2[5] = "quan";
            p_c2[6] = "麻起"; p_c3[6] = "340"; p_c1[6] = "mqgzmgmv"; p_qp1[6] = "maq"; p_qp2[6] = "qi";
            p_c2[7] = "马七"; p_c3[7] = "340"; p_c1[7] = "mqzhwvhv"; p_qp1[7] = "maq"; p_qp2[7] = "qi";
            p_c2[8] = "麻前"; p_c3[8] = "340"; p_c1[8] = "mqglmhmd"; p_qp1[8] = "maq"; p_qp2[8] = "qian";
            p_c2[9] = "马枪"; p_c3[9] = "340"; p_c1[9] = "mqzmwrhj"; p_qp1[9] = "maq"; p_qp2[9] = "qiang";
            p_c2[10] = "马乔"; p_c3[10] = "340"; p_c1[10] = "mqzywphs"; p_qp1[10] = "maq"; p_qp2[10] = "qiao";
            p_c2[11] = "马清"; p_c3[11] = "340"; p_c1[11] = "mqzswfhy"; p_qp1[11] = "maq"; p_qp2[11] = "qing";
            p_c2[12] = "马球"; p_c3[12] = "340"; p_c1[12] = "mqzwwshd"; p_qp1[12] = "maq"; p_qp2[12] = "qiu";
            p_c2[13] = "马泉"; p_c3[13] = "340"; p_c1[13] = "mqzbwzhn"; p_qp1[13] = "maq"; p_qp2[13] = "quan";
            p_c2[14] = "马犬"; p_c3[14] = "340"; p_c1[14] = "mqzzwnhd"; p_qp1[14] = "maq"; p_qp2[14] = "quan";
            p_c2[15] = "马群"; p_c3[15] = "340"; p_c1[15] = "mqzjwlhs"; p_qp1[15] = "maq"; p_qp2[15] = "qun";
            p_c2[16] = "玛沁"; p_c3[16] = "620"; p_c1[16] = "mqwszshv"; p_qp1[16] = "maq"; p_qp2[16] = "qin";
            p_c2[17] = "麻邛"; p_c3[17] = "620"; p_c1[17] = "mqggmwms"; p_qp1[17] = "maq"; p_qp2[17] = "qiong";
            p_c2[18] = "麻丘"; p_c3[18] = "620"; p_c1[18] = "mqgrmems"; p_qp1[18] = "maq"; p_qp2[18] = "qiu";
            p_c2[19] = "玛曲"; p_c3[19] = "620"; p_c1[19] = "mqwrzshs"; p_qp1[19] = "maq"; p_qp2[19] = "qu";
            p_c2[20] = "麻雀"; p_c3[20] = "620"; p_c1[20] = "mqgsmsmz"; p_qp1[20] = "maq"; p_qp2[20] = "que";
            p_c2[21] = "马桥"; p_c3[21] = "4040"; p_c1[21] = "mqzmwyhd"; p_qp1[21] = "maq"; p_qp2[21] = "qiao";
            // This six-digit p_c3 is the largest in maq1 and closes the ascending run, so a new
            // row with a larger value would go after it.
            p_c2[22] = "马荃"; p_c3[22] = "600040"; p_c1[22] = "mqzcwrhw"; p_qp1[22] = "maq"; p_qp2[22] = "quan";
        }
        /// <summary>
        /// Writes only indices 0 to 9 for key "mar". If a longer method such as mas1 ran before it,
        /// indices 10 and up still hold that method's rows when this returns.
        /// </summary>
        public static void mar1()
        {
            p_c2[0] = "马人"; p_c3[0] = "41"; p_c1[0] = "mrzpwnhn"; p_qp1[0] = "mar"; p_qp2[0] = "ren";
            p_c2[1] = "马融"; p_c3[1] = "60"; p_c1[1] = "mrzgwzhd"; p_qp1[1] = "mar"; p_qp2[1] = "rong";
            // The 骂 row's p_c1 has k, k, m at positions 2, 4 and 6, unlike the 马 rows around it.
            // Its p_c3 "321" falls between "60" and "340" in the ascending order.
            p_c2[2] = "骂人"; p_c3[2] = "321"; p_c1[2] = "mrkpknmn"; p_qp1[2] = "mar"; p_qp2[2] = "ren";
            p_c2[3] = "麻日"; p_c3[3] = "340"; p_c1[3] = "mrgjmhmh"; p_qp1[3] = "mar"; p_qp2[3] = "ri";
            p_c2[4] = "马肉"; p_c3[4] = "340"; p_c1[4] = "mrznwphd"; p_qp1[4] = "mar"; p_qp2[4] = "rou";
            p_c2[5] = "麻仁"; p_c3[5] = "620"; p_c1[5] = "mrgrmhmh"; p_qp1[5] = "mar"; p_qp2[5] = "ren";
            p_c2[6] = "玛瑞"; p_c3[6] = "620"; p_c1[6] = "mrwwzshe"; p_qp1[6] = "mar"; p_qp2[6] = "rui";
            p_c2[7] = "玛润"; p_c3[7] = "620"; p_c1[7] = "mrwszmhw"; p_qp1[7] = "mar"; p_qp2[7] = "run";
            p_c2[8] = "麻蓉"; p_c3[8] = "4320"; p_c1[8] = "mrgcmxmk"; p_qp1[8] = "mar"; p_qp2[8] = "rong";
            p_c2[9] = "麻绒"; p_c3[9] = "4320"; p_c1[9] = "mrgsmgmz"; p_qp1[9] = "mar"; p_qp2[9] = "rong";
        }
        /// <summary>
        /// The longest method in the file, writing indices 0 to 45 for key "mas". The arrays need
        /// at least 46 elements, and this call replaces every slot that any other method here
        /// writes.
        /// </summary>
        public static void mas1()
        {
            p_c2[0] = "马是"; p_c3[0] = "41"; p_c1[0] = "mszrwhhr"; p_qp1[0] = "mas"; p_qp2[0] = "shi";
            // p_qp2 holds whole syllables such as "shang", not just the single letter carried in
            // p_qp1 and p_c1. That is why rows with "shi", "shang" and "shou" all share the key
            // "mas".
            p_c2[1] = "马上"; p_c3[1] = "60"; p_c1[1] = "mszswhhh"; p_qp1[1] = "mas"; p_qp2[1] = "shang";
            p_c2[2] = "马首"; p_c3[2] = "60"; p_c1[2] = "mszlwbhh"; p_qp1[2] = "mas"; p_qp2[2] = "shou";
            p_c2[3] = "马斯"; p_c3[3] = "60"; p_c1[3] = "mszqwchs"; p_qp1[3] = "mas"; p_qp2[3] = "si";
            p_c2[4] = "码是"; p_c3[4] = "321"; p_c1[4] = "mssrzhhr"; p_qp1[4] = "mas"; p_qp2[4] = "shi";
            p_c2[5] = "马萨"; p_c3[5] = "340"; p_c1[5] = "mszcwehc"; p_qp1[5] = "mas"; p_qp2[5] = "sa";
            p_c2[6] = "马赛"; p_c3[6] = "340"; p_c1[6] = "mszgwjhb"; p_qp1[6] = "mas"; p_qp2[6] = "sai";
            // Rows 6 and 7 share p_qp2 "sai" and p_c3 "340", and their p_c1 codes differ only in
            // the last letter, b versus t.
            p_c2[7] = "马塞"; p_c3[7] = "340"; p_c1[7] = "mszgwjht"; p_qp1[7] = "mas"; p_qp2[7] = "sai";
            p_c2[8] = "马嫂"; p_c3[8] = "340"; p_c1[8] = "msznwjhy"; p_qp1[8] = "mas"; p_qp2[8] = "sao";
            p_c2[9] = "马森"; p_c3[9] = "340"; p_c1[9] = "mszmwmhm"; p_qp1[9] = "mas"; p_qp2[9] = "sen";
            p_c2[10] = "马沙"; p_c3[10] = "340"; p_c1[10] = "mszswxhp"; p_qp1[10] = "mas"; p_qp2[10] = "sha";
            p_c2[11] = "马山"; p_c3[11] = "340"; p_c1[11] = "mszswvhs"; p_qp1[11] = "mas"; p_qp2[11] = "shan";
            p_c2[12] = "马商"; p_c3[12] = "340"; p_c1[12] = "msztwlhj"; p_qp1[12] = "mas"; p_qp2[12] = "shang";
            p_c2[13] = "马舍"; p_c3[13] = "340"; p_c1[13] = "mszrwghk"; p_qp1[13] = "mas"; p_qp2[13] = "she";
            p_c2[14] = "马石"; p_c3[14] = "340"; p_c1[14] = "mszcwjhh"; p_qp1[14] = "mas"; p_qp2[14] = "shi";
            p_c2[15] = "马师"; p_c3[15] = "340"; p_c1[15] = "mszdwhhj"; p_qp1[15] = "mas"; p_qp2[15] = "shi";
            p_c2[16] = "马氏"; p_c3[16] = "340"; p_c1[16] = "mszfwhhv"; p_qp1[16] = "mas"; p_qp2[16] = "shi";
            p_c2[17] = "马士"; p_c3[17] = "340"; p_c1[17] = "mszhwshh"; p_qp1[17] = "mas"; p_qp2[17] = "shi";
            p_c2[18] = "马仕"; p_c3[18] = "340"; p_c1[18] = "mszrwshh"; p_qp1[18] = "mas"; p_qp2[18] = "shi";
            p_c2[19] = "马术"; p_c3[19] = "340"; p_c1[19] = "mszcwnhd"; p_qp1[19] = "mas"; p_qp2[19] = "shu";
            p_c2[20] = "马帅"; p_c3[20] = "340"; p_c1[20] = "mszdwjhs"; p_qp1[20] = "mas"; p_qp2[20] = "shuai";
            p_c2[21] = "马四"; p_c3[21] = "340"; p_c1[21] = "mszkwphv"; p_qp1[21] = "mas"; p_qp2[21] = "si";
            p_c2[22] = "马嘶"; p_c3[22] = "340"; p_c1[22] = "mszkwqhj"; p_qp1[22] = "mas"; p_qp2[22] = "si";
            p_c2[23] = "马宋"; p_c3[23] = "340"; p_c1[23] = "mszgwchn"; p_qp1[23] = "mas"; p_qp2[23] = "song";
            p_c2[24] = "马苏"; p_c3[24] = "340"; p_c1[24] = "mszcwlhb"; p_qp1[24] = "mas"; p_qp2[24] = "su";
            p_c2[25] = "玛萨"; p_c3[25] = "620"; p_c1[25] = "mswczehc"; p_qp1[25] = "mas"; p_qp2[25] = "sa";
            p_c2[26] = "玛森"; p_c3[26] = "620"; p_c1[26] = "mswmzmhm"; p_qp1[26] = "mas"; p_qp2[26] = "sen";
            p_c2[27] = "玛莎"; p_c3[27] = "620"; p_c1[27] = "mswczshs"; p_qp1[27] = "mas"; p_qp2[27] = "sha";
            p_c2[28] = "麻山"; p_c3[28] = "620"; p_c1[28] = "msgsmvms"; p_qp1[28] = "mas"; p_qp2[28] = "shan";
            p_c2[29] = "妈烧"; p_c3[29] = "620"; p_c1[29] = "msnhzyhw"; p_qp1[29] = "mas"; p_qp2[29] = "shao";
            p_c2[30] = "麻省"; p_c3[30] = "620"; p_c1[30] = "msgsmrmh"; p_qp1[30] = "mas"; p_qp2[30] = "sheng";
            p_c2[31] = "骂声"; p_c3[31] = "620"; p_c1[31] = "msksksms"; p_qp1[31] = "mas"; p_qp2[31] = "sheng";
            p_c2[32] = "麻石"; p_c3[32] = "620"; p_c1[32] = "msgcmjmh"; p_qp1[32] = "mas"; p_qp2[32] = "shi";
            p_c2[33] = "麻食"; p_c3[33] = "620"; p_c1[33] = "msgrmdmg"; p_qp1[33] = "mas"; p_qp2[33] = "shi";
            p_c2[34] = "码树"; p_c3[34] = "620"; p_c1[34] = "mssqzshd"; p_qp1[34] = "mas"; p_qp2[34] = "shu";
            p_c2[35] = "麻刷"; p_c3[35] = "620"; p_c1[35] = "msgsmjmd"; p_qp1[35] = "mas"; p_qp2[35] = "shua";
            p_c2[36] = "骂谁"; p_c3[36] = "620"; p_c1[36] = "mskykzmh"; p_qp1[36] = "mas"; p_qp2[36] = "shui";
            p_c2[37] = "码四"; p_c3[37] = "620"; p_c1[37] = "msskzphv"; p_qp1[37] = "mas"; p_qp2[37] = "si";
            p_c2[38] = "玛索"; p_c3[38] = "620"; p_c1[38] = "mswszghm"; p_qp1[38] = "mas"; p_qp2[38] = "suo";
            p_c2[39] = "马狮"; p_c3[39] = "4040"; p_c1[39] = "mszqwdhb"; p_qp1[39] = "mas"; p_qp2[39] = "shi";
            p_c2[40] = "马燧"; p_c3[40] = "4040"; p_c1[40] = "mszhwlhz"; p_qp1[40] = "mas"; p_qp2[40] = "sui";
            p_c2[41] = "麻绳"; p_c3[41] = "4320"; p_c1[41] = "msgsmkmd"; p_qp1[41] = "mas"; p_qp2[41] = "sheng";
            p_c2[42] = "麻薯"; p_c3[42] = "4320"; p_c1[42] = "msgcmwmz"; p_qp1[42] = "mas"; p_qp2[42] = "shu";
            p_c2[43] = "麻纱"; p_c3[43] = "50320"; p_c1[43] = "msgsmxmp"; p_qp1[43] = "mas"; p_qp2[43] = "sha";
            // Rows 44 and 45 end the method with "600040", the same six-digit value that closes
            // maq1 and maw1.
            p_c2[44] = "马莳"; p_c3[44] = "600040"; p_c1[44] = "mszcwrhc"; p_qp1[44] = "mas"; p_qp2[44] = "shi";
            p_c2[45] = "马谡"; p_c3[45] = "600040"; p_c1[45] = "mszywthf"; p_qp1[45] = "mas"; p_qp2[45] = "su";
        }
        /// <summary>
        /// Writes indices 0 to 27 for key "mat". Its last row carries "600320", a value used
        /// nowhere else in the file, and still keeps the ascending order.
        /// </summary>
        public static void mat1()
        {
            p_c2[0] = "马太"; p_c3[0] = "60"; p_c1[0] = "mtzzwnhd"; p_qp1[0] = "mat"; p_qp2[0] = "tai";
            p_c2[1] = "马套"; p_c3[1] = "60"; p_c1[1] = "mtzdwshm"; p_qp1[1] = "mat"; p_qp2[1] = "tao";
            p_c2[2] = "马天"; p_c3[2] = "60"; p_c1[2] = "mtzewphn"; p_qp1[2] = "mat"; p_qp2[2] = "tian";     
            // As in mar1, the 骂 row's p_c1 has k, k, m at positions 2, 4 and 6. Its "321" sits
            // after the "60" rows and before the "340" rows.
            p_c2[3] = "骂他"; p_c3[3] = "321"; p_c1[3] = "mtkrkzmv"; p_qp1[3] = "mat"; p_qp2[3] = "ta";
            p_c2[4] = "马塔"; p_c3[4] = "340"; p_c1[4] = "mtztwchh"; p_qp1[4] = "mat"; p_qp2[4] = "ta";
            p_c2[5] = "马泰"; p_c3[5] = "340"; p_c1[5] = "mtzfwnhs"; p_qp1[5] = "mat"; p_qp2[5] = "tai";
            p_c2[6] = "马涛"; p_c3[6] = "340"; p_c1[6] = "mtzswfhc"; p_qp1[6] = "mat"; p_qp2[6] = "tao";
            p_c2[7] = "马特"; p_c3[7] = "340"; p_c1[7] = "mtznwthc"; p_qp1[7] = "mat"; p_qp2[7] = "te";
            p_c2[8] = "马腾"; p_c3[8] = "340"; p_c1[8] = "mtzywbhm"; p_qp1[8] = "mat"; p_qp2[8] = "teng";
            p_c2[9] = "马田"; p_c3[9] = "340"; p_c1[9] = "mtzkwhhs"; p_qp1[9] = "mat"; p_qp2[9] = "tian";
            p_c2[10] = "马铁"; p_c3[10] = "340"; p_c1[10] = "mtzjwbhd"; p_qp1[10] = "mat"; p_qp2[10] = "tie";
            p_c2[11] = "马汀"; p_c3[11] = "340"; p_c1[11] = "mtzswhhz"; p_qp1[11] = "mat"; p_qp2[11] = "ting";
            p_c2[12] = "马童"; p_c3[12] = "340"; p_c1[12] = "mtzlwjhe"; p_qp1[12] = "mat"; p_qp2[12] = "tong";
            p_c2[13] = "马桶"; p_c3[13] = "340"; p_c1[13] = "mtzmwmhy"; p_qp1[13] = "mat"; p_qp2[13] = "tong";
            p_c2[14] = "马头"; p_c3[14] = "340"; p_c1[14] = "mtzlwzhd"; p_qp1[14] = "mat"; p_qp2[14] = "tou";
            p_c2[15] = "玛泰"; p_c3[15] = "620"; p_c1[15] = "mtwfznhs"; p_qp1[15] = "mat"; p_qp2[15] = "tai";
            p_c2[16] = "麻坛"; p_c3[16] = "620"; p_c1[16] = "mtgtmhmm"; p_qp1[16] = "mat"; p_qp2[16] = "tan";
            p_c2[17] = "麻糖"; p_c3[17] = "620"; p_c1[17] = "mtgmmgmk"; p_qp1[17] = "mat"; p_qp2[17] = "tang";
            p_c2[18] = "玛特"; p_c3[18] = "620"; p_c1[18] = "mtwnzthc"; p_qp1[18] = "mat"; p_qp2[18] = "te";
            p_c2[19] = "麻田"; p_c3[19] = "620"; p_c1[19] = "mtgkmhms"; p_qp1[19] = "mat"; p_qp2[19] = "tian";
            // 码 rows carry s, z, h at positions 2, 4 and 6 of p_c1. So p_c1 still differs by first
            // character when p_qp2 matches, as with 马头 "mtzlwzhd" in row 14 and 码头 "mtslzzhd"
            // here.
            p_c2[20] = "码头"; p_c3[20] = "620"; p_c1[20] = "mtslzzhd"; p_qp1[20] = "mat"; p_qp2[20] = "tou";
            p_c2[21] = "麻团"; p_c3[21] = "620"; p_c1[21] = "mtgkmsmp"; p_qp1[21] = "mat"; p_qp2[21] = "tuan";
            p_c2[22] = "麻屯"; p_c3[22] = "620"; p_c1[22] = "mtgqmvms"; p_qp1[22] = "mat"; p_qp2[22] = "tun";
            p_c2[23] = "马踏"; p_c3[23] = "4040"; p_c1[23] = "mtzzwshr"; p_qp1[23] = "mat"; p_qp2[23] = "ta";
            p_c2[24] = "马塘"; p_c3[24] = "4040"; p_c1[24] = "mtztwghk"; p_qp1[24] = "mat"; p_qp2[24] = "tang";
            p_c2[25] = "马蹄"; p_c3[25] = "4040"; p_c1[25] = "mtzzwthj"; p_qp1[25] = "mat"; p_qp2[25] = "ti";
            p_c2[26] = "麻塘"; p_c3[26] = "4320"; p_c1[26] = "mtgtmgmk"; p_qp1[26] = "mat"; p_qp2[26] = "tang";
            p_c2[27] = "麻疃"; p_c3[27] = "600320"; p_c1[27] = "mtgtmlml"; p_qp1[27] = "mat"; p_qp2[27] = "tuan";
        }
        /// <summary>
        /// Writes indices 0 to 19 for key "maw". Row 12 starts with 妈, whose p_c1 letters at
        /// positions 2, 4 and 6 are n, z, h.
        /// </summary>
        public static void maw1()
        {
            p_c2[0] = "马万"; p_c3[0] = "60"; p_c1[0] = "mwzhwphz"; p_qp1[0] = "maw"; p_qp2[0] = "wan";
            p_c2[1] = "马玩"; p_c3[1] = "60"; p_c1[1] = "mwzwwehe"; p_qp1[1] = "maw"; p_qp2[1] = "wan";
            // This p_c1 "mwzewshh" and row 9's "mwzewshz" differ only in the final letter, so
            // comparing just the first seven letters would not separate 马王 from 马五.
            p_c2[2] = "马王"; p_c3[2] = "60"; p_c1[2] = "mwzewshh"; p_qp1[2] = "maw"; p_qp2[2] = "wang";
            p_c2[3] = "马文"; p_c3[3] = "60"; p_c1[3] = "mwztwphn"; p_qp1[3] = "maw"; p_qp2[3] = "wen";
            p_c2[4] = "骂我"; p_c3[4] = "321"; p_c1[4] = "mwkskvmd"; p_qp1[4] = "maw"; p_qp2[4] = "wo";
            p_c2[5] = "马湾"; p_c3[5] = "340"; p_c1[5] = "mwzswyhg"; p_qp1[5] = "maw"; p_qp2[5] = "wan";
            p_c2[6] = "马旺"; p_c3[6] = "340"; p_c1[6] = "mwzrwshs"; p_qp1[6] = "maw"; p_qp2[6] = "wang";
            p_c2[7] = "马尾"; p_c3[7] = "340"; p_c1[7] = "mwzswthh"; p_qp1[7] = "maw"; p_qp2[7] = "wei";
            p_c2[8] = "码文"; p_c3[8] = "340"; p_c1[8] = "mwstzphn"; p_qp1[8] = "maw"; p_qp2[8] = "wen";
            p_c2[9] = "马五"; p_c3[9] = "340"; p_c1[9] = "mwzewshz"; p_qp1[9] = "maw"; p_qp2[9] = "wu";
            p_c2[10] = "马屋"; p_c3[10] = "340"; p_c1[10] = "mwzswhht"; p_qp1[10] = "maw"; p_qp2[10] = "wu";
            p_c2[11] = "麻湾"; p_c3[11] = "620"; p_c1[11] = "mwgsmymg"; p_qp1[11] = "maw"; p_qp2[11] = "wan";
            p_c2[12] = "妈湾"; p_c3[12] = "620"; p_c1[12] = "mwnszyhg"; p_qp1[12] = "maw"; p_qp2[12] = "wan";
            p_c2[13] = "麻味"; p_c3[13] = "620"; p_c1[13] = "mwgkmemx"; p_qp1[13] = "maw"; p_qp2[13] = "wei";
            p_c2[14] = "玛维"; p_c3[14] = "620"; p_c1[14] = "mwwszzhh"; p_qp1[14] = "maw"; p_qp2[14] = "wei";
            p_c2[15] = "麻纹"; p_c3[15] = "620"; p_c1[15] = "mwgsmtmx"; p_qp1[15] = "maw"; p_qp2[15] = "wen";
            p_c2[16] = "马巍"; p_c3[16] = "4040"; p_c1[16] = "mwzswwhg"; p_qp1[16] = "maw"; p_qp2[16] = "wei";
            p_c2[17] = "马威"; p_c3[17] = "4040"; p_c1[17] = "mwzxwvhc"; p_qp1[17] = "maw"; p_qp2[17] = "wei";
            // Like the six-digit rows closing maq1 and mas1, these two share "600040" and end the
            // method.
            p_c2[18] = "马琬"; p_c3[18] = "600040"; p_c1[18] = "mwzwwghw"; p_qp1[18] = "maw"; p_qp2[18] = "wan";
            p_c2[19] = "马杌"; p_c3[19] = "600040"; p_c1[19] = "mwzmwchv"; p_qp1[19] = "maw"; p_qp2[19] = "wu";
        }
        /// <summary>
        /// Writes indices 0 to 23 for key "max", so the arrays need at least 24 elements.
        /// </summary>
        public static void max1()
        {
            p_c2[0] = "马晓"; p_c3[0] = "60"; p_c1[0] = "mxzrwyhw"; p_qp1[0] = "max"; p_qp2[0] = "xiao";
            p_c2[1] = "马行"; p_c3[1] = "60"; p_c1[1] = "mxzcwehz"; p_qp1[1] = "max"; p_qp2[1] = "xing";
            p_c2[2] = "马形"; p_c3[2] = "60"; p_c1[2] = "mxzkwlhp"; p_qp1[2] = "max"; p_qp2[2] = "xing";
            p_c2[3] = "马休"; p_c3[3] = "60"; p_c1[3] = "mxzrwchn"; p_qp1[3] = "max"; p_qp2[3] = "xiu";
            p_c2[4] = "马铣"; p_c3[4] = "340"; p_c1[4] = "mxzjwnhe"; p_qp1[4] = "max"; p_qp2[4] = "xi";
            p_c2[5] = "马西"; p_c3[5] = "340"; p_c1[5] = "mxzwwjhh"; p_qp1[5] = "max"; p_qp2[5] = "xi";
            p_c2[6] = "马希"; p_c3[6] = "340"; p_c1[6] = "mxzxwzhj"; p_qp1[6] = "max"; p_qp2[6] = "xi";
            p_c2[7] = "马戏"; p_c3[7] = "340"; p_c1[7] = "mxzywyhp"; p_qp1[7] = "max"; p_qp2[7] = "xi";
            // This 玛 row carries "340" and sits among the 马 rows. Every other 玛 row in the file
            // carries "620", which shows p_c3 is set per row rather than following the first
            // character.
            p_c2[8] = "玛夏"; p_c3[8] = "340"; p_c1[8] = "mxwbzhhf"; p_qp1[8] = "max"; p_qp2[8] = "xia";
            p_c2[9] = "马相"; p_c3[9] = "340"; p_c1[9] = "mxzmwrhh"; p_qp1[9] = "max"; p_qp2[9] = "xiang";
            p_c2[10] = "马巷"; p_c3[10] = "340"; p_c1[10] = "mxznwbhs"; p_qp1[10] = "max"; p_qp2[10] = "xiang";
            p_c2[11] = "马乡"; p_c3[11] = "340"; p_c1[11] = "mxzvwvhp"; p_qp1[11] = "max"; p_qp2[11] = "xiang";
            p_c2[12] = "马歇"; p_c3[12] = "340"; p_c1[12] = "mxzhwdhr"; p_qp1[12] = "max"; p_qp2[12] = "xie";
            p_c2[13] = "麻心"; p_c3[13] = "340"; p_c1[13] = "mxglmvmd"; p_qp1[13] = "max"; p_qp2[13] = "xin";
            p_c2[14] = "马修"; p_c3[14] = "340"; p_c1[14] = "mxzrwshs"; p_qp1[14] = "max"; p_qp2[14] = "xiu";
            p_c2[15] = "麻线"; p_c3[15] = "620"; p_c1[15] = "mxgsmgmh"; p_qp1[15] = "max"; p_qp2[15] = "xian";
            p_c2[16] = "麻香"; p_c3[16] = "620"; p_c1[16] = "mxghmkmh"; p_qp1[16] = "max"; p_qp2[16] = "xiang";
            p_c2[17] = "麻巷"; p_c3[17] = "620"; p_c1[17] = "mxgnmbms"; p_qp1[17] = "max"; p_qp2[17] = "xiang";
            p_c2[18] = "玛乡"; p_c3[18] = "620"; p_c1[18] = "mxwvzvhp"; p_qp1[18] = "max"; p_qp2[18] = "xiang";
            p_c2[19] = "麻鞋"; p_c3[19] = "620"; p_c1[19] = "mxggmtmt"; p_qp1[19] = "max"; p_qp2[19] = "xie";
            p_c2[20] = "马咸"; p_c3[20] = "4040"; p_c1[20] = "mxzxwjhh"; p_qp1[20] = "max"; p_qp2[20] = "xian";
            p_c2[21] = "马靴"; p_c3[21] = "4040"; p_c1[21] = "mxzgwrhb"; p_qp1[21] = "max"; p_qp2[21] = "xue";
            p_c2[22] = "马逊"; p_c3[22] = "4040"; p_c1[22] = "mxzswdhw"; p_qp1[22] = "max"; p_qp2[22] = "xun";
            // The final row ends at index 23 with the largest value, "4320". A row appended after
            // it would use index 24, needs arrays of at least 25 elements, and should keep the
            // ascending p_c3 order.
            p_c2[23] = "麻呷"; p_c3[23] = "4320"; p_c1[23] = "mxgkmrms"; p_qp1[23] = "max"; p_qp2[23] = "xia";
        }
    }
}
