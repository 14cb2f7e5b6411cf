/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one table
 * per three-letter key. Each method, such as rlw1 or rmp1, overwrites slots 0 to n−1 of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, and a shared index ties the five values of one entry together. For
 * slot i, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code that starts with
 * the key, p_qp1 the key itself and p_qp2 the pinyin syllable of the word's second character.
 * Within each method, entries run in ascending numeric order of p_c3, and entries with equal p_c3
 * run in alphabetical order of p_c1. All methods write the same arrays, so the low slots hold the
 * table of whichever method ran last.
 */
using System.Windows.Forms;
using System.Media;
using System.Security.Cryptography;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 17 entries for key "rlw" into slots 0 to 16. Every array must have at least 17
        /// elements, or the write to index 16 throws IndexOutOfRangeException. Slots from 17 upward
        /// are not touched, so they keep whatever an earlier call left there.
        /// </summary>
        public static void rlw1()
        {
            // The five assignments that share index 0 form one entry. All five are written before
            // moving to the next index, so if a line is moved the arrays would no longer agree at
            // that slot.
            p_c2[0] = @"瑞联";
            // p_c3 is stored as a string, not a number, even though entries are ordered by its
            // numeric value. Any code that compares these values has to parse them first, or
            // "4320" would sort before "620" as text.
            p_c3[0] = @"340";
            p_c1[0] = @"rlweslet";
            p_qp1[0] = @"rlw";
            p_qp2[0] = @"lian";
            p_c2[1] = @"瑞乐";
            p_c3[1] = @"340";
            p_c1[1] = @"rlwfszeb";
            p_qp1[1] = @"rlw";
            p_qp2[1] = @"le";
            p_c2[2] = @"瑞来";
            p_c3[2] = @"340";
            p_c1[2] = @"rlwwsded";
            p_qp1[2] = @"rlw";
            p_qp2[2] = @"lai";
            p_c2[3] = @"瑞龙";
            p_c3[3] = @"340";
            p_c1[3] = @"rlwysped";
            p_qp1[3] = @"rlw";
            p_qp2[3] = @"long";
            // This is where the p_c3 group changes from "340" to "620". Inside the "620" group the
            // codes rise alphabetically: rlwdsjee, rlwdsjey, rlwhsjed and so on up to rlwysres at
            // slot 12.
            p_c2[4] = @"瑞郎";
            p_c3[4] = @"620";
            p_c1[4] = @"rlwdsjee";
            p_qp1[4] = @"rlw";
            p_qp2[4] = @"lang";
            // 瑞郎 and 瑞朗 share p_qp2 "lang" and p_c3 "620". They differ only in the last letter of
            // p_c1 (rlwdsjee and rlwdsjey), which is what fixes their order.
            p_c2[5] = @"瑞朗";
            p_c3[5] = @"620";
            p_c1[5] = @"rlwdsjey";
            p_qp1[5] = @"rlw";
            p_qp2[5] = @"lang";
            p_c2[6] = @"瑞丽";
            p_c3[6] = @"620";
            p_c1[6] = @"rlwhsjed";
            p_qp1[6] = @"rlw";
            p_qp2[6] = @"li";
            p_c2[7] = @"瑞利";
            p_c3[7] = @"620";
            p_c1[7] = @"rlwhssez";
            p_qp1[7] = @"rlw";
            p_qp2[7] = @"li";
            p_c2[8] = @"瑞兰";
            p_c3[8] = @"620";
            p_c1[8] = @"rlwlseeh";
            p_qp1[8] = @"rlw";
            p_qp2[8] = @"lan";
            p_c2[9] = @"瑞林";
            p_c3[9] = @"620";
            p_c1[9] = @"rlwmscen";
            p_qp1[9] = @"rlw";
            p_qp2[9] = @"lin";
            p_c2[10] = @"瑞岚";
            p_c3[10] = @"620";
            p_c1[10] = @"rlwssjex";
            p_qp1[10] = @"rlw";
            p_qp2[10] = @"lan";
            p_c2[11] = @"瑞立";
            p_c3[11] = @"620";
            p_c1[11] = @"rlwtsleh";
            p_qp1[11] = @"rlw";
            p_qp2[11] = @"li";
            p_c2[12] = @"瑞雷";
            p_c3[12] = @"620";
            p_c1[12] = @"rlwysres";
            p_qp1[12] = @"rlw";
            p_qp2[12] = @"lei";
            // The last group, "4320", covers slots 13 to 16. Its codes again run alphabetically,
            // from rlwcswel to rlwlstef, and this restarts independently of the earlier groups.
            p_c2[13] = @"瑞莱";
            p_c3[13] = @"4320";
            p_c1[13] = @"rlwcswel";
            p_qp1[13] = @"rlw";
            p_qp2[13] = @"lai";
            p_c2[14] = @"瑞隆";
            p_c3[14] = @"4320";
            p_c1[14] = @"rlwesfes";
            p_qp1[14] = @"rlw";
            p_qp2[14] = @"long";
            p_c2[15] = @"瑞麟";
            p_c3[15] = @"4320";
            p_c1[15] = @"rlwlsmec";
            p_qp1[15] = @"rlw";
            p_qp2[15] = @"lin";
            p_c2[16] = @"瑞凌";
            p_c3[16] = @"4320";
            p_c1[16] = @"rlwlstef";
            p_qp1[16] = @"rlw";
            p_qp2[16] = @"ling";
           }
        /// <summary>
        /// Writes five entries for key "rlx" into slots 0 to 4. Run after a larger table such as
        /// rlw1, slots 5 and up still hold the earlier table's values.
        /// </summary>
        public static void rlx1()
        {
            // The first characters differ across this table (然 here, 容 below), yet p_qp1 stays
            // "rlx" for every entry. The key groups words by this table, not by a single leading
            // character.
            p_c2[0] = @"然来";
            p_c3[0] = @"60";
            p_c1[0] = @"rlxwddhd";
            p_qp1[0] = @"rlx";
            p_qp2[0] = @"lai";
            p_c2[1] = @"容里";
            p_c3[1] = @"340";
            p_c1[1] = @"rlxjrhkh";
            p_qp1[1] = @"rlx";
            p_qp2[1] = @"li";
            p_c2[2] = @"容留";
            p_c3[2] = @"620";
            p_c1[2] = @"rlxfrdkt";
            p_qp1[2] = @"rlx";
            p_qp2[2] = @"liu";
            p_c2[3] = @"容翎";
            p_c3[3] = @"620";
            p_c1[3] = @"rlxlrxkx";
            p_qp1[3] = @"rlx";
            p_qp2[3] = @"ling";
            p_c2[4] = @"容量";
            p_c3[4] = @"620";
            p_c1[4] = @"rlxrrhkl";
            p_qp1[4] = @"rlx";
            p_qp2[4] = @"liang";
           }
        /// <summary>
        /// Writes 13 entries for key "rly". The p_c3 values are "41", then "60", "321", "340" and
        /// "620", and slots 0 to 12 follow that order.
        /// </summary>
        public static void rly1()
        {
            p_c2[0] = @"让了";
            p_c3[0] = @"41";
            p_c1[0] = @"rlyzbzhz";
            p_qp1[0] = @"rly";
            p_qp2[0] = @"le";
            p_c2[1] = @"让两";
            p_c3[1] = @"60";
            p_c1[1] = @"rlybbphn";
            p_qp1[1] = @"rly";
            p_qp2[1] = @"liang";
            p_c2[2] = @"让老";
            p_c3[2] = @"60";
            p_c1[2] = @"rlylbphv";
            p_qp1[2] = @"rly";
            p_qp2[2] = @"lao";
            // 认了 sits between the 让 words because its p_c3 "321" lies between "60" and "340".
            // Order follows p_c3 first, not the leading character. The 认 words at slots 10 to 12
            // come last for the same reason.
            p_c2[3] = @"认了";
            p_c3[3] = @"321";
            p_c1[3] = @"rlyzpznz";
            p_qp1[3] = @"rly";
            p_qp2[3] = @"le";
            p_c2[4] = @"让利";
            p_c3[4] = @"340";
            p_c1[4] = @"rlyhbshz";
            p_qp1[4] = @"rly";
            p_qp2[4] = @"li";
            p_c2[5] = @"让林";
            p_c3[5] = @"340";
            p_c1[5] = @"rlymbchn";
            p_qp1[5] = @"rly";
            p_qp2[5] = @"lin";
            p_c2[6] = @"让狼";
            p_c3[6] = @"340";
            p_c1[6] = @"rlyqbdhg";
            p_qp1[6] = @"rly";
            p_qp2[6] = @"lang";
            p_c2[7] = @"让刘";
            p_c3[7] = @"340";
            p_c1[7] = @"rlywbshz";
            p_qp1[7] = @"rly";
            p_qp2[7] = @"liu";
            p_c2[8] = @"让雷";
            p_c3[8] = @"340";
            p_c1[8] = @"rlyybrhs";
            p_qp1[8] = @"rly";
            p_qp2[8] = @"lei";
            p_c2[9] = @"让路";
            p_c3[9] = @"340";
            p_c1[9] = @"rlyzbfhk";
            p_qp1[9] = @"rly";
            p_qp2[9] = @"lu";
            p_c2[10] = @"认领";
            p_c3[10] = @"620";
            p_c1[10] = @"rlylpcnb";
            p_qp1[10] = @"rly";
            p_qp2[10] = @"ling";
            p_c2[11] = @"认理";
            p_c3[11] = @"620";
            p_c1[11] = @"rlywpjne";
            p_qp1[11] = @"rly";
            p_qp2[11] = @"li";
            p_c2[12] = @"认路";
            p_c3[12] = @"620";
            p_c1[12] = @"rlyzpfnk";
            p_qp1[12] = @"rly";
            p_qp2[12] = @"lu";
           }
        /// <summary>
        /// Writes 17 entries for key "rlz", slots 0 to 16. Like rlw1, it needs arrays of at least
        /// 17 elements.
        /// </summary>
        public static void rlz1()
        {
            p_c2[0] = @"热了";
            p_c3[0] = @"321";
            p_c1[0] = @"rlzzszdz";
            p_qp1[0] = @"rlz";
            p_qp2[0] = @"le";
            p_c2[1] = @"热力";
            p_c3[1] = @"340";
            p_c1[1] = @"rlzzspdp";
            p_qp1[1] = @"rlz";
            p_qp2[1] = @"li";
            p_c2[2] = @"热蜡";
            p_c3[2] = @"620";
            p_c1[2] = @"rlzcsndr";
            p_qp1[2] = @"rlz";
            p_qp2[2] = @"la";
            p_c2[3] = @"热炉";
            p_c3[3] = @"620";
            p_c1[3] = @"rlzhsdds";
            p_qp1[3] = @"rlz";
            p_qp2[3] = @"lu";
            p_c2[4] = @"热烈";
            p_c3[4] = @"620";
            p_c1[4] = @"rlzlssdd";
            p_qp1[4] = @"rlz";
            p_qp2[4] = @"lie";
            p_c2[5] = @"热裂";
            p_c3[5] = @"620";
            p_c1[5] = @"rlzlstdy";
            p_qp1[5] = @"rlz";
            p_qp2[5] = @"lie";
            p_c2[6] = @"热量";
            p_c3[6] = @"620";
            p_c1[6] = @"rlzrshdl";
            p_qp1[6] = @"rlz";
            p_qp2[6] = @"liang";
            p_c2[7] = @"热浪";
            p_c3[7] = @"620";
            p_c1[7] = @"rlzssddg";
            p_qp1[7] = @"rlz";
            p_qp2[7] = @"lang";
            p_c2[8] = @"热泪";
            p_c3[8] = @"620";
            p_c1[8] = @"rlzssrdh";
            p_qp1[8] = @"rlz";
            p_qp2[8] = @"lei";
            p_c2[9] = @"热流";
            p_c3[9] = @"620";
            p_c1[9] = @"rlzsstdc";
            p_qp1[9] = @"rlz";
            p_qp2[9] = @"liu";
            p_c2[10] = @"热辣";
            p_c3[10] = @"620";
            p_c1[10] = @"rlzxsmdk";
            p_qp1[10] = @"rlz";
            p_qp2[10] = @"la";
            // 刃鳞 and 蹂躏 at slot 13 fall inside the "620" group among the 热 words. This is because
            // their p_c1 codes, rlzypmdc and rlzzmcmz, sort among the other codes in that group.
            p_c2[11] = @"刃鳞";
            p_c3[11] = @"620";
            p_c1[11] = @"rlzypmdc";
            p_qp1[11] = @"rlz";
            p_qp2[11] = @"lin";
            p_c2[12] = @"热恋";
            p_c3[12] = @"620";
            p_c1[12] = @"rlzyssdv";
            p_qp1[12] = @"rlz";
            p_qp2[12] = @"lian";
            p_c2[13] = @"蹂躏";
            p_c3[13] = @"620";
            p_c1[13] = @"rlzzmcmz";
            p_qp1[13] = @"rlz";
            p_qp2[13] = @"lin";
            p_c2[14] = @"热隆";
            p_c3[14] = @"4320";
            p_c1[14] = @"rlzesfds";
            p_qp1[14] = @"rlz";
            p_qp2[14] = @"long";
            // "50320" is the largest p_c3 in this table, so its two entries come last. Between
            // them, rlzssfdk precedes rlztstdh alphabetically.
            p_c2[15] = @"热络";
            p_c3[15] = @"50320";
            p_c1[15] = @"rlzssfdk";
            p_qp1[15] = @"rlz";
            p_qp2[15] = @"luo";
            p_c2[16] = @"热拉";
            p_c3[16] = @"50320";
            p_c1[16] = @"rlztstdh";
            p_qp1[16] = @"rlz";
            p_qp2[16] = @"la";
           }
        /// <summary>
        /// Writes a single entry for key "rmb" into slot 0 only. Every slot from 1 upward keeps
        /// values left by an earlier call.
        /// </summary>
        public static void rmb1()
        {
            p_c2[0] = @"睿明";
            p_c3[0] = @"4320";
            p_c1[0] = @"rmbrgjme";
            p_qp1[0] = @"rmb";
            p_qp2[0] = @"ming";
           }
        /// <summary>
        /// Writes 18 entries for key "rmc" into slots 0 to 17. p_c3 climbs through "60", "340",
        /// "620" and "4320" up to "604020".
        /// </summary>
        public static void rmc1()
        {
            p_c2[0] = @"若没";
            p_c3[0] = @"60";
            p_c1[0] = @"rmcszjky";
            p_qp1[0] = @"rmc";
            p_qp2[0] = @"mei";
            p_c2[1] = @"软面";
            p_c3[1] = @"340";
            p_c1[1] = @"rmcederh";
            p_qp1[1] = @"rmc";
            p_qp2[1] = @"mian";
            p_c2[2] = @"若梦";
            p_c3[2] = @"340";
            p_c1[2] = @"rmclzdkd";
            p_qp1[2] = @"rmc";
            p_qp2[2] = @"meng";
            p_c2[3] = @"辱没";
            p_c3[3] = @"340";
            p_c1[3] = @"rmcssjdy";
            p_qp1[3] = @"rmc";
            p_qp2[3] = @"mei";
            p_c2[4] = @"软门";
            p_c3[4] = @"620";
            p_c1[4] = @"rmcddsrz";
            p_qp1[4] = @"rmc";
            p_qp2[4] = @"men";
            p_c2[5] = @"软煤";
            p_c3[5] = @"620";
            p_c1[5] = @"rmchdgrm";
            p_qp1[5] = @"rmc";
            p_qp2[5] = @"mei";
            p_c2[6] = @"辱命";
            p_c3[6] = @"620";
            p_c1[6] = @"rmchszds";
            p_qp1[6] = @"rmc";
            p_qp2[6] = @"ming";
            p_c2[7] = @"辱骂";
            p_c3[7] = @"620";
            p_c1[7] = @"rmckskdm";
            p_qp1[7] = @"rmc";
            p_qp2[7] = @"ma";
            p_c2[8] = @"软棉";
            p_c3[8] = @"620";
            p_c1[8] = @"rmcmdbrj";
            p_qp1[8] = @"rmc";
            p_qp2[8] = @"mian";
            p_c2[9] = @"软模";
            p_c3[9] = @"620";
            p_c1[9] = @"rmcmdcrd";
            p_qp1[9] = @"rmc";
            p_qp2[9] = @"mo";
            p_c2[10] = @"软磨";
            p_c3[10] = @"620";
            p_c1[10] = @"rmcmdcrk";
            p_qp1[10] = @"rmc";
            p_qp2[10] = @"mo";
            p_c2[11] = @"软毛";
            p_c3[11] = @"620";
            p_c1[11] = @"rmcpderv";
            p_qp1[11] = @"rmc";
            p_qp2[11] = @"mao";
            p_c2[12] = @"软猫";
            p_c3[12] = @"620";
            p_c1[12] = @"rmcqdcrt";
            p_qp1[12] = @"rmc";
            p_qp2[12] = @"mao";
            p_c2[13] = @"软绵";
            p_c3[13] = @"620";
            p_c1[13] = @"rmcsdbrj";
            p_qp1[13] = @"rmc";
            p_qp2[13] = @"mian";
            p_c2[14] = @"软木";
            p_c3[14] = @"620";
            p_c1[14] = @"rmcsdprn";
            p_qp1[14] = @"rmc";
            p_qp2[14] = @"mu";
            p_c2[15] = @"软膜";
            p_c3[15] = @"620";
            p_c1[15] = @"rmcydcrd";
            p_qp1[15] = @"rmc";
            p_qp2[15] = @"mo";
            p_c2[16] = @"蓉嬷";
            p_c3[16] = @"4320";
            p_c1[16] = @"rmcnxmkm";
            p_qp1[16] = @"rmc";
            p_qp2[16] = @"ma";
            // "604020" is the largest value here and the only six-digit p_c3 in these tables.
            // Numerically it exceeds 4320, so it is placed after slot 16. Sorted as text it would
            // fall before "620", because '0' is less than '2'.
            p_c2[17] = @"蓉麽";
            p_c3[17] = @"604020";
            p_c1[17] = @"rmcmxpkm";
            p_qp1[17] = @"rmc";
            p_qp2[17] = @"me";
           }
        /// <summary>
        /// Writes three entries for key "rmg" into slots 0 to 2. The two "340" entries come first,
        /// ordered rmgelelh then rmgzhwph.
        /// </summary>
        public static void rmg1()
        {
            p_c2[0] = @"弱面";
            p_c3[0] = @"340";
            p_c1[0] = @"rmgelelh";
            p_qp1[0] = @"rmg";
            p_qp2[0] = @"mian";
            p_c2[1] = @"戎马";
            p_c3[1] = @"340";
            p_c1[1] = @"rmgzhwph";
            p_qp1[1] = @"rmg";
            p_qp2[1] = @"ma";
            p_c2[2] = @"弱苗";
            p_c3[2] = @"620";
            p_c1[2] = @"rmgclrls";
            p_qp1[2] = @"rmg";
            p_qp2[2] = @"miao";
           }
        /// <summary>
        /// Writes six entries for key "rmh" into slots 0 to 5, running from "340" through "620" to
        /// "50320". 燃模 and 熔模 share p_qp2 "mo" and are told apart by p_c1 (rmhmxchd and rmhmxckd).
        /// </summary>
        public static void rmh1()
        {
            p_c2[0] = @"燃面";
            p_c3[0] = @"340";
            p_c1[0] = @"rmhexehh";
            p_qp1[0] = @"rmh";
            p_qp2[0] = @"mian";
            p_c2[1] = @"燃煤";
            p_c3[1] = @"620";
            p_c1[1] = @"rmhhxghm";
            p_qp1[1] = @"rmh";
            p_qp2[1] = @"mei";
            p_c2[2] = @"燃模";
            p_c3[2] = @"620";
            p_c1[2] = @"rmhmxchd";
            p_qp1[2] = @"rmh";
            p_qp2[2] = @"mo";
            p_c2[3] = @"熔模";
            p_c3[3] = @"620";
            p_c1[3] = @"rmhmxckd";
            p_qp1[3] = @"rmh";
            p_qp2[3] = @"mo";
            p_c2[4] = @"熔媒";
            p_c3[4] = @"620";
            p_c1[4] = @"rmhnxgkm";
            p_qp1[4] = @"rmh";
            p_qp2[4] = @"mei";
            p_c2[5] = @"燃魔";
            p_c3[5] = @"50320";
            p_c1[5] = @"rmhmxbhm";
            p_qp1[5] = @"rmh";
            p_qp2[5] = @"mo";
           }
        /// <summary>
        /// Writes 12 entries for key "rmj" into slots 0 to 11. Four "60" entries come first, then
        /// four "340", three "620" and one "4040".
        /// </summary>
        public static void rmj1()
        {
            p_c2[0] = @"日面";
            p_c3[0] = @"60";
            p_c1[0] = @"rmjehehh";
            p_qp1[0] = @"rmj";
            p_qp2[0] = @"mian";
            p_c2[1] = @"日民";
            p_c3[1] = @"60";
            p_c1[1] = @"rmjghvhv";
            p_qp1[1] = @"rmj";
            p_qp2[1] = @"min";
            p_c2[2] = @"日没";
            p_c3[2] = @"60";
            p_c1[2] = @"rmjshjhy";
            p_qp1[2] = @"rmj";
            p_qp2[2] = @"mei";
            p_c2[3] = @"日美";
            p_c3[3] = @"60";
            p_c1[3] = @"rmjyhzhn";
            p_qp1[3] = @"rmj";
            p_qp2[3] = @"mei";
            p_c2[4] = @"锐面";
            p_c3[4] = @"340";
            p_c1[4] = @"rmjelexh";
            p_qp1[4] = @"rmj";
            p_qp2[4] = @"mian";
            p_c2[5] = @"日暮";
            p_c3[5] = @"340";
            p_c1[5] = @"rmjmhkhh";
            p_qp1[5] = @"rmj";
            p_qp2[5] = @"mu";
            p_c2[6] = @"日媒";
            p_c3[6] = @"340";
            p_c1[6] = @"rmjnhghm";
            p_qp1[6] = @"rmj";
            p_qp2[6] = @"mei";
            p_c2[7] = @"锐马";
            p_c3[7] = @"340";
            p_c1[7] = @"rmjzlwxh";
            p_qp1[7] = @"rmj";
            p_qp2[7] = @"ma";
            p_c2[8] = @"锐目";
            p_c3[8] = @"620";
            p_c1[8] = @"rmjklhxh";
            p_qp1[8] = @"rmj";
            p_qp2[8] = @"mu";
            p_c2[9] = @"锐矛";
            p_c3[9] = @"620";
            p_c1[9] = @"rmjmlzxp";
            p_qp1[9] = @"rmj";
            p_qp2[9] = @"mao";
            p_c2[10] = @"冉闵";
            p_c3[10] = @"620";
            p_c1[10] = @"rmjmsthx";
            p_qp1[10] = @"rmj";
            p_qp2[10] = @"min";
            // "4040" exceeds 620, so 日冕 goes to the end. In rms1 the same value sorts ahead of
            // "4320".
            p_c2[11] = @"日冕";
            p_c3[11] = @"4040";
            p_c1[11] = @"rmjrhdhe";
            p_qp1[11] = @"rmj";
            p_qp2[11] = @"mian";
           }
        /// <summary>
        /// Writes six entries for key "rmm" into slots 0 to 5: one "340" entry, then five "620"
        /// entries ordered rmmmcbnj through rmmrcwny.
        /// </summary>
        public static void rmm1()
        {
            p_c2[0] = @"柔美";
            p_c3[0] = @"340";
            p_c1[0] = @"rmmycznn";
            p_qp1[0] = @"rmm";
            p_qp2[0] = @"mei";
            p_c2[1] = @"柔棉";
            p_c3[1] = @"620";
            p_c1[1] = @"rmmmcbnj";
            p_qp1[1] = @"rmm";
            p_qp2[1] = @"mian";
            p_c2[2] = @"柔敏";
            p_c3[2] = @"620";
            p_c1[2] = @"rmmmcbnx";
            p_qp1[2] = @"rmm";
            p_qp2[2] = @"min";
            p_c2[3] = @"柔媚";
            p_c3[3] = @"620";
            p_c1[3] = @"rmmncsnm";
            p_qp1[3] = @"rmm";
            p_qp2[3] = @"mei";
            p_c2[4] = @"柔毛";
            p_c3[4] = @"620";
            p_c1[4] = @"rmmpcenv";
            p_qp1[4] = @"rmm";
            p_qp2[4] = @"mao";
            p_c2[5] = @"柔曼";
            p_c3[5] = @"620";
            p_c1[5] = @"rmmrcwny";
            p_qp1[5] = @"rmm";
            p_qp2[5] = @"man";
           }
        /// <summary>
        /// Writes 11 entries for key "rmn" into slots 0 to 10. Words starting with 如 and with 肉 are
        /// interleaved by p_c3 and p_c1: 肉米 at slot 5 sits among the 如 words of the "340" group.
        /// </summary>
        public static void rmn1()
        {
            p_c2[0] = @"如某";
            p_c3[0] = @"60";
            p_c1[0] = @"rmngjchn";
            p_qp1[0] = @"rmn";
            p_qp2[0] = @"mou";
            p_c2[1] = @"如米";
            p_c3[1] = @"60";
            p_c1[1] = @"rmnljchn";
            p_qp1[1] = @"rmn";
            p_qp2[1] = @"mi";
            p_c2[2] = @"如麻";
            p_c3[2] = @"340";
            p_c1[2] = @"rmngjmhm";
            p_qp1[2] = @"rmn";
            p_qp2[2] = @"ma";
            p_c2[3] = @"如命";
            p_c3[3] = @"340";
            p_c1[3] = @"rmnhjzhs";
            p_qp1[3] = @"rmn";
            p_qp2[3] = @"ming";
            p_c2[4] = @"如梦";
            p_c3[4] = @"340";
            p_c1[4] = @"rmnljdhd";
            p_qp1[4] = @"rmn";
            p_qp2[4] = @"meng";
            p_c2[5] = @"肉米";
            p_c3[5] = @"340";
            p_c1[5] = @"rmnlpcdn";
            p_qp1[5] = @"rmn";
            p_qp2[5] = @"mi";
            p_c2[6] = @"如梅";
            p_c3[6] = @"340";
            p_c1[6] = @"rmnmjbhm";
            p_qp1[6] = @"rmn";
            p_qp2[6] = @"mei";
            p_c2[7] = @"如买";
            p_c3[7] = @"340";
            p_c1[7] = @"rmnzjlhd";
            p_qp1[7] = @"rmn";
            p_qp2[7] = @"mai";
            p_c2[8] = @"肉末";
            p_c3[8] = @"620";
            p_c1[8] = @"rmnepsdb";
            p_qp1[8] = @"rmn";
            p_qp2[8] = @"mo";
            p_c2[9] = @"肉麻";
            p_c3[9] = @"620";
            p_c1[9] = @"rmngpmdm";
            p_qp1[9] = @"rmn";
            p_qp2[9] = @"ma";
            p_c2[10] = @"肉糜";
            p_c3[10] = @"620";
            p_c1[10] = @"rmnmpldm";
            p_qp1[10] = @"rmn";
            p_qp2[10] = @"mi";
           }
        /// <summary>
        /// Writes 31 entries for key "rmp" into slots 0 to 30, the largest table in this group.
        /// Each of the five arrays must therefore hold at least 31 elements.
        /// </summary>
        public static void rmp1()
        {
            // "22" is the smallest p_c3 in this table, so 人吗 takes slot 0. The six "41" entries
            // follow, ordered rmpenenh through rmpznwnh.
            p_c2[0] = @"人吗";
            p_c3[0] = @"22";
            p_c1[0] = @"rmpknznh";
            p_qp1[0] = @"rmp";
            p_qp2[0] = @"ma";
            p_c2[1] = @"人面";
            p_c3[1] = @"41";
            p_c1[1] = @"rmpenenh";
            p_qp1[1] = @"rmp";
            p_qp2[1] = @"mian";
            p_c2[2] = @"人民";
            p_c3[2] = @"41";
            p_c1[2] = @"rmpgnvnv";
            p_qp1[2] = @"rmp";
            p_qp2[2] = @"min";
            p_c2[3] = @"人们";
            p_c3[3] = @"41";
            p_c1[3] = @"rmprndnz";
            p_qp1[3] = @"rmp";
            p_qp2[3] = @"men";
            p_c2[4] = @"人没";
            p_c3[4] = @"41";
            p_c1[4] = @"rmpsnjny";
            p_qp1[4] = @"rmp";
            p_qp2[4] = @"mei";
            p_c2[5] = @"人忙";
            p_c3[5] = @"41";
            p_c1[5] = @"rmpxntnv";
            p_qp1[5] = @"rmp";
            p_qp2[5] = @"mang";
            p_c2[6] = @"人马";
            p_c3[6] = @"41";
            p_c1[6] = @"rmpznwnh";
            p_qp1[6] = @"rmp";
            p_qp2[6] = @"ma";
            p_c2[7] = @"入美";
            p_c3[7] = @"60";
            p_c1[7] = @"rmpywzwn";
            p_qp1[7] = @"rmp";
            p_qp2[7] = @"mei";
            p_c2[8] = @"人命";
            p_c3[8] = @"321";
            p_c1[8] = @"rmphnzns";
            p_qp1[8] = @"rmp";
            p_qp2[8] = @"ming";
            p_c2[9] = @"人目";
            p_c3[9] = @"321";
            p_c1[9] = @"rmpknhnh";
            p_qp1[9] = @"rmp";
            p_qp2[9] = @"mu";
            p_c2[10] = @"人么";
            p_c3[10] = @"321";
            p_c1[10] = @"rmppnvnd";
            p_qp1[10] = @"rmp";
            p_qp2[10] = @"me";
            p_c2[11] = @"人冒";
            p_c3[11] = @"321";
            p_c1[11] = @"rmprnrnh";
            p_qp1[11] = @"rmp";
            p_qp2[11] = @"mao";
            p_c2[12] = @"人满";
            p_c3[12] = @"321";
            p_c1[12] = @"rmpsncnl";
            p_qp1[12] = @"rmp";
            p_qp2[12] = @"man";
            p_c2[13] = @"人木";
            p_c3[13] = @"321";
            p_c1[13] = @"rmpsnpnn";
            p_qp1[13] = @"rmp";
            p_qp2[13] = @"mu";
            p_c2[14] = @"人摸";
            p_c3[14] = @"321";
            p_c1[14] = @"rmptncnd";
            p_qp1[14] = @"rmp";
            p_qp2[14] = @"mo";
            p_c2[15] = @"人母";
            p_c3[15] = @"321";
            p_c1[15] = @"rmpvnznl";
            p_qp1[15] = @"rmp";
            p_qp2[15] = @"mu";
            p_c2[16] = @"人名";
            p_c3[16] = @"321";
            p_c1[16] = @"rmpxnjnh";
            p_qp1[16] = @"rmp";
            p_qp2[16] = @"ming";
            p_c2[17] = @"人脉";
            p_c3[17] = @"321";
            p_c1[17] = @"rmpyndns";
            p_qp1[17] = @"rmp";
            p_qp2[17] = @"mai";
            p_c2[18] = @"人谋";
            p_c3[18] = @"321";
            p_c1[18] = @"rmpyngnm";
            p_qp1[18] = @"rmp";
            p_qp2[18] = @"mou";
            p_c2[19] = @"人买";
            p_c3[19] = @"321";
            p_c1[19] = @"rmpznlnd";
            p_qp1[19] = @"rmp";
            p_qp2[19] = @"mai";
            p_c2[20] = @"入门";
            p_c3[20] = @"340";
            p_c1[20] = @"rmpdwswz";
            p_qp1[20] = @"rmp";
            p_qp2[20] = @"men";
            p_c2[21] = @"入目";
            p_c3[21] = @"340";
            p_c1[21] = @"rmpkwhwh";
            p_qp1[21] = @"rmp";
            p_qp2[21] = @"mu";
            p_c2[22] = @"入梦";
            p_c3[22] = @"340";
            p_c1[22] = @"rmplwdwd";
            p_qp1[22] = @"rmp";
            p_qp2[22] = @"meng";
            p_c2[23] = @"入梅";
            p_c3[23] = @"340";
            p_c1[23] = @"rmpmwbwm";
            p_qp1[23] = @"rmp";
            p_qp2[23] = @"mei";
            p_c2[24] = @"入迷";
            p_c3[24] = @"340";
            p_c1[24] = @"rmpmwdww";
            p_qp1[24] = @"rmp";
            p_qp2[24] = @"mi";
            p_c2[25] = @"入眠";
            p_c3[25] = @"340";
            p_c1[25] = @"rmpmwgwv";
            p_qp1[25] = @"rmp";
            p_qp2[25] = @"mian";
            p_c2[26] = @"入盟";
            p_c3[26] = @"340";
            p_c1[26] = @"rmpmwkwd";
            p_qp1[26] = @"rmp";
            p_qp2[26] = @"meng";
            p_c2[27] = @"入暮";
            p_c3[27] = @"340";
            p_c1[27] = @"rmpmwkwh";
            p_qp1[27] = @"rmp";
            p_qp2[27] = @"mu";
            p_c2[28] = @"入缅";
            p_c3[28] = @"340";
            p_c1[28] = @"rmpswews";
            p_qp1[28] = @"rmp";
            p_qp2[28] = @"mian";
            // 人蒙 carries "4021" and comes after every "340" entry. Text order would put "4021"
            // before "41" ('0' is less than '1'), but numeric order 340 < 4021 places it at slot
            // 29.
            p_c2[29] = @"人蒙";
            p_c3[29] = @"4021";
            p_c1[29] = @"rmpcngns";
            p_qp1[29] = @"rmp";
            p_qp2[29] = @"meng";
            p_c2[30] = @"入魔";
            p_c3[30] = @"50040";
            // This code is the same as the one at slot 23 (入梅). p_c1 is therefore not unique
            // within this table, and only p_c2, p_c3 and p_qp2 tell the two entries apart.
            p_c1[30] = @"rmpmwbwm";
            p_qp1[30] = @"rmp";
            p_qp2[30] = @"mo";
           }
        /// <summary>
        /// Writes ten entries for key "rmr" into slots 0 to 9. p_c3 runs "60", "340", "620",
        /// "4320", "50320", with 惹毛 last.
        /// </summary>
        public static void rmr1()
        {
            p_c2[0] = @"仍没";
            p_c3[0] = @"60";
            p_c1[0] = @"rmrswjpy";
            p_qp1[0] = @"rmr";
            p_qp2[0] = @"mei";
            p_c2[1] = @"任免";
            p_c3[1] = @"340";
            p_c1[1] = @"rmrdqkhe";
            p_qp1[1] = @"rmr";
            p_qp2[1] = @"mian";
            p_c2[2] = @"仁面";
            p_c3[2] = @"340";
            p_c1[2] = @"rmrehehh";
            p_qp1[2] = @"rmr";
            p_qp2[2] = @"mian";
            p_c2[3] = @"仍末";
            p_c3[3] = @"340";
            p_c1[3] = @"rmrewspb";
            p_qp1[3] = @"rmr";
            p_qp2[3] = @"mo";
            p_c2[4] = @"仁美";
            p_c3[4] = @"340";
            p_c1[4] = @"rmryhzhn";
            p_qp1[4] = @"rmr";
            p_qp2[4] = @"mei";
            p_c2[5] = @"任命";
            p_c3[5] = @"620";
            p_c1[5] = @"rmrhqzhs";
            p_qp1[5] = @"rmr";
            p_qp2[5] = @"ming";
            p_c2[6] = @"任满";
            p_c3[6] = @"620";
            p_c1[6] = @"rmrsqchl";
            p_qp1[6] = @"rmr";
            p_qp2[6] = @"man";
            p_c2[7] = @"任脉";
            p_c3[7] = @"620";
            p_c1[7] = @"rmryqdhs";
            p_qp1[7] = @"rmr";
            p_qp2[7] = @"mai";
            p_c2[8] = @"任猛";
            p_c3[8] = @"4320";
            p_c1[8] = @"rmrqqzhm";
            p_qp1[8] = @"rmr";
            p_qp2[8] = @"meng";
            p_c2[9] = @"惹毛";
            p_c3[9] = @"50320";
            p_c1[9] = @"rmrpsevv";
            p_qp1[9] = @"rmr";
            p_qp2[9] = @"mao";
           }
        /// <summary>
        /// Writes 15 entries for key "rms" into slots 0 to 14. The "4040" entry at slot 10 comes
        /// before the four "4320" entries, since 4040 &lt; 4320.
        /// </summary>
        public static void rms1()
        {
            p_c2[0] = @"溶媒";
            p_c3[0] = @"340";
            p_c1[0] = @"rmsnxgkm";
            p_qp1[0] = @"rms";
            p_qp2[0] = @"mei";
            p_c2[1] = @"润美";
            p_c3[1] = @"340";
            p_c1[1] = @"rmsymzwn";
            p_qp1[1] = @"rms";
            p_qp2[1] = @"mei";
            p_c2[2] = @"润麦";
            p_c3[2] = @"620";
            p_c1[2] = @"rmsfmpwy";
            p_qp1[2] = @"rms";
            p_qp2[2] = @"mai";
            p_c2[3] = @"染墨";
            p_c3[3] = @"620";
            p_c1[3] = @"rmshjsmh";
            p_qp1[3] = @"rms";
            p_qp2[3] = @"mo";
            p_c2[4] = @"饶命";
            p_c3[4] = @"620";
            p_c1[4] = @"rmshyzws";
            p_qp1[4] = @"rms";
            p_qp2[4] = @"ming";
            p_c2[5] = @"润铭";
            p_c3[5] = @"620";
            p_c1[5] = @"rmsjmxwk";
            p_qp1[5] = @"rms";
            p_qp2[5] = @"ming";
            p_c2[6] = @"润明";
            p_c3[6] = @"620";
            p_c1[6] = @"rmsrmjwe";
            p_qp1[6] = @"rms";
            p_qp2[6] = @"ming";
            p_c2[7] = @"染眉";
            p_c3[7] = @"620";
            p_c1[7] = @"rmssjsmm";
            p_qp1[7] = @"rms";
            p_qp2[7] = @"mei";
            p_c2[8] = @"乳母";
            p_c3[8] = @"620";
            p_c1[8] = @"rmsvjzvl";
            p_qp1[8] = @"rms";
            p_qp2[8] = @"mu";
            p_c2[9] = @"乳名";
            p_c3[9] = @"620";
            p_c1[9] = @"rmsxjjvh";
            p_qp1[9] = @"rms";
            p_qp2[9] = @"ming";
            p_c2[10] = @"绒面";
            p_c3[10] = @"4040";
            p_c1[10] = @"rmsegezh";
            p_qp1[10] = @"rms";
            p_qp2[10] = @"mian";
            p_c2[11] = @"绒密";
            p_c3[11] = @"4320";
            p_c1[11] = @"rmsggbzs";
            p_qp1[11] = @"rms";
            p_qp2[11] = @"mi";
            p_c2[12] = @"绒帽";
            p_c3[12] = @"4320";
            p_c1[12] = @"rmsjgrzm";
            p_qp1[12] = @"rms";
            p_qp2[12] = @"mao";
            p_c2[13] = @"绒棉";
            p_c3[13] = @"4320";
            p_c1[13] = @"rmsmgbzj";
            p_qp1[13] = @"rms";
            p_qp2[13] = @"mian";
            p_c2[14] = @"绒毛";
            p_c3[14] = @"4320";
            p_c1[14] = @"rmspgezv";
            p_qp1[14] = @"rms";
            p_qp2[14] = @"mao";
           }
        /// <summary>
        /// Writes two entries for key "rmt" into slots 0 and 1. Both have p_c3 "340", so rmtememh
        /// precedes rmtgyvdv alphabetically. Slots from 2 upward are left as they were.
        /// </summary>
        public static void rmt1()
        {
            p_c2[0] = @"揉面";
            p_c3[0] = @"340";
            p_c1[0] = @"rmtememh";
            p_qp1[0] = @"rmt";
            p_qp2[0] = @"mian";
            p_c2[1] = @"扰民";
            p_c3[1] = @"340";
            p_c1[1] = @"rmtgyvdv";
            p_qp1[1] = @"rmt";
            p_qp2[1] = @"min";
           }
    }
}
