/*
 * Loads rows of two-character Chinese strings into five static string arrays of the partial
 * ZenvoTra class, with one method for each of the keys shenh, shenj and shenk. Each method writes
 * rows from index 0 upward and sets the same index in p_c2 (the string), p_c3 (a digit string),
 * p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the second syllable), so the five arrays
 * are read together as parallel columns. None of the methods clears or resizes the arrays or
 * returns a count; they only overwrite slots 0 to N-1, where N is 57, 69 and 22 in turn. Nothing
 * here records N, so code that reads the arrays after a call has to get the row count some other
 * way, and slots past N can still hold rows from an earlier, longer call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 56 for the key shenh, so each of the five arrays needs at least 57
        /// elements or the last assignments throw IndexOutOfRangeException. Rows are ordered by the
        /// numeric value of p_c3, and rows that share a p_c3 value are ordered alphabetically by
        /// p_qp2. Adding a row in the middle means renumbering every later index in all five
        /// arrays, and adding one past 56 needs larger arrays.
        /// </summary>
        public static void shenh1()
        {
            // Each row sets one index in all five arrays; row 0 pairs 甚好 with p_c3 "41", code
            // "shgnflbh", key "shenh" and second syllable "hao". If one of the five assignments
            // for a row is left out, that column keeps whatever an earlier method call put at the
            // same index.
            p_c2[0] = "甚好";
            p_c3[0] = "41";
            // Every p_c1 code written by shenh1 starts with "sh" and is eight letters long, just
            // as those in shenj1 start with "sj" and those in shenk1 start with "sk".
            p_c1[0] = "shgnflbh";
            // p_qp1 is the syllable shen followed by the first letter of p_qp2, so shen plus the h
            // of "hao" gives "shenh"; every p_qp2 in this method starts with h.
            p_qp1[0] = "shenh";
            p_qp2[0] = "hao";

            // p_c3 is stored as text, but the rows climb by its numeric value: "41", "60", "321",
            // "340". An ordinal string comparison would not keep that order, because "321" sorts
            // before "41" character by character, so any code that re-sorts these rows has to
            // parse the digits first.
            p_c2[1] = "甚或";
            p_c3[1] = "60";
            p_c1[1] = "shggfkbt";
            p_qp1[1] = "shenh";
            p_qp2[1] = "huo";

            p_c2[2] = "审好";
            p_c3[2] = "321";
            p_c1[2] = "shgnrlsh";
            p_qp1[2] = "shenh";
            p_qp2[2] = "hao";

            // First of the rows with p_c3 "340", indices 3 to 11. Within this run p_qp2 goes hai,
            // hou, hu, hu, hua, hua, huai, hui, huo, so ties on p_c3 are broken alphabetically by
            // second syllable and repeated syllables such as hu sit next to each other.
            p_c2[3] = "深海";
            p_c3[3] = "340";
            p_c1[3] = "shssgbmm";
            p_qp1[3] = "shenh";
            p_qp2[3] = "hai";

            p_c2[4] = "身后";
            p_c3[4] = "340";
            p_c1[4] = "shpcmhpk";
            p_qp1[4] = "shenh";
            p_qp2[4] = "hou";

            p_c2[5] = "神户";
            p_c3[5] = "340";
            p_c1[5] = "shsdrgsp";
            p_qp1[5] = "shenh";
            p_qp2[5] = "hu";

            p_c2[6] = "神互";
            p_c3[6] = "340";
            p_c1[6] = "shsfrzsh";
            p_qp1[6] = "shenh";
            p_qp2[6] = "hu";

            p_c2[7] = "神华";
            p_c3[7] = "340";
            // The p_c1 value "shshrhss" is written again at row 52 for 砷华, so the eight-letter
            // codes in this method are not unique and a search by p_c1 can match more than one
            // row.
            p_c1[7] = "shshrhss";
            p_qp1[7] = "shenh";
            p_qp2[7] = "hua";

            p_c2[8] = "神话";
            p_c3[8] = "340";
            p_c1[8] = "shsyrqsk";
            p_qp1[8] = "shenh";
            p_qp2[8] = "hua";

            p_c2[9] = "身怀";
            p_c3[9] = "340";
            p_c1[9] = "shpxmcpb";
            p_qp1[9] = "shenh";
            p_qp2[9] = "huai";

            p_c2[10] = "深灰";
            p_c3[10] = "340";
            p_c1[10] = "shszglmr";
            p_qp1[10] = "shenh";
            p_qp2[10] = "hui";

            p_c2[11] = "神火";
            p_c3[11] = "340";
            p_c1[11] = "shslrpsn";
            p_qp1[11] = "shenh";
            p_qp2[11] = "huo";

            // Run of p_c3 "620" rows, indices 12 to 46. p_qp2 restarts at han and climbs
            // alphabetically to hun, the same tie-break used in the "340" run.
            p_c2[12] = "申汉";
            p_c3[12] = "620";
            p_c1[12] = "shkshzsn";
            p_qp1[12] = "shenh";
            p_qp2[12] = "han";

            p_c2[13] = "深焊";
            p_c3[13] = "620";
            p_c1[13] = "shshgrmg";
            p_qp1[13] = "shenh";
            p_qp2[13] = "han";

            p_c2[14] = "沈涵";
            p_c3[14] = "620";
            p_c1[14] = "shssglek";
            p_qp1[14] = "shenh";
            p_qp2[14] = "han";

            p_c2[15] = "沈瀚";
            p_c3[15] = "620";
            p_c1[15] = "shssgsey";
            p_qp1[15] = "shenh";
            p_qp2[15] = "han";

            p_c2[16] = "神汉";
            p_c3[16] = "620";
            p_c1[16] = "shssrzsn";
            p_qp1[16] = "shenh";
            p_qp2[16] = "han";

            p_c2[17] = "深航";
            p_c3[17] = "620";
            p_c1[17] = "shszgtmj";
            p_qp1[17] = "shenh";
            p_qp2[17] = "hang";

            // Rows 18 and 19 share p_qp2 "hao" with row 2 but belong to a different p_c3 run, so
            // rows with the same key and syllable are not always next to each other across the
            // whole method.
            p_c2[18] = "申昊";
            p_c3[18] = "620";
            p_c1[18] = "shkrhesr";
            p_qp1[18] = "shenh";
            p_qp2[18] = "hao";

            p_c2[19] = "沈颢";
            p_c3[19] = "620";
            p_c1[19] = "shsjgceb";
            p_qp1[19] = "shenh";
            p_qp2[19] = "hao";

            p_c2[20] = "审核";
            p_c3[20] = "620";
            p_c1[20] = "shgmrtsr";
            p_qp1[20] = "shenh";
            p_qp2[20] = "he";

            p_c2[21] = "申赫";
            p_c3[21] = "620";
            p_c1[21] = "shkchtsy";
            p_qp1[21] = "shenh";
            p_qp2[21] = "he";

            p_c2[22] = "申合";
            p_c3[22] = "620";
            p_c1[22] = "shkrhhsk";
            p_qp1[22] = "shenh";
            p_qp2[22] = "he";

            p_c2[23] = "沈河";
            p_c3[23] = "620";
            p_c1[23] = "shssgdek";
            p_qp1[23] = "shenh";
            p_qp2[23] = "he";

            p_c2[24] = "深河";
            p_c3[24] = "620";
            p_c1[24] = "shssgdmk";
            p_qp1[24] = "shenh";
            p_qp2[24] = "he";

            p_c2[25] = "深痕";
            p_c3[25] = "620";
            p_c1[25] = "shsbgjmy";
            p_qp1[25] = "shenh";
            p_qp2[25] = "hen";

            p_c2[26] = "申衡";
            p_c3[26] = "620";
            p_c1[26] = "shkchdsd";
            p_qp1[26] = "shenh";
            p_qp2[26] = "heng";

            p_c2[27] = "沈恒";
            p_c3[27] = "620";
            p_c1[27] = "shsxgeer";
            p_qp1[27] = "shenh";
            p_qp2[27] = "heng";

            p_c2[28] = "沈虹";
            p_c3[28] = "620";
            p_c1[28] = "shscgees";
            p_qp1[28] = "shenh";
            p_qp2[28] = "hong";

            p_c2[29] = "沈弘";
            p_c3[29] = "620";
            p_c1[29] = "shsggved";
            p_qp1[29] = "shenh";
            p_qp2[29] = "hong";

            p_c2[30] = "深红";
            p_c3[30] = "620";
            p_c1[30] = "shssgems";
            p_qp1[30] = "shenh";
            p_qp2[30] = "hong";

            p_c2[31] = "申猴";
            p_c3[31] = "620";
            p_c1[31] = "shkqhrss";
            p_qp1[31] = "shenh";
            p_qp2[31] = "hou";

            p_c2[32] = "深厚";
            p_c3[32] = "620";
            p_c1[32] = "shscgrmz";
            p_qp1[32] = "shenh";
            p_qp2[32] = "hou";

            p_c2[33] = "深湖";
            p_c3[33] = "620";
            p_c1[33] = "shsggjme";
            p_qp1[33] = "shenh";
            p_qp2[33] = "hu";

            p_c2[34] = "深沪";
            p_c3[34] = "620";
            p_c1[34] = "shssgdms";
            p_qp1[34] = "shenh";
            p_qp2[34] = "hu";

            p_c2[35] = "深护";
            p_c3[35] = "620";
            p_c1[35] = "shstgdms";
            p_qp1[35] = "shenh";
            p_qp2[35] = "hu";

            p_c2[36] = "申花";
            p_c3[36] = "620";
            p_c1[36] = "shkchrsb";
            p_qp1[36] = "shenh";
            p_qp2[36] = "hua";

            p_c2[37] = "深化";
            p_c3[37] = "620";
            p_c1[37] = "shsrgvmp";
            p_qp1[37] = "shenh";
            p_qp2[37] = "hua";

            p_c2[38] = "神化";
            p_c3[38] = "620";
            p_c1[38] = "shsrrvsp";
            p_qp1[38] = "shenh";
            p_qp2[38] = "hua";

            p_c2[39] = "沈淮";
            p_c3[39] = "620";
            p_c1[39] = "shssgzeh";
            p_qp1[39] = "shenh";
            p_qp2[39] = "huai";

            p_c2[40] = "身患";
            p_c3[40] = "620";
            p_c1[40] = "shpcmspv";
            p_qp1[40] = "shenh";
            p_qp2[40] = "huan";

            p_c2[41] = "深黄";
            p_c3[41] = "620";
            p_c1[41] = "shsngymb";
            p_qp1[41] = "shenh";
            p_qp2[41] = "huang";

            p_c2[42] = "申汇";
            p_c3[42] = "620";
            p_c1[42] = "shkshhsv";
            p_qp1[42] = "shenh";
            p_qp2[42] = "hui";

            p_c2[43] = "沈惠";
            p_c3[43] = "620";
            p_c1[43] = "shsfgkex";
            p_qp1[43] = "shenh";
            p_qp2[43] = "hui";

            p_c2[44] = "神慧";
            p_c3[44] = "620";
            p_c1[44] = "shsfrfsx";
            p_qp1[44] = "shenh";
            p_qp2[44] = "hui";

            p_c2[45] = "深辉";
            p_c3[45] = "620";
            p_c1[45] = "shsgggmc";
            p_qp1[45] = "shenh";
            p_qp2[45] = "hui";

            p_c2[46] = "神魂";
            p_c3[46] = "620";
            p_c1[46] = "shsyrbsm";
            p_qp1[46] = "shenh";
            p_qp2[46] = "hun";

            // Rows 47 to 51 carry p_c3 "4320" and are again ordered alphabetically: han, han, hao,
            // hong, hong.
            p_c2[47] = "沈晗";
            p_c3[47] = "4320";
            p_c1[47] = "shsrgjek";
            p_qp1[47] = "shenh";
            p_qp2[47] = "han";

            p_c2[48] = "沈翰";
            p_c3[48] = "4320";
            p_c1[48] = "shssgzey";
            p_qp1[48] = "shenh";
            p_qp2[48] = "han";


            p_c2[49] = "沈浩";
            p_c3[49] = "4320";
            p_c1[49] = "shssgnek";
            p_qp1[49] = "shenh";
            p_qp2[49] = "hao";

            p_c2[50] = "深泓";
            p_c3[50] = "4320";
            p_c1[50] = "shssggmm";
            p_qp1[50] = "shenh";
            p_qp2[50] = "hong";

            p_c2[51] = "慎弘";
            p_c3[51] = "4320";
            p_c1[51] = "shxgzvbd";
            p_qp1[51] = "shenh";
            p_qp2[51] = "hong";

            // Row 52 is the only "600040" row, and it repeats the p_c1 code of row 7 under a
            // different p_c2 string, so p_c2 and p_c1 do not map one to one.
            p_c2[52] = "砷华";
            p_c3[52] = "600040";
            p_c1[52] = "shshrhss";
            p_qp1[52] = "shenh";
            p_qp2[52] = "hua";

            // Last run, p_c3 "600320", covering rows 53 to 56 in the order hang, hong, hu, huang.
            p_c2[53] = "沈珩";
            p_c3[53] = "600320";
            p_c1[53] = "shswgced";
            p_qp1[53] = "shenh";
            p_qp2[53] = "hang";

            p_c2[54] = "沈闳";
            p_c3[54] = "600320";
            p_c1[54] = "shsmgzem";
            p_qp1[54] = "shenh";
            p_qp2[54] = "hong";

            p_c2[55] = "深笏";
            p_c3[55] = "600320";
            p_c1[55] = "shszgbml";
            p_qp1[55] = "shenh";
            p_qp2[55] = "hu";

            // Row 56 is the highest index shenh1 writes, which is below the 69 rows of shenj1. If
            // shenj1 runs and then shenh1, slots 57 to 68 still hold shenj1 rows.
            p_c2[56] = "沈潢";
            p_c3[56] = "600320";
            p_c1[56] = "shssgneb";
            p_qp1[56] = "shenh";
            p_qp2[56] = "huang";
        }

        /// <summary>
        /// Fills rows 0 to 68 for the key shenj, the largest row count in this file, so this method
        /// alone needs arrays of at least 69 elements. It uses the same layout as shenh1: every
        /// p_qp1 is "shenj", every p_qp2 begins with j, and rows are ordered by numeric p_c3 and
        /// then by alphabetical p_qp2.
        /// </summary>
        public static void shenj1()
        {
            //shenj	69
            p_c2[0] = "甚急";
            // Row 0 starts the p_c3 "340" run, indices 0 to 17, which goes ji, ji, ji, then jia
            // through jiu and ends with jue.
            p_c3[0] = "340";
            p_c1[0] = "sjgcfsbv";
            // As in shenh1, the key is shen plus the first letter of p_qp2, here the j of "ji".
            p_qp1[0] = "shenj";
            p_qp2[0] = "ji";

            p_c2[1] = "审计";
            p_c3[1] = "340";
            p_c1[1] = "sjgyrhss";
            p_qp1[1] = "shenj";
            p_qp2[1] = "ji";

            p_c2[2] = "神机";
            p_c3[2] = "340";
            p_c1[2] = "sjsmrpsw";
            p_qp1[2] = "shenj";
            p_qp2[2] = "ji";

            p_c2[3] = "甚佳";
            p_c3[3] = "340";
            p_c1[3] = "sjgrftbt";
            p_qp1[3] = "shenj";
            p_qp2[3] = "jia";

            p_c2[4] = "身家";
            p_c3[4] = "340";
            p_c1[4] = "sjpgmcpn";
            p_qp1[4] = "shenj";
            p_qp2[4] = "jia";

            p_c2[5] = "沈家";
            p_c3[5] = "340";
            p_c1[5] = "sjsggcen";
            p_qp1[5] = "shenj";
            p_qp2[5] = "jia";

            p_c2[6] = "神家";
            p_c3[6] = "340";
            p_c1[6] = "sjsgrcsn";
            p_qp1[6] = "shenj";
            p_qp2[6] = "jia";

            p_c2[7] = "深加";
            p_c3[7] = "340";
            p_c1[7] = "sjslgjmh";
            p_qp1[7] = "shenj";
            p_qp2[7] = "jia";

            p_c2[8] = "申江";
            p_c3[8] = "340";
            p_c1[8] = "sjkshess";
            p_qp1[8] = "shenj";
            p_qp2[8] = "jiang";

            p_c2[9] = "沈江";
            p_c3[9] = "340";
            p_c1[9] = "sjssgees";
            p_qp1[9] = "shenj";
            p_qp2[9] = "jiang";

            p_c2[10] = "身教";
            p_c3[10] = "340";
            p_c1[10] = "sjpxmbpx";
            p_qp1[10] = "shenj";
            p_qp2[10] = "jiao";

            p_c2[11] = "神教";
            p_c3[11] = "340";
            p_c1[11] = "sjsxrbsx";
            p_qp1[11] = "shenj";
            p_qp2[11] = "jiao";

            p_c2[12] = "身经";
            p_c3[12] = "340";
            p_c1[12] = "sjpsmzpg";
            p_qp1[12] = "shenj";
            p_qp2[12] = "jing";

            p_c2[13] = "神经";
            p_c3[13] = "340";
            p_c1[13] = "sjssrzsg";
            p_qp1[13] = "shenj";
            p_qp2[13] = "jing";

            p_c2[14] = "甚久";
            p_c3[14] = "340";
            p_c1[14] = "sjgpfzbn";
            p_qp1[14] = "shenj";
            p_qp2[14] = "jiu";


            p_c2[15] = "申九";
            p_c3[15] = "340";
            p_c1[15] = "sjkwhpsp";
            p_qp1[15] = "shenj";
            p_qp2[15] = "jiu";

            p_c2[16] = "神九";
            p_c3[16] = "340";
            p_c1[16] = "sjswrpsp";
            p_qp1[16] = "shenj";
            p_qp2[16] = "jiu";

            p_c2[17] = "甚觉";
            p_c3[17] = "340";
            p_c1[17] = "sjgsfgbj";
            p_qp1[17] = "shenj";
            p_qp2[17] = "jue";

            p_c2[18] = "肾击";
            // Rows 18 to 61 share p_c3 "620", and p_qp2 restarts at ji and runs through jun.
            p_c3[18] = "620";
            p_c1[18] = "sjdeysyk";
            p_qp1[18] = "shenj";
            p_qp2[18] = "ji";

            p_c2[19] = "申记";
            p_c3[19] = "620";
            p_c1[19] = "sjkyhgsv";
            p_qp1[19] = "shenj";
            p_qp2[19] = "ji";

            p_c2[20] = "身给";
            p_c3[20] = "620";
            p_c1[20] = "sjpsmrpk";
            p_qp1[20] = "shenj";
            p_qp2[20] = "ji";

            p_c2[21] = "神击";
            p_c3[21] = "620";
            p_c1[21] = "sjserssk";
            p_qp1[21] = "shenj";
            p_qp2[21] = "ji";

            p_c2[22] = "深基";
            p_c3[22] = "620";
            p_c1[22] = "sjsqgsmh";
            p_qp1[22] = "shenj";
            p_qp2[22] = "ji";

            p_c2[23] = "沈继";
            p_c3[23] = "620";
            p_c1[23] = "sjssgmev";
            p_qp1[23] = "shenj";
            p_qp2[23] = "ji";

            p_c2[24] = "神祭";
            p_c3[24] = "620";
            p_c1[24] = "sjsxrdss";
            p_qp1[24] = "shenj";
            p_qp2[24] = "ji";

            p_c2[25] = "沈记";
            p_c3[25] = "620";
            p_c1[25] = "sjsyggev";
            p_qp1[25] = "shenj";
            p_qp2[25] = "ji";

            p_c2[26] = "神迹";
            p_c3[26] = "620";
            p_c1[26] = "sjsyrdsw";
            p_qp1[26] = "shenj";
            p_qp2[26] = "ji";

            p_c2[27] = "身架";
            p_c3[27] = "620";
            p_c1[27] = "sjpjmcpn";
            p_qp1[27] = "shenj";
            p_qp2[27] = "jia";

            p_c2[28] = "身价";
            p_c3[28] = "620";
            p_c1[28] = "sjprmrpd";
            p_qp1[28] = "shenj";
            p_qp2[28] = "jia";

            p_c2[29] = "神甲";
            p_c3[29] = "620";
            p_c1[29] = "sjskrhss";
            p_qp1[29] = "shenj";
            p_qp2[29] = "jia";

            p_c2[30] = "沈佳";
            p_c3[30] = "620";
            p_c1[30] = "sjsrgtet";
            p_qp1[30] = "shenj";
            p_qp2[30] = "jia";

            p_c2[31] = "审监";
            p_c3[31] = "620";
            p_c1[31] = "sjgdrbsm";
            p_qp1[31] = "shenj";
            p_qp2[31] = "jian";

            p_c2[32] = "审检";
            p_c3[32] = "620";
            p_c1[32] = "sjgmrrse";
            p_qp1[32] = "shenj";
            p_qp2[32] = "jian";

            p_c2[33] = "身兼";
            p_c3[33] = "620";
            p_c1[33] = "sjpbmgpb";
            p_qp1[33] = "shenj";
            p_qp2[33] = "jian";

            p_c2[34] = "沈兼";
            p_c3[34] = "620";
            p_c1[34] = "sjsbggeb";
            p_qp1[34] = "shenj";
            p_qp2[34] = "jian";

            p_c2[35] = "神剑";
            p_c3[35] = "620";
            p_c1[35] = "sjsqrssz";
            p_qp1[35] = "shenj";
            p_qp2[35] = "jian";

            p_c2[36] = "深涧";
            p_c3[36] = "620";
            p_c1[36] = "sjssgmmr";
            p_qp1[36] = "shenj";
            p_qp2[36] = "jian";

            p_c2[37] = "神箭";
            p_c3[37] = "620";
            p_c1[37] = "sjszrlsd";
            p_qp1[37] = "shenj";
            p_qp2[37] = "jian";

            p_c2[38] = "神将";
            p_c3[38] = "620";
            p_c1[38] = "sjsprxsc";
            p_qp1[38] = "shenj";
            p_qp2[38] = "jiang";

            p_c2[39] = "伸脚";
            p_c3[39] = "620";
            p_c1[39] = "sjryrqsj";
            p_qp1[39] = "shenj";
            p_qp2[39] = "jiao";

            p_c2[40] = "神角";
            p_c3[40] = "620";
            p_c1[40] = "sjsdryss";
            p_qp1[40] = "shenj";
            p_qp2[40] = "jiao";

            p_c2[41] = "深交";
            p_c3[41] = "620";
            p_c1[41] = "sjslgpmn";
            p_qp1[41] = "shenj";
            p_qp2[41] = "jiao";

            p_c2[42] = "神交";
            p_c3[42] = "620";
            p_c1[42] = "sjslrpsn";
            p_qp1[42] = "shenj";
            p_qp2[42] = "jiao";

            p_c2[43] = "审结";
            p_c3[43] = "620";
            p_c1[43] = "sjgsrssk";
            p_qp1[43] = "shenj";
            p_qp2[43] = "jie";

            p_c2[44] = "申诫";
            p_c3[44] = "620";
            p_c1[44] = "sjkyhgsc";
            p_qp1[44] = "shenj";
            p_qp2[44] = "jie";

            p_c2[45] = "神节";
            p_c3[45] = "620";
            p_c1[45] = "sjscrzss";
            p_qp1[45] = "shenj";
            p_qp2[45] = "jie";

            p_c2[46] = "沈杰";
            p_c3[46] = "620";
            p_c1[46] = "sjsmgsed";
            p_qp1[46] = "shenj";
            p_qp2[46] = "jie";

            p_c2[47] = "深结";
            p_c3[47] = "620";
            // The code "sjssgsmk" recurs at row 58 for 深居, a different p_c2 string, which is
            // another case where p_c1 alone does not identify a row.
            p_c1[47] = "sjssgsmk";
            p_qp1[47] = "shenj";
            p_qp2[47] = "jie";

            p_c2[48] = "沈捷";
            p_c3[48] = "620";
            p_c1[48] = "sjstgfer";
            p_qp1[48] = "shenj";
            p_qp2[48] = "jie";

            p_c2[49] = "伸进";
            p_c3[49] = "620";
            p_c1[49] = "sjrjrdsw";
            p_qp1[49] = "shenj";
            p_qp2[49] = "jin";

            p_c2[50] = "沈进";
            p_c3[50] = "620";
            p_c1[50] = "sjsjgdew";
            p_qp1[50] = "shenj";
            p_qp2[50] = "jin";

            p_c2[51] = "深径";
            p_c3[51] = "620";
            p_c1[51] = "sjscgzmg";
            p_qp1[51] = "shenj";
            p_qp2[51] = "jing";

            p_c2[52] = "深井";
            p_c3[52] = "620";
            p_c1[52] = "sjsegpms";
            p_qp1[52] = "shenj";
            p_qp2[52] = "jing";

            p_c2[53] = "沈静";
            p_c3[53] = "620";
            p_c1[53] = "sjsqgdez";
            p_qp1[53] = "shenj";
            p_qp2[53] = "jing";

            p_c2[54] = "沈鲸";
            p_c3[54] = "620";
            p_c1[54] = "sjsygtex";
            p_qp1[54] = "shenj";
            p_qp2[54] = "jing";

            p_c2[55] = "深究";
            p_c3[55] = "620";
            p_c1[55] = "sjsxgwmp";
            p_qp1[55] = "shenj";
            p_qp2[55] = "jiu";

            p_c2[56] = "审局";
            p_c3[56] = "620";
            p_c1[56] = "sjgsrzsk";
            p_qp1[56] = "shenj";
            p_qp2[56] = "ju";

            p_c2[57] = "身居";
            p_c3[57] = "620";
            p_c1[57] = "sjpsmspk";
            p_qp1[57] = "shenj";
            p_qp2[57] = "ju";

            p_c2[58] = "深居";
            p_c3[58] = "620";
            p_c1[58] = "sjssgsmk";
            p_qp1[58] = "shenj";
            p_qp2[58] = "ju";

            p_c2[59] = "沈俊";
            p_c3[59] = "620";
            p_c1[59] = "sjsrgmef";
            p_qp1[59] = "shenj";
            p_qp2[59] = "jun";

            p_c2[60] = "沈峻";
            p_c3[60] = "620";
            p_c1[60] = "sjssgmef";
            p_qp1[60] = "shenj";
            p_qp2[60] = "jun";

            p_c2[61] = "沈筠";
            p_c3[61] = "620";
            p_c1[61] = "sjszgtey";
            p_qp1[61] = "shenj";
            p_qp2[61] = "jun";

            p_c2[62] = "沈楫";
            // Rows 62 to 66 share p_c3 "4320" and are ordered ji, jin, jing, ju, jue.
            p_c3[62] = "4320";
            p_c1[62] = "sjsmgkee";
            p_qp1[62] = "shenj";
            p_qp2[62] = "ji";

            p_c2[63] = "渗进";
            p_c3[63] = "4320";
            p_c1[63] = "sjsjmdsw";
            p_qp1[63] = "shenj";
            p_qp2[63] = "jin";

            p_c2[64] = "渗井";
            p_c3[64] = "4320";
            p_c1[64] = "sjsempss";
            p_qp1[64] = "shenj";
            p_qp2[64] = "jing";

            p_c2[65] = "神驹";
            p_c3[65] = "4320";
            p_c1[65] = "sjsmrbsk";
            p_qp1[65] = "shenj";
            p_qp2[65] = "ju";

            p_c2[66] = "肾蕨";
            p_c3[66] = "4320";
            p_c1[66] = "sjdcycyq";
            p_qp1[66] = "shenj";
            p_qp2[66] = "jue";

            p_c2[67] = "神鹫";
            // Rows 67 and 68 each stand alone, with "50320" and "600320"; 50320 is numerically
            // below 600320, which matches their index order.
            p_c3[67] = "50320";
            p_c1[67] = "sjsjrssh";
            p_qp1[67] = "shenj";
            p_qp2[67] = "jiu";

            // Row 68 is the last slot this method writes. A later call to shenh1 or shenk1
            // overwrites only lower slots and leaves this one as it is.
            p_c2[68] = "蜃景";
            p_c3[68] = "600320";
            p_c1[68] = "sjcrztdx";
            p_qp1[68] = "shenj";
            p_qp2[68] = "jing";

        }
        
        /// <summary>
        /// Fills rows 0 to 21 for the key shenk with the same five-column layout, and every p_qp2
        /// starts with k. Because it writes only 22 slots, running it after shenh1 or shenj1 leaves
        /// rows 22 and up from that earlier call untouched; after shenj1, for example, index 30
        /// still holds 沈佳 with key "shenj".
        /// </summary>
        public static void shenk1()
        {
            //shenk	22
            p_c2[0] = "伸开";
            // Rows 0 to 4 share p_c3 "340" (kai, ke, ke, kou, kun), and rows 5 to 13 share "620"
            // with p_qp2 starting again at kai.
            p_c3[0] = "340";
            p_c1[0] = "skrerpss";
            p_qp1[0] = "shenk";
            p_qp2[0] = "kai";

            p_c2[1] = "申科";
            p_c3[1] = "340";
            p_c1[1] = "skkhhlss";
            p_qp1[1] = "shenk";
            p_qp2[1] = "ke";

            p_c2[2] = "沈科";
            p_c3[2] = "340";
            p_c1[2] = "skshgles";
            p_qp1[2] = "shenk";
            p_qp2[2] = "ke";

            p_c2[3] = "深口";
            p_c3[3] = "340";
            p_c1[3] = "skssgzmh";
            p_qp1[3] = "shenk";
            p_qp2[3] = "kou";

            p_c2[4] = "沈昆";
            p_c3[4] = "340";
            p_c1[4] = "sksrgbeb";
            p_qp1[4] = "shenk";
            p_qp2[4] = "kun";

            p_c2[5] = "沈恺";
            p_c3[5] = "620";
            p_c1[5] = "sksxgsej";
            p_qp1[5] = "shenk";
            p_qp2[5] = "kai";

            p_c2[6] = "神侃";
            p_c3[6] = "620";
            p_c1[6] = "sksrrxss";
            p_qp1[6] = "shenk";
            p_qp2[6] = "kan";

            p_c2[7] = "沈康";
            p_c3[7] = "620";
            p_c1[7] = "sksggjes";
            p_qp1[7] = "shenk";
            p_qp2[7] = "kang";

            p_c2[8] = "神康";
            p_c3[8] = "620";
            p_c1[8] = "sksgrjss";
            p_qp1[8] = "shenk";
            p_qp2[8] = "kang";

            p_c2[9] = "深刻";
            p_c3[9] = "620";
            p_c1[9] = "skshgsmz";
            p_qp1[9] = "shenk";
            p_qp2[9] = "ke";

            p_c2[10] = "深恐";
            p_c3[10] = "620";
            p_c1[10] = "sksggsmv";
            p_qp1[10] = "shenk";
            p_qp2[10] = "kong";

            p_c2[11] = "肾亏";
            p_c3[11] = "620";
            p_c1[11] = "skdhyhyw";
            p_qp1[11] = "shenk";
            p_qp2[11] = "kui";

            p_c2[12] = "申奎";
            p_c3[12] = "620";
            p_c1[12] = "skkdhtst";
            p_qp1[12] = "shenk";
            p_qp2[12] = "kui";

            p_c2[13] = "沈括";
            p_c3[13] = "620";
            p_c1[13] = "skstgqek";
            p_qp1[13] = "shenk";
            p_qp2[13] = "kuo";

            p_c2[14] = "莘开";
            // "4040" falls numerically between "620" and "4320", so this single row sits between
            // those runs. As text it would sort before "620", because '4' comes before '6'.
            p_c3[14] = "4040";
            p_c1[14] = "skcelpss";
            p_qp1[14] = "shenk";
            p_qp2[14] = "kai";

            p_c2[15] = "深咖";
            p_c3[15] = "4320";
            p_c1[15] = "skskglmk";
            p_qp1[15] = "shenk";
            p_qp2[15] = "ka";

            p_c2[16] = "神龛";
            p_c3[16] = "4320";
            p_c1[16] = "skshrysp";
            p_qp1[16] = "shenk";
            p_qp2[16] = "kan";

            p_c2[17] = "沈坑";
            // Rows 17 to 19 share "50320" (keng, keng, kui). Row 20 alone carries "54020", which
            // is numerically larger and so comes after them.
            p_c3[17] = "50320";
            p_c1[17] = "skstgtej";
            p_qp1[17] = "shenk";
            p_qp2[17] = "keng";

            p_c2[18] = "深坑";
            p_c3[18] = "50320";
            p_c1[18] = "skstgtmj";
            p_qp1[18] = "shenk";
            p_qp2[18] = "keng";

            p_c2[19] = "沈岿";
            p_c3[19] = "50320";
            p_c1[19] = "skssgdej";
            p_qp1[19] = "shenk";
            p_qp2[19] = "kui";

            p_c2[20] = "渗坑";
            p_c3[20] = "54020";
            p_c1[20] = "skstmtsj";
            p_qp1[20] = "shenk";
            p_qp2[20] = "keng";


            p_c2[21] = "砷矿";
            // Row 21, the only "600320" row, is the last index written. Arrays that are large
            // enough for shenh1 or shenj1 are therefore large enough for this method.
            p_c3[21] = "600320";
            p_c1[21] = "skssrtsp";
            p_qp1[21] = "shenk";
            p_qp2[21] = "kuang";

        }


    }
}
