/*
 * Loads fixed candidate tables into five parallel static string arrays that the class shares. Each
 * method writes one batch of entries starting at index 0. In slot i, p_c2 holds a two-character
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a three-letter key and p_qp2 the
 * pinyin of the word's second character. Each method serves one key, which equals its name without
 * the trailing 1, the first three letters of every p_c1 it writes and every p_qp1 value. The
 * methods take no arguments and return nothing, and no entry count is recorded here, so a caller
 * picks the method for a key, calls it and then reads the arrays. Calls do not depend on one
 * another, but each call overwrites the low slots left by an earlier one.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 to 62 with the 63 entries for key cdz. The arrays must have at least 63
        /// elements, or the last writes throw IndexOutOfRangeException, and slots from 63 upward
        /// are left as they were. Entries run in rising numeric order of p_c3 (60, 321, 340, 620,
        /// 4040, 4320, 600320) and, within equal p_c3, in alphabetical order of p_c1, so a reader
        /// walking upward from slot 0 meets the smallest p_c3 first.
        /// </summary>
        public static void cdz1()//词或字打1个拼音时0
        {
            // One entry is the five assignments at the same index, always in the order p_c2, p_c3,
            // p_c1, p_qp1, p_qp2; only the shared index ties the word to its other fields, so
            // adding or removing an entry means shifting every array together.
            p_c2[0] = "此地";
            // p_c3 is stored as text, so a string comparison would put 4040 before 620; the
            // listing order in these tables follows numeric order instead.
            p_c3[0] = "60";
            // The first three letters repeat the key held in p_qp1, and the last five letters tell
            // the entries apart, here cdz followed by tpzvv.
            p_c1[0] = "cdztpzvv";
            p_qp1[0] = "cdz";
            // p_qp2 is the pinyin of the second character only, here di for 地, so one key covers
            // many different second syllables within the same table.
            p_qp2[0] = "di";
            p_c2[1] = "此多";
            p_c3[1] = "60";
            p_c1[1] = "cdzxpdvd";
            p_qp1[1] = "cdz";
            p_qp2[1] = "duo";
            // 臭的, 船的 and 齿的 share p_c3 321 and syllable de, so their codes cdzbdbdd, cdzbjbkd and
            // cdzbrbkd alone set their order.
            p_c2[2] = "臭的";
            p_c3[2] = "321";
            p_c1[2] = "cdzbdbdd";
            p_qp1[2] = "cdz";
            p_qp2[2] = "de";
            p_c2[3] = "船的";
            p_c3[3] = "321";
            p_c1[3] = "cdzbjbkd";
            p_qp1[3] = "cdz";
            p_qp2[3] = "de";
            p_c2[4] = "齿的";
            p_c3[4] = "321";
            p_c1[4] = "cdzbrbkd";
            p_qp1[4] = "cdz";
            p_qp2[4] = "de";
            // The 340 group starts here and runs through index 18, fourteen entries ordered by
            // code from cdzcdrdc to cdzzssmd.
            p_c2[5] = "臭得";
            p_c3[5] = "340";
            p_c1[5] = "cdzcdrdc";
            p_qp1[5] = "cdz";
            p_qp2[5] = "de";
            p_c2[6] = "筹得";
            p_c3[6] = "340";
            p_c1[6] = "cdzcfrcc";
            p_qp1[6] = "cdz";
            p_qp2[6] = "de";
            p_c2[7] = "船队";
            p_c3[7] = "340";
            p_c1[7] = "cdzejpkn";
            p_qp1[7] = "cdz";
            p_qp2[7] = "dui";
            p_c2[8] = "船东";
            p_c3[8] = "340";
            p_c1[8] = "cdzfjzkb";
            p_qp1[8] = "cdz";
            p_qp2[8] = "dong";
            p_c2[9] = "慈东";
            p_c3[9] = "340";
            p_c1[9] = "cdzfszvb";
            p_qp1[9] = "cdz";
            p_qp2[9] = "dong";
            p_c2[10] = "超度";
            p_c3[10] = "340";
            p_c1[10] = "cdzgdnky";
            p_qp1[10] = "cdz";
            p_qp2[10] = "du";
            p_c2[11] = "超大";
            p_c3[11] = "340";
            p_c1[11] = "cdzhdpkn";
            p_qp1[11] = "cdz";
            p_qp2[11] = "da";
            p_c2[12] = "此端";
            p_c3[12] = "340";
            p_c1[12] = "cdzlpsve";
            p_qp1[12] = "cdz";
            p_qp2[12] = "duan";
            p_c2[13] = "存档";
            p_c3[13] = "340";
            p_c1[13] = "cdzmsxzj";
            p_qp1[13] = "cdz";
            p_qp2[13] = "dang";
            p_c2[14] = "此道";
            p_c3[14] = "340";
            p_c1[14] = "cdzspdvw";
            p_qp1[14] = "cdz";
            p_qp2[14] = "dao";
            p_c2[15] = "此段";
            p_c3[15] = "340";
            p_c1[15] = "cdzspjvy";
            p_qp1[15] = "cdz";
            p_qp2[15] = "duan";
            p_c2[16] = "超多";
            p_c3[16] = "340";
            p_c1[16] = "cdzxddkd";
            p_qp1[16] = "cdz";
            p_qp2[16] = "duo";
            p_c2[17] = "此等";
            p_c3[17] = "340";
            p_c1[17] = "cdzzptvc";
            p_qp1[17] = "cdz";
            p_qp2[17] = "deng";
            // 踩点 here and 踩到 at index 57 share the code prefix cdzzss and differ only in the last
            // two letters, md against mz, yet they sit in different p_c3 groups.
            p_c2[18] = "踩点";
            p_c3[18] = "340";
            p_c1[18] = "cdzzssmd";
            p_qp1[18] = "cdz";
            p_qp2[18] = "dian";
            // The 620 group, the largest in this table, runs from here through index 58, forty
            // entries in code order from cdzcrskj to cdzzsszz.
            p_c2[19] = "齿带";
            p_c3[19] = "620";
            p_c1[19] = "cdzcrskj";
            p_qp1[19] = "cdz";
            p_qp2[19] = "dai";
            // 篡夺 and 策动 at index 47 share second syllable duo or dong with other entries, but
            // their codes start cdzd and cdzy, which places them far apart within the 620 run.
            p_c2[20] = "篡夺";
            p_c3[20] = "620";
            p_c1[20] = "cdzdmsmd";
            p_qp1[20] = "cdz";
            p_qp2[20] = "duo";
            p_c2[21] = "舱顶";
            p_c3[21] = "620";
            p_c1[21] = "cdzdrcjb";
            p_qp1[21] = "cdz";
            p_qp2[21] = "ding";
            p_c2[22] = "齿顶";
            p_c3[22] = "620";
            p_c1[22] = "cdzdrckb";
            p_qp1[22] = "cdz";
            p_qp2[22] = "ding";
            p_c2[23] = "存贷";
            p_c3[23] = "620";
            p_c1[23] = "cdzdsjzr";
            p_qp1[23] = "cdz";
            p_qp2[23] = "dai";
            p_c2[24] = "虫毒";
            p_c3[24] = "620";
            p_c1[24] = "cdzfhvdl";
            p_qp1[24] = "cdz";
            p_qp2[24] = "du";
            p_c2[25] = "臭弹";
            p_c3[25] = "620";
            p_c1[25] = "cdzgdldj";
            p_qp1[25] = "cdz";
            p_qp2[25] = "dan";
            p_c2[26] = "超弹";
            p_c3[26] = "620";
            p_c1[26] = "cdzgdlkj";
            p_qp1[26] = "cdz";
            p_qp2[26] = "dan";
            p_c2[27] = "船底";
            p_c3[27] = "620";
            p_c1[27] = "cdzgjskd";
            p_qp1[27] = "cdz";
            p_qp2[27] = "di";
            p_c2[28] = "舱底";
            p_c3[28] = "620";
            p_c1[28] = "cdzgrsjd";
            p_qp1[28] = "cdz";
            p_qp2[28] = "di";
            p_c2[29] = "存底";
            p_c3[29] = "620";
            p_c1[29] = "cdzgsszd";
            p_qp1[29] = "cdz";
            p_qp2[29] = "di";
            p_c2[30] = "串灯";
            p_c3[30] = "620";
            p_c1[30] = "cdzhjhhz";
            p_qp1[30] = "cdz";
            p_qp2[30] = "deng";
            p_c2[31] = "船灯";
            p_c3[31] = "620";
            p_c1[31] = "cdzhjhkz";
            p_qp1[31] = "cdz";
            p_qp2[31] = "deng";
            p_c2[32] = "舱灯";
            p_c3[32] = "620";
            p_c1[32] = "cdzhrhjz";
            p_qp1[32] = "cdz";
            p_qp2[32] = "deng";
            p_c2[33] = "船钓";
            p_c3[33] = "620";
            p_c1[33] = "cdzjjbkd";
            p_qp1[33] = "cdz";
            p_qp2[33] = "diao";
            p_c2[34] = "存锭";
            p_c3[34] = "620";
            p_c1[34] = "cdzjsgzr";
            p_qp1[34] = "cdz";
            p_qp2[34] = "ding";
            p_c2[35] = "船斗";
            p_c3[35] = "620";
            p_c1[35] = "cdzljhks";
            p_qp1[35] = "cdz";
            p_qp2[35] = "dou";
            p_c2[36] = "舱单";
            p_c3[36] = "620";
            p_c1[36] = "cdzlrjjh";
            p_qp1[36] = "cdz";
            p_qp2[36] = "dan";
            p_c2[37] = "存单";
            p_c3[37] = "620";
            p_c1[37] = "cdzlsjzh";
            p_qp1[37] = "cdz";
            p_qp2[37] = "dan";
            p_c2[38] = "超低";
            p_c3[38] = "620";
            p_c1[38] = "cdzrdskd";
            p_qp1[38] = "cdz";
            p_qp2[38] = "di";
            p_c2[39] = "超渡";
            p_c3[39] = "620";
            p_c1[39] = "cdzsdgky";
            p_qp1[39] = "cdz";
            p_qp2[39] = "du";
            p_c2[40] = "超短";
            p_c3[40] = "620";
            p_c1[40] = "cdzsdhkh";
            p_qp1[40] = "cdz";
            p_qp2[40] = "duan";
            p_c2[41] = "超导";
            p_c3[41] = "620";
            p_c1[41] = "cdzsdskd";
            p_qp1[41] = "cdz";
            p_qp2[41] = "dao";
            p_c2[42] = "虫洞";
            p_c3[42] = "620";
            p_c1[42] = "cdzshjdk";
            p_qp1[42] = "cdz";
            p_qp2[42] = "dong";
            p_c2[43] = "趁敌";
            p_c3[43] = "620";
            p_c1[43] = "cdzsrbsx";
            p_qp1[43] = "cdz";
            p_qp2[43] = "di";
            p_c2[44] = "翅道";
            p_c3[44] = "620";
            p_c1[44] = "cdzsxdxw";
            p_qp1[44] = "cdz";
            p_qp2[44] = "dao";
            p_c2[45] = "篡党";
            p_c3[45] = "620";
            p_c1[45] = "cdzxmgmx";
            p_qp1[45] = "cdz";
            p_qp2[45] = "dang";
            p_c2[46] = "超调";
            p_c3[46] = "620";
            p_c1[46] = "cdzydjkj";
            p_qp1[46] = "cdz";
            p_qp2[46] = "diao";
            p_c2[47] = "策动";
            p_c3[47] = "620";
            p_c1[47] = "cdzymzjp";
            p_qp1[47] = "cdz";
            p_qp2[47] = "dong";
            p_c2[48] = "翅胆";
            p_c3[48] = "620";
            p_c1[48] = "cdzyxrxh";
            p_qp1[48] = "cdz";
            p_qp2[48] = "dan";
            p_c2[49] = "臭蛋";
            p_c3[49] = "620";
            p_c1[49] = "cdzzdbdc";
            p_qp1[49] = "cdz";
            p_qp2[49] = "dan";
            p_c2[50] = "超跌";
            p_c3[50] = "620";
            p_c1[50] = "cdzzdbkd";
            p_qp1[50] = "cdz";
            p_qp2[50] = "die";
            p_c2[51] = "超等";
            p_c3[51] = "620";
            p_c1[51] = "cdzzdtkc";
            p_qp1[51] = "cdz";
            p_qp2[51] = "deng";
            p_c2[52] = "筹到";
            p_c3[52] = "620";
            p_c1[52] = "cdzzfscz";
            p_qp1[52] = "cdz";
            p_qp2[52] = "dao";
            p_c2[53] = "虫等";
            p_c3[53] = "620";
            p_c1[53] = "cdzzhtdc";
            p_qp1[53] = "cdz";
            p_qp2[53] = "deng";
            p_c2[54] = "串蛋";
            p_c3[54] = "620";
            p_c1[54] = "cdzzjbhc";
            p_qp1[54] = "cdz";
            p_qp2[54] = "dan";
            p_c2[55] = "船舵";
            p_c3[55] = "620";
            p_c1[55] = "cdzzjgkb";
            p_qp1[55] = "cdz";
            p_qp2[55] = "duo";
            p_c2[56] = "船都";
            p_c3[56] = "620";
            p_c1[56] = "cdzzjwks";
            p_qp1[56] = "cdz";
            p_qp2[56] = "du";
            p_c2[57] = "踩到";
            p_c3[57] = "620";
            p_c1[57] = "cdzzssmz";
            p_qp1[57] = "cdz";
            p_qp2[57] = "dao";
            p_c2[58] = "存到";
            p_c3[58] = "620";
            p_c1[58] = "cdzzsszz";
            p_qp1[58] = "cdz";
            p_qp2[58] = "dao";
            // 叉点 is the only 4040 entry. The two 4320 entries follow it, 叉端 before 踹倒, because
            // cdzlnsde sorts before cdzzssez.
            p_c2[59] = "叉点";
            p_c3[59] = "4040";
            p_c1[59] = "cdzznsdd";
            p_qp1[59] = "cdz";
            p_qp2[59] = "dian";
            p_c2[60] = "叉端";
            p_c3[60] = "4320";
            p_c1[60] = "cdzlnsde";
            p_qp1[60] = "cdz";
            p_qp2[60] = "duan";
            p_c2[61] = "踹倒";
            p_c3[61] = "4320";
            p_c1[61] = "cdzzssez";
            p_qp1[61] = "cdz";
            p_qp2[61] = "dao";
            // 慈鲷 has the largest p_c3 in this table, 600320, so it comes last, and index 62 is the
            // highest slot this method touches.
            p_c2[62] = "慈鲷";
            p_c3[62] = "600320";
            p_c1[62] = "cdzysjvj";
            p_qp1[62] = "cdz";
            p_qp2[62] = "diao";
        }

        /// <summary>
        /// Writes ten entries for key cec into slots 0 to 9. Like every method below, it overwrites
        /// only the slots it lists, so after a call to cdz1 slots 10 to 62 still hold cdz entries.
        /// </summary>
        public static void cec1()//词或字打1个拼音时1
        {
            // The second syllable here is er, but in this same table e appears as well, so p_qp2
            // varies while p_qp1 stays cec.
            p_c2[0] = "曹二";
            p_c3[0] = "340";
            p_c1[0] = "cechrhrh";
            p_qp1[0] = "cec";
            p_qp2[0] = "er";
            p_c2[1] = "蝉儿";
            p_c3[1] = "620";
            p_c1[1] = "cecplvsv";
            p_qp1[1] = "cec";
            p_qp2[1] = "er";
            p_c2[2] = "雏儿";
            p_c3[2] = "620";
            p_c1[2] = "cecpzvhv";
            p_qp1[2] = "cec";
            p_qp2[2] = "er";
            p_c2[3] = "苍耳";
            p_c3[3] = "620";
            p_c1[3] = "cecsrdjh";
            p_qp1[3] = "cec";
            p_qp2[3] = "er";
            p_c2[4] = "苍洱";
            p_c3[4] = "620";
            p_c1[4] = "cecsrsjh";
            p_qp1[4] = "cec";
            p_qp2[4] = "er";
            p_c2[5] = "刺耳";
            p_c3[5] = "620";
            p_c1[5] = "cecssdzh";
            p_qp1[5] = "cec";
            p_qp2[5] = "er";
            // 雌鹅 and 雏鹅 carry the same code cecwzshh and the same p_c3 620, so a match on p_c1
            // finds both words, and nothing but their written order, slot 6 before slot 7, places
            // one ahead of the other.
            p_c2[6] = "雌鹅";
            p_c3[6] = "620";
            p_c1[6] = "cecwzshh";
            p_qp1[6] = "cec";
            p_qp2[6] = "e";
            p_c2[7] = "雏鹅";
            p_c3[7] = "620";
            p_c1[7] = "cecwzshh";
            p_qp1[7] = "cec";
            p_qp2[7] = "e";
            // After the 620 run the values jump to 8020 and then 50320, keeping rising numeric
            // order through the end of the table.
            p_c2[8] = "蔡锷";
            p_c3[8] = "8020";
            p_c1[8] = "cecjxksk";
            p_qp1[8] = "cec";
            p_qp2[8] = "e";
            p_c2[9] = "刺蛾";
            p_c3[9] = "50320";
            p_c1[9] = "ceccsszd";
            p_qp1[9] = "cec";
            p_qp2[9] = "e";
        }
        /// <summary>
        /// Writes two entries for key ced into slots 0 and 1, with p_c3 340 then 4040.
        /// </summary>
        public static void ced1()//词或字打1个拼音时2
        {
            p_c2[0] = "残儿";
            p_c3[0] = "340";
            p_c1[0] = "cedpgvhv";
            p_qp1[0] = "ced";
            p_qp2[0] = "er";
            p_c2[1] = "残饵";
            p_c3[1] = "4040";
            p_c1[1] = "cedsgshh";
            p_qp1[1] = "ced";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes three entries for key cee. p_qp2 is e for 除恶 and 陈鄂 but er for 陈二, which shows
        /// that one key can mix second syllables.
        /// </summary>
        public static void cee1()//词或字打1个拼音时3
        {
            p_c2[0] = "除恶";
            p_c3[0] = "60";
            p_c1[0] = "ceeyrsxv";
            p_qp1[0] = "cee";
            p_qp2[0] = "e";
            // 陈鄂 and 陈二 share p_c3 340, so their codes ceeefwxs and ceehfhxh decide that 陈鄂 comes
            // first.
            p_c2[1] = "陈鄂";
            p_c3[1] = "340";
            p_c1[1] = "ceeefwxs";
            p_qp1[1] = "cee";
            p_qp2[1] = "e";
            p_c2[2] = "陈二";
            p_c3[2] = "340";
            p_c1[2] = "ceehfhxh";
            p_qp1[2] = "cee";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes three entries for key cef, with p_c3 rising 60, 340, 620 and every second
        /// syllable er.
        /// </summary>
        public static void cef1()//词或字打1个拼音时4
        {
            p_c2[0] = "车二";
            p_c3[0] = "60";
            p_c1[0] = "cefhhhsh";
            p_qp1[0] = "cef";
            p_qp2[0] = "er";
            p_c2[1] = "车耳";
            p_c3[1] = "340";
            p_c1[1] = "cefshdsh";
            p_qp1[1] = "cef";
            p_qp2[1] = "er";
            p_c2[2] = "春儿";
            p_c3[2] = "620";
            p_c1[2] = "cefpnvrv";
            p_qp1[2] = "cef";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes four entries for key ceg. The two 340 entries come first in code order, then 宠儿
        /// at 620, and 尺蛾 ends the list at 50040.
        /// </summary>
        public static void ceg1()//词或字打1个拼音时5
        {
            p_c2[0] = "成二";
            p_c3[0] = "340";
            p_c1[0] = "ceghphzh";
            p_qp1[0] = "ceg";
            p_qp2[0] = "er";
            p_c2[1] = "丑恶";
            p_c3[1] = "340";
            p_c1[1] = "cegyhssv";
            p_qp1[1] = "ceg";
            p_qp2[1] = "e";
            p_c2[2] = "宠儿";
            p_c3[2] = "620";
            p_c1[2] = "cegpyvpv";
            p_qp1[2] = "ceg";
            p_qp2[2] = "er";
            p_c2[3] = "尺蛾";
            p_c3[3] = "50040";
            p_c1[3] = "cegcpsnd";
            p_qp1[3] = "ceg";
            p_qp2[3] = "e";
        }
        /// <summary>
        /// Writes a single entry for key ceh, so only slot 0 changes and every higher slot keeps
        /// what an earlier call stored there.
        /// </summary>
        public static void ceh1()//词或字打1个拼音时6
        {
            p_c2[0] = "才二";
            p_c3[0] = "340";
            p_c1[0] = "cehhzhph";
            p_qp1[0] = "ceh";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes one entry for key cej, 错愕 with p_c3 4040, into slot 0 only.
        /// </summary>
        public static void cej1()//词或字打1个拼音时7
        {
            p_c2[0] = "错愕";
            p_c3[0] = "4040";
            p_c1[0] = "cejxnkrk";
            p_qp1[0] = "cej";
            p_qp2[0] = "e";
        }

        /// <summary>
        /// Writes one entry for key cel into slot 0, with second syllable en.
        /// </summary>
        public static void cel1()//词或字打1个拼音时9
        {
            p_c2[0] = "承恩";
            p_c3[0] = "50320";
            p_c1[0] = "celyssnv";
            p_qp1[0] = "cel";
            p_qp2[0] = "en";
        }

        /// <summary>
        /// Writes two entries for key cem. 查尔 at 620 precedes 粗蒽 at 600320, and the syllables
        /// differ, er against en.
        /// </summary>
        public static void cem1()//词或字打1个拼音时10
        {
            p_c2[0] = "查尔";
            p_c3[0] = "620";
            p_c1[0] = "cemdrzhb";
            p_qp1[0] = "cem";
            p_qp2[0] = "er";
            p_c2[1] = "粗蒽";
            p_c3[1] = "600320";
            p_c1[1] = "cemyyshv";
            p_qp1[1] = "cem";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Writes one entry for key cen, 嫦娥 with p_c3 4320, into slot 0.
        /// </summary>
        public static void cen1()//词或字打1个拼音时11
        {
            p_c2[0] = "嫦娥";
            p_c3[0] = "4320";
            p_c1[0] = "cennxsdd";
            p_qp1[0] = "cen";
            p_qp2[0] = "e";
        }
        /// <summary>
        /// Writes three entries for key cep. 长而 has p_c3 41, the smallest value found in these
        /// tables, so it sorts ahead of the two 340 entries.
        /// </summary>
        public static void cep1()//词或字打1个拼音时12
        {
            p_c2[0] = "长而";
            p_c3[0] = "41";
            p_c1[0] = "cepchjnd";
            p_qp1[0] = "cep";
            p_qp2[0] = "er";
            // 川鄂 and 长耳 share 340 and are ordered by code, cepeswss before cepshdnh.
            p_c2[1] = "川鄂";
            p_c3[1] = "340";
            p_c1[1] = "cepeswss";
            p_qp1[1] = "cep";
            p_qp2[1] = "e";
            p_c2[2] = "长耳";
            p_c3[2] = "340";
            p_c1[2] = "cepshdnh";
            p_qp1[2] = "cep";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes one entry for key ceq, 垂耳 at 620, into slot 0.
        /// </summary>
        public static void ceq1()//词或字打1个拼音时13
        {
            p_c2[0] = "垂耳";
            p_c3[0] = "620";
            p_c1[0] = "ceqsndhh";
            p_qp1[0] = "ceq";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes three entries for key cer, with p_c3 41, 340 and 620, one each, so numeric order
        /// alone sets the sequence.
        /// </summary>
        public static void cer1()//词或字打1个拼音时14
        {
            p_c2[0] = "从而";
            p_c3[0] = "41";
            p_c1[0] = "cercpjnd";
            p_qp1[0] = "cer";
            p_qp2[0] = "er";
            p_c2[1] = "从俄";
            p_c3[1] = "340";
            p_c1[1] = "cerrpsnd";
            p_qp1[1] = "cer";
            p_qp2[1] = "e";
            p_c2[2] = "侧耳";
            p_c3[2] = "620";
            p_c1[2] = "cersbddh";
            p_qp1[2] = "cer";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes four entries for key ces with p_c3 620, 50040, 50320 and 650020. 嵯峨 holds the
        /// largest value in these tables.
        /// </summary>
        public static void ces1()//词或字打1个拼音时15
        {
            p_c2[0] = "磁轭";
            p_c3[0] = "620";
            p_c1[0] = "cesclcyj";
            p_qp1[0] = "ces";
            p_qp2[0] = "e";
            p_c2[1] = "澄二";
            p_c3[1] = "50040";
            p_c1[1] = "ceshbhdh";
            p_qp1[1] = "ces";
            p_qp2[1] = "er";
            // 崇恩 ends in en, while the entries around it end in e or er, so the four entries use
            // three different second syllables.
            p_c2[2] = "崇恩";
            p_c3[2] = "50320";
            p_c1[2] = "cesygssv";
            p_qp1[2] = "ces";
            p_qp2[2] = "en";
            p_c2[3] = "嵯峨";
            p_c3[3] = "650020";
            p_c1[3] = "cessysgd";
            p_qp1[3] = "ces";
            p_qp2[3] = "e";
        }
        /// <summary>
        /// Writes five entries for key cet in three p_c3 groups: 340 twice, 8020 once, 50320 twice.
        /// </summary>
        public static void cet1()//词或字打1个拼音时16
        {
            p_c2[0] = "拆二";
            p_c3[0] = "340";
            p_c1[0] = "cethjhdh";
            p_qp1[0] = "cet";
            p_qp2[0] = "er";
            p_c2[1] = "产儿";
            p_c3[1] = "340";
            p_c1[1] = "cetplvcv";
            p_qp1[1] = "cet";
            p_qp2[1] = "er";
            // 搓饵 at 8020 sits between the 340 pair and the 50320 pair, as numeric order requires;
            // a string order would put it last.
            p_c2[2] = "搓饵";
            p_c3[2] = "8020";
            p_c1[2] = "cetsysgh";
            p_qp1[2] = "cet";
            p_qp2[2] = "er";
            // 蚕蛾 and 撑腭 share 50320 and syllable e, so their codes cetczsdd and cetyxksk place 蚕蛾
            // first.
            p_c2[3] = "蚕蛾";
            p_c3[3] = "50320";
            p_c1[3] = "cetczsdd";
            p_qp1[3] = "cet";
            p_qp2[3] = "e";
            p_c2[4] = "撑腭";
            p_c3[4] = "50320";
            p_c1[4] = "cetyxksk";
            p_qp1[4] = "cet";
            p_qp2[4] = "e";
        }
        /// <summary>
        /// Writes four entries for key cex. The three 321 entries all end in 而 and come in code
        /// order cexcljsd, cexcpjxd, cexcsjhd, before 穿耳 at 620.
        /// </summary>
        public static void cex1()//词或字打1个拼音时17
        {
            p_c2[0] = "窜而";
            p_c3[0] = "321";
            p_c1[0] = "cexcljsd";
            p_qp1[0] = "cex";
            p_qp2[0] = "er";
            p_c2[1] = "窗而";
            p_c3[1] = "321";
            p_c1[1] = "cexcpjxd";
            p_qp1[1] = "cex";
            p_qp2[1] = "er";
            p_c2[2] = "尘而";
            p_c3[2] = "321";
            p_c1[2] = "cexcsjhd";
            p_qp1[2] = "cex";
            p_qp2[2] = "er";
            p_c2[3] = "穿耳";
            p_c3[3] = "620";
            p_c1[3] = "cexsfdph";
            p_qp1[3] = "cex";
            p_qp2[3] = "er";
        }
        /// <summary>
        /// Writes six entries for key cey in three p_c3 groups: 340 three times, 620 once, 4320
        /// twice.
        /// </summary>
        public static void cey1()//词或字打1个拼音时18
        {
            p_c2[0] = "醇二";
            p_c3[0] = "340";
            p_c1[0] = "ceyhthzh";
            p_qp1[0] = "cey";
            p_qp2[0] = "er";
            p_c2[1] = "初二";
            p_c3[1] = "340";
            p_c1[1] = "ceyhzhph";
            p_qp1[1] = "cey";
            p_qp2[1] = "er";
            // 差额 uses syllable e while its two 340 neighbours use er, so p_qp2 does not follow the
            // grouping by p_c3.
            p_c2[2] = "差额";
            p_c3[2] = "340";
            p_c1[2] = "ceykecsb";
            p_qp1[2] = "cey";
            p_qp2[2] = "e";
            p_c2[3] = "词儿";
            p_c3[3] = "620";
            p_c1[3] = "ceypzvkv";
            p_qp1[3] = "cey";
            p_qp2[3] = "er";
            // 翠娥 and 诧愕 share 4320 and are ordered by code, ceyntssd before ceyxgktk.
            p_c2[4] = "翠娥";
            p_c3[4] = "4320";
            p_c1[4] = "ceyntssd";
            p_qp1[4] = "cey";
            p_qp2[4] = "e";
            p_c2[5] = "诧愕";
            p_c3[5] = "4320";
            p_c1[5] = "ceyxgktk";
            p_qp1[5] = "cey";
            p_qp2[5] = "e";
        }
        /// <summary>
        /// Writes seven entries for key cez into slots 0 to 6, with p_c3 rising 41, 321, 340, 620,
        /// 620, 620, 50320.
        /// </summary>
        public static void cez1()//词或字打1个拼音时19
        {
            p_c2[0] = "此而";
            p_c3[0] = "41";
            p_c1[0] = "cezcpjvd";
            p_qp1[0] = "cez";
            p_qp2[0] = "er";
            p_c2[1] = "存而";
            p_c3[1] = "321";
            p_c1[1] = "cezcsjzd";
            p_qp1[1] = "cez";
            p_qp2[1] = "er";
            // 惩恶 here and 慈恩 at index 6 share the code cezyssvv. Their p_c3 values, 340 and 50320,
            // and their syllables, e and en, are what tell the two apart.
            p_c2[2] = "惩恶";
            p_c3[2] = "340";
            p_c1[2] = "cezyssvv";
            p_qp1[2] = "cez";
            p_qp2[2] = "e";
            // The three 620 entries follow in code order cezkdckb, ceznsczb, cezpjvkv; 超额 and 存额
            // also share syllable e.
            p_c2[3] = "超额";
            p_c3[3] = "620";
            p_c1[3] = "cezkdckb";
            p_qp1[3] = "cez";
            p_qp2[3] = "e";
            p_c2[4] = "存额";
            p_c3[4] = "620";
            p_c1[4] = "cezksczb";
            p_qp1[4] = "cez";
            p_qp2[4] = "e";
            p_c2[5] = "船儿";
            p_c3[5] = "620";
            p_c1[5] = "cezpjvkv";
            p_qp1[5] = "cez";
            p_qp2[5] = "er";
            p_c2[6] = "慈恩";
            p_c3[6] = "50320";
            p_c1[6] = "cezyssvv";
            p_qp1[6] = "cez";
            p_qp2[6] = "en";
        }
        /// <summary>
        /// Writes five entries for key cfb, the only table in this group whose second syllables
        /// start with f. Four entries share 620 and run in code order from cfbgrswd to cfbsrhwt,
        /// and 痴肥 ends the table at 4320.
        /// </summary>
        public static void cfb1()//词或字打1个拼音时20
        {
            p_c2[0] = "赐封";
            p_c3[0] = "620";
            p_c1[0] = "cfbgrswd";
            p_qp1[0] = "cfb";
            p_qp2[0] = "feng";
            // 财富 and 赐福 both have syllable fu and p_c3 620, but their codes cfbgshpt and cfbsrhwt
            // put 财富 first, with 财阀 between them.
            p_c2[1] = "财富";
            p_c3[1] = "620";
            p_c1[1] = "cfbgshpt";
            p_qp1[1] = "cfb";
            p_qp2[1] = "fu";
            p_c2[2] = "财阀";
            p_c3[2] = "620";
            p_c1[2] = "cfbmsrpg";
            p_qp1[2] = "cfb";
            p_qp2[2] = "fa";
            p_c2[3] = "赐福";
            p_c3[3] = "620";
            p_c1[3] = "cfbsrhwt";
            p_qp1[3] = "cfb";
            p_qp2[3] = "fu";
            p_c2[4] = "痴肥";
            p_c3[4] = "4320";
            p_c1[4] = "cfbyssks";
            p_qp1[4] = "cfb";
            p_qp2[4] = "fei";
        }
    }
}
