/*
 * Fills five shared static p_ collections with a fixed word table, one method per three-letter
 * prefix: zzb1 writes 49 entries at indices 0 to 48, and zzc1 writes 106 entries at indices 0 to
 * 105. One index ties five strings together, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
 * describe a single entry and must move in step when entries are added, removed or reordered. Both
 * methods write the same slots and neither clears anything, so the method that runs last decides
 * the low indices, and slots past its last index keep whatever an earlier call left there. The
 * collections must already have room for the highest index written, or the first out-of-range
 * assignment throws and leaves the table partly overwritten. Within each method, entries run in
 * ascending numeric order of p_c3, and entries that share a p_c3 value run in alphabetical order
 * of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the zzb table: 49 entries whose p_qp1 is zzb and whose p_c1 starts with zzb. After
        /// it runs, indices 0 to 48 hold these entries. If zzc1 ran earlier, indices 49 to 105
        /// still hold zzc1 entries, so walking the full length of the collections would mix both
        /// tables. Calling it twice writes the same values again and changes nothing.
        /// </summary>
        public static void zzb1()
        {
            // Entry 0 shows the layout every entry follows: p_c2 holds a two-character word, p_c3
            // a digit string, p_c1 a lowercase code that begins with the method's prefix, p_qp1
            // the prefix itself, and p_qp2 the toneless pinyin of the word's second character,
            // here 在 giving zai. The digits are stored as text, so any ordering by p_c3 must parse
            // them: the numeric order used here puts 41, 60, 321, 340 in that sequence, while
            // ordinal text order would give 321, 340, 41, 60.
            p_c2[0] = "则在";
            p_c3[0] = "41";
            p_c1[0] = "zzbzsszt";
            p_qp1[0] = "zzb";
            p_qp2[0] = "zai";

            p_c2[1] = "则坐";
            p_c3[1] = "60";
            p_c1[1] = "zzbcsszh";
            p_qp1[1] = "zzb";
            p_qp2[1] = "zuo";

            p_c2[2] = "则专";
            p_c3[2] = "60";
            p_c1[2] = "zzbeswzd";
            p_qp1[2] = "zzb";
            p_qp2[2] = "zhuan";

            p_c2[3] = "则中";
            p_c3[3] = "60";
            p_c1[3] = "zzbjshzs";
            p_qp1[3] = "zzb";
            p_qp2[3] = "zhong";

            p_c2[4] = "则自";
            p_c3[4] = "60";
            p_c1[4] = "zzbpsrzh";
            p_qp1[4] = "zzb";
            p_qp2[4] = "zi";

            p_c2[5] = "则指";
            p_c3[5] = "60";
            // This p_c1 value, zzbtsbzr, is written again at index 14 for 则走, so within this table
            // a p_c1 value does not identify a single entry, and a lookup by p_c1 would find two
            // words.
            p_c1[5] = "zzbtsbzr";
            p_qp1[5] = "zzb";
            p_qp2[5] = "zhi";

            p_c2[6] = "则这";
            p_c3[6] = "60";
            p_c1[6] = "zzbwsdzw";
            p_qp1[6] = "zzb";
            p_qp2[6] = "zhe";

            // Index 7 is the only entry in this table with p_c3 321, so it sits between the 60
            // group and the 340 group to keep the numeric order; its p_qp2 zai repeats the one at
            // index 0.
            p_c2[7] = "旨在";
            p_c3[7] = "321";
            p_c1[7] = "zzbzksht";
            p_qp1[7] = "zzb";
            p_qp2[7] = "zai";

            // Indices 8 to 18 form the 340 group, and within it p_c1 rises alphabetically from
            // zzbgshzs to zzbyjrhh. A new 340 entry would go where its p_c1 sorts, which shifts
            // every later index by one in all five collections.
            p_c2[8] = "则正";
            p_c3[8] = "340";
            p_c1[8] = "zzbgshzs";
            p_qp1[8] = "zzb";
            p_qp2[8] = "zheng";

            p_c2[9] = "止中";
            p_c3[9] = "340";
            p_c1[9] = "zzbjshhs";
            p_qp1[9] = "zzb";
            p_qp2[9] = "zhong";

            // 则只 here, 竹制 at index 12 and 则指 at index 5 all give zhi in p_qp2, so p_qp2 values
            // repeat across entries and across p_c3 groups.
            p_c2[10] = "则只";
            p_c3[10] = "340";
            p_c1[10] = "zzbkspzd";
            p_qp1[10] = "zzb";
            p_qp2[10] = "zhi";

            p_c2[11] = "则总";
            p_c3[11] = "340";
            p_c1[11] = "zzblskzx";
            p_qp1[11] = "zzb";
            p_qp2[11] = "zong";

            p_c2[12] = "竹制";
            p_c3[12] = "340";
            p_c1[12] = "zzbnsjdd";
            p_qp1[12] = "zzb";
            p_qp2[12] = "zhi";

            p_c2[13] = "则早";
            p_c3[13] = "340";
            p_c1[13] = "zzbrshzs";
            p_qp1[13] = "zzb";
            p_qp2[13] = "zao";

            p_c2[14] = "则走";
            p_c3[14] = "340";
            // Same p_c1 as index 5; the two entries differ only in p_c2, p_c3 and p_qp2, since
            // they also share the prefix zzb.
            p_c1[14] = "zzbtsbzr";
            p_qp1[14] = "zzb";
            p_qp2[14] = "zou";

            p_c2[15] = "则卒";
            p_c3[15] = "340";
            p_c1[15] = "zzbtsczs";
            p_qp1[15] = "zzb";
            p_qp2[15] = "zu";

            p_c2[16] = "止这";
            p_c3[16] = "340";
            p_c1[16] = "zzbwsdhw";
            p_qp1[16] = "zzb";
            p_qp2[16] = "zhe";

            p_c2[17] = "则再";
            p_c3[17] = "340";
            p_c1[17] = "zzbwsszz";
            p_qp1[17] = "zzb";
            p_qp2[17] = "zai";

            p_c2[18] = "占着";
            p_c3[18] = "340";
            p_c1[18] = "zzbyjrhh";
            p_qp1[18] = "zzb";
            p_qp2[18] = "zhe";

            // Indices 19 to 43 carry p_c3 620, the largest group in this table at 25 entries,
            // again in alphabetical p_c1 order from zzbbsbhb to zzbzszdh.
            p_c2[19] = "止赚";
            p_c3[19] = "620";
            p_c1[19] = "zzbbsbhb";
            p_qp1[19] = "zzb";
            p_qp2[19] = "zhuan";

            p_c2[20] = "卓资";
            p_c3[20] = "620";
            p_c1[20] = "zzbcrjsr";
            p_qp1[20] = "zzb";
            p_qp2[20] = "zi";

            p_c2[21] = "卓著";
            p_c3[21] = "620";
            p_c1[21] = "zzbcrlsr";
            p_qp1[21] = "zzb";
            p_qp2[21] = "zhu";

            p_c2[22] = "止转";
            p_c3[22] = "620";
            p_c1[22] = "zzbcsehd";
            p_qp1[22] = "zzb";
            p_qp2[22] = "zhuan";

            p_c2[23] = "竹蔗";
            p_c3[23] = "620";
            p_c1[23] = "zzbcsgdh";
            p_qp1[23] = "zzb";
            p_qp2[23] = "zhe";

            p_c2[24] = "竹质";
            p_c3[24] = "620";
            p_c1[24] = "zzbcssdb";
            p_qp1[24] = "zzb";
            p_qp2[24] = "zhi";

            p_c2[25] = "症兆";
            p_c3[25] = "620";
            p_c1[25] = "zzbeglsl";
            p_qp1[25] = "zzb";
            p_qp2[25] = "zhao";

            p_c2[26] = "赈灾";
            p_c3[26] = "620";
            p_c1[26] = "zzbgclyr";
            p_qp1[26] = "zzb";
            p_qp2[26] = "zai";

            p_c2[27] = "占座";
            p_c3[27] = "620";
            p_c1[27] = "zzbgjcht";
            p_qp1[27] = "zzb";
            p_qp2[27] = "zuo";

            p_c2[28] = "竹寨";
            p_c3[28] = "620";
            p_c1[28] = "zzbgsjdm";
            p_qp1[28] = "zzb";
            p_qp2[28] = "zhai";

            p_c2[29] = "竹种";
            p_c3[29] = "620";
            p_c1[29] = "zzbhskds";
            p_qp1[29] = "zzb";
            p_qp2[29] = "zhong";

            p_c2[30] = "竹针";
            p_c3[30] = "620";
            p_c1[30] = "zzbjshds";
            p_qp1[30] = "zzb";
            p_qp2[30] = "zhen";

            p_c2[31] = "占总";
            p_c3[31] = "620";
            p_c1[31] = "zzbljkhx";
            p_qp1[31] = "zzb";
            p_qp2[31] = "zong";

            p_c2[32] = "卓总";
            p_c3[32] = "620";
            p_c1[32] = "zzblrksx";
            p_qp1[32] = "zzb";
            p_qp2[32] = "zong";

            p_c2[33] = "竹枝";
            p_c3[33] = "620";
            p_c1[33] = "zzbmssdy";
            p_qp1[33] = "zzb";
            p_qp2[33] = "zhi";

            p_c2[34] = "症状";
            p_c3[34] = "620";
            p_c1[34] = "zzbpgdsd";
            p_qp1[34] = "zzb";
            p_qp2[34] = "zhuang";

            p_c2[35] = "竹仔";
            p_c3[35] = "620";
            p_c1[35] = "zzbrsldh";
            p_qp1[35] = "zzb";
            p_qp2[35] = "zi";

            p_c2[36] = "止住";
            p_c3[36] = "620";
            p_c1[36] = "zzbrstht";
            p_qp1[36] = "zzb";
            p_qp2[36] = "zhu";

            p_c2[37] = "卓志";
            p_c3[37] = "620";
            p_c1[37] = "zzbsrssv";
            p_qp1[37] = "zzb";
            p_qp2[37] = "zhi";

            p_c2[38] = "竹洲";
            p_c3[38] = "620";
            p_c1[38] = "zzbsssdc";
            p_qp1[38] = "zzb";
            p_qp2[38] = "zhou";

            p_c2[39] = "竹斋";
            p_c3[39] = "620";
            p_c1[39] = "zzbwscdd";
            p_qp1[39] = "zzb";
            p_qp2[39] = "zhai";

            p_c2[40] = "赃证";
            p_c3[40] = "620";
            p_c1[40] = "zzbyghtz";
            p_qp1[40] = "zzb";
            p_qp2[40] = "zheng";

            p_c2[41] = "贞子";
            p_c3[41] = "620";
            p_c1[41] = "zzbzjzrh";
            p_qp1[41] = "zzb";
            p_qp2[41] = "zi";

            p_c2[42] = "账桌";
            p_c3[42] = "620";
            p_c1[42] = "zzbzphnm";
            p_qp1[42] = "zzb";
            p_qp2[42] = "zhuo";

            p_c2[43] = "竹子";
            p_c3[43] = "620";
            p_c1[43] = "zzbzszdh";
            p_qp1[43] = "zzb";
            p_qp2[43] = "zi";

            // Index 44 is the only 4040 entry; as a number it follows 620, although as text 4040
            // would sort before 620.
            p_c2[44] = "贼之";
            p_c3[44] = "4040";
            p_c1[44] = "zzbdgzzn";
            p_qp1[44] = "zzb";
            p_qp2[44] = "zhi";

            // Indices 45 to 47 share 4320 and keep alphabetical p_c1 order: zzbbggzt, zzbgssdh,
            // zzbzgzzh.
            p_c2[45] = "贼赃";
            p_c3[45] = "4320";
            p_c1[45] = "zzbbggzt";
            p_qp1[45] = "zzb";
            p_qp2[45] = "zang";

            p_c2[46] = "竹庄";
            p_c3[46] = "4320";
            p_c1[46] = "zzbgssdh";
            p_qp1[46] = "zzb";
            p_qp2[46] = "zhuang";

            p_c2[47] = "贼子";
            p_c3[47] = "4320";
            p_c1[47] = "zzbzgzzh";
            p_qp1[47] = "zzb";
            p_qp2[47] = "zi";

            // Index 48 is the last slot this method writes, so the collections need at least 49
            // slots for zzb1; its p_c3 of 50320 is the largest value in this table.
            p_c2[48] = "疹子";
            p_c3[48] = "50320";
            p_c1[48] = "zzbzrzsh";
            p_qp1[48] = "zzb";
            p_qp2[48] = "zi";


        }
        /// <summary>
        /// Loads the zzc table in the same layout as zzb1, with 106 entries at indices 0 to 105 and
        /// prefix zzc in p_qp1 and at the start of every p_c1. Because it writes 57 more slots than
        /// zzb1, running it after zzb1 replaces every zzb entry, while running zzb1 after it leaves
        /// indices 49 to 105 filled from this table. The collections need at least 106 slots; with
        /// fewer, the assignment to the first missing index throws after the lower indices have
        /// already been overwritten.
        /// </summary>
        public static void zzc1()
        {
            // p_c3 in this table ranges from 41 up to the six-digit 600320, so any numeric parse
            // of these strings has to accept at least six digits, which an int holds without
            // overflow.
            p_c2[0] = "坐在";
            p_c3[0] = "41";
            p_c1[0] = "zzczssht";
            p_qp1[0] = "zzc";
            p_qp2[0] = "zai";

            // Indices 1 and 2 share p_c3 60. p_qp2 zuo for 坐坐 shows that a word made of a repeated
            // character still gives a single syllable in p_qp2.
            p_c2[1] = "坐坐";
            p_c3[1] = "60";
            p_c1[1] = "zzccsshh";
            p_qp1[1] = "zzc";
            p_qp2[1] = "zuo";

            p_c2[2] = "坐着";
            p_c3[2] = "60";
            p_c1[2] = "zzcysrhh";
            p_qp1[2] = "zzc";
            p_qp2[2] = "zhe";

            // Indices 3 to 17 form the 340 group, alphabetical by p_c1 from zzccsvhc to zzczsshd.
            p_c2[3] = "坐姿";
            p_c3[3] = "340";
            p_c1[3] = "zzccsvhc";
            p_qp1[3] = "zzc";
            p_qp2[3] = "zi";

            p_c2[4] = "转至";
            p_c3[4] = "340";
            p_c1[4] = "zzchemdt";
            p_qp1[4] = "zzc";
            p_qp2[4] = "zhi";

            p_c2[5] = "转中";
            p_c3[5] = "340";
            p_c1[5] = "zzcjehds";
            p_qp1[5] = "zzc";
            p_qp2[5] = "zhong";

            p_c2[6] = "资中";
            p_c3[6] = "340";
            p_c1[6] = "zzcjjhrs";
            p_qp1[6] = "zzc";
            p_qp2[6] = "zhong";

            p_c2[7] = "质中";
            p_c3[7] = "340";
            p_c1[7] = "zzcjshbs";
            p_qp1[7] = "zzc";
            p_qp2[7] = "zhong";

            p_c2[8] = "坐镇";
            p_c3[8] = "340";
            p_c1[8] = "zzcjszhb";
            p_qp1[8] = "zzc";
            p_qp2[8] = "zhen";

            p_c2[9] = "转制";
            p_c3[9] = "340";
            p_c1[9] = "zzcnejdd";
            p_qp1[9] = "zzc";
            p_qp2[9] = "zhi";

            p_c2[10] = "转自";
            p_c3[10] = "340";
            p_c1[10] = "zzcperdh";
            p_qp1[10] = "zzc";
            p_qp2[10] = "zi";

            p_c2[11] = "转作";
            p_c3[11] = "340";
            p_c1[11] = "zzcrebde";
            p_qp1[11] = "zzc";
            p_qp2[11] = "zuo";

            p_c2[12] = "著作";
            p_c3[12] = "340";
            p_c1[12] = "zzcrlbre";
            p_qp1[12] = "zzc";
            p_qp2[12] = "zuo";

            p_c2[13] = "皱着";
            p_c3[13] = "340";
            p_c1[13] = "zzcycryh";
            p_qp1[13] = "zzc";
            p_qp2[13] = "zhe";

            p_c2[14] = "坐诊";
            p_c3[14] = "340";
            p_c1[14] = "zzcysrhs";
            p_qp1[14] = "zzc";
            p_qp2[14] = "zhen";

            p_c2[15] = "遭致";
            p_c3[15] = "340";
            p_c1[15] = "zzczdbwx";
            p_qp1[15] = "zzc";
            p_qp2[15] = "zhi";

            p_c2[16] = "转致";
            p_c3[16] = "340";
            p_c1[16] = "zzczebdx";
            p_qp1[16] = "zzc";
            p_qp2[16] = "zhi";

            p_c2[17] = "坐照";
            p_c3[17] = "340";
            p_c1[17] = "zzczsshd";
            p_qp1[17] = "zzc";
            p_qp2[17] = "zhao";

            // Indices 18 to 75 carry p_c3 620, 58 entries. Several of them share a p_qp2: for
            // example, index 19 转账 and index 41 转帐 both give zhang, so p_qp2 alone does not pick
            // out an entry.
            p_c2[18] = "转赠";
            p_c3[18] = "620";
            p_c1[18] = "zzcbeldr";
            p_qp1[18] = "zzc";
            p_qp2[18] = "zeng";

            p_c2[19] = "转账";
            p_c3[19] = "620";
            p_c1[19] = "zzcbepdn";
            p_qp1[19] = "zzc";
            p_qp2[19] = "zhang";

            p_c2[20] = "资占";
            p_c3[20] = "620";
            p_c1[20] = "zzcbjjrh";
            p_qp1[20] = "zzc";
            p_qp2[20] = "zhan";

            p_c2[21] = "紫竹";
            p_c3[21] = "620";
            p_c1[21] = "zzcbysxd";
            p_qp1[21] = "zzc";
            p_qp2[21] = "zhu";

            // Words made of a repeated character, such as 皱皱, 转转 and 整整, sit among the other 620
            // entries by p_c1 order rather than in a group of their own.
            p_c2[22] = "皱皱";
            p_c3[22] = "620";
            p_c1[22] = "zzccccyy";
            p_qp1[22] = "zzc";
            p_qp2[22] = "zhou";

            p_c2[23] = "转转";
            p_c3[23] = "620";
            p_c1[23] = "zzcceedd";
            p_qp1[23] = "zzc";
            p_qp2[23] = "zhuan";

            p_c2[24] = "整整";
            p_c3[24] = "620";
            p_c1[24] = "zzccffzz";
            p_qp1[24] = "zzc";
            p_qp2[24] = "zheng";

            p_c2[25] = "资质";
            p_c3[25] = "620";
            p_c1[25] = "zzccjsrb";
            p_qp1[25] = "zzc";
            p_qp2[25] = "zhi";

            p_c2[26] = "茱茱";
            p_c3[26] = "620";
            p_c1[26] = "zzccnnbb";
            p_qp1[26] = "zzc";
            p_qp2[26] = "zhu";

            p_c2[27] = "仄仄";
            p_c3[27] = "620";
            p_c1[27] = "zzccppnn";
            p_qp1[27] = "zzc";
            p_qp2[27] = "ze";

            p_c2[28] = "紫芝";
            p_c3[28] = "620";
            p_c1[28] = "zzccydxw";
            p_qp1[28] = "zzc";
            p_qp2[28] = "zhi";

            p_c2[29] = "紫紫";
            p_c3[29] = "620";
            p_c1[29] = "zzccyyxx";
            p_qp1[29] = "zzc";
            p_qp2[29] = "zi";

            p_c2[30] = "征召";
            p_c3[30] = "620";
            p_c1[30] = "zzcdgjsh";
            p_qp1[30] = "zzc";
            p_qp2[30] = "zhao";

            p_c2[31] = "转职";
            p_c3[31] = "620";
            p_c1[31] = "zzceekdb";
            p_qp1[31] = "zzc";
            p_qp2[31] = "zhi";

            p_c2[32] = "征兆";
            p_c3[32] = "620";
            p_c1[32] = "zzceglsl";
            p_qp1[32] = "zzc";
            p_qp2[32] = "zhao";

            p_c2[33] = "遭灾";
            p_c3[33] = "620";
            p_c1[33] = "zzcgdlwr";
            p_qp1[33] = "zzc";
            p_qp2[33] = "zai";

            p_c2[34] = "转座";
            p_c3[34] = "620";
            p_c1[34] = "zzcgecdt";
            p_qp1[34] = "zzc";
            p_qp2[34] = "zuo";

            p_c2[35] = "转正";
            p_c3[35] = "620";
            p_c1[35] = "zzcgehds";
            p_qp1[35] = "zzc";
            p_qp2[35] = "zheng";

            p_c2[36] = "整座";
            p_c3[36] = "620";
            p_c1[36] = "zzcgfczt";
            p_qp1[36] = "zzc";
            p_qp2[36] = "zuo";

            p_c2[37] = "整张";
            p_c3[37] = "620";
            p_c1[37] = "zzcgfpzn";
            p_qp1[37] = "zzc";
            p_qp2[37] = "zhang";

            p_c2[38] = "紫宅";
            p_c3[38] = "620";
            p_c1[38] = "zzcgypxq";
            p_qp1[38] = "zzc";
            p_qp2[38] = "zhai";

            p_c2[39] = "转租";
            p_c3[39] = "620";
            p_c1[39] = "zzcheydh";
            p_qp1[39] = "zzc";
            p_qp2[39] = "zu";

            p_c2[40] = "藻种";
            p_c3[40] = "620";
            p_c1[40] = "zzchskzs";
            p_qp1[40] = "zzc";
            p_qp2[40] = "zhong";

            p_c2[41] = "转帐";
            p_c3[41] = "620";
            p_c1[41] = "zzcjepdn";
            p_qp1[41] = "zzc";
            p_qp2[41] = "zhang";

            p_c2[42] = "著者";
            p_c3[42] = "620";
            p_c1[42] = "zzcllkrh";
            p_qp1[42] = "zzc";
            p_qp2[42] = "zhe";

            p_c2[43] = "转枕";
            p_c3[43] = "620";
            p_c1[43] = "zzcmegde";
            p_qp1[43] = "zzc";
            p_qp2[43] = "zhen";

            p_c2[44] = "整枝";
            p_c3[44] = "620";
            p_c1[44] = "zzcmfszy";
            p_qp1[44] = "zzc";
            p_qp2[44] = "zhi";

            p_c2[45] = "蔗渣";
            p_c3[45] = "620";
            p_c1[45] = "zzcmgrhh";
            p_qp1[45] = "zzc";
            p_qp2[45] = "zha";

            p_c2[46] = "紫株";
            p_c3[46] = "620";
            p_c1[46] = "zzcmynxb";
            p_qp1[46] = "zzc";
            p_qp2[46] = "zhu";

            p_c2[47] = "资助";
            p_c3[47] = "620";
            p_c1[47] = "zzcqjzrp";
            p_qp1[47] = "zzc";
            p_qp2[47] = "zhu";

            p_c2[48] = "斩扎";
            p_c3[48] = "620";
            p_c1[48] = "zzcsctsv";
            p_qp1[48] = "zzc";
            p_qp2[48] = "zha";

            p_c2[49] = "转注";
            p_c3[49] = "620";
            p_c1[49] = "zzcseddw";
            p_qp1[49] = "zzc";
            p_qp2[49] = "zhu";

            p_c2[50] = "转载";
            p_c3[50] = "620";
            p_c1[50] = "zzcsegdc";
            p_qp1[50] = "zzc";
            p_qp2[50] = "zai";

            p_c2[51] = "整治";
            p_c3[51] = "620";
            p_c1[51] = "zzcsfmzk";
            p_qp1[51] = "zzc";
            p_qp2[51] = "zhi";

            p_c2[52] = "整组";
            p_c3[52] = "620";
            p_c1[52] = "zzcsfyzh";
            p_qp1[52] = "zzc";
            p_qp2[52] = "zu";

            p_c2[53] = "整支";
            p_c3[53] = "620";
            p_c1[53] = "zzcsfzzn";
            p_qp1[53] = "zzc";
            p_qp2[53] = "zhi";

            p_c2[54] = "资州";
            p_c3[54] = "620";
            p_c1[54] = "zzcsjdrs";
            p_qp1[54] = "zzc";
            p_qp2[54] = "zhou";

            p_c2[55] = "恣纵";
            p_c3[55] = "620";
            p_c1[55] = "zzcssrvr";
            p_qp1[55] = "zzc";
            p_qp2[55] = "zong";

            p_c2[56] = "转走";
            p_c3[56] = "620";
            p_c1[56] = "zzctebdr";
            p_qp1[56] = "zzc";
            p_qp2[56] = "zou";

            p_c2[57] = "转折";
            p_c3[57] = "620";
            p_c1[57] = "zzctecds";
            p_qp1[57] = "zzc";
            p_qp2[57] = "zhe";

            p_c2[58] = "转增";
            p_c3[58] = "620";
            p_c1[58] = "zzcteldr";
            p_qp1[58] = "zzc";
            p_qp2[58] = "zeng";

            p_c2[59] = "转珠";
            p_c3[59] = "620";
            p_c1[59] = "zzcwendb";
            p_qp1[59] = "zzc";
            p_qp2[59] = "zhu";

            p_c2[60] = "转置";
            p_c3[60] = "620";
            p_c1[60] = "zzcwesds";
            p_qp1[60] = "zzc";
            p_qp2[60] = "zhi";

            p_c2[61] = "紫珠";
            p_c3[61] = "620";
            p_c1[61] = "zzcwynxb";
            p_qp1[61] = "zzc";
            p_qp2[61] = "zhu";

            p_c2[62] = "转诊";
            p_c3[62] = "620";
            p_c1[62] = "zzcyerds";
            p_qp1[62] = "zzc";
            p_qp2[62] = "zhen";

            p_c2[63] = "征诸";
            p_c3[63] = "620";
            p_c1[63] = "zzcyglsr";
            p_qp1[63] = "zzc";
            p_qp2[63] = "zhu";

            p_c2[64] = "质证";
            p_c3[64] = "620";
            p_c1[64] = "zzcyshbz";
            p_qp1[64] = "zzc";
            p_qp2[64] = "zheng";

            p_c2[65] = "转战";
            p_c3[65] = "620";
            p_c1[65] = "zzczeydp";
            p_qp1[65] = "zzc";
            p_qp2[65] = "zhan";

            p_c2[66] = "转子";
            p_c3[66] = "620";
            p_c1[66] = "zzczezdh";
            p_qp1[66] = "zzc";
            p_qp2[66] = "zi";

            p_c2[67] = "整桌";
            p_c3[67] = "620";
            p_c1[67] = "zzczfhzm";
            p_qp1[67] = "zzc";
            p_qp2[67] = "zhuo";

            p_c2[68] = "整装";
            p_c3[68] = "620";
            p_c1[68] = "zzczftzy";
            p_qp1[68] = "zzc";
            p_qp2[68] = "zhuang";

            p_c2[69] = "整战";
            p_c3[69] = "620";
            p_c1[69] = "zzczfyzp";
            p_qp1[69] = "zzc";
            p_qp2[69] = "zhan";

            p_c2[70] = "征战";
            p_c3[70] = "620";
            p_c1[70] = "zzczgysp";
            p_qp1[70] = "zzc";
            p_qp2[70] = "zhan";

            p_c2[71] = "征子";
            p_c3[71] = "620";
            p_c1[71] = "zzczgzsh";
            p_qp1[71] = "zzc";
            p_qp2[71] = "zi";

            p_c2[72] = "资政";
            p_c3[72] = "620";
            p_c1[72] = "zzczjbrx";
            p_qp1[72] = "zzc";
            p_qp2[72] = "zheng";

            p_c2[73] = "质子";
            p_c3[73] = "620";
            p_c1[73] = "zzczszbh";
            p_qp1[73] = "zzc";
            p_qp2[73] = "zi";

            p_c2[74] = "爪子";
            p_c3[74] = "620";
            p_c1[74] = "zzczsznh";
            p_qp1[74] = "zzc";
            p_qp2[74] = "zi";

            p_c2[75] = "紫装";
            p_c3[75] = "620";
            p_c1[75] = "zzczytxy";
            p_qp1[75] = "zzc";
            p_qp2[75] = "zhuang";

            // Index 76 is the only 4021 entry and index 77 the only 4040 entry; both fall between
            // 620 and 4320 by numeric value.
            p_c2[76] = "葬在";
            p_c3[76] = "4021";
            p_c1[76] = "zzczssct";
            p_qp1[76] = "zzc";
            p_qp2[76] = "zai";

            p_c2[77] = "坐庄";
            p_c3[77] = "4040";
            p_c1[77] = "zzcgsshh";
            p_qp1[77] = "zzc";
            p_qp2[77] = "zhuang";

            // Indices 78 to 94 form the 4320 group. Indices 88 and 89, 皱摺 and 皱褶, have p_c1 values
            // that differ only in their fourth letter and share p_qp2 zhe.
            p_c2[78] = "转轴";
            p_c3[78] = "4320";
            p_c1[78] = "zzccerds";
            p_qp1[78] = "zzc";
            p_qp2[78] = "zhou";

            p_c2[79] = "辗转";
            p_c3[79] = "4320";
            p_c1[79] = "zzccseyd";
            p_qp1[79] = "zzc";
            p_qp2[79] = "zhuan";

            p_c2[80] = "辗轧";
            p_c3[80] = "4320";
            p_c1[80] = "zzcfssyv";
            p_qp1[80] = "zzc";
            p_qp2[80] = "zha";

            p_c2[81] = "邹正";
            p_c3[81] = "4320";
            p_c1[81] = "zzcgwhss";
            p_qp1[81] = "zzc";
            p_qp2[81] = "zheng";

            p_c2[82] = "蒸灶";
            p_c3[82] = "4320";
            p_c1[82] = "zzchcshh";
            p_qp1[82] = "zzc";
            p_qp2[82] = "zao";

            p_c2[83] = "葬者";
            p_c3[83] = "4320";
            p_c1[83] = "zzclskch";
            p_qp1[83] = "zzc";
            p_qp2[83] = "zhe";

            p_c2[84] = "轴枕";
            p_c3[84] = "4320";
            p_c1[84] = "zzcmrgse";
            p_qp1[84] = "zzc";
            p_qp2[84] = "zhen";

            p_c2[85] = "辎重";
            p_c3[85] = "4320";
            p_c1[85] = "zzcqcdth";
            p_qp1[85] = "zzc";
            p_qp2[85] = "zhong";

            p_c2[86] = "转债";
            p_c3[86] = "4320";
            p_c1[86] = "zzcrefdb";
            p_qp1[86] = "zzc";
            p_qp2[86] = "zhai";

            p_c2[87] = "蒸知";
            p_c3[87] = "4320";
            p_c1[87] = "zzcscjhh";
            p_qp1[87] = "zzc";
            p_qp2[87] = "zhi";

            p_c2[88] = "皱摺";
            p_c3[88] = "4320";
            p_c1[88] = "zzctcyyb";
            p_qp1[88] = "zzc";
            p_qp2[88] = "zhe";

            p_c2[89] = "皱褶";
            p_c3[89] = "4320";
            p_c1[89] = "zzcycyyb";
            p_qp1[89] = "zzc";
            p_qp2[89] = "zhe";

            p_c2[90] = "蒸真";
            p_c3[90] = "4320";
            p_c1[90] = "zzczcphd";
            p_qp1[90] = "zzc";
            p_qp2[90] = "zhen";

            p_c2[91] = "蒸煮";
            p_c3[91] = "4320";
            p_c1[91] = "zzczcshd";
            p_qp1[91] = "zzc";
            p_qp2[91] = "zhu";

            p_c2[92] = "轴子";
            p_c3[92] = "4320";
            p_c1[92] = "zzczrzsh";
            p_qp1[92] = "zzc";
            p_qp2[92] = "zi";

            p_c2[93] = "邹智";
            p_c3[93] = "4320";
            p_c1[93] = "zzczwksh";
            p_qp1[93] = "zzc";
            p_qp2[93] = "zhi";

            p_c2[94] = "邹忠";
            p_c3[94] = "4320";
            p_c1[94] = "zzczwssv";
            p_qp1[94] = "zzc";
            p_qp2[94] = "zhong";

            // Indices 95 to 98 carry 8020; by numeric value they follow the 4320 group, which has
            // the same number of digits.
            p_c2[95] = "蒸蒸";
            p_c3[95] = "8020";
            p_c1[95] = "zzcccchh";
            p_qp1[95] = "zzc";
            p_qp2[95] = "zheng";

            p_c2[96] = "蘸蘸";
            p_c3[96] = "8020";
            p_c1[96] = "zzccyyjj";
            p_qp1[96] = "zzc";
            p_qp2[96] = "zhan";

            p_c2[97] = "邹庄";
            p_c3[97] = "8020";
            p_c1[97] = "zzcgwssh";
            p_qp1[97] = "zzc";
            p_qp2[97] = "zhuang";

            p_c2[98] = "蒸滋";
            p_c3[98] = "8020";
            p_c1[98] = "zzcsclhy";
            p_qp1[98] = "zzc";
            p_qp2[98] = "zi";

            // Index 99, with 50040, comes before the 50320 group at indices 100 to 102, because
            // the two five-digit values first differ at the third digit, 0 against 3.
            p_c2[99] = "坐罪";
            p_c3[99] = "50040";
            p_c1[99] = "zzcwsshs";
            p_qp1[99] = "zzc";
            p_qp2[99] = "zui";

            // Indices 100 to 102 share 50320 and run alphabetically by p_c1: zzchebdd, zzcpcskh,
            // zzcwdsws.
            p_c2[100] = "转秩";
            p_c3[100] = "50320";
            p_c1[100] = "zzchebdd";
            p_qp1[100] = "zzc";
            p_qp2[100] = "zhi";

            p_c2[101] = "茁壮";
            p_c3[101] = "50320";
            p_c1[101] = "zzcpcskh";
            p_qp1[101] = "zzc";
            p_qp2[101] = "zhuang";

            p_c2[102] = "遭罪";
            p_c3[102] = "50320";
            p_c1[102] = "zzcwdsws";
            p_qp1[102] = "zzc";
            p_qp2[102] = "zui";

            // Indices 103 and 104 carry 54020, and p_c1 order puts zzccsnkb ahead of zzcqndbz.
            p_c2[103] = "蜘蛛";
            p_c3[103] = "54020";
            p_c1[103] = "zzccsnkb";
            p_qp1[103] = "zzc";
            p_qp2[103] = "zhu";

            p_c2[104] = "蛛狰";
            p_c3[104] = "54020";
            p_c1[104] = "zzcqndbz";
            p_qp1[104] = "zzc";
            p_qp2[104] = "zheng";

            // Index 105 is the last slot written, and it carries the only six-digit p_c3, 600320,
            // the largest value in either table.
            p_c2[105] = "訾洲";
            p_c3[105] = "600320";
            p_c1[105] = "zzcstskc";
            p_qp1[105] = "zzc";
            p_qp2[105] = "zhou";
        }

       

    }

}
