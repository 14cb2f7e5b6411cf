/*
 * Fills five parallel static string arrays with entries for two-character Chinese phrases, one
 * method per three-letter key prefix such as ryr or rzh. One entry at index i is spread across the
 * arrays: p_c2 holds the phrase, p_c3 a number kept as text, p_c1 an eight-letter code that begins
 * with the prefix, p_qp1 the prefix itself and p_qp2 the pinyin of the second character. The
 * methods only assign and never read, so a caller runs one of them and then reads indices from 0
 * to that method's last entry. Within each method, entries run in ascending numeric order of p_c3,
 * and entries with equal p_c3 are ordered alphabetically by p_c1.
 */
using System.Drawing.Text;
using System.Windows;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using FenvoRio;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 29 entries at indices 0 to 28, all with prefix ryr, so the arrays need at least
        /// 29 elements or the later assignments throw IndexOutOfRangeException. The p_c3 values
        /// climb 60, 321, 340, 620, 4040, 4320, 8020, 50320. The six entries with 60 are ordered by
        /// code: ryrgwsph, ryrjweps, ryrkwhps, ryrvwdpr, ryrxwvpc, ryrzwjpe.
        /// </summary>
        public static void ryr1()
        {
            // The phrase, code and reading of one entry are separate literals, and nothing here
            // derives one from another. Editing an entry therefore means changing p_c2, p_c1 and
            // p_qp2 at the same index together. Moving it also means placing it where its p_c3
            // value keeps the ascending order.
            p_c2[0] = "仍应";
            p_c3[0] = "60";
            p_c1[0] = "ryrgwsph";
            p_qp1[0] = "ryr";
            // 应 in 仍应 reads ying, so the stored value is the second character's reading, not the
            // first character's reng.
            p_qp2[0] = "ying";
            // 索引：1
            p_c2[1] = "仍用";
            p_c3[1] = "60";
            p_c1[1] = "ryrjweps";
            p_qp1[1] = "ryr";
            p_qp2[1] = "yong";
            // 索引：2
            p_c2[2] = "仍由";
            p_c3[2] = "60";
            p_c1[2] = "ryrkwhps";
            p_qp1[2] = "ryr";
            // p_qp2 is not unique within a method. 仍由 here and 仍有 at index 5 both store you, so a
            // lookup by p_qp2 alone can match several indices.
            p_qp2[2] = "you";
            // 索引：3
            p_c2[3] = "仍以";
            p_c3[3] = "60";
            p_c1[3] = "ryrvwdpr";
            p_qp1[3] = "ryr";
            p_qp2[3] = "yi";
            // 索引：4
            p_c2[4] = "仍要";
            p_c3[4] = "60";
            p_c1[4] = "ryrxwvpc";
            p_qp1[4] = "ryr";
            p_qp2[4] = "yao";
            // 索引：5
            p_c2[5] = "仍有";
            p_c3[5] = "60";
            p_c1[5] = "ryrzwjpe";
            p_qp1[5] = "ryr";
            p_qp2[5] = "you";
            // 索引：6
            p_c2[6] = "任一";
            // The order follows the numeric value of p_c3, not string order. As strings, "4040"
            // would sort before "60", yet every 60 entry comes first. Reproducing this order from
            // the arrays means parsing p_c3 as a number.
            p_c3[6] = "321";
            p_c1[6] = "ryrhqhhh";
            p_qp1[6] = "ryr";
            p_qp2[6] = "yi";
            // 索引：7
            p_c2[7] = "仁医";
            p_c3[7] = "340";
            p_c1[7] = "ryrfhbhd";
            p_qp1[7] = "ryr";
            p_qp2[7] = "yi";
            // 索引：8
            p_c2[8] = "仍与";
            p_c3[8] = "340";
            p_c1[8] = "ryrhwwph";
            p_qp1[8] = "ryr";
            p_qp2[8] = "yu";
            // 索引：9
            p_c2[9] = "任用";
            p_c3[9] = "340";
            p_c1[9] = "ryrjqehs";
            p_qp1[9] = "ryr";
            p_qp2[9] = "yong";
            // 索引：10
            p_c2[10] = "任由";
            p_c3[10] = "340";
            p_c1[10] = "ryrkqhhs";
            p_qp1[10] = "ryr";
            p_qp2[10] = "you";
            // 索引：11
            p_c2[11] = "任要";
            p_c3[11] = "340";
            p_c1[11] = "ryrxqvhc";
            p_qp1[11] = "ryr";
            p_qp2[11] = "yao";
            // 索引：12
            p_c2[12] = "任意";
            p_c3[12] = "340";
            p_c1[12] = "ryryqshv";
            p_qp1[12] = "ryr";
            p_qp2[12] = "yi";
            // 索引：13
            p_c2[13] = "任有";
            p_c3[13] = "340";
            p_c1[13] = "ryrzqjhe";
            p_qp1[13] = "ryr";
            p_qp2[13] = "you";
            // 索引：14
            p_c2[14] = "仁义";
            p_c3[14] = "620";
            p_c1[14] = "ryrdhphn";
            p_qp1[14] = "ryr";
            p_qp2[14] = "yi";
            // 索引：15
            p_c2[15] = "仁宇";
            p_c3[15] = "620";
            p_c1[15] = "ryrghehz";
            p_qp1[15] = "ryr";
            p_qp2[15] = "yu";
            // 索引：16
            p_c2[16] = "仁园";
            p_c3[16] = "620";
            p_c1[16] = "ryrkhehe";
            p_qp1[16] = "ryr";
            p_qp2[16] = "yuan";
            // 索引：17
            p_c2[17] = "忍岳";
            p_c3[17] = "620";
            // 忍岳 starts with a different character from the 仍, 任 and 仁 entries around it, yet it
            // shares the ryr prefix. The grouping is by key prefix, not by first character. 儒医 and
            // 惹眼 further down do the same.
            p_c1[17] = "ryrqssvk";
            p_qp1[17] = "ryr";
            p_qp2[17] = "yue";
            // 索引：18
            p_c2[18] = "仁源";
            p_c3[18] = "620";
            p_c1[18] = "ryrshchx";
            p_qp1[18] = "ryr";
            p_qp2[18] = "yuan";
            // 索引：19
            p_c2[19] = "任岩";
            p_c3[19] = "620";
            p_c1[19] = "ryrsqchk";
            p_qp1[19] = "ryr";
            p_qp2[19] = "yan";
            // 索引：20
            p_c2[20] = "任源";
            p_c3[20] = "620";
            // This code differs from the previous entry's ryrsqchk only in the last letter. All
            // eight letters are needed to tell 任源 from 任岩, and the alphabetical tie order puts k
            // before x.
            p_c1[20] = "ryrsqchx";
            p_qp1[20] = "ryr";
            p_qp2[20] = "yuan";
            // 索引：21
            p_c2[21] = "任逸";
            p_c3[21] = "620";
            p_c1[21] = "ryrtqdhw";
            p_qp1[21] = "ryr";
            p_qp2[21] = "yi";
            // 索引：22
            p_c2[22] = "仁友";
            p_c3[22] = "620";
            p_c1[22] = "ryrzhzhn";
            p_qp1[22] = "ryr";
            p_qp2[22] = "you";
            // 索引：23
            p_c2[23] = "儒医";
            // 4040 lies between 620 and 4320 numerically, so 儒医 sits after the last 620 entry and
            // before the 4320 ones.
            p_c3[23] = "4040";
            p_c1[23] = "ryrfybed";
            p_qp1[23] = "ryr";
            p_qp2[23] = "yi";
            // 索引：24
            p_c2[24] = "任营";
            p_c3[24] = "4320";
            p_c1[24] = "ryrcqghl";
            p_qp1[24] = "ryr";
            p_qp2[24] = "ying";
            // 索引：25
            p_c2[25] = "任颐";
            p_c3[25] = "4320";
            p_c1[25] = "ryrcqshy";
            p_qp1[25] = "ryr";
            p_qp2[25] = "yi";
            // 索引：26
            p_c2[26] = "仁缘";
            p_c3[26] = "4320";
            p_c1[26] = "ryrshvhs";
            p_qp1[26] = "ryr";
            p_qp2[26] = "yuan";
            // 索引：27
            p_c2[27] = "儒雅";
            p_c3[27] = "8020";
            p_c1[27] = "ryryyzeh";
            p_qp1[27] = "ryr";
            p_qp2[27] = "ya";
            // 索引：28
            p_c2[28] = "惹眼";
            // 50320 is the largest p_c3 in this method, so this entry is last. A new entry with a
            // larger value keeps the ordering only if it is appended after index 28.
            p_c3[28] = "50320";
            p_c1[28] = "ryrmsjvy";
            p_qp1[28] = "ryr";
            p_qp2[28] = "yan";
        }
        /// <summary>
        /// Writes 36 entries at indices 0 to 35, all with prefix rys. That is the highest index any
        /// method in this document writes, so arrays of 36 elements are enough for all of them and
        /// fewer make this method throw IndexOutOfRangeException.
        /// </summary>
        public static void rys1()
        {
            p_c2[0] = "溶于";
            p_c3[0] = "60";
            p_c1[0] = "ryshxhkz";
            p_qp1[0] = "rys";
            p_qp2[0] = "yu";
            // 索引：1
            p_c2[1] = "溶氧";
            p_c3[1] = "60";
            p_c1[1] = "rysqxlks";
            p_qp1[1] = "rys";
            p_qp2[1] = "yang";
            // 索引：2
            p_c2[2] = "汝阳";
            // This method has no entry with 41 or 321, so p_c3 goes straight from 60 to 340. The
            // values used vary from one prefix to another.
            p_c3[2] = "340";
            p_c1[2] = "rysevkch";
            p_qp1[2] = "rys";
            p_qp2[2] = "yang";
            // 索引：3
            p_c2[3] = "饶阳";
            p_c3[3] = "340";
            p_c1[3] = "ryseykwh";
            p_qp1[3] = "rys";
            p_qp2[3] = "yang";
            // 索引：4
            p_c2[4] = "乳用";
            p_c3[4] = "340";
            p_c1[4] = "rysjjevs";
            p_qp1[4] = "rys";
            p_qp2[4] = "yong";
            // 索引：5
            p_c2[5] = "乳燕";
            p_c3[5] = "340";
            p_c1[5] = "rysnjbvh";
            p_qp1[5] = "rys";
            p_qp2[5] = "yan";
            // 索引：6
            p_c2[6] = "溶液";
            p_c3[6] = "340";
            p_c1[6] = "ryssxtkd";
            p_qp1[6] = "rys";
            p_qp2[6] = "ye";
            // 索引：7
            p_c2[7] = "溶盐";
            p_c3[7] = "340";
            p_c1[7] = "rystxbkm";
            p_qp1[7] = "rys";
            p_qp2[7] = "yan";
            // 索引：8
            p_c2[8] = "染有";
            p_c3[8] = "340";
            // 染有 and 饶有 at index 9 both read you and share p_c3 340. Their codes ryszjjme and
            // ryszyjwe first differ at the fifth letter, j before y, which fixes their order.
            p_c1[8] = "ryszjjme";
            p_qp1[8] = "rys";
            p_qp2[8] = "you";
            // 索引：9
            p_c2[9] = "饶有";
            p_c3[9] = "340";
            p_c1[9] = "ryszyjwe";
            p_qp1[9] = "rys";
            p_qp2[9] = "you";
            // 索引：10
            p_c2[10] = "染印";
            p_c3[10] = "620";
            p_c1[10] = "rysfjhmj";
            p_qp1[10] = "rys";
            p_qp2[10] = "yin";
            // 索引：11
            p_c2[11] = "乳牙";
            p_c3[11] = "620";
            p_c1[11] = "rysfjzvp";
            p_qp1[11] = "rys";
            p_qp2[11] = "ya";
            // 索引：12
            p_c2[12] = "润元";
            p_c3[12] = "620";
            p_c1[12] = "ryshmcwv";
            p_qp1[12] = "rys";
            p_qp2[12] = "yuan";
            // 索引：13
            p_c2[13] = "绕月";
            p_c3[13] = "620";
            p_c1[13] = "rysjyhwh";
            p_qp1[13] = "rys";
            p_qp2[13] = "yue";
            // 索引：14
            p_c2[14] = "润园";
            p_c3[14] = "620";
            p_c1[14] = "ryskmewe";
            p_qp1[14] = "rys";
            p_qp2[14] = "yuan";
            // 索引：15
            p_c2[15] = "乳羊";
            p_c3[15] = "620";
            p_c1[15] = "rysljsvs";
            p_qp1[15] = "rys";
            p_qp2[15] = "yang";
            // 索引：16
            p_c2[16] = "饶益";
            p_c3[16] = "620";
            p_c1[16] = "ryslyhwm";
            p_qp1[16] = "rys";
            p_qp2[16] = "yi";
            // 索引：17
            p_c2[17] = "润盈";
            p_c3[17] = "620";
            p_c1[17] = "rysnmywm";
            p_qp1[17] = "rys";
            p_qp2[17] = "ying";
            // 索引：18
            p_c2[18] = "乳晕";
            p_c3[18] = "620";
            p_c1[18] = "rysrjgvc";
            p_qp1[18] = "rys";
            p_qp2[18] = "yun";
            // 索引：19
            p_c2[19] = "乳源";
            p_c3[19] = "620";
            p_c1[19] = "ryssjcvx";
            p_qp1[19] = "rys";
            p_qp2[19] = "yuan";
            // 索引：20
            p_c2[20] = "乳油";
            p_c3[20] = "620";
            p_c1[20] = "ryssjrvs";
            p_qp1[20] = "rys";
            p_qp2[20] = "you";
            // 索引：21
            p_c2[21] = "乳液";
            p_c3[21] = "620";
            p_c1[21] = "ryssjtvd";
            p_qp1[21] = "rys";
            p_qp2[21] = "ye";
            // 索引：22
            p_c2[22] = "润源";
            p_c3[22] = "620";
            p_c1[22] = "ryssmcwx";
            p_qp1[22] = "rys";
            p_qp2[22] = "yuan";
            // 索引：23
            p_c2[23] = "润洋";
            p_c3[23] = "620";
            p_c1[23] = "ryssmlws";
            p_qp1[23] = "rys";
            p_qp2[23] = "yang";
            // 索引：24
            p_c2[24] = "润扬";
            p_c3[24] = "620";
            p_c1[24] = "rystmwwl";
            p_qp1[24] = "rys";
            p_qp2[24] = "yang";
            // 索引：25
            p_c2[25] = "乳业";
            p_c3[25] = "620";
            p_c1[25] = "rysxjsvh";
            p_qp1[25] = "rys";
            p_qp2[25] = "ye";
            // 索引：26
            p_c2[26] = "润业";
            p_c3[26] = "620";
            p_c1[26] = "rysxmswh";
            p_qp1[26] = "rys";
            p_qp2[26] = "ye";
            // 索引：27
            p_c2[27] = "润颜";
            p_c3[27] = "620";
            p_c1[27] = "rysymcwb";
            p_qp1[27] = "rys";
            p_qp2[27] = "yan";
            // 索引：28
            p_c2[28] = "绕远";
            p_c3[28] = "620";
            p_c1[28] = "rysyydww";
            p_qp1[28] = "rys";
            p_qp2[28] = "yuan";
            // 索引：29
            p_c2[29] = "饶颖";
            // The 4320 block starts here, after the last 620 entry at index 28. Its codes restart
            // the alphabet from rysbyhwy, because the tie order applies only within one p_c3
            // value.
            p_c3[29] = "4320";
            p_c1[29] = "rysbyhwy";
            p_qp1[29] = "rys";
            p_qp2[29] = "ying";
            // 索引：30
            p_c2[30] = "汝矣";
            p_c3[30] = "4320";
            p_c1[30] = "rysmvbcd";
            p_qp1[30] = "rys";
            p_qp2[30] = "yi";
            // 索引：31
            p_c2[31] = "润妍";
            p_c3[31] = "4320";
            p_c1[31] = "rysnmewd";
            p_qp1[31] = "rys";
            p_qp2[31] = "yan";
            // 索引：32
            p_c2[32] = "润缘";
            p_c3[32] = "4320";
            p_c1[32] = "ryssmvws";
            p_qp1[32] = "rys";
            p_qp2[32] = "yuan";
            // 索引：33
            p_c2[33] = "绒衣";
            p_c3[33] = "4320";
            p_c1[33] = "rystgpzy";
            p_qp1[33] = "rys";
            p_qp2[33] = "yi";
            // 索引：34
            p_c2[34] = "润雅";
            p_c3[34] = "4320";
            p_c1[34] = "rysymzwh";
            p_qp1[34] = "rys";
            p_qp2[34] = "ya";
            // 索引：35
            p_c2[35] = "饶毅";
            p_c3[35] = "4320";
            p_c1[35] = "rysyyjwy";
            p_qp1[35] = "rys";
            p_qp2[35] = "yi";
        }
        /// <summary>
        /// Writes only index 0. Every higher index keeps what an earlier call left there. For
        /// example, after rys1 then ryt1, index 0 holds 揉眼 but index 1 still holds 溶氧 with prefix
        /// rys, so a reader must stop at index 0 rather than scan until a prefix changes.
        /// </summary>
        public static void ryt1()
        {
            p_c2[0] = "揉眼";
            p_c3[0] = "620";
            p_c1[0] = "rytmmjmy";
            p_qp1[0] = "ryt";
            p_qp2[0] = "yan";
        }
        /// <summary>
        /// Writes 14 entries at indices 0 to 13, all phrases starting with 瑞. p_c3 runs 340 once,
        /// 620 for the eleven entries at indices 1 to 11, then 4320 and 50320.
        /// </summary>
        public static void ryw1()
        {
            p_c2[0] = "瑞阳";
            p_c3[0] = "340";
            p_c1[0] = "ryweskeh";
            p_qp1[0] = "ryw";
            p_qp2[0] = "yang";
            // 索引：1
            p_c2[1] = "瑞苑";
            p_c3[1] = "620";
            p_c1[1] = "rywcsxej";
            p_qp1[1] = "ryw";
            p_qp2[1] = "yuan";
            // 索引：2
            p_c2[2] = "瑞宇";
            p_c3[2] = "620";
            p_c1[2] = "rywgseez";
            p_qp1[2] = "ryw";
            p_qp2[2] = "yu";
            // 索引：3
            p_c2[3] = "瑞元";
            p_c3[3] = "620";
            p_c1[3] = "rywhscev";
            p_qp1[3] = "ryw";
            p_qp2[3] = "yuan";
            // 索引：4
            p_c2[4] = "瑞云";
            p_c3[4] = "620";
            p_c1[4] = "rywhshem";
            p_qp1[4] = "ryw";
            p_qp2[4] = "yun";
            // 索引：5
            p_c2[5] = "瑞银";
            p_c3[5] = "620";
            p_c1[5] = "rywjsjey";
            p_qp1[5] = "ryw";
            p_qp2[5] = "yin";
            // 索引：6
            p_c2[6] = "瑞园";
            p_c3[6] = "620";
            p_c1[6] = "rywkseee";
            p_qp1[6] = "ryw";
            p_qp2[6] = "yuan";
            // 索引：7
            p_c2[7] = "瑞昱";
            p_c3[7] = "620";
            p_c1[7] = "rywrsteh";
            p_qp1[7] = "ryw";
            p_qp2[7] = "yu";
            // 索引：8
            p_c2[8] = "瑞优";
            p_c3[8] = "620";
            // 瑞昱 and 瑞优 share p_c3 620. Their codes rywrsteh and rywrsyed first differ at the
            // sixth letter, t before y, which sets their order.
            p_c1[8] = "rywrsyed";
            p_qp1[8] = "ryw";
            p_qp2[8] = "you";
            // 索引：9
            p_c2[9] = "瑞洋";
            p_c3[9] = "620";
            p_c1[9] = "rywssles";
            p_qp1[9] = "ryw";
            p_qp2[9] = "yang";
            // 索引：10
            p_c2[10] = "瑞业";
            p_c3[10] = "620";
            p_c1[10] = "rywxsseh";
            p_qp1[10] = "ryw";
            p_qp2[10] = "ye";
            // 索引：11
            p_c2[11] = "瑞也";
            p_c3[11] = "620";
            p_c1[11] = "rywzssev";
            p_qp1[11] = "ryw";
            p_qp2[11] = "ye";
            // 索引：12
            p_c2[12] = "瑞雅";
            p_c3[12] = "4320";
            p_c1[12] = "rywyszeh";
            p_qp1[12] = "ryw";
            p_qp2[12] = "ya";
            // 索引：13
            p_c2[13] = "瑞鹰";
            p_c3[13] = "50320";
            // The code rywgsren sorts before rywyszeh alphabetically, yet this entry comes last.
            // p_c3 ordering takes precedence over code order, and 50320 is larger than 4320.
            p_c1[13] = "rywgsren";
            p_qp1[13] = "ryw";
            p_qp2[13] = "ying";
        }
        /// <summary>
        /// Writes 16 entries at indices 0 to 15. ryx1, ryy1 and rzc1 are the three methods here
        /// whose first p_c3 is 41, which is below 60 both as a number and as a string.
        /// </summary>
        public static void ryx1()
        {
            p_c2[0] = "然一";
            p_c3[0] = "41";
            p_c1[0] = "ryxhdhhh";
            p_qp1[0] = "ryx";
            p_qp2[0] = "yi";
            // 索引：1
            p_c2[1] = "然于";
            p_c3[1] = "60";
            // The code ryxhdhhz differs from index 0's ryxhdhhh only in the last letter, but the
            // two entries fall in different p_c3 groups, 41 and 60. Their order comes from p_c3,
            // not from the code.
            p_c1[1] = "ryxhdhhz";
            p_qp1[1] = "ryx";
            p_qp2[1] = "yu";
            // 索引：2
            p_c2[2] = "然以";
            p_c3[2] = "60";
            p_c1[2] = "ryxvddhr";
            p_qp1[2] = "ryx";
            p_qp2[2] = "yi";
            // 索引：3
            p_c2[3] = "然要";
            p_c3[3] = "60";
            p_c1[3] = "ryxxdvhc";
            p_qp1[3] = "ryx";
            p_qp2[3] = "yao";
            // 索引：4
            p_c2[4] = "然有";
            p_c3[4] = "60";
            p_c1[4] = "ryxzdjhe";
            p_qp1[4] = "ryx";
            p_qp2[4] = "you";
            // 索引：5
            p_c2[5] = "容一";
            // 321 places 容一 after the 60 entries and before the 340 ones, even though its code
            // ryxhrhkh would sort before several 60 codes.
            p_c3[5] = "321";
            p_c1[5] = "ryxhrhkh";
            p_qp1[5] = "ryx";
            p_qp2[5] = "yi";
            // 索引：6
            p_c2[6] = "然与";
            p_c3[6] = "340";
            p_c1[6] = "ryxhdwhh";
            p_qp1[6] = "ryx";
            p_qp2[6] = "yu";
            // 索引：7
            p_c2[7] = "然因";
            p_c3[7] = "340";
            p_c1[7] = "ryxkdzhd";
            p_qp1[7] = "ryx";
            p_qp2[7] = "yin";
            // 索引：8
            p_c2[8] = "然野";
            p_c3[8] = "340";
            p_c1[8] = "ryxldmhz";
            p_qp1[8] = "ryx";
            p_qp2[8] = "ye";
            // 索引：9
            p_c2[9] = "然亦";
            p_c3[9] = "340";
            p_c1[9] = "ryxtddhb";
            p_qp1[9] = "ryx";
            p_qp2[9] = "yi";
            // 索引：10
            p_c2[10] = "容意";
            p_c3[10] = "340";
            p_c1[10] = "ryxyrskv";
            p_qp1[10] = "ryx";
            p_qp2[10] = "yi";
            // 索引：11
            p_c2[11] = "然已";
            p_c3[11] = "340";
            p_c1[11] = "ryxzdhhv";
            p_qp1[11] = "ryx";
            p_qp2[11] = "yi";
            // 索引：12
            p_c2[12] = "然也";
            p_c3[12] = "340";
            p_c1[12] = "ryxzdshv";
            p_qp1[12] = "ryx";
            p_qp2[12] = "ye";
            // 索引：13
            p_c2[13] = "容有";
            p_c3[13] = "340";
            p_c1[13] = "ryxzrjke";
            p_qp1[13] = "ryx";
            p_qp2[13] = "you";
            // 索引：14
            p_c2[14] = "容易";
            p_c3[14] = "620";
            p_c1[14] = "ryxrrbkl";
            p_qp1[14] = "ryx";
            p_qp2[14] = "yi";
            // 索引：15
            p_c2[15] = "容颜";
            p_c3[15] = "620";
            p_c1[15] = "ryxyrckb";
            p_qp1[15] = "ryx";
            p_qp2[15] = "yan";
        }
        /// <summary>
        /// Writes 8 entries at indices 0 to 7. Like ryx1 it opens with 41, then 60 and 321 before
        /// the 340 group, and ends with one 620 entry.
        /// </summary>
        public static void ryy1()
        {
            p_c2[0] = "让一";
            p_c3[0] = "41";
            p_c1[0] = "ryyhbhhh";
            p_qp1[0] = "ryy";
            p_qp2[0] = "yi";
            // 索引：1
            p_c2[1] = "让有";
            p_c3[1] = "60";
            p_c1[1] = "ryyzbjhe";
            p_qp1[1] = "ryy";
            p_qp2[1] = "you";
            // 索引：2
            p_c2[2] = "认一";
            p_c3[2] = "321";
            p_c1[2] = "ryyhphnh";
            p_qp1[2] = "ryy";
            p_qp2[2] = "yi";
            // 索引：3
            p_c2[3] = "让与";
            p_c3[3] = "340";
            p_c1[3] = "ryyhbwhh";
            p_qp1[3] = "ryy";
            p_qp2[3] = "yu";
            // 索引：4
            p_c2[4] = "让因";
            p_c3[4] = "340";
            p_c1[4] = "ryykbzhd";
            p_qp1[4] = "ryy";
            p_qp2[4] = "yin";
            // 索引：5
            p_c2[5] = "让杨";
            p_c3[5] = "340";
            p_c1[5] = "ryymbwhl";
            p_qp1[5] = "ryy";
            p_qp2[5] = "yang";
            // 索引：6
            p_c2[6] = "认有";
            p_c3[6] = "340";
            p_c1[6] = "ryyzpjne";
            p_qp1[6] = "ryy";
            p_qp2[6] = "you";
            // 索引：7
            p_c2[7] = "认养";
            p_c3[7] = "620";
            p_c1[7] = "ryyypnnd";
            p_qp1[7] = "ryy";
            p_qp2[7] = "yang";
        }
        /// <summary>
        /// Writes 14 entries at indices 0 to 13. 热压 and 刃牙 both store ya, and 刃影 and 热影 both store
        /// ying, so p_qp2 cannot separate them without p_c1.
        /// </summary>
        public static void ryz1()
        {
            p_c2[0] = "热氧";
            p_c3[0] = "340";
            p_c1[0] = "ryzqslds";
            p_qp1[0] = "ryz";
            p_qp2[0] = "yang";
            // 索引：1
            p_c2[1] = "热压";
            p_c3[1] = "620";
            p_c1[1] = "ryzcstdd";
            p_qp1[1] = "ryz";
            p_qp2[1] = "ya";
            // 索引：2
            p_c2[2] = "刃牙";
            p_c3[2] = "620";
            p_c1[2] = "ryzfpzdp";
            p_qp1[2] = "ryz";
            p_qp2[2] = "ya";
            // 索引：3
            p_c2[3] = "热印";
            p_c3[3] = "620";
            p_c1[3] = "ryzfshdj";
            p_qp1[3] = "ryz";
            p_qp2[3] = "yin";
            // 索引：4
            p_c2[4] = "热与";
            p_c3[4] = "620";
            p_c1[4] = "ryzhswdh";
            p_qp1[4] = "ryz";
            p_qp2[4] = "yu";
            // 索引：5
            p_c2[5] = "刃影";
            p_c3[5] = "620";
            p_c1[5] = "ryzjpldp";
            p_qp1[5] = "ryz";
            p_qp2[5] = "ying";
            // 索引：6
            p_c2[6] = "热影";
            p_c3[6] = "620";
            // The codes ryzjpldp for 刃影 and ryzjsldp for 热影 differ only at the fifth letter, p
            // before s. That letter alone decides which of the two comes first among the 620
            // entries.
            p_c1[6] = "ryzjsldp";
            p_qp1[6] = "ryz";
            p_qp2[6] = "ying";
            // 索引：7
            p_c2[7] = "刃叶";
            p_c3[7] = "620";
            p_c1[7] = "ryzkphds";
            p_qp1[7] = "ryz";
            p_qp2[7] = "ye";
            // 索引：8
            p_c2[8] = "热源";
            p_c3[8] = "620";
            p_c1[8] = "ryzsscdx";
            p_qp1[8] = "ryz";
            p_qp2[8] = "yuan";
            // 索引：9
            p_c2[9] = "热饮";
            p_c3[9] = "620";
            p_c1[9] = "ryzssddr";
            p_qp1[9] = "ryz";
            p_qp2[9] = "yin";
            // 索引：10
            p_c2[10] = "热油";
            p_c3[10] = "620";
            p_c1[10] = "ryzssrds";
            p_qp1[10] = "ryz";
            p_qp2[10] = "you";
            // 索引：11
            p_c2[11] = "热液";
            p_c3[11] = "620";
            p_c1[11] = "ryzsstdd";
            p_qp1[11] = "ryz";
            p_qp2[11] = "ye";
            // 索引：12
            p_c2[12] = "热议";
            p_c3[12] = "620";
            p_c1[12] = "ryzysddx";
            p_qp1[12] = "ryz";
            p_qp2[12] = "yi";
            // 索引：13
            p_c2[13] = "热疫";
            p_c3[13] = "4320";
            p_c1[13] = "ryzbsjdy";
            p_qp1[13] = "ryz";
            p_qp2[13] = "yi";
        }
        /// <summary>
        /// Writes 2 entries, both with p_c3 4320. Their codes rzbzgjmh and rzbzgkmh differ at the
        /// sixth letter, j before k, so 睿哲 precedes 睿智.
        /// </summary>
        public static void rzb1()
        {
            p_c2[0] = "睿哲";
            p_c3[0] = "4320";
            p_c1[0] = "rzbzgjmh";
            p_qp1[0] = "rzb";
            p_qp2[0] = "zhe";
            // 索引：1
            p_c2[1] = "睿智";
            p_c3[1] = "4320";
            p_c1[1] = "rzbzgkmh";
            p_qp1[1] = "rzb";
            p_qp2[1] = "zhi";
        }
        /// <summary>
        /// Writes 22 entries at indices 0 to 21. In every entry in this document, the first two
        /// prefix letters are the pinyin initials of the two characters; for example, 若在 (ruo zai)
        /// gives r and z. No code here derives the third prefix letter or the last five code
        /// letters.
        /// </summary>
        public static void rzc1()
        {
            p_c2[0] = "若在";
            p_c3[0] = "41";
            p_c1[0] = "rzczzskt";
            p_qp1[0] = "rzc";
            p_qp2[0] = "zai";
            // 索引：1
            p_c2[1] = "若这";
            p_c3[1] = "60";
            p_c1[1] = "rzcwzdkw";
            p_qp1[1] = "rzc";
            p_qp2[1] = "zhe";
            // 索引：2
            p_c2[2] = "若竹";
            p_c3[2] = "340";
            p_c1[2] = "rzcbzskd";
            p_qp1[2] = "rzc";
            p_qp2[2] = "zhu";
            // 索引：3
            p_c2[3] = "若只";
            p_c3[3] = "340";
            p_c1[3] = "rzckzpkd";
            p_qp1[3] = "rzc";
            p_qp2[3] = "zhi";
            // 索引：4
            p_c2[4] = "荣柱";
            p_c3[4] = "340";
            p_c1[4] = "rzcmgdmw";
            p_qp1[4] = "rzc";
            p_qp2[4] = "zhu";
            // 索引：5
            p_c2[5] = "若拙";
            p_c3[5] = "340";
            p_c1[5] = "rzctzckk";
            p_qp1[5] = "rzc";
            p_qp2[5] = "zhuo";
            // 索引：6
            p_c2[6] = "若再";
            p_c3[6] = "340";
            p_c1[6] = "rzcwzskz";
            p_qp1[6] = "rzc";
            p_qp2[6] = "zai";
            // 索引：7
            p_c2[7] = "软着";
            p_c3[7] = "340";
            p_c1[7] = "rzcydrrh";
            p_qp1[7] = "rzc";
            p_qp2[7] = "zhe";
            // 索引：8
            p_c2[8] = "若真";
            p_c3[8] = "340";
            p_c1[8] = "rzczzpkd";
            p_qp1[8] = "rzc";
            p_qp2[8] = "zhen";
            // 索引：9
            p_c2[9] = "软皂";
            p_c3[9] = "620";
            p_c1[9] = "rzcbdhrw";
            p_qp1[9] = "rzc";
            p_qp2[9] = "zao";
            // 索引：10
            p_c2[10] = "软质";
            p_c3[10] = "620";
            p_c1[10] = "rzccdsrb";
            p_qp1[10] = "rzc";
            p_qp2[10] = "zhi";
            // 索引：11
            p_c2[11] = "荣资";
            p_c3[11] = "620";
            p_c1[11] = "rzccgjmr";
            p_qp1[11] = "rzc";
            p_qp2[11] = "zi";
            // 索引：12
            p_c2[12] = "软座";
            p_c3[12] = "620";
            p_c1[12] = "rzcgdcrt";
            p_qp1[12] = "rzc";
            p_qp2[12] = "zuo";
            // 索引：13
            p_c2[13] = "软嘴";
            p_c3[13] = "620";
            p_c1[13] = "rzckdcrj";
            p_qp1[13] = "rzc";
            p_qp2[13] = "zui";
            // 索引：14
            p_c2[14] = "软枕";
            p_c3[14] = "620";
            p_c1[14] = "rzcmdgre";
            p_qp1[14] = "rzc";
            p_qp2[14] = "zhen";
            // 索引：15
            p_c2[15] = "软枣";
            p_c3[15] = "620";
            p_c1[15] = "rzcmdjrl";
            p_qp1[15] = "rzc";
            p_qp2[15] = "zao";
            // 索引：16
            p_c2[16] = "软枝";
            p_c3[16] = "620";
            p_c1[16] = "rzcmdsry";
            p_qp1[16] = "rzc";
            p_qp2[16] = "zhi";
            // 索引：17
            p_c2[17] = "荣珍";
            p_c3[17] = "620";
            p_c1[17] = "rzcwgrms";
            p_qp1[17] = "rzc";
            p_qp2[17] = "zhen";
            // 索引：18
            p_c2[18] = "蓉中";
            // Two entries share 4040 here. 蓉中 with code rzcjxhks precedes 若重 with rzcqzdkh by the
            // tie order. Both store zhong, so p_qp2 again repeats within the method.
            p_c3[18] = "4040";
            p_c1[18] = "rzcjxhks";
            p_qp1[18] = "rzc";
            p_qp2[18] = "zhong";
            // 索引：19
            p_c2[19] = "若重";
            p_c3[19] = "4040";
            p_c1[19] = "rzcqzdkh";
            p_qp1[19] = "rzc";
            p_qp2[19] = "zhong";
            // 索引：20
            p_c2[20] = "软轴";
            p_c3[20] = "4320";
            p_c1[20] = "rzccdrrs";
            p_qp1[20] = "rzc";
            p_qp2[20] = "zhou";
            // 索引：21
            p_c2[21] = "荣臻";
            p_c3[21] = "4320";
            p_c1[21] = "rzczgfmh";
            p_qp1[21] = "rzc";
            p_qp2[21] = "zhen";
        }
        /// <summary>
        /// Writes 2 entries at indices 0 and 1, with p_c3 620 then 4320. Any index from 2 up keeps
        /// an earlier call's data.
        /// </summary>
        public static void rze1()
        {
            p_c2[0] = "阮总";
            p_c3[0] = "620";
            p_c1[0] = "rzelekex";
            p_qp1[0] = "rze";
            p_qp2[0] = "zong";
            // 索引：1
            p_c2[1] = "阮庄";
            p_c3[1] = "4320";
            p_c1[1] = "rzegeseh";
            p_qp1[1] = "rze";
            p_qp2[1] = "zhuang";
        }
        /// <summary>
        /// Writes 13 entries at indices 0 to 12, with phrases starting with 融, 鞣, 弱, 冗 and 戎 under
        /// one prefix. p_c3 runs 340, 620 and 4320.
        /// </summary>
        public static void rzg1()
        {
            p_c2[0] = "融资";
            p_c3[0] = "340";
            p_c1[0] = "rzgczjdr";
            p_qp1[0] = "rzg";
            p_qp2[0] = "zi";
            // 索引：1
            p_c2[1] = "鞣制";
            p_c3[1] = "340";
            p_c1[1] = "rzgnmjmd";
            p_qp1[1] = "rzg";
            p_qp2[1] = "zhi";
            // 索引：2
            p_c2[2] = "融众";
            p_c3[2] = "340";
            p_c1[2] = "rzgrzrdr";
            p_qp1[2] = "rzg";
            p_qp2[2] = "zhong";
            // 索引：3
            p_c2[3] = "弱着";
            p_c3[3] = "340";
            p_c1[3] = "rzgylrlh";
            p_qp1[3] = "rzg";
            p_qp2[3] = "zhe";
            // 索引：4
            p_c2[4] = "弱阻";
            p_c3[4] = "620";
            p_c1[4] = "rzgelylh";
            p_qp1[4] = "rzg";
            p_qp2[4] = "zu";
            // 索引：5
            p_c2[5] = "冗杂";
            p_c3[5] = "620";
            p_c1[5] = "rzgjpcwd";
            p_qp1[5] = "rzg";
            p_qp2[5] = "za";
            // 索引：6
            p_c2[6] = "弱者";
            p_c3[6] = "620";
            p_c1[6] = "rzgllklh";
            p_qp1[6] = "rzg";
            p_qp2[6] = "zhe";
            // 索引：7
            p_c2[7] = "戎装";
            p_c3[7] = "620";
            p_c1[7] = "rzgzhtpy";
            p_qp1[7] = "rzg";
            p_qp2[7] = "zhuang";
            // 索引：8
            p_c2[8] = "弱智";
            p_c3[8] = "620";
            // 弱智 (rzgzlklh) and 弱战 (rzgzlylp) differ first at the sixth letter, k before y. 弱子
            // (rzgzlzlh) follows because z is later still.
            p_c1[8] = "rzgzlklh";
            p_qp1[8] = "rzg";
            p_qp2[8] = "zhi";
            // 索引：9
            p_c2[9] = "弱战";
            p_c3[9] = "620";
            p_c1[9] = "rzgzlylp";
            p_qp1[9] = "rzg";
            p_qp2[9] = "zhan";
            // 索引：10
            p_c2[10] = "弱子";
            p_c3[10] = "620";
            p_c1[10] = "rzgzlzlh";
            p_qp1[10] = "rzg";
            p_qp2[10] = "zi";
            // 索引：11
            p_c2[11] = "冗赘";
            p_c3[11] = "4320";
            p_c1[11] = "rzgapjwr";
            p_qp1[11] = "rzg";
            p_qp2[11] = "zhui";
            // 索引：12
            p_c2[12] = "弱轴";
            p_c3[12] = "4320";
            p_c1[12] = "rzgclrls";
            p_qp1[12] = "rzg";
            p_qp2[12] = "zhou";
        }
        /// <summary>
        /// Writes 4 entries at indices 0 to 3. If a longer method ran before it, indices 4 and up
        /// still hold that method's entries; after ryr1, for example, index 4 is still 仍要. Readers
        /// must stop at index 3.
        /// </summary>
        public static void rzh1()
        {
            p_c2[0] = "燃着";
            // Here the 340 entry is first and the other three share 620. Their codes rzhjxfkc,
            // rzhmxrkh and rzhqxzkp are in alphabetical order, as the tie rule requires.
            p_c3[0] = "340";
            p_c1[0] = "rzhyxrhh";
            p_qp1[0] = "rzh";
            p_qp2[0] = "zhe";
            // 索引：1
            p_c2[1] = "熔铸";
            p_c3[1] = "620";
            p_c1[1] = "rzhjxfkc";
            p_qp1[1] = "rzh";
            p_qp2[1] = "zhu";
            // 索引：2
            p_c2[2] = "熔渣";
            p_c3[2] = "620";
            p_c1[2] = "rzhmxrkh";
            p_qp1[2] = "rzh";
            p_qp2[2] = "zha";
            // 索引：3
            p_c2[3] = "熔助";
            p_c3[3] = "620";
            p_c1[3] = "rzhqxzkp";
            p_qp1[3] = "rzh";
            p_qp2[3] = "zhu";
        }
    }
}
