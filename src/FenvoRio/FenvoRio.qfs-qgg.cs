/*
 * Fills five parallel static string arrays of the FenvoRio class with a fixed table of
 * two-character Chinese words, with one method per three-letter key. Each method writes entries
 * from index 0 upward. Each slot gets the word (p_c2), a numeric string (p_c3), an eight-letter
 * code that begins with the key (p_c1), the key itself (p_qp1) and a pinyin syllable for the
 * word's second character (p_qp2). All methods write into the same arrays, so a call overwrites
 * the low slots and leaves anything past its own count as an earlier call left it. No method reads
 * the arrays, returns a value or records how many slots it filled.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 32 entries, indices 0 to 31, the most of any method here, so every array must
        /// hold at least 32 elements or the last assignments throw IndexOutOfRangeException.
        /// Entries run in ascending p_c3 (41, then 340, 620, 4320) and, among equal p_c3, in
        /// alphabetical order of p_c1; every other method in this file keeps the same ordering.
        /// </summary>
        public static void qfs1()
        {
            // Each line sets one index across all five arrays. The key in p_qp1 always matches the
            // first three letters of p_c1, and the key's second letter, f, is the initial of every
            // p_qp2 in this method.
            p_c2[0] = "汽发"; p_c3[0] = "41"; p_c1[0] = "qfsvbpwd"; p_qp1[0] = "qfs"; p_qp2[0] = "fa";
            p_c2[1] = "汽封"; p_c3[1] = "340"; p_c1[1] = "qfsgbswd"; p_qp1[1] = "qfs"; p_qp2[1] = "feng";
            p_c2[2] = "清风"; p_c3[2] = "340"; p_c1[2] = "qfsjfpyd"; p_qp1[2] = "qfs"; p_qp2[2] = "feng";
            p_c2[3] = "祛风"; p_c3[3] = "340"; p_c1[3] = "qfsjtpmd"; p_qp1[3] = "qfs"; p_qp2[3] = "feng";
            p_c2[4] = "汽阀"; p_c3[4] = "340"; p_c1[4] = "qfsmbrwg"; p_qp1[4] = "qfs"; p_qp2[4] = "fa";
            p_c2[5] = "清粉"; p_c3[5] = "340"; p_c1[5] = "qfsmfbyd"; p_qp1[5] = "qfs"; p_qp2[5] = "fen";
            p_c2[6] = "求法"; p_c3[6] = "340"; p_c1[6] = "qfssltdm"; p_qp1[6] = "qfs"; p_qp2[6] = "fa";
            p_c2[7] = "清方"; p_c3[7] = "340"; p_c1[7] = "qfstfpyz"; p_qp1[7] = "qfs"; p_qp2[7] = "fang";
            // The 620 group starts here; qfsbcrkf is alphabetically first among its codes, which
            // is why 屈复 leads that group.
            p_c2[8] = "屈复"; p_c3[8] = "620"; p_c1[8] = "qfsbcrkf"; p_qp1[8] = "qfs"; p_qp2[8] = "fu";
            p_c2[9] = "清芬"; p_c3[9] = "620"; p_c1[9] = "qfscfbyd"; p_qp1[9] = "qfs"; p_qp2[9] = "fen";
            p_c2[10] = "沁芳"; p_c3[10] = "620"; p_c1[10] = "qfscstvz"; p_qp1[10] = "qfs"; p_qp2[10] = "fang";
            p_c2[11] = "清丰"; p_c3[11] = "620"; p_c1[11] = "qfsefhys"; p_qp1[11] = "qfs"; p_qp2[11] = "feng";
            p_c2[12] = "沁丰"; p_c3[12] = "620"; p_c1[12] = "qfseshvs"; p_qp1[12] = "qfs"; p_qp2[12] = "feng";
            p_c2[13] = "漆封"; p_c3[13] = "620"; p_c1[13] = "qfsgmssd"; p_qp1[13] = "qfs"; p_qp2[13] = "feng";
            p_c2[14] = "岐阜"; p_c3[14] = "620"; p_c1[14] = "qfshsgys"; p_qp1[14] = "qfs"; p_qp2[14] = "fu";
            p_c2[15] = "清妃"; p_c3[15] = "620"; p_c1[15] = "qfsnfgyv"; p_qp1[15] = "qfs"; p_qp2[15] = "fei";
            p_c2[16] = "求佛"; p_c3[16] = "620"; p_c1[16] = "qfsrlgdd"; p_qp1[16] = "qfs"; p_qp2[16] = "fu";
            p_c2[17] = "祈福"; p_c3[17] = "620"; p_c1[17] = "qfsschst"; p_qp1[17] = "qfs"; p_qp2[17] = "fu";
            p_c2[18] = "清缝"; p_c3[18] = "620"; p_c1[18] = "qfssffyz"; p_qp1[18] = "qfs"; p_qp2[18] = "feng";
            p_c2[19] = "清福"; p_c3[19] = "620"; p_c1[19] = "qfssfhyt"; p_qp1[19] = "qfs"; p_qp2[19] = "fu";
            p_c2[20] = "岂非"; p_c3[20] = "620"; p_c1[20] = "qfssgdvs"; p_qp1[20] = "qfs"; p_qp2[20] = "fei";
            p_c2[21] = "求福"; p_c3[21] = "620"; p_c1[21] = "qfsslhdt"; p_qp1[21] = "qfs"; p_qp2[21] = "fu";
            p_c2[22] = "屈服"; p_c3[22] = "620"; p_c1[22] = "qfsycjky"; p_qp1[22] = "qfs"; p_qp2[22] = "fu";
            p_c2[23] = "清肺"; p_c3[23] = "620"; p_c1[23] = "qfsyfsyj"; p_qp1[23] = "qfs"; p_qp2[23] = "fei";
            // Last group, p_c3 4320; index 31 is the highest slot written anywhere in this file.
            p_c2[24] = "祛痱"; p_c3[24] = "4320"; p_c1[24] = "qfsbtsms"; p_qp1[24] = "qfs"; p_qp2[24] = "fei";
            p_c2[25] = "乾丰"; p_c3[25] = "4320"; p_c1[25] = "qfsezhqs"; p_qp1[25] = "qfs"; p_qp2[25] = "feng";
            p_c2[26] = "清粪"; p_c3[26] = "4320"; p_c1[26] = "qfsmfnyb"; p_qp1[26] = "qfs"; p_qp2[26] = "fen";
            p_c2[27] = "潜伏"; p_c3[27] = "4320"; p_c1[27] = "qfsrfdrd"; p_qp1[27] = "qfs"; p_qp2[27] = "fu";
            p_c2[28] = "崎峰"; p_c3[28] = "4320"; p_c1[28] = "qfssdfkf"; p_qp1[28] = "qfs"; p_qp2[28] = "feng";
            p_c2[29] = "嵌缝"; p_c3[29] = "4320"; p_c1[29] = "qfssgfqz"; p_qp1[29] = "qfs"; p_qp2[29] = "feng";
            p_c2[30] = "乾福"; p_c3[30] = "4320"; p_c1[30] = "qfsszhqt"; p_qp1[30] = "qfs"; p_qp2[30] = "fu";
            p_c2[31] = "浅坟"; p_c3[31] = "4320"; p_c1[31] = "qfstgthx"; p_qp1[31] = "qfs"; p_qp2[31] = "fen";
        }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, so if qfs1 ran earlier, slots 11 to 31 still hold
        /// the words it put there. The values 321 and 4021 appear here, placed between 41 and 340
        /// and between 620 and 4320 in the ascending order.
        /// </summary>
        public static void qft1()
        {
            // Two entries share p_c3 41 and are ordered by p_c1, qftbvzdp before qftfvbdx.
            p_c2[0] = "去分"; p_c3[0] = "41"; p_c1[0] = "qftbvzdp"; p_qp1[0] = "qft"; p_qp2[0] = "fen";
            p_c2[1] = "去放"; p_c3[1] = "41"; p_c1[1] = "qftfvbdx"; p_qp1[1] = "qft"; p_qp2[1] = "fang";
            p_c2[2] = "去翻"; p_c3[2] = "321"; p_c1[2] = "qftpvxdx"; p_qp1[2] = "qft"; p_qp2[2] = "fan";
            p_c2[3] = "抢发"; p_c3[3] = "321"; p_c1[3] = "qftvrpjd"; p_qp1[3] = "qft"; p_qp2[3] = "fa";
            p_c2[4] = "墙粉"; p_c3[4] = "340"; p_c1[4] = "qftmtbhd"; p_qp1[4] = "qft"; p_qp2[4] = "fen";
            p_c2[5] = "抢法"; p_c3[5] = "340"; p_c1[5] = "qftsrtjm"; p_qp1[5] = "qft"; p_qp2[5] = "fa";
            p_c2[6] = "抢匪"; p_c3[6] = "620"; p_c1[6] = "qftfrsjs"; p_qp1[6] = "qft"; p_qp2[6] = "fei";
            p_c2[7] = "墙缝"; p_c3[7] = "620"; p_c1[7] = "qftstfhz"; p_qp1[7] = "qft"; p_qp2[7] = "feng";
            p_c2[8] = "去痱"; p_c3[8] = "4021"; p_c1[8] = "qftbvsds"; p_qp1[8] = "qft"; p_qp2[8] = "fei";
            p_c2[9] = "弃妇"; p_c3[9] = "4320"; p_c1[9] = "qftnmgch"; p_qp1[9] = "qft"; p_qp2[9] = "fu";
            p_c2[10] = "擒服"; p_c3[10] = "4320"; p_c1[10] = "qftyrjmy"; p_qp1[10] = "qft"; p_qp2[10] = "fu";
        }
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, keyed qfw; p_c3 rises from 41 through 60 and 340 to
        /// 620. As text, "340" would sort before "41" and "60", so the order is by numeric value.
        /// </summary>
        public static void qfw1()
        {
            p_c2[0] = "齐发"; p_c3[0] = "41"; p_c1[0] = "qfwvppsd"; p_qp1[0] = "qfw"; p_qp2[0] = "fa";
            p_c2[1] = "齐放"; p_c3[1] = "60"; p_c1[1] = "qfwfpbsx"; p_qp1[1] = "qfw"; p_qp2[1] = "fang";
            p_c2[2] = "齐风"; p_c3[2] = "60"; p_c1[2] = "qfwjppsd"; p_qp1[2] = "qfw"; p_qp2[2] = "feng";
            p_c2[3] = "齐夫"; p_c3[3] = "340"; p_c1[3] = "qfweppsn"; p_qp1[3] = "qfw"; p_qp2[3] = "fu";
            p_c2[4] = "琴房"; p_c3[4] = "340"; p_c1[4] = "qfwhwtjz"; p_qp1[4] = "qfw"; p_qp2[4] = "fang";
            p_c2[5] = "球风"; p_c3[5] = "340"; p_c1[5] = "qfwjspdd"; p_qp1[5] = "qfw"; p_qp2[5] = "feng";
            // 球风 and 戚风 share p_c3 340, and their p_c1 codes differ only at the seventh letter (d
            // versus x), which alone fixes their order.
            p_c2[6] = "戚风"; p_c3[6] = "340"; p_c1[6] = "qfwjspxd"; p_qp1[6] = "qfw"; p_qp2[6] = "feng";
            p_c2[7] = "球飞"; p_c3[7] = "340"; p_c1[7] = "qfwwspdd"; p_qp1[7] = "qfw"; p_qp2[7] = "fei";
            p_c2[8] = "球阀"; p_c3[8] = "620"; p_c1[8] = "qfwmsrdg"; p_qp1[8] = "qfw"; p_qp2[8] = "fa";
            p_c2[9] = "琦峰"; p_c3[9] = "620"; p_c1[9] = "qfwsdfkf"; p_qp1[9] = "qfw"; p_qp2[9] = "feng";
        }
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, keyed qfx, using only the p_c3 values 340 and 620.
        /// </summary>
        public static void qfx1()
        {
            p_c2[0] = "情分"; p_c3[0] = "340"; p_c1[0] = "qfxbfzyp"; p_qp1[0] = "qfx"; p_qp2[0] = "fen";
            p_c2[1] = "恰逢"; p_c3[1] = "340"; p_c1[1] = "qfxfrdkw"; p_qp1[1] = "qfx"; p_qp2[1] = "feng";
            p_c2[2] = "情夫"; p_c3[2] = "620"; p_c1[2] = "qfxefpyn"; p_qp1[2] = "qfx"; p_qp2[2] = "fu";
            p_c2[3] = "亲夫"; p_c3[3] = "620"; p_c1[3] = "qfxeppdn"; p_qp1[3] = "qfx"; p_qp2[3] = "fu";
            p_c2[4] = "穷富"; p_c3[4] = "620"; p_c1[4] = "qfxgzhpt"; p_qp1[4] = "qfx"; p_qp2[4] = "fu";
            p_c2[5] = "情妇"; p_c3[5] = "620"; p_c1[5] = "qfxnfgyh"; p_qp1[5] = "qfx"; p_qp2[5] = "fu";
            p_c2[6] = "穷乏"; p_c3[6] = "620"; p_c1[6] = "qfxpzdpn"; p_qp1[6] = "qfx"; p_qp2[6] = "fa";
            p_c2[7] = "窃犯"; p_c3[7] = "620"; p_c1[7] = "qfxqqzdv"; p_qp1[7] = "qfx"; p_qp2[7] = "fan";
            p_c2[8] = "亲肤"; p_c3[8] = "620"; p_c1[8] = "qfxypedr"; p_qp1[8] = "qfx"; p_qp2[8] = "fu";
            p_c2[9] = "亲赴"; p_c3[9] = "620"; p_c1[9] = "qfxzpsdd"; p_qp1[9] = "qfx"; p_qp2[9] = "fu";
        }
        /// <summary>
        /// Writes 6 entries, indices 0 to 5, keyed qfy; 41, 321 and 340 fill one slot each and 620
        /// fills the last three.
        /// </summary>
        public static void qfy1()
        {
            p_c2[0] = "请发"; p_c3[0] = "41"; p_c1[0] = "qfyvfpyd"; p_qp1[0] = "qfy"; p_qp2[0] = "fa";
            p_c2[1] = "乔发"; p_c3[1] = "321"; p_c1[1] = "qfyvppsd"; p_qp1[1] = "qfy"; p_qp2[1] = "fa";
            p_c2[2] = "裙房"; p_c3[2] = "340"; p_c1[2] = "qfyhytkz"; p_qp1[2] = "qfy"; p_qp2[2] = "fang";
            p_c2[3] = "劝返"; p_c3[3] = "620"; p_c1[3] = "qfyfzdpw"; p_qp1[3] = "qfy"; p_qp2[3] = "fan";
            p_c2[4] = "乔峰"; p_c3[4] = "620"; p_c1[4] = "qfyspfsf"; p_qp1[4] = "qfy"; p_qp2[4] = "feng";
            p_c2[5] = "劝服"; p_c3[5] = "620"; p_c1[5] = "qfyyzjpy"; p_qp1[5] = "qfy"; p_qp2[5] = "fu";
        }
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, keyed qfz, covering 60, 321, 340, 620, 4040, 4320
        /// and 600320. As text, "600320" would sort before "620", yet it comes last, after 4320,
        /// which again shows the order is numeric.
        /// </summary>
        public static void qfz1()
        {
            p_c2[0] = "起分"; p_c3[0] = "60"; p_c1[0] = "qfzbgzvp"; p_qp1[0] = "qfz"; p_qp2[0] = "fen";
            p_c2[1] = "起风"; p_c3[1] = "60"; p_c1[1] = "qfzjgpvd"; p_qp1[1] = "qfz"; p_qp2[1] = "feng";
            p_c2[2] = "起飞"; p_c3[2] = "60"; p_c1[2] = "qfzwgpvd"; p_qp1[2] = "qfz"; p_qp2[2] = "fei";
            p_c2[3] = "签发"; p_c3[3] = "321"; p_c1[3] = "qfzvrped"; p_qp1[3] = "qfz"; p_qp2[3] = "fa";
            p_c2[4] = "起复"; p_c3[4] = "340"; p_c1[4] = "qfzbgrvf"; p_qp1[4] = "qfz"; p_qp2[4] = "fu";
            p_c2[5] = "起伏"; p_c3[5] = "340"; p_c1[5] = "qfzrgdvd"; p_qp1[5] = "qfz"; p_qp2[5] = "fu";
            p_c2[6] = "起非"; p_c3[6] = "340"; p_c1[6] = "qfzsgdvs"; p_qp1[6] = "qfz"; p_qp2[6] = "fei";
            p_c2[7] = "趋附"; p_c3[7] = "620"; p_c1[7] = "qfzedrjc"; p_qp1[7] = "qfz"; p_qp2[7] = "fu";
            p_c2[8] = "趋奉"; p_c3[8] = "620"; p_c1[8] = "qfzfdnjs"; p_qp1[8] = "qfz"; p_qp2[8] = "feng";
            p_c2[9] = "犬吠"; p_c3[9] = "620"; p_c1[9] = "qfzknddd"; p_qp1[9] = "qfz"; p_qp2[9] = "fei";
            // 4040 follows the 620 group even though the text "4040" would precede "620".
            p_c2[10] = "起凤"; p_c3[10] = "4040"; p_c1[10] = "qfzjgzvd"; p_qp1[10] = "qfz"; p_qp2[10] = "feng";
            p_c2[11] = "遣返"; p_c3[11] = "4320"; p_c1[11] = "qfzfhdzw"; p_qp1[11] = "qfz"; p_qp2[11] = "fan";
            // This is the only p_c3 of six digits in the file; the string is stored as-is, like
            // every other p_c3 value.
            p_c2[12] = "箐枫"; p_c3[12] = "600320"; p_c1[12] = "qfzmfjyx"; p_qp1[12] = "qfz"; p_qp2[12] = "feng";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, keyed qgb. From here to the end the key's second
        /// letter is g, and every p_qp2 in these methods starts with g, just as the qf keys pair
        /// with f syllables above.
        /// </summary>
        public static void qgb1()
        {
            p_c2[0] = "气功"; p_c3[0] = "60"; p_c1[0] = "qgbghzwp"; p_qp1[0] = "qgb"; p_qp2[0] = "gong";
            p_c2[1] = "气狗"; p_c3[1] = "60"; p_c1[1] = "qgbqhbwk"; p_qp1[1] = "qgb"; p_qp2[1] = "gou";
            p_c2[2] = "气管"; p_c3[2] = "60"; p_c1[2] = "qgbzhgwg"; p_qp1[2] = "qgb"; p_qp2[2] = "guan";
            p_c2[3] = "气蛊"; p_c3[3] = "340"; p_c1[3] = "qgbchkwd"; p_qp1[3] = "qgb"; p_qp2[3] = "gu";
            p_c2[4] = "气隔"; p_c3[4] = "340"; p_c1[4] = "qgbehhws"; p_qp1[4] = "qgb"; p_qp2[4] = "ge";
            p_c2[5] = "气缸"; p_c3[5] = "340"; p_c1[5] = "qgbfhews"; p_qp1[5] = "qgb"; p_qp2[5] = "gang";
            p_c2[6] = "气割"; p_c3[6] = "340"; p_c1[6] = "qgbhhswz"; p_qp1[6] = "qgb"; p_qp2[6] = "ge";
            p_c2[7] = "气杆"; p_c3[7] = "340"; p_c1[7] = "qgbmhews"; p_qp1[7] = "qgb"; p_qp2[7] = "gan";
            p_c2[8] = "气柜"; p_c3[8] = "340"; p_c1[8] = "qgbmhfwg"; p_qp1[8] = "qgb"; p_qp2[8] = "gui";
            p_c2[9] = "气沟"; p_c3[9] = "340"; p_c1[9] = "qgbshbwm"; p_qp1[9] = "qgb"; p_qp2[9] = "gou";
            p_c2[10] = "泉哥"; p_c3[10] = "620"; p_c1[10] = "qgbkzdnk"; p_qp1[10] = "qgb"; p_qp2[10] = "ge";
            p_c2[11] = "泉港"; p_c3[11] = "620"; p_c1[11] = "qgbsznns"; p_qp1[11] = "qgb"; p_qp2[11] = "gang";
            // Two entries share 4040 and sort by p_c1, qgbjhtwj before qgbmhjwj.
            p_c2[12] = "气镐"; p_c3[12] = "4040"; p_c1[12] = "qgbjhtwj"; p_qp1[12] = "qgb"; p_qp2[12] = "gao";
            p_c2[13] = "气概"; p_c3[13] = "4040"; p_c1[13] = "qgbmhjwj"; p_qp1[13] = "qgb"; p_qp2[13] = "gai";
        }
        /// <summary>
        /// Writes 7 entries, indices 0 to 6, keyed qgc: two with p_c3 60, then five with 340.
        /// </summary>
        public static void qgc1()
        {
            p_c2[0] = "轻功"; p_c3[0] = "60"; p_c1[0] = "qgcgzzgp"; p_qp1[0] = "qgc"; p_qp2[0] = "gong";
            p_c2[1] = "轻工"; p_c3[1] = "60"; p_c1[1] = "qgchzsgh"; p_qp1[1] = "qgc"; p_qp2[1] = "gong";
            p_c2[2] = "轻轨"; p_c3[2] = "340"; p_c1[2] = "qgcczwgp"; p_qp1[2] = "qgc"; p_qp2[2] = "gui";
            p_c2[3] = "轻歌"; p_c3[3] = "340"; p_c1[3] = "qgcgzdgr"; p_qp1[3] = "qgc"; p_qp2[3] = "ge";
            p_c2[4] = "轻钢"; p_c3[4] = "340"; p_c1[4] = "qgcjzjgx"; p_qp1[4] = "qgc"; p_qp2[4] = "gang";
            p_c2[5] = "轻棍"; p_c3[5] = "340"; p_c1[5] = "qgcmzrgb"; p_qp1[5] = "qgc"; p_qp2[5] = "gun";
            p_c2[6] = "轻盖"; p_c3[6] = "340"; p_c1[6] = "qgcyzkgd"; p_qp1[6] = "qgc"; p_qp2[6] = "gai";
        }
        /// <summary>
        /// Writes 7 entries, indices 0 to 6, keyed qgd: four with 340, then three with 620.
        /// </summary>
        public static void qgd1()
        {
            p_c2[0] = "奇功"; p_c3[0] = "340"; p_c1[0] = "qgdgdzkp"; p_qp1[0] = "qgd"; p_qp2[0] = "gong";
            p_c2[1] = "奇古"; p_c3[1] = "340"; p_c1[1] = "qgdsdjkh"; p_qp1[1] = "qgd"; p_qp2[1] = "gu";
            p_c2[2] = "奇高"; p_c3[2] = "340"; p_c1[2] = "qgdtdlkj"; p_qp1[2] = "qgd"; p_qp2[2] = "gao";
            p_c2[3] = "奇观"; p_c3[3] = "340"; p_c1[3] = "qgdydjke"; p_qp1[3] = "qgd"; p_qp2[3] = "guan";
            p_c2[4] = "牵挂"; p_c3[4] = "620"; p_c1[4] = "qgdtgtnt"; p_qp1[4] = "qgd"; p_qp2[4] = "gua";
            p_c2[5] = "奇怪"; p_c3[5] = "620"; p_c1[5] = "qgdxdykt"; p_qp1[5] = "qgd"; p_qp2[5] = "guai";
            p_c2[6] = "奇诡"; p_c3[6] = "620"; p_c1[6] = "qgdyddkj"; p_qp1[6] = "qgd"; p_qp2[6] = "gui";
        }
        /// <summary>
        /// Writes only 2 entries, indices 0 and 1, the fewest here. A reader that assumes a larger
        /// count would see whatever an earlier call left in slot 2 onward.
        /// </summary>
        public static void qge1()
        {
            p_c2[0] = "取过"; p_c3[0] = "60"; p_c1[0] = "qgeczdnw"; p_qp1[0] = "qge"; p_qp2[0] = "guo";
            p_c2[1] = "取稿"; p_c3[1] = "340"; p_c1[1] = "qgehztnj"; p_qp1[1] = "qge"; p_qp2[1] = "gao";
        }
        /// <summary>
        /// Writes 22 entries, indices 0 to 21, keyed qgf, across p_c3 60, 340, 620 and 4320.
        /// </summary>
        public static void qgf1()
        {
            // 区各 and 区共 both carry p_c3 60 and sort by p_c1, qgffpjdh before qgfnppdd.
            p_c2[0] = "区各"; p_c3[0] = "60"; p_c1[0] = "qgffpjdh"; p_qp1[0] = "qgf"; p_qp2[0] = "ge";
            p_c2[1] = "区共"; p_c3[1] = "60"; p_c1[1] = "qgfnppdd"; p_qp1[1] = "qgf"; p_qp2[1] = "gong";
            p_c2[2] = "青工"; p_c3[2] = "340"; p_c1[2] = "qgfhjseh"; p_qp1[2] = "qgf"; p_qp2[2] = "gong";
            p_c2[3] = "秦国"; p_c3[3] = "340"; p_c1[3] = "qgfknwhd"; p_qp1[3] = "qgf"; p_qp2[3] = "guo";
            p_c2[4] = "青根"; p_c3[4] = "340"; p_c1[4] = "qgfmjjey"; p_qp1[4] = "qgf"; p_qp2[4] = "gen";
            p_c2[5] = "青光"; p_c3[5] = "340"; p_c1[5] = "qgfxjhee"; p_qp1[5] = "qgf"; p_qp2[5] = "guang";
            p_c2[6] = "秦观"; p_c3[6] = "340"; p_c1[6] = "qgfynjhe"; p_qp1[6] = "qgf"; p_qp2[6] = "guan";
            p_c2[7] = "青瓜"; p_c3[7] = "620"; p_c1[7] = "qgfcjmen"; p_qp1[7] = "qgf"; p_qp2[7] = "gua";
            p_c2[8] = "秦宫"; p_c3[8] = "620"; p_c1[8] = "qgfgnkhk"; p_qp1[8] = "qgf"; p_qp2[8] = "gong";
            p_c2[9] = "秦刚"; p_c3[9] = "620"; p_c1[9] = "qgfgnshz"; p_qp1[9] = "qgf"; p_qp2[9] = "gang";
            p_c2[10] = "青果"; p_c3[10] = "620"; p_c1[10] = "qgfjjcen"; p_qp1[10] = "qgf"; p_qp2[10] = "guo";
            p_c2[11] = "青钢"; p_c3[11] = "620"; p_c1[11] = "qgfjjjex"; p_qp1[11] = "qgf"; p_qp2[11] = "gang";
            p_c2[12] = "青冈"; p_c3[12] = "620"; p_c1[12] = "qgfjjped"; p_qp1[12] = "qgf"; p_qp2[12] = "gang";
            p_c2[13] = "旗杆"; p_c3[13] = "620"; p_c1[13] = "qgfmbeqs"; p_qp1[13] = "qgf"; p_qp2[13] = "gan";
            p_c2[14] = "青杆"; p_c3[14] = "620"; p_c1[14] = "qgfmjees"; p_qp1[14] = "qgf"; p_qp2[14] = "gan";
            p_c2[15] = "旗鼓"; p_c3[15] = "620"; p_c1[15] = "qgfsbkqz"; p_qp1[15] = "qgf"; p_qp2[15] = "gu";
            p_c2[16] = "缺盖"; p_c3[16] = "620"; p_c1[16] = "qgfygkrd"; p_qp1[16] = "qgf"; p_qp2[16] = "gai";
            p_c2[17] = "秦戈"; p_c3[17] = "620"; p_c1[17] = "qgfynphd"; p_qp1[17] = "qgf"; p_qp2[17] = "ge";
            // The 4320 group holds the last four slots; its codes qgfjghrw, qgfmjgef, qgfmnfhk and
            // qgfmnrhy are in alphabetical order.
            p_c2[18] = "缺钙"; p_c3[18] = "4320"; p_c1[18] = "qgfjghrw"; p_qp1[18] = "qgf"; p_qp2[18] = "gai";
            p_c2[19] = "青橄"; p_c3[19] = "4320"; p_c1[19] = "qgfmjgef"; p_qp1[19] = "qgf"; p_qp2[19] = "gan";
            p_c2[20] = "秦格"; p_c3[20] = "4320"; p_c1[20] = "qgfmnfhk"; p_qp1[20] = "qgf"; p_qp2[20] = "ge";
            p_c2[21] = "秦桧"; p_c3[21] = "4320"; p_c1[21] = "qgfmnrhy"; p_qp1[21] = "qgf"; p_qp2[21] = "gui";
        }
        /// <summary>
        /// Writes 24 entries, indices 0 to 23, the second largest count after the 32 of qfs1. The
        /// groups run 60, 340, 620 and 4320, with p_c1 alphabetical inside each.
        /// </summary>
        public static void qgg1()
        {
            // Four entries share p_c3 60 and are ordered qggckdcw, qgghkhcs, qggkkwcd, qggxkhce by
            // their codes.
            p_c2[0] = "强过"; p_c3[0] = "60"; p_c1[0] = "qggckdcw"; p_qp1[0] = "qgg"; p_qp2[0] = "guo";
            p_c2[1] = "强干"; p_c3[1] = "60"; p_c1[1] = "qgghkhcs"; p_qp1[1] = "qgg"; p_qp2[1] = "gan";
            p_c2[2] = "强国"; p_c3[2] = "60"; p_c1[2] = "qggkkwcd"; p_qp1[2] = "qgg"; p_qp2[2] = "guo";
            p_c2[3] = "强光"; p_c3[3] = "60"; p_c1[3] = "qggxkhce"; p_qp1[3] = "qgg"; p_qp2[3] = "guang";
            p_c2[4] = "敲过"; p_c3[4] = "340"; p_c1[4] = "qggcbdyw"; p_qp1[4] = "qgg"; p_qp2[4] = "guo";
            p_c2[5] = "强更"; p_c3[5] = "340"; p_c1[5] = "qggckrcn"; p_qp1[5] = "qgg"; p_qp2[5] = "geng";
            p_c2[6] = "其功"; p_c3[6] = "340"; p_c1[6] = "qggghzbp"; p_qp1[6] = "qgg"; p_qp2[6] = "gong";
            p_c2[7] = "强攻"; p_c3[7] = "340"; p_c1[7] = "qgggkbcx"; p_qp1[7] = "qgg"; p_qp2[7] = "gong";
            p_c2[8] = "庆功"; p_c3[8] = "340"; p_c1[8] = "qgggzznp"; p_qp1[8] = "qgg"; p_qp2[8] = "gong";
            p_c2[9] = "巧干"; p_c3[9] = "340"; p_c1[9] = "qgghhhws"; p_qp1[9] = "qgg"; p_qp2[9] = "gan";
            p_c2[10] = "其国"; p_c3[10] = "340"; p_c1[10] = "qggkhwbd"; p_qp1[10] = "qgg"; p_qp2[10] = "guo";
            p_c2[11] = "强固"; p_c3[11] = "340"; p_c1[11] = "qggkksck"; p_qp1[11] = "qgg"; p_qp2[11] = "gu";
            p_c2[12] = "其根"; p_c3[12] = "340"; p_c1[12] = "qggmhjby"; p_qp1[12] = "qgg"; p_qp2[12] = "gen";
            p_c2[13] = "其高"; p_c3[13] = "340"; p_c1[13] = "qggthlbj"; p_qp1[13] = "qgg"; p_qp2[13] = "gao";
            p_c2[14] = "强弓"; p_c3[14] = "340"; p_c1[14] = "qggzkhcw"; p_qp1[14] = "qgg"; p_qp2[14] = "gong";
            p_c2[15] = "敲更"; p_c3[15] = "620"; p_c1[15] = "qggcbryn"; p_qp1[15] = "qgg"; p_qp2[15] = "geng";
            p_c2[16] = "其故"; p_c3[16] = "620"; p_c1[16] = "qggghbbx"; p_qp1[16] = "qgg"; p_qp2[16] = "gu";
            p_c2[17] = "庆刚"; p_c3[17] = "620"; p_c1[17] = "qgggzsnz"; p_qp1[17] = "qgg"; p_qp2[17] = "gang";
            p_c2[18] = "髂骨"; p_c3[18] = "620"; p_c1[18] = "qggjgzgy"; p_qp1[18] = "qgg"; p_qp2[18] = "gu";
            p_c2[19] = "巧姑"; p_c3[19] = "620"; p_c1[19] = "qggnhswk"; p_qp1[19] = "qgg"; p_qp2[19] = "gu";
            p_c2[20] = "敲鼓"; p_c3[20] = "620"; p_c1[20] = "qggsbkyz"; p_qp1[20] = "qgg"; p_qp2[20] = "gu";
            // The 4320 group closes the table. qgggpkyk, qggjczby and qggzchbw are in alphabetical
            // order, and index 23 is the last slot this method writes.
            p_c2[21] = "寝宫"; p_c3[21] = "4320"; p_c1[21] = "qgggpkyk"; p_qp1[21] = "qgg"; p_qp2[21] = "gong";
            p_c2[22] = "颧骨"; p_c3[22] = "4320"; p_c1[22] = "qggjczby"; p_qp1[22] = "qgg"; p_qp2[22] = "gu";
            p_c2[23] = "颧弓"; p_c3[23] = "4320"; p_c1[23] = "qggzchbw"; p_qp1[23] = "qgg"; p_qp2[23] = "gong";
        }
    }
}
