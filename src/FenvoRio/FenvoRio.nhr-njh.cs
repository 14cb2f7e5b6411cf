/*
 * Loads fixed two-character word entries into five parallel static string arrays. There is one
 * method for each three-letter group, and a single index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one entry. Each method writes its entries from index 0 upward without gaps and returns
 * nothing. Afterwards the low slots hold the most recently loaded group, and any slots above its
 * count keep whatever an earlier, longer group left there. The methods share no other state and
 * need no call order among themselves, but every write assumes the arrays already exist and are
 * long enough for the group; the longest here is nhs1 with 41 entries.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    { 
        #region nhr1
        /// <summary>
        /// Writes 14 entries, indices 0 through 13, so each array needs at least 14 elements or the
        /// first write past its end throws IndexOutOfRangeException. In each entry, p_c2 takes the
        /// word and p_c3 a number kept as a string. p_c1 takes an eight-letter code whose first
        /// three letters equal p_qp1, and p_qp2 takes a syllable. Entries run in ascending numeric
        /// order of p_c3 and, within equal p_c3, in alphabetical order of p_c1, a layout every
        /// method here keeps.
        /// </summary>
        public static void nhr1()
        {
            // The trailing comment on each p_c2 line repeats that entry's p_c3 and p_qp2 values,
            // so changing either value means changing the comment too, or the two drift apart.
            p_c2[0] = "你好";//22 hao
            p_c3[0] = "22";
            p_c1[0] = "nhrndlxh";
            p_qp1[0] = "nhr";
            p_qp2[0] = "hao";

            // The order is numeric, not textual: "22" at index 0, then "41", "60", "321", "340",
            // "4320". Compared as plain strings, "321" and "340" would sort before "41", so a new
            // entry must be placed by numeric value.
            p_c2[1] = "你还";//41 hai
            p_c3[1] = "41";
            p_c1[1] = "nhrbddxw";
            p_qp1[1] = "nhr";
            p_qp2[1] = "hai";

            // Indices 1 and 2 tie on p_c3 "41" and fall back to p_c1: "nhrbddxw" precedes
            // "nhrhdjxh" because b sorts before h at the fourth letter.
            p_c2[2] = "你和";//41 he
            p_c3[2] = "41";
            p_c1[2] = "nhrhdjxh";
            p_qp1[2] = "nhr";
            p_qp2[2] = "he";

            p_c2[3] = "暖还";//60 hai
            p_c3[3] = "60";
            p_c1[3] = "nhrbsdyw";
            p_qp1[3] = "nhr";
            p_qp2[3] = "hai";

            p_c2[4] = "暖和";//60 he
            p_c3[4] = "60";
            p_c1[4] = "nhrhsjyh";
            p_qp1[4] = "nhr";
            p_qp2[4] = "he";

            // Indices 5 through 10 form the "321" run. Inside it, p_c1 goes nhrc, nhrh, nhrk,
            // nhrk, nhrr, nhrs, with the two nhrk codes split at the sixth letter, j before r.
            p_c2[5] = "你很";//321  hen
            p_c3[5] = "321";
            p_c1[5] = "nhrcdjxy";
            p_qp1[5] = "nhr";
            p_qp2[5] = "hen";

            p_c2[6] = "你画";//321  hua
            p_c3[6] = "321";
            p_c1[6] = "nhrhdtxk";
            p_qp1[6] = "nhr";
            p_qp2[6] = "hua";

            p_c2[7] = "你回";//321  hui
            p_c3[7] = "321";
            p_c1[7] = "nhrkdjxh";
            p_qp1[7] = "nhr";
            p_qp2[7] = "hui";

            p_c2[8] = "你喝";//321  he
            p_c3[8] = "321";
            p_c1[8] = "nhrkdrxr";
            p_qp1[8] = "nhr";
            p_qp2[8] = "he";

            p_c2[9] = "你会";//321  hui
            p_c3[9] = "321";
            p_c1[9] = "nhrrdhxm";
            p_qp1[9] = "nhr";
            p_qp2[9] = "hui";

            p_c2[10] = "你活";//321  huo
            p_c3[10] = "321";
            p_c1[10] = "nhrsdqxk";
            p_qp1[10] = "nhr";
            p_qp2[10] = "huo";

            p_c2[11] = "暖红";//340 hong
            p_c3[11] = "340";
            p_c1[11] = "nhrsseys";
            p_qp1[11] = "nhr";
            p_qp2[11] = "hong";

            // Index 12 closes the "340" run; "nhrssgyy" follows "nhrsseys" because g sorts after e
            // at the sixth letter.
            p_c2[12] = "暖壶";//340  hu
            p_c3[12] = "340";
            p_c1[12] = "nhrssgyy";
            p_qp1[12] = "nhr";
            p_qp2[12] = "hu";

            // Index 13 is the highest slot this method touches. Slots 14 and up are left as they
            // were, so a reader of the arrays needs this group's count of 14 to know where its
            // entries end.
            p_c2[13] = "倪鸿";//4320 hong
            p_c3[13] = "4320";
            p_c1[13] = "nhrjjseh";
            p_qp1[13] = "nhr";
            p_qp2[13] = "hong";
        }
        #endregion
        #region nhs1
        /// <summary>
        /// Writes 41 entries, indices 0 through 40, the most of any method here. Every one of the
        /// five arrays therefore needs at least 41 elements before this call, or the write to index
        /// 40 or earlier throws.
        /// </summary>
        public static void nhs1()
        {
            // The "60" run takes indices 0 to 2, the "340" run 3 to 21, the "620" run 22 to 33,
            // then single "4040" and "600040" entries bracket the "4320" run at 35 to 39.
            p_c2[0] = "南华";//60 hua
            p_c3[0] = "60";
            p_c1[0] = "nhshjhss";
            p_qp1[0] = "nhs";
            p_qp2[0] = "hua";

            p_c2[1] = "南和";//60  he
            p_c3[1] = "60";
            p_c1[1] = "nhshjjsh";
            p_qp1[1] = "nhs";
            p_qp2[1] = "he";

            p_c2[2] = "南海";//60  hai
            p_c3[2] = "60";
            p_c1[2] = "nhssjbsm";
            p_qp1[2] = "nhs";
            p_qp2[2] = "hai";

            p_c2[3] = "南郝";//340 hao
            p_c3[3] = "340";
            p_c1[3] = "nhscjwss";
            p_qp1[3] = "nhs";
            p_qp2[3] = "hao";

            p_c2[4] = "纳户";//340  hu
            p_c3[4] = "340";
            p_c1[4] = "nhsdjgrp";
            p_qp1[4] = "nhs";
            p_qp2[4] = "hu";

            p_c2[5] = "南胡";//340 hu
            p_c3[5] = "340";
            p_c1[5] = "nhsgjjse";
            p_qp1[5] = "nhs";
            p_qp2[5] = "hu";

            // This entry repeats the p_c1 value "nhsgjjse" of index 5 with a different p_c2 word.
            // Both rows are stored, so within this group p_c1 alone does not single out one entry,
            // and a change to either code should keep the ordering by p_c1 intact.
            p_c2[6] = "南湖";//340  hu
            p_c3[6] = "340";
            p_c1[6] = "nhsgjjse";
            p_qp1[6] = "nhs";
            p_qp2[6] = "hu";

            p_c2[7] = "纳和";//340 he
            p_c3[7] = "340";
            p_c1[7] = "nhshjjrh";
            p_qp1[7] = "nhs";
            p_qp2[7] = "he";

            p_c2[8] = "南货";//340 huo
            p_c3[8] = "340";
            p_c1[8] = "nhshjjsr";
            p_qp1[8] = "nhs";
            p_qp2[8] = "huo";

            p_c2[9] = "南鸿";//340 hong
            p_c3[9] = "340";
            p_c1[9] = "nhsjjssh";
            p_qp1[9] = "nhs";
            p_qp2[9] = "hong";

            p_c2[10] = "南禾";//340 he
            p_c3[10] = "340";
            p_c1[10] = "nhsqjpsn";
            p_qp1[10] = "nhs";
            p_qp2[10] = "he";

            p_c2[11] = "南合";//340 he
            p_c3[11] = "340";
            p_c1[11] = "nhsrjhsk";
            p_qp1[11] = "nhs";
            p_qp2[11] = "he";

            p_c2[12] = "南化";//340 hua
            p_c3[12] = "340";
            p_c1[12] = "nhsrjvsp";
            p_qp1[12] = "nhs";
            p_qp2[12] = "hua";

            p_c2[13] = "南河";//340  he
            p_c3[13] = "340";
            p_c1[13] = "nhssjdsk";
            p_qp1[13] = "nhs";
            p_qp2[13] = "he";

            p_c2[14] = "南红";//340 hong
            p_c3[14] = "340";
            p_c1[14] = "nhssjess";
            p_qp1[14] = "nhs";
            p_qp2[14] = "hong";

            p_c2[15] = "南汇";//340 hui
            p_c3[15] = "340";
            p_c1[15] = "nhssjhsv";
            p_qp1[15] = "nhs";
            p_qp2[15] = "hui";

            p_c2[16] = "南韩";//340 han
            p_c3[16] = "340";
            p_c1[16] = "nhssjzsw";
            p_qp1[16] = "nhs";
            p_qp2[16] = "han";

            p_c2[17] = "南护";//340  hu
            p_c3[17] = "340";
            p_c1[17] = "nhstjdss";
            p_qp1[17] = "nhs";
            p_qp2[17] = "hu";

            p_c2[18] = "南环";//340 huan
            p_c3[18] = "340";
            p_c1[18] = "nhswjcsb";
            p_qp1[18] = "nhs";
            p_qp2[18] = "huan";

            p_c2[19] = "南欢";//340 huan
            p_c3[19] = "340";
            p_c1[19] = "nhsyjdsr";
            p_qp1[19] = "nhs";
            p_qp2[19] = "huan";

            p_c2[20] = "南航";//340 hang
            p_c3[20] = "340";
            p_c1[20] = "nhszjtsj";
            p_qp1[20] = "nhs";
            p_qp2[20] = "hang";

            // "nhszslbr" sorts after "nhszjtsj" at the fifth letter, s after j, which places this
            // entry last in the "340" run.
            p_c2[21] = "泥灰";//340 hui
            p_c3[21] = "340";
            p_c1[21] = "nhszslbr";
            p_qp1[21] = "nhs";
            p_qp2[21] = "hui";

            // Starts the "620" run at index 22 with "nhsbjmre". The alphabetical order of p_c1
            // restarts here because the run's p_c3 differs from the one before it.
            p_c2[22] = "纳贿";//620 hui
            p_c3[22] = "620";
            p_c1[22] = "nhsbjmre";
            p_qp1[22] = "nhs";
            p_qp2[22] = "hui";

            p_c2[23] = "浓厚";//620 hou
            p_c3[23] = "620";
            p_c1[23] = "nhscgryz";
            p_qp1[23] = "nhs";
            p_qp2[23] = "hou";

            p_c2[24] = "鸟很";//620 hen
            p_c3[24] = "620";
            p_c1[24] = "nhscwjhy";
            p_qp1[24] = "nhs";
            p_qp2[24] = "hen";

            p_c2[25] = "尿黄";//620 huang
            p_c3[25] = "620";
            p_c1[25] = "nhsnzynb";
            p_qp1[25] = "nhs";
            p_qp2[25] = "huang";

            p_c2[26] = "泥猴";//620 hou
            p_c3[26] = "620";
            p_c1[26] = "nhsqsrbs";
            p_qp1[26] = "nhs";
            p_qp2[26] = "hou";

            p_c2[27] = "泥化";//620 hua
            p_c3[27] = "620";
            p_c1[27] = "nhsrsvbp";
            p_qp1[27] = "nhs";
            p_qp2[27] = "hua";

            p_c2[28] = "浓红";//620 hong
            p_c3[28] = "620";
            p_c1[28] = "nhssgeys";
            p_qp1[28] = "nhs";
            p_qp2[28] = "hong";

            p_c2[29] = "浓黑";//620 hei
            p_c3[29] = "620";
            p_c1[29] = "nhssgtyh";
            p_qp1[29] = "nhs";
            p_qp2[29] = "hei";

            p_c2[30] = "纳河";//620  he
            p_c3[30] = "620";
            p_c1[30] = "nhssjdrk";
            p_qp1[30] = "nhs";
            p_qp2[30] = "he";

            // Indices 31 and 32 share the prefix "nhsss" and split at the sixth letter, d before
            // g. Index 33's "nhssz" then follows them.
            p_c2[31] = "泥河";//620  he
            p_c3[31] = "620";
            p_c1[31] = "nhsssdbk";
            p_qp1[31] = "nhs";
            p_qp2[31] = "he";

            p_c2[32] = "泥壶";//620 hu
            p_c3[32] = "620";
            p_c1[32] = "nhsssgby";
            p_qp1[32] = "nhs";
            p_qp2[32] = "hu";

            p_c2[33] = "尿壶";//620 hu
            p_c3[33] = "620";
            p_c1[33] = "nhsszgny";
            p_qp1[33] = "nhs";
            p_qp2[33] = "hu";

            // "4040" lies between "620" and "4320" by numeric value. As strings it would sort
            // before "620", another case showing the order follows numbers.
            p_c2[34] = "南洄";//4040 hui
            p_c3[34] = "4040";
            p_c1[34] = "nhssjksk";
            p_qp1[34] = "nhs";
            p_qp2[34] = "hui";

            p_c2[35] = "鸟喙";//4320 hui
            p_c3[35] = "4320";
            p_c1[35] = "nhskwvhs";
            p_qp1[35] = "nhs";
            p_qp2[35] = "hui";

            p_c2[36] = "黏糊";//4320 hu
            p_c3[36] = "4320";
            p_c1[36] = "nhsmbgky";
            p_qp1[36] = "nhs";
            p_qp2[36] = "hu";

            p_c2[37] = "碾核";//4320 he
            p_c3[37] = "4320";
            p_c1[37] = "nhsmstyr";
            p_qp1[37] = "nhs";
            p_qp2[37] = "he";

            p_c2[38] = "黏合";//4320   he
            p_c3[38] = "4320";
            p_c1[38] = "nhsrbhkk";
            p_qp1[38] = "nhs";
            p_qp2[38] = "he";

            p_c2[39] = "黏滑";//4320    hua
            p_c3[39] = "4320";
            p_c1[39] = "nhssbjky";
            p_qp1[39] = "nhs";
            p_qp2[39] = "hua";

            // "600040" is the largest p_c3 in this group and closes it at index 40, the last index
            // written.
            p_c2[40] = "南笏";//600040 hu
            p_c3[40] = "600040";
            p_c1[40] = "nhszjbsl";
            p_qp1[40] = "nhs";
            p_qp2[40] = "hu";
        }
        #endregion
        #region nht1
        /// <summary>
        /// Writes 8 entries, indices 0 to 7: a "340" run at 0 to 2, then a "620" run at 3 to 7.
        /// Slots 8 and above are not written here.
        /// </summary>
        public static void nht1()
        {
            p_c2[0] = "捏和";//340 he
            p_c3[0] = "340";
            p_c1[0] = "nhthrjth";
            p_qp1[0] = "nht";
            p_qp2[0] = "he";

            p_c2[1] = "男孩";//340   hai
            p_c3[1] = "340";
            p_c1[1] = "nhtjztpr";
            p_qp1[1] = "nht";
            p_qp2[1] = "hai";

            p_c2[2] = "男豪";//340   hao
            p_c3[2] = "340";
            p_c1[2] = "nhttzkps";
            p_qp1[2] = "nht";
            p_qp2[2] = "hao";

            // Indices 3 and 4 differ in p_c1 only at the seventh letter, d before s, which sets
            // their order inside the "620" run.
            p_c2[3] = "拧花";//620 hua
            p_c3[3] = "620";
            p_c1[3] = "nhtcgrdb";
            p_qp1[3] = "nht";
            p_qp2[3] = "hua";

            p_c2[4] = "扭花";//620 hua
            p_c3[4] = "620";
            p_c1[4] = "nhtcgrsb";
            p_qp1[4] = "nht";
            p_qp2[4] = "hua";

            // Indices 5 and 6 both carry p_qp2 "he" and differ in p_c1 from the fifth letter, r
            // before v.
            p_c2[5] = "捏合";//620 he
            p_c3[5] = "620";
            p_c1[5] = "nhtrrhtk";
            p_qp1[5] = "nht";
            p_qp2[5] = "he";

            p_c2[6] = "拟合";//620 he
            p_c3[6] = "620";
            p_c1[6] = "nhtrvhrk";
            p_qp1[6] = "nht";
            p_qp2[6] = "he";

            p_c2[7] = "扭簧";//620    huang
            p_c3[7] = "620";
            p_c1[7] = "nhtzgnsb";
            p_qp1[7] = "nht";
            p_qp2[7] = "huang";

        }
        #endregion
        #region nhv1
        /// <summary>
        /// Writes 9 entries, indices 0 to 8: a "340" run at 0 to 2 and a "620" run at 3 to 8. Every
        /// p_c1 begins with "nhv", matching p_qp1.
        /// </summary>
        public static void nhv1()
        {
            p_c2[0] = "女户";//340  hu
            p_c3[0] = "340";
            p_c1[0] = "nhvdpghp";
            p_qp1[0] = "nhv";
            p_qp2[0] = "hu";

            // Indices 1 and 2 tie through "nhvhp" and split at the sixth letter, h before j.
            p_c2[1] = "女华";//340 hua
            p_c3[1] = "340";
            p_c1[1] = "nhvhphhs";
            p_qp1[1] = "nhv";
            p_qp2[1] = "hua";

            p_c2[2] = "女和";//340 he
            p_c3[2] = "340";
            p_c1[2] = "nhvhpjhh";
            p_qp1[2] = "nhv";
            p_qp2[2] = "he";

            p_c2[3] = "女皇";//620 huang
            p_c3[3] = "620";
            p_c1[3] = "nhvbpshs";
            p_qp1[3] = "nhv";
            p_qp2[3] = "huang";

            p_c2[4] = "女孩";//620    hai
            p_c3[4] = "620";
            p_c1[4] = "nhvjpthr";
            p_qp1[4] = "nhv";
            p_qp2[4] = "hai";

            p_c2[5] = "女狐";//620   hu
            p_c3[5] = "620";
            p_c1[5] = "nhvqpchn";
            p_qp1[5] = "nhv";
            p_qp2[5] = "hu";

            p_c2[6] = "女会";//620    hui
            p_c3[6] = "620";
            p_c1[6] = "nhvrphhm";
            p_qp1[6] = "nhv";
            p_qp2[6] = "hui";

            // Indices 7 and 8 share "nhvsp" and split at the sixth letter, e before z. Index 8 is
            // the last slot this method writes.
            p_c2[7] = "女红";//620    hong
            p_c3[7] = "620";
            p_c1[7] = "nhvspehs";
            p_qp1[7] = "nhv";
            p_qp2[7] = "hong";

            p_c2[8] = "女韩";//620    han
            p_c3[8] = "620";
            p_c1[8] = "nhvspzhw";
            p_qp1[8] = "nhv";
            p_qp2[8] = "han";
        }
        #endregion 
        #region nhw1
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, in three runs: "60" at 0 to 2, a single "321" at 3,
        /// and "340" at 4 to 14.
        /// </summary>
        public static void nhw1()
        {
            p_c2[0] = "年还";//60 hai
            p_c3[0] = "60";
            p_c1[0] = "nhwbhdsw";
            p_qp1[0] = "nhw";
            p_qp2[0] = "hai";

            p_c2[1] = "年后";//60  hou
            p_c3[1] = "60";
            p_c1[1] = "nhwchhsk";
            p_qp1[1] = "nhw";
            p_qp2[1] = "hou";

            p_c2[2] = "年华";//60  hua
            p_c3[2] = "60";
            p_c1[2] = "nhwhhhss";
            p_qp1[2] = "nhw";
            p_qp2[2] = "hua";

            // The lone "321" entry sits after the "60" run and before the "340" run, since 60 <
            // 321 < 340. It keeps its place even though its p_c1 "nhwnzlsh" would sort after many
            // "340" codes.
            p_c2[3] = "弄好";//321  hao
            p_c3[3] = "321";
            p_c1[3] = "nhwnzlsh";
            p_qp1[3] = "nhw";
            p_qp2[3] = "hao";

            p_c2[4] = "年很";//340    hen
            p_c3[4] = "340";
            p_c1[4] = "nhwchjsy";
            p_qp1[4] = "nhw";
            p_qp2[4] = "hen";

            p_c2[5] = "年花";//340    hua
            p_c3[5] = "340";
            p_c1[5] = "nhwchrsb";
            p_qp1[5] = "nhw";
            p_qp2[5] = "hua";

            p_c2[6] = "年货";//340    huo
            p_c3[6] = "340";
            p_c1[6] = "nhwhhjsr";
            p_qp1[6] = "nhw";
            p_qp2[6] = "huo";

            p_c2[7] = "年画";//340    hua
            p_c3[7] = "340";
            p_c1[7] = "nhwhhtsk";
            p_qp1[7] = "nhw";
            p_qp2[7] = "hua";

            p_c2[8] = "年号";//340    hao
            p_c3[8] = "340";
            p_c1[8] = "nhwkhhsw";
            p_qp1[8] = "nhw";
            p_qp2[8] = "hao";

            p_c2[9] = "年会";//340    hui
            p_c3[9] = "340";
            p_c1[9] = "nhwrhhsm";
            p_qp1[9] = "nhw";
            p_qp2[9] = "hui";

            // Indices 10 and 11 share "nhwsh" and split at the sixth letter, e before z.
            p_c2[10] = "年红";//340 hong
            p_c3[10] = "340";
            p_c1[10] = "nhwshess";
            p_qp1[10] = "nhw";
            p_qp2[10] = "hong";

            p_c2[11] = "年汉";//340 han
            p_c3[11] = "340";
            p_c1[11] = "nhwshzsn";
            p_qp1[11] = "nhw";
            p_qp2[11] = "han";

            p_c2[12] = "弄海";//340    hai
            p_c3[12] = "340";
            p_c1[12] = "nhwszbsm";
            p_qp1[12] = "nhw";
            p_qp2[12] = "hai";

            p_c2[13] = "年换";//340 huan
            p_c3[13] = "340";
            p_c1[13] = "nhwthdsd";
            p_qp1[13] = "nhw";
            p_qp2[13] = "huan";

            // Index 14 ends the group. "nhwtzcsb" follows "nhwthdsd" because z sorts after h at
            // the fifth letter.
            p_c2[14] = "弄坏";//340 huai
            p_c3[14] = "340";
            p_c1[14] = "nhwtzcsb";
            p_qp1[14] = "nhw";
            p_qp2[14] = "huai";
        }
        #endregion
        #region nhx1
        /// <summary>
        /// Writes 4 entries, indices 0 to 3: one "60" entry, then three "340" entries ordered by
        /// p_c1 as nhxl, nhxs, nhxx.
        /// </summary>
        public static void nhx1()
        {
            p_c2[0] = "恼火";//60  huo
            p_c3[0] = "60";
            p_c1[0] = "nhxltpxn";
            p_qp1[0] = "nhx";
            p_qp2[0] = "huo";

            p_c2[1] = "孽火";//340 huo
            p_c3[1] = "340";
            p_c1[1] = "nhxllphn";
            p_qp1[1] = "nhx";
            p_qp2[1] = "huo";

            p_c2[2] = "孽海";//340 hai
            p_c3[2] = "340";
            p_c1[2] = "nhxslbhm";
            p_qp1[2] = "nhx";
            p_qp2[2] = "hai";

            p_c2[3] = "恼恨";//340  hen
            p_c3[3] = "340";
            p_c1[3] = "nhxxtjxy";
            p_qp1[3] = "nhx";
            p_qp2[3] = "hen";
        }
        #endregion
        #region nhy1
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, in runs of "340" (0 to 6), "620" (7 to 9) and "4320"
        /// (10 and 11).
        /// </summary>
        public static void nhy1()
        {
            p_c2[0] = "脑后";//340 hou
            p_c3[0] = "340";
            p_c1[0] = "nhycthxk";
            p_qp1[0] = "nhy";
            p_qp2[0] = "hou";

            p_c2[1] = "诺华";//340 hua
            p_c3[1] = "340";
            p_c1[1] = "nhyhchys";
            p_qp1[1] = "nhy";
            p_qp2[1] = "hua";

            // Indices 1 and 2 share "nhyhc" and split at the sixth letter, h before j; "nhyhtjxh"
            // at index 3 follows because t sorts after c.
            p_c2[2] = "诺和";//340 he
            p_c3[2] = "340";
            p_c1[2] = "nhyhcjyh";
            p_qp1[2] = "nhy";
            p_qp2[2] = "he";

            p_c2[3] = "脑和";//340  he
            p_c3[3] = "340";
            p_c1[3] = "nhyhtjxh";
            p_qp1[3] = "nhy";
            p_qp2[3] = "he";

            p_c2[4] = "难喝";//340  he
            p_c3[4] = "340";
            p_c1[4] = "nhykzrhr";
            p_qp1[4] = "nhy";
            p_qp2[4] = "he";

            p_c2[5] = "脑海";//340  hai
            p_c3[5] = "340";
            p_c1[5] = "nhystbxm";
            p_qp1[5] = "nhy";
            p_qp2[5] = "hai";

            p_c2[6] = "难活";//340    huo
            p_c3[6] = "340";
            p_c1[6] = "nhyszqhk";
            p_qp1[6] = "nhy";
            p_qp2[6] = "huo";

            p_c2[7] = "脑回";//620    hui
            p_c3[7] = "620";
            p_c1[7] = "nhyktjxh";
            p_qp1[7] = "nhy";
            p_qp2[7] = "hui";

            p_c2[8] = "讷河";//620   he
            p_c3[8] = "620";
            p_c1[8] = "nhysjdrk";
            p_qp1[8] = "nhy";
            p_qp2[8] = "he";

            p_c2[9] = "脑汇";//620   hui
            p_c3[9] = "620";
            p_c1[9] = "nhysthxv";
            p_qp1[9] = "nhy";
            p_qp2[9] = "hui";

            // The "4320" run restarts the p_c1 order, so "nhycjees" comes first even though the
            // "620" run ended with "nhys" codes.
            p_c2[10] = "霓虹";//4320 hong
            p_c3[10] = "4320";
            p_c1[10] = "nhycjees";
            p_qp1[10] = "nhy";
            p_qp2[10] = "hong";

            p_c2[11] = "酿祸";//4320 huo
            p_c3[11] = "4320";
            p_c1[11] = "nhysdkgn";
            p_qp1[11] = "nhy";
            p_qp2[11] = "huo";
        }
        #endregion
        #region njb1
        /// <summary>
        /// Writes 19 entries, indices 0 to 18. The second letter of p_qp1 is j here and every p_qp2
        /// starts with j, just as each nh group's p_qp2 starts with h.
        /// </summary>
        public static void njb1()
        {
            p_c2[0] = "牛就";//321 jiu
            p_c3[0] = "321";
            p_c1[0] = "njbjhysd";
            p_qp1[0] = "njb";
            p_qp2[0] = "jiu";

            p_c2[1] = "牛家";//340    jia
            p_c3[1] = "340";
            p_c1[1] = "njbghcsn";
            p_qp1[1] = "njb";
            p_qp2[1] = "jia";

            p_c2[2] = "牛金";//340  jin
            p_c3[2] = "340";
            p_c1[2] = "njbqhdsd";
            p_qp1[2] = "njb";
            p_qp2[2] = "jin";

            p_c2[3] = "牛径";//620    jing
            p_c3[3] = "620";
            p_c1[3] = "njbchzsg";
            p_qp1[3] = "njb";
            p_qp2[3] = "jing";

            p_c2[4] = "牛鉴";//620    jian
            p_c3[4] = "620";
            p_c1[4] = "njbdhbsj";
            p_qp1[4] = "njb";
            p_qp2[4] = "jian";

            p_c2[5] = "牛角";//620   jiao
            p_c3[5] = "620";
            p_c1[5] = "njbdhyss";
            p_qp1[5] = "njb";
            p_qp2[5] = "jiao";

            p_c2[6] = "牛嘉";//620  jia
            p_c3[6] = "620";
            p_c1[6] = "njbjhlsj";
            p_qp1[6] = "njb";
            p_qp2[6] = "jia";

            p_c2[7] = "牛将";//620  jiang
            p_c3[7] = "620";
            p_c1[7] = "njbphxsc";
            p_qp1[7] = "njb";
            p_qp2[7] = "jiang";

            p_c2[8] = "牛基";//620    ji
            p_c3[8] = "620";
            // Indices 8 and 9 share "njbqhss" and differ only in the last letter, h before z.
            p_c1[8] = "njbqhssh";
            p_qp1[8] = "njb";
            p_qp2[8] = "ji";

            p_c2[9] = "牛剑";//620    jian
            p_c3[9] = "620";
            p_c1[9] = "njbqhssz";
            p_qp1[9] = "njb";
            p_qp2[9] = "jian";

            p_c2[10] = "牛津";//620    jin
            p_c3[10] = "620";
            p_c1[10] = "njbshyse";
            p_qp1[10] = "njb";
            p_qp2[10] = "jin";

            p_c2[11] = "牛街";//620   jie
            p_c3[11] = "620";
            p_c1[11] = "njbxhtst";
            p_qp1[11] = "njb";
            p_qp2[11] = "jie";

            p_c2[12] = "牛记";//620  ji
            p_c3[12] = "620";
            p_c1[12] = "njbyhgsv";
            p_qp1[12] = "njb";
            p_qp2[12] = "ji";

            p_c2[13] = "牛脚";//620  jiao
            p_c3[13] = "620";
            p_c1[13] = "njbyhqsj";
            p_qp1[13] = "njb";
            p_qp2[13] = "jiao";

            p_c2[14] = "牛腱";//620 jian
            p_c3[14] = "620";
            p_c1[14] = "njbyhysy";
            p_qp1[14] = "njb";
            p_qp2[14] = "jian";

            // The "4320" run spans indices 15 to 17 with p_c1 ordered as njbq, njbs, njbz.
            p_c2[15] = "牛犟";//4320    jiang
            p_c3[15] = "4320";
            p_c1[15] = "njbqhbss";
            p_qp1[15] = "njb";
            p_qp2[15] = "jiang";

            p_c2[16] = "牛爵";//4320    jue
            p_c3[16] = "4320";
            p_c1[16] = "njbshwsc";
            p_qp1[16] = "njb";
            p_qp2[16] = "jue";

            p_c2[17] = "牛筋";//4320    jin
            p_c3[17] = "4320";
            p_c1[17] = "njbzhysl";
            p_qp1[17] = "njb";
            p_qp2[17] = "jin";

            // "50320" is the largest p_c3 here and closes the group at index 18.
            p_c2[18] = "牛劲";//50320 jin
            p_c3[18] = "50320";
            p_c1[18] = "njbzhdsl";
            p_qp1[18] = "njb";
            p_qp2[18] = "jin";
        }
        #endregion 
        #region njc1
        /// <summary>
        /// Writes only 2 entries, both with p_c3 "600320", ordered by p_c1 with p before q at the
        /// fourth letter. Slots 2 and up keep values from any earlier call.
        /// </summary>
        public static void njc1()
        {
            p_c2[0] = "萘浆";//600320 jiang
            p_c3[0] = "600320";
            p_c1[0] = "njcpdxss";
            p_qp1[0] = "njc";
            p_qp2[0] = "jiang";

            p_c2[1] = "萘基";//600320 ji
            p_c3[1] = "600320";
            p_c1[1] = "njcqdssh";
            p_qp1[1] = "njc";
            p_qp2[1] = "ji";
        }
        #endregion
        #region njd1
        /// <summary>
        /// Writes 13 entries, indices 0 to 12: one "321", then "340" at 1 to 4 and "620" at 5 to
        /// 12.
        /// </summary>
        public static void njd1()
        {
            p_c2[0] = "那就";//321 jiu
            p_c3[0] = "321";
            p_c1[0] = "njdjeyed";
            p_qp1[0] = "njd";
            p_qp2[0] = "jiu";

            p_c2[1] = "那句";//340    ju
            p_c3[1] = "340";
            p_c1[1] = "njdbejeh";
            p_qp1[1] = "njd";
            p_qp2[1] = "ju";

            p_c2[2] = "那家";//340    jia
            p_c3[2] = "340";
            p_c1[2] = "njdgecen";
            p_qp1[2] = "njd";
            p_qp2[2] = "jia";

            p_c2[3] = "那叫";//340    jiao
            p_c3[3] = "340";
            p_c1[3] = "njdkeves";
            p_qp1[3] = "njd";
            p_qp2[3] = "jiao";

            p_c2[4] = "那几";//340  ji
            p_c3[4] = "340";
            p_c1[4] = "njdpewew";
            p_qp1[4] = "njd";
            p_qp2[4] = "ji";

            p_c2[5] = "那架";//620 jia
            p_c3[5] = "620";
            p_c1[5] = "njdjecen";
            p_qp1[5] = "njd";
            p_qp2[5] = "jia";

            p_c2[6] = "那卷";//620    juan
            p_c3[6] = "620";
            p_c1[6] = "njdlefej";
            p_qp1[6] = "njd";
            p_qp2[6] = "juan";

            p_c2[7] = "那间";//620    jian
            p_c3[7] = "620";
            p_c1[7] = "njdmekeh";
            p_qp1[7] = "njd";
            p_qp2[7] = "jian";

            p_c2[8] = "那将";//620    jiang
            p_c3[8] = "620";
            p_c1[8] = "njdpexec";
            p_qp1[8] = "njd";
            p_qp2[8] = "jiang";

            p_c2[9] = "那件";//620    jian
            p_c3[9] = "620";
            p_c1[9] = "njdrebes";
            p_qp1[9] = "njd";
            p_qp2[9] = "jian";

            // Indices 10 and 11 share "njdre" and split at the sixth letter, l before z.
            p_c2[10] = "那伽";//620    jia
            p_c3[10] = "620";
            p_c1[10] = "njdrelek";
            p_qp1[10] = "njd";
            p_qp2[10] = "jia";

            p_c2[11] = "那仅";//620   jin
            p_c3[11] = "620";
            p_c1[11] = "njdrezen";
            p_qp1[11] = "njd";
            p_qp2[11] = "jin";

            p_c2[12] = "奈吉";//620   ji
            p_c3[12] = "620";
            p_c1[12] = "njdsejxh";
            p_qp1[12] = "njd";
            p_qp2[12] = "ji";
        }
        #endregion 
        #region nje1
        /// <summary>
        /// Writes 7 entries, indices 0 to 6. The last two carry "4040", placed after the "620" run
        /// because 4040 &gt; 620.
        /// </summary>
        public static void nje1()
        {
            p_c2[0] = "耐久";//340  jiu
            p_c3[0] = "340";
            p_c1[0] = "njepszdn";
            p_qp1[0] = "nje";
            p_qp2[0] = "jiu";

            p_c2[1] = "耐基";//340  ji
            p_c3[1] = "340";
            p_c1[1] = "njeqssdh";
            p_qp1[1] = "nje";
            p_qp2[1] = "ji";

            p_c2[2] = "耐饥";//340  ji
            p_c3[2] = "340";
            p_c1[2] = "njesspdw";
            p_qp1[2] = "nje";
            p_qp2[2] = "ji";

            p_c2[3] = "聂晶";//620 jing
            p_c3[3] = "620";
            p_c1[3] = "njeryryr";
            p_qp1[3] = "nje";
            p_qp2[3] = "jing";

            p_c2[4] = "聂记";//620 ji
            p_c3[4] = "620";
            p_c1[4] = "njeyygyv";
            p_qp1[4] = "nje";
            p_qp2[4] = "ji";

            p_c2[5] = "耐嚼";//4040  jiao
            p_c3[5] = "4040";
            p_c1[5] = "njekssdc";
            p_qp1[5] = "nje";
            p_qp2[5] = "jiao";

            // Index 6 follows index 5 in the "4040" run because "njess" sorts after "njeks" at the
            // fourth letter.
            p_c2[6] = "耐碱";//4040  jian
            p_c3[6] = "4040";
            p_c1[6] = "njessxdk";
            p_qp1[6] = "nje";
            p_qp2[6] = "jian";
        }
        #endregion
        #region njf1
        /// <summary>
        /// Writes a single entry at index 0. Indices 1 and up are not touched, so everything above
        /// this slot still holds whatever an earlier call wrote.
        /// </summary>
        public static void njf1()
        {
            p_c2[0] = "匿迹";//620 ji
            p_c3[0] = "620";
            p_c1[0] = "njfycdyw";
            p_qp1[0] = "njf";
            p_qp2[0] = "ji";
        }
        #endregion
        #region njg1
        /// <summary>
        /// Writes 18 entries, indices 0 to 17: "340" at 0 to 3, "620" at 4 to 15 and "4320" at 16
        /// and 17.
        /// </summary>
        public static void njg1()
        {
            p_c2[0] = "农家";//340 jia
            p_c3[0] = "340";
            p_c1[0] = "njggpcnn";
            p_qp1[0] = "njg";
            p_qp2[0] = "jia";

            p_c2[1] = "农机";//340    ji
            p_c3[1] = "340";
            p_c1[1] = "njgmppnw";
            p_qp1[1] = "njg";
            p_qp2[1] = "ji";

            p_c2[2] = "宁江";//340    jiang
            p_c3[2] = "340";
            p_c1[2] = "njgshezs";
            p_qp1[2] = "njg";
            p_qp2[2] = "jiang";

            p_c2[3] = "农经";//340    jing
            p_c3[3] = "340";
            p_c1[3] = "njgspzng";
            p_qp1[3] = "njg";
            p_qp2[3] = "jing";

            // Indices 4 and 5 share p_qp2 "jun" and are ordered by p_c1, "njggh" before "njggp".
            p_c2[4] = "宁军";//620    jun
            p_c3[4] = "620";
            p_c1[4] = "njgghfzs";
            p_qp1[4] = "njg";
            p_qp2[4] = "jun";

            p_c2[5] = "农军";//620  jun
            p_c3[5] = "620";
            p_c1[5] = "njggpfns";
            p_qp1[5] = "njg";
            p_qp2[5] = "jun";

            p_c2[6] = "宁进";//620  jin
            p_c3[6] = "620";
            p_c1[6] = "njgjhdzw";
            p_qp1[6] = "njg";
            p_qp2[6] = "jin";

            p_c2[7] = "农具";//620  ju
            p_c3[7] = "620";
            p_c1[7] = "njgmphnb";
            p_qp1[7] = "njg";
            p_qp2[7] = "ju";

            p_c2[8] = "宁静";//620    jing
            p_c3[8] = "620";
            p_c1[8] = "njgqhdzz";
            p_qp1[8] = "njg";
            p_qp2[8] = "jing";

            p_c2[9] = "宁津";//620   jin
            p_c3[9] = "620";
            p_c1[9] = "njgshyze";
            p_qp1[9] = "njg";
            p_qp2[9] = "jin";

            p_c2[10] = "农技";//620  ji
            p_c3[10] = "620";
            p_c1[10] = "njgtpsny";
            p_qp1[10] = "njg";
            p_qp2[10] = "ji";

            p_c2[11] = "农街";//620  jie
            p_c3[11] = "620";
            p_c1[11] = "njgxptnt";
            p_qp1[11] = "njg";
            p_qp2[11] = "jie";

            // Indices 12 to 15 share "njgy" and split at the fifth letter, h before p, then within
            // each pair at the sixth letter, g before w.
            p_c2[12] = "宁记";//620  ji
            p_c3[12] = "620";
            p_c1[12] = "njgyhgzv";
            p_qp1[12] = "njg";
            p_qp2[12] = "ji";

            p_c2[13] = "宁建";//620  jian
            p_c3[13] = "620";
            p_c1[13] = "njgyhwzn";
            p_qp1[13] = "njg";
            p_qp2[13] = "jian";

            p_c2[14] = "农记";//620 ji
            p_c3[14] = "620";
            p_c1[14] = "njgypgnv";
            p_qp1[14] = "njg";
            p_qp2[14] = "ji";

            p_c2[15] = "农建";//620 jian
            p_c3[15] = "620";
            p_c1[15] = "njgypwnn";
            p_qp1[15] = "njg";
            p_qp2[15] = "jian";

            p_c2[16] = "宁窖";//4320   jiao
            p_c3[16] = "4320";
            p_c1[16] = "njgxhnzk";
            p_qp1[16] = "njg";
            p_qp2[16] = "jiao";

            p_c2[17] = "宁晋";//4320 jin
            p_c3[17] = "4320";
            p_c1[17] = "njgyhkzh";
            p_qp1[17] = "njg";
            p_qp2[17] = "jin";
        }
        #endregion
        #region njh1
        /// <summary>
        /// Writes 3 entries, indices 0 to 2: two "340" entries ordered by p_c1 at the sixth letter,
        /// r before x, then one "620".
        /// </summary>
        public static void njh1()
        {
            // p_qp2 is stored as the literal "ji", the same value the trailing comment gives. Each
            // p_qp2 here is written as given rather than worked out from p_c2.
            p_c2[0] = "拿给";//340 ji
            p_c3[0] = "340";
            p_c1[0] = "njhsprsk";
            p_qp1[0] = "njh";
            p_qp2[0] = "ji";

            p_c2[1] = "拿酒";//340 jiu
            p_c3[1] = "340";
            p_c1[1] = "njhspxsh";
            p_qp1[1] = "njh";
            p_qp2[1] = "jiu";

            p_c2[2] = "虐疾";//620 ji
            p_c3[2] = "620";
            p_c1[2] = "njhbfbhd";
            p_qp1[2] = "njh";
            p_qp2[2] = "ji";
        }
        #endregion
    }
}
