/*
 * Fills five parallel static string arrays with word entries, one method per three-letter prefix:
 * xje, xjf, xjg, xjh and xjj. Each method writes the same slot i of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 together, so one index read across the five arrays forms one entry: a two-character word,
 * a numeric string, an eight-letter code that starts with the prefix, the prefix itself, and the
 * toneless pinyin of the word's second character. No method reads, clears or resizes the arrays; a
 * call overwrites only slots 0 to N-1, so slots past N keep whatever an earlier call stored there.
 * Within every method the entries are ordered by p_c3 read as an integer, ascending, and entries
 * with equal p_c3 are ordered by p_c1 in alphabetical order.
 */
using System.Drawing;//文本框要加
using System.Collections;//用于ArrayList
using System.Windows.Forms;
using System.Reflection;//用于加载时绑定Type
using System.Diagnostics;//用于进程

using System.IO;//导出输入法保存文件的路径等

using System.Runtime.InteropServices;//用于动态链接库的调用   
using System.Runtime.CompilerServices;

using System.Windows.Interop;
using System.Runtime;

using System.Security;





namespace FenvoRio
{
    public partial class FenvoRio

    {
       

         /// <summary>
         /// Writes 9 entries into slots 0 to 8, all under prefix xje. All five arrays must already
         /// exist and hold at least 9 slots each; otherwise the first out-of-range write throws
         /// IndexOutOfRangeException after the earlier slots have already been changed. Slots 9 and
         /// up are left as they were.
         /// </summary>
         public static void xje1()
        {

        // Slot 0 sets the pattern used for every slot in this file: p_c2 holds the word, p_c3 the
        // numeric string, p_c1 the eight-letter code whose first three letters repeat p_qp1, and
        // p_qp2 the reading of the second character, here 寄 as ji.
        p_c2[0] = "限寄";
        p_c3[0] = "340";
        p_c1[0] = "xjegjdyk";
        p_qp1[0] = "xje";
        p_qp2[0] = "ji";
        

        p_c2[1] = "限价";
        p_c3[1] = "340";
        p_c1[1] = "xjerjryd";
        p_qp1[1] = "xje";
        p_qp2[1] = "jia";

        p_c2[2] = "限界";
        p_c3[2] = "340";
        p_c1[2] = "xjetjryd";
        p_qp1[2] = "xje";
        p_qp2[2] = "jie";

        // Slots 3 and 4 (陷阱 and 陷井) have the same p_qp1 xje, the same p_qp2 jing and the same p_c3
        // 620. Only p_c2 and p_c1 tell them apart, so p_qp1 together with p_qp2 does not pick out
        // a single entry. Their order comes from p_c1: xjeedejd sorts before xjeedpjs.
        p_c2[3] = "陷阱";
        p_c3[3] = "620";
        p_c1[3] = "xjeedejd";
        p_qp1[3] = "xje";
        p_qp2[3] = "jing";

        p_c2[4] = "陷井";
        p_c3[4] = "620";
        p_c1[4] = "xjeedpjs";
        p_qp1[4] = "xje";
        p_qp2[4] = "jing";

        p_c2[5] = "陷进";
        p_c3[5] = "620";
        p_c1[5] = "xjejddjw";
        p_qp1[5] = "xje";
        p_qp2[5] = "jin";

        p_c2[6] = "险峻";
        p_c3[6] = "620";
        p_c1[6] = "xjesrmef";
        p_qp1[6] = "xje";
        p_qp2[6] = "jun";

        // p_c3 jumps from 620 to 4320 here. Read as integers the values never decrease from slot 0
        // to slot 8. Compared as strings, 4320 would sort before 620, so this list is ordered
        // numerically, not textually.
        p_c2[7] = "险境";
        p_c3[7] = "4320";
        p_c1[7] = "xjetrlex";
        p_qp1[7] = "xje";
        p_qp2[7] = "jing";

        // Slot 8 holds 50040, the largest value in this method. Its code xjesjbyf sorts before
        // xjetrlex in slot 7, yet it comes after it, because a higher p_c3 places an entry later
        // whatever its p_c1.
        p_c2[8] = "限缴";
        p_c3[8] = "50040";
        p_c1[8] = "xjesjbyf";
        p_qp1[8] = "xje";
        p_qp2[8] = "jiao";
        }

         /// <summary>
         /// Writes the four xjf entries into slots 0 to 3, so each array needs at least 4 slots.
         /// Nothing here clears slots 4 and up, so after a longer call such as xjg1 those slots
         /// still hold that call's data.
         /// </summary>
         public static void xjf1()
         {

        p_c2[0] = "旋紧";
        p_c3[0] = "340";
        p_c1[0] = "xjfdbyrm";
        p_qp1[0] = "xjf";
        p_qp2[0] = "jin";
        
        // Slots 0 and 1 (旋紧 and 旋进) both have p_qp2 jin but different p_c3, 340 and 620, so
        // entries with the same reading can still differ in that value. Slots 1 to 3 share 620 and
        // follow p_c1 order: xjfjbdrw, xjfjblrx, xjfjbmrj.
        p_c2[1] = "旋进";
        p_c3[1] = "620";
        p_c1[1] = "xjfjbdrw";
        p_qp1[1] = "xjf";
        p_qp2[1] = "jin";
        
        p_c2[2] = "旋镜";
        p_c3[2] = "620";
        p_c1[2] = "xjfjblrx";
        p_qp1[2] = "xjf";
        p_qp2[2] = "jing";
        
        p_c2[3] = "旋即";
        p_c3[3] = "620";
        p_c1[3] = "xjfjbmrj";
        p_qp1[3] = "xjf";
        p_qp2[3] = "ji";
        

         }
         /// <summary>
         /// Writes 32 entries into slots 0 to 31 under prefix xjg, so the arrays need at least 32
         /// slots. p_c3 starts at 41, rises through 321, 340 and 620, and ends at 50320 in slot 31.
         /// </summary>
         public static void xjg1()
         {

        // 项就 in slot 0 and 写就 in slot 1 both have p_qp2 jiu. Their first characters differ, and
        // only p_c2 and p_c1 record that difference, since p_qp1 holds the shared prefix for every
        // entry in the method.
        p_c2[0] = "项就";
        p_c3[0] = "41";
        p_c1[0] = "xjgjcybd";
        p_qp1[0] = "xjg";
        p_qp2[0] = "jiu";
        
        p_c2[1] = "写就";
        p_c3[1] = "321";
        p_c1[1] = "xjgjhyhd";
        p_qp1[1] = "xjg";
        p_qp2[1] = "jiu";
        
        // Slots 2 to 6 form the 340 run, in p_c1 order from xjgghchn to xjgycgbv. The two 家 words
        // in slots 2 and 3 keep that order too, because xjgghchn sorts before xjggncjn.
        p_c2[2] = "写家";
        p_c3[2] = "340";
        p_c1[2] = "xjgghchn";
        p_qp1[2] = "xjg";
        p_qp2[2] = "jia";
        
        p_c2[3] = "席家";
        p_c3[3] = "340";
        p_c1[3] = "xjggncjn";
        p_qp1[3] = "xjg";
        p_qp2[3] = "jia";
        
        p_c2[4] = "写几";
        p_c3[4] = "340";
        p_c1[4] = "xjgphwhw";
        p_qp1[4] = "xjg";
        p_qp2[4] = "ji";
        
        p_c2[5] = "宣教";
        p_c3[5] = "340";
        p_c1[5] = "xjgxebrx";
        p_qp1[5] = "xjg";
        p_qp2[5] = "jiao";
        
        p_c2[6] = "项记";
        p_c3[6] = "340";
        p_c1[6] = "xjgycgbv";
        p_qp1[6] = "xjg";
        p_qp2[6] = "ji";
        
        // From here through slot 30 every entry has p_c3 620, so only p_c1 order fixes each slot.
        // Adding a word inside this run shifts every later index by one, and all five arrays must
        // shift together or their entries stop matching.
        p_c2[7] = "雄节";
        p_c3[7] = "620";
        p_c1[7] = "xjgczzhs";
        p_qp1[7] = "xjg";
        p_qp2[7] = "jie";
        
        p_c2[8] = "席鉴";
        p_c3[8] = "620";
        p_c1[8] = "xjgdnbjj";
        p_qp1[8] = "xjg";
        p_qp2[8] = "jian";
        
        p_c2[9] = "雄鉴";
        p_c3[9] = "620";
        p_c1[9] = "xjgdzbhj";
        p_qp1[9] = "xjg";
        p_qp2[9] = "jian";
        
        p_c2[10] = "鞋匠";
        p_c3[10] = "620";
        p_c1[10] = "xjgftcts";
        p_qp1[10] = "xjg";
        p_qp2[10] = "jiang";
        
        p_c2[11] = "写进";
        p_c3[11] = "620";
        p_c1[11] = "xjgjhdhw";
        p_qp1[11] = "xjg";
        p_qp2[11] = "jin";
        
        p_c2[12] = "鞋架";
        p_c3[12] = "620";
        p_c1[12] = "xjgjtctn";
        p_qp1[12] = "xjg";
        p_qp2[12] = "jia";
        
        p_c2[13] = "席卷";
        p_c3[13] = "620";
        p_c1[13] = "xjglnfjj";
        p_qp1[13] = "xjg";
        p_qp2[13] = "juan";
        
        p_c2[14] = "宵禁";
        p_c3[14] = "620";
        p_c1[14] = "xjglxeyx";
        p_qp1[14] = "xjg";
        p_qp2[14] = "jin";
        
        p_c2[15] = "席间";
        p_c3[15] = "620";
        p_c1[15] = "xjgmnkjh";
        p_qp1[15] = "xjg";
        p_qp2[15] = "jian";
        
        p_c2[16] = "宣介";
        p_c3[16] = "620";
        p_c1[16] = "xjgreprs";
        p_qp1[16] = "xjg";
        p_qp2[16] = "jie";
        
        p_c2[17] = "写景";
        p_c3[17] = "620";
        p_c1[17] = "xjgrhthx";
        p_qp1[17] = "xjg";
        p_qp2[17] = "jing";
        
        p_c2[18] = "雄健";
        p_c3[18] = "620";
        p_c1[18] = "xjgrzyhy";
        p_qp1[18] = "xjg";
        p_qp2[18] = "jian";
        
        p_c2[19] = "宣吉";
        p_c3[19] = "620";
        p_c1[19] = "xjgsejrh";
        p_qp1[19] = "xjg";
        p_qp2[19] = "ji";
        
        p_c2[20] = "写给";
        p_c3[20] = "620";
        p_c1[20] = "xjgshrhk";
        p_qp1[20] = "xjg";
        p_qp2[20] = "ji";
        
        p_c2[21] = "席巾";
        p_c3[21] = "620";
        p_c1[21] = "xjgsnzjs";
        p_qp1[21] = "xjg";
        p_qp2[21] = "jin";
        
        p_c2[22] = "穴居";
        p_c3[22] = "620";
        p_c1[22] = "xjgspsnk";
        p_qp1[22] = "xjg";
        p_qp2[22] = "ju";
        
        p_c2[23] = "雄峻";
        p_c3[23] = "620";
        p_c1[23] = "xjgszmhf";
        p_qp1[23] = "xjg";
        p_qp2[23] = "jun";
        
        p_c2[24] = "宣讲";
        p_c3[24] = "620";
        p_c1[24] = "xjgyeerd";
        p_qp1[24] = "xjg";
        p_qp2[24] = "jiang";
        
        p_c2[25] = "宣记";
        p_c3[25] = "620";
        p_c1[25] = "xjgyegrv";
        p_qp1[25] = "xjg";
        p_qp2[25] = "ji";
        
        p_c2[26] = "雄记";
        p_c3[26] = "620";
        p_c1[26] = "xjgyzghv";
        p_qp1[26] = "xjg";
        p_qp2[26] = "ji";
        
        p_c2[27] = "雄鸡";
        p_c3[27] = "620";
        p_c1[27] = "xjgyzshh";
        p_qp1[27] = "xjg";
        p_qp2[27] = "ji";
        
        p_c2[28] = "写集";
        p_c3[28] = "620";
        p_c1[28] = "xjgzhchn";
        p_qp1[28] = "xjg";
        p_qp2[28] = "ji";
        
        p_c2[29] = "穴距";
        p_c3[29] = "620";
        p_c1[29] = "xjgzpfng";
        p_qp1[29] = "xjg";
        p_qp2[29] = "ju";
        
        p_c2[30] = "雄踞";
        p_c3[30] = "620";
        p_c1[30] = "xjgzzshg";
        p_qp1[30] = "xjg";
        p_qp2[30] = "ju";
        
        // Slot 31 holds 50320. Its code xjgzzdhl sorts before xjgzzshg in slot 30, but it comes
        // last because p_c3 decides the order before p_c1 does.
        p_c2[31] = "雄劲";
        p_c3[31] = "50320";
        p_c1[31] = "xjgzzdhl";
        p_qp1[31] = "xjg";
        p_qp2[31] = "jin";
        }
          /// <summary>
          /// Writes 88 entries into slots 0 to 87. This is the longest list in the file, so each
          /// array needs at least 88 slots. With a shorter array the call throws partway, leaving
          /// the earlier slots already overwritten.
          /// </summary>
          public static void xjh1()
          {

          
        // Slot 0 is the only 41 in this method. Slots 1 to 10 carry 60, a value that appears in no
        // other method of this file, and they run in p_c1 order from xjhbsjdh to xjhyshds.
        p_c2[0] = "下就";
        p_c3[0] = "41";
        p_c1[0] = "xjhjsydd";
        p_qp1[0] = "xjh";
        p_qp2[0] = "jiu";
        
        p_c2[1] = "下句";
        p_c3[1] = "60";
        p_c1[1] = "xjhbsjdh";
        p_qp1[1] = "xjh";
        p_qp2[1] = "ju";
        
        p_c2[2] = "下尽";
        p_c3[2] = "60";
        p_c1[2] = "xjhcsddd";
        p_qp1[2] = "xjh";
        p_qp2[2] = "jin";
        
        p_c2[3] = "下家";
        p_c3[3] = "60";
        p_c1[3] = "xjhgscdn";
        p_qp1[3] = "xjh";
        p_qp2[3] = "jia";
        
        p_c2[4] = "下机";
        p_c3[4] = "60";
        p_c1[4] = "xjhmspdw";
        p_qp1[4] = "xjh";
        p_qp2[4] = "ji";
        
        p_c2[5] = "下几";
        p_c3[5] = "60";
        p_c1[5] = "xjhpswdw";
        p_qp1[5] = "xjh";
        p_qp2[5] = "ji";
        
        p_c2[6] = "下金";
        p_c3[6] = "60";
        p_c1[6] = "xjhqsddd";
        p_qp1[6] = "xjh";
        p_qp2[6] = "jin";
        
        p_c2[7] = "下江";
        p_c3[7] = "60";
        p_c1[7] = "xjhsseds";
        p_qp1[7] = "xjh";
        p_qp2[7] = "jiang";
        
        p_c2[8] = "下经";
        p_c3[8] = "60";
        p_c1[8] = "xjhsszdg";
        p_qp1[8] = "xjh";
        p_qp2[8] = "jing";
        
        p_c2[9] = "下均";
        p_c3[9] = "60";
        p_c1[9] = "xjhtsbdl";
        p_qp1[9] = "xjh";
        p_qp2[9] = "jun";
        
        p_c2[10] = "下计";
        p_c3[10] = "60";
        p_c1[10] = "xjhyshds";
        p_qp1[10] = "xjh";
        p_qp2[10] = "ji";
        
        // Slot 11 opens the 340 run, which lasts to slot 49. As in every run, codes inside it rise
        // alphabetically; for example xjhbsgdh here comes before xjhcsydd in slot 12.
        p_c2[11] = "下贱";
        p_c3[11] = "340";
        p_c1[11] = "xjhbsgdh";
        p_qp1[11] = "xjh";
        p_qp2[11] = "jian";
        
        p_c2[12] = "下轿";
        p_c3[12] = "340";
        p_c1[12] = "xjhcsydd";
        p_qp1[12] = "xjh";
        p_qp2[12] = "jiao";
        
        p_c2[13] = "下径";
        p_c3[13] = "340";
        p_c1[13] = "xjhcszdg";
        p_qp1[13] = "xjh";
        p_qp2[13] = "jing";
        
        p_c2[14] = "下节";
        p_c3[14] = "340";
        p_c1[14] = "xjhcszds";
        p_qp1[14] = "xjh";
        p_qp2[14] = "jie";
        
        p_c2[15] = "下鉴";
        p_c3[15] = "340";
        p_c1[15] = "xjhdsbdj";
        p_qp1[15] = "xjh";
        p_qp2[15] = "jian";
        
        p_c2[16] = "下角";
        p_c3[16] = "340";
        p_c1[16] = "xjhdsyds";
        p_qp1[16] = "xjh";
        p_qp2[16] = "jiao";
        
        p_c2[17] = "下际";
        p_c3[17] = "340";
        p_c1[17] = "xjhesedx";
        p_qp1[17] = "xjh";
        p_qp2[17] = "ji";
        
        p_c2[18] = "下井";
        p_c3[18] = "340";
        p_c1[18] = "xjhespds";
        p_qp1[18] = "xjh";
        p_qp2[18] = "jing";
        
        p_c2[19] = "下夹";
        p_c3[19] = "340";
        p_c1[19] = "xjhfsddd";
        p_qp1[19] = "xjh";
        p_qp2[19] = "jia";
        
        p_c2[20] = "下架";
        p_c3[20] = "340";
        p_c1[20] = "xjhjscdn";
        p_qp1[20] = "xjh";
        p_qp2[20] = "jia";
        
        p_c2[21] = "下解";
        p_c3[21] = "340";
        p_c1[21] = "xjhjsddn";
        p_qp1[21] = "xjh";
        p_qp2[21] = "jie";
        
        p_c2[22] = "下进";
        p_c3[22] = "340";
        p_c1[22] = "xjhjsddw";
        p_qp1[22] = "xjh";
        p_qp2[22] = "jin";
        
        p_c2[23] = "下既";
        p_c3[23] = "340";
        p_c1[23] = "xjhjsmdj";
        p_qp1[23] = "xjh";
        p_qp2[23] = "ji";
        
        p_c2[24] = "下键";
        p_c3[24] = "340";
        p_c1[24] = "xjhjsydy";
        p_qp1[24] = "xjh";
        p_qp2[24] = "jian";
        
        p_c2[25] = "下卷";
        p_c3[25] = "340";
        p_c1[25] = "xjhlsfdj";
        p_qp1[25] = "xjh";
        p_qp2[25] = "juan";
        
        p_c2[26] = "下决";
        p_c3[26] = "340";
        p_c1[26] = "xjhlsgdr";
        p_qp1[26] = "xjh";
        p_qp2[26] = "jue";
        
        p_c2[27] = "下交";
        p_c3[27] = "340";
        p_c1[27] = "xjhlspdn";
        p_qp1[27] = "xjh";
        p_qp2[27] = "jiao";
        
        p_c2[28] = "下竟";
        p_c3[28] = "340";
        p_c1[28] = "xjhlsrde";
        p_qp1[28] = "xjh";
        p_qp2[28] = "jing";
        
        p_c2[29] = "下间";
        p_c3[29] = "340";
        p_c1[29] = "xjhmskdh";
        p_qp1[29] = "xjh";
        p_qp2[29] = "jian";
        
        p_c2[30] = "下睑";
        p_c3[30] = "340";
        p_c1[30] = "xjhmsrde";
        p_qp1[30] = "xjh";
        p_qp2[30] = "jian";
        
        p_c2[31] = "下嫁";
        p_c3[31] = "340";
        p_c1[31] = "xjhnsgds";
        p_qp1[31] = "xjh";
        p_qp2[31] = "jia";
        
        // 香几 sits among the 下 words because placement follows p_c3 and then p_c1, not the first
        // character. Its code xjhpkwhw falls between xjhnsgds in slot 31 and xjhpsxdc in slot 33.
        p_c2[32] = "香几";
        p_c3[32] = "340";
        p_c1[32] = "xjhpkwhw";
        p_qp1[32] = "xjh";
        p_qp2[32] = "ji";
        
        p_c2[33] = "下将";
        p_c3[33] = "340";
        p_c1[33] = "xjhpsxdc";
        p_qp1[33] = "xjh";
        p_qp2[33] = "jiang";
        
        p_c2[34] = "下基";
        p_c3[34] = "340";
        p_c1[34] = "xjhqssdh";
        p_qp1[34] = "xjh";
        p_qp2[34] = "ji";
        
        p_c2[35] = "香江";
        p_c3[35] = "340";
        p_c1[35] = "xjhskehs";
        p_qp1[35] = "xjh";
        p_qp2[35] = "jiang";
        
        p_c2[36] = "下绝";
        p_c3[36] = "340";
        p_c1[36] = "xjhssddb";
        p_qp1[36] = "xjh";
        p_qp2[36] = "jue";
        
        p_c2[37] = "下给";
        p_c3[37] = "340";
        p_c1[37] = "xjhssrdk";
        p_qp1[37] = "xjh";
        p_qp2[37] = "ji";
        
        p_c2[38] = "下届";
        p_c3[38] = "340";
        p_c1[38] = "xjhssrds";
        p_qp1[38] = "xjh";
        p_qp2[38] = "jie";
        
        p_c2[39] = "下结";
        p_c3[39] = "340";
        p_c1[39] = "xjhsssdk";
        p_qp1[39] = "xjh";
        p_qp2[39] = "jie";
        
        p_c2[40] = "下级";
        p_c3[40] = "340";
        p_c1[40] = "xjhsswdr";
        p_qp1[40] = "xjh";
        p_qp2[40] = "ji";
        
        p_c2[41] = "下酒";
        p_c3[41] = "340";
        p_c1[41] = "xjhssxdh";
        p_qp1[41] = "xjh";
        p_qp2[41] = "jiu";
        
        p_c2[42] = "秀江";
        p_c3[42] = "340";
        p_c1[42] = "xjhsweps";
        p_qp1[42] = "xjh";
        p_qp2[42] = "jiang";
        
        p_c2[43] = "下界";
        p_c3[43] = "340";
        p_c1[43] = "xjhtsrdd";
        p_qp1[43] = "xjh";
        p_qp2[43] = "jie";
        
        p_c2[44] = "香九";
        p_c3[44] = "340";
        p_c1[44] = "xjhwkphp";
        p_qp1[44] = "xjh";
        p_qp2[44] = "jiu";
        
        p_c2[45] = "下祭";
        p_c3[45] = "340";
        p_c1[45] = "xjhxsdds";
        p_qp1[45] = "xjh";
        p_qp2[45] = "ji";
        
        p_c2[46] = "下街";
        p_c3[46] = "340";
        p_c1[46] = "xjhxstdt";
        p_qp1[46] = "xjh";
        p_qp2[46] = "jie";
        
        p_c2[47] = "香计";
        p_c3[47] = "340";
        p_c1[47] = "xjhykhhs";
        p_qp1[47] = "xjh";
        p_qp2[47] = "ji";
        
        p_c2[48] = "下脚";
        p_c3[48] = "340";
        p_c1[48] = "xjhysqdj";
        p_qp1[48] = "xjh";
        p_qp2[48] = "jiao";
        
        p_c2[49] = "下集";
        p_c3[49] = "340";
        p_c1[49] = "xjhzscdn";
        p_qp1[49] = "xjh";
        p_qp2[49] = "ji";
        
        // Slots 50 to 79 form the 620 run, again in p_c1 order, from xjhblpxr here to xjhzzsxd in
        // slot 79.
        p_c2[50] = "悉皆";
        p_c3[50] = "620";
        p_c1[50] = "xjhblpxr";
        p_qp1[50] = "xjh";
        p_qp2[50] = "jie";
        
        p_c2[51] = "香菊";
        p_c3[51] = "620";
        p_c1[51] = "xjhckbhm";
        p_qp1[51] = "xjh";
        p_qp2[51] = "ju";
        
        p_c2[52] = "虚夹";
        p_c3[52] = "620";
        p_c1[52] = "xjhfxdhd";
        p_qp1[52] = "xjh";
        p_qp2[52] = "jia";
        
        p_c2[53] = "香积";
        p_c3[53] = "620";
        p_c1[53] = "xjhhkkhb";
        p_qp1[53] = "xjh";
        p_qp2[53] = "ji";
        
        p_c2[54] = "香锦";
        p_c3[54] = "620";
        p_c1[54] = "xjhjkbhj";
        p_qp1[54] = "xjh";
        p_qp2[54] = "jin";
        
        p_c2[55] = "稀见";
        p_c3[55] = "620";
        p_c1[55] = "xjhjxpbv";
        p_qp1[55] = "xjh";
        p_qp2[55] = "jian";
        
        p_c2[56] = "香精";
        p_c3[56] = "620";
        p_c1[56] = "xjhmkfhy";
        p_qp1[56] = "xjh";
        p_qp2[56] = "jing";
        
        p_c2[57] = "香间";
        p_c3[57] = "620";
        p_c1[57] = "xjhmkkhh";
        p_qp1[57] = "xjh";
        p_qp2[57] = "jian";
        
        p_c2[58] = "虚枷";
        p_c3[58] = "620";
        p_c1[58] = "xjhmxlhk";
        p_qp1[58] = "xjh";
        p_qp2[58] = "jia";
        
        p_c2[59] = "香姐";
        p_c3[59] = "620";
        p_c1[59] = "xjhnkyhh";
        p_qp1[59] = "xjh";
        p_qp2[59] = "jie";
        
        p_c2[60] = "香聚";
        p_c3[60] = "620";
        p_c1[60] = "xjhqkrhn";
        p_qp1[60] = "xjh";
        p_qp2[60] = "ju";
        
        p_c2[61] = "香基";
        p_c3[61] = "620";
        p_c1[61] = "xjhqkshh";
        p_qp1[61] = "xjh";
        p_qp2[61] = "ji";
        
        p_c2[62] = "香剂";
        p_c3[62] = "620";
        p_c1[62] = "xjhqkshz";
        p_qp1[62] = "xjh";
        p_qp2[62] = "ji";
        
        p_c2[63] = "虚静";
        p_c3[63] = "620";
        p_c1[63] = "xjhqxdhz";
        p_qp1[63] = "xjh";
        p_qp2[63] = "jing";
        
        p_c2[64] = "烯基";
        p_c3[64] = "620";
        p_c1[64] = "xjhqxsbh";
        p_qp1[64] = "xjh";
        p_qp2[64] = "ji";
        
        p_c2[65] = "歇假";
        p_c3[65] = "620";
        p_c1[65] = "xjhrdsry";
        p_qp1[65] = "xjh";
        p_qp2[65] = "jia";
        
        p_c2[66] = "虚价";
        p_c3[66] = "620";
        p_c1[66] = "xjhrxrhd";
        p_qp1[66] = "xjh";
        p_qp2[66] = "jia";
        
        p_c2[67] = "虚假";
        p_c3[67] = "620";
        p_c1[67] = "xjhrxshy";
        p_qp1[67] = "xjh";
        p_qp2[67] = "jia";
        
        p_c2[68] = "香饺";
        p_c3[68] = "620";
        p_c1[68] = "xjhsklhx";
        p_qp1[68] = "xjh";
        p_qp2[68] = "jiao";
        
        p_c2[69] = "香居";
        p_c3[69] = "620";
        p_c1[69] = "xjhskshk";
        p_qp1[69] = "xjh";
        p_qp2[69] = "ju";
        
        p_c2[70] = "香酒";
        p_c3[70] = "620";
        p_c1[70] = "xjhskxhh";
        p_qp1[70] = "xjh";
        p_qp2[70] = "jiu";
        
        p_c2[71] = "香津";
        p_c3[71] = "620";
        p_c1[71] = "xjhskyhe";
        p_qp1[71] = "xjh";
        p_qp2[71] = "jin";
        
        p_c2[72] = "香巾";
        p_c3[72] = "620";
        p_c1[72] = "xjhskzhs";
        p_qp1[72] = "xjh";
        p_qp2[72] = "jin";
        
        p_c2[73] = "秀吉";
        p_c3[73] = "620";
        p_c1[73] = "xjhswjph";
        p_qp1[73] = "xjh";
        p_qp2[73] = "ji";
        
        p_c2[74] = "秀给";
        p_c3[74] = "620";
        p_c1[74] = "xjhswrpk";
        p_qp1[74] = "xjh";
        p_qp2[74] = "ji";
        
        p_c2[75] = "秀居";
        p_c3[75] = "620";
        p_c1[75] = "xjhswspk";
        p_qp1[75] = "xjh";
        p_qp2[75] = "ju";
        
        p_c2[76] = "虚惊";
        p_c3[76] = "620";
        p_c1[76] = "xjhxxthx";
        p_qp1[76] = "xjh";
        p_qp2[76] = "jing";
        
        p_c2[77] = "歇脚";
        p_c3[77] = "620";
        p_c1[77] = "xjhydqrj";
        p_qp1[77] = "xjh";
        p_qp2[77] = "jiao";
        
        p_c2[78] = "香记";
        p_c3[78] = "620";
        p_c1[78] = "xjhykghv";
        p_qp1[78] = "xjh";
        p_qp2[78] = "ji";
        
        p_c2[79] = "熄焦";
        p_c3[79] = "620";
        p_c1[79] = "xjhzzsxd";
        p_qp1[79] = "xjh";
        p_qp2[79] = "jiao";
        
        // Slots 80 and 81 carry 4040 and slots 82 to 85 carry 4320. Putting 4040 before 4320
        // agrees with both numeric and string order, but putting 620 before 4040 agrees only with
        // numeric order.
        p_c2[80] = "下降";
        p_c3[80] = "4040";
        p_c1[80] = "xjhesfds";
        p_qp1[80] = "xjh";
        p_qp2[80] = "jiang";
        
        p_c2[81] = "下接";
        p_c3[81] = "4040";
        p_c1[81] = "xjhtsldn";
        p_qp1[81] = "xjh";
        p_qp2[81] = "jie";
        
        p_c2[82] = "香稷";
        p_c3[82] = "4320";
        p_c1[82] = "xjhhkthf";
        p_qp1[82] = "xjh";
        p_qp2[82] = "ji";
        
        p_c2[83] = "香姬";
        p_c3[83] = "4320";
        p_c1[83] = "xjhnkchs";
        p_qp1[83] = "xjh";
        p_qp2[83] = "ji";
        
        p_c2[84] = "稀碱";
        p_c3[84] = "4320";
        p_c1[84] = "xjhsxxbk";
        p_qp1[84] = "xjh";
        p_qp2[84] = "jian";
        
        p_c2[85] = "香胶";
        p_c3[85] = "4320";
        p_c1[85] = "xjhyklhx";
        p_qp1[85] = "xjh";
        p_qp2[85] = "jiao";
        
        // Slot 86 holds 50040, above every 4320 entry before it.
        p_c2[86] = "下劲";
        p_c3[86] = "50040";
        p_c1[86] = "xjhzsddl";
        p_qp1[86] = "xjh";
        p_qp2[86] = "jin";
        
        // Slot 87 holds 600040, the largest p_c3 in the file, and is the last write of this
        // method.
        p_c2[87] = "下岌";
        p_c3[87] = "600040";
        p_c1[87] = "xjhsswdr";
        p_qp1[87] = "xjh";
        p_qp2[87] = "ji";
        }
            /// <summary>
            /// Writes 31 entries into slots 0 to 30 under prefix xjj, so the arrays need at least
            /// 31 slots. p_c3 runs through 340, 620, 4040, 4320 and 8020, and 8020 appears in no
            /// other method here.
            /// </summary>
            public static void xjj1()
            {        
            

        p_c2[0] = "寻机";
        p_c3[0] = "340";
        p_c1[0] = "xjjmspdw";
        p_qp1[0] = "xjj";
        p_qp2[0] = "ji";
        
        // Slots 1 and 2 (锡金 and 镶金) share p_qp2 jin and p_c3 340. Their order comes only from
        // p_c1: xjjqrdwd sorts before xjjqtdyd.
        p_c2[1] = "锡金";
        p_c3[1] = "340";
        p_c1[1] = "xjjqrdwd";
        p_qp1[1] = "xjj";
        p_qp2[1] = "jin";
        
        p_c2[2] = "镶金";
        p_c3[2] = "340";
        p_c1[2] = "xjjqtdyd";
        p_qp1[2] = "xjj";
        p_qp2[2] = "jin";
        
        // Slots 3 to 15 form the 620 run, from xjjdspds to xjjyhdnw.
        p_c2[3] = "寻歼";
        p_c3[3] = "620";
        p_c1[3] = "xjjdspds";
        p_qp1[3] = "xjj";
        p_qp2[3] = "jian";
        
        p_c2[4] = "锡匠";
        p_c3[4] = "620";
        p_c1[4] = "xjjfrcws";
        p_qp1[4] = "xjj";
        p_qp2[4] = "jiang";
        
        p_c2[5] = "锡剧";
        p_c3[5] = "620";
        p_c1[5] = "xjjjrswz";
        p_qp1[5] = "xjj";
        p_qp2[5] = "ju";
        
        p_c2[6] = "销键";
        p_c3[6] = "620";
        p_c1[6] = "xjjjxyyy";
        p_qp1[6] = "xjj";
        p_qp2[6] = "jian";
        
        p_c2[7] = "寻劫";
        p_c3[7] = "620";
        p_c1[7] = "xjjqszdp";
        p_qp1[7] = "xjj";
        p_qp2[7] = "jie";
        
        p_c2[8] = "欣健";
        p_c3[8] = "620";
        p_c1[8] = "xjjrdyry";
        p_qp1[8] = "xjj";
        p_qp2[8] = "jian";
        
        p_c2[9] = "旭景";
        p_c3[9] = "620";
        p_c1[9] = "xjjrkthx";
        p_qp1[9] = "xjj";
        p_qp2[9] = "jing";
        
        p_c2[10] = "锌价";
        p_c3[10] = "620";
        p_c1[10] = "xjjrlrsd";
        p_qp1[10] = "xjj";
        p_qp2[10] = "jia";
        
        p_c2[11] = "锌佳";
        p_c3[11] = "620";
        p_c1[11] = "xjjrltst";
        p_qp1[11] = "xjj";
        p_qp2[11] = "jia";
        
        p_c2[12] = "锡价";
        p_c3[12] = "620";
        p_c1[12] = "xjjrrrwd";
        p_qp1[12] = "xjj";
        p_qp2[12] = "jia";
        
        p_c2[13] = "销假";
        p_c3[13] = "620";
        p_c1[13] = "xjjrxsyy";
        p_qp1[13] = "xjj";
        p_qp2[13] = "jia";
        
        p_c2[14] = "欣吉";
        p_c3[14] = "620";
        p_c1[14] = "xjjsdjrh";
        p_qp1[14] = "xjj";
        p_qp2[14] = "ji";
        
        p_c2[15] = "锈迹";
        p_c3[15] = "620";
        p_c1[15] = "xjjyhdnw";
        p_qp1[15] = "xjj";
        p_qp2[15] = "ji";
        
        // Slots 16 to 18 form the 4040 run and slots 19 to 28 the 4320 run. Each keeps p_c1 order;
        // for example xjjrjsjy in slot 21 comes before xjjrjtjt in slot 22.
        p_c2[16] = "鑫金";
        p_c3[16] = "4040";
        p_c1[16] = "xjjqjdjd";
        p_qp1[16] = "xjj";
        p_qp2[16] = "jin";
        
        p_c2[17] = "鑫江";
        p_c3[17] = "4040";
        p_c1[17] = "xjjsjejs";
        p_qp1[17] = "xjj";
        p_qp2[17] = "jiang";
        
        p_c2[18] = "鑫九";
        p_c3[18] = "4040";
        p_c1[18] = "xjjwjpjp";
        p_qp1[18] = "xjj";
        p_qp2[18] = "jiu";
        
        p_c2[19] = "锈菌";
        p_c3[19] = "4320";
        p_c1[19] = "xjjchknh";
        p_qp1[19] = "xjj";
        p_qp2[19] = "jun";
        
        p_c2[20] = "蟹将";
        p_c3[20] = "4320";
        p_c1[20] = "xjjpzxdc";
        p_qp1[20] = "xjj";
        p_qp2[20] = "jiang";
        
        p_c2[21] = "鑫假";
        p_c3[21] = "4320";
        p_c1[21] = "xjjrjsjy";
        p_qp1[21] = "xjj";
        p_qp2[21] = "jia";
        
        p_c2[22] = "鑫佳";
        p_c3[22] = "4320";
        p_c1[22] = "xjjrjtjt";
        p_qp1[22] = "xjj";
        p_qp2[22] = "jia";
        
        p_c2[23] = "锡爵";
        p_c3[23] = "4320";
        p_c1[23] = "xjjsrwwc";
        p_qp1[23] = "xjj";
        p_qp2[23] = "jue";
        
        p_c2[24] = "锈接";
        p_c3[24] = "4320";
        p_c1[24] = "xjjthlnn";
        p_qp1[24] = "xjj";
        p_qp2[24] = "jie";
        
        p_c2[25] = "鑫京";
        p_c3[25] = "4320";
        p_c1[25] = "xjjtjkjx";
        p_qp1[25] = "xjj";
        p_qp2[25] = "jing";
        
        p_c2[26] = "镶接";
        p_c3[26] = "4320";
        p_c1[26] = "xjjttlyn";
        p_qp1[26] = "xjj";
        p_qp2[26] = "jie";
        
        p_c2[27] = "鑫尖";
        p_c3[27] = "4320";
        p_c1[27] = "xjjxjzjn";
        p_qp1[27] = "xjj";
        p_qp2[27] = "jian";
        
        p_c2[28] = "鑫记";
        p_c3[28] = "4320";
        p_c1[28] = "xjjyjgjv";
        p_qp1[28] = "xjj";
        p_qp2[28] = "ji";
        
        // Slots 29 and 30 form the 8020 run and are the last writes. 蟹酱 in slot 29 shares its
        // first six code letters, xjjpzx, with 蟹将 in slot 20, yet it sits nine slots later because
        // its p_c3 is higher.
        p_c2[29] = "蟹酱";
        p_c3[29] = "8020";
        p_c1[29] = "xjjpzxdy";
        p_qp1[29] = "xjj";
        p_qp2[29] = "jiang";
        
        p_c2[30] = "蟹胶";
        p_c3[30] = "8020";
        p_c1[30] = "xjjyzldx";
        p_qp1[30] = "xjj";
        p_qp2[30] = "jiao";
        }
    }

   
 
}
