/*
 * Fills five parallel static tables with fixed rows for one key per method. At each index a method
 * writes a two-character Chinese word, a digit string, a letter code, the method's key and the
 * pinyin of the word's second syllable. The methods take no arguments, return nothing and keep no
 * state of their own: all output lands in the shared static members p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. A call overwrites whatever an earlier call left at the same indices but leaves higher
 * indices untouched, so a reader has to know how many rows the last call wrote (44, 58 or 12
 * here). Within each method, rows run in ascending numeric order of p_c3 and, where p_c3 ties,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 方法自动生成区
        /// <summary>
        /// Writes indices 0 through 43 for the key xiey, 44 rows in all. Nothing here creates or
        /// resizes the target tables, so they must already have room for index 43. The sort on p_c3
        /// is numeric, not by string. For example, "4040" at index 31 comes after the "620" rows
        /// and before the "4320" rows, whereas as a string "4040" would come before "620".
        /// </summary>
        public static void xiey1()
        {
            // Row layout used on every line below. p_c2 holds the word and p_c3 the digit string.
            // p_c1 holds a code whose first two letters are the first and last letters of p_qp1,
            // here x and y. p_qp1 holds the key, repeated on every row of the method. p_qp2 holds
            // the second syllable's pinyin, which in every row of these methods begins with the
            // key's last letter.
            p_c2[0] = "写一"; p_c3[0] = "321"; p_c1[0] = "xyghhhhh"; p_qp1[0] = "xiey"; p_qp2[0] = "yi";
            p_c2[1] = "歇一"; p_c3[1] = "321"; p_c1[1] = "xyhhdhrh"; p_qp1[1] = "xiey"; p_qp2[1] = "yi";
            p_c2[2] = "斜阳"; p_c3[2] = "340"; p_c1[2] = "xyyelksh"; p_qp1[2] = "xiey"; p_qp2[2] = "yang";
            p_c2[3] = "写意"; p_c3[3] = "340"; p_c1[3] = "xygyhshv"; p_qp1[3] = "xiey"; p_qp2[3] = "yi";
            p_c2[4] = "谢意"; p_c3[4] = "340"; p_c1[4] = "xyyysscv"; p_qp1[4] = "xiey"; p_qp2[4] = "yi";
            p_c2[5] = "谐音"; p_c3[5] = "340"; p_c1[5] = "xyylbkbh"; p_qp1[5] = "xiey"; p_qp2[5] = "yin";
            p_c2[6] = "鞋用"; p_c3[6] = "340"; p_c1[6] = "xygjtets"; p_qp1[6] = "xiey"; p_qp2[6] = "yong";
            p_c2[7] = "些有"; p_c3[7] = "340"; p_c1[7] = "xyczhjhe"; p_qp1[7] = "xiey"; p_qp2[7] = "you";
            p_c2[8] = "写有"; p_c3[8] = "340"; p_c1[8] = "xygzhjhe"; p_qp1[8] = "xiey"; p_qp2[8] = "you";
            p_c2[9] = "写于"; p_c3[9] = "340"; p_c1[9] = "xyghhhhz"; p_qp1[9] = "xiey"; p_qp2[9] = "yu";
            p_c2[10] = "协约"; p_c3[10] = "340"; p_c1[10] = "xysslbbd"; p_qp1[10] = "xiey"; p_qp2[10] = "yue";
            // Start of the p_c3 "620" block, the largest in this method with 20 rows at indices 11
            // to 30. Its rows are alphabetical by p_qp2, from ya to yun. Rows with the same p_qp2,
            // such as the three yuan entries at 27 to 29, keep their listed order.
            p_c2[11] = "卸压"; p_c3[11] = "620"; p_c1[11] = "xywchtjd"; p_qp1[11] = "xiey"; p_qp2[11] = "ya";
            p_c2[12] = "斜压"; p_c3[12] = "620"; p_c1[12] = "xyycltsd"; p_qp1[12] = "xiey"; p_qp2[12] = "ya";
            p_c2[13] = "斜眼"; p_c3[13] = "620"; p_c1[13] = "xyymljsy"; p_qp1[13] = "xiey"; p_qp2[13] = "yan";
            p_c2[14] = "鞋样"; p_c3[14] = "620"; p_c1[14] = "xygmtlts"; p_qp1[14] = "xiey"; p_qp2[14] = "yang";
            p_c2[15] = "泻药"; p_c3[15] = "620"; p_c1[15] = "xyscgsys"; p_qp1[15] = "xiey"; p_qp2[15] = "yao";
            p_c2[16] = "谐摇"; p_c3[16] = "620"; p_c1[16] = "xyytbsbf"; p_qp1[16] = "xiey"; p_qp2[16] = "yao";
            p_c2[17] = "鞋业"; p_c3[17] = "620"; p_c1[17] = "xygxtsth"; p_qp1[17] = "xiey"; p_qp2[17] = "ye";
            p_c2[18] = "歇夜"; p_c3[18] = "620"; p_c1[18] = "xyhtdrrd"; p_qp1[18] = "xiey"; p_qp2[18] = "ye";
            p_c2[19] = "歇业"; p_c3[19] = "620"; p_c1[19] = "xyhxdsrh"; p_qp1[19] = "xiey"; p_qp2[19] = "ye";
            p_c2[20] = "泻叶"; p_c3[20] = "620"; p_c1[20] = "xyskghys"; p_qp1[20] = "xiey"; p_qp2[20] = "ye";
            p_c2[21] = "协议"; p_c3[21] = "620"; p_c1[21] = "xysyldbx"; p_qp1[21] = "xiey"; p_qp2[21] = "yi";
            p_c2[22] = "谢逸"; p_c3[22] = "620"; p_c1[22] = "xyytsdcw"; p_qp1[22] = "xiey"; p_qp2[22] = "yi";
            p_c2[23] = "鞋印"; p_c3[23] = "620"; p_c1[23] = "xygfthtj"; p_qp1[23] = "xiey"; p_qp2[23] = "yin";
            p_c2[24] = "鞋油"; p_c3[24] = "620"; p_c1[24] = "xygstrts"; p_qp1[24] = "xiey"; p_qp2[24] = "you";
            p_c2[25] = "泄油"; p_c3[25] = "620"; p_c1[25] = "xyssnrvs"; p_qp1[25] = "xiey"; p_qp2[25] = "you";
            p_c2[26] = "谢宇"; p_c3[26] = "620"; p_c1[26] = "xyygsecz"; p_qp1[26] = "xiey"; p_qp2[26] = "yu";
            p_c2[27] = "斜圆"; p_c3[27] = "620"; p_c1[27] = "xyyhljsr"; p_qp1[27] = "xiey"; p_qp2[27] = "yuan";
            p_c2[28] = "谢园"; p_c3[28] = "620"; p_c1[28] = "xyyksece"; p_qp1[28] = "xiey"; p_qp2[28] = "yuan";
            p_c2[29] = "谢垣"; p_c3[29] = "620"; p_c1[29] = "xyytsecr"; p_qp1[29] = "xiey"; p_qp2[29] = "yuan";
            p_c2[30] = "卸运"; p_c3[30] = "620"; p_c1[30] = "xywyhdjw"; p_qp1[30] = "xiey"; p_qp2[30] = "yun";
            p_c2[31] = "携氧"; p_c3[31] = "4040"; p_c1[31] = "xytqwlps"; p_qp1[31] = "xiey"; p_qp2[31] = "yang";
            p_c2[32] = "蝎眼"; p_c3[32] = "4320"; p_c1[32] = "xycmrjry"; p_qp1[32] = "xiey"; p_qp2[32] = "yan";
            // The last two rows carry six-digit p_c3 values, 600040 and 600320, which still sort
            // numerically after 50320.
            p_c2[33] = "挟翼"; p_c3[33] = "4320"; p_c1[33] = "xytyftlg"; p_qp1[33] = "xiey"; p_qp2[33] = "yi";
            p_c2[34] = "斜倚"; p_c3[34] = "4320"; p_c1[34] = "xyyrldsk"; p_qp1[34] = "xiey"; p_qp2[34] = "yi";
            p_c2[35] = "撷英"; p_c3[35] = "4320"; p_c1[35] = "xytcjkyr"; p_qp1[35] = "xiey"; p_qp2[35] = "ying";
            p_c2[36] = "蟹油"; p_c3[36] = "4320"; p_c1[36] = "xyjszrds"; p_qp1[36] = "xiey"; p_qp2[36] = "you";
            p_c2[37] = "蟹渔"; p_c3[37] = "4320"; p_c1[37] = "xyjszddh"; p_qp1[37] = "xiey"; p_qp2[37] = "yu";
            p_c2[38] = "携运"; p_c3[38] = "4320"; p_c1[38] = "xytywdpw"; p_qp1[38] = "xiey"; p_qp2[38] = "yun";
            p_c2[39] = "邪眼"; p_c3[39] = "50320"; p_c1[39] = "xyymwjsy"; p_qp1[39] = "xiey"; p_qp2[39] = "yan";
            p_c2[40] = "邪淫"; p_c3[40] = "50320"; p_c1[40] = "xyyswssr"; p_qp1[40] = "xiey"; p_qp2[40] = "yin";
            p_c2[41] = "邪羽"; p_c3[41] = "50320"; p_c1[41] = "xyyxwzsl"; p_qp1[41] = "xiey"; p_qp2[41] = "yu";
            p_c2[42] = "渫阳"; p_c3[42] = "600040"; p_c1[42] = "xyseskmh"; p_qp1[42] = "xiey"; p_qp2[42] = "yang";
            p_c2[43] = "谢墉"; p_c3[43] = "600320"; p_c1[43] = "xyytsgcy"; p_qp1[43] = "xiey"; p_qp2[43] = "yong";
        }
        /// <summary>
        /// Writes indices 0 through 57 for the key xiez, 58 rows. A call after xiey1 therefore
        /// replaces all 44 of its rows in every table and adds 14 more. Rows with equal p_qp2
        /// inside one p_c3 block, such as the four zhen rows at 20 to 23, differ only in word and
        /// code.
        /// </summary>
        public static void xiez1()
        {
            p_c2[0] = "写在"; p_c3[0] = "321"; p_c1[0] = "xzgzhsht"; p_qp1[0] = "xiez"; p_qp2[0] = "zai";
            p_c2[1] = "泻在"; p_c3[1] = "321"; p_c1[1] = "xzszgsyt"; p_qp1[1] = "xiez"; p_qp2[1] = "zai";
            p_c2[2] = "写这"; p_c3[2] = "340"; p_c1[2] = "xzgwhdhw"; p_qp1[2] = "xiez"; p_qp2[2] = "zhe";
            p_c2[3] = "写着"; p_c3[3] = "340"; p_c1[3] = "xzgyhrhh"; p_qp1[3] = "xiez"; p_qp2[3] = "zhe";
            p_c2[4] = "歇着"; p_c3[4] = "340"; p_c1[4] = "xzhydrrh"; p_qp1[4] = "xiez"; p_qp2[4] = "zhe";
            p_c2[5] = "斜着"; p_c3[5] = "340"; p_c1[5] = "xzyylrsh"; p_qp1[5] = "xiez"; p_qp2[5] = "zhe";
            p_c2[6] = "卸至"; p_c3[6] = "340"; p_c1[6] = "xzwhhmjt"; p_qp1[6] = "xiez"; p_qp2[6] = "zhi";
            p_c2[7] = "胁制"; p_c3[7] = "340"; p_c1[7] = "xzynljbd"; p_qp1[7] = "xiez"; p_qp2[7] = "zhi";
            p_c2[8] = "些中"; p_c3[8] = "340"; p_c1[8] = "xzcjhhhs"; p_qp1[8] = "xiez"; p_qp2[8] = "zhong";
            p_c2[9] = "写中"; p_c3[9] = "340"; p_c1[9] = "xzgjhhhs"; p_qp1[9] = "xiez"; p_qp2[9] = "zhong";
            p_c2[10] = "斜柱"; p_c3[10] = "340"; p_c1[10] = "xzymldsw"; p_qp1[10] = "xiez"; p_qp2[10] = "zhu";
            p_c2[11] = "写作"; p_c3[11] = "340"; p_c1[11] = "xzgrhbhe"; p_qp1[11] = "xiez"; p_qp2[11] = "zuo";
            p_c2[12] = "协作"; p_c3[12] = "340"; p_c1[12] = "xzsrlbbe"; p_qp1[12] = "xiez"; p_qp2[12] = "zuo";
            p_c2[13] = "卸载"; p_c3[13] = "620"; p_c1[13] = "xzwshgjc"; p_qp1[13] = "xiez"; p_qp2[13] = "zai";
            p_c2[14] = "些早"; p_c3[14] = "620"; p_c1[14] = "xzcrhhhs"; p_qp1[14] = "xiez"; p_qp2[14] = "zao";
            p_c2[15] = "卸责"; p_c3[15] = "620"; p_c1[15] = "xzwfhjjr"; p_qp1[15] = "xiez"; p_qp2[15] = "ze";
            p_c2[16] = "斜轧"; p_c3[16] = "620"; p_c1[16] = "xzyflssv"; p_qp1[16] = "xiez"; p_qp2[16] = "zha";
            p_c2[17] = "鞋掌"; p_c3[17] = "620"; p_c1[17] = "xzgxtgts"; p_qp1[17] = "xiez"; p_qp2[17] = "zhang";
            p_c2[18] = "鞋罩"; p_c3[18] = "620"; p_c1[18] = "xzgwtbtz"; p_qp1[18] = "xiez"; p_qp2[18] = "zhao";
            p_c2[19] = "写照"; p_c3[19] = "620"; p_c1[19] = "xzgzhshd"; p_qp1[19] = "xiez"; p_qp2[19] = "zhao";
            p_c2[20] = "写真"; p_c3[20] = "620"; p_c1[20] = "xzgzhphd"; p_qp1[20] = "xiez"; p_qp2[20] = "zhen";
            p_c2[21] = "谢桢"; p_c3[21] = "620"; p_c1[21] = "xzymsbcb"; p_qp1[21] = "xiez"; p_qp2[21] = "zhen";
            p_c2[22] = "谐振"; p_c3[22] = "620"; p_c1[22] = "xzytbcby"; p_qp1[22] = "xiez"; p_qp2[22] = "zhen";
            p_c2[23] = "谢震"; p_c3[23] = "620"; p_c1[23] = "xzyysccy"; p_qp1[23] = "xiez"; p_qp2[23] = "zhen";
            p_c2[24] = "斜织"; p_c3[24] = "620"; p_c1[24] = "xzyslksb"; p_qp1[24] = "xiez"; p_qp2[24] = "zhi";
            p_c2[25] = "斜置"; p_c3[25] = "620"; p_c1[25] = "xzywlsss"; p_qp1[25] = "xiez"; p_qp2[25] = "zhi";
            p_c2[26] = "协众"; p_c3[26] = "620"; p_c1[26] = "xzsrlrbr"; p_qp1[26] = "xiez"; p_qp2[26] = "zhong";
            p_c2[27] = "协助"; p_c3[27] = "620"; p_c1[27] = "xzsqlzbp"; p_qp1[27] = "xiez"; p_qp2[27] = "zhu";
            p_c2[28] = "卸妆"; p_c3[28] = "620"; p_c1[28] = "xzwphvjc"; p_qp1[28] = "xiez"; p_qp2[28] = "zhuang";
            p_c2[29] = "卸装"; p_c3[29] = "620"; p_c1[29] = "xzwzhtjy"; p_qp1[29] = "xiez"; p_qp2[29] = "zhuang";
            p_c2[30] = "斜桩"; p_c3[30] = "620"; p_c1[30] = "xzymlgst"; p_qp1[30] = "xiez"; p_qp2[30] = "zhuang";
            p_c2[31] = "写字"; p_c3[31] = "620"; p_c1[31] = "xzgghlhh"; p_qp1[31] = "xiez"; p_qp2[31] = "zi";
            p_c2[32] = "鞋子"; p_c3[32] = "620"; p_c1[32] = "xzgztzth"; p_qp1[32] = "xiez"; p_qp2[32] = "zi";
            p_c2[33] = "协奏"; p_c3[33] = "620"; p_c1[33] = "xzsflnbt"; p_qp1[33] = "xiez"; p_qp2[33] = "zou";
            p_c2[34] = "卸走"; p_c3[34] = "620"; p_c1[34] = "xzwthbjr"; p_qp1[34] = "xiez"; p_qp2[34] = "zou";
            p_c2[35] = "斜嘴"; p_c3[35] = "620"; p_c1[35] = "xzyklcsj"; p_qp1[35] = "xiez"; p_qp2[35] = "zui";
            // The only "4040" row here, index 36, sits between the last "620" row and the first
            // "4320" row, matching numeric order.
            p_c2[36] = "挟制"; p_c3[36] = "4040"; p_c1[36] = "xztnfjld"; p_qp1[36] = "xiez"; p_qp2[36] = "zhi";
            p_c2[37] = "楔轧"; p_c3[37] = "4320"; p_c1[37] = "xzmffsdv"; p_qp1[37] = "xiez"; p_qp2[37] = "zha";
            p_c2[38] = "蟹爪"; p_c3[38] = "4320"; p_c1[38] = "xzjczsdn"; p_qp1[38] = "xiez"; p_qp2[38] = "zhao";
            p_c2[39] = "谢榛"; p_c3[39] = "4320"; p_c1[39] = "xzymsfch"; p_qp1[39] = "xiez"; p_qp2[39] = "zhen";
            p_c2[40] = "獬豸"; p_c3[40] = "4320"; p_c1[40] = "xzqpjlns"; p_qp1[40] = "xiez"; p_qp2[40] = "zhi";
            p_c2[41] = "携众"; p_c3[41] = "4320"; p_c1[41] = "xztrwrpr"; p_qp1[41] = "xiez"; p_qp2[41] = "zhong";
            p_c2[42] = "斜轴"; p_c3[42] = "4320"; p_c1[42] = "xzyclrss"; p_qp1[42] = "xiez"; p_qp2[42] = "zhou";
            p_c2[43] = "楔住"; p_c3[43] = "4320"; p_c1[43] = "xzmrftdt"; p_qp1[43] = "xiez"; p_qp2[43] = "zhu";
            p_c2[44] = "斜庄"; p_c3[44] = "4320"; p_c1[44] = "xzyglssh"; p_qp1[44] = "xiez"; p_qp2[44] = "zhuang";
            p_c2[45] = "谢庄"; p_c3[45] = "4320"; p_c1[45] = "xzygssch"; p_qp1[45] = "xiez"; p_qp2[45] = "zhuang";
            p_c2[46] = "蝎子"; p_c3[46] = "4320"; p_c1[46] = "xzczrzrh"; p_qp1[46] = "xiez"; p_qp2[46] = "zi";
            p_c2[47] = "蟹子"; p_c3[47] = "4320"; p_c1[47] = "xzjzzzdh"; p_qp1[47] = "xiez"; p_qp2[47] = "zi";
            p_c2[48] = "楔子"; p_c3[48] = "4320"; p_c1[48] = "xzmzfzdh"; p_qp1[48] = "xiez"; p_qp2[48] = "zi";
            // The p_c3 value 8020 appears only in this method, on two rows. They sit between the
            // 4320 block and the 50320 block because 4320 < 8020 < 50320 as numbers.
            p_c2[49] = "蟹庄"; p_c3[49] = "8020"; p_c1[49] = "xzjgzsdh"; p_qp1[49] = "xiez"; p_qp2[49] = "zhuang";
            p_c2[50] = "蟹籽"; p_c3[50] = "8020"; p_c1[50] = "xzjmzldh"; p_qp1[50] = "xiez"; p_qp2[50] = "zi";
            p_c2[51] = "邪爪"; p_c3[51] = "50320"; p_c1[51] = "xzycwssn"; p_qp1[51] = "xiez"; p_qp2[51] = "zhao";
            p_c2[52] = "邪招"; p_c3[52] = "50320"; p_c1[52] = "xzytwdsk"; p_qp1[52] = "xiez"; p_qp2[52] = "zhao";
            p_c2[53] = "邪正"; p_c3[53] = "50320"; p_c1[53] = "xzygwhss"; p_qp1[53] = "xiez"; p_qp2[53] = "zheng";
            p_c2[54] = "邪枝"; p_c3[54] = "50320"; p_c1[54] = "xzymwssy"; p_qp1[54] = "xiez"; p_qp2[54] = "zhi";
            p_c2[55] = "邪主"; p_c3[55] = "50320"; p_c1[55] = "xzydwsss"; p_qp1[55] = "xiez"; p_qp2[55] = "zhu";
            p_c2[56] = "谢罪"; p_c3[56] = "50320"; p_c1[56] = "xzywsscs"; p_qp1[56] = "xiez"; p_qp2[56] = "zui";
            // The closing row, index 57, is the only one with p_c3 54020, so it follows the whole
            // 50320 block.
            p_c2[57] = "邪咒"; p_c3[57] = "54020"; p_c1[57] = "xzykwksj"; p_qp1[57] = "xiez"; p_qp2[57] = "zhou";
        }
        /// <summary>
        /// Writes only indices 0 through 11 for the key xina. If xiey1 or xiez1 ran earlier, slots
        /// from 12 upward still hold that key's rows, so reading past index 11 after this call
        /// returns rows belonging to the other key.
        /// </summary>
        public static void xina1()
        {
            // The p_c3 values here start shorter than in the other two methods, at 41 and 60, yet
            // the same numeric order holds: 41 < 60 < 340 < 4040.
            p_c2[0] = "心啊"; p_c3[0] = "41"; p_c1[0] = "xalkvedk"; p_qp1[0] = "xina"; p_qp2[0] = "a";
            p_c2[1] = "新啊"; p_c3[1] = "41"; p_c1[1] = "xaqkcesk"; p_qp1[1] = "xina"; p_qp2[1] = "a";
            p_c2[2] = "新阿"; p_c3[2] = "60"; p_c1[2] = "xaqecdsk"; p_qp1[2] = "xina"; p_qp2[2] = "a";
            p_c2[3] = "心爱"; p_c3[3] = "60"; p_c1[3] = "xalsvgdy"; p_qp1[3] = "xina"; p_qp2[3] = "ai";
            p_c2[4] = "心安"; p_c3[4] = "60"; p_c1[4] = "xalgvvdc"; p_qp1[4] = "xina"; p_qp2[4] = "an";
            p_c2[5] = "新安"; p_c3[5] = "60"; p_c1[5] = "xaqgcvsc"; p_qp1[5] = "xina"; p_qp2[5] = "an";
            p_c2[6] = "新奥"; p_c3[6] = "60"; p_c1[6] = "xaqpcjsl"; p_qp1[6] = "xina"; p_qp2[6] = "ao";
            p_c2[7] = "心岸"; p_c3[7] = "340"; p_c1[7] = "xalsvcdg"; p_qp1[7] = "xina"; p_qp2[7] = "an";
            p_c2[8] = "新庵"; p_c3[8] = "340"; p_c1[8] = "xaqgcdsd"; p_qp1[8] = "xina"; p_qp2[8] = "an";
            p_c2[9] = "新岸"; p_c3[9] = "340"; p_c1[9] = "xaqsccsg"; p_qp1[9] = "xina"; p_qp2[9] = "an";
            p_c2[10] = "新澳"; p_c3[10] = "340"; p_c1[10] = "xaqscpsl"; p_qp1[10] = "xina"; p_qp2[10] = "ao";
            // The only row with p_c3 4040, last in numeric order. Its p_c1 still begins with xa,
            // as on every row of this method.
            p_c2[11] = "鑫安"; p_c3[11] = "4040"; p_c1[11] = "xajgjvjc"; p_qp1[11] = "xina"; p_qp2[11] = "an";
        }
        #endregion
    }
}
