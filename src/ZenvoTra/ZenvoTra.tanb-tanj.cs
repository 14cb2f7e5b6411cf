/*
 * Fills five shared static collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows of data
 * through seven methods, one for each of the keys tanb, tanc, tand, tanf, tang, tanh and tanj.
 * Each method writes one row per index starting at 0: a two-character Chinese word into p_c2, a
 * string of digits into p_c3, a lowercase letter code into p_c1, the key into p_qp1 and a second
 * syllable into p_qp2. The collections must already exist and have room for the highest index a
 * method writes. A call overwrites slots rather than appending, so after a call the low slots hold
 * that method's rows.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, all with key tanb. Nothing past index 20 is touched, so
        /// if a longer method such as tanc1 ran before, its rows at 21 and above stay in place
        /// after this call. Rows are ordered by the numeric value of p_c3, from 41 up to 604020.
        /// Rows that share a p_c3 value are ordered alphabetically by p_qp2, as the 620 block
        /// shows: bai, ban, bang, bao, bei, bi, bian, bing, bing.
        /// </summary>
        public static void tanb1()
        {
            // Each row is five writes at the same index, always in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. A new row needs all five writes, or that slot keeps old values in the
            // fields it skips.
            p_c2[0] = "谈不";
            // p_c3 holds digits as a string, and the rows are ordered by its numeric value, not by
            // text order: 41 comes before 340 here, although as strings "340" would sort first.
            p_c3[0] = "41";
            // The first two letters of each p_c1 code are the first letter of p_qp1 and the first
            // letter of p_qp2. Here t from tanb and b from bu give tb; the remaining letters
            // differ from row to row.
            p_c1[0] = "tbychshd";
            // p_qp1 is always tan followed by the first letter of p_qp2. For this row, tan plus
            // the b of bu gives tanb, so the two fields overlap on that one letter.
            p_qp1[0] = "tanb";
            p_qp2[0] = "bu";
            p_c2[1] = "谈崩";
            p_c3[1] = "340";
            p_c1[1] = "tbyshyhy";
            p_qp1[1] = "tanb";
            p_qp2[1] = "beng";
            p_c2[2] = "坦白";
            p_c3[2] = "620";
            p_c1[2] = "tbtprkhh";
            p_qp1[2] = "tanb";
            p_qp2[2] = "bai";
            p_c2[3] = "檀板";
            p_c3[3] = "620";
            p_c1[3] = "tbmmtcdy";
            p_qp1[3] = "tanb";
            p_qp2[3] = "ban";
            p_c2[4] = "探棒";
            p_c3[4] = "620";
            p_c1[4] = "tbtmgfms";
            p_qp1[4] = "tanb";
            p_qp2[4] = "bang";
            p_c2[5] = "坦堡";
            p_c3[5] = "620";
            p_c1[5] = "tbtbrshh";
            p_qp1[5] = "tanb";
            p_qp2[5] = "bao";
            p_c2[6] = "贪杯";
            p_c3[6] = "620";
            p_c1[6] = "tbjmjcrb";
            p_qp1[6] = "tanb";
            p_qp2[6] = "bei";
            p_c2[7] = "潭碧";
            p_c3[7] = "620";
            p_c1[7] = "tbswxbzs";
            p_qp1[7] = "tanb";
            p_qp2[7] = "bi";
            p_c2[8] = "潭边";
            p_c3[8] = "620";
            p_c1[8] = "tbslxdzw";
            p_qp1[8] = "tanb";
            p_qp2[8] = "bian";
            p_c2[9] = "探病";
            p_c3[9] = "620";
            p_c1[9] = "tbtbghmn";
            p_qp1[9] = "tanb";
            p_qp2[9] = "bing";
            // Rows 9, 10 and 12 all carry p_qp2 bing, so the pair tanb and bing does not single
            // out one row. These rows differ in p_c2 and p_c1, and row 12 also differs in p_c3.
            p_c2[10] = "摊饼";
            p_c3[10] = "620";
            p_c1[10] = "tbtsylzk";
            p_qp1[10] = "tanb";
            p_qp2[10] = "bing";
            // Row 11 opens the 4040 block with bi, which sorts before the bian and bing of the 620
            // block above it. This shows that the p_c3 order comes first and the p_qp2 order
            // applies only inside a block.
            p_c2[11] = "碳比";
            p_c3[11] = "4040";
            p_c1[11] = "tbsbsvhp";
            p_qp1[11] = "tanb";
            p_qp2[11] = "bi";
            p_c2[12] = "谭兵";
            p_c3[12] = "4040";
            p_c1[12] = "tbyqxpzd";
            p_qp1[12] = "tanb";
            p_qp2[12] = "bing";
            p_c2[13] = "碳棒";
            p_c3[13] = "4320";
            p_c1[13] = "tbsmsfhs";
            p_qp1[13] = "tanb";
            p_qp2[13] = "bang";
            p_c2[14] = "炭棒";
            p_c3[14] = "4320";
            p_c1[14] = "tbsmzfhs";
            p_qp1[14] = "tanb";
            p_qp2[14] = "bang";
            p_c2[15] = "碳包";
            p_c3[15] = "4320";
            p_c1[15] = "tbsbsghv";
            p_qp1[15] = "tanb";
            p_qp2[15] = "bao";
            p_c2[16] = "摊薄";
            p_c3[16] = "4320";
            p_c1[16] = "tbtcypzc";
            p_qp1[16] = "tanb";
            p_qp2[16] = "bao";
            p_c2[17] = "炭笔";
            p_c3[17] = "4320";
            p_c1[17] = "tbszzthh";
            p_qp1[17] = "tanb";
            p_qp2[17] = "bi";
            p_c2[18] = "碳布";
            p_c3[18] = "4320";
            p_c1[18] = "tbszsjhs";
            p_qp1[18] = "tanb";
            p_qp2[18] = "bu";
            p_c2[19] = "坦埠";
            p_c3[19] = "4320";
            p_c1[19] = "tbttrhhs";
            p_qp1[19] = "tanb";
            p_qp2[19] = "bu";
            // The last row holds the highest p_c3 in tanb1, 604020, and so ends the ascending
            // sequence at index 20.
            p_c2[20] = "谭镳";
            p_c3[20] = "604020";
            p_c1[20] = "tbyjxlzh";
            p_qp1[20] = "tanb";
            p_qp2[20] = "biao";
        }


        /// <summary>
        /// Writes 29 rows, indices 0 to 28, all with key tanc, using the same five-column layout as
        /// tanb1. The ordering follows the same rule: numeric p_c3 ascending from 60 to 604020,
        /// then p_qp2 alphabetically inside each block of equal p_c3. The collections need at least
        /// 29 slots before this runs.
        /// </summary>
        public static void tanc1()
        {
            p_c2[0] = "谈车";
            p_c3[0] = "60";
            p_c1[0] = "tcyfhhhs";
            p_qp1[0] = "tanc";
            p_qp2[0] = "che";
            p_c2[1] = "探采";
            p_c3[1] = "340";
            p_c1[1] = "tctsgcmn";
            p_qp1[1] = "tanc";
            p_qp2[1] = "cai";
            p_c2[2] = "贪残";
            p_c3[2] = "340";
            p_c1[2] = "tcjdjgrh";
            p_qp1[2] = "tanc";
            p_qp2[2] = "can";
            p_c2[3] = "谈禅";
            p_c3[3] = "340";
            p_c1[3] = "tcyshlhs";
            p_qp1[3] = "tanc";
            p_qp2[3] = "chan";
            p_c2[4] = "探长";
            p_c3[4] = "340";
            p_c1[4] = "tctpghmn";
            p_qp1[4] = "tanc";
            p_qp2[4] = "chang";
            p_c2[5] = "谈成";
            p_c3[5] = "340";
            p_c1[5] = "tcyghphz";
            p_qp1[5] = "tanc";
            p_qp2[5] = "cheng";
            p_c2[6] = "探尺";
            p_c3[6] = "340";
            p_c1[6] = "tctggpmn";
            p_qp1[6] = "tanc";
            p_qp2[6] = "chi";
            p_c2[7] = "谈宠";
            p_c3[7] = "340";
            p_c1[7] = "tcyghyhp";
            p_qp1[7] = "tanc";
            p_qp2[7] = "chong";
            p_c2[8] = "叹词";
            p_c3[8] = "340";
            p_c1[8] = "tckyzznk";
            p_qp1[8] = "tanc";
            p_qp2[8] = "ci";
            // Row 9 repeats the p_qp2 cai of row 1, but with p_c3 620 instead of 340. The same
            // syllable pair can therefore appear in separate p_c3 blocks, each copy in its own
            // alphabetical place within its block.
            p_c2[9] = "贪财";
            p_c3[9] = "620";
            p_c1[9] = "tcjbjsrp";
            p_qp1[9] = "tanc";
            p_qp2[9] = "cai";
            p_c2[10] = "潭曹";
            p_c3[10] = "620";
            p_c1[10] = "tcscxrzr";
            p_qp1[10] = "tanc";
            p_qp2[10] = "cao";
            p_c2[11] = "探槽";
            p_c3[11] = "620";
            p_c1[11] = "tctmgcmr";
            p_qp1[11] = "tanc";
            p_qp2[11] = "cao";
            p_c2[12] = "探测";
            p_c3[12] = "620";
            p_c1[12] = "tctsgbmd";
            p_qp1[12] = "tanc";
            p_qp2[12] = "ce";
            p_c2[13] = "探查";
            p_c3[13] = "620";
            p_c1[13] = "tctmgrmh";
            p_qp1[13] = "tanc";
            p_qp2[13] = "cha";
            p_c2[14] = "坛场";
            p_c3[14] = "620";
            p_c1[14] = "tctthwml";
            p_qp1[14] = "tanc";
            p_qp2[14] = "chang";
            p_c2[15] = "坦陈";
            p_c3[15] = "620";
            p_c1[15] = "tcterfhx";
            p_qp1[15] = "tanc";
            p_qp2[15] = "chen";
            p_c2[16] = "坦诚";
            p_c3[16] = "620";
            p_c1[16] = "tctyrwhz";
            p_qp1[16] = "tanc";
            p_qp2[16] = "cheng";
            p_c2[17] = "探出";
            p_c3[17] = "620";
            p_c1[17] = "tctcgvms";
            p_qp1[17] = "tanc";
            p_qp2[17] = "chu";
            p_c2[18] = "探触";
            p_c3[18] = "620";
            p_c1[18] = "tctjgzmd";
            p_qp1[18] = "tanc";
            p_qp2[18] = "chu";
            p_c2[19] = "滩纯";
            p_c3[19] = "620";
            p_c1[19] = "tcssyqzk";
            p_qp1[19] = "tanc";
            p_qp2[19] = "chun";
            p_c2[20] = "探春";
            p_c3[20] = "620";
            p_c1[20] = "tctfgnmr";
            p_qp1[20] = "tanc";
            p_qp2[20] = "chun";
            p_c2[21] = "檀村";
            p_c3[21] = "620";
            p_c1[21] = "tcmmtsdd";
            p_qp1[21] = "tanc";
            p_qp2[21] = "cun";
            p_c2[22] = "潭村";
            p_c3[22] = "620";
            p_c1[22] = "tcsmxszd";
            p_qp1[22] = "tanc";
            p_qp2[22] = "cun";
            // Row 23 is the only 4040 row in tanc1, so it sits alone between the last 620 row and
            // the first 4320 row.
            p_c2[23] = "谈吃";
            p_c3[23] = "4040";
            p_c1[23] = "tcykhbhw";
            p_qp1[23] = "tanc";
            p_qp2[23] = "chi";
            p_c2[24] = "碳衬";
            p_c3[24] = "4320";
            p_c1[24] = "tcsysshd";
            p_qp1[24] = "tanc";
            p_qp2[24] = "chen";
            p_c2[25] = "郯城";
            p_c3[25] = "4320";
            p_c1[25] = "tcytwwsz";
            p_qp1[25] = "tanc";
            p_qp2[25] = "cheng";
            p_c2[26] = "贪吃";
            p_c3[26] = "4320";
            p_c1[26] = "tcjkjbrw";
            p_qp1[26] = "tanc";
            p_qp2[26] = "chi";
            p_c2[27] = "谭村";
            p_c3[27] = "4320";
            p_c1[27] = "tcymxszd";
            p_qp1[27] = "tanc";
            p_qp2[27] = "cun";
            // Index 28 is the highest slot tanc1 writes. A later call to a method with fewer rows
            // leaves this row in place.
            p_c2[28] = "谭翀";
            p_c3[28] = "604020";
            p_c1[28] = "tcyyxkzs";
            p_qp1[28] = "tanc";
            p_qp2[28] = "chong";
        }


        /// <summary>
        /// Writes 30 rows, indices 0 to 29, all with key tand. Its p_c3 values climb 41, 60, 321,
        /// 340, 620, 4320, 8020, 600320, with no 4040 rows, and p_qp2 is alphabetical within each
        /// block.
        /// </summary>
        public static void tand1()
        {
            p_c2[0] = "谈的";
            p_c3[0] = "41";
            p_c1[0] = "tdybhbhd";
            p_qp1[0] = "tand";
            p_qp2[0] = "de";
            p_c2[1] = "谈得";
            p_c3[1] = "60";
            p_c1[1] = "tdychrhc";
            p_qp1[1] = "tand";
            p_qp2[1] = "de";
            p_c2[2] = "谈点";
            p_c3[2] = "60";
            p_c1[2] = "tdyzhshd";
            p_qp1[2] = "tand";
            p_qp2[2] = "dian";
            // 321 falls between the 60 rows and the 340 rows, so numeric order puts this row at
            // index 3. It is the only 321 row in any of the seven methods.
            p_c2[3] = "坦的";
            p_c3[3] = "321";
            p_c1[3] = "tdtbrbhd";
            p_qp1[3] = "tand";
            p_qp2[3] = "de";
            p_c2[4] = "贪大";
            p_c3[4] = "340";
            p_c1[4] = "tdjhjprn";
            p_qp1[4] = "tand";
            p_qp2[4] = "da";
            p_c2[5] = "坦达";
            p_c3[5] = "340";
            p_c1[5] = "tdtdrdhw";
            p_qp1[5] = "tand";
            p_qp2[5] = "da";
            p_c2[6] = "摊档";
            p_c3[6] = "340";
            p_c1[6] = "tdtmyxzj";
            p_qp1[6] = "tand";
            p_qp2[6] = "dang";
            p_c2[7] = "叹道";
            p_c3[7] = "340";
            p_c1[7] = "tdkszdnw";
            p_qp1[7] = "tand";
            p_qp2[7] = "dao";
            p_c2[8] = "谈到";
            p_c3[8] = "340";
            p_c1[8] = "tdyzhshz";
            p_qp1[8] = "tand";
            p_qp2[8] = "dao";
            p_c2[9] = "贪得";
            p_c3[9] = "340";
            p_c1[9] = "tdjcjrrc";
            p_qp1[9] = "tand";
            p_qp2[9] = "de";
            p_c2[10] = "摊点";
            p_c3[10] = "340";
            p_c1[10] = "tdtzyszd";
            p_qp1[10] = "tand";
            p_qp2[10] = "dian";
            p_c2[11] = "坦东";
            p_c3[11] = "340";
            p_c1[11] = "tdtfrzhb";
            p_qp1[11] = "tand";
            p_qp2[11] = "dong";
            p_c2[12] = "痰多";
            p_c3[12] = "340";
            p_c1[12] = "tdbxhdhd";
            p_qp1[12] = "tand";
            p_qp2[12] = "duo";
            p_c2[13] = "贪多";
            p_c3[13] = "340";
            p_c1[13] = "tdjxjdrd";
            p_qp1[13] = "tand";
            p_qp2[13] = "duo";
            // Row 14 opens the 620 block with dang. It is followed by four dao rows in a row,
            // because equal p_qp2 values sit next to each other inside a block.
            p_c2[14] = "坦荡";
            p_c3[14] = "620";
            p_c1[14] = "tdtcrshl";
            p_qp1[14] = "tand";
            p_qp2[14] = "dang";
            p_c2[15] = "瘫倒";
            p_c3[15] = "620";
            p_c1[15] = "tdbzyszz";
            p_qp1[15] = "tand";
            p_qp2[15] = "dao";
            p_c2[16] = "檀岛";
            p_c3[16] = "620";
            p_c1[16] = "tdmstwds";
            p_qp1[16] = "tand";
            p_qp2[16] = "dao";
            p_c2[17] = "坦道";
            p_c3[17] = "620";
            p_c1[17] = "tdtsrdhw";
            p_qp1[17] = "tand";
            p_qp2[17] = "dao";
            p_c2[18] = "摊到";
            p_c3[18] = "620";
            p_c1[18] = "tdtzyszz";
            p_qp1[18] = "tand";
            p_qp2[18] = "dao";
            p_c2[19] = "坦德";
            p_c3[19] = "620";
            p_c1[19] = "tdtcrshx";
            p_qp1[19] = "tand";
            p_qp2[19] = "de";
            p_c2[20] = "探底";
            p_c3[20] = "620";
            p_c1[20] = "tdtggsmd";
            p_qp1[20] = "tand";
            p_qp2[20] = "di";
            p_c2[21] = "坛顶";
            p_c3[21] = "620";
            p_c1[21] = "tdtdhcmb";
            p_qp1[21] = "tand";
            p_qp2[21] = "ding";
            p_c2[22] = "坦丁";
            p_c3[22] = "620";
            p_c1[22] = "tdthrzhz";
            p_qp1[22] = "tand";
            p_qp2[22] = "ding";
            p_c2[23] = "探洞";
            p_c3[23] = "620";
            p_c1[23] = "tdtsgjmk";
            p_qp1[23] = "tand";
            p_qp2[23] = "dong";
            p_c2[24] = "潭肚";
            p_c3[24] = "620";
            p_c1[24] = "tdsyxszh";
            p_qp1[24] = "tand";
            p_qp2[24] = "du";
            p_c2[25] = "碳带";
            p_c3[25] = "4320";
            p_c1[25] = "tdscsshj";
            p_qp1[25] = "tand";
            p_qp2[25] = "dai";
            p_c2[26] = "谭豆";
            p_c3[26] = "4320";
            p_c1[26] = "tdyhxkzh";
            p_qp1[26] = "tand";
            p_qp2[26] = "dou";
            p_c2[27] = "谭盾";
            p_c3[27] = "4320";
            p_c1[27] = "tdycxgze";
            p_qp1[27] = "tand";
            p_qp2[27] = "dun";
            // 8020 is larger than 4320 and smaller than 600320, so this row comes after the 4320
            // block and before the final row.
            p_c2[28] = "碳氮";
            p_c3[28] = "8020";
            p_c1[28] = "tdsqshhh";
            p_qp1[28] = "tand";
            p_qp2[28] = "dan";
            // The last row carries 600320, the largest p_c3 in tand1, and ends the sequence at
            // index 29.
            p_c2[29] = "钽钓";
            p_c3[29] = "600320";
            p_c1[29] = "tdjjrbhd";
            p_qp1[29] = "tand";
            p_qp2[29] = "diao";
        }


        /// <summary>
        /// Writes 14 rows, indices 0 to 13, the fewest of the seven methods. After it runs, any
        /// slot from 14 upward still holds data from an earlier call. The p_c3 values go 60, 340,
        /// 620, 4040, 4320.
        /// </summary>
        public static void tanf1()
        {
            p_c2[0] = "谈法";
            p_c3[0] = "60";
            p_c1[0] = "tfyshthm";
            p_qp1[0] = "tanf";
            p_qp2[0] = "fa";
            p_c2[1] = "摊放";
            p_c3[1] = "340";
            p_c1[1] = "tftfybzx";
            p_qp1[1] = "tanf";
            p_qp2[1] = "fang";
            p_c2[2] = "探访";
            p_c3[2] = "340";
            p_c1[2] = "tftygtmz";
            p_qp1[2] = "tanf";
            p_qp2[2] = "fang";
            p_c2[3] = "摊分";
            p_c3[3] = "340";
            p_c1[3] = "tftbyzzp";
            p_qp1[3] = "tanf";
            p_qp2[3] = "fen";
            p_c2[4] = "叹服";
            p_c3[4] = "340";
            p_c1[4] = "tfkyzjny";
            p_qp1[4] = "tanf";
            p_qp2[4] = "fu";
            p_c2[5] = "谈佛";
            p_c3[5] = "340";
            p_c1[5] = "tfyrhghd";
            p_qp1[5] = "tanf";
            p_qp2[5] = "fu";
            p_c2[6] = "摊贩";
            p_c3[6] = "620";
            p_c1[6] = "tftbyczy";
            p_qp1[6] = "tanf";
            p_qp2[6] = "fan";
            // The 4040 block starts here at row 7 and runs fan, fang, fen, fen, feng, in
            // alphabetical order of p_qp2.
            p_c2[7] = "叹番";
            p_c3[7] = "4040";
            p_c1[7] = "tfkhzlnt";
            p_qp1[7] = "tanf";
            p_qp2[7] = "fan";
            p_c2[8] = "坍方";
            p_c3[8] = "4040";
            p_c1[8] = "tfttjpdz";
            p_qp1[8] = "tanf";
            p_qp2[8] = "fang";
            p_c2[9] = "碳粉";
            p_c3[9] = "4040";
            p_c1[9] = "tfsmsbhd";
            p_qp1[9] = "tanf";
            p_qp2[9] = "fen";
            p_c2[10] = "炭粉";
            p_c3[10] = "4040";
            p_c1[10] = "tfsmzbhd";
            p_qp1[10] = "tanf";
            p_qp2[10] = "fen";
            p_c2[11] = "谈锋";
            p_c3[11] = "4040";
            p_c1[11] = "tfyjhfhf";
            p_qp1[11] = "tanf";
            p_qp2[11] = "feng";
            p_c2[12] = "谭坊";
            p_c3[12] = "4320";
            p_c1[12] = "tfytxtzz";
            p_qp1[12] = "tanf";
            p_qp2[12] = "fang";
            p_c2[13] = "谭府";
            p_c3[13] = "4320";
            p_c1[13] = "tfygxrzc";
            p_qp1[13] = "tanf";
            p_qp2[13] = "fu";
        }


        /// <summary>
        /// Writes 16 rows, indices 0 to 15, all with key tang. They are ordered from p_c3 60 up to
        /// 600040, and alphabetically by p_qp2 within each block.
        /// </summary>
        public static void tang1()
        {
            p_c2[0] = "谈古";
            p_c3[0] = "60";
            p_c1[0] = "tgyshjhh";
            p_qp1[0] = "tang";
            p_qp2[0] = "gu";
            p_c2[1] = "谈过";
            p_c3[1] = "60";
            p_c1[1] = "tgychdhw";
            p_qp1[1] = "tang";
            p_qp2[1] = "guo";
            p_c2[2] = "坛根";
            p_c3[2] = "340";
            p_c1[2] = "tgtmhjmy";
            p_qp1[2] = "tang";
            p_qp2[2] = "gen";
            p_c2[3] = "谈更";
            p_c3[3] = "340";
            p_c1[3] = "tgychrhn";
            p_qp1[3] = "tang";
            p_qp2[3] = "geng";
            p_c2[4] = "贪功";
            p_c3[4] = "340";
            p_c1[4] = "tgjgjzrp";
            p_qp1[4] = "tang";
            p_qp2[4] = "gong";
            p_c2[5] = "坦噶";
            p_c3[5] = "620";
            p_c1[5] = "tgtkrchr";
            p_qp1[5] = "tang";
            p_qp2[5] = "ga";
            p_c2[6] = "潭港";
            p_c3[6] = "620";
            p_c1[6] = "tgssxnzs";
            p_qp1[6] = "tang";
            p_qp2[6] = "gang";
            p_c2[7] = "探戈";
            p_c3[7] = "620";
            p_c1[7] = "tgtygpmd";
            p_qp1[7] = "tang";
            p_qp2[7] = "ge";
            p_c2[8] = "贪官";
            p_c3[8] = "620";
            p_c1[8] = "tgjgjsrg";
            p_qp1[8] = "tang";
            p_qp2[8] = "guan";
            p_c2[9] = "谭公";
            p_c3[9] = "4040";
            p_c1[9] = "tgybxvzd";
            p_qp1[9] = "tang";
            p_qp2[9] = "gong";
            p_c2[10] = "碳杆";
            p_c3[10] = "4320";
            p_c1[10] = "tgsmsehs";
            p_qp1[10] = "tang";
            p_qp2[10] = "gan";
            p_c2[11] = "碳钢";
            p_c3[11] = "4320";
            p_c1[11] = "tgsjsjhx";
            p_qp1[11] = "tang";
            p_qp2[11] = "gang";
            p_c2[12] = "碳锅";
            p_c3[12] = "4320";
            p_c1[12] = "tgsjskhn";
            p_qp1[12] = "tang";
            p_qp2[12] = "guo";
            p_c2[13] = "炭锅";
            p_c3[13] = "4320";
            p_c1[13] = "tgsjzkhn";
            p_qp1[13] = "tang";
            p_qp2[13] = "guo";
            // 8020 ranks above 4320, so this row comes after the four 4320 rows and before the
            // 600040 row.
            p_c2[14] = "炭骼";
            p_c3[14] = "8020";
            p_c1[14] = "tgsgzfhk";
            p_qp1[14] = "tang";
            p_qp2[14] = "ge";
            // 600040 is the largest p_c3 in tang1 and ends it at index 15.
            p_c2[15] = "钽管";
            p_c3[15] = "600040";
            p_c1[15] = "tgjzrghg";
            p_qp1[15] = "tang";
            p_qp2[15] = "guan";
        }


        /// <summary>
        /// Writes 22 rows, indices 0 to 21, all with key tanh. They are ordered from p_c3 41 up to
        /// 4320, and no row here goes above 4320.
        /// </summary>
        public static void tanh1()
        {
            p_c2[0] = "谈好";
            p_c3[0] = "41";
            p_c1[0] = "thynhlhh";
            p_qp1[0] = "tanh";
            p_qp2[0] = "hao";
            p_c2[1] = "谈话";
            p_c3[1] = "60";
            p_c1[1] = "thyyhqhk";
            p_qp1[1] = "tanh";
            p_qp2[1] = "hua";
            p_c2[2] = "昙华";
            p_c3[2] = "340";
            p_c1[2] = "thrhhhms";
            p_qp1[2] = "tanh";
            p_qp2[2] = "hua";
            p_c2[3] = "谈婚";
            p_c3[3] = "340";
            p_c1[3] = "thynhshr";
            p_qp1[3] = "tanh";
            p_qp2[3] = "hun";
            p_c2[4] = "滩河";
            p_c3[4] = "620";
            p_c1[4] = "thssydzk";
            p_qp1[4] = "tanh";
            p_qp2[4] = "he";
            p_c2[5] = "昙花";
            p_c3[5] = "620";
            p_c1[5] = "thrchrmb";
            p_qp1[5] = "tanh";
            p_qp2[5] = "hua";
            // Rows 5, 6 and 7 all have p_qp2 hua and p_c3 620. They share both ordering fields and
            // differ only in p_c2 and p_c1.
            p_c2[6] = "探花";
            p_c3[6] = "620";
            p_c1[6] = "thtcgrmb";
            p_qp1[6] = "tanh";
            p_qp2[6] = "hua";
            p_c2[7] = "坛花";
            p_c3[7] = "620";
            p_c1[7] = "thtchrmb";
            p_qp1[7] = "tanh";
            p_qp2[7] = "hua";
            p_c2[8] = "滩簧";
            p_c3[8] = "620";
            p_c1[8] = "thszynzb";
            p_qp1[8] = "tanh";
            p_qp2[8] = "huang";
            p_c2[9] = "谭海";
            p_c3[9] = "4040";
            p_c1[9] = "thysxbzm";
            p_qp1[9] = "tanh";
            p_qp2[9] = "hai";
            p_c2[10] = "谭华";
            p_c3[10] = "4040";
            p_c1[10] = "thyhxhzs";
            p_qp1[10] = "tanh";
            p_qp2[10] = "hua";
            p_c2[11] = "碳火";
            p_c3[11] = "4040";
            p_c1[11] = "thslsphn";
            p_qp1[11] = "tanh";
            p_qp2[11] = "huo";
            p_c2[12] = "炭火";
            p_c3[12] = "4040";
            p_c1[12] = "thslzphn";
            p_qp1[12] = "tanh";
            p_qp2[12] = "huo";
            p_c2[13] = "谭火";
            p_c3[13] = "4040";
            p_c1[13] = "thylxpzn";
            p_qp1[13] = "tanh";
            p_qp2[13] = "huo";
            p_c2[14] = "碳黑";
            p_c3[14] = "4320";
            p_c1[14] = "thsssthh";
            p_qp1[14] = "tanh";
            p_qp2[14] = "hei";
            p_c2[15] = "炭黑";
            p_c3[15] = "4320";
            p_c1[15] = "thsszthh";
            p_qp1[15] = "tanh";
            p_qp2[15] = "hei";
            p_c2[16] = "碳弧";
            p_c3[16] = "4320";
            p_c1[16] = "thsgschn";
            p_qp1[16] = "tanh";
            p_qp2[16] = "hu";
            p_c2[17] = "碳糊";
            p_c3[17] = "4320";
            p_c1[17] = "thsmsghy";
            p_qp1[17] = "tanh";
            p_qp2[17] = "hu";
            p_c2[18] = "炭糊";
            p_c3[18] = "4320";
            p_c1[18] = "thsmzghy";
            p_qp1[18] = "tanh";
            p_qp2[18] = "hu";
            p_c2[19] = "袒护";
            p_c3[19] = "4320";
            p_c1[19] = "thytrdhs";
            p_qp1[19] = "tanh";
            p_qp2[19] = "hu";
            p_c2[20] = "碳化";
            p_c3[20] = "4320";
            p_c1[20] = "thsrsvhp";
            p_qp1[20] = "tanh";
            p_qp2[20] = "hua";
            // Row 21 ends tanh1. Its p_qp2 huan follows hua alphabetically, which keeps the 4320
            // block in order.
            p_c2[21] = "瘫痪";
            p_c3[21] = "4320";
            p_c1[21] = "thbbydzd";
            p_qp1[21] = "tanh";
            p_qp2[21] = "huan";
        }


        /// <summary>
        /// Writes 31 rows, indices 0 to 30, the most of the seven methods, so the collections need
        /// at least 31 slots for this call to succeed. The p_c3 values run 60, 340, 620, 4040,
        /// 4320, 8020, 54020, 600320.
        /// </summary>
        public static void tanj1()
        {
            p_c2[0] = "谈家";
            p_c3[0] = "60";
            p_c1[0] = "tjyghchn";
            p_qp1[0] = "tanj";
            p_qp2[0] = "jia";
            p_c2[1] = "谈及";
            p_c3[1] = "340";
            p_c1[1] = "tjyphwhn";
            p_qp1[1] = "tanj";
            p_qp2[1] = "ji";
            p_c2[2] = "潭家";
            p_c3[2] = "340";
            p_c1[2] = "tjsgxczn";
            p_qp1[2] = "tanj";
            p_qp2[2] = "jia";
            p_c2[3] = "探家";
            p_c3[3] = "340";
            p_c1[3] = "tjtggcmn";
            p_qp1[3] = "tanj";
            p_qp2[3] = "jia";
            p_c2[4] = "坦加";
            p_c3[4] = "340";
            p_c1[4] = "tjtlrjhh";
            p_qp1[4] = "tanj";
            p_qp2[4] = "jia";
            p_c2[5] = "谈价";
            p_c3[5] = "340";
            p_c1[5] = "tjyrhrhd";
            p_qp1[5] = "tanj";
            p_qp2[5] = "jia";
            p_c2[6] = "痰迹";
            p_c3[6] = "620";
            p_c1[6] = "tjbyhdhw";
            p_qp1[6] = "tanj";
            p_qp2[6] = "ji";
            p_c2[7] = "滩脊";
            p_c3[7] = "620";
            p_c1[7] = "tjshylzy";
            p_qp1[7] = "tanj";
            p_qp2[7] = "ji";
            p_c2[8] = "探监";
            p_c3[8] = "620";
            p_c1[8] = "tjtdgbmm";
            p_qp1[8] = "tanj";
            p_qp2[8] = "jian";
            p_c2[9] = "坦坚";
            p_c3[9] = "620";
            p_c1[9] = "tjtdryht";
            p_qp1[9] = "tanj";
            p_qp2[9] = "jian";
            p_c2[10] = "探井";
            p_c3[10] = "620";
            p_c1[10] = "tjtegpms";
            p_qp1[10] = "tanj";
            p_qp2[10] = "jing";
            p_c2[11] = "探究";
            p_c3[11] = "620";
            p_c1[11] = "tjtxgwmp";
            p_qp1[11] = "tanj";
            p_qp2[11] = "jiu";
            p_c2[12] = "贪局";
            p_c3[12] = "620";
            p_c1[12] = "tjjsjzrk";
            p_qp1[12] = "tanj";
            p_qp2[12] = "ju";
            p_c2[13] = "檀君";
            p_c3[13] = "620";
            p_c1[13] = "tjmytjdh";
            p_qp1[13] = "tanj";
            p_qp2[13] = "jun";
            p_c2[14] = "炭家";
            p_c3[14] = "4040";
            p_c1[14] = "tjsgzchn";
            p_qp1[14] = "tanj";
            p_qp2[14] = "jia";
            p_c2[15] = "谭家";
            p_c3[15] = "4040";
            p_c1[15] = "tjygxczn";
            p_qp1[15] = "tanj";
            p_qp2[15] = "jia";
            p_c2[16] = "碳九";
            p_c3[16] = "4040";
            p_c1[16] = "tjswsphp";
            p_qp1[16] = "tanj";
            p_qp2[16] = "jiu";
            // Row 17 opens the 4320 block with ji, which sorts before the jia, jiang and jiao rows
            // that follow.
            p_c2[17] = "碳基";
            p_c3[17] = "4320";
            p_c1[17] = "tjsqsshh";
            p_qp1[17] = "tanj";
            p_qp2[17] = "ji";
            p_c2[18] = "谭记";
            p_c3[18] = "4320";
            p_c1[18] = "tjyyxgzv";
            p_qp1[18] = "tanj";
            p_qp2[18] = "ji";
            p_c2[19] = "炭架";
            p_c3[19] = "4320";
            p_c1[19] = "tjsjzchn";
            p_qp1[19] = "tanj";
            p_qp2[19] = "jia";
            p_c2[20] = "碳浆";
            p_c3[20] = "4320";
            p_c1[20] = "tjspsxhs";
            p_qp1[20] = "tanj";
            p_qp2[20] = "jiang";
            p_c2[21] = "炭焦";
            p_c3[21] = "4320";
            p_c1[21] = "tjszzshd";
            p_qp1[21] = "tanj";
            p_qp2[21] = "jiao";
            p_c2[22] = "碳结";
            p_c3[22] = "4320";
            p_c1[22] = "tjsssshk";
            p_qp1[22] = "tanj";
            p_qp2[22] = "jie";
            p_c2[23] = "碳精";
            p_c3[23] = "4320";
            p_c1[23] = "tjsmsfhy";
            p_qp1[23] = "tanj";
            p_qp2[23] = "jing";
            p_c2[24] = "碳晶";
            p_c3[24] = "4320";
            p_c1[24] = "tjsrsrhr";
            p_qp1[24] = "tanj";
            p_qp2[24] = "jing";
            p_c2[25] = "谭井";
            p_c3[25] = "4320";
            p_c1[25] = "tjyexpzs";
            p_qp1[25] = "tanj";
            p_qp2[25] = "jing";
            p_c2[26] = "谭晶";
            p_c3[26] = "4320";
            p_c1[26] = "tjyrxrzr";
            p_qp1[26] = "tanj";
            p_qp2[26] = "jing";
            p_c2[27] = "谭俊";
            p_c3[27] = "4320";
            p_c1[27] = "tjyrxmzf";
            p_qp1[27] = "tanj";
            p_qp2[27] = "jun";
            // This row is the only 8020 row in tanj1, so it sits after the 4320 block and before
            // the two larger values.
            p_c2[28] = "炭疽";
            p_c3[28] = "8020";
            p_c1[28] = "tjsbzyhh";
            p_qp1[28] = "tanj";
            p_qp2[28] = "ju";
            // 54020 is larger than 8020 and smaller than 600320, which places this row between row
            // 28 and the final row.
            p_c2[29] = "谭浚";
            p_c3[29] = "54020";
            p_c1[29] = "tjysxmzf";
            p_qp1[29] = "tanj";
            p_qp2[29] = "jun";
            // Index 30 is the highest slot written anywhere in these seven methods.
            p_c2[30] = "钽夹";
            p_c3[30] = "600320";
            p_c1[30] = "tjjfrdhd";
            p_qp1[30] = "tanj";
            p_qp2[30] = "jia";
        }
    }
}
