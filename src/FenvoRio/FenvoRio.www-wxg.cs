/*
 * Fills five shared static string arrays of the partial class with a table of two-character
 * Chinese words, one static method per three-letter group. Each entry i is written as a parallel
 * row: p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter key whose first
 * three letters repeat the group, p_qp1[i] the group itself, and p_qp2[i] the romanized syllable
 * of the word's second character. Every method starts again at index 0, so each call overwrites
 * the rows of whichever group was loaded before. Nothing here clears or counts the rows past a
 * method's own last index.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 18 rows of group www into indexes 0 to 17, so each of the five arrays must
        /// hold at least 18 slots. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, with the earlier rows already stored. Rows run in ascending
        /// numeric order of p_c3 (60, 321, 340, 620, 4040, 4320, 8020, 50021, 50040), and rows with
        /// the same p_c3 are in ascending order of p_c1. Inserting a row while keeping both orders
        /// means shifting every later index.
        /// </summary>
        public static void www1()
        {
            // Row 0 traced across its five writes: word 玩完, p_c3 60, key wwwgeeee, group www, and
            // second syllable wan, the reading of 完. The same five-field pattern repeats for every
            // later index in every method.
            p_c2[0] = "玩完";
            // p_c3 is stored as text but ordered as a number. Here 60 comes before 321, although
            // as strings 321 would sort first, so any comparison that reproduces this order has to
            // parse the value rather than compare strings.
            p_c3[0] = "60";
            // Every p_c1 value in this file is eight lowercase letters, and the first three always
            // equal the p_qp1 of the same row.
            p_c1[0] = "wwwgeeee";
            // p_qp1 is the same literal for every row of a method and matches the method name
            // without its trailing 1.
            p_qp1[0] = "www";
            p_qp2[0] = "wan";
            p_c2[1] = "玩物";
            p_c3[1] = "60";
            p_c1[1] = "wwwnebel";
            p_qp1[1] = "www";
            p_qp2[1] = "wu";
            p_c2[2] = "玩玩";
            p_c3[2] = "60";
            p_c1[2] = "wwwweeee";
            p_qp1[2] = "www";
            p_qp2[2] = "wan";
            // This is the first row of the 321 block. Rows 3 and 4 share that value and are
            // ordered by key after the common www prefix, ssvvd before syvwd.
            p_c2[3] = "忘我";
            p_c3[3] = "321";
            p_c1[3] = "wwwssvvd";
            p_qp1[3] = "www";
            p_qp2[3] = "wo";
            p_c2[4] = "望我";
            p_c3[4] = "321";
            p_c1[4] = "wwwsyvwd";
            p_qp1[4] = "www";
            p_qp2[4] = "wo";
            p_c2[5] = "玩味";
            p_c3[5] = "340";
            p_c1[5] = "wwwkeeex";
            p_qp1[5] = "www";
            p_qp2[5] = "wei";
            p_c2[6] = "望外";
            p_c3[6] = "340";
            p_c1[6] = "wwwxyswd";
            p_qp1[6] = "www";
            p_qp2[6] = "wai";
            p_c2[7] = "吾味";
            p_c3[7] = "620";
            p_c1[7] = "wwwkjehx";
            p_qp1[7] = "www";
            p_qp2[7] = "wei";
            p_c2[8] = "丸味";
            p_c3[8] = "620";
            p_c1[8] = "wwwkpedx";
            p_qp1[8] = "www";
            p_qp2[8] = "wei";
            p_c2[9] = "妄为";
            p_c3[9] = "620";
            p_c1[9] = "wwwlvpcz";
            p_qp1[9] = "www";
            p_qp2[9] = "wei";
            p_c2[10] = "望旺";
            p_c3[10] = "620";
            p_c1[10] = "wwwrysws";
            p_qp1[10] = "www";
            p_qp2[10] = "wang";
            p_c2[11] = "望望";
            p_c3[11] = "620";
            p_c1[11] = "wwwwyyww";
            p_qp1[11] = "www";
            p_qp2[11] = "wang";
            p_c2[12] = "魏王";
            p_c3[12] = "4040";
            p_c1[12] = "wwwebsmh";
            p_qp1[12] = "www";
            p_qp2[12] = "wang";
            p_c2[13] = "魏万";
            p_c3[13] = "4040";
            p_c1[13] = "wwwhbpmz";
            p_qp1[13] = "www";
            p_qp2[13] = "wan";
            p_c2[14] = "魏伟";
            p_c3[14] = "4320";
            p_c1[14] = "wwwrbems";
            p_qp1[14] = "www";
            p_qp2[14] = "wei";
            p_c2[15] = "玮玮";
            p_c3[15] = "8020";
            p_c1[15] = "wwwweess";
            p_qp1[15] = "www";
            p_qp2[15] = "wei";
            // Row 16 reuses the key wwwssvvd already given to row 3 (忘我), with a different word
            // and p_c3 50021. So p_c1 is not unique within a group and does not by itself identify
            // a row.
            p_c2[16] = "慰我";
            p_c3[16] = "50021";
            p_c1[16] = "wwwssvvd";
            p_qp1[16] = "www";
            p_qp2[16] = "wo";
            p_c2[17] = "慰问";
            p_c3[17] = "50040";
            p_c1[17] = "wwwmsjvh";
            p_qp1[17] = "www";
            p_qp2[17] = "wen";
        }
        /// <summary>
        /// Loads group wwx into indexes 0 to 16 (17 rows), so the arrays need at least that length.
        /// Rows are ordered by numeric p_c3 (41, 60, 340, 620, 4040, 4320, 8020) and then by p_c1.
        /// Called after www1, it leaves www1's row 17 (慰问) in place, since it writes only up to
        /// index 16.
        /// </summary>
        public static void wwx1()
        {
            // 41 is the smallest p_c3 in this group and is below the 60 that opens most other
            // groups, which is why 外我 sits before the run of 60 rows.
            p_c2[0] = "外我";
            p_c3[0] = "41";
            p_c1[0] = "wwxssvdd";
            p_qp1[0] = "wwx";
            p_qp2[0] = "wo";
            p_c2[1] = "外王";
            p_c3[1] = "60";
            p_c1[1] = "wwxessdh";
            p_qp1[1] = "wwx";
            p_qp2[1] = "wang";
            p_c2[2] = "外务";
            p_c3[2] = "60";
            p_c1[2] = "wwxfszdp";
            p_qp1[2] = "wwx";
            p_qp2[2] = "wu";
            p_c2[3] = "外网";
            p_c3[3] = "60";
            p_c1[3] = "wwxjsxdx";
            p_qp1[3] = "wwx";
            p_qp2[3] = "wang";
            p_c2[4] = "外物";
            p_c3[4] = "60";
            p_c1[4] = "wwxnsbdl";
            p_qp1[4] = "wwx";
            p_qp2[4] = "wu";
            p_c2[5] = "外文";
            p_c3[5] = "60";
            p_c1[5] = "wwxtspdn";
            p_qp1[5] = "wwx";
            p_qp2[5] = "wen";
            p_c2[6] = "外外";
            p_c3[6] = "60";
            p_c1[6] = "wwxxssdd";
            p_qp1[6] = "wwx";
            p_qp2[6] = "wai";
            p_c2[7] = "外围";
            p_c3[7] = "340";
            p_c1[7] = "wwxkseds";
            p_qp1[7] = "wwx";
            p_qp2[7] = "wei";
            p_c2[8] = "外侮";
            p_c3[8] = "340";
            p_c1[8] = "wwxrsbdm";
            p_qp1[8] = "wwx";
            p_qp2[8] = "wu";
            p_c2[9] = "外屋";
            p_c3[9] = "340";
            p_c1[9] = "wwxsshdt";
            p_qp1[9] = "wwx";
            p_qp2[9] = "wu";
            p_c2[10] = "外卫";
            p_c3[10] = "340";
            p_c1[10] = "wwxzssdh";
            p_qp1[10] = "wwx";
            p_qp2[10] = "wei";
            p_c2[11] = "窝窝";
            p_c3[11] = "620";
            p_c1[11] = "wwxxkknn";
            p_qp1[11] = "wwx";
            p_qp2[11] = "wo";
            p_c2[12] = "威王";
            p_c3[12] = "4040";
            p_c1[12] = "wwxevsch";
            p_qp1[12] = "wwx";
            p_qp2[12] = "wang";
            p_c2[13] = "威武";
            p_c3[13] = "4320";
            p_c1[13] = "wwxhvycz";
            p_qp1[13] = "wwx";
            p_qp2[13] = "wu";
            p_c2[14] = "威旺";
            p_c3[14] = "4320";
            p_c1[14] = "wwxrvscs";
            p_qp1[14] = "wwx";
            p_qp2[14] = "wang";
            p_c2[15] = "威望";
            p_c3[15] = "4320";
            p_c1[15] = "wwxwvycw";
            p_qp1[15] = "wwx";
            p_qp2[15] = "wang";
            p_c2[16] = "威威";
            p_c3[16] = "8020";
            p_c1[16] = "wwxxvvcc";
            p_qp1[16] = "wwx";
            p_qp2[16] = "wei";
        }
        /// <summary>
        /// Loads only five rows, at indexes 0 to 4, for group wwy, so rows from a larger group
        /// loaded earlier stay at index 5 and up. For example, after wxe1 (77 rows), a call to wwy1
        /// leaves 72 of wxe1's rows, from index 5 to 76, untouched.
        /// </summary>
        public static void wwy1()
        {
            p_c2[0] = "弯弯";
            p_c3[0] = "60";
            p_c1[0] = "wwyyggww";
            p_qp1[0] = "wwy";
            p_qp2[0] = "wan";
            p_c2[1] = "戊午";
            p_c3[1] = "620";
            p_c1[1] = "wwybphps";
            p_qp1[1] = "wwy";
            p_qp2[1] = "wu";
            p_c2[2] = "雾纹";
            p_c3[2] = "620";
            p_c1[2] = "wwysftlx";
            p_qp1[2] = "wwy";
            p_qp2[2] = "wen";
            p_c2[3] = "雾窝";
            p_c3[3] = "620";
            p_c1[3] = "wwyxfkln";
            p_qp1[3] = "wwy";
            p_qp2[3] = "wo";
            p_c2[4] = "戊烷";
            p_c3[4] = "4320";
            p_c1[4] = "wwyhpgpy";
            p_qp1[4] = "wwy";
            p_qp2[4] = "wan";
        }
        /// <summary>
        /// This is the smallest group here, three rows in indexes 0 to 2. The two rows sharing p_c3
        /// 620 are ordered by key, wwzssshc before wwzzsshh.
        /// </summary>
        public static void wwz1()
        {
            p_c2[0] = "卫尉";
            p_c3[0] = "620";
            p_c1[0] = "wwzssshc";
            p_qp1[0] = "wwz";
            p_qp2[0] = "wei";
            p_c2[1] = "卫卫";
            p_c3[1] = "620";
            p_c1[1] = "wwzzsshh";
            p_qp1[1] = "wwz";
            p_qp2[1] = "wei";
            p_c2[2] = "卫绾";
            // 600320 is the largest p_c3 in this group. Compared as a number it follows 620, which
            // keeps 卫绾 last, even though as text 600320 would sort before 620.
            p_c3[2] = "600320";
            p_c1[2] = "wwzssghg";
            p_qp1[2] = "wwz";
            p_qp2[2] = "wan";
        }
        /// <summary>
        /// Loads five rows of group wxb into indexes 0 to 4, with p_c3 values 340, 620, 620, 4320
        /// and 4320 in ascending order. p_qp2 holds xiu, xi, xi, xie and xu, the readings of 休, 系,
        /// 西, 斜 and 需.
        /// </summary>
        public static void wxb1()
        {
            p_c2[0] = "午休";
            p_c3[0] = "340";
            p_c1[0] = "wxbrhcsn";
            p_qp1[0] = "wxb";
            p_qp2[0] = "xiu";
            p_c2[1] = "皖系";
            p_c3[1] = "620";
            p_c1[1] = "wxbpgyyx";
            p_qp1[1] = "wxb";
            p_qp2[1] = "xi";
            p_c2[2] = "皖西";
            p_c3[2] = "620";
            p_c1[2] = "wxbwgjyh";
            p_qp1[2] = "wxb";
            p_qp2[2] = "xi";
            p_c2[3] = "歪斜";
            p_c3[3] = "4320";
            p_c1[3] = "wxbyglss";
            p_qp1[3] = "wxb";
            p_qp2[3] = "xie";
            p_c2[4] = "勿需";
            p_c3[4] = "4320";
            p_c1[4] = "wxbypcps";
            p_qp1[4] = "wxb";
            p_qp2[4] = "xu";
        }
        /// <summary>
        /// Loads twenty rows of group wxc into indexes 0 to 19, so the arrays need at least 20
        /// slots. Rows are in ascending p_c3 order (60, 340, 620, 4320) and then in key order.
        /// </summary>
        public static void wxc1()
        {
            p_c2[0] = "往下";
            p_c3[0] = "60";
            p_c1[0] = "wxchdswd";
            p_qp1[0] = "wxc";
            p_qp2[0] = "xia";
            p_c2[1] = "往昔";
            p_c3[1] = "340";
            p_c1[1] = "wxcndkwh";
            p_qp1[1] = "wxc";
            p_qp2[1] = "xi";
            p_c2[2] = "往西";
            p_c3[2] = "340";
            p_c1[2] = "wxcwdjwh";
            p_qp1[2] = "wxc";
            p_qp2[2] = "xi";
            // Row 3 (微小) and row 13 (微笑) have the same key wxczspfd and the same second syllable
            // xiao, but their p_c3 values differ, 340 and 620. So the two rows land in different
            // blocks of the ordering.
            p_c2[3] = "微小";
            p_c3[3] = "340";
            p_c1[3] = "wxczspfd";
            p_qp1[3] = "wxc";
            p_qp2[3] = "xiao";
            p_c2[4] = "卧香";
            p_c3[4] = "620";
            p_c1[4] = "wxchskdh";
            p_qp1[4] = "wxc";
            p_qp2[4] = "xiang";
            p_c2[5] = "蚊香";
            p_c3[5] = "620";
            p_c1[5] = "wxchtkxh";
            p_qp1[5] = "wxc";
            p_qp2[5] = "xiang";
            p_c2[6] = "卧铣";
            p_c3[6] = "620";
            p_c1[6] = "wxcjsnde";
            p_qp1[6] = "wxc";
            p_qp2[6] = "xi";
            p_c2[7] = "微辛";
            p_c3[7] = "620";
            p_c1[7] = "wxclshfs";
            p_qp1[7] = "wxc";
            p_qp2[7] = "xin";
            p_c2[8] = "卧像";
            p_c3[8] = "620";
            p_c1[8] = "wxcrsdds";
            p_qp1[8] = "wxc";
            p_qp2[8] = "xiang";
            p_c2[9] = "微星";
            p_c3[9] = "620";
            p_c1[9] = "wxcrsnfh";
            p_qp1[9] = "wxc";
            p_qp2[9] = "xing";
            p_c2[10] = "微细";
            p_c3[10] = "620";
            p_c1[10] = "wxcssrfs";
            p_qp1[10] = "wxc";
            p_qp2[10] = "xi";
            p_c2[11] = "微型";
            p_c3[11] = "620";
            p_c1[11] = "wxcxssfh";
            p_qp1[11] = "wxc";
            p_qp2[11] = "xing";
            p_c2[12] = "萎谢";
            p_c3[12] = "620";
            p_c1[12] = "wxcyhsnc";
            p_qp1[12] = "wxc";
            p_qp2[12] = "xie";
            p_c2[13] = "微笑";
            p_c3[13] = "620";
            p_c1[13] = "wxczspfd";
            p_qp1[13] = "wxc";
            p_qp2[13] = "xiao";
            p_c2[14] = "苇席";
            p_c3[14] = "4320";
            p_c1[14] = "wxcgensj";
            p_qp1[14] = "wxc";
            p_qp2[14] = "xi";
            p_c2[15] = "蛙蟹";
            p_c3[15] = "4320";
            p_c1[15] = "wxcjtztd";
            p_qp1[15] = "wxc";
            p_qp2[15] = "xie";
            p_c2[16] = "蔚县";
            p_c3[16] = "4320";
            p_c1[16] = "wxcqsvcd";
            p_qp1[16] = "wxc";
            p_qp2[16] = "xian";
            p_c2[17] = "微瑕";
            p_c3[17] = "4320";
            p_c1[17] = "wxcwssfy";
            p_qp1[17] = "wxc";
            p_qp2[17] = "xia";
            p_c2[18] = "微熹";
            p_c3[18] = "4320";
            p_c1[18] = "wxcxssfd";
            p_qp1[18] = "wxc";
            p_qp2[18] = "xi";
            p_c2[19] = "微醺";
            p_c3[19] = "4320";
            p_c1[19] = "wxcysqfh";
            p_qp1[19] = "wxc";
            p_qp2[19] = "xun";
        }
        /// <summary>
        /// Three rows of group wxd in indexes 0 to 2. The two 340 rows come first, ordered wxddckjn
        /// then wxdkhpvv, and the single 620 row 危险 closes the group.
        /// </summary>
        public static void wxd1()
        {
            p_c2[0] = "危象";
            p_c3[0] = "340";
            p_c1[0] = "wxddckjn";
            p_qp1[0] = "wxd";
            p_qp2[0] = "xiang";
            p_c2[1] = "亡兄";
            p_c3[1] = "340";
            p_c1[1] = "wxdkhpvv";
            p_qp1[1] = "wxd";
            p_qp2[1] = "xiong";
            p_c2[2] = "危险";
            p_c3[2] = "620";
            p_c1[2] = "wxdecrje";
            p_qp1[2] = "wxd";
            p_qp2[2] = "xian";
        }
        /// <summary>
        /// This is the largest group in this file: 77 rows in indexes 0 to 76, so all five arrays
        /// need at least 77 elements for this method to finish. A shorter array throws at the first
        /// index past its end, with the earlier rows already written. Blocks follow numeric p_c3
        /// order: 60 for rows 0 to 7, 340 for 8 to 42, 620 for 43 to 61, 4040 for 62 to 69 and 4320
        /// for 70 to 73. Then come single rows with 50040, 50320 and 600040.
        /// </summary>
        public static void wxe1()
        {
            // The 60 block holds eight rows, all starting with 王, sorted by key from wxebshhf to
            // wxezsphd.
            p_c2[0] = "王夏";
            p_c3[0] = "60";
            p_c1[0] = "wxebshhf";
            p_qp1[0] = "wxe";
            p_qp2[0] = "xia";
            p_c2[1] = "王行";
            p_c3[1] = "60";
            p_c1[1] = "wxecsehz";
            p_qp1[1] = "wxe";
            p_qp2[1] = "xing";
            p_c2[2] = "王心";
            p_c3[2] = "60";
            p_c1[2] = "wxelsvhd";
            p_qp1[2] = "wxe";
            p_qp2[2] = "xin";
            p_c2[3] = "王新";
            p_c3[3] = "60";
            p_c1[3] = "wxeqschs";
            p_qp1[3] = "wxe";
            p_qp2[3] = "xin";
            p_c2[4] = "王休";
            p_c3[4] = "60";
            p_c1[4] = "wxerschn";
            p_qp1[4] = "wxe";
            p_qp2[4] = "xiu";
            p_c2[5] = "王晓";
            p_c3[5] = "60";
            p_c1[5] = "wxersyhw";
            p_qp1[5] = "wxe";
            p_qp2[5] = "xiao";
            p_c2[6] = "王选";
            p_c3[6] = "60";
            p_c1[6] = "wxexsdhw";
            p_qp1[6] = "wxe";
            p_qp2[6] = "xuan";
            p_c2[7] = "王小";
            p_c3[7] = "60";
            p_c1[7] = "wxezsphd";
            p_qp1[7] = "wxe";
            p_qp2[7] = "xiao";
            // The 340 block begins here and runs 35 rows to index 42. Within it the keys keep
            // rising, from wxecpevz to wxeyszhp, whatever the word's first character.
            p_c2[8] = "无行";
            p_c3[8] = "340";
            p_c1[8] = "wxecpevz";
            p_qp1[8] = "wxe";
            p_qp2[8] = "xing";
            p_c2[9] = "五行";
            p_c3[9] = "340";
            p_c1[9] = "wxecsezz";
            p_qp1[9] = "wxe";
            p_qp2[9] = "xing";
            p_c2[10] = "王熙";
            p_c3[10] = "340";
            p_c1[10] = "wxecsshh";
            p_qp1[10] = "wxe";
            p_qp2[10] = "xi";
            p_c2[11] = "王贤";
            p_c3[11] = "340";
            p_c1[11] = "wxedsyhb";
            p_qp1[11] = "wxe";
            p_qp2[11] = "xian";
            p_c2[12] = "无限";
            p_c3[12] = "340";
            p_c1[12] = "wxeepjvy";
            p_qp1[12] = "wxe";
            p_qp2[12] = "xian";
            p_c2[13] = "五项";
            p_c3[13] = "340";
            p_c1[13] = "wxegsczb";
            p_qp1[13] = "wxe";
            p_qp2[13] = "xiang";
            p_c2[14] = "王宣";
            p_c3[14] = "340";
            p_c1[14] = "wxegsehr";
            p_qp1[14] = "wxe";
            p_qp2[14] = "xuan";
            p_c2[15] = "未下";
            p_c3[15] = "340";
            p_c1[15] = "wxehssbd";
            p_qp1[15] = "wxe";
            p_qp2[15] = "xia";
            p_c2[16] = "王效";
            p_c3[16] = "340";
            p_c1[16] = "wxejsbhx";
            p_qp1[16] = "wxe";
            p_qp2[16] = "xiao";
            p_c2[17] = "王欣";
            p_c3[17] = "340";
            p_c1[17] = "wxejsdhr";
            p_qp1[17] = "wxe";
            p_qp2[17] = "xin";
            p_c2[18] = "王旭";
            p_c3[18] = "340";
            p_c1[18] = "wxejskhh";
            p_qp1[18] = "wxe";
            p_qp2[18] = "xu";
            p_c2[19] = "王锡";
            p_c3[19] = "340";
            p_c1[19] = "wxejsrhw";
            p_qp1[19] = "wxe";
            p_qp2[19] = "xi";
            p_c2[20] = "无形";
            p_c3[20] = "340";
            p_c1[20] = "wxekplvp";
            p_qp1[20] = "wxe";
            p_qp2[20] = "xing";
            p_c2[21] = "无心";
            p_c3[21] = "340";
            p_c1[21] = "wxelpvvd";
            p_qp1[21] = "wxe";
            p_qp2[21] = "xin";
            p_c2[22] = "王辛";
            p_c3[22] = "340";
            p_c1[22] = "wxelshhs";
            p_qp1[22] = "wxe";
            p_qp2[22] = "xin";
            p_c2[23] = "王檄";
            p_c3[23] = "340";
            p_c1[23] = "wxemsbhf";
            p_qp1[23] = "wxe";
            p_qp2[23] = "xi";
            p_c2[24] = "王相";
            p_c3[24] = "340";
            p_c1[24] = "wxemsrhh";
            p_qp1[24] = "wxe";
            p_qp2[24] = "xiang";
            p_c2[25] = "王献";
            p_c3[25] = "340";
            p_c1[25] = "wxensdhd";
            p_qp1[25] = "wxe";
            p_qp2[25] = "xian";
            p_c2[26] = "未向";
            p_c3[26] = "340";
            p_c1[26] = "wxepsjbk";
            p_qp1[26] = "wxe";
            p_qp2[26] = "xiang";
            p_c2[27] = "无休";
            p_c3[27] = "340";
            p_c1[27] = "wxerpcvn";
            p_qp1[27] = "wxe";
            p_qp2[27] = "xiu";
            p_c2[28] = "王偕";
            p_c3[28] = "340";
            p_c1[28] = "wxersbhb";
            p_qp1[28] = "wxe";
            p_qp2[28] = "xie";
            p_c2[29] = "王修";
            p_c3[29] = "340";
            p_c1[29] = "wxersshs";
            p_qp1[29] = "wxe";
            p_qp2[29] = "xiu";
            p_c2[30] = "王信";
            p_c3[30] = "340";
            p_c1[30] = "wxersthk";
            p_qp1[30] = "wxe";
            p_qp2[30] = "xin";
            p_c2[31] = "王显";
            p_c3[31] = "340";
            p_c1[31] = "wxersxhh";
            p_qp1[31] = "wxe";
            p_qp2[31] = "xian";
            p_c2[32] = "无须";
            p_c3[32] = "340";
            p_c1[32] = "wxespcvb";
            p_qp1[32] = "wxe";
            p_qp2[32] = "xu";
            p_c2[33] = "王学";
            p_c3[33] = "340";
            p_c1[33] = "wxessghz";
            p_qp1[33] = "wxe";
            p_qp2[33] = "xue";
            p_c2[34] = "王兴";
            p_c3[34] = "340";
            p_c1[34] = "wxesshhb";
            p_qp1[34] = "wxe";
            p_qp2[34] = "xing";
            p_c2[35] = "王喜";
            p_c3[35] = "340";
            p_c1[35] = "wxesslhh";
            p_qp1[35] = "wxe";
            p_qp2[35] = "xi";
            p_c2[36] = "王祥";
            p_c3[36] = "340";
            p_c1[36] = "wxesslhs";
            p_qp1[36] = "wxe";
            p_qp2[36] = "xiang";
            p_c2[37] = "未现";
            p_c3[37] = "340";
            p_c1[37] = "wxewsjbe";
            p_qp1[37] = "wxe";
            p_qp2[37] = "xian";
            p_c2[38] = "王煦";
            p_c3[38] = "340";
            p_c1[38] = "wxexsshd";
            p_qp1[38] = "wxe";
            p_qp2[38] = "xu";
            p_c2[39] = "王训";
            p_c3[39] = "340";
            p_c1[39] = "wxeysdhs";
            p_qp1[39] = "wxe";
            p_qp2[39] = "xun";
            p_c2[40] = "王雪";
            p_c3[40] = "340";
            p_c1[40] = "wxeysghh";
            p_qp1[40] = "wxe";
            p_qp2[40] = "xue";
            p_c2[41] = "王霄";
            p_c3[41] = "340";
            p_c1[41] = "wxeysxhy";
            p_qp1[41] = "wxe";
            p_qp2[41] = "xiao";
            p_c2[42] = "王勋";
            p_c3[42] = "340";
            p_c1[42] = "wxeyszhp";
            p_qp1[42] = "wxe";
            p_qp2[42] = "xun";
            // The 620 block starts here and runs nineteen rows up to index 61. Key order restarts
            // from wxecsszv because ordering by p_c1 applies only within each p_c3 value.
            p_c2[43] = "五芯";
            p_c3[43] = "620";
            p_c1[43] = "wxecsszv";
            p_qp1[43] = "wxe";
            p_qp2[43] = "xin";
            p_c2[44] = "无序";
            p_c3[44] = "620";
            p_c1[44] = "wxegpmvz";
            p_qp1[44] = "wxe";
            p_qp2[44] = "xu";
            p_c2[45] = "未写";
            p_c3[45] = "620";
            p_c1[45] = "wxegshbh";
            p_qp1[45] = "wxe";
            p_qp2[45] = "xie";
            p_c2[46] = "五弦";
            p_c3[46] = "620";
            p_c1[46] = "wxegstzy";
            p_qp1[46] = "wxe";
            p_qp2[46] = "xian";
            p_c2[47] = "五香";
            p_c3[47] = "620";
            p_c1[47] = "wxehskzh";
            p_qp1[47] = "wxe";
            p_qp2[47] = "xiang";
            p_c2[48] = "无效";
            p_c3[48] = "620";
            p_c1[48] = "wxejpbvx";
            p_qp1[48] = "wxe";
            p_qp2[48] = "xiao";
            p_c2[49] = "无锡";
            p_c3[49] = "620";
            p_c1[49] = "wxejprvw";
            p_qp1[49] = "wxe";
            p_qp2[49] = "xi";
            p_c2[50] = "五刑";
            p_c3[50] = "620";
            p_c1[50] = "wxeksszz";
            p_qp1[50] = "wxe";
            p_qp2[50] = "xing";
            p_c2[51] = "无相";
            p_c3[51] = "620";
            p_c1[51] = "wxemprvh";
            p_qp1[51] = "wxe";
            p_qp2[51] = "xiang";
            p_c2[52] = "无暇";
            p_c3[52] = "620";
            p_c1[52] = "wxerpsvy";
            p_qp1[52] = "wxe";
            p_qp2[52] = "xia";
            p_c2[53] = "无信";
            p_c3[53] = "620";
            p_c1[53] = "wxerptvk";
            p_qp1[53] = "wxe";
            p_qp2[53] = "xin";
            p_c2[54] = "五星";
            p_c3[54] = "620";
            p_c1[54] = "wxersnzh";
            p_qp1[54] = "wxe";
            p_qp2[54] = "xing";
            p_c2[55] = "无线";
            p_c3[55] = "620";
            p_c1[55] = "wxespgvh";
            p_qp1[55] = "wxe";
            p_qp2[55] = "xian";
            p_c2[56] = "无玄";
            p_c3[56] = "620";
            p_c1[56] = "wxetpvvm";
            p_qp1[56] = "wxe";
            p_qp2[56] = "xuan";
            p_c2[57] = "五西";
            p_c3[57] = "620";
            p_c1[57] = "wxewsjzh";
            p_qp1[57] = "wxe";
            p_qp2[57] = "xi";
            p_c2[58] = "无性";
            p_c3[58] = "620";
            p_c1[58] = "wxexpnvh";
            p_qp1[58] = "wxe";
            p_qp2[58] = "xing";
            p_c2[59] = "无需";
            p_c3[59] = "620";
            p_c1[59] = "wxeypcvs";
            p_qp1[59] = "wxe";
            p_qp2[59] = "xu";
            p_c2[60] = "无袖";
            p_c3[60] = "620";
            p_c1[60] = "wxeyprvs";
            p_qp1[60] = "wxe";
            p_qp2[60] = "xiu";
            p_c2[61] = "无息";
            p_c3[61] = "620";
            p_c1[61] = "wxezpsvv";
            p_qp1[61] = "wxe";
            p_qp2[61] = "xi";
            // The 4040 block runs from index 62 to 69. Like the 60 block, it holds only words
            // starting with 王.
            p_c2[62] = "王轩";
            p_c3[62] = "4040";
            p_c1[62] = "wxecsehs";
            p_qp1[62] = "wxe";
            p_qp2[62] = "xuan";
            p_c2[63] = "王燮";
            p_c3[63] = "4040";
            p_c1[63] = "wxehsyhy";
            p_qp1[63] = "wxe";
            p_qp2[63] = "xie";
            p_c2[64] = "王鑫";
            p_c3[64] = "4040";
            p_c1[64] = "wxejsjhj";
            p_qp1[64] = "wxe";
            p_qp2[64] = "xin";
            p_c2[65] = "王瀣";
            p_c3[65] = "4040";
            p_c1[65] = "wxesschj";
            p_qp1[65] = "wxe";
            p_qp2[65] = "xie";
            p_c2[66] = "王襄";
            p_c3[66] = "4040";
            p_c1[66] = "wxetskhy";
            p_qp1[66] = "wxe";
            p_qp2[66] = "xiang";
            p_c2[67] = "王璇";
            p_c3[67] = "4040";
            p_c1[67] = "wxewsfhr";
            p_qp1[67] = "wxe";
            p_qp2[67] = "xuan";
            p_c2[68] = "王咸";
            p_c3[68] = "4040";
            p_c1[68] = "wxexsjhh";
            p_qp1[68] = "wxe";
            p_qp2[68] = "xian";
            // Row 69 (王熹) repeats the key wxexsshd of row 38 (王煦), one in the 340 block and one in
            // the 4040 block. Their second syllables also differ, xi against xu.
            p_c2[69] = "王熹";
            p_c3[69] = "4040";
            p_c1[69] = "wxexsshd";
            p_qp1[69] = "wxe";
            p_qp2[69] = "xi";
            p_c2[70] = "五鑫";
            p_c3[70] = "4320";
            p_c1[70] = "wxejsjzj";
            p_qp1[70] = "wxe";
            p_qp2[70] = "xin";
            p_c2[71] = "未消";
            p_c3[71] = "4320";
            p_c1[71] = "wxessxby";
            p_qp1[71] = "wxe";
            p_qp2[71] = "xiao";
            p_c2[72] = "无瑕";
            p_c3[72] = "4320";
            p_c1[72] = "wxewpsvy";
            p_qp1[72] = "wxe";
            p_qp2[72] = "xia";
            p_c2[73] = "韦讯";
            p_c3[73] = "4320";
            p_c1[73] = "wxeyzwss";
            p_qp1[73] = "wxe";
            p_qp2[73] = "xun";
            // The last three rows each have a distinct p_c3: 50040, 50320 and 600040. Numeric
            // order puts the six-digit value last.
            p_c2[74] = "王诩";
            p_c3[74] = "50040";
            p_c1[74] = "wxeysxhx";
            p_qp1[74] = "wxe";
            p_qp2[74] = "xu";
            p_c2[75] = "无邪";
            p_c3[75] = "50320";
            p_c1[75] = "wxeypwvs";
            p_qp1[75] = "wxe";
            p_qp2[75] = "xie";
            p_c2[76] = "王巽";
            p_c3[76] = "600040";
            p_c1[76] = "wxessshg";
            p_qp1[76] = "wxe";
            p_qp2[76] = "xun";
        }
        /// <summary>
        /// Loads seven rows of group wxf into indexes 0 to 6: three with p_c3 340, then four with
        /// 620, each block sorted by key. Every word starts with 瓦 except 务虚 at index 0.
        /// </summary>
        public static void wxf1()
        {
            p_c2[0] = "务虚";
            p_c3[0] = "340";
            p_c1[0] = "wxfhzxph";
            p_qp1[0] = "wxf";
            p_qp2[0] = "xu";
            p_c2[1] = "瓦形";
            p_c3[1] = "340";
            p_c1[1] = "wxfkwldp";
            p_qp1[1] = "wxf";
            p_qp2[1] = "xing";
            p_c2[2] = "瓦须";
            p_c3[2] = "340";
            p_c1[2] = "wxfswcdb";
            p_qp1[2] = "wxf";
            p_qp2[2] = "xu";
            p_c2[3] = "瓦辛";
            p_c3[3] = "620";
            p_c1[3] = "wxflwhds";
            p_qp1[3] = "wxf";
            p_qp2[3] = "xin";
            p_c2[4] = "瓦屑";
            p_c3[4] = "620";
            p_c1[4] = "wxfswxdy";
            p_qp1[4] = "wxf";
            p_qp2[4] = "xie";
            p_c2[5] = "瓦乡";
            p_c3[5] = "620";
            p_c1[5] = "wxfvwvdp";
            p_qp1[5] = "wxf";
            p_qp2[5] = "xiang";
            p_c2[6] = "瓦希";
            p_c3[6] = "620";
            p_c1[6] = "wxfxwzdj";
            p_qp1[6] = "wxf";
            p_qp2[6] = "xi";
        }
        /// <summary>
        /// Loads nine rows of group wxg into indexes 0 to 8: one with p_c3 340, three with 620,
        /// four with 4320 and one with 8020. The first two rows, 完县 and 巫县, share the second
        /// syllable xian but have different p_c3 values.
        /// </summary>
        public static void wxg1()
        {
            p_c2[0] = "完县";
            p_c3[0] = "340";
            p_c1[0] = "wxgqeved";
            p_qp1[0] = "wxg";
            p_qp2[0] = "xian";
            p_c2[1] = "巫县";
            p_c3[1] = "620";
            p_c1[1] = "wxgqrvrd";
            p_qp1[1] = "wxg";
            p_qp2[1] = "xian";
            p_c2[2] = "巫峡";
            p_c3[2] = "620";
            p_c1[2] = "wxgsrfrl";
            p_qp1[2] = "wxg";
            p_qp2[2] = "xia";
            p_c2[3] = "巫溪";
            p_c3[3] = "620";
            p_c1[3] = "wxgsrsrd";
            p_qp1[3] = "wxg";
            p_qp2[3] = "xi";
            p_c2[4] = "宛香";
            p_c3[4] = "4320";
            p_c1[4] = "wxghxkjh";
            p_qp1[4] = "wxg";
            p_qp2[4] = "xiang";
            p_c2[5] = "翁婿";
            p_c3[5] = "4320";
            p_c1[5] = "wxgnxzxy";
            p_qp1[5] = "wxg";
            p_qp2[5] = "xu";
            p_c2[6] = "宛星";
            p_c3[6] = "4320";
            p_c1[6] = "wxgrxnjh";
            p_qp1[6] = "wxg";
            p_qp2[6] = "xing";
            p_c2[7] = "宛西";
            p_c3[7] = "4320";
            p_c1[7] = "wxgwxjjh";
            p_qp1[7] = "wxg";
            p_qp2[7] = "xi";
            // 8020 is the highest p_c3 in this group, so 翁逊 is the final row, at index 8. A later
            // call for any group with fewer than nine rows leaves this row in place.
            p_c2[8] = "翁逊";
            p_c3[8] = "8020";
            p_c1[8] = "wxgsxdxw";
            p_qp1[8] = "wxg";
            p_qp2[8] = "xun";
        }
    }
}
