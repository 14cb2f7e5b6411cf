/*
 * Fills five parallel static string arrays of FenvoRio with word rows, one method per three-letter
 * prefix, so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a
 * two-character word, a numeric string, an eight-letter code, the prefix, and a syllable that
 * begins with "l". Every method writes its rows from index 0 upward and returns nothing, so the
 * arrays are shared state and the method called last decides the low indices. Slots beyond a
 * method's last index keep whatever an earlier call left there. Within each method, rows run in
 * ascending numeric order of p_c3 and, for equal p_c3, alphabetically by p_c1.
 */
namespace FenvoRio
{
 public partial class FenvoRio
    {
        /// <summary>
        /// Writes 89 rows, indices 0 to 88, so every one of the five arrays must already exist and
        /// hold at least 89 elements. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier assignments have already been stored, leaving
        /// a partly loaded table.
        /// </summary>
        public static void blc1()//双字开头拼音
        {
            // Each line is one record. Row 0 puts the word in p_c2, its numeric string in p_c3 and
            // its code in p_c1. The code's first three letters, "blc", repeat the prefix that
            // p_qp1 holds, and p_qp2 holds the syllable "le".
            p_c2[0]="不了"; p_c3[0]="22"; p_c1[0] ="blczszdz"; p_qp1[0] ="blc";p_qp2[0] ="le"; 
            // The eleven rows with p_c3 "41" follow the single "22" row, ordered by code:
            // blccssdg, blcdssdz, blcfszdb, and so on up to blczspdp at index 11.
            p_c2[1]="不落"; p_c3[1]="41"; p_c1[1] ="blccssdg"; p_qp1[1] ="blc";p_qp2[1] ="luo"; 
            p_c2[2]="不列"; p_c3[2]="41"; p_c1[2] ="blcdssdz"; p_qp1[2] ="blc";p_qp2[2] ="lie"; 
            p_c2[3]="不乐"; p_c3[3]="41"; p_c1[3] ="blcfszdb"; p_qp1[3] ="blc";p_qp2[3] ="le"; 
            p_c2[4]="不另"; p_c3[4]="41"; p_c1[4] ="blckszdp"; p_qp1[4] ="blc";p_qp2[4] ="ling"; 
            p_c2[5]="不老"; p_c3[5]="41"; p_c1[5] ="blclspdv"; p_qp1[5] ="blc";p_qp2[5] ="lao"; 
            p_c2[6]="不类"; p_c3[6]="41"; p_c1[6] ="blcmszdn"; p_qp1[6] ="blc";p_qp2[6] ="lei"; 
            p_c2[7]="不乱"; p_c3[7]="41"; p_c1[7] ="blcqskdv"; p_qp1[7] ="blc";p_qp2[7] ="luan"; 
            p_c2[8]="不令"; p_c3[8]="41"; p_c1[8] ="blcrsddm"; p_qp1[8] ="blc";p_qp2[8] ="ling"; 
            p_c2[9]="不绿"; p_c3[9]="41"; p_c1[9] ="blcssjds"; p_qp1[9] ="blc";p_qp2[9] ="lu"; 
            p_c2[10]="不来"; p_c3[10]="41"; p_c1[10] ="blcwsddd"; p_qp1[10] ="blc";p_qp2[10] ="lai"; 
            p_c2[11]="不力"; p_c3[11]="41"; p_c1[11] ="blczspdp"; p_qp1[11] ="blc";p_qp2[11] ="li"; 
            // p_c3 moves up from "41" to "60" here. The three "60" rows again restart alphabetical
            // order by code: blcjnhhh, blcmnzhn, blcwndhd.
            p_c2[12]="本里"; p_c3[12]="60"; p_c1[12] ="blcjnhhh"; p_qp1[12] ="blc";p_qp2[12] ="li"; 
            p_c2[13]="本类"; p_c3[13]="60"; p_c1[13] ="blcmnzhn"; p_qp1[13] ="blc";p_qp2[13] ="lei"; 
            p_c2[14]="本来"; p_c3[14]="60"; p_c1[14] ="blcwndhd"; p_qp1[14] ="blc";p_qp2[14] ="lai"; 
            // The "321" group runs through index 36. Neighbouring codes differ only late in the
            // string, as blctsydp and blctsydx do at indices 30 and 31, so a new row must be
            // placed by comparing all eight letters.
            p_c2[15]="不良"; p_c3[15]="321"; p_c1[15] ="blcdsjdy"; p_qp1[15] ="blc";p_qp2[15] ="liang"; 
            p_c2[16]="不留"; p_c3[16]="321"; p_c1[16] ="blcfsddt"; p_qp1[16] ="blc";p_qp2[16] ="liu"; 
            p_c2[17]="不牢"; p_c3[17]="321"; p_c1[17] ="blcgsbds"; p_qp1[17] ="blc";p_qp2[17] ="lao"; 
            p_c2[18]="不利"; p_c3[18]="321"; p_c1[18] ="blchssdz"; p_qp1[18] ="blc";p_qp2[18] ="li"; 
            p_c2[19]="不灵"; p_c3[19]="321"; p_c1[19] ="blcjsldr"; p_qp1[19] ="blc";p_qp2[19] ="ling"; 
            p_c2[20]="不领"; p_c3[20]="321"; p_c1[20] ="blclscdb"; p_qp1[20] ="blc";p_qp2[20] ="ling"; 
            p_c2[21]="不冷"; p_c3[21]="321"; p_c1[21] ="blclsrdm"; p_qp1[21] ="blc";p_qp2[21] ="leng"; 
            p_c2[22]="不料"; p_c3[22]="321"; p_c1[22] ="blcmslds"; p_qp1[22] ="blc";p_qp2[22] ="liao"; 
            p_c2[23]="不赖"; p_c3[23]="321"; p_c1[23] ="blcssddb"; p_qp1[23] ="blc";p_qp2[23] ="lai"; 
            p_c2[24]="不练"; p_c3[24]="321"; p_c1[24] ="blcssfdx"; p_qp1[24] ="blc";p_qp2[24] ="lian"; 
            p_c2[25]="不漏"; p_c3[25]="321"; p_c1[25] ="blcsssdy"; p_qp1[25] ="blc";p_qp2[25] ="lou"; 
            p_c2[26]="不流"; p_c3[26]="321"; p_c1[26] ="blcsstdc"; p_qp1[26] ="blc";p_qp2[26] ="liu"; 
            p_c2[27]="不亮"; p_c3[27]="321"; p_c1[27] ="blctskdj"; p_qp1[27] ="blc";p_qp2[27] ="liang"; 
            p_c2[28]="不立"; p_c3[28]="321"; p_c1[28] ="blctsldh"; p_qp1[28] ="blc";p_qp2[28] ="li"; 
            p_c2[29]="不拦"; p_c3[29]="321"; p_c1[29] ="blctslds"; p_qp1[29] ="blc";p_qp2[29] ="lan"; 
            p_c2[30]="不拢"; p_c3[30]="321"; p_c1[30] ="blctsydp"; p_qp1[30] ="blc";p_qp2[30] ="long"; 
            p_c2[31]="不累"; p_c3[31]="321"; p_c1[31] ="blctsydx"; p_qp1[31] ="blc";p_qp2[31] ="lei"; 
            p_c2[32]="不理"; p_c3[32]="321"; p_c1[32] ="blcwsjde"; p_qp1[32] ="blc";p_qp2[32] ="li"; 
            p_c2[33]="不吝"; p_c3[33]="321"; p_c1[33] ="blcwsjdh"; p_qp1[33] ="blc";p_qp2[33] ="lin"; 
            p_c2[34]="不辣"; p_c3[34]="321"; p_c1[34] ="blcxsmdk"; p_qp1[34] ="blc";p_qp2[34] ="la"; 
            p_c2[35]="不论"; p_c3[35]="321"; p_c1[35] ="blcysrdb"; p_qp1[35] ="blc";p_qp2[35] ="lun"; 
            p_c2[36]="不露"; p_c3[36]="321"; p_c1[36] ="blcyszdg"; p_qp1[36] ="blc";p_qp2[36] ="lu"; 
            // The "340" rows run from index 37 to 52. The word's first character changes inside
            // the group (百, 彼, 本), because order follows the code and not the word.
            p_c2[37]="百两"; p_c3[37]="340"; p_c1[37] ="blcbkphn"; p_qp1[37] ="blc";p_qp2[37] ="liang";
            p_c2[38]="彼落"; p_c3[38]="340"; p_c1[38] ="blcccsyg"; p_qp1[38] ="blc";p_qp2[38] ="luo";
            p_c2[39]="本连"; p_c3[39]="340"; p_c1[39] ="blccndhw"; p_qp1[39] ="blc";p_qp2[39] ="lian";
            p_c2[40]="本轮"; p_c3[40]="340"; p_c1[40] ="blccnrhb"; p_qp1[40] ="blc";p_qp2[40] ="lun";
            p_c2[41]="百乐"; p_c3[41]="340"; p_c1[41] ="blcfkzhb"; p_qp1[41] ="blc";p_qp2[41] ="le";
            p_c2[42]="本利"; p_c3[42]="340"; p_c1[42] ="blchnshz"; p_qp1[42] ="blc";p_qp2[42] ="li";
            p_c2[43]="百里"; p_c3[43]="340"; p_c1[43] ="blcjkhhh"; p_qp1[43] ="blc";p_qp2[43] ="li";
            p_c2[44]="百老"; p_c3[44]="340"; p_c1[44] ="blclkphv"; p_qp1[44] ="blc";p_qp2[44] ="lao";
            p_c2[45]="本领"; p_c3[45]="340"; p_c1[45] ="blclnchb"; p_qp1[45] ="blc";p_qp2[45] ="ling";
            p_c2[46]="本栏"; p_c3[46]="340"; p_c1[46] ="blcmnlhs"; p_qp1[46] ="blc";p_qp2[46] ="lan";
            p_c2[47]="本楼"; p_c3[47]="340"; p_c1[47] ="blcmnmhn"; p_qp1[47] ="blc";p_qp2[47] ="lou";
            p_c2[48]="本例"; p_c3[48]="340"; p_c1[48] ="blcrndhd"; p_qp1[48] ="blc";p_qp2[48] ="li";
            p_c2[49]="本立"; p_c3[49]="340"; p_c1[49] ="blctnlhh"; p_qp1[49] ="blc";p_qp2[49] ="li";
            p_c2[50]="百来"; p_c3[50]="340"; p_c1[50] ="blcwkdhd"; p_qp1[50] ="blc";p_qp2[50] ="lai";
            p_c2[51]="本论"; p_c3[51]="340"; p_c1[51] ="blcynrhb"; p_qp1[51] ="blc";p_qp2[51] ="lun";
            p_c2[52]="本路"; p_c3[52]="340"; p_c1[52] ="blcznfhk"; p_qp1[52] ="blc";p_qp2[52] ="lu";
            // The "620" rows fill indices 53 to 67, ordered by code from blcckchz to blcykrhm.
            p_c2[53]="百莲"; p_c3[53]="620"; p_c1[53] ="blcckchz"; p_qp1[53] ="blc";p_qp2[53] ="lian";
            p_c2[54]="百劳"; p_c3[54]="620"; p_c1[54] ="blcckghl"; p_qp1[54] ="blc";p_qp2[54] ="lao";
            p_c2[55]="百龄"; p_c3[55]="620"; p_c1[55] ="blcckrhm"; p_qp1[55] ="blc";p_qp2[55] ="ling";
            p_c2[56]="百良"; p_c3[56]="620"; p_c1[56] ="blcdkjhy"; p_qp1[56] ="blc";p_qp2[56] ="liang";
            p_c2[57]="百炼"; p_c3[57]="620"; p_c1[57] ="blchkfhb"; p_qp1[57] ="blc";p_qp2[57] ="lian";
            p_c2[58]="百丽"; p_c3[58]="620"; p_c1[58] ="blchkjhd"; p_qp1[58] ="blc";p_qp2[58] ="li";
            p_c2[59]="百利"; p_c3[59]="620"; p_c1[59] ="blchkshz"; p_qp1[59] ="blc";p_qp2[59] ="li";
            p_c2[60]="百灵"; p_c3[60]="620"; p_c1[60] ="blcjklhr"; p_qp1[60] ="blc";p_qp2[60] ="ling";
            p_c2[61]="百兰"; p_c3[61]="620"; p_c1[61] ="blclkehh"; p_qp1[61] ="blc";p_qp2[61] ="lan";
            p_c2[62]="蚌柳"; p_c3[62]="620"; p_c1[62] ="blcmsfsj"; p_qp1[62] ="blc";p_qp2[62] ="liu";
            p_c2[63]="百俐"; p_c3[63]="620"; p_c1[63] ="blcrkhhd"; p_qp1[63] ="blc";p_qp2[63] ="li";
            p_c2[64]="百岭"; p_c3[64]="620"; p_c1[64] ="blcskrhm"; p_qp1[64] ="blc";p_qp2[64] ="ling";
            p_c2[65]="百六"; p_c3[65]="620"; p_c1[65] ="blctkphd"; p_qp1[65] ="blc";p_qp2[65] ="liu";
            p_c2[66]="百论"; p_c3[66]="620"; p_c1[66] ="blcykrhb"; p_qp1[66] ="blc";p_qp2[66] ="lun";
            p_c2[67]="百零"; p_c3[67]="620"; p_c1[67] ="blcykrhm"; p_qp1[67] ="blc";p_qp2[67] ="ling";
            // p_c3 values now have four digits. The sort is numeric: as text, "4021" would come
            // before "60" and "620", but here it follows them.
            p_c2[68]="不廉"; p_c3[68]="4021"; p_c1[68] ="blcgsbdb"; p_qp1[68] ="blc";p_qp2[68] ="lian";
            p_c2[69]="不伦"; p_c3[69]="4021"; p_c1[69] ="blcrsrdb"; p_qp1[69] ="blc";p_qp2[69] ="lun";
            p_c2[70]="不离"; p_c3[70]="4021"; p_c1[70] ="blctsxdm"; p_qp1[70] ="blc";p_qp2[70] ="li";
            p_c2[71]="本垒"; p_c3[71]="4040"; p_c1[71] ="blcmnmht"; p_qp1[71] ="blc";p_qp2[71] ="lei";
            p_c2[72]="蓓莉"; p_c3[72]="4320"; p_c1[72] ="blccrhpd"; p_qp1[72] ="blc";p_qp2[72] ="li";
            p_c2[73]="蓓蕾"; p_c3[73]="4320"; p_c1[73] ="blccrypt"; p_qp1[73] ="blc";p_qp2[73] ="lei";
            p_c2[74]="菠萝"; p_c3[74]="4320"; p_c1[74] ="blccswpx"; p_qp1[74] ="blc";p_qp2[74] ="luo";
            p_c2[75]="薄礼"; p_c3[75]="4320"; p_c1[75] ="blcdpzcv"; p_qp1[75] ="blc";p_qp2[75] ="li";
            p_c2[76]="百廉"; p_c3[76]="4320"; p_c1[76] ="blcgkbhb"; p_qp1[76] ="blc";p_qp2[76] ="lian";
            p_c2[77]="薄利"; p_c3[77]="4320"; p_c1[77] ="blchpscz"; p_qp1[77] ="blc";p_qp2[77] ="li";
            p_c2[78]="蓓丽"; p_c3[78]="4320"; p_c1[78] ="blchrjpd"; p_qp1[78] ="blc";p_qp2[78] ="li";
            p_c2[79]="薄料"; p_c3[79]="4320"; p_c1[79] ="blcmplcs"; p_qp1[79] ="blc";p_qp2[79] ="liao";
            p_c2[80]="百佬"; p_c3[80]="4320"; p_c1[80] ="blcrklhb"; p_qp1[80] ="blc";p_qp2[80] ="lao";
            p_c2[81]="百伦"; p_c3[81]="4320"; p_c1[81] ="blcrkrhb"; p_qp1[81] ="blc";p_qp2[81] ="lun";
            // p_c3 goes from "4320" up to "50021", and the "50040" and "50320" groups follow it.
            p_c2[82]="不拉"; p_c3[82]="50021"; p_c1[82] ="blctstdh"; p_qp1[82] ="blc";p_qp2[82] ="la";
            p_c2[83]="芭乐"; p_c3[83]="50040"; p_c1[83] ="blcfszsb"; p_qp1[83] ="blc";p_qp2[83] ="le";
            p_c2[84]="本拉"; p_c3[84]="50040"; p_c1[84] ="blctnthh"; p_qp1[84] ="blc";p_qp2[84] ="la";
            p_c2[85]="芭莉"; p_c3[85]="50320"; p_c1[85] ="blccshsd"; p_qp1[85] ="blc";p_qp2[85] ="li";
            p_c2[86]="芭蕾"; p_c3[86]="50320"; p_c1[86] ="blccsyst"; p_qp1[86] ="blc";p_qp2[86] ="lei";
            // "100020" comes after "50320" because the numbers are compared by value. Ordered as
            // plain strings it would come before every group in this method.
            p_c2[87]="芭拉"; p_c3[87]="100020"; p_c1[87] ="blctstsh"; p_qp1[87] ="blc";p_qp2[87] ="la";
            // Index 88 is the highest slot that blc1 writes. Inserting a row anywhere above it
            // means renumbering every later index in all five arrays.
            p_c2[88]="薜荔"; p_c3[88]="600320"; p_c1[88] ="blccslxl"; p_qp1[88] ="blc";p_qp2[88] ="li";
        }

        /// <summary>
        /// Writes only indices 0 to 4. After a call to blc1, indices 5 to 88 still hold blc1's
        /// rows, so the arrays then mix the "bld" and "blc" prefixes.
        /// </summary>
        public static void bld1()//双字开头拼音
        {
            // The lone "41" row comes first. The three "340" rows follow in code order (bldjslcr,
            // bldqsdcg, bldsstcc), then the single "4320" row.
            p_c2[0]="奔了"; p_c3[0]="41"; p_c1[0] ="bldzszcz"; p_qp1[0] ="bld";p_qp2[0] ="le"; 
            p_c2[1]="奔灵"; p_c3[1]="340"; p_c1[1] ="bldjslcr"; p_qp1[1] ="bld";p_qp2[1] ="ling";
            p_c2[2]="奔狼"; p_c3[2]="340"; p_c1[2] ="bldqsdcg"; p_qp1[2] ="bld";p_qp2[2] ="lang";
            p_c2[3]="奔流"; p_c3[3]="340"; p_c1[3] ="bldsstcc"; p_qp1[3] ="bld";p_qp2[3] ="liu";
            p_c2[4]="殡殓"; p_c3[4]="4320"; p_c1[4] ="blddgrbe"; p_qp1[4] ="bld";p_qp2[4] ="lian";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so the arrays need at least 17 elements.
        /// </summary>
        public static void blf1()//双字开头拼音
        {
            p_c2[0]="表了"; p_c3[0]="41"; p_c1[0] ="blfzpzyz"; p_qp1[0] ="blf";p_qp2[0] ="le"; 
            // Three "60" rows, ordered by code: blfdpsyz, blfjphyh, blfwpdyd.
            p_c2[1]="表列"; p_c3[1]="60"; p_c1[1] ="blfdpsyz"; p_qp1[1] ="blf";p_qp2[1] ="lie"; 
            p_c2[2]="表里"; p_c3[2]="60"; p_c1[2] ="blfjphyh"; p_qp1[2] ="blf";p_qp2[2] ="li"; 
            p_c2[3]="表来"; p_c3[3]="60"; p_c1[3] ="blfwpdyd"; p_qp1[3] ="blf";p_qp2[3] ="lai"; 
            // This row's word starts with a different character than the four before it, but it
            // still carries the "blf" prefix in p_qp1 and in the first three letters of its code.
            p_c2[4]="备了"; p_c3[4]="321"; p_c1[4] ="blfzkzsz"; p_qp1[4] ="blf";p_qp2[4] ="le";
            // The six "340" rows run from index 5 to 10 in code order, from blfewlst to blfypzyg.
            p_c2[5]="邦联"; p_c3[5]="340"; p_c1[5] ="blfewlst"; p_qp1[5] ="blf";p_qp2[5] ="lian"; 
            p_c2[6]="表链"; p_c3[6]="340"; p_c1[6] ="blfjpcyz"; p_qp1[6] ="blf";p_qp2[6] ="lian"; 
            p_c2[7]="表冷"; p_c3[7]="340"; p_c1[7] ="blflprym"; p_qp1[7] ="blf";p_qp2[7] ="leng";
            p_c2[8]="表略"; p_c3[8]="340"; p_c1[8] ="blftpfyk"; p_qp1[8] ="blf";p_qp2[8] ="lue";
            p_c2[9]="表率"; p_c3[9]="340"; p_c1[9] ="blftphys"; p_qp1[9] ="blf";p_qp2[9] ="lu";
            p_c2[10]="表露"; p_c3[10]="340"; p_c1[10] ="blfypzyg"; p_qp1[10] ="blf";p_qp2[10] ="lu";
            p_c2[11]="逼勒"; p_c3[11]="620"; p_c1[11] ="blfgdzwp"; p_qp1[11] ="blf";p_qp2[11] ="le";
            p_c2[12]="备料"; p_c3[12]="620"; p_c1[12] ="blfmklss"; p_qp1[12] ="blf";p_qp2[12] ="liao";
            p_c2[13]="邦林"; p_c3[13]="620"; p_c1[13] ="blfmwcsn"; p_qp1[13] ="blf";p_qp2[13] ="lin";
            // A single "4040" row sits between the "620" group and the two "4320" rows.
            p_c2[14]="颁令"; p_c3[14]="4040"; p_c1[14] ="blfrcdbm"; p_qp1[14] ="blf";p_qp2[14] ="ling";
            p_c2[15]="悲凉"; p_c3[15]="4320"; p_c1[15] ="blflstvx"; p_qp1[15] ="blf";p_qp2[15] ="liang";
            p_c2[16]="悲怜"; p_c3[16]="4320"; p_c1[16] ="blfxsrvm"; p_qp1[16] ="blf";p_qp2[16] ="lian";

        }
        /// <summary>
        /// Writes 49 rows, indices 0 to 48, the second-largest table here after blc1's 89 rows.
        /// </summary>
        public static void blg1()//双字开头拼音
        {
            p_c2[0]="宝乐"; p_c3[0]="60"; p_c1[0] ="blgfwzdb"; p_qp1[0] ="blg";p_qp2[0] ="le"; 
            p_c2[1]="宝绿"; p_c3[1]="60"; p_c1[1] ="blgswjds"; p_qp1[1] ="blg";p_qp2[1] ="lu";
            // This row and index 14 share the code blgwwddd but hold different words and different
            // p_c3 values ("60" and "340"). The code string alone therefore doesn't single out one
            // row in this table.
            p_c2[2]="宝来"; p_c3[2]="60"; p_c1[2] ="blgwwddd"; p_qp1[2] ="blg";p_qp2[2] ="lai";
            p_c2[3]="宝龙"; p_c3[3]="60"; p_c1[3] ="blgywpdd"; p_qp1[3] ="blg";p_qp2[3] ="long";
            // The thirteen "340" rows run from index 4 to 16, ordered by code from blgcwcdz to
            // blgwwrdm.
            p_c2[4]="宝莲"; p_c3[4]="340"; p_c1[4] ="blgcwcdz"; p_qp1[4] ="blg";p_qp2[4] ="lian";
            p_c2[5]="宝蓝"; p_c3[5]="340"; p_c1[5] ="blgcwddm"; p_qp1[5] ="blg";p_qp2[5] ="lan";
            p_c2[6]="宝轮"; p_c3[6]="340"; p_c1[6] ="blgcwrdb"; p_qp1[6] ="blg";p_qp2[6] ="lun";
            p_c2[7]="宾乐"; p_c3[7]="340"; p_c1[7] ="blgfqzbb"; p_qp1[7] ="blg";p_qp2[7] ="le";
            p_c2[8]="宝丽"; p_c3[8]="340"; p_c1[8] ="blghwjdd"; p_qp1[8] ="blg";p_qp2[8] ="li";
            p_c2[9]="宝利"; p_c3[9]="340"; p_c1[9] ="blghwsdz"; p_qp1[9] ="blg";p_qp2[9] ="li";
            p_c2[10]="宝灵"; p_c3[10]="340"; p_c1[10] ="blgjwldr"; p_qp1[10] ="blg";p_qp2[10] ="ling";
            p_c2[11]="宝林"; p_c3[11]="340"; p_c1[11] ="blgmwcdn"; p_qp1[11] ="blg";p_qp2[11] ="lin";
            p_c2[12]="宝楼"; p_c3[12]="340"; p_c1[12] ="blgmwmdn"; p_qp1[12] ="blg";p_qp2[12] ="lou";
            p_c2[13]="宾来"; p_c3[13]="340"; p_c1[13] ="blgwqdbd"; p_qp1[13] ="blg";p_qp2[13] ="lai";
            // The repeated code blgwwddd here keeps alphabetical order inside the "340" group,
            // because it sorts between blgwqdbd and blgwwjde.
            p_c2[14]="宝罗"; p_c3[14]="340"; p_c1[14] ="blgwwddd"; p_qp1[14] ="blg";p_qp2[14] ="luo";
            p_c2[15]="宝理"; p_c3[15]="340"; p_c1[15] ="blgwwjde"; p_qp1[15] ="blg";p_qp2[15] ="li";
            p_c2[16]="宝玲"; p_c3[16]="340"; p_c1[16] ="blgwwrdm"; p_qp1[16] ="blg";p_qp2[16] ="ling";
            p_c2[17]="宾临"; p_c3[17]="620"; p_c1[17] ="blgdqbbk"; p_qp1[17] ="blg";p_qp2[17] ="lin";
            p_c2[18]="宾利"; p_c3[18]="620"; p_c1[18] ="blghqsbz"; p_qp1[18] ="blg";p_qp2[18] ="li";
            p_c2[19]="靶雷"; p_c3[19]="620"; p_c1[19] ="blgysrss"; p_qp1[19] ="blg";p_qp2[19] ="lei";
            // Two "4040" rows follow the "620" group, then one "4320" row at index 22.
            p_c2[20]="宝莱"; p_c3[20]="4040"; p_c1[20] ="blgcwwdl"; p_qp1[20] ="blg";p_qp2[20] ="lai";
            p_c2[21]="宝隆"; p_c3[21]="4040"; p_c1[21] ="blgewfds"; p_qp1[21] ="blg";p_qp2[21] ="long";
            p_c2[22]="捌路"; p_c3[22]="4320"; p_c1[22] ="blgzsfzk"; p_qp1[22] ="blg";p_qp2[22] ="lu";
            // The five-digit groups start here: "50040" runs to index 27, "50320" to index 37 and
            // "54020" to index 45. Each group restarts alphabetical order by code.
            p_c2[23]="巴列"; p_c3[23]="50040"; p_c1[23] ="blgdssvz"; p_qp1[23] ="blg";p_qp2[23] ="lie";
            p_c2[24]="巴乐"; p_c3[24]="50040"; p_c1[24] ="blgfszvb"; p_qp1[24] ="blg";p_qp2[24] ="le";
            p_c2[25]="巴里"; p_c3[25]="50040"; p_c1[25] ="blgjshvh"; p_qp1[25] ="blg";p_qp2[25] ="li";
            p_c2[26]="巴老"; p_c3[26]="50040"; p_c1[26] ="blglspvv"; p_qp1[26] ="blg";p_qp2[26] ="lao";
            p_c2[27]="巴龙"; p_c3[27]="50040"; p_c1[27] ="blgyspvd"; p_qp1[27] ="blg";p_qp2[27] ="long";
            p_c2[28]="巴郎"; p_c3[28]="50320"; p_c1[28] ="blgdsjve"; p_qp1[28] ="blg";p_qp2[28] ="lang";
            p_c2[29]="巴朗"; p_c3[29]="50320"; p_c1[29] ="blgdsjvy"; p_qp1[29] ="blg";p_qp2[29] ="lang";
            p_c2[30]="巴勒"; p_c3[30]="50320"; p_c1[30] ="blggszvp"; p_qp1[30] ="blg";p_qp2[30] ="le";
            p_c2[31]="巴利"; p_c3[31]="50320"; p_c1[31] ="blghssvz"; p_qp1[31] ="blg";p_qp2[31] ="li";
            p_c2[32]="巴喱"; p_c3[32]="50320"; p_c1[32] ="blgkscvl"; p_qp1[32] ="blg";p_qp2[32] ="li";
            p_c2[33]="巴梨"; p_c3[33]="50320"; p_c1[33] ="blglscvn"; p_qp1[33] ="blg";p_qp2[33] ="li";
            p_c2[34]="巴林"; p_c3[34]="50320"; p_c1[34] ="blgmscvn"; p_qp1[34] ="blg";p_qp2[34] ="lin";
            p_c2[35]="巴罗"; p_c3[35]="50320"; p_c1[35] ="blgwsdvd"; p_qp1[35] ="blg";p_qp2[35] ="luo";
            p_c2[36]="巴辣"; p_c3[36]="50320"; p_c1[36] ="blgxsmvk"; p_qp1[36] ="blg";p_qp2[36] ="la";
            p_c2[37]="巴鲁"; p_c3[37]="50320"; p_c1[37] ="blgyskvh"; p_qp1[37] ="blg";p_qp2[37] ="lu";
            // "54020" is greater than "50320", so these eight rows come after the ten "50320"
            // rows.
            p_c2[38]="巴厘"; p_c3[38]="54020"; p_c1[38] ="blgcsjve"; p_qp1[38] ="blg";p_qp2[38] ="li";
            p_c2[39]="巴莱"; p_c3[39]="54020"; p_c1[39] ="blgcswvl"; p_qp1[39] ="blg";p_qp2[39] ="lai";
            p_c2[40]="巴隆"; p_c3[40]="54020"; p_c1[40] ="blgesfvs"; p_qp1[40] ="blg";p_qp2[40] ="long";
            p_c2[41]="巴陵"; p_c3[41]="54020"; p_c1[41] ="blgestvf"; p_qp1[41] ="blg";p_qp2[41] ="ling";
            p_c2[42]="巴黎"; p_c3[42]="54020"; p_c1[42] ="blghsbvs"; p_qp1[42] ="blg";p_qp2[42] ="li";
            p_c2[43]="巴佬"; p_c3[43]="54020"; p_c1[43] ="blgrslvb"; p_qp1[43] ="blg";p_qp2[43] ="lao";
            p_c2[44]="巴伦"; p_c3[44]="54020"; p_c1[44] ="blgrsrvb"; p_qp1[44] ="blg";p_qp2[44] ="lun";
            p_c2[45]="巴磊"; p_c3[45]="54020"; p_c1[45] ="blgsssvs"; p_qp1[45] ="blg";p_qp2[45] ="lei";
            // The three "100020" rows close the table, ordered by code: blgmsdvg, blgssfvk,
            // blgtstvh.
            p_c2[46]="巴粮"; p_c3[46]="100020"; p_c1[46] ="blgmsdvg"; p_qp1[46] ="blg";p_qp2[46] ="liang";
            p_c2[47]="巴洛"; p_c3[47]="100020"; p_c1[47] ="blgssfvk"; p_qp1[47] ="blg";p_qp2[47] ="luo";
            p_c2[48]="巴拉"; p_c3[48]="100020"; p_c1[48] ="blgtstvh"; p_qp1[48] ="blg";p_qp2[48] ="la";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, so the arrays need at least 9 elements. Rows from an
        /// earlier, longer call stay in place above index 8.
        /// </summary>
        public static void blh1()//双字开头拼音
        {
            p_c2[0]="爆力"; p_c3[0]="60"; p_c1[0] ="blhzrpsp"; p_qp1[0] ="blh";p_qp2[0] ="li"; 
            // The five "340" rows follow the single "60" row. Their codes run from blhlrrsm to
            // blhyrmsc, and the first character of the word changes inside the group.
            p_c2[1]="爆冷"; p_c3[1]="340"; p_c1[1] ="blhlrrsm"; p_qp1[1] ="blh";p_qp2[1] ="leng";
            p_c2[2]="爆裂"; p_c3[2]="340"; p_c1[2] ="blhlrtsy"; p_qp1[2] ="blh";p_qp2[2] ="lie";
            p_c2[3]="丙类"; p_c3[3]="340"; p_c1[3] ="blhmjzrn"; p_qp1[3] ="blh";p_qp2[3] ="lei";
            p_c2[4]="爆料"; p_c3[4]="340"; p_c1[4] ="blhmrlss"; p_qp1[4] ="blh";p_qp2[4] ="liao";
            p_c2[5]="爆鳞"; p_c3[5]="340"; p_c1[5] ="blhyrmsc"; p_qp1[5] ="blh";p_qp2[5] ="lin";
            p_c2[6]="扁铝"; p_c3[6]="620"; p_c1[6] ="blhjjkck"; p_qp1[6] ="blh";p_qp2[6] ="lu";
            p_c2[7]="扁脸"; p_c3[7]="620"; p_c1[7] ="blhyjrce"; p_qp1[7] ="blh";p_qp2[7] ="lian";
            // The single "50320" row is the highest p_c3 in this method and fills index 8, the
            // last slot blh1 writes.
            p_c2[8]="丙纶"; p_c3[8]="50320"; p_c1[8] ="blhsjrrb"; p_qp1[8] ="blh";p_qp2[8] ="lun";
        }

    }
}
