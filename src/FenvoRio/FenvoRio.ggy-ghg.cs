/*
 * Fills five parallel static string arrays with fixed two-character word entries, one method per
 * three-letter key such as ggy or ghc. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 together
 * forms one entry. Each method writes its entries starting at index 0 and returns nothing. Every
 * method writes to the same slots, so the result of one call lasts only until another fill method
 * is called. The methods share no other state and do not depend on each other. The arrays must
 * already exist and be long enough for the method called, from 6 entries for ghf1 up to 37 for
 * ghc1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 24 entries for key ggy into indices 0 to 23. Every p_c1 value has eight letters
        /// and begins with the same three letters ggy that are stored in p_qp1. p_qp2 holds the
        /// toneless pinyin of the second character of p_c2; for example, 观光 gives guang. Slots from
        /// 24 upward are not touched, so values from an earlier, longer fill stay there. A reader
        /// needs the count of 24, rather than the array length, to know where this set ends.
        /// </summary>
        public static void ggy1()
        {
            // Entry 0 shows the layout that every entry follows: the word in p_c2, a numeric
            // string in p_c3, the eight-letter code in p_c1, the key in p_qp1 and the second
            // syllable in p_qp2. The five assignments do not read each other, so their order
            // within an entry has no effect.
            p_c2[0] = "观光";
            p_c3[0] = "60";
            p_c1[0] = "ggyxjhee";
            p_qp1[0] = "ggy";
            p_qp2[0] = "guang";
            // Entries are ordered by the numeric value of p_c3 and, where those tie,
            // alphabetically by p_c1: the 340 group here runs from ggybtvrd at index 1 to ggyztgrg
            // at index 10. Keeping that order when adding an entry means inserting it at its
            // sorted place and renumbering every later index in all five arrays together.
            p_c2[1] = "该公";
            p_c3[1] = "340";
            p_c1[1] = "ggybtvrd";
            p_qp1[1] = "ggy";
            p_qp2[1] = "gong";
            p_c2[2] = "盖过";
            p_c3[2] = "340";
            p_c1[2] = "ggyckddw";
            p_qp1[2] = "ggy";
            p_qp2[2] = "guo";
            p_c2[3] = "肝功";
            p_c3[3] = "340";
            p_c1[3] = "ggygezsp";
            p_qp1[3] = "ggy";
            p_qp2[3] = "gong";
            p_c2[4] = "该干";
            p_c3[4] = "340";
            p_c1[4] = "ggyhthrs";
            p_qp1[4] = "ggy";
            p_qp2[4] = "gan";
            p_c2[5] = "股改";
            p_c3[5] = "340";
            p_c1[5] = "ggyjjbyx";
            p_qp1[5] = "ggy";
            p_qp2[5] = "gai";
            p_c2[6] = "观果";
            p_c3[6] = "340";
            p_c1[6] = "ggyjjcen";
            p_qp1[6] = "ggy";
            p_qp2[6] = "guo";
            p_c2[7] = "该国";
            p_c3[7] = "340";
            p_c1[7] = "ggyktwrd";
            p_qp1[7] = "ggy";
            p_qp2[7] = "guo";
            p_c2[8] = "膈关";
            p_c3[8] = "340";
            p_c1[8] = "ggylhesr";
            p_qp1[8] = "ggy";
            p_qp2[8] = "guan";
            p_c2[9] = "观感";
            p_c3[9] = "340";
            p_c1[9] = "ggyxjsev";
            p_qp1[9] = "ggy";
            p_qp2[9] = "gan";
            p_c2[10] = "该管";
            p_c3[10] = "340";
            p_c1[10] = "ggyztgrg";
            p_qp1[10] = "ggy";
            p_qp2[10] = "guan";
            // p_c3 steps from 340 to 620 here. Because p_c3 holds strings, the ascending order
            // holds only when they are compared as numbers; as text, "4320" would sort before
            // "620".
            p_c2[11] = "该更";
            p_c3[11] = "620";
            p_c1[11] = "ggyctrrn";
            p_qp1[11] = "ggy";
            p_qp2[11] = "geng";
            p_c2[12] = "股歌";
            p_c3[12] = "620";
            p_c1[12] = "ggygjdyr";
            p_qp1[12] = "ggy";
            p_qp2[12] = "ge";
            // p_qp2 is not unique within a set: gu appears at indices 13, 14, 18, 19 and 23 of
            // this method. A lookup by p_qp2 alone can therefore match several entries, while p_c1
            // differs for each one.
            p_c2[13] = "股骨";
            p_c3[13] = "620";
            p_c1[13] = "ggyjjzyy";
            p_qp1[13] = "ggy";
            p_qp2[13] = "gu";
            p_c2[14] = "肱骨";
            p_c3[14] = "620";
            p_c1[14] = "ggyjzzmy";
            p_qp1[14] = "ggy";
            p_qp2[14] = "gu";
            p_c2[15] = "盖棺";
            p_c3[15] = "620";
            p_c1[15] = "ggymkgdg";
            p_qp1[15] = "ggy";
            p_qp2[15] = "guan";
            p_c2[16] = "盖革";
            p_c3[16] = "620";
            p_c1[16] = "ggynkzdh";
            p_qp1[16] = "ggy";
            p_qp2[16] = "ge";
            p_c2[17] = "该怪";
            p_c3[17] = "620";
            p_c1[17] = "ggyxtyrt";
            p_qp1[17] = "ggy";
            p_qp2[17] = "guai";
            p_c2[18] = "股股";
            p_c3[18] = "620";
            p_c1[18] = "ggyyjjyy";
            p_qp1[18] = "ggy";
            p_qp2[18] = "gu";
            p_c2[19] = "该股";
            p_c3[19] = "620";
            p_c1[19] = "ggyytjry";
            p_qp1[19] = "ggy";
            p_qp2[19] = "gu";
            p_c2[20] = "该跟";
            p_c3[20] = "620";
            p_c1[20] = "ggyztjry";
            p_qp1[20] = "ggy";
            p_qp2[20] = "gen";
            // The last three entries carry the largest p_c3 values in this set, 4320, 4320 and
            // 8020, so index 23 holds the maximum. The two 4320 entries tie and are ordered by
            // code, ggyfkcdz before ggygwbhf.
            p_c2[21] = "盖罐";
            p_c3[21] = "4320";
            p_c1[21] = "ggyfkcdz";
            p_qp1[21] = "ggy";
            p_qp2[21] = "guan";
            p_c2[22] = "鳏寡";
            p_c3[22] = "4320";
            p_c1[22] = "ggygwbhf";
            p_qp1[22] = "ggy";
            p_qp2[22] = "gua";
            p_c2[23] = "咕咕";
            p_c3[23] = "8020";
            p_c1[23] = "ggyyjjhh";
            p_qp1[23] = "ggy";
            p_qp2[23] = "gu";
        }
        /// <summary>
        /// Loads 19 entries for key ggz into indices 0 to 18, with the same layout and ordering as
        /// the other sets. Its last p_c3 value, 50320, is the largest in this file, and four
        /// entries share the smallest value, 60. Slots from 19 upward are left unchanged, so after
        /// ggy1 indices 19 to 23 still hold ggy data.
        /// </summary>
        public static void ggz1()
        {
            // The four entries at 60 all start with 管. They follow the p_c1 tie-break, in the
            // order ggzbgvgd, ggzcgdgw, ggzhgsgh, ggzzgggg, even though their words differ only in
            // the second character.
            p_c2[0] = "管公";
            p_c3[0] = "60";
            p_c1[0] = "ggzbgvgd";
            p_qp1[0] = "ggz";
            p_qp2[0] = "gong";
            p_c2[1] = "管过";
            p_c3[1] = "60";
            p_c1[1] = "ggzcgdgw";
            p_qp1[1] = "ggz";
            p_qp2[1] = "guo";
            p_c2[2] = "管工";
            p_c3[2] = "60";
            p_c1[2] = "ggzhgsgh";
            p_qp1[2] = "ggz";
            p_qp2[2] = "gong";
            p_c2[3] = "管管";
            p_c3[3] = "60";
            p_c1[3] = "ggzzgggg";
            p_qp1[3] = "ggz";
            p_qp2[3] = "guan";
            // The 340 group begins here and mixes 赶, 跟, 贵 and 管 words, because ordering is by code
            // and not by the word itself. For example, 管钢 (ggzjgjgx) sits between 贵干 (ggzhhhbs)
            // and 贵国 (ggzkhwbd).
            p_c2[4] = "赶过";
            p_c3[4] = "340";
            p_c1[4] = "ggzcedsw";
            p_qp1[4] = "ggz";
            p_qp2[4] = "guo";
            p_c2[5] = "跟过";
            p_c3[5] = "340";
            p_c1[5] = "ggzcjdyw";
            p_qp1[5] = "ggz";
            p_qp2[5] = "guo";
            p_c2[6] = "赶工";
            p_c3[6] = "340";
            p_c1[6] = "ggzhessh";
            p_qp1[6] = "ggz";
            p_qp2[6] = "gong";
            p_c2[7] = "贵干";
            p_c3[7] = "340";
            p_c1[7] = "ggzhhhbs";
            p_qp1[7] = "ggz";
            p_qp2[7] = "gan";
            p_c2[8] = "管钢";
            p_c3[8] = "340";
            p_c1[8] = "ggzjgjgx";
            p_qp1[8] = "ggz";
            p_qp2[8] = "gang";
            p_c2[9] = "贵国";
            p_c3[9] = "340";
            p_c1[9] = "ggzkhwbd";
            p_qp1[9] = "ggz";
            p_qp2[9] = "guo";
            p_c2[10] = "管沟";
            p_c3[10] = "340";
            p_c1[10] = "ggzsgbgm";
            p_qp1[10] = "ggz";
            p_qp2[10] = "gou";
            p_c2[11] = "管拱";
            p_c3[11] = "340";
            p_c1[11] = "ggztgcgb";
            p_qp1[11] = "ggz";
            p_qp2[11] = "gong";
            p_c2[12] = "贵桂";
            p_c3[12] = "620";
            p_c1[12] = "ggzdhsbh";
            p_qp1[12] = "ggz";
            p_qp2[12] = "gui";
            p_c2[13] = "赶稿";
            p_c3[13] = "620";
            p_c1[13] = "ggzhetsj";
            p_qp1[13] = "ggz";
            p_qp2[13] = "gao";
            p_c2[14] = "赣锅";
            p_c3[14] = "620";
            p_c1[14] = "ggzjfkgn";
            p_qp1[14] = "ggz";
            p_qp2[14] = "guo";
            p_c2[15] = "贵港";
            p_c3[15] = "620";
            p_c1[15] = "ggzshnbs";
            p_qp1[15] = "ggz";
            p_qp2[15] = "gang";
            // From here on, each entry has its own p_c3 value, 4040, 4320 and 50320 in turn, so
            // the last three entries need no tie-break by p_c1.
            p_c2[16] = "管箍";
            p_c3[16] = "4040";
            p_c1[16] = "ggzzgtgz";
            p_qp1[16] = "ggz";
            p_qp2[16] = "gu";
            p_c2[17] = "箍钢";
            p_c3[17] = "4320";
            p_c1[17] = "ggzjtjzx";
            p_qp1[17] = "ggz";
            p_qp2[17] = "gang";
            p_c2[18] = "贵庚";
            p_c3[18] = "50320";
            p_c1[18] = "ggzghjbr";
            p_qp1[18] = "ggz";
            p_qp2[18] = "geng";
        }
        /// <summary>
        /// Loads 24 entries for key ghb into indices 0 to 23. Every p_qp2 value in this set begins
        /// with h, and several values repeat: hai appears for 公海, 公害 and 癸亥, and hui appears five
        /// times. After ggz1, this call overwrites all 19 of its slots and also indices 19 to 23.
        /// </summary>
        public static void ghb1()
        {
            // Entries 0 and 1 share p_c3 60 and are ordered by code, ghbhvjdh before ghbsvbdm.
            p_c2[0] = "公和";
            p_c3[0] = "60";
            p_c1[0] = "ghbhvjdh";
            p_qp1[0] = "ghb";
            p_qp2[0] = "he";
            p_c2[1] = "公海";
            p_c3[1] = "60";
            p_c1[1] = "ghbsvbdm";
            p_qp1[1] = "ghb";
            p_qp2[1] = "hai";
            p_c2[2] = "公贿";
            p_c3[2] = "340";
            p_c1[2] = "ghbbvmde";
            p_qp1[2] = "ghb";
            p_qp2[2] = "hui";
            p_c2[3] = "公害";
            p_c3[3] = "340";
            p_c1[3] = "ghbgvfdk";
            p_qp1[3] = "ghb";
            p_qp2[3] = "hai";
            p_c2[4] = "公虎";
            p_c3[4] = "340";
            p_c1[4] = "ghbhvpdw";
            p_qp1[4] = "ghb";
            p_qp2[4] = "hu";
            p_c2[5] = "公函";
            p_c3[5] = "340";
            p_c1[5] = "ghblvhdk";
            p_qp1[5] = "ghb";
            p_qp2[5] = "han";
            p_c2[6] = "公合";
            p_c3[6] = "340";
            p_c1[6] = "ghbrvhdk";
            p_qp1[6] = "ghb";
            p_qp2[6] = "he";
            p_c2[7] = "公会";
            p_c3[7] = "340";
            p_c1[7] = "ghbrvhdm";
            p_qp1[7] = "ghb";
            p_qp2[7] = "hui";
            p_c2[8] = "公活";
            p_c3[8] = "340";
            p_c1[8] = "ghbsvqdk";
            p_qp1[8] = "ghb";
            p_qp2[8] = "huo";
            p_c2[9] = "勾花";
            p_c3[9] = "620";
            p_c1[9] = "ghbcvrdb";
            p_qp1[9] = "ghb";
            p_qp2[9] = "hua";
            p_c2[10] = "购货";
            p_c3[10] = "620";
            p_c1[10] = "ghbhbjmr";
            p_qp1[10] = "ghb";
            p_qp2[10] = "huo";
            p_c2[11] = "勾画";
            p_c3[11] = "620";
            p_c1[11] = "ghbhvtdk";
            p_qp1[11] = "ghb";
            p_qp2[11] = "hua";
            // 购回, 购汇 and 勾绘 all store hui at 620. Their relative order comes only from their
            // codes: ghbkbjmh, then ghbsbhmv, then ghbsvrdy.
            p_c2[12] = "购回";
            p_c3[12] = "620";
            p_c1[12] = "ghbkbjmh";
            p_qp1[12] = "ghb";
            p_qp2[12] = "hui";
            p_c2[13] = "购汇";
            p_c3[13] = "620";
            p_c1[13] = "ghbsbhmv";
            p_qp1[13] = "ghb";
            p_qp2[13] = "hui";
            p_c2[14] = "勾绘";
            p_c3[14] = "620";
            p_c1[14] = "ghbsvrdy";
            p_qp1[14] = "ghb";
            p_qp2[14] = "hui";
            p_c2[15] = "癸亥";
            p_c3[15] = "620";
            p_c1[15] = "ghbtevrr";
            p_qp1[15] = "ghb";
            p_qp2[15] = "hai";
            p_c2[16] = "勾魂";
            p_c3[16] = "620";
            p_c1[16] = "ghbyvbdm";
            p_qp1[16] = "ghb";
            p_qp2[16] = "hun";
            // Three entries share 4040 here and three more share 4320, each group again ordered by
            // p_c1. The single 8020 entry comes at the end.
            p_c2[17] = "鬼火";
            p_c3[17] = "4040";
            p_c1[17] = "ghblepmn";
            p_qp1[17] = "ghb";
            p_qp2[17] = "huo";
            p_c2[18] = "公侯";
            p_c3[18] = "4040";
            p_c1[18] = "ghbrvgds";
            p_qp1[18] = "ghb";
            p_qp2[18] = "hou";
            p_c2[19] = "鬼话";
            p_c3[19] = "4040";
            p_c1[19] = "ghbyeqmk";
            p_qp1[19] = "ghb";
            p_qp2[19] = "hua";
            p_c2[20] = "鬼湖";
            p_c3[20] = "4320";
            p_c1[20] = "ghbgejme";
            p_qp1[20] = "ghb";
            p_qp2[20] = "hu";
            p_c2[21] = "鬼画";
            p_c3[21] = "4320";
            p_c1[21] = "ghbhetmk";
            p_qp1[21] = "ghb";
            p_qp2[21] = "hua";
            p_c2[22] = "鬼魂";
            p_c3[22] = "4320";
            p_c1[22] = "ghbyebmm";
            p_qp1[22] = "ghb";
            p_qp2[22] = "hun";
            p_c2[23] = "鬼混";
            p_c3[23] = "8020";
            p_c1[23] = "ghbsermb";
            p_qp1[23] = "ghb";
            p_qp2[23] = "hun";
        }
        /// <summary>
        /// Loads 37 entries for key ghc into indices 0 to 36, the largest set in this file, so the
        /// arrays need at least 37 slots before it runs. With a shorter array, the assignments
        /// throw IndexOutOfRangeException partway through, after the earlier indices have already
        /// been written.
        /// </summary>
        public static void ghc1()
        {
            // Index 0 has p_c3 41, the only value below 60 in this file, and index 5 has 321. The
            // sequence here is therefore 41, then four entries at 60, then 321, before the fifteen
            // entries at 340.
            p_c2[0] = "过好";
            p_c3[0] = "41";
            p_c1[0] = "ghcndlwh";
            p_qp1[0] = "ghc";
            p_qp2[0] = "hao";
            p_c2[1] = "过后";
            p_c3[1] = "60";
            p_c1[1] = "ghccdhwk";
            p_qp1[1] = "ghc";
            p_qp2[1] = "hou";
            p_c2[2] = "过户";
            p_c3[2] = "60";
            p_c1[2] = "ghcddgwp";
            p_qp1[2] = "ghc";
            p_qp2[2] = "hu";
            p_c2[3] = "过火";
            p_c3[3] = "60";
            p_c1[3] = "ghcldpwn";
            p_qp1[3] = "ghc";
            p_qp2[3] = "huo";
            p_c2[4] = "过海";
            p_c3[4] = "60";
            p_c1[4] = "ghcsdbwm";
            p_qp1[4] = "ghc";
            p_qp2[4] = "hai";
            p_c2[5] = "更好";
            p_c3[5] = "321";
            p_c1[5] = "ghcnrlnh";
            p_qp1[5] = "ghc";
            p_qp2[5] = "hao";
            p_c2[6] = "过很";
            p_c3[6] = "340";
            p_c1[6] = "ghccdjwy";
            p_qp1[6] = "ghc";
            p_qp2[6] = "hen";
            p_c2[7] = "过烘";
            p_c3[7] = "340";
            p_c1[7] = "ghchdnwb";
            p_qp1[7] = "ghc";
            p_qp2[7] = "hong";
            p_c2[8] = "过焊";
            p_c3[8] = "340";
            p_c1[8] = "ghchdrwg";
            p_qp1[8] = "ghc";
            p_qp2[8] = "han";
            // 瓜和, code ghchmjnh, sits between 过焊 and 更火 in the 340 group. This shows that the
            // first character of p_c2 plays no part in the ordering, only p_c3 and then p_c1.
            p_c2[9] = "瓜和";
            p_c3[9] = "340";
            p_c1[9] = "ghchmjnh";
            p_qp1[9] = "ghc";
            p_qp2[9] = "he";
            p_c2[10] = "更火";
            p_c3[10] = "340";
            p_c1[10] = "ghclrpnn";
            p_qp1[10] = "ghc";
            p_qp2[10] = "huo";
            p_c2[11] = "过婚";
            p_c3[11] = "340";
            p_c1[11] = "ghcndswr";
            p_qp1[11] = "ghc";
            p_qp2[11] = "hun";
            p_c2[12] = "过黄";
            p_c3[12] = "340";
            p_c1[12] = "ghcndywb";
            p_qp1[12] = "ghc";
            p_qp2[12] = "huang";
            p_c2[13] = "更狠";
            p_c3[13] = "340";
            p_c1[13] = "ghcqrjny";
            p_qp1[13] = "ghc";
            p_qp2[13] = "hen";
            p_c2[14] = "过会";
            p_c3[14] = "340";
            p_c1[14] = "ghcrdhwm";
            p_qp1[14] = "ghc";
            p_qp2[14] = "hui";
            p_c2[15] = "过河";
            p_c3[15] = "340";
            p_c1[15] = "ghcsddwk";
            p_qp1[15] = "ghc";
            p_qp2[15] = "he";
            p_c2[16] = "过洪";
            p_c3[16] = "340";
            p_c1[16] = "ghcsdnwb";
            p_qp1[16] = "ghc";
            p_qp2[16] = "hong";
            p_c2[17] = "过活";
            p_c3[17] = "340";
            p_c1[17] = "ghcsdqwk";
            p_qp1[17] = "ghc";
            p_qp2[17] = "huo";
            p_c2[18] = "过黑";
            p_c3[18] = "340";
            p_c1[18] = "ghcsdtwh";
            p_qp1[18] = "ghc";
            p_qp2[18] = "hei";
            p_c2[19] = "过汉";
            p_c3[19] = "340";
            p_c1[19] = "ghcsdzwn";
            p_qp1[19] = "ghc";
            p_qp2[19] = "han";
            p_c2[20] = "更坏";
            p_c3[20] = "340";
            p_c1[20] = "ghctrcnb";
            p_qp1[20] = "ghc";
            p_qp2[20] = "huai";
            p_c2[21] = "更厚";
            p_c3[21] = "620";
            p_c1[21] = "ghccrrnz";
            p_qp1[21] = "ghc";
            p_qp2[21] = "hou";
            p_c2[22] = "蛊惑";
            p_c3[22] = "620";
            p_c1[22] = "ghchksdv";
            p_qp1[22] = "ghc";
            p_qp2[22] = "huo";
            p_c2[23] = "甘禾";
            p_c3[23] = "620";
            p_c1[23] = "ghcqhphn";
            p_qp1[23] = "ghc";
            p_qp2[23] = "he";
            p_c2[24] = "苟合";
            p_c3[24] = "620";
            p_c1[24] = "ghcrbhkk";
            p_qp1[24] = "ghc";
            p_qp2[24] = "he";
            p_c2[25] = "甘化";
            p_c3[25] = "620";
            p_c1[25] = "ghcrhvhp";
            p_qp1[25] = "ghc";
            p_qp2[25] = "hua";
            p_c2[26] = "更合";
            p_c3[26] = "620";
            p_c1[26] = "ghcrrhnk";
            p_qp1[26] = "ghc";
            p_qp2[26] = "he";
            p_c2[27] = "更会";
            p_c3[27] = "620";
            p_c1[27] = "ghcrrhnm";
            p_qp1[27] = "ghc";
            p_qp2[27] = "hui";
            p_c2[28] = "苟活";
            p_c3[28] = "620";
            p_c1[28] = "ghcsbqkk";
            p_qp1[28] = "ghc";
            p_qp2[28] = "huo";
            p_c2[29] = "更红";
            p_c3[29] = "620";
            p_c1[29] = "ghcsrens";
            p_qp1[29] = "ghc";
            p_qp2[29] = "hong";
            p_c2[30] = "更滑";
            p_c3[30] = "620";
            p_c1[30] = "ghcsrjny";
            p_qp1[30] = "ghc";
            p_qp2[30] = "hua";
            p_c2[31] = "更黑";
            p_c3[31] = "620";
            p_c1[31] = "ghcsrtnh";
            p_qp1[31] = "ghc";
            p_qp2[31] = "hei";
            // 更换 and 辊环 both have p_qp2 huan, and 更恨 shares hen with 过很 and 更狠. The second
            // syllable therefore cannot pick out a single entry here either.
            p_c2[32] = "更换";
            p_c3[32] = "620";
            p_c1[32] = "ghctrdnd";
            p_qp1[32] = "ghc";
            p_qp2[32] = "huan";
            p_c2[33] = "辊环";
            p_c3[33] = "620";
            p_c1[33] = "ghcwrcbb";
            p_qp1[33] = "ghc";
            p_qp2[33] = "huan";
            p_c2[34] = "更恨";
            p_c3[34] = "620";
            p_c1[34] = "ghcxrjny";
            p_qp1[34] = "ghc";
            p_qp2[34] = "hen";
            // The set ends with 4320 at index 35 and 8020 at index 36. Not every set uses every
            // p_c3 value; this one has no 4040 entry.
            p_c2[35] = "葛洪";
            p_c3[35] = "4320";
            p_c1[35] = "ghcsrnrb";
            p_qp1[35] = "ghc";
            p_qp2[35] = "hong";
            p_c2[36] = "葛浒";
            p_c3[36] = "8020";
            p_c1[36] = "ghcsryrw";
            p_qp1[36] = "ghc";
            p_qp2[36] = "hu";
        }
        /// <summary>
        /// Loads 22 entries for key ghd into indices 0 to 21, ending with a single 4320 entry and
        /// no 8020 entry. If it is called after ghc1, indices 22 to 36 still hold ghc data, so
        /// whoever reads the arrays must track the count of 22.
        /// </summary>
        public static void ghd1()
        {
            p_c2[0] = "广和";
            p_c3[0] = "60";
            p_c1[0] = "ghdhhjph";
            p_qp1[0] = "ghd";
            p_qp2[0] = "he";
            p_c2[1] = "广海";
            p_c3[1] = "60";
            p_c1[1] = "ghdshbpm";
            p_qp1[1] = "ghd";
            p_qp2[1] = "hai";
            // 归还 at index 2 opens the 340 group because its code ghdbgdhw sorts first. It comes
            // ahead of the eleven 广 words that make up the rest of that group.
            p_c2[2] = "归还";
            p_c3[2] = "340";
            p_c1[2] = "ghdbgdhw";
            p_qp1[2] = "ghd";
            p_qp2[2] = "hai";
            p_c2[3] = "广获";
            p_c3[3] = "340";
            p_c1[3] = "ghdchqpq";
            p_qp1[3] = "ghd";
            p_qp2[3] = "huo";
            p_c2[4] = "广寒";
            p_c3[4] = "340";
            p_c1[4] = "ghdghjpl";
            p_qp1[4] = "ghd";
            p_qp2[4] = "han";
            p_c2[5] = "广弘";
            p_c3[5] = "340";
            p_c1[5] = "ghdghvpd";
            p_qp1[5] = "ghd";
            p_qp2[5] = "hong";
            p_c2[6] = "广合";
            p_c3[6] = "340";
            p_c1[6] = "ghdrhhpk";
            p_qp1[6] = "ghd";
            p_qp2[6] = "he";
            p_c2[7] = "广化";
            p_c3[7] = "340";
            p_c1[7] = "ghdrhvpp";
            p_qp1[7] = "ghd";
            p_qp2[7] = "hua";
            p_c2[8] = "广河";
            p_c3[8] = "340";
            p_c1[8] = "ghdshdpk";
            p_qp1[8] = "ghd";
            p_qp2[8] = "he";
            p_c2[9] = "广沪";
            p_c3[9] = "340";
            p_c1[9] = "ghdshdps";
            p_qp1[9] = "ghd";
            p_qp2[9] = "hu";
            p_c2[10] = "广汇";
            p_c3[10] = "340";
            p_c1[10] = "ghdshhpv";
            p_qp1[10] = "ghd";
            p_qp2[10] = "hui";
            p_c2[11] = "广汉";
            p_c3[11] = "340";
            p_c1[11] = "ghdshzpn";
            p_qp1[11] = "ghd";
            p_qp2[11] = "han";
            p_c2[12] = "广恒";
            p_c3[12] = "340";
            p_c1[12] = "ghdxhepr";
            p_qp1[12] = "ghd";
            p_qp2[12] = "heng";
            // The 620 group, indices 13 to 20, holds only 桂 and 归 words, in code order from
            // ghdcsdhd to ghdzgthj.
            p_c2[13] = "桂衡";
            p_c3[13] = "620";
            p_c1[13] = "ghdcsdhd";
            p_qp1[13] = "ghd";
            p_qp2[13] = "heng";
            p_c2[14] = "桂花";
            p_c3[14] = "620";
            p_c1[14] = "ghdcsrhb";
            p_qp1[14] = "ghd";
            p_qp2[14] = "hua";
            p_c2[15] = "桂湖";
            p_c3[15] = "620";
            p_c1[15] = "ghdgsjhe";
            p_qp1[15] = "ghd";
            p_qp2[15] = "hu";
            p_c2[16] = "桂凰";
            p_c3[16] = "620";
            p_c1[16] = "ghdjsbhw";
            p_qp1[16] = "ghd";
            p_qp2[16] = "huang";
            p_c2[17] = "归回";
            p_c3[17] = "620";
            p_c1[17] = "ghdkgjhh";
            p_qp1[17] = "ghd";
            p_qp2[17] = "hui";
            p_c2[18] = "归化";
            p_c3[18] = "620";
            p_c1[18] = "ghdrgvhp";
            p_qp1[18] = "ghd";
            p_qp2[18] = "hua";
            p_c2[19] = "归汉";
            p_c3[19] = "620";
            p_c1[19] = "ghdsgzhn";
            p_qp1[19] = "ghd";
            p_qp2[19] = "han";
            p_c2[20] = "归航";
            p_c3[20] = "620";
            p_c1[20] = "ghdzgthj";
            p_qp1[20] = "ghd";
            p_qp2[20] = "hang";
            p_c2[21] = "龟湖";
            p_c3[21] = "4320";
            p_c1[21] = "ghdgrjve";
            p_qp1[21] = "ghd";
            p_qp2[21] = "hu";
        }
        /// <summary>
        /// Loads 11 entries for key ghe into indices 0 to 10. The final two share the top value
        /// 4040 and are ordered by code, ghegczbn before ghesczby.
        /// </summary>
        public static void ghe1()
        {
            p_c2[0] = "顾后";
            p_c3[0] = "60";
            p_c1[0] = "ghecchbk";
            p_qp1[0] = "ghe";
            p_qp2[0] = "hou";
            p_c2[1] = "顾海";
            p_c3[1] = "60";
            p_c1[1] = "ghescbbm";
            p_qp1[1] = "ghe";
            p_qp2[1] = "hai";
            p_c2[2] = "顾衡";
            p_c3[2] = "340";
            p_c1[2] = "gheccdbd";
            p_qp1[2] = "ghe";
            p_qp2[2] = "heng";
            // 顾蕙 and 顾惠 both store hui in p_qp2 and share p_c3 340, yet they keep separate codes,
            // gheccfbx and ghefckbx, which set their order.
            p_c2[3] = "顾蕙";
            p_c3[3] = "340";
            p_c1[3] = "gheccfbx";
            p_qp1[3] = "ghe";
            p_qp2[3] = "hui";
            p_c2[4] = "顾惠";
            p_c3[4] = "340";
            p_c1[4] = "ghefckbx";
            p_qp1[4] = "ghe";
            p_qp2[4] = "hui";
            p_c2[5] = "隔海";
            p_c3[5] = "340";
            p_c1[5] = "gheshbsm";
            p_qp1[5] = "ghe";
            p_qp2[5] = "hai";
            // The three 620 entries all start with 隔. They run in code order, ghemhtsr, gheshdsk,
            // ghewhcsb, which also puts he before huan here.
            p_c2[6] = "隔阂";
            p_c3[6] = "620";
            p_c1[6] = "ghemhtsr";
            p_qp1[6] = "ghe";
            p_qp2[6] = "he";
            p_c2[7] = "隔河";
            p_c3[7] = "620";
            p_c1[7] = "gheshdsk";
            p_qp1[7] = "ghe";
            p_qp2[7] = "he";
            p_c2[8] = "隔环";
            p_c3[8] = "620";
            p_c1[8] = "ghewhcsb";
            p_qp1[8] = "ghe";
            p_qp2[8] = "huan";
            p_c2[9] = "顾鹤";
            p_c3[9] = "4040";
            p_c1[9] = "ghegczbn";
            p_qp1[9] = "ghe";
            p_qp2[9] = "he";
            p_c2[10] = "顾翰";
            p_c3[10] = "4040";
            p_c1[10] = "ghesczby";
            p_qp1[10] = "ghe";
            p_qp2[10] = "han";
        }
        /// <summary>
        /// Loads only 6 entries for key ghf into indices 0 to 5, the smallest set in this file.
        /// p_c3 takes just three values, 60, 340 and 620, with no entry at 4040 or above. Any
        /// previous fill stays visible from index 6 upward.
        /// </summary>
        public static void ghf1()
        {
            p_c2[0] = "各户";
            p_c3[0] = "60";
            p_c1[0] = "ghfdjghp";
            p_qp1[0] = "ghf";
            p_qp2[0] = "hu";
            p_c2[1] = "规和";
            p_c3[1] = "340";
            p_c1[1] = "ghfhjjeh";
            p_qp1[1] = "ghf";
            p_qp2[1] = "he";
            p_c2[2] = "各号";
            p_c3[2] = "340";
            p_c1[2] = "ghfkjhhw";
            p_qp1[2] = "ghf";
            p_qp2[2] = "hao";
            p_c2[3] = "各会";
            p_c3[3] = "340";
            p_c1[3] = "ghfrjhhm";
            p_qp1[3] = "ghf";
            p_qp2[3] = "hui";
            // 规划 and 规化 share p_qp2 hua and p_c3 620, so only their codes, ghfgjsez and ghfrjvep,
            // fix their order.
            p_c2[4] = "规划";
            p_c3[4] = "620";
            p_c1[4] = "ghfgjsez";
            p_qp1[4] = "ghf";
            p_qp2[4] = "hua";
            p_c2[5] = "规化";
            p_c3[5] = "620";
            p_c1[5] = "ghfrjvep";
            p_qp1[5] = "ghf";
            p_qp2[5] = "hua";
        }
        /// <summary>
        /// Loads 23 entries for key ghg into indices 0 to 22. It is the only set in this file that
        /// starts at 321 rather than 60 or 41, so index 0 does not always hold the same p_c3 value
        /// from one set to the next.
        /// </summary>
        public static void ghg1()
        {
            p_c2[0] = "刚好";
            p_c3[0] = "321";
            p_c1[0] = "ghgnslzh";
            p_qp1[0] = "ghg";
            p_qp2[0] = "hao";
            p_c2[1] = "歌后";
            p_c3[1] = "340";
            p_c1[1] = "ghgcdhrk";
            p_qp1[1] = "ghg";
            p_qp2[1] = "hou";
            p_c2[2] = "官后";
            p_c3[2] = "340";
            p_c1[2] = "ghgcshgk";
            p_qp1[2] = "ghg";
            p_qp2[2] = "hou";
            p_c2[3] = "官和";
            p_c3[3] = "340";
            p_c1[3] = "ghghsjgh";
            p_qp1[3] = "ghg";
            p_qp2[3] = "he";
            p_c2[4] = "冠华";
            p_c3[4] = "340";
            p_c1[4] = "ghghyhcs";
            p_qp1[4] = "ghg";
            p_qp2[4] = "hua";
            p_c2[5] = "冠和";
            p_c3[5] = "340";
            p_c1[5] = "ghghyjch";
            p_qp1[5] = "ghg";
            p_qp2[5] = "he";
            p_c2[6] = "功耗";
            p_c3[6] = "340";
            p_c1[6] = "ghglztph";
            p_qp1[6] = "ghg";
            p_qp2[6] = "hao";
            p_c2[7] = "官话";
            p_c3[7] = "340";
            p_c1[7] = "ghgysqgk";
            p_qp1[7] = "ghg";
            p_qp2[7] = "hua";
            // The 620 group starts here at 冠皇 and runs to index 20, thirteen entries in all.
            // Entries with the same first character, such as the 刚 words 刚回, 刚会 and 刚换, end up
            // apart because code order governs.
            p_c2[8] = "冠皇";
            p_c3[8] = "620";
            p_c1[8] = "ghgbyscs";
            p_qp1[8] = "ghg";
            p_qp2[8] = "huang";
            p_c2[9] = "巩贺";
            p_c3[9] = "620";
            p_c1[9] = "ghgjjjdr";
            p_qp1[9] = "ghg";
            p_qp2[9] = "he";
            p_c2[10] = "歌喉";
            p_c3[10] = "620";
            p_c1[10] = "ghgkdrrs";
            p_qp1[10] = "ghg";
            p_qp2[10] = "hou";
            p_c2[11] = "刚回";
            p_c3[11] = "620";
            p_c1[11] = "ghgksjzh";
            p_qp1[11] = "ghg";
            p_qp2[11] = "hui";
            p_c2[12] = "贡黄";
            p_c3[12] = "620";
            p_c1[12] = "ghgnjyrb";
            p_qp1[12] = "ghg";
            p_qp2[12] = "huang";
            p_c2[13] = "歌会";
            p_c3[13] = "620";
            p_c1[13] = "ghgrdhrm";
            p_qp1[13] = "ghg";
            p_qp2[13] = "hui";
            p_c2[14] = "刚会";
            p_c3[14] = "620";
            p_c1[14] = "ghgrshzm";
            p_qp1[14] = "ghg";
            p_qp2[14] = "hui";
            p_c2[15] = "汞化";
            p_c3[15] = "620";
            p_c1[15] = "ghgrzvnp";
            p_qp1[15] = "ghg";
            p_qp2[15] = "hua";
            p_c2[16] = "宫韩";
            p_c3[16] = "620";
            p_c1[16] = "ghgskzkw";
            p_qp1[16] = "ghg";
            p_qp2[16] = "han";
            p_c2[17] = "刚换";
            p_c3[17] = "620";
            p_c1[17] = "ghgtsdzd";
            p_qp1[17] = "ghg";
            p_qp2[17] = "huan";
            p_c2[18] = "冠豪";
            p_c3[18] = "620";
            p_c1[18] = "ghgtykcs";
            p_qp1[18] = "ghg";
            p_qp2[18] = "hao";
            p_c2[19] = "寡欢";
            p_c3[19] = "620";
            p_c1[19] = "ghgybdfr";
            p_qp1[19] = "ghg";
            p_qp2[19] = "huan";
            p_c2[20] = "歌魂";
            p_c3[20] = "620";
            p_c1[20] = "ghgydbrm";
            p_qp1[20] = "ghg";
            p_qp2[20] = "hun";
            // 官宦 shares its first character with 官后, 官和 and 官话 at 340. Its larger p_c3 of 4320
            // places it after all of them, even though its code ghggsjgs would sort before
            // ghgysqgk. 鹳鹤 at 8020 then closes the set.
            p_c2[21] = "官宦";
            p_c3[21] = "4320";
            p_c1[21] = "ghggsjgs";
            p_qp1[21] = "ghg";
            p_qp2[21] = "huan";
            p_c2[22] = "鹳鹤";
            p_c3[22] = "8020";
            p_c1[22] = "ghggszhn";
            p_qp1[22] = "ghg";
            p_qp2[22] = "he";
        }
    }
}
