/*
 * Fills five parallel static string arrays, shared by the methods of this partial class, with rows
 * of two-character words, one method per pinyin key. For each row, p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the second syllable. Every
 * method writes indices 0 up to its own row count and does not clear, resize or count anything.
 * Entries past that count keep whatever an earlier call left. Within each method the rows run in
 * non-decreasing numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0–4, so the arrays need at least five slots or the first out-of-range store
        /// throws IndexOutOfRangeException. Row 0 traced: p_qp1 "zhuig" ends with "g", the first
        /// letter of p_qp2 "gao". Dropping that last letter and appending p_qp2 gives "zhui" +
        /// "gao". The second letter of p_c1 "zghtglzj" is that same "g".
        /// </summary>
        public static void zhuig1()
        {
          p_c2[0] = "追高"; p_c3[0] = "340"; p_c1[0] = "zghtglzj"; p_qp1[0] = "zhuig"; p_qp2[0] = "gao";
	        p_c2[1] = "追根"; p_c3[1] = "340"; p_c1[1] = "zghmgjzy"; p_qp1[1] = "zhuig"; p_qp2[1] = "gen";
	        p_c2[2] = "追过"; p_c3[2] = "340"; p_c1[2] = "zghcgdzw"; p_qp1[2] = "zhuig"; p_qp2[2] = "guo";
	        p_c2[3] = "追赶"; p_c3[3] = "620"; p_c1[3] = "zghzgezs"; p_qp1[3] = "zhuig"; p_qp2[3] = "gan";
	        p_c2[4] = "椎骨"; p_c3[4] = "620"; p_c1[4] = "zgmjzzhy"; p_qp1[4] = "zhuig"; p_qp2[4] = "gu";
        }

        /// <summary>
        /// Eleven rows, indices 0–10. Rows 0 and 1 share p_qp2 "hai" with different words, and so
        /// do the pairs at 3/4, 5–7 and 8/9. Pinyin alone does not tell them apart; p_c2 and p_c1
        /// do.
        /// </summary>
        public static void zhuih1()
        {
          p_c2[0] = "坠海"; p_c3[0] = "340"; p_c1[0] = "zhdssbhm"; p_qp1[0] = "zhuih"; p_qp2[0] = "hai";
	        p_c2[1] = "追还"; p_c3[1] = "340"; p_c1[1] = "zhhbgdzw"; p_qp1[1] = "zhuih"; p_qp2[1] = "hai";
	        p_c2[2] = "追怀"; p_c3[2] = "340"; p_c1[2] = "zhhxgczb"; p_qp1[2] = "zhuih"; p_qp2[2] = "huai";
	        p_c2[3] = "追号"; p_c3[3] = "620"; p_c1[3] = "zhhkghzw"; p_qp1[3] = "zhuih"; p_qp2[3] = "hao";
	        p_c2[4] = "椎号"; p_c3[4] = "620"; p_c1[4] = "zhmkzhhw"; p_qp1[4] = "zhuih"; p_qp2[4] = "hao";
	        p_c2[5] = "坠毁"; p_c3[5] = "620"; p_c1[5] = "zhdjsghy"; p_qp1[5] = "zhuih"; p_qp2[5] = "hui";
	        p_c2[6] = "追回"; p_c3[6] = "620"; p_c1[6] = "zhhkgjzh"; p_qp1[6] = "zhuih"; p_qp2[6] = "hui";
	        p_c2[7] = "追悔"; p_c3[7] = "620"; p_c1[7] = "zhhxgbzm"; p_qp1[7] = "zhuih"; p_qp2[7] = "hui";
	        p_c2[8] = "坠魂"; p_c3[8] = "620"; p_c1[8] = "zhdysbhm"; p_qp1[8] = "zhuih"; p_qp2[8] = "hun";
	        p_c2[9] = "追魂"; p_c3[9] = "620"; p_c1[9] = "zhhygbzm"; p_qp1[9] = "zhuih"; p_qp2[9] = "hun";
	        // Only row with "4320" here, placed last to keep the numeric order.
	        p_c2[10] = "锥环"; p_c3[10] = "4320"; p_c1[10] = "zhjwzchb"; p_qp1[10] = "zhuih"; p_qp2[10] = "huan";
        }

        /// <summary>
        /// Twelve rows, indices 0–11, the most written so far. Rows 0, 3 and 4 all carry p_qp2
        /// "ji".
        /// </summary>
        public static void zhuij1()
        {
          p_c2[0] = "坠机"; p_c3[0] = "340"; p_c1[0] = "zjdmsphw"; p_qp1[0] = "zhuij"; p_qp2[0] = "ji";
	        p_c2[1] = "追加"; p_c3[1] = "340"; p_c1[1] = "zjhlgjzh"; p_qp1[1] = "zhuij"; p_qp2[1] = "jia";
	        p_c2[2] = "坠江"; p_c3[2] = "340"; p_c1[2] = "zjdssehs"; p_qp1[2] = "zhuij"; p_qp2[2] = "jiang";
	        p_c2[3] = "追击"; p_c3[3] = "620"; p_c1[3] = "zjhegszk"; p_qp1[3] = "zhuij"; p_qp2[3] = "ji";
	        p_c2[4] = "追记"; p_c3[4] = "620"; p_c1[4] = "zjhyggzv"; p_qp1[4] = "zhuij"; p_qp2[4] = "ji";
	        p_c2[5] = "追歼"; p_c3[5] = "620"; p_c1[5] = "zjhdgpzs"; p_qp1[5] = "zhuij"; p_qp2[5] = "jian";
	        p_c2[6] = "追剿"; p_c3[6] = "620"; p_c1[6] = "zjhcgszz"; p_qp1[6] = "zhuij"; p_qp2[6] = "jiao";
	        p_c2[7] = "追究"; p_c3[7] = "620"; p_c1[7] = "zjhxgwzp"; p_qp1[7] = "zhuij"; p_qp2[7] = "jiu";
	        p_c2[8] = "缀件"; p_c3[8] = "4320"; p_c1[8] = "zjsrsbss"; p_qp1[8] = "zhuij"; p_qp2[8] = "jian";
	        p_c2[9] = "锥角"; p_c3[9] = "4320"; p_c1[9] = "zjjdzyhs"; p_qp1[9] = "zhuij"; p_qp2[9] = "jiao";
	        p_c2[10] = "锥距"; p_c3[10] = "4320"; p_c1[10] = "zjjzzfhg"; p_qp1[10] = "zhuij"; p_qp2[10] = "ju";
	        // "50320" is the largest value in this method, but p_c3 holds strings. An ordinal
	        // string comparison would put "50320" before "620", so any ordering by this column
	        // needs a numeric parse.
	        p_c2[11] = "追缴"; p_c3[11] = "50320"; p_c1[11] = "zjhsgbzf"; p_qp1[11] = "zhuij"; p_qp2[11] = "jiao";
        }

        /// <summary>
        /// Four rows. The list starts at "620" because no row here has "340" or "321". Rows 0 and 3
        /// share p_qp2 "kong".
        /// </summary>
        public static void zhuik1()
        {
          p_c2[0] = "惴恐"; p_c3[0] = "620"; p_c1[0] = "zkxgssev"; p_qp1[0] = "zhuik"; p_qp2[0] = "kong";
	        p_c2[1] = "椎库"; p_c3[1] = "620"; p_c1[1] = "zkmgzfhs"; p_qp1[1] = "zhuik"; p_qp2[1] = "ku";
	        p_c2[2] = "追款"; p_c3[2] = "620"; p_c1[2] = "zkhsgszq"; p_qp1[2] = "zhuik"; p_qp2[2] = "kuan";
	        p_c2[3] = "锥孔"; p_c3[3] = "4320"; p_c1[3] = "zkjlzthv"; p_qp1[3] = "zhuik"; p_qp2[3] = "kong";
        }

        /// <summary>
        /// Ten rows, indices 0–9. Row 0 holds "321", the smallest p_c3 value used anywhere in this
        /// file, so it leads the list. Rows 4 and 8 share p_qp2 "liu" under different words.
        /// </summary>
        public static void zhuil1()
        {
          p_c2[0] = "追了"; p_c3[0] = "321"; p_c1[0] = "zlhzgzzz"; p_qp1[0] = "zhuil"; p_qp2[0] = "le";
	        p_c2[1] = "追来"; p_c3[1] = "340"; p_c1[1] = "zlhwgdzd"; p_qp1[1] = "zhuil"; p_qp2[1] = "lai";
	        p_c2[2] = "坠落"; p_c3[2] = "340"; p_c1[2] = "zldcsshg"; p_qp1[2] = "zhuil"; p_qp2[2] = "luo";
	        p_c2[3] = "追猎"; p_c3[3] = "620"; p_c1[3] = "zlhqgnzr"; p_qp1[3] = "zhuil"; p_qp2[3] = "lie";
	        p_c2[4] = "椎流"; p_c3[4] = "620"; p_c1[4] = "zlmszthc"; p_qp1[4] = "zhuil"; p_qp2[4] = "liu";
	        p_c2[5] = "坠楼"; p_c3[5] = "620"; p_c1[5] = "zldmsmhn"; p_qp1[5] = "zhuil"; p_qp2[5] = "lou";
	        p_c2[6] = "锥栗"; p_c3[6] = "4320"; p_c1[6] = "zljxzchn"; p_qp1[6] = "zhuil"; p_qp2[6] = "li";
	        p_c2[7] = "缀鳞"; p_c3[7] = "4320"; p_c1[7] = "zlsysmsc"; p_qp1[7] = "zhuil"; p_qp2[7] = "lin";
	        p_c2[8] = "赘瘤"; p_c3[8] = "4320"; p_c1[8] = "zlabjfrt"; p_qp1[8] = "zhuil"; p_qp2[8] = "liu";
	        p_c2[9] = "锥轮"; p_c3[9] = "4320"; p_c1[9] = "zljczrhb"; p_qp1[9] = "zhuil"; p_qp2[9] = "lun";
        }

        /// <summary>
        /// Nine rows. Row 5 carries "4040", which sits between the "620" rows and the "4320" rows
        /// in the numeric order.
        /// </summary>
        public static void zhuim1()
        {
          p_c2[0] = "坠马"; p_c3[0] = "340"; p_c1[0] = "zmdzswhh"; p_qp1[0] = "zhuim"; p_qp2[0] = "ma";
	        p_c2[1] = "追买"; p_c3[1] = "620"; p_c1[1] = "zmhzglzd"; p_qp1[1] = "zhuim"; p_qp2[1] = "mai";
	        p_c2[2] = "追梦"; p_c3[2] = "620"; p_c1[2] = "zmhlgdzd"; p_qp1[2] = "zhuim"; p_qp2[2] = "meng";
	        p_c2[3] = "追命"; p_c3[3] = "620"; p_c1[3] = "zmhhgzzs"; p_qp1[3] = "zhuim"; p_qp2[3] = "ming";
	        p_c2[4] = "椎名"; p_c3[4] = "620"; p_c1[4] = "zmmxzjhh"; p_qp1[4] = "zhuim"; p_qp2[4] = "ming";
	        p_c2[5] = "锥面"; p_c3[5] = "4040"; p_c1[5] = "zmjezehh"; p_qp1[5] = "zhuim"; p_qp2[5] = "mian";
	        p_c2[6] = "缀满"; p_c3[6] = "4320"; p_c1[6] = "zmssscsl"; p_qp1[6] = "zhuim"; p_qp2[6] = "man";
	        p_c2[7] = "锥模"; p_c3[7] = "4320"; p_c1[7] = "zmjmzchd"; p_qp1[7] = "zhuim"; p_qp2[7] = "mo";
	        p_c2[8] = "追慕"; p_c3[8] = "4320"; p_c1[8] = "zmhmgxzd"; p_qp1[8] = "zhuim"; p_qp2[8] = "mu";
        }

        /// <summary>
        /// Three rows. p_qp2 is plain ASCII without tone or umlaut marks, as row 2's "nu" shows.
        /// </summary>
        public static void zhuin1()
        {
          p_c2[0] = "追你"; p_c3[0] = "321"; p_c1[0] = "znhrgdzx"; p_qp1[0] = "zhuin"; p_qp2[0] = "ni";
	        p_c2[1] = "追念"; p_c3[1] = "620"; p_c1[1] = "znhjgszv"; p_qp1[1] = "zhuin"; p_qp2[1] = "nian";
	        p_c2[2] = "追女"; p_c3[2] = "620"; p_c1[2] = "znhvgpzh"; p_qp1[2] = "zhuin"; p_qp2[2] = "nu";
        }

        /// <summary>
        /// Four rows, each with a different p_c3 value: 321, 340, 620, 4320.
        /// </summary>
        public static void zhuip1()
        {
          p_c2[0] = "追平"; p_c3[0] = "321"; p_c1[0] = "zphggdzd"; p_qp1[0] = "zhuip"; p_qp2[0] = "ping";
	        p_c2[1] = "追拍"; p_c3[1] = "340"; p_c1[1] = "zphtgpzr"; p_qp1[1] = "zhuip"; p_qp2[1] = "pai";
	        p_c2[2] = "追捧"; p_c3[2] = "620"; p_c1[2] = "zphtgfzs"; p_qp1[2] = "zhuip"; p_qp2[2] = "peng";
	        p_c2[3] = "锥坡"; p_c3[3] = "4320"; p_c1[3] = "zpjtzchy"; p_qp1[3] = "zhuip"; p_qp2[3] = "po";
        }

        /// <summary>
        /// Seven rows. Rows 3 and 6 share their second character and p_qp2 "qiang". Their p_c1
        /// codes differ only in the third letter, so p_c1 is what keeps them distinct.
        /// </summary>
        public static void zhuiq1()
        {
          p_c2[0] = "追去"; p_c3[0] = "321"; p_c1[0] = "zqhtgvzd"; p_qp1[0] = "zhuiq"; p_qp2[0] = "qu";
	        p_c2[1] = "追欠"; p_c3[1] = "340"; p_c1[1] = "zqhdgpzn"; p_qp1[1] = "zhuiq"; p_qp2[1] = "qian";
	        p_c2[2] = "追钱"; p_c3[2] = "340"; p_c1[2] = "zqhjggzh"; p_qp1[2] = "zhuiq"; p_qp2[2] = "qian";
	        p_c2[3] = "椎枪"; p_c3[3] = "620"; p_c1[3] = "zqmmzrhj"; p_qp1[3] = "zhuiq"; p_qp2[3] = "qiang";
	        p_c2[4] = "坠球"; p_c3[4] = "620"; p_c1[4] = "zqdwsshd"; p_qp1[4] = "zhuiq"; p_qp2[4] = "qiu";
	        p_c2[5] = "追求"; p_c3[5] = "620"; p_c1[5] = "zqhsglzd"; p_qp1[5] = "zhuiq"; p_qp2[5] = "qiu";
	        p_c2[6] = "锥枪"; p_c3[6] = "4320"; p_c1[6] = "zqjmzrhj"; p_qp1[6] = "zhuiq"; p_qp2[6] = "qiang";
        }

        /// <summary>
        /// Four rows, each with a different p_qp2 syllable.
        /// </summary>
        public static void zhuir1()
        {
          p_c2[0] = "追日"; p_c3[0] = "340"; p_c1[0] = "zrhjghzh"; p_qp1[0] = "zhuir"; p_qp2[0] = "ri";
	        p_c2[1] = "坠入"; p_c3[1] = "340"; p_c1[1] = "zrdpswhw"; p_qp1[1] = "zhuir"; p_qp2[1] = "ru";
	        p_c2[2] = "追认"; p_c3[2] = "620"; p_c1[2] = "zrhygpzn"; p_qp1[2] = "zhuir"; p_qp2[2] = "ren";
	        p_c2[3] = "赘肉"; p_c3[3] = "4320"; p_c1[3] = "zranjprd"; p_qp1[3] = "zhuir"; p_qp2[3] = "rou";
        }

        /// <summary>
        /// Fourteen rows, indices 0–13, so the arrays must hold at least fourteen entries. p_qp2
        /// "shi" appears at rows 1, 4 and 5, and "su" at rows 8 and 9.
        /// </summary>
        public static void zhuis1()
        {
          p_c2[0] = "追上"; p_c3[0] = "340"; p_c1[0] = "zshsghzh"; p_qp1[0] = "zhuis"; p_qp2[0] = "shang";
	        p_c2[1] = "追施"; p_c3[1] = "340"; p_c1[1] = "zshfgbzy"; p_qp1[1] = "zhuis"; p_qp2[1] = "shi";
	        p_c2[2] = "追收"; p_c3[2] = "340"; p_c1[2] = "zshvgszf"; p_qp1[2] = "zhuis"; p_qp2[2] = "shou";
	        p_c2[3] = "追杀"; p_c3[3] = "620"; p_c1[3] = "zshxgczd"; p_qp1[3] = "zhuis"; p_qp2[3] = "sha";
	        p_c2[4] = "坠饰"; p_c3[4] = "620"; p_c1[4] = "zsdssbhj"; p_qp1[4] = "zhuis"; p_qp2[4] = "shi";
	        p_c2[5] = "追谥"; p_c3[5] = "620"; p_c1[5] = "zshyglzm"; p_qp1[5] = "zhuis"; p_qp2[5] = "shi";
	        p_c2[6] = "追述"; p_c3[6] = "620"; p_c1[6] = "zshsgdzw"; p_qp1[6] = "zhuis"; p_qp2[6] = "shu";
	        p_c2[7] = "追思"; p_c3[7] = "620"; p_c1[7] = "zshtgszv"; p_qp1[7] = "zhuis"; p_qp2[7] = "si";
	        p_c2[8] = "追溯"; p_c3[8] = "620"; p_c1[8] = "zshsgnzy"; p_qp1[8] = "zhuis"; p_qp2[8] = "su";
	        p_c2[9] = "追诉"; p_c3[9] = "620"; p_c1[9] = "zshygjzd"; p_qp1[9] = "zhuis"; p_qp2[9] = "su";
	        p_c2[10] = "追随"; p_c3[10] = "620"; p_c1[10] = "zshdgdzw"; p_qp1[10] = "zhuis"; p_qp2[10] = "sui";
	        p_c2[11] = "追索"; p_c3[11] = "620"; p_c1[11] = "zshsggzm"; p_qp1[11] = "zhuis"; p_qp2[11] = "suo";
	        p_c2[12] = "追授"; p_c3[12] = "4320"; p_c1[12] = "zshtgszy"; p_qp1[12] = "zhuis"; p_qp2[12] = "shou";
	        p_c2[13] = "赘述"; p_c3[13] = "4320"; p_c1[13] = "zsasjdrw"; p_qp1[13] = "zhuis"; p_qp2[13] = "shu";
        }

        /// <summary>
        /// Eight rows. Rows 3 and 4 both carry "4040" and come before the three "4320" rows. Rows
        /// 1/2 share "tao" and rows 5/6 share "tong".
        /// </summary>
        public static void zhuit1()
        {
          p_c2[0] = "追他"; p_c3[0] = "321"; p_c1[0] = "zthrgzzv"; p_qp1[0] = "zhuit"; p_qp2[0] = "ta";
	        p_c2[1] = "追讨"; p_c3[1] = "620"; p_c1[1] = "zthygszd"; p_qp1[1] = "zhuit"; p_qp2[1] = "tao";
	        p_c2[2] = "追逃"; p_c3[2] = "620"; p_c1[2] = "zthzgdzw"; p_qp1[2] = "zhuit"; p_qp2[2] = "tao";
	        p_c2[3] = "锥体"; p_c3[3] = "4040"; p_c1[3] = "ztjrzmhh"; p_qp1[3] = "zhuit"; p_qp2[3] = "ti";
	        p_c2[4] = "缀条"; p_c3[4] = "4040"; p_c1[4] = "ztsfscsd"; p_qp1[4] = "zhuit"; p_qp2[4] = "tiao";
	        p_c2[5] = "锥桶"; p_c3[5] = "4320"; p_c1[5] = "ztjmzmhy"; p_qp1[5] = "zhuit"; p_qp2[5] = "tong";
	        p_c2[6] = "锥筒"; p_c3[6] = "4320"; p_c1[6] = "ztjzzjhk"; p_qp1[6] = "zhuit"; p_qp2[6] = "tong";
	        p_c2[7] = "锥头"; p_c3[7] = "4320"; p_c1[7] = "ztjlzzhd"; p_qp1[7] = "zhuit"; p_qp2[7] = "tou";
        }

        /// <summary>
        /// Three rows, in the same 321, 340, 620 order as other short lists here.
        /// </summary>
        public static void zhuiw1()
        {
          p_c2[0] = "追我"; p_c3[0] = "321"; p_c1[0] = "zwhsgvzd"; p_qp1[0] = "zhuiw"; p_qp2[0] = "wo";
	        p_c2[1] = "追问"; p_c3[1] = "340"; p_c1[1] = "zwhmgjzh"; p_qp1[1] = "zhuiw"; p_qp2[1] = "wen";
	        p_c2[2] = "追尾"; p_c3[2] = "620"; p_c1[2] = "zwhsgtzh"; p_qp1[2] = "zhuiw"; p_qp2[2] = "wei";
        }

        /// <summary>
        /// Twelve rows. p_qp2 "xing" occurs at rows 2, 3 and 7 under three different words.
        /// </summary>
        public static void zhuix1()
        {
          p_c2[0] = "追想"; p_c3[0] = "321"; p_c1[0] = "zxhxgszv"; p_qp1[0] = "zhuix"; p_qp2[0] = "xiang";
	        p_c2[1] = "坠下"; p_c3[1] = "340"; p_c1[1] = "zxdhsshd"; p_qp1[1] = "zhuix"; p_qp2[1] = "xia";
	        p_c2[2] = "坠星"; p_c3[2] = "620"; p_c1[2] = "zxdrsnhh"; p_qp1[2] = "zhuix"; p_qp2[2] = "xing";
	        p_c2[3] = "追星"; p_c3[3] = "620"; p_c1[3] = "zxhrgnzh"; p_qp1[3] = "zhuix"; p_qp2[3] = "xing";
	        p_c2[4] = "追凶"; p_c3[4] = "620"; p_c1[4] = "zxhxgvzs"; p_qp1[4] = "zhuix"; p_qp2[4] = "xiong";
	        p_c2[5] = "追寻"; p_c3[5] = "620"; p_c1[5] = "zxhjgszd"; p_qp1[5] = "zhuix"; p_qp2[5] = "xun";
	        p_c2[6] = "锥心"; p_c3[6] = "4040"; p_c1[6] = "zxjlzvhd"; p_qp1[6] = "zhuix"; p_qp2[6] = "xin";
	        p_c2[7] = "锥形"; p_c3[7] = "4040"; p_c1[7] = "zxjkzlhp"; p_qp1[7] = "zhuix"; p_qp2[7] = "xing";
	        p_c2[8] = "锥箱"; p_c3[8] = "4320"; p_c1[8] = "zxjzzmhm"; p_qp1[8] = "zhuix"; p_qp2[8] = "xiang";
	        p_c2[9] = "锥销"; p_c3[9] = "4320"; p_c1[9] = "zxjjzxhy"; p_qp1[9] = "zhuix"; p_qp2[9] = "xiao";
	        p_c2[10] = "赘婿"; p_c3[10] = "4320"; p_c1[10] = "zxanjzry"; p_qp1[10] = "zhuix"; p_qp2[10] = "xu";
	        p_c2[11] = "追叙"; p_c3[11] = "4320"; p_c1[11] = "zxhygzzn"; p_qp1[11] = "zhuix"; p_qp2[11] = "xu";
        }

        /// <summary>
        /// Nine rows. Row 8's "8020" is larger than every other p_c3 value in the file except
        /// "50320".
        /// </summary>
        public static void zhuiy1()
        {
          p_c2[0] = "追忆"; p_c3[0] = "620"; p_c1[0] = "zyhlgszw"; p_qp1[0] = "zhuiy"; p_qp2[0] = "yi";
	        p_c2[1] = "追鱼"; p_c3[1] = "620"; p_c1[1] = "zyhdgtzh"; p_qp1[1] = "zhuiy"; p_qp2[1] = "yu";
	        p_c2[2] = "追雨"; p_c3[2] = "620"; p_c1[2] = "zyhhgjzh"; p_qp1[2] = "zhuiy"; p_qp2[2] = "yu";
	        p_c2[3] = "追援"; p_c3[3] = "620"; p_c1[3] = "zyhtgszy"; p_qp1[3] = "zhuiy"; p_qp2[3] = "yuan";
	        p_c2[4] = "追月"; p_c3[4] = "620"; p_c1[4] = "zyhjghzh"; p_qp1[4] = "zhuiy"; p_qp2[4] = "yue";
	        p_c2[5] = "追云"; p_c3[5] = "620"; p_c1[5] = "zyhhghzm"; p_qp1[5] = "zhuiy"; p_qp2[5] = "yun";
	        p_c2[6] = "赘言"; p_c3[6] = "4320"; p_c1[6] = "zyatjerk"; p_qp1[6] = "zhuiy"; p_qp2[6] = "yan";
	        p_c2[7] = "赘语"; p_c3[7] = "4320"; p_c1[7] = "zyayjwrk"; p_qp1[7] = "zhuiy"; p_qp2[7] = "yu";
	        p_c2[8] = "赘疣"; p_c3[8] = "8020"; p_c1[8] = "zyabjyrd"; p_qp1[8] = "zhuiy"; p_qp2[8] = "you";
        }

        /// <summary>
        /// Fourteen rows, indices 0–13. Row 13 ends the list with "50320", matching the numeric
        /// order.
        /// </summary>
        public static void zhuiz1()
        {
          p_c2[0] = "追着"; p_c3[0] = "340"; p_c1[0] = "zzhygrzh"; p_qp1[0] = "zhuiz"; p_qp2[0] = "zhe";
	        p_c2[1] = "追至"; p_c3[1] = "340"; p_c1[1] = "zzhhgmzt"; p_qp1[1] = "zhuiz"; p_qp2[1] = "zhi";
	        p_c2[2] = "追赃"; p_c3[2] = "620"; p_c1[2] = "zzhbggzt"; p_qp1[2] = "zhuiz"; p_qp2[2] = "zang";
	        p_c2[3] = "追赠"; p_c3[3] = "620"; p_c1[3] = "zzhbglzr"; p_qp1[3] = "zhuiz"; p_qp2[3] = "zeng";
	        p_c2[4] = "追斩"; p_c3[4] = "620"; p_c1[4] = "zzhcgczs"; p_qp1[4] = "zhuiz"; p_qp2[4] = "zhan";
	        p_c2[5] = "椎栈"; p_c3[5] = "620"; p_c1[5] = "zzmmzghh"; p_qp1[5] = "zhuiz"; p_qp2[5] = "zhan";
	        p_c2[6] = "追帐"; p_c3[6] = "620"; p_c1[6] = "zzhjgpzn"; p_qp1[6] = "zhuiz"; p_qp2[6] = "zhang";
	        // Repeated character: p_qp2 here is "zhui", a full syllable like the one in the key,
	        // and the p_c1 letters come in pairs.
	        p_c2[7] = "惴惴"; p_c3[7] = "620"; p_c1[7] = "zzxxssee"; p_qp1[7] = "zhuiz"; p_qp2[7] = "zhui";
	        p_c2[8] = "坠子"; p_c3[8] = "620"; p_c1[8] = "zzdzszhh"; p_qp1[8] = "zhuiz"; p_qp2[8] = "zi";
	        p_c2[9] = "追踪"; p_c3[9] = "620"; p_c1[9] = "zzhzggzs"; p_qp1[9] = "zhuiz"; p_qp2[9] = "zong";
	        p_c2[10] = "追债"; p_c3[10] = "4320"; p_c1[10] = "zzhrgfzb"; p_qp1[10] = "zhuiz"; p_qp2[10] = "zhai";
	        p_c2[11] = "追涨"; p_c3[11] = "4320"; p_c1[11] = "zzhsggzc"; p_qp1[11] = "zhuiz"; p_qp2[11] = "zhang";
	        p_c2[12] = "锥子"; p_c3[12] = "4320"; p_c1[12] = "zzjzzzhh"; p_qp1[12] = "zhuiz"; p_qp2[12] = "zi";
	        p_c2[13] = "追逐"; p_c3[13] = "50320"; p_c1[13] = "zzhsgdzw"; p_qp1[13] = "zhuiz"; p_qp2[13] = "zhu";
        }

        /// <summary>
        /// First of the keys built on "zhun". The same rule applies: "zhunb" minus its last letter
        /// plus "bao" gives "zhun" + "bao".
        /// </summary>
        public static void zhunb1()
        {
          p_c2[0] = "准保"; p_c3[0] = "340"; p_c1[0] = "zblrzkhm"; p_qp1[0] = "zhunb"; p_qp2[0] = "bao";
	        p_c2[1] = "准本"; p_c3[1] = "340"; p_c1[1] = "zblcznhh"; p_qp1[1] = "zhunb"; p_qp2[1] = "ben";
	        p_c2[2] = "准备"; p_c3[2] = "620"; p_c1[2] = "zblfzkhs"; p_qp1[2] = "zhunb"; p_qp2[2] = "bei";
        }

        /// <summary>
        /// Three rows. Rows 0 and 2 both have p_qp2 "chi" but carry "340" and "4320".
        /// </summary>
        public static void zhunc1()
        {
          p_c2[0] = "准尺"; p_c3[0] = "340"; p_c1[0] = "zclgzphn"; p_qp1[0] = "zhunc"; p_qp2[0] = "chi";
	        p_c2[1] = "准从"; p_c3[1] = "340"; p_c1[1] = "zclrzphn"; p_qp1[1] = "zhunc"; p_qp2[1] = "cong";
	        p_c2[2] = "准吃"; p_c3[2] = "4320"; p_c1[2] = "zclkzbhw"; p_qp1[2] = "zhunc"; p_qp2[2] = "chi";
        }

        /// <summary>
        /// Six rows, four of them "340". The "321" row comes first and the single "620" row comes
        /// last.
        /// </summary>
        public static void zhund1()
        {
          p_c2[0] = "准的"; p_c3[0] = "321"; p_c1[0] = "zdlbzbhd"; p_qp1[0] = "zhund"; p_qp2[0] = "de";
	        p_c2[1] = "准大"; p_c3[1] = "340"; p_c1[1] = "zdlhzphn"; p_qp1[1] = "zhund"; p_qp2[1] = "da";
	        p_c2[2] = "准点"; p_c3[2] = "340"; p_c1[2] = "zdlzzshd"; p_qp1[2] = "zhund"; p_qp2[2] = "dian";
	        p_c2[3] = "准对"; p_c3[3] = "340"; p_c1[3] = "zdlyzshd"; p_qp1[3] = "zhund"; p_qp2[3] = "dui";
	        p_c2[4] = "准多"; p_c3[4] = "340"; p_c1[4] = "zdlxzdhd"; p_qp1[4] = "zhund"; p_qp2[4] = "duo";
	        p_c2[5] = "准定"; p_c3[5] = "620"; p_c1[5] = "zdlgzhhr"; p_qp1[5] = "zhund"; p_qp2[5] = "ding";
        }

        /// <summary>
        /// Two rows that differ only in their word, p_c3 and p_c1. p_qp1 ends with the vowel "e",
        /// the first letter of "er", so the key rule also covers a second syllable that starts with
        /// a vowel.
        /// </summary>
        public static void zhune1()
        {
          p_c2[0] = "准二"; p_c3[0] = "340"; p_c1[0] = "zelhzhhh"; p_qp1[0] = "zhune"; p_qp2[0] = "er";
	        p_c2[1] = "准儿"; p_c3[1] = "620"; p_c1[1] = "zelpzvhv"; p_qp1[1] = "zhune"; p_qp2[1] = "er";
        }

        /// <summary>
        /// Nine rows. Row 3 starts with a different first character yet shares the key "zhung",
        /// because the key uses pinyin without tones. Its p_c1 third letter differs from the other
        /// rows'.
        /// </summary>
        public static void zhung1()
        {
          p_c2[0] = "准过"; p_c3[0] = "340"; p_c1[0] = "zglczdhw"; p_qp1[0] = "zhung"; p_qp2[0] = "guo";
	        p_c2[1] = "准噶"; p_c3[1] = "620"; p_c1[1] = "zglkzchr"; p_qp1[1] = "zhung"; p_qp2[1] = "ga";
	        p_c2[2] = "准告"; p_c3[2] = "620"; p_c1[2] = "zglnzjhh"; p_qp1[2] = "zhung"; p_qp2[2] = "gao";
	        p_c2[3] = "谆告"; p_c3[3] = "620"; p_c1[3] = "zgyntjzh"; p_qp1[3] = "zhung"; p_qp2[3] = "gao";
	        p_c2[4] = "准跟"; p_c3[4] = "620"; p_c1[4] = "zglzzjhy"; p_qp1[4] = "zhung"; p_qp2[4] = "gen";
	        p_c2[5] = "准更"; p_c3[5] = "620"; p_c1[5] = "zglczrhn"; p_qp1[5] = "zhung"; p_qp2[5] = "geng";
	        p_c2[6] = "准购"; p_c3[6] = "620"; p_c1[6] = "zglbzbhm"; p_qp1[6] = "zhung"; p_qp2[6] = "gou";
	        p_c2[7] = "准规"; p_c3[7] = "620"; p_c1[7] = "zglfzjhe"; p_qp1[7] = "zhung"; p_qp2[7] = "gui";
	        p_c2[8] = "准硅"; p_c3[8] = "4320"; p_c1[8] = "zglsztht"; p_qp1[8] = "zhung"; p_qp2[8] = "gui";
        }

        /// <summary>
        /// Three rows. Rows 1 and 2 share p_qp2 "hui" and "620", so only p_c2 and p_c1 separate
        /// them.
        /// </summary>
        public static void zhunh1()
        {
          p_c2[0] = "准和"; p_c3[0] = "340"; p_c1[0] = "zhlhzjhh"; p_qp1[0] = "zhunh"; p_qp2[0] = "he";
	        p_c2[1] = "准回"; p_c3[1] = "620"; p_c1[1] = "zhlkzjhh"; p_qp1[1] = "zhunh"; p_qp2[1] = "hui";
	        p_c2[2] = "准会"; p_c3[2] = "620"; p_c1[2] = "zhlrzhhm"; p_qp1[2] = "zhunh"; p_qp2[2] = "hui";
        }

        /// <summary>
        /// Seven rows: a single "321" row first, then six "620" rows. Rows 1 and 2 share "jia".
        /// </summary>
        public static void zhunj1()
        {
          p_c2[0] = "准就"; p_c3[0] = "321"; p_c1[0] = "zjljzyhd"; p_qp1[0] = "zhunj"; p_qp2[0] = "jiu";
	        p_c2[1] = "准价"; p_c3[1] = "620"; p_c1[1] = "zjlrzrhd"; p_qp1[1] = "zhunj"; p_qp2[1] = "jia";
	        p_c2[2] = "准假"; p_c3[2] = "620"; p_c1[2] = "zjlrzshy"; p_qp1[2] = "zhunj"; p_qp2[2] = "jia";
	        p_c2[3] = "准将"; p_c3[3] = "620"; p_c1[3] = "zjlpzxhc"; p_qp1[3] = "zhunj"; p_qp2[3] = "jiang";
	        p_c2[4] = "准进"; p_c3[4] = "620"; p_c1[4] = "zjljzdhw"; p_qp1[4] = "zhunj"; p_qp2[4] = "jin";
	        p_c2[5] = "准晶"; p_c3[5] = "620"; p_c1[5] = "zjlrzrhr"; p_qp1[5] = "zhunj"; p_qp2[5] = "jing";
	        p_c2[6] = "准据"; p_c3[6] = "620"; p_c1[6] = "zjltzshg"; p_qp1[6] = "zhunj"; p_qp2[6] = "ju";
        }
    }
}
