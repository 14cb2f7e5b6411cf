/*
 * Fills rows 0 through 176 of a table held in five parallel static string arrays, p_c1, p_c2,
 * p_c3, p_qp1 and p_qp2, which all share one row index. Each block of five assignments writes one
 * row, and a local counter then moves to the next row. p_c2 holds a two-character Chinese word
 * whose syllables start with h and j, p_qp1 is "hjs", p_c1 is an eight-letter code beginning
 * "hjs", and p_qp2 is the pinyin of the word's second character. Rows are ordered by p_c3 read as
 * a number, then by p_c1 within equal p_c3 values.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        // hj 海金
        public static void hjs1()
        {
            // The row counter starts at zero, and every block writes all five arrays at the same
            // index before the increment. The arrays are declared elsewhere in the class, so each
            // must be non-null and hold at least 177 slots. A null array throws on its first
            // write. A shorter array throws partway through, leaving every earlier row written.
            // Calling the method again writes the same values into slots 0 to 176 and leaves all
            // higher slots alone.
            int i = 0;
            // Anything reading the table has to use one index across all five arrays to get a
            // consistent row. Inserting or removing a block here shifts every later row by one,
            // and the trailing index comments below would then be stale.
            p_c2[i] = "海金";
            // p_c3 holds digits, but the rows are ordered by their numeric value and not as text.
            // As strings, "60" would sort after "340" and "600320" before "620". Any code that
            // compares these values to rank or merge rows must convert them to numbers first.
            p_c3[i] = "60";
            // The eight-letter code always opens with the same three letters that are stored in
            // p_qp1 for the row. Only the remaining five letters tell rows apart.
            p_c1[i] = "hjsqbdmd";
            // p_qp1 is the same "hjs" in all 177 rows written here. It marks which block of the
            // table a row belongs to and does not distinguish one row from another.
            p_qp1[i] = "hjs";
            // p_qp2 follows the second character of p_c2. 金 gives "jin" here, just as 经 gives
            // "jing" in the next row.
            p_qp2[i] = "jin";
            // The trailing number on each increment is the index that was just filled, not the new
            // value of i. After this line i is 1.
            i++;//0

            // Second and last row with p_c3 "60". Its code "hjssbzmg" follows "hjsqbdmd" because
            // 's' sorts after 'q' at the fourth letter, which shows the within-group order by
            // p_c1.
            p_c2[i] = "海经";
            p_c3[i] = "60";
            p_c1[i] = "hjssbzmg";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//1

            // Only row with p_c3 "321". It sits between the two "60" rows and the "340" rows
            // because 60 < 321 < 340 as numbers.
            p_c2[i] = "汉就";
            p_c3[i] = "321";
            p_c1[i] = "hjsjzynd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//2

            // Opens the "340" group, which runs from slot 3 through slot 47, 45 rows in all. Its
            // codes rise steadily from "hjsdbbmm" here to "hjsyqhks" at slot 47.
            p_c2[i] = "海监";
            p_c3[i] = "340";
            p_c1[i] = "hjsdbbmm";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//3

            p_c2[i] = "海角";
            p_c3[i] = "340";
            p_c1[i] = "hjsdbyms";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//4

            p_c2[i] = "海军";
            p_c3[i] = "340";
            p_c1[i] = "hjsgbfms";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//5

            p_c2[i] = "海疆";
            p_c3[i] = "340";
            p_c1[i] = "hjsgbtmj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//6

            // From here through slot 13, seven rows share p_qp2 "jia" and the same p_c3, and
            // differ only in the first character of p_c2 and in p_c1. p_qp2 is therefore far from
            // unique, and only p_c1 separates these rows.
            p_c2[i] = "河家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgdckn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//7

            // The code "hjsgecsn" sorts after "hjsgdckn" on the fifth letter, 'e' after 'd'. Their
            // first four letters "hjsg" match.
            p_c2[i] = "红家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgecsn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//8

            p_c2[i] = "浑家";
            p_c3[i] = "340";
            p_c1[i] = "hjsggccn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//9

            p_c2[i] = "滑家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgjcyn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//10

            p_c2[i] = "洪家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgncbn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//11

            p_c2[i] = "汉家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgzcnn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//12

            // Codes "hjsgzcnn" at slot 12 and "hjsgzcwn" here agree up to the seventh letter,
            // where 'n' < 'w' decides the order.
            p_c2[i] = "韩家";
            p_c3[i] = "340";
            p_c1[i] = "hjsgzcwn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//13

            // The row moves from "hjsg..." to "hjsh..." because the prefix-sorted "g" codes end at
            // slot 13.
            p_c2[i] = "海脊";
            p_c3[i] = "340";
            p_c1[i] = "hjshblmy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//14

            p_c2[i] = "海锦";
            p_c3[i] = "340";
            p_c1[i] = "hjsjbbmj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//15

            p_c2[i] = "海进";
            p_c3[i] = "340";
            p_c1[i] = "hjsjbdmw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//16

            p_c2[i] = "海警";
            p_c3[i] = "340";
            p_c1[i] = "hjsjbtmk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//17

            p_c2[i] = "海禁";
            p_c3[i] = "340";
            p_c1[i] = "hjslbemx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//18

            p_c2[i] = "海杰";
            p_c3[i] = "340";
            p_c1[i] = "hjsmbsmd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//19

            p_c2[i] = "海聚";
            p_c3[i] = "340";
            p_c1[i] = "hjsqbrmn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//20

            p_c2[i] = "海基";
            p_c3[i] = "340";
            p_c1[i] = "hjsqbsmh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//21

            // 沪金 repeats the p_c2 second character, p_qp2 and p_c3 of several rows nearby, such as
            // 海锦 and 海进. A lookup by syllable within this group can therefore return many rows.
            p_c2[i] = "沪金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqddsd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//22

            p_c2[i] = "红金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqedsd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//23

            p_c2[i] = "汇金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqhdvd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//24

            p_c2[i] = "瀚金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqsdyd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//25

            p_c2[i] = "黑金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqtdhd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//26

            p_c2[i] = "汉金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqzdnd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//27

            p_c2[i] = "韩金";
            p_c3[i] = "340";
            p_c1[i] = "hjsqzdwd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//28

            p_c2[i] = "海俱";
            p_c3[i] = "340";
            p_c1[i] = "hjsrbmmb";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//29

            p_c2[i] = "海晶";
            p_c3[i] = "340";
            p_c1[i] = "hjsrbrmr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//30

            p_c2[i] = "海景";
            p_c3[i] = "340";
            p_c1[i] = "hjsrbtmx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//31

            // The row pairs the code "hjsrhdvz" with the syllable "jin". It sits after "hjsrbtmx"
            // at slot 31 because 'h' > 'b' at the fifth letter.
            p_c2[i] = "汇今";
            p_c3[i] = "340";
            p_c1[i] = "hjsrhdvz";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//32

            p_c2[i] = "海洁";
            p_c3[i] = "340";
            p_c1[i] = "hjssbsmk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//33

            p_c2[i] = "海津";
            p_c3[i] = "340";
            p_c1[i] = "hjssbyme";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//34

            p_c2[i] = "沪江";
            p_c3[i] = "340";
            p_c1[i] = "hjssdess";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//35

            p_c2[i] = "红江";
            p_c3[i] = "340";
            p_c1[i] = "hjsseess";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//36

            p_c2[i] = "浑江";
            p_c3[i] = "340";
            p_c1[i] = "hjssgecs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//37

            p_c2[i] = "汇江";
            p_c3[i] = "340";
            p_c1[i] = "hjsshevs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//38

            p_c2[i] = "涵江";
            p_c3[i] = "340";
            p_c1[i] = "hjssleks";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//39

            p_c2[i] = "洪江";
            p_c3[i] = "340";
            p_c1[i] = "hjssnebs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//40

            // 汉江 and 韩江 in the next block differ only in the seventh code letter, "hjsszens"
            // against "hjsszews". Keeping that letter order keeps slot 41 before slot 42.
            p_c2[i] = "汉江";
            p_c3[i] = "340";
            p_c1[i] = "hjsszens";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//41

            p_c2[i] = "韩江";
            p_c3[i] = "340";
            p_c1[i] = "hjsszews";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//42

            p_c2[i] = "韩经";
            p_c3[i] = "340";
            p_c1[i] = "hjsszzwg";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//43

            // "hjswepsp" is the only code in the "340" group that starts "hjsw", so it falls
            // between the "hjss" codes and the three "hjsy" codes that close the group.
            p_c2[i] = "红九";
            p_c3[i] = "340";
            p_c1[i] = "hjswepsp";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//44

            p_c2[i] = "海记";
            p_c3[i] = "340";
            p_c1[i] = "hjsybgmv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//45

            p_c2[i] = "海君";
            p_c3[i] = "340";
            p_c1[i] = "hjsybjmh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//46

            // Last row of the "340" group, slot 47. The next row starts a new p_c3 value, so rows
            // added to the group belong before "620".
            p_c2[i] = "活计";
            p_c3[i] = "340";
            p_c1[i] = "hjsyqhks";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//47

            // Opens the "620" group, the largest, at slots 48 through 141, 94 rows in all. Its
            // codes restart at "hjsc..." because ordering by p_c1 starts again inside each p_c3
            // value.
            p_c2[i] = "昏厥";
            p_c3[i] = "620";
            p_c1[i] = "hjscknhq";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jue";
            i++;//48

            p_c2[i] = "活节";
            p_c3[i] = "620";
            p_c1[i] = "hjscqzks";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//49

            p_c2[i] = "黑棘";
            p_c3[i] = "620";
            p_c1[i] = "hjsctmhj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//50

            p_c2[i] = "河角";
            p_c3[i] = "620";
            p_c1[i] = "hjsddyks";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//51

            p_c2[i] = "红角";
            p_c3[i] = "620";
            p_c1[i] = "hjsdeyss";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//52

            p_c2[i] = "黑角";
            p_c3[i] = "620";
            p_c1[i] = "hjsdtyhs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//53

            p_c2[i] = "红井";
            p_c3[i] = "620";
            p_c1[i] = "hjseepss";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//54

            p_c2[i] = "红军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgefss";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//55

            p_c2[i] = "汇寄";
            p_c3[i] = "620";
            p_c1[i] = "hjsghdvk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//56

            p_c2[i] = "洪军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgnfbs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//57

            p_c2[i] = "黑军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgtfhs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//58

            p_c2[i] = "淮军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgzfhs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//59

            p_c2[i] = "汉军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgzfns";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//60

            p_c2[i] = "韩军";
            p_c3[i] = "620";
            p_c1[i] = "hjsgzfws";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//61

            // 滑稽 at slot 62 ends the "hjsg"/"hjsh" run. The next row jumps to "hjsjdlsj" because
            // there are no "hjsi" codes in this group.
            p_c2[i] = "滑稽";
            p_c3[i] = "620";
            p_c1[i] = "hjshjyyz";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//62

            // 沪嘉 shares p_qp2 "jia" with rows in the "340" group but has a different p_c3. The
            // same word-ending syllable can therefore appear under several p_c3 values.
            p_c2[i] = "沪嘉";
            p_c3[i] = "620";
            p_c1[i] = "hjsjdlsj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//63

            p_c2[i] = "沪剧";
            p_c3[i] = "620";
            p_c1[i] = "hjsjdssz";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//64

            p_c2[i] = "红锦";
            p_c3[i] = "620";
            p_c1[i] = "hjsjebsj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//65

            p_c2[i] = "红进";
            p_c3[i] = "620";
            p_c1[i] = "hjsjedsw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//66

            p_c2[i] = "红镜";
            p_c3[i] = "620";
            p_c1[i] = "hjsjelsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//67

            p_c2[i] = "红警";
            p_c3[i] = "620";
            p_c1[i] = "hjsjetsk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//68

            p_c2[i] = "汇锦";
            p_c3[i] = "620";
            p_c1[i] = "hjsjhbvj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//69

            p_c2[i] = "滑进";
            p_c3[i] = "620";
            p_c1[i] = "hjsjjdyw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//70

            p_c2[i] = "滑键";
            p_c3[i] = "620";
            p_c1[i] = "hjsjjyyy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//71

            p_c2[i] = "洪钧";
            p_c3[i] = "620";
            p_c1[i] = "hjsjnbbl";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//72

            p_c2[i] = "黑键";
            p_c3[i] = "620";
            p_c1[i] = "hjsjtyhy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//73

            p_c2[i] = "韩嘉";
            p_c3[i] = "620";
            p_c1[i] = "hjsjzlwj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//74

            p_c2[i] = "韩剧";
            p_c3[i] = "620";
            p_c1[i] = "hjsjzswz";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//75

            p_c2[i] = "黑甲";
            p_c3[i] = "620";
            p_c1[i] = "hjskthhs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//76

            p_c2[i] = "活净";
            p_c3[i] = "620";
            p_c1[i] = "hjslqdkz";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//77

            p_c2[i] = "河间";
            p_c3[i] = "620";
            p_c1[i] = "hjsmdkkh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//78

            p_c2[i] = "红榉";
            p_c3[i] = "620";
            p_c1[i] = "hjsmesss";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//79

            p_c2[i] = "汇杰";
            p_c3[i] = "620";
            p_c1[i] = "hjsmhsvd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//80

            p_c2[i] = "滑精";
            p_c3[i] = "620";
            p_c1[i] = "hjsmjfyy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//81

            p_c2[i] = "绘具";
            p_c3[i] = "620";
            p_c1[i] = "hjsmrhyb";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//82

            p_c2[i] = "红姐";
            p_c3[i] = "620";
            p_c1[i] = "hjsneysh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//83

            p_c2[i] = "汉奸";
            p_c3[i] = "620";
            p_c1[i] = "hjsnzens";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//84

            p_c2[i] = "河久";
            p_c3[i] = "620";
            p_c1[i] = "hjspdzkn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//85

            p_c2[i] = "红久";
            p_c3[i] = "620";
            p_c1[i] = "hjspezsn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//86

            p_c2[i] = "祸及";
            p_c3[i] = "620";
            p_c1[i] = "hjspkwnn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//87

            p_c2[i] = "汉将";
            p_c3[i] = "620";
            p_c1[i] = "hjspzxnc";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//88

            p_c2[i] = "汇聚";
            p_c3[i] = "620";
            p_c1[i] = "hjsqhrvn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//89

            p_c2[i] = "洪基";
            p_c3[i] = "620";
            p_c1[i] = "hjsqnsbh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//90

            p_c2[i] = "沪景";
            p_c3[i] = "620";
            p_c1[i] = "hjsrdtsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//91

            p_c2[i] = "红晶";
            p_c3[i] = "620";
            p_c1[i] = "hjsrersr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//92

            p_c2[i] = "红景";
            p_c3[i] = "620";
            p_c1[i] = "hjsretsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//93

            p_c2[i] = "汇价";
            p_c3[i] = "620";
            p_c1[i] = "hjsrhrvd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//94

            // Slots 94 to 96 (汇价, 汇佳, 汇景) have codes "hjsrhrvd", "hjsrhtvt" and "hjsrhtvx". The
            // last two differ only in the final letter, 't' before 'x'.
            p_c2[i] = "汇佳";
            p_c3[i] = "620";
            p_c1[i] = "hjsrhtvt";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//95

            p_c2[i] = "汇景";
            p_c3[i] = "620";
            p_c1[i] = "hjsrhtvx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//96

            p_c2[i] = "黑价";
            p_c3[i] = "620";
            p_c1[i] = "hjsrtrhd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//97

            p_c2[i] = "黑晶";
            p_c3[i] = "620";
            p_c1[i] = "hjsrtrhr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//98

            p_c2[i] = "韩晶";
            p_c3[i] = "620";
            p_c1[i] = "hjsrzrwr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//99

            p_c2[i] = "汉景";
            p_c3[i] = "620";
            p_c1[i] = "hjsrztnx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//100

            p_c2[i] = "韩佳";
            p_c3[i] = "620";
            p_c1[i] = "hjsrztwt";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//101

            p_c2[i] = "韩景";
            p_c3[i] = "620";
            p_c1[i] = "hjsrztwx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//102

            p_c2[i] = "韩健";
            p_c3[i] = "620";
            p_c1[i] = "hjsrzywy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//103

            p_c2[i] = "河涧";
            p_c3[i] = "620";
            p_c1[i] = "hjssdmkr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//104

            p_c2[i] = "河津";
            p_c3[i] = "620";
            p_c1[i] = "hjssdyke";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//105

            p_c2[i] = "红居";
            p_c3[i] = "620";
            p_c1[i] = "hjssessk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//106

            p_c2[i] = "红酒";
            p_c3[i] = "620";
            p_c1[i] = "hjssexsh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//107

            p_c2[i] = "红津";
            p_c3[i] = "620";
            p_c1[i] = "hjsseyse";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//108

            p_c2[i] = "汗巾";
            p_c3[i] = "620";
            p_c1[i] = "hjssezss";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//109

            p_c2[i] = "汇给";
            p_c3[i] = "620";
            p_c1[i] = "hjsshrvk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//110

            p_c2[i] = "汇洁";
            p_c3[i] = "620";
            p_c1[i] = "hjsshsvk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//111

            p_c2[i] = "活结";
            p_c3[i] = "620";
            p_c1[i] = "hjssqskk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//112

            p_c2[i] = "瀚吉";
            p_c3[i] = "620";
            p_c1[i] = "hjsssjyh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//113

            p_c2[i] = "黑酒";
            p_c3[i] = "620";
            p_c1[i] = "hjsstxhh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//114

            p_c2[i] = "韩吉";
            p_c3[i] = "620";
            p_c1[i] = "hjsszjwh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//115

            p_c2[i] = "汉级";
            p_c3[i] = "620";
            p_c1[i] = "hjsszwnr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//116

            p_c2[i] = "淮酒";
            p_c3[i] = "620";
            p_c1[i] = "hjsszxhh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiu";
            i++;//117

            p_c2[i] = "河界";
            p_c3[i] = "620";
            p_c1[i] = "hjstdrkd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//118

            p_c2[i] = "红京";
            p_c3[i] = "620";
            p_c1[i] = "hjsteksx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//119

            p_c2[i] = "汉京";
            p_c3[i] = "620";
            p_c1[i] = "hjstzknx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//120

            p_c2[i] = "韩京";
            p_c3[i] = "620";
            p_c1[i] = "hjstzkwx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//121

            p_c2[i] = "红尖";
            p_c3[i] = "620";
            p_c1[i] = "hjsxezsn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//122

            p_c2[i] = "活祭";
            p_c3[i] = "620";
            p_c1[i] = "hjsxqdks";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//123

            p_c2[i] = "河记";
            p_c3[i] = "620";
            p_c1[i] = "hjsydgkv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//124

            p_c2[i] = "沪建";
            p_c3[i] = "620";
            p_c1[i] = "hjsydwsn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//125

            p_c2[i] = "汗迹";
            p_c3[i] = "620";
            p_c1[i] = "hjsyedsw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//126

            // 汗脚 at slot 127 and 红脚 at slot 128 share the code "hjsyeqsj". p_c1 is therefore not
            // unique across this table, and a match on p_c1 alone yields two rows, told apart only
            // by p_c2.
            p_c2[i] = "汗脚";
            p_c3[i] = "620";
            p_c1[i] = "hjsyeqsj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//127

            // Identical to the previous row in p_c1, p_c3, p_qp1 and p_qp2. Only p_c2 differs.
            p_c2[i] = "红脚";
            p_c3[i] = "620";
            p_c1[i] = "hjsyeqsj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//128

            p_c2[i] = "红鸡";
            p_c3[i] = "620";
            p_c1[i] = "hjsyessh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//129

            p_c2[i] = "昏君";
            p_c3[i] = "620";
            p_c1[i] = "hjsykjhh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//130

            p_c2[i] = "洪记";
            p_c3[i] = "620";
            p_c1[i] = "hjsyngbv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//131

            p_c2[i] = "活鸡";
            p_c3[i] = "620";
            p_c1[i] = "hjsyqskh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//132

            p_c2[i] = "黑鸡";
            p_c3[i] = "620";
            p_c1[i] = "hjsytshh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//133

            p_c2[i] = "汉记";
            p_c3[i] = "620";
            p_c1[i] = "hjsyzgnv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//134

            p_c2[i] = "韩记";
            p_c3[i] = "620";
            p_c1[i] = "hjsyzgwv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//135

            p_c2[i] = "韩建";
            p_c3[i] = "620";
            p_c1[i] = "hjsyzwwn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//136

            p_c2[i] = "沪籍";
            p_c3[i] = "620";
            p_c1[i] = "hjszdfsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//137

            p_c2[i] = "红箭";
            p_c3[i] = "620";
            p_c1[i] = "hjszelsd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//138

            p_c2[i] = "汇集";
            p_c3[i] = "620";
            p_c1[i] = "hjszhcvn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//139

            p_c2[i] = "黑箭";
            p_c3[i] = "620";
            p_c1[i] = "hjsztlhd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//140

            // Last row of the "620" group, slot 141. "hjszzfnx" is the highest code in that group.
            p_c2[i] = "汉籍";
            p_c3[i] = "620";
            p_c1[i] = "hjszzfnx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//141

            // Opens the "4040" group at slots 142 to 145, four rows whose codes run from
            // "hjscbkmh" to "hjsstess".
            p_c2[i] = "海菌";
            p_c3[i] = "4040";
            p_c1[i] = "hjscbkmh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//142

            p_c2[i] = "海椒";
            p_c3[i] = "4040";
            p_c1[i] = "hjsmbsmy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//143

            p_c2[i] = "翰金";
            p_c3[i] = "4040";
            p_c1[i] = "hjsqzdyd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//144

            p_c2[i] = "濠江";
            p_c3[i] = "4040";
            p_c1[i] = "hjsstess";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//145

            // Opens the "4320" group at slots 146 through 169, 24 rows. Its codes again restart
            // near the start of the alphabet at "hjscqkkh".
            p_c2[i] = "活菌";
            p_c3[i] = "4320";
            p_c1[i] = "hjscqkkh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jun";
            i++;//146

            p_c2[i] = "滑降";
            p_c3[i] = "4320";
            p_c1[i] = "hjsejfys";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//147

            p_c2[i] = "混进";
            p_c3[i] = "4320";
            p_c1[i] = "hjsjrdbw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jin";
            i++;//148

            p_c2[i] = "混交";
            p_c3[i] = "4320";
            p_c1[i] = "hjslrpbn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//149

            p_c2[i] = "红橘";
            p_c3[i] = "4320";
            p_c1[i] = "hjsmemsj";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//150

            p_c2[i] = "红椒";
            p_c3[i] = "4320";
            p_c1[i] = "hjsmessy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//151

            p_c2[i] = "浩杰";
            p_c3[i] = "4320";
            p_c1[i] = "hjsmnskd";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//152

            p_c2[i] = "黑柬";
            p_c3[i] = "4320";
            p_c1[i] = "hjsmtkhl";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//153

            p_c2[i] = "黑椒";
            p_c3[i] = "4320";
            p_c1[i] = "hjsmtshy";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//154

            p_c2[i] = "混浆";
            p_c3[i] = "4320";
            p_c1[i] = "hjsprxbs";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiang";
            i++;//155

            p_c2[i] = "浩劫";
            p_c3[i] = "4320";
            p_c1[i] = "hjsqnzkp";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//156

            p_c2[i] = "混晶";
            p_c3[i] = "4320";
            p_c1[i] = "hjsrrrbr";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//157

            p_c2[i] = "濠景";
            p_c3[i] = "4320";
            p_c1[i] = "hjsrttsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//158

            p_c2[i] = "汗碱";
            p_c3[i] = "4320";
            p_c1[i] = "hjssexsk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//159

            p_c2[i] = "混居";
            p_c3[i] = "4320";
            p_c1[i] = "hjssrsbk";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ju";
            i++;//160

            p_c2[i] = "黑礁";
            p_c3[i] = "4320";
            p_c1[i] = "hjsstzhh";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//161

            // 红接 and 红境 in the next block have codes "hjstelsn" and "hjstelsx", which differ only
            // in the last letter. 'n' before 'x' sets their order at slots 162 and 163.
            p_c2[i] = "红接";
            p_c3[i] = "4320";
            p_c1[i] = "hjstelsn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//162

            p_c2[i] = "红境";
            p_c3[i] = "4320";
            p_c1[i] = "hjstelsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jing";
            i++;//163

            p_c2[i] = "汇接";
            p_c3[i] = "4320";
            p_c1[i] = "hjsthlvn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//164

            p_c2[i] = "沪胶";
            p_c3[i] = "4320";
            p_c1[i] = "hjsydlsx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//165

            p_c2[i] = "浩记";
            p_c3[i] = "4320";
            p_c1[i] = "hjsyngkv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//166

            p_c2[i] = "活肌";
            p_c3[i] = "4320";
            p_c1[i] = "hjsyqpkw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//167

            p_c2[i] = "混迹";
            p_c3[i] = "4320";
            p_c1[i] = "hjsyrdbw";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//168

            p_c2[i] = "黑胶";
            p_c3[i] = "4320";
            p_c1[i] = "hjsytlhx";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//169

            // Only row with p_c3 "50040", at slot 170. It comes after every "4320" row because
            // 50040 > 4320 as a number.
            p_c2[i] = "海岬";
            p_c3[i] = "50040";
            p_c1[i] = "hjssbrms";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            i++;//170

            // The "50320" group covers slots 171 to 174. All four words begin with 缓, and the
            // codes rise from "hjscssyv" to "hjsyswyn".
            p_c2[i] = "缓急";
            p_c3[i] = "50320";
            p_c1[i] = "hjscssyv";
            p_qp1[i] = "hjs";
            p_qp2[i] = "ji";
            i++;//171

            p_c2[i] = "缓解";
            p_c3[i] = "50320";
            p_c1[i] = "hjsjsdyn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jie";
            i++;//172

            p_c2[i] = "缓交";
            p_c3[i] = "50320";
            p_c1[i] = "hjslspyn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//173

            p_c2[i] = "缓建";
            p_c3[i] = "50320";
            p_c1[i] = "hjsyswyn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jian";
            i++;//174

            // Only "100020" row, slot 175. Compared as text, "100020" would sort before "340", so
            // only numeric order puts it this late.
            p_c2[i] = "缓缴";
            p_c3[i] = "100020";
            p_c1[i] = "hjsssbyf";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jiao";
            i++;//175

            // Final row, slot 176, carrying the largest p_c3, "600320". A table that needs more
            // rows from this method needs arrays larger than 177.
            p_c2[i] = "绗架";
            p_c3[i] = "600320";
            p_c1[i] = "hjsjccdn";
            p_qp1[i] = "hjs";
            p_qp2[i] = "jia";
            // After this increment i is 177, the number of rows written. The counter is local and
            // not returned, so callers cannot get the row count from this method.
            i++;//176

        }


    }
}
