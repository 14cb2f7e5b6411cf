/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, as parallel columns,
 * so that one index across all five holds one record for a two-character word. Each method loads
 * one group: wub1 writes indices 0 to 57 and wuc1 writes indices 0 to 79, and every row writes all
 * five arrays at the same index. Both methods overwrite the same arrays, so whichever ran last
 * decides what a reader sees at each index it wrote. No other state is kept, and nothing is
 * returned.
 */
namespace ZenvoTra//dll2
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 58 "wub" records into indices 0 to 57. Each of the five arrays must hold at
        /// least 58 elements, or the first out-of-range write throws IndexOutOfRangeException and
        /// leaves the earlier rows already written. Indices from 58 upward are not touched, so
        /// after a wuc1 call they keep the "wuc" rows 58 to 79.
        /// </summary>
        public static void wub1()
        {
            // Worked record: reading index 0 of every array gives the word 务本, the number "60",
            // the code "wbfcznph", the key "wub" and the syllable "ben". Adding a row means
            // writing all five arrays at the next free index, or the columns stop lining up.
            p_c2[0] = "务本";p_c3[0] = "60";p_c1[0] = "wbfcznph";p_qp1[0] = "wub";p_qp2[0] = "ben";
            p_c2[1] = "务必";p_c3[1] = "60";p_c1[1] = "wbfszvpp";p_qp1[1] = "wub";p_qp2[1] = "bi";
            // Rows are ordered by the numeric value of p_c3, from "60" up to "4320". That order
            // holds only as numbers: compared as strings, "321" sorts before "60" because '3'
            // comes before '6'.
            p_c2[2] = "无不";p_c3[2] = "321";p_c1[2] = "wbecpsvd";p_qp1[2] = "wub";p_qp2[2] = "bu";
            // Rows that share a p_c3 value are ordered alphabetically by their p_qp2 syllable,
            // here ba, ban, bao and so on through bing. Rows with the same syllable, such as the
            // three "bao" rows, follow no ordering that the code relies on.
            p_c2[3] = "五八";p_c3[3] = "340";p_c1[3] = "wbepsnzn";p_qp1[3] = "wub";p_qp2[3] = "ba";
            p_c2[4] = "吴班";p_c3[4] = "340";p_c1[4] = "wbkwedrw";p_qp1[4] = "wub";p_qp2[4] = "ban";
            p_c2[5] = "五宝";p_c3[5] = "340";p_c1[5] = "wbegswzd";p_qp1[5] = "wub";p_qp2[5] = "bao";
            // Every p_c1 code in this method is eight lowercase letters that begin with "wb".
            // Every p_qp2 syllable begins with "b", the last letter of the shared key "wub".
            p_c2[6] = "五保";p_c3[6] = "340";p_c1[6] = "wberskzm";p_qp1[6] = "wub";p_qp2[6] = "bao";
            p_c2[7] = "吴宝";p_c3[7] = "340";p_c1[7] = "wbkgewrd";p_qp1[7] = "wub";p_qp2[7] = "bao";
            p_c2[8] = "乌比";p_c3[8] = "340";p_c1[8] = "wbbbwvhp";p_qp1[8] = "wub";p_qp2[8] = "bi";
            p_c2[9] = "无比";p_c3[9] = "340";p_c1[9] = "wbebpvvp";p_qp1[9] = "wub";p_qp2[9] = "bi";
            p_c2[10] = "吴标";p_c3[10] = "340";p_c1[10] = "wbkmeerx";p_qp1[10] = "wub";p_qp2[10] = "biao";
            p_c2[11] = "雾表";p_c3[11] = "340";p_c1[11] = "wbyffply";p_qp1[11] = "wub";p_qp2[11] = "biao";
            p_c2[12] = "五兵";p_c3[12] = "340";p_c1[12] = "wbeqspzd";p_qp1[12] = "wub";p_qp2[12] = "bing";
            p_c2[13] = "吴兵";p_c3[13] = "340";p_c1[13] = "wbkqeprd";p_qp1[13] = "wub";p_qp2[13] = "bing";
            // The "620" group starts here and runs to index 50. It restarts the alphabetical run
            // of p_qp2 at "ba".
            p_c2[14] = "五坝";p_c3[14] = "620";p_c1[14] = "wbetsjzr";p_qp1[14] = "wub";p_qp2[14] = "ba";
            p_c2[15] = "五霸";p_c3[15] = "620";p_c1[15] = "wbeysgzy";p_qp1[15] = "wub";p_qp2[15] = "ba";
            p_c2[16] = "舞罢";p_c3[16] = "620";p_c1[16] = "wbwwctcm";p_qp1[16] = "wub";p_qp2[16] = "ba";
            p_c2[17] = "误把";p_c3[17] = "620";p_c1[17] = "wbytksts";p_qp1[17] = "wub";p_qp2[17] = "ba";
            p_c2[18] = "五百";p_c3[18] = "620";p_c1[18] = "wbecskzh";p_qp1[18] = "wub";p_qp2[18] = "bai";
            p_c2[19] = "伍佰";p_c3[19] = "620";p_c1[19] = "wbrrgczr";p_qp1[19] = "wub";p_qp2[19] = "bai";
            p_c2[20] = "五版";p_c3[20] = "620";p_c1[20] = "wbepsczy";p_qp1[20] = "wub";p_qp2[20] = "ban";
            p_c2[21] = "舞伴";p_c3[21] = "620";p_c1[21] = "wbwrclcs";p_qp1[21] = "wub";p_qp2[21] = "ban";
            p_c2[22] = "吾邦";p_c3[22] = "620";p_c1[22] = "wbwfjwhs";p_qp1[22] = "wub";p_qp2[22] = "bang";
            p_c2[23] = "五堡";p_c3[23] = "620";p_c1[23] = "wbebsszh";p_qp1[23] = "wub";p_qp2[23] = "bao";
            p_c2[24] = "吴堡";p_c3[24] = "620";p_c1[24] = "wbkbesrh";p_qp1[24] = "wub";p_qp2[24] = "bao";
            p_c2[25] = "伍堡";p_c3[25] = "620";p_c1[25] = "wbrbgszh";p_qp1[25] = "wub";p_qp2[25] = "bao";
            p_c2[26] = "误报";p_c3[26] = "620";p_c1[26] = "wbytkjty";p_qp1[26] = "wub";p_qp2[26] = "bao";
            p_c2[27] = "五倍";p_c3[27] = "620";p_c1[27] = "wberslzk";p_qp1[27] = "wub";p_qp2[27] = "bei";
            p_c2[28] = "武备";p_c3[28] = "620";p_c1[28] = "wbhfykzs";p_qp1[28] = "wub";p_qp2[28] = "bei";
            p_c2[29] = "吾辈";p_c3[29] = "620";p_c1[29] = "wbwfjfhs";p_qp1[29] = "wub";p_qp2[29] = "bei";
            p_c2[30] = "无泵";p_c3[30] = "620";p_c1[30] = "wbespzvn";p_qp1[30] = "wub";p_qp2[30] = "beng";
            p_c2[31] = "五笔";p_c3[31] = "620";p_c1[31] = "wbezstzh";p_qp1[31] = "wub";p_qp2[31] = "bi";
            p_c2[32] = "坞壁";p_c3[32] = "620";p_c1[32] = "wbtpbshh";p_qp1[32] = "wub";p_qp2[32] = "bi";
            p_c2[33] = "舞弊";p_c3[33] = "620";p_c1[33] = "wbwbczcs";p_qp1[33] = "wub";p_qp2[33] = "bi";
            p_c2[34] = "无边";p_c3[34] = "620";p_c1[34] = "wbelpdvw";p_qp1[34] = "wub";p_qp2[34] = "bian";
            p_c2[35] = "武编";p_c3[35] = "620";p_c1[35] = "wbhsyhzc";p_qp1[35] = "wub";p_qp2[35] = "bian";
            p_c2[36] = "吴边";p_c3[36] = "620";p_c1[36] = "wbkledrw";p_qp1[36] = "wub";p_qp2[36] = "bian";
            p_c2[37] = "吾边";p_c3[37] = "620";p_c1[37] = "wbwljdhw";p_qp1[37] = "wub";p_qp2[37] = "bian";
            p_c2[38] = "无别";p_c3[38] = "620";p_c1[38] = "wbelpsvz";p_qp1[38] = "wub";p_qp2[38] = "bie";
            p_c2[39] = "吴镔";p_c3[39] = "620";p_c1[39] = "wbkjegrb";p_qp1[39] = "wub";p_qp2[39] = "bin";
            p_c2[40] = "吴斌";p_c3[40] = "620";p_c1[40] = "wbkwehrz";p_qp1[40] = "wub";p_qp2[40] = "bin";
            p_c2[41] = "无病";p_c3[41] = "620";p_c1[41] = "wbebphvn";p_qp1[41] = "wub";p_qp2[41] = "bing";
            p_c2[42] = "无柄";p_c3[42] = "620";p_c1[42] = "wbemphvn";p_qp1[42] = "wub";p_qp2[42] = "bing";
            p_c2[43] = "五饼";p_c3[43] = "620";p_c1[43] = "wbesslzk";p_qp1[43] = "wub";p_qp2[43] = "bing";
            p_c2[44] = "吴炳";p_c3[44] = "620";p_c1[44] = "wbkhehrn";p_qp1[44] = "wub";p_qp2[44] = "bing";
            p_c2[45] = "吴波";p_c3[45] = "620";p_c1[45] = "wbksecry";p_qp1[45] = "wub";p_qp2[45] = "bo";
            p_c2[46] = "误拨";p_c3[46] = "620";p_c1[46] = "wbytkvtd";p_qp1[46] = "wub";p_qp2[46] = "bo";
            p_c2[47] = "五部";p_c3[47] = "620";p_c1[47] = "wbepswzs";p_qp1[47] = "wub";p_qp2[47] = "bu";
            p_c2[48] = "无补";p_c3[48] = "620";p_c1[48] = "wbeypsvd";p_qp1[48] = "wub";p_qp2[48] = "bu";
            p_c2[49] = "五步";p_c3[49] = "620";p_c1[49] = "wbezsszp";p_qp1[49] = "wub";p_qp2[49] = "bu";
            p_c2[50] = "舞步";p_c3[50] = "620";p_c1[50] = "wbwzcscp";p_qp1[50] = "wub";p_qp2[50] = "bu";
            // Last group, "4320", indices 51 to 57. Its syllables again run alphabetically from
            // "bai" to "bo". As strings, "4320" would sort before "620" because '4' comes before
            // '6', so any code that re-sorts these rows must parse p_c3 as a number to keep this
            // order.
            p_c2[51] = "梧柏";p_c3[51] = "4320";p_c1[51] = "wbmmwpkr";p_qp1[51] = "wub";p_qp2[51] = "bai";
            p_c2[52] = "污斑";p_c3[52] = "4320";p_c1[52] = "wbswewww";p_qp1[52] = "wub";p_qp2[52] = "ban";
            p_c2[53] = "钨棒";p_c3[53] = "4320";p_c1[53] = "wbjmbfhs";p_qp1[53] = "wub";p_qp2[53] = "bang";
            p_c2[54] = "无苯";p_c3[54] = "4320";p_c1[54] = "wbecpmvh";p_qp1[54] = "wub";p_qp2[54] = "ben";
            p_c2[55] = "吴璧";p_c3[55] = "4320";p_c1[55] = "wbkpewrd";p_qp1[55] = "wub";p_qp2[55] = "bi";
            p_c2[56] = "邬彬";p_c3[56] = "4320";p_c1[56] = "wbwlwlsp";p_qp1[56] = "wub";p_qp2[56] = "bin";
            p_c2[57] = "五博";p_c3[57] = "4320";p_c1[57] = "wbessfzc";p_qp1[57] = "wub";p_qp2[57] = "bo";
        }
        /// <summary>
        /// Loads the 80 "wuc" records into indices 0 to 79, with the same five-column layout as
        /// wub1. Each array needs at least 80 elements. Because this method writes 22 more indices
        /// than wub1, it overwrites every row that wub1 wrote.
        /// </summary>
        public static void wuc1()
        {
            // The only row with p_c3 "60". Unlike wub1, this method has no "321" row, so the next
            // group begins at "340" on the following row.
            p_c2[0] = "物产";p_c3[0] = "60";p_c1[0] = "wcntbllc";p_qp1[0] = "wuc";p_qp2[0] = "chan";
            // The "340" group covers indices 1 to 16, with syllables running alphabetically from
            // "cai" to "cuo". Every p_c1 code in this method begins with "wc", and every p_qp2
            // begins with "c", the last letter of the key "wuc".
            p_c2[1] = "五彩";p_c3[1] = "340";p_c1[1] = "wcecslzp";p_qp1[1] = "wuc";p_qp2[1] = "cai";
            p_c2[2] = "误差";p_c3[2] = "340";p_c1[2] = "wcyykets";p_qp1[2] = "wuc";p_qp2[2] = "cha";
            p_c2[3] = "五厂";p_c3[3] = "340";p_c1[3] = "wcehspzp";p_qp1[3] = "wuc";p_qp2[3] = "chang";
            p_c2[4] = "无常";p_c3[4] = "340";p_c1[4] = "wcexpgvd";p_qp1[4] = "wuc";p_qp2[4] = "chang";
            p_c2[5] = "五常";p_c3[5] = "340";p_c1[5] = "wcexsgzd";p_qp1[5] = "wuc";p_qp2[5] = "chang";
            p_c2[6] = "吴长";p_c3[6] = "340";p_c1[6] = "wckpehrn";p_qp1[6] = "wuc";p_qp2[6] = "chang";
            p_c2[7] = "伍长";p_c3[7] = "340";p_c1[7] = "wcrpghzn";p_qp1[7] = "wuc";p_qp2[7] = "chang";
            p_c2[8] = "物超";p_c3[8] = "340";p_c1[8] = "wcnzbdlk";p_qp1[8] = "wuc";p_qp2[8] = "chao";
            p_c2[9] = "五车";p_c3[9] = "340";p_c1[9] = "wcefshzs";p_qp1[9] = "wuc";p_qp2[9] = "che";
            p_c2[10] = "误车";p_c3[10] = "340";p_c1[10] = "wcyfkhts";p_qp1[10] = "wuc";p_qp2[10] = "che";
            p_c2[11] = "五尺";p_c3[11] = "340";p_c1[11] = "wcegspzn";p_qp1[11] = "wuc";p_qp2[11] = "chi";
            p_c2[12] = "务川";p_c3[12] = "340";p_c1[12] = "wcfpzsps";p_qp1[12] = "wuc";p_qp2[12] = "chuan";
            p_c2[13] = "五次";p_c3[13] = "340";p_c1[13] = "wcelsdzr";p_qp1[13] = "wuc";p_qp2[13] = "ci";
            p_c2[14] = "无此";p_c3[14] = "340";p_c1[14] = "wcezppvv";p_qp1[14] = "wuc";p_qp2[14] = "ci";
            p_c2[15] = "无从";p_c3[15] = "340";p_c1[15] = "wcerppvn";p_qp1[15] = "wuc";p_qp2[15] = "cong";
            p_c2[16] = "无错";p_c3[16] = "340";p_c1[16] = "wcejpnvr";p_qp1[16] = "wuc";p_qp2[16] = "cuo";
            // The "620" group covers indices 17 to 71, the largest block in either method. Its
            // p_qp2 values run alphabetically from "cai" through "chuang" and "cun" to "cuo".
            // Syllables that share a prefix, such as "chuan" and "chuang", keep ordinary letter
            // order, so the shorter one comes first.
            p_c2[17] = "五踩";p_c3[17] = "620";p_c1[17] = "wcezsszm";p_qp1[17] = "wuc";p_qp2[17] = "cai";
            p_c2[18] = "吴财";p_c3[18] = "620";p_c1[18] = "wckbesrp";p_qp1[18] = "wuc";p_qp2[18] = "cai";
            p_c2[19] = "午餐";p_c3[19] = "620";p_c1[19] = "wcbchyss";p_qp1[19] = "wuc";p_qp2[19] = "can";
            p_c2[20] = "乌参";p_c3[20] = "620";p_c1[20] = "wcbmwdhs";p_qp1[20] = "wuc";p_qp2[20] = "can";
            p_c2[21] = "五舱";p_c3[21] = "620";p_c1[21] = "wcezsrzj";p_qp1[21] = "wuc";p_qp2[21] = "cang";
            p_c2[22] = "武藏";p_c3[22] = "620";p_c1[22] = "wchcypzc";p_qp1[22] = "wuc";p_qp2[22] = "cang";
            p_c2[23] = "坞舱";p_c3[23] = "620";p_c1[23] = "wctzbrhj";p_qp1[23] = "wuc";p_qp2[23] = "cang";
            p_c2[24] = "五册";p_c3[24] = "620";p_c1[24] = "wcejsjzh";p_qp1[24] = "wuc";p_qp2[24] = "ce";
            p_c2[25] = "无策";p_c3[25] = "620";p_c1[25] = "wcezpmvj";p_qp1[25] = "wuc";p_qp2[25] = "ce";
            p_c2[26] = "误测";p_c3[26] = "620";p_c1[26] = "wcyskbtd";p_qp1[26] = "wuc";p_qp2[26] = "ce";
            p_c2[27] = "五层";p_c3[27] = "620";p_c1[27] = "wcesshzm";p_qp1[27] = "wuc";p_qp2[27] = "ceng";
            p_c2[28] = "午茶";p_c3[28] = "620";p_c1[28] = "wcbchrsm";p_qp1[28] = "wuc";p_qp2[28] = "cha";
            p_c2[29] = "误查";p_c3[29] = "620";p_c1[29] = "wcymkrth";p_qp1[29] = "wuc";p_qp2[29] = "cha";
            p_c2[30] = "无偿";p_c3[30] = "620";p_c1[30] = "wcerpxvy";p_qp1[30] = "wuc";p_qp2[30] = "chang";
            p_c2[31] = "五场";p_c3[31] = "620";p_c1[31] = "wcetswzl";p_qp1[31] = "wuc";p_qp2[31] = "chang";
            p_c2[32] = "武昌";p_c3[32] = "620";p_c1[32] = "wchrykzh";p_qp1[32] = "wuc";p_qp2[32] = "chang";
            p_c2[33] = "屋场";p_c3[33] = "620";p_c1[33] = "wcsthwtl";p_qp1[33] = "wuc";p_qp2[33] = "chang";
            p_c2[34] = "舞场";p_c3[34] = "620";p_c1[34] = "wcwtcwcl";p_qp1[34] = "wuc";p_qp2[34] = "chang";
            p_c2[35] = "误场";p_c3[35] = "620";p_c1[35] = "wcytkwtl";p_qp1[35] = "wuc";p_qp2[35] = "chang";
            p_c2[36] = "乌巢";p_c3[36] = "620";p_c1[36] = "wcbcwjhb";p_qp1[36] = "wuc";p_qp2[36] = "chao";
            p_c2[37] = "吴抄";p_c3[37] = "620";p_c1[37] = "wcktexrp";p_qp1[37] = "wuc";p_qp2[37] = "chao";
            p_c2[38] = "无尘";p_c3[38] = "620";p_c1[38] = "wcexpsvh";p_qp1[38] = "wuc";p_qp2[38] = "chen";
            p_c2[39] = "无衬";p_c3[39] = "620";p_c1[39] = "wceypsvd";p_qp1[39] = "wuc";p_qp2[39] = "chen";
            p_c2[40] = "吴辰";p_c3[40] = "620";p_c1[40] = "wckceery";p_qp1[40] = "wuc";p_qp2[40] = "chen";
            p_c2[41] = "戊辰";p_c3[41] = "620";p_c1[41] = "wcycpepy";p_qp1[41] = "wuc";p_qp2[41] = "chen";
            p_c2[42] = "无成";p_c3[42] = "620";p_c1[42] = "wcegppvz";p_qp1[42] = "wuc";p_qp2[42] = "cheng";
            p_c2[43] = "五成";p_c3[43] = "620";p_c1[43] = "wcegspzz";p_qp1[43] = "wuc";p_qp2[43] = "cheng";
            p_c2[44] = "五城";p_c3[44] = "620";p_c1[44] = "wcetswzz";p_qp1[44] = "wuc";p_qp2[44] = "cheng";
            p_c2[45] = "武城";p_c3[45] = "620";p_c1[45] = "wchtywzz";p_qp1[45] = "wuc";p_qp2[45] = "cheng";
            p_c2[46] = "吴城";p_c3[46] = "620";p_c1[46] = "wcktewrz";p_qp1[46] = "wuc";p_qp2[46] = "cheng";
            p_c2[47] = "诬称";p_c3[47] = "620";p_c1[47] = "wcyhgdcx";p_qp1[47] = "wuc";p_qp2[47] = "cheng";
            p_c2[48] = "无耻";p_c3[48] = "620";p_c1[48] = "wceepsvs";p_qp1[48] = "wuc";p_qp2[48] = "chi";
            p_c2[49] = "舞池";p_c3[49] = "620";p_c1[49] = "wcwsczcv";p_qp1[49] = "wuc";p_qp2[49] = "chi";
            p_c2[50] = "无臭";p_c3[50] = "620";p_c1[50] = "wcezpdvd";p_qp1[50] = "wuc";p_qp2[50] = "chou";
            p_c2[51] = "无出";p_c3[51] = "620";p_c1[51] = "wcecpvvs";p_qp1[51] = "wuc";p_qp2[51] = "chu";
            p_c2[52] = "无处";p_c3[52] = "620";p_c1[52] = "wcefpsvd";p_qp1[52] = "wuc";p_qp2[52] = "chu";
            p_c2[53] = "吴楚";p_c3[53] = "620";p_c1[53] = "wcklezrr";p_qp1[53] = "wuc";p_qp2[53] = "chu";
            p_c2[54] = "悟出";p_c3[54] = "620";p_c1[54] = "wcxcwvks";p_qp1[54] = "wuc";p_qp2[54] = "chu";
            p_c2[55] = "五船";p_c3[55] = "620";p_c1[55] = "wcezsjzk";p_qp1[55] = "wuc";p_qp2[55] = "chuan";
            p_c2[56] = "武川";p_c3[56] = "620";p_c1[56] = "wchpyszs";p_qp1[56] = "wuc";p_qp2[56] = "chuan";
            p_c2[57] = "武船";p_c3[57] = "620";p_c1[57] = "wchzyjzk";p_qp1[57] = "wuc";p_qp2[57] = "chuan";
            p_c2[58] = "吴川";p_c3[58] = "620";p_c1[58] = "wckpesrs";p_qp1[58] = "wuc";p_qp2[58] = "chuan";
            p_c2[59] = "误传";p_c3[59] = "620";p_c1[59] = "wcyrketd";p_qp1[59] = "wuc";p_qp2[59] = "chuan";
            p_c2[60] = "误闯";p_c3[60] = "620";p_c1[60] = "wcymkzth";p_qp1[60] = "wuc";p_qp2[60] = "chuang";
            p_c2[61] = "吴纯";p_c3[61] = "620";p_c1[61] = "wckseqrk";p_qp1[61] = "wuc";p_qp2[61] = "chun";
            p_c2[62] = "吴醇";p_c3[62] = "620";p_c1[62] = "wckyetrz";p_qp1[62] = "wuc";p_qp2[62] = "chun";
            p_c2[63] = "戊醇";p_c3[63] = "620";p_c1[63] = "wcyyptpz";p_qp1[63] = "wuc";p_qp2[63] = "chun";
            p_c2[64] = "无刺";p_c3[64] = "620";p_c1[64] = "wcecpsvz";p_qp1[64] = "wuc";p_qp2[64] = "ci";
            p_c2[65] = "无磁";p_c3[65] = "620";p_c1[65] = "wcesplvy";p_qp1[65] = "wuc";p_qp2[65] = "ci";
            p_c2[66] = "乌醋";p_c3[66] = "620";p_c1[66] = "wcbywnhr";p_qp1[66] = "wuc";p_qp2[66] = "cu";
            p_c2[67] = "雾淬";p_c3[67] = "620";p_c1[67] = "wcysftls";p_qp1[67] = "wuc";p_qp2[67] = "cui";
            p_c2[68] = "五村";p_c3[68] = "620";p_c1[68] = "wcemsszd";p_qp1[68] = "wuc";p_qp2[68] = "cun";
            p_c2[69] = "无存";p_c3[69] = "620";p_c1[69] = "wcezpsvz";p_qp1[69] = "wuc";p_qp2[69] = "cun";
            p_c2[70] = "吴村";p_c3[70] = "620";p_c1[70] = "wckmesrd";p_qp1[70] = "wuc";p_qp2[70] = "cun";
            p_c2[71] = "无措";p_c3[71] = "620";p_c1[71] = "wcetpnvr";p_qp1[71] = "wuc";p_qp2[71] = "cuo";
            // The "4320" group covers indices 72 to 76, with syllables from "chai" to "cun".
            // Compared as strings, this value would sort before "620" even though it is larger as
            // a number.
            p_c2[72] = "吾侪";p_c3[72] = "4320";p_c1[72] = "wcwrjwhd";p_qp1[72] = "wuc";p_qp2[72] = "chai";
            p_c2[73] = "武臣";p_c3[73] = "4320";p_c1[73] = "wchfyszs";p_qp1[73] = "wuc";p_qp2[73] = "chen";
            p_c2[74] = "婺城";p_c3[74] = "4320";p_c1[74] = "wcmtfwnz";p_qp1[74] = "wuc";p_qp2[74] = "cheng";
            p_c2[75] = "钨垂";p_c3[75] = "4320";p_c1[75] = "wcjqbnhh";p_qp1[75] = "wuc";p_qp2[75] = "chui";
            p_c2[76] = "梧村";p_c3[76] = "4320";p_c1[76] = "wcmmwskd";p_qp1[76] = "wuc";p_qp2[76] = "cun";
            // p_c3 rises past "4320" only in this method: "50320" at index 77, then "600320" at
            // indices 78 and 79. As numbers the column never decreases from index 0 to 79, with
            // 60, 340, 620, 4320, 50320 and 600320 in turn.
            p_c2[77] = "吴澄";p_c3[77] = "50320";p_c1[77] = "wcksebrd";p_qp1[77] = "wuc";p_qp2[77] = "cheng";
            // The two "600320" rows share a value and are ordered by syllable, "chi" before "cuo",
            // which follows the rule used in every other group. Index 79 is the last one written,
            // so an array of exactly 80 elements is full after this call.
            p_c2[78] = "吴篪";p_c3[78] = "600320";p_c1[78] = "wckzecrh";p_qp1[78] = "wuc";p_qp2[78] = "chi";
            p_c2[79] = "吴厝";p_c3[79] = "600320";p_c1[79] = "wckcenrr";p_qp1[79] = "wuc";p_qp2[79] = "cuo";
        }
    }
}
