/*
 * Loads fixed lookup rows into five shared static string arrays. Each method stands for one
 * three-letter key and fills slots from index 0 upward. Every row writes the same index in p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, so the five arrays act as parallel columns of one table: index i in
 * each array describes the same entry. In every row, p_qp1 repeats the method's own key and p_c1
 * is an eight-letter code that starts with that key. p_c2 holds a two-character Chinese word, and
 * p_qp2 holds the pinyin of that word's second character. The methods take no input and return
 * nothing, so a caller must know how many rows a method wrote and must read the arrays before
 * another of these methods reuses the same slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so all five arrays must already exist with at least 18
        /// slots or the first out-of-range write throws. Rows are ordered by the numeric value of
        /// p_c3 ("321", "340", "620", "4040", "4320", "8020"), not by its text. As strings, "4040"
        /// would sort before "620", so sorting these rows as text would not reproduce this order.
        /// Rows with equal p_c3 run in ascending p_c1 order; for example, the seven "340" rows go
        /// from mhcfrfdx to mhcsxbkm.
        /// </summary>
        public static void mhc1()
		{
			  // Row 0 shows the shared shape: the word goes in p_c2, the number in p_c3, the code
			  // mhcnglph in p_c1, the key "mhc" in p_qp1, and "hao", the reading of 好, in p_qp2.
			  p_c2[0]="茂好";
			  p_c3[0]="321";
			  p_c1[0]="mhcnglph";
			  p_qp1[0]="mhc";
			  p_qp2[0]="hao";
			  p_c2[1]="莫慧";
			  p_c3[1]="340";
			  p_c1[1]="mhcfrfdx";
			  p_qp1[1]="mhc";
			  p_qp2[1]="hui";
			  p_c2[2]="茂和";
			  p_c3[2]="340";
			  p_c1[2]="mhchgjph";
			  p_qp1[2]="mhc";
			  p_qp2[2]="he";
			  p_c2[3]="芒和";
			  p_c3[3]="340";
			  p_c1[3]="mhchtjvh";
			  p_qp1[3]="mhc";
			  p_qp2[3]="he";
			  p_c2[4]="莫哈";
			  p_c3[4]="340";
			  p_c1[4]="mhckrrdk";
			  p_qp1[4]="mhc";
			  p_qp2[4]="ha";
			  p_c2[5]="茂海";
			  p_c3[5]="340";
			  p_c1[5]="mhcsgbpm";
			  p_qp1[5]="mhc";
			  p_qp2[5]="hai";
			  p_c2[6]="苗海";
			  p_c3[6]="340";
			  p_c1[6]="mhcsrbsm";
			  p_qp1[6]="mhc";
			  p_qp2[6]="hai";
			  p_c2[7]="茗海";
			  p_c3[7]="340";
			  p_c1[7]="mhcsxbkm";
			  p_qp1[7]="mhc";
			  p_qp2[7]="hai";
			  p_c2[8]="茗花";
			  // The first "620" row starts here. The codes restart their ascending run at mhccxrkb
			  // because the sort on p_c1 only applies within one p_c3 value.
			  p_c3[8]="620";
			  p_c1[8]="mhccxrkb";
			  p_qp1[8]="mhc";
			  p_qp2[8]="hua";
			  p_c2[9]="蚂蝗";
			  p_c3[9]="620";
			  p_c1[9]="mhcczbhw";
			  p_qp1[9]="mhc";
			  p_qp2[9]="huang";
			  p_c2[10]="茅瀚";
			  p_c3[10]="620";
			  p_c1[10]="mhcsmspy";
			  p_qp1[10]="mhc";
			  p_qp2[10]="han";
			  p_c2[11]="莽汉";
			  p_c3[11]="620";
			  p_c1[11]="mhcsqzcn";
			  p_qp1[11]="mhc";
			  p_qp2[11]="han";
			  p_c2[12]="茂恒";
			  p_c3[12]="620";
			  p_c1[12]="mhcxgepr";
			  p_qp1[12]="mhc";
			  p_qp2[12]="heng";
			  p_c2[13]="蒙华";
			  // This is the single "4040" row. It sits after every "620" row because the order
			  // compares p_c3 as a number.
			  p_c3[13]="4040";
			  p_c1[13]="mhchghss";
			  p_qp1[13]="mhc";
			  p_qp2[13]="hua";
			  p_c2[14]="蚂蟥";
			  p_c3[14]="4320";
			  p_c1[14]="mhccznhb";
			  p_qp1[14]="mhc";
			  p_qp2[14]="huang";
			  p_c2[15]="蒙绘";
			  p_c3[15]="4320";
			  p_c1[15]="mhcsgrsy";
			  p_qp1[15]="mhc";
			  p_qp2[15]="hui";
			  p_c2[16]="蒙汉";
			  p_c3[16]="4320";
			  p_c1[16]="mhcsgzsn";
			  p_qp1[16]="mhc";
			  p_qp2[16]="han";
			  p_c2[17]="蒙混";
			  p_c3[17]="8020";
			  p_c1[17]="mhcsgrsb";
			  p_qp1[17]="mhc";
			  p_qp2[17]="hun";
		}

        /// <summary>
        /// Writes 6 rows, indices 0 to 5. Slots from 6 upward keep whatever an earlier call left
        /// there. For example, after mhm1 (38 rows) and then this method, indices 6 to 37 still
        /// hold mhm rows, so a reader must stop at this method's own count.
        /// </summary>
        public static void mhd1()
		{
			  // Five rows share "340" and are ordered by p_c1 (mhdcshzk, mhddsgzp, mhdgskzt,
			  // mhdhsjzh, mhdssbzm). The one "620" row comes last.
			  p_c2[0]="门后";
			  p_c3[0]="340";
			  p_c1[0]="mhdcshzk";
			  p_qp1[0]="mhd";
			  p_qp2[0]="hou";
			  p_c2[1]="门户";
			  p_c3[1]="340";
			  p_c1[1]="mhddsgzp";
			  p_qp1[1]="mhd";
			  p_qp2[1]="hu";
			  p_c2[2]="门或";
			  p_c3[2]="340";
			  p_c1[2]="mhdgskzt";
			  p_qp1[2]="mhd";
			  p_qp2[2]="huo";
			  p_c2[3]="门和";
			  p_c3[3]="340";
			  p_c1[3]="mhdhsjzh";
			  p_qp1[3]="mhd";
			  p_qp2[3]="he";
			  p_c2[4]="门海";
			  p_c3[4]="340";
			  p_c1[4]="mhdssbzm";
			  p_qp1[4]="mhd";
			  p_qp2[4]="hai";
			  p_c2[5]="门环";
			  p_c3[5]="620";
			  p_c1[5]="mhdwsczb";
			  p_qp1[5]="mhd";
			  p_qp2[5]="huan";
		}

        /// <summary>
        /// Writes 13 rows, indices 0 to 12. Six "60" rows come first, then seven "340" rows, and
        /// each group is in ascending p_c1 order.
        /// </summary>
        public static void mhe1()
		{
			  p_c2[0]="面还";
			  p_c3[0]="60";
			  p_c1[0]="mhebedhw";
			  p_qp1[0]="mhe";
			  p_qp2[0]="hai";
			  p_c2[1]="面后";
			  p_c3[1]="60";
			  p_c1[1]="mhecehhk";
			  p_qp1[1]="mhe";
			  p_qp2[1]="hou";
			  p_c2[2]="面或";
			  p_c3[2]="60";
			  p_c1[2]="mhegekht";
			  p_qp1[2]="mhe";
			  p_qp2[2]="huo";
			  p_c2[3]="面和";
			  p_c3[3]="60";
			  p_c1[3]="mhehejhh";
			  p_qp1[3]="mhe";
			  p_qp2[3]="he";
			  p_c2[4]="面海";
			  p_c3[4]="60";
			  p_c1[4]="mhesebhm";
			  p_qp1[4]="mhe";
			  p_qp2[4]="hai";
			  p_c2[5]="面灰";
			  p_c3[5]="60";
			  p_c1[5]="mhezelhr";
			  p_qp1[5]="mhe";
			  p_qp2[5]="hui";
			  p_c2[6]="面很";
			  p_c3[6]="340";
			  p_c1[6]="mhecejhy";
			  p_qp1[6]="mhe";
			  p_qp2[6]="hen";
			  // 末后 has a first character unlike the 面 words around it, yet it uses the same key
			  // "mhe". Rows are grouped by key, not by the first character.
			  p_c2[7]="末后";
			  p_c3[7]="340";
			  p_c1[7]="mhecshbk";
			  p_qp1[7]="mhe";
			  p_qp2[7]="hou";
			  p_c2[8]="面盒";
			  p_c3[8]="340";
			  p_c1[8]="mhehekhd";
			  p_qp1[8]="mhe";
			  p_qp2[8]="he";
			  p_c2[9]="面糊";
			  p_c3[9]="340";
			  p_c1[9]="mhemeghy";
			  p_qp1[9]="mhe";
			  p_qp2[9]="hu";
			  p_c2[10]="面黄";
			  p_c3[10]="340";
			  p_c1[10]="mheneyhb";
			  p_qp1[10]="mhe";
			  p_qp2[10]="huang";
			  p_c2[11]="面会";
			  p_c3[11]="340";
			  p_c1[11]="mherehhm";
			  p_qp1[11]="mhe";
			  p_qp2[11]="hui";
			  p_c2[12]="面红";
			  p_c3[12]="340";
			  p_c1[12]="mheseehs";
			  p_qp1[12]="mhe";
			  p_qp2[12]="hong";
		}

        /// <summary>
        /// Writes 5 rows, indices 0 to 4: one "340" row, then four "620" rows sorted by p_c1.
        /// </summary>
        public static void mhf1()
		{
			  p_c2[0]="麦和";
			  p_c3[0]="340";
			  p_c1[0]="mhfhpjyh";
			  p_qp1[0]="mhf";
			  p_qp2[0]="he";
			  p_c2[1]="麦湖";
			  p_c3[1]="620";
			  p_c1[1]="mhfgpjye";
			  p_qp1[1]="mhf";
			  p_qp2[1]="hu";
			  p_c2[2]="麦哈";
			  p_c3[2]="620";
			  p_c1[2]="mhfkpryk";
			  p_qp1[2]="mhf";
			  p_qp2[2]="ha";
			  p_c2[3]="麦禾";
			  p_c3[3]="620";
			  p_c1[3]="mhfqppyn";
			  p_qp1[3]="mhf";
			  p_qp2[3]="he";
			  p_c2[4]="麦豪";
			  p_c3[4]="620";
			  p_c1[4]="mhftpkys";
			  p_qp1[4]="mhf";
			  p_qp2[4]="hao";
		}

        /// <summary>
        /// Writes 30 rows, indices 0 to 29. They fall into groups of four "60", ten "340", thirteen
        /// "620" and three "4320" rows, each group sorted by p_c1.
        /// </summary>
        public static void mhg1()
		{
			  p_c2[0]="民还";
			  p_c3[0]="60";
			  p_c1[0]="mhgbvdvw";
			  p_qp1[0]="mhg";
			  p_qp2[0]="hai";
			  p_c2[1]="民户";
			  p_c3[1]="60";
			  p_c1[1]="mhgdvgvp";
			  p_qp1[1]="mhg";
			  p_qp2[1]="hu";
			  p_c2[2]="民华";
			  p_c3[2]="60";
			  p_c1[2]="mhghvhvs";
			  p_qp1[2]="mhg";
			  p_qp2[2]="hua";
			  p_c2[3]="民和";
			  p_c3[3]="60";
			  p_c1[3]="mhghvjvh";
			  p_qp1[3]="mhg";
			  p_qp2[3]="he";
			  p_c2[4]="麻后";
			  p_c3[4]="340";
			  p_c1[4]="mhgcmhmk";
			  p_qp1[4]="mhg";
			  p_qp2[4]="hou";
			  p_c2[5]="庙后";
			  p_c3[5]="340";
			  p_c1[5]="mhgcrhsk";
			  p_qp1[5]="mhg";
			  p_qp2[5]="hou";
			  p_c2[6]="民很";
			  p_c3[6]="340";
			  p_c1[6]="mhgcvjvy";
			  p_qp1[6]="mhg";
			  p_qp2[6]="hen";
			  p_c2[7]="民惠";
			  p_c3[7]="340";
			  p_c1[7]="mhgfvkvx";
			  p_qp1[7]="mhg";
			  p_qp2[7]="hui";
			  p_c2[8]="民害";
			  p_c3[8]="340";
			  p_c1[8]="mhggvfvk";
			  p_qp1[8]="mhg";
			  p_qp2[8]="hai";
			  p_c2[9]="冥火";
			  p_c3[9]="340";
			  p_c1[9]="mhglrpln";
			  p_qp1[9]="mhg";
			  p_qp2[9]="huo";
			  // 民合 and 民会 have codes that differ only in their last letter (mhgrvhvk, mhgrvhvm).
			  // That last letter alone places 民合 first.
			  p_c2[10]="民合";
			  p_c3[10]="340";
			  p_c1[10]="mhgrvhvk";
			  p_qp1[10]="mhg";
			  p_qp2[10]="he";
			  p_c2[11]="民会";
			  p_c3[11]="340";
			  p_c1[11]="mhgrvhvm";
			  p_qp1[11]="mhg";
			  p_qp2[11]="hui";
			  p_c2[12]="民化";
			  p_c3[12]="340";
			  p_c1[12]="mhgrvvvp";
			  p_qp1[12]="mhg";
			  p_qp2[12]="hua";
			  p_c2[13]="民航";
			  p_c3[13]="340";
			  p_c1[13]="mhgzvtvj";
			  p_qp1[13]="mhg";
			  p_qp2[13]="hang";
			  // The "620" group restarts the p_c1 run at mhgcddxd, even though the previous row's
			  // code (mhgzvtvj) is later in the alphabet.
			  p_c2[14]="弥衡";
			  p_c3[14]="620";
			  p_c1[14]="mhgcddxd";
			  p_qp1[14]="mhg";
			  p_qp2[14]="heng";
			  p_c2[15]="麻花";
			  p_c3[15]="620";
			  p_c1[15]="mhgcmrmb";
			  p_qp1[15]="mhg";
			  p_qp2[15]="hua";
			  p_c2[16]="冥虎";
			  p_c3[16]="620";
			  p_c1[16]="mhghrplw";
			  p_qp1[16]="mhg";
			  p_qp2[16]="hu";
			  p_c2[17]="庙号";
			  p_c3[17]="620";
			  p_c1[17]="mhgkrhsw";
			  p_qp1[17]="mhg";
			  p_qp2[17]="hao";
			  p_c2[18]="密函";
			  p_c3[18]="620";
			  p_c1[18]="mhglbhsk";
			  p_qp1[18]="mhg";
			  p_qp2[18]="han";
			  p_c2[19]="麻黄";
			  p_c3[19]="620";
			  p_c1[19]="mhgnmymb";
			  p_qp1[19]="mhg";
			  p_qp2[19]="huang";
			  p_c2[20]="密会";
			  p_c3[20]="620";
			  p_c1[20]="mhgrbhsm";
			  p_qp1[20]="mhg";
			  p_qp2[20]="hui";
			  p_c2[21]="密化";
			  p_c3[21]="620";
			  p_c1[21]="mhgrbvsp";
			  p_qp1[21]="mhg";
			  p_qp2[21]="hua";
			  p_c2[22]="弥昊";
			  p_c3[22]="620";
			  p_c1[22]="mhgrdexr";
			  p_qp1[22]="mhg";
			  p_qp2[22]="hao";
			  p_c2[23]="弥合";
			  p_c3[23]="620";
			  p_c1[23]="mhgrdhxk";
			  p_qp1[23]="mhg";
			  p_qp2[23]="he";
			  p_c2[24]="庙会";
			  p_c3[24]="620";
			  p_c1[24]="mhgrrhsm";
			  p_qp1[24]="mhg";
			  p_qp2[24]="hui";
			  p_c2[25]="弥河";
			  p_c3[25]="620";
			  p_c1[25]="mhgsddxk";
			  p_qp1[25]="mhg";
			  p_qp2[25]="he";
			  p_c2[26]="冥河";
			  p_c3[26]="620";
			  p_c1[26]="mhgsrdlk";
			  p_qp1[26]="mhg";
			  p_qp2[26]="he";
			  p_c2[27]="魅惑";
			  p_c3[27]="4320";
			  p_c1[27]="mhghesxv";
			  p_qp1[27]="mhg";
			  p_qp2[27]="huo";
			  p_c2[28]="庙壕";
			  p_c3[28]="4320";
			  p_c1[28]="mhgtrtss";
			  p_qp1[28]="mhg";
			  p_qp2[28]="hao";
			  p_c2[29]="魅幻";
			  p_c3[29]="4320";
			  p_c1[29]="mhgvemxz";
			  p_qp1[29]="mhg";
			  p_qp2[29]="huan";
		}

        /// <summary>
        /// Writes 26 rows, indices 0 to 25. Six p_c3 values appear here in the order "60", "321",
        /// "340", "620".
        /// </summary>
        public static void mhh1()
		{
			  p_c2[0]="秒后";
			  p_c3[0]="60";
			  p_c1[0]="mhhcxhpk";
			  p_qp1[0]="mhh";
			  p_qp2[0]="hou";
			  p_c2[1]="秒或";
			  p_c3[1]="60";
			  p_c1[1]="mhhgxkpt";
			  p_qp1[1]="mhh";
			  p_qp2[1]="huo";
			  // The lone "321" row falls between the "60" rows and the "340" rows, which matches
			  // numeric order.
			  p_c2[2]="命好";
			  p_c3[2]="321";
			  p_c1[2]="mhhnzlsh";
			  p_qp1[2]="mhh";
			  p_qp2[2]="hao";
			  p_c2[3]="灭后";
			  p_c3[3]="340";
			  p_c1[3]="mhhclhrk";
			  p_qp1[3]="mhh";
			  p_qp2[3]="hou";
			  p_c2[4]="穆和";
			  p_c3[4]="340";
			  p_c1[4]="mhhhbjsh";
			  p_qp1[4]="mhh";
			  p_qp2[4]="he";
			  p_c2[5]="灭和";
			  p_c3[5]="340";
			  p_c1[5]="mhhhljrh";
			  p_qp1[5]="mhh";
			  p_qp2[5]="he";
			  p_c2[6]="灭火";
			  p_c3[6]="340";
			  p_c1[6]="mhhllprn";
			  p_qp1[6]="mhh";
			  p_qp2[6]="huo";
			  p_c2[7]="墨海";
			  p_c3[7]="340";
			  p_c1[7]="mhhssbhm";
			  p_qp1[7]="mhh";
			  p_qp2[7]="hai";
			  p_c2[8]="煤灰";
			  p_c3[8]="340";
			  p_c1[8]="mhhzglmr";
			  p_qp1[8]="mhh";
			  p_qp2[8]="hui";
			  p_c2[9]="墨痕";
			  p_c3[9]="620";
			  p_c1[9]="mhhbsjhy";
			  p_qp1[9]="mhh";
			  p_qp2[9]="hen";
			  p_c2[10]="穆赫";
			  p_c3[10]="620";
			  p_c1[10]="mhhcbtsy";
			  p_qp1[10]="mhh";
			  p_qp2[10]="he";
			  p_c2[11]="穆罕";
			  p_c3[11]="620";
			  p_c1[11]="mhhgbbsg";
			  p_qp1[11]="mhh";
			  p_qp2[11]="han";
			  p_c2[12]="穆湖";
			  p_c3[12]="620";
			  p_c1[12]="mhhgbjse";
			  p_qp1[12]="mhh";
			  p_qp2[12]="hu";
			  p_c2[13]="灭弧";
			  p_c3[13]="620";
			  p_c1[13]="mhhglcrn";
			  p_qp1[13]="mhh";
			  p_qp2[13]="hu";
			  p_c2[14]="灭害";
			  p_c3[14]="620";
			  p_c1[14]="mhhglfrk";
			  p_qp1[14]="mhh";
			  p_qp2[14]="hai";
			  p_c2[15]="墨辉";
			  p_c3[15]="620";
			  p_c1[15]="mhhgsghc";
			  p_qp1[15]="mhh";
			  p_qp2[15]="hui";
			  p_c2[16]="墨盒";
			  p_c3[16]="620";
			  p_c1[16]="mhhhskhd";
			  p_qp1[16]="mhh";
			  p_qp2[16]="he";
			  p_c2[17]="穆哈";
			  p_c3[17]="620";
			  p_c1[17]="mhhkbrsk";
			  p_qp1[17]="mhh";
			  p_qp2[17]="ha";
			  p_c2[18]="命呼";
			  p_c3[18]="620";
			  p_c1[18]="mhhkzqsl";
			  p_qp1[18]="mhh";
			  p_qp2[18]="hu";
			  p_c2[19]="煤耗";
			  p_c3[19]="620";
			  p_c1[19]="mhhlgtmh";
			  p_qp1[19]="mhh";
			  p_qp2[19]="hao";
			  p_c2[20]="煤核";
			  p_c3[20]="620";
			  p_c1[20]="mhhmgtmr";
			  p_qp1[20]="mhh";
			  p_qp2[20]="he";
			  p_c2[21]="煤化";
			  p_c3[21]="620";
			  p_c1[21]="mhhrgvmp";
			  p_qp1[21]="mhh";
			  p_qp2[21]="hua";
			  // 煤黑 and 墨黑 share p_qp2 "hei" and p_c3 "620". Their codes mhhsgtmh and mhhssthh fix
			  // their order.
			  p_c2[22]="煤黑";
			  p_c3[22]="620";
			  p_c1[22]="mhhsgtmh";
			  p_qp1[22]="mhh";
			  p_qp2[22]="hei";
			  p_c2[23]="墨黑";
			  p_c3[23]="620";
			  p_c1[23]="mhhssthh";
			  p_qp1[23]="mhh";
			  p_qp2[23]="hei";
			  p_c2[24]="灭魂";
			  p_c3[24]="620";
			  p_c1[24]="mhhylbrm";
			  p_qp1[24]="mhh";
			  p_qp2[24]="hun";
			  p_c2[25]="煤航";
			  p_c3[25]="620";
			  p_c1[25]="mhhzgtmj";
			  p_qp1[25]="mhh";
			  p_qp2[25]="hang";
		}

        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, so most slots left by a longer earlier load stay in
        /// place. The values jump from "620" to "4320" to "600040", and numeric order still holds.
        /// </summary>
        public static void mhj1()
		{
			  p_c2[0]="铭湖";
			  p_c3[0]="620";
			  p_c1[0]="mhjgxjke";
			  p_qp1[0]="mhj";
			  p_qp2[0]="hu";
			  p_c2[1]="帽徽";
			  p_c3[1]="4320";
			  p_c1[1]="mhjcrsmf";
			  p_qp1[1]="mhj";
			  p_qp2[1]="hui";
			  p_c2[2]="铆焊";
			  p_c3[2]="4320";
			  p_c1[2]="mhjhfrjg";
			  p_qp1[2]="mhj";
			  p_qp2[2]="han";
			  p_c2[3]="钼华";
			  // "600040" is the largest p_c3 value in this method. Its row stays last even though
			  // its text would sort before "620".
			  p_c3[3]="600040";
			  p_c1[3]="mhjhrhhs";
			  p_qp1[3]="mhj";
			  p_qp2[3]="hua";
		}

        /// <summary>
        /// Writes 4 rows, indices 0 to 3: three "620" rows in p_c1 order, then one "4320" row.
        /// </summary>
        public static void mhk1()
		{
			  p_c2[0]="鸣凰";
			  p_c3[0]="620";
			  p_c1[0]="mhkjsbhw";
			  p_qp1[0]="mhk";
			  p_qp2[0]="huang";
			  p_c2[1]="鸣号";
			  p_c3[1]="620";
			  p_c1[1]="mhkkshhw";
			  p_qp1[1]="mhk";
			  p_qp2[1]="hao";
			  p_c2[2]="目黑";
			  p_c3[2]="620";
			  p_c1[2]="mhkshthh";
			  p_qp1[2]="mhk";
			  p_qp2[2]="hei";
			  p_c2[3]="鸣鹤";
			  p_c3[3]="4320";
			  p_c1[3]="mhkgszhn";
			  p_qp1[3]="mhk";
			  p_qp2[3]="he";
		}

        /// <summary>
        /// Writes 13 rows, indices 0 to 12: two "60", four "340" and seven "620" rows, each group
        /// in ascending p_c1 order.
        /// </summary>
        public static void mhl1()
		{
			  p_c2[0]="米还";
			  p_c3[0]="60";
			  p_c1[0]="mhlbcdnw";
			  p_qp1[0]="mhl";
			  p_qp2[0]="hai";
			  p_c2[1]="米和";
			  p_c3[1]="60";
			  p_c1[1]="mhlhcjnh";
			  p_qp1[1]="mhl";
			  p_qp2[1]="he";
			  p_c2[2]="米花";
			  p_c3[2]="340";
			  p_c1[2]="mhlccrnb";
			  p_qp1[2]="mhl";
			  p_qp2[2]="hua";
			  p_c2[3]="米黄";
			  p_c3[3]="340";
			  p_c1[3]="mhlncynb";
			  p_qp1[3]="mhl";
			  p_qp2[3]="huang";
			  p_c2[4]="梦海";
			  p_c3[4]="340";
			  p_c1[4]="mhlsdbdm";
			  p_qp1[4]="mhl";
			  p_qp2[4]="hai";
			  p_c2[5]="梦话";
			  p_c3[5]="340";
			  p_c1[5]="mhlydqdk";
			  p_qp1[5]="mhl";
			  p_qp2[5]="hua";
			  p_c2[6]="梦辉";
			  p_c3[6]="620";
			  p_c1[6]="mhlgdgdc";
			  p_qp1[6]="mhl";
			  p_qp2[6]="hui";
			  p_c2[7]="梦寒";
			  p_c3[7]="620";
			  p_c1[7]="mhlgdjdl";
			  p_qp1[7]="mhl";
			  p_qp2[7]="han";
			  p_c2[8]="梦回";
			  p_c3[8]="620";
			  p_c1[8]="mhlkdjdh";
			  p_qp1[8]="mhl";
			  p_qp2[8]="hui";
			  p_c2[9]="梦红";
			  p_c3[9]="620";
			  p_c1[9]="mhlsdeds";
			  p_qp1[9]="mhl";
			  p_qp2[9]="hong";
			  // 梦浣 and 梦幻 share p_qp2 "huan" and p_c3 "620". The codes mhlsdgdy and mhlvdmdz put
			  // 梦浣 first.
			  p_c2[10]="梦浣";
			  p_c3[10]="620";
			  p_c1[10]="mhlsdgdy";
			  p_qp1[10]="mhl";
			  p_qp2[10]="huan";
			  p_c2[11]="梦幻";
			  p_c3[11]="620";
			  p_c1[11]="mhlvdmdz";
			  p_qp1[11]="mhl";
			  p_qp2[11]="huan";
			  p_c2[12]="梦魂";
			  p_c3[12]="620";
			  p_c1[12]="mhlydbdm";
			  p_qp1[12]="mhl";
			  p_qp2[12]="hun";
		}

        /// <summary>
        /// Writes 38 rows, indices 0 to 37, the most of any method here. The arrays need at least
        /// 38 slots for this call to finish without an out-of-range error. This method has the
        /// widest spread of p_c3 values, from "340" up to "604020", and still keeps them in rising
        /// numeric order.
        /// </summary>
        public static void mhm1()
		{
			  p_c2[0]="磨海";
			  p_c3[0]="340";
			  p_c1[0]="mhmscbkm";
			  p_qp1[0]="mhm";
			  p_qp2[0]="hai";
			  p_c2[1]="棉花";
			  p_c3[1]="620";
			  p_c1[1]="mhmcbrjb";
			  p_qp1[1]="mhm";
			  p_qp2[1]="hua";
			  p_c2[2]="梅花";
			  p_c3[2]="620";
			  p_c1[2]="mhmcbrmb";
			  p_qp1[2]="mhm";
			  p_qp2[2]="hua";
			  p_c2[3]="敏慧";
			  p_c3[3]="620";
			  p_c1[3]="mhmfbfxx";
			  p_qp1[3]="mhm";
			  p_qp2[3]="hui";
			  p_c2[4]="模盒";
			  p_c3[4]="620";
			  p_c1[4]="mhmhckdd";
			  p_qp1[4]="mhm";
			  p_qp2[4]="he";
			  p_c2[5]="模焊";
			  p_c3[5]="620";
			  p_c1[5]="mhmhcrdg";
			  p_qp1[5]="mhm";
			  p_qp2[5]="han";
			  p_c2[6]="迷惑";
			  p_c3[6]="620";
			  p_c1[6]="mhmhdswv";
			  p_qp1[6]="mhm";
			  p_qp2[6]="huo";
			  p_c2[7]="瞒哄";
			  p_c3[7]="620";
			  p_c1[7]="mhmkcnlb";
			  p_qp1[7]="mhm";
			  p_qp2[7]="hong";
			  p_c2[8]="磨耗";
			  p_c3[8]="620";
			  p_c1[8]="mhmlctkh";
			  p_qp1[8]="mhm";
			  p_qp2[8]="hao";
			  p_c2[9]="模糊";
			  p_c3[9]="620";
			  p_c1[9]="mhmmcgdy";
			  p_qp1[9]="mhm";
			  p_qp2[9]="hu";
			  p_c2[10]="迷糊";
			  p_c3[10]="620";
			  p_c1[10]="mhmmdgwy";
			  p_qp1[10]="mhm";
			  p_qp2[10]="hu";
			  p_c2[11]="梅黄";
			  p_c3[11]="620";
			  p_c1[11]="mhmnbymb";
			  p_qp1[11]="mhm";
			  p_qp2[11]="huang";
			  p_c2[12]="敏化";
			  p_c3[12]="620";
			  p_c1[12]="mhmrbvxp";
			  p_qp1[12]="mhm";
			  p_qp2[12]="hua";
			  p_c2[13]="磨合";
			  p_c3[13]="620";
			  p_c1[13]="mhmrchkk";
			  p_qp1[13]="mhm";
			  p_qp2[13]="he";
			  p_c2[14]="梅河";
			  p_c3[14]="620";
			  p_c1[14]="mhmsbdmk";
			  p_qp1[14]="mhm";
			  p_qp2[14]="he";
			  p_c2[15]="梅红";
			  p_c3[15]="620";
			  p_c1[15]="mhmsbems";
			  p_qp1[15]="mhm";
			  p_qp2[15]="hong";
			  p_c2[16]="摩汉";
			  p_c3[16]="620";
			  p_c1[16]="mhmspzsn";
			  p_qp1[16]="mhm";
			  p_qp2[16]="han";
			  p_c2[17]="闽红";
			  p_c3[17]="620";
			  p_c1[17]="mhmszeds";
			  p_qp1[17]="mhm";
			  p_qp2[17]="hong";
			  p_c2[18]="迷幻";
			  p_c3[18]="620";
			  p_c1[18]="mhmvdmwz";
			  p_qp1[18]="mhm";
			  p_qp2[18]="huan";
			  p_c2[19]="模环";
			  p_c3[19]="620";
			  p_c1[19]="mhmwccdb";
			  p_qp1[19]="mhm";
			  p_qp2[19]="huan";
			  p_c2[20]="迷魂";
			  p_c3[20]="620";
			  p_c1[20]="mhmydbwm";
			  p_qp1[20]="mhm";
			  p_qp2[20]="hun";
			  p_c2[21]="摩诃";
			  p_c3[21]="620";
			  p_c1[21]="mhmypdsk";
			  p_qp1[21]="mhm";
			  p_qp2[21]="he";
			  p_c2[22]="迷航";
			  p_c3[22]="620";
			  p_c1[22]="mhmzdtwj";
			  p_qp1[22]="mhm";
			  p_qp2[22]="hang";
			  // The single "4040" row again sits between the "620" and "4320" groups, following
			  // numeric order rather than text order.
			  p_c2[23]="幕后";
			  p_c3[23]="4040";
			  p_c1[23]="mhmcjhsk";
			  p_qp1[23]="mhm";
			  p_qp2[23]="hou";
			  p_c2[24]="梅鹤";
			  p_c3[24]="4320";
			  p_c1[24]="mhmgbzmn";
			  p_qp1[24]="mhm";
			  p_qp2[24]="he";
			  p_c2[25]="闷哼";
			  p_c3[25]="4320";
			  p_c1[25]="mhmkstvl";
			  p_qp1[25]="mhm";
			  p_qp2[25]="heng";
			  p_c2[26]="闽侯";
			  p_c3[26]="4320";
			  p_c1[26]="mhmrzgds";
			  p_qp1[26]="mhm";
			  p_qp2[26]="hou";
			  // 闽侯 and 闽候 share p_qp2 "hou" and p_c3 "4320" but are separate rows with distinct
			  // codes (mhmrzgds, mhmrzsds). Neither row replaces the other.
			  p_c2[27]="闽候";
			  p_c3[27]="4320";
			  p_c1[27]="mhmrzsds";
			  p_qp1[27]="mhm";
			  p_qp2[27]="hou";
			  p_c2[28]="敏濠";
			  p_c3[28]="4320";
			  p_c1[28]="mhmsbtxs";
			  p_qp1[28]="mhm";
			  p_qp2[28]="hao";
			  // "50040" comes before the six "50320" rows. Those rows then run in p_c1 order from
			  // mhmhbkmd to mhmybbmm.
			  p_c2[29]="魔火";
			  p_c3[29]="50040";
			  p_c1[29]="mhmlbpmn";
			  p_qp1[29]="mhm";
			  p_qp2[29]="huo";
			  p_c2[30]="魔盒";
			  p_c3[30]="50320";
			  p_c1[30]="mhmhbkmd";
			  p_qp1[30]="mhm";
			  p_qp2[30]="he";
			  p_c2[31]="募化";
			  p_c3[31]="50320";
			  p_c1[31]="mhmrzvpp";
			  p_qp1[31]="mhm";
			  p_qp2[31]="hua";
			  p_c2[32]="摹绘";
			  p_c3[32]="50320";
			  p_c1[32]="mhmsprsy";
			  p_qp1[32]="mhm";
			  p_qp2[32]="hui";
			  p_c2[33]="魔幻";
			  p_c3[33]="50320";
			  p_c1[33]="mhmvbmmz";
			  p_qp1[33]="mhm";
			  p_qp2[33]="huan";
			  p_c2[34]="魔环";
			  p_c3[34]="50320";
			  p_c1[34]="mhmwbcmb";
			  p_qp1[34]="mhm";
			  p_qp2[34]="huan";
			  p_c2[35]="魔魂";
			  p_c3[35]="50320";
			  p_c1[35]="mhmybbmm";
			  p_qp1[35]="mhm";
			  p_qp2[35]="hun";
			  // The last two rows carry "600040" and "604020", which are numerically the largest
			  // values in this method, so they close the table.
			  p_c2[36]="勐海";
			  p_c3[36]="600040";
			  p_c1[36]="mhmszbpm";
			  p_qp1[36]="mhm";
			  p_qp2[36]="hai";
			  p_c2[37]="勐焕";
			  p_c3[37]="604020";
			  p_c1[37]="mhmhzdpd";
			  p_qp1[37]="mhm";
			  p_qp2[37]="huan";
		}

        /// <summary>
        /// Writes 5 rows, indices 0 to 4: one "340", three "620" and one "4040" row. The "4040" row
        /// is placed last by numeric order.
        /// </summary>
        public static void mhn1()
		{
			  p_c2[0]="姆和";
			  p_c3[0]="340";
			  p_c1[0]="mhnhvjlh";
			  p_qp1[0]="mhn";
			  p_qp2[0]="he";
			  p_c2[1]="妙花";
			  p_c3[1]="620";
			  p_c1[1]="mhncxrpb";
			  p_qp1[1]="mhn";
			  p_qp2[1]="hua";
			  p_c2[2]="媚惑";
			  p_c3[2]="620";
			  p_c1[2]="mhnhssmv";
			  p_qp1[2]="mhn";
			  p_qp2[2]="huo";
			  p_c2[3]="姆哈";
			  p_c3[3]="620";
			  p_c1[3]="mhnkvrlk";
			  p_qp1[3]="mhn";
			  p_qp2[3]="ha";
			  // The final row at index 4 marks this method's count of 5. Anything a longer earlier
			  // call wrote at index 5 or beyond is still present after this method returns.
			  p_c2[4]="牧户";
			  p_c3[4]="4040";
			  p_c1[4]="mhndbgxp";
			  p_qp1[4]="mhn";
			  p_qp2[4]="hu";
		}
    }
}
