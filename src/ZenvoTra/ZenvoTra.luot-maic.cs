/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with parallel rows of
 * a fixed word table, one method per group of two-character Chinese words that share a key. Each
 * method writes slot i of all five arrays together, so a row is the five values at one index: the
 * word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the group key in p_qp1 and
 * the pinyin syllable of the word's second character in p_qp2. A method overwrites indices from
 * zero up to its own last row and returns nothing, so higher slots keep whatever an earlier call
 * stored there. No method reads the arrays or depends on another, so the arrays hold the table of
 * whichever method ran last, plus any leftover rows above its count.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 23 rows whose key is "luot" into indices 0 to 22. The key is "luo" plus the
        /// first letter of the second syllable, so every p_qp2 here starts with t, and every p_c1
        /// starts with "lt": l from the key, t from p_qp2. The arrays need at least 23 slots;
        /// otherwise the first out-of-range write throws IndexOutOfRangeException, and the rows
        /// already written stay in place.
        /// </summary>
        public static void luot1()
        {
            // Rows are listed in non-decreasing numeric order of p_c3: 60 here, then 340, 620,
            // 4040, 4320 and 50320. The order holds only when the values are compared as numbers.
            // Compared as text, "4040" would sort before "60", and the sequence would break.
            p_c2[0] = "落套";
            p_c3[0] = "60";
            // Each p_c1 in this file is eight lowercase letters. Within a group, the first two
            // letters repeat on every row, and the remaining six tell rows apart.
            p_c1[0] = "ltcdssgm";
            p_qp1[0] = "luot";
            p_qp2[0] = "tao";
            // 罗台 and 罗太 (indices 1 and 2) share p_qp1, p_qp2 and p_c3, and differ only in p_c2 and
            // p_c1. So the syllable alone does not pick out one row, but the p_c1 code does within
            // this group.
            p_c2[1] = "罗台";
            p_c3[1] = "340";
            p_c1[1] = "ltwmdjdh";
            p_qp1[1] = "luot";
            p_qp2[1] = "tai";
            p_c2[2] = "罗太";
            p_c3[2] = "340";
            p_c1[2] = "ltwzdndd";
            p_qp1[2] = "luot";
            p_qp2[2] = "tai";
            p_c2[3] = "落汤";
            p_c3[3] = "340";
            p_c1[3] = "ltcsswgl";
            p_qp1[3] = "luot";
            p_qp2[3] = "tang";
            p_c2[4] = "落桃";
            p_c3[4] = "340";
            p_c1[4] = "ltcmshge";
            p_qp1[4] = "luot";
            p_qp2[4] = "tao";
            // 萝藤 has a different first character from the 落 rows around it, yet it sits in the
            // same 340 block. Position is set by p_c3, not by character.
            p_c2[5] = "萝藤";
            p_c3[5] = "340";
            p_c1[5] = "ltccwyxs";
            p_qp1[5] = "luot";
            p_qp2[5] = "teng";
            p_c2[6] = "裸体";
            p_c3[6] = "340";
            p_c1[6] = "ltyrjmbh";
            p_qp1[6] = "luot";
            p_qp2[6] = "ti";
            p_c2[7] = "罗同";
            p_c3[7] = "340";
            p_c1[7] = "ltwjdhdk";
            p_qp1[7] = "luot";
            p_qp2[7] = "tong";
            p_c2[8] = "落拓";
            p_c3[8] = "340";
            p_c1[8] = "ltctscgk";
            p_qp1[8] = "luot";
            p_qp2[8] = "tuo";
            // p_c3 steps from 340 to 620 at index 9. The first nine rows hold only 60 or 340.
            p_c2[9] = "罗塔";
            p_c3[9] = "620";
            p_c1[9] = "ltwtdcdh";
            p_qp1[9] = "luot";
            p_qp2[9] = "ta";
            p_c2[10] = "罗坦";
            p_c3[10] = "620";
            p_c1[10] = "ltwtdrdh";
            p_qp1[10] = "luot";
            p_qp2[10] = "tan";
            p_c2[11] = "罗涛";
            p_c3[11] = "620";
            p_c1[11] = "ltwsdfdc";
            p_qp1[11] = "luot";
            p_qp2[11] = "tao";
            p_c2[12] = "罗滕";
            p_c3[12] = "620";
            p_c1[12] = "ltwydbds";
            p_qp1[12] = "luot";
            p_qp2[12] = "teng";
            p_c2[13] = "罗田";
            p_c3[13] = "620";
            p_c1[13] = "ltwkdhds";
            p_qp1[13] = "luot";
            p_qp2[13] = "tian";
            p_c2[14] = "裸铜";
            p_c3[14] = "620";
            p_c1[14] = "ltyjjjbk";
            p_qp1[14] = "luot";
            p_qp2[14] = "tong";
            p_c2[15] = "骆驼";
            p_c3[15] = "620";
            p_c1[15] = "ltmmfgkb";
            p_qp1[15] = "luot";
            p_qp2[15] = "tuo";
            // Index 16 is the only row with 4040 in this group. It sits between the 620 rows and
            // the 4320 rows, keeping the numeric order.
            p_c2[16] = "螺套";
            p_c3[16] = "4040";
            p_c1[16] = "ltcdtsmm";
            p_qp1[16] = "luot";
            p_qp2[16] = "tao";
            p_c2[17] = "罗塘";
            p_c3[17] = "4320";
            p_c1[17] = "ltwtdgdk";
            p_qp1[17] = "luot";
            p_qp2[17] = "tang";
            p_c2[18] = "罗棠";
            p_c3[18] = "4320";
            p_c1[18] = "ltwxdgdd";
            p_qp1[18] = "luot";
            p_qp2[18] = "tang";
            p_c2[19] = "骆统";
            p_c3[19] = "4320";
            p_c1[19] = "ltmsftky";
            p_qp1[19] = "luot";
            p_qp2[19] = "tong";
            p_c2[20] = "螺头";
            p_c3[20] = "4320";
            p_c1[20] = "ltcltzmd";
            p_qp1[20] = "luot";
            p_qp2[20] = "tou";
            // The last two rows share 50320, the largest p_c3 in the group, and end the table at
            // index 22.
            p_c2[21] = "洛特";
            p_c3[21] = "50320";
            p_c1[21] = "ltsnftkc";
            p_qp1[21] = "luot";
            p_qp2[21] = "te";
            p_c2[22] = "洛铁";
            p_c3[22] = "50320";
            p_c1[22] = "ltsjfbkd";
            p_qp1[22] = "luot";
            p_qp2[22] = "tie";
        }
        /// <summary>
        /// Loads the 20 "luow" rows into indices 0 to 19. Each second syllable starts with w, and
        /// each p_c1 starts with "lw". Called after luot1, it overwrites indices 0 to 19 and leaves
        /// luot1's rows at indices 20 to 22 in place, because nothing here clears the arrays.
        /// </summary>
        public static void luow1()
        {
            // The group opens with p_c3 "41", which is numerically below the "60" of the next row,
            // so the ascending order starts here.
            p_c2[0] = "落我";
            p_c3[0] = "41";
            p_c1[0] = "lwcssvgd";
            p_qp1[0] = "luow";
            p_qp2[0] = "wo";
            p_c2[1] = "落网";
            p_c3[1] = "60";
            p_c1[1] = "lwcjsxgx";
            p_qp1[1] = "luow";
            p_qp2[1] = "wang";
            // 罗王 and 罗网 both map to the syllable wang with p_c3 340, so p_qp2 repeats. The rows
            // differ only in p_c2 and p_c1.
            p_c2[2] = "罗王";
            p_c3[2] = "340";
            p_c1[2] = "lwwedsdh";
            p_qp1[2] = "luow";
            p_qp2[2] = "wang";
            p_c2[3] = "罗网";
            p_c3[3] = "340";
            p_c1[3] = "lwwjdxdx";
            p_qp1[3] = "luow";
            p_qp2[3] = "wang";
            p_c2[4] = "落位";
            p_c3[4] = "340";
            p_c1[4] = "lwcrstgh";
            p_qp1[4] = "luow";
            p_qp2[4] = "wei";
            p_c2[5] = "罗文";
            p_c3[5] = "340";
            p_c1[5] = "lwwtdpdn";
            p_qp1[5] = "luow";
            p_qp2[5] = "wen";
            p_c2[6] = "落伍";
            p_c3[6] = "340";
            p_c1[6] = "lwcrsggz";
            p_qp1[6] = "luow";
            p_qp2[6] = "wu";
            p_c2[7] = "罗伟";
            p_c3[7] = "620";
            p_c1[7] = "lwwrdeds";
            p_qp1[7] = "luow";
            p_qp2[7] = "wei";
            p_c2[8] = "罗维";
            p_c3[8] = "620";
            p_c1[8] = "lwwsdzdh";
            p_qp1[8] = "luow";
            p_qp2[8] = "wei";
            p_c2[9] = "罗屋";
            p_c3[9] = "620";
            p_c1[9] = "lwwsdhdt";
            p_qp1[9] = "luow";
            p_qp2[9] = "wu";
            // 裸舞 at index 10 closes the 620 block. From the next index, p_c3 jumps to 4320 with no
            // value in between.
            p_c2[10] = "裸舞";
            p_c3[10] = "620";
            p_c1[10] = "lwywjcbc";
            p_qp1[10] = "luow";
            p_qp2[10] = "wu";
            p_c2[11] = "螺尾";
            p_c3[11] = "4320";
            p_c1[11] = "lwcsttmh";
            p_qp1[11] = "luow";
            p_qp2[11] = "wei";
            p_c2[12] = "罗威";
            p_c3[12] = "4320";
            p_c1[12] = "lwwxdvdc";
            p_qp1[12] = "luow";
            p_qp2[12] = "wei";
            p_c2[13] = "螺纹";
            p_c3[13] = "4320";
            p_c1[13] = "lwcsttmx";
            p_qp1[13] = "luow";
            p_qp2[13] = "wen";
            // 8020 appears only once in this group, between the 4320 rows and the 50040 rows.
            p_c2[14] = "螺烷";
            p_c3[14] = "8020";
            p_c1[14] = "lwchtgmy";
            p_qp1[14] = "luow";
            p_qp2[14] = "wan";
            // Indices 15 and 16, 洛问 and 洛文, share wen and 50040. Counting indices 5, 13 and 19 as
            // well, wen occurs in five rows with four different p_c3 values.
            p_c2[15] = "洛问";
            p_c3[15] = "50040";
            p_c1[15] = "lwsmfjkh";
            p_qp1[15] = "luow";
            p_qp2[15] = "wen";
            p_c2[16] = "洛文";
            p_c3[16] = "50040";
            p_c1[16] = "lwstfpkn";
            p_qp1[16] = "luow";
            p_qp2[16] = "wen";
            p_c2[17] = "洛旺";
            p_c3[17] = "50320";
            p_c1[17] = "lwsrfsks";
            p_qp1[17] = "luow";
            p_qp2[17] = "wang";
            p_c2[18] = "洛维";
            p_c3[18] = "50320";
            p_c1[18] = "lwssfzkh";
            p_qp1[18] = "luow";
            p_qp2[18] = "wei";
            p_c2[19] = "洛温";
            p_c3[19] = "50320";
            p_c1[19] = "lwssfrkm";
            p_qp1[19] = "luow";
            p_qp2[19] = "wen";
        }
        /// <summary>
        /// Loads the 25 "luox" rows into indices 0 to 24. Each p_qp2 starts with x, and each p_c1
        /// starts with "lx". This call alone needs arrays of at least 25 slots.
        /// </summary>
        public static void luox1()
        {
            // Two rows open the group with p_c3 60. Equal values stay next to each other, because
            // the rows are ordered by p_c3.
            p_c2[0] = "落下";
            p_c3[0] = "60";
            p_c1[0] = "lxchssgd";
            p_qp1[0] = "luox";
            p_qp2[0] = "xia";
            p_c2[1] = "落选";
            p_c3[1] = "60";
            p_c1[1] = "lxcxsdgw";
            p_qp1[1] = "luox";
            p_qp2[1] = "xuan";
            p_c2[2] = "罗小";
            p_c3[2] = "340";
            p_c1[2] = "lxwzdpdd";
            p_qp1[2] = "luox";
            p_qp2[2] = "xiao";
            p_c2[3] = "落芯";
            p_c3[3] = "340";
            p_c1[3] = "lxccssgv";
            p_qp1[3] = "luox";
            p_qp2[3] = "xin";
            p_c2[4] = "骆新";
            p_c3[4] = "340";
            p_c1[4] = "lxmqfcks";
            p_qp1[4] = "luox";
            p_qp2[4] = "xin";
            p_c2[5] = "落星";
            p_c3[5] = "340";
            p_c1[5] = "lxcrsngh";
            p_qp1[5] = "luox";
            p_qp2[5] = "xing";
            // 落雪 at index 6 maps to xue with 340, and 裸血 at index 18 maps to the same syllable
            // with 620. The same p_qp2 can therefore appear under different p_c3 values.
            p_c2[6] = "落雪";
            p_c3[6] = "340";
            p_c1[6] = "lxcysggh";
            p_qp1[6] = "luox";
            p_qp2[6] = "xue";
            p_c2[7] = "罗溪";
            p_c3[7] = "620";
            p_c1[7] = "lxwsdsdd";
            p_qp1[7] = "luox";
            p_qp2[7] = "xi";
            p_c2[8] = "罗西";
            p_c3[8] = "620";
            p_c1[8] = "lxwwdjdh";
            p_qp1[8] = "luox";
            p_qp2[8] = "xi";
            p_c2[9] = "罗宪";
            p_c3[9] = "620";
            p_c1[9] = "lxwgdnde";
            p_qp1[9] = "luox";
            p_qp2[9] = "xian";
            p_c2[10] = "罗县";
            p_c3[10] = "620";
            p_c1[10] = "lxwqdvdd";
            p_qp1[10] = "luox";
            p_qp2[10] = "xian";
            p_c2[11] = "裸线";
            p_c3[11] = "620";
            p_c1[11] = "lxysjgbh";
            p_qp1[11] = "luox";
            p_qp2[11] = "xian";
            p_c2[12] = "罗湘";
            p_c3[12] = "620";
            p_c1[12] = "lxwmdrdh";
            p_qp1[12] = "luox";
            p_qp2[12] = "xiang";
            p_c2[13] = "罗箫";
            p_c3[13] = "620";
            p_c1[13] = "lxwzdydd";
            p_qp1[13] = "luox";
            p_qp2[13] = "xiao";
            p_c2[14] = "罗斜";
            p_c3[14] = "620";
            p_c1[14] = "lxwydlds";
            p_qp1[14] = "luox";
            p_qp2[14] = "xie";
            p_c2[15] = "裸胸";
            p_c3[15] = "620";
            p_c1[15] = "lxyyjbbx";
            p_qp1[15] = "luox";
            p_qp2[15] = "xiong";
            p_c2[16] = "罗萱";
            p_c3[16] = "620";
            p_c1[16] = "lxwcdgdg";
            p_qp1[16] = "luox";
            p_qp2[16] = "xuan";
            p_c2[17] = "罗玄";
            p_c3[17] = "620";
            p_c1[17] = "lxwtdvdm";
            p_qp1[17] = "luox";
            p_qp2[17] = "xuan";
            p_c2[18] = "裸血";
            p_c3[18] = "620";
            p_c1[18] = "lxypjkbd";
            p_qp1[18] = "luox";
            p_qp2[18] = "xue";
            // Four rows with 4320 (indices 19 to 22) follow the 620 block. xian and xuan each
            // recur here after appearing earlier with lower values: xian at 620, and xuan at 60
            // and 620.
            p_c2[19] = "螺溪";
            p_c3[19] = "4320";
            p_c1[19] = "lxcstsmd";
            p_qp1[19] = "luox";
            p_qp2[19] = "xi";
            p_c2[20] = "螺线";
            p_c3[20] = "4320";
            p_c1[20] = "lxcstgmh";
            p_qp1[20] = "luox";
            p_qp2[20] = "xian";
            p_c2[21] = "螺圩";
            p_c3[21] = "4320";
            p_c1[21] = "lxcttemz";
            p_qp1[21] = "luox";
            p_qp2[21] = "xu";
            p_c2[22] = "螺旋";
            p_c3[22] = "4320";
            p_c1[22] = "lxcftbmr";
            p_qp1[22] = "luox";
            p_qp2[22] = "xuan";
            p_c2[23] = "洛须";
            p_c3[23] = "50040";
            p_c1[23] = "lxssfckb";
            p_qp1[23] = "luox";
            p_qp2[23] = "xu";
            // The final row carries "604020", the largest p_c3 in this file and its only six-digit
            // value. Placed last, after 50040 at index 23, it keeps the numeric order.
            p_c2[24] = "螺芗";
            p_c3[24] = "604020";
            p_c1[24] = "lxcctvmp";
            p_qp1[24] = "luox";
            p_qp2[24] = "xiang";
        }
        /// <summary>
        /// Loads the 36 "luoy" rows into indices 0 to 35, the largest count in this file. The five
        /// arrays must each hold at least 36 elements for every method here to run without
        /// IndexOutOfRangeException. Each p_qp2 starts with y, and each p_c1 starts with "ly".
        /// </summary>
        public static void luoy1()
        {
            p_c2[0] = "落阳";
            p_c3[0] = "60";
            p_c1[0] = "lyceskgh";
            p_qp1[0] = "luoy";
            p_qp2[0] = "yang";
            p_c2[1] = "落于";
            p_c3[1] = "60";
            p_c1[1] = "lychshgz";
            p_qp1[1] = "luoy";
            p_qp2[1] = "yu";
            // "321" falls between 60 and 340 in the order, and this is the only row in the group
            // with that value.
            p_c2[2] = "罗一";
            p_c3[2] = "321";
            p_c1[2] = "lywhdhdh";
            p_qp1[2] = "luoy";
            p_qp2[2] = "yi";
            p_c2[3] = "落雁";
            p_c3[3] = "340";
            p_c1[3] = "lyccsrgz";
            p_qp1[3] = "luoy";
            p_qp2[3] = "yan";
            p_c2[4] = "落岩";
            p_c3[4] = "340";
            p_c1[4] = "lycsscgk";
            p_qp1[4] = "luoy";
            p_qp2[4] = "yan";
            p_c2[5] = "落盐";
            p_c3[5] = "340";
            p_c1[5] = "lyctsbgm";
            p_qp1[5] = "luoy";
            p_qp2[5] = "yan";
            p_c2[6] = "罗阳";
            p_c3[6] = "340";
            p_c1[6] = "lywedkdh";
            p_qp1[6] = "luoy";
            p_qp2[6] = "yang";
            p_c2[7] = "落叶";
            p_c3[7] = "340";
            p_c1[7] = "lyckshgs";
            p_qp1[7] = "luoy";
            p_qp2[7] = "ye";
            // 落英 and 落缨 share ying and 340. 骆英 at index 19 also maps to ying, but with 620, so a
            // shared syllable does not imply a shared p_c3.
            p_c2[8] = "落英";
            p_c3[8] = "340";
            p_c1[8] = "lyccskgr";
            p_qp1[8] = "luoy";
            p_qp2[8] = "ying";
            p_c2[9] = "落缨";
            p_c3[9] = "340";
            p_c1[9] = "lycssbgn";
            p_qp1[9] = "luoy";
            p_qp2[9] = "ying";
            p_c2[10] = "落鱼";
            p_c3[10] = "340";
            p_c1[10] = "lycdstgh";
            p_qp1[10] = "luoy";
            p_qp2[10] = "yu";
            p_c2[11] = "落雨";
            p_c3[11] = "340";
            p_c1[11] = "lychsjgh";
            p_qp1[11] = "luoy";
            p_qp2[11] = "yu";
            p_c2[12] = "罗亚";
            p_c3[12] = "620";
            p_c1[12] = "lywgdsdl";
            p_qp1[12] = "luoy";
            p_qp2[12] = "ya";
            p_c2[13] = "罗眼";
            p_c3[13] = "620";
            p_c1[13] = "lywmdjdy";
            p_qp1[13] = "luoy";
            p_qp2[13] = "yan";
            p_c2[14] = "罗岩";
            p_c3[14] = "620";
            p_c1[14] = "lywsdcdk";
            p_qp1[14] = "luoy";
            p_qp2[14] = "yan";
            p_c2[15] = "罗椅";
            p_c3[15] = "620";
            p_c1[15] = "lywmdddk";
            p_qp1[15] = "luoy";
            p_qp2[15] = "yi";
            p_c2[16] = "罗伊";
            p_c3[16] = "620";
            p_c1[16] = "lywrdjdp";
            p_qp1[16] = "luoy";
            p_qp2[16] = "yi";
            p_c2[17] = "罗衣";
            p_c3[17] = "620";
            p_c1[17] = "lywtdpdy";
            p_qp1[17] = "luoy";
            p_qp2[17] = "yi";
            p_c2[18] = "罗隐";
            p_c3[18] = "620";
            p_c1[18] = "lywedcdx";
            p_qp1[18] = "luoy";
            p_qp2[18] = "yin";
            p_c2[19] = "骆英";
            p_c3[19] = "620";
            p_c1[19] = "lymcfkkr";
            p_qp1[19] = "luoy";
            p_qp2[19] = "ying";
            p_c2[20] = "罗勇";
            p_c3[20] = "620";
            p_c1[20] = "lywydzdp";
            p_qp1[20] = "luoy";
            p_qp2[20] = "yong";
            p_c2[21] = "裸泳";
            p_c3[21] = "620";
            p_c1[21] = "lyysjdbs";
            p_qp1[21] = "luoy";
            p_qp2[21] = "yong";
            p_c2[22] = "罗源";
            p_c3[22] = "620";
            p_c1[22] = "lywsdcdx";
            p_qp1[22] = "luoy";
            p_qp2[22] = "yuan";
            p_c2[23] = "罗允";
            p_c3[23] = "620";
            p_c1[23] = "lywmdpdv";
            p_qp1[23] = "luoy";
            p_qp2[23] = "yun";
            // From index 24, the values climb: 4040, then 4320 (indices 25 to 27), 50040 at 28,
            // 50320 (indices 29 to 34), and finally 54020 at index 35.
            p_c2[24] = "螺阳";
            p_c3[24] = "4040";
            p_c1[24] = "lycetkmh";
            p_qp1[24] = "luoy";
            p_qp2[24] = "yang";
            p_c2[25] = "螺牙";
            p_c3[25] = "4320";
            p_c1[25] = "lycftzmp";
            p_qp1[25] = "luoy";
            p_qp2[25] = "ya";
            p_c2[26] = "罗炀";
            p_c3[26] = "4320";
            p_c1[26] = "lywhdwdl";
            p_qp1[26] = "luoy";
            p_qp2[26] = "yang";
            p_c2[27] = "骆毅";
            p_c3[27] = "4320";
            p_c1[27] = "lymyfjky";
            p_qp1[27] = "luoy";
            p_qp2[27] = "yi";
            p_c2[28] = "洛阳";
            p_c3[28] = "50040";
            p_c1[28] = "lysefkkh";
            p_qp1[28] = "luoy";
            p_qp2[28] = "yang";
            p_c2[29] = "洛亚";
            p_c3[29] = "50320";
            p_c1[29] = "lysgfskl";
            p_qp1[29] = "luoy";
            p_qp2[29] = "ya";
            p_c2[30] = "络盐";
            p_c3[30] = "50320";
            p_c1[30] = "lystfbkm";
            p_qp1[30] = "luoy";
            p_qp2[30] = "yan";
            p_c2[31] = "洛伊";
            p_c3[31] = "50320";
            p_c1[31] = "lysrfjkp";
            p_qp1[31] = "luoy";
            p_qp2[31] = "yi";
            p_c2[32] = "洛因";
            p_c3[32] = "50320";
            p_c1[32] = "lyskfzkd";
            p_qp1[32] = "luoy";
            p_qp2[32] = "yin";
            // 罗峪 and 罗愿 carry 50320, while other 罗 rows in this group use 340, 620 or 4320. The
            // word's first character does not fix its p_c3.
            p_c2[33] = "罗峪";
            p_c3[33] = "50320";
            p_c1[33] = "lywsdbdk";
            p_qp1[33] = "luoy";
            p_qp2[33] = "yu";
            p_c2[34] = "罗愿";
            p_c3[34] = "50320";
            p_c1[34] = "lywydsdv";
            p_qp1[34] = "luoy";
            p_qp2[34] = "yuan";
            p_c2[35] = "络绎";
            p_c3[35] = "54020";
            p_c1[35] = "lyssfyks";
            p_qp1[35] = "luoy";
            p_qp2[35] = "yi";
        }
        /// <summary>
        /// Loads the 25 "luoz" rows into indices 0 to 24. The key keeps only the first letter of
        /// p_qp2, so plain z syllables such as zai and zi share one group with zh syllables such as
        /// zhe and zhuang.
        /// </summary>
        public static void luoz1()
        {
            // The group opens with "41" and then "60", the same start as luow1.
            p_c2[0] = "落在";
            p_c3[0] = "41";
            p_c1[0] = "lzczssgt";
            p_qp1[0] = "luoz";
            p_qp2[0] = "zai";
            p_c2[1] = "落着";
            p_c3[1] = "60";
            p_c1[1] = "lzcysrgh";
            p_qp1[1] = "luoz";
            p_qp2[1] = "zhe";
            p_c2[2] = "落枕";
            p_c3[2] = "340";
            p_c1[2] = "lzcmsgge";
            p_qp1[2] = "luoz";
            p_qp2[2] = "zhen";
            p_c2[3] = "罗致";
            p_c3[3] = "340";
            p_c1[3] = "lzwzdbdx";
            p_qp1[3] = "luoz";
            p_qp2[3] = "zhi";
            p_c2[4] = "落子";
            p_c3[4] = "340";
            p_c1[4] = "lzczszgh";
            p_qp1[4] = "luoz";
            p_qp2[4] = "zi";
            p_c2[5] = "落足";
            p_c3[5] = "340";
            p_c1[5] = "lzcksbgr";
            p_qp1[5] = "luoz";
            p_qp2[5] = "zu";
            p_c2[6] = "落座";
            p_c3[6] = "340";
            p_c1[6] = "lzcgscgt";
            p_qp1[6] = "luoz";
            p_qp2[6] = "zuo";
            p_c2[7] = "裸轧";
            p_c3[7] = "620";
            p_c1[7] = "lzyfjsbv";
            p_qp1[7] = "luoz";
            p_qp2[7] = "zha";
            p_c2[8] = "裸照";
            p_c3[8] = "620";
            p_c1[8] = "lzyzjsbd";
            p_qp1[8] = "luoz";
            p_qp2[8] = "zhao";
            p_c2[9] = "罗织";
            p_c3[9] = "620";
            p_c1[9] = "lzwsdkdb";
            p_qp1[9] = "luoz";
            p_qp2[9] = "zhi";
            p_c2[10] = "罗智";
            p_c3[10] = "620";
            p_c1[10] = "lzwzdkdh";
            p_qp1[10] = "luoz";
            p_qp2[10] = "zhi";
            p_c2[11] = "裸珠";
            p_c3[11] = "620";
            p_c1[11] = "lzywjnbb";
            p_qp1[11] = "luoz";
            p_qp2[11] = "zhu";
            p_c2[12] = "裸妆";
            p_c3[12] = "620";
            p_c1[12] = "lzypjvbc";
            p_qp1[12] = "luoz";
            p_qp2[12] = "zhuang";
            // 骡子 maps to zi with 620. 落子 at index 4 and 罗兹 at index 14 also map to zi, so several
            // rows can share both key and syllable.
            p_c2[13] = "骡子";
            p_c3[13] = "620";
            p_c1[13] = "lzmztzmh";
            p_qp1[13] = "luoz";
            p_qp2[13] = "zi";
            p_c2[14] = "罗兹";
            p_c3[14] = "620";
            p_c1[14] = "lzwldhdy";
            p_qp1[14] = "luoz";
            p_qp2[14] = "zi";
            p_c2[15] = "骆总";
            p_c3[15] = "620";
            p_c1[15] = "lzmlfkkx";
            p_qp1[15] = "luoz";
            p_qp2[15] = "zong";
            p_c2[16] = "罗宗";
            p_c3[16] = "620";
            p_c1[16] = "lzwgdedx";
            p_qp1[16] = "luoz";
            p_qp2[16] = "zong";
            // Two 4040 rows, 落葬 and 螺柱, follow the 620 block. They come before the 4320 rows
            // because 4040 is the smaller number.
            p_c2[17] = "落葬";
            p_c3[17] = "4040";
            p_c1[17] = "lzccssgc";
            p_qp1[17] = "luoz";
            p_qp2[17] = "zang";
            p_c2[18] = "螺柱";
            p_c3[18] = "4040";
            p_c1[18] = "lzcmtdmw";
            p_qp1[18] = "luoz";
            p_qp2[18] = "zhu";
            p_c2[19] = "螺州";
            p_c3[19] = "4320";
            p_c1[19] = "lzcstdms";
            p_qp1[19] = "luoz";
            p_qp2[19] = "zhou";
            p_c2[20] = "罗庄";
            p_c3[20] = "4320";
            p_c1[20] = "lzwgdsdh";
            p_qp1[20] = "luoz";
            p_qp2[20] = "zhuang";
            p_c2[21] = "洛扎";
            p_c3[21] = "50320";
            p_c1[21] = "lzssftkv";
            p_qp1[21] = "luoz";
            p_qp2[21] = "zha";
            p_c2[22] = "洛洲";
            p_c3[22] = "50320";
            p_c1[22] = "lzssfskc";
            p_qp1[22] = "luoz";
            p_qp2[22] = "zhou";
            p_c2[23] = "洛兹";
            p_c3[23] = "50320";
            p_c1[23] = "lzslfhky";
            p_qp1[23] = "luoz";
            p_qp2[23] = "zi";
            // The group ends on 54020 at index 24, after three 50320 rows.
            p_c2[24] = "洛庄";
            p_c3[24] = "54020";
            p_c1[24] = "lzsgfskh";
            p_qp1[24] = "luoz";
            p_qp2[24] = "zhuang";
        }
        /// <summary>
        /// Writes a single row at index 0 and nothing else. After an earlier call with more rows,
        /// indices 1 and up still hold that call's data. The second syllable "an" starts with a
        /// vowel, so the key is "maia" and p_c1 begins with "ma".
        /// </summary>
        public static void maia1()
        {
            p_c2[0] = "迈安";
            p_c3[0] = "340";
            p_c1[0] = "mawgdvwc";
            p_qp1[0] = "maia";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Loads the 12 "maib" rows into indices 0 to 11. Unlike the luo groups, the first
        /// characters vary (卖, 买, 麦, 脉, 迈), but all share the syllable mai, so rows are grouped by
        /// sound rather than by character.
        /// </summary>
        public static void maib1()
        {
            // 卖不 and 买不 share p_qp2 bu and p_c3 321, and differ only in p_c2 and p_c1. 迈步 at index
            // 10 also maps to bu, but with 620.
            p_c2[0] = "卖不";
            p_c3[0] = "321";
            p_c1[0] = "mbsczstd";
            p_qp1[0] = "maib";
            p_qp2[0] = "bu";
            p_c2[1] = "买不";
            p_c3[1] = "321";
            p_c1[1] = "mbzclsdd";
            p_qp1[1] = "maib";
            p_qp2[1] = "bu";
            p_c2[2] = "买吧";
            p_c3[2] = "340";
            p_c1[2] = "mbzklsds";
            p_qp1[2] = "maib";
            p_qp2[2] = "ba";
            p_c2[3] = "买本";
            p_c3[3] = "340";
            p_c1[3] = "mbzclndh";
            p_qp1[3] = "maib";
            p_qp2[3] = "ben";
            p_c2[4] = "买办";
            p_c3[4] = "620";
            p_c1[4] = "mbzllpdd";
            p_qp1[4] = "maib";
            p_qp2[4] = "ban";
            p_c2[5] = "卖报";
            p_c3[5] = "620";
            p_c1[5] = "mbstzjty";
            p_qp1[5] = "maib";
            p_qp2[5] = "bao";
            p_c2[6] = "麦崩";
            p_c3[6] = "620";
            p_c1[6] = "mbfspyyy";
            p_qp1[6] = "maib";
            p_qp2[6] = "beng";
            p_c2[7] = "买遍";
            p_c3[7] = "620";
            p_c1[7] = "mbzblddw";
            p_qp1[7] = "maib";
            p_qp2[7] = "bian";
            p_c2[8] = "卖饼";
            p_c3[8] = "620";
            p_c1[8] = "mbsszltk";
            p_qp1[8] = "maib";
            p_qp2[8] = "bing";
            p_c2[9] = "脉搏";
            p_c3[9] = "620";
            p_c1[9] = "mbytdfsc";
            p_qp1[9] = "maib";
            p_qp2[9] = "bo";
            p_c2[10] = "迈步";
            p_c3[10] = "620";
            p_c1[10] = "mbwzdswp";
            p_qp1[10] = "maib";
            p_qp2[10] = "bu";
            // The only 4320 row closes the group, after the 620 rows at indices 4 to 10.
            p_c2[11] = "麦博";
            p_c3[11] = "4320";
            p_c1[11] = "mbfspfyc";
            p_qp1[11] = "maib";
            p_qp2[11] = "bo";
        }
        /// <summary>
        /// Loads the 26 "maic" rows into indices 0 to 25. As in luoz1, the key keeps only the first
        /// letter of the second syllable, so c syllables such as cai and ch syllables such as che
        /// and chun fall into one group.
        /// </summary>
        public static void maic1()
        {
            // Only two p_c3 values occur in this group: 340 for indices 0 to 2, and 620 for
            // indices 3 to 25.
            p_c2[0] = "卖车";
            p_c3[0] = "340";
            p_c1[0] = "mcsfzhts";
            p_qp1[0] = "maic";
            p_qp2[0] = "che";
            p_c2[1] = "买车";
            p_c3[1] = "340";
            p_c1[1] = "mczflhds";
            p_qp1[1] = "maic";
            p_qp2[1] = "che";
            p_c2[2] = "买错";
            p_c3[2] = "340";
            p_c1[2] = "mczjlndr";
            p_qp1[2] = "maic";
            p_qp2[2] = "cuo";
            p_c2[3] = "卖菜";
            p_c3[3] = "620";
            p_c1[3] = "mcsczstm";
            p_qp1[3] = "maic";
            p_qp2[3] = "cai";
            p_c2[4] = "买菜";
            p_c3[4] = "620";
            p_c1[4] = "mczclsdm";
            p_qp1[4] = "maic";
            p_qp2[4] = "cai";
            p_c2[5] = "埋藏";
            p_c3[5] = "620";
            p_c1[5] = "mctcjpec";
            p_qp1[5] = "maic";
            p_qp2[5] = "cang";
            p_c2[6] = "麦草";
            p_c3[6] = "620";
            p_c1[6] = "mcfcprys";
            p_qp1[6] = "maic";
            p_qp2[6] = "cao";
            p_c2[7] = "埋层";
            p_c3[7] = "620";
            p_c1[7] = "mctsjhem";
            p_qp1[7] = "maic";
            p_qp2[7] = "ceng";
            p_c2[8] = "麦茶";
            p_c3[8] = "620";
            p_c1[8] = "mcfcprym";
            p_qp1[8] = "maic";
            p_qp2[8] = "cha";
            p_c2[9] = "卖茶";
            p_c3[9] = "620";
            p_c1[9] = "mcsczrtm";
            p_qp1[9] = "maic";
            p_qp2[9] = "cha";
            p_c2[10] = "麦场";
            p_c3[10] = "620";
            p_c1[10] = "mcftpwyl";
            p_qp1[10] = "maic";
            p_qp2[10] = "chang";
            p_c2[11] = "卖唱";
            p_c3[11] = "620";
            p_c1[11] = "mcskzrtr";
            p_qp1[11] = "maic";
            p_qp2[11] = "chang";
            // chang repeats across indices 10 to 13 (麦场, 卖唱, 卖场, 埋场), all with 620. The pair p_qp1
            // and p_qp2 therefore matches four rows here, and only p_c2 and p_c1 tell them apart.
            p_c2[12] = "卖场";
            p_c3[12] = "620";
            p_c1[12] = "mcstzwtl";
            p_qp1[12] = "maic";
            p_qp2[12] = "chang";
            p_c2[13] = "埋场";
            p_c3[13] = "620";
            p_c1[13] = "mcttjwel";
            p_qp1[13] = "maic";
            p_qp2[13] = "chang";
            p_c2[14] = "麦超";
            p_c3[14] = "620";
            p_c1[14] = "mcfzpdyk";
            p_qp1[14] = "maic";
            p_qp2[14] = "chao";
            p_c2[15] = "卖超";
            p_c3[15] = "620";
            p_c1[15] = "mcszzdtk";
            p_qp1[15] = "maic";
            p_qp2[15] = "chao";
            p_c2[16] = "买超";
            p_c3[16] = "620";
            p_c1[16] = "mczzlddk";
            p_qp1[16] = "maic";
            p_qp2[16] = "chao";
            p_c2[17] = "麦城";
            p_c3[17] = "620";
            p_c1[17] = "mcftpwyz";
            p_qp1[17] = "maic";
            p_qp2[17] = "cheng";
            p_c2[18] = "脉冲";
            p_c3[18] = "620";
            p_c1[18] = "mcyldkss";
            p_qp1[18] = "maic";
            p_qp2[18] = "chong";
            p_c2[19] = "卖出";
            p_c3[19] = "620";
            p_c1[19] = "mcsczvts";
            p_qp1[19] = "maic";
            p_qp2[19] = "chu";
            p_c2[20] = "迈出";
            p_c3[20] = "620";
            p_c1[20] = "mcwcdvws";
            p_qp1[20] = "maic";
            p_qp2[20] = "chu";
            p_c2[21] = "迈创";
            p_c3[21] = "620";
            p_c1[21] = "mcwcdswz";
            p_qp1[21] = "maic";
            p_qp2[21] = "chuang";
            p_c2[22] = "卖春";
            p_c3[22] = "620";
            p_c1[22] = "mcsfzntr";
            p_qp1[22] = "maic";
            p_qp2[22] = "chun";
            p_c2[23] = "买春";
            p_c3[23] = "620";
            p_c1[23] = "mczflndr";
            p_qp1[23] = "maic";
            p_qp2[23] = "chun";
            p_c2[24] = "麦茨";
            p_c3[24] = "620";
            p_c1[24] = "mcfcplyq";
            p_qp1[24] = "maic";
            p_qp2[24] = "ci";
            // Index 25 is the last slot this method writes. The highest index written by any
            // method here is 35, from luoy1.
            p_c2[25] = "麦村";
            p_c3[25] = "620";
            p_c1[25] = "mcfmpsyd";
            p_qp1[25] = "maic";
            p_qp2[25] = "cun";
        }
    }
}
