/*
 * Fills five shared static string arrays in parallel with two-character words whose first
 * character is read qian, one group per method: qianf1 holds words whose second syllable starts
 * with f, qiang1 those starting with g, and qianh1 those starting with h. Each row i sets p_c2[i]
 * to the word, p_c3[i] to a numeric string, p_c1[i] to an eight-letter code, p_qp1[i] to the group
 * key and p_qp2[i] to the pinyin of the second character. Every method writes from index 0 upward
 * into the same arrays, so each call replaces the rows of whichever group was loaded before.
 * Within each method, rows are listed with p_c3 in non-decreasing numeric order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region qian...
        /// <summary>
        /// Fills rows 0 through 42, which is 43 entries. A caller reading the arrays after this
        /// call must stop at 43, because nothing here clears higher indices: if qianh1 ran first,
        /// rows 43 to 46 still hold its qianh entries. The arrays need at least 43 slots. With
        /// fewer, a late assignment throws IndexOutOfRangeException and leaves the table partly
        /// filled.
        /// </summary>
        public static void qianf1()
        {
            // p_c2 holds the word itself. The trailing comment on each row gives a character, a
            // two-digit number and the row's p_c3 value.
            p_c2[0] = "前发";//01发 41
            // p_c3 is a numeric string, not an int. Its values here run 41, 60, 321, 340, 620,
            // 4040, 4320 and 50040, so comparing them as strings gives the wrong order: "4040"
            // compares less than "60" ordinally. Any sort or threshold on this field has to parse
            // it first.
            p_c3[0] = "41";
            // p_c1 is eight lowercase letters. The first two are q followed by the first letter of
            // p_qp2, so every code in this method starts with qf. Codes for different words can
            // share most of their letters: 前发 qflvhpdd and 前飞 qflwhpdd differ only in the fourth.
            p_c1[0] = "qflvhpdd";
            // p_qp1 is the group key and is the same on every row set here: qian plus the initial
            // f shared by all p_qp2 values in this method. It does not tell apart the different
            // first characters such as 前, 千, 钱 or 铅.
            p_qp1[0] = "qianf";
            // p_qp2 is the toneless pinyin of the second character, so several rows share it. For
            // example, fa appears at indices 0, 7, 8 and 9, covering 发, 阀 and 乏.
            p_qp2[0] = "fa";

            p_c2[1] = "前方";//01方 60
            p_c3[1] = "60";
            p_c1[1] = "qflthpdz";
            p_qp1[1] = "qianf";
            p_qp2[1] = "fang";

            p_c2[2] = "千方";//01方 60
            p_c3[2] = "60";
            p_c1[2] = "qfpthpsz";
            p_qp1[2] = "qianf";
            p_qp2[2] = "fang";

            p_c2[3] = "前飞";//03飞 60
            p_c3[3] = "60";
            p_c1[3] = "qflwhpdd";
            p_qp1[3] = "qianf";
            p_qp2[3] = "fei";

            p_c2[4] = "前分";//04分 60
            p_c3[4] = "60";
            p_c1[4] = "qflbhzdp";
            p_qp1[4] = "qianf";
            p_qp2[4] = "fen";

            p_c2[5] = "千分";//04分 60
            p_c3[5] = "60";
            p_c1[5] = "qfpbhzsp";
            p_qp1[5] = "qianf";
            p_qp2[5] = "fen";

            p_c2[6] = "前冯";//06冯 60
            p_c3[6] = "60";
            p_c1[6] = "qfllhzdh";
            p_qp1[6] = "qianf";
            p_qp2[6] = "feng";

            // Row 7 opens the 321 block after the 41 and 60 rows. To add a row and keep p_c3
            // non-decreasing, place it inside the block with its value and shift every later index
            // in all five arrays together. Otherwise the parallel arrays fall out of step.
            p_c2[7] = "签发";//12发 321
            p_c3[7] = "321";
            p_c1[7] = "qfzvrped";
            p_qp1[7] = "qianf";
            p_qp2[7] = "fa";

            // Rows 8 through 28 carry 340. Inside that block, p_qp2 runs alphabetically from fa
            // through fan, fang, fei, fen and feng to fu.
            p_c2[8] = "千阀";//20阀 340
            p_c3[8] = "340";
            p_c1[8] = "qfpmhrsg";
            p_qp1[8] = "qianf";
            p_qp2[8] = "fa";

            p_c2[9] = "千乏";//24乏 340
            p_c3[9] = "340";
            p_c1[9] = "qfpphdsn";
            p_qp1[9] = "qianf";
            p_qp2[9] = "fa";

            p_c2[10] = "前凡";//28凡 340
            p_c3[10] = "340";
            p_c1[10] = "qflphwdd";
            p_qp1[10] = "qianf";
            p_qp2[10] = "fan";

            p_c2[11] = "千帆";//29帆 340
            p_c3[11] = "340";
            p_c1[11] = "qfpjhjsd";
            p_qp1[11] = "qianf";
            p_qp2[11] = "fan";

            p_c2[12] = "千舫";//30舫 340
            p_c3[12] = "340";
            p_c1[12] = "qfpzhtsz";
            p_qp1[12] = "qianf";
            p_qp2[12] = "fang";

            p_c2[13] = "欠费";//40非 340
            p_c3[13] = "340";
            p_c1[13] = "qfdfpjnr";
            p_qp1[13] = "qianf";
            p_qp2[13] = "fei";

            p_c2[14] = "前非";//40菲 340
            p_c3[14] = "340";
            p_c1[14] = "qflshdds";
            p_qp1[14] = "qianf";
            p_qp2[14] = "fei";

            p_c2[15] = "芡粉";//41粉 340
            p_c3[15] = "340";
            p_c1[15] = "qfcmdbrd";
            p_qp1[15] = "qianf";
            p_qp2[15] = "fen";

            p_c2[16] = "钱芬";//41芬 340
            p_c3[16] = "340";
            p_c1[16] = "qfjcgbhd";
            p_qp1[16] = "qianf";
            p_qp2[16] = "fen";

            p_c2[17] = "铅粉";//43粉 340
            p_c3[17] = "340";
            p_c1[17] = "qfjmjbkd";
            p_qp1[17] = "qianf";
            p_qp2[17] = "fen";

            p_c2[18] = "钱封";//46封 340
            p_c3[18] = "340";
            p_c1[18] = "qfjggshd";
            p_qp1[18] = "qianf";
            p_qp2[18] = "feng";

            p_c2[19] = "钱讽";//46讽 340
            p_c3[19] = "340";
            p_c1[19] = "qfjygjhx";
            p_qp1[19] = "qianf";
            p_qp2[19] = "feng";

            p_c2[20] = "前峰";//46峰 340
            p_c3[20] = "340";
            p_c1[20] = "qflshfdf";
            p_qp1[20] = "qianf";
            p_qp2[20] = "feng";

            p_c2[21] = "钱复";//47复 340
            p_c3[21] = "340";
            p_c1[21] = "qfjbgrhf";
            p_qp1[21] = "qianf";
            p_qp2[21] = "fu";

            p_c2[22] = "钱馥";//47馥 340
            p_c3[22] = "340";
            p_c1[22] = "qfjxgbhf";
            p_qp1[22] = "qianf";
            p_qp2[22] = "fu";

            p_c2[23] = "前夫";//48夫 340
            p_c3[23] = "340";
            p_c1[23] = "qflehpdn";
            p_qp1[23] = "qianf";
            p_qp2[23] = "fu";

            p_c2[24] = "前赴";//48赴 340
            p_c3[24] = "340";
            p_c1[24] = "qflzhsdd";
            p_qp1[24] = "qianf";
            p_qp2[24] = "fu";

            p_c2[25] = "千夫";//48夫 340
            p_c3[25] = "340";
            p_c1[25] = "qfpehpsn";
            p_qp1[25] = "qianf";
            p_qp2[25] = "fu";

            p_c2[26] = "千伏";//49伏 340
            p_c3[26] = "340";
            p_c1[26] = "qfprhdsd";
            p_qp1[26] = "qianf";
            p_qp2[26] = "fu";

            p_c2[27] = "千佛";//49佛 340
            p_c3[27] = "340";
            p_c1[27] = "qfprhgsd";
            p_qp1[27] = "qianf";
            p_qp2[27] = "fu";

            p_c2[28] = "千福";//49福 340
            p_c3[28] = "340";
            p_c1[28] = "qfpshhst";
            p_qp1[28] = "qianf";
            p_qp2[28] = "fu";

            // Rows 29 to 31 carry 620, and 4040 starts at row 32. p_qp2 restarts at fan in each
            // new p_c3 block, so alphabetical order holds only inside a block, not across the
            // whole method.
            p_c2[29] = "铅矾";//62矾 620
            p_c3[29] = "620";
            p_c1[29] = "qfjsjjkd";
            p_qp1[29] = "qianf";
            p_qp2[29] = "fan";

            p_c2[30] = "迁坟";//62坟 620
            p_c3[30] = "620";
            p_c1[30] = "qfqtdtwx";
            p_qp1[30] = "qianf";
            p_qp2[30] = "fen";

            p_c2[31] = "铅封";//64封 620
            p_c3[31] = "620";
            p_c1[31] = "qfjgjskd";
            p_qp1[31] = "qianf";
            p_qp2[31] = "feng";

            p_c2[32] = "前番";//80番 4040
            p_c3[32] = "4040";
            p_c1[32] = "qflhhldt";
            p_qp1[32] = "qianf";
            p_qp2[32] = "fan";

            p_c2[33] = "钱锋";//80锋 4040
            p_c3[33] = "4040";
            p_c1[33] = "qfjjgfhf";
            p_qp1[33] = "qianf";
            p_qp2[33] = "feng";

            p_c2[34] = "前锋";//82锋 4040
            p_c3[34] = "4040";
            p_c1[34] = "qfljhfdf";
            p_qp1[34] = "qianf";
            p_qp2[34] = "feng";

            p_c2[35] = "遣返";//83返 4320
            p_c3[35] = "4320";
            p_c1[35] = "qfzfhdzw";
            p_qp1[35] = "qianf";
            p_qp2[35] = "fan";

            p_c2[36] = "浅坟";//84坟 4320
            p_c3[36] = "4320";
            p_c1[36] = "qfstgthx";
            p_qp1[36] = "qianf";
            p_qp2[36] = "fen";

            p_c2[37] = "仟凤";//84凤 4320
            p_c3[37] = "4320";
            p_c1[37] = "qfrjpzsd";
            p_qp1[37] = "qianf";
            p_qp2[37] = "feng";

            p_c2[38] = "乾丰";//84丰 4320
            p_c3[38] = "4320";
            p_c1[38] = "qfsezhqs";
            p_qp1[38] = "qianf";
            p_qp2[38] = "feng";

            p_c2[39] = "嵌缝";//86缝 4320
            p_c3[39] = "4320";
            p_c1[39] = "qfssgfqz";
            p_qp1[39] = "qianf";
            p_qp2[39] = "feng";

            p_c2[40] = "潜伏";//88伏 4320
            p_c3[40] = "4320";
            p_c1[40] = "qfsrfdrd";
            p_qp1[40] = "qianf";
            p_qp2[40] = "fu";

            p_c2[41] = "乾福";//89福 4320
            p_c3[41] = "4320";
            p_c1[41] = "qfsszhqt";
            p_qp1[41] = "qianf";
            p_qp2[41] = "fu";


            // The single 50040 row closes the method. A new row with a larger p_c3 would go at
            // index 43, and any caller's row count for this group would have to grow with it.
            p_c2[42] = "钱沣";//95沣 50040
            p_c3[42] = "50040";
            p_c1[42] = "qfjsgshs";
            p_qp1[42] = "qianf";
            p_qp2[42] = "feng";

        }
        #endregion

        #region qiang...
        /// <summary>
        /// Fills rows 0 through 39, which is 40 entries and the fewest of the three groups. After
        /// qianf1 or qianh1 has run, rows 40 and above still hold that method's data. Every row
        /// here has a second syllable starting with g. The key is qian plus g, which is spelled the
        /// same as the syllable qiang, so a lookup on p_qp1 alone cannot tell a qian+g word from a
        /// word whose first syllable is qiang.
        /// </summary>
        public static void qiang1()
        {
            // Row 0 is the only 41 row. As in the other groups, p_c1 begins with q followed by the
            // initial of p_qp2 ge, giving qg.
            p_c2[0] = "千个";//08个 41
            p_c3[0] = "41";
            p_c1[0] = "qgpphnss";
            p_qp1[0] = "qiang";
            p_qp2[0] = "ge";


            p_c2[1] = "千干";//22干 60
            p_c3[1] = "60";
            p_c1[1] = "qgphhhss";
            p_qp1[1] = "qiang";
            p_qp2[1] = "gan";

            p_c2[2] = "前高";//27高 60
            p_c3[2] = "60";
            p_c1[2] = "qglthldj";
            p_qp1[2] = "qiang";
            p_qp2[2] = "gao";

            p_c2[3] = "千古";//32古 60
            p_c3[3] = "60";
            p_c1[3] = "qgpshjsh";
            p_qp1[3] = "qiang";
            p_qp2[3] = "gu";

            p_c2[4] = "钱观";//32观 60
            p_c3[4] = "60";
            p_c1[4] = "qgjygjhe";
            p_qp1[4] = "qiang";
            p_qp2[4] = "guan";

            p_c2[5] = "前关";//34关 60
            p_c3[5] = "60";
            p_c1[5] = "qgllhedr";
            p_qp1[5] = "qiang";
            p_qp2[5] = "guan";

            p_c2[6] = "前国";//38国 60
            p_c3[6] = "60";
            p_c1[6] = "qglkhwdd";
            p_qp1[6] = "qiang";
            p_qp2[6] = "guo";

            p_c2[7] = "千国";//38国 60
            p_c3[7] = "60";
            p_c1[7] = "qgpkhwsd";
            p_qp1[7] = "qiang";
            p_qp2[7] = "guo";

            // Rows 8 through 26 carry 340. Inside that block, p_qp2 rises alphabetically from gang
            // through geng, gong, gou, gu, guan, gui and gun to guo.
            p_c2[8] = "钱岗";//46岗 340
            p_c3[8] = "340";
            p_c1[8] = "qgjsgjhx";
            p_qp1[8] = "qiang";
            p_qp2[8] = "gang";

            p_c2[9] = "钱港";//46港 340
            p_c3[9] = "340";
            p_c1[9] = "qgjsgnhs";
            p_qp1[9] = "qiang";
            p_qp2[9] = "gang";

            p_c2[10] = "前刚";//46刚 340
            p_c3[10] = "340";
            p_c1[10] = "qglghsdz";
            p_qp1[10] = "qiang";
            p_qp2[10] = "gang";

            p_c2[11] = "前杠";//46杠 340
            p_c3[11] = "340";
            p_c1[11] = "qglmheds";
            p_qp1[11] = "qiang";
            p_qp2[11] = "gang";

            p_c2[12] = "前港";//46港 340
            p_c3[12] = "340";
            p_c1[12] = "qglshnds";
            p_qp1[12] = "qiang";
            p_qp2[12] = "gang";

            p_c2[13] = "前更";//47更 340
            p_c3[13] = "340";
            p_c1[13] = "qglchrdn";
            p_qp1[13] = "qiang";
            p_qp2[13] = "geng";

            p_c2[14] = "钱贡";//47贡 340
            p_c3[14] = "340";
            p_c1[14] = "qgjggjhr";
            p_qp1[14] = "qiang";
            p_qp2[14] = "gong";

            p_c2[15] = "钳工";//48工 340
            p_c3[15] = "340";
            p_c1[15] = "qgjhnshh";
            p_qp1[15] = "qiang";
            p_qp2[15] = "gong";

            p_c2[16] = "钱够";//49够 340
            p_c3[16] = "340";
            p_c1[16] = "qgjjgxhx";
            p_qp1[16] = "qiang";
            p_qp2[16] = "gou";

            p_c2[17] = "前沟";//49沟 340
            p_c3[17] = "340";
            p_c1[17] = "qglshbdm";
            p_qp1[17] = "qiang";
            p_qp2[17] = "gou";

            p_c2[18] = "钱谷";//53谷 340
            p_c3[18] = "340";
            p_c1[18] = "qgjbgrhk";
            p_qp1[18] = "qiang";
            p_qp2[18] = "gu";

            p_c2[19] = "铅管";//63管 340
            p_c3[19] = "340";
            p_c1[19] = "qgjzjgkg";
            p_qp1[19] = "qiang";
            p_qp2[19] = "guan";

            p_c2[20] = "钱柜";//65柜 340
            p_c3[20] = "340";
            p_c1[20] = "qgjmgfhg";
            p_qp1[20] = "qiang";
            p_qp2[20] = "gui";

            p_c2[21] = "前辊";//66辊 340
            p_c3[21] = "340";
            p_c1[21] = "qglchrdb";
            p_qp1[21] = "qiang";
            p_qp2[21] = "gun";

            p_c2[22] = "前滚";//66滚 340
            p_c3[22] = "340";
            p_c1[22] = "qglshldy";
            p_qp1[22] = "qiang";
            p_qp2[22] = "gun";

            p_c2[23] = "前郭";//69郭 340
            p_c3[23] = "340";
            p_c1[23] = "qglxhwds";
            p_qp1[23] = "qiang";
            p_qp2[23] = "guo";

            p_c2[24] = "千果";//69果 340
            p_c3[24] = "340";
            p_c1[24] = "qgpjhcsn";
            p_qp1[24] = "qiang";
            p_qp2[24] = "guo";

            p_c2[25] = "千锅";//69锅 340
            p_c3[25] = "340";
            p_c1[25] = "qgpjhksn";
            p_qp1[25] = "qiang";
            p_qp2[25] = "guo";

            p_c2[26] = "签过";//84过 340
            p_c3[26] = "340";
            p_c1[26] = "qgzcrdew";
            p_qp1[26] = "qiang";
            p_qp2[26] = "guo";

            // The 620 block starts at row 27. Its p_qp2 values gang, gang, gang, ge, gong, gua,
            // guo are alphabetical, but the trailing comment numbers 64, 64, 94, 72, 72, 84, 92
            // are not. So in this block, rows are ordered by p_c3 and then by p_qp2, not by those
            // numbers.
            p_c2[27] = "铅钢";//64钢 620
            p_c3[27] = "620";
            p_c1[27] = "qgjjjjkx";
            p_qp1[27] = "qiang";
            p_qp2[27] = "gang";

            p_c2[28] = "迁钢";//64钢 620
            p_c3[28] = "620";
            p_c1[28] = "qgqjdjwx";
            p_qp1[28] = "qiang";
            p_qp2[28] = "gang";

            p_c2[29] = "仟港";//94港 620
            p_c3[29] = "620";
            p_c1[29] = "qgrspnss";
            p_qp1[29] = "qiang";
            p_qp2[29] = "gang";

            p_c2[30] = "铅镉";//72镉 620
            p_c3[30] = "620";
            p_c1[30] = "qgjjjhks";
            p_qp1[30] = "qiang";
            p_qp2[30] = "ge";

            p_c2[31] = "谦恭";//72恭 620
            p_c3[31] = "620";
            p_c1[31] = "qgynbbbs";
            p_qp1[31] = "qiang";
            p_qp2[31] = "gong";
            
            p_c2[32] = "牵挂";//84挂 620
            p_c3[32] = "620";
            p_c1[32] = "qgdtgtnt";
            p_qp1[32] = "qiang";
            p_qp2[32] = "gua";

            p_c2[33] = "仟果";//92果 620
            p_c3[33] = "620";
            p_c1[33] = "qgrjpcsn";
            p_qp1[33] = "qiang";
            p_qp2[33] = "guo";

            p_c2[34] = "浅根";//83根4040
            p_c3[34] = "4040";
            p_c1[34] = "qgsmgjhy";
            p_qp1[34] = "qiang";
            p_qp2[34] = "gen";

            p_c2[35] = "浅耕";//85耕 4320
            p_c3[35] = "4320";
            p_c1[35] = "qgslgehd";
            p_qp1[35] = "qiang";
            p_qp2[35] = "geng";

            p_c2[36] = "嵌固";//87固 4320
            p_c3[36] = "4320";
            p_c1[36] = "qgskgsqk";
            p_qp1[36] = "qiang";
            p_qp2[36] = "gu";

            p_c2[37] = "黔贵";//88贵 4320
            p_c3[37] = "4320";
            p_c1[37] = "qghzrhzb";
            p_qp1[37] = "qiang";
            p_qp2[37] = "gui";

            // Rows 38 and 39 close the method with 50320. qianh1 also ends its list with 50320 at
            // row 45, while qianf1 ends with 50040, so the set of p_c3 values differs from group
            // to group.
            p_c2[38] = "钎杆";//95杆 50320
            p_c3[38] = "50320";
            p_c1[38] = "qgjmpess";
            p_qp1[38] = "qiang";
            p_qp2[38] = "gan";

            p_c2[39] = "钎钢";//95钢 50320
            p_c3[39] = "50320";
            p_c1[39] = "qgjjpjsx";
            p_qp1[39] = "qiang";
            p_qp2[39] = "gang";
        }
        #endregion

        #region qianh...
        /// <summary>
        /// Fills rows 0 through 46, which is 47 entries and the most of the three groups. The
        /// arrays therefore need at least 47 slots for this method. Once it has run, every index
        /// the other two methods write has been overwritten, and no rows from an earlier group
        /// remain below 47.
        /// </summary>
        public static void qianh1()
        {
            // Unlike qianf1 and qiang1, this group has no 41 row and starts directly at 60. Row 0
            // is 前海 with code prefix qh.
            p_c2[0] = "前海";//04海 60
            p_c3[0] = "60";
            p_c1[0] = "qhlshbdm";
            p_qp1[0] = "qianh";
            p_qp2[0] = "hai";

            p_c2[1] = "前何";//05何 60
            p_c3[1] = "60";
            p_c1[1] = "qhlrhddk";
            p_qp1[1] = "qianh";
            p_qp2[1] = "he";

            p_c2[2] = "千和";//05和 60
            p_c3[2] = "60";
            p_c1[2] = "qhphhjsh";
            p_qp1[2] = "qianh";
            p_qp2[2] = "he";

            p_c2[3] = "前后";//08后 60
            p_c3[3] = "60";
            p_c1[3] = "qhlchhdk";
            p_qp1[3] = "qianh";
            p_qp2[3] = "hou";

            p_c2[4] = "千户";//09户 60
            p_c3[4] = "60";
            p_c1[4] = "qhpdhgsp";
            p_qp1[4] = "qianh";
            p_qp2[4] = "hu";

            // Row 5's trailing number, 07, is lower than row 4's 09. Its p_qp2 huo still follows
            // hu, which matches alphabetical order inside the 60 block.
            p_c2[5] = "前或";//07或 60
            p_c3[5] = "60";
            p_c1[5] = "qhlghkdt";
            p_qp1[5] = "qianh";
            p_qp2[5] = "huo";

            // The lone 321 row sits between the 60 and 340 blocks. Moving it elsewhere would break
            // the non-decreasing p_c3 order.
            p_c2[6] = "签好";//12好 321
            p_c3[6] = "321";
            p_c1[6] = "qhznrleh";
            p_qp1[6] = "qianh";
            p_qp2[6] = "hao";

            // Rows 7 through 30 carry 340. p_qp2 runs han, hao, he, hen, hong, hou, hu, hua, huai,
            // huan, huang, hui in that order, so a new 340 row belongs where its pinyin sorts into
            // that sequence.
            p_c2[7] = "前汉";//17汉 340
            p_c3[7] = "340";
            p_c1[7] = "qhlshzdn";
            p_qp1[7] = "qianh";
            p_qp2[7] = "han";

            p_c2[8] = "千豪";//17豪 340
            p_c3[8] = "340";
            p_c1[8] = "qhpthkss";
            p_qp1[8] = "qianh";
            p_qp2[8] = "hao";

            p_c2[9] = "前核";//25核 340
            p_c3[9] = "340";
            p_c1[9] = "qhlmhtdr";
            p_qp1[9] = "qianh";
            p_qp2[9] = "he";

            p_c2[10] = "千赫";//25赫 340
            p_c3[10] = "340";
            p_c1[10] = "qhpchtsy";
            p_qp1[10] = "qianh";
            p_qp2[10] = "he";

            p_c2[11] = "千贺";//27贺 340
            p_c3[11] = "340";
            p_c1[11] = "qhpjhjsr";
            p_qp1[11] = "qianh";
            p_qp2[11] = "he";

            p_c2[12] = "仟和";//27和 340
            p_c3[12] = "340";
            p_c1[12] = "qhrhpjsh";
            p_qp1[12] = "qianh";
            p_qp2[12] = "he";

            p_c2[13] = "谦和";//27和 340
            p_c3[13] = "340";
            p_c1[13] = "qhyhbjbh";
            p_qp1[13] = "qianh";
            p_qp2[13] = "he";

            p_c2[14] = "前很";//28很 340
            p_c3[14] = "340";
            p_c1[14] = "qhlchjdy";
            p_qp1[14] = "qianh";
            p_qp2[14] = "hen";

            p_c2[15] = "前洪";//29洪 340
            p_c3[15] = "340";
            p_c1[15] = "qhlshndb";
            p_qp1[15] = "qianh";
            p_qp2[15] = "hong";

            p_c2[16] = "千红";//32红 340
            p_c3[16] = "340";
            p_c1[16] = "qhpshess";
            p_qp1[16] = "qianh";
            p_qp2[16] = "hong";

            p_c2[17] = "钱厚";//37厚 340
            p_c3[17] = "340";
            p_c1[17] = "qhjcgrhz";
            p_qp1[17] = "qianh";
            p_qp2[17] = "hou";

            p_c2[18] = "前湖";//39湖 340
            p_c3[18] = "340";
            p_c1[18] = "qhlghjde";
            p_qp1[18] = "qianh";
            p_qp2[18] = "hu";

            p_c2[19] = "千湖";//39湖 340
            p_c3[19] = "340";
            p_c1[19] = "qhpghjse";
            p_qp1[19] = "qianh";
            p_qp2[19] = "hu";

            p_c2[20] = "千壶";//39壶 340
            p_c3[20] = "340";
            p_c1[20] = "qhpshgsy";
            p_qp1[20] = "qianh";
            p_qp2[20] = "hu";

            p_c2[21] = "迁户";//39户 340
            p_c3[21] = "340";
            p_c1[21] = "qhqddgwp";
            p_qp1[21] = "qianh";
            p_qp2[21] = "hu";

            p_c2[22] = "钱花";//42花 340
            p_c3[22] = "340";
            p_c1[22] = "qhjcgrhb";
            p_qp1[22] = "qianh";
            p_qp2[22] = "hua";

            p_c2[23] = "铅华";//42华 340
            p_c3[23] = "340";
            p_c1[23] = "qhjhjhks";
            p_qp1[23] = "qianh";
            p_qp2[23] = "hua";

            p_c2[24] = "前花";//42花 340
            p_c3[24] = "340";
            p_c1[24] = "qhlchrdb";
            p_qp1[24] = "qianh";
            p_qp2[24] = "hua";

            p_c2[25] = "前滑";//42滑 340
            p_c3[25] = "340";
            p_c1[25] = "qhlshjdy";
            p_qp1[25] = "qianh";
            p_qp2[25] = "hua";

            p_c2[26] = "钱淮";//44淮 340
            p_c3[26] = "340";
            p_c1[26] = "qhjsgzhh";
            p_qp1[26] = "qianh";
            p_qp2[26] = "huai";

            p_c2[27] = "钱换";//44换 340
            p_c3[27] = "340";
            p_c1[27] = "qhjtgdhd";
            p_qp1[27] = "qianh";
            p_qp2[27] = "huan";

            p_c2[28] = "前黄";//56黄 340
            p_c3[28] = "340";
            p_c1[28] = "qhlnhydb";
            p_qp1[28] = "qianh";
            p_qp2[28] = "huang";

            p_c2[29] = "铅灰";//61灰 340
            p_c3[29] = "340";
            p_c1[29] = "qhjzjlkr";
            p_qp1[29] = "qianh";
            p_qp2[29] = "hui";

            p_c2[30] = "千惠";//64惠 340
            p_c3[30] = "340";
            p_c1[30] = "qhpfhksx";
            p_qp1[30] = "qianh";
            p_qp2[30] = "hui";

            p_c2[31] = "铅焊";//67焊 620
            p_c3[31] = "620";
            p_c1[31] = "qhjhjrkg";
            p_qp1[31] = "qianh";
            p_qp2[31] = "han";

            p_c2[32] = "铅汗";//67汗 620
            p_c3[32] = "620";
            p_c1[32] = "qhjsjeks";
            p_qp1[32] = "qianh";
            p_qp2[32] = "han";

            p_c2[33] = "铅黄";//75黄 620
            p_c3[33] = "620";
            p_c1[33] = "qhjnjykb";
            p_qp1[33] = "qianh";
            p_qp2[33] = "huang";

            p_c2[34] = "迁回";//89回 620
            p_c3[34] = "620";
            p_c1[34] = "qhqkdjwh";
            p_qp1[34] = "qianh";
            p_qp2[34] = "hui";

            // Row 35 starts the 4040 block. Its p_qp2 hai repeats row 0's with a different first
            // character, 浅 instead of 前, and a different code. So p_qp1 and p_qp2 together do not
            // pick out a single row.
            p_c2[35] = "浅海";//04海 4040
            p_c3[35] = "4040";
            p_c1[35] = "qhssgbhm";
            p_qp1[35] = "qianh";
            p_qp2[35] = "hai";

            p_c2[36] = "千鹤";//25鹤 4040
            p_c3[36] = "4040";
            p_c1[36] = "qhpghzsn";
            p_qp1[36] = "qianh";
            p_qp2[36] = "he";

            p_c2[37] = "浅灰";//61灰 4040
            p_c3[37] = "4040";
            p_c1[37] = "qhszglhr";
            p_qp1[37] = "qianh";
            p_qp2[37] = "hui";

            p_c2[38] = "潜航";//73航 4320
            p_c3[38] = "4320";
            p_c1[38] = "qhszftrj";
            p_qp1[38] = "qianh";
            p_qp2[38] = "hang";

            p_c2[39] = "乾豪";//82豪 4320
            p_c3[39] = "4320";
            p_c1[39] = "qhstzkqs";
            p_qp1[39] = "qianh";
            p_qp2[39] = "hao";

            p_c2[40] = "浅红";//82红 4320
            p_c3[40] = "4320";
            p_c1[40] = "qhssgehs";
            p_qp1[40] = "qianh";
            p_qp2[40] = "hong";
             
            p_c2[41] = "乾厚";//85厚 4320
            p_c3[41] = "4320";
            p_c1[41] = "qhsczrqz";
            p_qp1[41] = "qianh";
            p_qp2[41] = "hou";

            p_c2[42] = "嵌花";//86花 4320
            p_c3[42] = "4320";
            p_c1[42] = "qhscgrqb";
            p_qp1[42] = "qianh";
            p_qp2[42] = "hua";

            p_c2[43] = "浅黄";//93黄 4320
            p_c3[43] = "4320";
            p_c1[43] = "qhsngyhb";
            p_qp1[43] = "qianh";
            p_qp2[43] = "huang";

            // This is the only 8020 row in any of the three methods. It sits between the 4320
            // block and the 50320 row to keep the order.
            p_c2[44] = "堑壕";//91壕 8020
            p_c3[44] = "8020";
            p_c1[44] = "qhztsths";
            p_qp1[44] = "qianh";
            p_qp2[44] = "hao";

            p_c2[45] = "钎焊";//95焊 50320
            p_c3[45] = "50320";
            p_c1[45] = "qhjhprsg";
            p_qp1[45] = "qianh";
            p_qp2[45] = "han";

            // This is the last row, with 600040, the largest p_c3 value in all three groups.
            // Writing index 46 is why this method needs 47 slots.
            p_c2[46] = "钱璜";//95璜 600040
            p_c3[46] = "600040";
            p_c1[46] = "qhjwgnhb";
            p_qp1[46] = "qianh";
            p_qp2[46] = "huang";

        }
        #endregion
    }
}
