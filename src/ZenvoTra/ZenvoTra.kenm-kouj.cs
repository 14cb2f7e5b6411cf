/*
 * Fills the class's shared static tables with two-character word entries whose first syllable is
 * ken or kou, with one method per four-letter key. Each method writes rows from index 0 upward and
 * sets the same index in five parallel tables: p_c2 gets the word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the key itself and p_qp2 the spelling of the second syllable. The
 * methods take no arguments, return nothing and read no state, so which rows were loaded is known
 * only from which method ran. Each call overwrites the low slots and leaves any higher slots as
 * they were.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the four kenm rows into slots 0 to 3. Every method here uses the same row layout.
        /// Within each method the rows run in ascending order of p_c3 read as a number, here 41,
        /// 60, 340, 4320. Each table must already have at least four slots, or the first
        /// out-of-range write throws and leaves the earlier slots overwritten.
        /// </summary>
        public static void kenm1()
        {
            // All five writes for slot 0 run before slot 1 is touched. If a table is too short,
            // the failure comes part way through, after the lower rows have already been replaced.
            p_c2[0] = "肯吗";
            p_c3[0] = "41";
            // The p_c1 code starts with the first and last letters of the key, k and m here,
            // followed by six more lowercase letters. The same two-letter prefix rule holds for
            // every row in these methods.
            p_c1[0] = "kmzkjzeh";
            p_qp1[0] = "kenm";
            // p_qp2 holds the whole second syllable. Its first letter matches the last letter of
            // p_qp1, as m in kenm matches ma, so the key is the first syllable plus the initial of
            // the second.
            p_qp2[0] = "ma";
            p_c2[1] = "肯美";
            p_c3[1] = "60";
            p_c1[1] = "kmzyjzen";
            p_qp1[1] = "kenm";
            p_qp2[1] = "mei";
            p_c2[2] = "肯买";
            p_c3[2] = "340";
            p_c1[2] = "kmzzjled";
            p_qp1[2] = "kenm";
            p_qp2[2] = "mai";
            p_c2[3] = "垦牧";
            p_c3[3] = "4320";
            p_c1[3] = "kmgnsbhx";
            p_qp1[3] = "kenm";
            p_qp2[3] = "mu";
       }

        /// <summary>
        /// Loads four kenn rows. The first three share p_c3 "340", so their order among themselves
        /// is just the order written here. The shown code does nothing else to break ties between
        /// equal values.
        /// </summary>
        public static void kenn1()
        {
            p_c2[0] = "肯纳";
            p_c3[0] = "340";
            p_c1[0] = "knzsjjer";
            p_qp1[0] = "kenn";
            p_qp2[0] = "na";
            p_c2[1] = "肯尼";
            p_c3[1] = "340";
            p_c1[1] = "knzsjpev";
            p_qp1[1] = "kenn";
            p_qp2[1] = "ni";
            p_c2[2] = "肯诺";
            p_c3[2] = "340";
            p_c1[2] = "knzyjcey";
            p_qp1[2] = "kenn";
            p_qp2[2] = "nuo";
            // 啃泥 and 肯尼 both carry p_qp2 "ni", at indexes 3 and 1, so p_qp1 plus p_qp2 does not
            // single out a row. Only the word in p_c2 or the code in p_c1 separates them.
            p_c2[3] = "啃泥";
            p_c3[3] = "620";
            p_c1[3] = "knkszsyb";
            p_qp1[3] = "kenn";
            p_qp2[3] = "ni";
       }

        /// <summary>
        /// Loads eight kenq rows into slots 0 to 7, so the tables need at least eight slots. p_c3
        /// climbs from 41 through 50040 to 600040, the largest value in these methods, and rows 4
        /// and 5 tie at 50040.
        /// </summary>
        public static void kenq1()
        {
            p_c2[0] = "肯去";
            p_c3[0] = "41";
            p_c1[0] = "kqztjved";
            p_qp1[0] = "kenq";
            p_qp2[0] = "qu";
            p_c2[1] = "肯请";
            p_c3[1] = "60";
            p_c1[1] = "kqzyjfey";
            p_qp1[1] = "kenq";
            p_qp2[1] = "qing";
            p_c2[2] = "啃起";
            p_c3[2] = "340";
            p_c1[2] = "kqkzzgyv";
            p_qp1[2] = "kenq";
            p_qp2[2] = "qi";
            // 垦区 repeats the syllable "qu" from index 0, and index 5 repeats "qing" from index 1.
            // Two different words can therefore share the same key and syllable.
            p_c2[3] = "垦区";
            p_c3[3] = "340";
            p_c1[3] = "kqgfsphd";
            p_qp1[3] = "kenq";
            p_qp2[3] = "qu";
            p_c2[4] = "恳切";
            p_c3[4] = "50040";
            p_c1[4] = "kqgqszvp";
            p_qp1[4] = "kenq";
            p_qp2[4] = "qie";
            p_c2[5] = "恳请";
            p_c3[5] = "50040";
            p_c1[5] = "kqgysfvy";
            p_qp1[5] = "kenq";
            p_qp2[5] = "qing";
            p_c2[6] = "恳求";
            p_c3[6] = "50320";
            p_c1[6] = "kqgsslvd";
            p_qp1[6] = "kenq";
            p_qp2[6] = "qiu";
            p_c2[7] = "肯綮";
            p_c3[7] = "600040";
            p_c1[7] = "kqzhjfem";
            p_qp1[7] = "kenq";
            p_qp2[7] = "qi";
       }

        /// <summary>
        /// Writes a single row, at index 0 only. If kenq1 ran before this, slots 1 to 7 still hold
        /// kenq rows afterwards, because nothing here clears the tables or records how many rows
        /// belong to kenr.
        /// </summary>
        public static void kenr1()
        {
            p_c2[0] = "肯让";
            p_c3[0] = "60";
            p_c1[0] = "krzyjbeh";
            p_qp1[0] = "kenr";
            p_qp2[0] = "rang";
       }

        /// <summary>
        /// Loads seven kens rows. Syllables that begin with sh, such as shang and shuo, still
        /// follow the rule that the key ends with the syllable's first letter, here s.
        /// </summary>
        public static void kens1()
        {
            p_c2[0] = "肯上";
            p_c3[0] = "60";
            p_c1[0] = "kszsjheh";
            p_qp1[0] = "kens";
            p_qp2[0] = "shang";
            p_c2[1] = "肯收";
            p_c3[1] = "60";
            p_c1[1] = "kszvjsef";
            p_qp1[1] = "kens";
            p_qp2[1] = "shou";
            p_c2[2] = "肯塞";
            p_c3[2] = "340";
            p_c1[2] = "kszgjjet";
            p_qp1[2] = "kens";
            p_qp2[2] = "sai";
            p_c2[3] = "肯说";
            p_c3[3] = "340";
            p_c1[3] = "kszyjlex";
            p_qp1[3] = "kens";
            p_qp2[3] = "shuo";
            p_c2[4] = "啃食";
            p_c3[4] = "620";
            p_c1[4] = "kskrzdyg";
            p_qp1[4] = "kens";
            p_qp2[4] = "shi";
            p_c2[5] = "啃书";
            p_c3[5] = "620";
            p_c1[5] = "kskzzzyd";
            p_qp1[5] = "kens";
            p_qp2[5] = "shu";
            p_c2[6] = "啃噬";
            p_c3[6] = "4320";
            p_c1[6] = "kskkzzyw";
            p_qp1[6] = "kens";
            p_qp2[6] = "shi";
       }

        /// <summary>
        /// Loads seven kent rows. The first six all share p_c3 "340", and only the last row, at
        /// index 6, has the higher value 50040, which keeps the ascending order.
        /// </summary>
        public static void kent1()
        {
            p_c2[0] = "肯泰";
            p_c3[0] = "340";
            p_c1[0] = "ktzfjnes";
            p_qp1[0] = "kent";
            p_qp2[0] = "tai";
            p_c2[1] = "肯堂";
            p_c3[1] = "340";
            p_c1[1] = "ktzxjget";
            p_qp1[1] = "kent";
            p_qp2[1] = "tang";
            p_c2[2] = "肯特";
            p_c3[2] = "340";
            p_c1[2] = "ktznjtec";
            p_qp1[2] = "kent";
            p_qp2[2] = "te";
            p_c2[3] = "肯替";
            p_c3[3] = "340";
            p_c1[3] = "ktzfjfer";
            p_qp1[3] = "kent";
            p_qp2[3] = "ti";
            p_c2[4] = "肯听";
            p_c3[4] = "340";
            p_c1[4] = "ktzkjces";
            p_qp1[4] = "kent";
            p_qp2[4] = "ting";
            p_c2[5] = "肯退";
            p_c3[5] = "340";
            p_c1[5] = "ktzgjdew";
            p_qp1[5] = "kent";
            p_qp2[5] = "tui";
            p_c2[6] = "恳谈";
            p_c3[6] = "50040";
            p_c1[6] = "ktgyshvh";
            p_qp1[6] = "kent";
            p_qp2[6] = "tan";
       }

        /// <summary>
        /// Writes one row, as kenr1 does, so only index 0 changes, with key "kenw" and syllable
        /// "wei".
        /// </summary>
        public static void kenw1()
        {
            p_c2[0] = "肯为";
            p_c3[0] = "340";
            p_c1[0] = "kwzljpez";
            p_qp1[0] = "kenw";
            p_qp2[0] = "wei";
       }

        /// <summary>
        /// Loads four kenx rows. Rows 0 and 2 both use the syllable "xia", but their p_c3 values
        /// differ, 60 against 340, so the row with the lower value comes first.
        /// </summary>
        public static void kenx1()
        {
            p_c2[0] = "肯下";
            p_c3[0] = "60";
            p_c1[0] = "kxzhjsed";
            p_qp1[0] = "kenx";
            p_qp2[0] = "xia";
            p_c2[1] = "肯锡";
            p_c3[1] = "340";
            p_c1[1] = "kxzjjrew";
            p_qp1[1] = "kenx";
            p_qp2[1] = "xi";
            p_c2[2] = "啃下";
            p_c3[2] = "340";
            p_c1[2] = "kxkhzsyd";
            p_qp1[2] = "kenx";
            p_qp2[2] = "xia";
            p_c2[3] = "肯学";
            p_c3[3] = "340";
            p_c1[3] = "kxzsjgez";
            p_qp1[3] = "kenx";
            p_qp2[3] = "xue";
       }

        /// <summary>
        /// Loads six keny rows in three pairs of equal p_c3: 60, 340 and 620. Rows 1 and 3 share
        /// the syllable "yu" but fall in different pairs.
        /// </summary>
        public static void keny1()
        {
            p_c2[0] = "肯用";
            p_c3[0] = "60";
            p_c1[0] = "kyzjjees";
            p_qp1[0] = "keny";
            p_qp2[0] = "yong";
            p_c2[1] = "肯于";
            p_c3[1] = "60";
            p_c1[1] = "kyzhjhez";
            p_qp1[1] = "keny";
            p_qp2[1] = "yu";
            p_c2[2] = "肯扬";
            p_c3[2] = "340";
            p_c1[2] = "kyztjwel";
            p_qp1[2] = "keny";
            p_qp2[2] = "yang";
            p_c2[3] = "肯与";
            p_c3[3] = "340";
            p_c1[3] = "kyzhjweh";
            p_qp1[3] = "keny";
            p_qp2[3] = "yu";
            p_c2[4] = "啃咬";
            p_c3[4] = "620";
            p_c1[4] = "kykkzlyx";
            p_qp1[4] = "keny";
            p_qp2[4] = "yao";
            p_c2[5] = "啃壹";
            p_c3[5] = "620";
            p_c1[5] = "kykszgyd";
            p_qp1[5] = "keny";
            p_qp2[5] = "yi";
       }

        /// <summary>
        /// Loads eight kenz rows into slots 0 to 7. Rows 1 and 2 share both the syllable "zuo" and
        /// p_c3 "60" and differ only in word and code.
        /// </summary>
        public static void kenz1()
        {
            p_c2[0] = "肯在";
            p_c3[0] = "41";
            p_c1[0] = "kzzzjset";
            p_qp1[0] = "kenz";
            p_qp2[0] = "zai";
            p_c2[1] = "肯做";
            p_c3[1] = "60";
            p_c1[1] = "kzzgjbex";
            p_qp1[1] = "kenz";
            p_qp2[1] = "zuo";
            p_c2[2] = "肯作";
            p_c3[2] = "60";
            p_c1[2] = "kzzrjbee";
            p_qp1[2] = "kenz";
            p_qp2[2] = "zuo";
            p_c2[3] = "肯再";
            p_c3[3] = "340";
            p_c1[3] = "kzzwjsez";
            p_qp1[3] = "kenz";
            p_qp2[3] = "zai";
            p_c2[4] = "啃着";
            p_c3[4] = "340";
            p_c1[4] = "kzkyzryh";
            p_qp1[4] = "kenz";
            p_qp2[4] = "zhe";
            p_c2[5] = "肯卓";
            p_c3[5] = "340";
            p_c1[5] = "kzzbjres";
            p_qp1[5] = "kenz";
            p_qp2[5] = "zhuo";
            p_c2[6] = "垦战";
            p_c3[6] = "620";
            p_c1[6] = "kzgzsyhp";
            p_qp1[6] = "kenz";
            p_qp2[6] = "zhan";
            p_c2[7] = "垦殖";
            p_c3[7] = "620";
            p_c1[7] = "kzgdsshs";
            p_qp1[7] = "kenz";
            p_qp2[7] = "zhi";
       }

        /// <summary>
        /// Loads two koua rows. The key ends in a because both syllables, ai and an, begin with
        /// that vowel and have no consonant before it.
        /// </summary>
        public static void koua1()
        {
            p_c2[0] = "口爱";
            p_c3[0] = "60";
            p_c1[0] = "kasszghy";
            p_qp1[0] = "koua";
            p_qp2[0] = "ai";
            p_c2[1] = "口岸";
            p_c3[1] = "340";
            p_c1[1] = "kasszchg";
            p_qp1[1] = "koua";
            p_qp2[1] = "an";
       }

        /// <summary>
        /// Loads eleven koub rows at indexes 0 to 10, so each table needs eleven slots. The
        /// ascending order is numeric, not textual: "620" at index 8 comes before "4040" at index
        /// 9, although "4040" would sort first if the strings were compared as text.
        /// </summary>
        public static void koub1()
        {
            p_c2[0] = "口不";
            p_c3[0] = "41";
            p_c1[0] = "kbsczshd";
            p_qp1[0] = "koub";
            p_qp2[0] = "bu";
            p_c2[1] = "口爆";
            p_c3[1] = "60";
            p_c1[1] = "kbshzrhs";
            p_qp1[1] = "koub";
            p_qp2[1] = "bao";
            p_c2[2] = "口表";
            p_c3[2] = "60";
            p_c1[2] = "kbsfzphy";
            p_qp1[2] = "koub";
            p_qp2[2] = "biao";
            p_c2[3] = "口杯";
            p_c3[3] = "340";
            p_c1[3] = "kbsmzchb";
            p_qp1[3] = "koub";
            p_qp2[3] = "bei";
            p_c2[4] = "口碑";
            p_c3[4] = "340";
            p_c1[4] = "kbsszbhq";
            p_qp1[4] = "koub";
            p_qp2[4] = "bei";
            p_c2[5] = "口鼻";
            p_c3[5] = "340";
            p_c1[5] = "kbszzthq";
            p_qp1[5] = "koub";
            p_qp2[5] = "bi";
            p_c2[6] = "口部";
            p_c3[6] = "340";
            p_c1[6] = "kbspzwhs";
            p_qp1[6] = "koub";
            p_qp2[6] = "bu";
            p_c2[7] = "扣板";
            p_c3[7] = "620";
            p_c1[7] = "kbtmjchy";
            p_qp1[7] = "koub";
            p_qp2[7] = "ban";
            p_c2[8] = "扣布";
            p_c3[8] = "620";
            p_c1[8] = "kbtzjjhs";
            p_qp1[8] = "koub";
            p_qp2[8] = "bu";
            // Index 9 is the fourth row with the syllable "bu", after indexes 0, 6 and 8, and each
            // of the four has its own p_c1 code.
            p_c2[9] = "口埠";
            p_c3[9] = "4040";
            p_c1[9] = "kbstzhhs";
            p_qp1[9] = "koub";
            p_qp2[9] = "bu";
            p_c2[10] = "叩拜";
            p_c3[10] = "4320";
            p_c1[10] = "kbkszsss";
            p_qp1[10] = "koub";
            p_qp2[10] = "bai";
       }

        /// <summary>
        /// Loads seventeen kouc rows at indexes 0 to 16. After one row at 60, eleven rows in a row,
        /// indexes 1 through 11, share p_c3 "340". Four rows at 620 and one at 4040 end the list.
        /// </summary>
        public static void kouc1()
        {
            p_c2[0] = "口彩";
            p_c3[0] = "60";
            p_c1[0] = "kcsczlhp";
            p_qp1[0] = "kouc";
            p_qp2[0] = "cai";
            p_c2[1] = "口才";
            p_c3[1] = "340";
            p_c1[1] = "kcshzzhp";
            p_qp1[1] = "kouc";
            p_qp2[1] = "cai";
            // 扣 rows sit inside the 340 block among 口 rows, here at index 2 and again at index 7.
            // Rows are not grouped by first character, and only the p_c3 order holds.
            p_c2[2] = "扣车";
            p_c3[2] = "340";
            p_c1[2] = "kctfjhhs";
            p_qp1[2] = "kouc";
            p_qp2[2] = "che";
            p_c2[3] = "口称";
            p_c3[3] = "340";
            p_c1[3] = "kcshzdhx";
            p_qp1[3] = "kouc";
            p_qp2[3] = "cheng";
            p_c2[4] = "口齿";
            p_c3[4] = "340";
            p_c1[4] = "kcszzrhk";
            p_qp1[4] = "kouc";
            p_qp2[4] = "chi";
            p_c2[5] = "口臭";
            p_c3[5] = "340";
            p_c1[5] = "kcszzdhd";
            p_qp1[5] = "kouc";
            p_qp2[5] = "chou";
            p_c2[6] = "口出";
            p_c3[6] = "340";
            p_c1[6] = "kcsczvhs";
            p_qp1[6] = "kouc";
            p_qp2[6] = "chu";
            p_c2[7] = "扣除";
            p_c3[7] = "340";
            p_c1[7] = "kctejrhx";
            p_qp1[7] = "kouc";
            p_qp2[7] = "chu";
            p_c2[8] = "口传";
            p_c3[8] = "340";
            p_c1[8] = "kcsrzehd";
            p_qp1[8] = "kouc";
            p_qp2[8] = "chuan";
            p_c2[9] = "口疮";
            p_c3[9] = "340";
            p_c1[9] = "kcsbzrhj";
            p_qp1[9] = "kouc";
            p_qp2[9] = "chuang";
            p_c2[10] = "口唇";
            p_c3[10] = "340";
            p_c1[10] = "kcsczjhh";
            p_qp1[10] = "kouc";
            p_qp2[10] = "chun";
            p_c2[11] = "口村";
            p_c3[11] = "340";
            p_c1[11] = "kcsmzshd";
            p_qp1[11] = "kouc";
            p_qp2[11] = "cun";
            p_c2[12] = "扣查";
            p_c3[12] = "620";
            p_c1[12] = "kctmjrhh";
            p_qp1[12] = "kouc";
            p_qp2[12] = "cha";
            p_c2[13] = "叩齿";
            p_c3[13] = "620";
            p_c1[13] = "kckzzrsk";
            p_qp1[13] = "kouc";
            p_qp2[13] = "chi";
            p_c2[14] = "寇仇";
            p_c3[14] = "620";
            p_c1[14] = "kcgrywcp";
            p_qp1[14] = "kouc";
            p_qp2[14] = "chou";
            p_c2[15] = "扣船";
            p_c3[15] = "620";
            p_c1[15] = "kctzjjhk";
            p_qp1[15] = "kouc";
            p_qp2[15] = "chuan";
            p_c2[16] = "口吃";
            p_c3[16] = "4040";
            p_c1[16] = "kcskzbhw";
            p_qp1[16] = "kouc";
            p_qp2[16] = "chi";
       }

        /// <summary>
        /// Loads nineteen koud rows at indexes 0 to 18. p_c3 runs one row at 41, four at 60, eight
        /// at 340, four at 620 and two at 4320, which gives the nineteen rows.
        /// </summary>
        public static void koud1()
        {
            p_c2[0] = "口的";
            p_c3[0] = "41";
            p_c1[0] = "kdsbzbhd";
            p_qp1[0] = "koud";
            p_qp2[0] = "de";
            p_c2[1] = "口大";
            p_c3[1] = "60";
            p_c1[1] = "kdshzphn";
            p_qp1[1] = "koud";
            p_qp2[1] = "da";
            p_c2[2] = "口地";
            p_c3[2] = "60";
            p_c1[2] = "kdstzzhv";
            p_qp1[2] = "koud";
            p_qp2[2] = "di";
            p_c2[3] = "口东";
            p_c3[3] = "60";
            p_c1[3] = "kdsfzzhb";
            p_qp1[3] = "koud";
            p_qp2[3] = "dong";
            p_c2[4] = "口多";
            p_c3[4] = "60";
            p_c1[4] = "kdsxzdhd";
            p_qp1[4] = "koud";
            p_qp2[4] = "duo";
            p_c2[5] = "口袋";
            p_c3[5] = "340";
            p_c1[5] = "kdsdzthy";
            p_qp1[5] = "koud";
            p_qp2[5] = "dai";
            p_c2[6] = "口到";
            p_c3[6] = "340";
            p_c1[6] = "kdszzshz";
            p_qp1[6] = "koud";
            p_qp2[6] = "dao";
            p_c2[7] = "口德";
            p_c3[7] = "340";
            p_c1[7] = "kdsczshx";
            p_qp1[7] = "koud";
            p_qp2[7] = "de";
            p_c2[8] = "口等";
            p_c3[8] = "340";
            p_c1[8] = "kdszzthc";
            p_qp1[8] = "koud";
            p_qp2[8] = "deng";
            p_c2[9] = "扣点";
            p_c3[9] = "340";
            p_c1[9] = "kdtzjshd";
            p_qp1[9] = "koud";
            p_qp2[9] = "dian";
            p_c2[10] = "口调";
            p_c3[10] = "340";
            p_c1[10] = "kdsyzjhj";
            p_qp1[10] = "koud";
            p_qp2[10] = "diao";
            p_c2[11] = "口堵";
            p_c3[11] = "340";
            p_c1[11] = "kdstzlhr";
            p_qp1[11] = "koud";
            p_qp2[11] = "du";
            p_c2[12] = "口都";
            p_c3[12] = "340";
            p_c1[12] = "kdszzwhs";
            p_qp1[12] = "koud";
            p_qp2[12] = "du";
            p_c2[13] = "扣贷";
            p_c3[13] = "620";
            p_c1[13] = "kdtdjjhr";
            p_qp1[13] = "koud";
            p_qp2[13] = "dai";
            // 扣到 at index 14 shares the syllable "dao" with 口到 at index 6 and 抠到 at index 17.
            // Their codes kdszzshz, kdtzjshz and kdtzfsxz all differ, so p_c1 is what tells these
            // rows apart.
            p_c2[14] = "扣到";
            p_c3[14] = "620";
            p_c1[14] = "kdtzjshz";
            p_qp1[14] = "koud";
            p_qp2[14] = "dao";
            p_c2[15] = "扣钉";
            p_c3[15] = "620";
            p_c1[15] = "kdtjjhhz";
            p_qp1[15] = "koud";
            p_qp2[15] = "ding";
            p_c2[16] = "扣动";
            p_c3[16] = "620";
            p_c1[16] = "kdtyjzhp";
            p_qp1[16] = "koud";
            p_qp2[16] = "dong";
            p_c2[17] = "抠到";
            p_c3[17] = "4320";
            p_c1[17] = "kdtzfsxz";
            p_qp1[17] = "koud";
            p_qp2[17] = "dao";
            p_c2[18] = "扣掉";
            p_c3[18] = "4320";
            p_c1[18] = "kdttjbhz";
            p_qp1[18] = "koud";
            p_qp2[18] = "diao";
       }

        /// <summary>
        /// Loads two koue rows that share both p_c3 "340" and the syllable "er". The key's last
        /// letter, e, is the first letter of er.
        /// </summary>
        public static void koue1()
        {
            p_c2[0] = "口儿";
            p_c3[0] = "340";
            p_c1[0] = "kespzvhv";
            p_qp1[0] = "koue";
            p_qp2[0] = "er";
            p_c2[1] = "口耳";
            p_c3[1] = "340";
            p_c1[1] = "kesszdhh";
            p_qp1[1] = "koue";
            p_qp2[1] = "er";
       }

        /// <summary>
        /// Loads ten kouf rows. Index 1 carries "321", the only value between 60 and 340 in these
        /// methods, and it sits between rows holding exactly those two values, which keeps the
        /// ascending order.
        /// </summary>
        public static void kouf1()
        {
            p_c2[0] = "口风";
            p_c3[0] = "60";
            p_c1[0] = "kfsjzphd";
            p_qp1[0] = "kouf";
            p_qp2[0] = "feng";
            p_c2[1] = "扣发";
            p_c3[1] = "321";
            p_c1[1] = "kftvjphd";
            p_qp1[1] = "kouf";
            p_qp2[1] = "fa";
            p_c2[2] = "口饭";
            p_c3[2] = "340";
            p_c1[2] = "kfsszchy";
            p_qp1[2] = "kouf";
            p_qp2[2] = "fan";
            p_c2[3] = "口坊";
            p_c3[3] = "340";
            p_c1[3] = "kfstzthz";
            p_qp1[3] = "kouf";
            p_qp2[3] = "fang";
            p_c2[4] = "扣分";
            p_c3[4] = "340";
            p_c1[4] = "kftbjzhp";
            p_qp1[4] = "kouf";
            p_qp2[4] = "fen";
            p_c2[5] = "口福";
            p_c3[5] = "340";
            p_c1[5] = "kfsszhht";
            p_qp1[5] = "kouf";
            p_qp2[5] = "fu";
            p_c2[6] = "口腹";
            p_c3[6] = "340";
            p_c1[6] = "kfsyzbhf";
            p_qp1[6] = "kouf";
            p_qp2[6] = "fu";
            p_c2[7] = "口服";
            p_c3[7] = "340";
            p_c1[7] = "kfsyzjhy";
            p_qp1[7] = "kouf";
            p_qp2[7] = "fu";
            p_c2[8] = "扣罚";
            p_c3[8] = "620";
            p_c1[8] = "kftwjyhd";
            p_qp1[8] = "kouf";
            p_qp2[8] = "fa";
            p_c2[9] = "寇封";
            p_c3[9] = "620";
            p_c1[9] = "kfggyscd";
            p_qp1[9] = "kouf";
            p_qp2[9] = "feng";
       }

        /// <summary>
        /// Loads thirteen koug rows at indexes 0 to 12: three at 60, seven at 340, two at 620 and
        /// one at 4320.
        /// </summary>
        public static void koug1()
        {
            p_c2[0] = "口干";
            p_c3[0] = "60";
            p_c1[0] = "kgshzhhs";
            p_qp1[0] = "koug";
            p_qp2[0] = "gan";
            p_c2[1] = "口各";
            p_c3[1] = "60";
            p_c1[1] = "kgsfzjhh";
            p_qp1[1] = "koug";
            p_qp2[1] = "ge";
            p_c2[2] = "口供";
            p_c3[2] = "60";
            p_c1[2] = "kgsrznhb";
            p_qp1[2] = "koug";
            p_qp2[2] = "gong";
            p_c2[3] = "口盖";
            p_c3[3] = "340";
            p_c1[3] = "kgsyzkhd";
            p_qp1[3] = "koug";
            p_qp2[3] = "gai";
            p_c2[4] = "口感";
            p_c3[4] = "340";
            p_c1[4] = "kgsxzshv";
            p_qp1[4] = "koug";
            p_qp2[4] = "gan";
            p_c2[5] = "口岗";
            p_c3[5] = "340";
            p_c1[5] = "kgsszjhx";
            p_qp1[5] = "koug";
            p_qp2[5] = "gang";
            p_c2[6] = "口更";
            p_c3[6] = "340";
            p_c1[6] = "kgsczrhn";
            p_qp1[6] = "koug";
            p_qp2[6] = "geng";
            p_c2[7] = "口沽";
            p_c3[7] = "340";
            p_c1[7] = "kgsszshk";
            p_qp1[7] = "koug";
            p_qp2[7] = "gu";
            p_c2[8] = "叩关";
            p_c3[8] = "340";
            p_c1[8] = "kgklzesr";
            p_qp1[8] = "koug";
            p_qp2[8] = "guan";
            p_c2[9] = "扣光";
            p_c3[9] = "340";
            p_c1[9] = "kgtxjhhe";
            p_qp1[9] = "koug";
            p_qp2[9] = "guang";
            // 扣盖 repeats the syllable "gai" from 口盖 at index 3 but has the higher p_c3 value, 620
            // against 340, so it comes later.
            p_c2[10] = "扣盖";
            p_c3[10] = "620";
            p_c1[10] = "kgtyjkhd";
            p_qp1[10] = "koug";
            p_qp2[10] = "gai";
            p_c2[11] = "扣钩";
            p_c3[11] = "620";
            p_c1[11] = "kgtjjbhm";
            p_qp1[11] = "koug";
            p_qp2[11] = "gou";
            p_c2[12] = "扣箍";
            p_c3[12] = "4320";
            p_c1[12] = "kgtzjthz";
            p_qp1[12] = "koug";
            p_qp2[12] = "gu";
       }

        /// <summary>
        /// Loads fourteen kouh rows: four at 60, eight at 340 and two at 620. The syllable "huo"
        /// appears twice, at index 3 in the 60 block and at index 11 in the 340 block.
        /// </summary>
        public static void kouh1()
        {
            p_c2[0] = "口还";
            p_c3[0] = "60";
            p_c1[0] = "khsbzdhw";
            p_qp1[0] = "kouh";
            p_qp2[0] = "hai";
            p_c2[1] = "口和";
            p_c3[1] = "60";
            p_c1[1] = "khshzjhh";
            p_qp1[1] = "kouh";
            p_qp2[1] = "he";
            p_c2[2] = "口后";
            p_c3[2] = "60";
            p_c1[2] = "khsczhhk";
            p_qp1[2] = "kouh";
            p_qp2[2] = "hou";
            p_c2[3] = "口或";
            p_c3[3] = "60";
            p_c1[3] = "khsgzkht";
            p_qp1[3] = "kouh";
            p_qp2[3] = "huo";
            p_c2[4] = "口号";
            p_c3[4] = "340";
            p_c1[4] = "khskzhhw";
            p_qp1[4] = "kouh";
            p_qp2[4] = "hao";
            p_c2[5] = "口黑";
            p_c3[5] = "340";
            p_c1[5] = "khsszthh";
            p_qp1[5] = "kouh";
            p_qp2[5] = "hei";
            p_c2[6] = "口很";
            p_c3[6] = "340";
            p_c1[6] = "khsczjhy";
            p_qp1[6] = "kouh";
            p_qp2[6] = "hen";
            p_c2[7] = "口红";
            p_c3[7] = "340";
            p_c1[7] = "khsszehs";
            p_qp1[7] = "kouh";
            p_qp2[7] = "hong";
            p_c2[8] = "口呼";
            p_c3[8] = "340";
            p_c1[8] = "khskzqhl";
            p_qp1[8] = "kouh";
            p_qp2[8] = "hu";
            p_c2[9] = "口黄";
            p_c3[9] = "340";
            p_c1[9] = "khsnzyhb";
            p_qp1[9] = "kouh";
            p_qp2[9] = "huang";
            p_c2[10] = "口惠";
            p_c3[10] = "340";
            p_c1[10] = "khsfzkhx";
            p_qp1[10] = "kouh";
            p_qp2[10] = "hui";
            p_c2[11] = "口活";
            p_c3[11] = "340";
            p_c1[11] = "khsszqhk";
            p_qp1[11] = "kouh";
            p_qp2[11] = "huo";
            p_c2[12] = "扣合";
            p_c3[12] = "620";
            p_c1[12] = "khtrjhhk";
            p_qp1[12] = "kouh";
            p_qp2[12] = "he";
            p_c2[13] = "扣环";
            p_c3[13] = "620";
            p_c1[13] = "khtwjchb";
            p_qp1[13] = "kouh";
            p_qp2[13] = "huan";
       }

        /// <summary>
        /// Loads the largest set, twenty-seven kouj rows at indexes 0 to 26, so every table must
        /// hold at least 27 slots. p_c3 runs one row at 41, two at 60, nine at 340, eleven at 620,
        /// three at 4320 and one at 50320.
        /// </summary>
        public static void kouj1()
        {
            p_c2[0] = "口就";
            p_c3[0] = "41";
            p_c1[0] = "kjsjzyhd";
            p_qp1[0] = "kouj";
            p_qp2[0] = "jiu";
            p_c2[1] = "口紧";
            p_c3[1] = "60";
            p_c1[1] = "kjsdzyhm";
            p_qp1[1] = "kouj";
            p_qp2[1] = "jin";
            p_c2[2] = "口金";
            p_c3[2] = "60";
            p_c1[2] = "kjsqzdhd";
            p_qp1[2] = "kouj";
            p_qp2[2] = "jin";
            p_c2[3] = "口技";
            p_c3[3] = "340";
            p_c1[3] = "kjstzshy";
            p_qp1[3] = "kouj";
            p_qp2[3] = "ji";
            p_c2[4] = "口记";
            p_c3[4] = "340";
            p_c1[4] = "kjsyzghv";
            p_qp1[4] = "kouj";
            p_qp2[4] = "ji";
            p_c2[5] = "口将";
            p_c3[5] = "340";
            p_c1[5] = "kjspzxhc";
            p_qp1[5] = "kouj";
            p_qp2[5] = "jiang";
            p_c2[6] = "口讲";
            p_c3[6] = "340";
            p_c1[6] = "kjsyzehd";
            p_qp1[6] = "kouj";
            p_qp2[6] = "jiang";
            p_c2[7] = "口角";
            p_c3[7] = "340";
            p_c1[7] = "kjsdzyhs";
            p_qp1[7] = "kouj";
            p_qp2[7] = "jiao";
            p_c2[8] = "口交";
            p_c3[8] = "340";
            p_c1[8] = "kjslzphn";
            p_qp1[8] = "kouj";
            p_qp2[8] = "jiao";
            p_c2[9] = "扣紧";
            p_c3[9] = "340";
            p_c1[9] = "kjtdjyhm";
            p_qp1[9] = "kouj";
            p_qp2[9] = "jin";
            p_c2[10] = "口径";
            p_c3[10] = "340";
            p_c1[10] = "kjsczzhg";
            p_qp1[10] = "kouj";
            p_qp2[10] = "jing";
            p_c2[11] = "口诀";
            p_c3[11] = "340";
            p_c1[11] = "kjsyzghr";
            p_qp1[11] = "kouj";
            p_qp2[11] = "jue";
            // The syllable "ji" is shared by seven rows here, at indexes 3, 4, 12, 13, 14, 23 and
            // 24, more than any other syllable in a single method. One key and syllable can
            // therefore lead to many words.
            p_c2[12] = "寇记";
            p_c3[12] = "620";
            p_c1[12] = "kjgyygcv";
            p_qp1[12] = "kouj";
            p_qp2[12] = "ji";
            p_c2[13] = "叩击";
            p_c3[13] = "620";
            p_c1[13] = "kjkezssk";
            p_qp1[13] = "kouj";
            p_qp2[13] = "ji";
            p_c2[14] = "扣鸡";
            p_c3[14] = "620";
            p_c1[14] = "kjtyjshh";
            p_qp1[14] = "kouj";
            p_qp2[14] = "ji";
            p_c2[15] = "扣夹";
            p_c3[15] = "620";
            p_c1[15] = "kjtfjdhd";
            p_qp1[15] = "kouj";
            p_qp2[15] = "jia";
            p_c2[16] = "叩见";
            p_c3[16] = "620";
            p_c1[16] = "kjkjzpsv";
            p_qp1[16] = "kouj";
            p_qp2[16] = "jian";
            p_c2[17] = "扣减";
            p_c3[17] = "620";
            p_c1[17] = "kjtljxhk";
            p_qp1[17] = "kouj";
            p_qp2[17] = "jian";
            p_c2[18] = "扣件";
            p_c3[18] = "620";
            p_c1[18] = "kjtrjbhs";
            p_qp1[18] = "kouj";
            p_qp2[18] = "jian";
            p_c2[19] = "扣脚";
            p_c3[19] = "620";
            p_c1[19] = "kjtyjqhj";
            p_qp1[19] = "kouj";
            p_qp2[19] = "jiao";
            p_c2[20] = "扣结";
            p_c3[20] = "620";
            p_c1[20] = "kjtsjshk";
            p_qp1[20] = "kouj";
            p_qp2[20] = "jie";
            p_c2[21] = "寇军";
            p_c3[21] = "620";
            p_c1[21] = "kjggyfcs";
            p_qp1[21] = "kouj";
            p_qp2[21] = "jun";
            p_c2[22] = "扣君";
            p_c3[22] = "620";
            p_c1[22] = "kjtyjjhh";
            p_qp1[22] = "kouj";
            p_qp2[22] = "jun";
            // 蔻吉 and 蔻记 tie at 4320 with 扣菌 at index 25. Within that tie they keep their written
            // order, and all three differ in p_c1.
            p_c2[23] = "蔻吉";
            p_c3[23] = "4320";
            p_c1[23] = "kjcsgjyh";
            p_qp1[23] = "kouj";
            p_qp2[23] = "ji";
            p_c2[24] = "蔻记";
            p_c3[24] = "4320";
            p_c1[24] = "kjcyggyv";
            p_qp1[24] = "kouj";
            p_qp2[24] = "ji";
            p_c2[25] = "扣菌";
            p_c3[25] = "4320";
            p_c1[25] = "kjtcjkhh";
            p_qp1[25] = "kouj";
            p_qp2[25] = "jun";
            // The write at index 26 is the highest slot any method here touches. Its value, 50320,
            // is the only one in kouj1 above 4320, so the ascending order still holds at the end.
            p_c2[26] = "扣缴";
            p_c3[26] = "50320";
            p_c1[26] = "kjtsjbhf";
            p_qp1[26] = "kouj";
            p_qp2[26] = "jiao";
       }
    }
}
