/*
 * Loads one group of two-character word entries at a time into five shared static stores that are
 * indexed in parallel. For an entry at index i, p_c2[i] holds the word, p_qp1[i] a group key,
 * p_qp2[i] the pinyin of the word's second syllable, p_c1[i] an eight-letter code and p_c3[i] a
 * numeric string. Each parameterless method writes its own group from index 0 upward and returns
 * nothing, so callers read the fields after the call, and a later call overwrites the earlier
 * group's leading slots. The key is the method name without its trailing 1 and is the same for
 * every entry of a method: the first syllable's pinyin plus the first letter of p_qp2. Within each
 * method, entries run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 7 for key chunr and touches nothing from index 8 on, so anything
        /// past index 7 still holds what an earlier call left there.
        /// </summary>
        public static void chunr1()
        {p_c2[0] = "蠢人";
p_c3[0] = "321";
// The first two letters of every p_c1 are the key's first letter and then p_qp2's first letter:
// here c from chunr and r from ren, giving the cr prefix.
p_c1[0]="crcpcncn";
p_qp1[0] = "chunr";
p_qp2[0] = "ren";

p_c2[1] = "纯然";
p_c3[1] = "340";
p_c1[1]="crsxqdkh";
p_qp1[1] = "chunr";
p_qp2[1] = "ran";

p_c2[2] = "春日";
p_c3[2] = "340";
p_c1[2]="crfjnhrh";
p_qp1[2] = "chunr";
p_qp2[2] = "ri";

// 椿日 has the same p_qp1, p_qp2 and p_c3 as 春日 at index 2, so only p_c2 and p_c1 tell the two
// entries apart.
p_c2[3] = "椿日";
p_c3[3] = "340";
p_c1[3]="crmjfhrh";
p_qp1[3] = "chunr";
p_qp2[3] = "ri";

p_c2[4] = "醇溶";
p_c3[4] = "340";
p_c1[4]="crystxzk";
p_qp1[4] = "chunr";
p_qp2[4] = "rong";

p_c2[5] = "纯如";
p_c3[5] = "340";
p_c1[5]="crsnqjkh";
p_qp1[5] = "chunr";
p_qp2[5] = "ru";

p_c2[6] = "春荣";
p_c3[6] = "620";
p_c1[6]="crfcngrm";
p_qp1[6] = "chunr";
p_qp2[6] = "rong";

p_c2[7] = "春蕊";
// The p_c3 values so far are 321, 340, 620 and now 4320, which shows the ascending numeric order
// that each group keeps.
p_c3[7] = "4320";
p_c1[7]="crfxnxrx";
p_qp1[7] = "chunr";
p_qp2[7] = "rui";



        }
        /// <summary>
        /// Writes indices 0 to 28 (29 entries) for key chuns. The store must accept index 28.
        /// chuos1 also produces codes that start with cs, so the p_c1 prefix alone does not
        /// separate these two groups; p_qp1 does.
        /// </summary>
        public static void chuns1()
        {p_c2[0] = "唇上";
p_c3[0] = "340";
p_c1[0]="cscsjhhh";
p_qp1[0] = "chuns";
p_qp2[0] = "shang";

p_c2[1] = "春上";
p_c3[1] = "340";
p_c1[1]="csfsnhrh";
p_qp1[1] = "chuns";
p_qp2[1] = "shang";

p_c2[2] = "春生";
p_c3[2] = "340";
p_c1[2]="csfbnsrh";
p_qp1[2] = "chuns";
p_qp2[2] = "sheng";

p_c2[3] = "纯生";
p_c3[3] = "340";
p_c1[3]="cssbqskh";
p_qp1[3] = "chuns";
p_qp2[3] = "sheng";

p_c2[4] = "春收";
p_c3[4] = "340";
p_c1[4]="csfvnsrf";
p_qp1[4] = "chuns";
p_qp2[4] = "shou";

p_c2[5] = "纯收";
p_c3[5] = "340";
p_c1[5]="cssvqskf";
p_qp1[5] = "chuns";
p_qp2[5] = "shou";

p_c2[6] = "春三";
p_c3[6] = "620";
p_c1[6]="csfhnhrh";
p_qp1[6] = "chuns";
p_qp2[6] = "san";

p_c2[7] = "唇扫";
p_c3[7] = "620";
p_c1[7]="csctjghh";
p_qp1[7] = "chuns";
p_qp2[7] = "sao";

// Indices 8 to 10 all have p_qp2 se and p_c3 620, so neither field orders them; they stay in the
// order written.
p_c2[8] = "唇色";
p_c3[8] = "620";
p_c1[8]="cscdjshs";
p_qp1[8] = "chuns";
p_qp2[8] = "se";

p_c2[9] = "春色";
p_c3[9] = "620";
p_c1[9]="csfdnsrs";
p_qp1[9] = "chuns";
p_qp2[9] = "se";

p_c2[10] = "纯色";
p_c3[10] = "620";
p_c1[10]="cssdqsks";
p_qp1[10] = "chuns";
p_qp2[10] = "se";

p_c2[11] = "春砂";
p_c3[11] = "620";
p_c1[11]="csfsnxrp";
p_qp1[11] = "chuns";
p_qp2[11] = "sha";

p_c2[12] = "春山";
p_c3[12] = "620";
p_c1[12]="csfsnvrs";
p_qp1[12] = "chuns";
p_qp2[12] = "shan";

p_c2[13] = "春衫";
p_c3[13] = "620";
p_c1[13]="csfynlrp";
p_qp1[13] = "chuns";
p_qp2[13] = "shan";

p_c2[14] = "唇舌";
p_c3[14] = "620";
p_c1[14]="cscqjjhh";
p_qp1[14] = "chuns";
p_qp2[14] = "she";

p_c2[15] = "春申";
p_c3[15] = "620";
p_c1[15]="csfknhrs";
p_qp1[15] = "chuns";
p_qp2[15] = "shen";

p_c2[16] = "蠢事";
p_c3[16] = "620";
p_c1[16]="cscsckcj";
p_qp1[16] = "chuns";
p_qp2[16] = "shi";

p_c2[17] = "纯诗";
p_c3[17] = "620";
p_c1[17]="cssyqtkc";
p_qp1[17] = "chuns";
p_qp2[17] = "shi";

p_c2[18] = "纯属";
p_c3[18] = "620";
p_c1[18]="csssqpkc";
p_qp1[18] = "chuns";
p_qp2[18] = "shu";

p_c2[19] = "纯熟";
p_c3[19] = "620";
p_c1[19]="csssqskd";
p_qp1[19] = "chuns";
p_qp2[19] = "shu";

p_c2[20] = "纯蜀";
p_c3[20] = "620";
p_c1[20]="csswqbkc";
p_qp1[20] = "chuns";
p_qp2[20] = "shu";

p_c2[21] = "唇刷";
p_c3[21] = "620";
p_c1[21]="cscsjjhd";
p_qp1[21] = "chuns";
p_qp2[21] = "shua";

p_c2[22] = "春水";
p_c3[22] = "620";
p_c1[22]="csfznzrn";
p_qp1[22] = "chuns";
p_qp2[22] = "shui";

p_c2[23] = "纯水";
p_c3[23] = "620";
p_c1[23]="csszqzkn";
p_qp1[23] = "chuns";
p_qp2[23] = "shui";

p_c2[24] = "春笋";
p_c3[24] = "620";
p_c1[24]="csfznjrp";
p_qp1[24] = "chuns";
p_qp2[24] = "sun";

p_c2[25] = "春梢";
p_c3[25] = "4320";
p_c1[25]="csfmnxry";
p_qp1[25] = "chuns";
p_qp2[25] = "shao";

p_c2[26] = "唇霜";
p_c3[26] = "4320";
p_c1[26]="cscyjmhm";
p_qp1[26] = "chuns";
p_qp2[26] = "shuang";

p_c2[27] = "纯丝";
p_c3[27] = "4320";
p_c1[27]="cssvqvkh";
p_qp1[27] = "chuns";
p_qp2[27] = "si";

p_c2[28] = "醇酸";
p_c3[28] = "4320";
p_c1[28]="csyytmzf";
p_qp1[28] = "chuns";
p_qp2[28] = "suan";



        }
        /// <summary>
        /// Writes indices 0 to 10 for key chunt.
        /// </summary>
        public static void chunt1()
        {p_c2[0] = "春藤";
p_c3[0] = "340";
p_c1[0]="ctfcnyrs";
p_qp1[0] = "chunt";
p_qp2[0] = "teng";

p_c2[1] = "春天";
p_c3[1] = "340";
p_c1[1]="ctfenprn";
p_qp1[1] = "chunt";
p_qp2[1] = "tian";

p_c2[2] = "纯态";
p_c3[2] = "620";
p_c1[2]="ctstqskv";
p_qp1[2] = "chunt";
p_qp2[2] = "tai";

p_c2[3] = "春堂";
p_c3[3] = "620";
p_c1[3]="ctfxngrt";
p_qp1[3] = "chunt";
p_qp2[3] = "tang";

p_c2[4] = "春桃";
p_c3[4] = "620";
p_c1[4]="ctfmnhre";
p_qp1[4] = "chunt";
p_qp2[4] = "tao";

p_c2[5] = "春腾";
p_c3[5] = "620";
p_c1[5]="ctfynbrm";
p_qp1[5] = "chunt";
p_qp2[5] = "teng";

// 纯甜 shares p_qp2 tian with 春天 at index 1, but its p_c3 is 620 rather than 340, so the ascending
// order places it after index 1.
p_c2[6] = "纯甜";
p_c3[6] = "620";
p_c1[6]="ctssqnkh";
p_qp1[6] = "chunt";
p_qp2[6] = "tian";

p_c2[7] = "纯铁";
p_c3[7] = "620";
p_c1[7]="ctsjqbkd";
p_qp1[7] = "chunt";
p_qp2[7] = "tie";

p_c2[8] = "纯铜";
p_c3[8] = "620";
p_c1[8]="ctsjqjkk";
p_qp1[8] = "chunt";
p_qp2[8] = "tong";

p_c2[9] = "醇透";
p_c3[9] = "620";
p_c1[9]="ctyxtdzw";
p_qp1[9] = "chunt";
p_qp2[9] = "tou";

p_c2[10] = "春图";
p_c3[10] = "620";
p_c1[10]="ctfknfrl";
p_qp1[10] = "chunt";
p_qp2[10] = "tu";



        }
        /// <summary>
        /// Writes indices 0 to 7 for key chunw. Three entries read wang: 纯网 at 340, then 春旺 and 春望
        /// at 620.
        /// </summary>
        public static void chunw1()
        {p_c2[0] = "春晚";
p_c3[0] = "340";
p_c1[0]="cwfrndre";
p_qp1[0] = "chunw";
p_qp2[0] = "wan";

p_c2[1] = "纯网";
p_c3[1] = "340";
p_c1[1]="cwsjqxkx";
p_qp1[1] = "chunw";
p_qp2[1] = "wang";

p_c2[2] = "蠢物";
p_c3[2] = "340";
p_c1[2]="cwcncbcl";
p_qp1[2] = "chunw";
p_qp2[2] = "wu";

p_c2[3] = "春旺";
p_c3[3] = "620";
p_c1[3]="cwfrnsrs";
p_qp1[3] = "chunw";
p_qp2[3] = "wang";

p_c2[4] = "春望";
p_c3[4] = "620";
p_c1[4]="cwfwnyrw";
p_qp1[4] = "chunw";
p_qp2[4] = "wang";

p_c2[5] = "纯味";
p_c3[5] = "620";
p_c1[5]="cwskqekx";
p_qp1[5] = "chunw";
p_qp2[5] = "wei";

p_c2[6] = "纯为";
p_c3[6] = "620";
p_c1[6]="cwslqpkz";
p_qp1[6] = "chunw";
p_qp2[6] = "wei";

p_c2[7] = "唇吻";
p_c3[7] = "620";
p_c1[7]="cwckjbhl";
p_qp1[7] = "chunw";
p_qp2[7] = "wen";



        }
        /// <summary>
        /// Writes indices 0 to 27 (28 entries) for key chunx, so each store must accept index 27.
        /// </summary>
        public static void chunx1()
        {p_c2[0] = "春夏";
p_c3[0] = "340";
p_c1[0]="cxfbnhrf";
p_qp1[0] = "chunx";
p_qp2[0] = "xia";

p_c2[1] = "春晓";
p_c3[1] = "340";
p_c1[1]="cxfrnyrw";
p_qp1[1] = "chunx";
p_qp2[1] = "xiao";

p_c2[2] = "春心";
p_c3[2] = "340";
p_c1[2]="cxflnvrd";
p_qp1[2] = "chunx";
p_qp2[2] = "xin";

p_c2[3] = "唇形";
p_c3[3] = "340";
p_c1[3]="cxckjlhp";
p_qp1[3] = "chunx";
p_qp2[3] = "xing";

p_c2[4] = "纯锡";
p_c3[4] = "620";
p_c1[4]="cxsjqrkw";
p_qp1[4] = "chunx";
p_qp2[4] = "xi";

p_c2[5] = "纯系";
p_c3[5] = "620";
p_c1[5]="cxspqykx";
p_qp1[5] = "chunx";
p_qp2[5] = "xi";

p_c2[6] = "纯皙";
p_c3[6] = "620";
p_c1[6]="cxsxqpkr";
p_qp1[6] = "chunx";
p_qp2[6] = "xi";

p_c2[7] = "春霞";
p_c3[7] = "620";
p_c1[7]="cxfynsry";
p_qp1[7] = "chunx";
p_qp2[7] = "xia";

p_c2[8] = "唇线";
p_c3[8] = "620";
p_c1[8]="cxcsjghh";
p_qp1[8] = "chunx";
p_qp2[8] = "xian";

p_c2[9] = "纯鲜";
p_c3[9] = "620";
p_c1[9]="cxsyqlks";
p_qp1[9] = "chunx";
p_qp2[9] = "xian";

p_c2[10] = "唇香";
p_c3[10] = "620";
p_c1[10]="cxchjkhh";
p_qp1[10] = "chunx";
p_qp2[10] = "xiang";

p_c2[11] = "春香";
p_c3[11] = "620";
p_c1[11]="cxfhnkrh";
p_qp1[11] = "chunx";
p_qp2[11] = "xiang";

p_c2[12] = "纯香";
p_c3[12] = "620";
p_c1[12]="cxshqkkh";
p_qp1[12] = "chunx";
p_qp2[12] = "xiang";

p_c2[13] = "纯湘";
p_c3[13] = "620";
p_c1[13]="cxsmqrkh";
p_qp1[13] = "chunx";
p_qp2[13] = "xiang";

p_c2[14] = "醇香";
p_c3[14] = "620";
p_c1[14]="cxyhtkzh";
p_qp1[14] = "chunx";
p_qp2[14] = "xiang";

p_c2[15] = "春宵";
p_c3[15] = "620";
p_c1[15]="cxfgnxry";
p_qp1[15] = "chunx";
p_qp2[15] = "xiao";

p_c2[16] = "纯锌";
p_c3[16] = "620";
p_c1[16]="cxsjqlks";
p_qp1[16] = "chunx";
p_qp2[16] = "xin";

p_c2[17] = "春性";
p_c3[17] = "620";
p_c1[17]="cxfxnnrh";
p_qp1[17] = "chunx";
p_qp2[17] = "xing";

p_c2[18] = "春醒";
p_c3[18] = "620";
p_c1[18]="cxfynrrs";
p_qp1[18] = "chunx";
p_qp2[18] = "xing";

p_c2[19] = "纯兴";
p_c3[19] = "620";
p_c1[19]="cxssqhkb";
p_qp1[19] = "chunx";
p_qp2[19] = "xing";

p_c2[20] = "春秀";
p_c3[20] = "620";
p_c1[20]="cxfhnwrp";
p_qp1[20] = "chunx";
p_qp2[20] = "xiu";

p_c2[21] = "春雪";
p_c3[21] = "620";
p_c1[21]="cxfyngrh";
p_qp1[21] = "chunx";
p_qp2[21] = "xue";

p_c2[22] = "春汛";
p_c3[22] = "620";
p_c1[22]="cxfsnwrs";
p_qp1[22] = "chunx";
p_qp2[22] = "xun";

p_c2[23] = "春训";
p_c3[23] = "620";
p_c1[23]="cxfyndrs";
p_qp1[23] = "chunx";
p_qp2[23] = "xun";

p_c2[24] = "春禧";
p_c3[24] = "4320";
p_c1[24]="cxfsnsrk";
p_qp1[24] = "chunx";
p_qp2[24] = "xi";

p_c2[25] = "纯馨";
p_c3[25] = "4320";
p_c1[25]="cxssqhkr";
p_qp1[25] = "chunx";
p_qp2[25] = "xin";

p_c2[26] = "春曦";
p_c3[26] = "50320";
// This p_c1 is the same string as 春晓 at index 1, so codes are not unique within a group, and a
// search by p_c1 alone matches both entries.
p_c1[26]="cxfrnyrw";
p_qp1[26] = "chunx";
p_qp2[26] = "xi";

p_c2[27] = "蝽蟓";
// 1200020 is the largest p_c3 in the group and comes last. The order is numeric, not textual: as
// text, "1200020" would sort before "321".
p_c3[27] = "1200020";
p_c1[27]="cxccfdrs";
p_qp1[27] = "chunx";
p_qp2[27] = "xiang";



        }
        /// <summary>
        /// Writes indices 0 to 35 (36 entries) for key chuny, the largest group here. Index 35 is
        /// the highest index written anywhere in this code, so every store must accept it.
        /// </summary>
        public static void chuny1()
        {p_c2[0] = "春一";
p_c3[0] = "321";
p_c1[0]="cyfhnhrh";
p_qp1[0] = "chuny";
p_qp2[0] = "yi";

p_c2[1] = "春燕";
p_c3[1] = "340";
p_c1[1]="cyfnnbrh";
p_qp1[1] = "chuny";
p_qp2[1] = "yan";

p_c2[2] = "春阳";
p_c3[2] = "340";
p_c1[2]="cyfenkrh";
p_qp1[2] = "chuny";
p_qp2[2] = "yang";

p_c2[3] = "纯阳";
p_c3[3] = "340";
p_c1[3]="cyseqkkh";
p_qp1[3] = "chuny";
p_qp2[3] = "yang";

p_c2[4] = "春意";
p_c3[4] = "340";
p_c1[4]="cyfynsrv";
p_qp1[4] = "chuny";
p_qp2[4] = "yi";

p_c2[5] = "唇音";
p_c3[5] = "340";
p_c1[5]="cycljkhh";
p_qp1[5] = "chuny";
p_qp2[5] = "yin";

p_c2[6] = "纯音";
p_c3[6] = "340";
p_c1[6]="cyslqkkh";
p_qp1[6] = "chuny";
p_qp2[6] = "yin";

p_c2[7] = "春用";
p_c3[7] = "340";
p_c1[7]="cyfjners";
p_qp1[7] = "chuny";
p_qp2[7] = "yong";

// 淳于 keeps the same layout: p_qp2 yu starts with y, the key's last letter, and p_c1 starts with
// cy.
p_c2[8] = "淳于";
p_c3[8] = "340";
p_c1[8]="cyshthzz";
p_qp1[8] = "chuny";
p_qp2[8] = "yu";

p_c2[9] = "春芽";
p_c3[9] = "620";
p_c1[9]="cyfcnfrp";
p_qp1[9] = "chuny";
p_qp2[9] = "ya";

p_c2[10] = "醇盐";
p_c3[10] = "620";
p_c1[10]="cyyttbzm";
p_qp1[10] = "chuny";
p_qp2[10] = "yan";

p_c2[11] = "纯羊";
p_c3[11] = "620";
p_c1[11]="cyslqsks";
p_qp1[11] = "chuny";
p_qp2[11] = "yang";

p_c2[12] = "春药";
p_c3[12] = "620";
p_c1[12]="cyfcnsrs";
p_qp1[12] = "chuny";
p_qp2[12] = "yao";

p_c2[13] = "春野";
p_c3[13] = "620";
p_c1[13]="cyflnmrz";
p_qp1[13] = "chuny";
p_qp2[13] = "ye";

p_c2[14] = "春夜";
p_c3[14] = "620";
p_c1[14]="cyftnrrd";
p_qp1[14] = "chuny";
p_qp2[14] = "ye";

p_c2[15] = "春义";
p_c3[15] = "620";
p_c1[15]="cyfdnprn";
p_qp1[15] = "chuny";
p_qp2[15] = "yi";

p_c2[16] = "春衣";
p_c3[16] = "620";
p_c1[16]="cyftnpry";
p_qp1[16] = "chuny";
p_qp2[16] = "yi";

p_c2[17] = "春谊";
p_c3[17] = "620";
p_c1[17]="cyfyngrq";
p_qp1[17] = "chuny";
p_qp2[17] = "yi";

p_c2[18] = "纯益";
p_c3[18] = "620";
p_c1[18]="cyslqhkm";
p_qp1[18] = "chuny";
p_qp2[18] = "yi";

p_c2[19] = "纯银";
p_c3[19] = "620";
p_c1[19]="cysjqjky";
p_qp1[19] = "chuny";
p_qp2[19] = "yin";

p_c2[20] = "春英";
p_c3[20] = "620";
p_c1[20]="cyfcnkrr";
p_qp1[20] = "chuny";
p_qp2[20] = "ying";

p_c2[21] = "唇釉";
p_c3[21] = "620";
p_c1[21]="cychjlhy";
p_qp1[21] = "chuny";
p_qp2[21] = "you";

p_c2[22] = "春游";
p_c3[22] = "620";
p_c1[22]="cyfsnfrz";
p_qp1[22] = "chuny";
p_qp2[22] = "you";

p_c2[23] = "纯油";
p_c3[23] = "620";
p_c1[23]="cyssqrks";
p_qp1[23] = "chuny";
p_qp2[23] = "you";

p_c2[24] = "春雨";
p_c3[24] = "620";
p_c1[24]="cyfhnjrh";
p_qp1[24] = "chuny";
p_qp2[24] = "yu";

p_c2[25] = "春榆";
p_c3[25] = "620";
p_c1[25]="cyfmnrrd";
p_qp1[25] = "chuny";
p_qp2[25] = "yu";

p_c2[26] = "春羽";
p_c3[26] = "620";
p_c1[26]="cyfxnzrl";
p_qp1[26] = "chuny";
p_qp2[26] = "yu";

p_c2[27] = "纯育";
p_c3[27] = "620";
p_c1[27]="cystqmky";
p_qp1[27] = "chuny";
p_qp2[27] = "yu";

p_c2[28] = "春苑";
p_c3[28] = "620";
p_c1[28]="cyfcnxrj";
p_qp1[28] = "chuny";
p_qp2[28] = "yuan";

p_c2[29] = "春园";
p_c3[29] = "620";
p_c1[29]="cyfknere";
p_qp1[29] = "chuny";
p_qp2[29] = "yuan";

p_c2[30] = "纯园";
p_c3[30] = "620";
p_c1[30]="cyskqeke";
p_qp1[30] = "chuny";
p_qp2[30] = "yuan";

p_c2[31] = "春运";
p_c3[31] = "620";
p_c1[31]="cyfyndrw";
p_qp1[31] = "chuny";
p_qp2[31] = "yun";

p_c2[32] = "春雅";
p_c3[32] = "4320";
p_c1[32]="cyfynzrh";
p_qp1[32] = "chuny";
p_qp2[32] = "ya";

p_c2[33] = "春缘";
p_c3[33] = "4320";
p_c1[33]="cyfsnvrs";
p_qp1[33] = "chuny";
p_qp2[33] = "yuan";

p_c2[34] = "春悦";
p_c3[34] = "4320";
p_c1[34]="cyfxnlrx";
p_qp1[34] = "chuny";
p_qp2[34] = "yue";

p_c2[35] = "春鸢";
// 600320 exceeds every earlier p_c3 in this group, including the 4320 values at indices 32 to 34,
// so the entry goes at the end.
p_c3[35] = "600320";
p_c1[35]="cyfynsrh";
p_qp1[35] = "chuny";
p_qp2[35] = "yuan";



        }
        /// <summary>
        /// Writes indices 0 to 19 for key chunz.
        /// </summary>
        public static void chunz1()
        {p_c2[0] = "春在";
p_c3[0] = "321";
p_c1[0]="czfznsrt";
p_qp1[0] = "chunz";
p_qp2[0] = "zai";

p_c2[1] = "春之";
p_c3[1] = "340";
p_c1[1]="czfdnzrn";
p_qp1[1] = "chunz";
p_qp2[1] = "zhi";

p_c2[2] = "春早";
p_c3[2] = "620";
p_c1[2]="czfrnhrs";
p_qp1[2] = "chunz";
p_qp2[2] = "zao";

p_c2[3] = "唇针";
p_c3[3] = "620";
p_c1[3]="czcjjhhs";
p_qp1[3] = "chunz";
p_qp2[3] = "zhen";

p_c2[4] = "纯真";
p_c3[4] = "620";
p_c1[4]="czszqpkd";
p_qp1[4] = "chunz";
p_qp2[4] = "zhen";

p_c2[5] = "纯正";
p_c3[5] = "620";
p_c1[5]="czsgqhks";
p_qp1[5] = "chunz";
p_qp2[5] = "zheng";

p_c2[6] = "醇正";
p_c3[6] = "620";
p_c1[6]="czygthzs";
p_qp1[6] = "chunz";
p_qp2[6] = "zheng";

p_c2[7] = "纯质";
p_c3[7] = "620";
p_c1[7]="czscqskb";
p_qp1[7] = "chunz";
p_qp2[7] = "zhi";

p_c2[8] = "纯纸";
p_c3[8] = "620";
p_c1[8]="czssqfkv";
p_qp1[8] = "chunz";
p_qp2[8] = "zhi";

p_c2[9] = "纯汁";
p_c3[9] = "620";
p_c1[9]="czssqhks";
p_qp1[9] = "chunz";
p_qp2[9] = "zhi";

p_c2[10] = "唇肿";
p_c3[10] = "620";
p_c1[10]="czcyjkhs";
p_qp1[10] = "chunz";
p_qp2[10] = "zhong";

p_c2[11] = "纯种";
p_c3[11] = "620";
p_c1[11]="czshqkks";
p_qp1[11] = "chunz";
p_qp2[11] = "zhong";

p_c2[12] = "春洲";
p_c3[12] = "620";
p_c1[12]="czfsnsrc";
p_qp1[12] = "chunz";
p_qp2[12] = "zhou";

p_c2[13] = "蠢猪";
p_c3[13] = "620";
p_c1[13]="czcqclcr";
p_qp1[13] = "chunz";
p_qp2[13] = "zhu";

p_c2[14] = "唇珠";
p_c3[14] = "620";
p_c1[14]="czcwjnhb";
p_qp1[14] = "chunz";
p_qp2[14] = "zhu";

p_c2[15] = "春竹";
p_c3[15] = "620";
p_c1[15]="czfbnsrd";
p_qp1[15] = "chunz";
p_qp2[15] = "zhu";

p_c2[16] = "春装";
p_c3[16] = "620";
p_c1[16]="czfzntry";
p_qp1[16] = "chunz";
p_qp2[16] = "zhuang";

p_c2[17] = "春子";
p_c3[17] = "620";
p_c1[17]="czfznzrh";
p_qp1[17] = "chunz";
p_qp2[17] = "zi";

p_c2[18] = "春最";
p_c3[18] = "620";
p_c1[18]="czfrnery";
p_qp1[18] = "chunz";
p_qp2[18] = "zui";

p_c2[19] = "醇酯";
// The zhi reading appears with p_c3 340 (春之), 620 (indices 7 to 9) and 50320 here, so the numeric
// order places entries with the same reading far apart.
p_c3[19] = "50320";
p_c1[19]="czyytbzr";
p_qp1[19] = "chunz";
p_qp2[19] = "zhi";



        }
        /// <summary>
        /// Writes only index 0 for key chuob. After this call, index 1 onward still holds the
        /// previous group's entries.
        /// </summary>
        public static void chuob1()
        {p_c2[0] = "辍笔";
p_c3[0] = "4320";
p_c1[0]="cbczstsh";
p_qp1[0] = "chuob";
p_qp2[0] = "bi";



        }
        /// <summary>
        /// Writes indices 0 and 1 for key chuoc. In 戳戳, p_qp2 chuo starts with c, the key's last
        /// letter, and p_c1 begins with cc.
        /// </summary>
        public static void chuoc1()
        {p_c2[0] = "戳穿";
p_c3[0] = "620";
p_c1[0]="ccdxyfpp";
p_qp1[0] = "chuoc";
p_qp2[0] = "chuan";

p_c2[1] = "戳戳";
p_c3[1] = "620";
p_c1[1]="ccddyypp";
p_qp1[1] = "chuoc";
p_qp2[1] = "chuo";



        }
        /// <summary>
        /// Writes only index 0, for key chuod; every later slot keeps the earlier contents.
        /// </summary>
        public static void chuod1()
        {p_c2[0] = "戳到";
p_c3[0] = "620";
p_c1[0]="cddzyspz";
p_qp1[0] = "chuod";
p_qp2[0] = "dao";



        }
        /// <summary>
        /// Writes only index 0, for key chuog, with p_c3 4320.
        /// </summary>
        public static void chuog1()
        {p_c2[0] = "辍耕";
p_c3[0] = "4320";
p_c1[0]="cgclsesd";
p_qp1[0] = "chuog";
p_qp2[0] = "geng";



        }
        /// <summary>
        /// Writes only index 0, for key chuoh.
        /// </summary>
        public static void chuoh1()
        {p_c2[0] = "绰号";
p_c3[0] = "4320";
p_c1[0]="chskbhzw";
p_qp1[0] = "chuoh";
p_qp2[0] = "hao";



        }
        /// <summary>
        /// Writes indices 0 and 1 for key chuoj. Both have p_c3 620, so they stay in the order
        /// written.
        /// </summary>
        public static void chuoj1()
        {p_c2[0] = "戳记";
p_c3[0] = "620";
p_c1[0]="cjdyygpv";
p_qp1[0] = "chuoj";
p_qp2[0] = "ji";

p_c2[1] = "戳进";
p_c3[1] = "620";
p_c1[1]="cjdjydpw";
p_qp1[1] = "chuoj";
p_qp2[1] = "jin";



        }
        /// <summary>
        /// Writes only index 0, for key chuol, with p_c3 321, the lowest value that appears among
        /// the chu groups.
        /// </summary>
        public static void chuol1()
        {p_c2[0] = "戳了";
p_c3[0] = "321";
p_c1[0]="cldzyzpz";
p_qp1[0] = "chuol";
p_qp2[0] = "le";



        }
        /// <summary>
        /// Writes only index 0, for key chuop.
        /// </summary>
        public static void chuop1()
        {p_c2[0] = "戳破";
p_c3[0] = "4320";
p_c1[0]="cpdsycpy";
p_qp1[0] = "chuop";
p_qp2[0] = "po";



        }
        /// <summary>
        /// Writes only index 0, for key chuor. Its p_c1 starts with cr, the same prefix as the
        /// chunr1 entries.
        /// </summary>
        public static void chuor1()
        {p_c2[0] = "戳入";
p_c3[0] = "340";
p_c1[0]="crdpywpw";
p_qp1[0] = "chuor";
p_qp2[0] = "ru";



        }
        /// <summary>
        /// Writes only index 0, for key chuos. Its cs prefix matches the chuns1 codes.
        /// </summary>
        public static void chuos1()
        {p_c2[0] = "戳伤";
p_c3[0] = "620";
p_c1[0]="csdrybpl";
p_qp1[0] = "chuos";
p_qp2[0] = "shang";



        }
        /// <summary>
        /// Writes only index 0, for key chuox. Its cx prefix matches the chunx1 codes.
        /// </summary>
        public static void chuox1()
        {p_c2[0] = "辍学";
p_c3[0] = "4320";
p_c1[0]="cxcssgsz";
p_qp1[0] = "chuox";
p_qp2[0] = "xue";



        }
        /// <summary>
        /// Writes indices 0 and 1 for key chuoy. The p_c3 value 620 precedes 4040, which follows
        /// the ascending order.
        /// </summary>
        public static void chuoy1()
        {p_c2[0] = "戳印";
p_c3[0] = "620";
p_c1[0]="cydfyhpj";
p_qp1[0] = "chuoy";
p_qp2[0] = "yin";

p_c2[1] = "绰约";
p_c3[1] = "4040";
p_c1[1]="cyssbbzd";
p_qp1[1] = "chuoy";
p_qp2[1] = "yue";



        }
        /// <summary>
        /// Writes indices 0 to 2 for key conga. The key's last letter is the vowel a, so a, ai and
        /// ao all start with it, and every p_c1 starts with ca.
        /// </summary>
        public static void conga1()
        {p_c2[0] = "从阿";
// All three entries have p_c3 60, the shortest value in this code. Because they are equal, they
// keep the order in which they are written.
p_c3[0] = "60";
p_c1[0]="carepdnk";
p_qp1[0] = "conga";
p_qp2[0] = "a";

p_c2[1] = "从爱";
p_c3[1] = "60";
p_c1[1]="carspgny";
p_qp1[1] = "conga";
p_qp2[1] = "ai";

p_c2[2] = "从奥";
p_c3[2] = "60";
p_c1[2]="carppjnl";
p_qp1[2] = "conga";
p_qp2[2] = "ao";

        }
    }
 }
