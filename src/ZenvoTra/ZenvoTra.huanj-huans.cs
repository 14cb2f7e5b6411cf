/*
 * Fills a set of parallel static arrays with two-character word entries, one block per call. Each
 * method writes the entries for one prefix, which is "huan" plus the initial of the second
 * syllable. At each index i, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 the prefix and p_qp2 the full second syllable, so the five arrays are read together
 * by index. The methods take no input and share no state beyond these arrays. Each call overwrites
 * the low indices an earlier call filled, so its results must be read before another method of
 * this group runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 27 entries, indices 0 through 26, for prefix huanj, so each of the five arrays
        /// needs a length of at least 27. With a shorter array, the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier stores have already landed. Entries run in
        /// ascending numeric order of p_c3, from 340 up to 100020. Compared as text, that order
        /// would not hold, since "4320" sorts before "620".
        /// </summary>
        public static void huanj1()
        {
            // Each entry is five stores to the same index. The first two letters of p_c1 repeat
            // the initials of p_qp1 and p_qp2, as in hjthdldh for 换季, where the prefix is huanj
            // and qp2 is ji.
            p_c2[0] = "换季"; p_c3[0] = "340"; p_c1[0] = "hjthdldh"; p_qp1[0] = "huanj"; p_qp2[0] = "ji"; p_c2[1] = "换机"; p_c3[1] = "340"; p_c1[1] = "hjtmdpdw"; p_qp1[1] = "huanj"; p_qp2[1] = "ji"; p_c2[2] = "环江"; p_c3[2] = "340";
            // Homophones such as 换季, 换机 and 换给 all carry qp2 ji, so p_qp2 alone does not tell
            // entries apart, while p_c2 and p_c1 do.
            p_c1[2] = "hjwscebs"; p_qp1[2] = "huanj"; p_qp2[2] = "jiang"; p_c2[3] = "欢叫"; p_c3[3] = "340"; p_c1[3] = "hjykdvrs"; p_qp1[3] = "huanj"; p_qp2[3] = "jiao"; p_c2[4] = "换句"; p_c3[4] = "340"; p_c1[4] = "hjtbdjdh"; p_qp1[4] = "huanj"; p_qp2[4] = "ju"; p_c2[5] = "换给"; p_c3[5] = "620";
            p_c1[5] = "hjtsdrdk"; p_qp1[5] = "huanj"; p_qp2[5] = "ji"; p_c2[6] = "换肩"; p_c3[6] = "620"; p_c1[6] = "hjthdjde"; p_qp1[6] = "huanj"; p_qp2[6] = "jian"; p_c2[7] = "换件"; p_c3[7] = "620"; p_c1[7] = "hjtrdbds"; p_qp1[7] = "huanj"; p_qp2[7] = "jian"; p_c2[8] = "幻剑";
            p_c3[8] = "620"; p_c1[8] = "hjvqmszz"; p_qp1[8] = "huanj"; p_qp2[8] = "jian"; p_c2[9] = "环键"; p_c3[9] = "620"; p_c1[9] = "hjwjcyby"; p_qp1[9] = "huanj"; p_qp2[9] = "jian"; p_c2[10] = "换届"; p_c3[10] = "620"; p_c1[10] = "hjtsdrds";
            p_qp1[10] = "huanj"; p_qp2[10] = "jie"; p_c2[11] = "环节"; p_c3[11] = "620"; p_c1[11] = "hjwcczbs"; p_qp1[11] = "huanj"; p_qp2[11] = "jie"; p_c2[12] = "换进"; p_c3[12] = "620"; p_c1[12] = "hjtjdddw"; p_qp1[12] = "huanj"; p_qp2[12] = "jin";
            p_c2[13] = "幻景"; p_c3[13] = "620"; p_c1[13] = "hjvrmtzx"; p_qp1[13] = "huanj"; p_qp2[13] = "jing"; p_c2[14] = "幻酒"; p_c3[14] = "620"; p_c1[14] = "hjvsmxzh"; p_qp1[14] = "huanj"; p_qp2[14] = "jiu"; p_c2[15] = "欢聚"; p_c3[15] = "620"; p_c1[15] = "hjyqdrrn";
            // p_c3 steps from 620 to 4320 at index 17 and stays there through index 21.
            p_qp1[15] = "huanj"; p_qp2[15] = "ju"; p_c2[16] = "幻觉"; p_c3[16] = "620"; p_c1[16] = "hjvsmgzj"; p_qp1[16] = "huanj"; p_qp2[16] = "jue"; p_c2[17] = "环礁"; p_c3[17] = "4320"; p_c1[17] = "hjwsczbh"; p_qp1[17] = "huanj"; p_qp2[17] = "jiao";
            p_c2[18] = "换接"; p_c3[18] = "4320"; p_c1[18] = "hjttdldn"; p_qp1[18] = "huanj"; p_qp2[18] = "jie"; p_c2[19] = "环接"; p_c3[19] = "4320"; p_c1[19] = "hjwtclbn"; p_qp1[19] = "huanj"; p_qp2[19] = "jie"; p_c2[20] = "幻境"; p_c3[20] = "4320";
            // Index 22 begins the 50320 group, and index 26 alone carries 100020, the largest p_c3
            // in this method.
            p_c1[20] = "hjvtmlzx"; p_qp1[20] = "huanj"; p_qp2[20] = "jing"; p_c2[21] = "环境"; p_c3[21] = "4320"; p_c1[21] = "hjwtclbx"; p_qp1[21] = "huanj"; p_qp2[21] = "jing"; p_c2[22] = "缓急"; p_c3[22] = "50320"; p_c1[22] = "hjscssyv"; p_qp1[22] = "huanj";
            p_qp2[22] = "ji"; p_c2[23] = "缓建"; p_c3[23] = "50320"; p_c1[23] = "hjsyswyn"; p_qp1[23] = "huanj"; p_qp2[23] = "jian"; p_c2[24] = "缓交"; p_c3[24] = "50320"; p_c1[24] = "hjslspyn"; p_qp1[24] = "huanj"; p_qp2[24] = "jiao"; p_c2[25] = "缓解";
            p_c3[25] = "50320"; p_c1[25] = "hjsjsdyn"; p_qp1[25] = "huanj"; p_qp2[25] = "jie"; p_c2[26] = "缓缴"; p_c3[26] = "100020"; p_c1[26] = "hjsssbyf"; p_qp1[26] = "huanj"; p_qp2[26] = "jiao";
        }
        /// <summary>
        /// Writes only five entries, indices 0 to 4, for prefix huank. An entry at index 5 or above
        /// keeps whatever an earlier, longer fill such as huanj1 stored there, so a reader that
        /// scans past index 4 sees those values. p_c3 is 620 four times and then 4320.
        /// </summary>
        public static void huank1()
        {
            p_c2[0] = "换卡"; p_c3[0] = "620"; p_c1[0] = "hktsdsdd"; p_qp1[0] = "huank"; p_qp2[0] = "ka"; p_c2[1] = "换壳"; p_c3[1] = "620"; p_c1[1] = "hktsdgdj"; p_qp1[1] = "huank"; p_qp2[1] = "ke"; p_c2[2] = "环扣"; p_c3[2] = "620";
            p_c1[2] = "hkwtcjbh"; p_qp1[2] = "huank"; p_qp2[2] = "kou"; p_c2[3] = "欢快"; p_c3[3] = "620"; p_c1[3] = "hkyxdgrr"; p_qp1[3] = "huank"; p_qp2[3] = "kuai"; p_c2[4] = "环坎"; p_c3[4] = "4320"; p_c1[4] = "hkwtcdbr"; p_qp1[4] = "huank";
            p_qp2[4] = "kan";
        }
        /// <summary>
        /// Writes 24 entries, indices 0 to 23, for prefix huanl. It opens with p_c3 321, lower than
        /// any value in huanj1 or huank1, then runs through 340, 620, 4320 and 50320, keeping
        /// ascending numeric order.
        /// </summary>
        public static void huanl1()
        {
            // 唤来 and 换来 share qp2 lai and p_c3 340, and their codes hlkwdddd and hltwdddd differ
            // only at the third letter.
            p_c2[0] = "换了"; p_c3[0] = "321"; p_c1[0] = "hltzdzdz"; p_qp1[0] = "huanl"; p_qp2[0] = "le"; p_c2[1] = "唤来"; p_c3[1] = "340"; p_c1[1] = "hlkwdddd"; p_qp1[1] = "huanl"; p_qp2[1] = "lai"; p_c2[2] = "换来"; p_c3[2] = "340"; p_c1[2] = "hltwdddd";
            p_qp1[2] = "huanl"; p_qp2[2] = "lai"; p_c2[3] = "欢乐"; p_c3[3] = "340"; p_c1[3] = "hlyfdzrb"; p_qp1[3] = "huanl"; p_qp2[3] = "le"; p_c2[4] = "环联"; p_c3[4] = "340"; p_c1[4] = "hlweclbt"; p_qp1[4] = "huanl"; p_qp2[4] = "lian";
            p_c2[5] = "环列"; p_c3[5] = "340"; p_c1[5] = "hlwdcsbz"; p_qp1[5] = "huanl"; p_qp2[5] = "lie"; p_c2[6] = "欢辣"; p_c3[6] = "620"; p_c1[6] = "hlyxdmrk"; p_qp1[6] = "huanl"; p_qp2[6] = "la"; p_c2[7] = "幻蓝"; p_c3[7] = "620"; p_c1[7] = "hlvcmdzm";
            // 环联, 换脸 and 环链 share qp2 lian but sit in two p_c3 groups, 340 for the first and 620
            // for the other two.
            p_qp1[7] = "huanl"; p_qp2[7] = "lan"; p_c2[8] = "环丽"; p_c3[8] = "620"; p_c1[8] = "hlwhcjbd"; p_qp1[8] = "huanl"; p_qp2[8] = "li"; p_c2[9] = "换脸"; p_c3[9] = "620"; p_c1[9] = "hltydrde"; p_qp1[9] = "huanl"; p_qp2[9] = "lian"; p_c2[10] = "环链";
            p_c3[10] = "620"; p_c1[10] = "hlwjccbz"; p_qp1[10] = "huanl"; p_qp2[10] = "lian"; p_c2[11] = "环量"; p_c3[11] = "620"; p_c1[11] = "hlwrchbl"; p_qp1[11] = "huanl"; p_qp2[11] = "liang"; p_c2[12] = "环梁"; p_c3[12] = "620"; p_c1[12] = "hlwscrbm";
            p_qp1[12] = "huanl"; p_qp2[12] = "liang"; p_c2[13] = "环林"; p_c3[13] = "620"; p_c1[13] = "hlwmccbn"; p_qp1[13] = "huanl"; p_qp2[13] = "lin"; p_c2[14] = "换领"; p_c3[14] = "620"; p_c1[14] = "hltldcdb"; p_qp1[14] = "huanl"; p_qp2[14] = "ling";
            p_c2[15] = "环领"; p_c3[15] = "620"; p_c1[15] = "hlwlccbb"; p_qp1[15] = "huanl"; p_qp2[15] = "ling"; p_c2[16] = "环流"; p_c3[16] = "620"; p_c1[16] = "hlwsctbc"; p_qp1[16] = "huanl"; p_qp2[16] = "liu"; p_c2[17] = "换炉"; p_c3[17] = "620";
            p_c1[17] = "hlthddds"; p_qp1[17] = "huanl"; p_qp2[17] = "lu"; p_c2[18] = "环路"; p_c3[18] = "620"; p_c1[18] = "hlwzcfbk"; p_qp1[18] = "huanl"; p_qp2[18] = "lu"; p_c2[19] = "环廊"; p_c3[19] = "4320"; p_c1[19] = "hlwgcdbe"; p_qp1[19] = "huanl";
            p_qp2[19] = "lang"; p_c2[20] = "环隆"; p_c3[20] = "4320"; p_c1[20] = "hlwecfbs"; p_qp1[20] = "huanl"; p_qp2[20] = "long"; p_c2[21] = "缓冷"; p_c3[21] = "50320"; p_c1[21] = "hlslsrym"; p_qp1[21] = "huanl"; p_qp2[21] = "leng";
            // 换粮 stands among the 50320 entries between 缓冷 and 缓流, although its first character
            // differs from theirs; placement follows p_c3, not the first character.
            p_c2[22] = "换粮"; p_c3[22] = "50320"; p_c1[22] = "hltmdddg"; p_qp1[22] = "huanl"; p_qp2[22] = "liang"; p_c2[23] = "缓流"; p_c3[23] = "50320"; p_c1[23] = "hlssstyc"; p_qp1[23] = "huanl"; p_qp2[23] = "liu";
        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for prefix huanm, in ascending p_c3 order. Indices 0
        /// to 3 are 340, 4 to 12 are 620, 13 alone is 4320, and 14 to 18 are 50320.
        /// </summary>
        public static void huanm1()
        {
            p_c2[0] = "换马"; p_c3[0] = "340"; p_c1[0] = "hmtzdwdh"; p_qp1[0] = "huanm"; p_qp2[0] = "ma"; p_c2[1] = "环贸"; p_c3[1] = "340"; p_c1[1] = "hmwfcdbb"; p_qp1[1] = "huanm"; p_qp2[1] = "mao"; p_c2[2] = "环美"; p_c3[2] = "340";
            p_c1[2] = "hmwyczbn"; p_qp1[2] = "huanm"; p_qp2[2] = "mei"; p_c2[3] = "环面"; p_c3[3] = "340"; p_c1[3] = "hmwecebh"; p_qp1[3] = "huanm"; p_qp2[3] = "mian"; p_c2[4] = "换毛"; p_c3[4] = "620"; p_c1[4] = "hmtpdedv"; p_qp1[4] = "huanm"; p_qp2[4] = "mao";
            p_c2[5] = "环茂"; p_c3[5] = "620"; p_c1[5] = "hmwccgbp"; p_qp1[5] = "huanm"; p_qp2[5] = "mao"; p_c2[6] = "患门"; p_c3[6] = "620"; p_c1[6] = "hmcdssvz"; p_qp1[6] = "huanm"; p_qp2[6] = "men"; p_c2[7] = "换门"; p_c3[7] = "620";
            p_c1[7] = "hmtddsdz"; p_qp1[7] = "huanm"; p_qp2[7] = "men"; p_c2[8] = "幻梦"; p_c3[8] = "620"; p_c1[8] = "hmvlmdzd"; p_qp1[8] = "huanm"; p_qp2[8] = "meng"; p_c2[9] = "幻灭"; p_c3[9] = "620"; p_c1[9] = "hmvhmlzr"; p_qp1[9] = "huanm";
            // 换模, 环模, 唤魔 and 幻魔 all map to qp2 mo, spread across the 620 and 50320 groups.
            p_qp2[9] = "mie"; p_c2[10] = "换名"; p_c3[10] = "620"; p_c1[10] = "hmtxdjdh"; p_qp1[10] = "huanm"; p_qp2[10] = "ming"; p_c2[11] = "换模"; p_c3[11] = "620"; p_c1[11] = "hmtmdcdd"; p_qp1[11] = "huanm"; p_qp2[11] = "mo";
            p_c2[12] = "环模"; p_c3[12] = "620"; p_c1[12] = "hmwmccbd"; p_qp1[12] = "huanm"; p_qp2[12] = "mo"; p_c2[13] = "环幕"; p_c3[13] = "4320"; p_c1[13] = "hmwmcjbs"; p_qp1[13] = "huanm"; p_qp2[13] = "mu"; p_c2[14] = "缓脉";
            p_c3[14] = "50320"; p_c1[14] = "hmsysdys"; p_qp1[14] = "huanm"; p_qp2[14] = "mai"; p_c2[15] = "缓慢"; p_c3[15] = "50320"; p_c1[15] = "hmsxsryy"; p_qp1[15] = "huanm"; p_qp2[15] = "man"; p_c2[16] = "缓苗"; p_c3[16] = "50320";
            p_c1[16] = "hmscsrys"; p_qp1[16] = "huanm"; p_qp2[16] = "miao"; p_c2[17] = "唤魔"; p_c3[17] = "50320"; p_c1[17] = "hmkmdbdm"; p_qp1[17] = "huanm"; p_qp2[17] = "mo"; p_c2[18] = "幻魔"; p_c3[18] = "50320"; p_c1[18] = "hmvmmbzm";
            p_qp1[18] = "huanm"; p_qp2[18] = "mo";
        }
        /// <summary>
        /// Writes nine entries, indices 0 to 8, for prefix huann. Index 0 carries 321 and the last,
        /// 缓凝, carries 50320; with no 4320 entry, the order jumps straight from 620 to 50320.
        /// </summary>
        public static void huann1()
        {
            p_c2[0] = "换你"; p_c3[0] = "321"; p_c1[0] = "hntrdddx"; p_qp1[0] = "huann"; p_qp2[0] = "ni"; p_c2[1] = "患难"; p_c3[1] = "340"; p_c1[1] = "hncyszvh"; p_qp1[1] = "huann"; p_qp2[1] = "nan"; p_c2[2] = "环内"; p_c3[2] = "340";
            p_c1[2] = "hnwjcpbd"; p_qp1[2] = "huann"; p_qp2[2] = "nei"; p_c2[3] = "换能"; p_c3[3] = "340"; p_c1[3] = "hntmdydb"; p_qp1[3] = "huann"; p_qp2[3] = "neng"; p_c2[4] = "患脑"; p_c3[4] = "620"; p_c1[4] = "hncystvx"; p_qp1[4] = "huann";
            // 患脑 and 欢闹 share qp2 nao and p_c3 620, so only the word and its code set them apart.
            p_qp2[4] = "nao"; p_c2[5] = "欢闹"; p_c3[5] = "620"; p_c1[5] = "hnymdtrj"; p_qp1[5] = "huann"; p_qp2[5] = "nao"; p_c2[6] = "环牛"; p_c3[6] = "620"; p_c1[6] = "hnwbchbs"; p_qp1[6] = "huann"; p_qp2[6] = "niu"; p_c2[7] = "欢女"; p_c3[7] = "620";
            p_c1[7] = "hnyvdprh"; p_qp1[7] = "huann"; p_qp2[7] = "nu"; p_c2[8] = "缓凝"; p_c3[8] = "50320"; p_c1[8] = "hnslsbyr"; p_qp1[8] = "huann"; p_qp2[8] = "ning";
        }
        /// <summary>
        /// Writes eight entries, indices 0 to 7, for prefix huanp: two at 340, four at 620 and two
        /// at 50320.
        /// </summary>
        public static void huanp1()
        {
            p_c2[0] = "换盘"; p_c3[0] = "340"; p_c1[0] = "hptzdkdd"; p_qp1[0] = "huanp"; p_qp2[0] = "pan"; p_c2[1] = "环评"; p_c3[1] = "340"; p_c1[1] = "hpwycgbl"; p_qp1[1] = "huanp"; p_qp2[1] = "ping"; p_c2[2] = "换牌"; p_c3[2] = "620"; p_c1[2] = "hptpdbdq";
            p_qp1[2] = "huanp"; p_qp2[2] = "pai"; p_c2[3] = "换批"; p_c3[3] = "620"; p_c1[3] = "hpttdbdb"; p_qp1[3] = "huanp"; p_qp2[3] = "pi"; p_c2[4] = "换票"; p_c3[4] = "620"; p_c1[4] = "hptxdedx"; p_qp1[4] = "huanp"; p_qp2[4] = "piao";
            // 换频 and 缓聘 both carry qp2 pin but fall in different p_c3 groups, 620 and 50320.
            p_c2[5] = "换频"; p_c3[5] = "620"; p_c1[5] = "hptbdcdb"; p_qp1[5] = "huanp"; p_qp2[5] = "pin"; p_c2[6] = "缓聘"; p_c3[6] = "50320"; p_c1[6] = "hpsesyyw"; p_qp1[6] = "huanp"; p_qp2[6] = "pin"; p_c2[7] = "缓坡"; p_c3[7] = "50320";
            p_c1[7] = "hpstscyy"; p_qp1[7] = "huanp"; p_qp2[7] = "po";
        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for prefix huanq. Besides the usual groups, it has
        /// three values found nowhere else in this file, 50040, 54020 and 600320, each on one
        /// entry. The ascending order still holds, since 4320 &lt; 50040 &lt; 54020 &lt; 600320.
        /// </summary>
        public static void huanq1()
        {
            p_c2[0] = "换去"; p_c3[0] = "321"; p_c1[0] = "hqttdvdd"; p_qp1[0] = "huanq"; p_qp2[0] = "qu"; p_c2[1] = "唤起"; p_c3[1] = "340"; p_c1[1] = "hqkzdgdv"; p_qp1[1] = "huanq"; p_qp2[1] = "qi"; p_c2[2] = "换气"; p_c3[2] = "340";
            p_c1[2] = "hqtbdhdw"; p_qp1[2] = "huanq"; p_qp2[2] = "qi"; p_c2[3] = "换钱"; p_c3[3] = "340"; p_c1[3] = "hqtjdgdh"; p_qp1[3] = "huanq"; p_qp2[3] = "qian"; p_c2[4] = "换取"; p_c3[4] = "340"; p_c1[4] = "hqtedzdn"; p_qp1[4] = "huanq";
            p_qp2[4] = "qu"; p_c2[5] = "环圈"; p_c3[5] = "340"; p_c1[5] = "hqwkcbbj"; p_qp1[5] = "huanq"; p_qp2[5] = "quan"; p_c2[6] = "换旗"; p_c3[6] = "620"; p_c1[6] = "hqtfdbdq"; p_qp1[6] = "huanq"; p_qp2[6] = "qi"; p_c2[7] = "欢奇"; p_c3[7] = "620";
            p_c1[7] = "hqydddrk"; p_qp1[7] = "huanq"; p_qp2[7] = "qi"; p_c2[8] = "换签"; p_c3[8] = "620"; p_c1[8] = "hqtzdrde"; p_qp1[8] = "huanq"; p_qp2[8] = "qian"; p_c2[9] = "换亲"; p_c3[9] = "620"; p_c1[9] = "hqtxdpdd"; p_qp1[9] = "huanq";
            p_qp2[9] = "qin"; p_c2[10] = "欢沁"; p_c3[10] = "620"; p_c1[10] = "hqysdsrv"; p_qp1[10] = "huanq"; p_qp2[10] = "qin"; p_c2[11] = "环清"; p_c3[11] = "620"; p_c1[11] = "hqwscfby"; p_qp1[11] = "huanq"; p_qp2[11] = "qing"; p_c2[12] = "欢庆"; p_c3[12] = "620";
            p_c1[12] = "hqygdzrn"; p_qp1[12] = "huanq"; p_qp2[12] = "qing"; p_c2[13] = "环球"; p_c3[13] = "620"; p_c1[13] = "hqwwcsbd"; p_qp1[13] = "huanq"; p_qp2[13] = "qiu"; p_c2[14] = "环桥"; p_c3[14] = "4320"; p_c1[14] = "hqwmcybd"; p_qp1[14] = "huanq";
            // 缓气 and 缓期 share their first character and qp2 qi but receive different p_c3 values,
            // 50040 and 54020. So p_c3 is not fixed by the first character and syllable alone.
            p_qp2[14] = "qiao"; p_c2[15] = "寰球"; p_c3[15] = "4320"; p_c1[15] = "hqgwwsyd"; p_qp1[15] = "huanq"; p_qp2[15] = "qiu"; p_c2[16] = "缓气"; p_c3[16] = "50040"; p_c1[16] = "hqsbshyw"; p_qp1[16] = "huanq"; p_qp2[16] = "qi"; p_c2[17] = "缓期";
            // 圜丘 at index 18 carries 600320, the largest p_c3 in the file.
            p_c3[17] = "54020"; p_c1[17] = "hqsqsjye"; p_qp1[17] = "huanq"; p_qp2[17] = "qi"; p_c2[18] = "圜丘"; p_c3[18] = "600320"; p_c1[18] = "hqkrweys"; p_qp1[18] = "huanq"; p_qp2[18] = "qiu";
        }
        /// <summary>
        /// Writes ten entries, indices 0 to 9, for prefix huanr. Index 0 is 321, then 340 twice,
        /// 620 four times, 4040 twice, and 50320 last.
        /// </summary>
        public static void huanr1()
        {
            p_c2[0] = "换人"; p_c3[0] = "321"; p_c1[0] = "hrtpdndn"; p_qp1[0] = "huanr"; p_qp2[0] = "ren"; p_c2[1] = "幻日"; p_c3[1] = "340"; p_c1[1] = "hrvjmhzh"; p_qp1[1] = "huanr"; p_qp2[1] = "ri"; p_c2[2] = "换入"; p_c3[2] = "340";
            p_c1[2] = "hrtpdwdw"; p_qp1[2] = "huanr"; p_qp2[2] = "ru"; p_c2[3] = "环绕"; p_c3[3] = "620"; p_c1[3] = "hrwscybw"; p_qp1[3] = "huanr"; p_qp2[3] = "rao"; p_c2[4] = "换热"; p_c3[4] = "620"; p_c1[4] = "hrtzdsdd"; p_qp1[4] = "huanr"; p_qp2[4] = "re";
            // 焕然 and 涣然 share qp2 ran and p_c3 4040, and their codes hrhxdddh and hrsxdddh differ
            // only at the third letter.
            p_c2[5] = "桓仁"; p_c3[5] = "620"; p_c1[5] = "hrmrehrh"; p_qp1[5] = "huanr"; p_qp2[5] = "ren"; p_c2[6] = "环瑞"; p_c3[6] = "620"; p_c1[6] = "hrwwcsbe"; p_qp1[6] = "huanr"; p_qp2[6] = "rui"; p_c2[7] = "焕然"; p_c3[7] = "4040"; p_c1[7] = "hrhxdddh";
            p_qp1[7] = "huanr"; p_qp2[7] = "ran"; p_c2[8] = "涣然"; p_c3[8] = "4040"; p_c1[8] = "hrsxdddh"; p_qp1[8] = "huanr"; p_qp2[8] = "ran"; p_c2[9] = "缓燃"; p_c3[9] = "50320"; p_c1[9] = "hrshsxyh"; p_qp1[9] = "huanr"; p_qp2[9] = "ran";
        }
        /// <summary>
        /// Writes 31 entries, indices 0 to 30, the most of any method here, so every array needs a
        /// length of at least 31 for this call to complete. p_c3 runs through 340, 620, 4320, 8020
        /// and 50320, still in ascending numeric order, with 8020 appearing only once at index 23.
        /// </summary>
        public static void huans1()
        {
            p_c2[0] = "患上"; p_c3[0] = "340"; p_c1[0] = "hscsshvh"; p_qp1[0] = "huans"; p_qp2[0] = "shang"; p_c2[1] = "换上"; p_c3[1] = "340"; p_c1[1] = "hstsdhdh"; p_qp1[1] = "huans"; p_qp2[1] = "shang"; p_c2[2] = "换算"; p_c3[2] = "340"; p_c1[2] = "hstzdmdc";
            // 浣沙 at index 3 and 浣纱 at index 24 carry the same p_c1 code hsssgxyp and qp2 sha, so
            // the code alone does not single out one entry. Their p_c2 words differ, as do their
            // p_c3 values, 620 against 50320.
            p_qp1[2] = "huans"; p_qp2[2] = "suan"; p_c2[3] = "浣沙"; p_c3[3] = "620"; p_c1[3] = "hsssgxyp"; p_qp1[3] = "huans"; p_qp2[3] = "sha"; p_c2[4] = "环山"; p_c3[4] = "620"; p_c1[4] = "hswscvbs"; p_qp1[4] = "huans"; p_qp2[4] = "shan";
            p_c2[5] = "幻殇"; p_c3[5] = "620"; p_c1[5] = "hsvdmbzl"; p_qp1[5] = "huans"; p_qp2[5] = "shang"; p_c2[6] = "环射"; p_c3[6] = "620"; p_c1[6] = "hswscsbd"; p_qp1[6] = "huans"; p_qp2[6] = "she"; p_c2[7] = "换肾"; p_c3[7] = "620";
            p_c1[7] = "hstddydy"; p_qp1[7] = "huans"; p_qp2[7] = "shen"; p_c2[8] = "欢声"; p_c3[8] = "620"; p_c1[8] = "hsysdsrs"; p_qp1[8] = "huans"; p_qp2[8] = "sheng"; p_c2[9] = "幻视"; p_c3[9] = "620"; p_c1[9] = "hsvsmjze"; p_qp1[9] = "huans";
            // 幻视, 环视 and 欢食 here, and the later 缓释, 缓时 and 缓蚀, all hold qp2 shi: six entries
            // sharing one syllable.
            p_qp2[9] = "shi"; p_c2[10] = "环视"; p_c3[10] = "620"; p_c1[10] = "hswscjbe"; p_qp1[10] = "huans"; p_qp2[10] = "shi"; p_c2[11] = "欢食"; p_c3[11] = "620"; p_c1[11] = "hsyrddrg"; p_qp1[11] = "huans"; p_qp2[11] = "shi"; p_c2[12] = "唤兽";
            p_c3[12] = "620"; p_c1[12] = "hskldtdk"; p_qp1[12] = "huans"; p_qp2[12] = "shou"; p_c2[13] = "换手"; p_c3[13] = "620"; p_c1[13] = "hstpdedz"; p_qp1[13] = "huans"; p_qp2[13] = "shou"; p_c2[14] = "幻术"; p_c3[14] = "620"; p_c1[14] = "hsvcmnzd";
            p_qp1[14] = "huans"; p_qp2[14] = "shu"; p_c2[15] = "幻数"; p_c3[15] = "620"; p_c1[15] = "hsvlmbzx"; p_qp1[15] = "huans"; p_qp2[15] = "shu"; p_c2[16] = "换帅"; p_c3[16] = "620"; p_c1[16] = "hstddjds"; p_qp1[16] = "huans"; p_qp2[16] = "shuai";
            p_c2[17] = "换水"; p_c3[17] = "620"; p_c1[17] = "hstzdzdn"; p_qp1[17] = "huans"; p_qp2[17] = "shui"; p_c2[18] = "环水"; p_c3[18] = "620"; p_c1[18] = "hswzczbn"; p_qp1[18] = "huans"; p_qp2[18] = "shui"; p_c2[19] = "环伺"; p_c3[19] = "620";
            p_c1[19] = "hswrczbk"; p_qp1[19] = "huans"; p_qp2[19] = "si"; p_c2[20] = "欢送"; p_c3[20] = "620"; p_c1[20] = "hsygddrw"; p_qp1[20] = "huans"; p_qp2[20] = "song"; p_c2[21] = "环索"; p_c3[21] = "620"; p_c1[21] = "hswscgbm"; p_qp1[21] = "huans";
            p_qp2[21] = "suo"; p_c2[22] = "换哨"; p_c3[22] = "4320"; p_c1[22] = "hstkdxdy"; p_qp1[22] = "huans"; p_qp2[22] = "shao"; p_c2[23] = "涣散"; p_c3[23] = "8020"; p_c1[23] = "hssndydf"; p_qp1[23] = "huans"; p_qp2[23] = "san"; p_c2[24] = "浣纱";
            p_c3[24] = "50320"; p_c1[24] = "hsssgxyp"; p_qp1[24] = "huans"; p_qp2[24] = "sha"; p_c2[25] = "缓射"; p_c3[25] = "50320"; p_c1[25] = "hsssssyd"; p_qp1[25] = "huans"; p_qp2[25] = "she"; p_c2[26] = "缓胜"; p_c3[26] = "50320";
            p_c1[26] = "hssysnyh"; p_qp1[26] = "huans"; p_qp2[26] = "sheng"; p_c2[27] = "缓释"; p_c3[27] = "50320"; p_c1[27] = "hsshslys"; p_qp1[27] = "huans"; p_qp2[27] = "shi"; p_c2[28] = "缓时"; p_c3[28] = "50320"; p_c1[28] = "hssrssyd";
            p_qp1[28] = "huans"; p_qp2[28] = "shi"; p_c2[29] = "缓蚀"; p_c3[29] = "50320"; p_c1[29] = "hsssszyd"; p_qp1[29] = "huans"; p_qp2[29] = "shi"; p_c2[30] = "缓手"; p_c3[30] = "50320"; p_c1[30] = "hsspseyz"; p_qp1[30] = "huans";
            // The entry at index 30 is complete only after this last store. Nothing in these
            // methods records how many entries were written, so the count for each prefix exists
            // only in these assignments.
            p_qp2[30] = "shou";
        }
    }
}
