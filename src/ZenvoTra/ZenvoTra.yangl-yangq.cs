/*
 * Fills five parallel string tables with two-character words whose first syllable is pinyin
 * "yang". There is one method per initial letter of the second syllable: l, m, n, p and q. A call
 * writes slots 0 to N-1 of p_c1, p_c2, p_c3, p_qp1 and p_qp2 together, so slot i of every table
 * describes the same word. Slots at N and above are never written, so they keep whatever an
 * earlier call left. The methods take no arguments and return nothing, so the caller must know how
 * many rows the chosen method writes. The caller must also read the tables before another of these
 * methods overwrites the shared slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 42 rows, slots 0 to 41, so every table needs room for at least 42 entries. p_qp1
        /// is "yangl" in every row, and every p_qp2 starts with "l". The rows run in ascending
        /// numeric p_c3 order. Rows with equal p_c3 are ordered alphabetically by p_qp2; for
        /// example, the "340" block runs lao, lao, le, lei, li through lu. New rows should go where
        /// they keep that order.
        /// </summary>
        public static void yangl1()
        {
            // The columns of one row, traced: p_c2 "阳老" is the word and p_qp2 "lao" is its second
            // syllable. p_qp1 "yangl" is "yang" plus the first letter of that syllable, so p_qp1
            // followed by p_qp2 without its first letter gives "yanglao". p_c1 "ylelkphv" starts
            // with "yl", the same two letters that begin every p_c1 in this method. p_c3 holds
            // digits as text, so numeric use needs parsing.
            p_c2[0] = "阳老"; p_c3[0] = "60"; p_c1[0] = "ylelkphv"; p_qp1[0] = "yangl"; p_qp2[0] = "lao";
            p_c2[1] = "阳乐"; p_c3[1] = "60"; p_c1[1] = "ylefkzhb"; p_qp1[1] = "yangl"; p_qp2[1] = "le";
            // "321" falls between the "60" rows above and the "340" rows below, which keeps the
            // numeric p_c3 order unbroken.
            p_c2[2] = "养了"; p_c3[2] = "321"; p_c1[2] = "ylyznzdz"; p_qp1[2] = "yangl"; p_qp2[2] = "le";
            p_c2[3] = "杨老"; p_c3[3] = "340"; p_c1[3] = "ylmlwplv"; p_qp1[3] = "yangl"; p_qp2[3] = "lao";
            p_c2[4] = "养老"; p_c3[4] = "340"; p_c1[4] = "ylylnpdv"; p_qp1[4] = "yangl"; p_qp2[4] = "lao";
            p_c2[5] = "羊乐"; p_c3[5] = "340"; p_c1[5] = "yllfszsb"; p_qp1[5] = "yangl"; p_qp2[5] = "le";
            p_c2[6] = "阳蕾"; p_c3[6] = "340"; p_c1[6] = "yleckyht"; p_qp1[6] = "yangl"; p_qp2[6] = "lei";
            // Rows 7 to 11 share p_qp2 "li" and p_qp1 "yangl", so those two columns cannot tell
            // them apart. p_c2 and p_c1 differ in every one of them, for example "yleckzhp" and
            // "yletklhh".
            p_c2[7] = "阳历"; p_c3[7] = "340"; p_c1[7] = "yleckzhp"; p_qp1[7] = "yangl"; p_qp2[7] = "li";
            p_c2[8] = "阳立"; p_c3[8] = "340"; p_c1[8] = "yletklhh"; p_qp1[8] = "yangl"; p_qp2[8] = "li";
            p_c2[9] = "羊力"; p_c3[9] = "340"; p_c1[9] = "yllzspsp"; p_qp1[9] = "yangl"; p_qp2[9] = "li";
            p_c2[10] = "杨力"; p_c3[10] = "340"; p_c1[10] = "ylmzwplp"; p_qp1[10] = "yangl"; p_qp2[10] = "li";
            p_c2[11] = "洋里"; p_c3[11] = "340"; p_c1[11] = "ylsjlhsh"; p_qp1[11] = "yangl"; p_qp2[11] = "li";
            p_c2[12] = "氧量"; p_c3[12] = "340"; p_c1[12] = "ylqrlhsl"; p_qp1[12] = "yangl"; p_qp2[12] = "liang";
            p_c2[13] = "阳鳞"; p_c3[13] = "340"; p_c1[13] = "yleykmhc"; p_qp1[13] = "yangl"; p_qp2[13] = "lin";
            p_c2[14] = "氧流"; p_c3[14] = "340"; p_c1[14] = "ylqsltsc"; p_qp1[14] = "yangl"; p_qp2[14] = "liu";
            p_c2[15] = "阳路"; p_c3[15] = "340"; p_c1[15] = "ylezkfhk"; p_qp1[15] = "yangl"; p_qp2[15] = "lu";

            // The "620" block starts here and runs through slot 32. It begins again at "lai",
            // because the alphabetical order of p_qp2 restarts within each p_c3 value.
            p_c2[16] = "仰赖"; p_c3[16] = "620"; p_c1[16] = "ylrsfdjb"; p_qp1[16] = "yangl"; p_qp2[16] = "lai";
            p_c2[17] = "杨丽"; p_c3[17] = "620"; p_c1[17] = "ylmhwjld"; p_qp1[17] = "yangl"; p_qp2[17] = "li";
            p_c2[18] = "杨利"; p_c3[18] = "620"; p_c1[18] = "ylmhwslz"; p_qp1[18] = "yangl"; p_qp2[18] = "li";
            p_c2[19] = "洋梨"; p_c3[19] = "620"; p_c1[19] = "ylsllcsn"; p_qp1[19] = "yangl"; p_qp2[19] = "li";
            p_c2[20] = "洋李"; p_c3[20] = "620"; p_c1[20] = "ylsmllsh"; p_qp1[20] = "yangl"; p_qp2[20] = "li";
            p_c2[21] = "杨莲"; p_c3[21] = "620"; p_c1[21] = "ylmcwclz"; p_qp1[21] = "yangl"; p_qp2[21] = "lian";
            p_c2[22] = "杨涟"; p_c3[22] = "620"; p_c1[22] = "ylmswclz"; p_qp1[22] = "yangl"; p_qp2[22] = "lian";
            p_c2[23] = "仰脸"; p_c3[23] = "620"; p_c1[23] = "ylryfrje"; p_qp1[23] = "yangl"; p_qp2[23] = "lian";
            p_c2[24] = "羊辽"; p_c3[24] = "620"; p_c1[24] = "ylllsdsw"; p_qp1[24] = "yangl"; p_qp2[24] = "liao";
            p_c2[25] = "养料"; p_c3[25] = "620"; p_c1[25] = "ylymnlds"; p_qp1[25] = "yangl"; p_qp2[25] = "liao";
            p_c2[26] = "杨林"; p_c3[26] = "620"; p_c1[26] = "ylmmwcln"; p_qp1[26] = "yangl"; p_qp2[26] = "lin";
            p_c2[27] = "羊柳"; p_c3[27] = "620"; p_c1[27] = "yllmsfsj"; p_qp1[27] = "yangl"; p_qp2[27] = "liu";
            p_c2[28] = "杨柳"; p_c3[28] = "620"; p_c1[28] = "ylmmwflj"; p_qp1[28] = "yangl"; p_qp2[28] = "liu";
            p_c2[29] = "洋流"; p_c3[29] = "620"; p_c1[29] = "ylssltsc"; p_qp1[29] = "yangl"; p_qp2[29] = "liu";
            p_c2[30] = "杨楼"; p_c3[30] = "620"; p_c1[30] = "ylmmwmln"; p_qp1[30] = "yangl"; p_qp2[30] = "lou";
            p_c2[31] = "洋楼"; p_c3[31] = "620"; p_c1[31] = "ylsmlmsn"; p_qp1[31] = "yangl"; p_qp2[31] = "lou";
            // This is the last slot written, index 41. A later call to a method that writes fewer
            // rows leaves this slot, and the other high slots, holding yangl rows.
            p_c2[32] = "养路"; p_c3[32] = "620"; p_c1[32] = "ylyznfdk"; p_qp1[32] = "yangl"; p_qp2[32] = "lu";

            // The "4320" block holds the highest p_c3 in this method. Compared as strings, "4320"
            // would sort before "60" or "620", so any ranking on p_c3 must compare the numbers,
            // not the text.
            p_c2[33] = "杨澜"; p_c3[33] = "4320"; p_c1[33] = "ylmswmlj"; p_qp1[33] = "yangl"; p_qp2[33] = "lan";
            p_c2[34] = "杨磊"; p_c3[34] = "4320"; p_c1[34] = "ylmswsls"; p_qp1[34] = "yangl"; p_qp2[34] = "lei";
            p_c2[35] = "杨廉"; p_c3[35] = "4320"; p_c1[35] = "ylmgwblb"; p_qp1[35] = "yangl"; p_qp2[35] = "lian";
            p_c2[36] = "养廉"; p_c3[36] = "4320"; p_c1[36] = "ylygnbdb"; p_qp1[36] = "yangl"; p_qp2[36] = "lian";
            p_c2[37] = "羊寮"; p_c3[37] = "4320"; p_c1[37] = "yllgsdsx"; p_qp1[37] = "yangl"; p_qp2[37] = "liao";
            p_c2[38] = "杨陵"; p_c3[38] = "4320"; p_c1[38] = "ylmewtlf"; p_qp1[38] = "yangl"; p_qp2[38] = "ling";
            p_c2[39] = "杨凌"; p_c3[39] = "4320"; p_c1[39] = "ylmlwtlf"; p_qp1[39] = "yangl"; p_qp2[39] = "ling";
            p_c2[40] = "杨伦"; p_c3[40] = "4320"; p_c1[40] = "ylmrwrlb"; p_qp1[40] = "yangl"; p_qp2[40] = "lun";
            p_c2[41] = "杨抡"; p_c3[41] = "4320"; p_c1[41] = "ylmtwrlb"; p_qp1[41] = "yangl"; p_qp2[41] = "lun";
        }
        /// <summary>
        /// Writes 41 rows, slots 0 to 40, with p_qp1 "yangm" and every p_c1 starting "ym". It
        /// follows the same layout as yangl1: ascending numeric p_c3, then alphabetical p_qp2
        /// within each value. Its p_c3 range reaches "50320" and "600320". After a call that
        /// follows yangl1, slot 41 still holds yangl1's last row.
        /// </summary>
        public static void yangm1()
        {
            p_c2[0] = "阳美"; p_c3[0] = "60"; p_c1[0] = "ymeykzhn"; p_qp1[0] = "yangm"; p_qp2[0] = "mei";
            p_c2[1] = "阳面"; p_c3[1] = "60"; p_c1[1] = "ymeekehh"; p_qp1[1] = "yangm"; p_qp2[1] = "mian";
            // The "340" block spans slots 2 to 15. Its p_qp2 values run ma, ma, mao, mei, mei,
            // men, mian, mian, min, ming, ming, mo, mou, mou, which keeps the alphabetical order
            // inside the block.
            p_c2[2] = "羊马"; p_c3[2] = "340"; p_c1[2] = "ymlzswsh"; p_qp1[2] = "yangm"; p_qp2[2] = "ma";
            p_c2[3] = "养马"; p_c3[3] = "340"; p_c1[3] = "ymyznwdh"; p_qp1[3] = "yangm"; p_qp2[3] = "ma";
            p_c2[4] = "氧矛"; p_c3[4] = "340"; p_c1[4] = "ymqmlzsp"; p_qp1[4] = "yangm"; p_qp2[4] = "mao";
            p_c2[5] = "洋美"; p_c3[5] = "340"; p_c1[5] = "ymsylzsn"; p_qp1[5] = "yangm"; p_qp2[5] = "mei";
            p_c2[6] = "扬美"; p_c3[6] = "340"; p_c1[6] = "ymtywzln"; p_qp1[6] = "yangm"; p_qp2[6] = "mei";
            p_c2[7] = "阳门"; p_c3[7] = "340"; p_c1[7] = "ymedkshz"; p_qp1[7] = "yangm"; p_qp2[7] = "men";
            p_c2[8] = "仰面"; p_c3[8] = "340"; p_c1[8] = "ymrefejh"; p_qp1[8] = "yangm"; p_qp2[8] = "mian";
            p_c2[9] = "洋面"; p_c3[9] = "340"; p_c1[9] = "ymselesh"; p_qp1[9] = "yangm"; p_qp2[9] = "mian";
            p_c2[10] = "殃民"; p_c3[10] = "340"; p_c1[10] = "ymdgkvrv"; p_qp1[10] = "yangm"; p_qp2[10] = "min";
            p_c2[11] = "阳明"; p_c3[11] = "340"; p_c1[11] = "ymerkjhe"; p_qp1[11] = "yangm"; p_qp2[11] = "ming";
            p_c2[12] = "阳名"; p_c3[12] = "340"; p_c1[12] = "ymexkjhh"; p_qp1[12] = "yangm"; p_qp2[12] = "ming";
            p_c2[13] = "阳模"; p_c3[13] = "340"; p_c1[13] = "ymemkchd"; p_qp1[13] = "yangm"; p_qp2[13] = "mo";
            p_c2[14] = "阳谋"; p_c3[14] = "340"; p_c1[14] = "ymeykghm"; p_qp1[14] = "yangm"; p_qp2[14] = "mou";
            p_c2[15] = "杨某"; p_c3[15] = "340"; p_c1[15] = "ymmgwcln"; p_qp1[15] = "yangm"; p_qp2[15] = "mou";
            p_c2[16] = "杨麻"; p_c3[16] = "620"; p_c1[16] = "ymmgwmlm"; p_qp1[16] = "yangm"; p_qp2[16] = "ma";
            p_c2[17] = "杨码"; p_c3[17] = "620"; p_c1[17] = "ymmswzlh"; p_qp1[17] = "yangm"; p_qp2[17] = "ma";
            p_c2[18] = "羊满"; p_c3[18] = "620"; p_c1[18] = "ymlsscsl"; p_qp1[18] = "yangm"; p_qp2[18] = "man";
            p_c2[19] = "羊毛"; p_c3[19] = "620"; p_c1[19] = "ymlpsesv"; p_qp1[19] = "yangm"; p_qp2[19] = "mao";
            p_c2[20] = "洋茂"; p_c3[20] = "620"; p_c1[20] = "ymsclgsp"; p_qp1[20] = "yangm"; p_qp2[20] = "mao";
            p_c2[21] = "养猫"; p_c3[21] = "620"; p_c1[21] = "ymyqncdt"; p_qp1[21] = "yangm"; p_qp2[21] = "mao";
            p_c2[22] = "杨梅"; p_c3[22] = "620"; p_c1[22] = "ymmmwblm"; p_qp1[22] = "yangm"; p_qp2[22] = "mei";
            p_c2[23] = "洋煤"; p_c3[23] = "620"; p_c1[23] = "ymshlgsm"; p_qp1[23] = "yangm"; p_qp2[23] = "mei";
            p_c2[24] = "洋迷"; p_c3[24] = "620"; p_c1[24] = "ymsmldsw"; p_qp1[24] = "yangm"; p_qp2[24] = "mi";
            p_c2[25] = "杨敏"; p_c3[25] = "620"; p_c1[25] = "ymmmwblx"; p_qp1[25] = "yangm"; p_qp2[25] = "min";
            p_c2[26] = "羊明"; p_c3[26] = "620"; p_c1[26] = "ymlrsjse"; p_qp1[26] = "yangm"; p_qp2[26] = "ming";
            p_c2[27] = "羊名"; p_c3[27] = "620"; p_c1[27] = "ymlxsjsh"; p_qp1[27] = "yangm"; p_qp2[27] = "ming";
            // Six rows in the "620" block share p_qp2 "ming" (slots 26 to 31). They differ only in
            // p_c2 and p_c1.
            p_c2[28] = "杨鸣"; p_c3[28] = "620"; p_c1[28] = "ymmkwslh"; p_qp1[28] = "yangm"; p_qp2[28] = "ming";
            p_c2[29] = "扬鸣"; p_c3[29] = "620"; p_c1[29] = "ymtkwslh"; p_qp1[29] = "yangm"; p_qp2[29] = "ming";
            p_c2[30] = "扬明"; p_c3[30] = "620"; p_c1[30] = "ymtrwjle"; p_qp1[30] = "yangm"; p_qp2[30] = "ming";
            p_c2[31] = "扬名"; p_c3[31] = "620"; p_c1[31] = "ymtxwjlh"; p_qp1[31] = "yangm"; p_qp2[31] = "ming";
            p_c2[32] = "羊膜"; p_c3[32] = "620"; p_c1[32] = "ymlyscsd"; p_qp1[32] = "yangm"; p_qp2[32] = "mo";
            p_c2[33] = "杨沐"; p_c3[33] = "620"; p_c1[33] = "ymmswcln"; p_qp1[33] = "yangm"; p_qp2[33] = "mu";
            p_c2[34] = "养母"; p_c3[34] = "620"; p_c1[34] = "ymyvnzdl"; p_qp1[34] = "yangm"; p_qp2[34] = "mu";
            p_c2[35] = "秧苗"; p_c3[35] = "4320"; p_c1[35] = "ymhckrrs"; p_qp1[35] = "yangm"; p_qp2[35] = "miao";
            p_c2[36] = "佯谬"; p_c3[36] = "4320"; p_c1[36] = "ymrylyss"; p_qp1[36] = "yangm"; p_qp2[36] = "miu";
            p_c2[37] = "仰慕"; p_c3[37] = "4320"; p_c1[37] = "ymrmfxjd"; p_qp1[37] = "yangm"; p_qp2[37] = "mu";
            // p_c3 "50320" is larger than every earlier value here, so these rows come after the
            // "4320" block. As text, "50320" would sort before "620".
            p_c2[38] = "杨蔓"; p_c3[38] = "50320"; p_c1[38] = "ymmcwrly"; p_qp1[38] = "yangm"; p_qp2[38] = "man";
            p_c2[39] = "扬枚"; p_c3[39] = "50320"; p_c1[39] = "ymtmwblx"; p_qp1[39] = "yangm"; p_qp2[39] = "mei";
            // The single "600320" row is the largest p_c3 in this method and sits last, at slot
            // 40.
            p_c2[40] = "杨幂"; p_c3[40] = "600320"; p_c1[40] = "ymmgwrlb"; p_qp1[40] = "yangm"; p_qp2[40] = "mi";

        }
        /// <summary>
        /// Writes only 17 rows, slots 0 to 16, with p_qp1 "yangn" and p_c1 starting "yn". There is
        /// no "60" row, so the lowest p_c3, "321", sits at slot 0. Slots 17 and up are left
        /// unchanged, so a caller reading past slot 16 gets rows from an earlier call.
        /// </summary>
        public static void yangn1()
        {
            p_c2[0] = "养你"; p_c3[0] = "321"; p_c1[0] = "ynyrnddx"; p_qp1[0] = "yangn"; p_qp2[0] = "ni";
            // The "340" block is only three rows long (nei, nei, nian). The "620" block follows at
            // slot 4.
            p_c2[1] = "洋内"; p_c3[1] = "340"; p_c1[1] = "ynsjlpsd"; p_qp1[1] = "yangn"; p_qp2[1] = "nei";
            p_c2[2] = "养内"; p_c3[2] = "340"; p_c1[2] = "ynyjnpdd"; p_qp1[2] = "yangn"; p_qp2[2] = "nei";
            p_c2[3] = "羊年"; p_c3[3] = "340"; p_c1[3] = "ynlwshss"; p_qp1[3] = "yangn"; p_qp2[3] = "nian";
            // The "620" block spans slots 4 to 14. Its p_qp2 values ascend alphabetically from
            // "nai" to "nu", with "ne", "niu" and "nu" each appearing twice.
            p_c2[4] = "羊奶"; p_c3[4] = "620"; p_c1[4] = "ynlnswsp"; p_qp1[4] = "yangn"; p_qp2[4] = "nai";
            p_c2[5] = "杨楠"; p_c3[5] = "620"; p_c1[5] = "ynmmwslg"; p_qp1[5] = "yangn"; p_qp2[5] = "nan";
            p_c2[6] = "羊脑"; p_c3[6] = "620"; p_c1[6] = "ynlystsx"; p_qp1[6] = "yangn"; p_qp2[6] = "nao";
            p_c2[7] = "样呢"; p_c3[7] = "620"; p_c1[7] = "ynmklssb"; p_qp1[7] = "yangn"; p_qp2[7] = "ne";
            p_c2[8] = "杨讷"; p_c3[8] = "620"; p_c1[8] = "ynmywjlr"; p_qp1[8] = "yangn"; p_qp2[8] = "ne";
            p_c2[9] = "养鸟"; p_c3[9] = "620"; p_c1[9] = "ynysnwdh"; p_qp1[9] = "yangn"; p_qp2[9] = "niao";
            p_c2[10] = "杨宁"; p_c3[10] = "620"; p_c1[10] = "ynmgwhlz"; p_qp1[10] = "yangn"; p_qp2[10] = "ning";
            p_c2[11] = "洋妞"; p_c3[11] = "620"; p_c1[11] = "ynsnlgss"; p_qp1[11] = "yangn"; p_qp2[11] = "niu";
            p_c2[12] = "养牛"; p_c3[12] = "620"; p_c1[12] = "ynybnhds"; p_qp1[12] = "yangn"; p_qp2[12] = "niu";
            p_c2[13] = "洋奴"; p_c3[13] = "620"; p_c1[13] = "ynsnlzsn"; p_qp1[13] = "yangn"; p_qp2[13] = "nu";
            p_c2[14] = "养女"; p_c3[14] = "620"; p_c1[14] = "ynyvnpdh"; p_qp1[14] = "yangn"; p_qp2[14] = "nu";
            // The two "4320" rows close the method. Their p_qp2 values "nai" and "nan" restart the
            // alphabetical order within the new p_c3 value.
            p_c2[15] = "漾奶"; p_c3[15] = "4320"; p_c1[15] = "ynsnywyp"; p_qp1[15] = "yangn"; p_qp2[15] = "nai";
            p_c2[16] = "羊腩"; p_c3[16] = "4320"; p_c1[16] = "ynlysssg"; p_qp1[16] = "yangn"; p_qp2[16] = "nan";
        }
        /// <summary>
        /// Writes 22 rows, slots 0 to 21, with p_qp1 "yangp" and p_c1 starting "yp". The same
        /// ordering holds: ascending numeric p_c3, then alphabetical p_qp2. The method ends with
        /// one "50320" row and one "600320" row.
        /// </summary>
        public static void yangp1()
        {
            // "41" is the smallest p_c3 in this method, so this row comes before the "340" block.
            p_c2[0] = "阳平"; p_c3[0] = "41"; p_c1[0] = "ypegkdhd"; p_qp1[0] = "yangp"; p_qp2[0] = "ping";
            p_c2[1] = "杨盘"; p_c3[1] = "340"; p_c1[1] = "ypmzwkld"; p_qp1[1] = "yangp"; p_qp2[1] = "pan";
            p_c2[2] = "洋盘"; p_c3[2] = "340"; p_c1[2] = "ypszlksd"; p_qp1[2] = "yangp"; p_qp2[2] = "pan";
            p_c2[3] = "阳蓬"; p_c3[3] = "340"; p_c1[3] = "ypeckfhz"; p_qp1[3] = "yangp"; p_qp2[3] = "peng";
            p_c2[4] = "样片"; p_c3[4] = "340"; p_c1[4] = "ypmplssz"; p_qp1[4] = "yangp"; p_qp2[4] = "pian";
            p_c2[5] = "阳坪"; p_c3[5] = "340"; p_c1[5] = "ypetkghl"; p_qp1[5] = "yangp"; p_qp2[5] = "ping";
            p_c2[6] = "阳坡"; p_c3[6] = "340"; p_c1[6] = "ypetkchy"; p_qp1[6] = "yangp"; p_qp2[6] = "po";
            // The "620" block spans slots 7 to 15. It runs pai, pang, pao, pen, pi, piao, pin,
            // ping, ping.
            p_c2[7] = "羊排"; p_c3[7] = "620"; p_c1[7] = "ypltssss"; p_qp1[7] = "yangp"; p_qp2[7] = "pai";
            p_c2[8] = "杨胖"; p_c3[8] = "620"; p_c1[8] = "ypmywlls"; p_qp1[8] = "yangp"; p_qp2[8] = "pang";
            p_c2[9] = "洋炮"; p_c3[9] = "620"; p_c1[9] = "ypshlbss"; p_qp1[9] = "yangp"; p_qp2[9] = "pao";
            p_c2[10] = "洋盆"; p_c3[10] = "620"; p_c1[10] = "ypsflksd"; p_qp1[10] = "yangp"; p_qp2[10] = "pen";
            p_c2[11] = "羊皮"; p_c3[11] = "620"; p_c1[11] = "yplcsssy"; p_qp1[11] = "yangp"; p_qp2[11] = "pi";
            p_c2[12] = "样票"; p_c3[12] = "620"; p_c1[12] = "ypmxlesx"; p_qp1[12] = "yangp"; p_qp2[12] = "piao";
            p_c2[13] = "样品"; p_c3[13] = "620"; p_c1[13] = "ypmlljsh"; p_qp1[13] = "yangp"; p_qp2[13] = "pin";
            p_c2[14] = "杨坪"; p_c3[14] = "620"; p_c1[14] = "ypmtwgll"; p_qp1[14] = "yangp"; p_qp2[14] = "ping";
            p_c2[15] = "洋坪"; p_c3[15] = "620"; p_c1[15] = "ypstlgsl"; p_qp1[15] = "yangp"; p_qp2[15] = "ping";
            // In the "4320" block, three of the four rows share p_qp2 "pu". The "50320" and
            // "600320" rows after it also use "pu", so those five rows differ only in p_c2, p_c3
            // and p_c1.
            p_c2[16] = "杨鹏"; p_c3[16] = "4320"; p_c1[16] = "ypmpwslh"; p_qp1[16] = "yangp"; p_qp2[16] = "peng";
            p_c2[17] = "杨浦"; p_c3[17] = "4320"; p_c1[17] = "ypmswfld"; p_qp1[17] = "yangp"; p_qp2[17] = "pu";
            p_c2[18] = "杨璞"; p_c3[18] = "4320"; p_c1[18] = "ypmwwylm"; p_qp1[18] = "yangp"; p_qp2[18] = "pu";
            p_c2[19] = "洋浦"; p_c3[19] = "4320"; p_c1[19] = "ypsslfsd"; p_qp1[19] = "yangp"; p_qp2[19] = "pu";
            p_c2[20] = "洋埔"; p_c3[20] = "50320"; p_c1[20] = "ypstlfsd"; p_qp1[20] = "yangp"; p_qp2[20] = "pu";
            // This is the last slot written, index 21. The "600320" row comes last in this method,
            // as it does in yangm1.
            p_c2[21] = "杨溥"; p_c3[21] = "600320"; p_c1[21] = "ypmswflc"; p_qp1[21] = "yangp"; p_qp2[21] = "pu";
        }
        /// <summary>
        /// Writes 40 rows, slots 0 to 39, with p_qp1 "yangq" and p_c1 starting "yq". It uses the
        /// same numeric p_c3 ordering as the other methods. In addition, it has a "4040" block
        /// between "620" and "4320", and a final "600320" row.
        /// </summary>
        public static void yangq1()
        {
            // The three "60" rows are ordered qi, qi, qu. The two "qi" rows differ only in p_c2
            // and p_c1 ("yqebkhhw" and "yqqblhsw").
            p_c2[0] = "阳气"; p_c3[0] = "60"; p_c1[0] = "yqebkhhw"; p_qp1[0] = "yangq"; p_qp2[0] = "qi";
            p_c2[1] = "氧气"; p_c3[1] = "60"; p_c1[1] = "yqqblhsw"; p_qp1[1] = "yangq"; p_qp2[1] = "qi";
            p_c2[2] = "阳区"; p_c3[2] = "60"; p_c1[2] = "yqefkphd"; p_qp1[2] = "yangq"; p_qp2[2] = "qu";
            // The "340" block spans slots 3 to 16. It runs six "qi" rows, then qian, qiang, qing,
            // qu and two "quan" rows, in alphabetical p_qp2 order.
            p_c2[3] = "阳岐"; p_c3[3] = "340"; p_c1[3] = "yqeskshy"; p_qp1[3] = "yangq"; p_qp2[3] = "qi";
            p_c2[4] = "仰起"; p_c3[4] = "340"; p_c1[4] = "yqrzfgjv"; p_qp1[4] = "yangq"; p_qp2[4] = "qi";
            p_c2[5] = "洋气"; p_c3[5] = "340"; p_c1[5] = "yqsblhsw"; p_qp1[5] = "yangq"; p_qp2[5] = "qi";
            p_c2[6] = "扬起"; p_c3[6] = "340"; p_c1[6] = "yqtzwglv"; p_qp1[6] = "yangq"; p_qp2[6] = "qi";
            p_c2[7] = "养气"; p_c3[7] = "340"; p_c1[7] = "yqybnhdw"; p_qp1[7] = "yangq"; p_qp2[7] = "qi";
            p_c2[8] = "养起"; p_c3[8] = "340"; p_c1[8] = "yqyzngdv"; p_qp1[8] = "yangq"; p_qp2[8] = "qi";
            p_c2[9] = "杨千"; p_c3[9] = "340"; p_c1[9] = "yqmpwhls"; p_qp1[9] = "yangq"; p_qp2[9] = "qian";
            p_c2[10] = "洋钱"; p_c3[10] = "340"; p_c1[10] = "yqsjlgsh"; p_qp1[10] = "yangq"; p_qp2[10] = "qian";
            p_c2[11] = "洋前"; p_c3[11] = "340"; p_c1[11] = "yqsllhsd"; p_qp1[11] = "yangq"; p_qp2[11] = "qian";
            p_c2[12] = "氧枪"; p_c3[12] = "340"; p_c1[12] = "yqqmlrsj"; p_qp1[12] = "yangq"; p_qp2[12] = "qiang";
            p_c2[13] = "央请"; p_c3[13] = "340"; p_c1[13] = "yqkypfny"; p_qp1[13] = "yangq"; p_qp2[13] = "qing";
            p_c2[14] = "阳曲"; p_c3[14] = "340"; p_c1[14] = "yqerkshs"; p_qp1[14] = "yangq"; p_qp2[14] = "qu";
            p_c2[15] = "阳泉"; p_c3[15] = "340"; p_c1[15] = "yqebkzhn"; p_qp1[15] = "yangq"; p_qp2[15] = "quan";
            p_c2[16] = "羊圈"; p_c3[16] = "340"; p_c1[16] = "yqlksbsj"; p_qp1[16] = "yangq"; p_qp2[16] = "quan";
            // The "620" block spans slots 17 to 30. It restarts at "qi" and ends at two "qun"
            // rows.
            p_c2[17] = "央企"; p_c3[17] = "620"; p_c1[17] = "yqkrpsns"; p_qp1[17] = "yangq"; p_qp2[17] = "qi";
            p_c2[18] = "洋洽"; p_c3[18] = "620"; p_c1[18] = "yqsslrsk"; p_qp1[18] = "yangq"; p_qp2[18] = "qia";
            p_c2[19] = "杨谦"; p_c3[19] = "620"; p_c1[19] = "yqmywblb"; p_qp1[19] = "yangq"; p_qp2[19] = "qian";
            p_c2[20] = "样枪"; p_c3[20] = "620"; p_c1[20] = "yqmmlrsj"; p_qp1[20] = "yangq"; p_qp2[20] = "qiang";
            p_c2[21] = "洋枪"; p_c3[21] = "620"; p_c1[21] = "yqsmlrsj"; p_qp1[21] = "yangq"; p_qp2[21] = "qiang";
            p_c2[22] = "杨钦"; p_c3[22] = "620"; p_c1[22] = "yqmjwdlr"; p_qp1[22] = "yangq"; p_qp2[22] = "qin";
            p_c2[23] = "扬琴"; p_c3[23] = "620"; p_c1[23] = "yqtwwwlj"; p_qp1[23] = "yangq"; p_qp2[23] = "qin";
            p_c2[24] = "杨青"; p_c3[24] = "620"; p_c1[24] = "yqmfwjle"; p_qp1[24] = "yangq"; p_qp2[24] = "qing";
            p_c2[25] = "扬清"; p_c3[25] = "620"; p_c1[25] = "yqtswfly"; p_qp1[25] = "yangq"; p_qp2[25] = "qing";
            p_c2[26] = "央求"; p_c3[26] = "620"; p_c1[26] = "yqksplnd"; p_qp1[26] = "yangq"; p_qp2[26] = "qiu";
            p_c2[27] = "杨秋"; p_c3[27] = "620"; p_c1[27] = "yqmhwllr"; p_qp1[27] = "yangq"; p_qp2[27] = "qiu";
            p_c2[28] = "样权"; p_c3[28] = "620"; p_c1[28] = "yqmmlzsn"; p_qp1[28] = "yangq"; p_qp2[28] = "quan";
            p_c2[29] = "羊群"; p_c3[29] = "620"; p_c1[29] = "yqljslss"; p_qp1[29] = "yangq"; p_qp2[29] = "qun";
            p_c2[30] = "杨群"; p_c3[30] = "620"; p_c1[30] = "yqmjwlls"; p_qp1[30] = "yangq"; p_qp2[30] = "qun";
            // "4040" sits numerically between 620 and 4320, so its two rows (qiao, que) come
            // between those blocks. As text, "4040" would sort before "60".
            p_c2[31] = "阳桥"; p_c3[31] = "4040"; p_c1[31] = "yqemkyhd"; p_qp1[31] = "yangq"; p_qp2[31] = "qiao";
            p_c2[32] = "氧炔"; p_c3[32] = "4040"; p_c1[32] = "yqqhlgsr"; p_qp1[32] = "yangq"; p_qp2[32] = "que";
            // The "4320" block spans slots 33 to 38. Three of its rows share p_qp2 "qiao" and
            // differ only in p_c2 and p_c1.
            p_c2[33] = "杨淇"; p_c3[33] = "4320"; p_c1[33] = "yqmswglb"; p_qp1[33] = "yangq"; p_qp2[33] = "qi";
            p_c2[34] = "扬弃"; p_c3[34] = "4320"; p_c1[34] = "yqttwmlc"; p_qp1[34] = "yangq"; p_qp2[34] = "qi";
            p_c2[35] = "杨潜"; p_c3[35] = "4320"; p_c1[35] = "yqmswflr"; p_qp1[35] = "yangq"; p_qp2[35] = "qian";
            p_c2[36] = "杨桥"; p_c3[36] = "4320"; p_c1[36] = "yqmmwyld"; p_qp1[36] = "yangq"; p_qp2[36] = "qiao";
            p_c2[37] = "洋桥"; p_c3[37] = "4320"; p_c1[37] = "yqsmlysd"; p_qp1[37] = "yangq"; p_qp2[37] = "qiao";
            p_c2[38] = "扬桥"; p_c3[38] = "4320"; p_c1[38] = "yqtmwyld"; p_qp1[38] = "yangq"; p_qp2[38] = "qiao";
            // This last write, at slot 39, holds the largest p_c3 in this method. After this call,
            // higher slots still keep rows from earlier calls, such as slot 40 from yangm1 or slot
            // 41 from yangl1.
            p_c2[39] = "杨铨"; p_c3[39] = "600320"; p_c1[39] = "yqmjwrlw"; p_qp1[39] = "yangq"; p_qp2[39] = "quan";
        }
    }
}
