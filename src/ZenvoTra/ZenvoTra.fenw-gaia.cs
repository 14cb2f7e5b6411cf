/*
 * Fills five shared static tables, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with two-character words,
 * one method per key; each method writes a run of entries from index 0 upward, so slot i of all
 * five tables describes the same word. p_c2 holds the word and p_qp2 the romanized reading of its
 * second character. p_qp1 is the same in every slot a method writes and equals the method name
 * without its trailing 1: the reading of the first character followed by the first letter of
 * p_qp2. The methods share no state apart from these tables and all write from slot 0, so a call
 * replaces the low slots and leaves any slot past its own count as an earlier call left it.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, for the key fenw; index 13 and above are not touched
        /// here.
        /// </summary>
        public static void fenw1()
        {
            // Each entry is five assignments to the same index in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2; the order within a group carries no meaning, but all five must share
            // the index, or the word, its number and its codes end up in different rows.
            p_c2[0] = "分我";
            // Within each method the p_c3 strings run in ascending numeric order, here 41, 41, 60
            // up to 340, then 620 and 4320. Compared as text they would not sort that way, because
            // "41" comes after "340" character by character.
            p_c3[0] = "41";
            // Every p_c1 value in this file starts with the first and last letters of p_qp1, here
            // f and w, followed by six more letters.
            p_c1[0] = "fwbszvpd";
            p_qp1[0] = "fenw";
            // The first letter of p_qp2, w, is the last letter of p_qp1 in every entry, so p_qp1
            // never changes within a method while p_qp2 varies from row to row.
            p_qp2[0] = "wo";
            // Index 1 repeats the p_c3, p_qp1 and p_qp2 of index 0 with a different first
            // character, so those three values together do not tell two entries apart; only p_c2
            // and p_c1 differ.
            p_c2[1] = "份我";
            p_c3[1] = "41";
            p_c1[1] = "fwrsbvdd";
            p_qp1[1] = "fenw";
            p_qp2[1] = "wo";
            p_c2[2] = "分外";
            p_c3[2] = "60";
            p_c1[2] = "fwbxzspd";
            p_qp1[2] = "fenw";
            p_qp2[2] = "wai";
            p_c2[3] = "分完";
            p_c3[3] = "60";
            p_c1[3] = "fwbgzepe";
            p_qp1[3] = "fenw";
            p_qp2[3] = "wan";
            p_c2[4] = "分王";
            p_c3[4] = "60";
            p_c1[4] = "fwbezsph";
            p_qp1[4] = "fenw";
            p_qp2[4] = "wang";
            p_c2[5] = "分网";
            p_c3[5] = "60";
            p_c1[5] = "fwbjzxpx";
            p_qp1[5] = "fenw";
            p_qp2[5] = "wang";
            p_c2[6] = "分文";
            p_c3[6] = "60";
            p_c1[6] = "fwbtzppn";
            p_qp1[6] = "fenw";
            p_qp2[6] = "wen";
            // The run switches from 60 to 340 here, and 芬外 shares p_qp2 "wai" with index 2.
            // Entries with equal p_c3 values keep the order in which they are written.
            p_c2[7] = "芬外";
            p_c3[7] = "340";
            p_c1[7] = "fwcxbsdd";
            p_qp1[7] = "fenw";
            p_qp2[7] = "wai";
            p_c2[8] = "分为";
            p_c3[8] = "340";
            p_c1[8] = "fwblzppz";
            p_qp1[8] = "fenw";
            p_qp2[8] = "wei";
            p_c2[9] = "粉围";
            p_c3[9] = "340";
            p_c1[9] = "fwmkbeds";
            p_qp1[9] = "fenw";
            p_qp2[9] = "wei";
            p_c2[10] = "分五";
            p_c3[10] = "340";
            p_c1[10] = "fwbezspz";
            p_qp1[10] = "fenw";
            p_qp2[10] = "wu";
            p_c2[11] = "氛围";
            p_c3[11] = "620";
            p_c1[11] = "fwqkbeds";
            p_qp1[11] = "fenw";
            p_qp2[11] = "wei";
            // 4320 is the largest p_c3 in this method, so 粪污 closes the run at index 12.
            p_c2[12] = "粪污";
            p_c3[12] = "4320";
            p_c1[12] = "fwmsnebw";
            p_qp1[12] = "fenw";
            p_qp2[12] = "wu";
        }
        
        
        
        
        
        /// <summary>
        /// Writes 29 entries, indices 0 to 28, for the key fenx; its eight 60 entries come before
        /// the 340 block.
        /// </summary>
        public static void fenx1()
        {
            p_c2[0] = "分先";
            p_c3[0] = "60";
            p_c1[0] = "fxbnzppv";
            p_qp1[0] = "fenx";
            p_qp2[0] = "xian";
            p_c2[1] = "分项";
            p_c3[1] = "60";
            p_c1[1] = "fxbgzcpb";
            p_qp1[1] = "fenx";
            p_qp2[1] = "xiang";
            p_c2[2] = "分晓";
            p_c3[2] = "60";
            p_c1[2] = "fxbrzypw";
            p_qp1[2] = "fenx";
            p_qp2[2] = "xiao";
            p_c2[3] = "分心";
            p_c3[3] = "60";
            p_c1[3] = "fxblzvpd";
            p_qp1[3] = "fenx";
            p_qp2[3] = "xin";
            p_c2[4] = "分行";
            p_c3[4] = "60";
            p_c1[4] = "fxbczepz";
            p_qp1[4] = "fenx";
            p_qp2[4] = "xing";
            p_c2[5] = "分形";
            p_c3[5] = "60";
            p_c1[5] = "fxbkzlpp";
            p_qp1[5] = "fenx";
            p_qp2[5] = "xing";
            p_c2[6] = "分许";
            p_c3[6] = "60";
            p_c1[6] = "fxbyzbps";
            p_qp1[6] = "fenx";
            p_qp2[6] = "xu";
            p_c2[7] = "分选";
            p_c3[7] = "60";
            p_c1[7] = "fxbxzdpw";
            p_qp1[7] = "fenx";
            p_qp2[7] = "xuan";
            p_c2[8] = "分析";
            p_c3[8] = "340";
            p_c1[8] = "fxbmzcps";
            p_qp1[8] = "fenx";
            p_qp2[8] = "xi";
            // 坟下 breaks the run of 分 words, but its p_c3 of 340 still fits the ascending order, so
            // where an entry sits depends on p_c3 and not on its first character.
            p_c2[9] = "坟下";
            p_c3[9] = "340";
            p_c1[9] = "fxthtsxd";
            p_qp1[9] = "fenx";
            p_qp2[9] = "xia";
            p_c2[10] = "分线";
            p_c3[10] = "340";
            p_c1[10] = "fxbszgph";
            p_qp1[10] = "fenx";
            p_qp2[10] = "xian";
            // Several readings repeat across rows, such as xian at indices 0, 10 and 11; a lookup
            // on p_qp2 alone can match more than one entry.
            p_c2[11] = "粉线";
            p_c3[11] = "340";
            p_c1[11] = "fxmsbgdh";
            p_qp1[11] = "fenx";
            p_qp2[11] = "xian";
            p_c2[12] = "分相";
            p_c3[12] = "340";
            p_c1[12] = "fxbmzrph";
            p_qp1[12] = "fenx";
            p_qp2[12] = "xiang";
            p_c2[13] = "分享";
            p_c3[13] = "340";
            p_c1[13] = "fxbtzkpz";
            p_qp1[13] = "fenx";
            p_qp2[13] = "xiang";
            p_c2[14] = "粉巷";
            p_c3[14] = "340";
            p_c1[14] = "fxmnbbds";
            p_qp1[14] = "fenx";
            p_qp2[14] = "xiang";
            p_c2[15] = "分销";
            p_c3[15] = "340";
            p_c1[15] = "fxbjzxpy";
            p_qp1[15] = "fenx";
            p_qp2[15] = "xiao";
            p_c2[16] = "分校";
            p_c3[16] = "340";
            p_c1[16] = "fxbmzlpx";
            p_qp1[16] = "fenx";
            p_qp2[16] = "xiao";
            p_c2[17] = "粉屑";
            p_c3[17] = "340";
            p_c1[17] = "fxmsbxdy";
            p_qp1[17] = "fenx";
            p_qp2[17] = "xie";
            p_c2[18] = "份写";
            p_c3[18] = "340";
            p_c1[18] = "fxrgbhdh";
            p_qp1[18] = "fenx";
            p_qp2[18] = "xie";
            p_c2[19] = "分信";
            p_c3[19] = "340";
            p_c1[19] = "fxbrztpk";
            p_qp1[19] = "fenx";
            p_qp2[19] = "xin";
            p_c2[20] = "粉芯";
            p_c3[20] = "340";
            p_c1[20] = "fxmcbsdv";
            p_qp1[20] = "fenx";
            p_qp2[20] = "xin";
            p_c2[21] = "分型";
            p_c3[21] = "340";
            p_c1[21] = "fxbxzsph";
            p_qp1[21] = "fenx";
            p_qp2[21] = "xing";
            p_c2[22] = "粉性";
            p_c3[22] = "340";
            p_c1[22] = "fxmxbndh";
            p_qp1[22] = "fenx";
            p_qp2[22] = "xing";
            p_c2[23] = "分修";
            p_c3[23] = "340";
            p_c1[23] = "fxbrzsps";
            p_qp1[23] = "fenx";
            p_qp2[23] = "xiu";
            p_c2[24] = "分训";
            p_c3[24] = "340";
            p_c1[24] = "fxbyzdps";
            p_qp1[24] = "fenx";
            p_qp2[24] = "xun";
            // 焚心 is the first p_c3 above 340 in this method. The values then climb through 4320
            // twice to 50320 at the last index, 28.
            p_c2[25] = "焚心";
            p_c3[25] = "4040";
            p_c1[25] = "fxlllvrd";
            p_qp1[25] = "fenx";
            p_qp2[25] = "xin";
            p_c2[26] = "焚香";
            p_c3[26] = "4320";
            p_c1[26] = "fxlhlkrh";
            p_qp1[26] = "fenx";
            p_qp2[26] = "xiang";
            p_c2[27] = "焚修";
            p_c3[27] = "4320";
            p_c1[27] = "fxlrlsrs";
            p_qp1[27] = "fenx";
            p_qp2[27] = "xiu";
            // 50320 is the largest p_c3 in fenx1, and 汾西 shares p_qp2 "xi" with 分析 at index 8.
            p_c2[28] = "汾西";
            p_c3[28] = "50320";
            p_c1[28] = "fxswbjdh";
            p_qp1[28] = "fenx";
            p_qp2[28] = "xi";
        }
        
        
        
        /// <summary>
        /// Writes 32 entries, indices 0 to 31, for the key feny; the p_c3 values reach six digits
        /// at the end.
        /// </summary>
        public static void feny1()
        {
            // As in fenw1, the two 41 entries 分一 and 份一 have the same readings and p_c3 and differ
            // only in p_c2 and p_c1.
            p_c2[0] = "分一";
            p_c3[0] = "41";
            p_c1[0] = "fybhzhph";
            p_qp1[0] = "feny";
            p_qp2[0] = "yi";
            p_c2[1] = "份一";
            p_c3[1] = "41";
            p_c1[1] = "fyrhbhdh";
            p_qp1[1] = "feny";
            p_qp2[1] = "yi";
            p_c2[2] = "分用";
            p_c3[2] = "60";
            p_c1[2] = "fybjzeps";
            p_qp1[2] = "feny";
            p_qp2[2] = "yong";
            p_c2[3] = "分由";
            p_c3[3] = "60";
            p_c1[3] = "fybkzhps";
            p_qp1[3] = "feny";
            p_qp2[3] = "you";
            p_c2[4] = "分有";
            p_c3[4] = "60";
            p_c1[4] = "fybzzjpe";
            p_qp1[4] = "feny";
            p_qp2[4] = "you";
            p_c2[5] = "份有";
            p_c3[5] = "60";
            p_c1[5] = "fyrzbjde";
            p_qp1[5] = "feny";
            p_qp2[5] = "you";
            p_c2[6] = "分压";
            p_c3[6] = "340";
            p_c1[6] = "fybcztpd";
            p_qp1[6] = "feny";
            p_qp2[6] = "ya";
            p_c2[7] = "分页";
            p_c3[7] = "340";
            p_c1[7] = "fybczjpr";
            p_qp1[7] = "feny";
            p_qp2[7] = "ye";
            p_c2[8] = "分野";
            p_c3[8] = "340";
            p_c1[8] = "fyblzmpz";
            p_qp1[8] = "feny";
            p_qp2[8] = "ye";
            p_c2[9] = "粉液";
            p_c3[9] = "340";
            p_c1[9] = "fymsbtdd";
            p_qp1[9] = "feny";
            p_qp2[9] = "ye";
            p_c2[10] = "粉业";
            p_c3[10] = "340";
            p_c1[10] = "fymxbsdh";
            p_qp1[10] = "feny";
            p_qp2[10] = "ye";
            p_c2[11] = "分宜";
            p_c3[11] = "340";
            p_c1[11] = "fybgzyph";
            p_qp1[11] = "feny";
            p_qp2[11] = "yi";
            p_c2[12] = "分异";
            p_c3[12] = "340";
            p_c1[12] = "fybszzps";
            p_qp1[12] = "feny";
            p_qp2[12] = "yi";
            p_c2[13] = "分银";
            p_c3[13] = "340";
            p_c1[13] = "fybjzjpy";
            p_qp1[13] = "feny";
            p_qp2[13] = "yin";
            p_c2[14] = "分油";
            p_c3[14] = "340";
            p_c1[14] = "fybszrps";
            p_qp1[14] = "feny";
            p_qp2[14] = "you";
            p_c2[15] = "分忧";
            p_c3[15] = "340";
            p_c1[15] = "fybxzypd";
            p_qp1[15] = "feny";
            p_qp2[15] = "you";
            p_c2[16] = "分与";
            p_c3[16] = "340";
            p_c1[16] = "fybhzwph";
            p_qp1[16] = "feny";
            p_qp2[16] = "yu";
            p_c2[17] = "分域";
            p_c3[17] = "340";
            p_c1[17] = "fybtzgpt";
            p_qp1[17] = "feny";
            p_qp2[17] = "yu";
            p_c2[18] = "粉玉";
            p_c3[18] = "340";
            p_c1[18] = "fymgbhdd";
            p_qp1[18] = "feny";
            p_qp2[18] = "yu";
            p_c2[19] = "分院";
            p_c3[19] = "340";
            p_c1[19] = "fybezgpy";
            p_qp1[19] = "feny";
            p_qp2[19] = "yuan";
            p_c2[20] = "愤怨";
            p_c3[20] = "340";
            p_c1[20] = "fyxyssbv";
            p_qp1[20] = "feny";
            p_qp2[20] = "yuan";
            p_c2[21] = "分月";
            p_c3[21] = "340";
            p_c1[21] = "fybjzhph";
            p_qp1[21] = "feny";
            p_qp2[21] = "yue";
            p_c2[22] = "分匀";
            p_c3[22] = "340";
            p_c1[22] = "fybbzdpt";
            p_qp1[22] = "feny";
            p_qp2[22] = "yun";
            p_c2[23] = "分运";
            p_c3[23] = "340";
            p_c1[23] = "fybyzdpw";
            p_qp1[23] = "feny";
            p_qp2[23] = "yun";
            // The 620 block starts here with 酚盐. Five words share that value, and their order is
            // the order written.
            p_c2[24] = "酚盐";
            p_c3[24] = "620";
            p_c1[24] = "fyytbbdm";
            p_qp1[24] = "feny";
            p_qp2[24] = "yan";
            p_c2[25] = "奋扬";
            p_c3[25] = "620";
            p_c1[25] = "fydtrwsl";
            p_qp1[25] = "feny";
            p_qp2[25] = "yang";
            p_c2[26] = "芬怡";
            p_c3[26] = "620";
            p_c1[26] = "fycxbmdk";
            p_qp1[26] = "feny";
            p_qp2[26] = "yi";
            p_c2[27] = "奋勇";
            p_c3[27] = "620";
            p_c1[27] = "fydyrzsp";
            p_qp1[27] = "feny";
            p_qp2[27] = "yong";
            p_c2[28] = "纷纭";
            p_c3[28] = "620";
            p_c1[28] = "fyssbhdm";
            p_qp1[28] = "feny";
            p_qp2[28] = "yun";
            p_c2[29] = "粉漾";
            p_c3[29] = "4040";
            p_c1[29] = "fymsbydy";
            p_qp1[29] = "feny";
            p_qp2[29] = "yang";
            // 汾阳 at 50040 comes before 坟茔 at 600320. Both are larger than the 4040 at index 29,
            // which keeps the numeric ascent.
            p_c2[30] = "汾阳";
            p_c3[30] = "50040";
            p_c1[30] = "fysebkdh";
            p_qp1[30] = "feny";
            p_qp2[30] = "yang";
            // 600320 is the largest p_c3 in the file and closes this run at index 31.
            p_c2[31] = "坟茔";
            p_c3[31] = "600320";
            p_c1[31] = "fytctgxt";
            p_qp1[31] = "feny";
            p_qp2[31] = "ying";
        }
        
        
        
        
        
        /// <summary>
        /// Writes 43 entries, indices 0 to 42, for the key fenz. This is the longest run in the
        /// file, so after it the tables hold rows up to index 42.
        /// </summary>
        public static void fenz1()
        {
            // 分在 is the only 41 entry here; every other row is 60 or larger.
            p_c2[0] = "分在";
            p_c3[0] = "41";
            p_c1[0] = "fzbzzspt";
            p_qp1[0] = "fenz";
            p_qp2[0] = "zai";
            p_c2[1] = "分则";
            p_c3[1] = "60";
            p_c1[1] = "fzbbzspz";
            p_qp1[1] = "fenz";
            p_qp2[1] = "ze";
            p_c2[2] = "分站";
            p_c3[2] = "60";
            p_c1[2] = "fzblzbpk";
            p_qp1[2] = "fenz";
            p_qp2[2] = "zhan";
            p_c2[3] = "分这";
            p_c3[3] = "60";
            p_c1[3] = "fzbwzdpw";
            p_qp1[3] = "fenz";
            p_qp2[3] = "zhe";
            p_c2[4] = "分之";
            p_c3[4] = "60";
            p_c1[4] = "fzbdzzpn";
            p_qp1[4] = "fenz";
            p_qp2[4] = "zhi";
            p_c2[5] = "分制";
            p_c3[5] = "60";
            p_c1[5] = "fzbnzjpd";
            p_qp1[5] = "fenz";
            p_qp2[5] = "zhi";
            p_c2[6] = "分中";
            p_c3[6] = "60";
            p_c1[6] = "fzbjzhps";
            p_qp1[6] = "fenz";
            p_qp2[6] = "zhong";
            p_c2[7] = "分作";
            p_c3[7] = "60";
            p_c1[7] = "fzbrzbpe";
            p_qp1[7] = "fenz";
            p_qp2[7] = "zuo";
            p_c2[8] = "分赃";
            p_c3[8] = "340";
            p_c1[8] = "fzbbzgpt";
            p_qp1[8] = "fenz";
            p_qp2[8] = "zang";
            p_c2[9] = "分灶";
            p_c3[9] = "340";
            p_c1[9] = "fzbhzsph";
            p_qp1[9] = "fenz";
            p_qp2[9] = "zao";
            p_c2[10] = "粉渣";
            p_c3[10] = "340";
            p_c1[10] = "fzmmbrdh";
            p_qp1[10] = "fenz";
            p_qp2[10] = "zha";
            p_c2[11] = "分战";
            p_c3[11] = "340";
            p_c1[11] = "fzbzzypp";
            p_qp1[11] = "fenz";
            p_qp2[11] = "zhan";
            p_c2[12] = "分账";
            p_c3[12] = "340";
            p_c1[12] = "fzbbzppn";
            p_qp1[12] = "fenz";
            p_qp2[12] = "zhang";
            p_c2[13] = "粉掌";
            p_c3[13] = "340";
            p_c1[13] = "fzmxbgds";
            p_qp1[13] = "fenz";
            p_qp2[13] = "zhang";
            p_c2[14] = "分者";
            p_c3[14] = "340";
            p_c1[14] = "fzblzkph";
            p_qp1[14] = "fenz";
            p_qp2[14] = "zhe";
            // 分针 has the same p_c1 value as 分中 at index 6, so within this method a p_c1 value does
            // not pick out a single entry, and p_c2 is needed to separate them.
            p_c2[15] = "分针";
            p_c3[15] = "340";
            p_c1[15] = "fzbjzhps";
            p_qp1[15] = "fenz";
            p_qp2[15] = "zhen";
            p_c2[16] = "分质";
            p_c3[16] = "340";
            p_c1[16] = "fzbczspb";
            p_qp1[16] = "fenz";
            p_qp2[16] = "zhi";
            p_c2[17] = "分枝";
            p_c3[17] = "340";
            p_c1[17] = "fzbmzspy";
            p_qp1[17] = "fenz";
            p_qp2[17] = "zhi";
            p_c2[18] = "分治";
            p_c3[18] = "340";
            p_c1[18] = "fzbszmpk";
            p_qp1[18] = "fenz";
            p_qp2[18] = "zhi";
            p_c2[19] = "分支";
            p_c3[19] = "340";
            p_c1[19] = "fzbszzpn";
            p_qp1[19] = "fenz";
            p_qp2[19] = "zhi";
            p_c2[20] = "分置";
            p_c3[20] = "340";
            p_c1[20] = "fzbwzsps";
            p_qp1[20] = "fenz";
            p_qp2[20] = "zhi";
            p_c2[21] = "粉纸";
            p_c3[21] = "340";
            p_c1[21] = "fzmsbfdv";
            p_qp1[21] = "fenz";
            p_qp2[21] = "zhi";
            p_c2[22] = "粉脂";
            p_c3[22] = "340";
            p_c1[22] = "fzmybbdr";
            p_qp1[22] = "fenz";
            p_qp2[22] = "zhi";
            p_c2[23] = "分钟";
            p_c3[23] = "340";
            p_c1[23] = "fzbjzkps";
            p_qp1[23] = "fenz";
            p_qp2[23] = "zhong";
            p_c2[24] = "分驻";
            p_c3[24] = "340";
            p_c1[24] = "fzbmzdpw";
            p_qp1[24] = "fenz";
            p_qp2[24] = "zhu";
            p_c2[25] = "分株";
            p_c3[25] = "340";
            p_c1[25] = "fzbmznpb";
            p_qp1[25] = "fenz";
            p_qp2[25] = "zhu";
            p_c2[26] = "分装";
            p_c3[26] = "340";
            p_c1[26] = "fzbzztpy";
            p_qp1[26] = "fenz";
            p_qp2[26] = "zhuang";
            p_c2[27] = "粉状";
            p_c3[27] = "340";
            p_c1[27] = "fzmpbddd";
            p_qp1[27] = "fenz";
            p_qp2[27] = "zhuang";
            p_c2[28] = "粉装";
            p_c3[28] = "340";
            p_c1[28] = "fzmzbtdy";
            p_qp1[28] = "fenz";
            p_qp2[28] = "zhuang";
            p_c2[29] = "分子";
            p_c3[29] = "340";
            p_c1[29] = "fzbzzzph";
            p_qp1[29] = "fenz";
            p_qp2[29] = "zi";
            p_c2[30] = "分总";
            p_c3[30] = "340";
            p_c1[30] = "fzblzkpx";
            p_qp1[30] = "fenz";
            p_qp2[30] = "zong";
            p_c2[31] = "分走";
            p_c3[31] = "340";
            p_c1[31] = "fzbtzbpr";
            p_qp1[31] = "fenz";
            p_qp2[31] = "zou";
            p_c2[32] = "分组";
            p_c3[32] = "340";
            p_c1[32] = "fzbszyph";
            p_qp1[32] = "fenz";
            p_qp2[32] = "zu";
            p_c2[33] = "粉钻";
            p_c3[33] = "340";
            p_c1[33] = "fzmjbbdk";
            p_qp1[33] = "fenz";
            p_qp2[33] = "zuan";
            p_c2[34] = "份最";
            p_c3[34] = "340";
            p_c1[34] = "fzrrbedy";
            p_qp1[34] = "fenz";
            p_qp2[34] = "zui";
            p_c2[35] = "纷杂";
            p_c3[35] = "620";
            p_c1[35] = "fzsjbcdd";
            p_qp1[35] = "fenz";
            p_qp2[35] = "za";
            p_c2[36] = "奋战";
            p_c3[36] = "620";
            p_c1[36] = "fzdzrysp";
            p_qp1[36] = "fenz";
            p_qp2[36] = "zhan";
            p_c2[37] = "奋争";
            p_c3[37] = "620";
            p_c1[37] = "fzddrjsz";
            p_qp1[37] = "fenz";
            p_qp2[37] = "zheng";
            p_c2[38] = "纷争";
            p_c3[38] = "620";
            p_c1[38] = "fzsdbjdz";
            p_qp1[38] = "fenz";
            p_qp2[38] = "zheng";
            // Two 4040 entries, 分重 and 分锥, come after the four 620 entries and before 坟冢 at 4320.
            p_c2[39] = "分重";
            p_c3[39] = "4040";
            p_c1[39] = "fzbqzdph";
            p_qp1[39] = "fenz";
            p_qp2[39] = "zhong";
            p_c2[40] = "分锥";
            p_c3[40] = "4040";
            p_c1[40] = "fzbjzzph";
            p_qp1[40] = "fenz";
            p_qp2[40] = "zhui";
            p_c2[41] = "坟冢";
            p_c3[41] = "4320";
            p_c1[41] = "fztgtcxn";
            p_qp1[41] = "fenz";
            p_qp2[41] = "zhong";
            // 54020 is the largest p_c3 in fenz1 and puts 汾庄 last, at index 42.
            p_c2[42] = "汾庄";
            p_c3[42] = "54020";
            p_c1[42] = "fzsgbsdh";
            p_qp1[42] = "fenz";
            p_qp2[42] = "zhuang";
        }
        
        
        
        /// <summary>
        /// Writes a single entry at index 0 for the key foua. Every slot from 1 up keeps whatever
        /// an earlier call left there.
        /// </summary>
        public static void foua1()
        {
            // For 否 words p_c1 still begins with the first and last letters of p_qp1, here f and
            // a, the same rule the 分 tables follow.
            p_c2[0] = "否按";
            p_c3[0] = "340";
            p_c1[0] = "fabtjghn";
            p_qp1[0] = "foua";
            p_qp2[0] = "an";
        }
        
        /// <summary>
        /// Writes three entries, indices 0 to 2, for the key foub, with p_c3 values 340, 620 and
        /// 620.
        /// </summary>
        public static void foub1()
        {
            p_c2[0] = "否本";
            p_c3[0] = "340";
            p_c1[0] = "fbbcjnhh";
            p_qp1[0] = "foub";
            p_qp2[0] = "ben";
            p_c2[1] = "否把";
            p_c3[1] = "620";
            p_c1[1] = "fbbtjshs";
            p_qp1[1] = "foub";
            p_qp2[1] = "ba";
            p_c2[2] = "否被";
            p_c3[2] = "620";
            p_c1[2] = "fbbyjchy";
            p_qp1[2] = "foub";
            p_qp2[2] = "bei";
        }
        
        /// <summary>
        /// Writes one entry for the key fouc. Its only p_c3 is 620, so a method's lowest value can
        /// be anything from 41 up.
        /// </summary>
        public static void fouc1()
        {
            p_c2[0] = "否出";
            p_c3[0] = "620";
            p_c1[0] = "fcbcjvhs";
            p_qp1[0] = "fouc";
            p_qp2[0] = "chu";
        }
        
        /// <summary>
        /// Writes four entries, indices 0 to 3, for the key foud: two at 340, then two at 620.
        /// </summary>
        public static void foud1()
        {
            p_c2[0] = "否得";
            p_c3[0] = "340";
            p_c1[0] = "fdbcjrhc";
            p_qp1[0] = "foud";
            p_qp2[0] = "de";
            p_c2[1] = "否对";
            p_c3[1] = "340";
            p_c1[1] = "fdbyjshd";
            p_qp1[1] = "foud";
            p_qp2[1] = "dui";
            p_c2[2] = "否定";
            p_c3[2] = "620";
            p_c1[2] = "fdbgjhhr";
            p_qp1[2] = "foud";
            p_qp2[2] = "ding";
            p_c2[3] = "否都";
            p_c3[3] = "620";
            p_c1[3] = "fdbzjwhs";
            p_qp1[3] = "foud";
            p_qp2[3] = "du";
        }
        
        /// <summary>
        /// Writes one entry for the key fouf. 否否 repeats its character, so p_qp2 "fou" is the same
        /// syllable that opens p_qp1.
        /// </summary>
        public static void fouf1()
        {
            p_c2[0] = "否否";
            p_c3[0] = "620";
            p_c1[0] = "ffbbjjhh";
            p_qp1[0] = "fouf";
            p_qp2[0] = "fou";
        }
        
        /// <summary>
        /// Writes two entries for the key foug. Both p_c3 values are 340, so their order is only
        /// the order written.
        /// </summary>
        public static void foug1()
        {
            p_c2[0] = "否高";
            p_c3[0] = "340";
            p_c1[0] = "fgbtjlhj";
            p_qp1[0] = "foug";
            p_qp2[0] = "gao";
            p_c2[1] = "否过";
            p_c3[1] = "340";
            p_c1[1] = "fgbcjdhw";
            p_qp1[1] = "foug";
            p_qp2[1] = "guo";
        }
        
        /// <summary>
        /// Writes three entries, indices 0 to 2, for the key fouh: two at 340 followed by one at
        /// 620.
        /// </summary>
        public static void fouh1()
        {
            p_c2[0] = "否还";
            p_c3[0] = "340";
            p_c1[0] = "fhbbjdhw";
            p_qp1[0] = "fouh";
            p_qp2[0] = "hai";
            p_c2[1] = "否和";
            p_c3[1] = "340";
            p_c1[1] = "fhbhjjhh";
            p_qp1[1] = "fouh";
            p_qp2[1] = "he";
            p_c2[2] = "否会";
            p_c3[2] = "620";
            p_c1[2] = "fhbrjhhm";
            p_qp1[2] = "fouh";
            p_qp2[2] = "hui";
        }
        
        /// <summary>
        /// Writes three entries for the key fouj, all at 620, so the numeric order puts no
        /// constraint on how they are arranged.
        /// </summary>
        public static void fouj1()
        {
            p_c2[0] = "否给";
            p_c3[0] = "620";
            p_c1[0] = "fjbsjrhk";
            p_qp1[0] = "fouj";
            p_qp2[0] = "ji";
            p_c2[1] = "否将";
            p_c3[1] = "620";
            p_c1[1] = "fjbpjxhc";
            p_qp1[1] = "fouj";
            p_qp2[1] = "jiang";
            p_c2[2] = "否决";
            p_c3[2] = "620";
            p_c1[2] = "fjbljghr";
            p_qp1[2] = "fouj";
            p_qp2[2] = "jue";
        }
        
        /// <summary>
        /// Writes one entry for the key fouk with p_c3 321, a value between 60 and 340 that appears
        /// only with 否 words in this file.
        /// </summary>
        public static void fouk1()
        {
            p_c2[0] = "否可";
            p_c3[0] = "321";
            p_c1[0] = "fkbdjjhh";
            p_qp1[0] = "fouk";
            p_qp2[0] = "ke";
        }
        
        /// <summary>
        /// Writes one entry, 否能, for the key foun at index 0.
        /// </summary>
        public static void foun1()
        {
            p_c2[0] = "否能";
            p_c3[0] = "340";
            p_c1[0] = "fnbmjyhb";
            p_qp1[0] = "foun";
            p_qp2[0] = "neng";
        }
        
        /// <summary>
        /// Writes two entries for the key fouq, both at 340.
        /// </summary>
        public static void fouq1()
        {
            p_c2[0] = "否请";
            p_c3[0] = "340";
            p_c1[0] = "fqbyjfhy";
            p_qp1[0] = "fouq";
            p_qp2[0] = "qing";
            p_c2[1] = "否全";
            p_c3[1] = "340";
            p_c1[1] = "fqbrjshs";
            p_qp1[1] = "fouq";
            p_qp2[1] = "quan";
        }
        
        /// <summary>
        /// Writes three entries, indices 0 to 2, for the key four: two at 340, then 否认 at 620.
        /// </summary>
        public static void four1()
        {
            p_c2[0] = "否让";
            p_c3[0] = "340";
            p_c1[0] = "frbyjbhh";
            p_qp1[0] = "four";
            p_qp2[0] = "rang";
            p_c2[1] = "否如";
            p_c3[1] = "340";
            p_c1[1] = "frbnjjhh";
            p_qp1[1] = "four";
            p_qp2[1] = "ru";
            p_c2[2] = "否认";
            p_c3[2] = "620";
            p_c1[2] = "frbyjphn";
            p_qp1[2] = "four";
            p_qp2[2] = "ren";
        }
        
        /// <summary>
        /// Writes three entries for the key fous. The 321 entry comes before the two 340 entries,
        /// in line with the ascending order.
        /// </summary>
        public static void fous1()
        {
            p_c2[0] = "否是";
            p_c3[0] = "321";
            p_c1[0] = "fsbrjhhr";
            p_qp1[0] = "fous";
            p_qp2[0] = "shi";
            p_c2[1] = "否设";
            p_c3[1] = "340";
            p_c1[1] = "fsbyjjhy";
            p_qp1[1] = "fous";
            p_qp2[1] = "she";
            p_c2[2] = "否生";
            p_c3[2] = "340";
            p_c1[2] = "fsbbjshh";
            p_qp1[2] = "fous";
            p_qp2[2] = "sheng";
        }
        
        /// <summary>
        /// Writes two entries for the key fout, at 340 and 620.
        /// </summary>
        public static void fout1()
        {
            p_c2[0] = "否同";
            p_c3[0] = "340";
            p_c1[0] = "ftbjjhhk";
            p_qp1[0] = "fout";
            p_qp2[0] = "tong";
            p_c2[1] = "否泰";
            p_c3[1] = "620";
            p_c1[1] = "ftbfjnhs";
            p_qp1[1] = "fout";
            p_qp2[1] = "tai";
        }
        
        /// <summary>
        /// Writes two entries for the key fouw. Their p_c1 values start with fw, the same two
        /// letters as the fenw entries, so those first letters do not tell the two keys apart;
        /// p_qp1 does.
        /// </summary>
        public static void fouw1()
        {
            p_c2[0] = "否我";
            p_c3[0] = "321";
            p_c1[0] = "fwbsjvhd";
            p_qp1[0] = "fouw";
            p_qp2[0] = "wo";
            p_c2[1] = "否为";
            p_c3[1] = "620";
            p_c1[1] = "fwbljphz";
            p_qp1[1] = "fouw";
            p_qp2[1] = "wei";
        }
        
        /// <summary>
        /// Writes one entry for the key foux. Its p_c1 prefix fx is shared with fenx1.
        /// </summary>
        public static void foux1()
        {
            p_c2[0] = "否向";
            p_c3[0] = "340";
            p_c1[0] = "fxbpjjhk";
            p_qp1[0] = "foux";
            p_qp2[0] = "xiang";
        }
        
        /// <summary>
        /// Writes seven entries, indices 0 to 6, for the key fouy: one at 321, three at 340 and
        /// three at 620.
        /// </summary>
        public static void fouy1()
        {
            p_c2[0] = "否一";
            p_c3[0] = "321";
            p_c1[0] = "fybhjhhh";
            p_qp1[0] = "fouy";
            p_qp2[0] = "yi";
            // 否以 has the same p_qp2 "yi" as 否一 at index 0, so two rows of this table share both
            // readings.
            p_c2[1] = "否以";
            p_c3[1] = "340";
            p_c1[1] = "fybvjdhr";
            p_qp1[1] = "fouy";
            p_qp2[1] = "yi";
            p_c2[2] = "否应";
            p_c3[2] = "340";
            p_c1[2] = "fybgjshh";
            p_qp1[2] = "fouy";
            p_qp2[2] = "ying";
            p_c2[3] = "否有";
            p_c3[3] = "340";
            p_c1[3] = "fybzjjhe";
            p_qp1[3] = "fouy";
            p_qp2[3] = "you";
            // 缶窑 is the only word in this method whose first character is not 否, yet it keeps the
            // fouy key and the fy prefix, since the key comes from the readings rather than the
            // character.
            p_c2[4] = "缶窑";
            p_c3[4] = "620";
            p_c1[4] = "fywxvwsk";
            p_qp1[4] = "fouy";
            p_qp2[4] = "yao";
            p_c2[5] = "否也";
            p_c3[5] = "620";
            p_c1[5] = "fybzjshv";
            p_qp1[5] = "fouy";
            p_qp2[5] = "ye";
            p_c2[6] = "否与";
            p_c3[6] = "620";
            p_c1[6] = "fybhjwhh";
            p_qp1[6] = "fouy";
            p_qp2[6] = "yu";
        }
        
        /// <summary>
        /// Writes eight entries, indices 0 to 7, for the key fouz. One is at 321, three at 340 and
        /// four at 620, and their p_c1 values again share the fz prefix with the fenz table.
        /// </summary>
        public static void fouz1()
        {
            p_c2[0] = "否在";
            p_c3[0] = "321";
            p_c1[0] = "fzbzjsht";
            p_qp1[0] = "fouz";
            p_qp2[0] = "zai";
            p_c2[1] = "否则";
            p_c3[1] = "340";
            p_c1[1] = "fzbbjshz";
            p_qp1[1] = "fouz";
            p_qp2[1] = "ze";
            p_c2[2] = "否这";
            p_c3[2] = "340";
            p_c1[2] = "fzbwjdhw";
            p_qp1[2] = "fouz";
            p_qp2[2] = "zhe";
            p_c2[3] = "否之";
            p_c3[3] = "340";
            p_c1[3] = "fzbdjzhn";
            p_qp1[3] = "fouz";
            p_qp2[3] = "zhi";
            p_c2[4] = "否找";
            p_c3[4] = "620";
            p_c1[4] = "fzbtjyhp";
            p_qp1[4] = "fouz";
            p_qp2[4] = "zhao";
            p_c2[5] = "否抓";
            p_c3[5] = "620";
            p_c1[5] = "fzbtjchn";
            p_qp1[5] = "fouz";
            p_qp2[5] = "zhua";
            p_c2[6] = "否走";
            p_c3[6] = "620";
            p_c1[6] = "fzbtjbhr";
            p_qp1[6] = "fouz";
            p_qp2[6] = "zou";
            p_c2[7] = "否最";
            p_c3[7] = "620";
            p_c1[7] = "fzbrjehy";
            p_qp1[7] = "fouz";
            p_qp2[7] = "zui";
        }
        
        /// <summary>
        /// Writes one entry for the key gaia. p_qp1 is the reading gai plus the first letter of
        /// "an", and p_c1 starts with g and a, the first and last letters of that key.
        /// </summary>
        public static void gaia1()
        {
            p_c2[0] = "该案";
            p_c3[0] = "340";
            p_c1[0] = "gayatcrn";
            p_qp1[0] = "gaia";
            p_qp2[0] = "an";
        }
    }
}
