/*
 * Fills five parallel static string arrays with a fixed table of two-character words whose first
 * syllable reads mao. Each method covers one initial of the second syllable (h, j, k, l, m, n, p,
 * q or r) and writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together as one record: the word,
 * a digit string, an eight-letter code, a key, and the second syllable's toneless pinyin. All
 * methods write into the same arrays, so a call replaces only the slots it touches, and every slot
 * past its last index keeps whatever an earlier call left there. Within each method the records
 * run in nondecreasing numeric order of p_c3, which differs from the order a string comparison
 * would give.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra                                                   //保存数据库 
    {
        /// <summary>
        /// Writes 19 records at indexes 0 to 18 under the key maoh, so every array needs at least
        /// 19 elements; otherwise the first out-of-range store throws IndexOutOfRangeException
        /// after the earlier slots are already overwritten. Slots 19 and above are untouched. For
        /// example, if maoj1 has filled 32 slots, calling this method replaces only 0 to 18, and
        /// slots 19 to 31 still hold maoj1 records such as 毛杰 and 铆接.
        /// </summary>
        public static void maoh1()
        {
        // Record 0 traced: the word 茂好 reads mao and hao. p_qp2 holds hao. p_qp1 holds mao plus h,
        // the first letter of hao. p_c1 opens with m and h, the initials of the two syllables.
        // Every record in the file keeps these three fields consistent in this way, so a new
        // record must follow the same pattern to match its neighbours.
        p_c2[0] = "茂好";
        // p_c3 is stored as a string, yet records are laid out by its numeric size. Here the
        // values go from 321 to the 340 block, then to 620 and finally 4320 as the index grows.
        p_c3[0] = "321";
        // p_c1 is a literal, not computed from the word, so editing p_c2 alone leaves the code
        // unchanged.
        p_c1[0] = "mhcnglph";
        p_qp1[0] = "maoh";
        p_qp2[0] = "hao";

        // Records 0 and 13 (茂好 and 冒号) share p_qp2 hao, and records 1 and 8 share hai. p_qp2
        // therefore does not identify a record on its own; the word and the p_c1 code differ
        // within each such pair.
        p_c2[1] = "茂海";
        p_c3[1] = "340";
        p_c1[1] = "mhcsgbpm";
        p_qp1[1] = "maoh";
        p_qp2[1] = "hai";

        p_c2[2] = "茂和";
        p_c3[2] = "340";
        p_c1[2] = "mhchgjph";
        p_qp1[2] = "maoh";
        p_qp2[2] = "he";

        // 茂和, 毛和 and 猫和 share the key maoh, the pinyin he and the value 340. They differ only in
        // the first character and in the letters of p_c1 after its first two.
        p_c2[3] = "毛和";
        p_c3[3] = "340";
        p_c1[3] = "mhphejvh";
        p_qp1[3] = "maoh";
        p_qp2[3] = "he";

        p_c2[4] = "猫和";
        p_c3[4] = "340";
        p_c1[4] = "mhqhcjth";
        p_qp1[4] = "maoh";
        p_qp2[4] = "he";

        p_c2[5] = "毛华";
        p_c3[5] = "340";
        p_c1[5] = "mhphehvs";
        p_qp1[5] = "maoh";
        p_qp2[5] = "hua";

        p_c2[6] = "毛怀";
        p_c3[6] = "340";
        p_c1[6] = "mhpxecvb";
        p_qp1[6] = "maoh";
        p_qp2[6] = "huai";

        p_c2[7] = "冒火";
        p_c3[7] = "340";
        p_c1[7] = "mhrlrphn";
        p_qp1[7] = "maoh";
        p_qp2[7] = "huo";

        // The 620 block starts at this index. It runs to index 16, and the records inside it are
        // not ordered by pinyin.
        p_c2[8] = "毛孩";
        p_c3[8] = "620";
        p_c1[8] = "mhpjetvr";
        p_qp1[8] = "maoh";
        p_qp2[8] = "hai";

        p_c2[9] = "茅瀚";
        p_c3[9] = "620";
        p_c1[9] = "mhcsmspy";
        p_qp1[9] = "maoh";
        p_qp2[9] = "han";

        p_c2[10] = "毛蚶";
        p_c3[10] = "620";
        p_c1[10] = "mhpcenvh";
        p_qp1[10] = "maoh";
        p_qp2[10] = "han";

        p_c2[11] = "毛瀚";
        p_c3[11] = "620";
        p_c1[11] = "mhpsesvy";
        p_qp1[11] = "maoh";
        p_qp2[11] = "han";

        p_c2[12] = "冒汗";
        p_c3[12] = "620";
        p_c1[12] = "mhrsrehs";
        p_qp1[12] = "maoh";
        p_qp2[12] = "han";

        p_c2[13] = "冒号";
        p_c3[13] = "620";
        p_c1[13] = "mhrkrhhw";
        p_qp1[13] = "maoh";
        p_qp2[13] = "hao";

        p_c2[14] = "冒黑";
        p_c3[14] = "620";
        p_c1[14] = "mhrsrthh";
        p_qp1[14] = "maoh";
        p_qp2[14] = "hei";

        p_c2[15] = "茂恒";
        p_c3[15] = "620";
        p_c1[15] = "mhcxgepr";
        p_qp1[15] = "maoh";
        p_qp2[15] = "heng";

        p_c2[16] = "毛桓";
        p_c3[16] = "620";
        p_c1[16] = "mhpmeevr";
        p_qp1[16] = "maoh";
        p_qp2[16] = "huan";

        // The last two records carry 4320, the largest p_c3 in this method, so the nondecreasing
        // order ends at index 18.
        p_c2[17] = "铆焊";
        p_c3[17] = "4320";
        p_c1[17] = "mhjhfrjg";
        p_qp1[17] = "maoh";
        p_qp2[17] = "han";

        p_c2[18] = "帽徽";
        p_c3[18] = "4320";
        p_c1[18] = "mhjcrsmf";
        p_qp1[18] = "maoh";
        p_qp2[18] = "hui";

        }
        /// <summary>
        /// Writes 32 records at indexes 0 to 31 under the key maoj. This is the most of any method
        /// here, so arrays with at least 32 elements fit every method in the file.
        /// </summary>
        public static void maoj1()
        {
        // The table opens with 60, below the 321 of record 1. This shows the order is numeric: a
        // string comparison would put "321" before "60".
        p_c2[0] = "锚机";
        p_c3[0] = "60";
        p_c1[0] = "mjjmcptw";
        p_qp1[0] = "maoj";
        p_qp2[0] = "ji";

        p_c2[1] = "猫就";
        p_c3[1] = "321";
        p_c1[1] = "mjqjcytd";
        p_qp1[1] = "maoj";
        p_qp2[1] = "jiu";

        p_c2[2] = "锚架";
        p_c3[2] = "340";
        p_c1[2] = "mjjjcctn";
        p_qp1[2] = "maoj";
        p_qp2[2] = "jia";

        p_c2[3] = "毛家";
        p_c3[3] = "340";
        p_c1[3] = "mjpgecvn";
        p_qp1[3] = "maoj";
        p_qp2[3] = "jia";

        p_c2[4] = "猫叫";
        p_c3[4] = "340";
        p_c1[4] = "mjqkcvts";
        p_qp1[4] = "maoj";
        p_qp2[4] = "jiao";

        p_c2[5] = "锚具";
        p_c3[5] = "340";
        p_c1[5] = "mjjmchtb";
        p_qp1[5] = "maoj";
        p_qp2[5] = "ju";

        p_c2[6] = "茂吉";
        p_c3[6] = "620";
        p_c1[6] = "mjcsgjph";
        p_qp1[6] = "maoj";
        p_qp2[6] = "ji";

        p_c2[7] = "毛纪";
        p_c3[7] = "620";
        p_c1[7] = "mjpsegvv";
        p_qp1[7] = "maoj";
        p_qp2[7] = "ji";

        // 毛纪 and 毛记 share key, pinyin and p_c3, and their p_c1 codes differ in a single letter, so
        // p_c1 is the only field besides the word that tells them apart.
        p_c2[8] = "毛记";
        p_c3[8] = "620";
        p_c1[8] = "mjpyegvv";
        p_qp1[8] = "maoj";
        p_qp2[8] = "ji";

        p_c2[9] = "毛集";
        p_c3[9] = "620";
        p_c1[9] = "mjpzecvn";
        p_qp1[9] = "maoj";
        p_qp2[9] = "ji";

        p_c2[10] = "猫记";
        p_c3[10] = "620";
        p_c1[10] = "mjqycgtv";
        p_qp1[10] = "maoj";
        p_qp2[10] = "ji";

        p_c2[11] = "帽夹";
        p_c3[11] = "620";
        p_c1[11] = "mjjfrdmd";
        p_qp1[11] = "maoj";
        p_qp2[11] = "jia";

        p_c2[12] = "帽架";
        p_c3[12] = "620";
        p_c1[12] = "mjjjrcmn";
        p_qp1[12] = "maoj";
        p_qp2[12] = "jia";

        p_c2[13] = "猫架";
        p_c3[13] = "620";
        p_c1[13] = "mjqjcctn";
        p_qp1[13] = "maoj";
        p_qp2[13] = "jia";

        p_c2[14] = "茅箭";
        p_c3[14] = "620";
        p_c1[14] = "mjczmlpd";
        p_qp1[14] = "maoj";
        p_qp2[14] = "jian";

        p_c2[15] = "帽尖";
        p_c3[15] = "620";
        p_c1[15] = "mjjxrzmn";
        p_qp1[15] = "maoj";
        p_qp2[15] = "jian";

        p_c2[16] = "矛尖";
        p_c3[16] = "620";
        p_c1[16] = "mjmxzzpn";
        p_qp1[16] = "maoj";
        p_qp2[16] = "jian";

        p_c2[17] = "毛尖";
        p_c3[17] = "620";
        p_c1[17] = "mjpxezvn";
        p_qp1[17] = "maoj";
        p_qp2[17] = "jian";

        p_c2[18] = "冒尖";
        p_c3[18] = "620";
        p_c1[18] = "mjrxrzhn";
        p_qp1[18] = "maoj";
        p_qp2[18] = "jian";

        p_c2[19] = "毛杰";
        p_c3[19] = "620";
        p_c1[19] = "mjpmesvd";
        p_qp1[19] = "maoj";
        p_qp2[19] = "jie";

        p_c2[20] = "毛姐";
        p_c3[20] = "620";
        p_c1[20] = "mjpneyvh";
        p_qp1[20] = "maoj";
        p_qp2[20] = "jie";

        p_c2[21] = "毛介";
        p_c3[21] = "620";
        p_c1[21] = "mjprepvs";
        p_qp1[21] = "maoj";
        p_qp2[21] = "jie";

        p_c2[22] = "猫街";
        p_c3[22] = "620";
        p_c1[22] = "mjqxcttt";
        p_qp1[22] = "maoj";
        p_qp2[22] = "jie";

        p_c2[23] = "冒节";
        p_c3[23] = "620";
        p_c1[23] = "mjrcrzhs";
        p_qp1[23] = "maoj";
        p_qp2[23] = "jie";

        // Several jin records sit apart from each other: 毛巾 and 冒进 here, 锚筋 at index 28 and 毛晋 at
        // index 30. Grouping follows p_c3, not p_qp2.
        p_c2[24] = "毛巾";
        p_c3[24] = "620";
        p_c1[24] = "mjpsezvs";
        p_qp1[24] = "maoj";
        p_qp2[24] = "jin";

        p_c2[25] = "冒进";
        p_c3[25] = "620";
        p_c1[25] = "mjrjrdhw";
        p_qp1[25] = "maoj";
        p_qp2[25] = "jin";

        p_c2[26] = "猫酒";
        p_c3[26] = "620";
        p_c1[26] = "mjqscxth";
        p_qp1[26] = "maoj";
        p_qp2[26] = "jiu";

        p_c2[27] = "毛鹃";
        p_c3[27] = "620";
        p_c1[27] = "mjpkesvh";
        p_qp1[27] = "maoj";
        p_qp2[27] = "juan";

        // 锚筋 at 4040 falls between the 620 block and the 4320 records, keeping the run
        // nondecreasing.
        p_c2[28] = "锚筋";
        p_c3[28] = "4040";
        p_c1[28] = "mjjzcytl";
        p_qp1[28] = "maoj";
        p_qp2[28] = "jin";

        p_c2[29] = "茅降";
        p_c3[29] = "4320";
        p_c1[29] = "mjcemfps";
        p_qp1[29] = "maoj";
        p_qp2[29] = "jiang";

        p_c2[30] = "毛晋";
        p_c3[30] = "4320";
        p_c1[30] = "mjpyekvh";
        p_qp1[30] = "maoj";
        p_qp2[30] = "jin";

        // 铆接 closes the method with 8020, the largest p_c3 in maoj1. Slot 31 is the highest index
        // written by any method in this file.
        p_c2[31] = "铆接";
        p_c3[31] = "8020";
        p_c1[31] = "mjjtfljn";
        p_qp1[31] = "maoj";
        p_qp2[31] = "jie";

        }
        /// <summary>
        /// Writes 13 records at indexes 0 to 12 under the key maok. After a call to maoj1 or maol1,
        /// slots 13 and up keep those methods' records.
        /// </summary>
        public static void maok1()
        {
        p_c2[0] = "猫科";
        p_c3[0] = "340";
        p_c1[0] = "mkqhclts";
        p_qp1[0] = "maok";
        p_qp2[0] = "ke";

        p_c2[1] = "猫空";
        p_c3[1] = "340";
        p_c1[1] = "mkqxcets";
        p_qp1[1] = "maok";
        p_qp2[1] = "kong";

        p_c2[2] = "毛口";
        p_c3[2] = "340";
        p_c1[2] = "mkpsezvh";
        p_qp1[2] = "maok";
        p_qp2[2] = "kou";

        // 冒口's code is mkrsrzhh, and 冒码 in maom1 has mmrsrzhh. The two differ only in the second
        // letter, which tracks the second syllable's initial (k against m).
        p_c2[3] = "冒口";
        p_c3[3] = "340";
        p_c1[3] = "mkrsrzhh";
        p_qp1[3] = "maok";
        p_qp2[3] = "kou";

        p_c2[4] = "锚块";
        p_c3[4] = "340";
        p_c1[4] = "mkjtcgtr";
        p_qp1[4] = "maok";
        p_qp2[4] = "kuai";

        p_c2[5] = "帽壳";
        p_c3[5] = "620";
        p_c1[5] = "mkjsrgmj";
        p_qp1[5] = "maok";
        p_qp2[5] = "ke";

        p_c2[6] = "毛孔";
        p_c3[6] = "620";
        p_c1[6] = "mkpletvv";
        p_qp1[6] = "maok";
        p_qp2[6] = "kong";

        p_c2[7] = "毛扣";
        p_c3[7] = "620";
        p_c1[7] = "mkptejvh";
        p_qp1[7] = "maok";
        p_qp2[7] = "kou";

        p_c2[8] = "毛裤";
        p_c3[8] = "620";
        p_c1[8] = "mkpyegvc";
        p_qp1[8] = "maok";
        p_qp2[8] = "ku";

        p_c2[9] = "帽盔";
        p_c3[9] = "620";
        p_c1[9] = "mkjhrkmd";
        p_qp1[9] = "maok";
        p_qp2[9] = "kui";

        p_c2[10] = "茅坤";
        p_c3[10] = "620";
        p_c1[10] = "mkctmrps";
        p_qp1[10] = "maok";
        p_qp2[10] = "kun";

        p_c2[11] = "猫咖";
        p_c3[11] = "4320";
        p_c1[11] = "mkqkcltk";
        p_qp1[11] = "maok";
        p_qp2[11] = "ka";

        // 茅坑 uses 50320, which follows 4320 numerically. As text, "50320" would sort before "620",
        // so the order depends on reading p_c3 as a number.
        p_c2[12] = "茅坑";
        p_c3[12] = "50320";
        p_c1[12] = "mkctmtpj";
        p_qp1[12] = "maok";
        p_qp2[12] = "keng";

        }
        /// <summary>
        /// Writes 30 records at indexes 0 to 29 under the key maol. Only maoj1 writes more slots.
        /// </summary>
        public static void maol1()
        {
        p_c2[0] = "冒了";
        p_c3[0] = "321";
        p_c1[0] = "mlrzrzhz";
        p_qp1[0] = "maol";
        p_qp2[0] = "le";

        p_c2[1] = "锚缆";
        p_c3[1] = "340";
        p_c1[1] = "mljscdtj";
        p_qp1[1] = "maol";
        p_qp2[1] = "lan";

        p_c2[2] = "锚雷";
        p_c3[2] = "340";
        p_c1[2] = "mljycrts";
        p_qp1[2] = "maol";
        p_qp2[2] = "lei";

        p_c2[3] = "毛里";
        p_c3[3] = "340";
        p_c1[3] = "mlpjehvh";
        p_qp1[3] = "maol";
        p_qp2[3] = "li";

        p_c2[4] = "锚链";
        p_c3[4] = "340";
        p_c1[4] = "mljjcctz";
        p_qp1[4] = "maol";
        p_qp2[4] = "lian";

        p_c2[5] = "毛联";
        p_c3[5] = "340";
        p_c1[5] = "mlpeelvt";
        p_qp1[5] = "maol";
        p_qp2[5] = "lian";

        p_c2[6] = "茅庐";
        p_c3[6] = "340";
        p_c1[6] = "mlcgmdps";
        p_qp1[6] = "maol";
        p_qp2[6] = "lu";

        p_c2[7] = "毛勒";
        p_c3[7] = "620";
        p_c1[7] = "mlpgezvp";
        p_qp1[7] = "maol";
        p_qp2[7] = "le";

        p_c2[8] = "毛利";
        p_c3[8] = "620";
        p_c1[8] = "mlphesvz";
        p_qp1[8] = "maol";
        p_qp2[8] = "li";

        p_c2[9] = "茂良";
        p_c3[9] = "620";
        p_c1[9] = "mlcdgjpy";
        p_qp1[9] = "maol";
        p_qp2[9] = "liang";

        // 帽梁, 毛良, and later 贸粮, 茅粮 and 猫粮 all carry pinyin liang with different first characters,
        // spread across the 620 and 50000-range values.
        p_c2[10] = "帽梁";
        p_c3[10] = "620";
        p_c1[10] = "mljsrrmm";
        p_qp1[10] = "maol";
        p_qp2[10] = "liang";
        p_c2[11] = "毛良";
        p_c3[11] = "620";
        p_c1[11] = "mlpdejvy";
        p_qp1[11] = "maol";
        p_qp2[11] = "liang";

        p_c2[12] = "毛料";
        p_c3[12] = "620";
        p_c1[12] = "mlpmelvs";
        p_qp1[12] = "maol";
        p_qp2[12] = "liao";

        p_c2[13] = "茂林";
        p_c3[13] = "620";
        p_c1[13] = "mlcmgcpn";
        p_qp1[13] = "maol";
        p_qp2[13] = "lin";

        p_c2[14] = "毛岭";
        p_c3[14] = "620";
        p_c1[14] = "mlpservm";
        p_qp1[14] = "maol";
        p_qp2[14] = "ling";

        p_c2[15] = "猫岭";
        p_c3[15] = "620";
        p_c1[15] = "mlqscrtm";
        p_qp1[15] = "maol";
        p_qp2[15] = "ling";

        p_c2[16] = "冒领";
        p_c3[16] = "620";
        p_c1[16] = "mlrlrchb";
        p_qp1[16] = "maol";
        p_qp2[16] = "ling";

        p_c2[17] = "毛罗";
        p_c3[17] = "620";
        p_c1[17] = "mlpwedvd";
        p_qp1[17] = "maol";
        p_qp2[17] = "luo";

        p_c2[18] = "毛剌";
        p_c3[18] = "4320";
        p_c1[18] = "mlpsesvz";
        p_qp1[18] = "maol";
        p_qp2[18] = "la";

        p_c2[19] = "茂陵";
        p_c3[19] = "4320";
        p_c1[19] = "mlcegtpf";
        p_qp1[19] = "maol";
        p_qp2[19] = "ling";

        p_c2[20] = "茂隆";
        p_c3[20] = "4320";
        p_c1[20] = "mlcegfps";
        p_qp1[20] = "maol";
        p_qp2[20] = "long";

        p_c2[21] = "猫笼";
        p_c3[21] = "4320";
        p_c1[21] = "mlqzcytp";
        p_qp1[21] = "maol";
        p_qp2[21] = "long";

        p_c2[22] = "茅麓";
        p_c3[22] = "4320";
        p_c1[22] = "mlclmgpb";
        p_qp1[22] = "maol";
        p_qp2[22] = "lu";

        p_c2[23] = "毛驴";
        p_c3[23] = "4320";
        p_c1[23] = "mlpmedvs";
        p_qp1[23] = "maol";
        p_qp2[23] = "lu";

        // 贸粮 at 50040 comes before the three 50320 records, and 懋林 and 懋隆 follow with 600320 and
        // 604020. maol1 therefore reaches the largest p_c3 in the file.
        p_c2[24] = "贸粮";
        p_c3[24] = "50040";
        p_c1[24] = "mlfmddbg";
        p_qp1[24] = "maol";
        p_qp2[24] = "liang";

        p_c2[25] = "毛拉";
        p_c3[25] = "50320";
        p_c1[25] = "mlptetvh";
        p_qp1[25] = "maol";
        p_qp2[25] = "la";

        p_c2[26] = "茅粮";
        p_c3[26] = "50320";
        p_c1[26] = "mlcmmdpg";
        p_qp1[26] = "maol";
        p_qp2[26] = "liang";

        p_c2[27] = "猫粮";
        p_c3[27] = "50320";
        p_c1[27] = "mlqmcdtg";
        p_qp1[27] = "maol";
        p_qp2[27] = "liang";

        // 懋 is another character read mao, so its records use the same key maol and a p_c1
        // starting with ml, like every other entry in this method.
        p_c2[28] = "懋林";
        p_c3[28] = "600320";
        p_c1[28] = "mllmmcxn";
        p_qp1[28] = "maol";
        p_qp2[28] = "lin";

        p_c2[29] = "懋隆";
        p_c3[29] = "604020";
        p_c1[29] = "mllemfxs";
        p_qp1[29] = "maol";
        p_qp2[29] = "long";

        }
        /// <summary>
        /// Writes 16 records at indexes 0 to 15 under the key maom.
        /// </summary>
        public static void maom1()
        {
        p_c2[0] = "貌美";
        p_c3[0] = "340";
        p_c1[0] = "mmzybzen";
        p_qp1[0] = "maom";
        p_qp2[0] = "mei";

        p_c2[1] = "毛面";
        p_c3[1] = "340";
        p_c1[1] = "mmpeeevh";
        p_qp1[1] = "maom";
        p_qp2[1] = "mian";

        p_c2[2] = "毛麻";
        p_c3[2] = "620";
        p_c1[2] = "mmpgemvm";
        p_qp1[2] = "maom";
        p_qp2[2] = "ma";

        p_c2[3] = "冒码";
        p_c3[3] = "620";
        p_c1[3] = "mmrsrzhh";
        p_qp1[3] = "maom";
        p_qp2[3] = "ma";

        // In 毛毛, 猫猫 and 冒冒 both syllables read mao. The rule still gives the key maom, p_qp2 mao,
        // and a p_c1 opening with mm.
        p_c2[4] = "毛毛";
        p_c3[4] = "620";
        p_c1[4] = "mmppeevv";
        p_qp1[4] = "maom";
        p_qp2[4] = "mao";

        p_c2[5] = "猫猫";
        p_c3[5] = "620";
        p_c1[5] = "mmqqcctt";
        p_qp1[5] = "maom";
        p_qp2[5] = "mao";

        p_c2[6] = "冒冒";
        p_c3[6] = "620";
        p_c1[6] = "mmrrrrhh";
        p_qp1[6] = "maom";
        p_qp2[6] = "mao";

        // 冒昧 shares pinyin mei with 貌美 at index 0 but sits in the 620 block, because it is placed
        // by p_c3 rather than by pinyin.
        p_c2[7] = "冒昧";
        p_c3[7] = "620";
        p_c1[7] = "mmrrrehx";
        p_qp1[7] = "maom";
        p_qp2[7] = "mei";

        p_c2[8] = "猫盟";
        p_c3[8] = "620";
        p_c1[8] = "mmqmcktd";
        p_qp1[8] = "maom";
        p_qp2[8] = "meng";

        p_c2[9] = "茂密";
        p_c3[9] = "620";
        p_c1[9] = "mmcggbps";
        p_qp1[9] = "maom";
        p_qp2[9] = "mi";

        p_c2[10] = "猫咪";
        p_c3[10] = "620";
        p_c1[10] = "mmqkcltm";
        p_qp1[10] = "maom";
        p_qp2[10] = "mi";

        p_c2[11] = "茂明";
        p_c3[11] = "620";
        p_c1[11] = "mmcrgjpe";
        p_qp1[11] = "maom";
        p_qp2[11] = "ming";

        p_c2[12] = "茂名";
        p_c3[12] = "620";
        p_c1[12] = "mmcxgjph";
        p_qp1[12] = "maom";
        p_qp2[12] = "ming";

        p_c2[13] = "猫名";
        p_c3[13] = "620";
        p_c1[13] = "mmqxcjth";
        p_qp1[13] = "maom";
        p_qp2[13] = "ming";

        p_c2[14] = "冒名";
        p_c3[14] = "620";
        p_c1[14] = "mmrxrjhh";
        p_qp1[14] = "maom";
        p_qp2[14] = "ming";

        p_c2[15] = "帽木";
        p_c3[15] = "620";
        p_c1[15] = "mmjsrpmn";
        p_qp1[15] = "maom";
        p_qp2[15] = "mu";

        }
        /// <summary>
        /// Writes 9 records at indexes 0 to 8 under the key maon. After a larger method, slots from
        /// 9 upward keep the older records.
        /// </summary>
        public static void maon1()
        {
        p_c2[0] = "茂南";
        p_c3[0] = "340";
        p_c1[0] = "mncsgjps";
        p_qp1[0] = "maon";
        p_qp2[0] = "nan";

        p_c2[1] = "毛囊";
        p_c3[1] = "620";
        p_c1[1] = "mnpsekvy";
        p_qp1[1] = "maon";
        p_qp2[1] = "nang";

        p_c2[2] = "毛呢";
        p_c3[2] = "620";
        p_c1[2] = "mnpkesvb";
        p_qp1[2] = "maon";
        p_qp2[2] = "ne";

        p_c2[3] = "猫腻";
        p_c3[3] = "620";
        p_c1[3] = "mnqycytb";
        p_qp1[3] = "maon";
        p_qp2[3] = "ni";

        p_c2[4] = "猫娘";
        p_c3[4] = "620";
        p_c1[4] = "mnqncdtg";
        p_qp1[4] = "maon";
        p_qp2[4] = "niang";

        p_c2[5] = "猫尿";
        p_c3[5] = "620";
        p_c1[5] = "mnqscztn";
        p_qp1[5] = "maon";
        p_qp2[5] = "niao";

        p_c2[6] = "毛宁";
        p_c3[6] = "620";
        p_c1[6] = "mnpgehvz";
        p_qp1[6] = "maon";
        p_qp2[6] = "ning";

        // 牦 also reads mao, so 牦牛 gets the key maon and a p_c1 starting with mn, just like the 毛
        // and 猫 words around it.
        p_c2[7] = "牦牛";
        p_c3[7] = "620";
        p_c1[7] = "mnnbthhs";
        p_qp1[7] = "maon";
        p_qp2[7] = "niu";

        p_c2[8] = "猫女";
        p_c3[8] = "620";
        p_c1[8] = "mnqvcpth";
        p_qp1[8] = "maon";
        p_qp2[8] = "nu";

        }

        /// <summary>
        /// Writes 15 records at indexes 0 to 14 under the key maop.
        /// </summary>
        public static void maop1()
        {
        p_c2[0] = "毛派";
        p_c3[0] = "340";
        p_c1[0] = "mppsecvy";
        p_qp1[0] = "maop";
        p_qp2[0] = "pai";

        p_c2[1] = "锚喷";
        p_c3[1] = "340";
        p_c1[1] = "mpjkcstb";
        p_qp1[1] = "maop";
        p_qp2[1] = "pen";

        p_c2[2] = "毛片";
        p_c3[2] = "340";
        p_c1[2] = "mpppesvz";
        p_qp1[2] = "maop";
        p_qp2[2] = "pian";

        p_c2[3] = "冒牌";
        p_c3[3] = "620";
        p_c1[3] = "mprprbhq";
        p_qp1[3] = "maop";
        p_qp2[3] = "pai";

        p_c2[4] = "冒泡";
        p_c3[4] = "620";
        p_c1[4] = "mprsrbhs";
        p_qp1[4] = "maop";
        p_qp2[4] = "pao";

        p_c2[5] = "猫盆";
        p_c3[5] = "620";
        p_c1[5] = "mpqfcktd";
        p_qp1[5] = "maop";
        p_qp2[5] = "pen";

        p_c2[6] = "毛皮";
        p_c3[6] = "620";
        p_c1[6] = "mppcesvy";
        p_qp1[6] = "maop";
        p_qp2[6] = "pi";

        p_c2[7] = "毛骗";
        p_c3[7] = "620";
        p_c1[7] = "mppmehvc";
        p_qp1[7] = "maop";
        p_qp2[7] = "pian";

        p_c2[8] = "毛票";
        p_c3[8] = "620";
        p_c1[8] = "mppxeevx";
        p_qp1[8] = "maop";
        p_qp2[8] = "piao";

        p_c2[9] = "茅坪";
        p_c3[9] = "620";
        p_c1[9] = "mpctmgpl";
        p_qp1[9] = "maop";
        p_qp2[9] = "ping";

        p_c2[10] = "猫扑";
        p_c3[10] = "620";
        p_c1[10] = "mpqtcstd";
        p_qp1[10] = "maop";
        p_qp2[10] = "pu";

        // The three records from here carry 4320, and 茅埔 at index 14 closes the method with 50320,
        // its largest p_c3.
        p_c2[11] = "茅棚";
        p_c3[11] = "4320";
        p_c1[11] = "mpcmmypy";
        p_qp1[11] = "maop";
        p_qp2[11] = "peng";

        p_c2[12] = "毛坯";
        p_c3[12] = "4320";
        p_c1[12] = "mpptebvh";
        p_qp1[12] = "maop";
        p_qp2[12] = "pi";

        p_c2[13] = "毛璞";
        p_c3[13] = "4320";
        p_c1[13] = "mppweyvm";
        p_qp1[13] = "maop";
        p_qp2[13] = "pu";

        p_c2[14] = "茅埔";
        p_c3[14] = "50320";
        p_c1[14] = "mpctmfpd";
        p_qp1[14] = "maop";
        p_qp2[14] = "pu";

        }
        /// <summary>
        /// Writes 18 records at indexes 0 to 17 under the key maoq.
        /// </summary>
        public static void maoq1()
        {
        // 贸区 and 锚区 share pinyin qu and the value 60, the smallest p_c3 used anywhere in the file,
        // so they open the table. Their p_c1 codes differ after the first two letters.
        p_c2[0] = "贸区";
        p_c3[0] = "60";
        p_c1[0] = "mqffdpbd";
        p_qp1[0] = "maoq";
        p_qp2[0] = "qu";

        p_c2[1] = "锚区";
        p_c3[1] = "60";
        p_c1[1] = "mqjfcptd";
        p_qp1[1] = "maoq";
        p_qp2[1] = "qu";

        p_c2[2] = "茂起";
        p_c3[2] = "340";
        p_c1[2] = "mqczggpv";
        p_qp1[2] = "maoq";
        p_qp2[2] = "qi";

        p_c2[3] = "毛起";
        p_c3[3] = "340";
        p_c1[3] = "mqpzegvv";
        p_qp1[3] = "maoq";
        p_qp2[3] = "qi";

        p_c2[4] = "猫起";
        p_c3[4] = "340";
        p_c1[4] = "mqqzcgtv";
        p_qp1[4] = "maoq";
        p_qp2[4] = "qi";

        // 冒气 and 冒起 share the first character, key, pinyin qi and value 340. Their words and p_c1
        // codes are the only fields that separate them.
        p_c2[5] = "冒气";
        p_c3[5] = "340";
        p_c1[5] = "mqrbrhhw";
        p_qp1[5] = "maoq";
        p_qp2[5] = "qi";

        p_c2[6] = "冒起";
        p_c3[6] = "340";
        p_c1[6] = "mqrzrghv";
        p_qp1[6] = "maoq";
        p_qp2[6] = "qi";

        p_c2[7] = "毛钱";
        p_c3[7] = "340";
        p_c1[7] = "mqpjegvh";
        p_qp1[7] = "maoq";
        p_qp2[7] = "qian";

        p_c2[8] = "毛前";
        p_c3[8] = "340";
        p_c1[8] = "mqplehvd";
        p_qp1[8] = "maoq";
        p_qp2[8] = "qian";

        p_c2[9] = "锚球";
        p_c3[9] = "340";
        p_c1[9] = "mqjwcstd";
        p_qp1[9] = "maoq";
        p_qp2[9] = "qiu";

        p_c2[10] = "猫圈";
        p_c3[10] = "340";
        p_c1[10] = "mqqkcbtj";
        p_qp1[10] = "maoq";
        p_qp2[10] = "quan";

        p_c2[11] = "毛奇";
        p_c3[11] = "620";
        p_c1[11] = "mqpdedvk";
        p_qp1[11] = "maoq";
        p_qp2[11] = "qi";

        p_c2[12] = "冒签";
        p_c3[12] = "620";
        p_c1[12] = "mqrzrrhe";
        p_qp1[12] = "maoq";
        p_qp2[12] = "qian";

        p_c2[13] = "茂青";
        p_c3[13] = "620";
        p_c1[13] = "mqcfgjpe";
        p_qp1[13] = "maoq";
        p_qp2[13] = "qing";

        p_c2[14] = "毛渠";
        p_c3[14] = "620";
        p_c1[14] = "mqpjecvn";
        p_qp1[14] = "maoq";
        p_qp2[14] = "qu";

        p_c2[15] = "毛裙";
        p_c3[15] = "620";
        p_c1[15] = "mqpyeyvk";
        p_qp1[15] = "maoq";
        p_qp2[15] = "qun";

        p_c2[16] = "铆枪";
        p_c3[16] = "4320";
        p_c1[16] = "mqjmfrjj";
        p_qp1[16] = "maoq";
        p_qp2[16] = "qiang";

        p_c2[17] = "猫桥";
        p_c3[17] = "4320";
        p_c1[17] = "mqqmcytd";
        p_qp1[17] = "maoq";
        p_qp2[17] = "qiao";

        }
        /// <summary>
        /// Writes 8 records at indexes 0 to 7 under the key maor, the fewest of any method. After
        /// any other method, slots 8 and up still hold that method's records.
        /// </summary>
        public static void maor1()
        {
        p_c2[0] = "贸然";
        p_c3[0] = "60";
        p_c1[0] = "mrfxddbh";
        p_qp1[0] = "maor";
        p_qp2[0] = "ran";

        p_c2[1] = "锚入";
        p_c3[1] = "60";
        p_c1[1] = "mrjpcwtw";
        p_qp1[1] = "maor";
        p_qp2[1] = "ru";

        // 猫人 at 321 follows the two 60 records, so the numeric order holds even though "321" sorts
        // before "60" as text.
        p_c2[2] = "猫人";
        p_c3[2] = "321";
        p_c1[2] = "mrqpcntn";
        p_qp1[2] = "maor";
        p_qp2[2] = "ren";

        p_c2[3] = "冒认";
        p_c3[3] = "620";
        p_c1[3] = "mrryrphn";
        p_qp1[3] = "maor";
        p_qp2[3] = "ren";

        p_c2[4] = "猫肉";
        p_c3[4] = "620";
        p_c1[4] = "mrqncptd";
        p_qp1[4] = "maor";
        p_qp2[4] = "rou";

        p_c2[5] = "茂润";
        p_c3[5] = "620";
        p_c1[5] = "mrcsgmpw";
        p_qp1[5] = "maor";
        p_qp2[5] = "run";

        // 毛茸 and 毛绒 share key, pinyin rong and value 4320, differing only in the second character
        // and the p_c1 code.
        p_c2[6] = "毛茸";
        p_c3[6] = "4320";
        p_c1[6] = "mrpcesvh";
        p_qp1[6] = "maor";
        p_qp2[6] = "rong";

        p_c2[7] = "毛绒";
        p_c3[7] = "4320";
        p_c1[7] = "mrpsegvz";
        p_qp1[7] = "maor";
        p_qp2[7] = "rong";

        }
    }
}
