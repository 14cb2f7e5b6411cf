/*
 * Fills five static parallel arrays of the partial class (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with
 * one table of two-character word entries per method. Each table covers the entries whose p_qp1
 * value is "chao" plus one letter: d, e, f, g, h, j, k or l. A record is the five values stored at
 * the same index across the arrays. Every method writes from index 0 upward, reads nothing and
 * returns nothing, so a later fill overwrites an earlier one's low slots and leaves its higher
 * slots in place. Entries must therefore be read, up to the count the last-run method filled,
 * before another method runs.
 */
using System;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 32 records, at indices 0 through 31, so each array needs at least 32 slots or the
        /// last assignments throw IndexOutOfRangeException. If this runs after a longer fill such
        /// as chaoj1, which reaches index 36, indices 32 to 36 still hold that older data.
        /// </summary>
        public static void chaod1()
        {				// d
            // Each line sets one record with the same column order: the word in p_c2, a numeric
            // string in p_c3, an eight-letter code in p_c1, the shared key in p_qp1 and the second
            // syllable in p_qp2. At index 0, p_qp1 "chaod" is "chao" plus the first letter of
            // p_qp2 "de", and p_c1 "cdtbxbpd" opens with c and that same d. Every record in this
            // file follows that pattern.
            p_c2[0] = "抄的"; p_c3[0] = "321"; p_c1[0] = "cdtbxbpd"; p_qp1[0] = "chaod"; p_qp2[0] = "de";
            p_c2[1] = "超大"; p_c3[1] = "340"; p_c1[1] = "cdzhdpkn"; p_qp1[1] = "chaod"; p_qp2[1] = "da";
            // Indices 0, 2 and 3 all carry p_qp2 "de" but hold different words and p_c1 codes, so
            // the reading alone does not single out one entry here.
            p_c2[2] = "炒得"; p_c3[2] = "340"; p_c1[2] = "cdhcxrpc"; p_qp1[2] = "chaod"; p_qp2[2] = "de";
            p_c2[3] = "吵得"; p_c3[3] = "340"; p_c1[3] = "cdkcxrpc"; p_qp1[3] = "chaod"; p_qp2[3] = "de";
            p_c2[4] = "巢东"; p_c3[4] = "340"; p_c1[4] = "cdcfjzbb"; p_qp1[4] = "chaod"; p_qp2[4] = "dong";
            p_c2[5] = "潮东"; p_c3[5] = "340"; p_c1[5] = "cdsfszyb"; p_qp1[5] = "chaod"; p_qp2[5] = "dong";
            p_c2[6] = "朝东"; p_c3[6] = "340"; p_c1[6] = "cdsfzzyb"; p_qp1[6] = "chaod"; p_qp2[6] = "dong";
            p_c2[7] = "超度"; p_c3[7] = "340"; p_c1[7] = "cdzgdnky"; p_qp1[7] = "chaod"; p_qp2[7] = "du";

            p_c2[8] = "朝对"; p_c3[8] = "340"; p_c1[8] = "cdsyzsyd"; p_qp1[8] = "chaod"; p_qp2[8] = "dui";
            p_c2[9] = "超多"; p_c3[9] = "340"; p_c1[9] = "cdzxddkd"; p_qp1[9] = "chaod"; p_qp2[9] = "duo";
            // Within each method, records run in ascending numeric order of p_c3. Here that is
            // "321" at index 0, "340" for 1 to 9, "620" from index 10, then "4320" and "600040" at
            // the end. Compared as text, "4320" would come before "620", so the order holds only
            // when the values are read as numbers.
            p_c2[10] = "钞岱"; p_c3[10] = "620"; p_c1[10] = "cdjdxspk"; p_qp1[10] = "chaod"; p_qp2[10] = "dai";
            p_c2[11] = "朝代"; p_c3[11] = "620"; p_c1[11] = "cdsrzyyd"; p_qp1[11] = "chaod"; p_qp2[11] = "dai";
            p_c2[12] = "炒蛋"; p_c3[12] = "620"; p_c1[12] = "cdhzxbpc"; p_qp1[12] = "chaod"; p_qp2[12] = "dan";
            p_c2[13] = "超弹"; p_c3[13] = "620"; p_c1[13] = "cdzgdlkj"; p_qp1[13] = "chaod"; p_qp2[13] = "dan";
            p_c2[14] = "朝当"; p_c3[14] = "620"; p_c1[14] = "cdsxzgyh"; p_qp1[14] = "chaod"; p_qp2[14] = "dang";
            p_c2[15] = "抄道"; p_c3[15] = "620"; p_c1[15] = "cdtsxdpw"; p_qp1[15] = "chaod"; p_qp2[15] = "dao";
            p_c2[16] = "超导"; p_c3[16] = "620"; p_c1[16] = "cdzsdskd"; p_qp1[16] = "chaod"; p_qp2[16] = "dao";
            // Index 17 has p_c3 "620" like its neighbours, so records that share a p_c3 value form
            // one block. Inside a block, the same reading can recur, as "du" does at 26 and 27.
            p_c2[17] = "超等"; p_c3[17] = "620"; p_c1[17] = "cdzzdtkc"; p_qp1[17] = "chaod"; p_qp2[17] = "deng";
            p_c2[18] = "抄底"; p_c3[18] = "620"; p_c1[18] = "cdtgxspd"; p_qp1[18] = "chaod"; p_qp2[18] = "di";
            p_c2[19] = "超低"; p_c3[19] = "620"; p_c1[19] = "cdzrdskd"; p_qp1[19] = "chaod"; p_qp2[19] = "di";
            p_c2[20] = "潮店"; p_c3[20] = "620"; p_c1[20] = "cdsgsbyk"; p_qp1[20] = "chaod"; p_qp2[20] = "dian";
            p_c2[21] = "超调"; p_c3[21] = "620"; p_c1[21] = "cdzydjkj"; p_qp1[21] = "chaod"; p_qp2[21] = "diao";
            p_c2[22] = "超跌"; p_c3[22] = "620"; p_c1[22] = "cdzzdbkd"; p_qp1[22] = "chaod"; p_qp2[22] = "die";
            p_c2[23] = "朝定"; p_c3[23] = "620"; p_c1[23] = "cdsgzhyr"; p_qp1[23] = "chaod"; p_qp2[23] = "ding";
            p_c2[24] = "潮鼎"; p_c3[24] = "620"; p_c1[24] = "cdsmswyz"; p_qp1[24] = "chaod"; p_qp2[24] = "ding";
            p_c2[25] = "炒豆"; p_c3[25] = "620"; p_c1[25] = "cdhhxkph"; p_qp1[25] = "chaod"; p_qp2[25] = "dou";
            p_c2[26] = "潮都"; p_c3[26] = "620"; p_c1[26] = "cdszswys"; p_qp1[26] = "chaod"; p_qp2[26] = "du";
            p_c2[27] = "超渡"; p_c3[27] = "620"; p_c1[27] = "cdzsdgky"; p_qp1[27] = "chaod"; p_qp2[27] = "du";
            p_c2[28] = "超短"; p_c3[28] = "620"; p_c1[28] = "cdzsdhkh"; p_qp1[28] = "chaod"; p_qp2[28] = "duan";
            p_c2[29] = "潮墩"; p_c3[29] = "620"; p_c1[29] = "cdstsxyf"; p_qp1[29] = "chaod"; p_qp2[29] = "dun";
            // Index 30 is the only "4320" record in this method and comes after the whole "620"
            // block, which keeps the numeric order.
            p_c2[30] = "炒掉"; p_c3[30] = "4320"; p_c1[30] = "cdhtxbpz"; p_qp1[30] = "chaod"; p_qp2[30] = "diao";

            // Index 31 is the last record and the only one with "600040". Its p_qp2 "di" also
            // appears at indices 18 and 19 under "620", so one reading can carry different p_c3
            // values.
            p_c2[31] = "耖地"; p_c3[31] = "600040"; p_c1[31] = "cdltxzpv"; p_qp1[31] = "chaod"; p_qp2[31] = "di";
        }
        /// <summary>
        /// Writes only index 0, so slots 1 and up keep whatever an earlier fill stored there. After
        /// chaod1, for example, indices 1 to 31 still hold "chaod" records.
        /// </summary>
        public static void chaoe1()
        {				// e
            // Here p_qp2 "e" is a single letter, so it is both the whole second syllable and the
            // letter appended to "chao" in p_qp1. The p_c1 code still begins "ce".
            p_c2[0] = "超额"; p_c3[0] = "620"; p_c1[0] = "cezkdckb"; p_qp1[0] = "chaoe"; p_qp2[0] = "e";
        }
        /// <summary>
        /// Writes 20 records at indices 0 to 19. p_c3 runs "321" twice, "340" through index 6, then
        /// "620" from index 7 to the end, with no larger values.
        /// </summary>
        public static void chaof1()
        {				// f
            // Indices 0 and 1 share the reading "fa" and p_c3 "321" yet carry different p_c1
            // codes, so codes stay distinct even when reading and group match.
            p_c2[0] = "潮发"; p_c3[0] = "321"; p_c1[0] = "cfsvspyd"; p_qp1[0] = "chaof"; p_qp2[0] = "fa";
            p_c2[1] = "朝发"; p_c3[1] = "321"; p_c1[1] = "cfsvzpyd"; p_qp1[1] = "chaof"; p_qp2[1] = "fa";
            p_c2[2] = "炒法"; p_c3[2] = "340"; p_c1[2] = "cfhsxtpm"; p_qp1[2] = "chaof"; p_qp2[2] = "fa";
            p_c2[3] = "炒房"; p_c3[3] = "340"; p_c1[3] = "cfhhxtpz"; p_qp1[3] = "chaof"; p_qp2[3] = "fang";
            p_c2[4] = "炒粉"; p_c3[4] = "340"; p_c1[4] = "cfhmxbpd"; p_qp1[4] = "chaof"; p_qp2[4] = "fen";
            p_c2[5] = "嘲风"; p_c3[5] = "340"; p_c1[5] = "cfkjspyd"; p_qp1[5] = "chaof"; p_qp2[5] = "feng";
            p_c2[6] = "潮风"; p_c3[6] = "340"; p_c1[6] = "cfsjspyd"; p_qp1[6] = "chaof"; p_qp2[6] = "feng";

            // The "620" block starts at index 7 with "fa" again, a reading already used at indices
            // 0 to 2 under smaller p_c3 values.
            p_c2[7] = "超罚"; p_c3[7] = "620"; p_c1[7] = "cfzwdykd"; p_qp1[7] = "chaof"; p_qp2[7] = "fa";
            p_c2[8] = "炒饭"; p_c3[8] = "620"; p_c1[8] = "cfhsxcpy"; p_qp1[8] = "chaof"; p_qp2[8] = "fan";
            p_c2[9] = "吵翻"; p_c3[9] = "620"; p_c1[9] = "cfkpxxpx"; p_qp1[9] = "chaof"; p_qp2[9] = "fan";
            p_c2[10] = "超凡"; p_c3[10] = "620"; p_c1[10] = "cfzpdwkd"; p_qp1[10] = "chaof"; p_qp2[10] = "fan";
            p_c2[11] = "嘲丰"; p_c3[11] = "620"; p_c1[11] = "cfkeshys"; p_qp1[11] = "chaof"; p_qp2[11] = "feng";
            p_c2[12] = "嘲讽"; p_c3[12] = "620"; p_c1[12] = "cfkysjyx"; p_qp1[12] = "chaof"; p_qp2[12] = "feng";
            p_c2[13] = "潮丰"; p_c3[13] = "620"; p_c1[13] = "cfseshys"; p_qp1[13] = "chaof"; p_qp2[13] = "feng";
            p_c2[14] = "潮富"; p_c3[14] = "620"; p_c1[14] = "cfsgshyt"; p_qp1[14] = "chaof"; p_qp2[14] = "fu";
            p_c2[15] = "朝府"; p_c3[15] = "620"; p_c1[15] = "cfsgzryc"; p_qp1[15] = "chaof"; p_qp2[15] = "fu";
            p_c2[16] = "潮幅"; p_c3[16] = "620"; p_c1[16] = "cfsjshyt"; p_qp1[16] = "chaof"; p_qp2[16] = "fu";
            p_c2[17] = "潮福"; p_c3[17] = "620"; p_c1[17] = "cfssshyt"; p_qp1[17] = "chaof"; p_qp2[17] = "fu";
            p_c2[18] = "朝服"; p_c3[18] = "620"; p_c1[18] = "cfsyzjyy"; p_qp1[18] = "chaof"; p_qp2[18] = "fu";
            p_c2[19] = "超覆"; p_c3[19] = "620"; p_c1[19] = "cfzxdckf"; p_qp1[19] = "chaof"; p_qp2[19] = "fu";
        }
        /// <summary>
        /// Writes 22 records, indices 0 to 21. A call to chaoh1, which fills the same count,
        /// overwrites every slot this one sets, and the reverse also holds.
        /// </summary>
        public static void chaog1()
        {				// g
            // The reading "ge" at index 0 returns at indices 13 to 15 under "620", so a reading
            // can sit in two p_c3 blocks of one table.
            p_c2[0] = "炒个"; p_c3[0] = "321"; p_c1[0] = "cghpxnps"; p_qp1[0] = "chaog"; p_qp2[0] = "ge";
            p_c2[1] = "炒高"; p_c3[1] = "340"; p_c1[1] = "cghtxlpj"; p_qp1[1] = "chaog"; p_qp2[1] = "gao";
            p_c2[2] = "潮高"; p_c3[2] = "340"; p_c1[2] = "cgstslyj"; p_qp1[2] = "chaog"; p_qp2[2] = "gao";
            p_c2[3] = "超高"; p_c3[3] = "340"; p_c1[3] = "cgztdlkj"; p_qp1[3] = "chaog"; p_qp2[3] = "gao";
            p_c2[4] = "潮公"; p_c3[4] = "340"; p_c1[4] = "cgsbsvyd"; p_qp1[4] = "chaog"; p_qp2[4] = "gong";
            p_c2[5] = "潮光"; p_c3[5] = "340"; p_c1[5] = "cgsxshye"; p_qp1[5] = "chaog"; p_qp2[5] = "guang";
            p_c2[6] = "炒过"; p_c3[6] = "340"; p_c1[6] = "cghcxdpw"; p_qp1[6] = "chaog"; p_qp2[6] = "guo";
            p_c2[7] = "超过"; p_c3[7] = "340"; p_c1[7] = "cgzcddkw"; p_qp1[7] = "chaog"; p_qp2[7] = "guo";

            p_c2[8] = "炒肝"; p_c3[8] = "620"; p_c1[8] = "cghyxeps"; p_qp1[8] = "chaog"; p_qp2[8] = "gan";
            p_c2[9] = "潮港"; p_c3[9] = "620"; p_c1[9] = "cgsssnys"; p_qp1[9] = "chaog"; p_qp2[9] = "gang";
            p_c2[10] = "朝纲"; p_c3[10] = "620"; p_c1[10] = "cgsszjyx"; p_qp1[10] = "chaog"; p_qp2[10] = "gang";
            p_c2[11] = "超钢"; p_c3[11] = "620"; p_c1[11] = "cgzjdjkx"; p_qp1[11] = "chaog"; p_qp2[11] = "gang";
            p_c2[12] = "潮糕"; p_c3[12] = "620"; p_c1[12] = "cgsmsyyh"; p_qp1[12] = "chaog"; p_qp2[12] = "gao";
            p_c2[13] = "朝歌"; p_c3[13] = "620"; p_c1[13] = "cgsgzdyr"; p_qp1[13] = "chaog"; p_qp2[13] = "ge";
            p_c2[14] = "朝哥"; p_c3[14] = "620"; p_c1[14] = "cgskzdyk"; p_qp1[14] = "chaog"; p_qp2[14] = "ge";
            p_c2[15] = "超哥"; p_c3[15] = "620"; p_c1[15] = "cgzkddkk"; p_qp1[15] = "chaog"; p_qp2[15] = "ge";
            p_c2[16] = "朝贡"; p_c3[16] = "620"; p_c1[16] = "cgsgzjyr"; p_qp1[16] = "chaog"; p_qp2[16] = "gong";
            p_c2[17] = "炒股"; p_c3[17] = "620"; p_c1[17] = "cghyxjpy"; p_qp1[17] = "chaog"; p_qp2[17] = "gu";
            p_c2[18] = "朝官"; p_c3[18] = "620"; p_c1[18] = "cgsgzsyg"; p_qp1[18] = "chaog"; p_qp2[18] = "guan";
            p_c2[19] = "朝贵"; p_c3[19] = "620"; p_c1[19] = "cgszzhyb"; p_qp1[19] = "chaog"; p_qp2[19] = "gui";
            p_c2[20] = "炒锅"; p_c3[20] = "620"; p_c1[20] = "cghjxkpn"; p_qp1[20] = "chaog"; p_qp2[20] = "guo";

            // Index 21 alone has "4320" and closes the table after the "620" block, keeping the
            // ascending numeric order of p_c3.
            p_c2[21] = "晁盖"; p_c3[21] = "4320"; p_c1[21] = "cgryhked"; p_qp1[21] = "chaog"; p_qp2[21] = "gai";
        }
        /// <summary>
        /// Writes 22 records at indices 0 to 21 and ends with two "4320" records, at 20 and 21.
        /// </summary>
        public static void chaoh1()
        {				// h
            // The first three records share p_qp2 "hao" and p_c3 "321". "hao" returns at 9 and 10
            // under "620" and at 20 under "4320", so the same reading spans three blocks.
            p_c2[0] = "炒好"; p_c3[0] = "321"; p_c1[0] = "chhnxlph"; p_qp1[0] = "chaoh"; p_qp2[0] = "hao";
            p_c2[1] = "潮好"; p_c3[1] = "321"; p_c1[1] = "chsnslyh"; p_qp1[1] = "chaoh"; p_qp2[1] = "hao";
            p_c2[2] = "朝好"; p_c3[2] = "321"; p_c1[2] = "chsnzlyh"; p_qp1[2] = "chaoh"; p_qp2[2] = "hao";
            p_c2[3] = "朝后"; p_c3[3] = "340"; p_c1[3] = "chsczhyk"; p_qp1[3] = "chaoh"; p_qp2[3] = "hou";
            p_c2[4] = "朝华"; p_c3[4] = "340"; p_c1[4] = "chshzhys"; p_qp1[4] = "chaoh"; p_qp2[4] = "hua";
            p_c2[5] = "抄话"; p_c3[5] = "340"; p_c1[5] = "chtyxqpk"; p_qp1[5] = "chaoh"; p_qp2[5] = "hua";
            p_c2[6] = "超华"; p_c3[6] = "340"; p_c1[6] = "chzhdhks"; p_qp1[6] = "chaoh"; p_qp2[6] = "hua";
            p_c2[7] = "朝韩"; p_c3[7] = "620"; p_c1[7] = "chsszzyw"; p_qp1[7] = "chaoh"; p_qp2[7] = "han";
            p_c2[8] = "超瀚"; p_c3[8] = "620"; p_c1[8] = "chzsdsky"; p_qp1[8] = "chaoh"; p_qp2[8] = "han";
            p_c2[9] = "超耗"; p_c3[9] = "620"; p_c1[9] = "chzldtkh"; p_qp1[9] = "chaoh"; p_qp2[9] = "hao";
            p_c2[10] = "超豪"; p_c3[10] = "620"; p_c1[10] = "chztdkks"; p_qp1[10] = "chaoh"; p_qp2[10] = "hao";
            p_c2[11] = "朝贺"; p_c3[11] = "620"; p_c1[11] = "chsjzjyr"; p_qp1[11] = "chaoh"; p_qp2[11] = "he";
            p_c2[12] = "潮红"; p_c3[12] = "620"; p_c1[12] = "chssseys"; p_qp1[12] = "chaoh"; p_qp2[12] = "hong";
            p_c2[13] = "巢湖"; p_c3[13] = "620"; p_c1[13] = "chcgjjbe"; p_qp1[13] = "chaoh"; p_qp2[13] = "hu";
            p_c2[14] = "超乎"; p_c3[14] = "620"; p_c1[14] = "chzpdlks"; p_qp1[14] = "chaoh"; p_qp2[14] = "hu";
            p_c2[15] = "潮皇"; p_c3[15] = "620"; p_c1[15] = "chsbssys"; p_qp1[15] = "chaoh"; p_qp2[15] = "huang";
            p_c2[16] = "炒汇"; p_c3[16] = "620"; p_c1[16] = "chhsxhpv"; p_qp1[16] = "chaoh"; p_qp2[16] = "hui";
            p_c2[17] = "朝会"; p_c3[17] = "620"; p_c1[17] = "chsrzhym"; p_qp1[17] = "chaoh"; p_qp2[17] = "hui";
            p_c2[18] = "超惠"; p_c3[18] = "620"; p_c1[18] = "chzfdkkx"; p_qp1[18] = "chaoh"; p_qp2[18] = "hui";
            p_c2[19] = "炒货"; p_c3[19] = "620"; p_c1[19] = "chhhxjpr"; p_qp1[19] = "chaoh"; p_qp2[19] = "huo";
            // Both "4320" records come after the last "620" record at index 19, which is
            // consistent with the numeric ordering used in every method here.
            p_c2[20] = "潮濠"; p_c3[20] = "4320"; p_c1[20] = "chssstys"; p_qp1[20] = "chaoh"; p_qp2[20] = "hao";
            p_c2[21] = "潮晖"; p_c3[21] = "4320"; p_c1[21] = "chsrsgyc"; p_qp1[21] = "chaoh"; p_qp2[21] = "hui";
        }
        /// <summary>
        /// Writes 37 records, indices 0 to 36, the most of any method here, so the arrays need at
        /// least 37 slots for this call to finish. It begins at "340", with no "321" record.
        /// </summary>
        public static void chaoj1()
        {				// j
            // Indices 0 to 2 all read "jia" with "340", and the reading recurs at 12 under "620".
            p_c2[0] = "炒家"; p_c3[0] = "340"; p_c1[0] = "cjhgxcpn"; p_qp1[0] = "chaoj"; p_qp2[0] = "jia";
            p_c2[1] = "潮家"; p_c3[1] = "340"; p_c1[1] = "cjsgscyn"; p_qp1[1] = "chaoj"; p_qp2[1] = "jia";
            p_c2[2] = "抄家"; p_c3[2] = "340"; p_c1[2] = "cjtgxcpn"; p_qp1[2] = "chaoj"; p_qp2[2] = "jia";
            p_c2[3] = "潮江"; p_c3[3] = "340"; p_c1[3] = "cjssseys"; p_qp1[3] = "chaoj"; p_qp2[3] = "jiang";
            p_c2[4] = "炒金"; p_c3[4] = "340"; p_c1[4] = "cjhqxdpd"; p_qp1[4] = "chaoj"; p_qp2[4] = "jin";
            p_c2[5] = "抄近"; p_c3[5] = "340"; p_c1[5] = "cjtjxdpw"; p_qp1[5] = "chaoj"; p_qp2[5] = "jin";
            p_c2[6] = "嘲讥"; p_c3[6] = "620"; p_c1[6] = "cjkyspyw"; p_qp1[6] = "chaoj"; p_qp2[6] = "ji";
            p_c2[7] = "潮记"; p_c3[7] = "620"; p_c1[7] = "cjsysgyv"; p_qp1[7] = "chaoj"; p_qp2[7] = "ji";
            p_c2[8] = "超积"; p_c3[8] = "620"; p_c1[8] = "cjzhdkkb"; p_qp1[8] = "chaoj"; p_qp2[8] = "ji";
            p_c2[9] = "超吉"; p_c3[9] = "620"; p_c1[9] = "cjzsdjkh"; p_qp1[9] = "chaoj"; p_qp2[9] = "ji";
            p_c2[10] = "超级"; p_c3[10] = "620"; p_c1[10] = "cjzsdwkr"; p_qp1[10] = "chaoj"; p_qp2[10] = "ji";
            p_c2[11] = "超记"; p_c3[11] = "620"; p_c1[11] = "cjzydgkv"; p_qp1[11] = "chaoj"; p_qp2[11] = "ji";
            p_c2[12] = "吵架"; p_c3[12] = "620"; p_c1[12] = "cjkjxcpn"; p_qp1[12] = "chaoj"; p_qp2[12] = "jia";
            p_c2[13] = "朝见"; p_c3[13] = "620"; p_c1[13] = "cjsjzpyv"; p_qp1[13] = "chaoj"; p_qp2[13] = "jian";
            p_c2[14] = "抄件"; p_c3[14] = "620"; p_c1[14] = "cjtrxbps"; p_qp1[14] = "chaoj"; p_qp2[14] = "jian";
            p_c2[15] = "朝将"; p_c3[15] = "620"; p_c1[15] = "cjspzxyc"; p_qp1[15] = "chaoj"; p_qp2[15] = "jiang";
            p_c2[16] = "炒焦"; p_c3[16] = "620"; p_c1[16] = "cjhzxspd"; p_qp1[16] = "chaoj"; p_qp2[16] = "jiao";
            p_c2[17] = "嘲解"; p_c3[17] = "620"; p_c1[17] = "cjkjsdyn"; p_qp1[17] = "chaoj"; p_qp2[17] = "jie";
            p_c2[18] = "潮解"; p_c3[18] = "620"; p_c1[18] = "cjsjsdyn"; p_qp1[18] = "chaoj"; p_qp2[18] = "jie";
            p_c2[19] = "超杰"; p_c3[19] = "620"; p_c1[19] = "cjzmdskd"; p_qp1[19] = "chaoj"; p_qp2[19] = "jie";
            p_c2[20] = "超洁"; p_c3[20] = "620"; p_c1[20] = "cjzsdskk"; p_qp1[20] = "chaoj"; p_qp2[20] = "jie";
            p_c2[21] = "朝觐"; p_c3[21] = "620"; p_c1[21] = "cjsjzjye"; p_qp1[21] = "chaoj"; p_qp2[21] = "jin";
            p_c2[22] = "钞井"; p_c3[22] = "620"; p_c1[22] = "cjjexpps"; p_qp1[22] = "chaoj"; p_qp2[22] = "jing";
            p_c2[23] = "潮景"; p_c3[23] = "620"; p_c1[23] = "cjsrstyx"; p_qp1[23] = "chaoj"; p_qp2[23] = "jing";
            p_c2[24] = "潮京"; p_c3[24] = "620"; p_c1[24] = "cjstskyx"; p_qp1[24] = "chaoj"; p_qp2[24] = "jing";
            p_c2[25] = "超静"; p_c3[25] = "620"; p_c1[25] = "cjzqddkz"; p_qp1[25] = "chaoj"; p_qp2[25] = "jing";
            p_c2[26] = "巢臼"; p_c3[26] = "620"; p_c1[26] = "cjcrjhbj"; p_qp1[26] = "chaoj"; p_qp2[26] = "jiu";
            p_c2[27] = "朝酒"; p_c3[27] = "620"; p_c1[27] = "cjsszxyh"; p_qp1[27] = "chaoj"; p_qp2[27] = "jiu";
            p_c2[28] = "巢居"; p_c3[28] = "620"; p_c1[28] = "cjcsjsbk"; p_qp1[28] = "chaoj"; p_qp2[28] = "ju";
            p_c2[29] = "潮剧"; p_c3[29] = "620"; p_c1[29] = "cjsjssyz"; p_qp1[29] = "chaoj"; p_qp2[29] = "ju";
            p_c2[30] = "潮居"; p_c3[30] = "620"; p_c1[30] = "cjssssyk"; p_qp1[30] = "chaoj"; p_qp2[30] = "ju";
            p_c2[31] = "超绝"; p_c3[31] = "620"; p_c1[31] = "cjzsddkb"; p_qp1[31] = "chaoj"; p_qp2[31] = "jue";
            p_c2[32] = "巢峻"; p_c3[32] = "620"; p_c1[32] = "cjcsjmbf"; p_qp1[32] = "chaoj"; p_qp2[32] = "jun";
            p_c2[33] = "朝军"; p_c3[33] = "620"; p_c1[33] = "cjsgzfys"; p_qp1[33] = "chaoj"; p_qp2[33] = "jun";
            // The table ends with two "4320" records followed by "50320" at index 36. Numerically
            // 620 < 4320 < 50320, so these stay after the "620" block.
            p_c2[34] = "抄截"; p_c3[34] = "4320"; p_c1[34] = "cjtsxgpz"; p_qp1[34] = "chaoj"; p_qp2[34] = "jie";
            p_c2[35] = "超筋"; p_c3[35] = "4320"; p_c1[35] = "cjzzdykl"; p_qp1[35] = "chaoj"; p_qp2[35] = "jin";
            p_c2[36] = "超劲"; p_c3[36] = "50320"; p_c1[36] = "cjzzddkl"; p_qp1[36] = "chaoj"; p_qp2[36] = "jin";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6, starting straight at "620". After any longer fill,
        /// slots 7 and above keep their older values.
        /// </summary>
        public static void chaok1()
        {				// k
            p_c2[0] = "巢堪"; p_c3[0] = "620"; p_c1[0] = "ckctjqbv"; p_qp1[0] = "chaok"; p_qp2[0] = "kan";
            p_c2[1] = "潮客"; p_c3[1] = "620"; p_c1[1] = "cksgsfyk"; p_qp1[1] = "chaok"; p_qp2[1] = "ke";
            p_c2[2] = "朝客"; p_c3[2] = "620"; p_c1[2] = "cksgzfyk"; p_qp1[2] = "chaok"; p_qp2[2] = "ke";
            p_c2[3] = "超快"; p_c3[3] = "620"; p_c1[3] = "ckzxdgkr"; p_qp1[3] = "chaok"; p_qp2[3] = "kuai";
            p_c2[4] = "超宽"; p_c3[4] = "620"; p_c1[4] = "ckzgdckj"; p_qp1[4] = "chaok"; p_qp2[4] = "kuan";

            // Index 5 with "4320" and index 6 with "50320" end the table in ascending numeric
            // order.
            p_c2[5] = "超酷"; p_c3[5] = "4320"; p_c1[5] = "ckzydnkk"; p_qp1[5] = "chaok"; p_qp2[5] = "ku";
            p_c2[6] = "钞坑"; p_c3[6] = "50320"; p_c1[6] = "ckjtxtpj"; p_qp1[6] = "chaok"; p_qp2[6] = "keng";
        }
        /// <summary>
        /// Writes 26 records, indices 0 to 25. Its p_c3 values take six distinct values, from "321"
        /// up to "600320", the highest value in this file.
        /// </summary>
        public static void chaol1()
        {				// l
            // Indices 0 and 1 share p_qp2 "le" and p_c3 "321" and differ only in the first
            // character of p_c2 and in their p_c1 codes.
            p_c2[0] = "炒了"; p_c3[0] = "321"; p_c1[0] = "clhzxzpz"; p_qp1[0] = "chaol"; p_qp2[0] = "le";
            p_c2[1] = "吵了"; p_c3[1] = "321"; p_c1[1] = "clkzxzpz"; p_qp1[1] = "chaol"; p_qp2[1] = "le";
            p_c2[2] = "潮来"; p_c3[2] = "340"; p_c1[2] = "clswsdyd"; p_qp1[2] = "chaol"; p_qp2[2] = "lai";
            p_c2[3] = "朝来"; p_c3[3] = "340"; p_c1[3] = "clswzdyd"; p_qp1[3] = "chaol"; p_qp2[3] = "lai";
            p_c2[4] = "抄来"; p_c3[4] = "340"; p_c1[4] = "cltwxdpd"; p_qp1[4] = "chaol"; p_qp2[4] = "lai";
            p_c2[5] = "朝老"; p_c3[5] = "340"; p_c1[5] = "clslzpyv"; p_qp1[5] = "chaol"; p_qp2[5] = "lao";
            p_c2[6] = "炒乐"; p_c3[6] = "340"; p_c1[6] = "clhfxzpb"; p_qp1[6] = "chaol"; p_qp2[6] = "le";
            p_c2[7] = "潮乐"; p_c3[7] = "340"; p_c1[7] = "clsfszyb"; p_qp1[7] = "chaol"; p_qp2[7] = "le";
            p_c2[8] = "超类"; p_c3[8] = "340"; p_c1[8] = "clzmdzkn"; p_qp1[8] = "chaol"; p_qp2[8] = "lei";
            p_c2[9] = "朝里"; p_c3[9] = "340"; p_c1[9] = "clsjzhyh"; p_qp1[9] = "chaol"; p_qp2[9] = "li";
            p_c2[10] = "潮落"; p_c3[10] = "340"; p_c1[10] = "clscssyg"; p_qp1[10] = "chaol"; p_qp2[10] = "luo";

            p_c2[11] = "超辣"; p_c3[11] = "620"; p_c1[11] = "clzxdmkk"; p_qp1[11] = "chaol"; p_qp2[11] = "la";
            p_c2[12] = "朝勒"; p_c3[12] = "620"; p_c1[12] = "clsgzzyp"; p_qp1[12] = "chaol"; p_qp2[12] = "le";
            p_c2[13] = "潮冷"; p_c3[13] = "620"; p_c1[13] = "clslsrym"; p_qp1[13] = "chaol"; p_qp2[13] = "leng";
            p_c2[14] = "超量"; p_c3[14] = "620"; p_c1[14] = "clzrdhkl"; p_qp1[14] = "chaol"; p_qp2[14] = "liang";
            p_c2[15] = "超龄"; p_c3[15] = "620"; p_c1[15] = "clzcdrkm"; p_qp1[15] = "chaol"; p_qp2[15] = "ling";
            p_c2[16] = "潮流"; p_c3[16] = "620"; p_c1[16] = "clssstyc"; p_qp1[16] = "chaol"; p_qp2[16] = "liu";
            p_c2[17] = "炒楼"; p_c3[17] = "620"; p_c1[17] = "clhmxmpn"; p_qp1[17] = "chaol"; p_qp2[17] = "lou";
            p_c2[18] = "潮楼"; p_c3[18] = "620"; p_c1[18] = "clsmsmyn"; p_qp1[18] = "chaol"; p_qp2[18] = "lou";
            // The reading "lu" fills indices 19 to 21 under "620" and appears again at index 24
            // under "50320".
            p_c2[19] = "朝露"; p_c3[19] = "620"; p_c1[19] = "clsyzzyg"; p_qp1[19] = "chaol"; p_qp2[19] = "lu";
            p_c2[20] = "抄录"; p_c3[20] = "620"; p_c1[20] = "cltjxzpn"; p_qp1[20] = "chaol"; p_qp2[20] = "lu";
            p_c2[21] = "超滤"; p_c3[21] = "620"; p_c1[21] = "clzsdhkx"; p_qp1[21] = "chaol"; p_qp2[21] = "lu";
            p_c2[22] = "抄掠"; p_c3[22] = "620"; p_c1[22] = "clttxtpx"; p_qp1[22] = "chaol"; p_qp2[22] = "lue";
            // Index 23 is this table's single "4320" record, placed after the last "620" entry at
            // index 22.
            p_c2[23] = "超伦"; p_c3[23] = "4320"; p_c1[23] = "clzrdrkb"; p_qp1[23] = "chaol"; p_qp2[23] = "lun";

            // The last two records use "50320" and "600320", both larger than "4320" as numbers,
            // so the order holds. As text, "600320" would sort before "620", so reading these
            // values as strings would break that order.
            p_c2[24] = "嘲颅"; p_c3[24] = "50320"; p_c1[24] = "clklscyb"; p_qp1[24] = "chaol"; p_qp2[24] = "lu";
            p_c2[25] = "潮泷"; p_c3[25] = "600320"; p_c1[25] = "clsssyyp"; p_qp1[25] = "chaol"; p_qp2[25] = "long";
        }
    }
}
