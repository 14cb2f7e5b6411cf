/*
 * Fills the class's shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed
 * word entries for five three-letter groups, one method per group. Each method writes one entry
 * per index starting at 0, so the same index across the five arrays describes one word: the
 * two-character word, a numeric string, an eight-letter code, the group key and the pinyin of the
 * word's second character. The methods share the same array slots, so only one group's entries are
 * intended to be current at a time, and each call overwrites the low indices left by the previous
 * one. The arrays must already be allocated and long enough for the largest group before any
 * method runs, since every write is a plain indexed assignment.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the tse group, 42 entries at indices 0 to 41, so each of the five arrays needs at
        /// least 42 slots or the last writes throw IndexOutOfRangeException. Indices above 41 are
        /// not touched, so anything a longer group wrote there earlier stays in place after this
        /// call.
        /// </summary>
        public static void tse1()  //初始化拼音e组数据
        {
            // Entry 0 shows the per-index layout used throughout: p_c2 is the word, p_c3 a digit
            // string, p_c1 an eight-letter code whose first three letters equal p_qp1, p_qp1 the
            // group key, and p_qp2 the pinyin of the word's second character. For 天是 that gives
            // key "tse", code "tserphnr", which begins with "tse", and pinyin "shi" for 是.
            p_c2[0] = "天是";
            p_c3[0] = "41";
            p_c1[0] = "tserphnr";
            p_qp1[0] = "tse";
            p_qp2[0] = "shi";
            // Entries are listed in ascending numeric order of p_c3. Entries with equal p_c3, like
            // the "60" run from index 1 to 5, are in alphabetical order of p_c1: tsebpsnh,
            // tsecpgnj, tserpznk, tsesphnh, tsexpjnk.
            p_c2[1] = "天生";
            p_c3[1] = "60";
            p_c1[1] = "tsebpsnh";
            p_qp1[1] = "tse";
            p_qp2[1] = "sheng";
            p_c2[2] = "天所";
            p_c3[2] = "60";
            p_c1[2] = "tsecpgnj";
            p_qp1[2] = "tse";
            p_qp2[2] = "suo";
            p_c2[3] = "天使";
            p_c3[3] = "60";
            p_c1[3] = "tserpznk";
            p_qp1[3] = "tse";
            p_qp2[3] = "shi";
            p_c2[4] = "天上";
            p_c3[4] = "60";
            p_c1[4] = "tsesphnh";
            p_qp1[4] = "tse";
            p_qp2[4] = "shang";
            p_c2[5] = "天尚";
            p_c3[5] = "60";
            p_c1[5] = "tsexpjnk";
            p_qp1[5] = "tse";
            p_qp2[5] = "shang";
            // Start of the "340" run, which continues to index 32. Its order follows p_c1 and not
            // the word: 天顺 (tsecpcnb) comes before 天蛇 (tsecpgnb) because "c" sorts before "g" in
            // the sixth letter.
            p_c2[6] = "天顺";
            p_c3[6] = "340";
            p_c1[6] = "tsecpcnb";
            p_qp1[6] = "tse";
            p_qp2[6] = "shun";
            p_c2[7] = "天蛇";
            p_c3[7] = "340";
            p_c1[7] = "tsecpgnb";
            p_qp1[7] = "tse";
            p_qp2[7] = "she";
            p_c2[8] = "天石";
            p_c3[8] = "340";
            p_c1[8] = "tsecpjnh";
            p_qp1[8] = "tse";
            p_qp2[8] = "shi";
            // Several words in this run share the same p_qp2, such as "sheng" for 盛 here and for
            // 生, 胜 and 圣 elsewhere; p_qp2 is not unique within a group, so only p_c1 or p_c2 tells
            // these entries apart.
            p_c2[9] = "天盛";
            p_c3[9] = "340";
            p_c1[9] = "tsecpknd";
            p_qp1[9] = "tse";
            p_qp2[9] = "sheng";
            p_c2[10] = "天随";
            p_c3[10] = "340";
            p_c1[10] = "tsedpdnw";
            p_qp1[10] = "tse";
            p_qp2[10] = "sui";
            p_c2[11] = "天师";
            p_c3[11] = "340";
            p_c1[11] = "tsedphnj";
            p_qp1[11] = "tse";
            p_qp2[11] = "shi";
            p_c2[12] = "天帅";
            p_c3[12] = "340";
            p_c1[12] = "tsedpjns";
            p_qp1[12] = "tse";
            p_qp2[12] = "shuai";
            p_c2[13] = "天色";
            p_c3[13] = "340";
            p_c1[13] = "tsedpsns";
            p_qp1[13] = "tse";
            p_qp2[13] = "se";
            p_c2[14] = "天送";
            p_c3[14] = "340";
            p_c1[14] = "tsegpdnw";
            p_qp1[14] = "tse";
            p_qp2[14] = "song";
            p_c2[15] = "天三";
            p_c3[15] = "340";
            p_c1[15] = "tsehphnh";
            p_qp1[15] = "tse";
            p_qp2[15] = "san";
            p_c2[16] = "天数";
            p_c3[16] = "340";
            p_c1[16] = "tselpbnx";
            p_qp1[16] = "tse";
            p_qp2[16] = "shu";
            p_c2[17] = "天梭";
            p_c3[17] = "340";
            p_c1[17] = "tsempmnf";
            p_qp1[17] = "tse";
            p_qp2[17] = "suo";
            p_c2[18] = "天食";
            p_c3[18] = "340";
            p_c1[18] = "tserpdng";
            p_qp1[18] = "tse";
            p_qp2[18] = "shi";
            p_c2[19] = "天时";
            p_c3[19] = "340";
            p_c1[19] = "tserpsnd";
            p_qp1[19] = "tse";
            p_qp2[19] = "shi";
            p_c2[20] = "天舜";
            p_c3[20] = "340";
            p_c1[20] = "tsespgnc";
            p_qp1[20] = "tse";
            p_qp2[20] = "shun";
            p_c2[21] = "天神";
            p_c3[21] = "340";
            p_c1[21] = "tsesprns";
            p_qp1[21] = "tse";
            p_qp2[21] = "shen";
            p_c2[22] = "天山";
            p_c3[22] = "340";
            p_c1[22] = "tsespvns";
            p_qp1[22] = "tse";
            p_qp2[22] = "shan";
            p_c2[23] = "天沙";
            p_c3[23] = "340";
            p_c1[23] = "tsespxnp";
            p_qp1[23] = "tse";
            p_qp2[23] = "sha";
            p_c2[24] = "天蜀";
            p_c3[24] = "340";
            p_c1[24] = "tsewpbnc";
            p_qp1[24] = "tse";
            p_qp2[24] = "shu";
            p_c2[25] = "天杀";
            p_c3[25] = "340";
            p_c1[25] = "tsexpcnd";
            p_qp1[25] = "tse";
            p_qp2[25] = "sha";
            p_c2[26] = "天说";
            p_c3[26] = "340";
            p_c1[26] = "tseyplnx";
            p_qp1[26] = "tse";
            p_qp2[26] = "shuo";
            p_c2[27] = "天胜";
            p_c3[27] = "340";
            p_c1[27] = "tseypnnh";
            p_qp1[27] = "tse";
            p_qp2[27] = "sheng";
            p_c2[28] = "天圣";
            p_c3[28] = "340";
            p_c1[28] = "tseypsnh";
            p_qp1[28] = "tse";
            p_qp2[28] = "sheng";
            p_c2[29] = "天谁";
            p_c3[29] = "340";
            p_c1[29] = "tseypznh";
            p_qp1[29] = "tse";
            p_qp2[29] = "shui";
            p_c2[30] = "天簌";
            p_c3[30] = "340";
            p_c1[30] = "tsezpsnq";
            p_qp1[30] = "tse";
            p_qp2[30] = "su";
            p_c2[31] = "天书";
            p_c3[31] = "340";
            p_c1[31] = "tsezpznd";
            p_qp1[31] = "tse";
            p_qp2[31] = "shu";
            p_c2[32] = "天水";
            p_c3[32] = "340";
            p_c1[32] = "tsezpznn";
            p_qp1[32] = "tse";
            p_qp2[32] = "shui";
            // The first character changes from 天 to 陶, yet p_qp1 stays "tse" and p_c1 still begins
            // with "tse", so membership in this group depends on the key, not on the first
            // character. The "620" run starts its own alphabetical order of p_c1 again at
            // tsedbjfs.
            p_c2[33] = "陶帅";
            p_c3[33] = "620";
            p_c1[33] = "tsedbjfs";
            p_qp1[33] = "tse";
            p_qp2[33] = "shuai";
            p_c2[34] = "陶氏";
            p_c3[34] = "620";
            p_c1[34] = "tsefbhfv";
            p_qp1[34] = "tse";
            p_qp2[34] = "shi";
            p_c2[35] = "陶塑";
            p_c3[35] = "620";
            p_c1[35] = "tsesbsfh";
            p_qp1[35] = "tse";
            p_qp2[35] = "su";
            p_c2[36] = "陶式";
            p_c3[36] = "620";
            p_c1[36] = "tseybefs";
            p_qp1[36] = "tse";
            p_qp2[36] = "shi";

            // The "4040" run is placed after "620" because the order is numeric. As plain text
            // "4040" would sort before "41" and "60", so comparing p_c3 as strings would not
            // reproduce this layout.
            p_c2[37] = "天狮";
            p_c3[37] = "4040";
            p_c1[37] = "tseqpdnb";
            p_qp1[37] = "tse";
            p_qp2[37] = "shi";
            p_c2[38] = "天舒";
            p_c3[38] = "4040";
            p_c1[38] = "tsespmnz";
            p_qp1[38] = "tse";
            p_qp2[38] = "shu";
            p_c2[39] = "天授";
            p_c3[39] = "4040";
            p_c1[39] = "tsetpsny";
            p_qp1[39] = "tse";
            p_qp2[39] = "shou";
            p_c2[40] = "天丝";
            p_c3[40] = "4040";
            p_c1[40] = "tsevpvnh";
            p_qp1[40] = "tse";
            p_qp2[40] = "si";


            // Index 41 is the last entry of this group, and its p_c3 of "600320" is the largest
            // value in the method. 陶塑 at index 35 and 陶澍 here share the pinyin pair but differ in
            // the last letter of p_c1, tsesbsfh against tsesbsfc.
            p_c2[41] = "陶澍";
            p_c3[41] = "600320";
            p_c1[41] = "tsesbsfc";
            p_qp1[41] = "tse";
            p_qp2[41] = "shu";


        }
        /// <summary>
        /// Loads the tsf group, 15 entries at indices 0 to 14. Because every group writes from
        /// index 0, calling this after tse1 replaces that group's first 15 entries but leaves
        /// tse1's entries at indices 15 to 41 in the arrays.
        /// </summary>
        public static void tsf1()  //初始化拼音f组数据
        {
            // The two "60" entries are ordered by p_c1: tsfccgdj before tsffcbdy, even though 条所
            // and 条施 share the first character.
            p_c2[0] = "条所";
            p_c3[0] = "60";
            p_c1[0] = "tsfccgdj";
            p_qp1[0] = "tsf";
            p_qp2[0] = "suo";
            p_c2[1] = "条施";
            p_c3[1] = "60";
            p_c1[1] = "tsffcbdy";
            p_qp1[1] = "tsf";
            p_qp2[1] = "shi";
            p_c2[2] = "条石";
            p_c3[2] = "340";
            p_c1[2] = "tsfccjdh";
            p_qp1[2] = "tsf";
            p_qp2[2] = "shi";
            p_c2[3] = "条数";
            p_c3[3] = "340";
            p_c1[3] = "tsflcbdx";
            p_qp1[3] = "tsf";
            p_qp2[3] = "shu";
            // The first character switches from 条 to 泰 inside the "340" run. The order here still
            // follows p_c1, tsfqncss then tsfsnhsh then tsfzcddb, so a word with a different first
            // character can sit between others.
            p_c2[4] = "泰斯";
            p_c3[4] = "340";
            p_c1[4] = "tsfqncss";
            p_qp1[4] = "tsf";
            p_qp2[4] = "si";
            p_c2[5] = "泰上";
            p_c3[5] = "340";
            p_c1[5] = "tsfsnhsh";
            p_qp1[5] = "tsf";
            p_qp2[5] = "shang";
            p_c2[6] = "条筛";
            p_c3[6] = "340";
            p_c1[6] = "tsfzcddb";
            p_qp1[6] = "tsf";
            p_qp2[6] = "shai";
            p_c2[7] = "泰顺";
            p_c3[7] = "620";
            p_c1[7] = "tsfcncsb";
            p_qp1[7] = "tsf";
            p_qp2[7] = "shun";
            p_c2[8] = "泰盛";
            p_c3[8] = "620";
            p_c1[8] = "tsfcnksd";
            p_qp1[8] = "tsf";
            p_qp2[8] = "sheng";
            p_c2[9] = "泰森";
            p_c3[9] = "620";
            p_c1[9] = "tsfmnmsm";
            p_qp1[9] = "tsf";
            p_qp2[9] = "sen";
            // 替身 falls between two 泰 words because its code tsfpfmrp sorts between tsfmnmsm and
            // tsfsnvss. Sorting is on the code, not on the word.
            p_c2[10] = "替身";
            p_c3[10] = "620";
            p_c1[10] = "tsfpfmrp";
            p_qp1[10] = "tsf";
            p_qp2[10] = "shen";
            p_c2[11] = "泰山";
            p_c3[11] = "620";
            p_c1[11] = "tsfsnvss";
            p_qp1[11] = "tsf";
            p_qp2[11] = "shan";
            p_c2[12] = "泰说";
            p_c3[12] = "620";
            p_c1[12] = "tsfynlsx";
            p_qp1[12] = "tsf";
            p_qp2[12] = "shuo";
            p_c2[13] = "泰硕";
            // The last two entries use "4320", which is higher than the "620" run above. The group
            // ends at index 14, and no value larger than "4320" appears in it.
            p_c3[13] = "4320";
            p_c1[13] = "tsfsncsb";
            p_qp1[13] = "tsf";
            p_qp2[13] = "shuo";
            p_c2[14] = "泰丝";
            p_c3[14] = "4320";
            p_c1[14] = "tsfvnvsh";
            p_qp1[14] = "tsf";
            p_qp2[14] = "si";
        }

        /// <summary>
        /// Loads the tsg group, 30 entries at indices 0 to 29. Like the other loaders it starts at
        /// index 0, so after this call indices 30 and above still hold whatever an earlier group
        /// wrote.
        /// </summary>
        public static void tsg1() //初始化拼音g组数据
        {
            // The group opens with a single "41" entry, the smallest p_c3 value used in this file.
            // The "41" value also opens the tse and tsj groups.
            p_c2[0] = "它是";
            p_c3[0] = "41";
            p_c1[0] = "tsgrvhpr";
            p_qp1[0] = "tsg";
            p_qp2[0] = "shi";
            p_c2[1] = "它所";
            p_c3[1] = "60";
            p_c1[1] = "tsgcvgpj";
            p_qp1[1] = "tsg";
            p_qp2[1] = "suo";
            // The "340" run here has three entries, 唐生, 庭上 and 退市, with three different first
            // characters. They are in p_c1 order: tsgbyskh, tsgsrhyh, tsgtdjws.
            p_c2[2] = "唐生";
            p_c3[2] = "340";
            p_c1[2] = "tsgbyskh";
            p_qp1[2] = "tsg";
            p_qp2[2] = "sheng";
            p_c2[3] = "庭上";
            p_c3[3] = "340";
            p_c1[3] = "tsgsrhyh";
            p_qp1[3] = "tsg";
            p_qp2[3] = "shang";
            p_c2[4] = "退市";
            p_c3[4] = "340";
            p_c1[4] = "tsgtdjws";
            p_qp1[4] = "tsg";
            p_qp2[4] = "shi";
            // The "620" run covers indices 5 to 26 and restarts the alphabetical order of p_c1 at
            // tsgfyhkv. The words mix the first characters 唐, 退 and 庭 freely within it.
            p_c2[5] = "唐氏";
            p_c3[5] = "620";
            p_c1[5] = "tsgfyhkv";
            p_qp1[5] = "tsg";
            p_qp2[5] = "shi";
            p_c2[6] = "唐寿";
            p_c3[6] = "620";
            p_c1[6] = "tsgfyskd";
            p_qp1[6] = "tsg";
            p_qp2[6] = "shou";
            p_c2[7] = "退守";
            p_c3[7] = "620";
            p_c1[7] = "tsggdswd";
            p_qp1[7] = "tsg";
            p_qp2[7] = "shou";
            p_c2[8] = "庭实";
            p_c3[8] = "620";
            p_c1[8] = "tsggrlyd";
            p_qp1[8] = "tsg";
            p_qp2[8] = "shi";
            p_c2[9] = "庭审";
            p_c3[9] = "620";
            p_c1[9] = "tsggrrys";
            p_qp1[9] = "tsg";
            p_qp2[9] = "shen";
            p_c2[10] = "唐宋";
            p_c3[10] = "620";
            p_c1[10] = "tsggyckn";
            p_qp1[10] = "tsg";
            p_qp2[10] = "song";
            p_c2[11] = "退三";
            p_c3[11] = "620";
            p_c1[11] = "tsghdhwh";
            p_qp1[11] = "tsg";
            p_qp2[11] = "san";
            p_c2[12] = "退税";
            p_c3[12] = "620";
            p_c1[12] = "tsghdlwx";
            p_qp1[12] = "tsg";
            p_qp2[12] = "shui";
            p_c2[13] = "退烧";
            p_c3[13] = "620";
            p_c1[13] = "tsghdyww";
            p_qp1[13] = "tsg";
            p_qp2[13] = "shao";
            p_c2[14] = "唐三";
            p_c3[14] = "620";
            p_c1[14] = "tsghyhkh";
            p_qp1[14] = "tsg";
            p_qp2[14] = "san";
            p_c2[15] = "退四";
            p_c3[15] = "620";
            p_c1[15] = "tsgkdpwv";
            p_qp1[15] = "tsg";
            p_qp2[15] = "si";
            p_c2[16] = "唐枢";
            p_c3[16] = "620";
            p_c1[16] = "tsgmyfkx";
            p_qp1[16] = "tsg";
            p_qp2[16] = "shu";
            p_c2[17] = "退时";
            p_c3[17] = "620";
            p_c1[17] = "tsgrdswd";
            p_qp1[17] = "tsg";
            p_qp2[17] = "shi";
            p_c2[18] = "唐食";
            p_c3[18] = "620";
            p_c1[18] = "tsgrydkg";
            p_qp1[18] = "tsg";
            p_qp2[18] = "shi";
            // 唐僧 has p_qp2 "seng", which differs from the "sheng" used for 生 and 盛 in other
            // entries. The field is kept exactly as written, so a lookup by p_qp2 must match these
            // spellings character for character.
            p_c2[19] = "唐僧";
            p_c3[19] = "620";
            p_c1[19] = "tsgrylkr";
            p_qp1[19] = "tsg";
            p_qp2[19] = "seng";
            p_c2[20] = "唐伸";
            p_c3[20] = "620";
            p_c1[20] = "tsgryrks";
            p_qp1[20] = "tsg";
            p_qp2[20] = "shen";
            p_c2[21] = "唐淑";
            p_c3[21] = "620";
            p_c1[21] = "tsgsysky";
            p_qp1[21] = "tsg";
            p_qp2[21] = "shu";
            p_c2[22] = "唐山";
            p_c3[22] = "620";
            p_c1[22] = "tsgsyvks";
            p_qp1[22] = "tsg";
            p_qp2[22] = "shan";
            p_c2[23] = "唐肃";
            p_c3[23] = "620";
            p_c1[23] = "tsgyydkb";
            p_qp1[23] = "tsg";
            p_qp2[23] = "su";
            p_c2[24] = "唐诗";
            p_c3[24] = "620";
            p_c1[24] = "tsgyytkc";
            p_qp1[24] = "tsg";
            p_qp2[24] = "shi";
            p_c2[25] = "退书";
            p_c3[25] = "620";
            p_c1[25] = "tsgzdzwd";
            p_qp1[25] = "tsg";
            p_qp2[25] = "shu";
            p_c2[26] = "唐书";
            p_c3[26] = "620";
            p_c1[26] = "tsgzyzkd";
            p_qp1[26] = "tsg";
            p_qp2[26] = "shu";

            // The "4320" run has three entries at indices 27 to 29, again in p_c1 order: tsgqydkb,
            // tsgsdgwb, tsgsdrwy. Index 29 is the highest slot this method writes.
            p_c2[27] = "唐狮";
            p_c3[27] = "4320";
            p_c1[27] = "tsgqydkb";
            p_qp1[27] = "tsg";
            p_qp2[27] = "shi";
            p_c2[28] = "退缩";
            p_c3[28] = "4320";
            p_c1[28] = "tsgsdgwb";
            p_qp1[28] = "tsg";
            p_qp2[28] = "suo";
            p_c2[29] = "退湿";
            p_c3[29] = "4320";
            p_c1[29] = "tsgsdrwy";
            p_qp1[29] = "tsg";
            p_qp2[29] = "shi";
        }

        /// <summary>
        /// Loads the tsh group, ten entries at indices 0 to 9, the smallest group in this file.
        /// After a longer group has been loaded, every slot from index 10 upward keeps that group's
        /// data.
        /// </summary>
        public static void tsh1() //初始化拼音h组数据
        {
            // All ten entries in this group begin with 土, and their codes share the prefix "tsh".
            // The three "60" entries are ordered tshbsshh, tshrszhk, tshsshhh.
            p_c2[0] = "土生";
            p_c3[0] = "60";
            p_c1[0] = "tshbsshh";
            p_qp1[0] = "tsh";
            p_qp2[0] = "sheng";
            p_c2[1] = "土使";
            p_c3[1] = "60";
            p_c1[1] = "tshrszhk";
            p_qp1[1] = "tsh";
            p_qp2[1] = "shi";
            p_c2[2] = "土上";
            p_c3[2] = "60";
            p_c1[2] = "tshsshhh";
            p_qp1[2] = "tsh";
            p_qp2[2] = "shang";
            // 土殇 and 土伤 at index 6 share the pinyin "shang" and differ only in the fifth letter of
            // p_c1, tshdsbhl against tshrsbhl; the run is ordered by that letter.
            p_c2[3] = "土殇";
            p_c3[3] = "340";
            p_c1[3] = "tshdsbhl";
            p_qp1[3] = "tsh";
            p_qp2[3] = "shang";
            p_c2[4] = "土色";
            p_c3[4] = "340";
            p_c1[4] = "tshdsshs";
            p_qp1[4] = "tsh";
            p_qp2[4] = "se";
            p_c2[5] = "土俗";
            p_c3[5] = "340";
            p_c1[5] = "tshrsbhk";
            p_qp1[5] = "tsh";
            p_qp2[5] = "su";
            p_c2[6] = "土伤";
            p_c3[6] = "340";
            p_c1[6] = "tshrsbhl";
            p_qp1[6] = "tsh";
            p_qp2[6] = "shang";
            p_c2[7] = "土山";
            p_c3[7] = "340";
            p_c1[7] = "tshssvhs";
            p_qp1[7] = "tsh";
            p_qp2[7] = "shan";
            p_c2[8] = "土司";
            p_c3[8] = "340";
            p_c1[8] = "tshzshhk";
            p_qp1[8] = "tsh";
            p_qp2[8] = "si";
            // The last entry uses "4040", the largest p_c3 value in this group. It is a run of
            // one, so no p_c1 comparison orders it.
            p_c2[9] = "土酸";
            p_c3[9] = "4040";
            p_c1[9] = "tshysmhf";
            p_qp1[9] = "tsh";
            p_qp2[9] = "suan";
        } //tsh组结束

        /// <summary>
        /// Loads the tsj group, 66 entries at indices 0 to 65, the largest group in this file.
        /// Index 65 is the highest slot written by any method here, so each of the five arrays
        /// needs at least 66 slots.
        /// </summary>
        public static void tsj1() //初始化拼音j组数据
        {
            // The group opens with "41" for 同是, then three "60" entries in p_c1 order: tsjbhskh,
            // tsjphzks, tsjshhkh.
            p_c2[0] = "同是";
            p_c3[0] = "41";
            p_c1[0] = "tsjrhhkr";
            p_qp1[0] = "tsj";
            p_qp2[0] = "shi";
            p_c2[1] = "同生";
            p_c3[1] = "60";
            p_c1[1] = "tsjbhskh";
            p_qp1[1] = "tsj";
            p_qp2[1] = "sheng";
            p_c2[2] = "同升";
            p_c3[2] = "60";
            p_c1[2] = "tsjphzks";
            p_qp1[2] = "tsj";
            p_qp2[2] = "sheng";
            p_c2[3] = "同上";
            p_c3[3] = "60";
            p_c1[3] = "tsjshhkh";
            p_qp1[3] = "tsj";
            p_qp2[3] = "shang";
            // The "340" run starts here and lasts to index 21. 铁生 and 贪生 come before the 同 words
            // because tsjbbsdh and tsjbjsrh sort before tsjchckb.
            p_c2[4] = "铁生";
            p_c3[4] = "340";
            p_c1[4] = "tsjbbsdh";
            p_qp1[4] = "tsj";
            p_qp2[4] = "sheng";
            p_c2[5] = "贪生";
            p_c3[5] = "340";
            p_c1[5] = "tsjbjsrh";
            p_qp1[5] = "tsj";
            p_qp2[5] = "sheng";
            p_c2[6] = "同顺";
            p_c3[6] = "340";
            p_c1[6] = "tsjchckb";
            p_qp1[6] = "tsj";
            p_qp2[6] = "shun";
            p_c2[7] = "同世";
            p_c3[7] = "340";
            p_c1[7] = "tsjchhkv";
            p_qp1[7] = "tsj";
            p_qp2[7] = "shi";
            p_c2[8] = "同盛";
            p_c3[8] = "340";
            p_c1[8] = "tsjchkkd";
            p_qp1[8] = "tsj";
            p_qp2[8] = "sheng";
            p_c2[9] = "同色";
            p_c3[9] = "340";
            p_c1[9] = "tsjdhsks";
            p_qp1[9] = "tsj";
            p_qp2[9] = "se";
            p_c2[10] = "同室";
            p_c3[10] = "340";
            p_c1[10] = "tsjghhkt";
            p_qp1[10] = "tsj";
            p_qp2[10] = "shi";
            p_c2[11] = "同三";
            p_c3[11] = "340";
            p_c1[11] = "tsjhhhkh";
            p_qp1[11] = "tsj";
            p_qp2[11] = "san";
            p_c2[12] = "同烧";
            p_c3[12] = "340";
            p_c1[12] = "tsjhhykw";
            p_qp1[12] = "tsj";
            p_qp2[12] = "shao";
            // 同时 gets p_c1 "tsjrhskd" and sits between 同烧 (tsjhhykw) and 同岁 (tsjshdkd). Its place
            // is decided only by the code's alphabetical position within the "340" run.
            p_c2[13] = "同时";
            p_c3[13] = "340";
            p_c1[13] = "tsjrhskd";
            p_qp1[13] = "tsj";
            p_qp2[13] = "shi";
            p_c2[14] = "同岁";
            p_c3[14] = "340";
            p_c1[14] = "tsjshdkd";
            p_qp1[14] = "tsj";
            p_qp2[14] = "sui";
            p_c2[15] = "同事";
            p_c3[15] = "340";
            p_c1[15] = "tsjshkkj";
            p_qp1[15] = "tsj";
            p_qp2[15] = "shi";
            p_c2[16] = "同属";
            p_c3[16] = "340";
            p_c1[16] = "tsjshpkc";
            p_qp1[16] = "tsj";
            p_qp2[16] = "shu";
            p_c2[17] = "同省";
            p_c3[17] = "340";
            p_c1[17] = "tsjshrkh";
            p_qp1[17] = "tsj";
            p_qp2[17] = "sheng";
            p_c2[18] = "同声";
            p_c3[18] = "340";
            p_c1[18] = "tsjshsks";
            p_qp1[18] = "tsj";
            p_qp2[18] = "sheng";
            p_c2[19] = "同山";
            p_c3[19] = "340";
            p_c1[19] = "tsjshvks";
            p_qp1[19] = "tsj";
            p_qp2[19] = "shan";
            p_c2[20] = "铜市";
            p_c3[20] = "340";
            p_c1[20] = "tsjtjjks";
            p_qp1[20] = "tsj";
            p_qp2[20] = "shi";
            p_c2[21] = "同胜";
            p_c3[21] = "340";
            p_c1[21] = "tsjyhnkh";
            p_qp1[21] = "tsj";
            p_qp2[21] = "sheng";
            // The "620" run spans indices 22 to 52, mixing words that begin with 铁, 铜, 贪 and 帖. It
            // restarts the p_c1 order at tsjbbzdn and ends at tsjzjzkn.
            p_c2[22] = "铁矢";
            p_c3[22] = "620";
            p_c1[22] = "tsjbbzdn";
            p_qp1[22] = "tsj";
            p_qp2[22] = "shi";
            p_c2[23] = "铁石";
            p_c3[23] = "620";
            p_c1[23] = "tsjcbjdh";
            p_qp1[23] = "tsj";
            p_qp2[23] = "shi";
            p_c2[24] = "贪色";
            p_c3[24] = "620";
            p_c1[24] = "tsjdjsrs";
            p_qp1[24] = "tsj";
            p_qp2[24] = "se";
            p_c2[25] = "铁三";
            p_c3[25] = "620";
            p_c1[25] = "tsjhbhdh";
            p_qp1[25] = "tsj";
            p_qp2[25] = "san";
            p_c2[26] = "铁锁";
            p_c3[26] = "620";
            p_c1[26] = "tsjjbxdb";
            p_qp1[26] = "tsj";
            p_qp2[26] = "suo";
            p_c2[27] = "帖数";
            p_c3[27] = "620";
            p_c1[27] = "tsjlbbkx";
            p_qp1[27] = "tsj";
            p_qp2[27] = "shu";
            p_c2[28] = "铁兽";
            p_c3[28] = "620";
            p_c1[28] = "tsjlbtdk";
            p_qp1[28] = "tsj";
            p_qp2[28] = "shou";
            p_c2[29] = "铁杉";
            p_c3[29] = "620";
            p_c1[29] = "tsjmbldp";
            p_qp1[29] = "tsj";
            p_qp2[29] = "shan";
            p_c2[30] = "贪睡";
            p_c3[30] = "620";
            p_c1[30] = "tsjmjqre";
            p_qp1[30] = "tsj";
            p_qp2[30] = "shui";
            p_c2[31] = "铜栓";
            p_c3[31] = "620";
            p_c1[31] = "tsjmjrkw";
            p_qp1[31] = "tsj";
            p_qp2[31] = "shuan";
            p_c2[32] = "铁手";
            p_c3[32] = "620";
            p_c1[32] = "tsjpbedz";
            p_qp1[32] = "tsj";
            p_qp2[32] = "shou";
            p_c2[33] = "铁勺";
            p_c3[33] = "620";
            p_c1[33] = "tsjpbzdd";
            p_qp1[33] = "tsj";
            p_qp2[33] = "shao";
            p_c2[34] = "铜勺";
            p_c3[34] = "620";
            p_c1[34] = "tsjpjzkd";
            p_qp1[34] = "tsj";
            p_qp2[34] = "shao";
            p_c2[35] = "铁树";
            p_c3[35] = "620";
            p_c1[35] = "tsjqbsdd";
            p_qp1[35] = "tsj";
            p_qp2[35] = "shu";
            p_c2[36] = "铜树";
            p_c3[36] = "620";
            p_c1[36] = "tsjqjskd";
            p_qp1[36] = "tsj";
            p_qp2[36] = "shu";
            p_c2[37] = "铁仕";
            p_c3[37] = "620";
            p_c1[37] = "tsjrbsdh";
            p_qp1[37] = "tsj";
            p_qp2[37] = "shi";
            p_c2[38] = "贪食";
            p_c3[38] = "620";
            p_c1[38] = "tsjrjdrg";
            p_qp1[38] = "tsj";
            p_qp2[38] = "shi";
            p_c2[39] = "铁索";
            p_c3[39] = "620";
            p_c1[39] = "tsjsbgdm";
            p_qp1[39] = "tsj";
            p_qp2[39] = "suo";
            p_c2[40] = "铁刷";
            p_c3[40] = "620";
            p_c1[40] = "tsjsbjdd";
            p_qp1[40] = "tsj";
            p_qp2[40] = "shua";
            p_c2[41] = "铁塑";
            p_c3[41] = "620";
            p_c1[41] = "tsjsbsdh";
            p_qp1[41] = "tsj";
            p_qp2[41] = "su";
            p_c2[42] = "铁山";
            p_c3[42] = "620";
            p_c1[42] = "tsjsbvds";
            p_qp1[42] = "tsj";
            p_qp2[42] = "shan";
            p_c2[43] = "铁砂";
            p_c3[43] = "620";
            p_c1[43] = "tsjsbxdp";
            p_qp1[43] = "tsj";
            p_qp2[43] = "sha";
            p_c2[44] = "铜饰";
            p_c3[44] = "620";
            p_c1[44] = "tsjsjbkj";
            p_qp1[44] = "tsj";
            p_qp2[44] = "shi";
            p_c2[45] = "铜刷";
            p_c3[45] = "620";
            p_c1[45] = "tsjsjjkd";
            p_qp1[45] = "tsj";
            p_qp2[45] = "shua";
            p_c2[46] = "铜塑";
            p_c3[46] = "620";
            p_c1[46] = "tsjsjskh";
            p_qp1[46] = "tsj";
            p_qp2[46] = "su";
            p_c2[47] = "铜山";
            p_c3[47] = "620";
            p_c1[47] = "tsjsjvks";
            p_qp1[47] = "tsj";
            p_qp2[47] = "shan";
            p_c2[48] = "铁损";
            p_c3[48] = "620";
            p_c1[48] = "tsjtbkdb";
            p_qp1[48] = "tsj";
            p_qp2[48] = "sun";
            p_c2[49] = "铜损";
            p_c3[49] = "620";
            p_c1[49] = "tsjtjkkb";
            p_qp1[49] = "tsj";
            p_qp2[49] = "sun";
            p_c2[50] = "铁水";
            p_c3[50] = "620";
            p_c1[50] = "tsjzbzdn";
            p_qp1[50] = "tsj";
            p_qp2[50] = "shui";
            p_c2[51] = "贪尸";
            p_c3[51] = "620";
            p_c1[51] = "tsjzjhrp";
            p_qp1[51] = "tsj";
            p_qp2[51] = "shi";
            p_c2[52] = "铜水";
            p_c3[52] = "620";
            p_c1[52] = "tsjzjzkn";
            p_qp1[52] = "tsj";
            p_qp2[52] = "shui";
            // 同恕 is a run of one with "4040". Its code tsjrhskv shares its first seven letters
            // with 同时 at index 13, tsjrhskd, and differs only in the last letter.
            p_c2[53] = "同恕";
            p_c3[53] = "4040";
            p_c1[53] = "tsjrhskv";
            p_qp1[53] = "tsj";
            p_qp2[53] = "shu";
            // The "4320" run covers indices 54 to 59, ordered tsjqjdkb, tsjsdxdp, tsjvbvdh,
            // tsjvjvkh, tsjybmdf, tsjzbhds.
            p_c2[54] = "铜狮";
            p_c3[54] = "4320";
            p_c1[54] = "tsjqjdkb";
            p_qp1[54] = "tsj";
            p_qp2[54] = "shi";
            p_c2[55] = "钛砂";
            p_c3[55] = "4320";
            p_c1[55] = "tsjsdxdp";
            p_qp1[55] = "tsj";
            p_qp2[55] = "sha";
            p_c2[56] = "铁丝";
            p_c3[56] = "4320";
            p_c1[56] = "tsjvbvdh";
            p_qp1[56] = "tsj";
            p_qp2[56] = "si";
            p_c2[57] = "铜丝";
            p_c3[57] = "4320";
            p_c1[57] = "tsjvjvkh";
            p_qp1[57] = "tsj";
            p_qp2[57] = "si";
            p_c2[58] = "铁酸";
            p_c3[58] = "4320";
            p_c1[58] = "tsjybmdf";
            p_qp1[58] = "tsj";
            p_qp2[58] = "suan";
            p_c2[59] = "铁隼";
            p_c3[59] = "4320";
            p_c1[59] = "tsjzbhds";
            p_qp1[59] = "tsj";
            p_qp2[59] = "sun";


            // The "8020" run holds 钛丝 and 钛酸. Its p_c1 values tsjvdvdh and tsjydmdf differ from 铁丝
            // and 铁酸 above only in the fifth letter.
            p_c2[60] = "钛丝";
            p_c3[60] = "8020";
            p_c1[60] = "tsjvdvdh";
            p_qp1[60] = "tsj";
            p_qp2[60] = "si";
            p_c2[61] = "钛酸";
            p_c3[61] = "8020";
            p_c1[61] = "tsjydmdf";
            p_qp1[61] = "tsj";
            p_qp2[61] = "suan";


            // The "600320" run pairs 钍石 and 铜殳. They are ordered tsjcsjhh before tsjjjzkn.
            p_c2[62] = "钍石";
            p_c3[62] = "600320";
            p_c1[62] = "tsjcsjhh";
            p_qp1[62] = "tsj";
            p_qp2[62] = "shi";
            p_c2[63] = "铜殳";
            p_c3[63] = "600320";
            p_c1[63] = "tsjjjzkn";
            p_qp1[63] = "tsj";
            p_qp2[63] = "shu";

            // The "604020" run holds the last two entries, 钽丝 at index 64 and 钽酸 at index 65. Its
            // p_c3 value is the largest written anywhere in this file.
            p_c2[64] = "钽丝";
            p_c3[64] = "604020";
            p_c1[64] = "tsjvrvhh";
            p_qp1[64] = "tsj";
            p_qp2[64] = "si";
            p_c2[65] = "钽酸";
            p_c3[65] = "604020";
            p_c1[65] = "tsjyrmhf";
            p_qp1[65] = "tsj";
            p_qp2[65] = "suan";

        } //tsj组结束

    }
}
