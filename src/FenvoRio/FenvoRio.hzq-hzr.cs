/*
 * Fills five shared, index-aligned string tables with fixed entries: one entry is the five values
 * stored at the same index of p_c2, p_c3, p_c1, p_qp1 and p_qp2. hzq1 and hzr1 each load a
 * different set, and whichever runs last decides what the tables hold. Neither method reads,
 * clears or resizes the tables. It only assigns by index, so any slot a method does not write
 * keeps its earlier value. The tables must already exist and accept indices up to the highest one
 * a method writes: 11 for hzq1, 92 for hzr1. Nothing is returned; callers see the result only
 * through the shared tables.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 entries at indices 0 to 11, and p_qp1 is "hzq" in each of them. In every entry
        /// p_c1 starts with that same "hzq" and then has more letters. p_c2 holds a two-character
        /// word, and p_qp2 holds the toneless pinyin of that word's second character. The p_c3
        /// strings rise in numeric value as the index grows: 340, then 620, then 4320, then 54020.
        /// Indices 12 and above are never touched.
        /// </summary>
        public static void hzq1()
        {
                // Entry 0 shows the layout: p_c2 "狠宰", p_c3 "340", p_c1 "hzqgjlys" (the "hzq" of
                // p_qp1 plus five letters), p_qp1 "hzq", and p_qp2 "zai", the pinyin of 宰. Nothing
                // reads these values between the assignments, so the order of the five lines
                // inside an entry does not matter. What matters is that all five use the same
                // index, because the tables are matched only by position.
                p_c2[0] = "狠宰";
                p_c3[0] = "340";
                p_c1[0] = "hzqgjlys";
                p_qp1[0] = "hzq";
                p_qp2[0] = "zai";
           
                p_c2[1] = "狠砸";
                p_c3[1] = "340";
                p_c1[1] = "hzqsjfyj";
                p_qp1[1] = "hzq";
                p_qp2[1] = "za";
           
                // Index 2 and index 3 (狠抓 "zhua", 狠招 "zhao") show that p_qp2 can differ while p_c3
                // and p_qp1 stay the same. Within one p_c3 group, only p_c1, p_c2 and p_qp2 set
                // the entries apart.
                p_c2[2] = "狠抓";
                p_c3[2] = "340";
                p_c1[2] = "hzqtjcyn";
                p_qp1[2] = "hzq";
                p_qp2[2] = "zhua";
           
                p_c2[3] = "狠招";
                p_c3[3] = "340";
                p_c1[3] = "hzqtjdyk";
                p_qp1[3] = "hzq";
                p_qp2[3] = "zhao";
           
                p_c2[4] = "狠揍";
                p_c3[4] = "340";
                p_c1[4] = "hzqtjfyt";
                p_qp1[4] = "hzq";
                p_qp2[4] = "zou";
           
                // The p_c3 value changes from "340" to "620" here and stays "620" through index 9.
                // Entries with the same p_c3 are kept next to each other in index order.
                p_c2[5] = "禾竹";
                p_c3[5] = "620";
                p_c1[5] = "hzqbpsnd";
                p_qp1[5] = "hzq";
                p_qp2[5] = "zhu";
           
                p_c2[6] = "猴枣";
                p_c3[6] = "620";
                p_c1[6] = "hzqmrjsl";
                p_qp1[6] = "hzq";
                p_qp2[6] = "zao";
           
                // Index 7 (禾仔) and index 9 (猴子) both have p_qp2 "zi" and p_c3 "620". A lookup on
                // p_qp2 alone would therefore match more than one slot; only the index or p_c1
                // tells them apart.
                p_c2[7] = "禾仔";
                p_c3[7] = "620";
                p_c1[7] = "hzqrplnh";
                p_qp1[7] = "hzq";
                p_qp2[7] = "zi";
           
                p_c2[8] = "狐摘";
                p_c3[8] = "620";
                p_c1[8] = "hzqtctng";
                p_qp1[8] = "hzq";
                p_qp2[8] = "zhai";
           
                p_c2[9] = "猴子";
                p_c3[9] = "620";
                p_c1[9] = "hzqzrzsh";
                p_qp1[9] = "hzq";
                p_qp2[9] = "zi";
           
                // Index 10 is the only "4320" entry in this set. It falls between the "620" group
                // and the final entry.
                p_c2[10] = "禾庄";
                p_c3[10] = "4320";
                p_c1[10] = "hzqgpsnh";
                p_qp1[10] = "hzq";
                p_qp2[10] = "zhuang";
           
                // Index 11 is the last slot hzq1 writes, with p_c3 "54020", the largest value in
                // this method. Suppose hzr1 ran before hzq1. Then slots 12 to 92 still hold hzr1's
                // entries, with p_qp1 "hzr", next to these twelve, and a reader going past index
                // 11 sees both sets.
                p_c2[11] = "猾贼";
                p_c3[11] = "54020";
                p_c1[11] = "hzqbjgyz";
                p_qp1[11] = "hzq";
                p_qp2[11] = "zei";
           
        
        
        }

        /// <summary>
        /// Writes 93 entries at indices 0 to 92, and p_qp1 is "hzr" in each of them. In every entry
        /// p_c1 starts with "hzr", p_c2 is a two-character word, and p_qp2 is the toneless pinyin
        /// of its second character. Index 92 is the highest index hzq1 or hzr1 writes, so running
        /// hzr1 after hzq1 overwrites every slot hzq1 set and leaves no "hzq" entry behind. Running
        /// hzq1 afterwards replaces only slots 0 to 11.
        /// </summary>
        public static void hzr1()
        {

                // The p_c3 values rise numerically through the method: 41, 60, 321, 340, 620,
                // 4040, 4320, 8020, 600040. They are strings, though, and in ordinal order "41"
                // sorts after "340" and "600040" before "620". Any code that relies on this order
                // has to compare them as numbers, not as text.
                p_c2[0] = "何在";
                p_c3[0] = "41";
                p_c1[0] = "hzrzdskt";
                p_qp1[0] = "hzr";
                p_qp2[0] = "zai";
                // Indices 1 and 2 form the "60" group. Their p_qp2 values are "zhi" and "zhong",
                // showing that p_qp2 can hold more than one letter after the leading z, up to a
                // full syllable.
                p_c2[1] = "何至";
                p_c3[1] = "60";
                p_c1[1] = "hzrhdmkt";
                p_qp1[1] = "hzr";
                p_qp2[1] = "zhi";
                p_c2[2] = "何中";
                p_c3[2] = "60";
                p_c1[2] = "hzrjdhks";
                p_qp1[2] = "hzr";
                p_qp2[2] = "zhong";
                // Indices 3 and 4 form the "321" group. 合在 and 会在 have the same p_qp2 "zai" and
                // differ in p_c1 by a single letter, "hzrzhskt" against "hzrzhsmt". So p_c1 is the
                // field that tells these two entries apart.
                p_c2[3] = "合在";
                p_c3[3] = "321";
                p_c1[3] = "hzrzhskt";
                p_qp1[3] = "hzr";
                p_qp2[3] = "zai";
                p_c2[4] = "会在";
                p_c3[4] = "321";
                p_c1[4] = "hzrzhsmt";
                p_qp1[4] = "hzr";
                p_qp2[4] = "zai";
                // The "340" group starts here and runs to index 31, 27 entries in all. As in the
                // earlier groups, the entries sit next to each other with no other p_c3 value
                // between them.
                p_c2[5] = "何止";
                p_c3[5] = "340";
                p_c1[5] = "hzrbdskh";
                p_qp1[5] = "hzr";
                p_qp2[5] = "zhi";
                p_c2[6] = "会坐";
                p_c3[6] = "340";
                p_c1[6] = "hzrchsmh";
                p_qp1[6] = "hzr";
                p_qp2[6] = "zuo";
                p_c2[7] = "化之";
                p_c3[7] = "340";
                p_c1[7] = "hzrdvzpn";
                p_qp1[7] = "hzr";
                p_qp2[7] = "zhi";
                p_c2[8] = "何正";
                p_c3[8] = "340";
                p_c1[8] = "hzrgdhks";
                p_qp1[8] = "hzr";
                p_qp2[8] = "zheng";
                p_c2[9] = "何宅";
                p_c3[9] = "340";
                p_c1[9] = "hzrgdpkq";
                p_qp1[9] = "hzr";
                p_qp2[9] = "zhai";
                p_c2[10] = "合做";
                p_c3[10] = "340";
                p_c1[10] = "hzrghbkx";
                p_qp1[10] = "hzr";
                p_qp2[10] = "zuo";
                p_c2[11] = "会做";
                p_c3[11] = "340";
                p_c1[11] = "hzrghbmx";
                p_qp1[11] = "hzr";
                p_qp2[11] = "zuo";
                p_c2[12] = "何种";
                p_c3[12] = "340";
                p_c1[12] = "hzrhdkks";
                p_qp1[12] = "hzr";
                p_qp2[12] = "zhong";
                p_c2[13] = "何灶";
                p_c3[13] = "340";
                p_c1[13] = "hzrhdskh";
                p_qp1[13] = "hzr";
                p_qp2[13] = "zao";
                p_c2[14] = "会中";
                p_c3[14] = "340";
                p_c1[14] = "hzrjhhms";
                p_qp1[14] = "hzr";
                p_qp2[14] = "zhong";
                p_c2[15] = "何足";
                p_c3[15] = "340";
                p_c1[15] = "hzrkdbkr";
                p_qp1[15] = "hzr";
                p_qp2[15] = "zu";
                // Indices 16 and 17 (何者 "zhe", 何曾 "zeng") show that p_qp2 starting with "zh" and
                // starting with plain "z" appear side by side in one p_c3 group.
                p_c2[16] = "何者";
                p_c3[16] = "340";
                p_c1[16] = "hzrldkkh";
                p_qp1[16] = "hzr";
                p_qp2[16] = "zhe";
                p_c2[17] = "何曾";
                p_c3[17] = "340";
                p_c1[17] = "hzrldskr";
                p_qp1[17] = "hzr";
                p_qp2[17] = "zeng";
                p_c2[18] = "会制";
                p_c3[18] = "340";
                p_c1[18] = "hzrnhjmd";
                p_qp1[18] = "hzr";
                p_qp2[18] = "zhi";
                p_c2[19] = "会自";
                p_c3[19] = "340";
                p_c1[19] = "hzrphrmh";
                p_qp1[19] = "hzr";
                p_qp2[19] = "zi";
                p_c2[20] = "旱作";
                p_c3[20] = "340";
                p_c1[20] = "hzrrebse";
                p_qp1[20] = "hzr";
                p_qp2[20] = "zuo";
                p_c2[21] = "合作";
                p_c3[21] = "340";
                p_c1[21] = "hzrrhbke";
                p_qp1[21] = "hzr";
                p_qp2[21] = "zuo";
                p_c2[22] = "会作";
                p_c3[22] = "340";
                p_c1[22] = "hzrrhbme";
                p_qp1[22] = "hzr";
                p_qp2[22] = "zuo";
                p_c2[23] = "化作";
                p_c3[23] = "340";
                p_c1[23] = "hzrrvbpe";
                p_qp1[23] = "hzr";
                p_qp2[23] = "zuo";
                p_c2[24] = "会指";
                p_c3[24] = "340";
                p_c1[24] = "hzrthbmr";
                p_qp1[24] = "hzr";
                p_qp2[24] = "zhi";
                p_c2[25] = "何璋";
                p_c3[25] = "340";
                p_c1[25] = "hzrwdlkz";
                p_qp1[25] = "hzr";
                p_qp2[25] = "zhang";
                // Indices 26 to 27 and 29 to 31 all have p_qp2 "zhe" and p_c3 "340". Five entries
                // in this group share both fields, so p_qp2 and p_c3 together still do not pick
                // out a single entry.
                p_c2[26] = "会这";
                p_c3[26] = "340";
                p_c1[26] = "hzrwhdmw";
                p_qp1[26] = "hzr";
                p_qp2[26] = "zhe";
                p_c2[27] = "化这";
                p_c3[27] = "340";
                p_c1[27] = "hzrwvdpw";
                p_qp1[27] = "hzr";
                p_qp2[27] = "zhe";
                p_c2[28] = "何震";
                p_c3[28] = "340";
                p_c1[28] = "hzrydcky";
                p_qp1[28] = "hzr";
                p_qp2[28] = "zhen";
                p_c2[29] = "合着";
                p_c3[29] = "340";
                p_c1[29] = "hzryhrkh";
                p_qp1[29] = "hzr";
                p_qp2[29] = "zhe";
                p_c2[30] = "会着";
                p_c3[30] = "340";
                p_c1[30] = "hzryhrmh";
                p_qp1[30] = "hzr";
                p_qp2[30] = "zhe";
                p_c2[31] = "晃着";
                p_c3[31] = "340";
                p_c1[31] = "hzryxrwh";
                p_qp1[31] = "hzr";
                p_qp2[31] = "zhe";
                // The "620" group starts here and is the largest block: indices 32 to 78, 47
                // entries. Adding an entry to this group in the middle would mean shifting the
                // index of every later entry in all five tables together.
                p_c2[32] = "会占";
                p_c3[32] = "620";
                p_c1[32] = "hzrbhjmh";
                p_qp1[32] = "hzr";
                p_qp2[32] = "zhan";
                p_c2[33] = "会遭";
                p_c3[33] = "620";
                p_c1[33] = "hzrchdmw";
                p_qp1[33] = "hzr";
                p_qp2[33] = "zao";
                p_c2[34] = "会转";
                p_c3[34] = "620";
                p_c1[34] = "hzrchemd";
                p_qp1[34] = "hzr";
                p_qp2[34] = "zhuan";
                p_c2[35] = "会整";
                p_c3[35] = "620";
                p_c1[35] = "hzrchfmz";
                p_qp1[35] = "hzr";
                p_qp2[35] = "zheng";
                p_c2[36] = "合资";
                p_c3[36] = "620";
                p_c1[36] = "hzrchjkr";
                p_qp1[36] = "hzr";
                p_qp2[36] = "zi";
                p_c2[37] = "合著";
                p_c3[37] = "620";
                p_c1[37] = "hzrchlkr";
                p_qp1[37] = "hzr";
                p_qp2[37] = "zhu";
                p_c2[38] = "化转";
                p_c3[38] = "620";
                p_c1[38] = "hzrcvepd";
                p_qp1[38] = "hzr";
                p_qp2[38] = "zhuan";
                p_c2[39] = "化整";
                p_c3[39] = "620";
                p_c1[39] = "hzrcvfpz";
                p_qp1[39] = "hzr";
                p_qp2[39] = "zheng";
                p_c2[40] = "会主";
                p_c3[40] = "620";
                p_c1[40] = "hzrdhsms";
                p_qp1[40] = "hzr";
                p_qp2[40] = "zhu";
                p_c2[41] = "合奏";
                p_c3[41] = "620";
                p_c1[41] = "hzrfhnkt";
                p_qp1[41] = "hzr";
                p_qp2[41] = "zou";
                p_c2[42] = "旱寨";
                p_c3[42] = "620";
                p_c1[42] = "hzrgejsm";
                p_qp1[42] = "hzr";
                p_qp2[42] = "zhai";
                p_c2[43] = "旱灾";
                p_c3[43] = "620";
                p_c1[43] = "hzrgelsr";
                p_qp1[43] = "hzr";
                p_qp2[43] = "zai";
                // Index 44 (会宗 "zong") and index 58 (合纵 "zong") show that the same p_qp2 can
                // appear at entries spread apart within one p_c3 group, not only next to each
                // other.
                p_c2[44] = "会宗";
                p_c3[44] = "620";
                p_c1[44] = "hzrghemx";
                p_qp1[44] = "hzr";
                p_qp2[44] = "zong";
                p_c2[45] = "会正";
                p_c3[45] = "620";
                p_c1[45] = "hzrghhms";
                p_qp1[45] = "hzr";
                p_qp2[45] = "zheng";
                p_c2[46] = "会追";
                p_c3[46] = "620";
                p_c1[46] = "hzrhhgmz";
                p_qp1[46] = "hzr";
                p_qp2[46] = "zhui";
                p_c2[47] = "会种";
                p_c3[47] = "620";
                p_c1[47] = "hzrhhkms";
                p_qp1[47] = "hzr";
                p_qp2[47] = "zhong";
                p_c2[48] = "合租";
                p_c3[48] = "620";
                p_c1[48] = "hzrhhykh";
                p_qp1[48] = "hzr";
                p_qp2[48] = "zu";
                p_c2[49] = "会只";
                p_c3[49] = "620";
                p_c1[49] = "hzrkhpmd";
                p_qp1[49] = "hzr";
                p_qp2[49] = "zhi";
                p_c2[50] = "会者";
                p_c3[50] = "620";
                p_c1[50] = "hzrlhkmh";
                p_qp1[50] = "hzr";
                p_qp2[50] = "zhe";
                p_c2[51] = "会准";
                p_c3[51] = "620";
                p_c1[51] = "hzrlhzmh";
                p_qp1[51] = "hzr";
                p_qp2[51] = "zhun";
                p_c2[52] = "化妆";
                p_c3[52] = "620";
                p_c1[52] = "hzrpvvpc";
                p_qp1[52] = "hzr";
                p_qp2[52] = "zhuang";
                p_c2[53] = "合众";
                p_c3[53] = "620";
                p_c1[53] = "hzrrhrkr";
                p_qp1[53] = "hzr";
                p_qp2[53] = "zhong";
                p_c2[54] = "合住";
                p_c3[54] = "620";
                p_c1[54] = "hzrrhtkt";
                p_qp1[54] = "hzr";
                p_qp2[54] = "zhu";
                p_c2[55] = "会知";
                p_c3[55] = "620";
                p_c1[55] = "hzrshjmh";
                p_qp1[55] = "hzr";
                p_qp2[55] = "zhi";
                p_c2[56] = "合展";
                p_c3[56] = "620";
                p_c1[56] = "hzrshnky";
                p_qp1[56] = "hzr";
                p_qp2[56] = "zhan";
                p_c2[57] = "会展";
                p_c3[57] = "620";
                p_c1[57] = "hzrshnmy";
                p_qp1[57] = "hzr";
                p_qp2[57] = "zhan";
                p_c2[58] = "合纵";
                p_c3[58] = "620";
                p_c1[58] = "hzrshrkr";
                p_qp1[58] = "hzr";
                p_qp2[58] = "zong";
                p_c2[59] = "合组";
                p_c3[59] = "620";
                p_c1[59] = "hzrshykh";
                p_qp1[59] = "hzr";
                p_qp2[59] = "zu";
                // Index 60 (会泽) has p_qp2 "ze", one of the few entries here whose pinyin is just z
                // plus a vowel. Most others in this group begin with "zh".
                p_c2[60] = "会泽";
                p_c3[60] = "620";
                p_c1[60] = "hzrshyms";
                p_qp1[60] = "hzr";
                p_qp2[60] = "ze";
                p_c2[61] = "化州";
                p_c3[61] = "620";
                p_c1[61] = "hzrsvdps";
                p_qp1[61] = "hzr";
                p_qp2[61] = "zhou";
                p_c2[62] = "会走";
                p_c3[62] = "620";
                p_c1[62] = "hzrthbmr";
                p_qp1[62] = "hzr";
                p_qp2[62] = "zou";
                p_c2[63] = "会抓";
                p_c3[63] = "620";
                p_c1[63] = "hzrthcmn";
                p_qp1[63] = "hzr";
                p_qp2[63] = "zhua";
                p_c2[64] = "会撞";
                p_c3[64] = "620";
                p_c1[64] = "hzrthlml";
                p_qp1[64] = "hzr";
                p_qp2[64] = "zhuang";
                p_c2[65] = "会找";
                p_c3[65] = "620";
                p_c1[65] = "hzrthymp";
                p_qp1[65] = "hzr";
                p_qp2[65] = "zhao";
                p_c2[66] = "会再";
                p_c3[66] = "620";
                p_c1[66] = "hzrwhsmz";
                p_qp1[66] = "hzr";
                p_qp2[66] = "zai";
                p_c2[67] = "化斋";
                p_c3[67] = "620";
                p_c1[67] = "hzrwvcpd";
                p_qp1[67] = "hzr";
                p_qp2[67] = "zhai";
                p_c2[68] = "合掌";
                p_c3[68] = "620";
                p_c1[68] = "hzrxhgks";
                p_qp1[68] = "hzr";
                p_qp2[68] = "zhang";
                p_c2[69] = "合脂";
                p_c3[69] = "620";
                p_c1[69] = "hzryhbkr";
                p_qp1[69] = "hzr";
                p_qp2[69] = "zhi";
                p_c2[70] = "会诊";
                p_c3[70] = "620";
                p_c1[70] = "hzryhrms";
                p_qp1[70] = "hzr";
                p_qp2[70] = "zhen";
                p_c2[71] = "会真";
                p_c3[71] = "620";
                p_c1[71] = "hzrzhpmd";
                p_qp1[71] = "hzr";
                p_qp2[71] = "zhen";
                p_c2[72] = "会怎";
                p_c3[72] = "620";
                p_c1[72] = "hzrzhsmv";
                p_qp1[72] = "hzr";
                p_qp2[72] = "zen";
                p_c2[73] = "合装";
                p_c3[73] = "620";
                p_c1[73] = "hzrzhtky";
                p_qp1[73] = "hzr";
                p_qp2[73] = "zhuang";
                p_c2[74] = "合战";
                p_c3[74] = "620";
                p_c1[74] = "hzrzhykp";
                p_qp1[74] = "hzr";
                p_qp2[74] = "zhan";
                p_c2[75] = "会战";
                p_c3[75] = "620";
                p_c1[75] = "hzrzhymp";
                p_qp1[75] = "hzr";
                p_qp2[75] = "zhan";
                // Indices 76 to 78 end the "620" group. 伙子 and 化子 both have p_qp2 "zi", so a
                // reader cannot tell them apart from p_qp2.
                p_c2[76] = "伙子";
                p_c3[76] = "620";
                p_c1[76] = "hzrzlzrh";
                p_qp1[76] = "hzr";
                p_qp2[76] = "zi";
                p_c2[77] = "化装";
                p_c3[77] = "620";
                p_c1[77] = "hzrzvtpy";
                p_qp1[77] = "hzr";
                p_qp2[77] = "zhuang";
                p_c2[78] = "化子";
                p_c3[78] = "620";
                p_c1[78] = "hzrzvzph";
                p_qp1[78] = "hzr";
                p_qp2[78] = "zi";
                // Index 79 is the only "4040" entry. It sits between the "620" group and the
                // "4320" group and keeps the numeric order from index 0 onward.
                p_c2[79] = "何庄";
                p_c3[79] = "4040";
                p_c1[79] = "hzrgdskh";
                p_qp1[79] = "hzr";
                p_qp2[79] = "zhuang";
                // The "4320" group covers indices 80 to 90, 11 entries. Indices 85 and 86 (侯镇, 侯桢)
                // and index 90 (候诊) all have p_qp2 "zhen" and differ in p_c2 and p_c1.
                p_c2[80] = "侯芝";
                p_c3[80] = "4320";
                p_c1[80] = "hzrcgdsw";
                p_qp1[80] = "hzr";
                p_qp2[80] = "zhi";
                p_c2[81] = "合葬";
                p_c3[81] = "4320";
                p_c1[81] = "hzrchskc";
                p_qp1[81] = "hzr";
                p_qp2[81] = "zang";
                p_c2[82] = "合辙";
                p_c3[82] = "4320";
                p_c1[82] = "hzrchtkf";
                p_qp1[82] = "hzr";
                p_qp2[82] = "zhe";
                p_c2[83] = "化庄";
                p_c3[83] = "4320";
                p_c1[83] = "hzrgvsph";
                p_qp1[83] = "hzr";
                p_qp2[83] = "zhuang";
                p_c2[84] = "侯钟";
                p_c3[84] = "4320";
                p_c1[84] = "hzrjgkss";
                p_qp1[84] = "hzr";
                p_qp2[84] = "zhong";
                p_c2[85] = "侯镇";
                p_c3[85] = "4320";
                p_c1[85] = "hzrjgzsb";
                p_qp1[85] = "hzr";
                p_qp2[85] = "zhen";
                p_c2[86] = "侯桢";
                p_c3[86] = "4320";
                p_c1[86] = "hzrmgbsb";
                p_qp1[86] = "hzr";
                p_qp2[86] = "zhen";
                p_c2[87] = "会重";
                p_c3[87] = "4320";
                p_c1[87] = "hzrqhdmh";
                p_qp1[87] = "hzr";
                p_qp2[87] = "zhong";
                p_c2[88] = "会涨";
                p_c3[88] = "4320";
                p_c1[88] = "hzrshgmc";
                p_qp1[88] = "hzr";
                p_qp2[88] = "zhang";
                p_c2[89] = "合执";
                p_c3[89] = "4320";
                p_c1[89] = "hzrthjkd";
                p_qp1[89] = "hzr";
                p_qp2[89] = "zhi";
                p_c2[90] = "候诊";
                p_c3[90] = "4320";
                p_c1[90] = "hzrysrss";
                p_qp1[90] = "hzr";
                p_qp2[90] = "zhen";
                // Index 91 is the only "8020" entry and is the last but one slot this method
                // writes.
                p_c2[91] = "侯庄";
                p_c3[91] = "8020";
                p_c1[91] = "hzrggssh";
                p_qp1[91] = "hzr";
                p_qp2[91] = "zhuang";
                // Index 92 is the final entry and has the largest p_c3, "600040", the only
                // six-digit value in either method. It is also the highest index written, so each
                // table must accept at least 93 slots (0 to 92) before hzr1 runs.
                p_c2[92] = "何焯";
                p_c3[92] = "600040";
                p_c1[92] = "hzrhdbkz";
                p_qp1[92] = "hzr";
                p_qp2[92] = "zhuo";
        

        }



    }
}
