/*
 * Loads fixed word tables into static arrays shared across the partial class. Each of the three
 * methods overwrites the same five parallel arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, writing one
 * two-character Chinese word per index starting at zero. A row is the five values at one index, so
 * the arrays must be read together by index. The rows from one method stay in place only until
 * another of these methods runs. None of the methods clears or resizes the arrays, so slots above
 * the last index a method writes keep whatever values were there before.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 64, so every array must hold at least 65 elements; otherwise
        /// the first out-of-range assignment throws IndexOutOfRangeException after the lower rows
        /// have already been replaced. In every row p_qp1 is "llt" and p_c1 begins with those same
        /// three letters. Rows run in ascending numeric order of p_c3, from 321 up to 100020.
        /// Within a run of equal p_c3 values they are sorted alphabetically by p_c1, e.g. lltbppdn
        /// before lltepldt in the 340 run.
        /// </summary>
        public static void llt1()
        {
            // p_qp2 holds the pinyin of the second character, written without tone marks or
            // umlaut: 了 gives "le" here and 绿 at index 10 gives "lu". The first character's
            // reading is not stored in a separate field.
            p_c2[0] = "略了"; p_c3[0] = "321"; p_c1[0] = "lltzfzkz"; p_qp1[0] = "llt"; p_qp2[0] = "le";
            p_c2[1] = "亮了"; p_c3[1] = "321"; p_c1[1] = "lltzkzjz"; p_qp1[1] = "llt"; p_qp2[1] = "le";
            p_c2[2] = "立了"; p_c3[2] = "321"; p_c1[2] = "lltzlzhz"; p_qp1[2] = "llt"; p_qp2[2] = "le";
            p_c2[3] = "累了"; p_c3[3] = "321"; p_c1[3] = "lltzyzxz"; p_qp1[3] = "llt"; p_qp2[3] = "le";

            // The 340 run starts here and its ten rows stay in p_c1 order (lltbppdn, lltepldt,
            // lltjphdh and so on), even though their words and p_qp2 values do not follow that
            // order.
            p_c2[4] = "六两"; p_c3[4] = "340"; p_c1[4] = "lltbppdn"; p_qp1[4] = "llt"; p_qp2[4] = "liang";
            p_c2[5] = "六联"; p_c3[5] = "340"; p_c1[5] = "lltepldt"; p_qp1[5] = "llt"; p_qp2[5] = "lian";
            p_c2[6] = "六里"; p_c3[6] = "340"; p_c1[6] = "lltjphdh"; p_qp1[6] = "llt"; p_qp2[6] = "li";
            p_c2[7] = "六另"; p_c3[7] = "340"; p_c1[7] = "lltkpzdp"; p_qp1[7] = "llt"; p_qp2[7] = "ling";
            p_c2[8] = "六类"; p_c3[8] = "340"; p_c1[8] = "lltmpzdn"; p_qp1[8] = "llt"; p_qp2[8] = "lei";
            p_c2[9] = "撩乱"; p_c3[9] = "340"; p_c1[9] = "lltqdkxv"; p_qp1[9] = "llt"; p_qp2[9] = "luan";
            p_c2[10] = "亮绿"; p_c3[10] = "340"; p_c1[10] = "lltskjjs"; p_qp1[10] = "llt"; p_qp2[10] = "lu";
            p_c2[11] = "六绿"; p_c3[11] = "340"; p_c1[11] = "lltspjds"; p_qp1[11] = "llt"; p_qp2[11] = "lu";
            p_c2[12] = "亮来"; p_c3[12] = "340"; p_c1[12] = "lltwkdjd"; p_qp1[12] = "llt"; p_qp2[12] = "lai";
            p_c2[13] = "掠来"; p_c3[13] = "340"; p_c1[13] = "lltwtdxd"; p_qp1[13] = "llt"; p_qp2[13] = "lai";



            // The 620 run is the largest in this method, covering indices 14 through 40, which is
            // 27 rows, and it still keeps the p_c1 ordering throughout.
            p_c2[14] = "亮蓝"; p_c3[14] = "620"; p_c1[14] = "lltckdjm"; p_qp1[14] = "llt"; p_qp2[14] = "lan";
            p_c2[15] = "六辆"; p_c3[15] = "620"; p_c1[15] = "lltcpbdr"; p_qp1[15] = "llt"; p_qp2[15] = "liang";
            p_c2[16] = "六连"; p_c3[16] = "620"; p_c1[16] = "lltcpddw"; p_qp1[16] = "llt"; p_qp2[16] = "lian";
            p_c2[17] = "六轮"; p_c3[17] = "620"; p_c1[17] = "lltcprdb"; p_qp1[17] = "llt"; p_qp2[17] = "lun";
            p_c2[18] = "亮丽"; p_c3[18] = "620"; p_c1[18] = "llthkjjd"; p_qp1[18] = "llt"; p_qp2[18] = "li";
            p_c2[19] = "率领"; p_c3[19] = "620"; p_c1[19] = "lltlhcsb"; p_qp1[19] = "llt"; p_qp2[19] = "ling";
            p_c2[20] = "亮兰"; p_c3[20] = "620"; p_c1[20] = "lltlkejh"; p_qp1[20] = "llt"; p_qp2[20] = "lan";
            p_c2[21] = "立领"; p_c3[21] = "620"; p_c1[21] = "lltllchb"; p_qp1[21] = "llt"; p_qp2[21] = "ling";
            p_c2[22] = "亮林"; p_c3[22] = "620"; p_c1[22] = "lltmkcjn"; p_qp1[22] = "llt"; p_qp2[22] = "lin";
            p_c2[23] = "六楼"; p_c3[23] = "620"; p_c1[23] = "lltmpmdn"; p_qp1[23] = "llt"; p_qp2[23] = "lou";
            p_c2[24] = "六棱"; p_c3[24] = "620"; p_c1[24] = "lltmptdf"; p_qp1[24] = "llt"; p_qp2[24] = "leng";
            p_c2[25] = "六粒"; p_c3[25] = "620"; p_c1[25] = "lltmptdh"; p_qp1[25] = "llt"; p_qp2[25] = "li";
            p_c2[26] = "立例"; p_c3[26] = "620"; p_c1[26] = "lltrldhd"; p_qp1[26] = "llt"; p_qp2[26] = "li";
            // p_c1 is not a unique key. lltstshy appears here and again at index 56 for 拉漏, and
            // lltwtdhd is shared by indices 49 and 58, so a match on p_c1 alone can yield more
            // than one row.
            p_c2[27] = "垃漏"; p_c3[27] = "620"; p_c1[27] = "lltstshy"; p_qp1[27] = "llt"; p_qp2[27] = "lou";
            p_c2[28] = "略略"; p_c3[28] = "620"; p_c1[28] = "llttffkk"; p_qp1[28] = "llt"; p_qp2[28] = "lue";
            p_c2[29] = "率略"; p_c3[29] = "620"; p_c1[29] = "lltthfsk"; p_qp1[29] = "llt"; p_qp2[29] = "lue";
            p_c2[30] = "掳掠"; p_c3[30] = "620"; p_c1[30] = "lltthtlx"; p_qp1[30] = "llt"; p_qp2[30] = "lue";
            p_c2[31] = "亮亮"; p_c3[31] = "620"; p_c1[31] = "llttkkjj"; p_qp1[31] = "llt"; p_qp2[31] = "liang";
            p_c2[32] = "六率"; p_c3[32] = "620"; p_c1[32] = "llttphds"; p_qp1[32] = "llt"; p_qp2[32] = "lu";
            p_c2[33] = "六六"; p_c3[33] = "620"; p_c1[33] = "llttppdd"; p_qp1[33] = "llt"; p_qp2[33] = "liu";
            p_c2[34] = "累累"; p_c3[34] = "620"; p_c1[34] = "llttyyxx"; p_qp1[34] = "llt"; p_qp2[34] = "lei";
            p_c2[35] = "捞雷"; p_c3[35] = "620"; p_c1[35] = "lltycrls"; p_qp1[35] = "llt"; p_qp2[35] = "lei";
            p_c2[36] = "略论"; p_c3[36] = "620"; p_c1[36] = "lltyfrkb"; p_qp1[36] = "llt"; p_qp2[36] = "lun";
            p_c2[37] = "亮鳞"; p_c3[37] = "620"; p_c1[37] = "lltykmjc"; p_qp1[37] = "llt"; p_qp2[37] = "lin";
            p_c2[38] = "立论"; p_c3[38] = "620"; p_c1[38] = "lltylrhb"; p_qp1[38] = "llt"; p_qp2[38] = "lun";
            p_c2[39] = "拦路"; p_c3[39] = "620"; p_c1[39] = "lltzlfsk"; p_qp1[39] = "llt"; p_qp2[39] = "lu";
            p_c2[40] = "六路"; p_c3[40] = "620"; p_c1[40] = "lltzpfdk"; p_qp1[40] = "llt"; p_qp2[40] = "lu";



            // p_c3 switches to four digits here. The stored order matches numeric order only:
            // compared as text, "4021" would sort before "620" because '4' is less than '6'.
            p_c2[41] = "离了"; p_c3[41] = "4021"; p_c1[41] = "lltzxzmz"; p_qp1[41] = "llt"; p_qp2[41] = "le";
            p_c2[42] = "离乱"; p_c3[42] = "4040"; p_c1[42] = "lltqxkmv"; p_qp1[42] = "llt"; p_qp2[42] = "luan";
            p_c2[43] = "立隆"; p_c3[43] = "4320"; p_c1[43] = "lltelfhs"; p_qp1[43] = "llt"; p_qp2[43] = "long";
            p_c2[44] = "六锣"; p_c3[44] = "4320"; p_c1[44] = "lltjpwdx"; p_qp1[44] = "llt"; p_qp2[44] = "luo";
            p_c2[45] = "离娄"; p_c3[45] = "8020"; p_c1[45] = "lltmxvmc"; p_qp1[45] = "llt"; p_qp2[45] = "lou";
            p_c2[46] = "离离"; p_c3[46] = "8020"; p_c1[46] = "llttxxmm"; p_qp1[46] = "llt"; p_qp2[46] = "li";



            // Rows 47 through 64 all have 拉 as their first character and carry p_c3 values of
            // 50021 or more, still ascending numerically and sorted by p_c1 within each equal
            // value.
            p_c2[47] = "拉了"; p_c3[47] = "50021"; p_c1[47] = "lltztzhz"; p_qp1[47] = "llt"; p_qp2[47] = "le";
            p_c2[48] = "拉里"; p_c3[48] = "50040"; p_c1[48] = "lltjthhh"; p_qp1[48] = "llt"; p_qp2[48] = "li";
            p_c2[49] = "拉来"; p_c3[49] = "50040"; p_c1[49] = "lltwtdhd"; p_qp1[49] = "llt"; p_qp2[49] = "lai";
            p_c2[50] = "拉力"; p_c3[50] = "50040"; p_c1[50] = "lltztphp"; p_qp1[50] = "llt"; p_qp2[50] = "li";
            p_c2[51] = "拉链"; p_c3[51] = "50320"; p_c1[51] = "lltjtchz"; p_qp1[51] = "llt"; p_qp2[51] = "lian";
            p_c2[52] = "拉犁"; p_c3[52] = "50320"; p_c1[52] = "lltltbhs"; p_qp1[52] = "llt"; p_qp2[52] = "li";
            p_c2[53] = "拉裂"; p_c3[53] = "50320"; p_c1[53] = "lltltthy"; p_qp1[53] = "llt"; p_qp2[53] = "lie";
            p_c2[54] = "拉练"; p_c3[54] = "50320"; p_c1[54] = "lltstfhx"; p_qp1[54] = "llt"; p_qp2[54] = "lian";
            p_c2[55] = "拉梁"; p_c3[55] = "50320"; p_c1[55] = "lltstrhm"; p_qp1[55] = "llt"; p_qp2[55] = "liang";
            p_c2[56] = "拉漏"; p_c3[56] = "50320"; p_c1[56] = "lltstshy"; p_qp1[56] = "llt"; p_qp2[56] = "lou";
            p_c2[57] = "拉拢"; p_c3[57] = "50320"; p_c1[57] = "lltttyhp"; p_qp1[57] = "llt"; p_qp2[57] = "long";
            p_c2[58] = "拉罗"; p_c3[58] = "50320"; p_c1[58] = "lltwtdhd"; p_qp1[58] = "llt"; p_qp2[58] = "luo";
            p_c2[59] = "拉帘"; p_c3[59] = "50320"; p_c1[59] = "lltxtjhs"; p_qp1[59] = "llt"; p_qp2[59] = "lian";
            p_c2[60] = "拉鲁"; p_c3[60] = "50320"; p_c1[60] = "lltytkhh"; p_qp1[60] = "llt"; p_qp2[60] = "lu";
            p_c2[61] = "拉雷"; p_c3[61] = "50320"; p_c1[61] = "lltytrhs"; p_qp1[61] = "llt"; p_qp2[61] = "lei";
            p_c2[62] = "拉路"; p_c3[62] = "50320"; p_c1[62] = "lltztfhk"; p_qp1[62] = "llt"; p_qp2[62] = "lu";
            p_c2[63] = "拉篮"; p_c3[63] = "54020"; p_c1[63] = "lltztdhm"; p_qp1[63] = "llt"; p_qp2[63] = "lan";
            // Index 64 is the last row this method writes and holds its largest p_c3, 100020. Any
            // element at 65 or above is left untouched by this call, which matters because llw1
            // writes index 65.
            p_c2[64] = "拉拉"; p_c3[64] = "100020"; p_c1[64] = "lltttthh"; p_qp1[64] = "llt"; p_qp2[64] = "la";
        }
        /// <summary>
        /// Writes indices 0 through 65, one more than llt1, so the arrays need at least 66
        /// elements. Calling llt1 after llw1 replaces rows 0 to 64 but leaves the 璐璐 row at index
        /// 65 in place. p_qp1 is "llw" throughout and every p_c1 starts with llw. The same ordering
        /// holds: p_c3 ascends numerically from 41 to 1200020, and ties are sorted by p_c1.
        /// </summary>
        public static void llw1()
        {
            // The smallest p_c3 in this method, 41, comes first, ahead of the four rows valued 60
            // and the single 321 row at index 5.
            p_c2[0] = "来了"; p_c3[0] = "41"; p_c1[0] = "llwzdzdz"; p_qp1[0] = "llw"; p_qp2[0] = "le";
            p_c2[1] = "来两"; p_c3[1] = "60"; p_c1[1] = "llwbdpdn"; p_qp1[1] = "llw"; p_qp2[1] = "liang";
            p_c2[2] = "来乐"; p_c3[2] = "60"; p_c1[2] = "llwfdzdb"; p_qp1[2] = "llw"; p_qp2[2] = "le";
            p_c2[3] = "来来"; p_c3[3] = "60"; p_c1[3] = "llwwdddd"; p_qp1[3] = "llw"; p_qp2[3] = "lai";
            p_c2[4] = "来龙"; p_c3[4] = "60"; p_c1[4] = "llwydpdd"; p_qp1[4] = "llw"; p_qp2[4] = "long";
            p_c2[5] = "理了"; p_c3[5] = "321"; p_c1[5] = "llwzjzez"; p_qp1[5] = "llw"; p_qp2[5] = "le";
            p_c2[6] = "来连"; p_c3[6] = "340"; p_c1[6] = "llwcdddw"; p_qp1[6] = "llw"; p_qp2[6] = "lian";
            p_c2[7] = "来历"; p_c3[7] = "340"; p_c1[7] = "llwcdzdp"; p_qp1[7] = "llw"; p_qp2[7] = "li";
            p_c2[8] = "来临"; p_c3[8] = "340"; p_c1[8] = "llwddbdk"; p_qp1[8] = "llw"; p_qp2[8] = "lin";
            p_c2[9] = "罗列"; p_c3[9] = "340"; p_c1[9] = "llwddsdz"; p_qp1[9] = "llw"; p_qp2[9] = "lie";
            p_c2[10] = "罗乐"; p_c3[10] = "340"; p_c1[10] = "llwfdzdb"; p_qp1[10] = "llw"; p_qp2[10] = "le";
            p_c2[11] = "刘乐"; p_c3[11] = "340"; p_c1[11] = "llwfszzb"; p_qp1[11] = "llw"; p_qp2[11] = "le";
            p_c2[12] = "罗里"; p_c3[12] = "340"; p_c1[12] = "llwjdhdh"; p_qp1[12] = "llw"; p_qp2[12] = "li";
            p_c2[13] = "来啦"; p_c3[13] = "340"; p_c1[13] = "llwkdtdl"; p_qp1[13] = "llw"; p_qp2[13] = "la";
            p_c2[14] = "来领"; p_c3[14] = "340"; p_c1[14] = "llwldcdb"; p_qp1[14] = "llw"; p_qp2[14] = "ling";
            p_c2[15] = "刘老"; p_c3[15] = "340"; p_c1[15] = "llwlspzv"; p_qp1[15] = "llw"; p_qp2[15] = "lao";
            p_c2[16] = "来料"; p_c3[16] = "340"; p_c1[16] = "llwmdlds"; p_qp1[16] = "llw"; p_qp2[16] = "liao";
            p_c2[17] = "来楼"; p_c3[17] = "340"; p_c1[17] = "llwmdmdn"; p_qp1[17] = "llw"; p_qp2[17] = "lou";
            p_c2[18] = "刘姥"; p_c3[18] = "340"; p_c1[18] = "llwnslzb"; p_qp1[18] = "llw"; p_qp2[18] = "lao";
            // Three rows share the code llwwdddd: index 3 (来来, p_c3 60) and indices 19 and 20 (来罗
            // and 罗来, p_c3 340). These differ only in character order and p_qp2. Likewise llwfdzdb
            // repeats at 2 and 10, and llwydpdd at 4 and 23, each pair with different p_c3 values.
            p_c2[19] = "来罗"; p_c3[19] = "340"; p_c1[19] = "llwwdddd"; p_qp1[19] = "llw"; p_qp2[19] = "luo";
            p_c2[20] = "罗来"; p_c3[20] = "340"; p_c1[20] = "llwwdddd"; p_qp1[20] = "llw"; p_qp2[20] = "lai";
            p_c2[21] = "来玲"; p_c3[21] = "340"; p_c1[21] = "llwwdrdm"; p_qp1[21] = "llw"; p_qp2[21] = "ling";
            p_c2[22] = "来辣"; p_c3[22] = "340"; p_c1[22] = "llwxdmdk"; p_qp1[22] = "llw"; p_qp2[22] = "la";
            p_c2[23] = "罗龙"; p_c3[23] = "340"; p_c1[23] = "llwydpdd"; p_qp1[23] = "llw"; p_qp2[23] = "long";
            p_c2[24] = "来论"; p_c3[24] = "340"; p_c1[24] = "llwydrdb"; p_qp1[24] = "llw"; p_qp2[24] = "lun";
            p_c2[25] = "刘龙"; p_c3[25] = "340"; p_c1[25] = "llwyspzd"; p_qp1[25] = "llw"; p_qp2[25] = "long";
            p_c2[26] = "来路"; p_c3[26] = "340"; p_c1[26] = "llwzdfdk"; p_qp1[26] = "llw"; p_qp2[26] = "lu";
            p_c2[27] = "刘力"; p_c3[27] = "340"; p_c1[27] = "llwzspzp"; p_qp1[27] = "llw"; p_qp2[27] = "li";
            p_c2[28] = "理疗"; p_c3[28] = "620"; p_c1[28] = "llwbjzez"; p_qp1[28] = "llw"; p_qp2[28] = "liao";
            p_c2[29] = "罗莉"; p_c3[29] = "620"; p_c1[29] = "llwcdhdd"; p_qp1[29] = "llw"; p_qp2[29] = "li";
            p_c2[30] = "罗勒"; p_c3[30] = "620"; p_c1[30] = "llwgdzdp"; p_qp1[30] = "llw"; p_qp2[30] = "le";
            p_c2[31] = "玲丽"; p_c3[31] = "620"; p_c1[31] = "llwhrjmd"; p_qp1[31] = "llw"; p_qp2[31] = "li";
            p_c2[32] = "罗兰"; p_c3[32] = "620"; p_c1[32] = "llwldedh"; p_qp1[32] = "llw"; p_qp2[32] = "lan";
            p_c2[33] = "罗林"; p_c3[33] = "620"; p_c1[33] = "llwmdcdn"; p_qp1[33] = "llw"; p_qp2[33] = "lin";
            p_c2[34] = "刘林"; p_c3[34] = "620"; p_c1[34] = "llwmsczn"; p_qp1[34] = "llw"; p_qp2[34] = "lin";
            p_c2[35] = "刘楼"; p_c3[35] = "620"; p_c1[35] = "llwmsmzn"; p_qp1[35] = "llw"; p_qp2[35] = "lou";
            p_c2[36] = "刘俐"; p_c3[36] = "620"; p_c1[36] = "llwrshzd"; p_qp1[36] = "llw"; p_qp2[36] = "li";
            p_c2[37] = "罗岭"; p_c3[37] = "620"; p_c1[37] = "llwsdrdm"; p_qp1[37] = "llw"; p_qp2[37] = "ling";
            p_c2[38] = "刘履"; p_c3[38] = "620"; p_c1[38] = "llwssczf"; p_qp1[38] = "llw"; p_qp2[38] = "lu";
            p_c2[39] = "刘流"; p_c3[39] = "620"; p_c1[39] = "llwsstzc"; p_qp1[39] = "llw"; p_qp2[39] = "liu";
            p_c2[40] = "刘亮"; p_c3[40] = "620"; p_c1[40] = "llwtskzj"; p_qp1[40] = "llw"; p_qp2[40] = "liang";

            p_c2[41] = "琅琅"; p_c3[41] = "620"; p_c1[41] = "llwwddgg"; p_qp1[41] = "llw"; p_qp2[41] = "lang";
            p_c2[42] = "罗琳"; p_c3[42] = "620"; p_c1[42] = "llwwdmdm"; p_qp1[42] = "llw"; p_qp2[42] = "lin";
            p_c2[43] = "理理"; p_c3[43] = "620"; p_c1[43] = "llwwjjee"; p_qp1[43] = "llw"; p_qp2[43] = "li";
            p_c2[44] = "琳琅"; p_c3[44] = "620"; p_c1[44] = "llwwmdmg"; p_qp1[44] = "llw"; p_qp2[44] = "lang";
            p_c2[45] = "玲玲"; p_c3[45] = "620"; p_c1[45] = "llwwrrmm"; p_qp1[45] = "llw"; p_qp2[45] = "ling";
            p_c2[46] = "刘罗"; p_c3[46] = "620"; p_c1[46] = "llwwsdzd"; p_qp1[46] = "llw"; p_qp2[46] = "luo";
            p_c2[47] = "刘怜"; p_c3[47] = "620"; p_c1[47] = "llwxsrzm"; p_qp1[47] = "llw"; p_qp2[47] = "lian";
            p_c2[48] = "罗霖"; p_c3[48] = "620"; p_c1[48] = "llwydmdm"; p_qp1[48] = "llw"; p_qp2[48] = "lin";
            p_c2[49] = "罗雷"; p_c3[49] = "620"; p_c1[49] = "llwydrds"; p_qp1[49] = "llw"; p_qp2[49] = "lei";
            p_c2[50] = "理论"; p_c3[50] = "620"; p_c1[50] = "llwyjreb"; p_qp1[50] = "llw"; p_qp2[50] = "lun";

            




            // No row in this method carries 4021. The four-digit values begin at 4040 for this
            // single row, then 4320 covers indices 52 to 61, again sorted by p_c1.
            p_c2[51] = "来喽"; p_c3[51] = "4040"; p_c1[51] = "llwkdmdn"; p_qp1[51] = "llw"; p_qp2[51] = "lou";
            p_c2[52] = "罗莱"; p_c3[52] = "4320"; p_c1[52] = "llwcdwdl"; p_qp1[52] = "llw"; p_qp2[52] = "lai";
            p_c2[53] = "刘麟"; p_c3[53] = "4320"; p_c1[53] = "llwlsmzc"; p_qp1[53] = "llw"; p_qp2[53] = "lin";
            p_c2[54] = "刘凌"; p_c3[54] = "4320"; p_c1[54] = "llwlstzf"; p_qp1[54] = "llw"; p_qp2[54] = "ling";
            p_c2[55] = "罗伦"; p_c3[55] = "4320"; p_c1[55] = "llwrdrdb"; p_qp1[55] = "llw"; p_qp2[55] = "lun";
            p_c2[56] = "刘伶"; p_c3[56] = "4320"; p_c1[56] = "llwrsrzm"; p_qp1[56] = "llw"; p_qp2[56] = "ling";
            p_c2[57] = "刘澜"; p_c3[57] = "4320"; p_c1[57] = "llwssmzj"; p_qp1[57] = "llw"; p_qp2[57] = "lan";
            p_c2[58] = "刘磊"; p_c3[58] = "4320"; p_c1[58] = "llwssszs"; p_qp1[58] = "llw"; p_qp2[58] = "lei";
            p_c2[59] = "玲珑"; p_c3[59] = "4320"; p_c1[59] = "llwwrymp"; p_qp1[59] = "llw"; p_qp2[59] = "long";
            p_c2[60] = "琉璃"; p_c3[60] = "4320"; p_c1[60] = "llwwttcm"; p_qp1[60] = "llw"; p_qp2[60] = "li";
            p_c2[61] = "刘銮"; p_c3[61] = "4320"; p_c1[61] = "llwysqzl"; p_qp1[61] = "llw"; p_qp2[61] = "luan";


            // The five-digit run here has three rows, all 50320, ordered llwdsbzj, llwssrzb,
            // llwtdtdh by p_c1.
            p_c2[62] = "浏览"; p_c3[62] = "50320"; p_c1[62] = "llwdsbzj"; p_qp1[62] = "llw"; p_qp2[62] = "lan";
            p_c2[63] = "刘纶"; p_c3[63] = "50320"; p_c1[63] = "llwssrzb"; p_qp1[63] = "llw"; p_qp2[63] = "lun";
            p_c2[64] = "罗拉"; p_c3[64] = "50320"; p_c1[64] = "llwtdtdh"; p_qp1[64] = "llw"; p_qp2[64] = "la";


            // Index 65 is the only row past 64 that any method here writes, and its p_c3 of
            // 1200020 is the largest value in the file.
            p_c2[65] = "璐璐"; p_c3[65] = "1200020"; p_c1[65] = "llwwzzgg"; p_qp1[65] = "llw"; p_qp2[65] = "lu";

            

        }

        /// <summary>
        /// Writes only indices 0 through 3, so this call needs just four elements. Rows 4 and above
        /// still hold whatever an earlier call left there, such as llt1's 六两 at index 4, and any
        /// loop over the full array length would see those rows alongside these four. p_qp1 is
        /// "llx" in each row, and p_c3 again ascends numerically: 60, 340, 4021, 4320.
        /// </summary>
        public static void llx1()
        {
            p_c2[0] = "懒懒"; p_c3[0] = "60"; p_c1[0] = "llxxssff"; p_qp1[0] = "llx"; p_qp2[0] = "lan";
            p_c2[1] = "辣老"; p_c3[1] = "340"; p_c1[1] = "llxlmpkv"; p_qp1[1] = "llx"; p_qp2[1] = "lao";
            // 愣了 takes the 4021 value also given to 离了 in llt1. It sits between the 340 and 4320
            // rows, so the ascending p_c3 order is kept.
            p_c2[2] = "愣了"; p_c3[2] = "4021"; p_c1[2] = "llxzwzfz"; p_qp1[2] = "llx"; p_qp2[2] = "le";
            p_c2[3] = "辣螺"; p_c3[3] = "4320"; p_c1[3] = "llxcmtkm"; p_qp1[3] = "llx"; p_qp2[3] = "luo";
        }


    }
}
