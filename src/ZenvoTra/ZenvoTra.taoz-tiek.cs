/*
 * Fills a lookup table of two-character Chinese words, with one static method per four-letter key.
 * Each method writes a row across five parallel static string arrays at the same index: p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the syllable
 * of the second character. Each method starts writing at index 0 and stops at its own last row, so
 * a call overwrites the front of the shared arrays left by any earlier call and leaves higher
 * slots untouched. Within a method, rows run in ascending numeric order of p_c3, with ties ordered
 * alphabetically by p_qp2. Every p_qp1 equals the key in the method's name, every p_c1 starts with
 * 't' followed by the key's last letter, and every p_qp2 starts with that same letter.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
   {
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for key "taoz". The first characters differ (套, 涛, 陶,
        /// 桃, 逃, 讨, 淘) but all rows share the key, so grouping follows the key and not the written
        /// character. Each p_c1 begins with "tz".
        /// </summary>
        public static void taoz1()
        {
            #region
            // Row 0 has the smallest p_c3 here, 41. To keep the ordering, a new row goes at the
            // index its p_c3 and p_qp2 place it, and every later row shifts up by one in all five
            // arrays together, never in just one of them.
            p_c2[0] = "套在";p_c3[0] = "41";p_c1[0] = "tzdzssmt";p_qp1[0] = "taoz"; p_qp2[0] = "zai";
            p_c2[1] = "套着";p_c3[1] = "60";p_c1[1] = "tzdysrmh";p_qp1[1] = "taoz"; p_qp2[1] = "zhe";
            p_c2[2] = "套作";p_c3[2] = "60";p_c1[2] = "tzdrsbme";p_qp1[2] = "taoz"; p_qp2[2] = "zuo";
            // 涛在 sits between the 60 rows and the 340 rows because its p_c3 is 321. Its p_qp2
            // "zai" repeats row 0, but position is decided by p_c3 first.
            p_c2[3] = "涛在";p_c3[3] = "321";p_c1[3] = "tzszfsct";p_qp1[3] = "taoz"; p_qp2[3] = "zai";
            // The "340" run covers indices 4 to 13. Within it, ties go by p_qp2, so the four zhi
            // rows come before zhong, zhu, zhuan, zhuang, zhuo and zi.
            p_c2[4] = "套置";p_c3[4] = "340";p_c1[4] = "tzdwssms";p_qp1[4] = "taoz"; p_qp2[4] = "zhi";
            p_c2[5] = "陶制";p_c3[5] = "340";p_c1[5] = "tzenbjfd";p_qp1[5] = "taoz"; p_qp2[5] = "zhi";
            p_c2[6] = "桃之";p_c3[6] = "340";p_c1[6] = "tzmdhzen";p_qp1[6] = "taoz"; p_qp2[6] = "zhi";
            p_c2[7] = "逃至";p_c3[7] = "340";p_c1[7] = "tzzhdmwt";p_qp1[7] = "taoz"; p_qp2[7] = "zhi";
            p_c2[8] = "套种";p_c3[8] = "340";p_c1[8] = "tzdhskms";p_qp1[8] = "taoz"; p_qp2[8] = "zhong";
            p_c2[9] = "套住";p_c3[9] = "340";p_c1[9] = "tzdrstmt";p_qp1[9] = "taoz"; p_qp2[9] = "zhu";
            p_c2[10] = "套砖";p_c3[10] = "340";p_c1[10] = "tzdssemd";p_qp1[10] = "taoz"; p_qp2[10] = "zhuan";
            p_c2[11] = "套装";p_c3[11] = "340";p_c1[11] = "tzdzstmy";p_qp1[11] = "taoz"; p_qp2[11] = "zhuang";
            p_c2[12] = "套桌";p_c3[12] = "340";p_c1[12] = "tzdzshmm";p_qp1[12] = "taoz"; p_qp2[12] = "zhuo";
            p_c2[13] = "套子";p_c3[13] = "340";p_c1[13] = "tzdzszmh";p_qp1[13] = "taoz"; p_qp2[13] = "zi";
            // The "620" run covers indices 14 to 27 and restarts the alphabetical order at zhang.
            // That is why zhang follows zi from the previous run.
            p_c2[14] = "桃杖";p_c3[14] = "620";p_c1[14] = "tzmmhzen";p_qp1[14] = "taoz"; p_qp2[14] = "zhang";
            p_c2[15] = "讨账";p_c3[15] = "620";p_c1[15] = "tzybspdn";p_qp1[15] = "taoz"; p_qp2[15] = "zhang";
            p_c2[16] = "陶振";p_c3[16] = "620";p_c1[16] = "tzetbcfy";p_qp1[16] = "taoz"; p_qp2[16] = "zhen";
            p_c2[17] = "陶正";p_c3[17] = "620";p_c1[17] = "tzegbhfs";p_qp1[17] = "taoz"; p_qp2[17] = "zheng";
            p_c2[18] = "陶质";p_c3[18] = "620";p_c1[18] = "tzecbsfb";p_qp1[18] = "taoz"; p_qp2[18] = "zhi";
            p_c2[19] = "桃舟";p_c3[19] = "620";p_c1[19] = "tzmphjel";p_qp1[19] = "taoz"; p_qp2[19] = "zhou";
            p_c2[20] = "陶铸";p_c3[20] = "620";p_c1[20] = "tzejbffc";p_qp1[20] = "taoz"; p_qp2[20] = "zhu";
            p_c2[21] = "陶朱";p_c3[21] = "620";p_c1[21] = "tzenbpfn";p_qp1[21] = "taoz"; p_qp2[21] = "zhu";
            p_c2[22] = "陶珠";p_c3[22] = "620";p_c1[22] = "tzewbnfb";p_qp1[22] = "taoz"; p_qp2[22] = "zhu";
            p_c2[23] = "陶砖";p_c3[23] = "620";p_c1[23] = "tzesbefd";p_qp1[23] = "taoz"; p_qp2[23] = "zhuan";
            p_c2[24] = "桃子";p_c3[24] = "620";p_c1[24] = "tzmzhzeh";p_qp1[24] = "taoz"; p_qp2[24] = "zi";
            p_c2[25] = "逃走";p_c3[25] = "620";p_c1[25] = "tzztdbwr";p_qp1[25] = "taoz"; p_qp2[25] = "zou";
            p_c2[26] = "陶醉";p_c3[26] = "620";p_c1[26] = "tzeybtfs";p_qp1[26] = "taoz"; p_qp2[26] = "zui";
            p_c2[27] = "陶樽";p_c3[27] = "620";p_c1[27] = "tzembqfc";p_qp1[27] = "taoz"; p_qp2[27] = "zun";
            // The ordering is numeric, not textual. "4320" rows follow the "620" rows even though
            // "4320" would sort before "620" in a string comparison.
            p_c2[28] = "讨贼";p_c3[28] = "4320";p_c1[28] = "tzybsgdz";p_qp1[28] = "taoz"; p_qp2[28] = "zei";
            p_c2[29] = "讨债";p_c3[29] = "4320";p_c1[29] = "tzyrsfdb";p_qp1[29] = "taoz"; p_qp2[29] = "zhai";
            p_c2[30] = "逃债";p_c3[30] = "4320";p_c1[30] = "tzzrdfwb";p_qp1[30] = "taoz"; p_qp2[30] = "zhai";
            p_c2[31] = "陶稚";p_c3[31] = "4320";p_c1[31] = "tzehbzfh";p_qp1[31] = "taoz"; p_qp2[31] = "zhi";
            p_c2[32] = "陶炙";p_c3[32] = "4320";p_c1[32] = "tzexbdfh";p_qp1[32] = "taoz"; p_qp2[32] = "zhi";
            p_c2[33] = "淘智";p_c3[33] = "4320";p_c1[33] = "tzszbkfh";p_qp1[33] = "taoz"; p_qp2[33] = "zhi";
            // Index 34 is the last row this method writes, so exactly 35 slots of each array are
            // overwritten by a call.
            p_c2[34] = "陶庄";p_c3[34] = "4320";p_c1[34] = "tzegbsfh";p_qp1[34] = "taoz"; p_qp2[34] = "zhuang";

	    #endregion
        }

        /// <summary>
        /// Writes a single row at index 0 for key "tiea", leaving every other index as an earlier
        /// call left it. Its p_c1 starts with "ta", and p_qp2 "an" begins with the same 'a'.
        /// </summary>
        public static void tiea1()
        {
            #region
            p_c2[0] = "铁案";p_c3[0] = "340";p_c1[0] = "tajabcdn";p_qp1[0] = "tiea"; p_qp2[0] = "an";

            #endregion
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for key "tieb", mixing words whose first character is
        /// 贴, 铁 or 帖. The p_c3 runs are 60 at 0 to 1, 340 at 2 to 7, 620 at 8 to 13 and a single
        /// 4320 at 14.
        /// </summary>
        public static void tieb1()
        {
            #region
            p_c2[0] = "贴吧"; p_c3[0] = "60"; p_c1[0] = "tbbkbsks"; p_qp1[0] = "tieb"; p_qp2[0] = "ba";
            p_c2[1] = "贴标"; p_c3[1] = "60"; p_c1[1] = "tbbmbekx"; p_qp1[1] = "tieb"; p_qp2[1] = "biao";
            // Ties by p_qp2 put bao before ben, bian, bo and the two bu rows. Indices 6 and 7
            // share both p_c3 and p_qp2, and differ only in the word and the code.
            p_c2[2] = "铁保"; p_c3[2] = "340"; p_c1[2] = "tbjrbkdm"; p_qp1[2] = "tieb"; p_qp2[2] = "bao";
            p_c2[3] = "帖本"; p_c3[3] = "340"; p_c1[3] = "tbjcbnkh"; p_qp1[3] = "tieb"; p_qp2[3] = "ben";
            p_c2[4] = "贴边"; p_c3[4] = "340"; p_c1[4] = "tbblbdkw"; p_qp1[4] = "tieb"; p_qp2[4] = "bian";
            p_c2[5] = "贴箔"; p_c3[5] = "340"; p_c1[5] = "tbbzbskb"; p_qp1[5] = "tieb"; p_qp2[5] = "bo";
            p_c2[6] = "贴补"; p_c3[6] = "340"; p_c1[6] = "tbbybskd"; p_qp1[6] = "tieb"; p_qp2[6] = "bu";
            p_c2[7] = "贴布"; p_c3[7] = "340"; p_c1[7] = "tbbzbjks"; p_qp1[7] = "tieb"; p_qp2[7] = "bu";
            p_c2[8] = "铁板"; p_c3[8] = "620"; p_c1[8] = "tbjmbcdy"; p_qp1[8] = "tieb"; p_qp2[8] = "ban";
            p_c2[9] = "铁棒"; p_c3[9] = "620"; p_c1[9] = "tbjmbfds"; p_qp1[9] = "tieb"; p_qp2[9] = "bang";
            p_c2[10] = "铁笔"; p_c3[10] = "620"; p_c1[10] = "tbjzbtdh"; p_qp1[10] = "tieb"; p_qp2[10] = "bi";
            p_c2[11] = "铁鞭"; p_c3[11] = "620"; p_c1[11] = "tbjgbrdg"; p_qp1[11] = "tieb"; p_qp2[11] = "bian";
            p_c2[12] = "铁柄"; p_c3[12] = "620"; p_c1[12] = "tbjmbhdn"; p_qp1[12] = "tieb"; p_qp2[12] = "bing";
            p_c2[13] = "铁饼"; p_c3[13] = "620"; p_c1[13] = "tbjsbldk"; p_qp1[13] = "tieb"; p_qp2[13] = "bing";
            p_c2[14] = "铁臂"; p_c3[14] = "4320"; p_c1[14] = "tbjpbjde"; p_qp1[14] = "tieb"; p_qp2[14] = "bi";

            #endregion
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key "tiec". The p_c3 runs are 340 at 0 to 5, 620 at
        /// 6 to 12 and 4320 at 13 to 16, each run ordered by p_qp2.
        /// </summary>
        public static void tiec1()
        {
            #region
            p_c2[0] = "铁厂"; p_c3[0] = "340"; p_c1[0] = "tcjhbpdp"; p_qp1[0] = "tiec"; p_qp2[0] = "chang";
            p_c2[1] = "铁车"; p_c3[1] = "340"; p_c1[1] = "tcjfbhds"; p_qp1[1] = "tiec"; p_qp2[1] = "che";
            p_c2[2] = "贴衬"; p_c3[2] = "340"; p_c1[2] = "tcbybskd"; p_qp1[2] = "tiec"; p_qp2[2] = "chen";
            p_c2[3] = "铁尺"; p_c3[3] = "340"; p_c1[3] = "tcjgbpdn"; p_qp1[3] = "tiec"; p_qp2[3] = "chi";
            p_c2[4] = "贴出"; p_c3[4] = "340"; p_c1[4] = "tcbcbvks"; p_qp1[4] = "tiec"; p_qp2[4] = "chu";
            p_c2[5] = "贴窗"; p_c3[5] = "340"; p_c1[5] = "tcbxbpkx"; p_qp1[5] = "tiec"; p_qp2[5] = "chuang";
            // The alphabet restarts at cao here because a new p_c3 run begins, even though the
            // previous row ended on chuang.
            p_c2[6] = "铁槽"; p_c3[6] = "620"; p_c1[6] = "tcjmbcdr"; p_qp1[6] = "tiec"; p_qp2[6] = "cao";
            p_c2[7] = "铁成"; p_c3[7] = "620"; p_c1[7] = "tcjgbpdz"; p_qp1[7] = "tiec"; p_qp2[7] = "cheng";
            p_c2[8] = "铁城"; p_c3[8] = "620"; p_c1[8] = "tcjtbwdz"; p_qp1[8] = "tiec"; p_qp2[8] = "cheng";
            p_c2[9] = "铁齿"; p_c3[9] = "620"; p_c1[9] = "tcjzbrdk"; p_qp1[9] = "tiec"; p_qp2[9] = "chi";
            p_c2[10] = "铁床"; p_c3[10] = "620"; p_c1[10] = "tcjgbcdn"; p_qp1[10] = "tiec"; p_qp2[10] = "chuang";
            p_c2[11] = "铁窗"; p_c3[11] = "620"; p_c1[11] = "tcjxbpdx"; p_qp1[11] = "tiec"; p_qp2[11] = "chuang";
            p_c2[12] = "铁槌"; p_c3[12] = "620"; p_c1[12] = "tcjmbhdz"; p_qp1[12] = "tiec"; p_qp2[12] = "chui";
            p_c2[13] = "铁叉"; p_c3[13] = "4320"; p_c1[13] = "tcjzbndd"; p_qp1[13] = "tiec"; p_qp2[13] = "cha";
            p_c2[14] = "铁铲"; p_c3[14] = "4320"; p_c1[14] = "tcjjbldp"; p_qp1[14] = "tiec"; p_qp2[14] = "chan";
            p_c2[15] = "铁锄"; p_c3[15] = "4320"; p_c1[15] = "tcjjbqdl"; p_qp1[15] = "tiec"; p_qp2[15] = "chu";
            p_c2[16] = "铁锤"; p_c3[16] = "4320"; p_c1[16] = "tcjjbqde"; p_qp1[16] = "tiec"; p_qp2[16] = "chui";

            #endregion
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for key "tied", the most rows among the tie keys here.
        /// The runs are 41, 60, 321, 340 and 620 in that order.
        /// </summary>
        public static void tied1()
        {
            #region
            // Rows 0 and 3 both have p_qp2 "de" but sit apart because their p_c3 values, 41 and
            // 321, differ. The 321 value also appears at index 3 of taoz1.
            p_c2[0] = "贴的"; p_c3[0] = "41"; p_c1[0] = "tdbbbbkd"; p_qp1[0] = "tied"; p_qp2[0] = "de";
            p_c2[1] = "贴地"; p_c3[1] = "60"; p_c1[1] = "tdbtbzkv"; p_qp1[1] = "tied"; p_qp2[1] = "di";
            p_c2[2] = "贴点"; p_c3[2] = "60"; p_c1[2] = "tdbzbskd"; p_qp1[2] = "tied"; p_qp2[2] = "dian";
            p_c2[3] = "铁的"; p_c3[3] = "321"; p_c1[3] = "tdjbbbdd"; p_qp1[3] = "tied"; p_qp2[3] = "de";
            p_c2[4] = "铁达"; p_c3[4] = "340"; p_c1[4] = "tdjdbddw"; p_qp1[4] = "tied"; p_qp2[4] = "da";
            p_c2[5] = "铁打"; p_c3[5] = "340"; p_c1[5] = "tdjtbhdz"; p_qp1[5] = "tied"; p_qp2[5] = "da";
            p_c2[6] = "贴到"; p_c3[6] = "340"; p_c1[6] = "tdbzbskz"; p_qp1[6] = "tied"; p_qp2[6] = "dao";
            p_c2[7] = "铁东"; p_c3[7] = "340"; p_c1[7] = "tdjfbzdb"; p_qp1[7] = "tied"; p_qp2[7] = "dong";
            p_c2[8] = "铁带"; p_c3[8] = "620"; p_c1[8] = "tdjcbsdj"; p_qp1[8] = "tied"; p_qp2[8] = "dai";
            p_c2[9] = "铁蛋"; p_c3[9] = "620"; p_c1[9] = "tdjzbbdc"; p_qp1[9] = "tied"; p_qp2[9] = "dan";
            p_c2[10] = "铁道"; p_c3[10] = "620"; p_c1[10] = "tdjsbddw"; p_qp1[10] = "tied"; p_qp2[10] = "dao";
            p_c2[11] = "铁岛"; p_c3[11] = "620"; p_c1[11] = "tdjsbwds"; p_qp1[11] = "tied"; p_qp2[11] = "dao";
            p_c2[12] = "铁凳"; p_c3[12] = "620"; p_c1[12] = "tdjbbddj"; p_qp1[12] = "tied"; p_qp2[12] = "deng";
            p_c2[13] = "铁等"; p_c3[13] = "620"; p_c1[13] = "tdjzbtdc"; p_qp1[13] = "tied"; p_qp2[13] = "deng";
            p_c2[14] = "铁底"; p_c3[14] = "620"; p_c1[14] = "tdjgbsdd"; p_qp1[14] = "tied"; p_qp2[14] = "di";
            p_c2[15] = "铁店"; p_c3[15] = "620"; p_c1[15] = "tdjgbbdk"; p_qp1[15] = "tied"; p_qp2[15] = "dian";
            p_c2[16] = "铁电"; p_c3[16] = "620"; p_c1[16] = "tdjkbhdv"; p_qp1[16] = "tied"; p_qp2[16] = "dian";
            p_c2[17] = "铁垫"; p_c3[17] = "620"; p_c1[17] = "tdjzbsdh"; p_qp1[17] = "tied"; p_qp2[17] = "dian";
            p_c2[18] = "铁雕"; p_c3[18] = "620"; p_c1[18] = "tdjzbzdh"; p_qp1[18] = "tied"; p_qp2[18] = "diao";
            p_c2[19] = "铁定"; p_c3[19] = "620"; p_c1[19] = "tdjgbhdr"; p_qp1[19] = "tied"; p_qp2[19] = "ding";
            p_c2[20] = "铁锭"; p_c3[20] = "620"; p_c1[20] = "tdjjbgdr"; p_qp1[20] = "tied"; p_qp2[20] = "ding";
            p_c2[21] = "铁钉"; p_c3[21] = "620"; p_c1[21] = "tdjjbhdz"; p_qp1[21] = "tied"; p_qp2[21] = "ding";
            p_c2[22] = "铁豆"; p_c3[22] = "620"; p_c1[22] = "tdjhbkdh"; p_qp1[22] = "tied"; p_qp2[22] = "dou";

            #endregion
        }

        /// <summary>
        /// Writes one row at index 0 for key "tiee", with p_c3 "50320". That is the largest value
        /// written in this group of methods and is shared only with the last row of tiej1.
        /// </summary>
        public static void tiee1()
        {
            #region
            p_c2[0] = "铁腭"; p_c3[0] = "50320"; p_c1[0] = "tejybkdk"; p_qp1[0] = "tiee"; p_qp2[0] = "e";

            #endregion
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key "tief". The runs are 340 at 0 to 4, 620 at 5 to 7
        /// and 4320 at 8.
        /// </summary>
        public static void tief1()
        {
            #region
            p_c2[0] = "铁法"; p_c3[0] = "340"; p_c1[0] = "tfjsbtdm"; p_qp1[0] = "tief"; p_qp2[0] = "fa";
            p_c2[1] = "铁粉"; p_c3[1] = "340"; p_c1[1] = "tfjmbbdd"; p_qp1[1] = "tief"; p_qp2[1] = "fen";
            p_c2[2] = "贴缝"; p_c3[2] = "340"; p_c1[2] = "tfbsbfkz"; p_qp1[2] = "tief"; p_qp2[2] = "feng";
            p_c2[3] = "贴附"; p_c3[3] = "340"; p_c1[3] = "tfbebrkc"; p_qp1[3] = "tief"; p_qp2[3] = "fu";
            p_c2[4] = "贴敷"; p_c3[4] = "340"; p_c1[4] = "tfbfbbkx"; p_qp1[4] = "tief"; p_qp2[4] = "fu";
            p_c2[5] = "铁饭"; p_c3[5] = "620"; p_c1[5] = "tfjsbcdy"; p_qp1[5] = "tief"; p_qp2[5] = "fan";
            p_c2[6] = "铁矾"; p_c3[6] = "620"; p_c1[6] = "tfjsbjdd"; p_qp1[6] = "tief"; p_qp2[6] = "fan";
            p_c2[7] = "铁斧"; p_c3[7] = "620"; p_c1[7] = "tfjfbcds"; p_qp1[7] = "tief"; p_qp2[7] = "fu";
            p_c2[8] = "铁锋"; p_c3[8] = "4320"; p_c1[8] = "tfjjbfdf"; p_qp1[8] = "tief"; p_qp2[8] = "feng";

            #endregion
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for key "tieg". Its runs are 41, then 340, 620, 4040
        /// and 4320, each ordered by p_qp2.
        /// </summary>
        public static void tieg1()
        {
            #region
            p_c2[0] = "贴个"; p_c3[0] = "41"; p_c1[0] = "tgbpbnks"; p_qp1[0] = "tieg"; p_qp2[0] = "ge";
            p_c2[1] = "铁工"; p_c3[1] = "340"; p_c1[1] = "tgjhbsdh"; p_qp1[1] = "tieg"; p_qp2[1] = "gong";
            p_c2[2] = "贴钩"; p_c3[2] = "340"; p_c1[2] = "tgbjbbkm"; p_qp1[2] = "tieg"; p_qp2[2] = "gou";
            p_c2[3] = "铁管"; p_c3[3] = "340"; p_c1[3] = "tgjzbgdg"; p_qp1[3] = "tieg"; p_qp2[3] = "guan";
            p_c2[4] = "铁杆"; p_c3[4] = "620"; p_c1[4] = "tgjmbeds"; p_qp1[4] = "tieg"; p_qp2[4] = "gan";
            p_c2[5] = "铁钩"; p_c3[5] = "620"; p_c1[5] = "tgjjbbdm"; p_qp1[5] = "tieg"; p_qp2[5] = "gou";
            p_c2[6] = "铁沟"; p_c3[6] = "620"; p_c1[6] = "tgjsbbdm"; p_qp1[6] = "tieg"; p_qp2[6] = "gou";
            p_c2[7] = "铁骨"; p_c3[7] = "620"; p_c1[7] = "tgjjbzdy"; p_qp1[7] = "tieg"; p_qp2[7] = "gu";
            p_c2[8] = "铁拐"; p_c3[8] = "620"; p_c1[8] = "tgjtbkdl"; p_qp1[8] = "tieg"; p_qp2[8] = "guai";
            p_c2[9] = "铁轨"; p_c3[9] = "620"; p_c1[9] = "tgjcbwdp"; p_qp1[9] = "tieg"; p_qp2[9] = "gui";
            p_c2[10] = "铁柜"; p_c3[10] = "620"; p_c1[10] = "tgjmbfdg"; p_qp1[10] = "tieg"; p_qp2[10] = "gui";
            p_c2[11] = "铁棍"; p_c3[11] = "620"; p_c1[11] = "tgjmbrdb"; p_qp1[11] = "tieg"; p_qp2[11] = "gun";
            p_c2[12] = "铁锅"; p_c3[12] = "620"; p_c1[12] = "tgjjbkdn"; p_qp1[12] = "tieg"; p_qp2[12] = "guo";
            // The "4040" row falls after the 620 run and before the 4320 run, as numeric order
            // requires. The same placement of 4040 appears in tiej1.
            p_c2[13] = "贴梗"; p_c3[13] = "4040"; p_c1[13] = "tgbmbckn"; p_qp1[13] = "tieg"; p_qp2[13] = "geng";
            p_c2[14] = "铁钙"; p_c3[14] = "4320"; p_c1[14] = "tgjjbhdw"; p_qp1[14] = "tieg"; p_qp2[14] = "gai";
            p_c2[15] = "铁镐"; p_c3[15] = "4320"; p_c1[15] = "tgjjbtdj"; p_qp1[15] = "tieg"; p_qp2[15] = "gao";
            p_c2[16] = "铁罐"; p_c3[16] = "4320"; p_c1[16] = "tgjfbcdz"; p_qp1[16] = "tieg"; p_qp2[16] = "guan";
            p_c2[17] = "铁龟"; p_c3[17] = "4320"; p_c1[17] = "tgjdbrdv"; p_qp1[17] = "tieg"; p_qp2[17] = "gui";

            #endregion
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key "tieh". The runs are 41 at 0, 60 at 1 to 2, 340
        /// at 3 to 9, 620 at 10 to 15 and 4320 at 16.
        /// </summary>
        public static void tieh1()
        {
            #region
            p_c2[0] = "贴好"; p_c3[0] = "41"; p_c1[0] = "thbnblkh"; p_qp1[0] = "tieh"; p_qp2[0] = "hao";
            p_c2[1] = "贴还"; p_c3[1] = "60"; p_c1[1] = "thbbbdkw"; p_qp1[1] = "tieh"; p_qp2[1] = "hai";
            p_c2[2] = "贴后"; p_c3[2] = "60"; p_c1[2] = "thbcbhkk"; p_qp1[2] = "tieh"; p_qp2[2] = "hou";
            // Indices 3 and 4 share p_c3 "340" and p_qp2 "he" but have different first characters,
            // 贴 and 铁. The key alone does not say which character a row begins with.
            p_c2[3] = "贴合"; p_c3[3] = "340"; p_c1[3] = "thbrbhkk"; p_qp1[3] = "tieh"; p_qp2[3] = "he";
            p_c2[4] = "铁和"; p_c3[4] = "340"; p_c1[4] = "thjhbjdh"; p_qp1[4] = "tieh"; p_qp2[4] = "he";
            p_c2[5] = "贴花"; p_c3[5] = "340"; p_c1[5] = "thbcbrkb"; p_qp1[5] = "tieh"; p_qp2[5] = "hua";
            p_c2[6] = "铁华"; p_c3[6] = "340"; p_c1[6] = "thjhbhds"; p_qp1[6] = "tieh"; p_qp2[6] = "hua";
            p_c2[7] = "贴黄"; p_c3[7] = "340"; p_c1[7] = "thbnbykb"; p_qp1[7] = "tieh"; p_qp2[7] = "huang";
            p_c2[8] = "铁灰"; p_c3[8] = "340"; p_c1[8] = "thjzbldr"; p_qp1[8] = "tieh"; p_qp2[8] = "hui";
            p_c2[9] = "铁火"; p_c3[9] = "340"; p_c1[9] = "thjlbpdn"; p_qp1[9] = "tieh"; p_qp2[9] = "huo";
            p_c2[10] = "铁汉"; p_c3[10] = "620"; p_c1[10] = "thjsbzdn"; p_qp1[10] = "tieh"; p_qp2[10] = "han";
            p_c2[11] = "铁盒"; p_c3[11] = "620"; p_c1[11] = "thjhbkdd"; p_qp1[11] = "tieh"; p_qp2[11] = "he";
            p_c2[12] = "铁黑"; p_c3[12] = "620"; p_c1[12] = "thjsbtdh"; p_qp1[12] = "tieh"; p_qp2[12] = "hei";
            p_c2[13] = "铁红"; p_c3[13] = "620"; p_c1[13] = "thjsbeds"; p_qp1[13] = "tieh"; p_qp2[13] = "hong";
            p_c2[14] = "铁环"; p_c3[14] = "620"; p_c1[14] = "thjwbcdb"; p_qp1[14] = "tieh"; p_qp2[14] = "huan";
            p_c2[15] = "铁魂"; p_c3[15] = "620"; p_c1[15] = "thjybbdm"; p_qp1[15] = "tieh"; p_qp2[15] = "hun";
            p_c2[16] = "铁喙"; p_c3[16] = "4320"; p_c1[16] = "thjkbvds"; p_qp1[16] = "tieh"; p_qp2[16] = "hui";
            #endregion
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for key "tiej". It spans the widest range of p_c3 in
        /// these methods, from 60 at the start up to 50320 at the end.
        /// </summary>
        public static void tiej1()
        {
            #region
            // The first three rows share both p_c3 "60" and p_qp2 "jin", so those two fields alone
            // do not single out a row. Only p_c2 and p_c1 tell them apart.
            p_c2[0] = "贴紧"; p_c3[0] = "60"; p_c1[0] = "tjbdbykm"; p_qp1[0] = "tiej"; p_qp2[0] = "jin";
            p_c2[1] = "贴近"; p_c3[1] = "60"; p_c1[1] = "tjbjbdkw"; p_qp1[1] = "tiej"; p_qp2[1] = "jin";
            p_c2[2] = "贴金"; p_c3[2] = "60"; p_c1[2] = "tjbqbdkd"; p_qp1[2] = "tiej"; p_qp2[2] = "jin";
            p_c2[3] = "贴将"; p_c3[3] = "340"; p_c1[3] = "tjbpbxkc"; p_qp1[3] = "tiej"; p_qp2[3] = "jiang";
            p_c2[4] = "铁基"; p_c3[4] = "620"; p_c1[4] = "tjjqbsdh"; p_qp1[4] = "tiej"; p_qp2[4] = "ji";
            p_c2[5] = "铁架"; p_c3[5] = "620"; p_c1[5] = "tjjjbcdn"; p_qp1[5] = "tiej"; p_qp2[5] = "jia";
            p_c2[6] = "铁甲"; p_c3[6] = "620"; p_c1[6] = "tjjkbhds"; p_qp1[6] = "tiej"; p_qp2[6] = "jia";
            p_c2[7] = "铁剑"; p_c3[7] = "620"; p_c1[7] = "tjjqbsdz"; p_qp1[7] = "tiej"; p_qp2[7] = "jian";
            p_c2[8] = "铁件"; p_c3[8] = "620"; p_c1[8] = "tjjrbbds"; p_qp1[8] = "tiej"; p_qp2[8] = "jian";
            p_c2[9] = "铁建"; p_c3[9] = "620"; p_c1[9] = "tjjybwdn"; p_qp1[9] = "tiej"; p_qp2[9] = "jian";
            p_c2[10] = "铁箭"; p_c3[10] = "620"; p_c1[10] = "tjjzbldd"; p_qp1[10] = "tiej"; p_qp2[10] = "jian";
            p_c2[11] = "铁匠"; p_c3[11] = "620"; p_c1[11] = "tjjfbcds"; p_qp1[11] = "tiej"; p_qp2[11] = "jiang";
            p_c2[12] = "铁角"; p_c3[12] = "620"; p_c1[12] = "tjjdbyds"; p_qp1[12] = "tiej"; p_qp2[12] = "jiao";
            p_c2[13] = "铁脚"; p_c3[13] = "620"; p_c1[13] = "tjjybqdj"; p_qp1[13] = "tiej"; p_qp2[13] = "jiao";
            p_c2[14] = "铁焦"; p_c3[14] = "620"; p_c1[14] = "tjjzbsdd"; p_qp1[14] = "tiej"; p_qp2[14] = "jiao";
            p_c2[15] = "铁镜"; p_c3[15] = "620"; p_c1[15] = "tjjjbldx"; p_qp1[15] = "tiej"; p_qp2[15] = "jing";
            p_c2[16] = "铁警"; p_c3[16] = "620"; p_c1[16] = "tjjjbtdk"; p_qp1[16] = "tiej"; p_qp2[16] = "jing";
            p_c2[17] = "铁军"; p_c3[17] = "620"; p_c1[17] = "tjjgbfds"; p_qp1[17] = "tiej"; p_qp2[17] = "jun";
            // The "4040" row sits after the 620 run and before "4320" and "50320", again following
            // numeric order.
            p_c2[18] = "贴胶"; p_c3[18] = "4040"; p_c1[18] = "tjbyblkx"; p_qp1[18] = "tiej"; p_qp2[18] = "jiao";
            p_c2[19] = "铁菌"; p_c3[19] = "4320"; p_c1[19] = "tjjcbkdh"; p_qp1[19] = "tiej"; p_qp2[19] = "jun";
            p_c2[20] = "铁戟"; p_c3[20] = "50320"; p_c1[20] = "tjjsbzdg"; p_qp1[20] = "tiej"; p_qp2[20] = "ji";
            #endregion
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key "tiek". The 340 run covers 0 to 3 (ke, kong, kou,
        /// kuang) and the 620 run covers 4 to 8, starting again at ke.
        /// </summary>
        public static void tiek1()
        {
            #region
            p_c2[0] = "铁科";p_c3[0] = "340";p_c1[0] = "tkjhblds";p_qp1[0] = "tiek"; p_qp2[0] = "ke";
            p_c2[1] = "铁空";p_c3[1] = "340";p_c1[1] = "tkjxbeds";p_qp1[1] = "tiek"; p_qp2[1] = "kong";
            p_c2[2] = "铁口";p_c3[2] = "340";p_c1[2] = "tkjsbzdh";p_qp1[2] = "tiek"; p_qp2[2] = "kou";
            p_c2[3] = "铁框";p_c3[3] = "340";p_c1[3] = "tkjmbfdw";p_qp1[3] = "tiek"; p_qp2[3] = "kuang";
            p_c2[4] = "铁壳";p_c3[4] = "620";p_c1[4] = "tkjsbgdj";p_qp1[4] = "tiek"; p_qp2[4] = "ke";
            p_c2[5] = "铁扣";p_c3[5] = "620";p_c1[5] = "tkjtbjdh";p_qp1[5] = "tiek"; p_qp2[5] = "kou";
            p_c2[6] = "铁块";p_c3[6] = "620";p_c1[6] = "tkjtbgdr";p_qp1[6] = "tiek"; p_qp2[6] = "kuai";
            p_c2[7] = "铁矿";p_c3[7] = "620";p_c1[7] = "tkjsbtdp";p_qp1[7] = "tiek"; p_qp2[7] = "kuang";
            p_c2[8] = "铁筐";p_c3[8] = "620";p_c1[8] = "tkjzbfdw";p_qp1[8] = "tiek"; p_qp2[8] = "kuang";

            #endregion
        }
   }
}
