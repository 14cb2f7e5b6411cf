/*
 * Fills a fixed table of 165 two-character word rows held in five parallel string arrays, one row
 * per index from 0 to 164. The single method fus1 writes, for each index, a word into p_c2, a
 * digit string into p_c3, an eight-letter code into p_c1, the constant "fus" into p_qp1 and a
 * syllable into p_qp2. A reader that takes the same index from every array therefore gets one
 * consistent row. The arrays are shared class state: the method only assigns into them and returns
 * nothing, so they must already exist with at least 165 slots before it runs.
 */
namespace ZenvoTra
{
    using System.Windows.Forms;//导入界面相关LIB p1009
    public partial class ZenvoTra
    {

        #region 全拼

        /// <summary>
        /// Runs straight-line assignments with no branches, loops or checks, so every call leaves
        /// the same state: indices 0 to 164 of each array are overwritten, and any slot from 165
        /// upward keeps its old value. Because the arrays are used from a static method, they are
        /// static fields shared across the whole class. A null array throws NullReferenceException.
        /// An array shorter than 165 throws IndexOutOfRangeException at the first index past its
        /// end, and rows already written before the throw stay in place.
        /// </summary>
        public static void fus1()
        {
            // Each line is one row, with all five assignments at the same index. Every p_c1 value
            // starts with "fs", the first letters of p_qp1 and p_qp2. Row 0 gives "父是" with p_qp1
            // "fus" and p_qp2 "shi", so its code "fsbrphnr" opens with f from "fus" and s from
            // "shi". Rows 0 to 3 form the group whose p_c3 is "321".
            p_c2[0] = "父是"; p_c3[0] = "321"; p_c1[0] = "fsbrphnr"; p_qp1[0] = "fus"; p_qp2[0] = "shi";
            p_c2[1] = "夫是"; p_c3[1] = "321"; p_c1[1] = "fserphnr"; p_qp1[1] = "fus"; p_qp2[1] = "shi";
            p_c2[2] = "佛是"; p_c3[2] = "321"; p_c1[2] = "fsrrghdr"; p_qp1[2] = "fus"; p_qp2[2] = "shi";
            p_c2[3] = "福是"; p_c3[3] = "321"; p_c1[3] = "fssrhhtr"; p_qp1[3] = "fus"; p_qp2[3] = "shi";
            // Rows 4 to 26 carry p_c3 "340". Here, as in every p_c3 group of the method, rows run
            // in alphabetical order of p_qp2 ("shang", "she", "sheng", "shi", "shou", "si",
            // "suan", "suo"). Rows that share a syllable run in alphabetical order of p_c1: rows 4
            // to 9 for "shang" go fsesrhch, fsfsbhxh, fsgsrhch, fsrsshdh, fsssshzh, fsxschfh.
            p_c2[4] = "附上"; p_c3[4] = "340"; p_c1[4] = "fsesrhch"; p_qp1[4] = "fus"; p_qp2[4] = "shang";
            p_c2[5] = "敷上"; p_c3[5] = "340"; p_c1[5] = "fsfsbhxh"; p_qp1[5] = "fus"; p_qp2[5] = "shang";
            p_c2[6] = "府上"; p_c3[6] = "340"; p_c1[6] = "fsgsrhch"; p_qp1[6] = "fus"; p_qp2[6] = "shang";
            p_c2[7] = "付上"; p_c3[7] = "340"; p_c1[7] = "fsrsshdh"; p_qp1[7] = "fus"; p_qp2[7] = "shang";
            p_c2[8] = "浮上"; p_c3[8] = "340"; p_c1[8] = "fsssshzh"; p_qp1[8] = "fus"; p_qp2[8] = "shang";
            p_c2[9] = "覆上"; p_c3[9] = "340"; p_c1[9] = "fsxschfh"; p_qp1[9] = "fus"; p_qp2[9] = "shang";
            p_c2[10] = "附设"; p_c3[10] = "340"; p_c1[10] = "fseyrjcy"; p_qp1[10] = "fus"; p_qp2[10] = "she";
            p_c2[11] = "敷设"; p_c3[11] = "340"; p_c1[11] = "fsfybjxy"; p_qp1[11] = "fus"; p_qp2[11] = "she";
            p_c2[12] = "复生"; p_c3[12] = "340"; p_c1[12] = "fsbbrsfh"; p_qp1[12] = "fus"; p_qp2[12] = "sheng";
            p_c2[13] = "夫生"; p_c3[13] = "340"; p_c1[13] = "fsebpsnh"; p_qp1[13] = "fus"; p_qp2[13] = "sheng";
            p_c2[14] = "腐生"; p_c3[14] = "340"; p_c1[14] = "fsfbnsrh"; p_qp1[14] = "fus"; p_qp2[14] = "sheng";
            p_c2[15] = "浮生"; p_c3[15] = "340"; p_c1[15] = "fssbsszh"; p_qp1[15] = "fus"; p_qp2[15] = "sheng";
            p_c2[16] = "福升"; p_c3[16] = "340"; p_c1[16] = "fssphzts"; p_qp1[16] = "fus"; p_qp2[16] = "sheng";
            p_c2[17] = "浮升"; p_c3[17] = "340"; p_c1[17] = "fsspszzs"; p_qp1[17] = "fus"; p_qp2[17] = "sheng";
            p_c2[18] = "复始"; p_c3[18] = "340"; p_c1[18] = "fsbnrmfk"; p_qp1[18] = "fus"; p_qp2[18] = "shi";
            p_c2[19] = "伏首"; p_c3[19] = "340"; p_c1[19] = "fsrldbdh"; p_qp1[19] = "fus"; p_qp2[19] = "shou";
            p_c2[20] = "佛首"; p_c3[20] = "340"; p_c1[20] = "fsrlgbdh"; p_qp1[20] = "fus"; p_qp2[20] = "shou";
            p_c2[21] = "俯首"; p_c3[21] = "340"; p_c1[21] = "fsrlgbfh"; p_qp1[21] = "fus"; p_qp2[21] = "shou";
            p_c2[22] = "夫斯"; p_c3[22] = "340"; p_c1[22] = "fseqpcns"; p_qp1[22] = "fus"; p_qp2[22] = "si";
            // The lone "sen" row sits between "se" and "sha" because, after the shared "s", the
            // letter e sorts before h.
            p_c2[23] = "福斯"; p_c3[23] = "340"; p_c1[23] = "fssqhcts"; p_qp1[23] = "fus"; p_qp2[23] = "si";
            p_c2[24] = "复算"; p_c3[24] = "340"; p_c1[24] = "fsbzrmfc"; p_qp1[24] = "fus"; p_qp2[24] = "suan";
            p_c2[25] = "夫所"; p_c3[25] = "340"; p_c1[25] = "fsecpgnj"; p_qp1[25] = "fus"; p_qp2[25] = "suo";
            p_c2[26] = "佛所"; p_c3[26] = "340"; p_c1[26] = "fsrcggdj"; p_qp1[26] = "fus"; p_qp2[26] = "suo";
            // Rows 27 to 145 carry p_c3 "620", the largest group. Across the method, the groups
            // follow the numeric value of p_c3 (321, 340, 620, 4320, 50320, 600320), not string
            // order. Compared as text, "4320" sorts before "620", yet row 145 with "620" comes
            // before row 146 with "4320". p_c3 is stored as a string, and nothing here parses it
            // or checks that order.
            p_c2[27] = "复赛"; p_c3[27] = "620"; p_c1[27] = "fsbgrjfb"; p_qp1[27] = "fus"; p_qp2[27] = "sai";
            p_c2[28] = "浮塞"; p_c3[28] = "620"; p_c1[28] = "fssgsjzt"; p_qp1[28] = "fus"; p_qp2[28] = "sai";
            p_c2[29] = "服三"; p_c3[29] = "620"; p_c1[29] = "fsyhjhyh"; p_qp1[29] = "fus"; p_qp2[29] = "san";
            p_c2[30] = "服丧"; p_c3[30] = "620"; p_c1[30] = "fsytjlyy"; p_qp1[30] = "fus"; p_qp2[30] = "sang";
            p_c2[31] = "复色"; p_c3[31] = "620"; p_c1[31] = "fsbdrsfs"; p_qp1[31] = "fus"; p_qp2[31] = "se";
            p_c2[32] = "富瑟"; p_c3[32] = "620"; p_c1[32] = "fsgwhwtb"; p_qp1[32] = "fus"; p_qp2[32] = "se";
            p_c2[33] = "肤色"; p_c3[33] = "620"; p_c1[33] = "fsydesrs"; p_qp1[33] = "fus"; p_qp2[33] = "se";
            p_c2[34] = "服色"; p_c3[34] = "620"; p_c1[34] = "fsydjsys"; p_qp1[34] = "fus"; p_qp2[34] = "se";
            p_c2[35] = "富森"; p_c3[35] = "620"; p_c1[35] = "fsgmhmtm"; p_qp1[35] = "fus"; p_qp2[35] = "sen";
            p_c2[36] = "伏杀"; p_c3[36] = "620"; p_c1[36] = "fsrxdcdd"; p_qp1[36] = "fus"; p_qp2[36] = "sha";
            p_c2[37] = "浮砂"; p_c3[37] = "620"; p_c1[37] = "fssssxzp"; p_qp1[37] = "fus"; p_qp2[37] = "sha";
            // The eleven "shan" rows 38 to 48 show the second sort key: p_c1 compared letter by
            // letter after the shared "fs" prefix, from fsbspvns, fsfswvls and fsgshvts through to
            // fszsrvcs.
            p_c2[38] = "父山"; p_c3[38] = "620"; p_c1[38] = "fsbspvns"; p_qp1[38] = "fus"; p_qp2[38] = "shan";
            p_c2[39] = "釜山"; p_c3[39] = "620"; p_c1[39] = "fsfswvls"; p_qp1[39] = "fus"; p_qp2[39] = "shan";
            p_c2[40] = "富山"; p_c3[40] = "620"; p_c1[40] = "fsgshvts"; p_qp1[40] = "fus"; p_qp2[40] = "shan";
            p_c2[41] = "阜山"; p_c3[41] = "620"; p_c1[41] = "fshsgvss"; p_qp1[41] = "fus"; p_qp2[41] = "shan";
            p_c2[42] = "傅山"; p_c3[42] = "620"; p_c1[42] = "fsrsfvcs"; p_qp1[42] = "fus"; p_qp2[42] = "shan";
            p_c2[43] = "佛山"; p_c3[43] = "620"; p_c1[43] = "fsrsgvds"; p_qp1[43] = "fus"; p_qp2[43] = "shan";
            p_c2[44] = "付山"; p_c3[44] = "620"; p_c1[44] = "fsrssvds"; p_qp1[44] = "fus"; p_qp2[44] = "shan";
            p_c2[45] = "福山"; p_c3[45] = "620"; p_c1[45] = "fssshvts"; p_qp1[45] = "fus"; p_qp2[45] = "shan";
            p_c2[46] = "浮山"; p_c3[46] = "620"; p_c1[46] = "fssssvzs"; p_qp1[46] = "fus"; p_qp2[46] = "shan";
            p_c2[47] = "福善"; p_c3[47] = "620"; p_c1[47] = "fssyhltk"; p_qp1[47] = "fus"; p_qp2[47] = "shan";
            p_c2[48] = "符山"; p_c3[48] = "620"; p_c1[48] = "fszsrvcs"; p_qp1[48] = "fus"; p_qp2[48] = "shan";
            p_c2[49] = "负伤"; p_c3[49] = "620"; p_c1[49] = "fsdrjbrl"; p_qp1[49] = "fus"; p_qp2[49] = "shang";
            p_c2[50] = "富商"; p_c3[50] = "620"; p_c1[50] = "fsgthltj"; p_qp1[50] = "fus"; p_qp2[50] = "shang";
            p_c2[51] = "扶伤"; p_c3[51] = "620"; p_c1[51] = "fstrebrl"; p_qp1[51] = "fus"; p_qp2[51] = "shang";
            p_c2[52] = "复烧"; p_c3[52] = "620"; p_c1[52] = "fsbhryfw"; p_qp1[52] = "fus"; p_qp2[52] = "shao";
            p_c2[53] = "辐射"; p_c3[53] = "620"; p_c1[53] = "fscshstd"; p_qp1[53] = "fus"; p_qp2[53] = "she";
            p_c2[54] = "府舍"; p_c3[54] = "620"; p_c1[54] = "fsgrrgck"; p_qp1[54] = "fus"; p_qp2[54] = "she";
            p_c2[55] = "傅舍"; p_c3[55] = "620"; p_c1[55] = "fsrrfgck"; p_qp1[55] = "fus"; p_qp2[55] = "she";
            p_c2[56] = "俯射"; p_c3[56] = "620"; p_c1[56] = "fsrsgsfd"; p_qp1[56] = "fus"; p_qp2[56] = "she";
            p_c2[57] = "福舍"; p_c3[57] = "620"; p_c1[57] = "fssrhgtk"; p_qp1[57] = "fus"; p_qp2[57] = "she";
            p_c2[58] = "复审"; p_c3[58] = "620"; p_c1[58] = "fsbgrrfs"; p_qp1[58] = "fus"; p_qp2[58] = "shen";
            p_c2[59] = "附身"; p_c3[59] = "620"; p_c1[59] = "fseprmcp"; p_qp1[59] = "fus"; p_qp2[59] = "shen";
            p_c2[60] = "富绅"; p_c3[60] = "620"; p_c1[60] = "fsgshrts"; p_qp1[60] = "fus"; p_qp2[60] = "shen";
            // Rows 73 to 106 hold the 34 "shi" rows of this group. Rows are not grouped by the
            // Chinese word: "富" starts row 32 under "se" and rows 82 to 86 under "shi". A row's
            // place follows only p_c3, then p_qp2, then p_c1.
            p_c2[61] = "伏身"; p_c3[61] = "620"; p_c1[61] = "fsrpdmdp"; p_qp1[61] = "fus"; p_qp2[61] = "shen";
            p_c2[62] = "俯身"; p_c3[62] = "620"; p_c1[62] = "fsrpgmfp"; p_qp1[62] = "fus"; p_qp2[62] = "shen";
            p_c2[63] = "福神"; p_c3[63] = "620"; p_c1[63] = "fssshrts"; p_qp1[63] = "fus"; p_qp2[63] = "shen";
            p_c2[64] = "复盛"; p_c3[64] = "620"; p_c1[64] = "fsbcrkfd"; p_qp1[64] = "fus"; p_qp2[64] = "sheng";
            p_c2[65] = "富盛"; p_c3[65] = "620"; p_c1[65] = "fsgchktd"; p_qp1[65] = "fus"; p_qp2[65] = "sheng";
            p_c2[66] = "富胜"; p_c3[66] = "620"; p_c1[66] = "fsgyhnth"; p_qp1[66] = "fus"; p_qp2[66] = "sheng";
            p_c2[67] = "富圣"; p_c3[67] = "620"; p_c1[67] = "fsgyhsth"; p_qp1[67] = "fus"; p_qp2[67] = "sheng";
            p_c2[68] = "伏胜"; p_c3[68] = "620"; p_c1[68] = "fsrydndh"; p_qp1[68] = "fus"; p_qp2[68] = "sheng";
            p_c2[69] = "福盛"; p_c3[69] = "620"; p_c1[69] = "fsschktd"; p_qp1[69] = "fus"; p_qp2[69] = "sheng";
            p_c2[70] = "福胜"; p_c3[70] = "620"; p_c1[70] = "fssyhnth"; p_qp1[70] = "fus"; p_qp2[70] = "sheng";
            p_c2[71] = "福圣"; p_c3[71] = "620"; p_c1[71] = "fssyhsth"; p_qp1[71] = "fus"; p_qp2[71] = "sheng";
            p_c2[72] = "馥盛"; p_c3[72] = "620"; p_c1[72] = "fsxcbkfd"; p_qp1[72] = "fus"; p_qp2[72] = "sheng";
            p_c2[73] = "复视"; p_c3[73] = "620"; p_c1[73] = "fsbsrjfe"; p_qp1[73] = "fus"; p_qp2[73] = "shi";
            p_c2[74] = "赋诗"; p_c3[74] = "620"; p_c1[74] = "fsbyhtzc"; p_qp1[74] = "fus"; p_qp2[74] = "shi";
            p_c2[75] = "复式"; p_c3[75] = "620"; p_c1[75] = "fsbyrefs"; p_qp1[75] = "fus"; p_qp2[75] = "shi";
            p_c2[76] = "复试"; p_c3[76] = "620"; p_c1[76] = "fsbyryfg"; p_qp1[76] = "fus"; p_qp2[76] = "shi";
            p_c2[77] = "附识"; p_c3[77] = "620"; p_c1[77] = "fseyrkcb"; p_qp1[77] = "fus"; p_qp2[77] = "shi";
            p_c2[78] = "副师"; p_c3[78] = "620"; p_c1[78] = "fsfdshzj"; p_qp1[78] = "fus"; p_qp2[78] = "shi";
            p_c2[79] = "副食"; p_c3[79] = "620"; p_c1[79] = "fsfrsdzg"; p_qp1[79] = "fus"; p_qp2[79] = "shi";
            p_c2[80] = "腐蚀"; p_c3[80] = "620"; p_c1[80] = "fsfsnzrd"; p_qp1[80] = "fus"; p_qp2[80] = "shi";
            p_c2[81] = "腐尸"; p_c3[81] = "620"; p_c1[81] = "fsfznhrp"; p_qp1[81] = "fus"; p_qp2[81] = "shi";
            p_c2[82] = "富世"; p_c3[82] = "620"; p_c1[82] = "fsgchhtv"; p_qp1[82] = "fus"; p_qp2[82] = "shi";
            p_c2[83] = "富士"; p_c3[83] = "620"; p_c1[83] = "fsghhsth"; p_qp1[83] = "fus"; p_qp2[83] = "shi";
            p_c2[84] = "富食"; p_c3[84] = "620"; p_c1[84] = "fsgrhdtg"; p_qp1[84] = "fus"; p_qp2[84] = "shi";
            p_c2[85] = "富时"; p_c3[85] = "620"; p_c1[85] = "fsgrhstd"; p_qp1[85] = "fus"; p_qp2[85] = "shi";
            p_c2[86] = "富视"; p_c3[86] = "620"; p_c1[86] = "fsgshjte"; p_qp1[86] = "fus"; p_qp2[86] = "shi";
            p_c2[87] = "氟石"; p_c3[87] = "620"; p_c1[87] = "fsqcgjdh"; p_qp1[87] = "fus"; p_qp2[87] = "shi";
            p_c2[88] = "佛世"; p_c3[88] = "620"; p_c1[88] = "fsrcghdv"; p_qp1[88] = "fus"; p_qp2[88] = "shi";
            p_c2[89] = "傅氏"; p_c3[89] = "620"; p_c1[89] = "fsrffhcv"; p_qp1[89] = "fus"; p_qp2[89] = "shi";
            p_c2[90] = "俯视"; p_c3[90] = "620"; p_c1[90] = "fsrsgjfe"; p_qp1[90] = "fus"; p_qp2[90] = "shi";
            p_c2[91] = "佛事"; p_c3[91] = "620"; p_c1[91] = "fsrsgkdj"; p_qp1[91] = "fus"; p_qp2[91] = "shi";
            p_c2[92] = "俯拾"; p_c3[92] = "620"; p_c1[92] = "fsrtgrfk"; p_qp1[92] = "fus"; p_qp2[92] = "shi";
            p_c2[93] = "缚石"; p_c3[93] = "620"; p_c1[93] = "fsscfjch"; p_qp1[93] = "fus"; p_qp2[93] = "shi";
            p_c2[94] = "福石"; p_c3[94] = "620"; p_c1[94] = "fsschjth"; p_qp1[94] = "fus"; p_qp2[94] = "shi";
            p_c2[95] = "浮世"; p_c3[95] = "620"; p_c1[95] = "fsscshzv"; p_qp1[95] = "fus"; p_qp2[95] = "shi";
            p_c2[96] = "浮石"; p_c3[96] = "620"; p_c1[96] = "fsscsjzh"; p_qp1[96] = "fus"; p_qp2[96] = "shi";
            p_c2[97] = "福氏"; p_c3[97] = "620"; p_c1[97] = "fssfhhtv"; p_qp1[97] = "fus"; p_qp2[97] = "shi";
            p_c2[98] = "福士"; p_c3[98] = "620"; p_c1[98] = "fsshhsth"; p_qp1[98] = "fus"; p_qp2[98] = "shi";
            p_c2[99] = "浮士"; p_c3[99] = "620"; p_c1[99] = "fsshsszh"; p_qp1[99] = "fus"; p_qp2[99] = "shi";
            p_c2[100] = "浮式"; p_c3[100] = "620"; p_c1[100] = "fssysezs"; p_qp1[100] = "fus"; p_qp2[100] = "shi";
            p_c2[101] = "浮尸"; p_c3[101] = "620"; p_c1[101] = "fsszshzp"; p_qp1[101] = "fus"; p_qp2[101] = "shi";
            p_c2[102] = "服食"; p_c3[102] = "620"; p_c1[102] = "fsyrjdyg"; p_qp1[102] = "fus"; p_qp2[102] = "shi";
            p_c2[103] = "服饰"; p_c3[103] = "620"; p_c1[103] = "fsysjbyj"; p_qp1[103] = "fus"; p_qp2[103] = "shi";
            p_c2[104] = "腹式"; p_c3[104] = "620"; p_c1[104] = "fsyybefs"; p_qp1[104] = "fus"; p_qp2[104] = "shi";
            p_c2[105] = "服式"; p_c3[105] = "620"; p_c1[105] = "fsyyjeys"; p_qp1[105] = "fus"; p_qp2[105] = "shi";
            p_c2[106] = "符氏"; p_c3[106] = "620"; p_c1[106] = "fszfrhcv"; p_qp1[106] = "fus"; p_qp2[106] = "shi";
            p_c2[107] = "副手"; p_c3[107] = "620"; p_c1[107] = "fsfpsezz"; p_qp1[107] = "fus"; p_qp2[107] = "shou";
            p_c2[108] = "佛手"; p_c3[108] = "620"; p_c1[108] = "fsrpgedz"; p_qp1[108] = "fus"; p_qp2[108] = "shou";
            // p_qp2 is ordered as whole text. "shu" (rows 112 to 120) comes before "shuai",
            // "shuang" and "shui" (rows 121 to 129) because a string that is a prefix of a longer
            // one sorts first. For the same reason, "shuai" precedes "shuang", since i comes
            // before n at the fifth letter.
            p_c2[109] = "福寿"; p_c3[109] = "620"; p_c1[109] = "fssfhstd"; p_qp1[109] = "fus"; p_qp2[109] = "shou";
            p_c2[110] = "扶手"; p_c3[110] = "620"; p_c1[110] = "fstpeerz"; p_qp1[110] = "fus"; p_qp2[110] = "shou";
            p_c2[111] = "符守"; p_c3[111] = "620"; p_c1[111] = "fszgrscd"; p_qp1[111] = "fus"; p_qp2[111] = "shou";
            p_c2[112] = "复数"; p_c3[112] = "620"; p_c1[112] = "fsblrbfx"; p_qp1[112] = "fus"; p_qp2[112] = "shu";
            p_c2[113] = "复述"; p_c3[113] = "620"; p_c1[113] = "fsbsrdfw"; p_qp1[113] = "fus"; p_qp2[113] = "shu";
            p_c2[114] = "负鼠"; p_c3[114] = "620"; p_c1[114] = "fsdjjvrv"; p_qp1[114] = "fus"; p_qp2[114] = "shu";
            p_c2[115] = "负数"; p_c3[115] = "620"; p_c1[115] = "fsdljbrx"; p_qp1[115] = "fus"; p_qp2[115] = "shu";
            p_c2[116] = "附属"; p_c3[116] = "620"; p_c1[116] = "fsesrpcc"; p_qp1[116] = "fus"; p_qp2[116] = "shu";
            p_c2[117] = "腐熟"; p_c3[117] = "620"; p_c1[117] = "fsfsnsrd"; p_qp1[117] = "fus"; p_qp2[117] = "shu";
            p_c2[118] = "伏暑"; p_c3[118] = "620"; p_c1[118] = "fsrrdldr"; p_qp1[118] = "fus"; p_qp2[118] = "shu";
            p_c2[119] = "佛书"; p_c3[119] = "620"; p_c1[119] = "fsrzgzdd"; p_qp1[119] = "fus"; p_qp2[119] = "shu";
            p_c2[120] = "服输"; p_c3[120] = "620"; p_c1[120] = "fsycjryd"; p_qp1[120] = "fus"; p_qp2[120] = "shu";
            p_c2[121] = "副帅"; p_c3[121] = "620"; p_c1[121] = "fsfdsjzs"; p_qp1[121] = "fus"; p_qp2[121] = "shuai";
            p_c2[122] = "府帅"; p_c3[122] = "620"; p_c1[122] = "fsgdrjcs"; p_qp1[122] = "fus"; p_qp2[122] = "shuai";
            p_c2[123] = "富孀"; p_c3[123] = "620"; p_c1[123] = "fsgnhytx"; p_qp1[123] = "fus"; p_qp2[123] = "shuang";
            // The "si" rows follow "shuo" because, after the shared "s", h sorts before i. "song"
            // (rows 138 to 140) then follows "si" because i sorts before o.
            p_c2[124] = "福双"; p_c3[124] = "620"; p_c1[124] = "fssyhztn"; p_qp1[124] = "fus"; p_qp2[124] = "shuang";
            p_c2[125] = "赋税"; p_c3[125] = "620"; p_c1[125] = "fsbhhlzx"; p_qp1[125] = "fus"; p_qp2[125] = "shui";
            p_c2[126] = "富水"; p_c3[126] = "620"; p_c1[126] = "fsgzhztn"; p_qp1[126] = "fus"; p_qp2[126] = "shui";
            p_c2[127] = "浮水"; p_c3[127] = "620"; p_c1[127] = "fsszszzn"; p_qp1[127] = "fus"; p_qp2[127] = "shui";
            p_c2[128] = "腹水"; p_c3[128] = "620"; p_c1[128] = "fsyzbzfn"; p_qp1[128] = "fus"; p_qp2[128] = "shui";
            p_c2[129] = "符水"; p_c3[129] = "620"; p_c1[129] = "fszzrzcn"; p_qp1[129] = "fus"; p_qp2[129] = "shui";
            p_c2[130] = "富顺"; p_c3[130] = "620"; p_c1[130] = "fsgchctb"; p_qp1[130] = "fus"; p_qp2[130] = "shun";
            p_c2[131] = "府顺"; p_c3[131] = "620"; p_c1[131] = "fsgcrccb"; p_qp1[131] = "fus"; p_qp2[131] = "shun";
            p_c2[132] = "福顺"; p_c3[132] = "620"; p_c1[132] = "fsschctb"; p_qp1[132] = "fus"; p_qp2[132] = "shun";
            p_c2[133] = "抚顺"; p_c3[133] = "620"; p_c1[133] = "fstceceb"; p_qp1[133] = "fus"; p_qp2[133] = "shun";
            p_c2[134] = "夫说"; p_c3[134] = "620"; p_c1[134] = "fseyplnx"; p_qp1[134] = "fus"; p_qp2[134] = "shuo";
            p_c2[135] = "佛说"; p_c3[135] = "620"; p_c1[135] = "fsrygldx"; p_qp1[135] = "fus"; p_qp2[135] = "shuo";
            p_c2[136] = "佛寺"; p_c3[136] = "620"; p_c1[136] = "fsrtgsdd"; p_qp1[136] = "fus"; p_qp2[136] = "si";
            p_c2[137] = "福四"; p_c3[137] = "620"; p_c1[137] = "fsskhptv"; p_qp1[137] = "fus"; p_qp2[137] = "si";
            p_c2[138] = "复诵"; p_c3[138] = "620"; p_c1[138] = "fsbyrmfy"; p_qp1[138] = "fus"; p_qp2[138] = "song";
            p_c2[139] = "附送"; p_c3[139] = "620"; p_c1[139] = "fsegrdcw"; p_qp1[139] = "fus"; p_qp2[139] = "song";
            p_c2[140] = "抚松"; p_c3[140] = "620"; p_c1[140] = "fstmebem"; p_qp1[140] = "fus"; p_qp2[140] = "song";
            p_c2[141] = "复苏"; p_c3[141] = "620"; p_c1[141] = "fsbcrlfb"; p_qp1[141] = "fus"; p_qp2[141] = "su";
            p_c2[142] = "佛塑"; p_c3[142] = "620"; p_c1[142] = "fsrsgsdh"; p_qp1[142] = "fus"; p_qp2[142] = "su";
            p_c2[143] = "符素"; p_c3[143] = "620"; p_c1[143] = "fszfrycx"; p_qp1[143] = "fus"; p_qp2[143] = "su";
            p_c2[144] = "附随"; p_c3[144] = "620"; p_c1[144] = "fsedrdcw"; p_qp1[144] = "fus"; p_qp2[144] = "sui";
            p_c2[145] = "扶绥"; p_c3[145] = "620"; p_c1[145] = "fstsesrn"; p_qp1[145] = "fus"; p_qp2[145] = "sui";
            // Rows 146 to 158 carry p_c3 "4320" and restart the p_qp2 order at "san". The
            // alphabetical order on p_qp2 therefore holds only inside one p_c3 group, not across
            // the whole arrays. Within this group, the two "shu" rows still run fsgghnth before
            // fsgrhstv by p_c1.
            p_c2[146] = "辐散"; p_c3[146] = "4320"; p_c1[146] = "fscnhytf"; p_qp1[146] = "fus"; p_qp2[146] = "san";
            p_c2[147] = "扶桑"; p_c3[147] = "4320"; p_c1[147] = "fstyesrm"; p_qp1[147] = "fus"; p_qp2[147] = "sang";
            p_c2[148] = "复哨"; p_c3[148] = "4320"; p_c1[148] = "fsbkrxfy"; p_qp1[148] = "fus"; p_qp2[148] = "shao";
            p_c2[149] = "蝮蛇"; p_c3[149] = "4320"; p_c1[149] = "fsccbgfb"; p_qp1[149] = "fus"; p_qp2[149] = "she";
            p_c2[150] = "拂拭"; p_c3[150] = "4320"; p_c1[150] = "fsttgydg"; p_qp1[150] = "fus"; p_qp2[150] = "shi";
            p_c2[151] = "服侍"; p_c3[151] = "4320"; p_c1[151] = "fsyrjtyc"; p_qp1[151] = "fus"; p_qp2[151] = "shi";
            p_c2[152] = "富庶"; p_c3[152] = "4320"; p_c1[152] = "fsgghnth"; p_qp1[152] = "fus"; p_qp2[152] = "shu";
            p_c2[153] = "富恕"; p_c3[153] = "4320"; p_c1[153] = "fsgrhstv"; p_qp1[153] = "fus"; p_qp2[153] = "shu";
            p_c2[154] = "覆霜"; p_c3[154] = "4320"; p_c1[154] = "fsxycmfm"; p_qp1[154] = "fus"; p_qp2[154] = "shuang";
            p_c2[155] = "肤霜"; p_c3[155] = "4320"; p_c1[155] = "fsyyemrm"; p_qp1[155] = "fus"; p_qp2[155] = "shuang";
            p_c2[156] = "凫水"; p_c3[156] = "4320"; p_c1[156] = "fsszwzjn"; p_qp1[156] = "fus"; p_qp2[156] = "shui";
            p_c2[157] = "复丝"; p_c3[157] = "4320"; p_c1[157] = "fsbvrvfh"; p_qp1[157] = "fus"; p_qp2[157] = "si";
            p_c2[158] = "氟酸"; p_c3[158] = "4320"; p_c1[158] = "fsqygmdf"; p_qp1[158] = "fus"; p_qp2[158] = "suan";
            // Rows 159 to 162 carry p_c3 "50320". The three "shan" rows again run in p_c1 order,
            // with fsgyhytk before fsgyryck because h precedes r at the fifth letter, and both
            // before fssyhytk because g precedes s at the third.
            p_c2[159] = "富膳"; p_c3[159] = "50320"; p_c1[159] = "fsgyhytk"; p_qp1[159] = "fus"; p_qp2[159] = "shan";
            p_c2[160] = "府膳"; p_c3[160] = "50320"; p_c1[160] = "fsgyryck"; p_qp1[160] = "fus"; p_qp2[160] = "shan";
            p_c2[161] = "福膳"; p_c3[161] = "50320"; p_c1[161] = "fssyhytk"; p_qp1[161] = "fus"; p_qp2[161] = "shan";
            p_c2[162] = "赴穗"; p_c3[162] = "50320"; p_c1[162] = "fszhsfdx"; p_qp1[162] = "fus"; p_qp2[162] = "sui";
            // Rows 163 and 164 carry p_c3 "600320" and are the last rows written. Index 164 is the
            // highest slot touched, so each array needs a length of at least 165 for these lines
            // not to throw.
            p_c2[163] = "负熵"; p_c3[163] = "600320"; p_c1[163] = "fsdhjtrj"; p_qp1[163] = "fus"; p_qp2[163] = "shang";
            p_c2[164] = "福晟"; p_c3[164] = "600320"; p_c1[164] = "fssrhwtz"; p_qp1[164] = "fus"; p_qp2[164] = "sheng";
        }
       #endregion
    }
}
