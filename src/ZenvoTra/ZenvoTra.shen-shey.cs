/*
 * Each method loads one table of two-character words whose first character is read "she" into five
 * parallel static arrays, grouped by the first letter of the second syllable. Slot i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 holds one word: the word itself, a numeric string, an eight-letter
 * lowercase code, the group key, and the romanized second syllable. The methods only write and
 * never read, so a table is current only until another of them runs. Each one fills just its own
 * number of leading slots, so slots past that number keep whatever an earlier call left. Within
 * every table the entries run in ascending order of the numeric value of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 6 with seven words whose second syllable starts with n. p_qp1 is "she"
        /// plus that letter, here "shen", and every p_c1 code opens with that key's first and last
        /// letters, "sn". A new entry should keep both patterns and take its place in the ascending
        /// p_c3 order.
        /// </summary>
        public static void shen1()
        {
            // Two words can share both p_qp2 and p_c3, as slots 0 and 1 do with "nei" and "340";
            // only p_c2 and p_c1 tell them apart.
            p_c2[0] = "舍内"; p_c3[0] = "340"; p_c1[0] = "snrjgpkd"; p_qp1[0] = "shen"; p_qp2[0] = "nei";
            p_c2[1] = "社内"; p_c3[1] = "340"; p_c1[1] = "snsjsphd"; p_qp1[1] = "shen"; p_qp2[1] = "nei";
            p_c2[2] = "蛇年"; p_c3[2] = "340"; p_c1[2] = "sncwghbs"; p_qp1[2] = "shen"; p_qp2[2] = "nian";
            p_c2[3] = "奢念"; p_c3[3] = "620"; p_c1[3] = "sndjlsrv"; p_qp1[3] = "shen"; p_qp2[3] = "nian";
            p_c2[4] = "射弩"; p_c3[4] = "620"; p_c1[4] = "snsnsgdw"; p_qp1[4] = "shen"; p_qp2[4] = "nu";
            p_c2[5] = "麝牛"; p_c3[5] = "4320"; p_c1[5] = "snlbshcs"; p_qp1[5] = "shen"; p_qp2[5] = "niu";
            p_c2[6] = "涉农"; p_c3[6] = "4320"; p_c1[6] = "snsgzppn"; p_qp1[6] = "shen"; p_qp2[6] = "nong";
        }
        /// <summary>
        /// Fills slots 0 to 8 for second syllables starting with p, under key "shep" with codes
        /// prefixed "sp". After this call, slots 9 and up keep values from any earlier, longer
        /// table, so a reader must stop after nine entries.
        /// </summary>
        public static void shep1()
        {
            p_c2[0] = "舌片"; p_c3[0] = "340"; p_c1[0] = "spqpjshz"; p_qp1[0] = "shep"; p_qp2[0] = "pian";
            p_c2[1] = "社评"; p_c3[1] = "340"; p_c1[1] = "spsysghl"; p_qp1[1] = "shep"; p_qp2[1] = "ping";
            p_c2[2] = "社排"; p_c3[2] = "620"; p_c1[2] = "spstsshs"; p_qp1[2] = "shep"; p_qp2[2] = "pai";
            p_c2[3] = "蛇皮"; p_c3[3] = "620"; p_c1[3] = "spccgsby"; p_qp1[3] = "shep"; p_qp2[3] = "pi";
            p_c2[4] = "射偏"; p_c3[4] = "620"; p_c1[4] = "spsrshdc"; p_qp1[4] = "shep"; p_qp2[4] = "pian";
            p_c2[5] = "射频"; p_c3[5] = "620"; p_c1[5] = "spsbscdb"; p_qp1[5] = "shep"; p_qp2[5] = "pin";
            p_c2[6] = "蛇魄"; p_c3[6] = "620"; p_c1[6] = "spcbgbbm"; p_qp1[6] = "shep"; p_qp2[6] = "po";
            p_c2[7] = "摄魄"; p_c3[7] = "4320"; p_c1[7] = "sptbebsm"; p_qp1[7] = "shep"; p_qp2[7] = "po";
            // Slot 8 holds the table's only "50320", the largest value here, which is why it comes
            // last in the ascending p_c3 order.
            p_c2[8] = "社埔"; p_c3[8] = "50320"; p_c1[8] = "spstsfhd"; p_qp1[8] = "shep"; p_qp2[8] = "pu";
        }
        /// <summary>
        /// Fills slots 0 to 15 for second syllables starting with q, under key "sheq" with codes
        /// prefixed "sq". Several second syllables repeat: "qu" appears in slots 0, 2, 4, 9 and 12,
        /// each with its own p_c1 code.
        /// </summary>
        public static void sheq1()
        {
            // The ordering is numeric, not textual: "41" sits before "60" and "321", and the 4040
            // entries come before the 4320 ones.
            p_c2[0] = "设去"; p_c3[0] = "41"; p_c1[0] = "sqytjvyd"; p_qp1[0] = "sheq"; p_qp2[0] = "qu";
            p_c2[1] = "设起"; p_c3[1] = "60"; p_c1[1] = "sqyzjgyv"; p_qp1[1] = "sheq"; p_qp2[1] = "qi";
            p_c2[2] = "舍去"; p_c3[2] = "321"; p_c1[2] = "sqrtgvkd"; p_qp1[2] = "sheq"; p_qp2[2] = "qu";
            p_c2[3] = "射气"; p_c3[3] = "340"; p_c1[3] = "sqsbshdw"; p_qp1[3] = "sheq"; p_qp2[3] = "qi";
            p_c2[4] = "社区"; p_c3[4] = "340"; p_c1[4] = "sqsfsphd"; p_qp1[4] = "sheq"; p_qp2[4] = "qu";
            p_c2[5] = "社旗"; p_c3[5] = "620"; p_c1[5] = "sqsfsbhq"; p_qp1[5] = "sheq"; p_qp2[5] = "qi";
            p_c2[6] = "舍亲"; p_c3[6] = "620"; p_c1[6] = "sqrxgpkd"; p_qp1[6] = "sheq"; p_qp2[6] = "qin";
            p_c2[7] = "社情"; p_c3[7] = "620"; p_c1[7] = "sqsxsfhy"; p_qp1[7] = "sheq"; p_qp2[7] = "qing";
            p_c2[8] = "奢求"; p_c3[8] = "620"; p_c1[8] = "sqdsllrd"; p_qp1[8] = "sheq"; p_qp2[8] = "qiu";
            p_c2[9] = "蛇曲"; p_c3[9] = "620"; p_c1[9] = "sqcrgsbs"; p_qp1[9] = "sheq"; p_qp2[9] = "qu";
            p_c2[10] = "社群"; p_c3[10] = "620"; p_c1[10] = "sqsjslhs"; p_qp1[10] = "sheq"; p_qp2[10] = "qun";
            p_c2[11] = "赊欠"; p_c3[11] = "4040"; p_c1[11] = "sqbdrpsn"; p_qp1[11] = "sheq"; p_qp2[11] = "qian";
            p_c2[12] = "摄取"; p_c3[12] = "4040"; p_c1[12] = "sqteezsn"; p_qp1[12] = "sheq"; p_qp2[12] = "qu";
            p_c2[13] = "舍弃"; p_c3[13] = "4320"; p_c1[13] = "sqrtgmkc"; p_qp1[13] = "sheq"; p_qp2[13] = "qi";
            p_c2[14] = "涉枪"; p_c3[14] = "4320"; p_c1[14] = "sqsmzrpj"; p_qp1[14] = "sheq"; p_qp2[14] = "qiang";
            p_c2[15] = "涉禽"; p_c3[15] = "4320"; p_c1[15] = "sqsrzwpm"; p_qp1[15] = "sheq"; p_qp2[15] = "qin";
        }
        /// <summary>
        /// Fills slots 0 to 8 for second syllables starting with r, under key "sher" with codes
        /// prefixed "sr". Three words share p_qp2 "ru" (slots 4, 5 and 8), so a lookup by syllable
        /// alone can match several slots.
        /// </summary>
        public static void sher1()
        {
            p_c2[0] = "设若"; p_c3[0] = "60"; p_c1[0] = "srycjzyk"; p_qp1[0] = "sher"; p_qp2[0] = "ruo";
            p_c2[1] = "舍人"; p_c3[1] = "321"; p_c1[1] = "srrpgnkn"; p_qp1[1] = "sher"; p_qp2[1] = "ren";
            p_c2[2] = "慑人"; p_c3[2] = "321"; p_c1[2] = "srxpensn"; p_qp1[2] = "sher"; p_qp2[2] = "ren";
            p_c2[3] = "射日"; p_c3[3] = "340"; p_c1[3] = "srsjshdh"; p_qp1[3] = "sher"; p_qp2[3] = "ri";
            p_c2[4] = "舍入"; p_c3[4] = "340"; p_c1[4] = "srrpgwkw"; p_qp1[4] = "sher"; p_qp2[4] = "ru";
            p_c2[5] = "射入"; p_c3[5] = "340"; p_c1[5] = "srspswdw"; p_qp1[5] = "sher"; p_qp2[5] = "ru";
            p_c2[6] = "蛇肉"; p_c3[6] = "620"; p_c1[6] = "srcngpbd"; p_qp1[6] = "sher"; p_qp2[6] = "rou";
            p_c2[7] = "舍瑞"; p_c3[7] = "620"; p_c1[7] = "srrwgske"; p_qp1[7] = "sher"; p_qp2[7] = "rui";
            p_c2[8] = "摄入"; p_c3[8] = "4040"; p_c1[8] = "srtpewsw"; p_qp1[8] = "sher"; p_qp2[8] = "ru";
        }
        /// <summary>
        /// Fills slots 0 to 29. With thirty words this is the largest table among these methods, so
        /// each of the five arrays must hold at least 30 elements, or this call throws
        /// IndexOutOfRangeException at slot 29. The key is "shes" and the codes are prefixed "ss".
        /// This group puts second syllables starting with s and with sh, such as "san" and "shang",
        /// under the same key.
        /// </summary>
        public static void shes1()
        {
            p_c2[0] = "设施"; p_c3[0] = "60"; p_c1[0] = "ssyfjbyy"; p_qp1[0] = "shes"; p_qp2[0] = "shi";
            p_c2[1] = "设使"; p_c3[1] = "60"; p_c1[1] = "ssyrjzyk"; p_qp1[1] = "shes"; p_qp2[1] = "shi";
            p_c2[2] = "社是"; p_c3[2] = "321"; p_c1[2] = "sssrshhr"; p_qp1[2] = "shes"; p_qp2[2] = "shi";
            p_c2[3] = "设三"; p_c3[3] = "340"; p_c1[3] = "ssyhjhyh"; p_qp1[3] = "shes"; p_qp2[3] = "san";
            p_c2[4] = "设色"; p_c3[4] = "340"; p_c1[4] = "ssydjsys"; p_qp1[4] = "shes"; p_qp2[4] = "se";
            p_c2[5] = "设商"; p_c3[5] = "340"; p_c1[5] = "ssytjlyj"; p_qp1[5] = "shes"; p_qp2[5] = "shang";
            p_c2[6] = "设身"; p_c3[6] = "340"; p_c1[6] = "ssypjmyp"; p_qp1[6] = "shes"; p_qp2[6] = "shen";
            p_c2[7] = "舍生"; p_c3[7] = "340"; p_c1[7] = "ssrbgskh"; p_qp1[7] = "shes"; p_qp2[7] = "sheng";
            p_c2[8] = "射杀"; p_c3[8] = "620"; p_c1[8] = "sssxscdd"; p_qp1[8] = "shes"; p_qp2[8] = "sha";
            p_c2[9] = "佘山"; p_c3[9] = "620"; p_c1[9] = "ssrsevxs"; p_qp1[9] = "shes"; p_qp2[9] = "shan";
            p_c2[10] = "社山"; p_c3[10] = "620"; p_c1[10] = "sssssvhs"; p_qp1[10] = "shes"; p_qp2[10] = "shan";
            p_c2[11] = "射伤"; p_c3[11] = "620"; p_c1[11] = "sssrsbdl"; p_qp1[11] = "shes"; p_qp2[11] = "shang";
            p_c2[12] = "蛇舌"; p_c3[12] = "620"; p_c1[12] = "sscqgjbh"; p_qp1[12] = "shes"; p_qp2[12] = "she";
            p_c2[13] = "舍身"; p_c3[13] = "620"; p_c1[13] = "ssrpgmkp"; p_qp1[13] = "shes"; p_qp2[13] = "shen";
            p_c2[14] = "射声"; p_c3[14] = "620"; p_c1[14] = "ssssssds"; p_qp1[14] = "shes"; p_qp2[14] = "sheng";
            p_c2[15] = "射失"; p_c3[15] = "620"; p_c1[15] = "sssbszdn"; p_qp1[15] = "shes"; p_qp2[15] = "shi";
            p_c2[16] = "射手"; p_c3[16] = "620"; p_c1[16] = "ssspsedz"; p_qp1[16] = "shes"; p_qp2[16] = "shou";
            p_c2[17] = "射束"; p_c3[17] = "620"; p_c1[17] = "sssmsjdh"; p_qp1[17] = "shes"; p_qp2[17] = "shu";
            p_c2[18] = "舌刷"; p_c3[18] = "620"; p_c1[18] = "ssqsjjhd"; p_qp1[18] = "shes"; p_qp2[18] = "shua";
            p_c2[19] = "社说"; p_c3[19] = "620"; p_c1[19] = "sssyslhx"; p_qp1[19] = "shes"; p_qp2[19] = "shuo";
            p_c2[20] = "射死"; p_c3[20] = "620"; p_c1[20] = "sssdspdv"; p_qp1[20] = "shes"; p_qp2[20] = "si";
            p_c2[21] = "射速"; p_c3[21] = "620"; p_c1[21] = "sssssddw"; p_qp1[21] = "shes"; p_qp2[21] = "su";
            p_c2[22] = "摄山"; p_c3[22] = "4320"; p_c1[22] = "sstsevss"; p_qp1[22] = "shes"; p_qp2[22] = "shan";
            p_c2[23] = "涉世"; p_c3[23] = "4320"; p_c1[23] = "sssczhpv"; p_qp1[23] = "shes"; p_qp2[23] = "shi";
            p_c2[24] = "摄氏"; p_c3[24] = "4320"; p_c1[24] = "sstfehsv"; p_qp1[24] = "shes"; p_qp2[24] = "shi";
            p_c2[25] = "赊售"; p_c3[25] = "4320"; p_c1[25] = "ssbzrjsh"; p_qp1[25] = "shes"; p_qp2[25] = "shou";
            p_c2[26] = "涉税"; p_c3[26] = "4320"; p_c1[26] = "ssshzlpx"; p_qp1[26] = "shes"; p_qp2[26] = "shui";
            p_c2[27] = "涉水"; p_c3[27] = "4320"; p_c1[27] = "ssszzzpn"; p_qp1[27] = "shes"; p_qp2[27] = "shui";
            // "8020" sorts here, after the 4320 entries and before "600320". Comparing the strings
            // as text would put "600320" first, but the order follows the numbers.
            p_c2[28] = "涉讼"; p_c3[28] = "8020"; p_c1[28] = "sssyzbpm"; p_qp1[28] = "shes"; p_qp2[28] = "song";
            // Slot 29 is the table's only "600320" and so comes last. p_c3 values reach six
            // digits, so a reader cannot assume a fixed width.
            p_c2[29] = "畲世"; p_c3[29] = "600320"; p_c1[29] = "ssscrhsv"; p_qp1[29] = "shes"; p_qp2[29] = "shi";
        }
        /// <summary>
        /// Fills slots 0 to 18 for second syllables starting with t, under key "shet" with codes
        /// prefixed "st". Several words share p_qp2 "tou" (slots 12 to 15) or "tan" (slots 1, 2, 3
        /// and 9), and all of them have distinct p_c1 codes.
        /// </summary>
        public static void shet1()
        {
            p_c2[0] = "设套"; p_c3[0] = "60"; p_c1[0] = "stydjsym"; p_qp1[0] = "shet"; p_qp2[0] = "tao";
            p_c2[1] = "奢谈"; p_c3[1] = "340"; p_c1[1] = "stdylhrh"; p_qp1[1] = "shet"; p_qp2[1] = "tan";
            p_c2[2] = "设坛"; p_c3[2] = "340"; p_c1[2] = "stytjhym"; p_qp1[2] = "shet"; p_qp2[2] = "tan";
            p_c2[3] = "设摊"; p_c3[3] = "340"; p_c1[3] = "stytjyyz"; p_qp1[3] = "shet"; p_qp2[3] = "tan";
            p_c2[4] = "舌体"; p_c3[4] = "340"; p_c1[4] = "stqrjmhh"; p_qp1[4] = "shet"; p_qp2[4] = "ti";
            p_c2[5] = "射体"; p_c3[5] = "340"; p_c1[5] = "stsrsmdh"; p_qp1[5] = "shet"; p_qp2[5] = "ti";
            p_c2[6] = "设铁"; p_c3[6] = "340"; p_c1[6] = "styjjbyd"; p_qp1[6] = "shet"; p_qp2[6] = "tie";
            p_c2[7] = "社同"; p_c3[7] = "340"; p_c1[7] = "stsjshhk"; p_qp1[7] = "shet"; p_qp2[7] = "tong";
            p_c2[8] = "舌苔"; p_c3[8] = "620"; p_c1[8] = "stqcjmhk"; p_qp1[8] = "shet"; p_qp2[8] = "tai";
            p_c2[9] = "社坛"; p_c3[9] = "620"; p_c1[9] = "ststshhm"; p_qp1[9] = "shet"; p_qp2[9] = "tan";
            p_c2[10] = "舍特"; p_c3[10] = "620"; p_c1[10] = "strngtkc"; p_qp1[10] = "shet"; p_qp2[10] = "te";
            p_c2[11] = "社田"; p_c3[11] = "620"; p_c1[11] = "stskshhs"; p_qp1[11] = "shet"; p_qp2[11] = "tian";
            p_c2[12] = "蛇头"; p_c3[12] = "620"; p_c1[12] = "stclgzbd"; p_qp1[12] = "shet"; p_qp2[12] = "tou";
            p_c2[13] = "舌头"; p_c3[13] = "620"; p_c1[13] = "stqljzhd"; p_qp1[13] = "shet"; p_qp2[13] = "tou";
            p_c2[14] = "社头"; p_c3[14] = "620"; p_c1[14] = "stslszhd"; p_qp1[14] = "shet"; p_qp2[14] = "tou";
            p_c2[15] = "射透"; p_c3[15] = "620"; p_c1[15] = "stsxsddw"; p_qp1[15] = "shet"; p_qp2[15] = "tou";
            p_c2[16] = "社团"; p_c3[16] = "620"; p_c1[16] = "stsksshp"; p_qp1[16] = "shet"; p_qp2[16] = "tuan";
            p_c2[17] = "蛇吞"; p_c3[17] = "620"; p_c1[17] = "stctgjbh"; p_qp1[17] = "shet"; p_qp2[17] = "tun";
            p_c2[18] = "蛇蜕"; p_c3[18] = "4320"; p_c1[18] = "stccglbx"; p_qp1[18] = "shet"; p_qp2[18] = "tui";
        }
        /// <summary>
        /// Fills slots 0 to 14 for second syllables starting with w, under key "shew" with codes
        /// prefixed "sw". Slot 14 is the only "4040" entry and the last one. No entry here carries
        /// "4320", which appears in every other table except sher1's.
        /// </summary>
        public static void shew1()
        {
            p_c2[0] = "设问"; p_c3[0] = "60"; p_c1[0] = "swymjjyh"; p_qp1[0] = "shew"; p_qp2[0] = "wen";
            p_c2[1] = "舍我"; p_c3[1] = "321"; p_c1[1] = "swrsgvkd"; p_qp1[1] = "shew"; p_qp2[1] = "wo";
            p_c2[2] = "射完"; p_c3[2] = "340"; p_c1[2] = "swsgsede"; p_qp1[2] = "shew"; p_qp2[2] = "wan";
            p_c2[3] = "蛇王"; p_c3[3] = "340"; p_c1[3] = "swcegsbh"; p_qp1[3] = "shew"; p_qp2[3] = "wang";
            p_c2[4] = "设为"; p_c3[4] = "340"; p_c1[4] = "swyljpyz"; p_qp1[4] = "shew"; p_qp2[4] = "wei";
            p_c2[5] = "社务"; p_c3[5] = "340"; p_c1[5] = "swsfszhp"; p_qp1[5] = "shew"; p_qp2[5] = "wu";
            p_c2[6] = "舍瓦"; p_c3[6] = "620"; p_c1[6] = "swrfgwkd"; p_qp1[6] = "shew"; p_qp2[6] = "wa";
            p_c2[7] = "奢望"; p_c3[7] = "620"; p_c1[7] = "swdwlyrw"; p_qp1[7] = "shew"; p_qp2[7] = "wang";
            p_c2[8] = "蛇尾"; p_c3[8] = "620"; p_c1[8] = "swcsgtbh"; p_qp1[8] = "shew"; p_qp2[8] = "wei";
            p_c2[9] = "舌味"; p_c3[9] = "620"; p_c1[9] = "swqkjehx"; p_qp1[9] = "shew"; p_qp2[9] = "wei";
            p_c2[10] = "舌位"; p_c3[10] = "620"; p_c1[10] = "swqrjthh"; p_qp1[10] = "shew"; p_qp2[10] = "wei";
            p_c2[11] = "蛇吻"; p_c3[11] = "620"; p_c1[11] = "swckgbbl"; p_qp1[11] = "shew"; p_qp2[11] = "wen";
            p_c2[12] = "蛇纹"; p_c3[12] = "620"; p_c1[12] = "swcsgtbx"; p_qp1[12] = "shew"; p_qp2[12] = "wen";
            p_c2[13] = "蛇窝"; p_c3[13] = "620"; p_c1[13] = "swcxgkbn"; p_qp1[13] = "shew"; p_qp2[13] = "wo";
            p_c2[14] = "涉外"; p_c3[14] = "4040"; p_c1[14] = "swsxzspd"; p_qp1[14] = "shew"; p_qp2[14] = "wai";
        }
        /// <summary>
        /// Fills slots 0 to 28 for second syllables starting with x, under key "shex" with codes
        /// prefixed "sx". With 29 entries it is one short of shes1. If shes1 ran earlier, slot 29
        /// still holds that table's last word after this call.
        /// </summary>
        public static void shex1()
        {
            // As in sheq1 and shey1, the lowest value, "41", occurs once and leads the table.
            // Slots 1 to 4 then hold the "60" band.
            p_c2[0] = "设想"; p_c3[0] = "41"; p_c1[0] = "sxyxjsyv"; p_qp1[0] = "shex"; p_qp2[0] = "xiang";
            p_c2[1] = "设下"; p_c3[1] = "60"; p_c1[1] = "sxyhjsyd"; p_qp1[1] = "shex"; p_qp2[1] = "xia";
            p_c2[2] = "设限"; p_c3[2] = "60"; p_c1[2] = "sxyejjyy"; p_qp1[2] = "shex"; p_qp2[2] = "xian";
            p_c2[3] = "设项"; p_c3[3] = "60"; p_c1[3] = "sxygjcyb"; p_qp1[3] = "shex"; p_qp2[3] = "xiang";
            p_c2[4] = "设新"; p_c3[4] = "60"; p_c1[4] = "sxyqjcys"; p_qp1[4] = "shex"; p_qp2[4] = "xin";
            p_c2[5] = "舌下"; p_c3[5] = "340"; p_c1[5] = "sxqhjshd"; p_qp1[5] = "shex"; p_qp2[5] = "xia";
            p_c2[6] = "射下"; p_c3[6] = "340"; p_c1[6] = "sxshssdd"; p_qp1[6] = "shex"; p_qp2[6] = "xia";
            p_c2[7] = "社下"; p_c3[7] = "340"; p_c1[7] = "sxshsshd"; p_qp1[7] = "shex"; p_qp2[7] = "xia";
            p_c2[8] = "设陷"; p_c3[8] = "340"; p_c1[8] = "sxyejdyj"; p_qp1[8] = "shex"; p_qp2[8] = "xian";
            p_c2[9] = "射向"; p_c3[9] = "340"; p_c1[9] = "sxspsjdk"; p_qp1[9] = "shex"; p_qp2[9] = "xiang";
            p_c2[10] = "蛇行"; p_c3[10] = "340"; p_c1[10] = "sxccgebz"; p_qp1[10] = "shex"; p_qp2[10] = "xing";
            p_c2[11] = "蛇形"; p_c3[11] = "340"; p_c1[11] = "sxckglbp"; p_qp1[11] = "shex"; p_qp2[11] = "xing";
            p_c2[12] = "舌形"; p_c3[12] = "340"; p_c1[12] = "sxqkjlhp"; p_qp1[12] = "shex"; p_qp2[12] = "xing";
            p_c2[13] = "设性"; p_c3[13] = "340"; p_c1[13] = "sxyxjnyh"; p_qp1[13] = "shex"; p_qp2[13] = "xing";
            p_c2[14] = "社戏"; p_c3[14] = "620"; p_c1[14] = "sxsysyhp"; p_qp1[14] = "shex"; p_qp2[14] = "xi";
            p_c2[15] = "射线"; p_c3[15] = "620"; p_c1[15] = "sxsssgdh"; p_qp1[15] = "shex"; p_qp2[15] = "xian";
            p_c2[16] = "歙县"; p_c3[16] = "620"; p_c1[16] = "sxxqdvrd"; p_qp1[16] = "shex"; p_qp2[16] = "xian";
            p_c2[17] = "蛇信"; p_c3[17] = "620"; p_c1[17] = "sxcrgtbk"; p_qp1[17] = "shex"; p_qp2[17] = "xin";
            p_c2[18] = "佘圩"; p_c3[18] = "620"; p_c1[18] = "sxrteexz"; p_qp1[18] = "shex"; p_qp2[18] = "xu";
            p_c2[19] = "摄心"; p_c3[19] = "4040"; p_c1[19] = "sxtlevsd"; p_qp1[19] = "shex"; p_qp2[19] = "xin";
            p_c2[20] = "涉嫌"; p_c3[20] = "4320"; p_c1[20] = "sxsnzbpb"; p_qp1[20] = "shex"; p_qp2[20] = "xian";
            p_c2[21] = "涉县"; p_c3[21] = "4320"; p_c1[21] = "sxsqzvpd"; p_qp1[21] = "shex"; p_qp2[21] = "xian";
            p_c2[22] = "麝香"; p_c3[22] = "4320"; p_c1[22] = "sxlhskch"; p_qp1[22] = "shex"; p_qp2[22] = "xiang";
            p_c2[23] = "佘翔"; p_c3[23] = "4320"; p_c1[23] = "sxryexxx"; p_qp1[23] = "shex"; p_qp2[23] = "xiang";
            p_c2[24] = "摄像"; p_c3[24] = "4320"; p_c1[24] = "sxtredss"; p_qp1[24] = "shex"; p_qp2[24] = "xiang";
            p_c2[25] = "赊销"; p_c3[25] = "4320"; p_c1[25] = "sxbjrxsy"; p_qp1[25] = "shex"; p_qp2[25] = "xiao";
            p_c2[26] = "蛇蝎"; p_c3[26] = "4320"; p_c1[26] = "sxccgrbr"; p_qp1[26] = "shex"; p_qp2[26] = "xie";
            // The last two slots share the value "600320" and the p_qp2 "xiang". Their order
            // relative to each other is simply the order written here.
            p_c2[27] = "畲香"; p_c3[27] = "600320"; p_c1[27] = "sxshrksh"; p_qp1[27] = "shex"; p_qp2[27] = "xiang";
            p_c2[28] = "畲乡"; p_c3[28] = "600320"; p_c1[28] = "sxsvrvsp"; p_qp1[28] = "shex"; p_qp2[28] = "xiang";
        }
        /// <summary>
        /// Fills slots 0 to 26 for second syllables starting with y, under key "shey" with codes
        /// prefixed "sy". p_c3 climbs 41, 60, 321, 340, 620, 4040, 4320 and goes no higher. Slots 0
        /// and 4 share p_qp2 "yi" but sit in different p_c3 bands, "41" and "321".
        /// </summary>
        public static void shey1()
        {
            p_c2[0] = "设一"; p_c3[0] = "41"; p_c1[0] = "syyhjhyh"; p_qp1[0] = "shey"; p_qp2[0] = "yi";
            p_c2[1] = "设用"; p_c3[1] = "60"; p_c1[1] = "syyjjeys"; p_qp1[1] = "shey"; p_qp2[1] = "yong";
            p_c2[2] = "设有"; p_c3[2] = "60"; p_c1[2] = "syyzjjye"; p_qp1[2] = "shey"; p_qp2[2] = "you";
            p_c2[3] = "设于"; p_c3[3] = "60"; p_c1[3] = "syyhjhyz"; p_qp1[3] = "shey"; p_qp2[3] = "yu";
            p_c2[4] = "社一"; p_c3[4] = "321"; p_c1[4] = "syshshhh"; p_qp1[4] = "shey"; p_qp2[4] = "yi";
            p_c2[5] = "设宴"; p_c3[5] = "340"; p_c1[5] = "syygjryn"; p_qp1[5] = "shey"; p_qp2[5] = "yan";
            p_c2[6] = "射阳"; p_c3[6] = "340"; p_c1[6] = "syseskdh"; p_qp1[6] = "shey"; p_qp2[6] = "yang";
            p_c2[7] = "社有"; p_c3[7] = "340"; p_c1[7] = "syszsjhe"; p_qp1[7] = "shey"; p_qp2[7] = "you";
            p_c2[8] = "慑于"; p_c3[8] = "340"; p_c1[8] = "syxhehsz"; p_qp1[8] = "shey"; p_qp2[8] = "yu";
            p_c2[9] = "蛇宴"; p_c3[9] = "620"; p_c1[9] = "sycggrbn"; p_qp1[9] = "shey"; p_qp2[9] = "yan";
            p_c2[10] = "佘羊"; p_c3[10] = "620"; p_c1[10] = "syrlesxs"; p_qp1[10] = "shey"; p_qp2[10] = "yang";
            p_c2[11] = "蛇咬"; p_c3[11] = "620"; p_c1[11] = "syckglbx"; p_qp1[11] = "shey"; p_qp2[11] = "yao";
            p_c2[12] = "蛇妖"; p_c3[12] = "620"; p_c1[12] = "sycngpbd"; p_qp1[12] = "shey"; p_qp2[12] = "yao";
            p_c2[13] = "舌叶"; p_c3[13] = "620"; p_c1[13] = "syqkjhhs"; p_qp1[13] = "shey"; p_qp2[13] = "ye";
            p_c2[14] = "奢淫"; p_c3[14] = "620"; p_c1[14] = "sydslsrr"; p_qp1[14] = "shey"; p_qp2[14] = "yin";
            p_c2[15] = "舌蝇"; p_c3[15] = "620"; p_c1[15] = "syqcjkhd"; p_qp1[15] = "shey"; p_qp2[15] = "ying";
            p_c2[16] = "舍友"; p_c3[16] = "620"; p_c1[16] = "syrzgzkn"; p_qp1[16] = "shey"; p_qp2[16] = "you";
            p_c2[17] = "射鱼"; p_c3[17] = "620"; p_c1[17] = "sysdstdh"; p_qp1[17] = "shey"; p_qp2[17] = "yu";
            p_c2[18] = "社员"; p_c3[18] = "620"; p_c1[18] = "sysksjhr"; p_qp1[18] = "shey"; p_qp2[18] = "yuan";
            p_c2[19] = "射源"; p_c3[19] = "620"; p_c1[19] = "syssscdx"; p_qp1[19] = "shey"; p_qp2[19] = "yuan";
            p_c2[20] = "社运"; p_c3[20] = "620"; p_c1[20] = "sysysdhw"; p_qp1[20] = "shey"; p_qp2[20] = "yun";
            p_c2[21] = "设营"; p_c3[21] = "4040"; p_c1[21] = "syycjgyl"; p_qp1[21] = "shey"; p_qp2[21] = "ying";
            p_c2[22] = "摄于"; p_c3[22] = "4040"; p_c1[22] = "sythehsz"; p_qp1[22] = "shey"; p_qp2[22] = "yu";
            p_c2[23] = "舌焰"; p_c3[23] = "4320"; p_c1[23] = "syqhjdhj"; p_qp1[23] = "shey"; p_qp2[23] = "yan";
            p_c2[24] = "歙砚"; p_c3[24] = "4320"; p_c1[24] = "syxsdjre"; p_qp1[24] = "shey"; p_qp2[24] = "yan";
            p_c2[25] = "舍营"; p_c3[25] = "4320"; p_c1[25] = "syrcggkl"; p_qp1[25] = "shey"; p_qp2[25] = "ying";
            p_c2[26] = "摄影"; p_c3[26] = "4320"; p_c1[26] = "sytjelsp"; p_qp1[26] = "shey"; p_qp2[26] = "ying";
        }
    }
}
