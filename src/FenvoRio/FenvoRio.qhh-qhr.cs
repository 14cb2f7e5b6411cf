/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed two-character
 * entries, one method per three-letter prefix. Each method writes the same index in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 for one entry, so that index across the five arrays forms a single record:
 * the Chinese text, a numeric string, an eight-letter code, the three-letter prefix and a
 * romanized syllable of the second character. Every method starts at index 0 and writes a
 * contiguous run over whatever an earlier call left there, and none of them reads or clears
 * anything. The arrays must already exist and be long enough for the largest run, which is 25
 * entries in qhq1.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes twelve entries, indices 0 to 11, all with prefix "qhh". Only those indices come
		/// from this call, so slots from 12 upward keep whatever an earlier call to a longer method
		/// stored there.
		/// </summary>
		public static void qhh1()
		{
			// The Chinese text of entry 0. The four assignments that follow use the same index,
			// and all five must agree or one record ends up split across two slots.
			FenvoRio.p_c2[0] = "启华";
			// p_c3 is held as a decimal string. In every method here the entries appear in
			// ascending numeric order of this value, and equal values are in ascending order of
			// p_c1. The order is numeric, not string order: "620" comes before "4040" even though
			// it sorts after it as text.
			FenvoRio.p_c3[0] = "60";
			// The eight-letter code always begins with the three letters stored in p_qp1, which
			// are also the letters in the method's name, so "qhhhjhhs" starts with "qhh".
			FenvoRio.p_c1[0] = "qhhhjhhs";
			// p_qp1 is the same for every entry in a method even where the first characters
			// differ, as with 启, 秋, 七 and 黢 here. It therefore groups entries by code, not by the
			// reading of the first character.
			FenvoRio.p_qp1[0] = "qhh";
			// p_qp2 carries the reading of the second character only, so 华 gives "hua". It is not
			// unique within a method: indices 2 and 5 both hold "hu", and indices 0 and 6 both
			// hold "hua".
			FenvoRio.p_qp2[0] = "hua";
			FenvoRio.p_c2[1] = "秋后";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "qhhclhrk";
			FenvoRio.p_qp1[1] = "qhh";
			FenvoRio.p_qp2[1] = "hou";
			FenvoRio.p_c2[2] = "七户";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "qhhdvgvp";
			FenvoRio.p_qp1[2] = "qhh";
			FenvoRio.p_qp2[2] = "hu";
			FenvoRio.p_c2[3] = "启亨";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "qhhtjkhl";
			FenvoRio.p_qp1[3] = "qhh";
			FenvoRio.p_qp2[3] = "heng";
			FenvoRio.p_c2[4] = "启航";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhhzjthj";
			FenvoRio.p_qp1[4] = "qhh";
			FenvoRio.p_qp2[4] = "hang";
			// The "620" run begins here after the four "340" entries. Within it the p_c1 values
			// rise from "qhhgljre" at index 5 to "qhhtlkrm" at index 11.
			FenvoRio.p_c2[5] = "秋湖";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "qhhgljre";
			FenvoRio.p_qp1[5] = "qhh";
			FenvoRio.p_qp2[5] = "hu";
			FenvoRio.p_c2[6] = "七画";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "qhhhvtvk";
			FenvoRio.p_qp1[6] = "qhh";
			FenvoRio.p_qp2[6] = "hua";
			FenvoRio.p_c2[7] = "七号";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "qhhkvhvw";
			FenvoRio.p_qp1[7] = "qhh";
			FenvoRio.p_qp2[7] = "hao";
			FenvoRio.p_c2[8] = "七回";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "qhhkvjvh";
			FenvoRio.p_qp1[8] = "qhh";
			FenvoRio.p_qp2[8] = "hui";
			FenvoRio.p_c2[9] = "秋禾";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "qhhqlprn";
			FenvoRio.p_qp1[9] = "qhh";
			FenvoRio.p_qp2[9] = "he";
			FenvoRio.p_c2[10] = "黢黑";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "qhhsmtfh";
			FenvoRio.p_qp1[10] = "qhh";
			FenvoRio.p_qp2[10] = "hei";
			FenvoRio.p_c2[11] = "秋毫";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "qhhtlkrm";
			FenvoRio.p_qp1[11] = "qhh";
			FenvoRio.p_qp2[11] = "hao";
		}
		/// <summary>
		/// Writes 22 entries, indices 0 to 21, prefix "qhj". After qhh1, a call to this method
		/// overwrites indices 0 to 11 and adds 12 to 21. Calling qhh1 after this one leaves indices
		/// 12 to 21 holding this method's data.
		/// </summary>
		public static void qhj1()
		{
			FenvoRio.p_c2[0] = "且还";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "qhjbedhw";
			FenvoRio.p_qp1[0] = "qhj";
			FenvoRio.p_qp2[0] = "hai";
			FenvoRio.p_c2[1] = "且很";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "qhjcejhy";
			FenvoRio.p_qp1[1] = "qhj";
			FenvoRio.p_qp2[1] = "hen";
			FenvoRio.p_c2[2] = "钱花";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "qhjcgrhb";
			FenvoRio.p_qp1[2] = "qhj";
			FenvoRio.p_qp2[2] = "hua";
			FenvoRio.p_c2[3] = "钱厚";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "qhjcgrhz";
			FenvoRio.p_qp1[3] = "qhj";
			FenvoRio.p_qp2[3] = "hou";
			FenvoRio.p_c2[4] = "铅华";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhjhjhks";
			FenvoRio.p_qp1[4] = "qhj";
			FenvoRio.p_qp2[4] = "hua";
			FenvoRio.p_c2[5] = "群和";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "qhjhljsh";
			FenvoRio.p_qp1[5] = "qhj";
			FenvoRio.p_qp2[5] = "he";
			FenvoRio.p_c2[6] = "且会";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "qhjrehhm";
			FenvoRio.p_qp1[6] = "qhj";
			FenvoRio.p_qp2[6] = "hui";
			FenvoRio.p_c2[7] = "钱淮";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "qhjsgzhh";
			FenvoRio.p_qp1[7] = "qhj";
			FenvoRio.p_qp2[7] = "huai";
			FenvoRio.p_c2[8] = "钱换";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "qhjtgdhd";
			FenvoRio.p_qp1[8] = "qhj";
			FenvoRio.p_qp2[8] = "huan";
			FenvoRio.p_c2[9] = "铅灰";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "qhjzjlkr";
			FenvoRio.p_qp1[9] = "qhj";
			FenvoRio.p_qp2[9] = "hui";
			FenvoRio.p_c2[10] = "铅焊";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "qhjhjrkg";
			FenvoRio.p_qp1[10] = "qhj";
			FenvoRio.p_qp2[10] = "han";
			FenvoRio.p_c2[11] = "群虎";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "qhjhlpsw";
			FenvoRio.p_qp1[11] = "qhj";
			FenvoRio.p_qp2[11] = "hu";
			FenvoRio.p_c2[12] = "群号";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "qhjklhsw";
			FenvoRio.p_qp1[12] = "qhj";
			FenvoRio.p_qp2[12] = "hao";
			FenvoRio.p_c2[13] = "铅黄";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "qhjnjykb";
			FenvoRio.p_qp1[13] = "qhj";
			FenvoRio.p_qp2[13] = "huang";
			FenvoRio.p_c2[14] = "铅汗";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "qhjsjeks";
			FenvoRio.p_qp1[14] = "qhj";
			FenvoRio.p_qp2[14] = "han";
			FenvoRio.p_c2[15] = "群黑";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "qhjsltsh";
			FenvoRio.p_qp1[15] = "qhj";
			FenvoRio.p_qp2[15] = "hei";
			FenvoRio.p_c2[16] = "群豪";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "qhjtlkss";
			FenvoRio.p_qp1[16] = "qhj";
			FenvoRio.p_qp2[16] = "hao";
			FenvoRio.p_c2[17] = "勤和";
			// This is the first value longer than three digits in this method. Under the ordering
			// rule it follows every "620" entry because 4040 is numerically larger.
			FenvoRio.p_c3[17] = "4040";
			FenvoRio.p_c1[17] = "qhjhzjph";
			FenvoRio.p_qp1[17] = "qhj";
			FenvoRio.p_qp2[17] = "he";
			FenvoRio.p_c2[18] = "锲合";
			FenvoRio.p_c3[18] = "4320";
			FenvoRio.p_c1[18] = "qhjrfhdk";
			FenvoRio.p_qp1[18] = "qhj";
			FenvoRio.p_qp2[18] = "he";
			FenvoRio.p_c2[19] = "勤换";
			FenvoRio.p_c3[19] = "4320";
			FenvoRio.p_c1[19] = "qhjtzdpd";
			FenvoRio.p_qp1[19] = "qhj";
			FenvoRio.p_qp2[19] = "huan";
			FenvoRio.p_c2[20] = "钎焊";
			// "50320" and then "600040" at index 21 close the method as its two largest values,
			// which keeps the ascending numeric order to the last index.
			FenvoRio.p_c3[20] = "50320";
			FenvoRio.p_c1[20] = "qhjhprsg";
			FenvoRio.p_qp1[20] = "qhj";
			FenvoRio.p_qp2[20] = "han";
			FenvoRio.p_c2[21] = "钱璜";
			FenvoRio.p_c3[21] = "600040";
			FenvoRio.p_c1[21] = "qhjwgnhb";
			FenvoRio.p_qp1[21] = "qhj";
			FenvoRio.p_qp2[21] = "huang";
		}
		/// <summary>
		/// Writes 14 entries, indices 0 to 13, prefix "qhl". Every first character is 前 except the
		/// last two, 凄 and 羌, which still share the "qhl" prefix.
		/// </summary>
		public static void qhl1()
		{
			// Four "60" entries open the run, ordered by p_c1 from "qhlchhdk" to "qhlshbdm".
			FenvoRio.p_c2[0] = "前后";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "qhlchhdk";
			FenvoRio.p_qp1[0] = "qhl";
			FenvoRio.p_qp2[0] = "hou";
			FenvoRio.p_c2[1] = "前或";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "qhlghkdt";
			FenvoRio.p_qp1[1] = "qhl";
			FenvoRio.p_qp2[1] = "huo";
			FenvoRio.p_c2[2] = "前何";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "qhlrhddk";
			FenvoRio.p_qp1[2] = "qhl";
			FenvoRio.p_qp2[2] = "he";
			FenvoRio.p_c2[3] = "前海";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "qhlshbdm";
			FenvoRio.p_qp1[3] = "qhl";
			FenvoRio.p_qp2[3] = "hai";
			FenvoRio.p_c2[4] = "前很";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhlchjdy";
			FenvoRio.p_qp1[4] = "qhl";
			FenvoRio.p_qp2[4] = "hen";
			FenvoRio.p_c2[5] = "前花";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "qhlchrdb";
			FenvoRio.p_qp1[5] = "qhl";
			FenvoRio.p_qp2[5] = "hua";
			FenvoRio.p_c2[6] = "前湖";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "qhlghjde";
			FenvoRio.p_qp1[6] = "qhl";
			FenvoRio.p_qp2[6] = "hu";
			FenvoRio.p_c2[7] = "前核";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "qhlmhtdr";
			FenvoRio.p_qp1[7] = "qhl";
			FenvoRio.p_qp2[7] = "he";
			FenvoRio.p_c2[8] = "前黄";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "qhlnhydb";
			FenvoRio.p_qp1[8] = "qhl";
			FenvoRio.p_qp2[8] = "huang";
			FenvoRio.p_c2[9] = "前滑";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "qhlshjdy";
			FenvoRio.p_qp1[9] = "qhl";
			FenvoRio.p_qp2[9] = "hua";
			FenvoRio.p_c2[10] = "前洪";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "qhlshndb";
			FenvoRio.p_qp1[10] = "qhl";
			FenvoRio.p_qp2[10] = "hong";
			FenvoRio.p_c2[11] = "前汉";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "qhlshzdn";
			FenvoRio.p_qp1[11] = "qhl";
			FenvoRio.p_qp2[11] = "han";
			FenvoRio.p_c2[12] = "凄惶";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "qhlxfbnw";
			FenvoRio.p_qp1[12] = "qhl";
			FenvoRio.p_qp2[12] = "huang";
			FenvoRio.p_c2[13] = "羌胡";
			// The single "4320" entry is the highest value and so takes the last index. No "4040"
			// entry occurs in this method.
			FenvoRio.p_c3[13] = "4320";
			FenvoRio.p_c1[13] = "qhlgsjve";
			FenvoRio.p_qp1[13] = "qhl";
			FenvoRio.p_qp2[13] = "hu";
		}
		/// <summary>
		/// Writes 20 entries, indices 0 to 19, prefix "qhm". Unlike the three methods above, the
		/// run starts at "340" with no "60" entries, so index 0 holds the smallest value present in
		/// this method.
		/// </summary>
		public static void qhm1()
		{
			FenvoRio.p_c2[0] = "权还";
			FenvoRio.p_c3[0] = "340";
			FenvoRio.p_c1[0] = "qhmbzdnw";
			FenvoRio.p_qp1[0] = "qhm";
			FenvoRio.p_qp2[0] = "hai";
			FenvoRio.p_c2[1] = "权后";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "qhmczhnk";
			FenvoRio.p_qp1[1] = "qhm";
			FenvoRio.p_qp2[1] = "hou";
			FenvoRio.p_c2[2] = "权或";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "qhmgzknt";
			FenvoRio.p_qp1[2] = "qhm";
			FenvoRio.p_qp2[2] = "huo";
			FenvoRio.p_c2[3] = "权和";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "qhmhzjnh";
			FenvoRio.p_qp1[3] = "qhm";
			FenvoRio.p_qp2[3] = "he";
			FenvoRio.p_c2[4] = "驱火";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhmlfpxn";
			FenvoRio.p_qp1[4] = "qhm";
			FenvoRio.p_qp2[4] = "huo";
			FenvoRio.p_c2[5] = "权衡";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "qhmczdnd";
			FenvoRio.p_qp1[5] = "qhm";
			FenvoRio.p_qp2[5] = "heng";
			FenvoRio.p_c2[6] = "驱寒";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "qhmgfjxl";
			FenvoRio.p_qp1[6] = "qhm";
			FenvoRio.p_qp2[6] = "han";
			FenvoRio.p_c2[7] = "栖湖";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "qhmgwjke";
			FenvoRio.p_qp1[7] = "qhm";
			FenvoRio.p_qp2[7] = "hu";
			FenvoRio.p_c2[8] = "枪盒";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "qhmhrkjd";
			FenvoRio.p_qp1[8] = "qhm";
			FenvoRio.p_qp2[8] = "he";
			FenvoRio.p_c2[9] = "棋话";
			// The lone "4040" entry sits between the "620" run and the ten "4320" entries that
			// fill indices 10 to 19.
			FenvoRio.p_c3[9] = "4040";
			FenvoRio.p_c1[9] = "qhmygqbk";
			FenvoRio.p_qp1[9] = "qhm";
			FenvoRio.p_qp2[9] = "hua";
			FenvoRio.p_c2[10] = "桥湖";
			FenvoRio.p_c3[10] = "4320";
			FenvoRio.p_c1[10] = "qhmgyjde";
			FenvoRio.p_qp1[10] = "qhm";
			FenvoRio.p_qp2[10] = "hu";
			FenvoRio.p_c2[11] = "骑虎";
			FenvoRio.p_c3[11] = "4320";
			FenvoRio.p_c1[11] = "qhmhdpkw";
			FenvoRio.p_qp1[11] = "qhm";
			FenvoRio.p_qp2[11] = "hu";
			FenvoRio.p_c2[12] = "棋盒";
			FenvoRio.p_c3[12] = "4320";
			FenvoRio.p_c1[12] = "qhmhgkbd";
			FenvoRio.p_qp1[12] = "qhm";
			FenvoRio.p_qp2[12] = "he";
			FenvoRio.p_c2[13] = "桥桁";
			FenvoRio.p_c3[13] = "4320";
			FenvoRio.p_c1[13] = "qhmmycdd";
			FenvoRio.p_qp1[13] = "qhm";
			FenvoRio.p_qp2[13] = "heng";
			FenvoRio.p_c2[14] = "棋会";
			FenvoRio.p_c3[14] = "4320";
			FenvoRio.p_c1[14] = "qhmrghbm";
			FenvoRio.p_qp1[14] = "qhm";
			FenvoRio.p_qp2[14] = "hui";
			FenvoRio.p_c2[15] = "骑河";
			FenvoRio.p_c3[15] = "4320";
			FenvoRio.p_c1[15] = "qhmsddkk";
			FenvoRio.p_qp1[15] = "qhm";
			FenvoRio.p_qp2[15] = "he";
			FenvoRio.p_c2[16] = "桥汇";
			FenvoRio.p_c3[16] = "4320";
			FenvoRio.p_c1[16] = "qhmsyhdv";
			FenvoRio.p_qp1[16] = "qhm";
			FenvoRio.p_qp2[16] = "hui";
			FenvoRio.p_c2[17] = "桥涵";
			FenvoRio.p_c3[17] = "4320";
			FenvoRio.p_c1[17] = "qhmsyldk";
			FenvoRio.p_qp1[17] = "qhm";
			FenvoRio.p_qp2[17] = "han";
			FenvoRio.p_c2[18] = "棋豪";
			FenvoRio.p_c3[18] = "4320";
			FenvoRio.p_c1[18] = "qhmtgkbs";
			FenvoRio.p_qp1[18] = "qhm";
			FenvoRio.p_qp2[18] = "hao";
			FenvoRio.p_c2[19] = "棋魂";
			FenvoRio.p_c3[19] = "4320";
			FenvoRio.p_c1[19] = "qhmygbbm";
			FenvoRio.p_qp1[19] = "qhm";
			FenvoRio.p_qp2[19] = "hun";
		}
		/// <summary>
		/// Writes 12 entries, indices 0 to 11, prefix "qhp". Most begin with 千, with 戕 at index 9
		/// and 乞 at index 11 as the exceptions.
		/// </summary>
		public static void qhp1()
		{
			FenvoRio.p_c2[0] = "千户";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "qhpdhgsp";
			FenvoRio.p_qp1[0] = "qhp";
			FenvoRio.p_qp2[0] = "hu";
			FenvoRio.p_c2[1] = "千和";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "qhphhjsh";
			FenvoRio.p_qp1[1] = "qhp";
			FenvoRio.p_qp2[1] = "he";
			FenvoRio.p_c2[2] = "千赫";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "qhpchtsy";
			FenvoRio.p_qp1[2] = "qhp";
			FenvoRio.p_qp2[2] = "he";
			FenvoRio.p_c2[3] = "千惠";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "qhpfhksx";
			FenvoRio.p_qp1[3] = "qhp";
			FenvoRio.p_qp2[3] = "hui";
			FenvoRio.p_c2[4] = "千湖";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhpghjse";
			FenvoRio.p_qp1[4] = "qhp";
			FenvoRio.p_qp2[4] = "hu";
			FenvoRio.p_c2[5] = "千贺";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "qhpjhjsr";
			FenvoRio.p_qp1[5] = "qhp";
			FenvoRio.p_qp2[5] = "he";
			FenvoRio.p_c2[6] = "千红";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "qhpshess";
			FenvoRio.p_qp1[6] = "qhp";
			FenvoRio.p_qp2[6] = "hong";
			FenvoRio.p_c2[7] = "千壶";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "qhpshgsy";
			FenvoRio.p_qp1[7] = "qhp";
			FenvoRio.p_qp2[7] = "hu";
			FenvoRio.p_c2[8] = "千豪";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "qhpthkss";
			FenvoRio.p_qp1[8] = "qhp";
			FenvoRio.p_qp2[8] = "hao";
			FenvoRio.p_c2[9] = "戕害";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "qhpgyfpk";
			FenvoRio.p_qp1[9] = "qhp";
			FenvoRio.p_qp2[9] = "hai";
			FenvoRio.p_c2[10] = "千鹤";
			// Two "4040" entries end the method. p_qp2 "he" occurs here and at indices 1, 2, 5 and
			// 11, which shows again that this field repeats freely within a method.
			FenvoRio.p_c3[10] = "4040";
			FenvoRio.p_c1[10] = "qhpghzsn";
			FenvoRio.p_qp1[10] = "qhp";
			FenvoRio.p_qp2[10] = "he";
			FenvoRio.p_c2[11] = "乞和";
			FenvoRio.p_c3[11] = "4040";
			FenvoRio.p_c1[11] = "qhphhjwh";
			FenvoRio.p_qp1[11] = "qhp";
			FenvoRio.p_qp2[11] = "he";
		}
		/// <summary>
		/// Writes 25 entries, indices 0 to 24, prefix "qhq", the longest run in this file. The
		/// arrays need at least 25 slots, or the write to index 24 throws IndexOutOfRangeException.
		/// </summary>
		public static void qhq1()
		{
			FenvoRio.p_c2[0] = "切好";
			// "41" is the smallest value in this method, so it takes index 0 ahead of the two "60"
			// entries.
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "qhqnzlph";
			FenvoRio.p_qp1[0] = "qhq";
			FenvoRio.p_qp2[0] = "hao";
			FenvoRio.p_c2[1] = "切后";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "qhqczhpk";
			FenvoRio.p_qp1[1] = "qhq";
			FenvoRio.p_qp2[1] = "hou";
			FenvoRio.p_c2[2] = "切或";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "qhqgzkpt";
			FenvoRio.p_qp1[2] = "qhq";
			FenvoRio.p_qp2[2] = "huo";
			FenvoRio.p_c2[3] = "却还";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "qhqbzdsw";
			FenvoRio.p_qp1[3] = "qhq";
			FenvoRio.p_qp2[3] = "hai";
			FenvoRio.p_c2[4] = "邱后";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "qhqcwhsk";
			FenvoRio.p_qp1[4] = "qhq";
			FenvoRio.p_qp2[4] = "hou";
			FenvoRio.p_c2[5] = "却后";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "qhqczhsk";
			FenvoRio.p_qp1[5] = "qhq";
			FenvoRio.p_qp2[5] = "hou";
			FenvoRio.p_c2[6] = "切花";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "qhqczrpb";
			FenvoRio.p_qp1[6] = "qhq";
			FenvoRio.p_qp2[6] = "hua";
			FenvoRio.p_c2[7] = "切赫";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "qhqcztpy";
			FenvoRio.p_qp1[7] = "qhq";
			FenvoRio.p_qp2[7] = "he";
			FenvoRio.p_c2[8] = "迁户";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "qhqddgwp";
			FenvoRio.p_qp1[8] = "qhq";
			FenvoRio.p_qp2[8] = "hu";
			FenvoRio.p_c2[9] = "却和";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "qhqhzjsh";
			FenvoRio.p_qp1[9] = "qhq";
			FenvoRio.p_qp2[9] = "he";
			FenvoRio.p_c2[10] = "切合";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "qhqrzhpk";
			FenvoRio.p_qp1[10] = "qhq";
			FenvoRio.p_qp2[10] = "he";
			FenvoRio.p_c2[11] = "切换";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "qhqtzdpd";
			FenvoRio.p_qp1[11] = "qhq";
			FenvoRio.p_qp2[11] = "huan";
			FenvoRio.p_c2[12] = "却很";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "qhqczjsy";
			FenvoRio.p_qp1[12] = "qhq";
			FenvoRio.p_qp2[12] = "hen";
			// Like qhh1, this prefix spans several first characters: 迁, 欺 and 邱 share "qhq" with 切
			// and 却.
			FenvoRio.p_c2[13] = "迁回";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "qhqkdjwh";
			FenvoRio.p_qp1[13] = "qhq";
			FenvoRio.p_qp2[13] = "hui";
			FenvoRio.p_c2[14] = "欺哄";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "qhqkdnrb";
			FenvoRio.p_qp1[14] = "qhq";
			FenvoRio.p_qp2[14] = "hong";
			FenvoRio.p_c2[15] = "邱昊";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "qhqrwesr";
			FenvoRio.p_qp1[15] = "qhq";
			FenvoRio.p_qp2[15] = "hao";
			FenvoRio.p_c2[16] = "却会";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "qhqrzhsm";
			FenvoRio.p_qp1[16] = "qhq";
			FenvoRio.p_qp2[16] = "hui";
			FenvoRio.p_c2[17] = "却换";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "qhqtzdsd";
			FenvoRio.p_qp1[17] = "qhq";
			FenvoRio.p_qp2[17] = "huan";
			FenvoRio.p_c2[18] = "期后";
			FenvoRio.p_c3[18] = "4040";
			FenvoRio.p_c1[18] = "qhqcjhek";
			FenvoRio.p_qp1[18] = "qhq";
			FenvoRio.p_qp2[18] = "hou";
			FenvoRio.p_c2[19] = "期货";
			// The "4320" run covers indices 19 to 23 in ascending p_c1 order, from "qhqhjjer" to
			// "qhqrzvgp".
			FenvoRio.p_c3[19] = "4320";
			FenvoRio.p_c1[19] = "qhqhjjer";
			FenvoRio.p_qp1[19] = "qhq";
			FenvoRio.p_qp2[19] = "huo";
			FenvoRio.p_c2[20] = "氢焊";
			FenvoRio.p_c3[20] = "4320";
			FenvoRio.p_c1[20] = "qhqhzrgg";
			FenvoRio.p_qp1[20] = "qhq";
			FenvoRio.p_qp2[20] = "han";
			FenvoRio.p_c2[21] = "氰化";
			FenvoRio.p_c3[21] = "4320";
			FenvoRio.p_c1[21] = "qhqrfvyp";
			FenvoRio.p_qp1[21] = "qhq";
			FenvoRio.p_qp2[21] = "hua";
			FenvoRio.p_c2[22] = "期会";
			FenvoRio.p_c3[22] = "4320";
			FenvoRio.p_c1[22] = "qhqrjhem";
			FenvoRio.p_qp1[22] = "qhq";
			FenvoRio.p_qp2[22] = "hui";
			FenvoRio.p_c2[23] = "氢化";
			FenvoRio.p_c3[23] = "4320";
			FenvoRio.p_c1[23] = "qhqrzvgp";
			FenvoRio.p_qp1[23] = "qhq";
			FenvoRio.p_qp2[23] = "hua";
			FenvoRio.p_c2[24] = "裘焕";
			// "54020" is the largest value in this method and sits at its final index, 24. No
			// other entry here has that value.
			FenvoRio.p_c3[24] = "54020";
			FenvoRio.p_c1[24] = "qhqhtdyd";
			FenvoRio.p_qp1[24] = "qhq";
			FenvoRio.p_qp2[24] = "huan";
		}
		/// <summary>
		/// Writes 23 entries, indices 0 to 22, prefix "qhr". The run goes no higher than "620", so
		/// no entry has a four- or five-digit value.
		/// </summary>
		public static void qhr1()
		{
			FenvoRio.p_c2[0] = "全好";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "qhrnslsh";
			FenvoRio.p_qp1[0] = "qhr";
			FenvoRio.p_qp2[0] = "hao";
			FenvoRio.p_c2[1] = "全华";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "qhrhshss";
			FenvoRio.p_qp1[1] = "qhr";
			FenvoRio.p_qp2[1] = "hua";
			FenvoRio.p_c2[2] = "全海";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "qhrssbsm";
			FenvoRio.p_qp1[2] = "qhr";
			FenvoRio.p_qp2[2] = "hai";
			FenvoRio.p_c2[3] = "全忽";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "qhrwsssv";
			FenvoRio.p_qp1[3] = "qhr";
			FenvoRio.p_qp2[3] = "hu";
			FenvoRio.p_c2[4] = "晴好";
			// Numerically, "321" falls between the three "60" entries and the "340" run, which is
			// why it sits at index 4.
			FenvoRio.p_c3[4] = "321";
			FenvoRio.p_c1[4] = "qhrnflyh";
			FenvoRio.p_qp1[4] = "qhr";
			FenvoRio.p_qp2[4] = "hao";
			FenvoRio.p_c2[5] = "全慧";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "qhrfsfsx";
			FenvoRio.p_qp1[5] = "qhr";
			FenvoRio.p_qp2[5] = "hui";
			FenvoRio.p_c2[6] = "晴和";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "qhrhfjyh";
			FenvoRio.p_qp1[6] = "qhr";
			FenvoRio.p_qp2[6] = "he";
			FenvoRio.p_c2[7] = "侵华";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "qhrhjhys";
			FenvoRio.p_qp1[7] = "qhr";
			FenvoRio.p_qp2[7] = "hua";
			FenvoRio.p_c2[8] = "仟和";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "qhrhpjsh";
			FenvoRio.p_qp1[8] = "qhr";
			FenvoRio.p_qp2[8] = "he";
			FenvoRio.p_c2[9] = "全焊";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "qhrhsrsg";
			FenvoRio.p_qp1[9] = "qhr";
			FenvoRio.p_qp2[9] = "han";
			FenvoRio.p_c2[10] = "全含";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "qhrjsjsh";
			FenvoRio.p_qp1[10] = "qhr";
			FenvoRio.p_qp2[10] = "han";
			FenvoRio.p_c2[11] = "全合";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "qhrrshsk";
			FenvoRio.p_qp1[11] = "qhr";
			FenvoRio.p_qp2[11] = "he";
			FenvoRio.p_c2[12] = "全会";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "qhrrshsm";
			FenvoRio.p_qp1[12] = "qhr";
			FenvoRio.p_qp2[12] = "hui";
			FenvoRio.p_c2[13] = "晴海";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "qhrsfbym";
			FenvoRio.p_qp1[13] = "qhr";
			FenvoRio.p_qp2[13] = "hai";
			FenvoRio.p_c2[14] = "全黑";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "qhrsstsh";
			FenvoRio.p_qp1[14] = "qhr";
			FenvoRio.p_qp2[14] = "hei";
			FenvoRio.p_c2[15] = "侨海";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "qhrsybdm";
			FenvoRio.p_qp1[15] = "qhr";
			FenvoRio.p_qp2[15] = "hai";
			FenvoRio.p_c2[16] = "侵害";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "qhrgjfyk";
			FenvoRio.p_qp1[16] = "qhr";
			FenvoRio.p_qp2[16] = "hai";
			// 企 at index 17 is another first character grouped under "qhr", alongside 全, 晴, 侵, 仟,
			// 侨, 俏 and 丘.
			FenvoRio.p_c2[17] = "企划";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "qhrgsssz";
			FenvoRio.p_qp1[17] = "qhr";
			FenvoRio.p_qp2[17] = "hua";
			FenvoRio.p_c2[18] = "俏货";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "qhrhxjyr";
			FenvoRio.p_qp1[18] = "qhr";
			FenvoRio.p_qp2[18] = "huo";
			FenvoRio.p_c2[19] = "侨鸿";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "qhrjysdh";
			FenvoRio.p_qp1[19] = "qhr";
			FenvoRio.p_qp2[19] = "hong";
			FenvoRio.p_c2[20] = "丘回";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "qhrkejsh";
			FenvoRio.p_qp1[20] = "qhr";
			FenvoRio.p_qp2[20] = "hui";
			FenvoRio.p_c2[21] = "丘壑";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "qhrressh";
			FenvoRio.p_qp1[21] = "qhr";
			FenvoRio.p_qp2[21] = "he";
			// This is the last entry written. Its code "qhrsyhdv" ends in the same five letters as
			// "qhmsyhdv" at index 16 of qhm1, but the prefixes differ, so the full codes stay
			// distinct.
			FenvoRio.p_c2[22] = "侨汇";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "qhrsyhdv";
			FenvoRio.p_qp1[22] = "qhr";
			FenvoRio.p_qp2[22] = "hui";
		}
	}
}
