/*
 * Loads fixed groups of two-character Chinese words into five parallel static string arrays of the
 * partial class, one group per method, and the index ties the five arrays together. For each slot
 * i, p_c2 holds the word, p_qp1 the three-letter prefix, p_qp2 the pinyin syllable of the word's
 * second character, p_c1 an eight-letter code and p_c3 a numeric string. The prefix each method
 * writes matches its name without the trailing 1. Every method writes into the same arrays
 * starting at slot 0, so a call replaces the previous group's entries at the indices it writes.
 * The methods take no input, so the array contents depend only on which methods ran and in what
 * order.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		#region 拼音连击
        /// <summary>
        /// Fills slots 0 through 12 with the thirteen nac entries. The arrays must already exist
        /// with at least 13 slots. A null array throws NullReferenceException, and a shorter one
        /// throws IndexOutOfRangeException partway through, leaving the slots written so far in
        /// place. Slots from 13 upward are not touched and keep whatever an earlier call left
        /// there.
        /// </summary>
        public static void nac1()
        {
			// Entries are listed with p_c3 rising numerically, here every "340" before every
			// "620", and each method below keeps that order. The values are strings, so the order
			// is numeric, not lexical: compared as text, "340" would sort before "41".
			p_c2[0] = "纳采"; p_c3[0] = "340"; p_c1[0] = "ncssjcrn";p_qp1[0] = "nac";p_qp2[0] = "cai";
			p_c2[1] = "那车"; p_c3[1] = "340"; p_c1[1] = "ncdfehes";p_qp1[1] = "nac";p_qp2[1] = "che";
			p_c2[2] = "拿出"; p_c3[2] = "340"; p_c1[2] = "nchcpvss";p_qp1[2] = "nac";p_qp2[2] = "chu";
			// Slots 3 and 4 have the same prefix nac and the same syllable ci, and differ only in
			// the word and the code. The pair p_qp1 plus p_qp2 therefore does not pick out a
			// single slot, and different words sharing a syllable are kept as separate entries.
			p_c2[3] = "那次"; p_c3[3] = "340"; p_c1[3] = "ncdleder";p_qp1[3] = "nac";p_qp2[3] = "ci";
			p_c2[4] = "哪次"; p_c3[4] = "340"; p_c1[4] = "nckldder";p_qp1[4] = "nac";p_qp2[4] = "ci";
			p_c2[5] = "那才"; p_c3[5] = "620"; p_c1[5] = "ncdhezep";p_qp1[5] = "nac";p_qp2[5] = "cai";
			p_c2[6] = "纳财"; p_c3[6] = "620"; p_c1[6] = "ncsbjsrp";p_qp1[6] = "nac";p_qp2[6] = "cai";
			p_c2[7] = "那层"; p_c3[7] = "620"; p_c1[7] = "ncdsehem";p_qp1[7] = "nac";p_qp2[7] = "ceng";
			p_c2[8] = "那场"; p_c3[8] = "620"; p_c1[8] = "ncdtewel";p_qp1[8] = "nac";p_qp2[8] = "chang";
			p_c2[9] = "哪朝"; p_c3[9] = "620"; p_c1[9] = "ncksdzey";p_qp1[9] = "nac";p_qp2[9] = "chao";
			p_c2[10] = "哪出"; p_c3[10] = "620";p_c1[10] = "nckcdves";p_qp1[10] = "nac";p_qp2[10] = "chu";
			p_c2[11] = "那幢"; p_c3[11] = "620";p_c1[11] = "ncdjelel";p_qp1[11] = "nac";p_qp2[11] = "chuang";
			p_c2[12] = "纳粹"; p_c3[12] = "620";p_c1[12] = "ncsmjtrs";p_qp1[12] = "nac";p_qp2[12] = "cui";
        }
		
		/// <summary>
		/// The largest group, with 37 entries in slots 0 to 36, so the arrays need at least 37
		/// slots for this call to finish. Calling nac1 after this rewrites only slots 0 to 12,
		/// which leaves nad words in slots 13 to 36, for example 纳地 at slot 13.
		/// </summary>
		public static void nad1()
        {
			// Every p_qp2 in this method begins with d, the last letter of the prefix nad. Each
			// one still holds the whole syllable, such as de here or dian in slot 4, not just that
			// letter. The same rule holds in every group, for example c in nac1 and e in nae1.
			p_c2[0] = "拿的"; p_c3[0] = "41"; p_c1[0] = "ndhbpbsd";p_qp1[0] = "nad";p_qp2[0] = "de";
			p_c2[1] = "拿大"; p_c3[1] = "60"; p_c1[1] = "ndhhppsn";p_qp1[1] = "nad";p_qp2[1] = "da";
			p_c2[2] = "拿得"; p_c3[2] = "60"; p_c1[2] = "ndhcprsc";p_qp1[2] = "nad";p_qp2[2] = "de";
			p_c2[3] = "拿地"; p_c3[3] = "60"; p_c1[3] = "ndhtpzsv";p_qp1[3] = "nad";p_qp2[3] = "di";
			p_c2[4] = "拿点"; p_c3[4] = "60"; p_c1[4] = "ndhzpssd";p_qp1[4] = "nad";p_qp2[4] = "dian";
			p_c2[5] = "拿多"; p_c3[5] = "60"; p_c1[5] = "ndhxpdsd";p_qp1[5] = "nad";p_qp2[5] = "duo";
			// The first character changes between 拿, 那, 纳 and 钠 while the prefix stays nad, so
			// p_qp1 does not depend on which first character a word uses.
			p_c2[6] = "那达"; p_c3[6] = "340"; p_c1[6] = "ndddedew";p_qp1[6] = "nad";p_qp2[6] = "da";
			p_c2[7] = "那大"; p_c3[7] = "340"; p_c1[7] = "nddhepen";p_qp1[7] = "nad";p_qp2[7] = "da";
			p_c2[8] = "纳达"; p_c3[8] = "340"; p_c1[8] = "ndsdjdrw";p_qp1[8] = "nad";p_qp2[8] = "da";
			p_c2[9] = "拿刀"; p_c3[9] = "340"; p_c1[9] = "ndhzppsp";p_qp1[9] = "nad";p_qp2[9] = "dao";
			p_c2[10] = "拿到"; p_c3[10] = "340";p_c1[10] = "ndhzpssz";p_qp1[10] = "nad";p_qp2[10] = "dao";
			p_c2[11] = "那得"; p_c3[11] = "340";p_c1[11] = "nddcerec";p_qp1[11] = "nad";p_qp2[11] = "de";
			p_c2[12] = "那地"; p_c3[12] = "340";p_c1[12] = "nddtezev";p_qp1[12] = "nad";p_qp2[12] = "di";
			p_c2[13] = "纳地"; p_c3[13] = "340";p_c1[13] = "ndstjzrv";p_qp1[13] = "nad";p_qp2[13] = "di";
			p_c2[14] = "那点"; p_c3[14] = "340";p_c1[14] = "nddzesed";p_qp1[14] = "nad";p_qp2[14] = "dian";
			p_c2[15] = "拿定"; p_c3[15] = "340";p_c1[15] = "ndhgphsr";p_qp1[15] = "nad";p_qp2[15] = "ding";
			p_c2[16] = "拿渡"; p_c3[16] = "340";p_c1[16] = "ndhspgsy";p_qp1[16] = "nad";p_qp2[16] = "du";
			p_c2[17] = "那对"; p_c3[17] = "340";p_c1[17] = "nddyesed";p_qp1[17] = "nad";p_qp2[17] = "dui";
			p_c2[18] = "那多"; p_c3[18] = "340";p_c1[18] = "nddxeded";p_qp1[18] = "nad";p_qp2[18] = "duo";
			p_c2[19] = "那搭"; p_c3[19] = "620";p_c1[19] = "nddteceh";p_qp1[19] = "nad";p_qp2[19] = "da";
			p_c2[20] = "那当"; p_c3[20] = "620";p_c1[20] = "nddxegeh";p_qp1[20] = "nad";p_qp2[20] = "dang";
			p_c2[21] = "那道"; p_c3[21] = "620";p_c1[21] = "nddsedew";p_qp1[21] = "nad";p_qp2[21] = "dao";
			p_c2[22] = "那倒"; p_c3[22] = "620";p_c1[22] = "nddzesez";p_qp1[22] = "nad";p_qp2[22] = "dao";
			p_c2[23] = "那德"; p_c3[23] = "620";p_c1[23] = "nddcesex";p_qp1[23] = "nad";p_qp2[23] = "de";
			p_c2[24] = "纳德"; p_c3[24] = "620";p_c1[24] = "ndscjsrx";p_qp1[24] = "nad";p_qp2[24] = "de";
			p_c2[25] = "那等"; p_c3[25] = "620";p_c1[25] = "nddzetec";p_qp1[25] = "nad";p_qp2[25] = "deng";
			p_c2[26] = "钠灯"; p_c3[26] = "620";p_c1[26] = "ndjhjhrz";p_qp1[26] = "nad";p_qp2[26] = "deng";
			p_c2[27] = "纳等"; p_c3[27] = "620";p_c1[27] = "ndszjtrc";p_qp1[27] = "nad";p_qp2[27] = "deng";
			p_c2[28] = "那迪"; p_c3[28] = "620";p_c1[28] = "nddyedew";p_qp1[28] = "nad";p_qp2[28] = "di";
			p_c2[29] = "那笛"; p_c3[29] = "620";p_c1[29] = "nddzeres";p_qp1[29] = "nad";p_qp2[29] = "di";
			p_c2[30] = "纳底"; p_c3[30] = "620";p_c1[30] = "ndsgjsrd";p_qp1[30] = "nad";p_qp2[30] = "di";
			p_c2[31] = "那顶"; p_c3[31] = "620";p_c1[31] = "ndddeceb";p_qp1[31] = "nad";p_qp2[31] = "ding";
			p_c2[32] = "那栋"; p_c3[32] = "620";p_c1[32] = "nddmefex";p_qp1[32] = "nad";p_qp2[32] = "dong";
			p_c2[33] = "那都"; p_c3[33] = "620";p_c1[33] = "nddzewes";p_qp1[33] = "nad";p_qp2[33] = "du";
			p_c2[34] = "那段"; p_c3[34] = "620";p_c1[34] = "nddsejey";p_qp1[34] = "nad";p_qp2[34] = "duan";
			p_c2[35] = "那顿"; p_c3[35] = "620";p_c1[35] = "nddteceb";p_qp1[35] = "nad";p_qp2[35] = "dun";
			// Slot 36 is the only "4040" entry in this group and the highest value, so it comes
			// last under the rising order.
			p_c2[36] = "拿掉"; p_c3[36] = "4040";p_c1[36] = "ndhtpbsz";p_qp1[36] = "nad";p_qp2[36] = "diao";
        }

		/// <summary>
		/// Writes only slots 0 to 3. After a larger group such as nad1, that group's entries from
		/// slot 4 on are left in the arrays.
		/// </summary>
		public static void nae1()
        {
			// This group's syllables start with a vowel (er, en), matching the e that ends the
			// prefix nae.
			p_c2[0] = "那儿"; p_c3[0] = "620"; p_c1[0] = "nedpevev";p_qp1[0] = "nae";p_qp2[0] = "er";
			p_c2[1] = "哪儿"; p_c3[1] = "620"; p_c1[1] = "nekpdvev";p_qp1[1] = "nae";p_qp2[1] = "er";
			p_c2[2] = "纳尔"; p_c3[2] = "620"; p_c1[2] = "nesdjzrb";p_qp1[2] = "nae";p_qp2[2] = "er";
			// "50320" is the largest p_c3 value in these methods, and it sits in the last slot as
			// the rising order requires.
			p_c2[3] = "纳恩"; p_c3[3] = "50320";p_c1[3] = "nesyjsrv";p_qp1[3] = "nae";p_qp2[3] = "en";
        }

		/// <summary>
		/// Fourteen entries, slots 0 to 13. Seven of them carry the syllable fu: slot 4 at "340"
		/// and slots 7 through 12 at "620". A syllable can therefore appear in more than one p_c3
		/// tier.
		/// </summary>
		public static void naf1()
        {
			p_c2[0] = "纳法"; p_c3[0] = "340"; p_c1[0] = "nfssjtrm";p_qp1[0] = "naf";p_qp2[0] = "fa";
			p_c2[1] = "那方"; p_c3[1] = "340"; p_c1[1] = "nfdtepez";p_qp1[1] = "naf";p_qp2[1] = "fang";
			p_c2[2] = "哪方"; p_c3[2] = "340"; p_c1[2] = "nfktdpez";p_qp1[2] = "naf";p_qp2[2] = "fang";
			p_c2[3] = "那份"; p_c3[3] = "340"; p_c1[3] = "nfdrebed";p_qp1[3] = "naf";p_qp2[3] = "fen";
			p_c2[4] = "拿福"; p_c3[4] = "340"; p_c1[4] = "nfhsphst";p_qp1[4] = "naf";p_qp2[4] = "fu";
			p_c2[5] = "钠矾"; p_c3[5] = "620"; p_c1[5] = "nfjsjjrd";p_qp1[5] = "naf";p_qp2[5] = "fan";
			p_c2[6] = "那封"; p_c3[6] = "620"; p_c1[6] = "nfdgesed";p_qp1[6] = "naf";p_qp2[6] = "feng";
			p_c2[7] = "那副"; p_c3[7] = "620"; p_c1[7] = "nfdfesez";p_qp1[7] = "naf";p_qp2[7] = "fu";
			p_c2[8] = "那幅"; p_c3[8] = "620"; p_c1[8] = "nfdjehet";p_qp1[8] = "naf";p_qp2[8] = "fu";
			p_c2[9] = "那福"; p_c3[9] = "620"; p_c1[9] = "nfdsehet";p_qp1[9] = "naf";p_qp2[9] = "fu";
			p_c2[10] = "那扶"; p_c3[10] = "620";p_c1[10] = "nfdteeer";p_qp1[10] = "naf";p_qp2[10] = "fu";
			p_c2[11] = "纳夫"; p_c3[11] = "620";p_c1[11] = "nfsejprn";p_qp1[11] = "naf";p_qp2[11] = "fu";
			p_c2[12] = "纳福"; p_c3[12] = "620";p_c1[12] = "nfssjhrt";p_qp1[12] = "naf";p_qp2[12] = "fu";
			// The single "4320" entry closes the group after the "620" run.
			p_c2[13] = "那番"; p_c3[13] = "4320";p_c1[13] = "nfdhelet";p_qp1[13] = "naf";p_qp2[13] = "fan";
        }

		/// <summary>
		/// Twenty-one entries, slots 0 to 20. This group uses more tiers than nac1: "41", "60" and
		/// "321" come before the "340" and "620" runs.
		/// </summary>
		public static void nag1()
        {
			p_c2[0] = "拿个"; p_c3[0] = "41"; p_c1[0] = "nghppnss";p_qp1[0] = "nag";p_qp2[0] = "ge";
			p_c2[1] = "拿过"; p_c3[1] = "60"; p_c1[1] = "nghcpdsw";p_qp1[1] = "nag";p_qp2[1] = "guo";
			// Slots 2 and 3 differ only in the first character (那 versus 哪). They share the
			// syllable ge and the tier "321", and each gets its own code.
			p_c2[2] = "那个"; p_c3[2] = "321"; p_c1[2] = "ngdpenes";p_qp1[2] = "nag";p_qp2[2] = "ge";
			p_c2[3] = "哪个"; p_c3[3] = "321"; p_c1[3] = "ngkpdnes";p_qp1[3] = "nag";p_qp2[3] = "ge";
			p_c2[4] = "那根"; p_c3[4] = "340"; p_c1[4] = "ngdmejey";p_qp1[4] = "nag";p_qp2[4] = "gen";
			p_c2[5] = "拿弓"; p_c3[5] = "340"; p_c1[5] = "nghzphsw";p_qp1[5] = "nag";p_qp2[5] = "gong";
			p_c2[6] = "拿惯"; p_c3[6] = "340"; p_c1[6] = "nghxpksb";p_qp1[6] = "nag";p_qp2[6] = "guan";
			p_c2[7] = "哪管"; p_c3[7] = "340"; p_c1[7] = "ngkzdgeg";p_qp1[7] = "nag";p_qp2[7] = "guan";
			p_c2[8] = "钠光"; p_c3[8] = "340"; p_c1[8] = "ngjxjhre";p_qp1[8] = "nag";p_qp2[8] = "guang";
			p_c2[9] = "那国"; p_c3[9] = "340"; p_c1[9] = "ngdkewed";p_qp1[9] = "nag";p_qp2[9] = "guo";
			p_c2[10] = "哪国"; p_c3[10] = "340";p_c1[10] = "ngkkdwed";p_qp1[10] = "nag";p_qp2[10] = "guo";
			p_c2[11] = "那该"; p_c3[11] = "620";p_c1[11] = "ngdyeter";p_qp1[11] = "nag";p_qp2[11] = "gai";
			p_c2[12] = "哪敢"; p_c3[12] = "620";p_c1[12] = "ngkgddef";p_qp1[12] = "nag";p_qp2[12] = "gan";
			p_c2[13] = "那跟"; p_c3[13] = "620";p_c1[13] = "ngdzejey";p_qp1[13] = "nag";p_qp2[13] = "gen";
			p_c2[14] = "那更"; p_c3[14] = "620";p_c1[14] = "ngdceren";p_qp1[14] = "nag";p_qp2[14] = "geng";
			p_c2[15] = "纳贡"; p_c3[15] = "620";p_c1[15] = "ngsgjjrr";p_qp1[15] = "nag";p_qp2[15] = "gong";
			p_c2[16] = "哪够"; p_c3[16] = "620";p_c1[16] = "ngkjdxex";p_qp1[16] = "nag";p_qp2[16] = "gou";
			p_c2[17] = "纳垢"; p_c3[17] = "620";p_c1[17] = "ngstjcrk";p_qp1[17] = "nag";p_qp2[17] = "gou";
			p_c2[18] = "那股"; p_c3[18] = "620";p_c1[18] = "ngdyejey";p_qp1[18] = "nag";p_qp2[18] = "gu";
			p_c2[19] = "那锅"; p_c3[19] = "620";p_c1[19] = "ngdjeken";p_qp1[19] = "nag";p_qp2[19] = "guo";
			// The group closes on its one "4320" entry.
			p_c2[20] = "钠钙"; p_c3[20] = "4320";p_c1[20] = "ngjjjhrw";p_qp1[20] = "nag";p_qp2[20] = "gai";
        }

		/// <summary>
		/// Also twenty-one entries in slots 0 to 20, the same count as nag1. Calling either method
		/// after the other rewrites exactly the same slots and leaves none of the earlier group
		/// behind.
		/// </summary>
		public static void nah1()
        {
			// The tiers here start at "41" and skip "60", going straight to "321" in slot 1.
			p_c2[0] = "拿好"; p_c3[0] = "41"; p_c1[0] = "nhhnplsh";p_qp1[0] = "nah";p_qp2[0] = "hao";
			p_c2[1] = "那好"; p_c3[1] = "321"; p_c1[1] = "nhdneleh";p_qp1[1] = "nah";p_qp2[1] = "hao";
			p_c2[2] = "那还"; p_c3[2] = "340"; p_c1[2] = "nhdbedew";p_qp1[2] = "nah";p_qp2[2] = "hai";
			p_c2[3] = "哪还"; p_c3[3] = "340"; p_c1[3] = "nhkbddew";p_qp1[3] = "nah";p_qp2[3] = "hai";
			p_c2[4] = "那和"; p_c3[4] = "340"; p_c1[4] = "nhdhejeh";p_qp1[4] = "nah";p_qp2[4] = "he";
			p_c2[5] = "纳和"; p_c3[5] = "340"; p_c1[5] = "nhshjjrh";p_qp1[5] = "nah";p_qp2[5] = "he";
			p_c2[6] = "拿黑"; p_c3[6] = "340"; p_c1[6] = "nhhsptsh";p_qp1[6] = "nah";p_qp2[6] = "hei";
			p_c2[7] = "纳户"; p_c3[7] = "340"; p_c1[7] = "nhsdjgrp";p_qp1[7] = "nah";p_qp2[7] = "hu";
			p_c2[8] = "那话"; p_c3[8] = "340"; p_c1[8] = "nhdyeqek";p_qp1[8] = "nah";p_qp2[8] = "hua";
			p_c2[9] = "拿回"; p_c3[9] = "340"; p_c1[9] = "nhhkpjsh";p_qp1[9] = "nah";p_qp2[9] = "hui";
			p_c2[10] = "拿获"; p_c3[10] = "340";p_c1[10] = "nhhcpqsq";p_qp1[10] = "nah";p_qp2[10] = "huo";
			p_c2[11] = "拿货"; p_c3[11] = "340";p_c1[11] = "nhhhpjsr";p_qp1[11] = "nah";p_qp2[11] = "huo";
			p_c2[12] = "纳河"; p_c3[12] = "620";p_c1[12] = "nhssjdrk";p_qp1[12] = "nah";p_qp2[12] = "he";
			p_c2[13] = "那黑"; p_c3[13] = "620";p_c1[13] = "nhdseteh";p_qp1[13] = "nah";p_qp2[13] = "hei";
			p_c2[14] = "那很"; p_c3[14] = "620";p_c1[14] = "nhdcejey";p_qp1[14] = "nah";p_qp2[14] = "hen";
			p_c2[15] = "那红"; p_c3[15] = "620";p_c1[15] = "nhdseees";p_qp1[15] = "nah";p_qp2[15] = "hong";
			p_c2[16] = "那回"; p_c3[16] = "620";p_c1[16] = "nhdkejeh";p_qp1[16] = "nah";p_qp2[16] = "hui";
			p_c2[17] = "那会"; p_c3[17] = "620";p_c1[17] = "nhdrehem";p_qp1[17] = "nah";p_qp2[17] = "hui";
			p_c2[18] = "哪会"; p_c3[18] = "620";p_c1[18] = "nhkrdhem";p_qp1[18] = "nah";p_qp2[18] = "hui";
			p_c2[19] = "纳贿"; p_c3[19] = "620";p_c1[19] = "nhsbjmre";p_qp1[19] = "nah";p_qp2[19] = "hui";
			// The last word begins with 呐, which appears in no other entry shown, yet it is still
			// filed under the prefix nah.
			p_c2[20] = "呐喊"; p_c3[20] = "4320";p_c1[20] = "nhkkjxrk";p_qp1[20] = "nah";p_qp2[20] = "han";
        }

		/// <summary>
		/// Twenty-two entries, slots 0 to 21. The lowest tier is "321", so this group has no "41"
		/// or "60" entries.
		/// </summary>
		public static void naj1()
        {
			p_c2[0] = "那就"; p_c3[0] = "321"; p_c1[0] = "njdjeyed";p_qp1[0] = "naj";p_qp2[0] = "jiu";
			p_c2[1] = "那几"; p_c3[1] = "340"; p_c1[1] = "njdpewew";p_qp1[1] = "naj";p_qp2[1] = "ji";
			p_c2[2] = "拿给"; p_c3[2] = "340"; p_c1[2] = "njhsprsk";p_qp1[2] = "naj";p_qp2[2] = "ji";
			p_c2[3] = "那家"; p_c3[3] = "340"; p_c1[3] = "njdgecen";p_qp1[3] = "naj";p_qp2[3] = "jia";
			p_c2[4] = "哪家"; p_c3[4] = "340"; p_c1[4] = "njkgdcen";p_qp1[4] = "naj";p_qp2[4] = "jia";
			p_c2[5] = "那叫"; p_c3[5] = "340"; p_c1[5] = "njdkeves";p_qp1[5] = "naj";p_qp2[5] = "jiao";
			p_c2[6] = "拿酒"; p_c3[6] = "340"; p_c1[6] = "njhspxsh";p_qp1[6] = "naj";p_qp2[6] = "jiu";
			p_c2[7] = "那句"; p_c3[7] = "340"; p_c1[7] = "njdbejeh";p_qp1[7] = "naj";p_qp2[7] = "ju";
			p_c2[8] = "哪句"; p_c3[8] = "340"; p_c1[8] = "njkbdjeh";p_qp1[8] = "naj";p_qp2[8] = "ju";
			p_c2[9] = "纳吉"; p_c3[9] = "620"; p_c1[9] = "njssjjrh";p_qp1[9] = "naj";p_qp2[9] = "ji";
			p_c2[10] = "那架"; p_c3[10] = "620";p_c1[10] = "njdjecen";p_qp1[10] = "naj";p_qp2[10] = "jia";
			// Slots 11 to 13 (那伽, 娜迦, 纳迦) share the syllable jia and the tier "620" but remain
			// three separate entries, each with its own first character and code.
			p_c2[11] = "那伽"; p_c3[11] = "620";p_c1[11] = "njdrelek";p_qp1[11] = "naj";p_qp2[11] = "jia";
			p_c2[12] = "娜迦"; p_c3[12] = "620";p_c1[12] = "njnjddew";p_qp1[12] = "naj";p_qp2[12] = "jia";
			p_c2[13] = "纳迦"; p_c3[13] = "620";p_c1[13] = "njsjjdrw";p_qp1[13] = "naj";p_qp2[13] = "jia";
			p_c2[14] = "那间"; p_c3[14] = "620";p_c1[14] = "njdmekeh";p_qp1[14] = "naj";p_qp2[14] = "jian";
			p_c2[15] = "那件"; p_c3[15] = "620";p_c1[15] = "njdrebes";p_qp1[15] = "naj";p_qp2[15] = "jian";
			p_c2[16] = "哪件"; p_c3[16] = "620";p_c1[16] = "njkrdbes";p_qp1[16] = "naj";p_qp2[16] = "jian";
			p_c2[17] = "纳谏"; p_c3[17] = "620";p_c1[17] = "njsyjmrj";p_qp1[17] = "naj";p_qp2[17] = "jian";
			p_c2[18] = "那将"; p_c3[18] = "620";p_c1[18] = "njdpexec";p_qp1[18] = "naj";p_qp2[18] = "jiang";
			p_c2[19] = "那仅"; p_c3[19] = "620";p_c1[19] = "njdrezen";p_qp1[19] = "naj";p_qp2[19] = "jin";
			p_c2[20] = "那卷"; p_c3[20] = "620";p_c1[20] = "njdlefej";p_qp1[20] = "naj";p_qp2[20] = "juan";
			// The group ends with its only "4320" entry.
			p_c2[21] = "纳降"; p_c3[21] = "4320";p_c1[21] = "njsejfrs";p_qp1[21] = "naj";p_qp2[21] = "jiang";
        }

		/// <summary>
		/// Fifteen entries, slots 0 to 14. The first tier is "60", and it comes before "321" even
		/// though no "41" entry exists here.
		/// </summary>
		public static void nak1()
        {
			p_c2[0] = "拿开"; p_c3[0] = "60"; p_c1[0] = "nkheppss";p_qp1[0] = "nak";p_qp2[0] = "kai";
			p_c2[1] = "那可"; p_c3[1] = "321"; p_c1[1] = "nkddejeh";p_qp1[1] = "nak";p_qp2[1] = "ke";
			p_c2[2] = "拿卡"; p_c3[2] = "340"; p_c1[2] = "nkhspssd";p_qp1[2] = "nak";p_qp2[2] = "ka";
			p_c2[3] = "哪凯"; p_c3[3] = "340"; p_c1[3] = "nkkqdpew";p_qp1[3] = "nak";p_qp2[3] = "kai";
			p_c2[4] = "纳克"; p_c3[4] = "340"; p_c1[4] = "nksgjprv";p_qp1[4] = "nak";p_qp2[4] = "ke";
			p_c2[5] = "那口"; p_c3[5] = "340"; p_c1[5] = "nkdsezeh";p_qp1[5] = "nak";p_qp2[5] = "kou";
			// Slots 6 and 7 repeat the syllable ka from slot 2, but at "620" instead of "340".
			// This shows again that the tier is set per entry and not per syllable.
			p_c2[6] = "那卡"; p_c3[6] = "620"; p_c1[6] = "nkdsesed";p_qp1[6] = "nak";p_qp2[6] = "ka";
			p_c2[7] = "纳卡"; p_c3[7] = "620"; p_c1[7] = "nkssjsrd";p_qp1[7] = "nak";p_qp2[7] = "ka";
			p_c2[8] = "那堪"; p_c3[8] = "620"; p_c1[8] = "nkdteqev";p_qp1[8] = "nak";p_qp2[8] = "kan";
			p_c2[9] = "那颗"; p_c3[9] = "620"; p_c1[9] = "nkdgeceb";p_qp1[9] = "nak";p_qp2[9] = "ke";
			p_c2[10] = "纳客"; p_c3[10] = "620";p_c1[10] = "nksgjfrk";p_qp1[10] = "nak";p_qp2[10] = "ke";
			p_c2[11] = "纳库"; p_c3[11] = "620";p_c1[11] = "nksgjfrs";p_qp1[11] = "nak";p_qp2[11] = "ku";
			p_c2[12] = "那块"; p_c3[12] = "620";p_c1[12] = "nkdteger";p_qp1[12] = "nak";p_qp2[12] = "kuai";
			p_c2[13] = "那款"; p_c3[13] = "620";p_c1[13] = "nkdseseq";p_qp1[13] = "nak";p_qp2[13] = "kuan";
			// Slot 14 holds the highest tier, "4320", in last position.
			p_c2[14] = "那棵"; p_c3[14] = "4320";p_c1[14] = "nkdmejeb";p_qp1[14] = "nak";p_qp2[14] = "ke";
        }
		#endregion
    }
}
