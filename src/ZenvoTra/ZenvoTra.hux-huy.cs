/*
 * Loads two-character word lists into the class's shared static parallel arrays, with one method
 * per three-letter prefix: hux1 fills the "hux" list and huy1 fills the "huy" list. Each entry i
 * is spread over five arrays at the same index: p_c2 holds the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the shared prefix and p_qp2 the pinyin of the word's second
 * syllable. Both methods write into the same arrays from index 0 upward, so the arrays hold
 * whichever list was loaded last. Readers must use one index across all five arrays. Inside each
 * method, entries run in ascending numeric order of p_c3, and within one p_c3 value in
 * alphabetical order of p_qp2.
 */
using System.Windows.Forms;
using System.Data.Sql;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        #region  hux1()

        /// <summary>
        /// Writes 53 entries, indices 0 to 52, so each of the five arrays needs at least 53 slots.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the lower
        /// indices stay filled. Nothing is cleared and no count is stored, so slots from 53 upward
        /// keep what an earlier call left, for example huy1's entries 53 to 58. Callers must know
        /// the length 53 to find where this list ends.
        /// </summary>
        public static void hux1()
        {



            // The p_c3 groups here are "60" (indices 0–1), "340" (2–14), "620" (15–49) and "4320"
            // (50–52). They ascend only when read as numbers: compared as strings, "4320" sorts
            // before "620" because '4' is less than '6'.
            p_c2[0] = "户晓";
            p_c3[0] = "60";
            // Every p_c1 value written in this method is eight lowercase letters starting with
            // "hx"; in huy1 they start with "hy".
            p_c1[0] = "hxdrgypw";

            // p_qp1 is "hux" at every index in this method, so it never tells two entries of this
            // list apart; p_c2, p_c1 and p_qp2 do that.
            p_qp1[0] = "hux";

            p_qp2[0] = "xiao";

            // "xuan" follows index 0's "xiao", keeping alphabetical order of p_qp2 inside the "60"
            // group.
            p_c2[1] = "互选";
            p_c3[1] = "60";
            p_c1[1] = "hxfxzdhw";

            p_qp1[1] = "hux";

            p_qp2[1] = "xuan";

            // First entry of the "340" group. p_qp2 restarts at "xia" here, after "xuan" at index
            // 1, so the alphabetical order holds per p_c3 group, not across the whole method.
            p_c2[2] = "胡夏";
            p_c3[2] = "340";
            p_c1[2] = "hxgbjhef";

            p_qp1[2] = "hux";

            p_qp2[2] = "xia";

            p_c2[3] = "户县";
            p_c3[3] = "340";
            p_c1[3] = "hxdqgvpd";

            p_qp1[3] = "hux";

            p_qp2[3] = "xian";

            p_c2[4] = "互相";
            p_c3[4] = "340";
            p_c1[4] = "hxfmzrhh";

            p_qp1[4] = "hux";

            p_qp2[4] = "xiang";

            p_c2[5] = "互信";
            p_c3[5] = "340";
            p_c1[5] = "hxfrzthk";

            p_qp1[5] = "hux";

            p_qp2[5] = "xin";

            // Indices 5 to 8 all carry p_qp2 "xin" with different words and codes, so matching on
            // p_qp2 alone yields four entries here.
            p_c2[6] = "湖心";
            p_c3[6] = "340";
            p_c1[6] = "hxgljved";

            p_qp1[6] = "hux";

            p_qp2[6] = "xin";

            p_c2[7] = "湖新";
            p_c3[7] = "340";
            p_c1[7] = "hxgqjces";

            p_qp1[7] = "hux";

            p_qp2[7] = "xin";

            p_c2[8] = "护心";
            p_c3[8] = "340";
            p_c1[8] = "hxtldvsd";

            p_qp1[8] = "hux";

            p_qp2[8] = "xin";

            p_c2[9] = "户型";
            p_c3[9] = "340";
            p_c1[9] = "hxdxgsph";

            p_qp1[9] = "hux";

            p_qp2[9] = "xing";

            p_c2[10] = "弧形";
            p_c3[10] = "340";
            p_c1[10] = "hxgkclnp";

            p_qp1[10] = "hux";

            p_qp2[10] = "xing";

            p_c2[11] = "虎形";
            p_c3[11] = "340";
            p_c1[11] = "hxhkplwp";

            p_qp1[11] = "hux";

            p_qp2[11] = "xing";

            p_c2[12] = "胡须";
            p_c3[12] = "340";
            p_c1[12] = "hxgsjceb";

            p_qp1[12] = "hux";

            p_qp2[12] = "xu";

            p_c2[13] = "互学";
            p_c3[13] = "340";
            p_c1[13] = "hxfszghz";

            p_qp1[13] = "hux";

            p_qp2[13] = "xue";

            p_c2[14] = "互训";
            p_c3[14] = "340";
            p_c1[14] = "hxfyzdhs";

            p_qp1[14] = "hux";

            p_qp2[14] = "xun";

            // Start of the "620" group at index 15; its first ten entries, 15 to 24, all share
            // p_qp2 "xi" and differ only in word and code.
            p_c2[15] = "弧隙";
            p_c3[15] = "620";
            p_c1[15] = "hxgecxnx";

            p_qp1[15] = "hux";

            p_qp2[15] = "xi";

            p_c2[16] = "胡铣";
            p_c3[16] = "620";
            p_c1[16] = "hxgjjnee";

            p_qp1[16] = "hux";

            p_qp2[16] = "xi";

            p_c2[17] = "湖溪";
            p_c3[17] = "620";
            p_c1[17] = "hxgsjsed";

            p_qp1[17] = "hux";

            p_qp2[17] = "xi";

            p_c2[18] = "湖西";
            p_c3[18] = "620";
            p_c1[18] = "hxgwjjeh";

            p_qp1[18] = "hux";

            p_qp2[18] = "xi";

            p_c2[19] = "胡希";
            p_c3[19] = "620";
            p_c1[19] = "hxgxjzej";

            p_qp1[19] = "hux";

            p_qp2[19] = "xi";

            p_c2[20] = "虎袭";
            p_c3[20] = "620";
            p_c1[20] = "hxhlptwy";

            p_qp1[20] = "hux";

            p_qp2[20] = "xi";

            p_c2[21] = "虎戏";
            p_c3[21] = "620";
            p_c1[21] = "hxhypywp";

            p_qp1[21] = "hux";

            p_qp2[21] = "xi";

            p_c2[22] = "呼吸";
            p_c3[22] = "620";
            p_c1[22] = "hxkkqwlr";

            p_qp1[22] = "hux";

            p_qp2[22] = "xi";

            p_c2[23] = "沪西";
            p_c3[23] = "620";
            p_c1[23] = "hxswdjsh";

            p_qp1[23] = "hux";

            p_qp2[23] = "xi";

            p_c2[24] = "护膝";
            p_c3[24] = "620";
            p_c1[24] = "hxtydmss";

            p_qp1[24] = "hux";

            p_qp2[24] = "xi";

            p_c2[25] = "湖虾";
            p_c3[25] = "620";
            p_c1[25] = "hxgcjheb";

            p_qp1[25] = "hux";

            p_qp2[25] = "xia";

            p_c2[26] = "狐侠";
            p_c3[26] = "620";
            p_c1[26] = "hxqrcfnl";

            p_qp1[26] = "hux";

            p_qp2[26] = "xia";

            p_c2[27] = "弧线";
            p_c3[27] = "620";
            p_c1[27] = "hxgscgnh";

            p_qp1[27] = "hux";

            p_qp2[27] = "xian";

            p_c2[28] = "湖鲜";
            p_c3[28] = "620";
            p_c1[28] = "hxgyjles";

            p_qp1[28] = "hux";

            p_qp2[28] = "xian";

            p_c2[29] = "狐仙";
            p_c3[29] = "620";
            p_c1[29] = "hxqrcsnk";

            p_qp1[29] = "hux";

            p_qp2[29] = "xian";

            p_c2[30] = "护宪";
            p_c3[30] = "620";
            p_c1[30] = "hxtgdnse";

            p_qp1[30] = "hux";

            p_qp2[30] = "xian";

            p_c2[31] = "护线";
            p_c3[31] = "620";
            p_c1[31] = "hxtsdgsh";

            p_qp1[31] = "hux";

            p_qp2[31] = "xian";

            p_c2[32] = "护舷";
            p_c3[32] = "620";
            p_c1[32] = "hxtzdtsy";

            p_qp1[32] = "hux";

            p_qp2[32] = "xian";

            p_c2[33] = "湖香";
            p_c3[33] = "620";
            p_c1[33] = "hxghjkeh";

            p_qp1[33] = "hux";

            p_qp2[33] = "xiang";

            p_c2[34] = "湖湘";
            p_c3[34] = "620";
            p_c1[34] = "hxgmjreh";

            p_qp1[34] = "hux";

            p_qp2[34] = "xiang";

            p_c2[35] = "胡乡";
            p_c3[35] = "620";
            p_c1[35] = "hxgvjvep";

            p_qp1[35] = "hux";

            p_qp2[35] = "xiang";

            // This entry writes the same p_c1 "hxgvjvep" and the same p_qp2 "xiang" as index 35;
            // only p_c2 differs, so p_c1 alone does not single out one entry at these two indices.
            p_c2[36] = "湖乡";
            p_c3[36] = "620";
            p_c1[36] = "hxgvjvep";

            p_qp1[36] = "hux";

            p_qp2[36] = "xiang";

            p_c2[37] = "沪湘";
            p_c3[37] = "620";
            p_c1[37] = "hxsmdrsh";

            p_qp1[37] = "hux";

            p_qp2[37] = "xiang";

            p_c2[38] = "虎哮";
            p_c3[38] = "620";
            p_c1[38] = "hxhkplwz";

            p_qp1[38] = "hux";

            p_qp2[38] = "xiao";

            p_c2[39] = "虎啸";
            p_c3[39] = "620";
            p_c1[39] = "hxhkpywd";

            p_qp1[39] = "hux";

            p_qp2[39] = "xiao";

            p_c2[40] = "呼啸";
            p_c3[40] = "620";
            p_c1[40] = "hxkkqyld";

            p_qp1[40] = "hux";

            p_qp2[40] = "xiao";

            p_c2[41] = "壶笑";
            p_c3[41] = "620";
            p_c1[41] = "hxszgpyd";

            p_qp1[41] = "hux";

            p_qp2[41] = "xiao";

            p_c2[42] = "护销";
            p_c3[42] = "620";
            p_c1[42] = "hxtjdxsy";

            p_qp1[42] = "hux";

            p_qp2[42] = "xiao";

            p_c2[43] = "沪锌";
            p_c3[43] = "620";
            p_c1[43] = "hxsjdlss";

            p_qp1[43] = "hux";

            p_qp2[43] = "xin";

            p_c2[44] = "虎型";
            p_c3[44] = "620";
            p_c1[44] = "hxhxpswh";

            p_qp1[44] = "hux";

            p_qp2[44] = "xing";

            // "xiong" falls between "xing" (index 44) and "xiu" (index 46), which keeps the
            // per-group alphabetical order.
            p_c2[45] = "护胸";
            p_c3[45] = "620";
            p_c1[45] = "hxtydbsx";

            p_qp1[45] = "hux";

            p_qp2[45] = "xiong";

            p_c2[46] = "护袖";
            p_c3[46] = "620";
            p_c1[46] = "hxtydrss";

            p_qp1[46] = "hux";

            p_qp2[46] = "xiu";

            p_c2[47] = "胡煦";
            p_c3[47] = "620";
            p_c1[47] = "hxgxjsed";

            p_qp1[47] = "hux";

            p_qp2[47] = "xu";

            p_c2[48] = "虎穴";
            p_c3[48] = "620";
            p_c1[48] = "hxhgppwn";

            p_qp1[48] = "hux";

            p_qp2[48] = "xue";

            p_c2[49] = "壶穴";
            p_c3[49] = "620";
            p_c1[49] = "hxsggpyn";

            p_qp1[49] = "hux";

            p_qp2[49] = "xue";

            // Start of the "4320" group at index 50; p_qp2 drops back to "xi", which is the order
            // restarting for a new group.
            p_c2[50] = "狐嬉";
            p_c3[50] = "4320";
            p_c1[50] = "hxqncsnk";

            p_qp1[50] = "hux";

            p_qp2[50] = "xi";

            p_c2[51] = "湖蟹";
            p_c3[51] = "4320";
            p_c1[51] = "hxgjjzed";

            p_qp1[51] = "hux";

            p_qp2[51] = "xie";

            // Last write of hux1, at index 52; anything at index 53 or higher is left untouched.
            p_c2[52] = "胡轩";
            p_c3[52] = "4320";
            p_c1[52] = "hxgcjees";

            p_qp1[52] = "hux";

            p_qp2[52] = "xuan";
        }
        #endregion

        #region  huy1()

        /// <summary>
        /// Writes 59 entries, indices 0 to 58, into the same arrays as hux1, so each array needs at
        /// least 59 slots. If hux1 runs after this method, it replaces indices 0 to 52 and leaves
        /// 53 to 58 holding these "huy" entries, so a reader must also take the list length from
        /// whichever method ran last.
        /// </summary>
        public static void huy1()
        {



            // The p_c3 groups here are "60" (0–1), "321" (2), "340" (3–9), "620" (10–47), "4320"
            // (48–53), "50320" (54–56), "600040" (57) and "600320" (58). They ascend as numbers,
            // but as strings "60" sorts after "50320" and "620" sorts after "600320".
            p_c2[0] = "互用";
            p_c3[0] = "60";
            p_c1[0] = "hyfjzehs";

            p_qp1[0] = "huy";

            p_qp2[0] = "yong";

            p_c2[1] = "互有";
            p_c3[1] = "60";
            p_c1[1] = "hyfzzjhe";

            p_qp1[1] = "huy";

            p_qp2[1] = "you";

            // The only entry with p_c3 "321", a value hux1 never writes. It sits between the "60"
            // and "340" groups, so numeric order still holds.
            p_c2[2] = "湖一";
            p_c3[2] = "321";
            p_c1[2] = "hyghjheh";

            p_qp1[2] = "huy";

            p_qp2[2] = "yi";

            p_c2[3] = "互演";
            p_c3[3] = "340";
            p_c1[3] = "hyfszghb";

            p_qp1[3] = "huy";

            p_qp2[3] = "yan";

            // "ye" comes after index 3's "yan" and before the "yi" entries at 5 to 7, following
            // alphabetical p_qp2 order in the "340" group.
            p_c2[4] = "户也";
            p_c3[4] = "340";
            p_c1[4] = "hydzgspv";

            p_qp1[4] = "huy";

            p_qp2[4] = "ye";

            p_c2[5] = "互益";
            p_c3[5] = "340";
            p_c1[5] = "hyflzhhm";

            p_qp1[5] = "huy";

            p_qp2[5] = "yi";

            p_c2[6] = "互异";
            p_c3[6] = "340";
            p_c1[6] = "hyfszzhs";

            p_qp1[6] = "huy";

            p_qp2[6] = "yi";

            p_c2[7] = "互译";
            p_c3[7] = "340";
            p_c1[7] = "hyfyzyhs";

            p_qp1[7] = "huy";

            p_qp2[7] = "yi";

            // "ying" follows the three "yi" entries and precedes "yong" at index 9, the last entry
            // of the "340" group.
            p_c2[8] = "呼应";
            p_c3[8] = "340";
            p_c1[8] = "hykgqslh";

            p_qp1[8] = "huy";

            p_qp2[8] = "ying";

            p_c2[9] = "壶永";
            p_c3[9] = "340";
            p_c1[9] = "hysdgzyn";

            p_qp1[9] = "huy";

            p_qp2[9] = "yong";

            // Start of the "620" group at index 10. p_qp2 restarts at "ya", the earliest value in
            // this method.
            p_c2[10] = "虎牙";
            p_c3[10] = "620";
            p_c1[10] = "hyhfpzwp";

            p_qp1[10] = "huy";

            p_qp2[10] = "ya";

            p_c2[11] = "胡俨";
            p_c3[11] = "620";
            p_c1[11] = "hygrjyep";

            p_qp1[11] = "huy";

            p_qp2[11] = "yan";

            p_c2[12] = "湖盐";
            p_c3[12] = "620";
            p_c1[12] = "hygtjbem";

            p_qp1[12] = "huy";

            p_qp2[12] = "yan";

            p_c2[13] = "胡言";
            p_c3[13] = "620";
            p_c1[13] = "hygtjeek";

            p_qp1[13] = "huy";

            p_qp2[13] = "yan";

            p_c2[14] = "虎偃";
            p_c3[14] = "620";
            p_c1[14] = "hyhrpfwn";

            p_qp1[14] = "huy";

            p_qp2[14] = "yan";

            p_c2[15] = "呼延";
            p_c3[15] = "620";
            p_c1[15] = "hykpqbly";

            p_qp1[15] = "huy";

            p_qp2[15] = "yan";

            p_c2[16] = "护颜";
            p_c3[16] = "620";
            p_c1[16] = "hytydcsb";

            p_qp1[16] = "huy";

            p_qp2[16] = "yan";

            p_c2[17] = "胡杨";
            p_c3[17] = "620";
            p_c1[17] = "hygmjwel";

            p_qp1[17] = "huy";

            p_qp2[17] = "yang";

            p_c2[18] = "湖洋";
            p_c3[18] = "620";
            p_c1[18] = "hygsjles";

            p_qp1[18] = "huy";

            p_qp2[18] = "yang";

            p_c2[19] = "护养";
            p_c3[19] = "620";
            p_c1[19] = "hytydnsd";

            p_qp1[19] = "huy";

            p_qp2[19] = "yang";

            p_c2[20] = "虎腰";
            p_c3[20] = "620";
            p_c1[20] = "hyhypxwn";

            p_qp1[20] = "huy";

            p_qp2[20] = "yao";

            p_c2[21] = "狐妖";
            p_c3[21] = "620";
            p_c1[21] = "hyqncpnd";

            p_qp1[21] = "huy";

            p_qp2[21] = "yao";

            p_c2[22] = "护腰";
            p_c3[22] = "620";
            p_c1[22] = "hytydxsn";

            p_qp1[22] = "huy";

            p_qp2[22] = "yao";

            p_c2[23] = "胡谊";
            p_c3[23] = "620";
            p_c1[23] = "hygyjgeq";

            p_qp1[23] = "huy";

            p_qp2[23] = "yi";

            // Indices 23 to 27 share p_qp2 "yi", so five entries of this list match that syllable;
            // p_c1 still differs between them.
            p_c2[24] = "狐疑";
            p_c3[24] = "620";
            p_c1[24] = "hyqbcsnr";

            p_qp1[24] = "huy";

            p_qp2[24] = "yi";

            p_c2[25] = "沪宜";
            p_c3[25] = "620";
            p_c1[25] = "hysgdysh";

            p_qp1[25] = "huy";

            p_qp2[25] = "yi";

            p_c2[26] = "壶艺";
            p_c3[26] = "620";
            p_c1[26] = "hyssgsyw";

            p_qp1[26] = "huy";

            p_qp2[26] = "yi";

            p_c2[27] = "护翼";
            p_c3[27] = "620";
            p_c1[27] = "hytydtsg";

            p_qp1[27] = "huy";

            p_qp2[27] = "yi";

            p_c2[28] = "胡寅";
            p_c3[28] = "620";
            p_c1[28] = "hyggjweb";

            p_qp1[28] = "huy";

            p_qp2[28] = "yin";

            p_c2[29] = "虎引";
            p_c3[29] = "620";
            p_c1[29] = "hyhgpwws";

            p_qp1[29] = "huy";

            p_qp2[29] = "yin";

            p_c2[30] = "护阴";
            p_c3[30] = "620";
            p_c1[30] = "hytedjse";

            p_qp1[30] = "huy";

            p_qp2[30] = "yin";

            p_c2[31] = "胡英";
            p_c3[31] = "620";
            p_c1[31] = "hygcjker";

            p_qp1[31] = "huy";

            p_qp2[31] = "ying";

            p_c2[32] = "胡泳";
            p_c3[32] = "620";
            p_c1[32] = "hygsjdes";

            p_qp1[32] = "huy";

            p_qp2[32] = "yong";

            p_c2[33] = "沪甬";
            p_c3[33] = "620";
            p_c1[33] = "hysmdyss";

            p_qp1[33] = "huy";

            p_qp2[33] = "yong";

            p_c2[34] = "胡游";
            p_c3[34] = "620";
            p_c1[34] = "hygsjfez";

            p_qp1[34] = "huy";

            p_qp2[34] = "you";

            p_c2[35] = "沪油";
            p_c3[35] = "620";
            p_c1[35] = "hyssdrss";

            p_qp1[35] = "huy";

            p_qp2[35] = "you";

            p_c2[36] = "护佑";
            p_c3[36] = "620";
            p_c1[36] = "hytrdzsk";

            p_qp1[36] = "huy";

            p_qp2[36] = "you";

            p_c2[37] = "湖鱼";
            p_c3[37] = "620";
            p_c1[37] = "hygdjteh";

            p_qp1[37] = "huy";

            p_qp2[37] = "yu";

            p_c2[38] = "呼吁";
            p_c3[38] = "620";
            p_c1[38] = "hykkqelz";

            p_qp1[38] = "huy";

            p_qp2[38] = "yu";

            p_c2[39] = "护渔";
            p_c3[39] = "620";
            p_c1[39] = "hytsddsh";

            p_qp1[39] = "huy";

            p_qp2[39] = "yu";

            // Indices 40 to 45 all carry p_qp2 "yuan", the longest run of one syllable in the
            // "620" group.
            p_c2[40] = "湖苑";
            p_c3[40] = "620";
            p_c1[40] = "hygcjxej";

            p_qp1[40] = "huy";

            p_qp2[40] = "yuan";

            p_c2[41] = "湖园";
            p_c3[41] = "620";
            p_c1[41] = "hygkjeee";

            p_qp1[41] = "huy";

            p_qp2[41] = "yuan";

            p_c2[42] = "湖源";
            p_c3[42] = "620";
            p_c1[42] = "hygsjcex";

            p_qp1[42] = "huy";

            p_qp2[42] = "yuan";

            p_c2[43] = "胡远";
            p_c3[43] = "620";
            p_c1[43] = "hygyjdew";

            p_qp1[43] = "huy";

            p_qp2[43] = "yuan";

            p_c2[44] = "护院";
            p_c3[44] = "620";
            p_c1[44] = "hytedgsy";

            p_qp1[44] = "huy";

            p_qp2[44] = "yuan";

            p_c2[45] = "护远";
            p_c3[45] = "620";
            p_c1[45] = "hytyddsw";

            p_qp1[45] = "huy";

            p_qp2[45] = "yuan";

            p_c2[46] = "沪越";
            p_c3[46] = "620";
            p_c1[46] = "hyszdgsv";

            p_qp1[46] = "huy";

            p_qp2[46] = "yue";

            p_c2[47] = "胡蕴";
            p_c3[47] = "620";
            p_c1[47] = "hygcjsew";

            p_qp1[47] = "huy";

            p_qp2[47] = "yun";

            // Start of the "4320" group at index 48, which runs to index 53. p_qp2 restarts at
            // "yan" for this group.
            p_c2[48] = "弧焰";
            p_c3[48] = "4320";
            p_c1[48] = "hyghcdnj";

            p_qp1[48] = "huy";

            p_qp2[48] = "yan";

            p_c2[49] = "胡瑶";
            p_c3[49] = "4320";
            p_c1[49] = "hygwjsef";

            p_qp1[49] = "huy";

            p_qp2[49] = "yao";

            p_c2[50] = "胡营";
            p_c3[50] = "4320";
            p_c1[50] = "hygcjgel";

            p_qp1[50] = "huy";

            p_qp2[50] = "ying";

            // Indices 51 and 52 share p_qp2 "yuan" but differ in p_c2 and p_c1.
            p_c2[51] = "胡缘";
            p_c3[51] = "4320";
            p_c1[51] = "hygsjves";

            p_qp1[51] = "huy";

            p_qp2[51] = "yuan";

            p_c2[52] = "狐缘";
            p_c3[52] = "4320";
            p_c1[52] = "hyqscvns";

            p_qp1[52] = "huy";

            p_qp2[52] = "yuan";

            p_c2[53] = "虎跃";
            p_c3[53] = "4320";
            p_c1[53] = "hyhzppwd";

            p_qp1[53] = "huy";

            p_qp2[53] = "yue";

            // Start of the "50320" group, indices 54 to 56. Its p_qp2 values "yin", "ying" and
            // "yu" continue the per-group alphabetical order.
            p_c2[54] = "护龈";
            p_c3[54] = "50320";
            p_c1[54] = "hytcdjsy";

            p_qp1[54] = "huy";

            p_qp2[54] = "yin";

            p_c2[55] = "虎鹰";
            p_c3[55] = "50320";
            p_c1[55] = "hyhgprwn";

            p_qp1[55] = "huy";

            p_qp2[55] = "ying";

            p_c2[56] = "胡峪";
            p_c3[56] = "50320";
            p_c1[56] = "hygsjbek";

            p_qp1[56] = "huy";

            p_qp2[56] = "yu";

            // The only entry with p_c3 "600040". It comes before "600320" at index 58, which also
            // holds as numbers.
            p_c2[57] = "忽悠";
            p_c3[57] = "600040";
            p_c1[57] = "hywyssvv";

            p_qp1[57] = "huy";

            p_qp2[57] = "you";

            // Last write of huy1, at index 58; indices beyond it are left as they were.
            p_c2[58] = "胡瑗";
            p_c3[58] = "600320";
            p_c1[58] = "hygwjsey";

            p_qp1[58] = "huy";

            p_qp2[58] = "yuan";








        }
        #endregion



    }


}
