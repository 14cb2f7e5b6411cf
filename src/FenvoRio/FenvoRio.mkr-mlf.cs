/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, using one
 * static method per three-letter prefix. A call with n entries overwrites slots 0 to n−1, and slot
 * i in every array describes the same word: p_c2 holds the word, p_c1 an eight-letter code that
 * starts with the prefix, p_c3 a number kept as text, p_qp1 the prefix itself and p_qp2 the pinyin
 * of the word's second character. The methods share only these arrays, so whichever runs last
 * decides the contents of the slots it writes. In each method, entries run in ascending numeric
 * p_c3 order, and entries with equal p_c3 run in ascending p_c1 order.
 */
using System.Windows.Forms;
using System.Xml;              //XML读写
using System.IO;               //目录文件操作
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {



        /// <summary>
        /// Loads the nine "mkr" entries into slots 0 to 8: six with p_c3 "340", then three with
        /// "620". The arrays need a length of at least 9. If one is shorter, the first out-of-range
        /// assignment throws IndexOutOfRangeException, and the slots already written stay changed.
        /// Slots from 9 upward are not touched, so after a longer fill such as mlc1 they still hold
        /// that method's words. Anything reading the table after this call must stop at index 8.
        /// </summary>
        public static void mkr1()
        {
            // Each group of five assignments is one record, and all five must use the same index
            // or a word would be paired with another record's code and pinyin. Here 们靠 gets p_qp2
            // "kao", the reading of its second character 靠, and p_qp1 "mkr", which matches the
            // first three letters of its code.
            p_c2[0] = "们靠";
            p_c1[0] = "mkrgdszs";
            p_c3[0] = "340";
            p_qp1[0] = "mkr";
            p_qp2[0] = "kao";

            p_c2[1] = "明科";
            p_c1[1] = "mkrhjles";
            p_c3[1] = "340";
            p_qp1[1] = "mkr";
            p_qp2[1] = "ke";

            p_c2[2] = "曼科";
            p_c1[2] = "mkrhwlys";
            p_c3[2] = "340";
            p_qp1[2] = "mkr";
            p_qp2[2] = "ke";

            p_c2[3] = "明凯";
            p_c1[3] = "mkrqjpew";
            p_c3[3] = "340";
            p_qp1[3] = "mkr";
            p_qp2[3] = "kai";

            p_c2[4] = "曼昆";
            p_c1[4] = "mkrrwbyb";
            p_c3[4] = "340";
            p_qp1[4] = "mkr";
            p_qp2[4] = "kun";

            p_c2[5] = "冒口";
            p_c1[5] = "mkrsrzhh";
            p_c3[5] = "340";
            p_qp1[5] = "mkr";
            p_qp2[5] = "kou";

            p_c2[6] = "明康";
            p_c1[6] = "mkrgjjes";
            // The p_c3 value steps from "340" to "620" here, and p_c1 ordering starts over inside
            // the new group. So mkrgjjes comes after mkrsrzhh even though 'g' sorts before 's',
            // because 620 is larger than 340.
            p_c3[6] = "620";
            p_qp1[6] = "mkr";
            p_qp2[6] = "kang";

            p_c2[7] = "曼卡";
            p_c1[7] = "mkrswsyd";
            p_c3[7] = "620";
            p_qp1[7] = "mkr";
            p_qp2[7] = "ka";

            p_c2[8] = "明快";
            p_c1[8] = "mkrxjger";
            p_c3[8] = "620";
            p_qp1[8] = "mkr";
            p_qp2[8] = "kuai";




        }


        /// <summary>
        /// Loads the twenty "mks" entries into slots 0 to 19, so every array must hold at least 20
        /// elements. The groups run four "60", then six "340", then eight "620", then two "50320".
        /// Slots from 20 upward keep whatever an earlier fill left there.
        /// </summary>
        public static void mks1()
        {
            p_c2[0] = "没开";
            p_c1[0] = "mksejpys";
            // The first four records share p_c3 "60" and are ordered by code: mksejpys, mksljhyw,
            // mkssjzyh, mksxjeys, with fourth letters e, l, s and x ascending.
            p_c3[0] = "60";
            p_qp1[0] = "mks";
            p_qp2[0] = "kai";

            p_c2[1] = "没考";
            p_c1[1] = "mksljhyw";
            p_c3[1] = "60";
            p_qp1[1] = "mks";
            p_qp2[1] = "kao";

            p_c2[2] = "没口";
            p_c1[2] = "mkssjzyh";
            p_c3[2] = "60";
            p_qp1[2] = "mks";
            p_qp2[2] = "kou";

            p_c2[3] = "没空";
            p_c1[3] = "mksxjeys";
            p_c3[3] = "60";
            p_qp1[3] = "mks";
            p_qp2[3] = "kong";

            p_c2[4] = "没哭";
            p_c1[4] = "mkskjkyq";
            // The "340" group begins here, and its p_c1 ordering starts over: mkskjkyq follows
            // mksxjeys because the group value rises from 60 to 340.
            p_c3[4] = "340";
            p_qp1[4] = "mks";
            p_qp2[4] = "ku";

            p_c2[5] = "木框";
            p_c1[5] = "mksmpfnw";
            p_c3[5] = "340";
            p_qp1[5] = "mks";
            p_qp2[5] = "kuang";

            p_c2[6] = "满口";
            p_c1[6] = "mkssczlh";
            p_c3[6] = "340";
            p_qp1[6] = "mks";
            p_qp2[6] = "kou";

            p_c2[7] = "没看";
            p_c1[7] = "mkssjryh";
            p_c3[7] = "340";
            p_qp1[7] = "mks";
            p_qp2[7] = "kan";

            p_c2[8] = "木空";
            p_c1[8] = "mksxpens";
            p_c3[8] = "340";
            p_qp1[8] = "mks";
            p_qp2[8] = "kong";

            p_c2[9] = "卖空";
            p_c1[9] = "mksxzets";
            p_c3[9] = "340";
            p_qp1[9] = "mks";
            p_qp2[9] = "kong";

            p_c2[10] = "满客";
            p_c1[10] = "mksgcflk";
            p_c3[10] = "620";
            p_qp1[10] = "mks";
            p_qp2[10] = "ke";

            p_c2[11] = "木刻";
            p_c1[11] = "mkshpsnz";
            p_c3[11] = "620";
            p_qp1[11] = "mks";
            p_qp2[11] = "ke";

            p_c2[12] = "木壳";
            p_c1[12] = "mksspgnj";
            p_c3[12] = "620";
            p_qp1[12] = "mks";
            p_qp2[12] = "ke";

            p_c2[13] = "木卡";
            p_c1[13] = "mksspsnd";
            p_c3[13] = "620";
            p_qp1[13] = "mks";
            p_qp2[13] = "ka";

            p_c2[14] = "木块";
            p_c1[14] = "mkstpgnr";
            p_c3[14] = "620";
            p_qp1[14] = "mks";
            p_qp2[14] = "kuai";

            p_c2[15] = "木扣";
            p_c1[15] = "mkstpjnh";
            p_c3[15] = "620";
            p_qp1[15] = "mks";
            p_qp2[15] = "kou";

            p_c2[16] = "满快";
            p_c1[16] = "mksxcglr";
            p_c3[16] = "620";
            p_qp1[16] = "mks";
            p_qp2[16] = "kuai";

            p_c2[17] = "木筷";
            p_c1[17] = "mkszpxng";
            p_c3[17] = "620";
            p_qp1[17] = "mks";
            p_qp2[17] = "kuai";

            p_c2[18] = "满眶";
            p_c1[18] = "mksmcflw";
            // The p_c3 values are strings, so their order holds only when read as numbers. "50320"
            // follows "620" numerically, but an ordinal string comparison would put "50320" first
            // because '5' sorts before '6'. Any sort or range test on p_c3 must parse the text
            // first.
            p_c3[18] = "50320";
            p_qp1[18] = "mks";
            p_qp2[18] = "kuang";

            p_c2[19] = "木坑";
            p_c1[19] = "mkstptnj";
            p_c3[19] = "50320";
            p_qp1[19] = "mks";
            p_qp2[19] = "keng";


            
        }


        /// <summary>
        /// Writes a single "mkv" entry into slot 0 and nothing else. Slots 1 and upward keep the
        /// records of whichever fill ran before, for example up to slot 38 after mlc1. A reader
        /// must therefore treat only index 0 as belonging to "mkv" after this call.
        /// </summary>
        public static void mkv1()
        {
            p_c2[0] = "母扣";
            p_c1[0] = "mkvtzjlh";
            p_c3[0] = "620";
            p_qp1[0] = "mkv";
            p_qp2[0] = "kou";


        }


        /// <summary>
        /// Loads nine "mkw" entries into slots 0 to 8: one "60", one "321", four "340" and three
        /// "620". The arrays must hold at least 9 elements, and slots 9 and upward are left
        /// unchanged.
        /// </summary>
        public static void mkw1()
        {
            p_c2[0] = "盲控";
            p_c1[0] = "mkwtrxhg";
            p_c3[0] = "60";
            p_qp1[0] = "mkw";
            p_qp2[0] = "kong";

            p_c2[1] = "玛可";
            p_c1[1] = "mkwdzjhh";
            // The only "321" record of this prefix sits between the "60" and "340" records, which
            // keeps p_c3 ascending as numbers: 60 < 321 < 340.
            p_c3[1] = "321";
            p_qp1[1] = "mkw";
            p_qp2[1] = "ke";

            p_c2[2] = "迈开";
            p_c1[2] = "mkwedpws";
            p_c3[2] = "340";
            p_qp1[2] = "mkw";
            p_qp2[2] = "kai";

            p_c2[3] = "迈克";
            p_c1[3] = "mkwgdpwv";
            p_c3[3] = "340";
            p_qp1[3] = "mkw";
            p_qp2[3] = "ke";

            p_c2[4] = "玛克";
            p_c1[4] = "mkwgzphv";
            p_c3[4] = "340";
            p_qp1[4] = "mkw";
            p_qp2[4] = "ke";

            p_c2[5] = "盲孔";
            p_c1[5] = "mkwlrthv";
            p_c3[5] = "340";
            p_qp1[5] = "mkw";
            p_qp2[5] = "kong";

            p_c2[6] = "迈康";
            p_c1[6] = "mkwgdjws";
            p_c3[6] = "620";
            p_qp1[6] = "mkw";
            p_qp2[6] = "kang";

            p_c2[7] = "迈孔";
            p_c1[7] = "mkwldtwv";
            p_c3[7] = "620";
            p_qp1[7] = "mkw";
            p_qp2[7] = "kong";

            p_c2[8] = "玛卡";
            p_c1[8] = "mkwszshd";
            p_c3[8] = "620";
            p_qp1[8] = "mkw";
            p_qp2[8] = "ka";
        }


        /// <summary>
        /// Writes two "mkx" entries into slots 0 and 1, both with p_c3 "340". Their order comes
        /// from p_c1 alone: mkxljhhw precedes mkxxjehs because 'l' sorts before 'x'. Every slot
        /// from 2 upward keeps earlier contents.
        /// </summary>
        public static void mkx1()
        {
            p_c2[0] = "名考";
            p_c1[0] = "mkxljhhw";
            p_c3[0] = "340";
            p_qp1[0] = "mkx";
            p_qp2[0] = "kao";

            p_c2[1] = "名空";
            p_c1[1] = "mkxxjehs";
            p_c3[1] = "340";
            p_qp1[1] = "mkx";
            p_qp2[1] = "kong";
        }


        /// <summary>
        /// Loads eleven "mky" entries into slots 0 to 10: one "41", two "60", four "340" and four
        /// "620". The arrays need at least 11 elements.
        /// </summary>
        public static void mky1()
        {
            p_c2[0] = "美可";
            p_c1[0] = "mkydzjnh";
            p_c3[0] = "41";
            p_qp1[0] = "mky";
            p_qp2[0] = "ke";

            p_c2[1] = "美克";
            p_c1[1] = "mkygzpnv";
            p_c3[1] = "60";
            p_qp1[1] = "mky";
            p_qp2[1] = "ke";

            p_c2[2] = "美凯";
            p_c1[2] = "mkyqzpnw";
            p_c3[2] = "60";
            p_qp1[2] = "mky";
            p_qp2[2] = "kai";

            p_c2[3] = "美葵";
            p_c1[3] = "mkyczbnt";
            p_c3[3] = "340";
            p_qp1[3] = "mky";
            p_qp2[3] = "kui";

            p_c2[4] = "美康";
            p_c1[4] = "mkygzjns";
            p_c3[4] = "340";
            p_qp1[4] = "mky";
            p_qp2[4] = "kang";

            p_c2[5] = "美刻";
            p_c1[5] = "mkyhzsnz";
            p_c3[5] = "340";
            p_qp1[5] = "mky";
            p_qp2[5] = "ke";

            p_c2[6] = "美卡";
            p_c1[6] = "mkyszsnd";
            p_c3[6] = "340";
            p_qp1[6] = "mky";
            p_qp2[6] = "ka";

            // Records under one prefix need not share a first character. From here 脉, 膜 and 蛮
            // appear while p_qp1 stays "mky", because the grouping follows the code's first three
            // letters rather than the leading character.
            p_c2[7] = "脉宽";
            p_c1[7] = "mkygdcsj";
            p_c3[7] = "620";
            p_qp1[7] = "mky";
            p_qp2[7] = "kuan";

            p_c2[8] = "膜壳";
            p_c1[8] = "mkyscgdj";
            p_c3[8] = "620";
            p_qp1[8] = "mky";
            p_qp2[8] = "ke";

            p_c2[9] = "脉矿";
            p_c1[9] = "mkysdtsp";
            p_c3[9] = "620";
            p_qp1[9] = "mky";
            p_qp2[9] = "kuang";

            p_c2[10] = "蛮快";
            p_c1[10] = "mkyxzgdr";
            p_c3[10] = "620";
            p_qp1[10] = "mky";
            p_qp2[10] = "kuai";
            
        }


        /// <summary>
        /// Loads twenty "mkz" entries into slots 0 to 19. The groups are one "41", four "60", ten
        /// "340" and two "620", then single records with "4040", "50040" and "50320". The arrays
        /// need at least 20 elements.
        /// </summary>
        public static void mkz1()
        {
            p_c2[0] = "马可";
            p_c1[0] = "mkzdwjhh";
            p_c3[0] = "41";
            p_qp1[0] = "mkz";
            p_qp2[0] = "ke";

            p_c2[1] = "马克";
            p_c1[1] = "mkzgwphv";
            p_c3[1] = "60";
            p_qp1[1] = "mkz";
            p_qp2[1] = "ke";

            p_c2[2] = "马科";
            p_c1[2] = "mkzhwlhs";
            p_c3[2] = "60";
            p_qp1[2] = "mkz";
            p_qp2[2] = "ke";

            p_c2[3] = "马凯";
            p_c1[3] = "mkzqwphw";
            p_c3[3] = "60";
            p_qp1[3] = "mkz";
            p_qp2[3] = "kai";

            p_c2[4] = "马口";
            p_c1[4] = "mkzswzhh";
            p_c3[4] = "60";
            p_qp1[4] = "mkz";
            p_qp2[4] = "kou";

            p_c2[5] = "马康";
            p_c1[5] = "mkzgwjhs";
            // The ten-record "340" group runs from slot 5 to slot 14 in p_c1 order: mkzgwjhs,
            // mkzjwshj, mkzlwthv and so on, up to mkzywghc.
            p_c3[5] = "340";
            p_qp1[5] = "mkz";
            p_qp2[5] = "kang";

            p_c2[6] = "马铠";
            p_c1[6] = "mkzjwshj";
            p_c3[6] = "340";
            p_qp1[6] = "mkz";
            p_qp2[6] = "kai";

            p_c2[7] = "马孔";
            p_c1[7] = "mkzlwthv";
            p_c3[7] = "340";
            p_qp1[7] = "mkz";
            p_qp2[7] = "kong";

            p_c2[8] = "孟口";
            p_c1[8] = "mkzskzdh";
            p_c3[8] = "340";
            p_qp1[8] = "mkz";
            p_qp2[8] = "kou";

            p_c2[9] = "马卡";
            p_c1[9] = "mkzswshd";
            p_c3[9] = "340";
            p_qp1[9] = "mkz";
            p_qp2[9] = "ka";

            p_c2[10] = "马扩";
            p_c1[10] = "mkztwthp";
            p_c3[10] = "340";
            p_qp1[10] = "mkz";
            p_qp2[10] = "kuo";

            p_c2[11] = "买空";
            p_c1[11] = "mkzxleds";
            p_c3[11] = "340";
            p_qp1[11] = "mkz";
            p_qp2[11] = "kong";

            p_c2[12] = "马快";
            p_c1[12] = "mkzxwghr";
            p_c3[12] = "340";
            p_qp1[12] = "mkz";
            p_qp2[12] = "kuai";

            p_c2[13] = "马恺";
            p_c1[13] = "mkzxwshj";
            p_c3[13] = "340";
            p_qp1[13] = "mkz";
            p_qp2[13] = "kai";

            p_c2[14] = "马裤";
            p_c1[14] = "mkzywghc";
            p_c3[14] = "340";
            p_qp1[14] = "mkz";
            p_qp2[14] = "ku";

            p_c2[15] = "买款";
            p_c1[15] = "mkzslsdq";
            p_c3[15] = "620";
            p_qp1[15] = "mkz";
            p_qp2[15] = "kuan";

            p_c2[16] = "买矿";
            p_c1[16] = "mkzsltdp";
            p_c3[16] = "620";
            p_qp1[16] = "mkz";
            p_qp2[16] = "kuang";

            p_c2[17] = "马珂";
            p_c1[17] = "mkzwwdhk";
            // The last three records each carry a distinct p_c3, ascending numerically as 4040 <
            // 50040 < 50320, so each forms its own one-record group.
            p_c3[17] = "4040";
            p_qp1[17] = "mkz";
            p_qp2[17] = "ke";

            p_c2[18] = "马坑";
            p_c1[18] = "mkztwthj";
            p_c3[18] = "50040";
            p_qp1[18] = "mkz";
            p_qp2[18] = "keng";

            p_c2[19] = "孟轲";
            p_c1[19] = "mkzckddk";
            p_c3[19] = "50320";
            p_qp1[19] = "mkz";
            p_qp2[19] = "ke";
            
        }


        /// <summary>
        /// Loads five "mlb" entries into slots 0 to 4: two "60" and three "340". p_qp2 "liang"
        /// appears on both 每两 and 每辆, so p_qp2 is not unique within a prefix. A lookup by p_qp1
        /// plus p_qp2 can match more than one slot.
        /// </summary>
        public static void mlb1()
        {
            p_c2[0] = "每两";
            p_c1[0] = "mlbbvpln";
            p_c3[0] = "60";
            p_qp1[0] = "mlb";
            p_qp2[0] = "liang";

            p_c2[1] = "每类";
            p_c1[1] = "mlbmvzln";
            p_c3[1] = "60";
            p_qp1[1] = "mlb";
            p_qp2[1] = "lei";

            p_c2[2] = "每辆";
            p_c1[2] = "mlbcvblr";
            p_c3[2] = "340";
            p_qp1[2] = "mlb";
            p_qp2[2] = "liang";

            p_c2[3] = "每轮";
            p_c1[3] = "mlbcvrlb";
            p_c3[3] = "340";
            p_qp1[3] = "mlb";
            p_qp2[3] = "lun";

            p_c2[4] = "每六";
            p_c1[4] = "mlbtvpld";
            p_c3[4] = "340";
            p_qp1[4] = "mlb";
            p_qp2[4] = "liu";

        }


        /// <summary>
        /// Loads thirty-nine "mlc" entries into slots 0 to 38, the largest fill in this set, so
        /// every array must hold at least 39 elements. The groups are two "60", six "340", thirteen
        /// "620", one "4021", five "4040", seven "4320", two "50040" and three "50320":
        /// 2+6+13+1+5+7+2+3 = 39.
        /// </summary>
        public static void mlc1()
        {
            p_c2[0] = "莫乐";
            p_c1[0] = "mlcfrzdb";
            p_c3[0] = "60";
            p_qp1[0] = "mlc";
            p_qp2[0] = "le";

            p_c2[1] = "莫里";
            p_c1[1] = "mlcjrhdh";
            p_c3[1] = "60";
            p_qp1[1] = "mlc";
            p_qp2[1] = "li";

            p_c2[2] = "莫劳";
            p_c1[2] = "mlccrgdl";
            p_c3[2] = "340";
            p_qp1[2] = "mlc";
            p_qp2[2] = "lao";

            p_c2[3] = "茅庐";
            p_c1[3] = "mlcgmdps";
            p_c3[3] = "340";
            p_qp1[3] = "mlc";
            p_qp2[3] = "lu";

            p_c2[4] = "莫利";
            p_c1[4] = "mlchrsdz";
            p_c3[4] = "340";
            p_qp1[4] = "mlc";
            p_qp2[4] = "li";

            p_c2[5] = "莫罗";
            p_c1[5] = "mlcwrddd";
            p_c3[5] = "340";
            p_qp1[5] = "mlc";
            p_qp2[5] = "luo";

            p_c2[6] = "莫琳";
            p_c1[6] = "mlcwrmdm";
            p_c3[6] = "340";
            p_qp1[6] = "mlc";
            p_qp2[6] = "lin";

            p_c2[7] = "莫雷";
            p_c1[7] = "mlcyrrds";
            p_c3[7] = "340";
            p_qp1[7] = "mlc";
            p_qp2[7] = "lei";

            p_c2[8] = "茉莉";
            p_c1[8] = "mlccehxd";
            // The thirteen-record "620" group starts here and spans slots 8 to 20. Its codes
            // ascend from mlccehxd to mlcyxrkm, with mlccxdkm before mlccxdks because 'm' sorts
            // before 's' in the last letter.
            p_c3[8] = "620";
            p_qp1[8] = "mlc";
            p_qp2[8] = "li";

            p_c2[9] = "苗龄";
            p_c1[9] = "mlccrrsm";
            p_c3[9] = "620";
            p_qp1[9] = "mlc";
            p_qp2[9] = "ling";

            p_c2[10] = "茗蓝";
            p_c1[10] = "mlccxdkm";
            p_c3[10] = "620";
            p_qp1[10] = "mlc";
            p_qp2[10] = "lan";

            p_c2[11] = "茗芦";
            p_c1[11] = "mlccxdks";
            p_c3[11] = "620";
            p_qp1[11] = "mlc";
            p_qp2[11] = "lu";

            p_c2[12] = "茂良";
            p_c1[12] = "mlcdgjpy";
            p_c3[12] = "620";
            p_qp1[12] = "mlc";
            p_qp2[12] = "liang";

            p_c2[13] = "茗朗";
            p_c1[13] = "mlcdxjky";
            p_c3[13] = "620";
            p_qp1[13] = "mlc";
            p_qp2[13] = "lang";

            p_c2[14] = "茂林";
            p_c1[14] = "mlcmgcpn";
            p_c3[14] = "620";
            p_qp1[14] = "mlc";
            p_qp2[14] = "lin";

            p_c2[15] = "莽林";
            p_c1[15] = "mlcmqccn";
            p_c3[15] = "620";
            p_qp1[15] = "mlc";
            p_qp2[15] = "lin";

            p_c2[16] = "茗楼";
            p_c1[16] = "mlcmxmkn";
            p_c3[16] = "620";
            p_qp1[16] = "mlc";
            p_qp2[16] = "lou";

            p_c2[17] = "苗岭";
            p_c1[17] = "mlcsrrsm";
            p_c3[17] = "620";
            p_qp1[17] = "mlc";
            p_qp2[17] = "ling";

            p_c2[18] = "茗立";
            p_c1[18] = "mlctxlkh";
            p_c3[18] = "620";
            p_qp1[18] = "mlc";
            p_qp2[18] = "li";

            p_c2[19] = "苗栗";
            p_c1[19] = "mlcxrcsn";
            p_c3[19] = "620";
            p_qp1[19] = "mlc";
            p_qp2[19] = "li";

            p_c2[20] = "茗羚";
            p_c1[20] = "mlcyxrkm";
            p_c3[20] = "620";
            p_qp1[20] = "mlc";
            p_qp2[20] = "ling";

            p_c2[21] = "蒙了";
            p_c1[21] = "mlczgzsz";
            // The single "4021" record sits between the "620" and "4040" groups, since numerically
            // 620 < 4021 < 4040.
            p_c3[21] = "4021";
            p_qp1[21] = "mlc";
            p_qp2[21] = "le";

            p_c2[22] = "莫莱";
            p_c1[22] = "mlccrwdl";
            p_c3[22] = "4040";
            p_qp1[22] = "mlc";
            p_qp2[22] = "lai";

            p_c2[23] = "蒙乐";
            p_c1[23] = "mlcfgzsb";
            p_c3[23] = "4040";
            p_qp1[23] = "mlc";
            p_qp2[23] = "le";

            p_c2[24] = "莫伦";
            p_c1[24] = "mlcrrrdb";
            p_c3[24] = "4040";
            p_qp1[24] = "mlc";
            p_qp2[24] = "lun";

            p_c2[25] = "莫仑";
            p_c1[25] = "mlcrrvdp";
            p_c3[25] = "4040";
            p_qp1[25] = "mlc";
            p_qp2[25] = "lun";

            p_c2[26] = "蒙来";
            p_c1[26] = "mlcwgdsd";
            p_c3[26] = "4040";
            p_qp1[26] = "mlc";
            p_qp2[26] = "lai";

            p_c2[27] = "螟蛉";
            p_c1[27] = "mlccgrlm";
            // The "4320" group runs from slot 27 to slot 33. Several p_qp2 values here also appear
            // earlier in the method ("ling", "li", "lou"), so a syllable alone does not identify a
            // slot.
            p_c3[27] = "4320";
            p_qp1[27] = "mlc";
            p_qp2[27] = "ling";

            p_c2[28] = "茂隆";
            p_c1[28] = "mlcegfps";
            p_c3[28] = "4320";
            p_qp1[28] = "mlc";
            p_qp2[28] = "long";

            p_c2[29] = "茂陵";
            p_c1[29] = "mlcegtpf";
            p_c3[29] = "4320";
            p_qp1[29] = "mlc";
            p_qp2[29] = "ling";

            p_c2[30] = "蒙利";
            p_c1[30] = "mlchgssz";
            p_c3[30] = "4320";
            p_qp1[30] = "mlc";
            p_qp2[30] = "li";

            p_c2[31] = "茅麓";
            p_c1[31] = "mlclmgpb";
            p_c3[31] = "4320";
            p_qp1[31] = "mlc";
            p_qp2[31] = "lu";

            p_c2[32] = "蒙楼";
            p_c1[32] = "mlcmgmsn";
            p_c3[32] = "4320";
            p_qp1[32] = "mlc";
            p_qp2[32] = "lou";

            p_c2[33] = "苗磊";
            p_c1[33] = "mlcsrsss";
            p_c3[33] = "4320";
            p_qp1[33] = "mlc";
            p_qp2[33] = "lei";

            p_c2[34] = "莫洛";
            p_c1[34] = "mlcsrfdk";
            p_c3[34] = "50040";
            p_qp1[34] = "mlc";
            p_qp2[34] = "luo";

            p_c2[35] = "莫拉";
            p_c1[35] = "mlctrtdh";
            p_c3[35] = "50040";
            p_qp1[35] = "mlc";
            p_qp2[35] = "la";

            p_c2[36] = "茅粮";
            p_c1[36] = "mlcmmdpg";
            p_c3[36] = "50320";
            p_qp1[36] = "mlc";
            p_qp2[36] = "liang";

            p_c2[37] = "茉拉";
            p_c1[37] = "mlctetxh";
            p_c3[37] = "50320";
            p_qp1[37] = "mlc";
            p_qp2[37] = "la";

            p_c2[38] = "蔓箩";
            p_c1[38] = "mlczrwyx";
            p_c3[38] = "50320";
            p_qp1[38] = "mlc";
            p_qp2[38] = "luo";
            
        }


        /// <summary>
        /// Loads fifteen "mld" entries into slots 0 to 14: one "41", one "321", five "340", seven
        /// "620" and one "4320". The arrays need at least 15 elements.
        /// </summary>
        public static void mld1()
        {
            p_c2[0] = "免了";
            p_c1[0] = "mldzkzez";
            p_c3[0] = "41";
            p_qp1[0] = "mld";
            p_qp2[0] = "le";

            p_c2[1] = "门了";
            p_c1[1] = "mldzszzz";
            p_c3[1] = "321";
            p_qp1[1] = "mld";
            p_qp2[1] = "le";

            p_c2[2] = "免礼";
            p_c1[2] = "mlddkzev";
            p_c3[2] = "340";
            p_qp1[2] = "mld";
            p_qp2[2] = "li";

            p_c2[3] = "门联";
            p_c1[3] = "mldeslzt";
            p_c3[3] = "340";
            p_qp1[3] = "mld";
            p_qp2[3] = "lian";

            p_c2[4] = "门里";
            p_c1[4] = "mldjshzh";
            p_c3[4] = "340";
            p_qp1[4] = "mld";
            p_qp2[4] = "li";

            p_c2[5] = "门类";
            p_c1[5] = "mldmszzn";
            p_c3[5] = "340";
            p_qp1[5] = "mld";
            p_qp2[5] = "lei";

            p_c2[6] = "门来";
            p_c1[6] = "mldwsdzd";
            p_c3[6] = "340";
            p_qp1[6] = "mld";
            p_qp2[6] = "lai";

            p_c2[7] = "门铃";
            p_c1[7] = "mldjsrzm";
            p_c3[7] = "620";
            p_qp1[7] = "mld";
            p_qp2[7] = "ling";

            p_c2[8] = "门料";
            p_c1[8] = "mldmslzs";
            p_c3[8] = "620";
            p_qp1[8] = "mld";
            p_qp2[8] = "liao";

            p_c2[9] = "门楼";
            p_c1[9] = "mldmsmzn";
            p_c3[9] = "620";
            p_qp1[9] = "mld";
            p_qp2[9] = "lou";

            p_c2[10] = "门帘";
            p_c1[10] = "mldxsjzs";
            p_c3[10] = "620";
            p_qp1[10] = "mld";
            p_qp2[10] = "lian";

            p_c2[11] = "门论";
            p_c1[11] = "mldysrzb";
            p_c3[11] = "620";
            p_qp1[11] = "mld";
            p_qp2[11] = "lun";

            // 门论 and 门脸 have codes that differ only in the last letter, mldysrzb and mldysrze, so
            // the tie inside the "620" group is settled there: 'b' before 'e' puts 门论 in slot 11.
            p_c2[12] = "门脸";
            p_c1[12] = "mldysrze";
            p_c3[12] = "620";
            p_qp1[12] = "mld";
            p_qp2[12] = "lian";

            p_c2[13] = "门路";
            p_c1[13] = "mldzsfzk";
            p_c3[13] = "620";
            p_qp1[13] = "mld";
            p_qp2[13] = "lu";

            p_c2[14] = "门廊";
            p_c1[14] = "mldgsdze";
            p_c3[14] = "4320";
            p_qp1[14] = "mld";
            p_qp2[14] = "lang";
            
            
        }


        /// <summary>
        /// Loads eleven "mle" entries into slots 0 to 10: two "60", one "321", five "340" and three
        /// "620". The arrays need at least 11 elements.
        /// </summary>
        public static void mle1()
        {
            p_c2[0] = "面来";
            p_c1[0] = "mlewedhd";
            p_c3[0] = "60";
            p_qp1[0] = "mle";
            p_qp2[0] = "lai";

            p_c2[1] = "面力";
            p_c1[1] = "mlezephp";
            p_c3[1] = "60";
            p_qp1[1] = "mle";
            p_qp2[1] = "li";

            p_c2[2] = "末了";
            p_c1[2] = "mlezszbz";
            p_c3[2] = "321";
            p_qp1[2] = "mle";
            p_qp2[2] = "le";

            p_c2[3] = "面蜡";
            p_c1[3] = "mlecenhr";
            p_c3[3] = "340";
            p_qp1[3] = "mle";
            p_qp2[3] = "la";

            p_c2[4] = "面临";
            p_c1[4] = "mledebhk";
            p_c3[4] = "340";
            p_qp1[4] = "mle";
            p_qp2[4] = "lin";

            p_c2[5] = "面料";
            p_c1[5] = "mlemelhs";
            p_c3[5] = "340";
            p_qp1[5] = "mle";
            p_qp2[5] = "liao";

            p_c2[6] = "面理";
            p_c1[6] = "mlewejhe";
            p_c3[6] = "340";
            p_qp1[6] = "mle";
            p_qp2[6] = "li";

            p_c2[7] = "面露";
            p_c1[7] = "mleyezhg";
            p_c3[7] = "340";
            p_qp1[7] = "mle";
            p_qp2[7] = "lu";

            p_c2[8] = "末流";
            p_c1[8] = "mlesstbc";
            p_c3[8] = "620";
            p_qp1[8] = "mle";
            p_qp2[8] = "liu";

            // 陌路 and 末路 share p_qp2 "lu" and p_c3 "620" but have different codes, mlezcfrk and
            // mlezsfbk. The 'c' versus 's' at the fifth letter orders them.
            p_c2[9] = "陌路";
            p_c1[9] = "mlezcfrk";
            p_c3[9] = "620";
            p_qp1[9] = "mle";
            p_qp2[9] = "lu";

            p_c2[10] = "末路";
            p_c1[10] = "mlezsfbk";
            p_c3[10] = "620";
            p_qp1[10] = "mle";
            p_qp2[10] = "lu";
        }


        /// <summary>
        /// Loads ten "mlf" entries into slots 0 to 9: two "340", five "620", two "4320" and one
        /// "50040". The arrays need at least 10 elements, and slots 10 and upward keep earlier
        /// contents.
        /// </summary>
        public static void mlf1()
        {
            p_c2[0] = "麦乐";
            p_c1[0] = "mlffpzyb";
            p_c3[0] = "340";
            p_qp1[0] = "mlf";
            p_qp2[0] = "le";

            p_c2[1] = "麦类";
            p_c1[1] = "mlfmpzyn";
            p_c3[1] = "340";
            p_qp1[1] = "mlf";
            p_qp2[1] = "lei";

            p_c2[2] = "麦朗";
            p_c1[2] = "mlfdpjyy";
            p_c3[2] = "620";
            p_qp1[2] = "mlf";
            p_qp2[2] = "lang";

            p_c2[3] = "麦利";
            p_c1[3] = "mlfhpsyz";
            p_c3[3] = "620";
            p_qp1[3] = "mlf";
            p_qp2[3] = "li";

            p_c2[4] = "麦粒";
            p_c1[4] = "mlfmptyh";
            p_c3[4] = "620";
            p_qp1[4] = "mlf";
            p_qp2[4] = "li";

            p_c2[5] = "麦浪";
            p_c1[5] = "mlfspdyg";
            p_c3[5] = "620";
            p_qp1[5] = "mlf";
            p_qp2[5] = "lang";

            p_c2[6] = "麦琳";
            p_c1[6] = "mlfwpmym";
            p_c3[6] = "620";
            p_qp1[6] = "mlf";
            p_qp2[6] = "lin";

            p_c2[7] = "麦隆";
            p_c1[7] = "mlfepfys";
            p_c3[7] = "4320";
            p_qp1[7] = "mlf";
            p_qp2[7] = "long";

            p_c2[8] = "麦寮";
            p_c1[8] = "mlfgpdyx";
            p_c3[8] = "4320";
            p_qp1[8] = "mlf";
            p_qp2[8] = "liao";

            p_c2[9] = "贸粮";
            p_c1[9] = "mlfmddbg";
            // Slot 9 is the last one this method writes, and "50040" is its largest p_c3. After
            // this call, a reader of the arrays must stop at index 9.
            p_c3[9] = "50040";
            p_qp1[9] = "mlf";
            p_qp2[9] = "liang";
        }






     }
}
