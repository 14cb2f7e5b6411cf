/*
 * Loads one group of two-character words into five parallel static string arrays, one row per
 * index, with each method filling exactly one group. For each row, p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter lowercase code, p_qp1 the group key, and p_qp2 the pinyin
 * of the word's second character. The key is always "ce" followed by the first letter of that
 * pinyin, and it equals the method's name without its trailing 1. The methods read nothing and
 * return nothing; they overwrite slots upward from index 0 and never clear higher slots. Within
 * every group, rows are ordered by p_c3 as a number (not as text, so "620" comes before "4320")
 * and then alphabetically by p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, all keyed "cec" because every pinyin here starts with c
        /// (chan, chi, ce, cha, cheng, chu, chuang, chui, ci). Each of the five arrays must hold at
        /// least 13 elements, or the index-12 assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void cec1()
        {

            // The five assignments of a row must share one index; a row that mixes indices would
            // pair a word with another word's code or pinyin.
            p_c2[0] = "测产";
            p_c3[0] = "340";
            // The first two letters of every p_c1 code in a group are "c" followed by the key's
            // last letter, so "ccstbldc" begins with "cc" for key "cec".
            p_c1[0] = "ccstbldc";
            p_qp1[0] = "cec";
            p_qp2[0] = "chan";

            p_c2[1] = "测尺";
            p_c3[1] = "340";
            p_c1[1] = "ccsgbpdn";
            p_qp1[1] = "cec";
            p_qp2[1] = "chi";

            // 册册 and 测测 both carry pinyin "ce" and p_c3 "620". Rows with equal pinyin are told
            // apart only by p_c2 and p_c1.
            p_c2[2] = "册册";
            p_c3[2] = "620";
            p_c1[2] = "ccjjjjhh";
            p_qp1[2] = "cec";
            p_qp2[2] = "ce";

            p_c2[3] = "测测";
            p_c3[3] = "620";
            p_c1[3] = "ccssbbdd";
            p_qp1[3] = "cec";
            p_qp2[3] = "ce";

            p_c2[4] = "侧插";
            p_c3[4] = "620";
            p_c1[4] = "ccrtbqdj";
            p_qp1[4] = "cec";
            p_qp2[4] = "cha";

            p_c2[5] = "测查";
            p_c3[5] = "620";
            p_c1[5] = "ccsmbrdh";
            p_qp1[5] = "cec";
            p_qp2[5] = "cha";

            p_c2[6] = "测程";
            p_c3[6] = "620";
            p_c1[6] = "ccshbkdw";
            p_qp1[6] = "cec";
            p_qp2[6] = "cheng";

            p_c2[7] = "测出";
            p_c3[7] = "620";
            p_c1[7] = "ccscbvds";
            p_qp1[7] = "cec";
            p_qp2[7] = "chu";

            p_c2[8] = "侧床";
            p_c3[8] = "620";
            p_c1[8] = "ccrgbcdn";
            p_qp1[8] = "cec";
            p_qp2[8] = "chuang";

            p_c2[9] = "侧窗";
            p_c3[9] = "620";
            p_c1[9] = "ccrxbpdx";
            p_qp1[9] = "cec";
            p_qp2[9] = "chuang";

            p_c2[10] = "侧吹";
            p_c3[10] = "620";
            p_c1[10] = "ccrkbddr";
            p_qp1[10] = "cec";
            p_qp2[10] = "chui";

            p_c2[11] = "测磁";
            p_c3[11] = "620";
            p_c1[11] = "ccssbldy";
            p_qp1[11] = "cec";
            p_qp2[11] = "ci";

            p_c2[12] = "测锤";
            // Index 12 is this group's last row. Slots 13 and up keep whatever an earlier fill
            // left there, and nothing in these arrays marks where the group ends.
            p_c3[12] = "4320";
            p_c1[12] = "ccsjbqde";
            p_qp1[12] = "cec";
            p_qp2[12] = "chui";

        }


        /// <summary>
        /// Writes 16 rows, indices 0 to 15, keyed "ced". The arrays need at least 16 elements for
        /// this group.
        /// </summary>
        public static void ced1()
        {

            p_c2[0] = "侧的";
            // "321" is the smallest p_c3 value in the file. It appears only at index 0, in the
            // groups ced, ceh, cej, cel, cen and cep, so it always sorts first.
            p_c3[0] = "321";
            p_c1[0] = "cdrbbbdd";
            p_qp1[0] = "ced";
            p_qp2[0] = "de";

            // The five "340" rows run dang, de, di, dian, du, which follows the alphabetical
            // tie-break on p_qp2 inside one p_c3 value.
            p_c2[1] = "侧档";
            p_c3[1] = "340";
            p_c1[1] = "cdrmbxdj";
            p_qp1[1] = "ced";
            p_qp2[1] = "dang";

            p_c2[2] = "测得";
            p_c3[2] = "340";
            p_c1[2] = "cdscbrdc";
            p_qp1[2] = "ced";
            p_qp2[2] = "de";

            p_c2[3] = "测地";
            p_c3[3] = "340";
            p_c1[3] = "cdstbzdv";
            p_qp1[3] = "ced";
            p_qp2[3] = "di";

            p_c2[4] = "测点";
            p_c3[4] = "340";
            p_c1[4] = "cdszbsdd";
            p_qp1[4] = "ced";
            p_qp2[4] = "dian";

            p_c2[5] = "测度";
            p_c3[5] = "340";
            p_c1[5] = "cdsgbndy";
            p_qp1[5] = "ced";
            p_qp2[5] = "du";

            p_c2[6] = "侧带";
            p_c3[6] = "620";
            p_c1[6] = "cdrcbsdj";
            p_qp1[6] = "ced";
            p_qp2[6] = "dai";

            p_c2[7] = "侧袋";
            p_c3[7] = "620";
            p_c1[7] = "cdrdbtdy";
            p_qp1[7] = "ced";
            p_qp2[7] = "dai";

            p_c2[8] = "侧挡";
            p_c3[8] = "620";
            p_c1[8] = "cdrtbxdj";
            p_qp1[8] = "ced";
            p_qp2[8] = "dang";

            p_c2[9] = "测到";
            p_c3[9] = "620";
            p_c1[9] = "cdszbsdz";
            p_qp1[9] = "ced";
            p_qp2[9] = "dao";

            // Rows whose word starts with the same character share the third letter of p_c1: r for
            // 侧, s for 测, j for 册, z for 策, c for 厕 and x for 恻; here 册 gives "cdj…".
            p_c2[10] = "册第";
            p_c3[10] = "620";
            p_c1[10] = "cdjzjghp";
            p_qp1[10] = "ced";
            p_qp2[10] = "di";

            p_c2[11] = "侧敌";
            p_c3[11] = "620";
            p_c1[11] = "cdrsbbdx";
            p_qp1[11] = "ced";
            p_qp2[11] = "di";

            p_c2[12] = "测定";
            p_c3[12] = "620";
            p_c1[12] = "cdsgbhdr";
            p_qp1[12] = "ced";
            p_qp2[12] = "ding";

            p_c2[13] = "策动";
            p_c3[13] = "620";
            p_c1[13] = "cdzymzjp";
            p_qp1[13] = "ced";
            p_qp2[13] = "dong";

            p_c2[14] = "侧端";
            p_c3[14] = "620";
            p_c1[14] = "cdrlbsde";
            p_qp1[14] = "ced";
            p_qp2[14] = "duan";

            p_c2[15] = "侧兜";
            // "4320" comes after the "620" rows, so the ordering is numeric; comparing the strings
            // as text would put "4320" before "620".
            p_c3[15] = "4320";
            p_c1[15] = "cdrfbbde";
            p_qp1[15] = "ced";
            p_qp2[15] = "dou";

        }


        /// <summary>
        /// A single row, so only index 0 is written. The pinyin "er" begins with a vowel and still
        /// yields the key "cee", since the key takes the pinyin's first letter whatever it is.
        /// </summary>
        public static void cee1()
        {

            p_c2[0] = "侧耳";
            p_c3[0] = "620";
            p_c1[0] = "cersbddh";
            p_qp1[0] = "cee";
            p_qp2[0] = "er";

        }


        /// <summary>
        /// Writes 9 rows, indices 0 to 8, keyed "cef", and ends on "620" with no "4320" row.
        /// </summary>
        public static void cef1()
        {

            p_c2[0] = "策反";
            p_c3[0] = "340";
            p_c1[0] = "cfzcmzjn";
            p_qp1[0] = "cef";
            p_qp2[0] = "fan";

            p_c2[1] = "侧放";
            p_c3[1] = "340";
            p_c1[1] = "cfrfbbdx";
            p_qp1[1] = "cef";
            p_qp2[1] = "fang";

            p_c2[2] = "侧方";
            p_c3[2] = "340";
            p_c1[2] = "cfrtbpdz";
            p_qp1[2] = "cef";
            p_qp2[2] = "fang";

            p_c2[3] = "侧飞";
            p_c3[3] = "340";
            p_c1[3] = "cfrwbpdd";
            p_qp1[3] = "cef";
            p_qp2[3] = "fei";

            // 侧风 and 测风 share p_qp2 "feng" and p_c3 "340", and their codes "cfrjbpdd" and
            // "cfsjbpdd" differ only in the third letter, r for 侧 and s for 测.
            p_c2[4] = "侧风";
            p_c3[4] = "340";
            p_c1[4] = "cfrjbpdd";
            p_qp1[4] = "cef";
            p_qp2[4] = "feng";

            p_c2[5] = "测风";
            p_c3[5] = "340";
            p_c1[5] = "cfsjbpdd";
            p_qp1[5] = "cef";
            p_qp2[5] = "feng";

            // The tie-break restarts per p_c3 value: "feng" closes the "340" rows and opens the
            // "620" rows, followed by "fu".
            p_c2[6] = "册封";
            p_c3[6] = "620";
            p_c1[6] = "cfjgjshd";
            p_qp1[6] = "cef";
            p_qp2[6] = "feng";

            p_c2[7] = "侧缝";
            p_c3[7] = "620";
            p_c1[7] = "cfrsbfdz";
            p_qp1[7] = "cef";
            p_qp2[7] = "feng";

            p_c2[8] = "侧腹";
            p_c3[8] = "620";
            p_c1[8] = "cfrybbdf";
            p_qp1[8] = "cef";
            p_qp2[8] = "fu";

        }


        /// <summary>
        /// Writes 13 rows, indices 0 to 12, keyed "ceg". The single "4320" row, 厕格, sits last at
        /// index 12.
        /// </summary>
        public static void ceg1()
        {

            p_c2[0] = "测高";
            p_c3[0] = "340";
            p_c1[0] = "cgstbldj";
            p_qp1[0] = "ceg";
            p_qp2[0] = "gao";

            p_c2[1] = "侧各";
            p_c3[1] = "340";
            p_c1[1] = "cgrfbjdh";
            p_qp1[1] = "ceg";
            p_qp2[1] = "ge";

            p_c2[2] = "侧根";
            p_c3[2] = "340";
            p_c1[2] = "cgrmbjdy";
            p_qp1[2] = "ceg";
            p_qp2[2] = "gen";

            p_c2[3] = "侧光";
            p_c3[3] = "340";
            p_c1[3] = "cgrxbhde";
            p_qp1[3] = "ceg";
            p_qp2[3] = "guang";

            // 测光 repeats the pinyin of the row above; its code "cgsxbhde" differs from "cgrxbhde"
            // only at the third letter.
            p_c2[4] = "测光";
            p_c3[4] = "340";
            p_c1[4] = "cgsxbhde";
            p_qp1[4] = "ceg";
            p_qp2[4] = "guang";

            p_c2[5] = "侧过";
            p_c3[5] = "340";
            p_c1[5] = "cgrcbddw";
            p_qp1[5] = "ceg";
            p_qp2[5] = "guo";

            p_c2[6] = "测过";
            p_c3[6] = "340";
            p_c1[6] = "cgscbddw";
            p_qp1[6] = "ceg";
            p_qp2[6] = "guo";

            p_c2[7] = "侧盖";
            p_c3[7] = "620";
            p_c1[7] = "cgrybkdd";
            p_qp1[7] = "ceg";
            p_qp2[7] = "gai";

            p_c2[8] = "测杆";
            p_c3[8] = "620";
            p_c1[8] = "cgsmbeds";
            p_qp1[8] = "ceg";
            p_qp2[8] = "gan";

            p_c2[9] = "侧拱";
            p_c3[9] = "620";
            p_c1[9] = "cgrtbcdb";
            p_qp1[9] = "ceg";
            p_qp2[9] = "gong";

            p_c2[10] = "侧柜";
            p_c3[10] = "620";
            p_c1[10] = "cgrmbfdg";
            p_qp1[10] = "ceg";
            p_qp2[10] = "gui";

            p_c2[11] = "侧滚";
            p_c3[11] = "620";
            p_c1[11] = "cgrsbldy";
            p_qp1[11] = "ceg";
            p_qp2[11] = "gun";

            p_c2[12] = "厕格";
            p_c3[12] = "4320";
            p_c1[12] = "cgcmbfdk";
            p_qp1[12] = "ceg";
            p_qp2[12] = "ge";

        }


        /// <summary>
        /// Writes 12 rows, indices 0 to 11, keyed "ceh": one "321" row, three "340", seven "620"
        /// and one "4320".
        /// </summary>
        public static void ceh1()
        {

            p_c2[0] = "测好";
            p_c3[0] = "321";
            p_c1[0] = "chsnbldh";
            p_qp1[0] = "ceh";
            p_qp2[0] = "hao";

            p_c2[1] = "策和";
            p_c3[1] = "340";
            p_c1[1] = "chzhmjjh";
            p_qp1[1] = "ceh";
            p_qp2[1] = "he";

            p_c2[2] = "侧后";
            p_c3[2] = "340";
            p_c1[2] = "chrcbhdk";
            p_qp1[2] = "ceh";
            p_qp2[2] = "hou";

            p_c2[3] = "侧或";
            p_c3[3] = "340";
            p_c1[3] = "chrgbkdt";
            p_qp1[3] = "ceh";
            p_qp2[3] = "huo";

            p_c2[4] = "侧焊";
            p_c3[4] = "620";
            p_c1[4] = "chrhbrdg";
            p_qp1[4] = "ceh";
            p_qp2[4] = "han";

            // 册亨 carries the 册 pattern in its code, with "j" in third place as in every 册 row of
            // the file.
            p_c2[5] = "册亨";
            p_c3[5] = "620";
            p_c1[5] = "chjtjkhl";
            p_qp1[5] = "ceh";
            p_qp2[5] = "heng";

            p_c2[6] = "侧滑";
            p_c3[6] = "620";
            p_c1[6] = "chrsbjdy";
            p_qp1[6] = "ceh";
            p_qp2[6] = "hua";

            p_c2[7] = "策划";
            p_c3[7] = "620";
            p_c1[7] = "chzgmsjz";
            p_qp1[7] = "ceh";
            p_qp2[7] = "hua";

            p_c2[8] = "测谎";
            p_c3[8] = "620";
            p_c1[8] = "chsybcdc";
            p_qp1[8] = "ceh";
            p_qp2[8] = "huang";

            p_c2[9] = "测回";
            p_c3[9] = "620";
            p_c1[9] = "chskbjdh";
            p_qp1[9] = "ceh";
            p_qp2[9] = "hui";

            p_c2[10] = "测绘";
            p_c3[10] = "620";
            p_c1[10] = "chssbrdy";
            p_qp1[10] = "ceh";
            p_qp2[10] = "hui";

            p_c2[11] = "测候";
            // 测候 is the last row of this group. Its pinyin "hou" also appears at index 2; rows
            // with equal pinyin in different p_c3 bands stay apart because p_c3 is sorted first.
            p_c3[11] = "4320";
            p_c1[11] = "chsrbsds";
            p_qp1[11] = "ceh";
            p_qp2[11] = "hou";

        }


        /// <summary>
        /// Writes 14 rows, indices 0 to 13, keyed "cej"; the arrays must hold at least 14 elements.
        /// </summary>
        public static void cej1()
        {

            p_c2[0] = "侧就";
            p_c3[0] = "321";
            p_c1[0] = "cjrjbydd";
            p_qp1[0] = "cej";
            p_qp2[0] = "jiu";

            p_c2[1] = "侧近";
            p_c3[1] = "340";
            p_c1[1] = "cjrjbddw";
            p_qp1[1] = "cej";
            p_qp2[1] = "jin";

            p_c2[2] = "侧击";
            p_c3[2] = "620";
            p_c1[2] = "cjrebsdk";
            p_qp1[2] = "cej";
            p_qp2[2] = "ji";

            p_c2[3] = "侧记";
            p_c3[3] = "620";
            p_c1[3] = "cjrybgdv";
            p_qp1[3] = "cej";
            p_qp2[3] = "ji";

            p_c2[4] = "侧架";
            p_c3[4] = "620";
            p_c1[4] = "cjrjbcdn";
            p_qp1[4] = "cej";
            p_qp2[4] = "jia";

            p_c2[5] = "侧甲";
            p_c3[5] = "620";
            p_c1[5] = "cjrkbhds";
            p_qp1[5] = "cej";
            p_qp2[5] = "jia";

            p_c2[6] = "侧脚";
            p_c3[6] = "620";
            p_c1[6] = "cjrybqdj";
            p_qp1[6] = "cej";
            p_qp2[6] = "jiao";

            // Three consecutive "620" rows share pinyin "jiao" (侧脚, 测角, 测交). Only the word and its
            // code differ.
            p_c2[7] = "测角";
            p_c3[7] = "620";
            p_c1[7] = "cjsdbyds";
            p_qp1[7] = "cej";
            p_qp2[7] = "jiao";

            p_c2[8] = "测交";
            p_c3[8] = "620";
            p_c1[8] = "cjslbpdn";
            p_qp1[8] = "cej";
            p_qp2[8] = "jiao";

            p_c2[9] = "侧晶";
            p_c3[9] = "620";
            p_c1[9] = "cjrrbrdr";
            p_qp1[9] = "cej";
            p_qp2[9] = "jing";

            p_c2[10] = "测井";
            p_c3[10] = "620";
            p_c1[10] = "cjsebpds";
            p_qp1[10] = "cej";
            p_qp2[10] = "jing";

            p_c2[11] = "厕具";
            p_c3[11] = "620";
            p_c1[11] = "cjcmbhdb";
            p_qp1[11] = "cej";
            p_qp2[11] = "ju";

            p_c2[12] = "测距";
            p_c3[12] = "620";
            p_c1[12] = "cjszbfdg";
            p_qp1[12] = "cej";
            p_qp2[12] = "ju";

            p_c2[13] = "侧接";
            p_c3[13] = "4320";
            p_c1[13] = "cjrtbldn";
            p_qp1[13] = "cej";
            p_qp2[13] = "jie";

        }


        /// <summary>
        /// Writes 7 rows, indices 0 to 6, keyed "cek". Like cef1, it has no row above "620".
        /// </summary>
        public static void cek1()
        {

            p_c2[0] = "侧开";
            p_c3[0] = "340";
            p_c1[0] = "ckrebpds";
            p_qp1[0] = "cek";
            p_qp2[0] = "kai";

            p_c2[1] = "测控";
            p_c3[1] = "340";
            p_c1[1] = "ckstbxdg";
            p_qp1[1] = "cek";
            p_qp2[1] = "kong";

            p_c2[2] = "侧口";
            p_c3[2] = "340";
            p_c1[2] = "ckrsbzdh";
            p_qp1[2] = "cek";
            p_qp2[2] = "kou";

            // "kong" shows up both among the "340" rows (测控) and the "620" rows (侧孔, 测孔), so one
            // pinyin can span p_c3 bands.
            p_c2[3] = "侧孔";
            p_c3[3] = "620";
            p_c1[3] = "ckrlbtdv";
            p_qp1[3] = "cek";
            p_qp2[3] = "kong";

            p_c2[4] = "测孔";
            p_c3[4] = "620";
            p_c1[4] = "ckslbtdv";
            p_qp1[4] = "cek";
            p_qp2[4] = "kong";

            p_c2[5] = "侧扣";
            p_c3[5] = "620";
            p_c1[5] = "ckrtbjdh";
            p_qp1[5] = "cek";
            p_qp2[5] = "kou";

            p_c2[6] = "侧宽";
            p_c3[6] = "620";
            p_c1[6] = "ckrgbcdj";
            p_qp1[6] = "cek";
            p_qp2[6] = "kuan";

        }


        /// <summary>
        /// Writes 17 rows, indices 0 to 16, keyed "cel", and is the only group that reaches a fifth
        /// p_c3 value.
        /// </summary>
        public static void cel1()
        {

            p_c2[0] = "测了";
            p_c3[0] = "321";
            p_c1[0] = "clszbzdz";
            p_qp1[0] = "cel";
            p_qp2[0] = "le";

            p_c2[1] = "策乐";
            p_c3[1] = "340";
            p_c1[1] = "clzfmzjb";
            p_qp1[1] = "cel";
            p_qp2[1] = "le";

            p_c2[2] = "侧力";
            p_c3[2] = "340";
            p_c1[2] = "clrzbpdp";
            p_qp1[2] = "cel";
            p_qp2[2] = "li";

            p_c2[3] = "测力";
            p_c3[3] = "340";
            p_c1[3] = "clszbpdp";
            p_qp1[3] = "cel";
            p_qp2[3] = "li";

            p_c2[4] = "策勒";
            p_c3[4] = "620";
            p_c1[4] = "clzgmzjp";
            p_qp1[4] = "cel";
            p_qp2[4] = "le";

            // Four "li" rows follow here (厕吏, 册立, 侧立, 策励). They share p_qp2 and p_c3 and are
            // separated only by p_c2 and p_c1.
            p_c2[5] = "厕吏";
            p_c3[5] = "620";
            p_c1[5] = "clczbjdh";
            p_qp1[5] = "cel";
            p_qp2[5] = "li";

            p_c2[6] = "册立";
            p_c3[6] = "620";
            p_c1[6] = "cljtjlhh";
            p_qp1[6] = "cel";
            p_qp2[6] = "li";

            p_c2[7] = "侧立";
            p_c3[7] = "620";
            p_c1[7] = "clrtbldh";
            p_qp1[7] = "cel";
            p_qp2[7] = "li";

            p_c2[8] = "策励";
            p_c3[8] = "620";
            p_c1[8] = "clzlmzjp";
            p_qp1[8] = "cel";
            p_qp2[8] = "li";

            p_c2[9] = "侧脸";
            p_c3[9] = "620";
            p_c1[9] = "clrybrde";
            p_qp1[9] = "cel";
            p_qp2[9] = "lian";

            p_c2[10] = "测量";
            p_c3[10] = "620";
            p_c1[10] = "clsrbhdl";
            p_qp1[10] = "cel";
            p_qp2[10] = "liang";

            p_c2[11] = "侧流";
            p_c3[11] = "620";
            p_c1[11] = "clrsbtdc";
            p_qp1[11] = "cel";
            p_qp2[11] = "liu";

            p_c2[12] = "测流";
            p_c3[12] = "620";
            p_c1[12] = "clssbtdc";
            p_qp1[12] = "cel";
            p_qp2[12] = "liu";

            p_c2[13] = "策略";
            p_c3[13] = "620";
            p_c1[13] = "clztmfjk";
            p_qp1[13] = "cel";
            p_qp2[13] = "lue";

            p_c2[14] = "策论";
            p_c3[14] = "620";
            p_c1[14] = "clzymrjb";
            p_qp1[14] = "cel";
            p_qp2[14] = "lun";

            p_c2[15] = "侧廊";
            p_c3[15] = "4320";
            p_c1[15] = "clrgbdde";
            p_qp1[15] = "cel";
            p_qp2[15] = "lang";

            p_c2[16] = "侧拉";
            // "50320" is the largest p_c3 value in the file and appears only here, at index 16,
            // after the "4320" row at index 15.
            p_c3[16] = "50320";
            p_c1[16] = "clrtbtdh";
            p_qp1[16] = "cel";
            p_qp2[16] = "la";

        }


        /// <summary>
        /// Writes 6 rows, indices 0 to 5, keyed "cem". 侧幕 holds the "4320" value at the end.
        /// </summary>
        public static void cem1()
        {

            p_c2[0] = "策马";
            p_c3[0] = "340";
            p_c1[0] = "cmzzmwjh";
            p_qp1[0] = "cem";
            p_qp2[0] = "ma";

            p_c2[1] = "侧面";
            p_c3[1] = "340";
            p_c1[1] = "cmrebedh";
            p_qp1[1] = "cem";
            p_qp2[1] = "mian";

            p_c2[2] = "侧脉";
            p_c3[2] = "620";
            p_c1[2] = "cmrybdds";
            p_qp1[2] = "cem";
            p_qp2[2] = "mai";

            p_c2[3] = "侧门";
            p_c3[3] = "620";
            p_c1[3] = "cmrdbsdz";
            p_qp1[3] = "cem";
            p_qp2[3] = "men";

            p_c2[4] = "侧目";
            p_c3[4] = "620";
            p_c1[4] = "cmrkbhdh";
            p_qp1[4] = "cem";
            p_qp2[4] = "mu";

            p_c2[5] = "侧幕";
            p_c3[5] = "4320";
            p_c1[5] = "cmrmbjds";
            p_qp1[5] = "cem";
            p_qp2[5] = "mu";

        }



        /// <summary>
        /// Writes 3 rows keyed "cen", one each for "321", "340" and "620", so the numeric order is
        /// visible row by row.
        /// </summary>
        public static void cen1()
        {
            p_c2[0] = "测你";
            p_c3[0] = "321";
            p_c1[0] = "cnsrbddx";
            p_qp1[0] = "cen";
            p_qp2[0] = "ni";


            p_c2[1] = "策能";
            p_c3[1] = "340";
            p_c1[1] = "cnzmmyjb";
            p_qp1[1] = "cen";
            p_qp2[1] = "neng";

            p_c2[2] = "侧拧";
            p_c3[2] = "620";
            p_c1[2] = "cnrtbgdd";
            p_qp1[2] = "cen";
            p_qp2[2] = "ning";

        }



        /// <summary>
        /// Writes 10 rows, indices 0 to 9, keyed "cep". To insert a row in the middle, every later
        /// index must be shifted in all five arrays.
        /// </summary>
        public static void cep1()
        {

            p_c2[0] = "测平";
            p_c3[0] = "321";
            p_c1[0] = "cpsgbddd";
            p_qp1[0] = "cep";
            p_qp2[0] = "ping";

            p_c2[1] = "侧片";
            p_c3[1] = "340";
            p_c1[1] = "cprpbsdz";
            p_qp1[1] = "cep";
            p_qp2[1] = "pian";

            // 测评 shares pinyin "ping" with index 0 but sits in the "340" band, so it follows 侧片
            // ("pian") rather than joining 测平.
            p_c2[2] = "测评";
            p_c3[2] = "340";
            p_c1[2] = "cpsybgdl";
            p_qp1[2] = "cep";
            p_qp2[2] = "ping";
            
            p_c2[3] = "侧排";
            p_c3[3] = "620";
            p_c1[3] = "cprtbsds";
            p_qp1[3] = "cep";
            p_qp2[3] = "pai";

            p_c2[4] = "侧抛";
            p_c3[4] = "620";
            p_c1[4] = "cprtbjdl";
            p_qp1[4] = "cep";
            p_qp2[4] = "pao";

            p_c2[5] = "厕盆";
            p_c3[5] = "620";
            p_c1[5] = "cpcfbkdd";
            p_qp1[5] = "cep";
            p_qp2[5] = "pen";

            p_c2[6] = "侧喷";
            p_c3[6] = "620";
            p_c1[6] = "cprkbsdb";
            p_qp1[6] = "cep";
            p_qp2[6] = "pen";

            p_c2[7] = "测频";
            p_c3[7] = "620";
            p_c1[7] = "cpsbbcdb";
            p_qp1[7] = "cep";
            p_qp2[7] = "pin";

            p_c2[8] = "侧扑";
            p_c3[8] = "620";
            p_c1[8] = "cprtbsdd";
            p_qp1[8] = "cep";
            p_qp2[8] = "pu";

            p_c2[9] = "侧旁";
            p_c3[9] = "4320";
            p_c1[9] = "cprtbldf";
            p_qp1[9] = "cep";
            p_qp2[9] = "pang";

        }



        /// <summary>
        /// Writes 2 rows keyed "ceq", one "340" and one "620".
        /// </summary>
        public static void ceq1()
        {

            p_c2[0] = "测区";
            p_c3[0] = "340";
            p_c1[0] = "cqsfbpdd";
            p_qp1[0] = "ceq";
            p_qp2[0] = "qu";

            p_c2[1] = "侧倾";
            p_c3[1] = "620";
            p_c1[1] = "cqrrbbdy";
            p_qp1[1] = "ceq";
            p_qp2[1] = "qing";

        }


        /// <summary>
        /// A single row, 恻然. It is the only word in the file starting with 恻, and the only one
        /// whose code has "x" as its third letter.
        /// </summary>
        public static void cer1()
        {

            p_c2[0] = "恻然";
            p_c3[0] = "340";
            p_c1[0] = "crxxbddh";
            p_qp1[0] = "cer";
            p_qp2[0] = "ran";

        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, the most of any group here. Calling it requires all
        /// five arrays to hold at least 18 elements.
        /// </summary>
        public static void ces1()
        {

            p_c2[0] = "册上";
            p_c3[0] = "340";
            p_c1[0] = "csjsjhhh";
            p_qp1[0] = "ces";
            p_qp2[0] = "shang";

            p_c2[1] = "侧上";
            p_c3[1] = "340";
            p_c1[1] = "csrsbhdh";
            p_qp1[1] = "ces";
            p_qp2[1] = "shang";

            p_c2[2] = "侧首";
            p_c3[2] = "340";
            p_c1[2] = "csrlbbdh";
            p_qp1[2] = "ces";
            p_qp2[2] = "shou";

            p_c2[3] = "侧收";
            p_c3[3] = "340";
            p_c1[3] = "csrvbsdf";
            p_qp1[3] = "ces";
            p_qp2[3] = "shou";

            p_c2[4] = "测算";
            p_c3[4] = "340";
            p_c1[4] = "csszbmdc";
            p_qp1[4] = "ces";
            p_qp2[4] = "suan";

            p_c2[5] = "厕所";
            p_c3[5] = "340";
            p_c1[5] = "csccbgdj";
            p_qp1[5] = "ces";
            p_qp2[5] = "suo";

            p_c2[6] = "侧射";
            p_c3[6] = "620";
            p_c1[6] = "csrsbsdd";
            p_qp1[6] = "ces";
            p_qp2[6] = "she";

            p_c2[7] = "侧身";
            p_c3[7] = "620";
            p_c1[7] = "csrpbmdp";
            p_qp1[7] = "ces";
            p_qp2[7] = "shen";

            // Five "620" rows in a row carry pinyin "shi" (侧石, 侧室, 侧视, 侧式, 测试), so looking up by
            // pinyin alone returns all five.
            p_c2[8] = "侧石";
            p_c3[8] = "620";
            p_c1[8] = "csrcbjdh";
            p_qp1[8] = "ces";
            p_qp2[8] = "shi";

            p_c2[9] = "侧室";
            p_c3[9] = "620";
            p_c1[9] = "csrgbhdt";
            p_qp1[9] = "ces";
            p_qp2[9] = "shi";

            p_c2[10] = "侧视";
            p_c3[10] = "620";
            p_c1[10] = "csrsbjde";
            p_qp1[10] = "ces";
            p_qp2[10] = "shi";

            p_c2[11] = "侧式";
            p_c3[11] = "620";
            p_c1[11] = "csrybeds";
            p_qp1[11] = "ces";
            p_qp2[11] = "shi";

            p_c2[12] = "测试";
            p_c3[12] = "620";
            p_c1[12] = "cssybydg";
            p_qp1[12] = "ces";
            p_qp2[12] = "shi";

            p_c2[13] = "册数";
            p_c3[13] = "620";
            p_c1[13] = "csjljbhx";
            p_qp1[13] = "ces";
            p_qp2[13] = "shu";

            // "shua" sorts between "shu" and "shui" because the tie-break compares the pinyin
            // letter by letter.
            p_c2[14] = "厕刷";
            p_c3[14] = "620";
            p_c1[14] = "cscsbjdd";
            p_qp1[14] = "ces";
            p_qp2[14] = "shua";

            p_c2[15] = "侧睡";
            p_c3[15] = "620";
            p_c1[15] = "csrmbqde";
            p_qp1[15] = "ces";
            p_qp2[15] = "shui";

            p_c2[16] = "测速";
            p_c3[16] = "620";
            p_c1[16] = "csssbddw";
            p_qp1[16] = "ces";
            p_qp2[16] = "su";

            p_c2[17] = "测绳";
            p_c3[17] = "4320";
            p_c1[17] = "csssbkdd";
            p_qp1[17] = "ces";
            p_qp2[17] = "sheng";


        }


        /// <summary>
        /// Writes 15 rows, indices 0 to 14, keyed "cet". The "4320" row 测碳 closes the group.
        /// </summary>
        public static void cet1()
        {

            p_c2[0] = "侧台";
            p_c3[0] = "340";
            p_c1[0] = "ctrmbjdh";
            p_qp1[0] = "cet";
            p_qp2[0] = "tai";

            p_c2[1] = "侧条";
            p_c3[1] = "340";
            p_c1[1] = "ctrfbcdd";
            p_qp1[1] = "cet";
            p_qp2[1] = "tiao";
            
            p_c2[2] = "测土";
            p_c3[2] = "340";
            p_c1[2] = "ctshbsdh";
            p_qp1[2] = "cet";
            p_qp2[2] = "tu";
        
            p_c2[3] = "侧塔";
            p_c3[3] = "620";
            p_c1[3] = "ctrtbcdh";
            p_qp1[3] = "cet";
            p_qp2[3] = "ta";

            p_c2[4] = "侧躺";
            p_c3[4] = "620";
            p_c1[4] = "ctrsbxdj";
            p_qp1[4] = "cet";
            p_qp2[4] = "tang";

            p_c2[5] = "侧踢";
            p_c3[5] = "620";
            p_c1[5] = "ctrzbrdw";
            p_qp1[5] = "cet";
            p_qp2[5] = "ti";

            p_c2[6] = "侧田";
            p_c3[6] = "620";
            p_c1[6] = "ctrkbhds";
            p_qp1[6] = "cet";
            p_qp2[6] = "tian";

            p_c2[7] = "侧厅";
            p_c3[7] = "620";
            p_c1[7] = "ctrcbhdz";
            p_qp1[7] = "cet";
            p_qp2[7] = "ting";

            p_c2[8] = "侧头";
            p_c3[8] = "620";
            p_c1[8] = "ctrlbzdd";
            p_qp1[8] = "cet";
            p_qp2[8] = "tou";

            // 侧头 and 测头 again differ only by the r or s third letter of their codes, "ctrlbzdd"
            // versus "ctslbzdd".
            p_c2[9] = "测头";
            p_c3[9] = "620";
            p_c1[9] = "ctslbzdd";
            p_qp1[9] = "cet";
            p_qp2[9] = "tou";
            
            p_c2[10] = "侧凸";
            p_c3[10] = "620";
            p_c1[10] = "ctrsbhdh";
            p_qp1[10] = "cet";
            p_qp2[10] = "tu";

            p_c2[11] = "测图";
            p_c3[11] = "620";
            p_c1[11] = "ctskbfdl";
            p_qp1[11] = "cet";
            p_qp2[11] = "tu";
         
            p_c2[12] = "侧推";
            p_c3[12] = "620";
            p_c1[12] = "ctrtbzdh";
            p_qp1[12] = "cet";
            p_qp2[12] = "tui";

            p_c2[13] = "侧腿";
            p_c3[13] = "620";
            p_c1[13] = "ctrybgdz";
            p_qp1[13] = "cet";
            p_qp2[13] = "tui";

            p_c2[14] = "测碳";
            p_c3[14] = "4320";
            p_c1[14] = "ctssbsdh";
            p_qp1[14] = "cet";
            p_qp2[14] = "tan";
        }


        /// <summary>
        /// Writes 5 rows, indices 0 to 4, keyed "cew": one "340" row followed by four "620" rows
        /// sorted wei, wei, wen, wo.
        /// </summary>
        public static void cew1()
        {

            p_c2[0] = "策问";
            p_c3[0] = "340";
            p_c1[0] = "cwzmmjjh";
            p_qp1[0] = "cew";
            p_qp2[0] = "wen";

            p_c2[1] = "侧卫";
            p_c3[1] = "620";
            p_c1[1] = "cwrzbsdh";
            p_qp1[1] = "cew";
            p_qp2[1] = "wei";
            
            p_c2[2] = "测位";
            p_c3[2] = "620";
            p_c1[2] = "cwsrbtdh";
            p_qp1[2] = "cew";
            p_qp2[2] = "wei";

            p_c2[3] = "测温";
            p_c3[3] = "620";
            p_c1[3] = "cwssbrdm";
            p_qp1[3] = "cew";
            p_qp2[3] = "wen";

            p_c2[4] = "侧卧";
            p_c3[4] = "620";
            p_c1[4] = "cwrcbsdd";
            p_qp1[4] = "cew";
            p_qp2[4] = "wo";
        }
    }
}
