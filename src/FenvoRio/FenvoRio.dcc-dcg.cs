/*
 * Fills five static string arrays, treated as parallel, with one group of two-character entries.
 * Each method loads the group for one three-letter key: dcc, dcd, dce, dcf or dcg. Index i in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one entry, and each call writes from index
 * 0 upward over whatever an earlier call left there. Within every group, entries run in ascending
 * numeric order of p_c3, and entries with equal p_c3 are ordered alphabetically by p_c1. The
 * methods take no arguments and return nothing, so a caller chooses a group by choosing which
 * method to run and then reads the arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio 
    {		  //代词2字开头
        /// <summary>
        /// Writes 47 entries at indexes 0 through 46, so each of the five arrays needs at least 47
        /// slots. If an array is too short, the first out-of-range store throws
        /// IndexOutOfRangeException, leaving the lower slots already holding new values and the
        /// rest holding old ones.
        /// </summary>
        public static void dcc1()
        {
            // p_c2 receives the two-character word itself, which for this entry is 得长 at index 0.
            p_c2[0] = "得长";
            // p_c3 is stored as a decimal string, not a number; 60 is the smallest value in this
            // group, which is why its entries come first.
            p_c3[0] = "60";
            // p_c1 is an eight-letter lowercase code; in every entry of this method its first
            // three letters repeat the key dcc.
            p_c1[0] = "dccprhcn";
            // p_qp1 holds the same three-letter key for every entry the method writes, so a slot's
            // p_qp1 shows which loader last filled it.
            p_qp1[0] = "dcc";
            // p_qp2 holds the toneless pinyin of the word's second character; in every entry
            // across these methods it begins with c, the same letter as the key's second letter.
            p_qp2[0] = "chang";

            // Entries with the same p_c3 are ordered by p_c1, so the three 60 entries run
            // dccprhcn, then dccrrpcn, then dcczrpcv.
            p_c2[1] = "得从";
            p_c3[1] = "60";
            p_c1[1] = "dccrrpcn";
            p_qp1[1] = "dcc";
            p_qp2[1] = "cong";

            p_c2[2] = "得此";
            p_c3[2] = "60";
            p_c1[2] = "dcczrpcv";
            p_qp1[2] = "dcc";
            p_qp2[2] = "ci";

            // The 340 block starts here and runs through index 17; its first code, dcccrvcs, sorts
            // before dccfshjs at index 4.
            p_c2[3] = "得出";
            p_c3[3] = "340";
            p_c1[3] = "dcccrvcs";
            p_qp1[3] = "dcc";
            p_qp2[3] = "chu";

            p_c2[4] = "带车";
            p_c3[4] = "340";
            p_c1[4] = "dccfshjs";
            p_qp1[4] = "dcc";
            p_qp2[4] = "che";

            p_c2[5] = "得成";
            p_c3[5] = "340";
            p_c1[5] = "dccgrpcz";
            p_qp1[5] = "dcc";
            p_qp2[5] = "cheng";

            p_c2[6] = "得宠";
            p_c3[6] = "340";
            p_c1[6] = "dccgrycp";
            p_qp1[6] = "dcc";
            p_qp2[6] = "chong";

            // Homophones are kept as separate entries: 得唱 here and 得长 at index 0 both carry chang
            // in p_qp2, so p_qp2 cannot act as a unique key.
            p_c2[7] = "得唱";
            p_c3[7] = "340";
            p_c1[7] = "dcckrrcr";
            p_qp1[7] = "dcc";
            p_qp2[7] = "chang";

            p_c2[8] = "得粗";
            p_c3[8] = "340";
            p_c1[8] = "dccmrych";
            p_qp1[8] = "dcc";
            p_qp2[8] = "cu";

            p_c2[9] = "带材";
            p_c3[9] = "340";
            p_c1[9] = "dccmssjp";
            p_qp1[9] = "dcc";
            p_qp2[9] = "cai";

            // 带长 shares chang and 340 with 得唱 above, and its code dccpshjn places it after
            // dccmssjp and before dccrrkch.
            p_c2[10] = "带长";
            p_c3[10] = "340";
            p_c1[10] = "dccpshjn";
            p_qp1[10] = "dcc";
            p_qp2[10] = "chang";

            p_c2[11] = "得昌";
            p_c3[11] = "340";
            p_c1[11] = "dccrrkch";
            p_qp1[11] = "dcc";
            p_qp2[11] = "chang";

            p_c2[12] = "董采";
            p_c3[12] = "340";
            p_c1[12] = "dccsqcdn";
            p_qp1[12] = "dcc";
            p_qp2[12] = "cai";

            p_c2[13] = "得朝";
            p_c3[13] = "340";
            p_c1[13] = "dccsrzcy";
            p_qp1[13] = "dcc";
            p_qp2[13] = "chao";

            p_c2[14] = "得抽";
            p_c3[14] = "340";
            p_c1[14] = "dcctrrcs";
            p_qp1[14] = "dcc";
            p_qp2[14] = "chou";

            p_c2[15] = "待产";
            p_c3[15] = "340";
            p_c1[15] = "dccttlcc";
            p_qp1[15] = "dcc";
            p_qp2[15] = "chan";

            p_c2[16] = "得穿";
            p_c3[16] = "340";
            p_c1[16] = "dccxrfcp";
            p_qp1[16] = "dcc";
            p_qp2[16] = "chuan";

            p_c2[17] = "德差";
            p_c3[17] = "340";
            p_c1[17] = "dccysexs";
            p_qp1[17] = "dcc";
            p_qp2[17] = "cha";

            // The 620 block starts at index 18 and runs through index 37, again in alphabetical
            // order of p_c1, beginning with dcccgsez.
            p_c2[18] = "盾刺";
            p_c3[18] = "620";
            p_c1[18] = "dcccgsez";
            p_qp1[18] = "dcc";
            p_qp2[18] = "ci";

            p_c2[19] = "带唇";
            p_c3[19] = "620";
            p_c1[19] = "dcccsjjh";
            p_qp1[19] = "dcc";
            p_qp2[19] = "chun";

            // 盾刺 at index 18 and 带刺 here both carry ci and 620, so only p_c2 and p_c1 tell them
            // apart.
            p_c2[20] = "带刺";
            p_c3[20] = "620";
            p_c1[20] = "dcccssjz";
            p_qp1[20] = "dcc";
            p_qp2[20] = "ci";

            p_c2[21] = "带出";
            p_c3[21] = "620";
            p_c1[21] = "dcccsvjs";
            p_qp1[21] = "dcc";
            p_qp2[21] = "chu";

            p_c2[22] = "德成";
            p_c3[22] = "620";
            p_c1[22] = "dccgspxz";
            p_qp1[22] = "dcc";
            p_qp2[22] = "cheng";

            p_c2[23] = "德才";
            p_c3[23] = "620";
            p_c1[23] = "dcchszxp";
            p_qp1[23] = "dcc";
            p_qp2[23] = "cai";

            p_c2[24] = "董承";
            p_c3[24] = "620";
            p_c1[24] = "dcclqsdn";
            p_qp1[24] = "dcc";
            p_qp2[24] = "cheng";

            p_c2[25] = "董村";
            p_c3[25] = "620";
            p_c1[25] = "dccmqsdd";
            p_qp1[25] = "dcc";
            p_qp2[25] = "cun";

            p_c2[26] = "待查";
            p_c3[26] = "620";
            p_c1[26] = "dccmtrch";
            p_qp1[26] = "dcc";
            p_qp2[26] = "cha";

            p_c2[27] = "德川";
            p_c3[27] = "620";
            p_c1[27] = "dccpssxs";
            p_qp1[27] = "dcc";
            p_qp2[27] = "chuan";

            p_c2[28] = "董昌";
            p_c3[28] = "620";
            p_c1[28] = "dccrqkdh";
            p_qp1[28] = "dcc";
            p_qp2[28] = "chang";

            p_c2[29] = "德昌";
            p_c3[29] = "620";
            p_c1[29] = "dccrskxh";
            p_qp1[29] = "dcc";
            p_qp2[29] = "chang";

            p_c2[30] = "待测";
            p_c3[30] = "620";
            p_c1[30] = "dccstbcd";
            p_qp1[30] = "dcc";
            p_qp2[30] = "ce";

            p_c2[31] = "蒂淳";
            p_c3[31] = "620";
            p_c1[31] = "dccsttjz";
            p_qp1[31] = "dcc";
            p_qp2[31] = "chun";

            p_c2[32] = "带操";
            p_c3[32] = "620";
            p_c1[32] = "dcctspjm";
            p_qp1[32] = "dcc";
            p_qp2[32] = "cao";

            p_c2[33] = "德操";
            p_c3[33] = "620";
            p_c1[33] = "dcctspxm";
            p_qp1[33] = "dcc";
            p_qp2[33] = "cao";

            p_c2[34] = "德城";
            p_c3[34] = "620";
            p_c1[34] = "dcctswxz";
            p_qp1[34] = "dcc";
            p_qp2[34] = "cheng";

            p_c2[35] = "德诚";
            p_c3[35] = "620";
            p_c1[35] = "dccyswxz";
            p_qp1[35] = "dcc";
            p_qp2[35] = "cheng";

            p_c2[36] = "董超";
            p_c3[36] = "620";
            p_c1[36] = "dcczqddk";
            p_qp1[36] = "dcc";
            p_qp2[36] = "chao";

            p_c2[37] = "带齿";
            p_c3[37] = "620";
            p_c1[37] = "dcczsrjk";
            p_qp1[37] = "dcc";
            p_qp2[37] = "chi";

            p_c2[38] = "蝶残";
            // The order is numeric, not textual: 4040 comes after 620 even though the string
            // "4040" would sort before "620". Sorting p_c3 as text would therefore not reproduce
            // this sequence.
            p_c3[38] = "4040";
            p_c1[38] = "dccdsgmh";
            p_qp1[38] = "dcc";
            p_qp2[38] = "can";

            p_c2[39] = "得吃";
            p_c3[39] = "4040";
            p_c1[39] = "dcckrbcw";
            p_qp1[39] = "dcc";
            p_qp2[39] = "chi";

            p_c2[40] = "得翠";
            p_c3[40] = "4040";
            p_c1[40] = "dccyrtcs";
            p_qp1[40] = "dcc";
            p_qp2[40] = "cui";

            p_c2[41] = "带秤";
            // Three 4320 entries follow at indexes 41 to 43, with codes dcchsgjl, dccsstxf and
            // dcczsxmx in alphabetical order.
            p_c3[41] = "4320";
            p_c1[41] = "dcchsgjl";
            p_qp1[41] = "dcc";
            p_qp2[41] = "cheng";

            p_c2[42] = "德澈";
            p_c3[42] = "4320";
            p_c1[42] = "dccsstxf";
            p_qp1[42] = "dcc";
            p_qp2[42] = "che";

            p_c2[43] = "蝶翅";
            p_c3[43] = "4320";
            p_c1[43] = "dcczsxmx";
            p_qp1[43] = "dcc";
            p_qp2[43] = "chi";

            p_c2[44] = "蝶翠";
            // A single 8020 entry sits between the 4320 block and the five-digit values.
            p_c3[44] = "8020";
            p_c1[44] = "dccystms";
            p_qp1[44] = "dcc";
            p_qp2[44] = "cui";

            p_c2[45] = "得逞";
            // 50040 and then 50320 are the two largest p_c3 values in this group, and index 46
            // below is the last slot the method writes.
            p_c3[45] = "50040";
            p_c1[45] = "dcccrdcw";
            p_qp1[45] = "dcc";
            p_qp2[45] = "cheng";

            p_c2[46] = "董澄";
            p_c3[46] = "50320";
            p_c1[46] = "dccsqbdd";
            p_qp1[46] = "dcc";
            p_qp2[46] = "cheng";
        }

        /// <summary>
        /// Writes 17 entries at indexes 0 through 16 and clears nothing. If it runs after dcc1,
        /// slots 17 to 46 still hold dcc1 entries, and their p_qp1 of dcc is the only field that
        /// separates them from this group.
        /// </summary>
        public static void dcd1()
        {
            p_c2[0] = "达产";
            p_c3[0] = "60";
            p_c1[0] = "dcdtdlwc";
            p_qp1[0] = "dcd";
            p_qp2[0] = "chan";

            // Three 340 entries follow at indexes 1 to 3, with codes dcdgdpwz, dcdlddwr and
            // dcdpdsws in alphabetical order.
            p_c2[1] = "达成";
            p_c3[1] = "340";
            p_c1[1] = "dcdgdpwz";
            p_qp1[1] = "dcd";
            p_qp2[1] = "cheng";

            p_c2[2] = "递次";
            p_c3[2] = "340";
            p_c1[2] = "dcdlddwr";
            p_qp1[2] = "dcd";
            p_qp2[2] = "ci";

            p_c2[3] = "达川";
            p_c3[3] = "340";
            p_c1[3] = "dcdpdsws";
            p_qp1[3] = "dcd";
            p_qp2[3] = "chuan";

            p_c2[4] = "递出";
            p_c3[4] = "620";
            p_c1[4] = "dcdcdvws";
            p_qp1[4] = "dcd";
            p_qp2[4] = "chu";

            // 递出 at index 4 and 贷出 here share chu and 620; p_c1 decides their order, with dcdcdvws
            // before dcdcjvrs.
            p_c2[5] = "贷出";
            p_c3[5] = "620";
            p_c1[5] = "dcdcjvrs";
            p_qp1[5] = "dcd";
            p_qp2[5] = "chu";

            p_c2[6] = "袋茶";
            p_c3[6] = "620";
            p_c1[6] = "dcdctrym";
            p_qp1[6] = "dcd";
            p_qp2[6] = "cha";

            p_c2[7] = "剁成";
            p_c3[7] = "620";
            p_c1[7] = "dcdgspzz";
            p_qp1[7] = "dcd";
            p_qp2[7] = "cheng";

            p_c2[8] = "顶吹";
            p_c3[8] = "620";
            p_c1[8] = "dcdkcdbr";
            p_qp1[8] = "dcd";
            p_qp2[8] = "chui";

            p_c2[9] = "顶村";
            p_c3[9] = "620";
            p_c1[9] = "dcdmcsbd";
            p_qp1[9] = "dcd";
            p_qp2[9] = "cun";

            p_c2[10] = "顶层";
            p_c3[10] = "620";
            p_c1[10] = "dcdschbm";
            p_qp1[10] = "dcd";
            p_qp2[10] = "ceng";

            p_c2[11] = "顶撑";
            p_c3[11] = "620";
            p_c1[11] = "dcdtcxbs";
            p_qp1[11] = "dcd";
            p_qp2[11] = "cheng";

            p_c2[12] = "顶窗";
            p_c3[12] = "620";
            p_c1[12] = "dcdxcpbx";
            p_qp1[12] = "dcd";
            p_qp2[12] = "chuang";

            p_c2[13] = "顶椽";
            // 顶椽 is this group's only 4320 entry, so it sits alone between the 620 block and the
            // 50320 entries.
            p_c3[13] = "4320";
            p_c1[13] = "dcdmcvbs";
            p_qp1[13] = "dcd";
            p_qp2[13] = "chuan";

            p_c2[14] = "郸城";
            // Two 50320 entries follow, with dcdtwwsz sorted before dcdydzwk.
            p_c3[14] = "50320";
            p_c1[14] = "dcdtwwsz";
            p_qp1[14] = "dcd";
            p_qp2[14] = "cheng";

            p_c2[15] = "遁词";
            p_c3[15] = "50320";
            p_c1[15] = "dcdydzwk";
            p_qp1[15] = "dcd";
            p_qp2[15] = "ci";

            p_c2[16] = "顶厝";
            // 600320 is the largest p_c3 in this group, so the entry goes last at index 16.
            p_c3[16] = "600320";
            p_c1[16] = "dcdccnbr";
            p_qp1[16] = "dcd";
            p_qp2[16] = "cuo";
        }

        /// <summary>
        /// Writes only two entries, at indexes 0 and 1, both with p_c3 60. After this call just two
        /// slots belong to the dce group, but the method stores that count nowhere.
        /// </summary>
        public static void dce1()
        {
            p_c2[0] = "队长";
            p_c3[0] = "60";
            p_c1[0] = "dcepphnn";
            p_qp1[0] = "dce";
            p_qp2[0] = "chang";

            // dcepphnn sorts before dcerppnn, which keeps the alphabetical tie order used by the
            // other loaders.
            p_c2[1] = "队从";
            p_c3[1] = "60";
            p_c1[1] = "dcerppnn";
            p_qp1[1] = "dce";
            p_qp2[1] = "cong";
        }

        /// <summary>
        /// Writes 37 entries at indexes 0 through 36, so every array needs at least 37 slots. Any
        /// slot at index 37 or above keeps the data of an earlier, longer load.
        /// </summary>
        public static void dcf1()
        {
            // 东厂 and 东长 both carry chang and 60, and dcfhzpbp sorts before dcfpzhbn.
            p_c2[0] = "东厂";
            p_c3[0] = "60";
            p_c1[0] = "dcfhzpbp";
            p_qp1[0] = "dcf";
            p_qp2[0] = "chang";

            p_c2[1] = "东长";
            p_c3[1] = "60";
            p_c1[1] = "dcfpzhbn";
            p_qp1[1] = "dcf";
            p_qp2[1] = "chang";

            // The 340 block runs from here through index 20, covering only words beginning with 东,
            // from dcfbzsbp to dcfyzwbz.
            p_c2[2] = "东财";
            p_c3[2] = "340";
            p_c1[2] = "dcfbzsbp";
            p_qp1[2] = "dcf";
            p_qp2[2] = "cai";

            p_c2[3] = "东厨";
            p_c3[3] = "340";
            p_c1[3] = "dcfczdbc";
            p_qp1[3] = "dcf";
            p_qp2[3] = "chu";

            p_c2[4] = "东陈";
            p_c3[4] = "340";
            p_c1[4] = "dcfezfbx";
            p_qp1[4] = "dcf";
            p_qp2[4] = "chen";

            p_c2[5] = "东床";
            p_c3[5] = "340";
            p_c1[5] = "dcfgzcbn";
            p_qp1[5] = "dcf";
            p_qp2[5] = "chuang";

            p_c2[6] = "东成";
            p_c3[6] = "340";
            p_c1[6] = "dcfgzpbz";
            p_qp1[6] = "dcf";
            p_qp2[6] = "cheng";

            p_c2[7] = "东冲";
            p_c3[7] = "340";
            p_c1[7] = "dcflzkbs";
            p_qp1[7] = "dcf";
            p_qp2[7] = "chong";

            p_c2[8] = "东村";
            p_c3[8] = "340";
            p_c1[8] = "dcfmzsbd";
            p_qp1[8] = "dcf";
            p_qp2[8] = "cun";

            p_c2[9] = "东驰";
            p_c3[9] = "340";
            p_c1[9] = "dcfmzzbv";
            p_qp1[9] = "dcf";
            p_qp2[9] = "chi";

            p_c2[10] = "东川";
            p_c3[10] = "340";
            p_c1[10] = "dcfpzsbs";
            p_qp1[10] = "dcf";
            p_qp2[10] = "chuan";

            p_c2[11] = "东侧";
            p_c3[11] = "340";
            p_c1[11] = "dcfrzbbd";
            p_qp1[11] = "dcf";
            p_qp2[11] = "ce";

            p_c2[12] = "东晨";
            p_c3[12] = "340";
            p_c1[12] = "dcfrzcby";
            p_qp1[12] = "dcf";
            p_qp2[12] = "chen";

            p_c2[13] = "东昌";
            p_c3[13] = "340";
            p_c1[13] = "dcfrzkbh";
            p_qp1[13] = "dcf";
            p_qp2[13] = "chang";

            p_c2[14] = "东潮";
            p_c3[14] = "340";
            p_c1[14] = "dcfszsby";
            p_qp1[14] = "dcf";
            p_qp2[14] = "chao";

            p_c2[15] = "东朝";
            p_c3[15] = "340";
            p_c1[15] = "dcfszzby";
            p_qp1[15] = "dcf";
            p_qp2[15] = "chao";

            p_c2[16] = "东赤";
            p_c3[16] = "340";
            p_c1[16] = "dcftzdbb";
            p_qp1[16] = "dcf";
            p_qp2[16] = "chi";

            p_c2[17] = "东操";
            p_c3[17] = "340";
            p_c1[17] = "dcftzpbm";
            p_qp1[17] = "dcf";
            p_qp2[17] = "cao";

            p_c2[18] = "东场";
            p_c3[18] = "340";
            p_c1[18] = "dcftzwbl";
            p_qp1[18] = "dcf";
            p_qp2[18] = "chang";

            p_c2[19] = "东城";
            p_c3[19] = "340";
            p_c1[19] = "dcftzwbz";
            p_qp1[19] = "dcf";
            p_qp2[19] = "cheng";

            p_c2[20] = "东诚";
            p_c3[20] = "340";
            p_c1[20] = "dcfyzwbz";
            p_qp1[20] = "dcf";
            p_qp2[20] = "cheng";

            // The 620 block runs from index 21 to 34. Words beginning with 毒 and 冬 interleave
            // because the order follows p_c1, not p_c2: 毒疮 with dcfbvrlj comes first, and 毒草 with
            // dcfcvrls lands at index 27.
            p_c2[21] = "毒疮";
            p_c3[21] = "620";
            p_c1[21] = "dcfbvrlj";
            p_qp1[21] = "dcf";
            p_qp2[21] = "chuang";

            p_c2[22] = "冬藏";
            p_c3[22] = "620";
            p_c1[22] = "dcfcdpdc";
            p_qp1[22] = "dcf";
            p_qp2[22] = "cang";

            p_c2[23] = "冬茶";
            p_c3[23] = "620";
            p_c1[23] = "dcfcdrdm";
            p_qp1[23] = "dcf";
            p_qp2[23] = "cha";

            p_c2[24] = "冬草";
            p_c3[24] = "620";
            p_c1[24] = "dcfcdrds";
            p_qp1[24] = "dcf";
            p_qp2[24] = "cao";

            p_c2[25] = "冬菜";
            p_c3[25] = "620";
            p_c1[25] = "dcfcdsdm";
            p_qp1[25] = "dcf";
            p_qp2[25] = "cai";

            p_c2[26] = "冬刺";
            p_c3[26] = "620";
            p_c1[26] = "dcfcdsdz";
            p_qp1[26] = "dcf";
            p_qp2[26] = "ci";

            p_c2[27] = "毒草";
            p_c3[27] = "620";
            p_c1[27] = "dcfcvrls";
            p_qp1[27] = "dcf";
            p_qp2[27] = "cao";

            p_c2[28] = "毒刺";
            p_c3[28] = "620";
            p_c1[28] = "dcfcvslz";
            p_qp1[28] = "dcf";
            p_qp2[28] = "ci";

            p_c2[29] = "冬春";
            p_c3[29] = "620";
            p_c1[29] = "dcffdndr";
            p_qp1[29] = "dcf";
            p_qp2[29] = "chun";

            p_c2[30] = "冬才";
            p_c3[30] = "620";
            p_c1[30] = "dcfhdzdp";
            p_qp1[30] = "dcf";
            p_qp2[30] = "cai";

            p_c2[31] = "冬储";
            p_c3[31] = "620";
            p_c1[31] = "dcfrdydz";
            p_qp1[31] = "dcf";
            p_qp2[31] = "chu";

            p_c2[32] = "冬初";
            p_c3[32] = "620";
            p_c1[32] = "dcfydzdp";
            p_qp1[32] = "dcf";
            p_qp2[32] = "chu";

            p_c2[33] = "毒词";
            p_c3[33] = "620";
            p_c1[33] = "dcfyvzlk";
            p_qp1[33] = "dcf";
            p_qp2[33] = "ci";

            p_c2[34] = "毒虫";
            p_c3[34] = "620";
            p_c1[34] = "dcfzvhld";
            p_qp1[34] = "dcf";
            p_qp2[34] = "chong";

            p_c2[35] = "东撤";
            // 4040 is followed directly by 600040, the largest value here, which is why 东埕 takes
            // the last slot at index 36.
            p_c3[35] = "4040";
            p_c1[35] = "dcftztbf";
            p_qp1[35] = "dcf";
            p_qp2[35] = "che";

            p_c2[36] = "东埕";
            p_c3[36] = "600040";
            p_c1[36] = "dcftzkbw";
            p_qp1[36] = "dcf";
            p_qp2[36] = "cheng";
        }

        /// <summary>
        /// Writes 30 entries at indexes 0 through 29, so the arrays need at least 30 slots, and
        /// anything above index 29 is left from an earlier call.
        /// </summary>
        public static void dcg1()
        {
            p_c2[0] = "度从";
            p_c3[0] = "60";
            p_c1[0] = "dcgrnpyn";
            p_qp1[0] = "dcg";
            p_qp2[0] = "cong";

            // The 340 block runs from here through index 9, with codes ascending from dcgcnsyz to
            // dcgthlrc.
            p_c2[1] = "度创";
            p_c3[1] = "340";
            p_c1[1] = "dcgcnsyz";
            p_qp1[1] = "dcg";
            p_qp2[1] = "chuang";

            p_c2[2] = "定车";
            p_c3[2] = "340";
            p_c1[2] = "dcgfhhrs";
            p_qp1[2] = "dcg";
            p_qp2[2] = "che";

            p_c2[3] = "定尺";
            p_c3[3] = "340";
            p_c1[3] = "dcgghprn";
            p_qp1[3] = "dcg";
            p_qp2[3] = "chi";

            p_c2[4] = "底材";
            p_c3[4] = "340";
            p_c1[4] = "dcgmssdp";
            p_qp1[4] = "dcg";
            p_qp2[4] = "cai";

            // 店长, 定长 and 弹长 at indexes 5 to 7 all carry chang and 340 and are separated only by
            // their codes dcgpbhkn, dcgphhrn and dcgplhjn.
            p_c2[5] = "店长";
            p_c3[5] = "340";
            p_c1[5] = "dcgpbhkn";
            p_qp1[5] = "dcg";
            p_qp2[5] = "chang";

            p_c2[6] = "定长";
            p_c3[6] = "340";
            p_c1[6] = "dcgphhrn";
            p_qp1[6] = "dcg";
            p_qp2[6] = "chang";

            p_c2[7] = "弹长";
            p_c3[7] = "340";
            p_c1[7] = "dcgplhjn";
            p_qp1[7] = "dcg";
            p_qp2[7] = "chang";

            p_c2[8] = "定从";
            p_c3[8] = "340";
            p_c1[8] = "dcgrhprn";
            p_qp1[8] = "dcg";
            p_qp2[8] = "cong";

            p_c2[9] = "定产";
            p_c3[9] = "340";
            p_c1[9] = "dcgthlrc";
            p_qp1[9] = "dcg";
            p_qp2[9] = "chan";

            p_c2[10] = "定出";
            // The 620 block starts here and fills the rest of the group, ending at index 29 with
            // dcgzsrdj.
            p_c3[10] = "620";
            p_c1[10] = "dcgchvrs";
            p_qp1[10] = "dcg";
            p_qp2[10] = "chu";

            p_c2[11] = "弹出";
            p_c3[11] = "620";
            p_c1[11] = "dcgclvjs";
            p_qp1[11] = "dcg";
            p_qp2[11] = "chu";

            p_c2[12] = "定成";
            p_c3[12] = "620";
            p_c1[12] = "dcgghprz";
            p_qp1[12] = "dcg";
            p_qp2[12] = "cheng";

            p_c2[13] = "定喘";
            p_c3[13] = "620";
            p_c1[13] = "dcgkhsre";
            p_qp1[13] = "dcg";
            p_qp2[13] = "chuan";

            p_c2[14] = "弹唱";
            p_c3[14] = "620";
            p_c1[14] = "dcgklrjr";
            p_qp1[14] = "dcg";
            p_qp2[14] = "chang";

            p_c2[15] = "底吹";
            p_c3[15] = "620";
            p_c1[15] = "dcgksddr";
            p_qp1[15] = "dcg";
            p_qp2[15] = "chui";

            p_c2[16] = "宕昌";
            p_c3[16] = "620";
            p_c1[16] = "dcgrckkh";
            p_qp1[16] = "dcg";
            p_qp2[16] = "chang";

            p_c2[17] = "定仓";
            p_c3[17] = "620";
            p_c1[17] = "dcgrhzrv";
            p_qp1[17] = "dcg";
            p_qp2[17] = "cang";

            // 定仓 and 弹仓 share cang and 620, and p_c1 puts dcgrhzrv before dcgrlzjv.
            p_c2[18] = "弹仓";
            p_c3[18] = "620";
            p_c1[18] = "dcgrlzjv";
            p_qp1[18] = "dcg";
            p_qp2[18] = "cang";

            p_c2[19] = "底侧";
            p_c3[19] = "620";
            p_c1[19] = "dcgrsbdd";
            p_qp1[19] = "dcg";
            p_qp2[19] = "ce";

            p_c2[20] = "底传";
            p_c3[20] = "620";
            p_c1[20] = "dcgrsedd";
            p_qp1[20] = "dcg";
            p_qp2[20] = "chuan";

            p_c2[21] = "定测";
            p_c3[21] = "620";
            p_c1[21] = "dcgshbrd";
            p_qp1[21] = "dcg";
            p_qp2[21] = "ce";

            p_c2[22] = "底层";
            p_c3[22] = "620";
            p_c1[22] = "dcgsshdm";
            p_qp1[22] = "dcg";
            p_qp2[22] = "ceng";

            p_c2[23] = "定持";
            p_c3[23] = "620";
            p_c1[23] = "dcgthtrc";
            p_qp1[23] = "dcg";
            p_qp2[23] = "chi";

            p_c2[24] = "弹词";
            p_c3[24] = "620";
            p_c1[24] = "dcgylzjk";
            p_qp1[24] = "dcg";
            p_qp2[24] = "ci";

            p_c2[25] = "底衬";
            p_c3[25] = "620";
            p_c1[25] = "dcgyssdd";
            p_qp1[25] = "dcg";
            p_qp2[25] = "chen";

            p_c2[26] = "定船";
            p_c3[26] = "620";
            p_c1[26] = "dcgzhjrk";
            p_qp1[26] = "dcg";
            p_qp2[26] = "chuan";

            p_c2[27] = "定存";
            p_c3[27] = "620";
            p_c1[27] = "dcgzhsrz";
            p_qp1[27] = "dcg";
            p_qp2[27] = "cun";

            p_c2[28] = "底超";
            p_c3[28] = "620";
            p_c1[28] = "dcgzsddk";
            p_qp1[28] = "dcg";
            p_qp2[28] = "chao";

            // Index 29 is the last slot this method writes; its code dcgzsrdj is the highest in
            // the 620 block.
            p_c2[29] = "底舱";
            p_c3[29] = "620";
            p_c1[29] = "dcgzsrdj";
            p_qp1[29] = "dcg";
            p_qp2[29] = "cang";
        }
    }
}
