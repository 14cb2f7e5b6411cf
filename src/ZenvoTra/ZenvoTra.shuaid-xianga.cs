/*
 * Fills five parallel static arrays of the partial class with fixed rows. At one index, p_c2 holds
 * a two-character word, p_qp1 the key the row belongs to, p_qp2 the full second syllable, p_c1 an
 * eight-letter code and p_c3 a numeric string. Each method writes one key's rows from index 0
 * upward, and its name is that key followed by 1. Each call overwrites the low indices set by an
 * earlier call, and indices past its own count keep their old values. A reader therefore has to
 * know the row count apart from the arrays.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {



 /// <summary>
 /// Writes twelve rows, indices 0 through 11, the most of any method here. p_qp1 is the first
 /// syllable shuai plus d, the initial of the second syllable, and every p_qp2 starts with that d.
 /// </summary>
 public static void shuaid1()
  {
  
// The first two letters of p_c1 repeat the key's two initials: s from shuai and d from de give sd.
// The remaining six letters follow no rule visible here, so copy them as they stand.
p_c2[0]="衰的";p_c3[0]="321";p_c1[0]="sdtbkbyd";p_qp1[0]="shuaid";p_qp2[0]="de";
p_c2[1]="摔打";p_c3[1]="340";p_c1[1]="sdttthsz";p_qp1[1]="shuaid";p_qp2[1]="da";
p_c2[2]="摔得";p_c3[2]="340";p_c1[2]="sdtctrsc";p_qp1[2]="shuaid";p_qp2[2]="de";
p_c2[3]="帅呆";p_c3[3]="620";p_c1[3]="sddkjcsn";p_qp1[3]="shuaid";p_qp2[3]="dai";
p_c2[4]="摔倒";p_c3[4]="620";p_c1[4]="sdtztssz";p_qp1[4]="shuaid";p_qp2[4]="dao";
p_c2[5]="摔跌";p_c3[5]="620";p_c1[5]="sdtztbsd";p_qp1[5]="shuaid";p_qp2[5]="die";
p_c2[6]="摔断";p_c3[6]="620";p_c1[6]="sdtmtvsj";p_qp1[6]="shuaid";p_qp2[6]="duan";
// Rows are ordered by the numeric value of p_c3, ascending. Here 340 and 620 come before 4040,
// although 4040 would sort first as text, so keep this numeric order when inserting a row.
p_c2[7]="甩打";p_c3[7]="4040";p_c1[7]="sdjtehvz";p_qp1[7]="shuaid";p_qp2[7]="da";
p_c2[8]="甩刀";p_c3[8]="4320";p_c1[8]="sdjzepvp";p_qp1[8]="shuaid";p_qp2[8]="dao";
p_c2[9]="甩到";p_c3[9]="4320";p_c1[9]="sdjzesvz";p_qp1[9]="shuaid";p_qp2[9]="dao";
p_c2[10]="甩动";p_c3[10]="4320";p_c1[10]="sdjyezvp";p_qp1[10]="shuaid";p_qp2[10]="dong";
// Rows with equal p_c3, such as the three 4320 entries above, sit together between smaller and
// larger values. 8020 closes this table as its largest value.
p_c2[11]="甩掉";p_c3[11]="8020";p_c1[11]="sdjtebvz";p_qp1[11]="shuaid";p_qp2[11]="diao";

  }

 /// <summary>
 /// A key may have a single row. Then only index 0 is written, and a reader must stop after one
 /// row.
 /// </summary>
 public static void shuaif1()
  {
  
p_c2[0]="帅府";p_c3[0]="620";p_c1[0]="sfdgjrsc";p_qp1[0]="shuaif";p_qp2[0]="fu";

  }

 public static void shuaig1()
  {
  
p_c2[0]="帅歌";p_c3[0]="620";p_c1[0]="sgdgjdsr";p_qp1[0]="shuaig";p_qp2[0]="ge";
p_c2[1]="帅哥";p_c3[1]="620";p_c1[1]="sgdkjdsk";p_qp1[1]="shuaig";p_qp2[1]="ge";
// Two words may share both p_qp2 and p_c3, as 帅歌 and 帅哥 do with ge and 620. They still differ in
// p_c2 and p_c1.
p_c2[2]="甩干";p_c3[2]="4040";p_c1[2]="sgjhehvs";p_qp1[2]="shuaig";p_qp2[2]="gan";
p_c2[3]="甩钩";p_c3[3]="4320";p_c1[3]="sgjjebvm";p_qp1[3]="shuaig";p_qp2[3]="gou";
p_c2[4]="甩拐";p_c3[4]="4320";p_c1[4]="sgjtekvl";p_qp1[4]="shuaig";p_qp2[4]="guai";
p_c2[5]="甩棍";p_c3[5]="4320";p_c1[5]="sgjmervb";p_qp1[5]="shuaig";p_qp2[5]="gun";

  }

 public static void shuaih1()
  {
  
p_c2[0]="摔话";p_c3[0]="340";p_c1[0]="shtytqsk";p_qp1[0]="shuaih";p_qp2[0]="hua";
p_c2[1]="摔坏";p_c3[1]="340";p_c1[1]="shtttcsb";p_qp1[1]="shuaih";p_qp2[1]="huai";
p_c2[2]="摔毁";p_c3[2]="620";p_c1[2]="shtjtgsy";p_qp1[2]="shuaih";p_qp2[2]="hui";
p_c2[3]="甩毁";p_c3[3]="4320";p_c1[3]="shjjegvy";p_qp1[3]="shuaih";p_qp2[3]="hui";

  }

 /// <summary>
 /// With initial j, every p_c1 begins with sj, and p_qp2 ranges over ji, jian, jiao and jie.
 /// </summary>
 public static void shuaij1()
  {
  
p_c2[0]="摔机";p_c3[0]="340";p_c1[0]="sjtmtpsw";p_qp1[0]="shuaij";p_qp2[0]="ji";
p_c2[1]="帅舰";p_c3[1]="620";p_c1[1]="sjdzjjse";p_qp1[1]="shuaij";p_qp2[1]="jian";
p_c2[2]="衰减";p_c3[2]="620";p_c1[2]="sjtlkxyk";p_qp1[2]="shuaij";p_qp2[2]="jian";
p_c2[3]="摔跤";p_c3[3]="620";p_c1[3]="sjtztlsx";p_qp1[3]="shuaij";p_qp2[3]="jiao";
p_c2[4]="衰竭";p_c3[4]="620";p_c1[4]="sjtlkryr";p_qp1[4]="shuaij";p_qp2[4]="jie";
// p_qp2 alone does not identify a row: 甩给 here and 摔机 at index 0 both carry ji.
p_c2[5]="甩给";p_c3[5]="4320";p_c1[5]="sjjservk";p_qp1[5]="shuaij";p_qp2[5]="ji";
p_c2[6]="甩胶";p_c3[6]="8020";p_c1[6]="sjjyelvx";p_qp1[6]="shuaij";p_qp2[6]="jiao";

  }

 public static void shuaik1()
  {
  
p_c2[0]="帅克";p_c3[0]="340";p_c1[0]="skdgjpsv";p_qp1[0]="shuaik";p_qp2[0]="ke";
p_c2[1]="帅康";p_c3[1]="620";p_c1[1]="skdgjjss";p_qp1[1]="shuaik";p_qp2[1]="kang";
p_c2[2]="帅客";p_c3[2]="620";p_c1[2]="skdgjfsk";p_qp1[2]="shuaik";p_qp2[2]="ke";
p_c2[3]="甩开";p_c3[3]="4040";p_c1[3]="skjeepvs";p_qp1[3]="shuaik";p_qp2[3]="kai";
p_c2[4]="甩客";p_c3[4]="4320";p_c1[4]="skjgefvk";p_qp1[4]="shuaik";p_qp2[4]="ke";

  }

 public static void shuail1()
  {
  
// 321 is the smallest p_c3 in this method, so its row sits at index 0.
p_c2[0]="摔了";p_c3[0]="321";p_c1[0]="sltztzsz";p_qp1[0]="shuail";p_qp2[0]="le";
p_c2[1]="衰老";p_c3[1]="340";p_c1[1]="sltlkpyv";p_qp1[1]="shuail";p_qp2[1]="lao";
p_c2[2]="衰落";p_c3[2]="340";p_c1[2]="sltcksyg";p_qp1[2]="shuail";p_qp2[2]="luo";
p_c2[3]="帅霖";p_c3[3]="620";p_c1[3]="sldyjmsm";p_qp1[3]="shuail";p_qp2[3]="lin";
p_c2[4]="帅六";p_c3[4]="620";p_c1[4]="sldtjpsd";p_qp1[4]="shuail";p_qp2[4]="liu";
p_c2[5]="帅鹿";p_c3[5]="620";p_c1[5]="sldgjgsb";p_qp1[5]="shuail";p_qp2[5]="lu";
p_c2[6]="甩落";p_c3[6]="4040";p_c1[6]="sljcesvg";p_qp1[6]="shuail";p_qp2[6]="luo";
p_c2[7]="甩轮";p_c3[7]="4320";p_c1[7]="sljcervb";p_qp1[7]="shuail";p_qp2[7]="lun";

  }

 public static void shuaim1()
  {
  
p_c2[0]="衰迈";p_c3[0]="620";p_c1[0]="smtwkdyw";p_qp1[0]="shuaim";p_qp2[0]="mai";
p_c2[1]="帅门";p_c3[1]="620";p_c1[1]="smddjssz";p_qp1[1]="shuaim";p_qp2[1]="men";
p_c2[2]="甩卖";p_c3[2]="4320";p_c1[2]="smjsezvt";p_qp1[2]="shuaim";p_qp2[2]="mai";

  }

 public static void shuain1()
  {
  
p_c2[0]="帅男";p_c3[0]="340";p_c1[0]="sndtjzsp";p_qp1[0]="shuain";p_qp2[0]="nan";

  }

 public static void shuaip1()
  {
  
// With only two rows, the values can jump: 321 at index 0 goes straight to 4320 at index 1.
p_c2[0]="帅平";p_c3[0]="321";p_c1[0]="spdgjdsd";p_qp1[0]="shuaip";p_qp2[0]="ping";
p_c2[1]="摔破";p_c3[1]="4320";p_c1[1]="sptstcsy";p_qp1[1]="shuaip";p_qp2[1]="po";

  }

 public static void shuaiq1()
  {
  
p_c2[0]="帅气";p_c3[0]="340";p_c1[0]="sqdbjhsw";p_qp1[0]="shuaiq";p_qp2[0]="qi";
p_c2[1]="帅旗";p_c3[1]="620";p_c1[1]="sqdfjbsq";p_qp1[1]="shuaiq";p_qp2[1]="qi";

  }

 public static void shuair1()
  {
  
p_c2[0]="衰人";p_c3[0]="321";p_c1[0]="srtpknyn";p_qp1[0]="shuair";p_qp2[0]="ren";
p_c2[1]="衰弱";p_c3[1]="620";p_c1[1]="srtgklyl";p_qp1[1]="shuair";p_qp2[1]="ruo";

  }

 public static void shuais1()
  {
  
// Eleven rows, indices 0 to 10. Eight of them share p_c3 620, so that value alone does not
// separate rows.
p_c2[0]="摔伤";p_c3[0]="620";p_c1[0]="sstrtbsl";p_qp1[0]="shuais";p_qp2[0]="shang";
p_c2[1]="衰神";p_c3[1]="620";p_c1[1]="sstskrys";p_qp1[1]="shuais";p_qp2[1]="shen";
p_c2[2]="帅氏";p_c3[2]="620";p_c1[2]="ssdfjhsv";p_qp1[2]="shuais";p_qp2[2]="shi";
p_c2[3]="衰世";p_c3[3]="620";p_c1[3]="sstckhyv";p_qp1[3]="shuais";p_qp2[3]="shi";
p_c2[4]="帅说";p_c3[4]="620";p_c1[4]="ssdyjlsx";p_qp1[4]="shuais";p_qp2[4]="shuo";
p_c2[5]="帅四";p_c3[5]="620";p_c1[5]="ssdkjpsv";p_qp1[5]="shuais";p_qp2[5]="si";
p_c2[6]="摔死";p_c3[6]="620";p_c1[6]="sstdtpsv";p_qp1[6]="shuais";p_qp2[6]="si";
p_c2[7]="摔碎";p_c3[7]="620";p_c1[7]="sststtss";p_qp1[7]="shuais";p_qp2[7]="sui";
p_c2[8]="甩手";p_c3[8]="4320";p_c1[8]="ssjpeevz";p_qp1[8]="shuais";p_qp2[8]="shou";
p_c2[9]="甩水";p_c3[9]="4320";p_c1[9]="ssjzezvn";p_qp1[9]="shuais";p_qp2[9]="shui";
// p_qp2 can repeat the whole first syllable: for 甩甩 it is shuai, while p_qp1 still ends in the
// initial s.
p_c2[10]="甩甩";p_c3[10]="8020";p_c1[10]="ssjjeevv";p_qp1[10]="shuais";p_qp2[10]="shuai";

  }

 public static void shuait1()
  {
  
p_c2[0]="摔投";p_c3[0]="620";p_c1[0]="sttttjsy";p_qp1[0]="shuait";p_qp2[0]="tou";
p_c2[1]="衰退";p_c3[1]="620";p_c1[1]="sttgkdyw";p_qp1[1]="shuait";p_qp2[1]="tui";
p_c2[2]="甩头";p_c3[2]="4320";p_c1[2]="stjlezvd";p_qp1[2]="shuait";p_qp2[2]="tou";
p_c2[3]="甩脱";p_c3[3]="4320";p_c1[3]="stjyelvx";p_qp1[3]="shuait";p_qp2[3]="tuo";

  }

 public static void shuaiw1()
  {
  
p_c2[0]="帅我";p_c3[0]="321";p_c1[0]="swdsjvsd";p_qp1[0]="shuaiw";p_qp2[0]="wo";
p_c2[1]="衰亡";p_c3[1]="340";p_c1[1]="swtdkhyv";p_qp1[1]="shuaiw";p_qp2[1]="wang";
p_c2[2]="衰萎";p_c3[2]="620";p_c1[2]="swtckhyn";p_qp1[2]="shuaiw";p_qp2[2]="wei";
p_c2[3]="衰微";p_c3[3]="620";p_c1[3]="swtcksyf";p_qp1[3]="shuaiw";p_qp2[3]="wei";
p_c2[4]="摔纹";p_c3[4]="620";p_c1[4]="swtsttsx";p_qp1[4]="shuaiw";p_qp2[4]="wen";
p_c2[5]="帅五";p_c3[5]="620";p_c1[5]="swdejssz";p_qp1[5]="shuaiw";p_qp2[5]="wu";
p_c2[6]="帅威";p_c3[6]="4320";p_c1[6]="swdxjvsc";p_qp1[6]="shuaiw";p_qp2[6]="wei";
p_c2[7]="甩尾";p_c3[7]="4320";p_c1[7]="swjsetvh";p_qp1[7]="shuaiw";p_qp2[7]="wei";

  }

 public static void shuaix1()
  {
  
// The same reading can appear with different first characters and p_c3 values: 摔下 at 340 and 甩下 at
// 4040 both read xia.
p_c2[0]="摔下";p_c3[0]="340";p_c1[0]="sxthtssd";p_qp1[0]="shuaix";p_qp2[0]="xia";
p_c2[1]="帅小";p_c3[1]="340";p_c1[1]="sxdzjpsd";p_qp1[1]="shuaix";p_qp2[1]="xiao";
p_c2[2]="帅乡";p_c3[2]="620";p_c1[2]="sxdvjvsp";p_qp1[2]="shuaix";p_qp2[2]="xiang";
p_c2[3]="衰歇";p_c3[3]="620";p_c1[3]="sxthkdyr";p_qp1[3]="shuaix";p_qp2[3]="xie";
p_c2[4]="甩下";p_c3[4]="4040";p_c1[4]="sxjhesvd";p_qp1[4]="shuaix";p_qp2[4]="xia";
p_c2[5]="甩袖";p_c3[5]="4320";p_c1[5]="sxjyervs";p_qp1[5]="shuaix";p_qp2[5]="xiu";
p_c2[6]="衰朽";p_c3[6]="4320";p_c1[6]="sxtmkhyw";p_qp1[6]="shuaix";p_qp2[6]="xiu";

  }

 public static void shuaiy1()
  {
  
p_c2[0]="帅印";p_c3[0]="620";p_c1[0]="sydfjhsj";p_qp1[0]="shuaiy";p_qp2[0]="yin";
p_c2[1]="帅园";p_c3[1]="620";p_c1[1]="sydkjese";p_qp1[1]="shuaiy";p_qp2[1]="yuan";
p_c2[2]="帅瑶";p_c3[2]="4320";p_c1[2]="sydwjssf";p_qp1[2]="shuaiy";p_qp2[2]="yao";
p_c2[3]="甩油";p_c3[3]="4320";p_c1[3]="syjservs";p_qp1[3]="shuaiy";p_qp2[3]="you";

  }

 public static void shuaiz1()
  {
  
p_c2[0]="摔在";p_c3[0]="321";p_c1[0]="sztztsst";p_qp1[0]="shuaiz";p_qp2[0]="zai";
p_c2[1]="摔砸";p_c3[1]="620";p_c1[1]="sztstfsj";p_qp1[1]="shuaiz";p_qp2[1]="za";
// 4021 is a distinct value between 620 and 4040, and the numeric order holds around it.
p_c2[2]="甩在";p_c3[2]="4021";p_c1[2]="szjzesvt";p_qp1[2]="shuaiz";p_qp2[2]="zai";
p_c2[3]="甩着";p_c3[3]="4040";p_c1[3]="szjyervh";p_qp1[3]="shuaiz";p_qp2[3]="zhe";
p_c2[4]="甩脂";p_c3[4]="4320";p_c1[4]="szjyebvr";p_qp1[4]="shuaiz";p_qp2[4]="zhi";

  }

 public static void shuanb1()
  {
  
// From here the first syllable is shuan, so p_qp1 becomes shuan plus the second initial. For
// example, shuanb pairs with p_qp2 values ba, bai and bing.
p_c2[0]="涮吧";p_c3[0]="340";p_c1[0]="sbskssds";p_qp1[0]="shuanb";p_qp2[0]="ba";
p_c2[1]="涮百";p_c3[1]="620";p_c1[1]="sbscskdh";p_qp1[1]="shuanb";p_qp2[1]="bai";
p_c2[2]="闩柄";p_c3[2]="620";p_c1[2]="sbdmshhn";p_qp1[2]="shuanb";p_qp2[2]="bing";

  }

 public static void shuand1()
  {
  
p_c2[0]="栓钉";p_c3[0]="620";p_c1[0]="sdmjrhwz";p_qp1[0]="shuand";p_qp2[0]="ding";
p_c2[1]="涮肚";p_c3[1]="620";p_c1[1]="sdsyssdh";p_qp1[1]="shuand";p_qp2[1]="du";

  }

 public static void shuane1()
  {
  
// The second syllable may start with a vowel: shuan plus e gives shuane, and p_qp2 is er. p_c1
// still begins with the two initials, se.
p_c2[0]="涮饵";p_c3[0]="4320";p_c1[0]="sessssdh";p_qp1[0]="shuane";p_qp2[0]="er";

  }

 public static void shuanf1()
  {
  
p_c2[0]="涮肥";p_c3[0]="620";p_c1[0]="sfsyssds";p_qp1[0]="shuanf";p_qp2[0]="fei";

  }

 public static void shuang1()
  {
  
// shuang here is shuan followed by initial g, not a single syllable. Every p_qp2 starts with g
// (gan, gou, guo), and every p_c1 starts with sg.
p_c2[0]="闩竿";p_c3[0]="620";p_c1[0]="sgdzsehs";p_qp1[0]="shuang";p_qp2[0]="gan";
p_c2[1]="栓钩";p_c3[1]="620";p_c1[1]="sgmjrbwm";p_qp1[1]="shuang";p_qp2[1]="gou";
p_c2[2]="涮锅";p_c3[2]="620";p_c1[2]="sgsjskdn";p_qp1[2]="shuang";p_qp2[2]="guo";

  }

 public static void shuanh1()
  {
  
p_c2[0]="栓焊";p_c3[0]="620";p_c1[0]="shmhrrwg";p_qp1[0]="shuanh";p_qp2[0]="han";

  }

 public static void shuanj1()
  {
  
p_c2[0]="栓剂";p_c3[0]="620";p_c1[0]="sjmqrswz";p_qp1[0]="shuanj";p_qp2[0]="ji";
p_c2[1]="拴紧";p_c3[1]="4040";p_c1[1]="sjtdrywm";p_qp1[1]="shuanj";p_qp2[1]="jin";

  }

 public static void shuanl1()
  {
  
p_c2[0]="栓链";p_c3[0]="620";p_c1[0]="slmjrcwz";p_qp1[0]="shuanl";p_qp2[0]="lian";
p_c2[1]="涮料";p_c3[1]="620";p_c1[1]="slsmslds";p_qp1[1]="shuanl";p_qp2[1]="liao";
p_c2[2]="拴牢";p_c3[2]="4320";p_c1[2]="sltgrbws";p_qp1[2]="shuanl";p_qp2[2]="lao";

  }

 public static void shuanm1()
  {
  
p_c2[0]="闩门";p_c3[0]="620";p_c1[0]="smddsshz";p_qp1[0]="shuanm";p_qp2[0]="men";
p_c2[1]="拴马";p_c3[1]="4040";p_c1[1]="smtzrwwh";p_qp1[1]="shuanm";p_qp2[1]="ma";

  }

 public static void shuanp1()
  {
  
p_c2[0]="栓皮";p_c3[0]="620";p_c1[0]="spmcrswy";p_qp1[0]="shuanp";p_qp2[0]="pi";

  }

 public static void shuanr1()
  {
  
p_c2[0]="涮肉";p_c3[0]="620";p_c1[0]="srsnspdd";p_qp1[0]="shuanr";p_qp2[0]="rou";

  }

 public static void shuans1()
  {
  
p_c2[0]="闩上";p_c3[0]="340";p_c1[0]="ssdsshhh";p_qp1[0]="shuans";p_qp2[0]="shang";
p_c2[1]="栓塞";p_c3[1]="620";p_c1[1]="ssmgrjwt";p_qp1[1]="shuans";p_qp2[1]="sai";
// 涮涮 repeats the first syllable, so p_qp2 is shuan, matching the pattern of 甩甩 in shuais1.
p_c2[2]="涮涮";p_c3[2]="620";p_c1[2]="ssssssdd";p_qp1[2]="shuans";p_qp2[2]="shuan";
p_c2[3]="拴上";p_c3[3]="4040";p_c1[3]="sstsrhwh";p_qp1[3]="shuans";p_qp2[3]="shang";

  }

 public static void shuant1()
  {
  
p_c2[0]="闩体";p_c3[0]="340";p_c1[0]="stdrsmhh";p_qp1[0]="shuant";p_qp2[0]="ti";
p_c2[1]="涮特";p_c3[1]="620";p_c1[1]="stsnstdc";p_qp1[1]="shuant";p_qp2[1]="te";

  }

 public static void shuanx1()
  {
  
p_c2[0]="涮洗";p_c3[0]="620";p_c1[0]="sxsssnde";p_qp1[0]="shuanx";p_qp2[0]="xi";

  }

 public static void shuany1()
  {
  
p_c2[0]="涮羊";p_c3[0]="620";p_c1[0]="syslssds";p_qp1[0]="shuany";p_qp2[0]="yang";

  }

 public static void shuanz1()
  {
  
p_c2[0]="栓住";p_c3[0]="620";p_c1[0]="szmrrtwt";p_qp1[0]="shuanz";p_qp2[0]="zhu";
p_c2[1]="栓子";p_c3[1]="620";p_c1[1]="szmzrzwh";p_qp1[1]="shuanz";p_qp2[1]="zi";
p_c2[2]="拴在";p_c3[2]="4021";p_c1[2]="sztzrswt";p_qp1[2]="shuanz";p_qp2[2]="zai";
p_c2[3]="拴着";p_c3[3]="4040";p_c1[3]="sztyrrwh";p_qp1[3]="shuanz";p_qp2[3]="zhe";
p_c2[4]="栓轴";p_c3[4]="4320";p_c1[4]="szmcrrws";p_qp1[4]="shuanz";p_qp2[4]="zhou";
// Different characters with the same reading get separate rows. 栓住 at index 0 and 拴住 here both
// have p_qp2 zhu, but their p_c1 and p_c3 differ.
p_c2[5]="拴住";p_c3[5]="4320";p_c1[5]="sztrrtwt";p_qp1[5]="shuanz";p_qp2[5]="zhu";
p_c2[6]="拴子";p_c3[6]="4320";p_c1[6]="sztzrzwh";p_qp1[6]="shuanz";p_qp2[6]="zi";

  }

 /// <summary>
 /// The key is xiang plus a: every p_qp2 begins with a (ai, a, ao, an), and every p_c1 begins with
 /// xa. p_c3 runs from 41 up to 4040 in numeric order, and this is the only table here with
 /// two-digit values.
 /// </summary>
 public static void xianga1()
  {
  
p_c2[0]="想爱";p_c3[0]="41";p_c1[0]="xaxssgvy";p_qp1[0]="xianga";p_qp2[0]="ai";
p_c2[1]="向阿";p_c3[1]="60";p_c1[1]="xapejdkk";p_qp1[1]="xianga";p_qp2[1]="a";
p_c2[2]="向奥";p_c3[2]="60";p_c1[2]="xappjjkl";p_qp1[2]="xianga";p_qp2[2]="ao";
// p_c1 is not unique. This row and the next, 相爱 and 湘爱, carry the same code xamsrghy, so p_c1
// alone cannot tell them apart.
p_c2[3]="相爱";p_c3[3]="340";p_c1[3]="xamsrghy";p_qp1[3]="xianga";p_qp2[3]="ai";
p_c2[4]="湘爱";p_c3[4]="340";p_c1[4]="xamsrghy";p_qp1[4]="xianga";p_qp2[4]="ai";
p_c2[5]="香案";p_c3[5]="340";p_c1[5]="xahakchn";p_qp1[5]="xianga";p_qp2[5]="an";
p_c2[6]="相安";p_c3[6]="340";p_c1[6]="xamgrvhc";p_qp1[6]="xianga";p_qp2[6]="an";
p_c2[7]="祥安";p_c3[7]="340";p_c1[7]="xasglvsc";p_qp1[7]="xianga";p_qp2[7]="an";
// The last row holds the largest p_c3, 4040, which fits the ascending numeric order kept by every
// method here.
p_c2[8]="翔安";p_c3[8]="4040";p_c1[8]="xaygxvxc";p_qp1[8]="xianga";p_qp2[8]="an";

  }

   }
}
