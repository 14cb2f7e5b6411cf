/*
 * Loads one block of two-character word entries into five shared static string arrays, one method
 * per three-letter code. A call writes slots 0 upward in p_c2 (the word), p_c3 (a digit string),
 * p_c1 (an eight-letter code), p_qp1 (the three-letter code) and p_qp2 (the pinyin of the second
 * character), so one index across the five arrays forms one entry. Each method's name is its p_qp1
 * value followed by 1, and every p_c1 it writes starts with those same three letters. The methods
 * return nothing, so a caller reads the arrays after one call and before the next call overwrites
 * them.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 5 only, so any higher slots keep whatever an earlier call of a sibling
        /// method left there.
        /// </summary>
        public static void drk1()
        {
            // The five assignments that share an index build one entry, and the later entries
            // repeat this same pattern.
            p_c2[0] = "电人";//字
            // Within each method here, rows are ordered by the numeric value of p_c3 and then
            // alphabetically by p_c1. The order is numeric rather than by string, since "41" sorts
            // before "321" in dsb1 and drr1.
            p_c3[0] = "321";
            p_c1[0] = "drkphnvn";//辅助码
            p_qp1[0] = "drk";//第1/2二拼码
            p_qp2[0] = "ren";
            // Four entries share "620", and their p_c1 values run sjjsm, xhrvk, yhcvc, zhsvd after
            // the prefix, which keeps the alphabetical order inside the group.
            p_c2[1] = "吊染";
            p_c3[1] = "620";
            p_c1[1] = "drksjjsm";
            p_qp1[1] = "drk";
            p_qp2[1] = "ran";
            p_c2[2] = "电容";
            p_c3[2] = "620";
            p_c1[2] = "drkxhrvk";
            p_qp1[2] = "drk";
            p_qp2[2] = "rong";
            p_c2[3] = "电褥";
            p_c3[3] = "620";
            p_c1[3] = "drkyhcvc";
            p_qp1[3] = "drk";
            p_qp2[3] = "ru";
            p_c2[4] = "电热";
            p_c3[4] = "620";
            p_c1[4] = "drkzhsvd";
            p_qp1[4] = "drk";
            p_qp2[4] = "re";
            // "4320" is the largest p_c3 in this method, so this entry comes last.
            p_c2[5] = "哚润";
            p_c3[5] = "4320";
            p_c1[5] = "drksjmmw";
            p_qp1[5] = "drk";
            p_qp2[5] = "run";
        }
        /// <summary>
        /// Writes four entries, slots 0 to 3, with the same field order as drk1 but with the two
        /// pinyin assignments on one line.
        /// </summary>
        public static void drl1()
        {
            p_c2[0] = "单人";
            p_c3[0] = "321";
            p_c1[0] = "drlpjnhn";
            // The first entry of each method uses p_c3 "321" here, and "340" follows at index 1
            // because it is numerically larger.
            p_qp1[0] = "drl"; p_qp2[0] = "ren";
            p_c2[1] = "单日";
            p_c3[1] = "340";
            p_c1[1] = "drljjhhh";
            p_qp1[1] = "drl"; p_qp2[1] = "ri";
            p_c2[2] = "冻肉";
            p_c3[2] = "620";
            p_c1[2] = "drlnfpxd";
            p_qp1[2] = "drl"; p_qp2[2] = "rou";
            p_c2[3] = "兑瑞";
            p_c3[3] = "620";
            p_c1[3] = "drlwksee";
            p_qp1[3] = "drl"; p_qp2[3] = "rui";
        }
        /// <summary>
        /// Writes nine entries, slots 0 to 8.
        /// </summary>
        public static void drm1()
        {
            p_c2[0] = "盯人";
            p_c3[0] = "321";
            p_c1[0] = "drmphnzn";
            p_qp1[0] = "drm"; p_qp2[0] = "ren";
            // This entry has the same p_qp1 and p_qp2 as index 0 ("drm", "ren"). The two entries
            // differ only in p_c2 and p_c1, so p_c1 is the field that tells them apart.
            p_c2[1] = "断人";
            p_c3[1] = "321";
            p_c1[1] = "drmpvnjn";
            p_qp1[1] = "drm"; p_qp2[1] = "ren";
            p_c2[2] = "断入";
            p_c3[2] = "340";
            p_c1[2] = "drmpvwjw";
            p_qp1[2] = "drm"; p_qp2[2] = "ru";
            p_c2[3] = "断然";
            p_c3[3] = "340";
            p_c1[3] = "drmxvdjh";
            p_qp1[3] = "drm"; p_qp2[3] = "ran";
            p_c2[4] = "鼎荣";
            p_c3[4] = "620";
            p_c1[4] = "drmcwgzm";
            p_qp1[4] = "drm"; p_qp2[4] = "rong";
            p_c2[5] = "杜阮";
            p_c3[5] = "620";
            p_c1[5] = "drmesehe";
            p_qp1[5] = "drm"; p_qp2[5] = "ruan";
            p_c2[6] = "断乳";
            p_c3[6] = "620";
            p_c1[6] = "drmsvjjv";
            p_qp1[6] = "drm"; p_qp2[6] = "ru";
            p_c2[7] = "鼎瑞";
            p_c3[7] = "620";
            p_c1[7] = "drmwwsze";
            p_qp1[7] = "drm"; p_qp2[7] = "rui";
            p_c2[8] = "断热";
            p_c3[8] = "620";
            p_c1[8] = "drmzvsjd";
            p_qp1[8] = "drm"; p_qp2[8] = "re";
        }
        /// <summary>
        /// Writes three entries, slots 0 to 2. For example, if drq1 runs and then drw1, slot 0
        /// holds 玷辱 but slots 1 and 2 still hold 丢入 and 独任 from this call.
        /// </summary>
        public static void drq1()
        {
            p_c2[0] = "丢人";
            p_c3[0] = "321";
            p_c1[0] = "drqphnmn";
            p_qp1[0] = "drq"; p_qp2[0] = "ren";
            p_c2[1] = "丢入";
            p_c3[1] = "340";
            p_c1[1] = "drqphwmw";
            p_qp1[1] = "drq"; p_qp2[1] = "ru";
            p_c2[2] = "独任";
            p_c3[2] = "620";
            p_c1[2] = "drqrzqdh";
            p_qp1[2] = "drq"; p_qp2[2] = "ren";
        }
        /// <summary>
        /// Writes ten entries, slots 0 to 9. The entries begin with p_c3 values "41" and "60",
        /// which come before the "321" group.
        /// </summary>
        public static void drr1()
        {
            p_c2[0] = "但人";
            p_c3[0] = "41";
            p_c1[0] = "drrprnhn";
            p_qp1[0] = "drr";
            p_qp2[0] = "ren";
            // The four "60" entries are ordered crz, nrj, rrw, yrb by the letters after the
            // prefix.
            p_c2[1] = "但若";
            p_c3[1] = "60";
            p_c1[1] = "drrcrzhk";
            p_qp1[1] = "drr";
            p_qp2[1] = "ruo";
            p_c2[2] = "但如";
            p_c3[2] = "60";
            p_c1[2] = "drrnrjhh";
            p_qp1[2] = "drr";
            p_qp2[2] = "ru";
            p_c2[3] = "但仍";
            p_c3[3] = "60";
            p_c1[3] = "drrrrwhp";
            p_qp1[3] = "drr";
            p_qp2[3] = "reng";
            p_c2[4] = "但让";
            p_c3[4] = "60";
            p_c1[4] = "drryrbhh";
            p_qp1[4] = "drr";
            p_qp2[4] = "rang";
            // The "321" group starts here, after every "60" entry, so the numeric order of p_c3
            // holds across the group boundary.
            p_c2[5] = "代人";
            p_c3[5] = "321";
            p_c1[5] = "drrpyndn";
            p_qp1[5] = "drr";
            p_qp2[5] = "ren";
            p_c2[6] = "代入";
            p_c3[6] = "340";
            p_c1[6] = "drrpywdw";
            p_qp1[6] = "drr";
            p_qp2[6] = "ru";
            // The "620" group closes the method and is ordered gsl, msc, zss.
            p_c2[7] = "低弱";
            p_c3[7] = "620";
            p_c1[7] = "drrgsldl";
            p_qp1[7] = "drr";
            p_qp2[7] = "ruo";
            p_c2[8] = "低柔";
            p_c3[8] = "620";
            p_c1[8] = "drrmscdn";
            p_qp1[8] = "drr";
            p_qp2[8] = "rou";
            p_c2[9] = "低热";
            p_c3[9] = "620";
            p_c1[9] = "drrzssdd";
            p_qp1[9] = "drr";
            p_qp2[9] = "re";
        }
        /// <summary>
        /// Writes eighteen entries, slots 0 to 17. Blank lines separate the groups by p_c3: "321",
        /// then "340", then "620", then "4021" and "4320".
        /// </summary>
        public static void drs1()
        {
            // Indices 0 to 3 all map "drs" plus "ren" to different words. p_c1 orders them pbnxn,
            // pdnwn, psndn, pwnsn.
            p_c2[0] = "敌人";//字
            p_c3[0] = "321";
            p_c1[0] = "drspbnxn";//辅助码
            p_qp1[0] = "drs";//第1/2二拼码
            p_qp2[0] = "ren";
            p_c2[1] = "道人";
            p_c3[1] = "321";
            p_c1[1] = "drspdnwn";
            p_qp1[1] = "drs";
            p_qp2[1] = "ren";
            p_c2[2] = "导人";
            p_c3[2] = "321";
            p_c1[2] = "drspsndn";
            p_qp1[2] = "drs";
            p_qp2[2] = "ren";
            p_c2[3] = "岛人";
            p_c3[3] = "321";
            p_c1[3] = "drspwnsn";
            p_qp1[3] = "drs";
            p_qp2[3] = "ren";

            // The "340" group runs from index 4 to 10, and its p_c1 values stay in alphabetical
            // order.
            p_c2[4] = "短日";
            p_c3[4] = "340";
            p_c1[4] = "drsjhhhh";
            p_qp1[4] = "drs";
            p_qp2[4] = "ri";
            p_c2[5] = "淡入";
            p_c3[5] = "340";
            p_c1[5] = "drsphwhw";
            p_qp1[5] = "drs";
            p_qp2[5] = "ru";
            p_c2[6] = "导入";
            p_c3[6] = "340";
            p_c1[6] = "drspswdw";
            p_qp1[6] = "drs";
            p_qp2[6] = "ru";
            p_c2[7] = "滴入";
            p_c3[7] = "340";
            p_c1[7] = "drsptwgw";
            p_qp1[7] = "drs";
            p_qp2[7] = "ru";
            p_c2[8] = "段仍";
            p_c3[8] = "340";
            p_c1[8] = "drsrjwyp";
            p_qp1[8] = "drs";
            p_qp2[8] = "reng";
            p_c2[9] = "淡然";
            p_c3[9] = "340";
            p_c1[9] = "drsxhdhh";
            p_qp1[9] = "drs";
            p_qp2[9] = "ran";
            p_c2[10] = "躲让";
            p_c3[10] = "340";
            p_c1[10] = "drsyjbmh";
            p_qp1[10] = "drs";
            p_qp2[10] = "rang";

            // The "620" group runs from index 11 to 15. drssjcym comes before drssjjym because c
            // sorts before j.
            p_c2[11] = "滴熔";
            p_c3[11] = "620";
            p_c1[11] = "drshtxgk";
            p_qp1[11] = "drs";
            p_qp2[11] = "rong";
            p_c2[12] = "戴仁";
            p_c3[12] = "620";
            p_c1[12] = "drsrghgh";
            p_qp1[12] = "drs";
            p_qp2[12] = "ren";
            p_c2[13] = "段嵘";
            p_c3[13] = "620";
            p_c1[13] = "drssjcym";
            p_qp1[13] = "drs";
            p_qp2[13] = "rong";
            p_c2[14] = "段染";
            p_c3[14] = "620";
            p_c1[14] = "drssjjym";
            p_qp1[14] = "drs";
            p_qp2[14] = "ran";
            p_c2[15] = "导热";
            p_c3[15] = "620";
            p_c1[15] = "drszssdd";
            p_qp1[15] = "drs";
            p_qp2[15] = "re";

            // "4021" comes before "4320" numerically, so 滇人 takes index 16 and 戴娆 takes index 17.
            p_c2[16] = "滇人";
            p_c3[16] = "4021";
            p_c1[16] = "drspznbn";
            p_qp1[16] = "drs";
            p_qp2[16] = "ren";
            p_c2[17] = "戴娆";
            p_c3[17] = "4320";
            p_c1[17] = "drsngygw";
            p_qp1[17] = "drs";
            p_qp2[17] = "rao";

        }
        /// <summary>
        /// Writes fifteen entries, slots 0 to 14. The p_c3 groups here are "41", "60", "340",
        /// "620", "4040" and "4320", and this method has no "321" group.
        /// </summary>
        public static void drt1()
        {
            p_c2[0] = "打人";
            p_c3[0] = "41";
            p_c1[0] = "drtphnzn";
            p_qp1[0] = "drt";
            p_qp2[0] = "ren";
            p_c2[1] = "地人";
            p_c3[1] = "41";
            p_c1[1] = "drtpznvn";
            p_qp1[1] = "drt";
            p_qp2[1] = "ren";

            // The "60" group covers indices 2 to 6, ordered gzz, jzh, phw, tzw, yzb.
            p_c2[2] = "地融";
            p_c3[2] = "60";
            p_c1[2] = "drtgzzvd";
            p_qp1[2] = "drt";
            p_qp2[2] = "rong";
            p_c2[3] = "地日";
            p_c3[3] = "60";
            p_c1[3] = "drtjzhvh";
            p_qp1[3] = "drt";
            p_qp2[3] = "ri";
            p_c2[4] = "打入";
            p_c3[4] = "60";
            p_c1[4] = "drtphwzw";
            p_qp1[4] = "drt";
            p_qp2[4] = "ru";
            p_c2[5] = "地扔";
            p_c3[5] = "60";
            p_c1[5] = "drttzwvp";
            p_qp1[5] = "drt";
            p_qp2[5] = "reng";
            p_c2[6] = "地让";
            p_c3[6] = "60";
            p_c1[6] = "drtyzbvh";
            p_qp1[6] = "drt";
            p_qp2[6] = "rang";

            // The "340" group covers indices 7 to 11.
            p_c2[7] = "地绕";
            p_c3[7] = "340";
            p_c1[7] = "drtszyvw";
            p_qp1[7] = "drt";
            p_qp2[7] = "rao";
            p_c2[8] = "打扰";
            p_c3[8] = "340";
            p_c1[8] = "drtthyzd";
            p_qp1[8] = "drt";
            p_qp2[8] = "rao";
            p_c2[9] = "地揉";
            p_c3[9] = "340";
            p_c1[9] = "drttzmvm";
            p_qp1[9] = "drt";
            p_qp2[9] = "rou";
            p_c2[10] = "顿然";
            p_c3[10] = "340";
            p_c1[10] = "drtxcdbh";
            p_qp1[10] = "drt";
            p_qp2[10] = "ran";
            p_c2[11] = "地热";
            p_c3[11] = "340";
            p_c1[11] = "drtzzsvd";
            p_qp1[11] = "drt";
            p_qp2[11] = "re";

            p_c2[12] = "担任";
            p_c3[12] = "620";
            p_c1[12] = "drtrrqhh";
            p_qp1[12] = "drt";
            p_qp2[12] = "ren";
            // "4040" is less than "4320", so 掉入 takes index 13 and comes before 掉肉 at index 14.
            p_c2[13] = "掉入";
            p_c3[13] = "4040";
            p_c1[13] = "drtpbwzw";
            p_qp1[13] = "drt";
            p_qp2[13] = "ru";
            p_c2[14] = "掉肉";
            p_c3[14] = "4320";
            p_c1[14] = "drtnbpzd";
            p_qp1[14] = "drt";
            p_qp2[14] = "rou";
        }
        /// <summary>
        /// Writes only slot 0. Slots 1 and above keep the previous call's entries.
        /// </summary>
        public static void drw1()
        {
            p_c2[0] = "玷辱";
            p_c3[0] = "620";
            p_c1[0] = "drwcbskd";
            p_qp1[0] = "drw";
            p_qp2[0] = "ru";
        }
        /// <summary>
        /// Writes fifteen entries, slots 0 to 14. The groups are "41", "60", "321", "340", "620"
        /// and "4320".
        /// </summary>
        public static void drx1()
        {
            p_c2[0] = "多人";//字
            p_c3[0] = "41";
            p_c1[0] = "drxpdndn";//辅助码
            p_qp1[0] = "drx";//第1/2二拼码
            p_qp2[0] = "ren";
            // The "60" group runs from index 1 to 4, ordered j, n, r, y by the fourth letter of
            // p_c1.
            p_c2[1] = "多日";
            p_c3[1] = "60";
            p_c1[1] = "drxjdhdh";
            p_qp1[1] = "drx";
            p_qp2[1] = "ri";
            p_c2[2] = "多如";
            p_c3[2] = "60";
            p_c1[2] = "drxndjdh";
            p_qp1[2] = "drx";
            p_qp2[2] = "ru";
            p_c2[3] = "多仍";
            p_c3[3] = "60";
            p_c1[3] = "drxrdwdp";
            p_qp1[3] = "drx";
            p_qp2[3] = "reng";
            p_c2[4] = "多让";
            p_c3[4] = "60";
            p_c1[4] = "drxydbdh";
            p_qp1[4] = "drx";
            p_qp2[4] = "rang";

            // Both "321" entries start p_c1 with "pgn", and their seventh letter (h before x) sets
            // their order.
            p_c2[5] = "当人";
            p_c3[5] = "321";
            p_c1[5] = "drxpgnhn";
            p_qp1[5] = "drx";
            p_qp2[5] = "ren";
            p_c2[6] = "党人";
            p_c3[6] = "321";
            p_c1[6] = "drxpgnxn";
            p_qp1[6] = "drx";
            p_qp2[6] = "ren";

            // The "340" group runs from index 7 to 12. drxjghhh comes before drxjghxh, so 当日 takes
            // index 7 and 党日 takes index 8.
            p_c2[7] = "当日";
            p_c3[7] = "340";
            p_c1[7] = "drxjghhh";
            p_qp1[7] = "drx";
            p_qp2[7] = "ri";
            p_c2[8] = "党日";
            p_c3[8] = "340";
            p_c1[8] = "drxjghxh";
            p_qp1[8] = "drx";
            p_qp2[8] = "ri";
            p_c2[9] = "多肉";
            p_c3[9] = "340";
            p_c1[9] = "drxndpdd";
            p_qp1[9] = "drx";
            p_qp2[9] = "rou";
            p_c2[10] = "当如";
            p_c3[10] = "340";
            p_c1[10] = "drxngjhh";
            p_qp1[10] = "drx";
            p_qp2[10] = "ru";
            p_c2[11] = "当然";
            p_c3[11] = "340";
            p_c1[11] = "drxxgdhh";
            p_qp1[11] = "drx";
            p_qp2[11] = "ran";
            p_c2[12] = "多热";
            p_c3[12] = "340";
            p_c1[12] = "drxzdsdd";
            p_qp1[12] = "drx";
            p_qp2[12] = "re";

            // The "620" and "4320" groups hold one entry each, at indices 13 and 14.
            p_c2[13] = "当容";
            p_c3[13] = "620";
            p_c1[13] = "drxxgrhk";
            p_qp1[13] = "drx";
            p_qp2[13] = "rong";
            p_c2[14] = "敦儒";
            p_c3[14] = "4320";
            p_c1[14] = "drxrbyxe";
            p_qp1[14] = "drx";
            p_qp2[14] = "ru";
        }
        /// <summary>
        /// Writes fifteen entries, slots 0 to 14, in the groups "41", "60", "321", "340" and "620".
        /// </summary>
        public static void dry1()
        {
            p_c2[0] = "对人";
            p_c3[0] = "41";
            p_c1[0] = "drypsndn";
            p_qp1[0] = "dry";
            p_qp2[0] = "ren";
            p_c2[1] = "对日";
            p_c3[1] = "60";
            p_c1[1] = "dryjshdh";
            p_qp1[1] = "dry";
            p_qp2[1] = "ri";

            // The "321" group is ordered pjnjn before pznpn.
            p_c2[2] = "调人";
            p_c3[2] = "321";
            p_c1[2] = "drypjnjn";
            p_qp1[2] = "dry";
            p_qp2[2] = "ren";
            p_c2[3] = "动人";
            p_c3[3] = "321";
            p_c1[3] = "drypznpn";
            p_qp1[3] = "dry";
            p_qp2[3] = "ren";

            // The "340" group runs from index 4 to 11. Four of its entries use p_qp2 "ru" or
            // "rou", and each has a different p_c1.
            p_c2[4] = "对荣";
            p_c3[4] = "340";
            p_c1[4] = "drycsgdm";
            p_qp1[4] = "dry";
            p_qp2[4] = "rong";
            p_c2[5] = "对肉";
            p_c3[5] = "340";
            p_c1[5] = "drynspdd";
            p_qp1[5] = "dry";
            p_qp2[5] = "rou";
            p_c2[6] = "动如";
            p_c3[6] = "340";
            p_c1[6] = "drynzjph";
            p_qp1[6] = "dry";
            p_qp2[6] = "ru";
            p_c2[7] = "调入";
            p_c3[7] = "340";
            p_c1[7] = "drypjwjw";
            p_qp1[7] = "dry";
            p_qp2[7] = "ru";
            p_c2[8] = "读入";
            p_c3[8] = "340";
            p_c1[8] = "drypswmw";
            p_qp1[8] = "dry";
            p_qp2[8] = "ru";
            p_c2[9] = "对染";
            p_c3[9] = "340";
            p_c1[9] = "dryssjdm";
            p_qp1[9] = "dry";
            p_qp2[9] = "ran";
            p_c2[10] = "动让";
            p_c3[10] = "340";
            p_c1[10] = "dryyzbph";
            p_qp1[10] = "dry";
            p_qp2[10] = "rang";
            p_c2[11] = "对热";
            p_c3[11] = "340";
            p_c1[11] = "dryzssdd";
            p_qp1[11] = "dry";
            p_qp2[11] = "re";

            // The three "620" entries are ordered rjqjh, wdswe, xzrpk.
            p_c2[12] = "调任";
            p_c3[12] = "620";
            p_c1[12] = "dryrjqjh";
            p_qp1[12] = "dry";
            p_qp2[12] = "ren";
            p_c2[13] = "迪瑞";
            p_c3[13] = "620";
            p_c1[13] = "drywdswe";
            p_qp1[13] = "dry";
            p_qp2[13] = "rui";
            p_c2[14] = "动容";
            p_c3[14] = "620";
            p_c1[14] = "dryxzrpk";
            p_qp1[14] = "dry";
            p_qp2[14] = "rong";
        }
        /// <summary>
        /// Writes thirty-two entries, slots 0 to 31, the most of any method here. A caller that
        /// reads this block needs the arrays to have at least 32 slots.
        /// </summary>
        public static void drz1()
        {
            p_c2[0] = "点人";
            p_c3[0] = "41";
            p_c1[0] = "drzpsndn";
            p_qp1[0] = "drz";
            p_qp2[0] = "ren";
            // The "60" group has two entries, and psw comes before ysb.
            p_c2[1] = "点入";
            p_c3[1] = "60";
            p_c1[1] = "drzpswdw";
            p_qp1[1] = "drz";
            p_qp2[1] = "ru";
            p_c2[2] = "点让";
            p_c3[2] = "60";
            p_c1[2] = "drzysbdh";
            p_qp1[2] = "drz";
            p_qp2[2] = "rang";

            // The "321" group is ordered pgnpn, psnzn, ptncn.
            p_c2[3] = "第人";
            p_c3[3] = "321";
            p_c1[3] = "drzpgnpn";
            p_qp1[3] = "drz";
            p_qp2[3] = "ren";
            p_c2[4] = "到人";
            p_c3[4] = "321";
            p_c1[4] = "drzpsnzn";
            p_qp1[4] = "drz";
            p_qp2[4] = "ren";
            p_c2[5] = "等人";
            p_c3[5] = "321";
            p_c1[5] = "drzptncn";
            p_qp1[5] = "drz";
            p_qp2[5] = "ren";

            // The "340" group runs from index 6 to 19. Several entries share p_qp2 "ru" or "rang",
            // and only p_c1 separates them.
            p_c2[6] = "点燃";
            p_c3[6] = "340";
            p_c1[6] = "drzhsxdh";
            p_qp1[6] = "drz";
            p_qp2[6] = "ran";
            p_c2[7] = "到日";
            p_c3[7] = "340";
            p_c1[7] = "drzjshzh";
            p_qp1[7] = "drz";
            p_qp2[7] = "ri";
            p_c2[8] = "等日";
            p_c3[8] = "340";
            p_c1[8] = "drzjthch";
            p_qp1[8] = "drz";
            p_qp2[8] = "ri";
            p_c2[9] = "到如";
            p_c3[9] = "340";
            p_c1[9] = "drznsjzh";
            p_qp1[9] = "drz";
            p_qp2[9] = "ru";
            // drznwjsh follows drznsjzh because w sorts after s, so 都如 takes index 10.
            p_c2[10] = "都如";
            p_c3[10] = "340";
            p_c1[10] = "drznwjsh";
            p_qp1[10] = "drz";
            p_qp2[10] = "ru";
            p_c2[11] = "跌入";
            p_c3[11] = "340";
            p_c1[11] = "drzpbwdw";
            p_qp1[11] = "drz";
            p_qp2[11] = "ru";
            p_c2[12] = "垫入";
            p_c3[12] = "340";
            p_c1[12] = "drzpswhw";
            p_qp1[12] = "drz";
            p_qp2[12] = "ru";
            p_c2[13] = "倒入";
            p_c3[13] = "340";
            p_c1[13] = "drzpswzw";
            p_qp1[13] = "drz";
            p_qp2[13] = "ru";
            p_c2[14] = "都入";
            p_c3[14] = "340";
            p_c1[14] = "drzpwwsw";
            p_qp1[14] = "drz";
            p_qp2[14] = "ru";
            p_c2[15] = "等仍";
            p_c3[15] = "340";
            p_c1[15] = "drzrtwcp";
            p_qp1[15] = "drz";
            p_qp2[15] = "reng";
            p_c2[16] = "都仍";
            p_c3[16] = "340";
            p_c1[16] = "drzrwwsp";
            p_qp1[16] = "drz";
            p_qp2[16] = "reng";
            p_c2[17] = "倒让";
            p_c3[17] = "340";
            p_c1[17] = "drzysbzh";
            p_qp1[17] = "drz";
            p_qp2[17] = "rang";
            p_c2[18] = "等让";
            p_c3[18] = "340";
            p_c1[18] = "drzytbch";
            p_qp1[18] = "drz";
            p_qp2[18] = "rang";
            p_c2[19] = "都让";
            p_c3[19] = "340";
            p_c1[19] = "drzywbsh";
            p_qp1[19] = "drz";
            p_qp2[19] = "rang";

            // The "620" group runs from index 20 to 31 and ends the method. Its p_c1 values run
            // from ctdcr to zwssd in alphabetical order.
            p_c2[20] = "等软";
            p_c3[20] = "620";
            p_c1[20] = "drzctdcr";
            p_qp1[20] = "drz";
            p_qp2[20] = "ruan";
            p_c2[21] = "第戎";
            p_c3[21] = "620";
            p_c1[21] = "drzgghpp";
            p_qp1[21] = "drz";
            p_qp2[21] = "rong";
            p_c2[22] = "到肉";
            p_c3[22] = "620";
            p_c1[22] = "drznspzd";
            p_qp1[22] = "drz";
            p_qp2[22] = "rou";
            p_c2[23] = "到任";
            p_c3[23] = "620";
            p_c1[23] = "drzrsqzh";
            p_qp1[23] = "drz";
            p_qp2[23] = "ren";
            p_c2[24] = "都任";
            p_c3[24] = "620";
            p_c1[24] = "drzrwqsh";
            p_qp1[24] = "drz";
            p_qp2[24] = "ren";
            p_c2[25] = "倒绕";
            p_c3[25] = "620";
            p_c1[25] = "drzssyzw";
            p_qp1[25] = "drz";
            p_qp2[25] = "rao";
            p_c2[26] = "都绕";
            p_c3[26] = "620";
            p_c1[26] = "drzswysw";
            p_qp1[26] = "drz";
            p_qp2[26] = "rao";
            p_c2[27] = "垫褥";
            p_c3[27] = "620";
            p_c1[27] = "drzyschc";
            p_qp1[27] = "drz";
            p_qp2[27] = "ru";
            p_c2[28] = "都认";
            p_c3[28] = "620";
            p_c1[28] = "drzywpsn";
            p_qp1[28] = "drz";
            p_qp2[28] = "ren";
            // 刀刃 and 都认 both use p_qp2 "ren", so they differ only in p_c2 and p_c1.
            p_c2[29] = "刀刃";
            p_c3[29] = "620";
            p_c1[29] = "drzzpppd";
            p_qp1[29] = "drz";
            p_qp2[29] = "ren";
            p_c2[30] = "等热";
            p_c3[30] = "620";
            p_c1[30] = "drzztscd";
            p_qp1[30] = "drz";
            p_qp2[30] = "re";
            p_c2[31] = "都热";
            p_c3[31] = "620";
            p_c1[31] = "drzzwssd";
            p_qp1[31] = "drz";
            p_qp2[31] = "re";
        }
        /// <summary>
        /// Writes twenty-two entries, slots 0 to 21, under the code "dsb", where p_qp2 holds "sh"
        /// and "s" syllables in place of the "r" syllables used above. Its first entry has p_c3
        /// "22", the smallest value in these methods, so the entry sits at index 0.
        /// </summary>
        public static void dsb1()
        {
            p_c2[0] = "的是";
            p_c3[0] = "22";
            p_c1[0] = "dsbrbhdr";
            p_qp1[0] = "dsb"; p_qp2[0] = "shi";
            // The "41" entry comes next, and the ten "321" entries follow at indices 2 to 11.
            p_c2[1] = "的上";
            p_c3[1] = "41";
            p_c1[1] = "dsbsbhdh";
            p_qp1[1] = "dsb"; p_qp2[1] = "shang";
            p_c2[2] = "的蛇";
            p_c3[2] = "321";
            p_c1[2] = "dsbcbgdb";
            p_qp1[2] = "dsb"; p_qp2[2] = "she";
            // 的蛇 and 的苏 both have p_c1 starting "dsbcb". Their seventh letters, g then l, set
            // their order.
            p_c2[3] = "的苏";
            p_c3[3] = "321";
            p_c1[3] = "dsbcbldb";
            p_qp1[3] = "dsb"; p_qp2[3] = "su";
            p_c2[4] = "的死";
            p_c3[4] = "321";
            p_c1[4] = "dsbdbpdv";
            p_qp1[4] = "dsb"; p_qp2[4] = "si";
            p_c2[5] = "的士";
            p_c3[5] = "321";
            p_c1[5] = "dsbhbsdh";
            p_qp1[5] = "dsb"; p_qp2[5] = "shi";
            p_c2[6] = "的手";
            p_c3[6] = "321";
            p_c1[6] = "dsbpbedz";
            p_qp1[6] = "dsb"; p_qp2[6] = "shou";
            p_c2[7] = "的事";
            p_c3[7] = "321";
            p_c1[7] = "dsbsbkdj";
            p_qp1[7] = "dsb"; p_qp2[7] = "shi";
            p_c2[8] = "的说";
            p_c3[8] = "321";
            p_c1[8] = "dsbybldx";
            p_qp1[8] = "dsb"; p_qp2[8] = "shuo";
            p_c2[9] = "的诗";
            p_c3[9] = "321";
            p_c1[9] = "dsbybtdc";
            p_qp1[9] = "dsb"; p_qp2[9] = "shi";
            p_c2[10] = "的筛";
            p_c3[10] = "321";
            p_c1[10] = "dsbzbddb";
            p_qp1[10] = "dsb"; p_qp2[10] = "shai";
            p_c2[11] = "的书";
            p_c3[11] = "321";
            p_c1[11] = "dsbzbzdd";
            p_qp1[11] = "dsb"; p_qp2[11] = "shu";
            // "340" has a single entry here, between the "321" and "620" groups.
            p_c2[12] = "登上";
            p_c3[12] = "340";
            p_c1[12] = "dsbshhth";
            p_qp1[12] = "dsb"; p_qp2[12] = "shang";
            // The "620" group runs from index 13 to 20. Entries 14 and 15 share p_qp2 "shu" and
            // differ in p_c1 at its sixth letter (n before r).
            p_c2[13] = "赌石";
            p_c3[13] = "620";
            p_c1[13] = "dsbcljrh";
            p_qp1[13] = "dsb"; p_qp2[13] = "shi";
            p_c2[14] = "赌术";
            p_c3[14] = "620";
            p_c1[14] = "dsbclnrd";
            p_qp1[14] = "dsb"; p_qp2[14] = "shu";
            p_c2[15] = "赌输";
            p_c3[15] = "620";
            p_c1[15] = "dsbclrrd";
            p_qp1[15] = "dsb"; p_qp2[15] = "shu";
            p_c2[16] = "登时";
            p_c3[16] = "620";
            p_c1[16] = "dsbrhstd";
            p_qp1[16] = "dsb"; p_qp2[16] = "shi";
            p_c2[17] = "登山";
            p_c3[17] = "620";
            p_c1[17] = "dsbshvts";
            p_qp1[17] = "dsb"; p_qp2[17] = "shan";
            p_c2[18] = "赌神";
            p_c3[18] = "620";
            p_c1[18] = "dsbslrrs";
            p_qp1[18] = "dsb"; p_qp2[18] = "shen";
            p_c2[19] = "赌圣";
            p_c3[19] = "620";
            p_c1[19] = "dsbylsrh";
            p_qp1[19] = "dsb"; p_qp2[19] = "sheng";
            p_c2[20] = "赌誓";
            p_c3[20] = "620";
            p_c1[20] = "dsbzltrk";
            // This entry splits its two pinyin assignments across two lines, unlike the rest of
            // dsb1, but it writes the same fields.
            p_qp1[20] = "dsb";
            p_qp2[20] = "shi";
            // "4021" is the largest p_c3 in this method, so 的酸 takes the last slot, index 21.
            p_c2[21] = "的酸";
            p_c3[21] = "4021";
            p_c1[21] = "dsbybmdf";
            p_qp1[21] = "dsb";
            p_qp2[21] = "suan";
        }
    }
}
