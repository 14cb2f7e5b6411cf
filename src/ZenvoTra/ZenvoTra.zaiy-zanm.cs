/*
 * Loads one group of two-character Chinese words into five shared tables that are indexed in step:
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each method covers one group key, such as "zaiy" or "zanb".
 * It writes row after row from index 0, and one index across the five tables makes one row. The
 * methods take no arguments and return nothing; their only effect is on these shared tables. The
 * tables hold only one group at a time, so after a call they show the rows of the method that ran
 * last, up to that method's highest index.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 54 rows, indexes 0 to 53, all with p_qp1 "zaiy", so each table must have at least
        /// 54 slots or the write at index 53 throws. Slots from 54 upward are not touched. Within
        /// this method, rows run in ascending numeric order of p_c3: 22, then 41, 321, 340, 620,
        /// 4021 and 4320.
        /// </summary>
        public static void zaiy1()
        {
            // Row 0 is 在一 with second reading "yi". The group key "zaiy" ends in "y", which is the
            // first letter of every p_qp2 written in this method.
            p_c2[0] = "在一";
            // p_c3 is stored as a string. Its row order here is numeric, not textual: as text
            // "321" would sort before "41", but rows with "41" come first. Any code that sorts or
            // compares these values has to parse them to keep this order.
            p_c3[0] = "22";
            // The first two letters of p_c1 are "zy" in every row of this method: the first letter
            // of the group key, then the first letter of p_qp2. For example "zy" from "zaiy" and
            // "yi".
            p_c1[0] = "zyzhshth";
            p_qp1[0] = "zaiy";
            p_qp2[0] = "yi";
            // Row 1 starts the run of rows with p_c3 "41", which lasts through index 9.
            p_c2[1] = "在要";
            p_c3[1] = "41";
            p_c1[1] = "zyzxsvtc";
            p_qp1[1] = "zaiy";
            p_qp2[1] = "yao";
            p_c2[2] = "在医";
            p_c3[2] = "41";
            p_c1[2] = "zyzfsbtd";
            p_qp1[2] = "zaiy";
            p_qp2[2] = "yi";
            p_c2[3] = "在以";
            p_c3[3] = "41";
            p_c1[3] = "zyzvsdtr";
            p_qp1[3] = "zaiy";
            p_qp2[3] = "yi";
            p_c2[4] = "在意";
            p_c3[4] = "41";
            p_c1[4] = "zyzysstv";
            p_qp1[4] = "zaiy";
            p_qp2[4] = "yi";
            p_c2[5] = "在用";
            p_c3[5] = "41";
            p_c1[5] = "zyzjsets";
            p_qp1[5] = "zaiy";
            p_qp2[5] = "yong";
            p_c2[6] = "在由";
            p_c3[6] = "41";
            p_c1[6] = "zyzkshts";
            p_qp1[6] = "zaiy";
            p_qp2[6] = "you";
            p_c2[7] = "在有";
            p_c3[7] = "41";
            p_c1[7] = "zyzzsjte";
            p_qp1[7] = "zaiy";
            p_qp2[7] = "you";
            p_c2[8] = "在于";
            p_c3[8] = "41";
            p_c1[8] = "zyzhshtz";
            p_qp1[8] = "zaiy";
            p_qp2[8] = "yu";
            p_c2[9] = "在原";
            p_c3[9] = "41";
            p_c1[9] = "zyzcsbtx";
            p_qp1[9] = "zaiy";
            p_qp2[9] = "yuan";
            // At index 10 p_c3 goes up from "41" to "321". That run covers indexes 10 to 29, the
            // largest block in this method.
            p_c2[10] = "在押";
            p_c3[10] = "321";
            p_c1[10] = "zyztsrts";
            p_qp1[10] = "zaiy";
            p_qp2[10] = "ya";
            p_c2[11] = "在眼";
            p_c3[11] = "321";
            p_c1[11] = "zyzmsjty";
            p_qp1[11] = "zaiy";
            p_qp2[11] = "yan";
            p_c2[12] = "在演";
            p_c3[12] = "321";
            p_c1[12] = "zyzssgtb";
            p_qp1[12] = "zaiy";
            p_qp2[12] = "yan";
            p_c2[13] = "在杨";
            p_c3[13] = "321";
            p_c1[13] = "zyzmswtl";
            p_qp1[13] = "zaiy";
            p_qp2[13] = "yang";
            p_c2[14] = "在野";
            p_c3[14] = "321";
            p_c1[14] = "zyzlsmtz";
            p_qp1[14] = "zaiy";
            p_qp2[14] = "ye";
            p_c2[15] = "在夜";
            p_c3[15] = "321";
            p_c1[15] = "zyztsrtd";
            p_qp1[15] = "zaiy";
            p_qp2[15] = "ye";
            p_c2[16] = "在业";
            p_c3[16] = "321";
            p_c1[16] = "zyzxssth";
            p_qp1[16] = "zaiy";
            p_qp2[16] = "ye";
            // Rows with a different first character (载一 here, 再一 next) share the "zaiy" key. Rows
            // are grouped by key, not by first character, so 在, 载 and 再 words mix within one p_c3
            // run.
            p_c2[17] = "载一";
            p_c3[17] = "321";
            p_c1[17] = "zyshghch";
            p_qp1[17] = "zaiy";
            p_qp2[17] = "yi";
            // 再一 has the same p_c2 second character and p_qp2 "yi" as row 0. Only p_c2, p_c3 and
            // p_c1 tell the two rows apart.
            p_c2[18] = "再一";
            p_c3[18] = "321";
            p_c1[18] = "zywhshzh";
            p_qp1[18] = "zaiy";
            p_qp2[18] = "yi";
            p_c2[19] = "在役";
            p_c3[19] = "321";
            p_c1[19] = "zyzcsjty";
            p_qp1[19] = "zaiy";
            p_qp2[19] = "yi";
            p_c2[20] = "在易";
            p_c3[20] = "321";
            p_c1[20] = "zyzrsbtl";
            p_qp1[20] = "zaiy";
            p_qp2[20] = "yi";
            p_c2[21] = "在伊";
            p_c3[21] = "321";
            p_c1[21] = "zyzrsjtp";
            p_qp1[21] = "zaiy";
            p_qp2[21] = "yi";
            p_c2[22] = "在阴";
            p_c3[22] = "321";
            p_c1[22] = "zyzesjte";
            p_qp1[22] = "zaiy";
            p_qp2[22] = "yin";
            p_c2[23] = "在银";
            p_c3[23] = "321";
            p_c1[23] = "zyzjsjty";
            p_qp1[23] = "zaiy";
            p_qp2[23] = "yin";
            p_c2[24] = "在英";
            p_c3[24] = "321";
            p_c1[24] = "zyzcsktr";
            p_qp1[24] = "zaiy";
            p_qp2[24] = "ying";
            p_c2[25] = "在右";
            p_c3[25] = "321";
            p_c1[25] = "zyzzsjth";
            p_qp1[25] = "zaiy";
            p_qp2[25] = "you";
            p_c2[26] = "在与";
            p_c3[26] = "321";
            p_c1[26] = "zyzhswth";
            p_qp1[26] = "zaiy";
            p_qp2[26] = "yu";
            p_c2[27] = "在远";
            p_c3[27] = "321";
            p_c1[27] = "zyzysdtw";
            p_qp1[27] = "zaiy";
            p_qp2[27] = "yuan";
            p_c2[28] = "在粤";
            p_c3[28] = "321";
            p_c1[28] = "zyzpsktw";
            p_qp1[28] = "zaiy";
            p_qp2[28] = "yue";
            p_c2[29] = "在运";
            p_c3[29] = "321";
            p_c1[29] = "zyzysdtw";
            p_qp1[29] = "zaiy";
            p_qp2[29] = "yun";
            // Indexes 30 to 37 carry "340", the step after "321" in numeric order.
            p_c2[30] = "再要";
            p_c3[30] = "340";
            p_c1[30] = "zywxsvzc";
            p_qp1[30] = "zaiy";
            p_qp2[30] = "yao";
            p_c2[31] = "再依";
            p_c3[31] = "340";
            p_c1[31] = "zywrstzy";
            p_qp1[31] = "zaiy";
            p_qp2[31] = "yi";
            p_c2[32] = "再以";
            p_c3[32] = "340";
            p_c1[32] = "zywvsdzr";
            p_qp1[32] = "zaiy";
            p_qp2[32] = "yi";
            p_c2[33] = "再用";
            p_c3[33] = "340";
            p_c1[33] = "zywjsezs";
            p_qp1[33] = "zaiy";
            p_qp2[33] = "yong";
            p_c2[34] = "载有";
            p_c3[34] = "340";
            p_c1[34] = "zyszgjce";
            p_qp1[34] = "zaiy";
            p_qp2[34] = "you";
            p_c2[35] = "再由";
            p_c3[35] = "340";
            p_c1[35] = "zywkshzs";
            p_qp1[35] = "zaiy";
            p_qp2[35] = "you";
            p_c2[36] = "再有";
            p_c3[36] = "340";
            p_c1[36] = "zywzsjze";
            p_qp1[36] = "zaiy";
            p_qp2[36] = "you";
            p_c2[37] = "载于";
            p_c3[37] = "340";
            p_c1[37] = "zyshghcz";
            p_qp1[37] = "zaiy";
            p_qp2[37] = "yu";
            // Indexes 38 to 51 carry "620". This run adds the 灾 and 宰 words along with more 再 and
            // 载 words.
            p_c2[38] = "再压";
            p_c3[38] = "620";
            p_c1[38] = "zywcstzd";
            p_qp1[38] = "zaiy";
            p_qp2[38] = "ya";
            p_c2[39] = "再沿";
            p_c3[39] = "620";
            p_c1[39] = "zywssjzk";
            p_qp1[39] = "zaiy";
            p_qp2[39] = "yan";
            p_c2[40] = "再颜";
            p_c3[40] = "620";
            p_c1[40] = "zywysczb";
            p_qp1[40] = "zaiy";
            p_qp2[40] = "yan";
            // 灾殃 and 宰羊, the next row, both have p_qp2 "yang", like 在杨 at index 13. One reading
            // can map to several rows in a group.
            p_c2[41] = "灾殃";
            p_c3[41] = "620";
            p_c1[41] = "zygdlkrr";
            p_qp1[41] = "zaiy";
            p_qp2[41] = "yang";
            p_c2[42] = "宰羊";
            p_c3[42] = "620";
            p_c1[42] = "zygllsss";
            p_qp1[42] = "zaiy";
            p_qp2[42] = "yang";
            p_c2[43] = "载药";
            p_c3[43] = "620";
            p_c1[43] = "zyscgscs";
            p_qp1[43] = "zaiy";
            p_qp2[43] = "yao";
            p_c2[44] = "再也";
            p_c3[44] = "620";
            p_c1[44] = "zywzsszv";
            p_qp1[44] = "zaiy";
            p_qp2[44] = "ye";
            p_c2[45] = "灾异";
            p_c3[45] = "620";
            p_c1[45] = "zygslzrs";
            p_qp1[45] = "zaiy";
            p_qp2[45] = "yi";
            p_c2[46] = "再议";
            p_c3[46] = "620";
            p_c1[46] = "zywysdzx";
            p_qp1[46] = "zaiy";
            p_qp2[46] = "yi";
            p_c2[47] = "载誉";
            p_c3[47] = "620";
            p_c1[47] = "zyssghcy";
            p_qp1[47] = "zaiy";
            p_qp2[47] = "yu";
            p_c2[48] = "再与";
            p_c3[48] = "620";
            p_c1[48] = "zywhswzh";
            p_qp1[48] = "zaiy";
            p_qp2[48] = "yu";
            p_c2[49] = "再遇";
            p_c3[49] = "620";
            p_c1[49] = "zywysdzw";
            p_qp1[49] = "zaiy";
            p_qp2[49] = "yu";
            p_c2[50] = "载运";
            p_c3[50] = "620";
            p_c1[50] = "zysygdcw";
            p_qp1[50] = "zaiy";
            p_qp2[50] = "yun";
            p_c2[51] = "再孕";
            p_c3[51] = "620";
            p_c1[51] = "zywnslzh";
            p_qp1[51] = "zaiy";
            p_qp2[51] = "yun";
            // Index 52 is the only "4021" row in this method. It sits between the "620" run and
            // the final "4320" row.
            p_c2[52] = "在营";
            p_c3[52] = "4021";
            p_c1[52] = "zyzcsgtl";
            p_qp1[52] = "zaiy";
            p_qp2[52] = "ying";
            // Index 53 is the last row written. "4320" is the largest p_c3 in this method, so row
            // order ends on the highest value.
            p_c2[53] = "再予";
            p_c3[53] = "4320";
            p_c1[53] = "zywmszzz";
            p_qp1[53] = "zaiy";
            p_qp2[53] = "yu";
        }
        /// <summary>
        /// Writes 61 rows, indexes 0 to 60, all with p_qp1 "zaiz". This is the highest index
        /// written anywhere in this code, so the shared tables need at least 61 slots before this
        /// method runs. The order of p_c3 values is again 22, 41, 321, 340, 620, 4021, 4320.
        /// </summary>
        public static void zaiz1()
        {
            // In row 0, 在在, p_qp2 is "zai", which starts with the "z" that ends the key. In every
            // row here p_c1 starts with "zz" for the same reason.
            p_c2[0] = "在在";
            p_c3[0] = "22";
            p_c1[0] = "zzzzsstt";
            p_qp1[0] = "zaiz";
            p_qp2[0] = "zai";
            p_c2[1] = "在这";
            // Indexes 1 to 5 carry "41".
            p_c3[1] = "41";
            p_c1[1] = "zzzwsdtw";
            p_qp1[1] = "zaiz";
            p_qp2[1] = "zhe";
            p_c2[2] = "在中";
            p_c3[2] = "41";
            p_c1[2] = "zzzjshts";
            p_qp1[2] = "zaiz";
            p_qp2[2] = "zhong";
            p_c2[3] = "在自";
            p_c3[3] = "41";
            p_c1[3] = "zzzpsrth";
            p_qp1[3] = "zaiz";
            p_qp2[3] = "zi";
            p_c2[4] = "在做";
            p_c3[4] = "41";
            p_c1[4] = "zzzgsbtx";
            p_qp1[4] = "zaiz";
            p_qp2[4] = "zuo";
            p_c2[5] = "在作";
            p_c3[5] = "41";
            p_c1[5] = "zzzrsbte";
            p_qp1[5] = "zaiz";
            p_qp2[5] = "zuo";
            p_c2[6] = "在咱";
            // Index 6 starts the "321" run, which lasts through index 33.
            p_c3[6] = "321";
            p_c1[6] = "zzzksbth";
            p_qp1[6] = "zaiz";
            p_qp2[6] = "za";
            // 载在 and 再在 (next row) have the same p_qp2 "zai" as row 0. They differ in p_c2 and
            // p_c1, and they come after it because their p_c3 is higher.
            p_c2[7] = "载在";
            p_c3[7] = "321";
            p_c1[7] = "zzszgsct";
            p_qp1[7] = "zaiz";
            p_qp2[7] = "zai";
            p_c2[8] = "再在";
            p_c3[8] = "321";
            p_c1[8] = "zzwzsszt";
            p_qp1[8] = "zaiz";
            p_qp2[8] = "zai";
            p_c2[9] = "在遭";
            p_c3[9] = "321";
            p_c1[9] = "zzzcsdtw";
            p_qp1[9] = "zaiz";
            p_qp2[9] = "zao";
            p_c2[10] = "在早";
            p_c3[10] = "321";
            p_c1[10] = "zzzrshts";
            p_qp1[10] = "zaiz";
            p_qp2[10] = "zao";
            p_c2[11] = "在曾";
            p_c3[11] = "321";
            p_c1[11] = "zzzlsstr";
            p_qp1[11] = "zaiz";
            p_qp2[11] = "zeng";
            p_c2[12] = "在张";
            p_c3[12] = "321";
            p_c1[12] = "zzzgsptn";
            p_qp1[12] = "zaiz";
            p_qp2[12] = "zhang";
            p_c2[13] = "在镇";
            p_c3[13] = "321";
            p_c1[13] = "zzzjsztb";
            p_qp1[13] = "zaiz";
            p_qp2[13] = "zhen";
            p_c2[14] = "在整";
            p_c3[14] = "321";
            p_c1[14] = "zzzcsftz";
            p_qp1[14] = "zaiz";
            p_qp2[14] = "zheng";
            p_c2[15] = "在争";
            p_c3[15] = "321";
            p_c1[15] = "zzzdsjtz";
            p_qp1[15] = "zaiz";
            p_qp2[15] = "zheng";
            p_c2[16] = "在政";
            p_c3[16] = "321";
            p_c1[16] = "zzzzsbtx";
            p_qp1[16] = "zaiz";
            p_qp2[16] = "zheng";
            p_c2[17] = "在职";
            p_c3[17] = "321";
            p_c1[17] = "zzzesktb";
            p_qp1[17] = "zaiz";
            p_qp2[17] = "zhi";
            p_c2[18] = "在枝";
            p_c3[18] = "321";
            p_c1[18] = "zzzmssty";
            p_qp1[18] = "zaiz";
            p_qp2[18] = "zhi";
            p_c2[19] = "在种";
            p_c3[19] = "321";
            p_c1[19] = "zzzhskts";
            p_qp1[19] = "zaiz";
            p_qp2[19] = "zhong";
            p_c2[20] = "在周";
            p_c3[20] = "321";
            p_c1[20] = "zzzjsttk";
            p_qp1[20] = "zaiz";
            p_qp2[20] = "zhou";
            p_c2[21] = "在抓";
            p_c3[21] = "321";
            p_c1[21] = "zzztsctn";
            p_qp1[21] = "zaiz";
            p_qp2[21] = "zhua";
            p_c2[22] = "在赚";
            p_c3[22] = "321";
            p_c1[22] = "zzzbsbtb";
            p_qp1[22] = "zaiz";
            p_qp2[22] = "zhuan";
            p_c2[23] = "在转";
            p_c3[23] = "321";
            p_c1[23] = "zzzcsetd";
            p_qp1[23] = "zaiz";
            p_qp2[23] = "zhuan";
            p_c2[24] = "在装";
            p_c3[24] = "321";
            p_c1[24] = "zzzzstty";
            p_qp1[24] = "zaiz";
            p_qp2[24] = "zhuang";
            p_c2[25] = "在追";
            p_c3[25] = "321";
            p_c1[25] = "zzzhsgtz";
            p_qp1[25] = "zaiz";
            p_qp2[25] = "zhui";
            p_c2[26] = "在桌";
            p_c3[26] = "321";
            p_c1[26] = "zzzzshtm";
            p_qp1[26] = "zaiz";
            p_qp2[26] = "zhuo";
            p_c2[27] = "在总";
            p_c3[27] = "321";
            p_c1[27] = "zzzlsktx";
            p_qp1[27] = "zaiz";
            p_qp2[27] = "zong";
            p_c2[28] = "在走";
            p_c3[28] = "321";
            p_c1[28] = "zzztsbtr";
            p_qp1[28] = "zaiz";
            p_qp2[28] = "zou";
            p_c2[29] = "在足";
            p_c3[29] = "321";
            p_c1[29] = "zzzksbtr";
            p_qp1[29] = "zaiz";
            p_qp2[29] = "zu";
            p_c2[30] = "在最";
            p_c3[30] = "321";
            p_c1[30] = "zzzrsety";
            p_qp1[30] = "zaiz";
            p_qp2[30] = "zui";
            p_c2[31] = "在尊";
            p_c3[31] = "321";
            p_c1[31] = "zzzqsstd";
            p_qp1[31] = "zaiz";
            p_qp2[31] = "zun";
            p_c2[32] = "在座";
            p_c3[32] = "321";
            p_c1[32] = "zzzgsctt";
            p_qp1[32] = "zaiz";
            p_qp2[32] = "zuo";
            p_c2[33] = "在左";
            p_c3[33] = "321";
            p_c1[33] = "zzzzsets";
            p_qp1[33] = "zaiz";
            p_qp2[33] = "zuo";
            p_c2[34] = "再则";
            // Indexes 34 to 38 carry "340".
            p_c3[34] = "340";
            p_c1[34] = "zzwbsszz";
            p_qp1[34] = "zaiz";
            p_qp2[34] = "ze";
            p_c2[35] = "载着";
            p_c3[35] = "340";
            p_c1[35] = "zzsygrch";
            p_qp1[35] = "zaiz";
            p_qp2[35] = "zhe";
            p_c2[36] = "再制";
            p_c3[36] = "340";
            p_c1[36] = "zzwnsjzd";
            p_qp1[36] = "zaiz";
            p_qp2[36] = "zhi";
            p_c2[37] = "再做";
            p_c3[37] = "340";
            p_c1[37] = "zzwgsbzx";
            p_qp1[37] = "zaiz";
            p_qp2[37] = "zuo";
            p_c2[38] = "再作";
            p_c3[38] = "340";
            p_c1[38] = "zzwrsbze";
            p_qp1[38] = "zaiz";
            p_qp2[38] = "zuo";
            p_c2[39] = "栽赃";
            // Indexes 39 to 56 carry "620", starting with a 栽 word. 崽 words also appear in this
            // run.
            p_c3[39] = "620";
            p_c1[39] = "zzsbggmt";
            p_qp1[39] = "zaiz";
            p_qp2[39] = "zang";
            p_c2[40] = "再遭";
            p_c3[40] = "620";
            p_c1[40] = "zzwcsdzw";
            p_qp1[40] = "zaiz";
            p_qp2[40] = "zao";
            p_c2[41] = "再造";
            p_c3[41] = "620";
            p_c1[41] = "zzwgsdzw";
            p_qp1[41] = "zaiz";
            p_qp2[41] = "zao";
            p_c2[42] = "再增";
            p_c3[42] = "620";
            p_c1[42] = "zzwtslzr";
            p_qp1[42] = "zaiz";
            p_qp2[42] = "zeng";
            p_c2[43] = "再轧";
            p_c3[43] = "620";
            p_c1[43] = "zzwfsszv";
            p_qp1[43] = "zaiz";
            p_qp2[43] = "zha";
            p_c2[44] = "再占";
            p_c3[44] = "620";
            p_c1[44] = "zzwbsjzh";
            p_qp1[44] = "zaiz";
            p_qp2[44] = "zhan";
            p_c2[45] = "再战";
            p_c3[45] = "620";
            p_c1[45] = "zzwzsyzp";
            p_qp1[45] = "zaiz";
            p_qp2[45] = "zhan";
            p_c2[46] = "再找";
            p_c3[46] = "620";
            p_c1[46] = "zzwtsyzp";
            p_qp1[46] = "zaiz";
            p_qp2[46] = "zhao";
            p_c2[47] = "再者";
            p_c3[47] = "620";
            p_c1[47] = "zzwlskzh";
            p_qp1[47] = "zaiz";
            p_qp2[47] = "zhe";
            p_c2[48] = "载振";
            p_c3[48] = "620";
            p_c1[48] = "zzstgccy";
            p_qp1[48] = "zaiz";
            p_qp2[48] = "zhen";
            p_c2[49] = "栽种";
            p_c3[49] = "620";
            p_c1[49] = "zzshgkms";
            p_qp1[49] = "zaiz";
            p_qp2[49] = "zhong";
            p_c2[50] = "载舟";
            p_c3[50] = "620";
            p_c1[50] = "zzspgjcl";
            p_qp1[50] = "zaiz";
            p_qp2[50] = "zhou";
            p_c2[51] = "再煮";
            p_c3[51] = "620";
            p_c1[51] = "zzwzsszd";
            p_qp1[51] = "zaiz";
            p_qp2[51] = "zhu";
            p_c2[52] = "再转";
            p_c3[52] = "620";
            p_c1[52] = "zzwcsezd";
            p_qp1[52] = "zaiz";
            p_qp2[52] = "zhuan";
            p_c2[53] = "再装";
            p_c3[53] = "620";
            p_c1[53] = "zzwzstzy";
            p_qp1[53] = "zaiz";
            p_qp2[53] = "zhuang";
            p_c2[54] = "再追";
            p_c3[54] = "620";
            p_c1[54] = "zzwhsgzz";
            p_qp1[54] = "zaiz";
            p_qp2[54] = "zhui";
            p_c2[55] = "崽子";
            p_c3[55] = "620";
            p_c1[55] = "zzsztzxh";
            p_qp1[55] = "zaiz";
            p_qp2[55] = "zi";
            p_c2[56] = "再走";
            p_c3[56] = "620";
            p_c1[56] = "zzwtsbzr";
            p_qp1[56] = "zaiz";
            p_qp2[56] = "zou";
            p_c2[57] = "在涨";
            // Index 57 is the only "4021" row. The rows after it all carry "4320".
            p_c3[57] = "4021";
            p_c1[57] = "zzzssgtc";
            p_qp1[57] = "zaiz";
            p_qp2[57] = "zhang";
            p_c2[58] = "再涨";
            // Indexes 58 to 60 carry "4320". Index 60 is the last slot written, so a table of
            // exactly 61 slots fits.
            p_c3[58] = "4320";
            p_c1[58] = "zzwssgzc";
            p_qp1[58] = "zaiz";
            p_qp2[58] = "zhang";
            p_c2[59] = "栽植";
            p_c3[59] = "4320";
            p_c1[59] = "zzsmgsms";
            p_qp1[59] = "zaiz";
            p_qp2[59] = "zhi";
            p_c2[60] = "载重";
            p_c3[60] = "4320";
            p_c1[60] = "zzsqgdch";
            p_qp1[60] = "zaiz";
            p_qp2[60] = "zhong";
        }
        /// <summary>
        /// Writes only index 0. Slots from 1 upward keep whatever an earlier call left. For
        /// example, calling zaiz1 and then zana1 leaves index 0 as 暂按 while index 1 still holds 在这
        /// with key "zaiz", unless something clears the tables in between.
        /// </summary>
        public static void zana1()
        {
            p_c2[0] = "暂按";
            // The only row here carries "340". This group has no lower values.
            p_c3[0] = "340";
            p_c1[0] = "zaztkghn";
            p_qp1[0] = "zana";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes indexes 0 to 4 under key "zanb", in p_c3 order 60, 321, 620, 620, 620.
        /// </summary>
        public static void zanb1()
        {
            p_c2[0] = "赞比";
            // "60" is the smallest p_c3 in this group. It comes before "321" by numeric order,
            // while a text sort would put "321" first.
            p_c3[0] = "60";
            p_c1[0] = "zbxbxvbp";
            p_qp1[0] = "zanb";
            p_qp2[0] = "bi";
            p_c2[1] = "暂不";
            p_c3[1] = "321";
            p_c1[1] = "zbzckshd";
            p_qp1[1] = "zanb";
            p_qp2[1] = "bu";
            // 糌粑 has the same p_c3 as the two 暂 rows that follow. Rows with equal p_c3 sit side by
            // side, and the shown data sets no rule for their order.
            p_c2[2] = "糌粑";
            p_c3[2] = "620";
            p_c1[2] = "zbmmcsrs";
            p_qp1[2] = "zanb";
            p_qp2[2] = "ba";
            p_c2[3] = "暂编";
            p_c3[3] = "620";
            p_c1[3] = "zbzskhhc";
            p_qp1[3] = "zanb";
            p_qp2[3] = "bian";
            p_c2[4] = "暂别";
            p_c3[4] = "620";
            p_c1[4] = "zbzlkshz";
            p_qp1[4] = "zanb";
            p_qp2[4] = "bie";
        }
        /// <summary>
        /// Writes indexes 0 to 3 under key "zanc".
        /// </summary>
        public static void zanc1()
        {
            p_c2[0] = "赞成";
            p_c3[0] = "340";
            p_c1[0] = "zcxgxpbz";
            p_qp1[0] = "zanc";
            p_qp2[0] = "cheng";
            p_c2[1] = "赞词";
            p_c3[1] = "340";
            p_c1[1] = "zcxyxzbk";
            p_qp1[1] = "zanc";
            p_qp2[1] = "ci";
            p_c2[2] = "暂存";
            p_c3[2] = "620";
            p_c1[2] = "zczzkshz";
            p_qp1[2] = "zanc";
            p_qp2[2] = "cun";
            p_c2[3] = "赞臣";
            // "4040" is the largest value in this group and sits last.
            p_c3[3] = "4040";
            p_c1[3] = "zcxfxsbs";
            p_qp1[3] = "zanc";
            p_qp2[3] = "chen";
        }
        /// <summary>
        /// Writes indexes 0 to 8 under key "zand": two "340" rows, then seven "620" rows.
        /// </summary>
        public static void zand1()
        {
            p_c2[0] = "赞道";
            p_c3[0] = "340";
            p_c1[0] = "zdxsxdbw";
            p_qp1[0] = "zand";
            p_qp2[0] = "dao";
            p_c2[1] = "赞丁";
            p_c3[1] = "340";
            p_c1[1] = "zdxhxzbz";
            p_qp1[1] = "zand";
            p_qp2[1] = "ding";
            p_c2[2] = "暂代";
            p_c3[2] = "620";
            p_c1[2] = "zdzrkyhd";
            p_qp1[2] = "zand";
            p_qp2[2] = "dai";
            p_c2[3] = "暂跌";
            p_c3[3] = "620";
            p_c1[3] = "zdzzkbhd";
            p_qp1[3] = "zand";
            p_qp2[3] = "die";
            p_c2[4] = "暂定";
            p_c3[4] = "620";
            p_c1[4] = "zdzgkhhr";
            p_qp1[4] = "zand";
            p_qp2[4] = "ding";
            // The 攒 rows share "620" with the 暂 rows around them. 攒豆 and 攒斗 also share p_qp2
            // "dou", so within this run p_c2 is the field that tells such rows apart.
            p_c2[5] = "攒动";
            p_c3[5] = "620";
            p_c1[5] = "zdtyxzbp";
            p_qp1[5] = "zand";
            p_qp2[5] = "dong";
            p_c2[6] = "攒豆";
            p_c3[6] = "620";
            p_c1[6] = "zdthxkbh";
            p_qp1[6] = "zand";
            p_qp2[6] = "dou";
            p_c2[7] = "攒斗";
            p_c3[7] = "620";
            p_c1[7] = "zdtlxhbs";
            p_qp1[7] = "zand";
            p_qp2[7] = "dou";
            p_c2[8] = "暂短";
            p_c3[8] = "620";
            p_c1[8] = "zdzskhhh";
            p_qp1[8] = "zand";
            p_qp2[8] = "duan";
        }
        /// <summary>
        /// Writes only index 0 under key "zane". Slots from 1 upward keep earlier contents.
        /// </summary>
        public static void zane1()
        {
            p_c2[0] = "赞恩";
            // "50040" is this group's only value, so here it sets no order.
            p_c3[0] = "50040";
            // The second reading "en" starts with a vowel. p_c1 still starts with the key's first
            // letter followed by the first letter of p_qp2: "ze".
            p_c1[0] = "zexyxsbv";
            p_qp1[0] = "zane";
            p_qp2[0] = "en";
        }
        /// <summary>
        /// Writes indexes 0 and 1 under key "zanf", in p_c3 order 340 then 620.
        /// </summary>
        public static void zanf1()
        {
            p_c2[0] = "暂放";
            p_c3[0] = "340";
            p_c1[0] = "zfzfkbhx";
            p_qp1[0] = "zanf";
            p_qp2[0] = "fang";
            p_c2[1] = "暂付";
            p_c3[1] = "620";
            p_c1[1] = "zfzrkshd";
            p_qp1[1] = "zanf";
            p_qp2[1] = "fu";
        }
        /// <summary>
        /// Writes indexes 0 to 4 under key "zang", in p_c3 order 340, 620, 620, 620, 4320.
        /// </summary>
        public static void zang1()
        {
            p_c2[0] = "赞歌";
            p_c3[0] = "340";
            p_c1[0] = "zgxgxdbr";
            p_qp1[0] = "zang";
            p_qp2[0] = "ge";
            p_c2[1] = "暂告";
            p_c3[1] = "620";
            p_c1[1] = "zgznkjhh";
            p_qp1[1] = "zang";
            p_qp2[1] = "gao";
            p_c2[2] = "攒宫";
            p_c3[2] = "620";
            p_c1[2] = "zgtgxkbk";
            p_qp1[2] = "zang";
            p_qp2[2] = "gong";
            p_c2[3] = "攒够";
            p_c3[3] = "620";
            p_c1[3] = "zgtjxxbx";
            p_qp1[3] = "zang";
            p_qp2[3] = "gou";
            // 暂搁 has p_qp2 "ge", as 赞歌 at index 0 does. The two rows differ in p_c2, p_c3 and
            // p_c1.
            p_c2[4] = "暂搁";
            p_c3[4] = "4320";
            p_c1[4] = "zgztkmhg";
            p_qp1[4] = "zang";
            p_qp2[4] = "ge";
        }
        /// <summary>
        /// Writes indexes 0 to 4 under key "zanh", in p_c3 order 60, 60, 340, 50320, 50320.
        /// </summary>
        public static void zanh1()
        {
            p_c2[0] = "赞和";
            p_c3[0] = "60";
            p_c1[0] = "zhxhxjbh";
            p_qp1[0] = "zanh";
            p_qp2[0] = "he";
            p_c2[1] = "赞华";
            p_c3[1] = "60";
            p_c1[1] = "zhxhxhbs";
            p_qp1[1] = "zanh";
            p_qp2[1] = "hua";
            p_c2[2] = "赞皇";
            p_c3[2] = "340";
            p_c1[2] = "zhxbxsbs";
            p_qp1[2] = "zanh";
            p_qp2[2] = "huang";
            // 簪花 repeats p_qp2 "hua" from 赞华 at index 1. Its p_c3 is "50320", which puts it after
            // the "340" row.
            p_c2[3] = "簪花";
            p_c3[3] = "50320";
            p_c1[3] = "zhzcjrbb";
            p_qp1[3] = "zanh";
            p_qp2[3] = "hua";
            p_c2[4] = "暂缓";
            p_c3[4] = "50320";
            p_c1[4] = "zhzskshy";
            p_qp1[4] = "zanh";
            p_qp2[4] = "huan";
        }
        /// <summary>
        /// Writes indexes 0 to 8 under key "zanj". The p_c3 values go from "60" up to "600320".
        /// </summary>
        public static void zanj1()
        {
            p_c2[0] = "赞加";
            p_c3[0] = "60";
            p_c1[0] = "zjxlxjbh";
            p_qp1[0] = "zanj";
            p_qp2[0] = "jia";
            p_c2[1] = "赞金";
            p_c3[1] = "60";
            p_c1[1] = "zjxqxdbd";
            p_qp1[1] = "zanj";
            p_qp2[1] = "jin";
            p_c2[2] = "攒机";
            p_c3[2] = "340";
            p_c1[2] = "zjtmxpbw";
            p_qp1[2] = "zanj";
            p_qp2[2] = "ji";
            // The 暂 and 攒 rows from here through index 7 all carry "620". Two of them share p_qp2
            // "jie" and two share "ju" with the next row.
            p_c2[3] = "暂记";
            p_c3[3] = "620";
            p_c1[3] = "zjzykghv";
            p_qp1[3] = "zanj";
            p_qp2[3] = "ji";
            p_c2[4] = "攒尖";
            p_c3[4] = "620";
            p_c1[4] = "zjtxxzbn";
            p_qp1[4] = "zanj";
            p_qp2[4] = "jian";
            p_c2[5] = "暂解";
            p_c3[5] = "620";
            p_c1[5] = "zjzjkdhn";
            p_qp1[5] = "zanj";
            p_qp2[5] = "jie";
            p_c2[6] = "暂借";
            p_c3[6] = "620";
            p_c1[6] = "zjzrknhr";
            p_qp1[6] = "zanj";
            p_qp2[6] = "jie";
            p_c2[7] = "暂居";
            p_c3[7] = "620";
            p_c1[7] = "zjzskshk";
            p_qp1[7] = "zanj";
            p_qp2[7] = "ju";
            p_c2[8] = "昝矩";
            // "600320" is the largest p_c3 in this code. Ordering by string length first would
            // also place it last, but only numeric comparison matches the order across every
            // group, as "41" before "321" shows.
            p_c3[8] = "600320";
            p_c1[8] = "zjcskfhg";
            p_qp1[8] = "zanj";
            p_qp2[8] = "ju";
        }
        /// <summary>
        /// Writes indexes 0 and 1 under key "zank", in p_c3 order 340 then 620.
        /// </summary>
        public static void zank1()
        {
            p_c2[0] = "赞卡";
            p_c3[0] = "340";
            p_c1[0] = "zkxsxsbd";
            p_qp1[0] = "zank";
            p_qp2[0] = "ka";
            p_c2[1] = "暂扣";
            p_c3[1] = "620";
            p_c1[1] = "zkztkjhh";
            p_qp1[1] = "zank";
            p_qp2[1] = "kou";
        }
        /// <summary>
        /// Writes indexes 0 to 4 under key "zanl". The order is 321, 340, 340, 620, 4320, so a
        /// "321" row leads this group.
        /// </summary>
        public static void zanl1()
        {
            p_c2[0] = "攒了";
            p_c3[0] = "321";
            p_c1[0] = "zltzxzbz";
            p_qp1[0] = "zanl";
            p_qp2[0] = "le";
            p_c2[1] = "赞礼";
            p_c3[1] = "340";
            p_c1[1] = "zlxdxzbv";
            p_qp1[1] = "zanl";
            p_qp2[1] = "li";
            p_c2[2] = "暂列";
            p_c3[2] = "340";
            p_c1[2] = "zlzdkshz";
            p_qp1[2] = "zanl";
            p_qp2[2] = "lie";
            p_c2[3] = "暂留";
            p_c3[3] = "620";
            p_c1[3] = "zlzfkdht";
            p_qp1[3] = "zanl";
            p_qp2[3] = "liu";
            // 暂离 reuses p_qp2 "li" from 赞礼 at index 1. It comes last because "4320" is the group's
            // highest value.
            p_c2[4] = "暂离";
            p_c3[4] = "4320";
            p_c1[4] = "zlztkxhm";
            p_qp1[4] = "zanl";
            p_qp2[4] = "li";
        }
        /// <summary>
        /// Writes indexes 0 to 2 under key "zanm", in p_c3 order 60, 340, 620. Slots from 3 upward
        /// keep earlier contents.
        /// </summary>
        public static void zanm1()
        {
            p_c2[0] = "赞美";
            p_c3[0] = "60";
            p_c1[0] = "zmxyxzbn";
            p_qp1[0] = "zanm";
            p_qp2[0] = "mei";
            p_c2[1] = "暂免";
            p_c3[1] = "340";
            p_c1[1] = "zmzdkkhe";
            p_qp1[1] = "zanm";
            p_qp2[1] = "mian";
            p_c2[2] = "暂名";
            p_c3[2] = "620";
            p_c1[2] = "zmzxkjhh";
            p_qp1[2] = "zanm";
            p_qp2[2] = "ming";
        }
    }
}
