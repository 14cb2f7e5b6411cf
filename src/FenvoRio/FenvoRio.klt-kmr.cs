/*
 * Loads fixed word tables into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, one
 * table per method. One index across the five arrays forms one entry: a two-character Chinese
 * word, a digit string, an eight-letter code, that code's first three letters, and the romanized
 * syllable of the word's second character. Each method writes from index 0 upward, and every p_c1
 * it writes starts with the first three letters of its own name. All methods share these arrays,
 * so a call overwrites only the indices it touches. Entries run by ascending numeric p_c3, then by
 * alphabetical p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 entries at indices 0 to 27, the most of any method here together with kmg1.
        /// Each of the five arrays must therefore hold at least 28 elements, or the last
        /// assignments throw IndexOutOfRangeException. The first characters vary (垮, 扣, 抗, 坑 and
        /// more) while the prefix stays klt, so the prefix groups entries by code rather than by a
        /// shared first character.
        /// </summary>
        public static void klt1()
        {
            // Example entry: p_c2 "垮了", p_c3 "321", p_c1 "kltzdzkz". p_qp1 repeats the first three
            // letters of p_c1, "klt", and p_qp2 is "le", the syllable of 了 without a tone mark.
            // Every line in these methods fills the same five arrays at one index, in this same
            // order.
            p_c2[0] = "垮了"; p_c3[0] = "321"; p_c1[0] = "kltzdzkz"; p_qp1[0] = "klt"; p_qp2[0] = "le";
            p_c2[1] = "扣了"; p_c3[1] = "321"; p_c1[1] = "kltzjzhz"; p_qp1[1] = "klt"; p_qp2[1] = "le";
            p_c2[2] = "捆了"; p_c3[2] = "321"; p_c1[2] = "kltzkzmz"; p_qp1[2] = "klt"; p_qp2[2] = "le";
            p_c2[3] = "括了"; p_c3[3] = "321"; p_c1[3] = "kltzqzkz"; p_qp1[3] = "klt"; p_qp2[3] = "le";
            p_c2[4] = "抗了"; p_c3[4] = "321"; p_c1[4] = "kltztzjz"; p_qp1[4] = "klt"; p_qp2[4] = "le";
            // p_c3 steps from "321" to "340" here. The group boundary follows numeric order, and
            // inside the new group p_c1 restarts its alphabetical run at kltetljt.
            p_c2[5] = "抗联"; p_c3[5] = "340"; p_c1[5] = "kltetljt"; p_qp1[5] = "klt"; p_qp2[5] = "lian";
            p_c2[6] = "抗老"; p_c3[6] = "340"; p_c1[6] = "kltltpjv"; p_qp1[6] = "klt"; p_qp2[6] = "lao";
            p_c2[7] = "扛来"; p_c3[7] = "340"; p_c1[7] = "kltwedsd"; p_qp1[7] = "klt"; p_qp2[7] = "lai";
            p_c2[8] = "亢龙"; p_c3[8] = "340"; p_c1[8] = "kltyppwd"; p_qp1[8] = "klt"; p_qp2[8] = "long";
            p_c2[9] = "抗力"; p_c3[9] = "340"; p_c1[9] = "kltztpjp"; p_qp1[9] = "klt"; p_qp2[9] = "li";
            p_c2[10] = "扣留"; p_c3[10] = "620"; p_c1[10] = "kltfjdht"; p_qp1[10] = "klt"; p_qp2[10] = "liu";
            p_c2[11] = "扣牢"; p_c3[11] = "620"; p_c1[11] = "kltgjbhs"; p_qp1[11] = "klt"; p_qp2[11] = "lao";
            p_c2[12] = "捆牢"; p_c3[12] = "620"; p_c1[12] = "kltgkbms"; p_qp1[12] = "klt"; p_qp2[12] = "lao";
            p_c2[13] = "坤利"; p_c3[13] = "620"; p_c1[13] = "klthrssz"; p_qp1[13] = "klt"; p_qp2[13] = "li";
            p_c2[14] = "块链"; p_c3[14] = "620"; p_c1[14] = "kltjgcrz"; p_qp1[14] = "klt"; p_qp2[14] = "lian";
            p_c2[15] = "块料"; p_c3[15] = "620"; p_c1[15] = "kltmglrs"; p_qp1[15] = "klt"; p_qp2[15] = "liao";
            p_c2[16] = "扣率"; p_c3[16] = "620"; p_c1[16] = "klttjhhs"; p_qp1[16] = "klt"; p_qp2[16] = "lu";
            p_c2[17] = "扩路"; p_c3[17] = "620"; p_c1[17] = "kltztfpk"; p_qp1[17] = "klt"; p_qp2[17] = "lu";
            // "4320" follows "620", which is ascending only when read as numbers. Ordinal string
            // order would put "4320" first, so sorting these strings as text would not reproduce
            // this sequence.
            p_c2[18] = "坎兰"; p_c3[18] = "4320"; p_c1[18] = "kltlderh"; p_qp1[18] = "klt"; p_qp2[18] = "lan";
            p_c2[19] = "块垒"; p_c3[19] = "4320"; p_c1[19] = "kltmgmrt"; p_qp1[19] = "klt"; p_qp2[19] = "lei";
            p_c2[20] = "坤澜"; p_c3[20] = "4320"; p_c1[20] = "kltsrmsj"; p_qp1[20] = "klt"; p_qp2[20] = "lan";
            p_c2[21] = "扣篮"; p_c3[21] = "4320"; p_c1[21] = "kltzjdhm"; p_qp1[21] = "klt"; p_qp2[21] = "lan";
            // p_c1 "kltztzjz" here equals the code at index 4 (抗了), while the two entries differ
            // in p_c2 and p_c3. This means p_c1 alone does not single out one entry in this table.
            // Five-digit p_c3 values start at this index.
            p_c2[22] = "坑了"; p_c3[22] = "50021"; p_c1[22] = "kltztzjz"; p_qp1[22] = "klt"; p_qp2[22] = "le";
            p_c2[23] = "坑里"; p_c3[23] = "50040"; p_c1[23] = "kltjthjh"; p_qp1[23] = "klt"; p_qp2[23] = "li";
            p_c2[24] = "抗粮"; p_c3[24] = "50320"; p_c1[24] = "kltmtdjg"; p_qp1[24] = "klt"; p_qp2[24] = "liang";
            p_c2[25] = "抗涝"; p_c3[25] = "50320"; p_c1[25] = "kltstcjl"; p_qp1[25] = "klt"; p_qp2[25] = "lao";
            p_c2[26] = "抗拉"; p_c3[26] = "50320"; p_c1[26] = "klttttjh"; p_qp1[26] = "klt"; p_qp2[26] = "la";
            p_c2[27] = "坑螺"; p_c3[27] = "54020"; p_c1[27] = "kltcttjm"; p_qp1[27] = "klt"; p_qp2[27] = "luo";
        }
        /// <summary>
        /// Writes only indices 0 and 1, and nothing here clears the rest. If klt1 ran earlier,
        /// indices 2 to 27 still hold its entries, and the arrays themselves record no count of
        /// valid entries.
        /// </summary>
        public static void klw1()
        {
            p_c2[0] = "珂轮"; p_c3[0] = "4320"; p_c1[0] = "klwcdrkb"; p_qp1[0] = "klw"; p_qp2[0] = "lun";
            p_c2[1] = "珂兰"; p_c3[1] = "4320"; p_c1[1] = "klwldekh"; p_qp1[1] = "klw"; p_qp2[1] = "lan";
        }
        /// <summary>
        /// Writes 24 entries under prefix klx, covering words that begin with 空, 快 and 窟. p_c3
        /// starts at "41", the smallest value in this file and one shared only with kmd1, then
        /// moves through "60", "321", "340", "620", "4320" and "50040".
        /// </summary>
        public static void klx1()
        {
            p_c2[0] = "空了"; p_c3[0] = "41"; p_c1[0] = "klxzezsz"; p_qp1[0] = "klx"; p_qp2[0] = "le";
            p_c2[1] = "空两"; p_c3[1] = "60"; p_c1[1] = "klxbepsn"; p_qp1[1] = "klx"; p_qp2[1] = "liang";
            p_c2[2] = "空落"; p_c3[2] = "60"; p_c1[2] = "klxcessg"; p_qp1[2] = "klx"; p_qp2[2] = "luo";
            p_c2[3] = "空来"; p_c3[3] = "60"; p_c1[3] = "klxwedsd"; p_qp1[3] = "klx"; p_qp2[3] = "lai";
            p_c2[4] = "快了"; p_c3[4] = "321"; p_c1[4] = "klxzgzrz"; p_qp1[4] = "klx"; p_qp2[4] = "le";
            p_c2[5] = "空轮"; p_c3[5] = "340"; p_c1[5] = "klxcersb"; p_qp1[5] = "klx"; p_qp2[5] = "lun";
            p_c2[6] = "空陆"; p_c3[6] = "340"; p_c1[6] = "klxeeess"; p_qp1[6] = "klx"; p_qp2[6] = "lu";
            p_c2[7] = "空留"; p_c3[7] = "340"; p_c1[7] = "klxfedst"; p_qp1[7] = "klx"; p_qp2[7] = "liu";
            // 快乐 here and 空了 at index 0 both store p_qp2 "le". Tone marks are dropped, so p_qp2
            // can repeat across different second characters.
            p_c2[8] = "快乐"; p_c3[8] = "340"; p_c1[8] = "klxfgzrb"; p_qp1[8] = "klx"; p_qp2[8] = "le";
            p_c2[9] = "空灵"; p_c3[9] = "340"; p_c1[9] = "klxjelsr"; p_qp1[9] = "klx"; p_qp2[9] = "ling";
            p_c2[10] = "空冷"; p_c3[10] = "340"; p_c1[10] = "klxlersm"; p_qp1[10] = "klx"; p_qp2[10] = "leng";
            p_c2[11] = "空栏"; p_c3[11] = "340"; p_c1[11] = "klxmelss"; p_qp1[11] = "klx"; p_qp2[11] = "lan";
            p_c2[12] = "空楼"; p_c3[12] = "340"; p_c1[12] = "klxmemsn"; p_qp1[12] = "klx"; p_qp2[12] = "lou";
            p_c2[13] = "空量"; p_c3[13] = "340"; p_c1[13] = "klxrehsl"; p_qp1[13] = "klx"; p_qp2[13] = "liang";
            p_c2[14] = "空滤"; p_c3[14] = "340"; p_c1[14] = "klxsehsx"; p_qp1[14] = "klx"; p_qp2[14] = "lu";
            p_c2[15] = "快来"; p_c3[15] = "340"; p_c1[15] = "klxwgdrd"; p_qp1[15] = "klx"; p_qp2[15] = "lai";
            p_c2[16] = "空论"; p_c3[16] = "340"; p_c1[16] = "klxyersb"; p_qp1[16] = "klx"; p_qp2[16] = "lun";
            p_c2[17] = "快轮"; p_c3[17] = "620"; p_c1[17] = "klxcgrrb"; p_qp1[17] = "klx"; p_qp2[17] = "lun";
            p_c2[18] = "快冷"; p_c3[18] = "620"; p_c1[18] = "klxlgrrm"; p_qp1[18] = "klx"; p_qp2[18] = "leng";
            p_c2[19] = "快料"; p_c3[19] = "620"; p_c1[19] = "klxmglrs"; p_qp1[19] = "klx"; p_qp2[19] = "liao";
            p_c2[20] = "快捞"; p_c3[20] = "620"; p_c1[20] = "klxtgcrl"; p_qp1[20] = "klx"; p_qp2[20] = "lao";
            p_c2[21] = "快立"; p_c3[21] = "620"; p_c1[21] = "klxtglrh"; p_qp1[21] = "klx"; p_qp2[21] = "li";
            // 窟窿 keeps the klx prefix even though its first character differs from the 空 and 快
            // entries. Its position follows its p_c3 value "4320", not its first character.
            p_c2[22] = "窟窿"; p_c3[22] = "4320"; p_c1[22] = "klxxsecs"; p_qp1[22] = "klx"; p_qp2[22] = "long";
            p_c2[23] = "空拉"; p_c3[23] = "50040"; p_c1[23] = "klxtetsh"; p_qp1[23] = "klx"; p_qp2[23] = "la";
        }
        /// <summary>
        /// Writes 9 entries. Indices 1 and 2 share p_c3 "4040" and are ordered by p_c1 (klylnpkv
        /// before klyynpkd). The "4320" group that follows runs alphabetically from klyjnrkm to
        /// klyznjkh.
        /// </summary>
        public static void kly1()
        {
            p_c2[0] = "裤链"; p_c3[0] = "620"; p_c1[0] = "klyjgccz"; p_qp1[0] = "kly"; p_qp2[0] = "lian";
            p_c2[1] = "酷老"; p_c3[1] = "4040"; p_c1[1] = "klylnpkv"; p_qp1[1] = "kly"; p_qp2[1] = "lao";
            p_c2[2] = "酷龙"; p_c3[2] = "4040"; p_c1[2] = "klyynpkd"; p_qp1[2] = "kly"; p_qp2[2] = "long";
            p_c2[3] = "酷铃"; p_c3[3] = "4320"; p_c1[3] = "klyjnrkm"; p_qp1[3] = "kly"; p_qp2[3] = "ling";
            p_c2[4] = "酷啦"; p_c3[4] = "4320"; p_c1[4] = "klykntkl"; p_qp1[4] = "kly"; p_qp2[4] = "la";
            p_c2[5] = "酷梨"; p_c3[5] = "4320"; p_c1[5] = "klylnckn"; p_qp1[5] = "kly"; p_qp2[5] = "li";
            p_c2[6] = "酷冷"; p_c3[6] = "4320"; p_c1[6] = "klylnrkm"; p_qp1[6] = "kly"; p_qp2[6] = "leng";
            p_c2[7] = "酷烈"; p_c3[7] = "4320"; p_c1[7] = "klylnskd"; p_qp1[7] = "kly"; p_qp2[7] = "lie";
            p_c2[8] = "酷吏"; p_c3[8] = "4320"; p_c1[8] = "klyznjkh"; p_qp1[8] = "kly"; p_qp2[8] = "li";
        }
        /// <summary>
        /// Writes 5 entries with first characters 筷 and 跨. The three "620" entries run
        /// alphabetically: klzmdlks, klztdlkh, klzxxmgk.
        /// </summary>
        public static void klz1()
        {
            p_c2[0] = "筷乐"; p_c3[0] = "340"; p_c1[0] = "klzfxzgb"; p_qp1[0] = "klz"; p_qp2[0] = "le";
            p_c2[1] = "跨栏"; p_c3[1] = "620"; p_c1[1] = "klzmdlks"; p_qp1[1] = "klz"; p_qp2[1] = "lan";
            p_c2[2] = "跨立"; p_c3[2] = "620"; p_c1[2] = "klztdlkh"; p_qp1[2] = "klz"; p_qp2[2] = "li";
            p_c2[3] = "筷辣"; p_c3[3] = "620"; p_c1[3] = "klzxxmgk"; p_qp1[3] = "klz"; p_qp2[3] = "la";
            p_c2[4] = "筷笼"; p_c3[4] = "4320"; p_c1[4] = "klzzxygp"; p_qp1[4] = "klz"; p_qp2[4] = "long";
        }
        /// <summary>
        /// Writes 3 entries that all share p_c3 "340", so only p_c1 sets their order: kmchszks,
        /// kmcmsskv, kmcsspkn.
        /// </summary>
        public static void kmc1()
        {
            p_c2[0] = "苦命"; p_c3[0] = "340"; p_c1[0] = "kmchszks"; p_qp1[0] = "kmc"; p_qp2[0] = "ming";
            p_c2[1] = "苦闷"; p_c3[1] = "340"; p_c1[1] = "kmcmsskv"; p_qp1[1] = "kmc"; p_qp2[1] = "men";
            p_c2[2] = "苦木"; p_c3[2] = "340"; p_c1[2] = "kmcsspkn"; p_qp1[2] = "kmc"; p_qp2[2] = "mu";
        }
        /// <summary>
        /// Writes 10 entries in four p_c3 groups: "41", "321", "620" and "4021". "4021" comes last
        /// because it is the largest as a number, even though as text it would sort before "620".
        /// </summary>
        public static void kmd1()
        {
            p_c2[0] = "可免"; p_c3[0] = "41"; p_c1[0] = "kmddjkhe"; p_qp1[0] = "kmd"; p_qp2[0] = "mian";
            p_c2[1] = "可没"; p_c3[1] = "41"; p_c1[1] = "kmdsjjhy"; p_qp1[1] = "kmd"; p_qp2[1] = "mei";
            p_c2[2] = "可茂"; p_c3[2] = "321"; p_c1[2] = "kmdcjghp"; p_qp1[2] = "kmd"; p_qp2[2] = "mao";
            p_c2[3] = "可磨"; p_c3[3] = "321"; p_c1[3] = "kmdmjchk"; p_qp1[3] = "kmd"; p_qp2[3] = "mo";
            p_c2[4] = "可名"; p_c3[4] = "321"; p_c1[4] = "kmdxjjhh"; p_qp1[4] = "kmd"; p_qp2[4] = "ming";
            p_c2[5] = "可买"; p_c3[5] = "321"; p_c1[5] = "kmdzjlhd"; p_qp1[5] = "kmd"; p_qp2[5] = "mai";
            p_c2[6] = "夸梅"; p_c3[6] = "620"; p_c1[6] = "kmdmebwm"; p_qp1[6] = "kmd"; p_qp2[6] = "mei";
            p_c2[7] = "奎姆"; p_c3[7] = "620"; p_c1[7] = "kmdntvtl"; p_qp1[7] = "kmd"; p_qp2[7] = "mu";
            p_c2[8] = "可蒙"; p_c3[8] = "4021"; p_c1[8] = "kmdcjghs"; p_qp1[8] = "kmd"; p_qp2[8] = "meng";
            p_c2[9] = "可慕"; p_c3[9] = "4021"; p_c1[9] = "kmdmjxhd"; p_qp1[9] = "kmd"; p_qp2[9] = "mu";
        }
        /// <summary>
        /// Writes 10 entries, all starting with 开: eight under "340" followed by two under "4040",
        /// each group ordered by p_c1.
        /// </summary>
        public static void kme1()
        {
            p_c2[0] = "开门"; p_c3[0] = "340"; p_c1[0] = "kmedpssz"; p_qp1[0] = "kme"; p_qp2[0] = "men";
            p_c2[1] = "开骂"; p_c3[1] = "340"; p_c1[1] = "kmekpksm"; p_qp1[1] = "kme"; p_qp2[1] = "ma";
            p_c2[2] = "开咪"; p_c3[2] = "340"; p_c1[2] = "kmekplsm"; p_qp1[2] = "kme"; p_qp2[2] = "mi";
            p_c2[3] = "开棉"; p_c3[3] = "340"; p_c1[3] = "kmempbsj"; p_qp1[3] = "kme"; p_qp2[3] = "mian";
            p_c2[4] = "开毛"; p_c3[4] = "340"; p_c1[4] = "kmeppesv"; p_qp1[4] = "kme"; p_qp2[4] = "mao";
            p_c2[5] = "开明"; p_c3[5] = "340"; p_c1[5] = "kmerpjse"; p_qp1[5] = "kme"; p_qp2[5] = "ming";
            p_c2[6] = "开满"; p_c3[6] = "340"; p_c1[6] = "kmespcsl"; p_qp1[6] = "kme"; p_qp2[6] = "man";
            p_c2[7] = "开卖"; p_c3[7] = "340"; p_c1[7] = "kmespzst"; p_qp1[7] = "kme"; p_qp2[7] = "mai";
            p_c2[8] = "开蒙"; p_c3[8] = "4040"; p_c1[8] = "kmecpgss"; p_qp1[8] = "kme"; p_qp2[8] = "meng";
            p_c2[9] = "开幕"; p_c3[9] = "4040"; p_c1[9] = "kmempjss"; p_qp1[9] = "kme"; p_qp2[9] = "mu";
        }
        /// <summary>
        /// Writes 28 entries at indices 0 to 27, matching klt1 as the longest table. Together they
        /// set the minimum length that the five arrays need.
        /// </summary>
        public static void kmg1()
        {
            p_c2[0] = "克莫"; p_c3[0] = "60"; p_c1[0] = "kmgcprvd"; p_qp1[0] = "kmg"; p_qp2[0] = "mo";
            p_c2[1] = "克马"; p_c3[1] = "60"; p_c1[1] = "kmgzpwvh"; p_qp1[1] = "kmg"; p_qp2[1] = "ma";
            p_c2[2] = "宽免"; p_c3[2] = "340"; p_c1[2] = "kmgdckje"; p_qp1[2] = "kmg"; p_qp2[2] = "mian";
            p_c2[3] = "库米"; p_c3[3] = "340"; p_c1[3] = "kmglfcsn"; p_qp1[3] = "kmg"; p_qp2[3] = "mi";
            p_c2[4] = "客们"; p_c3[4] = "340"; p_c1[4] = "kmgrfdkz"; p_qp1[4] = "kmg"; p_qp2[4] = "men";
            p_c2[5] = "克明"; p_c3[5] = "340"; p_c1[5] = "kmgrpjve"; p_qp1[5] = "kmg"; p_qp2[5] = "ming";
            p_c2[6] = "克曼"; p_c3[6] = "340"; p_c1[6] = "kmgrpwvy"; p_qp1[6] = "kmg"; p_qp2[6] = "man";
            p_c2[7] = "克玛"; p_c3[7] = "340"; p_c1[7] = "kmgwpzvh"; p_qp1[7] = "kmg"; p_qp2[7] = "ma";
            p_c2[8] = "康美"; p_c3[8] = "340"; p_c1[8] = "kmgyjzsn"; p_qp1[8] = "kmg"; p_qp2[8] = "mei";
            p_c2[9] = "康马"; p_c3[9] = "340"; p_c1[9] = "kmgzjwsh"; p_qp1[9] = "kmg"; p_qp2[9] = "ma";
            p_c2[10] = "康茂"; p_c3[10] = "620"; p_c1[10] = "kmgcjgsp"; p_qp1[10] = "kmg"; p_qp2[10] = "mao";
            p_c2[11] = "靠门"; p_c3[11] = "620"; p_c1[11] = "kmgdsssz"; p_qp1[11] = "kmg"; p_qp2[11] = "men";
            p_c2[12] = "康麦"; p_c3[12] = "620"; p_c1[12] = "kmgfjpsy"; p_qp1[12] = "kmg"; p_qp2[12] = "mai";
            p_c2[13] = "康敏"; p_c3[13] = "620"; p_c1[13] = "kmgmjbsx"; p_qp1[13] = "kmg"; p_qp2[13] = "min";
            p_c2[14] = "库姆"; p_c3[14] = "620"; p_c1[14] = "kmgnfvsl"; p_qp1[14] = "kmg"; p_qp2[14] = "mu";
            p_c2[15] = "康姆"; p_c3[15] = "620"; p_c1[15] = "kmgnjvsl"; p_qp1[15] = "kmg"; p_qp2[15] = "mu";
            p_c2[16] = "康妈"; p_c3[16] = "620"; p_c1[16] = "kmgnjzsh"; p_qp1[16] = "kmg"; p_qp2[16] = "ma";
            p_c2[17] = "客满"; p_c3[17] = "620"; p_c1[17] = "kmgsfckl"; p_qp1[17] = "kmg"; p_qp2[17] = "man";
            p_c2[18] = "康满"; p_c3[18] = "620"; p_c1[18] = "kmgsjcsl"; p_qp1[18] = "kmg"; p_qp2[18] = "man";
            p_c2[19] = "库玛"; p_c3[19] = "620"; p_c1[19] = "kmgwfzsh"; p_qp1[19] = "kmg"; p_qp2[19] = "ma";
            p_c2[20] = "康迈"; p_c3[20] = "620"; p_c1[20] = "kmgwjdsw"; p_qp1[20] = "kmg"; p_qp2[20] = "mai";
            p_c2[21] = "库名"; p_c3[21] = "620"; p_c1[21] = "kmgxfjsh"; p_qp1[21] = "kmg"; p_qp2[21] = "ming";
            p_c2[22] = "刊名"; p_c3[22] = "620"; p_c1[22] = "kmgxsjzh"; p_qp1[22] = "kmg"; p_qp2[22] = "ming";
            p_c2[23] = "康蛮"; p_c3[23] = "620"; p_c1[23] = "kmgyjzsd"; p_qp1[23] = "kmg"; p_qp2[23] = "man";
            p_c2[24] = "克蒙"; p_c3[24] = "4040"; p_c1[24] = "kmgcpgvs"; p_qp1[24] = "kmg"; p_qp2[24] = "meng";
            p_c2[25] = "垦牧"; p_c3[25] = "4320"; p_c1[25] = "kmgnsbhx"; p_qp1[25] = "kmg"; p_qp2[25] = "mu";
            // "600040" and "600320" on the last two lines are the only six-digit p_c3 values in
            // this file. They close the table because they are numerically the largest.
            p_c2[26] = "克坶"; p_c3[26] = "600040"; p_c1[26] = "kmgtpvvl"; p_qp1[26] = "kmg"; p_qp2[26] = "mu";
            p_c2[27] = "康懋"; p_c3[27] = "600320"; p_c1[27] = "kmgljmsx"; p_qp1[27] = "kmg"; p_qp2[27] = "mao";
        }
        /// <summary>
        /// Writes 18 entries: four at "60", ten at "340" and four at "620". 科马 here and 克马 in kmg1
        /// share p_qp2 "ma" but carry different p_c1 prefixes.
        /// </summary>
        public static void kmh1()
        {
            p_c2[0] = "科莫"; p_c3[0] = "60"; p_c1[0] = "kmhclrsd"; p_qp1[0] = "kmh"; p_qp2[0] = "mo";
            p_c2[1] = "科贸"; p_c3[1] = "60"; p_c1[1] = "kmhfldsb"; p_qp1[1] = "kmh"; p_qp2[1] = "mao";
            p_c2[2] = "科盲"; p_c3[2] = "60"; p_c1[2] = "kmhwlrsh"; p_qp1[2] = "kmh"; p_qp2[2] = "mang";
            p_c2[3] = "科马"; p_c3[3] = "60"; p_c1[3] = "kmhzlwsh"; p_qp1[3] = "kmh"; p_qp2[3] = "ma";
            p_c2[4] = "刻面"; p_c3[4] = "340"; p_c1[4] = "kmhesezh"; p_qp1[4] = "kmh"; p_qp2[4] = "mian";
            p_c2[5] = "科麦"; p_c3[5] = "340"; p_c1[5] = "kmhflpsy"; p_qp1[5] = "kmh"; p_qp2[5] = "mai";
            p_c2[6] = "科密"; p_c3[6] = "340"; p_c1[6] = "kmhglbss"; p_qp1[6] = "kmh"; p_qp2[6] = "mi";
            p_c2[7] = "科目"; p_c3[7] = "340"; p_c1[7] = "kmhklhsh"; p_qp1[7] = "kmh"; p_qp2[7] = "mu";
            p_c2[8] = "科梅"; p_c3[8] = "340"; p_c1[8] = "kmhmlbsm"; p_qp1[8] = "kmh"; p_qp2[8] = "mei";
            p_c2[9] = "科盟"; p_c3[9] = "340"; p_c1[9] = "kmhmlksd"; p_qp1[9] = "kmh"; p_qp2[9] = "meng";
            p_c2[10] = "科摩"; p_c3[10] = "340"; p_c1[10] = "kmhmlpss"; p_qp1[10] = "kmh"; p_qp2[10] = "mo";
            p_c2[11] = "科曼"; p_c3[11] = "340"; p_c1[11] = "kmhrlwsy"; p_qp1[11] = "kmh"; p_qp2[11] = "man";
            p_c2[12] = "科名"; p_c3[12] = "340"; p_c1[12] = "kmhxljsh"; p_qp1[12] = "kmh"; p_qp2[12] = "ming";
            p_c2[13] = "科膜"; p_c3[13] = "340"; p_c1[13] = "kmhylcsd"; p_qp1[13] = "kmh"; p_qp2[13] = "mo";
            p_c2[14] = "刻铭"; p_c3[14] = "620"; p_c1[14] = "kmhjsxzk"; p_qp1[14] = "kmh"; p_qp2[14] = "ming";
            p_c2[15] = "烤模"; p_c3[15] = "620"; p_c1[15] = "kmhmlcwd"; p_qp1[15] = "kmh"; p_qp2[15] = "mo";
            p_c2[16] = "刻模"; p_c3[16] = "620"; p_c1[16] = "kmhmsczd"; p_qp1[16] = "kmh"; p_qp2[16] = "mo";
            p_c2[17] = "烤鳗"; p_c3[17] = "620"; p_c1[17] = "kmhylrwy"; p_qp1[17] = "kmh"; p_qp2[17] = "man";
        }
        /// <summary>
        /// Writes only indices 0 and 1: 叩门 under "620" and 咖曼 under "4320". Any larger index keeps
        /// whatever an earlier call left there.
        /// </summary>
        public static void kmk1()
        {
            p_c2[0] = "叩门"; p_c3[0] = "620"; p_c1[0] = "kmkdzssz"; p_qp1[0] = "kmk"; p_qp2[0] = "men";
            p_c2[1] = "咖曼"; p_c3[1] = "4320"; p_c1[1] = "kmkrlwky"; p_qp1[1] = "kmk"; p_qp2[1] = "man";
        }
        /// <summary>
        /// Writes 6 entries that all share p_c3 "620" and the first character 孔. Their sequence is
        /// set by p_c1 alphabetical order alone, kmldtsvz through kmlztkvd.
        /// </summary>
        public static void kml1()
        {
            p_c2[0] = "孔门"; p_c3[0] = "620"; p_c1[0] = "kmldtsvz"; p_qp1[0] = "kml"; p_qp2[0] = "men";
            p_c2[1] = "孔庙"; p_c3[1] = "620"; p_c1[1] = "kmlgtrvs"; p_qp1[1] = "kml"; p_qp2[1] = "miao";
            p_c2[2] = "孔目"; p_c3[2] = "620"; p_c1[2] = "kmlkthvh"; p_qp1[2] = "kml"; p_qp2[2] = "mu";
            p_c2[3] = "孔模"; p_c3[3] = "620"; p_c1[3] = "kmlmtcvd"; p_qp1[3] = "kml"; p_qp2[3] = "mo";
            p_c2[4] = "孔明"; p_c3[4] = "620"; p_c1[4] = "kmlrtjve"; p_qp1[4] = "kml"; p_qp2[4] = "ming";
            p_c2[5] = "孔孟"; p_c3[5] = "620"; p_c1[5] = "kmlztkvd"; p_qp1[5] = "kml"; p_qp2[5] = "meng";
        }
        /// <summary>
        /// Writes 5 entries in three p_c3 groups. 楷模, 阔矛 and 柯曼 under "620" sit in p_c1 order:
        /// kmmmbcbd, kmmmszsp, kmmrdwky.
        /// </summary>
        public static void kmm1()
        {
            p_c2[0] = "骒马"; p_c3[0] = "340"; p_c1[0] = "kmmzjwbh"; p_qp1[0] = "kmm"; p_qp2[0] = "ma";
            p_c2[1] = "楷模"; p_c3[1] = "620"; p_c1[1] = "kmmmbcbd"; p_qp1[1] = "kmm"; p_qp2[1] = "mo";
            p_c2[2] = "阔矛"; p_c3[2] = "620"; p_c1[2] = "kmmmszsp"; p_qp1[2] = "kmm"; p_qp2[2] = "mao";
            p_c2[3] = "柯曼"; p_c3[3] = "620"; p_c1[3] = "kmmrdwky"; p_qp1[3] = "kmm"; p_qp2[3] = "man";
            p_c2[4] = "枯木"; p_c3[4] = "4320"; p_c1[4] = "kmmsspkn"; p_qp1[4] = "kmm"; p_qp2[4] = "mu";
        }
        /// <summary>
        /// Writes 11 entries: 凯 words under "60" and "340", 狂 words under "620", then 凯蒙 at "4040",
        /// then 狂 words at "4320" and "50320". This shows that p_c3, not the first character,
        /// decides the order.
        /// </summary>
        public static void kmq1()
        {
            p_c2[0] = "凯马"; p_c3[0] = "60"; p_c1[0] = "kmqzpwwh"; p_qp1[0] = "kmq"; p_qp2[0] = "ma";
            p_c2[1] = "凯密"; p_c3[1] = "340"; p_c1[1] = "kmqgpbws"; p_qp1[1] = "kmq"; p_qp2[1] = "mi";
            p_c2[2] = "凯墨"; p_c3[2] = "340"; p_c1[2] = "kmqhpswh"; p_qp1[2] = "kmq"; p_qp2[2] = "mo";
            p_c2[3] = "凯梦"; p_c3[3] = "340"; p_c1[3] = "kmqlpdwd"; p_qp1[3] = "kmq"; p_qp2[3] = "meng";
            p_c2[4] = "凯姆"; p_c3[4] = "340"; p_c1[4] = "kmqnpvwl"; p_qp1[4] = "kmq"; p_qp2[4] = "mu";
            p_c2[5] = "凯迈"; p_c3[5] = "340"; p_c1[5] = "kmqwpdww"; p_qp1[5] = "kmq"; p_qp2[5] = "mai";
            p_c2[6] = "狂密"; p_c3[6] = "620"; p_c1[6] = "kmqgsbss"; p_qp1[6] = "kmq"; p_qp2[6] = "mi";
            p_c2[7] = "狂骂"; p_c3[7] = "620"; p_c1[7] = "kmqksksm"; p_qp1[7] = "kmq"; p_qp2[7] = "ma";
            p_c2[8] = "凯蒙"; p_c3[8] = "4040"; p_c1[8] = "kmqcpgws"; p_qp1[8] = "kmq"; p_qp2[8] = "meng";
            p_c2[9] = "狂猛"; p_c3[9] = "4320"; p_c1[9] = "kmqqszsm"; p_qp1[9] = "kmq"; p_qp2[9] = "meng";
            p_c2[10] = "狂魔"; p_c3[10] = "50320"; p_c1[10] = "kmqmsbsm"; p_qp1[10] = "kmq"; p_qp2[10] = "mo";
        }
        /// <summary>
        /// Writes a single entry at index 0. After any longer table has run, indices from 1 upward
        /// still hold that table's values.
        /// </summary>
        public static void kmr1()
        {
            p_c2[0] = "昆明"; p_c3[0] = "340"; p_c1[0] = "kmrrbjbe"; p_qp1[0] = "kmr"; p_qp2[0] = "ming";
        }
    }
}
