/*
 * Loads one block of two-character Chinese word entries into five shared parallel string arrays,
 * one block per method, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one
 * word. In every entry the first character is read dao, p_qp2 holds the pinyin of the second
 * character, and p_qp1 is dao plus the first letter of p_qp2, matching the method name without its
 * trailing 1. Every method writes from index 0 upward into the same arrays, so a call replaces the
 * lower slots of any block loaded before it and leaves the higher slots alone. Within a block,
 * entries are sorted by p_c3 in ascending numeric order and then by p_qp2 alphabetically.
 */
using System.Windows.Forms;
using System.Resources;
//使用键盘 鼠标监听dll 
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 61 entries at indices 0 through 60, so each of the five arrays must hold at least
        /// 61 elements or the first out-of-range store throws IndexOutOfRangeException. Every p_qp1
        /// here is "daos", every p_qp2 starts with s (including the sh syllables), and every p_c1
        /// starts with "ds". Nothing past index 60 is touched, so the count 61 is the only way to
        /// tell where this block ends.
        /// </summary>
        public static void daos1()
        {
            // The order of p_c3 values in this block is numeric, not ordinal: 321 for indices 0–2,
            // 340 for 3–12, 620 for 13–55, then 4320, 50320 and 600320. A plain string sort would
            // put "4320" before "620" and "50320" before "600320", so it would not reproduce this
            // sequence.
            p_c2[0] = "道是";
            p_c3[0] = "321";
            p_c1[0] = "dssrdhwr";
            p_qp1[0] = "daos";
            p_qp2[0] = "shi";
            // Indices 1 and 2 (倒是 and 到是) have the same p_c1, "dszrshzr", as well as the same p_c3
            // and p_qp2, so a lookup on any of these fields alone returns both words.
            p_c2[1] = "倒是";
            p_c3[1] = "321";
            p_c1[1] = "dszrshzr";
            p_qp1[1] = "daos";
            p_qp2[1] = "shi";
            p_c2[2] = "到是";
            p_c3[2] = "321";
            p_c1[2] = "dszrshzr";
            p_qp1[2] = "daos";
            p_qp2[2] = "shi";
            // The 340 group starts here and runs to index 12. Within it, p_qp2 values ascend
            // alphabetically: shang four times, sheng four times, then sun and suo.
            p_c2[3] = "道上";
            p_c3[3] = "340";
            p_c1[3] = "dsssdhwh";
            p_qp1[3] = "daos";
            p_qp2[3] = "shang";
            p_c2[4] = "岛上";
            p_c3[4] = "340";
            p_c1[4] = "dssswhsh";
            p_qp1[4] = "daos";
            p_qp2[4] = "shang";
            p_c2[5] = "刀上";
            p_c3[5] = "340";
            p_c1[5] = "dszsphph";
            p_qp1[5] = "daos";
            p_qp2[5] = "shang";
            p_c2[6] = "到上";
            p_c3[6] = "340";
            p_c1[6] = "dszsshzh";
            p_qp1[6] = "daos";
            p_qp2[6] = "shang";
            // Indices 7 through 10 all have p_qp2 "sheng". The same syllable appears again at 28
            // and 58 in later p_c3 groups, because sorting by p_qp2 restarts inside each p_c3
            // group.
            p_c2[7] = "道生";
            p_c3[7] = "340";
            p_c1[7] = "dssbdswh";
            p_qp1[7] = "daos";
            p_qp2[7] = "sheng";
            p_c2[8] = "导生";
            p_c3[8] = "340";
            p_c1[8] = "dssbssdh";
            p_qp1[8] = "daos";
            p_qp2[8] = "sheng";
            p_c2[9] = "到生";
            p_c3[9] = "340";
            p_c1[9] = "dszbsszh";
            p_qp1[9] = "daos";
            p_qp2[9] = "sheng";
            p_c2[10] = "倒升";
            p_c3[10] = "340";
            p_c1[10] = "dszpszzs";
            p_qp1[10] = "daos";
            p_qp2[10] = "sheng";
            // sun comes before suo here, but both come after every sh syllable, because h sorts
            // before u at the second letter.
            p_c2[11] = "到孙";
            p_c3[11] = "340";
            p_c1[11] = "dszjszzb";
            p_qp1[11] = "daos";
            p_qp2[11] = "sun";
            p_c2[12] = "到所";
            p_c3[12] = "340";
            p_c1[12] = "dszcsgzj";
            p_qp1[12] = "daos";
            p_qp2[12] = "suo";
            // The 620 group starts here and is the largest in this block, covering indices 13
            // through 55. Its p_qp2 order starts sa, san, san, sen, sha: "sen" comes before "sha"
            // because e sorts before h.
            p_c2[13] = "倒萨";
            p_c3[13] = "620";
            p_c1[13] = "dszcsezc";
            p_qp1[13] = "daos";
            p_qp2[13] = "sa";
            p_c2[14] = "道三";
            p_c3[14] = "620";
            p_c1[14] = "dsshdhwh";
            p_qp1[14] = "daos";
            p_qp2[14] = "san";
            p_c2[15] = "到三";
            p_c3[15] = "620";
            p_c1[15] = "dszhshzh";
            p_qp1[15] = "daos";
            p_qp2[15] = "san";
            p_c2[16] = "道森";
            p_c3[16] = "620";
            p_c1[16] = "dssmdmwm";
            p_qp1[16] = "daos";
            p_qp2[16] = "sen";
            p_c2[17] = "到沙";
            p_c3[17] = "620";
            p_c1[17] = "dszssxzp";
            p_qp1[17] = "daos";
            p_qp2[17] = "sha";
            p_c2[18] = "道山";
            p_c3[18] = "620";
            p_c1[18] = "dsssdvws";
            p_qp1[18] = "daos";
            p_qp2[18] = "shan";
            p_c2[19] = "岛山";
            p_c3[19] = "620";
            p_c1[19] = "dssswvss";
            p_qp1[19] = "daos";
            p_qp2[19] = "shan";
            p_c2[20] = "刀山";
            p_c3[20] = "620";
            p_c1[20] = "dszspvps";
            p_qp1[20] = "daos";
            p_qp2[20] = "shan";
            p_c2[21] = "到山";
            p_c3[21] = "620";
            p_c1[21] = "dszssvzs";
            p_qp1[21] = "daos";
            p_qp2[21] = "shan";
            // Indices 22 and 23 (盗伤, 刀伤) have p_qp2 "shang", like indices 3–6, but they sit in the
            // 620 group, so they come after the shan entries and not next to the earlier shang
            // rows.
            p_c2[22] = "盗伤";
            p_c3[22] = "620";
            p_c1[22] = "dscrkbdl";
            p_qp1[22] = "daos";
            p_qp2[22] = "shang";
            p_c2[23] = "刀伤";
            p_c3[23] = "620";
            p_c1[23] = "dszrpbpl";
            p_qp1[23] = "daos";
            p_qp2[23] = "shang";
            p_c2[24] = "到少";
            p_c3[24] = "620";
            p_c1[24] = "dszssbzp";
            p_qp1[24] = "daos";
            p_qp2[24] = "shao";
            p_c2[25] = "倒射";
            p_c3[25] = "620";
            p_c1[25] = "dszssszd";
            p_qp1[25] = "daos";
            p_qp2[25] = "she";
            p_c2[26] = "刀身";
            p_c3[26] = "620";
            p_c1[26] = "dszppmpp";
            p_qp1[26] = "daos";
            p_qp2[26] = "shen";
            p_c2[27] = "到深";
            p_c3[27] = "620";
            p_c1[27] = "dszssgzm";
            p_qp1[27] = "daos";
            p_qp2[27] = "shen";
            p_c2[28] = "到省";
            p_c3[28] = "620";
            p_c1[28] = "dszssrzh";
            p_qp1[28] = "daos";
            p_qp2[28] = "sheng";
            // Indices 29 through 34 all have p_qp2 "shi". The 321 group also has three shi entries
            // at 0–2, which shows that equal pinyin can appear under different p_c3 values.
            p_c2[29] = "道石";
            p_c3[29] = "620";
            p_c1[29] = "dsscdjwh";
            p_qp1[29] = "daos";
            p_qp2[29] = "shi";
            p_c2[30] = "导师";
            p_c3[30] = "620";
            p_c1[30] = "dssdshdj";
            p_qp1[30] = "daos";
            p_qp2[30] = "shi";
            p_c2[31] = "道士";
            p_c3[31] = "620";
            p_c1[31] = "dsshdswh";
            p_qp1[31] = "daos";
            p_qp2[31] = "shi";
            p_c2[32] = "捣实";
            p_c3[32] = "620";
            p_c1[32] = "dstgslsd";
            p_qp1[32] = "daos";
            p_qp2[32] = "shi";
            p_c2[33] = "到十";
            p_c3[33] = "620";
            p_c1[33] = "dszhsszs";
            p_qp1[33] = "daos";
            p_qp2[33] = "shi";
            p_c2[34] = "到时";
            p_c3[34] = "620";
            p_c1[34] = "dszrsszd";
            p_qp1[34] = "daos";
            p_qp2[34] = "shi";
            // 倒手 and 到手 at indices 35 and 36 have the same p_c1, "dszpsezz". p_c1 does not
            // identify a single word.
            p_c2[35] = "倒手";
            p_c3[35] = "620";
            p_c1[35] = "dszpsezz";
            p_qp1[35] = "daos";
            p_qp2[35] = "shou";
            p_c2[36] = "到手";
            p_c3[36] = "620";
            p_c1[36] = "dszpsezz";
            p_qp1[36] = "daos";
            p_qp2[36] = "shou";
            p_c2[37] = "导数";
            p_c3[37] = "620";
            p_c1[37] = "dsslsbdx";
            p_qp1[37] = "daos";
            p_qp2[37] = "shu";
            p_c2[38] = "道书";
            p_c3[38] = "620";
            p_c1[38] = "dsszdzwd";
            p_qp1[38] = "daos";
            p_qp2[38] = "shu";
            p_c2[39] = "刀术";
            p_c3[39] = "620";
            p_c1[39] = "dszcpnpd";
            p_qp1[39] = "daos";
            p_qp2[39] = "shu";
            p_c2[40] = "倒竖";
            p_c3[40] = "620";
            p_c1[40] = "dszdsyzl";
            p_qp1[40] = "daos";
            p_qp2[40] = "shu";
            // Indices 37 through 42 all have p_qp2 "shu". After them come shua, shuang and shui:
            // each is longer than shu and starts with it, so each sorts after it.
            p_c2[41] = "倒数";
            p_c3[41] = "620";
            p_c1[41] = "dszlsbzx";
            p_qp1[41] = "daos";
            p_qp2[41] = "shu";
            p_c2[42] = "刀书";
            p_c3[42] = "620";
            p_c1[42] = "dszzpzpd";
            p_qp1[42] = "daos";
            p_qp2[42] = "shu";
            p_c2[43] = "盗刷";
            p_c3[43] = "620";
            p_c1[43] = "dscskjdd";
            p_qp1[43] = "daos";
            p_qp2[43] = "shua";
            p_c2[44] = "到双";
            p_c3[44] = "620";
            p_c1[44] = "dszyszzn";
            p_qp1[44] = "daos";
            p_qp2[44] = "shuang";
            p_c2[45] = "到谁";
            p_c3[45] = "620";
            p_c1[45] = "dszyszzh";
            p_qp1[45] = "daos";
            p_qp2[45] = "shui";
            // 倒水 and 到水 at indices 46 and 47 repeat the same p_c1, "dszzszzn", and also match in
            // p_c3 and p_qp2.
            p_c2[46] = "倒水";
            p_c3[46] = "620";
            p_c1[46] = "dszzszzn";
            p_qp1[46] = "daos";
            p_qp2[46] = "shui";
            p_c2[47] = "到水";
            p_c3[47] = "620";
            p_c1[47] = "dszzszzn";
            p_qp1[47] = "daos";
            p_qp2[47] = "shui";
            p_c2[48] = "道说";
            p_c3[48] = "620";
            p_c1[48] = "dssydlwx";
            p_qp1[48] = "daos";
            p_qp2[48] = "shuo";
            // After shuo, si follows, because h sorts before i at the second letter. The block
            // then continues with song, su, suan, sui and suo to close the 620 group at index 55.
            p_c2[49] = "到死";
            p_c3[49] = "620";
            p_c1[49] = "dszdspzv";
            p_qp1[49] = "daos";
            p_qp2[49] = "si";
            p_c2[50] = "到四";
            p_c3[50] = "620";
            p_c1[50] = "dszkspzv";
            p_qp1[50] = "daos";
            p_qp2[50] = "si";
            p_c2[51] = "道松";
            p_c3[51] = "620";
            p_c1[51] = "dssmdbwm";
            p_qp1[51] = "daos";
            p_qp2[51] = "song";
            p_c2[52] = "到苏";
            p_c3[52] = "620";
            p_c1[52] = "dszcslzb";
            p_qp1[52] = "daos";
            p_qp2[52] = "su";
            p_c2[53] = "捣蒜";
            p_c3[53] = "620";
            p_c1[53] = "dstcssss";
            p_qp1[53] = "daos";
            p_qp2[53] = "suan";
            p_c2[54] = "捣碎";
            p_c3[54] = "620";
            p_c1[54] = "dstsstss";
            p_qp1[54] = "daos";
            p_qp2[54] = "sui";
            p_c2[55] = "导索";
            p_c3[55] = "620";
            p_c1[55] = "dssssgdm";
            p_qp1[55] = "daos";
            p_qp2[55] = "suo";
            // The 4320 group starts here and runs from index 56 to 58 (sa, sang, sheng). Its
            // alphabetical sort is separate from the 620 group, so sa appears again after suo.
            p_c2[56] = "到撒";
            p_c3[56] = "4320";
            p_c1[56] = "dsztsnzf";
            p_qp1[56] = "daos";
            p_qp2[56] = "sa";
            p_c2[57] = "到桑";
            p_c3[57] = "4320";
            p_c1[57] = "dszysszm";
            p_qp1[57] = "daos";
            p_qp2[57] = "sang";
            p_c2[58] = "导绳";
            p_c3[58] = "4320";
            p_c1[58] = "dsssskdd";
            p_qp1[58] = "daos";
            p_qp2[58] = "sheng";
            // Index 59 is the only entry with p_c3 "50320".
            p_c2[59] = "稻穗";
            p_c3[59] = "50320";
            p_c1[59] = "dshhsfjx";
            p_qp1[59] = "daos";
            p_qp2[59] = "sui";
            // Index 60 is the last slot written and the only entry with p_c3 "600320". Any value a
            // longer earlier block left at index 61 or above stays in place.
            p_c2[60] = "稻菽";
            p_c3[60] = "600320";
            p_c1[60] = "dshcssjy";
            p_qp1[60] = "daos";
            p_qp2[60] = "shu";
        }

        /// <summary>
        /// Writes 33 entries at indices 0 through 32, so each array needs at least 33 elements.
        /// Every p_qp1 is "daot", every p_c1 starts with "dt", and every p_qp2 starts with t. If
        /// daos1 ran before this, indices 33 through 60 still hold daos1 entries afterward.
        /// </summary>
        public static void daot1()
        {
            // The 321 group has only this entry. The 340 group covers indices 1–10 (ta through
            // tu), and the 620 group runs from 11 to 29.
            p_c2[0] = "到他";
            p_c3[0] = "321";
            p_c1[0] = "dtzrszzv";
            p_qp1[0] = "daot";
            p_qp2[0] = "ta";
            // 到他 and 到她 share p_qp2 "ta" but have different p_c3 values (321 and 340), so they are
            // in different groups and are not next to each other.
            p_c2[1] = "到她";
            p_c3[1] = "340";
            p_c1[1] = "dtznszzv";
            p_qp1[1] = "daot";
            p_qp2[1] = "ta";
            p_c2[2] = "刀台";
            p_c3[2] = "340";
            p_c1[2] = "dtzmpjph";
            p_qp1[2] = "daot";
            p_qp2[2] = "tai";
            p_c2[3] = "倒台";
            p_c3[3] = "340";
            p_c1[3] = "dtzmsjzh";
            p_qp1[3] = "daot";
            p_qp2[3] = "tai";
            p_c2[4] = "导套";
            p_c3[4] = "340";
            p_c1[4] = "dtsdssdm";
            p_qp1[4] = "daot";
            p_qp2[4] = "tao";
            // Indices 5 and 6 (导体, 刀体) have p_qp2 "ti". Because sorting restarts in each p_c3
            // group, ti appears again at 15 in the 620 group and at 30 in the 4320 group.
            p_c2[5] = "导体";
            p_c3[5] = "340";
            p_c1[5] = "dtsrsmdh";
            p_qp1[5] = "daot";
            p_qp2[5] = "ti";
            p_c2[6] = "刀体";
            p_c3[6] = "340";
            p_c1[6] = "dtzrpmph";
            p_qp1[6] = "daot";
            p_qp2[6] = "ti";
            p_c2[7] = "到天";
            p_c3[7] = "340";
            p_c1[7] = "dtzespzn";
            p_qp1[7] = "daot";
            p_qp2[7] = "tian";
            p_c2[8] = "导条";
            p_c3[8] = "340";
            p_c1[8] = "dtsfscdd";
            p_qp1[8] = "daot";
            p_qp2[8] = "tiao";
            p_c2[9] = "倒贴";
            p_c3[9] = "340";
            p_c1[9] = "dtzbsbzk";
            p_qp1[9] = "daot";
            p_qp2[9] = "tie";
            p_c2[10] = "到土";
            p_c3[10] = "340";
            p_c1[10] = "dtzhsszh";
            p_qp1[10] = "daot";
            p_qp2[10] = "tu";
            // The 620 group starts over at ta and ends at tui (index 29), in alphabetical order of
            // p_qp2: ta, tang, te, teng, ti, tian, tiao, ting, tong, tou, tu, tuan, tui.
            p_c2[11] = "刀塔";
            p_c3[11] = "620";
            p_c1[11] = "dtztpcph";
            p_qp1[11] = "daot";
            p_qp2[11] = "ta";
            p_c2[12] = "到唐";
            p_c3[12] = "620";
            p_c1[12] = "dtzgsyzk";
            p_qp1[12] = "daot";
            p_qp2[12] = "tang";
            p_c2[13] = "到特";
            p_c3[13] = "620";
            p_c1[13] = "dtznstzc";
            p_qp1[13] = "daot";
            p_qp2[13] = "te";
            p_c2[14] = "倒腾";
            p_c3[14] = "620";
            p_c1[14] = "dtzysbzm";
            p_qp1[14] = "daot";
            p_qp2[14] = "teng";
            p_c2[15] = "倒替";
            p_c3[15] = "620";
            p_c1[15] = "dtzfsfzr";
            p_qp1[15] = "daot";
            p_qp2[15] = "ti";
            p_c2[16] = "稻田";
            p_c3[16] = "620";
            p_c1[16] = "dthkshjs";
            p_qp1[16] = "daot";
            p_qp2[16] = "tian";
            p_c2[17] = "到跳";
            p_c3[17] = "620";
            p_c1[17] = "dtzzshze";
            p_qp1[17] = "daot";
            p_qp2[17] = "tiao";
            p_c2[18] = "到庭";
            p_c3[18] = "620";
            p_c1[18] = "dtzgsrzy";
            p_qp1[18] = "daot";
            p_qp2[18] = "ting";
            // Indices 19 through 21 all have p_qp2 "tong", and 22 through 25 all have "tou".
            p_c2[19] = "道童";
            p_c3[19] = "620";
            p_c1[19] = "dtsldjwe";
            p_qp1[19] = "daot";
            p_qp2[19] = "tong";
            p_c2[20] = "导通";
            p_c3[20] = "620";
            p_c1[20] = "dtsysddw";
            p_qp1[20] = "daot";
            p_qp2[20] = "tong";
            p_c2[21] = "倒桶";
            p_c3[21] = "620";
            p_c1[21] = "dtzmsmzy";
            p_qp1[21] = "daot";
            p_qp2[21] = "tong";
            p_c2[22] = "道头";
            p_c3[22] = "620";
            p_c1[22] = "dtsldzwd";
            p_qp1[22] = "daot";
            p_qp2[22] = "tou";
            p_c2[23] = "刀头";
            p_c3[23] = "620";
            p_c1[23] = "dtzlpzpd";
            p_qp1[23] = "daot";
            p_qp2[23] = "tou";
            // 倒头 at index 24 and 到头 at index 25 share the p_c1 "dtzlszzd" as well as p_c3 and
            // p_qp2, so nothing but p_c2 tells them apart.
            p_c2[24] = "倒头";
            p_c3[24] = "620";
            p_c1[24] = "dtzlszzd";
            p_qp1[24] = "daot";
            p_qp2[24] = "tou";
            p_c2[25] = "到头";
            p_c3[25] = "620";
            p_c1[25] = "dtzlszzd";
            p_qp1[25] = "daot";
            p_qp2[25] = "tou";
            p_c2[26] = "道途";
            p_c3[26] = "620";
            p_c1[26] = "dtsyddww";
            p_qp1[26] = "daot";
            p_qp2[26] = "tu";
            p_c2[27] = "到图";
            p_c3[27] = "620";
            p_c1[27] = "dtzksfzl";
            p_qp1[27] = "daot";
            p_qp2[27] = "tu";
            p_c2[28] = "到团";
            p_c3[28] = "620";
            p_c1[28] = "dtzksszp";
            p_qp1[28] = "daot";
            p_qp2[28] = "tuan";
            p_c2[29] = "倒退";
            p_c3[29] = "620";
            p_c1[29] = "dtzgsdzw";
            p_qp1[29] = "daot";
            p_qp2[29] = "tui";
            // Indices 30 and 31 form the 4320 group (ti, then tong).
            p_c2[30] = "捣蹄";
            p_c3[30] = "4320";
            p_c1[30] = "dttzstsj";
            p_qp1[30] = "daot";
            p_qp2[30] = "ti";
            p_c2[31] = "道统";
            p_c3[31] = "4320";
            p_c1[31] = "dtssdtwy";
            p_qp1[31] = "daot";
            p_qp2[31] = "tong";
            // Index 32 is the last slot written and the only 50320 entry. This block has no 600320
            // group.
            p_c2[32] = "倒塌";
            p_c3[32] = "50320";
            p_c1[32] = "dtztsrzy";
            p_qp1[32] = "daot";
            p_qp2[32] = "ta";
        }

        /// <summary>
        /// Writes 27 entries at indices 0 through 26, so each array needs at least 27 elements.
        /// Every p_qp1 is "daow", every p_c1 starts with "dw", and every p_qp2 starts with w. Only
        /// the p_c3 values 321, 340 and 620 occur, covering 0–2, 3–10 and 11–26.
        /// </summary>
        public static void daow1()
        {
            // The three 321 entries share p_qp2 "wo" but have different first characters (道, 导,
            // 到), and each has its own p_c1.
            p_c2[0] = "道我";
            p_c3[0] = "321";
            p_c1[0] = "dwssdvwd";
            p_qp1[0] = "daow";
            p_qp2[0] = "wo";
            p_c2[1] = "导我";
            p_c3[1] = "321";
            p_c1[1] = "dwsssvdd";
            p_qp1[1] = "daow";
            p_qp2[1] = "wo";
            p_c2[2] = "到我";
            p_c3[2] = "321";
            p_c1[2] = "dwzssvzd";
            p_qp1[2] = "daow";
            p_qp2[2] = "wo";
            // The 340 group sorts its p_qp2 values as wai, wai, wan, wang, wang, wen, wen, wen.
            p_c2[3] = "道外";
            p_c3[3] = "340";
            p_c1[3] = "dwsxdswd";
            p_qp1[3] = "daow";
            p_qp2[3] = "wai";
            p_c2[4] = "到外";
            p_c3[4] = "340";
            p_c1[4] = "dwzxsszd";
            p_qp1[4] = "daow";
            p_qp2[4] = "wai";
            p_c2[5] = "到晚";
            p_c3[5] = "340";
            p_c1[5] = "dwzrsdze";
            p_qp1[5] = "daow";
            p_qp2[5] = "wan";
            p_c2[6] = "悼亡";
            p_c3[6] = "340";
            p_c1[6] = "dwxdbhzv";
            p_qp1[6] = "daow";
            p_qp2[6] = "wang";
            p_c2[7] = "到王";
            p_c3[7] = "340";
            p_c1[7] = "dwzesszh";
            p_qp1[7] = "daow";
            p_qp2[7] = "wang";
            p_c2[8] = "祷文";
            p_c3[8] = "340";
            p_c1[8] = "dwstfpcn";
            p_qp1[8] = "daow";
            p_qp2[8] = "wen";
            p_c2[9] = "悼文";
            p_c3[9] = "340";
            p_c1[9] = "dwxtbpzn";
            p_qp1[9] = "daow";
            p_qp2[9] = "wen";
            p_c2[10] = "到文";
            p_c3[10] = "340";
            p_c1[10] = "dwztspzn";
            p_qp1[10] = "daow";
            p_qp2[10] = "wen";
            // The 620 group starts over at wa and sorts its p_qp2 values as wa, wa, wan, wei ×5,
            // wen ×2, wo, wu ×4.
            p_c2[11] = "盗挖";
            p_c3[11] = "620";
            p_c1[11] = "dwctkxdw";
            p_qp1[11] = "daow";
            p_qp2[11] = "wa";
            p_c2[12] = "稻洼";
            p_c3[12] = "620";
            p_c1[12] = "dwhsstjt";
            p_qp1[12] = "daow";
            p_qp2[12] = "wa";
            p_c2[13] = "到湾";
            p_c3[13] = "620";
            p_c1[13] = "dwzssyzg";
            p_qp1[13] = "daow";
            p_qp2[13] = "wan";
            p_c2[14] = "道为";
            p_c3[14] = "620";
            p_c1[14] = "dwsldpwz";
            p_qp1[14] = "daow";
            p_qp2[14] = "wei";
            p_c2[15] = "导卫";
            p_c3[15] = "620";
            p_c1[15] = "dwszssdh";
            p_qp1[15] = "daow";
            p_qp2[15] = "wei";
            p_c2[16] = "到未";
            p_c3[16] = "620";
            p_c1[16] = "dwzesszb";
            p_qp1[16] = "daow";
            p_qp2[16] = "wei";
            p_c2[17] = "刀围";
            p_c3[17] = "620";
            p_c1[17] = "dwzkpeps";
            p_qp1[17] = "daow";
            p_qp2[17] = "wei";
            // 倒位 and 到位 at indices 18 and 19 have the same p_c1, "dwzrstzh", inside the run of
            // five wei entries at 14–19.
            p_c2[18] = "倒位";
            p_c3[18] = "620";
            p_c1[18] = "dwzrstzh";
            p_qp1[18] = "daow";
            p_qp2[18] = "wei";
            p_c2[19] = "到位";
            p_c3[19] = "620";
            p_c1[19] = "dwzrstzh";
            p_qp1[19] = "daow";
            p_qp2[19] = "wei";
            p_c2[20] = "稻瘟";
            p_c3[20] = "620";
            p_c1[20] = "dwhbsrjm";
            p_qp1[20] = "daow";
            p_qp2[20] = "wen";
            p_c2[21] = "刀纹";
            p_c3[21] = "620";
            p_c1[21] = "dwzsptpx";
            p_qp1[21] = "daow";
            p_qp2[21] = "wen";
            // 倒卧 has p_qp2 "wo", the same as indices 0–2, but its 620 value places it after the
            // wen entries.
            p_c2[22] = "倒卧";
            p_c3[22] = "620";
            p_c1[22] = "dwzcsszd";
            p_qp1[22] = "daow";
            p_qp2[22] = "wo";
            p_c2[23] = "道吾";
            p_c3[23] = "620";
            p_c1[23] = "dwswdjwh";
            p_qp1[23] = "daow";
            p_qp2[23] = "wu";
            p_c2[24] = "道悟";
            p_c3[24] = "620";
            p_c1[24] = "dwsxdwwk";
            p_qp1[24] = "daow";
            p_qp2[24] = "wu";
            p_c2[25] = "刀五";
            p_c3[25] = "620";
            p_c1[25] = "dwzepspz";
            p_qp1[25] = "daow";
            p_qp2[25] = "wu";
            // Index 26 is the last slot written in this block.
            p_c2[26] = "到五";
            p_c3[26] = "620";
            p_c1[26] = "dwzesszz";
            p_qp1[26] = "daow";
            p_qp2[26] = "wu";
        }

        /// <summary>
        /// Writes 42 entries at indices 0 through 41, so each array needs at least 42 elements.
        /// Every p_qp1 is "daox", every p_c1 starts with "dx", and every p_qp2 starts with x. The
        /// p_c3 values run 321 (index 0), 340 (1–12), 620 (13–39) and 4320 (40–41).
        /// </summary>
        public static void daox1()
        {
            // The p_c1 here, "dxzxsszv", also belongs to 倒悬 at index 37. So equal p_c1 values are
            // not always next to each other and can belong to words with different p_qp2 (xiang
            // and xuan).
            p_c2[0] = "倒想";
            p_c3[0] = "321";
            p_c1[0] = "dxzxsszv";
            p_qp1[0] = "daox";
            p_qp2[0] = "xiang";

            // The 340 group starts here. Its p_qp2 values ascend as xia ×3, xiang ×2, xiao, xin
            // ×2, xing ×4.
            p_c2[1] = "刀下";
            p_c3[1] = "340";
            p_c1[1] = "dxzhpspd";
            p_qp1[1] = "daox";
            p_qp2[1] = "xia";
            // 倒下 and 到下 at indices 2 and 3 both have p_c1 "dxzhsszd".
            p_c2[2] = "倒下";
            p_c3[2] = "340";
            p_c1[2] = "dxzhsszd";
            p_qp1[2] = "daox";
            p_qp2[2] = "xia";
            p_c2[3] = "到下";
            p_c3[3] = "340";
            p_c1[3] = "dxzhsszd";
            p_qp1[3] = "daox";
            p_qp2[3] = "xia";
            p_c2[4] = "导向";
            p_c3[4] = "340";
            p_c1[4] = "dxspsjdk";
            p_qp1[4] = "daox";
            p_qp2[4] = "xiang";
            p_c2[5] = "倒象";
            p_c3[5] = "340";
            p_c1[5] = "dxzdskzn";
            p_qp1[5] = "daox";
            p_qp2[5] = "xiang";
            p_c2[6] = "到小";
            p_c3[6] = "340";
            p_c1[6] = "dxzzspzd";
            p_qp1[6] = "daox";
            p_qp2[6] = "xiao";
            p_c2[7] = "道心";
            p_c3[7] = "340";
            p_c1[7] = "dxsldvwd";
            p_qp1[7] = "daox";
            p_qp2[7] = "xin";
            p_c2[8] = "到新";
            p_c3[8] = "340";
            p_c1[8] = "dxzqsczs";
            p_qp1[8] = "daox";
            p_qp2[8] = "xin";
            // Indices 9 through 12 all have p_qp2 "xing". A fifth xing entry, 到性, sits at 32 in
            // the 620 group.
            p_c2[9] = "道行";
            p_c3[9] = "340";
            p_c1[9] = "dxscdewz";
            p_qp1[9] = "daox";
            p_qp2[9] = "xing";
            p_c2[10] = "岛形";
            p_c3[10] = "340";
            p_c1[10] = "dxskwlsp";
            p_qp1[10] = "daox";
            p_qp2[10] = "xing";
            p_c2[11] = "倒行";
            p_c3[11] = "340";
            p_c1[11] = "dxzcsezz";
            p_qp1[11] = "daox";
            p_qp2[11] = "xing";
            p_c2[12] = "刀形";
            p_c3[12] = "340";
            p_c1[12] = "dxzkplpp";
            p_qp1[12] = "daox";
            p_qp2[12] = "xing";
            // The 620 group starts here with seven xi entries at indices 13 through 19, then xian,
            // xiang, xiao and xie.
            p_c2[13] = "盗玺";
            p_c3[13] = "620";
            p_c1[13] = "dxcekwdd";
            p_qp1[13] = "daox";
            p_qp2[13] = "xi";
            p_c2[14] = "导隙";
            p_c3[14] = "620";
            p_c1[14] = "dxsesxdx";
            p_qp1[14] = "daox";
            p_qp2[14] = "xi";
            p_c2[15] = "道喜";
            p_c3[15] = "620";
            p_c1[15] = "dxssdlwh";
            p_qp1[15] = "daox";
            p_qp2[15] = "xi";
            p_c2[16] = "道西";
            p_c3[16] = "620";
            p_c1[16] = "dxswdjwh";
            p_qp1[16] = "daox";
            p_qp2[16] = "xi";
            p_c2[17] = "倒吸";
            p_c3[17] = "620";
            p_c1[17] = "dxzkswzr";
            p_qp1[17] = "daox";
            p_qp2[17] = "xi";
            // 倒西 and 到西 at indices 18 and 19 have the same p_c1, "dxzwsjzh".
            p_c2[18] = "倒西";
            p_c3[18] = "620";
            p_c1[18] = "dxzwsjzh";
            p_qp1[18] = "daox";
            p_qp2[18] = "xi";
            p_c2[19] = "到西";
            p_c3[19] = "620";
            p_c1[19] = "dxzwsjzh";
            p_qp1[19] = "daox";
            p_qp2[19] = "xi";
            p_c2[20] = "道贤";
            p_c3[20] = "620";
            p_c1[20] = "dxsddywb";
            p_qp1[20] = "daox";
            p_qp2[20] = "xian";
            p_c2[21] = "道县";
            p_c3[21] = "620";
            p_c1[21] = "dxsqdvwd";
            p_qp1[21] = "daox";
            p_qp2[21] = "xian";
            p_c2[22] = "导线";
            p_c3[22] = "620";
            p_c1[22] = "dxsssgdh";
            p_qp1[22] = "daox";
            p_qp2[22] = "xian";
            p_c2[23] = "稻香";
            p_c3[23] = "620";
            p_c1[23] = "dxhhskjh";
            p_qp1[23] = "daox";
            p_qp2[23] = "xiang";
            p_c2[24] = "道香";
            p_c3[24] = "620";
            p_c1[24] = "dxshdkwh";
            p_qp1[24] = "daox";
            p_qp2[24] = "xiang";
            p_c2[25] = "倒像";
            p_c3[25] = "620";
            p_c1[25] = "dxzrsdzs";
            p_qp1[25] = "daox";
            p_qp2[25] = "xiang";
            p_c2[26] = "导销";
            p_c3[26] = "620";
            p_c1[26] = "dxsjsxdy";
            p_qp1[26] = "daox";
            p_qp2[26] = "xiao";
            p_c2[27] = "到校";
            p_c3[27] = "620";
            p_c1[27] = "dxzmslzx";
            p_qp1[27] = "daox";
            p_qp2[27] = "xiao";
            p_c2[28] = "刀削";
            p_c3[28] = "620";
            p_c1[28] = "dxzxpspz";
            p_qp1[28] = "daox";
            p_qp2[28] = "xiao";
            p_c2[29] = "道鞋";
            p_c3[29] = "620";
            p_c1[29] = "dxsgdtwt";
            p_qp1[29] = "daox";
            p_qp2[29] = "xie";
            p_c2[30] = "道谢";
            p_c3[30] = "620";
            p_c1[30] = "dxsydswc";
            p_qp1[30] = "daox";
            p_qp2[30] = "xie";
            p_c2[31] = "刀械";
            p_c3[31] = "620";
            p_c1[31] = "dxzmpgpc";
            p_qp1[31] = "daox";
            p_qp2[31] = "xie";
            // Indices 32 through 35 run xing, xiong, xiu, xu. Each follows the one before at the
            // first letter where they differ: n before o, o before u, i before u.
            p_c2[32] = "到性";
            p_c3[32] = "620";
            p_c1[32] = "dxzxsnzh";
            p_qp1[32] = "daox";
            p_qp2[32] = "xing";
            p_c2[33] = "到胸";
            p_c3[33] = "620";
            p_c1[33] = "dxzysbzx";
            p_qp1[33] = "daox";
            p_qp2[33] = "xiong";
            p_c2[34] = "道修";
            p_c3[34] = "620";
            p_c1[34] = "dxsrdsws";
            p_qp1[34] = "daox";
            p_qp2[34] = "xiu";
            p_c2[35] = "倒序";
            p_c3[35] = "620";
            p_c1[35] = "dxzgsmzz";
            p_qp1[35] = "daox";
            p_qp2[35] = "xu";
            p_c2[36] = "道玄";
            p_c3[36] = "620";
            p_c1[36] = "dxstdvwm";
            p_qp1[36] = "daox";
            p_qp2[36] = "xuan";
            // 倒悬 at index 37 reuses the p_c1 of index 0 (倒想).
            p_c2[37] = "倒悬";
            p_c3[37] = "620";
            p_c1[37] = "dxzxsszv";
            p_qp1[37] = "daox";
            p_qp2[37] = "xuan";
            p_c2[38] = "盗血";
            p_c3[38] = "620";
            p_c1[38] = "dxcpkkdd";
            p_qp1[38] = "daox";
            p_qp2[38] = "xue";
            p_c2[39] = "道学";
            p_c3[39] = "620";
            p_c1[39] = "dxssdgwz";
            p_qp1[39] = "daox";
            p_qp2[39] = "xue";
            // The 4320 group holds indices 40 and 41 (xu, then xue).
            p_c2[40] = "倒叙";
            p_c3[40] = "4320";
            p_c1[40] = "dxzyszzn";
            p_qp1[40] = "daox";
            p_qp2[40] = "xu";
            // Index 41 is the last slot written. This block has no 50320 or 600320 entries, so
            // indices 42 and above keep any earlier contents.
            p_c2[41] = "道靴";
            p_c3[41] = "4320";
            p_c1[41] = "dxsgdrwb";
            p_qp1[41] = "daox";
            p_qp2[41] = "xue";
        }
    }
}
