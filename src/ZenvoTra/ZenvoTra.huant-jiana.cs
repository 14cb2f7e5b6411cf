/*
 * Fills shared static parallel arrays with word records, one method per leading reading. The huan
 * methods cover words whose first syllable reads huan and whose second syllable starts with t, w,
 * x, y or z; jiana1 covers jian followed by a vowel-initial syllable. Each call writes indices
 * from 0 upward in p_c2 (the two-character word), p_c3 (a numeric string), p_c1 (an eight-letter
 * code), p_qp1 (the first reading plus the second syllable's initial letter) and p_qp2 (the second
 * syllable's reading), and one index across all five arrays makes one record. Because every method
 * writes into the same arrays, each call replaces the previous call's records only at the indices
 * it writes. Higher slots keep what an earlier call left there, so a caller has to read the arrays
 * after the call it needs and before the next one.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 桓字组
        /// <summary>
        /// Writes 23 records, indices 0 to 22, each with p_qp1 "huant" and a p_qp2 starting with t.
        /// The five arrays must hold at least 23 elements, or the later assignments throw
        /// IndexOutOfRangeException. Records are laid out so that p_c3, read as an integer, never
        /// decreases: 340, then 620, then 4320, then 600040. Within one p_c3 value, p_qp2 runs
        /// alphabetically. Adding a word while keeping that layout means shifting every later index
        /// by one in all five arrays.
        /// </summary>
        public static void huant1()
        {
            // The five assignments for one index belong together. p_c1 starts with the first
            // letter of p_qp1 and then the first letter of p_qp2, here h and t from "huant" and
            // "tai". Every record in this method follows that pattern, so all its codes begin with
            // "ht".
            p_c2[0] = "桓台";//词
            p_c3[0] = "340";
            p_c1[0] = "htmmejrh";
            p_qp1[0] = "huant";
            p_qp2[0] = "tai";
            p_c2[1] = "换台";//词
            p_c3[1] = "340";
            p_c1[1] = "httmdjdh";
            p_qp1[1] = "huant";
            p_qp2[1] = "tai";
            // Indices 0, 1 and 2 share p_qp1 "huant", p_qp2 "tai" and p_c3 "340". Only p_c2 and
            // p_c1 tell them apart, so matching on the two reading strings alone finds three
            // words.
            p_c2[2] = "环太";//词
            p_c3[2] = "340";
            p_c1[2] = "htwzcnbd";
            p_qp1[2] = "huant";
            p_qp2[2] = "tai";
            p_c2[3] = "环套";//词
            p_c3[3] = "340";
            p_c1[3] = "htwdcsbm";
            p_qp1[3] = "huant";
            p_qp2[3] = "tao";
            p_c2[4] = "幻天";//词
            p_c3[4] = "340";
            p_c1[4] = "htvempzn";
            p_qp1[4] = "huant";
            p_qp2[4] = "tian";
            p_c2[5] = "环天";//词
            p_c3[5] = "340";
            p_c1[5] = "htwecpbn";
            p_qp1[5] = "huant";
            p_qp2[5] = "tian";
            p_c2[6] = "欢天";//词
            p_c3[6] = "340";
            p_c1[6] = "htyedprn";
            p_qp1[6] = "huant";
            p_qp2[6] = "tian";
            // From here p_c3 rises to "620" and stays there through index 18. The alphabetical
            // p_qp2 order restarts at "tai" for this block instead of continuing from "tian": tai,
            // tang, teng, tian, tiao, tie, ting, tong, tou.
            p_c2[7] = "换胎";//词
            p_c3[7] = "620";//先6后2
            p_c1[7] = "httydmdk";
            p_qp1[7] = "huant";
            p_qp2[7] = "tai";
            p_c2[8] = "换汤";//词
            p_c3[8] = "620";//先6后2
            p_c1[8] = "httsdwdl";
            p_qp1[8] = "huant";
            p_qp2[8] = "tang";
            p_c2[9] = "欢腾";//词
            p_c3[9] = "620";//先6后2
            p_c1[9] = "htyydbrm";
            p_qp1[9] = "huant";
            p_qp2[9] = "teng";
            p_c2[10] = "换填";//词
            p_c3[10] = "620";//先6后2
            p_c1[10] = "htttdzdb";
            p_qp1[10] = "huant";
            p_qp2[10] = "tian";
            p_c2[11] = "环跳";//词
            p_c3[11] = "620";//先6后2
            p_c1[11] = "htwzchbe";
            p_qp1[11] = "huant";
            p_qp2[11] = "tiao";
            p_c2[12] = "欢跳";//词
            p_c3[12] = "620";//先6后2
            p_c1[12] = "htyzdhre";
            p_qp1[12] = "huant";
            p_qp2[12] = "tiao";
            p_c2[13] = "环铁";//词
            p_c3[13] = "620";//先6后2
            p_c1[13] = "htwjcbbd";
            p_qp1[13] = "huant";
            p_qp2[13] = "tie";
            p_c2[14] = "幻听";//词
            p_c3[14] = "620";//先6后2
            p_c1[14] = "htvkmczs";
            p_qp1[14] = "huant";
            p_qp2[14] = "ting";
            p_c2[15] = "环烃";//词
            p_c3[15] = "620";//先6后2
            p_c1[15] = "htwhczbg";
            p_qp1[15] = "huant";
            p_qp2[15] = "ting";
            p_c2[16] = "换铜";//词
            p_c3[16] = "620";//先6后2
            p_c1[16] = "httjdjdk";
            p_qp1[16] = "huant";
            p_qp2[16] = "tong";
            p_c2[17] = "环通";//词
            p_c3[17] = "620";//先6后2
            p_c1[17] = "htwycdbw";
            p_qp1[17] = "huant";
            p_qp2[17] = "tong";
            p_c2[18] = "换头";//词
            p_c3[18] = "620";//先6后2
            p_c1[18] = "httldzdd";
            p_qp1[18] = "huant";
            p_qp2[18] = "tou";
            // Indices 19 to 21 form the "4320" block, again alphabetical by p_qp2: tan, tian,
            // tong.
            p_c2[19] = "桓谭";//词
            p_c3[19] = "4320";//先4后3
            p_c1[19] = "htmyexrz";
            p_qp1[19] = "huant";
            p_qp2[19] = "tan";
            p_c2[20] = "宦田";//词
            p_c3[20] = "4320";//先4后3
            p_c1[20] = "htgkjhss";
            p_qp1[20] = "huant";
            p_qp2[20] = "tian";
            p_c2[21] = "寰通";//词
            p_c3[21] = "4320";//先4后3
            p_c1[21] = "htgywdyw";
            p_qp1[21] = "huant";
            p_qp2[21] = "tong";
            // Index 22 is the highest slot this method writes. Its p_c3 "600040" is the largest
            // value here, which keeps the ascending numeric layout intact.
            p_c2[22] = "圜土";//词
            p_c3[22] = "600040";//先6后4
            p_c1[22] = "htkhwsyh";
            p_qp1[22] = "huant";
            p_qp2[22] = "tu";
        }
        /// <summary>
        /// Writes 16 records, indices 0 to 15, each with p_qp1 "huanw" and a p_qp2 starting with w,
        /// so every p_c1 code begins "hw". Unlike huant1, it opens with a "321" block at indices 0
        /// and 1 before the "340" block, and it ends with a single "50320" record. It writes fewer
        /// slots than huant1 or huanx1, so any slot from 16 upward still holds what an earlier call
        /// put there.
        /// </summary>
        public static void huanw1()
        {
            // Indices 0 and 1 have identical p_qp1, p_qp2 and p_c3 (huanw, wo, 321). Their codes
            // hwksdvdd and hwtsdvdd differ only in the third letter, and that letter is what
            // separates the two words.
            p_c2[0] = "唤我";//词
            p_c3[0] = "321";
            p_c1[0] = "hwksdvdd";
            p_qp1[0] = "huanw";
            p_qp2[0] = "wo";
            p_c2[1] = "换我";//词
            p_c3[1] = "321";
            p_c1[1] = "hwtsdvdd";
            p_qp1[1] = "huanw";
            p_qp2[1] = "wo";
            p_c2[2] = "环外";//词
            p_c3[2] = "340";
            p_c1[2] = "hwwxcsbd";
            p_qp1[2] = "huanw";
            p_qp2[2] = "wai";
            p_c2[3] = "环网";//词
            p_c3[3] = "340";
            p_c1[3] = "hwwjcxbx";
            p_qp1[3] = "huanw";
            p_qp2[3] = "wang";
            p_c2[4] = "换文";//词
            p_c3[4] = "340";
            p_c1[4] = "hwttdpdn";
            p_qp1[4] = "huanw";
            p_qp2[4] = "wen";
            // The "620" block runs from index 5 to 12. It restarts the p_qp2 ordering at wei,
            // after the "340" block ended at wen.
            p_c2[5] = "换为";//词
            p_c3[5] = "620";//先6后2
            p_c1[5] = "hwtldpdz";
            p_qp1[5] = "huanw";
            p_qp2[5] = "wei";
            p_c2[6] = "换位";//词
            p_c3[6] = "620";//先6后2
            p_c1[6] = "hwtrdtdh";
            p_qp1[6] = "huanw";
            p_qp2[6] = "wei";
            p_c2[7] = "幻维";//词
            p_c3[7] = "620";//先6后2
            p_c1[7] = "hwvsmzzh";
            p_qp1[7] = "huanw";
            p_qp2[7] = "wei";
            p_c2[8] = "环卫";//词
            p_c3[8] = "620";//先6后2
            p_c1[8] = "hwwzcsbh";
            p_qp1[8] = "huanw";
            p_qp2[8] = "wei";
            p_c2[9] = "环纹";//词
            p_c3[9] = "620";//先6后2
            p_c1[9] = "hwwsctbx";
            p_qp1[9] = "huanw";
            p_qp2[9] = "wen";
            p_c2[10] = "幻舞";//词
            p_c3[10] = "620";//先6后2
            p_c1[10] = "hwvwmczc";
            p_qp1[10] = "huanw";
            p_qp2[10] = "wu";
            p_c2[11] = "环雾";//词
            p_c3[11] = "620";//先6后2
            p_c1[11] = "hwwycfbl";
            p_qp1[11] = "huanw";
            p_qp2[11] = "wu";
            p_c2[12] = "欢舞";//词
            p_c3[12] = "620";//先6后2
            p_c1[12] = "hwywdcrc";
            p_qp1[12] = "huanw";
            p_qp2[12] = "wu";
            // Indices 13 and 14 carry "4320" (wan, weng). Index 15 then carries "50320", which is
            // larger as an integer, so the ascending order of p_c3 holds to the end of the method.
            p_c2[13] = "环烷";//词
            p_c3[13] = "4320";//先4后3
            p_c1[13] = "hwwhcgby";
            p_qp1[13] = "huanw";
            p_qp2[13] = "wan";
            p_c2[14] = "幻翁";//词
            p_c3[14] = "4320";//先4后3
            p_c1[14] = "hwvgmxzx";
            p_qp1[14] = "huanw";
            p_qp2[14] = "weng";
            p_c2[15] = "欢慰";//词
            p_c3[15] = "50320";//先5后3
            p_c1[15] = "hwywdsrv";
            p_qp1[15] = "huanw";
            p_qp2[15] = "wei";
        }
        /// <summary>
        /// Writes 35 records, indices 0 to 34, for p_qp1 "huanx", with p_c1 codes beginning "hx".
        /// The p_c3 blocks appear in this order: 321 (index 0), 340 (1 to 10), 620 (11 to 28), 4040
        /// (29), 4320 (30), 50040 (31) and 50320 (32 to 34). This method and huany1 write the most
        /// slots of any method here, so each of the five arrays needs at least 35 elements.
        /// </summary>
        public static void huanx1()
        {
            p_c2[0] = "幻想";//幻想
            p_c3[0] = "321";
            p_c1[0] = "hxvxmszv";
            p_qp1[0] = "huanx";
            p_qp2[0] = "xiang";
            // Index 0 stands alone in the "321" block. The "340" block starts here and keeps p_qp2
            // alphabetical: xia, then xiang twice, xin four times and xing three times.
            p_c2[1] = "换下";//换下
            p_c3[1] = "340";
            p_c1[1] = "hxthdsdd";
            p_qp1[1] = "huanx";
            p_qp2[1] = "xia";
            p_c2[2] = "换向";//换向
            p_c3[2] = "340";
            p_c1[2] = "hxtpdjdk";
            p_qp1[2] = "huanx";
            p_qp2[2] = "xiang";
            p_c2[3] = "幻象";//幻象
            p_c3[3] = "340";
            p_c1[3] = "hxvdmkzn";
            p_qp1[3] = "huanx";
            p_qp2[3] = "xiang";
            p_c2[4] = "换心";//换心
            p_c3[4] = "340";
            p_c1[4] = "hxtldvdd";
            p_qp1[4] = "huanx";
            p_qp2[4] = "xin";
            p_c2[5] = "换新";//换新
            p_c3[5] = "340";
            p_c1[5] = "hxtqdcds";
            p_qp1[5] = "huanx";
            p_qp2[5] = "xin";
            p_c2[6] = "环心";//环心
            p_c3[6] = "340";
            p_c1[6] = "hxwlcvbd";
            p_qp1[6] = "huanx";
            p_qp2[6] = "xin";
            p_c2[7] = "欢心";//欢心
            p_c3[7] = "340";
            p_c1[7] = "hxyldvrd";
            p_qp1[7] = "huanx";
            p_qp2[7] = "xin";
            // Indices 8, 9 and 10 all read huanx plus xing with p_c3 "340". Their p_c1 codes
            // (hxtcdedz, hxwccebz, hxwkclbp) are the only field besides the word that
            // distinguishes the three records.
            p_c2[8] = "换行";//换行
            p_c3[8] = "340";
            p_c1[8] = "hxtcdedz";
            p_qp1[8] = "huanx";
            p_qp2[8] = "xing";
            p_c2[9] = "环行";//环行
            p_c3[9] = "340";
            p_c1[9] = "hxwccebz";
            p_qp1[9] = "huanx";
            p_qp2[9] = "xing";
            p_c2[10] = "环形";//环形
            p_c3[10] = "340";
            p_c1[10] = "hxwkclbp";
            p_qp1[10] = "huanx";
            p_qp2[10] = "xing";
            p_c2[11] = "换洗";//换洗
            p_c3[11] = "620";//先6后2
            p_c1[11] = "hxtsdnde";
            p_qp1[11] = "huanx";
            p_qp2[11] = "xi";
            p_c2[12] = "环西";//环西
            p_c3[12] = "620";//先6后2
            p_c1[12] = "hxwwcjbh";
            p_qp1[12] = "huanx";
            p_qp2[12] = "xi";
            p_c2[13] = "欢喜";//欢喜
            p_c3[13] = "620";//先6后2
            p_c1[13] = "hxysdlrh";
            p_qp1[13] = "huanx";
            p_qp2[13] = "xi";
            p_c2[14] = "换线";//换线
            p_c3[14] = "620";//先6后2
            p_c1[14] = "hxtsdgdh";
            p_qp1[14] = "huanx";
            p_qp2[14] = "xian";
            p_c2[15] = "幻线";//幻线
            p_c3[15] = "620";//先6后2
            p_c1[15] = "hxvsmgzh";
            p_qp1[15] = "huanx";
            p_qp2[15] = "xian";
            p_c2[16] = "环县";//环县
            p_c3[16] = "620";//先6后2
            p_c1[16] = "hxwqcvbd";
            p_qp1[16] = "huanx";
            p_qp2[16] = "xian";
            p_c2[17] = "环线";//环线
            p_c3[17] = "620";//先6后2
            p_c1[17] = "hxwscgbh";
            p_qp1[17] = "huanx";
            p_qp2[17] = "xian";
            p_c2[18] = "幻像";//幻像
            p_c3[18] = "620";//先6后2
            p_c1[18] = "hxvrmdzs";
            p_qp1[18] = "huanx";
            p_qp2[18] = "xiang";
            p_c2[19] = "欢笑";//欢笑
            p_c3[19] = "620";//先6后2
            p_c1[19] = "hxyzdprd";
            p_qp1[19] = "huanx";
            p_qp2[19] = "xiao";
            p_c2[20] = "换鞋";//换鞋
            p_c3[20] = "620";//先6后2
            p_c1[20] = "hxtgdtdt";
            p_qp1[20] = "huanx";
            p_qp2[20] = "xie";
            p_c2[21] = "换芯";//换芯
            p_c3[21] = "620";//先6后2
            p_c1[21] = "hxtcdsdv";
            p_qp1[21] = "huanx";
            p_qp2[21] = "xin";
            p_c2[22] = "欢欣";//欢欣
            p_c3[22] = "620";//先6后2
            p_c1[22] = "hxyjddrr";
            p_qp1[22] = "huanx";
            p_qp2[22] = "xin";
            p_c2[23] = "唤醒";//唤醒
            p_c3[23] = "620";//先6后2
            p_c1[23] = "hxkydrds";
            p_qp1[23] = "huanx";
            p_qp2[23] = "xing";
            p_c2[24] = "换刑";//换刑
            p_c3[24] = "620";//先6后2
            p_c1[24] = "hxtkdsdz";
            p_qp1[24] = "huanx";
            p_qp2[24] = "xing";
            p_c2[25] = "浣熊";//浣熊
            p_c3[25] = "620";//先6后2
            p_c1[25] = "hxsngsyd";
            p_qp1[25] = "huanx";
            p_qp2[25] = "xiong";
            p_c2[26] = "环秀";//环秀
            p_c3[26] = "620";//先6后2
            p_c1[26] = "hxwhcwbp";
            p_qp1[26] = "huanx";
            p_qp2[26] = "xiu";
            p_c2[27] = "换血";//换血
            p_c3[27] = "620";//先6后2
            p_c1[27] = "hxtpdkdd";
            p_qp1[27] = "huanx";
            p_qp2[27] = "xue";
            p_c2[28] = "环讯";//环讯
            p_c3[28] = "620";//先6后2
            p_c1[28] = "hxwycwbs";
            p_qp1[28] = "huanx";
            p_qp2[28] = "xun";
            // Index 29 is the only "4040" record in this method. It sits between the "620" block
            // and the "4320" record because 4040 lies between them numerically; as text, "4040"
            // would sort before "620".
            p_c2[29] = "焕新";//焕新
            p_c3[29] = "4040";
            p_c1[29] = "hxhqdcds";
            p_qp1[29] = "huanx";
            p_qp2[29] = "xin";
            p_c2[30] = "环迅";//环迅
            p_c3[30] = "4320";//先4后3
            p_c1[30] = "hxwwcsbz";
            p_qp1[30] = "huanx";
            p_qp2[30] = "xun";
            // Indices 31 to 34 use five-digit p_c3 values, with 50040 before 50320, again in
            // integer order. Within the "50320" block, p_qp2 runs xiao, xing, xuan.
            p_c2[31] = "缓行";//缓行
            p_c3[31] = "50040";//先5后4
            p_c1[31] = "hxscseyz";
            p_qp1[31] = "huanx";
            p_qp2[31] = "xing";
            p_c2[32] = "缓效";//缓效
            p_c3[32] = "50320";//先5后3
            p_c1[32] = "hxsjsbyx";
            p_qp1[32] = "huanx";
            p_qp2[32] = "xiao";
            p_c2[33] = "缓刑";//缓刑
            p_c3[33] = "50320";//先5后3
            p_c1[33] = "hxskssyz";
            p_qp1[33] = "huanx";
            p_qp2[33] = "xing";
            p_c2[34] = "缓旋";//缓旋
            p_c3[34] = "50320";//先5后3
            p_c1[34] = "hxsfsbyr";
            p_qp1[34] = "huanx";
            p_qp2[34] = "xuan";
        }
        /// <summary>
        /// Writes 35 records, indices 0 to 34, for p_qp1 "huany", with codes starting "hy". The
        /// blocks are 321 (index 0), 340 (1 to 4), 620 (5 to 26), 4320 (27 to 32), 8020 (33) and
        /// 600320 (34), so p_c3 again never decreases as an integer.
        /// </summary>
        public static void huany1()
        {
            p_c2[0] = "换一";//换一次
            p_c3[0] = "321";
            p_c1[0] = "hythdhdh";
            p_qp1[0] = "huany";
            p_qp2[0] = "yi";
            p_c2[1] = "环氧";//环氧
            p_c3[1] = "340";
            p_c1[1] = "hywqclbs";
            p_qp1[1] = "huany";
            p_qp2[1] = "yang";
            p_c2[2] = "换用";//换用
            p_c3[2] = "340";
            p_c1[2] = "hytjdeds";
            p_qp1[2] = "huany";
            p_qp2[2] = "yong";
            // Indices 3 and 4 differ in p_c2 but share readings and p_c3, so a lookup by reading
            // finds both. The "340" block closes here with p_qp2 "you", after yang and yong.
            p_c2[3] = "患有";//患有
            p_c3[3] = "340";
            p_c1[3] = "hyczsjve";
            p_qp1[3] = "huany";
            p_qp2[3] = "you";
            p_c2[4] = "换有";//换有
            p_c3[4] = "340";
            p_c1[4] = "hytzdjde";
            p_qp1[4] = "huany";
            p_qp2[4] = "you";
            // Start of the "620" block, the longest in this method at 22 records (indices 5 to
            // 26). It is sorted by p_qp2 from ya to yun, with repeated readings such as yu grouped
            // together.
            p_c2[5] = "换牙";//换牙
            p_c3[5] = "620";//先6后2
            p_c1[5] = "hytfdzdp";
            p_qp1[5] = "huany";
            p_qp2[5] = "ya";
            p_c2[6] = "环亚";//环亚
            p_c3[6] = "620";//先6后2
            p_c1[6] = "hywgcsbl";
            p_qp1[6] = "huany";
            p_qp2[6] = "ya";
            p_c2[7] = "换颜";//换颜
            p_c3[7] = "620";//先6后2
            p_c1[7] = "hytydcdb";
            p_qp1[7] = "huany";
            p_qp2[7] = "yan";
            p_c2[8] = "欢宴";//欢宴
            p_c3[8] = "620";//先6后2
            p_c1[8] = "hyygdrrn";
            p_qp1[8] = "huany";
            p_qp2[8] = "yan";
            p_c2[9] = "欢颜";//欢颜
            p_c3[9] = "620";//先6后2
            p_c1[9] = "hyyydcrb";
            p_qp1[9] = "huany";
            p_qp2[9] = "yan";
            p_c2[10] = "豢养";//豢养
            p_c3[10] = "620";//先6后2
            p_c1[10] = "hybynnsd";
            p_qp1[10] = "huany";
            p_qp2[10] = "yang";
            p_c2[11] = "换药";//换药
            p_c3[11] = "620";//先6后2
            p_c1[11] = "hytcdsds";
            p_qp1[11] = "huany";
            p_qp2[11] = "yao";
            p_c2[12] = "换页";//换页
            p_c3[12] = "620";//先6后2
            p_c1[12] = "hytcdjdr";
            p_qp1[12] = "huany";
            p_qp2[12] = "ye";
            p_c2[13] = "浣衣";//浣衣
            p_c3[13] = "620";//先6后2
            p_c1[13] = "hystgpyy";
            p_qp1[13] = "huany";
            p_qp2[13] = "yi";
            p_c2[14] = "换衣";//换衣
            p_c3[14] = "620";//先6后2
            p_c1[14] = "hyttdpdy";
            p_qp1[14] = "huany";
            p_qp2[14] = "yi";
            p_c2[15] = "幻影";//幻影
            p_c3[15] = "620";//先6后2
            p_c1[15] = "hyvjmlzp";
            p_qp1[15] = "huany";
            p_qp2[15] = "ying";
            p_c2[16] = "欢迎";//欢迎
            p_c3[16] = "620";//先6后2
            p_c1[16] = "hyyfdjrz";
            p_qp1[16] = "huany";
            p_qp2[16] = "ying";
            p_c2[17] = "换油";//换油
            p_c3[17] = "620";//先6后2
            p_c1[17] = "hytsdrds";
            p_qp1[17] = "huany";
            p_qp2[17] = "you";
            p_c2[18] = "环游";//环游
            p_c3[18] = "620";//先6后2
            p_c1[18] = "hywscfbz";
            p_qp1[18] = "huany";
            p_qp2[18] = "you";
            p_c2[19] = "欢友";//欢友
            p_c3[19] = "620";//先6后2
            p_c1[19] = "hyyzdzrn";
            p_qp1[19] = "huany";
            p_qp2[19] = "you";
            p_c2[20] = "换喻";//换喻
            p_c3[20] = "620";//先6后2
            p_c1[20] = "hytkdrdd";
            p_qp1[20] = "huany";
            p_qp2[20] = "yu";
            p_c2[21] = "换羽";//换羽
            p_c3[21] = "620";//先6后2
            p_c1[21] = "hytxdzdl";
            p_qp1[21] = "huany";
            p_qp2[21] = "yu";
            p_c2[22] = "幻羽";//幻羽
            p_c3[22] = "620";//先6后2
            p_c1[22] = "hyvxmzzl";
            p_qp1[22] = "huany";
            p_qp2[22] = "yu";
            p_c2[23] = "环宇";//环宇
            p_c3[23] = "620";//先6后2
            p_c1[23] = "hywgcebz";
            p_qp1[23] = "huany";
            p_qp2[23] = "yu";
            p_c2[24] = "欢愉";//欢愉
            p_c3[24] = "620";//先6后2
            p_c1[24] = "hyyxdrrd";
            p_qp1[24] = "huany";
            p_qp2[24] = "yu";
            p_c2[25] = "唤月";//唤月
            p_c3[25] = "620";//先6后2
            p_c1[25] = "hykjdhdh";
            p_qp1[25] = "huany";
            p_qp2[25] = "yue";
            p_c2[26] = "环运";//环运
            p_c3[26] = "620";//先6后2
            p_c1[26] = "hywycdbw";
            p_qp1[26] = "huany";
            p_qp2[26] = "yun";
            // The "4320" block, indices 27 to 32, restarts the alphabetical order at you and ends
            // at yue.
            p_c2[27] = "宦游";//宦游
            p_c3[27] = "4320";//先4后3
            p_c1[27] = "hygsjfsz";
            p_qp1[27] = "huany";
            p_qp2[27] = "you";
            p_c2[28] = "獾油";//獾油
            p_c3[28] = "4320";//先4后3
            p_c1[28] = "hyqscrzs";
            p_qp1[28] = "huany";
            p_qp2[28] = "you";
            p_c2[29] = "寰宇";//寰宇
            p_c3[29] = "4320";//先4后3
            p_c1[29] = "hyggweyz";
            p_qp1[29] = "huany";
            p_qp2[29] = "yu";
            p_c2[30] = "欢娱";//欢娱
            p_c3[30] = "4320";//先4后3
            p_c1[30] = "hyyndkrt";
            p_qp1[30] = "huany";
            p_qp2[30] = "yu";
            p_c2[31] = "欢悦";//欢悦
            p_c3[31] = "4320";//先4后3
            p_c1[31] = "hyyxdlrx";
            p_qp1[31] = "huany";
            p_qp2[31] = "yue";
            p_c2[32] = "欢跃";//欢跃
            p_c3[32] = "4320";//先4后3
            p_c1[32] = "hyyzdprd";
            p_qp1[32] = "huany";
            p_qp2[32] = "yue";
            // The last two records carry the two largest p_c3 values in this method, 8020 and then
            // 600320, which keeps the integer order.
            p_c2[33] = "焕彦";//焕彦
            p_c3[33] = "8020";//先8后0
            p_c1[33] = "hyhcdldp";
            p_qp1[33] = "huany";
            p_qp2[33] = "yan";
            p_c2[34] = "鲩渔";//鲩渔
            p_c3[34] = "600320";//先6后3
            p_c1[34] = "hyysgdyh";
            p_qp1[34] = "huany";
            p_qp2[34] = "yu";
        }
        /// <summary>
        /// Writes 30 records, indices 0 to 29, for p_qp1 "huanz", with codes starting "hz". It has
        /// more distinct p_c3 values than any other method here: 321, 340, 620, 4320, 50040, 50320,
        /// 54020 and 100020, in that order. Second syllables beginning with z and with zh all share
        /// one p_qp1, because p_qp1 keeps only the letter z of the second syllable.
        /// </summary>
        public static void huanz1()
        {
            p_c2[0] = "换在";//换在
            p_c3[0] = "321";
            p_c1[0] = "hztzdsdt";
            p_qp1[0] = "huanz";
            p_qp2[0] = "zai";
            p_c2[1] = "环在";//环在
            p_c3[1] = "321";
            p_c1[1] = "hzwzcsbt";
            p_qp1[1] = "huanz";
            p_qp2[1] = "zai";
            // The "340" block, indices 2 to 5, orders p_qp2 as zhan, zhe, zhong, zuo.
            p_c2[2] = "环站";//环站
            p_c3[2] = "340";
            p_c1[2] = "hzwlcbbk";
            p_qp1[2] = "huanz";
            p_qp2[2] = "zhan";
            p_c2[3] = "换着";//换着
            p_c3[3] = "340";
            p_c1[3] = "hztydrdh";
            p_qp1[3] = "huanz";
            p_qp2[3] = "zhe";
            p_c2[4] = "环中";//环中
            p_c3[4] = "340";
            p_c1[4] = "hzwjchbs";
            p_qp1[4] = "huanz";
            p_qp2[4] = "zhong";
            p_c2[5] = "唤作";//唤作
            p_c3[5] = "340";
            p_c1[5] = "hzkrdbde";
            p_qp1[5] = "huanz";
            p_qp2[5] = "zuo";
            // The "620" block, indices 6 to 23, begins with zeng ahead of zha because e sorts
            // before h in the second letter.
            p_c2[6] = "环增";//环增
            p_c3[6] = "620";//先6后2
            p_c1[6] = "hzwtclbr";
            p_qp1[6] = "huanz";
            p_qp2[6] = "zeng";
            p_c2[7] = "换渣";//换渣
            p_c3[7] = "620";//先6后2
            p_c1[7] = "hztmdrdh";
            p_qp1[7] = "huanz";
            p_qp2[7] = "zha";
            p_c2[8] = "环轧";//环轧
            p_c3[8] = "620";//先6后2
            p_c1[8] = "hzwfcsbv";
            p_qp1[8] = "huanz";
            p_qp2[8] = "zha";
            p_c2[9] = "换盏";//换盏
            p_c3[9] = "620";//先6后2
            p_c1[9] = "hztjdkdd";
            p_qp1[9] = "huanz";
            p_qp2[9] = "zhan";
            p_c2[10] = "幻杖";//幻杖
            p_c3[10] = "620";//先6后2
            p_c1[10] = "hzvmmzzn";
            p_qp1[10] = "huanz";
            p_qp2[10] = "zhang";
            p_c2[11] = "换招";//换招
            p_c3[11] = "620";//先6后2
            p_c1[11] = "hzttdddk";
            p_qp1[11] = "huanz";
            p_qp2[11] = "zhao";
            // Index 12 shares p_qp1, p_qp2 and p_c3 with index 11. Its code differs from index 1's
            // only in the final letter (hzwzcsbd versus hzwzcsbt), so the whole eight-letter
            // string must be compared to tell these records apart.
            p_c2[12] = "环照";//环照
            p_c3[12] = "620";//先6后2
            p_c1[12] = "hzwzcsbd";
            p_qp1[12] = "huanz";
            p_qp2[12] = "zhao";
            p_c2[13] = "患者";//患者
            p_c3[13] = "620";//先6后2
            p_c1[13] = "hzclskvh";
            p_qp1[13] = "huanz";
            p_qp2[13] = "zhe";
            p_c2[14] = "环镇";//环镇
            p_c3[14] = "620";//先6后2
            p_c1[14] = "hzwjczbb";
            p_qp1[14] = "huanz";
            p_qp2[14] = "zhen";
            p_c2[15] = "换证";//换证
            p_c3[15] = "620";//先6后2
            p_c1[15] = "hztydhdz";
            p_qp1[15] = "huanz";
            p_qp2[15] = "zheng";
            p_c2[16] = "幻肢";//幻肢
            p_c3[16] = "620";//先6后2
            p_c1[16] = "hzvymszy";
            p_qp1[16] = "huanz";
            p_qp2[16] = "zhi";
            p_c2[17] = "换转";//换转
            p_c3[17] = "620";//先6后2
            p_c1[17] = "hztcdedd";
            p_qp1[17] = "huanz";
            p_qp2[17] = "zhuan";
            p_c2[18] = "换装";//换装
            p_c3[18] = "620";//先6后2
            p_c1[18] = "hztzdtdy";
            p_qp1[18] = "huanz";
            p_qp2[18] = "zhuang";
            p_c2[19] = "环状";//环状
            p_c3[19] = "620";//先6后2
            p_c1[19] = "hzwpcdbd";
            p_qp1[19] = "huanz";
            p_qp2[19] = "zhuang";
            p_c2[20] = "环子";//环子
            p_c3[20] = "620";//先6后2
            p_c1[20] = "hzwzczbh";
            p_qp1[20] = "huanz";
            p_qp2[20] = "zi";
            p_c2[21] = "欢子";//欢子
            p_c3[21] = "620";//先6后2
            p_c1[21] = "hzyzdzrh";
            p_qp1[21] = "huanz";
            p_qp2[21] = "zi";
            p_c2[22] = "唤走";//唤走
            p_c3[22] = "620";//先6后2
            p_c1[22] = "hzktdbdr";
            p_qp1[22] = "huanz";
            p_qp2[22] = "zou";
            p_c2[23] = "换走";//换走
            p_c3[23] = "620";//先6后2
            p_c1[23] = "hzttdbdr";
            p_qp1[23] = "huanz";
            p_qp2[23] = "zou";
            p_c2[24] = "环植";//环植
            p_c3[24] = "4320";//先4后3
            p_c1[24] = "hzwmcsbs";
            p_qp1[24] = "huanz";
            p_qp2[24] = "zhi";
            p_c2[25] = "缓着";//缓着
            p_c3[25] = "50040";//先5后4
            p_c1[25] = "hzsysryh";
            p_qp1[25] = "huanz";
            p_qp2[25] = "zhe";
            p_c2[26] = "缓战";//缓战
            p_c3[26] = "50320";//先5后3
            p_c1[26] = "hzszsyyp";
            p_qp1[26] = "huanz";
            p_qp2[26] = "zhan";
            p_c2[27] = "缓征";//缓征
            p_c3[27] = "50320";//先5后3
            p_c1[27] = "hzscsgys";
            p_qp1[27] = "huanz";
            p_qp2[27] = "zheng";
            // The last two records carry 54020 and 100020. As text, "100020" would sort before
            // "50320", so the layout follows the numeric value and not string order.
            p_c2[28] = "缓涨";//缓涨
            p_c3[28] = "54020";//先5副4后0
            p_c1[28] = "hzsssgyc";
            p_qp1[28] = "huanz";
            p_qp2[28] = "zhang";
            p_c2[29] = "缓滞";//缓滞
            p_c3[29] = "100020";//先10副2后0
            p_c1[29] = "hzssscyj";
            p_qp1[29] = "huanz";
            p_qp2[29] = "zhi";

        }
        #endregion
        #region 简字组
        /// <summary>
        /// Writes six records, indices 0 to 5, for p_qp1 "jiana", whose p_qp2 readings start with
        /// a. That makes the second letter of each p_c1 code a, so all codes begin "ja". There is
        /// no "321" block: index 0 opens the "340" block, and index 5 is the only "620" record.
        /// After this call, slots from 6 upward keep whatever a previous method wrote.
        /// </summary>
        public static void jiana1()
        {
            p_c2[0] = "见阿";//词
            p_c3[0] = "340";//先3后4
            p_c1[0] = "jajepdvk";
            p_qp1[0] = "jiana";
            p_qp2[0] = "a";
            // Indices 2, 3 and 4 share the readings jiana plus an and the p_c3 value 340; they
            // differ only in p_c2 and p_c1. Within the block, p_qp2 runs a, ai, an.
            p_c2[1] = "简爱";//词
            p_c3[1] = "340";//先3后4
            p_c1[1] = "jazsmgry";
            p_qp1[1] = "jiana";
            p_qp2[1] = "ai";
            p_c2[2] = "健安";//词
            p_c3[2] = "340";//先3后4
            p_c1[2] = "jargyvyc";
            p_qp1[2] = "jiana";
            p_qp2[2] = "an";
            p_c2[3] = "渐暗";//词
            p_c3[3] = "340";//先3后4
            p_c1[3] = "jasrcljr";
            p_qp1[3] = "jiana";
            p_qp2[3] = "an";
            p_c2[4] = "建安";//词
            p_c3[4] = "340";//先3后4
            p_c1[4] = "jaygwvnc";
            p_qp1[4] = "jiana";
            p_qp2[4] = "an";
            // Index 5 is the last slot this method writes and the only one with p_c3 "620". Its
            // p_qp2 "ao" sorts after the "an" entries, in line with the ordering used elsewhere.
            p_c2[5] = "煎熬";//词
            p_c3[5] = "620";//先6后2
            p_c1[5] = "jaqassdd";
            p_qp1[5] = "jiana";
            p_qp2[5] = "ao";
        }
        #endregion
    }
}
