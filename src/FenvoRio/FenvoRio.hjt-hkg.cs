/*
 * Loads fixed groups of two-character Chinese word entries into five shared static arrays, one
 * group per method, where index i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 forms one entry. The
 * methods return nothing, so their whole result is what they leave in those arrays. Each method
 * overwrites rows from index 0 up to its own last row and leaves higher indices as they were, so a
 * caller has to read a group before loading the next one. In every group all rows share one p_qp1
 * value, and each p_c1 starts with those same three letters. Rows run in ascending numeric order
 * of p_c3, and rows with equal p_c3 run in ascending order of p_c1. The highest index written is
 * 30, so each array needs at least 31 slots or the assignment throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all with p_qp1 "hjt". Every p_qp2 here begins with j,
        /// the same letter that follows h in p_qp1, and the later hk groups keep the same pairing
        /// with k.
        /// </summary>
        public static void hjt1()
        {
            // Each line fills one row across the five arrays at the same index. Editing a word
            // means keeping all five assignments on that line together so the parallel arrays stay
            // aligned.
            p_c2[0] = "换句";p_c3[0] = "340";p_c1[0] = "hjtbdjdh";p_qp1[0] = "hjt";p_qp2[0] = "ju";
            p_c2[1] = "换季";p_c3[1] = "340";p_c1[1] = "hjthdldh";p_qp1[1] = "hjt";p_qp2[1] = "ji";
            p_c2[2] = "换机";p_c3[2] = "340";p_c1[2] = "hjtmdpdw";p_qp1[2] = "hjt";p_qp2[2] = "ji";
            p_c2[3] = "护角";p_c3[3] = "620";p_c1[3] = "hjtddyss";p_qp1[3] = "hjt";p_qp2[3] = "jiao";
            p_c2[4] = "挥击";p_c3[4] = "620";p_c1[4] = "hjtegsck";p_qp1[4] = "hjt";p_qp2[4] = "ji";
            p_c2[5] = "挥军";p_c3[5] = "620";p_c1[5] = "hjtggfcs";p_qp1[5] = "hjt";p_qp2[5] = "jun";
            p_c2[6] = "换肩";p_c3[6] = "620";p_c1[6] = "hjthdjde";p_qp1[6] = "hjt";p_qp2[6] = "jian";
            p_c2[7] = "护肩";p_c3[7] = "620";p_c1[7] = "hjthdjse";p_qp1[7] = "hjt";p_qp2[7] = "jian";
            p_c2[8] = "护架";p_c3[8] = "620";p_c1[8] = "hjtjdcsn";p_qp1[8] = "hjt";p_qp2[8] = "jia";
            p_c2[9] = "换进";p_c3[9] = "620";p_c1[9] = "hjtjdddw";p_qp1[9] = "hjt";p_qp2[9] = "jin";
            p_c2[10] = "护驾";p_c3[10] = "620";p_c1[10] = "hjtjdzsh";p_qp1[10] = "hjt";p_qp2[10] = "jia";
            p_c2[11] = "护甲";p_c3[11] = "620";p_c1[11] = "hjtkdhss";p_qp1[11] = "hjt";p_qp2[11] = "jia";
            p_c2[12] = "护具";p_c3[12] = "620";p_c1[12] = "hjtmdhsb";p_qp1[12] = "hjt";p_qp2[12] = "ju";
            p_c2[13] = "豪骏";p_c3[13] = "620";p_c1[13] = "hjtmkmsf";p_qp1[13] = "hjt";p_qp2[13] = "jun";
            p_c2[14] = "豪杰";p_c3[14] = "620";p_c1[14] = "hjtmkssd";p_qp1[14] = "hjt";p_qp2[14] = "jie";
            p_c2[15] = "挥剑";p_c3[15] = "620";p_c1[15] = "hjtqgscz";p_qp1[15] = "hjt";p_qp2[15] = "jian";
            p_c2[16] = "换件";p_c3[16] = "620";p_c1[16] = "hjtrdbds";p_qp1[16] = "hjt";p_qp2[16] = "jian";
            p_c2[17] = "护假";p_c3[17] = "620";p_c1[17] = "hjtrdssy";p_qp1[17] = "hjt";p_qp2[17] = "jia";
            p_c2[18] = "豪佳";p_c3[18] = "620";p_c1[18] = "hjtrktst";p_qp1[18] = "hjt";p_qp2[18] = "jia";
            p_c2[19] = "豪景";p_c3[19] = "620";p_c1[19] = "hjtrktsx";p_qp1[19] = "hjt";p_qp2[19] = "jing";
            p_c2[20] = "换给";p_c3[20] = "620";p_c1[20] = "hjtsdrdk";p_qp1[20] = "hjt";p_qp2[20] = "ji";
            p_c2[21] = "换届";p_c3[21] = "620";p_c1[21] = "hjtsdrds";p_qp1[21] = "hjt";p_qp2[21] = "jie";
            p_c2[22] = "豪举";p_c3[22] = "620";p_c1[22] = "hjtskhss";p_qp1[22] = "hjt";p_qp2[22] = "ju";
            p_c2[23] = "亨记";p_c3[23] = "620";p_c1[23] = "hjtykglv";p_qp1[23] = "hjt";p_qp2[23] = "ji";
            // p_c3 jumps from "620" to "4040" here, which shows the order is numeric, not string
            // order: compared as strings, "4040" would sort before "620".
            p_c2[24] = "坏疽";p_c3[24] = "4040";p_c1[24] = "hjtbcybh";p_qp1[24] = "hjt";p_qp2[24] = "ju";
            p_c2[25] = "豪姬";p_c3[25] = "4320";p_c1[25] = "hjtnkcss";p_qp1[25] = "hjt";p_qp2[25] = "ji";
            p_c2[26] = "豪爵";p_c3[26] = "4320";p_c1[26] = "hjtskwsc";p_qp1[26] = "hjt";p_qp2[26] = "jue";
            p_c2[27] = "换接";p_c3[27] = "4320";p_c1[27] = "hjttdldn";p_qp1[27] = "hjt";p_qp2[27] = "jie";

        }

        /// <summary>
        /// Writes only 5 rows, indices 0 to 4, so indices 5 and up keep whatever an earlier, larger
        /// group left there, such as the 28 rows from hjt1.
        /// </summary>
        public static void hjv1()
        {
            p_c2[0] = "幻剑";p_c3[0] = "620";p_c1[0] = "hjvqmszz";p_qp1[0] = "hjv";p_qp2[0] = "jian";
            p_c2[1] = "幻景";p_c3[1] = "620";p_c1[1] = "hjvrmtzx";p_qp1[1] = "hjv";p_qp2[1] = "jing";
            p_c2[2] = "幻觉";p_c3[2] = "620";p_c1[2] = "hjvsmgzj";p_qp1[2] = "hjv";p_qp2[2] = "jue";
            p_c2[3] = "幻酒";p_c3[3] = "620";p_c1[3] = "hjvsmxzh";p_qp1[3] = "hjv";p_qp2[3] = "jiu";
            p_c2[4] = "幻境";p_c3[4] = "4320";p_c1[4] = "hjvtmlzx";p_qp1[4] = "hjv";p_qp2[4] = "jing";

        }

        /// <summary>
        /// Writes 9 rows, 0 to 8. The last two rows tie on p_c3 "4320" and share the p_c1 prefix
        /// "hjwtclb", so their order comes from the final letter alone, n before x.
        /// </summary>
        public static void hjw1()
        {
            p_c2[0] = "忽见";p_c3[0] = "340";p_c1[0] = "hjwjspvv";p_qp1[0] = "hjw";p_qp2[0] = "jian";
            p_c2[1] = "环江";p_c3[1] = "340";p_c1[1] = "hjwscebs";p_qp1[1] = "hjw";p_qp2[1] = "jiang";
            p_c2[2] = "忽觉";p_c3[2] = "340";p_c1[2] = "hjwssgvj";p_qp1[2] = "hjw";p_qp2[2] = "jue";
            p_c2[3] = "环节";p_c3[3] = "620";p_c1[3] = "hjwcczbs";p_qp1[3] = "hjw";p_qp2[3] = "jie";
            p_c2[4] = "环键";p_c3[4] = "620";p_c1[4] = "hjwjcyby";p_qp1[4] = "hjw";p_qp2[4] = "jian";
            p_c2[5] = "环礁";p_c3[5] = "4320";p_c1[5] = "hjwsczbh";p_qp1[5] = "hjw";p_qp2[5] = "jiao";
            p_c2[6] = "瑚礁";p_c3[6] = "4320";p_c1[6] = "hjwsgzyh";p_qp1[6] = "hjw";p_qp2[6] = "jiao";
            p_c2[7] = "环接";p_c3[7] = "4320";p_c1[7] = "hjwtclbn";p_qp1[7] = "hjw";p_qp2[7] = "jie";
            p_c2[8] = "环境";p_c3[8] = "4320";p_c1[8] = "hjwtclbx";p_qp1[8] = "hjw";p_qp2[8] = "jing";

        }

        /// <summary>
        /// Writes 19 rows, 0 to 18, with the group's largest p_c3, "50320", on the final row, after
        /// the two "4320" rows.
        /// </summary>
        public static void hjx1()
        {
            p_c2[0] = "恒金";p_c3[0] = "340";p_c1[0] = "hjxqedrd";p_qp1[0] = "hjx";p_qp2[0] = "jin";
            p_c2[1] = "怀旧";p_c3[1] = "340";p_c1[1] = "hjxsckbh";p_qp1[1] = "hjx";p_qp2[1] = "jiu";
            p_c2[2] = "怀集";p_c3[2] = "340";p_c1[2] = "hjxzccbn";p_qp1[2] = "hjx";p_qp2[2] = "ji";
            p_c2[3] = "惶急";p_c3[3] = "620";p_c1[3] = "hjxcbswv";p_qp1[3] = "hjx";p_qp2[3] = "ji";
            p_c2[4] = "惶遽";p_c3[4] = "620";p_c1[4] = "hjxjbdww";p_qp1[4] = "hjx";p_qp2[4] = "ju";
            p_c2[5] = "恒嘉";p_c3[5] = "620";p_c1[5] = "hjxjelrj";p_qp1[5] = "hjx";p_qp2[5] = "jia";
            p_c2[6] = "恒卷";p_c3[6] = "620";p_c1[6] = "hjxlefrj";p_qp1[6] = "hjx";p_qp2[6] = "juan";
            p_c2[7] = "恒骏";p_c3[7] = "620";p_c1[7] = "hjxmemrf";p_qp1[7] = "hjx";p_qp2[7] = "jun";
            p_c2[8] = "恒久";p_c3[8] = "620";p_c1[8] = "hjxpezrn";p_qp1[8] = "hjx";p_qp2[8] = "jiu";
            p_c2[9] = "恒聚";p_c3[9] = "620";p_c1[9] = "hjxqerrn";p_qp1[9] = "hjx";p_qp2[9] = "ju";
            p_c2[10] = "恒基";p_c3[10] = "620";p_c1[10] = "hjxqesrh";p_qp1[10] = "hjx";p_qp2[10] = "ji";
            p_c2[11] = "恒佳";p_c3[11] = "620";p_c1[11] = "hjxretrt";p_qp1[11] = "hjx";p_qp2[11] = "jia";
            p_c2[12] = "恒景";p_c3[12] = "620";p_c1[12] = "hjxretrx";p_qp1[12] = "hjx";p_qp2[12] = "jing";
            p_c2[13] = "恒健";p_c3[13] = "620";p_c1[13] = "hjxreyry";p_qp1[13] = "hjx";p_qp2[13] = "jian";
            p_c2[14] = "恒洁";p_c3[14] = "620";p_c1[14] = "hjxsesrk";p_qp1[14] = "hjx";p_qp2[14] = "jie";
            p_c2[15] = "恒记";p_c3[15] = "620";p_c1[15] = "hjxyegrv";p_qp1[15] = "hjx";p_qp2[15] = "ji";
            p_c2[16] = "恒寂";p_c3[16] = "4320";p_c1[16] = "hjxgesry";p_qp1[16] = "hjx";p_qp2[16] = "ji";
            p_c2[17] = "悍将";p_c3[17] = "4320";p_c1[17] = "hjxprxgc";p_qp1[17] = "hjx";p_qp2[17] = "jiang";
            p_c2[18] = "恒劲";p_c3[18] = "50320";p_c1[18] = "hjxzedrl";p_qp1[18] = "hjx";p_qp2[18] = "jin";

        }

        /// <summary>
        /// Writes 13 rows, 0 to 12. It opens with p_c3 "41", then "60", then "340", which follows
        /// numeric order; as strings, "340" would come before "41".
        /// </summary>
        public static void hjy1()
        {
            p_c2[0] = "话就";p_c3[0] = "41";p_c1[0] = "hjyjqykd";p_qp1[0] = "hjy";p_qp2[0] = "jiu";
            p_c2[1] = "话机";p_c3[1] = "60";p_c1[1] = "hjymqpkw";p_qp1[1] = "hjy";p_qp2[1] = "ji";
            p_c2[2] = "话剧";p_c3[2] = "340";p_c1[2] = "hjyjqskz";p_qp1[2] = "hjy";p_qp2[2] = "ju";
            p_c2[3] = "欢叫";p_c3[3] = "340";p_c1[3] = "hjykdvrs";p_qp1[3] = "hjy";p_qp2[3] = "jiao";
            p_c2[4] = "话旧";p_c3[4] = "340";p_c1[4] = "hjysqkkh";p_qp1[4] = "hjy";p_qp2[4] = "jiu";
            p_c2[5] = "话讲";p_c3[5] = "340";p_c1[5] = "hjyyqekd";p_qp1[5] = "hjy";p_qp2[5] = "jiang";
            p_c2[6] = "讳忌";p_c3[6] = "620";p_c1[6] = "hjyjessv";p_qp1[6] = "hjy";p_qp2[6] = "ji";
            p_c2[7] = "欢聚";p_c3[7] = "620";p_c1[7] = "hjyqdrrn";p_qp1[7] = "hjy";p_qp2[7] = "ju";
            p_c2[8] = "霍家";p_c3[8] = "4040";p_c1[8] = "hjygzchn";p_qp1[8] = "hjy";p_qp2[8] = "jia";
            p_c2[9] = "霍金";p_c3[9] = "4040";p_c1[9] = "hjyqzdhd";p_qp1[9] = "hjy";p_qp2[9] = "jin";
            p_c2[10] = "霍杰";p_c3[10] = "4320";p_c1[10] = "hjymzshd";p_qp1[10] = "hjy";p_qp2[10] = "jie";
            p_c2[11] = "霍吉";p_c3[11] = "4320";p_c1[11] = "hjyszjhh";p_qp1[11] = "hjy";p_qp2[11] = "ji";
            p_c2[12] = "霍峻";p_c3[12] = "4320";p_c1[12] = "hjyszmhf";p_qp1[12] = "hjy";p_qp2[12] = "jun";

        }

        /// <summary>
        /// Writes 8 rows, 0 to 7. Its smallest p_c3 is "60" rather than "41", so the first row's
        /// value differs from group to group.
        /// </summary>
        public static void hjz1()
        {
            p_c2[0] = "灰金";p_c3[0] = "60";p_c1[0] = "hjzqldrd";p_qp1[0] = "hjz";p_qp2[0] = "jin";
            p_c2[1] = "灰镜";p_c3[1] = "340";p_c1[1] = "hjzjllrx";p_qp1[1] = "hjz";p_qp2[1] = "jing";
            p_c2[2] = "灰浆";p_c3[2] = "340";p_c1[2] = "hjzplxrs";p_qp1[2] = "hjz";p_qp2[2] = "jiang";
            p_c2[3] = "灰鲸";p_c3[3] = "340";p_c1[3] = "hjzyltrx";p_qp1[3] = "hjz";p_qp2[3] = "jing";
            p_c2[4] = "航将";p_c3[4] = "620";p_c1[4] = "hjzptxjc";p_qp1[4] = "hjz";p_qp2[4] = "jiang";
            p_c2[5] = "航迹";p_c3[5] = "620";p_c1[5] = "hjzytdjw";p_qp1[5] = "hjz";p_qp2[5] = "ji";
            // Both "4040" rows are ordered by p_c1: hjzhlcrl comes before hjzyllrx.
            p_c2[6] = "灰烬";p_c3[6] = "4040";p_c1[6] = "hjzhlcrl";p_qp1[6] = "hjz";p_qp2[6] = "jin";
            p_c2[7] = "灰胶";p_c3[7] = "4040";p_c1[7] = "hjzyllrx";p_qp1[7] = "hjz";p_qp2[7] = "jiao";

        }

        /// <summary>
        /// Writes 10 rows, 0 to 9. With k after the h in p_qp1, every p_qp2 in this group starts
        /// with k.
        /// </summary>
        public static void hkb1()
        {
            p_c2[0] = "还可";p_c3[0] = "41";p_c1[0] = "hkbddjwh";p_qp1[0] = "hkb";p_qp2[0] = "ke";
            p_c2[1] = "还开";p_c3[1] = "60";p_c1[1] = "hkbedpws";p_qp1[1] = "hkb";p_qp2[1] = "kai";
            p_c2[2] = "还口";p_c3[2] = "60";p_c1[2] = "hkbsdzwh";p_qp1[2] = "hkb";p_qp2[2] = "kou";
            p_c2[3] = "还肯";p_c3[3] = "60";p_c1[3] = "hkbzdjwe";p_qp1[3] = "hkb";p_qp2[3] = "ken";
            p_c2[4] = "还夸";p_c3[4] = "340";p_c1[4] = "hkbddeww";p_qp1[4] = "hkb";p_qp2[4] = "kua";
            p_c2[5] = "还靠";p_c3[5] = "340";p_c1[5] = "hkbgdsws";p_qp1[5] = "hkb";p_qp2[5] = "kao";
            p_c2[6] = "皇考";p_c3[6] = "340";p_c1[6] = "hkblshsw";p_qp1[6] = "hkb";p_qp2[6] = "kao";
            p_c2[7] = "还看";p_c3[7] = "340";p_c1[7] = "hkbsdrwh";p_qp1[7] = "hkb";p_qp2[7] = "kan";
            p_c2[8] = "还款";p_c3[8] = "340";p_c1[8] = "hkbsdswq";p_qp1[8] = "hkb";p_qp2[8] = "kuan";
            p_c2[9] = "还快";p_c3[9] = "340";p_c1[9] = "hkbxdgwr";p_qp1[9] = "hkb";p_qp2[9] = "kuai";

        }

        /// <summary>
        /// Writes 31 rows, 0 to 30, the most of any method here, so this group sets the minimum
        /// array length. Its p_c3 values run from "41" up to "600040".
        /// </summary>
        public static void hkc1()
        {
            p_c2[0] = "后可";p_c3[0] = "41";p_c1[0] = "hkcdhjkh";p_qp1[0] = "hkc";p_qp2[0] = "ke";
            p_c2[1] = "后开";p_c3[1] = "60";p_c1[1] = "hkcehpks";p_qp1[1] = "hkc";p_qp2[1] = "kai";
            p_c2[2] = "后昆";p_c3[2] = "60";p_c1[2] = "hkcrhbkb";p_qp1[2] = "hkc";p_qp2[2] = "kun";
            p_c2[3] = "后空";p_c3[3] = "60";p_c1[3] = "hkcxheks";p_qp1[3] = "hkc";p_qp2[3] = "kong";
            // This is the only "321" in the group, and numeric order places it between the "60"
            // rows and the "340" rows.
            p_c2[4] = "很可";p_c3[4] = "321";p_c1[4] = "hkcdjjyh";p_qp1[4] = "hkc";p_qp2[4] = "ke";
            p_c2[5] = "很苦";p_c3[5] = "340";p_c1[5] = "hkccjsyk";p_qp1[5] = "hkc";p_qp2[5] = "ku";
            p_c2[6] = "很开";p_c3[6] = "340";p_c1[6] = "hkcejpys";p_qp1[6] = "hkc";p_qp2[6] = "kai";
            p_c2[7] = "花开";p_c3[7] = "340";p_c1[7] = "hkcerpbs";p_qp1[7] = "hkc";p_qp2[7] = "kai";
            p_c2[8] = "后库";p_c3[8] = "340";p_c1[8] = "hkcghfks";p_qp1[8] = "hkc";p_qp2[8] = "ku";
            p_c2[9] = "后靠";p_c3[9] = "340";p_c1[9] = "hkcghsks";p_qp1[9] = "hkc";p_qp2[9] = "kao";
            p_c2[10] = "赫克";p_c3[10] = "340";p_c1[10] = "hkcgtpyv";p_qp1[10] = "hkc";p_qp2[10] = "ke";
            p_c2[11] = "虹口";p_c3[11] = "340";p_c1[11] = "hkcsezsh";p_qp1[11] = "hkc";p_qp2[11] = "kou";
            p_c2[12] = "后看";p_c3[12] = "340";p_c1[12] = "hkcshrkh";p_qp1[12] = "hkc";p_qp2[12] = "kan";
            p_c2[13] = "后卡";p_c3[13] = "340";p_c1[13] = "hkcshskd";p_qp1[13] = "hkc";p_qp2[13] = "ka";
            p_c2[14] = "后扣";p_c3[14] = "340";p_c1[14] = "hkcthjkh";p_qp1[14] = "hkc";p_qp2[14] = "kou";
            p_c2[15] = "很苛";p_c3[15] = "620";p_c1[15] = "hkccjdyk";p_qp1[15] = "hkc";p_qp2[15] = "ke";
            p_c2[16] = "花葵";p_c3[16] = "620";p_c1[16] = "hkccrbbt";p_qp1[16] = "hkc";p_qp2[16] = "kui";
            p_c2[17] = "很宽";p_c3[17] = "620";p_c1[17] = "hkcgjcyj";p_qp1[17] = "hkc";p_qp2[17] = "kuan";
            p_c2[18] = "花魁";p_c3[18] = "620";p_c1[18] = "hkcgrlbs";p_qp1[18] = "hkc";p_qp2[18] = "kui";
            p_c2[19] = "很困";p_c3[19] = "620";p_c1[19] = "hkckjcyd";p_qp1[19] = "hkc";p_qp2[19] = "kun";
            p_c2[20] = "很卡";p_c3[20] = "620";p_c1[20] = "hkcsjsyd";p_qp1[20] = "hkc";p_qp2[20] = "ka";
            p_c2[21] = "厚壳";p_c3[21] = "620";p_c1[21] = "hkcsrgzj";p_qp1[21] = "hkc";p_qp2[21] = "ke";
            p_c2[22] = "蚝壳";p_c3[22] = "620";p_c1[22] = "hkcstghj";p_qp1[22] = "hkc";p_qp2[22] = "ke";
            p_c2[23] = "花扣";p_c3[23] = "620";p_c1[23] = "hkctrjbh";p_qp1[23] = "hkc";p_qp2[23] = "kou";
            p_c2[24] = "很快";p_c3[24] = "620";p_c1[24] = "hkcxjgyr";p_qp1[24] = "hkc";p_qp2[24] = "kuai";
            p_c2[25] = "花筐";p_c3[25] = "620";p_c1[25] = "hkczrfbw";p_qp1[25] = "hkc";p_qp2[25] = "kuang";
            p_c2[26] = "后磕";p_c3[26] = "4040";p_c1[26] = "hkcshqkm";p_qp1[26] = "hkc";p_qp2[26] = "ke";
            p_c2[27] = "后坎";p_c3[27] = "4040";p_c1[27] = "hkcthdkr";p_qp1[27] = "hkc";p_qp2[27] = "kan";
            p_c2[28] = "很酷";p_c3[28] = "4320";p_c1[28] = "hkcyjnyk";p_qp1[28] = "hkc";p_qp2[28] = "ku";
            p_c2[29] = "后坑";p_c3[29] = "50040";p_c1[29] = "hkcthtkj";p_qp1[29] = "hkc";p_qp2[29] = "keng";
            // "600040" is the largest p_c3 in the document, and it sits at index 30, the highest
            // index any method writes.
            p_c2[30] = "后堀";p_c3[30] = "600040";p_c1[30] = "hkcthskc";p_qp1[30] = "hkc";p_qp2[30] = "ku";

        }

        /// <summary>
        /// Writes only index 0, so after it runs every other index still holds the previous group's
        /// data.
        /// </summary>
        public static void hkd1()
        {
            p_c2[0] = "户口";p_c3[0] = "60";p_c1[0] = "hkdsgzph";p_qp1[0] = "hkd";p_qp2[0] = "kou";

        }

        /// <summary>
        /// Writes 4 rows, 0 to 3. The three "620" rows follow p_c1 order: hkfgffxk, then hkfgkfxk,
        /// then hkfsksxd.
        /// </summary>
        public static void hkf1()
        {
            p_c2[0] = "互扣";p_c3[0] = "340";p_c1[0] = "hkftzjhh";p_qp1[0] = "hkf";p_qp2[0] = "kou";
            p_c2[1] = "慧客";p_c3[1] = "620";p_c1[1] = "hkfgffxk";p_qp1[1] = "hkf";p_qp2[1] = "ke";
            p_c2[2] = "惠客";p_c3[2] = "620";p_c1[2] = "hkfgkfxk";p_qp1[2] = "hkf";p_qp2[2] = "ke";
            p_c2[3] = "惠卡";p_c3[3] = "620";p_c1[3] = "hkfsksxd";p_qp1[3] = "hkf";p_qp2[3] = "ka";

        }

        /// <summary>
        /// Writes 29 rows, 0 to 28. p_c1 is not unique in this group: rows 17 and 18 both hold
        /// "hkggjfes", and rows 23 and 27 both hold "hkgtctnj". p_c1 alone therefore cannot tell
        /// these rows apart.
        /// </summary>
        public static void hkg1()
        {
            // Like hjy1, hkb1 and hkc1, this group opens with a "41" row, the smallest p_c3 value
            // in the document.
            p_c2[0] = "或可";p_c3[0] = "41";p_c1[0] = "hkgdkjth";p_qp1[0] = "hkg";p_qp2[0] = "ke";
            p_c2[1] = "或苦";p_c3[1] = "60";p_c1[1] = "hkgckstk";p_qp1[1] = "hkg";p_qp2[1] = "ku";
            p_c2[2] = "或开";p_c3[2] = "60";p_c1[2] = "hkgekpts";p_qp1[2] = "hkg";p_qp2[2] = "kai";
            p_c2[3] = "害苦";p_c3[3] = "340";p_c1[3] = "hkgcfskk";p_qp1[3] = "hkg";p_qp2[3] = "ku";
            p_c2[4] = "寒苦";p_c3[4] = "340";p_c1[4] = "hkgcjslk";p_qp1[4] = "hkg";p_qp2[4] = "ku";
            p_c2[5] = "划开";p_c3[5] = "340";p_c1[5] = "hkgespzs";p_qp1[5] = "hkg";p_qp2[5] = "kai";
            p_c2[6] = "胡克";p_c3[6] = "340";p_c1[6] = "hkggjpev";p_qp1[6] = "hkg";p_qp2[6] = "ke";
            p_c2[7] = "或恐";p_c3[7] = "340";p_c1[7] = "hkggkstv";p_qp1[7] = "hkg";p_qp2[7] = "kong";
            p_c2[8] = "湖科";p_c3[8] = "340";p_c1[8] = "hkghjles";p_qp1[8] = "hkg";p_qp2[8] = "ke";
            p_c2[9] = "宏科";p_c3[9] = "340";p_c1[9] = "hkghzlms";p_qp1[9] = "hkg";p_qp2[9] = "ke";
            p_c2[10] = "湖凯";p_c3[10] = "340";p_c1[10] = "hkgqjpew";p_qp1[10] = "hkg";p_qp2[10] = "kai";
            p_c2[11] = "湖口";p_c3[11] = "340";p_c1[11] = "hkgsjzeh";p_qp1[11] = "hkg";p_qp2[11] = "kou";
            p_c2[12] = "或看";p_c3[12] = "340";p_c1[12] = "hkgskrth";p_qp1[12] = "hkg";p_qp2[12] = "kan";
            p_c2[13] = "或扩";p_c3[13] = "340";p_c1[13] = "hkgtkttp";p_qp1[13] = "hkg";p_qp2[13] = "kuo";
            p_c2[14] = "宏控";p_c3[14] = "340";p_c1[14] = "hkgtzxmg";p_qp1[14] = "hkg";p_qp2[14] = "kong";
            p_c2[15] = "或快";p_c3[15] = "340";p_c1[15] = "hkgxkgtr";p_qp1[15] = "hkg";p_qp2[15] = "kuai";
            p_c2[16] = "或跨";p_c3[16] = "340";p_c1[16] = "hkgzkdtk";p_qp1[16] = "hkg";p_qp2[16] = "kua";
            p_c2[17] = "胡库";p_c3[17] = "620";p_c1[17] = "hkggjfes";p_qp1[17] = "hkg";p_qp2[17] = "ku";
            // Has the same p_c1 and the same p_c3 "620" as row 17, so only p_c2 separates the two
            // rows; under the p_c1 tie rule their relative order is not fixed by the data.
            p_c2[18] = "湖库";p_c3[18] = "620";p_c1[18] = "hkggjfes";p_qp1[18] = "hkg";p_qp2[18] = "ku";
            p_c2[19] = "宏康";p_c3[19] = "620";p_c1[19] = "hkggzjms";p_qp1[19] = "hkg";p_qp2[19] = "kang";
            p_c2[20] = "宏阔";p_c3[20] = "620";p_c1[20] = "hkgmzsms";p_qp1[20] = "hkg";p_qp2[20] = "kuo";
            p_c2[21] = "划款";p_c3[21] = "620";p_c1[21] = "hkgssszq";p_qp1[21] = "hkg";p_qp2[21] = "kuan";
            p_c2[22] = "宏矿";p_c3[22] = "620";p_c1[22] = "hkgsztmp";p_qp1[22] = "hkg";p_qp2[22] = "kuang";
            p_c2[23] = "弧抗";p_c3[23] = "620";p_c1[23] = "hkgtctnj";p_qp1[23] = "hkg";p_qp2[23] = "kang";
            p_c2[24] = "划块";p_c3[24] = "620";p_c1[24] = "hkgtsgzr";p_qp1[24] = "hkg";p_qp2[24] = "kuai";
            p_c2[25] = "宏块";p_c3[25] = "620";p_c1[25] = "hkgtzgmr";p_qp1[25] = "hkg";p_qp2[25] = "kuai";
            p_c2[26] = "宏坤";p_c3[26] = "620";p_c1[26] = "hkgtzrms";p_qp1[26] = "hkg";p_qp2[26] = "kun";
            // Has the same p_c1 as row 23, but its p_c3 is "50320" instead of "620". That places
            // it near the end of the group even though its p_c1 is equal.
            p_c2[27] = "弧坑";p_c3[27] = "50320";p_c1[27] = "hkgtctnj";p_qp1[27] = "hkg";p_qp2[27] = "keng";
            p_c2[28] = "湖坑";p_c3[28] = "50320";p_c1[28] = "hkgtjtej";p_qp1[28] = "hkg";p_qp2[28] = "keng";

        }
    }
}
