/*
 * Fills five shared static string arrays of the ZenvoTra class with fixed word lists, one method
 * per key such as "xuans" or "yanga". Each method writes consecutive slots from index 0 upward, so
 * the same index in every array describes one entry. For an entry, p_c2 holds a two-character
 * Chinese word, p_qp1 the method's key, p_qp2 the pinyin of the word's second character, and p_c3
 * a number kept as a string. p_c1 holds an eight-letter code whose first two letters are the first
 * letters of p_qp1 and p_qp2. The methods share no state beyond these arrays, clear nothing and
 * keep no count, so each call rewrites only its own index range and slots past it keep older
 * contents.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
      public partial class ZenvoTra
      {
            #region
            /// <summary>
            /// Loads the 23 entries for key "xuans" into indices 0 through 22. Each array must be
            /// non-null and hold at least 23 slots. Otherwise the first failing write throws
            /// NullReferenceException or IndexOutOfRangeException, and the slots written before it
            /// stay overwritten.
            /// </summary>
            public static void xuans1()
            {
                  // Worked example of the code prefix at index 0: p_qp1 "xuans" starts with x and
                  // p_qp2 "shang" starts with s, giving the "xs" that opens p_c1 "xsxsdhwh".
                  p_c2[0] = "选上";
                  // Entries in every method here run in ascending numeric order of p_c3: 60 here,
                  // then the 340 run, the 620 run and finally 4320. The order is numeric, not
                  // string order, since "4320" compared as a string would sort before "620".
                  p_c3[0] = "60";
                  p_c1[0] = "xsxsdhwh";
                  p_qp1[0] = "xuans";
                  // p_qp2 is the pinyin of the second character only and can repeat within a list,
                  // as "shang" does at indices 0 and 12 and "shi" at 3, 4, 16 and 17. It does not
                  // identify an entry on its own.
                  p_qp2[0] = "shang";
                  // Each five-line group writes one index into all five arrays. A group written
                  // with a mismatched index would pair one word with another entry's fields.
                  p_c2[1] = "选三";
                  p_c3[1] = "340";
                  p_c1[1] = "xsxhdhwh";
                  p_qp1[1] = "xuans";
                  p_qp2[1] = "san";
                  // From here on the first character varies (选, 玄, 宣, 旋, 悬, 煊) while p_qp1 stays
                  // "xuans", so p_qp1 groups words by pinyin rather than by character.
                  p_c2[2] = "玄生";
                  p_c3[2] = "340";
                  p_c1[2] = "xstbvsmh";
                  p_qp1[2] = "xuans";
                  p_qp2[2] = "sheng";
                  p_c2[3] = "宣示";
                  p_c3[3] = "340";
                  p_c1[3] = "xsghehrx";
                  p_qp1[3] = "xuans";
                  p_qp2[3] = "shi";
                  p_c2[4] = "选释";
                  p_c3[4] = "340";
                  p_c1[4] = "xsxhdlws";
                  p_qp1[4] = "xuans";
                  p_qp2[4] = "shi";
                  p_c2[5] = "选手";
                  p_c3[5] = "340";
                  p_c1[5] = "xsxpdewz";
                  p_qp1[5] = "xuans";
                  p_qp2[5] = "shou";
                  p_c2[6] = "选谁";
                  p_c3[6] = "340";
                  p_c1[6] = "xsxydzwh";
                  p_qp1[6] = "xuans";
                  p_qp2[6] = "shui";
                  p_c2[7] = "选送";
                  p_c3[7] = "340";
                  p_c1[7] = "xsxgddww";
                  p_qp1[7] = "xuans";
                  p_qp2[7] = "song";
                  p_c2[8] = "玄孙";
                  p_c3[8] = "340";
                  p_c1[8] = "xstjvzmb";
                  p_qp1[8] = "xuans";
                  p_qp2[8] = "sun";
                  // At index 9 the p_c3 value steps from 340 to 620, and that run continues
                  // through index 21.
                  p_c2[9] = "旋塞";
                  p_c3[9] = "620";
                  p_c1[9] = "xsfgbjrt";
                  p_qp1[9] = "xuans";
                  p_qp2[9] = "sai";
                  p_c2[10] = "玄色";
                  p_c3[10] = "620";
                  p_c1[10] = "xstdvsms";
                  p_qp1[10] = "xuans";
                  p_qp2[10] = "se";
                  p_c2[11] = "悬山";
                  p_c3[11] = "620";
                  p_c1[11] = "xsxssvvs";
                  p_qp1[11] = "xuans";
                  p_qp2[11] = "shan";
                  p_c2[12] = "悬赏";
                  p_c3[12] = "620";
                  p_c1[12] = "xsxxsgvb";
                  p_qp1[12] = "xuans";
                  p_qp2[12] = "shang";
                  p_c2[13] = "旋身";
                  p_c3[13] = "620";
                  p_c1[13] = "xsfpbmrp";
                  p_qp1[13] = "xuans";
                  p_qp2[13] = "shen";
                  p_c2[14] = "旋伸";
                  p_c3[14] = "620";
                  p_c1[14] = "xsfrbrrs";
                  p_qp1[14] = "xuans";
                  p_qp2[14] = "shen";
                  p_c2[15] = "煊盛";
                  p_c3[15] = "620";
                  p_c1[15] = "xshcgkgd";
                  p_qp1[15] = "xuans";
                  p_qp2[15] = "sheng";
                  p_c2[16] = "宣石";
                  p_c3[16] = "620";
                  p_c1[16] = "xsgcejrh";
                  p_qp1[16] = "xuans";
                  p_qp2[16] = "shi";
                  p_c2[17] = "宣誓";
                  p_c3[17] = "620";
                  p_c1[17] = "xsgzetrk";
                  p_qp1[17] = "xuans";
                  p_qp2[17] = "shi";
                  p_c2[18] = "玄兽";
                  p_c3[18] = "620";
                  p_c1[18] = "xstlvtmk";
                  p_qp1[18] = "xuans";
                  p_qp2[18] = "shou";
                  p_c2[19] = "悬殊";
                  p_c3[19] = "620";
                  p_c1[19] = "xsxdsnvb";
                  p_qp1[19] = "xuans";
                  p_qp2[19] = "shu";
                  // 旋梭 and 悬索 share p_qp2 "suo" and p_c3 "620", so only the word and p_c1 tell the
                  // two entries apart.
                  p_c2[20] = "旋梭";
                  p_c3[20] = "620";
                  p_c1[20] = "xsfmbmrf";
                  p_qp1[20] = "xuans";
                  p_qp2[20] = "suo";
                  p_c2[21] = "悬索";
                  p_c3[21] = "620";
                  p_c1[21] = "xsxssgvm";
                  p_qp1[21] = "xuans";
                  p_qp2[21] = "suo";
                  p_c2[22] = "悬丝";
                  // The single 4320 entry is the last write, so index 22 is the highest slot this
                  // method touches.
                  p_c3[22] = "4320";
                  p_c1[22] = "xsxvsvvh";
                  p_qp1[22] = "xuans";
                  p_qp2[22] = "si";
            }
            /// <summary>
            /// Loads 17 entries for key "xuant" into indices 0 through 16, so it needs arrays of at
            /// least 17 slots. After a longer list such as xuans1, slots 17 and up still hold that
            /// earlier list's data.
            /// </summary>
            public static void xuant1()
            {
                  p_c2[0] = "选他";
                  // The list opens with p_c3 "41", lower than the "60" that opens xuans1, and
                  // keeps ascending numeric order from index 0.
                  p_c3[0] = "41";
                  p_c1[0] = "xtxrdzwv";
                  p_qp1[0] = "xuant";
                  p_qp2[0] = "ta";
                  // 悬台 here and 选态 at index 2 share p_qp2 "tai" and p_c3 "340" and differ in word
                  // and p_c1. The pair of p_qp1 and p_qp2 therefore does not single out one entry
                  // either.
                  p_c2[1] = "悬台";
                  p_c3[1] = "340";
                  p_c1[1] = "xtxmsjvh";
                  p_qp1[1] = "xuant";
                  p_qp2[1] = "tai";
                  p_c2[2] = "选态";
                  p_c3[2] = "340";
                  p_c1[2] = "xtxtdswv";
                  p_qp1[2] = "xuant";
                  p_qp2[2] = "tai";
                  p_c2[3] = "选题";
                  p_c3[3] = "340";
                  p_c1[3] = "xtxsdcwb";
                  p_qp1[3] = "xuant";
                  p_qp2[3] = "ti";
                  p_c2[4] = "喧天";
                  p_c3[4] = "340";
                  p_c1[4] = "xtkegpgn";
                  p_qp1[4] = "xuant";
                  p_qp2[4] = "tian";
                  p_c2[5] = "玄天";
                  p_c3[5] = "340";
                  p_c1[5] = "xttevpmn";
                  p_qp1[5] = "xuant";
                  p_qp2[5] = "tian";
                  p_c2[6] = "选通";
                  p_c3[6] = "340";
                  p_c1[6] = "xtxyddww";
                  p_qp1[6] = "xuant";
                  p_qp2[6] = "tong";
                  p_c2[7] = "选图";
                  p_c3[7] = "340";
                  p_c1[7] = "xtxkdfwl";
                  p_qp1[7] = "xuant";
                  p_qp2[7] = "tu";
                  // Index 8 begins the 620 run, which lasts through index 14.
                  p_c2[8] = "喧腾";
                  p_c3[8] = "620";
                  p_c1[8] = "xtkygbgm";
                  p_qp1[8] = "xuant";
                  p_qp2[8] = "teng";
                  p_c2[9] = "旋梯";
                  p_c3[9] = "620";
                  p_c1[9] = "xtfmblrp";
                  p_qp1[9] = "xuant";
                  p_qp2[9] = "ti";
                  p_c2[10] = "悬梯";
                  p_c3[10] = "620";
                  p_c1[10] = "xtxmslvp";
                  p_qp1[10] = "xuant";
                  p_qp2[10] = "ti";
                  p_c2[11] = "悬挑";
                  p_c3[11] = "620";
                  p_c1[11] = "xtxtshve";
                  p_qp1[11] = "xuant";
                  p_qp2[11] = "tiao";
                  p_c2[12] = "玄铁";
                  p_c3[12] = "620";
                  p_c1[12] = "xttjvbmd";
                  p_qp1[12] = "xuant";
                  p_qp2[12] = "tie";
                  p_c2[13] = "悬停";
                  p_c3[13] = "620";
                  p_c1[13] = "xtxrstvd";
                  p_qp1[13] = "xuant";
                  p_qp2[13] = "ting";
                  p_c2[14] = "宣兔";
                  p_c3[14] = "620";
                  p_c1[14] = "xtgdekrd";
                  p_qp1[14] = "xuant";
                  p_qp2[14] = "tu";
                  // Indices 15 and 16 close the list with 4320, the highest p_c3 in it.
                  p_c2[15] = "宣统";
                  p_c3[15] = "4320";
                  p_c1[15] = "xtgsetry";
                  p_qp1[15] = "xuant";
                  p_qp2[15] = "tong";
                  p_c2[16] = "轩兔";
                  p_c3[16] = "4320";
                  p_c1[16] = "xtcdeksd";
                  p_qp1[16] = "xuant";
                  p_qp2[16] = "tu";
            }
            /// <summary>
            /// Loads 13 entries for key "xuanw" into indices 0 through 12. It is the shortest of
            /// the xuan lists, so after any of the others it leaves every slot above 12 unchanged.
            /// </summary>
            public static void xuanw1()
            {
                  p_c2[0] = "选文";
                  // p_c3 runs 60 at index 0, 340 for indices 1 to 3, 620 for 4 to 10, and 4320 for
                  // 11 and 12.
                  p_c3[0] = "60";
                  p_c1[0] = "xwxtdpwn";
                  p_qp1[0] = "xuanw";
                  p_qp2[0] = "wen";
                  p_c2[1] = "宣王";
                  p_c3[1] = "340";
                  p_c1[1] = "xwgeesrh";
                  p_qp1[1] = "xuanw";
                  p_qp2[1] = "wang";
                  p_c2[2] = "选为";
                  p_c3[2] = "340";
                  p_c1[2] = "xwxldpwz";
                  p_qp1[2] = "xuanw";
                  p_qp2[2] = "wei";
                  p_c2[3] = "选位";
                  p_c3[3] = "340";
                  p_c1[3] = "xwxrdtwh";
                  p_qp1[3] = "xuanw";
                  p_qp2[3] = "wei";
                  p_c2[4] = "悬腕";
                  p_c3[4] = "620";
                  p_c1[4] = "xwxysgvw";
                  p_qp1[4] = "xuanw";
                  p_qp2[4] = "wan";
                  p_c2[5] = "悬望";
                  p_c3[5] = "620";
                  p_c1[5] = "xwxwsyvw";
                  p_qp1[5] = "xuanw";
                  p_qp2[5] = "wang";
                  p_c2[6] = "炫纹";
                  p_c3[6] = "620";
                  p_c1[6] = "xwhsttyx";
                  p_qp1[6] = "xuanw";
                  p_qp2[6] = "wen";
                  // 旋涡 and 漩涡 both have p_qp2 "wo" and p_c3 "620". Their p_c1 codes part at the
                  // third letter ("xwfs..." versus "xwss..."), so the code tells them apart.
                  p_c2[7] = "旋涡";
                  p_c3[7] = "620";
                  p_c1[7] = "xwfsbkrn";
                  p_qp1[7] = "xuanw";
                  p_qp2[7] = "wo";
                  p_c2[8] = "漩涡";
                  p_c3[8] = "620";
                  p_c1[8] = "xwssfkrn";
                  p_qp1[8] = "xuanw";
                  p_qp2[8] = "wo";
                  p_c2[9] = "宣武";
                  p_c3[9] = "620";
                  p_c1[9] = "xwgheyrz";
                  p_qp1[9] = "xuanw";
                  p_qp2[9] = "wu";
                  p_c2[10] = "玄武";
                  p_c3[10] = "620";
                  p_c1[10] = "xwthvymz";
                  p_qp1[10] = "xuanw";
                  p_qp2[10] = "wu";
                  p_c2[11] = "轩味";
                  p_c3[11] = "4320";
                  // Worked example: p_qp1 "xuanw" and p_qp2 "wei" give the opening "xw" of p_c1
                  // "xwckeesx".
                  p_c1[11] = "xwckeesx";
                  p_qp1[11] = "xuanw";
                  p_qp2[11] = "wei";
                  p_c2[12] = "宣威";
                  p_c3[12] = "4320";
                  p_c1[12] = "xwgxevrc";
                  p_qp1[12] = "xuanw";
                  p_qp2[12] = "wei";
            }
            /// <summary>
            /// Loads 20 entries for key "xuanx" into indices 0 through 19 and needs at least 20
            /// slots in every array.
            /// </summary>
            public static void xuanx1()
            {
                  //xuanx
                  p_c2[0] = "选项";
                  p_c3[0] = "60";
                  p_c1[0] = "xxxgdcwb";
                  p_qp1[0] = "xuanx";
                  p_qp2[0] = "xiang";
                  p_c2[1] = "玄想";
                  // 321 lies between 60 and 340, so index 1 keeps the ascending numeric order. It
                  // is the only 321 in this list.
                  p_c3[1] = "321";
                  p_c1[1] = "xxtxvsmv";
                  p_qp1[1] = "xuanx";
                  p_qp2[1] = "xiang";
                  p_c2[2] = "选贤";
                  p_c3[2] = "340";
                  p_c1[2] = "xxxddywb";
                  p_qp1[2] = "xuanx";
                  p_qp2[2] = "xian";
                  p_c2[3] = "选线";
                  p_c3[3] = "340";
                  p_c1[3] = "xxxsdgwh";
                  p_qp1[3] = "xuanx";
                  p_qp2[3] = "xian";
                  p_c2[4] = "旋向";
                  p_c3[4] = "340";
                  p_c1[4] = "xxfpbjrk";
                  p_qp1[4] = "xuanx";
                  p_qp2[4] = "xiang";
                  p_c2[5] = "悬心";
                  p_c3[5] = "340";
                  p_c1[5] = "xxxlsvvd";
                  p_qp1[5] = "xuanx";
                  p_qp2[5] = "xin";
                  p_c2[6] = "选型";
                  p_c3[6] = "340";
                  p_c1[6] = "xxxxdswh";
                  p_qp1[6] = "xuanx";
                  p_qp2[6] = "xing";
                  p_c2[7] = "选秀";
                  p_c3[7] = "340";
                  p_c1[7] = "xxxhdwwp";
                  p_qp1[7] = "xuanx";
                  p_qp2[7] = "xiu";
                  p_c2[8] = "选修";
                  p_c3[8] = "340";
                  p_c1[8] = "xxxrdsws";
                  p_qp1[8] = "xuanx";
                  p_qp2[8] = "xiu";
                  p_c2[9] = "选学";
                  p_c3[9] = "340";
                  p_c1[9] = "xxxsdgwz";
                  p_qp1[9] = "xuanx";
                  p_qp2[9] = "xue";
                  p_c2[10] = "玄溪";
                  p_c3[10] = "620";
                  p_c1[10] = "xxtsvsmd";
                  p_qp1[10] = "xuanx";
                  p_qp2[10] = "xi";
                  p_c2[11] = "绚香";
                  p_c3[11] = "620";
                  p_c1[11] = "xxshbkrh";
                  p_qp1[11] = "xuanx";
                  p_qp2[11] = "xiang";
                  p_c2[12] = "宣泄";
                  p_c3[12] = "620";
                  p_c1[12] = "xxgsenrv";
                  p_qp1[12] = "xuanx";
                  p_qp2[12] = "xie";
                  p_c2[13] = "玄虚";
                  p_c3[13] = "620";
                  p_c1[13] = "xxthvxmh";
                  p_qp1[13] = "xuanx";
                  p_qp2[13] = "xu";
                  // p_qp2 "xuan" begins with x, the same letter that ends p_qp1 "xuanx", as the
                  // second syllable does in every entry of this file.
                  p_c2[14] = "宣萱";
                  p_c3[14] = "620";
                  p_c1[14] = "xxgcegrg";
                  p_qp1[14] = "xuanx";
                  p_qp2[14] = "xuan";
                  p_c2[15] = "玄学";
                  p_c3[15] = "620";
                  p_c1[15] = "xxtsvgmz";
                  p_qp1[15] = "xuanx";
                  p_qp2[15] = "xue";
                  p_c2[16] = "玄襄";
                  p_c3[16] = "4320";
                  p_c1[16] = "xxttvkmy";
                  p_qp1[16] = "xuanx";
                  p_qp2[16] = "xiang";
                  p_c2[17] = "喧嚣";
                  p_c3[17] = "4320";
                  p_c1[17] = "xxkpgkgy";
                  p_qp1[17] = "xuanx";
                  p_qp2[17] = "xiao";
                  p_c2[18] = "轩轩";
                  // Past 4320 the values grow to 8020 and then 600320, the largest in this list.
                  // Compared as strings, "600320" would come before "8020", so the order holds
                  // only numerically.
                  p_c3[18] = "8020";
                  p_c1[18] = "xxcceess";
                  p_qp1[18] = "xuanx";
                  p_qp2[18] = "xuan";
                  p_c2[19] = "楦型";
                  // Index 19 is the last slot this method writes.
                  p_c3[19] = "600320";
                  p_c1[19] = "xxmxgsgh";
                  p_qp1[19] = "xuanx";
                  p_qp2[19] = "xing";
            }
            /// <summary>
            /// Loads 28 entries for key "xuany" into indices 0 through 27, so every array needs at
            /// least 28 slots.
            /// </summary>
            public static void xuany1()
            {
                  p_c2[0] = "选一";
                  // Two entries come before the 340 run: 41 at index 0 and 60 at index 1.
                  p_c3[0] = "41";
                  p_c1[0] = "xyxhdhwh";
                  p_qp1[0] = "xuany";
                  p_qp2[0] = "yi";
                  p_c2[1] = "选用";
                  p_c3[1] = "60";
                  p_c1[1] = "xyxjdews";
                  p_qp1[1] = "xuany";
                  p_qp2[1] = "yong";
                  p_c2[2] = "选样";
                  p_c3[2] = "340";
                  p_c1[2] = "xyxmdlws";
                  p_qp1[2] = "xuany";
                  p_qp2[2] = "yang";
                  p_c2[3] = "选优";
                  p_c3[3] = "340";
                  p_c1[3] = "xyxrdywd";
                  p_qp1[3] = "xuany";
                  p_qp2[3] = "you";
                  p_c2[4] = "选鱼";
                  p_c3[4] = "340";
                  p_c1[4] = "xyxddtwh";
                  p_qp1[4] = "xuany";
                  p_qp2[4] = "yu";
                  // 悬于 here, 选鱼 at index 4 and 选育 at index 6 all carry p_qp2 "yu" and p_c3 "340".
                  // They differ only in word and p_c1.
                  p_c2[5] = "悬于";
                  p_c3[5] = "340";
                  p_c1[5] = "xyxhshvz";
                  p_qp1[5] = "xuany";
                  p_qp2[5] = "yu";
                  p_c2[6] = "选育";
                  p_c3[6] = "340";
                  p_c1[6] = "xyxtdmwy";
                  p_qp1[6] = "xuany";
                  p_qp2[6] = "yu";
                  // The 620 run spans indices 7 through 19, and the 4320 run takes indices 20
                  // through 27.
                  p_c2[7] = "旋压";
                  p_c3[7] = "620";
                  p_c1[7] = "xyfcbtrd";
                  p_qp1[7] = "xuany";
                  p_qp2[7] = "ya";
                  p_c2[8] = "悬崖";
                  p_c3[8] = "620";
                  p_c1[8] = "xyxsscvg";
                  p_qp1[8] = "xuany";
                  p_qp2[8] = "ya";
                  p_c2[9] = "宣言";
                  p_c3[9] = "620";
                  p_c1[9] = "xygteerk";
                  p_qp1[9] = "xuany";
                  p_qp2[9] = "yan";
                  p_c2[10] = "宣扬";
                  p_c3[10] = "620";
                  p_c1[10] = "xygtewrl";
                  p_qp1[10] = "xuany";
                  p_qp2[10] = "yang";
                  p_c2[11] = "旋翼";
                  p_c3[11] = "620";
                  p_c1[11] = "xyfybtrg";
                  p_qp1[11] = "xuany";
                  p_qp2[11] = "yi";
                  p_c2[12] = "悬疑";
                  p_c3[12] = "620";
                  p_c1[12] = "xyxbssvr";
                  p_qp1[12] = "xuany";
                  p_qp2[12] = "yi";
                  p_c2[13] = "炫银";
                  p_c3[13] = "620";
                  p_c1[13] = "xyhjtjyy";
                  p_qp1[13] = "xuany";
                  p_qp2[13] = "yin";
                  p_c2[14] = "玄阴";
                  p_c3[14] = "620";
                  p_c1[14] = "xytevjme";
                  p_qp1[14] = "xuany";
                  p_qp2[14] = "yin";
                  p_c2[15] = "旋影";
                  p_c3[15] = "620";
                  p_c1[15] = "xyfjblrp";
                  p_qp1[15] = "xuany";
                  p_qp2[15] = "ying";
                  p_c2[16] = "炫影";
                  p_c3[16] = "620";
                  p_c1[16] = "xyhjtlyp";
                  p_qp1[16] = "xuany";
                  p_qp2[16] = "ying";
                  p_c2[17] = "玄影";
                  p_c3[17] = "620";
                  p_c1[17] = "xytjvlmp";
                  p_qp1[17] = "xuany";
                  p_qp2[17] = "ying";
                  p_c2[18] = "悬园";
                  p_c3[18] = "620";
                  p_c1[18] = "xyxkseve";
                  p_qp1[18] = "xuany";
                  p_qp2[18] = "yuan";
                  p_c2[19] = "玄钺";
                  p_c3[19] = "620";
                  p_c1[19] = "xytjvgmv";
                  p_qp1[19] = "xuany";
                  p_qp2[19] = "yue";
                  p_c2[20] = "炫耀";
                  p_c3[20] = "4320";
                  p_c1[20] = "xyhgtyyz";
                  p_qp1[20] = "xuany";
                  p_qp2[20] = "yao";
                  p_c2[21] = "轩逸";
                  p_c3[21] = "4320";
                  p_c1[21] = "xyctedsw";
                  p_qp1[21] = "xuany";
                  p_qp2[21] = "yi";
                  p_c2[22] = "宣颐";
                  p_c3[22] = "4320";
                  p_c1[22] = "xygcesry";
                  p_qp1[22] = "xuany";
                  p_qp2[22] = "yi";
                  p_c2[23] = "暄瀛";
                  p_c3[23] = "4320";
                  p_c1[23] = "xyrsgwgf";
                  p_qp1[23] = "xuany";
                  p_qp2[23] = "ying";
                  // Indices 24 to 26 are three words that share p_qp2 "yuan" and p_c3 "4320". As
                  // with every repeated pinyin, only p_c2 and p_c1 separate them.
                  p_c2[24] = "轩辕";
                  p_c3[24] = "4320";
                  p_c1[24] = "xyccejsy";
                  p_qp1[24] = "xuany";
                  p_qp2[24] = "yuan";
                  p_c2[25] = "轩园";
                  p_c3[25] = "4320";
                  p_c1[25] = "xyckeese";
                  p_qp1[25] = "xuany";
                  p_qp2[25] = "yuan";
                  p_c2[26] = "轩源";
                  p_c3[26] = "4320";
                  p_c1[26] = "xycsecsx";
                  p_qp1[26] = "xuany";
                  p_qp2[26] = "yuan";
                  p_c2[27] = "眩晕";
                  p_c3[27] = "4320";
                  p_c1[27] = "xymrtgyc";
                  p_qp1[27] = "xuany";
                  // Index 27 is the last slot this method writes.
                  p_qp2[27] = "yun";
            }
            /// <summary>
            /// Loads 38 entries for key "xuanz" into indices 0 through 37, the longest list here.
            /// Every array needs at least 38 slots for this method to finish; a shorter one throws
            /// at the first out-of-range index with all lower slots already rewritten.
            /// </summary>
            public static void xuanz1()
            {
                  //xuanz
                  p_c2[0] = "选在";
                  // p_c3 goes 41 at index 0, 60 at indices 1 and 2, and 321 at index 3, before the
                  // 340 run from index 4 to 15.
                  p_c3[0] = "41";
                  p_c1[0] = "xzxzdswt";
                  p_qp1[0] = "xuanz";
                  p_qp2[0] = "zai";
                  p_c2[1] = "选中";
                  p_c3[1] = "60";
                  p_c1[1] = "xzxjdhws";
                  p_qp1[1] = "xuanz";
                  p_qp2[1] = "zhong";
                  p_c2[2] = "选自";
                  p_c3[2] = "60";
                  p_c1[2] = "xzxpdrwh";
                  p_qp1[2] = "xuanz";
                  p_qp2[2] = "zi";
                  p_c2[3] = "悬在";
                  p_c3[3] = "321";
                  p_c1[3] = "xzxzssvt";
                  p_qp1[3] = "xuanz";
                  p_qp2[3] = "zai";
                  p_c2[4] = "选择";
                  p_c3[4] = "340";
                  p_c1[4] = "xzxtdyws";
                  p_qp1[4] = "xuanz";
                  p_qp2[4] = "ze";
                  p_c2[5] = "选摘";
                  p_c3[5] = "340";
                  p_c1[5] = "xzxtdtwg";
                  p_qp1[5] = "xuanz";
                  p_qp2[5] = "zhai";
                  p_c2[6] = "选战";
                  p_c3[6] = "340";
                  p_c1[6] = "xzxzdywp";
                  p_qp1[6] = "xuanz";
                  p_qp2[6] = "zhan";
                  p_c2[7] = "悬着";
                  p_c3[7] = "340";
                  p_c1[7] = "xzxysrvh";
                  p_qp1[7] = "xuanz";
                  p_qp2[7] = "zhe";
                  p_c2[8] = "选纸";
                  p_c3[8] = "340";
                  p_c1[8] = "xzxsdfwv";
                  p_qp1[8] = "xuanz";
                  p_qp2[8] = "zhi";
                  p_c2[9] = "选址";
                  p_c3[9] = "340";
                  p_c1[9] = "xzxtdsws";
                  p_qp1[9] = "xuanz";
                  p_qp2[9] = "zhi";
                  // 炫中 sits among the 选 words inside the 340 run, so entries with one p_c3 value
                  // are not grouped by first character.
                  p_c2[10] = "炫中";
                  p_c3[10] = "340";
                  p_c1[10] = "xzhjthys";
                  p_qp1[10] = "xuanz";
                  p_qp2[10] = "zhong";
                  p_c2[11] = "选种";
                  p_c3[11] = "340";
                  p_c1[11] = "xzxhdkws";
                  p_qp1[11] = "xuanz";
                  p_qp2[11] = "zhong";
                  p_c2[12] = "选装";
                  p_c3[12] = "340";
                  p_c1[12] = "xzxzdtwy";
                  p_qp1[12] = "xuanz";
                  p_qp2[12] = "zhuang";
                  p_c2[13] = "选准";
                  p_c3[13] = "340";
                  p_c1[13] = "xzxldzwh";
                  p_qp1[13] = "xuanz";
                  p_qp2[13] = "zhun";
                  p_c2[14] = "选字";
                  p_c3[14] = "340";
                  p_c1[14] = "xzxgdlwh";
                  p_qp1[14] = "xuanz";
                  p_qp2[14] = "zi";
                  p_c2[15] = "选最";
                  p_c3[15] = "340";
                  p_c1[15] = "xzxrdewy";
                  p_qp1[15] = "xuanz";
                  p_qp2[15] = "zui";
                  // The 620 run covers indices 16 through 32.
                  p_c2[16] = "玄奘";
                  p_c3[16] = "620";
                  p_c1[16] = "xztpvsmd";
                  p_qp1[16] = "xuanz";
                  p_qp2[16] = "zang";
                  p_c2[17] = "旋轧";
                  p_c3[17] = "620";
                  p_c1[17] = "xzffbsrv";
                  p_qp1[17] = "xuanz";
                  p_qp2[17] = "zha";
                  p_c2[18] = "宣闸";
                  p_c3[18] = "620";
                  p_c1[18] = "xzgmerrs";
                  p_qp1[18] = "xuanz";
                  p_qp2[18] = "zha";
                  p_c2[19] = "宣战";
                  p_c3[19] = "620";
                  p_c1[19] = "xzgzeyrp";
                  p_qp1[19] = "xuanz";
                  p_qp2[19] = "zhan";
                  p_c2[20] = "宣召";
                  p_c3[20] = "620";
                  p_c1[20] = "xzgdejrh";
                  p_qp1[20] = "xuanz";
                  p_qp2[20] = "zhao";
                  p_c2[21] = "宣昭";
                  p_c3[21] = "620";
                  p_c1[21] = "xzgredrk";
                  p_qp1[21] = "xuanz";
                  p_qp2[21] = "zhao";
                  p_c2[22] = "玄真";
                  p_c3[22] = "620";
                  p_c1[22] = "xztzvpmd";
                  p_qp1[22] = "xuanz";
                  p_qp2[22] = "zhen";
                  p_c2[23] = "玄证";
                  p_c3[23] = "620";
                  p_c1[23] = "xztyvhmz";
                  p_qp1[23] = "xuanz";
                  p_qp2[23] = "zheng";
                  p_c2[24] = "宣纸";
                  p_c3[24] = "620";
                  // 宣纸 here and 选纸 at index 8 share p_qp2 "zhi" but fall in different p_c3 runs,
                  // 620 and 340.
                  p_c1[24] = "xzgsefrv";
                  p_qp1[24] = "xuanz";
                  p_qp2[24] = "zhi";
                  p_c2[25] = "宣州";
                  p_c3[25] = "620";
                  p_c1[25] = "xzgsedrs";
                  p_qp1[25] = "xuanz";
                  p_qp2[25] = "zhou";
                  p_c2[26] = "绚珠";
                  p_c3[26] = "620";
                  p_c1[26] = "xzswbnrb";
                  p_qp1[26] = "xuanz";
                  p_qp2[26] = "zhu";
                  p_c2[27] = "玄珠";
                  p_c3[27] = "620";
                  p_c1[27] = "xztwvnmb";
                  p_qp1[27] = "xuanz";
                  p_qp2[27] = "zhu";
                  p_c2[28] = "旋转";
                  p_c3[28] = "620";
                  p_c1[28] = "xzfcberd";
                  p_qp1[28] = "xuanz";
                  p_qp2[28] = "zhuan";
                  p_c2[29] = "旋子";
                  p_c3[29] = "620";
                  p_c1[29] = "xzfzbzrh";
                  p_qp1[29] = "xuanz";
                  p_qp2[29] = "zi";
                  p_c2[30] = "玄紫";
                  p_c3[30] = "620";
                  p_c1[30] = "xztcvymx";
                  p_qp1[30] = "xuanz";
                  p_qp2[30] = "zi";
                  p_c2[31] = "玄宗";
                  p_c3[31] = "620";
                  p_c1[31] = "xztgvemx";
                  p_qp1[31] = "xuanz";
                  p_qp2[31] = "zong";
                  p_c2[32] = "旋座";
                  p_c3[32] = "620";
                  p_c1[32] = "xzfgbcrt";
                  p_qp1[32] = "xuanz";
                  p_qp2[32] = "zuo";
                  p_c2[33] = "轩泽";
                  // The 4320 run covers indices 33 through 37. Index 37 is the highest slot any
                  // method in this file writes.
                  p_c3[33] = "4320";
                  p_c1[33] = "xzcseyss";
                  p_qp1[33] = "xuanz";
                  p_qp2[33] = "ze";
                  p_c2[34] = "悬重";
                  p_c3[34] = "4320";
                  p_c1[34] = "xzxqsdvh";
                  p_qp1[34] = "xuanz";
                  p_qp2[34] = "zhong";
                  p_c2[35] = "旋轴";
                  p_c3[35] = "4320";
                  p_c1[35] = "xzfcbrrs";
                  p_qp1[35] = "xuanz";
                  p_qp2[35] = "zhou";
                  p_c2[36] = "轩竹";
                  p_c3[36] = "4320";
                  p_c1[36] = "xzcbessd";
                  p_qp1[36] = "xuanz";
                  p_qp2[36] = "zhu";
                  p_c2[37] = "玄锥";
                  p_c3[37] = "4320";
                  p_c1[37] = "xztjvzmh";
                  p_qp1[37] = "xuanz";
                  p_qp2[37] = "zhui";
            }
            #endregion
            /// <summary>
            /// Loads five entries for key "yanga" into indices 0 through 4. It writes the fewest
            /// slots of any method here, so most of a longer earlier list stays in place above
            /// index 4.
            /// </summary>
            public static void yanga1()
            {
                  // Worked example for this key: p_qp1 "yanga" ends in a, p_qp2 "a" starts with a,
                  // and p_c1 "yamklesk" opens with "ya".
                  p_c2[0] = "样啊";
                  p_c3[0] = "321";
                  p_c1[0] = "yamklesk";
                  p_qp1[0] = "yanga";
                  p_qp2[0] = "a";
                  p_c2[1] = "杨安";
                  p_c3[1] = "340";
                  p_c1[1] = "yamgwvlc";
                  p_qp1[1] = "yanga";
                  p_qp2[1] = "an";
                  p_c2[2] = "洋岸";
                  p_c3[2] = "620";
                  p_c1[2] = "yasslcsg";
                  p_qp1[2] = "yanga";
                  p_qp2[2] = "an";
                  p_c2[3] = "扬坳";
                  p_c3[3] = "50320";
                  // p_c3 jumps from 620 to 50320 and then to 600040, still in ascending numeric
                  // order.
                  p_c1[3] = "yattwyll";
                  p_qp1[3] = "yanga";
                  p_qp2[3] = "ao";
                  // 阳岙 here and 扬坳 at index 3 both carry p_qp2 "ao". Index 4 is the last slot
                  // written.
                  p_c2[4] = "阳岙";
                  p_c3[4] = "600040";
                  p_c1[4] = "yaeykshk";
                  p_qp1[4] = "yanga";
                  p_qp2[4] = "ao";
            }
      }
}
