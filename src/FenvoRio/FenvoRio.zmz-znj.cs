/*
 * Fills five parallel static string arrays with fixed two-character word entries, one method per
 * three-letter key, and each method writes its batch starting at index 0. For every index, a
 * method sets p_c2 to the word, p_c3 to a numeric string, p_c1 to an eight-letter code, p_qp1 to
 * its three-letter key and p_qp2 to the toneless pinyin of the word's second character. All the
 * methods write into the same arrays, so a call replaces only the slots it assigns and leaves
 * higher slots as an earlier call left them. Within each method, entries run in ascending numeric
 * order of p_c3 and, where p_c3 ties, in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 67 entries, indices 0 through 66, all keyed zmz. It is the largest batch in the
        /// file, so any other method called after it leaves zmz1's entries in every slot above that
        /// method's last index. For example, znj1 stops at 25, so slots 26 to 66 keep zmz1's
        /// entries.
        /// </summary>
        public static void zmz1()
        {
            // Index 0 holds the smallest p_c3 in the batch, 22, which is why it comes ahead of the
            // 41 group that starts at index 1.
            p_c2[00] = "在吗";
            p_c3[00] = "22";
            p_c1[00] = "zmzkszth";
            p_qp1[00] = "zmz";
            p_qp2[00] = "ma";

            // Indices 1 to 7 share p_c3 41, so p_c1 alone orders them: bsvtl, eseth, gsctn, lsctn,
            // xsttv, ysztn and zswth after the prefix. A new 41 entry keeps that order only if it
            // is placed by its own tail and every later index moves up by one.
            p_c2[01] = "在每";
            p_c3[01] = "41";
            // Each p_c1 in this method begins with the same three letters stored in p_qp1. p_qp1
            // therefore always equals the first three characters of p_c1 for the entries written
            // here.
            p_c1[01] = "zmzbsvtl";
            p_qp1[01] = "zmz";
            p_qp2[01] = "mei";
            p_c2[02] = "在面";
            p_c3[02] = "41";
            p_c1[02] = "zmzeseth";
            p_qp1[02] = "zmz";
            p_qp2[02] = "mian";
            p_c2[03] = "在某";
            p_c3[03] = "41";
            p_c1[03] = "zmzgsctn";
            p_qp1[03] = "zmz";
            p_qp2[03] = "mou";
            p_c2[04] = "在米";
            p_c3[04] = "41";
            p_c1[04] = "zmzlsctn";
            p_qp1[04] = "zmz";
            p_qp2[04] = "mi";
            p_c2[05] = "在忙";
            p_c3[05] = "41";
            p_c1[05] = "zmzxsttv";
            p_qp1[05] = "zmz";
            p_qp2[05] = "mang";
            p_c2[06] = "在美";
            p_c3[06] = "41";
            p_c1[06] = "zmzysztn";
            p_qp1[06] = "zmz";
            p_qp2[06] = "mei";
            p_c2[07] = "在马";
            p_c3[07] = "41";
            p_c1[07] = "zmzzswth";
            p_qp1[07] = "zmz";
            p_qp2[07] = "ma";
            // Indices 8 and 9 form the 60 group, ordered wbrxh then ybzxn. 60 follows 41 whether
            // the values are compared as numbers or as text, so this boundary alone does not show
            // which comparison the ordering follows.
            p_c2[08] = "致盲";
            p_c3[08] = "60";
            p_c1[08] = "zmzwbrxh";
            p_qp1[08] = "zmz";
            p_qp2[08] = "mang";
            p_c2[09] = "致美";
            p_c3[09] = "60";
            p_c1[09] = "zmzybzxn";
            p_qp1[09] = "zmz";
            p_qp2[09] = "mei";
            // The 321 group spans indices 10 to 17, eight entries, sorted by the letters after the
            // prefix from dsstz to ssptn.
            p_c2[10] = "在门";
            p_c3[10] = "321";
            p_c1[10] = "zmzdsstz";
            p_qp1[10] = "zmz";
            p_qp2[10] = "men";
            p_c2[11] = "在庙";
            p_c3[11] = "321";
            p_c1[11] = "zmzgsrts";
            p_qp1[11] = "zmz";
            p_qp2[11] = "miao";
            p_c2[12] = "在墨";
            p_c3[12] = "321";
            p_c1[12] = "zmzhssth";
            p_qp1[12] = "zmz";
            p_qp2[12] = "mo";
            p_c2[13] = "在目";
            p_c3[13] = "321";
            p_c1[13] = "zmzkshth";
            p_qp1[13] = "zmz";
            p_qp2[13] = "mu";
            p_c2[14] = "在梦";
            p_c3[14] = "321";
            p_c1[14] = "zmzlsdtd";
            p_qp1[14] = "zmz";
            p_qp2[14] = "meng";
            p_c2[15] = "在毛";
            p_c3[15] = "321";
            p_c1[15] = "zmzpsetv";
            p_qp1[15] = "zmz";
            p_qp2[15] = "mao";
            p_c2[16] = "在明";
            p_c3[16] = "321";
            p_c1[16] = "zmzrsjte";
            p_qp1[16] = "zmz";
            p_qp2[16] = "ming";
            p_c2[17] = "在木";
            p_c3[17] = "321";
            p_c1[17] = "zmzssptn";
            p_qp1[17] = "zmz";
            p_qp2[17] = "mu";
            // Indices 18 to 34 hold the seventeen entries with p_c3 340. Their p_c1 values rise
            // from zmzdkkhe at 18 to zmzzywph at 34.
            p_c2[18] = "暂免";
            p_c3[18] = "340";
            p_c1[18] = "zmzdkkhe";
            p_qp1[18] = "zmz";
            p_qp2[18] = "mian";
            p_c2[19] = "左面";
            p_c3[19] = "340";
            p_c1[19] = "zmzeeesh";
            p_qp1[19] = "zmz";
            p_qp2[19] = "mian";
            p_c2[20] = "桌面";
            p_c3[20] = "340";
            p_c1[20] = "zmzehemh";
            p_qp1[20] = "zmz";
            p_qp2[20] = "mian";
            p_c2[21] = "真面";
            p_c3[21] = "340";
            p_c1[21] = "zmzepedh";
            p_qp1[21] = "zmz";
            p_qp2[21] = "mian";
            p_c2[22] = "照面";
            p_c3[22] = "340";
            p_c1[22] = "zmzesedh";
            p_qp1[22] = "zmz";
            p_qp2[22] = "mian";
            p_c2[23] = "致密";
            p_c3[23] = "340";
            p_c1[23] = "zmzgbbxs";
            p_qp1[23] = "zmz";
            p_qp2[23] = "mi";
            p_c2[24] = "政民";
            p_c3[24] = "340";
            p_c1[24] = "zmzgbvxv";
            p_qp1[24] = "zmz";
            p_qp2[24] = "min";
            p_c2[25] = "赵某";
            p_c3[25] = "340";
            p_c1[25] = "zmzgpcdn";
            p_qp1[25] = "zmz";
            p_qp2[25] = "mou";
            p_c2[26] = "子民";
            p_c3[26] = "340";
            p_c1[26] = "zmzgzvhv";
            p_qp1[26] = "zmz";
            p_qp2[26] = "min";
            p_c2[27] = "致命";
            p_c3[27] = "340";
            p_c1[27] = "zmzhbzxs";
            p_qp1[27] = "zmz";
            p_qp2[27] = "ming";
            p_c2[28] = "子们";
            p_c3[28] = "340";
            p_c1[28] = "zmzrzdhz";
            p_qp1[28] = "zmz";
            p_qp2[28] = "men";
            p_c2[29] = "真没";
            p_c3[29] = "340";
            p_c1[29] = "zmzspjdy";
            p_qp1[29] = "zmz";
            p_qp2[29] = "mei";
            p_c2[30] = "怎没";
            p_c3[30] = "340";
            p_c1[30] = "zmzssjvy";
            p_qp1[30] = "zmz";
            p_qp2[30] = "mei";
            p_c2[31] = "智美";
            p_c3[31] = "340";
            p_c1[31] = "zmzykzhn";
            p_qp1[31] = "zmz";
            p_qp2[31] = "mei";
            p_c2[32] = "真美";
            p_c3[32] = "340";
            p_c1[32] = "zmzypzdn";
            p_qp1[32] = "zmz";
            p_qp2[32] = "mei";
            p_c2[33] = "左马";
            p_c3[33] = "340";
            p_c1[33] = "zmzzewsh";
            p_qp1[33] = "zmz";
            p_qp2[33] = "ma";
            p_c2[34] = "战马";
            p_c3[34] = "340";
            p_c1[34] = "zmzzywph";
            p_qp1[34] = "zmz";
            p_qp2[34] = "ma";
            // The 620 group is the largest in zmz1, covering indices 35 to 62 with 28 entries.
            p_c2[35] = "智茂";
            p_c3[35] = "620";
            p_c1[35] = "zmzckghp";
            p_qp1[35] = "zmz";
            p_qp2[35] = "mao";
            p_c2[36] = "照门";
            p_c3[36] = "620";
            p_c1[36] = "zmzdssdz";
            p_qp1[36] = "zmz";
            p_qp2[36] = "men";
            p_c2[37] = "装门";
            p_c3[37] = "620";
            p_c1[37] = "zmzdtsyz";
            p_qp1[37] = "zmz";
            p_qp2[37] = "men";
            p_c2[38] = "赵庙";
            p_c3[38] = "620";
            p_c1[38] = "zmzgprds";
            p_qp1[38] = "zmz";
            p_qp2[38] = "miao";
            p_c2[39] = "遵命";
            p_c3[39] = "620";
            p_c1[39] = "zmzhdzws";
            p_qp1[39] = "zmz";
            p_qp2[39] = "ming";
            p_c2[40] = "赵穆";
            p_c3[40] = "620";
            p_c1[40] = "zmzhpbds";
            p_qp1[40] = "zmz";
            p_qp2[40] = "mu";
            p_c2[41] = "真命";
            p_c3[41] = "620";
            p_c1[41] = "zmzhpzds";
            p_qp1[41] = "zmz";
            p_qp2[41] = "ming";
            p_c2[42] = "装煤";
            p_c3[42] = "620";
            p_c1[42] = "zmzhtgym";
            p_qp1[42] = "zmz";
            p_qp2[42] = "mei";
            p_c2[43] = "赵铭";
            p_c3[43] = "620";
            p_c1[43] = "zmzjpxdk";
            p_qp1[43] = "zmz";
            p_qp2[43] = "ming";
            p_c2[44] = "子目";
            p_c3[44] = "620";
            p_c1[44] = "zmzkzhhh";
            p_qp1[44] = "zmz";
            p_qp2[44] = "mu";
            p_c2[45] = "赵梦";
            p_c3[45] = "620";
            p_c1[45] = "zmzlpddd";
            p_qp1[45] = "zmz";
            p_qp2[45] = "meng";
            p_c2[46] = "赵敏";
            p_c3[46] = "620";
            p_c1[46] = "zmzmpbdx";
            p_qp1[46] = "zmz";
            p_qp2[46] = "min";
            p_c2[47] = "装模";
            p_c3[47] = "620";
            p_c1[47] = "zmzmtcyd";
            p_qp1[47] = "zmz";
            p_qp2[47] = "mo";
            p_c2[48] = "子模";
            p_c3[48] = "620";
            p_c1[48] = "zmzmzchd";
            p_qp1[48] = "zmz";
            p_qp2[48] = "mo";
            p_c2[49] = "真妙";
            p_c3[49] = "620";
            p_c1[49] = "zmznpxdp";
            p_qp1[49] = "zmz";
            p_qp2[49] = "miao";
            p_c2[50] = "怎么";
            p_c3[50] = "620";
            p_c1[50] = "zmzpsvvd";
            p_qp1[50] = "zmz";
            p_qp2[50] = "me";
            p_c2[51] = "子猫";
            p_c3[51] = "620";
            p_c1[51] = "zmzqzcht";
            p_qp1[51] = "zmz";
            p_qp2[51] = "mao";
            p_c2[52] = "智明";
            p_c3[52] = "620";
            p_c1[52] = "zmzrkjhe";
            p_qp1[52] = "zmz";
            p_qp2[52] = "ming";
            p_c2[53] = "赵明";
            p_c3[53] = "620";
            p_c1[53] = "zmzrpjde";
            p_qp1[53] = "zmz";
            p_qp2[53] = "ming";
            p_c2[54] = "真明";
            p_c3[54] = "620";
            // Indices 53 and 54 carry the same p_c1, zmzrpjde, with different words in p_c2, so
            // within this batch p_c1 alone does not single out one entry. Equal codes do not
            // disturb the alphabetical order, since index 55's rsjde still follows them.
            p_c1[54] = "zmzrpjde";
            p_qp1[54] = "zmz";
            p_qp2[54] = "ming";
            p_c2[55] = "照明";
            p_c3[55] = "620";
            p_c1[55] = "zmzrsjde";
            p_qp1[55] = "zmz";
            p_qp2[55] = "ming";
            p_c2[56] = "装满";
            p_c3[56] = "620";
            p_c1[56] = "zmzstcyl";
            p_qp1[56] = "zmz";
            p_qp2[56] = "man";
            p_c2[57] = "子母";
            p_c3[57] = "620";
            p_c1[57] = "zmzvzzhl";
            p_qp1[57] = "zmz";
            p_qp2[57] = "mu";
            p_c2[58] = "暂名";
            p_c3[58] = "620";
            p_c1[58] = "zmzxkjhh";
            p_qp1[58] = "zmz";
            p_qp2[58] = "ming";
            p_c2[59] = "真名";
            p_c3[59] = "620";
            p_c1[59] = "zmzxpjdh";
            p_qp1[59] = "zmz";
            p_qp2[59] = "ming";
            p_c2[60] = "子名";
            p_c3[60] = "620";
            p_c1[60] = "zmzxzjhh";
            p_qp1[60] = "zmz";
            p_qp2[60] = "ming";
            p_c2[61] = "智谋";
            p_c3[61] = "620";
            p_c1[61] = "zmzykghm";
            p_qp1[61] = "zmz";
            p_qp2[61] = "mou";
            p_c2[62] = "子孟";
            p_c3[62] = "620";
            p_c1[62] = "zmzzzkhd";
            p_qp1[62] = "zmz";
            p_qp2[62] = "meng";
            // Indices 63 to 65 form the 4320 group. As text, 4320 would sort before 620 because 4
            // precedes 6, so placing it after the 620 group shows that the order is numeric.
            p_c2[63] = "赵默";
            p_c3[63] = "4320";
            p_c1[63] = "zmzhpddd";
            p_qp1[63] = "zmz";
            p_qp2[63] = "mo";
            p_c2[64] = "战幕";
            p_c3[64] = "4320";
            p_c1[64] = "zmzmyjps";
            p_qp1[64] = "zmz";
            p_qp2[64] = "mu";
            p_c2[65] = "子牧";
            p_c3[65] = "4320";
            p_c1[65] = "zmznzbhx";
            p_qp1[65] = "zmz";
            p_qp2[65] = "mu";
            // Index 66 is the only entry with p_c3 54020 and the last slot zmz1 writes. As text,
            // 54020 would also come before 620, so its place at the end again follows numeric
            // order.
            p_c2[66] = "舴艋";
            p_c3[66] = "54020";
            p_c1[66] = "zmzzbzem";
            p_qp1[66] = "zmz";
            p_qp2[66] = "meng";
        }
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, keyed znb. Called after zmz1, it overwrites only
        /// slots 0 to 12, and slots 13 to 66 keep zmz1's entries.
        /// </summary>
        public static void znb1()
        {

            //你
            p_c2[00] = "则你";
            // The paired comment lines around each entry repeat the second character of p_c2. They
            // do not affect the stored values, and some entries further down have none.
            p_c3[00] = "41";
            p_c1[00] = "znbrsdzx";
            p_qp1[00] = "znb";
            p_qp2[00] = "ni";
            //你

            //拿
            p_c2[01] = "则拿";
            // Indices 1 to 3 share p_c3 60 and follow p_c1 order: hspzs, jspzd, msyzb.
            p_c3[01] = "60";
            p_c1[01] = "znbhspzs";
            p_qp1[01] = "znb";
            p_qp2[01] = "na";
            //拿

            //内
            p_c2[02] = "则内";
            p_c3[02] = "60";
            p_c1[02] = "znbjspzd";
            p_qp1[02] = "znb";
            p_qp2[02] = "nei";
            //内

            //能
            p_c2[03] = "则能";
            p_c3[03] = "60";
            p_c1[03] = "znbmsyzb";
            p_qp1[03] = "znb";
            p_qp2[03] = "neng";
            //能

            //你
            p_c2[04] = "赚你";
            // Index 4 is the only 321 entry in znb1. Its pinyin, ni, is the same as index 0's, so
            // p_qp2 repeats across entries and cannot identify one on its own.
            p_c3[04] = "321";
            p_c1[04] = "znbrbdbx";
            p_qp1[04] = "znb";
            p_qp2[04] = "ni";
            //你

            //能
            p_c2[05] = "贮能";
            // Indices 5 to 7 make up the 340 group and indices 8 to 12 the 620 group, each ordered
            // by p_c1.
            p_c3[05] = "340";
            p_c1[05] = "znbmgyhb";
            p_qp1[05] = "znb";
            p_qp2[05] = "neng";
            //能

            //暖
            p_c2[06] = "乍暖";
            p_c3[06] = "340";
            p_c1[06] = "znbrssey";
            p_qp1[06] = "znb";
            p_qp2[06] = "nuan";
            //暖

            //年
            p_c2[07] = "占年";
            p_c3[07] = "340";
            p_c1[07] = "znbwjhhs";
            p_qp1[07] = "znb";
            p_qp2[07] = "nian";
            //年

            //农
            p_c2[08] = "竹农";
            p_c3[08] = "620";
            p_c1[08] = "znbgspdn";
            p_qp1[08] = "znb";
            p_qp2[08] = "nong";
            //农

            //逆
            p_c2[09] = "止逆";
            p_c3[09] = "620";
            p_c1[09] = "znbnsdhw";
            p_qp1[09] = "znb";
            p_qp2[09] = "ni";
            //逆

            //尿
            p_c2[10] = "症尿";
            p_c3[10] = "620";
            p_c1[10] = "znbsgzsn";
            p_qp1[10] = "znb";
            p_qp2[10] = "niao";
            //尿

            //尼
            p_c2[11] = "卓尼";
            p_c3[11] = "620";
            p_c1[11] = "znbsrpsv";
            p_qp1[11] = "znb";
            p_qp2[11] = "ni";
            //尼

            //女
            p_c2[12] = "贞女";
            // Index 12 is the last slot znb1 writes. The 620 group closes the batch because no
            // larger p_c3 appears in this method.
            p_c3[12] = "620";
            p_c1[12] = "znbvjprh";
            p_qp1[12] = "znb";
            // p_qp2 holds only plain lowercase letters, so this syllable, which carries an umlaut
            // in pinyin, is spelled nu.
            p_qp2[12] = "nu";
            //女
        }
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, keyed znc. No p_c3 here is below 340: the batch
        /// opens with the 340 group at indices 0 to 3.
        /// </summary>
        public static void znc1()
        {

            //暖
            p_c2[00] = "转暖";
            p_c3[00] = "340";
            p_c1[00] = "zncresdy";
            p_qp1[00] = "znc";
            p_qp2[00] = "nuan";
            //暖

            //年
            p_c2[01] = "转年";
            p_c3[01] = "340";
            p_c1[01] = "zncwehds";
            p_qp1[01] = "znc";
            p_qp2[01] = "nian";
            //年

            //年
            p_c2[02] = "整年";
            p_c3[02] = "340";
            p_c1[02] = "zncwfhzs";
            p_qp1[02] = "znc";
            p_qp2[02] = "nian";
            //年

            //难
            p_c2[03] = "遭难";
            p_c3[03] = "340";
            p_c1[03] = "zncydzwh";
            p_qp1[03] = "znc";
            p_qp2[03] = "nan";
            //难

            //农
            p_c2[04] = "蔗农";
            // Indices 4 to 9 form the 620 group, ordered ggphn, gyhxz, jesdv, sgjsr, ssszb, sysxb.
            p_c3[04] = "620";
            p_c1[04] = "zncggphn";
            p_qp1[04] = "znc";
            p_qp2[04] = "nong";
            //农

            //宁
            p_c2[05] = "紫宁";
            p_c3[05] = "620";
            p_c1[05] = "zncgyhxz";
            p_qp1[05] = "znc";
            p_qp2[05] = "ning";
            //宁

            //念
            p_c2[06] = "转念";
            p_c3[06] = "620";
            p_c1[06] = "zncjesdv";
            p_qp1[06] = "znc";
            p_qp2[06] = "nian";
            //念

            //纳
            p_c2[07] = "征纳";
            p_c3[07] = "620";
            p_c1[07] = "zncsgjsr";
            p_qp1[07] = "znc";
            p_qp2[07] = "na";
            //纳

            p_c2[08] = "藻泥";
            // Entries 8 and 10 lack the paired marker comments their neighbours have, but their
            // five fields are set in the same way.
            p_c3[08] = "620";
            p_c1[08] = "zncssszb";
            p_qp1[08] = "znc";
            p_qp2[08] = "ni";

            //泥
            p_c2[09] = "紫泥";
            p_c3[09] = "620";
            p_c1[09] = "zncsysxb";
            p_qp1[09] = "znc";
            p_qp2[09] = "ni";
            //泥

            p_c2[10] = "邹努";
            // Indices 10 and 11 close the batch with p_c3 4320. As text, that value would sort
            // before 620, so their position follows numeric order.
            p_c3[10] = "4320";
            p_c1[10] = "zncnwzsp";
            p_qp1[10] = "znc";
            p_qp2[10] = "nu";

            //浓
            p_c2[11] = "蒸浓";
            p_c3[11] = "4320";
            p_c1[11] = "zncscghy";
            p_qp1[11] = "znc";
            p_qp2[11] = "nong";
            //浓
        }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, keyed znd. The p_c3 groups are 60 at indices 0 to 3,
        /// 340 at 4 to 6, 620 at 7 to 9 and a single 50040 at 10.
        /// </summary>
        public static void znd1()
        {

            //内
            p_c2[00] = "之内";
            p_c3[00] = "60";
            p_c1[00] = "zndjzpnd";
            p_qp1[00] = "znd";
            p_qp2[00] = "nei";
            //内

            //能
            p_c2[01] = "之能";
            p_c3[01] = "60";
            p_c1[01] = "zndmzynb";
            p_qp1[01] = "znd";
            p_qp2[01] = "neng";
            //能

            //年
            p_c2[02] = "之年";
            p_c3[02] = "60";
            p_c1[02] = "zndwzhns";
            p_qp1[02] = "znd";
            p_qp2[02] = "nian";
            //年

            //难
            p_c2[03] = "之难";
            p_c3[03] = "60";
            p_c1[03] = "zndyzznh";
            p_qp1[03] = "znd";
            p_qp2[03] = "nan";
            //难

            //内
            p_c2[04] = "主内";
            // Index 4 starts the 340 group. Its p_c1 tail jspsd comes before index 5's jzsnv,
            // which keeps alphabetical order inside the group.
            p_c3[04] = "340";
            p_c1[04] = "zndjspsd";
            p_qp1[04] = "znd";
            p_qp2[04] = "nei";
            //内

            //念
            p_c2[05] = "之念";
            p_c3[05] = "340";
            p_c1[05] = "zndjzsnv";
            p_qp1[05] = "znd";
            p_qp2[05] = "nian";
            //念

            //女
            p_c2[06] = "之女";
            p_c3[06] = "340";
            p_c1[06] = "zndvzpnh";
            p_qp1[06] = "znd";
            p_qp2[06] = "nu";
            //女

            p_c2[07] = "詹妮";
            p_c3[07] = "620";
            p_c1[07] = "zndncsyb";
            p_qp1[07] = "znd";
            p_qp2[07] = "ni";

            //尼
            p_c2[08] = "詹尼";
            p_c3[08] = "620";
            p_c1[08] = "zndscpyv";
            p_qp1[08] = "znd";
            p_qp2[08] = "ni";
            //尼

            //脑
            p_c2[09] = "主脑";
            p_c3[09] = "620";
            p_c1[09] = "zndystsx";
            p_qp1[09] = "znd";
            p_qp2[09] = "nao";
            //脑

            //怒
            p_c2[10] = "之怒";
            // Index 10 is the last slot and the only 50040 entry. As text, 50040 would precede
            // 620, so numeric ordering is what puts it last.
            p_c3[10] = "50040";
            p_c1[10] = "zndnzsnv";
            p_qp1[10] = "znd";
            p_qp2[10] = "nu";
            //怒
        }
        /// <summary>
        /// Writes six entries, indices 0 to 5, keyed zne: three with p_c3 340 followed by three
        /// with 620.
        /// </summary>
        public static void zne1()
        {

            //能
            p_c2[00] = "职能";
            p_c3[00] = "340";
            p_c1[00] = "znemkybb";
            p_qp1[00] = "zne";
            p_qp2[00] = "neng";
            //能

            //能
            p_c2[01] = "兆能";
            p_c3[01] = "340";
            p_c1[01] = "znemlylb";
            p_qp1[01] = "zne";
            p_qp2[01] = "neng";
            //能

            p_c2[02] = "阻难";
            // This 340 entry has no marker comments. The 340 group keeps p_c1 ascending through
            // mkybb, mlylb and yyzhh.
            p_c3[02] = "340";
            p_c1[02] = "zneyyzhh";
            p_qp1[02] = "zne";
            p_qp2[02] = "nan";

            //纳
            p_c2[03] = "阻纳";
            p_c3[03] = "620";
            p_c1[03] = "znesyjhr";
            p_qp1[03] = "zne";
            p_qp2[03] = "na";
            //纳

            //尼
            p_c2[04] = "阻尼";
            p_c3[04] = "620";
            p_c1[04] = "znesyphv";
            p_qp1[04] = "zne";
            p_qp2[04] = "ni";
            //尼

            //挠
            p_c2[05] = "阻挠";
            p_c3[05] = "620";
            p_c1[05] = "znetyyhw";
            p_qp1[05] = "zne";
            p_qp2[05] = "nao";
            //挠
        }
        /// <summary>
        /// Writes a single entry at index 0, keyed znf. It is the smallest batch, so after any
        /// other method here it replaces only slot 0. After zmz1, for example, slots 1 to 66 still
        /// hold zmz1's entries.
        /// </summary>
        public static void znf1()
        {

            //难
            p_c2[00] = "责难";
            // With only one entry there is no order to keep yet. A second znf entry would go at
            // index 1 only if it sorts after this one by numeric p_c3 and then p_c1; otherwise it
            // goes ahead of this one.
            p_c3[00] = "340";
            p_c1[00] = "znfyjzrh";
            p_qp1[00] = "znf";
            p_qp2[00] = "nan";
            //难
        }
        /// <summary>
        /// Writes 24 entries, indices 0 to 23, keyed zng. The p_c3 groups are 41 at index 0, 321 at
        /// 1, 340 at 2 to 11 and 620 at 12 to 21, followed by single entries with 4040 at 22 and
        /// 600320 at 23.
        /// </summary>
        public static void zng1()
        {

            //你
            p_c2[00] = "做你";
            p_c3[00] = "41";
            p_c1[00] = "zngrbdxx";
            p_qp1[00] = "zng";
            p_qp2[00] = "ni";
            //你

            //你
            p_c2[01] = "张你";
            p_c3[01] = "321";
            p_c1[01] = "zngrpdnx";
            p_qp1[01] = "zng";
            p_qp2[01] = "ni";
            //你

            //牛
            p_c2[02] = "做牛";
            // The 340 group runs from index 2 to 11, ten entries ordered from bbhxs through ylzrh.
            p_c3[02] = "340";
            p_c1[02] = "zngbbhxs";
            p_qp1[02] = "zng";
            p_qp2[02] = "niu";
            //牛

            //那
            p_c2[03] = "做那";
            p_c3[03] = "340";
            p_c1[03] = "zngdbexe";
            p_qp1[03] = "zng";
            p_qp2[03] = "na";
            //那

            //内
            p_c2[04] = "寨内";
            p_c3[04] = "340";
            p_c1[04] = "zngjjpmd";
            p_qp1[04] = "zng";
            p_qp2[04] = "nei";
            //内

            //内
            p_c2[05] = "宅内";
            p_c3[05] = "340";
            p_c1[05] = "zngjppqd";
            p_qp1[05] = "zng";
            p_qp2[05] = "nei";
            //内

            //呢
            p_c2[06] = "做呢";
            p_c3[06] = "340";
            p_c1[06] = "zngkbsxb";
            p_qp1[06] = "zng";
            p_qp2[06] = "ne";
            //呢

            //南
            p_c2[07] = "正南";
            p_c3[07] = "340";
            p_c1[07] = "zngshjss";
            p_qp1[07] = "zng";
            p_qp2[07] = "nan";
            //南

            //南
            p_c2[08] = "张南";
            p_c3[08] = "340";
            p_c1[08] = "zngspjns";
            p_qp1[08] = "zng";
            p_qp2[08] = "nan";
            //南

            //年
            p_c2[09] = "灾年";
            p_c3[09] = "340";
            p_c1[09] = "zngwlhrs";
            p_qp1[09] = "zng";
            p_qp2[09] = "nian";
            //年

            //年
            p_c2[10] = "张年";
            p_c3[10] = "340";
            p_c1[10] = "zngwphns";
            p_qp1[10] = "zng";
            p_qp2[10] = "nian";
            //年

            //难
            p_c2[11] = "灾难";
            p_c3[11] = "340";
            p_c1[11] = "zngylzrh";
            p_qp1[11] = "zng";
            p_qp2[11] = "nan";
            //难

            //宁
            p_c2[12] = "正宁";
            // The 620 group spans indices 12 to 21, ten entries ordered from ghhsz through xdlwh.
            p_c3[12] = "620";
            p_c1[12] = "zngghhsz";
            p_qp1[12] = "zng";
            p_qp2[12] = "ning";
            //宁

            //农
            p_c2[13] = "正农";
            p_c3[13] = "620";
            p_c1[13] = "zngghpsn";
            p_qp1[13] = "zng";
            p_qp2[13] = "nong";
            //农

            //宁
            p_c2[14] = "张宁";
            p_c3[14] = "620";
            p_c1[14] = "znggphnz";
            p_qp1[14] = "zng";
            p_qp2[14] = "ning";
            //宁

            //宁
            p_c2[15] = "郑宁";
            p_c3[15] = "620";
            p_c1[15] = "znggwhsz";
            p_qp1[15] = "zng";
            p_qp2[15] = "ning";
            //宁

            //念
            p_c2[16] = "正念";
            p_c3[16] = "620";
            p_c1[16] = "zngjhssv";
            p_qp1[16] = "zng";
            p_qp2[16] = "nian";
            //念

            //楠
            p_c2[17] = "张楠";
            p_c3[17] = "620";
            p_c1[17] = "zngmpsng";
            p_qp1[17] = "zng";
            p_qp2[17] = "nan";
            //楠

            //楠
            p_c2[18] = "郑楠";
            p_c3[18] = "620";
            p_c1[18] = "zngmwssg";
            p_qp1[18] = "zng";
            p_qp2[18] = "nan";
            //楠

            //娜
            p_c2[19] = "张娜";
            p_c3[19] = "620";
            p_c1[19] = "zngnpdne";
            p_qp1[19] = "zng";
            p_qp2[19] = "na";
            //娜

            p_c2[20] = "正浓";
            // Index 20 has no marker comments. Its p_c1 tail shgsy falls between npdne and xdlwh,
            // which keeps the 620 group alphabetical.
            p_c3[20] = "620";
            p_c1[20] = "zngshgsy";
            p_qp1[20] = "zng";
            p_qp2[20] = "nong";

            //孽
            p_c2[21] = "造孽";
            p_c3[21] = "620";
            p_c1[21] = "zngxdlwh";
            p_qp1[21] = "zng";
            p_qp2[21] = "nie";
            //孽

            //内
            p_c2[22] = "庄内";
            // Index 22 alone carries 4040. As text, that would sort before 620, so its place after
            // the 620 group follows numeric order.
            p_c3[22] = "4040";
            p_c1[22] = "zngjsphd";
            p_qp1[22] = "zng";
            p_qp2[22] = "nei";
            //内

            //鼐
            p_c2[23] = "张鼐";
            // Index 23 holds the largest p_c3 in the file, 600320, and is the last slot zng1
            // writes. After zmz1, slots 24 to 66 still hold zmz1's entries.
            p_c3[23] = "600320";
            p_c1[23] = "zngnpmnz";
            p_qp1[23] = "zng";
            p_qp2[23] = "nai";
            //鼐
        }
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, keyed znh: 60 at indices 0 and 1, 321 at 2, 620 at 3
        /// to 8 and 8020 at 9.
        /// </summary>
        public static void znh1()
        {

            //能
            p_c2[00] = "至能";
            p_c3[00] = "60";
            p_c1[00] = "znhmmytb";
            p_qp1[00] = "znh";
            p_qp2[00] = "neng";
            //能

            //南
            p_c2[01] = "至南";
            p_c3[01] = "60";
            p_c1[01] = "znhsmjts";
            p_qp1[01] = "znh";
            p_qp2[01] = "nan";
            //南

            //你
            p_c2[02] = "追你";
            p_c3[02] = "321";
            p_c1[02] = "znhrgdzx";
            p_qp1[02] = "znh";
            p_qp2[02] = "ni";
            //你

            //牛
            p_c2[03] = "种牛";
            p_c3[03] = "620";
            p_c1[03] = "znhbkhss";
            p_qp1[03] = "znh";
            p_qp2[03] = "niu";
            //牛

            //牛
            p_c2[04] = "租牛";
            // Indices 3 and 4 share both p_c3 620 and the pinyin niu, so p_c1 sets their order:
            // bkhss before byhhs.
            p_c3[04] = "620";
            p_c1[04] = "znhbyhhs";
            p_qp1[04] = "znh";
            p_qp2[04] = "niu";
            //牛

            //念
            p_c2[05] = "追念";
            p_c3[05] = "620";
            p_c1[05] = "znhjgszv";
            p_qp1[05] = "znh";
            p_qp2[05] = "nian";
            //念

            //鸟
            p_c2[06] = "种鸟";
            p_c3[06] = "620";
            p_c1[06] = "znhskwsh";
            p_qp1[06] = "znh";
            p_qp2[06] = "niao";
            //鸟

            //女
            p_c2[07] = "追女";
            // Indices 7 and 8 likewise share p_c3 and pinyin nu, and their order comes from p_c1:
            // vgpzh before vkpsh.
            p_c3[07] = "620";
            p_c1[07] = "znhvgpzh";
            p_qp1[07] = "znh";
            p_qp2[07] = "nu";
            //女

            //女
            p_c2[08] = "种女";
            p_c3[08] = "620";
            p_c1[08] = "znhvkpsh";
            p_qp1[08] = "znh";
            p_qp2[08] = "nu";
            //女

            //嫩
            p_c2[09] = "稚嫩";
            // Index 9 holds 8020, which follows 620 whether compared as text or as numbers. This
            // entry alone does not reveal the ordering rule, but the 4320 and 50040 entries do.
            p_c3[09] = "8020";
            p_c1[09] = "znhnzshf";
            p_qp1[09] = "znh";
            p_qp2[09] = "nen";
            //嫩
        }
        /// <summary>
        /// Writes 26 entries, indices 0 to 25, keyed znj, the second-largest batch in the file. The
        /// p_c3 groups are 41 at index 0, 60 at 1 to 6, 340 at 7 to 17 and 620 at 18 to 25.
        /// </summary>
        public static void znj1()
        {

            //你
            p_c2[00] = "中你";
            p_c3[00] = "41";
            p_c1[00] = "znjrhdsx";
            p_qp1[00] = "znj";
            p_qp2[00] = "ni";
            //你

            //拿
            p_c2[01] = "中拿";
            p_c3[01] = "60";
            p_c1[01] = "znjhhpss";
            p_qp1[01] = "znj";
            p_qp2[01] = "na";
            //拿

            //能
            p_c2[02] = "中能";
            p_c3[02] = "60";
            p_c1[02] = "znjmhysb";
            p_qp1[02] = "znj";
            p_qp2[02] = "neng";
            //能

            //您
            p_c2[03] = "中您";
            // Index 3 is the only entry in the file whose p_qp2 is nin.
            p_c3[03] = "60";
            p_c1[03] = "znjnhssv";
            p_qp1[03] = "znj";
            p_qp2[03] = "nin";
            //您

            //南
            p_c2[04] = "中南";
            p_c3[04] = "60";
            p_c1[04] = "znjshjss";
            p_qp1[04] = "znj";
            p_qp2[04] = "nan";
            //南

            //男
            p_c2[05] = "中男";
            p_c3[05] = "60";
            p_c1[05] = "znjthzsp";
            p_qp1[05] = "znj";
            p_qp2[05] = "nan";
            //男

            //年
            p_c2[06] = "中年";
            p_c3[06] = "60";
            p_c1[06] = "znjwhhss";
            p_qp1[06] = "znj";
            p_qp2[06] = "nian";
            //年

            //宁
            p_c2[07] = "中宁";
            // The 340 group, indices 7 to 17, is the largest group in znj1 with eleven entries.
            p_c3[07] = "340";
            // Apart from the prefix, this p_c1 equals the one at zng1 index 12, whose word has the
            // same second character. Indices 4 and 8 here likewise match zng1 indices 7 and 13 in
            // everything after the prefix.
            p_c1[07] = "znjghhsz";
            p_qp1[07] = "znj";
            p_qp2[07] = "ning";
            //宁

            //农
            p_c2[08] = "中农";
            p_c3[08] = "340";
            p_c1[08] = "znjghpsn";
            p_qp1[08] = "znj";
            p_qp2[08] = "nong";
            //农

            //内
            p_c2[09] = "钟内";
            p_c3[09] = "340";
            p_c1[09] = "znjjkpsd";
            p_qp1[09] = "znj";
            p_qp2[09] = "nei";
            //内

            //内
            p_c2[10] = "帐内";
            p_c3[10] = "340";
            p_c1[10] = "znjjppnd";
            p_qp1[10] = "znj";
            p_qp2[10] = "nei";
            //内

            //内
            p_c2[11] = "周内";
            p_c3[11] = "340";
            p_c1[11] = "znjjtpkd";
            p_qp1[11] = "znj";
            p_qp2[11] = "nei";
            //内

            //内
            p_c2[12] = "镇内";
            p_c3[12] = "340";
            p_c1[12] = "znjjzpbd";
            p_qp1[12] = "znj";
            p_qp2[12] = "nei";
            //内

            //呢
            p_c2[13] = "中呢";
            p_c3[13] = "340";
            p_c1[13] = "znjkhssb";
            p_qp1[13] = "znj";
            p_qp2[13] = "ne";
            //呢

            //南
            p_c2[14] = "周南";
            p_c3[14] = "340";
            p_c1[14] = "znjstjks";
            p_qp1[14] = "znj";
            p_qp2[14] = "nan";
            //南

            //南
            p_c2[15] = "镇南";
            p_c3[15] = "340";
            p_c1[15] = "znjszjbs";
            p_qp1[15] = "znj";
            p_qp2[15] = "nan";
            //南

            //年
            p_c2[16] = "周年";
            p_c3[16] = "340";
            p_c1[16] = "znjwthks";
            p_qp1[16] = "znj";
            p_qp2[16] = "nian";
            //年

            //脑
            p_c2[17] = "中脑";
            p_c3[17] = "340";
            p_c1[17] = "znjyhtsx";
            p_qp1[17] = "znj";
            p_qp2[17] = "nao";
            //脑

            //宁
            p_c2[18] = "周宁";
            // The 620 group runs from index 18 to 25 in p_c1 order, from gthkz to ytjkx.
            p_c3[18] = "620";
            p_c1[18] = "znjgthkz";
            p_qp1[18] = "znj";
            p_qp2[18] = "ning";
            //宁

            //农
            p_c2[19] = "周农";
            p_c3[19] = "620";
            p_c1[19] = "znjgtpkn";
            p_qp1[19] = "znj";
            p_qp2[19] = "nong";
            //农

            //宁
            p_c2[20] = "镇宁";
            p_c3[20] = "620";
            p_c1[20] = "znjgzhbz";
            p_qp1[20] = "znj";
            p_qp2[20] = "ning";
            //宁

            //农
            p_c2[21] = "镇农";
            p_c3[21] = "620";
            p_c1[21] = "znjgzpbn";
            p_qp1[21] = "znj";
            p_qp2[21] = "nong";
            //农

            //念
            p_c2[22] = "杂念";
            p_c3[22] = "620";
            p_c1[22] = "znjjcsdv";
            p_qp1[22] = "znj";
            p_qp2[22] = "nian";
            //念

            //楠
            p_c2[23] = "周楠";
            p_c3[23] = "620";
            p_c1[23] = "znjmtskg";
            p_qp1[23] = "znj";
            p_qp2[23] = "nan";
            //楠

            //娜
            p_c2[24] = "周娜";
            p_c3[24] = "620";
            p_c1[24] = "znjntdke";
            p_qp1[24] = "znj";
            p_qp2[24] = "na";
            //娜

            //鲶
            p_c2[25] = "周鲶";
            // Index 25 is the last slot znj1 writes. Called after zmz1, it leaves zmz1's entries
            // in slots 26 to 66.
            p_c3[25] = "620";
            p_c1[25] = "znjytjkx";
            p_qp1[25] = "znj";
            p_qp2[25] = "nian";
            //鲶
        }
    }
}
