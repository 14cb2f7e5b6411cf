/*
 * Fills five parallel static string arrays of the partial class ZenvoTra (p_c2, p_c3, p_c1, p_qp1
 * and p_qp2) with one table of two-character word entries per method, where index i across all
 * five arrays forms one entry. Each method only assigns: it neither reads nor clears anything, so
 * the arrays act as one shared buffer that holds, at each index, whatever was stored there last.
 * Within every method the rows are ordered numerically by p_c3, then alphabetically by p_qp2, then
 * by p_c1, and p_qp1 stays constant. The first character of every p_c2 word is read guo, and p_qp1
 * is "guo" followed by the first letter of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        #region 简赋值函数
        /// <summary>
        /// Writes indexes 0 through 42, so each of the five arrays needs at least 43 elements. A
        /// shorter array throws IndexOutOfRangeException partway through, after the earlier rows
        /// have already been overwritten. Slots from 43 upward keep whatever was last stored there,
        /// and nothing in the arrays marks where this table ends.
        /// </summary>
        public static void guod1()
        {
            // Row 0 is the only "41" row here. The rows after it run through "60" (1 to 8), "340"
            // (9 to 31) and "620" (32 to 42), and each block is sorted by p_qp2, so the "60" block
            // reads da, da, dan, de, du, du, dui, duo.
            p_c2[0] = "过的"; p_c3[0] = "41"; p_c1[0] = "gdcbdbwd"; p_qp1[0] = "guod"; p_qp2[0] = "de";
            p_c2[1] = "过大"; p_c3[1] = "60"; p_c1[1] = "gdchdpwn"; p_qp1[1] = "guod"; p_qp2[1] = "da";
            p_c2[2] = "国大"; p_c3[2] = "60"; p_c1[2] = "gdkhwpdn"; p_qp1[2] = "guod"; p_qp2[2] = "da";
            p_c2[3] = "过但"; p_c3[3] = "60"; p_c1[3] = "gdcrdrwh"; p_qp1[3] = "guod"; p_qp2[3] = "dan";
            p_c2[4] = "过得"; p_c3[4] = "60"; p_c1[4] = "gdccdrwc"; p_qp1[4] = "guod"; p_qp2[4] = "de";
            p_c2[5] = "过度"; p_c3[5] = "60"; p_c1[5] = "gdcgdnwy"; p_qp1[5] = "guod"; p_qp2[5] = "du";
            p_c2[6] = "国度"; p_c3[6] = "60"; p_c1[6] = "gdkgwndy"; p_qp1[6] = "guod"; p_qp2[6] = "du";
            p_c2[7] = "过对"; p_c3[7] = "60"; p_c1[7] = "gdcydswd"; p_qp1[7] = "guod"; p_qp2[7] = "dui";
            p_c2[8] = "过多"; p_c3[8] = "60"; p_c1[8] = "gdcxddwd"; p_qp1[8] = "guod"; p_qp2[8] = "duo";
            p_c2[9] = "国代"; p_c3[9] = "340"; p_c1[9] = "gdkrwydd"; p_qp1[9] = "guod"; p_qp2[9] = "dai";
            p_c2[10] = "过当"; p_c3[10] = "340"; p_c1[10] = "gdcxdgwh"; p_qp1[10] = "guod"; p_qp2[10] = "dang";
            // Rows that tie on both p_c3 and p_qp2 are ordered by p_c1 in letter order. The three
            // "340"/"dao" rows 11, 12 and 13 carry gdcsddww, gdczdswz and gdkswddw, because cs <
            // cz < ks.
            p_c2[11] = "过道"; p_c3[11] = "340"; p_c1[11] = "gdcsddww"; p_qp1[11] = "guod"; p_qp2[11] = "dao";
            p_c2[12] = "过到"; p_c3[12] = "340"; p_c1[12] = "gdczdswz"; p_qp1[12] = "guod"; p_qp2[12] = "dao";
            p_c2[13] = "国道"; p_c3[13] = "340"; p_c1[13] = "gdkswddw"; p_qp1[13] = "guod"; p_qp2[13] = "dao";
            p_c2[14] = "国等"; p_c3[14] = "340"; p_c1[14] = "gdkzwtdc"; p_qp1[14] = "guod"; p_qp2[14] = "deng";
            p_c2[15] = "过低"; p_c3[15] = "340"; p_c1[15] = "gdcrdswd"; p_qp1[15] = "guod"; p_qp2[15] = "di";
            p_c2[16] = "果地"; p_c3[16] = "340"; p_c1[16] = "gdjtcznv"; p_qp1[16] = "guod"; p_qp2[16] = "di";
            p_c2[17] = "过电"; p_c3[17] = "340"; p_c1[17] = "gdckdhwv"; p_qp1[17] = "guod"; p_qp2[17] = "dian";
            p_c2[18] = "国电"; p_c3[18] = "340"; p_c1[18] = "gdkkwhdv"; p_qp1[18] = "guod"; p_qp2[18] = "dian";
            p_c2[19] = "过调"; p_c3[19] = "340"; p_c1[19] = "gdcydjwj"; p_qp1[19] = "guod"; p_qp2[19] = "diao";
            p_c2[20] = "国定"; p_c3[20] = "340"; p_c1[20] = "gdkgwhdr"; p_qp1[20] = "guod"; p_qp2[20] = "ding";
            p_c2[21] = "国鼎"; p_c3[21] = "340"; p_c1[21] = "gdkmwwdz"; p_qp1[21] = "guod"; p_qp2[21] = "ding";
            p_c2[22] = "过冬"; p_c3[22] = "340"; p_c1[22] = "gdcfddwd"; p_qp1[22] = "guod"; p_qp2[22] = "dong";
            p_c2[23] = "国栋"; p_c3[23] = "340"; p_c1[23] = "gdkmwfdx"; p_qp1[23] = "guod"; p_qp2[23] = "dong";
            p_c2[24] = "郭东"; p_c3[24] = "340"; p_c1[24] = "gdxfwzsb"; p_qp1[24] = "guod"; p_qp2[24] = "dong";
            p_c2[25] = "过渡"; p_c3[25] = "340"; p_c1[25] = "gdcsdgwy"; p_qp1[25] = "guod"; p_qp2[25] = "du";
            p_c2[26] = "过都"; p_c3[26] = "340"; p_c1[26] = "gdczdwws"; p_qp1[26] = "guod"; p_qp2[26] = "du";
            p_c2[27] = "果度"; p_c3[27] = "340"; p_c1[27] = "gdjgcnny"; p_qp1[27] = "guod"; p_qp2[27] = "du";
            p_c2[28] = "国都"; p_c3[28] = "340"; p_c1[28] = "gdkzwwds"; p_qp1[28] = "guod"; p_qp2[28] = "du";
            p_c2[29] = "过短"; p_c3[29] = "340"; p_c1[29] = "gdcsdhwh"; p_qp1[29] = "guod"; p_qp2[29] = "duan";
            p_c2[30] = "过段"; p_c3[30] = "340"; p_c1[30] = "gdcsdjwy"; p_qp1[30] = "guod"; p_qp2[30] = "duan";
            p_c2[31] = "果多"; p_c3[31] = "340"; p_c1[31] = "gdjxcdnd"; p_qp1[31] = "guod"; p_qp2[31] = "duo";
            // In every row p_c1 has eight letters and begins with the first and last letters of
            // p_qp1, here "gd". A code written by this method therefore differs at its second
            // letter from one written by guoe1, guof1, guog1 or guoh1.
            p_c2[32] = "锅道"; p_c3[32] = "620"; p_c1[32] = "gdjskdnw"; p_qp1[32] = "guod"; p_qp2[32] = "dao";
            p_c2[33] = "果蒂"; p_c3[33] = "620"; p_c1[33] = "gdjcctnj"; p_qp1[33] = "guod"; p_qp2[33] = "di";
            p_c2[34] = "锅底"; p_c3[34] = "620"; p_c1[34] = "gdjgksnd"; p_qp1[34] = "guod"; p_qp2[34] = "di";
            p_c2[35] = "锅垫"; p_c3[35] = "620"; p_c1[35] = "gdjzksnh"; p_qp1[35] = "guod"; p_qp2[35] = "dian";
            p_c2[36] = "郭顶"; p_c3[36] = "620"; p_c1[36] = "gdxdwcsb"; p_qp1[36] = "guod"; p_qp2[36] = "ding";
            p_c2[37] = "果冻"; p_c3[37] = "620"; p_c1[37] = "gdjlcfnx"; p_qp1[37] = "guod"; p_qp2[37] = "dong";
            p_c2[38] = "郭洞"; p_c3[38] = "620"; p_c1[38] = "gdxswjsk"; p_qp1[38] = "guod"; p_qp2[38] = "dong";
            p_c2[39] = "果斗"; p_c3[39] = "620"; p_c1[39] = "gdjlchns"; p_qp1[39] = "guod"; p_qp2[39] = "dou";
            p_c2[40] = "果渡"; p_c3[40] = "620"; p_c1[40] = "gdjscgny"; p_qp1[40] = "guod"; p_qp2[40] = "du";
            p_c2[41] = "郭杜"; p_c3[41] = "620"; p_c1[41] = "gdxmwssh"; p_qp1[41] = "guod"; p_qp2[41] = "du";
            p_c2[42] = "果断"; p_c3[42] = "620"; p_c1[42] = "gdjmcvnj"; p_qp1[42] = "guod"; p_qp2[42] = "duan";

        }
        /// <summary>
        /// Fills only indexes 0 through 6, so it needs arrays of at least 7 elements. After a call
        /// to guod1, slots 7 to 42 still hold guod1's rows.
        /// </summary>
        public static void guoe1()
        {
            // Every p_qp2 here begins with e, matching the e that ends p_qp1. Rows 0 through 5 all
            // read "er", so only p_c3 and then p_c1 order them; at "60", for example, gechdhwh
            // comes before gekhwhdh.
            p_c2[0] = "过而"; p_c3[0] = "41"; p_c1[0] = "geccdjwd"; p_qp1[0] = "guoe"; p_qp2[0] = "er";
            p_c2[1] = "过二"; p_c3[1] = "60"; p_c1[1] = "gechdhwh"; p_qp1[1] = "guoe"; p_qp2[1] = "er";
            p_c2[2] = "国二"; p_c3[2] = "60"; p_c1[2] = "gekhwhdh"; p_qp1[2] = "guoe"; p_qp2[2] = "er";
            p_c2[3] = "聒耳"; p_c3[3] = "620"; p_c1[3] = "geesqdkh"; p_qp1[3] = "guoe"; p_qp2[3] = "er";
            p_c2[4] = "锅儿"; p_c3[4] = "620"; p_c1[4] = "gejpkvnv"; p_qp1[4] = "guoe"; p_qp2[4] = "er";
            p_c2[5] = "郭尔"; p_c3[5] = "620"; p_c1[5] = "gexdwzsb"; p_qp1[5] = "guoe"; p_qp2[5] = "er";
            // The single "50040" row is last because 50040, read as a number, exceeds every other
            // p_c3 in this method. It is also the only row here whose p_qp2 is not "er".
            p_c2[6] = "国恩"; p_c3[6] = "50040"; p_c1[6] = "gekywsdv"; p_qp1[6] = "guoe"; p_qp2[6] = "en";
        }
        /// <summary>
        /// Writes indexes 0 through 28, so each array needs 29 elements, and any higher slot keeps
        /// its earlier content.
        /// </summary>
        public static void guof1()
        {
            // p_c3 runs "41" at row 0, "60" for rows 1 to 6, "340" for rows 7 to 20 and "620" for
            // rows 21 to 24. Rows 25 to 28 then carry "4040", "4320", "4320" and "600320".
            p_c2[0] = "国发"; p_c3[0] = "41"; p_c1[0] = "gfkvwpdd"; p_qp1[0] = "guof"; p_qp2[0] = "fa";
            p_c2[1] = "过法"; p_c3[1] = "60"; p_c1[1] = "gfcsdtwm"; p_qp1[1] = "guof"; p_qp2[1] = "fa";
            p_c2[2] = "国法"; p_c3[2] = "60"; p_c1[2] = "gfkswtdm"; p_qp1[2] = "guof"; p_qp2[2] = "fa";
            p_c2[3] = "过房"; p_c3[3] = "60"; p_c1[3] = "gfchdtwz"; p_qp1[3] = "guof"; p_qp2[3] = "fang";
            p_c2[4] = "国房"; p_c3[4] = "60"; p_c1[4] = "gfkhwtdz"; p_qp1[4] = "guof"; p_qp2[4] = "fang";
            p_c2[5] = "过分"; p_c3[5] = "60"; p_c1[5] = "gfcbdzwp"; p_qp1[5] = "guof"; p_qp2[5] = "fen";
            p_c2[6] = "国风"; p_c3[6] = "60"; p_c1[6] = "gfkjwpdd"; p_qp1[6] = "guof"; p_qp2[6] = "feng";
            p_c2[7] = "国范"; p_c3[7] = "340"; p_c1[7] = "gfkcwsdj"; p_qp1[7] = "guof"; p_qp2[7] = "fan";
            p_c2[8] = "国藩"; p_c3[8] = "340"; p_c1[8] = "gfkcwsdp"; p_qp1[8] = "guof"; p_qp2[8] = "fan";
            p_c2[9] = "果房"; p_c3[9] = "340"; p_c1[9] = "gfjhctnz"; p_qp1[9] = "guof"; p_qp2[9] = "fang";
            p_c2[10] = "国芳"; p_c3[10] = "340"; p_c1[10] = "gfkcwtdz"; p_qp1[10] = "guof"; p_qp2[10] = "fang";
            p_c2[11] = "国防"; p_c3[11] = "340"; p_c1[11] = "gfkewtdz"; p_qp1[11] = "guof"; p_qp2[11] = "fang";
            p_c2[12] = "过肥"; p_c3[12] = "340"; p_c1[12] = "gfcydsws"; p_qp1[12] = "guof"; p_qp2[12] = "fei";
            p_c2[13] = "国丰"; p_c3[13] = "340"; p_c1[13] = "gfkewhds"; p_qp1[13] = "guof"; p_qp2[13] = "feng";
            p_c2[14] = "过佛"; p_c3[14] = "340"; p_c1[14] = "gfcrdgwd"; p_qp1[14] = "guof"; p_qp2[14] = "fu";
            p_c2[15] = "国父"; p_c3[15] = "340"; p_c1[15] = "gfkbwpdn"; p_qp1[15] = "guof"; p_qp2[15] = "fu";
            p_c2[16] = "国富"; p_c3[16] = "340"; p_c1[16] = "gfkgwhdt"; p_qp1[16] = "guof"; p_qp2[16] = "fu";
            p_c2[17] = "国府"; p_c3[17] = "340"; p_c1[17] = "gfkgwrdc"; p_qp1[17] = "guof"; p_qp2[17] = "fu";
            p_c2[18] = "国付"; p_c3[18] = "340"; p_c1[18] = "gfkrwsdd"; p_qp1[18] = "guof"; p_qp2[18] = "fu";
            p_c2[19] = "国福"; p_c3[19] = "340"; p_c1[19] = "gfkswhdt"; p_qp1[19] = "guof"; p_qp2[19] = "fu";
            p_c2[20] = "国服"; p_c3[20] = "340"; p_c1[20] = "gfkywjdy"; p_qp1[20] = "guof"; p_qp2[20] = "fu";
            p_c2[21] = "郭峰"; p_c3[21] = "620"; p_c1[21] = "gfxswfsf"; p_qp1[21] = "guof"; p_qp2[21] = "feng";
            p_c2[22] = "锅富"; p_c3[22] = "620"; p_c1[22] = "gfjgkhnt"; p_qp1[22] = "guof"; p_qp2[22] = "fu";
            p_c2[23] = "果腹"; p_c3[23] = "620"; p_c1[23] = "gfjycbnf"; p_qp1[23] = "guof"; p_qp2[23] = "fu";
            p_c2[24] = "果脯"; p_c3[24] = "620"; p_c1[24] = "gfjycfnd"; p_qp1[24] = "guof"; p_qp2[24] = "fu";
            // p_c3 holds numbers as strings, so the ordering holds only when they are read as
            // numbers. Under an ordinal text comparison, "4040" would sort before "60" and "620".
            p_c2[25] = "国锋"; p_c3[25] = "4040"; p_c1[25] = "gfkjwfdf"; p_qp1[25] = "guof"; p_qp2[25] = "feng";
            // Rows 26 and 27 share "4320", so p_qp2 decides their order: "feng" comes before "fu".
            // Row 27's p_c1 (gfs...) would have sorted before row 26's (gfx...), but p_qp2 takes
            // precedence.
            p_c2[26] = "郭凤"; p_c3[26] = "4320"; p_c1[26] = "gfxjwzsd"; p_qp1[26] = "guof"; p_qp2[26] = "feng";
            p_c2[27] = "虢府"; p_c3[27] = "4320"; p_c1[27] = "gfsghrjc"; p_qp1[27] = "guof"; p_qp2[27] = "fu";
            // Row 28 closes the table because 600320 is the largest p_c3 here. Rows with p_qp2
            // "fu" fall in four p_c3 groups ("340", "620", "4320" and "600320"), so entries
            // sharing a reading are not contiguous.
            p_c2[28] = "郭郛"; p_c3[28] = "600320"; p_c1[28] = "gfxfwwss"; p_qp1[28] = "guof"; p_qp2[28] = "fu";
        }
        /// <summary>
        /// Writes indexes 0 through 27, so each array needs 28 elements. Unlike the other four
        /// tables, this one has no "41" row: index 0 already carries "60".
        /// </summary>
        public static void guog1()
        {
            // The blocks are "60" for rows 0 to 9, "340" for rows 10 to 16, "620" for rows 17 to
            // 25 and "4040" for rows 26 and 27.
            p_c2[0] = "过高"; p_c3[0] = "60"; p_c1[0] = "ggctdlwj"; p_qp1[0] = "guog"; p_qp2[0] = "gao";
            p_c2[1] = "国公"; p_c3[1] = "60"; p_c1[1] = "ggkbwvdd"; p_qp1[1] = "guog"; p_qp2[1] = "gong";
            p_c2[2] = "国工"; p_c3[2] = "60"; p_c1[2] = "ggkhwsdh"; p_qp1[2] = "guog"; p_qp2[2] = "gong";
            p_c2[3] = "国共"; p_c3[3] = "60"; p_c1[3] = "ggknwpdd"; p_qp1[3] = "guog"; p_qp2[3] = "gong";
            p_c2[4] = "国狗"; p_c3[4] = "60"; p_c1[4] = "ggkqwbdk"; p_qp1[4] = "guog"; p_qp2[4] = "gou";
            p_c2[5] = "过关"; p_c3[5] = "60"; p_c1[5] = "ggcldewr"; p_qp1[5] = "guog"; p_qp2[5] = "guan";
            p_c2[6] = "国管"; p_c3[6] = "60"; p_c1[6] = "ggkzwgdg"; p_qp1[6] = "guog"; p_qp2[6] = "guan";
            p_c2[7] = "国光"; p_c3[7] = "60"; p_c1[7] = "ggkxwhde"; p_qp1[7] = "guog"; p_qp2[7] = "guang";
            p_c2[8] = "过国"; p_c3[8] = "60"; p_c1[8] = "ggckdwwd"; p_qp1[8] = "guog"; p_qp2[8] = "guo";
            p_c2[9] = "国国"; p_c3[9] = "60"; p_c1[9] = "ggkkwwdd"; p_qp1[9] = "guog"; p_qp2[9] = "guo";
            p_c2[10] = "过该"; p_c3[10] = "340"; p_c1[10] = "ggcydtwr"; p_qp1[10] = "guog"; p_qp2[10] = "gai";
            p_c2[11] = "果干"; p_c3[11] = "340"; p_c1[11] = "ggjhchns"; p_qp1[11] = "guog"; p_qp2[11] = "gan";
            p_c2[12] = "国歌"; p_c3[12] = "340"; p_c1[12] = "ggkgwddr"; p_qp1[12] = "guog"; p_qp2[12] = "ge";
            p_c2[13] = "国更"; p_c3[13] = "340"; p_c1[13] = "ggkcwrdn"; p_qp1[13] = "guog"; p_qp2[13] = "geng";
            p_c2[14] = "郭公"; p_c3[14] = "340"; p_c1[14] = "ggxbwvsd"; p_qp1[14] = "guog"; p_qp2[14] = "gong";
            p_c2[15] = "国故"; p_c3[15] = "340"; p_c1[15] = "ggkgwbdx"; p_qp1[15] = "guog"; p_qp2[15] = "gu";
            p_c2[16] = "过规"; p_c3[16] = "340"; p_c1[16] = "ggcfdjwe"; p_qp1[16] = "guog"; p_qp2[16] = "gui";
            p_c2[17] = "锅盖"; p_c3[17] = "620"; p_c1[17] = "ggjykknd"; p_qp1[17] = "guog"; p_qp2[17] = "gai";
            p_c2[18] = "果敢"; p_c3[18] = "620"; p_c1[18] = "ggjgcdnf"; p_qp1[18] = "guog"; p_qp2[18] = "gan";
            p_c2[19] = "郭岗"; p_c3[19] = "620"; p_c1[19] = "ggxswjsx"; p_qp1[19] = "guog"; p_qp2[19] = "gang";
            p_c2[20] = "果膏"; p_c3[20] = "620"; p_c1[20] = "ggjtckny"; p_qp1[20] = "guog"; p_qp2[20] = "gao";
            p_c2[21] = "果戈"; p_c3[21] = "620"; p_c1[21] = "ggjycpnd"; p_qp1[21] = "guog"; p_qp2[21] = "ge";
            p_c2[22] = "锅垢"; p_c3[22] = "620"; p_c1[22] = "ggjtkcnk"; p_qp1[22] = "guog"; p_qp2[22] = "gou";
            // Rows 23 to 25 all pair "620" with "guo", so p_c1 alone orders them: ggcckkyy,
            // ggjjccnn, ggjjkknn.
            p_c2[23] = "蝈蝈"; p_c3[23] = "620"; p_c1[23] = "ggcckkyy"; p_qp1[23] = "guog"; p_qp2[23] = "guo";
            p_c2[24] = "果果"; p_c3[24] = "620"; p_c1[24] = "ggjjccnn"; p_qp1[24] = "guog"; p_qp2[24] = "guo";
            p_c2[25] = "锅锅"; p_c3[25] = "620"; p_c1[25] = "ggjjkknn"; p_qp1[25] = "guog"; p_qp2[25] = "guo";
            // The two "4040" rows again follow p_qp2 order, "ge" then "guo". The "ge" reading
            // appears in three groups (rows 12, 21 and 26, at "340", "620" and "4040").
            p_c2[26] = "国格"; p_c3[26] = "4040"; p_c1[26] = "ggkmwfdk"; p_qp1[26] = "guog"; p_qp2[26] = "ge";
            p_c2[27] = "虢国"; p_c3[27] = "4040"; p_c1[27] = "ggskhwjd"; p_qp1[27] = "guog"; p_qp2[27] = "guo";
        }
        /// <summary>
        /// Writes indexes 0 through 51, the largest of the five tables, so the arrays need at least
        /// 52 elements for it to finish. A later call to guod1 overwrites only slots 0 to 42 and
        /// leaves this method's rows 43 to 51 in place.
        /// </summary>
        public static void guoh1()
        {
            // The p_c3 groups are "41" at row 0, "60" for rows 1 to 9, "321" at row 10, "340" for
            // rows 11 to 41 and "620" for rows 42 to 48. The table ends with "4040" at row 49 and
            // "4320" at rows 50 and 51.
            p_c2[0] = "过好"; p_c3[0] = "41"; p_c1[0] = "ghcndlwh"; p_qp1[0] = "guoh"; p_qp2[0] = "hao";
            p_c2[1] = "过海"; p_c3[1] = "60"; p_c1[1] = "ghcsdbwm"; p_qp1[1] = "guoh"; p_qp2[1] = "hai";
            p_c2[2] = "国还"; p_c3[2] = "60"; p_c1[2] = "ghkbwddw"; p_qp1[2] = "guoh"; p_qp2[2] = "hai";
            p_c2[3] = "国海"; p_c3[3] = "60"; p_c1[3] = "ghkswbdm"; p_qp1[3] = "guoh"; p_qp2[3] = "hai";
            p_c2[4] = "国和"; p_c3[4] = "60"; p_c1[4] = "ghkhwjdh"; p_qp1[4] = "guoh"; p_qp2[4] = "he";
            p_c2[5] = "过后"; p_c3[5] = "60"; p_c1[5] = "ghccdhwk"; p_qp1[5] = "guoh"; p_qp2[5] = "hou";
            p_c2[6] = "过户"; p_c3[6] = "60"; p_c1[6] = "ghcddgwp"; p_qp1[6] = "guoh"; p_qp2[6] = "hu";
            p_c2[7] = "国华"; p_c3[7] = "60"; p_c1[7] = "ghkhwhds"; p_qp1[7] = "guoh"; p_qp2[7] = "hua";
            p_c2[8] = "国话"; p_c3[8] = "60"; p_c1[8] = "ghkywqdk"; p_qp1[8] = "guoh"; p_qp2[8] = "hua";
            p_c2[9] = "过火"; p_c3[9] = "60"; p_c1[9] = "ghcldpwn"; p_qp1[9] = "guoh"; p_qp2[9] = "huo";
            // "321" sits between "60" and "340" because the ordering is numeric. This is the only
            // "321" row in the five tables, and it repeats row 0's p_qp2 "hao".
            p_c2[10] = "裹好"; p_c3[10] = "321"; p_c1[10] = "ghtnglyh"; p_qp1[10] = "guoh"; p_qp2[10] = "hao";
            p_c2[11] = "郭海"; p_c3[11] = "340"; p_c1[11] = "ghxswbsm"; p_qp1[11] = "guoh"; p_qp2[11] = "hai";
            p_c2[12] = "过焊"; p_c3[12] = "340"; p_c1[12] = "ghchdrwg"; p_qp1[12] = "guoh"; p_qp2[12] = "han";
            p_c2[13] = "过汉"; p_c3[13] = "340"; p_c1[13] = "ghcsdzwn"; p_qp1[13] = "guoh"; p_qp2[13] = "han";
            p_c2[14] = "国航"; p_c3[14] = "340"; p_c1[14] = "ghkzwtdj"; p_qp1[14] = "guoh"; p_qp2[14] = "hang";
            p_c2[15] = "国号"; p_c3[15] = "340"; p_c1[15] = "ghkkwhdw"; p_qp1[15] = "guoh"; p_qp2[15] = "hao";
            p_c2[16] = "国豪"; p_c3[16] = "340"; p_c1[16] = "ghktwkds"; p_qp1[16] = "guoh"; p_qp2[16] = "hao";
            p_c2[17] = "过河"; p_c3[17] = "340"; p_c1[17] = "ghcsddwk"; p_qp1[17] = "guoh"; p_qp2[17] = "he";
            p_c2[18] = "过黑"; p_c3[18] = "340"; p_c1[18] = "ghcsdtwh"; p_qp1[18] = "guoh"; p_qp2[18] = "hei";
            p_c2[19] = "过很"; p_c3[19] = "340"; p_c1[19] = "ghccdjwy"; p_qp1[19] = "guoh"; p_qp2[19] = "hen";
            p_c2[20] = "国亨"; p_c3[20] = "340"; p_c1[20] = "ghktwkdl"; p_qp1[20] = "guoh"; p_qp2[20] = "heng";
            p_c2[21] = "国恒"; p_c3[21] = "340"; p_c1[21] = "ghkxwedr"; p_qp1[21] = "guoh"; p_qp2[21] = "heng";
            p_c2[22] = "过烘"; p_c3[22] = "340"; p_c1[22] = "ghchdnwb"; p_qp1[22] = "guoh"; p_qp2[22] = "hong";
            p_c2[23] = "过洪"; p_c3[23] = "340"; p_c1[23] = "ghcsdnwb"; p_qp1[23] = "guoh"; p_qp2[23] = "hong";
            p_c2[24] = "国宏"; p_c3[24] = "340"; p_c1[24] = "ghkgwzdm"; p_qp1[24] = "guoh"; p_qp2[24] = "hong";
            p_c2[25] = "国鸿"; p_c3[25] = "340"; p_c1[25] = "ghkjwsdh"; p_qp1[25] = "guoh"; p_qp2[25] = "hong";
            p_c2[26] = "果后"; p_c3[26] = "340"; p_c1[26] = "ghjcchnk"; p_qp1[26] = "guoh"; p_qp2[26] = "hou";
            p_c2[27] = "国花"; p_c3[27] = "340"; p_c1[27] = "ghkcwrdb"; p_qp1[27] = "guoh"; p_qp2[27] = "hua";
            p_c2[28] = "国画"; p_c3[28] = "340"; p_c1[28] = "ghkhwtdk"; p_qp1[28] = "guoh"; p_qp2[28] = "hua";
            p_c2[29] = "国化"; p_c3[29] = "340"; p_c1[29] = "ghkrwvdp"; p_qp1[29] = "guoh"; p_qp2[29] = "hua";
            p_c2[30] = "国槐"; p_c3[30] = "340"; p_c1[30] = "ghkmwbdm"; p_qp1[30] = "guoh"; p_qp2[30] = "huai";
            p_c2[31] = "国环"; p_c3[31] = "340"; p_c1[31] = "ghkwwcdb"; p_qp1[31] = "guoh"; p_qp2[31] = "huan";
            p_c2[32] = "过黄"; p_c3[32] = "340"; p_c1[32] = "ghcndywb"; p_qp1[32] = "guoh"; p_qp2[32] = "huang";
            p_c2[33] = "国皇"; p_c3[33] = "340"; p_c1[33] = "ghkbwsds"; p_qp1[33] = "guoh"; p_qp2[33] = "huang";
            p_c2[34] = "过会"; p_c3[34] = "340"; p_c1[34] = "ghcrdhwm"; p_qp1[34] = "guoh"; p_qp2[34] = "hui";
            p_c2[35] = "国辉"; p_c3[35] = "340"; p_c1[35] = "ghkgwgdc"; p_qp1[35] = "guoh"; p_qp2[35] = "hui";
            p_c2[36] = "国会"; p_c3[36] = "340"; p_c1[36] = "ghkrwhdm"; p_qp1[36] = "guoh"; p_qp2[36] = "hui";
            p_c2[37] = "国汇"; p_c3[37] = "340"; p_c1[37] = "ghkswhdv"; p_qp1[37] = "guoh"; p_qp2[37] = "hui";
            p_c2[38] = "过婚"; p_c3[38] = "340"; p_c1[38] = "ghcndswr"; p_qp1[38] = "guoh"; p_qp2[38] = "hun";
            p_c2[39] = "国魂"; p_c3[39] = "340"; p_c1[39] = "ghkywbdm"; p_qp1[39] = "guoh"; p_qp2[39] = "hun";
            p_c2[40] = "过活"; p_c3[40] = "340"; p_c1[40] = "ghcsdqwk"; p_qp1[40] = "guoh"; p_qp2[40] = "huo";
            p_c2[41] = "国货"; p_c3[41] = "340"; p_c1[41] = "ghkhwjdr"; p_qp1[41] = "guoh"; p_qp2[41] = "huo";
            p_c2[42] = "郭汉"; p_c3[42] = "620"; p_c1[42] = "ghxswzsn"; p_qp1[42] = "guoh"; p_qp2[42] = "han";
            p_c2[43] = "郭昊"; p_c3[43] = "620"; p_c1[43] = "ghxrwesr"; p_qp1[43] = "guoh"; p_qp2[43] = "hao";
            p_c2[44] = "果盒"; p_c3[44] = "620"; p_c1[44] = "ghjhcknd"; p_qp1[44] = "guoh"; p_qp2[44] = "he";
            p_c2[45] = "果核"; p_c3[45] = "620"; p_c1[45] = "ghjmctnr"; p_qp1[45] = "guoh"; p_qp2[45] = "he";
            p_c2[46] = "郭恒"; p_c3[46] = "620"; p_c1[46] = "ghxxwesr"; p_qp1[46] = "guoh"; p_qp2[46] = "heng";
            p_c2[47] = "郭淮"; p_c3[47] = "620"; p_c1[47] = "ghxswzsh"; p_qp1[47] = "guoh"; p_qp2[47] = "huai";
            p_c2[48] = "郭辉"; p_c3[48] = "620"; p_c1[48] = "ghxgwgsc"; p_qp1[48] = "guoh"; p_qp2[48] = "hui";
            // The "4040" row precedes the two "4320" rows, and those two follow p_qp2 order, hao
            // before hui, which closes the table at index 51.
            p_c2[49] = "国徽"; p_c3[49] = "4040"; p_c1[49] = "ghkcwsdf"; p_qp1[49] = "guoh"; p_qp2[49] = "hui";
            p_c2[50] = "郭浩"; p_c3[50] = "4320"; p_c1[50] = "ghxswnsk"; p_qp1[50] = "guoh"; p_qp2[50] = "hao";
            p_c2[51] = "郭徽"; p_c3[51] = "4320"; p_c1[51] = "ghxcwssf"; p_qp1[51] = "guoh"; p_qp2[51] = "hui";
        }
        #endregion


    }
}
