/*
 * Loads two-character words that all begin with a syllable read "suo" into five parallel static
 * string arrays, one group per method, keyed by the letter that opens the second syllable. Each
 * method writes row i of every array together: p_c2 gets the word, p_c3 a numeric string, p_c1 a
 * letter code, p_qp1 the group key and p_qp2 the pinyin of the second character. All five methods
 * write into the same arrays, so a call overwrites only the slots it assigns and leaves higher
 * slots as they were. The arrays reflect whichever group was loaded last.
 */
using System.Data.SqlClient;
using System.Security;
using System.Runtime.CompilerServices;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 41, so every array needs at least 42 slots; otherwise the first
        /// out-of-range store throws IndexOutOfRangeException with earlier rows already rewritten.
        /// Rows are laid out by ascending numeric value of p_c3 and, within equal values, by p_qp2
        /// in alphabetical order. A new row keeps that layout only if it goes in at the matching
        /// place and the indices after it are renumbered.
        /// </summary>
        public static void suos1()
        {
            // One row spans five arrays at the same index: here p_c2[0] is 所是, p_c3[0] is "41",
            // p_c1[0] is "sscrghjr", p_qp1[0] is "suos" and p_qp2[0] is "shi". Every p_c1 code in
            // this group starts with "ss", that is 's' followed by the last letter of the key
            // "suos".
            p_c2[0] = "所是"; p_c3[0] = "41"; p_c1[0] = "sscrghjr"; p_qp1[0] = "suos"; p_qp2[0] = "shi";
            p_c2[1] = "所设"; p_c3[1] = "60"; p_c1[1] = "sscygjjy"; p_qp1[1] = "suos"; p_qp2[1] = "she";
            p_c2[2] = "所生"; p_c3[2] = "60"; p_c1[2] = "sscbgsjh"; p_qp1[2] = "suos"; p_qp2[2] = "sheng";
            p_c2[3] = "所施"; p_c3[3] = "60"; p_c1[3] = "sscfgbjy"; p_qp1[3] = "suos"; p_qp2[3] = "shi";
            p_c2[4] = "所示"; p_c3[4] = "60"; p_c1[4] = "sschghjx"; p_qp1[4] = "suos"; p_qp2[4] = "shi";
            p_c2[5] = "所使"; p_c3[5] = "60"; p_c1[5] = "sscrgzjk"; p_qp1[5] = "suos"; p_qp2[5] = "shi";
            p_c2[6] = "所收"; p_c3[6] = "60"; p_c1[6] = "sscvgsjf"; p_qp1[6] = "suos"; p_qp2[6] = "shou";
            // p_c3 holds strings, so the ascending order holds only numerically; compared as text,
            // "4040" would sort before "60" and "340" before "41".
            p_c2[7] = "所杀"; p_c3[7] = "340"; p_c1[7] = "sscxgcjd"; p_qp1[7] = "suos"; p_qp2[7] = "sha";
            p_c2[8] = "所伤"; p_c3[8] = "340"; p_c1[8] = "sscrgbjl"; p_qp1[8] = "suos"; p_qp2[8] = "shang";
            // 锁上 repeats the p_qp2 value "shang" of row 8, and p_qp1 is the same on every row, so
            // neither of them tells rows apart; only the word in p_c2 and its code differ.
            p_c2[9] = "锁上"; p_c3[9] = "340"; p_c1[9] = "ssjsxhbh"; p_qp1[9] = "suos"; p_qp2[9] = "shang";
            p_c2[10] = "所深"; p_c3[10] = "340"; p_c1[10] = "sscsggjm"; p_qp1[10] = "suos"; p_qp2[10] = "shen";
            p_c2[11] = "所失"; p_c3[11] = "340"; p_c1[11] = "sscbgzjn"; p_qp1[11] = "suos"; p_qp2[11] = "shi";
            p_c2[12] = "所事"; p_c3[12] = "340"; p_c1[12] = "sscsgkjj"; p_qp1[12] = "suos"; p_qp2[12] = "shi";
            p_c2[13] = "所受"; p_c3[13] = "340"; p_c1[13] = "sscsggjy"; p_qp1[13] = "suos"; p_qp2[13] = "shou";
            p_c2[14] = "所述"; p_c3[14] = "340"; p_c1[14] = "sscsgdjw"; p_qp1[14] = "suos"; p_qp2[14] = "shu";
            p_c2[15] = "所属"; p_c3[15] = "340"; p_c1[15] = "sscsgpjc"; p_qp1[15] = "suos"; p_qp2[15] = "shu";
            p_c2[16] = "所说"; p_c3[16] = "340"; p_c1[16] = "sscygljx"; p_qp1[16] = "suos"; p_qp2[16] = "shuo";
            p_c2[17] = "所思"; p_c3[17] = "340"; p_c1[17] = "ssctgsjv"; p_qp1[17] = "suos"; p_qp2[17] = "si";
            p_c2[18] = "索斯"; p_c3[18] = "340"; p_c1[18] = "sssqgcms"; p_qp1[18] = "suos"; p_qp2[18] = "si";
            p_c2[19] = "所送"; p_c3[19] = "340"; p_c1[19] = "sscggdjw"; p_qp1[19] = "suos"; p_qp2[19] = "song";
            // From row 20 the p_c3 value is 620 and the first character varies (索, 锁, 梭, 琐). The
            // alphabetical order of p_qp2 runs across all of them, so 锁舌 (she) sits between 索莎
            // (sha) and 梭式 (shi).
            p_c2[20] = "索萨"; p_c3[20] = "620"; p_c1[20] = "ssscgemc"; p_qp1[20] = "suos"; p_qp2[20] = "sa";
            p_c2[21] = "索塞"; p_c3[21] = "620"; p_c1[21] = "sssggjmt"; p_qp1[21] = "suos"; p_qp2[21] = "sai";
            p_c2[22] = "索莎"; p_c3[22] = "620"; p_c1[22] = "ssscgsms"; p_qp1[22] = "suos"; p_qp2[22] = "sha";
            p_c2[23] = "锁舌"; p_c3[23] = "620"; p_c1[23] = "ssjqxjbh"; p_qp1[23] = "suos"; p_qp2[23] = "she";
            p_c2[24] = "梭式"; p_c3[24] = "620"; p_c1[24] = "ssmymefs"; p_qp1[24] = "suos"; p_qp2[24] = "shi";
            p_c2[25] = "索什"; p_c3[25] = "620"; p_c1[25] = "sssrghms"; p_qp1[25] = "suos"; p_qp2[25] = "shi";
            p_c2[26] = "索式"; p_c3[26] = "620"; p_c1[26] = "sssygems"; p_qp1[26] = "suos"; p_qp2[26] = "shi";
            p_c2[27] = "琐事"; p_c3[27] = "620"; p_c1[27] = "sswsxkbj"; p_qp1[27] = "suos"; p_qp2[27] = "shi";
            p_c2[28] = "锁栓"; p_c3[28] = "620"; p_c1[28] = "ssjmxrbw"; p_qp1[28] = "suos"; p_qp2[28] = "shuan";
            p_c2[29] = "锁死"; p_c3[29] = "620"; p_c1[29] = "ssjdxpbv"; p_qp1[29] = "suos"; p_qp2[29] = "si";
            p_c2[30] = "琐碎"; p_c3[30] = "620"; p_c1[30] = "sswsxtbs"; p_qp1[30] = "suos"; p_qp2[30] = "sui";
            p_c2[31] = "索索"; p_c3[31] = "620"; p_c1[31] = "ssssggmm"; p_qp1[31] = "suos"; p_qp2[31] = "suo";
            p_c2[32] = "所涉"; p_c3[32] = "4040"; p_c1[32] = "sscsgzjp"; p_qp1[32] = "suos"; p_qp2[32] = "she";
            p_c2[33] = "所摄"; p_c3[33] = "4040"; p_c1[33] = "ssctgejs"; p_qp1[33] = "suos"; p_qp2[33] = "she";
            p_c2[34] = "唆使"; p_c3[34] = "4040"; p_c1[34] = "sskrmzfk"; p_qp1[34] = "suos"; p_qp2[34] = "shi";
            p_c2[35] = "缩身"; p_c3[35] = "4320"; p_c1[35] = "ssspgmbp"; p_qp1[35] = "suos"; p_qp2[35] = "shen";
            p_c2[36] = "缩手"; p_c3[36] = "4320"; p_c1[36] = "ssspgebz"; p_qp1[36] = "suos"; p_qp2[36] = "shou";
            p_c2[37] = "缩水"; p_c3[37] = "4320"; p_c1[37] = "ssszgzbn"; p_qp1[37] = "suos"; p_qp2[37] = "shui";
            p_c2[38] = "缩松"; p_c3[38] = "4320"; p_c1[38] = "sssmgbbm"; p_qp1[38] = "suos"; p_qp2[38] = "song";
            p_c2[39] = "缩缩"; p_c3[39] = "8020"; p_c1[39] = "ssssggbb"; p_qp1[39] = "suos"; p_qp2[39] = "suo";
            // The last two rows carry the largest p_c3 values, 50040 and 54020, so they close the
            // list instead of sitting next to other words with the same second syllable.
            p_c2[40] = "所剩"; p_c3[40] = "50040"; p_c1[40] = "ssccgsjz"; p_qp1[40] = "suos"; p_qp2[40] = "sheng";
            p_c2[41] = "羧酸"; p_c3[41] = "54020"; p_c1[41] = "ssyymmff"; p_qp1[41] = "suos"; p_qp2[41] = "suan";
        }
        /// <summary>
        /// Loads the "suot" group into rows 0 to 21, 22 rows in all. If it runs after suos1, rows
        /// 22 to 41 still hold suos words, since nothing here clears them.
        /// </summary>
        public static void suot1()
        {
            // Here the p_c1 codes start with "st", following the same rule as in suos1 with the
            // key "suot".
            p_c2[0] = "所谈"; p_c3[0] = "60"; p_c1[0] = "stcyghjh"; p_qp1[0] = "suot"; p_qp2[0] = "tan";
            p_c2[1] = "所提"; p_c3[1] = "60"; p_c1[1] = "stctgrjr"; p_qp1[1] = "suot"; p_qp2[1] = "ti";
            p_c2[2] = "所逃"; p_c3[2] = "340"; p_c1[2] = "stczgdjw"; p_qp1[2] = "suot"; p_qp2[2] = "tao";
            p_c2[3] = "所特"; p_c3[3] = "340"; p_c1[3] = "stcngtjc"; p_qp1[3] = "suot"; p_qp2[3] = "te";
            p_c2[4] = "所填"; p_c3[4] = "340"; p_c1[4] = "stctgzjb"; p_qp1[4] = "suot"; p_qp2[4] = "tian";
            p_c2[5] = "锁条"; p_c3[5] = "340"; p_c1[5] = "stjfxcbd"; p_qp1[5] = "suot"; p_qp2[5] = "tiao";
            p_c2[6] = "锁贴"; p_c3[6] = "340"; p_c1[6] = "stjbxbbk"; p_qp1[6] = "suot"; p_qp2[6] = "tie";
            p_c2[7] = "所听"; p_c3[7] = "340"; p_c1[7] = "stckgcjs"; p_qp1[7] = "suot"; p_qp2[7] = "ting";
            p_c2[8] = "所推"; p_c3[8] = "340"; p_c1[8] = "stctgzjh"; p_qp1[8] = "suot"; p_qp2[8] = "tui";
            p_c2[9] = "所吞"; p_c3[9] = "340"; p_c1[9] = "stctgjjh"; p_qp1[9] = "suot"; p_qp2[9] = "tun";
            p_c2[10] = "所托"; p_c3[10] = "340"; p_c1[10] = "stctgpjq"; p_qp1[10] = "suot"; p_qp2[10] = "tuo";
            p_c2[11] = "索塔"; p_c3[11] = "620"; p_c1[11] = "ststgcmh"; p_qp1[11] = "suot"; p_qp2[11] = "ta";
            p_c2[12] = "索泰"; p_c3[12] = "620"; p_c1[12] = "stsfgnms"; p_qp1[12] = "suot"; p_qp2[12] = "tai";
            p_c2[13] = "索特"; p_c3[13] = "620"; p_c1[13] = "stsngtmc"; p_qp1[13] = "suot"; p_qp2[13] = "te";
            p_c2[14] = "锁帖"; p_c3[14] = "620"; p_c1[14] = "stjjxbbk"; p_qp1[14] = "suot"; p_qp2[14] = "tie";
            p_c2[15] = "索烃"; p_c3[15] = "620"; p_c1[15] = "stshgzmg"; p_qp1[15] = "suot"; p_qp2[15] = "ting";
            p_c2[16] = "索通"; p_c3[16] = "620"; p_c1[16] = "stsygdmw"; p_qp1[16] = "suot"; p_qp2[16] = "tong";
            p_c2[17] = "锁头"; p_c3[17] = "620"; p_c1[17] = "stjlxzbd"; p_qp1[17] = "suot"; p_qp2[17] = "tou";
            // Rows 17 to 19 and row 21 share the p_qp2 value "tou" under different first
            // characters (锁, 梭, 索, 缩). Their order comes from p_c3: 620 for the first three and
            // 4320 for 缩头, which follows 缩酮 (tong) in the 4320 block.
            p_c2[18] = "梭头"; p_c3[18] = "620"; p_c1[18] = "stmlmzfd"; p_qp1[18] = "suot"; p_qp2[18] = "tou";
            p_c2[19] = "索头"; p_c3[19] = "620"; p_c1[19] = "stslgzmd"; p_qp1[19] = "suot"; p_qp2[19] = "tou";
            p_c2[20] = "缩酮"; p_c3[20] = "4320"; p_c1[20] = "stsygjbk"; p_qp1[20] = "suot"; p_qp2[20] = "tong";
            p_c2[21] = "缩头"; p_c3[21] = "4320"; p_c1[21] = "stslgzbd"; p_qp1[21] = "suot"; p_qp2[21] = "tou";
        }
        /// <summary>
        /// Loads the smallest group, "suow", into indices 0 to 10. Its p_c3 values start at 340,
        /// with no row at 60 or below, and its codes start with "sw".
        /// </summary>
        public static void suow1()
        {
            p_c2[0] = "所挖"; p_c3[0] = "340"; p_c1[0] = "swctgxjw"; p_qp1[0] = "suow"; p_qp2[0] = "wa";
            p_c2[1] = "所望"; p_c3[1] = "340"; p_c1[1] = "swcwgyjw"; p_qp1[1] = "suow"; p_qp2[1] = "wang";
            p_c2[2] = "所为"; p_c3[2] = "340"; p_c1[2] = "swclgpjz"; p_qp1[2] = "suow"; p_qp2[2] = "wei";
            p_c2[3] = "所谓"; p_c3[3] = "340"; p_c1[3] = "swcygtjy"; p_qp1[3] = "suow"; p_qp2[3] = "wei";
            p_c2[4] = "所闻"; p_c3[4] = "340"; p_c1[4] = "swcmgsjh"; p_qp1[4] = "suow"; p_qp2[4] = "wen";
            p_c2[5] = "所无"; p_c3[5] = "340"; p_c1[5] = "swcegpjv"; p_qp1[5] = "suow"; p_qp2[5] = "wu";
            p_c2[6] = "所误"; p_c3[6] = "340"; p_c1[6] = "swcygkjt"; p_qp1[6] = "suow"; p_qp2[6] = "wu";
            p_c2[7] = "索吻"; p_c3[7] = "620"; p_c1[7] = "swskgbml"; p_qp1[7] = "suow"; p_qp2[7] = "wen";
            p_c2[8] = "索乌"; p_c3[8] = "620"; p_c1[8] = "swsbgwmh"; p_qp1[8] = "suow"; p_qp2[8] = "wu";
            p_c2[9] = "缩微"; p_c3[9] = "4320"; p_c1[9] = "swscgsbf"; p_qp1[9] = "suow"; p_qp2[9] = "wei";
            p_c2[10] = "缩位"; p_c3[10] = "4320"; p_c1[10] = "swsrgtbh"; p_qp1[10] = "suow"; p_qp2[10] = "wei";
        }
        /// <summary>
        /// Loads the largest group, "suox", into indices 0 to 42, so the arrays need at least 43
        /// slots, one more than suos1 writes.
        /// </summary>
        public static void suox1()
        {
            // As in suos1, the first row has p_c3 "41", lower than every other value in the group,
            // so it heads the list; its code begins "sx" after the key "suox".
            p_c2[0] = "所想"; p_c3[0] = "41"; p_c1[0] = "sxcxgsjv"; p_qp1[0] = "suox"; p_qp2[0] = "xiang";
            p_c2[1] = "所限"; p_c3[1] = "60"; p_c1[1] = "sxcegjjy"; p_qp1[1] = "suox"; p_qp2[1] = "xian";
            p_c2[2] = "所向"; p_c3[2] = "60"; p_c1[2] = "sxcpgjjk"; p_qp1[2] = "suox"; p_qp2[2] = "xiang";
            p_c2[3] = "所行"; p_c3[3] = "60"; p_c1[3] = "sxccgejz"; p_qp1[3] = "suox"; p_qp2[3] = "xing";
            p_c2[4] = "所幸"; p_c3[4] = "60"; p_c1[4] = "sxctgljg"; p_qp1[4] = "suox"; p_qp2[4] = "xing";
            p_c2[5] = "所须"; p_c3[5] = "60"; p_c1[5] = "sxcsgcjb"; p_qp1[5] = "suox"; p_qp2[5] = "xu";
            p_c2[6] = "所许"; p_c3[6] = "60"; p_c1[6] = "sxcygbjs"; p_qp1[6] = "suox"; p_qp2[6] = "xu";
            p_c2[7] = "所选"; p_c3[7] = "60"; p_c1[7] = "sxcxgdjw"; p_qp1[7] = "suox"; p_qp2[7] = "xuan";
            p_c2[8] = "所系"; p_c3[8] = "340"; p_c1[8] = "sxcpgyjx"; p_qp1[8] = "suox"; p_qp2[8] = "xi";
            p_c2[9] = "所喜"; p_c3[9] = "340"; p_c1[9] = "sxcsgljh"; p_qp1[9] = "suox"; p_qp2[9] = "xi";
            p_c2[10] = "所辖"; p_c3[10] = "340"; p_c1[10] = "sxccggjk"; p_qp1[10] = "suox"; p_qp2[10] = "xia";
            p_c2[11] = "所巷"; p_c3[11] = "340"; p_c1[11] = "sxcngbjs"; p_qp1[11] = "suox"; p_qp2[11] = "xiang";
            p_c2[12] = "所写"; p_c3[12] = "340"; p_c1[12] = "sxcgghjh"; p_qp1[12] = "suox"; p_qp2[12] = "xie";
            p_c2[13] = "梭心"; p_c3[13] = "340"; p_c1[13] = "sxmlmvfd"; p_qp1[13] = "suox"; p_qp2[13] = "xin";
            p_c2[14] = "梭形"; p_c3[14] = "340"; p_c1[14] = "sxmkmlfp"; p_qp1[14] = "suox"; p_qp2[14] = "xing";
            p_c2[15] = "所修"; p_c3[15] = "340"; p_c1[15] = "sxcrgsjs"; p_qp1[15] = "suox"; p_qp2[15] = "xiu";
            p_c2[16] = "所需"; p_c3[16] = "340"; p_c1[16] = "sxcygcjs"; p_qp1[16] = "suox"; p_qp2[16] = "xu";
            p_c2[17] = "所学"; p_c3[17] = "340"; p_c1[17] = "sxcsggjz"; p_qp1[17] = "suox"; p_qp2[17] = "xue";
            p_c2[18] = "所训"; p_c3[18] = "340"; p_c1[18] = "sxcygdjs"; p_qp1[18] = "suox"; p_qp2[18] = "xun";
            // The 620 block again mixes first characters (琐, 锁, 索, 梭) and is ordered only by
            // p_qp2: xi, then xian twice, xiang twice, xiao twice, and so on.
            p_c2[19] = "琐细"; p_c3[19] = "620"; p_c1[19] = "sxwsxrbs"; p_qp1[19] = "suox"; p_qp2[19] = "xi";
            p_c2[20] = "锁线"; p_c3[20] = "620"; p_c1[20] = "sxjsxgbh"; p_qp1[20] = "suox"; p_qp2[20] = "xian";
            p_c2[21] = "索县"; p_c3[21] = "620"; p_c1[21] = "sxsqgvmd"; p_qp1[21] = "suox"; p_qp2[21] = "xian";
            p_c2[22] = "锁相"; p_c3[22] = "620"; p_c1[22] = "sxjmxrbh"; p_qp1[22] = "suox"; p_qp2[22] = "xiang";
            p_c2[23] = "索香"; p_c3[23] = "620"; p_c1[23] = "sxshgkmh"; p_qp1[23] = "suox"; p_qp2[23] = "xiang";
            p_c2[24] = "锁销"; p_c3[24] = "620"; p_c1[24] = "sxjjxxby"; p_qp1[24] = "suox"; p_qp2[24] = "xiao";
            p_c2[25] = "索肖"; p_c3[25] = "620"; p_c1[25] = "sxsxgjme"; p_qp1[25] = "suox"; p_qp2[25] = "xiao";
            p_c2[26] = "锁鞋"; p_c3[26] = "620"; p_c1[26] = "sxjgxtbt"; p_qp1[26] = "suox"; p_qp2[26] = "xie";
            p_c2[27] = "琐屑"; p_c3[27] = "620"; p_c1[27] = "sxwsxxby"; p_qp1[27] = "suox"; p_qp2[27] = "xie";
            p_c2[28] = "锁芯"; p_c3[28] = "620"; p_c1[28] = "sxjcxsbv"; p_qp1[28] = "suox"; p_qp2[28] = "xin";
            p_c2[29] = "梭芯"; p_c3[29] = "620"; p_c1[29] = "sxmcmsfv"; p_qp1[29] = "suox"; p_qp2[29] = "xin";
            p_c2[30] = "索芯"; p_c3[30] = "620"; p_c1[30] = "sxscgsmv"; p_qp1[30] = "suox"; p_qp2[30] = "xin";
            p_c2[31] = "锁型"; p_c3[31] = "620"; p_c1[31] = "sxjxxsbh"; p_qp1[31] = "suox"; p_qp2[31] = "xing";
            p_c2[32] = "梭型"; p_c3[32] = "620"; p_c1[32] = "sxmxmsfh"; p_qp1[32] = "suox"; p_qp2[32] = "xing";
            p_c2[33] = "索性"; p_c3[33] = "620"; p_c1[33] = "sxsxgnmh"; p_qp1[33] = "suox"; p_qp2[33] = "xing";
            p_c2[34] = "梭巡"; p_c3[34] = "620"; p_c1[34] = "sxmcmdfw"; p_qp1[34] = "suox"; p_qp2[34] = "xun";
            // Rows with p_c3 4040 mix the first characters 缩 and 所 and are ordered by p_qp2 alone
            // (xia, xian, xiao, xie, xing, xu), not by first character.
            p_c2[35] = "缩下"; p_c3[35] = "4040"; p_c1[35] = "sxshgsbd"; p_qp1[35] = "suox"; p_qp2[35] = "xia";
            p_c2[36] = "缩限"; p_c3[36] = "4040"; p_c1[36] = "sxsegjby"; p_qp1[36] = "suox"; p_qp2[36] = "xian";
            p_c2[37] = "缩小"; p_c3[37] = "4040"; p_c1[37] = "sxszgpbd"; p_qp1[37] = "suox"; p_qp2[37] = "xiao";
            p_c2[38] = "所携"; p_c3[38] = "4040"; p_c1[38] = "sxctgwjp"; p_qp1[38] = "suox"; p_qp2[38] = "xie";
            p_c2[39] = "缩行"; p_c3[39] = "4040"; p_c1[39] = "sxscgebz"; p_qp1[39] = "suox"; p_qp2[39] = "xing";
            p_c2[40] = "所叙"; p_c3[40] = "4040"; p_c1[40] = "sxcygzjn"; p_qp1[40] = "suox"; p_qp2[40] = "xu";
            p_c2[41] = "缩线"; p_c3[41] = "4320"; p_c1[41] = "sxssggbh"; p_qp1[41] = "suox"; p_qp2[41] = "xian";
            p_c2[42] = "缩写"; p_c3[42] = "4320"; p_c1[42] = "sxsgghbh"; p_qp1[42] = "suox"; p_qp2[42] = "xie";
        }
        /// <summary>
        /// Loads the "suoy" group into indices 0 to 36, 37 rows, with codes starting "sy".
        /// </summary>
        public static void suoy1()
        {
            p_c2[0] = "所要"; p_c3[0] = "60"; p_c1[0] = "sycxgvjc"; p_qp1[0] = "suoy"; p_qp2[0] = "yao";
            p_c2[1] = "所依"; p_c3[1] = "60"; p_c1[1] = "sycrgtjy"; p_qp1[1] = "suoy"; p_qp2[1] = "yi";
            // 所以 shares p_c3 "60" and p_qp2 "yi" with 所依 at row 1. Such ties keep the order
            // written here, since the method does not sort the rows.
            p_c2[2] = "所以"; p_c3[2] = "60"; p_c1[2] = "sycvgdjr"; p_qp1[2] = "suoy"; p_qp2[2] = "yi";
            p_c2[3] = "所应"; p_c3[3] = "60"; p_c1[3] = "sycggsjh"; p_qp1[3] = "suoy"; p_qp2[3] = "ying";
            p_c2[4] = "所用"; p_c3[4] = "60"; p_c1[4] = "sycjgejs"; p_qp1[4] = "suoy"; p_qp2[4] = "yong";
            p_c2[5] = "所有"; p_c3[5] = "60"; p_c1[5] = "syczgjje"; p_qp1[5] = "suoy"; p_qp2[5] = "you";
            p_c2[6] = "所约"; p_c3[6] = "60"; p_c1[6] = "sycsgbjd"; p_qp1[6] = "suoy"; p_qp2[6] = "yue";
            p_c2[7] = "所言"; p_c3[7] = "340"; p_c1[7] = "syctgejk"; p_qp1[7] = "suoy"; p_qp2[7] = "yan";
            p_c2[8] = "所养"; p_c3[8] = "340"; p_c1[8] = "sycygnjd"; p_qp1[8] = "suoy"; p_qp2[8] = "yang";
            p_c2[9] = "锁阳"; p_c3[9] = "340"; p_c1[9] = "syjexkbh"; p_qp1[9] = "suoy"; p_qp2[9] = "yang";
            p_c2[10] = "索要"; p_c3[10] = "340"; p_c1[10] = "sysxgvmc"; p_qp1[10] = "suoy"; p_qp2[10] = "yao";
            p_c2[11] = "所也"; p_c3[11] = "340"; p_c1[11] = "syczgsjv"; p_qp1[11] = "suoy"; p_qp2[11] = "ye";
            p_c2[12] = "所译"; p_c3[12] = "340"; p_c1[12] = "sycygyjs"; p_qp1[12] = "suoy"; p_qp2[12] = "yi";
            p_c2[13] = "所引"; p_c3[13] = "340"; p_c1[13] = "sycggwjs"; p_qp1[13] = "suoy"; p_qp2[13] = "yin";
            p_c2[14] = "所拥"; p_c3[14] = "340"; p_c1[14] = "syctgyjs"; p_qp1[14] = "suoy"; p_qp2[14] = "yong";
            p_c2[15] = "所欲"; p_c3[15] = "340"; p_c1[15] = "sycggdjr"; p_qp1[15] = "suoy"; p_qp2[15] = "yu";
            p_c2[16] = "所与"; p_c3[16] = "340"; p_c1[16] = "sychgwjh"; p_qp1[16] = "suoy"; p_qp2[16] = "yu";
            p_c2[17] = "所余"; p_c3[17] = "340"; p_c1[17] = "sycrgejx"; p_qp1[17] = "suoy"; p_qp2[17] = "yu";
            p_c2[18] = "所遇"; p_c3[18] = "340"; p_c1[18] = "sycygdjw"; p_qp1[18] = "suoy"; p_qp2[18] = "yu";
            p_c2[19] = "索约"; p_c3[19] = "340"; p_c1[19] = "syssgbmd"; p_qp1[19] = "suoy"; p_qp2[19] = "yue";
            p_c2[20] = "所云"; p_c3[20] = "340"; p_c1[20] = "sychghjm"; p_qp1[20] = "suoy"; p_qp2[20] = "yun";
            p_c2[21] = "锁眼"; p_c3[21] = "620"; p_c1[21] = "syjmxjby"; p_qp1[21] = "suoy"; p_qp2[21] = "yan";
            p_c2[22] = "索眼"; p_c3[22] = "620"; p_c1[22] = "sysmgjmy"; p_qp1[22] = "suoy"; p_qp2[22] = "yan";
            p_c2[23] = "琐言"; p_c3[23] = "620"; p_c1[23] = "sywtxebk"; p_qp1[23] = "suoy"; p_qp2[23] = "yan";
            p_c2[24] = "锁业"; p_c3[24] = "620"; p_c1[24] = "syjxxsbh"; p_qp1[24] = "suoy"; p_qp2[24] = "ye";
            p_c2[25] = "索引"; p_c3[25] = "620"; p_c1[25] = "sysggwms"; p_qp1[25] = "suoy"; p_qp2[25] = "yin";
            p_c2[26] = "梭鱼"; p_c3[26] = "620"; p_c1[26] = "symdmtfh"; p_qp1[26] = "suoy"; p_qp2[26] = "yu";
            p_c2[27] = "锁元"; p_c3[27] = "620"; p_c1[27] = "syjhxcbv"; p_qp1[27] = "suoy"; p_qp2[27] = "yuan";
            p_c2[28] = "索源"; p_c3[28] = "620"; p_c1[28] = "syssgcmx"; p_qp1[28] = "suoy"; p_qp2[28] = "yuan";
            p_c2[29] = "锁钥"; p_c3[29] = "620"; p_c1[29] = "syjjxjbe"; p_qp1[29] = "suoy"; p_qp2[29] = "yue";
            p_c2[30] = "索阅"; p_c3[30] = "620"; p_c1[30] = "sysmglmx"; p_qp1[30] = "suoy"; p_qp2[30] = "yue";
            p_c2[31] = "缩约"; p_c3[31] = "4040"; p_c1[31] = "syssgbbd"; p_qp1[31] = "suoy"; p_qp2[31] = "yue";
            p_c2[32] = "索雅"; p_c3[32] = "4320"; p_c1[32] = "sysygzmh"; p_qp1[32] = "suoy"; p_qp2[32] = "ya";
            // 蓑衣 is the only row here whose first character is 蓑, yet its code still starts with
            // "sy" like every other row of the group.
            p_c2[33] = "蓑衣"; p_c3[33] = "4320"; p_c1[33] = "sycttpyy"; p_qp1[33] = "suoy"; p_qp2[33] = "yi";
            p_c2[34] = "缩印"; p_c3[34] = "4320"; p_c1[34] = "sysfghbj"; p_qp1[34] = "suoy"; p_qp2[34] = "yin";
            p_c2[35] = "缩影"; p_c3[35] = "4320"; p_c1[35] = "sysjglbp"; p_qp1[35] = "suoy"; p_qp2[35] = "ying";
            // Row 36 is the last one written. After this call rows 37 and up keep whatever an
            // earlier call stored, for example rows 37 to 42 from suox1.
            p_c2[36] = "所愿"; p_c3[36] = "50040"; p_c1[36] = "sycygsjv"; p_qp1[36] = "suoy"; p_qp2[36] = "yuan";
        }
    }
}
