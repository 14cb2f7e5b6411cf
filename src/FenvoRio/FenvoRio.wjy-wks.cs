/*
 * Fills five parallel static string arrays of the FenvoRio class with rows of two-character
 * Chinese words. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row: the word, a
 * numeric-text value, an eight-letter code, a three-letter group key and a pinyin syllable. Each
 * parameterless method handles one group key, which equals its own name without the trailing 1,
 * and writes rows from index 0 upward without returning a count. All methods write into the same
 * arrays, so a call overwrites only its own index range and leaves higher slots holding whatever
 * an earlier call put there. No method reads the arrays, so calls can come in any order, and the
 * last call to write a slot decides its content.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Cryptography;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// wjy1 writes 17 rows into indices 0 to 16, so every array needs at least 17 slots, or the
        /// first out-of-range write throws IndexOutOfRangeException. As in every method here, p_qp1
        /// holds the same three letters in every row, and each p_c1 starts with those letters. Rows
        /// are laid out with p_c3 numerically non-decreasing: five rows at 340, then 620, then
        /// 4320. Rows that share a p_c3 value are in alphabetical p_c1 order.
        /// </summary>
        public static void wjy1()
        {
            // In each row, p_c2 holds the word, p_c3 its numeric text, p_c1 the code, p_qp1 the
            // group key and p_qp2 the pinyin of the word's second character, here "jiao". The
            // first two letters of p_qp1, w and j, are the pinyin initials of the two characters,
            // so p_qp2 always begins with the key's second letter.
            p_c2[0] = "弯角";
            p_c3[0] = "340";
            p_c1[0] = "wjydgyws";
            p_qp1[0] = "wjy";
            p_qp2[0] = "jiao";

            p_c2[1] = "弯卷";
            p_c3[1] = "340";
            p_c1[1] = "wjylgfwj";
            p_qp1[1] = "wjy";
            p_qp2[1] = "juan";

            p_c2[2] = "顽金";
            p_c3[2] = "340";
            p_c1[2] = "wjyqcdbd";
            p_qp1[2] = "wjy";
            p_qp2[2] = "jin";

            p_c2[3] = "弯晶";
            p_c3[3] = "340";
            p_c1[3] = "wjyrgrwr";
            p_qp1[3] = "wjy";
            p_qp2[3] = "jing";

            p_c2[4] = "弯矩";
            p_c3[4] = "340";
            p_c1[4] = "wjysgfwg";
            p_qp1[4] = "wjy";
            p_qp2[4] = "ju";

            // Index 5 is where p_c3 moves from 340 to 620. The eleven 620 rows that follow,
            // through index 15, run alphabetically by p_c1 from "wjybcbbd" to "wjysgwwr".
            p_c2[5] = "顽疾";
            p_c3[5] = "620";
            p_c1[5] = "wjybcbbd";
            p_qp1[5] = "wjy";
            p_qp2[5] = "ji";

            p_c2[6] = "雾角";
            p_c3[6] = "620";
            p_c1[6] = "wjydfyls";
            p_qp1[6] = "wjy";
            p_qp2[6] = "jiao";

            p_c2[7] = "误击";
            p_c3[7] = "620";
            p_c1[7] = "wjyekstk";
            p_qp1[7] = "wjy";
            p_qp2[7] = "ji";

            p_c2[8] = "顽军";
            p_c3[8] = "620";
            p_c1[8] = "wjygcfbs";
            p_qp1[8] = "wjy";
            p_qp2[8] = "jun";

            p_c2[9] = "误积";
            p_c3[9] = "620";
            p_c1[9] = "wjyhkktb";
            p_qp1[9] = "wjy";
            p_qp2[9] = "ji";

            p_c2[10] = "雾警";
            p_c3[10] = "620";
            p_c1[10] = "wjyjftlk";
            p_qp1[10] = "wjy";
            p_qp2[10] = "jing";

            p_c2[11] = "误解";
            p_c3[11] = "620";
            p_c1[11] = "wjyjkdtn";
            p_qp1[11] = "wjy";
            p_qp2[11] = "jie";

            p_c2[12] = "腕甲";
            p_c3[12] = "620";
            p_c1[12] = "wjykghws";
            p_qp1[12] = "wjy";
            p_qp2[12] = "jia";

            p_c2[13] = "误检";
            p_c3[13] = "620";
            p_c1[13] = "wjymkrte";
            p_qp1[13] = "wjy";
            p_qp2[13] = "jian";

            p_c2[14] = "戊基";
            p_c3[14] = "620";
            p_c1[14] = "wjyqpsph";
            p_qp1[14] = "wjy";
            p_qp2[14] = "ji";

            p_c2[15] = "腕级";
            p_c3[15] = "620";
            p_c1[15] = "wjysgwwr";
            p_qp1[15] = "wjy";
            p_qp2[15] = "ji";

            // p_c3 values are stored as text, so their order holds numerically but not as strings.
            // An ordinal string comparison puts "4320" before "620" because '4' is less than '6',
            // so any reader that depends on this order has to parse the values as numbers.
            p_c2[16] = "误接";
            p_c3[16] = "4320";
            p_c1[16] = "wjytkltn";
            p_qp1[16] = "wjy";
            p_qp2[16] = "jie";
        }
        /// <summary>
        /// wjz1 fills indices 0 to 4 with five rows: one at p_c3 "340" and four at "620". If it
        /// runs after wjy1, slots 5 to 16 still hold wjy1's rows, because nothing here clears the
        /// arrays. Whoever reads the arrays must therefore know that five rows are valid, since the
        /// method reports no count.
        /// </summary>
        public static void wjz1()
        {
            // All five words share their first character, so these rows differ only in the second
            // character and its p_qp2 syllable.
            p_c2[0] = "卫家";
            p_c3[0] = "340";
            p_c1[0] = "wjzgschn";
            p_qp1[0] = "wjz";
            p_qp2[0] = "jia";

            p_c2[1] = "卫军";
            p_c3[1] = "620";
            p_c1[1] = "wjzgsfhs";
            p_qp1[1] = "wjz";
            p_qp2[1] = "jun";

            p_c2[2] = "卫禁";
            p_c3[2] = "620";
            p_c1[2] = "wjzlsehx";
            p_qp1[2] = "wjz";
            p_qp2[2] = "jin";

            p_c2[3] = "卫具";
            p_c3[3] = "620";
            p_c1[3] = "wjzmshhb";
            p_qp1[3] = "wjz";
            p_qp2[3] = "ju";

            p_c2[4] = "卫泾";
            p_c3[4] = "620";
            p_c1[4] = "wjzsszhg";
            p_qp1[4] = "wjz";
            p_qp2[4] = "jing";
        }
        /// <summary>
        /// wkb1 writes four rows, indices 0 to 3, and has no row below "4320": its p_c3 values run
        /// 4320, 4320, 8020, 50320. The two "4320" rows are ordered by p_c1, with "wkbsprph" before
        /// "wkbtwdhr", which follows the same tie order as the other methods.
        /// </summary>
        public static void wkb1()
        {
            p_c2[0] = "勿看";
            p_c3[0] = "4320";
            p_c1[0] = "wkbsprph";
            p_qp1[0] = "wkb";
            p_qp2[0] = "kan";

            p_c2[1] = "乌坎";
            p_c3[1] = "4320";
            p_c1[1] = "wkbtwdhr";
            p_qp1[1] = "wkb";
            p_qp2[1] = "kan";

            p_c2[2] = "歪酷";
            p_c3[2] = "8020";
            p_c1[2] = "wkbygnsk";
            p_qp1[2] = "wkb";
            p_qp2[2] = "ku";

            p_c2[3] = "乌坑";
            p_c3[3] = "50320";
            p_c1[3] = "wkbtwthj";
            p_qp1[3] = "wkb";
            p_qp2[3] = "keng";
        }
        /// <summary>
        /// wkc1 writes eight rows, indices 0 to 7. p_c3 climbs from 321 to 340, then four rows of
        /// 620, then 50320 and 54020. Every p_qp2 starts with k, the second letter of the group key
        /// "wkc", as in all the wk-prefixed methods.
        /// </summary>
        public static void wkc1()
        {
            p_c2[0] = "薇可";
            p_c3[0] = "321";
            p_c1[0] = "wkcdcjfh";
            p_qp1[0] = "wkc";
            p_qp2[0] = "ke";

            p_c2[1] = "微克";
            p_c3[1] = "340";
            p_c1[1] = "wkcgspfv";
            p_qp1[1] = "wkc";
            p_qp2[1] = "ke";

            p_c2[2] = "微库";
            p_c3[2] = "620";
            p_c1[2] = "wkcgsffs";
            p_qp1[2] = "wkc";
            p_qp2[2] = "ku";

            p_c2[3] = "微亏";
            p_c3[3] = "620";
            p_c1[3] = "wkchshfw";
            p_qp1[3] = "wkc";
            p_qp2[3] = "kui";

            p_c2[4] = "微孔";
            p_c3[4] = "620";
            p_c1[4] = "wkclstfv";
            p_qp1[4] = "wkc";
            p_qp2[4] = "kong";

            p_c2[5] = "微卡";
            p_c3[5] = "620";
            p_c1[5] = "wkcsssfd";
            p_qp1[5] = "wkc";
            p_qp2[5] = "ka";

            // The last two rows share the syllable "keng" but differ in p_c3 (50320 against
            // 54020). p_qp2 repeats freely within a group, so it cannot serve as a row key.
            p_c2[6] = "微坑";
            p_c3[6] = "50320";
            p_c1[6] = "wkctstfj";
            p_qp1[6] = "wkc";
            p_qp2[6] = "keng";

            p_c2[7] = "苇坑";
            p_c3[7] = "54020";
            p_c1[7] = "wkctetsj";
            p_qp1[7] = "wkc";
            p_qp2[7] = "keng";
        }
        /// <summary>
        /// wke1 writes the most rows here: 36, in indices 0 to 35. The shared arrays therefore need
        /// at least 36 slots for it to finish. With fewer, the rows before the failing index stay
        /// written and the rows after it are never touched. Its p_c3 runs are 60 (four rows), 321
        /// (two), 340 (eleven), 620 (fourteen) and 4040 (two), then single rows at 4320, 50320 and
        /// 600040, adding up to 36.
        /// </summary>
        public static void wke1()
        {
            p_c2[0] = "王开";
            p_c3[0] = "60";
            p_c1[0] = "wkeesphs";
            p_qp1[0] = "wke";
            p_qp2[0] = "kai";

            p_c2[1] = "王克";
            p_c3[1] = "60";
            p_c1[1] = "wkegsphv";
            p_qp1[1] = "wke";
            p_qp2[1] = "ke";

            p_c2[2] = "王凯";
            p_c3[2] = "60";
            p_c1[2] = "wkeqsphw";
            p_qp1[2] = "wke";
            p_qp2[2] = "kai";

            p_c2[3] = "王昆";
            p_c3[3] = "60";
            p_c1[3] = "wkersbhb";
            p_qp1[3] = "wke";
            p_qp2[3] = "kun";

            // Here p_c3 steps up from "60" to "321". Within each equal-value run p_c1 stays
            // alphabetical, so "wkedpjvh" comes before "wkedsjbh".
            p_c2[4] = "无可";
            p_c3[4] = "321";
            p_c1[4] = "wkedpjvh";
            p_qp1[4] = "wke";
            p_qp2[4] = "ke";

            p_c2[5] = "未可";
            p_c3[5] = "321";
            p_c1[5] = "wkedsjbh";
            p_qp1[5] = "wke";
            p_qp2[5] = "ke";

            p_c2[6] = "王奎";
            p_c3[6] = "340";
            p_c1[6] = "wkedstht";
            p_qp1[6] = "wke";
            p_qp2[6] = "kui";

            p_c2[7] = "未开";
            p_c3[7] = "340";
            p_c1[7] = "wkeespbs";
            p_qp1[7] = "wke";
            p_qp2[7] = "kai";

            p_c2[8] = "王匡";
            p_c3[8] = "340";
            p_c1[8] = "wkefsshs";
            p_qp1[8] = "wke";
            p_qp2[8] = "kuang";

            p_c2[9] = "王康";
            p_c3[9] = "340";
            p_c1[9] = "wkegsjhs";
            p_qp1[9] = "wke";
            p_qp2[9] = "kang";

            p_c2[10] = "未克";
            p_c3[10] = "340";
            p_c1[10] = "wkegspbv";
            p_qp1[10] = "wke";
            p_qp2[10] = "ke";

            p_c2[11] = "无框";
            p_c3[11] = "340";
            p_c1[11] = "wkempfvw";
            p_qp1[11] = "wke";
            p_qp2[11] = "kuang";

            p_c2[12] = "五口";
            p_c3[12] = "340";
            p_c1[12] = "wkesszzh";
            p_qp1[12] = "wke";
            p_qp2[12] = "kou";

            p_c2[13] = "无控";
            p_c3[13] = "340";
            p_c1[13] = "wketpxvg";
            p_qp1[13] = "wke";
            p_qp2[13] = "kong";

            p_c2[14] = "王坤";
            p_c3[14] = "340";
            p_c1[14] = "wketsrhs";
            p_qp1[14] = "wke";
            p_qp2[14] = "kun";

            p_c2[15] = "王抗";
            p_c3[15] = "340";
            p_c1[15] = "wketsthj";
            p_qp1[15] = "wke";
            p_qp2[15] = "kang";

            p_c2[16] = "未肯";
            p_c3[16] = "340";
            p_c1[16] = "wkezsjbe";
            p_qp1[16] = "wke";
            p_qp2[16] = "ken";

            p_c2[17] = "无靠";
            p_c3[17] = "620";
            p_c1[17] = "wkegpsvs";
            p_qp1[17] = "wke";
            p_qp2[17] = "kao";

            p_c2[18] = "五颗";
            p_c3[18] = "620";
            p_c1[18] = "wkegsczb";
            p_qp1[18] = "wke";
            p_qp2[18] = "ke";

            p_c2[19] = "五魁";
            p_c3[19] = "620";
            p_c1[19] = "wkegslzs";
            p_qp1[19] = "wke";
            p_qp2[19] = "kui";

            p_c2[20] = "无刻";
            p_c3[20] = "620";
            p_c1[20] = "wkehpsvz";
            p_qp1[20] = "wke";
            p_qp2[20] = "ke";

            p_c2[21] = "无孔";
            p_c3[21] = "620";
            p_c1[21] = "wkelptvv";
            p_qp1[21] = "wke";
            p_qp2[21] = "kong";

            p_c2[22] = "五孔";
            p_c3[22] = "620";
            p_c1[22] = "wkelstzv";
            p_qp1[22] = "wke";
            p_qp2[22] = "kong";

            p_c2[23] = "无壳";
            p_c3[23] = "620";
            p_c1[23] = "wkespgvj";
            p_qp1[23] = "wke";
            p_qp2[23] = "ke";

            p_c2[24] = "未看";
            p_c3[24] = "620";
            p_c1[24] = "wkessrbh";
            p_qp1[24] = "wke";
            p_qp2[24] = "kan";

            p_c2[25] = "五款";
            p_c3[25] = "620";
            p_c1[25] = "wkessszq";
            p_qp1[25] = "wke";
            p_qp2[25] = "kuan";

            p_c2[26] = "五矿";
            p_c3[26] = "620";
            p_c1[26] = "wkesstzp";
            p_qp1[26] = "wke";
            p_qp2[26] = "kuang";

            p_c2[27] = "无扣";
            p_c3[27] = "620";
            p_c1[27] = "wketpjvh";
            p_qp1[27] = "wke";
            p_qp2[27] = "kou";

            p_c2[28] = "无抗";
            p_c3[28] = "620";
            p_c1[28] = "wketptvj";
            p_qp1[28] = "wke";
            p_qp2[28] = "kang";

            p_c2[29] = "五块";
            p_c3[29] = "620";
            p_c1[29] = "wketsgzr";
            p_qp1[29] = "wke";
            p_qp2[29] = "kuai";

            p_c2[30] = "无愧";
            p_c3[30] = "620";
            p_c1[30] = "wkexpbvm";
            p_qp1[30] = "wke";
            p_qp2[30] = "kui";

            p_c2[31] = "韦科";
            p_c3[31] = "4040";
            p_c1[31] = "wkehzlss";
            p_qp1[31] = "wke";
            p_qp2[31] = "ke";

            p_c2[32] = "王珂";
            p_c3[32] = "4040";
            p_c1[32] = "wkewsdhk";
            p_qp1[32] = "wke";
            p_qp2[32] = "ke";

            p_c2[33] = "五棵";
            p_c3[33] = "4320";
            p_c1[33] = "wkemsjzb";
            p_qp1[33] = "wke";
            p_qp2[33] = "ke";

            p_c2[34] = "无坑";
            p_c3[34] = "50320";
            p_c1[34] = "wketptvj";
            p_qp1[34] = "wke";
            p_qp2[34] = "keng";

            // Index 35 is the highest index any method here writes. The next largest, wks1, stops
            // at 29.
            p_c2[35] = "王锴";
            p_c3[35] = "600040";
            p_c1[35] = "wkejsbhb";
            p_qp1[35] = "wke";
            p_qp2[35] = "kai";
        }
        /// <summary>
        /// wkf1 writes five rows, indices 0 to 4: two at 340, two at 620 and one at 4320. Every
        /// word begins with the same character, so the rows differ only in the second character
        /// and, through it, in p_qp2.
        /// </summary>
        public static void wkf1()
        {
            p_c2[0] = "瓦克";
            p_c3[0] = "340";
            p_c1[0] = "wkfgwpdv";
            p_qp1[0] = "wkf";
            p_qp2[0] = "ke";

            p_c2[1] = "瓦口";
            p_c3[1] = "340";
            p_c1[1] = "wkfswzdh";
            p_qp1[1] = "wkf";
            p_qp2[1] = "kou";

            p_c2[2] = "瓦卡";
            p_c3[2] = "620";
            p_c1[2] = "wkfswsdd";
            p_qp1[2] = "wkf";
            p_qp2[2] = "ka";

            p_c2[3] = "瓦块";
            p_c3[3] = "620";
            p_c1[3] = "wkftwgdr";
            p_qp1[3] = "wkf";
            p_qp2[3] = "kuai";

            p_c2[4] = "瓦坎";
            p_c3[4] = "4320";
            p_c1[4] = "wkftwddr";
            p_qp1[4] = "wkf";
            p_qp2[4] = "kan";
        }
        /// <summary>
        /// wkg1 writes only index 0. If it runs after a larger method such as wke1, it replaces row
        /// 0 and leaves rows 1 to 35 as wke1 left them. The arrays then mix two groups unless the
        /// reader stops after one row.
        /// </summary>
        public static void wkg1()
        {
            p_c2[0] = "瓮烤";
            p_c3[0] = "620";
            p_c1[0] = "wkghfldw";
            p_qp1[0] = "wkg";
            p_qp2[0] = "kao";
        }
        /// <summary>
        /// wkh1 writes eight rows, indices 0 to 7: two at 60, three at 340 and three at 620, each
        /// run ordered by p_c1.
        /// </summary>
        public static void wkh1()
        {
            p_c2[0] = "万科";
            p_c3[0] = "60";
            p_c1[0] = "wkhhplzs";
            p_qp1[0] = "wkh";
            p_qp2[0] = "ke";

            p_c2[1] = "万控";
            p_c3[1] = "60";
            p_c1[1] = "wkhtpxzg";
            p_qp1[1] = "wkh";
            p_qp2[1] = "kong";

            p_c2[2] = "万客";
            p_c3[2] = "340";
            p_c1[2] = "wkhgpfzk";
            p_qp1[2] = "wkh";
            p_qp2[2] = "ke";

            p_c2[3] = "万康";
            p_c3[3] = "340";
            p_c1[3] = "wkhgpjzs";
            p_qp1[3] = "wkh";
            p_qp2[3] = "kang";

            p_c2[4] = "万块";
            p_c3[4] = "340";
            p_c1[4] = "wkhtpgzr";
            p_qp1[4] = "wkh";
            p_qp2[4] = "kuai";

            p_c2[5] = "武库";
            p_c3[5] = "620";
            p_c1[5] = "wkhgyfzs";
            p_qp1[5] = "wkh";
            p_qp2[5] = "ku";

            p_c2[6] = "煨烤";
            p_c3[6] = "620";
            p_c1[6] = "wkhhtlyw";
            p_qp1[6] = "wkh";
            p_qp2[6] = "kao";

            p_c2[7] = "武狂";
            p_c3[7] = "620";
            p_c1[7] = "wkhqyszs";
            p_qp1[7] = "wkh";
            p_qp2[7] = "kuang";
        }
        /// <summary>
        /// wkj1 writes eleven rows, indices 0 to 10: two at 60, seven at 340 and two at 4040, with
        /// no row at 620. All words share the first character, so each row is told apart by its
        /// second character and p_qp2.
        /// </summary>
        public static void wkj1()
        {
            p_c2[0] = "网框";
            p_c3[0] = "60";
            p_c1[0] = "wkjmxfxw";
            p_qp1[0] = "wkj";
            p_qp2[0] = "kuang";

            p_c2[1] = "网口";
            p_c3[1] = "60";
            p_c1[1] = "wkjsxzxh";
            p_qp1[1] = "wkj";
            p_qp2[1] = "kou";

            p_c2[2] = "网刊";
            p_c3[2] = "340";
            p_c1[2] = "wkjgxsxz";
            p_qp1[2] = "wkj";
            p_qp2[2] = "kan";

            p_c2[3] = "网孔";
            p_c3[3] = "340";
            p_c1[3] = "wkjlxtxv";
            p_qp1[3] = "wkj";
            p_qp2[3] = "kong";

            p_c2[4] = "网壳";
            p_c3[4] = "340";
            p_c1[4] = "wkjsxgxj";
            p_qp1[4] = "wkj";
            p_qp2[4] = "ke";

            p_c2[5] = "网卡";
            p_c3[5] = "340";
            p_c1[5] = "wkjsxsxd";
            p_qp1[5] = "wkj";
            p_qp2[5] = "ka";

            p_c2[6] = "网快";
            p_c3[6] = "340";
            p_c1[6] = "wkjxxgxr";
            p_qp1[6] = "wkj";
            p_qp2[6] = "kuai";

            p_c2[7] = "网裤";
            p_c3[7] = "340";
            p_c1[7] = "wkjyxgxc";
            p_qp1[7] = "wkj";
            p_qp2[7] = "ku";

            p_c2[8] = "网筐";
            p_c3[8] = "340";
            p_c1[8] = "wkjzxfxw";
            p_qp1[8] = "wkj";
            p_qp2[8] = "kuang";

            p_c2[9] = "网咖";
            p_c3[9] = "4040";
            p_c1[9] = "wkjkxlxk";
            p_qp1[9] = "wkj";
            p_qp2[9] = "ka";

            p_c2[10] = "网酷";
            p_c3[10] = "4040";
            p_c1[10] = "wkjyxnxk";
            p_qp1[10] = "wkj";
            p_qp2[10] = "ku";
        }
        /// <summary>
        /// wkk1 writes 19 rows, indices 0 to 18. p_c3 goes 60, 321, eight rows of 340 and seven of
        /// 620, then 50320 and 600320. The first characters vary from row to row, which shows that
        /// the fixed group key pins down only the pinyin initials, not the characters themselves.
        /// </summary>
        public static void wkk1()
        {
            p_c2[0] = "唯开";
            p_c3[0] = "60";
            p_c1[0] = "wkkezphs";
            p_qp1[0] = "wkk";
            p_qp2[0] = "kai";

            p_c2[1] = "吴可";
            p_c3[1] = "321";
            p_c1[1] = "wkkdejrh";
            p_qp1[1] = "wkk";
            p_qp2[1] = "ke";

            p_c2[2] = "味苦";
            p_c3[2] = "340";
            p_c1[2] = "wkkcesxk";
            p_qp1[2] = "wkk";
            p_qp2[2] = "ku";

            p_c2[3] = "唯康";
            p_c3[3] = "340";
            p_c1[3] = "wkkgzjhs";
            p_qp1[3] = "wkk";
            p_qp2[3] = "kang";

            p_c2[4] = "唯恐";
            p_c3[4] = "340";
            p_c1[4] = "wkkgzshv";
            p_qp1[4] = "wkk";
            p_qp2[4] = "kong";

            p_c2[5] = "哇咔";
            p_c3[5] = "340";
            p_c1[5] = "wkkktstb";
            p_qp1[5] = "wkk";
            p_qp2[5] = "ka";

            p_c2[6] = "围框";
            p_c3[6] = "340";
            p_c1[6] = "wkkmefsw";
            p_qp1[6] = "wkk";
            p_qp2[6] = "kuang";

            p_c2[7] = "吴凯";
            p_c3[7] = "340";
            p_c1[7] = "wkkqeprw";
            p_qp1[7] = "wkk";
            p_qp2[7] = "kai";

            p_c2[8] = "吴昆";
            p_c3[8] = "340";
            p_c1[8] = "wkkrebrb";
            p_qp1[8] = "wkk";
            p_qp2[8] = "kun";

            p_c2[9] = "围空";
            p_c3[9] = "340";
            p_c1[9] = "wkkxeess";
            p_qp1[9] = "wkk";
            p_qp2[9] = "kong";

            p_c2[10] = "吴宽";
            p_c3[10] = "620";
            p_c1[10] = "wkkgecrj";
            p_qp1[10] = "wkk";
            p_qp2[10] = "kuan";

            p_c2[11] = "围垦";
            p_c3[11] = "620";
            p_c1[11] = "wkkgessh";
            p_qp1[11] = "wkk";
            p_qp2[11] = "ken";

            p_c2[12] = "哇靠";
            p_c3[12] = "620";
            p_c1[12] = "wkkgtsts";
            p_qp1[12] = "wkk";
            p_qp2[12] = "kao";

            p_c2[13] = "围困";
            p_c3[13] = "620";
            p_c1[13] = "wkkkecsd";
            p_qp1[13] = "wkk";
            p_qp2[13] = "kun";

            p_c2[14] = "围壳";
            p_c3[14] = "620";
            p_c1[14] = "wkksegsj";
            p_qp1[14] = "wkk";
            p_qp2[14] = "ke";

            p_c2[15] = "吴坤";
            p_c3[15] = "620";
            p_c1[15] = "wkkterrs";
            p_qp1[15] = "wkk";
            p_qp2[15] = "kun";

            p_c2[16] = "吴恺";
            p_c3[16] = "620";
            p_c1[16] = "wkkxesrj";
            p_qp1[16] = "wkk";
            p_qp2[16] = "kai";

            p_c2[17] = "吴轲";
            p_c3[17] = "50320";
            p_c1[17] = "wkkcedrk";
            p_qp1[17] = "wkk";
            p_qp2[17] = "ke";

            // The final row's p_c3, 600320, is larger than any value in the other methods, where
            // wke1 and wks1 end at 600040. The numeric ordering still holds because this row comes
            // last.
            p_c2[18] = "吴锴";
            p_c3[18] = "600320";
            p_c1[18] = "wkkjebrb";
            p_qp1[18] = "wkk";
            p_qp2[18] = "kai";
        }
        /// <summary>
        /// wkl1 writes seven rows, indices 0 to 6: two at 340 and five at 620. All words share the
        /// first character and differ in the second, and each row has a different p_qp2.
        /// </summary>
        public static void wkl1()
        {
            p_c2[0] = "为开";
            p_c3[0] = "340";
            p_c1[0] = "wkleppzs";
            p_qp1[0] = "wkl";
            p_qp2[0] = "kai";

            p_c2[1] = "为考";
            p_c3[1] = "340";
            p_c1[1] = "wkllphzw";
            p_qp1[1] = "wkl";
            p_qp2[1] = "kao";

            p_c2[2] = "为宽";
            p_c3[2] = "620";
            p_c1[2] = "wklgpczj";
            p_qp1[2] = "wkl";
            p_qp2[2] = "kuan";

            p_c2[3] = "为看";
            p_c3[3] = "620";
            p_c1[3] = "wklsprzh";
            p_qp1[3] = "wkl";
            p_qp2[3] = "kan";

            p_c2[4] = "为扩";
            p_c3[4] = "620";
            p_c1[4] = "wkltptzp";
            p_qp1[4] = "wkl";
            p_qp2[4] = "kuo";

            p_c2[5] = "为快";
            p_c3[5] = "620";
            p_c1[5] = "wklxpgzr";
            p_qp1[5] = "wkl";
            p_qp2[5] = "kuai";

            p_c2[6] = "为跨";
            p_c3[6] = "620";
            p_c1[6] = "wklzpdzk";
            p_qp1[6] = "wkl";
            p_qp2[6] = "kua";
        }
        /// <summary>
        /// wkm1 writes a single row at index 0 with p_c3 "54020". Like wkg1 and wkn1, it touches
        /// nothing past slot 0.
        /// </summary>
        public static void wkm1()
        {
            p_c2[0] = "梧坑";
            p_c3[0] = "54020";
            p_c1[0] = "wkmtwtkj";
            p_qp1[0] = "wkm";
            p_qp2[0] = "keng";
        }
        /// <summary>
        /// wkn1 writes a single row at index 0 with p_c3 "60", the lowest value among the
        /// single-row methods.
        /// </summary>
        public static void wkn1()
        {
            p_c2[0] = "物科";
            p_c3[0] = "60";
            p_c1[0] = "wknhblls";
            p_qp1[0] = "wkn";
            p_qp2[0] = "ke";
        }
        /// <summary>
        /// wkr1 writes seven rows, indices 0 to 6: one at 60, two at 340 and four at 620, ordered
        /// by p_c1 within each value.
        /// </summary>
        public static void wkr1()
        {
            p_c2[0] = "晚课";
            p_c3[0] = "60";
            p_c1[0] = "wkrydjeb";
            p_qp1[0] = "wkr";
            p_qp2[0] = "ke";

            p_c2[1] = "晚刊";
            p_c3[1] = "340";
            p_c1[1] = "wkrgdsez";
            p_qp1[1] = "wkr";
            p_qp2[1] = "kan";

            p_c2[2] = "晚看";
            p_c3[2] = "340";
            p_c1[2] = "wkrsdreh";
            p_qp1[2] = "wkr";
            p_qp2[2] = "kan";

            p_c2[3] = "倭寇";
            p_c3[3] = "620";
            p_c1[3] = "wkrghync";
            p_qp1[3] = "wkr";
            p_qp2[3] = "kou";

            p_c2[4] = "位宽";
            p_c3[4] = "620";
            p_c1[4] = "wkrgtchj";
            p_qp1[4] = "wkr";
            p_qp2[4] = "kuan";

            p_c2[5] = "位靠";
            p_c3[5] = "620";
            p_c1[5] = "wkrgtshs";
            p_qp1[5] = "wkr";
            p_qp2[5] = "kao";

            p_c2[6] = "伪卡";
            p_c3[6] = "620";
            p_c1[6] = "wkrslsld";
            p_qp1[6] = "wkr";
            p_qp2[6] = "ka";
        }
        /// <summary>
        /// wks1 writes 30 rows, indices 0 to 29. Its first row has the smallest p_c3 in the file,
        /// "22". After it come two rows at 41, six at 321, six at 340 and eleven at 620, then
        /// single rows at 4021, 8020, 50320 and 600040, giving 1 + 2 + 6 + 6 + 11 + 4 = 30.
        /// </summary>
        public static void wks1()
        {
            p_c2[0] = "我可";
            p_c3[0] = "22";
            p_c1[0] = "wksdvjdh";
            p_qp1[0] = "wks";
            p_qp2[0] = "ke";

            // The two "41" rows tie and follow p_c1 order, with "wksevpds" before "wkszvjde".
            p_c2[1] = "我开";
            p_c3[1] = "41";
            p_c1[1] = "wksevpds";
            p_qp1[1] = "wks";
            p_qp2[1] = "kai";

            p_c2[2] = "我肯";
            p_c3[2] = "41";
            p_c1[2] = "wkszvjde";
            p_qp1[2] = "wks";
            p_qp2[2] = "ken";

            p_c2[3] = "维可";
            p_c3[3] = "321";
            p_c1[3] = "wksdzjhh";
            p_qp1[3] = "wks";
            p_qp2[3] = "ke";

            p_c2[4] = "我靠";
            p_c3[4] = "321";
            p_c1[4] = "wksgvsds";
            p_qp1[4] = "wks";
            p_qp2[4] = "kao";

            p_c2[5] = "我困";
            p_c3[5] = "321";
            p_c1[5] = "wkskvcdd";
            p_qp1[5] = "wks";
            p_qp2[5] = "kun";

            p_c2[6] = "我哭";
            p_c3[6] = "321";
            p_c1[6] = "wkskvkdq";
            p_qp1[6] = "wks";
            p_qp2[6] = "ku";

            p_c2[7] = "我看";
            p_c3[7] = "321";
            p_c1[7] = "wkssvrdh";
            p_qp1[7] = "wks";
            p_qp2[7] = "kan";

            p_c2[8] = "我快";
            p_c3[8] = "321";
            p_c1[8] = "wksxvgdr";
            p_qp1[8] = "wks";
            p_qp2[8] = "kuai";

            p_c2[9] = "沃克";
            p_c3[9] = "340";
            p_c1[9] = "wksgppdv";
            p_qp1[9] = "wks";
            p_qp2[9] = "ke";

            p_c2[10] = "维克";
            p_c3[10] = "340";
            p_c1[10] = "wksgzphv";
            p_qp1[10] = "wks";
            p_qp2[10] = "ke";

            p_c2[11] = "维科";
            p_c3[11] = "340";
            p_c1[11] = "wkshzlhs";
            p_qp1[11] = "wks";
            p_qp2[11] = "ke";

            p_c2[12] = "碗口";
            p_c3[12] = "340";
            p_c1[12] = "wkssgzwh";
            p_qp1[12] = "wks";
            p_qp2[12] = "kou";

            p_c2[13] = "温控";
            p_c3[13] = "340";
            p_c1[13] = "wkstrxmg";
            p_qp1[13] = "wks";
            p_qp2[13] = "kong";

            p_c2[14] = "沃肯";
            p_c3[14] = "340";
            p_c1[14] = "wkszpjde";
            p_qp1[14] = "wks";
            p_qp2[14] = "ken";

            p_c2[15] = "沃客";
            p_c3[15] = "620";
            p_c1[15] = "wksgpfdk";
            p_qp1[15] = "wks";
            p_qp2[15] = "ke";

            p_c2[16] = "维客";
            p_c3[16] = "620";
            p_c1[16] = "wksgzfhk";
            p_qp1[16] = "wks";
            p_qp2[16] = "ke";

            p_c2[17] = "尾孔";
            p_c3[17] = "620";
            p_c1[17] = "wksltthv";
            p_qp1[17] = "wks";
            p_qp2[17] = "kong";

            p_c2[18] = "涡壳";
            p_c3[18] = "620";
            p_c1[18] = "wksskgnj";
            p_qp1[18] = "wks";
            p_qp2[18] = "ke";

            p_c2[19] = "温卡";
            p_c3[19] = "620";
            p_c1[19] = "wkssrsmd";
            p_qp1[19] = "wks";
            p_qp2[19] = "ka";

            p_c2[20] = "尾款";
            p_c3[20] = "620";
            p_c1[20] = "wksstshq";
            p_qp1[20] = "wks";
            p_qp2[20] = "kuan";

            p_c2[21] = "尾矿";
            p_c3[21] = "620";
            p_c1[21] = "wksstthp";
            p_qp1[21] = "wks";
            p_qp2[21] = "kuang";

            p_c2[22] = "维卡";
            p_c3[22] = "620";
            p_c1[22] = "wksszshd";
            p_qp1[22] = "wks";
            p_qp2[22] = "ka";

            p_c2[23] = "尾扣";
            p_c3[23] = "620";
            p_c1[23] = "wksttjhh";
            p_qp1[23] = "wks";
            p_qp2[23] = "kou";

            p_c2[24] = "碗筷";
            p_c3[24] = "620";
            p_c1[24] = "wkszgxwg";
            p_qp1[24] = "wks";
            p_qp2[24] = "kuai";

            p_c2[25] = "湾跨";
            p_c3[25] = "620";
            p_c1[25] = "wkszydgk";
            p_qp1[25] = "wks";
            p_qp2[25] = "kua";

            // The values "4021", "8020" and "50320" follow each other here. Compared as strings
            // they would sort as "4021", "50320", "8020", so the layout follows numeric value, not
            // text order.
            p_c2[26] = "我咖";
            p_c3[26] = "4021";
            p_c1[26] = "wkskvldk";
            p_qp1[26] = "wks";
            p_qp2[26] = "ka";

            p_c2[27] = "纨绔";
            p_c3[27] = "8020";
            p_c1[27] = "wkssjddk";
            p_qp1[27] = "wks";
            p_qp2[27] = "ku";

            p_c2[28] = "洼坑";
            p_c3[28] = "50320";
            p_c1[28] = "wksttttj";
            p_qp1[28] = "wks";
            p_qp2[28] = "keng";

            // Index 29 is wks1's last write. A later call to a method with fewer rows leaves this
            // row in place.
            p_c2[29] = "浯口";
            p_c3[29] = "600040";
            p_c1[29] = "wksswzkh";
            p_qp1[29] = "wks";
            p_qp2[29] = "kou";
        }
    }
}
