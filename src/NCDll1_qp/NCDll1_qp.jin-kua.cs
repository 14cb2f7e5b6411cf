/*
 * Fills five parallel static string arrays of the class (mf11, mf12, mf10, qp2 and ts2) with one
 * table of characters per syllable. The same index in all five arrays describes one character.
 * Each method writes its entries at indices 0, 1, 2 and upward, and they all write into the same
 * shared arrays. A later call overwrites the slots the earlier one wrote, but slots beyond its own
 * last index keep the older contents. The arrays must already be allocated, with enough slots,
 * before any call, and callers should read only as many slots as the last method wrote.
 */
using System.Windows.Forms;

namespace NCDll1_qp
{
    public  partial class NCDll1_qp
    {
        /// <summary>
        /// Loads the 33 entries for the syllable "jin" into indices 0 to 32. The mf12 values rise
        /// through "22", "333", "4444", "55555" and "666666", so entries are grouped by that value
        /// in ascending order. When inserting, keep that grouping and keep the indices contiguous,
        /// because a skipped index leaves a slot holding data from an earlier call.
        /// </summary>
        public static void jin1()
        {
            // The one index variable is reassigned before each block, so the five assignments that
            // follow land on the same slot. A copied block whose i is not changed overwrites the
            // previous entry instead of adding one.
            int i = 0;
            // mf11 receives the character itself, which the other four arrays describe at this
            // index.
            mf11[i] = "尽";
            // mf12 takes one of the digit strings "11", "22", "333", "4444", "55555" or "666666";
            // here the first five entries share "22".
            mf12[i] = "22";
            // mf10 is the syllable's first letter followed by the Latin letters tagged in ts2, in
            // order. Here "j" from "jin", then c, d and d from "尺c丶d丶d", gives "jcdd".
            mf10[i] = "jcdd";
            // qp2 holds the syllable, identical for every entry this method writes.
            qp2[i] = "jin";
            // ts2 alternates a component with the single Latin letter assigned to it; those
            // letters are the ones that follow the first letter in mf10.
            ts2[i] = "尺c丶d丶d";

            i = 1;
            mf11[i] = "紧";
            mf12[i] = "22";
            mf10[i] = "jdyms";
            qp2[i] = "jin";
            ts2[i] = "〢d又y糸m丨s";

            i = 2;
            mf11[i] = "近";
            mf12[i] = "22";
            mf10[i] = "jjdw";
            qp2[i] = "jin";
            ts2[i] = "斤j丶d乀w";

            i = 3;
            mf11[i] = "金";
            mf12[i] = "22";
            mf10[i] = "jqdd";
            qp2[i] = "jin";
            ts2[i] = "全q丶d丶d";

            i = 4;
            mf11[i] = "今";
            mf12[i] = "22";
            mf10[i] = "jrdz";
            qp2[i] = "jin";
            ts2[i] = "人r丶dフz";

            i = 5;
            mf11[i] = "斤";
            // The "333" group starts at index 5 and runs to index 16.
            mf12[i] = "333";
            mf10[i] = "jchs";
            qp2[i] = "jin";
            ts2[i] = "\uE815c一h丨s";

            i = 6;
            mf11[i] = "觐";
            mf12[i] = "333";
            mf10[i] = "jjje";
            qp2[i] = "jin";
            // 堇, the character stored at index 31 of this same table, appears here as the first
            // component, tagged j.
            ts2[i] = "堇j冂j儿e";

            i = 7;
            mf11[i] = "禁";
            mf12[i] = "333";
            mf10[i] = "jlex";
            qp2[i] = "jin";
            ts2[i] = "林l二e小x";

            i = 8;
            mf11[i] = "槿";
            mf12[i] = "333";
            mf10[i] = "jmnf";
            qp2[i] = "jin";
            ts2[i] = "木m廿n龶f";

            i = 9;
            mf11[i] = "仅";
            mf12[i] = "333";
            mf10[i] = "jrzn";
            qp2[i] = "jin";
            ts2[i] = "亻rフz╰n";

            i = 10;
            mf11[i] = "津";
            mf12[i] = "333";
            mf10[i] = "jsye";
            qp2[i] = "jin";
            ts2[i] = "氵s肀y二e";

            i = 11;
            mf11[i] = "缙";
            mf12[i] = "333";
            mf10[i] = "jsyr";
            qp2[i] = "jin";
            ts2[i] = "纟s亚y日r";

            i = 12;
            mf11[i] = "巾";
            mf12[i] = "333";
            mf10[i] = "jszs";
            qp2[i] = "jin";
            // The escaped component sits between two 丨 components, and mf10 "jszs" keeps the order
            // s, z, s exactly as ts2 lists them.
            ts2[i] = "丨s\uE818z丨s";



            i = 13;
            mf11[i] = "瑾";
            mf12[i] = "333";
            mf10[i] = "jwnf";
            qp2[i] = "jin";
            ts2[i] = "王w廿n龶f";

            i = 14;
            mf11[i] = "谨";
            mf12[i] = "333";
            mf10[i] = "jynf";
            qp2[i] = "jin";
            ts2[i] = "讠y廿n龶f";

            i = 15;
            mf11[i] = "锦";
            mf12[i] = "333";
            mf10[i] = "jjbj";
            qp2[i] = "jin";
            ts2[i] = "钅j白b巾j";

            i = 16;
            mf11[i] = "进";
            mf12[i] = "333";
            // Four tagged components give the five-letter code "jjdwe" although this entry is in
            // the "333" group, so code length and mf12 group vary independently.
            mf10[i] = "jjdwe";
            qp2[i] = "jin";
            ts2[i] = "井j丶d乀w二e";

            i = 17;
            mf11[i] = "烬";
            // The "4444" group covers indices 17 to 23.
            mf12[i] = "4444";
            mf10[i] = "jhcl";
            qp2[i] = "jin";
            ts2[i] = "火h尺c冫l";

            i = 18;
            mf11[i] = "噤";
            mf12[i] = "4444";
            mf10[i] = "jkls";
            qp2[i] = "jin";
            ts2[i] = "口k林l示s";

            i = 19;
            mf11[i] = "浸";
            mf12[i] = "4444";
            mf10[i] = "jsjy";
            qp2[i] = "jin";
            ts2[i] = "氵s彐j又y";

            i = 20;
            mf11[i] = "馑";
            mf12[i] = "4444";
            mf10[i] = "jsnf";
            qp2[i] = "jin";
            ts2[i] = "饣s廿n龶f";

            i = 21;
            mf11[i] = "晋";
            mf12[i] = "4444";
            mf10[i] = "jykh";
            qp2[i] = "jin";
            ts2[i] = "亚y口k一h";

            i = 22;
            mf11[i] = "襟";
            mf12[i] = "4444";
            mf10[i] = "jyls";
            qp2[i] = "jin";
            ts2[i] = "衤y林l示s";

            i = 23;
            mf11[i] = "筋";
            mf12[i] = "4444";
            mf10[i] = "jzyl";
            qp2[i] = "jin";
            ts2[i] = "竹z月y力l";

            i = 24;
            mf11[i] = "劲";
            // Index 24 is the only "55555" entry for this syllable, and its code "jzdlz" has five
            // letters.
            mf12[i] = "55555";
            mf10[i] = "jzdlz";
            qp2[i] = "jin";
            ts2[i] = "フz丶d力l\uE818z";

            i = 25;
            mf11[i] = "赆";
            mf12[i] = "666666";
            mf10[i] = "jbcl";
            qp2[i] = "jin";
            ts2[i] = "贝b尺c冫l";

            i = 26;
            mf11[i] = "荩";
            mf12[i] = "666666";
            mf10[i] = "jccl";
            qp2[i] = "jin";
            ts2[i] = "艹c尺c冫l";

            i = 27;
            mf11[i] = "卺";
            mf12[i] = "666666";
            mf10[i] = "jczv";
            qp2[i] = "jin";
            ts2[i] = "丞c\uE818z乚v";

            i = 28;
            mf11[i] = "靳";
            mf12[i] = "666666";
            mf10[i] = "jgcs";
            qp2[i] = "jin";
            ts2[i] = "革g厂c丨s";

            i = 29;
            mf11[i] = "廑";
            mf12[i] = "666666";
            mf10[i] = "jgnf";
            qp2[i] = "jin";
            ts2[i] = "广g廿n龶f";

            i = 30;
            mf11[i] = "妗";
            mf12[i] = "666666";
            mf10[i] = "jnrz";
            qp2[i] = "jin";
            ts2[i] = "女n人r\uE818z";


            i = 31;
            mf11[i] = "堇";
            mf12[i] = "666666";
            mf10[i] = "jnzs";
            qp2[i] = "jin";
            ts2[i] = "廿n中z三s";

            i = 32;
            mf11[i] = "衿";
            mf12[i] = "666666";
            mf10[i] = "jyrz";
            qp2[i] = "jin";
            // This is the highest index written, so the arrays need at least 33 slots. A shorter
            // array throws IndexOutOfRangeException partway through the method, after the lower
            // indices have already been written.
            ts2[i] = "衤y人r\uE818z";
        }//jiu
        /// <summary>
        /// Loads the 26 entries for "jiu" into indices 0 to 25, again grouped by mf12 in ascending
        /// order. It writes fewer slots than jin1, so if jin1 ran first, indices 26 to 32 still
        /// hold "jin" entries afterwards.
        /// </summary>
        public static void jiu1()
        {
            int i = 0;
            mf11[i] = "就";
            // "11" is given to this entry only, across all the methods here, and it comes first
            // because it is the lowest group.
            mf12[i] = "11";
            mf10[i] = "jjyd";
            qp2[i] = "jiu";
            ts2[i] = "京j尢y丶d";




            i = 1;
            mf11[i] = "九";
            mf12[i] = "22";
            mf10[i] = "jwpp";
            qp2[i] = "jiu";
            ts2[i] = "乙w丿p丿p";




            i = 2;
            mf11[i] = "疚";
            mf12[i] = "333";
            mf10[i] = "jbdn";
            qp2[i] = "jiu";
            // The escaped middle component is tagged d, so mf10 reads "jbdn".
            ts2[i] = "疒b\uE81Cd╰n";

            i = 3;
            mf11[i] = "厩";
            mf12[i] = "333";
            mf10[i] = "jcjj";
            qp2[i] = "jiu";
            ts2[i] = "厂c彐j旡j";

            i = 4;
            mf11[i] = "灸";
            mf12[i] = "333";
            // 久, the character at index 9, is the first component here and contributes j to
            // "jjlr".
            mf10[i] = "jjlr";
            qp2[i] = "jiu";
            ts2[i] = "久j丷l人r";

            i = 5;
            mf11[i] = "鸠";
            mf12[i] = "333";
            mf10[i] = "jjsh";
            qp2[i] = "jiu";
            ts2[i] = "九j勺s一h";

            i = 6;
            mf11[i] = "舅";
            mf12[i] = "333";
            mf10[i] = "jjtl";
            qp2[i] = "jiu";
            ts2[i] = "臼j田t力l";

            i = 7;
            mf11[i] = "啾";
            mf12[i] = "333";
            mf10[i] = "jkhh";
            qp2[i] = "jiu";
            ts2[i] = "口k禾h火h";

            i = 8;
            mf11[i] = "柩";
            mf12[i] = "333";
            mf10[i] = "jmfj";
            qp2[i] = "jiu";
            ts2[i] = "木m匚f久j";

            i = 9;
            mf11[i] = "久";
            mf12[i] = "333";
            mf10[i] = "jpzn";
            qp2[i] = "jiu";
            ts2[i] = "丿pフz╰n";

            i = 10;
            mf11[i] = "救";
            mf12[i] = "333";
            mf10[i] = "jqbx";
            qp2[i] = "jiu";
            ts2[i] = "求q卜bㄨx";

            i = 11;
            mf11[i] = "臼";
            mf12[i] = "333";
            mf10[i] = "jrhj";
            qp2[i] = "jiu";
            ts2[i] = "亻r一h彐j";

            i = 12;
            mf11[i] = "韭";
            mf12[i] = "333";
            mf10[i] = "jsds";
            qp2[i] = "jiu";
            ts2[i] = "三s〢d三s";

            i = 13;
            mf11[i] = "纠";
            mf12[i] = "333";
            mf10[i] = "jsvs";
            qp2[i] = "jiu";
            ts2[i] = "纟sㄥv丨s";

            i = 14;
            mf11[i] = "酒";
            mf12[i] = "333";
            mf10[i] = "jsxh";
            qp2[i] = "jiu";
            ts2[i] = "氵s西x一h";

            i = 15;
            mf11[i] = "揪";
            mf12[i] = "333";
            mf10[i] = "jthh";
            qp2[i] = "jiu";
            ts2[i] = "扌t禾h火h";

            i = 16;
            mf11[i] = "究";
            mf12[i] = "333";
            mf10[i] = "jxwp";
            qp2[i] = "jiu";
            ts2[i] = "穴xㄣw丿p";

            i = 17;
            mf11[i] = "赳";
            mf12[i] = "333";
            mf10[i] = "jzvs";
            qp2[i] = "jiu";
            ts2[i] = "走zㄥv丨s";

            i = 18;
            mf11[i] = "旧";
            mf12[i] = "333";
            mf10[i] = "jskh";
            qp2[i] = "jiu";
            ts2[i] = "丨s口k一h";

            i = 19;
            mf11[i] = "玖";
            mf12[i] = "4444";
            mf10[i] = "jwdn";
            qp2[i] = "jiu";
            ts2[i] = "王w\uE81Cd╰n";

            i = 20;
            mf11[i] = "咎";
            mf12[i] = "4444";
            mf10[i] = "jcjh";
            qp2[i] = "jiu";
            ts2[i] = "处c冂j一h";

            i = 21;
            mf11[i] = "阄";
            mf12[i] = "4444";
            mf10[i] = "jmdd";
            qp2[i] = "jiu";
            ts2[i] = "门m\uE81Cd电d";

            i = 22;
            mf11[i] = "鹫";
            mf12[i] = "55555";
            // 就, entry 0 of this table, is the first component of 鹫, and its tag j becomes the
            // second letter of "jjshj".
            mf10[i] = "jjshj";
            qp2[i] = "jiu";
            ts2[i] = "就j勺s一h京j";

            i = 23;
            mf11[i] = "鬏";
            mf12[i] = "666666";
            mf10[i] = "jbhh";
            qp2[i] = "jiu";
            // The "666666" group takes the last three slots, 23 to 25.
            ts2[i] = "髟b禾h火h";

            i = 24;
            mf11[i] = "桕";
            mf12[i] = "666666";
            mf10[i] = "jmpj";
            qp2[i] = "jiu";
            ts2[i] = "木m丿p彐j";

            i = 25;
            mf11[i] = "僦";
            mf12[i] = "666666";
            mf10[i] = "jrjy";
            qp2[i] = "jiu";
            // Last slot written, index 25; a caller must stop after 26 entries for this syllable.
            ts2[i] = "亻r京j尤y";
        }  //jue
        /// <summary>
        /// Loads the 27 entries for "jue" into indices 0 to 26. It has no "11", "22" or "55555"
        /// entries, so it opens directly with the "333" group (0 to 14), followed by "4444" (15 to
        /// 19) and "666666" (20 to 26).
        /// </summary>
        public static void jue1()
        {
            int i = 0;
            mf11[i] = "厥";
            mf12[i] = "333";
            mf10[i] = "jcnq";
            qp2[i] = "jue";
            ts2[i] = "厂c屰n欠q";

            i = 1;
            mf11[i] = "镢";
            mf12[i] = "333";
            mf10[i] = "jjcj";
            qp2[i] = "jue";
            ts2[i] = "钅j厂c欮j";

            i = 2;
            mf11[i] = "噱";
            mf12[i] = "333";
            mf10[i] = "jkhss";
            // Four tagged components yield the five-letter code "jkhss", whose last two letters
            // are both s.
            qp2[i] = "jue";
            ts2[i] = "口k虍h豕s丨s";

            i = 3;
            mf11[i] = "决";
            mf12[i] = "333";
            mf10[i] = "jlgr";
            qp2[i] = "jue";
            ts2[i] = "冫lコg人r";

            i = 4;
            mf11[i] = "獗";
            mf12[i] = "333";
            mf10[i] = "jqcq";
            qp2[i] = "jue";
            ts2[i] = "犭q厂c欠q";

            i = 5;
            mf11[i] = "倔";
            mf12[i] = "333";
            mf10[i] = "jrsc";
            qp2[i] = "jue";
            ts2[i] = "亻r尸s出c";

            i = 6;
            mf11[i] = "觉";
            mf12[i] = "333";
            mf10[i] = "jsgj";
            qp2[i] = "jue";
            ts2[i] = "氵s冖g见j";

            i = 7;
            mf11[i] = "撅";
            mf12[i] = "333";
            mf10[i] = "jtcq";
            qp2[i] = "jue";
            ts2[i] = "扌t厂c欠q";

            i = 8;
            mf11[i] = "抉";
            mf12[i] = "333";
            mf10[i] = "jtgr";
            qp2[i] = "jue";
            ts2[i] = "扌tコg人r";

            i = 9;
            mf11[i] = "掘";
            mf12[i] = "333";
            mf10[i] = "jtsc";
            qp2[i] = "jue";
            ts2[i] = "扌t尸s出c";

            i = 10;
            mf11[i] = "诀";
            mf12[i] = "333";
            mf10[i] = "jygr";
            qp2[i] = "jue";
            ts2[i] = "讠yコg人r";

            i = 11;
            mf11[i] = "谲";
            mf12[i] = "333";
            mf10[i] = "jymjd";
            qp2[i] = "jue";
            ts2[i] = "讠y矛m冋j丶d";

            i = 12;
            mf11[i] = "孓";
            mf12[i] = "333";
            mf10[i] = "jzzn";
            qp2[i] = "jue";
            ts2[i] = "乛z亅z╰n";

            i = 13;
            mf11[i] = "绝";
            mf12[i] = "333";
            mf10[i] = "jsdb";
            qp2[i] = "jue";
            ts2[i] = "纟s\uE81Cd巴b";

            i = 14;
            mf11[i] = "崛";
            mf12[i] = "333";
            mf10[i] = "jssc";
            qp2[i] = "jue";
            ts2[i] = "山s尸s出c";

            i = 15;
            mf11[i] = "蕨";
            mf12[i] = "4444";
            mf10[i] = "jccq";
            qp2[i] = "jue";
            ts2[i] = "艹c厂c欠q";

            i = 16;
            mf11[i] = "矍";
            mf12[i] = "4444";
            mf10[i] = "jqzn";
            qp2[i] = "jue";
            ts2[i] = "瞿qフz╰n";

            i = 17;
            mf11[i] = "爵";
            mf12[i] = "4444";
            mf10[i] = "jswc";
            qp2[i] = "jue";
            ts2[i] = "爫s罒w寸c";

            i = 18;
            mf11[i] = "攫";
            mf12[i] = "4444";
            mf10[i] = "jtqy";
            qp2[i] = "jue";
            ts2[i] = "扌t瞿q又y";

            i = 19;
            mf11[i] = "蹶";
            mf12[i] = "4444";
            mf10[i] = "jzcq";
            qp2[i] = "jue";
            ts2[i] = "⻊z厂c欠q";

            i = 20;
            mf11[i] = "觖";
            mf12[i] = "666666";
            mf10[i] = "jjgr";
            qp2[i] = "jue";
            ts2[i] = "角jコg人r";

            i = 21;
            mf11[i] = "劂";
            mf12[i] = "666666";
            mf10[i] = "jjszc";
            qp2[i] = "jue";
            // 厥, the character stored at index 0, appears here as a component, tagged j, giving
            // "jjszc".
            ts2[i] = "厥j丨s亅z厂c";

            i = 22;
            mf11[i] = "噘";
            mf12[i] = "666666";
            mf10[i] = "jkcj";
            qp2[i] = "jue";
            ts2[i] = "口k厂c欮j";

            i = 23;
            mf11[i] = "橛";
            mf12[i] = "666666";
            mf10[i] = "jmcq";
            qp2[i] = "jue";
            ts2[i] = "木m厂c欠q";

            i = 24;
            mf11[i] = "桷";
            mf12[i] = "666666";
            mf10[i] = "jmdy";
            qp2[i] = "jue";
            ts2[i] = "木m\uE81Cd用y";

            i = 25;
            mf11[i] = "珏";
            mf12[i] = "666666";
            mf10[i] = "jwwd";
            qp2[i] = "jue";
            ts2[i] = "王w王w丶d";

            i = 26;
            mf11[i] = "爝";
            mf12[i] = "666666";
            mf10[i] = "jhsc";
            qp2[i] = "jue";
            // Last slot, index 26.
            ts2[i] = "火h爫s寸c";
        }//jun
        /// <summary>
        /// Loads 15 entries for "jun" into indices 0 to 14. There is one entry each in "22" (0),
        /// "4444" (11) and "55555" (12), ten in "333" (1 to 10) and two in "666666" (13 to 14).
        /// </summary>
        public static void jun1()
        {
            int i = 0;
            mf11[i] = "均";
            mf12[i] = "22";
            mf10[i] = "jtbl";
            qp2[i] = "jun";
            ts2[i] = "土t勹b冫l";

            i = 1;
            mf11[i] = "军";
            mf12[i] = "333";
            mf10[i] = "jgfs";
            qp2[i] = "jun";
            ts2[i] = "冖g匚f十s";

            i = 2;
            mf11[i] = "钧";
            mf12[i] = "333";
            mf10[i] = "jjbl";
            qp2[i] = "jun";
            ts2[i] = "钅j勹b冫l";

            i = 3;
            mf11[i] = "皲";
            mf12[i] = "333";
            mf10[i] = "jjcy";
            qp2[i] = "jun";
            // 军, the character from index 1, serves as the first component here and contributes j
            // to "jjcy".
            ts2[i] = "军j厂c又y";

            i = 4;
            mf11[i] = "竣";
            mf12[i] = "333";
            mf10[i] = "jlmf";
            qp2[i] = "jun";
            ts2[i] = "立l厶m攵f";

            i = 5;
            mf11[i] = "俊";
            mf12[i] = "333";
            mf10[i] = "jrmf";
            qp2[i] = "jun";
            ts2[i] = "亻r厶m攵f";

            i = 6;
            mf11[i] = "峻";
            mf12[i] = "333";
            mf10[i] = "jsmf";
            qp2[i] = "jun";
            ts2[i] = "山s厶m攵f";

            i = 7;
            mf11[i] = "君";
            mf12[i] = "333";
            mf10[i] = "jyjh";
            qp2[i] = "jun";
            ts2[i] = "尹y冂j一h";

            i = 8;
            mf11[i] = "筠";
            mf12[i] = "333";
            mf10[i] = "jzty";
            qp2[i] = "jun";
            ts2[i] = "竹z土t匀y";

            i = 9;
            mf11[i] = "郡";
            mf12[i] = "333";
            mf10[i] = "jjwsy";
            qp2[i] = "jun";
            // Four components, so the code grows to five letters, "jjwsy".
            ts2[i] = "君jㄋw丨s尹y";

            i = 10;
            mf11[i] = "骏";
            mf12[i] = "333";
            mf10[i] = "jmmf";
            qp2[i] = "jun";
            ts2[i] = "马m厶m攵f";

            i = 11;
            mf11[i] = "菌";
            mf12[i] = "4444";
            mf10[i] = "jckh";
            qp2[i] = "jun";
            ts2[i] = "艹c口k禾h";

            i = 12;
            mf11[i] = "浚";
            // The lone "55555" entry, with the five-letter code "jsmfd".
            mf12[i] = "55555";
            mf10[i] = "jsmfd";
            qp2[i] = "jun";
            ts2[i] = "氵s厶m攵f丶d";

            i = 13;
            mf11[i] = "麇";
            mf12[i] = "666666";
            mf10[i] = "jlqb";
            qp2[i] = "jun";
            ts2[i] = "鹿l千q八b";

            i = 14;
            mf11[i] = "捃";
            mf12[i] = "666666";
            mf10[i] = "jtyk";
            qp2[i] = "jun";
            // Index 14 is the last written; slots from 15 upward keep earlier contents.
            ts2[i] = "扌t尹y口k";
            
        }//kai
        /// <summary>
        /// Loads 13 entries for "kai" into indices 0 to 12, so every code here starts with k. The
        /// groups run "22" (0 to 1), "333" (2 to 6), "4444" (7 to 8) and "666666" (9 to 12).
        /// </summary>
        public static void kai1()
        {
            int i = 0;
            mf11[i] = "开";
            mf12[i] = "22";
            mf10[i] = "keps";
            qp2[i] = "kai";
            ts2[i] = "二e丿p丨s";

            i = 1;
            mf11[i] = "凯";
            mf12[i] = "22";
            mf10[i] = "kqpw";
            qp2[i] = "kai";
            ts2[i] = "岂q丿p乙w";

            i = 2;
            mf11[i] = "铠";
            mf12[i] = "333";
            mf10[i] = "kjsj";
            qp2[i] = "kai";
            ts2[i] = "钅j山s己j";

            i = 3;
            mf11[i] = "楷";
            mf12[i] = "333";
            mf10[i] = "kmbb";
            qp2[i] = "kai";
            ts2[i] = "木m比b白b";

            i = 4;
            mf11[i] = "剀";
            mf12[i] = "333";
            mf10[i] = "kqsz";
            qp2[i] = "kai";
            ts2[i] = "岂q丨s刂z";

            i = 5;
            mf11[i] = "揩";
            mf12[i] = "333";
            mf10[i] = "ktbb";
            qp2[i] = "kai";
            ts2[i] = "扌t比b白b";

            i = 6;
            mf11[i] = "恺";
            mf12[i] = "333";
            mf10[i] = "kxsj";
            qp2[i] = "kai";
            ts2[i] = "忄x山s己j";

            i = 7;
            mf11[i] = "忾";
            mf12[i] = "4444";
            mf10[i] = "kxbw";
            qp2[i] = "kai";
            ts2[i] = "忄x卜b乙w";

            i = 8;
            mf11[i] = "慨";
            mf12[i] = "4444";
            mf10[i] = "kxjj";
            qp2[i] = "kai";
            ts2[i] = "忄x彐j旡j";

            i = 9;
            mf11[i] = "蒈";
            mf12[i] = "666666";
            mf10[i] = "kcbb";
            qp2[i] = "kai";
            ts2[i] = "艹c比b白b";

            i = 10;
            mf11[i] = "锴";
            mf12[i] = "666666";
            mf10[i] = "kjbb";
            qp2[i] = "kai";
            ts2[i] = "钅j比b白b";

            i = 11;
            mf11[i] = "锎";
            mf12[i] = "666666";
            mf10[i] = "kjmk";
            qp2[i] = "kai";
            // 开, the character of entry 0, is the last component here, tagged k, which gives
            // "kjmk".
            ts2[i] = "钅j门m开k";

            i = 12;
            mf11[i] = "垲";
            mf12[i] = "666666";
            mf10[i] = "ktsj";
            qp2[i] = "kai";
            // Last slot, index 12.
            ts2[i] = "土t山s己j";
        }//kan
        /// <summary>
        /// Loads 11 entries for "kan" into indices 0 to 10: "333" for 0 to 5, "4444" for 6 to 9 and
        /// a single "666666" at 10.
        /// </summary>
        public static void kan1()
        {
            int i = 0;
            mf11[i] = "刊";
            mf12[i] = "333";
            mf10[i] = "kgsz";
            qp2[i] = "kan";
            ts2[i] = "干g丨s刂z";

            i = 1;
            mf11[i] = "砍";
            mf12[i] = "333";
            mf10[i] = "ksdr";
            qp2[i] = "kan";
            // The escaped middle component is tagged d, so mf10 becomes "ksdr".
            ts2[i] = "石s\uE81Cd人r";

            i = 2;
            mf11[i] = "看";
            mf12[i] = "333";
            mf10[i] = "ksrh";
            qp2[i] = "kan";
            ts2[i] = "手s日r一h";

            i = 3;
            mf11[i] = "勘";
            mf12[i] = "333";
            mf10[i] = "kszp";
            qp2[i] = "kan";
            ts2[i] = "甚s\uE818z丿p";

            i = 4;
            mf11[i] = "堪";
            mf12[i] = "333";
            mf10[i] = "ktqv";
            qp2[i] = "kan";
            ts2[i] = "土t其qㄥv";

            i = 5;
            mf11[i] = "侃";
            mf12[i] = "333";
            mf10[i] = "krxs";
            qp2[i] = "kan";
            ts2[i] = "亻r兄x丨s";

            i = 6;
            mf11[i] = "龛";
            mf12[i] = "4444";
            mf10[i] = "khyp";
            qp2[i] = "kan";
            ts2[i] = "合h尤y丿p";

            i = 7;
            mf11[i] = "瞰";
            mf12[i] = "4444";
            mf10[i] = "kmgf";
            qp2[i] = "kan";
            ts2[i] = "目mコg攵f";

            i = 8;
            mf11[i] = "戡";
            mf12[i] = "4444";
            mf10[i] = "ksyp";
            qp2[i] = "kan";
            ts2[i] = "甚s弋y丿p";

            i = 9;
            mf11[i] = "坎";
            mf12[i] = "4444";
            mf10[i] = "ktdr";
            qp2[i] = "kan";
            ts2[i] = "土t\uE81Cd人r";

            i = 10;
            mf11[i] = "莰";
            mf12[i] = "666666";
            mf10[i] = "kctq";
            qp2[i] = "kan";
            // Last slot, index 10.
            ts2[i] = "艹c土t欠q";
        }//kao
        /// <summary>
        /// Loads 8 entries for "kao" into indices 0 to 7: one "22", five "333" and two "666666".
        /// </summary>
        public static void kao1()
        {
            int i = 0;
            mf11[i] = "考";
            mf12[i] = "22";
            mf10[i] = "klhw";
            qp2[i] = "kao";
            ts2[i] = "耂l一hㄣw";

            i = 1;
            mf11[i] = "靠";
            mf12[i] = "333";
            mf10[i] = "kgss";
            qp2[i] = "kao";
            ts2[i] = "告g三s三s";

            i = 2;
            mf11[i] = "烤";
            mf12[i] = "333";
            mf10[i] = "khlw";
            qp2[i] = "kao";
            ts2[i] = "火h耂lㄣw";

            i = 3;
            mf11[i] = "铐";
            mf12[i] = "333";
            mf10[i] = "kjlw";
            qp2[i] = "kao";
            ts2[i] = "钅j耂lㄣw";

            i = 4;
            mf11[i] = "犒";
            mf12[i] = "333";
            mf10[i] = "kntj";
            qp2[i] = "kao";
            ts2[i] = "牛n亠t冋j";

            i = 5;
            mf11[i] = "拷";
            mf12[i] = "333";
            mf10[i] = "ktlw";
            qp2[i] = "kao";
            ts2[i] = "扌t耂lㄣw";

            i = 6;
            mf11[i] = "栲";
            mf12[i] = "666666";
            mf10[i] = "kmlw";
            qp2[i] = "kao";
            ts2[i] = "木m耂lㄣw";

            i = 7;
            mf11[i] = "尻";
            mf12[i] = "666666";
            mf10[i] = "kswpz";
            qp2[i] = "kao";
            // The escaped component comes last, and its tag z ends the five-letter code "kswpz".
            ts2[i] = "尸sㄣw丿p\uE818z";

        }//ken
        /// <summary>
        /// Loads 5 entries for "ken" into indices 0 to 4: one each for "22", "55555" and "666666",
        /// and two for "333".
        /// </summary>
        public static void ken1()
        {
            int i = 0;
            mf11[i] = "肯";
            mf12[i] = "22";
            mf10[i] = "kzje";
            qp2[i] = "ken";
            ts2[i] = "止z冂j二e";

            i = 1;
            mf11[i] = "垦";
            mf12[i] = "333";
            mf10[i] = "kgsh";
            qp2[i] = "ken";
            ts2[i] = "艮g十s一h";

            i = 2;
            mf11[i] = "啃";
            mf12[i] = "333";
            mf10[i] = "kkzy";
            qp2[i] = "ken";
            ts2[i] = "口k止z月y";

            i = 3;
            mf11[i] = "恳";
            mf12[i] = "55555";
            // Every "55555" entry in these methods, this one included, has a five-letter code,
            // though five-letter codes also occur in the "333" group.
            mf10[i] = "kgsvj";
            qp2[i] = "ken";
            ts2[i] = "艮g氵s乚v彐j";

            i = 4;
            mf11[i] = "裉";
            mf12[i] = "666666";
            mf10[i] = "kyjy";
            qp2[i] = "ken";
            // Last slot, index 4; after this call, indices 5 and above still hold whatever an
            // earlier method wrote.
            ts2[i] = "衤y彐j底y";


        }//kou
        /// <summary>
        /// Loads 9 entries for "kou" into indices 0 to 8: "22" at 0, "333" at 1 to 4, "4444" at 5
        /// to 6 and "666666" at 7 to 8.
        /// </summary>
        public static void kou1()
        {
            int i = 0;
            mf11[i] = "口";
            mf12[i] = "22";
            mf10[i] = "kszh";
            qp2[i] = "kou";
            // The character 口 stored here is reused as a component of 叩 at index 2 and of 筘 at
            // index 4, each time tagged k.
            ts2[i] = "丨s\uE818z一h";

            i = 1;
            mf11[i] = "寇";
            mf12[i] = "333";
            mf10[i] = "kgyc";
            qp2[i] = "kou";
            ts2[i] = "宀g元y歺c";

            i = 2;
            mf11[i] = "叩";
            mf12[i] = "333";
            mf10[i] = "kkzs";
            qp2[i] = "kou";
            ts2[i] = "口k\uE818z丨s";

            i = 3;
            mf11[i] = "扣";
            mf12[i] = "333";
            mf10[i] = "ktjh";
            qp2[i] = "kou";
            ts2[i] = "扌t冂j一h";

            i = 4;
            mf11[i] = "筘";
            mf12[i] = "333";
            mf10[i] = "kztk";
            qp2[i] = "kou";
            ts2[i] = "竹z扌t口k";

            i = 5;
            mf11[i] = "蔻";
            mf12[i] = "4444";
            mf10[i] = "kcgy";
            qp2[i] = "kou";
            ts2[i] = "艹c宀g又y";

            i = 6;
            mf11[i] = "抠";
            mf12[i] = "4444";
            mf10[i] = "ktfx";
            qp2[i] = "kou";
            ts2[i] = "扌t匚fㄨx";

            i = 7;
            mf11[i] = "芤";
            mf12[i] = "666666";
            mf10[i] = "kcjv";
            qp2[i] = "kou";
            ts2[i] = "艹c孑j乚v";

            i = 8;
            mf11[i] = "眍";
            mf12[i] = "666666";
            mf10[i] = "kmfx";
            qp2[i] = "kou";
            // Last slot, index 8.
            ts2[i] = "目m匚fㄨx";


        }//kua
        /// <summary>
        /// Loads 6 entries for "kua" into indices 0 to 5, all in the "333" group, so this table has
        /// no group boundaries.
        /// </summary>
        public static void kua1()
        {
            int i = 0;
            mf11[i] = "夸";
            mf12[i] = "333";
            mf10[i] = "kdew";
            qp2[i] = "kua";
            ts2[i] = "大d二eㄣw";

            i = 1;
            mf11[i] = "侉";
            mf12[i] = "333";
            mf10[i] = "krdk";
            qp2[i] = "kua";
            ts2[i] = "亻r大d亏k";

            i = 2;
            mf11[i] = "垮";
            mf12[i] = "333";
            mf10[i] = "ktdkh";
            qp2[i] = "kua";
            // 垮 gets a five-letter code because ts2 lists four components.
            ts2[i] = "土t大d亏k一h";

            i = 3;
            mf11[i] = "挎";
            mf12[i] = "333";
            // Five tagged components produce the six-letter code "ktdkhz", the longest in these
            // methods, so code length is not fixed at four or five.
            mf10[i] = "ktdkhz";
            qp2[i] = "kua";
            ts2[i] = "扌t大d亏k一h亅z";

            i = 4;
            mf11[i] = "胯";
            mf12[i] = "333";
            mf10[i] = "kydk";
            qp2[i] = "kua";
            ts2[i] = "月y大d亏k";

            i = 5;
            mf11[i] = "跨";
            mf12[i] = "333";
            mf10[i] = "kzdk";
            qp2[i] = "kua";
            // Last slot, index 5; a reader of this table must stop after 6 entries.
            ts2[i] = "⻊z大d亏k";


        }

    }

}
