/*
 * Fills five shared static string tables (p_c2, p_c3, p_c1, p_qp1, p_qp2) with rows of
 * two-character Chinese words whose first character always reads shao. Each method writes one
 * group, and a row is spread across the five arrays at the same index. In a row, p_c2 holds the
 * word and p_qp1 holds the method's key, which is its name without the trailing 1. p_qp2 holds the
 * toneless pinyin of the second character, which always starts with the key's last letter. Every
 * method writes into the same slots from index 0, so the arrays must already exist and be long
 * enough, and each call replaces the low indices left by the one before.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 26 rows at indices 0 to 25, so every array needs at least 26 slots. Row 0 pairs
        /// key "shaoj" with "jia"; joined on the shared letter j they give shaojia, the reading of
        /// 稍加. Rows run in ascending numeric order of p_c3: 340, then 620, 4040, 4320 and 54020. As
        /// text "4040" would sort before "620", so this order is numeric. Within one p_c3 value the
        /// rows are alphabetical by p_qp2, for example jia, jia, jin, jin, jin.
        /// </summary>
        public static void shaoj1() { p_c2[0] = "稍加"; p_c3[0] = "340"; p_c1[0] = "sjhlxjyh"; p_qp1[0] = "shaoj"; p_qp2[0] = "jia";
          // 少加 repeats the key, pinyin and p_c3 of row 0. Only the word itself and p_c1 tell the
          // two rows apart.
          p_c2[1] = "少加"; p_c3[1] = "340"; p_c1[1] = "sjslbjph"; p_qp1[1] = "shaoj"; p_qp2[1] = "jia";
          p_c2[2] = "稍尽"; p_c3[2] = "340"; p_c1[2] = "sjhcxdyd"; p_qp1[2] = "shaoj"; p_qp2[2] = "jin";
          p_c2[3] = "烧尽"; p_c3[3] = "340"; p_c1[3] = "sjhcydwd"; p_qp1[3] = "shaoj"; p_qp2[3] = "jin";
          p_c2[4] = "稍紧"; p_c3[4] = "340"; p_c1[4] = "sjhdxyym"; p_qp1[4] = "shaoj"; p_qp2[4] = "jin";
          p_c2[5] = "烧鸡"; p_c3[5] = "620"; p_c1[5] = "sjhyyswh"; p_qp1[5] = "shaoj"; p_qp2[5] = "ji";
          p_c2[6] = "少给"; p_c3[6] = "620"; p_c1[6] = "sjssbrpk"; p_qp1[6] = "shaoj"; p_qp2[6] = "ji";
          p_c2[7] = "邵记"; p_c3[7] = "620"; p_c1[7] = "sjzywgsv"; p_qp1[7] = "shaoj"; p_qp2[7] = "ji";
          p_c2[8] = "稍见"; p_c3[8] = "620"; p_c1[8] = "sjhjxpyv"; p_qp1[8] = "shaoj"; p_qp2[8] = "jian";
          p_c2[9] = "少见"; p_c3[9] = "620"; p_c1[9] = "sjsjbppv"; p_qp1[9] = "shaoj"; p_qp2[9] = "jian";
          p_c2[10] = "少间"; p_c3[10] = "620"; p_c1[10] = "sjsmbkph"; p_qp1[10] = "shaoj"; p_qp2[10] = "jian";
          p_c2[11] = "少将"; p_c3[11] = "620"; p_c1[11] = "sjspbxpc"; p_qp1[11] = "shaoj"; p_qp2[11] = "jiang";
          p_c2[12] = "烧焦"; p_c3[12] = "620"; p_c1[12] = "sjhzyswd"; p_qp1[12] = "shaoj"; p_qp2[12] = "jiao";
          p_c2[13] = "捎脚"; p_c3[13] = "620"; p_c1[13] = "sjtyxqyj"; p_qp1[13] = "shaoj"; p_qp2[13] = "jiao";
          p_c2[14] = "烧结"; p_c3[14] = "620"; p_c1[14] = "sjhsyswk"; p_qp1[14] = "shaoj"; p_qp2[14] = "jie";
          // 韶江 shares "jiang" with 少将 at index 11. It sits ten rows later because the larger p_c3
          // value sorts ahead of the pinyin.
          p_c2[15] = "少津"; p_c3[15] = "620"; p_c1[15] = "sjssbype"; p_qp1[15] = "shaoj"; p_qp2[15] = "jin";
          p_c2[16] = "稍旧"; p_c3[16] = "620"; p_c1[16] = "sjhsxkyh"; p_qp1[16] = "shaoj"; p_qp2[16] = "jiu";
          p_c2[17] = "烧酒"; p_c3[17] = "620"; p_c1[17] = "sjhsyxwh"; p_qp1[17] = "shaoj"; p_qp2[17] = "jiu";
          p_c2[18] = "绍酒"; p_c3[18] = "620"; p_c1[18] = "sjssdxkh"; p_qp1[18] = "shaoj"; p_qp2[18] = "jiu";
          // The largest p_c3 in this group goes last, at the highest index. A new row has to go in
          // at its numeric place, and every index after it has to be renumbered in all five
          // arrays.
          p_c2[19] = "稍具"; p_c3[19] = "620"; p_c1[19] = "sjhmxhyb"; p_qp1[19] = "shaoj"; p_qp2[19] = "ju";
          p_c2[20] = "少军"; p_c3[20] = "620"; p_c1[20] = "sjsgbfps"; p_qp1[20] = "shaoj"; p_qp2[20] = "jun";
          p_c2[21] = "韶江"; p_c3[21] = "4040"; p_c1[21] = "sjysdeks"; p_qp1[21] = "shaoj"; p_qp2[21] = "jiang";
          p_c2[22] = "烧碱"; p_c3[22] = "4320"; p_c1[22] = "sjhsyxwk"; p_qp1[22] = "shaoj"; p_qp2[22] = "jian";
          p_c2[23] = "梢间"; p_c3[23] = "4320"; p_c1[23] = "sjmmxkyh"; p_qp1[23] = "shaoj"; p_qp2[23] = "jian";
          p_c2[24] = "哨军"; p_c3[24] = "4320"; p_c1[24] = "sjkgxfys"; p_qp1[24] = "shaoj"; p_qp2[24] = "jun";
          p_c2[25] = "筲箕"; p_c3[25] = "54020"; p_c1[25] = "sjzzxgyb"; p_qp1[25] = "shaoj"; p_qp2[25] = "ji";
        }
        /// <summary>
        /// Writes ten rows at indices 0 to 9 and clears nothing. Slots 10 and above keep whatever
        /// an earlier fill stored there; after shaoj1, that is its rows 10 to 25.
        /// </summary>
        public static void shaok1() { p_c2[0] = "烧开"; p_c3[0] = "340"; p_c1[0] = "skheypws"; p_qp1[0] = "shaok"; p_qp2[0] = "kai";
          p_c2[1] = "少苦"; p_c3[1] = "340"; p_c1[1] = "skscbspk"; p_qp1[1] = "shaok"; p_qp2[1] = "ku";
          p_c2[2] = "少看"; p_c3[2] = "620"; p_c1[2] = "skssbrph"; p_qp1[2] = "shaok"; p_qp2[2] = "kan";
          p_c2[3] = "烧烤"; p_c3[3] = "620"; p_c1[3] = "skhhylww"; p_qp1[3] = "shaok"; p_qp2[3] = "kao";
          p_c2[4] = "勺筷"; p_c3[4] = "620"; p_c1[4] = "skpzzxdg"; p_qp1[4] = "shaok"; p_qp2[4] = "kuai";
          p_c2[5] = "稍宽"; p_c3[5] = "620"; p_c1[5] = "skhgxcyj"; p_qp1[5] = "shaok"; p_qp2[5] = "kuan";
          p_c2[6] = "少坤"; p_c3[6] = "620"; p_c1[6] = "skstbrps"; p_qp1[6] = "shaok"; p_qp2[6] = "kun";
          // 哨卡 ("ka") comes after "kun" because rows sort by p_c3 first. Alphabetical pinyin order
          // holds only inside the 620 run above it.
          p_c2[7] = "哨卡"; p_c3[7] = "4320"; p_c1[7] = "skksxsyd"; p_qp1[7] = "shaok"; p_qp2[7] = "ka";
          p_c2[8] = "梢枯"; p_c3[8] = "8020"; p_c1[8] = "skmmxsyk"; p_qp1[8] = "shaok"; p_qp2[8] = "ku";
          p_c2[9] = "少坑"; p_c3[9] = "50320"; p_c1[9] = "skstbtpj"; p_qp1[9] = "shaok"; p_qp2[9] = "keng";
          }
        /// <summary>
        /// Writes 20 rows at indices 0 to 19. The group opens with two 321 rows, which sort below
        /// 340 and are the smallest p_c3 value here.
        /// </summary>
        public static void shaol1() { p_c2[0] = "烧了"; p_c3[0] = "321"; p_c1[0] = "slhzyzwz"; p_qp1[0] = "shaol"; p_qp2[0] = "le";
          // 烧了 and 少了 both store "le" and 321. Their p_c1 values differ only in the letters after
          // the shared "sl" start.
          p_c2[1] = "少了"; p_c3[1] = "321"; p_c1[1] = "slszbzpz"; p_qp1[1] = "shaol"; p_qp2[1] = "le";
          p_c2[2] = "少来"; p_c3[2] = "340"; p_c1[2] = "slswbdpd"; p_qp1[2] = "shaol"; p_qp2[2] = "lai";
          p_c2[3] = "捎来"; p_c3[3] = "340"; p_c1[3] = "sltwxdyd"; p_qp1[3] = "shaol"; p_qp2[3] = "lai";
          p_c2[4] = "邵龙"; p_c3[4] = "340"; p_c1[4] = "slzywpsd"; p_qp1[4] = "shaol"; p_qp2[4] = "long";
          p_c2[5] = "稍乱"; p_c3[5] = "340"; p_c1[5] = "slhqxkyv"; p_qp1[5] = "shaol"; p_qp2[5] = "luan";
          p_c2[6] = "烧腊"; p_c3[6] = "620"; p_c1[6] = "slhyynwr"; p_qp1[6] = "shaol"; p_qp2[6] = "la";
          p_c2[7] = "烧蓝"; p_c3[7] = "620"; p_c1[7] = "slhcydwm"; p_qp1[7] = "shaol"; p_qp2[7] = "lan";
          p_c2[8] = "稍冷"; p_c3[8] = "620"; p_c1[8] = "slhlxrym"; p_qp1[8] = "shaol"; p_qp2[8] = "leng";
          p_c2[9] = "少礼"; p_c3[9] = "620"; p_c1[9] = "slsdbzpv"; p_qp1[9] = "shaol"; p_qp2[9] = "li";
          p_c2[10] = "邵莉"; p_c3[10] = "620"; p_c1[10] = "slzcwhsd"; p_qp1[10] = "shaol"; p_qp2[10] = "li";
          p_c2[11] = "烧炼"; p_c3[11] = "620"; p_c1[11] = "slhhyfwb"; p_qp1[11] = "shaol"; p_qp2[11] = "lian";
          p_c2[12] = "少量"; p_c3[12] = "620"; p_c1[12] = "slsrbhpl"; p_qp1[12] = "shaol"; p_qp2[12] = "liang";
          p_c2[13] = "烧裂"; p_c3[13] = "620"; p_c1[13] = "slhlytwy"; p_qp1[13] = "shaol"; p_qp2[13] = "lie";
          p_c2[14] = "少林"; p_c3[14] = "620"; p_c1[14] = "slsmbcpn"; p_qp1[14] = "shaol"; p_qp2[14] = "lin";
          p_c2[15] = "烧卤"; p_c3[15] = "620"; p_c1[15] = "slhbykwx"; p_qp1[15] = "shaol"; p_qp2[15] = "lu";
          p_c2[16] = "烧录"; p_c3[16] = "620"; p_c1[16] = "slhjyzwn"; p_qp1[16] = "shaol"; p_qp2[16] = "lu";
          // 绍莱 repeats the "lai" of 少来 and 捎来 at indices 2 and 3. Its larger p_c3 places it after
          // the whole 620 run.
          p_c2[17] = "绍莱"; p_c3[17] = "4320"; p_c1[17] = "slscdwkl"; p_qp1[17] = "shaol"; p_qp2[17] = "lai";
          p_c2[18] = "稍离"; p_c3[18] = "4320"; p_c1[18] = "slhtxxym"; p_qp1[18] = "shaol"; p_qp2[18] = "li";
          // Index 19 is the last slot this method writes, and it holds the group's largest p_c3.
          p_c2[19] = "勺淋"; p_c3[19] = "50320"; p_c1[19] = "slpmzcdn"; p_qp1[19] = "shaol"; p_qp2[19] = "lin";
          }
        /// <summary>
        /// Writes nine rows at indices 0 to 8: one 321 row, then eight 620 rows in pinyin order
        /// mai, mai, mai, man, mao, mi, mi, min.
        /// </summary>
        public static void shaom1() { p_c2[0] = "少吗"; p_c3[0] = "321"; p_c1[0] = "smskbzph"; p_qp1[0] = "shaom"; p_qp2[0] = "ma";
          p_c2[1] = "烧麦"; p_c3[1] = "620"; p_c1[1] = "smhfypwy"; p_qp1[1] = "shaom"; p_qp2[1] = "mai";
          // 烧麦 and 烧卖 are distinct words with identical key, pinyin and p_c3. Only p_c2 and p_c1
          // separate them.
          p_c2[2] = "烧卖"; p_c3[2] = "620"; p_c1[2] = "smhsyzwt"; p_qp1[2] = "shaom"; p_qp2[2] = "mai";
          p_c2[3] = "少买"; p_c3[3] = "620"; p_c1[3] = "smszblpd"; p_qp1[3] = "shaom"; p_qp2[3] = "mai";
          p_c2[4] = "稍慢"; p_c3[4] = "620"; p_c1[4] = "smhxxryy"; p_qp1[4] = "shaom"; p_qp2[4] = "man";
          p_c2[5] = "烧毛"; p_c3[5] = "620"; p_c1[5] = "smhpyewv"; p_qp1[5] = "shaom"; p_qp2[5] = "mao";
          p_c2[6] = "稍密"; p_c3[6] = "620"; p_c1[6] = "smhgxbys"; p_qp1[6] = "shaom"; p_qp2[6] = "mi";
          p_c2[7] = "邵弥"; p_c3[7] = "620"; p_c1[7] = "smzgwdsx"; p_qp1[7] = "shaom"; p_qp2[7] = "mi";
          p_c2[8] = "勺皿"; p_c3[8] = "620"; p_c1[8] = "smpkzsds"; p_qp1[8] = "shaom"; p_qp2[8] = "min";
          }
        /// <summary>
        /// Writes nine rows at indices 0 to 8, using only the p_c3 values 340 and 620. No row here
        /// goes past 620.
        /// </summary>
        public static void shaon1() { p_c2[0] = "少拿"; p_c3[0] = "340"; p_c1[0] = "snshbpps"; p_qp1[0] = "shaon"; p_qp2[0] = "na";
          p_c2[1] = "稍难"; p_c3[1] = "340"; p_c1[1] = "snhyxzyh"; p_qp1[1] = "shaon"; p_qp2[1] = "nan";
          p_c2[2] = "少男"; p_c3[2] = "340"; p_c1[2] = "snstbzpp"; p_qp1[2] = "shaon"; p_qp2[2] = "nan";
          p_c2[3] = "少年"; p_c3[3] = "340"; p_c1[3] = "snswbhps"; p_qp1[3] = "shaon"; p_qp2[3] = "nian";
          p_c2[4] = "少奶"; p_c3[4] = "620"; p_c1[4] = "snsnbwpp"; p_qp1[4] = "shaon"; p_qp2[4] = "nai";
          p_c2[5] = "少呢"; p_c3[5] = "620"; p_c1[5] = "snskbspb"; p_qp1[5] = "shaon"; p_qp2[5] = "ne";
          p_c2[6] = "稍浓"; p_c3[6] = "620"; p_c1[6] = "snhsxgyy"; p_qp1[6] = "shaon"; p_qp2[6] = "nong";
          p_c2[7] = "邵弄"; p_c3[7] = "620"; p_c1[7] = "snzwwzss"; p_qp1[7] = "shaon"; p_qp2[7] = "nong";
          // 女 is stored as "nu". In p_qp2 the vowel ü is written as u, so this entry cannot be
          // told from a plain nu syllable by pinyin alone.
          p_c2[8] = "少女"; p_c3[8] = "620"; p_c1[8] = "snsvbpph"; p_qp1[8] = "shaon"; p_qp2[8] = "nu";
          }
        /// <summary>
        /// Writes nine rows at indices 0 to 8. The single 340 row comes before the 620 run even
        /// though its pinyin, "pei", sorts after "pa".
        /// </summary>
        public static void shaop1() { p_c2[0] = "少陪"; p_c3[0] = "340"; p_c1[0] = "spseblpk"; p_qp1[0] = "shaop"; p_qp2[0] = "pei";
          p_c2[1] = "少爬"; p_c3[1] = "620"; p_c1[1] = "spszbsps"; p_qp1[1] = "shaop"; p_qp2[1] = "pa";
          p_c2[2] = "稍胖"; p_c3[2] = "620"; p_c1[2] = "sphyxlys"; p_qp1[2] = "shaop"; p_qp2[2] = "pang";
          // 少赔 repeats the "pei" of index 0 but has a different p_c3. It therefore lands in the
          // 620 run between "pang" and "ping".
          p_c2[3] = "少赔"; p_c3[3] = "620"; p_c1[3] = "spsbblpk"; p_qp1[3] = "shaop"; p_qp2[3] = "pei";
          p_c2[4] = "烧瓶"; p_c3[4] = "620"; p_c1[4] = "sphbyfwd"; p_qp1[4] = "shaop"; p_qp2[4] = "ping";
          p_c2[5] = "烧扑"; p_c3[5] = "620"; p_c1[5] = "sphtyswd"; p_qp1[5] = "shaop"; p_qp2[5] = "pu";
          p_c2[6] = "烧坯"; p_c3[6] = "4320"; p_c1[6] = "sphtybwh"; p_qp1[6] = "shaop"; p_qp2[6] = "pi";
          p_c2[7] = "哨皮"; p_c3[7] = "4320"; p_c1[7] = "spkcxsyy"; p_qp1[7] = "shaop"; p_qp2[7] = "pi";
          // 8020 is the largest p_c3 here, so 哨棚 takes the last index, 8.
          p_c2[8] = "哨棚"; p_c3[8] = "8020"; p_c1[8] = "spkmxyyy"; p_qp1[8] = "shaop"; p_qp2[8] = "peng";
          }
        /// <summary>
        /// Writes 17 rows at indices 0 to 16. They begin with two 321 rows, 少去 and 捎去, both stored
        /// as "qu".
        /// </summary>
        public static void shaoq1() { p_c2[0] = "少去"; p_c3[0] = "321"; p_c1[0] = "sqstbvpd"; p_qp1[0] = "shaoq"; p_qp2[0] = "qu";
          p_c2[1] = "捎去"; p_c3[1] = "321"; p_c1[1] = "sqttxvyd"; p_qp1[1] = "shaoq"; p_qp2[1] = "qu";
          p_c2[2] = "烧起"; p_c3[2] = "340"; p_c1[2] = "sqhzygwv"; p_qp1[2] = "shaoq"; p_qp2[2] = "qi";
          p_c2[3] = "稍欠"; p_c3[3] = "340"; p_c1[3] = "sqhdxpyn"; p_qp1[3] = "shaoq"; p_qp2[3] = "qian";
          // 烧钱, 稍欠, 稍前 and 少钱 all store "qian" with 340. Four consecutive rows are told apart only
          // by p_c2 and p_c1.
          p_c2[4] = "烧钱"; p_c3[4] = "340"; p_c1[4] = "sqhjygwh"; p_qp1[4] = "shaoq"; p_qp2[4] = "qian";
          p_c2[5] = "稍前"; p_c3[5] = "340"; p_c1[5] = "sqhlxhyd"; p_qp1[5] = "shaoq"; p_qp2[5] = "qian";
          p_c2[6] = "少钱"; p_c3[6] = "340"; p_c1[6] = "sqsjbgph"; p_qp1[6] = "shaoq"; p_qp2[6] = "qian";
          p_c2[7] = "稍强"; p_c3[7] = "340"; p_c1[7] = "sqhgxkyc"; p_qp1[7] = "shaoq"; p_qp2[7] = "qiang";
          p_c2[8] = "邵强"; p_c3[8] = "340"; p_c1[8] = "sqzgwksc"; p_qp1[8] = "shaoq"; p_qp2[8] = "qiang";
          p_c2[9] = "稍轻"; p_c3[9] = "340"; p_c1[9] = "sqhcxzyg"; p_qp1[9] = "shaoq"; p_qp2[9] = "qing";
          p_c2[10] = "少奇"; p_c3[10] = "620"; p_c1[10] = "sqsdbdpk"; p_qp1[10] = "shaoq"; p_qp2[10] = "qi";
          p_c2[11] = "绍祺"; p_c3[11] = "620"; p_c1[11] = "sqssdgkb"; p_qp1[11] = "shaoq"; p_qp2[11] = "qi";
          p_c2[12] = "少顷"; p_c3[12] = "620"; p_c1[12] = "sqsbbcpb"; p_qp1[12] = "shaoq"; p_qp2[12] = "qing";
          p_c2[13] = "少卿"; p_c3[13] = "620"; p_c1[13] = "sqsfbppj"; p_qp1[13] = "shaoq"; p_qp2[13] = "qing";
          p_c2[14] = "少却"; p_c3[14] = "620"; p_c1[14] = "sqsqbzps"; p_qp1[14] = "shaoq"; p_qp2[14] = "que";
          // Two more "qian" rows follow with 4320. The same syllable therefore appears in two
          // separate runs of this group.
          p_c2[15] = "稍浅"; p_c3[15] = "4320"; p_c1[15] = "sqhsxgyh"; p_qp1[15] = "shaoq"; p_qp2[15] = "qian";
          p_c2[16] = "邵潜"; p_c3[16] = "4320"; p_c1[16] = "sqzswfsr"; p_qp1[16] = "shaoq"; p_qp2[16] = "qian";
          }
        /// <summary>
        /// Writes eight rows at indices 0 to 7, the fewest of any method. After a larger group has
        /// run, slots 8 and up keep the rows that group left behind.
        /// </summary>
        public static void shaor1() { p_c2[0] = "少人"; p_c3[0] = "321"; p_c1[0] = "srspbnpn"; p_qp1[0] = "shaor"; p_qp2[0] = "ren";
          p_c2[1] = "少让"; p_c3[1] = "340"; p_c1[1] = "srsybbph"; p_qp1[1] = "shaor"; p_qp2[1] = "rang";
          p_c2[2] = "烧热"; p_c3[2] = "620"; p_c1[2] = "srhzyswd"; p_qp1[2] = "shaor"; p_qp2[2] = "re";
          p_c2[3] = "烧熔"; p_c3[3] = "620"; p_c1[3] = "srhhyxwk"; p_qp1[3] = "shaor"; p_qp2[3] = "rong";
          p_c2[4] = "烧肉"; p_c3[4] = "620"; p_c1[4] = "srhnypwd"; p_qp1[4] = "shaor"; p_qp2[4] = "rou";
          // 梢日 sits between the 620 and 4320 runs because its p_c3, 4040, falls between them
          // numerically.
          p_c2[5] = "梢日"; p_c3[5] = "4040"; p_c1[5] = "srmjxhyh"; p_qp1[5] = "shaor"; p_qp2[5] = "ri";
          p_c2[6] = "邵蓉"; p_c3[6] = "4320"; p_c1[6] = "srzcwxsk"; p_qp1[6] = "shaor"; p_qp2[6] = "rong";
          // 少惹 stores "re" like 烧热 at index 2. The 50320 value pushes it to the last slot.
          p_c2[7] = "少惹"; p_c3[7] = "50320"; p_c1[7] = "srsrbspv"; p_qp1[7] = "shaor"; p_qp2[7] = "re";
          }
        /// <summary>
        /// Writes 34 rows at indices 0 to 33, the largest group here, so every array needs at least
        /// 34 slots before this call. The key "shaos" covers second syllables spelled with both sh
        /// and s, from "sha" to "suo", and within the 620 run they stay alphabetical.
        /// </summary>
        public static void shaos1() { p_c2[0] = "少是"; p_c3[0] = "321"; p_c1[0] = "sssrbhpr"; p_qp1[0] = "shaos"; p_qp2[0] = "shi";
          p_c2[1] = "少生"; p_c3[1] = "340"; p_c1[1] = "sssbbsph"; p_qp1[1] = "shaos"; p_qp2[1] = "sheng";
          p_c2[2] = "少使"; p_c3[2] = "340"; p_c1[2] = "sssrbzpk"; p_qp1[2] = "shaos"; p_qp2[2] = "shi";
          p_c2[3] = "少收"; p_c3[3] = "340"; p_c1[3] = "sssvbspf"; p_qp1[3] = "shaos"; p_qp2[3] = "shou";
          p_c2[4] = "少算"; p_c3[4] = "340"; p_c1[4] = "ssszbmpc"; p_qp1[4] = "shaos"; p_qp2[4] = "suan";
          p_c2[5] = "烧杀"; p_c3[5] = "620"; p_c1[5] = "sshxycwd"; p_qp1[5] = "shaos"; p_qp2[5] = "sha";
          p_c2[6] = "少山"; p_c3[6] = "620"; p_c1[6] = "ssssbvps"; p_qp1[6] = "shaos"; p_qp2[6] = "shan";
          p_c2[7] = "绍山"; p_c3[7] = "620"; p_c1[7] = "ssssdvks"; p_qp1[7] = "shaos"; p_qp2[7] = "shan";
          p_c2[8] = "烧伤"; p_c3[8] = "620"; p_c1[8] = "sshrybwl"; p_qp1[8] = "shaos"; p_qp2[8] = "shang";
          p_c2[9] = "少商"; p_c3[9] = "620"; p_c1[9] = "ssstblpj"; p_qp1[9] = "shaos"; p_qp2[9] = "shang";
          // In 稍稍 and 少少 the second character also reads shao, so p_qp2 repeats the syllable that
          // the key starts with.
          p_c2[10] = "稍稍"; p_c3[10] = "620"; p_c1[10] = "sshhxxyy"; p_qp1[10] = "shaos"; p_qp2[10] = "shao";
          p_c2[11] = "少少"; p_c3[11] = "620"; p_c1[11] = "ssssbbpp"; p_qp1[11] = "shaos"; p_qp2[11] = "shao";
          p_c2[12] = "稍深"; p_c3[12] = "620"; p_c1[12] = "sshsxgym"; p_qp1[12] = "shaos"; p_qp2[12] = "shen";
          // Seven rows in the 620 run store "shi", indices 13 to 19. This is the longest stretch
          // of identical pinyin in the file.
          p_c2[13] = "烧师"; p_c3[13] = "620"; p_c1[13] = "sshdyhwj"; p_qp1[13] = "shaos"; p_qp2[13] = "shi";
          p_c2[14] = "稍事"; p_c3[14] = "620"; p_c1[14] = "sshsxkyj"; p_qp1[14] = "shaos"; p_qp2[14] = "shi";
          p_c2[15] = "烧蚀"; p_c3[15] = "620"; p_c1[15] = "sshsyzwd"; p_qp1[15] = "shaos"; p_qp2[15] = "shi";
          p_c2[16] = "少食"; p_c3[16] = "620"; p_c1[16] = "sssrbdpg"; p_qp1[16] = "shaos"; p_qp2[16] = "shi";
          p_c2[17] = "少时"; p_c3[17] = "620"; p_c1[17] = "sssrbspd"; p_qp1[17] = "shaos"; p_qp2[17] = "shi";
          p_c2[18] = "邵氏"; p_c3[18] = "620"; p_c1[18] = "sszfwhsv"; p_qp1[18] = "shaos"; p_qp2[18] = "shi";
          p_c2[19] = "邵诗"; p_c3[19] = "620"; p_c1[19] = "sszywtsc"; p_qp1[19] = "shaos"; p_qp2[19] = "shi";
          p_c2[20] = "少受"; p_c3[20] = "620"; p_c1[20] = "ssssbgpy"; p_qp1[20] = "shaos"; p_qp2[20] = "shou";
          p_c2[21] = "少数"; p_c3[21] = "620"; p_c1[21] = "ssslbbpx"; p_qp1[21] = "shaos"; p_qp2[21] = "shu";
          p_c2[22] = "少帅"; p_c3[22] = "620"; p_c1[22] = "sssdbjps"; p_qp1[22] = "shaos"; p_qp2[22] = "shuai";
          p_c2[23] = "烧双"; p_c3[23] = "620"; p_c1[23] = "sshyyzwn"; p_qp1[23] = "shaos"; p_qp2[23] = "shuang";
          p_c2[24] = "烧水"; p_c3[24] = "620"; p_c1[24] = "sshzyzwn"; p_qp1[24] = "shaos"; p_qp2[24] = "shui";
          // 潲水 copies the "shui" and 620 of 烧水 just above it. p_c2 and p_c1 are the only differing
          // fields.
          p_c2[25] = "潲水"; p_c3[25] = "620"; p_c1[25] = "ssszhzxn"; p_qp1[25] = "shaos"; p_qp2[25] = "shui";
          p_c2[26] = "少说"; p_c3[26] = "620"; p_c1[26] = "sssyblpx"; p_qp1[26] = "shaos"; p_qp2[26] = "shuo";
          p_c2[27] = "烧死"; p_c3[27] = "620"; p_c1[27] = "sshdypwv"; p_qp1[27] = "shaos"; p_qp2[27] = "si";
          p_c2[28] = "烧损"; p_c3[28] = "620"; p_c1[28] = "sshtykwb"; p_qp1[28] = "shaos"; p_qp2[28] = "sun";
          p_c2[29] = "绍索"; p_c3[29] = "620"; p_c1[29] = "ssssdgkm"; p_qp1[29] = "shaos"; p_qp2[29] = "suo";
          // From here the group moves to 4040 and then 4320. "shang" and "shan" reappear after
          // "suo" because p_c3 outranks pinyin in the ordering.
          p_c2[30] = "梢上"; p_c3[30] = "4040"; p_c1[30] = "ssmsxhyh"; p_qp1[30] = "shaos"; p_qp2[30] = "shang";
          p_c2[31] = "哨所"; p_c3[31] = "4040"; p_c1[31] = "sskcxgyj"; p_qp1[31] = "shaos"; p_qp2[31] = "suo";
          p_c2[32] = "韶山"; p_c3[32] = "4320"; p_c1[32] = "ssysdvks"; p_qp1[32] = "shaos"; p_qp2[32] = "shan";
          p_c2[33] = "哨声"; p_c3[33] = "4320"; p_c1[33] = "ssksxsys"; p_qp1[33] = "shaos"; p_qp2[33] = "sheng";
          }
        /// <summary>
        /// Writes nine rows at indices 0 to 8: two 340 rows, three 620 rows and four 4320 rows.
        /// Like every method here, it leaves higher slots as an earlier call left them.
        /// </summary>
        public static void shaot1() { p_c2[0] = "少提"; p_c3[0] = "340"; p_c1[0] = "ststbrpr"; p_qp1[0] = "shaot"; p_qp2[0] = "ti";
          // 绍提 repeats the "ti" and 340 of 少提. Only the word and p_c1 differ.
          p_c2[1] = "绍提"; p_c3[1] = "340"; p_c1[1] = "ststdrkr"; p_qp1[1] = "shaot"; p_qp2[1] = "ti";
          p_c2[2] = "少糖"; p_c3[2] = "620"; p_c1[2] = "stsmbgpk"; p_qp1[2] = "shaot"; p_qp2[2] = "tang";
          p_c2[3] = "稍停"; p_c3[3] = "620"; p_c1[3] = "sthrxtyd"; p_qp1[3] = "shaot"; p_qp2[3] = "ting";
          p_c2[4] = "邵庭"; p_c3[4] = "620"; p_c1[4] = "stzgwrsy"; p_qp1[4] = "shaot"; p_qp2[4] = "ting";
          p_c2[5] = "烧炭"; p_c3[5] = "4320"; p_c1[5] = "sthsyzwh"; p_qp1[5] = "shaot"; p_qp2[5] = "tan";
          p_c2[6] = "少棠"; p_c3[6] = "4320"; p_c1[6] = "stsxbgpd"; p_qp1[6] = "shaot"; p_qp2[6] = "tang";
          p_c2[7] = "哨艇"; p_c3[7] = "4320"; p_c1[7] = "stkzxryy"; p_qp1[7] = "shaot"; p_qp2[7] = "ting";
          // The last 4320 row, "tou", closes the run that started at index 5 with "tan", "tang"
          // and "ting", kept in alphabetical order.
          p_c2[8] = "梢头"; p_c3[8] = "4320"; p_c1[8] = "stmlxzyd"; p_qp1[8] = "shaot"; p_qp2[8] = "tou";
          }}}
