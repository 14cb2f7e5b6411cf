/*
 * Five static methods fill the same five parallel string tables, one row per index. In each row,
 * p_c2 holds a two-character Chinese word, p_c3 a number stored as a string, p_c1 an eight-letter
 * code, p_qp1 a four-letter key that is the same for every row a method writes, and p_qp2 the
 * pinyin of the second character. Each method writes from index 0 upward and sets no count, so
 * later rows from an earlier, longer call stay in place. Within each method, rows run by rising
 * numeric p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 32 rows, indices 0 through 31, so each of the five tables must already have at
        /// least 32 slots. Every p_qp1 is "huoq", which is "huo" plus the first letter of p_qp2.
        /// Every p_c1 code starts with "hq".
        /// </summary>
        public static void huoq1()
        {
            // In each p_c1 code, letters 3, 5 and 7 follow the first character and letters 4, 6
            // and 8 follow the second. Every 火 row here has l, p and n in the first set of
            // positions. 活期 (hqsqqjke) and 货期 (hqhqjjre) both have q, j and e for 期.
            p_c2[0] = "火气"; p_c3[0] = "60"; p_c1[0] = "hqlbphnw"; p_qp1[0] = "huoq"; p_qp2[0] = "qi";
            p_c2[1] = "或请"; p_c3[1] = "60"; p_c1[1] = "hqgykfty"; p_qp1[1] = "huoq"; p_qp2[1] = "qing";
            p_c2[2] = "火区"; p_c3[2] = "60"; p_c1[2] = "hqlfppnd"; p_qp1[2] = "huoq"; p_qp2[2] = "qu";
            p_c2[3] = "或全"; p_c3[3] = "60"; p_c1[3] = "hqgrksts"; p_qp1[3] = "huoq"; p_qp2[3] = "quan";
            // From here p_c3 rises to "340". The ordering is numeric, not textual: a plain string
            // sort would put "340" before "60".
            p_c2[4] = "或其"; p_c3[4] = "340"; p_c1[4] = "hqggkhtb"; p_qp1[4] = "huoq"; p_qp2[4] = "qi";
            p_c2[5] = "火器"; p_c3[5] = "340"; p_c1[5] = "hqlppknq"; p_qp1[5] = "huoq"; p_qp2[5] = "qi";
            p_c2[6] = "火漆"; p_c3[6] = "340"; p_c1[6] = "hqlspmns"; p_qp1[6] = "huoq"; p_qp2[6] = "qi";
            p_c2[7] = "祸起"; p_c3[7] = "340"; p_c1[7] = "hqszkgnv"; p_qp1[7] = "huoq"; p_qp2[7] = "qi";
            // 祸起 (hqszkgnv) and 活起 (hqszqgkv) share z, g and v for 起. Their letter 3 is s in both,
            // so letter 3 alone does not tell 祸 (s, k, n) from 活 (s, q, k).
            p_c2[8] = "活起"; p_c3[8] = "340"; p_c1[8] = "hqszqgkv"; p_qp1[8] = "huoq"; p_qp2[8] = "qi";
            p_c2[9] = "或签"; p_c3[9] = "340"; p_c1[9] = "hqgzkrte"; p_qp1[9] = "huoq"; p_qp2[9] = "qian";
            p_c2[10] = "火钳"; p_c3[10] = "340"; p_c1[10] = "hqljpnnh"; p_qp1[10] = "huoq"; p_qp2[10] = "qian";
            p_c2[11] = "活钱"; p_c3[11] = "340"; p_c1[11] = "hqsjqgkh"; p_qp1[11] = "huoq"; p_qp2[11] = "qian";
            p_c2[12] = "火枪"; p_c3[12] = "340"; p_c1[12] = "hqlmprnj"; p_qp1[12] = "huoq"; p_qp2[12] = "qiang";
            p_c2[13] = "火墙"; p_c3[13] = "340"; p_c1[13] = "hqltptnh"; p_qp1[13] = "huoq"; p_qp2[13] = "qiang";
            p_c2[14] = "火禽"; p_c3[14] = "340"; p_c1[14] = "hqlrpwnm"; p_qp1[14] = "huoq"; p_qp2[14] = "qin";
            p_c2[15] = "火情"; p_c3[15] = "340"; p_c1[15] = "hqlxpfny"; p_qp1[15] = "huoq"; p_qp2[15] = "qing";
            // Rows with equal p_c3 keep p_qp2 in alphabetical order: the "340" block above runs
            // qi, qian, qiang, qin, qing, qiu, qu, quan, que. The jump from "620" to "4040"
            // continues the same rising order.
            p_c2[16] = "火球"; p_c3[16] = "340"; p_c1[16] = "hqlwpsnd"; p_qp1[16] = "huoq"; p_qp2[16] = "qiu";
            p_c2[17] = "获取"; p_c3[17] = "340"; p_c1[17] = "hqceqzqn"; p_qp1[17] = "huoq"; p_qp2[17] = "qu";
            p_c2[18] = "火拳"; p_c3[18] = "340"; p_c1[18] = "hqlbpnns"; p_qp1[18] = "huoq"; p_qp2[18] = "quan";
            p_c2[19] = "活圈"; p_c3[19] = "340"; p_c1[19] = "hqskqbkj"; p_qp1[19] = "huoq"; p_qp2[19] = "quan";
            p_c2[20] = "或缺"; p_c3[20] = "340"; p_c1[20] = "hqgfkgtr"; p_qp1[20] = "huoq"; p_qp2[20] = "que";
            p_c2[21] = "货签"; p_c3[21] = "620"; p_c1[21] = "hqhzjrre"; p_qp1[21] = "huoq"; p_qp2[21] = "qian";
            // 霍 rows use y, z and h in letters 3, 5 and 7, as in 霍邱 (hqyqzwhs) and 霍泉 (hqybzzhn).
            p_c2[22] = "活禽"; p_c3[22] = "620"; p_c1[22] = "hqsrqwkm"; p_qp1[22] = "huoq"; p_qp2[22] = "qin";
            p_c2[23] = "活球"; p_c3[23] = "620"; p_c1[23] = "hqswqskd"; p_qp1[23] = "huoq"; p_qp2[23] = "qiu";
            p_c2[24] = "火麒"; p_c3[24] = "4040"; p_c1[24] = "hqllpgnb"; p_qp1[24] = "huoq"; p_qp2[24] = "qi";
            p_c2[25] = "火桥"; p_c3[25] = "4040"; p_c1[25] = "hqlmpynd"; p_qp1[25] = "huoq"; p_qp2[25] = "qiao";
            p_c2[26] = "获麒"; p_c3[26] = "4320"; p_c1[26] = "hqclqgqb"; p_qp1[26] = "huoq"; p_qp2[26] = "qi";
            p_c2[27] = "货期"; p_c3[27] = "4320"; p_c1[27] = "hqhqjjre"; p_qp1[27] = "huoq"; p_qp2[27] = "qi";
            p_c2[28] = "活棋"; p_c3[28] = "4320"; p_c1[28] = "hqsmqgkb"; p_qp1[28] = "huoq"; p_qp2[28] = "qi";
            p_c2[29] = "活期"; p_c3[29] = "4320"; p_c1[29] = "hqsqqjke"; p_qp1[29] = "huoq"; p_qp2[29] = "qi";
            p_c2[30] = "霍邱"; p_c3[30] = "4320"; p_c1[30] = "hqyqzwhs"; p_qp1[30] = "huoq"; p_qp2[30] = "qiu";
            p_c2[31] = "霍泉"; p_c3[31] = "4320"; p_c1[31] = "hqybzzhn"; p_qp1[31] = "huoq"; p_qp2[31] = "quan";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 through 11, all keyed "huor". If huoq1 ran before this, slots
        /// 12 through 31 still hold huoq1's rows, because nothing here clears them.
        /// </summary>
        public static void huor1()
        {
            // The lowest p_c3 in this method is "41", below the "60" rows that follow.
            p_c2[0] = "或人"; p_c3[0] = "41"; p_c1[0] = "hrgpkntn"; p_qp1[0] = "huor"; p_qp2[0] = "ren";
            p_c2[1] = "或让"; p_c3[1] = "60"; p_c1[1] = "hrgykbth"; p_qp1[1] = "huor"; p_qp2[1] = "rang";
            p_c2[2] = "或日"; p_c3[2] = "60"; p_c1[2] = "hrgjkhth"; p_qp1[2] = "huor"; p_qp2[2] = "ri";
            p_c2[3] = "火日"; p_c3[3] = "60"; p_c1[3] = "hrljphnh"; p_qp1[3] = "huor"; p_qp2[3] = "ri";
            p_c2[4] = "或如"; p_c3[4] = "60"; p_c1[4] = "hrgnkjth"; p_qp1[4] = "huor"; p_qp2[4] = "ru";
            // "321" comes after the "60" rows and before the "340" rows, which matches the numbers
            // 60 < 321 < 340.
            p_c2[5] = "伙人"; p_c3[5] = "321"; p_c1[5] = "hrrplnrn"; p_qp1[5] = "huor"; p_qp2[5] = "ren";
            p_c2[6] = "活人"; p_c3[6] = "321"; p_c1[6] = "hrspqnkn"; p_qp1[6] = "huor"; p_qp2[6] = "ren";
            p_c2[7] = "火热"; p_c3[7] = "340"; p_c1[7] = "hrlzpsnd"; p_qp1[7] = "huor"; p_qp2[7] = "re";
            p_c2[8] = "火刃"; p_c3[8] = "340"; p_c1[8] = "hrlzppnd"; p_qp1[8] = "huor"; p_qp2[8] = "ren";
            // "4021" sits between "340" and "4040", following 340 < 4021 < 4040. 豁 rows use h, b
            // and k in letters 3, 5 and 7. 货 rows also start letter 3 with h, but use j and r
            // after it.
            p_c2[9] = "豁人"; p_c3[9] = "4021"; p_c1[9] = "hrhpbnkn"; p_qp1[9] = "huor"; p_qp2[9] = "ren";
            p_c2[10] = "豁然"; p_c3[10] = "4040"; p_c1[10] = "hrhxbdkh"; p_qp1[10] = "huor"; p_qp2[10] = "ran";
            p_c2[11] = "霍然"; p_c3[11] = "4040"; p_c1[11] = "hryxzdhh"; p_qp1[11] = "huor"; p_qp2[11] = "ran";
        }
        /// <summary>
        /// Writes 53 rows, indices 0 through 52, the most of any method here, so the tables need at
        /// least 53 slots whenever this method is called. Every p_qp1 is "huos" and every p_c1
        /// starts with "hs".
        /// </summary>
        public static void huos1()
        {
            // 或 rows use g, k and t in letters 3, 5 and 7, as in 或是 (hsgrkhtr), while 火 rows such
            // as 火上 (hslsphnh) use l, p and n.
            p_c2[0] = "或是"; p_c3[0] = "41"; p_c1[0] = "hsgrkhtr"; p_qp1[0] = "huos"; p_qp2[0] = "shi";
            p_c2[1] = "火上"; p_c3[1] = "60"; p_c1[1] = "hslsphnh"; p_qp1[1] = "huos"; p_qp2[1] = "shang";
            p_c2[2] = "或使"; p_c3[2] = "60"; p_c1[2] = "hsgrkztk"; p_qp1[2] = "huos"; p_qp2[2] = "shi";
            p_c2[3] = "火使"; p_c3[3] = "60"; p_c1[3] = "hslrpznk"; p_qp1[3] = "huos"; p_qp2[3] = "shi";
            p_c2[4] = "或所"; p_c3[4] = "60"; p_c1[4] = "hsgckgtj"; p_qp1[4] = "huos"; p_qp2[4] = "suo";
            p_c2[5] = "或三"; p_c3[5] = "340"; p_c1[5] = "hsghkhth"; p_qp1[5] = "huos"; p_qp2[5] = "san";
            p_c2[6] = "火色"; p_c3[6] = "340"; p_c1[6] = "hsldpsns"; p_qp1[6] = "huos"; p_qp2[6] = "se";
            p_c2[7] = "火山"; p_c3[7] = "340"; p_c1[7] = "hslspvns"; p_qp1[7] = "huos"; p_qp2[7] = "shan";
            p_c2[8] = "火殇"; p_c3[8] = "340"; p_c1[8] = "hsldpbnl"; p_qp1[8] = "huos"; p_qp2[8] = "shang";
            p_c2[9] = "火伤"; p_c3[9] = "340"; p_c1[9] = "hslrpbnl"; p_qp1[9] = "huos"; p_qp2[9] = "shang";
            p_c2[10] = "活上"; p_c3[10] = "340"; p_c1[10] = "hsssqhkh"; p_qp1[10] = "huos"; p_qp2[10] = "shang";
            p_c2[11] = "或少"; p_c3[11] = "340"; p_c1[11] = "hsgskbtp"; p_qp1[11] = "huos"; p_qp2[11] = "shao";
            p_c2[12] = "火烧"; p_c3[12] = "340"; p_c1[12] = "hslhpynw"; p_qp1[12] = "huos"; p_qp2[12] = "shao";
            p_c2[13] = "火舌"; p_c3[13] = "340"; p_c1[13] = "hslqpjnh"; p_qp1[13] = "huos"; p_qp2[13] = "she";
            p_c2[14] = "火审"; p_c3[14] = "340"; p_c1[14] = "hslgprns"; p_qp1[14] = "huos"; p_qp2[14] = "shen";
            p_c2[15] = "火身"; p_c3[15] = "340"; p_c1[15] = "hslppmnp"; p_qp1[15] = "huos"; p_qp2[15] = "shen";
            p_c2[16] = "火神"; p_c3[16] = "340"; p_c1[16] = "hslsprns"; p_qp1[16] = "huos"; p_qp2[16] = "shen";
            p_c2[17] = "火石"; p_c3[17] = "340"; p_c1[17] = "hslcpjnh"; p_qp1[17] = "huos"; p_qp2[17] = "shi";
            p_c2[18] = "火势"; p_c3[18] = "340"; p_c1[18] = "hslzpznp"; p_qp1[18] = "huos"; p_qp2[18] = "shi";
            p_c2[19] = "或受"; p_c3[19] = "340"; p_c1[19] = "hsgskgty"; p_qp1[19] = "huos"; p_qp2[19] = "shou";
            // 祸首 (hsslkbnh) and 活上 (hsssqhkh) both have s as letter 3; letters 5 and 7 (k, n
            // against q, k) are what separate 祸 from 活.
            p_c2[20] = "祸首"; p_c3[20] = "340"; p_c1[20] = "hsslkbnh"; p_qp1[20] = "huos"; p_qp2[20] = "shou";
            p_c2[21] = "或数"; p_c3[21] = "340"; p_c1[21] = "hsglkbtx"; p_qp1[21] = "huos"; p_qp2[21] = "shu";
            p_c2[22] = "或双"; p_c3[22] = "340"; p_c1[22] = "hsgykztn"; p_qp1[22] = "huos"; p_qp2[22] = "shuang";
            p_c2[23] = "或水"; p_c3[23] = "340"; p_c1[23] = "hsgzkztn"; p_qp1[23] = "huos"; p_qp2[23] = "shui";
            p_c2[24] = "或说"; p_c3[24] = "340"; p_c1[24] = "hsgykltx"; p_qp1[24] = "huos"; p_qp2[24] = "shuo";
            p_c2[25] = "或四"; p_c3[25] = "340"; p_c1[25] = "hsgkkptv"; p_qp1[25] = "huos"; p_qp2[25] = "si";
            p_c2[26] = "或送"; p_c3[26] = "340"; p_c1[26] = "hsggkdtw"; p_qp1[26] = "huos"; p_qp2[26] = "song";
            p_c2[27] = "火速"; p_c3[27] = "340"; p_c1[27] = "hslspdnw"; p_qp1[27] = "huos"; p_qp2[27] = "su";
            p_c2[28] = "或随"; p_c3[28] = "340"; p_c1[28] = "hsgdkdtw"; p_qp1[28] = "huos"; p_qp2[28] = "sui";
            p_c2[29] = "或虽"; p_c3[29] = "340"; p_c1[29] = "hsgkkztd"; p_qp1[29] = "huos"; p_qp2[29] = "sui";
            // The "620" block runs sai, se, shang, she, sheng, shi, shui, si, sun, suo, keeping
            // the alphabetical order of p_qp2 within equal p_c3.
            p_c2[30] = "活塞"; p_c3[30] = "620"; p_c1[30] = "hssgqjkt"; p_qp1[30] = "huos"; p_qp2[30] = "sai";
            p_c2[31] = "货色"; p_c3[31] = "620"; p_c1[31] = "hshdjsrs"; p_qp1[31] = "huos"; p_qp2[31] = "se";
            p_c2[32] = "货商"; p_c3[32] = "620"; p_c1[32] = "hshtjlrj"; p_qp1[32] = "huos"; p_qp2[32] = "shang";
            p_c2[33] = "活蛇"; p_c3[33] = "620"; p_c1[33] = "hsscqgkb"; p_qp1[33] = "huos"; p_qp2[33] = "she";
            p_c2[34] = "获胜"; p_c3[34] = "620"; p_c1[34] = "hscyqnqh"; p_qp1[34] = "huos"; p_qp2[34] = "sheng";
            p_c2[35] = "获释"; p_c3[35] = "620"; p_c1[35] = "hschqlqs"; p_qp1[35] = "huos"; p_qp2[35] = "shi";
            p_c2[36] = "伙食"; p_c3[36] = "620"; p_c1[36] = "hsrrldrg"; p_qp1[36] = "huos"; p_qp2[36] = "shi";
            p_c2[37] = "活食"; p_c3[37] = "620"; p_c1[37] = "hssrqdkg"; p_qp1[37] = "huos"; p_qp2[37] = "shi";
            p_c2[38] = "祸事"; p_c3[38] = "620"; p_c1[38] = "hssskknj"; p_qp1[38] = "huos"; p_qp2[38] = "shi";
            p_c2[39] = "活尸"; p_c3[39] = "620"; p_c1[39] = "hsszqhkp"; p_qp1[39] = "huos"; p_qp2[39] = "shi";
            p_c2[40] = "祸水"; p_c3[40] = "620"; p_c1[40] = "hsszkznn"; p_qp1[40] = "huos"; p_qp2[40] = "shui";
            p_c2[41] = "活水"; p_c3[41] = "620"; p_c1[41] = "hsszqzkn"; p_qp1[41] = "huos"; p_qp2[41] = "shui";
            p_c2[42] = "活似"; p_c3[42] = "620"; p_c1[42] = "hssrqvkr"; p_qp1[42] = "huos"; p_qp2[42] = "si";
            p_c2[43] = "货损"; p_c3[43] = "620"; p_c1[43] = "hshtjkrb"; p_qp1[43] = "huos"; p_qp2[43] = "sun";
            p_c2[44] = "活锁"; p_c3[44] = "620"; p_c1[44] = "hssjqxkb"; p_qp1[44] = "huos"; p_qp2[44] = "suo";
            p_c2[45] = "活梭"; p_c3[45] = "620"; p_c1[45] = "hssmqmkf"; p_qp1[45] = "huos"; p_qp2[45] = "suo";
            // The "4040" block has three rows (sha, sheng, si), and the "4320" block after it has
            // three more (sha, shan, shi).
            p_c2[46] = "火煞"; p_c3[46] = "4040"; p_c1[46] = "hslapsnd"; p_qp1[46] = "huos"; p_qp2[46] = "sha";
            p_c2[47] = "火绳"; p_c3[47] = "4040"; p_c1[47] = "hslspknd"; p_qp1[47] = "huos"; p_qp2[47] = "sheng";
            p_c2[48] = "霍斯"; p_c3[48] = "4040"; p_c1[48] = "hsyqzchs"; p_qp1[48] = "huos"; p_qp2[48] = "si";
            p_c2[49] = "霍沙"; p_c3[49] = "4320"; p_c1[49] = "hsyszxhp"; p_qp1[49] = "huos"; p_qp2[49] = "sha";
            p_c2[50] = "霍山"; p_c3[50] = "4320"; p_c1[50] = "hsyszvhs"; p_qp1[50] = "huos"; p_qp2[50] = "shan";
            p_c2[51] = "霍氏"; p_c3[51] = "4320"; p_c1[51] = "hsyfzhhv"; p_qp1[51] = "huos"; p_qp2[51] = "shi";
            // The only "8020" row is the largest p_c3 in any of the five methods, so it falls last
            // in this rising order.
            p_c2[52] = "霍桑"; p_c3[52] = "8020"; p_c1[52] = "hsyyzshm"; p_qp1[52] = "huos"; p_qp2[52] = "sang";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 through 24, all keyed "huot", with p_c1 codes starting "ht".
        /// After huos1, slots 25 through 52 keep huos1's rows.
        /// </summary>
        public static void huot1()
        {
            // This method has no "41" row; its lowest p_c3 is "60", held by 或她 and 或太.
            p_c2[0] = "或她"; p_c3[0] = "60"; p_c1[0] = "htgnkztv"; p_qp1[0] = "huot"; p_qp2[0] = "ta";
            p_c2[1] = "或太"; p_c3[1] = "60"; p_c1[1] = "htgzkntd"; p_qp1[1] = "huot"; p_qp2[1] = "tai";
            p_c2[2] = "货台"; p_c3[2] = "340"; p_c1[2] = "hthmjjrh"; p_qp1[2] = "huot"; p_qp2[2] = "tai";
            p_c2[3] = "火唐"; p_c3[3] = "340"; p_c1[3] = "htlgpynk"; p_qp1[3] = "huot"; p_qp2[3] = "tang";
            p_c2[4] = "活套"; p_c3[4] = "340"; p_c1[4] = "htsdqskm"; p_qp1[4] = "huot"; p_qp2[4] = "tao";
            p_c2[5] = "活体"; p_c3[5] = "340"; p_c1[5] = "htsrqmkh"; p_qp1[5] = "huot"; p_qp2[5] = "ti";
            p_c2[6] = "或听"; p_c3[6] = "340"; p_c1[6] = "htgkkcts"; p_qp1[6] = "huot"; p_qp2[6] = "ting";
            p_c2[7] = "火彤"; p_c3[7] = "340"; p_c1[7] = "htldplnp"; p_qp1[7] = "huot"; p_qp2[7] = "tong";
            p_c2[8] = "火童"; p_c3[8] = "340"; p_c1[8] = "htllpjne"; p_qp1[8] = "huot"; p_qp2[8] = "tong";
            p_c2[9] = "火筒"; p_c3[9] = "340"; p_c1[9] = "htlzpjnk"; p_qp1[9] = "huot"; p_qp2[9] = "tong";
            // 伙 rows use r, l and r in letters 3, 5 and 7: 伙同 is htrjlhrk, and 伙食 in huos1 is
            // hsrrldrg.
            p_c2[10] = "伙同"; p_c3[10] = "340"; p_c1[10] = "htrjlhrk"; p_qp1[10] = "huot"; p_qp2[10] = "tong";
            p_c2[11] = "火头"; p_c3[11] = "340"; p_c1[11] = "htllpznd"; p_qp1[11] = "huot"; p_qp2[11] = "tou";
            p_c2[12] = "或图"; p_c3[12] = "340"; p_c1[12] = "htgkkftl"; p_qp1[12] = "huot"; p_qp2[12] = "tu";
            p_c2[13] = "火腿"; p_c3[13] = "340"; p_c1[13] = "htlypgnz"; p_qp1[13] = "huot"; p_qp2[13] = "tui";
            p_c2[14] = "活态"; p_c3[14] = "620"; p_c1[14] = "htstqskv"; p_qp1[14] = "huot"; p_qp2[14] = "tai";
            p_c2[15] = "货摊"; p_c3[15] = "620"; p_c1[15] = "hthtjyrz"; p_qp1[15] = "huot"; p_qp2[15] = "tan";
            p_c2[16] = "货梯"; p_c3[16] = "620"; p_c1[16] = "hthmjlrp"; p_qp1[16] = "huot"; p_qp2[16] = "ti";
            p_c2[17] = "活脱"; p_c3[17] = "620"; p_c1[17] = "htsyqlkx"; p_qp1[17] = "huot"; p_qp2[17] = "tuo";
            // 火碳 and 火炭 share p_qp2 "tan" and p_c3 "4040" but have different p_c1 codes (htlspsnh,
            // htlspznh). The code, not the pinyin, is what tells them apart.
            p_c2[18] = "火碳"; p_c3[18] = "4040"; p_c1[18] = "htlspsnh"; p_qp1[18] = "huot"; p_qp2[18] = "tan";
            p_c2[19] = "火炭"; p_c3[19] = "4040"; p_c1[19] = "htlspznh"; p_qp1[19] = "huot"; p_qp2[19] = "tan";
            p_c2[20] = "火塘"; p_c3[20] = "4040"; p_c1[20] = "htltpgnk"; p_qp1[20] = "huot"; p_qp2[20] = "tang";
            p_c2[21] = "火膛"; p_c3[21] = "4040"; p_c1[21] = "htlypxnt"; p_qp1[21] = "huot"; p_qp2[21] = "tang";
            p_c2[22] = "活炭"; p_c3[22] = "4320"; p_c1[22] = "htssqzkh"; p_qp1[22] = "huot"; p_qp2[22] = "tan";
            p_c2[23] = "霍韬"; p_c3[23] = "4320"; p_c1[23] = "htywzshj"; p_qp1[23] = "huot"; p_qp2[23] = "tao";
            p_c2[24] = "霍屯"; p_c3[24] = "4320"; p_c1[24] = "htyqzvhs"; p_qp1[24] = "huot"; p_qp2[24] = "tun";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 through 13, all keyed "huow", with p_c1 codes starting "hw".
        /// Slots from 14 upward are left as the previous call wrote them.
        /// </summary>
        public static void huow1()
        {
            p_c2[0] = "或我"; p_c3[0] = "41"; p_c1[0] = "hwgskvtd"; p_qp1[0] = "huow"; p_qp2[0] = "wo";
            p_c2[1] = "或外"; p_c3[1] = "60"; p_c1[1] = "hwgxkstd"; p_qp1[1] = "huow"; p_qp2[1] = "wai";
            p_c2[2] = "火弯"; p_c3[2] = "60"; p_c1[2] = "hwlypgnw"; p_qp1[2] = "huow"; p_qp2[2] = "wan";
            p_c2[3] = "火王"; p_c3[3] = "60"; p_c1[3] = "hwlepsnh"; p_qp1[3] = "huow"; p_qp2[3] = "wang";
            p_c2[4] = "火网"; p_c3[4] = "60"; p_c1[4] = "hwljpxnx"; p_qp1[4] = "huow"; p_qp2[4] = "wang";
            // This "340" block opens with wa, which comes before wang, wei, wen and wu, even
            // though "wa" is shorter than the "wai" and "wan" in the "60" block above.
            p_c2[5] = "火娃"; p_c3[5] = "340"; p_c1[5] = "hwlnptnt"; p_qp1[5] = "huow"; p_qp2[5] = "wa";
            p_c2[6] = "火旺"; p_c3[6] = "340"; p_c1[6] = "hwlrpsns"; p_qp1[6] = "huow"; p_qp2[6] = "wang";
            p_c2[7] = "或为"; p_c3[7] = "340"; p_c1[7] = "hwglkptz"; p_qp1[7] = "huow"; p_qp2[7] = "wei";
            p_c2[8] = "火纹"; p_c3[8] = "340"; p_c1[8] = "hwlsptnx"; p_qp1[8] = "huow"; p_qp2[8] = "wen";
            // 货物 (hwhnjbrl) and 活物 (hwsnqbkl) share n, b and l for 物 in letters 4, 6 and 8.
            p_c2[9] = "货物"; p_c3[9] = "340"; p_c1[9] = "hwhnjbrl"; p_qp1[9] = "huow"; p_qp2[9] = "wu";
            p_c2[10] = "火巫"; p_c3[10] = "340"; p_c1[10] = "hwlgprnr"; p_qp1[10] = "huow"; p_qp2[10] = "wu";
            p_c2[11] = "活物"; p_c3[11] = "340"; p_c1[11] = "hwsnqbkl"; p_qp1[11] = "huow"; p_qp2[11] = "wu";
            p_c2[12] = "霍文"; p_c3[12] = "4040"; p_c1[12] = "hwytzphn"; p_qp1[12] = "huow"; p_qp2[12] = "wen";
            // The last row sets p_c3 "4320", the highest value this method uses.
            p_c2[13] = "霍温"; p_c3[13] = "4320"; p_c1[13] = "hwyszrhm"; p_qp1[13] = "huow"; p_qp2[13] = "wen";
        }
    }
}
