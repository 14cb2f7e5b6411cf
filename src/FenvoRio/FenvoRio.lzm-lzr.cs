/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * row per index. For each row, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * lowercase code, p_qp1 the three-letter prefix that opens that code, and p_qp2 the toneless
 * pinyin of the word's second character. Each of the four methods loads the rows for one prefix,
 * and each one starts writing at index 0. A call overwrites only the indices it writes, so higher
 * rows left by an earlier call stay in place, and a reader must know how many rows the last call
 * wrote.
 */
using System.Data.OleDb;
using System.Windows.Forms;


namespace FenvoRio
{
    //这里放声明信息
    public partial class FenvoRio
    {
       
        // 申明数据结束

        public static void lzm1()
        {
            // lzm1 writes 101 rows, indices 0 through 100, and sets all five arrays for each
            // index. Every array must therefore have at least 101 elements. Otherwise the first
            // out-of-range store throws IndexOutOfRangeException, and the rows before it are
            // already written. Rows are ordered by the numeric value of p_c3 and, among rows with
            // equal p_c3, alphabetically by p_c1.
            p_c2[0] = "类专";  //类专
            // p_c3 is stored as a string. In this method it takes the values 60, 321, 340, 620,
            // 4320, 50040, 50320 and 600320, and it never decreases from one row to the next.
            p_c3[0] = "60";
            // Every p_c1 code in this method is eight lowercase letters whose first three letters
            // equal the row's p_qp1, so the prefix can be read from the code itself.
            p_c1[0] = "lzmezwnd";  //lzmezwnd
            // p_qp1 is the same for every row written by lzm1 and matches the method name's first
            // three letters, which makes the whole block one prefix group.
            p_qp1[0] = "lzm";
            // p_qp2 is the pinyin syllable of the second character in p_c2. Many rows share it;
            // zhong, for example, appears at indices 1, 9 through 14 and others, so it does not
            // identify a row on its own.
            p_qp2[0] = "zhuan";

            // Rows 0 to 4 all have p_c3 60, and their order follows p_c1: lzmezwnd, lzmjzhns,
            // lzmrzbne, lzmtzbnr, lzmwzdnw.
            p_c2[1] = "类中";  //类中
            p_c3[1] = "60";
            p_c1[1] = "lzmjzhns";  //lzmjzhns
            p_qp1[1] = "lzm";
            p_qp2[1] = "zhong";

            p_c2[2] = "类作";  //类作
            p_c3[2] = "60";
            p_c1[2] = "lzmrzbne";  //lzmrzbne
            p_qp1[2] = "lzm";
            p_qp2[2] = "zuo";

            p_c2[3] = "类指";  //类指
            p_c3[3] = "60";
            p_c1[3] = "lzmtzbnr";  //lzmtzbnr
            p_qp1[3] = "lzm";
            p_qp2[3] = "zhi";

            p_c2[4] = "类这";  //类这
            p_c3[4] = "60";
            p_c1[4] = "lzmwzdnw";  //lzmwzdnw
            p_qp1[4] = "lzm";
            p_qp2[4] = "zhe";

            // Here p_c3 steps from 60 to 321. The order is numeric, not textual: compared as
            // strings, "60" would sort after "321" because '6' is greater than '3', so an ordinal
            // string sort of p_c3 would not reproduce this row order.
            p_c2[5] = "林在";  //林在
            p_c3[5] = "321";
            p_c1[5] = "lzmzcsnt";  //lzmzcsnt
            p_qp1[5] = "lzm";
            p_qp2[5] = "zai";

            p_c2[6] = "料在";  //料在
            p_c3[6] = "321";
            p_c1[6] = "lzmzlsst";  //lzmzlsst
            p_qp1[6] = "lzm";
            p_qp2[6] = "zai";

            // The 340 group runs from index 7 to 19, and inside it p_c1 ascends alphabetically,
            // from lzmbcsnz at 7 and lzmdmznn at 8 up to lzmyzbnr at 19. A new row has to go at
            // the matching place, with the later indices shifted, to keep that order.
            p_c2[7] = "林则";  //林则
            p_c3[7] = "340";
            p_c1[7] = "lzmbcsnz";  //lzmbcsnz
            p_qp1[7] = "lzm";
            p_qp2[7] = "ze";

            p_c2[8] = "楼之";  //楼之
            p_c3[8] = "340";
            p_c1[8] = "lzmdmznn";  //lzmdmznn
            p_qp1[8] = "lzm";
            p_qp2[8] = "zhi";

            p_c2[9] = "林中";  //林中
            p_c3[9] = "340";
            // The code lzmjchns given to row 9 is given again to row 33, whose p_c3 is 620 and
            // p_qp2 zhen. A lookup on p_c1 alone therefore finds two rows and needs p_c2, p_c3 or
            // p_qp2 to tell them apart.
            p_c1[9] = "lzmjchns";  //lzmjchns
            p_qp1[9] = "lzm";
            p_qp2[9] = "zhong";

            p_c2[10] = "阆中";  //阆中
            p_c3[10] = "340";
            p_c1[10] = "lzmjdhgs";  //lzmjdhgs
            p_qp1[10] = "lzm";
            p_qp2[10] = "zhong";

            p_c2[11] = "李中";  //李中
            p_c3[11] = "340";
            p_c1[11] = "lzmjlhhs";  //lzmjlhhs
            p_qp1[11] = "lzm";
            p_qp2[11] = "zhong";

            p_c2[12] = "栏中";  //栏中
            p_c3[12] = "340";
            // Rows 12 and 13 carry the same code lzmjlhss, the same p_c3 340 and the same p_qp2
            // zhong. Only p_c2 separates them, and because their codes tie, the p_c1 sort does not
            // fix their relative order.
            p_c1[12] = "lzmjlhss";  //lzmjlhss
            p_qp1[12] = "lzm";
            p_qp2[12] = "zhong";

            p_c2[13] = "料中";  //料中
            p_c3[13] = "340";
            p_c1[13] = "lzmjlhss";  //lzmjlhss
            p_qp1[13] = "lzm";
            p_qp2[13] = "zhong";

            p_c2[14] = "楼中";  //楼中
            p_c3[14] = "340";
            p_c1[14] = "lzmjmhns";  //lzmjmhns
            p_qp1[14] = "lzm";
            p_qp2[14] = "zhong";

            p_c2[15] = "类总";  //类总
            p_c3[15] = "340";
            p_c1[15] = "lzmlzknx";  //lzmlzknx
            p_qp1[15] = "lzm";
            p_qp2[15] = "zong";

            p_c2[16] = "料柱";  //料柱
            p_c3[16] = "340";
            p_c1[16] = "lzmmldsw";  //lzmmldsw
            p_qp1[16] = "lzm";
            p_qp2[16] = "zhu";

            p_c2[17] = "类最";  //类最
            p_c3[17] = "340";
            p_c1[17] = "lzmrzeny";  //lzmrzeny
            p_qp1[17] = "lzm";
            p_qp2[17] = "zui";

            p_c2[18] = "李赞";  //李赞
            p_c3[18] = "340";
            p_c1[18] = "lzmxlxhb";  //lzmxlxhb
            p_qp1[18] = "lzm";
            p_qp2[18] = "zan";

            p_c2[19] = "类脂";  //类脂
            p_c3[19] = "340";
            p_c1[19] = "lzmyzbnr";  //lzmyzbnr
            p_qp1[19] = "lzm";
            p_qp2[19] = "zhi";

            // The 620 group starts here and is the largest in lzm1. It covers indices 20 through
            // 80, which is 61 rows, in ascending p_c1 order from lzmbljhr to lzmztzmh.
            p_c2[20] = "李贞";  //李贞
            p_c3[20] = "620";
            p_c1[20] = "lzmbljhr";  //lzmbljhr
            p_qp1[20] = "lzm";
            p_qp2[20] = "zhen";

            p_c2[21] = "林芝";  //林芝
            p_c3[21] = "620";
            p_c1[21] = "lzmccdnw";  //lzmccdnw
            p_qp1[21] = "lzm";
            p_qp2[21] = "zhi";

            p_c2[22] = "李著";  //李著
            p_c3[22] = "620";
            p_c1[22] = "lzmcllhr";  //lzmcllhr
            p_qp1[22] = "lzm";
            p_qp2[22] = "zhu";

            p_c2[23] = "李质";  //李质
            p_c3[23] = "620";
            p_c1[23] = "lzmclshb";  //lzmclshb
            p_qp1[23] = "lzm";
            p_qp2[23] = "zhi";

            p_c2[24] = "棱芷";  //棱芷
            p_c3[24] = "620";
            p_c1[24] = "lzmctsfs";  //lzmctsfs
            p_qp1[24] = "lzm";
            p_qp2[24] = "zhi";

            p_c2[25] = "楼主";  //楼主
            p_c3[25] = "620";
            p_c1[25] = "lzmdmsns";  //lzmdmsns
            p_qp1[25] = "lzm";
            p_qp2[25] = "zhu";

            p_c2[26] = "林宗";  //林宗
            p_c3[26] = "620";
            p_c1[26] = "lzmgcenx";  //lzmgcenx
            p_qp1[26] = "lzm";
            p_qp2[26] = "zong";

            p_c2[27] = "林宅";  //林宅
            p_c3[27] = "620";
            p_c1[27] = "lzmgcpnq";  //lzmgcpnq
            p_qp1[27] = "lzm";
            p_qp2[27] = "zhai";

            p_c2[28] = "李宗";  //李宗
            p_c3[28] = "620";
            p_c1[28] = "lzmglehx";  //lzmglehx
            p_qp1[28] = "lzm";
            p_qp2[28] = "zong";

            p_c2[29] = "李正";  //李正
            p_c3[29] = "620";
            p_c1[29] = "lzmglhhs";  //lzmglhhs
            p_qp1[29] = "lzm";
            p_qp2[29] = "zheng";

            p_c2[30] = "李宅";  //李宅
            p_c3[30] = "620";
            p_c1[30] = "lzmglphq";  //lzmglphq
            p_qp1[30] = "lzm";
            p_qp2[30] = "zhai";

            p_c2[31] = "楼座";  //楼座
            p_c3[31] = "620";
            p_c1[31] = "lzmgmcnt";  //lzmgmcnt
            p_qp1[31] = "lzm";
            p_qp2[31] = "zuo";

            p_c2[32] = "李灶";  //李灶
            p_c3[32] = "620";
            p_c1[32] = "lzmhlshh";  //lzmhlshh
            p_qp1[32] = "lzm";
            p_qp2[32] = "zao";

            p_c2[33] = "林针";  //林针
            p_c3[33] = "620";
            // This code repeats the one at index 9. The two rows differ in p_c2, in p_c3 (340
            // there, 620 here) and in p_qp2 (zhong there, zhen here).
            p_c1[33] = "lzmjchns";  //lzmjchns
            p_qp1[33] = "lzm";
            p_qp2[33] = "zhen";

            p_c2[34] = "林周";  //林周
            p_c3[34] = "620";
            p_c1[34] = "lzmjctnk";  //lzmjctnk
            p_qp1[34] = "lzm";
            p_qp2[34] = "zhou";

            p_c2[35] = "李铮";  //李铮
            p_c3[35] = "620";
            p_c1[35] = "lzmjldhz";  //lzmjldhz
            p_qp1[35] = "lzm";
            p_qp2[35] = "zheng";

            p_c2[36] = "李钟";  //李钟
            p_c3[36] = "620";
            p_c1[36] = "lzmjlkhs";  //lzmjlkhs
            p_qp1[36] = "lzm";
            p_qp2[36] = "zhong";

            p_c2[37] = "料钟";  //料钟
            p_c3[37] = "620";
            p_c1[37] = "lzmjlkss";  //lzmjlkss
            p_qp1[37] = "lzm";
            p_qp2[37] = "zhong";

            p_c2[38] = "料嘴";  //料嘴
            p_c3[38] = "620";
            p_c1[38] = "lzmklcsj";  //lzmklcsj
            p_qp1[38] = "lzm";
            p_qp2[38] = "zui";

            p_c2[39] = "林总";  //林总
            p_c3[39] = "620";
            p_c1[39] = "lzmlcknx";  //lzmlcknx
            p_qp1[39] = "lzm";
            p_qp2[39] = "zong";

            p_c2[40] = "林曾";  //林曾
            p_c3[40] = "620";
            p_c1[40] = "lzmlcsnr";  //lzmlcsnr
            p_qp1[40] = "lzm";
            p_qp2[40] = "zeng";

            p_c2[41] = "骆总";  //骆总
            p_c3[41] = "620";
            p_c1[41] = "lzmlfkkx";  //lzmlfkkx
            p_qp1[41] = "lzm";
            p_qp2[41] = "zong";

            p_c2[42] = "李总";  //李总
            p_c3[42] = "620";
            p_c1[42] = "lzmllkhx";  //lzmllkhx
            p_qp1[42] = "lzm";
            p_qp2[42] = "zong";

            p_c2[43] = "楼总";  //楼总
            p_c3[43] = "620";
            p_c1[43] = "lzmlmknx";  //lzmlmknx
            p_qp1[43] = "lzm";
            p_qp2[43] = "zong";

            p_c2[44] = "林梓";  //林梓
            p_c3[44] = "620";
            p_c1[44] = "lzmmclns";  //lzmmclns
            p_qp1[44] = "lzm";
            p_qp2[44] = "zi";

            p_c2[45] = "林枝";  //林枝
            p_c3[45] = "620";
            p_c1[45] = "lzmmcsny";  //lzmmcsny
            p_qp1[45] = "lzm";
            p_qp2[45] = "zhi";

            p_c2[46] = "柳枝";  //柳枝
            p_c3[46] = "620";
            p_c1[46] = "lzmmfsjy";  //lzmmfsjy
            p_qp1[46] = "lzm";
            p_qp2[46] = "zhi";

            p_c2[47] = "李桢";  //李桢
            p_c3[47] = "620";
            p_c1[47] = "lzmmlbhb";  //lzmmlbhb
            p_qp1[47] = "lzm";
            p_qp2[47] = "zhen";

            p_c2[48] = "料渣";  //料渣
            p_c3[48] = "620";
            p_c1[48] = "lzmmlrsh";  //lzmmlrsh
            p_qp1[48] = "lzm";
            p_qp2[48] = "zha";

            // Rows 49 and 50 both have p_qp2 zhuang and p_c3 620. lzmpdddd comes before lzmptdhd
            // because 'd' sorts before 't' at the fifth letter.
            p_c2[49] = "卵状";  //卵状
            p_c3[49] = "620";
            p_c1[49] = "lzmpdddd";  //lzmpdddd
            p_qp1[49] = "lzm";
            p_qp2[49] = "zhuang";

            p_c2[50] = "粒状";  //粒状
            p_c3[50] = "620";
            p_c1[50] = "lzmptdhd";  //lzmptdhd
            p_qp1[50] = "lzm";
            p_qp2[50] = "zhuang";

            p_c2[51] = "林仲";  //林仲
            p_c3[51] = "620";
            p_c1[51] = "lzmrckns";  //lzmrckns
            p_qp1[51] = "lzm";
            p_qp2[51] = "zhong";

            p_c2[52] = "林仔";  //林仔
            p_c3[52] = "620";
            p_c1[52] = "lzmrclnh";  //lzmrclnh
            p_qp1[52] = "lzm";
            p_qp2[52] = "zi";

            p_c2[53] = "楼仔";  //楼仔
            p_c3[53] = "620";
            p_c1[53] = "lzmrmlnh";  //lzmrmlnh
            p_qp1[53] = "lzm";
            p_qp2[53] = "zi";

            p_c2[54] = "林州";  //林州
            p_c3[54] = "620";
            p_c1[54] = "lzmscdns";  //lzmscdns
            p_qp1[54] = "lzm";
            p_qp2[54] = "zhou";

            p_c2[55] = "阆州";  //阆州
            p_c3[55] = "620";
            p_c1[55] = "lzmsddgs";  //lzmsddgs
            p_qp1[55] = "lzm";
            p_qp2[55] = "zhou";

            p_c2[56] = "卵崽";  //卵崽
            p_c3[56] = "620";
            p_c1[56] = "lzmsdtdx";  //lzmsdtdx
            p_qp1[56] = "lzm";
            p_qp2[56] = "zai";

            p_c2[57] = "柳州";  //柳州
            p_c3[57] = "620";
            p_c1[57] = "lzmsfdjs";  //lzmsfdjs
            p_qp1[57] = "lzm";
            p_qp2[57] = "zhou";

            p_c2[58] = "李祯";  //李祯
            p_c3[58] = "620";
            p_c1[58] = "lzmslbhb";  //lzmslbhb
            p_qp1[58] = "lzm";
            p_qp2[58] = "zhen";

            p_c2[59] = "李祝";  //李祝
            p_c3[59] = "620";
            p_c1[59] = "lzmslkhe";  //lzmslkhe
            p_qp1[59] = "lzm";
            p_qp2[59] = "zhu";

            p_c2[60] = "李治";  //李治
            p_c3[60] = "620";
            p_c1[60] = "lzmslmhk";  //lzmslmhk
            p_qp1[60] = "lzm";
            p_qp2[60] = "zhi";

            p_c2[61] = "李洲";  //李洲
            p_c3[61] = "620";
            p_c1[61] = "lzmslshc";  //lzmslshc
            p_qp1[61] = "lzm";
            p_qp2[61] = "zhou";

            p_c2[62] = "李志";  //李志
            p_c3[62] = "620";
            p_c1[62] = "lzmslshv";  //lzmslshv
            p_qp1[62] = "lzm";
            p_qp2[62] = "zhi";

            p_c2[63] = "李振";  //李振
            p_c3[63] = "620";
            p_c1[63] = "lzmtlchy";  //lzmtlchy
            p_qp1[63] = "lzm";
            p_qp2[63] = "zhen";

            p_c2[64] = "李增";  //李增
            p_c3[64] = "620";
            p_c1[64] = "lzmtllhr";  //lzmtllhr
            p_qp1[64] = "lzm";
            p_qp2[64] = "zeng";

            p_c2[65] = "楼走";  //楼走
            p_c3[65] = "620";
            p_c1[65] = "lzmtmbnr";  //lzmtmbnr
            p_qp1[65] = "lzm";
            p_qp2[65] = "zou";

            p_c2[66] = "楼找";  //楼找
            p_c3[66] = "620";
            p_c1[66] = "lzmtmynp";  //lzmtmynp
            p_qp1[66] = "lzm";
            p_qp2[66] = "zhao";

            p_c2[67] = "李珍";  //李珍
            p_c3[67] = "620";
            p_c1[67] = "lzmwlrhs";  //lzmwlrhs
            p_qp1[67] = "lzm";
            p_qp2[67] = "zhen";

            p_c2[68] = "林震";  //林震
            p_c3[68] = "620";
            p_c1[68] = "lzmyccny";  //lzmyccny
            p_qp1[68] = "lzm";
            p_qp2[68] = "zhen";

            p_c2[69] = "林政";  //林政
            p_c3[69] = "620";
            p_c1[69] = "lzmzcbnx";  //lzmzcbnx
            p_qp1[69] = "lzm";
            p_qp2[69] = "zheng";

            p_c2[70] = "林子";  //林子
            p_c3[70] = "620";
            p_c1[70] = "lzmzcznh";  //lzmzcznh
            p_qp1[70] = "lzm";
            p_qp2[70] = "zi";

            // Row 71's code lzmzdzdh shares its last five letters with lzrzdzdh at index 15 of
            // lzr1. Only the differing three-letter prefix keeps the two codes distinct across
            // methods.
            p_c2[71] = "卵子";  //卵子
            p_c3[71] = "620";
            p_c1[71] = "lzmzdzdh";  //lzmzdzdh
            p_qp1[71] = "lzm";
            p_qp2[71] = "zi";

            p_c2[72] = "李政";  //李政
            p_c3[72] = "620";
            p_c1[72] = "lzmzlbhx";  //lzmzlbhx
            p_qp1[72] = "lzm";
            p_qp2[72] = "zheng";

            p_c2[73] = "李哲";  //李哲
            p_c3[73] = "620";
            p_c1[73] = "lzmzljhh";  //lzmzljhh
            p_qp1[73] = "lzm";
            p_qp2[73] = "zhe";

            p_c2[74] = "李忠";  //李忠
            p_c3[74] = "620";
            p_c1[74] = "lzmzlshv";  //lzmzlshv
            p_qp1[74] = "lzm";
            p_qp2[74] = "zhong";

            p_c2[75] = "李子";  //李子
            p_c3[75] = "620";
            p_c1[75] = "lzmzlzhh";  //lzmzlzhh
            p_qp1[75] = "lzm";
            p_qp2[75] = "zi";

            p_c2[76] = "料子";  //料子
            p_c3[76] = "620";
            p_c1[76] = "lzmzlzsh";  //lzmzlzsh
            p_qp1[76] = "lzm";
            p_qp2[76] = "zi";

            p_c2[77] = "楼子";  //楼子
            p_c3[77] = "620";
            p_c1[77] = "lzmzmznh";  //lzmzmznh
            p_qp1[77] = "lzm";
            p_qp2[77] = "zi";

            p_c2[78] = "粒装";  //粒装
            p_c3[78] = "620";
            p_c1[78] = "lzmztthy";  //lzmztthy
            p_qp1[78] = "lzm";
            p_qp2[78] = "zhuang";

            p_c2[79] = "粒子";  //粒子
            p_c3[79] = "620";
            p_c1[79] = "lzmztzhh";  //lzmztzhh
            p_qp1[79] = "lzm";
            p_qp2[79] = "zi";

            p_c2[80] = "骡子";  //骡子
            p_c3[80] = "620";
            p_c1[80] = "lzmztzmh";  //lzmztzmh
            p_qp1[80] = "lzm";
            p_qp2[80] = "zi";

            // Indices 81 through 95 form the 4320 group, fifteen rows, still sorted by p_c1 within
            // the group, from lzmchvdc to lzmzmtty.
            p_c2[81] = "骊姿";  //骊姿
            p_c3[81] = "4320";
            p_c1[81] = "lzmchvdc";  //lzmchvdc
            p_qp1[81] = "lzm";
            p_qp2[81] = "zi";

            p_c2[82] = "榔寨";  //榔寨
            p_c3[82] = "4320";
            p_c1[82] = "lzmgdjem";  //lzmgdjem
            p_qp1[82] = "lzm";
            p_qp2[82] = "zhai";

            p_c2[83] = "李庄";  //李庄
            p_c3[83] = "4320";
            p_c1[83] = "lzmglshh";  //lzmglshh
            p_qp1[83] = "lzm";
            p_qp2[83] = "zhuang";

            p_c2[84] = "棱锥";  //棱锥
            p_c3[84] = "4320";
            p_c1[84] = "lzmjtzfh";  //lzmjtzfh
            p_qp1[84] = "lzm";
            p_qp2[84] = "zhui";

            p_c2[85] = "娄钟";  //娄钟
            p_c3[85] = "4320";
            p_c1[85] = "lzmjvkcs";  //lzmjvkcs
            p_qp1[85] = "lzm";
            p_qp2[85] = "zhong";

            p_c2[86] = "林植";  //林植
            p_c3[86] = "4320";
            p_c1[86] = "lzmmcsns";  //lzmmcsns
            p_qp1[86] = "lzm";
            p_qp2[86] = "zhi";

            p_c2[87] = "李瞻";  //李瞻
            p_c3[87] = "4320";
            p_c1[87] = "lzmmldhy";  //lzmmldhy
            p_qp1[87] = "lzm";
            p_qp2[87] = "zhan";

            p_c2[88] = "粒重";  //粒重
            p_c3[88] = "4320";
            p_c1[88] = "lzmqtdhh";  //lzmqtdhh
            p_qp1[88] = "lzm";
            p_qp2[88] = "zhong";

            p_c2[89] = "垒砖";  //垒砖
            p_c3[89] = "4320";
            p_c1[89] = "lzmsmetd";  //lzmsmetd
            p_qp1[89] = "lzm";
            p_qp2[89] = "zhuan";

            p_c2[90] = "睐泽";  //睐泽
            p_c3[90] = "4320";
            p_c1[90] = "lzmswyls";  //lzmswyls
            p_qp1[90] = "lzm";
            p_qp2[90] = "ze";

            p_c2[91] = "骊珠";  //骊珠
            p_c3[91] = "4320";
            p_c1[91] = "lzmwhndb";  //lzmwhndb
            p_qp1[91] = "lzm";
            p_qp2[91] = "zhu";

            p_c2[92] = "驴子";  //驴子
            p_c3[92] = "4320";
            p_c1[92] = "lzmzdzsh";  //lzmzdzsh
            p_qp1[92] = "lzm";
            p_qp2[92] = "zi";

            p_c2[93] = "棂子";  //棂子
            p_c3[93] = "4320";
            p_c1[93] = "lzmzjzhh";  //lzmzjzhh
            p_qp1[93] = "lzm";
            p_qp2[93] = "zi";

            p_c2[94] = "垒筑";  //垒筑
            p_c3[94] = "4320";
            p_c1[94] = "lzmzmgtf";  //lzmzmgtf
            p_qp1[94] = "lzm";
            p_qp2[94] = "zhu";

            p_c2[95] = "垒装";  //垒装
            p_c3[95] = "4320";
            p_c1[95] = "lzmzmtty";  //lzmzmtty
            p_qp1[95] = "lzm";
            p_qp2[95] = "zhuang";

            p_c2[96] = "粮站";  //粮站
            // Index 96 is the only row with p_c3 50040. That value lies numerically between 4320
            // and 50320, so the row sits between those two groups.
            p_c3[96] = "50040";
            p_c1[96] = "lzmldbgk";  //lzmldbgk
            p_qp1[96] = "lzm";
            p_qp2[96] = "zhan";

            p_c2[97] = "粮战";  //粮战
            // Indices 97 and 98 share p_c3 50320 and stay in p_c1 order, with lzmzdygp before
            // lzmzljhr.
            p_c3[97] = "50320";
            p_c1[97] = "lzmzdygp";  //lzmzdygp
            p_qp1[97] = "lzm";
            p_qp2[97] = "zhan";

            p_c2[98] = "李贽";  //李贽
            p_c3[98] = "50320";
            p_c1[98] = "lzmzljhr";  //lzmzljhr
            p_qp1[98] = "lzm";
            p_qp2[98] = "zhi";

            p_c2[99] = "李陟";  //李陟
            // The last two rows carry p_c3 600320, the largest value here. Index 100 is the
            // highest index lzm1 writes, which is where the 101-element minimum comes from.
            p_c3[99] = "600320";
            p_c1[99] = "lzmelzhp";  //lzmelzhp
            p_qp1[99] = "lzm";
            p_qp2[99] = "zhi";

            p_c2[100] = "李瓒";  //李瓒
            p_c3[100] = "600320";
            p_c1[100] = "lzmwlxhb";  //lzmwlxhb
            p_qp1[100] = "lzm";
            p_qp2[100] = "zan";





        }
        /// <summary>
        /// lzn1 writes a single row at index 0, with prefix lzn and p_c3 4320. It touches no other
        /// index, so rows from index 1 upward left by lzm1, lzq1 or lzr1 remain next to this one,
        /// and nothing in this method marks that only index 0 belongs to lzn.
        /// </summary>
        public static void lzn1()
        {
            p_c2[0] = "嫘祖";  //嫘祖
            p_c3[0] = "4320";
            // The code has the same form as in the other methods: eight lowercase letters opening
            // with the row's p_qp1, here lzn.
            p_c1[0] = "lznstymh";  //lznstymh
            p_qp1[0] = "lzn";
            p_qp2[0] = "zu";





        }
        /// <summary>
        /// lzq1 writes 31 rows, indices 0 through 30, so the arrays need at least 31 elements for
        /// it, and indices from 31 up keep whatever an earlier call left. Rows follow the same
        /// order as in lzm1: p_c3 ascending as a number, then p_c1 alphabetically.
        /// </summary>
        public static void lzq1()
        {
            p_c2[0] = "乱之";  //乱之
            // The first three rows form the 60 group. lzq1 has no 321 rows, so p_c3 jumps straight
            // to 340 at index 3.
            p_c3[0] = "60";
            p_c1[0] = "lzqdkzvn";  //lzqdkzvn
            p_qp1[0] = "lzq";
            p_qp2[0] = "zhi";

            p_c2[1] = "乱中";  //乱中
            p_c3[1] = "60";
            p_c1[1] = "lzqjkhvs";  //lzqjkhvs
            p_qp1[1] = "lzq";
            p_qp2[1] = "zhong";

            p_c2[2] = "乱作";  //乱作
            p_c3[2] = "60";
            p_c1[2] = "lzqrkbve";  //lzqrkbve
            p_qp1[2] = "lzq";
            p_qp2[2] = "zuo";

            p_c2[3] = "乱占";  //乱占
            // The 340 group covers indices 3 through 19, seventeen rows, with codes ascending from
            // lzqbkjvh to lzqzkzvh.
            p_c3[3] = "340";
            p_c1[3] = "lzqbkjvh";  //lzqbkjvh
            p_qp1[3] = "lzq";
            p_qp2[3] = "zhan";

            p_c2[4] = "乱转";  //乱转
            p_c3[4] = "340";
            p_c1[4] = "lzqckevd";  //lzqckevd
            p_qp1[4] = "lzq";
            p_qp2[4] = "zhuan";

            p_c2[5] = "乱阵";  //乱阵
            p_c3[5] = "340";
            p_c1[5] = "lzqekfvs";  //lzqekfvs
            p_qp1[5] = "lzq";
            p_qp2[5] = "zhen";

            p_c2[6] = "狼族";  //狼族
            p_c3[6] = "340";
            p_c1[6] = "lzqfdbgs";  //lzqfdbgs
            p_qp1[6] = "lzq";
            p_qp2[6] = "zu";

            p_c2[7] = "乱造";  //乱造
            p_c3[7] = "340";
            p_c1[7] = "lzqgkdvw";  //lzqgkdvw
            p_qp1[7] = "lzq";
            p_qp2[7] = "zao";

            p_c2[8] = "乱针";  //乱针
            p_c3[8] = "340";
            // Index 8 reuses lzqjkhvs from index 1. p_c3 is 60 there and 340 here, and p_qp2 is
            // zhong there and zhen here, so those fields are what separate the two rows.
            p_c1[8] = "lzqjkhvs";  //lzqjkhvs
            p_qp1[8] = "lzq";
            p_qp2[8] = "zhen";

            p_c2[9] = "乱帐";  //乱帐
            p_c3[9] = "340";
            p_c1[9] = "lzqjkpvn";  //lzqjkpvn
            p_qp1[9] = "lzq";
            p_qp2[9] = "zhang";

            p_c2[10] = "乱砖";  //乱砖
            p_c3[10] = "340";
            p_c1[10] = "lzqskevd";  //lzqskevd
            p_qp1[10] = "lzq";
            p_qp2[10] = "zhuan";

            p_c2[11] = "乱砸";  //乱砸
            p_c3[11] = "340";
            p_c1[11] = "lzqskfvj";  //lzqskfvj
            p_qp1[11] = "lzq";
            p_qp2[11] = "za";

            p_c2[12] = "乱走";  //乱走
            p_c3[12] = "340";
            p_c1[12] = "lzqtkbvr";  //lzqtkbvr
            p_qp1[12] = "lzq";
            p_qp2[12] = "zou";

            p_c2[13] = "乱抓";  //乱抓
            p_c3[13] = "340";
            p_c1[13] = "lzqtkcvn";  //lzqtkcvn
            p_qp1[13] = "lzq";
            p_qp2[13] = "zhua";

            p_c2[14] = "乱圳";  //乱圳
            p_c3[14] = "340";
            p_c1[14] = "lzqtkdvs";  //lzqtkdvs
            p_qp1[14] = "lzq";
            p_qp2[14] = "zhen";

            p_c2[15] = "乱撞";  //乱撞
            p_c3[15] = "340";
            p_c1[15] = "lzqtklvl";  //lzqtklvl
            p_qp1[15] = "lzq";
            p_qp2[15] = "zhuang";

            p_c2[16] = "乱政";  //乱政
            p_c3[16] = "340";
            p_c1[16] = "lzqzkbvx";  //lzqzkbvx
            p_qp1[16] = "lzq";
            p_qp2[16] = "zheng";

            p_c2[17] = "乱真";  //乱真
            p_c3[17] = "340";
            p_c1[17] = "lzqzkpvd";  //lzqzkpvd
            p_qp1[17] = "lzq";
            p_qp2[17] = "zhen";

            p_c2[18] = "乱战";  //乱战
            p_c3[18] = "340";
            p_c1[18] = "lzqzkyvp";  //lzqzkyvp
            p_qp1[18] = "lzq";
            p_qp2[18] = "zhan";

            p_c2[19] = "乱子";  //乱子
            p_c3[19] = "340";
            p_c1[19] = "lzqzkzvh";  //lzqzkzvh
            p_qp1[19] = "lzq";
            p_qp2[19] = "zi";

            p_c2[20] = "狼爪";  //狼爪
            // Only four rows in lzq1 carry 620, indices 20 through 23, in p_c1 order lzqcdsgn,
            // lzqqnlrr, lzqzdggs, lzqzntry.
            p_c3[20] = "620";
            p_c1[20] = "lzqcdsgn";  //lzqcdsgn
            p_qp1[20] = "lzq";
            p_qp2[20] = "zhao";

            p_c2[21] = "猎猪";  //猎猪
            p_c3[21] = "620";
            p_c1[21] = "lzqqnlrr";  //lzqqnlrr
            p_qp1[21] = "lzq";
            p_qp2[21] = "zhu";

            p_c2[22] = "狼踪";  //狼踪
            p_c3[22] = "620";
            p_c1[22] = "lzqzdggs";  //lzqzdggs
            p_qp1[22] = "lzq";
            p_qp2[22] = "zong";

            p_c2[23] = "猎装";  //猎装
            p_c3[23] = "620";
            p_c1[23] = "lzqzntry";  //lzqzntry
            p_qp1[23] = "lzq";
            p_qp2[23] = "zhuang";

            p_c2[24] = "乱贼";  //乱贼
            // p_c3 4040 appears only in lzq1, at indices 24 and 25. Numerically it lies between
            // 620 and 4320, which places these rows before the 4320 group.
            p_c3[24] = "4040";
            p_c1[24] = "lzqbkgvz";  //lzqbkgvz
            p_qp1[24] = "lzq";
            p_qp2[24] = "zei";

            p_c2[25] = "乱葬";  //乱葬
            p_c3[25] = "4040";
            p_c1[25] = "lzqcksvc";  //lzqcksvc
            p_qp1[25] = "lzq";
            p_qp2[25] = "zang";

            p_c2[26] = "靓妆";  //靓妆
            // Indices 26 through 29 form the 4320 group, in p_c1 order lzqpjvec, lzqrjleh,
            // lzqsjyes, lzqzjsed.
            p_c3[26] = "4320";
            p_c1[26] = "lzqpjvec";  //lzqpjvec
            p_qp1[26] = "lzq";
            p_qp2[26] = "zhuang";

            p_c2[27] = "靓仔";  //靓仔
            p_c3[27] = "4320";
            p_c1[27] = "lzqrjleh";  //lzqrjleh
            p_qp1[27] = "lzq";
            p_qp2[27] = "zi";

            p_c2[28] = "靓泽";  //靓泽
            p_c3[28] = "4320";
            p_c1[28] = "lzqsjyes";  //lzqsjyes
            p_qp1[28] = "lzq";
            p_qp2[28] = "ze";

            p_c2[29] = "靓照";  //靓照
            p_c3[29] = "4320";
            p_c1[29] = "lzqzjsed";  //lzqzjsed
            p_qp1[29] = "lzq";
            p_qp2[29] = "zhao";

            p_c2[30] = "狼蛛";  //狼蛛
            // Index 30 is the last row lzq1 writes and the only one with p_c3 50320, the largest
            // value in this method.
            p_c3[30] = "50320";
            p_c1[30] = "lzqcdngb";  //lzqcdngb
            p_qp1[30] = "lzq";
            p_qp2[30] = "zhu";





        }
        /// <summary>
        /// lzr1 writes 18 rows, indices 0 through 17, with p_c3 groups 60, 321, 340, 620 and 4320
        /// in that order and p_c1 ascending inside each group. As with the other methods, higher
        /// indices are left as they were.
        /// </summary>
        public static void lzr1()
        {
            p_c2[0] = "令这";  //令这
            // Index 0 is the only row with p_c3 60 that lzr1 writes.
            p_c3[0] = "60";
            p_c1[0] = "lzrwddmw";  //lzrwddmw
            p_qp1[0] = "lzr";
            p_qp2[0] = "zhe";

            p_c2[1] = "俩在";  //俩在
            // Indices 1 and 2 share p_c3 321 and p_qp2 zai, so their codes, lzrzbsrt and lzrzhslt,
            // set their order.
            p_c3[1] = "321";
            p_c1[1] = "lzrzbsrt";  //lzrzbsrt
            p_qp1[1] = "lzr";
            p_qp2[1] = "zai";

            p_c2[2] = "量在";  //量在
            p_c3[2] = "321";
            p_c1[2] = "lzrzhslt";  //lzrzhslt
            p_qp1[2] = "lzr";
            p_qp2[2] = "zai";

            p_c2[3] = "例中";  //例中
            // The 340 group spans indices 3 through 7, from lzrjdhds to lzrzdzmh.
            p_c3[3] = "340";
            p_c1[3] = "lzrjdhds";  //lzrjdhds
            p_qp1[3] = "lzr";
            p_qp2[3] = "zhong";

            p_c2[4] = "令尊";  //令尊
            p_c3[4] = "340";
            p_c1[4] = "lzrqdsmd";  //lzrqdsmd
            p_qp1[4] = "lzr";
            p_qp2[4] = "zun";

            p_c2[5] = "量这";  //量这
            p_c3[5] = "340";
            p_c1[5] = "lzrwhdlw";  //lzrwhdlw
            p_qp1[5] = "lzr";
            p_qp2[5] = "zhe";

            p_c2[6] = "量着";  //量着
            p_c3[6] = "340";
            p_c1[6] = "lzryhrlh";  //lzryhrlh
            p_qp1[6] = "lzr";
            p_qp2[6] = "zhe";

            p_c2[7] = "令子";  //令子
            p_c3[7] = "340";
            p_c1[7] = "lzrzdzmh";  //lzrzdzmh
            p_qp1[7] = "lzr";
            p_qp2[7] = "zi";

            p_c2[8] = "量占";  //量占
            // The 620 group spans indices 8 through 16, nine rows, from lzrbhjlh to lzrzhzlh.
            p_c3[8] = "620";
            p_c1[8] = "lzrbhjlh";  //lzrbhjlh
            p_qp1[8] = "lzr";
            p_qp2[8] = "zhan";

            p_c2[9] = "量针";  //量针
            p_c3[9] = "620";
            p_c1[9] = "lzrjhhls";  //lzrjhhls
            p_qp1[9] = "lzr";
            p_qp2[9] = "zhen";

            p_c2[10] = "俩枣";  //俩枣
            p_c3[10] = "620";
            p_c1[10] = "lzrmbjrl";  //lzrmbjrl
            p_qp1[10] = "lzr";
            p_qp2[10] = "zao";

            p_c2[11] = "僚佐";  //僚佐
            p_c3[11] = "620";
            p_c1[11] = "lzrrdzxg";  //lzrrdzxg
            p_qp1[11] = "lzr";
            p_qp2[11] = "zuo";

            p_c2[12] = "俩走";  //俩走
            p_c3[12] = "620";
            p_c1[12] = "lzrtbbrr";  //lzrtbbrr
            p_qp1[12] = "lzr";
            p_qp2[12] = "zou";

            p_c2[13] = "量增";  //量增
            p_c3[13] = "620";
            p_c1[13] = "lzrthllr";  //lzrthllr
            p_qp1[13] = "lzr";
            p_qp2[13] = "zeng";

            p_c2[14] = "例证";  //例证
            p_c3[14] = "620";
            p_c1[14] = "lzrydhdz";  //lzrydhdz
            p_qp1[14] = "lzr";
            p_qp2[14] = "zheng";

            p_c2[15] = "例子";  //例子
            p_c3[15] = "620";
            // p_qp2 zi appears here and at index 16, as it also does in lzm1 and lzq1, so rows are
            // told apart by p_c1 or p_c2 rather than by this field.
            p_c1[15] = "lzrzdzdh";  //lzrzdzdh
            p_qp1[15] = "lzr";
            p_qp2[15] = "zi";

            p_c2[16] = "量子";  //量子
            p_c3[16] = "620";
            p_c1[16] = "lzrzhzlh";  //lzrzhzlh
            p_qp1[16] = "lzr";
            p_qp2[16] = "zi";

            p_c2[17] = "伦镇";  //伦镇
            // Index 17 is the last row lzr1 writes and the only one in it with p_c3 4320.
            p_c3[17] = "4320";
            p_c1[17] = "lzrjrzbb";  //lzrjrzbb
            p_qp1[17] = "lzr";
            p_qp2[17] = "zhen";





        }


     




    }
}
