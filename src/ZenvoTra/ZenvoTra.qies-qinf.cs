/*
 * Fills five parallel static string arrays with two-character Chinese word entries, one method per
 * four-letter key, each method writing slots 0 to n-1 in place. For each slot, p_c2 gets the word,
 * p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key (the method name without its
 * trailing 1) and p_qp2 the pinyin of the word's second character. Within every method the slots
 * run in ascending numeric order of p_c3, so slot 0 holds the smallest value. The methods share
 * the arrays and clear nothing, so a call overwrites only the slots it writes and leaves later
 * slots as the previous call left them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 20 entries, slots 0 to 19, so each of the five arrays must hold at least 20
        /// elements or the write to slot 19 throws IndexOutOfRangeException. The first character
        /// varies (且, 切, 怯, 妾, 箧) while p_qp1 stays "qies" in every slot, and the last letter of
        /// that key matches the first letter of each p_qp2 value. Several syllables repeat across
        /// different words ("shi" four times, "shen" three times). The p_c3 order runs from "41" at
        /// slot 0 to "1200020" at slot 19.
        /// </summary>
        public static void qies1()
        {
            // The five assignments for a slot all use the same index, and that shared index is the
            // only thing linking a word to its number, code, key and syllable. Editing or moving
            // an entry means changing all five lines that carry its index together, or the arrays
            // fall out of step.
            p_c2[0] = "且是";
            p_c3[0] = "41";
            p_c1[0] = "qsjrehhr";
            p_qp1[0] = "qies";
            p_qp2[0] = "shi";

            p_c2[1] = "切上";
            p_c3[1] = "60";
            p_c1[1] = "qsqszhph";
            p_qp1[1] = "qies";
            p_qp2[1] = "shang";


            p_c2[2] = "且生";
            p_c3[2] = "60";
            p_c1[2] = "qsjbeshh";
            p_qp1[2] = "qies";
            p_qp2[2] = "sheng";


            p_c2[3] = "切斯";
            p_c3[3] = "60";
            p_c1[3] = "qsqqzcps";
            p_qp1[3] = "qies";
            p_qp2[3] = "si";

            p_c2[4] = "且所";
            p_c3[4] = "60";
            p_c1[4] = "qsjceghj";
            p_qp1[4] = "qies";
            p_qp2[4] = "suo";


            // This is where the order is numeric and not textual: "340" comes after the "60" run
            // even though "340" sorts before "60" as plain text. A new entry must go in by numeric
            // value, and every later slot's index then shifts by one in all five arrays.
            p_c2[5] = "且少";
            p_c3[5] = "340";
            p_c1[5] = "qsjsebhp";
            p_qp1[5] = "qies";
            p_qp2[5] = "shao";







            p_c2[6] = "且深";
            p_c3[6] = "340";
            p_c1[6] = "qsjseghm";
            p_qp1[6] = "qies";
            p_qp2[6] = "shen";




            p_c2[7] = "切身";
            p_c3[7] = "340";
            p_c1[7] = "qsqpzmpp";
            p_qp1[7] = "qies";
            p_qp2[7] = "shen";



            p_c2[8] = "切深";
            p_c3[8] = "340";
            p_c1[8] = "qsqszgpm";
            p_qp1[8] = "qies";
            p_qp2[8] = "shen";


            p_c2[9] = "切实";
            p_c3[9] = "340";
            p_c1[9] = "qsqgzlpd";
            p_qp1[9] = "qies";
            p_qp2[9] = "shi";


            p_c2[10] = "切时";
            p_c3[10] = "340";
            p_c1[10] = "qsqrzspd";
            p_qp1[10] = "qies";
            p_qp2[10] = "shi";



            p_c2[11] = "切事";
            p_c3[11] = "340";
            p_c1[11] = "qsqszkpj";
            p_qp1[11] = "qies";
            p_qp2[11] = "shi";


            p_c2[12] = "且水";
            p_c3[12] = "340";
            p_c1[12] = "qsjzezhn";
            p_qp1[12] = "qies";
            p_qp2[12] = "shui";




            p_c2[13] = "且说";
            p_c3[13] = "340";
            p_c1[13] = "qsjyelhx";
            p_qp1[13] = "qies";
            p_qp2[13] = "shuo";




            p_c2[14] = "切碎";
            p_c3[14] = "340";
            p_c1[14] = "qsqsztps";
            p_qp1[14] = "qies";
            p_qp2[14] = "sui";

            p_c2[15] = "切索";
            p_c3[15] = "340";
            p_c1[15] = "qsqszgpm";
            p_qp1[15] = "qies";
            p_qp2[15] = "suo";



            // The run of "340" values ends here and "4040" follows. This shows again that the
            // ordering compares numbers, not string length or text.
            p_c2[16] = "怯生";
            p_c3[16] = "4040";
            p_c1[16] = "qsxbtsmh";
            p_qp1[16] = "qies";
            p_qp2[16] = "sheng";


            p_c2[17] = "切丝";
            p_c3[17] = "4040";
            p_c1[17] = "qsqvzvph";
            p_qp1[17] = "qies";
            p_qp2[17] = "si";


            p_c2[18] = "妾侍";
            p_c3[18] = "4320";
            p_c1[18] = "qslrvtcc";
            p_qp1[18] = "qies";
            p_qp2[18] = "shi";

            p_c2[19] = "箧笥";
            // "1200020" is the largest p_c3 value in this method, so it takes the final slot. It
            // is also the longest numeric string in the file.
            p_c3[19] = "1200020";
            p_c1[19] = "qszzfzjk";
            p_qp1[19] = "qies";
            p_qp2[19] = "si";

        }

        /// <summary>
        /// Writes 10 entries, slots 0 to 9, with p_qp1 fixed at "qiet" and values ranging from "41"
        /// to "4320". If a longer call ran first, for example qies1 with 20 slots, then slots 10 to
        /// 19 still hold that call's entries afterwards, keyed "qies".
        /// </summary>
        public static void qiet1()
        {
            p_c2[0] = "且他";
            p_c3[0] = "41";
            p_c1[0] = "qtjrezhv";
            p_qp1[0] = "qiet";
            p_qp2[0] = "ta";

            p_c2[1] = "切台";
            p_c3[1] = "60";
            p_c1[1] = "qtqmzjph";
            p_qp1[1] = "qiet";
            p_qp2[1] = "tai";

            p_c2[2] = "且谈";
            p_c3[2] = "60";
            p_c1[2] = "qtjyehhh";
            p_qp1[2] = "qiet";
            p_qp2[2] = "tan";

            p_c2[3] = "切条";
            p_c3[3] = "60";
            p_c1[3] = "qtqfzcpd";
            p_qp1[3] = "qiet";
            p_qp2[3] = "tiao";

            p_c2[4] = "切特";
            p_c3[4] = "340";
            p_c1[4] = "qtqnztpc";
            p_qp1[4] = "qiet";
            p_qp2[4] = "te";



            p_c2[5] = "切题";
            p_c3[5] = "340";
            p_c1[5] = "qtqszcpb";
            p_qp1[5] = "qiet";
            p_qp2[5] = "ti";

            p_c2[6] = "且听";
            p_c3[6] = "340";
            p_c1[6] = "qtjkechs";
            p_qp1[6] = "qiet";
            p_qp2[6] = "ting";


            p_c2[7] = "切头";
            p_c3[7] = "340";
            p_c1[7] = "qtqlzzpd";
            p_qp1[7] = "qiet";
            p_qp2[7] = "tou";

            // "620" sits between the "340" run and the closing "4320", which keeps the ascending
            // numeric order. Both p_qp2 "ting" entries (slots 6 and 8) are present, and they stay
            // apart because their p_c3 values differ.
            p_c2[8] = "窃听";
            p_c3[8] = "620";
            p_c1[8] = "qtxkqcds";
            p_qp1[8] = "qiet";
            p_qp2[8] = "ting";


            p_c2[9] = "怯逃";
            p_c3[9] = "4320";
            p_c1[9] = "qtxztdmw";
            p_qp1[9] = "qiet";
            p_qp2[9] = "tao";
            
        }
        /// <summary>
        /// Writes 11 entries, slots 0 to 10, with p_qp1 fixed at "qiew". Slots 4 to 7 all carry
        /// p_qp2 "wei" with equal p_c3 "340", and slots 0 and 8 both carry "wo". Where p_c3 ties
        /// like this, the slots keep the order in which they are written.
        /// </summary>
        public static void qiew1()
        {
            p_c2[0] = "且我";
            p_c3[0] = "41";
            p_c1[0] = "qwjsevhd";
            p_qp1[0] = "qiew";
            p_qp2[0] = "wo";


            p_c2[1] = "且外";
            p_c3[1] = "60";
            p_c1[1] = "qwjxeshd";
            p_qp1[1] = "qiew";
            p_qp2[1] = "wai";



            p_c2[2] = "切挖";
            p_c3[2] = "340";
            p_c1[2] = "qwqtzxpw";
            p_qp1[2] = "qiew";
            p_qp2[2] = "wa";


            p_c2[3] = "切腕";
            p_c3[3] = "340";
            p_c1[3] = "qwqyzgpw";
            p_qp1[3] = "qiew";
            p_qp2[3] = "wan";


            p_c2[4] = "且未";
            p_c3[4] = "340";
            p_c1[4] = "qwjeeshb";
            p_qp1[4] = "qiew";
            p_qp2[4] = "wei";


            p_c2[5] = "且为";
            p_c3[5] = "340";
            p_c1[5] = "qwjlephz";
            p_qp1[5] = "qiew";
            p_qp2[5] = "wei";

            p_c2[6] = "切为";
            p_c3[6] = "340";
            p_c1[6] = "qwqlzppz";
            p_qp1[6] = "qiew";
            p_qp2[6] = "wei";


            p_c2[7] = "切尾";
            p_c3[7] = "340";
            p_c1[7] = "qwqsztph";
            p_qp1[7] = "qiew";
            p_qp2[7] = "wei";

            p_c2[8] = "切沃";
            p_c3[8] = "340";
            p_c1[8] = "qwqszppd";
            p_qp1[8] = "qiew";
            p_qp2[8] = "wo";



            p_c2[9] = "且无";
            p_c3[9] = "340";
            p_c1[9] = "qwjeephv";
            p_qp1[9] = "qiew";
            p_qp2[9] = "wu";




            // "4040" is the only value above "340" in this method, so 切勿 is the last entry, at
            // slot 10.
            p_c2[10] = "切勿";
            p_c3[10] = "4040";
            p_c1[10] = "qwqbzppp";
            p_qp1[10] = "qiew";
            p_qp2[10] = "wu";


        }
        /// <summary>
        /// Writes 13 entries, slots 0 to 12, with p_qp1 fixed at "qiex". Unlike qies1, qiet1 and
        /// qiew1, this method has no "41" entry, so slot 0 starts at "60". Readers should not
        /// assume a given value always opens a method.
        /// </summary>
        public static void qiex1()
        {
            p_c2[0] = "切下";
            p_c3[0] = "60";
            p_c1[0] = "qxqhzspd";
            p_qp1[0] = "qiex";
            p_qp2[0] = "xia";


            p_c2[1] = "且行";
            p_c3[1] = "60";
            p_c1[1] = "qxjceehz";
            p_qp1[1] = "qiex";
            p_qp2[1] = "xing";


            p_c2[2] = "且须";
            p_c3[2] = "60";
            p_c1[2] = "qxjsechb";
            p_qp1[2] = "qiex";
            p_qp2[2] = "xu";


            p_c2[3] = "切细";
            p_c3[3] = "340";
            p_c1[3] = "qxqszrps";
            p_qp1[3] = "qiex";
            p_qp2[3] = "xi";


            p_c2[4] = "切线";
            p_c3[4] = "340";
            p_c1[4] = "qxqszgph";
            p_qp1[4] = "qiex";
            p_qp2[4] = "xian";


            p_c2[5] = "切削";
            p_c3[5] = "340";
            p_c1[5] = "qxqxzspz";
            p_qp1[5] = "qiex";
            p_qp2[5] = "xiao";


            p_c2[6] = "切屑";
            p_c3[6] = "340";
            p_c1[6] = "qxqszxpy";
            p_qp1[6] = "qiex";
            p_qp2[6] = "xie";


            p_c2[7] = "切斜";
            p_c3[7] = "340";
            p_c1[7] = "qxqyzlps";
            p_qp1[7] = "qiex";
            p_qp2[7] = "xie";


            p_c2[8] = "且需";
            p_c3[8] = "340";
            p_c1[8] = "qxjyechs";
            p_qp1[8] = "qiex";
            p_qp2[8] = "xu";


            // Slots 9 to 11 form a "620" run placed between the "340" entries and the final
            // "4040". Slots 3, 9 and 10 all carry p_qp2 "xi", under different words.
            p_c2[9] = "茄溪";
            p_c3[9] = "620";
            p_c1[9] = "qxcslskd";
            p_qp1[9] = "qiex";
            p_qp2[9] = "xi";

            p_c2[10] = "窃喜";
            p_c3[10] = "620";
            p_c1[10] = "qxxsqldh";
            p_qp1[10] = "qiex";
            p_qp2[10] = "xi";


            p_c2[11] = "窃笑";
            p_c3[11] = "620";
            p_c1[11] = "qxxzqpdd";
            p_qp1[11] = "qiex";
            p_qp2[11] = "xiao";


            p_c2[12] = "切蟹";
            p_c3[12] = "4040";
            p_c1[12] = "qxqjzzpd";
            p_qp1[12] = "qiex";
            p_qp2[12] = "xie";

        }
        /// <summary>
        /// Writes 21 entries, slots 0 to 20, the most of any method here. For this call the arrays
        /// need at least 21 elements; index 20 is written only by this method in this file.
        /// </summary>
        public static void qiey1()
        {
		p_c2[0] = "且一";
		p_c3[0] = "41";
		p_c1[0] = "qyjhehhh";
		p_qp1[0] = "qiey";
		p_qp2[0] = "yi";

		// Slot 1 shares p_c3 "41" with slot 0, so the smallest value can occupy more than one
		// slot. Ties are kept in written order and do not break the ascending sequence.
		p_c2[1] = "切一";
		p_c3[1] = "41";
		p_c1[1] = "qyqhzhph";
		p_qp1[1] = "qiey";
		p_qp2[1] = "yi";

		p_c2[2] = "且要";
		p_c3[2] = "60";
		p_c1[2] = "qyjxevhc";
		p_qp1[2] = "qiey";
		p_qp2[2] = "yao";

		p_c2[3] = "切要";
		p_c3[3] = "60";
		p_c1[3] = "qyqxzvpc";
		p_qp1[3] = "qiey";
		p_qp2[3] = "yao";

		p_c2[4] = "且以";
		p_c3[4] = "60";
		p_c1[4] = "qyjvedhr";
		p_qp1[4] = "qiey";
		p_qp2[4] = "yi";

		p_c2[5] = "且应";
		p_c3[5] = "60";
		p_c1[5] = "qyjgeshh";
		p_qp1[5] = "qiey";
		p_qp2[5] = "ying";

		p_c2[6] = "且用";
		p_c3[6] = "60";
		p_c1[6] = "qyjjeehs";
		p_qp1[6] = "qiey";
		p_qp2[6] = "yong";

		p_c2[7] = "且有";
		p_c3[7] = "60";
		p_c1[7] = "qyjzejhe";
		p_qp1[7] = "qiey";
		p_qp2[7] = "you";

		p_c2[8] = "切有";
		p_c3[8] = "60";
		p_c1[8] = "qyqzzjpe";
		p_qp1[8] = "qiey";
		p_qp2[8] = "you";

		// The "60" run covers slots 2 to 8 and ends at 切有. From 切压 onward the "340" entries run up
		// to slot 18, before the two "4040" entries close the method.
		p_c2[9] = "切压";
		p_c3[9] = "340";
		p_c1[9] = "qyqcztpd";
		p_qp1[9] = "qiey";
		p_qp2[9] = "ya";

		p_c2[10] = "切牙";
		p_c3[10] = "340";
		p_c1[10] = "qyqfzzpp";
		p_qp1[10] = "qiey";
		p_qp2[10] = "ya";

		p_c2[11] = "切药";
		p_c3[11] = "340";
		p_c1[11] = "qyqczsps";
		p_qp1[11] = "qiey";
		p_qp2[11] = "yao";
		
		p_c2[12] = "且也";
		p_c3[12] = "340";
		p_c1[12] = "qyjzeshv";
		p_qp1[12] = "qiey";
		p_qp2[12] = "ye";

		p_c2[13] = "切叶";
		p_c3[13] = "340";
		p_c1[13] = "qyqkzhps";
		p_qp1[13] = "qiey";
		p_qp2[13] = "ye";

		p_c2[14] = "且已";
		p_c3[14] = "340";
		p_c1[14] = "qyjzehhv";
		p_qp1[14] = "qiey";
		p_qp2[14] = "yi";

		p_c2[15] = "且因";
		p_c3[15] = "340";
		p_c1[15] = "qyjkezhd";
		p_qp1[15] = "qiey";
		p_qp2[15] = "yin";

		p_c2[16] = "且与";
		p_c3[16] = "340";
		p_c1[16] = "qyjhewhh";
		p_qp1[16] = "qiey";
		p_qp2[16] = "yu";

		p_c2[17] = "切圆";
		p_c3[17] = "340";
		p_c1[17] = "qyqhzjpr";
		p_qp1[17] = "qiey";
		p_qp2[17] = "yuan";

		p_c2[18] = "且越";
		p_c3[18] = "340";
		p_c1[18] = "qyjzeghv";
		p_qp1[18] = "qiey";
		p_qp2[18] = "yue";


		p_c2[19] = "惬意";
		p_c3[19] = "4040";
		p_c1[19] = "qyxyfsjv";
		p_qp1[19] = "qiey";
		p_qp2[19] = "yi";

		p_c2[20] = "切韵";
		p_c3[20] = "4040";
		p_c1[20] = "qyqyzbpl";
		p_qp1[20] = "qiey";
		p_qp2[20] = "yun";
        }

        /// <summary>
        /// Writes 19 entries, slots 0 to 18, with p_qp1 fixed at "qiez". The values rise through
        /// "41", "60", "340", "620", "4040" and three "4320" entries to "600320", so slot 18 holds
        /// the largest value.
        /// </summary>
        public static void qiez1()
        {
		p_c2[0] = "且在";
		p_c3[0] = "41";
		p_c1[0] = "qzjzesht";
		p_qp1[0] = "qiez";
		p_qp2[0] = "zai";


		p_c2[1] = "且这";
		p_c3[1] = "60";
		p_c1[1] = "qzjwedhw";
		p_qp1[1] = "qiez";
		p_qp2[1] = "zhe";


		p_c2[2] = "切中";
		p_c3[2] = "60";
		p_c1[2] = "qzqjzhps";
		p_qp1[2] = "qiez";
		p_qp2[2] = "zhong";


		p_c2[3] = "且早";
		p_c3[3] = "340";
		p_c1[3] = "qzjrehhs";
		p_qp1[3] = "qiez";
		p_qp2[3] = "zao";


		p_c2[4] = "切责";
		p_c3[4] = "340";
		p_c1[4] = "qzqfzjpr";
		p_qp1[4] = "qiez";
		p_qp2[4] = "ze";


		p_c2[5] = "切斩";
		p_c3[5] = "340";
		p_c1[5] = "qzqczcps";
		p_qp1[5] = "qiez";
		p_qp2[5] = "zhan";


		p_c2[6] = "且正";
		p_c3[6] = "340";
		p_c1[6] = "qzjgehhs";
		p_qp1[6] = "qiez";
		p_qp2[6] = "zheng";
            

		p_c2[7] = "切纸";
		p_c3[7] = "340";
		p_c1[7] = "qzqszfpv";
		p_qp1[7] = "qiez";
		p_qp2[7] = "zhi";


		p_c2[8] = "且主";
		p_c3[8] = "340";
		p_c1[8] = "qzjdeshs";
		p_qp1[8] = "qiez";
		p_qp2[8] = "zhu";


		p_c2[9] = "且住";
		p_c3[9] = "340";
		p_c1[9] = "qzjretht";
		p_qp1[9] = "qiez";
		p_qp2[9] = "zhu";


		p_c2[10] = "切朱";
		p_c3[10] = "340";
		p_c1[10] = "qzqnzppn";
		p_qp1[10] = "qiez";
		p_qp2[10] = "zhu";


		p_c2[11] = "切砖";
		p_c3[11] = "340";
		p_c1[11] = "qzqszepd";
		p_qp1[11] = "qiez";
		p_qp2[11] = "zhuan";


		p_c2[12] = "且最";
		p_c3[12] = "340";
		p_c1[12] = "qzjreehy";
		p_qp1[12] = "qiez";
		p_qp2[12] = "zui";


		p_c2[13] = "茄子";
		p_c3[13] = "620";
		p_c1[13] = "qzczlzkh";
		p_qp1[13] = "qiez";
		p_qp2[13] = "zi";


		p_c2[14] = "切锥";
		p_c3[14] = "4040";
		p_c1[14] = "qzqjzzph";
		p_qp1[14] = "qiez";
		p_qp2[14] = "zhui";


		p_c2[15] = "窃贼";
		p_c3[15] = "4320";
		p_c1[15] = "qzxbqgdz";
		p_qp1[15] = "qiez";
		p_qp2[15] = "zei";


		p_c2[16] = "怯战";
		p_c3[16] = "4320";
		p_c1[16] = "qzxztymp";
		p_qp1[16] = "qiez";
		p_qp2[16] = "zhan";


		p_c2[17] = "怯阵";
		p_c3[17] = "4320";
		p_c1[17] = "qzxetfms";
		p_qp1[17] = "qiez";
		p_qp2[17] = "zhen";


		// "600320" is larger than every "4320" before it, so 郄正 comes last, even though slot 6
		// already holds a word with the same p_qp2 "zheng".
		p_c2[18] = "郄正";
		p_c3[18] = "600320";
		p_c1[18] = "qzxgghes";
		p_qp1[18] = "qiez";
		p_qp2[18] = "zheng";


        }

        /// <summary>
        /// Writes only 2 entries, slots 0 and 1, both with p_c3 "340". After a longer call such as
        /// qiey1, slots 2 to 20 still hold that call's words with p_qp1 "qiey", because nothing
        /// here clears them or records the count.
        /// </summary>
        public static void qina1()
        {
            p_c2[0] = "亲爱";
            p_c3[0] = "340";
            p_c1[0] = "qaxspgdy";
            p_qp1[0] = "qina";
            p_qp2[0] = "ai";


            p_c2[1] = "秦安";
            p_c3[1] = "340";
            p_c1[1] = "qafgnvhc";
            p_qp1[1] = "qina";
            p_qp2[1] = "an";

        }
        /// <summary>
        /// Writes 15 entries, slots 0 to 14, with p_qp1 fixed at "qinb". Slot 0 holds "321", which
        /// is smaller than "340", so it leads. Slot 14 holds "50320", the largest value, after the
        /// "620" run.
        /// </summary>
        public static void qinb1()
        {

            p_c2[0] = "亲不";
            p_c3[0] = "321";
            p_c1[0] = "qbxcpsdd";
            p_qp1[0] = "qinb";
            p_qp2[0] = "bu";


            p_c2[1] = "秦宝";
            p_c3[1] = "340";
            p_c1[1] = "qbfgnwhd";
            p_qp1[1] = "qinb";
            p_qp2[1] = "bao";


                        // This entry is indented further than its neighbours but is written the
                        // same way. It is part of the ordered sequence as slot 2, tying with slots
                        // 1, 3, 4 and 5 at "340".
                        p_c2[2] = "钦宝";
                        p_c3[2] = "340";
                        p_c1[2] = "qbjgdwrd";
                        p_qp1[2] = "qinb";
                        p_qp2[2] = "bao";


            p_c2[3] = "亲本";
            p_c3[3] = "340";
            p_c1[3] = "qbxcpndh";
            p_qp1[3] = "qinb";
            p_qp2[3] = "ben";


            p_c2[4] = "秦兵";
            p_c3[4] = "340";
            p_c1[4] = "qbfqnphd";
            p_qp1[4] = "qinb";
            p_qp2[4] = "bing";


            p_c2[5] = "亲兵";
            p_c3[5] = "340";
            p_c1[5] = "qbxqppdd";
            p_qp1[5] = "qinb";
            p_qp2[5] = "bing";

            p_c2[6] = "沁百";
            p_c3[6] = "620";
            p_c1[6] = "qbscskvh";
            p_qp1[6] = "qinb";
            p_qp2[6] = "bai";


            p_c2[7] = "秦百";
            p_c3[7] = "620";
            p_c1[7] = "qbfcnkhh";
            p_qp1[7] = "qinb";
            p_qp2[7] = "bai";


            p_c2[8] = "琴板";
            p_c3[8] = "620";
            p_c1[8] = "qbwmwcjy";
            p_qp1[8] = "qinb";
            p_qp2[8] = "ban";

            p_c2[9] = "秦北";
            p_c3[9] = "620";
            p_c1[9] = "qbfpnvhp";
            p_qp1[9] = "qinb";
            p_qp2[9] = "bei";


            p_c2[10] = "钦北";
            p_c3[10] = "620";
            p_c1[10] = "qbjpdvrp";
            p_qp1[10] = "qinb";
            p_qp2[10] = "bei";


            p_c2[11] = "亲笔";
            p_c3[11] = "620";
            p_c1[11] = "qbxzptdh";
            p_qp1[11] = "qinb";
            p_qp2[11] = "bi";


            p_c2[12] = "秦汴";
            p_c3[12] = "620";
            p_c1[12] = "qbfsnthb";
            p_qp1[12] = "qinb";
            p_qp2[12] = "bian";


            p_c2[13] = "秦炳";
            p_c3[13] = "620";
            p_c1[13] = "qbfhnhhn";
            p_qp1[13] = "qinb";
            p_qp2[13] = "bing";


            p_c2[14] = "秦巴";
            p_c3[14] = "50320";
            p_c1[14] = "qbfgnshv";
            p_qp1[14] = "qinb";
            p_qp2[14] = "ba";

        }
        /// <summary>
        /// Writes 19 entries, slots 0 to 18, with p_qp1 fixed at "qinc". After two "340" entries, a
        /// long "620" run fills slots 2 to 16 and two "4320" entries close it. Repeated syllables
        /// such as "chuan" and "cheng" appear under different words.
        /// </summary>
        public static void qinc1()
        {

            p_c2[0] = "钦差";
            p_c3[0] = "340";
            p_c1[0] = "qcjyders";
            p_qp1[0] = "qinc";
            p_qp2[0] = "cha";

            p_c2[1] = "钦此";
            p_c3[1] = "340";
            p_c1[1] = "qcjzdprv";
            p_qp1[1] = "qinc";
            p_qp2[1] = "ci";


            p_c2[2] = "芹菜";
            p_c3[2] = "620";
            p_c1[2] = "qccccssm";
            p_qp1[2] = "qinc";
            p_qp2[2] = "cai";


            p_c2[3] = "禽仓";
            p_c3[3] = "620";
            p_c1[3] = "qcrrwzmv";
            p_qp1[3] = "qinc";
            p_qp2[3] = "cang";



            p_c2[4] = "亲尝";
            p_c3[4] = "620";
            p_c1[4] = "qcxxpgdy";
            p_qp1[4] = "qinc";
            p_qp2[4] = "chang";



            p_c2[5] = "秦朝";
            p_c3[5] = "620";
            p_c1[5] = "qcfsnzhy";
            p_qp1[5] = "qinc";
            p_qp2[5] = "chao";


            p_c2[6] = "侵朝";
            p_c3[6] = "620";
            p_c1[6] = "qcrsjzyy";
            p_qp1[6] = "qinc";
            p_qp2[6] = "chao";



            p_c2[7] = "侵彻";
            p_c3[7] = "620";
            p_c1[7] = "qcrcjqyd";
            p_qp1[7] = "qinc";
            p_qp2[7] = "che";


            p_c2[8] = "秦城";
            p_c3[8] = "620";
            p_c1[8] = "qcftnwhz";
            p_qp1[8] = "qinc";
            p_qp2[8] = "cheng";

            p_c2[9] = "钦城";
            p_c3[9] = "620";
            p_c1[9] = "qcjtdwrz";
            p_qp1[9] = "qinc";
            p_qp2[9] = "cheng";


            p_c2[10] = "秦池";
            p_c3[10] = "620";
            p_c1[10] = "qcfsnzhv";
            p_qp1[10] = "qinc";
            p_qp2[10] = "chi";


            p_c2[11] = "秦川";
            p_c3[11] = "620";
            p_c1[11] = "qcfpnshs";
            p_qp1[11] = "qinc";
            p_qp2[11] = "chuan";


            p_c2[12] = "沁川";
            p_c3[12] = "620";
            p_c1[12] = "qcspssvs";
            p_qp1[12] = "qinc";
            p_qp2[12] = "chuan";


            p_c2[13] = "亲传";
            p_c3[13] = "620";
            p_c1[13] = "qcxrpedd";
            p_qp1[13] = "qinc";
            p_qp2[13] = "chuan";


            p_c2[14] = "沁春";
            p_c3[14] = "620";
            p_c1[14] = "qcsfsnvr";
            p_qp1[14] = "qinc";
            p_qp2[14] = "chun";



            p_c2[15] = "钦赐";
            p_c3[15] = "620";
            p_c1[15] = "qcjbdrrw";
            p_qp1[15] = "qinc";
            p_qp2[15] = "ci";

            p_c2[16] = "亲村";
            p_c3[16] = "620";
            p_c1[16] = "qcxmpsdd";
            p_qp1[16] = "qinc";
            p_qp2[16] = "cun";


            p_c2[17] = "勤诚";
            p_c3[17] = "4320";
            p_c1[17] = "qcjyzwpz";
            p_qp1[17] = "qinc";
            p_qp2[17] = "cheng";


            p_c2[18] = "沁翠";
            p_c3[18] = "4320";
            p_c1[18] = "qcsystvs";
            p_qp1[18] = "qinc";
            p_qp2[18] = "cui";




        }
        /// <summary>
        /// Writes 18 entries, slots 0 to 17, with p_qp1 fixed at "qind". The values run from "321"
        /// at slot 0 to "600320" at slot 17. Slot 14's "4040" precedes the two "4320" entries,
        /// following the numeric order.
        /// </summary>
        public static void qind1()
        {
            p_c2[0] = "亲的";
            p_c3[0] = "321";
            p_c1[0] = "qdxbpbdd";
            p_qp1[0] = "qind";
            p_qp2[0] = "de";


            p_c2[1] = "钦点";
            p_c3[1] = "340";
            p_c1[1] = "qdjzdsrd";
            p_qp1[1] = "qind";
            p_qp2[1] = "dian";


            p_c2[2] = "秦东";
            p_c3[2] = "340";
            p_c1[2] = "qdffnzhb";
            p_qp1[2] = "qind";
            p_qp2[2] = "dong";


            p_c2[3] = "亲代";
            p_c3[3] = "620";
            p_c1[3] = "qdxrpydd";
            p_qp1[3] = "qind";
            p_qp2[3] = "dai";



            p_c2[4] = "秦代";
            p_c3[4] = "620";
            p_c1[4] = "qdfrnyhd";
            p_qp1[4] = "qind";
            p_qp2[4] = "dai";



            p_c2[5] = "禽蛋";
            p_c3[5] = "620";
            p_c1[5] = "qdrzwbmc";
            p_qp1[5] = "qind";
            p_qp2[5] = "dan";



            p_c2[6] = "琴岛";
            p_c3[6] = "620";
            p_c1[6] = "qdwswwjs";
            p_qp1[6] = "qind";
            p_qp2[6] = "dao";



            p_c2[7] = "琴凳";
            p_c3[7] = "620";
            p_c1[7] = "qdwbwdjj";
            p_qp1[7] = "qind";
            p_qp2[7] = "deng";



            p_c2[8] = "亲等";
            p_c3[8] = "620";
            p_c1[8] = "qdxzptdc";
            p_qp1[8] = "qind";
            p_qp2[8] = "deng";


            p_c2[9] = "亲爹";
            p_c3[9] = "620";
            p_c1[9] = "qdxfpxdx";
            p_qp1[9] = "qind";
            p_qp2[9] = "die";


            p_c2[10] = "钦定";
            p_c3[10] = "620";
            p_c1[10] = "qdjgdhrr";
            p_qp1[10] = "qind";
            p_qp2[10] = "ding";


            p_c2[11] = "亲睹";
            p_c3[11] = "620";
            p_c1[11] = "qdxmpldr";
            p_qp1[11] = "qind";
            p_qp2[11] = "du";


            p_c2[12] = "秦都";
            p_c3[12] = "620";
            p_c1[12] = "qdfznwhs";
            p_qp1[12] = "qind";
            p_qp2[12] = "du";


            p_c2[13] = "侵夺";
            p_c3[13] = "620";
            p_c1[13] = "qdrdjsyd";
            p_qp1[13] = "qind";
            p_qp2[13] = "duo";



            p_c2[14] = "勤达";
            p_c3[14] = "4040";
            p_c1[14] = "qdjdzdpw";
            p_qp1[14] = "qind";
            p_qp2[14] = "da";


            p_c2[15] = "钦哒";
            p_c3[15] = "4320";
            p_c1[15] = "qdjkddrz";
            p_qp1[15] = "qind";
            p_qp2[15] = "da";


            p_c2[16] = "擒敌";
            p_c3[16] = "4320";
            p_c1[16] = "qdtsrbmx";
            p_qp1[16] = "qind";
            p_qp2[16] = "di";


            p_c2[17] = "揿钉";
            p_c3[17] = "600320";
            p_c1[17] = "qdtjjhqz";
            p_qp1[17] = "qind";
            p_qp2[17] = "ding";




        }
        /// <summary>
        /// Writes only 2 entries, slots 0 and 1, with values "620" then "50320". Slots from 2
        /// upward keep whatever an earlier call wrote.
        /// </summary>
        public static void qine1()
        {
            p_c2[0] = "亲耳";
            p_c3[0] = "620";
            p_c1[0] = "qexspddh";
            p_qp1[0] = "qine";
            p_qp2[0] = "er";


            p_c2[1] = "亲恩";
            p_c3[1] = "50320";
            p_c1[1] = "qexypsdv";
            p_qp1[1] = "qine";
            p_qp2[1] = "en";


        }
        /// <summary>
        /// Writes 18 entries, slots 0 to 17, with p_qp1 fixed at "qinf". The "340" entries lead and
        /// the "620" run follows. Slot 15's "4021" is placed before the two "4320" entries because
        /// 4021 is less than 4320.
        /// </summary>
        public static void qinf1()
        {
            p_c2[0] = "秦法";
            p_c3[0] = "340";
            p_c1[0] = "qffsnthm";
            p_qp1[0] = "qinf";
            p_qp2[0] = "fa";

            p_c2[1] = "琴房";
            p_c3[1] = "340";
            p_c1[1] = "qfwhwtjz";
            p_qp1[1] = "qinf";
            p_qp2[1] = "fang";

            p_c2[2] = "秦飞";
            p_c3[2] = "340";
            p_c1[2] = "qffwnphd";
            p_qp1[2] = "qinf";
            p_qp2[2] = "fei";

            p_c2[3] = "侵分";
            p_c3[3] = "340";
            p_c1[3] = "qfrbjzyp";
            p_qp1[3] = "qinf";
            p_qp2[3] = "fen";

            p_c2[4] = "秦风";
            p_c3[4] = "340";
            p_c1[4] = "qffjnphd";
            p_qp1[4] = "qinf";
            p_qp2[4] = "feng";


            p_c2[5] = "侵犯";
            p_c3[5] = "620";
            p_c1[5] = "qfrqjzyv";
            p_qp1[5] = "qinf";
            p_qp2[5] = "fan";

            p_c2[6] = "秦坊";
            p_c3[6] = "620";
            p_c1[6] = "qfftnthz";
            p_qp1[6] = "qinf";
            p_qp2[6] = "fang";


            p_c2[7] = "沁芳";
            p_c3[7] = "620";
            p_c1[7] = "qfscstvz";
            p_qp1[7] = "qinf";
            p_qp2[7] = "fang";


            p_c2[8] = "禽肥";
            p_c3[8] = "620";
            p_c1[8] = "qfrywsms";
            p_qp1[8] = "qinf";
            p_qp2[8] = "fei";


            p_c2[9] = "秦丰";
            p_c3[9] = "620";
            p_c1[9] = "qffenhhs";
            p_qp1[9] = "qinf";
            p_qp2[9] = "feng";


            p_c2[10] = "沁丰";
            p_c3[10] = "620";
            p_c1[10] = "qfseshvs";
            p_qp1[10] = "qinf";
            p_qp2[10] = "feng";


            p_c2[11] = "秦府";
            p_c3[11] = "620";
            p_c1[11] = "qffgnrhc";
            p_qp1[11] = "qinf";
            p_qp2[11] = "fu";


            p_c2[12] = "亲夫";
            p_c3[12] = "620";
            p_c1[12] = "qfxeppdn";
            p_qp1[12] = "qinf";
            p_qp2[12] = "fu";


            p_c2[13] = "亲肤";
            p_c3[13] = "620";
            p_c1[13] = "qfxypedr";
            p_qp1[13] = "qinf";
            p_qp2[13] = "fu";


            p_c2[14] = "亲赴";
            p_c3[14] = "620";
            p_c1[14] = "qfxzpsdd";
            p_qp1[14] = "qinf";
            p_qp2[14] = "fu";


            // "4021" is the only value in this file that does not end in 0 above the "41" level;
            // it still lands where its numeric value puts it.
            p_c2[15] = "勤发";
            p_c3[15] = "4021";
            p_c1[15] = "qfjvzppd";
            p_qp1[15] = "qinf";
            p_qp2[15] = "fa";


            p_c2[16] = "勤奋";
            p_c3[16] = "4320";
            p_c1[16] = "qfjdzrps";
            p_qp1[16] = "qinf";
            p_qp2[16] = "fen";


            p_c2[17] = "擒服";
            p_c3[17] = "4320";
            p_c1[17] = "qftyrjmy";
            p_qp1[17] = "qinf";
            p_qp2[17] = "fu";

        }
    }
}
