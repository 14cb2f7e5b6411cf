/*
 * Loads two-character Chinese words into static arrays that the class's methods share. Each method
 * is named by a three-letter key and overwrites the first N slots of five parallel string arrays,
 * one row per word. A row holds the word in p_c2, a numeric string in p_c3, an eight-letter code
 * starting with the key in p_c1, the key in p_qp1, and the pinyin of the second character in
 * p_qp2. Nothing is cleared, so a call replaces earlier rows at the same indexes and leaves higher
 * indexes as they were. Rows are in ascending numeric order of p_c3, and ties are in ascending
 * order of p_c1.
 */
namespace FenvoRio  //双词分层区位中文库加载模块
{
    public partial class FenvoRio//双词分层区位中文
    {
        /// <summary>
        /// Fills indexes 0 to 38 with 39 words under key hdt. Its p_c3 values run 41, 60, 321, 340,
        /// 620, 4040, 4320. That order holds only for the numbers: compared as text, "60" would
        /// sort after "4040".
        /// </summary>
        public static void hdt1()
        {
            // Each row assigns all five arrays at one index, which keeps them aligned: index i in
            // p_c2, p_c3, p_c1, p_qp1 and p_qp2 always describes one word. Here index 0 pairs 坏的
            // with code hdtbcbbd, key hdt and pinyin de.
            p_c2[0] = "坏的"; p_c3[0] = "41"; p_c1[0] = "hdtbcbbd"; p_qp1[0] = "hdt"; p_qp2[0] = "de";
            p_c2[1] = "坏得"; p_c3[1] = "60"; p_c1[1] = "hdtccrbc"; p_qp1[1] = "hdt"; p_qp2[1] = "de";
            p_c2[2] = "坏地"; p_c3[2] = "60"; p_c1[2] = "hdttczbv"; p_qp1[2] = "hdt"; p_qp2[2] = "di";
            p_c2[3] = "坏点"; p_c3[3] = "60"; p_c1[3] = "hdtzcsbd"; p_qp1[3] = "hdt"; p_qp2[3] = "dian";
            // Rows with the same p_c3 follow p_c1 in ordinal order. The 340 block runs from
            // hdtcdrdc, hdtdkdlw and hdtfkzsb through to hdtzdsdd at index 15.
            p_c2[4] = "换的"; p_c3[4] = "321"; p_c1[4] = "hdtbdbdd"; p_qp1[4] = "hdt"; p_qp2[4] = "de";
            p_c2[5] = "换得"; p_c3[5] = "340"; p_c1[5] = "hdtcdrdc"; p_qp1[5] = "hdt"; p_qp2[5] = "de";
            p_c2[6] = "亨达"; p_c3[6] = "340"; p_c1[6] = "hdtdkdlw"; p_qp1[6] = "hdt"; p_qp2[6] = "da";
            p_c2[7] = "豪东"; p_c3[7] = "340"; p_c1[7] = "hdtfkzsb"; p_qp1[7] = "hdt"; p_qp2[7] = "dong";
            p_c2[8] = "换大"; p_c3[8] = "340"; p_c1[8] = "hdthdpdn"; p_qp1[8] = "hdt"; p_qp2[8] = "da";
            p_c2[9] = "换档"; p_c3[9] = "340"; p_c1[9] = "hdtmdxdj"; p_qp1[9] = "hdt"; p_qp2[9] = "dang";
            p_c2[10] = "坏道"; p_c3[10] = "340"; p_c1[10] = "hdtscdbw"; p_qp1[10] = "hdt"; p_qp2[10] = "dao";
            p_c2[11] = "挥打"; p_c3[11] = "340"; p_c1[11] = "hdttghcz"; p_qp1[11] = "hdt"; p_qp2[11] = "da";
            p_c2[12] = "坏蛋"; p_c3[12] = "340"; p_c1[12] = "hdtzcbbc"; p_qp1[12] = "hdt"; p_qp2[12] = "dan";
            p_c2[13] = "坏到"; p_c3[13] = "340"; p_c1[13] = "hdtzcsbz"; p_qp1[13] = "hdt"; p_qp2[13] = "dao";
            p_c2[14] = "坏都"; p_c3[14] = "340"; p_c1[14] = "hdtzcwbs"; p_qp1[14] = "hdt"; p_qp2[14] = "du";
            p_c2[15] = "换点"; p_c3[15] = "340"; p_c1[15] = "hdtzdsdd"; p_qp1[15] = "hdt"; p_qp2[15] = "dian";
            // Some words share both key and pinyin. 换盾 and 护盾 below are both dun, and only their
            // codes, hdtcdgde and hdtcdgse, tell them apart.
            p_c2[16] = "亨登"; p_c3[16] = "620"; p_c1[16] = "hdtbkhlt"; p_qp1[16] = "hdt"; p_qp2[16] = "deng";
            p_c2[17] = "豪赌"; p_c3[17] = "620"; p_c1[17] = "hdtbklsr"; p_qp1[17] = "hdt"; p_qp2[17] = "du";
            p_c2[18] = "换盾"; p_c3[18] = "620"; p_c1[18] = "hdtcdgde"; p_qp1[18] = "hdt"; p_qp2[18] = "dun";
            p_c2[19] = "护盾"; p_c3[19] = "620"; p_c1[19] = "hdtcdgse"; p_qp1[19] = "hdt"; p_qp2[19] = "dun";
            p_c2[20] = "护带"; p_c3[20] = "620"; p_c1[20] = "hdtcdssj"; p_qp1[20] = "hdt"; p_qp2[20] = "dai";
            p_c2[21] = "豪夺"; p_c3[21] = "620"; p_c1[21] = "hdtdkssd"; p_qp1[21] = "hdt"; p_qp2[21] = "duo";
            p_c2[22] = "护底"; p_c3[22] = "620"; p_c1[22] = "hdtgdssd"; p_qp1[22] = "hdt"; p_qp2[22] = "di";
            p_c2[23] = "护断"; p_c3[23] = "620"; p_c1[23] = "hdtmdvsj"; p_qp1[23] = "hdt"; p_qp2[23] = "duan";
            p_c2[24] = "豪鼎"; p_c3[24] = "620"; p_c1[24] = "hdtmkwsz"; p_qp1[24] = "hdt"; p_qp2[24] = "ding";
            p_c2[25] = "换代"; p_c3[25] = "620"; p_c1[25] = "hdtrdydd"; p_qp1[25] = "hdt"; p_qp2[25] = "dai";
            p_c2[26] = "护短"; p_c3[26] = "620"; p_c1[26] = "hdtsdhsh"; p_qp1[26] = "hdt"; p_qp2[26] = "duan";
            p_c2[27] = "换碟"; p_c3[27] = "620"; p_c1[27] = "hdtsdsdm"; p_qp1[27] = "hdt"; p_qp2[27] = "die";
            p_c2[28] = "换挡"; p_c3[28] = "620"; p_c1[28] = "hdttdxdj"; p_qp1[28] = "hdt"; p_qp2[28] = "dang";
            p_c2[29] = "护肚"; p_c3[29] = "620"; p_c1[29] = "hdtydssh"; p_qp1[29] = "hdt"; p_qp2[29] = "du";
            p_c2[30] = "挥动"; p_c3[30] = "620"; p_c1[30] = "hdtygzcp"; p_qp1[30] = "hdt"; p_qp2[30] = "dong";
            p_c2[31] = "撼动"; p_c3[31] = "620"; p_c1[31] = "hdtyxzxp"; p_qp1[31] = "hdt"; p_qp2[31] = "dong";
            p_c2[32] = "换到"; p_c3[32] = "620"; p_c1[32] = "hdtzdsdz"; p_qp1[32] = "hdt"; p_qp2[32] = "dao";
            p_c2[33] = "护垫"; p_c3[33] = "620"; p_c1[33] = "hdtzdssh"; p_qp1[33] = "hdt"; p_qp2[33] = "dian";
            p_c2[34] = "挥刀"; p_c3[34] = "620"; p_c1[34] = "hdtzgpcp"; p_qp1[34] = "hdt"; p_qp2[34] = "dao";
            p_c2[35] = "豪都"; p_c3[35] = "620"; p_c1[35] = "hdtzkwss"; p_qp1[35] = "hdt"; p_qp2[35] = "du";
            // The last three rows carry this method's largest p_c3 values, 4040 and then 4320
            // twice.
            p_c2[36] = "坏掉"; p_c3[36] = "4040"; p_c1[36] = "hdttcbbz"; p_qp1[36] = "hdt"; p_qp2[36] = "diao";
            p_c2[37] = "壕底"; p_c3[37] = "4320"; p_c1[37] = "hdtgtssd"; p_qp1[37] = "hdt"; p_qp2[37] = "di";
            p_c2[38] = "换掉"; p_c3[38] = "4320"; p_c1[38] = "hdttdbdz"; p_qp1[38] = "hdt"; p_qp2[38] = "diao";
        }

        /// <summary>
        /// Writes only index 0 with the single hdv word. Indexes 1 and up keep whatever an earlier
        /// loader stored, for example hdt1's rows.
        /// </summary>
        public static void hdv1()
        {
            p_c2[0] = "幻灯"; p_c3[0] = "620"; p_c1[0] = "hdvhmhzz"; p_qp1[0] = "hdv"; p_qp2[0] = "deng";
        }

        /// <summary>
        /// Loads 11 hdw rows at indexes 0 to 10, in the same p_c3-then-p_c1 order.
        /// </summary>
        public static void hdw1()
        {
            p_c2[0] = "忽的"; p_c3[0] = "41"; p_c1[0] = "hdwbsbvd"; p_qp1[0] = "hdw"; p_qp2[0] = "de";
            p_c2[1] = "忽地"; p_c3[1] = "60"; p_c1[1] = "hdwtszvv"; p_qp1[1] = "hdw"; p_qp2[1] = "di";
            p_c2[2] = "环达"; p_c3[2] = "340"; p_c1[2] = "hdwdcdbw"; p_qp1[2] = "hdw"; p_qp2[2] = "da";
            p_c2[3] = "环东"; p_c3[3] = "340"; p_c1[3] = "hdwfczbb"; p_qp1[3] = "hdw"; p_qp2[3] = "dong";
            p_c2[4] = "环点"; p_c3[4] = "340"; p_c1[4] = "hdwzcsbd"; p_qp1[4] = "hdw"; p_qp2[4] = "dian";
            p_c2[5] = "环带"; p_c3[5] = "620"; p_c1[5] = "hdwccsbj"; p_qp1[5] = "hdw"; p_qp2[5] = "dai";
            p_c2[6] = "环道"; p_c3[6] = "620"; p_c1[6] = "hdwscdbw"; p_qp1[6] = "hdw"; p_qp2[6] = "dao";
            p_c2[7] = "环岛"; p_c3[7] = "620"; p_c1[7] = "hdwscwbs"; p_qp1[7] = "hdw"; p_qp2[7] = "dao";
            p_c2[8] = "环堤"; p_c3[8] = "620"; p_c1[8] = "hdwtcrbr"; p_qp1[8] = "hdw"; p_qp2[8] = "di";
            p_c2[9] = "环刀"; p_c3[9] = "620"; p_c1[9] = "hdwzcpbp"; p_qp1[9] = "hdw"; p_qp2[9] = "dao";
            p_c2[10] = "环锻"; p_c3[10] = "4320"; p_c1[10] = "hdwjcsby"; p_qp1[10] = "hdw"; p_qp2[10] = "duan";
        }

        /// <summary>
        /// Loads 11 hdx rows. No value below 340 appears here: six rows are at 340 and five at 620.
        /// </summary>
        public static void hdx1()
        {
            p_c2[0] = "怀德"; p_c3[0] = "340"; p_c1[0] = "hdxccsbx"; p_qp1[0] = "hdx"; p_qp2[0] = "de";
            p_c2[1] = "恒得"; p_c3[1] = "340"; p_c1[1] = "hdxcerrc"; p_qp1[1] = "hdx"; p_qp2[1] = "de";
            p_c2[2] = "恨得"; p_c3[2] = "340"; p_c1[2] = "hdxcjryc"; p_qp1[2] = "hdx"; p_qp2[2] = "de";
            p_c2[3] = "慌得"; p_c3[3] = "340"; p_c1[3] = "hdxcmrcc"; p_qp1[3] = "hdx"; p_qp2[3] = "de";
            p_c2[4] = "恒达"; p_c3[4] = "340"; p_c1[4] = "hdxdedrw"; p_qp1[4] = "hdx"; p_qp2[4] = "da";
            p_c2[5] = "恒东"; p_c3[5] = "340"; p_c1[5] = "hdxfezrb"; p_qp1[5] = "hdx"; p_qp2[5] = "dong";
            // 恒德 comes after 恒东 even though its code hdxcesrx sorts earlier by letters. It sits
            // here because p_c3 is the primary order, and its 620 is larger than 340.
            p_c2[6] = "恒德"; p_c3[6] = "620"; p_c1[6] = "hdxcesrx"; p_qp1[6] = "hdx"; p_qp2[6] = "de";
            p_c2[7] = "恒定"; p_c3[7] = "620"; p_c1[7] = "hdxgehrr"; p_qp1[7] = "hdx"; p_qp2[7] = "ding";
            p_c2[8] = "恒迪"; p_c3[8] = "620"; p_c1[8] = "hdxyedrw"; p_qp1[8] = "hdx"; p_qp2[8] = "di";
            p_c2[9] = "恒动"; p_c3[9] = "620"; p_c1[9] = "hdxyezrp"; p_qp1[9] = "hdx"; p_qp2[9] = "dong";
            p_c2[10] = "恒等"; p_c3[10] = "620"; p_c1[10] = "hdxzetrc"; p_qp1[10] = "hdx"; p_qp2[10] = "deng";
        }
        /// <summary>
        /// Loads 11 hdy rows, with p_c3 rising from 41 to 4320.
        /// </summary>
        public static void hdy1()
        {
            p_c2[0] = "话的"; p_c3[0] = "41"; p_c1[0] = "hdybqbkd"; p_qp1[0] = "hdy"; p_qp2[0] = "de";
            p_c2[1] = "话多"; p_c3[1] = "60"; p_c1[1] = "hdyxqdkd"; p_qp1[1] = "hdy"; p_qp2[1] = "duo";
            p_c2[2] = "欢度"; p_c3[2] = "340"; p_c1[2] = "hdygdnry"; p_qp1[2] = "hdy"; p_qp2[2] = "du";
            p_c2[3] = "话都"; p_c3[3] = "340"; p_c1[3] = "hdyzqwks"; p_qp1[3] = "hdy"; p_qp2[3] = "du";
            p_c2[4] = "欢待"; p_c3[4] = "620"; p_c1[4] = "hdycdtrc"; p_qp1[4] = "hdy"; p_qp2[4] = "dai";
            p_c2[5] = "魂断"; p_c3[5] = "620"; p_c1[5] = "hdymbvmj"; p_qp1[5] = "hdy"; p_qp2[5] = "duan";
            p_c2[6] = "欢动"; p_c3[6] = "620"; p_c1[6] = "hdyydzrp"; p_qp1[6] = "hdy"; p_qp2[6] = "dong";
            // The 4040 and 4320 blocks hold two rows each. Their codes keep ordinal order:
            // hdyczrhc comes before hdytzzhv, and hdyczshx before hdytzchb.
            p_c2[7] = "霍得"; p_c3[7] = "4040"; p_c1[7] = "hdyczrhc"; p_qp1[7] = "hdy"; p_qp2[7] = "de";
            p_c2[8] = "霍地"; p_c3[8] = "4040"; p_c1[8] = "hdytzzhv"; p_qp1[8] = "hdy"; p_qp2[8] = "di";
            p_c2[9] = "霍德"; p_c3[9] = "4320"; p_c1[9] = "hdyczshx"; p_qp1[9] = "hdy"; p_qp2[9] = "de";
            p_c2[10] = "霍顿"; p_c3[10] = "4320"; p_c1[10] = "hdytzchb"; p_qp1[10] = "hdy"; p_qp2[10] = "dun";
        }

        /// <summary>
        /// Loads 15 hdz rows at indexes 0 to 14. Three rows share 60 and four share 340.
        /// </summary>
        public static void hdz1()
        {
            p_c2[0] = "灰的"; p_c3[0] = "41"; p_c1[0] = "hdzblbrd"; p_qp1[0] = "hdz"; p_qp2[0] = "de";
            p_c2[1] = "灰度"; p_c3[1] = "60"; p_c1[1] = "hdzglnry"; p_qp1[1] = "hdz"; p_qp2[1] = "du";
            p_c2[2] = "灰地"; p_c3[2] = "60"; p_c1[2] = "hdztlzrv"; p_qp1[2] = "hdz"; p_qp2[2] = "di";
            p_c2[3] = "灰点"; p_c3[3] = "60"; p_c1[3] = "hdzzlsrd"; p_qp1[3] = "hdz"; p_qp2[3] = "dian";
            p_c2[4] = "航达"; p_c3[4] = "340"; p_c1[4] = "hdzdtdjw"; p_qp1[4] = "hdz"; p_qp2[4] = "da";
            p_c2[5] = "航大"; p_c3[5] = "340"; p_c1[5] = "hdzhtpjn"; p_qp1[5] = "hdz"; p_qp2[5] = "da";
            p_c2[6] = "灰蛋"; p_c3[6] = "340"; p_c1[6] = "hdzzlbrc"; p_qp1[6] = "hdz"; p_qp2[6] = "dan";
            p_c2[7] = "灰刀"; p_c3[7] = "340"; p_c1[7] = "hdzzlprp"; p_qp1[7] = "hdz"; p_qp2[7] = "dao";
            p_c2[8] = "航德"; p_c3[8] = "620"; p_c1[8] = "hdzctsjx"; p_qp1[8] = "hdz"; p_qp2[8] = "de";
            p_c2[9] = "航弹"; p_c3[9] = "620"; p_c1[9] = "hdzgtljj"; p_qp1[9] = "hdz"; p_qp2[9] = "dan";
            p_c2[10] = "航灯"; p_c3[10] = "620"; p_c1[10] = "hdzhthjz"; p_qp1[10] = "hdz"; p_qp2[10] = "deng";
            p_c2[11] = "航电"; p_c3[11] = "620"; p_c1[11] = "hdzkthjv"; p_qp1[11] = "hdz"; p_qp2[11] = "dian";
            p_c2[12] = "航道"; p_c3[12] = "620"; p_c1[12] = "hdzstdjw"; p_qp1[12] = "hdz"; p_qp2[12] = "dao";
            p_c2[13] = "航渡"; p_c3[13] = "620"; p_c1[13] = "hdzstgjy"; p_qp1[13] = "hdz"; p_qp2[13] = "du";
            p_c2[14] = "航段"; p_c3[14] = "620"; p_c1[14] = "hdzstjjy"; p_qp1[14] = "hdz"; p_qp2[14] = "duan";
        }
        /// <summary>
        /// Loads two heb rows. The 50320 on the second row is the largest p_c3 value used by any
        /// loader here.
        /// </summary>
        public static void heb1()
        {
            p_c2[0] = "皇鹅"; p_c3[0] = "620"; p_c1[0] = "hebwsssh"; p_qp1[0] = "heb"; p_qp2[0] = "e";
            p_c2[1] = "皇恩"; p_c3[1] = "50320"; p_c1[1] = "hebysssv"; p_qp1[1] = "heb"; p_qp2[1] = "en";
        }
        /// <summary>
        /// Loads 7 hec rows. From here to hey every key starts with "he" and every p_qp2 is e, er
        /// or en. In all rows, the key's second letter matches the first letter of p_qp2: hd rows
        /// take d readings and hfb rows take f.
        /// </summary>
        public static void hec1()
        {
            p_c2[0] = "后二"; p_c3[0] = "60"; p_c1[0] = "hechhhkh"; p_qp1[0] = "hec"; p_qp2[0] = "er";
            p_c2[1] = "很饿"; p_c3[1] = "340"; p_c1[1] = "hecsjsyd"; p_qp1[1] = "hec"; p_qp2[1] = "e";
            p_c2[2] = "花萼"; p_c3[2] = "620"; p_c1[2] = "heccrkbk"; p_qp1[2] = "hec"; p_qp2[2] = "e";
            p_c2[3] = "赫尔"; p_c3[3] = "620"; p_c1[3] = "hecdtzyb"; p_qp1[3] = "hec"; p_qp2[3] = "er";
            p_c2[4] = "花儿"; p_c3[4] = "620"; p_c1[4] = "hecprvbv"; p_qp1[4] = "hec"; p_qp2[4] = "er";
            p_c2[5] = "患儿"; p_c3[5] = "620"; p_c1[5] = "hecpsvvv"; p_qp1[5] = "hec"; p_qp2[5] = "er";
            p_c2[6] = "厚恩"; p_c3[6] = "50320"; p_c1[6] = "hecyrszv"; p_qp1[6] = "hec"; p_qp2[6] = "en";
        }
        /// <summary>
        /// Writes one hef row, at index 0.
        /// </summary>
        public static void hef1()
        {
            p_c2[0] = "惠而"; p_c3[0] = "321"; p_c1[0] = "hefckjxd"; p_qp1[0] = "hef"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Loads four heg rows, with p_c3 at 321, 340 and then 620 twice.
        /// </summary>
        public static void heg1()
        {
            p_c2[0] = "寒而"; p_c3[0] = "321"; p_c1[0] = "hegcjjld"; p_qp1[0] = "heg"; p_qp2[0] = "er";
            p_c2[1] = "湖二"; p_c3[1] = "340"; p_c1[1] = "heghjheh"; p_qp1[1] = "heg"; p_qp2[1] = "er";
            p_c2[2] = "宏儿"; p_c3[2] = "620"; p_c1[2] = "hegpzvmv"; p_qp1[2] = "heg"; p_qp2[2] = "er";
            p_c2[3] = "胡耳"; p_c3[3] = "620"; p_c1[3] = "hegsjdeh"; p_qp1[3] = "heg"; p_qp2[3] = "er";
        }
        /// <summary>
        /// Loads five heh rows. The last uses 50040, which is above this method's 4040 and below
        /// the 50320 rows in hec1, hej1, hek1 and hes1.
        /// </summary>
        public static void heh1()
        {
            p_c2[0] = "华尔"; p_c3[0] = "340"; p_c1[0] = "hehdhzsb"; p_qp1[0] = "heh"; p_qp2[0] = "er";
            p_c2[1] = "和俄"; p_c3[1] = "340"; p_c1[1] = "hehrjshd"; p_qp1[1] = "heh"; p_qp2[1] = "e";
            p_c2[2] = "虎耳"; p_c3[2] = "620"; p_c1[2] = "hehspdwh"; p_qp1[2] = "heh"; p_qp2[2] = "er";
            p_c2[3] = "和饵"; p_c3[3] = "4040"; p_c1[3] = "hehsjshh"; p_qp1[3] = "heh"; p_qp2[3] = "er";
            p_c2[4] = "华恩"; p_c3[4] = "50040"; p_c1[4] = "hehyhssv"; p_qp1[4] = "heh"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Loads two hej rows, at 620 and 50320.
        /// </summary>
        public static void hej1()
        {
            p_c2[0] = "孩儿"; p_c3[0] = "620"; p_c1[0] = "hejptvrv"; p_qp1[0] = "hej"; p_qp2[0] = "er";
            p_c2[1] = "鸿恩"; p_c3[1] = "50320"; p_c1[1] = "hejysshv"; p_qp1[1] = "hej"; p_qp2[1] = "en";
        }
        /// <summary>
        /// Loads five hek rows. Its two 50320 rows are ordered by code: hekyhswv, then hekyrskv.
        /// </summary>
        public static void hek1()
        {
            p_c2[0] = "喝二"; p_c3[0] = "340"; p_c1[0] = "hekhrhrh"; p_qp1[0] = "hek"; p_qp2[0] = "er";
            p_c2[1] = "哈尔"; p_c3[1] = "620"; p_c1[1] = "hekdrzkb"; p_qp1[1] = "hek"; p_qp2[1] = "er";
            p_c2[2] = "哈儿"; p_c3[2] = "620"; p_c1[2] = "hekprvkv"; p_qp1[2] = "hek"; p_qp2[2] = "er";
            p_c2[3] = "号恩"; p_c3[3] = "50320"; p_c1[3] = "hekyhswv"; p_qp1[3] = "hek"; p_qp2[3] = "en";
            p_c2[4] = "哈恩"; p_c3[4] = "50320"; p_c1[4] = "hekyrskv"; p_qp1[4] = "hek"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Loads two hem rows.
        /// </summary>
        public static void hem1()
        {
            p_c2[0] = "杭儿"; p_c3[0] = "340"; p_c1[0] = "hemptvjv"; p_qp1[0] = "hem"; p_qp2[0] = "er";
            p_c2[1] = "横额"; p_c3[1] = "620"; p_c1[1] = "hemkncbb"; p_qp1[1] = "hem"; p_qp2[1] = "e";
        }
        /// <summary>
        /// Loads four hen rows. Index 0 holds 22, the smallest p_c3 value in any of these loaders.
        /// </summary>
        public static void hen1()
        {
            // Two rows share 41 and are ordered by code, henslshd before henylshv, even though
            // both have pinyin e.
            p_c2[0] = "好而"; p_c3[0] = "22"; p_c1[0] = "hencljhd"; p_qp1[0] = "hen"; p_qp2[0] = "er";
            p_c2[1] = "好饿"; p_c3[1] = "41"; p_c1[1] = "henslshd"; p_qp1[1] = "hen"; p_qp2[1] = "e";
            p_c2[2] = "好恶"; p_c3[2] = "41"; p_c1[2] = "henylshv"; p_qp1[2] = "hen"; p_qp2[2] = "e";
            p_c2[3] = "好尔"; p_c3[3] = "321"; p_c1[3] = "hendlzhb"; p_qp1[3] = "hen"; p_qp2[3] = "er";
        }
        /// <summary>
        /// Writes one heq row, at index 0.
        /// </summary>
        public static void heq1()
        {
            p_c2[0] = "猴儿"; p_c3[0] = "620"; p_c1[0] = "heqprvsv"; p_qp1[0] = "heq"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Loads six her rows: one at 321, two at 340 and three at 620.
        /// </summary>
        public static void her1()
        {
            p_c2[0] = "合而"; p_c3[0] = "321"; p_c1[0] = "herchjkd"; p_qp1[0] = "her"; p_qp2[0] = "er";
            p_c2[1] = "合二"; p_c3[1] = "340"; p_c1[1] = "herhhhkh"; p_qp1[1] = "her"; p_qp2[1] = "er";
            p_c2[2] = "化二"; p_c3[2] = "340"; p_c1[2] = "herhvhph"; p_qp1[2] = "her"; p_qp2[2] = "er";
            p_c2[3] = "会额"; p_c3[3] = "620"; p_c1[3] = "herkhcmb"; p_qp1[3] = "her"; p_qp2[3] = "e";
            p_c2[4] = "会儿"; p_c3[4] = "620"; p_c1[4] = "herphvmv"; p_qp1[4] = "her"; p_qp2[4] = "er";
            p_c2[5] = "伙儿"; p_c3[5] = "620"; p_c1[5] = "herplvrv"; p_qp1[5] = "her"; p_qp2[5] = "er";
        }
        /// <summary>
        /// Loads twelve hes rows at indexes 0 to 11, the most of any "he" key.
        /// </summary>
        public static void hes1()
        {
            p_c2[0] = "海尔"; p_c3[0] = "340"; p_c1[0] = "hesdbzmb"; p_qp1[0] = "hes"; p_qp2[0] = "er";
            p_c2[1] = "海鳄"; p_c3[1] = "340"; p_c1[1] = "hesybkmk"; p_qp1[1] = "hes"; p_qp2[1] = "e";
            p_c2[2] = "黑恶"; p_c3[2] = "340"; p_c1[2] = "hesytshv"; p_qp1[2] = "hes"; p_qp2[2] = "e";
            p_c2[3] = "红萼"; p_c3[3] = "620"; p_c1[3] = "hesceksk"; p_qp1[3] = "hes"; p_qp2[3] = "e";
            p_c2[4] = "黑尔"; p_c3[4] = "620"; p_c1[4] = "hesdtzhb"; p_qp1[4] = "hes"; p_qp2[4] = "er";
            p_c2[5] = "活儿"; p_c3[5] = "620"; p_c1[5] = "hespqvkv"; p_qp1[5] = "hes"; p_qp2[5] = "er";
            p_c2[6] = "浩二"; p_c3[6] = "4040"; p_c1[6] = "heshnhkh"; p_qp1[6] = "hes"; p_qp2[6] = "er";
            p_c2[7] = "浩儿"; p_c3[7] = "4320"; p_c1[7] = "hespnvkv"; p_qp1[7] = "hes"; p_qp2[7] = "er";
            p_c2[8] = "浑噩"; p_c3[8] = "4320"; p_c1[8] = "heswgpck"; p_qp1[8] = "hes"; p_qp2[8] = "e";
            // The last three rows share p_c3 50320 and pinyin en, and they differ only in word and
            // code.
            p_c2[9] = "红恩"; p_c3[9] = "50320"; p_c1[9] = "hesyessv"; p_qp1[9] = "hes"; p_qp2[9] = "en";
            p_c2[10] = "洪恩"; p_c3[10] = "50320"; p_c1[10] = "hesynsbv"; p_qp1[10] = "hes"; p_qp2[10] = "en";
            p_c2[11] = "汉恩"; p_c3[11] = "50320"; p_c1[11] = "hesyzsnv"; p_qp1[11] = "hes"; p_qp2[11] = "en";
        }
        /// <summary>
        /// Writes one het row, at index 0.
        /// </summary>
        public static void het1()
        {
            p_c2[0] = "护耳"; p_c3[0] = "620"; p_c1[0] = "hetsddsh"; p_qp1[0] = "het"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Loads two hew rows, both with pinyin er.
        /// </summary>
        public static void hew1()
        {
            p_c2[0] = "忽而"; p_c3[0] = "41"; p_c1[0] = "hewcsjvd"; p_qp1[0] = "hew"; p_qp2[0] = "er";
            p_c2[1] = "忽尔"; p_c3[1] = "340"; p_c1[1] = "hewdszvb"; p_qp1[1] = "hew"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes one hey row, at index 0, with p_c3 4320.
        /// </summary>
        public static void hey1()
        {
            p_c2[0] = "霍尔"; p_c3[0] = "4320"; p_c1[0] = "heydzzhb"; p_qp1[0] = "hey"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Loads nine hfb rows. The key's second letter, f, matches the first letter of every p_qp2
        /// reading here.
        /// </summary>
        public static void hfb1()
        {
            p_c2[0] = "还发"; p_c3[0] = "41"; p_c1[0] = "hfbvdpwd"; p_qp1[0] = "hfb"; p_qp2[0] = "fa";
            p_c2[1] = "还分"; p_c3[1] = "60"; p_c1[1] = "hfbbdzwp"; p_qp1[1] = "hfb"; p_qp2[1] = "fen";
            p_c2[2] = "还封"; p_c3[2] = "340"; p_c1[2] = "hfbgdswd"; p_qp1[2] = "hfb"; p_qp2[2] = "feng";
            p_c2[3] = "还罚"; p_c3[3] = "340"; p_c1[3] = "hfbwdywd"; p_qp1[3] = "hfb"; p_qp2[3] = "fa";
            p_c2[4] = "皇甫"; p_c3[4] = "620"; p_c1[4] = "hfbfsjsd"; p_qp1[4] = "hfb"; p_qp2[4] = "fu";
            p_c2[5] = "皇府"; p_c3[5] = "620"; p_c1[5] = "hfbgsrsc"; p_qp1[5] = "hfb"; p_qp2[5] = "fu";
            p_c2[6] = "皇妃"; p_c3[6] = "620"; p_c1[6] = "hfbnsgsv"; p_qp1[6] = "hfb"; p_qp2[6] = "fei";
            p_c2[7] = "皓矾"; p_c3[7] = "620"; p_c1[7] = "hfbsnjkd"; p_qp1[7] = "hfb"; p_qp2[7] = "fan";
            // Index 8 is the highest slot this method writes. If hdt1 ran earlier, its rows 9 to
            // 38 stay in the arrays.
            p_c2[8] = "皇饭"; p_c3[8] = "620"; p_c1[8] = "hfbsscsy"; p_qp1[8] = "hfb"; p_qp2[8] = "fan";
        }
    }
}
