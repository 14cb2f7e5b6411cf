/*
 * Fills five parallel static string arrays with word records, one method per three-letter key, so
 * that index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record. Each call writes a
 * block of records starting at index 0. p_c2 holds a two-character Chinese word, p_c3 a number
 * kept as a string, p_c1 an eight-letter code whose first three letters repeat the key, p_qp1 the
 * key itself and p_qp2 a syllable. Within every method the records are ordered by the numeric
 * value of p_c3, then alphabetically by p_c1. All methods write the same arrays, so one call's
 * records stay intact only until the next call of any of them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 records for key dmd into indices 0 to 22. The arrays must hold at least 23
        /// elements or an assignment throws IndexOutOfRangeException, and slots from 23 upward keep
        /// whatever an earlier call left there.
        /// </summary>
        public static void dmd1()
        {
            
			// A record is five assignments at one index; their order inside the record does not
			// matter, but all five must use the same index or fields of different words pair up.
			// Here mi is the Hanyu Pinyin reading of the second character; every p_qp2 in these
			// methods begins with m, the key's middle letter, and every first character reads with
			// initial d, the key's first letter.
			p_c2[0] = "达米";
			p_c3[0] = "60";
			p_c1[0] = "dmdldcwn";
			p_qp1[0] = "dmd";
			p_qp2[0] = "mi";

			// Index 1 shares p_c3 60 with index 0 and so sorts after it by p_c1: dmdldcwn comes
			// before dmdydzwn because l precedes y at the fourth letter.
			p_c2[1] = "达美";
			p_c3[1] = "60";
			p_c1[1] = "dmdydzwn";
			p_qp1[1] = "dmd";
			p_qp2[1] = "mei";

			p_c2[2] = "达马";
			p_c3[2] = "60";
			p_c1[2] = "dmdzdwwh";
			p_qp1[2] = "dmd";
			p_qp2[2] = "ma";

			// From here p_c3 rises from 60 to 340. The ordering is numeric, since compared as text
			// 340 would sort before 60.
			p_c2[3] = "顶面";
			p_c3[3] = "340";
			p_c1[3] = "dmdecebh";
			p_qp1[3] = "dmd";
			p_qp2[3] = "mian";

			p_c2[4] = "达磨";
			p_c3[4] = "340";
			p_c1[4] = "dmdmdcwk";
			p_qp1[4] = "dmd";
			p_qp2[4] = "mo";

			p_c2[5] = "达盟";
			p_c3[5] = "340";
			p_c1[5] = "dmdmdkwd";
			p_qp1[5] = "dmd";
			p_qp2[5] = "meng";

			p_c2[6] = "达摩";
			p_c3[6] = "340";
			p_c1[6] = "dmdmdpws";
			p_qp1[6] = "dmd";
			p_qp2[6] = "mo";

			p_c2[7] = "达姆";
			p_c3[7] = "340";
			p_c1[7] = "dmdndvwl";
			p_qp1[7] = "dmd";
			p_qp2[7] = "mu";

			p_c2[8] = "达曼";
			p_c3[8] = "340";
			p_c1[8] = "dmdrdwwy";
			p_qp1[8] = "dmd";
			p_qp2[8] = "man";

			p_c2[9] = "达玛";
			p_c3[9] = "340";
			p_c1[9] = "dmdwdzwh";
			p_qp1[9] = "dmd";
			p_qp2[9] = "ma";

			p_c2[10] = "顶美";
			p_c3[10] = "340";
			p_c1[10] = "dmdyczbn";
			p_qp1[10] = "dmd";
			p_qp2[10] = "mei";

			// The 620 group begins and continues the alphabetical p_c1 order: dmddcsbz comes
			// before dmddssdz because the fifth letter is c in one and s in the other.
			p_c2[11] = "顶门";
			p_c3[11] = "620";
			p_c1[11] = "dmddcsbz";
			p_qp1[11] = "dmd";
			p_qp2[11] = "men";

			p_c2[12] = "夺门";
			p_c3[12] = "620";
			p_c1[12] = "dmddssdz";
			p_qp1[12] = "dmd";
			p_qp2[12] = "men";

			p_c2[13] = "岱庙";
			p_c3[13] = "620";
			p_c1[13] = "dmdgsrks";
			p_qp1[13] = "dmd";
			p_qp2[13] = "miao";

			p_c2[14] = "夺命";
			p_c3[14] = "620";
			p_c1[14] = "dmdhszds";
			p_qp1[14] = "dmd";
			p_qp2[14] = "ming";

			p_c2[15] = "顶帽";
			p_c3[15] = "620";
			p_c1[15] = "dmdjcrbm";
			p_qp1[15] = "dmd";
			p_qp2[15] = "mao";

			p_c2[16] = "夺目";
			p_c3[16] = "620";
			p_c1[16] = "dmdkshdh";
			p_qp1[16] = "dmd";
			p_qp2[16] = "mu";

			p_c2[17] = "顶棉";
			p_c3[17] = "620";
			p_c1[17] = "dmdmcbbj";
			p_qp1[17] = "dmd";
			p_qp2[17] = "mian";

			p_c2[18] = "顶模";
			p_c3[18] = "620";
			p_c1[18] = "dmdmccbd";
			p_qp1[18] = "dmd";
			p_qp2[18] = "mo";

			p_c2[19] = "顶明";
			p_c3[19] = "620";
			p_c1[19] = "dmdrcjbe";
			p_qp1[19] = "dmd";
			p_qp2[19] = "ming";

			p_c2[20] = "夺名";
			p_c3[20] = "620";
			p_c1[20] = "dmdxsjdh";
			p_qp1[20] = "dmd";
			p_qp2[20] = "ming";

			// Indices 21 and 22 are the only dmd records above 620, with p_c3 4040 and 50320. As
			// the largest values they close the block.
			p_c2[21] = "达蒙";
			p_c3[21] = "4040";
			p_c1[21] = "dmdcdgws";
			p_qp1[21] = "dmd";
			p_qp2[21] = "meng";

			// 黛眉 has p_c3 50320 and so follows 达蒙 at 4040; it is the last slot dmd1 writes.
			p_c2[22] = "黛眉";
			p_c3[22] = "50320";
			p_c1[22] = "dmdssshm";
			p_qp1[22] = "dmd";
			p_qp2[22] = "mei";

        }
        /// <summary>
        /// Writes a single record at index 0, so only that slot is replaced, and any values an
        /// earlier call placed at indices 1 and above stay in place.
        /// </summary>
        public static void dme1()
        {
            
			p_c2[0] = "队名";
			p_c3[0] = "340";
			p_c1[0] = "dmexpjnh";
			p_qp1[0] = "dme";
			p_qp2[0] = "ming";

        }
        /// <summary>
        /// Writes 25 records for key dmf at indices 0 to 24, so the arrays need at least 25
        /// elements. The groups run 60, 340, 620 and 4040, followed by a single 4320 record.
        /// </summary>
        public static void dmf1()
        {
            
			p_c2[0] = "东面";
			p_c3[0] = "60";
			p_c1[0] = "dmfezebh";
			p_qp1[0] = "dmf";
			p_qp2[0] = "mian";

			p_c2[1] = "东美";
			p_c3[1] = "60";
			p_c1[1] = "dmfyzzbn";
			p_qp1[1] = "dmf";
			p_qp2[1] = "mei";

			// Index 2 starts the 340 group of ten records, indices 2 to 11, ordered by p_c1 from
			// dmfczgbp to dmfszcbl.
			p_c2[2] = "东茂";
			p_c3[2] = "340";
			p_c1[2] = "dmfczgbp";
			p_qp1[2] = "dmf";
			p_qp2[2] = "mao";

			p_c2[3] = "东门";
			p_c3[3] = "340";
			p_c1[3] = "dmfdzsbz";
			p_qp1[3] = "dmf";
			p_qp2[3] = "men";

			p_c2[4] = "东庙";
			p_c3[4] = "340";
			p_c1[4] = "dmfgzrbs";
			p_qp1[4] = "dmf";
			p_qp2[4] = "miao";

			p_c2[5] = "东煤";
			p_c3[5] = "340";
			p_c1[5] = "dmfhzgbm";
			p_qp1[5] = "dmf";
			p_qp2[5] = "mei";

			p_c2[6] = "东梦";
			p_c3[6] = "340";
			p_c1[6] = "dmflzdbd";
			p_qp1[6] = "dmf";
			p_qp2[6] = "meng";

			p_c2[7] = "东梅";
			p_c3[7] = "340";
			p_c1[7] = "dmfmzbbm";
			p_qp1[7] = "dmf";
			p_qp2[7] = "mei";

			p_c2[8] = "东盟";
			p_c3[8] = "340";
			p_c1[8] = "dmfmzkbd";
			p_qp1[8] = "dmf";
			p_qp2[8] = "meng";

			p_c2[9] = "东睦";
			p_c3[9] = "340";
			p_c1[9] = "dmfmztbt";
			p_qp1[9] = "dmf";
			p_qp2[9] = "mu";

			p_c2[10] = "东明";
			p_c3[10] = "340";
			p_c1[10] = "dmfrzjbe";
			p_qp1[10] = "dmf";
			p_qp2[10] = "ming";

			p_c2[11] = "东满";
			p_c3[11] = "340";
			p_c1[11] = "dmfszcbl";
			p_qp1[11] = "dmf";
			p_qp2[11] = "man";

			// The 620 group fills indices 12 to 19 under the same alphabetical rule, from dmfedsdb
			// first to dmfrdjde last.
			p_c2[12] = "冬末";
			p_c3[12] = "620";
			p_c1[12] = "dmfedsdb";
			p_qp1[12] = "dmf";
			p_qp2[12] = "mo";

			p_c2[13] = "冬麦";
			p_c3[13] = "620";
			p_c1[13] = "dmffdpdy";
			p_qp1[13] = "dmf";
			p_qp2[13] = "mai";

			p_c2[14] = "冬帽";
			p_c3[14] = "620";
			p_c1[14] = "dmfjdrdm";
			p_qp1[14] = "dmf";
			p_qp2[14] = "mao";

			p_c2[15] = "冬梅";
			p_c3[15] = "620";
			p_c1[15] = "dmfmdbdm";
			p_qp1[15] = "dmf";
			p_qp2[15] = "mei";

			p_c2[16] = "冬眠";
			p_c3[16] = "620";
			p_c1[16] = "dmfmdgdv";
			p_qp1[16] = "dmf";
			p_qp2[16] = "mian";

			// Records in a group need not share a first character. 爹妈 and 毒猫 sit among the 冬 words
			// because position is set by p_c3 and p_c1, not by the word.
			p_c2[17] = "爹妈";
			p_c3[17] = "620";
			p_c1[17] = "dmfnxzxh";
			p_qp1[17] = "dmf";
			p_qp2[17] = "ma";

			p_c2[18] = "毒猫";
			p_c3[18] = "620";
			p_c1[18] = "dmfqvclt";
			p_qp1[18] = "dmf";
			p_qp2[18] = "mao";

			p_c2[19] = "冬明";
			p_c3[19] = "620";
			p_c1[19] = "dmfrdjde";
			p_qp1[19] = "dmf";
			p_qp2[19] = "ming";

			// Four 4040 records follow. 东蒙 here has p_c1 dmfczgbs, which differs from dmfczgbp of
			// 东茂 at index 2 only in its last letter, so nearby codes can be one letter apart.
			p_c2[20] = "东蒙";
			p_c3[20] = "4040";
			p_c1[20] = "dmfczgbs";
			p_qp1[20] = "dmf";
			p_qp2[20] = "meng";

			p_c2[21] = "东魅";
			p_c3[21] = "4040";
			p_c1[21] = "dmfgzebx";
			p_qp1[21] = "dmf";
			p_qp2[21] = "mei";

			p_c2[22] = "东慕";
			p_c3[22] = "4040";
			p_c1[22] = "dmfmzxbd";
			p_qp1[22] = "dmf";
			p_qp2[22] = "mu";

			p_c2[23] = "东溟";
			p_c3[23] = "4040";
			p_c1[23] = "dmfszgbl";
			p_qp1[23] = "dmf";
			p_qp2[23] = "ming";

			// Index 24 holds the only 4320 entry, the largest p_c3 in this block, and so comes
			// last.
			p_c2[24] = "兜帽";
			p_c3[24] = "4320";
			p_c1[24] = "dmfjbrem";
			p_qp1[24] = "dmf";
			p_qp2[24] = "mao";

        }
        /// <summary>
        /// Writes 17 records for key dmg at indices 0 to 16. This block has no 60 group, so index 0
        /// already holds a 340 record.
        /// </summary>
        public static void dmg1()
        {
            
			p_c2[0] = "店面";
			p_c3[0] = "340";
			p_c1[0] = "dmgebekh";
			p_qp1[0] = "dmg";
			p_qp2[0] = "mian";

			p_c2[1] = "底面";
			p_c3[1] = "340";
			p_c1[1] = "dmgesedh";
			p_qp1[1] = "dmg";
			p_qp2[1] = "mian";

			// 定民 and 定没 both start with 定, but their p_c1 values differ at the fourth letter, g
			// and s, and that letter sets their alphabetical order.
			p_c2[2] = "定民";
			p_c3[2] = "340";
			p_c1[2] = "dmgghvrv";
			p_qp1[2] = "dmg";
			p_qp2[2] = "min";

			p_c2[3] = "定没";
			p_c3[3] = "340";
			p_c1[3] = "dmgshjry";
			p_qp1[3] = "dmg";
			p_qp2[3] = "mei";

			// Index 4 opens the 620 group, which fills indices 4 to 15 in p_c1 order, from
			// dmgchrrs through dmgzblkd.
			p_c2[4] = "定苗";
			p_c3[4] = "620";
			p_c1[4] = "dmgchrrs";
			p_qp1[4] = "dmg";
			p_qp2[4] = "miao";

			p_c2[5] = "店门";
			p_c3[5] = "620";
			p_c1[5] = "dmgdbskz";
			p_qp1[5] = "dmg";
			p_qp2[5] = "men";

			p_c2[6] = "定密";
			p_c3[6] = "620";
			p_c1[6] = "dmgghbrs";
			p_qp1[6] = "dmg";
			p_qp2[6] = "mi";

			p_c2[7] = "弹帽";
			p_c3[7] = "620";
			p_c1[7] = "dmgjlrjm";
			p_qp1[7] = "dmg";
			p_qp2[7] = "mao";

			p_c2[8] = "定模";
			p_c3[8] = "620";
			p_c1[8] = "dmgmhcrd";
			p_qp1[8] = "dmg";
			p_qp2[8] = "mo";

			p_c2[9] = "底模";
			p_c3[9] = "620";
			p_c1[9] = "dmgmscdd";
			p_qp1[9] = "dmg";
			p_qp2[9] = "mo";

			p_c2[10] = "定明";
			p_c3[10] = "620";
			p_c1[10] = "dmgrhjre";
			p_qp1[10] = "dmg";
			p_qp2[10] = "ming";

			p_c2[11] = "底木";
			p_c3[11] = "620";
			p_c1[11] = "dmgsspdn";
			p_qp1[11] = "dmg";
			p_qp2[11] = "mu";

			p_c2[12] = "店名";
			p_c3[12] = "620";
			p_c1[12] = "dmgxbjkh";
			p_qp1[12] = "dmg";
			p_qp2[12] = "ming";

			p_c2[13] = "定名";
			p_c3[13] = "620";
			p_c1[13] = "dmgxhjrh";
			p_qp1[13] = "dmg";
			p_qp2[13] = "ming";

			p_c2[14] = "店貌";
			p_c3[14] = "620";
			p_c1[14] = "dmgzbbke";
			p_qp1[14] = "dmg";
			p_qp2[14] = "mao";

			p_c2[15] = "店买";
			p_c3[15] = "620";
			p_c1[15] = "dmgzblkd";
			p_qp1[15] = "dmg";
			p_qp2[15] = "mai";

			// The single 4320 record ends the block at index 16.
			p_c2[16] = "弹幕";
			p_c3[16] = "4320";
			p_c1[16] = "dmgmljjs";
			p_qp1[16] = "dmg";
			p_qp2[16] = "mu";

        }
        /// <summary>
        /// Writes 57 records for key dmh at indices 0 to 56, the largest block here, so the arrays
        /// need at least 57 elements for this call to finish without IndexOutOfRangeException. A
        /// call that throws partway leaves the earlier indices already overwritten.
        /// </summary>
        public static void dmh1()
        {
            
			// Seven 60 records open the block at indices 0 to 6, sorted by p_c1 from dmhepenh to
			// dmhzpwnh.
			p_c2[0] = "大面";
			p_c3[0] = "60";
			p_c1[0] = "dmhepenh";
			p_qp1[0] = "dmh";
			p_qp2[0] = "mian";

			p_c2[1] = "大贸";
			p_c3[1] = "60";
			p_c1[1] = "dmhfpdnb";
			p_qp1[1] = "dmh";
			p_qp2[1] = "mao";

			p_c2[2] = "大民";
			p_c3[2] = "60";
			p_c1[2] = "dmhgpvnv";
			p_qp1[2] = "dmh";
			p_qp2[2] = "min";

			p_c2[3] = "大米";
			p_c3[3] = "60";
			p_c1[3] = "dmhlpcnn";
			p_qp1[3] = "dmh";
			p_qp2[3] = "mi";

			p_c2[4] = "大忙";
			p_c3[4] = "60";
			p_c1[4] = "dmhxptnv";
			p_qp1[4] = "dmh";
			p_qp2[4] = "mang";

			p_c2[5] = "大美";
			p_c3[5] = "60";
			p_c1[5] = "dmhypznn";
			p_qp1[5] = "dmh";
			p_qp2[5] = "mei";

			p_c2[6] = "大马";
			p_c3[6] = "60";
			p_c1[6] = "dmhzpwnh";
			p_qp1[6] = "dmh";
			p_qp2[6] = "ma";

			// Index 7 starts the 340 group, which has 33 records at indices 7 to 39, the largest
			// single group in these methods.
			p_c2[7] = "大茂";
			p_c3[7] = "340";
			p_c1[7] = "dmhcpgnp";
			p_qp1[7] = "dmh";
			p_qp2[7] = "mao";

			p_c2[8] = "大茅";
			p_c3[8] = "340";
			p_c1[8] = "dmhcpmnp";
			p_qp1[8] = "dmh";
			p_qp2[8] = "mao";

			p_c2[9] = "大芒";
			p_c3[9] = "340";
			p_c1[9] = "dmhcptnv";
			p_qp1[9] = "dmh";
			p_qp2[9] = "mang";

			p_c2[10] = "大门";
			p_c3[10] = "340";
			p_c1[10] = "dmhdpsnz";
			p_qp1[10] = "dmh";
			p_qp2[10] = "men";

			p_c2[11] = "豆面";
			p_c3[11] = "340";
			p_c1[11] = "dmhekehh";
			p_qp1[11] = "dmh";
			p_qp2[11] = "mian";

			p_c2[12] = "丁面";
			p_c3[12] = "340";
			p_c1[12] = "dmhezezh";
			p_qp1[12] = "dmh";
			p_qp2[12] = "mian";

			// p_qp2 does not identify a record. 大马 at index 6 and 大麻 here both have ma, even
			// though they sit in different p_c3 groups.
			p_c2[13] = "大麦";
			p_c3[13] = "340";
			p_c1[13] = "dmhfppny";
			p_qp1[13] = "dmh";
			p_qp2[13] = "mai";

			p_c2[14] = "大麻";
			p_c3[14] = "340";
			p_c1[14] = "dmhgpmnm";
			p_qp1[14] = "dmh";
			p_qp2[14] = "ma";

			p_c2[15] = "大庙";
			p_c3[15] = "340";
			p_c1[15] = "dmhgprns";
			p_qp1[15] = "dmh";
			p_qp2[15] = "miao";

			p_c2[16] = "大命";
			p_c3[16] = "340";
			p_c1[16] = "dmhhpzns";
			p_qp1[16] = "dmh";
			p_qp2[16] = "ming";

			p_c2[17] = "大铭";
			p_c3[17] = "340";
			p_c1[17] = "dmhjpxnk";
			p_qp1[17] = "dmh";
			p_qp2[17] = "ming";

			p_c2[18] = "大目";
			p_c3[18] = "340";
			p_c1[18] = "dmhkphnh";
			p_qp1[18] = "dmh";
			p_qp2[18] = "mu";

			p_c2[19] = "大骂";
			p_c3[19] = "340";
			p_c1[19] = "dmhkpknm";
			p_qp1[19] = "dmh";
			p_qp2[19] = "ma";

			p_c2[20] = "大梦";
			p_c3[20] = "340";
			p_c1[20] = "dmhlpdnd";
			p_qp1[20] = "dmh";
			p_qp2[20] = "meng";

			// 稻米 starts with a different character, yet it sits between 大梦 and 大磨 because its p_c1
			// dmhlscjn falls between dmhlpdnd (p before s) and dmhmpcnk (l before m).
			p_c2[21] = "稻米";
			p_c3[21] = "340";
			p_c1[21] = "dmhlscjn";
			p_qp1[21] = "dmh";
			p_qp2[21] = "mi";

			p_c2[22] = "大磨";
			p_c3[22] = "340";
			p_c1[22] = "dmhmpcnk";
			p_qp1[22] = "dmh";
			p_qp2[22] = "mo";

			p_c2[23] = "大摩";
			p_c3[23] = "340";
			p_c1[23] = "dmhmppns";
			p_qp1[23] = "dmh";
			p_qp2[23] = "mo";

			p_c2[24] = "大媒";
			p_c3[24] = "340";
			p_c1[24] = "dmhnpgnm";
			p_qp1[24] = "dmh";
			p_qp2[24] = "mei";

			p_c2[25] = "大妈";
			p_c3[25] = "340";
			p_c1[25] = "dmhnpznh";
			p_qp1[25] = "dmh";
			p_qp2[25] = "ma";

			p_c2[26] = "大毛";
			p_c3[26] = "340";
			p_c1[26] = "dmhppenv";
			p_qp1[26] = "dmh";
			p_qp2[26] = "mao";

			p_c2[27] = "大猫";
			p_c3[27] = "340";
			p_c1[27] = "dmhqpcnt";
			p_qp1[27] = "dmh";
			p_qp2[27] = "mao";

			p_c2[28] = "大明";
			p_c3[28] = "340";
			p_c1[28] = "dmhrpjne";
			p_qp1[28] = "dmh";
			p_qp2[28] = "ming";

			p_c2[29] = "大满";
			p_c3[29] = "340";
			p_c1[29] = "dmhspcnl";
			p_qp1[29] = "dmh";
			p_qp2[29] = "man";

			p_c2[30] = "大木";
			p_c3[30] = "340";
			p_c1[30] = "dmhsppnn";
			p_qp1[30] = "dmh";
			p_qp2[30] = "mu";

			p_c2[31] = "大眉";
			p_c3[31] = "340";
			p_c1[31] = "dmhspsnm";
			p_qp1[31] = "dmh";
			p_qp2[31] = "mei";

			p_c2[32] = "大码";
			p_c3[32] = "340";
			p_c1[32] = "dmhspznh";
			p_qp1[32] = "dmh";
			p_qp2[32] = "ma";

			p_c2[33] = "大拇";
			p_c3[33] = "340";
			p_c1[33] = "dmhtpvnl";
			p_qp1[33] = "dmh";
			p_qp2[33] = "mu";

			p_c2[34] = "大母";
			p_c3[34] = "340";
			p_c1[34] = "dmhvpznl";
			p_qp1[34] = "dmh";
			p_qp2[34] = "mu";

			p_c2[35] = "大名";
			p_c3[35] = "340";
			p_c1[35] = "dmhxpjnh";
			p_qp1[35] = "dmh";
			p_qp2[35] = "ming";

			p_c2[36] = "大谋";
			p_c3[36] = "340";
			p_c1[36] = "dmhypgnm";
			p_qp1[36] = "dmh";
			p_qp2[36] = "mou";

			p_c2[37] = "大谬";
			p_c3[37] = "340";
			p_c1[37] = "dmhypyns";
			p_qp1[37] = "dmh";
			p_qp2[37] = "miu";

			p_c2[38] = "丁美";
			p_c3[38] = "340";
			p_c1[38] = "dmhyzzzn";
			p_qp1[38] = "dmh";
			p_qp2[38] = "mei";

			p_c2[39] = "豆马";
			p_c3[39] = "340";
			p_c1[39] = "dmhzkwhh";
			p_qp1[39] = "dmh";
			p_qp2[39] = "ma";

			// The 620 group covers indices 40 to 50 and mixes words starting with 豆, 稻, 丁 and 灯,
			// ordered only by p_c1.
			p_c2[40] = "豆苗";
			p_c3[40] = "620";
			p_c1[40] = "dmhckrhs";
			p_qp1[40] = "dmh";
			p_qp2[40] = "miao";

			p_c2[41] = "稻苗";
			p_c3[41] = "620";
			p_c1[41] = "dmhcsrjs";
			p_qp1[41] = "dmh";
			p_qp2[41] = "miao";

			p_c2[42] = "丁卯";
			p_c3[42] = "620";
			p_c1[42] = "dmhfzpzj";
			p_qp1[42] = "dmh";
			p_qp2[42] = "mao";

			p_c2[43] = "灯灭";
			p_c3[43] = "620";
			p_c1[43] = "dmhhhlzr";
			p_qp1[43] = "dmh";
			p_qp2[43] = "mie";

			p_c2[44] = "丁铭";
			p_c3[44] = "620";
			p_c1[44] = "dmhjzxzk";
			p_qp1[44] = "dmh";
			p_qp2[44] = "ming";

			p_c2[45] = "豆梅";
			p_c3[45] = "620";
			p_c1[45] = "dmhmkbhm";
			p_qp1[45] = "dmh";
			p_qp2[45] = "mei";

			p_c2[46] = "丁明";
			p_c3[46] = "620";
			p_c1[46] = "dmhrzjze";
			p_qp1[46] = "dmh";
			p_qp2[46] = "ming";

			p_c2[47] = "丁冒";
			p_c3[47] = "620";
			p_c1[47] = "dmhrzrzh";
			p_qp1[47] = "dmh";
			p_qp2[47] = "mao";

			p_c2[48] = "灯眉";
			p_c3[48] = "620";
			p_c1[48] = "dmhshszm";
			p_qp1[48] = "dmh";
			p_qp2[48] = "mei";

			p_c2[49] = "灯码";
			p_c3[49] = "620";
			p_c1[49] = "dmhshzzh";
			p_qp1[49] = "dmh";
			p_qp2[49] = "ma";

			p_c2[50] = "灯膜";
			p_c3[50] = "620";
			p_c1[50] = "dmhyhczd";
			p_qp1[50] = "dmh";
			p_qp2[50] = "mo";

			// Four 4040 records at indices 51 to 54 are followed by one 4320 and one 50320 record,
			// keeping the ascending numeric order.
			p_c2[51] = "大螟";
			p_c3[51] = "4040";
			p_c1[51] = "dmhcpgnl";
			p_qp1[51] = "dmh";
			p_qp2[51] = "ming";

			p_c2[52] = "大幕";
			p_c3[52] = "4040";
			p_c1[52] = "dmhmpjns";
			p_qp1[52] = "dmh";
			p_qp2[52] = "mu";

			p_c2[53] = "大猛";
			p_c3[53] = "4040";
			p_c1[53] = "dmhqpznm";
			p_qp1[53] = "dmh";
			p_qp2[53] = "meng";

			p_c2[54] = "大漠";
			p_c3[54] = "4040";
			p_c1[54] = "dmhspcnd";
			p_qp1[54] = "dmh";
			p_qp2[54] = "mo";

			p_c2[55] = "灯谜";
			p_c3[55] = "4320";
			p_c1[55] = "dmhyhmzz";
			p_qp1[55] = "dmh";
			p_qp2[55] = "mi";

			// Index 56 is the last slot dmh1 writes, and it holds the block's largest p_c3, 50320.
			p_c2[56] = "丁勉";
			p_c3[56] = "50320";
			p_c1[56] = "dmhmzzzp";
			p_qp1[56] = "dmh";
			p_qp2[56] = "mian";
        }
        /// <summary>
        /// Writes 10 records for key dmj at indices 0 to 9: one 340, eight 620 and one 4320.
        /// </summary>
        public static void dmj1()
        {
            
			p_c2[0] = "朵玛";
			p_c3[0] = "340";
			p_c1[0] = "dmjwcznh";
			p_qp1[0] = "dmj";
			p_qp2[0] = "ma";

			p_c2[1] = "丹麦";
			p_c3[1] = "620";
			p_c1[1] = "dmjfhpdy";
			p_qp1[1] = "dmj";
			p_qp2[1] = "mai";

			p_c2[2] = "钉帽";
			p_c3[2] = "620";
			p_c1[2] = "dmjjhrzm";
			p_qp1[2] = "dmj";
			p_qp2[2] = "mao";

			p_c2[3] = "钓目";
			p_c3[3] = "620";
			p_c1[3] = "dmjkbhdh";
			p_qp1[3] = "dmj";
			p_qp2[3] = "mu";

			p_c2[4] = "锭模";
			p_c3[4] = "620";
			p_c1[4] = "dmjmgcrd";
			p_qp1[4] = "dmj";
			p_qp2[4] = "mo";

			p_c2[5] = "丹姆";
			p_c3[5] = "620";
			p_c1[5] = "dmjnhvdl";
			p_qp1[5] = "dmj";
			p_qp2[5] = "mu";

			p_c2[6] = "钓毛";
			p_c3[6] = "620";
			p_c1[6] = "dmjpbedv";
			p_qp1[6] = "dmj";
			p_qp2[6] = "mao";

			p_c2[7] = "钓慢";
			p_c3[7] = "620";
			p_c1[7] = "dmjxbrdy";
			p_qp1[7] = "dmj";
			p_qp2[7] = "man";

			p_c2[8] = "镀膜";
			p_c3[8] = "620";
			p_c1[8] = "dmjygcyd";
			p_qp1[8] = "dmj";
			p_qp2[8] = "mo";

			// 锻模 shares p_qp2 mo and the ending 模 with 锭模 at index 4, but the two sit in different
			// p_c3 groups, 4320 and 620.
			p_c2[9] = "锻模";
			p_c3[9] = "4320";
			p_c1[9] = "dmjmscyd";
			p_qp1[9] = "dmj";
			p_qp2[9] = "mo";

        }
        /// <summary>
        /// Writes 17 records for key dmk at indices 0 to 16: two 340, thirteen 620 and two 4320.
        /// </summary>
        public static void dmk1()
        {
            
			p_c2[0] = "吊锚";
			p_c3[0] = "340";
			p_c1[0] = "dmkjjcst";
			p_qp1[0] = "dmk";
			p_qp2[0] = "mao";

			p_c2[1] = "旦暮";
			p_c3[1] = "340";
			p_c1[1] = "dmkmhkhh";
			p_qp1[1] = "dmk";
			p_qp2[1] = "mu";

			// Index 2 starts the 620 group. 电门 and 吊门 share p_qp2 men; their p_c1 values match up
			// to the fourth letter, d, and are ordered by the fifth, h before j.
			p_c2[2] = "电门";
			p_c3[2] = "620";
			p_c1[2] = "dmkdhsvz";
			p_qp1[2] = "dmk";
			p_qp2[2] = "men";

			p_c2[3] = "吊门";
			p_c3[3] = "620";
			p_c1[3] = "dmkdjssz";
			p_qp1[3] = "dmk";
			p_qp2[3] = "men";

			p_c2[4] = "电煤";
			p_c3[4] = "620";
			p_c1[4] = "dmkhhgvm";
			p_qp1[4] = "dmk";
			p_qp2[4] = "mei";

			p_c2[5] = "吨煤";
			p_c3[5] = "620";
			p_c1[5] = "dmkhqgkm";
			p_qp1[5] = "dmk";
			p_qp2[5] = "mei";

			p_c2[6] = "哆咪";
			p_c3[6] = "620";
			p_c1[6] = "dmkkxlxm";
			p_qp1[6] = "dmk";
			p_qp2[6] = "mi";

			p_c2[7] = "电磨";
			p_c3[7] = "620";
			p_c1[7] = "dmkmhcvk";
			p_qp1[7] = "dmk";
			p_qp2[7] = "mo";

			p_c2[8] = "电摩";
			p_c3[8] = "620";
			p_c1[8] = "dmkmhpvs";
			p_qp1[8] = "dmk";
			p_qp2[8] = "mo";

			p_c2[9] = "电矛";
			p_c3[9] = "620";
			p_c1[9] = "dmkmhzvp";
			p_qp1[9] = "dmk";
			p_qp2[9] = "mao";

			p_c2[10] = "电木";
			p_c3[10] = "620";
			p_c1[10] = "dmkshpvn";
			p_qp1[10] = "dmk";
			p_qp2[10] = "mu";

			p_c2[11] = "电码";
			p_c3[11] = "620";
			p_c1[11] = "dmkshzvh";
			p_qp1[11] = "dmk";
			p_qp2[11] = "ma";

			p_c2[12] = "吊码";
			p_c3[12] = "620";
			p_c1[12] = "dmksjzsh";
			p_qp1[12] = "dmk";
			p_qp2[12] = "ma";

			p_c2[13] = "电母";
			p_c3[13] = "620";
			p_c1[13] = "dmkvhzvl";
			p_qp1[13] = "dmk";
			p_qp2[13] = "mu";

			p_c2[14] = "电鳗";
			p_c3[14] = "620";
			p_c1[14] = "dmkyhrvy";
			p_qp1[14] = "dmk";
			p_qp2[14] = "man";

			// The two 4320 records are ordered by p_c1, with dmkjhfvj before dmkmjjss.
			p_c2[15] = "电铆";
			p_c3[15] = "4320";
			p_c1[15] = "dmkjhfvj";
			p_qp1[15] = "dmk";
			p_qp2[15] = "mao";

			p_c2[16] = "吊幕";
			p_c3[16] = "4320";
			p_c1[16] = "dmkmjjss";
			p_qp1[16] = "dmk";
			p_qp2[16] = "mu";

        }
        /// <summary>
        /// Writes 17 records for key dml at indices 0 to 16: six 340, nine 620, one 4320 and one
        /// 600320.
        /// </summary>
        public static void dml1()
        {
            
			p_c2[0] = "单面";
			p_c3[0] = "340";
			p_c1[0] = "dmlejehh";
			p_qp1[0] = "dml";
			p_qp2[0] = "mian";

			p_c2[1] = "端面";
			p_c3[1] = "340";
			p_c1[1] = "dmleseeh";
			p_qp1[1] = "dml";
			p_qp2[1] = "mian";

			p_c2[2] = "冻米";
			p_c3[2] = "340";
			p_c1[2] = "dmllfcxn";
			p_qp1[2] = "dml";
			p_qp2[2] = "mi";

			p_c2[3] = "斗米";
			p_c3[3] = "340";
			p_c1[3] = "dmllhcsn";
			p_qp1[3] = "dml";
			p_qp2[3] = "mi";

			p_c2[4] = "弟妹";
			p_c3[4] = "340";
			p_c1[4] = "dmlngepx";
			p_qp1[4] = "dml";
			p_qp2[4] = "mei";

			p_c2[5] = "兑马";
			p_c3[5] = "340";
			p_c1[5] = "dmlzkweh";
			p_qp1[5] = "dml";
			p_qp2[5] = "ma";

			p_c2[6] = "斗门";
			p_c3[6] = "620";
			p_c1[6] = "dmldhssz";
			p_qp1[6] = "dml";
			p_qp2[6] = "men";

			p_c2[7] = "单门";
			p_c3[7] = "620";
			p_c1[7] = "dmldjshz";
			p_qp1[7] = "dml";
			p_qp2[7] = "men";

			p_c2[8] = "单帽";
			p_c3[8] = "620";
			p_c1[8] = "dmljjrhm";
			p_qp1[8] = "dml";
			p_qp2[8] = "mao";

			p_c2[9] = "单模";
			p_c3[9] = "620";
			p_c1[9] = "dmlmjchd";
			p_qp1[9] = "dml";
			p_qp2[9] = "mo";

			p_c2[10] = "斗姆";
			p_c3[10] = "620";
			p_c1[10] = "dmlnhvsl";
			p_qp1[10] = "dml";
			p_qp2[10] = "mu";

			p_c2[11] = "斗满";
			p_c3[11] = "620";
			p_c1[11] = "dmlshcsl";
			p_qp1[11] = "dml";
			p_qp2[11] = "man";

			p_c2[12] = "单码";
			p_c3[12] = "620";
			p_c1[12] = "dmlsjzhh";
			p_qp1[12] = "dml";
			p_qp2[12] = "ma";

			p_c2[13] = "端木";
			p_c3[13] = "620";
			p_c1[13] = "dmlsspen";
			p_qp1[13] = "dml";
			p_qp2[13] = "mu";

			p_c2[14] = "单名";
			p_c3[14] = "620";
			p_c1[14] = "dmlxjjhh";
			p_qp1[14] = "dml";
			p_qp2[14] = "ming";

			p_c2[15] = "端蒙";
			p_c3[15] = "4320";
			p_c1[15] = "dmlcsges";
			p_qp1[15] = "dml";
			p_qp2[15] = "meng";

			// Index 16 carries p_c3 600320, the largest value in these methods, and so stands
			// last. A record added to this block keeps the numeric-then-p_c1 order only if it
			// takes its sorted index and the later records move up by one.
			p_c2[16] = "单杪";
			p_c3[16] = "600320";
			p_c1[16] = "dmlmjxhp";
			p_qp1[16] = "dml";
			p_qp2[16] = "miao";

        }
    }
}
