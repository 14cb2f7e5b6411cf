/*
 * Loads fixed word tables into five shared static arrays, one row per index, with each method
 * writing its own block of rows starting from index 0. Each row pairs a two-character word in p_c2
 * with a numeric string in p_c3, an eight-letter code in p_c1, a four-letter prefix in p_qp1 that
 * is the same for every row of that method, and the pinyin of the second character in p_qp2. The
 * methods share no state other than these arrays, and each call overwrites whatever an earlier
 * call put at the indices it writes. The arrays must already exist before any call and be long
 * enough for the largest method (82 rows), or the first out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 36 rows at indices 0 to 35, all with p_qp1 "huaq" and with a p_qp2 that starts
        /// with q. It does not clear anything, so slots from 36 upward keep whatever a previous
        /// call left there, such as rows from huas1.
        /// </summary>
        public static void huaq1()
        {
            // No initializer is needed because every statement sets i before it is used as an
            // index.
            int i;
            // Each statement sets one index across all five arrays, so one row is spread across
            // parallel arrays rather than held in a single object. In every row, p_c1 begins with
            // the first letter of p_qp1 followed by the first letter of p_qp2. Here that is "h"
            // from "huaq" and "q" from "qi", which gives "hq", and the last letter of p_qp1
            // matches that second letter.
            i = 0; p_c2[i] = "华启"; p_c3[i] = "60"; p_c1[i] = "hqhhhjsh"; p_qp1[i] = "huaq"; p_qp2[i] = "qi";
            i = 1; p_c2[i] = "华齐"; p_c3[i] = "60"; p_c1[i] = "hqhwhpss"; p_qp1[i] = "huaq"; p_qp2[i] = "qi";
            i = 2; p_c2[i] = "华强"; p_c3[i] = "60"; p_c1[i] = "hqhghksc"; p_qp1[i] = "huaq"; p_qp2[i] = "qiang";
            // Rows are listed so that p_c3 rises numerically down the method: three "60" rows,
            // then "321", then "340", and so on. To add a row and keep that order, it has to go at
            // its place in the list and every later index has to move up by one.
            i = 3; p_c2[i] = "花去"; p_c3[i] = "321"; p_c1[i] = "hqctrvbd"; p_qp1[i] = "huaq"; p_qp2[i] = "qu";
            i = 4; p_c2[i] = "划去"; p_c3[i] = "321"; p_c1[i] = "hqgtsvzd"; p_qp1[i] = "huaq"; p_qp2[i] = "qu";
            i = 5; p_c2[i] = "滑去"; p_c3[i] = "321"; p_c1[i] = "hqstjvyd"; p_qp1[i] = "huaq"; p_qp2[i] = "qu";
            i = 6; p_c2[i] = "花钱"; p_c3[i] = "340"; p_c1[i] = "hqcjrgbh"; p_qp1[i] = "huaq"; p_qp2[i] = "qian";
            i = 7; p_c2[i] = "华侨"; p_c3[i] = "340"; p_c1[i] = "hqhrhysd"; p_qp1[i] = "huaq"; p_qp2[i] = "qiao";
            i = 8; p_c2[i] = "华青"; p_c3[i] = "340"; p_c1[i] = "hqhfhjse"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            // The same p_qp2 can repeat with different words. Indices 8 to 12 all carry "qing", so
            // p_qp2 alone does not pick out one row.
            i = 9; p_c2[i] = "华庆"; p_c3[i] = "340"; p_c1[i] = "hqhghzsn"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            i = 10; p_c2[i] = "华擎"; p_c3[i] = "340"; p_c1[i] = "hqhjhpss"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            i = 11; p_c2[i] = "华清"; p_c3[i] = "340"; p_c1[i] = "hqhshfsy"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            i = 12; p_c2[i] = "化轻"; p_c3[i] = "340"; p_c1[i] = "hqrcvzpg"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            i = 13; p_c2[i] = "花圈"; p_c3[i] = "340"; p_c1[i] = "hqckrbbj"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 14; p_c2[i] = "华拳"; p_c3[i] = "340"; p_c1[i] = "hqhbhnss"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 15; p_c2[i] = "华泉"; p_c3[i] = "340"; p_c1[i] = "hqhbhzsn"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 16; p_c2[i] = "画圈"; p_c3[i] = "340"; p_c1[i] = "hqhktbkj"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 17; p_c2[i] = "滑圈"; p_c3[i] = "340"; p_c1[i] = "hqskjbyj"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            // The "620" group starts here. Its words mostly begin with a different first character
            // than the "340" group, but p_qp1 stays "huaq" throughout.
            i = 18; p_c2[i] = "花旗"; p_c3[i] = "620"; p_c1[i] = "hqcfrbbq"; p_qp1[i] = "huaq"; p_qp2[i] = "qi";
            i = 19; p_c2[i] = "花签"; p_c3[i] = "620"; p_c1[i] = "hqczrrbe"; p_qp1[i] = "huaq"; p_qp2[i] = "qian";
            i = 20; p_c2[i] = "花枪"; p_c3[i] = "620"; p_c1[i] = "hqcmrrbj"; p_qp1[i] = "huaq"; p_qp2[i] = "qiang";
            i = 21; p_c2[i] = "花墙"; p_c3[i] = "620"; p_c1[i] = "hqctrtbh"; p_qp1[i] = "huaq"; p_qp2[i] = "qiang";
            i = 22; p_c2[i] = "花腔"; p_c3[i] = "620"; p_c1[i] = "hqcyrxbg"; p_qp1[i] = "huaq"; p_qp2[i] = "qiang";
            i = 23; p_c2[i] = "滑橇"; p_c3[i] = "620"; p_c1[i] = "hqsmjmym"; p_qp1[i] = "huaq"; p_qp2[i] = "qiao";
            i = 24; p_c2[i] = "花沁"; p_c3[i] = "620"; p_c1[i] = "hqcsrsbv"; p_qp1[i] = "huaq"; p_qp2[i] = "qin";
            i = 25; p_c2[i] = "划清"; p_c3[i] = "620"; p_c1[i] = "hqgssfzy"; p_qp1[i] = "huaq"; p_qp2[i] = "qing";
            i = 26; p_c2[i] = "花拳"; p_c3[i] = "620"; p_c1[i] = "hqcbrnbs"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 27; p_c2[i] = "花泉"; p_c3[i] = "620"; p_c1[i] = "hqcbrzbn"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 28; p_c2[i] = "划拳"; p_c3[i] = "620"; p_c1[i] = "hqgbsnzs"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 29; p_c2[i] = "花裙"; p_c3[i] = "620"; p_c1[i] = "hqcyrybk"; p_qp1[i] = "huaq"; p_qp2[i] = "qun";
            // The order is numeric, not textual. Compared as text, "4040" would sort before "620",
            // but here it comes after it.
            i = 30; p_c2[i] = "华勤"; p_c3[i] = "4040"; p_c1[i] = "hqhjhzsp"; p_qp1[i] = "huaq"; p_qp2[i] = "qin";
            i = 31; p_c2[i] = "花期"; p_c3[i] = "4320"; p_c1[i] = "hqcqrjbe"; p_qp1[i] = "huaq"; p_qp2[i] = "qi";
            i = 32; p_c2[i] = "花桥"; p_c3[i] = "4320"; p_c1[i] = "hqcmrybd"; p_qp1[i] = "huaq"; p_qp2[i] = "qiao";
            i = 33; p_c2[i] = "滑撬"; p_c3[i] = "4320"; p_c1[i] = "hqstjmym"; p_qp1[i] = "huaq"; p_qp2[i] = "qiao";
            // The longest p_c3 values in this method are six digits, "600040" and "600320". Index
            // 35 is the last slot written, which makes 36 rows in total.
            i = 34; p_c2[i] = "华铨"; p_c3[i] = "600040"; p_c1[i] = "hqhjhrsw"; p_qp1[i] = "huaq"; p_qp2[i] = "quan";
            i = 35; p_c2[i] = "花楸"; p_c3[i] = "600320"; p_c1[i] = "hqcmrhbh"; p_qp1[i] = "huaq"; p_qp2[i] = "qiu";
        }
        /// <summary>
        /// Writes 25 rows at indices 0 to 24 with p_qp1 "huar". If this is called after huas1,
        /// indices 25 to 81 still hold huas1's rows with p_qp1 "huas", so a reader needs the row
        /// count rather than the array length.
        /// </summary>
        public static void huar1()
        {
            // The initial 0 has no effect because the next statement assigns i again.
            int i = 0;
            // This method starts with a "41" row, which is lower than any value in huaq1, and the
            // ascending p_c3 order still holds from there: 41, then 60, 321, 340, 620, and finally
            // 4320.
            i = 0; p_c2[i] = "华人"; p_c3[i] = "41"; p_c1[i] = "hrhphnsn"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            i = 1; p_c2[i] = "话让"; p_c3[i] = "60"; p_c1[i] = "hryyqbkh"; p_qp1[i] = "huar"; p_qp2[i] = "rang";
            i = 2; p_c2[i] = "华日"; p_c3[i] = "60"; p_c1[i] = "hrhjhhsh"; p_qp1[i] = "huar"; p_qp2[i] = "ri";
            i = 3; p_c2[i] = "华融"; p_c3[i] = "60"; p_c1[i] = "hrhghzsd"; p_qp1[i] = "huar"; p_qp2[i] = "rong";
            i = 4; p_c2[i] = "花人"; p_c3[i] = "321"; p_c1[i] = "hrcprnbn"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            i = 5; p_c2[i] = "化人"; p_c3[i] = "321"; p_c1[i] = "hrrpvnpn"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            // The first character here is 哗 rather than 华, 花, 化 or 划, yet the row shares p_qp1
            // "huar". The prefix is fixed for the whole method, whatever the first character.
            i = 6; p_c2[i] = "哗然"; p_c3[i] = "340"; p_c1[i] = "hrkxhdsh"; p_qp1[i] = "huar"; p_qp2[i] = "ran";
            i = 7; p_c2[i] = "华热"; p_c3[i] = "340"; p_c1[i] = "hrhzhssd"; p_qp1[i] = "huar"; p_qp2[i] = "re";
            i = 8; p_c2[i] = "华仁"; p_c3[i] = "340"; p_c1[i] = "hrhrhhsh"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            i = 9; p_c2[i] = "华荣"; p_c3[i] = "340"; p_c1[i] = "hrhchgsm"; p_qp1[i] = "huar"; p_qp2[i] = "rong";
            i = 10; p_c2[i] = "华容"; p_c3[i] = "340"; p_c1[i] = "hrhxhrsk"; p_qp1[i] = "huar"; p_qp2[i] = "rong";
            i = 11; p_c2[i] = "划入"; p_c3[i] = "340"; p_c1[i] = "hrgpswzw"; p_qp1[i] = "huar"; p_qp2[i] = "ru";
            i = 12; p_c2[i] = "化入"; p_c3[i] = "340"; p_c1[i] = "hrrpvwpw"; p_qp1[i] = "huar"; p_qp2[i] = "ru";
            i = 13; p_c2[i] = "滑入"; p_c3[i] = "340"; p_c1[i] = "hrspjwyw"; p_qp1[i] = "huar"; p_qp2[i] = "ru";
            i = 14; p_c2[i] = "华锐"; p_c3[i] = "340"; p_c1[i] = "hrhjhlsx"; p_qp1[i] = "huar"; p_qp2[i] = "rui";
            i = 15; p_c2[i] = "华瑞"; p_c3[i] = "340"; p_c1[i] = "hrhwhsse"; p_qp1[i] = "huar"; p_qp2[i] = "rui";
            i = 16; p_c2[i] = "华润"; p_c3[i] = "340"; p_c1[i] = "hrhshmsw"; p_qp1[i] = "huar"; p_qp2[i] = "run";
            // In p_c1 "hrghsxzh", the first two letters follow the usual rule: "h" from "huar" and
            // "r" from "ran".
            i = 17; p_c2[i] = "划燃"; p_c3[i] = "620"; p_c1[i] = "hrghsxzh"; p_qp1[i] = "huar"; p_qp2[i] = "ran";
            i = 18; p_c2[i] = "花忍"; p_c3[i] = "620"; p_c1[i] = "hrcrrsbv"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            i = 19; p_c2[i] = "滑刃"; p_c3[i] = "620"; p_c1[i] = "hrszjpyd"; p_qp1[i] = "huar"; p_qp2[i] = "ren";
            i = 20; p_c2[i] = "花荣"; p_c3[i] = "620"; p_c1[i] = "hrccrgbm"; p_qp1[i] = "huar"; p_qp2[i] = "rong";
            i = 21; p_c2[i] = "花容"; p_c3[i] = "620"; p_c1[i] = "hrcxrrbk"; p_qp1[i] = "huar"; p_qp2[i] = "rong";
            i = 22; p_c2[i] = "滑肉"; p_c3[i] = "620"; p_c1[i] = "hrsnjpyd"; p_qp1[i] = "huar"; p_qp2[i] = "rou";
            i = 23; p_c2[i] = "滑润"; p_c3[i] = "620"; p_c1[i] = "hrssjmyw"; p_qp1[i] = "huar"; p_qp2[i] = "run";
            // Index 24 is the last slot this method writes. Nothing past it is touched.
            i = 24; p_c2[i] = "花蕊"; p_c3[i] = "4320"; p_c1[i] = "hrcxrxbx"; p_qp1[i] = "huar"; p_qp2[i] = "rui";
        }
        /// <summary>
        /// Writes 82 rows at indices 0 to 81 with p_qp1 "huas", the largest block of the three
        /// methods, so it sets the minimum length all five arrays need. Every p_qp2 here starts
        /// with s, whether "shi", "sa", "se" or "su", which keeps every p_c1 starting with "hs".
        /// </summary>
        public static void huas1()
        {
            int i = 0;
            // Like huar1, this method opens with a "41" row, followed by three "60" rows before
            // the long "340" group.
            i = 0; p_c2[i] = "话是"; p_c3[i] = "41"; p_c1[i] = "hsyrqhkr"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 1; p_c2[i] = "华尚"; p_c3[i] = "60"; p_c1[i] = "hshxhjsk"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 2; p_c2[i] = "华生"; p_c3[i] = "60"; p_c1[i] = "hshbhssh"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 3; p_c2[i] = "华升"; p_c3[i] = "60"; p_c1[i] = "hshphzss"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 4; p_c2[i] = "华赛"; p_c3[i] = "340"; p_c1[i] = "hshghjsb"; p_qp1[i] = "huas"; p_qp2[i] = "sai";
            i = 5; p_c2[i] = "华森"; p_c3[i] = "340"; p_c1[i] = "hshmhmsm"; p_qp1[i] = "huas"; p_qp2[i] = "sen";
            i = 6; p_c2[i] = "华莎"; p_c3[i] = "340"; p_c1[i] = "hshchsss"; p_qp1[i] = "huas"; p_qp2[i] = "sha";
            i = 7; p_c2[i] = "华沙"; p_c3[i] = "340"; p_c1[i] = "hshshxsp"; p_qp1[i] = "huas"; p_qp2[i] = "sha";
            i = 8; p_c2[i] = "华山"; p_c3[i] = "340"; p_c1[i] = "hshshvss"; p_qp1[i] = "huas"; p_qp2[i] = "shan";
            i = 9; p_c2[i] = "华鳝"; p_c3[i] = "340"; p_c1[i] = "hshyhysk"; p_qp1[i] = "huas"; p_qp2[i] = "shan";
            i = 10; p_c2[i] = "花上"; p_c3[i] = "340"; p_c1[i] = "hscsrhbh"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 11; p_c2[i] = "划上"; p_c3[i] = "340"; p_c1[i] = "hsgsshzh"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 12; p_c2[i] = "画上"; p_c3[i] = "340"; p_c1[i] = "hshsthkh"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 13; p_c2[i] = "华商"; p_c3[i] = "340"; p_c1[i] = "hshthlsj"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 14; p_c2[i] = "华少"; p_c3[i] = "340"; p_c1[i] = "hshshbsp"; p_qp1[i] = "huas"; p_qp2[i] = "shao";
            i = 15; p_c2[i] = "划设"; p_c3[i] = "340"; p_c1[i] = "hsgysjzy"; p_qp1[i] = "huas"; p_qp2[i] = "she";
            // p_c1 values are not unique within a method. "hshshssh" here is repeated at index 36
            // for a different word with a different p_qp2, so looking up by p_c1 can match more
            // than one row.
            i = 16; p_c2[i] = "华社"; p_c3[i] = "340"; p_c1[i] = "hshshssh"; p_qp1[i] = "huas"; p_qp2[i] = "she";
            i = 17; p_c2[i] = "华神"; p_c3[i] = "340"; p_c1[i] = "hshshrss"; p_qp1[i] = "huas"; p_qp2[i] = "shen";
            i = 18; p_c2[i] = "花生"; p_c3[i] = "340"; p_c1[i] = "hscbrsbh"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 19; p_c2[i] = "华盛"; p_c3[i] = "340"; p_c1[i] = "hshchksd"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 20; p_c2[i] = "华胜"; p_c3[i] = "340"; p_c1[i] = "hshyhnsh"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 21; p_c2[i] = "华圣"; p_c3[i] = "340"; p_c1[i] = "hshyhssh"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            // The row order within one p_c3 group is not alphabetical by p_qp2. For example,
            // "sheng" rows at indices 18 to 23 are followed by "shi" rows at 24 to 28, but "shang"
            // rows appear both before and after them elsewhere in the method.
            i = 22; p_c2[i] = "化生"; p_c3[i] = "340"; p_c1[i] = "hsrbvsph"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 23; p_c2[i] = "滑升"; p_c3[i] = "340"; p_c1[i] = "hsspjzys"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
            i = 24; p_c2[i] = "花市"; p_c3[i] = "340"; p_c1[i] = "hsctrjbs"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 25; p_c2[i] = "华氏"; p_c3[i] = "340"; p_c1[i] = "hshfhhsv"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 26; p_c2[i] = "华士"; p_c3[i] = "340"; p_c1[i] = "hshhhssh"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 27; p_c2[i] = "华食"; p_c3[i] = "340"; p_c1[i] = "hshrhdsg"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 28; p_c2[i] = "话时"; p_c3[i] = "340"; p_c1[i] = "hsyrqskd"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 29; p_c2[i] = "华手"; p_c3[i] = "340"; p_c1[i] = "hshphesz"; p_qp1[i] = "huas"; p_qp2[i] = "shou";
            i = 30; p_c2[i] = "滑爽"; p_c3[i] = "340"; p_c1[i] = "hssdjxyx"; p_qp1[i] = "huas"; p_qp2[i] = "shuang";
            i = 31; p_c2[i] = "华顺"; p_c3[i] = "340"; p_c1[i] = "hshchcsb"; p_qp1[i] = "huas"; p_qp2[i] = "shun";
            i = 32; p_c2[i] = "华舜"; p_c3[i] = "340"; p_c1[i] = "hshshgsc"; p_qp1[i] = "huas"; p_qp2[i] = "shun";
            i = 33; p_c2[i] = "话说"; p_c3[i] = "340"; p_c1[i] = "hsyyqlkx"; p_qp1[i] = "huas"; p_qp2[i] = "shuo";
            i = 34; p_c2[i] = "华颂"; p_c3[i] = "340"; p_c1[i] = "hshghcsb"; p_qp1[i] = "huas"; p_qp2[i] = "song";
            i = 35; p_c2[i] = "华松"; p_c3[i] = "340"; p_c1[i] = "hshmhbsm"; p_qp1[i] = "huas"; p_qp2[i] = "song";
            // This row shares p_c1 "hshshssh" with index 16, while its p_qp2 is "su" rather than
            // "she".
            i = 36; p_c2[i] = "华塑"; p_c3[i] = "340"; p_c1[i] = "hshshssh"; p_qp1[i] = "huas"; p_qp2[i] = "su";
            i = 37; p_c2[i] = "划算"; p_c3[i] = "340"; p_c1[i] = "hsgzsmzc"; p_qp1[i] = "huas"; p_qp2[i] = "suan";
            i = 38; p_c2[i] = "话虽"; p_c3[i] = "340"; p_c1[i] = "hsykqzkd"; p_qp1[i] = "huas"; p_qp2[i] = "sui";
            // The "620" group starts here and runs through index 70, making it the longest group
            // in the method with 32 rows.
            i = 39; p_c2[i] = "花洒"; p_c3[i] = "620"; p_c1[i] = "hscsrwbk"; p_qp1[i] = "huas"; p_qp2[i] = "sa";
            i = 40; p_c2[i] = "花色"; p_c3[i] = "620"; p_c1[i] = "hscdrsbs"; p_qp1[i] = "huas"; p_qp2[i] = "se";
            i = 41; p_c2[i] = "花山"; p_c3[i] = "620"; p_c1[i] = "hscsrvbs"; p_qp1[i] = "huas"; p_qp2[i] = "shan";
            i = 42; p_c2[i] = "划伤"; p_c3[i] = "620"; p_c1[i] = "hsgrsbzl"; p_qp1[i] = "huas"; p_qp2[i] = "shang";
            i = 43; p_c2[i] = "花舍"; p_c3[i] = "620"; p_c1[i] = "hscrrgbk"; p_qp1[i] = "huas"; p_qp2[i] = "she";
            i = 44; p_c2[i] = "化蛇"; p_c3[i] = "620"; p_c1[i] = "hsrcvgpb"; p_qp1[i] = "huas"; p_qp2[i] = "she";
            i = 45; p_c2[i] = "花神"; p_c3[i] = "620"; p_c1[i] = "hscsrrbs"; p_qp1[i] = "huas"; p_qp2[i] = "shen";
            i = 46; p_c2[i] = "化身"; p_c3[i] = "620"; p_c1[i] = "hsrpvmpp"; p_qp1[i] = "huas"; p_qp2[i] = "shen";
            i = 47; p_c2[i] = "花石"; p_c3[i] = "620"; p_c1[i] = "hsccrjbh"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 48; p_c2[i] = "花师"; p_c3[i] = "620"; p_c1[i] = "hscdrhbj"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 49; p_c2[i] = "花饰"; p_c3[i] = "620"; p_c1[i] = "hscsrbbj"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 50; p_c2[i] = "花事"; p_c3[i] = "620"; p_c1[i] = "hscsrkbj"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 51; p_c2[i] = "花式"; p_c3[i] = "620"; p_c1[i] = "hscyrebs"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 52; p_c2[i] = "划时"; p_c3[i] = "620"; p_c1[i] = "hsgrsszd"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 53; p_c2[i] = "画师"; p_c3[i] = "620"; p_c1[i] = "hshdthkj"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 54; p_c2[i] = "画室"; p_c3[i] = "620"; p_c1[i] = "hshgthkt"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 55; p_c2[i] = "化石"; p_c3[i] = "620"; p_c1[i] = "hsrcvjph"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 56; p_c2[i] = "化食"; p_c3[i] = "620"; p_c1[i] = "hsrrvdpg"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 57; p_c2[i] = "化时"; p_c3[i] = "620"; p_c1[i] = "hsrrvspd"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 58; p_c2[i] = "滑石"; p_c3[i] = "620"; p_c1[i] = "hsscjjyh"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 59; p_c2[i] = "花兽"; p_c3[i] = "620"; p_c1[i] = "hsclrtbk"; p_qp1[i] = "huas"; p_qp2[i] = "shou";
            i = 60; p_c2[i] = "划手"; p_c3[i] = "620"; p_c1[i] = "hsgpsezz"; p_qp1[i] = "huas"; p_qp2[i] = "shou";
            i = 61; p_c2[i] = "滑寿"; p_c3[i] = "620"; p_c1[i] = "hssfjsyd"; p_qp1[i] = "huas"; p_qp2[i] = "shou";
            i = 62; p_c2[i] = "花鼠"; p_c3[i] = "620"; p_c1[i] = "hscjrvbv"; p_qp1[i] = "huas"; p_qp2[i] = "shu";
            i = 63; p_c2[i] = "花束"; p_c3[i] = "620"; p_c1[i] = "hscmrjbh"; p_qp1[i] = "huas"; p_qp2[i] = "shu";
            i = 64; p_c2[i] = "滑鼠"; p_c3[i] = "620"; p_c1[i] = "hssjjvyv"; p_qp1[i] = "huas"; p_qp2[i] = "shu";
            i = 65; p_c2[i] = "花水"; p_c3[i] = "620"; p_c1[i] = "hsczrzbn"; p_qp1[i] = "huas"; p_qp2[i] = "shui";
            i = 66; p_c2[i] = "化水"; p_c3[i] = "620"; p_c1[i] = "hsrzvzpn"; p_qp1[i] = "huas"; p_qp2[i] = "shui";
            i = 67; p_c2[i] = "滑水"; p_c3[i] = "620"; p_c1[i] = "hsszjzyn"; p_qp1[i] = "huas"; p_qp2[i] = "shui";
            i = 68; p_c2[i] = "花四"; p_c3[i] = "620"; p_c1[i] = "hsckrpbv"; p_qp1[i] = "huas"; p_qp2[i] = "si";
            i = 69; p_c2[i] = "花似"; p_c3[i] = "620"; p_c1[i] = "hscrrvbr"; p_qp1[i] = "huas"; p_qp2[i] = "si";
            i = 70; p_c2[i] = "滑索"; p_c3[i] = "620"; p_c1[i] = "hsssjgym"; p_qp1[i] = "huas"; p_qp2[i] = "suo";
            // Three "4040" rows follow the "620" group, continuing the rising numeric order of
            // p_c3.
            i = 71; p_c2[i] = "华狮"; p_c3[i] = "4040"; p_c1[i] = "hshqhdsb"; p_qp1[i] = "huas"; p_qp2[i] = "shi";
            i = 72; p_c2[i] = "华硕"; p_c3[i] = "4040"; p_c1[i] = "hshshcsb"; p_qp1[i] = "huas"; p_qp2[i] = "shuo";
            i = 73; p_c2[i] = "华燧"; p_c3[i] = "4040"; p_c1[i] = "hshhhlsz"; p_qp1[i] = "huas"; p_qp2[i] = "sui";
            // The "4320" group covers indices 74 to 77. Index 75 starts with 桦, a first character
            // that appears only once in this method.
            i = 74; p_c2[i] = "花哨"; p_c3[i] = "4320"; p_c1[i] = "hsckrxby"; p_qp1[i] = "huas"; p_qp2[i] = "shao";
            i = 75; p_c2[i] = "桦树"; p_c3[i] = "4320"; p_c1[i] = "hsmqhssd"; p_qp1[i] = "huas"; p_qp2[i] = "shu";
            i = 76; p_c2[i] = "化霜"; p_c3[i] = "4320"; p_c1[i] = "hsryvmpm"; p_qp1[i] = "huas"; p_qp2[i] = "shuang";
            i = 77; p_c2[i] = "花丝"; p_c3[i] = "4320"; p_c1[i] = "hscvrvbh"; p_qp1[i] = "huas"; p_qp2[i] = "si";
            // p_c1 "hshyhysk" here is the same as at index 9, which has a different word but also
            // has p_qp2 "shan". Together with p_c1, the p_qp1 and p_qp2 pair on these two rows is
            // identical too, so only p_c2 and p_c3 tell them apart.
            i = 78; p_c2[i] = "华膳"; p_c3[i] = "50040"; p_c1[i] = "hshyhysk"; p_qp1[i] = "huas"; p_qp2[i] = "shan";
            i = 79; p_c2[i] = "华穗"; p_c3[i] = "50040"; p_c1[i] = "hshhhfsx"; p_qp1[i] = "huas"; p_qp2[i] = "sui";
            // "50320" comes after "50040" and before "600040", which keeps the ascending order
            // across the five- and six-digit values.
            i = 80; p_c2[i] = "花膳"; p_c3[i] = "50320"; p_c1[i] = "hscyrybk"; p_qp1[i] = "huas"; p_qp2[i] = "shan";
            // Index 81 is the last slot written. Any array shorter than 82 elements fails at the
            // first index past its end during this method.
            i = 81; p_c2[i] = "华晟"; p_c3[i] = "600040"; p_c1[i] = "hshrhwsz"; p_qp1[i] = "huas"; p_qp2[i] = "sheng";
        }
    }
}
