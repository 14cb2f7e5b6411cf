/*
 * Fills five parallel static arrays of the class with fixed word entries, one method per
 * three-letter group, each named after its group plus "1" and writing that group into p_qp1 for
 * every entry it sets. For each index a method writes a two-character Chinese word to p_c2, a
 * digit string to p_c3, an eight-letter code starting with the group letters to p_c1, the group to
 * p_qp1 and a lowercase syllable to p_qp2. Methods assign from index 0 upward and neither clear
 * the arrays nor return a count, so each call overwrites only the leading slots left by the
 * previous call. Within each method entries run in ascending numeric order of p_c3, and entries
 * with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 65 entries of group "xzz" into indices 0 to 64, the largest set here, so each
        /// of the five arrays must hold at least 65 elements; otherwise the first out-of-range
        /// assignment throws IndexOutOfRangeException after the earlier slots have already been
        /// written.
        /// </summary>
        public static void xzz1()
        {
            // Each entry is the same five assignments at one index, and all five must be written
            // so that p_c2, p_c3, p_c1, p_qp1 and p_qp2 at that index describe the same word, here
            // 小坐 with syllable "zuo" matching its second character.
            p_c2[0] = "小坐";
            // p_c3 is stored as text, but the layout follows its numeric value: this method runs
            // "60", "340", "620", "4040", "4320", "50040", "600320", whereas an ordinal string
            // sort would put "340", "4040" and "50040" ahead of "60".
            p_c3[0] = "60";
            // The first three letters of p_c1 repeat the p_qp1 group, which holds for every entry
            // in every method here, so keep that prefix when adding an entry.
            p_c1[0] = "xzzcpsdh"; p_qp1[0] = "xzz"; p_qp2[0] = "zuo";

            p_c2[1] = "小至";
            p_c3[1] = "60";
            p_c1[1] = "xzzhpmdt"; p_qp1[1] = "xzz"; p_qp2[1] = "zhi";

            p_c2[2] = "小站";
            p_c3[2] = "60";
            p_c1[2] = "xzzlpbdk"; p_qp1[2] = "xzz"; p_qp2[2] = "zhan";

            p_c2[3] = "小指";
            p_c3[3] = "60";
            p_c1[3] = "xzztpbdr"; p_qp1[3] = "xzz"; p_qp2[3] = "zhi";

            // Start of the "340" run; entries sharing a p_c3 value are ordered by p_c1 alone, so
            // "xzzbpbdb" comes before "xzzbpsdd" even though their p_c2 words are unrelated.
            p_c2[4] = "小赚";
            p_c3[4] = "340";
            p_c1[4] = "xzzbpbdb"; p_qp1[4] = "xzz"; p_qp2[4] = "zhuan";

            p_c2[5] = "小竹";
            p_c3[5] = "340";
            p_c1[5] = "xzzbpsdd"; p_qp1[5] = "xzz"; p_qp2[5] = "zhu";
           
            p_c2[6] = "小资";
            p_c3[6] = "340";
            p_c1[6] = "xzzcpjdr"; p_qp1[6] = "xzz"; p_qp2[6] = "zi";

            p_c2[7] = "小紫";
            p_c3[7] = "340";
            p_c1[7] = "xzzcpydx"; p_qp1[7] = "xzz"; p_qp2[7] = "zi";

            p_c2[8] = "习之";
            p_c3[8] = "340";
            p_c1[8] = "xzzddztn"; p_qp1[8] = "xzz"; p_qp2[8] = "zhi";

            p_c2[9] = "小阵";
            p_c3[9] = "340";
            p_c1[9] = "xzzepfds"; p_qp1[9] = "xzz"; p_qp2[9] = "zhen";

            p_c2[10] = "小兆";
            p_c3[10] = "340";
            p_c1[10] = "xzzepldl"; p_qp1[10] = "xzz"; p_qp2[10] = "zhao";

            p_c2[11] = "小正";
            p_c3[11] = "340";
            p_c1[11] = "xzzgphds"; p_qp1[11] = "xzz"; p_qp2[11] = "zheng";

            p_c2[12] = "小寨";
            p_c3[12] = "340";
            p_c1[12] = "xzzgpjdm"; p_qp1[12] = "xzz"; p_qp2[12] = "zhai";

            p_c2[13] = "小字";
            p_c3[13] = "340";
            p_c1[13] = "xzzgpldh"; p_qp1[13] = "xzz"; p_qp2[13] = "zi";

            p_c2[14] = "小张";
            p_c3[14] = "340";
            p_c1[14] = "xzzgppdn"; p_qp1[14] = "xzz"; p_qp2[14] = "zhang";

            p_c2[15] = "小宅";
            p_c3[15] = "340";
            p_c1[15] = "xzzgppdq"; p_qp1[15] = "xzz"; p_qp2[15] = "zhai";

            p_c2[16] = "小郑";
            p_c3[16] = "340";
            p_c1[16] = "xzzgpwds"; p_qp1[16] = "xzz"; p_qp2[16] = "zheng";

            p_c2[17] = "小灶";
            p_c3[17] = "340";
            p_c1[17] = "xzzhpsdh"; p_qp1[17] = "xzz"; p_qp2[17] = "zao";

            p_c2[18] = "小帐";
            p_c3[18] = "340";
            p_c1[18] = "xzzjppdn"; p_qp1[18] = "xzz"; p_qp2[18] = "zhang";

            p_c2[19] = "小周";
            p_c3[19] = "340";
            p_c1[19] = "xzzjptdk"; p_qp1[19] = "xzz"; p_qp2[19] = "zhou";

            p_c2[20] = "小镇";
            p_c3[20] = "340";
            p_c1[20] = "xzzjpzdb"; p_qp1[20] = "xzz"; p_qp2[20] = "zhen";

            p_c2[21] = "小嘴";
            p_c3[21] = "340";
            p_c1[21] = "xzzkpcdj"; p_qp1[21] = "xzz"; p_qp2[21] = "zui";

            p_c2[22] = "小者";
            p_c3[22] = "340";
            p_c1[22] = "xzzlpkdh"; p_qp1[22] = "xzz"; p_qp2[22] = "zhe";

            p_c2[23] = "小曾";
            p_c3[23] = "340";
            p_c1[23] = "xzzlpsdr"; p_qp1[23] = "xzz"; p_qp2[23] = "zeng";

            p_c2[24] = "小栈";
            p_c3[24] = "340";
            p_c1[24] = "xzzmpgdh"; p_qp1[24] = "xzz"; p_qp2[24] = "zhan";

            p_c2[25] = "小樽";
            p_c3[25] = "340";
            p_c1[25] = "xzzmpqdc"; p_qp1[25] = "xzz"; p_qp2[25] = "zun";

            p_c2[26] = "小枝";
            p_c3[26] = "340";
            p_c1[26] = "xzzmpsdy"; p_qp1[26] = "xzz"; p_qp2[26] = "zhi";

            p_c2[27] = "小朱";
            p_c3[27] = "340";
            p_c1[27] = "xzznppdn"; p_qp1[27] = "xzz"; p_qp2[27] = "zhu";

            p_c2[28] = "小舟";
            p_c3[28] = "340";
            p_c1[28] = "xzzppjdl"; p_qp1[28] = "xzz"; p_qp2[28] = "zhou";

            p_c2[29] = "小猪";
            p_c3[29] = "340";
            p_c1[29] = "xzzqpldr"; p_qp1[29] = "xzz"; p_qp2[29] = "zhu";

            // The group is not tied to the first character of p_c2: 习作 sits among the 小 words
            // because its p_c1 "xzzrdbte" sorts between "xzzqpldr" and "xzzrphdt"; 笑着, 箱子, 息战, 跣足
            // and 舾装 likewise belong to this group.
            p_c2[30] = "习作";
            p_c3[30] = "340";
            p_c1[30] = "xzzrdbte"; p_qp1[30] = "xzz"; p_qp2[30] = "zuo";

            p_c2[31] = "小侄";
            p_c3[31] = "340";
            p_c1[31] = "xzzrphdt"; p_qp1[31] = "xzz"; p_qp2[31] = "zhi";

            p_c2[32] = "小僮";
            p_c3[32] = "340";
            p_c1[32] = "xzzrpldl"; p_qp1[32] = "xzz"; p_qp2[32] = "zhuang";

            p_c2[33] = "小住";
            p_c3[33] = "340";
            p_c1[33] = "xzzrptdt"; p_qp1[33] = "xzz"; p_qp2[33] = "zhu";

            p_c2[34] = "小仗";
            p_c3[34] = "340";
            p_c1[34] = "xzzrpzdn"; p_qp1[34] = "xzz"; p_qp2[34] = "zhang";

            p_c2[35] = "小注";
            p_c3[35] = "340";
            p_c1[35] = "xzzspddw"; p_qp1[35] = "xzz"; p_qp2[35] = "zhu";

            p_c2[36] = "小直";
            p_c3[36] = "340";
            p_c1[36] = "xzzspmdh"; p_qp1[36] = "xzz"; p_qp2[36] = "zhi";

            p_c2[37] = "小洲";
            p_c3[37] = "340";
            p_c1[37] = "xzzspsdc"; p_qp1[37] = "xzz"; p_qp2[37] = "zhou";

            p_c2[38] = "小崽";
            p_c3[38] = "340";
            p_c1[38] = "xzzsptdx"; p_qp1[38] = "xzz"; p_qp2[38] = "zai";

            p_c2[39] = "小组";
            p_c3[39] = "340";
            p_c1[39] = "xzzspydh"; p_qp1[39] = "xzz"; p_qp2[39] = "zu";

            p_c2[40] = "小泽";
            p_c3[40] = "340";
            p_c1[40] = "xzzspyds"; p_qp1[40] = "xzz"; p_qp2[40] = "ze";

            p_c2[41] = "小卒";
            p_c3[41] = "340";
            p_c1[41] = "xzztpcds"; p_qp1[41] = "xzz"; p_qp2[41] = "zu";

            p_c2[42] = "小珠";
            p_c3[42] = "340";
            p_c1[42] = "xzzwpndb"; p_qp1[42] = "xzz"; p_qp2[42] = "zhu";

            p_c2[43] = "小珍";
            p_c3[43] = "340";
            p_c1[43] = "xzzwprds"; p_qp1[43] = "xzz"; p_qp2[43] = "zhen";

            p_c2[44] = "小酌";
            p_c3[44] = "340";
            p_c1[44] = "xzzypbdd"; p_qp1[44] = "xzz"; p_qp2[44] = "zhuo";

            p_c2[45] = "笑着";
            p_c3[45] = "340";
            p_c1[45] = "xzzyprdh"; p_qp1[45] = "xzz"; p_qp2[45] = "zhe";

            p_c2[46] = "小桌";
            p_c3[46] = "340";
            p_c1[46] = "xzzzphdm"; p_qp1[46] = "xzz"; p_qp2[46] = "zhuo";

            p_c2[47] = "小赵";
            p_c3[47] = "340";
            p_c1[47] = "xzzzppdd"; p_qp1[47] = "xzz"; p_qp2[47] = "zhao";

            p_c2[48] = "小照";
            p_c3[48] = "340";
            p_c1[48] = "xzzzpsdd"; p_qp1[48] = "xzz"; p_qp2[48] = "zhao";

            p_c2[49] = "小战";
            p_c3[49] = "340";
            p_c1[49] = "xzzzpydp"; p_qp1[49] = "xzz"; p_qp2[49] = "zhan";

            p_c2[50] = "小子";
            p_c3[50] = "340";
            p_c1[50] = "xzzzpzdh"; p_qp1[50] = "xzz"; p_qp2[50] = "zi";

            // The "620" run restarts the p_c1 order at "xzzgdlth", which sorts before earlier
            // codes such as "xzzzpzdh", because the alphabetical order applies only inside one
            // p_c3 value.
            p_c2[51] = "习字";
            p_c3[51] = "620";
            p_c1[51] = "xzzgdlth"; p_qp1[51] = "xzz"; p_qp2[51] = "zi";

            p_c2[52] = "箱子";
            p_c3[52] = "620";
            p_c1[52] = "xzzzmzmh"; p_qp1[52] = "xzz"; p_qp2[52] = "zi";

            p_c2[53] = "息战";
            p_c3[53] = "620";
            p_c1[53] = "xzzzsyvp";  p_qp1[53] = "xzz"; p_qp2[53] = "zhan";

            // The "4040" run has seven entries, indices 54 to 60, again alphabetical by p_c1 from
            // "xzzbpgdz" to "xzzzpvds".
            p_c2[54] = "小贼";
            p_c3[54] = "4040";
            p_c1[54] = "xzzbpgdz"; p_qp1[54] = "xzz"; p_qp2[54] = "zei";

            p_c2[55] = "小札";
            p_c3[55] = "4040";
            p_c1[55] = "xzzcpddv"; p_qp1[55] = "xzz"; p_qp2[55] = "zha";

            p_c2[56] = "小粥";
            p_c3[56] = "4040";
            p_c1[56] = "xzzgpmdg"; p_qp1[56] = "xzz"; p_qp2[56] = "zhou";

            p_c2[57] = "小庄";
            p_c3[57] = "4040";
            p_c1[57] = "xzzgpsdh"; p_qp1[57] = "xzz"; p_qp2[57] = "zhuang";

            p_c2[58] = "小重";
            p_c3[58] = "4040";
            p_c1[58] = "xzzqpddh"; p_qp1[58] = "xzz"; p_qp2[58] = "zhong";

            p_c2[59] = "小涨";
            p_c3[59] = "4040";
            p_c1[59] = "xzzspgdc"; p_qp1[59] = "xzz"; p_qp2[59] = "zhang";

            p_c2[60] = "小篆";
            p_c3[60] = "4040";
            p_c1[60] = "xzzzpvds"; p_qp1[60] = "xzz"; p_qp2[60] = "zhuan";

            // The single-entry values "4320" and "50040" sit between the "4040" run and the two
            // "600320" entries, keeping the numeric ascent unbroken.
            p_c2[61] = "息冢";
            p_c3[61] = "4320";
            p_c1[61] = "xzzgscvn"; p_qp1[61] = "xzz"; p_qp2[61] = "zhong";

            p_c2[62] = "小赭";
            p_c3[62] = "50040";
            p_c1[62] = "xzzcpldr"; p_qp1[62] = "xzz"; p_qp2[62] = "zhe";

            // The last two entries share "600320" and are ordered by p_c1, "xzzknber" before
            // "xzzzwtky"; index 64 is the highest index any method in this file writes.
            p_c2[63] = "跣足";
            p_c3[63] = "600320";
            p_c1[63] = "xzzknber"; p_qp1[63] = "xzz"; p_qp2[63] = "zu";

            p_c2[64] = "舾装";
            p_c3[64] = "600320";
            p_c1[64] = "xzzzwtky"; p_qp1[64] = "xzz"; p_qp2[64] = "zhuang";
        }
        /// <summary>
        /// Writes only index 0, so if xzz1 ran earlier, indices 1 to 64 still hold its entries
        /// afterwards; nothing here marks where the new group ends.
        /// </summary>
        public static void yab1()
        {
            p_c2[0] = "疑案";
            p_c3[0] = "340";
            p_c1[0] = "yabascrn"; p_qp1[0] = "yab"; p_qp2[0] = "an";
        }

        /// <summary>
        /// Nine entries for group "yac"; p_qp2 takes the values "an", "a", "ai" and "ao", so
        /// several entries in one group share a syllable and p_qp2 alone does not identify an
        /// entry.
        /// </summary>
        public static void yac1()
        {
            p_c2[0] = "原案";
            p_c3[0] = "60";
            p_c1[0] = "yacabcxn"; p_qp1[0] = "yac"; p_qp2[0] = "an";

            p_c2[1] = "压案";
            p_c3[1] = "340";
            p_c1[1] = "yacatcdn"; p_qp1[1] = "yac"; p_qp2[1] = "an";

            p_c2[2] = "英阿";
            p_c3[2] = "340";
            p_c1[2] = "yacekdrk"; p_qp1[2] = "yac"; p_qp2[2] = "a";

            p_c2[3] = "萤爱";
            p_c3[3] = "340";
            p_c1[3] = "yacsggcy"; p_qp1[3] = "yac"; p_qp2[3] = "ai";

            p_c2[4] = "英爱";
            p_c3[4] = "340";
            p_c1[4] = "yacskgry";  p_qp1[4] = "yac"; p_qp2[4] = "ai";

            p_c2[5] = "英澳";
            p_c3[5] = "620";
            p_c1[5] = "yacskprl"; p_qp1[5] = "yac"; p_qp2[5] = "ao";

            p_c2[6] = "压凹";
            p_c3[6] = "620";
            p_c1[6] = "yacstzdh"; p_qp1[6] = "yac"; p_qp2[6] = "ao";

            p_c2[7] = "彦安";
            p_c3[7] = "4040";
            p_c1[7] = "yacglvpc"; p_qp1[7] = "yac"; p_qp2[7] = "an";

            // The value "600320" also appears in xzz1, so p_c3 values recur across groups rather
            // than being unique to one method.
            p_c2[8] = "蕴岙";
            p_c3[8] = "600320";
            p_c1[8] = "yacysswk"; p_qp1[8] = "yac"; p_qp2[8] = "ao";
        }

        /// <summary>
        /// Three entries: the two "60" entries come first, ordered "yadgzvnc" then "yadszgny",
        /// before the one "340" entry.
        /// </summary>
        public static void yad1()
        {
            p_c2[0] = "永安";
            p_c3[0] = "60";
            p_c1[0] = "yadgzvnc"; p_qp1[0] = "yad"; p_qp2[0] = "an";

            p_c2[1] = "永爱";
            p_c3[1] = "60";
            p_c1[1] = "yadszgny"; p_qp1[1] = "yad"; p_qp2[1] = "ai";

            p_c2[2] = "鱼爱";
            p_c3[2] = "340";
            p_c1[2] = "yadstghy"; p_qp1[2] = "yad"; p_qp2[2] = "ai";
        }

        /// <summary>
        /// Both "340" entries precede index 2, whose "600040" differs from the "600320" used
        /// elsewhere only in its fourth and fifth digits.
        /// </summary>
        public static void yae1()
        {
            p_c2[0] = "耶艾";
            p_c3[0] = "340";
            p_c1[0] = "yaecwpsn"; p_qp1[0] = "yae"; p_qp2[0] = "ai";

            p_c2[1] = "阴暗";
            p_c3[1] = "340";
            p_c1[1] = "yaerjler"; p_qp1[1] = "yae"; p_qp2[1] = "an";

            p_c2[2] = "阳岙";
            p_c3[2] = "600040";
            p_c1[2] = "yaeykshk"; p_qp1[2] = "yae"; p_qp2[2] = "ao";
        }

        /// <summary>
        /// Six entries from "60" up to "4320"; the three "340" entries run "yagamcdn", "yagghvdc",
        /// "yagpsjll".
        /// </summary>
        public static void yag1()
        {
            p_c2[0] = "应按";
            p_c3[0] = "60";
            p_c1[0] = "yagtsghn"; p_qp1[0] = "yag"; p_qp2[0] = "an";

            p_c2[1] = "冤案";
            p_c3[1] = "340";
            p_c1[1] = "yagamcdn"; p_qp1[1] = "yag"; p_qp2[1] = "an";

            p_c2[2] = "玉安";
            p_c3[2] = "340";
            p_c1[2] = "yagghvdc"; p_qp1[2] = "yag"; p_qp2[2] = "an";

            p_c2[3] = "亚奥";
            p_c3[3] = "340";
            p_c1[3] = "yagpsjll"; p_qp1[3] = "yag"; p_qp2[3] = "ao";

            p_c2[4] = "亚澳";
            p_c3[4] = "620";
            p_c1[4] = "yagsspll"; p_qp1[4] = "yag"; p_qp2[4] = "ao";

            p_c2[5] = "玉鳌";
            p_c3[5] = "4320";
            p_c1[5] = "yagahddh"; p_qp1[5] = "yag"; p_qp2[5] = "ao";
        }

        /// <summary>
        /// The four "41" entries come ahead of everything else in the group because 41 is below
        /// 340; "41" also appears in yaz1 and is the smallest p_c3 value in this file.
        /// </summary>
        public static void yah1()
        {
            p_c2[0] = "一案";
            p_c3[0] = "41";
            p_c1[0] = "yahahchn"; p_qp1[0] = "yah"; p_qp2[0] = "an";

            p_c2[1] = "一暗";
            p_c3[1] = "41";
            p_c1[1] = "yahrhlhr"; p_qp1[1] = "yah"; p_qp2[1] = "an";

            p_c2[2] = "一爱";
            p_c3[2] = "41";
            p_c1[2] = "yahshghy"; p_qp1[2] = "yah"; p_qp2[2] = "ai";

            p_c2[3] = "一按";
            p_c3[3] = "41";
            p_c1[3] = "yahthghn"; p_qp1[3] = "yah"; p_qp2[3] = "an";

            p_c2[4] = "与阿";
            p_c3[4] = "340";
            p_c1[4] = "yahewdhk"; p_qp1[4] = "yah"; p_qp2[4] = "a";

            p_c2[5] = "云安";
            p_c3[5] = "340";
            p_c1[5] = "yahghvmc"; p_qp1[5] = "yah"; p_qp2[5] = "an";

            p_c2[6] = "与奥";
            p_c3[6] = "340";
            p_c1[6] = "yahpwjhl"; p_qp1[6] = "yah"; p_qp2[6] = "ao";

            p_c2[7] = "黝暗";
            p_c3[7] = "340";
            p_c1[7] = "yahryllr"; p_qp1[7] = "yah"; p_qp2[7] = "an";

            p_c2[8] = "与爱";
            p_c3[8] = "340";
            p_c1[8] = "yahswghy"; p_qp1[8] = "yah"; p_qp2[8] = "ai";

            p_c2[9] = "云霭";
            p_c3[9] = "340";
            p_c1[9] = "yahyhymh"; p_qp1[9] = "yah"; p_qp2[9] = "ai";

            p_c2[10] = "烟霭";
            p_c3[10] = "340";
            p_c1[10] = "yahykydh"; p_qp1[10] = "yah"; p_qp2[10] = "ai";

            // The highest value in the group, "600040", is placed last, in keeping with the
            // ascending order.
            p_c2[11] = "于鏊";
            p_c3[11] = "600040";
            p_c1[11] = "yahahqzl"; p_qp1[11] = "yah"; p_qp2[11] = "ao";
        }

        /// <summary>
        /// Four entries ending with "50320", a value used here, in yan1 and in yat1, but not in
        /// xzz1, which uses "50040".
        /// </summary>
        public static void yaj1()
        {
            p_c2[0] = "用阿";
            p_c3[0] = "60";
            p_c1[0] = "yajeedsk"; p_qp1[0] = "yaj"; p_qp2[0] = "a";

            p_c2[1] = "用爱";
            p_c3[1] = "60";
            p_c1[1] = "yajsegsy"; p_qp1[1] = "yaj"; p_qp2[1] = "ai";

            p_c2[2] = "月安";
            p_c3[2] = "340";
            p_c1[2] = "yajghvhc"; p_qp1[2] = "yaj"; p_qp2[2] = "an";

            p_c2[3] = "月坳";
            p_c3[3] = "50320";
            p_c1[3] = "yajthyhl"; p_qp1[3] = "yaj"; p_qp2[3] = "ao";
        }

        /// <summary>
        /// Three entries, one each for "60", "340" and "600320".
        /// </summary>
        public static void yak1()
        {
            p_c2[0] = "由阿";
            p_c3[0] = "60";
            p_c1[0] = "yakehdsk"; p_qp1[0] = "yak"; p_qp2[0] = "a";

            p_c2[1] = "叶暗";
            p_c3[1] = "340";
            p_c1[1] = "yakrhlsr"; p_qp1[1] = "yak"; p_qp2[1] = "an";

            p_c2[2] = "叶鏊";
            p_c3[2] = "600320";
            p_c1[2] = "yakahqsl"; p_qp1[2] = "yak"; p_qp2[2] = "ao";
        }

        /// <summary>
        /// Index 0 carries "321", the only entry in this file with that value; being below 340, it
        /// comes first.
        /// </summary>
        public static void yam1()
        {
            p_c2[0] = "样啊";
            p_c3[0] = "321";
            p_c1[0] = "yamklesk"; p_qp1[0] = "yam"; p_qp2[0] = "a";

            p_c2[1] = "杨安";
            p_c3[1] = "340";
            p_c1[1] = "yamgwvlc"; p_qp1[1] = "yam"; p_qp2[1] = "an";

            // These two "4040" entries have different p_c2 words but the same p_qp2 "an"; only
            // p_c1 and p_c2 tell them apart, and p_c1 fixes their order.
            p_c2[2] = "阎安";
            p_c3[2] = "4040";
            p_c1[2] = "yamgdvjc"; p_qp1[2] = "yam"; p_qp2[2] = "an";

            p_c2[3] = "闫安";
            p_c3[3] = "4040";
            p_c1[3] = "yamgevhc"; p_qp1[3] = "yam"; p_qp2[3] = "an";
        }

        /// <summary>
        /// Two entries; like every method here, it leaves the slots beyond its own count untouched.
        /// </summary>
        public static void yan1()
        {
            p_c2[0] = "姚安";
            p_c3[0] = "340";
            p_c1[0] = "yanghvec"; p_qp1[0] = "yan"; p_qp2[0] = "an";

            p_c2[1] = "姚坳";
            p_c3[1] = "50320";
            p_c1[1] = "yanthyel"; p_qp1[1] = "yan"; p_qp2[1] = "ao";
        }

        /// <summary>
        /// Four entries; the "340" pair is ordered "yapgbvyc" then "yapgkvwc", before the "620"
        /// entry.
        /// </summary>
        public static void yap1()
        {
            p_c2[0] = "亿安";
            p_c3[0] = "60";
            p_c1[0] = "yapgsvwc"; p_qp1[0] = "yap"; p_qp2[0] = "an";

            p_c2[1] = "延安";
            p_c3[1] = "340";
            p_c1[1] = "yapgbvyc"; p_qp1[1] = "yap"; p_qp2[1] = "an";

            p_c2[2] = "粤安";
            p_c3[2] = "340";
            p_c1[2] = "yapgkvwc"; p_qp1[2] = "yap"; p_qp2[2] = "an";

            p_c2[3] = "粤澳";
            p_c3[3] = "620";
            p_c1[3] = "yapskpwl"; p_qp1[3] = "yap"; p_qp2[3] = "ao";
        }

        /// <summary>
        /// Six entries: two "60", then four "340" running "yarejdpk", "yargevxc", "yargjvpc",
        /// "yargyvdc".
        /// </summary>
        public static void yar1()
        {
            p_c2[0] = "依安";
            p_c3[0] = "60";
            p_c1[0] = "yargtvyc"; p_qp1[0] = "yar"; p_qp2[0] = "an";

            p_c2[1] = "依爱";
            p_c3[1] = "60";
            p_c1[1] = "yarstgyy"; p_qp1[1] = "yar"; p_qp2[1] = "ai";

            p_c2[2] = "伊阿";
            p_c3[2] = "340";
            p_c1[2] = "yarejdpk"; p_qp1[2] = "yar"; p_qp2[2] = "a";

            p_c2[3] = "余安";
            p_c3[3] = "340";
            p_c1[3] = "yargevxc"; p_qp1[3] = "yar"; p_qp2[3] = "an";

            p_c2[4] = "伊安";
            p_c3[4] = "340";
            p_c1[4] = "yargjvpc"; p_qp1[4] = "yar"; p_qp2[4] = "an";

            p_c2[5] = "优安";
            p_c3[5] = "340";
            p_c1[5] = "yargyvdc"; p_qp1[5] = "yar"; p_qp2[5] = "an";
        }

        /// <summary>
        /// Seven entries whose "620" run of three, indices 3 to 5, all use syllable "an" and differ
        /// only in p_c1 and p_c2.
        /// </summary>
        public static void yas1()
        {
            p_c2[0] = "约奥";
            p_c3[0] = "60";
            p_c1[0] = "yaspbjdl"; p_qp1[0] = "yas"; p_qp2[0] = "ao";

            p_c2[1] = "液氨";
            p_c3[1] = "340";
            p_c1[1] = "yasqtgdn"; p_qp1[1] = "yas"; p_qp2[1] = "an";

            p_c2[2] = "幽暗";
            p_c3[2] = "340";
            p_c1[2] = "yasrylyr"; p_qp1[2] = "yas"; p_qp2[2] = "an";

            p_c2[3] = "崖岸";
            p_c3[3] = "620";
            p_c1[3] = "yassccgg"; p_qp1[3] = "yas"; p_qp2[3] = "an";

            p_c2[4] = "沿岸";
            p_c3[4] = "620";
            p_c1[4] = "yassjckg"; p_qp1[4] = "yas"; p_qp2[4] = "an";

            p_c2[5] = "洋岸";
            p_c3[5] = "620";
            p_c1[5] = "yasslcsg"; p_qp1[5] = "yas"; p_qp2[5] = "an";

            p_c2[6] = "渝澳";
            p_c3[6] = "4320";
            p_c1[6] = "yassrpdl"; p_qp1[6] = "yas"; p_qp2[6] = "ao";
        }

        /// <summary>
        /// Four entries rising from "340" to "50320".
        /// </summary>
        public static void yat1()
        {
            p_c2[0] = "夜暗";
            p_c3[0] = "340";
            p_c1[0] = "yatrrldr"; p_qp1[0] = "yat"; p_qp2[0] = "an";

            p_c2[1] = "育爱";
            p_c3[1] = "340";
            p_c1[1] = "yatsmgyy"; p_qp1[1] = "yat"; p_qp2[1] = "ai";

            p_c2[2] = "袁鳌";
            p_c3[2] = "4320";
            p_c1[2] = "yatakdyh"; p_qp1[2] = "yat"; p_qp2[2] = "ao";

            p_c2[3] = "扬坳";
            p_c3[3] = "50320";
            p_c1[3] = "yattwyll"; p_qp1[3] = "yat"; p_qp2[3] = "ao";
        }

        /// <summary>
        /// Like yab1, a single entry at index 0.
        /// </summary>
        public static void yav1()
        {
            p_c2[0] = "以阿";
            p_c3[0] = "60";
            p_c1[0] = "yaveddrk"; p_qp1[0] = "yav"; p_qp2[0] = "a";
        }

        /// <summary>
        /// Four entries: two "60" entries before two "340" entries, each pair ordered by p_c1.
        /// </summary>
        public static void yax1()
        {
            p_c2[0] = "要案";
            p_c3[0] = "60";
            p_c1[0] = "yaxavccn"; p_qp1[0] = "yax"; p_qp2[0] = "an";

            p_c2[1] = "要按";
            p_c3[1] = "60";
            p_c1[1] = "yaxtvgcn";	p_qp1[1] = "yax"; p_qp2[1] = "an";

            p_c2[2] = "要隘";
            p_c3[2] = "340";
            p_c1[2] = "yaxevlcm";	p_qp1[2] = "yax"; p_qp2[2] = "ai";

            p_c2[3] = "愉安";
            p_c3[3] = "340";
            p_c1[3] = "yaxgrvdc"; p_qp1[3] = "yax"; p_qp2[3] = "an";
        }

        public static void yay1()
        {
            p_c2[0] = "意阿";
            p_c3[0] = "60";
            p_c1[0] = "yayesdvk"; p_qp1[0] = "yay"; p_qp2[0] = "a";

            p_c2[1] = "预案";
            p_c3[1] = "340";
            p_c1[1] = "yayaccbn"; p_qp1[1] = "yay"; p_qp2[1] = "an";

            p_c2[2] = "议案";
            p_c3[2] = "340";
            p_c1[2] = "yayadcxn"; p_qp1[2] = "yay"; p_qp2[2] = "an";

            p_c2[3] = "运安";
            p_c3[3] = "340";
            p_c1[3] = "yaygdvwc"; p_qp1[3] = "yay"; p_qp2[3] = "an";

            p_c2[4] = "远安";
            p_c3[4] = "340";
            p_c1[4] = "yaygdvwc"; p_qp1[4] = "yay"; p_qp2[4] = "an";

            // "an" is a prefix of "ang", so only a whole-string comparison of p_qp2 separates
            // index 5 from the "an" entries around it.
            p_c2[5] = "意昂";
            p_c3[5] = "340";
            p_c1[5] = "yayrsfvj"; p_qp1[5] = "yay"; p_qp2[5] = "ang";

            p_c2[6] = "雅安";
            p_c3[6] = "4040";
            p_c1[6] = "yaygzvhc"; p_qp1[6] = "yay"; p_qp2[6] = "an";
        }

        /// <summary>
        /// Fifteen entries, the largest group after xzz1, running from "41" through "60" and "340"
        /// to one "620" entry.
        /// </summary>
        public static void yaz1()
        {
            p_c2[0] = "有啊";
            p_c3[0] = "41";
            p_c1[0] = "yazkjeek"; p_qp1[0] = "yaz"; p_qp2[0] = "a";
            
            p_c2[1] = "有案";
            p_c3[1] = "60";
            p_c1[1] = "yazajcen"; p_qp1[1] = "yaz"; p_qp2[1] = "an";
            
            p_c2[2] = "有阿";
            p_c3[2] = "60";
            p_c1[2] = "yazejdek"; p_qp1[2] = "yaz"; p_qp2[2] = "a";

            p_c2[3] = "有安";
            p_c3[3] = "60";
            p_c1[3] = "yazgjvec"; p_qp1[3] = "yaz"; p_qp2[3] = "an";

            p_c2[4] = "有爱";
            p_c3[4] = "60";
            p_c1[4] = "yazsjgey"; p_qp1[4] = "yaz"; p_qp2[4] = "ai";

            p_c2[5] = "有按";
            p_c3[5] = "60";
            p_c1[5] = "yaztjgen"; p_qp1[5] = "yaz"; p_qp2[5] = "an";

            p_c2[6] = "尤奥";
            p_c3[6] = "340";
            p_c1[6] = "yazpvjdl"; p_qp1[6] = "yaz"; p_qp2[6] = "ao";

            p_c2[7] = "又暗";
            p_c3[7] = "340";
            p_c1[7] = "yazrnlnr"; p_qp1[7] = "yaz"; p_qp2[7] = "an";

            p_c2[8] = "越爱";
            p_c3[8] = "340";
            p_c1[8] = "yazsggvy"; p_qp1[8] = "yaz"; p_qp2[8] = "ai";

            p_c2[9] = "有碍";
            p_c3[9] = "340";
            p_c1[9] = "yazsjrec"; p_qp1[9] = "yaz"; p_qp2[9] = "ai";

            p_c2[10] = "又爱";
            p_c3[10] = "340";
            p_c1[10] = "yazsngny"; p_qp1[10] = "yaz"; p_qp2[10] = "ai";

            p_c2[11] = "也爱";
            p_c3[11] = "340";
            p_c1[11] = "yazssgvy"; p_qp1[11] = "yaz"; p_qp2[11] = "ai";

            p_c2[12] = "友爱";
            p_c3[12] = "340";
            p_c1[12] = "yazszgny"; p_qp1[12] = "yaz"; p_qp2[12] = "ai";

            p_c2[13] = "也按";
            p_c3[13] = "340";
            p_c1[13] = "yaztsgvn"; p_qp1[13] = "yaz"; p_qp2[13] = "an";

            p_c2[14] = "右岸";
            p_c3[14] = "620";
            p_c1[14] = "yazsjchg"; p_qp1[14] = "yaz"; p_qp2[14] = "an";
        }

        /// <summary>
        /// Five entries for group "ybb", where p_qp2 holds "bei", "bing" and "bi" instead of the
        /// a-initial syllables of the "ya" groups.
        /// </summary>
        public static void ybb1()
        {
            p_c2[0] = "贻贝";
            p_c3[0] = "340";
            p_c1[0] = "ybbjmpkd"; p_qp1[0] = "ybb"; p_qp2[0] = "bei";

            p_c2[1] = "疑兵";
            p_c3[1] = "340";
            p_c1[1] = "ybbqsprd"; p_qp1[1] = "ybb"; p_qp2[1] = "bing";

            p_c2[2] = "癔病";
            p_c3[2] = "620";
            p_c1[2] = "ybbbyhxn"; p_qp1[2] = "ybb"; p_qp2[2] = "bing";

            // Two "4320" entries close the group, ordered by p_c1 as "ybbbjdrb" then "ybbbjhyn".
            p_c2[3] = "瘐毙";
            p_c3[3] = "4320";
            p_c1[3] = "ybbbjdrb"; p_qp1[3] = "ybb"; p_qp2[3] = "bi";

            p_c2[4] = "疫病";
            p_c3[4] = "4320";
            p_c1[4] = "ybbbjhyn"; p_qp1[4] = "ybb"; p_qp2[4] = "bing";
        }			
   }
}
