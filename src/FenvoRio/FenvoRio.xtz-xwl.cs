/*
 * Fills five parallel string arrays with lookup records, one method per three-letter key. Each
 * method writes the same index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2, so one index across the
 * five arrays forms one record. A record holds a two-character Chinese word, a numeric string, an
 * eight-letter code that begins with the key, the key itself, and the pinyin of the word's second
 * character. The methods read nothing and return nothing, and all of them write the same static
 * arrays: each call overwrites slots from index 0 upward and leaves higher slots as an earlier
 * call left them. Within every method, records run in ascending numeric order of p_c3 and, among
 * equal p_c3 values, in alphabetical order of p_c1.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 39 records at indices 0 through 38, so each of the five arrays must already exist
		/// with at least 39 slots. A shorter array throws IndexOutOfRangeException partway through,
		/// and the indices written before that point keep their new values.
		/// </summary>
		public static void xtz1()
		{
			// The five assignments for one index are separate writes with no reads between them,
			// so their order within a record has no effect. What ties the fields together is that
			// all five use the same index.
			p_c2[0] = "小贴";
			// p_c3 is stored as text, but the ascending order holds for its numeric value and not
			// for its text. Compared ordinally, "321" sorts before "60", yet 60 comes first here;
			// "50040" at index 38 comes last, though as text it would sort before "60".
			p_c3[0] = "60";
			// Every p_c1 value in this method starts with the same three letters as the p_qp1
			// value. The remaining five letters differ per record and rise alphabetically within
			// one p_c3 group: xtzbpbdk, xtzdpsdm, xtzeppdn and so on.
			p_c1[0] = "xtzbpbdk";
			p_qp1[0] = "xtz";
			// p_qp2 repeats across records: "tie" appears at indices 0 and 12, and "tu" at 3, 7, 8
			// and 14. Neither p_qp2 nor p_qp1 alone identifies a record here, while the p_c1
			// values in this method are all distinct.
			p_qp2[0] = "tie";
			p_c2[1] = "小套";
			p_c3[1] = "60";
			p_c1[1] = "xtzdpsdm";
			p_qp1[1] = "xtz";
			p_qp2[1] = "tao";
			p_c2[2] = "小天";
			p_c3[2] = "60";
			p_c1[2] = "xtzeppdn";
			p_qp1[2] = "xtz";
			p_qp2[2] = "tian";
			p_c2[3] = "小土";
			p_c3[3] = "60";
			p_c1[3] = "xtzhpsdh";
			p_qp1[3] = "xtz";
			p_qp2[3] = "tu";
			p_c2[4] = "小台";
			p_c3[4] = "60";
			p_c1[4] = "xtzmpjdh";
			p_qp1[4] = "xtz";
			p_qp2[4] = "tai";
			p_c2[5] = "小太";
			p_c3[5] = "60";
			p_c1[5] = "xtzzpndd";
			p_qp1[5] = "xtz";
			p_qp2[5] = "tai";
			// Index 6 begins the "321" group, which sits between the "60" group at indices 0 to 5
			// and the "340" group that starts at index 7.
			p_c2[6] = "笑他";
			p_c3[6] = "321";
			p_c1[6] = "xtzrpzdv";
			p_qp1[6] = "xtz";
			p_qp2[6] = "ta";
			p_c2[7] = "小徒";
			p_c3[7] = "340";
			p_c1[7] = "xtzcptdr";
			p_qp1[7] = "xtz";
			p_qp2[7] = "tu";
			p_c2[8] = "小兔";
			p_c3[8] = "340";
			p_c1[8] = "xtzdpkdd";
			p_qp1[8] = "xtz";
			p_qp2[8] = "tu";
			p_c2[9] = "小陶";
			p_c3[9] = "340";
			p_c1[9] = "xtzepbdf";
			p_qp1[9] = "xtz";
			p_qp2[9] = "tao";
			p_c2[10] = "小庭";
			p_c3[10] = "340";
			p_c1[10] = "xtzgprdy";
			p_qp1[10] = "xtz";
			p_qp2[10] = "ting";
			p_c2[11] = "小唐";
			p_c3[11] = "340";
			p_c1[11] = "xtzgpydk";
			p_qp1[11] = "xtz";
			p_qp2[11] = "tang";
			p_c2[12] = "小铁";
			p_c3[12] = "340";
			p_c1[12] = "xtzjpbdd";
			p_qp1[12] = "xtz";
			p_qp2[12] = "tie";
			p_c2[13] = "小铜";
			p_c3[13] = "340";
			p_c1[13] = "xtzjpjdk";
			p_qp1[13] = "xtz";
			p_qp2[13] = "tong";
			p_c2[14] = "小图";
			p_c3[14] = "340";
			p_c1[14] = "xtzkpfdl";
			p_qp1[14] = "xtz";
			p_qp2[14] = "tu";
			p_c2[15] = "小田";
			p_c3[15] = "340";
			p_c1[15] = "xtzkphds";
			p_qp1[15] = "xtz";
			p_qp2[15] = "tian";
			p_c2[16] = "小团";
			p_c3[16] = "340";
			p_c1[16] = "xtzkpsdp";
			p_qp1[16] = "xtz";
			p_qp2[16] = "tuan";
			p_c2[17] = "小童";
			p_c3[17] = "340";
			p_c1[17] = "xtzlpjde";
			p_qp1[17] = "xtz";
			p_qp2[17] = "tong";
			p_c2[18] = "小头";
			p_c3[18] = "340";
			p_c1[18] = "xtzlpzdd";
			p_qp1[18] = "xtz";
			p_qp2[18] = "tou";
			p_c2[19] = "小桃";
			p_c3[19] = "340";
			p_c1[19] = "xtzmphde";
			p_qp1[19] = "xtz";
			p_qp2[19] = "tao";
			p_c2[20] = "小桐";
			p_c3[20] = "340";
			p_c1[20] = "xtzmpjdk";
			p_qp1[20] = "xtz";
			p_qp2[20] = "tong";
			p_c2[21] = "小桶";
			p_c3[21] = "340";
			p_c1[21] = "xtzmpmdy";
			p_qp1[21] = "xtz";
			p_qp2[21] = "tong";
			p_c2[22] = "小屯";
			p_c3[22] = "340";
			p_c1[22] = "xtzqpvds";
			p_qp1[22] = "xtz";
			p_qp2[22] = "tun";
			// This word starts with a different character from its neighbours but keeps the same
			// key. Its slot follows only from its p_c1 value "xtzrmmmh", which falls between
			// "xtzqpvds" and "xtzrprdd".
			p_c2[23] = "箱体";
			p_c3[23] = "340";
			p_c1[23] = "xtzrmmmh";
			p_qp1[23] = "xtz";
			p_qp2[23] = "ti";
			p_c2[24] = "小偷";
			p_c3[24] = "340";
			p_c1[24] = "xtzrprdd";
			p_qp1[24] = "xtz";
			p_qp2[24] = "tou";
			p_c2[25] = "小题";
			p_c3[25] = "340";
			p_c1[25] = "xtzspcdb";
			p_qp1[25] = "xtz";
			p_qp2[25] = "ti";
			p_c2[26] = "小甜";
			p_c3[26] = "340";
			p_c1[26] = "xtzspndh";
			p_qp1[26] = "xtz";
			p_qp2[26] = "tian";
			p_c2[27] = "小汤";
			p_c3[27] = "340";
			p_c1[27] = "xtzspwdl";
			p_qp1[27] = "xtz";
			p_qp2[27] = "tang";
			p_c2[28] = "小潭";
			p_c3[28] = "340";
			p_c1[28] = "xtzspxdz";
			p_qp1[28] = "xtz";
			p_qp2[28] = "tan";
			p_c2[29] = "小亭";
			p_c3[29] = "340";
			p_c1[29] = "xtztpkdd";
			p_qp1[29] = "xtz";
			p_qp2[29] = "ting";
			p_c2[30] = "小摊";
			p_c3[30] = "340";
			p_c1[30] = "xtztpydz";
			p_qp1[30] = "xtz";
			p_qp2[30] = "tan";
			p_c2[31] = "小腿";
			p_c3[31] = "340";
			p_c1[31] = "xtzypgdz";
			p_qp1[31] = "xtz";
			p_qp2[31] = "tui";
			p_c2[32] = "笑谈";
			p_c3[32] = "340";
			p_c1[32] = "xtzyphdh";
			p_qp1[32] = "xtz";
			p_qp2[32] = "tan";
			p_c2[33] = "小艇";
			p_c3[33] = "340";
			p_c1[33] = "xtzzprdy";
			p_qp1[33] = "xtz";
			p_qp2[33] = "ting";
			// Indices 34 and 35 form the "620" group, ordered by p_c1 with "xtzmtlyp" before
			// "xtzsdctb".
			p_c2[34] = "舷梯";
			p_c3[34] = "620";
			p_c1[34] = "xtzmtlyp";
			p_qp1[34] = "xtz";
			p_qp2[34] = "ti";
			p_c2[35] = "习题";
			p_c3[35] = "620";
			p_c1[35] = "xtzsdctb";
			p_qp1[35] = "xtz";
			p_qp2[35] = "ti";
			// Indices 36 and 37 share "4040" and follow the same rule: "xtztpgdk" sorts before
			// "xtzypxdz".
			p_c2[36] = "小塘";
			p_c3[36] = "4040";
			p_c1[36] = "xtztpgdk";
			p_qp1[36] = "xtz";
			p_qp2[36] = "tang";
			p_c2[37] = "小谭";
			p_c3[37] = "4040";
			p_c1[37] = "xtzypxdz";
			p_qp1[37] = "xtz";
			p_qp2[37] = "tan";
			// Index 38 holds the largest p_c3 value, 50040, and is the last slot this method
			// writes.
			p_c2[38] = "小榻";
			p_c3[38] = "50040";
			p_c1[38] = "xtzmprdy";
			p_qp1[38] = "xtz";
			p_qp2[38] = "ta";
		}
		/// <summary>
		/// Writes 7 records at indices 0 to 6. If it is called after xtz1, it replaces those seven
		/// slots and leaves indices 7 to 38 holding xtz1's records, so slot 7 would still read 小徒
		/// with p_qp1 "xtz".
		/// </summary>
		public static void xwb1()
		{
			p_c2[0] = "夏娃";
			p_c3[0] = "340";
			p_c1[0] = "xwbnhtft";
			p_qp1[0] = "xwb";
			p_qp2[0] = "wa";
			p_c2[1] = "夏屋";
			p_c3[1] = "340";
			p_c1[1] = "xwbshhft";
			p_qp1[1] = "xwb";
			p_qp2[1] = "wu";
			p_c2[2] = "夏湾";
			p_c3[2] = "340";
			p_c1[2] = "xwbshyfg";
			p_qp1[2] = "xwb";
			p_qp2[2] = "wan";
			p_c2[3] = "夏葳";
			// The three "4040" records follow the three "340" ones, and within the group p_c1 runs
			// xwbchxfn, xwbxhvfc, xwbyhtfx.
			p_c3[3] = "4040";
			p_c1[3] = "xwbchxfn";
			p_qp1[3] = "xwb";
			p_qp2[3] = "wei";
			p_c2[4] = "夏威";
			p_c3[4] = "4040";
			p_c1[4] = "xwbxhvfc";
			p_qp1[4] = "xwb";
			p_qp2[4] = "wei";
			p_c2[5] = "夏雯";
			p_c3[5] = "4040";
			p_c1[5] = "xwbyhtfx";
			p_qp1[5] = "xwb";
			p_qp2[5] = "wen";
			p_c2[6] = "旬翁";
			p_c3[6] = "4320";
			p_c1[6] = "xwbgkxhx";
			p_qp1[6] = "xwb";
			p_qp2[6] = "weng";
		}
		/// <summary>
		/// Writes 25 records at indices 0 to 24. As in every method here, p_qp1 is the method's
		/// key, and the key's middle letter, w, is also the first letter of every p_qp2 value in
		/// the method.
		/// </summary>
		public static void xwc1()
		{
			// The smallest p_c3 value in this method is "41", so this record comes first, ahead of
			// the "60" group at indices 1 to 5.
			p_c2[0] = "行我";
			p_c3[0] = "41";
			p_c1[0] = "xwcsevzd";
			p_qp1[0] = "xwc";
			p_qp2[0] = "wo";
			p_c2[1] = "行完";
			p_c3[1] = "60";
			p_c1[1] = "xwcgeeze";
			p_qp1[1] = "xwc";
			p_qp2[1] = "wan";
			p_c2[2] = "行万";
			p_c3[2] = "60";
			p_c1[2] = "xwchepzz";
			p_qp1[2] = "xwc";
			p_qp2[2] = "wan";
			p_c2[3] = "行网";
			p_c3[3] = "60";
			p_c1[3] = "xwcjexzx";
			p_qp1[3] = "xwc";
			p_qp2[3] = "wang";
			p_c2[4] = "行文";
			p_c3[4] = "60";
			p_c1[4] = "xwctepzn";
			p_qp1[4] = "xwc";
			p_qp2[4] = "wen";
			p_c2[5] = "行外";
			p_c3[5] = "60";
			p_c1[5] = "xwcxeszd";
			p_qp1[5] = "xwc";
			p_qp2[5] = "wai";
			// Index 6 shares its p_qp2 "wo" with index 0 but has a larger p_c3 value, which places
			// it after the whole "60" group.
			p_c2[6] = "些我";
			p_c3[6] = "321";
			p_c1[6] = "xwcshvhd";
			p_qp1[6] = "xwc";
			p_qp2[6] = "wo";
			p_c2[7] = "虾王";
			p_c3[7] = "340";
			p_c1[7] = "xwcehsbh";
			p_qp1[7] = "xwc";
			p_qp2[7] = "wang";
			p_c2[8] = "行为";
			p_c3[8] = "340";
			p_c1[8] = "xwclepzz";
			p_qp1[8] = "xwc";
			p_qp2[8] = "wei";
			p_c2[9] = "徐问";
			p_c3[9] = "340";
			p_c1[9] = "xwcmrjxh";
			p_qp1[9] = "xwc";
			p_qp2[9] = "wen";
			p_c2[10] = "行伍";
			p_c3[10] = "340";
			p_c1[10] = "xwcregzz";
			p_qp1[10] = "xwc";
			p_qp2[10] = "wu";
			p_c2[11] = "徐文";
			p_c3[11] = "340";
			p_c1[11] = "xwctrpxn";
			p_qp1[11] = "xwc";
			p_qp2[11] = "wen";
			p_c2[12] = "些微";
			p_c3[12] = "620";
			p_c1[12] = "xwcchshf";
			p_qp1[12] = "xwc";
			p_qp2[12] = "wei";
			p_c2[13] = "虾味";
			p_c3[13] = "620";
			p_c1[13] = "xwckhebx";
			p_qp1[13] = "xwc";
			p_qp2[13] = "wei";
			p_c2[14] = "徐闻";
			p_c3[14] = "620";
			p_c1[14] = "xwcmrsxh";
			p_qp1[14] = "xwc";
			p_qp2[14] = "wen";
			p_c2[15] = "徐伟";
			p_c3[15] = "620";
			p_c1[15] = "xwcrrexs";
			p_qp1[15] = "xwc";
			p_qp2[15] = "wei";
			p_c2[16] = "徐湾";
			p_c3[16] = "620";
			p_c1[16] = "xwcsryxg";
			p_qp1[16] = "xwc";
			p_qp2[16] = "wan";
			p_c2[17] = "萧屋";
			p_c3[17] = "620";
			p_c1[17] = "xwcsyhdt";
			p_qp1[17] = "xwc";
			p_qp2[17] = "wu";
			p_c2[18] = "蝎王";
			p_c3[18] = "4040";
			p_c1[18] = "xwcersrh";
			p_qp1[18] = "xwc";
			p_qp2[18] = "wang";
			p_c2[19] = "轩味";
			p_c3[19] = "4320";
			p_c1[19] = "xwckeesx";
			p_qp1[19] = "xwc";
			p_qp2[19] = "wei";
			p_c2[20] = "蝎尾";
			p_c3[20] = "4320";
			p_c1[20] = "xwcsrtrh";
			p_qp1[20] = "xwc";
			p_qp2[20] = "wei";
			p_c2[21] = "徐渭";
			p_c3[21] = "4320";
			p_c1[21] = "xwcsrtxy";
			p_qp1[21] = "xwc";
			p_qp2[21] = "wei";
			p_c2[22] = "徐雯";
			p_c3[22] = "4320";
			p_c1[22] = "xwcyrtxx";
			p_qp1[22] = "xwc";
			p_qp2[22] = "wen";
			p_c2[23] = "蝎卫";
			p_c3[23] = "4320";
			p_c1[23] = "xwczrsrh";
			p_qp1[23] = "xwc";
			p_qp2[23] = "wei";
			// "600320" is the largest value here and the only six-digit one, so this record sits
			// last, at index 24.
			p_c2[24] = "徐琬";
			p_c3[24] = "600320";
			p_c1[24] = "xwcwrgxw";
			p_qp1[24] = "xwc";
			p_qp2[24] = "wan";
		}
		/// <summary>
		/// Writes only indices 0 and 1. Any records at index 2 or above from an earlier call to
		/// another method stay in place.
		/// </summary>
		public static void xwd1()
		{
			p_c2[0] = "象我";
			p_c3[0] = "41";
			p_c1[0] = "xwdskvnd";
			p_qp1[0] = "xwd";
			p_qp2[0] = "wo";
			p_c2[1] = "贤王";
			p_c3[1] = "340";
			p_c1[1] = "xwdeysbh";
			p_qp1[1] = "xwd";
			p_qp2[1] = "wang";
		}
		/// <summary>
		/// All three records share p_c3 "340", so their order comes only from p_c1: xweljpyz,
		/// xwerjtyh, xwesjrym. The first two also share p_qp2 "wei".
		/// </summary>
		public static void xwe1()
		{
			p_c2[0] = "限为";
			p_c3[0] = "340";
			p_c1[0] = "xweljpyz";
			p_qp1[0] = "xwe";
			p_qp2[0] = "wei";
			p_c2[1] = "限位";
			p_c3[1] = "340";
			p_c1[1] = "xwerjtyh";
			p_qp1[1] = "xwe";
			p_qp2[1] = "wei";
			p_c2[2] = "限温";
			p_c3[2] = "340";
			p_c1[2] = "xwesjrym";
			p_qp1[2] = "xwe";
			p_qp2[2] = "wen";
		}
		/// <summary>
		/// Writes a single record at index 0, so each array needs at least one slot.
		/// </summary>
		public static void xwf1()
		{
			p_c2[0] = "旋涡";
			p_c3[0] = "620";
			p_c1[0] = "xwfsbkrn";
			p_qp1[0] = "xwf";
			p_qp2[0] = "wo";
		}
		/// <summary>
		/// Writes 17 records at indices 0 to 16. The "321" record comes first, followed by the
		/// "340" group at indices 1 to 6, the "620" group at 7 to 14 and two "4320" records at 15
		/// and 16.
		/// </summary>
		public static void xwg1()
		{
			p_c2[0] = "写我";
			p_c3[0] = "321";
			p_c1[0] = "xwgshvhd";
			p_qp1[0] = "xwg";
			p_qp2[0] = "wo";
			p_c2[1] = "宣王";
			p_c3[1] = "340";
			p_c1[1] = "xwgeesrh";
			p_qp1[1] = "xwg";
			p_qp2[1] = "wang";
			p_c2[2] = "席王";
			p_c3[2] = "340";
			p_c1[2] = "xwgensjh";
			p_qp1[2] = "xwg";
			p_qp2[2] = "wang";
			p_c2[3] = "写完";
			p_c3[3] = "340";
			p_c1[3] = "xwgghehe";
			p_qp1[3] = "xwg";
			p_qp2[3] = "wan";
			p_c2[4] = "鞋网";
			p_c3[4] = "340";
			p_c1[4] = "xwgjtxtx";
			p_qp1[4] = "xwg";
			p_qp2[4] = "wang";
			p_c2[5] = "序文";
			p_c3[5] = "340";
			p_c1[5] = "xwgtmpzn";
			p_qp1[5] = "xwg";
			p_qp2[5] = "wen";
			p_c2[6] = "雄文";
			p_c3[6] = "340";
			p_c1[6] = "xwgtzphn";
			p_qp1[6] = "xwg";
			p_qp2[6] = "wen";
			p_c2[7] = "宣武";
			p_c3[7] = "620";
			p_c1[7] = "xwgheyrz";
			p_qp1[7] = "xwg";
			p_qp2[7] = "wu";
			p_c2[8] = "雄武";
			p_c3[8] = "620";
			p_c1[8] = "xwghzyhz";
			p_qp1[8] = "xwg";
			p_qp2[8] = "wu";
			p_c2[9] = "席娃";
			p_c3[9] = "620";
			p_c1[9] = "xwgnntjt";
			p_qp1[9] = "xwg";
			p_qp2[9] = "wa";
			p_c2[10] = "席位";
			p_c3[10] = "620";
			p_c1[10] = "xwgrntjh";
			p_qp1[10] = "xwg";
			p_qp2[10] = "wei";
			p_c2[11] = "穴位";
			p_c3[11] = "620";
			p_c1[11] = "xwgrptnh";
			p_qp1[11] = "xwg";
			p_qp2[11] = "wei";
			p_c2[12] = "雄伟";
			p_c3[12] = "620";
			p_c1[12] = "xwgrzehs";
			p_qp1[12] = "xwg";
			p_qp2[12] = "wei";
			p_c2[13] = "弦纹";
			p_c3[13] = "620";
			p_c1[13] = "xwgsttyx";
			p_qp1[13] = "xwg";
			p_qp2[13] = "wen";
			p_c2[14] = "鞋袜";
			p_c3[14] = "620";
			p_c1[14] = "xwgytetx";
			p_qp1[14] = "xwg";
			p_qp2[14] = "wa";
			p_c2[15] = "宣威";
			p_c3[15] = "4320";
			p_c1[15] = "xwgxevrc";
			p_qp1[15] = "xwg";
			p_qp2[15] = "wei";
			p_c2[16] = "靴袜";
			p_c3[16] = "4320";
			p_c1[16] = "xwgyrebx";
			p_qp1[16] = "xwg";
			p_qp2[16] = "wa";
		}
		/// <summary>
		/// Writes 33 records at indices 0 to 32, and the "340" group alone spans indices 5 to 21.
		/// </summary>
		public static void xwh1()
		{
			p_c2[0] = "下我";
			p_c3[0] = "41";
			p_c1[0] = "xwhssvdd";
			p_qp1[0] = "xwh";
			p_qp2[0] = "wo";
			p_c2[1] = "下往";
			p_c3[1] = "60";
			p_c1[1] = "xwhcsddw";
			p_qp1[1] = "xwh";
			p_qp2[1] = "wang";
			p_c2[2] = "下完";
			p_c3[2] = "60";
			p_c1[2] = "xwhgsede";
			p_qp1[2] = "xwh";
			p_qp2[2] = "wan";
			p_c2[3] = "下网";
			p_c3[3] = "60";
			p_c1[3] = "xwhjsxdx";
			p_qp1[3] = "xwh";
			p_qp2[3] = "wang";
			p_c2[4] = "下文";
			p_c3[4] = "60";
			p_c1[4] = "xwhtspdn";
			p_qp1[4] = "xwh";
			p_qp2[4] = "wen";
			p_c2[5] = "下午";
			p_c3[5] = "340";
			p_c1[5] = "xwhbshds";
			p_qp1[5] = "xwh";
			p_qp2[5] = "wu";
			p_c2[6] = "香王";
			p_c3[6] = "340";
			p_c1[6] = "xwhekshh";
			p_qp1[6] = "xwh";
			p_qp2[6] = "wang";
			p_c2[7] = "下无";
			p_c3[7] = "340";
			p_c1[7] = "xwhespdv";
			p_qp1[7] = "xwh";
			p_qp2[7] = "wu";
			p_c2[8] = "秀网";
			p_c3[8] = "340";
			p_c1[8] = "xwhjwxpx";
			p_qp1[8] = "xwh";
			p_qp2[8] = "wang";
			p_c2[9] = "下围";
			p_c3[9] = "340";
			p_c1[9] = "xwhkseds";
			p_qp1[9] = "xwh";
			p_qp2[9] = "wei";
			p_c2[10] = "下为";
			p_c3[10] = "340";
			p_c1[10] = "xwhlspdz";
			p_qp1[10] = "xwh";
			p_qp2[10] = "wei";
			p_c2[11] = "虚物";
			p_c3[11] = "340";
			p_c1[11] = "xwhnxbhl";
			p_qp1[11] = "xwh";
			p_qp2[11] = "wu";
			p_c2[12] = "下旺";
			p_c3[12] = "340";
			p_c1[12] = "xwhrssds";
			p_qp1[12] = "xwh";
			p_qp2[12] = "wang";
			p_c2[13] = "下位";
			p_c3[13] = "340";
			p_c1[13] = "xwhrstdh";
			p_qp1[13] = "xwh";
			p_qp2[13] = "wei";
			p_c2[14] = "下屋";
			p_c3[14] = "340";
			p_c1[14] = "xwhsshdt";
			p_qp1[14] = "xwh";
			p_qp2[14] = "wu";
			// The p_c1 values of indices 15 and 16 differ only in the last letter, h then t, and
			// that last letter alone sets their order.
			p_c2[15] = "下尾";
			p_c3[15] = "340";
			p_c1[15] = "xwhsstdh";
			p_qp1[15] = "xwh";
			p_qp2[15] = "wei";
			p_c2[16] = "下洼";
			p_c3[16] = "340";
			p_c1[16] = "xwhsstdt";
			p_qp1[16] = "xwh";
			p_qp2[16] = "wa";
			p_c2[17] = "下湾";
			p_c3[17] = "340";
			p_c1[17] = "xwhssydg";
			p_qp1[17] = "xwh";
			p_qp2[17] = "wan";
			p_c2[18] = "虚文";
			p_c3[18] = "340";
			p_c1[18] = "xwhtxphn";
			p_qp1[18] = "xwh";
			p_qp2[18] = "wen";
			p_c2[19] = "下窝";
			p_c3[19] = "340";
			p_c1[19] = "xwhxskdn";
			p_qp1[19] = "xwh";
			p_qp2[19] = "wo";
			p_c2[20] = "秀外";
			p_c3[20] = "340";
			p_c1[20] = "xwhxwspd";
			p_qp1[20] = "xwh";
			p_qp2[20] = "wai";
			p_c2[21] = "下雾";
			p_c3[21] = "340";
			p_c1[21] = "xwhysfdl";
			p_qp1[21] = "xwh";
			p_qp2[21] = "wu";
			p_c2[22] = "虚无";
			p_c3[22] = "620";
			p_c1[22] = "xwhexphv";
			p_qp1[22] = "xwh";
			p_qp2[22] = "wu";
			p_c2[23] = "香瓮";
			p_c3[23] = "620";
			p_c1[23] = "xwhgkfhd";
			p_qp1[23] = "xwh";
			p_qp2[23] = "weng";
			p_c2[24] = "香吻";
			p_c3[24] = "620";
			p_c1[24] = "xwhkkbhl";
			p_qp1[24] = "xwh";
			p_qp2[24] = "wen";
			p_c2[25] = "香味";
			p_c3[25] = "620";
			p_c1[25] = "xwhkkehx";
			p_qp1[25] = "xwh";
			p_qp2[25] = "wei";
			p_c2[26] = "秀味";
			p_c3[26] = "620";
			p_c1[26] = "xwhkwepx";
			p_qp1[26] = "xwh";
			p_qp2[26] = "wei";
			p_c2[27] = "虚伪";
			p_c3[27] = "620";
			p_c1[27] = "xwhrxlhl";
			p_qp1[27] = "xwh";
			p_qp2[27] = "wei";
			p_c2[28] = "香湾";
			p_c3[28] = "620";
			p_c1[28] = "xwhskyhg";
			p_qp1[28] = "xwh";
			p_qp2[28] = "wan";
			p_c2[29] = "炫纹";
			p_c3[29] = "620";
			p_c1[29] = "xwhsttyx";
			p_qp1[29] = "xwh";
			p_qp2[29] = "wen";
			p_c2[30] = "虚妄";
			p_c3[30] = "620";
			p_c1[30] = "xwhwxvhc";
			p_qp1[30] = "xwh";
			p_qp2[30] = "wang";
			p_c2[31] = "香宛";
			p_c3[31] = "4320";
			p_c1[31] = "xwhgkxhj";
			p_qp1[31] = "xwh";
			p_qp2[31] = "wan";
			p_c2[32] = "香翁";
			p_c3[32] = "4320";
			p_c1[32] = "xwhgkxhx";
			p_qp1[32] = "xwh";
			p_qp2[32] = "weng";
		}
		/// <summary>
		/// Writes 18 records at indices 0 to 17. The first p_c3 group here is "340" rather than a
		/// smaller value, and the order ends with the two largest values, "8020" at index 16 and
		/// "50320" at index 17.
		/// </summary>
		public static void xwj1()
		{
			p_c2[0] = "销往";
			p_c3[0] = "340";
			p_c1[0] = "xwjcxdyw";
			p_qp1[0] = "xwj";
			p_qp2[0] = "wang";
			p_c2[1] = "寻物";
			p_c3[1] = "340";
			p_c1[1] = "xwjnsbdl";
			p_qp1[1] = "xwj";
			p_qp2[1] = "wu";
			p_c2[2] = "锡瘟";
			p_c3[2] = "620";
			p_c1[2] = "xwjbrrwm";
			p_qp1[2] = "xwj";
			p_qp2[2] = "wen";
			p_c2[3] = "寻乌";
			p_c3[3] = "620";
			p_c1[3] = "xwjbswdh";
			p_qp1[3] = "xwj";
			p_qp2[3] = "wu";
			p_c2[4] = "寻味";
			p_c3[4] = "620";
			p_c1[4] = "xwjksedx";
			p_qp1[4] = "xwj";
			p_qp2[4] = "wei";
			p_c2[5] = "欣闻";
			p_c3[5] = "620";
			p_c1[5] = "xwjmdsrh";
			p_qp1[5] = "xwj";
			p_qp2[5] = "wen";
			p_c2[6] = "欣旺";
			p_c3[6] = "620";
			p_c1[6] = "xwjrdsrs";
			p_qp1[6] = "xwj";
			p_qp2[6] = "wang";
			p_c2[7] = "锡伍";
			p_c3[7] = "620";
			p_c1[7] = "xwjrrgwz";
			p_qp1[7] = "xwj";
			p_qp2[7] = "wu";
			p_c2[8] = "欣温";
			p_c3[8] = "620";
			p_c1[8] = "xwjsdrrm";
			p_qp1[8] = "xwj";
			p_qp2[8] = "wen";
			p_c2[9] = "锈污";
			p_c3[9] = "620";
			p_c1[9] = "xwjshenw";
			p_qp1[9] = "xwj";
			p_qp2[9] = "wu";
			p_c2[10] = "镶碗";
			p_c3[10] = "620";
			p_c1[10] = "xwjstgyw";
			p_qp1[10] = "xwj";
			p_qp2[10] = "wan";
			p_c2[11] = "蟹王";
			p_c3[11] = "4040";
			p_c1[11] = "xwjezsdh";
			p_qp1[11] = "xwj";
			p_qp2[11] = "wang";
			p_c2[12] = "锡勿";
			p_c3[12] = "4320";
			p_c1[12] = "xwjbrpwp";
			p_qp1[12] = "xwj";
			p_qp2[12] = "wu";
			p_c2[13] = "鑫五";
			p_c3[13] = "4320";
			p_c1[13] = "xwjejsjz";
			p_qp1[13] = "xwj";
			p_qp2[13] = "wu";
			p_c2[14] = "鑫味";
			p_c3[14] = "4320";
			p_c1[14] = "xwjkjejx";
			p_qp1[14] = "xwj";
			p_qp2[14] = "wei";
			p_c2[15] = "鑫旺";
			p_c3[15] = "4320";
			p_c1[15] = "xwjrjsjs";
			p_qp1[15] = "xwj";
			p_qp2[15] = "wang";
			p_c2[16] = "鑫威";
			p_c3[16] = "8020";
			p_c1[16] = "xwjxjvjc";
			p_qp1[16] = "xwj";
			p_qp2[16] = "wei";
			p_c2[17] = "欣慰";
			p_c3[17] = "50320";
			p_c1[17] = "xwjwdsrv";
			p_qp1[17] = "xwj";
			p_qp2[17] = "wei";
		}
		/// <summary>
		/// Writes 6 records at indices 0 to 5. Indices 1 and 2 share p_c3 "321" and p_qp2 "wo", so
		/// p_c1 orders them: xwkshvbd before xwkspvjd.
		/// </summary>
		public static void xwk1()
		{
			p_c2[0] = "形物";
			p_c3[0] = "60";
			p_c1[0] = "xwknlbpl";
			p_qp1[0] = "xwk";
			p_qp2[0] = "wu";
			p_c2[1] = "吓我";
			p_c3[1] = "321";
			p_c1[1] = "xwkshvbd";
			p_qp1[1] = "xwk";
			p_qp2[1] = "wo";
			p_c2[2] = "响我";
			p_c3[2] = "321";
			p_c1[2] = "xwkspvjd";
			p_qp1[2] = "xwk";
			p_qp2[2] = "wo";
			p_c2[3] = "吸污";
			p_c3[3] = "620";
			p_c1[3] = "xwkswerw";
			p_qp1[3] = "xwk";
			p_qp2[3] = "wu";
			p_c2[4] = "嗅味";
			p_c3[4] = "4320";
			p_c1[4] = "xwkkzeqx";
			p_qp1[4] = "xwk";
			p_qp2[4] = "wei";
			p_c2[5] = "邢伟";
			p_c3[5] = "4320";
			p_c1[5] = "xwkrwess";
			p_qp1[5] = "xwk";
			p_qp2[5] = "wei";
		}
		/// <summary>
		/// Writes 12 records at indices 0 to 11. Index 0 holds the single "41" record, and the rest
		/// climb through "60", "340", "620" and "4040" to the "4320" record at index 11.
		/// </summary>
		public static void xwl1()
		{
			p_c2[0] = "心我";
			p_c3[0] = "41";
			p_c1[0] = "xwlsvvdd";
			p_qp1[0] = "xwl";
			p_qp2[0] = "wo";
			p_c2[1] = "心网";
			p_c3[1] = "60";
			p_c1[1] = "xwljvxdx";
			p_qp1[1] = "xwl";
			p_qp2[1] = "wang";
			p_c2[2] = "心外";
			p_c3[2] = "60";
			p_c1[2] = "xwlxvsdd";
			p_qp1[2] = "xwl";
			p_qp2[2] = "wai";
			p_c2[3] = "心微";
			p_c3[3] = "340";
			p_c1[3] = "xwlcvsdf";
			p_qp1[3] = "xwl";
			p_qp2[3] = "wei";
			p_c2[4] = "心无";
			p_c3[4] = "340";
			p_c1[4] = "xwlevpdv";
			p_qp1[4] = "xwl";
			p_qp2[4] = "wu";
			p_c2[5] = "心武";
			p_c3[5] = "340";
			p_c1[5] = "xwlhvydz";
			p_qp1[5] = "xwl";
			p_qp2[5] = "wu";
			p_c2[6] = "心丸";
			p_c3[6] = "340";
			p_c1[6] = "xwlwvpdd";
			p_qp1[6] = "xwl";
			p_qp2[6] = "wan";
			p_c2[7] = "心窝";
			p_c3[7] = "340";
			p_c1[7] = "xwlxvkdn";
			p_qp1[7] = "xwl";
			p_qp2[7] = "wo";
			p_c2[8] = "辛未";
			p_c3[8] = "620";
			p_c1[8] = "xwlehssb";
			p_qp1[8] = "xwl";
			p_qp2[8] = "wei";
			p_c2[9] = "辛味";
			p_c3[9] = "620";
			p_c1[9] = "xwlkhesx";
			p_qp1[9] = "xwl";
			p_qp2[9] = "wei";
			p_c2[10] = "孝文";
			p_c3[10] = "4040";
			p_c1[10] = "xwltlphn";
			p_qp1[10] = "xwl";
			p_qp2[10] = "wen";
			// This last record is the only "4320" entry in the method, so it takes the final slot
			// written, index 11.
			p_c2[11] = "辛烷";
			p_c3[11] = "4320";
			p_c1[11] = "xwlhhgsy";
			p_qp1[11] = "xwl";
			p_qp2[11] = "wan";
		}
	}
}
