/*
 * Fills five parallel static string arrays with entries for three-letter keys; each method
 * overwrites slots 0 to n-1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each slot holds a two-character
 * Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the method's key
 * in p_qp1 and the second character's syllable in p_qp2. Slot i of every array describes the same
 * word, so the arrays have to be read together by index. Within every method the slots run in
 * ascending numeric order of p_c3, and ties run in alphabetical order of p_c1. The methods only
 * assign values, so any slot past the last one written keeps whatever an earlier call left there,
 * and the caller must know how many slots each key fills.
 */
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //详方法
        public static void mrd1()
        {
            //第1种
            p_c2[0] = "门人";
            // mrd1 writes slots 0 to 2 only. Slot 0 takes the smallest p_c3, 321; slots 1 and 2
            // tie at 340, so they follow the alphabetical order of p_c1, mrdjshzh before mrdpswzw.
            // Every p_c1 code in this document starts with the same three letters as its p_qp1
            // key.
            p_c3[0] = "321";
            p_c1[0] = "mrdpsnzn";
            p_qp1[0] = "mrd";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "门日";
            p_c3[1] = "340";
            p_c1[1] = "mrdjshzh";
            p_qp1[1] = "mrd";
            p_qp2[1] = "ri";

            //第3种
            p_c2[2] = "门入";
            p_c3[2] = "340";
            p_c1[2] = "mrdpswzw";
            p_qp1[2] = "mrd";
            p_qp2[2] = "ru";
        }
        /// <summary>
        /// Writes seven slots, 0 to 6, so each of the five arrays needs at least seven elements.
        /// The p_c3 values climb 41, 60, 60, 60, 340, 340, 340, and the three 60 entries are
        /// ordered by the fourth letter of their codes: n, r, y.
        /// </summary>
        public static void mre1()
        {
            //第1种
            p_c2[0] = "面人";
            // p_c3 holds digits as text, but the slot order follows their numeric value, not
            // string order. As strings "41" would sort after "340", yet 41 sits in slot 0 here and
            // 340 in slot 4.
            p_c3[0] = "41";
            p_c1[0] = "mrepenhn";
            p_qp1[0] = "mre";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "面如";
            p_c3[1] = "60";
            p_c1[1] = "mrenejhh";
            p_qp1[1] = "mre";
            p_qp2[1] = "ru";

            //第3种
            p_c2[2] = "面仍";
            p_c3[2] = "60";
            p_c1[2] = "mrerewhp";
            p_qp1[2] = "mre";
            p_qp2[2] = "reng";

            //第4种
            p_c2[3] = "面让";
            p_c3[3] = "60";
            p_c1[3] = "mreyebhh";
            p_qp1[3] = "mre";
            p_qp2[3] = "rang";

            //第5种
            p_c2[4] = "末日";
            p_c3[4] = "340";
            p_c1[4] = "mrejshbh";
            p_qp1[4] = "mre";
            p_qp2[4] = "ri";

            //第6种
            p_c2[5] = "面乳";
            p_c3[5] = "340";
            p_c1[5] = "mresejhv";
            p_qp1[5] = "mre";
            p_qp2[5] = "ru";

            //第7种
            p_c2[6] = "面容";
            p_c3[6] = "340";
            p_c1[6] = "mrexerhk";
            p_qp1[6] = "mre";
            p_qp2[6] = "rong";
        }
        /// <summary>
        /// Three slots with p_c3 values 60, 321 and 620, all different, so the order comes from
        /// those values alone. A new entry would go between existing slots by its value, and every
        /// later index would shift up by one.
        /// </summary>
        public static void mrf1()
        {
            //第1种
            p_c2[0] = "贸然";
            p_c3[0] = "60";
            p_c1[0] = "mrfxddbh";
            p_qp1[0] = "mrf";
            p_qp2[0] = "ran";

            //第2种
            p_c2[1] = "麦人";
            p_c3[1] = "321";
            p_c1[1] = "mrfppnyn";
            p_qp1[1] = "mrf";
            p_qp2[1] = "ren";

            //第3种
            p_c2[2] = "麦瑞";
            p_c3[2] = "620";
            p_c1[2] = "mrfwpsye";
            p_qp1[2] = "mrf";
            p_qp2[2] = "rui";
        }
        /// <summary>
        /// Twelve slots, 0 to 11. Entries that tie on p_c3 are ordered by their codes; for example,
        /// in the 41 pair mrgpcnnn comes before mrgpvnvn because c comes before v in the fifth
        /// letter.
        /// </summary>
        public static void mrg1()
        {
            //第1种
            p_c2[0] = "某人";
            p_c3[0] = "41";
            p_c1[0] = "mrgpcnnn";
            p_qp1[0] = "mrg";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "民人";
            p_c3[1] = "41";
            p_c1[1] = "mrgpvnvn";
            p_qp1[1] = "mrg";
            p_qp2[1] = "ren";


            //第3种
            p_c2[2] = "某日";
            p_c3[2] = "60";
            p_c1[2] = "mrgjchnh";
            p_qp1[2] = "mrg";
            p_qp2[2] = "ri";

            //第4种
            p_c2[3] = "民日";
            p_c3[3] = "60";
            p_c1[3] = "mrgjvhvh";
            p_qp1[3] = "mrg";
            p_qp2[3] = "ri";


            //第5种
            p_c2[4] = "民如";
            p_c3[4] = "60";
            p_c1[4] = "mrgnvjvh";
            p_qp1[4] = "mrg";
            p_qp2[4] = "ru";


            //第6种
            p_c2[5] = "民仍";
            p_c3[5] = "60";
            p_c1[5] = "mrgrvwvp";
            p_qp1[5] = "mrg";
            p_qp2[5] = "reng";


            //第7种
            p_c2[6] = "民荣";
            p_c3[6] = "340";
            p_c1[6] = "mrgcvgvm";
            p_qp1[6] = "mrg";
            p_qp2[6] = "rong";

            //第8种
            p_c2[7] = "麻日";
            p_c3[7] = "340";
            p_c1[7] = "mrgjmhmh";
            p_qp1[7] = "mrg";
            p_qp2[7] = "ri";


            //第9种
            p_c2[8] = "冥日";
            p_c3[8] = "340";
            p_c1[8] = "mrgjrhlh";
            p_qp1[8] = "mrg";
            p_qp2[8] = "ri";


            //第10种
            p_c2[9] = "麻仁";
            p_c3[9] = "620";
            p_c1[9] = "mrgrmhmh";
            p_qp1[9] = "mrg";
            p_qp2[9] = "ren";


            //第11种
            p_c2[10] = "麻蓉";
            // 4320 is the largest p_c3 in this method, so the two 4320 entries close the list.
            // mrgcmxmk comes before mrgsmgmz on the fourth letter.
            p_c3[10] = "4320";
            p_c1[10] = "mrgcmxmk";
            p_qp1[10] = "mrg";
            p_qp2[10] = "rong";

            //第12种
            p_c2[11] = "麻绒";
            p_c3[11] = "4320";
            p_c1[11] = "mrgsmgmz";
            p_qp1[11] = "mrg";
            p_qp2[11] = "rong";
        }
        /// <summary>
        /// Five slots. The two leading 321 entries tie and are ordered by p_c1, mrhplnrn then
        /// mrhpznsn. 默然 and 默认 come last because 4040 and 4320 are the largest values here.
        /// </summary>
        public static void mrh1()
        {
            //第1种
            p_c2[0] = "灭人";
            p_c3[0] = "321";
            p_c1[0] = "mrhplnrn";
            p_qp1[0] = "mrh";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "命人";
            p_c3[1] = "321";
            p_c1[1] = "mrhpznsn";
            p_qp1[1] = "mrh";
            p_qp2[1] = "ren";

            //第3种
            p_c2[2] = "灭日";
            p_c3[2] = "340";
            p_c1[2] = "mrhjlhrh";
            p_qp1[2] = "mrh";
            p_qp2[2] = "ri";

            //第4种
            p_c2[3] = "默然";
            p_c3[3] = "4040";
            p_c1[3] = "mrhxdddh";
            p_qp1[3] = "mrh";
            p_qp2[3] = "ran";

            //第5种
            p_c2[4] = "默认";
            p_c3[4] = "4320";
            p_c1[4] = "mrhydpdn";
            p_qp1[4] = "mrh";
            p_qp2[4] = "ren";
        }
        /// <summary>
        /// Three slots with p_c3 60, 340 and 620 in that order. p_qp2 records the second
        /// character's syllable, so 铭让 and 铭仁 get rang and ren while sharing the key mrj.
        /// </summary>
        public static void mrj1()
        {
            //第1种
            p_c2[0] = "锚入";
            p_c3[0] = "60";
            p_c1[0] = "mrjpcwtw";
            p_qp1[0] = "mrj";
            p_qp2[0] = "ru";

            //第2种
            p_c2[1] = "铭让";
            p_c3[1] = "340";
            p_c1[1] = "mrjyxbkh";
            p_qp1[1] = "mrj";
            p_qp2[1] = "rang";

            //第3种
            p_c2[2] = "铭仁";
            p_c3[2] = "620";
            p_c1[2] = "mrjrxhkh";
            p_qp1[2] = "mrj";
            p_qp2[2] = "ren";
        }
        /// <summary>
        /// Writes only slot 0. Slot 1 and every higher slot keep the values left by whichever fill
        /// method ran before, so the number of valid entries cannot be read from the arrays
        /// themselves.
        /// </summary>
        public static void mrk1()
        {
            //第1种
            p_c2[0] = "骂人";
            p_c3[0] = "321";
            p_c1[0] = "mrkpknmn";
            p_qp1[0] = "mrk";
            p_qp2[0] = "ren";
        }
        /// <summary>
        /// Seven slots, 0 to 6, running 60, 340, 340, 340, 620, 4040, 50320. The three 340 entries
        /// are ordered by their fourth code letter: n, r, w.
        /// </summary>
        public static void mrl1()
        {
            //第1种
            p_c2[0] = "米日";
            p_c3[0] = "60";
            p_c1[0] = "mrljchnh";
            p_qp1[0] = "mrl";
            p_qp2[0] = "ri";

            //第2种
            p_c2[1] = "梦如";
            p_c3[1] = "340";
            p_c1[1] = "mrlndjdh";
            p_qp1[1] = "mrl";
            p_qp2[1] = "ru";


            //第3种
            p_c2[2] = "米仁";
            p_c3[2] = "340";
            p_c1[2] = "mrlrchnh";
            p_qp1[2] = "mrl";
            p_qp2[2] = "ren";

            //第4种
            p_c2[3] = "米瑞";
            p_c3[3] = "340";
            p_c1[3] = "mrlwcsne";
            p_qp1[3] = "mrl";
            p_qp2[3] = "rui";


            //第5种
            p_c2[4] = "梦绕";
            p_c3[4] = "620";
            p_c1[4] = "mrlsdydw";
            p_qp1[4] = "mrl";
            p_qp2[4] = "rao";


            //第6种
            p_c2[5] = "渺然";
            p_c3[5] = "4040";
            p_c1[5] = "mrlxxdph";
            p_qp1[5] = "mrl";
            p_qp2[5] = "ran";


            //第7种
            p_c2[6] = "梦芮";
            // Slot 6 carries 50320, the largest p_c3 in this document, so it ends the list.
            // Compared as text, "50320" would land before "60", which shows the order rests on
            // numeric value.
            p_c3[6] = "50320";
            p_c1[6] = "mrlcdjdr";
            p_qp1[6] = "mrl";
            p_qp2[6] = "rui";
        }
        /// <summary>
        /// Fourteen slots, 0 to 13, the second-longest run here. Six entries share 620 in slots 4
        /// to 9 and sort by code: mrmjblxx, mrmjclkx, mrmjplsx, mrmmbcjn, mrmybcjc, mrmzssvd.
        /// </summary>
        public static void mrm1()
        {
            //第1种
            p_c2[0] = "磨人";
            p_c3[0] = "321";
            p_c1[0] = "mrmpcnkn";
            p_qp1[0] = "mrm";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "迷人";
            p_c3[1] = "321";
            p_c1[1] = "mrmpdnwn";
            p_qp1[1] = "mrm";
            p_qp2[1] = "ren";

            //第3种
            p_c2[2] = "靡然";
            p_c3[2] = "340";
            p_c1[2] = "mrmxsdsh";
            p_qp1[2] = "mrm";
            p_qp2[2] = "ran";

            //第4种
            p_c2[3] = "蓦然";
            p_c3[3] = "340";
            p_c1[3] = "mrmxzdhh";
            p_qp1[3] = "mrm";
            p_qp2[3] = "ran";

            //第5种
            p_c2[4] = "敏锐";
            p_c3[4] = "620";
            p_c1[4] = "mrmjblxx";
            p_qp1[4] = "mrm";
            p_qp2[4] = "rui";

            //第6种
            p_c2[5] = "磨锐";
            p_c3[5] = "620";
            p_c1[5] = "mrmjclkx";
            p_qp1[5] = "mrm";
            p_qp2[5] = "rui";

            //第7种
            p_c2[6] = "摩锐";
            p_c3[6] = "620";
            p_c1[6] = "mrmjplsx";
            p_qp1[6] = "mrm";
            p_qp2[6] = "rui";

            //第8种
            p_c2[7] = "棉柔";
            p_c3[7] = "620";
            p_c1[7] = "mrmmbcjn";
            p_qp1[7] = "mrm";
            p_qp2[7] = "rou";

            //第9种
            p_c2[8] = "棉褥";
            p_c3[8] = "620";
            p_c1[8] = "mrmybcjc";
            p_qp1[8] = "mrm";
            p_qp2[8] = "ru";

            //第10种
            p_c2[9] = "闷热";
            p_c3[9] = "620";
            p_c1[9] = "mrmzssvd";
            p_qp1[9] = "mrm";
            p_qp2[9] = "re";

            //第11种
            p_c2[10] = "幕让";
            p_c3[10] = "4040";
            p_c1[10] = "mrmyjbsh";
            p_qp1[10] = "mrm";
            p_qp2[10] = "rang";

            //第12种
            p_c2[11] = "棉绒";
            // Slots 11 to 13 all carry 4320 and are ordered mrmsbgjz, mrmscgkz, mrmxxrdk. The
            // first two differ only at the fifth letter, b before c.
            p_c3[11] = "4320";
            p_c1[11] = "mrmsbgjz";
            p_qp1[11] = "mrm";
            p_qp2[11] = "rong";

            //第13种
            p_c2[12] = "磨绒";
            p_c3[12] = "4320";
            p_c1[12] = "mrmscgkz";
            p_qp1[12] = "mrm";
            p_qp2[12] = "rong";

            //第14种
            p_c2[13] = "慕容";
            p_c3[13] = "4320";
            p_c1[13] = "mrmxxrdk";
            p_qp1[13] = "mrm";
            p_qp2[13] = "rong";
        }
        /// <summary>
        /// Four slots. Slot 2 holds 4021, which falls numerically between 340 and 4320, so 牧人 comes
        /// before 牧仁.
        /// </summary>
        public static void mrn1()
        {
            //第1种
            p_c2[0] = "媒人";
            p_c3[0] = "321";
            p_c1[0] = "mrnpgnmn";
            p_qp1[0] = "mrn";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "媚日";
            p_c3[1] = "340";
            p_c1[1] = "mrnjshmh";
            p_qp1[1] = "mrn";
            p_qp2[1] = "ri";

            //第3种
            p_c2[2] = "牧人";
            p_c3[2] = "4021";
            p_c1[2] = "mrnpbnxn";
            p_qp1[2] = "mrn";
            p_qp2[2] = "ren";

            //第4种
            p_c2[3] = "牧仁";
            p_c3[3] = "4320";
            p_c1[3] = "mrnrbhxh";
            p_qp1[3] = "mrn";
            p_qp2[3] = "ren";
        }
        /// <summary>
        /// Four slots. The two 4320 entries share p_qp2 rong and are ordered by code, mrpcesvh
        /// before mrpsegvz.
        /// </summary>
        public static void mrp1()
        {
            //第1种
            p_c2[0] = "么人";
            p_c3[0] = "321";
            p_c1[0] = "mrppvndn";
            p_qp1[0] = "mrp";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "么让";
            p_c3[1] = "340";
            p_c1[1] = "mrpyvbdh";
            p_qp1[1] = "mrp";
            p_qp2[1] = "rang";

            //第3种
            p_c2[2] = "毛茸";
            p_c3[2] = "4320";
            p_c1[2] = "mrpcesvh";
            p_qp1[2] = "mrp";
            p_qp2[2] = "rong";

            //第4种
            p_c2[3] = "毛绒";
            p_c3[3] = "4320";
            p_c1[3] = "mrpsegvz";
            p_qp1[3] = "mrp";
            p_qp2[3] = "rong";
        }
        /// <summary>
        /// Three slots with p_c3 321, 620 and 4040. Each value is distinct, so the order follows
        /// value alone and no code comparison is needed.
        /// </summary>
        public static void mrq1()
        {
            //第1种
            p_c2[0] = "猫人";
            p_c3[0] = "321";
            p_c1[0] = "mrqpcntn";
            p_qp1[0] = "mrq";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "猫肉";
            p_c3[1] = "620";
            p_c1[1] = "mrqncptd";
            p_qp1[1] = "mrq";
            p_qp2[1] = "rou";

            //第3种
            p_c2[2] = "猛然";
            p_c3[2] = "4040";
            p_c1[2] = "mrqxzdmh";
            p_qp1[2] = "mrq";
            p_qp2[2] = "ran";
        }
        /// <summary>
        /// Thirteen slots, 0 to 12. Slots 1 to 4 all carry 60 and are ordered by the fourth code
        /// letter, j, n, r, y; five entries at 620 then fill slots 7 to 11.
        /// </summary>
        public static void mrr1()
        {
            //第1种
            p_c2[0] = "们人";
            p_c3[0] = "41";
            p_c1[0] = "mrrpdnzn";
            p_qp1[0] = "mrr";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "们日";
            p_c3[1] = "60";
            p_c1[1] = "mrrjdhzh";
            p_qp1[1] = "mrr";
            p_qp2[1] = "ri";


            //第3种
            p_c2[2] = "们如";
            p_c3[2] = "60";
            p_c1[2] = "mrrndjzh";
            p_qp1[2] = "mrr";
            p_qp2[2] = "ru";

            //第4种
            p_c2[3] = "们仍";
            p_c3[3] = "60";
            p_c1[3] = "mrrrdwzp";
            p_qp1[3] = "mrr";
            p_qp2[3] = "reng";

            //第5种
            p_c2[4] = "们让";
            p_c3[4] = "60";
            p_c1[4] = "mrrydbzh";
            p_qp1[4] = "mrr";
            p_qp2[4] = "rang";

            //第6种
            p_c2[5] = "明人";
            p_c3[5] = "321";
            p_c1[5] = "mrrpjnen";
            p_qp1[5] = "mrr";
            p_qp2[5] = "ren";

            //第7种
            p_c2[6] = "明日";
            p_c3[6] = "340";
            p_c1[6] = "mrrjjheh";
            p_qp1[6] = "mrr";
            p_qp2[6] = "ri";

            //第8种
            p_c2[7] = "明锐";
            p_c3[7] = "620";
            p_c1[7] = "mrrjjlex";
            p_qp1[7] = "mrr";
            p_qp2[7] = "rui";

            //第9种
            p_c2[8] = "明仁";
            p_c3[8] = "620";
            p_c1[8] = "mrrrjheh";
            p_qp1[8] = "mrr";
            p_qp2[8] = "ren";

            //第10种
            p_c2[9] = "明润";
            p_c3[9] = "620";
            p_c1[9] = "mrrsjmew";
            p_qp1[9] = "mrr";
            p_qp2[9] = "run";

            //第11种
            p_c2[10] = "明瑞";
            p_c3[10] = "620";
            p_c1[10] = "mrrwjsee";
            p_qp1[10] = "mrr";
            p_qp2[10] = "rui";

            //第12种
            p_c2[11] = "冒认";
            p_c3[11] = "620";
            p_c1[11] = "mrryrphn";
            p_qp1[11] = "mrr";
            p_qp2[11] = "ren";

            //第13种
            p_c2[12] = "明儒";
            p_c3[12] = "4320";
            p_c1[12] = "mrrrjyee";
            p_qp1[12] = "mrr";
            p_qp2[12] = "ru";
        }
        /// <summary>
        /// Eighteen slots, 0 to 17, the most any method here writes, so the five arrays need at
        /// least 18 elements. A shorter array would throw IndexOutOfRangeException at the first
        /// assignment past its end, leaving the earlier slots already overwritten.
        /// </summary>
        public static void mrs1()
        {
            //第1种
            p_c2[0] = "没人";
            p_c3[0] = "41";
            p_c1[0] = "mrspjnyn";
            p_qp1[0] = "mrs";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "没入";
            p_c3[1] = "60";
            p_c1[1] = "mrspjwyw";
            p_qp1[1] = "mrs";
            p_qp2[1] = "ru";

            //第3种
            p_c2[2] = "没让";
            p_c3[2] = "60";
            p_c1[2] = "mrsyjbyh";
            p_qp1[2] = "mrs";
            p_qp2[2] = "rang";

            //第4种
            p_c2[3] = "满人";
            p_c3[3] = "321";
            // Slot 3 follows the two 60 entries and opens the 321 group, which runs to slot 5 in
            // code order mrspcnln, mrsppnnn, mrspzntn.
            p_c1[3] = "mrspcnln";
            p_qp1[3] = "mrs";
            p_qp2[3] = "ren";

            //第5种
            p_c2[4] = "木人";
            p_c3[4] = "321";
            p_c1[4] = "mrsppnnn";
            p_qp1[4] = "mrs";
            p_qp2[4] = "ren";

            //第6种
            p_c2[5] = "卖人";
            p_c3[5] = "321";
            p_c1[5] = "mrspzntn";
            p_qp1[5] = "mrs";
            p_qp2[5] = "ren";

            //第7种
            p_c2[6] = "满融";
            p_c3[6] = "340";
            p_c1[6] = "mrsgczld";
            p_qp1[6] = "mrs";
            p_qp2[6] = "rong";

            //第8种
            p_c2[7] = "木然";
            p_c3[7] = "340";
            p_c1[7] = "mrsxpdnh";
            p_qp1[7] = "mrs";
            p_qp2[7] = "ran";


            //第9种
            p_c2[8] = "绵软";
            p_c3[8] = "620";
            p_c1[8] = "mrscbdjr";
            p_qp1[8] = "mrs";
            p_qp2[8] = "ruan";

            //第10种
            p_c2[9] = "绵柔";
            p_c3[9] = "620";
            p_c1[9] = "mrsmbcjn";
            p_qp1[9] = "mrs";
            p_qp2[9] = "rou";

            //第11种
            p_c2[10] = "卖肉";
            p_c3[10] = "620";
            p_c1[10] = "mrsnzptd";
            p_qp1[10] = "mrs";
            p_qp2[10] = "rou";

            //第12种
            p_c2[11] = "满仁";
            p_c3[11] = "620";
            p_c1[11] = "mrsrchlh";
            p_qp1[11] = "mrs";
            p_qp2[11] = "ren";

            //第13种
            p_c2[12] = "泌乳";
            p_c3[12] = "620";
            p_c1[12] = "mrssxjpv";
            p_qp1[12] = "mrs";
            p_qp2[12] = "ru";

            //第14种
            p_c2[13] = "满热";
            p_c3[13] = "620";
            p_c1[13] = "mrszcsld";
            p_qp1[13] = "mrs";
            p_qp2[13] = "re";

            //第15种
            p_c2[14] = "漫入";
            p_c3[14] = "4040";
            p_c1[14] = "mrsprwyw";
            p_qp1[14] = "mrs";
            p_qp2[14] = "ru";


            //第16种
            p_c2[15] = "漠然";
            p_c3[15] = "4040";
            p_c1[15] = "mrsxcddh";
            p_qp1[15] = "mrs";
            p_qp2[15] = "ran";

            //第17种
            p_c2[16] = "木茹";
            p_c3[16] = "4320";
            p_c1[16] = "mrscpnnk";
            p_qp1[16] = "mrs";
            p_qp2[16] = "ru";

            //第18种
            p_c2[17] = "木绒";
            p_c3[17] = "4320";
            p_c1[17] = "mrsspgnz";
            p_qp1[17] = "mrs";
            p_qp2[17] = "rong";
        }
        /// <summary>
        /// Writes only slot 0. Even a single entry sets p_qp1 to the key, so every filled slot
        /// carries its key alongside the word.
        /// </summary>
        public static void mrt1()
        {
            //第1种
            p_c2[0] = "埋入";
            p_c3[0] = "340";
            p_c1[0] = "mrtpjwew";
            p_qp1[0] = "mrt";
            p_qp2[0] = "ru";
        }
        /// <summary>
        /// Also writes only slot 0. Here p_c3 is 620 rather than a low value, because the number is
        /// stored per entry and does not depend on slot position.
        /// </summary>
        public static void mrv1()
        {
            //第1种
            p_c2[0] = "母乳";
            p_c3[0] = "620";
            p_c1[0] = "mrvszjlv";
            p_qp1[0] = "mrv";
            p_qp2[0] = "ru";
        }
        /// <summary>
        /// Four slots. 玛润 and 玛瑞 tie at 620 and are ordered by code, mrwszmhw before mrwwzshe, on
        /// the fourth letter s before w.
        /// </summary>
        public static void mrw1()
        {
            //第1种
            p_c2[0] = "盲人";
            p_c3[0] = "41";
            p_c1[0] = "mrwprnhn";
            p_qp1[0] = "mrw";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "迈入";
            p_c3[1] = "340";
            p_c1[1] = "mrwpdwww";
            p_qp1[1] = "mrw";
            p_qp2[1] = "ru";

            //第3种
            p_c2[2] = "玛润";
            p_c3[2] = "620";
            p_c1[2] = "mrwszmhw";
            p_qp1[2] = "mrw";
            p_qp2[2] = "run";

            //第4种
            p_c2[3] = "玛瑞";
            p_c3[3] = "620";
            p_c1[3] = "mrwwzshe";
            p_qp1[3] = "mrw";
            p_qp2[3] = "rui";
        }
        /// <summary>
        /// Seven slots in p_c3 order 41, 60, 321, 620, 620, 4320, 4320. The 4320 pair 名茹 and 名儒
        /// both carry ru in p_qp2, and their codes separate them, with mrxcjnhk first.
        /// </summary>
        public static void mrx1()
        {
            //第1种
            p_c2[0] = "忙人";
            p_c3[0] = "41";
            p_c1[0] = "mrxptnvn";
            p_qp1[0] = "mrx";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "忙让";
            p_c3[1] = "60";
            p_c1[1] = "mrxytbvh";
            p_qp1[1] = "mrx";
            p_qp2[1] = "rang";

            //第3种
            p_c2[2] = "名人";
            p_c3[2] = "321";
            p_c1[2] = "mrxpjnhn";
            p_qp1[2] = "mrx";
            p_qp2[2] = "ren";

            //第4种
            p_c2[3] = "名仁";
            p_c3[3] = "620";
            p_c1[3] = "mrxrjhhh";
            p_qp1[3] = "mrx";
            p_qp2[3] = "ren";

            //第5种
            p_c2[4] = "慢热";
            p_c3[4] = "620";
            p_c1[4] = "mrxzrsyd";
            p_qp1[4] = "mrx";
            p_qp2[4] = "re";


            //第6种
            p_c2[5] = "名茹";
            p_c3[5] = "4320";
            p_c1[5] = "mrxcjnhk";
            p_qp1[5] = "mrx";
            p_qp2[5] = "ru";

            //第7种
            p_c2[6] = "名儒";
            p_c3[6] = "4320";
            p_c1[6] = "mrxrjyhe";
            p_qp1[6] = "mrx";
            p_qp2[6] = "ru";
        }
        /// <summary>
        /// Ten slots. Four entries tie at 340 in slots 5 to 8 and follow the code order mryrzhnh,
        /// mryszjnv, mryszmnw, mryxzrnk; the middle two only differ at the sixth letter, j before
        /// m.
        /// </summary>
        public static void mry1()
        {
            //第1种
            p_c2[0] = "美人";
            p_c3[0] = "41";
            p_c1[0] = "mrypznnn";
            p_qp1[0] = "mry";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "美若";
            p_c3[1] = "60";
            p_c1[1] = "mryczznk";
            p_qp1[1] = "mry";
            p_qp2[1] = "ruo";

            //第3种
            p_c2[2] = "美日";
            p_c3[2] = "60";
            p_c1[2] = "mryjzhnh";
            p_qp1[2] = "mry";
            p_qp2[2] = "ri";

            //第4种
            p_c2[3] = "美如";
            p_c3[3] = "60";
            p_c1[3] = "mrynzjnh";
            p_qp1[3] = "mry";
            p_qp2[3] = "ru";

            //第5种
            p_c2[4] = "蛮人";
            p_c3[4] = "321";
            p_c1[4] = "mrypzndn";
            p_qp1[4] = "mry";
            p_qp2[4] = "ren";

            //第6种
            p_c2[5] = "美仁";
            p_c3[5] = "340";
            p_c1[5] = "mryrzhnh";
            p_qp1[5] = "mry";
            p_qp2[5] = "ren";

            //第7种
            p_c2[6] = "美乳";
            p_c3[6] = "340";
            p_c1[6] = "mryszjnv";
            p_qp1[6] = "mry";
            p_qp2[6] = "ru";

            //第8种
            p_c2[7] = "美润";
            p_c3[7] = "340";
            p_c1[7] = "mryszmnw";
            p_qp1[7] = "mry";
            p_qp2[7] = "run";

            //第9种
            p_c2[8] = "美容";
            p_c3[8] = "340";
            p_c1[8] = "mryxzrnk";
            p_qp1[8] = "mry";
            p_qp2[8] = "rong";

            //第10种
            p_c2[9] = "美髯";
            p_c3[9] = "4040";
            p_c1[9] = "mrybzjnt";
            p_qp1[9] = "mry";
            p_qp2[9] = "ran";
        }

        /// <summary>
        /// Five slots. 马肉 and 买入 tie at 340, and mrznwphd sorts before mrzplwdw on the fourth
        /// letter, n before p.
        /// </summary>
        public static void mrz1()
        {
            //第1种
            p_c2[0] = "马人";
            p_c3[0] = "41";
            p_c1[0] = "mrzpwnhn";
            p_qp1[0] = "mrz";
            p_qp2[0] = "ren";

            //第2种
            p_c2[1] = "马融";
            p_c3[1] = "60";
            p_c1[1] = "mrzgwzhd";
            p_qp1[1] = "mrz";
            p_qp2[1] = "rong";

            //第3种
            p_c2[2] = "马肉";
            p_c3[2] = "340";
            p_c1[2] = "mrznwphd";
            p_qp1[2] = "mrz";
            p_qp2[2] = "rou";

            //第4种
            p_c2[3] = "买入";
            p_c3[3] = "340";
            p_c1[3] = "mrzplwdw";
            p_qp1[3] = "mrz";
            p_qp2[3] = "ru";

            //第5种
            p_c2[4] = "买肉";
            p_c3[4] = "620";
            p_c1[4] = "mrznlpdd";
            p_qp1[4] = "mrz";
            p_qp2[4] = "rou";
        }



        /// <summary>
        /// Eight slots, and the only key here starting with ms rather than mr. Its six 340 entries
        /// in slots 2 to 7 show the tie rule: msbrvdlg comes before msbrvsld, and msbsvklj before
        /// msbsvsld, on the sixth letter.
        /// </summary>
        public static void msb1()
        {
            //第1种
            p_c2[0] = "每所";
            p_c3[0] = "60";
            p_c1[0] = "msbcvglj";
            p_qp1[0] = "msb";
            p_qp2[0] = "suo";

            //第2种
            p_c2[1] = "每首";
            p_c3[1] = "60";
            p_c1[1] = "msblvblh";
            p_qp1[1] = "msb";
            p_qp2[1] = "shou";

            //第3种
            p_c2[2] = "每三";
            p_c3[2] = "340";
            p_c1[2] = "msbhvhlh";
            p_qp1[2] = "msb";
            p_qp2[2] = "san";

            //第4种
            p_c2[3] = "每食";
            p_c3[3] = "340";
            p_c1[3] = "msbrvdlg";
            p_qp1[3] = "msb";
            p_qp2[3] = "shi";

            //第5种
            p_c2[4] = "每时";
            p_c3[4] = "340";
            p_c1[4] = "msbrvsld";
            p_qp1[4] = "msb";
            p_qp2[4] = "shi";

            //第6种
            p_c2[5] = "每事";
            p_c3[5] = "340";
            p_c1[5] = "msbsvklj";
            p_qp1[5] = "msb";
            p_qp2[5] = "shi";

            //第7种
            p_c2[6] = "每射";
            p_c3[6] = "340";
            p_c1[6] = "msbsvsld";
            p_qp1[6] = "msb";
            p_qp2[6] = "she";

            //第8种
            p_c2[7] = "每双";
            // Slot 7 is the last slot msb1 writes. Its p_qp2 value, shuang, is the longest
            // syllable in this document, so code that reads these strings cannot assume one fixed
            // length.
            p_c3[7] = "340";
            p_c1[7] = "msbyvzln";
            p_qp1[7] = "msb";
            p_qp2[7] = "shuang";
        }
    }
}
