/*
 * Loads word entries into five shared static arrays, one group per method, and calls nothing else.
 * Each method writes slots 0 to n−1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 in parallel, so one index
 * across the five arrays describes one two-character word. The methods share only those arrays. A
 * call overwrites from slot 0 upward and leaves any higher slot holding whatever an earlier,
 * longer group put there. Within every method, entries run by ascending numeric p_c3, then by
 * alphabetical p_c1 among equal p_c3 values.
 */
#define TRACE


using System.Data.SqlTypes;
using System.Windows.Forms;



namespace FenvoRio //基本词组模块
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 14 entries, slots 0 to 13, all keyed "fbw". Each of the five arrays must hold at
        /// least 14 elements, or the first write past the end throws IndexOutOfRangeException after
        /// the earlier slots have already been replaced. There are two p_c3 bands: "60" in slots 0
        /// and 1, and "340" in slots 2 to 13.
        /// </summary>
        public static void fbw1()
        {
            // p_c2 holds the word itself. The same index in the other four arrays holds that
            // word's p_c3 value, code and readings, so all five writes for a slot must use the
            // same index.
            p_c2[0] = "飞奔";
            // p_c3 is stored as text, but its values rise in numeric order, not string order. "60"
            // comes before "340" here, although "340" would sort first as a string, so any
            // comparison of these values has to parse them as numbers.
            p_c3[0] = "60";
            // Every p_c1 in this file is eight lowercase letters that begin with the group's
            // three-letter key. The last five letters differ from word to word, and they are what
            // set apart entries that share a key and a reading.
            p_c1[0] = "fbwdpsdc";
            // p_qp1 is the same for every entry a method writes, and it equals the method's name
            // without the trailing 1. For example, fbw1 writes "fbw" into each slot it fills.
            p_qp1[0] = "fbw";
            // p_qp2 is the pinyin of the word's second character, without tone marks: 奔 gives
            // "ben". Readings repeat within a group. Slots 9 and 11 are both "bao", and slots 10
            // and 12 are both "bu", so p_qp2 alone cannot tell entries apart.
            p_qp2[0] = "ben";
            p_c2[1] = "飞吧";
            p_c3[1] = "60";
            p_c1[1] = "fbwkpsds";
            p_qp1[1] = "fbw";
            p_qp2[1] = "ba";
            // The band changes from "60" to "340" here. From this slot on, the p_c1 codes restart
            // in alphabetical order: fbwbpddw, fbwgpsds, fbwjpxds, and so on to fbwzptdh in slot
            // 13.
            p_c2[2] = "飞迸";
            p_c3[2] = "340";
            p_c1[2] = "fbwbpddw";
            p_qp1[2] = "fbw";
            p_qp2[2] = "beng";
            p_c2[3] = "飞靶";
            p_c3[3] = "340";
            p_c1[3] = "fbwgpsds";
            p_qp1[3] = "fbw";
            p_qp2[3] = "ba";
            p_c2[4] = "飞镖";
            p_c3[4] = "340";
            p_c1[4] = "fbwjpxds";
            p_qp1[4] = "fbw";
            p_qp2[4] = "biao";
            p_c2[5] = "飞边";
            p_c3[5] = "340";
            p_c1[5] = "fbwlpddw";
            p_qp1[5] = "fbw";
            p_qp2[5] = "bian";
            p_c2[6] = "飞白";
            p_c3[6] = "340";
            p_c1[6] = "fbwppkdh";
            p_qp1[6] = "fbw";
            p_qp2[6] = "bai";
            p_c2[7] = "飞饼";
            p_c3[7] = "340";
            p_c1[7] = "fbwspldk";
            p_qp1[7] = "fbw";
            p_qp2[7] = "bing";
            p_c2[8] = "飞播";
            p_c3[8] = "340";
            p_c1[8] = "fbwtphdt";
            p_qp1[8] = "fbw";
            p_qp2[8] = "bo";
            p_c2[9] = "飞报";
            p_c3[9] = "340";
            p_c1[9] = "fbwtpjdy";
            p_qp1[9] = "fbw";
            p_qp2[9] = "bao";
            p_c2[10] = "飞补";
            p_c3[10] = "340";
            p_c1[10] = "fbwypsdd";
            p_qp1[10] = "fbw";
            p_qp2[10] = "bu";
            p_c2[11] = "飞豹";
            p_c3[11] = "340";
            p_c1[11] = "fbwzpbdd";
            p_qp1[11] = "fbw";
            p_qp2[11] = "bao";
            p_c2[12] = "飞步";
            p_c3[12] = "340";
            p_c1[12] = "fbwzpsdp";
            p_qp1[12] = "fbw";
            p_qp2[12] = "bu";
            p_c2[13] = "飞笔";
            p_c3[13] = "340";
            p_c1[13] = "fbwzptdh";
            p_qp1[13] = "fbw";
            p_qp2[13] = "bi";
        }
        /// <summary>
        /// Writes only slot 0. After a call to a longer method such as fbw1, slots 1 to 13 still
        /// hold that method's entries, so reading past slot 0 mixes the two groups.
        /// </summary>
        public static void fbx1()
        {
            p_c2[0] = "覆板";
            p_c3[0] = "620";
            p_c1[0] = "fbxmccfy";
            p_qp1[0] = "fbx";
            p_qp2[0] = "ban";
        }

        /// <summary>
        /// Writes 12 entries, slots 0 to 11. Every entry uses "620" except slot 11, which uses
        /// "54020" and therefore comes last. The first characters vary (腹, 肺, 服, 肥, 诽), so entries
        /// are grouped by the key "fby", not by a shared first character.
        /// </summary>
        public static void fby1()
        {
            p_c2[0] = "腹背";
            p_c3[0] = "620";
            p_c1[0] = "fbybbjfe";
            p_qp1[0] = "fby";
            p_qp2[0] = "bei";
            p_c2[1] = "肺病";
            p_c3[1] = "620";
            p_c1[1] = "fbybshjn";
            p_qp1[1] = "fby";
            p_qp2[1] = "bing";
            p_c2[2] = "腹板";
            p_c3[2] = "620";
            p_c1[2] = "fbymbcfy";
            p_qp1[2] = "fby";
            p_qp2[2] = "ban";
            p_c2[3] = "腹壁";
            p_c3[3] = "620";
            p_c1[3] = "fbypbsfh";
            p_qp1[3] = "fby";
            p_qp2[3] = "bi";
            p_c2[4] = "腹部";
            p_c3[4] = "620";
            p_c1[4] = "fbypbwfs";
            p_qp1[4] = "fby";
            p_qp2[4] = "bu";
            // 服部 here and 腹部 in slot 4 both read "bu" and share the key "fby". Only p_c1 tells
            // them apart: "fbypjwys" versus "fbypbwfs". Among equal p_c3 values, 'b' sorts before
            // 'j', so 腹部 comes first.
            p_c2[5] = "服部";
            p_c3[5] = "620";
            p_c1[5] = "fbypjwys";
            p_qp1[5] = "fby";
            p_qp2[5] = "bu";
            p_c2[6] = "肥版";
            p_c3[6] = "620";
            p_c1[6] = "fbypscsy";
            p_qp1[6] = "fby";
            p_qp2[6] = "ban";
            p_c2[7] = "肥白";
            p_c3[7] = "620";
            p_c1[7] = "fbypsksh";
            p_qp1[7] = "fby";
            p_qp2[7] = "bai";
            p_c2[8] = "肺部";
            p_c3[8] = "620";
            p_c1[8] = "fbypswjs";
            p_qp1[8] = "fby";
            p_qp2[8] = "bu";
            p_c2[9] = "服辩";
            p_c3[9] = "620";
            p_c1[9] = "fbyxjyyx";
            p_qp1[9] = "fby";
            p_qp2[9] = "bian";
            p_c2[10] = "肥膘";
            p_c3[10] = "620";
            p_c1[10] = "fbyysxss";
            p_qp1[10] = "fby";
            p_qp2[10] = "biao";
            p_c2[11] = "诽谤";
            // "54020" is larger than every "620" in this group. Numeric order places it after slot
            // 10, even though its code "fbyystsf" would also sort after "fbyysxss" alphabetically.
            p_c3[11] = "54020";
            p_c1[11] = "fbyystsf";
            p_qp1[11] = "fby";
            p_qp2[11] = "bang";
        }
        /// <summary>
        /// Writes two entries. "340" comes before "4320", so fbzqrpcd is in slot 0 ahead of
        /// fbzmrcgy, even though 'm' sorts before 'q'. This shows that p_c3 order comes before p_c1
        /// order.
        /// </summary>
        public static void fbz1()
        {
            p_c2[0] = "符兵";
            p_c3[0] = "340";
            p_c1[0] = "fbzqrpcd";
            p_qp1[0] = "fbz";
            p_qp2[0] = "bing";
            p_c2[1] = "筏板";
            p_c3[1] = "4320";
            p_c1[1] = "fbzmrcgy";
            p_qp1[1] = "fbz";
            p_qp2[1] = "ban";
        }

        /// <summary>
        /// The largest group in the file: 35 entries in slots 0 to 34, so the arrays need at least
        /// 35 elements for this call. The bands are "60" in slots 0 and 1, "340" in 2 to 19, "620"
        /// in 20 to 32, "4040" in 33 and "4320" in 34. Alphabetical p_c1 order restarts at each
        /// band.
        /// </summary>
        public static void fcb1()
        {
            p_c2[0] = "分厂";
            p_c3[0] = "60";
            p_c1[0] = "fcbhzppp";
            p_qp1[0] = "fcb";
            p_qp2[0] = "chang";
            p_c2[1] = "分次";
            p_c3[1] = "60";
            p_c1[1] = "fcblzdpr";
            p_qp1[1] = "fcb";
            p_qp2[1] = "ci";
            p_c2[2] = "分菜";
            p_c3[2] = "340";
            p_c1[2] = "fcbczspm";
            p_qp1[2] = "fcb";
            p_qp2[2] = "cai";
            p_c2[3] = "分刺";
            p_c3[3] = "340";
            p_c1[3] = "fcbczspz";
            p_qp1[3] = "fcb";
            p_qp2[3] = "ci";
            p_c2[4] = "分出";
            p_c3[4] = "340";
            p_c1[4] = "fcbczvps";
            p_qp1[4] = "fcb";
            p_qp2[4] = "chu";
            p_c2[5] = "分餐";
            p_c3[5] = "340";
            p_c1[5] = "fcbczyps";
            p_qp1[5] = "fcb";
            p_qp2[5] = "can";
            // The first character changes to 复 here without breaking the order. Within the "340"
            // band, fcbfrhfs follows fcbczyps because only the code's alphabetical order decides
            // position.
            p_c2[6] = "复车";
            p_c3[6] = "340";
            p_c1[6] = "fcbfrhfs";
            p_qp1[6] = "fcb";
            p_qp2[6] = "che";
            p_c2[7] = "复尺";
            p_c3[7] = "340";
            p_c1[7] = "fcbgrpfn";
            p_qp1[7] = "fcb";
            p_qp2[7] = "chi";
            p_c2[8] = "分床";
            p_c3[8] = "340";
            p_c1[8] = "fcbgzcpn";
            p_qp1[8] = "fcb";
            p_qp2[8] = "chuang";
            p_c2[9] = "分成";
            p_c3[9] = "340";
            p_c1[9] = "fcbgzppz";
            p_qp1[9] = "fcb";
            p_qp2[9] = "cheng";
            p_c2[10] = "分乘";
            p_c3[10] = "340";
            // 分乘's code fcbhzppb differs from 分厂's fcbhzppp in slot 0 only by its last letter. The
            // two entries still sit far apart because their p_c3 values, "340" and "60", put them
            // in different bands.
            p_c1[10] = "fcbhzppb";
            p_qp1[10] = "fcb";
            p_qp2[10] = "cheng";
            p_c2[11] = "分寸";
            p_c3[11] = "340";
            p_c1[11] = "fcbhzzpd";
            p_qp1[11] = "fcb";
            p_qp2[11] = "cun";
            p_c2[12] = "分册";
            p_c3[12] = "340";
            p_c1[12] = "fcbjzjph";
            p_qp1[12] = "fcb";
            p_qp2[12] = "ce";
            p_c2[13] = "分粗";
            p_c3[13] = "340";
            p_c1[13] = "fcbmzyph";
            p_qp1[13] = "fcb";
            p_qp2[13] = "cu";
            p_c2[14] = "疯长";
            p_c3[14] = "340";
            p_c1[14] = "fcbpjhxn";
            p_qp1[14] = "fcb";
            p_qp2[14] = "chang";
            p_c2[15] = "赋采";
            p_c3[15] = "340";
            p_c1[15] = "fcbshczn";
            p_qp1[15] = "fcb";
            p_qp2[15] = "cai";
            p_c2[16] = "分层";
            p_c3[16] = "340";
            p_c1[16] = "fcbszhpm";
            p_qp1[16] = "fcb";
            p_qp2[16] = "ceng";
            p_c2[17] = "分潮";
            p_c3[17] = "340";
            p_c1[17] = "fcbszspy";
            p_qp1[17] = "fcb";
            p_qp2[17] = "chao";
            p_c2[18] = "分拆";
            p_c3[18] = "340";
            p_c1[18] = "fcbtzjpd";
            p_qp1[18] = "fcb";
            p_qp2[18] = "chai";
            p_c2[19] = "分词";
            p_c3[19] = "340";
            p_c1[19] = "fcbyzzpk";
            p_qp1[19] = "fcb";
            p_qp2[19] = "ci";
            // The "620" band starts here, and alphabetical order restarts at fcbccrym, although
            // the band before it ended at fcbyzzpk.
            p_c2[20] = "贩茶";
            p_c3[20] = "620";
            p_c1[20] = "fcbccrym";
            p_qp1[20] = "fcb";
            p_qp2[20] = "cha";
            p_c2[21] = "否出";
            p_c3[21] = "620";
            p_c1[21] = "fcbcjvhs";
            p_qp1[21] = "fcb";
            p_qp2[21] = "chu";
            p_c2[22] = "复出";
            p_c3[22] = "620";
            p_c1[22] = "fcbcrvfs";
            p_qp1[22] = "fcb";
            p_qp2[22] = "chu";
            p_c2[23] = "复床";
            p_c3[23] = "620";
            p_c1[23] = "fcbgrcfn";
            p_qp1[23] = "fcb";
            p_qp2[23] = "chuang";
            p_c2[24] = "疯炒";
            p_c3[24] = "620";
            p_c1[24] = "fcbhjxxp";
            p_qp1[24] = "fcb";
            p_qp2[24] = "chao";
            p_c2[25] = "父称";
            p_c3[25] = "620";
            p_c1[25] = "fcbhpdnx";
            p_qp1[25] = "fcb";
            p_qp2[25] = "cheng";
            p_c2[26] = "复称";
            p_c3[26] = "620";
            p_c1[26] = "fcbhrdfx";
            p_qp1[26] = "fcb";
            p_qp2[26] = "cheng";
            p_c2[27] = "复查";
            p_c3[27] = "620";
            p_c1[27] = "fcbmrrfh";
            p_qp1[27] = "fcb";
            p_qp2[27] = "cha";
            p_c2[28] = "父仇";
            p_c3[28] = "620";
            p_c1[28] = "fcbrpwnp";
            p_qp1[28] = "fcb";
            p_qp2[28] = "chou";
            p_c2[29] = "复仇";
            p_c3[29] = "620";
            p_c1[29] = "fcbrrwfp";
            p_qp1[29] = "fcb";
            p_qp2[29] = "chou";
            p_c2[30] = "复测";
            p_c3[30] = "620";
            p_c1[30] = "fcbsrbfd";
            p_qp1[30] = "fcb";
            p_qp2[30] = "ce";
            p_c2[31] = "赋词";
            p_c3[31] = "620";
            p_c1[31] = "fcbyhzzk";
            p_qp1[31] = "fcb";
            p_qp2[31] = "ci";
            p_c2[32] = "疯翅";
            p_c3[32] = "620";
            p_c1[32] = "fcbzjxxx";
            p_qp1[32] = "fcb";
            p_qp2[32] = "chi";
            // "4040" and then "4320" in slot 34 each hold a single entry. Both follow every "620"
            // entry because 4040 and 4320 are numerically larger, even though "4040" would come
            // before "620" as a string.
            p_c2[33] = "分叉";
            p_c3[33] = "4040";
            p_c1[33] = "fcbzznpd";
            p_qp1[33] = "fcb";
            p_qp2[33] = "cha";
            p_c2[34] = "复秤";
            p_c3[34] = "4320";
            p_c1[34] = "fcbhrgfl";
            p_qp1[34] = "fcb";
            p_qp2[34] = "cheng";
        }

        /// <summary>
        /// Writes 32 entries, slots 0 to 31, using seven bands in rising order: "60", "340", "620",
        /// "4040", "4320", "50040" and "50320". The readings repeat: "chang", "cheng", "chao" and
        /// "chu" each occur more than once.
        /// </summary>
        public static void fcc1()
        {
            p_c2[0] = "反常";
            p_c3[0] = "60";
            p_c1[0] = "fccxzgnd";
            p_qp1[0] = "fcc";
            p_qp2[0] = "chang";
            p_c2[1] = "反差";
            p_c3[1] = "60";
            p_c1[1] = "fccyzens";
            p_qp1[1] = "fcc";
            p_qp2[1] = "cha";
            p_c2[2] = "反萃";
            p_c3[2] = "340";
            p_c1[2] = "fcccztns";
            p_qp1[2] = "fcc";
            p_qp2[2] = "cui";
            p_c2[3] = "反成";
            p_c3[3] = "340";
            p_c1[3] = "fccgzpnz";
            p_qp1[3] = "fcc";
            p_qp2[3] = "cheng";
            p_c2[4] = "反称";
            p_c3[4] = "340";
            p_c1[4] = "fcchzdnx";
            p_qp1[4] = "fcc";
            p_qp2[4] = "cheng";
            p_c2[5] = "反吹";
            p_c3[5] = "340";
            p_c1[5] = "fcckzdnr";
            p_qp1[5] = "fcc";
            p_qp2[5] = "chui";
            p_c2[6] = "反冲";
            p_c3[6] = "340";
            p_c1[6] = "fcclzkns";
            p_qp1[6] = "fcc";
            p_qp2[6] = "chong";
            p_c2[7] = "辅材";
            p_c3[7] = "340";
            p_c1[7] = "fccmfsdp";
            p_qp1[7] = "fcc";
            p_qp2[7] = "cai";
            p_c2[8] = "反侧";
            p_c3[8] = "340";
            p_c1[8] = "fccrzbnd";
            p_qp1[8] = "fcc";
            p_qp2[8] = "ce";
            p_c2[9] = "反潮";
            p_c3[9] = "340";
            p_c1[9] = "fccszsny";
            p_qp1[9] = "fcc";
            p_qp2[9] = "chao";
            p_c2[10] = "反措";
            p_c3[10] = "340";
            p_c1[10] = "fcctznnr";
            p_qp1[10] = "fcc";
            p_qp2[10] = "cuo";
            p_c2[11] = "反抽";
            p_c3[11] = "340";
            p_c1[11] = "fcctzrns";
            p_qp1[11] = "fcc";
            p_qp2[11] = "chou";
            p_c2[12] = "范常";
            p_c3[12] = "340";
            p_c1[12] = "fccxsgjd";
            p_qp1[12] = "fcc";
            p_qp2[12] = "chang";
            p_c2[13] = "反穿";
            p_c3[13] = "340";
            p_c1[13] = "fccxzfnp";
            p_qp1[13] = "fcc";
            p_qp2[13] = "chuan";
            p_c2[14] = "反衬";
            p_c3[14] = "340";
            p_c1[14] = "fccyzsnd";
            p_qp1[14] = "fcc";
            p_qp2[14] = "chen";
            p_c2[15] = "反超";
            p_c3[15] = "340";
            p_c1[15] = "fcczzdnk";
            p_qp1[15] = "fcc";
            p_qp2[15] = "chao";
            p_c2[16] = "反串";
            p_c3[16] = "340";
            p_c1[16] = "fcczzjnh";
            p_qp1[16] = "fcc";
            p_qp2[16] = "chuan";
            // The "620" band starts here. First characters now vary among 蜂, 菲, 芳 and 范, while the
            // key stays "fcc".
            p_c2[17] = "蜂巢";
            p_c3[17] = "620";
            p_c1[17] = "fcccfjfb";
            p_qp1[17] = "fcc";
            p_qp2[17] = "chao";
            p_c2[18] = "菲菜";
            p_c3[18] = "620";
            p_c1[18] = "fcccsssm";
            p_qp1[18] = "fcc";
            p_qp2[18] = "cai";
            p_c2[19] = "芳唇";
            p_c3[19] = "620";
            p_c1[19] = "fccctjzh";
            p_qp1[19] = "fcc";
            p_qp2[19] = "chun";
            p_c2[20] = "芳草";
            p_c3[20] = "620";
            p_c1[20] = "fccctrzs";
            p_qp1[20] = "fcc";
            p_qp2[20] = "cao";
            p_c2[21] = "芳村";
            p_c3[21] = "620";
            p_c1[21] = "fccmtszd";
            p_qp1[21] = "fcc";
            p_qp2[21] = "cun";
            p_c2[22] = "蜂场";
            p_c3[22] = "620";
            p_c1[22] = "fcctfwfl";
            p_qp1[22] = "fcc";
            p_qp2[22] = "chang";
            p_c2[23] = "范畴";
            p_c3[23] = "620";
            p_c1[23] = "fcctsfjc";
            p_qp1[23] = "fcc";
            p_qp2[23] = "chou";
            p_c2[24] = "芳城";
            p_c3[24] = "620";
            p_c1[24] = "fccttwzz";
            p_qp1[24] = "fcc";
            p_qp2[24] = "cheng";
            p_c2[25] = "芳醇";
            p_c3[25] = "620";
            p_c1[25] = "fccyttzz";
            p_qp1[25] = "fcc";
            p_qp2[25] = "chun";
            // Slots 26 and 27 share "4040" and are ordered by code, with fccjzlnp before fcckzbnw.
            // Slots 28 and 29 share "4320" in the same way.
            p_c2[26] = "反铲";
            p_c3[26] = "4040";
            p_c1[26] = "fccjzlnp";
            p_qp1[26] = "fcc";
            p_qp2[26] = "chan";
            p_c2[27] = "反吃";
            p_c3[27] = "4040";
            p_c1[27] = "fcckzbnw";
            p_qp1[27] = "fcc";
            p_qp2[27] = "chi";
            p_c2[28] = "辐辏";
            p_c3[28] = "4320";
            p_c1[28] = "fccchftt";
            p_qp1[28] = "fcc";
            p_qp2[28] = "cou";
            p_c2[29] = "范昶";
            p_c3[29] = "4320";
            p_c1[29] = "fccyskjh";
            p_qp1[29] = "fcc";
            p_qp2[29] = "chang";
            // The two final bands are "50040" and then "50320". Both exceed 4320 numerically, and
            // 50040 is less than 50320, which fixes the last two slots.
            p_c2[30] = "反刍";
            p_c3[30] = "50040";
            p_c1[30] = "fccdzgnh";
            p_qp1[30] = "fcc";
            p_qp2[30] = "chu";
            p_c2[31] = "范澄";
            p_c3[31] = "50320";
            p_c1[31] = "fccssbjd";
            p_qp1[31] = "fcc";
            p_qp2[31] = "cheng";
        }

        /// <summary>
        /// Writes 18 entries, slots 0 to 17. This group has no "60" band and starts at "340", so
        /// slot 0 does not always hold a "60" entry. Slots 0 to 3 use "340", and slots 4 to 17 use
        /// "620".
        /// </summary>
        public static void fce1()
        {
            p_c2[0] = "丰长";
            p_c3[0] = "340";
            p_c1[0] = "fcephhsn";
            p_qp1[0] = "fce";
            p_qp2[0] = "chang";
            p_c2[1] = "防长";
            p_c3[1] = "340";
            p_c1[1] = "fcepthzn";
            p_qp1[1] = "fce";
            p_qp2[1] = "chang";
            p_c2[2] = "丰采";
            p_c3[2] = "340";
            p_c1[2] = "fceshcsn";
            p_qp1[2] = "fce";
            p_qp2[2] = "cai";
            p_c2[3] = "丰产";
            p_c3[3] = "340";
            p_c1[3] = "fcethlsc";
            p_qp1[3] = "fce";
            p_qp2[3] = "chan";
            // 丰巢 and 丰唇 have codes fcechjsb and fcechjsh, which differ only in the final letter.
            // That letter alone sets their order within the band.
            p_c2[4] = "丰巢";
            p_c3[4] = "620";
            p_c1[4] = "fcechjsb";
            p_qp1[4] = "fce";
            p_qp2[4] = "chao";
            p_c2[5] = "丰唇";
            p_c3[5] = "620";
            p_c1[5] = "fcechjsh";
            p_qp1[5] = "fce";
            p_qp2[5] = "chun";
            p_c2[6] = "防刺";
            p_c3[6] = "620";
            p_c1[6] = "fcectszz";
            p_qp1[6] = "fce";
            p_qp2[6] = "ci";
            p_c2[7] = "丰川";
            p_c3[7] = "620";
            p_c1[7] = "fcephsss";
            p_qp1[7] = "fce";
            p_qp2[7] = "chuan";
            p_c2[8] = "附层";
            p_c3[8] = "620";
            p_c1[8] = "fcesrhcm";
            p_qp1[8] = "fce";
            p_qp2[8] = "ceng";
            p_c2[9] = "防磁";
            p_c3[9] = "620";
            p_c1[9] = "fcestlzy";
            p_qp1[9] = "fce";
            p_qp2[9] = "ci";
            p_c2[10] = "防潮";
            p_c3[10] = "620";
            p_c1[10] = "fcestszy";
            p_qp1[10] = "fce";
            p_qp2[10] = "chao";
            p_c2[11] = "丰城";
            p_c3[11] = "620";
            p_c1[11] = "fcethwsz";
            p_qp1[11] = "fce";
            p_qp2[11] = "cheng";
            p_c2[12] = "附城";
            p_c3[12] = "620";
            p_c1[12] = "fcetrwcz";
            p_qp1[12] = "fce";
            p_qp2[12] = "cheng";
            p_c2[13] = "防拆";
            p_c3[13] = "620";
            p_c1[13] = "fcettjzd";
            p_qp1[13] = "fce";
            p_qp2[13] = "chai";
            p_c2[14] = "防城";
            p_c3[14] = "620";
            p_c1[14] = "fcettwzz";
            p_qp1[14] = "fce";
            p_qp2[14] = "cheng";
            p_c2[15] = "防尘";
            p_c3[15] = "620";
            p_c1[15] = "fcextszh";
            p_qp1[15] = "fce";
            p_qp2[15] = "chen";
            p_c2[16] = "防臭";
            p_c3[16] = "620";
            p_c1[16] = "fceztdzd";
            p_qp1[16] = "fce";
            p_qp2[16] = "chou";
            p_c2[17] = "防虫";
            p_c3[17] = "620";
            p_c1[17] = "fcezthzd";
            p_qp1[17] = "fce";
            p_qp2[17] = "chong";
        }

        /// <summary>
        /// Writes 21 entries, slots 0 to 20. "60" holds only slot 0, "340" holds slots 1 to 5,
        /// "620" holds slots 6 to 18, and "4320" holds slots 19 and 20.
        /// </summary>
        public static void fcf1()
        {
            p_c2[0] = "放错";
            p_c3[0] = "60";
            p_c1[0] = "fcfjbnxr";
            p_qp1[0] = "fcf";
            p_qp2[0] = "cuo";
            p_c2[1] = "放出";
            p_c3[1] = "340";
            p_c1[1] = "fcfcbvxs";
            p_qp1[1] = "fcf";
            p_qp2[1] = "chu";
            p_c2[2] = "费从";
            p_c3[2] = "340";
            p_c1[2] = "fcfrjprn";
            p_qp1[2] = "fcf";
            p_qp2[2] = "cong";
            p_c2[3] = "副产";
            p_c3[3] = "340";
            p_c1[3] = "fcftslzc";
            p_qp1[3] = "fcf";
            p_qp2[3] = "chan";
            p_c2[4] = "放醋";
            p_c3[4] = "340";
            p_c1[4] = "fcfybnxr";
            p_qp1[4] = "fcf";
            p_qp2[4] = "cu";
            p_c2[5] = "放船";
            p_c3[5] = "340";
            p_c1[5] = "fcfzbjxk";
            p_qp1[5] = "fcf";
            p_qp2[5] = "chuan";
            p_c2[6] = "匪巢";
            p_c3[6] = "620";
            p_c1[6] = "fcfcsjsb";
            p_qp1[6] = "fcf";
            p_qp2[6] = "chao";
            p_c2[7] = "逢春";
            p_c3[7] = "620";
            p_c1[7] = "fcffdnwr";
            p_qp1[7] = "fcf";
            p_qp2[7] = "chun";
            p_c2[8] = "副处";
            p_c3[8] = "620";
            p_c1[8] = "fcffsszd";
            p_qp1[8] = "fcf";
            p_qp2[8] = "chu";
            p_c2[9] = "返程";
            p_c3[9] = "620";
            p_c1[9] = "fcfhdkww";
            p_qp1[9] = "fcf";
            p_qp2[9] = "cheng";
            // 奉承 reads "cheng", like 返程 before it and 返城 and 费城 after it. The codes fcfhdkww,
            // fcflnssn, fcftdwwz and fcftjwrz keep the four apart and in order.
            p_c2[10] = "奉承";
            p_c3[10] = "620";
            p_c1[10] = "fcflnssn";
            p_qp1[10] = "fcf";
            p_qp2[10] = "cheng";
            p_c2[11] = "费椿";
            p_c3[11] = "620";
            p_c1[11] = "fcfmjfrr";
            p_qp1[11] = "fcf";
            p_qp2[11] = "chun";
            p_c2[12] = "敷层";
            p_c3[12] = "620";
            p_c1[12] = "fcfsbhxm";
            p_qp1[12] = "fcf";
            p_qp2[12] = "ceng";
            p_c2[13] = "返潮";
            p_c3[13] = "620";
            p_c1[13] = "fcfsdswy";
            p_qp1[13] = "fcf";
            p_qp2[13] = "chao";
            p_c2[14] = "返场";
            p_c3[14] = "620";
            p_c1[14] = "fcftdwwl";
            p_qp1[14] = "fcf";
            p_qp2[14] = "chang";
            p_c2[15] = "返城";
            p_c3[15] = "620";
            p_c1[15] = "fcftdwwz";
            p_qp1[15] = "fcf";
            p_qp2[15] = "cheng";
            p_c2[16] = "费城";
            p_c3[16] = "620";
            p_c1[16] = "fcftjwrz";
            p_qp1[16] = "fcf";
            p_qp2[16] = "cheng";
            p_c2[17] = "副词";
            p_c3[17] = "620";
            p_c1[17] = "fcfyszzk";
            p_qp1[17] = "fcf";
            p_qp2[17] = "ci";
            p_c2[18] = "腐臭";
            p_c3[18] = "620";
            p_c1[18] = "fcfzndrd";
            p_qp1[18] = "fcf";
            p_qp2[18] = "chou";
            // The two "4320" entries close the group, with fcfjcqse before fcfyxtxs in
            // alphabetical order.
            p_c2[19] = "斧锤";
            p_c3[19] = "4320";
            p_c1[19] = "fcfjcqse";
            p_qp1[19] = "fcf";
            p_qp2[19] = "chui";
            p_c2[20] = "翡翠";
            p_c3[20] = "4320";
            p_c1[20] = "fcfyxtxs";
            p_qp1[20] = "fcf";
            p_qp2[20] = "cui";
        }

        /// <summary>
        /// Writes 24 entries, slots 0 to 23. "60" holds slot 0, "340" holds 1 to 6, "620" holds 7
        /// to 22, and "4320" holds slot 23.
        /// </summary>
        public static void fcg1()
        {
            p_c2[0] = "废除";
            p_c3[0] = "60";
            p_c1[0] = "fcgevrdx";
            p_qp1[0] = "fcg";
            p_qp2[0] = "chu";
            p_c2[1] = "废弛";
            p_c3[1] = "340";
            p_c1[1] = "fcggvzdv";
            p_qp1[1] = "fcg";
            p_qp2[1] = "chi";
            p_c2[2] = "废黜";
            p_c3[2] = "340";
            p_c1[2] = "fcghvcdk";
            p_qp1[2] = "fcg";
            p_qp2[2] = "chu";
            p_c2[3] = "富产";
            p_c3[3] = "340";
            p_c1[3] = "fcgthltc";
            p_qp1[3] = "fcg";
            p_qp2[3] = "chan";
            p_c2[4] = "废城";
            p_c3[4] = "340";
            p_c1[4] = "fcgtvwdz";
            p_qp1[4] = "fcg";
            p_qp2[4] = "cheng";
            p_c2[5] = "废词";
            p_c3[5] = "340";
            p_c1[5] = "fcgyvzdk";
            p_qp1[5] = "fcg";
            p_qp2[5] = "ci";
            p_c2[6] = "废船";
            p_c3[6] = "340";
            p_c1[6] = "fcgzvjdk";
            p_qp1[6] = "fcg";
            p_qp2[6] = "chuan";
            p_c2[7] = "富创";
            p_c3[7] = "620";
            p_c1[7] = "fcgchstz";
            p_qp1[7] = "fcg";
            p_qp2[7] = "chuang";
            p_c2[8] = "弗彻";
            p_c3[8] = "620";
            p_c1[8] = "fcgcpqsd";
            p_qp1[8] = "fcg";
            p_qp2[8] = "che";
            p_c2[9] = "富春";
            p_c3[9] = "620";
            p_c1[9] = "fcgfhntr";
            p_qp1[9] = "fcg";
            p_qp2[9] = "chun";
            p_c2[10] = "富成";
            p_c3[10] = "620";
            p_c1[10] = "fcgghptz";
            p_qp1[10] = "fcg";
            p_qp2[10] = "cheng";
            p_c2[11] = "封册";
            p_c3[11] = "620";
            p_c1[11] = "fcgjsjdh";
            p_qp1[11] = "fcg";
            p_qp2[11] = "ce";
            p_c2[12] = "富村";
            p_c3[12] = "620";
            p_c1[12] = "fcgmhstd";
            p_qp1[12] = "fcg";
            p_qp2[12] = "cun";
            p_c2[13] = "富川";
            p_c3[13] = "620";
            p_c1[13] = "fcgphsts";
            p_qp1[13] = "fcg";
            p_qp2[13] = "chuan";
            p_c2[14] = "富昌";
            p_c3[14] = "620";
            p_c1[14] = "fcgrhkth";
            p_qp1[14] = "fcg";
            p_qp2[14] = "chang";
            p_c2[15] = "府绸";
            p_c3[15] = "620";
            p_c1[15] = "fcgsrjcj";
            p_qp1[15] = "fcg";
            p_qp2[15] = "chou";
            p_c2[16] = "封测";
            p_c3[16] = "620";
            p_c1[16] = "fcgssbdd";
            p_qp1[16] = "fcg";
            p_qp2[16] = "ce";
            p_c2[17] = "封层";
            p_c3[17] = "620";
            p_c1[17] = "fcgsshdm";
            p_qp1[17] = "fcg";
            p_qp2[17] = "ceng";
            p_c2[18] = "封禅";
            p_c3[18] = "620";
            p_c1[18] = "fcgsslds";
            p_qp1[18] = "fcg";
            p_qp2[18] = "chan";
            // 富城 and 府城 in the next slot both read "cheng". Their codes fcgthwtz and fcgtrwcz
            // first differ at the fifth letter, and 'h' before 'r' puts 富城 first.
            p_c2[19] = "富城";
            p_c3[19] = "620";
            p_c1[19] = "fcgthwtz";
            p_qp1[19] = "fcg";
            p_qp2[19] = "cheng";
            p_c2[20] = "府城";
            p_c3[20] = "620";
            p_c1[20] = "fcgtrwcz";
            p_qp1[20] = "fcg";
            p_qp2[20] = "cheng";
            p_c2[21] = "封窗";
            p_c3[21] = "620";
            p_c1[21] = "fcgxspdx";
            p_qp1[21] = "fcg";
            p_qp2[21] = "chuang";
            p_c2[22] = "封存";
            p_c3[22] = "620";
            p_c1[22] = "fcgzssdz";
            p_qp1[22] = "fcg";
            p_qp2[22] = "cun";
            // 封臣's code fcgfssds would sort near the start of the "620" band. It comes last only
            // because its p_c3 value "4320" is larger than every other value in the group.
            p_c2[23] = "封臣";
            p_c3[23] = "4320";
            p_c1[23] = "fcgfssds";
            p_qp1[23] = "fcg";
            p_qp2[23] = "chen";
        }

        /// <summary>
        /// Writes six entries, slots 0 to 5. Slots 0 and 1 use "60", slots 2 and 3 use "340", slot
        /// 4 uses "620", and slot 5 uses "600040".
        /// </summary>
        public static void fch1()
        {
            p_c2[0] = "房车";
            p_c3[0] = "60";
            p_c1[0] = "fchfthzs";
            p_qp1[0] = "fch";
            p_qp2[0] = "che";
            p_c2[1] = "房产";
            p_c3[1] = "60";
            p_c1[1] = "fchttlzc";
            p_qp1[1] = "fch";
            p_qp2[1] = "chan";
            p_c2[2] = "房村";
            p_c3[2] = "340";
            p_c1[2] = "fchmtszd";
            p_qp1[2] = "fch";
            p_qp2[2] = "cun";
            p_c2[3] = "房虫";
            p_c3[3] = "340";
            p_c1[3] = "fchzthzd";
            p_qp1[3] = "fch";
            p_qp2[3] = "chong";
            p_c2[4] = "阜城";
            p_c3[4] = "620";
            p_c1[4] = "fchtgwsz";
            p_qp1[4] = "fch";
            p_qp2[4] = "cheng";
            p_c2[5] = "房厝";
            // "600040" is the largest p_c3 value in the file, so it takes the last slot. Compared
            // as text it would fall before "620", since "600040" is less than "620" character by
            // character, which again shows these values must be ordered as numbers.
            p_c3[5] = "600040";
            p_c1[5] = "fchctnzr";
            p_qp1[5] = "fch";
            p_qp2[5] = "cuo";
        }

    }
}
