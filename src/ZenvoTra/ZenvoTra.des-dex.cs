/*
 * Fills five parallel static string arrays with fixed two-character entries. Each of des1, det1,
 * dew1 and dex1 handles one group and writes slots from 0 upward. For each entry it sets p_c2 (the
 * two characters), p_qp1 and p_qp2 (romanized keys), p_c1 (a letter code) and p_c3 (a numeric
 * string). The same index ties the five values together, so they are read by position, not by
 * content. All four methods overwrite the same shared arrays. Each one rewrites only slots up to
 * its own last index, so higher slots keep values from whatever ran before.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 63 entries at indices 0 to 62. The five arrays must already exist and hold at
        /// least 63 slots, or the last assignments throw IndexOutOfRangeException. Calling it again
        /// rewrites the same values, so repeated calls are harmless.
        /// </summary>
        public static void des1()
        {
		// Every entry in this method has p_qp1 "des", which is "de" followed by the first letter
		// of p_qp2. Here "shi" gives "s". Every p_c1 code here also starts with the same pair,
		// "ds".
		p_c2[0]="的是";
		// p_c3 is stored as a string, but the entries in each method are listed in ascending
		// numeric order of this value. Here it runs 22, 41, 60, 321, 340, 620 and then larger
		// values. Ordinal string comparison would put "321" before "41", so numeric order needs
		// parsing.
		p_c3[0]="22";
		p_c1[0]="dsbrbhdr";
		p_qp1[0]="des";
		p_qp2[0]="shi";

		// p_qp2 repeats across entries. Entries 0, 2 and 5 are all "shi", so the syllable alone
		// does not identify one entry; p_c2 tells them apart.
		p_c2[1]="的上";
		p_c3[1]="41";
		p_c1[1]="dsbsbhdh";
		p_qp1[1]="des";
		p_qp2[1]="shang";

		p_c2[2]="得是";
		p_c3[2]="41";
		p_c1[2]="dscrrhcr";
		p_qp1[2]="des";
		p_qp2[2]="shi";

		p_c2[3]="得上";
		p_c3[3]="60";
		p_c1[3]="dscsrhch";
		p_qp1[3]="des";
		p_qp2[3]="shang";

		p_c2[4]="得生";
		p_c3[4]="60";
		p_c1[4]="dscbrsch";
		p_qp1[4]="des";
		p_qp2[4]="sheng";

		p_c2[5]="得使";
		p_c3[5]="60";
		p_c1[5]="dscrrzck";
		p_qp1[5]="des";
		p_qp2[5]="shi";

		p_c2[6]="得收";
		p_c3[6]="60";
		p_c1[6]="dscvrscf";
		p_qp1[6]="des";
		p_qp2[6]="shou";

		p_c2[7]="得所";
		p_c3[7]="60";
		p_c1[7]="dsccrgcj";
		p_qp1[7]="des";
		p_qp2[7]="suo";

		// Entries 8 through 17 all share p_c3 "321" and all begin with 的. Within a group of equal
		// p_c3 values the listing is not alphabetical by p_qp2.
		p_c2[8]="的筛";
		p_c3[8]="321";
		p_c1[8]="dsbzbddb";
		p_qp1[8]="des";
		p_qp2[8]="shai";

		p_c2[9]="的蛇";
		p_c3[9]="321";
		p_c1[9]="dsbcbgdb";
		p_qp1[9]="des";
		p_qp2[9]="she";

		p_c2[10]="的士";
		p_c3[10]="321";
		p_c1[10]="dsbhbsdh";
		p_qp1[10]="des";
		p_qp2[10]="shi";

		p_c2[11]="的事";
		p_c3[11]="321";
		p_c1[11]="dsbsbkdj";
		p_qp1[11]="des";
		p_qp2[11]="shi";

		p_c2[12]="的诗";
		p_c3[12]="321";
		p_c1[12]="dsbybtdc";
		p_qp1[12]="des";
		p_qp2[12]="shi";

		p_c2[13]="的手";
		p_c3[13]="321";
		p_c1[13]="dsbpbedz";
		p_qp1[13]="des";
		p_qp2[13]="shou";

		p_c2[14]="的书";
		p_c3[14]="321";
		p_c1[14]="dsbzbzdd";
		p_qp1[14]="des";
		p_qp2[14]="shu";

		p_c2[15]="的说";
		p_c3[15]="321";
		p_c1[15]="dsbybldx";
		p_qp1[15]="des";
		p_qp2[15]="shuo";

		p_c2[16]="的死";
		p_c3[16]="321";
		p_c1[16]="dsbdbpdv";
		p_qp1[16]="des";
		p_qp2[16]="si";

		p_c2[17]="的苏";
		p_c3[17]="321";
		p_c1[17]="dsbcbldb";
		p_qp1[17]="des";
		p_qp2[17]="su";

		// Entries 18 through 44 share p_c3 "340". The group mixes first characters 得 and 德, for
		// example 得山 at 20 and 德尚 at 21.
		p_c2[18]="得三";
		p_c3[18]="340";
		p_c1[18]="dschrhch";
		p_qp1[18]="des";
		p_qp2[18]="san";

		p_c2[19]="得沙";
		p_c3[19]="340";
		p_c1[19]="dscsrxcp";
		p_qp1[19]="des";
		p_qp2[19]="sha";

		p_c2[20]="得山";
		p_c3[20]="340";
		p_c1[20]="dscsrvcs";
		p_qp1[20]="des";
		p_qp2[20]="shan";

		p_c2[21]="德尚";
		p_c3[21]="340";
		p_c1[21]="dscxsjxk";
		p_qp1[21]="des";
		p_qp2[21]="shang";

		p_c2[22]="得少";
		p_c3[22]="340";
		p_c1[22]="dscsrbcp";
		p_qp1[22]="des";
		p_qp2[22]="shao";

		p_c2[23]="得深";
		p_c3[23]="340";
		p_c1[23]="dscsrgcm";
		p_qp1[23]="des";
		p_qp2[23]="shen";

		p_c2[24]="得神";
		p_c3[24]="340";
		p_c1[24]="dscsrrcs";
		p_qp1[24]="des";
		p_qp2[24]="shen";

		p_c2[25]="德生";
		p_c3[25]="340";
		p_c1[25]="dscbssxh";
		p_qp1[25]="des";
		p_qp2[25]="sheng";

		p_c2[26]="得胜";
		p_c3[26]="340";
		p_c1[26]="dscyrnch";
		p_qp1[26]="des";
		p_qp2[26]="sheng";

		p_c2[27]="得失";
		p_c3[27]="340";
		p_c1[27]="dscbrzcn";
		p_qp1[27]="des";
		p_qp2[27]="shi";

		p_c2[28]="得食";
		p_c3[28]="340";
		p_c1[28]="dscrrdcg";
		p_qp1[28]="des";
		p_qp2[28]="shi";

		p_c2[29]="得时";
		p_c3[29]="340";
		p_c1[29]="dscrrscd";
		p_qp1[29]="des";
		p_qp2[29]="shi";

		p_c2[30]="得仕";
		p_c3[30]="340";
		p_c1[30]="dscrrsch";
		p_qp1[30]="des";
		p_qp2[30]="shi";

		p_c2[31]="得势";
		p_c3[31]="340";
		p_c1[31]="dsczrzcp";
		p_qp1[31]="des";
		p_qp2[31]="shi";

		p_c2[32]="得手";
		p_c3[32]="340";
		p_c1[32]="dscprecz";
		p_qp1[32]="des";
		p_qp2[32]="shou";

		p_c2[33]="得受";
		p_c3[33]="340";
		p_c1[33]="dscsrgcy";
		p_qp1[33]="des";
		p_qp2[33]="shou";

		p_c2[34]="得数";
		p_c3[34]="340";
		p_c1[34]="dsclrbcx";
		p_qp1[34]="des";
		p_qp2[34]="shu";

		p_c2[35]="得帅";
		p_c3[35]="340";
		p_c1[35]="dscdrjcs";
		p_qp1[35]="des";
		p_qp2[35]="shuai";

		p_c2[36]="得双";
		p_c3[36]="340";
		p_c1[36]="dscyrzcn";
		p_qp1[36]="des";
		p_qp2[36]="shuang";

		p_c2[37]="得税";
		p_c3[37]="340";
		p_c1[37]="dschrlcx";
		p_qp1[37]="des";
		p_qp2[37]="shui";

		p_c2[38]="得睡";
		p_c3[38]="340";
		p_c1[38]="dscmrqce";
		p_qp1[38]="des";
		p_qp2[38]="shui";

		p_c2[39]="得水";
		p_c3[39]="340";
		p_c1[39]="dsczrzcn";
		p_qp1[39]="des";
		p_qp2[39]="shui";

		p_c2[40]="得顺";
		p_c3[40]="340";
		p_c1[40]="dsccrccb";
		p_qp1[40]="des";
		p_qp2[40]="shun";

		p_c2[41]="得说";
		p_c3[41]="340";
		p_c1[41]="dscyrlcx";
		p_qp1[41]="des";
		p_qp2[41]="shuo";

		p_c2[42]="得死";
		p_c3[42]="340";
		p_c1[42]="dscdrpcv";
		p_qp1[42]="des";
		p_qp2[42]="si";

		p_c2[43]="得四";
		p_c3[43]="340";
		p_c1[43]="dsckrpcv";
		p_qp1[43]="des";
		p_qp2[43]="si";

		p_c2[44]="得随";
		p_c3[44]="340";
		p_c1[44]="dscdrdcw";
		p_qp1[44]="des";
		p_qp2[44]="sui";

		// Entries 45 through 59 share p_c3 "620", and each begins with 德. The same second
		// character can appear in both this group and the "340" group with a different first
		// character, as with 得山 at 20 and 德山 at 48.
		p_c2[45]="德赛";
		p_c3[45]="620";
		p_c1[45]="dscgsjxb";
		p_qp1[45]="des";
		p_qp2[45]="sai";

		p_c2[46]="德森";
		p_c3[46]="620";
		p_c1[46]="dscmsmxm";
		p_qp1[46]="des";
		p_qp2[46]="sen";

		p_c2[47]="德莎";
		p_c3[47]="620";
		p_c1[47]="dsccssxs";
		p_qp1[47]="des";
		p_qp2[47]="sha";

		p_c2[48]="德山";
		p_c3[48]="620";
		p_c1[48]="dscssvxs";
		p_qp1[48]="des";
		p_qp2[48]="shan";

		p_c2[49]="德善";
		p_c3[49]="620";
		p_c1[49]="dscyslxk";
		p_qp1[49]="des";
		p_qp2[49]="shan";

		p_c2[50]="德商";
		p_c3[50]="620";
		p_c1[50]="dsctslxj";
		p_qp1[50]="des";
		p_qp2[50]="shang";

		p_c2[51]="德神";
		p_c3[51]="620";
		p_c1[51]="dscssrxs";
		p_qp1[51]="des";
		p_qp2[51]="shen";

		p_c2[52]="德盛";
		p_c3[52]="620";
		p_c1[52]="dsccskxd";
		p_qp1[52]="des";
		p_qp2[52]="sheng";

		p_c2[53]="德胜";
		p_c3[53]="620";
		p_c1[53]="dscysnxh";
		p_qp1[53]="des";
		p_qp2[53]="sheng";

		p_c2[54]="德食";
		p_c3[54]="620";
		p_c1[54]="dscrsdxg";
		p_qp1[54]="des";
		p_qp2[54]="shi";

		p_c2[55]="德诗";
		p_c3[55]="620";
		p_c1[55]="dscystxc";
		p_qp1[55]="des";
		p_qp2[55]="shi";

		p_c2[56]="德寿";
		p_c3[56]="620";
		p_c1[56]="dscfssxd";
		p_qp1[56]="des";
		p_qp2[56]="shou";

		p_c2[57]="德水";
		p_c3[57]="620";
		p_c1[57]="dsczszxn";
		p_qp1[57]="des";
		p_qp2[57]="shui";

		p_c2[58]="德顺";
		p_c3[58]="620";
		p_c1[58]="dsccscxb";
		p_qp1[58]="des";
		p_qp2[58]="shun";

		p_c2[59]="德塑";
		p_c3[59]="620";
		p_c1[59]="dscsssxh";
		p_qp1[59]="des";
		p_qp2[59]="su";

		// The last three entries each have a p_c3 of their own, 4021, 4320 and 50320, which keeps
		// the ascending numeric order going past "620".
		p_c2[60]="的酸";
		p_c3[60]="4021";
		p_c1[60]="dsbybmdf";
		p_qp1[60]="des";
		p_qp2[60]="suan";

		p_c2[61]="德桑";
		p_c3[61]="4320";
		p_c1[61]="dscyssxm";
		p_qp1[61]="des";
		p_qp2[61]="sang";

		// Index 62 is the highest slot this method writes, which is where the minimum array length
		// of 63 comes from.
		p_c2[62]="德膳";
		p_c3[62]="50320";
		p_c1[62]="dscysyxk";
		p_qp1[62]="des";
		p_qp2[62]="shan";
        }
	
	/// <summary>
	/// Writes 22 entries at indices 0 to 21. Slots 22 and above are not touched. If des1 ran
	/// earlier, its entries at those indices are still in the arrays after this call.
	/// </summary>
	public static void det1()
        {
		// p_qp1 is "det", that is "de" plus the "t" of p_qp2 "ta", and every p_c1 here starts with
		// "dt". This group has no "22" entry, so its lowest p_c3 is "41".
		p_c2[0]="得他";
		p_c3[0]="41";
		p_c1[0]="dtcrrzcv";
		p_qp1[0]="det";
		p_qp2[0]="ta";

		p_c2[1]="得它";
		p_c3[1]="60";
		p_c1[1]="dtcgrvcp";
		p_qp1[1]="det";
		p_qp2[1]="ta";

		p_c2[2]="得她";
		p_c3[2]="60";
		p_c1[2]="dtcnrzcv";
		p_qp1[2]="det";
		p_qp2[2]="ta";

		p_c2[3]="得太";
		p_c3[3]="60";
		p_c1[3]="dtczrncd";
		p_qp1[3]="det";
		p_qp2[3]="tai";

		p_c2[4]="得体";
		p_c3[4]="60";
		p_c1[4]="dtcrrmch";
		p_qp1[4]="det";
		p_qp2[4]="ti";

		p_c2[5]="得天";
		p_c3[5]="60";
		p_c1[5]="dtcerpcn";
		p_qp1[5]="det";
		p_qp2[5]="tian";

		// Entry 6 is the only "321" value in this method and sits between the "60" entries (1 to
		// 5) and the "340" entries (7 to 17).
		p_c2[6]="的头";
		p_c3[6]="321";
		p_c1[6]="dtblbzdd";
		p_qp1[6]="det";
		p_qp2[6]="tou";

		p_c2[7]="德太";
		p_c3[7]="340";
		p_c1[7]="dtczsnxd";
		p_qp1[7]="det";
		p_qp2[7]="tai";

		p_c2[8]="得特";
		p_c3[8]="340";
		p_c1[8]="dtcnrtcc";
		p_qp1[8]="det";
		p_qp2[8]="te";

		p_c2[9]="德天";
		p_c3[9]="340";
		p_c1[9]="dtcespxn";
		p_qp1[9]="det";
		p_qp2[9]="tian";

		p_c2[10]="得听";
		p_c3[10]="340";
		p_c1[10]="dtckrccs";
		p_qp1[10]="det";
		p_qp2[10]="ting";

		p_c2[11]="得挺";
		p_c3[11]="340";
		p_c1[11]="dtctrrcy";
		p_qp1[11]="det";
		p_qp2[11]="ting";

		p_c2[12]="得通";
		p_c3[12]="340";
		p_c1[12]="dtcyrdcw";
		p_qp1[12]="det";
		p_qp2[12]="tong";

		p_c2[13]="得头";
		p_c3[13]="340";
		p_c1[13]="dtclrzcd";
		p_qp1[13]="det";
		p_qp2[13]="tou";

		p_c2[14]="得透";
		p_c3[14]="340";
		p_c1[14]="dtcxrdcw";
		p_qp1[14]="det";
		p_qp2[14]="tou";

		p_c2[15]="得推";
		p_c3[15]="340";
		p_c1[15]="dtctrzch";
		p_qp1[15]="det";
		p_qp2[15]="tui";

		p_c2[16]="得妥";
		p_c3[16]="340";
		p_c1[16]="dtcsrvcc";
		p_qp1[16]="det";
		p_qp2[16]="tuo";

		p_c2[17]="得脱";
		p_c3[17]="340";
		p_c1[17]="dtcyrlcx";
		p_qp1[17]="det";
		p_qp2[17]="tuo";

		// Entries 18 to 21 share "620" and close the list. This group has no value above "620".
		p_c2[18]="德泰";
		p_c3[18]="620";
		p_c1[18]="dtcfsnxs";
		p_qp1[18]="det";
		p_qp2[18]="tai";

		p_c2[19]="德特";
		p_c3[19]="620";
		p_c1[19]="dtcnstxc";
		p_qp1[19]="det";
		p_qp2[19]="te";

		p_c2[20]="德田";
		p_c3[20]="620";
		p_c1[20]="dtckshxs";
		p_qp1[20]="det";
		p_qp2[20]="tian";

		p_c2[21]="德通";
		p_c3[21]="620";
		p_c1[21]="dtcysdxw";
		p_qp1[21]="det";
		p_qp2[21]="tong";
	
        }
	
	/// <summary>
	/// Writes 21 entries at indices 0 to 20, and leaves higher slots as they were. Every p_qp1 here
	/// is "dew", from "de" plus the "w" of p_qp2, and every p_c1 starts with "dw".
	/// </summary>
	public static void dew1()
        {
		// Entries 0 through 2 cover the "22" and "41" values. The two entries at "41" (网 and 我)
		// come before the "60" group at indices 3 to 5.
		p_c2[0]="的我";
		p_c3[0]="22";
		p_c1[0]="dwbsbvdd";
		p_qp1[0]="dew";
		p_qp2[0]="wo";

		p_c2[1]="的网";
		p_c3[1]="41";
		p_c1[1]="dwbjbxdx";
		p_qp1[1]="dew";
		p_qp2[1]="wang";

		p_c2[2]="得我";
		p_c3[2]="41";
		p_c1[2]="dwcsrvcd";
		p_qp1[2]="dew";
		p_qp2[2]="wo";

		p_c2[3]="得万";
		p_c3[3]="60";
		p_c1[3]="dwchrpcz";
		p_qp1[3]="dew";
		p_qp2[3]="wan";

		p_c2[4]="得往";
		p_c3[4]="60";
		p_c1[4]="dwccrdcw";
		p_qp1[4]="dew";
		p_qp2[4]="wang";

		p_c2[5]="得问";
		p_c3[5]="60";
		p_c1[5]="dwcmrjch";
		p_qp1[5]="dew";
		p_qp2[5]="wen";

		// Entries 6 through 12 share "340". There is no "321" group in this method, so "60" moves
		// straight to "340".
		p_c2[6]="德外";
		p_c3[6]="340";
		p_c1[6]="dwcxssxd";
		p_qp1[6]="dew";
		p_qp2[6]="wai";

		p_c2[7]="得味";
		p_c3[7]="340";
		p_c1[7]="dwckrecx";
		p_qp1[7]="dew";
		p_qp2[7]="wei";

		p_c2[8]="得为";
		p_c3[8]="340";
		p_c1[8]="dwclrpcz";
		p_qp1[8]="dew";
		p_qp2[8]="wei";

		p_c2[9]="得伟";
		p_c3[9]="340";
		p_c1[9]="dwcrrecs";
		p_qp1[9]="dew";
		p_qp2[9]="wei";

		p_c2[10]="德文";
		p_c3[10]="340";
		p_c1[10]="dwctspxn";
		p_qp1[10]="dew";
		p_qp2[10]="wen";

		p_c2[11]="得无";
		p_c3[11]="340";
		p_c1[11]="dwcerpcv";
		p_qp1[11]="dew";
		p_qp2[11]="wu";

		p_c2[12]="得五";
		p_c3[12]="340";
		p_c1[12]="dwcerscz";
		p_qp1[12]="dew";
		p_qp2[12]="wu";

		p_c2[13]="德旺";
		p_c3[13]="620";
		p_c1[13]="dwcrssxs";
		p_qp1[13]="dew";
		p_qp2[13]="wang";

		p_c2[14]="德望";
		p_c3[14]="620";
		p_c1[14]="dwcwsyxw";
		p_qp1[14]="dew";
		p_qp2[14]="wang";

		p_c2[15]="德味";
		p_c3[15]="620";
		p_c1[15]="dwcksexx";
		p_qp1[15]="dew";
		p_qp2[15]="wei";

		p_c2[16]="德乌";
		p_c3[16]="620";
		p_c1[16]="dwcbswxh";
		p_qp1[16]="dew";
		p_qp2[16]="wu";

		p_c2[17]="德巫";
		p_c3[17]="620";
		p_c1[17]="dwcgsrxr";
		p_qp1[17]="dew";
		p_qp2[17]="wu";

		// The three final entries carry 4021, 4040 and 4320, each above the "620" group at 13 to
		// 17. This keeps the numeric ordering.
		p_c2[18]="的翁";
		p_c3[18]="4021";
		p_c1[18]="dwbgbxdx";
		p_qp1[18]="dew";
		p_qp2[18]="weng";

		p_c2[19]="得威";
		p_c3[19]="4040";
		p_c1[19]="dwcxrvcc";
		p_qp1[19]="dew";
		p_qp2[19]="wei";

		p_c2[20]="德威";
		p_c3[20]="4320";
		p_c1[20]="dwcxsvxc";
		p_qp1[20]="dew";
		p_qp2[20]="wei";
        }
	
	/// <summary>
	/// Writes 43 entries at indices 0 to 42, so the arrays need at least 43 slots. Every p_qp1 here
	/// is "dex", from "de" plus the "x" of p_qp2, and every p_c1 starts with "dx".
	/// </summary>
	public static void dex1()
        {
		p_c2[0]="得想";
		p_c3[0]="41";
		p_c1[0]="dxcxrscv";
		p_qp1[0]="dex";
		p_qp2[0]="xiang";

		// Entries 0 to 3 all have p_c3 "41". Entry 0 starts with 得 while entries 1 to 3 start with
		// 的, so equal values are not ordered by first character.
		p_c2[1]="的小";
		p_c3[1]="41";
		p_c1[1]="dxbzbpdd";
		p_qp1[1]="dex";
		p_qp2[1]="xiao";

		p_c2[2]="的心";
		p_c3[2]="41";
		p_c1[2]="dxblbvdd";
		p_qp1[2]="dex";
		p_qp2[2]="xin";

		p_c2[3]="的新";
		p_c3[3]="41";
		p_c1[3]="dxbqbcds";
		p_qp1[3]="dex";
		p_qp2[3]="xin";

		p_c2[4]="得下";
		p_c3[4]="60";
		p_c1[4]="dxchrscd";
		p_qp1[4]="dex";
		p_qp2[4]="xia";

		p_c2[5]="得先";
		p_c3[5]="60";
		p_c1[5]="dxcnrpcv";
		p_qp1[5]="dex";
		p_qp2[5]="xian";

		p_c2[6]="得向";
		p_c3[6]="60";
		p_c1[6]="dxcprjck";
		p_qp1[6]="dex";
		p_qp2[6]="xiang";

		p_c2[7]="得小";
		p_c3[7]="60";
		p_c1[7]="dxczrpcd";
		p_qp1[7]="dex";
		p_qp2[7]="xiao";

		p_c2[8]="得心";
		p_c3[8]="60";
		p_c1[8]="dxclrvcd";
		p_qp1[8]="dex";
		p_qp2[8]="xin";

		p_c2[9]="得新";
		p_c3[9]="60";
		p_c1[9]="dxcqrccs";
		p_qp1[9]="dex";
		p_qp2[9]="xin";

		p_c2[10]="得行";
		p_c3[10]="60";
		p_c1[10]="dxccrecz";
		p_qp1[10]="dex";
		p_qp2[10]="xing";

		p_c2[11]="得幸";
		p_c3[11]="60";
		p_c1[11]="dxctrlcg";
		p_qp1[11]="dex";
		p_qp2[11]="xing";

		p_c2[12]="得许";
		p_c3[12]="60";
		p_c1[12]="dxcyrbcs";
		p_qp1[12]="dex";
		p_qp2[12]="xu";

		p_c2[13]="得选";
		p_c3[13]="60";
		p_c1[13]="dxcxrdcw";
		p_qp1[13]="dex";
		p_qp2[13]="xuan";

		// Entries 14 through 16 share "321". They sit between the "60" group ending at 13 and the
		// "340" group starting at 17.
		p_c2[14]="的线";
		p_c3[14]="321";
		p_c1[14]="dxbsbgdh";
		p_qp1[14]="dex";
		p_qp2[14]="xian";

		p_c2[15]="的信";
		p_c3[15]="321";
		p_c1[15]="dxbrbtdk";
		p_qp1[15]="dex";
		p_qp2[15]="xin";

		p_c2[16]="的血";
		p_c3[16]="321";
		p_c1[16]="dxbpbkdd";
		p_qp1[16]="dex";
		p_qp2[16]="xue";

		p_c2[17]="得悉";
		p_c3[17]="340";
		p_c1[17]="dxchrlcx";
		p_qp1[17]="dex";
		p_qp2[17]="xi";

		p_c2[18]="得闲";
		p_c3[18]="340";
		p_c1[18]="dxcmrccn";
		p_qp1[18]="dex";
		p_qp2[18]="xian";

		p_c2[19]="得像";
		p_c3[19]="340";
		p_c1[19]="dxcrrdcs";
		p_qp1[19]="dex";
		p_qp2[19]="xiang";

		p_c2[20]="德心";
		p_c3[20]="340";
		p_c1[20]="dxclsvxd";
		p_qp1[20]="dex";
		p_qp2[20]="xin";

		p_c2[21]="德行";
		p_c3[21]="340";
		p_c1[21]="dxccsexz";
		p_qp1[21]="dex";
		p_qp2[21]="xing";

		p_c2[22]="得星";
		p_c3[22]="340";
		p_c1[22]="dxcrrnch";
		p_qp1[22]="dex";
		p_qp2[22]="xing";

		p_c2[23]="得兴";
		p_c3[23]="340";
		p_c1[23]="dxcsrhcb";
		p_qp1[23]="dex";
		p_qp2[23]="xing";

		p_c2[24]="得性";
		p_c3[24]="340";
		p_c1[24]="dxcxrnch";
		p_qp1[24]="dex";
		p_qp2[24]="xing";

		p_c2[25]="得学";
		p_c3[25]="340";
		p_c1[25]="dxcsrgcz";
		p_qp1[25]="dex";
		p_qp2[25]="xue";

		// Entries 26 through 38 share "620". The syllable "xin" occurs in several groups, at 2, 3,
		// 8, 9, 15, 20 and 32 and beyond, so matching on p_qp2 yields many entries.
		p_c2[26]="德系";
		p_c3[26]="620";
		p_c1[26]="dxcpsyxx";
		p_qp1[26]="dex";
		p_qp2[26]="xi";

		p_c2[27]="德溪";
		p_c3[27]="620";
		p_c1[27]="dxcsssxd";
		p_qp1[27]="dex";
		p_qp2[27]="xi";

		p_c2[28]="德西";
		p_c3[28]="620";
		p_c1[28]="dxcwsjxh";
		p_qp1[28]="dex";
		p_qp2[28]="xi";

		p_c2[29]="德贤";
		p_c3[29]="620";
		p_c1[29]="dxcdsyxb";
		p_qp1[29]="dex";
		p_qp2[29]="xian";

		p_c2[30]="德香";
		p_c3[30]="620";
		p_c1[30]="dxchskxh";
		p_qp1[30]="dex";
		p_qp2[30]="xiang";

		p_c2[31]="德祥";
		p_c3[31]="620";
		p_c1[31]="dxcsslxs";
		p_qp1[31]="dex";
		p_qp2[31]="xiang";

		p_c2[32]="德信";
		p_c3[32]="620";
		p_c1[32]="dxcrstxk";
		p_qp1[32]="dex";
		p_qp2[32]="xin";

		p_c2[33]="德星";
		p_c3[33]="620";
		p_c1[33]="dxcrsnxh";
		p_qp1[33]="dex";
		p_qp2[33]="xing";

		p_c2[34]="德兴";
		p_c3[34]="620";
		p_c1[34]="dxcsshxb";
		p_qp1[34]="dex";
		p_qp2[34]="xing";

		p_c2[35]="德性";
		p_c3[35]="620";
		p_c1[35]="dxcxsnxh";
		p_qp1[35]="dex";
		p_qp2[35]="xing";

		p_c2[36]="德秀";
		p_c3[36]="620";
		p_c1[36]="dxchswxp";
		p_qp1[36]="dex";
		p_qp2[36]="xiu";

		p_c2[37]="德学";
		p_c3[37]="620";
		p_c1[37]="dxcssgxz";
		p_qp1[37]="dex";
		p_qp2[37]="xue";

		p_c2[38]="德讯";
		p_c3[38]="620";
		p_c1[38]="dxcyswxs";
		p_qp1[38]="dex";
		p_qp2[38]="xun";

		// The tail runs 4040 and then 4320 three times, continuing the ascending order. Index 42
		// below is the last slot written.
		p_c2[39]="得鑫";
		p_c3[39]="4040";
		p_c1[39]="dxcjrjcj";
		p_qp1[39]="dex";
		p_qp2[39]="xin";

		p_c2[40]="德鑫";
		p_c3[40]="4320";
		p_c1[40]="dxcjsjxj";
		p_qp1[40]="dex";
		p_qp2[40]="xin";

		p_c2[41]="德馨";
		p_c3[41]="4320";
		p_c1[41]="dxcsshxr";
		p_qp1[41]="dex";
		p_qp2[41]="xin";

		p_c2[42]="德迅";
		p_c3[42]="4320";
		p_c1[42]="dxcwssxz";
		p_qp1[42]="dex";
		p_qp2[42]="xun";
        	
        }
	
        
    }
}
