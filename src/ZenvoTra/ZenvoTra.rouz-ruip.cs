/*
 * Fills five parallel static arrays with one table of two-character Chinese words per method, one
 * index tying an entry together: p_c2 holds the word, p_c3 a number kept as text, p_c1 an
 * eight-letter lowercase code, p_qp1 a four-letter key matching the method name without its
 * trailing 1, and p_qp2 a second string. Each method writes its entries from index 0 upward and
 * sets nothing else. Calls can come in any order, but each overwrites the low slots and leaves
 * higher slots untouched, so one table must be read before the next is loaded.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        // ******************************************************************
        public static void rouz1()
        {
            // Writes 13 entries, indices 0 to 12. In every entry of every method the last letter
            // of p_qp1 equals the first letter of p_qp2, and p_c1 opens with the first and last
            // letters of p_qp1. Here key rouz and ending zhe share the z, and the code rztymrmh
            // opens with rz. An entry added by hand should keep both patterns to stay consistent
            // with the rest of the tables.
            p_c2[0] = "揉着";
            // Inside every method the p_c3 values rise or stay level as the index grows. Here the
            // value is 340 for the first three entries, 620 from index 3 and 4320 from index 11.
            p_c3[0] = "340";
            p_c1[0] = "rztymrmh";
            p_qp1[0] = "rouz";
            p_qp2[0] = "zhe";
            p_c2[1] = "鞣制";
            p_c3[1] = "340";
            p_c1[1] = "rzgnmjmd";
            p_qp1[1] = "rouz";
            // The ending zhi appears at indices 1, 6 and 7 (鞣制, 肉质, 肉汁), so key plus ending does
            // not single out one word; only p_c2 and p_c1 differ between them.
            p_qp2[1] = "zhi";
            p_c2[2] = "肉柱";
            p_c3[2] = "340";
            p_c1[2] = "rznmpddw";
            p_qp1[2] = "rouz";
            p_qp2[2] = "zhu";
            p_c2[3] = "肉枣";
            p_c3[3] = "620";
            p_c1[3] = "rznmpjdl";
            p_qp1[3] = "rouz";
            p_qp2[3] = "zao";
            p_c2[4] = "肉渣";
            p_c3[4] = "620";
            p_c1[4] = "rznmprdh";
            p_qp1[4] = "rouz";
            p_qp2[4] = "zha";
            p_c2[5] = "肉掌";
            p_c3[5] = "620";
            p_c1[5] = "rznxpgds";
            p_qp1[5] = "rouz";
            p_qp2[5] = "zhang";
            p_c2[6] = "肉质";
            p_c3[6] = "620";
            p_c1[6] = "rzncpsdb";
            p_qp1[6] = "rouz";
            p_qp2[6] = "zhi";
            p_c2[7] = "肉汁";
            p_c3[7] = "620";
            p_c1[7] = "rznsphds";
            p_qp1[7] = "rouz";
            p_qp2[7] = "zhi";
            p_c2[8] = "柔珠";
            p_c3[8] = "620";
            p_c1[8] = "rzmwcnnb";
            p_qp1[8] = "rouz";
            p_qp2[8] = "zhu";
            p_c2[9] = "肉猪";
            p_c3[9] = "620";
            p_c1[9] = "rznqpldr";
            p_qp1[9] = "rouz";
            p_qp2[9] = "zhu";
            p_c2[10] = "肉粽";
            p_c3[10] = "620";
            p_c1[10] = "rznmpgds";
            p_qp1[10] = "rouz";
            p_qp2[10] = "zong";
            p_c2[11] = "肉粥";
            // The ascending order holds numerically, not as text. Compared as strings, "4320"
            // would sort before "620" because '4' is less than '6', so anything that reorders or
            // searches these values has to parse them as numbers first.
            p_c3[11] = "4320";
            p_c1[11] = "rzngpmdg";
            p_qp1[11] = "rouz";
            p_qp2[11] = "zhou";
            p_c2[12] = "肉锥";
            p_c3[12] = "4320";
            p_c1[12] = "rznjpzdh";
            p_qp1[12] = "rouz";
            p_qp2[12] = "zhui";
        }
        // ******************************************************************
        public static void ruia1()
        {
            // Writes only 2 entries, both at 340, with codes opening ra for key ruia. Indices 2
            // and up keep whatever they held before the call, so a longer table loaded earlier
            // still shows through past this point.
            p_c2[0] = "瑞安";
            p_c3[0] = "340";
            p_c1[0] = "rawgsvec";
            p_qp1[0] = "ruia";
            p_qp2[0] = "an";
            p_c2[1] = "瑞奥";
            p_c3[1] = "340";
            p_c1[1] = "rawpsjel";
            p_qp1[1] = "ruia";
            p_qp2[1] = "ao";
        }
        // ******************************************************************
        public static void ruib1()
        {
            // Writes 13 entries across four p_c3 levels: 340 for indices 0 to 3, 620 for 4 to 7,
            // 4320 for 8 and 9, and 50320 for 10 to 12.
            p_c2[0] = "瑞班";
            p_c3[0] = "340";
            p_c1[0] = "rbwwsdew";
            p_qp1[0] = "ruib";
            p_qp2[0] = "ban";
            p_c2[1] = "瑞宝";
            p_c3[1] = "340";
            p_c1[1] = "rbwgswed";
            p_qp1[1] = "ruib";
            p_qp2[1] = "bao";
            p_c2[2] = "瑞贝";
            p_c3[2] = "340";
            p_c1[2] = "rbwjsped";
            p_qp1[2] = "ruib";
            p_qp2[2] = "bei";
            p_c2[3] = "瑞比";
            p_c3[3] = "340";
            p_c1[3] = "rbwbsvep";
            p_qp1[3] = "ruib";
            p_qp2[3] = "bi";
            p_c2[4] = "瑞把";
            p_c3[4] = "620";
            p_c1[4] = "rbwtsses";
            p_qp1[4] = "ruib";
            p_qp2[4] = "ba";
            p_c2[5] = "瑞邦";
            p_c3[5] = "620";
            p_c1[5] = "rbwfswes";
            p_qp1[5] = "ruib";
            p_qp2[5] = "bang";
            p_c2[6] = "瑞宾";
            p_c3[6] = "620";
            p_c1[6] = "rbwgsqeb";
            p_qp1[6] = "ruib";
            p_qp2[6] = "bin";
            p_c2[7] = "锐步";
            p_c3[7] = "620";
            p_c1[7] = "rbjzlsxp";
            p_qp1[7] = "ruib";
            p_qp2[7] = "bu";
            p_c2[8] = "锐博";
            // 锐博 and 瑞博 share the ending bo and the value 4320 but carry different codes, so p_c1
            // rather than the key tells them apart.
            p_c3[8] = "4320";
            p_c1[8] = "rbjslfxc";
            p_qp1[8] = "ruib";
            p_qp2[8] = "bo";
            p_c2[9] = "瑞博";
            p_c3[9] = "4320";
            p_c1[9] = "rbwssfec";
            p_qp1[9] = "ruib";
            p_qp2[9] = "bo";
            p_c2[10] = "瑞芭";
            // 50320 is above 4320 numerically, yet as a string it also sorts before "620", so text
            // order and numeric order disagree again at this step.
            p_c3[10] = "50320";
            p_c1[10] = "rbwcsses";
            p_qp1[10] = "ruib";
            p_qp2[10] = "ba";
            p_c2[11] = "瑞巴";
            p_c3[11] = "50320";
            p_c1[11] = "rbwgssev";
            p_qp1[11] = "ruib";
            p_qp2[11] = "ba";
            p_c2[12] = "瑞坂";
            p_c3[12] = "50320";
            p_c1[12] = "rbwtscey";
            p_qp1[12] = "ruib";
            p_qp2[12] = "ban";
        }
        // ******************************************************************
        public static void ruic1()
        {
            // Writes 15 entries: 340 for indices 0 to 3, 620 for 4 to 12, and 50320 for 13 and 14,
            // with no 4320 level in between. The levels inside one table can therefore skip values
            // that other tables use.
            p_c2[0] = "瑞彩";
            p_c3[0] = "340";
            p_c1[0] = "rcwcslep";
            p_qp1[0] = "ruic";
            p_qp2[0] = "cai";
            p_c2[1] = "锐长";
            p_c3[1] = "340";
            p_c1[1] = "rcjplhxn";
            p_qp1[1] = "ruic";
            p_qp2[1] = "chang";
            // The ending chang appears at indices 1, 2 and 4 (锐长, 瑞常, 瑞昌) across two levels, so
            // matching on the ending alone returns entries at both 340 and 620.
            p_c2[2] = "瑞常";
            p_c3[2] = "340";
            p_c1[2] = "rcwxsged";
            p_qp1[2] = "ruic";
            p_qp2[2] = "chang";
            p_c2[3] = "瑞从";
            p_c3[3] = "340";
            p_c1[3] = "rcwrspen";
            p_qp1[3] = "ruic";
            p_qp2[3] = "cong";
            p_c2[4] = "瑞昌";
            p_c3[4] = "620";
            p_c1[4] = "rcwrskeh";
            p_qp1[4] = "ruic";
            p_qp2[4] = "chang";
            p_c2[5] = "瑞辰";
            p_c3[5] = "620";
            p_c1[5] = "rcwcseey";
            p_qp1[5] = "ruic";
            p_qp2[5] = "chen";
            p_c2[6] = "瑞成";
            p_c3[6] = "620";
            p_c1[6] = "rcwgspez";
            p_qp1[6] = "ruic";
            p_qp2[6] = "cheng";
            p_c2[7] = "瑞城";
            p_c3[7] = "620";
            p_c1[7] = "rcwtswez";
            p_qp1[7] = "ruic";
            p_qp2[7] = "cheng";
            p_c2[8] = "锐驰";
            p_c3[8] = "620";
            p_c1[8] = "rcjmlzxv";
            p_qp1[8] = "ruic";
            p_qp2[8] = "chi";
            p_c2[9] = "瑞驰";
            p_c3[9] = "620";
            p_c1[9] = "rcwmszev";
            p_qp1[9] = "ruic";
            p_qp2[9] = "chi";
            p_c2[10] = "锐创";
            p_c3[10] = "620";
            p_c1[10] = "rcjclsxz";
            p_qp1[10] = "ruic";
            p_qp2[10] = "chuang";
            p_c2[11] = "瑞创";
            p_c3[11] = "620";
            p_c1[11] = "rcwcssez";
            p_qp1[11] = "ruic";
            p_qp2[11] = "chuang";
            p_c2[12] = "瑞春";
            p_c3[12] = "620";
            p_c1[12] = "rcwfsner";
            p_qp1[12] = "ruic";
            p_qp2[12] = "chun";
            p_c2[13] = "芮城";
            // 芮城 and 瑞澄 close the table at 50320; together with 瑞成 and 瑞城 at 620, four entries
            // here share the ending cheng.
            p_c3[13] = "50320";
            p_c1[13] = "rcctjwrz";
            p_qp1[13] = "ruic";
            p_qp2[13] = "cheng";
            p_c2[14] = "瑞澄";
            p_c3[14] = "50320";
            p_c1[14] = "rcwssbed";
            p_qp1[14] = "ruic";
            p_qp2[14] = "cheng";
        }
        // ******************************************************************
        public static void ruid1()
        {
            // Writes 13 entries: 340 for indices 0 to 5, 620 for 6 to 11, and a single 4040 at
            // index 12. The ending da appears three times, at indices 0, 1 and 12 (锐达, 瑞达, 睿达).
            p_c2[0] = "锐达";
            p_c3[0] = "340";
            p_c1[0] = "rdjdldxw";
            p_qp1[0] = "ruid";
            p_qp2[0] = "da";
            p_c2[1] = "瑞达";
            p_c3[1] = "340";
            p_c1[1] = "rdwdsdew";
            p_qp1[1] = "ruid";
            p_qp2[1] = "da";
            p_c2[2] = "瑞得";
            p_c3[2] = "340";
            p_c1[2] = "rdwcsrec";
            p_qp1[2] = "ruid";
            p_qp2[2] = "de";
            p_c2[3] = "瑞典";
            p_c3[3] = "340";
            p_c1[3] = "rdwqspen";
            p_qp1[3] = "ruid";
            p_qp2[3] = "dian";
            p_c2[4] = "瑞东";
            p_c3[4] = "340";
            p_c1[4] = "rdwfszeb";
            p_qp1[4] = "ruid";
            p_qp2[4] = "dong";
            p_c2[5] = "锐度";
            p_c3[5] = "340";
            p_c1[5] = "rdjglnxy";
            p_qp1[5] = "ruid";
            p_qp2[5] = "du";
            p_c2[6] = "瑞到";
            p_c3[6] = "620";
            p_c1[6] = "rdwzssez";
            p_qp1[6] = "ruid";
            p_qp2[6] = "dao";
            p_c2[7] = "瑞德";
            p_c3[7] = "620";
            p_c1[7] = "rdwcssex";
            p_qp1[7] = "ruid";
            p_qp2[7] = "de";
            p_c2[8] = "瑞登";
            p_c3[8] = "620";
            p_c1[8] = "rdwbshet";
            p_qp1[8] = "ruid";
            p_qp2[8] = "deng";
            p_c2[9] = "锐迪";
            p_c3[9] = "620";
            p_c1[9] = "rdjyldxw";
            p_qp1[9] = "ruid";
            p_qp2[9] = "di";
            p_c2[10] = "锐电";
            p_c3[10] = "620";
            p_c1[10] = "rdjklhxv";
            p_qp1[10] = "ruid";
            p_qp2[10] = "dian";
            p_c2[11] = "瑞都";
            p_c3[11] = "620";
            p_c1[11] = "rdwzswes";
            p_qp1[11] = "ruid";
            p_qp2[11] = "du";
            p_c2[12] = "睿达";
            // 4040 occurs only here among these tables. It sits last because it is the largest
            // value in this method, and it stays above 620 only when compared as a number, since
            // '4' is less than '6' as text.
            p_c3[12] = "4040";
            p_c1[12] = "rdbdgdmw";
            p_qp1[12] = "ruid";
            p_qp2[12] = "da";
        }
        // ******************************************************************
        public static void ruie1()
        {
            // Writes 3 entries whose values jump from 620 to 50320 to 100020, the widest spread of
            // any table here. 瑞恩 and 芮恩 share the ending en.
            p_c2[0] = "瑞尔";
            p_c3[0] = "620";
            p_c1[0] = "rewdszeb";
            p_qp1[0] = "ruie";
            p_qp2[0] = "er";
            p_c2[1] = "瑞恩";
            p_c3[1] = "50320";
            p_c1[1] = "rewyssev";
            p_qp1[1] = "ruie";
            p_qp2[1] = "en";
            p_c2[2] = "芮恩";
            // 100020 is the largest value in these tables. Compared as a string it would come
            // before "340", since '1' is less than '3'; here it sits last, matching numeric order.
            p_c3[2] = "100020";
            p_c1[2] = "recyjsrv";
            p_qp1[2] = "ruie";
            p_qp2[2] = "en";
        }
        // ******************************************************************
        public static void ruif1()
        {
            // Writes 10 entries and opens with 321, the smallest value that occurs. 321 sorts
            // before 340 both numerically and as text, so this first step agrees in both orders.
            p_c2[0] = "瑞发";
            p_c3[0] = "321";
            p_c1[0] = "rfwvsped";
            p_qp1[0] = "ruif";
            p_qp2[0] = "fa";
            p_c2[1] = "瑞法";
            p_c3[1] = "340";
            p_c1[1] = "rfwsstem";
            p_qp1[1] = "ruif";
            p_qp2[1] = "fa";
            p_c2[2] = "瑞方";
            p_c3[2] = "340";
            p_c1[2] = "rfwtspez";
            p_qp1[2] = "ruif";
            p_qp2[2] = "fang";
            p_c2[3] = "瑞风";
            p_c3[3] = "340";
            p_c1[3] = "rfwjsped";
            p_qp1[3] = "ruif";
            p_qp2[3] = "feng";
            p_c2[4] = "瑞帆";
            p_c3[4] = "620";
            p_c1[4] = "rfwjsjed";
            p_qp1[4] = "ruif";
            p_qp2[4] = "fan";
            p_c2[5] = "瑞丰";
            p_c3[5] = "620";
            p_c1[5] = "rfweshes";
            p_qp1[5] = "ruif";
            p_qp2[5] = "feng";
            // The ending feng covers indices 3, 5 and 6, and fu follows at 7, 8 and 9. Runs with
            // the same ending sit side by side here, though that grouping holds only within one
            // level.
            p_c2[6] = "瑞峰";
            p_c3[6] = "620";
            p_c1[6] = "rfwssfef";
            p_qp1[6] = "ruif";
            p_qp2[6] = "feng";
            p_c2[7] = "瑞富";
            p_c3[7] = "620";
            p_c1[7] = "rfwgshet";
            p_qp1[7] = "ruif";
            p_qp2[7] = "fu";
            p_c2[8] = "瑞府";
            p_c3[8] = "620";
            p_c1[8] = "rfwgsrec";
            p_qp1[8] = "ruif";
            p_qp2[8] = "fu";
            p_c2[9] = "瑞福";
            p_c3[9] = "620";
            p_c1[9] = "rfwsshet";
            p_qp1[9] = "ruif";
            p_qp2[9] = "fu";
        }
        // ******************************************************************
        public static void ruig1()
        {
            // Writes 7 entries. 锐 and 瑞 forms alternate in pairs for gao and guang at 340. The
            // ending ge then covers the last three entries, two at 620 and one at 4320.
            p_c2[0] = "锐高";
            p_c3[0] = "340";
            p_c1[0] = "rgjtllxj";
            p_qp1[0] = "ruig";
            p_qp2[0] = "gao";
            p_c2[1] = "瑞高";
            p_c3[1] = "340";
            p_c1[1] = "rgwtslej";
            p_qp1[1] = "ruig";
            p_qp2[1] = "gao";
            p_c2[2] = "锐光";
            p_c3[2] = "340";
            p_c1[2] = "rgjxlhxe";
            p_qp1[2] = "ruig";
            p_qp2[2] = "guang";
            p_c2[3] = "瑞光";
            p_c3[3] = "340";
            p_c1[3] = "rgwxshee";
            p_qp1[3] = "ruig";
            p_qp2[3] = "guang";
            p_c2[4] = "瑞鸽";
            p_c3[4] = "620";
            p_c1[4] = "rgwhsseh";
            p_qp1[4] = "ruig";
            p_qp2[4] = "ge";
            p_c2[5] = "瑞阁";
            p_c3[5] = "620";
            p_c1[5] = "rgwmsfek";
            p_qp1[5] = "ruig";
            p_qp2[5] = "ge";
            p_c2[6] = "瑞格";
            p_c3[6] = "4320";
            p_c1[6] = "rgwmsfek";
            p_qp1[6] = "ruig";
            p_qp2[6] = "ge";
        }
        // ******************************************************************
        public static void ruih1()
        {
            // Writes 13 entries: 340 for indices 0 to 2, 620 for 3 to 11, and 4320 at 12. The
            // ending hua appears at index 2 (瑞华, 340) and index 10 (锐化, 620), so equal endings
            // need not share a value.
            p_c2[0] = "瑞海";
            p_c3[0] = "340";
            p_c1[0] = "rhwssbem";
            p_qp1[0] = "ruih";
            p_qp2[0] = "hai";
            p_c2[1] = "瑞和";
            p_c3[1] = "340";
            p_c1[1] = "rhwhsjeh";
            p_qp1[1] = "ruih";
            p_qp2[1] = "he";
            p_c2[2] = "瑞华";
            p_c3[2] = "340";
            p_c1[2] = "rhwhshes";
            p_qp1[2] = "ruih";
            p_qp2[2] = "hua";
            p_c2[3] = "瑞涵";
            p_c3[3] = "620";
            p_c1[3] = "rhwsslek";
            p_qp1[3] = "ruih";
            p_qp2[3] = "han";
            p_c2[4] = "瑞航";
            p_c3[4] = "620";
            p_c1[4] = "rhwzstej";
            p_qp1[4] = "ruih";
            p_qp2[4] = "hang";
            p_c2[5] = "瑞豪";
            p_c3[5] = "620";
            p_c1[5] = "rhwtskes";
            p_qp1[5] = "ruih";
            p_qp2[5] = "hao";
            p_c2[6] = "瑞宏";
            p_c3[6] = "620";
            p_c1[6] = "rhwgszem";
            p_qp1[6] = "ruih";
            p_qp2[6] = "hong";
            p_c2[7] = "瑞鸿";
            p_c3[7] = "620";
            p_c1[7] = "rhwjsseh";
            p_qp1[7] = "ruih";
            p_qp2[7] = "hong";
            p_c2[8] = "瑞湖";
            p_c3[8] = "620";
            p_c1[8] = "rhwgsjee";
            p_qp1[8] = "ruih";
            p_qp2[8] = "hu";
            p_c2[9] = "瑞虎";
            p_c3[9] = "620";
            p_c1[9] = "rhwhspew";
            p_qp1[9] = "ruih";
            p_qp2[9] = "hu";
            p_c2[10] = "锐化";
            p_c3[10] = "620";
            p_c1[10] = "rhjrlvxp";
            p_qp1[10] = "ruih";
            p_qp2[10] = "hua";
            p_c2[11] = "瑞辉";
            p_c3[11] = "620";
            p_c1[11] = "rhwgsgec";
            p_qp1[11] = "ruih";
            p_qp2[11] = "hui";
            p_c2[12] = "瑞鹤";
            p_c3[12] = "4320";
            p_c1[12] = "rhwgszen";
            p_qp1[12] = "ruih";
            p_qp2[12] = "he";
        }
        // ******************************************************************
        public static void ruij1()
        {
            // Writes 13 entries: 321 at index 0, 340 at 1 and 2, and 620 from 3 to 12.
            p_c2[0] = "瑞就";
            p_c3[0] = "321";
            p_c1[0] = "rjwjsyed";
            p_qp1[0] = "ruij";
            p_qp2[0] = "jiu";
            p_c2[1] = "瑞江";
            p_c3[1] = "340";
            p_c1[1] = "rjwssees";
            p_qp1[1] = "ruij";
            p_qp2[1] = "jiang";
            p_c2[2] = "瑞金";
            p_c3[2] = "340";
            p_c1[2] = "rjwqsded";
            p_qp1[2] = "ruij";
            p_qp2[2] = "jin";
            p_c2[3] = "瑞记";
            p_c3[3] = "620";
            p_c1[3] = "rjwysgev";
            p_qp1[3] = "ruij";
            p_qp2[3] = "ji";
            p_c2[4] = "瑞嘉";
            p_c3[4] = "620";
            p_c1[4] = "rjwjslej";
            p_qp1[4] = "ruij";
            p_qp2[4] = "jia";
            p_c2[5] = "瑞建";
            p_c3[5] = "620";
            p_c1[5] = "rjwyswen";
            p_qp1[5] = "ruij";
            p_qp2[5] = "jian";
            // Three entries in a row, 瑞建, 锐减 and 锐箭, share the ending jian and the value 620; only
            // p_c2 and p_c1 distinguish them.
            p_c2[6] = "锐减";
            p_c3[6] = "620";
            p_c1[6] = "rjjllxxk";
            p_qp1[6] = "ruij";
            p_qp2[6] = "jian";
            p_c2[7] = "锐箭";
            p_c3[7] = "620";
            p_c1[7] = "rjjzllxd";
            p_qp1[7] = "ruij";
            p_qp2[7] = "jian";
            p_c2[8] = "锐角";
            p_c3[8] = "620";
            p_c1[8] = "rjjdlyxs";
            p_qp1[8] = "ruij";
            p_qp2[8] = "jiao";
            p_c2[9] = "锐捷";
            p_c3[9] = "620";
            p_c1[9] = "rjjtlfxr";
            p_qp1[9] = "ruij";
            p_qp2[9] = "jie";
            p_c2[10] = "瑞晶";
            p_c3[10] = "620";
            p_c1[10] = "rjwrsrer";
            p_qp1[10] = "ruij";
            p_qp2[10] = "jing";
            p_c2[11] = "瑞景";
            p_c3[11] = "620";
            p_c1[11] = "rjwrstex";
            p_qp1[11] = "ruij";
            p_qp2[11] = "jing";
            p_c2[12] = "瑞军";
            p_c3[12] = "620";
            p_c1[12] = "rjwgsfes";
            p_qp1[12] = "ruij";
            p_qp2[12] = "jun";
        }
        // ******************************************************************
        public static void ruik1()
        {
            // Writes 7 entries. The first four all end in ke, with 瑞可 at 321 ahead of 锐克, 瑞克 and
            // 瑞科 at 340. The level order is kept even among words that share an ending.
            p_c2[0] = "瑞可";
            p_c3[0] = "321";
            p_c1[0] = "rkwdsjeh";
            p_qp1[0] = "ruik";
            p_qp2[0] = "ke";
            p_c2[1] = "锐克";
            p_c3[1] = "340";
            p_c1[1] = "rkjglpxv";
            p_qp1[1] = "ruik";
            p_qp2[1] = "ke";
            p_c2[2] = "瑞克";
            p_c3[2] = "340";
            p_c1[2] = "rkwgspev";
            p_qp1[2] = "ruik";
            p_qp2[2] = "ke";
            p_c2[3] = "瑞科";
            p_c3[3] = "340";
            p_c1[3] = "rkwhsles";
            p_qp1[3] = "ruik";
            p_qp2[3] = "ke";
            p_c2[4] = "瑞侃";
            p_c3[4] = "620";
            p_c1[4] = "rkwrsxes";
            p_qp1[4] = "ruik";
            p_qp2[4] = "kan";
            p_c2[5] = "瑞康";
            p_c3[5] = "620";
            p_c1[5] = "rkwgsjes";
            p_qp1[5] = "ruik";
            p_qp2[5] = "kang";
            p_c2[6] = "锐孔";
            p_c3[6] = "620";
            p_c1[6] = "rkjlltxv";
            p_qp1[6] = "ruik";
            p_qp2[6] = "kong";
        }
        // ******************************************************************
        public static void ruil1()
        {
            // Writes 19 entries, indices 0 to 18, the longest table here. Each of the five arrays
            // needs a length of at least 19, or the last assignments throw
            // IndexOutOfRangeException. The levels are 340 for 0 to 3, 620 for 4 to 13, and 4320
            // for 14 to 18.
            p_c2[0] = "瑞来";
            p_c3[0] = "340";
            p_c1[0] = "rlwwsded";
            p_qp1[0] = "ruil";
            p_qp2[0] = "lai";
            p_c2[1] = "瑞乐";
            p_c3[1] = "340";
            p_c1[1] = "rlwfszeb";
            p_qp1[1] = "ruil";
            p_qp2[1] = "le";
            p_c2[2] = "瑞联";
            p_c3[2] = "340";
            p_c1[2] = "rlweslet";
            p_qp1[2] = "ruil";
            p_qp2[2] = "lian";
            p_c2[3] = "瑞龙";
            p_c3[3] = "340";
            p_c1[3] = "rlwysped";
            p_qp1[3] = "ruil";
            p_qp2[3] = "long";
            p_c2[4] = "瑞兰";
            p_c3[4] = "620";
            p_c1[4] = "rlwlseeh";
            p_qp1[4] = "ruil";
            p_qp2[4] = "lan";
            p_c2[5] = "瑞岚";
            p_c3[5] = "620";
            p_c1[5] = "rlwssjex";
            p_qp1[5] = "ruil";
            p_qp2[5] = "lan";
            p_c2[6] = "瑞郎";
            p_c3[6] = "620";
            p_c1[6] = "rlwdsjee";
            p_qp1[6] = "ruil";
            p_qp2[6] = "lang";
            p_c2[7] = "瑞朗";
            p_c3[7] = "620";
            p_c1[7] = "rlwdsjey";
            p_qp1[7] = "ruil";
            p_qp2[7] = "lang";
            p_c2[8] = "瑞雷";
            p_c3[8] = "620";
            p_c1[8] = "rlwysres";
            p_qp1[8] = "ruil";
            p_qp2[8] = "lei";
            p_c2[9] = "锐利";
            p_c3[9] = "620";
            p_c1[9] = "rljhlsxz";
            p_qp1[9] = "ruil";
            p_qp2[9] = "li";
            // The ending li covers four neighbouring entries, indices 9 to 12 (锐利, 瑞丽, 瑞利, 瑞立),
            // all at 620.
            p_c2[10] = "瑞丽";
            p_c3[10] = "620";
            p_c1[10] = "rlwhsjed";
            p_qp1[10] = "ruil";
            p_qp2[10] = "li";
            p_c2[11] = "瑞利";
            p_c3[11] = "620";
            p_c1[11] = "rlwhssez";
            p_qp1[11] = "ruil";
            p_qp2[11] = "li";
            p_c2[12] = "瑞立";
            p_c3[12] = "620";
            p_c1[12] = "rlwtsleh";
            p_qp1[12] = "ruil";
            p_qp2[12] = "li";
            p_c2[13] = "瑞林";
            p_c3[13] = "620";
            p_c1[13] = "rlwmscen";
            p_qp1[13] = "ruil";
            p_qp2[13] = "lin";
            p_c2[14] = "瑞莱";
            p_c3[14] = "4320";
            p_c1[14] = "rlwcswel";
            p_qp1[14] = "ruil";
            p_qp2[14] = "lai";
            p_c2[15] = "瑞麟";
            p_c3[15] = "4320";
            p_c1[15] = "rlwlsmec";
            p_qp1[15] = "ruil";
            p_qp2[15] = "lin";
            p_c2[16] = "瑞凌";
            p_c3[16] = "4320";
            p_c1[16] = "rlwlstef";
            p_qp1[16] = "ruil";
            p_qp2[16] = "ling";
            p_c2[17] = "瑞隆";
            p_c3[17] = "4320";
            p_c1[17] = "rlwesfes";
            p_qp1[17] = "ruil";
            p_qp2[17] = "long";
            // 睿略 is the only entry whose ending is lue; its code still opens with rl for key ruil.
            p_c2[18] = "睿略";
            p_c3[18] = "4320";
            p_c1[18] = "rlbtgfmk";
            p_qp1[18] = "ruil";
            p_qp2[18] = "lue";
        }
        // ******************************************************************
        public static void ruim1()
        {
            // Writes 12 entries: 340 for indices 0 to 2, 620 for 3 to 10, and 4320 at 11. The
            // ending ming appears at index 8 (瑞明, 620) and index 11 (睿明, 4320).
            p_c2[0] = "锐马";
            p_c3[0] = "340";
            p_c1[0] = "rmjzlwxh";
            p_qp1[0] = "ruim";
            p_qp2[0] = "ma";
            p_c2[1] = "瑞美";
            p_c3[1] = "340";
            p_c1[1] = "rmwyszen";
            p_qp1[1] = "ruim";
            p_qp2[1] = "mei";
            p_c2[2] = "锐面";
            p_c3[2] = "340";
            p_c1[2] = "rmjelexh";
            p_qp1[2] = "ruim";
            p_qp2[2] = "mian";
            p_c2[3] = "瑞曼";
            p_c3[3] = "620";
            p_c1[3] = "rmwrswey";
            p_qp1[3] = "ruim";
            p_qp2[3] = "man";
            p_c2[4] = "瑞满";
            p_c3[4] = "620";
            p_c1[4] = "rmwsscel";
            p_qp1[4] = "ruim";
            p_qp2[4] = "man";
            p_c2[5] = "锐矛";
            p_c3[5] = "620";
            p_c1[5] = "rmjmlzxp";
            p_qp1[5] = "ruim";
            p_qp2[5] = "mao";
            p_c2[6] = "瑞盟";
            p_c3[6] = "620";
            p_c1[6] = "rmwmsked";
            p_qp1[6] = "ruim";
            p_qp2[6] = "meng";
            p_c2[7] = "瑞闽";
            p_c3[7] = "620";
            p_c1[7] = "rmwmszed";
            p_qp1[7] = "ruim";
            p_qp2[7] = "min";
            p_c2[8] = "瑞明";
            p_c3[8] = "620";
            p_c1[8] = "rmwrsjee";
            p_qp1[8] = "ruim";
            p_qp2[8] = "ming";
            p_c2[9] = "锐目";
            p_c3[9] = "620";
            p_c1[9] = "rmjklhxh";
            p_qp1[9] = "ruim";
            p_qp2[9] = "mu";
            p_c2[10] = "瑞姆";
            p_c3[10] = "620";
            p_c1[10] = "rmwnsvel";
            p_qp1[10] = "ruim";
            p_qp2[10] = "mu";
            p_c2[11] = "睿明";
            p_c3[11] = "4320";
            p_c1[11] = "rmbrgjme";
            p_qp1[11] = "ruim";
            p_qp2[11] = "ming";
        }
        // ******************************************************************
        public static void ruin1()
        {
            // Writes 5 entries, one per level step: 瑞能 alone at 340, then 620 for indices 1 to 3,
            // then 4320 at index 4.
            p_c2[0] = "瑞能";
            p_c3[0] = "340";
            p_c1[0] = "rnwmsyeb";
            p_qp1[0] = "ruin";
            p_qp2[0] = "neng";
            p_c2[1] = "瑞那";
            p_c3[1] = "620";
            p_c1[1] = "rnwdseee";
            p_qp1[1] = "ruin";
            p_qp2[1] = "na";
            p_c2[2] = "瑞娜";
            p_c3[2] = "620";
            p_c1[2] = "rnwnsdee";
            p_qp1[2] = "ruin";
            p_qp2[2] = "na";
            p_c2[3] = "瑞尼";
            p_c3[3] = "620";
            p_c1[3] = "rnwsspev";
            p_qp1[3] = "ruin";
            p_qp2[3] = "ni";
            // 蕊妮 shares the ending ni with 瑞尼 but sits one level higher; its code keeps the rn
            // opening like the other entries for key ruin.
            p_c2[4] = "蕊妮";
            p_c3[4] = "4320";
            p_c1[4] = "rnxnxsxb";
            p_qp1[4] = "ruin";
            p_qp2[4] = "ni";
        }
        // ******************************************************************
        public static void ruio1()
        {
            // Writes 2 entries, both ending in ou at 340. After a longer table has been loaded,
            // indices 2 onward still hold the earlier words.
            p_c2[0] = "锐欧";
            p_c3[0] = "340";
            p_c1[0] = "rojqldxr";
            p_qp1[0] = "ruio";
            p_qp2[0] = "ou";
            p_c2[1] = "瑞欧";
            p_c3[1] = "340";
            p_c1[1] = "rowqsder";
            p_qp1[1] = "ruio";
            p_qp2[1] = "ou";
        }
        // ******************************************************************
        public static void ruip1()
        {
            // Writes 6 entries: 321 at index 0, 340 at 1 and 2, and 620 for 3 to 5. The ending
            // ping appears at indices 0 and 2 and pu at 4 and 5, each pair split between a 瑞 and a
            // 锐 word.
            p_c2[0] = "瑞平";
            p_c3[0] = "321";
            p_c1[0] = "rpwgsded";
            p_qp1[0] = "ruip";
            p_qp2[0] = "ping";
            p_c2[1] = "瑞派";
            p_c3[1] = "340";
            p_c1[1] = "rpwsscey";
            p_qp1[1] = "ruip";
            p_qp2[1] = "pai";
            p_c2[2] = "锐评";
            p_c3[2] = "340";
            p_c1[2] = "rpjylgxl";
            p_qp1[2] = "ruip";
            p_qp2[2] = "ping";
            p_c2[3] = "瑞帕";
            p_c3[3] = "620";
            p_c1[3] = "rpwjsper";
            p_qp1[3] = "ruip";
            p_qp2[3] = "pa";
            p_c2[4] = "锐普";
            p_c3[4] = "620";
            p_c1[4] = "rpjllyxr";
            p_qp1[4] = "ruip";
            p_qp2[4] = "pu";
            p_c2[5] = "瑞普";
            p_c3[5] = "620";
            p_c1[5] = "rpwlsyer";
            p_qp1[5] = "ruip";
            p_qp2[5] = "pu";
        }
    }
}
