/*
 * Fills five shared static string arrays with groups of two-character Chinese words, one group per
 * method, each group keyed by a four-letter pinyin prefix. At each index, p_c2 holds the word,
 * p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the pinyin of
 * the second character, so one index across the five arrays describes one entry. Each method
 * writes slots from index 0 up to its last entry and touches nothing beyond. Slots past that point
 * keep whatever an earlier call stored. Within every group, entries are listed in ascending
 * numeric order of p_c3.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {       
        /// <summary>
        /// Writes eight entries at indices 0–7. The key kunz is the first syllable kun plus z, the
        /// initial shared by every p_qp2 in the group (zai, zhong, zha, zhou, zhu, zhuang). Every
        /// p_c1 here begins with "kz", the first and last letters of the key. The same pattern
        /// holds in every group in this file, for example "kb" for kuob and "la" for laia.
        /// </summary>
        public static void kunz1()
        {
            // Indices 0 and 1 have the same p_c3 "321" and the same p_qp2 "zai". Only p_c2 and
            // p_c1 tell them apart, and their relative order is simply the order of these two
            // lines.
            p_c2[0] = "困在"; p_c3[0] = "321"; p_c1[0] = "kzkzcsdt"; p_qp1[0] = "kunz"; p_qp2[0] = "zai";
            p_c2[1] = "捆在"; p_c3[1] = "321"; p_c1[1] = "kztzksmt"; p_qp1[1] = "kunz"; p_qp2[1] = "zai";
            p_c2[2] = "昆仲"; p_c3[2] = "340"; p_c1[2] = "kzrrbkbs"; p_qp1[2] = "kunz"; p_qp2[2] = "zhong";
            p_c2[3] = "捆扎"; p_c3[3] = "620"; p_c1[3] = "kztsktmv"; p_qp1[3] = "kunz"; p_qp2[3] = "zha";
            p_c2[4] = "坤洲"; p_c3[4] = "620"; p_c1[4] = "kztsrssc"; p_qp1[4] = "kunz"; p_qp2[4] = "zhou";
            p_c2[5] = "困住"; p_c3[5] = "620"; p_c1[5] = "kzkrctdt"; p_qp1[5] = "kunz"; p_qp2[5] = "zhu";
            p_c2[6] = "捆住"; p_c3[6] = "620"; p_c1[6] = "kztrktmt"; p_qp1[6] = "kunz"; p_qp2[6] = "zhu";
            p_c2[7] = "捆装"; p_c3[7] = "620"; p_c1[7] = "kztzktmy"; p_qp1[7] = "kunz"; p_qp2[7] = "zhuang";
        }

        /// <summary>
        /// Writes indices 0–4 only. If kunz1 ran just before, index 5 still holds 困住 with key kunz,
        /// and indices 6–7 also keep their kunz1 values.
        /// </summary>
        public static void kuob1()
        {
            p_c2[0] = "扩版"; p_c3[0] = "620"; p_c1[0] = "kbtptcpy"; p_qp1[0] = "kuob"; p_qp2[0] = "ban";
            // 扩边 and 扩编 share p_qp2 "bian" and p_c3 "620", so pinyin cannot choose between them.
            // Their p_c1 codes differ: kbtltdpw versus kbtsthpc.
            p_c2[1] = "扩边"; p_c3[1] = "620"; p_c1[1] = "kbtltdpw"; p_qp1[1] = "kuob"; p_qp2[1] = "bian";
            p_c2[2] = "扩编"; p_c3[2] = "620"; p_c1[2] = "kbtsthpc"; p_qp1[2] = "kuob"; p_qp2[2] = "bian";
            p_c2[3] = "阔别"; p_c3[3] = "620"; p_c1[3] = "kbmlsssz"; p_qp1[3] = "kuob"; p_qp2[3] = "bie";
            p_c2[4] = "阔步"; p_c3[4] = "620"; p_c1[4] = "kbmzsssp"; p_qp1[4] = "kuob"; p_qp2[4] = "bu";
        }

        /// <summary>
        /// The p_c3 values run 340, 340, 340, 620, 4320. This order holds only when they are
        /// compared as numbers, because as text "620" would sort after "4320".
        /// </summary>
        public static void kuoc1()
        {
            p_c2[0] = "扩产"; p_c3[0] = "340"; p_c1[0] = "kctttlpc"; p_qp1[0] = "kuoc"; p_qp2[0] = "chan";
            p_c2[1] = "扩充"; p_c3[1] = "340"; p_c1[1] = "kctttmpe"; p_qp1[1] = "kuoc"; p_qp2[1] = "chong";
            p_c2[2] = "括除"; p_c3[2] = "340"; p_c1[2] = "kcteqrkx"; p_qp1[2] = "kuoc"; p_qp2[2] = "chu";
            p_c2[3] = "扩初"; p_c3[3] = "620"; p_c1[3] = "kctytzpp"; p_qp1[3] = "kuoc"; p_qp2[3] = "chu";
            p_c2[4] = "阔绰"; p_c3[4] = "4320"; p_c1[4] = "kcmssbsz"; p_qp1[4] = "kuoc"; p_qp2[4] = "chuo";
        }

        /// <summary>
        /// Six entries. The first characters switch between 阔 and 扩 while the p_c3 order is kept:
        /// 321, then three at 340, then two at 620.
        /// </summary>
        public static void kuod1()
        {
            p_c2[0] = "阔的"; p_c3[0] = "321"; p_c1[0] = "kdmbsbsd"; p_qp1[0] = "kuod"; p_qp2[0] = "de";
            p_c2[1] = "阔大"; p_c3[1] = "340"; p_c1[1] = "kdmhspsn"; p_qp1[1] = "kuod"; p_qp2[1] = "da";
            p_c2[2] = "扩大"; p_c3[2] = "340"; p_c1[2] = "kdthtppn"; p_qp1[2] = "kuod"; p_qp2[2] = "da";
            p_c2[3] = "阔地"; p_c3[3] = "340"; p_c1[3] = "kdmtszsv"; p_qp1[3] = "kuod"; p_qp2[3] = "di";
            p_c2[4] = "阔刀"; p_c3[4] = "620"; p_c1[4] = "kdmzspsp"; p_qp1[4] = "kuod"; p_qp2[4] = "dao";
            p_c2[5] = "扩底"; p_c3[5] = "620"; p_c1[5] = "kdtgtspd"; p_qp1[5] = "kuod"; p_qp2[5] = "di";
        }

        /// <summary>
        /// Writes only index 0, the smallest kind of group in this file. After this call, every
        /// slot from 1 upward holds data from whichever method filled it earlier.
        /// </summary>
        public static void kuoe1()
        {
            p_c2[0] = "廓尔"; p_c3[0] = "620"; p_c1[0] = "kegdxzeb"; p_qp1[0] = "kuoe"; p_qp2[0] = "er";
        }

        /// <summary>
        /// Three of the four entries read "fu" in p_qp2 at p_c3 "620". The fourth, 扩繁, is read
        /// "fan" and comes last because its p_c3 value, 4320, is higher.
        /// </summary>
        public static void kuof1()
        {
            p_c2[0] = "阔府"; p_c3[0] = "620"; p_c1[0] = "kfmgsrsc"; p_qp1[0] = "kuof"; p_qp2[0] = "fu";
            p_c2[1] = "扩幅"; p_c3[1] = "620"; p_c1[1] = "kftjthpt"; p_qp1[1] = "kuof"; p_qp2[1] = "fu";
            p_c2[2] = "扩覆"; p_c3[2] = "620"; p_c1[2] = "kftxtcpf"; p_qp1[2] = "kuof"; p_qp2[2] = "fu";
            p_c2[3] = "扩繁"; p_c3[3] = "4320"; p_c1[3] = "kftmtypx"; p_qp1[3] = "kuof"; p_qp2[3] = "fan";
        }

        public static void kuog1()
        {
            p_c2[0] = "扩改"; p_c3[0] = "340"; p_c1[0] = "kgtjtbpx"; p_qp1[0] = "kuog"; p_qp2[0] = "gai";
            p_c2[1] = "扩感"; p_c3[1] = "620"; p_c1[1] = "kgtxtspv"; p_qp1[1] = "kuog"; p_qp2[1] = "gan";
            p_c2[2] = "扩股"; p_c3[2] = "620"; p_c1[2] = "kgtytjpy"; p_qp1[2] = "kuog"; p_qp2[2] = "gu";
        }

        /// <summary>
        /// The first character here is 括, while other groups use 扩, 阔, 廓 or 蛞. All of them are read
        /// kuo, so a group collects words by pronunciation, not by character.
        /// </summary>
        public static void kuoh1()
        {
            p_c2[0] = "括号"; p_c3[0] = "620"; p_c1[0] = "khtkqhkw"; p_qp1[0] = "kuoh"; p_qp2[0] = "hao";
            p_c2[1] = "括弧"; p_c3[1] = "620"; p_c1[1] = "khtgqckn"; p_qp1[1] = "kuoh"; p_qp2[1] = "hu";
        }

        public static void kuoj1()
        {
            p_c2[0] = "扩建"; p_c3[0] = "620"; p_c1[0] = "kjtytwpn"; p_qp1[0] = "kuoj"; p_qp2[0] = "jian";
            p_c2[1] = "扩径"; p_c3[1] = "620"; p_c1[1] = "kjtctzpg"; p_qp1[1] = "kuoj"; p_qp2[1] = "jing";
            p_c2[2] = "扩军"; p_c3[2] = "620"; p_c1[2] = "kjtgtfps"; p_qp1[2] = "kuoj"; p_qp2[2] = "jun";
        }

        /// <summary>
        /// Three entries. 扩口 has the lowest p_c3 value, 340, and so comes first, ahead of the two
        /// at 620.
        /// </summary>
        public static void kuok1()
        {
            p_c2[0] = "扩口"; p_c3[0] = "340"; p_c1[0] = "kktstzph"; p_qp1[0] = "kuok"; p_qp2[0] = "kou";
            p_c2[1] = "扩孔"; p_c3[1] = "620"; p_c1[1] = "kktlttpv"; p_qp1[1] = "kuok"; p_qp2[1] = "kong";
            p_c2[2] = "扩宽"; p_c3[2] = "620"; p_c1[2] = "kktgtcpj"; p_qp1[2] = "kuok"; p_qp2[2] = "kuan";
        }

        public static void kuol1()
        {
            p_c2[0] = "括了"; p_c3[0] = "321"; p_c1[0] = "kltzqzkz"; p_qp1[0] = "kuol"; p_qp2[0] = "le";
            p_c2[1] = "扩路"; p_c3[1] = "620"; p_c1[1] = "kltztfpk"; p_qp1[1] = "kuol"; p_qp2[1] = "lu";
            p_c2[2] = "阔论"; p_c3[2] = "620"; p_c1[2] = "klmysrsb"; p_qp1[2] = "kuol"; p_qp2[2] = "lun";
            p_c2[3] = "阔佬"; p_c3[3] = "4320"; p_c1[3] = "klmrslsb"; p_qp1[3] = "kuol"; p_qp2[3] = "lao";
        }

        /// <summary>
        /// Three entries, with 扩面 and 扩募 sharing the first character 扩.
        /// </summary>
        public static void kuom1()
        {
            p_c2[0] = "扩面"; p_c3[0] = "340"; p_c1[0] = "kmteteph"; p_qp1[0] = "kuom"; p_qp2[0] = "mian";
            p_c2[1] = "阔矛"; p_c3[1] = "620"; p_c1[1] = "kmmmszsp"; p_qp1[1] = "kuom"; p_qp2[1] = "mao";
            // "50320" is the largest p_c3 value among the kuo groups in this file, so this entry
            // sits last in kuom1.
            p_c2[2] = "扩募"; p_c3[2] = "50320"; p_c1[2] = "kmtmtzpp"; p_qp1[2] = "kuom"; p_qp2[2] = "mu";
        }

        /// <summary>
        /// Writes only index 0; later slots keep earlier contents.
        /// </summary>
        public static void kuon1()
        {
            p_c2[0] = "扩能"; p_c3[0] = "340"; p_c1[0] = "kntmtypb"; p_qp1[0] = "kuon"; p_qp2[0] = "neng";
        }

        public static void kuop1()
        {
            p_c2[0] = "阔凭"; p_c3[0] = "340"; p_c1[0] = "kpmrspsw"; p_qp1[0] = "kuop"; p_qp2[0] = "ping";
            p_c2[1] = "扩频"; p_c3[1] = "620"; p_c1[1] = "kptbtcpb"; p_qp1[1] = "kuop"; p_qp2[1] = "pin";
        }

        /// <summary>
        /// The first characters 阔, 廓 and 扩 all fall under the key kuoq. The order follows p_c3
        /// (340, 620, 620), not the character.
        /// </summary>
        public static void kuoq1()
        {
            p_c2[0] = "阔气"; p_c3[0] = "340"; p_c1[0] = "kqmbshsw"; p_qp1[0] = "kuoq"; p_qp2[0] = "qi";
            p_c2[1] = "廓清"; p_c3[1] = "620"; p_c1[1] = "kqgsxfey"; p_qp1[1] = "kuoq"; p_qp2[1] = "qing";
            p_c2[2] = "扩权"; p_c3[2] = "620"; p_c1[2] = "kqtmtzpn"; p_qp1[2] = "kuoq"; p_qp2[2] = "quan";
        }

        /// <summary>
        /// Two entries, at p_c3 321 and 620.
        /// </summary>
        public static void kuor1()
        {
            p_c2[0] = "阔人"; p_c3[0] = "321"; p_c1[0] = "krmpsnsn"; p_qp1[0] = "kuor"; p_qp2[0] = "ren";
            p_c2[1] = "扩容"; p_c3[1] = "620"; p_c1[1] = "krtxtrpk"; p_qp1[1] = "kuor"; p_qp2[1] = "rong";
        }

        /// <summary>
        /// Three entries. 扩散 comes last because its p_c3 value of 4320 is higher than the two at
        /// 620.
        /// </summary>
        public static void kuos1()
        {
            p_c2[0] = "扩砂"; p_c3[0] = "620"; p_c1[0] = "kststxpp"; p_qp1[0] = "kuos"; p_qp2[0] = "sha";
            p_c2[1] = "阔少"; p_c3[1] = "620"; p_c1[1] = "ksmssbsp"; p_qp1[1] = "kuos"; p_qp2[1] = "shao";
            p_c2[2] = "扩散"; p_c3[2] = "4320"; p_c1[2] = "kstntypf"; p_qp1[2] = "kuos"; p_qp2[2] = "san";
        }

        /// <summary>
        /// Four entries. Two 阔 words at 340 come before 扩图 and 阔腿 at 620.
        /// </summary>
        public static void kuot1()
        {
            p_c2[0] = "阔台"; p_c3[0] = "340"; p_c1[0] = "ktmmsjsh"; p_qp1[0] = "kuot"; p_qp2[0] = "tai";
            p_c2[1] = "阔天"; p_c3[1] = "340"; p_c1[1] = "ktmespsn"; p_qp1[1] = "kuot"; p_qp2[1] = "tian";
            p_c2[2] = "扩图"; p_c3[2] = "620"; p_c1[2] = "kttktfpl"; p_qp1[2] = "kuot"; p_qp2[2] = "tu";
            p_c2[3] = "阔腿"; p_c3[3] = "620"; p_c1[3] = "ktmysgsz"; p_qp1[3] = "kuot"; p_qp2[3] = "tui";
        }

        public static void kuox1()
        {
            p_c2[0] = "廓形"; p_c3[0] = "340"; p_c1[0] = "kxgkxlep"; p_qp1[0] = "kuox"; p_qp2[0] = "xing";
            p_c2[1] = "扩胸"; p_c3[1] = "620"; p_c1[1] = "kxtytbpx"; p_qp1[1] = "kuox"; p_qp2[1] = "xiong";
        }

        /// <summary>
        /// Six entries. 扩音 and 扩印 both read "yin", at 340 and 620. 扩域 and 蛞蝓 both read "yu", at 620
        /// and 4320. Each pair is told apart only by p_c2, p_c3 and p_c1.
        /// </summary>
        public static void kuoy1()
        {
            p_c2[0] = "括以"; p_c3[0] = "340"; p_c1[0] = "kytvqdkr"; p_qp1[0] = "kuoy"; p_qp2[0] = "yi";
            p_c2[1] = "扩音"; p_c3[1] = "340"; p_c1[1] = "kytltkph"; p_qp1[1] = "kuoy"; p_qp2[1] = "yin";
            p_c2[2] = "阔叶"; p_c3[2] = "620"; p_c1[2] = "kymkshss"; p_qp1[2] = "kuoy"; p_qp2[2] = "ye";
            p_c2[3] = "扩印"; p_c3[3] = "620"; p_c1[3] = "kytfthpj"; p_qp1[3] = "kuoy"; p_qp2[3] = "yin";
            p_c2[4] = "扩域"; p_c3[4] = "620"; p_c1[4] = "kytttgpt"; p_qp1[4] = "kuoy"; p_qp2[4] = "yu";
            // 蛞蝓 starts with 蛞, not 扩 or 阔, yet its p_c1 still begins with "ky" and its key is
            // still kuoy.
            p_c2[5] = "蛞蝓"; p_c3[5] = "4320"; p_c1[5] = "kyccqrkd"; p_qp1[5] = "kuoy"; p_qp2[5] = "yu";
        }

        /// <summary>
        /// Seven entries at indices 0–6. The key ends in z because every p_qp2 starts with z (zai,
        /// zhi, zeng, zhan, zhang, zhao, zui), whether or not the syllable begins with zh.
        /// </summary>
        public static void kuoz1()
        {
            p_c2[0] = "括在"; p_c3[0] = "321"; p_c1[0] = "kztzqskt"; p_qp1[0] = "kuoz"; p_qp2[0] = "zai";
            p_c2[1] = "扩至"; p_c3[1] = "340"; p_c1[1] = "kzthtmpt"; p_qp1[1] = "kuoz"; p_qp2[1] = "zhi";
            p_c2[2] = "扩增"; p_c3[2] = "620"; p_c1[2] = "kztttlpr"; p_qp1[2] = "kuoz"; p_qp2[2] = "zeng";
            p_c2[3] = "扩展"; p_c3[3] = "620"; p_c1[3] = "kztstnpy"; p_qp1[3] = "kuoz"; p_qp2[3] = "zhan";
            p_c2[4] = "扩张"; p_c3[4] = "620"; p_c1[4] = "kztgtppn"; p_qp1[4] = "kuoz"; p_qp2[4] = "zhang";
            p_c2[5] = "扩招"; p_c3[5] = "620"; p_c1[5] = "kztttdpk"; p_qp1[5] = "kuoz"; p_qp2[5] = "zhao";
            p_c2[6] = "阔嘴"; p_c3[6] = "620"; p_c1[6] = "kzmkscsj"; p_qp1[6] = "kuoz"; p_qp2[6] = "zui";
        }

        /// <summary>
        /// Nine entries at indices 0–8. Every p_qp2 starts with "a", matching the last letter of
        /// the key. The p_c3 values start at "41", lower than any value in the kuo groups.
        /// </summary>
        public static void laia1()
        {
            // 来啊 and 来阿 both read "a". They are ordered by p_c3, "41" before "60".
            p_c2[0] = "来啊"; p_c3[0] = "41"; p_c1[0] = "lawkdedk"; p_qp1[0] = "laia"; p_qp2[0] = "a";
            p_c2[1] = "来阿"; p_c3[1] = "60"; p_c1[1] = "lawedddk"; p_qp1[1] = "laia"; p_qp2[1] = "a";
            p_c2[2] = "来爱"; p_c3[2] = "60"; p_c1[2] = "lawsdgdy"; p_qp1[2] = "laia"; p_qp2[2] = "ai";
            p_c2[3] = "来安"; p_c3[3] = "60"; p_c1[3] = "lawgdvdc"; p_qp1[3] = "laia"; p_qp2[3] = "an";
            // 赖安, 莱安 and 籁安 share p_qp2 "an" with 来安 above. They differ only in the first
            // character and in the p_c3 steps 340 and 4040.
            p_c2[4] = "赖安"; p_c3[4] = "340"; p_c1[4] = "lasgdvbc"; p_qp1[4] = "laia"; p_qp2[4] = "an";
            p_c2[5] = "莱安"; p_c3[5] = "4040"; p_c1[5] = "lacgwvlc"; p_qp1[5] = "laia"; p_qp2[5] = "an";
            p_c2[6] = "籁安"; p_c3[6] = "4040"; p_c1[6] = "lazgsvfc"; p_qp1[6] = "laia"; p_qp2[6] = "an";
            p_c2[7] = "莱奥"; p_c3[7] = "4040"; p_c1[7] = "lacpwjll"; p_qp1[7] = "laia"; p_qp2[7] = "ao";
            p_c2[8] = "莱昂"; p_c3[8] = "4320"; p_c1[8] = "lacrwflj"; p_qp1[8] = "laia"; p_qp2[8] = "ang";
        }

        /// <summary>
        /// Twenty-five entries at indices 0–24. Each array must hold at least 25 elements for this
        /// call and 29 for laic1; otherwise these assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void laib1()
        {
            p_c2[0] = "来不"; p_c3[0] = "41"; p_c1[0] = "lbwcdsdd"; p_qp1[0] = "laib"; p_qp2[0] = "bu";
            p_c2[1] = "来吧"; p_c3[1] = "60"; p_c1[1] = "lbwkdsds"; p_qp1[1] = "laib"; p_qp2[1] = "ba";
            p_c2[2] = "来宝"; p_c3[2] = "60"; p_c1[2] = "lbwgdwdd"; p_qp1[2] = "laib"; p_qp2[2] = "bao";
            p_c2[3] = "来保"; p_c3[3] = "60"; p_c1[3] = "lbwrdkdm"; p_qp1[3] = "laib"; p_qp2[3] = "bao";
            p_c2[4] = "来本"; p_c3[4] = "60"; p_c1[4] = "lbwcdndh"; p_qp1[4] = "laib"; p_qp2[4] = "ben";
            p_c2[5] = "来比"; p_c3[5] = "60"; p_c1[5] = "lbwbdvdp"; p_qp1[5] = "laib"; p_qp2[5] = "bi";
            p_c2[6] = "来必"; p_c3[6] = "60"; p_c1[6] = "lbwsdvdp"; p_qp1[6] = "laib"; p_qp2[6] = "bi";
            p_c2[7] = "来变"; p_c3[7] = "60"; p_c1[7] = "lbwydzdn"; p_qp1[7] = "laib"; p_qp2[7] = "bian";
            p_c2[8] = "来标"; p_c3[8] = "60"; p_c1[8] = "lbwmdedx"; p_qp1[8] = "laib"; p_qp2[8] = "biao";
            p_c2[9] = "来并"; p_c3[9] = "60"; p_c1[9] = "lbwldedd"; p_qp1[9] = "laib"; p_qp2[9] = "bing";
            // From here on, p_c3 is "340" up to index 21. Entries 0–9 used "60", so the block
            // boundary falls between 来并 and 来把.
            p_c2[10] = "来把"; p_c3[10] = "340"; p_c1[10] = "lbwtdsds"; p_qp1[10] = "laib"; p_qp2[10] = "ba";
            p_c2[11] = "来百"; p_c3[11] = "340"; p_c1[11] = "lbwcdkdh"; p_qp1[11] = "laib"; p_qp2[11] = "bai";
            p_c2[12] = "来办"; p_c3[12] = "340"; p_c1[12] = "lbwldpdd"; p_qp1[12] = "laib"; p_qp2[12] = "ban";
            p_c2[13] = "来帮"; p_c3[13] = "340"; p_c1[13] = "lbwbdjds"; p_qp1[13] = "laib"; p_qp2[13] = "bang";
            p_c2[14] = "来报"; p_c3[14] = "340"; p_c1[14] = "lbwtdjdy"; p_qp1[14] = "laib"; p_qp2[14] = "bao";
            p_c2[15] = "来背"; p_c3[15] = "340"; p_c1[15] = "lbwbdjde"; p_qp1[15] = "laib"; p_qp2[15] = "bei";
            p_c2[16] = "来杯"; p_c3[16] = "340"; p_c1[16] = "lbwmdcdb"; p_qp1[16] = "laib"; p_qp2[16] = "bei";
            p_c2[17] = "来被"; p_c3[17] = "340"; p_c1[17] = "lbwydcdy"; p_qp1[17] = "laib"; p_qp2[17] = "bei";
            p_c2[18] = "来便"; p_c3[18] = "340"; p_c1[18] = "lbwrdcdn"; p_qp1[18] = "laib"; p_qp2[18] = "bian";
            p_c2[19] = "来别"; p_c3[19] = "340"; p_c1[19] = "lbwldsdz"; p_qp1[19] = "laib"; p_qp2[19] = "bie";
            p_c2[20] = "来宾"; p_c3[20] = "340"; p_c1[20] = "lbwgdqdb"; p_qp1[20] = "laib"; p_qp2[20] = "bin";
            p_c2[21] = "来补"; p_c3[21] = "340"; p_c1[21] = "lbwydsdd"; p_qp1[21] = "laib"; p_qp2[21] = "bu";
            // The 莱 words come last, at 4040, 4320 and 8020, after every 来 word.
            p_c2[22] = "莱宝"; p_c3[22] = "4040"; p_c1[22] = "lbcgwwld"; p_qp1[22] = "laib"; p_qp2[22] = "bao";
            p_c2[23] = "莱伯"; p_c3[23] = "4320"; p_c1[23] = "lbcrwplr"; p_qp1[23] = "laib"; p_qp2[23] = "bo";
            p_c2[24] = "莱博"; p_c3[24] = "8020"; p_c1[24] = "lbcswflc"; p_qp1[24] = "laib"; p_qp2[24] = "bo";
        }

        /// <summary>
        /// Twenty-nine entries at indices 0–28, the largest group in this file.
        /// </summary>
        public static void laic1()
        {
            // The first six entries, at p_c3 "60", all start with 来, as do the 340 block at
            // indices 6–21 and 来吃 at index 24. The 赖, 莱 and 濑 words fill the other slots.
            p_c2[0] = "来猜"; p_c3[0] = "60"; p_c1[0] = "lcwqdfdy"; p_qp1[0] = "laic"; p_qp2[0] = "cai";
            p_c2[1] = "来厂"; p_c3[1] = "60"; p_c1[1] = "lcwhdpdp"; p_qp1[1] = "laic"; p_qp2[1] = "chang";
            p_c2[2] = "来车"; p_c3[2] = "60"; p_c1[2] = "lcwfdhds"; p_qp1[2] = "laic"; p_qp2[2] = "che";
            p_c2[3] = "来充"; p_c3[3] = "60"; p_c1[3] = "lcwtdmde"; p_qp1[3] = "laic"; p_qp2[3] = "chong";
            p_c2[4] = "来此"; p_c3[4] = "60"; p_c1[4] = "lcwzdpdv"; p_qp1[4] = "laic"; p_qp2[4] = "ci";
            p_c2[5] = "来从"; p_c3[5] = "60"; p_c1[5] = "lcwrdpdn"; p_qp1[5] = "laic"; p_qp2[5] = "cong";
            p_c2[6] = "来擦"; p_c3[6] = "340"; p_c1[6] = "lcwtdgdj"; p_qp1[6] = "laic"; p_qp2[6] = "ca";
            p_c2[7] = "来才"; p_c3[7] = "340"; p_c1[7] = "lcwhdzdp"; p_qp1[7] = "laic"; p_qp2[7] = "cai";
            p_c2[8] = "来参"; p_c3[8] = "340"; p_c1[8] = "lcwmddds"; p_qp1[8] = "laic"; p_qp2[8] = "can";
            p_c2[9] = "来测"; p_c3[9] = "340"; p_c1[9] = "lcwsdbdd"; p_qp1[9] = "laic"; p_qp2[9] = "ce";
            p_c2[10] = "来查"; p_c3[10] = "340"; p_c1[10] = "lcwmdrdh"; p_qp1[10] = "laic"; p_qp2[10] = "cha";
            p_c2[11] = "来昌"; p_c3[11] = "340"; p_c1[11] = "lcwrdkdh"; p_qp1[11] = "laic"; p_qp2[11] = "chang";
            p_c2[12] = "来潮"; p_c3[12] = "340"; p_c1[12] = "lcwsdsdy"; p_qp1[12] = "laic"; p_qp2[12] = "chao";
            p_c2[13] = "来陈"; p_c3[13] = "340"; p_c1[13] = "lcwedfdx"; p_qp1[13] = "laic"; p_qp2[13] = "chen";
            p_c2[14] = "来成"; p_c3[14] = "340"; p_c1[14] = "lcwgdpdz"; p_qp1[14] = "laic"; p_qp2[14] = "cheng";
            p_c2[15] = "来迟"; p_c3[15] = "340"; p_c1[15] = "lcwcdddw"; p_qp1[15] = "laic"; p_qp2[15] = "chi";
            p_c2[16] = "来出"; p_c3[16] = "340"; p_c1[16] = "lcwcdvds"; p_qp1[16] = "laic"; p_qp2[16] = "chu";
            p_c2[17] = "来处"; p_c3[17] = "340"; p_c1[17] = "lcwfdsdd"; p_qp1[17] = "laic"; p_qp2[17] = "chu";
            p_c2[18] = "来穿"; p_c3[18] = "340"; p_c1[18] = "lcwxdfdp"; p_qp1[18] = "laic"; p_qp2[18] = "chuan";
            p_c2[19] = "来凑"; p_c3[19] = "340"; p_c1[19] = "lcwldfdt"; p_qp1[19] = "laic"; p_qp2[19] = "cou";
            p_c2[20] = "来促"; p_c3[20] = "340"; p_c1[20] = "lcwrdkdr"; p_qp1[20] = "laic"; p_qp2[20] = "cu";
            p_c2[21] = "来存"; p_c3[21] = "340"; p_c1[21] = "lcwzdsdz"; p_qp1[21] = "laic"; p_qp2[21] = "cun";
            // 赖朝 and 赖床 at "620" sit between the 340 block and 来吃 at "4040". So a word starting
            // with 来 does not always come before words with other first characters.
            p_c2[22] = "赖朝"; p_c3[22] = "620"; p_c1[22] = "lcssdzby"; p_qp1[22] = "laic"; p_qp2[22] = "chao";
            p_c2[23] = "赖床"; p_c3[23] = "620"; p_c1[23] = "lcsgdcbn"; p_qp1[23] = "laic"; p_qp2[23] = "chuang";
            p_c2[24] = "来吃"; p_c3[24] = "4040"; p_c1[24] = "lcwkdbdw"; p_qp1[24] = "laic"; p_qp2[24] = "chi";
            p_c2[25] = "莱城"; p_c3[25] = "4320"; p_c1[25] = "lcctwwlz"; p_qp1[25] = "laic"; p_qp2[25] = "cheng";
            p_c2[26] = "莱茨"; p_c3[26] = "4320"; p_c1[26] = "lcccwllq"; p_qp1[26] = "laic"; p_qp2[26] = "ci";
            // "600320" is the largest p_c3 value in this file. 濑川 and 赖厝 share it and close the
            // group in the order written.
            p_c2[27] = "濑川"; p_c3[27] = "600320"; p_c1[27] = "lcspssfs"; p_qp1[27] = "laic"; p_qp2[27] = "chuan";
            p_c2[28] = "赖厝"; p_c3[28] = "600320"; p_c1[28] = "lcscdnbr"; p_qp1[28] = "laic"; p_qp2[28] = "cuo";
        }
    }
}
