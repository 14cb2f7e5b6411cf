/*
 * Loads a table of two-character Chinese words into five parallel static string arrays, with one
 * load method per three-letter prefix. Each method writes row i across all five arrays together:
 * p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code that begins with the
 * prefix, p_qp1 the prefix itself, and p_qp2 the toneless pinyin of the word's second character.
 * All the methods write into the same arrays, so each call overwrites rows from zero upward and
 * leaves higher rows as an earlier call left them. The methods store no row count. Within a
 * method, rows run in ascending numeric order of p_c3, and ties run in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills rows 0 to 34, so each of the five arrays needs at least 35 slots. Otherwise the
        /// first out-of-range write throws IndexOutOfRangeException, and the rows written before it
        /// stay changed. For example, row 5 puts 控件 in p_c2, "340" in p_c3, kjtrxbgs in p_c1, kjt
        /// in p_qp1 and jian in p_qp2. The p_c3 groups run 340 (rows 0–6), 620 (7–28), 4320 (29–31)
        /// and 50320 (32–34).
        /// </summary>
        public static void kjt1(){p_c2[0] ="扣紧";p_c3[0] ="340";p_c1[0] ="kjtdjyhm";p_qp1[0] ="kjt";p_qp2[0] ="jin";p_c2[1] ="捆紧";p_c3[1] ="340";p_c1[1] ="kjtdkymm";p_qp1[1] ="kjt";p_qp2[1] ="jin";p_c2[2] ="块巨";p_c3[2] ="340";p_c1[2] ="kjtfgzrh";p_qp1[2] ="kjt";p_qp2[2] ="ju";p_c2[3] ="块金";p_c3[3] ="340";p_c1[3] ="kjtqgdrd";p_qp1[3] ="kjt";p_qp2[3] ="jin";p_c2[4] ="抗金";p_c3[4] ="340";p_c1[4] ="kjtqtdjd";p_qp1[4] ="kjt";p_qp2[4] ="jin";p_c2[5] ="控件";p_c3[5] ="340";p_c1[5] ="kjtrxbgs";p_qp1[5] ="kjt";p_qp2[5] ="jian";p_c2[6] ="控局";p_c3[6] ="340";p_c1[6] ="kjtsxzgk";p_qp1[6] ="kjt";p_qp2[6] ="ju";p_c2[7] ="扩径";p_c3[7] ="620";p_c1[7] ="kjtctzpg";p_qp1[7] ="kjt";p_qp2[7] ="jing";p_c2[8] ="抗击";p_c3[8] ="620";p_c1[8] ="kjtetsjk";p_qp1[8] ="kjt";p_qp2[8] ="ji";p_c2[9] ="扣夹";p_c3[9] ="620";p_c1[9] ="kjtfjdhd";p_qp1[9] ="kjt";p_qp2[9] ="jia";p_c2[10] ="拷鞫";p_c3[10] ="620";p_c1[10] ="kjtglbwy";p_qp1[10] ="kjt";p_qp2[10] ="ju";p_c2[11] ="扩军";p_c3[11] ="620";p_c1[11] ="kjtgtfps";p_qp1[11] ="kjt";p_qp2[11] ="jun";p_c2[12] ="扛进";p_c3[12] ="620";p_c1[12] ="kjtjedsw";p_qp1[12] ="kjt";p_qp2[12] ="jin";p_c2[13] ="亢进";p_c3[13] ="620";p_c1[13] ="kjtjpdww";p_qp1[13] ="kjt";p_qp2[13] ="jin";p_c2[14] ="揩净";p_c3[14] ="620";p_c1[14] ="kjtlbdbz";p_qp1[14] ="kjt";p_qp2[14] ="jing";p_c2[15] ="扣减";p_c3[15] ="620";p_c1[15] ="kjtljxhk";p_qp1[15] ="kjt";p_qp2[15] ="jian";p_c2[16] ="捆卷";p_c3[16] ="620";p_c1[16] ="kjtlkfmj";p_qp1[16] ="kjt";p_qp2[16] ="juan";p_c2[17] ="块间";p_c3[17] ="620";p_c1[17] ="kjtmgkrh";p_qp1[17] ="kjt";p_qp2[17] ="jian";p_c2[18] ="抗剪";p_c3[18] ="620";p_c1[18] ="kjtqtzjp";p_qp1[18] ="kjt";p_qp2[18] ="jian";p_c2[19] ="扣件";p_c3[19] ="620";p_c1[19] ="kjtrjbhs";p_qp1[19] ="kjt";p_qp2[19] ="jian";p_c2[20] ="块结";p_c3[20] ="620";p_c1[20] ="kjtsgsrk";p_qp1[20] ="kjt";p_qp2[20] ="jie";p_c2[21] ="扣结";p_c3[21] ="620";p_c1[21] ="kjtsjshk";p_qp1[21] ="kjt";p_qp2[21] ="jie";p_c2[22] ="抗拒";p_c3[22] ="620";p_c1[22] ="kjtttfjg";p_qp1[22] ="kjt";p_qp2[22] ="ju";p_c2[23] ="扣君";p_c3[23] ="620";p_c1[23] ="kjtyjjhh";p_qp1[23] ="kjt";p_qp2[23] ="jun";p_c2[24] ="扣脚";p_c3[24] ="620";p_c1[24] ="kjtyjqhj";p_qp1[24] ="kjt";p_qp2[24] ="jiao";p_c2[25] ="扣鸡";p_c3[25] ="620";p_c1[25] ="kjtyjshh";p_qp1[25] ="kjt";p_qp2[25] ="ji";p_c2[26] ="坤记";p_c3[26] ="620";p_c1[26] ="kjtyrgsv";p_qp1[26] ="kjt";p_qp2[26] ="ji";p_c2[27] ="扩建";p_c3[27] ="620";p_c1[27] ="kjtytwpn";p_qp1[27] ="kjt";p_qp2[27] ="jian";p_c2[28] ="块焦";p_c3[28] ="620";p_c1[28] ="kjtzgsrd";p_qp1[28] ="kjt";p_qp2[28] ="jiao";p_c2[29] ="扣菌";p_c3[29] ="4320";p_c1[29] ="kjtcjkhh";p_qp1[29] ="kjt";p_qp2[29] ="jun";p_c2[30] ="抗菌";p_c3[30] ="4320";p_c1[30] ="kjtctkjh";p_qp1[30] ="kjt";p_qp2[30] ="jun";p_c2[31] ="坎肩";p_c3[31] ="4320";p_c1[31] ="kjthdjre";p_qp1[31] ="kjt";p_qp2[31] ="jian";p_c2[32] ="块茎";p_c3[32] ="50320";p_c1[32] ="kjtcgzrg";p_qp1[32] ="kjt";p_qp2[32] ="jing";p_c2[33] ="坑角";p_c3[33] ="50320";p_c1[33] ="kjtdtyjs";p_qp1[33] ="kjt";p_qp2[33] ="jiao";p_c2[34] ="扣缴";p_c3[34] ="50320";p_c1[34] ="kjtsjbhf";p_qp1[34] ="kjt";p_qp2[34] ="jiao";
            }
        /// <summary>
        /// Fills rows 0 to 26. The order follows the numeric value of p_c3, not its text. "41" and
        /// "321" come first, and "4040" is placed after "620", although a plain string comparison
        /// would put "4040" before "620". Anything that re-sorts these rows must therefore parse
        /// p_c3 as a number to keep this order.
        /// </summary>
        public static void kjx1(){p_c2[0] ="空就";p_c3[0] ="41";p_c1[0] ="kjxjeysd";p_qp1[0] ="kjx";p_qp2[0] ="jiu";p_c2[1] ="快就";p_c3[1] ="321";p_c1[1] ="kjxjgyrd";p_qp1[1] ="kjx";p_qp2[1] ="jiu";p_c2[2] ="空角";p_c3[2] ="340";p_c1[2] ="kjxdeyss";p_qp1[2] ="kjx";p_qp2[2] ="jiao";p_c2[3] ="空军";p_c3[3] ="340";p_c1[3] ="kjxgefss";p_qp1[3] ="kjx";p_qp2[3] ="jun";p_c2[4] ="空架";p_c3[4] ="340";p_c1[4] ="kjxjecsn";p_qp1[4] ="kjx";p_qp2[4] ="jia";p_c2[5] ="空见";p_c3[5] ="340";p_c1[5] ="kjxjepsv";p_qp1[5] ="kjx";p_qp2[5] ="jian";p_c2[6] ="空警";p_c3[6] ="340";p_c1[6] ="kjxjetsk";p_qp1[6] ="kjx";p_qp2[6] ="jing";p_c2[7] ="空间";p_c3[7] ="340";p_c1[7] ="kjxmeksh";p_qp1[7] ="kjx";p_qp2[7] ="jian";p_c2[8] ="空姐";p_c3[8] ="340";p_c1[8] ="kjxneysh";p_qp1[8] ="kjx";p_qp2[8] ="jie";p_c2[9] ="空静";p_c3[9] ="340";p_c1[9] ="kjxqedsz";p_qp1[9] ="kjx";p_qp2[9] ="jing";p_c2[10] ="空基";p_c3[10] ="340";p_c1[10] ="kjxqessh";p_qp1[10] ="kjx";p_qp2[10] ="ji";p_c2[11] ="空集";p_c3[11] ="340";p_c1[11] ="kjxzecsn";p_qp1[11] ="kjx";p_qp2[11] ="ji";p_c2[12] ="空焦";p_c3[12] ="340";p_c1[12] ="kjxzessd";p_qp1[12] ="kjx";p_qp2[12] ="jiao";p_c2[13] ="愧疚";p_c3[13] ="620";p_c1[13] ="kjxbbdmn";p_qp1[13] ="kjx";p_qp2[13] ="jiu";p_c2[14] ="快夹";p_c3[14] ="620";p_c1[14] ="kjxfgdrd";p_qp1[14] ="kjx";p_qp2[14] ="jia";p_c2[15] ="快进";p_c3[15] ="620";p_c1[15] ="kjxjgdrw";p_qp1[15] ="kjx";p_qp2[15] ="jin";p_c2[16] ="快将";p_c3[16] ="620";p_c1[16] ="kjxpgxrc";p_qp1[16] ="kjx";p_qp2[16] ="jiang";p_c2[17] ="快件";p_c3[17] ="620";p_c1[17] ="kjxrgbrs";p_qp1[17] ="kjx";p_qp2[17] ="jian";p_c2[18] ="快给";p_c3[18] ="620";p_c1[18] ="kjxsgrrk";p_qp1[18] ="kjx";p_qp2[18] ="ji";p_c2[19] ="快捷";p_c3[19] ="620";p_c1[19] ="kjxtgfrr";p_qp1[19] ="kjx";p_qp2[19] ="jie";p_c2[20] ="空降";p_c3[20] ="4040";p_c1[20] ="kjxeefss";p_qp1[20] ="kjx";p_qp2[20] ="jiang";p_c2[21] ="空寂";p_c3[21] ="4040";p_c1[21] ="kjxgessy";p_qp1[21] ="kjx";p_qp2[21] ="ji";p_c2[22] ="空境";p_c3[22] ="4040";p_c1[22] ="kjxtelsx";p_qp1[22] ="kjx";p_qp2[22] ="jing";p_c2[23] ="窥镜";p_c3[23] ="4320";p_c1[23] ="kjxjfljx";p_qp1[23] ="kjx";p_qp2[23] ="jing";p_c2[24] ="窥见";p_c3[24] ="4320";p_c1[24] ="kjxjfpjv";p_qp1[24] ="kjx";p_qp2[24] ="jian";p_c2[25] ="窠臼";p_c3[25] ="4320";p_c1[25] ="kjxrjhbj";p_qp1[25] ="kjx";p_qp2[25] ="jiu";p_c2[26] ="窥觊";p_c3[26] ="8020";p_c1[26] ="kjxqfjje";p_qp1[26] ="kjx";p_qp2[26] ="ji";
            }
        /// <summary>
        /// Fills only rows 0 to 5. Anything in row 6 or higher is left untouched. After a kjt1 call
        /// followed by this one, rows 6 to 34 still hold kjt entries, such as 控局 at row 6, next to
        /// the six kjy rows.
        /// </summary>
        public static void kjy1(){p_c2[0] ="课间";p_c3[0] ="340";p_c1[0] ="kjymjkbh";p_qp1[0] ="kjy";p_qp2[0] ="jian";p_c2[1] ="课件";p_c3[1] ="340";p_c1[1] ="kjyrjbbs";p_qp1[1] ="kjy";p_qp2[1] ="jian";p_c2[2] ="裤夹";p_c3[2] ="620";p_c1[2] ="kjyfgdcd";p_qp1[2] ="kjy";p_qp2[2] ="jia";p_c2[3] ="裤脚";p_c3[3] ="620";p_c1[3] ="kjyygqcj";p_qp1[3] ="kjy";p_qp2[3] ="jiao";p_c2[4] ="酷机";p_c3[4] ="4040";p_c1[4] ="kjymnpkw";p_qp1[4] ="kjy";p_qp2[4] ="ji";p_c2[5] ="酷极";p_c3[5] ="4320";p_c1[5] ="kjymnwkr";p_qp1[5] ="kjy";p_qp2[5] ="ji";
            }
        /// <summary>
        /// Fills rows 0 to 12. The last two rows, 跨接 and 跨境, share p_c3 "4320". Their codes
        /// kjztdlkn and kjztdlkx differ only in the final letter, so the tie is settled
        /// alphabetically, with n before x.
        /// </summary>
        public static void kjz1(){p_c2[0] ="肯杰";p_c3[0] ="340";p_c1[0] ="kjzmjsed";p_qp1[0] ="kjz";p_qp2[0] ="jie";p_c2[1] ="肯将";p_c3[1] ="340";p_c1[1] ="kjzpjxec";p_qp1[1] ="kjz";p_qp2[1] ="jiang";p_c2[2] ="肯给";p_c3[2] ="340";p_c1[2] ="kjzsjrek";p_qp1[2] ="kjz";p_qp2[2] ="ji";p_c2[3] ="跨径";p_c3[3] ="620";p_c1[3] ="kjzcdzkg";p_qp1[3] ="kjz";p_qp2[3] ="jing";p_c2[4] ="跨进";p_c3[4] ="620";p_c1[4] ="kjzjddkw";p_qp1[4] ="kjz";p_qp2[4] ="jin";p_c2[5] ="筐架";p_c3[5] ="620";p_c1[5] ="kjzjfcwn";p_qp1[5] ="kjz";p_qp2[5] ="jia";p_c2[6] ="筷架";p_c3[6] ="620";p_c1[6] ="kjzjxcgn";p_qp1[6] ="kjz";p_qp2[6] ="jia";p_c2[7] ="跨间";p_c3[7] ="620";p_c1[7] ="kjzmdkkh";p_qp1[7] ="kjz";p_qp2[7] ="jian";p_c2[8] ="跨界";p_c3[8] ="620";p_c1[8] ="kjztdrkd";p_qp1[8] ="kjz";p_qp2[8] ="jie";p_c2[9] ="跨距";p_c3[9] ="620";p_c1[9] ="kjzzdfkg";p_qp1[9] ="kjz";p_qp2[9] ="ju";p_c2[10] ="肯接";p_c3[10] ="4040";p_c1[10] ="kjztjlen";p_qp1[10] ="kjz";p_qp2[10] ="jie";p_c2[11] ="跨接";p_c3[11] ="4320";p_c1[11] ="kjztdlkn";p_qp1[11] ="kjz";p_qp2[11] ="jie";p_c2[12] ="跨境";p_c3[12] ="4320";p_c1[12] ="kjztdlkx";p_qp1[12] ="kjz";p_qp2[12] ="jing";
            }
        /// <summary>
        /// Fills rows 0 to 6. 苦苦 and 苦口 both carry "60" and are ordered kkccsskk before kkcsszkh.
        /// p_qp2 values vary in length, from "ku" up to "kuang" for 苦况, so nothing here fixes their
        /// width.
        /// </summary>
        public static void kkc1(){p_c2[0] ="苦苦";p_c3[0] ="60";p_c1[0] ="kkccsskk";p_qp1[0] ="kkc";p_qp2[0] ="ku";p_c2[1] ="苦口";p_c3[1] ="60";p_c1[1] ="kkcsszkh";p_qp1[1] ="kkc";p_qp2[1] ="kou";p_c2[2] ="苦况";p_c3[2] ="340";p_c1[2] ="kkclskke";p_qp1[2] ="kkc";p_qp2[2] ="kuang";p_c2[3] ="苛刻";p_c3[3] ="620";p_c1[3] ="kkchdskz";p_qp1[3] ="kkc";p_qp2[3] ="ke";p_c2[4] ="苦咖";p_c3[4] ="4040";p_c1[4] ="kkckslkk";p_qp1[4] ="kkc";p_qp2[4] ="ka";p_c2[5] ="苦坑";p_c3[5] ="50040";p_c1[5] ="kkctstkj";p_qp1[5] ="kkc";p_qp2[5] ="keng";p_c2[6] ="葵坑";p_c3[6] ="50320";p_c1[6] ="kkctbttj";p_qp1[6] ="kkc";p_qp2[6] ="keng";
            }
        /// <summary>
        /// Fills rows 0 to 15. Row 0 is the only one with p_c3 "22", and row 15 holds the largest
        /// value, "4021". Rows 1–3 share "41" and rows 4–10 share "321". Each of these groups is
        /// ordered by p_c1, for example kkdejphs, kkdsjzhh, kkdtjxhg.
        /// </summary>
        public static void kkd1(){p_c2[0] ="可可";p_c3[0] ="22";p_c1[0] ="kkddjjhh";p_qp1[0] ="kkd";p_qp2[0] ="ke";p_c2[1] ="可开";p_c3[1] ="41";p_c1[1] ="kkdejphs";p_qp1[1] ="kkd";p_qp2[1] ="kai";p_c2[2] ="可口";p_c3[2] ="41";p_c1[2] ="kkdsjzhh";p_qp1[2] ="kkd";p_qp2[2] ="kou";p_c2[3] ="可控";p_c3[3] ="41";p_c1[3] ="kkdtjxhg";p_qp1[3] ="kkd";p_qp2[3] ="kong";p_c2[4] ="可康";p_c3[4] ="321";p_c1[4] ="kkdgjjhs";p_qp1[4] ="kkd";p_qp2[4] ="kang";p_c2[5] ="可靠";p_c3[5] ="321";p_c1[5] ="kkdgjshs";p_qp1[5] ="kkd";p_qp2[5] ="kao";p_c2[6] ="可烤";p_c3[6] ="321";p_c1[6] ="kkdhjlhw";p_qp1[6] ="kkd";p_qp2[6] ="kao";p_c2[7] ="可看";p_c3[7] ="321";p_c1[7] ="kkdsjrhh";p_qp1[7] ="kkd";p_qp2[7] ="kan";p_c2[8] ="可卡";p_c3[8] ="321";p_c1[8] ="kkdsjshd";p_qp1[8] ="kkd";p_qp2[8] ="ka";p_c2[9] ="可扣";p_c3[9] ="321";p_c1[9] ="kkdtjjhh";p_qp1[9] ="kkd";p_qp2[9] ="kou";p_c2[10] ="可抗";p_c3[10] ="321";p_c1[10] ="kkdtjthj";p_qp1[10] ="kkd";p_qp2[10] ="kang";p_c2[11] ="夸克";p_c3[11] ="340";p_c1[11] ="kkdgepwv";p_qp1[11] ="kkd";p_qp2[11] ="ke";p_c2[12] ="奎克";p_c3[12] ="340";p_c1[12] ="kkdgtptv";p_qp1[12] ="kkd";p_qp2[12] ="ke";p_c2[13] ="夸口";p_c3[13] ="340";p_c1[13] ="kkdsezwh";p_qp1[13] ="kkd";p_qp2[13] ="kou";p_c2[14] ="夸夸";p_c3[14] ="620";p_c1[14] ="kkddeeww";p_qp1[14] ="kkd";p_qp2[14] ="kua";p_c2[15] ="可窥";p_c3[15] ="4021";p_c1[15] ="kkdxjfhj";p_qp1[15] ="kkd";p_qp2[15] ="kui";
            }
        /// <summary>
        /// Fills rows 0 to 12, all of them words starting with 开. Rows 0–3 carry "60" and rows 4–12
        /// carry "340". Every row has the same p_qp1 and the same first character, so their order
        /// rests entirely on p_c3 and then p_c1.
        /// </summary>
        public static void kke1(){p_c2[0] ="开开";p_c3[0] ="60";p_c1[0] ="kkeeppss";p_qp1[0] ="kke";p_qp2[0] ="kai";p_c2[1] ="开考";p_c3[1] ="60";p_c1[1] ="kkelphsw";p_qp1[1] ="kke";p_qp2[1] ="kao";p_c2[2] ="开口";p_c3[2] ="60";p_c1[2] ="kkespzsh";p_qp1[2] ="kke";p_qp2[2] ="kou";p_c2[3] ="开课";p_c3[3] ="60";p_c1[3] ="kkeypjsb";p_qp1[3] ="kke";p_qp2[3] ="ke";p_c2[4] ="开客";p_c3[4] ="340";p_c1[4] ="kkegpfsk";p_qp1[4] ="kke";p_qp2[4] ="ke";p_c2[5] ="开垦";p_c3[5] ="340";p_c1[5] ="kkegpssh";p_qp1[5] ="kke";p_qp2[5] ="ken";p_c2[6] ="开孔";p_c3[6] ="340";p_c1[6] ="kkelptsv";p_qp1[6] ="kke";p_qp2[6] ="kong";p_c2[7] ="开阔";p_c3[7] ="340";p_c1[7] ="kkempsss";p_qp1[7] ="kke";p_qp2[7] ="kuo";p_c2[8] ="开狂";p_c3[8] ="340";p_c1[8] ="kkeqpsss";p_qp1[8] ="kke";p_qp2[8] ="kuang";p_c2[9] ="开卡";p_c3[9] ="340";p_c1[9] ="kkespssd";p_qp1[9] ="kke";p_qp2[9] ="ka";p_c2[10] ="开矿";p_c3[10] ="340";p_c1[10] ="kkesptsp";p_qp1[10] ="kke";p_qp2[10] ="kuang";p_c2[11] ="开捆";p_c3[11] ="340";p_c1[11] ="kketpksm";p_qp1[11] ="kke";p_qp2[11] ="kun";p_c2[12] ="开快";p_c3[12] ="340";p_c1[12] ="kkexpgsr";p_qp1[12] ="kke";p_qp2[12] ="kuai";
            }
        /// <summary>
        /// Fills rows 0 to 18: "340" in rows 0–7, "620" in 8–16 and "4320" in 17–18. p_qp2 is "kai"
        /// for rows 0, 2, 16 and 18, whose second characters differ. The reading alone therefore
        /// cannot identify a row; matching needs p_c2 or p_c1.
        /// </summary>
        public static void kkg1(){p_c2[0] ="靠开";p_c3[0] ="340";p_c1[0] ="kkgespss";p_qp1[0] ="kkg";p_qp2[0] ="kai";p_c2[1] ="库克";p_c3[1] ="340";p_c1[1] ="kkggfpsv";p_qp1[1] ="kkg";p_qp2[1] ="ke";p_c2[2] ="康凯";p_c3[2] ="340";p_c1[2] ="kkgqjpsw";p_qp1[2] ="kkg";p_qp2[2] ="kai";p_c2[3] ="康昆";p_c3[3] ="340";p_c1[3] ="kkgrjbsb";p_qp1[3] ="kkg";p_qp2[3] ="kun";p_c2[4] ="宽口";p_c3[4] ="340";p_c1[4] ="kkgsczjh";p_qp1[4] ="kkg";p_qp2[4] ="kou";p_c2[5] ="克卡";p_c3[5] ="340";p_c1[5] ="kkgspsvd";p_qp1[5] ="kkg";p_qp2[5] ="ka";p_c2[6] ="靠口";p_c3[6] ="340";p_c1[6] ="kkgsszsh";p_qp1[6] ="kkg";p_qp2[6] ="kou";p_c2[7] ="克扣";p_c3[7] ="340";p_c1[7] ="kkgtpjvh";p_qp1[7] ="kkg";p_qp2[7] ="kou";p_c2[8] ="颗颗";p_c3[8] ="620";p_c1[8] ="kkggccbb";p_qp1[8] ="kkg";p_qp2[8] ="ke";p_c2[9] ="库库";p_c3[9] ="620";p_c1[9] ="kkggffss";p_qp1[9] ="kkg";p_qp2[9] ="ku";p_c2[10] ="康康";p_c3[10] ="620";p_c1[10] ="kkggjjss";p_qp1[10] ="kkg";p_qp2[10] ="kang";p_c2[11] ="刊刻";p_c3[11] ="620";p_c1[11] ="kkghsszz";p_qp1[11] ="kkg";p_qp2[11] ="ke";p_c2[12] ="宽阔";p_c3[12] ="620";p_c1[12] ="kkgmcsjs";p_qp1[12] ="kkg";p_qp2[12] ="kuo";p_c2[13] ="库卡";p_c3[13] ="620";p_c1[13] ="kkgsfssd";p_qp1[13] ="kkg";p_qp2[13] ="ka";p_c2[14] ="靠看";p_c3[14] ="620";p_c1[14] ="kkgssrsh";p_qp1[14] ="kkg";p_qp2[14] ="kan";p_c2[15] ="康快";p_c3[15] ="620";p_c1[15] ="kkgxjgsr";p_qp1[15] ="kkg";p_qp2[15] ="kuai";p_c2[16] ="康恺";p_c3[16] ="620";p_c1[16] ="kkgxjssj";p_qp1[16] ="kkg";p_qp2[16] ="kai";p_c2[17] ="康琨";p_c3[17] ="4320";p_c1[17] ="kkgwjrsb";p_qp1[17] ="kkg";p_qp2[17] ="kun";p_c2[18] ="康慨";p_c3[18] ="4320";p_c1[18] ="kkgxjjsj";p_qp1[18] ="kkg";p_qp2[18] ="kai";
            }
        /// <summary>
        /// Fills rows 0 to 9. Three "60" rows come first, then five "340" rows, then two "4320"
        /// rows. 科孔, 亏空 and 颏孔 all get p_qp2 "kong" but sit in different p_c3 groups.
        /// </summary>
        public static void kkh1(){p_c2[0] ="科克";p_c3[0] ="60";p_c1[0] ="kkhglpsv";p_qp1[0] ="kkh";p_qp2[0] ="ke";p_c2[1] ="科科";p_c3[1] ="60";p_c1[1] ="kkhhllss";p_qp1[1] ="kkh";p_qp2[1] ="ke";p_c2[2] ="科考";p_c3[2] ="60";p_c1[2] ="kkhllhsw";p_qp1[2] ="kkh";p_qp2[2] ="kao";p_c2[3] ="刻苦";p_c3[3] ="340";p_c1[3] ="kkhcsszk";p_qp1[3] ="kkh";p_qp2[3] ="ku";p_c2[4] ="科库";p_c3[4] ="340";p_c1[4] ="kkhglfss";p_qp1[4] ="kkh";p_qp2[4] ="ku";p_c2[5] ="科康";p_c3[5] ="340";p_c1[5] ="kkhgljss";p_qp1[5] ="kkh";p_qp2[5] ="kang";p_c2[6] ="科孔";p_c3[6] ="340";p_c1[6] ="kkhlltsv";p_qp1[6] ="kkh";p_qp2[6] ="kong";p_c2[7] ="亏空";p_c3[7] ="340";p_c1[7] ="kkhxhews";p_qp1[7] ="kkh";p_qp2[7] ="kong";p_c2[8] ="颏孔";p_c3[8] ="4320";p_c1[8] ="kkhlctbv";p_qp1[8] ="kkh";p_qp2[8] ="kong";p_c2[9] ="烤酷";p_c3[9] ="4320";p_c1[9] ="kkhylnwk";p_qp1[9] ="kkh";p_qp2[9] ="ku";
            }
        /// <summary>
        /// Fills only row 0, with 铿铿 and p_c3 "8020". A single slot is enough for this call, and
        /// rows 1 and up keep whatever an earlier load wrote.
        /// </summary>
        public static void kkj1(){p_c2[0] ="铿铿";p_c3[0] ="8020";p_c1[0] ="kkjjddtt";p_qp1[0] ="kkj";p_qp2[0] ="keng";
            }
        /// <summary>
        /// Fills rows 0 to 3. 咔咔 (p_c3 "60") and 咯咯 (p_c3 "620") both get p_qp2 "ka", so rows with
        /// the same reading can fall into different p_c3 groups.
        /// </summary>
        public static void kkk1(){p_c2[0] ="咔咔";p_c3[0] ="60";p_c1[0] ="kkkkssbb";p_qp1[0] ="kkk";p_qp2[0] ="ka";p_c2[1] ="困苦";p_c3[1] ="340";p_c1[1] ="kkkccsdk";p_qp1[1] ="kkk";p_qp2[1] ="ku";p_c2[2] ="叩开";p_c3[2] ="340";p_c1[2] ="kkkezpss";p_qp1[2] ="kkk";p_qp2[2] ="kai";p_c2[3] ="咯咯";p_c3[3] ="620";p_c1[3] ="kkkkffkk";p_qp1[3] ="kkk";p_qp2[3] ="ka";
            }
        /// <summary>
        /// Fills rows 0 to 2. The two "60" rows are ordered kklghpwv before kkllhhww, and 孔科
        /// follows with "340".
        /// </summary>
        public static void kkl1(){p_c2[0] ="考克";p_c3[0] ="60";p_c1[0] ="kklghpwv";p_qp1[0] ="kkl";p_qp2[0] ="ke";p_c2[1] ="考考";p_c3[1] ="60";p_c1[1] ="kkllhhww";p_qp1[1] ="kkl";p_qp2[1] ="kao";p_c2[2] ="孔科";p_c3[2] ="340";p_c1[2] ="kklhtlvs";p_qp1[2] ="kkl";p_qp2[2] ="ke";
            }
        /// <summary>
        /// Fills rows 0 to 4. Each row has a different p_c3, rising 60, 340, 620, 8020, 50320. The
        /// rows are therefore ordered by p_c3 alone, and p_c1 never has to break a tie here.
        /// </summary>
        public static void kkm1(){p_c2[0] ="框框";p_c3[0] ="60";p_c1[0] ="kkmmffww";p_qp1[0] ="kkm";p_qp2[0] ="kuang";p_c2[1] ="柯克";p_c3[1] ="340";p_c1[1] ="kkmgdpkv";p_qp1[1] ="kkm";p_qp2[1] ="ke";p_c2[2] ="糠壳";p_c3[2] ="620";p_c1[2] ="kkmsggsj";p_qp1[2] ="kkm";p_qp2[2] ="ke";p_c2[3] ="睽睽";p_c3[3] ="8020";p_c1[3] ="kkmmbbtt";p_qp1[3] ="kkm";p_qp2[3] ="kui";p_c2[4] ="柯坑";p_c3[4] ="50320";p_c1[4] ="kkmtdtkj";p_qp1[4] ="kkm";p_qp2[4] ="keng";
            }
        /// <summary>
        /// Fills rows 0 to 3. The two "620" rows, 狂客 and 狂砍, share p_c2's first character. They are
        /// ordered kkqgsfsk before kkqssdsr by p_c1.
        /// </summary>
        public static void kkq1(){p_c2[0] ="凯昆";p_c3[0] ="60";p_c1[0] ="kkqrpbwb";p_qp1[0] ="kkq";p_qp2[0] ="kun";p_c2[1] ="凯康";p_c3[1] ="340";p_c1[1] ="kkqgpjws";p_qp1[1] ="kkq";p_qp2[1] ="kang";p_c2[2] ="狂客";p_c3[2] ="620";p_c1[2] ="kkqgsfsk";p_qp1[2] ="kkq";p_qp2[2] ="ke";p_c2[3] ="狂砍";p_c3[3] ="620";p_c1[3] ="kkqssdsr";p_qp1[3] ="kkq";p_qp2[3] ="kan";
            }
        /// <summary>
        /// Fills rows 0 to 2, with one row each for "60", "340" and "620". Rows 3 and up keep the
        /// data of whichever load ran before.
        /// </summary>
        public static void kkr1(){p_c2[0] ="昆昆";p_c3[0] ="60";p_c1[0] ="kkrrbbbb";p_qp1[0] ="kkr";p_qp2[0] ="kun";p_c2[1] ="旷课";p_c3[1] ="340";p_c1[1] ="kkrytjpb";p_qp1[1] ="kkr";p_qp2[1] ="ke";p_c2[2] ="侃侃";p_c3[2] ="620";p_c1[2] ="kkrrxxss";p_qp1[2] ="kkr";p_qp2[2] ="kan";
            }
    }
}
