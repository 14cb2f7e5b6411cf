/*
 * Fills five parallel static string arrays of the ZenvoTra class with two-character phrase
 * entries, one method per key prefix, such as heis or henb. Each prefix is a first syllable (hei
 * or hen) plus the first letter of the second syllable. For example, heis covers 黑上 (shang) and
 * henb covers 很不 (bu). Each method writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together,
 * so the five values at one index form one entry: the phrase, a numeric string, an eight-letter
 * code, the prefix and the pinyin of the second character. Every method starts writing at index 0,
 * so each call overwrites the front of whatever the previous call stored.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    /// <summary>
    /// ZenvoTra 的摘要说明。
    /// </summary>
    public partial class ZenvoTra
    {   

      /// <summary>
      /// Writes 22 entries, indices 0 to 21, for prefix heis, so each array needs at least 22 slots
      /// or the later assignments throw IndexOutOfRangeException. Here and in every method below,
      /// p_c3 never decreases numerically down the list (340, 620, 4320, 50320). In every entry,
      /// p_c1's first two letters equal the first letters of p_qp1 and p_qp2; for 黑上 they are h and
      /// s.
      /// </summary>
      public static void heis1()
	  {
	      // All five fields of an entry sit on one line. A new entry must assign all five at its
	      // index, because a skipped field keeps the value an earlier call left there.
	      p_c2[0]="黑上";p_c3[0]="340"; p_c1[0]="hsssthhh";p_qp1[0]="heis";p_qp2[0]="shang"; 			  
	      p_c2[1]="黑市";p_c3[1]="340"; p_c1[1]="hssttjhs";p_qp1[1]="heis";p_qp2[1]="shi" ;
	      p_c2[2]="黑塞";p_c3[2]="620"; p_c1[2]="hssgtjht";p_qp1[2]="heis";p_qp2[2]="sai" ;
	      p_c2[3]="黑三";p_c3[3]="620"; p_c1[3]="hsshthhh";p_qp1[3]="heis";p_qp2[3]="san" ;
	      p_c2[4]="黑伞";p_c3[4]="620"; p_c1[4]="hssrtlhs";p_qp1[4]="heis";p_qp2[4]="san" ;
		  p_c2[5]="黑色";p_c3[5]="620"; p_c1[5]="hssdtshs";p_qp1[5]="heis";p_qp2[5]="se" ;
		  p_c2[6]="黑森";p_c3[6]="620"; p_c1[6]="hssmtmhm";p_qp1[6]="heis";p_qp2[6]="sen" ;
	      p_c2[7]="黑沙";p_c3[7]="620"; p_c1[7]="hssstxhp";p_qp1[7]="heis";p_qp2[7]="sha" ;
	      // Indices 7, 8 and 21 (黑沙, 黑砂, 黑纱) share the p_c1 value hssstxhp and the pinyin sha, so
	      // a search by either value finds more than one entry.
	      p_c2[8]="黑砂";p_c3[8]="620"; p_c1[8]="hssstxhp";p_qp1[8]="heis";p_qp2[8]="sha" ;
	      p_c2[9]="黑山";p_c3[9]="620"; p_c1[9]="hssstvhs";p_qp1[9]="heis";p_qp2[9]="shan" ;
	      p_c2[10]="黑蛇";p_c3[10]="620"; p_c1[10]="hssctghb";p_qp1[10]="heis";p_qp2[10]="she" ;
	      p_c2[11]="黑胜";p_c3[11]="620"; p_c1[11]="hssytnhh";p_qp1[11]="heis";p_qp2[11]="sheng" ;
		  p_c2[12]="黑石";p_c3[12]="620"; p_c1[12]="hssctjhh";p_qp1[12]="heis";p_qp2[12]="shi" ;
	      p_c2[13]="黑士";p_c3[13]="620"; p_c1[13]="hsshtshh";p_qp1[13]="heis";p_qp2[13]="shi" ;
		  p_c2[14]="黑手";p_c3[14]="620"; p_c1[14]="hssptehz";p_qp1[14]="heis";p_qp2[14]="shou" ;
	      p_c2[15]="黑水";p_c3[15]="620"; p_c1[15]="hssztzhn";p_qp1[15]="heis";p_qp2[15]="shui" ;
	      p_c2[16]="黑松";p_c3[16]="620"; p_c1[16]="hssmtbhm";p_qp1[16]="heis";p_qp2[16]="song" ;
		  p_c2[17]="黑哨";p_c3[17]="4320"; p_c1[17]="hssktxhy";p_qp1[17]="heis";p_qp2[17]="shao" ;
	      p_c2[18]="黑瘦";p_c3[18]="4320"; p_c1[18]="hssbtjhy";p_qp1[18]="heis";p_qp2[18]="shou" ;
	      p_c2[19]="黑丝";p_c3[19]="4320"; p_c1[19]="hssvtvhh";p_qp1[19]="heis";p_qp2[19]="si" ;
	      p_c2[20]="黑腮";p_c3[20]="50320"; p_c1[20]="hssytthx";p_qp1[20]="heis";p_qp2[20]="sai";	      
	      p_c2[21]="黑纱";p_c3[21]="50320"; p_c1[21]="hssstxhp";p_qp1[21]="heis";p_qp2[21]="sha" ;
	   }
       /// <summary>
       /// Writes 13 entries, indices 0 to 12, for prefix heit. Nothing here clears later slots, so
       /// if heis1 ran before this, index 13 still holds 黑士 with pinyin shi.
       /// </summary>
       public static void heit1()
	   {
	      p_c2[0]="黑体";p_c3[0]="340"; p_c1[0]="htsrtmhh";p_qp1[0]="heit";p_qp2[0]="ti" ;
		  p_c2[1]="黑天";p_c3[1]="340"; p_c1[1]="htsetphn";p_qp1[1]="heit";p_qp2[1]="tian" ;
	      p_c2[2]="黑土";p_c3[2]="340"; p_c1[2]="htshtshh";p_qp1[2]="heit";p_qp2[2]="tu";
		  p_c2[3]="黑檀";p_c3[3]="620"; p_c1[3]="htsmtthd";p_qp1[3]="heit";p_qp2[3]="tan";
		  p_c2[4]="黑糖";p_c3[4]="620"; p_c1[4]="htsmtghk";p_qp1[4]="heit";p_qp2[4]="tang";
		  p_c2[5]="黑陶";p_c3[5]="620"; p_c1[5]="htsetbhf";p_qp1[5]="heit";p_qp2[5]="tao";
	      p_c2[6]="黑桃";p_c3[6]="620"; p_c1[6]="htsmthhe";p_qp1[6]="heit";p_qp2[6]="tao";
	      p_c2[7]="黑铁";p_c3[7]="620"; p_c1[7]="htsjtbhd";p_qp1[7]="heit";p_qp2[7]="tie" ;
	      p_c2[8]="黑铜";p_c3[8]="620"; p_c1[8]="htsjtjhk";p_qp1[8]="heit";p_qp2[8]="tong" ;
		  p_c2[9]="黑头";p_c3[9]="620"; p_c1[9]="htsltzhd";p_qp1[9]="heit";p_qp2[9]="tou";		   
	      p_c2[10]="黑钛";p_c3[10]="4320"; p_c1[10]="htsjtdhd";p_qp1[10]="heit";p_qp2[10]="tai" ;
		  p_c2[11]="黑炭";p_c3[11]="4320"; p_c1[11]="htsstzhh";p_qp1[11]="heit";p_qp2[11]="tan" ;
	      p_c2[12]="黑蹄";p_c3[12]="4320"; p_c1[12]="htsztthj";p_qp1[12]="heit";p_qp2[12]="ti";	
	   }
	   /// <summary>
	   /// Writes six entries, indices 0 to 5, for prefix heiw. All of them carry p_c3 620, so no
	   /// grouping by that value shows in their order.
	   /// </summary>
	   public static void heiw1()
	   {
	      p_c2[0]="黑碗";p_c3[0]="620"; p_c1[0]="hwsstghw";p_qp1[0]="heiw";p_qp2[0]="wan";
		  p_c2[1]="黑湾";p_c3[1]="620"; p_c1[1]="hwsstyhg";p_qp1[1]="heiw";p_qp2[1]="wan" ;
	      p_c2[2]="黑吻";p_c3[2]="620"; p_c1[2]="hwsktbhl";p_qp1[2]="heiw";p_qp2[2]="wen";
		  p_c2[3]="黑窝";p_c3[3]="620"; p_c1[3]="hwsxtkhn";p_qp1[3]="heiw";p_qp2[3]="wo" ;
	      p_c2[4]="黑五";p_c3[4]="620"; p_c1[4]="hwsetshz";p_qp1[4]="heiw";p_qp2[4]="wu";
	      p_c2[5]="黑雾";p_c3[5]="620"; p_c1[5]="hwsytfhl";p_qp1[5]="heiw";p_qp2[5]="wu" ;
		}
	    /// <summary>
	    /// Writes 16 entries, indices 0 to 15, for prefix heix, ending with the only 50320 entry,
	    /// 黑橡.
	    /// </summary>
	    public static void heix1()
	   {
		  p_c2[0]="黑先";p_c3[0]="340"; p_c1[0]="hxsntphv";p_qp1[0]="heix";p_qp2[0]="xian" ;
	      p_c2[1]="黑小";p_c3[1]="340"; p_c1[1]="hxsztphd";p_qp1[1]="heix";p_qp2[1]="xiao";
	      p_c2[2]="黑心";p_c3[2]="340"; p_c1[2]="hxsltvhd";p_qp1[2]="heix";p_qp2[2]="xin" ;
		  p_c2[3]="黑须";p_c3[3]="340"; p_c1[3]="hxsstchb";p_qp1[3]="heix";p_qp2[3]="xu" ;
		  p_c2[4]="黑锡";p_c3[4]="620"; p_c1[4]="hxsjtrhw";p_qp1[4]="heix";p_qp2[4]="xi" ;
	      p_c2[5]="黑匣";p_c3[5]="620"; p_c1[5]="hxsftrhs";p_qp1[5]="heix";p_qp2[5]="xia" ;
	      p_c2[6]="黑侠";p_c3[6]="620"; p_c1[6]="hxsrtfhl";p_qp1[6]="heix";p_qp2[6]="xia" ;
		  p_c2[7]="黑线";p_c3[7]="620"; p_c1[7]="hxsstghh";p_qp1[7]="heix";p_qp2[7]="xian" ;
	      p_c2[8]="黑香";p_c3[8]="620"; p_c1[8]="hxshtkhh";p_qp1[8]="heix";p_qp2[8]="xiang";
	      p_c2[9]="黑箱";p_c3[9]="620"; p_c1[9]="hxsztmhm";p_qp1[9]="heix";p_qp2[9]="xiang" ;
	      p_c2[10]="黑锌";p_c3[10]="620"; p_c1[10]="hxsjtlhs";p_qp1[10]="heix";p_qp2[10]="xin";
		  p_c2[11]="黑星";p_c3[11]="620"; p_c1[11]="hxsrtnhh";p_qp1[11]="heix";p_qp2[11]="xing" ;
		  p_c2[12]="黑熊";p_c3[12]="620"; p_c1[12]="hxsntshd";p_qp1[12]="heix";p_qp2[12]="xiong" ;
	      p_c2[13]="黑袖";p_c3[13]="620"; p_c1[13]="hxsytrhs";p_qp1[13]="heix";p_qp2[13]="xiu" ;
	      // 嘿咻 begins with a different character from the 黑 shared by the rest of this list. The
	      // grouping therefore follows the pinyin prefix heix, not a shared first character, and
	      // its p_c1 differs from the others in its third letter.
	      p_c2[14]="嘿咻";p_c3[14]="4320"; p_c1[14]="hxkksrhm";p_qp1[14]="heix";p_qp2[14]="xiu" ;
	      p_c2[15]="黑橡";p_c3[15]="50320"; p_c1[15]="hxsmtdhs";p_qp1[15]="heix";p_qp2[15]="xiang";
	   }
	   /// <summary>
	   /// Writes 28 entries, indices 0 to 27, the most of any method in this file, so it sets the
	   /// minimum array length these methods need. Its last entry, 黑曜, carries 600320, the largest
	   /// p_c3 here, which keeps the non-decreasing order.
	   /// </summary>
	   public static void heiy1()
	   {
	      p_c2[0]="黑鸦";p_c3[0]="620"; p_c1[0]="hysytshh";p_qp1[0]="heiy";p_qp2[0]="ya" ;
	      p_c2[1]="黑烟";p_c3[1]="620"; p_c1[1]="hyshtkhd";p_qp1[1]="heiy";p_qp2[1]="yan" ;
	      p_c2[2]="黑眼";p_c3[2]="620"; p_c1[2]="hysmtjhy";p_qp1[2]="heiy";p_qp2[2]="yan" ;
	      p_c2[3]="黑岩";p_c3[3]="620"; p_c1[3]="hysstchk";p_qp1[3]="heiy";p_qp2[3]="yan";
		  p_c2[4]="黑羊";p_c3[4]="620"; p_c1[4]="hysltshs";p_qp1[4]="heiy";p_qp2[4]="yang" ;
		  p_c2[5]="黑杨";p_c3[5]="620"; p_c1[5]="hysmtwhl";p_qp1[5]="heiy";p_qp2[5]="yang" ;
	      p_c2[6]="黑药";p_c3[6]="620"; p_c1[6]="hysctshs";p_qp1[6]="heiy";p_qp2[6]="yao";
	      p_c2[7]="黑液";p_c3[7]="620"; p_c1[7]="hysstthd";p_qp1[7]="heiy";p_qp2[7]="ye" ;
		  p_c2[8]="黑夜";p_c3[8]="620"; p_c1[8]="hysttrhd";p_qp1[8]="heiy";p_qp2[8]="ye" ;
	      p_c2[9]="黑也";p_c3[9]="620"; p_c1[9]="hysztshv";p_qp1[9]="heiy";p_qp2[9]="ye" ;
	      p_c2[10]="黑亦";p_c3[10]="620"; p_c1[10]="hysttdhb";p_qp1[10]="heiy";p_qp2[10]="yi";
	      p_c2[11]="黑衣";p_c3[11]="620"; p_c1[11]="hysttphy";p_qp1[11]="heiy";p_qp2[11]="yi" ;
		  p_c2[12]="黑翼";p_c3[12]="620"; p_c1[12]="hysytthg";p_qp1[12]="heiy";p_qp2[12]="yi" ;
	      p_c2[13]="黑印";p_c3[13]="620"; p_c1[13]="hysfthhj";p_qp1[13]="heiy";p_qp2[13]="yin";
	      p_c2[14]="黑影";p_c3[14]="620"; p_c1[14]="hysjtlhp";p_qp1[14]="heiy";p_qp2[14]="ying" ;
	      p_c2[15]="黑釉";p_c3[15]="620"; p_c1[15]="hyshtlhy";p_qp1[15]="heiy";p_qp2[15]="you" ;
	      p_c2[16]="黑又";p_c3[16]="620"; p_c1[16]="hysztnhn";p_qp1[16]="heiy";p_qp2[16]="you"; 
	      p_c2[17]="黑鱼";p_c3[17]="620"; p_c1[17]="hysdtthh";p_qp1[17]="heiy";p_qp2[17]="yu" ;
	      p_c2[18]="黑玉";p_c3[18]="620"; p_c1[18]="hysgthhd";p_qp1[18]="heiy";p_qp2[18]="yu" ;
	      p_c2[19]="黑榆";p_c3[19]="620"; p_c1[19]="hysmtrhd";p_qp1[19]="heiy";p_qp2[19]="yu" ;
	      p_c2[20]="黑羽";p_c3[20]="620"; p_c1[20]="hysxtzhl";p_qp1[20]="heiy";p_qp2[20]="yu" ;
	      p_c2[21]="黑渊";p_c3[21]="620"; p_c1[21]="hysstdhm";p_qp1[21]="heiy";p_qp2[21]="yuan";
	      p_c2[22]="黑云";p_c3[22]="620"; p_c1[22]="hyshthhm";p_qp1[22]="heiy";p_qp2[22]="yun" ;
	      p_c2[23]="黑晕";p_c3[23]="620"; p_c1[23]="hysrtghc";p_qp1[23]="heiy";p_qp2[23]="yun" ;
		  p_c2[24]="黑蚁";p_c3[24]="4320"; p_c1[24]="hysctdhx";p_qp1[24]="heiy";p_qp2[24]="yi" ;
	      p_c2[25]="黑彝";p_c3[25]="4320"; p_c1[25]="hysjtmhc";p_qp1[25]="heiy";p_qp2[25]="yi" ;
		  p_c2[26]="黑鹰";p_c3[26]="50320"; p_c1[26]="hysgtrhn";p_qp1[26]="heiy";p_qp2[26]="ying" ;
	      p_c2[27]="黑曜";p_c3[27]="600320"; p_c1[27]="hysrtyhz";p_qp1[27]="heiy";p_qp2[27]="yao" ;
	   }
	   /// <summary>
	   /// Writes 24 entries, indices 0 to 23, for prefix heiz. p_qp2 spans both z- and zh-
	   /// syllables (zai, zhe, zong) because the prefix keeps only the first letter after hei.
	   /// </summary>
	   public static void heiz1()
	   {
	      p_c2[0]="黑着";p_c3[0]="340"; p_c1[0]="hzsytrhh";p_qp1[0]="heiz";p_qp2[0]="zhe" ;
	      p_c2[1]="黑灾";p_c3[1]="620"; p_c1[1]="hzsgtlhr";p_qp1[1]="heiz";p_qp2[1]="zai" ;
	      p_c2[2]="黑枣";p_c3[2]="620"; p_c1[2]="hzsmtjhl";p_qp1[2]="heiz";p_qp2[2]="zao" ;
	      p_c2[3]="黑泽";p_c3[3]="620"; p_c1[3]="hzsstyhs";p_qp1[3]="heiz";p_qp2[3]="ze" ;
	      p_c2[4]="黑渣";p_c3[4]="620"; p_c1[4]="hzsmtrhh";p_qp1[4]="heiz";p_qp2[4]="zha" ;
	      p_c2[5]="黑寨";p_c3[5]="620"; p_c1[5]="hzsgtjhm";p_qp1[5]="heiz";p_qp2[5]="zhai";
	      p_c2[6]="黑账";p_c3[6]="620"; p_c1[6]="hzsbtphn";p_qp1[6]="heiz";p_qp2[6]="zhang";
	      p_c2[7]="黑帐";p_c3[7]="620"; p_c1[7]="hzsjtphn";p_qp1[7]="heiz";p_qp2[7]="zhang" ;
	      p_c2[8]="黑爪";p_c3[8]="620"; p_c1[8]="hzsctshn";p_qp1[8]="heiz";p_qp2[8]="zhao" ;
	      p_c2[9]="黑痣";p_c3[9]="620"; p_c1[9]="hzsbtshx";p_qp1[9]="heiz";p_qp2[9]="zhi" ;
		  p_c2[10]="黑质";p_c3[10]="620"; p_c1[10]="hzsctshb";p_qp1[10]="heiz";p_qp2[10]="zhi" ;
	      p_c2[11]="黑纸";p_c3[11]="620"; p_c1[11]="hzsstfhv";p_qp1[11]="heiz";p_qp2[11]="zhi" ;
	      p_c2[12]="黑种";p_c3[12]="620"; p_c1[12]="hzshtkhs";p_qp1[12]="heiz";p_qp2[12]="zhong";
	      p_c2[13]="黑周";p_c3[13]="620"; p_c1[13]="hzsjtthk";p_qp1[13]="heiz";p_qp2[13]="zhou" ;
		  p_c2[14]="黑竹";p_c3[14]="620"; p_c1[14]="hzsbtshd";p_qp1[14]="heiz";p_qp2[14]="zhu" ;
	      p_c2[15]="黑烛";p_c3[15]="620"; p_c1[15]="hzshtzhd";p_qp1[15]="heiz";p_qp2[15]="zhu" ;
	      p_c2[16]="黑猪";p_c3[16]="620"; p_c1[16]="hzsqtlhr";p_qp1[16]="heiz";p_qp2[16]="zhu" ;
	      p_c2[17]="黑状";p_c3[17]="620"; p_c1[17]="hzsptdhd";p_qp1[17]="heiz";p_qp2[17]="zhuang" ;
	      p_c2[18]="黑紫";p_c3[18]="620"; p_c1[18]="hzsctyhx";p_qp1[18]="heiz";p_qp2[18]="zi" ;
	      p_c2[19]="黑字";p_c3[19]="620"; p_c1[19]="hzsgtlhh";p_qp1[19]="heiz";p_qp2[19]="zi" ;
	      p_c2[20]="黑兹";p_c3[20]="620"; p_c1[20]="hzslthhy";p_qp1[20]="heiz";p_qp2[20]="zi" ;
	      p_c2[21]="黑子";p_c3[21]="620"; p_c1[21]="hzsztzhh";p_qp1[21]="heiz";p_qp2[21]="zi";
	      // The two 50320 entries, 黑鬃 and 黑棕, come last and share the pinyin zong.
	      p_c2[22]="黑鬃";p_c3[22]="50320"; p_c1[22]="hzsbtghs";p_qp1[22]="heiz";p_qp2[22]="zong";
	      p_c2[23]="黑棕";p_c3[23]="50320"; p_c1[23]="hzsmtghs";p_qp1[23]="heiz";p_qp2[23]="zong" ;	  
	   }
	   /// <summary>
	   /// Writes only indices 0 and 1 for prefix hena and sets no count or end marker. Nothing here
	   /// records that only two entries are valid, and any later slots keep their earlier contents.
	   /// </summary>
	   public static void hena1()
	   {
	      p_c2[0]="很爱";p_c3[0]="340"; p_c1[0]="hacsjgyy";p_qp1[0]="hena";p_qp2[0]="ai" ;
		  p_c2[1]="很暗";p_c3[1]="340"; p_c1[1]="hacrjlyr";p_qp1[1]="hena";p_qp2[1]="an" ;
	   }
	   /// <summary>
	   /// Writes six entries for prefix henb, mixing phrases that start with 很 and 恨. 很不 and 恨不
	   /// share pinyin bu and p_c3 321; their p_c1 values differ only in the third letter, c versus
	   /// x.
	   /// </summary>
	   public static void henb1()
	   {
	      p_c2[0]="很不";p_c3[0]="321"; p_c1[0]="hbccjsyd";p_qp1[0]="henb";p_qp2[0]="bu" ;
	      p_c2[1]="恨不";p_c3[1]="321"; p_c1[1]="hbxcjsyd";p_qp1[1]="henb";p_qp2[1]="bu";
	      p_c2[2]="很白";p_c3[2]="620"; p_c1[2]="hbcpjkyh";p_qp1[2]="henb";p_qp2[2]="bai" ;
	      p_c2[3]="很棒";p_c3[3]="620"; p_c1[3]="hbcmjfys";p_qp1[3]="henb";p_qp2[3]="bang" ;
	      p_c2[4]="很笨";p_c3[4]="620"; p_c1[4]="hbczjmyh";p_qp1[4]="henb";p_qp2[4]="ben" ;
	      p_c2[5]="很薄";p_c3[5]="4320"; p_c1[5]="hbccjpyc";p_qp1[5]="henb";p_qp2[5]="bao";	   
	   }
	   /// <summary>
	   /// Writes 12 entries, indices 0 to 11, for prefix henc. Two have p_c3 340, nine have 620,
	   /// and 很惨 has 4320, in that order.
	   /// </summary>
	   public static void henc1()
	   {
	      p_c2[0]="很差";p_c3[0]="340"; p_c1[0]="hccyjeys";p_qp1[0]="henc";p_qp2[0]="cha" ;
	      p_c2[1]="很长";p_c3[1]="340"; p_c1[1]="hccpjhyn";p_qp1[1]="henc";p_qp2[1]="chang" ;
	      p_c2[2]="很菜";p_c3[2]="620"; p_c1[2]="hcccjsym";p_qp1[2]="henc";p_qp2[2]="cai" ;
	      p_c2[3]="很吵";p_c3[3]="620"; p_c1[3]="hcckjxyp";p_qp1[3]="henc";p_qp2[3]="chao" ;
	      p_c2[4]="很沉";p_c3[4]="620"; p_c1[4]="hccsjgyj";p_qp1[4]="henc";p_qp2[4]="chen" ;
	      p_c2[5]="很成";p_c3[5]="620"; p_c1[5]="hccgjpyz";p_qp1[5]="henc";p_qp2[5]="cheng" ;
	      p_c2[6]="很迟";p_c3[6]="620"; p_c1[6]="hcccjdyw";p_qp1[6]="henc";p_qp2[6]="chi" ;
	      p_c2[7]="很丑";p_c3[7]="620"; p_c1[7]="hccgjhys";p_qp1[7]="henc";p_qp2[7]="chou" ;
	      p_c2[8]="很蠢";p_c3[8]="620"; p_c1[8]="hcccjcyc";p_qp1[8]="henc";p_qp2[8]="chun" ;
	      p_c2[9]="很纯";p_c3[9]="620"; p_c1[9]="hccsjqyk";p_qp1[9]="henc";p_qp2[9]="chun" ;
	      p_c2[10]="很粗";p_c3[10]="620"; p_c1[10]="hccmjyyh";p_qp1[10]="henc";p_qp2[10]="cu";
	      p_c2[11]="很惨";p_c3[11]="4320"; p_c1[11]="hccxjmys";p_qp1[11]="henc";p_qp2[11]="can" ;	   
	   }
	   /// <summary>
	   /// Writes 14 entries, indices 0 to 13, for prefix hend, mixing phrases that start with 狠, 很
	   /// and 恨. 狠打 comes first because its p_c3 of 60 is the lowest in the list.
	   /// </summary>
	   public static void hend1()
	   {
	      p_c2[0]="狠打";p_c3[0]="60"; p_c1[0]="hdqtjhyz";p_qp1[0]="hend";p_qp2[0]="da";	    
	      p_c2[1]="很大";p_c3[1]="340"; p_c1[1]="hdchjpyn";p_qp1[1]="hend";p_qp2[1]="da";
	      p_c2[2]="很得";p_c3[2]="340"; p_c1[2]="hdccjryc";p_qp1[2]="hend";p_qp2[2]="de";
	      p_c2[3]="恨得";p_c3[3]="340"; p_c1[3]="hdxcjryc";p_qp1[3]="hend";p_qp2[3]="de";
	      p_c2[4]="狠瞪";p_c3[4]="340"; p_c1[4]="hdqmjbyd";p_qp1[4]="hend";p_qp2[4]="deng";
	      p_c2[5]="狠斗";p_c3[5]="340"; p_c1[5]="hdqljhys";p_qp1[5]="hend";p_qp2[5]="dou";
	      p_c2[6]="狠毒";p_c3[6]="340"; p_c1[6]="hdqfjvyl";p_qp1[6]="hend";p_qp2[6]="du";
	      p_c2[7]="很对";p_c3[7]="340"; p_c1[7]="hdcyjsyd";p_qp1[7]="hend";p_qp2[7]="dui";
	      p_c2[8]="很多";p_c3[8]="340"; p_c1[8]="hdcxjdyd";p_qp1[8]="hend";p_qp2[8]="duo" ;
	      p_c2[9]="很淡";p_c3[9]="620"; p_c1[9]="hdcsjhyh";p_qp1[9]="hend";p_qp2[9]="dan" ;
	      p_c2[10]="很低";p_c3[10]="620"; p_c1[10]="hdcrjsyd";p_qp1[10]="hend";p_qp2[10]="di" ;
	      p_c2[11]="很嗲";p_c3[11]="620"; p_c1[11]="hdckjfyd";p_qp1[11]="hend";p_qp2[11]="dia";
	      p_c2[12]="很懂";p_c3[12]="620"; p_c1[12]="hdcxjcyc";p_qp1[12]="hend";p_qp2[12]="dong" ;
	      // 很短 has the same p_c1 value, hdcsjhyh, as 很淡 at index 9, so that code maps to two
	      // phrases with different pinyin.
	      p_c2[13]="很短";p_c3[13]="620"; p_c1[13]="hdcsjhyh";p_qp1[13]="hend";p_qp2[13]="duan" ;
	   }
	   /// <summary>
	   /// Writes a single entry at index 0. After any earlier call, every slot from 1 upward still
	   /// holds that call's data.
	   /// </summary>
	   public static void hene1()
	   {
	      p_c2[0]="很饿";p_c3[0]="340"; p_c1[0]="hecsjsyd";p_qp1[0]="hene";p_qp2[0]="e" ;
	   }
	   /// <summary>
	   /// Writes four entries, indices 0 to 3, for prefix henf, all with p_c3 620.
	   /// </summary>
	   public static void henf1()
	   {
	      p_c2[0]="很烦";p_c3[0]="620"; p_c1[0]="hfchjcyb";p_qp1[0]="henf";p_qp2[0]="fan";
	      p_c2[1]="很费";p_c3[1]="620"; p_c1[1]="hfcfjjyr";p_qp1[1]="henf";p_qp2[1]="fei" ;
	      p_c2[2]="很讽";p_c3[2]="620"; p_c1[2]="hfcyjjyx";p_qp1[2]="henf";p_qp2[2]="feng" ;
	      p_c2[3]="很富";p_c3[3]="620"; p_c1[3]="hfcgjhyt";p_qp1[3]="henf";p_qp2[3]="fu";	   
	   }
	   /// <summary>
	   /// Writes ten entries, indices 0 to 9, for prefix heng: five with 340, then five with 620.
	   /// 恨过 and 恨歌 sit among the 很 phrases, ordered only by p_c3, not by first character.
	   /// </summary>
	   public static void heng1()
	   {
	      p_c2[0]="很高";p_c3[0]="340"; p_c1[0]="hgctjlyj";p_qp1[0]="heng";p_qp2[0]="gao";
	      p_c2[1]="很古";p_c3[1]="340"; p_c1[1]="hgcsjjyh";p_qp1[1]="heng";p_qp2[1]="gu";
	      p_c2[2]="很关";p_c3[2]="340"; p_c1[2]="hgcljeyr";p_qp1[2]="heng";p_qp2[2]="guan";
		  p_c2[3]="很广";p_c3[3]="340"; p_c1[3]="hgcdjhyp";p_qp1[3]="heng";p_qp2[3]="guang" ;
	      p_c2[4]="恨过";p_c3[4]="340"; p_c1[4]="hgxcjdyw";p_qp1[4]="heng";p_qp2[4]="guo";
	      p_c2[5]="很感";p_c3[5]="620"; p_c1[5]="hgcxjsyv";p_qp1[5]="heng";p_qp2[5]="gan" ;
	      p_c2[6]="恨歌";p_c3[6]="620"; p_c1[6]="hgxgjdyr";p_qp1[6]="heng";p_qp2[6]="ge" ;
	      p_c2[7]="很乖";p_c3[7]="620"; p_c1[7]="hgcqjpyb";p_qp1[7]="heng";p_qp2[7]="guai";
	      p_c2[8]="很怪";p_c3[8]="620"; p_c1[8]="hgcxjyyt";p_qp1[8]="heng";p_qp2[8]="guai";
	      p_c2[9]="很贵";p_c3[9]="620"; p_c1[9]="hgczjhyb";p_qp1[9]="heng";p_qp2[9]="gui" ;
	   }
    }
}
