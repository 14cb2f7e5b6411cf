/*
 * Fills five shared static parallel arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed rows of
 * two-character Chinese phrases, with one method per key. Each method writes its rows from index 0
 * upward. A row puts the phrase in p_c2, a numeric string in p_c3, an eight-letter code in p_c1,
 * the method's key (its name without the trailing 1) in p_qp1, and the romanized reading of the
 * second character in p_qp2. Every method writes into the same arrays, so a later call overwrites
 * the rows of an earlier one. Whatever reads them must do so before the next of these methods
 * runs. No method returns or stores how many rows it wrote.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes seven rows, indices 0 to 6, for the key genh, so each of the five arrays needs at
        /// least 7 elements or the last assignment throws IndexOutOfRangeException. Within each
        /// method the rows are in ascending numeric order of p_c3: here 60, 60, then five rows of
        /// 340. A new row keeps that pattern by going where its value fits.
        /// </summary>
        public static void genh1()
        {
            // j is the one row index shared by all five arrays, which keeps a row's fields aligned
            // in the same slot.
            int j = 0;
            // Worked example: after this row, index 0 reads 根还, 60, ghmbjdyw, genh, hai across
            // p_c2, p_c3, p_c1, p_qp1 and p_qp2. In every row, p_qp1 ends with the first letter of
            // p_qp2.
            p_c2[j] = "根还";
            p_c3[j] = "60";
            p_c1[j] = "ghmbjdyw";
            p_qp1[j] = "genh";
            p_qp2[j] = "hai";

            // j is advanced once, before the five writes of the next row and never between them.
            // Dropping an increment would make the next row overwrite this one in all five arrays.
            j = j + 1;
            p_c2[j] = "根和";
            p_c3[j] = "60";
            p_c1[j] = "ghmhjjyh";
            p_qp1[j] = "genh";
            p_qp2[j] = "he";

            j = j + 1;
            p_c2[j] = "根号";
            p_c3[j] = "340";
            p_c1[j] = "ghmkjhyw";
            p_qp1[j] = "genh";
            p_qp2[j] = "hao";


            j = j + 1;
            // p_qp2 repeats he from index 1. Nothing here prevents equal readings, so two rows can
            // share the pair genh/he and differ only in phrase, number and code.
            p_c2[j] = "根河";
            p_c3[j] = "340";
            p_c1[j] = "ghmsjdyk";
            p_qp1[j] = "genh";
            p_qp2[j] = "he";

            j = j + 1;
            p_c2[j] = "根红";
            p_c3[j] = "340";
            p_c1[j] = "ghmsjeys";
            p_qp1[j] = "genh";
            p_qp2[j] = "hong";

            j = j + 1;
            p_c2[j] = "根厚";
            p_c3[j] = "340";
            p_c1[j] = "ghmcjryz";
            p_qp1[j] = "genh";
            p_qp2[j] = "hou";

            j = j + 1;
            p_c2[j] = "根环";
            p_c3[j] = "340";
            p_c1[j] = "ghmwjcyb";
            p_qp1[j] = "genh";
            p_qp2[j] = "huan";

        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for genj. The ten 根 rows come first, then the two 跟
        /// rows at 620, then 根接 and 根茎 at 4040 and 50040. Rows follow the p_c3 order rather than
        /// grouping by first character, so the two characters interleave.
        /// </summary>
        public static void genj1()
        {
            int j = 0;
            p_c2[j] = "根机";
            p_c3[j] = "60";
            p_c1[j] = "gjmmjpyw";
            p_qp1[j] = "genj";
            p_qp2[j] = "ji";

            j = j + 1;
            p_c2[j] = "根紧";
            p_c3[j] = "60";
            p_c1[j] = "gjmdjyym";
            p_qp1[j] = "genj";
            p_qp2[j] = "jin";

            j = j + 1;
            p_c2[j] = "根基";
            p_c3[j] = "340";
            p_c1[j] = "gjmqjsyh";
            p_qp1[j] = "genj";
            p_qp2[j] = "ji";

            j = j + 1;
            p_c2[j] = "根尖";
            p_c3[j] = "340";
            p_c1[j] = "gjmxjzyn";
            p_qp1[j] = "genj";
            p_qp2[j] = "jian";


            j = j + 1;
            p_c2[j] = "根结";
            p_c3[j] = "340";
            p_c1[j] = "gjmsjsyk";
            p_qp1[j] = "genj";
            p_qp2[j] = "jie";

            j = j + 1;
            p_c2[j] = "根究";
            p_c3[j] = "340";
            p_c1[j] = "gjmxjwyp";
            p_qp1[j] = "genj";
            p_qp2[j] = "jiu";

            j = j + 1;
            // Indices 6, 7 and 8 all carry ju in p_qp2 (根聚, 根据, 根距), so the pair genj/ju is shared
            // by three rows in this method.
            p_c2[j] = "根聚";
            p_c3[j] = "340";
            p_c1[j] = "gjmqjryn";
            p_qp1[j] = "genj";
            p_qp2[j] = "ju";

            j = j + 1;
            p_c2[j] = "根据";
            p_c3[j] = "340";
            p_c1[j] = "gjmtjsyg";
            p_qp1[j] = "genj";
            p_qp2[j] = "ju";

            j = j + 1;
            p_c2[j] = "根距";
            p_c3[j] = "340";
            p_c1[j] = "gjmzjfyg";
            p_qp1[j] = "genj";
            p_qp2[j] = "ju";

            j = j + 1;
            p_c2[j] = "根绝";
            p_c3[j] = "340";
            p_c1[j] = "gjmsjdyb";
            p_qp1[j] = "genj";
            p_qp2[j] = "jue";

            j = j + 1;
            // The first 跟 row of genj sits here because its p_c3 value of 620 is larger than all
            // ten 340 rows before it.
            p_c2[j] = "跟腱";
            p_c3[j] = "620";
            p_c1[j] = "gjzyjyyy";
            p_qp1[j] = "genj";
            p_qp2[j] = "jian";

            j = j + 1;
            p_c2[j] = "跟进";
            p_c3[j] = "620";
            p_c1[j] = "gjzjjdyw";
            p_qp1[j] = "genj";
            p_qp2[j] = "jin";

            j = j + 1;
            p_c2[j] = "根接";
            p_c3[j] = "4040";
            p_c1[j] = "gjmtjlyn";
            p_qp1[j] = "genj";
            p_qp2[j] = "jie";

            j = j + 1;
            p_c2[j] = "根茎";
            // 50040 is the largest p_c3 value in the file, and it ends the ascending order for
            // genj.
            p_c3[j] = "50040";
            p_c1[j] = "gjmcjzyg";
            p_qp1[j] = "genj";
            p_qp2[j] = "jing";

        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1, with p_c3 jumping from 60 straight to 4040.
        /// Indices from 2 upward keep whatever an earlier call left there.
        /// </summary>
        public static void genk1()
        {
            int j = 0;
            p_c2[j] = "根克";
            p_c3[j] = "60";
            p_c1[j] = "gkmgjpyv";
            p_qp1[j] = "genk";
            p_qp2[j] = "ke";

            j = j + 1;
            p_c2[j] = "根枯";
            p_c3[j] = "4040";
            p_c1[j] = "gkmmjsyk";
            p_qp1[j] = "genk";
            p_qp2[j] = "ku";

        }

        /// <summary>
        /// Writes seven rows for genl, indices 0 to 6. The first row uses 321, which lies between
        /// 60 and 340 in the ascending order, and 跟 and 根 phrases interleave because the order
        /// follows p_c3.
        /// </summary>
        public static void genl1()
        {
            int j = 0;
            p_c2[j] = "跟了";
            p_c3[j] = "321";
            p_c1[j] = "glzzjzyz";
            p_qp1[j] = "genl";
            p_qp2[j] = "le";

            j = j + 1;
            p_c2[j] = "跟来";
            p_c3[j] = "340";
            p_c1[j] = "glzwjdyd";
            p_qp1[j] = "genl";
            p_qp2[j] = "lai";

            j = j + 1;
            p_c2[j] = "跟老";
            p_c3[j] = "340";
            p_c1[j] = "glzljpyv";
            p_qp1[j] = "genl";
            p_qp2[j] = "lao";

            j = j + 1;
            p_c2[j] = "跟两";
            p_c3[j] = "340";
            p_c1[j] = "glzbjpyn";
            p_qp1[j] = "genl";
            p_qp2[j] = "liang";

            j = j + 1;
            p_c2[j] = "根林";
            p_c3[j] = "340";
            p_c1[j] = "glmmjcyn";
            p_qp1[j] = "genl";
            p_qp2[j] = "lin";

            j = j + 1;
            p_c2[j] = "根瘤";
            p_c3[j] = "340";
            p_c1[j] = "glmbjfyt";
            p_qp1[j] = "genl";
            p_qp2[j] = "liu";

            j = j + 1;
            p_c2[j] = "跟李";
            p_c3[j] = "620";
            p_c1[j] = "glzmjlyh";
            p_qp1[j] = "genl";
            p_qp2[j] = "li";
        }

        /// <summary>
        /// Writes four rows for genm, all with p_c3 340. Their relative order therefore carries no
        /// numeric ranking; they stand at indices 0 to 3 in the order written.
        /// </summary>
        public static void genm1()
        {
            int j = 0;
            p_c2[j] = "根毛";
            p_c3[j] = "340";
            p_c1[j] = "gmmpjeyv";
            p_qp1[j] = "genm";
            p_qp2[j] = "mao";

            j = j + 1;
            p_c2[j] = "跟没";
            p_c3[j] = "340";
            p_c1[j] = "gmzsjjyy";
            p_qp1[j] = "genm";
            p_qp2[j] = "mei";

            j = j + 1;
            p_c2[j] = "根苗";
            p_c3[j] = "340";
            p_c1[j] = "gmmcjrys";
            p_qp1[j] = "genm";
            p_qp2[j] = "miao";

            j = j + 1;
            p_c2[j] = "根木";
            p_c3[j] = "340";
            p_c1[j] = "gmmsjpyn";
            p_qp1[j] = "genm";
            p_qp2[j] = "mu";
        }

        /// <summary>
        /// Writes four rows for genn with p_c3 values 321, 340, 620, 620, filling indices 0 to 3.
        /// </summary>
        public static void genn1()
        {
            int j = 0;
            p_c2[j] = "跟你";
            p_c3[j] = "321";
            p_c1[j] = "gnzrjdyx";
            p_qp1[j] = "genn";
            p_qp2[j] = "ni";

            j = j + 1;
            p_c2[j] = "跟您";
            p_c3[j] = "340";
            p_c1[j] = "gnznjsyv";
            p_qp1[j] = "genn";
            p_qp2[j] = "nin";

            j = j + 1;
            p_c2[j] = "跟那";
            p_c3[j] = "620";
            p_c1[j] = "gnzdjeye";
            p_qp1[j] = "genn";
            p_qp2[j] = "na";

            j = j + 1;
            p_c2[j] = "跟女";
            p_c3[j] = "620";
            // The p_c1 code for 跟女 keeps the eight-letter length every other row in the file uses.
            p_c1[j] = "gnzvjpyh";
            p_qp1[j] = "genn";
            // The reading for 女 is stored as nu with a plain u, so p_qp2 here holds only ASCII
            // letters like every other row.
            p_qp2[j] = "nu";
        }

        /// <summary>
        /// Writes a single row for genp. j stays 0, so only index 0 changes, and every slot from 1
        /// upward keeps its earlier content.
        /// </summary>
        public static void genp1()
        {
            int j = 0;
            p_c2[j] = "跟票";
            p_c3[j] = "620";
            p_c1[j] = "gpzxjeyx";
            p_qp1[j] = "genp";
            p_qp2[j] = "piao";
        }

        /// <summary>
        /// Writes four rows for genq using 60, 321, 340 and 620 once each. This is the smallest
        /// method that shows the whole ascending p_c3 order the file keeps.
        /// </summary>
        public static void genq1()
        {
            int j = 0;
            p_c2[j] = "根切";
            p_c3[j] = "60";
            p_c1[j] = "gqmqjzyp";
            p_qp1[j] = "genq";
            p_qp2[j] = "qie";

            j = j + 1;
            p_c2[j] = "跟去";
            p_c3[j] = "321";
            p_c1[j] = "gqztjvyd";
            p_qp1[j] = "genq";
            p_qp2[j] = "qu";

            j = j + 1;
            p_c2[j] = "跟前";
            p_c3[j] = "340";
            p_c1[j] = "gqzljhyd";
            p_qp1[j] = "genq";
            p_qp2[j] = "qian";

            j = j + 1;
            p_c2[j] = "跟其";
            p_c3[j] = "620";
            p_c1[j] = "gqzgjhyb";
            p_qp1[j] = "genq";
            p_qp2[j] = "qi";


        }

        /// <summary>
        /// Writes two rows for genr: 跟人 at 321 at index 0, then 根荣 at 340 at index 1.
        /// </summary>
        public static void genr1()
        {
            int j = 0;
            p_c2[j] = "跟人";
            p_c3[j] = "321";
            p_c1[j] = "grzpjnyn";
            p_qp1[j] = "genr";
            p_qp2[j] = "ren";

            j = j + 1;
            p_c2[j] = "根荣";
            p_c3[j] = "340";
            p_c1[j] = "grmcjgym";
            p_qp1[j] = "genr";
            p_qp2[j] = "rong";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for gens: 60, 60, five rows of 340, three of 620, and
        /// one of 4320.
        /// </summary>
        public static void gens1()
        {
            int j = 0;
            p_c2[j] = "根生";
            p_c3[j] = "60";
            p_c1[j] = "gsmbjsyh";
            p_qp1[j] = "gens";
            p_qp2[j] = "sheng";

            j = j + 1;
            p_c2[j] = "根所";
            p_c3[j] = "60";
            p_c1[j] = "gsmcjgyj";
            p_qp1[j] = "gens";
            p_qp2[j] = "suo";

            j = j + 1;
            p_c2[j] = "跟上";
            p_c3[j] = "340";
            p_c1[j] = "gszsjhyh";
            p_qp1[j] = "gens";
            p_qp2[j] = "shang";

            j = j + 1;
            p_c2[j] = "根深";
            p_c3[j] = "340";
            p_c1[j] = "gsmsjgym";
            p_qp1[j] = "gens";
            p_qp2[j] = "shen";
            // The increment sits after the 根深 row instead of just before the next one. The effect
            // is the same, because j is 4 before 根式 is written.
            j = j + 1;

            p_c2[j] = "根式";
            p_c3[j] = "340";
            p_c1[j] = "gsmyjeys";
            p_qp1[j] = "gens";
            p_qp2[j] = "shi";

            j = j + 1;
            p_c2[j] = "根树";
            p_c3[j] = "340";
            p_c1[j] = "gsmqjsyd";
            p_qp1[j] = "gens";
            p_qp2[j] = "shu";

            j = j + 1;
            p_c2[j] = "根松";
            p_c3[j] = "340";
            p_c1[j] = "gsmmjbym";
            p_qp1[j] = "gens";
            p_qp2[j] = "song";

            j = j + 1;
            p_c2[j] = "跟手";
            p_c3[j] = "620";
            p_c1[j] = "gszpjeyz";
            p_qp1[j] = "gens";
            p_qp2[j] = "shou";

            j = j + 1;
            p_c2[j] = "跟谁";
            p_c3[j] = "620";
            p_c1[j] = "gszyjzyh";
            p_qp1[j] = "gens";
            p_qp2[j] = "shui";

            j = j + 1;
            p_c2[j] = "跟随";
            p_c3[j] = "620";
            p_c1[j] = "gszdjdyw";
            p_qp1[j] = "gens";
            p_qp2[j] = "sui";

            j = j + 1;
            // 4320 is the only gens value above 620, so this row is written last, at index 10.
            p_c2[j] = "跟梢";
            p_c3[j] = "4320";
            p_c1[j] = "gszmjxyy";
            p_qp1[j] = "gens";
            p_qp2[j] = "shao";

        }

        /// <summary>
        /// Writes seven rows for gent, indices 0 to 6. 跟他 and 跟她 both read ta, and 跟贴 and 跟帖 both
        /// read tie, so two pairs of rows share their p_qp1/p_qp2 keys.
        /// </summary>
        public static void gent1()
        {
            int j = 0;
            p_c2[j] = "跟他";
            p_c3[j] = "321";
            p_c1[j] = "gtzrjzyv";
            p_qp1[j] = "gent";
            p_qp2[j] = "ta";

            j = j + 1;
            p_c2[j] = "跟她";
            p_c3[j] = "340";
            p_c1[j] = "gtznjzyv";
            p_qp1[j] = "gent";
            p_qp2[j] = "ta";

            j = j + 1;
            p_c2[j] = "根特";
            p_c3[j] = "340";
            p_c1[j] = "gtmnjtyc";
            p_qp1[j] = "gent";
            p_qp2[j] = "te";

            j = j + 1;
            p_c2[j] = "跟贴";
            p_c3[j] = "340";
            p_c1[j] = "gtzbjbyk";
            p_qp1[j] = "gent";
            p_qp2[j] = "tie";

            j = j + 1;
            p_c2[j] = "跟帖";
            p_c3[j] = "620";
            p_c1[j] = "gtzjjbyk";
            p_qp1[j] = "gent";
            p_qp2[j] = "tie";

            j = j + 1;
            p_c2[j] = "跟头";
            p_c3[j] = "620";
            p_c1[j] = "gtzljzyd";
            p_qp1[j] = "gent";
            p_qp2[j] = "tou";

            j = j + 1;
            p_c2[j] = "跟团";
            p_c3[j] = "620";
            p_c1[j] = "gtzkjsyp";
            p_qp1[j] = "gent";
            p_qp2[j] = "tuan";
        }

        /// <summary>
        /// Writes five rows for genw, indices 0 to 4. wo appears twice, for 跟我 at index 1 and 根涡 at
        /// index 4, with different p_c3 values.
        /// </summary>
        public static void genw1()
        {
            int j = 0;
            p_c2[j] = "根外";
            p_c3[j] = "60";
            p_c1[j] = "gwmxjsyd";
            p_qp1[j] = "genw";
            p_qp2[j] = "wai";

            j = j + 1;
            p_c2[j] = "跟我";
            p_c3[j] = "321";
            p_c1[j] = "gwzsjvyd";
            p_qp1[j] = "genw";
            p_qp2[j] = "wo";

            j = j + 1;
            p_c2[j] = "跟王";
            p_c3[j] = "340";
            p_c1[j] = "gwzejsyh";
            p_qp1[j] = "genw";
            p_qp2[j] = "wang";

            j = j + 1;
            p_c2[j] = "根伟";
            p_c3[j] = "340";
            p_c1[j] = "gwmrjeys";
            p_qp1[j] = "genw";
            p_qp2[j] = "wei";

            j = j + 1;
            p_c2[j] = "根涡";
            p_c3[j] = "340";
            p_c1[j] = "gwmsjkyn";
            p_qp1[j] = "genw";
            p_qp2[j] = "wo";
        }

        /// <summary>
        /// Writes 11 rows for genx, indices 0 to 10: three at 60, seven at 340 and one at 620. xian
        /// repeats for 根弦 and 根仙, both at 340.
        /// </summary>
        public static void genx1()
        {
            int j = 0;
            p_c2[j] = "根下";
            p_c3[j] = "60";
            p_c1[j] = "gxmhjsyd";
            p_qp1[j] = "genx";
            p_qp2[j] = "xia";

            j = j + 1;
            p_c2[j] = "根小";
            p_c3[j] = "60";
            p_c1[j] = "gxmzjpyd";
            p_qp1[j] = "genx";
            p_qp2[j] = "xiao";

            j = j + 1;
            p_c2[j] = "根须";
            p_c3[j] = "60";
            p_c1[j] = "gxmsjcyb";
            p_qp1[j] = "genx";
            p_qp2[j] = "xu";

            j = j + 1;
            p_c2[j] = "根系";
            p_c3[j] = "340";
            p_c1[j] = "gxmpjyyx";
            p_qp1[j] = "genx";
            p_qp2[j] = "xi";

            j = j + 1;
            p_c2[j] = "根弦";
            p_c3[j] = "340";
            p_c1[j] = "gxmgjtyy";
            p_qp1[j] = "genx";
            p_qp2[j] = "xian";

            j = j + 1;
            p_c2[j] = "根仙";
            p_c3[j] = "340";
            p_c1[j] = "gxmrjsyk";
            p_qp1[j] = "genx";
            p_qp2[j] = "xian";

            // 跟新 is the only 跟 phrase among the 340 rows of genx. It sits between 根 rows because
            // placement follows p_c3, not the first character.
            j = j + 1;
            p_c2[j] = "跟新";
            p_c3[j] = "340";
            p_c1[j] = "gxzqjcys";
            p_qp1[j] = "genx";
            p_qp2[j] = "xin";

            j = j + 1;
            p_c2[j] = "根性";
            p_c3[j] = "340";
            p_c1[j] = "gxmxjnyh";
            p_qp1[j] = "genx";
            p_qp2[j] = "xing";

            j = j + 1;
            p_c2[j] = "根穴";
            p_c3[j] = "340";
            p_c1[j] = "gxmgjpyn";
            p_qp1[j] = "genx";
            p_qp2[j] = "xue";

            j = j + 1;
            p_c2[j] = "根寻";
            p_c3[j] = "340";
            p_c1[j] = "gxmjjsyd";
            p_qp1[j] = "genx";
            p_qp2[j] = "xun";

            j = j + 1;
            p_c2[j] = "跟鞋";
            p_c3[j] = "620";
            p_c1[j] = "gxzgjtyt";
            p_qp1[j] = "genx";
            p_qp2[j] = "xie";
        }

        /// <summary>
        /// Writes 12 rows for geny, indices 0 to 11. It starts at 41, the smallest p_c3 value in
        /// the file, and ends with two rows at 4320. yi occurs three times, yuan three times and yu
        /// twice.
        /// </summary>
        public static void geny1()
        {
            int j = 0;
            p_c2[j] = "根一";
            p_c3[j] = "41";
            p_c1[j] = "gymhjhyh";
            p_qp1[j] = "geny";
            p_qp2[j] = "yi";

            j = j + 1;
            p_c2[j] = "根要";
            p_c3[j] = "60";
            p_c1[j] = "gymxjvyc";
            p_qp1[j] = "geny";
            p_qp2[j] = "yao";

            j = j + 1;
            p_c2[j] = "根由";
            p_c3[j] = "60";
            p_c1[j] = "gymkjhys";
            p_qp1[j] = "geny";
            p_qp2[j] = "you";

            j = j + 1;
            p_c2[j] = "根于";
            p_c3[j] = "60";
            p_c1[j] = "gymhjhyz";
            p_qp1[j] = "geny";
            p_qp2[j] = "yu";

            j = j + 1;
            p_c2[j] = "跟一";
            p_c3[j] = "321";
            p_c1[j] = "gyzhjhyh";
            p_qp1[j] = "geny";
            p_qp2[j] = "yi";

            j = j + 1;
            p_c2[j] = "根烟";
            p_c3[j] = "340";
            p_c1[j] = "gymhjkyd";
            p_qp1[j] = "geny";
            p_qp2[j] = "yan";

            j = j + 1;
            p_c2[j] = "根艺";
            p_c3[j] = "340";
            p_c1[j] = "gymsjsyw";
            p_qp1[j] = "geny";
            p_qp2[j] = "yi";

            j = j + 1;
            p_c2[j] = "根域";
            p_c3[j] = "340";
            p_c1[j] = "gymtjgyt";
            p_qp1[j] = "geny";
            p_qp2[j] = "yu";

            j = j + 1;
            p_c2[j] = "根圆";
            p_c3[j] = "340";
            p_c1[j] = "gymhjjyr";
            p_qp1[j] = "geny";
            p_qp2[j] = "yuan";

            j = j + 1;
            p_c2[j] = "根源";
            p_c3[j] = "340";
            p_c1[j] = "gymsjcyx";
            p_qp1[j] = "geny";
            p_qp2[j] = "yuan";

            j = j + 1;
            // The last two rows begin with 艮 rather than 根 or 跟. The key geny therefore groups
            // phrases by reading, not by first character.
            p_c2[j] = "艮园";
            p_c3[j] = "4320";
            p_c1[j] = "gyjkvene";
            p_qp1[j] = "geny";
            p_qp2[j] = "yuan";

            j = j + 1;
            p_c2[j] = "艮岳";
            p_c3[j] = "4320";
            p_c1[j] = "gyjqvsnk";
            p_qp1[j] = "geny";
            p_qp2[j] = "yue";

        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for genz, the longest of the gen methods. The arrays
        /// need at least 17 elements here. zhe, zhen, zhi and zhuang each appear twice in p_qp2.
        /// </summary>
        public static void genz1()
        {
            int j = 0;
            p_c2[j] = "跟在";
            p_c3[j] = "321";
            p_c1[j] = "gzzzjsyt";
            p_qp1[j] = "genz";
            p_qp2[j] = "zai";

            j = j + 1;
            p_c2[j] = "跟这";
            p_c3[j] = "340";
            p_c1[j] = "gzzwjdyw";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhe";

            j = j + 1;
            p_c2[j] = "跟着";
            p_c3[j] = "340";
            p_c1[j] = "gzzyjryh";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhe";

            j = j + 1;
            p_c2[j] = "根针";
            p_c3[j] = "340";
            p_c1[j] = "gzmjjhys";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhen";

            j = j + 1;
            p_c2[j] = "根正";
            p_c3[j] = "340";
            p_c1[j] = "gzmgjhys";
            p_qp1[j] = "genz";
            p_qp2[j] = "zheng";

            j = j + 1;
            p_c2[j] = "根治";
            p_c3[j] = "340";
            p_c1[j] = "gzmsjmyk";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhi";

            j = j + 1;
            p_c2[j] = "根竹";
            p_c3[j] = "340";
            p_c1[j] = "gzmbjsyd";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhu";

            j = j + 1;
            p_c2[j] = "根状";
            p_c3[j] = "340";
            p_c1[j] = "gzmpjdyd";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhuang";

            j = j + 1;
            p_c2[j] = "根子";
            p_c3[j] = "340";
            p_c1[j] = "gzmzjzyh";
            p_qp1[j] = "genz";
            p_qp2[j] = "zi";

            j = j + 1;
            p_c2[j] = "根最";
            p_c3[j] = "340";
            p_c1[j] = "gzmrjeyy";
            p_qp1[j] = "genz";
            p_qp2[j] = "zui";

            j = j + 1;
            p_c2[j] = "跟咱";
            p_c3[j] = "620";
            p_c1[j] = "gzzkjbyh";
            p_qp1[j] = "genz";
            p_qp2[j] = "za";

            j = j + 1;
            p_c2[j] = "跟真";
            p_c3[j] = "620";
            p_c1[j] = "gzzzjpyd";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhen";

            j = j + 1;
            p_c2[j] = "跟踪";
            p_c3[j] = "620";
            p_c1[j] = "gzzzjgys";
            p_qp1[j] = "genz";
            p_qp2[j] = "zong";

            j = j + 1;
            // The two 4040 rows come after all 620 rows and before the two 4320 rows, so genz
            // shows five distinct p_c3 values in ascending order.
            p_c2[j] = "根植";
            p_c3[j] = "4040";
            p_c1[j] = "gzmmjsys";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhi";

            j = j + 1;
            p_c2[j] = "根锥";
            p_c3[j] = "4040";
            p_c1[j] = "gzmjjzyh";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhui";

            j = j + 1;
            p_c2[j] = "跟涨";
            p_c3[j] = "4320";
            p_c1[j] = "gzzsjgyc";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhang";

            j = j + 1;
            p_c2[j] = "跟庄";
            p_c3[j] = "4320";
            p_c1[j] = "gzzgjsyh";
            p_qp1[j] = "genz";
            p_qp2[j] = "zhuang";
        }

        /// <summary>
        /// Writes one row for goua at index 0. The blank line after the declaration of j has no
        /// effect.
        /// </summary>
        public static void goua1()
        {
            int j = 0;

            p_c2[j] = "苟安";
            p_c3[j] = "340";
            p_c1[j] = "gacgbvkc";
            p_qp1[j] = "goua";
            p_qp2[j] = "an";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, the most of any method in the file. Each of the five
        /// arrays must therefore hold at least 18 elements. bao, bian and bing each occur three
        /// times in p_qp2, and bu twice.
        /// </summary>
        public static void goub1()
        {
            int j = 0;
            p_c2[j] = "狗不";
            p_c3[j] = "41";
            p_c1[j] = "gbqcbskd";
            p_qp1[j] = "goub";
            p_qp2[j] = "bu";

            j = j + 1;
            p_c2[j] = "狗宝";
            p_c3[j] = "60";
            p_c1[j] = "gbqgbwkd";
            p_qp1[j] = "goub";
            p_qp2[j] = "bao";

            j = j + 1;
            // 够不 shares bu with 狗不 at index 0 but has a different p_c3 value, 321, so it follows
            // the 60 row.
            p_c2[j] = "够不";
            p_c3[j] = "321";
            p_c1[j] = "gbjcxsxd";
            p_qp1[j] = "goub";
            p_qp2[j] = "bu";

            j = j + 1;
            p_c2[j] = "够保";
            p_c3[j] = "340";
            p_c1[j] = "gbjrxkxm";
            p_qp1[j] = "goub";
            p_qp2[j] = "bao";

            j = j + 1;
            p_c2[j] = "狗包";
            p_c3[j] = "340";
            p_c1[j] = "gbqbbgkv";
            p_qp1[j] = "goub";
            p_qp2[j] = "bao";

            j = j + 1;
            p_c2[j] = "狗被";
            p_c3[j] = "340";
            p_c1[j] = "gbqybcky";
            p_qp1[j] = "goub";
            p_qp2[j] = "bei";

            j = j + 1;
            p_c2[j] = "够本";
            p_c3[j] = "340";
            p_c1[j] = "gbjcxnxh";
            p_qp1[j] = "goub";
            p_qp2[j] = "ben";

            j = j + 1;
            p_c2[j] = "购表";
            p_c3[j] = "340";
            p_c1[j] = "gbbfbpmy";
            p_qp1[j] = "goub";
            p_qp2[j] = "biao";

            j = j + 1;
            p_c2[j] = "购并";
            p_c3[j] = "340";
            p_c1[j] = "gbblbemd";
            p_qp1[j] = "goub";
            p_qp2[j] = "bing";

            j = j + 1;
            p_c2[j] = "够把";
            p_c3[j] = "620";
            p_c1[j] = "gbjtxsxs";
            p_qp1[j] = "goub";
            p_qp2[j] = "ba";

            j = j + 1;
            p_c2[j] = "购办";
            p_c3[j] = "620";
            p_c1[j] = "gbblbpmd";
            p_qp1[j] = "goub";
            p_qp2[j] = "ban";

            j = j + 1;
            p_c2[j] = "钩背";
            p_c3[j] = "620";
            p_c1[j] = "gbjbbjme";
            p_qp1[j] = "goub";
            p_qp2[j] = "bei";

            j = j + 1;
            p_c2[j] = "购币";
            p_c3[j] = "620";
            p_c1[j] = "gbbpbjms";
            p_qp1[j] = "goub";
            p_qp2[j] = "bi";

            j = j + 1;
            p_c2[j] = "钩边";
            p_c3[j] = "620";
            p_c1[j] = "gbjlbdmw";
            p_qp1[j] = "goub";
            p_qp2[j] = "bian";

            j = j + 1;
            p_c2[j] = "钩编";
            p_c3[j] = "620";
            p_c1[j] = "gbjsbhmc";
            p_qp1[j] = "goub";
            p_qp2[j] = "bian";

            j = j + 1;
            p_c2[j] = "沟边";
            p_c3[j] = "620";
            p_c1[j] = "gbslbdmw";
            p_qp1[j] = "goub";
            p_qp2[j] = "bian";

            j = j + 1;
            p_c2[j] = "钩柄";
            p_c3[j] = "620";
            p_c1[j] = "gbjmbhmn";
            p_qp1[j] = "goub";
            p_qp2[j] = "bing";

            j = j + 1;
            // 诟病 is the third row reading bing; its p_c3 value matches the rows around it, so it
            // closes the 620 group.
            p_c2[j] = "诟病";
            p_c3[j] = "620";
            p_c1[j] = "gbybchkn";
            p_qp1[j] = "goub";
            p_qp2[j] = "bing";
        }

        /// <summary>
        /// Writes 16 rows for gouc, indices 0 to 15: six at 340, nine at 620 and a final row at
        /// 4320. chu occurs three times (勾除, 勾出, 够出) and chi twice (狗池, 够吃).
        /// </summary>
        public static void gouc1()
        {
            int j = 0;
            p_c2[j] = "狗才";
            p_c3[j] = "340";
            p_c1[j] = "gcqhbzkp";
            p_qp1[j] = "gouc";
            p_qp2[j] = "cai";

            j = j + 1;
            p_c2[j] = "够长";
            p_c3[j] = "340";
            p_c1[j] = "gcjpxhxn";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chang";

            j = j + 1;
            p_c2[j] = "购车";
            p_c3[j] = "340";
            p_c1[j] = "gcbfbhms";
            p_qp1[j] = "gouc";
            p_qp2[j] = "che";

            j = j + 1;
            p_c2[j] = "狗池";
            p_c3[j] = "340";
            p_c1[j] = "gcqsbzkv";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chi";

            j = j + 1;
            p_c2[j] = "勾除";
            p_c3[j] = "340";
            p_c1[j] = "gcbevrdx";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chu";

            j = j + 1;
            p_c2[j] = "苟从";
            p_c3[j] = "340";
            p_c1[j] = "gccrbpkn";
            p_qp1[j] = "gouc";
            p_qp2[j] = "cong";

            j = j + 1;
            p_c2[j] = "沟槽";
            p_c3[j] = "620";
            p_c1[j] = "gcsmbcmr";
            p_qp1[j] = "gouc";
            p_qp2[j] = "cao";

            j = j + 1;
            p_c2[j] = "钩沉";
            p_c3[j] = "620";
            p_c1[j] = "gcjsbgmj";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chen";

            j = j + 1;
            p_c2[j] = "构成";
            p_c3[j] = "620";
            p_c1[j] = "gcmgbpmz";
            p_qp1[j] = "gouc";
            p_qp2[j] = "cheng";

            j = j + 1;
            p_c2[j] = "钩虫";
            p_c3[j] = "620";
            p_c1[j] = "gcjzbhmd";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chong";

            j = j + 1;
            // 勾出 and 够出 both read chu at 620. As with every duplicate pair in the file, they
            // remain separate rows at consecutive indices 10 and 11.
            p_c2[j] = "勾出";
            p_c3[j] = "620";
            p_c1[j] = "gcbcvvds";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chu";

            j = j + 1;
            p_c2[j] = "够出";
            p_c3[j] = "620";
            p_c1[j] = "gcjcxvxs";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chu";

            j = j + 1;
            p_c2[j] = "购船";
            p_c3[j] = "620";
            p_c1[j] = "gcbzbjmk";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chuan";

            j = j + 1;
            p_c2[j] = "构词";
            p_c3[j] = "620";
            p_c1[j] = "gcmybzmk";
            p_qp1[j] = "gouc";
            p_qp2[j] = "ci";

            j = j + 1;
            p_c2[j] = "沟村";
            p_c3[j] = "620";
            p_c1[j] = "gcsmbsmd";
            p_qp1[j] = "gouc";
            p_qp2[j] = "cun";

            j = j + 1;
            // 够吃 is written last at index 15 because 4320 is the largest gouc value. Slots from 16
            // upward keep whatever an earlier call left there.
            p_c2[j] = "够吃";
            p_c3[j] = "4320";
            p_c1[j] = "gcjkxbxw";
            p_qp1[j] = "gouc";
            p_qp2[j] = "chi";
        }
    }
}
