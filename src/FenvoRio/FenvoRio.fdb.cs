/*
 * Loads thirty-seven rows, indices 0 to 36, into the five shared static arrays under prefix "fdb",
 * mostly words beginning with 分, 复 or 否. Each row puts the word in p_c2, a digit string in p_c3,
 * and an eight-letter code led by "fdb" in p_c1. It also puts that prefix in p_qp1 and the pinyin
 * of the second character in p_qp2. Rows are grouped by p_c3 in ascending numeric order (41, 60,
 * 340, 620, 4040, 4320) and sorted by p_c1 inside each group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Touches only indices 0 to 36, so each array needs at least 37 elements. Values past
		/// index 36 survive from any previous load.
		/// </summary>
		public static void fdb1()
		{
            // In this table, words that start with the same character share letters five and seven
            // of p_c1. 分 rows carry z and p (as in fdbbzbpd), 复 rows carry r and f, and 否 rows
            // carry j and h.
            p_c2[000] ="分的"; p_c3[000] ="41"; p_c1[000] ="fdbbzbpd";p_qp1[000] ="fdb";p_qp2[000] ="de";
            p_c2[001] ="分得"; p_c3[001] ="60"; p_c1[001] ="fdbczrpc";p_qp1[001] ="fdb";p_qp2[001] ="de";
            p_c2[002] ="分队"; p_c3[002] ="60"; p_c1[002] ="fdbezppn";p_qp1[002] ="fdb";p_qp2[002] ="dui";
            p_c2[003] ="分度"; p_c3[003] ="60"; p_c1[003] ="fdbgznpy";p_qp1[003] ="fdb";p_qp2[003] ="du";
            p_c2[004] ="分大"; p_c3[004] ="60"; p_c1[004] ="fdbhzppn";p_qp1[004] ="fdb";p_qp2[004] ="da";
            p_c2[005] ="分档"; p_c3[005] ="60"; p_c1[005] ="fdbmzxpj";p_qp1[005] ="fdb";p_qp2[005] ="dang";
            p_c2[006] ="分地"; p_c3[006] ="60"; p_c1[006] ="fdbtzzpv";p_qp1[006] ="fdb";p_qp2[006] ="di";
		    p_c2[007] ="分多"; p_c3[007] ="60"; p_c1[007] ="fdbxzdpd";p_qp1[007] ="fdb";p_qp2[007] ="duo";
            p_c2[008] ="分点"; p_c3[008] ="60"; p_c1[008] ="fdbzzspd";p_qp1[008] ="fdb";p_qp2[008] ="dian";
            // The 340 group mixes 否, 复 and 分 words and orders them by p_c1 alone, not by their
            // first character.
            p_c2[009] ="否得"; p_c3[009] ="340"; p_c1[009] ="fdbcjrhc";p_qp1[009] ="fdb";p_qp2[009] ="de";
            p_c2[010] ="复得"; p_c3[010] ="340"; p_c1[010] ="fdbcrrfc";p_qp1[010] ="fdb";p_qp2[010] ="de";
            p_c2[011] ="分带"; p_c3[011] ="340"; p_c1[011] ="fdbczspj";p_qp1[011] ="fdb";p_qp2[011] ="dai";
            p_c2[012] ="复东"; p_c3[012] ="340"; p_c1[012] ="fdbfrzfb";p_qp1[012] ="fdb";p_qp2[012] ="dong";
            p_c2[013] ="分店"; p_c3[013] ="340"; p_c1[013] ="fdbgzbpk";p_qp1[013] ="fdb";p_qp2[013] ="dian";
            p_c2[014] ="复旦"; p_c3[014] ="340"; p_c1[014] ="fdbkrhfh";p_qp1[014] ="fdb";p_qp2[014] ="dan";
            p_c2[015] ="分断"; p_c3[015] ="340"; p_c1[015] ="fdbmzvpj";p_qp1[015] ="fdb";p_qp2[015] ="duan";
            p_c2[016] ="分道"; p_c3[016] ="340"; p_c1[016] ="fdbszdpw";p_qp1[016] ="fdb";p_qp2[016] ="dao";
            p_c2[017] ="分段"; p_c3[017] ="340"; p_c1[017] ="fdbszjpy";p_qp1[017] ="fdb";p_qp2[017] ="duan";
            p_c2[018] ="分导"; p_c3[018] ="340"; p_c1[018] ="fdbszspd";p_qp1[018] ="fdb";p_qp2[018] ="dao";
            p_c2[019] ="分担"; p_c3[019] ="340"; p_c1[019] ="fdbtzrph";p_qp1[019] ="fdb";p_qp2[019] ="dan";
            p_c2[020] ="分堆"; p_c3[020] ="340"; p_c1[020] ="fdbtzzph";p_qp1[020] ="fdb";p_qp2[020] ="dui";
            p_c2[021] ="分党"; p_c3[021] ="340"; p_c1[021] ="fdbxzgpx";p_qp1[021] ="fdb";p_qp2[021] ="dang";
            p_c2[022] ="否对"; p_c3[022] ="340"; p_c1[022] ="fdbyjshd";p_qp1[022] ="fdb";p_qp2[022] ="dui";
            p_c2[023] ="分舵"; p_c3[023] ="340"; p_c1[023] ="fdbzzgpb";p_qp1[023] ="fdb";p_qp2[023] ="duo";
            p_c2[024] ="分到"; p_c3[024] ="340"; p_c1[024] ="fdbzzspz";p_qp1[024] ="fdb";p_qp2[024] ="dao";
            p_c2[025] ="分等"; p_c3[025] ="340"; p_c1[025] ="fdbzztpc";p_qp1[025] ="fdb";p_qp2[025] ="deng";
            p_c2[026] ="分都"; p_c3[026] ="340"; p_c1[026] ="fdbzzwps";p_qp1[026] ="fdb";p_qp2[026] ="du";
            // Words starting with 父, 贩 and 疯 also fall under this prefix, and their p_c1 codes use
            // other letters in positions five and seven.
            p_c2[027] ="父带"; p_c3[027] ="620"; p_c1[027] ="fdbcpsnj";p_qp1[027] ="fdb";p_qp2[027] ="dai";
            p_c2[028] ="贩毒"; p_c3[028] ="620"; p_c1[028] ="fdbfcvyl";p_qp1[028] ="fdb";p_qp2[028] ="du";
            p_c2[029] ="否定"; p_c3[029] ="620"; p_c1[029] ="fdbgjhhr";p_qp1[029] ="fdb";p_qp2[029] ="ding";
            p_c2[030] ="复底"; p_c3[030] ="620"; p_c1[030] ="fdbgrsfd";p_qp1[030] ="fdb";p_qp2[030] ="di";
            p_c2[031] ="复电"; p_c3[031] ="620"; p_c1[031] ="fdbkrhfv";p_qp1[031] ="fdb";p_qp2[031] ="dian";
            p_c2[032] ="复读"; p_c3[032] ="620"; p_c1[032] ="fdbyrsfm";p_qp1[032] ="fdb";p_qp2[032] ="du";
            p_c2[033] ="否都"; p_c3[033] ="620"; p_c1[033] ="fdbzjwhs";p_qp1[033] ="fdb";p_qp2[033] ="du";
            p_c2[034] ="分掉"; p_c3[034] ="4040"; p_c1[034] ="fdbtzbpz";p_qp1[034] ="fdb";p_qp2[034] ="diao";
            p_c2[035] ="疯癫"; p_c3[035] ="4320"; p_c1[035] ="fdbbjzxy";p_qp1[035] ="fdb";p_qp2[035] ="dian";
            p_c2[036] ="疯掉"; p_c3[036] ="4320"; p_c1[036] ="fdbtjbxz";p_qp1[036] ="fdb";p_qp2[036] ="diao";
		}
	}
}
