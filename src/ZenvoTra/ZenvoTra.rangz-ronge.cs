/*
 * Each method loads one group of phrase records into five shared tables, p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, writing the same slot number in all five so that slot i across them forms one record.
 * A record holds a two-character Chinese phrase (p_c2), a numeric string (p_c3), an eight-letter
 * lowercase code (p_c1), a group key (p_qp1) and a lowercase syllable (p_qp2). The group key is
 * the same for every record in a method and equals the method name without its trailing 1. Nothing
 * is returned, so the only result is the table contents. Each call overwrites slots from 0 upward
 * and never clears anything, so slots past a method's last index keep what an earlier call left
 * there.
 */
namespace ZenvoTra
{

	public partial class ZenvoTra
    {
		/// <summary>
		/// Fills slots 0 to 13 with fourteen records keyed "rangz". Slots 0 to 11 start with 让,
		/// slot 12 with 壤 and slot 13 with 嚷, yet all share the key and the "rz" code prefix. Read
		/// as numbers, the p_c3 values never fall as the index rises: 41, then 60 three times, 340
		/// eight times, then 620 and 4040.
		/// </summary>
		public static void rangz1()
		{
			// Every record is these five writes to one slot. Leaving one out would pair that
			// table's old value with the new record. In every record shown, p_c1 starts with r
			// followed by the last letter of p_qp1, and p_qp2 starts with that same letter. Here
			// that is "rangz", "rzyzbsht" and "zai".
			p_c2[0] = "让在";
			p_c3[0] = "41";
			p_c1[0] = "rzyzbsht";
			p_qp1[0] = "rangz";
			p_qp2[0] = "zai";
			p_c2[1] = "让这";
			p_c3[1] = "60";
			p_c1[1] = "rzywbdhw";
			p_qp1[1] = "rangz";
			p_qp2[1] = "zhe";
			p_c2[2] = "让着";
			p_c3[2] = "60";
			p_c1[2] = "rzyybrhh";
			p_qp1[2] = "rangz";
			p_qp2[2] = "zhe";
			p_c2[3] = "让中";
			p_c3[3] = "60";
			p_c1[3] = "rzyjbhhs";
			p_qp1[3] = "rangz";
			p_qp2[3] = "zhong";
			p_c2[4] = "让咱";
			p_c3[4] = "340";
			p_c1[4] = "rzykbbhh";
			p_qp1[4] = "rangz";
			p_qp2[4] = "za";
			p_c2[5] = "让曾";
			p_c3[5] = "340";
			p_c1[5] = "rzylbshr";
			p_qp1[5] = "rangz";
			p_qp2[5] = "zeng";
			p_c2[6] = "让张";
			p_c3[6] = "340";
			p_c1[6] = "rzygbphn";
			p_qp1[6] = "rangz";
			p_qp2[6] = "zhang";
			p_c2[7] = "让赵";
			p_c3[7] = "340";
			p_c1[7] = "rzyzbphd";
			p_qp1[7] = "rangz";
			p_qp2[7] = "zhao";
			p_c2[8] = "让周";
			p_c3[8] = "340";
			p_c1[8] = "rzyjbthk";
			p_qp1[8] = "rangz";
			p_qp2[8] = "zhou";
			p_c2[9] = "让子";
			p_c3[9] = "340";
			p_c1[9] = "rzyzbzhh";
			p_qp1[9] = "rangz";
			p_qp2[9] = "zi";
			p_c2[10] = "让最";
			p_c3[10] = "340";
			p_c1[10] = "rzyrbehy";
			p_qp1[10] = "rangz";
			p_qp2[10] = "zui";
			p_c2[11] = "让座";
			p_c3[11] = "340";
			p_c1[11] = "rzygbcht";
			p_qp1[11] = "rangz";
			p_qp2[11] = "zuo";
			// This is the first record whose first character is not 让. Its code's third letter is
			// t, while the 让 records at slots 0 to 11 all have y in that position.
			p_c2[12] = "壤质";
			p_c3[12] = "620";
			p_c1[12] = "rztctsyb";
			p_qp1[12] = "rangz";
			p_qp2[12] = "zhi";
			p_c2[13] = "嚷着";
			p_c3[13] = "4040";
			p_c1[13] = "rzkytryh";
			p_qp1[13] = "rangz";
			p_qp2[13] = "zhe";
		}
		/// <summary>
		/// Writes only slot 0. If rangz1 ran before it, slots 1 to 13 still hold rangz records, so
		/// only slot 0 carries the "renga" key.
		/// </summary>
		public static void renga1()
		{
			p_c2[0] = "仍按";
			p_c3[0] = "60";
			p_c1[0] = "rartwgpn";
			p_qp1[0] = "renga";
			p_qp2[0] = "an";
		}
		/// <summary>
		/// Six records in slots 0 to 5, with p_c3 rising 41, 60, 60, then 340 three times. Slots 1
		/// and 4 share the syllable "bao" but differ in phrase and code.
		/// </summary>
		public static void rengb1()
		{
			p_c2[0] = "仍不";
			p_c3[0] = "41";
			p_c1[0] = "rbrcwspd";
			p_qp1[0] = "rengb";
			p_qp2[0] = "bu";
			p_c2[1] = "仍保";
			p_c3[1] = "60";
			p_c1[1] = "rbrrwkpm";
			p_qp1[1] = "rengb";
			p_qp2[1] = "bao";
			p_c2[2] = "仍比";
			p_c3[2] = "60";
			p_c1[2] = "rbrbwvpp";
			p_qp1[2] = "rengb";
			p_qp2[2] = "bi";
			p_c2[3] = "仍把";
			p_c3[3] = "340";
			p_c1[3] = "rbrtwsps";
			p_qp1[3] = "rengb";
			p_qp2[3] = "ba";
			p_c2[4] = "仍抱";
			p_c3[4] = "340";
			p_c1[4] = "rbrtwbps";
			p_qp1[4] = "rengb";
			p_qp2[4] = "bao";
			p_c2[5] = "仍被";
			p_c3[5] = "340";
			p_c1[5] = "rbrywcpy";
			p_qp1[5] = "rengb";
			p_qp2[5] = "bei";
		}
		/// <summary>
		/// Seven records keyed "rengc". Slot 5 starts with 扔, and the other six start with 仍. Slots
		/// 0 and 2 share the syllable "cheng", and slots 4 and 5 share "chu".
		/// </summary>
		public static void rengc1()
		{
			p_c2[0] = "仍呈";
			p_c3[0] = "60";
			p_c1[0] = "rcrkwsps";
			p_qp1[0] = "rengc";
			p_qp2[0] = "cheng";
			p_c2[1] = "仍从";
			p_c3[1] = "60";
			p_c1[1] = "rcrrwppn";
			p_qp1[1] = "rengc";
			p_qp2[1] = "cong";
			p_c2[2] = "仍称";
			p_c3[2] = "340";
			p_c1[2] = "rcrhwdpx";
			p_qp1[2] = "rengc";
			p_qp2[2] = "cheng";
			p_c2[3] = "仍持";
			p_c3[3] = "340";
			p_c1[3] = "rcrtwtpc";
			p_qp1[3] = "rengc";
			p_qp2[3] = "chi";
			p_c2[4] = "仍处";
			p_c3[4] = "340";
			p_c1[4] = "rcrfwspd";
			p_qp1[4] = "rengc";
			p_qp2[4] = "chu";
			// Compare the code rctcwvps here with the 仍 records, such as rcrfwspd at slot 4. The
			// third letter is t here and r for 仍, and the same contrast appears in every reng
			// group that mixes the two characters.
			p_c2[5] = "扔出";
			p_c3[5] = "340";
			p_c1[5] = "rctcwvps";
			p_qp1[5] = "rengc";
			p_qp2[5] = "chu";
			p_c2[6] = "仍存";
			p_c3[6] = "340";
			p_c1[6] = "rcrzwspz";
			p_qp1[6] = "rengc";
			p_qp2[6] = "cun";
		}
		/// <summary>
		/// Nine records. The p_c3 values run 60 for slots 0 to 2, 340 for slots 3 to 7, and 4040
		/// for slot 8. The two 扔 records, at slots 5 and 8, have t as the code's third letter.
		/// </summary>
		public static void rengd1()
		{
			p_c2[0] = "仍达";
			p_c3[0] = "60";
			p_c1[0] = "rdrdwdpw";
			p_qp1[0] = "rengd";
			p_qp2[0] = "da";
			p_c2[1] = "仍大";
			p_c3[1] = "60";
			p_c1[1] = "rdrhwppn";
			p_qp1[1] = "rengd";
			p_qp2[1] = "da";
			p_c2[2] = "仍对";
			p_c3[2] = "60";
			p_c1[2] = "rdrywspd";
			p_qp1[2] = "rengd";
			p_qp2[2] = "dui";
			p_c2[3] = "仍待";
			p_c3[3] = "340";
			p_c1[3] = "rdrcwtpc";
			p_qp1[3] = "rengd";
			p_qp2[3] = "dai";
			p_c2[4] = "仍当";
			p_c3[4] = "340";
			p_c1[4] = "rdrxwgph";
			p_qp1[4] = "rengd";
			p_qp2[4] = "dang";
			p_c2[5] = "扔到";
			p_c3[5] = "340";
			p_c1[5] = "rdtzwspz";
			p_qp1[5] = "rengd";
			p_qp2[5] = "dao";
			p_c2[6] = "仍低";
			p_c3[6] = "340";
			p_c1[6] = "rdrrwspd";
			p_qp1[6] = "rengd";
			p_qp2[6] = "di";
			p_c2[7] = "仍定";
			p_c3[7] = "340";
			p_c1[7] = "rdrgwhpr";
			p_qp1[7] = "rengd";
			p_qp2[7] = "ding";
			p_c2[8] = "扔掉";
			p_c3[8] = "4040";
			p_c1[8] = "rdttwbpz";
			p_qp1[8] = "rengd";
			p_qp2[8] = "diao";
		}
		/// <summary>
		/// A single record at slot 0 with p_c3 "340". Later slots are left untouched.
		/// </summary>
		public static void rengf1()
		{
			p_c2[0] = "仍非";
			p_c3[0] = "340";
			p_c1[0] = "rfrswdps";
			p_qp1[0] = "rengf";
			p_qp2[0] = "fei";
		}
		/// <summary>
		/// Three records keyed "rengg": two with "60", then one with "340".
		/// </summary>
		public static void rengg1()
		{
			p_c2[0] = "仍高";
			p_c3[0] = "60";
			p_c1[0] = "rgrtwlpj";
			p_qp1[0] = "rengg";
			p_qp2[0] = "gao";
			p_c2[1] = "仍过";
			p_c3[1] = "60";
			p_c1[1] = "rgrcwdpw";
			p_qp1[1] = "rengg";
			p_qp2[1] = "guo";
			p_c2[2] = "仍感";
			p_c3[2] = "340";
			p_c1[2] = "rgrxwspv";
			p_qp1[2] = "rengg";
			p_qp2[2] = "gan";
		}
		/// <summary>
		/// Four records. Only slot 0 has p_c3 "60", and slots 1 to 3 have "340".
		/// </summary>
		public static void rengh1()
		{
			p_c2[0] = "仍和";
			p_c3[0] = "60";
			p_c1[0] = "rhrhwjph";
			p_qp1[0] = "rengh";
			p_qp2[0] = "he";
			p_c2[1] = "仍很";
			p_c3[1] = "340";
			p_c1[1] = "rhrcwjpy";
			p_qp1[1] = "rengh";
			p_qp2[1] = "hen";
			p_c2[2] = "仍会";
			p_c3[2] = "340";
			p_c1[2] = "rhrrwhpm";
			p_qp1[2] = "rengh";
			p_qp2[2] = "hui";
			p_c2[3] = "仍活";
			p_c3[3] = "340";
			p_c1[3] = "rhrswqpk";
			p_qp1[3] = "rengh";
			p_qp2[3] = "huo";
		}
		/// <summary>
		/// Seven records, all with p_c3 "340". Slots 5 and 6 (仍具, 仍居) share the syllable "ju" but
		/// differ in phrase and code, so a syllable alone does not pick out one record.
		/// </summary>
		public static void rengj1()
		{
			p_c2[0] = "扔给";
			p_c3[0] = "340";
			p_c1[0] = "rjtswrpk";
			p_qp1[0] = "rengj";
			p_qp2[0] = "ji";
			p_c2[1] = "仍将";
			p_c3[1] = "340";
			p_c1[1] = "rjrpwxpc";
			p_qp1[1] = "rengj";
			p_qp2[1] = "jiang";
			p_c2[2] = "仍较";
			p_c3[2] = "340";
			p_c1[2] = "rjrcwlpx";
			p_qp1[2] = "rengj";
			p_qp2[2] = "jiao";
			p_c2[3] = "扔进";
			p_c3[3] = "340";
			p_c1[3] = "rjtjwdpw";
			p_qp1[3] = "rengj";
			p_qp2[3] = "jin";
			p_c2[4] = "仍旧";
			p_c3[4] = "340";
			p_c1[4] = "rjrswkph";
			p_qp1[4] = "rengj";
			p_qp2[4] = "jiu";
			p_c2[5] = "仍具";
			p_c3[5] = "340";
			p_c1[5] = "rjrmwhpb";
			p_qp1[5] = "rengj";
			p_qp2[5] = "ju";
			p_c2[6] = "仍居";
			p_c3[6] = "340";
			p_c1[6] = "rjrswspk";
			p_qp1[6] = "rengj";
			p_qp2[6] = "ju";
		}
		/// <summary>
		/// Two records. The 仍 record sits at slot 0 with "41", and the 扔 record at slot 1 with
		/// "60".
		/// </summary>
		public static void rengk1()
		{
			p_c2[0] = "仍可";
			p_c3[0] = "41";
			p_c1[0] = "rkrdwjph";
			p_qp1[0] = "rengk";
			p_qp2[0] = "ke";
			p_c2[1] = "扔开";
			p_c3[1] = "60";
			p_c1[1] = "rktewpps";
			p_qp1[1] = "rengk";
			p_qp2[1] = "kai";
		}
		/// <summary>
		/// Three records. The two 扔 records come first, with "41" and "60", followed by 仍留 with
		/// "340".
		/// </summary>
		public static void rengl1()
		{
			p_c2[0] = "扔了";
			p_c3[0] = "41";
			p_c1[0] = "rltzwzpz";
			p_qp1[0] = "rengl";
			p_qp2[0] = "le";
			p_c2[1] = "扔来";
			p_c3[1] = "60";
			p_c1[1] = "rltwwdpd";
			p_qp1[1] = "rengl";
			p_qp2[1] = "lai";
			p_c2[2] = "仍留";
			p_c3[2] = "340";
			p_c1[2] = "rlrfwdpt";
			p_qp1[2] = "rengl";
			p_qp2[2] = "liu";
		}
		/// <summary>
		/// Two records with p_c3 "60" and then "340".
		/// </summary>
		public static void rengm1()
		{
			p_c2[0] = "仍没";
			p_c3[0] = "60";
			p_c1[0] = "rmrswjpy";
			p_qp1[0] = "rengm";
			p_qp2[0] = "mei";
			p_c2[1] = "仍末";
			p_c3[1] = "340";
			p_c1[1] = "rmrewspb";
			p_qp1[1] = "rengm";
			p_qp2[1] = "mo";
		}
		/// <summary>
		/// Two records, both with p_c3 "60".
		/// </summary>
		public static void rengn1()
		{
			p_c2[0] = "仍难";
			p_c3[0] = "60";
			p_c1[0] = "rnrywzph";
			p_qp1[0] = "rengn";
			p_qp2[0] = "nan";
			p_c2[1] = "仍能";
			p_c3[1] = "60";
			p_c1[1] = "rnrmwypb";
			p_qp1[1] = "rengn";
			p_qp2[1] = "neng";
		}
		/// <summary>
		/// Five records. Slots 0 and 1 (仍去, 扔去) share p_c3 "41" and the syllable "qu". Their codes
		/// rqrtwvpd and rqttwvpd differ only in the third letter.
		/// </summary>
		public static void rengq1()
		{
			p_c2[0] = "仍去";
			p_c3[0] = "41";
			p_c1[0] = "rqrtwvpd";
			p_qp1[0] = "rengq";
			p_qp2[0] = "qu";
			// This second "qu" record keeps the key "rengq" even though its phrase starts with 扔.
			p_c2[1] = "扔去";
			p_c3[1] = "41";
			p_c1[1] = "rqttwvpd";
			p_qp1[1] = "rengq";
			p_qp2[1] = "qu";
			p_c2[2] = "仍欠";
			p_c3[2] = "60";
			p_c1[2] = "rqrdwppn";
			p_qp1[2] = "rengq";
			p_qp2[2] = "qian";
			p_c2[3] = "扔钱";
			p_c3[3] = "60";
			p_c1[3] = "rqtjwgph";
			p_qp1[3] = "rengq";
			p_qp2[3] = "qian";
			p_c2[4] = "扔弃";
			p_c3[4] = "4040";
			p_c1[4] = "rqttwmpc";
			p_qp1[4] = "rengq";
			p_qp2[4] = "qi";
		}
		/// <summary>
		/// Two records keyed "rengr", both with p_c3 "60".
		/// </summary>
		public static void rengr1()
		{
			p_c2[0] = "仍然";
			p_c3[0] = "60";
			p_c1[0] = "rrrxwdph";
			p_qp1[0] = "rengr";
			p_qp2[0] = "ran";
			p_c2[1] = "仍让";
			p_c3[1] = "60";
			p_c1[1] = "rrrywbph";
			p_qp1[1] = "rengr";
			p_qp2[1] = "rang";
		}
		/// <summary>
		/// Six records: "41", "60", then "340" four times. The codes rsrswgpm (仍深) and rsrswgpy
		/// (仍受) differ only in their last letter, so the whole code is needed to tell them apart.
		/// </summary>
		public static void rengs1()
		{
			p_c2[0] = "仍是";
			p_c3[0] = "41";
			p_c1[0] = "rsrrwhpr";
			p_qp1[0] = "rengs";
			p_qp2[0] = "shi";
			p_c2[1] = "仍算";
			p_c3[1] = "60";
			p_c1[1] = "rsrzwmpc";
			p_qp1[1] = "rengs";
			p_qp2[1] = "suan";
			p_c2[2] = "仍深";
			p_c3[2] = "340";
			p_c1[2] = "rsrswgpm";
			p_qp1[2] = "rengs";
			p_qp2[2] = "shen";
			p_c2[3] = "仍受";
			p_c3[3] = "340";
			p_c1[3] = "rsrswgpy";
			p_qp1[3] = "rengs";
			p_qp2[3] = "shou";
			p_c2[4] = "仍属";
			p_c3[4] = "340";
			p_c1[4] = "rsrswppc";
			p_qp1[4] = "rengs";
			p_qp2[4] = "shu";
			p_c2[5] = "仍随";
			p_c3[5] = "340";
			p_c1[5] = "rsrdwdpw";
			p_qp1[5] = "rengs";
			p_qp2[5] = "sui";
		}
		/// <summary>
		/// Two records, with "60" at slot 0 and "340" at slot 1.
		/// </summary>
		public static void rengt1()
		{
			p_c2[0] = "仍太";
			p_c3[0] = "60";
			p_c1[0] = "rtrzwnpd";
			p_qp1[0] = "rengt";
			p_qp2[0] = "tai";
			p_c2[1] = "仍停";
			p_c3[1] = "340";
			p_c1[1] = "rtrrwtpd";
			p_qp1[1] = "rengt";
			p_qp2[1] = "ting";
		}
		/// <summary>
		/// Four records, all with "340". Slots 0 and 1 (仍未, 仍为) share the syllable "wei".
		/// </summary>
		public static void rengw1()
		{
			p_c2[0] = "仍未";
			p_c3[0] = "340";
			p_c1[0] = "rwrewspb";
			p_qp1[0] = "rengw";
			p_qp2[0] = "wei";
			p_c2[1] = "仍为";
			p_c3[1] = "340";
			p_c1[1] = "rwrlwppz";
			p_qp1[1] = "rengw";
			p_qp2[1] = "wei";
			p_c2[2] = "仍稳";
			p_c3[2] = "340";
			p_c1[2] = "rwrhwcpx";
			p_qp1[2] = "rengw";
			p_qp2[2] = "wen";
			p_c2[3] = "仍无";
			p_c3[3] = "340";
			p_c1[3] = "rwrewppv";
			p_qp1[3] = "rengw";
			p_qp2[3] = "wu";
		}
		/// <summary>
		/// Six records, with p_c3 41, 60, 60, 340, 340, 340. The only 扔 record is at slot 1, and
		/// its code has t as the third letter.
		/// </summary>
		public static void rengx1()
		{
			p_c2[0] = "仍想";
			p_c3[0] = "41";
			p_c1[0] = "rxrxwspv";
			p_qp1[0] = "rengx";
			p_qp2[0] = "xiang";
			p_c2[1] = "扔下";
			p_c3[1] = "60";
			p_c1[1] = "rxthwspd";
			p_qp1[1] = "rengx";
			p_qp2[1] = "xia";
			p_c2[2] = "仍须";
			p_c3[2] = "60";
			p_c1[2] = "rxrswcpb";
			p_qp1[2] = "rengx";
			p_qp2[2] = "xu";
			p_c2[3] = "仍嫌";
			p_c3[3] = "340";
			p_c1[3] = "rxrnwbpb";
			p_qp1[3] = "rengx";
			p_qp2[3] = "xian";
			p_c2[4] = "仍显";
			p_c3[4] = "340";
			p_c1[4] = "rxrrwxph";
			p_qp1[4] = "rengx";
			p_qp2[4] = "xian";
			p_c2[5] = "仍需";
			p_c3[5] = "340";
			p_c1[5] = "rxrywcps";
			p_qp1[5] = "rengx";
			p_qp2[5] = "xu";
		}
		/// <summary>
		/// Seven records. Slots 0 to 5 have "60" and slot 6 has "340". Slots 4 and 5 share the
		/// syllable "you".
		/// </summary>
		public static void rengy1()
		{
			p_c2[0] = "仍要";
			p_c3[0] = "60";
			p_c1[0] = "ryrxwvpc";
			p_qp1[0] = "rengy";
			p_qp2[0] = "yao";
			p_c2[1] = "仍以";
			p_c3[1] = "60";
			p_c1[1] = "ryrvwdpr";
			p_qp1[1] = "rengy";
			p_qp2[1] = "yi";
			p_c2[2] = "仍应";
			p_c3[2] = "60";
			p_c1[2] = "ryrgwsph";
			p_qp1[2] = "rengy";
			p_qp2[2] = "ying";
			p_c2[3] = "仍用";
			p_c3[3] = "60";
			p_c1[3] = "ryrjweps";
			p_qp1[3] = "rengy";
			p_qp2[3] = "yong";
			p_c2[4] = "仍由";
			p_c3[4] = "60";
			p_c1[4] = "ryrkwhps";
			p_qp1[4] = "rengy";
			p_qp2[4] = "you";
			p_c2[5] = "仍有";
			p_c3[5] = "60";
			p_c1[5] = "ryrzwjpe";
			p_qp1[5] = "rengy";
			p_qp2[5] = "you";
			p_c2[6] = "仍与";
			p_c3[6] = "340";
			p_c1[6] = "ryrhwwph";
			p_qp1[6] = "rengy";
			p_qp2[6] = "yu";
		}
		/// <summary>
		/// Seven records. Slots 0 and 1 (仍在, 扔在) both have "41" and "zai", and their codes differ
		/// only in the third letter, r versus t.
		/// </summary>
		public static void rengz1()
		{
			p_c2[0] = "仍在";
			p_c3[0] = "41";
			p_c1[0] = "rzrzwspt";
			p_qp1[0] = "rengz";
			p_qp2[0] = "zai";
			p_c2[1] = "扔在";
			p_c3[1] = "41";
			p_c1[1] = "rztzwspt";
			p_qp1[1] = "rengz";
			p_qp2[1] = "zai";
			p_c2[2] = "仍自";
			p_c3[2] = "60";
			p_c1[2] = "rzrpwrph";
			p_qp1[2] = "rengz";
			p_qp2[2] = "zi";
			p_c2[3] = "仍占";
			p_c3[3] = "340";
			p_c1[3] = "rzrbwjph";
			p_qp1[3] = "rengz";
			p_qp2[3] = "zhan";
			p_c2[4] = "仍只";
			p_c3[4] = "340";
			p_c1[4] = "rzrkwppd";
			p_qp1[4] = "rengz";
			p_qp2[4] = "zhi";
			p_c2[5] = "仍住";
			p_c3[5] = "340";
			p_c1[5] = "rzrrwtpt";
			p_qp1[5] = "rengz";
			p_qp2[5] = "zhu";
			p_c2[6] = "仍抓";
			p_c3[6] = "340";
			p_c1[6] = "rzrtwcpn";
			p_qp1[6] = "rengz";
			p_qp2[6] = "zhua";
		}
		/// <summary>
		/// A single "ronga" record. Its code starts with "ra", like renga1's rartwgpn, so that
		/// prefix is shared across groups and only p_qp1 and the phrase separate them.
		/// </summary>
		public static void ronga1()
		{
			p_c2[0] = "融安";
			p_c3[0] = "60";
			p_c1[0] = "raggzvdc";
			p_qp1[0] = "ronga";
			p_qp2[0] = "an";
		}
		/// <summary>
		/// Nine records. Slot 0 has p_c3 "321", followed by 340 twice, 620 three times and 4320
		/// three times. Slots 0 and 8 share the syllable "bu" but not the phrase.
		/// </summary>
		public static void rongb1()
		{
			p_c2[0] = "容不";
			p_c3[0] = "321";
			p_c1[0] = "rbxcrskd";
			p_qp1[0] = "rongb";
			p_qp2[0] = "bu";
			p_c2[1] = "荣宝";
			p_c3[1] = "340";
			p_c1[1] = "rbcggwmd";
			p_qp1[1] = "rongb";
			p_qp2[1] = "bao";
			p_c2[2] = "融冰";
			p_c3[2] = "340";
			p_c1[2] = "rbglzzdn";
			p_qp1[2] = "rongb";
			p_qp2[2] = "bing";
			p_c2[3] = "荣邦";
			p_c3[3] = "620";
			p_c1[3] = "rbcfgwms";
			p_qp1[3] = "rongb";
			p_qp2[3] = "bang";
			p_c2[4] = "熔毕";
			p_c3[4] = "620";
			p_c1[4] = "rbhbxhks";
			p_qp1[4] = "rongb";
			p_qp2[4] = "bi";
			p_c2[5] = "容边";
			p_c3[5] = "620";
			p_c1[5] = "rbxlrdkw";
			p_qp1[5] = "rongb";
			p_qp2[5] = "bian";
			p_c2[6] = "绒坝";
			p_c3[6] = "4320";
			p_c1[6] = "rbstgjzr";
			p_qp1[6] = "rongb";
			p_qp2[6] = "ba";
			p_c2[7] = "绒被";
			p_c3[7] = "4320";
			p_c1[7] = "rbsygczy";
			p_qp1[7] = "rongb";
			p_qp2[7] = "bei";
			p_c2[8] = "绒布";
			p_c3[8] = "4320";
			p_c1[8] = "rbszgjzs";
			p_qp1[8] = "rongb";
			p_qp2[8] = "bu";
		}
		/// <summary>
		/// Writes 24 records, slots 0 to 23, which is the most of any method together with rongd1.
		/// Writing slot 23 needs every one of the five tables to have at least 24 slots. For
		/// arrays, a shorter one throws IndexOutOfRangeException partway through the method,
		/// leaving earlier slots already overwritten.
		/// </summary>
		public static void rongc1()
		{
			p_c2[0] = "溶槽";
			p_c3[0] = "340";
			p_c1[0] = "rcsmxckr";
			p_qp1[0] = "rongc";
			p_qp2[0] = "cao";
			p_c2[1] = "容差";
			p_c3[1] = "340";
			p_c1[1] = "rcxyreks";
			p_qp1[1] = "rongc";
			p_qp2[1] = "cha";
			p_c2[2] = "冗长";
			p_c3[2] = "340";
			p_c1[2] = "rcgpphwn";
			p_qp1[2] = "rongc";
			p_qp2[2] = "chang";
			p_c2[3] = "溶出";
			p_c3[3] = "340";
			p_c1[3] = "rcscxvks";
			p_qp1[3] = "rongc";
			p_qp2[3] = "chu";
			p_c2[4] = "融创";
			p_c3[4] = "340";
			p_c1[4] = "rcgczsdz";
			p_qp1[4] = "rongc";
			p_qp2[4] = "chuang";
			p_c2[5] = "容错";
			p_c3[5] = "340";
			p_c1[5] = "rcxjrnkr";
			p_qp1[5] = "rongc";
			p_qp2[5] = "cuo";
			p_c2[6] = "荣草";
			p_c3[6] = "620";
			p_c1[6] = "rcccgrms";
			p_qp1[6] = "rongc";
			p_qp2[6] = "cao";
			p_c2[7] = "荣昌";
			p_c3[7] = "620";
			p_c1[7] = "rccrgkmh";
			p_qp1[7] = "rongc";
			p_qp2[7] = "chang";
			p_c2[8] = "荣成";
			p_c3[8] = "620";
			p_c1[8] = "rccggpmz";
			p_qp1[8] = "rongc";
			p_qp2[8] = "cheng";
			p_c2[9] = "荣城";
			p_c3[9] = "620";
			p_c1[9] = "rcctgwmz";
			p_qp1[9] = "rongc";
			p_qp2[9] = "cheng";
			p_c2[10] = "戎城";
			p_c3[10] = "620";
			p_c1[10] = "rcgthwpz";
			p_qp1[10] = "rongc";
			p_qp2[10] = "cheng";
			p_c2[11] = "榕城";
			p_c3[11] = "620";
			p_c1[11] = "rcmtxwkz";
			p_qp1[11] = "rongc";
			p_qp2[11] = "cheng";
			// This is one of six records with the syllable "cheng" in this method, at slots 8 to
			// 12 and 22. Each has a different first character and code.
			p_c2[12] = "容城";
			p_c3[12] = "620";
			p_c1[12] = "rcxtrwkz";
			p_qp1[12] = "rongc";
			p_qp2[12] = "cheng";
			p_c2[13] = "荣耻";
			p_c3[13] = "620";
			p_c1[13] = "rccegsms";
			p_qp1[13] = "rongc";
			p_qp2[13] = "chi";
			p_c2[14] = "熔池";
			p_c3[14] = "620";
			p_c1[14] = "rchsxzkv";
			p_qp1[14] = "rongc";
			p_qp2[14] = "chi";
			p_c2[15] = "荣宠";
			p_c3[15] = "620";
			p_c1[15] = "rccggymp";
			p_qp1[15] = "rongc";
			p_qp2[15] = "chong";
			p_c2[16] = "熔出";
			p_c3[16] = "620";
			p_c1[16] = "rchcxvks";
			p_qp1[16] = "rongc";
			p_qp2[16] = "chu";
			p_c2[17] = "熔穿";
			p_c3[17] = "620";
			p_c1[17] = "rchxxfkp";
			p_qp1[17] = "rongc";
			p_qp2[17] = "chuan";
			p_c2[18] = "荣创";
			p_c3[18] = "620";
			p_c1[18] = "rcccgsmz";
			p_qp1[18] = "rongc";
			p_qp2[18] = "chuang";
			p_c2[19] = "冗辞";
			p_c3[19] = "620";
			p_c1[19] = "rcgsplws";
			p_qp1[19] = "rongc";
			p_qp2[19] = "ci";
			p_c2[20] = "容辞";
			p_c3[20] = "620";
			p_c1[20] = "rcxsrlks";
			p_qp1[20] = "rongc";
			p_qp2[20] = "ci";
			p_c2[21] = "荣臣";
			p_c3[21] = "4320";
			p_c1[21] = "rccfgsms";
			p_qp1[21] = "rongc";
			p_qp2[21] = "chen";
			p_c2[22] = "蓉城";
			p_c3[22] = "4320";
			p_c1[22] = "rcctxwkz";
			p_qp1[22] = "rongc";
			p_qp2[22] = "cheng";
			// The last slot carries "8020", the largest p_c3 in this method, which keeps the
			// values non-decreasing: 340 for slots 0 to 5, 620 for slots 6 to 20, 4320 for slots
			// 21 and 22, then this.
			p_c2[23] = "蓉翠";
			p_c3[23] = "8020";
			p_c1[23] = "rccyxtks";
			p_qp1[23] = "rongc";
			p_qp2[23] = "cui";
		}
		/// <summary>
		/// 24 records. The p_c3 values are 60 at slot 0, 340 for slots 1 to 13, 620 for slots 14 to
		/// 19 and 4320 for slots 20 to 23.
		/// </summary>
		public static void rongd1()
		{
			p_c2[0] = "溶度";
			p_c3[0] = "60";
			p_c1[0] = "rdsgxnky";
			p_qp1[0] = "rongd";
			p_qp2[0] = "du";
			p_c2[1] = "荣达";
			p_c3[1] = "340";
			p_c1[1] = "rdcdgdmw";
			p_qp1[1] = "rongd";
			p_qp2[1] = "da";
			p_c2[2] = "榕达";
			p_c3[2] = "340";
			p_c1[2] = "rdmdxdkw";
			p_qp1[2] = "rongd";
			p_qp2[2] = "da";
			p_c2[3] = "容大";
			p_c3[3] = "340";
			p_c1[3] = "rdxhrpkn";
			p_qp1[3] = "rongd";
			p_qp2[3] = "da";
			p_c2[4] = "溶到";
			p_c3[4] = "340";
			p_c1[4] = "rdszxskz";
			p_qp1[4] = "rongd";
			p_qp2[4] = "dao";
			p_c2[5] = "荣得";
			p_c3[5] = "340";
			p_c1[5] = "rdccgrmc";
			p_qp1[5] = "rongd";
			p_qp2[5] = "de";
			p_c2[6] = "容得";
			p_c3[6] = "340";
			p_c1[6] = "rdxcrrkc";
			p_qp1[6] = "rongd";
			p_qp2[6] = "de";
			p_c2[7] = "溶滴";
			p_c3[7] = "340";
			p_c1[7] = "rdssxtkg";
			p_qp1[7] = "rongd";
			p_qp2[7] = "di";
			p_c2[8] = "荣典";
			p_c3[8] = "340";
			p_c1[8] = "rdcqgpmn";
			p_qp1[8] = "rongd";
			p_qp2[8] = "dian";
			p_c2[9] = "熔点";
			p_c3[9] = "340";
			p_c1[9] = "rdhzxskd";
			p_qp1[9] = "rongd";
			p_qp2[9] = "dian";
			p_c2[10] = "溶洞";
			p_c3[10] = "340";
			p_c1[10] = "rdssxjkk";
			p_qp1[10] = "rongd";
			p_qp2[10] = "dong";
			p_c2[11] = "溶斗";
			p_c3[11] = "340";
			p_c1[11] = "rdslxhks";
			p_qp1[11] = "rongd";
			p_qp2[11] = "dou";
			p_c2[12] = "融都";
			p_c3[12] = "340";
			p_c1[12] = "rdgzzwds";
			p_qp1[12] = "rongd";
			p_qp2[12] = "du";
			p_c2[13] = "熔度";
			p_c3[13] = "340";
			p_c1[13] = "rdhgxnky";
			p_qp1[13] = "rongd";
			p_qp2[13] = "du";
			p_c2[14] = "熔带";
			p_c3[14] = "620";
			p_c1[14] = "rdhcxskj";
			p_qp1[14] = "rongd";
			p_qp2[14] = "dai";
			p_c2[15] = "荣当";
			p_c3[15] = "620";
			p_c1[15] = "rdcxggmh";
			p_qp1[15] = "rongd";
			p_qp2[15] = "dang";
			p_c2[16] = "荣德";
			p_c3[16] = "620";
			p_c1[16] = "rdccgsmx";
			p_qp1[16] = "rongd";
			p_qp2[16] = "de";
			p_c2[17] = "荣登";
			p_c3[17] = "620";
			p_c1[17] = "rdcbghmt";
			p_qp1[17] = "rongd";
			p_qp2[17] = "deng";
			p_c2[18] = "荣鼎";
			p_c3[18] = "620";
			p_c1[18] = "rdcmgwmz";
			p_qp1[18] = "rongd";
			p_qp2[18] = "ding";
			p_c2[19] = "熔断";
			p_c3[19] = "620";
			p_c1[19] = "rdhmxvkj";
			p_qp1[19] = "rongd";
			p_qp2[19] = "duan";
			// This record shares the syllable "dai" with slots 14 and 21, but its p_c3 "4320"
			// differs from slot 14's "620".
			p_c2[20] = "绒带";
			p_c3[20] = "4320";
			p_c1[20] = "rdscgszj";
			p_qp1[20] = "rongd";
			p_qp2[20] = "dai";
			p_c2[21] = "绒袋";
			p_c3[21] = "4320";
			p_c1[21] = "rdsdgtzy";
			p_qp1[21] = "rongd";
			p_qp2[21] = "dai";
			p_c2[22] = "戎狄";
			p_c3[22] = "4320";
			p_c1[22] = "rdgqhlpr";
			p_qp1[22] = "rongd";
			p_qp2[22] = "di";
			p_c2[23] = "绒垫";
			p_c3[23] = "4320";
			p_c1[23] = "rdszgszh";
			p_qp1[23] = "rongd";
			p_qp2[23] = "dian";
		}
		/// <summary>
		/// A single "ronge" record at slot 0, with a code that starts with "re" and the syllable
		/// "er".
		/// </summary>
		public static void ronge1()
		{
			p_c2[0] = "蓉儿";
			p_c3[0] = "4320";
			p_c1[0] = "recpxvkv";
			p_qp1[0] = "ronge";
			p_qp2[0] = "er";
		}
    }
}
