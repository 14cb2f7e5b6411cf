/*
 * Fills five parallel static string arrays of the partial class FenvoRio with a fixed set of 209
 * entries, at indices 0 through 208. Each entry is one block of five assignments to the same
 * index: p_c2 gets a two-character Chinese word, p_c3 a decimal number kept as a string, p_c1 an
 * eight-letter code, p_qp1 the string "sxs" and p_qp2 a pinyin syllable. sxs1 allocates none of
 * the arrays, so all five must already exist with room for index 208 before it runs. Entries run
 * in ascending numeric order of p_c3, across nine distinct values. Within each run that shares a
 * p_c3 value, p_c1 never decreases.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes fixed literals into indices 0 to 208 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 and
        /// reads nothing. Calling it again therefore rewrites the same values and leaves any other
        /// indices untouched. If an array is null, a NullReferenceException is thrown at its first
        /// write. If one is shorter than 209 elements, an IndexOutOfRangeException is thrown at the
        /// first index past its end, after every earlier write has landed, so a failed call leaves
        /// the arrays partly filled. The order of the five writes inside an entry does not matter,
        /// because none of them reads another.
        /// </summary>
        public static void sxs1()
        {
            // Index 0 is the only entry with p_c3 "41", the smallest p_c3 number here; the next
            // run starts at "60". Because p_c3 is a string, ordinal comparison does not follow
            // magnitude. "41" sorts after "340" ('4' follows '3') and after "4040" ('1' follows
            // '0' at the second character). Any ordering by size has to parse the value first.
            p_c2[0] =    "上想";
            p_c3[0] =   "41";
            // Every p_c1 code in this method is eight lowercase letters long and starts with the
            // same three letters stored in p_qp1 for that index. Only the last five letters tell
            // entries apart, and even those repeat at a few indices further down.
            p_c1[0] =   "sxsxhshv";

            // p_qp1 receives "sxs" at every one of the 209 indices, so it never tells one of these
            // entries from another. Only p_c2, p_c3, p_c1 and p_qp2 vary.
            p_qp1[0] = "sxs";
            // p_qp2 holds a toneless pinyin syllable for the second character of p_c2 at the same
            // index, here 想 as "xiang". The same syllable recurs at many indices, for example
            // "xiang" at 0, 2, 4 and 9, so p_qp2 alone does not single out a word.
            p_qp2[0] = "xiang";

            // Indices 1 through 15 form the run with p_c3 "60", fifteen entries whose words all
            // begin with 上. Their codes climb from "sxschehz" here to "sxszhphd" at index 15. This
            // shows the placement rule used in every run: position follows p_c1, not p_c2 or
            // p_qp2.
            p_c2[1] =   "上行";
            p_c3[1] =   "60";
            p_c1[1] =   "sxschehz";

            p_qp1[1] = "sxs";
            p_qp2[1] = "xing";

            // Index 2 follows index 1 because "sxsdhkhn" beats "sxschehz" at the fourth letter
            // ('c' before 'd'). Meanwhile p_qp2 goes from "xing" to "xiang", so the syllables stay
            // unordered inside the run.
            p_c2[2] =   "上象";
            p_c3[2] =   "60";
            p_c1[2] =   "sxsdhkhn";


            p_qp1[2] = "sxs";
            p_qp2[2] = "xiang";

            p_c2[3] =   "上限";
            p_c3[3] =   "60";
            p_c1[3] =   "sxsehjhy";


            p_qp1[3] = "sxs";
            p_qp2[3] = "xian";

            p_c2[4] =   "上项";
            p_c3[4] =   "60";
            p_c1[4] =   "sxsghchb";


            p_qp1[4] = "sxs";
            p_qp2[4] = "xiang";

            p_c2[5] =   "上下";
            p_c3[5] =   "60";
            p_c1[5] =   "sxshhshd";

            p_qp1[5] = "sxs";
            p_qp2[5] = "xia";

            p_c2[6] =   "上形";
            p_c3[6] =   "60";
            p_c1[6] =   "sxskhlhp";

            p_qp1[6] = "sxs";
            p_qp2[6] = "xing";

            p_c2[7] =   "上心";
            p_c3[7] =   "60";
            p_c1[7] =   "sxslhvhd";

            p_qp1[7] = "sxs";
            p_qp2[7] = "xin";

            p_c2[8] =   "上先";
            p_c3[8] =   "60";
            p_c1[8] =   "sxsnhphv";


            p_qp1[8] = "sxs";
            p_qp2[8] = "xian";

            p_c2[9] =   "上向";
            p_c3[9] =   "60";
            p_c1[9] =   "sxsphjhk";


            p_qp1[9] = "sxs";
            p_qp2[9] = "xiang";

            p_c2[10] =   "上新";
            p_c3[10] =   "60";
            p_c1[10] =   "sxsqhchs";


            p_qp1[10] = "sxs";
            p_qp2[10] = "xin";

            p_c2[11] =   "上须";
            p_c3[11] =   "60";
            p_c1[11] =   "sxsshchb";

            p_qp1[11] = "sxs";
            p_qp2[11] = "xu";

            // Equal syllables are scattered through a run rather than gathered: "xian" shows up at
            // indices 3, 8 and 12 of the "60" run. This is because placement is decided by p_c1
            // alone.
            p_c2[12] =   "上现";
            p_c3[12] =   "60";
            p_c1[12] =   "sxswhjhe";


            p_qp1[12] = "sxs";
            p_qp2[12] = "xian";

            p_c2[13] =   "上选";
            p_c3[13] =   "60";
            p_c1[13] =   "sxsxhdhw";


            p_qp1[13] = "sxs";
            p_qp2[13] = "xuan";

            p_c2[14] =   "上许";
            p_c3[14] =   "60";
            p_c1[14] =   "sxsyhbhs";


            p_qp1[14] = "sxs";
            p_qp2[14] = "xu";

            p_c2[15] =   "上小";
            p_c3[15] =   "60";
            p_c1[15] =   "sxszhphd";


            p_qp1[15] = "sxs";
            p_qp2[15] = "xiao";

            // Index 16 opens the run with p_c3 "340", which covers indices 16 through 73,
            // fifty-eight entries. Because a new run begins, p_c1 restarts low at "sxsbhkhh", even
            // though index 15 ended at "sxszhphd". The letter order of codes holds only inside a
            // run, not across the whole method.
            p_c2[16] =   "上旬";
            p_c3[16] =   "340";
            p_c1[16] =   "sxsbhkhh";


            p_qp1[16] = "sxs";
            p_qp2[16] = "xun";

            // From here on the first character of p_c2 is not always 上 (index 17 uses 少). Yet
            // p_qp1 stays "sxs" and the code still starts with "sxs", so words with different
            // first characters share the same p_qp1 value.
            p_c2[17] =   "少行";
            p_c3[17] =   "340";
            p_c1[17] =   "sxscbepz";


            p_qp1[17] = "sxs";
            p_qp2[17] = "xing";

            p_c2[18] =   "上徐";
            p_c3[18] =   "340";
            p_c1[18] =   "sxschrhx";

            p_qp1[18] = "sxs";
            p_qp2[18] = "xu";

            // Index 19 comes after index 18 because "sxscrehz" and "sxschrhx" first differ at the
            // fifth letter, where 'h' precedes 'r'. The words themselves (上徐 and 省行) play no part
            // in that order.
            p_c2[19] =   "省行";
            p_c3[19] =   "340";
            p_c1[19] =   "sxscrehz";


            p_qp1[19] = "sxs";
            p_qp2[19] = "xing";

            p_c2[20] =   "声象";
            p_c3[20] =   "340";
            p_c1[20] =   "sxsdsksn";


            p_qp1[20] = "sxs";
            p_qp2[20] = "xiang";

            p_c2[21] =   "受限";
            p_c3[21] =   "340";
            p_c1[21] =   "sxsegjyy";

            p_qp1[21] = "sxs";
            p_qp2[21] = "xian";

            p_c2[22] =   "塑限";
            p_c3[22] =   "340";
            p_c1[22] =   "sxsesjhy";


            p_qp1[22] = "sxs";
            p_qp2[22] = "xian";

            p_c2[23] =   "上旋";
            p_c3[23] =   "340";
            p_c1[23] =   "sxsfhbhr";


            p_qp1[23] = "sxs";
            p_qp2[23] = "xuan";

            p_c2[24] =   "上宣";
            p_c3[24] =   "340";
            p_c1[24] =   "sxsghehr";


            p_qp1[24] = "sxs";
            p_qp2[24] = "xuan";

            p_c2[25] =   "上写";
            p_c3[25] =   "340";
            p_c1[25] =   "sxsghhhh";

            p_qp1[25] = "sxs";
            p_qp2[25] = "xie";

            p_c2[26] =   "上席";
            p_c3[26] =   "340";
            p_c1[26] =   "sxsghnhj";


            p_qp1[26] = "sxs";
            p_qp2[26] = "xi";

            p_c2[27] =   "上弦";
            p_c3[27] =   "340";
            p_c1[27] =   "sxsghthy";

            p_qp1[27] = "sxs";
            p_qp2[27] = "xian";

            // Index 28 (事项) sits between "sxsghthy" at index 27 and "sxshhkhh" at index 29 only
            // because of its code "sxsgkcjb". Its first character differs from both neighbours,
            // which confirms the word is not the sort key.
            p_c2[28] =   "事项";
            p_c3[28] =   "340";
            p_c1[28] =   "sxsgkcjb";


            p_qp1[28] = "sxs";
            p_qp2[28] = "xiang";

            p_c2[29] =   "上香";
            p_c3[29] =   "340";
            p_c1[29] =   "sxshhkhh";


            p_qp1[29] = "sxs";
            p_qp2[29] = "xiang";

            // Indices 30 through 36 all end in 下 with p_qp2 "xia", and their codes all begin
            // "sxsh". In this stretch equal second characters sit side by side, but that grouping
            // comes from the codes rather than from p_qp2.
            p_c2[30] =   "刷下";
            p_c3[30] =   "340";
            p_c1[30] =   "sxshjsdd";


            p_qp1[30] = "sxs";
            p_qp2[30] = "xia";

            p_c2[31] =   "属下";
            p_c3[31] =   "340";
            p_c1[31] =   "sxshpscd";


            p_qp1[31] = "sxs";
            p_qp2[31] = "xia";

            p_c2[32] =   "省下";
            p_c3[32] =   "340";
            p_c1[32] =   "sxshrshd";


            p_qp1[32] = "sxs";
            p_qp2[32] = "xia";

            p_c2[33] =   "射下";
            p_c3[33] =   "340";
            p_c1[33] =   "sxshssdd";


            p_qp1[33] = "sxs";
            p_qp2[33] = "xia";

            p_c2[34] =   "社下";
            p_c3[34] =   "340";
            p_c1[34] =   "sxshsshd";


            p_qp1[34] = "sxs";
            p_qp2[34] = "xia";

            p_c2[35] =   "山下";
            p_c3[35] =   "340";
            p_c1[35] =   "sxshvssd";


            p_qp1[35] = "sxs";
            p_qp2[35] = "xia";

            p_c2[36] =   "洒下";
            p_c3[36] =   "340";
            p_c1[36] =   "sxshwskd";


            p_qp1[36] = "sxs";
            p_qp2[36] = "xia";

            p_c2[37] =   "上旭";
            p_c3[37] =   "340";
            p_c1[37] =   "sxsjhkhh";


            p_qp1[37] = "sxs";
            p_qp2[37] = "xu";

            p_c2[38] =   "上寻";
            p_c3[38] =   "340";
            p_c1[38] =   "sxsjhshd";


            p_qp1[38] = "sxs";
            p_qp2[38] = "xun";

            p_c2[39] =   "上刑";
            p_c3[39] =   "340";
            p_c1[39] =   "sxskhshz";


            p_qp1[39] = "sxs";
            p_qp2[39] = "xing";

            p_c2[40] =   "山形";
            p_c3[40] =   "340";
            p_c1[40] =   "sxskvlsp";


            p_qp1[40] = "sxs";
            p_qp2[40] = "xing";

            p_c2[41] =   "沈心";
            p_c3[41] =   "340";
            p_c1[41] =   "sxslgved";


            p_qp1[41] = "sxs";
            p_qp2[41] = "xin";

            p_c2[42] =   "省心";
            p_c3[42] =   "340";
            p_c1[42] =   "sxslrvhd";


            p_qp1[42] = "sxs";
            p_qp2[42] = "xin";

            p_c2[43] =   "碎心";
            p_c3[43] =   "340";
            p_c1[43] =   "sxsltvsd";


            p_qp1[43] = "sxs";
            p_qp2[43] = "xin";

            p_c2[44] =   "山心";
            p_c3[44] =   "340";
            p_c1[44] =   "sxslvvsd";


            p_qp1[44] = "sxs";
            p_qp2[44] = "xin";

            p_c2[45] =   "上校";
            p_c3[45] =   "340";
            p_c1[45] =   "sxsmhlhx";


            p_qp1[45] = "sxs";
            p_qp2[45] = "xiao";

            // Indices 46 and 47 carry the same code "sxsmhrhh" for different words (上相 and 上湘),
            // both with p_qp2 "xiang". So p_c1 is not unique: a search for this code can match
            // either index, and which one it returns depends on the direction the search walks the
            // array.
            p_c2[46] =   "上相";
            p_c3[46] =   "340";
            p_c1[46] =   "sxsmhrhh";


            p_qp1[46] = "sxs";
            p_qp2[46] = "xiang";

            p_c2[47] =   "上湘";
            p_c3[47] =   "340";
            p_c1[47] =   "sxsmhrhh";


            p_qp1[47] = "sxs";
            p_qp2[47] = "xiang";

            p_c2[48] =   "山杏";
            p_c3[48] =   "340";
            p_c1[48] =   "sxsmvjsh";


            p_qp1[48] = "sxs";
            p_qp2[48] = "xing";

            p_c2[49] =   "受先";
            p_c3[49] =   "340";
            p_c1[49] =   "sxsngpyv";


            p_qp1[49] = "sxs";
            p_qp2[49] = "xian";

            p_c2[50] =   "事先";
            p_c3[50] =   "340";
            p_c1[50] =   "sxsnkpjv";


            p_qp1[50] = "sxs";
            p_qp2[50] = "xian";

            p_c2[51] =   "上系";
            p_c3[51] =   "340";
            p_c1[51] =   "sxsphyhx";


            p_qp1[51] = "sxs";
            p_qp2[51] = "xi";

            p_c2[52] =   "视向";
            p_c3[52] =   "340";
            p_c1[52] =   "sxspjjek";


            p_qp1[52] = "sxs";
            p_qp2[52] = "xiang";

            p_c2[53] =   "射向";
            p_c3[53] =   "340";
            p_c1[53] =   "sxspsjdk";


            p_qp1[53] = "sxs";
            p_qp2[53] = "xiang";

            p_c2[54] =   "洒向";
            p_c3[54] =   "340";
            p_c1[54] =   "sxspwjkk";


            p_qp1[54] = "sxs";
            p_qp2[54] = "xiang";

            p_c2[55] =   "叔向";
            p_c3[55] =   "340";
            p_c1[55] =   "sxspxjyk";


            p_qp1[55] = "sxs";
            p_qp2[55] = "xiang";

            p_c2[56] =   "刷新";
            p_c3[56] =   "340";
            p_c1[56] =   "sxsqjcds";


            p_qp1[56] = "sxs";
            p_qp2[56] = "xin";

            p_c2[57] =   "省新";
            p_c3[57] =   "340";
            p_c1[57] =   "sxsqrchs";


            p_qp1[57] = "sxs";
            p_qp2[57] = "xin";

            p_c2[58] =   "上仙";
            p_c3[58] =   "340";
            p_c1[58] =   "sxsrhshk";


            p_qp1[58] = "sxs";
            p_qp2[58] = "xian";

            p_c2[59] =   "上显";
            p_c3[59] =   "340";
            p_c1[59] =   "sxsrhxhh";


            p_qp1[59] = "sxs";
            p_qp2[59] = "xian";

            p_c2[60] =   "上线";
            p_c3[60] =   "340";
            p_c1[60] =   "sxsshghh";


            p_qp1[60] = "sxs";
            p_qp2[60] = "xian";

            // Index 61's code "sxsshghz" differs from index 60's "sxsshghh" only in the eighth
            // letter, where 'h' before 'z' keeps them in order. Codes this close are still
            // separate keys, so telling them apart takes all eight letters.
            p_c2[61] =   "上学";
            p_c3[61] =   "340";
            p_c1[61] =   "sxsshghz";


            p_qp1[61] = "sxs";
            p_qp2[61] = "xue";

            p_c2[62] =   "上喜";
            p_c3[62] =   "340";
            p_c1[62] =   "sxsshlhh";


            p_qp1[62] = "sxs";
            p_qp2[62] = "xi";

            p_c2[63] =   "上玄";
            p_c3[63] =   "340";
            p_c1[63] =   "sxsthvhm";


            p_qp1[63] = "sxs";
            p_qp2[63] = "xuan";

            p_c2[64] =   "上西";
            p_c3[64] =   "340";
            p_c1[64] =   "sxswhjhh";


            p_qp1[64] = "sxs";
            p_qp2[64] = "xi";

            p_c2[65] =   "少选";
            p_c3[65] =   "340";
            p_c1[65] =   "sxsxbdpw";


            p_qp1[65] = "sxs";
            p_qp2[65] = "xuan";

            p_c2[66] =   "上型";
            p_c3[66] =   "340";
            p_c1[66] =   "sxsxhshh";


            p_qp1[66] = "sxs";
            p_qp2[66] = "xing";

            p_c2[67] =   "少许";
            p_c3[67] =   "340";
            p_c1[67] =   "sxsybbps";


            p_qp1[67] = "sxs";
            p_qp2[67] = "xu";

            p_c2[68] =   "少小";
            p_c3[68] =   "340";
            p_c1[68] =   "sxszbppd";


            p_qp1[68] = "sxs";
            p_qp2[68] = "xiao";

            // The code "sxszgped" at index 69 (沈小, "xiao") appears again at index 164 (沈笑,
            // "xiao"). That second copy is in the "620" run instead of "340", so equal codes occur
            // across runs as well as between neighbours.
            p_c2[69] =   "沈小";
            p_c3[69] =   "340";
            p_c1[69] =   "sxszgped";


            p_qp1[69] = "sxs";
            p_qp2[69] = "xiao";

            p_c2[70] =   "上箱";
            p_c3[70] =   "340";
            p_c1[70] =   "sxszhmhm";


            p_qp1[70] = "sxs";
            p_qp2[70] = "xiang";

            p_c2[71] =   "刷小";
            p_c3[71] =   "340";
            p_c1[71] =   "sxszjpdd";


            p_qp1[71] = "sxs";
            p_qp2[71] = "xiao";

            p_c2[72] =   "事小";
            p_c3[72] =   "340";
            p_c1[72] =   "sxszkpjd";


            p_qp1[72] = "sxs";
            p_qp2[72] = "xiao";

            p_c2[73] =   "属小";
            p_c3[73] =   "340";
            p_c1[73] =   "sxszppcd";


            p_qp1[73] = "sxs";
            p_qp2[73] = "xiao";

            // Index 74 starts the largest run, p_c3 "620", which covers indices 74 through 167,
            // ninety-four entries. p_c1 restarts again, at "sxscbhph".
            p_c2[74] =   "少些";
            p_c3[74] =   "620";
            p_c1[74] =   "sxscbhph";


            p_qp1[74] = "sxs";
            p_qp2[74] = "xie";

            p_c2[75] =   "绍萱";
            p_c3[75] =   "620";
            p_c1[75] =   "sxscdgkg";


            p_qp1[75] = "sxs";
            p_qp2[75] = "xuan";

            p_c2[76] =   "沈徐";
            p_c3[76] =   "620";
            p_c1[76] =   "sxscgrex";


            p_qp1[76] = "sxs";
            p_qp2[76] = "xu";

            p_c2[77] =   "沈熙";
            p_c3[77] =   "620";
            p_c1[77] =   "sxscgseh";


            p_qp1[77] = "sxs";
            p_qp2[77] = "xi";

            p_c2[78] =   "索芯";
            p_c3[78] =   "620";
            p_c1[78] =   "sxscgsmv";


            p_qp1[78] = "sxs";
            p_qp2[78] = "xin";

            p_c2[79] =   "熟虾";
            p_c3[79] =   "620";
            p_c1[79] =   "sxscshdb";


            p_qp1[79] = "sxs";
            p_qp2[79] = "xia";

            p_c2[80] =   "淑熙";
            p_c3[80] =   "620";
            p_c1[80] =   "sxscssyh";


            p_qp1[80] = "sxs";
            p_qp2[80] = "xi";

            p_c2[81] =   "沙虾";
            p_c3[81] =   "620";
            p_c1[81] =   "sxscxhpb";


            p_qp1[81] = "sxs";
            p_qp2[81] = "xia";

            p_c2[82] =   "深陷";
            p_c3[82] =   "620";
            p_c1[82] =   "sxsegdmj";


            p_qp1[82] = "sxs";
            p_qp2[82] = "xian";

            p_c2[83] =   "沙陷";
            p_c3[83] =   "620";
            p_c1[83] =   "sxsexdpj";


            p_qp1[83] = "sxs";
            p_qp2[83] = "xian";

            p_c2[84] =   "速写";
            p_c3[84] =   "620";
            p_c1[84] =   "sxsgdhwh";

            p_qp1[84] = "sxs";
            p_qp2[84] = "xie";

            p_c2[85] =   "深宵";
            p_c3[85] =   "620";
            p_c1[85] =   "sxsggxmy";


            p_qp1[85] = "sxs";
            p_qp2[85] = "xiao";

            p_c2[86] =   "沈雄";
            // Index 86 is the only entry whose p_qp2 is "xiong". Every other entry uses one of the
            // other syllables beginning with "x".
            p_c3[86] =   "620";
            p_c1[86] =   "sxsggzeh";


            p_qp1[86] = "sxs";
            p_qp2[86] = "xiong";

            p_c2[87] =   "山弦";
            p_c3[87] =   "620";
            p_c1[87] =   "sxsgvtsy";


            p_qp1[87] = "sxs";
            p_qp2[87] = "xian";

            p_c2[88] =   "沙宣";
            p_c3[88] =   "620";
            p_c1[88] =   "sxsgxepr";


            p_qp1[88] = "sxs";
            p_qp2[88] = "xuan";

            p_c2[89] =   "索香";
            p_c3[89] =   "620";
            p_c1[89] =   "sxshgkmh";


            p_qp1[89] = "sxs";
            p_qp2[89] = "xiang";

            p_c2[90] =   "深悉";
            p_c3[90] =   "620";
            p_c1[90] =   "sxshglmx";


            p_qp1[90] = "sxs";
            p_qp2[90] = "xi";

            p_c2[91] =   "神秀";
            p_c3[91] =   "620";
            p_c1[91] =   "sxshrwsp";


            p_qp1[91] = "sxs";
            p_qp2[91] = "xiu";

            p_c2[92] =   "声香";
            p_c3[92] =   "620";
            p_c1[92] =   "sxshsksh";


            p_qp1[92] = "sxs";
            p_qp2[92] = "xiang";

            p_c2[93] =   "熟悉";
            p_c3[93] =   "620";
            p_c1[93] =   "sxshsldx";


            p_qp1[93] = "sxs";
            p_qp2[93] = "xi";

            p_c2[94] =   "山香";
            p_c3[94] =   "620";
            p_c1[94] =   "sxshvksh";


            p_qp1[94] = "sxs";
            p_qp2[94] = "xiang";

            p_c2[95] =   "山秀";
            p_c3[95] =   "620";
            p_c1[95] =   "sxshvwsp";


            p_qp1[95] = "sxs";
            p_qp2[95] = "xiu";

            p_c2[96] =   "速效";
            p_c3[96] =   "620";
            p_c1[96] =   "sxsjdbwx";


            p_qp1[96] = "sxs";
            p_qp2[96] = "xiao";

            p_c2[97] =   "适销";
            p_c3[97] =   "620";
            p_c1[97] =   "sxsjdxwy";


            p_qp1[97] = "sxs";
            p_qp2[97] = "xiao";

            p_c2[98] =   "神效";
            p_c3[98] =   "620";
            p_c1[98] =   "sxsjrbsx";


            p_qp1[98] = "sxs";
            p_qp2[98] = "xiao";

            p_c2[99] =   "声效";
            p_c3[99] =   "620";
            p_c1[99] =   "sxsjsbsx";


            p_qp1[99] = "sxs";
            p_qp2[99] = "xiao";

            p_c2[100] =   "砂锡";
            p_c3[100] =   "620";
            p_c1[100] =   "sxsjxrpw";


            p_qp1[100] = "sxs";
            p_qp2[100] = "xi";

            p_c2[101] =   "受刑";
            p_c3[101] =   "620";
            p_c1[101] =   "sxskgsyz";


            p_qp1[101] = "sxs";
            p_qp2[101] = "xing";

            p_c2[102] =   "深吸";
            p_c3[102] =   "620";
            p_c1[102] =   "sxskgwmr";


            p_qp1[102] = "sxs";
            p_qp2[102] = "xi";

            p_c2[103] =   "声响";
            p_c3[103] =   "620";
            p_c1[103] =   "sxskspsj";


            p_qp1[103] = "sxs";
            p_qp2[103] = "xiang";

            p_c2[104] =   "山响";
            p_c3[104] =   "620";
            p_c1[104] =   "sxskvpsj";


            p_qp1[104] = "sxs";
            p_qp2[104] = "xiang";

            p_c2[105] =   "山啸";
            p_c3[105] =   "620";
            p_c1[105] =   "sxskvysd";


            p_qp1[105] = "sxs";
            p_qp2[105] = "xiao";

            p_c2[106] =   "受袭";
            p_c3[106] =   "620";
            p_c1[106] =   "sxslgtyy";


            p_qp1[106] = "sxs";
            p_qp2[106] = "xi";

            p_c2[107] =   "沙辛";
            p_c3[107] =   "620";
            p_c1[107] =   "sxslxhps";


            p_qp1[107] = "sxs";
            p_qp2[107] = "xin";

            p_c2[108] =   "少校";
            p_c3[108] =   "620";
            p_c1[108] =   "sxsmblpx";


            p_qp1[108] = "sxs";
            p_qp2[108] = "xiao";

            p_c2[109] =   "少相";
            p_c3[109] =   "620";
            p_c1[109] =   "sxsmbrph";


            p_qp1[109] = "sxs";
            p_qp2[109] = "xiang";

            p_c2[110] =   "绍湘";
            p_c3[110] =   "620";
            p_c1[110] =   "sxsmdrkh";


            p_qp1[110] = "sxs";
            p_qp2[110] = "xiang";

            p_c2[111] =   "事相";
            p_c3[111] =   "620";
            p_c1[111] =   "sxsmkrjh";


            p_qp1[111] = "sxs";
            p_qp2[111] = "xiang";

            p_c2[112] =   "属相";
            p_c3[112] =   "620";
            p_c1[112] =   "sxsmprch";


            p_qp1[112] = "sxs";
            p_qp2[112] = "xiang";

            p_c2[113] =   "深巷";
            p_c3[113] =   "620";
            p_c1[113] =   "sxsngbms";


            p_qp1[113] = "sxs";
            p_qp2[113] = "xiang";

            p_c2[114] =   "蚀血";
            p_c3[114] =   "620";
            p_c1[114] =   "sxspzkdd";


            p_qp1[114] = "sxs";
            p_qp2[114] = "xue";

            // Indices 115 and 116 share the code "sxsqgvmd" (索县 and 深县, both "xian"). This is the
            // second adjacent pair of equal codes after indices 46 and 47.
            p_c2[115] =   "索县";
            p_c3[115] =   "620";
            p_c1[115] =   "sxsqgvmd";


            p_qp1[115] = "sxs";
            p_qp2[115] = "xian";

            p_c2[116] =   "深县";
            p_c3[116] =   "620";
            p_c1[116] =   "sxsqgvmd";


            p_qp1[116] = "sxs";
            p_qp2[116] = "xian";

            p_c2[117] =   "沙县";
            p_c3[117] =   "620";
            p_c1[117] =   "sxsqxvpd";


            p_qp1[117] = "sxs";
            p_qp2[117] = "xian";

            p_c2[118] =   "少侠";
            p_c3[118] =   "620";
            p_c1[118] =   "sxsrbfpl";


            p_qp1[118] = "sxs";
            p_qp2[118] = "xia";

            p_c2[119] =   "岁修";
            p_c3[119] =   "620";
            p_c1[119] =   "sxsrdsds";


            p_qp1[119] = "sxs";
            p_qp2[119] = "xiu";

            p_c2[120] =   "沈星";
            p_c3[120] =   "620";
            p_c1[120] =   "sxsrgneh";


            p_qp1[120] = "sxs";
            p_qp2[120] = "xing";

            p_c2[121] =   "深信";
            p_c3[121] =   "620";
            p_c1[121] =   "sxsrgtmk";


            p_qp1[121] = "sxs";
            p_qp2[121] = "xin";

            p_c2[122] =   "视像";
            p_c3[122] =   "620";
            p_c1[122] =   "sxsrjdes";


            p_qp1[122] = "sxs";
            p_qp2[122] = "xiang";

            p_c2[123] =   "神像";
            p_c3[123] =   "620";
            p_c1[123] =   "sxsrrdss";


            p_qp1[123] = "sxs";
            p_qp2[123] = "xiang";

            p_c2[124] =   "神仙";
            p_c3[124] =   "620";
            p_c1[124] =   "sxsrrssk";


            p_qp1[124] = "sxs";
            p_qp2[124] = "xian";

            p_c2[125] =   "塑像";
            p_c3[125] =   "620";
            p_c1[125] =   "sxsrsdhs";


            p_qp1[125] = "sxs";
            p_qp2[125] = "xiang";

            p_c2[126] =   "声像";
            p_c3[126] =   "620";
            p_c1[126] =   "sxsrsdss";


            p_qp1[126] = "sxs";
            p_qp2[126] = "xiang";

            p_c2[127] =   "沙星";
            p_c3[127] =   "620";
            p_c1[127] =   "sxsrxnph";


            p_qp1[127] = "sxs";
            p_qp2[127] = "xing";

            p_c2[128] =   "岁学";
            p_c3[128] =   "620";
            p_c1[128] =   "sxssdgdz";


            p_qp1[128] = "sxs";
            p_qp2[128] = "xue";

            p_c2[129] =   "绍兴";
            p_c3[129] =   "620";
            p_c1[129] =   "sxssdhkb";


            p_qp1[129] = "sxs";
            p_qp2[129] = "xing";

            p_c2[130] =   "视线";
            p_c3[130] =   "620";
            p_c1[130] =   "sxssjgeh";


            p_qp1[130] = "sxs";
            p_qp2[130] = "xian";

            p_c2[131] =   "刷洗";
            p_c3[131] =   "620";
            p_c1[131] =   "sxssjnde";


            p_qp1[131] = "sxs";
            p_qp2[131] = "xi";

            p_c2[132] =   "神学";
            p_c3[132] =   "620";
            p_c1[132] =   "sxssrgsz";


            p_qp1[132] = "sxs";
            p_qp2[132] = "xue";

            p_c2[133] =   "神兴";
            p_c3[133] =   "620";
            p_c1[133] =   "sxssrhsb";


            p_qp1[133] = "sxs";
            p_qp2[133] = "xing";

            p_c2[134] =   "射线";
            p_c3[134] =   "620";
            p_c1[134] =   "sxsssgdh";


            p_qp1[134] = "sxs";
            p_qp2[134] = "xian";

            p_c2[135] =   "声线";
            p_c3[135] =   "620";
            p_c1[135] =   "sxsssgsh";


            p_qp1[135] = "sxs";
            p_qp2[135] = "xian";

            p_c2[136] =   "声学";
            p_c3[136] =   "620";
            p_c1[136] =   "sxsssgsz";


            p_qp1[136] = "sxs";
            p_qp2[136] = "xue";

            p_c2[137] =   "涮洗";
            p_c3[137] =   "620";
            p_c1[137] =   "sxsssnde";


            p_qp1[137] = "sxs";
            p_qp2[137] = "xi";

            // Index 138's code "sxsssnqe" differs from index 137's "sxsssnde" only at the seventh
            // letter, where 'd' before 'q' sets their order. The two words, 涮洗 and 漱洗, also share
            // p_qp2 "xi".
            p_c2[138] =   "漱洗";
            p_c3[138] =   "620";
            p_c1[138] =   "sxsssnqe";


            p_qp1[138] = "sxs";
            p_qp2[138] = "xi";

            p_c2[139] =   "碎屑";
            p_c3[139] =   "620";
            p_c1[139] =   "sxsstxsy";


            p_qp1[139] = "sxs";
            p_qp2[139] = "xie";

            p_c2[140] =   "山峡";
            p_c3[140] =   "620";
            p_c1[140] =   "sxssvfsl";


            p_qp1[140] = "sxs";
            p_qp2[140] = "xia";

            p_c2[141] =   "山溪";
            p_c3[141] =   "620";
            p_c1[141] =   "sxssvssd";


            p_qp1[141] = "sxs";
            p_qp2[141] = "xi";

            // The code "sxssxgph" of index 142 (沙线) is repeated at index 203 (纱线) in the "50320"
            // run. Both entries have p_qp2 "xian", so code and syllable together still do not tell
            // them apart; only p_c2 and p_c3 differ.
            p_c2[142] =   "沙线";
            p_c3[142] =   "620";
            p_c1[142] =   "sxssxgph";


            p_qp1[142] = "sxs";
            p_qp2[142] = "xian";

            p_c2[143] =   "沙溪";
            p_c3[143] =   "620";
            p_c1[143] =   "sxssxspd";


            p_qp1[143] = "sxs";
            p_qp2[143] = "xi";

            p_c2[144] =   "沙圩";
            p_c3[144] =   "620";
            p_c1[144] =   "sxstxepz";


            p_qp1[144] = "sxs";
            p_qp2[144] = "xu";

            p_c2[145] =   "山乡";
            p_c3[145] =   "620";
            p_c1[145] =   "sxsvvvsp";


            p_qp1[145] = "sxs";
            p_qp2[145] = "xiang";

            p_c2[146] =   "绥西";
            p_c3[146] =   "620";
            p_c1[146] =   "sxswsjnh";


            p_qp1[146] = "sxs";
            p_qp2[146] = "xi";

            p_c2[147] =   "山西";
            p_c3[147] =   "620";
            p_c1[147] =   "sxswvjsh";


            p_qp1[147] = "sxs";
            p_qp2[147] = "xi";

            p_c2[148] =   "索肖";
            p_c3[148] =   "620";
            p_c1[148] =   "sxsxgjme";


            p_qp1[148] = "sxs";
            p_qp2[148] = "xiao";

            p_c2[149] =   "沈性";
            p_c3[149] =   "620";
            p_c1[149] =   "sxsxgneh";


            p_qp1[149] = "sxs";
            p_qp2[149] = "xing";

            p_c2[150] =   "索性";
            p_c3[150] =   "620";
            p_c1[150] =   "sxsxgnmh";


            p_qp1[150] = "sxs";
            p_qp2[150] = "xing";

            p_c2[151] =   "深型";
            p_c3[151] =   "620";
            p_c1[151] =   "sxsxgsmh";


            p_qp1[151] = "sxs";
            p_qp2[151] = "xing";

            p_c2[152] =   "属性";
            p_c3[152] =   "620";
            p_c1[152] =   "sxsxpnch";


            p_qp1[152] = "sxs";
            p_qp2[152] = "xing";

            p_c2[153] =   "神性";
            p_c3[153] =   "620";
            p_c1[153] =   "sxsxrnsh";


            p_qp1[153] = "sxs";
            p_qp2[153] = "xing";

            p_c2[154] =   "塑性";
            p_c3[154] =   "620";
            p_c1[154] =   "sxsxsnhh";


            p_qp1[154] = "sxs";
            p_qp2[154] = "xing";

            p_c2[155] =   "山型";
            p_c3[155] =   "620";
            p_c1[155] =   "sxsxvssh";


            p_qp1[155] = "sxs";
            p_qp2[155] = "xing";

            p_c2[156] =   "沙性";
            p_c3[156] =   "620";
            p_c1[156] =   "sxsxxnph";


            p_qp1[156] = "sxs";
            p_qp2[156] = "xing";

            p_c2[157] =   "深训";
            p_c3[157] =   "620";
            p_c1[157] =   "sxsygdms";


            p_qp1[157] = "sxs";
            p_qp2[157] = "xun";

            p_c2[158] =   "受训";
            p_c3[158] =   "620";
            p_c1[158] =   "sxsygdys";


            p_qp1[158] = "sxs";
            p_qp2[158] = "xun";

            p_c2[159] =   "受讯";
            p_c3[159] =   "620";
            p_c1[159] =   "sxsygwys";


            p_qp1[159] = "sxs";
            p_qp2[159] = "xun";

            p_c2[160] =   "视讯";
            p_c3[160] =   "620";
            p_c1[160] =   "sxsyjwes";


            p_qp1[160] = "sxs";
            p_qp2[160] = "xun";

            p_c2[161] =   "声讯";
            p_c3[161] =   "620";
            p_c1[161] =   "sxsyswss";


            p_qp1[161] = "sxs";
            p_qp2[161] = "xun";

            p_c2[162] =   "社戏";
            p_c3[162] =   "620";
            p_c1[162] =   "sxsysyhp";


            p_qp1[162] = "sxs";
            p_qp2[162] = "xi";

            p_c2[163] =   "山霞";
            p_c3[163] =   "620";
            p_c1[163] =   "sxsyvssy";


            p_qp1[163] = "sxs";
            p_qp2[163] = "xia";

            // Index 164 repeats the code of index 69. Placed here, it keeps this run in order,
            // since "sxszgped" falls between "sxsyvssy" at index 163 and "sxszsmhm" at index 165.
            p_c2[164] =   "沈笑";
            p_c3[164] =   "620";
            p_c1[164] =   "sxszgped";


            p_qp1[164] = "sxs";
            p_qp2[164] = "xiao";

            p_c2[165] =   "塑箱";
            p_c3[165] =   "620";
            p_c1[165] =   "sxszsmhm";


            p_qp1[165] = "sxs";
            p_qp2[165] = "xiang";

            p_c2[166] =   "声息";
            p_c3[166] =   "620";
            p_c1[166] =   "sxszsssv";


            p_qp1[166] = "sxs";
            p_qp2[166] = "xi";

            p_c2[167] =   "砂箱";
            p_c3[167] =   "620";
            p_c1[167] =   "sxszxmpm";


            p_qp1[167] = "sxs";
            p_qp2[167] = "xiang";

            // Index 168 opens the "4040" run, indices 168 through 174, seven entries. p_c1
            // restarts at "sxscgebz" and ends at "sxszgpbd".
            p_c2[168] =   "缩行";
            p_c3[168] =   "4040";
            p_c1[168] =   "sxscgebz";


            p_qp1[168] = "sxs";
            p_qp2[168] = "xing";

            p_c2[169] =   "缩限";
            p_c3[169] =   "4040";
            p_c1[169] =   "sxsegjby";


            p_qp1[169] = "sxs";
            p_qp2[169] = "xian";

            p_c2[170] =   "缩下";
            p_c3[170] =   "4040";
            p_c1[170] =   "sxshgsbd";


            p_qp1[170] = "sxs";
            p_qp2[170] = "xia";

            p_c2[171] =   "舒心";
            p_c3[171] =   "4040";
            p_c1[171] =   "sxslmvzd";


            p_qp1[171] = "sxs";
            p_qp2[171] = "xin";

            p_c2[172] =   "上消";
            p_c3[172] =   "4040";
            p_c1[172] =   "sxsshxhy";


            p_qp1[172] = "sxs";
            p_qp2[172] = "xiao";

            p_c2[173] =   "湿选";
            p_c3[173] =   "4040";
            p_c1[173] =   "sxsxrdyw";


            p_qp1[173] = "sxs";
            p_qp2[173] = "xuan";

            p_c2[174] =   "缩小";
            p_c3[174] =   "4040";
            p_c1[174] =   "sxszgpbd";


            p_qp1[174] = "sxs";
            p_qp2[174] = "xiao";

            // Index 175 opens the "4320" run, indices 175 through 198, twenty-four entries. It
            // begins again low at "sxscxrpr" and ends at "sxsxrnyh".
            p_c2[175] =   "沙蝎";
            p_c3[175] =   "4320";
            p_c1[175] =   "sxscxrpr";


            p_qp1[175] = "sxs";
            p_qp2[175] = "xie";

            p_c2[176] =   "湿陷";
            p_c3[176] =   "4320";
            p_c1[176] =   "sxserdyj";


            p_qp1[176] = "sxs";
            p_qp2[176] = "xian";

            p_c2[177] =   "缩写";
            p_c3[177] =   "4320";
            p_c1[177] =   "sxsgghbh";


            p_qp1[177] = "sxs";
            p_qp2[177] = "xie";

            p_c2[178] =   "沈燮";
            p_c3[178] =   "4320";
            p_c1[178] =   "sxshgyey";


            p_qp1[178] = "sxs";
            p_qp2[178] = "xie";

            p_c2[179] =   "舜鑫";
            p_c3[179] =   "4320";
            p_c1[179] =   "sxsjgjcj";


            p_qp1[179] = "sxs";
            p_qp2[179] = "xin";

            // Index 180's code "sxsjgjej" differs from index 179's "sxsjgjcj" only at the seventh
            // letter ('c' before 'e'). Both words end in 鑫 with p_qp2 "xin".
            p_c2[180] =   "沈鑫";
            p_c3[180] =   "4320";
            p_c1[180] =   "sxsjgjej";


            p_qp1[180] = "sxs";
            p_qp2[180] = "xin";

            p_c2[181] =   "舒欣";
            p_c3[181] =   "4320";
            p_c1[181] =   "sxsjmdzr";


            p_qp1[181] = "sxs";
            p_qp2[181] = "xin";

            p_c2[182] =   "渗锌";
            p_c3[182] =   "4320";
            p_c1[182] =   "sxsjmlss";


            p_qp1[182] = "sxs";
            p_qp2[182] = "xin";

            p_c2[183] =   "渗析";
            p_c3[183] =   "4320";
            p_c1[183] =   "sxsmmcss";


            p_qp1[183] = "sxs";
            p_qp2[183] = "xi";

            p_c2[184] =   "涉嫌";
            p_c3[184] =   "4320";
            p_c1[184] =   "sxsnzbpb";


            p_qp1[184] = "sxs";
            p_qp2[184] = "xian";

            // Indices 185 through 189 all end in 县 with p_qp2 "xian", and their codes all begin
            // "sxsq". Their order (嵊, 泗, 舒, 嵩, 涉) follows the fifth letters h, k, m, t, z.
            p_c2[185] =   "嵊县";
            p_c3[185] =   "4320";
            p_c1[185] =   "sxsqhvbd";


            p_qp1[185] = "sxs";
            p_qp2[185] = "xian";

            p_c2[186] =   "泗县";
            p_c3[186] =   "4320";
            p_c1[186] =   "sxsqkved";


            p_qp1[186] = "sxs";
            p_qp2[186] = "xian";

            p_c2[187] =   "舒县";
            p_c3[187] =   "4320";
            p_c1[187] =   "sxsqmvzd";


            p_qp1[187] = "sxs";
            p_qp2[187] = "xian";

            p_c2[188] =   "嵩县";
            p_c3[188] =   "4320";
            p_c1[188] =   "sxsqtvjd";


            p_qp1[188] = "sxs";
            p_qp2[188] = "xian";

            p_c2[189] =   "涉县";
            p_c3[189] =   "4320";
            p_c1[189] =   "sxsqzvpd";


            p_qp1[189] = "sxs";
            p_qp2[189] = "xian";

            p_c2[190] =   "缩线";
            p_c3[190] =   "4320";
            p_c1[190] =   "sxssggbh";


            p_qp1[190] = "sxs";
            p_qp2[190] = "xian";

            p_c2[191] =   "泗溪";
            p_c3[191] =   "4320";
            p_c1[191] =   "sxssksed";


            p_qp1[191] = "sxs";
            p_qp2[191] = "xi";

            p_c2[192] =   "湿洗";
            p_c3[192] =   "4320";
            p_c1[192] =   "sxssrnye";


            p_qp1[192] = "sxs";
            p_qp2[192] = "xi";

            p_c2[193] =   "嵩溪";
            p_c3[193] =   "4320";
            p_c1[193] =   "sxsstsjd";


            p_qp1[193] = "sxs";
            p_qp2[193] = "xi";

            p_c2[194] =   "山逊";
            p_c3[194] =   "4320";
            p_c1[194] =   "sxssvdsw";


            p_qp1[194] = "sxs";
            p_qp2[194] = "xun";

            p_c2[195] =   "沙逊";
            p_c3[195] =   "4320";
            p_c1[195] =   "sxssxdpw";


            p_qp1[195] = "sxs";
            p_qp2[195] = "xun";

            p_c2[196] =   "沈襄";
            p_c3[196] =   "4320";
            p_c1[196] =   "sxstgkey";


            p_qp1[196] = "sxs";
            p_qp2[196] = "xiang";

            p_c2[197] =   "沈璇";
            p_c3[197] =   "4320";
            p_c1[197] =   "sxswgfer";


            p_qp1[197] = "sxs";
            p_qp2[197] = "xuan";

            p_c2[198] =   "湿性";
            p_c3[198] =   "4320";
            p_c1[198] =   "sxsxrnyh";


            p_qp1[198] = "sxs";
            p_qp2[198] = "xing";

            // Indices 199 and 200 form the "8020" run, two entries, in the order "sxsmrtyy" then
            // "sxssmhzr".
            p_c2[199] =   "湿眩";
            p_c3[199] =   "8020";
            p_c1[199] =   "sxsmrtyy";


            p_qp1[199] = "sxs";
            p_qp2[199] = "xuan";

            p_c2[200] =   "舒馨";
            p_c3[200] =   "8020";
            p_c1[200] =   "sxssmhzr";


            p_qp1[200] = "sxs";
            p_qp2[200] = "xin";

            // Indices 201 through 205 form the "50320" run, five entries, from "sxsgvxsy" to
            // "sxsyxrps". All five words begin with 纱 except the first.
            p_c2[201] =   "山魈";
            p_c3[201] =   "50320";
            p_c1[201] =   "sxsgvxsy";


            p_qp1[201] = "sxs";
            p_qp2[201] = "xiao";

            p_c2[202] =   "纱香";
            p_c3[202] =   "50320";
            p_c1[202] =   "sxshxkph";


            p_qp1[202] = "sxs";
            p_qp2[202] = "xiang";

            p_c2[203] =   "纱线";
            p_c3[203] =   "50320";
            p_c1[203] =   "sxssxgph";


            p_qp1[203] = "sxs";
            p_qp2[203] = "xian";

            p_c2[204] =   "纱希";
            p_c3[204] =   "50320";
            p_c1[204] =   "sxsxxzpj";


            p_qp1[204] = "sxs";
            p_qp2[204] = "xi";

            p_c2[205] =   "纱袖";
            p_c3[205] =   "50320";
            p_c1[205] =   "sxsyxrps";


            p_qp1[205] = "sxs";
            p_qp2[205] = "xiu";

            // Indices 206 through 208 form the last run, p_c3 "600320", three entries, the largest
            // p_c3 number in the method. Index 208 is the highest index written, so each of the
            // five arrays needs a length of at least 209 for sxs1 to finish.
            p_c2[206] =   "畲香";
            p_c3[206] =   "600320";
            p_c1[206] =   "sxshrksh";


            p_qp1[206] = "sxs";
            p_qp2[206] = "xiang";

            p_c2[207] =   "沈巽";
            p_c3[207] =   "600320";
            p_c1[207] =   "sxssgseg";


            p_qp1[207] = "sxs";
            p_qp2[207] = "xun";

            p_c2[208] =   "畲乡";
            p_c3[208] =   "600320";
            p_c1[208] =   "sxsvrvsp";


            // This is the final write. Once it completes, indices 0 through 208 of all five arrays
            // hold the values set above, and no other element has been touched.
            p_qp1[208] = "sxs";
            p_qp2[208] = "xiang";
        }
    }
}
