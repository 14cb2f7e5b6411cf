/*
 * Fills five shared static string arrays with one table of two-character words per call. Each
 * method handles a single spelling prefix (dongj, dongk, dongl or dongm) and writes every entry
 * into the same index of p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code),
 * p_qp1 (the prefix) and p_qp2 (the second syllable), so the arrays stay aligned by index. The
 * methods only assign, never read or clear, so a caller runs one method and then reads indices 0
 * through that method's last entry; slots past that still hold whatever an earlier call stored.
 * Within each method the entries run in ascending numeric order of p_c3.
 */
using System.Net.NetworkInformation;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 52 entries at indices 0 to 51, so every one of the five arrays needs at least 52
        /// elements or the final assignments throw IndexOutOfRangeException. p_qp1 is "dongj" for
        /// every entry, which is the first syllable plus the initial of the second; p_qp2 holds the
        /// whole second syllable. For 东季 that gives "dongj" and "ji", and dropping the trailing j
        /// of p_qp1 before appending p_qp2 spells "dongji". Entries with the same p_qp2 (for
        /// example eleven entries read "ji" or "jin" across the groups) differ only by word, code
        /// and p_c3.
        /// </summary>
        public static void dongj1()
        {
            // Each entry sets p_c2 and p_c3 first, then p_c1, then the two spelling parts, always
            // at one shared index. If an index is skipped in any one array, that slot keeps a
            // value from an earlier call and no longer matches its neighbours. Every p_c1 in this
            // method starts with "dj", the initials of the two syllables.
            p_c2[0] = "东季"; p_c3 [0] = "60";
            p_c1[0] = "djfhzlbh"; 
            p_qp1[0] = "dongj"; p_qp2[0] = "ji";

            p_c2[1] = "东家"; p_c3[1] = "60";
            p_c1[1] = "djfgzcbn";
            p_qp1[1] = "dongj"; p_qp2[1] = "jia";

            p_c2[2] = "东江"; p_c3[2] = "60";
            p_c1[2] = "djfszebs";
            p_qp1[2] = "dongj"; p_qp2[2] = "jiang";

            p_c2[3] = "东阶"; p_c3[3] = "60";
            p_c1[3] = "djfezrbd";
            p_qp1[3] = "dongj"; p_qp2[3] = "jie";

            p_c2[4] = "东金"; p_c3[4] = "60";
            p_c1[4] = "djfqzdbd";
            p_qp1[4] = "dongj"; p_qp2[4] = "jin";

            p_c2[5] = "东经"; p_c3[5] = "60";
            p_c1[5] = "djfszzbg";
            p_qp1[5] = "dongj"; p_qp2[5] = "jing";

            p_c2[6] = "东九"; p_c3[6] = "60";
            p_c1[6] = "djfwzpbp";
            p_qp1[6] = "dongj"; p_qp2[6] = "jiu";

            // p_c3 steps from "60" to "340" here, and later to "620", "4040", "4320", "50320" and
            // "600040". The values are strings, so an ordinal string comparison would not keep
            // this order: "340" sorts before "60" because '3' comes before '6'. Any ordering or
            // threshold on p_c3 has to parse it as a number first.
            p_c2[7] = "冬季"; p_c3[7] = "340";
            p_c1[7] = "djfhdldh";
            p_qp1[7] = "dongj"; p_qp2[7] = "ji";

            p_c2[8] = "东极"; p_c3[8] = "340";
            p_c1[8] = "djfmzwbr";
            p_qp1[8] = "dongj"; p_qp2[8] = "ji";

            p_c2[9] = "东记"; p_c3[9] = "340";
            p_c1[9] = "djfyzgbv";
            p_qp1[9] = "dongj"; p_qp2[9] = "ji";

            // The word begins with a different character from the 东 entries around it but sits in
            // the same "340" group. Within a p_c3 group the entries are not ordered by first
            // character or by p_qp2.
            p_c2[10] = "动机"; p_c3[10] = "340";
            p_c1[10] = "djymzppw";
            p_qp1[10] = "dongj"; p_qp2[10] = "ji";

            p_c2[11] = "董家"; p_c3[11] = "340";
            p_c1[11] = "djcgqcdn";
            p_qp1[11] = "dongj"; p_qp2[11] = "jia";

            p_c2[12] = "侗家"; p_c3[12] = "340";
            p_c1[12] = "djrgjckn";
            p_qp1[12] = "dongj"; p_qp2[12] = "jia";

            p_c2[13] = "东渐"; p_c3[13] = "340";
            p_c1[13] = "djfszcbj";
            p_qp1[13] = "dongj"; p_qp2[13] = "jian";

            p_c2[14] = "东尖"; p_c3[14] = "340";
            p_c1[14] = "djfxzzbn";
            p_qp1[14] = "dongj"; p_qp2[14] = "jian";

            p_c2[15] = "东建"; p_c3[15] = "340";
            p_c1[15] = "djfyzwbn";
            p_qp1[15] = "dongj"; p_qp2[15] = "jian";

            p_c2[16] = "东疆"; p_c3[16] = "340";
            p_c1[16] = "djfgztbj";
            p_qp1[16] = "dongj"; p_qp2[16] = "jiang";

            p_c2[17] = "东郊"; p_c3[17] = "340";
            p_c1[17] = "djfjzwbs";
            p_qp1[17] = "dongj"; p_qp2[17] = "jiao";

            p_c2[18] = "东街"; p_c3[18] = "340";
            p_c1[18] = "djfxztbt";
            p_qp1[18] = "dongj"; p_qp2[18] = "jie";

            p_c2[19] = "东锦"; p_c3[19] = "340";
            p_c1[19] = "djfjzbbj";
            p_qp1[19] = "dongj"; p_qp2[19] = "jin";

            p_c2[20] = "东进"; p_c3[20] = "340";
            p_c1[20] = "djfjzdbw";
            p_qp1[20] = "dongj"; p_qp2[20] = "jin";

            p_c2[21] = "东津"; p_c3[21] = "340";
            p_c1[21] = "djfszybe";
            p_qp1[21] = "dongj"; p_qp2[21] = "jin";

            p_c2[22] = "东径"; p_c3[22] = "340";
            p_c1[22] = "djfczzbg";
            p_qp1[22] = "dongj"; p_qp2[22] = "jing";

            p_c2[23] = "东井"; p_c3[23] = "340";
            p_c1[23] = "djfezpbs";
            p_qp1[23] = "dongj"; p_qp2[23] = "jing";

            p_c2[24] = "东京"; p_c3[24] = "340";
            p_c1[24] = "djftzkbx";
            p_qp1[24] = "dongj"; p_qp2[24] = "jing";

            p_c2[25] = "东咀"; p_c3[25] = "340";
            p_c1[25] = "djfkzybh";
            p_qp1[25] = "dongj"; p_qp2[25] = "ju";

            p_c2[26] = "东聚"; p_c3[26] = "340";
            p_c1[26] = "djfqzrbn";
            p_qp1[26] = "dongj"; p_qp2[26] = "ju";

            p_c2[27] = "东局"; p_c3[27] = "340";
            p_c1[27] = "djfszzbk";
            p_qp1[27] = "dongj"; p_qp2[27] = "ju";

            p_c2[28] = "东郡"; p_c3[28] = "340";
            // This p_c1 value is the same as the one at index 17 (东郊), so a lookup by p_c1 alone
            // can land on either 东郊 or 东郡. Only p_c2, or p_qp2 ("jiao" versus "jun"), tells the
            // two apart.
            p_c1[28] = "djfjzwbs";
            p_qp1[28] = "dongj"; p_qp2[28] = "jun";

            p_c2[29] = "东骏"; p_c3[29] = "340";
            p_c1[29] = "djfmzmbf";
            p_qp1[29] = "dongj"; p_qp2[29] = "jun";

            p_c2[30] = "东俊"; p_c3[30] = "340";
            p_c1[30] = "djfrzmbf";
            p_qp1[30] = "dongj"; p_qp2[30] = "jun";

            p_c2[31] = "东峻"; p_c3[31] = "340";
            p_c1[31] = "djfszmbf";
            p_qp1[31] = "dongj"; p_qp2[31] = "jun";

            p_c2[32] = "东君"; p_c3[32] = "340";
            p_c1[32] = "djfyzjbh";
            p_qp1[32] = "dongj"; p_qp2[32] = "jun";

            // The "620" group starts here. It holds entries whose first character is 董, 洞, 动 or 冻
            // rather than 东.
            p_c2[33] = "董纪"; p_c3[33] = "620";
            p_c1[33] = "djcsqgdv";
            p_qp1[33] = "dongj"; p_qp2[33] = "ji";

            p_c2[34] = "董记"; p_c3[34] = "620";
            p_c1[34] = "djcyqgdv";
            p_qp1[34] = "dongj"; p_qp2[34] = "ji";

            p_c2[35] = "董嘉"; p_c3[35] = "620";
            p_c1[35] = "djcjqldj";
            p_qp1[35] = "dongj"; p_qp2[35] = "jia";

            p_c2[36] = "洞鉴"; p_c3[36] = "620";
            p_c1[36] = "djsdjbkj";
            p_qp1[36] = "dongj"; p_qp2[36] = "jian";

            p_c2[37] = "动脚"; p_c3[37] = "620";
            p_c1[37] = "djyyzqpj";
            p_qp1[37] = "dongj"; p_qp2[37] = "jiao";

            p_c2[38] = "董杰"; p_c3[38] = "620";
            p_c1[38] = "djcmqsdd";
            p_qp1[38] = "dongj"; p_qp2[38] = "jie";

            p_c2[39] = "董洁"; p_c3[39] = "620";
            p_c1[39] = "djcsqsdk";
            p_qp1[39] = "dongj"; p_qp2[39] = "jie";

            p_c2[40] = "冻结"; p_c3[40] = "620";
            p_c1[40] = "djlsfsxk";
            p_qp1[40] = "dongj"; p_qp2[40] = "jie";

            p_c2[41] = "冻精"; p_c3[41] = "620";
            p_c1[41] = "djlmffxy";
            p_qp1[41] = "dongj"; p_qp2[41] = "jing";

            p_c2[42] = "洞径"; p_c3[42] = "620";
            p_c1[42] = "djscjzkg";
            p_qp1[42] = "dongj"; p_qp2[42] = "jing";

            p_c2[43] = "洞井"; p_c3[43] = "620";
            p_c1[43] = "djsejpks";
            p_qp1[43] = "dongj"; p_qp2[43] = "jing";

            p_c2[44] = "动静"; p_c3[44] = "620";
            p_c1[44] = "djyqzdpz";
            p_qp1[44] = "dongj"; p_qp2[44] = "jing";

            p_c2[45] = "董酒"; p_c3[45] = "620";
            p_c1[45] = "djcsqxdh";
            p_qp1[45] = "dongj"; p_qp2[45] = "jiu";

            p_c2[46] = "动觉"; p_c3[46] = "620";
            p_c1[46] = "djyszgpj";
            p_qp1[46] = "dongj"; p_qp2[46] = "jue";

            // This is the only "4040" entry in this method. It falls between the "620" group above
            // and the "4320" pair below, which keeps the numeric ascent.
            p_c2[47] = "东晋"; p_c3[47] = "4040";
            p_c1[47] = "djfyzkbh";
            p_qp1[47] = "dongj"; p_qp2[47] = "jin";

            p_c2[48] = "冻僵"; p_c3[48] = "4320";
            p_c1[48] = "djlrfsxt";
            p_qp1[48] = "dongj"; p_qp2[48] = "jiang";

            p_c2[49] = "冻胶"; p_c3[49] = "4320";
            p_c1[49] = "djlyflxx";
            p_qp1[49] = "dongj"; p_qp2[49] = "jiao";

            p_c2[50] = "懂劲"; p_c3[50] = "50320";
            p_c1[50] = "djxzcdcl";
            p_qp1[50] = "dongj"; p_qp2[50] = "jin";

            // This is the highest index and the largest p_c3 value ("600040") in the method. Index
            // 51 sets the minimum array length this method needs.
            p_c2[51] = "东岌"; p_c3[51] = "600040";
            p_c1[51] = "djfszwbr";
            p_qp1[51] = "dongj"; p_qp2[51] = "ji";
        }


        /// <summary>
        /// Writes 18 entries at indices 0 to 17, with p_c1, p_qp1 and p_qp2 on one line per entry.
        /// Only these slots are overwritten. After an earlier dongj1 call, indices 18 to 51 still
        /// hold dongj entries, so the count of valid entries must be known apart from the arrays.
        /// Every p_c1 starts with "dk", and p_qp1 is "dongk" throughout.
        /// </summary>
        public static void dongk1()
        {
            // The entry layout differs from dongj1 only in line breaks. The same five arrays are
            // assigned at the same index in each entry.
            p_c2[0] = "东克"; p_c3[0] = "60";
            p_c1[0] = "dkfgzpbv"; p_qp1[0] = "dongk"; p_qp2[0] = "ke";

            p_c2[1] = "东科"; p_c3[1] = "60";
            p_c1[1] = "dkfhzlbs"; p_qp1[1] = "dongk"; p_qp2[1] = "ke";

            p_c2[2] = "东口"; p_c3[2] = "60";
            p_c1[2] = "dkfszzbh"; p_qp1[2] = "dongk"; p_qp2[2] = "kou";

            p_c2[3] = "东昆"; p_c3[3] = "60";
            p_c1[3] = "dkfrzbbb"; p_qp1[3] = "dongk"; p_qp2[3] = "kun";

            p_c2[4] = "东卡"; p_c3[4] = "340";
            p_c1[4] = "dkfszsbd"; p_qp1[4] = "dongk"; p_qp2[4] = "ka";

            p_c2[5] = "东楷"; p_c3[5] = "340";
            p_c1[5] = "dkfmzbbb"; p_qp1[5] = "dongk"; p_qp2[5] = "kai";

            p_c2[6] = "洞开"; p_c3[6] = "340";
            p_c1[6] = "dksejpks"; p_qp1[6] = "dongk"; p_qp2[6] = "kai";

            p_c2[7] = "东看"; p_c3[7] = "340";
            p_c1[7] = "dkfszrbh"; p_qp1[7] = "dongk"; p_qp2[7] = "kan";

            p_c2[8] = "东靠"; p_c3[8] = "340";
            p_c1[8] = "dkfgzsbs"; p_qp1[8] = "dongk"; p_qp2[8] = "kao";

            p_c2[9] = "洞口"; p_c3[9] = "340";
            p_c1[9] = "dkssjzkh"; p_qp1[9] = "dongk"; p_qp2[9] = "kou";

            p_c2[10] = "动口"; p_c3[10] = "340";
            p_c1[10] = "dkyszzph"; p_qp1[10] = "dongk"; p_qp2[10] = "kou";

            p_c2[11] = "东魁"; p_c3[11] = "340";
            p_c1[11] = "dkfgzlbs"; p_qp1[11] = "dongk"; p_qp2[11] = "kui";

            p_c2[12] = "东廓"; p_c3[12] = "340";
            p_c1[12] = "dkfgzxbe"; p_qp1[12] = "dongk"; p_qp2[12] = "kuo";

            p_c2[13] = "东扩"; p_c3[13] = "340";
            p_c1[13] = "dkftztbp"; p_qp1[13] = "dongk"; p_qp2[13] = "kuo";

            // "620" applies to just two entries here (洞窟 and 动筷), placed after all the "340"
            // entries to keep p_c3 ascending.
            p_c2[14] = "洞窟"; p_c3[14] = "620";
            p_c1[14] = "dksxjskc"; p_qp1[14] = "dongk"; p_qp2[14] = "ku";

            p_c2[15] = "动筷"; p_c3[15] = "620";
            p_c1[15] = "dkyzzxpg"; p_qp1[15] = "dongk"; p_qp2[15] = "kuai";

            // The two last entries use "50040" and then "50320", the largest values in this
            // method, and both have p_qp2 "keng".
            p_c2[16] = "东坑"; p_c3[16] = "50040";
            p_c1[16] = "dkftztbj"; p_qp1[16] = "dongk"; p_qp2[16] = "keng";

            p_c2[17] = "洞坑"; p_c3[17] = "50320";
            p_c1[17] = "dkstjtkj"; p_qp1[17] = "dongk"; p_qp2[17] = "keng";
        }



        /// <summary>
        /// Writes 55 entries at indices 0 to 54, the most of the four methods. Arrays shorter than
        /// 55 elements work for dongj1, dongk1 and dongm1 but make this method throw at its final
        /// entries. Every p_c1 starts with "dl", and p_qp1 is "dongl" throughout. p_c3 climbs 60,
        /// 321, 340, 620, 4040, 4320, 50040.
        /// </summary>
        public static void dongl1()
        {
            p_c2[0] = "东来"; p_c3[0] = "60";
            p_c1[0] = "dlfwzdbd"; p_qp1[0] = "dongl"; p_qp2[0] = "lai";

            p_c2[1] = "东乐"; p_c3[1] = "60";
            p_c1[1] = "dlffzzbb"; p_qp1[1] = "dongl"; p_qp2[1] = "le";

            p_c2[2] = "东里"; p_c3[2] = "60";
            p_c1[2] = "dlfjzhbh"; p_qp1[2] = "dongl"; p_qp2[2] = "li";

            p_c2[3] = "东联"; p_c3[3] = "60";
            p_c1[3] = "dlfezlbt"; p_qp1[3] = "dongl"; p_qp2[3] = "lian";

            p_c2[4] = "东龙"; p_c3[4] = "60";
            p_c1[4] = "dlfyzpbd"; p_qp1[4] = "dongl"; p_qp2[4] = "long";

            // "321" appears only for the two entries ending in 了 (懂了 and 动了). It sits numerically
            // between the "60" block above and the "340" block below, so these two are inserted
            // here rather than at the end.
            p_c2[5] = "懂了"; p_c3[5] = "321";
            p_c1[5] = "dlxzczcz"; p_qp1[5] = "dongl"; p_qp2[5] = "le";

            p_c2[6] = "动了"; p_c3[6] = "321";
            p_c1[6] = "dlyzzzpz"; p_qp1[6] = "dongl"; p_qp2[6] = "le";

            p_c2[7] = "东兰"; p_c3[7] = "340";
            p_c1[7] = "dlflzebh"; p_qp1[7] = "dongl"; p_qp2[7] = "lan";

            p_c2[8] = "东丽"; p_c3[8] = "340";
            p_c1[8] = "dlfhzjbd"; p_qp1[8] = "dongl"; p_qp2[8] = "li";

            p_c2[9] = "东立"; p_c3[9] = "340";
            p_c1[9] = "dlftzlbh"; p_qp1[9] = "dongl"; p_qp2[9] = "li";

            p_c2[10] = "东鲤"; p_c3[10] = "340";
            p_c1[10] = "dlfyzjbe"; p_qp1[10] = "dongl"; p_qp2[10] = "li";

            p_c2[11] = "洞里"; p_c3[11] = "340";
            p_c1[11] = "dlsjjhkh"; p_qp1[11] = "dongl"; p_qp2[11] = "li";

            p_c2[12] = "动力"; p_c3[12] = "340";
            p_c1[12] = "dlyzzppp"; p_qp1[12] = "dongl"; p_qp2[12] = "li";

            p_c2[13] = "东莲"; p_c3[13] = "340";
            p_c1[13] = "dlfczcbz"; p_qp1[13] = "dongl"; p_qp2[13] = "lian";

            p_c2[14] = "东良"; p_c3[14] = "340";
            p_c1[14] = "dlfdzjby"; p_qp1[14] = "dongl"; p_qp2[14] = "liang";

            p_c2[15] = "东凉"; p_c3[15] = "340";
            p_c1[15] = "dlflztbx"; p_qp1[15] = "dongl"; p_qp2[15] = "liang";

            p_c2[16] = "东聊"; p_c3[16] = "340";
            p_c1[16] = "dlfezfbj"; p_qp1[16] = "dongl"; p_qp2[16] = "liao";

            p_c2[17] = "东辽"; p_c3[17] = "340";
            p_c1[17] = "dlflzdbw"; p_qp1[17] = "dongl"; p_qp2[17] = "liao";

            p_c2[18] = "东临"; p_c3[18] = "340";
            p_c1[18] = "dlfdzbbk"; p_qp1[18] = "dongl"; p_qp2[18] = "lin";

            p_c2[19] = "东林"; p_c3[19] = "340";
            p_c1[19] = "dlfmzcbn"; p_qp1[19] = "dongl"; p_qp2[19] = "lin";

            p_c2[20] = "东霖"; p_c3[20] = "340";
            p_c1[20] = "dlfyzmbm"; p_qp1[20] = "dongl"; p_qp2[20] = "lin";

            p_c2[21] = "东菱"; p_c3[21] = "340";
            p_c1[21] = "dlfcztbf"; p_qp1[21] = "dongl"; p_qp2[21] = "ling";

            p_c2[22] = "冬令"; p_c3[22] = "340";
            p_c1[22] = "dlfrdddm"; p_qp1[22] = "dongl"; p_qp2[22] = "ling";

            p_c2[23] = "东岭"; p_c3[23] = "340";
            p_c1[23] = "dlfszrbm"; p_qp1[23] = "dongl"; p_qp2[23] = "ling";

            p_c2[24] = "东柳"; p_c3[24] = "340";
            p_c1[24] = "dlfmzfbj"; p_qp1[24] = "dongl"; p_qp2[24] = "liu";

            p_c2[25] = "东流"; p_c3[25] = "340";
            p_c1[25] = "dlfsztbc"; p_qp1[25] = "dongl"; p_qp2[25] = "liu";

            p_c2[26] = "东垄"; p_c3[26] = "340";
            p_c1[26] = "dlflzsbh"; p_qp1[26] = "dongl"; p_qp2[26] = "long";

            p_c2[27] = "东楼"; p_c3[27] = "340";
            p_c1[27] = "dlfmzmbn"; p_qp1[27] = "dongl"; p_qp2[27] = "lou";

            p_c2[28] = "东陆"; p_c3[28] = "340";
            p_c1[28] = "dlfezebs"; p_qp1[28] = "dongl"; p_qp2[28] = "lu";

            p_c2[29] = "东吕"; p_c3[29] = "340";
            p_c1[29] = "dlfkzjbh"; p_qp1[29] = "dongl"; p_qp2[29] = "lu";

            p_c2[30] = "东鲁"; p_c3[30] = "340";
            p_c1[30] = "dlfyzkbh"; p_qp1[30] = "dongl"; p_qp2[30] = "lu";

            p_c2[31] = "东路"; p_c3[31] = "340";
            p_c1[31] = "dlfzzfbk"; p_qp1[31] = "dongl"; p_qp2[31] = "lu";

            p_c2[32] = "动乱"; p_c3[32] = "340";
            p_c1[32] = "dlyqzkpv"; p_qp1[32] = "dongl"; p_qp2[32] = "luan";

            p_c2[33] = "东罗"; p_c3[33] = "340";
            // This p_c1 equals the code at index 0 (东来), so the two entries share a code but
            // differ in p_c2 and in p_qp2 ("lai" versus "luo"). Matching on p_c1 alone does not
            // single out one of them.
            p_c1[33] = "dlfwzdbd"; p_qp1[33] = "dongl"; p_qp2[33] = "luo";

            p_c2[34] = "董朗"; p_c3[34] = "620";
            p_c1[34] = "dlcdqjdy"; p_qp1[34] = "dongl"; p_qp2[34] = "lang";

            p_c2[35] = "冬狼"; p_c3[35] = "620";
            p_c1[35] = "dlfqdddg"; p_qp1[35] = "dongl"; p_qp2[35] = "lang";

            p_c2[36] = "董雷"; p_c3[36] = "620";
            p_c1[36] = "dlcyqrds"; p_qp1[36] = "dongl"; p_qp2[36] = "lei";

            p_c2[37] = "冬冷"; p_c3[37] = "620";
            p_c1[37] = "dlfldrdm"; p_qp1[37] = "dongl"; p_qp2[37] = "leng";

            p_c2[38] = "董立"; p_c3[38] = "620";
            p_c1[38] = "dlctqldh"; p_qp1[38] = "dongl"; p_qp2[38] = "li";

            p_c2[39] = "动理"; p_c3[39] = "620";
            p_c1[39] = "dlywzjpe"; p_qp1[39] = "dongl"; p_qp2[39] = "li";

            p_c2[40] = "冬炼"; p_c3[40] = "620";
            p_c1[40] = "dlfhdfdb"; p_qp1[40] = "dongl"; p_qp2[40] = "lian";

            p_c2[41] = "栋梁"; p_c3[41] = "620";
            p_c1[41] = "dlmsfrxm"; p_qp1[41] = "dongl"; p_qp2[41] = "liang";

            p_c2[42] = "动量"; p_c3[42] = "620";
            p_c1[42] = "dlyrzhpl"; p_qp1[42] = "dongl"; p_qp2[42] = "liang";

            p_c2[43] = "冻裂"; p_c3[43] = "620";
            p_c1[43] = "dlllftxy"; p_qp1[43] = "dongl"; p_qp2[43] = "lie";

            p_c2[44] = "栋楼"; p_c3[44] = "620";
            p_c1[44] = "dlmmfmxn"; p_qp1[44] = "dongl"; p_qp2[44] = "lou";

            p_c2[45] = "动轮"; p_c3[45] = "620";
            p_c1[45] = "dlyczrpb"; p_qp1[45] = "dongl"; p_qp2[45] = "lun";

            // The "4040" block holds seven entries (indices 46 to 52), all beginning with 东.
            p_c2[46] = "东莱"; p_c3[46] = "4040";
            p_c1[46] = "dlfczwbl"; p_qp1[46] = "dongl"; p_qp2[46] = "lai";

            p_c2[47] = "东黎"; p_c3[47] = "4040";
            p_c1[47] = "dlfhzbbs"; p_qp1[47] = "dongl"; p_qp2[47] = "li";

            p_c2[48] = "东篱"; p_c3[48] = "4040";
            p_c1[48] = "dlfzztbm"; p_qp1[48] = "dongl"; p_qp2[48] = "li";

            p_c2[49] = "东寮"; p_c3[49] = "4040";
            p_c1[49] = "dlfgzdbx"; p_qp1[49] = "dongl"; p_qp2[49] = "liao";

            p_c2[50] = "东陵"; p_c3[50] = "4040";
            p_c1[50] = "dlfeztbf"; p_qp1[50] = "dongl"; p_qp2[50] = "ling";

            p_c2[51] = "东凌"; p_c3[51] = "4040";
            p_c1[51] = "dlflztbf"; p_qp1[51] = "dongl"; p_qp2[51] = "ling";

            p_c2[52] = "东隆"; p_c3[52] = "4040";
            p_c1[52] = "dlfezfbs"; p_qp1[52] = "dongl"; p_qp2[52] = "long";

            // This is the only "4320" entry here, followed by one "50040" entry. The numeric
            // ascent is preserved up to the final index.
            p_c2[53] = "董琏"; p_c3[53] = "4320";
            p_c1[53] = "dlcwqcdz"; p_qp1[53] = "dongl"; p_qp2[53] = "lian";

            // Index 54 is the last slot written. Anything at 55 or above is left from a previous
            // call.
            p_c2[54] = "东拉"; p_c3[54] = "50040";
            p_c1[54] = "dlftztbh"; p_qp1[54] = "dongl"; p_qp2[54] = "la";


        }

        /// <summary>
        /// Writes 32 entries at indices 0 to 31. Every p_c1 starts with "dm", and p_qp1 is "dongm"
        /// throughout. Because dongj1 and dongl1 write further, calling this method after either of
        /// them leaves their entries from index 32 onward in all five arrays.
        /// </summary>
        public static void dongm1()
        {
            p_c2[0] = "东美"; p_c3[0] = "60";
            p_c1[0] = "dmfyzzbn"; p_qp1[0] = "dongm"; p_qp2[0] = "mei";

            p_c2[1] = "东面"; p_c3[1] = "60";
            p_c1[1] = "dmfezebh"; p_qp1[1] = "dongm"; p_qp2[1] = "mian";

            // The single "321" entry (懂吗) goes between the two "60" entries and the "340" block,
            // matching where dongl1 places its "321" entries.
            p_c2[2] = "懂吗"; p_c3[2] = "321";
            p_c1[2] = "dmxkczch"; p_qp1[2] = "dongm"; p_qp2[2] = "ma";

            p_c2[3] = "东满"; p_c3[3] = "340";
            p_c1[3] = "dmfszcbl"; p_qp1[3] = "dongm"; p_qp2[3] = "man";

            p_c2[4] = "东茂"; p_c3[4] = "340";
            p_c1[4] = "dmfczgbp"; p_qp1[4] = "dongm"; p_qp2[4] = "mao";

            p_c2[5] = "东煤"; p_c3[5] = "340";
            p_c1[5] = "dmfhzgbm"; p_qp1[5] = "dongm"; p_qp2[5] = "mei";

            p_c2[6] = "东梅"; p_c3[6] = "340";
            p_c1[6] = "dmfmzbbm"; p_qp1[6] = "dongm"; p_qp2[6] = "mei";

            p_c2[7] = "东门"; p_c3[7] = "340";
            p_c1[7] = "dmfdzsbz"; p_qp1[7] = "dongm"; p_qp2[7] = "men";

            p_c2[8] = "东梦"; p_c3[8] = "340";
            p_c1[8] = "dmflzdbd"; p_qp1[8] = "dongm"; p_qp2[8] = "meng";

            p_c2[9] = "东盟"; p_c3[9] = "340";
            p_c1[9] = "dmfmzkbd"; p_qp1[9] = "dongm"; p_qp2[9] = "meng";

            p_c2[10] = "冻米"; p_c3[10] = "340";
            p_c1[10] = "dmllfcxn"; p_qp1[10] = "dongm"; p_qp2[10] = "mi";

            p_c2[11] = "东庙"; p_c3[11] = "340";
            p_c1[11] = "dmfgzrbs"; p_qp1[11] = "dongm"; p_qp2[11] = "miao";

            p_c2[12] = "东明"; p_c3[12] = "340";
            p_c1[12] = "dmfrzjbe"; p_qp1[12] = "dongm"; p_qp2[12] = "ming";

            p_c2[13] = "东睦"; p_c3[13] = "340";
            p_c1[13] = "dmfmztbt"; p_qp1[13] = "dongm"; p_qp2[13] = "mu";

            // The "620" block begins here and runs to index 26. It mixes 冬, 动, 洞 and 董 as first
            // characters, and several entries repeat a p_qp2 such as "mi", "ming" or "mai".
            p_c2[14] = "冬麦"; p_c3[14] = "620";
            p_c1[14] = "dmffdpdy"; p_qp1[14] = "dongm"; p_qp2[14] = "mai";

            p_c2[15] = "动脉"; p_c3[15] = "620";
            p_c1[15] = "dmyyzdps"; p_qp1[15] = "dongm"; p_qp2[15] = "mai";

            p_c2[16] = "冬帽"; p_c3[16] = "620";
            p_c1[16] = "dmfjdrdm"; p_qp1[16] = "dongm"; p_qp2[16] = "mao";

            p_c2[17] = "冬梅"; p_c3[17] = "620";
            p_c1[17] = "dmfmdbdm"; p_qp1[17] = "dongm"; p_qp2[17] = "mei";

            p_c2[18] = "洞门"; p_c3[18] = "620";
            p_c1[18] = "dmsdjskz"; p_qp1[18] = "dongm"; p_qp2[18] = "men";

            p_c2[19] = "董秘"; p_c3[19] = "620";
            p_c1[19] = "dmchqxdp"; p_qp1[19] = "dongm"; p_qp2[19] = "mi";

            p_c2[20] = "洞蜜"; p_c3[20] = "620";
            p_c1[20] = "dmsgjbkc"; p_qp1[20] = "dongm"; p_qp2[20] = "mi";

            p_c2[21] = "冬眠"; p_c3[21] = "620";
            p_c1[21] = "dmfmdgdv"; p_qp1[21] = "dongm"; p_qp2[21] = "mian";

            p_c2[22] = "董铭"; p_c3[22] = "620";
            p_c1[22] = "dmcjqxdk"; p_qp1[22] = "dongm"; p_qp2[22] = "ming";

            p_c2[23] = "董明"; p_c3[23] = "620";
            p_c1[23] = "dmcrqjde"; p_qp1[23] = "dongm"; p_qp2[23] = "ming";

            p_c2[24] = "冬明"; p_c3[24] = "620";
            p_c1[24] = "dmfrdjde"; p_qp1[24] = "dongm"; p_qp2[24] = "ming";

            p_c2[25] = "冬末"; p_c3[25] = "620";
            p_c1[25] = "dmfedsdb"; p_qp1[25] = "dongm"; p_qp2[25] = "mo";

            p_c2[26] = "动模"; p_c3[26] = "620";
            p_c1[26] = "dmymzcpd"; p_qp1[26] = "dongm"; p_qp2[26] = "mo";

            // The "4040" entries (indices 27 to 30) all begin with 东 and sort above every "620"
            // entry.
            p_c2[27] = "东魅"; p_c3[27] = "4040";
            p_c1[27] = "dmfgzebx"; p_qp1[27] = "dongm"; p_qp2[27] = "mei";

            p_c2[28] = "东蒙"; p_c3[28] = "4040";
            p_c1[28] = "dmfczgbs"; p_qp1[28] = "dongm"; p_qp2[28] = "meng";

            p_c2[29] = "东溟"; p_c3[29] = "4040";
            p_c1[29] = "dmfszgbl"; p_qp1[29] = "dongm"; p_qp2[29] = "ming";

            p_c2[30] = "东慕"; p_c3[30] = "4040";
            p_c1[30] = "dmfmzxbd"; p_qp1[30] = "dongm"; p_qp2[30] = "mu";

            // This "4320" entry is the last one written and holds the largest p_c3 in the method.
            // Slots from 32 upward are not touched.
            p_c2[31] = "动漫"; p_c3[31] = "4320";
            p_c1[31] = "dmyszrpy"; p_qp1[31] = "dongm"; p_qp2[31] = "man";
        }
    }
}
