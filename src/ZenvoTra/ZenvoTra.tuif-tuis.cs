/*
 * Fills five shared static parallel collections with two-character Chinese words whose first
 * syllable is "tui", with one method for each initial letter of the second syllable. A method
 * writes entries at indices 0 through its count minus one. At each index it sets the word (p_c2),
 * a numeric string (p_c3), an eight-letter string (p_c1), "tui" joined to the second syllable's
 * initial (p_qp1), and that syllable's pinyin (p_qp2). Every method writes the same collections,
 * so a call replaces an earlier call's entries only at the indices it reaches. Nothing here
 * allocates the collections or records how many entries a call wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, for second syllables starting with "f". The
        /// collections must already have room for index 9, because the method never grows them. For
        /// example, 推翻 at index 3 gets p_qp1 "tuif" and p_qp2 "fan". The shared "f" shows the rule
        /// kept in every method: the last letter of p_qp1 equals the first letter of p_qp2, and
        /// p_c1 begins with those same two letters, "tf".
        /// </summary>
        public static void tuif1()
        { p_c2[0] = "腿法"; p_c3[0] = "340"; p_c1[0] = "tfysgtzm"; p_qp1[0] = "tuif"; p_qp2[0] = "fa"; p_c2[1] = "退房"; p_c3[1] = "340"; p_c1[1] = "tfghdtwz"; p_qp1[1] = "tuif"; p_qp2[1] = "fang"; p_c2[2] = "退返"; p_c3[2] = "620"; p_c1[2] = "tfgfddww"; p_qp1[2] = "tuif"; p_qp2[2] = "fan"; p_c2[3] = "推翻"; p_c3[3] = "620"; p_c1[3] = "tftpzxhx"; p_qp1[3] = "tuif"; p_qp2[3] = "fan"; p_c2[4] = "退防"; p_c3[4] = "620"; p_c1[4] = "tfgedtwz"; p_qp1[4] = "tuif"; p_qp2[4] = "fang"; p_c2[5] = "退费"; p_c3[5] = "620"; p_c1[5] = "tfgfdjwr"; p_qp1[5] = "tuif"; p_qp2[5] = "fei"; p_c2[6] = "退付"; p_c3[6] = "620"; p_c1[6] = "tfgrdswd"; p_qp1[6] = "tuif"; p_qp2[6] = "fu"; p_c2[7] = "推服"; p_c3[7] = "620"; p_c1[7] = "tftyzjhy"; p_qp1[7] = "tuif"; p_qp2[7] = "fu"; p_c2[8] = "颓废"; p_c3[8] = "4040"; p_c1[8] = "tftgcvbd"; p_qp1[8] = "tuif"; p_qp2[8] = "fei"; p_c2[9] = "颓风"; p_c3[9] = "4040"; p_c1[9] = "tftjcpbd"; p_qp1[9] = "tuif"; p_qp2[9] = "feng"; }
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for "g". Across the list the p_c3 strings rise
        /// numerically: 340 for indices 0 to 4, 620 for 5 to 9, then 4320 and 50040. Every method
        /// keeps this ascending numeric order, which is not string order, since "4320" would sort
        /// before "620" as text.
        /// </summary>
        public static void tuig1()
        { p_c2[0] = "推高"; p_c3[0] = "340"; p_c1[0] = "tgttzlhj"; p_qp1[0] = "tuig"; p_qp2[0] = "gao"; p_c2[1] = "退关"; p_c3[1] = "340"; p_c1[1] = "tggldewr"; p_qp1[1] = "tuig"; p_qp2[1] = "guan"; p_c2[2] = "退管"; p_c3[2] = "340"; p_c1[2] = "tggzdgwg"; p_qp1[2] = "tuig"; p_qp2[2] = "guan"; p_c2[3] = "推广"; p_c3[3] = "340"; p_c1[3] = "tgtdzhhp"; p_qp1[3] = "tuig"; p_qp2[3] = "guang"; p_c2[4] = "推过"; p_c3[4] = "340"; p_c1[4] = "tgtczdhw"; p_qp1[4] = "tuig"; p_qp2[4] = "guo"; p_c2[5] = "推杆"; p_c3[5] = "620"; p_c1[5] = "tgtmzehs"; p_qp1[5] = "tuig"; p_qp2[5] = "gan"; p_c2[6] = "退稿"; p_c3[6] = "620"; p_c1[6] = "tgghdtwj"; p_qp1[6] = "tuig"; p_qp2[6] = "gao"; p_c2[7] = "退耕"; p_c3[7] = "620"; p_c1[7] = "tggldewd"; p_qp1[7] = "tuig"; p_qp2[7] = "geng"; p_c2[8] = "退股"; p_c3[8] = "620"; p_c1[8] = "tggydjwy"; p_qp1[8] = "tuig"; p_qp2[8] = "gu"; p_c2[9] = "推官"; p_c3[9] = "620"; p_c1[9] = "tgtgzshg"; p_qp1[9] = "tuig"; p_qp2[9] = "guan"; p_c2[10] = "退格"; p_c3[10] = "4320"; p_c1[10] = "tggmdfwk"; p_qp1[10] = "tuig"; p_qp2[10] = "ge"; p_c2[11] = "褪光"; p_c3[11] = "50040"; p_c1[11] = "tgyxghze"; p_qp1[11] = "tuig"; p_qp2[11] = "guang"; }
        /// <summary>
        /// Writes 17 entries, indices 0 to 16, for "h". If this follows a call that wrote more
        /// entries, such as tuij1 with 23, indices 17 to 22 still hold that call's words afterward.
        /// A caller therefore needs the count of 17 from elsewhere to know where this group ends.
        /// </summary>
        public static void tuih1()
        { p_c2[0] = "退还"; p_c3[0] = "340"; p_c1[0] = "thgbddww"; p_qp1[0] = "tuih"; p_qp2[0] = "hai"; p_c2[1] = "腿还"; p_c3[1] = "340"; p_c1[1] = "thybgdzw"; p_qp1[1] = "tuih"; p_qp2[1] = "hai"; p_c2[2] = "腿和"; p_c3[2] = "340"; p_c1[2] = "thyhgjzh"; p_qp1[2] = "tuih"; p_qp2[2] = "he"; p_c2[3] = "退后"; p_c3[3] = "340"; p_c1[3] = "thgcdhwk"; p_qp1[3] = "tuih"; p_qp2[3] = "hou"; p_c2[4] = "推后"; p_c3[4] = "340"; p_c1[4] = "thtczhhk"; p_qp1[4] = "tuih"; p_qp2[4] = "hou"; p_c2[5] = "退火"; p_c3[5] = "340"; p_c1[5] = "thgldpwn"; p_qp1[5] = "tuih"; p_qp2[5] = "huo"; p_c2[6] = "退化"; p_c3[6] = "620"; p_c1[6] = "thgrdvwp"; p_qp1[6] = "tuih"; p_qp2[6] = "hua"; p_c2[7] = "退换"; p_c3[7] = "620"; p_c1[7] = "thgtddwd"; p_qp1[7] = "tuih"; p_qp2[7] = "huan"; p_c2[8] = "退回"; p_c3[8] = "620"; p_c1[8] = "thgkdjwh"; p_qp1[8] = "tuih"; p_qp2[8] = "hui"; p_c2[9] = "退会"; p_c3[9] = "620"; p_c1[9] = "thgrdhwm"; p_qp1[9] = "tuih"; p_qp2[9] = "hui"; p_c2[10] = "退汇"; p_c3[10] = "620"; p_c1[10] = "thgsdhwv"; p_qp1[10] = "tuih"; p_qp2[10] = "hui"; p_c2[11] = "推回"; p_c3[11] = "620"; p_c1[11] = "thtkzjhh"; p_qp1[11] = "tuih"; p_qp2[11] = "hui"; p_c2[12] = "退婚"; p_c3[12] = "620"; p_c1[12] = "thgndswr"; p_qp1[12] = "tuih"; p_qp2[12] = "hun"; p_c2[13] = "退货"; p_c3[13] = "620"; p_c1[13] = "thghdjwr"; p_qp1[13] = "tuih"; p_qp2[13] = "huo"; p_c2[14] = "退伙"; p_c3[14] = "620"; p_c1[14] = "thgrdlwr"; p_qp1[14] = "tuih"; p_qp2[14] = "huo"; p_c2[15] = "蜕化"; p_c3[15] = "4320"; p_c1[15] = "thcrlvxp"; p_qp1[15] = "tuih"; p_qp2[15] = "hua"; p_c2[16] = "褪黑"; p_c3[16] = "50320"; p_c1[16] = "thysgtzh"; p_qp1[16] = "tuih"; p_qp2[16] = "hei"; }
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, for "j". Several words share a second syllable, for
        /// example 推荐, 推剪, 退减 and 退件 all have p_qp2 "jian". These differ only in p_c2 and p_c1, so
        /// p_qp2 alone does not identify an entry.
        /// </summary>
        public static void tuij1()
        { p_c2[0] = "退尽"; p_c3[0] = "340"; p_c1[0] = "tjgcddwd"; p_qp1[0] = "tuij"; p_qp2[0] = "jin"; p_c2[1] = "退九"; p_c3[1] = "340"; p_c1[1] = "tjgwdpwp"; p_qp1[1] = "tuij"; p_qp2[1] = "jiu"; p_c2[2] = "退给"; p_c3[2] = "620"; p_c1[2] = "tjgsdrwk"; p_qp1[2] = "tuij"; p_qp2[2] = "ji"; p_c2[3] = "推及"; p_c3[3] = "620"; p_c1[3] = "tjtpzwhn"; p_qp1[3] = "tuij"; p_qp2[3] = "ji"; p_c2[4] = "推给"; p_c3[4] = "620"; p_c1[4] = "tjtszrhk"; p_qp1[4] = "tuij"; p_qp2[4] = "ji"; p_c2[5] = "推挤"; p_c3[5] = "620"; p_c1[5] = "tjttzwhd"; p_qp1[5] = "tuij"; p_qp2[5] = "ji"; p_c2[6] = "腿疾"; p_c3[6] = "620"; p_c1[6] = "tjybgbzd"; p_qp1[6] = "tuij"; p_qp2[6] = "ji"; p_c2[7] = "推架"; p_c3[7] = "620"; p_c1[7] = "tjtjzchn"; p_qp1[7] = "tuij"; p_qp2[7] = "jia"; p_c2[8] = "腿甲"; p_c3[8] = "620"; p_c1[8] = "tjykghzs"; p_qp1[8] = "tuij"; p_qp2[8] = "jia"; p_c2[9] = "退减"; p_c3[9] = "620"; p_c1[9] = "tjgldxwk"; p_qp1[9] = "tuij"; p_qp2[9] = "jian"; p_c2[10] = "退件"; p_c3[10] = "620"; p_c1[10] = "tjgrdbws"; p_qp1[10] = "tuij"; p_qp2[10] = "jian"; p_c2[11] = "推荐"; p_c3[11] = "620"; p_c1[11] = "tjtczzhz"; p_qp1[11] = "tuij"; p_qp2[11] = "jian"; p_c2[12] = "推剪"; p_c3[12] = "620"; p_c1[12] = "tjtqzzhp"; p_qp1[12] = "tuij"; p_qp2[12] = "jian"; p_c2[13] = "退交"; p_c3[13] = "620"; p_c1[13] = "tjgldpwn"; p_qp1[13] = "tuij"; p_qp2[13] = "jiao"; p_c2[14] = "推焦"; p_c3[14] = "620"; p_c1[14] = "tjtzzshd"; p_qp1[14] = "tuij"; p_qp2[14] = "jiao"; p_c2[15] = "腿脚"; p_c3[15] = "620"; p_c1[15] = "tjyygqzj"; p_qp1[15] = "tuij"; p_qp2[15] = "jiao"; p_c2[16] = "推介"; p_c3[16] = "620"; p_c1[16] = "tjtrzphs"; p_qp1[16] = "tuij"; p_qp2[16] = "jie"; p_c2[17] = "推进"; p_c3[17] = "620"; p_c1[17] = "tjtjzdhw"; p_qp1[17] = "tuij"; p_qp2[17] = "jin"; p_c2[18] = "推究"; p_c3[18] = "620"; p_c1[18] = "tjtxzwhp"; p_qp1[18] = "tuij"; p_qp2[18] = "jiu"; p_c2[19] = "退居"; p_c3[19] = "620"; p_c1[19] = "tjgsdswk"; p_qp1[19] = "tuij"; p_qp2[19] = "ju"; p_c2[20] = "推举"; p_c3[20] = "620"; p_c1[20] = "tjtszhhs"; p_qp1[20] = "tuij"; p_qp2[20] = "ju"; p_c2[21] = "推拒"; p_c3[21] = "620"; p_c1[21] = "tjttzfhg"; p_qp1[21] = "tuij"; p_qp2[21] = "ju"; p_c2[22] = "腿劲"; p_c3[22] = "50320"; p_c1[22] = "tjyzgdzl"; p_qp1[22] = "tuij"; p_qp2[22] = "jin"; }
        /// <summary>
        /// Writes 7 entries, indices 0 to 6, for "k". Index 0 (退可) carries p_c3 "321", the lowest
        /// value used anywhere, which puts it first under the ascending order. The three "ke"
        /// words, at indices 0, 2 and 4, are separated by entries with other syllables because
        /// ordering follows p_c3 rather than pinyin.
        /// </summary>
        public static void tuik1()
        { p_c2[0] = "退可"; p_c3[0] = "321"; p_c1[0] = "tkgddjwh"; p_qp1[0] = "tuik"; p_qp2[0] = "ke"; p_c2[1] = "推开"; p_c3[1] = "340"; p_c1[1] = "tktezphs"; p_qp1[1] = "tuik"; p_qp2[1] = "kai"; p_c2[2] = "退课"; p_c3[2] = "340"; p_c1[2] = "tkgydjwb"; p_qp1[2] = "tuik"; p_qp2[2] = "ke"; p_c2[3] = "腿铠"; p_c3[3] = "620"; p_c1[3] = "tkyjgszj"; p_qp1[3] = "tuik"; p_qp2[3] = "kai"; p_c2[4] = "退壳"; p_c3[4] = "620"; p_c1[4] = "tkgsdgwj"; p_qp1[4] = "tuik"; p_qp2[4] = "ke"; p_c2[5] = "退库"; p_c3[5] = "620"; p_c1[5] = "tkggdfws"; p_qp1[5] = "tuik"; p_qp2[5] = "ku"; p_c2[6] = "退款"; p_c3[6] = "620"; p_c1[6] = "tkgsdswq"; p_qp1[6] = "tuik"; p_qp2[6] = "kuan"; }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, for "l". Indices 0 and 1 (退了, 推了) both carry "321"
        /// ahead of the "340" group. 推拉 comes last with "50320", after 退垒 with "4320".
        /// </summary>
        public static void tuil1()
        { p_c2[0] = "退了"; p_c3[0] = "321"; p_c1[0] = "tlgzdzwz"; p_qp1[0] = "tuil"; p_qp2[0] = "le"; p_c2[1] = "推了"; p_c3[1] = "321"; p_c1[1] = "tltzzzhz"; p_qp1[1] = "tuil"; p_qp2[1] = "le"; p_c2[2] = "推来"; p_c3[2] = "340"; p_c1[2] = "tltwzdhd"; p_qp1[2] = "tuil"; p_qp2[2] = "lai"; p_c2[3] = "推力"; p_c3[3] = "340"; p_c1[3] = "tltzzphp"; p_qp1[3] = "tuil"; p_qp2[3] = "li"; p_c2[4] = "推落"; p_c3[4] = "340"; p_c1[4] = "tltczshg"; p_qp1[4] = "tuil"; p_qp2[4] = "luo"; p_c2[5] = "推理"; p_c3[5] = "620"; p_c1[5] = "tltwzjhe"; p_qp1[5] = "tuil"; p_qp2[5] = "li"; p_c2[6] = "推料"; p_c3[6] = "620"; p_c1[6] = "tltmzlhs"; p_qp1[6] = "tuil"; p_qp2[6] = "liao"; p_c2[7] = "退六"; p_c3[7] = "620"; p_c1[7] = "tlgtdpwd"; p_qp1[7] = "tuil"; p_qp2[7] = "liu"; p_c2[8] = "推流"; p_c3[8] = "620"; p_c1[8] = "tltszthc"; p_qp1[8] = "tuil"; p_qp2[8] = "liu"; p_c2[9] = "退路"; p_c3[9] = "620"; p_c1[9] = "tlgzdfwk"; p_qp1[9] = "tuil"; p_qp2[9] = "lu"; p_c2[10] = "推轮"; p_c3[10] = "620"; p_c1[10] = "tltczrhb"; p_qp1[10] = "tuil"; p_qp2[10] = "lun"; p_c2[11] = "推论"; p_c3[11] = "620"; p_c1[11] = "tltyzrhb"; p_qp1[11] = "tuil"; p_qp2[11] = "lun"; p_c2[12] = "退垒"; p_c3[12] = "4320"; p_c1[12] = "tlgmdmwt"; p_qp1[12] = "tuil"; p_qp2[12] = "lei"; p_c2[13] = "推拉"; p_c3[13] = "50320"; p_c1[13] = "tlttzthh"; p_qp1[13] = "tuil"; p_qp2[13] = "la"; }
        /// <summary>
        /// Writes 6 entries, indices 0 to 5, for "m". 腿毛 at index 0 and 褪毛 at index 5 have the same
        /// p_c1 string "tmypgezv" and the same pinyin "mao". They are told apart only by p_c2 and
        /// p_c3.
        /// </summary>
        public static void tuim1()
        { p_c2[0] = "腿毛"; p_c3[0] = "620"; p_c1[0] = "tmypgezv"; p_qp1[0] = "tuim"; p_qp2[0] = "mao"; p_c2[1] = "推门"; p_c3[1] = "620"; p_c1[1] = "tmtdzshz"; p_qp1[1] = "tuim"; p_qp2[1] = "men"; p_c2[2] = "退敏"; p_c3[2] = "620"; p_c1[2] = "tmgmdbwx"; p_qp1[2] = "tuim"; p_qp2[2] = "min"; p_c2[3] = "推磨"; p_c3[3] = "620"; p_c1[3] = "tmtmzchk"; p_qp1[3] = "tuim"; p_qp2[3] = "mo"; p_c2[4] = "颓靡"; p_c3[4] = "4320"; p_c1[4] = "tmtmcsbs"; p_qp1[4] = "tuim"; p_qp2[4] = "mi"; p_c2[5] = "褪毛"; p_c3[5] = "50320"; p_c1[5] = "tmypgezv"; p_qp1[5] = "tuim"; p_qp2[5] = "mao"; }
        /// <summary>
        /// Writes 2 entries for "n": 推拿 at index 0 with "340" and 退扭 at index 1 with "620". Any
        /// entries at index 2 and above stay as an earlier call left them.
        /// </summary>
        public static void tuin1()
        { p_c2[0] = "推拿"; p_c3[0] = "340"; p_c1[0] = "tnthzphs"; p_qp1[0] = "tuin"; p_qp2[0] = "na"; p_c2[1] = "退扭"; p_c3[1] = "620"; p_c1[1] = "tngtdgws"; p_qp1[1] = "tuin"; p_qp2[1] = "niu"; }
        /// <summary>
        /// Writes one entry, at index 0, for a second syllable that starts with the vowel "o". The
        /// same rule holds here: p_qp1 is "tuio" because p_qp2 "ou" begins with "o", and p_c1
        /// begins with "to".
        /// </summary>
        public static void tuio1()
        { p_c2[0] = "退耦"; p_c3[0] = "50320"; p_c1[0] = "togldjwd"; p_qp1[0] = "tuio"; p_qp2[0] = "ou"; }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, for "p". The list ends with 蜕皮 at "4320", and no entry
        /// here reaches the 50000 range.
        /// </summary>
        public static void tuip1()
        { p_c2[0] = "推派"; p_c3[0] = "340"; p_c1[0] = "tptszchy"; p_qp1[0] = "tuip"; p_qp2[0] = "pai"; p_c2[1] = "推盘"; p_c3[1] = "340"; p_c1[1] = "tptzzkhd"; p_qp1[1] = "tuip"; p_qp2[1] = "pan"; p_c2[2] = "推片"; p_c3[2] = "340"; p_c1[2] = "tptpzshz"; p_qp1[2] = "tuip"; p_qp2[2] = "pian"; p_c2[3] = "退炮"; p_c3[3] = "620"; p_c1[3] = "tpghdbws"; p_qp1[3] = "tuip"; p_qp2[3] = "pao"; p_c2[4] = "退赔"; p_c3[4] = "620"; p_c1[4] = "tpgbdlwk"; p_qp1[4] = "tuip"; p_qp2[4] = "pei"; p_c2[5] = "退票"; p_c3[5] = "620"; p_c1[5] = "tpgxdewx"; p_qp1[5] = "tuip"; p_qp2[5] = "piao"; p_c2[6] = "推枰"; p_c3[6] = "620"; p_c1[6] = "tptmzghl"; p_qp1[6] = "tuip"; p_qp2[6] = "ping"; p_c2[7] = "蜕皮"; p_c3[7] = "4320"; p_c1[7] = "tpcclsxy"; p_qp1[7] = "tuip"; p_qp2[7] = "pi"; }
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, for "q". 褪去 at index 12 has "50021", which sorts
        /// after 腿勤's "4320" and below the "50320" that closes several other methods.
        /// </summary>
        public static void tuiq1()
        { p_c2[0] = "退去"; p_c3[0] = "321"; p_c1[0] = "tqgtdvwd"; p_qp1[0] = "tuiq"; p_qp2[0] = "qu"; p_c2[1] = "退钱"; p_c3[1] = "340"; p_c1[1] = "tqgjdgwh"; p_qp1[1] = "tuiq"; p_qp2[1] = "qian"; p_c2[2] = "退七"; p_c3[2] = "620"; p_c1[2] = "tqghdvwv"; p_qp1[2] = "tuiq"; p_qp2[2] = "qi"; p_c2[3] = "推器"; p_c3[3] = "620"; p_c1[3] = "tqtpzkhq"; p_qp1[3] = "tuiq"; p_qp2[3] = "qi"; p_c2[4] = "退铅"; p_c3[4] = "620"; p_c1[4] = "tqgjdjwk"; p_qp1[4] = "tuiq"; p_qp2[4] = "qian"; p_c2[5] = "推敲"; p_c3[5] = "620"; p_c1[5] = "tqtgzbhy"; p_qp1[5] = "tuiq"; p_qp2[5] = "qiao"; p_c2[6] = "退亲"; p_c3[6] = "620"; p_c1[6] = "tqgxdpwd"; p_qp1[6] = "tuiq"; p_qp2[6] = "qin"; p_c2[7] = "推求"; p_c3[7] = "620"; p_c1[7] = "tqtszlhd"; p_qp1[7] = "tuiq"; p_qp2[7] = "qiu"; p_c2[8] = "推球"; p_c3[8] = "620"; p_c1[8] = "tqtwzshd"; p_qp1[8] = "tuiq"; p_qp2[8] = "qiu"; p_c2[9] = "退却"; p_c3[9] = "620"; p_c1[9] = "tqgqdzws"; p_qp1[9] = "tuiq"; p_qp2[9] = "que"; p_c2[10] = "推却"; p_c3[10] = "620"; p_c1[10] = "tqtqzzhs"; p_qp1[10] = "tuiq"; p_qp2[10] = "que"; p_c2[11] = "腿勤"; p_c3[11] = "4320"; p_c1[11] = "tqyjgzzp"; p_qp1[11] = "tuiq"; p_qp2[11] = "qin"; p_c2[12] = "褪去"; p_c3[12] = "50021"; p_c1[12] = "tqytgvzd"; p_qp1[12] = "tuiq"; p_qp2[12] = "qu"; }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, for "r". 推人 opens with "321". 颓然 closes with "4040",
        /// the same value 颓废 and 颓风 use in tuif1.
        /// </summary>
        public static void tuir1()
        { p_c2[0] = "推人"; p_c3[0] = "321"; p_c1[0] = "trtpznhn"; p_qp1[0] = "tuir"; p_qp2[0] = "ren"; p_c2[1] = "退让"; p_c3[1] = "340"; p_c1[1] = "trgydbwh"; p_qp1[1] = "tuir"; p_qp2[1] = "rang"; p_c2[2] = "推让"; p_c3[2] = "340"; p_c1[2] = "trtyzbhh"; p_qp1[2] = "tuir"; p_qp2[2] = "rang"; p_c2[3] = "退入"; p_c3[3] = "340"; p_c1[3] = "trgpdwww"; p_qp1[3] = "tuir"; p_qp2[3] = "ru"; p_c2[4] = "推入"; p_c3[4] = "340"; p_c1[4] = "trtpzwhw"; p_qp1[4] = "tuir"; p_qp2[4] = "ru"; p_c2[5] = "退绕"; p_c3[5] = "620"; p_c1[5] = "trgsdyww"; p_qp1[5] = "tuir"; p_qp2[5] = "rao"; p_c2[6] = "退热"; p_c3[6] = "620"; p_c1[6] = "trgzdswd"; p_qp1[6] = "tuir"; p_qp2[6] = "re"; p_c2[7] = "退任"; p_c3[7] = "620"; p_c1[7] = "trgrdqwh"; p_qp1[7] = "tuir"; p_qp2[7] = "ren"; p_c2[8] = "腿肉"; p_c3[8] = "620"; p_c1[8] = "tryngpzd"; p_qp1[8] = "tuir"; p_qp2[8] = "rou"; p_c2[9] = "腿软"; p_c3[9] = "620"; p_c1[9] = "trycgdzr"; p_qp1[9] = "tuir"; p_qp2[9] = "ruan"; p_c2[10] = "颓然"; p_c3[10] = "4040"; p_c1[10] = "trtxcdbh"; p_qp1[10] = "tuir"; p_qp2[10] = "ran"; }
        /// <summary>
        /// Writes 29 entries, indices 0 to 28, the largest group here, so the collections need room
        /// for at least index 28 before this call. The "shi" syllable appears four times (退市, 退时,
        /// 推事, 退湿), and these entries fall in three p_c3 bands. 褪色 ends the list with "50320".
        /// </summary>
        public static void tuis1()
        { p_c2[0] = "推上"; p_c3[0] = "340"; p_c1[0] = "tstszhhh"; p_qp1[0] = "tuis"; p_qp2[0] = "shang"; p_c2[1] = "腿上"; p_c3[1] = "340"; p_c1[1] = "tsysghzh"; p_qp1[1] = "tuis"; p_qp2[1] = "shang"; p_c2[2] = "推升"; p_c3[2] = "340"; p_c1[2] = "tstpzzhs"; p_qp1[2] = "tuis"; p_qp2[2] = "sheng"; p_c2[3] = "退市"; p_c3[3] = "340"; p_c1[3] = "tsgtdjws"; p_qp1[3] = "tuis"; p_qp2[3] = "shi"; p_c2[4] = "推算"; p_c3[4] = "340"; p_c1[4] = "tstzzmhc"; p_qp1[4] = "tuis"; p_qp2[4] = "suan"; p_c2[5] = "退三"; p_c3[5] = "620"; p_c1[5] = "tsghdhwh"; p_qp1[5] = "tuis"; p_qp2[5] = "san"; p_c2[6] = "推搡"; p_c3[6] = "620"; p_c1[6] = "tsttzyhm"; p_qp1[6] = "tuis"; p_qp2[6] = "sang"; p_c2[7] = "推山"; p_c3[7] = "620"; p_c1[7] = "tstszvhs"; p_qp1[7] = "tuis"; p_qp2[7] = "shan"; p_c2[8] = "腿伤"; p_c3[8] = "620"; p_c1[8] = "tsyrgbzl"; p_qp1[8] = "tuis"; p_qp2[8] = "shang"; p_c2[9] = "退烧"; p_c3[9] = "620"; p_c1[9] = "tsghdyww"; p_qp1[9] = "tuis"; p_qp2[9] = "shao"; p_c2[10] = "推射"; p_c3[10] = "620"; p_c1[10] = "tstszshd"; p_qp1[10] = "tuis"; p_qp2[10] = "she"; p_c2[11] = "退时"; p_c3[11] = "620"; p_c1[11] = "tsgrdswd"; p_qp1[11] = "tuis"; p_qp2[11] = "shi"; p_c2[12] = "推事"; p_c3[12] = "620"; p_c1[12] = "tstszkhj"; p_qp1[12] = "tuis"; p_qp2[12] = "shi"; p_c2[13] = "退守"; p_c3[13] = "620"; p_c1[13] = "tsggdswd"; p_qp1[13] = "tuis"; p_qp2[13] = "shou"; p_c2[14] = "推手"; p_c3[14] = "620"; p_c1[14] = "tstpzehz"; p_qp1[14] = "tuis"; p_qp2[14] = "shou"; p_c2[15] = "推售"; p_c3[15] = "620"; p_c1[15] = "tstzzjhh"; p_qp1[15] = "tuis"; p_qp2[15] = "shou"; p_c2[16] = "退书"; p_c3[16] = "620"; p_c1[16] = "tsgzdzwd"; p_qp1[16] = "tuis"; p_qp2[16] = "shu"; p_c2[17] = "推双"; p_c3[17] = "620"; p_c1[17] = "tstyzzhn"; p_qp1[17] = "tuis"; p_qp2[17] = "shuang"; p_c2[18] = "退税"; p_c3[18] = "620"; p_c1[18] = "tsghdlwx"; p_qp1[18] = "tuis"; p_qp2[18] = "shui"; p_c2[19] = "推水"; p_c3[19] = "620"; p_c1[19] = "tstzzzhn"; p_qp1[19] = "tuis"; p_qp2[19] = "shui"; p_c2[20] = "推说"; p_c3[20] = "620"; p_c1[20] = "tstyzlhx"; p_qp1[20] = "tuis"; p_qp2[20] = "shuo"; p_c2[21] = "退四"; p_c3[21] = "620"; p_c1[21] = "tsgkdpwv"; p_qp1[21] = "tuis"; p_qp2[21] = "si"; p_c2[22] = "推送"; p_c3[22] = "620"; p_c1[22] = "tstgzdhw"; p_qp1[22] = "tuis"; p_qp2[22] = "song"; p_c2[23] = "颓丧"; p_c3[23] = "4320"; p_c1[23] = "tsttclby"; p_qp1[23] = "tuis"; p_qp2[23] = "sang"; p_c2[24] = "退湿"; p_c3[24] = "4320"; p_c1[24] = "tsgsdrwy"; p_qp1[24] = "tuis"; p_qp2[24] = "shi"; p_c2[25] = "颓势"; p_c3[25] = "4320"; p_c1[25] = "tstzczbp"; p_qp1[25] = "tuis"; p_qp2[25] = "shi"; p_c2[26] = "腿酸"; p_c3[26] = "4320"; p_c1[26] = "tsyygmzf"; p_qp1[26] = "tuis"; p_qp2[26] = "suan"; p_c2[27] = "退缩"; p_c3[27] = "4320"; p_c1[27] = "tsgsdgwb"; p_qp1[27] = "tuis"; p_qp2[27] = "suo"; p_c2[28] = "褪色"; p_c3[28] = "50320"; p_c1[28] = "tsydgszs"; p_qp1[28] = "tuis"; p_qp2[28] = "se"; }

    }
}
