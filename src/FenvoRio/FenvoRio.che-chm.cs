/*
 * Fills five shared static string arrays in parallel with word records, one method per
 * three-letter group (che, chf, chg, chh, chj, chk, chl, chm). Slot i of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together forms one record: a two-character Chinese word, a number held as a string, an
 * eight-letter code starting with the group key, the group key itself, and a lowercase syllable
 * that in every record begins with "h". Each method writes indices from 0 upward and touches only
 * those slots, so the arrays hold one group's records at a time, and slots past the new last index
 * keep whatever an earlier, longer group wrote there. No method reads the arrays or reports how
 * many slots it filled. The arrays must be non-null and at least 39 elements long, the size of the
 * largest group (che), for every method to run.
 */
using Microsoft.Win32;
using System.Data.OleDb;
using System.IO.Ports;
using System.Media;
using System.Timers;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using static System.Net.Mime.MediaTypeNames;
using Application = System.Windows.Forms.Application;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the che group: 39 records in slots 0 through 38. A null array throws
        /// NullReferenceException, and an array shorter than 39 throws IndexOutOfRangeException at
        /// the first write past its end, after the earlier slots have already changed. Records are
        /// in ascending order of p_c3 read as a number (60, 321, 340, 620, 4320, 600320), and
        /// records with equal p_c3 are in alphabetical order of p_c1. Plain string order would
        /// differ, because "4320" sorts before "60" as text.
        /// </summary>
        public static void che1()
        {
            // Each line pair writes one slot across all five arrays; slot 0 is the record 除灰,
            // "60", "chezrlxr", "che", "hui". p_c1 always starts with p_qp1, and p_qp1 stays "che"
            // for every record even though the first characters differ (除, 陈, 聪).
            p_c2[0] = "除灰"; p_c3[0] = "60"; p_c1[0] = "chezrlxr";
            p_qp1[0] = "che"; p_qp2[0] = "hui";
            // "321" appears only at this slot in the group and sits between "60" and "340"
            // numerically, which fixes its place.
            p_c2[1] = "陈好"; p_c3[1] = "321"; p_c1[1] = "chenflxh";
            p_qp1[1] = "che"; p_qp2[1] = "hao";
            p_c2[2] = "除害"; p_c3[2] = "340"; p_c1[2] = "chegrfxk";
            p_qp1[2] = "che"; p_qp2[2] = "hai";
            p_c2[3] = "陈华"; p_c3[3] = "340"; p_c1[3] = "chehfhxs";
            p_qp1[3] = "che"; p_qp2[3] = "hua";
            p_c2[4] = "陈和"; p_c3[4] = "340"; p_c1[4] = "chehfjxh";
            p_qp1[4] = "che"; p_qp2[4] = "he";
            p_c2[5] = "陈火"; p_c3[5] = "340"; p_c1[5] = "chelfpxn";
            p_qp1[5] = "che"; p_qp2[5] = "huo";
            p_c2[6] = "除环"; p_c3[6] = "340"; p_c1[6] = "chewrcxb";
            p_qp1[6] = "che"; p_qp2[6] = "huan";
            p_c2[7] = "陈怀"; p_c3[7] = "340"; p_c1[7] = "chexfcxb";
            p_qp1[7] = "che"; p_qp2[7] = "huai";
            // From slot 8 to slot 27 p_c3 is "620", so the order inside that block comes from p_c1
            // alone, running from "checfrxz" to "chewfgxy".
            p_c2[8] = "陈厚"; p_c3[8] = "620"; p_c1[8] = "checfrxz";
            p_qp1[8] = "che"; p_qp2[8] = "hou";
            p_c2[9] = "陈奂"; p_c3[9] = "620"; p_c1[9] = "chedfkxr";
            p_qp1[9] = "che"; p_qp2[9] = "huan";
            p_c2[10] = "聪慧"; p_c3[10] = "620"; p_c1[10] = "cheflfxx";
            p_qp1[10] = "che"; p_qp2[10] = "hui";
            p_c2[11] = "陈辉"; p_c3[11] = "620"; p_c1[11] = "chegfgxc";
            p_qp1[11] = "che"; p_qp2[11] = "hui";
            p_c2[12] = "陈宏"; p_c3[12] = "620"; p_c1[12] = "chegfzxm";
            p_qp1[12] = "che"; p_qp2[12] = "hong";
            p_c2[13] = "陈货"; p_c3[13] = "620"; p_c1[13] = "chehfjxr";
            p_qp1[13] = "che"; p_qp2[13] = "huo";
            p_c2[14] = "陈鸿"; p_c3[14] = "620"; p_c1[14] = "chejfsxh";
            p_qp1[14] = "che"; p_qp2[14] = "hong";
            p_c2[15] = "陈桓"; p_c3[15] = "620"; p_c1[15] = "chemfexr";
            p_qp1[15] = "che"; p_qp2[15] = "huan";
            p_c2[16] = "陈横"; p_c3[16] = "620"; p_c1[16] = "chemfnxb";
            p_qp1[16] = "che"; p_qp2[16] = "heng";
            p_c2[17] = "陈合"; p_c3[17] = "620"; p_c1[17] = "cherfhxk";
            p_qp1[17] = "che"; p_qp2[17] = "he";
            p_c2[18] = "陈会"; p_c3[18] = "620"; p_c1[18] = "cherfhxm";
            p_qp1[18] = "che"; p_qp2[18] = "hui";
            p_c2[19] = "陈化"; p_c3[19] = "620"; p_c1[19] = "cherfvxp";
            p_qp1[19] = "che"; p_qp2[19] = "hua";
            p_c2[20] = "陈红"; p_c3[20] = "620"; p_c1[20] = "chesfexs";
            p_qp1[20] = "che"; p_qp2[20] = "hong";
            p_c2[21] = "陈涵"; p_c3[21] = "620"; p_c1[21] = "chesflxk";
            p_qp1[21] = "che"; p_qp2[21] = "han";
            // The same p_c1 "chesfnxb" is written again at slot 36 for a different word and p_c3,
            // so a lookup by p_c1 alone can match two records in this group.
            p_c2[22] = "陈洪"; p_c3[22] = "620"; p_c1[22] = "chesfnxb";
            p_qp1[22] = "che"; p_qp2[22] = "hong";
            p_c2[23] = "陈沆"; p_c3[23] = "620"; p_c1[23] = "chesftxj";
            p_qp1[23] = "che"; p_qp2[23] = "hang";
            p_c2[24] = "陈淮"; p_c3[24] = "620"; p_c1[24] = "chesfzxh";
            p_qp1[24] = "che"; p_qp2[24] = "huai";
            p_c2[25] = "陈汉"; p_c3[25] = "620"; p_c1[25] = "chesfzxn";
            p_qp1[25] = "che"; p_qp2[25] = "han";
            p_c2[26] = "陈豪"; p_c3[26] = "620"; p_c1[26] = "chetfkxs";
            p_qp1[26] = "che"; p_qp2[26] = "hao";
            p_c2[27] = "陈瑚"; p_c3[27] = "620"; p_c1[27] = "chewfgxy";
            p_qp1[27] = "che"; p_qp2[27] = "hu";
            p_c2[28] = "陈鹄"; p_c3[28] = "4320"; p_c1[28] = "chegfsxh";
            p_qp1[28] = "che"; p_qp2[28] = "hu";
            p_c2[29] = "陈寰"; p_c3[29] = "4320"; p_c1[29] = "chegfwxy";
            p_qp1[29] = "che"; p_qp2[29] = "huan";
            p_c2[30] = "陈鹤"; p_c3[30] = "4320"; p_c1[30] = "chegfzxn";
            p_qp1[30] = "che"; p_qp2[30] = "he";
            p_c2[31] = "陈焕"; p_c3[31] = "4320"; p_c1[31] = "chehfdxd";
            p_qp1[31] = "che"; p_qp2[31] = "huan";
            p_c2[32] = "陈晖"; p_c3[32] = "4320"; p_c1[32] = "cherfgxc";
            p_qp1[32] = "che"; p_qp2[32] = "hui";
            p_c2[33] = "陈浩"; p_c3[33] = "4320"; p_c1[33] = "chesfnxk";
            p_qp1[33] = "che"; p_qp2[33] = "hao";
            p_c2[34] = "陈翰"; p_c3[34] = "4320"; p_c1[34] = "chesfzxy";
            p_qp1[34] = "che"; p_qp2[34] = "han";
            // Slots 35 to 38 carry "600320", the largest p_c3 in the group, and close it.
            p_c2[35] = "陈骅"; p_c3[35] = "600320"; p_c1[35] = "chemfhxs";
            p_qp1[35] = "che"; p_qp2[35] = "hua";
            // Shares its p_c1 with slot 22; only p_c2, p_qp2 and p_c3 tell the two records apart.
            p_c2[36] = "陈潢"; p_c3[36] = "600320"; p_c1[36] = "chesfnxb";
            p_qp1[36] = "che"; p_qp2[36] = "huang";
            p_c2[37] = "陈珩"; p_c3[37] = "600320"; p_c1[37] = "chewfcxd";
            p_qp1[37] = "che"; p_qp2[37] = "hang";
            p_c2[38] = "陈璜"; p_c3[38] = "600320"; p_c1[38] = "chewfnxb";
            p_qp1[38] = "che"; p_qp2[38] = "huang";
        }
        /// <summary>
        /// Loads the chf group into slots 0 through 23 (24 records), so each array needs at least
        /// 24 elements. After a che1 call, slots 24 to 38 still hold che records because nothing
        /// here clears them, so a reader must know how many slots the last loader filled. The order
        /// rule is the same: p_c3 ascending as a number, ties broken by p_c1.
        /// </summary>
        public static void chf1()
        {
            // The first three slots all carry "60" and are ordered by p_c1 alone: "chfbhdsw"
            // before "chfchhsk" before "chfhhjsh".
            p_c2[0] = "车还"; p_c3[0] = "60"; p_c1[0] = "chfbhdsw";
            p_qp1[0] = "chf"; p_qp2[0] = "hai";
            p_c2[1] = "车后"; p_c3[1] = "60"; p_c1[1] = "chfchhsk";
            p_qp1[1] = "chf"; p_qp2[1] = "hou";
            p_c2[2] = "车和"; p_c3[2] = "60"; p_c1[2] = "chfhhjsh";
            p_qp1[2] = "chf"; p_qp2[2] = "he";
            p_c2[3] = "车很"; p_c3[3] = "340"; p_c1[3] = "chfchjsy";
            p_qp1[3] = "chf"; p_qp2[3] = "hen";
            p_c2[4] = "车花"; p_c3[4] = "340"; p_c1[4] = "chfchrsb";
            p_qp1[4] = "chf"; p_qp2[4] = "hua";
            p_c2[5] = "春华"; p_c3[5] = "340"; p_c1[5] = "chfhnhrs";
            p_qp1[5] = "chf"; p_qp2[5] = "hua";
            p_c2[6] = "春和"; p_c3[6] = "340"; p_c1[6] = "chfhnjrh";
            p_qp1[6] = "chf"; p_qp2[6] = "he";
            p_c2[7] = "处和"; p_c3[7] = "340"; p_c1[7] = "chfhsjdh";
            p_qp1[7] = "chf"; p_qp2[7] = "he";
            p_c2[8] = "车号"; p_c3[8] = "340"; p_c1[8] = "chfkhhsw";
            p_qp1[8] = "chf"; p_qp2[8] = "hao";
            p_c2[9] = "车回"; p_c3[9] = "340"; p_c1[9] = "chfkhjsh";
            p_qp1[9] = "chf"; p_qp2[9] = "hui";
            p_c2[10] = "春火"; p_c3[10] = "340"; p_c1[10] = "chflnprn";
            p_qp1[10] = "chf"; p_qp2[10] = "huo";
            p_c2[11] = "车祸"; p_c3[11] = "340"; p_c1[11] = "chfshksn";
            p_qp1[11] = "chf"; p_qp2[11] = "huo";
            p_c2[12] = "车黑"; p_c3[12] = "340"; p_c1[12] = "chfshtsh";
            p_qp1[12] = "chf"; p_qp2[12] = "hei";
            p_c2[13] = "春海"; p_c3[13] = "340"; p_c1[13] = "chfsnbrm";
            p_qp1[13] = "chf"; p_qp2[13] = "hai";
            p_c2[14] = "春花"; p_c3[14] = "620"; p_c1[14] = "chfcnrrb";
            p_qp1[14] = "chf"; p_qp2[14] = "hua";
            p_c2[15] = "春荒"; p_c3[15] = "620"; p_c1[15] = "chfcnwrc";
            p_qp1[15] = "chf"; p_qp2[15] = "huang";
            p_c2[16] = "春辉"; p_c3[16] = "620"; p_c1[16] = "chfgngrc";
            p_qp1[16] = "chf"; p_qp2[16] = "hui";
            p_c2[17] = "春寒"; p_c3[17] = "620"; p_c1[17] = "chfgnjrl";
            p_qp1[17] = "chf"; p_qp2[17] = "han";
            p_c2[18] = "春禾"; p_c3[18] = "620"; p_c1[18] = "chfqnprn";
            p_qp1[18] = "chf"; p_qp2[18] = "he";
            // p_c1 "chfrners" appears again at slot 21 with a different word but the same p_c3
            // "620", so even p_c1 and p_c3 together do not pick out one record; p_c2 or p_qp2 must
            // be compared as well.
            p_c2[19] = "春旱"; p_c3[19] = "620"; p_c1[19] = "chfrners";
            p_qp1[19] = "chf"; p_qp2[19] = "han";
            p_c2[20] = "春化"; p_c3[20] = "620"; p_c1[20] = "chfrnvrp";
            p_qp1[20] = "chf"; p_qp2[20] = "hua";
            p_c2[21] = "春红"; p_c3[21] = "620"; p_c1[21] = "chfsners";
            p_qp1[21] = "chf"; p_qp2[21] = "hong";
            p_c2[22] = "岔河"; p_c3[22] = "620"; p_c1[22] = "chfssdkk";
            p_qp1[22] = "chf"; p_qp2[22] = "he";
            // Slot 23 is the only "4320" record in this group and the last one written.
            p_c2[23] = "春晖"; p_c3[23] = "4320"; p_c1[23] = "chfrngrc";
            p_qp1[23] = "chf"; p_qp2[23] = "hui";
        }
        /// <summary>
        /// Loads the chg group into slots 0 through 20 (21 records). Unlike che and chf it has no
        /// "60" record: p_c3 is "340" for slots 0 to 5, "620" for slots 6 to 19 and "4320" for slot
        /// 20, and each block is sorted by p_c1.
        /// </summary>
        public static void chg1()
        {
            p_c2[0] = "成后"; p_c3[0] = "340"; p_c1[0] = "chgcphzk";
            p_qp1[0] = "chg"; p_qp2[0] = "hou";
            p_c2[1] = "床和"; p_c3[1] = "340"; p_c1[1] = "chghcjnh";
            p_qp1[1] = "chg"; p_qp2[1] = "he";
            p_c2[2] = "成华"; p_c3[2] = "340"; p_c1[2] = "chghphzs";
            p_qp1[2] = "chg"; p_qp2[2] = "hua";
            p_c2[3] = "宠坏"; p_c3[3] = "340"; p_c1[3] = "chgtycpb";
            p_qp1[3] = "chg"; p_qp2[3] = "huai";
            p_c2[4] = "丑话"; p_c3[4] = "340"; p_c1[4] = "chgyhqsk";
            p_qp1[4] = "chg"; p_qp2[4] = "hua";
            p_c2[5] = "成灰"; p_c3[5] = "340"; p_c1[5] = "chgzplzr";
            p_qp1[5] = "chg"; p_qp2[5] = "hui";
            p_c2[6] = "成很"; p_c3[6] = "620"; p_c1[6] = "chgcpjzy";
            p_qp1[6] = "chg"; p_qp2[6] = "hen";
            p_c2[7] = "成花"; p_c3[7] = "620"; p_c1[7] = "chgcprzb";
            p_qp1[7] = "chg"; p_qp2[7] = "hua";
            p_c2[8] = "成惠"; p_c3[8] = "620"; p_c1[8] = "chgfpkzx";
            p_qp1[8] = "chg"; p_qp2[8] = "hui";
            p_c2[9] = "成宏"; p_c3[9] = "620"; p_c1[9] = "chggpzzm";
            p_qp1[9] = "chg"; p_qp2[9] = "hong";
            p_c2[10] = "成鸿"; p_c3[10] = "620"; p_c1[10] = "chgjpszh";
            p_qp1[10] = "chg"; p_qp2[10] = "hong";
            p_c2[11] = "床号"; p_c3[11] = "620"; p_c1[11] = "chgkchnw";
            p_qp1[11] = "chg"; p_qp2[11] = "hao";
            p_c2[12] = "成横"; p_c3[12] = "620"; p_c1[12] = "chgmpnzb";
            p_qp1[12] = "chg"; p_qp2[12] = "heng";
            p_c2[13] = "成核"; p_c3[13] = "620"; p_c1[13] = "chgmptzr";
            p_qp1[13] = "chg"; p_qp2[13] = "he";
            p_c2[14] = "成婚"; p_c3[14] = "620"; p_c1[14] = "chgnpszr";
            p_qp1[14] = "chg"; p_qp2[14] = "hun";
            // 丑化 falls among the 成 entries because of its p_c1 "chgrhvsp", so the order within a
            // p_c3 block follows the code and not the first character.
            p_c2[15] = "丑化"; p_c3[15] = "620"; p_c1[15] = "chgrhvsp";
            p_qp1[15] = "chg"; p_qp2[15] = "hua";
            p_c2[16] = "成伙"; p_c3[16] = "620"; p_c1[16] = "chgrplzr";
            p_qp1[16] = "chg"; p_qp2[16] = "huo";
            p_c2[17] = "成化"; p_c3[17] = "620"; p_c1[17] = "chgrpvzp";
            p_qp1[17] = "chg"; p_qp2[17] = "hua";
            p_c2[18] = "成活"; p_c3[18] = "620"; p_c1[18] = "chgspqzk";
            p_qp1[18] = "chg"; p_qp2[18] = "huo";
            p_c2[19] = "成环"; p_c3[19] = "620"; p_c1[19] = "chgwpczb";
            p_qp1[19] = "chg"; p_qp2[19] = "huan";
            p_c2[20] = "成浩"; p_c3[20] = "4320"; p_c1[20] = "chgspnzk";
            p_qp1[20] = "chg"; p_qp2[20] = "hao";
        }
        /// <summary>
        /// Loads the chh group into slots 0 through 18 (19 records). Its p_c3 blocks are "60" (slot
        /// 0), "321" (slots 1 and 2), "340" (3 to 5), "620" (6 to 16) and "4320" (17 and 18).
        /// </summary>
        public static void chh1()
        {
            p_c2[0] = "厂后"; p_c3[0] = "60"; p_c1[0] = "chhcphpk";
            p_qp1[0] = "chh"; p_qp2[0] = "hou";
            // Slots 1 and 2 share both p_c3 "321" and p_qp2 "hao". Their p_c1 values "chhnxlph"
            // and "chhnzlph" differ only in the fifth letter, and that letter alone decides their
            // order.
            p_c2[1] = "炒好"; p_c3[1] = "321"; p_c1[1] = "chhnxlph";
            p_qp1[1] = "chh"; p_qp2[1] = "hao";
            p_c2[2] = "才好"; p_c3[2] = "321"; p_c1[2] = "chhnzlph";
            p_qp1[2] = "chh"; p_qp2[2] = "hao";
            p_c2[3] = "程还"; p_c3[3] = "340"; p_c1[3] = "chhbkdww";
            p_qp1[3] = "chh"; p_qp2[3] = "hai";
            p_c2[4] = "才华"; p_c3[4] = "340"; p_c1[4] = "chhhzhps";
            p_qp1[4] = "chh"; p_qp2[4] = "hua";
            p_c2[5] = "厂化"; p_c3[5] = "340"; p_c1[5] = "chhrpvpp";
            p_qp1[5] = "chh"; p_qp2[5] = "hua";
            p_c2[6] = "稠厚"; p_c3[6] = "620"; p_c1[6] = "chhcjrjz";
            p_qp1[6] = "chh"; p_qp2[6] = "hou";
            p_c2[7] = "炒货"; p_c3[7] = "620"; p_c1[7] = "chhhxjpr";
            p_qp1[7] = "chh"; p_qp2[7] = "huo";
            p_c2[8] = "程颢"; p_c3[8] = "620"; p_c1[8] = "chhjkcwb";
            p_qp1[8] = "chh"; p_qp2[8] = "hao";
            p_c2[9] = "称号"; p_c3[9] = "620"; p_c1[9] = "chhkdhxw";
            p_qp1[9] = "chh"; p_qp2[9] = "hao";
            p_c2[10] = "称呼"; p_c3[10] = "620"; p_c1[10] = "chhkdqxl";
            p_qp1[10] = "chh"; p_qp2[10] = "hu";
            p_c2[11] = "乘号"; p_c3[11] = "620"; p_c1[11] = "chhkphbw";
            p_qp1[11] = "chh"; p_qp2[11] = "hao";
            p_c2[12] = "才回"; p_c3[12] = "620"; p_c1[12] = "chhkzjph";
            p_qp1[12] = "chh"; p_qp2[12] = "hui";
            p_c2[13] = "稠糊"; p_c3[13] = "620"; p_c1[13] = "chhmjgjy";
            p_qp1[13] = "chh"; p_qp2[13] = "hu";
            p_c2[14] = "才会"; p_c3[14] = "620"; p_c1[14] = "chhrzhpm";
            p_qp1[14] = "chh"; p_qp2[14] = "hui";
            p_c2[15] = "炒汇"; p_c3[15] = "620"; p_c1[15] = "chhsxhpv";
            p_qp1[15] = "chh"; p_qp2[15] = "hui";
            p_c2[16] = "才换"; p_c3[16] = "620"; p_c1[16] = "chhtzdpd";
            p_qp1[16] = "chh"; p_qp2[16] = "huan";
            p_c2[17] = "秤花"; p_c3[17] = "4320"; p_c1[17] = "chhcgrlb";
            p_qp1[17] = "chh"; p_qp2[17] = "hua";
            p_c2[18] = "程焕"; p_c3[18] = "4320"; p_c1[18] = "chhhkdwd";
            p_qp1[18] = "chh"; p_qp2[18] = "huan";
        }
        /// <summary>
        /// Loads the chj group, the smallest here, with eight records in slots 0 through 7. After
        /// any larger group, the arrays still hold that group's records from slot 8 upward. p_c3
        /// runs "60", then four "340", two "620" and one "4320".
        /// </summary>
        public static void chj1()
        {
            p_c2[0] = "错话"; p_c3[0] = "60"; p_c1[0] = "chjynqrk";
            p_qp1[0] = "chj"; p_qp2[0] = "hua";
            p_c2[1] = "错划"; p_c3[1] = "340"; p_c1[1] = "chjgnsrz";
            p_qp1[1] = "chj"; p_qp2[1] = "hua";
            p_c2[2] = "错号"; p_c3[2] = "340"; p_c1[2] = "chjknhrw";
            p_qp1[2] = "chj"; p_qp2[2] = "hao";
            p_c2[3] = "错会"; p_c3[3] = "340"; p_c1[3] = "chjrnhrm";
            p_qp1[3] = "chj"; p_qp2[3] = "hui";
            p_c2[4] = "错换"; p_c3[4] = "340"; p_c1[4] = "chjtndrd";
            p_qp1[4] = "chj"; p_qp2[4] = "huan";
            p_c2[5] = "册亨"; p_c3[5] = "620"; p_c1[5] = "chjtjkhl";
            p_qp1[5] = "chj"; p_qp2[5] = "heng";
            p_c2[6] = "触讳"; p_c3[6] = "620"; p_c1[6] = "chjyzeds";
            p_qp1[6] = "chj"; p_qp2[6] = "hui";
            p_c2[7] = "锄禾"; p_c3[7] = "4320"; p_c1[7] = "chjqqpln";
            p_qp1[7] = "chj"; p_qp2[7] = "he";
        }
        /// <summary>
        /// Loads the chk group into slots 0 through 16 (17 records). Its p_c3 values include "4021"
        /// and "4040", which occur in no other group. Compared as numbers they sort between "620"
        /// and "4320" (620 &lt; 4021 &lt; 4040 &lt; 4320).
        /// </summary>
        public static void chk1()
        {
            p_c2[0] = "唱和"; p_c3[0] = "340"; p_c1[0] = "chkhrjrh";
            p_qp1[0] = "chk"; p_qp2[0] = "he";
            p_c2[1] = "吹火"; p_c3[1] = "340"; p_c1[1] = "chkldprn";
            p_qp1[1] = "chk"; p_qp2[1] = "huo";
            p_c2[2] = "吹号"; p_c3[2] = "620"; p_c1[2] = "chkkdhrw";
            p_qp1[2] = "chk"; p_qp2[2] = "hao";
            p_c2[3] = "叱呵"; p_c3[3] = "620"; p_c1[3] = "chkkpdvk";
            p_qp1[3] = "chk"; p_qp2[3] = "he";
            p_c2[4] = "叱喝"; p_c3[4] = "620"; p_c1[4] = "chkkprvr";
            p_qp1[4] = "chk"; p_qp2[4] = "he";
            p_c2[5] = "叱魂"; p_c3[5] = "620"; p_c1[5] = "chkypbvm";
            p_qp1[5] = "chk"; p_qp2[5] = "hun";
            // This is the only "4021" record, so it stands alone between the "620" block and the
            // three "4040" records that follow.
            p_c2[6] = "吃好"; p_c3[6] = "4021"; p_c1[6] = "chknblwh";
            p_qp1[6] = "chk"; p_qp2[6] = "hao";
            p_c2[7] = "吃后"; p_c3[7] = "4040"; p_c1[7] = "chkcbhwk";
            p_qp1[7] = "chk"; p_qp2[7] = "hou";
            p_c2[8] = "吃或"; p_c3[8] = "4040"; p_c1[8] = "chkgbkwt";
            p_qp1[8] = "chk"; p_qp2[8] = "huo";
            p_c2[9] = "吃坏"; p_c3[9] = "4040"; p_c1[9] = "chktbcwb";
            p_qp1[9] = "chk"; p_qp2[9] = "huai";
            p_c2[10] = "吃荤"; p_c3[10] = "4320"; p_c1[10] = "chkcbgwc";
            p_qp1[10] = "chk"; p_qp2[10] = "hun";
            p_c2[11] = "吃货"; p_c3[11] = "4320"; p_c1[11] = "chkhbjwr";
            p_qp1[11] = "chk"; p_qp2[11] = "huo";
            p_c2[12] = "吃含"; p_c3[12] = "4320"; p_c1[12] = "chkjbjwh";
            p_qp1[12] = "chk"; p_qp2[12] = "han";
            p_c2[13] = "吃回"; p_c3[13] = "4320"; p_c1[13] = "chkkbjwh";
            p_qp1[13] = "chk"; p_qp2[13] = "hui";
            p_c2[14] = "吃喝"; p_c3[14] = "4320"; p_c1[14] = "chkkbrwr";
            p_qp1[14] = "chk"; p_qp2[14] = "he";
            p_c2[15] = "吃黄"; p_c3[15] = "4320"; p_c1[15] = "chknbywb";
            p_qp1[15] = "chk"; p_qp2[15] = "huang";
            p_c2[16] = "吃黑"; p_c3[16] = "4320"; p_c1[16] = "chksbtwh";
            p_qp1[16] = "chk"; p_qp2[16] = "hei";
        }
        /// <summary>
        /// Loads the chl group into slots 0 through 14 (15 records). Its first record carries "41",
        /// the smallest p_c3 in the file. That is why it comes before the two "60" records even
        /// though its p_c1 "chlndlrh" sorts after "chlgdkrt" and "chlhdjrh".
        /// </summary>
        public static void chl1()
        {
            p_c2[0] = "次好"; p_c3[0] = "41"; p_c1[0] = "chlndlrh";
            p_qp1[0] = "chl"; p_qp2[0] = "hao";
            p_c2[1] = "次或"; p_c3[1] = "60"; p_c1[1] = "chlgdkrt";
            p_qp1[1] = "chl"; p_qp2[1] = "huo";
            p_c2[2] = "次和"; p_c3[2] = "60"; p_c1[2] = "chlhdjrh";
            p_qp1[2] = "chl"; p_qp2[2] = "he";
            p_c2[3] = "次获"; p_c3[3] = "340"; p_c1[3] = "chlcdqrq";
            p_qp1[3] = "chl"; p_qp2[3] = "huo";
            p_c2[4] = "次货"; p_c3[4] = "340"; p_c1[4] = "chlhdjrr";
            p_qp1[4] = "chl"; p_qp2[4] = "huo";
            p_c2[5] = "凑和"; p_c3[5] = "340"; p_c1[5] = "chlhfjth";
            p_qp1[5] = "chl"; p_qp2[5] = "he";
            p_c2[6] = "次回"; p_c3[6] = "340"; p_c1[6] = "chlkdjrh";
            p_qp1[6] = "chl"; p_qp2[6] = "hui";
            p_c2[7] = "次婚"; p_c3[7] = "340"; p_c1[7] = "chlndsrr";
            p_qp1[7] = "chl"; p_qp2[7] = "hun";
            p_c2[8] = "次会"; p_c3[8] = "340"; p_c1[8] = "chlrdhrm";
            p_qp1[8] = "chl"; p_qp2[8] = "hui";
            p_c2[9] = "冲毁"; p_c3[9] = "620"; p_c1[9] = "chljkgsy";
            p_qp1[9] = "chl"; p_qp2[9] = "hui";
            // 凑合 here and 凑和 at slot 5 share p_qp2 "he" but sit in different p_c3 blocks ("620"
            // and "340"), so the same spelled pair can lead to two records with different numbers.
            p_c2[10] = "凑合"; p_c3[10] = "620"; p_c1[10] = "chlrfhtk";
            p_qp1[10] = "chl"; p_qp2[10] = "he";
            p_c2[11] = "冲昏"; p_c3[11] = "620"; p_c1[11] = "chlskksh";
            p_qp1[11] = "chl"; p_qp2[11] = "hun";
            p_c2[12] = "楚汉"; p_c3[12] = "620"; p_c1[12] = "chlszzrn";
            p_qp1[12] = "chl"; p_qp2[12] = "han";
            p_c2[13] = "承欢"; p_c3[13] = "620"; p_c1[13] = "chlysdnr";
            p_qp1[13] = "chl"; p_qp2[13] = "huan";
            p_c2[14] = "冲鹤"; p_c3[14] = "4320"; p_c1[14] = "chlgkzsn";
            p_qp1[14] = "chl"; p_qp2[14] = "he";
        }
        /// <summary>
        /// Loads the chm group into slots 0 through 28 (29 records), the second largest after che,
        /// so arrays long enough for che also hold it. p_c3 is "340" for slots 0 to 3 and "620" for
        /// slots 4 to 26, followed by one "4320" and one "600320".
        /// </summary>
        public static void chm1()
        {
            p_c2[0] = "村还"; p_c3[0] = "340"; p_c1[0] = "chmbsddw";
            p_qp1[0] = "chm"; p_qp2[0] = "hai";
            p_c2[1] = "村后"; p_c3[1] = "340"; p_c1[1] = "chmcshdk";
            p_qp1[1] = "chm"; p_qp2[1] = "hou";
            p_c2[2] = "村和"; p_c3[2] = "340"; p_c1[2] = "chmhsjdh";
            p_qp1[2] = "chm"; p_qp2[2] = "he";
            p_c2[3] = "粗话"; p_c3[3] = "340"; p_c1[3] = "chmyyqhk";
            p_qp1[3] = "chm"; p_qp2[3] = "hua";
            p_c2[4] = "橙花"; p_c3[4] = "620"; p_c1[4] = "chmcbrdb";
            p_qp1[4] = "chm"; p_qp2[4] = "hua";
            p_c2[5] = "查获"; p_c3[5] = "620"; p_c1[5] = "chmcrqhq";
            p_qp1[5] = "chm"; p_qp2[5] = "huo";
            p_c2[6] = "村花"; p_c3[6] = "620"; p_c1[6] = "chmcsrdb";
            p_qp1[6] = "chm"; p_qp2[6] = "hua";
            p_c2[7] = "粗花"; p_c3[7] = "620"; p_c1[7] = "chmcyrhb";
            p_qp1[7] = "chm"; p_qp2[7] = "hua";
            p_c2[8] = "粗厚"; p_c3[8] = "620"; p_c1[8] = "chmcyrhz";
            p_qp1[8] = "chm"; p_qp2[8] = "hou";
            p_c2[9] = "参劾"; p_c3[9] = "620"; p_c1[9] = "chmhdzsp";
            p_qp1[9] = "chm"; p_qp2[9] = "he";
            p_c2[10] = "查货"; p_c3[10] = "620"; p_c1[10] = "chmhrjhr";
            p_qp1[10] = "chm"; p_qp2[10] = "huo";
            p_c2[11] = "槽号"; p_c3[11] = "620"; p_c1[11] = "chmkchrw";
            p_qp1[11] = "chm"; p_qp2[11] = "hao";
            p_c2[12] = "查号"; p_c3[12] = "620"; p_c1[12] = "chmkrhhw";
            p_qp1[12] = "chm"; p_qp2[12] = "hao";
            p_c2[13] = "查核"; p_c3[13] = "620"; p_c1[13] = "chmmrthr";
            p_qp1[13] = "chm"; p_qp2[13] = "he";
            p_c2[14] = "橙黄"; p_c3[14] = "620"; p_c1[14] = "chmnbydb";
            p_qp1[14] = "chm"; p_qp2[14] = "huang";
            p_c2[15] = "参合"; p_c3[15] = "620"; p_c1[15] = "chmrdhsk";
            p_qp1[15] = "chm"; p_qp2[15] = "he";
            p_c2[16] = "参会"; p_c3[16] = "620"; p_c1[16] = "chmrdhsm";
            p_qp1[16] = "chm"; p_qp2[16] = "hui";
            p_c2[17] = "粗化"; p_c3[17] = "620"; p_c1[17] = "chmryvhp";
            p_qp1[17] = "chm"; p_qp2[17] = "hua";
            p_c2[18] = "橙红"; p_c3[18] = "620"; p_c1[18] = "chmsbeds";
            p_qp1[18] = "chm"; p_qp2[18] = "hong";
            p_c2[19] = "粗活"; p_c3[19] = "620"; p_c1[19] = "chmsyqhk";
            p_qp1[19] = "chm"; p_qp2[19] = "huo";
            p_c2[20] = "粗绘"; p_c3[20] = "620"; p_c1[20] = "chmsyrhy";
            p_qp1[20] = "chm"; p_qp2[20] = "hui";
            p_c2[21] = "粗黑"; p_c3[21] = "620"; p_c1[21] = "chmsythh";
            p_qp1[21] = "chm"; p_qp2[21] = "hei";
            p_c2[22] = "粗汉"; p_c3[22] = "620"; p_c1[22] = "chmsyzhn";
            p_qp1[22] = "chm"; p_qp2[22] = "han";
            p_c2[23] = "闯祸"; p_c3[23] = "620"; p_c1[23] = "chmszkhn";
            p_qp1[23] = "chm"; p_qp2[23] = "huo";
            p_c2[24] = "粗豪"; p_c3[24] = "620"; p_c1[24] = "chmtykhs";
            p_qp1[24] = "chm"; p_qp2[24] = "hao";
            p_c2[25] = "村环"; p_c3[25] = "620"; p_c1[25] = "chmwscdb";
            p_qp1[25] = "chm"; p_qp2[25] = "huan";
            p_c2[26] = "粗簧"; p_c3[26] = "620"; p_c1[26] = "chmzynhb";
            p_qp1[26] = "chm"; p_qp2[26] = "huang";
            p_c2[27] = "阊阖"; p_c3[27] = "4320"; p_c1[27] = "chmmrqrm";
            p_qp1[27] = "chm"; p_qp2[27] = "he";
            // Slot 28 is the last write of the final loader. Its p_qp2 "ha" occurs in no other
            // record of any group.
            p_c2[28] = "粗铪"; p_c3[28] = "600320"; p_c1[28] = "chmjyrhk";
            p_qp1[28] = "chm"; p_qp2[28] = "ha";
        }

    }
}
