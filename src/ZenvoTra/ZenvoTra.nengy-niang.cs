/*
 * Fills shared static parallel arrays with rows of a word list, one method per key string. Row i
 * is the five values at index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2. p_c2 holds a two-character
 * word, and p_qp1 holds the key that every row of the method shares, which is the method name
 * without its trailing 1. p_qp2 holds a syllable for the word's second character, and p_c1 holds
 * an eight-letter code. In every method the rows run in ascending numeric order of the p_c3
 * string. The methods only assign and never clear, so the arrays must fit the longest list, and
 * slots past the last written row keep whatever an earlier call left there.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, all keyed nengy, so each array needs at least 21
        /// elements. p_c3 rises from 41 at row 0 through 60 and 340 to 600040 at row 20. Several
        /// rows share a p_qp2 syllable, for example yi at rows 0, 2 and 3, so p_qp2 alone does not
        /// pick out a row.
        /// </summary>
        public static void nengy1()
        {
			// Here p_c1 starts with n followed by y, the last letter of the key. In every row of
			// this file p_c1 starts with n plus the final letter of that method's key, such as nz
			// for nengz and nb for nianb.
			p_c2[0]="能一"; p_c3[0]="41"; p_c1[0]="nymhyhbh"; p_qp1[0]="nengy"; p_qp2[0]="yi";
			p_c2[1]="能要"; p_c3[1]="60"; p_c1[1]="nymxyvbc"; p_qp1[1]="nengy"; p_qp2[1]="yao";
			p_c2[2]="能依"; p_c3[2]="60"; p_c1[2]="nymrytby"; p_qp1[2]="nengy"; p_qp2[2]="yi";
			p_c2[3]="能以"; p_c3[3]="60"; p_c1[3]="nymvydbr"; p_qp1[3]="nengy"; p_qp2[3]="yi";
			p_c2[4]="能用"; p_c3[4]="60"; p_c1[4]="nymjyebs"; p_qp1[4]="nengy"; p_qp2[4]="yong";
			p_c2[5]="能由"; p_c3[5]="60"; p_c1[5]="nymkyhbs"; p_qp1[5]="nengy"; p_qp2[5]="you";
			p_c2[6]="能有"; p_c3[6]="60"; p_c1[6]="nymzyjbe"; p_qp1[6]="nengy"; p_qp2[6]="you";
			p_c2[7]="能于"; p_c3[7]="60"; p_c1[7]="nymhyhbz"; p_qp1[7]="nengy"; p_qp2[7]="yu";
			p_c2[8]="能压"; p_c3[8]="340"; p_c1[8]="nymcytbd"; p_qp1[8]="nengy"; p_qp2[8]="ya";
			p_c2[9]="能演"; p_c3[9]="340"; p_c1[9]="nymsygbb"; p_qp1[9]="nengy"; p_qp2[9]="yan";
			p_c2[10]="能言"; p_c3[10]="340"; p_c1[10]="nymtyebk"; p_qp1[10]="nengy"; p_qp2[10]="yan";
			p_c2[11]="能养"; p_c3[11]="340"; p_c1[11]="nymyynbd"; p_qp1[11]="nengy"; p_qp2[11]="yang";
			p_c2[12]="能也"; p_c3[12]="340"; p_c1[12]="nymzysbv"; p_qp1[12]="nengy"; p_qp2[12]="ye";
			p_c2[13]="能因"; p_c3[13]="340"; p_c1[13]="nymkyzbd"; p_qp1[13]="nengy"; p_qp2[13]="yin";
			p_c2[14]="能赢"; p_c3[14]="340"; p_c1[14]="nymwykbf"; p_qp1[14]="nengy"; p_qp2[14]="ying";
			p_c2[15]="能拥"; p_c3[15]="340"; p_c1[15]="nymtyybs"; p_qp1[15]="nengy"; p_qp2[15]="yong";
			p_c2[16]="能与"; p_c3[16]="340"; p_c1[16]="nymhywbh"; p_qp1[16]="nengy"; p_qp2[16]="yu";
			p_c2[17]="能源"; p_c3[17]="340"; p_c1[17]="nymsycbx"; p_qp1[17]="nengy"; p_qp2[17]="yuan";
			p_c2[18]="能越"; p_c3[18]="340"; p_c1[18]="nymzygbv"; p_qp1[18]="nengy"; p_qp2[18]="yue";
			p_c2[19]="能运"; p_c3[19]="340"; p_c1[19]="nymyydbw"; p_qp1[19]="nengy"; p_qp2[19]="yun";
			p_c2[20]="能阈"; p_c3[20]="600040"; p_c1[20]="nymmygbt"; p_qp1[20]="nengy"; p_qp2[20]="yu";
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, keyed nengz. This and nianc are the longest lists here.
        /// If an array has fewer than 32 elements, the assignment at the failing index throws
        /// IndexOutOfRangeException after the earlier rows have already been overwritten.
        /// </summary>
        public static void nengz1()
        {
			p_c2[0]="能在"; p_c3[0]="41"; p_c1[0]="nzmzysbt"; p_qp1[0]="nengz"; p_qp2[0]="zai";
			p_c2[1]="能站"; p_c3[1]="60"; p_c1[1]="nzmlybbk"; p_qp1[1]="nengz"; p_qp2[1]="zhan";
			p_c2[2]="能这"; p_c3[2]="60"; p_c1[2]="nzmwydbw"; p_qp1[2]="nengz"; p_qp2[2]="zhe";
			p_c2[3]="能指"; p_c3[3]="60"; p_c1[3]="nzmtybbr"; p_qp1[3]="nengz"; p_qp2[3]="zhi";
			p_c2[4]="能自"; p_c3[4]="60"; p_c1[4]="nzmpyrbh"; p_qp1[4]="nengz"; p_qp2[4]="zi";
			p_c2[5]="能坐"; p_c3[5]="60"; p_c1[5]="nzmcysbh"; p_qp1[5]="nengz"; p_qp2[5]="zuo";
			p_c2[6]="能做"; p_c3[6]="60"; p_c1[6]="nzmgybbx"; p_qp1[6]="nengz"; p_qp2[6]="zuo";
			p_c2[7]="能作"; p_c3[7]="60"; p_c1[7]="nzmrybbe"; p_qp1[7]="nengz"; p_qp2[7]="zuo";
			p_c2[8]="能再"; p_c3[8]="340"; p_c1[8]="nzmwysbz"; p_qp1[8]="nengz"; p_qp2[8]="zai";
			p_c2[9]="能造"; p_c3[9]="340"; p_c1[9]="nzmgydbw"; p_qp1[9]="nengz"; p_qp2[9]="zao";
			p_c2[10]="能怎"; p_c3[10]="340"; p_c1[10]="nzmzysbv"; p_qp1[10]="nengz"; p_qp2[10]="zen";
			p_c2[11]="能增"; p_c3[11]="340"; p_c1[11]="nzmtylbr"; p_qp1[11]="nengz"; p_qp2[11]="zeng";
			p_c2[12]="能战"; p_c3[12]="340"; p_c1[12]="nzmzyybp"; p_qp1[12]="nengz"; p_qp2[12]="zhan";
			p_c2[13]="能找"; p_c3[13]="340"; p_c1[13]="nzmtyybp"; p_qp1[13]="nengz"; p_qp2[13]="zhao";
			p_c2[14]="能照"; p_c3[14]="340"; p_c1[14]="nzmzysbd"; p_qp1[14]="nengz"; p_qp2[14]="zhao";
			p_c2[15]="能者"; p_c3[15]="340"; p_c1[15]="nzmlykbh"; p_qp1[15]="nengz"; p_qp2[15]="zhe";
			p_c2[16]="能真"; p_c3[16]="340"; p_c1[16]="nzmzypbd"; p_qp1[16]="nengz"; p_qp2[16]="zhen";
			p_c2[17]="能知"; p_c3[17]="340"; p_c1[17]="nzmsyjbh"; p_qp1[17]="nengz"; p_qp2[17]="zhi";
			p_c2[18]="能治"; p_c3[18]="340"; p_c1[18]="nzmsymbk"; p_qp1[18]="nengz"; p_qp2[18]="zhi";
			p_c2[19]="能种"; p_c3[19]="340"; p_c1[19]="nzmhykbs"; p_qp1[19]="nengz"; p_qp2[19]="zhong";
			p_c2[20]="能助"; p_c3[20]="340"; p_c1[20]="nzmqyzbp"; p_qp1[20]="nengz"; p_qp2[20]="zhu";
			p_c2[21]="能住"; p_c3[21]="340"; p_c1[21]="nzmrytbt"; p_qp1[21]="nengz"; p_qp2[21]="zhu";
			p_c2[22]="能抓"; p_c3[22]="340"; p_c1[22]="nzmtycbn"; p_qp1[22]="nengz"; p_qp2[22]="zhua";
			p_c2[23]="能赚"; p_c3[23]="340"; p_c1[23]="nzmbybbb"; p_qp1[23]="nengz"; p_qp2[23]="zhuan";
			p_c2[24]="能转"; p_c3[24]="340"; p_c1[24]="nzmcyebd"; p_qp1[24]="nengz"; p_qp2[24]="zhuan";
			p_c2[25]="能装"; p_c3[25]="340"; p_c1[25]="nzmzytby"; p_qp1[25]="nengz"; p_qp2[25]="zhuang";
			p_c2[26]="能追"; p_c3[26]="340"; p_c1[26]="nzmhygbz"; p_qp1[26]="nengz"; p_qp2[26]="zhui";
			p_c2[27]="能总"; p_c3[27]="340"; p_c1[27]="nzmlykbx"; p_qp1[27]="nengz"; p_qp2[27]="zong";
			// The p_c1 value nzmtybbr also appears at row 3 for a different word, so p_c1 is not
			// unique within this method. Telling these two rows apart needs p_c2 or p_qp2.
			p_c2[28]="能走"; p_c3[28]="340"; p_c1[28]="nzmtybbr"; p_qp1[28]="nengz"; p_qp2[28]="zou";
			p_c2[29]="能最"; p_c3[29]="340"; p_c1[29]="nzmryeby"; p_qp1[29]="nengz"; p_qp2[29]="zui";
			p_c2[30]="能遵"; p_c3[30]="340"; p_c1[30]="nzmzydbw"; p_qp1[30]="nengz"; p_qp2[30]="zun";
			p_c2[31]="能挣"; p_c3[31]="4040"; p_c1[31]="nzmtydbz"; p_qp1[31]="nengz"; p_qp2[31]="zheng";
        }

        /// <summary>
        /// Writes only three rows, all with p_c3 60. After a longer list has been loaded, rows 3
        /// and up still hold the earlier data. For example, calling this after nengz leaves rows 3
        /// to 31 with nengz entries.
        /// </summary>
        public static void niana1()
        {
			p_c2[0]="年爱"; p_c3[0]="60"; p_c1[0]="nawshgsy"; p_qp1[0]="niana"; p_qp2[0]="ai";
			p_c2[1]="年按"; p_c3[1]="60"; p_c1[1]="nawthgsn"; p_qp1[1]="niana"; p_qp2[1]="an";
			p_c2[2]="年奥"; p_c3[2]="60"; p_c1[2]="nawphjsl"; p_qp1[2]="niana"; p_qp2[2]="ao";
        }

        /// <summary>
        /// Writes 14 rows keyed nianb. The key groups words by their spelled prefix, not by their
        /// first character. Rows 0 to 9 begin with 年, while rows 10 to 13 begin with 念, 粘 or 蔫 and
        /// still carry nianb.
        /// </summary>
        public static void nianb1()
        {
			p_c2[0]="年不"; p_c3[0]="41"; p_c1[0]="nbwchssd"; p_qp1[0]="nianb"; p_qp2[0]="bu";
			p_c2[1]="年八"; p_c3[1]="60"; p_c1[1]="nbwphnsn"; p_qp1[1]="nianb"; p_qp2[1]="ba";
			p_c2[2]="年比"; p_c3[2]="60"; p_c1[2]="nbwbhvsp"; p_qp1[2]="nianb"; p_qp2[2]="bi";
			p_c2[3]="年表"; p_c3[3]="60"; p_c1[3]="nbwfhpsy"; p_qp1[3]="nianb"; p_qp2[3]="biao";
			p_c2[4]="年半"; p_c3[4]="340"; p_c1[4]="nbwlhess"; p_qp1[4]="nianb"; p_qp2[4]="ban";
			p_c2[5]="年版"; p_c3[5]="340"; p_c1[5]="nbwphcsy"; p_qp1[5]="nianb"; p_qp2[5]="ban";
			p_c2[6]="年报"; p_c3[6]="340"; p_c1[6]="nbwthjsy"; p_qp1[6]="nianb"; p_qp2[6]="bao";
			p_c2[7]="年被"; p_c3[7]="340"; p_c1[7]="nbwyhcsy"; p_qp1[7]="nianb"; p_qp2[7]="bei";
			p_c2[8]="年便"; p_c3[8]="340"; p_c1[8]="nbwrhcsn"; p_qp1[8]="nianb"; p_qp2[8]="bian";
			p_c2[9]="年别"; p_c3[9]="340"; p_c1[9]="nbwlhssz"; p_qp1[9]="nianb"; p_qp2[9]="bie";
			// From this row the first character differs, and the third letter of p_c1 changes with
			// it. It is w for the 年 rows above, j for 念, m for 粘 and c for 蔫, while the first two
			// letters stay nb.
			p_c2[10]="念白"; p_c3[10]="620"; p_c1[10]="nbjpskvh"; p_qp1[10]="nianb"; p_qp2[10]="bai";
			p_c2[11]="粘板"; p_c3[11]="620"; p_c1[11]="nbmmbcky"; p_qp1[11]="nianb"; p_qp2[11]="ban";
			p_c2[12]="粘布"; p_c3[12]="620"; p_c1[12]="nbmzbjks"; p_qp1[12]="nianb"; p_qp2[12]="bu";
			p_c2[13]="蔫巴"; p_c3[13]="54020"; p_c1[13]="nbcgzshv"; p_qp1[13]="nianb"; p_qp2[13]="ba";
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, keyed nianc, so it needs the same array length as
        /// nengz. The p_c3 groups run 60, 340, 620, 4040 and 4320, and rows stay in that order
        /// whatever their first character.
        /// </summary>
        public static void nianc1()
        {
			p_c2[0]="年差"; p_c3[0]="60"; p_c1[0]="ncwyhess"; p_qp1[0]="nianc"; p_qp2[0]="cha";
			p_c2[1]="年产"; p_c3[1]="60"; p_c1[1]="ncwthlsc"; p_qp1[1]="nianc"; p_qp2[1]="chan";
			p_c2[2]="年长"; p_c3[2]="60"; p_c1[2]="ncwphhsn"; p_qp1[2]="nianc"; p_qp2[2]="chang";
			p_c2[3]="年车"; p_c3[3]="60"; p_c1[3]="ncwfhhss"; p_qp1[3]="nianc"; p_qp2[3]="che";
			p_c2[4]="年从"; p_c3[4]="60"; p_c1[4]="ncwrhpsn"; p_qp1[4]="nianc"; p_qp2[4]="cong";
			p_c2[5]="年菜"; p_c3[5]="340"; p_c1[5]="ncwchssm"; p_qp1[5]="nianc"; p_qp2[5]="cai";
			p_c2[6]="年才"; p_c3[6]="340"; p_c1[6]="ncwhhzsp"; p_qp1[6]="nianc"; p_qp2[6]="cai";
			p_c2[7]="年参"; p_c3[7]="340"; p_c1[7]="ncwmhdss"; p_qp1[7]="nianc"; p_qp2[7]="can";
			// 念常 sits among the 年 rows because its p_c3 is also 340. Position follows p_c3, not
			// the first character, and the same holds for 念错 at row 16.
			p_c2[8]="念常"; p_c3[8]="340"; p_c1[8]="ncjxsgvd"; p_qp1[8]="nianc"; p_qp2[8]="chang";
			p_c2[9]="年超"; p_c3[9]="340"; p_c1[9]="ncwzhdsk"; p_qp1[9]="nianc"; p_qp2[9]="chao";
			p_c2[10]="年陈"; p_c3[10]="340"; p_c1[10]="ncwehfsx"; p_qp1[10]="nianc"; p_qp2[10]="chen";
			p_c2[11]="年成"; p_c3[11]="340"; p_c1[11]="ncwghpsz"; p_qp1[11]="nianc"; p_qp2[11]="cheng";
			p_c2[12]="年初"; p_c3[12]="340"; p_c1[12]="ncwyhzsp"; p_qp1[12]="nianc"; p_qp2[12]="chu";
			p_c2[13]="年创"; p_c3[13]="340"; p_c1[13]="ncwchssz"; p_qp1[13]="nianc"; p_qp2[13]="chuang";
			p_c2[14]="年春"; p_c3[14]="340"; p_c1[14]="ncwfhnsr"; p_qp1[14]="nianc"; p_qp2[14]="chun";
			p_c2[15]="年村"; p_c3[15]="340"; p_c1[15]="ncwmhssd"; p_qp1[15]="nianc"; p_qp2[15]="cun";
			p_c2[16]="念错"; p_c3[16]="340"; p_c1[16]="ncjjsnvr"; p_qp1[16]="nianc"; p_qp2[16]="cuo";
			// The 620 group mixes 粘, 念 and 撵 words. Within a p_c3 group the row order is simply
			// the order written here; nothing sorts it.
			p_c2[17]="粘层"; p_c3[17]="620"; p_c1[17]="ncmsbhkm"; p_qp1[17]="nianc"; p_qp2[17]="ceng";
			p_c2[18]="粘尘"; p_c3[18]="620"; p_c1[18]="ncmxbskh"; p_qp1[18]="nianc"; p_qp2[18]="chen";
			p_c2[19]="粘衬"; p_c3[19]="620"; p_c1[19]="ncmybskd"; p_qp1[19]="nianc"; p_qp2[19]="chen";
			p_c2[20]="念成"; p_c3[20]="620"; p_c1[20]="ncjgspvz"; p_qp1[20]="nianc"; p_qp2[20]="cheng";
			p_c2[21]="粘虫"; p_c3[21]="620"; p_c1[21]="ncmzbhkd"; p_qp1[21]="nianc"; p_qp2[21]="chong";
			p_c2[22]="粘稠"; p_c3[22]="620"; p_c1[22]="ncmhbjkj"; p_qp1[22]="nianc"; p_qp2[22]="chou";
			p_c2[23]="念出"; p_c3[23]="620"; p_c1[23]="ncjcsvvs"; p_qp1[23]="nianc"; p_qp2[23]="chu";
			p_c2[24]="撵出"; p_c3[24]="620"; p_c1[24]="nctcfvcs"; p_qp1[24]="nianc"; p_qp2[24]="chu";
			p_c2[25]="念慈"; p_c3[25]="620"; p_c1[25]="ncjzssvv"; p_qp1[25]="nianc"; p_qp2[25]="ci";
			p_c2[26]="年吃"; p_c3[26]="4040"; p_c1[26]="ncwkhbsw"; p_qp1[26]="nianc"; p_qp2[26]="chi";
			p_c2[27]="酿成"; p_c3[27]="4320"; p_c1[27]="ncygdpgz"; p_qp1[27]="nianc"; p_qp2[27]="cheng";
			// 黏虫 repeats the p_qp2 value of 粘虫 at row 21. Its p_c1 differs only in the third
			// letter, ncszbhkd against ncmzbhkd. 黏稠 pairs with row 22 in the same way.
			p_c2[28]="黏虫"; p_c3[28]="4320"; p_c1[28]="ncszbhkd"; p_qp1[28]="nianc"; p_qp2[28]="chong";
			p_c2[29]="黏稠"; p_c3[29]="4320"; p_c1[29]="ncshbjkj"; p_qp1[29]="nianc"; p_qp2[29]="chou";
			p_c2[30]="酿出"; p_c3[30]="4320"; p_c1[30]="ncycdvgs"; p_qp1[30]="nianc"; p_qp2[30]="chu";
			p_c2[31]="酿醋"; p_c3[31]="4320"; p_c1[31]="ncyydngr"; p_qp1[31]="nianc"; p_qp2[31]="cu";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, keyed niand. 粘度 at row 13 has p_c3 340 and so sits
        /// between 年 rows. Its 黏 spelling comes last at row 21 with 4040, and the two p_c1 codes
        /// differ only in the third letter.
        /// </summary>
        public static void niand1()
        {
			p_c2[0]="年大"; p_c3[0]="60"; p_c1[0]="ndwhhpsn"; p_qp1[0]="niand"; p_qp2[0]="da";
			p_c2[1]="年得"; p_c3[1]="60"; p_c1[1]="ndwchrsc"; p_qp1[1]="niand"; p_qp2[1]="de";
			p_c2[2]="年度"; p_c3[2]="60"; p_c1[2]="ndwghnsy"; p_qp1[2]="niand"; p_qp2[2]="du";
			p_c2[3]="年对"; p_c3[3]="60"; p_c1[3]="ndwyhssd"; p_qp1[3]="niand"; p_qp2[3]="dui";
			p_c2[4]="年多"; p_c3[4]="60"; p_c1[4]="ndwxhdsd"; p_qp1[4]="niand"; p_qp2[4]="duo";
			p_c2[5]="年代"; p_c3[5]="340"; p_c1[5]="ndwrhysd"; p_qp1[5]="niand"; p_qp2[5]="dai";
			p_c2[6]="年当"; p_c3[6]="340"; p_c1[6]="ndwxhgsh"; p_qp1[6]="niand"; p_qp2[6]="dang";
			p_c2[7]="年到"; p_c3[7]="340"; p_c1[7]="ndwzhssz"; p_qp1[7]="niand"; p_qp2[7]="dao";
			p_c2[8]="年等"; p_c3[8]="340"; p_c1[8]="ndwzhtsc"; p_qp1[8]="niand"; p_qp2[8]="deng";
			p_c2[9]="年底"; p_c3[9]="340"; p_c1[9]="ndwghssd"; p_qp1[9]="niand"; p_qp2[9]="di";
			p_c2[10]="年调"; p_c3[10]="340"; p_c1[10]="ndwyhjsj"; p_qp1[10]="niand"; p_qp2[10]="diao";
			p_c2[11]="年定"; p_c3[11]="340"; p_c1[11]="ndwghhsr"; p_qp1[11]="niand"; p_qp2[11]="ding";
			p_c2[12]="年冬"; p_c3[12]="340"; p_c1[12]="ndwfhdsd"; p_qp1[12]="niand"; p_qp2[12]="dong";
			p_c2[13]="粘度"; p_c3[13]="340"; p_c1[13]="ndmgbnky"; p_qp1[13]="niand"; p_qp2[13]="du";
			p_c2[14]="年都"; p_c3[14]="340"; p_c1[14]="ndwzhwss"; p_qp1[14]="niand"; p_qp2[14]="du";
			p_c2[15]="粘带"; p_c3[15]="620"; p_c1[15]="ndmcbskj"; p_qp1[15]="niand"; p_qp2[15]="dai";
			// Three neighbouring rows share the syllable dao with different first characters.
			// p_qp1 and p_qp2 are therefore the same for all three, and only p_c2 and p_c1 tell
			// them apart.
			p_c2[16]="辇道"; p_c3[16]="620"; p_c1[16]="ndfsfdcw"; p_qp1[16]="niand"; p_qp2[16]="dao";
			p_c2[17]="念叨"; p_c3[17]="620"; p_c1[17]="ndjkszvp"; p_qp1[17]="niand"; p_qp2[17]="dao";
			p_c2[18]="念道"; p_c3[18]="620"; p_c1[18]="ndjssdvw"; p_qp1[18]="niand"; p_qp2[18]="dao";
			p_c2[19]="念到"; p_c3[19]="620"; p_c1[19]="ndjzssvz"; p_qp1[19]="niand"; p_qp2[19]="dao";
			p_c2[20]="粘底"; p_c3[20]="620"; p_c1[20]="ndmgbskd"; p_qp1[20]="niand"; p_qp2[20]="di";
			p_c2[21]="黏度"; p_c3[21]="4040"; p_c1[21]="ndsgbnky"; p_qp1[21]="niand"; p_qp2[21]="du";
        }
        /// <summary>
        /// Writes just two rows keyed niane, with p_c3 41 then 340. Every slot from index 2 on is
        /// left untouched.
        /// </summary>
        public static void niane1()
        {
			p_c2[0]="年而"; p_c3[0]="41"; p_c1[0]="newchjsd"; p_qp1[0]="niane"; p_qp2[0]="er";
			p_c2[1]="年俄"; p_c3[1]="340"; p_c1[1]="newrhssd"; p_qp1[1]="niane"; p_qp2[1]="e";
        }
        /// <summary>
        /// Writes 10 rows keyed nianf. p_c3 climbs from 41 at row 0 to 50320 at row 9, so the last
        /// row carries the largest value, as in each method here.
        /// </summary>
        public static void nianf1()
        {
			p_c2[0]="年发"; p_c3[0]="41"; p_c1[0]="nfwvhpsd"; p_qp1[0]="nianf"; p_qp2[0]="fa";
			p_c2[1]="年方"; p_c3[1]="60"; p_c1[1]="nfwthpsz"; p_qp1[1]="nianf"; p_qp2[1]="fang";
			p_c2[2]="年分"; p_c3[2]="60"; p_c1[2]="nfwbhzsp"; p_qp1[2]="nianf"; p_qp2[2]="fen";
			p_c2[3]="年份"; p_c3[3]="60"; p_c1[3]="nfwrhbsd"; p_qp1[3]="nianf"; p_qp2[3]="fen";
			p_c2[4]="年饭"; p_c3[4]="340"; p_c1[4]="nfwshcsy"; p_qp1[4]="nianf"; p_qp2[4]="fan";
			p_c2[5]="年费"; p_c3[5]="340"; p_c1[5]="nfwfhjsr"; p_qp1[5]="nianf"; p_qp2[5]="fei";
			p_c2[6]="年俸"; p_c3[6]="340"; p_c1[6]="nfwrhfss"; p_qp1[6]="nianf"; p_qp2[6]="feng";
			// 念佛 starts the non-年 rows at 620. It is followed by 黏附 at 4320 and 捻匪 at 50320, each
			// with its own third letter in p_c1.
			p_c2[7]="念佛"; p_c3[7]="620"; p_c1[7]="nfjrsgvd"; p_qp1[7]="nianf"; p_qp2[7]="fu";
			p_c2[8]="黏附"; p_c3[8]="4320"; p_c1[8]="nfsebrkc"; p_qp1[8]="nianf"; p_qp2[8]="fu";
			p_c2[9]="捻匪"; p_c3[9]="50320"; p_c1[9]="nftfjsxs"; p_qp1[9]="nianf"; p_qp2[9]="fei";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, keyed niang. The groups run 60, 340, 620, 4040, 50040
        /// and 50320.
        /// </summary>
        public static void niang1()
        {
			p_c2[0]="年干"; p_c3[0]="60"; p_c1[0]="ngwhhhss"; p_qp1[0]="niang"; p_qp2[0]="gan";
			p_c2[1]="年高"; p_c3[1]="60"; p_c1[1]="ngwthlsj"; p_qp1[1]="niang"; p_qp2[1]="gao";
			p_c2[2]="年根"; p_c3[2]="60"; p_c1[2]="ngwmhjsy"; p_qp1[2]="niang"; p_qp2[2]="gen";
			p_c2[3]="年共"; p_c3[3]="60"; p_c1[3]="ngwnhpsd"; p_qp1[3]="niang"; p_qp2[3]="gong";
			p_c2[4]="年古"; p_c3[4]="60"; p_c1[4]="ngwshjsh"; p_qp1[4]="niang"; p_qp2[4]="gu";
			p_c2[5]="年关"; p_c3[5]="60"; p_c1[5]="ngwlhesr"; p_qp1[5]="niang"; p_qp2[5]="guan";
			p_c2[6]="年光"; p_c3[6]="60"; p_c1[6]="ngwxhhse"; p_qp1[6]="niang"; p_qp2[6]="guang";
			p_c2[7]="年过"; p_c3[7]="60"; p_c1[7]="ngwchdsw"; p_qp1[7]="niang"; p_qp2[7]="guo";
			p_c2[8]="年该"; p_c3[8]="340"; p_c1[8]="ngwyhtsr"; p_qp1[8]="niang"; p_qp2[8]="gai";
			p_c2[9]="年刚"; p_c3[9]="340"; p_c1[9]="ngwghssz"; p_qp1[9]="niang"; p_qp2[9]="gang";
			p_c2[10]="年糕"; p_c3[10]="340"; p_c1[10]="ngwmhysh"; p_qp1[10]="niang"; p_qp2[10]="gao";
			p_c2[11]="粘钢"; p_c3[11]="620"; p_c1[11]="ngmjbjkx"; p_qp1[11]="niang"; p_qp2[11]="gang";
			p_c2[12]="粘勾"; p_c3[12]="620"; p_c1[12]="ngmbbvkd"; p_qp1[12]="niang"; p_qp2[12]="gou";
			p_c2[13]="粘固"; p_c3[13]="620"; p_c1[13]="ngmkbskk"; p_qp1[13]="niang"; p_qp2[13]="gu";
			p_c2[14]="粘辊"; p_c3[14]="620"; p_c1[14]="ngmcbrkb"; p_qp1[14]="niang"; p_qp2[14]="gun";
			p_c2[15]="碾过"; p_c3[15]="4040"; p_c1[15]="ngscsdyw"; p_qp1[15]="niang"; p_qp2[15]="guo";
			// 年庚 begins with 年 like rows 0 to 10, yet it comes after 碾过. Its p_c3 of 50040 is
			// larger than 4040, which again shows that order follows the numeric p_c3 value.
			p_c2[16]="年庚"; p_c3[16]="50040"; p_c1[16]="ngwghjsr"; p_qp1[16]="niang"; p_qp2[16]="geng";
			p_c2[17]="捻股"; p_c3[17]="50320"; p_c1[17]="ngtyjjxy"; p_qp1[17]="niang"; p_qp2[17]="gu";
        }
    }
}
