/*
 * Fills five shared static string fields, indexed in parallel, with a table of two-character
 * Chinese words, using one static method per three-letter key such as fpp or fqh. Each method
 * writes its entries at indices 0, 1, 2 and so on with no gaps. For each entry it stores the word
 * in p_c2, a digit string in p_c3, an eight-letter code in p_c1 that starts with the key, the key
 * itself in p_qp1, and the pinyin of the word's second character in p_qp2. One index ties the five
 * fields together, so the five writes of an entry must share it. A method overwrites only as many
 * slots as it has entries and clears nothing, so higher slots keep values from an earlier call.
 */
using System.Runtime.InteropServices;                                    //动态链接库要引用（过程名转换）
using System.Windows.Forms;                                              //引用窗体

using Microsoft.Win32;                                                   //引用注册表

using System.Threading;                                                  //拼音头变换定时器引用
using System.Drawing;                                                     //剪切引用

using System.Runtime.Serialization.Formatters.Binary; 

using System.IO.Ports;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the seven fpp entries into indices 0 to 6, so each field needs at least seven
        /// slots. Slots from 7 up are left as they were. Within this method, and every other one
        /// here, entries are ordered by p_c3 read as a number, then by p_c1 alphabetically.
        /// </summary>
        public static void fpp1()
        {
            // Entry 0 pairs 翻平 with key fpp and second syllable ping, the reading of 平. Its code
            // fppgxdxd opens with the same fpp, as every p_c1 in this method does.
            p_c2[0] = "翻平";
            p_c3[0] = "321";
            p_c1[0] = "fppgxdxd";

            p_qp1[0] = "fpp";
            p_qp2[0] = "ping";

            p_c2[1] = "翻拍";
            p_c3[1] = "340";
            p_c1[1] = "fpptxpxr";

            p_qp1[1] = "fpp";
            p_qp2[1] = "pai";

            p_c2[2] = "翻盘";
            p_c3[2] = "340";
            p_c1[2] = "fppzxkxd";

            p_qp1[2] = "fpp";
            p_qp2[2] = "pan";

            // From here to the end p_c3 is 620, so these four entries are ordered by p_c1 alone:
            // c, f, p and s at the fourth letter.
            p_c2[3] = "翻皮";
            p_c3[3] = "620";
            p_c1[3] = "fppcxsxy";

            p_qp1[3] = "fpp";
            p_qp2[3] = "pi";

            p_c2[4] = "翻盆";
            p_c3[4] = "620";
            p_c1[4] = "fppfxkxd";

            p_qp1[4] = "fpp";
            p_qp2[4] = "pen";

            p_c2[5] = "翻牌";
            p_c3[5] = "620";
            p_c1[5] = "fpppxbxq";

            p_qp1[5] = "fpp";
            p_qp2[5] = "pai";

            // Index 6 repeats ping from index 0 in p_qp2, so p_qp1 and p_qp2 together do not
            // single out one entry. Only p_c1 (fppgxdxd versus fppsxlxk) and the word tell them
            // apart.
            p_c2[6] = "翻屏";
            p_c3[6] = "620";
            p_c1[6] = "fppsxlxk";

            p_qp1[6] = "fpp";
            p_qp2[6] = "ping";
        }

        /// <summary>
        /// Fills six entries for key fpr at indices 0 to 5. The first character changes from entry
        /// to entry (傅, 佛, 付, 俯, 仿) while the key stays fpr, so the key does not fix the first
        /// character.
        /// </summary>
        public static void fpr1()
        {
            p_c2[0] = "傅平";
            p_c3[0] = "321";
            p_c1[0] = "fprgfdcd";

            p_qp1[0] = "fpr";
            p_qp2[0] = "ping";

            // Entries 0 and 1 tie on p_c3 321, so p_c1 sets their order: fprgfdcd comes before
            // fprggddd because f sorts before g at the fifth letter.
            p_c2[1] = "佛平";
            p_c3[1] = "321";
            p_c1[1] = "fprggddd";

            p_qp1[1] = "fpr";
            p_qp2[1] = "ping";

            p_c2[2] = "付片";
            p_c3[2] = "340";
            p_c1[2] = "fprpssdz";

            p_qp1[2] = "fpr";
            p_qp2[2] = "pian";

            p_c2[3] = "俯拍";
            p_c3[3] = "340";
            p_c1[3] = "fprtgpfr";

            p_qp1[3] = "fpr";
            p_qp2[3] = "pai";

            p_c2[4] = "仿牌";
            p_c3[4] = "620";
            p_c1[4] = "fprptbzq";

            p_qp1[4] = "fpr";
            p_qp2[4] = "pai";

            // 佛坪 shares its first character and the reading ping with 佛平 at index 1, yet carries
            // 620 instead of 321, so the reading alone does not decide p_c3.
            p_c2[5] = "佛坪";
            p_c3[5] = "620";
            p_c1[5] = "fprtggdl";

            p_qp1[5] = "fpr";
            p_qp2[5] = "ping";
        }

        /// <summary>
        /// Fills seventeen entries, indices 0 to 16, so each field must hold at least seventeen
        /// slots before this runs.
        /// </summary>
        public static void fps1()
        {
            // p_c3 is ordered as a number, not as text. "41" here comes before "340" even though
            // "340" would sort first as a string.
            p_c2[0] = "法平";
            p_c3[0] = "41";
            p_c1[0] = "fpsgtdmd";

            p_qp1[0] = "fps";
            p_qp2[0] = "ping";

            p_c2[1] = "浮萍";
            p_c3[1] = "340";
            p_c1[1] = "fpscsszp";

            p_qp1[1] = "fps";
            p_qp2[1] = "ping";

            p_c2[2] = "法袍";
            p_c3[2] = "340";
            p_c1[2] = "fpsytbms";

            p_qp1[2] = "fps";
            p_qp2[2] = "pao";

            p_c2[3] = "饭盘";
            p_c3[3] = "340";
            p_c1[3] = "fpszckyd";

            p_qp1[3] = "fps";
            p_qp2[3] = "pan";

            p_c2[4] = "福盘";
            p_c3[4] = "340";
            p_c1[4] = "fpszhktd";

            p_qp1[4] = "fps";
            p_qp2[4] = "pan";

            // Indices 3 to 5 all have p_qp2 pan and p_c3 340, so only p_c1 orders them: fpszckyd,
            // fpszhktd, fpszskzd.
            p_c2[5] = "浮盘";
            p_c3[5] = "340";
            p_c1[5] = "fpszskzd";

            p_qp1[5] = "fps";
            p_qp2[5] = "pan";

            p_c2[6] = "饭盆";
            p_c3[6] = "620";
            p_c1[6] = "fpsfckyd";

            p_qp1[6] = "fps";
            p_qp2[6] = "pen";

            p_c2[7] = "饭铺";
            p_c3[7] = "620";
            p_c1[7] = "fpsjcfyd";

            p_qp1[7] = "fps";
            p_qp2[7] = "pu";

            p_c2[8] = "浮漂";
            p_c3[8] = "620";
            p_c1[8] = "fpsssxzs";

            p_qp1[8] = "fps";
            p_qp2[8] = "piao";

            p_c2[9] = "浮坪";
            p_c3[9] = "620";
            p_c1[9] = "fpstsgzl";

            p_qp1[9] = "fps";
            p_qp2[9] = "ping";

            p_c2[10] = "浮排";
            p_c3[10] = "620";
            p_c1[10] = "fpstsszs";

            p_qp1[10] = "fps";
            p_qp2[10] = "pai";

            p_c2[11] = "饭票";
            p_c3[11] = "620";
            p_c1[11] = "fpsxceyx";

            p_qp1[11] = "fps";
            p_qp2[11] = "piao";

            p_c2[12] = "饭怕";
            p_c3[12] = "620";
            p_c1[12] = "fpsxcpyr";

            p_qp1[12] = "fps";
            p_qp2[12] = "pa";

            p_c2[13] = "纺配";
            p_c3[13] = "620";
            p_c1[13] = "fpsytgzv";

            p_qp1[13] = "fps";
            p_qp2[13] = "pei";

            p_c2[14] = "非跑";
            p_c3[14] = "620";
            p_c1[14] = "fpszdbss";

            p_qp1[14] = "fps";
            p_qp2[14] = "pao";

            // The last two entries carry the five-digit values 50040 and 50320, the largest in
            // this method, which is why they close the list.
            p_c2[15] = "法披";
            p_c3[15] = "50040";
            p_c1[15] = "fpsttcmy";

            p_qp1[15] = "fps";
            p_qp2[15] = "pi";

            p_c2[16] = "福埔";
            p_c3[16] = "50320";
            p_c1[16] = "fpsthftd";

            p_qp1[16] = "fps";
            p_qp2[16] = "pu";
        }

        /// <summary>
        /// Eight entries, indices 0 to 7, with p_c3 climbing from 41 through 60, 321, 340 and 620
        /// to 4040.
        /// </summary>
        public static void fpt1()
        {
            p_c2[0] = "方平";
            p_c3[0] = "41";
            p_c1[0] = "fptgpdzd";

            p_qp1[0] = "fpt";
            p_qp2[0] = "ping";

            // 方派 sits at index 1 because 60 falls between 41 and 321. Its code fptspczy would sort
            // after the next entry's fptgeded, which shows that p_c3 decides the order before p_c1
            // does.
            p_c2[1] = "方派";
            p_c3[1] = "60";
            p_c1[1] = "fptspczy";

            p_qp1[1] = "fpt";
            p_qp2[1] = "pai";

            // 抚平 shares key fpt with the 方 words, another case where one key covers different
            // first characters.
            p_c2[2] = "抚平";
            p_c3[2] = "321";
            p_c1[2] = "fptgeded";

            p_qp1[2] = "fpt";
            p_qp2[2] = "ping";

            p_c2[3] = "方瓶";
            p_c3[3] = "340";
            p_c1[3] = "fptbpfzd";

            p_qp1[3] = "fpt";
            p_qp2[3] = "ping";

            p_c2[4] = "方盆";
            p_c3[4] = "340";
            p_c1[4] = "fptfpkzd";

            p_qp1[4] = "fpt";
            p_qp2[4] = "pen";

            p_c2[5] = "扶贫";
            p_c3[5] = "620";
            p_c1[5] = "fptfejrr";

            p_qp1[5] = "fpt";
            p_qp2[5] = "pin";

            p_c2[6] = "方坯";
            p_c3[6] = "4040";
            p_c1[6] = "fpttpbzh";

            p_qp1[6] = "fpt";
            p_qp2[6] = "pi";

            p_c2[7] = "方璞";
            p_c3[7] = "4040";
            p_c1[7] = "fptwpyzm";

            p_qp1[7] = "fpt";
            p_qp2[7] = "pu";
        }

        /// <summary>
        /// Ten entries, indices 0 to 9, all beginning with 发. Eight share p_c3 41 or 321, so most
        /// of the ordering here comes from p_c1.
        /// </summary>
        public static void fpv1()
        {
            p_c2[0] = "发片";
            p_c3[0] = "41";
            p_c1[0] = "fpvppsdz";

            p_qp1[0] = "fpv";
            p_qp2[0] = "pian";

            p_c2[1] = "发盘";
            p_c3[1] = "41";
            p_c1[1] = "fpvzpkdd";

            p_qp1[1] = "fpv";
            p_qp2[1] = "pan";

            p_c2[2] = "发炮";
            p_c3[2] = "321";
            p_c1[2] = "fpvhpbds";

            p_qp1[2] = "fpv";
            p_qp2[2] = "pao";

            p_c2[3] = "发品";
            p_c3[3] = "321";
            p_c1[3] = "fpvlpjdh";

            p_qp1[3] = "fpv";
            p_qp2[3] = "pin";

            p_c2[4] = "发牌";
            p_c3[4] = "321";
            p_c1[4] = "fpvppbdq";

            p_qp1[4] = "fpv";
            p_qp2[4] = "pai";

            p_c2[5] = "发泡";
            p_c3[5] = "321";
            p_c1[5] = "fpvspbds";

            p_qp1[5] = "fpv";
            p_qp2[5] = "pao";

            // 发票 here and 发飘 at index 9 both store piao in p_qp2 but carry 321 and 4021, so the
            // same reading can map to different p_c3 values.
            p_c2[6] = "发票";
            p_c3[6] = "321";
            p_c1[6] = "fpvxpedx";

            p_qp1[6] = "fpv";
            p_qp2[6] = "piao";

            p_c2[7] = "发配";
            p_c3[7] = "321";
            p_c1[7] = "fpvypgdv";

            p_qp1[7] = "fpv";
            p_qp2[7] = "pei";

            // Indices 7 and 8 both begin fpvyp in p_c1. The sixth letter, g before l, puts 发配
            // ahead of 发胖.
            p_c2[8] = "发胖";
            p_c3[8] = "321";
            p_c1[8] = "fpvyplds";

            p_qp1[8] = "fpv";
            p_qp2[8] = "pang";

            p_c2[9] = "发飘";
            p_c3[9] = "4021";
            p_c1[9] = "fpvppjdx";

            p_qp1[9] = "fpv";
            p_qp2[9] = "piao";
        }

        /// <summary>
        /// Six entries, indices 0 to 5, all beginning with 飞. The p_c3 values run 60, four times
        /// 340, then 4040.
        /// </summary>
        public static void fpw1()
        {
            p_c2[0] = "飞盘";
            p_c3[0] = "60";
            p_c1[0] = "fpwzpkdd";

            p_qp1[0] = "fpw";
            p_qp2[0] = "pan";

            p_c2[1] = "飞蓬";
            p_c3[1] = "340";
            p_c1[1] = "fpwcpfdz";

            p_qp1[1] = "fpw";
            p_qp2[1] = "peng";

            // 飞牌 has code fpwppbdq, which ends in the same five letters as 发牌's fpvppbdq in fpv1.
            // Only the key part of the code differs.
            p_c2[2] = "飞牌";
            p_c3[2] = "340";
            p_c1[2] = "fpwppbdq";

            p_qp1[2] = "fpw";
            p_qp2[2] = "pai";

            p_c2[3] = "飞扑";
            p_c3[3] = "340";
            p_c1[3] = "fpwtpsdd";

            p_qp1[3] = "fpw";
            p_qp2[3] = "pu";

            p_c2[4] = "飞跑";
            p_c3[4] = "340";
            p_c1[4] = "fpwzpbds";

            p_qp1[4] = "fpw";
            p_qp2[4] = "pao";

            p_c2[5] = "飞瀑";
            p_c3[5] = "4040";
            p_c1[5] = "fpwsprds";

            p_qp1[5] = "fpw";
            p_qp2[5] = "pu";
        }

        /// <summary>
        /// Only two entries, indices 0 and 1. Every slot from index 2 up keeps whatever an earlier,
        /// longer fill wrote there.
        /// </summary>
        public static void fpx1()
        {
            p_c2[0] = "覆盆";
            p_c3[0] = "620";
            p_c1[0] = "fpxfckfd";

            p_qp1[0] = "fpx";
            p_qp2[0] = "pen";

            p_c2[1] = "馥佩";
            p_c3[1] = "4320";
            p_c1[1] = "fpxrbjfb";

            p_qp1[1] = "fpx";
            p_qp2[1] = "pei";
        }
        /// <summary>
        /// Four entries, indices 0 to 3. The three 620 entries follow p_c1 order: fpybsvsc,
        /// fpyssbjs, fpyyslss.
        /// </summary>
        public static void fpy1()
        {
            p_c2[0] = "肺片";
            p_c3[0] = "340";
            p_c1[0] = "fpypssjz";

            p_qp1[0] = "fpy";
            p_qp2[0] = "pian";

            p_c2[1] = "肥婆";
            p_c3[1] = "620";
            p_c1[1] = "fpybsvsc";

            p_qp1[1] = "fpy";
            p_qp2[1] = "po";

            p_c2[2] = "肺泡";
            p_c3[2] = "620";
            p_c1[2] = "fpyssbjs";

            p_qp1[2] = "fpy";
            p_qp2[2] = "pao";

            p_c2[3] = "肥胖";
            p_c3[3] = "620";
            p_c1[3] = "fpyyslss";

            p_qp1[3] = "fpy";
            p_qp2[3] = "pang";
        }

        
        /// <summary>
        /// The largest table here, with 23 entries at indices 0 to 22, so the fields need at least
        /// 23 slots for this method to finish.
        /// </summary>
        public static void fqb1()
        {
            // p_qp2 now starts with q, the key's second letter, just as every fp key above pairs
            // with a p reading. The first four entries share p_c3 60 and run e, f, j, q at the
            // fourth p_c1 letter.
            p_c2[0] = "分取";
            p_c3[0] = "60";
            p_c1[0] = "fqbezzpn";

            p_qp1[0] = "fqb";
            p_qp2[0] = "qu";

            p_c2[1] = "分区";
            p_c3[1] = "60";
            p_c1[1] = "fqbfzppd";

            p_qp1[1] = "fqb";
            p_qp2[1] = "qu";

            p_c2[2] = "分钱";
            p_c3[2] = "60";
            p_c1[2] = "fqbjzgph";

            p_qp1[2] = "fqb";
            p_qp2[2] = "qian";

            p_c2[3] = "分切";
            p_c3[3] = "60";
            p_c1[3] = "fqbqzzpp";

            p_qp1[3] = "fqb";
            p_qp2[3] = "qie";

            p_c2[4] = "复去";
            p_c3[4] = "321";
            p_c1[4] = "fqbtrvfd";

            p_qp1[4] = "fqb";
            p_qp2[4] = "qu";

            p_c2[5] = "复取";
            p_c3[5] = "340";
            p_c1[5] = "fqberzfn";

            p_qp1[5] = "fqb";
            p_qp2[5] = "qu";

            p_c2[6] = "分群";
            p_c3[6] = "340";
            p_c1[6] = "fqbjzlps";

            p_qp1[6] = "fqb";
            p_qp2[6] = "qun";

            p_c2[7] = "分权";
            p_c3[7] = "340";
            p_c1[7] = "fqbmzzpn";

            p_qp1[7] = "fqb";
            p_qp2[7] = "quan";

            p_c2[8] = "复切";
            p_c3[8] = "340";
            p_c1[8] = "fqbqrzfp";

            p_qp1[8] = "fqb";
            p_qp2[8] = "qie";

            p_c2[9] = "分却";
            p_c3[9] = "340";
            p_c1[9] = "fqbqzzps";

            p_qp1[9] = "fqb";
            p_qp2[9] = "que";

            // 否全 and 否请 keep key fqb despite their different first character. They fall among the
            // 340 entries purely by their codes fqbrjshs and fqbyjfhy.
            p_c2[10] = "否全";
            p_c3[10] = "340";
            p_c1[10] = "fqbrjshs";

            p_qp1[10] = "fqb";
            p_qp2[10] = "quan";

            p_c2[11] = "分清";
            p_c3[11] = "340";
            p_c1[11] = "fqbszfpy";

            p_qp1[11] = "fqb";
            p_qp2[11] = "qing";

            p_c2[12] = "分球";
            p_c3[12] = "340";
            p_c1[12] = "fqbwzspd";

            p_qp1[12] = "fqb";
            p_qp2[12] = "qiu";

            p_c2[13] = "否请";
            p_c3[13] = "340";
            p_c1[13] = "fqbyjfhy";

            p_qp1[13] = "fqb";
            p_qp2[13] = "qing";

            p_c2[14] = "复起";
            p_c3[14] = "340";
            p_c1[14] = "fqbzrgfv";

            p_qp1[14] = "fqb";
            p_qp2[14] = "qi";

            p_c2[15] = "分歧";
            p_c3[15] = "340";
            p_c1[15] = "fqbzzspy";

            p_qp1[15] = "fqb";
            p_qp2[15] = "qi";

            p_c2[16] = "复邛";
            p_c3[16] = "620";
            p_c1[16] = "fqbgrwfs";

            p_qp1[16] = "fqb";
            p_qp2[16] = "qiong";

            p_c2[17] = "父权";
            p_c3[17] = "620";
            p_c1[17] = "fqbmpznn";

            p_qp1[17] = "fqb";
            p_qp2[17] = "quan";

            p_c2[18] = "复权";
            p_c3[18] = "620";
            p_c1[18] = "fqbmrzfn";

            p_qp1[18] = "fqb";
            p_qp2[18] = "quan";

            p_c2[19] = "疯抢";
            p_c3[19] = "620";
            p_c1[19] = "fqbtjrxj";

            p_qp1[19] = "fqb";
            p_qp2[19] = "qiang";

            p_c2[20] = "父亲";
            p_c3[20] = "620";
            p_c1[20] = "fqbxppnd";

            p_qp1[20] = "fqb";
            p_qp2[20] = "qin";

            // The two 4040 entries come last because they hold the highest p_c3 in this method.
            p_c2[21] = "分期";
            p_c3[21] = "4040";
            p_c1[21] = "fqbqzjpe";

            p_qp1[21] = "fqb";
            p_qp2[21] = "qi";

            p_c2[22] = "分遣";
            p_c3[22] = "4040";
            p_c1[22] = "fqbzzhpz";

            p_qp1[22] = "fqb";
            p_qp2[22] = "qian";
        }

        /// <summary>
        /// Fourteen entries, indices 0 to 13, with p_c3 climbing from 340 to the six-digit 600320
        /// at the end.
        /// </summary>
        public static void fqc1()
        {
            p_c2[0] = "反芪";
            p_c3[0] = "340";
            p_c1[0] = "fqcczfnv";

            p_qp1[0] = "fqc";
            p_qp2[0] = "qi";

            p_c2[1] = "范启";
            p_c3[1] = "340";
            p_c1[1] = "fqchsjjh";

            p_qp1[1] = "fqc";
            p_qp2[1] = "qi";

            p_c2[2] = "反清";
            p_c3[2] = "340";
            p_c1[2] = "fqcszfny";

            p_qp1[2] = "fqc";
            p_qp2[2] = "qing";

            p_c2[3] = "蜂起";
            p_c3[3] = "340";
            p_c1[3] = "fqczfgfv";

            p_qp1[3] = "fqc";
            p_qp2[3] = "qi";

            p_c2[4] = "芳泉";
            p_c3[4] = "620";
            p_c1[4] = "fqcbtzzn";

            p_qp1[4] = "fqc";
            p_qp2[4] = "quan";

            p_c2[5] = "蜂群";
            p_c3[5] = "620";
            p_c1[5] = "fqcjflfs";

            p_qp1[5] = "fqc";
            p_qp2[5] = "qun";

            p_c2[6] = "范钦";
            p_c3[6] = "620";
            p_c1[6] = "fqcjsdjr";

            p_qp1[6] = "fqc";
            p_qp2[6] = "qin";

            p_c2[7] = "芬清";
            p_c3[7] = "620";
            p_c1[7] = "fqcsbfdy";

            p_qp1[7] = "fqc";
            p_qp2[7] = "qing";

            p_c2[8] = "反潜";
            p_c3[8] = "4040";
            p_c1[8] = "fqcszfnr";

            p_qp1[8] = "fqc";
            p_qp2[8] = "qian";

            p_c2[9] = "范桥";
            p_c3[9] = "4320";
            p_c1[9] = "fqcmsyjd";

            p_qp1[9] = "fqc";
            p_qp2[9] = "qiao";

            p_c2[10] = "范堑";
            p_c3[10] = "4320";
            p_c1[10] = "fqczssjh";

            p_qp1[10] = "fqc";
            p_qp2[10] = "qian";

            // 8020 comes before 50320 and 600320 because the order is numeric. Sorted as text,
            // 50320 would lead.
            p_c2[11] = "芙蕖";
            p_c3[11] = "8020";
            p_c1[11] = "fqccejrm";

            p_qp1[11] = "fqc";
            p_qp2[11] = "qu";

            // 蕃茄 here and 番茄 in fqh1 share the reading qie but sit under different keys with
            // different p_c3 (50320 and 4320).
            p_c2[12] = "蕃茄";
            p_c3[12] = "50320";
            p_c1[12] = "fqcchltk";

            p_qp1[12] = "fqc";
            p_qp2[12] = "qie";

            p_c2[13] = "范荃";
            p_c3[13] = "600320";
            p_c1[13] = "fqccsrjw";

            p_qp1[13] = "fqc";
            p_qp2[13] = "quan";
        }

        /// <summary>
        /// Four entries, indices 0 to 3, all with p_c3 340, so their order rests wholly on p_c1:
        /// fqdbjhrw, fqdfjprd, fqdzjgrv, fqdzrgsv.
        /// </summary>
        public static void fqd1()
        {
            p_c2[0] = "负气";
            p_c3[0] = "340";
            p_c1[0] = "fqdbjhrw";

            p_qp1[0] = "fqd";
            p_qp2[0] = "qi";

            p_c2[1] = "负区";
            p_c3[1] = "340";
            p_c1[1] = "fqdfjprd";

            p_qp1[1] = "fqd";
            p_qp2[1] = "qu";

            // 负起 and 奋起 both store qi and 340. Their codes first differ at the fifth letter, j
            // before r, which sets their order.
            p_c2[2] = "负起";
            p_c3[2] = "340";
            p_c1[2] = "fqdzjgrv";

            p_qp1[2] = "fqd";
            p_qp2[2] = "qi";

            p_c2[3] = "奋起";
            p_c3[3] = "340";
            p_c1[3] = "fqdzrgsv";

            p_qp1[3] = "fqd";
            p_qp2[3] = "qi";

        }

        /// <summary>
        /// Fifteen entries, indices 0 to 14, running from one 321 entry through 340 and 620 up to
        /// five at 4320.
        /// </summary>
        public static void fqe1()
        {
            p_c2[0] = "附去";
            p_c3[0] = "321";
            p_c1[0] = "fqetrvcd";

            p_qp1[0] = "fqe";
            p_qp2[0] = "qu";

            p_c2[1] = "防区";
            p_c3[1] = "340";
            p_c1[1] = "fqeftpzd";

            p_qp1[1] = "fqe";
            p_qp2[1] = "qu";

            p_c2[2] = "丰歉";
            p_c3[2] = "620";
            p_c1[2] = "fqejhdsr";

            p_qp1[2] = "fqe";
            p_qp2[2] = "qian";

            // 夫权 and 附权 share p_qp2 quan and p_c3 620. fqempznn sorts before fqemrzcn at the fifth
            // letter.
            p_c2[3] = "夫权";
            p_c3[3] = "620";
            p_c1[3] = "fqempznn";

            p_qp1[3] = "fqe";
            p_qp2[3] = "quan";

            p_c2[4] = "附权";
            p_c3[4] = "620";
            p_c1[4] = "fqemrzcn";

            p_qp1[4] = "fqe";
            p_qp2[4] = "quan";

            p_c2[5] = "夫却";
            p_c3[5] = "620";
            p_c1[5] = "fqeqpzns";

            p_qp1[5] = "fqe";
            p_qp2[5] = "que";

            p_c2[6] = "夫妻";
            p_c3[6] = "620";
            p_c1[6] = "fqespjnn";

            p_qp1[6] = "fqe";
            p_qp2[6] = "qi";

            p_c2[7] = "附墙";
            p_c3[7] = "620";
            p_c1[7] = "fqetrtch";

            p_qp1[7] = "fqe";
            p_qp2[7] = "qiang";

            p_c2[8] = "防抢";
            p_c3[8] = "620";
            p_c1[8] = "fqettrzj";

            p_qp1[8] = "fqe";
            p_qp2[8] = "qiang";

            p_c2[9] = "防窃";
            p_c3[9] = "620";
            p_c1[9] = "fqextqzd";

            p_qp1[9] = "fqe";
            p_qp2[9] = "qie";

            // The five 4320 entries run fqectpzc, fqemhysd, fqemtdzk, fqestfzr, fqettmzm,
            // alphabetical by code.
            p_c2[10] = "防龋";
            p_c3[10] = "4320";
            p_c1[10] = "fqectpzc";

            p_qp1[10] = "fqe";
            p_qp2[10] = "qu";

            p_c2[11] = "丰桥";
            p_c3[11] = "4320";
            p_c1[11] = "fqemhysd";

            p_qp1[11] = "fqe";
            p_qp2[11] = "qiao";


            p_c2[12] = "防骑";
            p_c3[12] = "4320";
            p_c1[12] = "fqemtdzk";

            p_qp1[12] = "fqe";
            p_qp2[12] = "qi";

            p_c2[13] = "防潜";
            p_c3[13] = "4320";
            p_c1[13] = "fqestfzr";

            p_qp1[13] = "fqe";
            p_qp2[13] = "qian";

            p_c2[14] = "防撬";
            p_c3[14] = "4320";
            p_c1[14] = "fqettmzm";

            p_qp1[14] = "fqe";
            p_qp2[14] = "qiao";
        }

        /// <summary>
        /// Seventeen entries, indices 0 to 16, so the fields again need at least seventeen slots.
        /// </summary>
        public static void fqf1()
        {
            // 放气 and 放汽 share the reading qi and p_c3 60 but differ in the second character. Their
            // codes fqfbbhxw and fqfsbbxw keep them apart.
            p_c2[0] = "放气";
            p_c3[0] = "60";
            p_c1[0] = "fqfbbhxw";

            p_qp1[0] = "fqf";
            p_qp2[0] = "qi";

            p_c2[1] = "放汽";
            p_c3[1] = "60";
            p_c1[1] = "fqfsbbxw";

            p_qp1[1] = "fqf";
            p_qp2[1] = "qi";

            p_c2[2] = "费气";
            p_c3[2] = "340";
            p_c1[2] = "fqfbjhrw";

            p_qp1[2] = "fqf";
            p_qp2[2] = "qi";

            p_c2[3] = "匪气";
            p_c3[3] = "340";
            p_c1[3] = "fqfbshsw";

            p_qp1[3] = "fqf";
            p_qp2[3] = "qi";

            p_c2[4] = "匪区";
            p_c3[4] = "340";
            p_c1[4] = "fqffspsd";

            p_qp1[4] = "fqf";
            p_qp2[4] = "qu";

            p_c2[5] = "费钱";
            p_c3[5] = "340";
            p_c1[5] = "fqfjjgrh";

            p_qp1[5] = "fqf";
            p_qp2[5] = "qian";

            p_c2[6] = "放枪";
            p_c3[6] = "340";
            p_c1[6] = "fqfmbrxj";

            p_qp1[6] = "fqf";
            p_qp2[6] = "qiang";

            p_c2[7] = "放权";
            p_c3[7] = "340";
            p_c1[7] = "fqfmbzxn";

            p_qp1[7] = "fqf";
            p_qp2[7] = "quan";

            p_c2[8] = "放晴";
            p_c3[8] = "340";
            p_c1[8] = "fqfrbfxy";

            p_qp1[8] = "fqf";
            p_qp2[8] = "qing";

            p_c2[9] = "斧拳";
            p_c3[9] = "620";
            p_c1[9] = "fqfbcnss";

            p_qp1[9] = "fqf";
            p_qp2[9] = "quan";

            p_c2[10] = "副券";
            p_c3[10] = "620";
            p_c1[10] = "fqfbsnzd";

            p_qp1[10] = "fqf";
            p_qp2[10] = "quan";

            p_c2[11] = "费奇";
            p_c3[11] = "620";
            p_c1[11] = "fqfdjdrk";

            p_qp1[11] = "fqf";
            p_qp2[11] = "qi";

            p_c2[12] = "返青";
            p_c3[12] = "620";
            p_c1[12] = "fqffdjwe";

            p_qp1[12] = "fqf";
            p_qp2[12] = "qing";

            p_c2[13] = "副枪";
            p_c3[13] = "620";
            p_c1[13] = "fqfmsrzj";

            p_qp1[13] = "fqf";
            p_qp2[13] = "qiang";

            p_c2[14] = "奉劝";
            p_c3[14] = "620";
            p_c1[14] = "fqfynzsp";

            p_qp1[14] = "fqf";
            p_qp2[14] = "quan";

            // 放弃 at 4040 and 费桥 at 4320 are the only entries above 620, so they end the list.
            p_c2[15] = "放弃";
            p_c3[15] = "4040";
            p_c1[15] = "fqftbmxc";

            p_qp1[15] = "fqf";
            p_qp2[15] = "qi";

            p_c2[16] = "费桥";
            p_c3[16] = "4320";
            p_c1[16] = "fqfmjyrd";

            p_qp1[16] = "fqf";
            p_qp2[16] = "qiao";

            
        }

        /// <summary>
        /// Nineteen entries, indices 0 to 18, starting with the single 41 entry 废去.
        /// </summary>
        public static void fqg1()
        {
            p_c2[0] = "废去";
            p_c3[0] = "41";
            p_c1[0] = "fqgtvvdd";

            p_qp1[0] = "fqg";
            p_qp2[0] = "qu";

            // 废气 and 废汽 mirror 放气 and 放汽 in fqf1: the same readings, both at 60, ordered by their
            // codes fqgbvhdw and fqgsvbdw.
            p_c2[1] = "废气";
            p_c3[1] = "60";
            p_c1[1] = "fqgbvhdw";

            p_qp1[1] = "fqg";
            p_qp2[1] = "qi";

            p_c2[2] = "废汽";
            p_c3[2] = "60";
            p_c1[2] = "fqgsvbdw";

            p_qp1[2] = "fqg";
            p_qp2[2] = "qi";

            p_c2[3] = "富气";
            p_c3[3] = "340";
            p_c1[3] = "fqgbhhtw";

            p_qp1[3] = "fqg";
            p_qp2[3] = "qi";

            p_c2[4] = "富强";
            p_c3[4] = "340";
            p_c1[4] = "fqgghktc";

            p_qp1[4] = "fqg";
            p_qp2[4] = "qiang";

            p_c2[5] = "废铅";
            p_c3[5] = "340";
            p_c1[5] = "fqgjvjdk";

            p_qp1[5] = "fqg";
            p_qp2[5] = "qian";


            p_c2[6] = "封圈";
            p_c3[6] = "340";
            p_c1[6] = "fqgksbdj";

            p_qp1[6] = "fqg";
            p_qp2[6] = "quan";

            p_c2[7] = "府前";
            p_c3[7] = "340";
            p_c1[7] = "fqglrhcd";

            p_qp1[7] = "fqg";
            p_qp2[7] = "qian";

            p_c2[8] = "封切";
            p_c3[8] = "340";
            p_c1[8] = "fqgqszdp";

            p_qp1[8] = "fqg";
            p_qp2[8] = "qie";

            p_c2[9] = "富泉";
            p_c3[9] = "620";
            p_c1[9] = "fqgbhztn";

            p_qp1[9] = "fqg";
            p_qp2[9] = "quan";

            p_c2[10] = "富奇";
            p_c3[10] = "620";
            p_c1[10] = "fqgdhdtk";

            p_qp1[10] = "fqg";
            p_qp2[10] = "qi";

            p_c2[11] = "封其";
            p_c3[11] = "620";
            p_c1[11] = "fqggshdb";

            p_qp1[11] = "fqg";
            p_qp2[11] = "qi";

            p_c2[12] = "封铅";
            p_c3[12] = "620";
            p_c1[12] = "fqgjsjdk";

            p_qp1[12] = "fqg";
            p_qp2[12] = "qian";

            p_c2[13] = "封丘";
            p_c3[13] = "620";
            p_c1[13] = "fqgrseds";

            p_qp1[13] = "fqg";
            p_qp2[13] = "qiu";

            p_c2[14] = "富祺";
            p_c3[14] = "620";
            p_c1[14] = "fqgshgtb";

            p_qp1[14] = "fqg";
            p_qp2[14] = "qi";

            p_c2[15] = "封墙";
            p_c3[15] = "620";
            p_c1[15] = "fqgtstdh";

            p_qp1[15] = "fqg";
            p_qp2[15] = "qiang";

            p_c2[16] = "废棋";
            p_c3[16] = "4040";
            p_c1[16] = "fqgmvgdb";

            p_qp1[16] = "fqg";
            p_qp2[16] = "qi";

            // 废弃 shares 4040 with 废棋 at index 16. Code fqgmvgdb sorts before fqgtvmdc, so the 棋
            // word comes first.
            p_c2[17] = "废弃";
            p_c3[17] = "4040";
            p_c1[17] = "fqgtvmdc";

            p_qp1[17] = "fqg";
            p_qp2[17] = "qi";

            p_c2[18] = "封棋";
            p_c3[18] = "4320";
            p_c1[18] = "fqgmsgdb";

            p_qp1[18] = "fqg";
            p_qp2[18] = "qi";
        }

        /// <summary>
        /// Seven entries, indices 0 to 6. Like every method here, it ends with its largest p_c3,
        /// 8020.
        /// </summary>
        public static void fqh1()
        {
            p_c2[0] = "房钱";
            p_c3[0] = "60";
            p_c1[0] = "fqhjtgzh";

            p_qp1[0] = "fqh";
            p_qp2[0] = "qian";

            p_c2[1] = "房前";
            p_c3[1] = "60";
            p_c1[1] = "fqhlthzd";

            p_qp1[1] = "fqh";
            p_qp2[1] = "qian";

            p_c2[2] = "房契";
            p_c3[2] = "340";
            p_c1[2] = "fqhftzzn";

            p_qp1[2] = "fqh";
            p_qp2[2] = "qi";

            p_c2[3] = "房企";
            p_c3[3] = "340";
            p_c1[3] = "fqhrtszs";

            p_qp1[3] = "fqh";
            p_qp2[3] = "qi";

            p_c2[4] = "烦请";
            p_c3[4] = "340";
            p_c1[4] = "fqhycfby";

            p_qp1[4] = "fqh";
            p_qp2[4] = "qing";

            // 番茄 carries 4320 here while 蕃茄 in fqc1 carries 50320, so one reading pair can hold
            // different p_c3 values under different keys.
            p_c2[5] = "番茄";
            p_c3[5] = "4320";
            p_c1[5] = "fqhclltk";

            p_qp1[5] = "fqh";
            p_qp2[5] = "qie";

            p_c2[6] = "番棋";
            p_c3[6] = "8020";
            p_c1[6] = "fqhmlgtb";

            p_qp1[6] = "fqh";
            p_qp2[6] = "qi";
        }
    }
}
