/*
 * Fills five parallel static string arrays of the class with fixed rows, one group per method:
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Slot i across the five arrays forms one entry, tied together
 * only by its position. Each row pairs a two-character Chinese word (p_c2) with a digit string
 * (p_c3) and an eight-letter string (p_c1). It also holds the method's three-letter prefix (p_qp1)
 * and the toneless pinyin of the word's second character (p_qp2). The methods take no arguments
 * and have no branches: a call overwrites slots 0 to n-1 and leaves every higher slot as it was.
 * Within every method, rows are ordered by the numeric value of p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows, slots 0 to 26, the largest group here, so each of the five arrays needs
        /// at least 27 elements. Otherwise the write to slot 26 throws IndexOutOfRangeException
        /// after slots 0 to 25 have already been overwritten.
        /// </summary>
        public static void ejh1()
        {
            // The five assignments for one slot form one entry; they may be reordered among
            // themselves, but each must use the same index, or the arrays fall out of step.
            p_c2[0] = "二句";
            // p_c3 is kept as text and never parsed here. Rows 0 to 6 carry "60" and rows 7 to 26
            // carry "340", which is numeric order; an ordinal string comparison would instead put
            // "340" before "60".
            p_c3[0] = "60";
            // Every p_c1 value in this method starts with "ejh", the same text written to p_qp1,
            // so p_qp1 always equals the first three letters of p_c1.
            p_c1[0] = "ejhbhjhh";
            p_qp1[0] = "ejh";
            // p_qp2 holds only the second syllable, so it repeats across rows ("ju" appears at
            // rows 0, 16, 22 and 24) and cannot serve as a unique key.
            p_qp2[0] = "ju";
            p_c2[1] = "二阶";
            p_c3[1] = "60";
            p_c1[1] = "ejhehrhd";
            p_qp1[1] = "ejh";
            p_qp2[1] = "jie";
            p_c2[2] = "二家";
            p_c3[2] = "60";
            p_c1[2] = "ejhghchn";
            p_qp1[2] = "ejh";
            p_qp2[2] = "jia";
            p_c2[3] = "二季";
            p_c3[3] = "60";
            p_c1[3] = "ejhhhlhh";
            p_qp1[3] = "ejh";
            p_qp2[3] = "ji";
            p_c2[4] = "二经";
            p_c3[4] = "60";
            p_c1[4] = "ejhshzhg";
            p_qp1[4] = "ejh";
            p_qp2[4] = "jing";
            p_c2[5] = "二九";
            p_c3[5] = "60";
            p_c1[5] = "ejhwhphp";
            p_qp1[5] = "ejh";
            p_qp2[5] = "jiu";
            p_c2[6] = "二教";
            p_c3[6] = "60";
            p_c1[6] = "ejhxhbhx";
            p_qp1[6] = "ejh";
            p_qp2[6] = "jiao";
            // At row 7, p_c3 rises from "60" to "340" and the alphabetical run of p_c1 starts
            // over. "ejhchhhs" sorts before row 6's "ejhxhbhx", yet it comes after it because its
            // p_c3 group is higher.
            p_c2[7] = "二斤";
            p_c3[7] = "340";
            p_c1[7] = "ejhchhhs";
            p_qp1[7] = "ejh";
            p_qp2[7] = "jin";
            p_c2[8] = "二节";
            p_c3[8] = "340";
            p_c1[8] = "ejhchzhs";
            p_qp1[8] = "ejh";
            p_qp2[8] = "jie";
            p_c2[9] = "二角";
            p_c3[9] = "340";
            p_c1[9] = "ejhdhyhs";
            p_qp1[9] = "ejh";
            p_qp2[9] = "jiao";
            p_c2[10] = "二井";
            p_c3[10] = "340";
            p_c1[10] = "ejhehphs";
            p_qp1[10] = "ejh";
            p_qp2[10] = "jing";
            p_c2[11] = "二军";
            p_c3[11] = "340";
            p_c1[11] = "ejhghfhs";
            p_qp1[11] = "ejh";
            p_qp2[11] = "jun";
            p_c2[12] = "二进";
            p_c3[12] = "340";
            p_c1[12] = "ejhjhdhw";
            p_qp1[12] = "ejh";
            p_qp2[12] = "jin";
            p_c2[13] = "二舅";
            p_c3[13] = "340";
            p_c1[13] = "ejhjhthl";
            p_qp1[13] = "ejh";
            p_qp2[13] = "jiu";
            p_c2[14] = "二甲";
            p_c3[14] = "340";
            p_c1[14] = "ejhkhhhs";
            p_qp1[14] = "ejh";
            p_qp2[14] = "jia";
            p_c2[15] = "二卷";
            p_c3[15] = "340";
            p_c1[15] = "ejhlhfhj";
            p_qp1[15] = "ejh";
            p_qp2[15] = "juan";
            p_c2[16] = "二具";
            p_c3[16] = "340";
            p_c1[16] = "ejhmhhhb";
            p_qp1[16] = "ejh";
            p_qp2[16] = "ju";
            p_c2[17] = "二间";
            p_c3[17] = "340";
            p_c1[17] = "ejhmhkhh";
            p_qp1[17] = "ejh";
            p_qp2[17] = "jian";
            p_c2[18] = "二姐";
            p_c3[18] = "340";
            p_c1[18] = "ejhnhyhh";
            p_qp1[18] = "ejh";
            p_qp2[18] = "jie";
            p_c2[19] = "二将";
            p_c3[19] = "340";
            p_c1[19] = "ejhphxhc";
            p_qp1[19] = "ejh";
            p_qp2[19] = "jiang";
            p_c2[20] = "二件";
            p_c3[20] = "340";
            p_c1[20] = "ejhrhbhs";
            p_qp1[20] = "ejh";
            p_qp2[20] = "jian";
            p_c2[21] = "二届";
            p_c3[21] = "340";
            p_c1[21] = "ejhshrhs";
            p_qp1[21] = "ejh";
            p_qp2[21] = "jie";
            p_c2[22] = "二居";
            p_c3[22] = "340";
            p_c1[22] = "ejhshshk";
            p_qp1[22] = "ejh";
            p_qp2[22] = "ju";
            p_c2[23] = "二级";
            p_c3[23] = "340";
            p_c1[23] = "ejhshwhr";
            p_qp1[23] = "ejh";
            p_qp2[23] = "ji";
            p_c2[24] = "二局";
            p_c3[24] = "340";
            p_c1[24] = "ejhshzhk";
            p_qp1[24] = "ejh";
            p_qp2[24] = "ju";
            p_c2[25] = "二建";
            p_c3[25] = "340";
            p_c1[25] = "ejhyhwhn";
            p_qp1[25] = "ejh";
            p_qp2[25] = "jian";
            p_c2[26] = "二集";
            p_c3[26] = "340";
            p_c1[26] = "ejhzhchn";
            p_qp1[26] = "ejh";
            p_qp2[26] = "ji";
        }
        /// <summary>
        /// Four rows with p_c3 "321", "620", "620" and "4320". "4320" is last because it is the
        /// largest number, although an ordinal string comparison would place it before "620".
        /// </summary>
        public static void ejk1()
        {
            p_c2[0] = "额就";
            p_c3[0] = "321";
            p_c1[0] = "ejkjcybd";
            p_qp1[0] = "ejk";
            p_qp2[0] = "jiu";
            p_c2[1] = "额角";
            p_c3[1] = "620";
            p_c1[1] = "ejkdcybs";
            p_qp1[1] = "ejk";
            p_qp2[1] = "jiao";
            p_c2[2] = "额仅";
            p_c3[2] = "620";
            p_c1[2] = "ejkrczbn";
            p_qp1[2] = "ejk";
            p_qp2[2] = "jin";
            p_c2[3] = "额肌";
            // The first character stays the same across this group; only p_c3, p_c1 and the second
            // character distinguish the rows.
            p_c3[3] = "4320";
            p_c1[3] = "ejkycpbw";
            p_qp1[3] = "ejk";
            p_qp2[3] = "ji";
        }
        /// <summary>
        /// A single row at slot 0; slots 1 and up keep whatever an earlier call wrote, so a reader
        /// cannot treat a later non-empty slot as part of this group.
        /// </summary>
        public static void ejp1()
        {
            p_c2[0] = "儿就";
            p_c3[0] = "321";
            p_c1[0] = "ejpjvyvd";
            p_qp1[0] = "ejp";
            p_qp2[0] = "jiu";
        }
        /// <summary>
        /// Three rows, all with p_c3 "620", so their order comes from p_c1 alone: "ejrg…" before
        /// "ejrn…" before "ejrp…".
        /// </summary>
        public static void ejr1()
        {
            p_c2[0] = "俄军";
            p_c3[0] = "620";
            p_c1[0] = "ejrgsfds";
            p_qp1[0] = "ejr";
            p_qp2[0] = "jun";
            p_c2[1] = "俄奸";
            p_c3[1] = "620";
            p_c1[1] = "ejrnseds";
            p_qp1[1] = "ejr";
            p_qp2[1] = "jian";
            p_c2[2] = "俄将";
            p_c3[2] = "620";
            p_c1[2] = "ejrpsxdc";
            p_qp1[2] = "ejr";
            p_qp2[2] = "jiang";
        }
        /// <summary>
        /// Seven rows: the first character is 耳 in rows 0 to 5 and 饿 in row 6, so p_qp1 groups rows
        /// by prefix, not by first character. Rows 1 to 5 share "620" and ascend by p_c1 from
        /// "ejsb…" to "ejsx…".
        /// </summary>
        public static void ejs1()
        {
            p_c2[0] = "耳机";
            p_c3[0] = "340";
            p_c1[0] = "ejsmdphw";
            p_qp1[0] = "ejs";
            p_qp2[0] = "ji";
            p_c2[1] = "耳疾";
            p_c3[1] = "620";
            p_c1[1] = "ejsbdbhd";
            p_qp1[1] = "ejs";
            p_qp2[1] = "ji";
            p_c2[2] = "耳际";
            p_c3[2] = "620";
            p_c1[2] = "ejsedehx";
            p_qp1[2] = "ejs";
            p_qp2[2] = "ji";
            p_c2[3] = "耳夹";
            p_c3[3] = "620";
            p_c1[3] = "ejsfddhd";
            p_qp1[3] = "ejs";
            p_qp2[3] = "jia";
            p_c2[4] = "耳甲";
            p_c3[4] = "620";
            p_c1[4] = "ejskdhhs";
            p_qp1[4] = "ejs";
            p_qp2[4] = "jia";
            p_c2[5] = "耳尖";
            p_c3[5] = "620";
            p_c1[5] = "ejsxdzhn";
            p_qp1[5] = "ejs";
            p_qp2[5] = "jian";
            p_c2[6] = "饿馑";
            // "4040" is numerically above "620" and so comes last, even though the string "4040"
            // sorts before "620".
            p_c3[6] = "4040";
            p_c1[6] = "ejsssndf";
            p_qp1[6] = "ejs";
            p_qp2[6] = "jin";
        }
        /// <summary>
        /// Three rows: two at "340", ordered "ejwg…" then "ejws…", followed by one at "4320".
        /// </summary>
        public static void ejw1()
        {
            p_c2[0] = "鹅家";
            p_c3[0] = "340";
            p_c1[0] = "ejwgschn";
            p_qp1[0] = "ejw";
            p_qp2[0] = "jia";
            p_c2[1] = "鹅江";
            p_c3[1] = "340";
            p_c1[1] = "ejwssehs";
            p_qp1[1] = "ejw";
            p_qp2[1] = "jiang";
            p_c2[2] = "鹅境";
            p_c3[2] = "4320";
            p_c1[2] = "ejwtslhx";
            p_qp1[2] = "ejw";
            p_qp2[2] = "jing";
        }
        /// <summary>
        /// Eight rows. The switch from 恶 to 恩 at row 3 coincides with p_c3 jumping from "340" to
        /// "50320", and the single "54020" row closes the group.
        /// </summary>
        public static void ejy1()
        {
            p_c2[0] = "恶疾";
            p_c3[0] = "340";
            p_c1[0] = "ejybsbvd";
            p_qp1[0] = "ejy";
            p_qp2[0] = "ji";
            p_c2[1] = "恶极";
            p_c3[1] = "340";
            p_c1[1] = "ejymswvr";
            p_qp1[1] = "ejy";
            p_qp2[1] = "ji";
            p_c2[2] = "恶迹";
            p_c3[2] = "340";
            p_c1[2] = "ejyysdvw";
            p_qp1[2] = "ejy";
            p_qp2[2] = "ji";
            p_c2[3] = "恩娇";
            // Rows 3 to 6 share "50320" and ascend by p_c1: "ejyn…", "ejyq…", "ejyssj…",
            // "ejyssy…". The last two differ only at the sixth letter.
            p_c3[3] = "50320";
            p_c1[3] = "ejynsyvd";
            p_qp1[3] = "ejy";
            p_qp2[3] = "jiao";
            p_c2[4] = "恩基";
            p_c3[4] = "50320";
            p_c1[4] = "ejyqssvh";
            p_qp1[4] = "ejy";
            p_qp2[4] = "ji";
            p_c2[5] = "恩吉";
            p_c3[5] = "50320";
            p_c1[5] = "ejyssjvh";
            p_qp1[5] = "ejy";
            p_qp2[5] = "ji";
            p_c2[6] = "恩津";
            p_c3[6] = "50320";
            p_c1[6] = "ejyssyve";
            p_qp1[6] = "ejy";
            p_qp2[6] = "jin";
            p_c2[7] = "恩济";
            p_c3[7] = "54020";
            p_c1[7] = "ejywspvs";
            p_qp1[7] = "ejy";
            p_qp2[7] = "ji";
        }
        /// <summary>
        /// Five rows with p_c3 "22", "41", "41", "41", "321". Numerically that is ascending, while
        /// an ordinal string sort would give "22", "321", "41" and move the last row up to second
        /// place.
        /// </summary>
        public static void ekc1()
        {
            p_c2[0] = "而可";
            p_c3[0] = "22";
            p_c1[0] = "ekcdjjdh";
            p_qp1[0] = "ekc";
            p_qp2[0] = "ke";
            p_c2[1] = "而开";
            p_c3[1] = "41";
            p_c1[1] = "ekcejpds";
            p_qp1[1] = "ekc";
            p_qp2[1] = "kai";
            p_c2[2] = "而考";
            p_c3[2] = "41";
            p_c1[2] = "ekcljhdw";
            p_qp1[2] = "ekc";
            p_qp2[2] = "kao";
            p_c2[3] = "而空";
            p_c3[3] = "41";
            p_c1[3] = "ekcxjeds";
            p_qp1[3] = "ekc";
            p_qp2[3] = "kong";
            p_c2[4] = "而况";
            p_c3[4] = "321";
            p_c1[4] = "ekcljkde";
            p_qp1[4] = "ekc";
            p_qp2[4] = "kuang";
        }
        /// <summary>
        /// Four rows: one at "340", then three at "620", ordered "ekdgzf…", "ekdgzj…", "ekdsz…".
        /// </summary>
        public static void ekd1()
        {
            p_c2[0] = "尔肯";
            p_c3[0] = "340";
            p_c1[0] = "ekdzzjbe";
            p_qp1[0] = "ekd";
            p_qp2[0] = "ken";
            p_c2[1] = "尔库";
            p_c3[1] = "620";
            p_c1[1] = "ekdgzfbs";
            p_qp1[1] = "ekd";
            p_qp2[1] = "ku";
            p_c2[2] = "尔康";
            p_c3[2] = "620";
            p_c1[2] = "ekdgzjbs";
            p_qp1[2] = "ekd";
            p_qp2[2] = "kang";
            p_c2[3] = "尔卡";
            p_c3[3] = "620";
            p_c1[3] = "ekdszsbd";
            p_qp1[3] = "ekd";
            p_qp2[3] = "ka";
        }
        /// <summary>
        /// A single row at slot 0 with p_c3 "4040"; later slots are left untouched.
        /// </summary>
        public static void eke1()
        {
            p_c2[0] = "颚口";
            p_c3[0] = "4040";
            p_c1[0] = "ekesczbh";
            p_qp1[0] = "eke";
            p_qp2[0] = "kou";
        }
        /// <summary>
        /// Six rows: one at "60" followed by five at "340". Within the "340" rows, p_c1 runs from
        /// "ekhg…" to "ekht…".
        /// </summary>
        public static void ekh1()
        {
            p_c2[0] = "二开";
            p_c3[0] = "60";
            p_c1[0] = "ekhehphs";
            p_qp1[0] = "ekh";
            p_qp2[0] = "kai";
            p_c2[1] = "二靠";
            p_c3[1] = "340";
            p_c1[1] = "ekhghshs";
            p_qp1[1] = "ekh";
            p_qp2[1] = "kao";
            p_c2[2] = "二孔";
            p_c3[2] = "340";
            p_c1[2] = "ekhlhthv";
            p_qp1[2] = "ekh";
            p_qp2[2] = "kong";
            p_c2[3] = "二看";
            p_c3[3] = "340";
            p_c1[3] = "ekhshrhh";
            p_qp1[3] = "ekh";
            p_qp2[3] = "kan";
            p_c2[4] = "二款";
            p_c3[4] = "340";
            p_c1[4] = "ekhshshq";
            p_qp1[4] = "ekh";
            p_qp2[4] = "kuan";
            p_c2[5] = "二块";
            p_c3[5] = "340";
            p_c1[5] = "ekhthghr";
            p_qp1[5] = "ekh";
            p_qp2[5] = "kuai";
        }
        /// <summary>
        /// A single row at slot 0; later slots are left untouched.
        /// </summary>
        public static void ekk1()
        {
            p_c2[0] = "额可";
            p_c3[0] = "321";
            p_c1[0] = "ekkdcjbh";
            p_qp1[0] = "ekk";
            p_qp2[0] = "ke";
        }
        /// <summary>
        /// Two rows sharing "340", so p_c1 alone orders them: "ekph…" before "ekps…".
        /// </summary>
        public static void ekp1()
        {
            p_c2[0] = "儿科";
            p_c3[0] = "340";
            p_c1[0] = "ekphvlvs";
            p_qp1[0] = "ekp";
            p_qp2[0] = "ke";
            p_c2[1] = "儿口";
            p_c3[1] = "340";
            p_c1[1] = "ekpsvzvh";
            p_qp1[1] = "ekp";
            p_qp2[1] = "kou";
        }
        /// <summary>
        /// Three rows, each in a different p_c3 group ("340", "620", "4320"). The first character
        /// changes to 饵 at row 2 without affecting the prefix.
        /// </summary>
        public static void eks1()
        {
            p_c2[0] = "耳科";
            p_c3[0] = "340";
            p_c1[0] = "ekshdlhs";
            p_qp1[0] = "eks";
            p_qp2[0] = "ke";
            p_c2[1] = "耳廓";
            p_c3[1] = "620";
            p_c1[1] = "eksgdxhe";
            p_qp1[1] = "eks";
            p_qp2[1] = "kuo";
            p_c2[2] = "饵块";
            p_c3[2] = "4320";
            p_c1[2] = "ekstsghr";
            p_qp1[2] = "eks";
            p_qp2[2] = "kuai";
        }
        /// <summary>
        /// Six rows. Row 0 (鳄, "340") is followed by 恩 rows at "50040", "50320" and "54020". Within
        /// "50040", "ekyg…" precedes "ekyh…", and within "50320", "ekyg…" precedes "ekyl…".
        /// </summary>
        public static void eky1()
        {
            p_c2[0] = "鳄口";
            p_c3[0] = "340";
            p_c1[0] = "ekyskzkh";
            p_qp1[0] = "eky";
            p_qp2[0] = "kou";
            p_c2[1] = "恩克";
            p_c3[1] = "50040";
            p_c1[1] = "ekygspvv";
            p_qp1[1] = "eky";
            p_qp2[1] = "ke";
            p_c2[2] = "恩科";
            p_c3[2] = "50040";
            p_c1[2] = "ekyhslvs";
            p_qp1[2] = "eky";
            p_qp2[2] = "ke";
            p_c2[3] = "恩康";
            p_c3[3] = "50320";
            p_c1[3] = "ekygsjvs";
            p_qp1[3] = "eky";
            p_qp2[3] = "kang";
            p_c2[4] = "恩孔";
            p_c3[4] = "50320";
            p_c1[4] = "ekylstvv";
            p_qp1[4] = "eky";
            p_qp2[4] = "kong";
            p_c2[5] = "恩咖";
            p_c3[5] = "54020";
            p_c1[5] = "ekykslvk";
            p_qp1[5] = "eky";
            p_qp2[5] = "ka";
        }
        /// <summary>
        /// Eleven rows, slots 0 to 10: seven at "41", three at "321" and one at "4320". The "4320"
        /// row is the only one whose first character is 厄.
        /// </summary>
        public static void elc1()
        {
            p_c2[0] = "而落";
            p_c3[0] = "41";
            p_c1[0] = "elccjsdg";
            p_qp1[0] = "elc";
            p_qp2[0] = "luo";
            p_c2[1] = "而列";
            p_c3[1] = "41";
            p_c1[1] = "elcdjsdz";
            p_qp1[1] = "elc";
            p_qp2[1] = "lie";
            p_c2[2] = "而乐";
            p_c3[2] = "41";
            p_c1[2] = "elcfjzdb";
            p_qp1[2] = "elc";
            p_qp2[2] = "le";
            p_c2[3] = "而另";
            p_c3[3] = "41";
            p_c1[3] = "elckjzdp";
            p_qp1[3] = "elc";
            p_qp2[3] = "ling";
            p_c2[4] = "而乱";
            p_c3[4] = "41";
            p_c1[4] = "elcqjkdv";
            p_qp1[4] = "elc";
            p_qp2[4] = "luan";
            p_c2[5] = "而令";
            p_c3[5] = "41";
            p_c1[5] = "elcrjddm";
            p_qp1[5] = "elc";
            p_qp2[5] = "ling";
            p_c2[6] = "而来";
            p_c3[6] = "41";
            p_c1[6] = "elcwjddd";
            p_qp1[6] = "elc";
            p_qp2[6] = "lai";
            p_c2[7] = "而略";
            p_c3[7] = "321";
            // Rows 7 and 8 both begin "elctj", so their order is set by the sixth letter, "f"
            // before "l".
            p_c1[7] = "elctjfdk";
            p_qp1[7] = "elc";
            p_qp2[7] = "lue";
            p_c2[8] = "而立";
            p_c3[8] = "321";
            p_c1[8] = "elctjldh";
            p_qp1[8] = "elc";
            p_qp2[8] = "li";
            p_c2[9] = "而论";
            p_c3[9] = "321";
            p_c1[9] = "elcyjrdb";
            p_qp1[9] = "elc";
            p_qp2[9] = "lun";
            p_c2[10] = "厄兰";
            p_c3[10] = "4320";
            p_c1[10] = "elclzevh";
            p_qp1[10] = "elc";
            p_qp2[10] = "lan";
        }
        /// <summary>
        /// Five rows: two at "340", then three at "620".
        /// </summary>
        public static void eld1()
        {
            p_c2[0] = "尔来";
            p_c3[0] = "340";
            p_c1[0] = "eldwzdbd";
            p_qp1[0] = "eld";
            p_qp2[0] = "lai";
            p_c2[1] = "尔力";
            p_c3[1] = "340";
            p_c1[1] = "eldzzpbp";
            p_qp1[1] = "eld";
            p_qp2[1] = "li";
            p_c2[2] = "尔利";
            p_c3[2] = "620";
            p_c1[2] = "eldhzsbz";
            p_qp1[2] = "eld";
            p_qp2[2] = "li";
            p_c2[3] = "尔兰";
            p_c3[3] = "620";
            p_c1[3] = "eldlzebh";
            p_qp1[3] = "eld";
            p_qp2[3] = "lan";
            p_c2[4] = "尔罗";
            p_c3[4] = "620";
            // This p_c1 equals the one at slot 0, "eldwzdbd", although the word, p_c3 and p_qp2
            // differ. A search on p_c1 alone therefore matches two rows of this group.
            p_c1[4] = "eldwzdbd";
            p_qp1[4] = "eld";
            p_qp2[4] = "luo";
        }
        /// <summary>
        /// A single row at slot 0; later slots are left untouched.
        /// </summary>
        public static void ele1()
        {
            p_c2[0] = "迩来";
            p_c3[0] = "340";
            p_c1[0] = "elewddwd";
            p_qp1[0] = "ele";
            p_qp2[0] = "lai";
        }
        /// <summary>
        /// Eighteen rows, slots 0 to 17: seven at "60" and eleven at "340". Each group ascends by
        /// p_c1 on its own.
        /// </summary>
        public static void elh1()
        {
            p_c2[0] = "二两";
            p_c3[0] = "60";
            p_c1[0] = "elhbhphn";
            p_qp1[0] = "elh";
            p_qp2[0] = "liang";
            p_c2[1] = "二联";
            p_c3[1] = "60";
            p_c1[1] = "elhehlht";
            p_qp1[1] = "elh";
            p_qp2[1] = "lian";
            p_c2[2] = "二里";
            p_c3[2] = "60";
            p_c1[2] = "elhjhhhh";
            p_qp1[2] = "elh";
            p_qp2[2] = "li";
            p_c2[3] = "二老";
            p_c3[3] = "60";
            p_c1[3] = "elhlhphv";
            p_qp1[3] = "elh";
            p_qp2[3] = "lao";
            p_c2[4] = "二类";
            p_c3[4] = "60";
            p_c1[4] = "elhmhzhn";
            p_qp1[4] = "elh";
            p_qp2[4] = "lei";
            p_c2[5] = "二来";
            p_c3[5] = "60";
            p_c1[5] = "elhwhdhd";
            p_qp1[5] = "elh";
            p_qp2[5] = "lai";
            p_c2[6] = "二龙";
            p_c3[6] = "60";
            p_c1[6] = "elhyhphd";
            p_qp1[6] = "elh";
            p_qp2[6] = "long";
            p_c2[7] = "二疗";
            // As in the other groups, the move to a higher p_c3 restarts the p_c1 order:
            // "elhbhzhz" follows row 6's "elhyhphd".
            p_c3[7] = "340";
            p_c1[7] = "elhbhzhz";
            p_qp1[7] = "elh";
            p_qp2[7] = "liao";
            p_c2[8] = "二连";
            p_c3[8] = "340";
            p_c1[8] = "elhchdhw";
            p_qp1[8] = "elh";
            p_qp2[8] = "lian";
            p_c2[9] = "二轮";
            p_c3[9] = "340";
            p_c1[9] = "elhchrhb";
            p_qp1[9] = "elh";
            p_qp2[9] = "lun";
            p_c2[10] = "二郎";
            p_c3[10] = "340";
            p_c1[10] = "elhdhjhe";
            p_qp1[10] = "elh";
            p_qp2[10] = "lang";
            p_c2[11] = "二烈";
            p_c3[11] = "340";
            p_c1[11] = "elhlhshd";
            p_qp1[11] = "elh";
            p_qp2[11] = "lie";
            p_c2[12] = "二李";
            p_c3[12] = "340";
            p_c1[12] = "elhmhlhh";
            p_qp1[12] = "elh";
            p_qp2[12] = "li";
            p_c2[13] = "二楼";
            p_c3[13] = "340";
            p_c1[13] = "elhmhmhn";
            p_qp1[13] = "elh";
            p_qp2[13] = "lou";
            p_c2[14] = "二氯";
            p_c3[14] = "340";
            p_c1[14] = "elhqhjhs";
            p_qp1[14] = "elh";
            p_qp2[14] = "lu";
            p_c2[15] = "二流";
            p_c3[15] = "340";
            p_c1[15] = "elhshthc";
            p_qp1[15] = "elh";
            p_qp2[15] = "liu";
            p_c2[16] = "二六";
            p_c3[16] = "340";
            p_c1[16] = "elhthphd";
            p_qp1[16] = "elh";
            p_qp2[16] = "liu";
            p_c2[17] = "二路";
            p_c3[17] = "340";
            p_c1[17] = "elhzhfhk";
            p_qp1[17] = "elh";
            p_qp2[17] = "lu";
        }
        /// <summary>
        /// Two rows, "340" then "50320"; the order comes from p_c3, even though "elkl…" sorts
        /// before "elkw…".
        /// </summary>
        public static void elk1()
        {
            p_c2[0] = "额来";
            p_c3[0] = "340";
            p_c1[0] = "elkwcdbd";
            p_qp1[0] = "elk";
            p_qp2[0] = "lai";
            p_c2[1] = "额颅";
            p_c3[1] = "50320";
            p_c1[1] = "elklccbb";
            p_qp1[1] = "elk";
            p_qp2[1] = "lu";
        }
        /// <summary>
        /// A single row at slot 0; later slots are left untouched.
        /// </summary>
        public static void elp1()
        {
            p_c2[0] = "儿郎";
            p_c3[0] = "620";
            p_c1[0] = "elpdvjve";
            p_qp1[0] = "elp";
            p_qp2[0] = "lang";
        }
        /// <summary>
        /// Three rows: one at "340", then two at "620" ordered "elrm…" before "elrw…".
        /// </summary>
        public static void elr1()
        {
            p_c2[0] = "俄两";
            p_c3[0] = "340";
            p_c1[0] = "elrbspdn";
            p_qp1[0] = "elr";
            p_qp2[0] = "liang";
            p_c2[1] = "俄料";
            p_c3[1] = "620";
            p_c1[1] = "elrmslds";
            p_qp1[1] = "elr";
            p_qp2[1] = "liao";
            p_c2[2] = "俄罗";
            p_c3[2] = "620";
            p_c1[2] = "elrwsddd";
            p_qp1[2] = "elr";
            p_qp2[2] = "luo";
        }
        /// <summary>
        /// Eight rows mixing the first characters 饿, 耳 and 饵. The first character plays no part in
        /// the order: 耳里 sits at row 1 between two 饿 rows because "elsjdhhh" sorts before
        /// "elsjsldr".
        /// </summary>
        public static void els1()
        {
            p_c2[0] = "饿了";
            p_c3[0] = "41";
            p_c1[0] = "elszszdz";
            p_qp1[0] = "els";
            p_qp2[0] = "le";
            p_c2[1] = "耳里";
            p_c3[1] = "340";
            p_c1[1] = "elsjdhhh";
            p_qp1[1] = "els";
            p_qp2[1] = "li";
            p_c2[2] = "饿灵";
            p_c3[2] = "340";
            p_c1[2] = "elsjsldr";
            p_qp1[2] = "els";
            p_qp2[2] = "ling";
            p_c2[3] = "饿狼";
            p_c3[3] = "340";
            p_c1[3] = "elsqsddg";
            p_qp1[3] = "els";
            p_qp2[3] = "lang";
            p_c2[4] = "耳轮";
            p_c3[4] = "620";
            p_c1[4] = "elscdrhb";
            p_qp1[4] = "els";
            p_qp2[4] = "lun";
            p_c2[5] = "耳聋";
            p_c3[5] = "620";
            p_c1[5] = "elsldshh";
            p_qp1[5] = "els";
            p_qp2[5] = "long";
            p_c2[6] = "饵料";
            p_c3[6] = "4320";
            p_c1[6] = "elsmslhs";
            p_qp1[6] = "els";
            p_qp2[6] = "liao";
            p_c2[7] = "饵雷";
            p_c3[7] = "4320";
            p_c1[7] = "elsysrhs";
            p_qp1[7] = "els";
            p_qp2[7] = "lei";
        }
        /// <summary>
        /// A single row at slot 0; later slots are left untouched.
        /// </summary>
        public static void elt1()
        {
            p_c2[0] = "扼流";
            p_c3[0] = "4320";
            p_c1[0] = "eltsctjc";
            p_qp1[0] = "elt";
            p_qp2[0] = "liu";
        }
        /// <summary>
        /// Fourteen rows, slots 0 to 13, spanning p_c3 from "60" to "50320". The first characters
        /// 恶, 鳄, 恩 and 腭 are interleaved according to p_c3 and p_c1 only.
        /// </summary>
        public static void ely1()
        {
            p_c2[0] = "恶绿";
            p_c3[0] = "60";
            p_c1[0] = "elyssjvs";
            p_qp1[0] = "ely";
            p_qp2[0] = "lu";
            p_c2[1] = "恶龙";
            p_c3[1] = "60";
            p_c1[1] = "elyyspvd";
            p_qp1[1] = "ely";
            p_qp2[1] = "long";
            p_c2[2] = "恶灵";
            p_c3[2] = "340";
            p_c1[2] = "elyjslvr";
            p_qp1[2] = "ely";
            p_qp2[2] = "ling";
            p_c2[3] = "恶狼";
            p_c3[3] = "340";
            p_c1[3] = "elyqsdvg";
            p_qp1[3] = "ely";
            p_qp2[3] = "lang";
            p_c2[4] = "恶例";
            p_c3[4] = "340";
            p_c1[4] = "elyrsdvd";
            p_qp1[4] = "ely";
            p_qp2[4] = "li";
            p_c2[5] = "恶浪";
            p_c3[5] = "340";
            p_c1[5] = "elyssdvg";
            p_qp1[5] = "ely";
            p_qp2[5] = "lang";
            p_c2[6] = "恶露";
            p_c3[6] = "340";
            p_c1[6] = "elyyszvg";
            p_qp1[6] = "ely";
            p_qp2[6] = "lu";
            p_c2[7] = "鳄梨";
            // The 鳄 row sits alone at "620", between the "340" rows and the "4040" row, whatever
            // its first character.
            p_c3[7] = "620";
            p_c1[7] = "elylkckn";
            p_qp1[7] = "ely";
            p_qp2[7] = "li";
            p_c2[8] = "恶劣";
            p_c3[8] = "4040";
            p_c1[8] = "elysszvp";
            p_qp1[8] = "ely";
            p_qp2[8] = "lie";
            p_c2[9] = "恩联";
            // Rows 9 to 11 share "50040" and ascend by p_c1: "elye…", "elyj…", "elyw…".
            p_c3[9] = "50040";
            p_c1[9] = "elyeslvt";
            p_qp1[9] = "ely";
            p_qp2[9] = "lian";
            p_c2[10] = "恩里";
            p_c3[10] = "50040";
            p_c1[10] = "elyjshvh";
            p_qp1[10] = "ely";
            p_qp2[10] = "li";
            p_c2[11] = "恩来";
            p_c3[11] = "50040";
            p_c1[11] = "elywsdvd";
            p_qp1[11] = "ely";
            p_qp2[11] = "lai";
            p_c2[12] = "恩利";
            p_c3[12] = "50320";
            p_c1[12] = "elyhssvz";
            p_qp1[12] = "ely";
            p_qp2[12] = "li";
            p_c2[13] = "腭裂";
            p_c3[13] = "50320";
            p_c1[13] = "elylktky";
            p_qp1[13] = "ely";
            p_qp2[13] = "lie";
        }
        /// <summary>
        /// Eight rows: three at "41", three at "321", then "4040" and "4320". Both of the last two
        /// sort before "41" as strings, but after it as numbers.
        /// </summary>
        public static void emc1()
        {
            p_c2[0] = "而每";
            p_c3[0] = "41";
            p_c1[0] = "emcbjvdl";
            p_qp1[0] = "emc";
            p_qp2[0] = "mei";
            p_c2[1] = "而某";
            p_c3[1] = "41";
            p_c1[1] = "emcgjcdn";
            p_qp1[1] = "emc";
            p_qp2[1] = "mou";
            p_c2[2] = "而没";
            p_c3[2] = "41";
            p_c1[2] = "emcsjjdy";
            p_qp1[2] = "emc";
            p_qp2[2] = "mei";
            p_c2[3] = "而眠";
            p_c3[3] = "321";
            p_c1[3] = "emcmjgdv";
            p_qp1[3] = "emc";
            p_qp2[3] = "mian";
            p_c2[4] = "而媚";
            p_c3[4] = "321";
            p_c1[4] = "emcnjsdm";
            p_qp1[4] = "emc";
            p_qp2[4] = "mei";
            p_c2[5] = "而卖";
            p_c3[5] = "321";
            p_c1[5] = "emcsjzdt";
            p_qp1[5] = "emc";
            p_qp2[5] = "mai";
            p_c2[6] = "厄米";
            p_c3[6] = "4040";
            p_c1[6] = "emclzcvn";
            p_qp1[6] = "emc";
            p_qp2[6] = "mi";
            p_c2[7] = "厄姆";
            p_c3[7] = "4320";
            p_c1[7] = "emcnzvvl";
            p_qp1[7] = "emc";
            p_qp2[7] = "mu";
        }
        /// <summary>
        /// Three rows: one at "340", then two at "620" ordered "emdr…" before "emdw…".
        /// </summary>
        public static void emd1()
        {
            p_c2[0] = "尔米";
            p_c3[0] = "340";
            p_c1[0] = "emdlzcbn";
            p_qp1[0] = "emd";
            p_qp2[0] = "mi";
            p_c2[1] = "尔曼";
            p_c3[1] = "620";
            p_c1[1] = "emdrzwby";
            p_qp1[1] = "emd";
            p_qp2[1] = "man";
            p_c2[2] = "尔玛";
            p_c3[2] = "620";
            p_c1[2] = "emdwzzbh";
            p_qp1[2] = "emd";
            p_qp2[2] = "ma";
        }
        /// <summary>
        /// A single row at slot 0 whose p_c3, "600320", has six digits; later slots are left
        /// untouched.
        /// </summary>
        public static void eme1()
        {
            p_c2[0] = "鸸鹋";
            p_c3[0] = "600320";
            p_c1[0] = "ememsshh";
            p_qp1[0] = "eme";
            p_qp2[0] = "miao";
        }
        /// <summary>
        /// Nine rows: three at "60", four at "340", then "50040" and "600040".
        /// </summary>
        public static void emh1()
        {
            p_c2[0] = "二秒";
            p_c3[0] = "60";
            p_c1[0] = "emhhhxhp";
            p_qp1[0] = "emh";
            p_qp2[0] = "miao";
            p_c2[1] = "二米";
            p_c3[1] = "60";
            p_c1[1] = "emhlhchn";
            p_qp1[1] = "emh";
            p_qp2[1] = "mi";
            p_c2[2] = "二妹";
            p_c3[2] = "60";
            p_c1[2] = "emhnhehx";
            p_qp1[2] = "emh";
            p_qp2[2] = "mei";
            p_c2[3] = "二门";
            p_c3[3] = "340";
            p_c1[3] = "emhdhshz";
            p_qp1[3] = "emh";
            p_qp2[3] = "men";
            p_c2[4] = "二妈";
            p_c3[4] = "340";
            p_c1[4] = "emhnhzhh";
            p_qp1[4] = "emh";
            p_qp2[4] = "ma";
            p_c2[5] = "二毛";
            p_c3[5] = "340";
            p_c1[5] = "emhphehv";
            p_qp1[5] = "emh";
            p_qp2[5] = "mao";
            p_c2[6] = "二名";
            p_c3[6] = "340";
            p_c1[6] = "emhxhjhh";
            p_qp1[6] = "emh";
            p_qp2[6] = "ming";
            p_c2[7] = "二枚";
            // Row 7 moves from the "340" group up to "50040". Because it is the only row at that
            // value, its position depends on p_c3 alone.
            p_c3[7] = "50040";
            p_c1[7] = "emhmhbhx";
            p_qp1[7] = "emh";
            p_qp2[7] = "mei";
            p_c2[8] = "二嫫";
            // "600040" is the largest p_c3 in this group, so this row closes it at slot 8; the
            // arrays need at least nine elements for this call.
            p_c3[8] = "600040";
            p_c1[8] = "emhnhchd";
            p_qp1[8] = "emh";
            p_qp2[8] = "mo";
        }

    }
}
