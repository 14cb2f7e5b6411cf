/*
 * Fills the class's shared static arrays with two-character words whose pinyin is "liang" followed
 * by a second syllable starting with g, h, j or k, one method per initial. Each method writes its
 * records from slot 00 upward without gaps, spreading each record across five parallel arrays
 * indexed by the same slot. The methods write to the same slots, so each call overwrites what an
 * earlier call put there, while slots above its highest index keep their old contents. None of
 * them reads any data, so they can be called in any order. The arrays must already be assigned and
 * long enough, or a write throws partway through, after earlier slots have already been replaced.
 */
using System.Windows.Forms;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

using System.Media;

using System.Xml.XPath;

using System.Data.Odbc;//操作数据库时要用到




namespace ZenvoTra
{
	public partial class ZenvoTra
	{
       






   
        /// <summary>
        /// Loads the 33 liangg records into slots 00 to 32. Rows are ordered by the numeric value
        /// of p_c3, ascending (41, 60, 340, 620, 4040, 4320), not by string order, which would put
        /// "4040" before "41" and "620". Rows with the same value sit together in one run.
        /// </summary>
        public static void liangg1()//两g
        {



// Every record sets the same five slots: the word in p_c2, a number string in p_c3, an
// eight-letter code in p_c1, and the pinyin split over p_qp1 and p_qp2. The full pinyin is p_qp1
// without its last letter, followed by p_qp2: "liangg" minus "g" is "liang", and adding "ge" gives
// "liangge".
p_c2[00] = "两个";
// p_c3 holds text, not a number, so any numeric comparison or sort on it must parse the string
// first. "41" is the smallest value in this method.
p_c3[00] = "41";
// In every row of this file, p_c1 begins with "l" followed by the initial of the second syllable,
// here "lg". Those are the first and last letters of p_qp1. The other six letters differ from word
// to word.
p_c1[00] = "lgbppnns";
// p_qp1 is the same in every row of one method. It ends with the first letter of p_qp2, so it
// shows which method filled a slot.
p_qp1[00] = "liangg";
p_qp2[00] = "ge";

p_c2[01] = "两根";
p_c3[01] = "60";
p_c1[01] = "lgbmpjny";
p_qp1[01] = "liangg";
p_qp2[01] = "gen";

p_c2[02] = "两古";
p_c3[02] = "60";
p_c1[02] = "lgbspjnh";
p_qp1[02] = "liangg";
p_qp2[02] = "gu";

p_c2[03] = "两广";
p_c3[03] = "60";
p_c1[03] = "lgbdphnp";
p_qp1[03] = "liangg";
p_qp2[03] = "guang";

p_c2[04] = "两国";
p_c3[04] = "60";
p_c1[04] = "lgbkpwnd";
p_qp1[04] = "liangg";
p_qp2[04] = "guo";

p_c2[05] = "两杆";
p_c3[05] = "340";
p_c1[05] = "lgbmpens";
p_qp1[05] = "liangg";
p_qp2[05] = "gan";

p_c2[06] = "晾干";
p_c3[06] = "340";
p_c1[06] = "lgrhthxs";
p_qp1[06] = "liangg";
p_qp2[06] = "gan";

p_c2[07] = "两缸";
p_c3[07] = "340";
p_c1[07] = "lgbfpens";
p_qp1[07] = "liangg";
p_qp2[07] = "gang";

// This code is identical to slot 05's ("lgbmpens"), and both rows have p_c3 "340". Only p_c2 and
// p_qp2 ("gang" against "gan") tell 两杠 from 两杆.
p_c2[08] = "两杠";
p_c3[08] = "340";
p_c1[08] = "lgbmpens";
p_qp1[08] = "liangg";
p_qp2[08] = "gang";

// C# has no octal literals, so 08 and 09 are the decimal indices 8 and 9. The leading zero only
// lines up the rows.
p_c2[09] = "量高";
p_c3[09] = "340";
p_c1[09] = "lgrthllj";
p_qp1[09] = "liangg";
p_qp2[09] = "gao";

p_c2[10] = "梁高";
p_c3[10] = "340";
p_c1[10] = "lgstrlmj";
p_qp1[10] = "liangg";
p_qp2[10] = "gao";

p_c2[11] = "两宫";
p_c3[11] = "340";
p_c1[11] = "lgbgpknk";
p_qp1[11] = "liangg";
p_qp2[11] = "gong";

p_c2[12] = "两股";
p_c3[12] = "340";
p_c1[12] = "lgbypjny";
p_qp1[12] = "liangg";
p_qp2[12] = "gu";

p_c2[13] = "量管";
p_c3[13] = "340";
p_c1[13] = "lgrzhglg";
p_qp1[13] = "liangg";
p_qp2[13] = "guan";

p_c2[14] = "亮光";
p_c3[14] = "340";
p_c1[14] = "lgtxkhje";
p_qp1[14] = "liangg";
p_qp2[14] = "guang";

p_c2[15] = "两锅";
p_c3[15] = "340";
p_c1[15] = "lgbjpknn";
p_qp1[15] = "liangg";
p_qp2[15] = "guo";

p_c2[16] = "量过";
p_c3[16] = "340";
p_c1[16] = "lgrchdlw";
p_qp1[16] = "liangg";
p_qp2[16] = "guo";

p_c2[17] = "梁国";
p_c3[17] = "340";
p_c1[17] = "lgskrwmd";
p_qp1[17] = "liangg";
p_qp2[17] = "guo";

p_c2[18] = "量杆";
p_c3[18] = "620";
p_c1[18] = "lgrmhels";
p_qp1[18] = "liangg";
p_qp2[18] = "gan";

p_c2[19] = "良港";
p_c3[19] = "620";
p_c1[19] = "lgdsjnys";
p_qp1[19] = "liangg";
p_qp2[19] = "gang";

p_c2[20] = "量纲";
p_c3[20] = "620";
p_c1[20] = "lgrshjlx";
p_qp1[20] = "liangg";
p_qp2[20] = "gang";

p_c2[21] = "凉糕";
p_c3[21] = "620";
p_c1[21] = "lglmtyxh";
p_qp1[21] = "liangg";
p_qp2[21] = "gao";

p_c2[22] = "量更";
p_c3[22] = "620";
p_c1[22] = "lgrchrln";
p_qp1[22] = "liangg";
p_qp2[22] = "geng";

p_c2[23] = "梁拱";
p_c3[23] = "620";
p_c1[23] = "lgstrcmb";
p_qp1[23] = "liangg";
p_qp2[23] = "gong";

p_c2[24] = "梁沟";
p_c3[24] = "620";
p_c1[24] = "lgssrbmm";
p_qp1[24] = "liangg";
p_qp2[24] = "gou";

p_c2[25] = "凉瓜";
p_c3[25] = "620";
p_c1[25] = "lglctmxn";
p_qp1[25] = "liangg";
p_qp2[25] = "gua";

p_c2[26] = "晾挂";
p_c3[26] = "620";
p_c1[26] = "lgrtttxt";
p_qp1[26] = "liangg";
p_qp2[26] = "gua";

p_c2[27] = "量规";
p_c3[27] = "620";
p_c1[27] = "lgrfhjle";
p_qp1[27] = "liangg";
p_qp2[27] = "gui";

// The two 4040 rows follow every 620 row and come before the 4320 rows. This keeps the numeric
// order even though the string "4040" sorts below "620".
p_c2[28] = "两格";
p_c3[28] = "4040";
p_c1[28] = "lgbmpfnk";
p_qp1[28] = "liangg";
p_qp2[28] = "ge";

p_c2[29] = "两罐";
p_c3[29] = "4040";
p_c1[29] = "lgbfpcnz";
p_qp1[29] = "liangg";
p_qp2[29] = "guan";

p_c2[30] = "靓鸽";
p_c3[30] = "4320";
p_c1[30] = "lgqhjseh";
p_qp1[30] = "liangg";
p_qp2[30] = "ge";

p_c2[31] = "靓骨";
p_c3[31] = "4320";
p_c1[31] = "lgqjjzey";
p_qp1[31] = "liangg";
p_qp2[31] = "gu";

p_c2[32] = "靓果";
p_c3[32] = "4320";
p_c1[32] = "lgqjjcen";
p_qp1[32] = "liangg";
p_qp2[32] = "guo";







        }




      /// <summary>
      /// Loads the 29 liangh records into slots 00 to 28, again in ascending numeric order of p_c3,
      /// from 60 up to 50320. Slots 29 to 32 are not written. For example, after liangg1 and then
      /// liangh1, slot 29 still holds 两罐 with p_qp1 "liangg".
      /// </summary>
      public static void liangh1()
      {

p_c2[00] = "两户";
p_c3[00] = "60";
p_c1[00] = "lhbdpgnp";
p_qp1[00] = "liangh";
p_qp2[00] = "hu";

// 321 appears only in this row of the file. It falls between 60 and 340, so the ascending order
// holds.
p_c2[01] = "良好";
p_c3[01] = "321";
p_c1[01] = "lhdnjlyh";
p_qp1[01] = "liangh";
p_qp2[01] = "hao";

p_c2[02] = "量还";
p_c3[02] = "340";
p_c1[02] = "lhrbhdlw";
p_qp1[02] = "liangh";
p_qp2[02] = "hai";

p_c2[03] = "两汉";
p_c3[03] = "340";
p_c1[03] = "lhbspznn";
p_qp1[03] = "liangh";
p_qp2[03] = "han";

p_c2[04] = "两河";
p_c3[04] = "340";
p_c1[04] = "lhbspdnk";
p_qp1[04] = "liangh";
p_qp2[04] = "he";

p_c2[05] = "良和";
p_c3[05] = "340";
p_c1[05] = "lhdhjjyh";
p_qp1[05] = "liangh";
p_qp2[05] = "he";

p_c2[06] = "量和";
p_c3[06] = "340";
p_c1[06] = "lhrhhjlh";
p_qp1[06] = "liangh";
p_qp2[06] = "he";

p_c2[07] = "凉后";
p_c3[07] = "340";
p_c1[07] = "lhlcthxk";
p_qp1[07] = "liangh";
p_qp2[07] = "hou";

p_c2[08] = "两湖";
p_c3[08] = "340";
p_c1[08] = "lhbgpjne";
p_qp1[08] = "liangh";
p_qp2[08] = "hu";

p_c2[09] = "两壶";
p_c3[09] = "340";
p_c1[09] = "lhbspgny";
p_qp1[09] = "liangh";
p_qp2[09] = "hu";

p_c2[10] = "亮话";
p_c3[10] = "340";
p_c1[10] = "lhtykqjk";
p_qp1[10] = "liangh";
p_qp2[10] = "hua";

p_c2[11] = "两淮";
p_c3[11] = "340";
p_c1[11] = "lhbspznh";
p_qp1[11] = "liangh";
p_qp2[11] = "huai";

p_c2[12] = "两回";
p_c3[12] = "340";
p_c1[12] = "lhbkpjnh";
p_qp1[12] = "liangh";
p_qp2[12] = "hui";

p_c2[13] = "两会";
p_c3[13] = "340";
p_c1[13] = "lhbrphnm";
p_qp1[13] = "liangh";
p_qp2[13] = "hui";

p_c2[14] = "两活";
p_c3[14] = "340";
p_c1[14] = "lhbspqnk";
p_qp1[14] = "liangh";
p_qp2[14] = "huo";

p_c2[15] = "量或";
p_c3[15] = "340";
p_c1[15] = "lhrghklt";
p_qp1[15] = "liangh";
p_qp2[15] = "huo";

p_c2[16] = "梁河";
p_c3[16] = "620";
p_c1[16] = "lhssrdmk";
p_qp1[16] = "liangh";
p_qp2[16] = "he";

p_c2[17] = "量很";
p_c3[17] = "620";
p_c1[17] = "lhrchjly";
p_qp1[17] = "liangh";
p_qp2[17] = "hen";

p_c2[18] = "良鸿";
p_c3[18] = "620";
p_c1[18] = "lhdjjsyh";
p_qp1[18] = "liangh";
p_qp2[18] = "hong";

p_c2[19] = "梁鸿";
p_c3[19] = "620";
p_c1[19] = "lhsjrsmh";
p_qp1[19] = "liangh";
p_qp2[19] = "hong";

p_c2[20] = "亮红";
p_c3[20] = "620";
p_c1[20] = "lhtskejs";
p_qp1[20] = "liangh";
p_qp2[20] = "hong";

p_c2[21] = "良化";
p_c3[21] = "620";
p_c1[21] = "lhdrjvyp";
p_qp1[21] = "liangh";
p_qp2[21] = "hua";

p_c2[22] = "量化";
p_c3[22] = "620";
p_c1[22] = "lhrrhvlp";
p_qp1[22] = "liangh";
p_qp2[22] = "hua";

p_c2[23] = "梁欢";
p_c3[23] = "620";
p_c1[23] = "lhsyrdmr";
p_qp1[23] = "liangh";
p_qp2[23] = "huan";

p_c2[24] = "亮欢";
p_c3[24] = "620";
p_c1[24] = "lhtykdjr";
p_qp1[24] = "liangh";
p_qp2[24] = "huan";

p_c2[25] = "量回";
p_c3[25] = "620";
p_c1[25] = "lhrkhjlh";
p_qp1[25] = "liangh";
p_qp2[25] = "hui";

p_c2[26] = "梁浩";
p_c3[26] = "4320";
p_c1[26] = "lhssrnmk";
p_qp1[26] = "liangh";
p_qp2[26] = "hao";

// The last two rows hold the largest values in this method, 50040 and then 50320. They are the
// only liangh rows whose code has "m" as its third letter.
p_c2[27] = "粮户";
p_c3[27] = "50040";
p_c1[27] = "lhmddggp";
p_qp1[27] = "liangh";
p_qp2[27] = "hu";

p_c2[28] = "粮荒";
p_c3[28] = "50320";
p_c1[28] = "lhmcdwgc";
p_qp1[28] = "liangh";
p_qp2[28] = "huang";










}



       /// <summary>
       /// Loads the 57 liangj records into slots 00 to 56, the longest run in this file. The arrays
       /// need at least 57 slots. Otherwise the first write past the end throws
       /// IndexOutOfRangeException, and the slots below it are already overwritten.
       /// </summary>
       public static void liangj1()
      {

p_c2[00] = "两季";
p_c3[00] = "60";
p_c1[00] = "ljbhplnh";
p_qp1[00] = "liangj";
p_qp2[00] = "ji";

p_c2[01] = "两机";
p_c3[01] = "60";
p_c1[01] = "ljbmppnw";
p_qp1[01] = "liangj";
p_qp2[01] = "ji";

p_c2[02] = "两家";
p_c3[02] = "60";
p_c1[02] = "ljbgpcnn";
p_qp1[02] = "liangj";
p_qp2[02] = "jia";

p_c2[03] = "两江";
p_c3[03] = "60";
p_c1[03] = "ljbspens";
p_qp1[03] = "liangj";
p_qp2[03] = "jiang";

p_c2[04] = "两阶";
p_c3[04] = "60";
p_c1[04] = "ljbeprnd";
p_qp1[04] = "liangj";
p_qp2[04] = "jie";

p_c2[05] = "两金";
p_c3[05] = "60";
p_c1[05] = "ljbqpdnd";
p_qp1[05] = "liangj";
p_qp2[05] = "jin";

p_c2[06] = "两句";
p_c3[06] = "60";
p_c1[06] = "ljbbpjnh";
p_qp1[06] = "liangj";
p_qp2[06] = "ju";

p_c2[07] = "两极";
p_c3[07] = "340";
p_c1[07] = "ljbmpwnr";
p_qp1[07] = "liangj";
p_qp2[07] = "ji";

p_c2[08] = "两级";
p_c3[08] = "340";
p_c1[08] = "ljbspwnr";
p_qp1[08] = "liangj";
p_qp2[08] = "ji";

p_c2[09] = "两集";
p_c3[09] = "340";
p_c1[09] = "ljbzpcnn";
p_qp1[09] = "liangj";
p_qp2[09] = "ji";

p_c2[10] = "良机";
p_c3[10] = "340";
p_c1[10] = "ljdmjpyw";
p_qp1[10] = "liangj";
p_qp2[10] = "ji";

p_c2[11] = "良计";
p_c3[11] = "340";
p_c1[11] = "ljdyjhys";
p_qp1[11] = "liangj";
p_qp2[11] = "ji";

p_c2[12] = "凉季";
p_c3[12] = "340";
p_c1[12] = "ljlhtlxh";
p_qp1[12] = "liangj";
p_qp2[12] = "ji";

p_c2[13] = "两颊";
p_c3[13] = "340";
p_c1[13] = "ljbjpcnb";
p_qp1[13] = "liangj";
p_qp2[13] = "jia";

// 两颊 (slot 13) and 两架 here share p_c3, p_qp1 and p_qp2. Their codes differ only in the last
// letter, "ljbjpcnb" and "ljbjpcnn".
p_c2[14] = "两架";
p_c3[14] = "340";
p_c1[14] = "ljbjpcnn";
p_qp1[14] = "liangj";
p_qp2[14] = "jia";

p_c2[15] = "良家";
p_c3[15] = "340";
p_c1[15] = "ljdgjcyn";
p_qp1[15] = "liangj";
p_qp2[15] = "jia";

p_c2[16] = "梁家";
p_c3[16] = "340";
p_c1[16] = "ljsgrcmn";
p_qp1[16] = "liangj";
p_qp2[16] = "jia";

p_c2[17] = "两肩";
p_c3[17] = "340";
p_c1[17] = "ljbhpjne";
p_qp1[17] = "liangj";
p_qp2[17] = "jian";

p_c2[18] = "两键";
p_c3[18] = "340";
p_c1[18] = "ljbjpyny";
p_qp1[18] = "liangj";
p_qp2[18] = "jian";

p_c2[19] = "两间";
p_c3[19] = "340";
p_c1[19] = "ljbmpknh";
p_qp1[19] = "liangj";
p_qp2[19] = "jian";

p_c2[20] = "两件";
p_c3[20] = "340";
p_c1[20] = "ljbrpbns";
p_qp1[20] = "liangj";
p_qp2[20] = "jian";

p_c2[21] = "两脚";
p_c3[21] = "340";
p_c1[21] = "ljbypqnj";
p_qp1[21] = "liangj";
p_qp2[21] = "jiao";

p_c2[22] = "良教";
p_c3[22] = "340";
p_c1[22] = "ljdxjbyx";
p_qp1[22] = "liangj";
p_qp2[22] = "jiao";

p_c2[23] = "两节";
p_c3[23] = "340";
p_c1[23] = "ljbcpzns";
p_qp1[23] = "liangj";
p_qp2[23] = "jie";

p_c2[24] = "两劫";
p_c3[24] = "340";
p_c1[24] = "ljbqpznp";
p_qp1[24] = "liangj";
p_qp2[24] = "jie";

p_c2[25] = "两届";
p_c3[25] = "340";
p_c1[25] = "ljbsprns";
p_qp1[25] = "liangj";
p_qp2[25] = "jie";

p_c2[26] = "梁九";
p_c3[26] = "340";
p_c1[26] = "ljswrpmp";
p_qp1[26] = "liangj";
p_qp2[26] = "jiu";

p_c2[27] = "两局";
p_c3[27] = "340";
p_c1[27] = "ljbspznk";
p_qp1[27] = "liangj";
p_qp2[27] = "ju";

p_c2[28] = "两卷";
p_c3[28] = "340";
p_c1[28] = "ljblpfnj";
p_qp1[28] = "liangj";
p_qp2[28] = "juan";

p_c2[29] = "两军";
p_c3[29] = "340";
p_c1[29] = "ljbgpfns";
p_qp1[29] = "liangj";
p_qp2[29] = "jun";

p_c2[30] = "良记";
p_c3[30] = "620";
p_c1[30] = "ljdyjgyv";
p_qp1[30] = "liangj";
p_qp2[30] = "ji";

p_c2[31] = "梁记";
p_c3[31] = "620";
p_c1[31] = "ljsyrgmv";
p_qp1[31] = "liangj";
p_qp2[31] = "ji";

p_c2[32] = "梁架";
p_c3[32] = "620";
p_c1[32] = "ljsjrcmn";
p_qp1[32] = "liangj";
p_qp2[32] = "jia";

p_c2[33] = "梁建";
p_c3[33] = "620";
p_c1[33] = "ljsyrwmn";
p_qp1[33] = "liangj";
p_qp2[33] = "jian";

p_c2[34] = "亮剑";
p_c3[34] = "620";
p_c1[34] = "ljtqksjz";
p_qp1[34] = "liangj";
p_qp2[34] = "jian";

p_c2[35] = "良将";
p_c3[35] = "620";
p_c1[35] = "ljdpjxyc";
p_qp1[35] = "liangj";
p_qp2[35] = "jiang";

p_c2[36] = "量角";
p_c3[36] = "620";
p_c1[36] = "ljrdhyls";
p_qp1[36] = "liangj";
p_qp2[36] = "jiao";

p_c2[37] = "量脚";
p_c3[37] = "620";
p_c1[37] = "ljryhqlj";
p_qp1[37] = "liangj";
p_qp2[37] = "jiao";

p_c2[38] = "良杰";
p_c3[38] = "620";
p_c1[38] = "ljdmjsyd";
p_qp1[38] = "liangj";
p_qp2[38] = "jie";

p_c2[39] = "亮洁";
p_c3[39] = "620";
p_c1[39] = "ljtsksjk";
p_qp1[39] = "liangj";
p_qp2[39] = "jie";

p_c2[40] = "谅解";
p_c3[40] = "620";
p_c1[40] = "ljyjtdxn";
p_qp1[40] = "liangj";
p_qp2[40] = "jie";

p_c2[41] = "良景";
p_c3[41] = "620";
p_c1[41] = "ljdrjtyx";
p_qp1[41] = "liangj";
p_qp2[41] = "jing";

p_c2[42] = "凉井";
p_c3[42] = "620";
p_c1[42] = "ljletpxs";
p_qp1[42] = "liangj";
p_qp2[42] = "jing";

p_c2[43] = "梁静";
p_c3[43] = "620";
p_c1[43] = "ljsqrdmz";
p_qp1[43] = "liangj";
p_qp2[43] = "jing";

p_c2[44] = "良久";
p_c3[44] = "620";
p_c1[44] = "ljdpjzyn";
p_qp1[44] = "liangj";
p_qp2[44] = "jiu";

p_c2[45] = "量具";
p_c3[45] = "620";
p_c1[45] = "ljrmhhlb";
p_qp1[45] = "liangj";
p_qp2[45] = "ju";

p_c2[46] = "良君";
p_c3[46] = "620";
p_c1[46] = "ljdyjjyh";
p_qp1[46] = "liangj";
p_qp2[46] = "jun";

p_c2[47] = "梁军";
p_c3[47] = "620";
p_c1[47] = "ljsgrfms";
p_qp1[47] = "liangj";
p_qp2[47] = "jun";

// This is the only 4040 row in liangj1. It sits between the last 620 row and the five 4320 rows
// that follow.
p_c2[48] = "靓家";
p_c3[48] = "4040";
p_c1[48] = "ljqgjcen";
p_qp1[48] = "liangj";
p_qp2[48] = "jia";

p_c2[49] = "梁楫";
p_c3[49] = "4320";
p_c1[49] = "ljsmrkme";
p_qp1[49] = "liangj";
p_qp2[49] = "ji";

p_c2[50] = "亮肌";
p_c3[50] = "4320";
p_c1[50] = "ljtykpjw";
p_qp1[50] = "liangj";
p_qp2[50] = "ji";

p_c2[51] = "靓姐";
p_c3[51] = "4320";
p_c1[51] = "ljqnjyeh";
p_qp1[51] = "liangj";
p_qp2[51] = "jie";

p_c2[52] = "靓洁";
p_c3[52] = "4320";
p_c1[52] = "ljqsjsek";
p_qp1[52] = "liangj";
p_qp2[52] = "jie";

p_c2[53] = "良驹";
p_c3[53] = "4320";
p_c1[53] = "ljdmjbyk";
p_qp1[53] = "liangj";
p_qp2[53] = "ju";

// The method ends with three five-digit values, 50040, 50320 and 50320, the highest in it. They
// keep the ascending order to the last slot.
p_c2[54] = "粮尽";
p_c3[54] = "50040";
p_c1[54] = "ljmcddgd";
p_qp1[54] = "liangj";
p_qp2[54] = "jin";

p_c2[55] = "粮价";
p_c3[55] = "50320";
p_c1[55] = "ljmrdrgd";
p_qp1[55] = "liangj";
p_qp2[55] = "jia";

p_c2[56] = "粮绝";
p_c3[56] = "50320";
p_c1[56] = "ljmsddgb";
p_qp1[56] = "liangj";
p_qp2[56] = "jue";




}

     

     


       /// <summary>
       /// Loads the 17 liangk records into slots 00 to 16. After liangj1, this call leaves slots 17
       /// to 56 holding liangj rows. Code that reads the arrays after this call and needs only
       /// liangk rows must stop at index 16.
       /// </summary>
       public static void liangk1()
      {

// Like liangg1, this method starts at "41", the lowest p_c3 value used in the file.
p_c2[00] = "两可";
p_c3[00] = "41";
p_c1[00] = "lkbdpjnh";
p_qp1[00] = "liangk";
p_qp2[00] = "ke";

p_c2[01] = "两口";
p_c3[01] = "60";
p_c1[01] = "lkbspznh";
p_qp1[01] = "liangk";
p_qp2[01] = "kou";

p_c2[02] = "亮开";
p_c3[02] = "340";
p_c1[02] = "lktekpjs";
p_qp1[02] = "liangk";
p_qp2[02] = "kai";

p_c2[03] = "两颗";
p_c3[03] = "340";
p_c1[03] = "lkbgpcnb";
p_qp1[03] = "liangk";
p_qp2[03] = "ke";

p_c2[04] = "量控";
p_c3[04] = "340";
p_c1[04] = "lkrthxlg";
p_qp1[04] = "liangk";
p_qp2[04] = "kong";

p_c2[05] = "良口";
p_c3[05] = "340";
p_c1[05] = "lkdsjzyh";
p_qp1[05] = "liangk";
p_qp2[05] = "kou";

p_c2[06] = "亮口";
p_c3[06] = "340";
p_c1[06] = "lktskzjh";
p_qp1[06] = "liangk";
p_qp2[06] = "kou";

p_c2[07] = "良苦";
p_c3[07] = "340";
p_c1[07] = "lkdcjsyk";
p_qp1[07] = "liangk";
p_qp2[07] = "ku";

p_c2[08] = "两块";
p_c3[08] = "340";
p_c1[08] = "lkbtpgnr";
p_qp1[08] = "liangk";
p_qp2[08] = "kuai";

p_c2[09] = "两款";
p_c3[09] = "340";
p_c1[09] = "lkbspsnq";
p_qp1[09] = "liangk";
p_qp2[09] = "kuan";

p_c2[10] = "梁楷";
p_c3[10] = "620";
p_c1[10] = "lksmrbmb";
p_qp1[10] = "liangk";
p_qp2[10] = "kai";

p_c2[11] = "凉快";
p_c3[11] = "620";
p_c1[11] = "lklxtgxr";
p_qp1[11] = "liangk";
p_qp2[11] = "kuai";

p_c2[12] = "量块";
p_c3[12] = "620";
p_c1[12] = "lkrthglr";
p_qp1[12] = "liangk";
p_qp2[12] = "kuai";

p_c2[13] = "梁宽";
p_c3[13] = "620";
p_c1[13] = "lksgrcmj";
p_qp1[13] = "liangk";
p_qp2[13] = "kuan";

// 两棵 shares p_qp2 "ke" with slots 00 and 03. Its larger p_c3, 4040, places it after all the 620
// rows, away from those two rows.
p_c2[14] = "两棵";
p_c3[14] = "4040";
p_c1[14] = "lkbmpjnb";
p_qp1[14] = "liangk";
p_qp2[14] = "ke";

p_c2[15] = "粮库";
p_c3[15] = "50320";
p_c1[15] = "lkmgdfgs";
p_qp1[15] = "liangk";
p_qp2[15] = "ku";

// 54020 is the largest p_c3 value in the file, so this row ends the method's ascending order. It
// shares p_qp2 "ku" with slot 15 but has a different code and a different p_c3.
p_c2[16] = "粮酷";
p_c3[16] = "54020";
p_c1[16] = "lkmydngk";
p_qp1[16] = "liangk";
p_qp2[16] = "ku";







}



	}

}
