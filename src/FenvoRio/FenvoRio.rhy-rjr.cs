/*
 * Each method loads one block of rows into five shared class-level string arrays, one row per
 * index starting at 0. p_c2 holds a two-character Chinese word and p_c3 a digit string. p_c1 holds
 * an eight-letter code, p_qp1 the three-letter key that opens that code and names the method, and
 * p_qp2 the toneless pinyin of the word's second character. A call writes only slots 0 to its row
 * count minus one and clears nothing, so the last method run decides those slots and higher slots
 * keep earlier values. Within each method, rows are ordered by p_c3 read as a number, then by p_c1
 * alphabetically.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Drawing.Imaging;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads five rows, slots 0 to 4, all keyed "rhy". Slots 0–1 carry "60" and slots 2–4 carry
        /// "340". The tie among slots 2–4 is broken by p_c1, since "rhycbjhy" &lt; "rhygbjhe" &lt;
        /// "rhysbzhw".
        /// </summary>
        public static void rhy1()
        {
            // Every line below uses this layout: word, digit string, code, key, syllable. In slot
            // 0 the code "rhycbhhk" starts with the key "rhy", and the key's middle letter h
            // matches the first letter of the syllable "hou". Every shown row keeps both matches.
            p_c2[0] = "让后"; p_c3[0] = "60"; p_c1[0] = "rhycbhhk"; p_qp1[0] = "rhy"; p_qp2[0] = "hou";
            p_c2[1] = "让和"; p_c3[1] = "60"; p_c1[1] = "rhyhbjhh"; p_qp1[1] = "rhy"; p_qp2[1] = "he";
            p_c2[2] = "让很"; p_c3[2] = "340"; p_c1[2] = "rhycbjhy"; p_qp1[2] = "rhy"; p_qp2[2] = "hen";
            p_c2[3] = "让胡"; p_c3[3] = "340"; p_c1[3] = "rhygbjhe"; p_qp1[3] = "rhy"; p_qp2[3] = "hu";
            p_c2[4] = "让韩"; p_c3[4] = "340"; p_c1[4] = "rhysbzhw"; p_qp1[4] = "rhy"; p_qp2[4] = "han";
        }
        /// <summary>
        /// Loads 18 rows, slots 0 to 17, keyed "rhz": five at "340", then thirteen at "620".
        /// Several words share a syllable; 热和, 热核, 热合 and 热河 all give "he". So p_qp2 does not
        /// single out a row, while each p_c1 in this block differs.
        /// </summary>
        public static void rhz1()
        {
            p_c2[0] = "热后"; p_c3[0] = "340"; p_c1[0] = "rhzcshdk"; p_qp1[0] = "rhz"; p_qp2[0] = "hou";
            p_c2[1] = "热和"; p_c3[1] = "340"; p_c1[1] = "rhzhsjdh"; p_qp1[1] = "rhz"; p_qp2[1] = "he";
            p_c2[2] = "热火"; p_c3[2] = "340"; p_c1[2] = "rhzlspdn"; p_qp1[2] = "rhz"; p_qp2[2] = "huo";
            p_c2[3] = "热海"; p_c3[3] = "340"; p_c1[3] = "rhzssbdm"; p_qp1[3] = "rhz"; p_qp2[3] = "hai";
            p_c2[4] = "热话"; p_c3[4] = "340"; p_c1[4] = "rhzysqdk"; p_qp1[4] = "rhz"; p_qp2[4] = "hua";
            // First "620" row. From here to slot 17 the codes stay in alphabetical order, from
            // "rhzgsfdk" through "rhzsskdh".
            p_c2[5] = "热害"; p_c3[5] = "620"; p_c1[5] = "rhzgsfdk"; p_qp1[5] = "rhz"; p_qp2[5] = "hai";
            // Slots 6 and 7 start with 刃 instead of 热 but keep the key "rhz" and sit at their p_c1
            // place among the 热 rows. Rows are grouped by key and code, not by first character.
            p_c2[6] = "刃虎"; p_c3[6] = "620"; p_c1[6] = "rhzhppdw"; p_qp1[6] = "rhz"; p_qp2[6] = "hu";
            p_c2[7] = "刃喉"; p_c3[7] = "620"; p_c1[7] = "rhzkprds"; p_qp1[7] = "rhz"; p_qp2[7] = "hou";
            p_c2[8] = "热哗"; p_c3[8] = "620"; p_c1[8] = "rhzkshds"; p_qp1[8] = "rhz"; p_qp2[8] = "hua";
            p_c2[9] = "热函"; p_c3[9] = "620"; p_c1[9] = "rhzlshdk"; p_qp1[9] = "rhz"; p_qp2[9] = "han";
            p_c2[10] = "热耗"; p_c3[10] = "620"; p_c1[10] = "rhzlstdh"; p_qp1[10] = "rhz"; p_qp2[10] = "hao";
            p_c2[11] = "热核"; p_c3[11] = "620"; p_c1[11] = "rhzmstdr"; p_qp1[11] = "rhz"; p_qp2[11] = "he";
            p_c2[12] = "热乎"; p_c3[12] = "620"; p_c1[12] = "rhzpslds"; p_qp1[12] = "rhz"; p_qp2[12] = "hu";
            p_c2[13] = "热合"; p_c3[13] = "620"; p_c1[13] = "rhzrshdk"; p_qp1[13] = "rhz"; p_qp2[13] = "he";
            p_c2[14] = "热化"; p_c3[14] = "620"; p_c1[14] = "rhzrsvdp"; p_qp1[14] = "rhz"; p_qp2[14] = "hua";
            p_c2[15] = "热河"; p_c3[15] = "620"; p_c1[15] = "rhzssddk"; p_qp1[15] = "rhz"; p_qp2[15] = "he";
            p_c2[16] = "热壶"; p_c3[16] = "620"; p_c1[16] = "rhzssgdy"; p_qp1[16] = "rhz"; p_qp2[16] = "hu";
            p_c2[17] = "热昏"; p_c3[17] = "620"; p_c1[17] = "rhzsskdh"; p_qp1[17] = "rhz"; p_qp2[17] = "hun";
        }
        /// <summary>
        /// Loads 23 rows, slots 0 to 22, keyed "rjc". Words starting with 若, 荣, 软 and 蓉 share this
        /// key and interleave by digit string and code.
        /// </summary>
        public static void rjc1()
        {
            // Slot 0 has the smallest value in the block, "41", so it comes before the two "60"
            // rows.
            p_c2[0] = "若就"; p_c3[0] = "41"; p_c1[0] = "rjcjzykd"; p_qp1[0] = "rjc"; p_qp2[0] = "jiu";
            p_c2[1] = "若金"; p_c3[1] = "60"; p_c1[1] = "rjcqzdkd"; p_qp1[1] = "rjc"; p_qp2[1] = "jin";
            p_c2[2] = "若经"; p_c3[2] = "60"; p_c1[2] = "rjcszzkg"; p_qp1[2] = "rjc"; p_qp2[2] = "jing";
            p_c2[3] = "荣家"; p_c3[3] = "340"; p_c1[3] = "rjcggcmn"; p_qp1[3] = "rjc"; p_qp2[3] = "jia";
            p_c2[4] = "若解"; p_c3[4] = "340"; p_c1[4] = "rjcjzdkn"; p_qp1[4] = "rjc"; p_qp2[4] = "jie";
            p_c2[5] = "若将"; p_c3[5] = "340"; p_c1[5] = "rjcpzxkc"; p_qp1[5] = "rjc"; p_qp2[5] = "jiang";
            p_c2[6] = "荣金"; p_c3[6] = "340"; p_c1[6] = "rjcqgdmd"; p_qp1[6] = "rjc"; p_qp2[6] = "jin";
            p_c2[7] = "若据"; p_c3[7] = "340"; p_c1[7] = "rjctzskg"; p_qp1[7] = "rjc"; p_qp2[7] = "ju";
            p_c2[8] = "荣军"; p_c3[8] = "620"; p_c1[8] = "rjcggfms"; p_qp1[8] = "rjc"; p_qp2[8] = "jun";
            p_c2[9] = "软禁"; p_c3[9] = "620"; p_c1[9] = "rjclderx"; p_qp1[9] = "rjc"; p_qp2[9] = "jin";
            p_c2[10] = "荣基"; p_c3[10] = "620"; p_c1[10] = "rjcqgsmh"; p_qp1[10] = "rjc"; p_qp2[10] = "ji";
            p_c2[11] = "软件"; p_c3[11] = "620"; p_c1[11] = "rjcrdbrs"; p_qp1[11] = "rjc"; p_qp2[11] = "jian";
            p_c2[12] = "荣吉"; p_c3[12] = "620"; p_c1[12] = "rjcsgjmh"; p_qp1[12] = "rjc"; p_qp2[12] = "ji";
            p_c2[13] = "荣给"; p_c3[13] = "620"; p_c1[13] = "rjcsgrmk"; p_qp1[13] = "rjc"; p_qp2[13] = "ji";
            p_c2[14] = "荣津"; p_c3[14] = "620"; p_c1[14] = "rjcsgyme"; p_qp1[14] = "rjc"; p_qp2[14] = "jin";
            p_c2[15] = "软脚"; p_c3[15] = "620"; p_c1[15] = "rjcydqrj"; p_qp1[15] = "rjc"; p_qp2[15] = "jiao";
            p_c2[16] = "荣记"; p_c3[16] = "620"; p_c1[16] = "rjcyggmv"; p_qp1[16] = "rjc"; p_qp2[16] = "ji";
            // The digit strings are ordered as numbers, not as text. This "4040" follows "60" at
            // slot 1, whereas a plain string comparison would put "4040" first because '4' < '6'.
            // A new row has to follow the numeric order to keep this pattern.
            p_c2[17] = "蓉家"; p_c3[17] = "4040"; p_c1[17] = "rjcgxckn"; p_qp1[17] = "rjc"; p_qp2[17] = "jia";
            p_c2[18] = "蓉江"; p_c3[18] = "4040"; p_c1[18] = "rjcsxeks"; p_qp1[18] = "rjc"; p_qp2[18] = "jiang";
            p_c2[19] = "蓉锦"; p_c3[19] = "4320"; p_c1[19] = "rjcjxbkj"; p_qp1[19] = "rjc"; p_qp2[19] = "jin";
            p_c2[20] = "软接"; p_c3[20] = "4320"; p_c1[20] = "rjctdlrn"; p_qp1[20] = "rjc"; p_qp2[20] = "jie";
            p_c2[21] = "蓉记"; p_c3[21] = "4320"; p_c1[21] = "rjcyxgkv"; p_qp1[21] = "rjc"; p_qp2[21] = "ji";
            p_c2[22] = "软筋"; p_c3[22] = "4320"; p_c1[22] = "rjczdyrl"; p_qp1[22] = "rjc"; p_qp2[22] = "jin";
        }
        /// <summary>
        /// Loads only three rows, slots 0 to 2. Run after a larger fill such as rjp1, it leaves
        /// slots 3 to 32 holding that fill's rows, since nothing here clears or shortens the
        /// arrays.
        /// </summary>
        public static void rje1()
        {
            p_c2[0] = "阮籍"; p_c3[0] = "620"; p_c1[0] = "rjezefex"; p_qp1[0] = "rje"; p_qp2[0] = "ji";
            p_c2[1] = "阮简"; p_c3[1] = "620"; p_c1[1] = "rjezemer"; p_qp1[1] = "rje"; p_qp2[1] = "jian";
            // "50320" is the largest digit string in these methods and also ends rjm1. Five-digit
            // values still sort after the four-digit ones.
            p_c2[2] = "阮浚"; p_c3[2] = "50320"; p_c1[2] = "rjesemef"; p_qp1[2] = "rje"; p_qp2[2] = "jun";
        }
        /// <summary>
        /// Loads eight rows keyed "rjg", slots 0 to 7: two at "340", five at "620" and one at
        /// "4320". Slot 6 starts with a different character (鞣) but lands at its code's place,
        /// "rjgqmsmz" after "rjgplxlc".
        /// </summary>
        public static void rjg1()
        {
            p_c2[0] = "融进"; p_c3[0] = "340"; p_c1[0] = "rjgjzddw"; p_qp1[0] = "rjg"; p_qp2[0] = "jin";
            p_c2[1] = "融聚"; p_c3[1] = "340"; p_c1[1] = "rjgqzrdn"; p_qp1[1] = "rjg"; p_qp2[1] = "ju";
            p_c2[2] = "弱军"; p_c3[2] = "620"; p_c1[2] = "rjgglfls"; p_qp1[2] = "rjg"; p_qp2[2] = "jun";
            p_c2[3] = "弱解"; p_c3[3] = "620"; p_c1[3] = "rjgjldln"; p_qp1[3] = "rjg"; p_qp2[3] = "jie";
            p_c2[4] = "弱键"; p_c3[4] = "620"; p_c1[4] = "rjgjlyly"; p_qp1[4] = "rjg"; p_qp2[4] = "jian";
            p_c2[5] = "弱将"; p_c3[5] = "620"; p_c1[5] = "rjgplxlc"; p_qp1[5] = "rjg"; p_qp2[5] = "jiang";
            p_c2[6] = "鞣剂"; p_c3[6] = "620"; p_c1[6] = "rjgqmsmz"; p_qp1[6] = "rjg"; p_qp2[6] = "ji";
            p_c2[7] = "弱碱"; p_c3[7] = "4320"; p_c1[7] = "rjgslxlk"; p_qp1[7] = "rjg"; p_qp2[7] = "jian";
        }
        /// <summary>
        /// Eight rows keyed "rjh". Words starting with 燃 and 熔 interleave because order goes by
        /// digit string, then code. For example, slot 2 燃棘 with "rjhcxmhj" precedes slot 3 熔解 with
        /// "rjhjxdkn".
        /// </summary>
        public static void rjh1()
        {
            p_c2[0] = "燃尽"; p_c3[0] = "340"; p_c1[0] = "rjhcxdhd"; p_qp1[0] = "rjh"; p_qp2[0] = "jin";
            p_c2[1] = "燃机"; p_c3[1] = "340"; p_c1[1] = "rjhmxphw"; p_qp1[1] = "rjh"; p_qp2[1] = "ji";
            p_c2[2] = "燃棘"; p_c3[2] = "620"; p_c1[2] = "rjhcxmhj"; p_qp1[2] = "rjh"; p_qp2[2] = "ji";
            p_c2[3] = "熔解"; p_c3[3] = "620"; p_c1[3] = "rjhjxdkn"; p_qp1[3] = "rjh"; p_qp2[3] = "jie";
            p_c2[4] = "燃具"; p_c3[4] = "620"; p_c1[4] = "rjhmxhhb"; p_qp1[4] = "rjh"; p_qp2[4] = "ju";
            p_c2[5] = "熔剂"; p_c3[5] = "620"; p_c1[5] = "rjhqxskz"; p_qp1[5] = "rjh"; p_qp2[5] = "ji";
            p_c2[6] = "熔接"; p_c3[6] = "4320"; p_c1[6] = "rjhtxlkn"; p_qp1[6] = "rjh"; p_qp2[6] = "jie";
            p_c2[7] = "熔胶"; p_c3[7] = "4320"; p_c1[7] = "rjhyxlkx"; p_qp1[7] = "rjh"; p_qp2[7] = "jiao";
        }
        /// <summary>
        /// Loads 27 rows, slots 0 to 26, keyed "rjj": four at "60", seventeen at "340", five at
        /// "620" and one at "4040".
        /// </summary>
        public static void rjj1()
        {
            p_c2[0] = "日加"; p_c3[0] = "60"; p_c1[0] = "rjjlhjhh"; p_qp1[0] = "rjj"; p_qp2[0] = "jia";
            p_c2[1] = "日机"; p_c3[1] = "60"; p_c1[1] = "rjjmhphw"; p_qp1[1] = "rjj"; p_qp2[1] = "ji";
            p_c2[2] = "日经"; p_c3[2] = "60"; p_c1[2] = "rjjshzhg"; p_qp1[2] = "rjj"; p_qp2[2] = "jing";
            p_c2[3] = "日均"; p_c3[3] = "60"; p_c1[3] = "rjjthbhl"; p_qp1[3] = "rjj"; p_qp2[3] = "jun";
            p_c2[4] = "日军"; p_c3[4] = "340"; p_c1[4] = "rjjghfhs"; p_qp1[4] = "rjj"; p_qp2[4] = "jun";
            p_c2[5] = "日进"; p_c3[5] = "340"; p_c1[5] = "rjjjhdhw"; p_qp1[5] = "rjj"; p_qp2[5] = "jin";
            p_c2[6] = "日嘉"; p_c3[6] = "340"; p_c1[6] = "rjjjhlhj"; p_qp1[6] = "rjj"; p_qp2[6] = "jia";
            // Slots 6 and 7 share the code prefix "rjjjhlh" and differ only in the last letter; j
            // before r fixes their order.
            p_c2[7] = "日灸"; p_c3[7] = "340"; p_c1[7] = "rjjjhlhr"; p_qp1[7] = "rjj"; p_qp2[7] = "jiu";
            p_c2[8] = "日见"; p_c3[8] = "340"; p_c1[8] = "rjjjhphv"; p_qp1[8] = "rjj"; p_qp2[8] = "jian";
            p_c2[9] = "日剧"; p_c3[9] = "340"; p_c1[9] = "rjjjhshz"; p_qp1[9] = "rjj"; p_qp2[9] = "ju";
            p_c2[10] = "日交"; p_c3[10] = "340"; p_c1[10] = "rjjlhphn"; p_qp1[10] = "rjj"; p_qp2[10] = "jiao";
            p_c2[11] = "日间"; p_c3[11] = "340"; p_c1[11] = "rjjmhkhh"; p_qp1[11] = "rjj"; p_qp2[11] = "jian";
            p_c2[12] = "日将"; p_c3[12] = "340"; p_c1[12] = "rjjphxhc"; p_qp1[12] = "rjj"; p_qp2[12] = "jiang";
            p_c2[13] = "日久"; p_c3[13] = "340"; p_c1[13] = "rjjphzhn"; p_qp1[13] = "rjj"; p_qp2[13] = "jiu";
            p_c2[14] = "日劫"; p_c3[14] = "340"; p_c1[14] = "rjjqhzhp"; p_qp1[14] = "rjj"; p_qp2[14] = "jie";
            p_c2[15] = "日渐"; p_c3[15] = "340"; p_c1[15] = "rjjshchj"; p_qp1[15] = "rjj"; p_qp2[15] = "jian";
            p_c2[16] = "日给"; p_c3[16] = "340"; p_c1[16] = "rjjshrhk"; p_qp1[16] = "rjj"; p_qp2[16] = "ji";
            p_c2[17] = "日捐"; p_c3[17] = "340"; p_c1[17] = "rjjthkhy"; p_qp1[17] = "rjj"; p_qp2[17] = "juan";
            p_c2[18] = "日界"; p_c3[18] = "340"; p_c1[18] = "rjjthrhd"; p_qp1[18] = "rjj"; p_qp2[18] = "jie";
            p_c2[19] = "日记"; p_c3[19] = "340"; p_c1[19] = "rjjyhghv"; p_qp1[19] = "rjj"; p_qp2[19] = "ji";
            p_c2[20] = "日舰"; p_c3[20] = "340"; p_c1[20] = "rjjzhjhe"; p_qp1[20] = "rjj"; p_qp2[20] = "jian";
            p_c2[21] = "锐角"; p_c3[21] = "620"; p_c1[21] = "rjjdlyxs"; p_qp1[21] = "rjj"; p_qp2[21] = "jiao";
            p_c2[22] = "锐减"; p_c3[22] = "620"; p_c1[22] = "rjjllxxk"; p_qp1[22] = "rjj"; p_qp2[22] = "jian";
            p_c2[23] = "锐捷"; p_c3[23] = "620"; p_c1[23] = "rjjtlfxr"; p_qp1[23] = "rjj"; p_qp2[23] = "jie";
            // 冉记 sits among the 锐 rows because its code "rjjysghv" falls between "rjjtlfxr" and
            // "rjjzllxd".
            p_c2[24] = "冉记"; p_c3[24] = "620"; p_c1[24] = "rjjysghv"; p_qp1[24] = "rjj"; p_qp2[24] = "ji";
            p_c2[25] = "锐箭"; p_c3[25] = "620"; p_c1[25] = "rjjzllxd"; p_qp1[25] = "rjj"; p_qp2[25] = "jian";
            // This row's "4040" is the block's largest value, so it closes the block even though
            // its code "rjjyhlhx" sorts before the code in slot 25.
            p_c2[26] = "日胶"; p_c3[26] = "4040"; p_c1[26] = "rjjyhlhx"; p_qp1[26] = "rjj"; p_qp2[26] = "jiao";
        }
        /// <summary>
        /// Five rows keyed "rjm", slots 0 to 4. The three "620" rows run "rjmrcrnr", "rjmrxtkx",
        /// "rjmzcsnd", and slot 4 follows with "50320".
        /// </summary>
        public static void rjm1()
        {
            p_c2[0] = "榕江"; p_c3[0] = "340"; p_c1[0] = "rjmsxeks"; p_qp1[0] = "rjm"; p_qp2[0] = "jiang";
            p_c2[1] = "柔晶"; p_c3[1] = "620"; p_c1[1] = "rjmrcrnr"; p_qp1[1] = "rjm"; p_qp2[1] = "jing";
            p_c2[2] = "榕景"; p_c3[2] = "620"; p_c1[2] = "rjmrxtkx"; p_qp1[2] = "rjm"; p_qp2[2] = "jing";
            p_c2[3] = "柔焦"; p_c3[3] = "620"; p_c1[3] = "rjmzcsnd"; p_qp1[3] = "rjm"; p_qp2[3] = "jiao";
            p_c2[4] = "柔劲"; p_c3[4] = "50320"; p_c1[4] = "rjmzcdnl"; p_qp1[4] = "rjm"; p_qp2[4] = "jin";
        }
        /// <summary>
        /// Loads 17 rows keyed "rjn", slots 0 to 16. Words starting with 如 and 肉 interleave by
        /// digit string and code.
        /// </summary>
        public static void rjn1()
        {
            p_c2[0] = "如家"; p_c3[0] = "60"; p_c1[0] = "rjngjchn"; p_qp1[0] = "rjn"; p_qp2[0] = "jia";
            p_c2[1] = "如今"; p_c3[1] = "60"; p_c1[1] = "rjnrjdhz"; p_qp1[1] = "rjn"; p_qp2[1] = "jin";
            p_c2[2] = "如经"; p_c3[2] = "60"; p_c1[2] = "rjnsjzhg"; p_qp1[2] = "rjn"; p_qp2[2] = "jing";
            // This row's "321" places it between the "60" rows and the "340" rows, since 60 < 321
            // < 340.
            p_c2[3] = "肉就"; p_c3[3] = "321"; p_c1[3] = "rjnjpydd"; p_qp1[3] = "rjn"; p_qp2[3] = "jiu";
            p_c2[4] = "如见"; p_c3[4] = "340"; p_c1[4] = "rjnjjphv"; p_qp1[4] = "rjn"; p_qp2[4] = "jian";
            p_c2[5] = "如将"; p_c3[5] = "340"; p_c1[5] = "rjnpjxhc"; p_qp1[5] = "rjn"; p_qp2[5] = "jiang";
            p_c2[6] = "如旧"; p_c3[6] = "340"; p_c1[6] = "rjnsjkhh"; p_qp1[6] = "rjn"; p_qp2[6] = "jiu";
            p_c2[7] = "如给"; p_c3[7] = "340"; p_c1[7] = "rjnsjrhk"; p_qp1[7] = "rjn"; p_qp2[7] = "ji";
            p_c2[8] = "肉均"; p_c3[8] = "340"; p_c1[8] = "rjntpbdl"; p_qp1[8] = "rjn"; p_qp2[8] = "jun";
            p_c2[9] = "如记"; p_c3[9] = "340"; p_c1[9] = "rjnyjghv"; p_qp1[9] = "rjn"; p_qp2[9] = "ji";
            p_c2[10] = "肉卷"; p_c3[10] = "620"; p_c1[10] = "rjnlpfdj"; p_qp1[10] = "rjn"; p_qp2[10] = "juan";
            p_c2[11] = "肉精"; p_c3[11] = "620"; p_c1[11] = "rjnmpfdy"; p_qp1[11] = "rjn"; p_qp2[11] = "jing";
            p_c2[12] = "肉价"; p_c3[12] = "620"; p_c1[12] = "rjnrprdd"; p_qp1[12] = "rjn"; p_qp2[12] = "jia";
            p_c2[13] = "肉饺"; p_c3[13] = "620"; p_c1[13] = "rjnspldx"; p_qp1[13] = "rjn"; p_qp2[13] = "jiao";
            p_c2[14] = "肉给"; p_c3[14] = "620"; p_c1[14] = "rjnsprdk"; p_qp1[14] = "rjn"; p_qp2[14] = "ji";
            p_c2[15] = "肉鸡"; p_c3[15] = "620"; p_c1[15] = "rjnypsdh"; p_qp1[15] = "rjn"; p_qp2[15] = "ji";
            p_c2[16] = "肉酱"; p_c3[16] = "4320"; p_c1[16] = "rjnppxdy"; p_qp1[16] = "rjn"; p_qp2[16] = "jiang";
        }
        /// <summary>
        /// The largest fill here, 33 rows in slots 0 to 32, so every array needs at least 33
        /// elements. With a shorter array, the write to the first missing slot throws
        /// IndexOutOfRangeException after this call has already overwritten the earlier slots.
        /// </summary>
        public static void rjp1()
        {
            // Slot 0 alone has "22", the smallest value in the block, ahead of six "41" rows and
            // seventeen "321" rows.
            p_c2[0] = "人就"; p_c3[0] = "22"; p_c1[0] = "rjpjnynd"; p_qp1[0] = "rjp"; p_qp2[0] = "jiu";
            p_c2[1] = "人尽"; p_c3[1] = "41"; p_c1[1] = "rjpcndnd"; p_qp1[1] = "rjp"; p_qp2[1] = "jin";
            p_c2[2] = "人家"; p_c3[2] = "41"; p_c1[2] = "rjpgncnn"; p_qp1[2] = "rjp"; p_qp2[2] = "jia";
            p_c2[3] = "人叫"; p_c3[3] = "41"; p_c1[3] = "rjpknvns"; p_qp1[3] = "rjp"; p_qp2[3] = "jiao";
            p_c2[4] = "人机"; p_c3[4] = "41"; p_c1[4] = "rjpmnpnw"; p_qp1[4] = "rjp"; p_qp2[4] = "ji";
            p_c2[5] = "人几"; p_c3[5] = "41"; p_c1[5] = "rjppnwnw"; p_qp1[5] = "rjp"; p_qp2[5] = "ji";
            p_c2[6] = "人均"; p_c3[6] = "41"; p_c1[6] = "rjptnbnl"; p_qp1[6] = "rjp"; p_qp2[6] = "jun";
            p_c2[7] = "人皆"; p_c3[7] = "321"; p_c1[7] = "rjpbnpnr"; p_qp1[7] = "rjp"; p_qp2[7] = "jie";
            p_c2[8] = "人际"; p_c3[8] = "321"; p_c1[8] = "rjpenenx"; p_qp1[8] = "rjp"; p_qp2[8] = "ji";
            p_c2[9] = "人见"; p_c3[9] = "321"; p_c1[9] = "rjpjnpnv"; p_qp1[9] = "rjp"; p_qp2[9] = "jian";
            p_c2[10] = "人精"; p_c3[10] = "321"; p_c1[10] = "rjpmnfny"; p_qp1[10] = "rjp"; p_qp2[10] = "jing";
            p_c2[11] = "人间"; p_c3[11] = "321"; p_c1[11] = "rjpmnknh"; p_qp1[11] = "rjp"; p_qp2[11] = "jian";
            p_c2[12] = "人杰"; p_c3[12] = "321"; p_c1[12] = "rjpmnsnd"; p_qp1[12] = "rjp"; p_qp2[12] = "jie";
            p_c2[13] = "人极"; p_c3[13] = "321"; p_c1[13] = "rjpmnwnr"; p_qp1[13] = "rjp"; p_qp2[13] = "ji";
            p_c2[14] = "人将"; p_c3[14] = "321"; p_c1[14] = "rjppnxnc"; p_qp1[14] = "rjp"; p_qp2[14] = "jiang";
            p_c2[15] = "人静"; p_c3[15] = "321"; p_c1[15] = "rjpqndnz"; p_qp1[15] = "rjp"; p_qp2[15] = "jing";
            p_c2[16] = "人绝"; p_c3[16] = "321"; p_c1[16] = "rjpsndnb"; p_qp1[16] = "rjp"; p_qp2[16] = "jue";
            p_c2[17] = "人给"; p_c3[17] = "321"; p_c1[17] = "rjpsnrnk"; p_qp1[17] = "rjp"; p_qp2[17] = "ji";
            p_c2[18] = "人居"; p_c3[18] = "321"; p_c1[18] = "rjpsnsnk"; p_qp1[18] = "rjp"; p_qp2[18] = "ju";
            p_c2[19] = "人酒"; p_c3[19] = "321"; p_c1[19] = "rjpsnxnh"; p_qp1[19] = "rjp"; p_qp2[19] = "jiu";
            p_c2[20] = "人迹"; p_c3[20] = "321"; p_c1[20] = "rjpyndnw"; p_qp1[20] = "rjp"; p_qp2[20] = "ji";
            p_c2[21] = "人讲"; p_c3[21] = "321"; p_c1[21] = "rjpynend"; p_qp1[21] = "rjp"; p_qp2[21] = "jiang";
            p_c2[22] = "人君"; p_c3[22] = "321"; p_c1[22] = "rjpynjnh"; p_qp1[22] = "rjp"; p_qp2[22] = "jun";
            p_c2[23] = "人集"; p_c3[23] = "321"; p_c1[23] = "rjpzncnn"; p_qp1[23] = "rjp"; p_qp2[23] = "ji";
            p_c2[24] = "入监"; p_c3[24] = "340"; p_c1[24] = "rjpdwbwm"; p_qp1[24] = "rjp"; p_qp2[24] = "jian";
            p_c2[25] = "入静"; p_c3[25] = "340"; p_c1[25] = "rjpqwdwz"; p_qp1[25] = "rjp"; p_qp2[25] = "jing";
            p_c2[26] = "入级"; p_c3[26] = "340"; p_c1[26] = "rjpswwwr"; p_qp1[26] = "rjp"; p_qp2[26] = "ji";
            p_c2[27] = "入局"; p_c3[27] = "340"; p_c1[27] = "rjpswzwk"; p_qp1[27] = "rjp"; p_qp2[27] = "ju";
            p_c2[28] = "入京"; p_c3[28] = "340"; p_c1[28] = "rjptwkwx"; p_qp1[28] = "rjp"; p_qp2[28] = "jing";
            p_c2[29] = "壬基"; p_c3[29] = "620"; p_c1[29] = "rjpqsshh"; p_qp1[29] = "rjp"; p_qp2[29] = "ji";
            // Slot 30's "4021" sits after the "620" row at slot 29 and before the "4040" rows at
            // slots 31 and 32. That is numeric order; as text, "4021" would sort before "620".
            p_c2[30] = "人济"; p_c3[30] = "4021"; p_c1[30] = "rjpwnpns"; p_qp1[30] = "rjp"; p_qp2[30] = "ji";
            p_c2[31] = "入寂"; p_c3[31] = "4040"; p_c1[31] = "rjpgwswy"; p_qp1[31] = "rjp"; p_qp2[31] = "ji";
            p_c2[32] = "入境"; p_c3[32] = "4040"; p_c1[32] = "rjptwlwx"; p_qp1[32] = "rjp"; p_qp2[32] = "jing";
        }
        /// <summary>
        /// Seventeen rows keyed "rjr", slots 0 to 16, with words starting with 仍, 仁, 任, 忍 or 儒.
        /// Grouping goes by digit string and code, so 任教 with "rjrxqbhx" ends the "340" group after
        /// the 仍 rows.
        /// </summary>
        public static void rjr1()
        {
            p_c2[0] = "仍较"; p_c3[0] = "340"; p_c1[0] = "rjrcwlpx"; p_qp1[0] = "rjr"; p_qp2[0] = "jiao";
            p_c2[1] = "仁家"; p_c3[1] = "340"; p_c1[1] = "rjrghchn"; p_qp1[1] = "rjr"; p_qp2[1] = "jia";
            p_c2[2] = "仍具"; p_c3[2] = "340"; p_c1[2] = "rjrmwhpb"; p_qp1[2] = "rjr"; p_qp2[2] = "ju";
            p_c2[3] = "仍将"; p_c3[3] = "340"; p_c1[3] = "rjrpwxpc"; p_qp1[3] = "rjr"; p_qp2[3] = "jiang";
            p_c2[4] = "仍旧"; p_c3[4] = "340"; p_c1[4] = "rjrswkph"; p_qp1[4] = "rjr"; p_qp2[4] = "jiu";
            p_c2[5] = "仍居"; p_c3[5] = "340"; p_c1[5] = "rjrswspk"; p_qp1[5] = "rjr"; p_qp2[5] = "ju";
            p_c2[6] = "任教"; p_c3[6] = "340"; p_c1[6] = "rjrxqbhx"; p_qp1[6] = "rjr"; p_qp2[6] = "jiao";
            p_c2[7] = "仁净"; p_c3[7] = "620"; p_c1[7] = "rjrlhdhz"; p_qp1[7] = "rjr"; p_qp2[7] = "jing";
            p_c2[8] = "仁聚"; p_c3[8] = "620"; p_c1[8] = "rjrqhrhn"; p_qp1[8] = "rjr"; p_qp2[8] = "ju";
            p_c2[9] = "忍饥"; p_c3[9] = "620"; p_c1[9] = "rjrsspvw"; p_qp1[9] = "rjr"; p_qp2[9] = "ji";
            p_c2[10] = "任记"; p_c3[10] = "620"; p_c1[10] = "rjryqghv"; p_qp1[10] = "rjr"; p_qp2[10] = "ji";
            p_c2[11] = "任君"; p_c3[11] = "620"; p_c1[11] = "rjryqjhh"; p_qp1[11] = "rjr"; p_qp2[11] = "jun";
            // The three "4040" rows come before the two "4320" rows. Within each group the codes
            // set the order: "rjrgycen" < "rjrsyees" < "rjrxybex", then "rjrpyxec" < "rjrrytet".
            p_c2[12] = "儒家"; p_c3[12] = "4040"; p_c1[12] = "rjrgycen"; p_qp1[12] = "rjr"; p_qp2[12] = "jia";
            p_c2[13] = "儒江"; p_c3[13] = "4040"; p_c1[13] = "rjrsyees"; p_qp1[13] = "rjr"; p_qp2[13] = "jiang";
            p_c2[14] = "儒教"; p_c3[14] = "4040"; p_c1[14] = "rjrxybex"; p_qp1[14] = "rjr"; p_qp2[14] = "jiao";
            p_c2[15] = "儒将"; p_c3[15] = "4320"; p_c1[15] = "rjrpyxec"; p_qp1[15] = "rjr"; p_qp2[15] = "jiang";
            p_c2[16] = "儒佳"; p_c3[16] = "4320"; p_c1[16] = "rjrrytet"; p_qp1[16] = "rjr"; p_qp2[16] = "jia";
        }
    }
}
