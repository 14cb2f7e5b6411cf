/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, with
 * ten methods that each hold the entries for one three-letter prefix. A single index ties the
 * arrays together: p_c2 holds the word, p_c3 a number written as text, p_c1 an eight-letter code,
 * p_qp1 the method's prefix and p_qp2 the Pinyin syllable of the word's second character. Each
 * call overwrites slots from index 0 up to its own entry count and leaves every later slot as it
 * was, so the arrays can end up holding the latest call's entries followed by older ones. Within
 * every method, entries run in ascending numeric order of p_c3 and, among equal p_c3 values, in
 * alphabetical order of p_c1. The methods share no state besides these arrays and need no call
 * order among themselves. The arrays must already exist and be long enough for the highest index a
 * method writes, or the call throws partway through.
 */
namespace FenvoRio
{
   public partial class FenvoRio
   {
       /// <summary>
       /// Writes 24 entries at indices 0 to 23, so each of the five arrays needs a length of at
       /// least 24. A shorter array makes the first out-of-range write throw
       /// IndexOutOfRangeException after the earlier slots have already been replaced, which leaves
       /// the table partly updated. A null array throws NullReferenceException on its first write.
       /// </summary>
       public static void mcg1()
       {
            // Each entry is five assignments at one shared index, in the order word, number, code,
            // prefix, syllable. An added entry must set all five at the same index, or the arrays
            // fall out of step and a lookup by index pairs a word with another entry's data.
            p_c2[0] = "某厂";
            p_c3[0] = "60";
            // The code's first three letters always repeat the p_qp1 prefix, here mcg. Within this
            // method, only the last five letters tell one code from another.
            p_c1[0] = "mcghcpnp";
            p_qp1[0] = "mcg";
            // The syllable for 厂 is chang. Every p_qp2 value in these methods starts with c, which
            // matches the second letter of the prefix.
            p_qp2[0] = "chang";
            // Words can share a syllable: ci appears here and again at index 23 for 麻糍. A p_qp2
            // value alone therefore does not pick out a single entry.
            p_c2[1] = "某次";
            p_c3[1] = "60";
            p_c1[1] = "mcglcdnr";
            p_qp1[1] = "mcg";
            p_qp2[1] = "ci";
            // The p_c3 values step up by group: 60 for indices 0 to 2, 340 from index 3, 620 from
            // index 14, then 4040 and 4320. Compared as strings the order would break, because
            // "4040" sorts before "60". The ascending order holds only when the values are read as
            // numbers.
            p_c2[2] = "民从";
            p_c3[2] = "60";
            p_c1[2] = "mcgrvpvn";
            p_qp1[2] = "mcg";
            p_qp2[2] = "cong";
            p_c2[3] = "民陈";
            p_c3[3] = "340";
            // Inside the 340 group, codes run alphabetically: mcgevfvx, then mcgfcsnd, mcgfmhms,
            // and so on up to mcgzvjvk at index 13. An inserted entry keeps that order only if it
            // is placed by p_c3 first and code second.
            p_c1[3] = "mcgevfvx";
            p_qp1[3] = "mcg";
            p_qp2[3] = "chen";
            p_c2[4] = "某处";
            p_c3[4] = "340";
            p_c1[4] = "mcgfcsnd";
            p_qp1[4] = "mcg";
            p_qp2[4] = "chu";
            p_c2[5] = "麻车";
            p_c3[5] = "340";
            p_c1[5] = "mcgfmhms";
            p_qp1[5] = "mcg";
            p_qp2[5] = "che";
            p_c2[6] = "某称";
            p_c3[6] = "340";
            p_c1[6] = "mcghcdnx";
            p_qp1[6] = "mcg";
            p_qp2[6] = "cheng";
            p_c2[7] = "某幢";
            p_c3[7] = "340";
            p_c1[7] = "mcgjclnl";
            p_qp1[7] = "mcg";
            p_qp2[7] = "chuang";
            // 某村 here and 民村 at index 9 have the same syllable cun and the same p_c3 of 340. Only
            // their codes, mcgmcsnd and mcgmvsvd, and their index keep them apart.
            p_c2[8] = "某村";
            p_c3[8] = "340";
            p_c1[8] = "mcgmcsnd";
            p_qp1[8] = "mcg";
            p_qp2[8] = "cun";
            p_c2[9] = "民村";
            p_c3[9] = "340";
            p_c1[9] = "mcgmvsvd";
            p_qp1[9] = "mcg";
            p_qp2[9] = "cun";
            p_c2[10] = "民粹";
            p_c3[10] = "340";
            p_c1[10] = "mcgmvtvs";
            p_qp1[10] = "mcg";
            p_qp2[10] = "cui";
            p_c2[11] = "庙产";
            p_c3[11] = "340";
            p_c1[11] = "mcgtrlsc";
            p_qp1[11] = "mcg";
            p_qp2[11] = "chan";
            p_c2[12] = "民初";
            p_c3[12] = "340";
            p_c1[12] = "mcgyvzvp";
            p_qp1[12] = "mcg";
            p_qp2[12] = "chu";
            p_c2[13] = "民船";
            p_c3[13] = "340";
            p_c1[13] = "mcgzvjvk";
            p_qp1[13] = "mcg";
            p_qp2[13] = "chuan";
            // The 620 group starts at index 14 and runs through index 21. Its codes again go
            // alphabetically, from mcgcrplc to mcgzbrsk.
            p_c2[14] = "冥藏";
            p_c3[14] = "620";
            p_c1[14] = "mcgcrplc";
            p_qp1[14] = "mcg";
            p_qp2[14] = "cang";
            p_c2[15] = "冥钞";
            p_c3[15] = "620";
            p_c1[15] = "mcgjrxlp";
            p_qp1[15] = "mcg";
            p_qp2[15] = "chao";
            p_c2[16] = "庙村";
            p_c3[16] = "620";
            p_c1[16] = "mcgmrssd";
            p_qp1[16] = "mcg";
            p_qp2[16] = "cun";
            p_c2[17] = "密传";
            p_c3[17] = "620";
            p_c1[17] = "mcgrbesd";
            p_qp1[17] = "mcg";
            p_qp2[17] = "chuan";
            p_c2[18] = "麻池";
            p_c3[18] = "620";
            p_c1[18] = "mcgsmzmv";
            p_qp1[18] = "mcg";
            p_qp2[18] = "chi";
            p_c2[19] = "麻城";
            p_c3[19] = "620";
            p_c1[19] = "mcgtmwmz";
            p_qp1[19] = "mcg";
            p_qp2[19] = "cheng";
            p_c2[20] = "庙城";
            p_c3[20] = "620";
            p_c1[20] = "mcgtrwsz";
            p_qp1[20] = "mcg";
            p_qp2[20] = "cheng";
            p_c2[21] = "密齿";
            p_c3[21] = "620";
            p_c1[21] = "mcgzbrsk";
            p_qp1[21] = "mcg";
            p_qp2[21] = "chi";
            p_c2[22] = "魅彩";
            // 4040 belongs to this single entry, which sits between the last 620 entry and the
            // 4320 entry at index 23.
            p_c3[22] = "4040";
            p_c1[22] = "mcgcelxp";
            p_qp1[22] = "mcg";
            p_qp2[22] = "cai";
            p_c2[23] = "麻糍";
            p_c3[23] = "4320";
            p_c1[23] = "mcgmmlmy";
            p_qp1[23] = "mcg";
            p_qp2[23] = "ci";
        }

       /// <summary>
       /// Writes 17 entries at indices 0 to 16 and never touches slots 17 and up. After an earlier
       /// mcg1 call, slots 17 to 23 still hold mcg1's entries; for example, p_c2[23] stays 麻糍 with
       /// p_qp1 "mcg". A leftover slot can then be told apart from a fresh one only by its prefix.
       /// </summary>
       public static void mch1()
       {
            p_c2[0] = "墨彩";
            p_c3[0] = "340";
            p_c1[0] = "mchcslhp";
            p_qp1[0] = "mch";
            p_qp2[0] = "cai";
            p_c2[1] = "煤车";
            p_c3[1] = "340";
            p_c1[1] = "mchfghms";
            p_qp1[1] = "mch";
            p_qp2[1] = "che";
            p_c2[2] = "灭茬";
            p_c3[2] = "620";
            p_c1[2] = "mchclzrt";
            p_qp1[2] = "mch";
            p_qp2[2] = "cha";
            p_c2[3] = "秘藏";
            p_c3[3] = "620";
            p_c1[3] = "mchcxppc";
            p_qp1[3] = "mch";
            p_qp2[3] = "cang";
            p_c2[4] = "灭楚";
            p_c3[4] = "620";
            p_c1[4] = "mchllzrr";
            p_qp1[4] = "mch";
            p_qp2[4] = "chu";
            p_c2[5] = "穆村";
            p_c3[5] = "620";
            p_c1[5] = "mchmbssd";
            p_qp1[5] = "mch";
            p_qp2[5] = "cun";
            p_c2[6] = "煤仓";
            p_c3[6] = "620";
            p_c1[6] = "mchrgzmv";
            p_qp1[6] = "mch";
            p_qp2[6] = "cang";
            p_c2[7] = "秘传";
            p_c3[7] = "620";
            p_c1[7] = "mchrxepd";
            p_qp1[7] = "mch";
            p_qp2[7] = "chuan";
            // 煤层 and 墨层 at the next index both carry ceng and 620. The codes mchsghmm and mchsshhm
            // keep them in alphabetical order.
            p_c2[8] = "煤层";
            p_c3[8] = "620";
            p_c1[8] = "mchsghmm";
            p_qp1[8] = "mch";
            p_qp2[8] = "ceng";
            p_c2[9] = "墨层";
            p_c3[9] = "620";
            p_c1[9] = "mchsshhm";
            p_qp1[9] = "mch";
            p_qp2[9] = "ceng";
            p_c2[10] = "煤场";
            p_c3[10] = "620";
            p_c1[10] = "mchtgwml";
            p_qp1[10] = "mch";
            p_qp2[10] = "chang";
            p_c2[11] = "煤尘";
            p_c3[11] = "620";
            p_c1[11] = "mchxgsmh";
            p_qp1[11] = "mch";
            p_qp2[11] = "chen";
            p_c2[12] = "秘窗";
            p_c3[12] = "620";
            p_c1[12] = "mchxxppx";
            p_qp1[12] = "mch";
            p_qp2[12] = "chuang";
            p_c2[13] = "煤船";
            p_c3[13] = "620";
            p_c1[13] = "mchzgjmk";
            p_qp1[13] = "mch";
            p_qp2[13] = "chuan";
            p_c2[14] = "灭虫";
            p_c3[14] = "620";
            p_c1[14] = "mchzlhrd";
            p_qp1[14] = "mch";
            p_qp2[14] = "chong";
            // 4320 is held by this one entry, placed after the thirteen 620 entries at indices 2
            // to 14.
            p_c2[15] = "煤铲";
            p_c3[15] = "4320";
            p_c1[15] = "mchjglmp";
            p_qp1[15] = "mch";
            p_qp2[15] = "chan";
            p_c2[16] = "穆厝";
            // "600320" is the largest p_c3 value in this method and comes last. Like every p_c3
            // value it is stored as text, so sorting or comparing these values means parsing them
            // first; as strings, "600320" would sort before "620".
            p_c3[16] = "600320";
            p_c1[16] = "mchcbnsr";
            p_qp1[16] = "mch";
            p_qp2[16] = "cuo";
        }

       /// <summary>
       /// Writes 8 entries at indices 0 to 7. Slots from index 8 upward keep whatever an earlier
       /// call left in them.
       /// </summary>
       public static void mcj1()
       {
            p_c2[0] = "锚唇";
            p_c3[0] = "340";
            p_c1[0] = "mcjccjth";
            p_qp1[0] = "mcj";
            p_qp2[0] = "chun";
            p_c2[1] = "锚床";
            p_c3[1] = "340";
            p_c1[1] = "mcjgcctn";
            p_qp1[1] = "mcj";
            p_qp2[1] = "chuang";
            p_c2[2] = "铭菜";
            p_c3[2] = "620";
            p_c1[2] = "mcjcxskm";
            p_qp1[2] = "mcj";
            p_qp2[2] = "cai";
            p_c2[3] = "铭传";
            p_c3[3] = "620";
            p_c1[3] = "mcjrxekd";
            p_qp1[3] = "mcj";
            p_qp2[3] = "chuan";
            p_c2[4] = "镁尘";
            p_c3[4] = "620";
            p_c1[4] = "mcjxysdh";
            p_qp1[4] = "mcj";
            p_qp2[4] = "chen";
            p_c2[5] = "帽衬";
            p_c3[5] = "620";
            p_c1[5] = "mcjyrsmd";
            p_qp1[5] = "mcj";
            p_qp2[5] = "chen";
            p_c2[6] = "铆锤";
            // After the 620 group come 8020 and then 600040. The order still rises numerically,
            // even though the values differ in digit count.
            p_c3[6] = "8020";
            p_c1[6] = "mcjjfqje";
            p_qp1[6] = "mcj";
            p_qp2[6] = "chui";
            p_c2[7] = "镘尺";
            p_c3[7] = "600040";
            p_c1[7] = "mcjgrpyn";
            p_qp1[7] = "mcj";
            p_qp2[7] = "chi";
       }

       /// <summary>
       /// Writes only 4 entries at indices 0 to 3, the fewest of these methods. Any slot from index
       /// 4 up keeps data from a previous fill.
       /// </summary>
       public static void mck1()
       {
            p_c2[0] = "目次";
            p_c3[0] = "340";
            p_c1[0] = "mcklhdhr";
            p_qp1[0] = "mck";
            p_qp2[0] = "ci";
            p_c2[1] = "鸣春";
            p_c3[1] = "620";
            p_c1[1] = "mckfsnhr";
            p_qp1[1] = "mck";
            p_qp2[1] = "chun";
            p_c2[2] = "目测";
            p_c3[2] = "620";
            p_c1[2] = "mckshbhd";
            p_qp1[2] = "mck";
            p_qp2[2] = "ce";
            p_c2[3] = "鸣潮";
            p_c3[3] = "620";
            p_c1[3] = "mckssshy";
            p_qp1[3] = "mck";
            p_qp2[3] = "chao";
       }

       /// <summary>
       /// Writes 8 entries at indices 0 to 7, with the 60 group first, as in mcg1.
       /// </summary>
       public static void mcl1()
       {
            p_c2[0] = "米尺";
            p_c3[0] = "60";
            p_c1[0] = "mclgcpnn";
            p_qp1[0] = "mcl";
            p_qp2[0] = "chi";
            // 米厂 and 米长 at the next index share the syllable chang and the value 60. They stay
            // distinct only through their codes, mclhcpnp and mclpchnn.
            p_c2[1] = "米厂";
            p_c3[1] = "60";
            p_c1[1] = "mclhcpnp";
            p_qp1[1] = "mcl";
            p_qp2[1] = "chang";
            p_c2[2] = "米长";
            p_c3[2] = "60";
            p_c1[2] = "mclpchnn";
            p_qp1[2] = "mcl";
            p_qp2[2] = "chang";
            p_c2[3] = "米处";
            p_c3[3] = "340";
            p_c1[3] = "mclfcsnd";
            p_qp1[3] = "mcl";
            p_qp2[3] = "chu";
            p_c2[4] = "米池";
            p_c3[4] = "340";
            p_c1[4] = "mclscznv";
            p_qp1[4] = "mcl";
            p_qp2[4] = "chi";
            p_c2[5] = "米醋";
            p_c3[5] = "340";
            p_c1[5] = "mclycnnr";
            p_qp1[5] = "mcl";
            p_qp2[5] = "cu";
            p_c2[6] = "米虫";
            p_c3[6] = "340";
            p_c1[6] = "mclzchnd";
            p_qp1[6] = "mcl";
            p_qp2[6] = "chong";
            p_c2[7] = "梦城";
            p_c3[7] = "620";
            p_c1[7] = "mcltdwdz";
            p_qp1[7] = "mcl";
            p_qp2[7] = "cheng";
       }
       
        /// <summary>
        /// Writes 34 entries at indices 0 to 33. Index 33 is the highest written by any of the ten
        /// methods, so arrays of length 34 cover every method here, and a shorter length makes only
        /// some methods throw.
        /// </summary>
        public static void mcm1()
       {
            p_c2[0] = "迷彩";
            p_c3[0] = "340";
            p_c1[0] = "mcmcdlwp";
            p_qp1[0] = "mcm";
            p_qp2[0] = "cai";
            p_c2[1] = "磨车";
            p_c3[1] = "340";
            p_c1[1] = "mcmfchks";
            p_qp1[1] = "mcm";
            p_qp2[1] = "che";
            p_c2[2] = "磨出";
            p_c3[2] = "620";
            p_c1[2] = "mcmccvks";
            p_qp1[2] = "mcm";
            p_qp2[2] = "chu";
            p_c2[3] = "迷藏";
            p_c3[3] = "620";
            p_c1[3] = "mcmcdpwc";
            p_qp1[3] = "mcm";
            p_qp2[3] = "cang";
            p_c2[4] = "盟创";
            p_c3[4] = "620";
            p_c1[4] = "mcmcksdz";
            p_qp1[4] = "mcm";
            p_qp2[4] = "chuang";
            p_c2[5] = "闽菜";
            p_c3[5] = "620";
            p_c1[5] = "mcmczsdm";
            p_qp1[5] = "mcm";
            p_qp2[5] = "cai";
            p_c2[6] = "暮春";
            p_c3[6] = "620";
            p_c1[6] = "mcmfknhr";
            p_qp1[6] = "mcm";
            p_qp2[6] = "chun";
            p_c2[7] = "磨床";
            p_c3[7] = "620";
            p_c1[7] = "mcmgcckn";
            p_qp1[7] = "mcm";
            p_qp2[7] = "chuang";
            p_c2[8] = "磨成";
            p_c3[8] = "620";
            p_c1[8] = "mcmgcpkz";
            p_qp1[8] = "mcm";
            p_qp2[8] = "cheng";
            p_c2[9] = "眠床";
            p_c3[9] = "620";
            p_c1[9] = "mcmggcvn";
            p_qp1[9] = "mcm";
            p_qp2[9] = "chuang";
            p_c2[10] = "模冲";
            p_c3[10] = "620";
            p_c1[10] = "mcmlckds";
            p_qp1[10] = "mcm";
            p_qp2[10] = "chong";
            p_c2[11] = "梅村";
            p_c3[11] = "620";
            p_c1[11] = "mcmmbsmd";
            p_qp1[11] = "mcm";
            p_qp2[11] = "cun";
            p_c2[12] = "模槽";
            p_c3[12] = "620";
            p_c1[12] = "mcmmccdr";
            p_qp1[12] = "mcm";
            p_qp2[12] = "cao";
            p_c2[13] = "磨槽";
            p_c3[13] = "620";
            p_c1[13] = "mcmmcckr";
            p_qp1[13] = "mcm";
            p_qp2[13] = "cao";
            p_c2[14] = "磨粗";
            p_c3[14] = "620";
            p_c1[14] = "mcmmcykh";
            p_qp1[14] = "mcm";
            p_qp2[14] = "cu";
            p_c2[15] = "闽川";
            p_c3[15] = "620";
            p_c1[15] = "mcmpzsds";
            p_qp1[15] = "mcm";
            p_qp2[15] = "chuan";
            // 磨擦 here and 摩擦 at index 18 differ in their first character but share ca and 620.
            // Alphabetical order of their codes, mcmtcgkj before mcmtpgsj, places mcmtdwwz for 迷城
            // between them.
            p_c2[16] = "磨擦";
            p_c3[16] = "620";
            p_c1[16] = "mcmtcgkj";
            p_qp1[16] = "mcm";
            p_qp2[16] = "ca";
            p_c2[17] = "迷城";
            p_c3[17] = "620";
            p_c1[17] = "mcmtdwwz";
            p_qp1[17] = "mcm";
            p_qp2[17] = "cheng";
            p_c2[18] = "摩擦";
            p_c3[18] = "620";
            p_c1[18] = "mcmtpgsj";
            p_qp1[18] = "mcm";
            p_qp2[18] = "ca";
            p_c2[19] = "磨穿";
            p_c3[19] = "620";
            p_c1[19] = "mcmxcfkp";
            p_qp1[19] = "mcm";
            p_qp2[19] = "chuan";
            p_c2[20] = "梅醋";
            p_c3[20] = "620";
            p_c1[20] = "mcmybnmr";
            p_qp1[20] = "mcm";
            p_qp2[20] = "cu";
            p_c2[21] = "棉衬";
            p_c3[21] = "620";
            p_c1[21] = "mcmybsjd";
            p_qp1[21] = "mcm";
            p_qp2[21] = "chen";
            p_c2[22] = "模衬";
            p_c3[22] = "620";
            p_c1[22] = "mcmycsdd";
            p_qp1[22] = "mcm";
            p_qp2[22] = "chen";
            p_c2[23] = "磨蹭";
            p_c3[23] = "620";
            p_c1[23] = "mcmzclkr";
            p_qp1[23] = "mcm";
            p_qp2[23] = "ceng";
            // 4320 covers indices 24 and 25. The 50000-range values follow: 50040, then six
            // entries at 50320, then 54020 at index 33.
            p_c2[24] = "眯成";
            p_c3[24] = "4320";
            p_c1[24] = "mcmglpmz";
            p_qp1[24] = "mcm";
            p_qp2[24] = "cheng";
            p_c2[25] = "幕村";
            p_c3[25] = "4320";
            p_c1[25] = "mcmmjssd";
            p_qp1[25] = "mcm";
            p_qp2[25] = "cun";
            p_c2[26] = "魔彩";
            p_c3[26] = "50040";
            p_c1[26] = "mcmcblmp";
            p_qp1[26] = "mcm";
            p_qp2[26] = "cai";
            p_c2[27] = "魔草";
            p_c3[27] = "50320";
            p_c1[27] = "mcmcbrms";
            p_qp1[27] = "mcm";
            p_qp2[27] = "cao";
            p_c2[28] = "魔刺";
            p_c3[28] = "50320";
            p_c1[28] = "mcmcbsmz";
            p_qp1[28] = "mcm";
            p_qp2[28] = "ci";
            p_c2[29] = "魔橙";
            p_c3[29] = "50320";
            p_c1[29] = "mcmmbbmd";
            p_qp1[29] = "mcm";
            p_qp2[29] = "cheng";
            p_c2[30] = "魔催";
            p_c3[30] = "50320";
            p_c1[30] = "mcmrbsmz";
            p_qp1[30] = "mcm";
            p_qp2[30] = "cui";
            p_c2[31] = "魔尘";
            p_c3[31] = "50320";
            p_c1[31] = "mcmxbsmh";
            p_qp1[31] = "mcm";
            p_qp2[31] = "chen";
            p_c2[32] = "魔翅";
            p_c3[32] = "50320";
            p_c1[32] = "mcmzbxmx";
            p_qp1[32] = "mcm";
            p_qp2[32] = "chi";
            p_c2[33] = "魔锤";
            p_c3[33] = "54020";
            p_c1[33] = "mcmjbqme";
            p_qp1[33] = "mcm";
            p_qp2[33] = "chui";
       }

       /// <summary>
       /// Writes 7 entries at indices 0 to 6. Unlike most of these methods, the lowest p_c3 value
       /// here is 620.
       /// </summary>
       public static void mcn1()
       {
            p_c2[0] = "妙处";
            p_c3[0] = "620";
            p_c1[0] = "mcnfxspd";
            p_qp1[0] = "mcn";
            p_qp2[0] = "chu";
            p_c2[1] = "妙参";
            p_c3[1] = "620";
            p_c1[1] = "mcnmxdps";
            p_qp1[1] = "mcn";
            p_qp2[1] = "can";
            p_c2[2] = "妙传";
            p_c3[2] = "620";
            p_c1[2] = "mcnrxepd";
            p_qp1[2] = "mcn";
            p_qp2[2] = "chuan";
            p_c2[3] = "妙策";
            p_c3[3] = "620";
            p_c1[3] = "mcnzxmpj";
            p_qp1[3] = "mcn";
            p_qp2[3] = "ce";
            // The three 4320 entries keep alphabetical code order: mcncbrxs, mcnmbsxd, mcntbwxl.
            p_c2[4] = "牧草";
            p_c3[4] = "4320";
            p_c1[4] = "mcncbrxs";
            p_qp1[4] = "mcn";
            p_qp2[4] = "cao";
            p_c2[5] = "牧村";
            p_c3[5] = "4320";
            p_c1[5] = "mcnmbsxd";
            p_qp1[5] = "mcn";
            p_qp2[5] = "cun";
            p_c2[6] = "牧场";
            p_c3[6] = "4320";
            p_c1[6] = "mcntbwxl";
            p_qp1[6] = "mcn";
            p_qp2[6] = "chang";
       }

        /// <summary>
        /// Writes 13 entries at indices 0 to 12, rising from 340 through 620 and 4320 to 50320 and
        /// 600320.
        /// </summary>
        public static void mcp1()
       {
            p_c2[0] = "毛厂";
            p_c3[0] = "340";
            p_c1[0] = "mcphepvp";
            p_qp1[0] = "mcp";
            p_qp2[0] = "chang";
            p_c2[1] = "毛长";
            p_c3[1] = "340";
            p_c1[1] = "mcppehvn";
            p_qp1[1] = "mcp";
            p_qp2[1] = "chang";
            p_c2[2] = "毛茶";
            p_c3[2] = "620";
            p_c1[2] = "mcpcervm";
            p_qp1[2] = "mcp";
            p_qp2[2] = "cha";
            p_c2[3] = "毛草";
            p_c3[3] = "620";
            p_c1[3] = "mcpcervs";
            p_qp1[3] = "mcp";
            p_qp2[3] = "cao";
            p_c2[4] = "毛刺";
            p_c3[4] = "620";
            p_c1[4] = "mcpcesvz";
            p_qp1[4] = "mcp";
            p_qp2[4] = "ci";
            p_c2[5] = "毛糙";
            p_c3[5] = "620";
            p_c1[5] = "mcpmegvz";
            p_qp1[5] = "mcp";
            p_qp2[5] = "cao";
            p_c2[6] = "毛传";
            p_c3[6] = "620";
            p_c1[6] = "mcpreevd";
            p_qp1[6] = "mcp";
            p_qp2[6] = "chuan";
            p_c2[7] = "毛衬";
            p_c3[7] = "620";
            p_c1[7] = "mcpyesvd";
            p_qp1[7] = "mcp";
            p_qp2[7] = "chen";
            p_c2[8] = "毛虫";
            p_c3[8] = "620";
            p_c1[8] = "mcpzehvd";
            p_qp1[8] = "mcp";
            p_qp2[8] = "chong";
            p_c2[9] = "毛翅";
            p_c3[9] = "620";
            p_c1[9] = "mcpzexvx";
            p_qp1[9] = "mcp";
            p_qp2[9] = "chi";
            // The prefix stays mcp even though this word's first character is not 毛. p_qp1 is set
            // to the same value for every entry of a method, whatever the word is.
            p_c2[10] = "么吃";
            p_c3[10] = "4320";
            p_c1[10] = "mcpkvbdw";
            p_qp1[10] = "mcp";
            p_qp2[10] = "chi";
            p_c2[11] = "毛澄";
            p_c3[11] = "50320";
            p_c1[11] = "mcpsebvd";
            p_qp1[11] = "mcp";
            p_qp2[11] = "cheng";
            p_c2[12] = "毛厝";
            p_c3[12] = "600320";
            p_c1[12] = "mcpcenvr";
            p_qp1[12] = "mcp";
            p_qp2[12] = "cuo";
       }

       /// <summary>
       /// Writes 8 entries at indices 0 to 7. Index 7 alone holds 8020, after five entries at 4320.
       /// </summary>
       public static void mcq1()
       {
            p_c2[0] = "猫厕";
            p_c3[0] = "620";
            p_c1[0] = "mcqccbtd";
            p_qp1[0] = "mcq";
            p_qp2[0] = "ce";
            p_c2[1] = "猫床";
            p_c3[1] = "620";
            p_c1[1] = "mcqgcctn";
            p_qp1[1] = "mcq";
            p_qp2[1] = "chuang";
            p_c2[2] = "猛刺";
            p_c3[2] = "4320";
            p_c1[2] = "mcqczsmz";
            p_qp1[2] = "mcq";
            p_qp2[2] = "ci";
            p_c2[3] = "猛戳";
            p_c3[3] = "4320";
            p_c1[3] = "mcqdzymp";
            p_qp1[3] = "mcq";
            p_qp2[3] = "chuo";
            p_c2[4] = "猫吃";
            p_c3[4] = "4320";
            p_c1[4] = "mcqkcbtw";
            p_qp1[4] = "mcq";
            p_qp2[4] = "chi";
            p_c2[5] = "猛冲";
            p_c3[5] = "4320";
            p_c1[5] = "mcqlzkms";
            p_qp1[5] = "mcq";
            p_qp2[5] = "chong";
            p_c2[6] = "猛抽";
            p_c3[6] = "4320";
            p_c1[6] = "mcqtzrms";
            p_qp1[6] = "mcq";
            p_qp2[6] = "chou";
            // 猛吃 and 猫吃 at index 4 share the syllable chi. They fall into different p_c3 groups,
            // 8020 and 4320.
            p_c2[7] = "猛吃";
            p_c3[7] = "8020";
            p_c1[7] = "mcqkzbmw";
            p_qp1[7] = "mcq";
            p_qp2[7] = "chi";
       }

       /// <summary>
       /// Writes 27 entries at indices 0 to 26, the second-highest count after mcm1. Arrays must
       /// therefore be at least 27 long for this call to finish.
       /// </summary>
       public static void mcr1()
       {
            p_c2[0] = "们从";
            p_c3[0] = "60";
            p_c1[0] = "mcrrdpzn";
            p_qp1[0] = "mcr";
            p_qp2[0] = "cong";
            p_c2[1] = "们常";
            p_c3[1] = "60";
            p_c1[1] = "mcrxdgzd";
            p_qp1[1] = "mcr";
            p_qp2[1] = "chang";
            p_c2[2] = "们称";
            p_c3[2] = "340";
            p_c1[2] = "mcrhddzx";
            p_qp1[2] = "mcr";
            p_qp2[2] = "cheng";
            p_c2[3] = "们才";
            p_c3[3] = "340";
            p_c1[3] = "mcrhdzzp";
            p_qp1[3] = "mcr";
            p_qp2[3] = "cai";
            p_c2[4] = "们冲";
            p_c3[4] = "340";
            p_c1[4] = "mcrldkzs";
            p_qp1[4] = "mcr";
            p_qp2[4] = "chong";
            // 冒充 sits among the 们 words because ordering goes by p_c3 and then by code. mcrtrmhe
            // falls between mcrldkzs and mcrxdfzp, whatever the first character of the word is.
            p_c2[5] = "冒充";
            p_c3[5] = "340";
            p_c1[5] = "mcrtrmhe";
            p_qp1[5] = "mcr";
            p_qp2[5] = "chong";
            p_c2[6] = "们穿";
            p_c3[6] = "340";
            p_c1[6] = "mcrxdfzp";
            p_qp1[6] = "mcr";
            p_qp2[6] = "chuan";
            p_c2[7] = "明茶";
            p_c3[7] = "620";
            p_c1[7] = "mcrcjrem";
            p_qp1[7] = "mcr";
            p_qp2[7] = "cha";
            p_c2[8] = "明草";
            p_c3[8] = "620";
            p_c1[8] = "mcrcjres";
            p_qp1[8] = "mcr";
            p_qp2[8] = "cao";
            p_c2[9] = "明菜";
            p_c3[9] = "620";
            p_c1[9] = "mcrcjsem";
            p_qp1[9] = "mcr";
            p_qp2[9] = "cai";
            p_c2[10] = "明出";
            p_c3[10] = "620";
            p_c1[10] = "mcrcjves";
            p_qp1[10] = "mcr";
            p_qp2[10] = "chu";
            p_c2[11] = "冒菜";
            p_c3[11] = "620";
            p_c1[11] = "mcrcrshm";
            p_qp1[11] = "mcr";
            p_qp2[11] = "cai";
            p_c2[12] = "冒出";
            p_c3[12] = "620";
            p_c1[12] = "mcrcrvhs";
            p_qp1[12] = "mcr";
            p_qp2[12] = "chu";
            p_c2[13] = "明春";
            p_c3[13] = "620";
            p_c1[13] = "mcrfjner";
            p_qp1[13] = "mcr";
            p_qp2[13] = "chun";
            p_c2[14] = "明处";
            p_c3[14] = "620";
            p_c1[14] = "mcrfjsed";
            p_qp1[14] = "mcr";
            p_qp2[14] = "chu";
            p_c2[15] = "明成";
            p_c3[15] = "620";
            p_c1[15] = "mcrgjpez";
            p_qp1[15] = "mcr";
            p_qp2[15] = "cheng";
            p_c2[16] = "明察";
            p_c3[16] = "620";
            p_c1[16] = "mcrgjxes";
            p_qp1[16] = "mcr";
            p_qp2[16] = "cha";
            p_c2[17] = "明槽";
            p_c3[17] = "620";
            p_c1[17] = "mcrmjcer";
            p_qp1[17] = "mcr";
            p_qp2[17] = "cao";
            p_c2[18] = "冒槽";
            p_c3[18] = "620";
            p_c1[18] = "mcrmrchr";
            p_qp1[18] = "mcr";
            p_qp2[18] = "cao";
            p_c2[19] = "明晨";
            p_c3[19] = "620";
            p_c1[19] = "mcrrjcey";
            p_qp1[19] = "mcr";
            p_qp2[19] = "chen";
            // 明昌 and 明池 next to it, mcrrjkeh and mcrsjzev, show how alphabetical code order
            // decides position within the long 620 group that runs from index 7 to 24.
            p_c2[20] = "明昌";
            p_c3[20] = "620";
            p_c1[20] = "mcrrjkeh";
            p_qp1[20] = "mcr";
            p_qp2[20] = "chang";
            p_c2[21] = "明池";
            p_c3[21] = "620";
            p_c1[21] = "mcrsjzev";
            p_qp1[21] = "mcr";
            p_qp2[21] = "chi";
            p_c2[22] = "明朝";
            p_c3[22] = "620";
            p_c1[22] = "mcrsjzey";
            p_qp1[22] = "mcr";
            p_qp2[22] = "chao";
            p_c2[23] = "曼城";
            p_c3[23] = "620";
            p_c1[23] = "mcrtwwyz";
            p_qp1[23] = "mcr";
            p_qp2[23] = "cheng";
            p_c2[24] = "明初";
            p_c3[24] = "620";
            p_c1[24] = "mcryjzep";
            p_qp1[24] = "mcr";
            p_qp2[24] = "chu";
            p_c2[25] = "们吃";
            p_c3[25] = "4040";
            p_c1[25] = "mcrkdbzw";
            p_qp1[25] = "mcr";
            p_qp2[25] = "chi";
            // The final entry has 4320 and follows 4040 at index 25, so p_c3 still rises at the
            // end of the method.
            p_c2[26] = "明澈";
            p_c3[26] = "4320";
            p_c1[26] = "mcrsjtef";
            p_qp1[26] = "mcr";
            p_qp2[26] = "che";
       }
   }
}
