/*
 * Loads tables of two-character Chinese words into five shared, parallel static string arrays.
 * Each of the four methods fills one table for a three-letter key. For each slot i it writes the
 * word to p_c2, a numeric string to p_c3, an eight-letter code to p_c1, the key to p_qp1, and the
 * toneless pinyin of the word's second character to p_qp2. All methods write the same arrays from
 * index 0 upward, so each call replaces the leading slots and leaves later ones untouched. None
 * takes arguments or reports how many slots it filled. Within a table, entries run by ascending
 * numeric p_c3, then alphabetical p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //-------------------------------------
        public static void cxx1()
        {
            // Fills slots 0 through 29 for key cxx, so every array must hold at least 30 elements
            // or the write to index 29 throws IndexOutOfRangeException. The same index in all five
            // arrays describes one word. 常想 comes first because its p_c3, 41, is the only value
            // below 60 in this table.
            p_c2[0] = "常想";
            // p_c3 is kept as a string. Compared as text, "4040" would sort before "620", so the
            // ascending order these tables follow (41, 60, 340, 620, 4040, 4320) holds only when
            // the values are read as integers.
            p_c3[0] = "41";
            // Every p_c1 is eight lowercase letters and begins with the same three letters written
            // to p_qp1 on the next line, so the code's prefix and p_qp1 agree in every slot.
            p_c1[0] = "cxxxgsdv";
            // p_qp1 holds the same value, cxx, in all 30 slots this method writes.
            p_qp1[0] = "cxx";
            // p_qp2 is the toneless syllable of the second character, here 想 giving xiang. In this
            // table it always starts with x, the key's second letter.
            p_qp2[0] = "xiang";

            p_c2[1] = "常先";
            p_c3[1] = "60";
            p_c1[1] = "cxxngpdv";
            p_qp1[1] = "cxx";
            p_qp2[1] = "xian";

            p_c2[2] = "常向";
            p_c3[2] = "60";
            p_c1[2] = "cxxpgjdk";
            p_qp1[2] = "cxx";
            p_qp2[2] = "xiang";

            p_c2[3] = "常新";
            p_c3[3] = "60";
            p_c1[3] = "cxxqgcds";
            p_qp1[3] = "cxx";
            p_qp2[3] = "xin";

            p_c2[4] = "常须";
            p_c3[4] = "60";
            p_c1[4] = "cxxsgcdb";
            p_qp1[4] = "cxx";
            p_qp2[4] = "xu";

            p_c2[5] = "常小";
            p_c3[5] = "60";
            p_c1[5] = "cxxzgpdd";
            p_qp1[5] = "cxx";
            p_qp2[5] = "xiao";

            // From here p_c3 rises from 60 to 340. Slots 6 through 18 share that value, so among
            // them the order comes from the p_c1 codes, cxxcfepz first and cxxxgsdh last.
            p_c2[6] = "穿行";
            p_c3[6] = "340";
            p_c1[6] = "cxxcfepz";
            p_qp1[6] = "cxx";
            p_qp2[6] = "xing";

            p_c2[7] = "常写";
            p_c3[7] = "340";
            p_c1[7] = "cxxgghdh";
            p_qp1[7] = "cxx";
            p_qp2[7] = "xie";

            p_c2[8] = "穿下";
            p_c3[8] = "340";
            p_c1[8] = "cxxhfspd";
            p_qp1[8] = "cxx";
            p_qp2[8] = "xia";

            p_c2[9] = "常香";
            p_c3[9] = "340";
            p_c1[9] = "cxxhgkdh";
            p_qp1[9] = "cxx";
            p_qp2[9] = "xiang";

            p_c2[10] = "窜下";
            p_c3[10] = "340";
            p_c1[10] = "cxxhlssd";
            p_qp1[10] = "cxx";
            p_qp2[10] = "xia";

            p_c2[11] = "常刑";
            p_c3[11] = "340";
            p_c1[11] = "cxxkgsdz";
            p_qp1[11] = "cxx";
            p_qp2[11] = "xing";

            p_c2[12] = "穿心";
            p_c3[12] = "340";
            p_c1[12] = "cxxlfvpd";
            p_qp1[12] = "cxx";
            p_qp2[12] = "xin";

            p_c2[13] = "常相";
            p_c3[13] = "340";
            p_c1[13] = "cxxmgrdh";
            p_qp1[13] = "cxx";
            p_qp2[13] = "xiang";

            // 常湘 reuses the exact p_c1 of the preceding slot, cxxmgrdh, with the same p_c3, p_qp1
            // and p_qp2. Slots 13 and 14 therefore differ only in p_c2, and no other pair in these
            // tables shares a p_c1 code.
            p_c2[14] = "常湘";
            p_c3[14] = "340";
            p_c1[14] = "cxxmgrdh";
            p_qp1[14] = "cxx";
            p_qp2[14] = "xiang";

            p_c2[15] = "尝新";
            p_c3[15] = "340";
            p_c1[15] = "cxxqgcys";
            p_qp1[15] = "cxx";
            p_qp2[15] = "xin";

            p_c2[16] = "常兴";
            p_c3[16] = "340";
            p_c1[16] = "cxxsghdb";
            p_qp1[16] = "cxx";
            p_qp2[16] = "xing";

            p_c2[17] = "常性";
            p_c3[17] = "340";
            p_c1[17] = "cxxxgndh";
            p_qp1[17] = "cxx";
            p_qp2[17] = "xing";

            p_c2[18] = "常型";
            p_c3[18] = "340";
            p_c1[18] = "cxxxgsdh";
            p_qp1[18] = "cxx";
            p_qp2[18] = "xing";

            // Slots 19 to 23 carry 620, slots 24 and 25 carry 4040, and slots 26 to 29 carry 4320,
            // the largest value in this table.
            p_c2[19] = "穿鞋";
            p_c3[19] = "620";
            p_c1[19] = "cxxgftpt";
            p_qp1[19] = "cxx";
            p_qp2[19] = "xie";

            p_c2[20] = "窗销";
            p_c3[20] = "620";
            p_c1[20] = "cxxjpxxy";
            p_qp1[20] = "cxx";
            p_qp2[20] = "xiao";

            p_c2[21] = "穿线";
            p_c3[21] = "620";
            p_c1[21] = "cxxsfgph";
            p_qp1[21] = "cxx";
            p_qp2[21] = "xian";

            p_c2[22] = "窗型";
            p_c3[22] = "620";
            p_c1[22] = "cxxxpsxh";
            p_qp1[22] = "cxx";
            p_qp2[22] = "xing";

            p_c2[23] = "尝鲜";
            p_c3[23] = "620";
            p_c1[23] = "cxxyglys";
            p_qp1[23] = "cxx";
            p_qp2[23] = "xian";

            p_c2[24] = "惨象";
            p_c3[24] = "4040";
            p_c1[24] = "cxxdmksn";
            p_qp1[24] = "cxx";
            p_qp2[24] = "xiang";

            p_c2[25] = "常迅";
            p_c3[25] = "4040";
            p_c1[25] = "cxxwgsdz";
            p_qp1[25] = "cxx";
            p_qp2[25] = "xun";

            p_c2[26] = "穿靴";
            p_c3[26] = "4320";
            p_c1[26] = "cxxgfrpb";
            p_qp1[26] = "cxx";
            p_qp2[26] = "xue";

            p_c2[27] = "惨相";
            p_c3[27] = "4320";
            p_c1[27] = "cxxmmrsh";
            p_qp1[27] = "cxx";
            p_qp2[27] = "xiang";

            p_c2[28] = "尘嚣";
            p_c3[28] = "4320";
            p_c1[28] = "cxxpskhy";
            p_qp1[28] = "cxx";
            p_qp2[28] = "xiao";

            // Slot 29 is the last one cxx1 writes. Any slot from 30 upward keeps what an earlier
            // fill left there; for example, entries 30 to 44 remain after cxz1, which writes 45
            // slots.
            p_c2[29] = "惨笑";
            p_c3[29] = "4320";
            p_c1[29] = "cxxzmpsd";
            p_qp1[29] = "cxx";
            p_qp2[29] = "xiao";
        }
        //-------------------------------------
        public static void cxy1()
        {
            // Fills slots 0 through 38 for key cxy, so the arrays need at least 39 elements.
            // Nothing here falls below 60, and 差下 is the only entry at that value, so it comes
            // first.
            p_c2[0] = "差下";
            p_c3[0] = "60";
            p_c1[0] = "cxyhessd";
            p_qp1[0] = "cxy";
            p_qp2[0] = "xia";

            // Slots 1 to 13 share p_c3 340 and run by p_c1 from cxybzhpf to cxyzzppd.
            p_c2[1] = "初夏";
            p_c3[1] = "340";
            p_c1[1] = "cxybzhpf";
            p_qp1[1] = "cxy";
            p_qp2[1] = "xia";

            p_c2[2] = "差些";
            p_c3[2] = "340";
            p_c1[2] = "cxycehsh";
            p_qp1[2] = "cxy";
            p_qp2[2] = "xie";

            p_c2[3] = "词项";
            p_c3[3] = "340";
            p_c1[3] = "cxygzckb";
            p_qp1[3] = "cxy";
            p_qp2[3] = "xiang";

            p_c2[4] = "词形";
            p_c3[4] = "340";
            p_c1[4] = "cxykzlkp";
            p_qp1[4] = "cxy";
            p_qp2[4] = "xing";

            // 诚心 and the next slot, 初心, share key, syllable xin and p_c3 340. Their codes,
            // cxylwvzd and cxylzvpd, are what separate them and fix their order.
            p_c2[5] = "诚心";
            p_c3[5] = "340";
            p_c1[5] = "cxylwvzd";
            p_qp1[5] = "cxy";
            p_qp2[5] = "xin";

            p_c2[6] = "初心";
            p_c3[6] = "340";
            p_c1[6] = "cxylzvpd";
            p_qp1[6] = "cxy";
            p_qp2[6] = "xin";

            p_c2[7] = "诚新";
            p_c3[7] = "340";
            p_c1[7] = "cxyqwczs";
            p_qp1[7] = "cxy";
            p_qp2[7] = "xin";

            p_c2[8] = "初晓";
            p_c3[8] = "340";
            p_c1[8] = "cxyrzypw";
            p_qp1[8] = "cxy";
            p_qp2[8] = "xiao";

            p_c2[9] = "差饷";
            p_c3[9] = "340";
            p_c1[9] = "cxysepsj";
            p_qp1[9] = "cxy";
            p_qp2[9] = "xiang";

            p_c2[10] = "初现";
            p_c3[10] = "340";
            p_c1[10] = "cxywzjpe";
            p_qp1[10] = "cxy";
            p_qp2[10] = "xian";

            p_c2[11] = "词选";
            p_c3[11] = "340";
            p_c1[11] = "cxyxzdkw";
            p_qp1[11] = "cxy";
            p_qp2[11] = "xuan";

            p_c2[12] = "初选";
            p_c3[12] = "340";
            p_c1[12] = "cxyxzdpw";
            p_qp1[12] = "cxy";
            p_qp2[12] = "xuan";

            p_c2[13] = "初小";
            p_c3[13] = "340";
            p_c1[13] = "cxyzzppd";
            p_qp1[13] = "cxy";
            p_qp2[13] = "xiao";

            // At slot 14 p_c3 moves to 620. This is the largest group in this table, with 16 slots
            // (14 to 29) ordered by p_c1 from cxybzkph to cxyzdpjd.
            p_c2[14] = "初旬";
            p_c3[14] = "620";
            p_c1[14] = "cxybzkph";
            p_qp1[14] = "cxy";
            p_qp2[14] = "xun";

            p_c2[15] = "词序";
            p_c3[15] = "620";
            p_c1[15] = "cxygzmkz";
            p_qp1[15] = "cxy";
            p_qp2[15] = "xu";

            p_c2[16] = "醇香";
            p_c3[16] = "620";
            p_c1[16] = "cxyhtkzh";
            p_qp1[16] = "cxy";
            p_qp2[16] = "xiang";

            p_c2[17] = "初效";
            p_c3[17] = "620";
            p_c1[17] = "cxyjzbpx";
            p_qp1[17] = "cxy";
            p_qp2[17] = "xiao";

            p_c2[18] = "初旭";
            p_c3[18] = "620";
            p_c1[18] = "cxyjzkph";
            p_qp1[18] = "cxy";
            p_qp2[18] = "xu";

            p_c2[19] = "初相";
            p_c3[19] = "620";
            p_c1[19] = "cxymzrph";
            p_qp1[19] = "cxy";
            p_qp2[19] = "xiang";

            p_c2[20] = "初血";
            p_c3[20] = "620";
            p_c1[20] = "cxypzkpd";
            p_qp1[20] = "cxy";
            p_qp2[20] = "xue";

            p_c2[21] = "诚星";
            p_c3[21] = "620";
            p_c1[21] = "cxyrwnzh";
            p_qp1[21] = "cxy";
            p_qp2[21] = "xing";

            p_c2[22] = "诚信";
            p_c3[22] = "620";
            p_c1[22] = "cxyrwtzk";
            p_qp1[22] = "cxy";
            p_qp2[22] = "xin";

            // 衬线 and 肠线 in slots 23 and 24 both have syllable xian and p_c3 620, so their relative
            // order rests on p_c1: cxyssgdh sorts before cxyswglh.
            p_c2[23] = "衬线";
            p_c3[23] = "620";
            p_c1[23] = "cxyssgdh";
            p_qp1[23] = "cxy";
            p_qp2[23] = "xian";

            p_c2[24] = "肠线";
            p_c3[24] = "620";
            p_c1[24] = "cxyswglh";
            p_qp1[24] = "cxy";
            p_qp2[24] = "xian";

            p_c2[25] = "诚兴";
            p_c3[25] = "620";
            p_c1[25] = "cxyswhzb";
            p_qp1[25] = "cxy";
            p_qp2[25] = "xing";

            p_c2[26] = "初学";
            p_c3[26] = "620";
            p_c1[26] = "cxyszgpz";
            p_qp1[26] = "cxy";
            p_qp2[26] = "xue";

            p_c2[27] = "词性";
            p_c3[27] = "620";
            p_c1[27] = "cxyxznkh";
            p_qp1[27] = "cxy";
            p_qp2[27] = "xing";

            p_c2[28] = "初雪";
            p_c3[28] = "620";
            p_c1[28] = "cxyyzgph";
            p_qp1[28] = "cxy";
            p_qp2[28] = "xue";

            p_c2[29] = "谄笑";
            p_c3[29] = "620";
            p_c1[29] = "cxyzdpjd";
            p_qp1[29] = "cxy";
            p_qp2[29] = "xiao";

            // Slots 30 to 34 carry 4320, and p_c3 then climbs to 50320 for slots 35 to 37.
            p_c2[30] = "翠香";
            p_c3[30] = "4320";
            p_c1[30] = "cxyhtksh";
            p_qp1[30] = "cxy";
            p_qp2[30] = "xiang";

            p_c2[31] = "诚鑫";
            p_c3[31] = "4320";
            p_c1[31] = "cxyjwjzj";
            p_qp1[31] = "cxy";
            p_qp2[31] = "xin";

            p_c2[32] = "翠祥";
            p_c3[32] = "4320";
            p_c1[32] = "cxystlss";
            p_qp1[32] = "cxy";
            p_qp2[32] = "xiang";

            p_c2[33] = "诚迅";
            p_c3[33] = "4320";
            p_c1[33] = "cxywwszz";
            p_qp1[33] = "cxy";
            p_qp2[33] = "xun";

            p_c2[34] = "酬谢";
            p_c3[34] = "4320";
            p_c1[34] = "cxyysscc";
            p_qp1[34] = "cxy";
            p_qp2[34] = "xie";

            p_c2[35] = "脆香";
            p_c3[35] = "50320";
            p_c1[35] = "cxyhdkjh";
            p_qp1[35] = "cxy";
            p_qp2[35] = "xiang";

            p_c2[36] = "脆响";
            p_c3[36] = "50320";
            p_c1[36] = "cxykdpjj";
            p_qp1[36] = "cxy";
            p_qp2[36] = "xiang";

            p_c2[37] = "脆性";
            p_c3[37] = "50320";
            p_c1[37] = "cxyxdnjh";
            p_qp1[37] = "cxy";
            p_qp2[37] = "xing";

            // 褚勋 in slot 38 has p_c3 600320, the largest value in any of the four tables and the
            // only six-digit one. It is also the last slot cxy1 writes, so slot 39 and above are
            // left as they were.
            p_c2[38] = "褚勋";
            p_c3[38] = "600320";
            p_c1[38] = "cxyylzrp";
            p_qp1[38] = "cxy";
            p_qp2[38] = "xun";
        }
        //-------------------------------------
        public static void cxz1()
        {

            // Fills slots 0 through 44 for key cxz, the longest of the four tables, so the shared
            // arrays need at least 45 elements whenever this method runs. Slots 0 to 4 all have
            // p_c3 60.
            p_c2[0] = "此行";
            p_c3[0] = "60";
            p_c1[0] = "cxzcpevz";
            p_qp1[0] = "cxz";
            p_qp2[0] = "xing";

            p_c2[1] = "此象";
            p_c3[1] = "60";
            p_c1[1] = "cxzdpkvn";
            p_qp1[1] = "cxz";
            p_qp2[1] = "xiang";

            p_c2[2] = "此限";
            p_c3[2] = "60";
            p_c1[2] = "cxzepjvy";
            p_qp1[2] = "cxz";
            p_qp2[2] = "xian";

            p_c2[3] = "此项";
            p_c3[3] = "60";
            p_c1[3] = "cxzgpcvb";
            p_qp1[3] = "cxz";
            p_qp2[3] = "xiang";

            p_c2[4] = "此心";
            p_c3[4] = "60";
            p_c1[4] = "cxzlpvvd";
            p_qp1[4] = "cxz";
            p_qp2[4] = "xin";

            // 存想 is the only entry in these tables with p_c3 321. That value lies between the 60
            // and 340 groups, so it sits alone at slot 5.
            p_c2[5] = "存想";
            p_c3[5] = "321";
            p_c1[5] = "cxzxsszv";
            p_qp1[5] = "cxz";
            p_qp2[5] = "xiang";

            p_c2[6] = "串行";
            p_c3[6] = "340";
            p_c1[6] = "cxzcjehz";
            p_qp1[6] = "cxz";
            p_qp2[6] = "xing";

            p_c2[7] = "超限";
            p_c3[7] = "340";
            p_c1[7] = "cxzedjky";
            p_qp1[7] = "cxz";
            p_qp2[7] = "xian";

            p_c2[8] = "串项";
            p_c3[8] = "340";
            p_c1[8] = "cxzgjchb";
            p_qp1[8] = "cxz";
            p_qp2[8] = "xiang";

            p_c2[9] = "存下";
            p_c3[9] = "340";
            p_c1[9] = "cxzhsszd";
            p_qp1[9] = "cxz";
            p_qp2[9] = "xia";

            p_c2[10] = "船形";
            p_c3[10] = "340";
            p_c1[10] = "cxzkjlkp";
            p_qp1[10] = "cxz";
            p_qp2[10] = "xing";

            p_c2[11] = "齿形";
            p_c3[11] = "340";
            p_c1[11] = "cxzkrlkp";
            p_qp1[11] = "cxz";
            p_qp2[11] = "xing";

            p_c2[12] = "慈心";
            p_c3[12] = "340";
            p_c1[12] = "cxzlsvvd";
            p_qp1[12] = "cxz";
            p_qp2[12] = "xin";

            // 存心 and the previous slot, 慈心, share syllable xin and p_c3 340. Their codes differ in
            // one letter (cxzlsvzd against cxzlsvvd), and that letter alone orders them.
            p_c2[13] = "存心";
            p_c3[13] = "340";
            p_c1[13] = "cxzlsvzd";
            p_qp1[13] = "cxz";
            p_qp2[13] = "xin";

            p_c2[14] = "翅心";
            p_c3[14] = "340";
            p_c1[14] = "cxzlxvxd";
            p_qp1[14] = "cxz";
            p_qp2[14] = "xin";

            p_c2[15] = "簇新";
            p_c3[15] = "340";
            p_c1[15] = "cxzqfcss";
            p_qp1[15] = "cxz";
            p_qp2[15] = "xin";

            p_c2[16] = "串休";
            p_c3[16] = "340";
            p_c1[16] = "cxzrjchn";
            p_qp1[16] = "cxz";
            p_qp2[16] = "xiu";

            p_c2[17] = "此信";
            p_c3[17] = "340";
            p_c1[17] = "cxzrptvk";
            p_qp1[17] = "cxz";
            p_qp2[17] = "xin";

            p_c2[18] = "存小";
            p_c3[18] = "340";
            p_c1[18] = "cxzzspzd";
            p_qp1[18] = "cxz";
            p_qp2[18] = "xiao";

            // Slots 19 to 39 form this table's 620 group, 21 slots ordered by p_c1 from cxzfrbkr
            // to cxzzjtky.
            p_c2[19] = "齿旋";
            p_c3[19] = "620";
            p_c1[19] = "cxzfrbkr";
            p_qp1[19] = "cxz";
            p_qp2[19] = "xuan";

            p_c2[20] = "船鞋";
            p_c3[20] = "620";
            p_c1[20] = "cxzgjtkt";
            p_qp1[20] = "cxz";
            p_qp2[20] = "xie";

            p_c2[21] = "超香";
            p_c3[21] = "620";
            p_c1[21] = "cxzhdkkh";
            p_qp1[21] = "cxz";
            p_qp2[21] = "xiang";

            p_c2[22] = "超炫";
            p_c3[22] = "620";
            p_c1[22] = "cxzhdtky";
            p_qp1[22] = "cxz";
            p_qp2[22] = "xuan";

            p_c2[23] = "串香";
            p_c3[23] = "620";
            p_c1[23] = "cxzhjkhh";
            p_qp1[23] = "cxz";
            p_qp2[23] = "xiang";

            p_c2[24] = "齿香";
            p_c3[24] = "620";
            p_c1[24] = "cxzhrkkh";
            p_qp1[24] = "cxz";
            p_qp2[24] = "xiang";

            p_c2[25] = "翅香";
            p_c3[25] = "620";
            p_c1[25] = "cxzhxkxh";
            p_qp1[25] = "cxz";
            p_qp2[25] = "xiang";

            p_c2[26] = "超效";
            p_c3[26] = "620";
            p_c1[26] = "cxzjdbkx";
            p_qp1[26] = "cxz";
            p_qp2[26] = "xiao";

            p_c2[27] = "超星";
            p_c3[27] = "620";
            p_c1[27] = "cxzrdnkh";
            p_qp1[27] = "cxz";
            p_qp2[27] = "xing";

            p_c2[28] = "超显";
            p_c3[28] = "620";
            p_c1[28] = "cxzrdxkh";
            p_qp1[28] = "cxz";
            p_qp2[28] = "xian";

            p_c2[29] = "筹饷";
            p_c3[29] = "620";
            p_c1[29] = "cxzsfpcj";
            p_qp1[29] = "cxz";
            p_qp2[29] = "xiang";

            p_c2[30] = "串线";
            p_c3[30] = "620";
            p_c1[30] = "cxzsjghh";
            p_qp1[30] = "cxz";
            p_qp2[30] = "xian";

            p_c2[31] = "齿线";
            p_c3[31] = "620";
            p_c1[31] = "cxzsrgkh";
            p_qp1[31] = "cxz";
            p_qp2[31] = "xian";

            p_c2[32] = "慈祥";
            p_c3[32] = "620";
            p_c1[32] = "cxzsslvs";
            p_qp1[32] = "cxz";
            p_qp2[32] = "xiang";

            p_c2[33] = "慈溪";
            p_c3[33] = "620";
            p_c1[33] = "cxzsssvd";
            p_qp1[33] = "cxz";
            p_qp2[33] = "xi";

            p_c2[34] = "存续";
            p_c3[34] = "620";
            p_c1[34] = "cxzssszm";
            p_qp1[34] = "cxz";
            p_qp2[34] = "xu";

            p_c2[35] = "船型";
            p_c3[35] = "620";
            p_c1[35] = "cxzxjskh";
            p_qp1[35] = "cxz";
            p_qp2[35] = "xing";

            p_c2[36] = "策希";
            p_c3[36] = "620";
            p_c1[36] = "cxzxmzjj";
            p_qp1[36] = "cxz";
            p_qp2[36] = "xi";

            p_c2[37] = "齿型";
            p_c3[37] = "620";
            p_c1[37] = "cxzxrskh";
            p_qp1[37] = "cxz";
            p_qp2[37] = "xing";

            p_c2[38] = "踩雪";
            p_c3[38] = "620";
            p_c1[38] = "cxzysgmh";
            p_qp1[38] = "cxz";
            p_qp2[38] = "xue";

            p_c2[39] = "船舷";
            p_c3[39] = "620";
            p_c1[39] = "cxzzjtky";
            p_qp1[39] = "cxz";
            p_qp2[39] = "xian";

            // Slots 40 and 41 hold 4040, slots 42 and 43 hold 4320, and slot 44 ends the table at
            // 50320.
            p_c2[40] = "叉形";
            p_c3[40] = "4040";
            p_c1[40] = "cxzknldp";
            p_qp1[40] = "cxz";
            p_qp2[40] = "xing";

            p_c2[41] = "此消";
            p_c3[41] = "4040";
            p_c1[41] = "cxzspxvy";
            p_qp1[41] = "cxz";
            p_qp2[41] = "xiao";

            p_c2[42] = "笞刑";
            p_c3[42] = "4320";
            p_c1[42] = "cxzkmskz";
            p_qp1[42] = "cxz";
            p_qp2[42] = "xing";

            // 慈禧 shares syllable xi with 慈溪 in slot 33. Its p_c1, cxzsssvk, differs from that
            // slot's cxzsssvd only in the last letter. They land in different groups because p_c3
            // is 4320 here and 620 there.
            p_c2[43] = "慈禧";
            p_c3[43] = "4320";
            p_c1[43] = "cxzsssvk";
            p_qp1[43] = "cxz";
            p_qp2[43] = "xi";

            // 臭腺 in slot 44 is the last write of cxz1, so slot 45 and above keep their earlier
            // contents.
            p_c2[44] = "臭腺";
            p_c3[44] = "50320";
            p_c1[44] = "cxzydbds";
            p_qp1[44] = "cxz";
            p_qp2[44] = "xian";
        }
        //-------------------------------------
        public static void cyb1()
        {
            // Fills only slots 0 through 10 for key cyb, the shortest table. Its p_qp2 syllables
            // start with y instead of x, matching the key's second letter. No entry here is below
            // 620, so the first group is the 620 one.
            p_c2[0] = "疮疡";
            p_c3[0] = "620";
            p_c1[0] = "cybbrwjl";
            p_qp1[0] = "cyb";
            p_qp2[0] = "yang";

            p_c2[1] = "赐药";
            p_c3[1] = "620";
            p_c1[1] = "cybcrsws";
            p_qp1[1] = "cyb";
            p_qp2[1] = "yao";

            // 财苑 here, 财院 next and 财源 in slot 5 share key, syllable yuan and p_c3 620. Only p_c2
            // and p_c1 (cybcsxpj, cybesgpy, cybsscpx) tell them apart.
            p_c2[2] = "财苑";
            p_c3[2] = "620";
            p_c1[2] = "cybcsxpj";
            p_qp1[2] = "cyb";
            p_qp2[2] = "yuan";

            p_c2[3] = "财院";
            p_c3[3] = "620";
            p_c1[3] = "cybesgpy";
            p_qp1[3] = "cyb";
            p_qp2[3] = "yuan";

            p_c2[4] = "赐宴";
            p_c3[4] = "620";
            p_c1[4] = "cybgrrwn";
            p_qp1[4] = "cyb";
            p_qp2[4] = "yan";

            p_c2[5] = "财源";
            p_c3[5] = "620";
            p_c1[5] = "cybsscpx";
            p_qp1[5] = "cyb";
            p_qp2[5] = "yuan";

            p_c2[6] = "财运";
            p_c3[6] = "620";
            p_c1[6] = "cybysdpw";
            p_qp1[6] = "cyb";
            p_qp2[6] = "yun";

            // Slots 7 to 10 carry 4320. Slot 10 is the last one written, so after cxz1 has run,
            // slots 11 to 44 still hold cxz1's entries, with p_qp1 still cxz.
            p_c2[7] = "疮痍";
            p_c3[7] = "4320";
            p_c1[7] = "cybbrfjw";
            p_qp1[7] = "cyb";
            p_qp2[7] = "yi";

            // 赐予 and 痴愚 in slot 9 both have syllable yu and p_c3 4320, and they sort by p_c1 as
            // cybmrzwz before cybysskv.
            p_c2[8] = "赐予";
            p_c3[8] = "4320";
            p_c1[8] = "cybmrzwz";
            p_qp1[8] = "cyb";
            p_qp2[8] = "yu";

            p_c2[9] = "痴愚";
            p_c3[9] = "4320";
            p_c1[9] = "cybysskv";
            p_qp1[9] = "cyb";
            p_qp2[9] = "yu";

            p_c2[10] = "疵议";
            p_c3[10] = "4320";
            p_c1[10] = "cybyzdbx";
            p_qp1[10] = "cyb";
            p_qp2[10] = "yi";
        }
    }
}
