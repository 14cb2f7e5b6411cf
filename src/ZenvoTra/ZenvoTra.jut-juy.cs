/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character
 * phrases, with one parameterless method per three-letter key. Each method writes rows from index
 * 0 upward. At each index it sets the phrase (p_c2), a numeric string (p_c3), an eight-letter code
 * (p_c1), the method's key (p_qp1) and a syllable (p_qp2), so reading the same index in all five
 * arrays gives one row. The methods share the arrays and overwrite one another by index, and
 * within a method rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra //词组库第二类qp第一层
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 28 rows for key "jut" into indices 0 to 27. Every one of the five arrays must hold
        /// at least 28 elements, or the writes at the first missing index throw
        /// IndexOutOfRangeException. Rows already assigned before that point stay written. Nothing
        /// past index 27 is touched, so higher slots keep whatever an earlier call stored there.
        /// </summary>
        public static void jut1() //jut
        {
            // All five assignments on a row use one index, which keeps the arrays parallel. Row 0
            // shows the pattern every row here follows: the code "jttrszgv" begins with 'j' and
            // then 't', the third letter of the key "jut". The syllable "ta" also begins with 't',
            // so the key equals "ju" plus the first letter of p_qp2.
            p_c2[0] = "据他"; p_c3[0] = "321"; p_c1[0] = "jttrszgv"; p_qp1[0] = "jut"; p_qp2[0] = "ta"; //jut,据他,321,据他
            p_c2[1] = "巨泰"; p_c3[1] = "340"; p_c1[1] = "jtffznhs"; p_qp1[1] = "jut"; p_qp2[1] = "tai"; //jut,巨泰,340,巨泰
            p_c2[2] = "聚台"; p_c3[2] = "340"; p_c1[2] = "jtqmrjnh"; p_qp1[2] = "jut"; p_qp2[2] = "tai"; //jut,聚台,340,聚台
            p_c2[3] = "据台"; p_c3[3] = "340"; p_c1[3] = "jttmsjgh"; p_qp1[3] = "jut"; p_qp2[3] = "tai"; //jut,据台,340,据台
            p_c2[4] = "巨贪"; p_c3[4] = "340"; p_c1[4] = "jtfjzjhr"; p_qp1[4] = "jut"; p_qp2[4] = "tan"; //jut,巨贪,340,巨贪
            // Rows 1 to 11 share the value "340", after a single "321" row at index 0. Within such
            // a band the order written here is the order stored. A row whose p_c3 changes has to
            // move into the matching band to keep the ascending sequence.
            p_c2[5] = "具体"; p_c3[5] = "340"; p_c1[5] = "jtmrhmbh"; p_qp1[5] = "jut"; p_qp2[5] = "ti"; //jut,具体,340,具体
            p_c2[6] = "拘提"; p_c3[6] = "340"; p_c1[6] = "jtttbrkr"; p_qp1[6] = "jut"; p_qp2[6] = "ti"; //jut,拘提,340,拘提
            p_c2[7] = "巨田"; p_c3[7] = "340"; p_c1[7] = "jtfkzhhs"; p_qp1[7] = "jut"; p_qp2[7] = "tian"; //jut,巨田,340,巨田
            p_c2[8] = "聚天"; p_c3[8] = "340"; p_c1[8] = "jtqerpnn"; p_qp1[8] = "jut"; p_qp2[8] = "tian"; //jut,聚天,340,聚天
            p_c2[9] = "据天"; p_c3[9] = "340"; p_c1[9] = "jttespgn"; p_qp1[9] = "jut"; p_qp2[9] = "tian"; //jut,据天,340,据天
            p_c2[10] = "锯条"; p_c3[10] = "340"; p_c1[10] = "jtjfscgd"; p_qp1[10] = "jut"; p_qp2[10] = "tiao"; //jut,锯条,340,锯条
            p_c2[11] = "巨头"; p_c3[11] = "340"; p_c1[11] = "jtflzzhd"; p_qp1[11] = "jut"; p_qp2[11] = "tou"; //jut,巨头,340,巨头
            // The "620" band starts here and runs through index 26. Indices are literal, so
            // inserting a row means renumbering every later one. A skipped index would leave that
            // slot holding data from a previous call.
            p_c2[12] = "聚泰"; p_c3[12] = "620"; p_c1[12] = "jtqfrnns"; p_qp1[12] = "jut"; p_qp2[12] = "tai"; //jut,聚泰,620,聚泰
            p_c2[13] = "举坛"; p_c3[13] = "620"; p_c1[13] = "jtsthhsm"; p_qp1[13] = "jut"; p_qp2[13] = "tan"; //jut,举坛,620,举坛
            p_c2[14] = "菊糖"; p_c3[14] = "620"; p_c1[14] = "jtcmbgmk"; p_qp1[14] = "jut"; p_qp2[14] = "tang"; //jut,菊糖,620,菊糖
            p_c2[15] = "聚糖"; p_c3[15] = "620"; p_c1[15] = "jtqmrgnk"; p_qp1[15] = "jut"; p_qp2[15] = "tang"; //jut,聚糖,620,聚糖
            p_c2[16] = "聚桃"; p_c3[16] = "620"; p_c1[16] = "jtqmrhne"; p_qp1[16] = "jut"; p_qp2[16] = "tao"; //jut,聚桃,620,聚桃
            p_c2[17] = "聚铁"; p_c3[17] = "620"; p_c1[17] = "jtqjrbnd"; p_qp1[17] = "jut"; p_qp2[17] = "tie"; //jut,聚铁,620,聚铁
            p_c2[18] = "居停"; p_c3[18] = "620"; p_c1[18] = "jtsrstkd"; p_qp1[18] = "jut"; p_qp2[18] = "ting"; //jut,居停,620,居停
            p_c2[19] = "剧痛"; p_c3[19] = "620"; p_c1[19] = "jtjbsmzy"; p_qp1[19] = "jut"; p_qp2[19] = "tong"; //jut,剧痛,620,剧痛
            p_c2[20] = "据筒"; p_c3[20] = "620"; p_c1[20] = "jttzsjgk"; p_qp1[20] = "jut"; p_qp2[20] = "tong"; //jut,据筒,620,据筒
            p_c2[21] = "剧偷"; p_c3[21] = "620"; p_c1[21] = "jtjrsrzd"; p_qp1[21] = "jut"; p_qp2[21] = "tou"; //jut,剧偷,620,剧偷
            p_c2[22] = "咀头"; p_c3[22] = "620"; p_c1[22] = "jtklyzhd"; p_qp1[22] = "jut"; p_qp2[22] = "tou"; //jut,咀头,620,咀头
            p_c2[23] = "聚头"; p_c3[23] = "620"; p_c1[23] = "jtqlrznd"; p_qp1[23] = "jut"; p_qp2[23] = "tou"; //jut,聚头,620,聚头
            p_c2[24] = "举头"; p_c3[24] = "620"; p_c1[24] = "jtslhzsd"; p_qp1[24] = "jut"; p_qp2[24] = "tou"; //jut,举头,620,举头
            p_c2[25] = "剧团"; p_c3[25] = "620"; p_c1[25] = "jtjksszp"; p_qp1[25] = "jut"; p_qp2[25] = "tuan"; //jut,剧团,620,剧团
            p_c2[26] = "聚团"; p_c3[26] = "620"; p_c1[26] = "jtqkrsnp"; p_qp1[26] = "jut"; p_qp2[26] = "tuan"; //jut,聚团,620,聚团
            // The last row carries the largest value, "4040". The order is numeric, not textual:
            // an ordinal string comparison would put "4040" before "620", because '4' sorts below
            // '6'.
            p_c2[27] = "巨蹄"; p_c3[27] = "4040"; p_c1[27] = "jtfzzthj"; p_qp1[27] = "jut"; p_qp2[27] = "ti"; //jut,巨蹄,4040,巨蹄
        }

        /// <summary>
        /// Loads 25 rows for key "juw" into indices 0 to 24, so the arrays need at least 25
        /// elements. If jut1 ran earlier and nothing cleared the arrays, indices 25 to 27 still
        /// hold its last three rows after this call.
        /// </summary>
        public static void juw1() //juw
        {
            // Row 0 holds the smallest value, "60", ahead of the "321" rows. For this key the
            // values run 60, 321, 340, 620, 4040 and 4320 in ascending numeric order.
            p_c2[0] = "巨万"; p_c3[0] = "60"; p_c1[0] = "jwfhzphz"; p_qp1[0] = "juw"; p_qp2[0] = "wan"; //juw,巨万,60,巨万
            p_c2[1] = "据我"; p_c3[1] = "321"; p_c1[1] = "jwtssvgd"; p_qp1[1] = "juw"; p_qp2[1] = "wo"; //juw,据我,321,据我
            p_c2[2] = "距我"; p_c3[2] = "321"; p_c1[2] = "jwzsfvgd"; p_qp1[2] = "juw"; p_qp2[2] = "wo"; //juw,距我,321,距我
            // The "340" band covers indices 3 to 12. Every syllable starts with 'w', matching the
            // key's third letter and the second letter of each code ("jw").
            p_c2[3] = "巨蛙"; p_c3[3] = "340"; p_c1[3] = "jwfcztht"; p_qp1[3] = "juw"; p_qp2[3] = "wa"; //juw,巨蛙,340,巨蛙
            p_c2[4] = "局外"; p_c3[4] = "340"; p_c1[4] = "jwsxzskd"; p_qp1[4] = "juw"; p_qp2[4] = "wai"; //juw,局外,340,局外
            p_c2[5] = "据王"; p_c3[5] = "340"; p_c1[5] = "jwtessgh"; p_qp1[5] = "juw"; p_qp2[5] = "wang"; //juw,据王,340,据王
            p_c2[6] = "句尾"; p_c3[6] = "340"; p_c1[6] = "jwbsjthh"; p_qp1[6] = "juw"; p_qp2[6] = "wei"; //juw,句尾,340,句尾
            p_c2[7] = "鞫问"; p_c3[7] = "340"; p_c1[7] = "jwgmbjyh"; p_qp1[7] = "juw"; p_qp2[7] = "wen"; //juw,鞫问,340,鞫问
            p_c2[8] = "具文"; p_c3[8] = "340"; p_c1[8] = "jwmthpbn"; p_qp1[8] = "juw"; p_qp2[8] = "wen"; //juw,具文,340,具文
            p_c2[9] = "居文"; p_c3[9] = "340"; p_c1[9] = "jwstspkn"; p_qp1[9] = "juw"; p_qp2[9] = "wen"; //juw,居文,340,居文
            p_c2[10] = "巨无"; p_c3[10] = "340"; p_c1[10] = "jwfezphv"; p_qp1[10] = "juw"; p_qp2[10] = "wu"; //juw,巨无,340,巨无
            p_c2[11] = "剧务"; p_c3[11] = "340"; p_c1[11] = "jwjfszzp"; p_qp1[11] = "juw"; p_qp2[11] = "wu"; //juw,剧务,340,剧务
            p_c2[12] = "局务"; p_c3[12] = "340"; p_c1[12] = "jwsfzzkp"; p_qp1[12] = "juw"; p_qp2[12] = "wu"; //juw,局务,340,局务
            // Band "620" begins here at index 13 and runs to index 22.
            p_c2[13] = "菊丸"; p_c3[13] = "620"; p_c1[13] = "jwcwbpmd"; p_qp1[13] = "juw"; p_qp2[13] = "wan"; //juw,菊丸,620,菊丸
            p_c2[14] = "锯挽"; p_c3[14] = "620"; p_c1[14] = "jwjtsdge"; p_qp1[14] = "juw"; p_qp2[14] = "wan"; //juw,锯挽,620,锯挽
            p_c2[15] = "聚旺"; p_c3[15] = "620"; p_c1[15] = "jwqrrsns"; p_qp1[15] = "juw"; p_qp2[15] = "wang"; //juw,聚旺,620,聚旺
            p_c2[16] = "聚味"; p_c3[16] = "620"; p_c1[16] = "jwqkrenx"; p_qp1[16] = "juw"; p_qp2[16] = "wei"; //juw,聚味,620,聚味
            p_c2[17] = "居委"; p_c3[17] = "620"; p_c1[17] = "jwshsvkc"; p_qp1[17] = "juw"; p_qp2[17] = "wei"; //juw,居委,620,居委
            p_c2[18] = "举为"; p_c3[18] = "620"; p_c1[18] = "jwslhpsz"; p_qp1[18] = "juw"; p_qp2[18] = "wei"; //juw,举为,620,举为
            p_c2[19] = "据为"; p_c3[19] = "620"; p_c1[19] = "jwtlspgz"; p_qp1[19] = "juw"; p_qp2[19] = "wei"; //juw,据为,620,据为
            p_c2[20] = "据闻"; p_c3[20] = "620"; p_c1[20] = "jwtmssgh"; p_qp1[20] = "juw"; p_qp2[20] = "wen"; //juw,据闻,620,据闻
            p_c2[21] = "聚五"; p_c3[21] = "620"; p_c1[21] = "jwqersnz"; p_qp1[21] = "juw"; p_qp2[21] = "wu"; //juw,聚五,620,聚五
            p_c2[22] = "居屋"; p_c3[22] = "620"; p_c1[22] = "jwssshkt"; p_qp1[22] = "juw"; p_qp2[22] = "wu"; //juw,居屋,620,居屋
            // The two single rows at the end, "4040" and then "4320", close the ascending order
            // for this key.
            p_c2[23] = "巨威"; p_c3[23] = "4040"; p_c1[23] = "jwfxzvhc"; p_qp1[23] = "juw"; p_qp2[23] = "wei"; //juw,巨威,4040,巨威
            p_c2[24] = "橘味"; p_c3[24] = "4320"; p_c1[24] = "jwmkmejx"; p_qp1[24] = "juw"; p_qp2[24] = "wei"; //juw,橘味,4320,橘味
        }

        /// <summary>
        /// Loads 48 rows for key "jux" into indices 0 to 47, so the arrays need at least 48
        /// elements. Calling it after jut1 or juw1 overwrites every row they wrote, because 48
        /// exceeds both 28 and 25.
        /// </summary>
        public static void jux1() //jux
        {
            // Starts with the lone "60" row. Unlike jut1 and juw1, this key has no "321" rows, so
            // the "340" band follows at once, from index 1 to 20.
            p_c2[0] = "巨象"; p_c3[0] = "60"; p_c1[0] = "jxfdzkhn"; p_qp1[0] = "jux"; p_qp2[0] = "xiang"; //jux,巨象,60,巨象
            p_c2[1] = "巨蜥"; p_c3[1] = "340"; p_c1[1] = "jxfczmhj"; p_qp1[1] = "jux"; p_qp2[1] = "xi"; //jux,巨蜥,340,巨蜥
            p_c2[2] = "巨细"; p_c3[2] = "340"; p_c1[2] = "jxfszrhs"; p_qp1[2] = "jux"; p_qp2[2] = "xi"; //jux,巨细,340,巨细
            p_c2[3] = "菊下"; p_c3[3] = "340"; p_c1[3] = "jxchbsmd"; p_qp1[3] = "jux"; p_qp2[3] = "xia"; //jux,菊下,340,菊下
            p_c2[4] = "锯下"; p_c3[4] = "340"; p_c1[4] = "jxjhssgd"; p_qp1[4] = "jux"; p_qp2[4] = "xia"; //jux,锯下,340,锯下
            p_c2[5] = "俱下"; p_c3[5] = "340"; p_c1[5] = "jxrhmsbd"; p_qp1[5] = "jux"; p_qp2[5] = "xia"; //jux,俱下,340,俱下
            p_c2[6] = "居下"; p_c3[6] = "340"; p_c1[6] = "jxshsskd"; p_qp1[6] = "jux"; p_qp2[6] = "xia"; //jux,居下,340,居下
            p_c2[7] = "巨献"; p_c3[7] = "340"; p_c1[7] = "jxfnzdhd"; p_qp1[7] = "jux"; p_qp2[7] = "xian"; //jux,巨献,340,巨献
            p_c2[8] = "局限"; p_c3[8] = "340"; p_c1[8] = "jxsezjky"; p_qp1[8] = "jux"; p_qp2[8] = "xian"; //jux,局限,340,局限
            p_c2[9] = "巨响"; p_c3[9] = "340"; p_c1[9] = "jxfkzphj"; p_qp1[9] = "jux"; p_qp2[9] = "xiang"; //jux,巨响,340,巨响
            p_c2[10] = "具象"; p_c3[10] = "340"; p_c1[10] = "jxmdhkbn"; p_qp1[10] = "jux"; p_qp2[10] = "xiang"; //jux,具象,340,具象
            p_c2[11] = "据小"; p_c3[11] = "340"; p_c1[11] = "jxtzspgd"; p_qp1[11] = "jux"; p_qp2[11] = "xiao"; //jux,据小,340,据小
            p_c2[12] = "聚心"; p_c3[12] = "340"; p_c1[12] = "jxqlrvnd"; p_qp1[12] = "jux"; p_qp2[12] = "xin"; //jux,聚心,340,聚心
            p_c2[13] = "居心"; p_c3[13] = "340"; p_c1[13] = "jxslsvkd"; p_qp1[13] = "jux"; p_qp2[13] = "xin"; //jux,居心,340,居心
            p_c2[14] = "句型"; p_c3[14] = "340"; p_c1[14] = "jxbxjshh"; p_qp1[14] = "jux"; p_qp2[14] = "xing"; //jux,句型,340,句型
            p_c2[15] = "巨星"; p_c3[15] = "340"; p_c1[15] = "jxfrznhh"; p_qp1[15] = "jux"; p_qp2[15] = "xing"; //jux,巨星,340,巨星
            p_c2[16] = "巨兴"; p_c3[16] = "340"; p_c1[16] = "jxfszhhb"; p_qp1[16] = "jux"; p_qp2[16] = "xing"; //jux,巨兴,340,巨兴
            p_c2[17] = "巨型"; p_c3[17] = "340"; p_c1[17] = "jxfxzshh"; p_qp1[17] = "jux"; p_qp2[17] = "xing"; //jux,巨型,340,巨型
            p_c2[18] = "举行"; p_c3[18] = "340"; p_c1[18] = "jxschesz"; p_qp1[18] = "jux"; p_qp2[18] = "xing"; //jux,举行,340,举行
            p_c2[19] = "矩形"; p_c3[19] = "340"; p_c1[19] = "jxskflgp"; p_qp1[19] = "jux"; p_qp2[19] = "xing"; //jux,矩形,340,矩形
            p_c2[20] = "巨胸"; p_c3[20] = "340"; p_c1[20] = "jxfyzbhx"; p_qp1[20] = "jux"; p_qp2[20] = "xiong"; //jux,巨胸,340,巨胸
            // The "620" band runs from index 21 through 39.
            p_c2[21] = "举析"; p_c3[21] = "620"; p_c1[21] = "jxsmhcss"; p_qp1[21] = "jux"; p_qp2[21] = "xi"; //jux,举析,620,举析
            p_c2[22] = "举溪"; p_c3[22] = "620"; p_c1[22] = "jxsshssd"; p_qp1[22] = "jux"; p_qp2[22] = "xi"; //jux,举溪,620,举溪
            p_c2[23] = "据悉"; p_c3[23] = "620"; p_c1[23] = "jxthslgx"; p_qp1[23] = "jux"; p_qp2[23] = "xi"; //jux,据悉,620,据悉
            p_c2[24] = "莒县"; p_c3[24] = "620"; p_c1[24] = "jxcqkvkd"; p_qp1[24] = "jux"; p_qp2[24] = "xian"; //jux,莒县,620,莒县
            p_c2[25] = "聚贤"; p_c3[25] = "620"; p_c1[25] = "jxqdrynb"; p_qp1[25] = "jux"; p_qp2[25] = "xian"; //jux,聚贤,620,聚贤
            p_c2[26] = "聚仙"; p_c3[26] = "620"; p_c1[26] = "jxqrrsnk"; p_qp1[26] = "jux"; p_qp2[26] = "xian"; //jux,聚仙,620,聚仙
            p_c2[27] = "聚鲜"; p_c3[27] = "620"; p_c1[27] = "jxqyrlns"; p_qp1[27] = "jux"; p_qp2[27] = "xian"; //jux,聚鲜,620,聚鲜
            p_c2[28] = "居贤"; p_c3[28] = "620"; p_c1[28] = "jxsdsykb"; p_qp1[28] = "jux"; p_qp2[28] = "xian"; //jux,居贤,620,居贤
            p_c2[29] = "聚香"; p_c3[29] = "620"; p_c1[29] = "jxqhrknh"; p_qp1[29] = "jux"; p_qp2[29] = "xiang"; //jux,聚香,620,聚香
            p_c2[30] = "聚湘"; p_c3[30] = "620"; p_c1[30] = "jxqmrrnh"; p_qp1[30] = "jux"; p_qp2[30] = "xiang"; //jux,聚湘,620,聚湘
            p_c2[31] = "聚祥"; p_c3[31] = "620"; p_c1[31] = "jxqsrlns"; p_qp1[31] = "jux"; p_qp2[31] = "xiang"; //jux,聚祥,620,聚祥
            p_c2[32] = "聚乡"; p_c3[32] = "620"; p_c1[32] = "jxqvrvnp"; p_qp1[32] = "jux"; p_qp2[32] = "xiang"; //jux,聚乡,620,聚乡
            p_c2[33] = "居香"; p_c3[33] = "620"; p_c1[33] = "jxshskkh"; p_qp1[33] = "jux"; p_qp2[33] = "xiang"; //jux,居香,620,居香
            p_c2[34] = "居祥"; p_c3[34] = "620"; p_c1[34] = "jxssslks"; p_qp1[34] = "jux"; p_qp2[34] = "xiang"; //jux,居祥,620,居祥
            p_c2[35] = "锯屑"; p_c3[35] = "620"; p_c1[35] = "jxjssxgy"; p_qp1[35] = "jux"; p_qp2[35] = "xie"; //jux,锯屑,620,锯屑
            p_c2[36] = "菊兴"; p_c3[36] = "620"; p_c1[36] = "jxcsbhmb"; p_qp1[36] = "jux"; p_qp2[36] = "xing"; //jux,菊兴,620,菊兴
            p_c2[37] = "聚星"; p_c3[37] = "620"; p_c1[37] = "jxqrrnnh"; p_qp1[37] = "jux"; p_qp2[37] = "xing"; //jux,聚星,620,聚星
            p_c2[38] = "聚兴"; p_c3[38] = "620"; p_c1[38] = "jxqsrhnb"; p_qp1[38] = "jux"; p_qp2[38] = "xing"; //jux,聚兴,620,聚兴
            p_c2[39] = "鞫讯"; p_c3[39] = "620"; p_c1[39] = "jxgybwys"; p_qp1[39] = "jux"; p_qp2[39] = "xun"; //jux,鞫讯,620,鞫讯
            // Index 40 is the only "4040" row. The "4320" rows follow from index 41 to 46.
            p_c2[40] = "巨蟹"; p_c3[40] = "4040"; p_c1[40] = "jxfjzzhd"; p_qp1[40] = "jux"; p_qp2[40] = "xie"; //jux,巨蟹,4040,巨蟹
            p_c2[41] = "橘香"; p_c3[41] = "4320"; p_c1[41] = "jxmhmkjh"; p_qp1[41] = "jux"; p_qp2[41] = "xiang"; //jux,橘香,4320,橘香
            p_c2[42] = "聚薪"; p_c3[42] = "4320"; p_c1[42] = "jxqcrqnj"; p_qp1[42] = "jux"; p_qp2[42] = "xin"; //jux,聚薪,4320,聚薪
            p_c2[43] = "聚鑫"; p_c3[43] = "4320"; p_c1[43] = "jxqjrjnj"; p_qp1[43] = "jux"; p_qp2[43] = "xin"; //jux,聚鑫,4320,聚鑫
            p_c2[44] = "聚馨"; p_c3[44] = "4320"; p_c1[44] = "jxqsrhnr"; p_qp1[44] = "jux"; p_qp2[44] = "xin"; //jux,聚馨,4320,聚馨
            p_c2[45] = "居鑫"; p_c3[45] = "4320"; p_c1[45] = "jxsjsjkj"; p_qp1[45] = "jux"; p_qp2[45] = "xin"; //jux,居鑫,4320,居鑫
            p_c2[46] = "聚轩"; p_c3[46] = "4320"; p_c1[46] = "jxqcrens"; p_qp1[46] = "jux"; p_qp2[46] = "xuan"; //jux,聚轩,4320,聚轩
            // The final row's "600320" is the largest value in this method. Its code still starts
            // with 'j' plus the key's third letter, "jx", and its syllable "xi" starts with 'x'.
            p_c2[47] = "苴西"; p_c3[47] = "600320"; p_c1[47] = "jxcwyjhh"; p_qp1[47] = "jux"; p_qp2[47] = "xi"; //jux,苴西,600320,苴西
        }

        /// <summary>
        /// Loads 64 rows for key "juy" into indices 0 to 63, the largest block among the four
        /// methods. The shared arrays therefore need at least 64 elements for this method to
        /// finish. If the arrays are shorter, an IndexOutOfRangeException stops it partway, with
        /// the earlier rows of this call already written.
        /// </summary>
        public static void juy1() //juy
        {
            // Index 0 holds "41", the smallest value of any row in the four methods. One "60" row
            // follows, then the "321" rows at indices 2 to 7.
            p_c2[0] = "句一"; p_c3[0] = "41"; p_c1[0] = "jybhjhhh"; p_qp1[0] = "juy"; p_qp2[0] = "yi"; //juy,句一,41,句一
            p_c2[1] = "巨阳"; p_c3[1] = "60"; p_c1[1] = "jyfezkhh"; p_qp1[1] = "juy"; p_qp2[1] = "yang"; //juy,巨阳,60,巨阳
            p_c2[2] = "具一"; p_c3[2] = "321"; p_c1[2] = "jymhhhbh"; p_qp1[2] = "juy"; p_qp2[2] = "yi"; //juy,具一,321,具一
            p_c2[3] = "聚一"; p_c3[3] = "321"; p_c1[3] = "jyqhrhnh"; p_qp1[3] = "juy"; p_qp2[3] = "yi"; //juy,聚一,321,聚一
            p_c2[4] = "举一"; p_c3[4] = "321"; p_c1[4] = "jyshhhsh"; p_qp1[4] = "juy"; p_qp2[4] = "yi"; //juy,举一,321,举一
            p_c2[5] = "居一"; p_c3[5] = "321"; p_c1[5] = "jyshshkh"; p_qp1[5] = "juy"; p_qp2[5] = "yi"; //juy,居一,321,居一
            p_c2[6] = "局一"; p_c3[6] = "321"; p_c1[6] = "jyshzhkh"; p_qp1[6] = "juy"; p_qp2[6] = "yi"; //juy,局一,321,局一
            p_c2[7] = "据一"; p_c3[7] = "321"; p_c1[7] = "jythshgh"; p_qp1[7] = "juy"; p_qp2[7] = "yi"; //juy,据一,321,据一
            // The "340" band spans indices 8 to 26.
            p_c2[8] = "聚燕"; p_c3[8] = "340"; p_c1[8] = "jyqnrbnh"; p_qp1[8] = "juy"; p_qp2[8] = "yan"; //juy,聚燕,340,聚燕
            p_c2[9] = "巨洋"; p_c3[9] = "340"; p_c1[9] = "jyfszlhs"; p_qp1[9] = "juy"; p_qp2[9] = "yang"; //juy,巨洋,340,巨洋
            p_c2[10] = "聚阳"; p_c3[10] = "340"; p_c1[10] = "jyqerknh"; p_qp1[10] = "juy"; p_qp2[10] = "yang"; //juy,聚阳,340,聚阳
            p_c2[11] = "局要"; p_c3[11] = "340"; p_c1[11] = "jysxzvkc"; p_qp1[11] = "juy"; p_qp2[11] = "yao"; //juy,局要,340,局要
            p_c2[12] = "巨野"; p_c3[12] = "340"; p_c1[12] = "jyflzmhz"; p_qp1[12] = "juy"; p_qp2[12] = "ye"; //juy,巨野,340,巨野
            p_c2[13] = "巨业"; p_c3[13] = "340"; p_c1[13] = "jyfxzshh"; p_qp1[13] = "juy"; p_qp2[13] = "ye"; //juy,巨业,340,巨业
            p_c2[14] = "巨翼"; p_c3[14] = "340"; p_c1[14] = "jyfyzthg"; p_qp1[14] = "juy"; p_qp2[14] = "yi"; //juy,巨翼,340,巨翼
            p_c2[15] = "具以"; p_c3[15] = "340"; p_c1[15] = "jymvhdbr"; p_qp1[15] = "juy"; p_qp2[15] = "yi"; //juy,具以,340,具以
            p_c2[16] = "聚乙"; p_c3[16] = "340"; p_c1[16] = "jyqwrwnw"; p_qp1[16] = "juy"; p_qp2[16] = "yi"; //juy,聚乙,340,聚乙
            p_c2[17] = "据以"; p_c3[17] = "340"; p_c1[17] = "jytvsdgr"; p_qp1[17] = "juy"; p_qp2[17] = "yi"; //juy,据以,340,据以
            p_c2[18] = "局用"; p_c3[18] = "340"; p_c1[18] = "jysjzeks"; p_qp1[18] = "juy"; p_qp2[18] = "yong"; //juy,局用,340,局用
            p_c2[19] = "具有"; p_c3[19] = "340"; p_c1[19] = "jymzhjbe"; p_qp1[19] = "juy"; p_qp2[19] = "you"; //juy,具有,340,具有
            p_c2[20] = "俱有"; p_c3[20] = "340"; p_c1[20] = "jyrzmjbe"; p_qp1[20] = "juy"; p_qp2[20] = "you"; //juy,俱有,340,俱有
            p_c2[21] = "举有"; p_c3[21] = "340"; p_c1[21] = "jyszhjse"; p_qp1[21] = "juy"; p_qp2[21] = "you"; //juy,举有,340,举有
            p_c2[22] = "局有"; p_c3[22] = "340"; p_c1[22] = "jyszzjke"; p_qp1[22] = "juy"; p_qp2[22] = "you"; //juy,局有,340,局有
            p_c2[23] = "据有"; p_c3[23] = "340"; p_c1[23] = "jytzsjge"; p_qp1[23] = "juy"; p_qp2[23] = "you"; //juy,据有,340,据有
            // This code differs from the code at index 5, "jyshshkh", only in its final letter.
            // Codes of different phrases can therefore agree on the first seven letters.
            p_c2[24] = "居于"; p_c3[24] = "340"; p_c1[24] = "jyshshkz"; p_qp1[24] = "juy"; p_qp2[24] = "yu"; //juy,居于,340,居于
            p_c2[25] = "惧于"; p_c3[25] = "340"; p_c1[25] = "jyxhmhbz"; p_qp1[25] = "juy"; p_qp2[25] = "yu"; //juy,惧于,340,惧于
            p_c2[26] = "菊原"; p_c3[26] = "340"; p_c1[26] = "jyccbbmx"; p_qp1[26] = "juy"; p_qp2[26] = "yuan"; //juy,菊原,340,菊原
            // Band "620" spans indices 27 to 53.
            p_c2[27] = "聚亚"; p_c3[27] = "620"; p_c1[27] = "jyqgrsnl"; p_qp1[27] = "juy"; p_qp2[27] = "ya"; //juy,聚亚,620,聚亚
            p_c2[28] = "拘押"; p_c3[28] = "620"; p_c1[28] = "jyttbrks"; p_qp1[28] = "juy"; p_qp2[28] = "ya"; //juy,拘押,620,拘押
            p_c2[29] = "聚宴"; p_c3[29] = "620"; p_c1[29] = "jyqgrrnn"; p_qp1[29] = "juy"; p_qp2[29] = "yan"; //juy,聚宴,620,聚宴
            p_c2[30] = "菊叶"; p_c3[30] = "620"; p_c1[30] = "jyckbhms"; p_qp1[30] = "juy"; p_qp2[30] = "ye"; //juy,菊叶,620,菊叶
            p_c2[31] = "局也"; p_c3[31] = "620"; p_c1[31] = "jyszzskv"; p_qp1[31] = "juy"; p_qp2[31] = "ye"; //juy,局也,620,局也
            p_c2[32] = "聚义"; p_c3[32] = "620"; p_c1[32] = "jyqdrpnn"; p_qp1[32] = "juy"; p_qp2[32] = "yi"; //juy,聚义,620,聚义
            p_c2[33] = "聚益"; p_c3[33] = "620"; p_c1[33] = "jyqlrhnm"; p_qp1[33] = "juy"; p_qp2[33] = "yi"; //juy,聚益,620,聚益
            p_c2[34] = "聚艺"; p_c3[34] = "620"; p_c1[34] = "jyqsrsnw"; p_qp1[34] = "juy"; p_qp2[34] = "yi"; //juy,聚艺,620,聚艺
            p_c2[35] = "聚谊"; p_c3[35] = "620"; p_c1[35] = "jyqyrgnq"; p_qp1[35] = "juy"; p_qp2[35] = "yi"; //juy,聚谊,620,聚谊
            p_c2[36] = "居易"; p_c3[36] = "620"; p_c1[36] = "jysrsbkl"; p_qp1[36] = "juy"; p_qp2[36] = "yi"; //juy,居易,620,居易
            p_c2[37] = "拘役"; p_c3[37] = "620"; p_c1[37] = "jytcbjky"; p_qp1[37] = "juy"; p_qp2[37] = "yi"; //juy,拘役,620,拘役
            p_c2[38] = "聚英"; p_c3[38] = "620"; p_c1[38] = "jyqcrknr"; p_qp1[38] = "juy"; p_qp2[38] = "ying"; //juy,聚英,620,聚英
            p_c2[39] = "鞠咏"; p_c3[39] = "620"; p_c1[39] = "jygkbdms"; p_qp1[39] = "juy"; p_qp2[39] = "yong"; //juy,鞠咏,620,鞠咏
            p_c2[40] = "聚友"; p_c3[40] = "620"; p_c1[40] = "jyqzrznn"; p_qp1[40] = "juy"; p_qp2[40] = "you"; //juy,聚友,620,聚友
            p_c2[41] = "居右"; p_c3[41] = "620"; p_c1[41] = "jyszsjkh"; p_qp1[41] = "juy"; p_qp2[41] = "you"; //juy,居右,620,居右
            p_c2[42] = "拘囿"; p_c3[42] = "620"; p_c1[42] = "jytkbmke"; p_qp1[42] = "juy"; p_qp2[42] = "you"; //juy,拘囿,620,拘囿
            p_c2[43] = "菊芋"; p_c3[43] = "620"; p_c1[43] = "jyccbemz"; p_qp1[43] = "juy"; p_qp2[43] = "yu"; //juy,菊芋,620,菊芋
            p_c2[44] = "聚鱼"; p_c3[44] = "620"; p_c1[44] = "jyqdrtnh"; p_qp1[44] = "juy"; p_qp2[44] = "yu"; //juy,聚鱼,620,聚鱼
            p_c2[45] = "局域"; p_c3[45] = "620"; p_c1[45] = "jystzgkt"; p_qp1[45] = "juy"; p_qp2[45] = "yu"; //juy,局域,620,局域
            p_c2[46] = "菊苑"; p_c3[46] = "620"; p_c1[46] = "jyccbxmj"; p_qp1[46] = "juy"; p_qp2[46] = "yuan"; //juy,菊苑,620,菊苑
            p_c2[47] = "菊园"; p_c3[47] = "620"; p_c1[47] = "jyckbeme"; p_qp1[47] = "juy"; p_qp2[47] = "yuan"; //juy,菊园,620,菊园
            p_c2[48] = "剧院"; p_c3[48] = "620"; p_c1[48] = "jyjesgzy"; p_qp1[48] = "juy"; p_qp2[48] = "yuan"; //juy,剧院,620,剧院
            p_c2[49] = "聚苑"; p_c3[49] = "620"; p_c1[49] = "jyqcrxnj"; p_qp1[49] = "juy"; p_qp2[49] = "yuan"; //juy,聚苑,620,聚苑
            p_c2[50] = "聚元"; p_c3[50] = "620"; p_c1[50] = "jyqhrcnv"; p_qp1[50] = "juy"; p_qp2[50] = "yuan"; //juy,聚元,620,聚元
            p_c2[51] = "聚园"; p_c3[51] = "620"; p_c1[51] = "jyqkrene"; p_qp1[51] = "juy"; p_qp2[51] = "yuan"; //juy,聚园,620,聚园
            p_c2[52] = "聚源"; p_c3[52] = "620"; p_c1[52] = "jyqsrcnx"; p_qp1[52] = "juy"; p_qp2[52] = "yuan"; //juy,聚源,620,聚源
            p_c2[53] = "举源"; p_c3[53] = "620"; p_c1[53] = "jysshcsx"; p_qp1[53] = "juy"; p_qp2[53] = "yuan"; //juy,举源,620,举源
            // Indices 54 and 55 hold "4040", and "4320" then runs from 56 to 61.
            p_c2[54] = "巨猿"; p_c3[54] = "4040"; p_c1[54] = "jyfqzthy"; p_qp1[54] = "juy"; p_qp2[54] = "yuan"; //juy,巨猿,4040,巨猿
            p_c2[55] = "巨缘"; p_c3[55] = "4040"; p_c1[55] = "jyfszvhs"; p_qp1[55] = "juy"; p_qp2[55] = "yuan"; //juy,巨缘,4040,巨缘
            p_c2[56] = "聚雅"; p_c3[56] = "4320"; p_c1[56] = "jyqyrznh"; p_qp1[56] = "juy"; p_qp2[56] = "ya"; //juy,聚雅,4320,聚雅
            p_c2[57] = "橘叶"; p_c3[57] = "4320"; p_c1[57] = "jymkmhjs"; p_qp1[57] = "juy"; p_qp2[57] = "ye"; //juy,橘叶,4320,橘叶
            p_c2[58] = "橘裕"; p_c3[58] = "4320"; p_c1[58] = "jymymbjk"; p_qp1[58] = "juy"; p_qp2[58] = "yu"; //juy,橘裕,4320,橘裕
            p_c2[59] = "菊缘"; p_c3[59] = "4320"; p_c1[59] = "jycsbvms"; p_qp1[59] = "juy"; p_qp2[59] = "yuan"; //juy,菊缘,4320,菊缘
            p_c2[60] = "聚缘"; p_c3[60] = "4320"; p_c1[60] = "jyqsrvns"; p_qp1[60] = "juy"; p_qp2[60] = "yuan"; //juy,聚缘,4320,聚缘
            p_c2[61] = "聚悦"; p_c3[61] = "4320"; p_c1[61] = "jyqxrlnx"; p_qp1[61] = "juy"; p_qp2[61] = "yue"; //juy,聚悦,4320,聚悦
            // The two last rows carry the five- and six-digit values "54020" and "600320", placed
            // last so the numeric order holds. Tracing the row pattern here: "龃龉" gets code
            // "jyccywhk", which begins "jy" from key "juy", and syllable "yu", which begins with
            // 'y'.
            p_c2[62] = "龃龉"; p_c3[62] = "54020"; p_c1[62] = "jyccywhk"; p_qp1[62] = "juy"; p_qp2[62] = "yu"; //juy,龃龉,54020,龃龉
            p_c2[63] = "距堙"; p_c3[63] = "600320"; p_c1[63] = "jyztfxgt"; p_qp1[63] = "juy"; p_qp2[63] = "yin"; //juy,距堙,600320,距堙
        }
    }
}
