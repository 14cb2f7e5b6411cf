namespace ZenvoTra
{
    /// <summary>
    /// Holds one group of two-character word candidates at a time in five parallel static arrays.
    /// Slot i of every array describes the same word, so all five must be written together at the
    /// same index. Each fill method below writes only its own group.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Short input code for each word, always eight lowercase letters. Its first two letters
        /// are the initials of the two syllables: "教材" (jiao + cai) starts with "jc". Codes are not
        /// unique within a group: "jdcslhxh" is stored for both 较淡 and 较短, so a lookup by this code
        /// can return more than one word.
        /// </summary>
        public static string[] p_c1;

        /// <summary>
        /// Candidate word text, two Chinese characters per entry.
        /// </summary>
        public static string[] p_c2;

        /// <summary>
        /// Frequency rank for each word, kept as decimal text rather than a number. Within each
        /// group the values never decrease as the index grows (for example 60, 340, 620, 4040,
        /// 4320, 8020, 50320, 600320). Compared as strings they do not sort that way, because "60"
        /// is greater than "340". Any ordering must therefore parse them as integers first.
        /// </summary>
        public static string[] p_c3;

        /// <summary>
        /// Spelling of the first syllable plus the first letter of the second syllable, such as
        /// "jiaoc". It is the same for every entry a fill method writes, and it is the key that
        /// selects which group is loaded.
        /// </summary>
        public static string[] p_qp1;

        /// <summary>
        /// Full spelling of the second syllable, such as "cai". The first syllable's letters in
        /// p_qp1 ("jiao") joined to this value give the whole word's spelling: "jiao" + "cai" is
        /// "jiaocai".
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills slots 0 through 66 for the prefix "jiaoc". All five arrays must already exist and
        /// hold at least 67 elements, or an index error is thrown part way through and leaves the
        /// group half written. Slots past 66 are not touched, so entries left over from a larger
        /// earlier group stay in place.
        /// </summary>
        public static void jiaoc1()
        {
            // Entries run from the lowest rank value to the highest. Insert a new word at the
            // position its rank calls for and renumber the slots after it, so that every array
            // still lines up by index.
            ZenvoTra.p_c2[0] = "教材";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "jcxmbsxp";
            ZenvoTra.p_qp1[0] = "jiaoc";
            ZenvoTra.p_qp2[0] = "cai";
            ZenvoTra.p_c2[1] = "教长";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "jcxpbhxn";
            ZenvoTra.p_qp1[1] = "jiaoc";
            ZenvoTra.p_qp2[1] = "chang";
            ZenvoTra.p_c2[2] = "叫车";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "jckfvhss";
            ZenvoTra.p_qp1[2] = "jiaoc";
            ZenvoTra.p_qp2[2] = "che";
            ZenvoTra.p_c2[3] = "教参";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "jcxmbdxs";
            ZenvoTra.p_qp1[3] = "jiaoc";
            ZenvoTra.p_qp2[3] = "can";
            ZenvoTra.p_c2[4] = "较差";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "jccylexs";
            ZenvoTra.p_qp1[4] = "jiaoc";
            ZenvoTra.p_qp2[4] = "cha";
            ZenvoTra.p_c2[5] = "交差";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "jclypens";
            ZenvoTra.p_qp1[5] = "jiaoc";
            ZenvoTra.p_qp2[5] = "cha";
            ZenvoTra.p_c2[6] = "较长";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "jccplhxn";
            ZenvoTra.p_qp1[6] = "jiaoc";
            ZenvoTra.p_qp2[6] = "chang";
            ZenvoTra.p_c2[7] = "教唱";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "jcxkbrxr";
            ZenvoTra.p_qp1[7] = "jiaoc";
            ZenvoTra.p_qp2[7] = "chang";
            ZenvoTra.p_c2[8] = "教场";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "jcxtbwxl";
            ZenvoTra.p_qp1[8] = "jiaoc";
            ZenvoTra.p_qp2[8] = "chang";
            ZenvoTra.p_c2[9] = "轿车";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "jccfyhds";
            ZenvoTra.p_qp1[9] = "jiaoc";
            ZenvoTra.p_qp2[9] = "che";
            ZenvoTra.p_c2[10] = "交车";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "jclfphns";
            ZenvoTra.p_qp1[10] = "jiaoc";
            ZenvoTra.p_qp2[10] = "che";
            ZenvoTra.p_c2[11] = "绞车";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "jcsflhxs";
            ZenvoTra.p_qp1[11] = "jiaoc";
            ZenvoTra.p_qp2[11] = "che";
            ZenvoTra.p_c2[12] = "叫陈";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "jckevfsx";
            ZenvoTra.p_qp1[12] = "jiaoc";
            ZenvoTra.p_qp2[12] = "chen";
            ZenvoTra.p_c2[13] = "教成";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "jcxgbpxz";
            ZenvoTra.p_qp1[13] = "jiaoc";
            ZenvoTra.p_qp2[13] = "cheng";
            ZenvoTra.p_c2[14] = "教程";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "jcxhbkxw";
            ZenvoTra.p_qp1[14] = "jiaoc";
            ZenvoTra.p_qp2[14] = "cheng";
            ZenvoTra.p_c2[15] = "角尺";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "jcdgypsn";
            ZenvoTra.p_qp1[15] = "jiaoc";
            ZenvoTra.p_qp2[15] = "chi";
            ZenvoTra.p_c2[16] = "剿除";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "jccesrzx";
            ZenvoTra.p_qp1[16] = "jiaoc";
            ZenvoTra.p_qp2[16] = "chu";
            ZenvoTra.p_c2[17] = "叫出";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "jckcvvss";
            ZenvoTra.p_qp1[17] = "jiaoc";
            ZenvoTra.p_qp2[17] = "chu";
            ZenvoTra.p_c2[18] = "教出";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "jcxcbvxs";
            ZenvoTra.p_qp1[18] = "jiaoc";
            ZenvoTra.p_qp2[18] = "chu";
            ZenvoTra.p_c2[19] = "叫床";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "jckgvcsn";
            ZenvoTra.p_qp1[19] = "jiaoc";
            ZenvoTra.p_qp2[19] = "chuang";
            ZenvoTra.p_c2[20] = "叫春";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "jckfvnsr";
            ZenvoTra.p_qp1[20] = "jiaoc";
            ZenvoTra.p_qp2[20] = "chun";
            ZenvoTra.p_c2[21] = "教村";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "jcxmbsxd";
            ZenvoTra.p_qp1[21] = "jiaoc";
            ZenvoTra.p_qp2[21] = "cun";
            ZenvoTra.p_c2[22] = "交错";
            ZenvoTra.p_c3[22] = "340";
            ZenvoTra.p_c1[22] = "jcljpnnr";
            ZenvoTra.p_qp1[22] = "jiaoc";
            ZenvoTra.p_qp2[22] = "cuo";
            ZenvoTra.p_c2[23] = "焦仓";
            // Rank value steps up from 340 to 620 here. Later groups follow the same steps.
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "jczrszdv";
            ZenvoTra.p_qp1[23] = "jiaoc";
            ZenvoTra.p_qp2[23] = "cang";
            ZenvoTra.p_c2[24] = "焦槽";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "jczmscdr";
            ZenvoTra.p_qp1[24] = "jiaoc";
            ZenvoTra.p_qp2[24] = "cao";
            ZenvoTra.p_c2[25] = "焦侧";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "jczrsbdd";
            ZenvoTra.p_qp1[25] = "jiaoc";
            ZenvoTra.p_qp2[25] = "ce";
            ZenvoTra.p_c2[26] = "角茶";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "jcdcyrsm";
            ZenvoTra.p_qp1[26] = "jiaoc";
            ZenvoTra.p_qp2[26] = "cha";
            ZenvoTra.p_c2[27] = "交缠";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "jclspgnl";
            ZenvoTra.p_qp1[27] = "jiaoc";
            ZenvoTra.p_qp2[27] = "chan";
            ZenvoTra.p_c2[28] = "绞缠";
            ZenvoTra.p_c3[28] = "620";
            ZenvoTra.p_c1[28] = "jcsslgxl";
            ZenvoTra.p_qp1[28] = "jiaoc";
            ZenvoTra.p_qp2[28] = "chan";
            ZenvoTra.p_c2[29] = "较成";
            ZenvoTra.p_c3[29] = "620";
            ZenvoTra.p_c1[29] = "jccglpxz";
            ZenvoTra.p_qp1[29] = "jiaoc";
            ZenvoTra.p_qp2[29] = "cheng";
            ZenvoTra.p_c2[30] = "角城";
            ZenvoTra.p_c3[30] = "620";
            ZenvoTra.p_c1[30] = "jcdtywsz";
            ZenvoTra.p_qp1[30] = "jiaoc";
            ZenvoTra.p_qp2[30] = "cheng";
            ZenvoTra.p_c2[31] = "角撑";
            ZenvoTra.p_c3[31] = "620";
            ZenvoTra.p_c1[31] = "jcdtyxss";
            ZenvoTra.p_qp1[31] = "jiaoc";
            ZenvoTra.p_qp2[31] = "cheng";
            ZenvoTra.p_c2[32] = "交城";
            ZenvoTra.p_c3[32] = "620";
            ZenvoTra.p_c1[32] = "jcltpwnz";
            ZenvoTra.p_qp1[32] = "jiaoc";
            ZenvoTra.p_qp2[32] = "cheng";
            ZenvoTra.p_c2[33] = "骄城";
            ZenvoTra.p_c3[33] = "620";
            ZenvoTra.p_c1[33] = "jcmtywdz";
            ZenvoTra.p_qp1[33] = "jiaoc";
            ZenvoTra.p_qp2[33] = "cheng";
            ZenvoTra.p_c2[34] = "脚撑";
            ZenvoTra.p_c3[34] = "620";
            ZenvoTra.p_c1[34] = "jcytqxjs";
            ZenvoTra.p_qp1[34] = "jiaoc";
            ZenvoTra.p_qp2[34] = "cheng";
            ZenvoTra.p_c2[35] = "较迟";
            ZenvoTra.p_c3[35] = "620";
            ZenvoTra.p_c1[35] = "jcccldxw";
            ZenvoTra.p_qp1[35] = "jiaoc";
            ZenvoTra.p_qp2[35] = "chi";
            ZenvoTra.p_c2[36] = "角齿";
            ZenvoTra.p_c3[36] = "620";
            ZenvoTra.p_c1[36] = "jcdzyrsk";
            ZenvoTra.p_qp1[36] = "jiaoc";
            ZenvoTra.p_qp2[36] = "chi";
            ZenvoTra.p_c2[37] = "交齿";
            ZenvoTra.p_c3[37] = "620";
            ZenvoTra.p_c1[37] = "jclzprnk";
            ZenvoTra.p_qp1[37] = "jiaoc";
            ZenvoTra.p_qp2[37] = "chi";
            ZenvoTra.p_c2[38] = "娇宠";
            ZenvoTra.p_c3[38] = "620";
            ZenvoTra.p_c1[38] = "jcngyydp";
            ZenvoTra.p_qp1[38] = "jiaoc";
            ZenvoTra.p_qp2[38] = "chong";
            ZenvoTra.p_c2[39] = "较稠";
            ZenvoTra.p_c3[39] = "620";
            ZenvoTra.p_c1[39] = "jcchljxj";
            ZenvoTra.p_qp1[39] = "jiaoc";
            ZenvoTra.p_qp2[39] = "chou";
            ZenvoTra.p_c2[40] = "脚臭";
            ZenvoTra.p_c3[40] = "620";
            ZenvoTra.p_c1[40] = "jcyzqdjd";
            ZenvoTra.p_qp1[40] = "jiaoc";
            ZenvoTra.p_qp2[40] = "chou";
            ZenvoTra.p_c2[41] = "交出";
            ZenvoTra.p_c3[41] = "620";
            ZenvoTra.p_c1[41] = "jclcpvns";
            ZenvoTra.p_qp1[41] = "jiaoc";
            ZenvoTra.p_qp2[41] = "chu";
            ZenvoTra.p_c2[42] = "脚穿";
            ZenvoTra.p_c3[42] = "620";
            ZenvoTra.p_c1[42] = "jcyxqfjp";
            ZenvoTra.p_qp1[42] = "jiaoc";
            ZenvoTra.p_qp2[42] = "chuan";
            ZenvoTra.p_c2[43] = "交床";
            ZenvoTra.p_c3[43] = "620";
            ZenvoTra.p_c1[43] = "jclgpcnn";
            ZenvoTra.p_qp1[43] = "jiaoc";
            ZenvoTra.p_qp2[43] = "chuang";
            ZenvoTra.p_c2[44] = "焦床";
            ZenvoTra.p_c3[44] = "620";
            ZenvoTra.p_c1[44] = "jczgscdn";
            ZenvoTra.p_qp1[44] = "jiaoc";
            ZenvoTra.p_qp2[44] = "chuang";
            ZenvoTra.p_c2[45] = "较纯";
            ZenvoTra.p_c3[45] = "620";
            ZenvoTra.p_c1[45] = "jccslqxk";
            ZenvoTra.p_qp1[45] = "jiaoc";
            ZenvoTra.p_qp2[45] = "chun";
            ZenvoTra.p_c2[46] = "角刺";
            ZenvoTra.p_c3[46] = "620";
            ZenvoTra.p_c1[46] = "jcdcyssz";
            ZenvoTra.p_qp1[46] = "jiaoc";
            ZenvoTra.p_qp2[46] = "ci";
            ZenvoTra.p_c2[47] = "较粗";
            ZenvoTra.p_c3[47] = "620";
            ZenvoTra.p_c1[47] = "jccmlyxh";
            ZenvoTra.p_qp1[47] = "jiaoc";
            ZenvoTra.p_qp2[47] = "cu";
            ZenvoTra.p_c2[48] = "焦村";
            ZenvoTra.p_c3[48] = "620";
            ZenvoTra.p_c1[48] = "jczmssdd";
            ZenvoTra.p_qp1[48] = "jiaoc";
            ZenvoTra.p_qp2[48] = "cun";
            ZenvoTra.p_c2[49] = "叫吃";
            // One entry carries 4040, between the 620 and 4320 bands.
            ZenvoTra.p_c3[49] = "4040";
            ZenvoTra.p_c1[49] = "jckkvbsw";
            ZenvoTra.p_qp1[49] = "jiaoc";
            ZenvoTra.p_qp2[49] = "chi";
            ZenvoTra.p_c2[50] = "窖藏";
            ZenvoTra.p_c3[50] = "4320";
            ZenvoTra.p_c1[50] = "jcxcnpkc";
            ZenvoTra.p_qp1[50] = "jiaoc";
            ZenvoTra.p_qp2[50] = "cang";
            ZenvoTra.p_c2[51] = "浇槽";
            ZenvoTra.p_c3[51] = "4320";
            ZenvoTra.p_c1[51] = "jcsmycwr";
            ZenvoTra.p_qp1[51] = "jiaoc";
            ZenvoTra.p_qp2[51] = "cao";
            ZenvoTra.p_c2[52] = "胶槽";
            ZenvoTra.p_c3[52] = "4320";
            ZenvoTra.p_c1[52] = "jcymlcxr";
            ZenvoTra.p_qp1[52] = "jiaoc";
            ZenvoTra.p_qp2[52] = "cao";
            ZenvoTra.p_c2[53] = "胶层";
            ZenvoTra.p_c3[53] = "4320";
            ZenvoTra.p_c1[53] = "jcyslhxm";
            ZenvoTra.p_qp1[53] = "jiaoc";
            ZenvoTra.p_qp2[53] = "ceng";
            ZenvoTra.p_c2[54] = "交叉";
            ZenvoTra.p_c3[54] = "4320";
            ZenvoTra.p_c1[54] = "jclzpnnd";
            ZenvoTra.p_qp1[54] = "jiaoc";
            ZenvoTra.p_qp2[54] = "cha";
            ZenvoTra.p_c2[55] = "搅缠";
            ZenvoTra.p_c3[55] = "4320";
            ZenvoTra.p_c1[55] = "jctssgjl";
            ZenvoTra.p_qp1[55] = "jiaoc";
            ZenvoTra.p_qp2[55] = "chan";
            ZenvoTra.p_c2[56] = "娇痴";
            ZenvoTra.p_c3[56] = "4320";
            ZenvoTra.p_c1[56] = "jcnbysdk";
            ZenvoTra.p_qp1[56] = "jiaoc";
            ZenvoTra.p_qp2[56] = "chi";
            ZenvoTra.p_c2[57] = "浇愁";
            ZenvoTra.p_c3[57] = "4320";
            ZenvoTra.p_c1[57] = "jcsqyswv";
            ZenvoTra.p_qp1[57] = "jiaoc";
            ZenvoTra.p_qp2[57] = "chou";
            ZenvoTra.p_c2[58] = "脚踹";
            ZenvoTra.p_c3[58] = "4320";
            ZenvoTra.p_c1[58] = "jcyzqsje";
            ZenvoTra.p_qp1[58] = "jiaoc";
            ZenvoTra.p_qp2[58] = "chuai";
            ZenvoTra.p_c2[59] = "角椽";
            ZenvoTra.p_c3[59] = "4320";
            ZenvoTra.p_c1[59] = "jcdmyvss";
            ZenvoTra.p_qp1[59] = "jiaoc";
            ZenvoTra.p_qp2[59] = "chuan";
            ZenvoTra.p_c2[60] = "胶磁";
            ZenvoTra.p_c3[60] = "4320";
            ZenvoTra.p_c1[60] = "jcysllxy";
            ZenvoTra.p_qp1[60] = "jiaoc";
            ZenvoTra.p_qp2[60] = "ci";
            ZenvoTra.p_c2[61] = "交瘁";
            ZenvoTra.p_c3[61] = "4320";
            ZenvoTra.p_c1[61] = "jclbptns";
            ZenvoTra.p_qp1[61] = "jiaoc";
            ZenvoTra.p_qp2[61] = "cui";
            ZenvoTra.p_c2[62] = "胶锤";
            // 8020 occurs only once in this group, between the 4320 and 50320 bands.
            ZenvoTra.p_c3[62] = "8020";
            ZenvoTra.p_c1[62] = "jcyjlqxe";
            ZenvoTra.p_qp1[62] = "jiaoc";
            ZenvoTra.p_qp2[62] = "chui";
            ZenvoTra.p_c2[63] = "铰床";
            ZenvoTra.p_c3[63] = "50320";
            ZenvoTra.p_c1[63] = "jcjglcxn";
            ZenvoTra.p_qp1[63] = "jiaoc";
            ZenvoTra.p_qp2[63] = "chuang";
            ZenvoTra.p_c2[64] = "焦脆";
            ZenvoTra.p_c3[64] = "50320";
            ZenvoTra.p_c1[64] = "jczysddj";
            ZenvoTra.p_qp1[64] = "jiaoc";
            ZenvoTra.p_qp2[64] = "cui";
            ZenvoTra.p_c2[65] = "缴存";
            ZenvoTra.p_c3[65] = "50320";
            ZenvoTra.p_c1[65] = "jcszbsfz";
            ZenvoTra.p_qp1[65] = "jiaoc";
            ZenvoTra.p_qp2[65] = "cun";
            ZenvoTra.p_c2[66] = "娇嗔";
            // The last and highest rank, 600320. The array needs room for index 66.
            ZenvoTra.p_c3[66] = "600320";
            ZenvoTra.p_c1[66] = "jcnkyzdb";
            ZenvoTra.p_qp1[66] = "jiaoc";
            ZenvoTra.p_qp2[66] = "chen";
        }

        /// <summary>
        /// Fills slots 0 through 64 for the prefix "jiaod". Each array needs at least 65 elements.
        /// Slots from 65 upward keep whatever an earlier fill left there.
        /// </summary>
        public static void jiaod1()
        {
            // This group opens with rank 41, lower than the 60 used to open "jiaoc". Two words
            // share it, because ranks may repeat.
            ZenvoTra.p_c2[0] = "叫的";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "jdkbvbsd";
            ZenvoTra.p_qp1[0] = "jiaod";
            ZenvoTra.p_qp2[0] = "de";
            ZenvoTra.p_c2[1] = "教的";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "jdxbbbxd";
            ZenvoTra.p_qp1[1] = "jiaod";
            ZenvoTra.p_qp2[1] = "de";
            ZenvoTra.p_c2[2] = "叫得";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "jdkcvrsc";
            ZenvoTra.p_qp1[2] = "jiaod";
            ZenvoTra.p_qp2[2] = "de";
            ZenvoTra.p_c2[3] = "教得";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "jdxcbrxc";
            ZenvoTra.p_qp1[3] = "jiaod";
            ZenvoTra.p_qp2[3] = "de";
            ZenvoTra.p_c2[4] = "教对";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "jdxybsxd";
            ZenvoTra.p_qp1[4] = "jiaod";
            ZenvoTra.p_qp2[4] = "dui";
            ZenvoTra.p_c2[5] = "角的";
            // Rank 321 appears once here, between the 60 and 340 bands.
            ZenvoTra.p_c3[5] = "321";
            ZenvoTra.p_c1[5] = "jddbybsd";
            ZenvoTra.p_qp1[5] = "jiaod";
            ZenvoTra.p_qp2[5] = "de";
            ZenvoTra.p_c2[6] = "较大";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "jdchlpxn";
            ZenvoTra.p_qp1[6] = "jiaod";
            ZenvoTra.p_qp2[6] = "da";
            ZenvoTra.p_c2[7] = "交大";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "jdlhppnn";
            ZenvoTra.p_qp1[7] = "jiaod";
            ZenvoTra.p_qp2[7] = "da";
            ZenvoTra.p_c2[8] = "叫道";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "jdksvdsw";
            ZenvoTra.p_qp1[8] = "jiaod";
            ZenvoTra.p_qp2[8] = "dao";
            ZenvoTra.p_c2[9] = "叫到";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "jdkzvssz";
            ZenvoTra.p_qp1[9] = "jiaod";
            ZenvoTra.p_qp2[9] = "dao";
            ZenvoTra.p_c2[10] = "教导";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "jdxsbsxd";
            ZenvoTra.p_qp1[10] = "jiaod";
            ZenvoTra.p_qp2[10] = "dao";
            ZenvoTra.p_c2[11] = "角地";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "jddtyzsv";
            ZenvoTra.p_qp1[11] = "jiaod";
            ZenvoTra.p_qp2[11] = "di";
            ZenvoTra.p_c2[12] = "交点";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "jdlzpsnd";
            ZenvoTra.p_qp1[12] = "jiaod";
            ZenvoTra.p_qp2[12] = "dian";
            ZenvoTra.p_c2[13] = "娇点";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "jdnzysdd";
            ZenvoTra.p_qp1[13] = "jiaod";
            ZenvoTra.p_qp2[13] = "dian";
            ZenvoTra.p_c2[14] = "脚点";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "jdyzqsjd";
            ZenvoTra.p_qp1[14] = "jiaod";
            ZenvoTra.p_qp2[14] = "dian";
            ZenvoTra.p_c2[15] = "焦点";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "jdzzssdd";
            ZenvoTra.p_qp1[15] = "jiaod";
            ZenvoTra.p_qp2[15] = "dian";
            ZenvoTra.p_c2[16] = "叫爹";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "jdkfvxsx";
            ZenvoTra.p_qp1[16] = "jiaod";
            ZenvoTra.p_qp2[16] = "die";
            ZenvoTra.p_c2[17] = "郊东";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "jdjfwzsb";
            ZenvoTra.p_qp1[17] = "jiaod";
            ZenvoTra.p_qp2[17] = "dong";
            ZenvoTra.p_c2[18] = "交东";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "jdlfpznb";
            ZenvoTra.p_qp1[18] = "jiaod";
            ZenvoTra.p_qp2[18] = "dong";
            ZenvoTra.p_c2[19] = "角度";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "jddgynsy";
            ZenvoTra.p_qp1[19] = "jiaod";
            ZenvoTra.p_qp2[19] = "du";
            ZenvoTra.p_c2[20] = "教都";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "jdxzbwxs";
            ZenvoTra.p_qp1[20] = "jiaod";
            ZenvoTra.p_qp2[20] = "du";
            ZenvoTra.p_c2[21] = "较对";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "jdcylsxd";
            ZenvoTra.p_qp1[21] = "jiaod";
            ZenvoTra.p_qp2[21] = "dui";
            ZenvoTra.p_c2[22] = "交对";
            ZenvoTra.p_c3[22] = "340";
            ZenvoTra.p_c1[22] = "jdlypsnd";
            ZenvoTra.p_qp1[22] = "jiaod";
            ZenvoTra.p_qp2[22] = "dui";
            ZenvoTra.p_c2[23] = "较多";
            ZenvoTra.p_c3[23] = "340";
            ZenvoTra.p_c1[23] = "jdcxldxd";
            ZenvoTra.p_qp1[23] = "jiaod";
            ZenvoTra.p_qp2[23] = "duo";
            ZenvoTra.p_c2[24] = "交搭";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "jdltpcnh";
            ZenvoTra.p_qp1[24] = "jiaod";
            ZenvoTra.p_qp2[24] = "da";
            ZenvoTra.p_c2[25] = "角带";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "jddcyssj";
            ZenvoTra.p_qp1[25] = "jiaod";
            ZenvoTra.p_qp2[25] = "dai";
            ZenvoTra.p_c2[26] = "交代";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "jdlrpynd";
            ZenvoTra.p_qp1[26] = "jiaod";
            ZenvoTra.p_qp2[26] = "dai";
            ZenvoTra.p_c2[27] = "脚带";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "jdycqsjj";
            ZenvoTra.p_qp1[27] = "jiaod";
            ZenvoTra.p_qp2[27] = "dai";
            ZenvoTra.p_c2[28] = "较淡";
            ZenvoTra.p_c3[28] = "620";
            // This code also appears at slot 50 for a different word.
            ZenvoTra.p_c1[28] = "jdcslhxh";
            ZenvoTra.p_qp1[28] = "jiaod";
            ZenvoTra.p_qp2[28] = "dan";
            ZenvoTra.p_c2[29] = "角刀";
            ZenvoTra.p_c3[29] = "620";
            ZenvoTra.p_c1[29] = "jddzypsp";
            ZenvoTra.p_qp1[29] = "jiaod";
            ZenvoTra.p_qp2[29] = "dao";
            ZenvoTra.p_c2[30] = "交道";
            ZenvoTra.p_c3[30] = "620";
            // This code also appears at slot 64 (交迭).
            ZenvoTra.p_c1[30] = "jdlspdnw";
            ZenvoTra.p_qp1[30] = "jiaod";
            ZenvoTra.p_qp2[30] = "dao";
            ZenvoTra.p_c2[31] = "交到";
            ZenvoTra.p_c3[31] = "620";
            ZenvoTra.p_c1[31] = "jdlzpsnz";
            ZenvoTra.p_qp1[31] = "jiaod";
            ZenvoTra.p_qp2[31] = "dao";
            ZenvoTra.p_c2[32] = "绞刀";
            ZenvoTra.p_c3[32] = "620";
            ZenvoTra.p_c1[32] = "jdszlpxp";
            ZenvoTra.p_qp1[32] = "jiaod";
            ZenvoTra.p_qp2[32] = "dao";
            ZenvoTra.p_c2[33] = "脚刀";
            ZenvoTra.p_c3[33] = "620";
            ZenvoTra.p_c1[33] = "jdyzqpjp";
            ZenvoTra.p_qp1[33] = "jiaod";
            ZenvoTra.p_qp2[33] = "dao";
            ZenvoTra.p_c2[34] = "角灯";
            ZenvoTra.p_c3[34] = "620";
            ZenvoTra.p_c1[34] = "jddhyhsz";
            ZenvoTra.p_qp1[34] = "jiaod";
            ZenvoTra.p_qp2[34] = "deng";
            ZenvoTra.p_c2[35] = "脚瞪";
            ZenvoTra.p_c3[35] = "620";
            ZenvoTra.p_c1[35] = "jdymqbjd";
            ZenvoTra.p_qp1[35] = "jiaod";
            ZenvoTra.p_qp2[35] = "deng";
            ZenvoTra.p_c2[36] = "较低";
            ZenvoTra.p_c3[36] = "620";
            ZenvoTra.p_c1[36] = "jdcrlsxd";
            ZenvoTra.p_qp1[36] = "jiaod";
            ZenvoTra.p_qp2[36] = "di";
            ZenvoTra.p_c2[37] = "交递";
            ZenvoTra.p_c3[37] = "620";
            ZenvoTra.p_c1[37] = "jdldpdnw";
            ZenvoTra.p_qp1[37] = "jiaod";
            ZenvoTra.p_qp2[37] = "di";
            ZenvoTra.p_c2[38] = "交底";
            ZenvoTra.p_c3[38] = "620";
            ZenvoTra.p_c1[38] = "jdlgpsnd";
            ZenvoTra.p_qp1[38] = "jiaod";
            ZenvoTra.p_qp2[38] = "di";
            ZenvoTra.p_c2[39] = "脚底";
            ZenvoTra.p_c3[39] = "620";
            ZenvoTra.p_c1[39] = "jdygqsjd";
            ZenvoTra.p_qp1[39] = "jiaod";
            ZenvoTra.p_qp2[39] = "di";
            ZenvoTra.p_c2[40] = "交电";
            ZenvoTra.p_c3[40] = "620";
            ZenvoTra.p_c1[40] = "jdlkphnv";
            ZenvoTra.p_qp1[40] = "jiaod";
            ZenvoTra.p_qp2[40] = "dian";
            ZenvoTra.p_c2[41] = "脚垫";
            ZenvoTra.p_c3[41] = "620";
            ZenvoTra.p_c1[41] = "jdyzqsjh";
            ZenvoTra.p_qp1[41] = "jiaod";
            ZenvoTra.p_qp2[41] = "dian";
            ZenvoTra.p_c2[42] = "交调";
            ZenvoTra.p_c3[42] = "620";
            ZenvoTra.p_c1[42] = "jdlypjnj";
            ZenvoTra.p_qp1[42] = "jiaod";
            ZenvoTra.p_qp2[42] = "diao";
            ZenvoTra.p_c2[43] = "交叠";
            ZenvoTra.p_c3[43] = "620";
            ZenvoTra.p_c1[43] = "jdlypsnq";
            ZenvoTra.p_qp1[43] = "jiaod";
            ZenvoTra.p_qp2[43] = "die";
            ZenvoTra.p_c2[44] = "角钉";
            ZenvoTra.p_c3[44] = "620";
            ZenvoTra.p_c1[44] = "jddjyhsz";
            ZenvoTra.p_qp1[44] = "jiaod";
            ZenvoTra.p_qp2[44] = "ding";
            ZenvoTra.p_c2[45] = "脚钉";
            ZenvoTra.p_c3[45] = "620";
            ZenvoTra.p_c1[45] = "jdyjqhjz";
            ZenvoTra.p_qp1[45] = "jiaod";
            ZenvoTra.p_qp2[45] = "ding";
            ZenvoTra.p_c2[46] = "焦丁";
            ZenvoTra.p_c3[46] = "620";
            ZenvoTra.p_c1[46] = "jdzhszdz";
            ZenvoTra.p_qp1[46] = "jiaod";
            ZenvoTra.p_qp2[46] = "ding";
            ZenvoTra.p_c2[47] = "角斗";
            ZenvoTra.p_c3[47] = "620";
            ZenvoTra.p_c1[47] = "jddlyhss";
            ZenvoTra.p_qp1[47] = "jiaod";
            ZenvoTra.p_qp2[47] = "dou";
            ZenvoTra.p_c2[48] = "角都";
            ZenvoTra.p_c3[48] = "620";
            ZenvoTra.p_c1[48] = "jddzywss";
            ZenvoTra.p_qp1[48] = "jiaod";
            ZenvoTra.p_qp2[48] = "du";
            ZenvoTra.p_c2[49] = "脚都";
            ZenvoTra.p_c3[49] = "620";
            ZenvoTra.p_c1[49] = "jdyzqwjs";
            ZenvoTra.p_qp1[49] = "jiaod";
            ZenvoTra.p_qp2[49] = "du";
            ZenvoTra.p_c2[50] = "较短";
            ZenvoTra.p_c3[50] = "620";
            // Same code as slot 28, so typing it matches two candidates.
            ZenvoTra.p_c1[50] = "jdcslhxh";
            ZenvoTra.p_qp1[50] = "jiaod";
            ZenvoTra.p_qp2[50] = "duan";
            ZenvoTra.p_c2[51] = "搅打";
            ZenvoTra.p_c3[51] = "4040";
            ZenvoTra.p_c1[51] = "jdttshjz";
            ZenvoTra.p_qp1[51] = "jiaod";
            ZenvoTra.p_qp2[51] = "da";
            ZenvoTra.p_c2[52] = "搅得";
            ZenvoTra.p_c3[52] = "4040";
            ZenvoTra.p_c1[52] = "jdtcsrjc";
            ZenvoTra.p_qp1[52] = "jiaod";
            ZenvoTra.p_qp2[52] = "de";
            ZenvoTra.p_c2[53] = "胶东";
            ZenvoTra.p_c3[53] = "4040";
            ZenvoTra.p_c1[53] = "jdyflzxb";
            ZenvoTra.p_qp1[53] = "jiaod";
            ZenvoTra.p_qp2[53] = "dong";
            ZenvoTra.p_c2[54] = "胶带";
            ZenvoTra.p_c3[54] = "4320";
            ZenvoTra.p_c1[54] = "jdyclsxj";
            ZenvoTra.p_qp1[54] = "jiaod";
            ZenvoTra.p_qp2[54] = "dai";
            ZenvoTra.p_c2[55] = "浇道";
            ZenvoTra.p_c3[55] = "4320";
            ZenvoTra.p_c1[55] = "jdssydww";
            ZenvoTra.p_qp1[55] = "jiaod";
            ZenvoTra.p_qp2[55] = "dao";
            ZenvoTra.p_c2[56] = "胶垫";
            ZenvoTra.p_c3[56] = "4320";
            ZenvoTra.p_c1[56] = "jdyzlsxh";
            ZenvoTra.p_qp1[56] = "jiaod";
            ZenvoTra.p_qp2[56] = "dian";
            ZenvoTra.p_c2[57] = "胶钉";
            ZenvoTra.p_c3[57] = "4320";
            ZenvoTra.p_c1[57] = "jdyjlhxz";
            ZenvoTra.p_qp1[57] = "jiaod";
            ZenvoTra.p_qp2[57] = "ding";
            ZenvoTra.p_c2[58] = "胶订";
            ZenvoTra.p_c3[58] = "4320";
            ZenvoTra.p_c1[58] = "jdyylhxz";
            ZenvoTra.p_qp1[58] = "jiaod";
            ZenvoTra.p_qp2[58] = "ding";
            ZenvoTra.p_c2[59] = "搅动";
            ZenvoTra.p_c3[59] = "4320";
            ZenvoTra.p_c1[59] = "jdtyszjp";
            ZenvoTra.p_qp1[59] = "jiaod";
            ZenvoTra.p_qp2[59] = "dong";
            ZenvoTra.p_c2[60] = "胶冻";
            ZenvoTra.p_c3[60] = "4320";
            ZenvoTra.p_c1[60] = "jdyllfxx";
            ZenvoTra.p_qp1[60] = "jiaod";
            ZenvoTra.p_qp2[60] = "dong";
            ZenvoTra.p_c2[61] = "礁敦";
            ZenvoTra.p_c3[61] = "4320";
            ZenvoTra.p_c1[61] = "jdsxzbhx";
            ZenvoTra.p_qp1[61] = "jiaod";
            ZenvoTra.p_qp2[61] = "dun";
            ZenvoTra.p_c2[62] = "铰刀";
            ZenvoTra.p_c3[62] = "50320";
            ZenvoTra.p_c1[62] = "jdjzlpxp";
            ZenvoTra.p_qp1[62] = "jiaod";
            ZenvoTra.p_qp2[62] = "dao";
            ZenvoTra.p_c2[63] = "脚蹬";
            ZenvoTra.p_c3[63] = "50320";
            ZenvoTra.p_c1[63] = "jdyzqbjd";
            ZenvoTra.p_qp1[63] = "jiaod";
            ZenvoTra.p_qp2[63] = "deng";
            ZenvoTra.p_c2[64] = "交迭";
            ZenvoTra.p_c3[64] = "50320";
            // Same code as slot 30, so both entries answer to one input.
            ZenvoTra.p_c1[64] = "jdlspdnw";
            ZenvoTra.p_qp1[64] = "jiaod";
            ZenvoTra.p_qp2[64] = "die";
        }

        /// <summary>
        /// Fills only slots 0 through 4 for the prefix "jiaoe". Arrays sized for a larger group
        /// still hold stale entries from index 5 on, so a reader must rely on the count of five
        /// rather than on the array length.
        /// </summary>
        public static void jiaoe1()
        {
            // Here the second syllable has no consonant, so "er" and "e" both fall under the
            // prefix letter "e", and every code in this group starts with "je".
            ZenvoTra.p_c2[0] = "交而";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "jelcpjnd";
            ZenvoTra.p_qp1[0] = "jiaoe";
            ZenvoTra.p_qp2[0] = "er";
            ZenvoTra.p_c2[1] = "交恶";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "jelypsnv";
            ZenvoTra.p_qp1[1] = "jiaoe";
            ZenvoTra.p_qp2[1] = "e";
            ZenvoTra.p_c2[2] = "角儿";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "jedpyvsv";
            ZenvoTra.p_qp1[2] = "jiaoe";
            ZenvoTra.p_qp2[2] = "er";
            ZenvoTra.p_c2[3] = "焦耳";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "jezssddh";
            ZenvoTra.p_qp1[3] = "jiaoe";
            ZenvoTra.p_qp2[3] = "er";
            ZenvoTra.p_c2[4] = "搅儿";
            ZenvoTra.p_c3[4] = "4320";
            ZenvoTra.p_c1[4] = "jetpsvjv";
            ZenvoTra.p_qp1[4] = "jiaoe";
            ZenvoTra.p_qp2[4] = "er";
        }

        /// <summary>
        /// Fills slots 0 through 24 for the prefix "jiaof". Each array needs at least 25 elements.
        /// Slots from 25 upward are not cleared.
        /// </summary>
        public static void jiaof1()
        {
            // Opens at rank 60 and ends at 50320. Ranks are ordered in the same way as in the
            // other groups.
            ZenvoTra.p_c2[0] = "叫法";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "jfksvtsm";
            ZenvoTra.p_qp1[0] = "jiaof";
            ZenvoTra.p_qp2[0] = "fa";
            ZenvoTra.p_c2[1] = "教法";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "jfxsbtxm";
            ZenvoTra.p_qp1[1] = "jiaof";
            ZenvoTra.p_qp2[1] = "fa";
            ZenvoTra.p_c2[2] = "脚法";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "jfysqtjm";
            ZenvoTra.p_qp1[2] = "jiaof";
            ZenvoTra.p_qp2[2] = "fa";
            ZenvoTra.p_c2[3] = "叫范";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "jfkcvssj";
            ZenvoTra.p_qp1[3] = "jiaof";
            ZenvoTra.p_qp2[3] = "fan";
            ZenvoTra.p_c2[4] = "教范";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "jfxcbsxj";
            ZenvoTra.p_qp1[4] = "jiaof";
            ZenvoTra.p_qp2[4] = "fan";
            ZenvoTra.p_c2[5] = "角方";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "jfdtypsz";
            ZenvoTra.p_qp1[5] = "jiaof";
            ZenvoTra.p_qp2[5] = "fang";
            ZenvoTra.p_c2[6] = "交房";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "jflhptnz";
            ZenvoTra.p_qp1[6] = "jiaof";
            ZenvoTra.p_qp2[6] = "fang";
            ZenvoTra.p_c2[7] = "角分";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "jfdbyzsp";
            ZenvoTra.p_qp1[7] = "jiaof";
            ZenvoTra.p_qp2[7] = "fen";
            ZenvoTra.p_c2[8] = "酵粉";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "jfymlbzd";
            ZenvoTra.p_qp1[8] = "jiaof";
            ZenvoTra.p_qp2[8] = "fen";
            ZenvoTra.p_c2[9] = "焦粉";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "jfzmsbdd";
            ZenvoTra.p_qp1[9] = "jiaof";
            ZenvoTra.p_qp2[9] = "fen";
            ZenvoTra.p_c2[10] = "教父";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "jfxbbpxn";
            ZenvoTra.p_qp1[10] = "jiaof";
            ZenvoTra.p_qp2[10] = "fu";
            ZenvoTra.p_c2[11] = "角阀";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "jfdmyrsg";
            ZenvoTra.p_qp1[11] = "jiaof";
            ZenvoTra.p_qp2[11] = "fa";
            ZenvoTra.p_c2[12] = "焦矾";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "jfzssjdd";
            ZenvoTra.p_qp1[12] = "jiaof";
            ZenvoTra.p_qp2[12] = "fan";
            ZenvoTra.p_c2[13] = "剿匪";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "jfcfsszs";
            ZenvoTra.p_qp1[13] = "jiaof";
            ZenvoTra.p_qp2[13] = "fei";
            ZenvoTra.p_c2[14] = "交费";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "jflfpjnr";
            ZenvoTra.p_qp1[14] = "jiaof";
            ZenvoTra.p_qp2[14] = "fei";
            ZenvoTra.p_c2[15] = "轿夫";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "jfceypdn";
            ZenvoTra.p_qp1[15] = "jiaof";
            ZenvoTra.p_qp2[15] = "fu";
            ZenvoTra.p_c2[16] = "交付";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "jflrpsnd";
            ZenvoTra.p_qp1[16] = "jiaof";
            ZenvoTra.p_qp2[16] = "fu";
            ZenvoTra.p_c2[17] = "脚夫";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "jfyeqpjn";
            ZenvoTra.p_qp1[17] = "jiaof";
            ZenvoTra.p_qp2[17] = "fu";
            ZenvoTra.p_c2[18] = "椒房";
            ZenvoTra.p_c3[18] = "4040";
            ZenvoTra.p_c1[18] = "jfmhstyz";
            ZenvoTra.p_qp1[18] = "jiaof";
            ZenvoTra.p_qp2[18] = "fang";
            ZenvoTra.p_c2[19] = "胶粉";
            ZenvoTra.p_c3[19] = "4040";
            ZenvoTra.p_c1[19] = "jfymlbxd";
            ZenvoTra.p_qp1[19] = "jiaof";
            ZenvoTra.p_qp2[19] = "fen";
            ZenvoTra.p_c2[20] = "交锋";
            ZenvoTra.p_c3[20] = "4320";
            ZenvoTra.p_c1[20] = "jfljpfnf";
            ZenvoTra.p_qp1[20] = "jiaof";
            ZenvoTra.p_qp2[20] = "feng";
            ZenvoTra.p_c2[21] = "胶封";
            ZenvoTra.p_c3[21] = "4320";
            ZenvoTra.p_c1[21] = "jfyglsxd";
            ZenvoTra.p_qp1[21] = "jiaof";
            ZenvoTra.p_qp2[21] = "feng";
            ZenvoTra.p_c2[22] = "胶缝";
            ZenvoTra.p_c3[22] = "4320";
            ZenvoTra.p_c1[22] = "jfyslfxz";
            ZenvoTra.p_qp1[22] = "jiaof";
            ZenvoTra.p_qp2[22] = "feng";
            ZenvoTra.p_c2[23] = "缴费";
            // The two highest-ranked entries of this group share 50320.
            ZenvoTra.p_c3[23] = "50320";
            ZenvoTra.p_c1[23] = "jfsfbjfr";
            ZenvoTra.p_qp1[23] = "jiaof";
            ZenvoTra.p_qp2[23] = "fei";
            ZenvoTra.p_c2[24] = "缴付";
            ZenvoTra.p_c3[24] = "50320";
            ZenvoTra.p_c1[24] = "jfsrbsfd";
            ZenvoTra.p_qp1[24] = "jiaof";
            ZenvoTra.p_qp2[24] = "fu";
        }
    }
}
