/*
 * Fills five shared static string arrays in step, one method per two-letter key, so that one index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character word. p_c2 holds the word
 * and p_qp1 the key. p_qp2 holds the romanized second syllable, whose first letter is always the
 * key's second letter. p_c3 holds a numeric string, and p_c1 an eight-letter code that starts with
 * the key. Each method writes from index 0 upward, ordered by p_c3 read as an integer with ties
 * sorted by p_qp2, and clears nothing past its last index, so later slots keep what an earlier
 * call left.
 */
namespace ZenvoTra {
    public partial class ZenvoTra {
        
        /// <summary>
        /// Writes 25 entries, indices 0 to 24, for the key az. Every one of the five arrays must
        /// therefore hold at least 25 elements, or an assignment near the end throws
        /// IndexOutOfRangeException after the earlier slots are already written, leaving a partly
        /// filled set. The p_c3 values here rise 41, 41, 60, 321, 321, a long run of 340, then 4040
        /// and 4320. That order shows only when they are compared as integers: by ordinal string
        /// comparison "321" sorts before "41".
        /// </summary>
        public static void az1() {
            // Each entry is five assignments in a fixed order: word, p_c3, p_c1, key, second
            // syllable. The p_c1 code "azezdskt" repeats the key "az" in its first two letters.
            p_c2[0] = "阿在";
            p_c3[0] = "41";
            p_c1[0] = "azezdskt";
            p_qp1[0] = "az";
            p_qp2[0] = "zai";
            // Entries 0 and 1 share p_c3 "41" and differ in their characters, codes and p_qp2 (zai
            // against zhe). So p_c3 alone does not single out a word; only the shared index ties
            // the five values of one entry together.
            p_c2[1] = "啊这";
            p_c3[1] = "41";
            p_c1[1] = "azkwedkw";
            p_qp1[1] = "az";
            p_qp2[1] = "zhe";
            // 阿着 repeats the syllable zhe from index 1 but carries 60 instead of 41, so it follows
            // it. zhe occurs a third time at index 8 inside the 340 run, three places apart by
            // p_c3 alone.
            p_c2[2] = "阿着";
            p_c3[2] = "60";
            p_c1[2] = "azeydrkh";
            p_qp1[2] = "az";
            p_qp2[2] = "zhe";
            // Entries 3 and 6 (啊扎 and 阿扎) both give zha but have different first characters,
            // different codes and different p_c3 values (321 against 340). So the same key and
            // syllable pair can occur more than once within one method.
            p_c2[3] = "啊扎";
            p_c3[3] = "321";
            p_c1[3] = "azksetkv";
            p_qp1[3] = "az";
            p_qp2[3] = "zha";
            p_c2[4] = "啊走";
            p_c3[4] = "321";
            p_c1[4] = "azktebkr";
            p_qp1[4] = "az";
            p_qp2[4] = "zou";
            // From index 5 to 22 every entry has p_c3 "340" and the first character 阿. Inside that
            // run p_qp2 climbs zao, zha, zhang, zhe, zhen, zheng, zhi, zhong, zhu, zi. Equal
            // syllables such as the four zhu entries at 16 to 19 sit together.
            p_c2[5] = "阿灶";
            p_c3[5] = "340";
            p_c1[5] = "azehdskh";
            p_qp1[5] = "az";
            p_qp2[5] = "zao";
            p_c2[6] = "阿扎";
            p_c3[6] = "340";
            p_c1[6] = "azesdtkv";
            p_qp1[6] = "az";
            p_qp2[6] = "zha";
            p_c2[7] = "阿章";
            p_c3[7] = "340";
            p_c1[7] = "azeldrks";
            p_qp1[7] = "az";
            p_qp2[7] = "zhang";
            p_c2[8] = "阿哲";
            p_c3[8] = "340";
            p_c1[8] = "azezdjkh";
            p_qp1[8] = "az";
            p_qp2[8] = "zhe";
            p_c2[9] = "阿贞";
            p_c3[9] = "340";
            p_c1[9] = "azebdjkr";
            p_qp1[9] = "az";
            p_qp2[9] = "zhen";
            p_c2[10] = "阿珍";
            p_c3[10] = "340";
            p_c1[10] = "azewdrks";
            p_qp1[10] = "az";
            p_qp2[10] = "zhen";
            p_c2[11] = "阿正";
            p_c3[11] = "340";
            p_c1[11] = "azegdhks";
            p_qp1[11] = "az";
            p_qp2[11] = "zheng";
            p_c2[12] = "阿政";
            p_c3[12] = "340";
            p_c1[12] = "azezdbkx";
            p_qp1[12] = "az";
            p_qp2[12] = "zheng";
            p_c2[13] = "阿直";
            p_c3[13] = "340";
            p_c1[13] = "azesdmkh";
            p_qp1[13] = "az";
            p_qp2[13] = "zhi";
            p_c2[14] = "阿支";
            p_c3[14] = "340";
            p_c1[14] = "azesdzkn";
            p_qp1[14] = "az";
            p_qp2[14] = "zhi";
            p_c2[15] = "阿忠";
            p_c3[15] = "340";
            p_c1[15] = "azezdskv";
            p_qp1[15] = "az";
            p_qp2[15] = "zhong";
            p_c2[16] = "阿竹";
            p_c3[16] = "340";
            p_c1[16] = "azebdskd";
            p_qp1[16] = "az";
            p_qp2[16] = "zhu";
            p_c2[17] = "阿朱";
            p_c3[17] = "340";
            p_c1[17] = "azendpkn";
            p_qp1[17] = "az";
            p_qp2[17] = "zhu";
            p_c2[18] = "阿注";
            p_c3[18] = "340";
            p_c1[18] = "azesddkw";
            p_qp1[18] = "az";
            p_qp2[18] = "zhu";
            p_c2[19] = "阿珠";
            p_c3[19] = "340";
            p_c1[19] = "azewdnkb";
            p_qp1[19] = "az";
            p_qp2[19] = "zhu";
            p_c2[20] = "阿姿";
            p_c3[20] = "340";
            p_c1[20] = "azecdvkc";
            p_qp1[20] = "az";
            p_qp2[20] = "zi";
            p_c2[21] = "阿紫";
            p_c3[21] = "340";
            p_c1[21] = "azecdykx";
            p_qp1[21] = "az";
            p_qp2[21] = "zi";
            p_c2[22] = "阿兹";
            p_c3[22] = "340";
            p_c1[22] = "azeldhky";
            p_qp1[22] = "az";
            p_qp2[22] = "zi";
            // The last two entries switch the first character to 腌 while keeping the key az. Their
            // p_c3 values, 4040 and then 4320, lie above the 340 run. That is why they come at the
            // end and not next to the other zhi and zi entries at 13, 14 and 20 to 22.
            p_c2[23] = "腌制";
            p_c3[23] = "4040";
            p_c1[23] = "azyndjdd";
            p_qp1[23] = "az";
            p_qp2[23] = "zhi";
            p_c2[24] = "腌渍";
            p_c3[24] = "4320";
            p_c1[24] = "azysdfdb";
            p_qp1[24] = "az";
            p_qp2[24] = "zi";
        }
        
        /// <summary>
        /// Fills only index 0. The methods here write different counts, 1 in this method and 25 in
        /// az1 and eg1, and none of them records how many slots it filled. After az1, a call to
        /// this method leaves indices 1 to 24 still holding az1's data, so the arrays alone cannot
        /// tell a one-entry fill from a longer one.
        /// </summary>
        public static void ea1() {
            p_c2[0] = "额按";
            p_c3[0] = "340";
            p_c1[0] = "eaktcgbn";
            p_qp1[0] = "ea";
            p_qp2[0] = "an";
        }
        
        /// <summary>
        /// Writes 20 entries, 0 to 19, for the key eb, with a wider spread of p_c3 than az1. The
        /// values go 60, then 321, then nine entries at 340 sorted ba to bu, then 620, 4040, three
        /// at 4320, 8020 and finally 50320.
        /// </summary>
        public static void eb1() {
            p_c2[0] = "恶变";
            p_c3[0] = "60";
            p_c1[0] = "ebyyszvn";
            p_qp1[0] = "eb";
            p_qp2[0] = "bian";
            // 额不 is the only entry with p_c3 321 in this method. Its syllable bu comes back at 10,
            // 12 and 17 under the first characters 恶, 额 and 鹅, so key plus syllable is not unique
            // here either.
            p_c2[1] = "额不";
            p_c3[1] = "321";
            p_c1[1] = "ebkccsbd";
            p_qp1[1] = "eb";
            p_qp2[1] = "bu";
            p_c2[2] = "恶霸";
            p_c3[2] = "340";
            p_c1[2] = "ebyysgvy";
            p_qp1[2] = "eb";
            p_qp2[2] = "ba";
            p_c2[3] = "鄂板";
            p_c3[3] = "340";
            p_c1[3] = "ebemwcsy";
            p_qp1[3] = "eb";
            p_qp2[3] = "ban";
            p_c2[4] = "恶报";
            p_c3[4] = "340";
            p_c1[4] = "ebytsjvy";
            p_qp1[4] = "eb";
            p_qp2[4] = "bao";
            p_c2[5] = "鄂北";
            p_c3[5] = "340";
            p_c1[5] = "ebepwvsp";
            p_qp1[5] = "eb";
            p_qp2[5] = "bei";
            p_c2[6] = "鄂弼";
            p_c3[6] = "340";
            p_c1[6] = "ebegwbsg";
            p_qp1[6] = "eb";
            p_qp2[6] = "bi";
            p_c2[7] = "额比";
            p_c3[7] = "340";
            p_c1[7] = "ebkbcvbp";
            p_qp1[7] = "eb";
            p_qp2[7] = "bi";
            p_c2[8] = "恶鞭";
            p_c3[8] = "340";
            p_c1[8] = "ebygsrvg";
            p_qp1[8] = "eb";
            p_qp2[8] = "bian";
            p_c2[9] = "恶病";
            p_c3[9] = "340";
            p_c1[9] = "ebybshvn";
            p_qp1[9] = "eb";
            p_qp2[9] = "bing";
            p_c2[10] = "恶补";
            p_c3[10] = "340";
            p_c1[10] = "ebyyssvd";
            p_qp1[10] = "eb";
            p_qp2[10] = "bu";
            p_c2[11] = "鹅霸";
            p_c3[11] = "620";
            p_c1[11] = "ebwysghy";
            p_qp1[11] = "eb";
            p_qp2[11] = "ba";
            p_c2[12] = "额部";
            p_c3[12] = "620";
            p_c1[12] = "ebkpcwbs";
            p_qp1[12] = "eb";
            p_qp2[12] = "bu";
            p_c2[13] = "饿毙";
            p_c3[13] = "4040";
            p_c1[13] = "ebsbsddb";
            p_qp1[13] = "eb";
            p_qp2[13] = "bi";
            p_c2[14] = "鄂博";
            p_c3[14] = "4040";
            p_c1[14] = "ebeswfsc";
            p_qp1[14] = "eb";
            p_qp2[14] = "bo";
            p_c2[15] = "颚板";
            p_c3[15] = "4320";
            p_c1[15] = "ebemccby";
            p_qp1[15] = "eb";
            p_qp2[15] = "ban";
            p_c2[16] = "额匾";
            p_c3[16] = "4320";
            p_c1[16] = "ebkfchbc";
            p_qp1[16] = "eb";
            p_qp2[16] = "bian";
            p_c2[17] = "鹅埠";
            p_c3[17] = "4320";
            p_c1[17] = "ebwtshhs";
            p_qp1[17] = "eb";
            p_qp2[17] = "bu";
            // 厄博 and 峨边 close the method with the two highest p_c3 values, 8020 and 50320. That
            // puts them after the other bo entry at 14 and the bian entries at 0, 8 and 16, which
            // have lower values.
            p_c2[18] = "厄博";
            p_c3[18] = "8020";
            p_c1[18] = "ebcszfvc";
            p_qp1[18] = "eb";
            p_qp2[18] = "bo";
            p_c2[19] = "峨边";
            p_c3[19] = "50320";
            p_c1[19] = "ebslsddw";
            p_qp1[19] = "eb";
            p_qp2[19] = "bian";
        }
        
        /// <summary>
        /// Writes 13 entries, 0 to 12, using only three p_c3 values. 60 covers index 0, 340 covers
        /// indices 1 to 7 and 620 covers 8 to 12. Every syllable starts with c, as the key's second
        /// letter requires; all but cong at index 0 start with ch.
        /// </summary>
        public static void ec1() {
            p_c2[0] = "恶从";
            p_c3[0] = "60";
            p_c1[0] = "ecyrspvn";
            p_qp1[0] = "ec";
            p_qp2[0] = "cong";
            p_c2[1] = "俄产";
            p_c3[1] = "340";
            p_c1[1] = "ecrtsldc";
            p_qp1[1] = "ec";
            p_qp2[1] = "chan";
            p_c2[2] = "恶炒";
            p_c3[2] = "340";
            p_c1[2] = "ecyhsxvp";
            p_qp1[2] = "ec";
            p_qp2[2] = "chao";
            p_c2[3] = "鄂城";
            p_c3[3] = "340";
            p_c1[3] = "ecetwwsz";
            p_qp1[3] = "ec";
            p_qp2[3] = "cheng";
            p_c2[4] = "恶齿";
            p_c3[4] = "340";
            p_c1[4] = "ecyzsrvk";
            p_qp1[4] = "ec";
            p_qp2[4] = "chi";
            p_c2[5] = "恶臭";
            p_c3[5] = "340";
            p_c1[5] = "ecyzsdvd";
            p_qp1[5] = "ec";
            p_qp2[5] = "chou";
            p_c2[6] = "额除";
            p_c3[6] = "340";
            p_c1[6] = "eckecrbx";
            p_qp1[6] = "ec";
            p_qp2[6] = "chu";
            p_c2[7] = "恶疮";
            p_c3[7] = "340";
            p_c1[7] = "ecybsrvj";
            p_qp1[7] = "ec";
            p_qp2[7] = "chuang";
            p_c2[8] = "鹅肠";
            p_c3[8] = "620";
            p_c1[8] = "ecwyswhl";
            p_qp1[8] = "ec";
            p_qp2[8] = "chang";
            // 俄超 repeats chao from 恶炒 at index 2. It sits in the 620 group rather than beside it
            // because its p_c3 is higher, and it still follows chang at index 8 within that group.
            p_c2[9] = "俄超";
            p_c3[9] = "620";
            p_c1[9] = "ecrzsddk";
            p_qp1[9] = "ec";
            p_qp2[9] = "chao";
            p_c2[10] = "鹅池";
            p_c3[10] = "620";
            p_c1[10] = "ecwsszhv";
            p_qp1[10] = "ec";
            p_qp2[10] = "chi";
            p_c2[11] = "鹅翅";
            p_c3[11] = "620";
            p_c1[11] = "ecwzsxhx";
            p_qp1[11] = "ec";
            p_qp2[11] = "chi";
            p_c2[12] = "讹传";
            p_c3[12] = "620";
            p_c1[12] = "ecyrrebd";
            p_qp1[12] = "ec";
            p_qp2[12] = "chuan";
        }
        
        /// <summary>
        /// Writes 18 entries, 0 to 17. The last one, 鄂埭, has p_c3 600040, the largest in this
        /// method, so it comes after the whole 620 run. It does so even though its syllable dai
        /// would sort before every other syllable here.
        /// </summary>
        public static void ed1() {
            // Indices 0 to 2 all give de. 饿的 and 恶的 share p_c3 41 and are told apart only by their
            // characters and codes, while 饿得 has 60 and therefore follows both.
            p_c2[0] = "饿的";
            p_c3[0] = "41";
            p_c1[0] = "edsbsbdd";
            p_qp1[0] = "ed";
            p_qp2[0] = "de";
            p_c2[1] = "恶的";
            p_c3[1] = "41";
            p_c1[1] = "edybsbvd";
            p_qp1[1] = "ed";
            p_qp2[1] = "de";
            p_c2[2] = "饿得";
            p_c3[2] = "60";
            p_c1[2] = "edscsrdc";
            p_qp1[2] = "ed";
            p_qp2[2] = "de";
            p_c2[3] = "额达";
            p_c3[3] = "340";
            p_c1[3] = "edkdcdbw";
            p_qp1[3] = "ed";
            p_qp2[3] = "da";
            p_c2[4] = "恶道";
            p_c3[4] = "340";
            p_c1[4] = "edyssdvw";
            p_qp1[4] = "ed";
            p_qp2[4] = "dao";
            p_c2[5] = "鳄东";
            p_c3[5] = "340";
            p_c1[5] = "edyfkzkb";
            p_qp1[5] = "ed";
            p_qp2[5] = "dong";
            p_c2[6] = "恶斗";
            p_c3[6] = "340";
            p_c1[6] = "edylshvs";
            p_qp1[6] = "ed";
            p_qp2[6] = "dou";
            p_c2[7] = "额度";
            p_c3[7] = "340";
            p_c1[7] = "edkgcnby";
            p_qp1[7] = "ed";
            p_qp2[7] = "du";
            p_c2[8] = "饿肚";
            p_c3[8] = "340";
            p_c1[8] = "edsyssdh";
            p_qp1[8] = "ed";
            p_qp2[8] = "du";
            p_c2[9] = "恶毒";
            p_c3[9] = "340";
            p_c1[9] = "edyfsvvl";
            p_qp1[9] = "ed";
            p_qp2[9] = "du";
            p_c2[10] = "额多";
            p_c3[10] = "340";
            p_c1[10] = "edkxcdbd";
            p_qp1[10] = "ed";
            p_qp2[10] = "duo";
            p_c2[11] = "鹅蛋";
            p_c3[11] = "620";
            p_c1[11] = "edwzsbhc";
            p_qp1[11] = "ed";
            p_qp2[11] = "dan";
            p_c2[12] = "鹅道";
            p_c3[12] = "620";
            p_c1[12] = "edwssdhw";
            p_qp1[12] = "ed";
            p_qp2[12] = "dao";
            p_c2[13] = "俄等";
            p_c3[13] = "620";
            p_c1[13] = "edrzstdc";
            p_qp1[13] = "ed";
            p_qp2[13] = "deng";
            p_c2[14] = "俄帝";
            p_c3[14] = "620";
            p_c1[14] = "edrtsldj";
            p_qp1[14] = "ed";
            p_qp2[14] = "di";
            p_c2[15] = "俄第";
            p_c3[15] = "620";
            p_c1[15] = "edrzsgdp";
            p_qp1[15] = "ed";
            p_qp2[15] = "di";
            p_c2[16] = "额定";
            p_c3[16] = "620";
            p_c1[16] = "edkgchbr";
            p_qp1[16] = "ed";
            p_qp2[16] = "ding";
            p_c2[17] = "鄂埭";
            p_c3[17] = "600040";
            p_c1[17] = "edetwjss";
            p_qp1[17] = "ed";
            p_qp2[17] = "dai";
        }
        
        /// <summary>
        /// Four entries, all with the second character 尔 and the syllable er. They differ only in
        /// the first character, the code and p_c3 (340, 620, 620, 4320), so here the integer value
        /// of p_c3 alone fixes their order.
        /// </summary>
        public static void ee1() {
            p_c2[0] = "鄂尔";
            p_c3[0] = "340";
            p_c1[0] = "eeedwzsb";
            p_qp1[0] = "ee";
            p_qp2[0] = "er";
            p_c2[1] = "额尔";
            p_c3[1] = "620";
            p_c1[1] = "eekdczbb";
            p_qp1[1] = "ee";
            p_qp2[1] = "er";
            p_c2[2] = "俄尔";
            p_c3[2] = "620";
            p_c1[2] = "eerdszdb";
            p_qp1[2] = "ee";
            p_qp2[2] = "er";
            p_c2[3] = "厄尔";
            p_c3[3] = "4320";
            p_c1[3] = "eecdzzvb";
            p_qp1[3] = "ee";
            p_qp2[3] = "er";
        }
        
        /// <summary>
        /// Four entries, 0 to 3. The first three share p_c3 340 and sort fang, fang, fu. 额枋 at
        /// index 3 also gives fang but comes last because of its higher value, 4320.
        /// </summary>
        public static void ef1() {
            p_c2[0] = "俄方";
            p_c3[0] = "340";
            p_c1[0] = "efrtspdz";
            p_qp1[0] = "ef";
            p_qp2[0] = "fang";
            p_c2[1] = "鹅房";
            p_c3[1] = "340";
            p_c1[1] = "efwhsthz";
            p_qp1[1] = "ef";
            p_qp2[1] = "fang";
            p_c2[2] = "恶妇";
            p_c3[2] = "340";
            p_c1[2] = "efynsgvh";
            p_qp1[2] = "ef";
            p_qp2[2] = "fu";
            p_c2[3] = "额枋";
            p_c3[3] = "4320";
            p_c1[3] = "efkmctbz";
            p_qp1[3] = "ef";
            p_qp2[3] = "fang";
        }
        
        /// <summary>
        /// Writes 25 entries, 0 to 24, tying with az1 as the largest fill in this document, so
        /// these two methods set the minimum length the shared arrays need. Seven distinct p_c3
        /// values appear in rising order: 60, 340, 620, 4040, 4320, 50320 and 600040.
        /// </summary>
        public static void eg1() {
            p_c2[0] = "饿狗";
            p_c3[0] = "60";
            p_c1[0] = "egsqsbdk";
            p_qp1[0] = "eg";
            p_qp2[0] = "gou";
            p_c2[1] = "恶狗";
            p_c3[1] = "60";
            p_c1[1] = "egyqsbvk";
            p_qp1[1] = "eg";
            p_qp2[1] = "gou";
            p_c2[2] = "恶古";
            p_c3[2] = "60";
            p_c1[2] = "egyssjvh";
            p_qp1[2] = "eg";
            p_qp2[2] = "gu";
            p_c2[3] = "鄂赣";
            p_c3[3] = "340";
            p_c1[3] = "egezwfsg";
            p_qp1[3] = "eg";
            p_qp2[3] = "gan";
            p_c2[4] = "恶感";
            p_c3[4] = "340";
            p_c1[4] = "egyxssvv";
            p_qp1[4] = "eg";
            p_qp2[4] = "gan";
            p_c2[5] = "额高";
            p_c3[5] = "340";
            p_c1[5] = "egktclbj";
            p_qp1[5] = "eg";
            p_qp2[5] = "gao";
            p_c2[6] = "恶搞";
            p_c3[6] = "340";
            p_c1[6] = "egykstvj";
            p_qp1[6] = "eg";
            p_qp2[6] = "gao";
            p_c2[7] = "俄共";
            p_c3[7] = "340";
            p_c1[7] = "egrnspdd";
            p_qp1[7] = "eg";
            p_qp2[7] = "gong";
            p_c2[8] = "鹅公";
            p_c3[8] = "340";
            p_c1[8] = "egwbsvhd";
            p_qp1[8] = "eg";
            p_qp2[8] = "gong";
            p_c2[9] = "恶官";
            p_c3[9] = "340";
            p_c1[9] = "egygssvg";
            p_qp1[9] = "eg";
            p_qp2[9] = "guan";
            p_c2[10] = "恶棍";
            p_c3[10] = "340";
            p_c1[10] = "egymsrvb";
            p_qp1[10] = "eg";
            p_qp2[10] = "gun";
            p_c2[11] = "俄国";
            p_c3[11] = "340";
            p_c1[11] = "egrkswdd";
            p_qp1[11] = "eg";
            p_qp2[11] = "guo";
            p_c2[12] = "恶果";
            p_c3[12] = "340";
            p_c1[12] = "egyjscvn";
            p_qp1[12] = "eg";
            p_qp2[12] = "guo";
            p_c2[13] = "轭杆";
            p_c3[13] = "620";
            p_c1[13] = "egcmcejs";
            p_qp1[13] = "eg";
            p_qp2[13] = "gan";
            p_c2[14] = "鹅肝";
            p_c3[14] = "620";
            p_c1[14] = "egwysehs";
            p_qp1[14] = "eg";
            p_qp2[14] = "gan";
            p_c2[15] = "额更";
            p_c3[15] = "620";
            p_c1[15] = "egkccrbn";
            p_qp1[15] = "eg";
            p_qp2[15] = "geng";
            // 鹅颈 carries p_qp2 geng, the same as 额更 at index 15. The two therefore count as equal
            // syllables inside the 620 run, and both sit between gan at 14 and gu at 17.
            p_c2[16] = "鹅颈";
            p_c3[16] = "620";
            p_c1[16] = "egwzsdhy";
            p_qp1[16] = "eg";
            p_qp2[16] = "geng";
            p_c2[17] = "额骨";
            p_c3[17] = "620";
            p_c1[17] = "egkjczby";
            p_qp1[17] = "eg";
            p_qp2[17] = "gu";
            p_c2[18] = "饿鬼";
            p_c3[18] = "4040";
            p_c1[18] = "egsbsedm";
            p_qp1[18] = "eg";
            p_qp2[18] = "gui";
            p_c2[19] = "恶鬼";
            p_c3[19] = "4040";
            p_c1[19] = "egybsevm";
            p_qp1[19] = "eg";
            p_qp2[19] = "gui";
            p_c2[20] = "颚骨";
            p_c3[20] = "4320";
            p_c1[20] = "egejczby";
            p_qp1[20] = "eg";
            p_qp2[20] = "gu";
            // Indices 21 to 23 share 50320 and sort gou, gu, guan. 莪国 at index 24 repeats guo from
            // 俄国 at 11 and 恶果 at 12, but its p_c3 of 600040 places it last.
            p_c2[21] = "峨沟";
            p_c3[21] = "50320";
            p_c1[21] = "egsssbdm";
            p_qp1[21] = "eg";
            p_qp2[21] = "gou";
            p_c2[22] = "腭骨";
            p_c3[22] = "50320";
            p_c1[22] = "egyjkzky";
            p_qp1[22] = "eg";
            p_qp2[22] = "gu";
            p_c2[23] = "峨冠";
            p_c3[23] = "50320";
            p_c1[23] = "egsgsydc";
            p_qp1[23] = "eg";
            p_qp2[23] = "guan";
            p_c2[24] = "莪国";
            p_c3[24] = "600040";
            p_c1[24] = "egckswdd";
            p_qp1[24] = "eg";
            p_qp2[24] = "guo";
        }
        
        /// <summary>
        /// Writes 16 entries, 0 to 15. 遏华 at 7 and 恶化 at 8 both give hua under p_c3 340. 额河 at 10
        /// repeats he from indices 3 and 4 but belongs to the 620 run, so equal syllables can lie
        /// far apart when their p_c3 differ.
        /// </summary>
        public static void eh1() {
            p_c2[0] = "饿坏";
            p_c3[0] = "60";
            p_c1[0] = "ehstscdb";
            p_qp1[0] = "eh";
            p_qp2[0] = "huai";
            p_c2[1] = "恶寒";
            p_c3[1] = "340";
            p_c1[1] = "ehygsjvl";
            p_qp1[1] = "eh";
            p_qp2[1] = "han";
            p_c2[2] = "恶汉";
            p_c3[2] = "340";
            p_c1[2] = "ehysszvn";
            p_qp1[2] = "eh";
            p_qp2[2] = "han";
            p_c2[3] = "额和";
            p_c3[3] = "340";
            p_c1[3] = "ehkhcjbh";
            p_qp1[3] = "eh";
            p_qp2[3] = "he";
            p_c2[4] = "鹅和";
            p_c3[4] = "340";
            p_c1[4] = "ehwhsjhh";
            p_qp1[4] = "eh";
            p_qp2[4] = "he";
            p_c2[5] = "饿虎";
            p_c3[5] = "340";
            p_c1[5] = "ehshspdw";
            p_qp1[5] = "eh";
            p_qp2[5] = "hu";
            p_c2[6] = "恶虎";
            p_c3[6] = "340";
            p_c1[6] = "ehyhspvw";
            p_qp1[6] = "eh";
            p_qp2[6] = "hu";
            p_c2[7] = "遏华";
            p_c3[7] = "340";
            p_c1[7] = "ehhhdhws";
            p_qp1[7] = "eh";
            p_qp2[7] = "hua";
            p_c2[8] = "恶化";
            p_c3[8] = "340";
            p_c1[8] = "ehyrsvvp";
            p_qp1[8] = "eh";
            p_qp2[8] = "hua";
            p_c2[9] = "额或";
            p_c3[9] = "340";
            p_c1[9] = "ehkgckbt";
            p_qp1[9] = "eh";
            p_qp2[9] = "huo";
            p_c2[10] = "额河";
            p_c3[10] = "620";
            p_c1[10] = "ehkscdbk";
            p_qp1[10] = "eh";
            p_qp2[10] = "he";
            p_c2[11] = "额很";
            p_c3[11] = "620";
            p_c1[11] = "ehkccjby";
            p_qp1[11] = "eh";
            p_qp2[11] = "hen";
            p_c2[12] = "鹅湖";
            p_c3[12] = "620";
            p_c1[12] = "ehwgsjhe";
            p_qp1[12] = "eh";
            p_qp2[12] = "hu";
            p_c2[13] = "鹅黄";
            p_c3[13] = "620";
            p_c1[13] = "ehwnsyhb";
            p_qp1[13] = "eh";
            p_qp2[13] = "huang";
            p_c2[14] = "鄂焕";
            p_c3[14] = "4040";
            p_c1[14] = "ehehwdsd";
            p_qp1[14] = "eh";
            p_qp2[14] = "huan";
            // 噩耗 is the only entry here with p_c3 4320. It closes the method even though its
            // syllable hao would sort before most others, because the integer value of p_c3
            // decides first.
            p_c2[15] = "噩耗";
            p_c3[15] = "4320";
            p_c1[15] = "ehwlptkh";
            p_qp1[15] = "eh";
            p_qp2[15] = "hao";
        }
        
        /// <summary>
        /// Writes 17 entries, 0 to 16. p_c3 goes 60, then 321, then five entries at 340, six at
        /// 620, one at 4040, two at 4320 and one at 8020. The 620 group runs jia, jian, jiang,
        /// jiao, jin, jun.
        /// </summary>
        public static void ej1() {
            p_c2[0] = "鄂家";
            p_c3[0] = "60";
            p_c1[0] = "ejegwcsn";
            p_qp1[0] = "ej";
            p_qp2[0] = "jia";
            p_c2[1] = "额就";
            p_c3[1] = "321";
            p_c1[1] = "ejkjcybd";
            p_qp1[1] = "ej";
            p_qp2[1] = "jiu";
            p_c2[2] = "恶疾";
            p_c3[2] = "340";
            p_c1[2] = "ejybsbvd";
            p_qp1[2] = "ej";
            p_qp2[2] = "ji";
            p_c2[3] = "恶极";
            p_c3[3] = "340";
            p_c1[3] = "ejymswvr";
            p_qp1[3] = "ej";
            p_qp2[3] = "ji";
            p_c2[4] = "恶迹";
            p_c3[4] = "340";
            p_c1[4] = "ejyysdvw";
            p_qp1[4] = "ej";
            p_qp2[4] = "ji";
            p_c2[5] = "鹅家";
            p_c3[5] = "340";
            p_c1[5] = "ejwgschn";
            p_qp1[5] = "ej";
            p_qp2[5] = "jia";
            p_c2[6] = "鹅江";
            p_c3[6] = "340";
            p_c1[6] = "ejwssehs";
            p_qp1[6] = "ej";
            p_qp2[6] = "jiang";
            p_c2[7] = "轭架";
            p_c3[7] = "620";
            p_c1[7] = "ejcjccjn";
            p_qp1[7] = "ej";
            p_qp2[7] = "jia";
            p_c2[8] = "俄奸";
            p_c3[8] = "620";
            p_c1[8] = "ejrnseds";
            p_qp1[8] = "ej";
            p_qp2[8] = "jian";
            p_c2[9] = "俄将";
            p_c3[9] = "620";
            p_c1[9] = "ejrpsxdc";
            p_qp1[9] = "ej";
            p_qp2[9] = "jiang";
            p_c2[10] = "额角";
            p_c3[10] = "620";
            p_c1[10] = "ejkdcybs";
            p_qp1[10] = "ej";
            p_qp2[10] = "jiao";
            p_c2[11] = "额仅";
            p_c3[11] = "620";
            p_c1[11] = "ejkrczbn";
            p_qp1[11] = "ej";
            p_qp2[11] = "jin";
            p_c2[12] = "俄军";
            p_c3[12] = "620";
            p_c1[12] = "ejrgsfds";
            p_qp1[12] = "ej";
            p_qp2[12] = "jun";
            p_c2[13] = "饿馑";
            p_c3[13] = "4040";
            p_c1[13] = "ejsssndf";
            p_qp1[13] = "ej";
            p_qp2[13] = "jin";
            p_c2[14] = "额肌";
            p_c3[14] = "4320";
            p_c1[14] = "ejkycpbw";
            p_qp1[14] = "ej";
            p_qp2[14] = "ji";
            p_c2[15] = "鹅境";
            p_c3[15] = "4320";
            p_c1[15] = "ejwtslhx";
            p_qp1[15] = "ej";
            p_qp2[15] = "jing";
            // 厄境 and 鹅境 at 15 share the second character and the syllable jing but not the first
            // character. So they carry different codes and different p_c3 values, 8020 against
            // 4320, which puts 厄境 last.
            p_c2[16] = "厄境";
            p_c3[16] = "8020";
            p_c1[16] = "ejctzlvx";
            p_qp1[16] = "ej";
            p_qp2[16] = "jing";
        }
        
        /// <summary>
        /// Three entries with p_c3 321, 340 and 4040. 鳄口 and 颚口 share the second character and the
        /// syllable kou, and their rising p_c3 values keep them in that order.
        /// </summary>
        public static void ek1() {
            p_c2[0] = "额可";
            p_c3[0] = "321";
            p_c1[0] = "ekkdcjbh";
            p_qp1[0] = "ek";
            p_qp2[0] = "ke";
            p_c2[1] = "鳄口";
            p_c3[1] = "340";
            p_c1[1] = "ekyskzkh";
            p_qp1[1] = "ek";
            p_qp2[1] = "kou";
            p_c2[2] = "颚口";
            p_c3[2] = "4040";
            p_c1[2] = "ekesczbh";
            p_qp1[2] = "ek";
            p_qp2[2] = "kou";
        }
        
        /// <summary>
        /// Writes 20 entries, 0 to 19, the same count as eb1, with p_c3 values 41, 60, 340, 620,
        /// 4040, 4320 and 50320. In the largest group, 340 at indices 3 to 11, p_qp2 climbs lai,
        /// lang three times, li, liang, ling twice and lu.
        /// </summary>
        public static void el1() {
            p_c2[0] = "饿了";
            p_c3[0] = "41";
            p_c1[0] = "elszszdz";
            p_qp1[0] = "el";
            p_qp2[0] = "le";
            p_c2[1] = "恶龙";
            p_c3[1] = "60";
            p_c1[1] = "elyyspvd";
            p_qp1[1] = "el";
            p_qp2[1] = "long";
            p_c2[2] = "恶绿";
            p_c3[2] = "60";
            p_c1[2] = "elyssjvs";
            p_qp1[2] = "el";
            p_qp2[2] = "lu";
            p_c2[3] = "额来";
            p_c3[3] = "340";
            p_c1[3] = "elkwcdbd";
            p_qp1[3] = "el";
            p_qp2[3] = "lai";
            p_c2[4] = "饿狼";
            p_c3[4] = "340";
            p_c1[4] = "elsqsddg";
            p_qp1[4] = "el";
            p_qp2[4] = "lang";
            p_c2[5] = "恶狼";
            p_c3[5] = "340";
            p_c1[5] = "elyqsdvg";
            p_qp1[5] = "el";
            p_qp2[5] = "lang";
            p_c2[6] = "恶浪";
            p_c3[6] = "340";
            p_c1[6] = "elyssdvg";
            p_qp1[6] = "el";
            p_qp2[6] = "lang";
            p_c2[7] = "恶例";
            p_c3[7] = "340";
            p_c1[7] = "elyrsdvd";
            p_qp1[7] = "el";
            p_qp2[7] = "li";
            p_c2[8] = "俄两";
            p_c3[8] = "340";
            p_c1[8] = "elrbspdn";
            p_qp1[8] = "el";
            p_qp2[8] = "liang";
            p_c2[9] = "饿灵";
            p_c3[9] = "340";
            p_c1[9] = "elsjsldr";
            p_qp1[9] = "el";
            p_qp2[9] = "ling";
            p_c2[10] = "恶灵";
            p_c3[10] = "340";
            p_c1[10] = "elyjslvr";
            p_qp1[10] = "el";
            p_qp2[10] = "ling";
            p_c2[11] = "恶露";
            p_c3[11] = "340";
            p_c1[11] = "elyyszvg";
            p_qp1[11] = "el";
            p_qp2[11] = "lu";
            p_c2[12] = "鳄梨";
            p_c3[12] = "620";
            p_c1[12] = "elylkckn";
            p_qp1[12] = "el";
            p_qp2[12] = "li";
            p_c2[13] = "俄料";
            p_c3[13] = "620";
            p_c1[13] = "elrmslds";
            p_qp1[13] = "el";
            p_qp2[13] = "liao";
            p_c2[14] = "俄罗";
            p_c3[14] = "620";
            p_c1[14] = "elrwsddd";
            p_qp1[14] = "el";
            p_qp2[14] = "luo";
            p_c2[15] = "恶劣";
            p_c3[15] = "4040";
            p_c1[15] = "elysszvp";
            p_qp1[15] = "el";
            p_qp2[15] = "lie";
            p_c2[16] = "厄兰";
            p_c3[16] = "4320";
            p_c1[16] = "elclzevh";
            p_qp1[16] = "el";
            p_qp2[16] = "lan";
            // 扼流 shares p_c3 4320 with 厄兰 at index 16. lan sorts before liu, so the entry with the
            // first character 扼 comes second.
            p_c2[17] = "扼流";
            p_c3[17] = "4320";
            p_c1[17] = "eltsctjc";
            p_qp1[17] = "el";
            p_qp2[17] = "liu";
            p_c2[18] = "腭裂";
            p_c3[18] = "50320";
            p_c1[18] = "elylktky";
            p_qp1[18] = "el";
            p_qp2[18] = "lie";
            // The method ends at index 19 with 额颅 under 50320, right after 腭裂. lie precedes lu, so
            // the tie on p_c3 is again settled by p_qp2.
            p_c2[19] = "额颅";
            p_c3[19] = "50320";
            p_c1[19] = "elklccbb";
            p_qp1[19] = "el";
            p_qp2[19] = "lu";
        }
    }
}
