/*
 * Fills five parallel string arrays of the shared partial class with two-character word entries,
 * one method per four-letter key that is stored in every row's p_qp1. For each index, p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the method's key and p_qp2 the
 * second syllable's spelling without tone marks. A method writes slots from 0 up to its last row
 * and returns nothing. So any slot past that row keeps whatever an earlier call stored. All five
 * arrays must already exist and be long enough for the largest index written, which is 39 in
 * zhel1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, for key "zhej". Every array must hold at least 39
        /// elements, or the first out-of-range write throws IndexOutOfRangeException and leaves
        /// earlier rows of that call already written.
        /// </summary>
        public static void zhej1()
        {
            // Rows are ordered by the numeric value of p_c3, which never decreases within a
            // method: 41, then 60, 340, 620, 4320, 50320, 600040, 600320. Because the values are
            // strings, an ordinal string comparison would put "4320" before "60", so any ordering
            // must parse them as numbers.
            p_c2[0] = "这就"; p_c3[0] = "41"; p_c1[0] = "zjwjdywd"; p_qp1[0] = "zhej"; p_qp2[0] = "jiu";
            p_c2[1] = "这机"; p_c3[1] = "60"; p_c1[1] = "zjwmdpww"; p_qp1[1] = "zhej"; p_qp2[1] = "ji"; 
            p_c2[2] = "这几"; p_c3[2] = "60"; p_c1[2] = "zjwpdwww"; p_qp1[2] = "zhej"; p_qp2[2] = "ji"; 
            // In p_c1, 'z' is followed by the first letter of p_qp2 ('j' here), and the remaining
            // six letters interleave one group per character. 这家 "zjwgdcwn" and 着家 "zjygrchn"
            // share the second character and match at letters 4, 6 and 8 (g, c, n). 这家 and 这就
            // "zjwjdywd" share the first character and match at letters 3, 5 and 7 (w, d, w).
            p_c2[3] = "这家"; p_c3[3] = "60"; p_c1[3] = "zjwgdcwn"; p_qp1[3] = "zhej"; p_qp2[3] = "jia";
            p_c2[4] = "着家"; p_c3[4] = "60"; p_c1[4] = "zjygrchn"; p_qp1[4] = "zhej"; p_qp2[4] = "jia";
            p_c2[5] = "这叫"; p_c3[5] = "60"; p_c1[5] = "zjwkdvws"; p_qp1[5] = "zhej"; p_qp2[5] = "jiao"; 
            p_c2[6] = "这句"; p_c3[6] = "60"; p_c1[6] = "zjwbdjwh"; p_qp1[6] = "zhej"; p_qp2[6] = "ju";
            p_c2[7] = "这辑"; p_c3[7] = "340"; p_c1[7] = "zjwcdkwe";p_qp1[7]="zhej";p_qp2[7]="ji";
            p_c2[8] = "这既"; p_c3[8] = "340"; p_c1[8] = "zjwjdmwj"; p_qp1[8] = "zhej"; p_qp2[8] = "ji";
            // A row is unique by its p_c2 word, not by p_qp2: "ji" appears in several rows
            // (indices 1, 2, 7 to 11 and more), so a lookup by syllable alone returns many
            // candidates.
            p_c2[9] = "这给"; p_c3[9] = "340"; p_c1[9] = "zjwsdrwk"; p_qp1[9] = "zhej"; p_qp2[9] = "ji";
            p_c2[10] = "这集"; p_c3[10] = "340"; p_c1[10] = "zjwzdcwn"; p_qp1[10] = "zhej"; p_qp2[10] = "ji";
            p_c2[11] = "着急"; p_c3[11] = "340"; p_c1[11] = "zjycrshv"; p_qp1[11] = "zhej"; p_qp2[11] = "ji";
            p_c2[12] = "这架"; p_c3[12] = "340"; p_c1[12] = "zjwjdcwn"; p_qp1[12] = "zhej"; p_qp2[12] = "jia";
            p_c2[13] = "这间"; p_c3[13] = "340"; p_c1[13] = "zjwmdkwh"; p_qp1[13] = "zhej"; p_qp2[13] = "jian";
            p_c2[14] = "这件"; p_c3[14] = "340"; p_c1[14] = "zjwrdbws"; p_qp1[14] = "zhej"; p_qp2[14] = "jian";
            p_c2[15] = "着舰"; p_c3[15] = "340"; p_c1[15] = "zjyzrjhe"; p_qp1[15] = "zhej"; p_qp2[15] = "jian";
            p_c2[16] = "这将"; p_c3[16] = "340"; p_c1[16] = "zjwpdxwc"; p_qp1[16] = "zhej"; p_qp2[16] = "jiang";
            // 浙江 "zjyssets" has 'y', 's', 't' at letters 3, 5 and 7, the same pattern as 浙宁 and 浙农
            // in zhen1, which follows the per-character group layout.
            p_c2[17] = "浙江"; p_c3[17] = "340"; p_c1[17] = "zjyssets"; p_qp1[17] = "zhej"; p_qp2[17] = "jiang";
            p_c2[18] = "着脚"; p_c3[18] = "340"; p_c1[18] = "zjyyrqhj"; p_qp1[18] = "zhej"; p_qp2[18] = "jiao"; 
            p_c2[19] = "这届"; p_c3[19] = "340"; p_c1[19] = "zjwsdrws"; p_qp1[19] = "zhej"; p_qp2[19] = "jie"; 
            p_c2[20] = "这仅"; p_c3[20] = "340"; p_c1[20] = "zjwrdzwn"; p_qp1[20] = "zhej"; p_qp2[20] = "jin";
            p_c2[21] = "这具"; p_c3[21] = "340"; p_c1[21] = "zjwmdhwb"; p_qp1[21] = "zhej"; p_qp2[21] = "ju"; 
            p_c2[22] = "这局"; p_c3[22] = "340"; p_c1[22] = "zjwsdzwk"; p_qp1[22] = "zhej"; p_qp2[22] = "ju"; 
            p_c2[23] = "着觉"; p_c3[23] = "340"; p_c1[23] = "zjysrghj"; p_qp1[23] = "zhej"; p_qp2[23] = "jue"; 
            p_c2[24] = "者均"; p_c3[24] = "340"; p_c1[24] = "zjltkbhl"; p_qp1[24] = "zhej"; p_qp2[24] = "jun"; 
            p_c2[25] = "折价"; p_c3[25] = "620"; p_c1[25] = "zjtrcrsd"; p_qp1[25] = "zhej"; p_qp2[25] = "jia"; 
            p_c2[26] = "者间"; p_c3[26] = "620"; p_c1[26] = "zjlmkkhh"; p_qp1[26] = "zhej"; p_qp2[26] = "jian";
            p_c2[27] = "折减"; p_c3[27] = "620"; p_c1[27] = "zjtlcxsk"; p_qp1[27] = "zhej"; p_qp2[27] = "jian";
            p_c2[28] = "折角"; p_c3[28] = "620"; p_c1[28] = "zjtdcyss"; p_qp1[28] = "zhej"; p_qp2[28] = "jiao";
            p_c2[29] = "者仅"; p_c3[29] = "620"; p_c1[29] = "zjlrkzhn"; p_qp1[29] = "zhej"; p_qp2[29] = "jin"; 
            p_c2[30] = "者竟"; p_c3[30] = "620"; p_c1[30] = "zjllkrhe"; p_qp1[30] = "zhej"; p_qp2[30] = "jing"; 
            p_c2[31] = "折旧"; p_c3[31] = "620"; p_c1[31] = "zjtscksh"; p_qp1[31] = "zhej"; p_qp2[31] = "jiu"; 
            p_c2[32] = "谪居"; p_c3[32] = "620"; p_c1[32] = "zjystsgk"; p_qp1[32] = "zhej"; p_qp2[32] = "ju"; 
            p_c2[33] = "者绝"; p_c3[33] = "620"; p_c1[33] = "zjlskdhb"; p_qp1[33] = "zhej"; p_qp2[33] = "jue"; 
            // The last five rows move to larger p_c3 values (4320 and up). They keep ascending
            // order, so the rows stay sorted by that number to the end of the list.
            p_c2[34] = "褶积"; p_c3[34] = "4320";p_c1[34]="zjyhykbb";p_qp1[34]="zhej";p_qp2[34]="ji";
            p_c2[35] = "蛰居"; p_c3[35] = "4320";p_c1[35]="zjzszsdk";p_qp1[35]="zhej";p_qp2[35]="ju";
            p_c2[36] = "折戟"; p_c3[36] = "50320";p_c1[36]="zjtsczsg";p_qp1[36]="zhej";p_qp2[36]="ji";
            p_c2[37] = "柘江"; p_c3[37] = "600040"; p_c1[37] = "zjmsceks"; p_qp1[37] = "zhej"; p_qp2[37] = "jiang";
            p_c2[38] = "锗结"; p_c3[38] = "600320"; p_c1[38] = "zjjslsrk"; p_qp1[38] = "zhej"; p_qp2[38] = "jie";
        }// 这就,这机,这几,这家,着家,这叫,这句,这辑,这既,这给,这集,着急,这架,这间,这件,着舰,这将,浙江,着脚,这届,这仅,这具,这局,着觉,者均,折价,者间,折减,折角,者仅,者竟,折旧,谪居,者绝,褶积,蛰居,折戟,柘江,锗结,
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for key "zhek". If this call follows zhej1 on the same
        /// arrays, slots 14 to 38 still hold the "zhej" rows from that call.
        /// </summary>
        public static void zhek1()
        {
            p_c2[0] = "这可"; p_c3[0] = "41";p_c1[0]="zkwddjwh";p_qp1[0]="zhek";p_qp2[0]="ke";
            p_c2[1] = "这凯"; p_c3[1] = "60";p_c1[1]="zkwqdpww";p_qp1[1]="zhek";p_qp2[1]="kai";
            p_c2[2] = "这口"; p_c3[2] = "60";p_c1[2]="zkwsdzwh";p_qp1[2]="zhek";p_qp2[2]="kou";
            // "321" sits between the 60 rows and the 340 rows, so numeric ordering places it at
            // index 3 rather than at the end.
            p_c2[3] = "者可"; p_c3[3] = "321";p_c1[3]="zkldkjhh";p_qp1[3]="zhek";p_qp2[3]="ke";
            p_c2[4] = "着卡"; p_c3[4] = "340";p_c1[4]="zkysrshd";p_qp1[4]="zhek";p_qp2[4]="ka";
            p_c2[5] = "者开"; p_c3[5] = "340";p_c1[5]="zklekphs";p_qp1[5]="zhek";p_qp2[5]="kai";
            p_c2[6] = "这看"; p_c3[6] = "340";p_c1[6]="zkwsdrwh";p_qp1[6]="zhek";p_qp2[6]="kan";
            p_c2[7] = "着看"; p_c3[7] = "340";p_c1[7]="zkysrrhh";p_qp1[7]="zhek";p_qp2[7]="kan";
            p_c2[8] = "这颗"; p_c3[8] = "340";p_c1[8]="zkwgdcwb";p_qp1[8]="zhek";p_qp2[8]="ke";
            p_c2[9] = "哲科"; p_c3[9] = "340";p_c1[9]="zkzhjlhs";p_qp1[9]="zhek";p_qp2[9]="ke";
            p_c2[10] = "这块"; p_c3[10] = "340";p_c1[10]="zkwtdgwr";p_qp1[10]="zhek";p_qp2[10]="kuai";
            p_c2[11] = "这款"; p_c3[11] = "340";p_c1[11]="zkwsdswq";p_qp1[11]="zhek";p_qp2[11]="kuan";
            p_c2[12] = "折扣"; p_c3[12] = "620";p_c1[12]="zkttcjsh";p_qp1[12]="zhek";p_qp2[12]="kou";
            p_c2[13] = "这棵"; p_c3[13] = "4040";p_c1[13]="zkwmdjwb";p_qp1[13]="zhek";p_qp2[13]="ke";
        }
        /// <summary>
        /// Writes 40 rows, indices 0 to 39, for key "zhel". This is the largest index written in
        /// this file, so the arrays need at least 40 elements.
        /// </summary>
        public static void zhel1()
        {
            p_c2[0] = "着了"; p_c3[0] = "41";p_c1[0]="zlyzrzhz";p_qp1[0]="zhel";p_qp2[0]="le";
            p_c2[1] = "这老"; p_c3[1] = "60";p_c1[1]="zlwldpwv";p_qp1[1]="zhel";p_qp2[1]="lao";
            p_c2[2] = "着老"; p_c3[2] = "60";p_c1[2]="zlylrphv";p_qp1[2]="zhel";p_qp2[2]="lao";
            p_c2[3] = "这类"; p_c3[3] = "60";p_c1[3]="zlwmdzwn";p_qp1[3]="zhel";p_qp2[3]="lei";
            p_c2[4] = "这里"; p_c3[4] = "60";p_c1[4]="zlwjdhwh";p_qp1[4]="zhel";p_qp2[4]="li";
            p_c2[5] = "着力"; p_c3[5] = "60";p_c1[5]="zlyzrphp";p_qp1[5]="zhel";p_qp2[5]="li";
            p_c2[6] = "这联"; p_c3[6] = "60";p_c1[6]="zlwedlwt";p_qp1[6]="zhel";p_qp2[6]="lian";
            p_c2[7] = "这两"; p_c3[7] = "60";p_c1[7]="zlwbdpwn";p_qp1[7]="zhel";p_qp2[7]="liang";
            p_c2[8] = "这令"; p_c3[8] = "60";p_c1[8]="zlwrddwm";p_qp1[8]="zhel";p_qp2[8]="ling";
            p_c2[9] = "着龙"; p_c3[9] = "60";p_c1[9]="zlyyrphd";p_qp1[9]="zhel";p_qp2[9]="long";
            p_c2[10] = "着绿"; p_c3[10] = "60";p_c1[10]="zlysrjhs";p_qp1[10]="zhel";p_qp2[10]="lu";
            p_c2[11] = "着落"; p_c3[11] = "60";p_c1[11]="zlycrshg";p_qp1[11]="zhel";p_qp2[11]="luo";
            // 折了 "zltzczsz" shares letters 3, 5 and 7 (t, c, s) with every other 折 row in this
            // file, for example 折扣 "zkttcjsh", which shows the first character's group is
            // independent of the key.
            p_c2[12] = "折了"; p_c3[12] = "321";p_c1[12]="zltzczsz";p_qp1[12]="zhel";p_qp2[12]="le";
            p_c2[13] = "者来"; p_c3[13] = "340";p_c1[13]="zllwkdhd";p_qp1[13]="zhel";p_qp2[13]="lai";
            p_c2[14] = "浙来"; p_c3[14] = "340";p_c1[14]="zlywsdtd";p_qp1[14]="zhel";p_qp2[14]="lai";
            p_c2[15] = "着冷"; p_c3[15] = "340";p_c1[15]="zlylrrhm";p_qp1[15]="zhel";p_qp2[15]="leng";
            p_c2[16] = "着哩"; p_c3[16] = "340";p_c1[16]="zlykrjhe";p_qp1[16]="zhel";p_qp2[16]="li";
            p_c2[17] = "这俩"; p_c3[17] = "340";p_c1[17]="zlwrdbwr";p_qp1[17]="zhel";p_qp2[17]="lia";
            p_c2[18] = "这连"; p_c3[18] = "340";p_c1[18]="zlwcddww";p_qp1[18]="zhel";p_qp2[18]="lian";
            p_c2[19] = "着脸"; p_c3[19] = "340";p_c1[19]="zlyyrrhe";p_qp1[19]="zhel";p_qp2[19]="lian";
            p_c2[20] = "这辆"; p_c3[20] = "340";p_c1[20]="zlwcdbwr";p_qp1[20]="zhel";p_qp2[20]="liang";
            p_c2[21] = "着凉"; p_c3[21] = "340";p_c1[21]="zlylrthx";p_qp1[21]="zhel";p_qp2[21]="liang";
            p_c2[22] = "着聊"; p_c3[22] = "340";p_c1[22]="zlyerfhj";p_qp1[22]="zhel";p_qp2[22]="liao";
            p_c2[23] = "着林"; p_c3[23] = "340";p_c1[23]="zlymrchn";p_qp1[23]="zhel";p_qp2[23]="lin";
            p_c2[24] = "这六"; p_c3[24] = "340";p_c1[24]="zlwtdpwd";p_qp1[24]="zhel";p_qp2[24]="liu";
            p_c2[25] = "这楼"; p_c3[25] = "340";p_c1[25]="zlwmdmwn";p_qp1[25]="zhel";p_qp2[25]="lou";
            p_c2[26] = "这路"; p_c3[26] = "340";p_c1[26]="zlwzdfwk";p_qp1[26]="zhel";p_qp2[26]="lu";
            p_c2[27] = "着陆"; p_c3[27] = "340";p_c1[27]="zlyerehs";p_qp1[27]="zhel";p_qp2[27]="lu";
            p_c2[28] = "这轮"; p_c3[28] = "340";p_c1[28]="zlwcdrwb";p_qp1[28]="zhel";p_qp2[28]="lun";
            p_c2[29] = "着罗"; p_c3[29] = "340";p_c1[29]="zlywrdhd";p_qp1[29]="zhel";p_qp2[29]="luo";
            // From here the rows with first character 者 or 哲 use p_c3 "620". The ascending order
            // holds even though the first character changes between neighbouring rows.
            p_c2[30] = "者哩"; p_c3[30] = "620";p_c1[30]="zllkkjhe";p_qp1[30]="zhel";p_qp2[30]="li";
            p_c2[31] = "哲理"; p_c3[31] = "620";p_c1[31]="zlzwjjhe";p_qp1[31]="zhel";p_qp2[31]="li";
            p_c2[32] = "折梁"; p_c3[32] = "620";p_c1[32]="zltscrsm";p_qp1[32]="zhel";p_qp2[32]="liang";
            p_c2[33] = "折裂"; p_c3[33] = "620";p_c1[33]="zltlctsy";p_qp1[33]="zhel";p_qp2[33]="lie";
            p_c2[34] = "哲罗"; p_c3[34] = "620";p_c1[34]="zlzwjdhd";p_qp1[34]="zhel";p_qp2[34]="luo";
            p_c2[35] = "哲寮"; p_c3[35] = "4320";p_c1[35]="zlzgjdhx";p_qp1[35]="zhel";p_qp2[35]="liao";
            p_c2[36] = "摺裂"; p_c3[36] = "4320";p_c1[36]="zltlytby";p_qp1[36]="zhel";p_qp2[36]="lie";
            // 遮栏 and 遮拦 share p_qp2 "lan" and p_c3 "50320". Their p_c1 codes "zlsmdlws" and
            // "zlstdlws" differ only at letter 4, the slot for the second character, so p_c1 tells
            // homophones apart where p_qp2 cannot.
            p_c2[37] = "遮栏"; p_c3[37] = "50320";p_c1[37]="zlsmdlws";p_qp1[37]="zhel";p_qp2[37]="lan";
            p_c2[38] = "遮拦"; p_c3[38] = "50320";p_c1[38]="zlstdlws";p_qp1[38]="zhel";p_qp2[38]="lan";
            p_c2[39] = "柘林"; p_c3[39] = "600320";p_c1[39]="zlmmcckn";p_qp1[39]="zhel";p_qp2[39]="lin";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, for key "zhem". The list starts at "60" because no row
        /// here uses the value 41.
        /// </summary>
        public static void zhem1()
        {
            // The second letter of each code is 'm', matching the first letter of p_qp2 (for
            // example "ma", "mang", "mian"), as the code layout requires.
            p_c2[0] = "着马"; p_c3[0] = "60";p_c1[0]="zmyzrwhh";p_qp1[0]="zhem";p_qp2[0]="ma";
            p_c2[1] = "这忙"; p_c3[1] = "60";p_c1[1]="zmwxdtwv";p_qp1[1]="zhem";p_qp2[1]="mang";
            p_c2[2] = "着忙"; p_c3[2] = "60";p_c1[2]="zmyxrthv";p_qp1[2]="zhem";p_qp2[2]="mang";
            p_c2[3] = "这面"; p_c3[3] = "60";p_c1[3]="zmwedewh";p_qp1[3]="zhem";p_qp2[3]="mian";
            // 着某 "zmygrchn" ends in "chn", the same last letters as 着家 "zjygrchn" in zhej1 but
            // with a different second letter, so codes must be compared in full and not by suffix.
            p_c2[4] = "着某"; p_c3[4] = "60";p_c1[4]="zmygrchn";p_qp1[4]="zhem";p_qp2[4]="mou";
            p_c2[5] = "着买"; p_c3[5] = "340";p_c1[5]="zmyzrlhd";p_qp1[5]="zhem";p_qp2[5]="mai";
            p_c2[6] = "着满"; p_c3[6] = "340";p_c1[6]="zmysrchl";p_qp1[6]="zhem";p_qp2[6]="man";
            p_c2[7] = "着毛"; p_c3[7] = "340";p_c1[7]="zmyprehv";p_qp1[7]="zhem";p_qp2[7]="mao";
            p_c2[8] = "这么"; p_c3[8] = "340";p_c1[8]="zmwpdvwd";p_qp1[8]="zhem";p_qp2[8]="me";
            p_c2[9] = "者们"; p_c3[9] = "340";p_c1[9]="zmlrkdhz";p_qp1[9]="zhem";p_qp2[9]="men";
            p_c2[10] = "这门"; p_c3[10] = "340";p_c1[10]="zmwddswz";p_qp1[10]="zhem";p_qp2[10]="men";
            p_c2[11] = "着梦"; p_c3[11] = "340";p_c1[11]="zmylrdhd";p_qp1[11]="zhem";p_qp2[11]="meng";
            p_c2[12] = "着迷"; p_c3[12] = "340";p_c1[12]="zmymrdhw";p_qp1[12]="zhem";p_qp2[12]="mi";
            p_c2[13] = "这名"; p_c3[13] = "340";p_c1[13]="zmwxdjwh";p_qp1[13]="zhem";p_qp2[13]="ming";
            p_c2[14] = "着名"; p_c3[14] = "340";p_c1[14]="zmyxrjhh";p_qp1[14]="zhem";p_qp2[14]="ming";
            p_c2[15] = "着墨"; p_c3[15] = "340";p_c1[15]="zmyhrshh";p_qp1[15]="zhem";p_qp2[15]="mo";
            p_c2[16] = "着木"; p_c3[16] = "340";p_c1[16]="zmysrphn";p_qp1[16]="zhem";p_qp2[16]="mu";
            p_c2[17] = "折梅"; p_c3[17] = "620";p_c1[17]="zmtmcbsm";p_qp1[17]="zhem";p_qp2[17]="mei";
            p_c2[18] = "折门"; p_c3[18] = "620";p_c1[18]="zmtdcssz";p_qp1[18]="zhem";p_qp2[18]="men";
            p_c2[19] = "浙闽"; p_c3[19] = "620";p_c1[19]="zmymsztd";p_qp1[19]="zhem";p_qp2[19]="min";
            p_c2[20] = "折磨"; p_c3[20] = "620";p_c1[20]="zmtmccsk";p_qp1[20]="zhem";p_qp2[20]="mo";
            // Three rows share "50040" before the final "50320" row. Equal values keep their
            // listed order, since nothing here sorts them.
            p_c2[21] = "这枚"; p_c3[21] = "50040";p_c1[21]="zmwmdbwx";p_qp1[21]="zhem";p_qp2[21]="mei";
            p_c2[22] = "遮面"; p_c3[22] = "50040";p_c1[22]="zmsedewh";p_qp1[22]="zhem";p_qp2[22]="mian";
            p_c2[23] = "着魔"; p_c3[23] = "50040";p_c1[23]="zmymrbhm";p_qp1[23]="zhem";p_qp2[23]="mo";
            p_c2[24] = "遮瞒"; p_c3[24] = "50320";p_c1[24]="zmsmdcwl";p_qp1[24]="zhem";p_qp2[24]="man";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key "zhen".
        /// </summary>
        public static void zhen1() // 这你,着你,着恼,着内,这能,这年,着您,着那,者难,浙南,着呢,者能,着女,者乃,浙宁,蔗农,浙农,
        {
            // Two rows tie at p_c3 "41" and p_qp2 "ni". Only p_c2 and p_c1 ("znwrddwx" versus
            // "znyrrdhx") tell them apart.
            p_c2[0] = "这你";p_c3[0] = "41";p_c1[0]="znwrddwx";p_qp1[0]="zhen";p_qp2[0]="ni";
            p_c2[1] = "着你";p_c3[1] = "41";p_c1[1]="znyrrdhx";p_qp1[1]="zhen";p_qp2[1]="ni";
            p_c2[2] = "着恼";p_c3[2] = "60";p_c1[2]="znyxrthx";p_qp1[2]="zhen";p_qp2[2]="nao";
            p_c2[3] = "着内";p_c3[3] = "60";p_c1[3]="znyjrphd";p_qp1[3]="zhen";p_qp2[3]="nei";
            p_c2[4] = "这能";p_c3[4] = "60";p_c1[4]="znwmdywb";p_qp1[4]="zhen";p_qp2[4]="neng";
            p_c2[5] = "这年";p_c3[5] = "60";p_c1[5]="znwwdhws";p_qp1[5]="zhen";p_qp2[5]="nian";
            p_c2[6] = "着您";p_c3[6] = "60";p_c1[6]="znynrshv";p_qp1[6]="zhen";p_qp2[6]="nin";
            p_c2[7] = "着那";p_c3[7] = "340";p_c1[7]="znydrehe";p_qp1[7]="zhen";p_qp2[7]="na";
            p_c2[8] = "者难";p_c3[8] = "340";p_c1[8]="znlykzhh";p_qp1[8]="zhen";p_qp2[8]="nan";
            p_c2[9] = "浙南";p_c3[9] = "340";p_c1[9]="znyssjts";p_qp1[9]="zhen";p_qp2[9]="nan";
            p_c2[10] = "着呢";p_c3[10] = "340";p_c1[10]="znykrshb";p_qp1[10]="zhen";p_qp2[10]="ne";
            p_c2[11] = "者能";p_c3[11] = "340";p_c1[11]="znlmkyhb";p_qp1[11]="zhen";p_qp2[11]="neng";
            // p_qp2 "nu" is spelled without an umlaut, so it cannot be told apart from a plain
            // "nu" syllable by this field alone.
            p_c2[12] = "着女";p_c3[12] = "340";p_c1[12]="znyvrphh";p_qp1[12]="zhen";p_qp2[12]="nu";
            p_c2[13] = "者乃";p_c3[13] = "620";p_c1[13]="znlwkphp";p_qp1[13]="zhen";p_qp2[13]="nai";
            p_c2[14] = "浙宁";p_c3[14] = "620";p_c1[14]="znygshtz";p_qp1[14]="zhen";p_qp2[14]="ning";
            p_c2[15] = "蔗农";p_c3[15] = "620";p_c1[15]="zncggphn";p_qp1[15]="zhen";p_qp2[15]="nong";
            p_c2[16] = "浙农";p_c3[16] = "620";p_c1[16]="znygsptn";p_qp1[16]="zhen";p_qp2[16]="nong";
        }
        /// <summary>
        /// Writes a single row at index 0 for key "zheo". Every other slot is left as an earlier
        /// call left it.
        /// </summary>
        public static void zheo1()
        {
            // The code's second letter 'o' is the first letter of "ou", which keeps the rule that
            // letter 2 of p_c1 starts p_qp2 even for a syllable with no initial consonant.
            p_c2[0] = "着欧"; p_c3[0] = "60";p_c1[0]="zoyqrdhr";p_qp1[0]="zheo";p_qp2[0]="ou";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, for key "zhep", again in ascending numeric order of
        /// p_c3.
        /// </summary>
        public static void zhep1()
        {
            p_c2[0] = "这盘"; p_c3[0] = "60";p_c1[0]="zpwzdkwd";p_qp1[0]="zhep";p_qp2[0]="pan";
            p_c2[1] = "这匹"; p_c3[1] = "60";p_c1[1]="zpwfdpwv";p_qp1[1]="zhep";p_qp2[1]="pi";
            p_c2[2] = "这片"; p_c3[2] = "60";p_c1[2]="zpwpdswz";p_qp1[2]="zhep";p_qp2[2]="pian";
            p_c2[3] = "着跑"; p_c3[3] = "340";p_c1[3]="zpyzrbhs";p_qp1[3]="zhep";p_qp2[3]="pao";
            p_c2[4] = "这批"; p_c3[4] = "340";p_c1[4]="zpwtdbwb";p_qp1[4]="zhep";p_qp2[4]="pi";
            p_c2[5] = "者凭"; p_c3[5] = "340";p_c1[5]="zplrkphw";p_qp1[5]="zhep";p_qp2[5]="ping";
            p_c2[6] = "折屏"; p_c3[6] = "620";p_c1[6]="zptsclsk";p_qp1[6]="zhep";p_qp2[6]="ping";
            // 这篇 and 这破 tie at "4040" and sit after 折屏 at "620", so the numeric order, not the
            // first character, decides their position.
            p_c2[7] = "这篇"; p_c3[7] = "4040";p_c1[7]="zpwzdhwc";p_qp1[7]="zhep";p_qp2[7]="pian";
            p_c2[8] = "这破"; p_c3[8] = "4040";p_c1[8]="zpwsdcwy";p_qp1[8]="zhep";p_qp2[8]="po";
            p_c2[9] = "遮蓬"; p_c3[9] = "50320";p_c1[9]="zpscdfwz";p_qp1[9]="zhep";p_qp2[9]="peng";
            // The last two rows, 锗片 and 柘坪, carry the largest values in this method ("600040" and
            // "600320"), matching the top values that end zhej1 and zhel1.
            p_c2[10] = "锗片"; p_c3[10] = "600040"; p_c1[10] = "zpjplsrz"; p_qp1[10] = "zhep"; p_qp2[10] = "pian";
            p_c2[11] = "柘坪"; p_c3[11] = "600320"; p_c1[11] = "zpmtcgkl"; p_qp1[11] = "zhep"; p_qp2[11] = "ping";
        }
    }
}
