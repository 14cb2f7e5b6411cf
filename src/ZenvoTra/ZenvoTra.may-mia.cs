/*
 * Loads batches of two-character Chinese word entries into five parallel static string arrays that
 * share one index per entry. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 a three-letter key and p_qp2 the pinyin of the word's second character. Each public
 * static method overwrites slots 0 to N-1 for one key and returns nothing, so whatever reads the
 * arrays must call exactly one loader first and then read only the rows that loader wrote. No
 * method clears the slots above its own last index or records how many rows it wrote. In every
 * method, p_c3 rises numerically from row to row, and every p_c1 begins with the first letter of
 * p_qp1 followed by the first letter of p_qp2.
 */
namespace ZenvoTra
{
    using System.Runtime.CompilerServices;

    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 39 rows, indices 0 through 38, all under the key "may". The first characters vary
        /// (马, 麻, 玛, 妈, 码, 蚂), but p_qp1 stays the same, so the key depends on the syllables, not
        /// on the exact character. The five arrays must already exist and be at least 39 long, or
        /// the indexing throws.
        /// </summary>
        public static void may1()
        {
            // Each row is five assignments to one index, and no assignment depends on another. For
            // example, row 0 stores "马于" with p_c3 "60", and its p_c1 "myzhwhhz" starts with "my":
            // the 'm' of "may" followed by the 'y' of "yu".
            p_c2[0] = "马于";
            p_c3[0] = "60";
            p_c1[0] = "myzhwhhz";
            p_qp1[0] = "may";
            p_qp2[0] = "yu";
            // p_qp2 "yue" here and "yu" in row 0 share the key's last letter 'y', as every p_qp2
            // in this method does. p_qp1 is the first syllable plus the first letter of the
            // second.
            p_c2[1] = "马约";
            p_c3[1] = "60";
            p_c1[1] = "myzswbhd";
            p_qp1[1] = "may";
            p_qp2[1] = "yue";
            // p_c3 moves from "60" to "340" here. Rows are ordered by numeric value, and this is
            // not text order, since "4040" would sort before "60" as a string.
            p_c2[2] = "马丫";
            p_c3[2] = "340";
            p_c1[2] = "myzdwphs";
            p_qp1[2] = "may";
            p_qp2[2] = "ya";
            p_c2[3] = "马延";
            p_c3[3] = "340";
            p_c1[3] = "myzpwbhy";
            p_qp1[3] = "may";
            p_qp2[3] = "yan";
            p_c2[4] = "麻阳";
            p_c3[4] = "340";
            p_c1[4] = "mygemkmh";
            p_qp1[4] = "may";
            p_qp2[4] = "yang";
            p_c2[5] = "马也";
            p_c3[5] = "340";
            p_c1[5] = "myzzwshv";
            p_qp1[5] = "may";
            p_qp2[5] = "ye";
            // A row with a different first character (玛) sits among the 马 rows because it shares
            // the p_c3 value "340". Rows are grouped by that value, not by the leading character.
            p_c2[6] = "玛依";
            p_c3[6] = "340";
            p_c1[6] = "mywrzthy";
            p_qp1[6] = "may";
            p_qp2[6] = "yi";
            p_c2[7] = "马逸";
            p_c3[7] = "340";
            p_c1[7] = "myztwdhw";
            p_qp1[7] = "may";
            p_qp2[7] = "yi";
            p_c2[8] = "马寅";
            p_c3[8] = "340";
            p_c1[8] = "myzgwwhb";
            p_qp1[8] = "may";
            p_qp2[8] = "yin";
            p_c2[9] = "马瀛";
            p_c3[9] = "340";
            p_c1[9] = "myzswwhf";
            p_qp1[9] = "may";
            p_qp2[9] = "ying";
            p_c2[10] = "马庸";
            p_c3[10] = "340";
            p_c1[10] = "myzgwyhj";
            p_qp1[10] = "may";
            p_qp2[10] = "yong";
            // The pinyin "yong" also appears in the previous row. Duplicate p_qp2 values inside a
            // method are normal, and the rows still differ in p_c2 and p_c1.
            p_c2[11] = "马勇";
            p_c3[11] = "340";
            p_c1[11] = "myzywzhp";
            p_qp1[11] = "may";
            p_qp2[11] = "yong";
            p_c2[12] = "马油";
            p_c3[12] = "340";
            p_c1[12] = "myzswrhs";
            p_qp1[12] = "may";
            p_qp2[12] = "you";
            p_c2[13] = "马瑜";
            p_c3[13] = "340";
            p_c1[13] = "myzwwrhd";
            p_qp1[13] = "may";
            p_qp2[13] = "yu";
            p_c2[14] = "马愈";
            p_c3[14] = "340";
            p_c1[14] = "myzywshv";
            p_qp1[14] = "may";
            p_qp2[14] = "yu";
            p_c2[15] = "马圆";
            p_c3[15] = "340";
            p_c1[15] = "myzhwjhr";
            p_qp1[15] = "may";
            p_qp2[15] = "yuan";
            p_c2[16] = "马园";
            p_c3[16] = "340";
            p_c1[16] = "myzkwehe";
            p_qp1[16] = "may";
            p_qp2[16] = "yuan";
            p_c2[17] = "马援";
            p_c3[17] = "340";
            p_c1[17] = "myztwshy";
            p_qp1[17] = "may";
            p_qp2[17] = "yuan";
            p_c2[18] = "马阅";
            p_c3[18] = "340";
            p_c1[18] = "myzmwlhx";
            p_qp1[18] = "may";
            p_qp2[18] = "yue";
            p_c2[19] = "马云";
            p_c3[19] = "340";
            p_c1[19] = "myzhwhhm";
            p_qp1[19] = "may";
            p_qp2[19] = "yun";
            // p_c3 rises to "620", and the first character switches to 妈, then 麻 and 码. In every
            // one of these rows p_c1 still starts with "my".
            p_c2[20] = "妈呀";
            p_c3[20] = "620";
            p_c1[20] = "mynkzfhp";
            p_qp1[20] = "may";
            p_qp2[20] = "ya";
            p_c2[21] = "麻药";
            p_c3[21] = "620";
            p_c1[21] = "mygcmsms";
            p_qp1[21] = "may";
            p_qp2[21] = "yao";
            p_c2[22] = "麻业";
            p_c3[22] = "620";
            p_c1[22] = "mygxmsmh";
            p_qp1[22] = "may";
            p_qp2[22] = "ye";
            p_c2[23] = "麻衣";
            p_c3[23] = "620";
            p_c1[23] = "mygtmpmy";
            p_qp1[23] = "may";
            p_qp2[23] = "yi";
            p_c2[24] = "玛伊";
            p_c3[24] = "620";
            p_c1[24] = "mywrzjhp";
            p_qp1[24] = "may";
            p_qp2[24] = "yi";
            p_c2[25] = "麻蝇";
            p_c3[25] = "620";
            p_c1[25] = "mygcmkmd";
            p_qp1[25] = "may";
            p_qp2[25] = "ying";
            p_c2[26] = "麻油";
            p_c3[26] = "620";
            p_c1[26] = "mygsmrms";
            p_qp1[26] = "may";
            p_qp2[26] = "you";
            p_c2[27] = "麻渔";
            p_c3[27] = "620";
            p_c1[27] = "mygsmdmh";
            p_qp1[27] = "may";
            p_qp2[27] = "yu";
            p_c2[28] = "麻圆";
            p_c3[28] = "620";
            p_c1[28] = "myghmjmr";
            p_qp1[28] = "may";
            p_qp2[28] = "yuan";
            p_c2[29] = "麻园";
            p_c3[29] = "620";
            p_c1[29] = "mygkmeme";
            p_qp1[29] = "may";
            p_qp2[29] = "yuan";
            p_c2[30] = "码元";
            p_c3[30] = "620";
            p_c1[30] = "myshzchv";
            p_qp1[30] = "may";
            p_qp2[30] = "yuan";
            // Values "4040" and "4320" follow "620", which keeps the numeric order going across
            // the block.
            p_c2[31] = "马营";
            p_c3[31] = "4040";
            p_c1[31] = "myzcwghl";
            p_qp1[31] = "may";
            p_qp2[31] = "ying";
            p_c2[32] = "马俞";
            p_c3[32] = "4040";
            p_c1[32] = "myzrwhhd";
            p_qp1[32] = "may";
            p_qp2[32] = "yu";
            p_c2[33] = "马跃";
            p_c3[33] = "4040";
            p_c1[33] = "myzzwphd";
            p_qp1[33] = "may";
            p_qp2[33] = "yue";
            p_c2[34] = "玛雅";
            p_c3[34] = "4320";
            p_c1[34] = "mywyzzhh";
            p_qp1[34] = "may";
            p_qp2[34] = "ya";
            p_c2[35] = "蚂蚁";
            p_c3[35] = "4320";
            p_c1[35] = "mycczdhx";
            p_qp1[35] = "may";
            p_qp2[35] = "yi";
            p_c2[36] = "麻营";
            p_c3[36] = "4320";
            p_c1[36] = "mygcmgml";
            p_qp1[36] = "may";
            p_qp2[36] = "ying";
            p_c2[37] = "麻渝";
            p_c3[37] = "4320";
            p_c1[37] = "mygsmrmd";
            p_qp1[37] = "may";
            p_qp2[37] = "yu";
            // This is the last row at "50320", the largest p_c3 in this method, and index 38 is
            // the highest slot written. Slots from 39 upward keep any value left by an earlier
            // loader.
            p_c2[38] = "麻峪";
            p_c3[38] = "50320";
            p_c1[38] = "mygsmbmk";
            p_qp1[38] = "may";
            p_qp2[38] = "yu";
        }

        /// <summary>
        /// Writes 54 rows, indices 0 through 53, under the key "maz", the most of any loader here.
        /// The arrays must be at least 54 long before any loader in this class is called in turn,
        /// because this one indexes furthest.
        /// </summary>
        public static void maz1()
        {
            // p_c3 "41" comes before the "60" rows that follow, which fits the numeric ordering.
            // The p_c1 "mzzzwsht" starts with 'm' from "maz" and 'z' from "zai".
            p_c2[0] = "马在";
            p_c3[0] = "41";
            p_c1[0] = "mzzzwsht";
            p_qp1[0] = "maz";
            p_qp2[0] = "zai";
            p_c2[1] = "马站";
            p_c3[1] = "60";
            p_c1[1] = "mzzlwbhk";
            p_qp1[1] = "maz";
            p_qp2[1] = "zhan";
            p_c2[2] = "马之";
            p_c3[2] = "60";
            p_c1[2] = "mzzdwzhn";
            p_qp1[2] = "maz";
            p_qp2[2] = "zhi";
            // p_qp2 values beginning with "zh" still start with 'z', so they meet the rule that
            // the key's last letter matches the first letter of p_qp2.
            p_c2[3] = "马中";
            p_c3[3] = "60";
            p_c1[3] = "mzzjwhhs";
            p_qp1[3] = "maz";
            p_qp2[3] = "zhong";
            p_c2[4] = "马曾";
            p_c3[4] = "340";
            p_c1[4] = "mzzlwshr";
            p_qp1[4] = "maz";
            p_qp2[4] = "zeng";
            p_c2[5] = "马闸";
            p_c3[5] = "340";
            p_c1[5] = "mzzmwrhs";
            p_qp1[5] = "maz";
            p_qp2[5] = "zha";
            p_c2[6] = "马扎";
            p_c3[6] = "340";
            p_c1[6] = "mzzswthv";
            p_qp1[6] = "maz";
            p_qp2[6] = "zha";
            p_c2[7] = "马占";
            p_c3[7] = "340";
            p_c1[7] = "mzzbwjhh";
            p_qp1[7] = "maz";
            p_qp2[7] = "zhan";
            p_c2[8] = "马掌";
            p_c3[8] = "340";
            p_c1[8] = "mzzxwghs";
            p_qp1[8] = "maz";
            p_qp2[8] = "zhang";
            p_c2[9] = "马钊";
            p_c3[9] = "340";
            p_c1[9] = "mzzjwshz";
            p_qp1[9] = "maz";
            p_qp2[9] = "zhao";
            p_c2[10] = "马昭";
            p_c3[10] = "340";
            p_c1[10] = "mzzrwdhk";
            p_qp1[10] = "maz";
            p_qp2[10] = "zhao";
            // 骂着 shares the pinyin "zhe" with 马哲 in the next row. Its p_c1 starts "mzk…" rather
            // than "mzz…", so codes can differ even when both syllables match.
            p_c2[11] = "骂着";
            p_c3[11] = "340";
            p_c1[11] = "mzkykrmh";
            p_qp1[11] = "maz";
            p_qp2[11] = "zhe";
            p_c2[12] = "马哲";
            p_c3[12] = "340";
            p_c1[12] = "mzzzwjhh";
            p_qp1[12] = "maz";
            p_qp2[12] = "zhe";
            p_c2[13] = "马镇";
            p_c3[13] = "340";
            p_c1[13] = "mzzjwzhb";
            p_qp1[13] = "maz";
            p_qp2[13] = "zhen";
            p_c2[14] = "马振";
            p_c3[14] = "340";
            p_c1[14] = "mzztwchy";
            p_qp1[14] = "maz";
            p_qp2[14] = "zhen";
            p_c2[15] = "马正";
            p_c3[15] = "340";
            p_c1[15] = "mzzgwhhs";
            p_qp1[15] = "maz";
            p_qp2[15] = "zheng";
            p_c2[16] = "马诤";
            p_c3[16] = "340";
            p_c1[16] = "mzzywdhz";
            p_qp1[16] = "maz";
            p_qp2[16] = "zheng";
            p_c2[17] = "马枝";
            p_c3[17] = "340";
            p_c1[17] = "mzzmwshy";
            p_qp1[17] = "maz";
            p_qp2[17] = "zhi";
            p_c2[18] = "马忠";
            p_c3[18] = "340";
            p_c1[18] = "mzzzwshv";
            p_qp1[18] = "maz";
            p_qp2[18] = "zhong";
            // 马州 and 马注 have p_c1 codes that differ only in their last letter ("mzzswdhs" and
            // "mzzswdhw"). Anything that matches these codes has to compare all eight letters.
            p_c2[19] = "马州";
            p_c3[19] = "340";
            p_c1[19] = "mzzswdhs";
            p_qp1[19] = "maz";
            p_qp2[19] = "zhou";
            p_c2[20] = "马注";
            p_c3[20] = "340";
            p_c1[20] = "mzzswdhw";
            p_qp1[20] = "maz";
            p_qp2[20] = "zhu";
            p_c2[21] = "马卓";
            p_c3[21] = "340";
            p_c1[21] = "mzzbwrhs";
            p_qp1[21] = "maz";
            p_qp2[21] = "zhuo";
            p_c2[22] = "马仔";
            p_c3[22] = "340";
            p_c1[22] = "mzzrwlhh";
            p_qp1[22] = "maz";
            p_qp2[22] = "zi";
            p_c2[23] = "马子";
            p_c3[23] = "340";
            p_c1[23] = "mzzzwzhh";
            p_qp1[23] = "maz";
            p_qp2[23] = "zi";
            p_c2[24] = "马走";
            p_c3[24] = "340";
            p_c1[24] = "mzztwbhr";
            p_qp1[24] = "maz";
            p_qp2[24] = "zou";
            p_c2[25] = "马祖";
            p_c3[25] = "340";
            p_c1[25] = "mzzswyhh";
            p_qp1[25] = "maz";
            p_qp2[25] = "zu";
            p_c2[26] = "马卒";
            p_c3[26] = "340";
            p_c1[26] = "mzztwchs";
            p_qp1[26] = "maz";
            p_qp2[26] = "zu";
            p_c2[27] = "马佐";
            p_c3[27] = "340";
            p_c1[27] = "mzzrwzhg";
            p_qp1[27] = "maz";
            p_qp2[27] = "zuo";
            // The "620" block starts here. It mixes 麻, 骂, 玛, 妈 and 码 words under the same key
            // "maz".
            p_c2[28] = "麻章";
            p_c3[28] = "620";
            p_c1[28] = "mzglmrms";
            p_qp1[28] = "maz";
            p_qp2[28] = "zhang";
            p_c2[29] = "麻胀";
            p_c3[29] = "620";
            p_c1[29] = "mzgympmn";
            p_qp1[29] = "maz";
            p_qp2[29] = "zhang";
            p_c2[30] = "骂阵";
            p_c3[30] = "620";
            p_c1[30] = "mzkekfms";
            p_qp1[30] = "maz";
            p_qp2[30] = "zhen";
            p_c2[31] = "麻芝";
            p_c3[31] = "620";
            p_c1[31] = "mzgcmdmw";
            p_qp1[31] = "maz";
            p_qp2[31] = "zhi";
            p_c2[32] = "麻汁";
            p_c3[32] = "620";
            p_c1[32] = "mzgsmhms";
            p_qp1[32] = "maz";
            p_qp2[32] = "zhi";
            p_c2[33] = "麻织";
            p_c3[33] = "620";
            p_c1[33] = "mzgsmkmb";
            p_qp1[33] = "maz";
            p_qp2[33] = "zhi";
            p_c2[34] = "麻直";
            p_c3[34] = "620";
            p_c1[34] = "mzgsmmmh";
            p_qp1[34] = "maz";
            p_qp2[34] = "zhi";
            p_c2[35] = "玛脂";
            p_c3[35] = "620";
            p_c1[35] = "mzwyzbhr";
            p_qp1[35] = "maz";
            p_qp2[35] = "zhi";
            p_c2[36] = "麻竹";
            p_c3[36] = "620";
            p_c1[36] = "mzgbmsmd";
            p_qp1[36] = "maz";
            p_qp2[36] = "zhu";
            p_c2[37] = "妈煮";
            p_c3[37] = "620";
            p_c1[37] = "mznzzshd";
            p_qp1[37] = "maz";
            p_qp2[37] = "zhu";
            p_c2[38] = "麻孜";
            p_c3[38] = "620";
            p_c1[38] = "mzgjmbmx";
            p_qp1[38] = "maz";
            p_qp2[38] = "zi";
            p_c2[39] = "麻子";
            p_c3[39] = "620";
            p_c1[39] = "mzgzmzmh";
            p_qp1[39] = "maz";
            p_qp2[39] = "zi";
            p_c2[40] = "妈子";
            p_c3[40] = "620";
            p_c1[40] = "mznzzzhh";
            p_qp1[40] = "maz";
            p_qp2[40] = "zi";
            p_c2[41] = "码字";
            p_c3[41] = "620";
            p_c1[41] = "mzsgzlhh";
            p_qp1[41] = "maz";
            p_qp2[41] = "zi";
            p_c2[42] = "妈祖";
            p_c3[42] = "620";
            p_c1[42] = "mznszyhh";
            p_qp1[42] = "maz";
            p_qp2[42] = "zu";
            p_c2[43] = "码组";
            p_c3[43] = "620";
            p_c1[43] = "mzsszyhh";
            p_qp1[43] = "maz";
            p_qp2[43] = "zu";
            p_c2[44] = "麻钻";
            p_c3[44] = "620";
            p_c1[44] = "mzgjmbmk";
            p_qp1[44] = "maz";
            p_qp2[44] = "zuan";
            p_c2[45] = "麻醉";
            p_c3[45] = "620";
            p_c1[45] = "mzgymtms";
            p_qp1[45] = "maz";
            p_qp2[45] = "zui";
            // p_c3 goes up to "4040" and then "4320" for the rest of the 马 and 麻 words.
            p_c2[46] = "马贼";
            p_c3[46] = "4040";
            p_c1[46] = "mzzbwghz";
            p_qp1[46] = "maz";
            p_qp2[46] = "zei";
            p_c2[47] = "马臻";
            p_c3[47] = "4040";
            p_c1[47] = "mzzzwfhh";
            p_qp1[47] = "maz";
            p_qp2[47] = "zhen";
            p_c2[48] = "马植";
            p_c3[48] = "4040";
            p_c1[48] = "mzzmwshs";
            p_qp1[48] = "maz";
            p_qp2[48] = "zhi";
            p_c2[49] = "马庄";
            p_c3[49] = "4040";
            p_c1[49] = "mzzgwshh";
            p_qp1[49] = "maz";
            p_qp2[49] = "zhuang";
            p_c2[50] = "蚂蚱";
            p_c3[50] = "4320";
            p_c1[50] = "mzcczbhe";
            p_qp1[50] = "maz";
            p_qp2[50] = "zha";
            p_c2[51] = "麻庄";
            p_c3[51] = "4320";
            p_c1[51] = "mzggmsmh";
            p_qp1[51] = "maz";
            p_qp2[51] = "zhuang";
            // "50040" comes before "50320" in the last row, so the five-digit values continue the
            // numeric order.
            p_c2[52] = "马鬃";
            p_c3[52] = "50040";
            p_c1[52] = "mzzbwghs";
            p_qp1[52] = "maz";
            p_qp2[52] = "zong";
            // This is index 53, the highest slot written by any method shown here.
            p_c2[53] = "麻疹";
            p_c3[53] = "50320";
            p_c1[53] = "mzgbmrms";
            p_qp1[53] = "maz";
            p_qp2[53] = "zhen";
        }

        /// <summary>
        /// Writes only two rows, under the key "mea". After a larger loader such as maz1, slots 2
        /// and above still hold that loader's rows, so a reader must bound itself by this method's
        /// count, not by the array length.
        /// </summary>
        public static void mea1()
        {
            // In the "me" groups the first character is 么 and p_qp1 is "me" plus the first letter
            // of the second syllable. Here that is "me" plus 'a' from "an", giving "mea".
            p_c2[0] = "么按";
            p_c3[0] = "340";
            p_c1[0] = "maptvgdn";
            p_qp1[0] = "mea";
            p_qp2[0] = "an";
            p_c2[1] = "么昂";
            p_c3[1] = "620";
            p_c1[1] = "maprvfdj";
            p_qp1[1] = "mea";
            p_qp2[1] = "ang";
        }

        /// <summary>
        /// Writes five rows under the key "meb". It is the first loader here to use the p_c3 value
        /// "321", which sorts first because it is the smallest.
        /// </summary>
        public static void meb1()
        {
            // p_c3 "321" comes before the "340" and "620" rows below, and p_c1 "mbpcvsdd" starts
            // with 'm' and 'b' from "meb" and "bu".
            p_c2[0] = "么不";
            p_c3[0] = "321";
            p_c1[0] = "mbpcvsdd";
            p_qp1[0] = "meb";
            p_qp2[0] = "bu";
            p_c2[1] = "么比";
            p_c3[1] = "340";
            p_c1[1] = "mbpbvvdp";
            p_qp1[1] = "meb";
            p_qp2[1] = "bi";
            p_c2[2] = "么把";
            p_c3[2] = "620";
            p_c1[2] = "mbptvsds";
            p_qp1[2] = "meb";
            p_qp2[2] = "ba";
            p_c2[3] = "么办";
            p_c3[3] = "620";
            p_c1[3] = "mbplvpdd";
            p_qp1[3] = "meb";
            p_qp2[3] = "ban";
            p_c2[4] = "么被";
            p_c3[4] = "620";
            p_c1[4] = "mbpyvcdy";
            p_qp1[4] = "meb";
            p_qp2[4] = "bei";
        }

        /// <summary>
        /// Writes a single row, index 0, under the key "mec". Every other slot keeps whatever was
        /// there before.
        /// </summary>
        public static void mec1()
        {
            p_c2[0] = "么吃";
            p_c3[0] = "4320";
            p_c1[0] = "mcpkvbdw";
            p_qp1[0] = "mec";
            p_qp2[0] = "chi";
        }

        /// <summary>
        /// Writes nine rows, indices 0 through 8, under the key "med". They run from one "321" row
        /// through five "340" rows to three "620" rows.
        /// </summary>
        public static void med1()
        {
            // The word 么的 has p_qp2 "de". Its p_c1 "mdpbvbdd" starts "md", matching "med" and
            // "de".
            p_c2[0] = "么的";
            p_c3[0] = "321";
            p_c1[0] = "mdpbvbdd";
            p_qp1[0] = "med";
            p_qp2[0] = "de";
            p_c2[1] = "么大";
            p_c3[1] = "340";
            p_c1[1] = "mdphvpdn";
            p_qp1[1] = "med";
            p_qp2[1] = "da";
            p_c2[2] = "么点";
            p_c3[2] = "340";
            p_c1[2] = "mdpzvsdd";
            p_qp1[2] = "med";
            p_qp2[2] = "dian";
            p_c2[3] = "么东";
            p_c3[3] = "340";
            p_c1[3] = "mdpfvzdb";
            p_qp1[3] = "med";
            p_qp2[3] = "dong";
            p_c2[4] = "么对";
            p_c3[4] = "340";
            p_c1[4] = "mdpyvsdd";
            p_qp1[4] = "med";
            p_qp2[4] = "dui";
            p_c2[5] = "么多";
            p_c3[5] = "340";
            p_c1[5] = "mdpxvddd";
            p_qp1[5] = "med";
            p_qp2[5] = "duo";
            p_c2[6] = "么当";
            p_c3[6] = "620";
            p_c1[6] = "mdpxvgdh";
            p_qp1[6] = "med";
            p_qp2[6] = "dang";
            p_c2[7] = "么到";
            p_c3[7] = "620";
            p_c1[7] = "mdpzvsdz";
            p_qp1[7] = "med";
            p_qp2[7] = "dao";
            p_c2[8] = "么都";
            p_c3[8] = "620";
            p_c1[8] = "mdpzvwds";
            p_qp1[8] = "med";
            p_qp2[8] = "du";
        }

        /// <summary>
        /// Writes one row, index 0, under the key "mee". p_qp2 is "er", and its first letter 'e'
        /// equals the key's last letter.
        /// </summary>
        public static void mee1()
        {
            p_c2[0] = "么而";
            p_c3[0] = "321";
            p_c1[0] = "mepcvjdd";
            p_qp1[0] = "mee";
            p_qp2[0] = "er";
        }

        /// <summary>
        /// Writes four rows under the key "mef". All of them share p_c3 "340", so this group has
        /// only one value.
        /// </summary>
        public static void mef1()
        {
            p_c2[0] = "么法";
            p_c3[0] = "340";
            p_c1[0] = "mfpsvtdm";
            p_qp1[0] = "mef";
            p_qp2[0] = "fa";
            p_c2[1] = "么方";
            p_c3[1] = "340";
            p_c1[1] = "mfptvpdz";
            p_qp1[1] = "mef";
            p_qp2[1] = "fang";
            p_c2[2] = "么分";
            p_c3[2] = "340";
            p_c1[2] = "mfpbvzdp";
            p_qp1[2] = "mef";
            p_qp2[2] = "fen";
            p_c2[3] = "么风";
            p_c3[3] = "340";
            p_c1[3] = "mfpjvpdd";
            p_qp1[3] = "mef";
            p_qp2[3] = "feng";
        }

        /// <summary>
        /// Writes two rows under the key "meg", "321" before "340".
        /// </summary>
        public static void meg1()
        {
            p_c2[0] = "么个";
            p_c3[0] = "321";
            p_c1[0] = "mgppvnds";
            p_qp1[0] = "meg";
            p_qp2[0] = "ge";
            p_c2[1] = "么干";
            p_c3[1] = "340";
            p_c1[1] = "mgphvhds";
            p_qp1[1] = "meg";
            p_qp2[1] = "gan";
        }

        /// <summary>
        /// Writes three rows under the key "meh", with p_c3 running "321", "340", "620".
        /// </summary>
        public static void meh1()
        {
            p_c2[0] = "么好";
            p_c3[0] = "321";
            p_c1[0] = "mhpnvldh";
            p_qp1[0] = "meh";
            p_qp2[0] = "hao";
            p_c2[1] = "么还";
            p_c3[1] = "340";
            p_c1[1] = "mhpbvddw";
            p_qp1[1] = "meh";
            p_qp2[1] = "hai";
            p_c2[2] = "么回";
            p_c3[2] = "620";
            p_c1[2] = "mhpkvjdh";
            p_qp1[2] = "meh";
            p_qp2[2] = "hui";
        }

        /// <summary>
        /// Writes three rows under the key "mej". p_qp2 values "jiu", "jia" and "jiao" all begin
        /// with the key's last letter.
        /// </summary>
        public static void mej1()
        {
            p_c2[0] = "么就";
            p_c3[0] = "321";
            p_c1[0] = "mjpjvydd";
            p_qp1[0] = "mej";
            p_qp2[0] = "jiu";
            p_c2[1] = "么家";
            p_c3[1] = "340";
            p_c1[1] = "mjpgvcdn";
            p_qp1[1] = "mej";
            p_qp2[1] = "jia";
            p_c2[2] = "么叫";
            p_c3[2] = "340";
            p_c1[2] = "mjpkvvds";
            p_qp1[2] = "mej";
            p_qp2[2] = "jiao";
        }

        /// <summary>
        /// Writes two rows under the key "mek". p_c3 jumps straight from "321" to "620", skipping
        /// "340".
        /// </summary>
        public static void mek1()
        {
            p_c2[0] = "么可";
            p_c3[0] = "321";
            p_c1[0] = "mkpdvjdh";
            p_qp1[0] = "mek";
            p_qp2[0] = "ke";
            p_c2[1] = "么看";
            p_c3[1] = "620";
            p_c1[1] = "mkpsvrdh";
            p_qp1[1] = "mek";
            p_qp2[1] = "kan";
        }

        /// <summary>
        /// Writes five rows under the key "mel", with p_c3 going "321", then three "340" rows, then
        /// "620".
        /// </summary>
        public static void mel1()
        {
            p_c2[0] = "么了";
            p_c3[0] = "321";
            p_c1[0] = "mlpzvzdz";
            p_qp1[0] = "mel";
            p_qp2[0] = "le";
            p_c2[1] = "么来";
            p_c3[1] = "340";
            p_c1[1] = "mlpwvddd";
            p_qp1[1] = "mel";
            p_qp2[1] = "lai";
            p_c2[2] = "么老";
            p_c3[2] = "340";
            p_c1[2] = "mlplvpdv";
            p_qp1[2] = "mel";
            p_qp2[2] = "lao";
            p_c2[3] = "么两";
            p_c3[3] = "340";
            p_c1[3] = "mlpbvpdn";
            p_qp1[3] = "mel";
            p_qp2[3] = "liang";
            p_c2[4] = "么李";
            p_c3[4] = "620";
            p_c1[4] = "mlpmvldh";
            p_qp1[4] = "mel";
            p_qp2[4] = "li";
        }

        /// <summary>
        /// Writes two rows under the key "mem". The second word starts with 麽 rather than 么, yet it
        /// shares the key because p_qp1 follows the syllables.
        /// </summary>
        public static void mem1()
        {
            p_c2[0] = "么么";
            p_c3[0] = "620";
            p_c1[0] = "mmppvvdd";
            p_qp1[0] = "mem";
            p_qp2[0] = "me";
            p_c2[1] = "麽麽";
            // "1200020" is the largest p_c3 in any loader here, so this row sorts last. Its p_c1
            // "mmmmppmm" still starts with "mm" from "mem" and "me".
            p_c3[1] = "1200020";
            p_c1[1] = "mmmmppmm";
            p_qp1[1] = "mem";
            p_qp2[1] = "me";
        }

        /// <summary>
        /// Writes two rows under the key "men", "340" before "620".
        /// </summary>
        public static void men1()
        {
            p_c2[0] = "么能";
            p_c3[0] = "340";
            p_c1[0] = "mnpmvydb";
            p_qp1[0] = "men";
            p_qp2[0] = "neng";
            p_c2[1] = "么呢";
            p_c3[1] = "620";
            p_c1[1] = "mnpkvsdb";
            p_qp1[1] = "men";
            p_qp2[1] = "ne";
        }

        /// <summary>
        /// Writes a single row under the key "meq". p_qp2 "quan" begins with 'q', matching the key.
        /// </summary>
        public static void meq1()
        {
            p_c2[0] = "么全";
            p_c3[0] = "340";
            p_c1[0] = "mqprvsds";
            p_qp1[0] = "meq";
            p_qp2[0] = "quan";
        }

        /// <summary>
        /// Writes two rows under the key "mer", "321" before "340".
        /// </summary>
        public static void mer1()
        {
            p_c2[0] = "么人";
            p_c3[0] = "321";
            p_c1[0] = "mrppvndn";
            p_qp1[0] = "mer";
            p_qp2[0] = "ren";
            p_c2[1] = "么让";
            p_c3[1] = "340";
            p_c1[1] = "mrpyvbdh";
            p_qp1[1] = "mer";
            p_qp2[1] = "rang";
        }

        /// <summary>
        /// Writes four rows under the key "mes". "shang", "shi", "shuo" and "su" all start with
        /// 's', so the key cannot tell "sh" from "s".
        /// </summary>
        public static void mes1()
        {
            p_c2[0] = "么上";
            p_c3[0] = "340";
            p_c1[0] = "mspsvhdh";
            p_qp1[0] = "mes";
            p_qp2[0] = "shang";
            p_c2[1] = "么事";
            p_c3[1] = "620";
            p_c1[1] = "mspsvkdj";
            p_qp1[1] = "mes";
            p_qp2[1] = "shi";
            p_c2[2] = "么说";
            p_c3[2] = "620";
            p_c1[2] = "mspyvldx";
            p_qp1[2] = "mes";
            p_qp2[2] = "shuo";
            p_c2[3] = "么苏";
            p_c3[3] = "620";
            p_c1[3] = "mspcvldb";
            p_qp1[3] = "mes";
            p_qp2[3] = "su";
        }

        /// <summary>
        /// Writes a single row under the key "met", with p_c3 "340".
        /// </summary>
        public static void met1()
        {
            p_c2[0] = "么太";
            p_c3[0] = "340";
            p_c1[0] = "mtpzvndd";
            p_qp1[0] = "met";
            p_qp2[0] = "tai";
        }

        /// <summary>
        /// Writes two rows under the key "mew", "321" before "340".
        /// </summary>
        public static void mew1()
        {
            p_c2[0] = "么我";
            p_c3[0] = "321";
            p_c1[0] = "mwpsvvdd";
            p_qp1[0] = "mew";
            p_qp2[0] = "wo";
            p_c2[1] = "么文";
            p_c3[1] = "340";
            p_c1[1] = "mwptvpdn";
            p_qp1[1] = "mew";
            p_qp2[1] = "wen";
        }

        /// <summary>
        /// Writes two rows under the key "mex". "xiang" comes first because its p_c3 "321" is below
        /// the "340" of "xiao".
        /// </summary>
        public static void mex1()
        {
            p_c2[0] = "么想";
            p_c3[0] = "321";
            p_c1[0] = "mxpxvsdv";
            p_qp1[0] = "mex";
            p_qp2[0] = "xiang";
            p_c2[1] = "么小";
            p_c3[1] = "340";
            p_c1[1] = "mxpzvpdd";
            p_qp1[1] = "mex";
            p_qp2[1] = "xiao";
        }

        /// <summary>
        /// Writes seven rows under the key "mey", indices 0 through 6. The 么一 and 么云 codes
        /// ("myphvhdh" and "myphvhdm") differ only in their last letter.
        /// </summary>
        public static void mey1()
        {
            p_c2[0] = "么一";
            p_c3[0] = "321";
            p_c1[0] = "myphvhdh";
            p_qp1[0] = "mey";
            p_qp2[0] = "yi";
            p_c2[1] = "么要";
            p_c3[1] = "340";
            p_c1[1] = "mypxvvdc";
            p_qp1[1] = "mey";
            p_qp2[1] = "yao";
            p_c2[2] = "么有";
            p_c3[2] = "340";
            p_c1[2] = "mypzvjde";
            p_qp1[2] = "mey";
            p_qp2[2] = "you";
            p_c2[3] = "么呀";
            p_c3[3] = "620";
            p_c1[3] = "mypkvfdp";
            p_qp1[3] = "mey";
            p_qp2[3] = "ya";
            p_c2[4] = "么样";
            p_c3[4] = "620";
            p_c1[4] = "mypmvlds";
            p_qp1[4] = "mey";
            p_qp2[4] = "yang";
            p_c2[5] = "么也";
            p_c3[5] = "620";
            p_c1[5] = "mypzvsdv";
            p_qp1[5] = "mey";
            p_qp2[5] = "ye";
            p_c2[6] = "么云";
            p_c3[6] = "620";
            p_c1[6] = "myphvhdm";
            p_qp1[6] = "mey";
            p_qp2[6] = "yun";
        }

        /// <summary>
        /// Writes six rows under the key "mez", with one "321" row, two "340" rows and three "620"
        /// rows. "zai", "zhe" and "zhang" all fall under the single key letter 'z'.
        /// </summary>
        public static void mez1()
        {
            p_c2[0] = "么在";
            p_c3[0] = "321";
            p_c1[0] = "mzpzvsdt";
            p_qp1[0] = "mez";
            p_qp2[0] = "zai";
            p_c2[1] = "么这";
            p_c3[1] = "340";
            p_c1[1] = "mzpwvddw";
            p_qp1[1] = "mez";
            p_qp2[1] = "zhe";
            p_c2[2] = "么做";
            p_c3[2] = "340";
            p_c1[2] = "mzpgvbdx";
            p_qp1[2] = "mez";
            p_qp2[2] = "zuo";
            p_c2[3] = "么张";
            p_c3[3] = "620";
            p_c1[3] = "mzpgvpdn";
            p_qp1[3] = "mez";
            p_qp2[3] = "zhang";
            p_c2[4] = "么走";
            p_c3[4] = "620";
            p_c1[4] = "mzptvbdr";
            p_qp1[4] = "mez";
            p_qp2[4] = "zou";
            p_c2[5] = "么最";
            p_c3[5] = "620";
            p_c1[5] = "mzprvedy";
            p_qp1[5] = "mez";
            p_qp2[5] = "zui";
        }

        /// <summary>
        /// Writes four rows under the key "mia". Each row has a different first character (米, 糜, 谜,
        /// 蜜), grouped only by their shared syllables.
        /// </summary>
        public static void mia1()
        {
            // p_qp2 here is just "a", so the whole second syllable equals the key's last letter.
            // p_c1 "malecdnk" starts "ma", from "mia" and "a".
            p_c2[0] = "米阿";
            p_c3[0] = "60";
            p_c1[0] = "malecdnk";
            p_qp1[0] = "mia";
            p_qp2[0] = "a";
            p_c2[1] = "糜澳";
            p_c3[1] = "620";
            p_c1[1] = "mamslpml";
            p_qp1[1] = "mia";
            p_qp2[1] = "ao";
            // p_c3 "4040" and then "4320" follow "620", which keeps the numeric order through the
            // final row, index 3.
            p_c2[2] = "谜爱";
            p_c3[2] = "4040";
            p_c1[2] = "maysmgzy";
            p_qp1[2] = "mia";
            p_qp2[2] = "ai";
            p_c2[3] = "蜜胺";
            p_c3[3] = "4320";
            p_c1[3] = "magybgcn";
            p_qp1[3] = "mia";
            p_qp2[3] = "an";
        }
    }
}
