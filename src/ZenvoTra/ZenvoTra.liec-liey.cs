/*
 * Fills the class's five parallel static string arrays with a fixed word list. There is one method
 * per key, and each key is "lie" plus one letter. A method writes indices 0 through n−1, and index
 * i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record: a two-character Chinese word,
 * a digit string, an eight-letter code, the method's key, and the pinyin syllable of the word's
 * second character. Every method writes into the same arrays, so a call overwrites the slots it
 * touches and leaves higher slots as the previous call left them. No method reads input or returns
 * a value; the call itself is the whole effect.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
	public partial class ZenvoTra 
	{		
		/// <summary>
		/// Writes eight records at indices 0–7, all keyed "liec". The key is "lie" plus the first
		/// letter of the p_qp2 syllable, so "che", "chu" and "chuan" all land here. Records are
		/// ordered by ascending numeric p_c3: 60, then 340, then 620, then 600320. Every method in
		/// this file keeps that order.
		/// </summary>
		public static void liec1()
		{
		// The five assignments for one record must share the same index. Using a different index
		// for one of them would pair a word with another record's fields.
		p_c2[0] = "列车";
		p_c3[0] = "60";
		// p_c1 holds eight lowercase letters in every record here and is stored exactly as
		// written.
		p_c1[0] = "lcdfshzs";
		// p_qp1 repeats the method's key in each record instead of being set once. A record read
		// back alone therefore still carries its key.
		p_qp1[0] = "liec"; 
		p_qp2[0] = "che"; 

		p_c2[1] = "列成";
		p_c3[1] = "340";
		p_c1[1] = "lcdgspzz";
		p_qp1[1] = "liec"; 
		p_qp2[1] = "cheng"; 

		p_c2[2] = "列出";
		p_c3[2] = "340";
		p_c1[2] = "lcdcsvzs";
		p_qp1[2] = "liec"; 
		p_qp2[2] = "chu"; 

		p_c2[3] = "列传";
		p_c3[3] = "340";
		p_c1[3] = "lcdrsezd";
		p_qp1[3] = "liec"; 
		p_qp2[3] = "chuan"; 

		p_c2[4] = "猎场";
		p_c3[4] = "620";
		p_c1[4] = "lcqtnwrl";
		p_qp1[4] = "liec"; 
		p_qp2[4] = "chang"; 

		p_c2[5] = "裂成";
		p_c3[5] = "620";
		p_c1[5] = "lclgtpyz";
		p_qp1[5] = "liec"; 
		p_qp2[5] = "cheng"; 

		p_c2[6] = "猎齿";
		p_c3[6] = "620";
		p_c1[6] = "lcqznrrk";
		p_qp1[6] = "liec"; 
		p_qp2[6] = "chi"; 

		p_c2[7] = "猎蝽";
		// 600320 is the largest p_c3 value in this method, so its record goes last to keep the
		// ascending order.
		p_c3[7] = "600320";
		p_c1[7] = "lcqcnfrr";
		p_qp1[7] = "liec"; 
		p_qp2[7] = "chun"; 
		}	

		/// <summary>
		/// Writes fourteen records at indices 0–13. Several records share a p_qp2 value: "dao" at
		/// 2, 3 and 10, "di" at 4–6, and "du" at 7–9. These differ only in p_c2, p_c3 and p_c1, so
		/// the syllable alone does not pick out one record.
		/// </summary>
		public static void lied1()
		{
		p_c2[0] = "列队";
		p_c3[0] = "60";
		p_c1[0] = "lddespzn";
		p_qp1[0] = "lied"; 
		p_qp2[0] = "dui"; 

		p_c2[1] = "列多";
		p_c3[1] = "60";
		p_c1[1] = "lddxsdzd";
		p_qp1[1] = "lied"; 
		p_qp2[1] = "duo"; 

		p_c2[2] = "列岛";
		p_c3[2] = "340";
		p_c1[2] = "lddsswzs";
		p_qp1[2] = "lied"; 
		p_qp2[2] = "dao"; 

		p_c2[3] = "列到";
		p_c3[3] = "340";
		p_c1[3] = "lddzsszz";
		p_qp1[3] = "lied"; 
		p_qp2[3] = "dao"; 

		p_c2[4] = "列迪";
		p_c3[4] = "340";
		p_c1[4] = "lddysdzw";
		p_qp1[4] = "lied"; 
		p_qp2[4] = "di"; 

		p_c2[5] = "列第";
		p_c3[5] = "340";
		p_c1[5] = "lddzsgzp";
		p_qp1[5] = "lied"; 
		p_qp2[5] = "di"; 

		p_c2[6] = "裂地";
		p_c3[6] = "340";
		p_c1[6] = "ldlttzyv";
		p_qp1[6] = "lied"; 
		p_qp2[6] = "di"; 

		p_c2[7] = "列都";
		p_c3[7] = "340";
		p_c1[7] = "lddzswzs";
		p_qp1[7] = "lied"; 
		p_qp2[7] = "du"; 

		p_c2[8] = "烈度";
		p_c3[8] = "340";
		p_c1[8] = "ldlgsndy";
		p_qp1[8] = "lied"; 
		p_qp2[8] = "du"; 

		p_c2[9] = "裂度";
		p_c3[9] = "340";
		p_c1[9] = "ldlgtnyy";
		p_qp1[9] = "lied"; 
		p_qp2[9] = "du"; 

		p_c2[10] = "猎到";
		p_c3[10] = "620";
		p_c1[10] = "ldqznsrz";
		p_qp1[10] = "lied"; 
		p_qp2[10] = "dao"; 

		p_c2[11] = "裂盾";
		p_c3[11] = "620";
		p_c1[11] = "ldlctgye";
		p_qp1[11] = "lied"; 
		p_qp2[11] = "dun"; 

		p_c2[12] = "列颠";
		p_c3[12] = "4040";
		p_c1[12] = "lddzsczb";
		p_qp1[12] = "lied"; 
		p_qp2[12] = "dian"; 

		p_c2[13] = "劣等";
		p_c3[13] = "4320";
		p_c1[13] = "ldszztpc";
		p_qp1[13] = "lied"; 
		p_qp2[13] = "deng"; 
		}	

		/// <summary>
		/// Writes only index 0, and nothing in this file clears the other slots. After lies1 has
		/// filled indices 0–18, a later liee1 call replaces index 0 while slots 1–18 still hold
		/// lies1's records. The number of valid entries, one here, therefore cannot be read from
		/// the arrays themselves.
		/// </summary>
		public static void liee1()
		{
		p_c2[0] = "列恩";
		p_c3[0] = "50040";
		p_c1[0] = "ledysszv";
		p_qp1[0] = "liee"; 
		p_qp2[0] = "en"; 
		}	

		/// <summary>
		/// Writes five records at indices 0–4. "feng" appears at 0 and 3 and "fu" at 1 and 4, each
		/// time paired with a different word.
		/// </summary>
		public static void lief1()
		{
		p_c2[0] = "烈风";
		p_c3[0] = "340";
		p_c1[0] = "lfljspdd";
		p_qp1[0] = "lief"; 
		p_qp2[0] = "feng"; 

		p_c2[1] = "列夫";
		p_c3[1] = "340";
		p_c1[1] = "lfdespzn";
		p_qp1[1] = "lief"; 
		p_qp2[1] = "fu"; 

		p_c2[2] = "裂肺";
		p_c3[2] = "620";
		p_c1[2] = "lflytsyj";
		p_qp1[2] = "lief"; 
		p_qp2[2] = "fei"; 

		p_c2[3] = "裂缝";
		p_c3[3] = "620";
		p_c1[3] = "lflstfyz";
		p_qp1[3] = "lief"; 
		p_qp2[3] = "feng"; 

		p_c2[4] = "烈妇";
		p_c3[4] = "620";
		p_c1[4] = "lflnsgdh";
		p_qp1[4] = "lief"; 
		p_qp2[4] = "fu"; 
		}	

		/// <summary>
		/// Writes seven records at indices 0–6, with p_c3 running 60, 60, 60, 340, 340, 620, 4040.
		/// "gou" at 3 and 4 is shared by two different words.
		/// </summary>
		public static void lieg1()
		{
		p_c2[0] = "列高";
		p_c3[0] = "60";
		p_c1[0] = "lgdtslzj";
		p_qp1[0] = "lieg"; 
		p_qp2[0] = "gao"; 

		p_c2[1] = "列各";
		p_c3[1] = "60";
		p_c1[1] = "lgdfsjzh";
		p_qp1[1] = "lieg"; 
		p_qp2[1] = "ge"; 

		p_c2[2] = "列国";
		p_c3[2] = "60";
		p_c1[2] = "lgdkswzd";
		p_qp1[2] = "lieg"; 
		p_qp2[2] = "guo"; 

		p_c2[3] = "鬣狗";
		p_c3[3] = "340";
		p_c1[3] = "lgbqcbsk";
		p_qp1[3] = "lieg"; 
		p_qp2[3] = "gou"; 

		p_c2[4] = "猎狗";
		p_c3[4] = "340";
		p_c1[4] = "lgqqnbrk";
		p_qp1[4] = "lieg"; 
		p_qp2[4] = "gou"; 

		p_c2[5] = "裂谷";
		p_c3[5] = "620";
		p_c1[5] = "lglbtryk";
		p_qp1[5] = "lieg"; 
		p_qp2[5] = "gu"; 

		p_c2[6] = "劣根";
		p_c3[6] = "4040";
		p_c1[6] = "lgsmzjpy";
		p_qp1[6] = "lieg"; 
		p_qp2[6] = "gen"; 
		}	

		/// <summary>
		/// Writes eleven records at indices 0–10. The first p_c3 value is "41", which comes before
		/// "340" as a number but after it under ordinal string comparison. The ascending order in
		/// these methods is therefore numeric, not textual.
		/// </summary>
		public static void lieh1()
		{
		p_c2[0] = "列好";
		p_c3[0] = "41";
		p_c1[0] = "lhdnslzh";
		p_qp1[0] = "lieh"; 
		p_qp2[0] = "hao"; 

		p_c2[1] = "烈和";
		p_c3[1] = "340";
		p_c1[1] = "lhlhsjdh";
		p_qp1[1] = "lieh"; 
		p_qp2[1] = "he"; 

		p_c2[2] = "猎户";
		p_c3[2] = "340";
		p_c1[2] = "lhqdngrp";
		p_qp1[2] = "lieh"; 
		p_qp2[2] = "hu"; 

		p_c2[3] = "烈火";
		p_c3[3] = "340";
		p_c1[3] = "lhllspdn";
		p_qp1[3] = "lieh"; 
		p_qp2[3] = "huo"; 

		p_c2[4] = "裂痕";
		p_c3[4] = "620";
		p_c1[4] = "lhlbtjyy";
		p_qp1[4] = "lieh"; 
		p_qp2[4] = "hen"; 

		p_c2[5] = "裂化";
		p_c3[5] = "620";
		p_c1[5] = "lhlrtvyp";
		p_qp1[5] = "lieh"; 
		p_qp2[5] = "hua"; 

		p_c2[6] = "裂魂";
		p_c3[6] = "620";
		p_c1[6] = "lhlytbym";
		p_qp1[6] = "lieh"; 
		p_qp2[6] = "hun"; 

		p_c2[7] = "猎获";
		p_c3[7] = "620";
		p_c1[7] = "lhqcnqrq";
		p_qp1[7] = "lieh"; 
		p_qp2[7] = "huo"; 

		// 4040 and then 4320 close the list. Both are four-digit values, so they follow every
		// three-digit value before them.
		p_c2[8] = "列侯";
		p_c3[8] = "4040";
		p_c1[8] = "lhdrsgzs";
		p_qp1[8] = "lieh"; 
		p_qp2[8] = "hou"; 

		p_c2[9] = "劣化";
		p_c3[9] = "4320";
		p_c1[9] = "lhsrzvpp";
		p_qp1[9] = "lieh"; 
		p_qp2[9] = "hua"; 

		p_c2[10] = "劣货";
		p_c3[10] = "4320";
		p_c1[10] = "lhshzjpr";
		p_qp1[10] = "lieh"; 
		p_qp2[10] = "huo"; 
		}	

		/// <summary>
		/// Writes thirteen records at indices 0–12. The last five all have p_c3 "4320", so equal
		/// values sit side by side in declaration order. "ju" appears at 2, 3 and 12.
		/// </summary>
		public static void liej1()
		{
		p_c2[0] = "列加";
		p_c3[0] = "60";
		p_c1[0] = "ljdlsjzh";
		p_qp1[0] = "liej"; 
		p_qp2[0] = "jia"; 

		p_c2[1] = "列江";
		p_c3[1] = "60";
		p_c1[1] = "ljdssezs";
		p_qp1[1] = "liej"; 
		p_qp2[1] = "jiang"; 

		p_c2[2] = "列举";
		p_c3[2] = "340";
		p_c1[2] = "ljdsshzs";
		p_qp1[2] = "liej"; 
		p_qp2[2] = "ju"; 

		p_c2[3] = "列距";
		p_c3[3] = "340";
		p_c1[3] = "ljdzsfzg";
		p_qp1[3] = "liej"; 
		p_qp2[3] = "ju"; 

		p_c2[4] = "裂脊";
		p_c3[4] = "620";
		p_c1[4] = "ljlhtlyy";
		p_qp1[4] = "liej"; 
		p_qp2[4] = "ji"; 

		p_c2[5] = "猎歼";
		p_c3[5] = "620";
		p_c1[5] = "ljqdnprs";
		p_qp1[5] = "liej"; 
		p_qp2[5] = "jian"; 

		p_c2[6] = "裂解";
		p_c3[6] = "620";
		p_c1[6] = "ljljtdyn";
		p_qp1[6] = "liej"; 
		p_qp2[6] = "jie"; 

		p_c2[7] = "烈酒";
		p_c3[7] = "620";
		p_c1[7] = "ljlssxdh";
		p_qp1[7] = "liej"; 
		p_qp2[7] = "jiu"; 

		p_c2[8] = "劣迹";
		p_c3[8] = "4320";
		p_c1[8] = "ljsyzdpw";
		p_qp1[8] = "liej"; 
		p_qp2[8] = "ji"; 

		p_c2[9] = "烈戒";
		p_c3[9] = "4320";
		p_c1[9] = "ljlgszds";
		p_qp1[9] = "liej"; 
		p_qp2[9] = "jie"; 

		p_c2[10] = "裂筋";
		p_c3[10] = "4320";
		p_c1[10] = "ljlztyyl";
		p_qp1[10] = "liej"; 
		p_qp2[10] = "jin"; 

		p_c2[11] = "劣酒";
		p_c3[11] = "4320";
		p_c1[11] = "ljsszxph";
		p_qp1[11] = "liej"; 
		p_qp2[11] = "jiu"; 

		p_c2[12] = "趔趄";
		p_c3[12] = "4320";
		p_c1[12] = "ljzzdydh";
		p_qp1[12] = "liej"; 
		p_qp2[12] = "ju"; 
		}	

		/// <summary>
		/// Writes five records at indices 0–4. Only the first has p_c3 "60"; the remaining four
		/// share "340".
		/// </summary>
		public static void liek1()
		{
		p_c2[0] = "列克";
		p_c3[0] = "60";
		p_c1[0] = "lkdgspzv";
		p_qp1[0] = "liek"; 
		p_qp2[0] = "ke"; 

		p_c2[1] = "列卡";
		p_c3[1] = "340";
		p_c1[1] = "lkdssszd";
		p_qp1[1] = "liek"; 
		p_qp2[1] = "ka"; 

		p_c2[2] = "裂开";
		p_c3[2] = "340";
		p_c1[2] = "lkletpys";
		p_qp1[2] = "liek"; 
		p_qp2[2] = "kai"; 

		p_c2[3] = "裂口";
		p_c3[3] = "340";
		p_c1[3] = "lklstzyh";
		p_qp1[3] = "liek"; 
		p_qp2[3] = "kou"; 

		p_c2[4] = "列宽";
		p_c3[4] = "340";
		p_c1[4] = "lkdgsczj";
		p_qp1[4] = "liek"; 
		p_qp2[4] = "kuan"; 
		}	

		/// <summary>
		/// Writes twelve records at indices 0–11. "le" is the p_qp2 value three times, at 0–2. The
		/// values "50040" and "50320" at the end are the two largest p_c3 values here, which is why
		/// they come last.
		/// </summary>
		public static void liel1()
		{
		p_c2[0] = "列了";
		p_c3[0] = "41";
		p_c1[0] = "lldzszzz";
		p_qp1[0] = "liel"; 
		p_qp2[0] = "le"; 

		p_c2[1] = "裂了";
		p_c3[1] = "321";
		p_c1[1] = "lllztzyz";
		p_qp1[1] = "liel"; 
		p_qp2[1] = "le"; 

		p_c2[2] = "猎了";
		p_c3[2] = "321";
		p_c1[2] = "llqznzrz";
		p_qp1[2] = "liel"; 
		p_qp2[2] = "le"; 

		p_c2[3] = "列罗";
		p_c3[3] = "340";
		p_c1[3] = "lldwsdzd";
		p_qp1[3] = "liel"; 
		p_qp2[3] = "luo"; 

		p_c2[4] = "猎狼";
		p_c3[4] = "620";
		p_c1[4] = "llqqndrg";
		p_qp1[4] = "liel"; 
		p_qp2[4] = "lang"; 

		p_c2[5] = "猎雷";
		p_c3[5] = "620";
		p_c1[5] = "llqynrrs";
		p_qp1[5] = "liel"; 
		p_qp2[5] = "lei"; 

		p_c2[6] = "烈链";
		p_c3[6] = "620";
		p_c1[6] = "llljscdz";
		p_qp1[6] = "liel"; 
		p_qp2[6] = "lian"; 

		// p_c2 is one character repeated, and p_qp2 holds the syllable "lie" itself, the same as
		// at index 8.
		p_c2[7] = "咧咧";
		p_c3[7] = "620";
		p_c1[7] = "llkkdddd";
		p_qp1[7] = "liel"; 
		p_qp2[7] = "lie"; 

		p_c2[8] = "猎猎";
		p_c3[8] = "620";
		p_c1[8] = "llqqnnrr";
		p_qp1[8] = "liel"; 
		p_qp2[8] = "lie"; 

		p_c2[9] = "猎鹿";
		p_c3[9] = "620";
		p_c1[9] = "llqgngrb";
		p_qp1[9] = "liel"; 
		p_qp2[9] = "lu"; 

		p_c2[10] = "列拉";
		p_c3[10] = "50040";
		p_c1[10] = "lldtstzh";
		p_qp1[10] = "liel"; 
		p_qp2[10] = "la"; 

		p_c2[11] = "裂颅";
		p_c3[11] = "50320";
		p_c1[11] = "lllltcyb";
		p_qp1[11] = "liel"; 
		p_qp2[11] = "lu"; 
		}	

		/// <summary>
		/// Writes six records at indices 0–5. The last p_c3 value, 54020, is larger than the 4320
		/// before it, so the numeric order still rises through the final entry.
		/// </summary>
		public static void liem1()
		{
		p_c2[0] = "烈马";
		p_c3[0] = "340";
		p_c1[0] = "lmlzswdh";
		p_qp1[0] = "liem"; 
		p_qp2[0] = "ma"; 

		p_c2[1] = "猎民";
		p_c3[1] = "340";
		p_c1[1] = "lmqgnvrv";
		p_qp1[1] = "liem"; 
		p_qp2[1] = "min"; 

		p_c2[2] = "列明";
		p_c3[2] = "340";
		p_c1[2] = "lmdrsjze";
		p_qp1[2] = "liem"; 
		p_qp2[2] = "ming"; 

		p_c2[3] = "劣马";
		p_c3[3] = "4040";
		p_c1[3] = "lmszzwph";
		p_qp1[3] = "liem"; 
		p_qp2[3] = "ma"; 

		p_c2[4] = "劣密";
		p_c3[4] = "4320";
		p_c1[4] = "lmsgzbps";
		p_qp1[4] = "liem"; 
		p_qp2[4] = "mi"; 

		p_c2[5] = "劣魔";
		p_c3[5] = "54020";
		p_c1[5] = "lmsmzbpm";
		p_qp1[5] = "liem"; 
		p_qp2[5] = "mo"; 
		}	

		/// <summary>
		/// Writes six records at indices 0–5. "nong" at 3 and 4 belongs to two different words, and
		/// index 5 is the only 620 entry.
		/// </summary>
		public static void lien1()
		{
		p_c2[0] = "列娜";
		p_c3[0] = "340";
		p_c1[0] = "lndnsdze";
		p_qp1[0] = "lien"; 
		p_qp2[0] = "na"; 

		p_c2[1] = "列尼";
		p_c3[1] = "340";
		p_c1[1] = "lndsspzv";
		p_qp1[1] = "lien"; 
		p_qp2[1] = "ni"; 

		p_c2[2] = "列宁";
		p_c3[2] = "340";
		p_c1[2] = "lndgshzz";
		p_qp1[2] = "lien"; 
		p_qp2[2] = "ning"; 

		p_c2[3] = "列农";
		p_c3[3] = "340";
		p_c1[3] = "lndgspzn";
		p_qp1[3] = "lien"; 
		p_qp2[3] = "nong"; 

		p_c2[4] = "列侬";
		p_c3[4] = "340";
		p_c1[4] = "lndrsgzy";
		p_qp1[4] = "lien"; 
		p_qp2[4] = "nong"; 

		p_c2[5] = "烈女";
		p_c3[5] = "620";
		p_c1[5] = "lnlvspdh";
		p_qp1[5] = "lien"; 
		p_qp2[5] = "nu"; 
		}	

		/// <summary>
		/// Writes three records at indices 0–2, the fewest after liee1. Indices 3 and up are left
		/// as earlier calls wrote them.
		/// </summary>
		public static void liep1()
		{
		p_c2[0] = "列炮";
		p_c3[0] = "340";
		p_c1[0] = "lpdhsbzs";
		p_qp1[0] = "liep"; 
		p_qp2[0] = "pao"; 

		p_c2[1] = "裂片";
		p_c3[1] = "340";
		p_c1[1] = "lplptsyz";
		p_qp1[1] = "liep"; 
		p_qp2[1] = "pian"; 

		p_c2[2] = "劣评";
		p_c3[2] = "4040";
		p_c1[2] = "lpsyzgpl";
		p_qp1[2] = "liep"; 
		p_qp2[2] = "ping"; 
		}	

		/// <summary>
		/// Writes nine records at indices 0–8. "quan" appears three times, at 5–7, and "qiang"
		/// twice, at 1 and 4.
		/// </summary>
		public static void lieq1()
		{
		p_c2[0] = "列前";
		p_c3[0] = "60";
		p_c1[0] = "lqdlshzd";
		p_qp1[0] = "lieq"; 
		p_qp2[0] = "qian"; 

		p_c2[1] = "列强";
		p_c3[1] = "60";
		p_c1[1] = "lqdgskzc";
		p_qp1[1] = "lieq"; 
		p_qp2[1] = "qiang"; 

		p_c2[2] = "猎取";
		p_c3[2] = "340";
		p_c1[2] = "lqqenzrn";
		p_qp1[2] = "lieq"; 
		p_qp2[2] = "qu"; 

		p_c2[3] = "猎奇";
		p_c3[3] = "620";
		p_c1[3] = "lqqdndrk";
		p_qp1[3] = "lieq"; 
		p_qp2[3] = "qi"; 

		p_c2[4] = "猎枪";
		p_c3[4] = "620";
		p_c1[4] = "lqqmnrrj";
		p_qp1[4] = "lieq"; 
		p_qp2[4] = "qiang"; 

		p_c2[5] = "裂拳";
		p_c3[5] = "620";
		p_c1[5] = "lqlbtnys";
		p_qp1[5] = "lieq"; 
		p_qp2[5] = "quan"; 

		p_c2[6] = "烈犬";
		p_c3[6] = "620";
		p_c1[6] = "lqlzsndd";
		p_qp1[6] = "lieq"; 
		p_qp2[6] = "quan"; 

		p_c2[7] = "猎犬";
		p_c3[7] = "620";
		p_c1[7] = "lqqznnrd";
		p_qp1[7] = "lieq"; 
		p_qp2[7] = "quan"; 

		p_c2[8] = "猎潜";
		p_c3[8] = "4320";
		p_c1[8] = "lqqsnfrr";
		p_qp1[8] = "lieq"; 
		p_qp2[8] = "qian"; 
		}	

		/// <summary>
		/// Writes four records at indices 0–3. Here 321 falls between 60 and 340, which matches
		/// numeric order.
		/// </summary>
		public static void lier1()
		{
		p_c2[0] = "列日";
		p_c3[0] = "60";
		p_c1[0] = "lrdjshzh";
		p_qp1[0] = "lier"; 
		p_qp2[0] = "ri"; 

		p_c2[1] = "列入";
		p_c3[1] = "60";
		p_c1[1] = "lrdpswzw";
		p_qp1[1] = "lier"; 
		p_qp2[1] = "ru"; 

		p_c2[2] = "猎人";
		p_c3[2] = "321";
		p_c1[2] = "lrqpnnrn";
		p_qp1[2] = "lier"; 
		p_qp2[2] = "ren"; 

		p_c2[3] = "烈日";
		p_c3[3] = "340";
		p_c1[3] = "lrljshdh";
		p_qp1[3] = "lier"; 
		p_qp2[3] = "ri"; 
		}	

		/// <summary>
		/// Writes nineteen records at indices 0–18, the most of any method here. Each of the five
		/// arrays must be allocated with at least 19 slots before this call. Otherwise the write to
		/// index 18 throws IndexOutOfRangeException, or a null array throws NullReferenceException
		/// at the first assignment.
		/// </summary>
		public static void lies1()
		{
		p_c2[0] = "列上";
		p_c3[0] = "60";
		p_c1[0] = "lsdsshzh";
		p_qp1[0] = "lies"; 
		p_qp2[0] = "shang"; 

		p_c2[1] = "列斯";
		p_c3[1] = "60";
		p_c1[1] = "lsdqsczs";
		p_qp1[1] = "lies"; 
		p_qp2[1] = "si"; 

		p_c2[2] = "列三";
		p_c3[2] = "340";
		p_c1[2] = "lsdhshzh";
		p_qp1[2] = "lies"; 
		p_qp2[2] = "san"; 

		p_c2[3] = "列式";
		p_c3[3] = "340";
		p_c1[3] = "lsdysezs";
		p_qp1[3] = "lies"; 
		p_qp2[3] = "shi"; 

		p_c2[4] = "列数";
		p_c3[4] = "340";
		p_c1[4] = "lsdlsbzx";
		p_qp1[4] = "lies"; 
		p_qp2[4] = "shu"; 

		p_c2[5] = "猎杀";
		p_c3[5] = "620";
		p_c1[5] = "lsqxncrd";
		p_qp1[5] = "lies"; 
		p_qp2[5] = "sha"; 

		p_c2[6] = "烈山";
		p_c3[6] = "620";
		p_c1[6] = "lslssvds";
		p_qp1[6] = "lies"; 
		p_qp2[6] = "shan"; 

		p_c2[7] = "裂伤";
		p_c3[7] = "620";
		p_c1[7] = "lslrtbyl";
		p_qp1[7] = "lies"; 
		p_qp2[7] = "shang"; 

		p_c2[8] = "裂石";
		p_c3[8] = "620";
		p_c1[8] = "lslctjyh";
		p_qp1[8] = "lies"; 
		p_qp2[8] = "shi"; 

		p_c2[9] = "烈士";
		p_c3[9] = "620";
		p_c1[9] = "lslhssdh";
		p_qp1[9] = "lies"; 
		p_qp2[9] = "shi"; 

		p_c2[10] = "猎食";
		p_c3[10] = "620";
		p_c1[10] = "lsqrndrg";
		p_qp1[10] = "lies"; 
		p_qp2[10] = "shi"; 

		p_c2[11] = "烈手";
		p_c3[11] = "620";
		p_c1[11] = "lslpsedz";
		p_qp1[11] = "lies"; 
		p_qp2[11] = "shou"; 

		p_c2[12] = "猎手";
		p_c3[12] = "620";
		p_c1[12] = "lsqpnerz";
		p_qp1[12] = "lies"; 
		p_qp2[12] = "shou"; 

		p_c2[13] = "烈属";
		p_c3[13] = "620";
		p_c1[13] = "lslsspdc";
		p_qp1[13] = "lies"; 
		p_qp2[13] = "shu"; 

		p_c2[14] = "猎术";
		p_c3[14] = "620";
		p_c1[14] = "lsqcnnrd";
		p_qp1[14] = "lies"; 
		p_qp2[14] = "shu"; 

		p_c2[15] = "裂损";
		p_c3[15] = "620";
		p_c1[15] = "lslttkyb";
		p_qp1[15] = "lies"; 
		p_qp2[15] = "sun"; 

		// 4040 follows the eleven 620 entries at indices 5–15 and comes before the two 4320
		// entries at 17 and 18.
		p_c2[16] = "列宿";
		p_c3[16] = "4040";
		p_c1[16] = "lsdgsrzb";
		p_qp1[16] = "lies"; 
		p_qp2[16] = "su"; 

		p_c2[17] = "劣绅";
		p_c3[17] = "4320";
		p_c1[17] = "lssszrps";
		p_qp1[17] = "lies"; 
		p_qp2[17] = "shen"; 

		p_c2[18] = "劣势";
		p_c3[18] = "4320";
		p_c1[18] = "lsszzzpp";
		p_qp1[18] = "lies"; 
		p_qp2[18] = "shi"; 
		}	

		/// <summary>
		/// Writes four records at indices 0–3. p_c3 runs 340, 620, 4320, 4320.
		/// </summary>
		public static void liet1()
		{
		p_c2[0] = "裂天";
		p_c3[0] = "340";
		p_c1[0] = "ltletpyn";
		p_qp1[0] = "liet"; 
		p_qp2[0] = "tian"; 

		p_c2[1] = "猎头";
		p_c3[1] = "620";
		p_c1[1] = "ltqlnzrd";
		p_qp1[1] = "liet"; 
		p_qp2[1] = "tou"; 

		p_c2[2] = "劣汰";
		p_c3[2] = "4320";
		p_c1[2] = "ltsszdpd";
		p_qp1[2] = "liet"; 
		p_qp2[2] = "tai"; 

		p_c2[3] = "裂蹄";
		p_c3[3] = "4320";
		p_c1[3] = "ltlzttyj";
		p_qp1[3] = "liet"; 
		p_qp2[3] = "ti"; 
		}	

		/// <summary>
		/// Writes six records at indices 0–5. "wei" is shared by indices 2 and 3.
		/// </summary>
		public static void liew1()
		{
		p_c2[0] = "列外";
		p_c3[0] = "60";
		p_c1[0] = "lwdxsszd";
		p_qp1[0] = "liew"; 
		p_qp2[0] = "wai"; 

		p_c2[1] = "列王";
		p_c3[1] = "60";
		p_c1[1] = "lwdesszh";
		p_qp1[1] = "liew"; 
		p_qp2[1] = "wang"; 

		p_c2[2] = "列为";
		p_c3[2] = "340";
		p_c1[2] = "lwdlspzz";
		p_qp1[2] = "liew"; 
		p_qp2[2] = "wei"; 

		p_c2[3] = "列位";
		p_c3[3] = "340";
		p_c1[3] = "lwdrstzh";
		p_qp1[3] = "liew"; 
		p_qp2[3] = "wei"; 

		p_c2[4] = "猎物";
		p_c3[4] = "340";
		p_c1[4] = "lwqnnbrl";
		p_qp1[4] = "liew"; 
		p_qp2[4] = "wu"; 

		p_c2[5] = "裂纹";
		p_c3[5] = "620";
		p_c1[5] = "lwlsttyx";
		p_qp1[5] = "liew"; 
		p_qp2[5] = "wen"; 
		}	

		/// <summary>
		/// Writes fourteen records at indices 0–13. "xi" appears at 2, 5, 6 and 11, "xing" at 4, 8
		/// and 12, and "xiong" at 9 and 10.
		/// </summary>
		public static void liex1()
		{
		p_c2[0] = "列项";
		p_c3[0] = "60";
		p_c1[0] = "lxdgsczb";
		p_qp1[0] = "liex"; 
		p_qp2[0] = "xiang"; 

		p_c2[1] = "列选";
		p_c3[1] = "60";
		p_c1[1] = "lxdxsdzw";
		p_qp1[1] = "liex"; 
		p_qp2[1] = "xuan"; 

		p_c2[2] = "列席";
		p_c3[2] = "340";
		p_c1[2] = "lxdgsnzj";
		p_qp1[2] = "liex"; 
		p_qp2[2] = "xi"; 

		p_c2[3] = "裂心";
		p_c3[3] = "340";
		p_c1[3] = "lxlltvyd";
		p_qp1[3] = "liex"; 
		p_qp2[3] = "xin"; 

		p_c2[4] = "裂形";
		p_c3[4] = "340";
		p_c1[4] = "lxlktlyp";
		p_qp1[4] = "liex"; 
		p_qp2[4] = "xing"; 

		p_c2[5] = "鬣蜥";
		p_c3[5] = "620";
		p_c1[5] = "lxbccmsj";
		p_qp1[5] = "liex"; 
		p_qp2[5] = "xi"; 

		p_c2[6] = "裂隙";
		p_c3[6] = "620";
		p_c1[6] = "lxletxyx";
		p_qp1[6] = "liex"; 
		p_qp2[6] = "xi"; 

		p_c2[7] = "猎枭";
		p_c3[7] = "620";
		p_c1[7] = "lxqnnsrb";
		p_qp1[7] = "liex"; 
		p_qp2[7] = "xiao"; 

		p_c2[8] = "烈性";
		p_c3[8] = "620";
		p_c1[8] = "lxlxsndh";
		p_qp1[8] = "liex"; 
		p_qp2[8] = "xing"; 

		p_c2[9] = "猎熊";
		p_c3[9] = "620";
		p_c1[9] = "lxqnnsrd";
		p_qp1[9] = "liex"; 
		p_qp2[9] = "xiong"; 

		p_c2[10] = "猎凶";
		p_c3[10] = "620";
		p_c1[10] = "lxqxnvrs";
		p_qp1[10] = "liex"; 
		p_qp2[10] = "xiong"; 

		p_c2[11] = "劣习";
		p_c3[11] = "4320";
		p_c1[11] = "lxszzdpt";
		p_qp1[11] = "liex"; 
		p_qp2[11] = "xi"; 

		p_c2[12] = "劣性";
		p_c3[12] = "4320";
		p_c1[12] = "lxsxznph";
		p_qp1[12] = "liex"; 
		p_qp2[12] = "xing"; 

		p_c2[13] = "烈靴";
		p_c3[13] = "4320";
		p_c1[13] = "lxlgsrdb";
		p_qp1[13] = "liex"; 
		p_qp2[13] = "xue"; 
		}	

		/// <summary>
		/// Writes eighteen records at indices 0–17, the second-largest count after lies1. p_c3
		/// rises from 60 at index 0 to 50320 at index 17. "yu" appears at 1, 8, 12 and 16.
		/// </summary>
		public static void liey1()
		{
		p_c2[0] = "列有";
		p_c3[0] = "60";
		p_c1[0] = "lydzsjze";
		p_qp1[0] = "liey"; 
		p_qp2[0] = "you"; 

		p_c2[1] = "列于";
		p_c3[1] = "60";
		p_c1[1] = "lydhshzz";
		p_qp1[1] = "liey"; 
		p_qp2[1] = "yu"; 

		p_c2[2] = "列衣";
		p_c3[2] = "340";
		p_c1[2] = "lydtspzy";
		p_qp1[2] = "liey"; 
		p_qp2[2] = "yi"; 

		p_c2[3] = "列印";
		p_c3[3] = "340";
		p_c1[3] = "lydfshzj";
		p_qp1[3] = "liey"; 
		p_qp2[3] = "yin"; 

		p_c2[4] = "裂音";
		p_c3[4] = "340";
		p_c1[4] = "lylltkyh";
		p_qp1[4] = "liey"; 
		p_qp2[4] = "yin"; 

		p_c2[5] = "裂岩";
		p_c3[5] = "620";
		p_c1[5] = "lylstcyk";
		p_qp1[5] = "liey"; 
		p_qp2[5] = "yan"; 

		p_c2[6] = "烈腰";
		p_c3[6] = "620";
		p_c1[6] = "lylysxdn";
		p_qp1[6] = "liey"; 
		p_qp2[6] = "yao"; 

		p_c2[7] = "猎影";
		p_c3[7] = "620";
		p_c1[7] = "lyqjnlrp";
		p_qp1[7] = "liey"; 
		p_qp2[7] = "ying"; 

		p_c2[8] = "烈玉";
		p_c3[8] = "620";
		p_c1[8] = "lylgshdd";
		p_qp1[8] = "liey"; 
		p_qp2[8] = "yu"; 

		p_c2[9] = "烈元";
		p_c3[9] = "620";
		p_c1[9] = "lylhscdv";
		p_qp1[9] = "liey"; 
		p_qp2[9] = "yuan"; 

		p_c2[10] = "猎月";
		p_c3[10] = "620";
		p_c1[10] = "lyqjnhrh";
		p_qp1[10] = "liey"; 
		p_qp2[10] = "yue"; 

		p_c2[11] = "裂云";
		p_c3[11] = "620";
		p_c1[11] = "lylhthym";
		p_qp1[11] = "liey"; 
		p_qp2[11] = "yun"; 

		p_c2[12] = "劣于";
		p_c3[12] = "4040";
		p_c1[12] = "lyshzhpz";
		p_qp1[12] = "liey"; 
		p_qp2[12] = "yu"; 

		p_c2[13] = "烈焰";
		p_c3[13] = "4320";
		p_c1[13] = "lylhsddj";
		p_qp1[13] = "liey"; 
		p_qp2[13] = "yan"; 

		p_c2[14] = "猎艳";
		p_c3[14] = "4320";
		p_c1[14] = "lyqfndrb";
		p_qp1[14] = "liey"; 
		p_qp2[14] = "yan"; 

		p_c2[15] = "劣药";
		p_c3[15] = "4320";
		p_c1[15] = "lysczsps";
		p_qp1[15] = "liey"; 
		p_qp2[15] = "yao"; 

		p_c2[16] = "烈屿";
		p_c3[16] = "4320";
		p_c1[16] = "lylsshdh";
		p_qp1[16] = "liey"; 
		p_qp2[16] = "yu"; 

		// The last record has the largest p_c3 in this method, 50320, so the numeric order holds
		// through the final index.
		p_c2[17] = "猎鹰";
		p_c3[17] = "50320";
		p_c1[17] = "lyqgnrrn";
		p_qp1[17] = "liey"; 
		p_qp2[17] = "ying"; 
		}	
		
	}
}
