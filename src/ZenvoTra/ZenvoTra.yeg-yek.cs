/*
 * Fills five shared static string arrays as parallel tables, where one index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 describes one entry: a two-character Chinese word, a digit string, an
 * eight-letter code, a three-letter key and the pinyin syllable of the word's second character.
 * Each of the four methods writes one batch whose entries all carry the same key, starting at
 * index 0 and counting up without gaps. Because every method writes into the same slots from 0,
 * only the batch from the latest call is whole in the arrays, and a shorter batch leaves the tail
 * of a longer earlier one in place. Within a batch, entries run in rising numeric order of p_c3
 * and, for equal p_c3, in alphabetical order of p_qp2.
 */
using System;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the "yeg" batch into indices 0 through 36, which is 37 entries, so each of the
        /// five arrays must already exist with length at least 37 or the first out-of-range store
        /// throws IndexOutOfRangeException. The method takes no input and returns nothing; its only
        /// effect is the overwritten slots. It neither clears slots past 36 nor records how many it
        /// filled, so any count of valid entries has to be known separately from this method.
        /// </summary>
        public static void yeg1()      
        {          
            // Every entry is five stores in the same order (word, digit string, code, key,
            // syllable), all at one index; a new entry must set all five at the same index, or the
            // arrays drift out of step and later reads pair a word with another entry's code.
            // Index 0 is the only "321" entry in this batch.
            p_c2[0] = "夜个";
            p_c3[0] = "321";
            // Every p_c1 code in this batch begins with "yg", the first and last letters of the
            // shared key "yeg"; the same pattern holds in the other three batches ("yh", "yj",
            // "yk").
            p_c1[0] = "ygtprnds";
            p_qp1[0] = "yeg";
            p_qp2[0] = "ge";
            // Indices 1 to 14 all hold "340", and inside that run the syllables climb
            // alphabetically: gai, gao, gao, ge, gong and so on up to guo at index 14. A new "340"
            // entry keeps this order only if it is placed by its syllable and the following
            // indices are shifted up.
            p_c2[1] = "也改";
            p_c3[1] = "340";
            p_c1[1] = "ygzjsbvx";
            p_qp1[1] = "yeg";
            p_qp2[1] = "gai";
            p_c2[2] = "腋高";
            p_c3[2] = "340";
            p_c1[2] = "ygyttldj";
            p_qp1[2] = "yeg";
            p_qp2[2] = "gao";
            p_c2[3] = "也高";
            p_c3[3] = "340";
            p_c1[3] = "ygztslvj";
            p_qp1[3] = "yeg";
            p_qp2[3] = "gao";
            p_c2[4] = "也各";
            p_c3[4] = "340";
            p_c1[4] = "ygzfsjvh";
            p_qp1[4] = "yeg";
            p_qp2[4] = "ge";
            p_c2[5] = "页共";
            p_c3[5] = "340";
            p_c1[5] = "ygcnjprd";
            p_qp1[5] = "yeg";
            p_qp2[5] = "gong";
            p_c2[6] = "叶公";
            p_c3[6] = "340";
            p_c1[6] = "ygkbhvsd";
            p_qp1[6] = "yeg";
            p_qp2[6] = "gong";
            p_c2[7] = "夜工";
            p_c3[7] = "340";
            p_c1[7] = "ygthrsdh";
            p_qp1[7] = "yeg";
            p_qp2[7] = "gong";
            p_c2[8] = "野狗";
            p_c3[8] = "340";
            p_c1[8] = "yglqmbzk";
            p_qp1[8] = "yeg";
            p_qp2[8] = "gou";
            p_c2[9] = "也顾";
            p_c3[9] = "340";
            p_c1[9] = "ygzescvb";
            p_qp1[9] = "yeg";
            p_qp2[9] = "gu";
            p_c2[10] = "也管";
            p_c3[10] = "340";
            p_c1[10] = "ygzzsgvg";
            p_qp1[10] = "yeg";
            p_qp2[10] = "guan";
            p_c2[11] = "曳光";
            p_c3[11] = "340";
            p_c1[11] = "ygrxvhpe";
            p_qp1[11] = "yeg";
            p_qp2[11] = "guang";
            p_c2[12] = "夜光";
            p_c3[12] = "340";
            p_c1[12] = "ygtxrhde";
            p_qp1[12] = "yeg";
            p_qp2[12] = "guang";
            p_c2[13] = "业国";
            p_c3[13] = "340";
            p_c1[13] = "ygxkswhd";
            p_qp1[13] = "yeg";
            p_qp2[13] = "guo";
            p_c2[14] = "也过";
            p_c3[14] = "340";
            p_c1[14] = "ygzcsdvw";
            p_qp1[14] = "yeg";
            p_qp2[14] = "guo";
            // The p_c3 value steps from "340" to "620" here and the alphabetical run of syllables
            // starts over, from "guo" at index 14 back to "gai" at index 15; the syllable order
            // only holds inside one p_c3 value.
            p_c2[15] = "也该";
            p_c3[15] = "620";
            p_c1[15] = "ygzystvr";
            p_qp1[15] = "yeg";
            p_qp2[15] = "gai";
            p_c2[16] = "也敢";
            p_c3[16] = "620";
            p_c1[16] = "ygzgsdvf";
            p_qp1[16] = "yeg";
            p_qp2[16] = "gan";
            p_c2[17] = "也感";
            p_c3[17] = "620";
            p_c1[17] = "ygzxssvv";
            p_qp1[17] = "yeg";
            p_qp2[17] = "gan";
            p_c2[18] = "液缸";
            p_c3[18] = "620";
            p_c1[18] = "ygsfteds";
            p_qp1[18] = "yeg";
            p_qp2[18] = "gang";
            p_c2[19] = "夜岗";
            p_c3[19] = "620";
            p_c1[19] = "ygtsrjdx";
            p_qp1[19] = "yeg";
            p_qp2[19] = "gang";
            p_c2[20] = "也刚";
            p_c3[20] = "620";
            p_c1[20] = "ygzgssvz";
            p_qp1[20] = "yeg";
            p_qp2[20] = "gang";
            p_c2[21] = "野羔";
            p_c3[21] = "620";
            p_c1[21] = "yglymszd";
            p_qp1[21] = "yeg";
            p_qp2[21] = "gao";
            p_c2[22] = "也搞";
            p_c3[22] = "620";
            p_c1[22] = "ygzkstvj";
            p_qp1[22] = "yeg";
            p_qp2[22] = "gao";
            p_c2[23] = "叶哥";
            p_c3[23] = "620";
            p_c1[23] = "ygkkhdsk";
            p_qp1[23] = "yeg";
            p_qp2[23] = "ge";
            p_c2[24] = "野鸽";
            p_c3[24] = "620";
            p_c1[24] = "yglhmszh";
            p_qp1[24] = "yeg";
            p_qp2[24] = "ge";
            p_c2[25] = "夜歌";
            p_c3[25] = "620";
            p_c1[25] = "ygtgrddr";
            p_qp1[25] = "yeg";
            p_qp2[25] = "ge";
            p_c2[26] = "也跟";
            p_c3[26] = "620";
            p_c1[26] = "ygzzsjvy";
            p_qp1[26] = "yeg";
            p_qp2[26] = "gen";
            p_c2[27] = "也更";
            p_c3[27] = "620";
            p_c1[27] = "ygzcsrvn";
            p_qp1[27] = "yeg";
            p_qp2[27] = "geng";
            p_c2[28] = "也够";
            p_c3[28] = "620";
            p_c1[28] = "ygzjsxvx";
            p_qp1[28] = "yeg";
            p_qp2[28] = "gou";
            p_c2[29] = "也挂";
            p_c3[29] = "620";
            p_c1[29] = "ygztstvt";
            p_qp1[29] = "yeg";
            p_qp2[29] = "gua";
            p_c2[30] = "腋拐";
            p_c3[30] = "620";
            p_c1[30] = "ygyttkdl";
            p_qp1[30] = "yeg";
            p_qp2[30] = "guai";
            p_c2[31] = "也怪";
            p_c3[31] = "620";
            p_c1[31] = "ygzxsyvt";
            p_qp1[31] = "yeg";
            p_qp2[31] = "guai";
            p_c2[32] = "夜逛";
            p_c3[32] = "620";
            p_c1[32] = "ygtkrddw";
            p_qp1[32] = "yeg";
            p_qp2[32] = "guang";
            p_c2[33] = "叶桂";
            p_c3[33] = "620";
            p_c1[33] = "ygkdhssh";
            p_qp1[33] = "yeg";
            p_qp2[33] = "gui";
            p_c2[34] = "夜归";
            p_c3[34] = "620";
            p_c1[34] = "ygtdrgdh";
            p_qp1[34] = "yeg";
            p_qp2[34] = "gui";
            p_c2[35] = "野果";
            p_c3[35] = "620";
            p_c1[35] = "ygljmczn";
            p_qp1[35] = "yeg";
            p_qp2[35] = "guo";
            // Last and highest entry of this batch; "4320" comes after the "620" run even though,
            // compared as strings, "4320" sorts before "620", so the order follows the numeric
            // value and not the text.
            p_c2[36] = "野鬼";
            p_c3[36] = "4320";
            p_c1[36] = "yglbmezm";
            p_qp1[36] = "yeg";
            p_qp2[36] = "gui";
        }

        /// <summary>
        /// Writes the "yeh" batch into indices 0 through 34, 35 entries. Run after yeg1, it leaves
        /// yeg1's entries at indices 35 and 36 untouched, so those two slots still hold "yeg" data
        /// with p_qp1 "yeg".
        /// </summary>
        public static void yeh1()
        {
            // Two entries, indices 0 and 1, share the lowest value "321" and the same syllable
            // "hao"; with both keys equal their relative order is not set by either column, only
            // by where they are written.
            p_c2[0] = "野好";
            p_c3[0] = "321";
            p_c1[0] = "yhlnmlzh";
            p_qp1[0] = "yeh";
            p_qp2[0] = "hao";
            p_c2[1] = "也好";
            p_c3[1] = "321";
            p_c1[1] = "yhznslvh";
            p_qp1[1] = "yeh";
            p_qp2[1] = "hao";
            // Indices 2 to 10 hold "340", ordered by syllable from hai through huo; entries with
            // the same syllable (hai twice, he twice, huo twice) sit next to each other.
            p_c2[2] = "夜海";
            p_c3[2] = "340";
            p_c1[2] = "yhtsrbdm";
            p_qp1[2] = "yeh";
            p_qp2[2] = "hai";
            p_c2[3] = "也还";
            p_c3[3] = "340";
            p_c1[3] = "yhzbsdvw";
            p_qp1[3] = "yeh";
            p_qp2[3] = "hai";
            p_c2[4] = "业和";
            p_c3[4] = "340";
            p_c1[4] = "yhxhsjhh";
            p_qp1[4] = "yeh";
            p_qp2[4] = "he";
            p_c2[5] = "也和";
            p_c3[5] = "340";
            p_c1[5] = "yhzhsjvh";
            p_qp1[5] = "yeh";
            p_qp2[5] = "he";
            p_c2[6] = "业后";
            p_c3[6] = "340";
            p_c1[6] = "yhxcshhk";
            p_qp1[6] = "yeh";
            p_qp2[6] = "hou";
            p_c2[7] = "业户";
            p_c3[7] = "340";
            p_c1[7] = "yhxdsghp";
            p_qp1[7] = "yeh";
            p_qp2[7] = "hu";
            p_c2[8] = "夜话";
            p_c3[8] = "340";
            p_c1[8] = "yhtyrqdk";
            p_qp1[8] = "yeh";
            p_qp2[8] = "hua";
            p_c2[9] = "野火";
            p_c3[9] = "340";
            p_c1[9] = "yhllmpzn";
            p_qp1[9] = "yeh";
            p_qp2[9] = "huo";
            p_c2[10] = "业火";
            p_c3[10] = "340";
            p_c1[10] = "yhxlsphn";
            p_qp1[10] = "yeh";
            p_qp2[10] = "huo";
            // The "620" run covers indices 11 to 30 and restarts the syllable order at "hang",
            // ending with "hui" at index 30.
            p_c2[11] = "夜航";
            p_c3[11] = "620";
            p_c1[11] = "yhtzrtdj";
            p_qp1[11] = "yeh";
            p_qp2[11] = "hang";
            p_c2[12] = "页号";
            p_c3[12] = "620";
            p_c1[12] = "yhckjhrw";
            p_qp1[12] = "yeh";
            p_qp2[12] = "hao";
            p_c2[13] = "野禾";
            p_c3[13] = "620";
            p_c1[13] = "yhlqmpzn";
            p_qp1[13] = "yeh";
            p_qp2[13] = "he";
            p_c2[14] = "野合";
            p_c3[14] = "620";
            p_c1[14] = "yhlrmhzk";
            p_qp1[14] = "yeh";
            p_qp2[14] = "he";
            p_c2[15] = "野河";
            p_c3[15] = "620";
            p_c1[15] = "yhlsmdzk";
            p_qp1[15] = "yeh";
            p_qp2[15] = "he";
            p_c2[16] = "也喝";
            p_c3[16] = "620";
            p_c1[16] = "yhzksrvr";
            p_qp1[16] = "yeh";
            p_qp2[16] = "he";
            p_c2[17] = "夜黑";
            p_c3[17] = "620";
            p_c1[17] = "yhtsrtdh";
            p_qp1[17] = "yeh";
            p_qp2[17] = "hei";
            p_c2[18] = "也很";
            p_c3[18] = "620";
            p_c1[18] = "yhzcsjvy";
            p_qp1[18] = "yeh";
            p_qp2[18] = "hen";
            p_c2[19] = "叶恒";
            p_c3[19] = "620";
            p_c1[19] = "yhkxhesr";
            p_qp1[19] = "yeh";
            p_qp2[19] = "heng";
            p_c2[20] = "叶红";
            p_c3[20] = "620";
            p_c1[20] = "yhkshess";
            p_qp1[20] = "yeh";
            p_qp2[20] = "hong";
            p_c2[21] = "野宏";
            p_c3[21] = "620";
            p_c1[21] = "yhlgmzzm";
            p_qp1[21] = "yeh";
            p_qp2[21] = "hong";
            p_c2[22] = "叶猴";
            p_c3[22] = "620";
            p_c1[22] = "yhkqhrss";
            p_qp1[22] = "yeh";
            p_qp2[22] = "hou";
            p_c2[23] = "夜壶";
            p_c3[23] = "620";
            p_c1[23] = "yhtsrgdy";
            p_qp1[23] = "yeh";
            p_qp2[23] = "hu";
            p_c2[24] = "野花";
            p_c3[24] = "620";
            p_c1[24] = "yhlcmrzb";
            p_qp1[24] = "yeh";
            p_qp2[24] = "hua";
            p_c2[25] = "液化";
            p_c3[25] = "620";
            p_c1[25] = "yhsrtvdp";
            p_qp1[25] = "yeh";
            p_qp2[25] = "hua";
            p_c2[26] = "业化";
            p_c3[26] = "620";
            p_c1[26] = "yhxrsvhp";
            p_qp1[26] = "yeh";
            p_qp2[26] = "hua";
            p_c2[27] = "叶欢";
            p_c3[27] = "620";
            p_c1[27] = "yhkyhdsr";
            p_qp1[27] = "yeh";
            p_qp2[27] = "huan";
            p_c2[28] = "也换";
            p_c3[28] = "620";
            p_c1[28] = "yhztsdvd";
            p_qp1[28] = "yeh";
            p_qp2[28] = "huan";
            p_c2[29] = "叶黄";
            p_c3[29] = "620";
            p_c1[29] = "yhknhysb";
            p_qp1[29] = "yeh";
            p_qp2[29] = "huang";
            p_c2[30] = "也会";
            p_c3[30] = "620";
            p_c1[30] = "yhzrshvm";
            p_qp1[30] = "yeh";
            p_qp2[30] = "hui";
            // "4040" falls between the "620" run and the "4320" entries, which fits numeric order
            // (620 < 4040 < 4320) even though every value is stored as text.
            p_c2[31] = "椰海";
            p_c3[31] = "4040";
            p_c1[31] = "yhmsebem";
            p_qp1[31] = "yeh";
            p_qp2[31] = "hai";
            p_c2[32] = "野鹤";
            p_c3[32] = "4320";
            p_c1[32] = "yhlgmzzn";
            p_qp1[32] = "yeh";
            p_qp2[32] = "he";
            p_c2[33] = "叶焕";
            p_c3[33] = "4320";
            p_c1[33] = "yhkhhdsd";
            p_qp1[33] = "yeh";
            p_qp2[33] = "huan";
            // Final entry at index 34; the three "4320" entries at 32 to 34 are in syllable order
            // he, huan, huang.
            p_c2[34] = "椰皇";
            p_c3[34] = "4320";
            p_c1[34] = "yhmbeses";
            p_qp1[34] = "yeh";
            p_qp2[34] = "huang";
        }
        /// <summary>
        /// Writes the "yej" batch into indices 0 through 49, 50 entries, the longest of the four
        /// batches, so arrays sized for this batch also hold every other batch shown. Calling yej1
        /// after a shorter batch overwrites all of that batch's slots.
        /// </summary>
        public static void yej1()
        {
            // Index 0 is the only "321" entry in this batch.
            p_c2[0] = "也就";
            p_c3[0] = "321";
            p_c1[0] = "yjzjsyvd";
            p_qp1[0] = "yej";
            p_qp2[0] = "jiu";
            // Indices 1 to 9 hold "340", syllables in order ji, jia, jia, jiang, jiao, jin, jing,
            // jing, jun.
            p_c2[1] = "叶季";
            p_c3[1] = "340";
            p_c1[1] = "yjkhhlsh";
            p_qp1[1] = "yej";
            p_qp2[1] = "ji";
            p_c2[2] = "叶家";
            p_c3[2] = "340";
            p_c1[2] = "yjkghcsn";
            p_qp1[2] = "yej";
            p_qp2[2] = "jia";
            p_c2[3] = "业家";
            p_c3[3] = "340";
            p_c1[3] = "yjxgschn";
            p_qp1[3] = "yej";
            p_qp2[3] = "jia";
            p_c2[4] = "叶江";
            p_c3[4] = "340";
            p_c1[4] = "yjkshess";
            p_qp1[4] = "yej";
            p_qp2[4] = "jiang";
            p_c2[5] = "也叫";
            p_c3[5] = "340";
            p_c1[5] = "yjzksvvs";
            p_qp1[5] = "yej";
            p_qp2[5] = "jiao";
            p_c2[6] = "冶金";
            p_c3[6] = "340";
            p_c1[6] = "yjlqmdkd";
            p_qp1[6] = "yej";
            p_qp2[6] = "jin";
            p_c2[7] = "业经";
            p_c3[7] = "340";
            p_c1[7] = "yjxsszhg";
            p_qp1[7] = "yej";
            p_qp2[7] = "jing";
            p_c2[8] = "也经";
            p_c3[8] = "340";
            p_c1[8] = "yjzsszvg";
            p_qp1[8] = "yej";
            p_qp2[8] = "jing";
            p_c2[9] = "也均";
            p_c3[9] = "340";
            p_c1[9] = "yjztsbvl";
            p_qp1[9] = "yej";
            p_qp2[9] = "jun";
            // The "620" run is the largest in this batch, indices 10 to 43; its syllables restart
            // at "ji" and end at "jun". Several words with the same syllable follow one another,
            // for instance eight "ji" entries at 10 to 17.
            p_c2[10] = "叶记";
            p_c3[10] = "620";
            p_c1[10] = "yjkyhgsv";
            p_qp1[10] = "yej";
            p_qp2[10] = "ji";
            p_c2[11] = "叶鸡";
            p_c3[11] = "620";
            p_c1[11] = "yjkyhssh";
            p_qp1[11] = "yej";
            p_qp2[11] = "ji";
            p_c2[12] = "野棘";
            p_c3[12] = "620";
            p_c1[12] = "yjlcmmzj";
            p_qp1[12] = "yej";
            p_qp2[12] = "ji";
            p_c2[13] = "野基";
            p_c3[13] = "620";
            p_c1[13] = "yjlqmszh";
            p_qp1[13] = "yej";
            p_qp2[13] = "ji";
            p_c2[14] = "野鸡";
            p_c3[14] = "620";
            p_c1[14] = "yjlymszh";
            p_qp1[14] = "yej";
            p_qp2[14] = "ji";
            p_c2[15] = "业绩";
            p_c3[15] = "620";
            p_c1[15] = "yjxssfhb";
            p_qp1[15] = "yej";
            p_qp2[15] = "ji";
            p_c2[16] = "业记";
            p_c3[16] = "620";
            p_c1[16] = "yjxysghv";
            p_qp1[16] = "yej";
            p_qp2[16] = "ji";
            p_c2[17] = "也即";
            p_c3[17] = "620";
            p_c1[17] = "yjzjsmvj";
            p_qp1[17] = "yej";
            p_qp2[17] = "ji";
            // The syllable here is "ji" although index 16 above also holds "ji"; the syllable
            // column alone does not separate entries, only the word in p_c2 and the code in p_c1
            // do.
            p_c2[18] = "也给";
            p_c3[18] = "620";
            p_c1[18] = "yjzssrvk";
            p_qp1[18] = "yej";
            p_qp2[18] = "ji";
            p_c2[19] = "也记";
            p_c3[19] = "620";
            p_c1[19] = "yjzysgvv";
            p_qp1[19] = "yej";
            p_qp2[19] = "ji";
            p_c2[20] = "叶佳";
            p_c3[20] = "620";
            p_c1[20] = "yjkrhtst";
            p_qp1[20] = "yej";
            p_qp2[20] = "jia";
            p_c2[21] = "夜间";
            p_c3[21] = "620";
            p_c1[21] = "yjtmrkdh";
            p_qp1[21] = "yej";
            p_qp2[21] = "jian";
            p_c2[22] = "谒见";
            p_c3[22] = "620";
            p_c1[22] = "yjyjrprv";
            p_qp1[22] = "yej";
            p_qp2[22] = "jian";
            p_c2[23] = "也将";
            p_c3[23] = "620";
            p_c1[23] = "yjzpsxvc";
            p_qp1[23] = "yej";
            p_qp2[23] = "jiang";
            p_c2[24] = "页脚";
            p_c3[24] = "620";
            p_c1[24] = "yjcyjqrj";
            p_qp1[24] = "yej";
            p_qp2[24] = "jiao";
            p_c2[25] = "也较";
            p_c3[25] = "620";
            p_c1[25] = "yjzcslvx";
            p_qp1[25] = "yej";
            p_qp2[25] = "jiao";
            p_c2[26] = "业界";
            p_c3[26] = "620";
            p_c1[26] = "yjxtsrhd";
            p_qp1[26] = "yej";
            p_qp2[26] = "jie";
            p_c2[27] = "叶锦";
            p_c3[27] = "620";
            p_c1[27] = "yjkjhbsj";
            p_qp1[27] = "yej";
            p_qp2[27] = "jin";
            p_c2[28] = "也进";
            p_c3[28] = "620";
            p_c1[28] = "yjzjsdvw";
            p_qp1[28] = "yej";
            p_qp2[28] = "jin";
            p_c2[29] = "也仅";
            p_c3[29] = "620";
            p_c1[29] = "yjzrszvn";
            p_qp1[29] = "yej";
            p_qp2[29] = "jin";
            p_c2[30] = "叶京";
            p_c3[30] = "620";
            p_c1[30] = "yjkthksx";
            p_qp1[30] = "yej";
            p_qp2[30] = "jing";
            p_c2[31] = "野径";
            p_c3[31] = "620";
            p_c1[31] = "yjlcmzzg";
            p_qp1[31] = "yej";
            p_qp2[31] = "jing";
            p_c2[32] = "野景";
            p_c3[32] = "620";
            p_c1[32] = "yjlrmtzx";
            p_qp1[32] = "yej";
            p_qp2[32] = "jing";
            p_c2[33] = "液晶";
            p_c3[33] = "620";
            p_c1[33] = "yjsrtrdr";
            p_qp1[33] = "yej";
            p_qp2[33] = "jing";
            p_c2[34] = "夜景";
            p_c3[34] = "620";
            p_c1[34] = "yjtrrtdx";
            p_qp1[34] = "yej";
            p_qp2[34] = "jing";
            p_c2[35] = "叶炯";
            p_c3[35] = "620";
            p_c1[35] = "yjkhhjsk";
            p_qp1[35] = "yej";
            p_qp2[35] = "jiong";
            p_c2[36] = "业炯";
            p_c3[36] = "620";
            p_c1[36] = "yjxhsjhk";
            p_qp1[36] = "yej";
            p_qp2[36] = "jiong";
            p_c2[37] = "野菊";
            p_c3[37] = "620";
            p_c1[37] = "yjlcmbzm";
            p_qp1[37] = "yej";
            p_qp2[37] = "ju";
            p_c2[38] = "冶具";
            p_c3[38] = "620";
            p_c1[38] = "yjlmmhkb";
            p_qp1[38] = "yej";
            p_qp2[38] = "ju";
            p_c2[39] = "也具";
            p_c3[39] = "620";
            p_c1[39] = "yjzmshvb";
            p_qp1[39] = "yej";
            p_qp2[39] = "ju";
            p_c2[40] = "也捐";
            p_c3[40] = "620";
            p_c1[40] = "yjztskvy";
            p_qp1[40] = "yej";
            p_qp2[40] = "juan";
            p_c2[41] = "也绝";
            p_c3[41] = "620";
            p_c1[41] = "yjzssdvb";
            p_qp1[41] = "yej";
            p_qp2[41] = "jue";
            p_c2[42] = "也觉";
            p_c3[42] = "620";
            p_c1[42] = "yjzssgvj";
            p_qp1[42] = "yej";
            p_qp2[42] = "jue";
            p_c2[43] = "叶钧";
            p_c3[43] = "620";
            p_c1[43] = "yjkjhbsl";
            p_qp1[43] = "yej";
            p_qp2[43] = "jun";
            // A single "4040" entry at index 44 sits between the "620" run and the four "4320"
            // entries at 45 to 48.
            p_c2[44] = "椰家";
            p_c3[44] = "4040";
            p_c1[44] = "yjmgecen";
            p_qp1[44] = "yej";
            p_qp2[44] = "jia";
            p_c2[45] = "椰浆";
            p_c3[45] = "4320";
            p_c1[45] = "yjmpexes";
            p_qp1[45] = "yej";
            p_qp2[45] = "jiang";
            // The "4320" entries at 45 to 48 keep syllable order jiang, jiao, jie, jun.
            p_c2[46] = "液胶";
            p_c3[46] = "4320";
            p_c1[46] = "yjsytldx";
            p_qp1[46] = "yej";
            p_qp2[46] = "jiao";
            p_c2[47] = "也接";
            p_c3[47] = "4320";
            p_c1[47] = "yjztslvn";
            p_qp1[47] = "yej";
            p_qp2[47] = "jie";
            p_c2[48] = "野菌";
            p_c3[48] = "4320";
            p_c1[48] = "yjlcmkzh";
            p_qp1[48] = "yej";
            p_qp2[48] = "jun";
            // Last entry and the highest value in this batch, "8020" at index 49; index 49 is the
            // largest index any method here writes, so the arrays need at least 50 slots.
            p_c2[49] = "椰酱";
            p_c3[49] = "8020";
            p_c1[49] = "yjmpexey";
            p_qp1[49] = "yej";
            p_qp2[49] = "jiang";
        }
        /// <summary>
        /// Writes the "yek" batch into indices 0 through 18, 19 entries, the shortest batch. Slots
        /// from 19 upward keep whatever an earlier call wrote; after yej1, for example, indices 19
        /// to 49 still hold "yej" entries.
        /// </summary>
        public static void yek1()
        {
            // Index 0 is the only "321" entry in this batch.
            p_c2[0] = "也可";
            p_c3[0] = "321";
            p_c1[0] = "ykzdsjvh";
            p_qp1[0] = "yek";
            p_qp2[0] = "ke";
            // Indices 1 to 6 hold "340", ordered kai, kai, ken, kong, kong, kong.
            p_c2[1] = "叶开";
            p_c3[1] = "340";
            p_c1[1] = "ykkehpss";
            p_qp1[1] = "yek";
            p_qp2[1] = "kai";
            p_c2[2] = "也开";
            p_c3[2] = "340";
            p_c1[2] = "ykzespvs";
            p_qp1[2] = "yek";
            p_qp2[2] = "kai";
            p_c2[3] = "也肯";
            p_c3[3] = "340";
            p_c1[3] = "ykzzsjve";
            p_qp1[3] = "yek";
            p_qp2[3] = "ken";
            // The blank lines between these statements have no effect; each entry is still the
            // same five stores at one index.
            p_c2[4] = "液控";

            p_c3[4] = "340";

            p_c1[4] = "yksttxdg";

            p_qp1[4] = "yek";

            p_qp2[4] = "kong";

            p_c2[5] = "夜空";

            p_c3[5] = "340";

            p_c1[5] = "yktxreds";

            p_qp1[5] = "yek";

            p_qp2[5] = "kong";

            p_c2[6] = "业空";

            p_c3[6] = "340";

            p_c1[6] = "ykxxsehs";

            p_qp1[6] = "yek";

            p_qp2[6] = "kong";

            // The "620" run covers indices 7 to 13, restarting the syllables at "kan" and ending
            // at "kuang".
            p_c2[7] = "也看";

            p_c3[7] = "620";

            p_c1[7] = "ykzssrvh";

            p_qp1[7] = "yek";

            p_qp2[7] = "kan";

            p_c2[8] = "也靠";

            p_c3[8] = "620";

            p_c1[8] = "ykzgssvs";

            p_qp1[8] = "yek";

            p_qp2[8] = "kao";

            p_c2[9] = "夜库";

            p_c3[9] = "620";

            p_c1[9] = "yktgrfds";

            p_qp1[9] = "yek";

            p_qp2[9] = "ku";

            p_c2[10] = "夜哭";

            p_c3[10] = "620";

            p_c1[10] = "yktkrkdq";

            p_qp1[10] = "yek";

            p_qp2[10] = "ku";

            p_c2[11] = "也快";

            p_c3[11] = "620";

            p_c1[11] = "ykzxsgvr";

            p_qp1[11] = "yek";

            p_qp2[11] = "kuai";

            p_c2[12] = "冶矿";

            p_c3[12] = "620";

            p_c1[12] = "yklsmtkp";

            p_qp1[12] = "yek";

            p_qp2[12] = "kuang";

            p_c2[13] = "也狂";

            p_c3[13] = "620";

            p_c1[13] = "ykzqssvs";

            p_qp1[13] = "yek";

            p_qp2[13] = "kuang";

            // A single "4040" entry at index 14, then two "4320" entries at 15 and 16 in syllable
            // order kang, keng.
            p_c2[14] = "椰口";

            p_c3[14] = "4040";

            p_c1[14] = "ykmsezeh";

            p_qp1[14] = "yek";

            p_qp2[14] = "kou";

            p_c2[15] = "椰糠";

            p_c3[15] = "4320";

            p_c1[15] = "ykmmeges";

            p_qp1[15] = "yek";

            p_qp2[15] = "kang";

            p_c2[16] = "叶铿";

            p_c3[16] = "4320";

            p_c1[16] = "ykkjhdst";

            p_qp1[16] = "yek";

            p_qp2[16] = "keng";

            // "50320" has five digits, longer than any value in the other three batches; the
            // length of the digit string varies, so any code that compares these values in the
            // order they are laid out here has to compare them as numbers.
            p_c2[17] = "业坑";

            p_c3[17] = "50320";

            p_c1[17] = "ykxtsthj";

            p_qp1[17] = "yek";

            p_qp2[17] = "keng";

            // Final entry at index 18 with the largest value in any batch, "600320", six digits;
            // it keeps the rising numeric order (50320 < 600320).
            p_c2[18] = "野尻";

            p_c3[18] = "600320";

            p_c1[18] = "yklsmwzp";

            p_qp1[18] = "yek";

            p_qp2[18] = "kao";

        }
    }
}
