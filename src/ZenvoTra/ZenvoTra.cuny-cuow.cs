/*计算全拼码头程序*/
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads one block of two-character word entries into five parallel static string arrays,
        /// with one method per four-letter key, and the method name is that key plus 1. Every
        /// method writes the same index across p_c2 (the word), p_c3 (a numeric string), p_c1 (an
        /// eight-letter code), p_qp1 (the key) and p_qp2 (the pinyin of the second character), so
        /// index i in all five arrays describes one entry. Within every method the entries run in
        /// ascending numeric order of p_c3, and entries that tie keep the order they are listed in.
        /// A method writes only indices 0 up to its own count and never clears the arrays, so slots
        /// past that count keep whatever an earlier call stored there. The arrays must already
        /// exist and hold at least 25 slots, which cunz1 needs; otherwise a write throws partway
        /// through and leaves a half-filled block.
        /// </summary>
        public static void cuny1()
        {
            // p_qp1 is the first syllable cun followed by the first letter of p_qp2: "cun" plus
            // the "y" of "yi" gives "cuny". That is why every entry in this method shares the key,
            // whatever its full second syllable is.
            p_c2[0] = "存一";
            // p_c3 is kept as a string, but the block is ordered by its numeric value, running
            // 321, then 340, then 620.
            p_c3[0] = "321";
            // The first two letters of p_c1 are the initials of the two syllables, c from cun and
            // y from yi, so every p_c1 in a block begins with the same pair.
            p_c1[0] = "cyzhshzh";
            p_qp1[0] = "cuny";
            p_qp2[0] = "yi";

            // Entries whose first character is 村 carry m as the third letter of p_c1, while those
            // for 存 carry z. That letter follows the first character, not the block key.
            p_c2[1] = "村要";
            p_c3[1] = "340";
            p_c1[1] = "cymxsvdc";
            p_qp1[1] = "cuny";
            p_qp2[1] = "yao";

            p_c2[2] = "村医";
            p_c3[2] = "340";
            p_c1[2] = "cymfsbdd";
            p_qp1[2] = "cuny";
            p_qp2[2] = "yi";

            p_c2[3] = "村有";
            p_c3[3] = "340";
            p_c1[3] = "cymzsjde";
            p_qp1[3] = "cuny";
            p_qp2[3] = "you";

            p_c2[4] = "存有";
            p_c3[4] = "340";
            p_c1[4] = "cyzzsjze";
            p_qp1[4] = "cuny";
            p_qp2[4] = "you";

            p_c2[5] = "存于";
            p_c3[5] = "340";
            p_c1[5] = "cyzhshzz";
            p_qp1[5] = "cuny";
            p_qp2[5] = "yu";

            p_c2[6] = "村原";
            p_c3[6] = "340";
            p_c1[6] = "cymcsbdx";
            p_qp1[6] = "cuny";
            p_qp2[6] = "yuan";

            // From index 7 on, p_c3 rises from 340 to 620, so the larger value comes after all the
            // 340 entries.
            p_c2[7] = "村养";
            p_c3[7] = "620";
            p_c1[7] = "cymysndd";
            p_qp1[7] = "cuny";
            p_qp2[7] = "yang";

            p_c2[8] = "存养";
            p_c3[8] = "620";
            p_c1[8] = "cyzysnzd";
            p_qp1[8] = "cuny";
            p_qp2[8] = "yang";

            p_c2[9] = "村野";
            p_c3[9] = "620";
            p_c1[9] = "cymlsmdz";
            p_qp1[9] = "cuny";
            p_qp2[9] = "ye";

            // p_qp2 "yi" appears again here, as at indices 0 and 2, so p_qp2 alone cannot tell
            // these three entries apart; only p_c2 and p_c1 differ.
            p_c2[10] = "存疑";
            p_c3[10] = "620";
            p_c1[10] = "cyzbsszr";
            p_qp1[10] = "cuny";
            p_qp2[10] = "yi";

            p_c2[11] = "存银";
            p_c3[11] = "620";
            p_c1[11] = "cyzjsjzy";
            p_qp1[11] = "cuny";
            p_qp2[11] = "yin";

        }
        /// <summary>
        /// Fills indices 0 through 24 under the key cunz. This is the largest block in the class,
        /// so it sets the minimum length of all five arrays. The key is "cun" plus the z that
        /// starts zai, zhan, zhe, zu and the other second syllables, so z- and zh- syllables share
        /// one key and one block.
        /// </summary>
        public static void cunz1()
        {
            // The first entry has the block's smallest p_c3, 321, which matches the opening value
            // of cuny1.
            p_c2[0] = "存在";
            p_c3[0] = "321";
            p_c1[0] = "czzzsszt";
            p_qp1[0] = "cunz";
            p_qp2[0] = "zai";


            p_c2[1] = "村站";
            p_c3[1] = "340";
            p_c1[1] = "czmlsbdk";
            p_qp1[1] = "cunz";
            p_qp2[1] = "zhan";

            p_c2[2] = "存这";
            p_c3[2] = "340";
            p_c1[2] = "czzwsdzw";
            p_qp1[2] = "cunz";
            p_qp2[2] = "zhe";

            p_c2[3] = "存着";
            p_c3[3] = "340";
            p_c1[3] = "czzysrzh";
            p_qp1[3] = "cunz";
            p_qp2[3] = "zhe";

            p_c2[4] = "存之";
            p_c3[4] = "340";
            p_c1[4] = "czzdszzn";
            p_qp1[4] = "cunz";
            p_qp2[4] = "zhi";

            p_c2[5] = "村中";
            p_c3[5] = "340";
            p_c1[5] = "czmjshds";
            p_qp1[5] = "cunz";
            p_qp2[5] = "zhong";

            p_c2[6] = "村作";
            p_c3[6] = "340";
            p_c1[6] = "czmrsbde";
            p_qp1[6] = "cunz";
            p_qp2[6] = "zuo";

            p_c2[7] = "村造";
            p_c3[7] = "620";
            p_c1[7] = "czmgsddw";
            p_qp1[7] = "cunz";
            p_qp2[7] = "zao";

            p_c2[8] = "村寨";
            p_c3[8] = "620";
            p_c1[8] = "czmgsjdm";
            p_qp1[8] = "cunz";
            p_qp2[8] = "zhai";

            p_c2[9] = "村帐";
            p_c3[9] = "620";
            p_c1[9] = "czmjspdn";
            p_qp1[9] = "cunz";
            p_qp2[9] = "zhang";

            p_c2[10] = "存照";
            p_c3[10] = "620";
            p_c1[10] = "czzzsszd";
            p_qp1[10] = "cunz";
            p_qp2[10] = "zhao";

            // Index 11 repeats p_qp2 "zhe", already used at indices 2 and 3. Likewise 村正 and 村政 at
            // 13 and 14 share "zheng", and their p_c1 codes differ only in the later letters.
            p_c2[11] = "存折";
            p_c3[11] = "620";
            p_c1[11] = "czztsczs";
            p_qp1[11] = "cunz";
            p_qp2[11] = "zhe";

            p_c2[12] = "村镇";
            p_c3[12] = "620";
            p_c1[12] = "czmjszdb";
            p_qp1[12] = "cunz";
            p_qp2[12] = "zhen";

            p_c2[13] = "村正";
            p_c3[13] = "620";
            p_c1[13] = "czmgshds";
            p_qp1[13] = "cunz";
            p_qp2[13] = "zheng";

            p_c2[14] = "村政";
            p_c3[14] = "620";
            p_c1[14] = "czmzsbdx";
            p_qp1[14] = "cunz";
            p_qp2[14] = "zheng";

            p_c2[15] = "存忠";
            p_c3[15] = "620";
            p_c1[15] = "czzzsszv";
            p_qp1[15] = "cunz";
            p_qp2[15] = "zhong";

            p_c2[16] = "存贮";
            p_c3[16] = "620";
            p_c1[16] = "czzbsgzh";
            p_qp1[16] = "cunz";
            p_qp2[16] = "zhu";

            p_c2[17] = "村抓";
            p_c3[17] = "620";
            p_c1[17] = "czmtscdn";
            p_qp1[17] = "cunz";
            p_qp2[17] = "zhua";

            p_c2[18] = "村转";
            p_c3[18] = "620";
            p_c1[18] = "czmcsedd";
            p_qp1[18] = "cunz";
            p_qp2[18] = "zhuan";

            p_c2[19] = "村子";
            p_c3[19] = "620";
            p_c1[19] = "czmzszdh";
            p_qp1[19] = "cunz";
            p_qp2[19] = "zi";

            p_c2[20] = "村总";
            p_c3[20] = "620";
            p_c1[20] = "czmlskdx";
            p_qp1[20] = "cunz";
            p_qp2[20] = "zong";

            p_c2[21] = "村走";
            p_c3[21] = "620";
            p_c1[21] = "czmtsbdr";
            p_qp1[21] = "cunz";
            p_qp2[21] = "zou";

            p_c2[22] = "村组";
            p_c3[22] = "620";
            p_c1[22] = "czmssydh";
            p_qp1[22] = "cunz";
            p_qp2[22] = "zu";

            p_c2[23] = "村最";
            p_c3[23] = "620";
            p_c1[23] = "czmrsedy";
            p_qp1[23] = "cunz";
            p_qp2[23] = "zui";

            // This is the only 4320 entry and the highest index written, 24. An array shorter than
            // 25 throws IndexOutOfRangeException here, after slots 0 to 23 have already been
            // overwritten.
            p_c2[24] = "村庄";
            p_c3[24] = "4320";
            p_c1[24] = "czmgssdh";
            p_qp1[24] = "cunz";
            p_qp2[24] = "zhuang";

        }
        /// <summary>
        /// Writes three entries under cuoa. Here the second syllable starts with the vowel a, so
        /// that vowel fills both the key ("cuo" plus "a") and the second letter of p_c1 ("ca...").
        /// All three share p_c3 60, so their order is just the order listed.
        /// </summary>
        public static void cuoa1()
        {
            p_c2[0] = "错阿";
            p_c3[0] = "60";
            p_c1[0] = "cajendrk";
            p_qp1[0] = "cuoa";
            p_qp2[0] = "a";

            p_c2[1] = "错爱";
            p_c3[1] = "60";
            p_c1[1] = "cajsngry";
            p_qp1[1] = "cuoa";
            p_qp2[1] = "ai";

            p_c2[2] = "错案";
            p_c3[2] = "60";
            p_c1[2] = "cajancrn";
            p_qp1[2] = "cuoa";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes 14 entries under cuob. The block mixes several first characters read cuo, and the
        /// third p_c1 letter changes with them: j for 错 and 锉, t for 挫 and 搓.
        /// </summary>
        public static void cuob1()
        {
            p_c2[0] = "错不";
            // The block starts at "41" and rises through 60, 340 and 620 to 4320. As text, "41"
            // would sort after "340", so the order here is numeric, not textual.
            p_c3[0] = "41";
            p_c1[0] = "cbjcnsrd";
            p_qp1[0] = "cuob";
            p_qp2[0] = "bu";

            p_c2[1] = "错必";
            p_c3[1] = "60";
            p_c1[1] = "cbjsnvrp";
            p_qp1[1] = "cuob";
            p_qp2[1] = "bi";

            p_c2[2] = "错标";
            p_c3[2] = "60";
            p_c1[2] = "cbjmnerx";
            p_qp1[2] = "cuob";
            p_qp2[2] = "biao";

            p_c2[3] = "错并";
            p_c3[3] = "60";
            p_c1[3] = "cbjlnerd";
            p_qp1[3] = "cuob";
            p_qp2[3] = "bing";

            p_c2[4] = "错把";
            p_c3[4] = "340";
            p_c1[4] = "cbjtnsrs";
            p_qp1[4] = "cuob";
            p_qp2[4] = "ba";

            p_c2[5] = "错版";
            p_c3[5] = "340";
            p_c1[5] = "cbjpncry";
            p_qp1[5] = "cuob";
            p_qp2[5] = "ban";

            p_c2[6] = "错报";
            p_c3[6] = "340";
            p_c1[6] = "cbjtnjry";
            p_qp1[6] = "cuob";
            p_qp2[6] = "bao";

            p_c2[7] = "错边";
            p_c3[7] = "340";
            p_c1[7] = "cbjlndrw";
            p_qp1[7] = "cuob";
            p_qp2[7] = "bian";

            p_c2[8] = "错编";
            p_c3[8] = "340";
            p_c1[8] = "cbjsnhrc";
            p_qp1[8] = "cuob";
            p_qp2[8] = "bian";

            // The 挫 entries at 620 follow all the 错 entries at 340 or lower, which shows the order
            // is set by p_c3 rather than by first character.
            p_c2[9] = "挫败";
            p_c3[9] = "620";
            p_c1[9] = "cbtbcbtx";
            p_qp1[9] = "cuob";
            p_qp2[9] = "bai";

            p_c2[10] = "挫白";
            p_c3[10] = "620";
            p_c1[10] = "cbtpckth";
            p_qp1[10] = "cuob";
            p_qp2[10] = "bai";

            p_c2[11] = "锉板";
            p_c3[11] = "620";
            p_c1[11] = "cbjmccty";
            p_qp1[11] = "cuob";
            p_qp2[11] = "ban";

            p_c2[12] = "搓板";
            p_c3[12] = "4320";
            p_c1[12] = "cbtmycgy";
            p_qp1[12] = "cuob";
            p_qp2[12] = "ban";

            p_c2[13] = "搓背";
            p_c3[13] = "4320";
            p_c1[13] = "cbtbyjge";
            p_qp1[13] = "cuob";
            p_qp2[13] = "bei";

        }
        /// <summary>
        /// Writes 13 entries under cuoc. 措辞 and 措词 at indices 6 and 7 share p_qp2 "ci" with 错词 at
        /// 4, and 锉床 and 痤疮 at 5 and 10 share "chuang".
        /// </summary>
        public static void cuoc1()
        {
            p_c2[0] = "错车";
            p_c3[0] = "60";
            p_c1[0] = "ccjfnhrs";
            p_qp1[0] = "cuoc";
            p_qp2[0] = "che";

            p_c2[1] = "错层";
            p_c3[1] = "340";
            p_c1[1] = "ccjsnhrm";
            p_qp1[1] = "cuoc";
            p_qp2[1] = "ceng";

            p_c2[2] = "错齿";
            p_c3[2] = "340";
            p_c1[2] = "ccjznrrk";
            p_qp1[2] = "cuoc";
            p_qp2[2] = "chi";

            p_c2[3] = "错处";
            p_c3[3] = "340";
            p_c1[3] = "ccjfnsrd";
            p_qp1[3] = "cuoc";
            p_qp2[3] = "chu";

            p_c2[4] = "错词";
            p_c3[4] = "340";
            p_c1[4] = "ccjynzrk";
            p_qp1[4] = "cuoc";
            p_qp2[4] = "ci";

            p_c2[5] = "锉床";
            p_c3[5] = "620";
            p_c1[5] = "ccjgcctn";
            p_qp1[5] = "cuoc";
            p_qp2[5] = "chuang";

            p_c2[6] = "措辞";
            p_c3[6] = "620";
            p_c1[6] = "cctsnlrs";
            p_qp1[6] = "cuoc";
            p_qp2[6] = "ci";

            p_c2[7] = "措词";
            p_c3[7] = "620";
            p_c1[7] = "cctynzrk";
            p_qp1[7] = "cuoc";
            p_qp2[7] = "ci";

            // Its p_c3 of 4040 lies between 620 and 4320, so this entry sits between the 620 group
            // and the 4320 group.
            p_c2[8] = "搓长";
            p_c3[8] = "4040";
            p_c1[8] = "cctpyhgn";
            p_qp1[8] = "cuoc";
            p_qp2[8] = "chang";

            p_c2[9] = "搓成";
            p_c3[9] = "4320";
            p_c1[9] = "cctgypgz";
            p_qp1[9] = "cuoc";
            p_qp2[9] = "cheng";

            p_c2[10] = "痤疮";
            p_c3[10] = "4320";
            p_c1[10] = "ccbbcrtj";
            p_qp1[10] = "cuoc";
            p_qp2[10] = "chuang";


            p_c2[11] = "锉锤";
            p_c3[11] = "4320";
            p_c1[11] = "ccjjcqte";
            p_qp1[11] = "cuoc";
            p_qp2[11] = "chui";

            // The second character repeats the first, so p_qp2 is "cuo" itself. Its p_c3 of 8020
            // is the largest in the block, so it comes last.
            p_c2[12] = "搓搓";
            p_c3[12] = "8020";
            p_c1[12] = "ccttyygg";
            p_qp1[12] = "cuoc";
            p_qp2[12] = "cuo";

        }
        /// <summary>
        /// Writes 10 entries under cuod. 错的 and 错得 both give p_qp2 "de", and the last p_c3,
        /// "600320", has six digits yet still ends the ascending run.
        /// </summary>
        public static void cuod1()
        {
            p_c2[0] = "错的";
            p_c3[0] = "41";
            p_c1[0] = "cdjbnbrd";
            p_qp1[0] = "cuod";
            p_qp2[0] = "de";

            p_c2[1] = "错但";
            p_c3[1] = "60";
            p_c1[1] = "cdjrnrrh";
            p_qp1[1] = "cuod";
            p_qp2[1] = "dan";

            p_c2[2] = "错得";
            p_c3[2] = "60";
            p_c1[2] = "cdjcnrrc";
            p_qp1[2] = "cuod";
            p_qp2[2] = "de";

            p_c2[3] = "措大";
            p_c3[3] = "340";
            p_c1[3] = "cdthnprn";
            p_qp1[3] = "cuod";
            p_qp2[3] = "da";

            p_c2[4] = "错到";
            p_c3[4] = "340";
            p_c1[4] = "cdjznsrz";
            p_qp1[4] = "cuod";
            p_qp2[4] = "dao";

            p_c2[5] = "错登";
            p_c3[5] = "340";
            p_c1[5] = "cdjbnhrt";
            p_qp1[5] = "cuod";
            p_qp2[5] = "deng";

            p_c2[6] = "错调";
            p_c3[6] = "340";
            p_c1[6] = "cdjynjrj";
            p_qp1[6] = "cuod";
            p_qp2[6] = "diao";

            p_c2[7] = "锉刀";
            p_c3[7] = "620";
            p_c1[7] = "cdjzcptp";
            p_qp1[7] = "cuod";
            p_qp2[7] = "dao";

            p_c2[8] = "搓动";
            p_c3[8] = "4320";
            p_c1[8] = "cdtyyzgp";
            p_qp1[8] = "cuod";
            p_qp2[8] = "dong";

            // 厝 brings c as the third p_c1 letter, unlike j for 错 and t for 搓 and 措. This is the
            // only 厝 entry under cuod.
            p_c2[9] = "厝斗";
            p_c3[9] = "600320";
            p_c1[9] = "cdclnhrs";
            p_qp1[9] = "cuod";
            p_qp2[9] = "dou";
        }
        /// <summary>
        /// Writes three entries under cuoe. As in cuoa1, the second syllable starts with a vowel,
        /// so "e" fills both the key and the second p_c1 letter. p_c3 rises 4040, 8020, 650020, so
        /// none of the low values that open most blocks appear here.
        /// </summary>
        public static void cuoe1()
        {
            p_c2[0] = "错愕";
            p_c3[0] = "4040";
            p_c1[0] = "cejxnkrk";
            p_qp1[0] = "cuoe";
            p_qp2[0] = "e";

            p_c2[1] = "搓饵";
            p_c3[1] = "8020";
            p_c1[1] = "cetsysgh";
            p_qp1[1] = "cuoe";
            p_qp2[1] = "er";

            // 嵯 brings s as the third p_c1 letter, and at 650020 this is the largest p_c3 in the
            // class.
            p_c2[2] = "嵯峨";
            p_c3[2] = "650020";
            p_c1[2] = "cessysgd";
            p_qp1[2] = "cuoe";
            p_qp2[2] = "e";

        }
        /// <summary>
        /// Writes four entries under cuof, all starting with 错. 错峰 and 错缝 share p_qp2 "feng" and
        /// p_c3 340, and their p_c1 codes differ only in the last letter, f against z.
        /// </summary>
        public static void cuof1()
        {
            p_c2[0] = "错发";
            p_c3[0] = "41";
            p_c1[0] = "cfjvnprd";
            p_qp1[0] = "cuof";
            p_qp2[0] = "fa";

            p_c2[1] = "错放";
            p_c3[1] = "60";
            p_c1[1] = "cfjfnbrx";
            p_qp1[1] = "cuof";
            p_qp2[1] = "fang";

            p_c2[2] = "错峰";
            p_c3[2] = "340";
            p_c1[2] = "cfjsnfrf";
            p_qp1[2] = "cuof";
            p_qp2[2] = "feng";

            p_c2[3] = "错缝";
            p_c3[3] = "340";
            p_c1[3] = "cfjsnfrz";
            p_qp1[3] = "cuof";
            p_qp2[3] = "feng";

        }
        /// <summary>
        /// Writes five entries under cuog. Three of them tie at 340, and 错格 at 4040 closes the
        /// block.
        /// </summary>
        public static void cuog1()
        {
            p_c2[0] = "错过";
            p_c3[0] = "60";
            p_c1[0] = "cgjcndrw";
            p_qp1[0] = "cuog";
            p_qp2[0] = "guo";

            p_c2[1] = "错告";
            p_c3[1] = "340";
            p_c1[1] = "cgjnnjrh";
            p_qp1[1] = "cuog";
            p_qp2[1] = "gao";

            p_c2[2] = "错更";
            p_c3[2] = "340";
            p_c1[2] = "cgjcnrrn";
            p_qp1[2] = "cuog";
            p_qp2[2] = "geng";

            p_c2[3] = "错怪";
            p_c3[3] = "340";
            p_c1[3] = "cgjxnyrt";
            p_qp1[3] = "cuog";
            p_qp2[3] = "guai";

            p_c2[4] = "错格";
            p_c3[4] = "4040";
            p_c1[4] = "cgjmnfrk";
            p_qp1[4] = "cuog";
            p_qp2[4] = "ge";

        }
        /// <summary>
        /// Writes eight entries under cuoh. "hua" appears at indices 0, 2 and 7. The 撮 entries take
        /// t as the third p_c1 letter, the same as 搓.
        /// </summary>
        public static void cuoh1()
        {
            p_c2[0] = "错话";
            p_c3[0] = "60";
            p_c1[0] = "chjynqrk";
            p_qp1[0] = "cuoh";
            p_qp2[0] = "hua";

            p_c2[1] = "错号";
            p_c3[1] = "340";
            p_c1[1] = "chjknhrw";
            p_qp1[1] = "cuoh";
            p_qp2[1] = "hao";

            p_c2[2] = "错划";
            p_c3[2] = "340";
            p_c1[2] = "chjgnsrz";
            p_qp1[2] = "cuoh";
            p_qp2[2] = "hua";

            p_c2[3] = "错换";
            p_c3[3] = "340";
            p_c1[3] = "chjtndrd";
            p_qp1[3] = "cuoh";
            p_qp2[3] = "huan";

            p_c2[4] = "错会";
            p_c3[4] = "340";
            p_c1[4] = "chjrnhrm";
            p_qp1[4] = "cuoh";
            p_qp2[4] = "hui";

            p_c2[5] = "撮火";
            p_c3[5] = "340";
            p_c1[5] = "chtlrpqn";
            p_qp1[5] = "cuoh";
            p_qp2[5] = "huo";

            p_c2[6] = "撮合";
            p_c3[6] = "620";
            p_c1[6] = "chtrrhqk";
            p_qp1[6] = "cuoh";
            p_qp2[6] = "he";

            p_c2[7] = "搓花";
            p_c3[7] = "4320";
            p_c1[7] = "chtcyrgb";
            p_qp1[7] = "cuoh";
            p_qp2[7] = "hua";

        }
        /// <summary>
        /// Writes 10 entries under cuoj. "jie" appears at indices 3, 4, 5 and 7, and "jiao" at 8
        /// and 9. 50040 follows 4320 because it is the larger number, even though it has five
        /// digits.
        /// </summary>
        public static void cuoj1()
        {
            p_c2[0] = "错就";
            p_c3[0] = "41";
            p_c1[0] = "cjjjnyrd";
            p_qp1[0] = "cuoj";
            p_qp2[0] = "jiu";

            p_c2[1] = "错金";
            p_c3[1] = "60";
            p_c1[1] = "cjjqndrd";
            p_qp1[1] = "cuoj";
            p_qp2[1] = "jin";

            p_c2[2] = "错将";
            p_c3[2] = "340";
            p_c1[2] = "cjjpnxrc";
            p_qp1[2] = "cuoj";
            p_qp2[2] = "jiang";

            p_c2[3] = "错节";
            p_c3[3] = "340";
            p_c1[3] = "cjjcnzrs";
            p_qp1[3] = "cuoj";
            p_qp2[3] = "jie";

            p_c2[4] = "错解";
            p_c3[4] = "340";
            p_c1[4] = "cjjjndrn";
            p_qp1[4] = "cuoj";
            p_qp2[4] = "jie";

            p_c2[5] = "错结";
            p_c3[5] = "340";
            p_c1[5] = "cjjsnsrk";
            p_qp1[5] = "cuoj";
            p_qp2[5] = "jie";

            p_c2[6] = "错觉";
            p_c3[6] = "340";
            p_c1[6] = "cjjsngrj";
            p_qp1[6] = "cuoj";
            p_qp2[6] = "jue";

            p_c2[7] = "错接";
            p_c3[7] = "4040";
            p_c1[7] = "cjjtnlrn";
            p_qp1[7] = "cuoj";
            p_qp2[7] = "jie";

            p_c2[8] = "搓脚";
            p_c3[8] = "4320";
            p_c1[8] = "cjtyyqgj";
            p_qp1[8] = "cuoj";
            p_qp2[8] = "jiao";

            p_c2[9] = "错缴";
            p_c3[9] = "50040";
            p_c1[9] = "cjjsnbrf";
            p_qp1[9] = "cuoj";
            p_qp2[9] = "jiao";

        }
        /// <summary>
        /// Writes four entries under cuok, all starting with 错. p_c3 runs 41, 60, 340, 340, the
        /// same run as cuof1.
        /// </summary>
        public static void cuok1()
        {
            p_c2[0] = "错可";
            p_c3[0] = "41";
            p_c1[0] = "ckjdnjrh";
            p_qp1[0] = "cuok";
            p_qp2[0] = "ke";

            p_c2[1] = "错开";
            p_c3[1] = "60";
            p_c1[1] = "ckjenprs";
            p_qp1[1] = "cuok";
            p_qp2[1] = "kai";

            p_c2[2] = "错看";
            p_c3[2] = "340";
            p_c1[2] = "ckjsnrrh";
            p_qp1[2] = "cuok";
            p_qp2[2] = "kan";

            p_c2[3] = "错扣";
            p_c3[3] = "340";
            p_c1[3] = "ckjtnjrh";
            p_qp1[3] = "cuok";
            p_qp2[3] = "kou";

        }
        /// <summary>
        /// Writes nine entries under cuol. Eight start with 错 and have p_c3 from 41 to 340. The
        /// last, 措拉 at 50320, shares p_qp2 "la" with 错啦 at index 3.
        /// </summary>
        public static void cuol1()
        {
            p_c2[0] = "错了";
            p_c3[0] = "41";
            p_c1[0] = "cljznzrz";
            p_qp1[0] = "cuol";
            p_qp2[0] = "le";

            p_c2[1] = "错乱";
            p_c3[1] = "60";
            p_c1[1] = "cljqnkrv";
            p_qp1[1] = "cuol";
            p_qp2[1] = "luan";

            p_c2[2] = "错落";
            p_c3[2] = "60";
            p_c1[2] = "cljcnsrg";
            p_qp1[2] = "cuol";
            p_qp2[2] = "luo";

            p_c2[3] = "错啦";
            p_c3[3] = "340";
            p_c1[3] = "cljkntrl";
            p_qp1[3] = "cuol";
            p_qp2[3] = "la";

            p_c2[4] = "错链";
            p_c3[4] = "340";
            p_c1[4] = "cljjncrz";
            p_qp1[4] = "cuol";
            p_qp2[4] = "lian";

            p_c2[5] = "错流";
            p_c3[5] = "340";
            p_c1[5] = "cljsntrc";
            p_qp1[5] = "cuol";
            p_qp2[5] = "liu";

            p_c2[6] = "错漏";
            p_c3[6] = "340";
            p_c1[6] = "cljsnsry";
            p_qp1[6] = "cuol";
            p_qp2[6] = "lou";

            p_c2[7] = "错路";
            p_c3[7] = "340";
            p_c1[7] = "cljznfrk";
            p_qp1[7] = "cuol";
            p_qp2[7] = "lu";

            p_c2[8] = "措拉";
            p_c3[8] = "50320";
            p_c1[8] = "clttntrh";
            p_qp1[8] = "cuol";
            p_qp2[8] = "la";

        }
        /// <summary>
        /// Writes five entries under cuom. There is no 41 or 60 entry, so the block starts at 340;
        /// blocks do not all begin at the same p_c3.
        /// </summary>
        public static void cuom1()
        {
            p_c2[0] = "错卖";
            p_c3[0] = "340";
            p_c1[0] = "cmjsnzrt";
            p_qp1[0] = "cuom";
            p_qp2[0] = "mai";

            p_c2[1] = "措美";
            p_c3[1] = "340";
            p_c1[1] = "cmtynzrn";
            p_qp1[1] = "cuom";
            p_qp2[1] = "mei";

            p_c2[2] = "错谬";
            p_c3[2] = "340";
            p_c1[2] = "cmjynyrs";
            p_qp1[2] = "cuom";
            p_qp2[2] = "miu";

            p_c2[3] = "锉磨";
            p_c3[3] = "620";
            p_c1[3] = "cmjmcctk";
            p_qp1[3] = "cuom";
            p_qp2[3] = "mo";

            p_c2[4] = "搓麻";
            p_c3[4] = "4320";
            p_c1[4] = "cmtgymgm";
            p_qp1[4] = "cuom";
            p_qp2[4] = "ma";

        }

        /// <summary>
        /// Writes five entries under cuon. 错拿 and 错那 share p_qp2 "na", and 搓捻 at 54020 ends the
        /// block.
        /// </summary>
        public static void cuon1()
        {
            p_c2[0] = "错你";
            p_c3[0] = "41";
            p_c1[0] = "cnjrndrx";
            p_qp1[0] = "cuon";
            p_qp2[0] = "ni";

            p_c2[1] = "错拿";
            p_c3[1] = "60";
            p_c1[1] = "cnjhnprs";
            p_qp1[1] = "cuon";
            p_qp2[1] = "na";

            p_c2[2] = "错那";
            p_c3[2] = "340";
            p_c1[2] = "cnjdnere";
            p_qp1[2] = "cuon";
            p_qp2[2] = "na";

            p_c2[3] = "错呢";
            p_c3[3] = "340";
            p_c1[3] = "cnjknsrb";
            p_qp1[3] = "cuon";
            p_qp2[3] = "ne";

            p_c2[4] = "搓捻";
            p_c3[4] = "54020";
            p_c1[4] = "cnttyjgx";
            p_qp1[4] = "cuon";
            p_qp2[4] = "nian";

        }
        /// <summary>
        /// Writes four entries under cuop. 搓牌 and 锉坯 tie at 4320 and keep their listed order.
        /// </summary>
        public static void cuop1()
        {
            p_c2[0] = "错判";
            p_c3[0] = "60";
            p_c1[0] = "cpjbnsrz";
            p_qp1[0] = "cuop";
            p_qp2[0] = "pan";

            p_c2[1] = "错配";
            p_c3[1] = "340";
            p_c1[1] = "cpjyngrv";
            p_qp1[1] = "cuop";
            p_qp2[1] = "pei";

            p_c2[2] = "搓牌";
            p_c3[2] = "4320";
            p_c1[2] = "cptpybgq";
            p_qp1[2] = "cuop";
            p_qp2[2] = "pai";

            p_c2[3] = "锉坯";
            p_c3[3] = "4320";
            p_c1[3] = "cpjtcbth";
            p_qp1[3] = "cuop";
            p_qp2[3] = "pi";

        }
        /// <summary>
        /// Writes four entries under cuoq, and it opens with 撮取 at 340 rather than a 错 entry. 错棋 at
        /// 4040 sits before the two 4320 entries.
        /// </summary>
        public static void cuoq1()
        {
            p_c2[0] = "撮取";
            p_c3[0] = "340";
            p_c1[0] = "cqterzqn";
            p_qp1[0] = "cuoq";
            p_qp2[0] = "qu";

            p_c2[1] = "错棋";
            p_c3[1] = "4040";
            p_c1[1] = "cqjmngrb";
            p_qp1[1] = "cuoq";
            p_qp2[1] = "qi";

            p_c2[2] = "措勤";
            p_c3[2] = "4320";
            p_c1[2] = "cqtjnzrp";
            p_qp1[2] = "cuoq";
            p_qp2[2] = "qin";

            p_c2[3] = "搓球";
            p_c3[3] = "4320";
            p_c1[3] = "cqtwysgd";
            p_qp1[3] = "cuoq";
            p_qp2[3] = "qiu";

        }
        /// <summary>
        /// Writes seven entries under cuor. 挫辱 and 挫锐 at 620 fall between 错认 at 340 and the 搓
        /// entries at 4320. "ren" and "ru" each appear twice.
        /// </summary>
        public static void cuor1()
        {
            p_c2[0] = "错人";
            p_c3[0] = "41";
            p_c1[0] = "crjpnnrn";
            p_qp1[0] = "cuor";
            p_qp2[0] = "ren";

            p_c2[1] = "错入";
            p_c3[1] = "60";
            p_c1[1] = "crjpnwrw";
            p_qp1[1] = "cuor";
            p_qp2[1] = "ru";

            p_c2[2] = "错认";
            p_c3[2] = "340";
            p_c1[2] = "crjynprn";
            p_qp1[2] = "cuor";
            p_qp2[2] = "ren";

            p_c2[3] = "挫辱";
            p_c3[3] = "620";
            p_c1[3] = "crtccstd";
            p_qp1[3] = "cuor";
            p_qp2[3] = "ru";

            p_c2[4] = "挫锐";
            p_c3[4] = "620";
            p_c1[4] = "crtjcltx";
            p_qp1[4] = "cuor";
            p_qp2[4] = "rui";

            p_c2[5] = "搓热";
            p_c3[5] = "4320";
            p_c1[5] = "crtzysgd";
            p_qp1[5] = "cuor";
            p_qp2[5] = "re";

            p_c2[6] = "搓揉";
            p_c3[6] = "4320";
            p_c1[6] = "crttymgm";
            p_qp1[6] = "cuor";
            p_qp2[6] = "rou";

        }
        /// <summary>
        /// Writes 11 entries under cuos, with six different first characters: 错, 措, 挫, 搓, 磋 and 厝.
        /// "shi" and "shang" each occur three times, and p_c3 climbs to the six-digit 600040 at
        /// index 10.
        /// </summary>
        public static void cuos1()
        {
            p_c2[0] = "错算";
            p_c3[0] = "60";
            p_c1[0] = "csjznmrc";
            p_qp1[0] = "cuos";
            p_qp2[0] = "suan";

            p_c2[1] = "错杀";
            p_c3[1] = "340";
            p_c1[1] = "csjxncrd";
            p_qp1[1] = "cuos";
            p_qp2[1] = "sha";

            p_c2[2] = "错失";
            p_c3[2] = "340";
            p_c1[2] = "csjbnzrn";
            p_qp1[2] = "cuos";
            p_qp2[2] = "shi";

            p_c2[3] = "错事";
            p_c3[3] = "340";
            p_c1[3] = "csjsnkrj";
            p_qp1[3] = "cuos";
            p_qp2[3] = "shi";

            p_c2[4] = "措施";
            p_c3[4] = "340";
            p_c1[4] = "cstfnbry";
            p_qp1[4] = "cuos";
            p_qp2[4] = "shi";

            p_c2[5] = "挫伤";
            p_c3[5] = "620";
            p_c1[5] = "cstrcbtl";
            p_qp1[5] = "cuos";
            p_qp2[5] = "shang";

            p_c2[6] = "措手";
            p_c3[6] = "620";
            p_c1[6] = "cstpnerz";
            p_qp1[6] = "cuos";
            p_qp2[6] = "shou";

            // 搓手 shares p_qp2 "shou" with 措手 just above it. Its higher p_c3, 4320 against 620,
            // places it after.
            p_c2[7] = "搓手";
            p_c3[7] = "4320";
            p_c1[7] = "cstpyegz";
            p_qp1[7] = "cuos";
            p_qp2[7] = "shou";

            p_c2[8] = "搓丝";
            p_c3[8] = "8020";
            p_c1[8] = "cstvyvgh";
            p_qp1[8] = "cuos";
            p_qp2[8] = "si";

            p_c2[9] = "磋商";
            p_c3[9] = "50320";
            p_c1[9] = "csstylgj";
            p_qp1[9] = "cuos";
            p_qp2[9] = "shang";

            p_c2[10] = "厝上";
            p_c3[10] = "600040";
            p_c1[10] = "cscsnhrh";
            p_qp1[10] = "cuos";
            p_qp2[10] = "shang";

        }
        /// <summary>
        /// Writes seven entries under cuot. 蹉跎 brings z as the third p_c1 letter, and 厝头 at 600320
        /// closes the block.
        /// </summary>
        public static void cuot1()
        {
            p_c2[0] = "错台";
            p_c3[0] = "60";
            p_c1[0] = "ctjmnjrh";
            p_qp1[0] = "cuot";
            p_qp2[0] = "tai";

            p_c2[1] = "错特";
            p_c3[1] = "340";
            p_c1[1] = "ctjnntrc";
            p_qp1[1] = "cuot";
            p_qp2[1] = "te";

            p_c2[2] = "错题";
            p_c3[2] = "340";
            p_c1[2] = "ctjsncrb";
            p_qp1[2] = "cuot";
            p_qp2[2] = "ti";

            p_c2[3] = "错填";
            p_c3[3] = "340";
            p_c1[3] = "ctjtnzrb";
            p_qp1[3] = "cuot";
            p_qp2[3] = "tian";

            p_c2[4] = "错听";
            p_c3[4] = "340";
            p_c1[4] = "ctjkncrs";
            p_qp1[4] = "cuot";
            p_qp2[4] = "ting";

            p_c2[5] = "蹉跎";
            p_c3[5] = "4320";
            p_c1[5] = "ctzzyggb";
            p_qp1[5] = "cuot";
            p_qp2[5] = "tuo";

            p_c2[6] = "厝头";
            p_c3[6] = "600320";
            p_c1[6] = "ctclnzrd";
            p_qp1[6] = "cuot";
            p_qp2[6] = "tou";

        }
        /// <summary>
        /// Writes three entries under cuow, all starting with 错, with p_c3 60, 340, 340. Like cuoa1
        /// and cuoe1 it writes only indices 0 to 2, so any slot above that keeps its earlier
        /// contents.
        /// </summary>
        public static void cuow1()
        {
            p_c2[0] = "错外";
            p_c3[0] = "60";
            p_c1[0] = "cwjxnsrd";
            p_qp1[0] = "cuow";
            p_qp2[0] = "wai";

            p_c2[1] = "错位";
            p_c3[1] = "340";
            p_c1[1] = "cwjrntrh";
            p_qp1[1] = "cuow";
            p_qp2[1] = "wei";

            p_c2[2] = "错误";
            p_c3[2] = "340";
            p_c1[2] = "cwjynkrt";
            p_qp1[2] = "cuow";
            p_qp2[2] = "wu";

        }
    }
}
