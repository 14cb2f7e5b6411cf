using System.Windows.Forms;
using System.Timers;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
   public partial class FenvoRio
   {
	/// <summary>
	/// Each group routine writes only indices 0 to n-1 of the shared arrays p_c2, p_c3, p_c1, p_qp1
	/// and p_qp2, where n is that group's entry count. Slots past n keep whatever an earlier call
	/// left there, so a caller must know how many entries the routine just loaded. For example,
	/// running psl1 (27 entries) and then prr1 (5 entries) still leaves psl1 data in slots 5 to 26.
	/// Each array needs at least 27 slots, because psl1 writes index 26; a shorter array throws
	/// IndexOutOfRangeException partway through and leaves a mix of old and new entries.
	/// </summary>
	public static void prr1()
	{
	  // Entries in every group keep one order. They are sorted by the length of the ranking code,
	  // then by its value, then by the finger code. Here that gives "321" before "340" before
	  // "620" before "4320". psg1 shows the full pattern: "22", then the "41" rows, "60", the
	  // "321" rows, "340" and "620". A new entry has to go into its sorted place, and every later
	  // index moves up by one.
	  p_c2[0]="仆人";p_c3[0]="321";p_c1[0]="prrpsndn";p_qp1[0]="prr";p_qp2[0]="ren";
	  // The finger code always begins with the three-letter group prefix held in p_qp1, followed
	  // by five more letters. Rows that share a ranking code are ordered by those five letters, so
	  // "prryhbch" comes before "prrchdcr" only because it has a shorter ranking code.
	  p_c2[1]="偏让";p_c3[1]="340";p_c1[1]="prryhbch";p_qp1[1]="prr";p_qp2[1]="rang";
	  p_c2[2]="偏软";p_c3[2]="620";p_c1[2]="prrchdcr";p_qp1[2]="prr";p_qp2[2]="ruan";
	  p_c2[3]="偏弱";p_c3[3]="620";p_c1[3]="prrghlcl";p_qp1[3]="prr";p_qp2[3]="ruo";
	  p_c2[4]="僻壤";p_c3[4]="4320";p_c1[4]="prrtstxy";p_qp1[4]="prr";p_qp2[4]="rang";
	}

	/// <summary>
	/// Indices 7 and 10 hold the same finger code, "prssxjsm", and the same second syllable, "ran",
	/// but different words. A finger code does not pick out one entry by itself, so a lookup by
	/// finger code can return either word.
	/// </summary>
	public static void prs1()
	{
	  // "41" is shorter than "321", so this row comes first even though 41 is the smaller number
	  // only when lengths are compared first.
	  p_c2[0]="派人";p_c3[0]="41";p_c1[0]="prspcnyn";p_qp1[0]="prs";p_qp2[0]="ren";
	  p_c2[1]="碰入";p_c3[1]="340";p_c1[1]="prsplwyw";p_qp1[1]="prs";p_qp2[1]="ru";
	  p_c2[2]="漂入";p_c3[2]="340";p_c1[2]="prspxwsw";p_qp1[2]="prs";p_qp2[2]="ru";
	  p_c2[3]="派瑞";p_c3[3]="340";p_c1[3]="prswcsye";p_qp1[3]="prs";p_qp2[3]="rui";
	  p_c2[4]="沛然";p_c3[4]="340";p_c1[4]="prsxsdjh";p_qp1[4]="prs";p_qp2[4]="ran";
	  p_c2[5]="泡软";p_c3[5]="620";p_c1[5]="prscbdsr";p_qp1[5]="prs";p_qp2[5]="ruan";
	  p_c2[6]="彭任";p_c3[6]="620";p_c1[6]="prsrkqsh";p_qp1[6]="prs";p_qp2[6]="ren";
	  p_c2[7]="漂染";p_c3[7]="620";p_c1[7]="prssxjsm";p_qp1[7]="prs";p_qp2[7]="ran";
	  p_c2[8]="派睿";p_c3[8]="4040";p_c1[8]="prsbcgym";p_qp1[8]="prs";p_qp2[8]="rui";
	  p_c2[9]="彭睿";p_c3[9]="4320";p_c1[9]="prsbkgsm";p_qp1[9]="prs";p_qp2[9]="rui";
	  p_c2[10]="缥染";p_c3[10]="50320";p_c1[10]="prssxjsm";p_qp1[10]="prs";p_qp2[10]="ran";
	  p_c2[11]="溥儒";p_c3[11]="604020";p_c1[11]="prsrfyce";p_qp1[11]="prs";p_qp2[11]="ru";
	}
	/// <summary>
	/// Nine entries, indices 0 to 8. The index-8 row comes last because its four-character ranking
	/// code "4021" sorts after every three-character code.
	/// </summary>
	public static void prt1()
	{
	  p_c2[0]="批人";p_c3[0]="321";p_c1[0]="prtpbnbn";p_qp1[0]="prt";p_qp2[0]="ren";
	  p_c2[1]="抛入";p_c3[1]="340";p_c1[1]="prtpjwlw";p_qp1[1]="prt";p_qp2[1]="ru";
	  p_c2[2]="拼入";p_c3[2]="340";p_c1[2]="prtplwkw";p_qp1[2]="prt";p_qp2[2]="ru";
	  p_c2[3]="扑入";p_c3[3]="340";p_c1[3]="prtpswdw";p_qp1[3]="prt";p_qp2[3]="ru";
	  p_c2[4]="排入";p_c3[4]="340";p_c1[4]="prtpswsw";p_qp1[4]="prt";p_qp2[4]="ru";
	  p_c2[5]="抛扔";p_c3[5]="340";p_c1[5]="prttjwlp";p_qp1[5]="prt";p_qp2[5]="reng";
	  p_c2[6]="排容";p_c3[6]="620";p_c1[6]="prtxsrsk";p_qp1[6]="prt";p_qp2[6]="rong";
	  p_c2[7]="排热";p_c3[7]="620";p_c1[7]="prtzsssd";p_qp1[7]="prt";p_qp2[7]="re";
	  p_c2[8]="旁人";p_c3[8]="4021";p_c1[8]="prtplnfn";p_qp1[8]="prt";p_qp2[8]="ren";
	}
	/// <summary>
	/// Six entries. The two "321" rows are ordered by finger code: "prxpenxn" comes before
	/// "prxppnrn".
	/// </summary>
	public static void prx1()
	{
	  p_c2[0]="票人";p_c3[0]="321";p_c1[0]="prxpenxn";p_qp1[0]="prx";p_qp2[0]="ren";
	  p_c2[1]="怕人";p_c3[1]="321";p_c1[1]="prxppnrn";p_qp1[1]="prx";p_qp2[1]="ren";
	  p_c2[2]="票日";p_c3[2]="340";p_c1[2]="prxjehxh";p_qp1[2]="prx";p_qp2[2]="ri";
	  p_c2[3]="怦然";p_c3[3]="340";p_c1[3]="prxxgdlh";p_qp1[3]="prx";p_qp2[3]="ran";
	  p_c2[4]="票让";p_c3[4]="340";p_c1[4]="prxyebxh";p_qp1[4]="prx";p_qp2[4]="rang";
	  p_c2[5]="怕热";p_c3[5]="620";p_c1[5]="prxzpsrd";p_qp1[5]="prx";p_qp2[5]="re";
	}
	/// <summary>
	/// Three entries, so only slots 0 to 2 are refreshed by this call.
	/// </summary>
	public static void pry1()
	{
	  p_c2[0]="评人";p_c3[0]="41";p_c1[0]="prypgnln";p_qp1[0]="pry";p_qp2[0]="ren";
	  p_c2[1]="胚乳";p_c3[1]="620";p_c1[1]="prysbjhv";p_qp1[1]="pry";p_qp2[1]="ru";
	  p_c2[2]="膨润";p_c3[2]="620";p_c1[2]="pryssmsw";p_qp1[2]="pry";p_qp2[2]="run";
	}
	/// <summary>
	/// Three entries, all with the ranking code "340", kept in finger-code order.
	/// </summary>
	public static void prz1()
	{
	  p_c2[0]="跑入";p_c3[0]="340";p_c1[0]="przpbwsw";p_qp1[0]="prz";p_qp2[0]="ru";
	  p_c2[1]="爬入";p_c3[1]="340";p_c1[1]="przpswsw";p_qp1[1]="prz";p_qp2[1]="ru";
	  p_c2[2]="盘绕";p_c3[2]="340";p_c1[2]="przskydw";p_qp1[2]="prz";p_qp2[2]="rao";
	}

	/// <summary>
	/// Fourteen entries. The second syllable in p_qp2 can differ from the group's third prefix
	/// letter in more than spelling: "sai", "san" and "suo" all sit under "psb" next to the "shi"
	/// entries.
	/// </summary>
	public static void psb1()
	{
	  p_c2[0]="判释";p_c3[0]="340";p_c1[0]="psbhslzs";p_qp1[0]="psb";p_qp2[0]="shi";
	  p_c2[1]="迫使";p_c3[1]="340";p_c1[1]="psbrdzwk";p_qp1[1]="psb";p_qp2[1]="shi";
	  p_c2[2]="赔上";p_c3[2]="340";p_c1[2]="psbslhkh";p_qp1[2]="psb";p_qp2[2]="shang";
	  p_c2[3]="磐石";p_c3[3]="620";p_c1[3]="psbccjkh";p_qp1[3]="psb";p_qp2[3]="shi";
	  p_c2[4]="婆石";p_c3[4]="620";p_c1[4]="psbcvjch";p_qp1[4]="psb";p_qp2[4]="shi";
	  p_c2[5]="瓶塞";p_c3[5]="620";p_c1[5]="psbgfjdt";p_qp1[5]="psb";p_qp2[5]="sai";
	  p_c2[6]="赔三";p_c3[6]="620";p_c1[6]="psbhlhkh";p_qp1[6]="psb";p_qp2[6]="san";
	  p_c2[7]="频数";p_c3[7]="620";p_c1[7]="psblcbbx";p_qp1[7]="psb";p_qp2[7]="shu";
	  p_c2[8]="频闪";p_c3[8]="620";p_c1[8]="psbmcpbd";p_qp1[8]="psb";p_qp2[8]="shan";
	  p_c2[9]="瓶饰";p_c3[9]="620";p_c1[9]="psbsfbdj";p_qp1[9]="psb";p_qp2[9]="shi";
	  p_c2[10]="瓶刷";p_c3[10]="620";p_c1[10]="psbsfjdd";p_qp1[10]="psb";p_qp2[10]="shua";
	  p_c2[11]="迫售";p_c3[11]="620";p_c1[11]="psbzdjwh";p_qp1[11]="psb";p_qp2[11]="shou";
	  p_c2[12]="频散";p_c3[12]="4320";p_c1[12]="psbncybf";p_qp1[12]="psb";p_qp2[12]="san";
	  p_c2[13]="婆娑";p_c3[13]="4320";p_c1[13]="psbsvvcc";p_qp1[13]="psb";p_qp2[13]="suo";
	}
	/// <summary>
	/// Nineteen entries, the five-character "50320" rows last. Index 0 and index 9 differ only in
	/// the last three letters of their finger codes, so a match has to use all eight letters.
	/// </summary>
	public static void psc1()
	{
	  p_c2[0]="萍水";p_c3[0]="340";p_c1[0]="psczszpn";p_qp1[0]="psc";p_qp2[0]="shui";
	  p_c2[1]="皮萨";p_c3[1]="620";p_c1[1]="psccseyc";p_qp1[1]="psc";p_qp2[1]="sa";
	  p_c2[2]="皮色";p_c3[2]="620";p_c1[2]="pscdssys";p_qp1[2]="psc";p_qp2[2]="se";
	  p_c2[3]="蓬塞";p_c3[3]="620";p_c1[3]="pscgfjzt";p_qp1[3]="psc";p_qp2[3]="sai";
	  p_c2[4]="皮实";p_c3[4]="620";p_c1[4]="pscgslyd";p_qp1[4]="psc";p_qp2[4]="shi";
	  p_c2[5]="蓬松";p_c3[5]="620";p_c1[5]="pscmfbzm";p_qp1[5]="psc";p_qp2[5]="song";
	  p_c2[6]="皮饰";p_c3[6]="620";p_c1[6]="pscssbyj";p_qp1[6]="psc";p_qp2[6]="shi";
	  p_c2[7]="皮绍";p_c3[7]="620";p_c1[7]="pscssdyk";p_qp1[7]="psc";p_qp2[7]="shao";
	  p_c2[8]="皮山";p_c3[8]="620";p_c1[8]="pscssvys";p_qp1[8]="psc";p_qp2[8]="shan";
	  p_c2[9]="皮书";p_c3[9]="620";p_c1[9]="psczszyd";p_qp1[9]="psc";p_qp2[9]="shu";
	  p_c2[10]="菩萨";p_c3[10]="4320";p_c1[10]="pscclekc";p_qp1[10]="psc";p_qp2[10]="sa";
	  p_c2[11]="螵蛸";p_c3[11]="4320";p_c1[11]="psccxxsy";p_qp1[11]="psc";p_qp2[11]="shao";
	  p_c2[12]="皮绳";p_c3[12]="4320";p_c1[12]="pscsskyd";p_qp1[12]="psc";p_qp2[12]="sheng";
	  p_c2[13]="葡式";p_c3[13]="4320";p_c1[13]="pscybefs";p_qp1[13]="psc";p_qp2[13]="shi";
	  p_c2[14]="蒲扇";p_c3[14]="50320";p_c1[14]="pschsxfx";p_qp1[14]="psc";p_qp2[14]="shan";
	  p_c2[15]="蒲烧";p_c3[15]="50320";p_c1[15]="pschsyfw";p_qp1[15]="psc";p_qp2[15]="shao";
	  p_c2[16]="蒲松";p_c3[16]="50320";p_c1[16]="pscmsbfm";p_qp1[16]="psc";p_qp2[16]="song";
	  p_c2[17]="蒲食";p_c3[17]="50320";p_c1[17]="pscrsdfg";p_qp1[17]="psc";p_qp2[17]="shi";
	  p_c2[18]="皮酥";p_c3[18]="50320";p_c1[18]="pscysqyb";p_qp1[18]="psc";p_qp2[18]="su";
	}
	/// <summary>
	/// Four entries. "4040" is placed after "620" because of its length, even though 4040 is
	/// numerically larger than 620.
	/// </summary>
	public static void pse1()
	{
	  p_c2[0]="陪送";p_c3[0]="340";p_c1[0]="psegldkw";p_qp1[0]="pse";p_qp2[0]="song";
	  p_c2[1]="陪审";p_c3[1]="340";p_c1[1]="pseglrks";p_qp1[1]="pse";p_qp2[1]="shen";
	  p_c2[2]="聘书";p_c3[2]="620";p_c1[2]="psezyzwd";p_qp1[2]="pse";p_qp2[2]="shu";
	  p_c2[3]="陪侍";p_c3[3]="4040";p_c1[3]="pserltkc";p_qp1[3]="pse";p_qp2[3]="shi";
	}
	/// <summary>
	/// Four entries, one "340" row followed by three "620" rows in finger-code order.
	/// </summary>
	public static void psf1()
	{
	  p_c2[0]="匹数";p_c3[0]="340";p_c1[0]="psflpbvx";p_qp1[0]="psf";p_qp2[0]="shu";
	  p_c2[1]="贫士";p_c3[1]="620";p_c1[1]="psfhjsrh";p_qp1[1]="psf";p_qp2[1]="shi";
	  p_c2[2]="贫僧";p_c3[2]="620";p_c1[2]="psfrjlrr";p_qp1[2]="psf";p_qp2[2]="seng";
	  p_c2[3]="盆式";p_c3[3]="620";p_c1[3]="psfykeds";p_qp1[3]="psf";p_qp2[3]="shi";
	}
	/// <summary>
	/// Twenty-five entries, the most varied ranking codes of any group here. Its two-character "22"
	/// row is the only one in this file, and it comes first.
	/// </summary>
	public static void psg1()
	{
	  p_c2[0]="平是";p_c3[0]="22";p_c1[0]="psgrdhdr";p_qp1[0]="psg";p_qp2[0]="shi";
	  p_c2[1]="平生";p_c3[1]="41";p_c1[1]="psgbdsdh";p_qp1[1]="psg";p_qp2[1]="sheng";
	  p_c2[2]="平所";p_c3[2]="41";p_c1[2]="psgcdgdj";p_qp1[2]="psg";p_qp2[2]="suo";
	  p_c2[3]="平市";p_c3[3]="41";p_c1[3]="psgtdjds";p_qp1[3]="psg";p_qp2[3]="shi";
	  p_c2[4]="平收";p_c3[4]="41";p_c1[4]="psgvdsdf";p_qp1[4]="psg";p_qp2[4]="shou";
	  p_c2[5]="庞斯";p_c3[5]="60";p_c1[5]="psgqycps";p_qp1[5]="psg";p_qp2[5]="si";
	  p_c2[6]="平顺";p_c3[6]="321";p_c1[6]="psgcdcdb";p_qp1[6]="psg";p_qp2[6]="shun";
	  p_c2[7]="平石";p_c3[7]="321";p_c1[7]="psgcdjdh";p_qp1[7]="psg";p_qp2[7]="shi";
	  p_c2[8]="平素";p_c3[8]="321";p_c1[8]="psgfdydx";p_qp1[8]="psg";p_qp2[8]="su";
	  p_c2[9]="平实";p_c3[9]="321";p_c1[9]="psggdldd";p_qp1[9]="psg";p_qp2[9]="shi";
	  p_c2[10]="平三";p_c3[10]="321";p_c1[10]="psghdhdh";p_qp1[10]="psg";p_qp2[10]="san";
	  p_c2[11]="平四";p_c3[11]="321";p_c1[11]="psgkdpdv";p_qp1[11]="psg";p_qp2[11]="si";
	  p_c2[12]="平栓";p_c3[12]="321";p_c1[12]="psgmdrdw";p_qp1[12]="psg";p_qp2[12]="shuan";
	  p_c2[13]="平手";p_c3[13]="321";p_c1[13]="psgpdedz";p_qp1[13]="psg";p_qp2[13]="shou";
	  p_c2[14]="平勺";p_c3[14]="321";p_c1[14]="psgpdzdd";p_qp1[14]="psg";p_qp2[14]="shao";
	  p_c2[15]="平时";p_c3[15]="321";p_c1[15]="psgrdsdd";p_qp1[15]="psg";p_qp2[15]="shi";
	  p_c2[16]="平视";p_c3[16]="321";p_c1[16]="psgsdjde";p_qp1[16]="psg";p_qp2[16]="shi";
	  p_c2[17]="平射";p_c3[17]="321";p_c1[17]="psgsdsdd";p_qp1[17]="psg";p_qp2[17]="she";
	  p_c2[18]="平声";p_c3[18]="321";p_c1[18]="psgsdsds";p_qp1[18]="psg";p_qp2[18]="sheng";
	  p_c2[19]="平山";p_c3[19]="321";p_c1[19]="psgsdvds";p_qp1[19]="psg";p_qp2[19]="shan";
	  p_c2[20]="平沙";p_c3[20]="321";p_c1[20]="psgsdxdp";p_qp1[20]="psg";p_qp2[20]="sha";
	  p_c2[21]="平筛";p_c3[21]="321";p_c1[21]="psgzdddb";p_qp1[21]="psg";p_qp2[21]="shai";
	  p_c2[22]="平水";p_c3[22]="321";p_c1[22]="psgzdzdn";p_qp1[22]="psg";p_qp2[22]="shui";
	  p_c2[23]="庞塞";p_c3[23]="340";p_c1[23]="psggyjpt";p_qp1[23]="psg";p_qp2[23]="sai";
	  p_c2[24]="庖圣";p_c3[24]="620";p_c1[24]="psgybssh";p_qp1[24]="psg";p_qp2[24]="sheng";
	}
	/// <summary>
	/// Nine entries, all with the ranking code "620", so their order depends only on finger code.
	/// </summary>
	public static void psh1()
	{
	  p_c2[0]="炮师";p_c3[0]="620";p_c1[0]="pshdbhsj";p_qp1[0]="psh";p_qp2[0]="shi";
	  p_c2[1]="炮闩";p_c3[1]="620";p_c1[1]="pshdbssh";p_qp1[1]="psh";p_qp2[1]="shuan";
	  p_c2[2]="炮塞";p_c3[2]="620";p_c1[2]="pshgbjst";p_qp1[2]="psh";p_qp2[2]="sai";
	  p_c2[3]="炮三";p_c3[3]="620";p_c1[3]="pshhbhsh";p_qp1[3]="psh";p_qp2[3]="san";
	  p_c2[4]="炮四";p_c3[4]="620";p_c1[4]="pshkbpsv";p_qp1[4]="psh";p_qp2[4]="si";
	  p_c2[5]="炮栓";p_c3[5]="620";p_c1[5]="pshmbrsw";p_qp1[5]="psh";p_qp2[5]="shuan";
	  p_c2[6]="炮手";p_c3[6]="620";p_c1[6]="pshpbesz";p_qp1[6]="psh";p_qp2[6]="shou";
	  p_c2[7]="炮身";p_c3[7]="620";p_c1[7]="pshpbmsp";p_qp1[7]="psh";p_qp2[7]="shen";
	  p_c2[8]="炮声";p_c3[8]="620";p_c1[8]="pshsbsss";p_qp1[8]="psh";p_qp2[8]="sheng";
	}
	/// <summary>
	/// Twelve entries. The last row has the six-character ranking code "600320", the longest here,
	/// which puts it after every other row.
	/// </summary>
	public static void psj1()
	{
	  p_c2[0]="铺首";p_c3[0]="340";p_c1[0]="psjlfbdh";p_qp1[0]="psj";p_qp2[0]="shou";
	  p_c2[1]="帕斯";p_c3[1]="340";p_c1[1]="psjqpcrs";p_qp1[1]="psj";p_qp2[1]="si";
	  p_c2[2]="铺上";p_c3[2]="340";p_c1[2]="psjsfhdh";p_qp1[2]="psj";p_qp2[2]="shang";
	  p_c2[3]="铺设";p_c3[3]="340";p_c1[3]="psjyfjdy";p_qp1[3]="psj";p_qp2[3]="she";
	  p_c2[4]="铺石";p_c3[4]="620";p_c1[4]="psjcfjdh";p_qp1[4]="psj";p_qp2[4]="shi";
	  p_c2[5]="帕萨";p_c3[5]="620";p_c1[5]="psjcperc";p_qp1[5]="psj";p_qp2[5]="sa";
	  p_c2[6]="帕莎";p_c3[6]="620";p_c1[6]="psjcpsrs";p_qp1[6]="psj";p_qp2[6]="sha";
	  p_c2[7]="乒赛";p_c3[7]="620";p_c1[7]="psjghjpb";p_qp1[7]="psj";p_qp2[7]="sai";
	  p_c2[8]="铺饰";p_c3[8]="620";p_c1[8]="psjsfbdj";p_qp1[8]="psj";p_qp2[8]="shi";
	  p_c2[9]="铺山";p_c3[9]="620";p_c1[9]="psjsfvds";p_qp1[9]="psj";p_qp2[9]="shan";
	  p_c2[10]="铺沙";p_c3[10]="620";p_c1[10]="psjsfxdp";p_qp1[10]="psj";p_qp2[10]="sha";
	  p_c2[11]="铍石";p_c3[11]="600320";p_c1[11]="psjccjyh";p_qp1[11]="psj";p_qp2[11]="shi";
	}
	/// <summary>
	/// Sixteen entries. Indices 5 and 6 share the ranking code and the first seven finger-code
	/// letters ("psksssb"). Only the final letter, "d" against "h", tells them apart and sets their
	/// order.
	/// </summary>
	public static void psk1()
	{
	  p_c2[0]="喷施";p_c3[0]="340";p_c1[0]="pskfsbby";p_qp1[0]="psk";p_qp2[0]="shi";
	  p_c2[1]="喷上";p_c3[1]="340";p_c1[1]="psksshbh";p_qp1[1]="psk";p_qp2[1]="shang";
	  p_c2[2]="喷室";p_c3[2]="620";p_c1[2]="pskgshbt";p_qp1[2]="psk";p_qp2[2]="shi";
	  p_c2[3]="圃舍";p_c3[3]="620";p_c1[3]="pskrfgdk";p_qp1[3]="psk";p_qp2[3]="she";
	  p_c2[4]="喷刷";p_c3[4]="620";p_c1[4]="pskssjbd";p_qp1[4]="psk";p_qp2[4]="shua";
	  p_c2[5]="喷射";p_c3[5]="620";p_c1[5]="psksssbd";p_qp1[5]="psk";p_qp2[5]="she";
	  p_c2[6]="喷塑";p_c3[6]="620";p_c1[6]="psksssbh";p_qp1[6]="psk";p_qp2[6]="su";
	  p_c2[7]="喷洒";p_c3[7]="620";p_c1[7]="psksswbk";p_qp1[7]="psk";p_qp2[7]="sa";
	  p_c2[8]="喷砂";p_c3[8]="620";p_c1[8]="pskssxbp";p_qp1[8]="psk";p_qp2[8]="sha";
	  p_c2[9]="喷杀";p_c3[9]="620";p_c1[9]="pskxscbd";p_qp1[9]="psk";p_qp2[9]="sha";
	  p_c2[10]="喷式";p_c3[10]="620";p_c1[10]="pskysebs";p_qp1[10]="psk";p_qp2[10]="shi";
	  p_c2[11]="喷水";p_c3[11]="620";p_c1[11]="pskzszbn";p_qp1[11]="psk";p_qp2[11]="shui";
	  p_c2[12]="喷散";p_c3[12]="4320";p_c1[12]="psknsybf";p_qp1[12]="psk";p_qp2[12]="san";
	  p_c2[13]="喷湿";p_c3[13]="4320";p_c1[13]="pskssrby";p_qp1[13]="psk";p_qp2[13]="shi";
	  p_c2[14]="喷丝";p_c3[14]="4320";p_c1[14]="pskvsvbh";p_qp1[14]="psk";p_qp2[14]="si";
	  p_c2[15]="哌酸";p_c3[15]="4320";p_c1[15]="pskycmyf";p_qp1[15]="psk";p_qp2[15]="suan";
	}
	/// <summary>
	/// Twenty-seven entries (indices 0 to 26). This is the largest group, so it sets the minimum
	/// size of every shared array.
	/// </summary>
	public static void psl1()
	{
	  p_c2[0]="品是";p_c3[0]="321";p_c1[0]="pslrjhhr";p_qp1[0]="psl";p_qp2[0]="shi";
	  p_c2[1]="品生";p_c3[1]="340";p_c1[1]="pslbjshh";p_qp1[1]="psl";p_qp2[1]="sheng";
	  p_c2[2]="普生";p_c3[2]="340";p_c1[2]="pslbysrh";p_qp1[2]="psl";p_qp2[2]="sheng";
	  p_c2[3]="品所";p_c3[3]="340";p_c1[3]="pslcjghj";p_qp1[3]="psl";p_qp2[3]="suo";
	  p_c2[4]="攀升";p_c3[4]="340";p_c1[4]="pslpxzss";p_qp1[4]="psl";p_qp2[4]="sheng";
	  p_c2[5]="普斯";p_c3[5]="340";p_c1[5]="pslqycrs";p_qp1[5]="psl";p_qp2[5]="si";
	  p_c2[6]="品上";p_c3[6]="340";p_c1[6]="pslsjhhh";p_qp1[6]="psl";p_qp2[6]="shang";
	  p_c2[7]="攀上";p_c3[7]="340";p_c1[7]="pslsxhsh";p_qp1[7]="psl";p_qp2[7]="shang";
	  p_c2[8]="品尚";p_c3[8]="340";p_c1[8]="pslxjjhk";p_qp1[8]="psl";p_qp2[8]="shang";
	  p_c2[9]="普世";p_c3[9]="620";p_c1[9]="pslcyhrv";p_qp1[9]="psl";p_qp2[9]="shi";
	  p_c2[10]="品色";p_c3[10]="620";p_c1[10]="psldjshs";p_qp1[10]="psl";p_qp2[10]="se";
	  p_c2[11]="品三";p_c3[11]="620";p_c1[11]="pslhjhhh";p_qp1[11]="psl";p_qp2[11]="san";
	  p_c2[12]="品数";p_c3[12]="620";p_c1[12]="pslljbhx";p_qp1[12]="psl";p_qp2[12]="shu";
	  p_c2[13]="攀树";p_c3[13]="620";p_c1[13]="pslqxssd";p_qp1[13]="psl";p_qp2[13]="shu";
	  p_c2[14]="普伤";p_c3[14]="620";p_c1[14]="pslrybrl";p_qp1[14]="psl";p_qp2[14]="shang";
	  p_c2[15]="普什";p_c3[15]="620";p_c1[15]="pslryhrs";p_qp1[15]="psl";p_qp2[15]="shi";
	  p_c2[16]="普适";p_c3[16]="620";p_c1[16]="pslsydrw";p_qp1[16]="psl";p_qp2[16]="shi";
	  p_c2[17]="品蜀";p_c3[17]="620";p_c1[17]="pslwjbhc";p_qp1[17]="psl";p_qp2[17]="shu";
	  p_c2[18]="品赏";p_c3[18]="620";p_c1[18]="pslxjghb";p_qp1[18]="psl";p_qp2[18]="shang";
	  p_c2[19]="品式";p_c3[19]="620";p_c1[19]="pslyjehs";p_qp1[19]="psl";p_qp2[19]="shi";
	  p_c2[20]="品善";p_c3[20]="620";p_c1[20]="pslyjlhk";p_qp1[20]="psl";p_qp2[20]="shan";
	  p_c2[21]="品胜";p_c3[21]="620";p_c1[21]="pslyjnhh";p_qp1[21]="psl";p_qp2[21]="sheng";
	  p_c2[22]="普胜";p_c3[22]="620";p_c1[22]="pslyynrh";p_qp1[22]="psl";p_qp2[22]="sheng";
	  p_c2[23]="普梳";p_c3[23]="4320";p_c1[23]="pslmytrc";p_qp1[23]="psl";p_qp2[23]="shu";
	  p_c2[24]="普桑";p_c3[24]="4320";p_c1[24]="pslyysrm";p_qp1[24]="psl";p_qp2[24]="sang";
	  p_c2[25]="品膳";p_c3[25]="50320";p_c1[25]="pslyjyhk";p_qp1[25]="psl";p_qp2[25]="shan";
	  p_c2[26]="普膳";p_c3[26]="50320";p_c1[26]="pslyyyrk";p_qp1[26]="psl";p_qp2[26]="shan";
	}
    }
}
