/*
 * Loads thirty-two rows, indices 0 to 31, into the five shared static arrays under prefix "fdc".
 * The words begin with 反, 芬, 菲, 辅, 范, 芳 or 蜂. Groups appear in ascending numeric order of p_c3
 * (41, 60, 340, 620), each sorted by p_c1, and p_qp2 carries the pinyin of the second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Assigns slots 0 to 31 of each array and nothing else. An array shorter than 32 elements
		/// fails with IndexOutOfRangeException, and a larger one keeps older values above index 31.
		/// </summary>
		public static void fdc1()
		{
            // Rows that share a second character also share letters four, six and eight of p_c1,
            // here and in fdb1, fdd1 and fde1. For example, 的 gives b, b, d both here and in
            // fdbbzbpd.
            p_c2[000] ="反的"; p_c3[000] ="41"; p_c1[000] ="fdcbzbnd";p_qp1[000] ="fdc";p_qp2[000] ="de";
            p_c2[001] ="反得"; p_c3[001] ="60"; p_c1[001] ="fdcczrnc";p_qp1[001] ="fdc";p_qp2[001] ="de";
            p_c2[002] ="反打"; p_c3[002] ="60"; p_c1[002] ="fdctzhnz";p_qp1[002] ="fdc";p_qp2[002] ="da";
            p_c2[003] ="反对"; p_c3[003] ="60"; p_c1[003] ="fdcyzsnd";p_qp1[003] ="fdc";p_qp2[003] ="dui";
            p_c2[004] ="反盗"; p_c3[004] ="340"; p_c1[004] ="fdcczknd";p_qp1[004] ="fdc";p_qp2[004] ="dao";
            // The same p_qp2 can belong to different characters: da appears for 达 here and for 打
            // and 大 in other rows. So p_qp2 alone does not identify the second character.
            p_c2[005] ="芬达"; p_c3[005] ="340"; p_c1[005] ="fdcdbddw";p_qp1[005] ="fdc";p_qp2[005] ="da";
            p_c2[006] ="菲达"; p_c3[006] ="340"; p_c1[006] ="fdcdsdsw";p_qp1[006] ="fdc";p_qp2[006] ="da";
            p_c2[007] ="反弹"; p_c3[007] ="340"; p_c1[007] ="fdcgzlnj";p_qp1[007] ="fdc";p_qp2[007] ="dan";
            p_c2[008] ="辅大"; p_c3[008] ="340"; p_c1[008] ="fdchfpdn";p_qp1[008] ="fdc";p_qp2[008] ="da";
            p_c2[009] ="反断"; p_c3[009] ="340"; p_c1[009] ="fdcmzvnj";p_qp1[009] ="fdc";p_qp2[009] ="duan";
            p_c2[010] ="反导"; p_c3[010] ="340"; p_c1[010] ="fdcszsnd";p_qp1[010] ="fdc";p_qp2[010] ="dao";
            p_c2[011] ="反帝"; p_c3[011] ="340"; p_c1[011] ="fdctzlnj";p_qp1[011] ="fdc";p_qp2[011] ="di";
            p_c2[012] ="反党"; p_c3[012] ="340"; p_c1[012] ="fdcxzgnx";p_qp1[012] ="fdc";p_qp2[012] ="dang";
            p_c2[013] ="反调"; p_c3[013] ="340"; p_c1[013] ="fdcyzjnj";p_qp1[013] ="fdc";p_qp2[013] ="diao";
            p_c2[014] ="反读"; p_c3[014] ="340"; p_c1[014] ="fdcyzsnm";p_qp1[014] ="fdc";p_qp2[014] ="du";
            p_c2[015] ="反动"; p_c3[015] ="340"; p_c1[015] ="fdcyzznp";p_qp1[015] ="fdc";p_qp2[015] ="dong";
            p_c2[016] ="反倒"; p_c3[016] ="340"; p_c1[016] ="fdczzsnz";p_qp1[016] ="fdc";p_qp2[016] ="dao";
            // The three words ending in 德 (rows 17 to 19) share the letters c, s, x in positions
            // four, six and eight of p_c1, even though their first characters differ.
            p_c2[017] ="芬德"; p_c3[017] ="620"; p_c1[017] ="fdccbsdx";p_qp1[017] ="fdc";p_qp2[017] ="de";
            p_c2[018] ="范德"; p_c3[018] ="620"; p_c1[018] ="fdccssjx";p_qp1[018] ="fdc";p_qp2[018] ="de";
            p_c2[019] ="芳德"; p_c3[019] ="620"; p_c1[019] ="fdcctszx";p_qp1[019] ="fdc";p_qp2[019] ="de";
            p_c2[020] ="蜂毒"; p_c3[020] ="620"; p_c1[020] ="fdcffvfl";p_qp1[020] ="fdc";p_qp2[020] ="du";
            p_c2[021] ="芬丹"; p_c3[021] ="620"; p_c1[021] ="fdcjbhdd";p_qp1[021] ="fdc";p_qp2[021] ="dan";
            p_c2[022] ="范鼎"; p_c3[022] ="620"; p_c1[022] ="fdcmswjz";p_qp1[022] ="fdc";p_qp2[022] ="ding";
            p_c2[023] ="辅道"; p_c3[023] ="620"; p_c1[023] ="fdcsfddw";p_qp1[023] ="fdc";p_qp2[023] ="dao";
            p_c2[024] ="辅导"; p_c3[024] ="620"; p_c1[024] ="fdcsfsdd";p_qp1[024] ="fdc";p_qp2[024] ="dao";
            p_c2[025] ="菲岛"; p_c3[025] ="620"; p_c1[025] ="fdcsswss";p_qp1[025] ="fdc";p_qp2[025] ="dao";
            p_c2[026] ="范堤"; p_c3[026] ="620"; p_c1[026] ="fdctsrjr";p_qp1[026] ="fdc";p_qp2[026] ="di";
            p_c2[027] ="芬迪"; p_c3[027] ="620"; p_c1[027] ="fdcybddw";p_qp1[027] ="fdc";p_qp2[027] ="di";
            p_c2[028] ="菲迪"; p_c3[028] ="620"; p_c1[028] ="fdcysdsw";p_qp1[028] ="fdc";p_qp2[028] ="di";
            p_c2[029] ="范读"; p_c3[029] ="620"; p_c1[029] ="fdcyssjm";p_qp1[029] ="fdc";p_qp2[029] ="du";
            p_c2[030] ="芳等"; p_c3[030] ="620"; p_c1[030] ="fdczttzc";p_qp1[030] ="fdc";p_qp2[030] ="deng";
            p_c2[031] ="芳都"; p_c3[031] ="620"; p_c1[031] ="fdcztwzs";p_qp1[031] ="fdc";p_qp2[031] ="du";

		}
	}
}
