/*
 * Fills five parallel static string arrays with fixed rows of word data, one method per
 * three-letter group, each method named after its group. Each method writes row i across p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter key that starts with
 * the group letters), p_qp1 (the group letters) and p_qp2 (the pinyin of the word's second
 * character), so one index ties the five values together. Nothing is read, returned or cleared: a
 * method only overwrites indices 0 through its last row, and the caller has to know how many rows
 * that was. The methods do not depend on each other, so any one can be called alone, but each call
 * replaces whatever the previous call left at the indices it writes.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 43 rows of the tyj group into indices 0 through 42 of the five arrays. Every
        /// array must already hold at least 43 slots, or the first out-of-range write throws
        /// IndexOutOfRangeException and leaves that row only partly written. Slots from 43 upward
        /// are not touched, so rows left there by an earlier, longer load stay as they were.
        /// Readers therefore have to stop at 43 rows for this group.
        /// </summary>
        public static void tyj1()
        {
            // Row 0 shows the layout every row follows: p_c2 "同一" is the word, p_c3 "41" is its
            // numeric string, p_c1 "tyjhhhkh" is the key, p_qp1 "tyj" repeats the group, and p_qp2
            // "yi" is the pinyin of 一. The five arrays are written in the same field order for
            // every row. A reader that takes index 0 from all five arrays gets one consistent
            // entry once this block has run.
            p_c2[0] = "同一";
            p_c3[0] = "41";
            p_c1[0] = "tyjhhhkh";
            p_qp1[0] = "tyj";
            p_qp2[0] = "yi";
            // The rows are ordered first by the numeric value of p_c3. Within a run of equal p_c3
            // values, the p_c1 keys ascend alphabetically: in the "60" run, tyjhhhkz comes before
            // tyjlhkkh, tyjvhdkr, tyjyhskv and tyjzhjke. Any row added here has to be placed by
            // these two rules to keep that order.
            p_c2[1] = "同于";
            p_c3[1] = "60";
            p_c1[1] = "tyjhhhkz";
            p_qp1[1] = "tyj";
            p_qp2[1] = "yu";
            p_c2[2] = "同音";
            p_c3[2] = "60";
            p_c1[2] = "tyjlhkkh";
            p_qp1[2] = "tyj";
            p_qp2[2] = "yin";
            p_c2[3] = "同以";
            p_c3[3] = "60";
            p_c1[3] = "tyjvhdkr";
            p_qp1[3] = "tyj";
            p_qp2[3] = "yi";
            p_c2[4] = "同意";
            p_c3[4] = "60";
            p_c1[4] = "tyjyhskv";
            p_qp1[4] = "tyj";
            p_qp2[4] = "yi";
            p_c2[5] = "同有";
            p_c3[5] = "60";
            p_c1[5] = "tyjzhjke";
            p_qp1[5] = "tyj";
            p_qp2[5] = "you";
            // Here the p_c3 value rises from "60" to "340". As numbers the sequence 41, 60, 340
            // ascends, but an ordinal string comparison would put "340" before "41" and "60". Code
            // that sorts or compares these values must therefore parse them as integers.
            p_c2[6] = "同英";
            p_c3[6] = "340";
            p_c1[6] = "tyjchkkr";
            p_qp1[6] = "tyj";
            p_qp2[6] = "ying";
            p_c2[7] = "同义";
            p_c3[7] = "340";
            p_c1[7] = "tyjdhpkn";
            p_qp1[7] = "tyj";
            p_qp2[7] = "yi";
            p_c2[8] = "同月";
            p_c3[8] = "340";
            p_c1[8] = "tyjjhhkh";
            p_qp1[8] = "tyj";
            p_qp2[8] = "yue";
            p_c2[9] = "同益";
            p_c3[9] = "340";
            p_c1[9] = "tyjlhhkm";
            p_qp1[9] = "tyj";
            p_qp2[9] = "yi";
            p_c2[10] = "同样";
            p_c3[10] = "340";
            p_c1[10] = "tyjmhlks";
            p_qp1[10] = "tyj";
            p_qp2[10] = "yang";
            p_c2[11] = "同源";
            p_c3[11] = "340";
            p_c1[11] = "tyjshckx";
            p_qp1[11] = "tyj";
            p_qp2[11] = "yuan";
            p_c2[12] = "同游";
            p_c3[12] = "340";
            p_c1[12] = "tyjshfkz";
            p_qp1[12] = "tyj";
            p_qp2[12] = "you";
            p_c2[13] = "同瀛";
            p_c3[13] = "340";
            p_c1[13] = "tyjshwkf";
            p_qp1[13] = "tyj";
            p_qp2[13] = "ying";
            p_c2[14] = "同异";
            p_c3[14] = "340";
            p_c1[14] = "tyjshzks";
            p_qp1[14] = "tyj";
            p_qp2[14] = "yi";
            p_c2[15] = "同赢";
            p_c3[15] = "340";
            p_c1[15] = "tyjwhkkf";
            p_qp1[15] = "tyj";
            p_qp2[15] = "ying";
            p_c2[16] = "同业";
            p_c3[16] = "340";
            p_c1[16] = "tyjxhskh";
            p_qp1[16] = "tyj";
            p_qp2[16] = "ye";
            p_c2[17] = "同友";
            p_c3[17] = "340";
            p_c1[17] = "tyjzhzkn";
            p_qp1[17] = "tyj";
            p_qp2[17] = "you";
            // A new run starts here with p_c3 "620", and its keys again restart their alphabetical
            // order at tyjfbhdj. The first character of p_c2 changes from 同 to other characters in
            // this run. The p_c1 prefix and p_qp1 still stay "tyj", so the group is set by the key
            // letters and not by the written characters.
            p_c2[18] = "铁印";
            p_c3[18] = "620";
            p_c1[18] = "tyjfbhdj";
            p_qp1[18] = "tyj";
            p_qp2[18] = "yin";
            p_c2[19] = "铜印";
            p_c3[19] = "620";
            p_c1[19] = "tyjfjhkj";
            p_qp1[19] = "tyj";
            p_qp2[19] = "yin";
            p_c2[20] = "贪欲";
            p_c3[20] = "620";
            p_c1[20] = "tyjgjdrr";
            p_qp1[20] = "tyj";
            p_qp2[20] = "yu";
            p_c2[21] = "铁椅";
            p_c3[21] = "620";
            p_c1[21] = "tyjmbddk";
            p_qp1[21] = "tyj";
            p_qp2[21] = "yi";
            p_c2[22] = "铁眼";
            p_c3[22] = "620";
            p_c1[22] = "tyjmbjdy";
            p_qp1[22] = "tyj";
            p_qp2[22] = "yan";
            p_c2[23] = "铁岩";
            p_c3[23] = "620";
            p_c1[23] = "tyjsbcdk";
            p_qp1[23] = "tyj";
            p_qp2[23] = "yan";
            p_c2[24] = "铁源";
            p_c3[24] = "620";
            p_c1[24] = "tyjsbcdx";
            p_qp1[24] = "tyj";
            p_qp2[24] = "yuan";
            p_c2[25] = "铁誉";
            p_c3[25] = "620";
            p_c1[25] = "tyjsbhdy";
            p_qp1[25] = "tyj";
            p_qp2[25] = "yu";
            p_c2[26] = "铁艺";
            p_c3[26] = "620";
            p_c1[26] = "tyjsbsdw";
            p_qp1[26] = "tyj";
            p_qp2[26] = "yi";
            p_c2[27] = "铜艺";
            p_c3[27] = "620";
            p_c1[27] = "tyjsjskw";
            p_qp1[27] = "tyj";
            p_qp2[27] = "yi";
            p_c2[28] = "铁盐";
            p_c3[28] = "620";
            p_c1[28] = "tyjtbbdm";
            p_qp1[28] = "tyj";
            p_qp2[28] = "yan";
            p_c2[29] = "铁衣";
            p_c3[29] = "620";
            p_c1[29] = "tyjtbpdy";
            p_qp1[29] = "tyj";
            p_qp2[29] = "yi";
            p_c2[30] = "铜盐";
            p_c3[30] = "620";
            p_c1[30] = "tyjtjbkm";
            p_qp1[30] = "tyj";
            p_qp2[30] = "yan";
            p_c2[31] = "铁业";
            p_c3[31] = "620";
            p_c1[31] = "tyjxbsdh";
            p_qp1[31] = "tyj";
            p_qp2[31] = "ye";
            p_c2[32] = "铁羽";
            p_c3[32] = "620";
            p_c1[32] = "tyjxbzdl";
            p_qp1[32] = "tyj";
            p_qp2[32] = "yu";
            p_c2[33] = "铜业";
            p_c3[33] = "620";
            p_c1[33] = "tyjxjskh";
            p_qp1[33] = "tyj";
            p_qp2[33] = "ye";
            p_c2[34] = "铁运";
            p_c3[34] = "620";
            p_c1[34] = "tyjybddw";
            p_qp1[34] = "tyj";
            p_qp2[34] = "yun";
            p_c2[35] = "铁翼";
            p_c3[35] = "620";
            p_c1[35] = "tyjybtdg";
            p_qp1[35] = "tyj";
            p_qp2[35] = "yi";
            // Only two rows carry "4040". It still sorts between "620" and "4320" because the
            // order follows numeric value.
            p_c2[36] = "同缘";
            p_c3[36] = "4040";
            p_c1[36] = "tyjshvks";
            p_qp1[36] = "tyj";
            p_qp2[36] = "yuan";
            p_c2[37] = "同悦";
            p_c3[37] = "4040";
            p_c1[37] = "tyjxhlkx";
            p_qp1[37] = "tyj";
            p_qp2[37] = "yue";
            // These four rows share p_c3 "4320", and their keys ascend from tyjcbgdl to tyjxlsph.
            p_c2[38] = "铁营";
            p_c3[38] = "4320";
            p_c1[38] = "tyjcbgdl";
            p_qp1[38] = "tyj";
            p_qp2[38] = "ying";
            p_c2[39] = "锑烟";
            p_c3[39] = "4320";
            p_c1[39] = "tyjhlkpd";
            p_qp1[39] = "tyj";
            p_qp2[39] = "yan";
            p_c2[40] = "钛盐";
            p_c3[40] = "4320";
            p_c1[40] = "tyjtdbdm";
            p_qp1[40] = "tyj";
            p_qp2[40] = "yan";
            p_c2[41] = "锑业";
            p_c3[41] = "4320";
            p_c1[41] = "tyjxlsph";
            p_qp1[41] = "tyj";
            p_qp2[41] = "ye";
            // Index 42 is the last slot written and holds the largest p_c3 value of the group,
            // "600320". That value is eight characters long, so fixed-width handling of p_c3 would
            // have to allow for strings of that length.
            p_c2[42] = "钽盐";
            p_c3[42] = "600320";
            p_c1[42] = "tyjtrbhm";
            p_qp1[42] = "tyj";
            p_qp2[42] = "yan";
        }
        /// <summary>
        /// Loads the 40 tyk rows into indices 0 through 39, with the same layout, ordering and
        /// sizing rules as the tyj loader. A reader that has run tyj1 before this keeps the stale
        /// tyj rows at indices 40 through 42. It must bound itself at 40 rows here.
        /// </summary>
        public static void tyk1()
        {
            // As in every group, p_qp1 holds the same three letters as the method name and as the
            // first three letters of each p_c1 key. In row 0, "tyk" appears in both "tykhzhnh" and
            // p_qp1.
            p_c2[0] = "叹一";
            p_c3[0] = "41";
            p_c1[0] = "tykhzhnh";
            p_qp1[0] = "tyk";
            p_qp2[0] = "yi";
            // This group has a "321" run that the tyj table lacks. It sits between "41" and "340"
            // because 41 < 321 < 340 numerically, and its keys run tykhchsh, tykhfhlh, tykhhhsh,
            // tykhshph.
            p_c2[1] = "听一";
            p_c3[1] = "321";
            p_c1[1] = "tykhchsh";
            p_qp1[1] = "tyk";
            p_qp2[1] = "yi";
            p_c2[2] = "图一";
            p_c3[2] = "321";
            p_c1[2] = "tykhfhlh";
            p_qp1[2] = "tyk";
            p_qp2[2] = "yi";
            p_c2[3] = "田一";
            p_c3[3] = "321";
            p_c1[3] = "tykhhhsh";
            p_qp1[3] = "tyk";
            p_qp2[3] = "yi";
            p_c2[4] = "团一";
            p_c3[4] = "321";
            p_c1[4] = "tykhshph";
            p_qp1[4] = "tyk";
            p_qp2[4] = "yi";
            // The "340" run starts here and its keys restart alphabetically at tykchbsx. The p_qp2
            // readings inside a run are not sorted, for example yuan, yang, ying, yong.
            p_c2[5] = "田原";
            p_c3[5] = "340";
            p_c1[5] = "tykchbsx";
            p_qp1[5] = "tyk";
            p_qp2[5] = "yuan";
            p_c2[6] = "田阳";
            p_c3[6] = "340";
            p_c1[6] = "tykehksh";
            p_qp1[6] = "tyk";
            p_qp2[6] = "yang";
            p_c2[7] = "团应";
            p_c3[7] = "340";
            p_c1[7] = "tykgssph";
            p_qp1[7] = "tyk";
            p_qp2[7] = "ying";
            p_c2[8] = "图用";
            p_c3[8] = "340";
            p_c1[8] = "tykjfels";
            p_qp1[8] = "tyk";
            p_qp2[8] = "yong";
            p_c2[9] = "叹曰";
            p_c3[9] = "340";
            p_c1[9] = "tykjzhnh";
            p_qp1[9] = "tyk";
            p_qp2[9] = "yue";
            p_c2[10] = "团由";
            p_c3[10] = "340";
            p_c1[10] = "tykkshps";
            p_qp1[10] = "tyk";
            p_qp2[10] = "you";
            p_c2[11] = "听音";
            p_c3[11] = "340";
            p_c1[11] = "tyklcksh";
            p_qp1[11] = "tyk";
            p_qp2[11] = "yin";
            p_c2[12] = "团音";
            p_c3[12] = "340";
            p_c1[12] = "tyklskph";
            p_qp1[12] = "tyk";
            p_qp2[12] = "yin";
            p_c2[13] = "图以";
            p_c3[13] = "340";
            p_c1[13] = "tykvfdlr";
            p_qp1[13] = "tyk";
            p_qp2[13] = "yi";
            p_c2[14] = "团以";
            p_c3[14] = "340";
            p_c1[14] = "tykvsdpr";
            p_qp1[14] = "tyk";
            p_qp2[14] = "yi";
            p_c2[15] = "团要";
            p_c3[15] = "340";
            p_c1[15] = "tykxsvpc";
            p_qp1[15] = "tyk";
            p_qp2[15] = "yao";
            p_c2[16] = "团有";
            p_c3[16] = "340";
            p_c1[16] = "tykzsjpe";
            p_qp1[16] = "tyk";
            p_qp2[16] = "you";
            // This is the largest run of the group, indices 17 through 35 all set to "620".
            // Several words share a reading of their second character: 苑, 元, 圆, 园, 员 and 源 all
            // carry p_qp2 "yuan". A lookup keyed on p_qp2 alone can therefore match several rows.
            p_c2[17] = "田苑";
            p_c3[17] = "620";
            p_c1[17] = "tykchxsj";
            p_qp1[17] = "tyk";
            p_qp2[17] = "yuan";
            p_c2[18] = "听云";
            p_c3[18] = "620";
            p_c1[18] = "tykhchsm";
            p_qp1[18] = "tyk";
            p_qp2[18] = "yun";
            p_c2[19] = "听雨";
            p_c3[19] = "620";
            p_c1[19] = "tykhcjsh";
            p_qp1[19] = "tyk";
            p_qp2[19] = "yu";
            p_c2[20] = "图元";
            p_c3[20] = "620";
            p_c1[20] = "tykhfclv";
            p_qp1[20] = "tyk";
            p_qp2[20] = "yuan";
            p_c2[21] = "田雨";
            p_c3[21] = "620";
            p_c1[21] = "tykhhjsh";
            p_qp1[21] = "tyk";
            p_qp2[21] = "yu";
            p_c2[22] = "团圆";
            p_c3[22] = "620";
            p_c1[22] = "tykhsjpr";
            p_qp1[22] = "tyk";
            p_qp2[22] = "yuan";
            p_c2[23] = "听月";
            p_c3[23] = "620";
            p_c1[23] = "tykjchsh";
            p_qp1[23] = "tyk";
            p_qp2[23] = "yue";
            p_c2[24] = "田月";
            p_c3[24] = "620";
            p_c1[24] = "tykjhhsh";
            p_qp1[24] = "tyk";
            p_qp2[24] = "yue";
            p_c2[25] = "田园";
            p_c3[25] = "620";
            p_c1[25] = "tykkhese";
            p_qp1[25] = "tyk";
            p_qp2[25] = "yuan";
            p_c2[26] = "团园";
            p_c3[26] = "620";
            p_c1[26] = "tykksepe";
            p_qp1[26] = "tyk";
            p_qp2[26] = "yuan";
            p_c2[27] = "团员";
            p_c3[27] = "620";
            p_c1[27] = "tykksjpr";
            p_qp1[27] = "tyk";
            p_qp2[27] = "yuan";
            p_c2[28] = "田野";
            p_c3[28] = "620";
            p_c1[28] = "tyklhmsz";
            p_qp1[28] = "tyk";
            p_qp2[28] = "ye";
            p_c2[29] = "图样";
            p_c3[29] = "620";
            p_c1[29] = "tykmflls";
            p_qp1[29] = "tyk";
            p_qp2[29] = "yang";
            p_c2[30] = "田允";
            p_c3[30] = "620";
            p_c1[30] = "tykmhpsv";
            p_qp1[30] = "tyk";
            p_qp2[30] = "yun";
            p_c2[31] = "田岩";
            p_c3[31] = "620";
            p_c1[31] = "tykshcsk";
            p_qp1[31] = "tyk";
            p_qp2[31] = "yan";
            p_c2[32] = "田源";
            p_c3[32] = "620";
            p_c1[32] = "tykshcsx";
            p_qp1[32] = "tyk";
            p_qp2[32] = "yuan";
            p_c2[33] = "唾液";
            p_c3[33] = "620";
            p_c1[33] = "tyksqted";
            p_qp1[33] = "tyk";
            p_qp2[33] = "ye";
            p_c2[34] = "田勇";
            p_c3[34] = "620";
            p_c1[34] = "tykyhzsp";
            p_qp1[34] = "tyk";
            p_qp2[34] = "yong";
            p_c2[35] = "团也";
            p_c3[35] = "620";
            p_c1[35] = "tykzsspv";
            p_qp1[35] = "tyk";
            p_qp2[35] = "ye";
            // Three rows with "4320" follow the "620" run. This group has no "4040" rows, so the
            // next value down is "620".
            p_c2[36] = "团营";
            p_c3[36] = "4320";
            p_c1[36] = "tykcsgpl";
            p_qp1[36] = "tyk";
            p_qp2[36] = "ying";
            p_c2[37] = "吐艳";
            p_c3[37] = "4320";
            p_c1[37] = "tykfsdhb";
            p_qp1[37] = "tyk";
            p_qp2[37] = "yan";
            p_c2[38] = "图雅";
            p_c3[38] = "4320";
            p_c1[38] = "tykyfzlh";
            p_qp1[38] = "tyk";
            p_qp2[38] = "ya";
            // The single "600320" row is the last index written for tyk.
            p_c2[39] = "听阈";
            p_c3[39] = "600320";
            p_c1[39] = "tykmcgst";
            p_qp1[39] = "tyk";
            p_qp2[39] = "yu";
        }
        /// <summary>
        /// Loads the 19 tyl rows into indices 0 through 18. No p_c3 run for "41" or "60" appears,
        /// so index 0 starts at "321". After a longer group has been loaded, indices 19 and above
        /// still hold that group's rows.
        /// </summary>
        public static void tyl1()
        {
            // Row 0 is the whole "321" run for this group. Its key "tylhzhdh" starts with the same
            // group letters as p_qp1.
            p_c2[0] = "头一";
            p_c3[0] = "321";
            p_c1[0] = "tylhzhdh";
            p_qp1[0] = "tyl";
            p_qp2[0] = "yi";
            // Two "340" rows come next, with keys tylljkeh and tylzzjde in ascending order.
            p_c2[1] = "童音";
            p_c3[1] = "340";
            p_c1[1] = "tylljkeh";
            p_qp1[1] = "tyl";
            p_qp2[1] = "yin";
            p_c2[2] = "头有";
            p_c3[2] = "340";
            p_c1[2] = "tylzzjde";
            p_qp1[2] = "tyl";
            p_qp2[2] = "you";
            // Indices 3 through 15 form the "620" run. Their keys ascend from tylczrdz to
            // tylzzsdv.
            p_c2[3] = "头雁";
            p_c3[3] = "620";
            p_c1[3] = "tylczrdz";
            p_qp1[3] = "tyl";
            p_qp2[3] = "yan";
            p_c2[4] = "童圆";
            p_c3[4] = "620";
            p_c1[4] = "tylhjjer";
            p_qp1[4] = "tyl";
            p_qp2[4] = "yuan";
            p_c2[5] = "童咏";
            p_c3[5] = "620";
            p_c1[5] = "tylkjdes";
            p_qp1[5] = "tyl";
            p_qp2[5] = "yong";
            p_c2[6] = "头羊";
            p_c3[6] = "620";
            p_c1[6] = "tyllzsds";
            p_qp1[6] = "tyl";
            p_qp2[6] = "yang";
            p_c2[7] = "童椅";
            p_c3[7] = "620";
            p_c1[7] = "tylmjdek";
            p_qp1[7] = "tyl";
            p_qp2[7] = "yi";
            p_c2[8] = "头晕";
            p_c3[8] = "620";
            p_c1[8] = "tylrzgdc";
            p_qp1[8] = "tyl";
            p_qp2[8] = "yun";
            p_c2[9] = "头洋";
            p_c3[9] = "620";
            p_c1[9] = "tylszlds";
            p_qp1[9] = "tyl";
            p_qp2[9] = "yang";
            p_c2[10] = "头油";
            p_c3[10] = "620";
            p_c1[10] = "tylszrds";
            p_qp1[10] = "tyl";
            p_qp2[10] = "you";
            p_c2[11] = "童言";
            p_c3[11] = "620";
            p_c1[11] = "tyltjeek";
            p_qp1[11] = "tyl";
            p_qp2[11] = "yan";
            p_c2[12] = "童魇";
            p_c3[12] = "620";
            p_c1[12] = "tylyjbem";
            p_qp1[12] = "tyl";
            p_qp2[12] = "yan";
            p_c2[13] = "童颜";
            p_c3[13] = "620";
            p_c1[13] = "tylyjceb";
            p_qp1[13] = "tyl";
            p_qp2[13] = "yan";
            p_c2[14] = "童谣";
            p_c3[14] = "620";
            p_c1[14] = "tylyjsef";
            p_qp1[14] = "tyl";
            p_qp2[14] = "yao";
            p_c2[15] = "头也";
            p_c3[15] = "620";
            p_c1[15] = "tylzzsdv";
            p_qp1[15] = "tyl";
            p_qp2[15] = "ye";
            // Two "4320" rows follow, keyed tylrjgen and tylyjzeh.
            p_c2[16] = "童晏";
            p_c3[16] = "4320";
            p_c1[16] = "tylrjgen";
            p_qp1[16] = "tyl";
            p_qp2[16] = "yan";
            p_c2[17] = "童雅";
            p_c3[17] = "4320";
            p_c1[17] = "tylyjzeh";
            p_qp1[17] = "tyl";
            p_qp2[17] = "ya";
            // Index 18 is the last slot written for tyl and carries the group's largest p_c3,
            // "600320".
            p_c2[18] = "童钰";
            p_c3[18] = "600320";
            p_c1[18] = "tyljjwed";
            p_qp1[18] = "tyl";
            p_qp2[18] = "yu";
        }
        /// <summary>
        /// Loads the 36 tym rows into indices 0 through 35. This is the only group shown here that
        /// uses the "50320" value. Every array must have at least 36 slots before the call.
        /// </summary>
        public static void tym1()
        {
            // Row 0 repeats the pattern of the other groups' first rows: p_c3 "41" and a second
            // character 一 read "yi".
            p_c2[0] = "台一";
            p_c3[0] = "41";
            p_c1[0] = "tymhjhhh";
            p_qp1[0] = "tym";
            p_qp2[0] = "yi";
            // A two-row "60" run. Its keys tymjjehs and tymxjvhc ascend.
            p_c2[1] = "台用";
            p_c3[1] = "60";
            p_c1[1] = "tymjjehs";
            p_qp1[1] = "tym";
            p_qp2[1] = "yong";
            p_c2[2] = "台要";
            p_c3[2] = "60";
            p_c1[2] = "tymxjvhc";
            p_qp1[2] = "tym";
            p_qp2[2] = "yao";
            // The "340" run covers indices 3 through 9. Its keys ascend from tymcgbkx to tymyjghq
            // while the first character of p_c2 varies.
            p_c2[3] = "糖原";
            p_c3[3] = "340";
            p_c1[3] = "tymcgbkx";
            p_qp1[3] = "tym";
            p_qp2[3] = "yuan";
            p_c2[4] = "台园";
            p_c3[4] = "340";
            p_c1[4] = "tymkjehe";
            p_qp1[4] = "tym";
            p_qp2[4] = "yuan";
            p_c2[5] = "台椅";
            p_c3[5] = "340";
            p_c1[5] = "tymmjdhk";
            p_qp1[5] = "tym";
            p_qp2[5] = "yi";
            p_c2[6] = "台源";
            p_c3[6] = "340";
            p_c1[6] = "tymsjchx";
            p_qp1[6] = "tym";
            p_qp2[6] = "yuan";
            p_c2[7] = "台窑";
            p_c3[7] = "340";
            p_c1[7] = "tymxjwhk";
            p_qp1[7] = "tym";
            p_qp2[7] = "yao";
            p_c2[8] = "桃意";
            p_c3[8] = "340";
            p_c1[8] = "tymyhsev";
            p_qp1[8] = "tym";
            p_qp2[8] = "yi";
            p_c2[9] = "台谊";
            p_c3[9] = "340";
            p_c1[9] = "tymyjghq";
            p_qp1[9] = "tym";
            p_qp2[9] = "yi";
            // Indices 10 through 28 share "620". Here too p_qp2 "yuan" repeats across several
            // words (桃苑, 椭圆, 桃园, 糖源, 桃源, 桃沅), so those rows differ only by p_c2 and p_c1.
            p_c2[10] = "桃苑";
            p_c3[10] = "620";
            p_c1[10] = "tymchxej";
            p_qp1[10] = "tym";
            p_qp2[10] = "yuan";
            p_c2[11] = "桃义";
            p_c3[11] = "620";
            p_c1[11] = "tymdhpen";
            p_qp1[11] = "tym";
            p_qp2[11] = "yi";
            p_c2[12] = "糖玉";
            p_c3[12] = "620";
            p_c1[12] = "tymgghkd";
            p_qp1[12] = "tym";
            p_qp2[12] = "yu";
            p_c2[13] = "椭圆";
            p_c3[13] = "620";
            p_c1[13] = "tymhejyr";
            p_qp1[13] = "tym";
            p_qp2[13] = "yuan";
            p_c2[14] = "桐月";
            p_c3[14] = "620";
            p_c1[14] = "tymjjhkh";
            p_qp1[14] = "tym";
            p_qp2[14] = "yue";
            p_c2[15] = "桃园";
            p_c3[15] = "620";
            p_c1[15] = "tymkheee";
            p_qp1[15] = "tym";
            p_qp2[15] = "yuan";
            p_c2[16] = "驼羊";
            p_c3[16] = "620";
            p_c1[16] = "tymlgsbs";
            p_qp1[16] = "tym";
            p_qp2[16] = "yang";
            p_c2[17] = "桶样";
            p_c3[17] = "620";
            p_c1[17] = "tymmmlys";
            p_qp1[17] = "tym";
            p_qp2[17] = "yang";
            p_c2[18] = "糖源";
            p_c3[18] = "620";
            p_c1[18] = "tymsgckx";
            p_qp1[18] = "tym";
            p_qp2[18] = "yuan";
            p_c2[19] = "糖饴";
            p_c3[19] = "620";
            p_c1[19] = "tymsgmkk";
            p_qp1[19] = "tym";
            p_qp2[19] = "yi";
            p_c2[20] = "糖液";
            p_c3[20] = "620";
            p_c1[20] = "tymsgtkd";
            p_qp1[20] = "tym";
            p_qp2[20] = "ye";
            p_c2[21] = "桃源";
            p_c3[21] = "620";
            p_c1[21] = "tymshcex";
            p_qp1[21] = "tym";
            p_qp2[21] = "yuan";
            p_c2[22] = "桃沅";
            p_c3[22] = "620";
            p_c1[22] = "tymsheee";
            p_qp1[22] = "tym";
            p_qp2[22] = "yuan";
            p_c2[23] = "桐油";
            p_c3[23] = "620";
            p_c1[23] = "tymsjrks";
            p_qp1[23] = "tym";
            p_qp2[23] = "you";
            p_c2[24] = "糖衣";
            p_c3[24] = "620";
            p_c1[24] = "tymtgpky";
            p_qp1[24] = "tym";
            p_qp2[24] = "yi";
            p_c2[25] = "糖业";
            p_c3[25] = "620";
            p_c1[25] = "tymxgskh";
            p_qp1[25] = "tym";
            p_qp2[25] = "ye";
            p_c2[26] = "驮运";
            p_c3[26] = "620";
            p_c1[26] = "tymyzdnw";
            p_qp1[26] = "tym";
            p_qp2[26] = "yun";
            p_c2[27] = "桐友";
            p_c3[27] = "620";
            p_c1[27] = "tymzjzkn";
            p_qp1[27] = "tym";
            p_qp2[27] = "you";
            p_c2[28] = "檀越";
            p_c3[28] = "620";
            p_c1[28] = "tymztgdv";
            p_qp1[28] = "tym";
            p_qp2[28] = "yue";
            // The one "4040" row comes before the "4320" run, because 4040 < 4320 numerically.
            p_c2[29] = "台屿";
            p_c3[29] = "4040";
            p_c1[29] = "tymsjhhh";
            p_qp1[29] = "tym";
            p_qp2[29] = "yu";
            // Three "4320" rows, keyed tymctgdl, tymshves and tymxhshh in ascending order.
            p_c2[30] = "檀营";
            p_c3[30] = "4320";
            p_c1[30] = "tymctgdl";
            p_qp1[30] = "tym";
            p_qp2[30] = "ying";
            p_c2[31] = "桃缘";
            p_c3[31] = "4320";
            p_c1[31] = "tymshves";
            p_qp1[31] = "tym";
            p_qp2[31] = "yuan";
            p_c2[32] = "毯业";
            p_c3[32] = "4320";
            p_c1[32] = "tymxhshh";
            p_qp1[32] = "tym";
            p_qp2[32] = "ye";
            // Two rows use "50320". It sorts after "4320" and before "600320" by numeric value,
            // while a string comparison would place it after "4320" but also after "600320". So
            // only numeric comparison keeps the table order.
            p_c2[33] = "桃蚜";
            p_c3[33] = "50320";
            p_c1[33] = "tymchfep";
            p_qp1[33] = "tym";
            p_qp2[33] = "ya";
            p_c2[34] = "檀峪";
            p_c3[34] = "50320";
            p_c1[34] = "tymstbdk";
            p_qp1[34] = "tym";
            p_qp2[34] = "yu";
            // Index 35 is the last slot written for tym.
            p_c2[35] = "桃塬";
            p_c3[35] = "600320";
            p_c1[35] = "tymthcex";
            p_qp1[35] = "tym";
            p_qp2[35] = "yuan";
        }
        /// <summary>
        /// Loads the 19 tyn rows into indices 0 through 18. This group's p_c3 values stop at "620",
        /// and no higher run appears.
        /// </summary>
        public static void tyn1()
        {
            // Row 0 again pairs p_c3 "41" with the reading "yi". The key "tynhzhvh" shares its
            // first three letters with p_qp1.
            p_c2[0] = "她一";
            p_c3[0] = "41";
            p_c1[0] = "tynhzhvh";
            p_qp1[0] = "tyn";
            p_qp2[0] = "yi";
            // Indices 1 through 4 form a "60" run whose keys ascend: tynjzevs, tynvzdvr, tynxzvvc,
            // tynzzjve.
            p_c2[1] = "她用";
            p_c3[1] = "60";
            p_c1[1] = "tynjzevs";
            p_qp1[1] = "tyn";
            p_qp2[1] = "yong";
            p_c2[2] = "她以";
            p_c3[2] = "60";
            p_c1[2] = "tynvzdvr";
            p_qp1[2] = "tyn";
            p_qp2[2] = "yi";
            p_c2[3] = "她要";
            p_c3[3] = "60";
            p_c1[3] = "tynxzvvc";
            p_qp1[3] = "tyn";
            p_qp2[3] = "yao";
            p_c2[4] = "她有";
            p_c3[4] = "60";
            p_c1[4] = "tynzzjve";
            p_qp1[4] = "tyn";
            p_qp2[4] = "you";
            // The "340" run covers indices 5 through 11, with keys ascending from tynstbcd to
            // tynzzsvv.
            p_c2[5] = "特约";
            p_c3[5] = "340";
            p_c1[5] = "tynstbcd";
            p_qp1[5] = "tyn";
            p_qp2[5] = "yue";
            p_c2[6] = "特以";
            p_c3[6] = "340";
            p_c1[6] = "tynvtdcr";
            p_qp1[6] = "tyn";
            p_qp2[6] = "yi";
            p_c2[7] = "特意";
            p_c3[7] = "340";
            p_c1[7] = "tynytscv";
            p_qp1[7] = "tyn";
            p_qp2[7] = "yi";
            p_c2[8] = "特有";
            p_c3[8] = "340";
            p_c1[8] = "tynztjce";
            p_qp1[8] = "tyn";
            p_qp2[8] = "you";
            p_c2[9] = "她已";
            p_c3[9] = "340";
            p_c1[9] = "tynzzhvv";
            p_qp1[9] = "tyn";
            p_qp2[9] = "yi";
            p_c2[10] = "她又";
            p_c3[10] = "340";
            p_c1[10] = "tynzznvn";
            p_qp1[10] = "tyn";
            p_qp2[10] = "you";
            p_c2[11] = "她也";
            p_c3[11] = "340";
            p_c1[11] = "tynzzsvv";
            p_qp1[11] = "tyn";
            p_qp2[11] = "ye";
            // The final "620" run ends at index 18, the last slot this method writes.
            p_c2[12] = "特印";
            p_c3[12] = "620";
            p_c1[12] = "tynfthcj";
            p_qp1[12] = "tyn";
            p_qp2[12] = "yin";
            p_c2[13] = "特与";
            p_c3[13] = "620";
            p_c1[13] = "tynhtwch";
            p_qp1[13] = "tyn";
            p_qp2[13] = "yu";
            p_c2[14] = "特邀";
            p_c3[14] = "620";
            p_c1[14] = "tynjtdcw";
            p_qp1[14] = "tyn";
            p_qp2[14] = "yao";
            p_c2[15] = "特因";
            p_c3[15] = "620";
            p_c1[15] = "tynktzcd";
            p_qp1[15] = "tyn";
            p_qp2[15] = "yin";
            p_c2[16] = "特优";
            p_c3[16] = "620";
            p_c1[16] = "tynrtycd";
            p_qp1[16] = "tyn";
            p_qp2[16] = "you";
            p_c2[17] = "特异";
            p_c3[17] = "620";
            p_c1[17] = "tynstzcs";
            p_qp1[17] = "tyn";
            p_qp2[17] = "yi";
            p_c2[18] = "特也";
            p_c3[18] = "620";
            p_c1[18] = "tynztscv";
            p_qp1[18] = "tyn";
            p_qp2[18] = "ye";
        }
        /// <summary>
        /// Loads a single tyq row at index 0 and touches no other slot. After any longer group has
        /// been loaded, indices 1 and above still hold that group's data. A reader must take
        /// exactly one row for tyq.
        /// </summary>
        public static void tyq1()
        {
            // The lone row has p_c3 "620", a key starting with "tyq", and p_qp2 "ya" for the
            // second character 亚.
            p_c2[0] = "屯亚";
            p_c3[0] = "620";
            p_c1[0] = "tyqgvssl";
            p_qp1[0] = "tyq";
            p_qp2[0] = "ya";
        }
    }
}
