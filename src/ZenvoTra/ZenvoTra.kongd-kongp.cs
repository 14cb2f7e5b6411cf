/*
 * Fills five parallel static arrays with rows for two-syllable words whose first syllable is
 * spelled "kong", with one method per first letter of the second syllable. Each row, at one shared
 * index, holds the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the key
 * "kong" plus that letter (p_qp1) and the full second syllable (p_qp2). Each method writes from
 * index 0 upward and returns nothing, so the arrays are shared state that a caller reads after the
 * call. A second call overwrites rows at the indices it writes, so the two sets are not merged.
 * Indices above the last one a method writes keep whatever an earlier call left there.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 rows at indices 0 to 24, so each of the five arrays needs a length of at least
        /// 25. A shorter array throws IndexOutOfRangeException at the first write past its end, and
        /// the rows before that point stay written. In this method p_qp1 is "kongd" in every row,
        /// and each p_qp2 begins with "d". The p_c3 values rise in numeric order: 41, 60, 340, 620,
        /// 50040. They are strings, so a plain string sort would order them differently, placing
        /// "340" before "41".
        /// </summary>
        public static void kongd1()
        {
            // The five assignments that share an index make up one row, so any new entry must use
            // the same index in all five arrays. For example, index 0 ties 空的 to "41", "kdxbebsd",
            // "kongd" and "de". If one of the five writes is missing, that slot keeps an earlier
            // value and the row no longer matches.
            p_c2[0] = "空的";
            p_c3[0] = "41";
            p_c1[0] = "kdxbebsd";
            p_qp1[0] = "kongd";
            p_qp2[0] = "de";
            p_c2[1] = "空档";
            p_c3[1] = "60";
            p_c1[1] = "kdxmexsj";
            p_qp1[1] = "kongd";
            p_qp2[1] = "dang";
            p_c2[2] = "空得";
            p_c3[2] = "60";
            p_c1[2] = "kdxcersc";
            p_qp1[2] = "kongd";
            p_qp2[2] = "de";
            p_c2[3] = "空地";
            p_c3[3] = "60";
            p_c1[3] = "kdxtezsv";
            p_qp1[3] = "kongd";
            p_qp2[3] = "di";
            p_c2[4] = "空点";
            p_c3[4] = "60";
            p_c1[4] = "kdxzessd";
            p_qp1[4] = "kongd";
            p_qp2[4] = "dian";
            p_c2[5] = "空对";
            p_c3[5] = "60";
            p_c1[5] = "kdxyessd";
            p_qp1[5] = "kongd";
            p_qp2[5] = "dui";
            // In this block p_c3 moves from "60" to "340" with no break. The later group comment
            // covers rows 0 to 17, and that range holds three different values: "41", "60" and
            // "340".
            p_c2[6] = "空代";
            p_c3[6] = "340";
            p_c1[6] = "kdxreysd";
            p_qp1[6] = "kongd";
            p_qp2[6] = "dai";
            // Rows 7 and 8 both have p_qp2 "dan", and rows 9 and 10 both have "dang". Rows with
            // the same second syllable stay separate and are told apart only by their index, their
            // word and their code.
            p_c2[7] = "空弹";
            p_c3[7] = "340";
            p_c1[7] = "kdxgelsj";
            p_qp1[7] = "kongd";
            p_qp2[7] = "dan";
            p_c2[8] = "空单";
            p_c3[8] = "340";
            p_c1[8] = "kdxlejsh";
            p_qp1[8] = "kongd";
            p_qp2[8] = "dan";
            p_c2[9] = "空荡";
            p_c3[9] = "340";
            p_c1[9] = "kdxcessl";
            p_qp1[9] = "kongd";
            p_qp2[9] = "dang";
            p_c2[10] = "空当";
            p_c3[10] = "340";
            p_c1[10] = "kdxxegsh";
            p_qp1[10] = "kongd";
            p_qp2[10] = "dang";
            p_c2[11] = "空导";
            p_c3[11] = "340";
            p_c1[11] = "kdxsessd";
            p_qp1[11] = "kongd";
            p_qp2[11] = "dao";
            p_c2[12] = "空刀";
            p_c3[12] = "340";
            p_c1[12] = "kdxzepsp";
            p_qp1[12] = "kongd";
            p_qp2[12] = "dao";
            p_c2[13] = "空等";
            p_c3[13] = "340";
            p_c1[13] = "kdxzetsc";
            p_qp1[13] = "kongd";
            p_qp2[13] = "deng";
            p_c2[14] = "空调";
            p_c3[14] = "340";
            p_c1[14] = "kdxyejsj";
            p_qp1[14] = "kongd";
            p_qp2[14] = "diao";
            p_c2[15] = "空顶";
            p_c3[15] = "340";
            p_c1[15] = "kdxdecsb";
            p_qp1[15] = "kongd";
            p_qp2[15] = "ding";
            p_c2[16] = "空洞";
            p_c3[16] = "340";
            p_c1[16] = "kdxsejsk";
            p_qp1[16] = "kongd";
            p_qp2[16] = "dong";
            p_c2[17] = "空肚";
            p_c3[17] = "340";
            p_c1[17] = "kdxyessh";
            p_qp1[17] = "kongd";
            p_qp2[17] = "du";
            //以上双音

            p_c2[18] = "孔道";
            // Rows 18 to 23 all carry "620". Row 23 is the only one in this method whose word does
            // not start with 空 or 孔. It still shares p_qp2 "dong" with row 22.
            p_c3[18] = "620";
            p_c1[18] = "kdlstdvw";
            p_qp1[18] = "kongd";
            p_qp2[18] = "dao";
            p_c2[19] = "孔德";
            p_c3[19] = "620";
            p_c1[19] = "kdlctsvx";
            p_qp1[19] = "kongd";
            p_qp2[19] = "de";
            p_c2[20] = "孔蒂";
            p_c3[20] = "620";
            p_c1[20] = "kdlcttvj";
            p_qp1[20] = "kongd";
            p_qp2[20] = "di";
            p_c2[21] = "孔顶";
            p_c3[21] = "620";
            p_c1[21] = "kdldtcvb";
            p_qp1[21] = "kongd";
            p_qp2[21] = "ding";
            p_c2[22] = "孔洞";
            p_c3[22] = "620";
            p_c1[22] = "kdlstjvk";
            p_qp1[22] = "kongd";
            p_qp2[22] = "dong";
            p_c2[23] = "崆峒";
            p_c3[23] = "620";
            p_c1[23] = "kdssxjgk";
            p_qp1[23] = "kongd";
            p_qp2[23] = "dong";
            //以上三音

            p_c2[24] = "控痘";
            // The single row after the three-syllable group has the largest p_c3 value in this
            // method, "50040". Placing it last keeps the numeric order rising.
            p_c3[24] = "50040";
            p_c1[24] = "kdtbxhgh";
            p_qp1[24] = "kongd";
            p_qp2[24] = "dou";
            //以上四音
        }



        /// <summary>
        /// Writes only two rows, at indices 0 and 1, so the arrays need a length of at least 2.
        /// Index 2 and higher keep earlier contents. Here the whole of p_qp2 "e" is the letter
        /// added to "kong", so p_qp1 is "konge". The second row's p_qp2, "er", starts with that
        /// same letter.
        /// </summary>
        public static void konge1()
        {
            p_c2[0] = "空额";
            p_c3[0] = "340";
            p_c1[0] = "kexkecsb";
            p_qp1[0] = "konge";
            p_qp2[0] = "e";
            p_c2[1] = "空儿";
            p_c3[1] = "340";
            p_c1[1] = "kexpevsv";
            p_qp1[1] = "konge";
            p_qp2[1] = "er";
            //以上双音
        }



        /// <summary>
        /// Writes 15 rows at indices 0 to 14, with p_qp1 "kongf" in each. The p_c3 values run 60
        /// (four rows), 340 (six rows), 620 (three rows), then 4040 and 4320. Row 9 (空腹) and row 12
        /// (孔腹) both have p_qp2 "fu", but their p_c3 and codes differ. So p_qp2 alone does not pick
        /// out a row.
        /// </summary>
        public static void kongf1()
        {
            p_c2[0] = "空房";
            p_c3[0] = "60";
            p_c1[0] = "kfxhetsz";
            p_qp1[0] = "kongf";
            p_qp2[0] = "fang";
            p_c2[1] = "空方";
            p_c3[1] = "60";
            p_c1[1] = "kfxtepsz";
            p_qp1[1] = "kongf";
            p_qp2[1] = "fang";
            p_c2[2] = "空分";
            p_c3[2] = "60";
            p_c1[2] = "kfxbezsp";
            p_qp1[2] = "kongf";
            p_qp2[2] = "fen";
            p_c2[3] = "空风";
            p_c3[3] = "60";
            p_c1[3] = "kfxjepsd";
            p_qp1[3] = "kongf";
            p_qp2[3] = "feng";
            p_c2[4] = "空乏";
            p_c3[4] = "340";
            p_c1[4] = "kfxpedsn";
            p_qp1[4] = "kongf";
            p_qp2[4] = "fa";
            p_c2[5] = "空返";
            p_c3[5] = "340";
            p_c1[5] = "kfxfedsw";
            p_qp1[5] = "kongf";
            p_qp2[5] = "fan";
            p_c2[6] = "空泛";
            p_c3[6] = "340";
            p_c1[6] = "kfxsepsz";
            p_qp1[6] = "kongf";
            p_qp2[6] = "fan";
            p_c2[7] = "空防";
            p_c3[7] = "340";
            p_c1[7] = "kfxeetsz";
            p_qp1[7] = "kongf";
            p_qp2[7] = "fang";
            p_c2[8] = "空否";
            p_c3[8] = "340";
            p_c1[8] = "kfxbejsh";
            p_qp1[8] = "kongf";
            p_qp2[8] = "fou";
            p_c2[9] = "空腹";
            p_c3[9] = "340";
            p_c1[9] = "kfxyebsf";
            p_qp1[9] = "kongf";
            p_qp2[9] = "fu";
            //以上双音
            
            p_c2[10] = "恐非";
            p_c3[10] = "620";
            p_c1[10] = "kfgssdvs";
            p_qp1[10] = "kongf";
            p_qp2[10] = "fei";
            p_c2[11] = "孔府";
            p_c3[11] = "620";
            p_c1[11] = "kflgtrvc";
            p_qp1[11] = "kongf";
            p_qp2[11] = "fu";
            p_c2[12] = "孔腹";
            p_c3[12] = "620";
            p_c1[12] = "kflytbvf";
            p_qp1[12] = "kongf";
            p_qp2[12] = "fu";
            //以上三音

            p_c2[13] = "空凤";
            // Rows 13 and 14 follow the three-syllable group comment and have no group comment of
            // their own. Their values, "4040" then "4320", continue the rising order after "620".
            p_c3[13] = "4040";
            p_c1[13] = "kfxjezsd";
            p_qp1[13] = "kongf";
            p_qp2[13] = "feng";
            p_c2[14] = "孔繁";
            p_c3[14] = "4320";
            p_c1[14] = "kflmtyvx";
            p_qp1[14] = "kongf";
            p_qp2[14] = "fan";
        }



        /// <summary>
        /// Writes 15 rows at indices 0 to 14 under p_qp1 "kongg". Row 0 is a 控 word ahead of the 空
        /// words because all three "60" rows come before the ten "340" rows. After those, "4040"
        /// and finally "50320" close the method. Rows 6 and 7 share p_qp2 "gao", rows 9 and 10
        /// share "gu", and rows 2 and 12 share "guo".
        /// </summary>
        public static void kongg1()
        {
            p_c2[0] = "控管";
            p_c3[0] = "60";
            p_c1[0] = "kgtzxggg";
            p_qp1[0] = "kongg";
            p_qp2[0] = "guan";
            p_c2[1] = "空管";
            p_c3[1] = "60";
            p_c1[1] = "kgxzegsg";
            p_qp1[1] = "kongg";
            p_qp2[1] = "guan";
            p_c2[2] = "空过";
            p_c3[2] = "60";
            p_c1[2] = "kgxcedsw";
            p_qp1[2] = "kongg";
            p_qp2[2] = "guo";
            p_c2[3] = "空秆";
            p_c3[3] = "340";
            p_c1[3] = "kgxheess";
            p_qp1[3] = "kongg";
            p_qp2[3] = "gan";
            p_c2[4] = "空缸";
            p_c3[4] = "340";
            p_c1[4] = "kgxfeess";
            p_qp1[4] = "kongg";
            p_qp2[4] = "gang";
            p_c2[5] = "空港";
            p_c3[5] = "340";
            p_c1[5] = "kgxsenss";
            p_qp1[5] = "kongg";
            p_qp2[5] = "gang";
            p_c2[6] = "恐高";
            p_c3[6] = "340";
            p_c1[6] = "kggtslvj";
            p_qp1[6] = "kongg";
            p_qp2[6] = "gao";
            p_c2[7] = "控告";
            p_c3[7] = "340";
            p_c1[7] = "kgtnxjgh";
            p_qp1[7] = "kongg";
            p_qp2[7] = "gao";
            p_c2[8] = "空钩";
            p_c3[8] = "340";
            p_c1[8] = "kgxjebsm";
            p_qp1[8] = "kongg";
            p_qp2[8] = "gou";
            p_c2[9] = "控股";
            p_c3[9] = "340";
            p_c1[9] = "kgtyxjgy";
            p_qp1[9] = "kongg";
            p_qp2[9] = "gu";
            p_c2[10] = "空鼓";
            p_c3[10] = "340";
            p_c1[10] = "kgxseksz";
            p_qp1[10] = "kongg";
            p_qp2[10] = "gu";
            p_c2[11] = "空挂";
            p_c3[11] = "340";
            p_c1[11] = "kgxtetst";
            p_qp1[11] = "kongg";
            p_qp2[11] = "gua";
            p_c2[12] = "空锅";
            p_c3[12] = "340";
            p_c1[12] = "kgxjeksn";
            p_qp1[12] = "kongg";
            p_qp2[12] = "guo";
            //以上双音
            
            p_c2[13] = "空格";
            // The last two rows sit after the two-syllable group comment with no comment of their
            // own. They carry "4040" and "50320", the two largest values in this method.
            p_c3[13] = "4040";
            p_c1[13] = "kgxmefsk";
            p_qp1[13] = "kongg";
            p_qp2[13] = "ge";
            p_c2[14] = "孔庚";
            p_c3[14] = "50320";
            p_c1[14] = "kglgtjvr";
            p_qp1[14] = "kongg";
            p_qp2[14] = "geng";
        }



        /// <summary>
        /// Writes 16 rows at indices 0 to 15, so the arrays need a length of at least 16. The
        /// values run 60, 340, 620, 4040, 4320 in that order. Row 5 (空号) and row 10 (孔号) both have
        /// p_qp2 "hao" but different p_c3 values, "340" and "620". Row 11 and row 15 both have
        /// "hou".
        /// </summary>
        public static void kongh1()
        {
            p_c2[0] = "空海";
            p_c3[0] = "60";
            p_c1[0] = "khxsebsm";
            p_qp1[0] = "kongh";
            p_qp2[0] = "hai";
            p_c2[1] = "空话";
            p_c3[1] = "60";
            p_c1[1] = "khxyeqsk";
            p_qp1[1] = "kongh";
            p_qp2[1] = "hua";
            p_c2[2] = "空怀";
            p_c3[2] = "60";
            p_c1[2] = "khxxecsb";
            p_qp1[2] = "kongh";
            p_qp2[2] = "huai";
            p_c2[3] = "空喊";
            p_c3[3] = "340";
            p_c1[3] = "khxkexsk";
            p_qp1[3] = "kongh";
            p_qp2[3] = "han";
            p_c2[4] = "空航";
            p_c3[4] = "340";
            p_c1[4] = "khxzetsj";
            p_qp1[4] = "kongh";
            p_qp2[4] = "hang";
            p_c2[5] = "空号";
            p_c3[5] = "340";
            p_c1[5] = "khxkehsw";
            p_qp1[5] = "kongh";
            p_qp2[5] = "hao";
            p_c2[6] = "空耗";
            p_c3[6] = "340";
            p_c1[6] = "khxletsh";
            p_qp1[6] = "kongh";
            p_qp2[6] = "hao";
            p_c2[7] = "空壶";
            p_c3[7] = "340";
            p_c1[7] = "khxsegsy";
            p_qp1[7] = "kongh";
            p_qp2[7] = "hu";
            p_c2[8] = "空幻";
            p_c3[8] = "340";
            p_c1[8] = "khxvemsz";
            p_qp1[8] = "kongh";
            p_qp2[8] = "huan";
            p_c2[9] = "控活";
            p_c3[9] = "340";
            p_c1[9] = "khtsxqgk";
            p_qp1[9] = "kongh";
            p_qp2[9] = "huo";
            //以上双音
            
            p_c2[10] = "孔号";
            p_c3[10] = "620";
            p_c1[10] = "khlkthvw";
            p_qp1[10] = "kongh";
            p_qp2[10] = "hao";
            p_c2[11] = "孔喉";
            p_c3[11] = "620";
            p_c1[11] = "khlktrvs";
            p_qp1[11] = "kongh";
            p_qp2[11] = "hou";
            p_c2[12] = "孔环";
            p_c3[12] = "620";
            p_c1[12] = "khlwtcvb";
            p_qp1[12] = "kongh";
            p_qp2[12] = "huan";
            p_c2[13] = "恐慌";
            p_c3[13] = "620";
            p_c1[13] = "khgxsmvc";
            p_qp1[13] = "kongh";
            p_qp2[13] = "huang";
            //以上三音

            p_c2[14] = "控鹤";
            // The last two rows follow the three-syllable group with no comment of their own, and
            // they take "4040" and "4320".
            p_c3[14] = "4040";
            p_c1[14] = "khtgxzgn";
            p_qp1[14] = "kongh";
            p_qp2[14] = "he";
            p_c2[15] = "箜篌";
            p_c3[15] = "4320";
            p_c1[15] = "khzzxrgs";
            p_qp1[15] = "kongh";
            p_qp2[15] = "hou";
        }



        /// <summary>
        /// Writes 27 rows at indices 0 to 26, the most of any method in this file. So any caller
        /// that may run every method here needs arrays of length at least 27. Only row 0 carries
        /// "41". Rows 1 to 14 carry "340", and that set includes a 孔 word and a 控 word among the 空
        /// words.
        /// </summary>
        public static void kongj1()
        {
            p_c2[0] = "空就";
            p_c3[0] = "41";
            p_c1[0] = "kjxjeysd";
            p_qp1[0] = "kongj";
            p_qp2[0] = "jiu";
            p_c2[1] = "空基";
            p_c3[1] = "340";
            p_c1[1] = "kjxqessh";
            p_qp1[1] = "kongj";
            p_qp2[1] = "ji";
            p_c2[2] = "空集";
            p_c3[2] = "340";
            p_c1[2] = "kjxzecsn";
            p_qp1[2] = "kongj";
            p_qp2[2] = "ji";
            // This 孔 row keeps "340" and sits among the two-syllable rows. The other 孔 rows in
            // this method carry "620".
            p_c2[3] = "孔家";
            p_c3[3] = "340";
            p_c1[3] = "kjlgtcvn";
            p_qp1[3] = "kongj";
            p_qp2[3] = "jia";
            p_c2[4] = "空架";
            p_c3[4] = "340";
            p_c1[4] = "kjxjecsn";
            p_qp1[4] = "kongj";
            p_qp2[4] = "jia";
            p_c2[5] = "控件";
            p_c3[5] = "340";
            p_c1[5] = "kjtrxbgs";
            p_qp1[5] = "kongj";
            p_qp2[5] = "jian";
            p_c2[6] = "空见";
            p_c3[6] = "340";
            p_c1[6] = "kjxjepsv";
            p_qp1[6] = "kongj";
            p_qp2[6] = "jian";
            p_c2[7] = "空间";
            p_c3[7] = "340";
            p_c1[7] = "kjxmeksh";
            p_qp1[7] = "kongj";
            p_qp2[7] = "jian";
            p_c2[8] = "空角";
            p_c3[8] = "340";
            p_c1[8] = "kjxdeyss";
            p_qp1[8] = "kongj";
            p_qp2[8] = "jiao";
            p_c2[9] = "空焦";
            p_c3[9] = "340";
            p_c1[9] = "kjxzessd";
            p_qp1[9] = "kongj";
            p_qp2[9] = "jiao";
            p_c2[10] = "空姐";
            p_c3[10] = "340";
            p_c1[10] = "kjxneysh";
            p_qp1[10] = "kongj";
            p_qp2[10] = "jie";
            p_c2[11] = "空警";
            p_c3[11] = "340";
            p_c1[11] = "kjxjetsk";
            p_qp1[11] = "kongj";
            p_qp2[11] = "jing";
            p_c2[12] = "空静";
            p_c3[12] = "340";
            p_c1[12] = "kjxqedsz";
            p_qp1[12] = "kongj";
            p_qp2[12] = "jing";
            p_c2[13] = "控局";
            p_c3[13] = "340";
            p_c1[13] = "kjtsxzgk";
            p_qp1[13] = "kongj";
            p_qp2[13] = "ju";
            p_c2[14] = "空军";
            p_c3[14] = "340";
            p_c1[14] = "kjxgefss";
            p_qp1[14] = "kongj";
            p_qp2[14] = "jun";
            //以上双音
            
            p_c2[15] = "孔急";
            // Rows 15 to 22 all carry "620". Row 17 (孔集) shares p_qp2 "ji" with rows 1 and 2, and
            // rows 20 to 22 all share "ju".
            p_c3[15] = "620";
            p_c1[15] = "kjlctsvv";
            p_qp1[15] = "kongj";
            p_qp2[15] = "ji";
            p_c2[16] = "孔记";
            p_c3[16] = "620";
            p_c1[16] = "kjlytgvv";
            p_qp1[16] = "kongj";
            p_qp2[16] = "ji";
            p_c2[17] = "孔集";
            p_c3[17] = "620";
            p_c1[17] = "kjlztcvn";
            p_qp1[17] = "kongj";
            p_qp2[17] = "ji";
            p_c2[18] = "孔杰";
            p_c3[18] = "620";
            p_c1[18] = "kjlmtsvd";
            p_qp1[18] = "kongj";
            p_qp2[18] = "jie";
            p_c2[19] = "孔径";
            p_c3[19] = "620";
            p_c1[19] = "kjlctzvg";
            p_qp1[19] = "kongj";
            p_qp2[19] = "jing";
            p_c2[20] = "恐惧";
            p_c3[20] = "620";
            p_c1[20] = "kjgxsmvb";
            p_qp1[20] = "kongj";
            p_qp2[20] = "ju";
            p_c2[21] = "孔锯";
            p_c3[21] = "620";
            p_c1[21] = "kjljtsvg";
            p_qp1[21] = "kongj";
            p_qp2[21] = "ju";
            p_c2[22] = "孔距";
            p_c3[22] = "620";
            p_c1[22] = "kjlztfvg";
            p_qp1[22] = "kongj";
            p_qp2[22] = "ju";
            //以上三音

            p_c2[23] = "空寂";
            // Rows 23 to 25 share "4040", and row 26 ends the method with "50320". Together they
            // keep the values rising after the "620" block.
            p_c3[23] = "4040";
            p_c1[23] = "kjxgessy";
            p_qp1[23] = "kongj";
            p_qp2[23] = "ji";
            p_c2[24] = "空降";
            p_c3[24] = "4040";
            p_c1[24] = "kjxeefss";
            p_qp1[24] = "kongj";
            p_qp2[24] = "jiang";
            p_c2[25] = "空境";
            p_c3[25] = "4040";
            p_c1[25] = "kjxtelsx";
            p_qp1[25] = "kongj";
            p_qp2[25] = "jing";
            p_c2[26] = "恐鹫";
            p_c3[26] = "50320";
            p_c1[26] = "kjgjssvh";
            p_qp1[26] = "kongj";
            p_qp2[26] = "jiu";
        }



        /// <summary>
        /// Writes eight rows at indices 0 to 7 under p_qp1 "kongk", with no group comments. Rows 0
        /// to 2 carry "60" and rows 3 to 7 carry "340". In rows 0 and 5, p_qp2 is "kong", the same
        /// spelling as the first syllable.
        /// </summary>
        public static void kongk1()
        {
            p_c2[0] = "空空";
            p_c3[0] = "60";
            p_c1[0] = "kkxxeess";
            p_qp1[0] = "kongk";
            p_qp2[0] = "kong";
            p_c2[1] = "空口";
            p_c3[1] = "60";
            p_c1[1] = "kkxsezsh";
            p_qp1[1] = "kongk";
            p_qp2[1] = "kou";
            p_c2[2] = "空框";
            p_c3[2] = "60";
            p_c1[2] = "kkxmefsw";
            p_qp1[2] = "kongk";
            p_qp2[2] = "kuang";
            p_c2[3] = "孔科";
            p_c3[3] = "340";
            p_c1[3] = "kklhtlvs";
            p_qp1[3] = "kongk";
            p_qp2[3] = "ke";
            p_c2[4] = "空壳";
            p_c3[4] = "340";
            p_c1[4] = "kkxsegsj";
            p_qp1[4] = "kongk";
            p_qp2[4] = "ke";
            p_c2[5] = "空孔";
            p_c3[5] = "340";
            p_c1[5] = "kkxletsv";
            p_qp1[5] = "kongk";
            p_qp2[5] = "kong";
            p_c2[6] = "空旷";
            p_c3[6] = "340";
            p_c1[6] = "kkxretsp";
            p_qp1[6] = "kongk";
            p_qp2[6] = "kuang";
            p_c2[7] = "空阔";
            p_c3[7] = "340";
            p_c1[7] = "kkxmesss";
            p_qp1[7] = "kongk";
            p_qp2[7] = "kuo";
        }



        /// <summary>
        /// Writes 21 rows at indices 0 to 20 under p_qp1 "kongl". The values run 41, 60, 340, 620,
        /// then 50040 for the last row. Three rows have p_qp2 "liang": rows 2 and 8 in the
        /// two-syllable group and row 18 in the three-syllable group. Rows 13 and 14 share "lu",
        /// and rows 15 and 16 share "lun".
        /// </summary>
        public static void kongl1()
        {
            p_c2[0] = "空了";
            p_c3[0] = "41";
            p_c1[0] = "klxzezsz";
            p_qp1[0] = "kongl";
            p_qp2[0] = "le";
            p_c2[1] = "空来";
            p_c3[1] = "60";
            p_c1[1] = "klxwedsd";
            p_qp1[1] = "kongl";
            p_qp2[1] = "lai";
            p_c2[2] = "空两";
            p_c3[2] = "60";
            p_c1[2] = "klxbepsn";
            p_qp1[2] = "kongl";
            p_qp2[2] = "liang";
            p_c2[3] = "空落";
            p_c3[3] = "60";
            p_c1[3] = "klxcessg";
            p_qp1[3] = "kongl";
            p_qp2[3] = "luo";
            p_c2[4] = "空栏";
            p_c3[4] = "340";
            p_c1[4] = "klxmelss";
            p_qp1[4] = "kongl";
            p_qp2[4] = "lan";
            p_c2[5] = "孔老";
            p_c3[5] = "340";
            p_c1[5] = "kllltpvv";
            p_qp1[5] = "kongl";
            p_qp2[5] = "lao";
            p_c2[6] = "空冷";
            p_c3[6] = "340";
            p_c1[6] = "klxlersm";
            p_qp1[6] = "kongl";
            p_qp2[6] = "leng";
            p_c2[7] = "孔里";
            p_c3[7] = "340";
            p_c1[7] = "klljthvh";
            p_qp1[7] = "kongl";
            p_qp2[7] = "li";
            p_c2[8] = "空量";
            p_c3[8] = "340";
            p_c1[8] = "klxrehsl";
            p_qp1[8] = "kongl";
            p_qp2[8] = "liang";
            p_c2[9] = "空灵";
            p_c3[9] = "340";
            p_c1[9] = "klxjelsr";
            p_qp1[9] = "kongl";
            p_qp2[9] = "ling";
            p_c2[10] = "空留";
            p_c3[10] = "340";
            p_c1[10] = "klxfedst";
            p_qp1[10] = "kongl";
            p_qp2[10] = "liu";
            p_c2[11] = "恐龙";
            p_c3[11] = "340";
            p_c1[11] = "klgyspvd";
            p_qp1[11] = "kongl";
            p_qp2[11] = "long";
            p_c2[12] = "空楼";
            p_c3[12] = "340";
            p_c1[12] = "klxmemsn";
            p_qp1[12] = "kongl";
            p_qp2[12] = "lou";
            p_c2[13] = "空陆";
            p_c3[13] = "340";
            p_c1[13] = "klxeeess";
            p_qp1[13] = "kongl";
            p_qp2[13] = "lu";
            p_c2[14] = "空滤";
            p_c3[14] = "340";
            p_c1[14] = "klxsehsx";
            p_qp1[14] = "kongl";
            p_qp2[14] = "lu";
            p_c2[15] = "空轮";
            p_c3[15] = "340";
            p_c1[15] = "klxcersb";
            p_qp1[15] = "kongl";
            p_qp2[15] = "lun";
            p_c2[16] = "空论";
            p_c3[16] = "340";
            p_c1[16] = "klxyersb";
            p_qp1[16] = "kongl";
            p_qp2[16] = "lun";
            //以上双音

            p_c2[17] = "恐狼";
            p_c3[17] = "620";
            p_c1[17] = "klgqsdvg";
            p_qp1[17] = "kongl";
            p_qp2[17] = "lang";
            p_c2[18] = "孔亮";
            p_c3[18] = "620";
            p_c1[18] = "kllttkvj";
            p_qp1[18] = "kongl";
            p_qp2[18] = "liang";
            p_c2[19] = "孔林";
            p_c3[19] = "620";
            p_c1[19] = "kllmtcvn";
            p_qp1[19] = "kongl";
            p_qp2[19] = "lin";
            //以上三音

            p_c2[20] = "空拉";
            // The lone row after the three-syllable group carries "50040", the largest value here.
            // Like the last row of kongd1, it has no group comment of its own.
            p_c3[20] = "50040";
            p_c1[20] = "klxtetsh";
            p_qp1[20] = "kongl";
            p_qp2[20] = "la";
        }



        /// <summary>
        /// Writes ten rows at indices 0 to 9 under p_qp1 "kongm". Rows 0 to 3 run 41 then 340, and
        /// rows 4 to 9 are 孔 words at "620". Row 2 (空门) and row 4 (孔门) share p_qp2 "men" but differ
        /// in p_c3.
        /// </summary>
        public static void kongm1()
        {
            p_c2[0] = "空吗";
            p_c3[0] = "41";
            p_c1[0] = "kmxkezsh";
            p_qp1[0] = "kongm";
            p_qp2[0] = "ma";
            p_c2[1] = "空茫";
            p_c3[1] = "340";
            p_c1[1] = "kmxcessw";
            p_qp1[1] = "kongm";
            p_qp2[1] = "mang";
            p_c2[2] = "空门";
            p_c3[2] = "340";
            p_c1[2] = "kmxdessz";
            p_qp1[2] = "kongm";
            p_qp2[2] = "men";
            p_c2[3] = "空冥";
            p_c3[3] = "340";
            p_c1[3] = "kmxgersl";
            p_qp1[3] = "kongm";
            p_qp2[3] = "ming";
            //以上双音
            
            p_c2[4] = "孔门";
            p_c3[4] = "620";
            p_c1[4] = "kmldtsvz";
            p_qp1[4] = "kongm";
            p_qp2[4] = "men";
            p_c2[5] = "孔孟";
            p_c3[5] = "620";
            p_c1[5] = "kmlztkvd";
            p_qp1[5] = "kongm";
            p_qp2[5] = "meng";
            p_c2[6] = "孔庙";
            p_c3[6] = "620";
            p_c1[6] = "kmlgtrvs";
            p_qp1[6] = "kongm";
            p_qp2[6] = "miao";
            p_c2[7] = "孔明";
            p_c3[7] = "620";
            p_c1[7] = "kmlrtjve";
            p_qp1[7] = "kongm";
            p_qp2[7] = "ming";
            p_c2[8] = "孔模";
            p_c3[8] = "620";
            p_c1[8] = "kmlmtcvd";
            p_qp1[8] = "kongm";
            p_qp2[8] = "mo";
            p_c2[9] = "孔目";
            p_c3[9] = "620";
            p_c1[9] = "kmlkthvh";
            p_qp1[9] = "kongm";
            p_qp2[9] = "mu";
        }

        /// <summary>
        /// Writes only four rows at indices 0 to 3, with no group comments. The values go "41",
        /// "60", "340", "340". Rows 1 and 2 share p_qp2 "nan" but start with different first
        /// characters.
        /// </summary>
        public static void kongn1()
        {
            p_c2[0] = "空你";
            p_c3[0] = "41";
            p_c1[0] = "knxredsx";
            p_qp1[0] = "kongn";
            p_qp2[0] = "ni";
            p_c2[1] = "空难";
            p_c3[1] = "60";
            p_c1[1] = "knxyezsh";
            p_qp1[1] = "kongn";
            p_qp2[1] = "nan";
            p_c2[2] = "恐难";
            p_c3[2] = "340";
            p_c1[2] = "kngyszvh";
            p_qp1[2] = "kongn";
            p_qp2[2] = "nan";
            p_c2[3] = "孔内";
            p_c3[3] = "340";
            p_c1[3] = "knljtpvd";
            p_qp1[3] = "kongn";
            p_qp2[3] = "nei";
        }



        /// <summary>
        /// Writes ten rows at indices 0 to 9 under p_qp1 "kongp". Here blank lines rather than
        /// group comments separate the value groups: 60 twice, 340 five times, then 620, 4040 and
        /// 4320. Rows 0 and 1 share "pan", rows 3 and 4 share "pao", and rows 5 and 6 share "ping".
        /// </summary>
        public static void kongp1()
        {
            p_c2[0] = "控盘";
            p_c3[0] = "60";
            p_c1[0] = "kptzxkgd";
            p_qp1[0] = "kongp";
            p_qp2[0] = "pan";
            p_c2[1] = "空盘";
            p_c3[1] = "60";
            p_c1[1] = "kpxzeksd";
            p_qp1[1] = "kongp";
            p_qp2[1] = "pan";

            // This 孔 row carries "340" and is set apart by blank lines, yet it sits inside the
            // "340" run that continues through row 6.
            p_c2[2] = "孔庞";
            p_c3[2] = "340";
            p_c1[2] = "kplgtyvp";
            p_qp1[2] = "kongp";
            p_qp2[2] = "pang";

            p_c2[3] = "空炮";
            p_c3[3] = "340";
            p_c1[3] = "kpxhebss";
            p_qp1[3] = "kongp";
            p_qp2[3] = "pao";
            p_c2[4] = "空泡";
            p_c3[4] = "340";
            p_c1[4] = "kpxsebss";
            p_qp1[4] = "kongp";
            p_qp2[4] = "pao";
            p_c2[5] = "空瓶";
            p_c3[5] = "340";
            p_c1[5] = "kpxbefsd";
            p_qp1[5] = "kongp";
            p_qp2[5] = "ping";
            p_c2[6] = "空枰";
            p_c3[6] = "340";
            p_c1[6] = "kpxmegsl";
            p_qp1[6] = "kongp";
            p_qp2[6] = "ping";

            // Only one row carries "620" in this method. The last two rows follow with "4040" and
            // then "4320", keeping the numeric order rising to the end.
            p_c2[7] = "恐怕";
            p_c3[7] = "620";
            p_c1[7] = "kpgxspvr";
            p_qp1[7] = "kongp";
            p_qp2[7] = "pa";

            p_c2[8] = "空飘";
            p_c3[8] = "4040";
            p_c1[8] = "kpxpejsx";
            p_qp1[8] = "kongp";
            p_qp2[8] = "piao";

            p_c2[9] = "孔浦";
            p_c3[9] = "4320";
            p_c1[9] = "kplstfvd";
            p_qp1[9] = "kongp";
            p_qp2[9] = "pu";
        }
    }
}
