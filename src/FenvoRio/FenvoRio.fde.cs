/*
 * Loads twenty-two rows, indices 0 to 21, into the shared static arrays under prefix "fde",
 * covering words that start with 防, 夫, 丰 or 附. Rows run by ascending numeric p_c3 (321, 340, 620,
 * 50320) and are sorted by p_c1 within each group, so the lone 50320 row comes last.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Each of the five arrays needs at least 22 elements. Slots from index 22 upward are left
		/// as earlier loads wrote them.
		/// </summary>
		public static void fde1()
		{
            p_c2[000] ="防的"; p_c3[000] ="321"; p_c1[000] ="fdebtbzd";p_qp1[000] ="fde";p_qp2[000] ="de";
            p_c2[001] ="夫得"; p_c3[001] ="340"; p_c1[001] ="fdecprnc";p_qp1[001] ="fde";p_qp2[001] ="de";
            p_c2[002] ="夫多"; p_c3[002] ="340"; p_c1[002] ="fdexpdnd";p_qp1[002] ="fde";p_qp2[002] ="duo";
            p_c2[003] ="夫对"; p_c3[003] ="340"; p_c1[003] ="fdeypsnd";p_qp1[003] ="fde";p_qp2[003] ="dui";
            // In this 620 group, letters five and seven of p_c1 follow the first character: 丰 rows
            // use h and s, 防 rows use t and z, and 附 rows use r and c.
            p_c2[004] ="丰登"; p_c3[004] ="620"; p_c1[004] ="fdebhhst";p_qp1[004] ="fde";p_qp2[004] ="deng";
            p_c2[005] ="丰德"; p_c3[005] ="620"; p_c1[005] ="fdechssx";p_qp1[005] ="fde";p_qp2[005] ="de";
            p_c2[006] ="附带"; p_c3[006] ="620"; p_c1[006] ="fdecrscj";p_qp1[006] ="fde";p_qp2[006] ="dai";
		    p_c2[007] ="防盾"; p_c3[007] ="620"; p_c1[007] ="fdectgze";p_qp1[007] ="fde";p_qp2[007] ="dun";
            p_c2[008] ="防盗"; p_c3[008] ="620"; p_c1[008] ="fdectkzd";p_qp1[008] ="fde";p_qp2[008] ="dao";
            p_c2[009] ="防毒"; p_c3[009] ="620"; p_c1[009] ="fdeftvzl";p_qp1[009] ="fde";p_qp2[009] ="du";
            p_c2[010] ="防弹"; p_c3[010] ="620"; p_c1[010] ="fdegtlzj";p_qp1[010] ="fde";p_qp2[010] ="dan";
            p_c2[011] ="防丁"; p_c3[011] ="620"; p_c1[011] ="fdehtzzz";p_qp1[011] ="fde";p_qp2[011] ="ding";
            p_c2[012] ="附单"; p_c3[012] ="620"; p_c1[012] ="fdelrjch";p_qp1[012] ="fde";p_qp2[012] ="dan";
            p_c2[013] ="防冻"; p_c3[013] ="620"; p_c1[013] ="fdeltfzx";p_qp1[013] ="fde";p_qp2[013] ="dong";
            p_c2[014] ="丰岛"; p_c3[014] ="620"; p_c1[014] ="fdeshwss";p_qp1[014] ="fde";p_qp2[014] ="dao";
            p_c2[015] ="防敌"; p_c3[015] ="620"; p_c1[015] ="fdestbzx";p_qp1[015] ="fde";p_qp2[015] ="di";
            p_c2[016] ="防滴"; p_c3[016] ="620"; p_c1[016] ="fdesttzg";p_qp1[016] ="fde";p_qp2[016] ="di";
            p_c2[017] ="丰迪"; p_c3[017] ="620"; p_c1[017] ="fdeyhdsw";p_qp1[017] ="fde";p_qp2[017] ="di";
            p_c2[018] ="丰都"; p_c3[018] ="620"; p_c1[018] ="fdezhwss";p_qp1[018] ="fde";p_qp2[018] ="du";
            p_c2[019] ="夫等"; p_c3[019] ="620"; p_c1[019] ="fdezptnc";p_qp1[019] ="fde";p_qp2[019] ="deng";
            p_c2[020] ="防倒"; p_c3[020] ="620"; p_c1[020] ="fdeztszz";p_qp1[020] ="fde";p_qp2[020] ="dao";
            // This 防 word carries the same t and z as the 620 rows, even though its p_c3 differs.
            p_c2[021] ="防痘"; p_c3[021] ="50320"; p_c1[021] ="fdebthzh";p_qp1[021] ="fde";p_qp2[021] ="dou";
		}
	}
}
