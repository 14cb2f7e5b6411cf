/*
 * Loads phrase data into a set of parallel static string arrays that the partial class shares.
 * Each of the six methods here writes the block for one three-letter prefix, starting at index 0
 * and moving upward. The five fields at one index belong together: p_c2 holds a two-character
 * Chinese word, p_c3 a digit string, p_c1 an eight-letter code that begins with the prefix, p_qp1
 * the prefix itself, and p_qp2 the pinyin of the word's second character, without tone marks. The
 * methods take no arguments, return nothing and read nothing, so later code can only see their
 * effect through the arrays. All six write the same arrays, so each call overwrites every index it
 * reaches and leaves higher indices as an earlier call left them.
 */
namespace FenvoRio
{
      public partial class FenvoRio
      {
                /// <summary>
                /// Writes 26 entries with prefix ddj, at indices 0 through 25. In this method, as
                /// in the other five, entries are ordered by the numeric value of p_c3, and entries
                /// with the same value are ordered alphabetically by p_c1. Here that gives one
                /// entry at 60, one at 321, three at 340, fourteen at 620, then 4021, 4040, four at
                /// 4320 and 8020 last. The ordering is numeric, not a string sort: "60" comes
                /// before "321" even though '3' sorts before '6'.
                /// </summary>
                public static void ddj1()
        {
            // Every entry is five assignments at the same index. In every entry p_qp1 repeats the
            // first three letters of p_c1, and p_qp2 is the pinyin of the second character of
            // p_c2; for 朵朵 that is duo.
            p_c2[0] = "朵朵";
            p_c3[0] = "60";
            p_c1[0] = "ddjjccnn";
            p_qp1[0] = "ddj";
            p_qp2[0] = "duo";

            p_c2[1] = "镀的";
            p_c3[1] = "321";
            p_c1[1] = "ddjbgbyd";
            p_qp1[1] = "ddj";
            p_qp2[1] = "de";

            // The three 340 entries follow the p_c1 tie-break: ddjchrdc, then ddjfhzdb, then
            // ddjzbsdd.
            p_c2[2] = "丹得";
            p_c3[2] = "340";
            p_c1[2] = "ddjchrdc";
            p_qp1[2] = "ddj";
            p_qp2[2] = "de";

            p_c2[3] = "丹东";
            p_c3[3] = "340";
            p_c1[3] = "ddjfhzdb";
            p_qp1[3] = "ddj";
            p_qp2[3] = "dong";

            p_c2[4] = "钓点";
            p_c3[4] = "340";
            p_c1[4] = "ddjzbsdd";
            p_qp1[4] = "ddj";
            p_qp2[4] = "dian";

            p_c2[5] = "丹顶";
            p_c3[5] = "620";
            p_c1[5] = "ddjdhcdb";
            p_qp1[5] = "ddj";
            p_qp2[5] = "ding";

            p_c2[6] = "丹毒";
            p_c3[6] = "620";
            p_c1[6] = "ddjfhvdl";
            p_qp1[6] = "ddj";
            p_qp2[6] = "du";

            p_c2[7] = "钓底";
            p_c3[7] = "620";
            p_c1[7] = "ddjgbsdd";
            p_qp1[7] = "ddj";
            p_qp2[7] = "di";

            p_c2[8] = "锭底";
            p_c3[8] = "620";
            p_c1[8] = "ddjggsrd";
            p_qp1[8] = "ddj";
            p_qp2[8] = "di";

            p_c2[9] = "丹丹";
            p_c3[9] = "620";
            p_c1[9] = "ddjjhhdd";
            p_qp1[9] = "ddj";
            p_qp2[9] = "dan";

            p_c2[10] = "钉钉";
            p_c3[10] = "620";
            p_c1[10] = "ddjjhhzz";
            p_qp1[10] = "ddj";
            p_qp2[10] = "ding";

            p_c2[11] = "锭端";
            p_c3[11] = "620";
            p_c1[11] = "ddjlgsre";
            p_qp1[11] = "ddj";
            p_qp2[11] = "duan";

            p_c2[12] = "锭低";
            p_c3[12] = "620";
            p_c1[12] = "ddjrgsrd";
            p_qp1[12] = "ddj";
            p_qp2[12] = "di";

            p_c2[13] = "丹顿";
            p_c3[13] = "620";
            p_c1[13] = "ddjthcdb";
            p_qp1[13] = "ddj";
            p_qp2[13] = "dun";

            p_c2[14] = "丹堤";
            p_c3[14] = "620";
            p_c1[14] = "ddjthrdr";
            p_qp1[14] = "ddj";
            p_qp2[14] = "di";

            p_c2[15] = "丹当";
            p_c3[15] = "620";
            p_c1[15] = "ddjxhgdh";
            p_qp1[15] = "ddj";
            p_qp2[15] = "dang";

            p_c2[16] = "丹迪";
            p_c3[16] = "620";
            p_c1[16] = "ddjyhddw";
            p_qp1[16] = "ddj";
            p_qp2[16] = "di";

            p_c2[17] = "钓到";
            p_c3[17] = "620";
            p_c1[17] = "ddjzbsdz";
            p_qp1[17] = "ddj";
            p_qp2[17] = "dao";

            p_c2[18] = "丹等";
            p_c3[18] = "620";
            p_c1[18] = "ddjzhtdc";
            p_qp1[18] = "ddj";
            p_qp2[18] = "deng";

            // 4021 starts the values above 620. It sorts after 620 and before 4040, which again
            // follows numeric order.
            p_c2[19] = "钝的";
            p_c3[19] = "4021";
            p_c1[19] = "ddjbqbkd";
            p_qp1[19] = "ddj";
            p_qp2[19] = "de";

            p_c2[20] = "锻打";
            p_c3[20] = "4040";
            p_c1[20] = "ddjtshyz";
            p_qp1[20] = "ddj";
            p_qp2[20] = "da";

            p_c2[21] = "镝灯";
            p_c3[21] = "4320";
            p_c1[21] = "ddjhthgz";
            p_qp1[21] = "ddj";
            p_qp2[21] = "deng";

            p_c2[22] = "钓钝";
            p_c3[22] = "4320";
            p_c1[22] = "ddjjbqdk";
            p_qp1[22] = "ddj";
            p_qp2[22] = "dun";

            p_c2[23] = "锻钉";
            p_c3[23] = "4320";
            p_c1[23] = "ddjjshyz";
            p_qp1[23] = "ddj";
            p_qp2[23] = "ding";

            p_c2[24] = "钝刀";
            p_c3[24] = "4320";
            p_c1[24] = "ddjzqpkp";
            p_qp1[24] = "ddj";
            p_qp2[24] = "dao";

            // Index 25 is the last slot this method writes, so any slot from 26 up keeps whatever
            // an earlier call stored there. The arrays need at least 26 elements. A shorter array
            // makes this call throw IndexOutOfRangeException partway through, after the lower
            // indices have already been overwritten.
            p_c2[25] = "镦锻";
            p_c3[25] = "8020";
            p_c1[25] = "ddjjxsfy";
            p_qp1[25] = "ddj";
            p_qp2[25] = "duan";
         }
                  /// <summary>
                  /// Writes 32 entries with prefix ddk, at indices 0 through 31: one at 60, three
                  /// at 321, six at 340, twenty at 620, then 8020 and 50320. Each array must hold
                  /// at least 32 elements for the call to finish.
                  /// </summary>
                  public static void ddk1()
        {
            p_c2[0] = "旦旦";
            p_c3[0] = "60";
            p_c1[0] = "ddkkhhhh";
            p_qp1[0] = "ddk";
            p_qp2[0] = "dan";

            p_c2[1] = "呆的";
            p_c3[1] = "321";
            p_c1[1] = "ddkbcbnd";
            p_qp1[1] = "ddk";
            p_qp2[1] = "de";

            p_c2[2] = "嗲的";
            p_c3[2] = "321";
            p_c1[2] = "ddkbfbdd";
            p_qp1[2] = "ddk";
            p_qp2[2] = "de";

            p_c2[3] = "电的";
            p_c3[3] = "321";
            p_c1[3] = "ddkbhbvd";
            p_qp1[3] = "ddk";
            p_qp2[3] = "de";

            p_c2[4] = "电大";
            p_c3[4] = "340";
            p_c1[4] = "ddkhhpvn";
            p_qp1[4] = "ddk";
            p_qp2[4] = "da";

            p_c2[5] = "吨大";
            p_c3[5] = "340";
            p_c1[5] = "ddkhqpkn";
            p_qp1[5] = "ddk";
            p_qp2[5] = "da";

            p_c2[6] = "呆地";
            p_c3[6] = "340";
            p_c1[6] = "ddktcznv";
            p_qp1[6] = "ddk";
            p_qp2[6] = "di";

            p_c2[7] = "吊打";
            p_c3[7] = "340";
            p_c1[7] = "ddktjhsz";
            p_qp1[7] = "ddk";
            p_qp2[7] = "da";

            p_c2[8] = "吨多";
            p_c3[8] = "340";
            p_c1[8] = "ddkxqdkd";
            p_qp1[8] = "ddk";
            p_qp2[8] = "duo";

            p_c2[9] = "旦都";
            p_c3[9] = "340";
            p_c1[9] = "ddkzhwhs";
            p_qp1[9] = "ddk";
            p_qp2[9] = "du";

            p_c2[10] = "吊带";
            p_c3[10] = "620";
            p_c1[10] = "ddkcjssj";
            p_qp1[10] = "ddk";
            p_qp2[10] = "dai";

            p_c2[11] = "吊顶";
            p_c3[11] = "620";
            p_c1[11] = "ddkdjcsb";
            p_qp1[11] = "ddk";
            p_qp2[11] = "ding";

            p_c2[12] = "吊袋";
            p_c3[12] = "620";
            p_c1[12] = "ddkdjtsy";
            p_qp1[12] = "ddk";
            p_qp2[12] = "dai";

            p_c2[13] = "电灯";
            p_c3[13] = "620";
            p_c1[13] = "ddkhhhvz";
            p_qp1[13] = "ddk";
            p_qp2[13] = "deng";

            p_c2[14] = "吊灯";
            p_c3[14] = "620";
            p_c1[14] = "ddkhjhsz";
            p_qp1[14] = "ddk";
            p_qp2[14] = "deng";

            p_c2[15] = "电镀";
            p_c3[15] = "620";
            p_c1[15] = "ddkjhgvy";
            p_qp1[15] = "ddk";
            p_qp2[15] = "du";

            p_c2[16] = "呆呆";
            p_c3[16] = "620";
            p_c1[16] = "ddkkccnn";
            p_qp1[16] = "ddk";
            p_qp2[16] = "dai";

            p_c2[17] = "嗲嗲";
            p_c3[17] = "620";
            p_c1[17] = "ddkkffdd";
            p_qp1[17] = "ddk";
            p_qp2[17] = "dia";

            p_c2[18] = "咚咚";
            p_c3[18] = "620";
            p_c1[18] = "ddkkffll";
            p_qp1[18] = "ddk";
            p_qp2[18] = "dong";

            p_c2[19] = "叮咚";
            p_c3[19] = "620";
            p_c1[19] = "ddkkhfzl";
            p_qp1[19] = "ddk";
            p_qp2[19] = "dong";

            p_c2[20] = "叮叮";
            p_c3[20] = "620";
            p_c1[20] = "ddkkhhzz";
            p_qp1[20] = "ddk";
            p_qp2[20] = "ding";

            p_c2[21] = "嘀嗒";
            p_c3[21] = "620";
            p_c1[21] = "ddkktcgh";
            p_qp1[21] = "ddk";
            p_qp2[21] = "da";

            p_c2[22] = "哆哆";
            p_c3[22] = "620";
            p_c1[22] = "ddkkxxxx";
            p_qp1[22] = "ddk";
            p_qp2[22] = "duo";

            p_c2[23] = "叨叨";
            p_c3[23] = "620";
            p_c1[23] = "ddkkzzpp";
            p_qp1[23] = "ddk";
            p_qp2[23] = "dao";

            p_c2[24] = "吊斗";
            p_c3[24] = "620";
            p_c1[24] = "ddkljhss";
            p_qp1[24] = "ddk";
            p_qp2[24] = "dou";

            p_c2[25] = "电导";
            p_c3[25] = "620";
            p_c1[25] = "ddkshsvd";
            p_qp1[25] = "ddk";
            p_qp2[25] = "dao";

            p_c2[26] = "叮当";
            p_c3[26] = "620";
            p_c1[26] = "ddkxhgzh";
            p_qp1[26] = "ddk";
            p_qp2[26] = "dang";

            p_c2[27] = "电动";
            p_c3[27] = "620";
            p_c1[27] = "ddkyhzvp";
            p_qp1[27] = "ddk";
            p_qp2[27] = "dong";

            p_c2[28] = "电笛";
            p_c3[28] = "620";
            p_c1[28] = "ddkzhrvs";
            p_qp1[28] = "ddk";
            p_qp2[28] = "di";

            p_c2[29] = "吨到";
            p_c3[29] = "620";
            p_c1[29] = "ddkzqskz";
            p_qp1[29] = "ddk";
            p_qp2[29] = "dao";

            // 嘟嘟 at 8020 and 电遁 at 50320 close the method. 50320 is the only five-digit p_c3 value
            // in the file, and it still falls last because the order is numeric.
            p_c2[30] = "嘟嘟";
            p_c3[30] = "8020";
            p_c1[30] = "ddkkzzee";
            p_qp1[30] = "ddk";
            p_qp2[30] = "du";

            // Example of leftover entries: if ddk1 runs and then ddm1, which stops at index 23,
            // slots 24 through 31 still hold ddk1 rows such as this one, with p_qp1 "ddk", after
            // ddm1's rows.
            p_c2[31] = "电遁";
            p_c3[31] = "50320";
            p_c1[31] = "ddkdhdvw";
            p_qp1[31] = "ddk";
            p_qp2[31] = "dun";

         }
               /// <summary>
               /// Writes 34 entries with prefix ddl, at indices 0 through 33. This is the largest
               /// block in the file, so it needs the longest arrays of the six methods. It has no
               /// 60 entry: one at 321, six at 340, twenty-six at 620 and one at 4320.
               /// </summary>
               public static void ddl1()
        {
            p_c2[0] = "端的";
            p_c3[0] = "321";
            p_c1[0] = "ddlbsbed";
            p_qp1[0] = "ddl";
            p_qp2[0] = "de";

            p_c2[1] = "冻得";
            p_c3[1] = "340";
            p_c1[1] = "ddlcfrxc";
            p_qp1[1] = "ddl";
            p_qp2[1] = "de";

            p_c2[2] = "斗大";
            p_c3[2] = "340";
            p_c1[2] = "ddlhhpsn";
            p_qp1[2] = "ddl";
            p_qp2[2] = "da";

            p_c2[3] = "单档";
            p_c3[3] = "340";
            p_c1[3] = "ddlmjxhj";
            p_qp1[3] = "ddl";
            p_qp2[3] = "dang";

            p_c2[4] = "单打";
            p_c3[4] = "340";
            p_c1[4] = "ddltjhhz";
            p_qp1[4] = "ddl";
            p_qp2[4] = "da";

            p_c2[5] = "单点";
            p_c3[5] = "340";
            p_c1[5] = "ddlzjshd";
            p_qp1[5] = "ddl";
            p_qp2[5] = "dian";

            p_c2[6] = "端点";
            p_c3[6] = "340";
            p_c1[6] = "ddlzssed";
            p_qp1[6] = "ddl";
            p_qp2[6] = "dian";

            p_c2[7] = "冻顶";
            p_c3[7] = "620";
            p_c1[7] = "ddldfcxb";
            p_qp1[7] = "ddl";
            p_qp2[7] = "ding";

            p_c2[8] = "单袋";
            p_c3[8] = "620";
            p_c1[8] = "ddldjthy";
            p_qp1[8] = "ddl";
            p_qp2[8] = "dai";

            p_c2[9] = "斗底";
            p_c3[9] = "620";
            p_c1[9] = "ddlghssd";
            p_qp1[9] = "ddl";
            p_qp2[9] = "di";

            p_c2[10] = "单店";
            p_c3[10] = "620";
            p_c1[10] = "ddlgjbhk";
            p_qp1[10] = "ddl";
            p_qp2[10] = "dian";

            p_c2[11] = "单底";
            p_c3[11] = "620";
            p_c1[11] = "ddlgjshd";
            p_qp1[11] = "ddl";
            p_qp2[11] = "di";

            p_c2[12] = "单钓";
            p_c3[12] = "620";
            p_c1[12] = "ddljjbhd";
            p_qp1[12] = "ddl";
            p_qp2[12] = "diao";

            p_c2[13] = "单锭";
            p_c3[13] = "620";
            p_c1[13] = "ddljjghr";
            p_qp1[13] = "ddl";
            p_qp2[13] = "ding";

            p_c2[14] = "弟弟";
            p_c3[14] = "620";
            p_c1[14] = "ddllggpp";
            p_qp1[14] = "ddl";
            p_qp2[14] = "di";

            p_c2[15] = "斗斗";
            p_c3[15] = "620";
            p_c1[15] = "ddllhhss";
            p_qp1[15] = "ddl";
            p_qp2[15] = "dou";

            p_c2[16] = "单冻";
            p_c3[16] = "620";
            p_c1[16] = "ddlljfhx";
            p_qp1[16] = "ddl";
            p_qp2[16] = "dong";

            p_c2[17] = "单斗";
            p_c3[17] = "620";
            p_c1[17] = "ddlljhhs";
            p_qp1[17] = "ddl";
            p_qp2[17] = "dou";

            p_c2[18] = "单单";
            p_c3[18] = "620";
            p_c1[18] = "ddlljjhh";
            p_qp1[18] = "ddl";
            p_qp2[18] = "dan";

            p_c2[19] = "单端";
            p_c3[19] = "620";
            p_c1[19] = "ddlljshe";
            p_qp1[19] = "ddl";
            p_qp2[19] = "duan";

            // Several words can share a p_qp2 value. 单端, 兑端 and 端端 all carry duan, so p_qp2 cannot
            // tell these rows apart, while their p_c1 codes (ddlljshe, ddllksee, ddllssee) all
            // differ.
            p_c2[20] = "兑端";
            p_c3[20] = "620";
            p_c1[20] = "ddllksee";
            p_qp1[20] = "ddl";
            p_qp2[20] = "duan";

            p_c2[21] = "端端";
            p_c3[21] = "620";
            p_c1[21] = "ddllssee";
            p_qp1[21] = "ddl";
            p_qp2[21] = "duan";

            p_c2[22] = "单独";
            p_c3[22] = "620";
            p_c1[22] = "ddlqjzhd";
            p_qp1[22] = "ddl";
            p_qp2[22] = "du";

            p_c2[23] = "单短";
            p_c3[23] = "620";
            p_c1[23] = "ddlsjhhh";
            p_qp1[23] = "ddl";
            p_qp2[23] = "duan";

            p_c2[24] = "单段";
            p_c3[24] = "620";
            p_c1[24] = "ddlsjjhy";
            p_qp1[24] = "ddl";
            p_qp2[24] = "duan";

            p_c2[25] = "单碟";
            p_c3[25] = "620";
            p_c1[25] = "ddlsjshm";
            p_qp1[25] = "ddl";
            p_qp2[25] = "die";

            p_c2[26] = "斗胆";
            p_c3[26] = "620";
            p_c1[26] = "ddlyhrsh";
            p_qp1[26] = "ddl";
            p_qp2[26] = "dan";

            p_c2[27] = "单调";
            p_c3[27] = "620";
            p_c1[27] = "ddlyjjhj";
            p_qp1[27] = "ddl";
            p_qp2[27] = "diao";

            p_c2[28] = "单动";
            p_c3[28] = "620";
            p_c1[28] = "ddlyjzhp";
            p_qp1[28] = "ddl";
            p_qp2[28] = "dong";

            p_c2[29] = "逮到";
            p_c3[29] = "620";
            p_c1[29] = "ddlzdswz";
            p_qp1[29] = "ddl";
            p_qp2[29] = "dao";

            p_c2[30] = "单刀";
            p_c3[30] = "620";
            p_c1[30] = "ddlzjphp";
            p_qp1[30] = "ddl";
            p_qp2[30] = "dao";

            p_c2[31] = "单垫";
            p_c3[31] = "620";
            p_c1[31] = "ddlzjshh";
            p_qp1[31] = "ddl";
            p_qp2[31] = "dian";

            p_c2[32] = "端到";
            p_c3[32] = "620";
            p_c1[32] = "ddlzssez";
            p_qp1[32] = "ddl";
            p_qp2[32] = "dao";

            // 端掉 is the only entry above 620 in this method. Index 33 is its last write, so slots
            // from 34 up are not touched by this call.
            p_c2[33] = "端掉";
            p_c3[33] = "4320";
            p_c1[33] = "ddltsbez";
            p_qp1[33] = "ddl";
            p_qp2[33] = "diao";

        }
               /// <summary>
               /// Writes 24 entries with prefix ddm, at indices 0 through 23: one at 321, eight at
               /// 340, thirteen at 620, then 4320 and 600320. If ddk1 or ddl1 ran before it, their
               /// rows from index 24 up stay in place next to these.
               /// </summary>
               public static void ddm1()
        {
            p_c2[0] = "断的";
            p_c3[0] = "321";
            p_c1[0] = "ddmbvbjd";
            p_qp1[0] = "ddm";
            p_qp2[0] = "de";

            p_c2[1] = "杜达";
            p_c3[1] = "340";
            p_c1[1] = "ddmdsdhw";
            p_qp1[1] = "ddm";
            p_qp2[1] = "da";

            p_c2[2] = "瞪大";
            p_c3[2] = "340";
            p_c1[2] = "ddmhbpdn";
            p_qp1[2] = "ddm";
            p_qp2[2] = "da";

            p_c2[3] = "杜大";
            p_c3[3] = "340";
            p_c1[3] = "ddmhsphn";
            p_qp1[3] = "ddm";
            p_qp2[3] = "da";

            p_c2[4] = "断档";
            p_c3[4] = "340";
            p_c1[4] = "ddmmvxjj";
            p_qp1[4] = "ddm";
            p_qp2[4] = "dang";

            p_c2[5] = "鼎典";
            p_c3[5] = "340";
            p_c1[5] = "ddmqwpzn";
            p_qp1[5] = "ddm";
            p_qp2[5] = "dian";

            p_c2[6] = "断打";
            p_c3[6] = "340";
            p_c1[6] = "ddmtvhjz";
            p_qp1[6] = "ddm";
            p_qp2[6] = "da";

            p_c2[7] = "断地";
            p_c3[7] = "340";
            p_c1[7] = "ddmtvzjv";
            p_qp1[7] = "ddm";
            p_qp2[7] = "di";

            p_c2[8] = "断点";
            p_c3[8] = "340";
            p_c1[8] = "ddmzvsjd";
            p_qp1[8] = "ddm";
            p_qp2[8] = "dian";

            p_c2[9] = "断带";
            p_c3[9] = "620";
            p_c1[9] = "ddmcvsjj";
            p_qp1[9] = "ddm";
            p_qp2[9] = "dai";

            p_c2[10] = "鼎德";
            p_c3[10] = "620";
            p_c1[10] = "ddmcwszx";
            p_qp1[10] = "ddm";
            p_qp2[10] = "de";

            p_c2[11] = "鼎顶";
            p_c3[11] = "620";
            p_c1[11] = "ddmdwczb";
            p_qp1[11] = "ddm";
            p_qp2[11] = "ding";

            p_c2[12] = "断定";
            p_c3[12] = "620";
            p_c1[12] = "ddmgvhjr";
            p_qp1[12] = "ddm";
            p_qp2[12] = "ding";

            p_c2[13] = "断电";
            p_c3[13] = "620";
            p_c1[13] = "ddmkvhjv";
            p_qp1[13] = "ddm";
            p_qp2[13] = "dian";

            p_c2[14] = "断端";
            p_c3[14] = "620";
            p_c1[14] = "ddmlvsje";
            p_qp1[14] = "ddm";
            p_qp2[14] = "duan";

            p_c2[15] = "眈眈";
            p_c3[15] = "620";
            p_c1[15] = "ddmmggee";
            p_qp1[15] = "ddm";
            p_qp2[15] = "dan";

            p_c2[16] = "断断";
            p_c3[16] = "620";
            p_c1[16] = "ddmmvvjj";
            p_qp1[16] = "ddm";
            p_qp2[16] = "duan";

            p_c2[17] = "鼎鼎";
            p_c3[17] = "620";
            p_c1[17] = "ddmmwwzz";
            p_qp1[17] = "ddm";
            p_qp2[17] = "ding";

            p_c2[18] = "断代";
            p_c3[18] = "620";
            p_c1[18] = "ddmrvyjd";
            p_qp1[18] = "ddm";
            p_qp2[18] = "dai";

            p_c2[19] = "断敌";
            p_c3[19] = "620";
            p_c1[19] = "ddmsvbjx";
            p_qp1[19] = "ddm";
            p_qp2[19] = "di";

            p_c2[20] = "断顿";
            p_c3[20] = "620";
            p_c1[20] = "ddmtvcjb";
            p_qp1[20] = "ddm";
            p_qp2[20] = "dun";

            p_c2[21] = "怠惰";
            p_c3[21] = "620";
            p_c1[21] = "ddmxkzxy";
            p_qp1[21] = "ddm";
            p_qp2[21] = "duo";

            p_c2[22] = "断掉";
            p_c3[22] = "4320";
            p_c1[22] = "ddmtvbjz";
            p_qp1[22] = "ddm";
            p_qp2[22] = "diao";

            // 600320 is the largest p_c3 value in the file. Although it has six digits it lands
            // last, as numeric order requires. Index 23 is the final write.
            p_c2[23] = "柁墩";
            p_c3[23] = "600320";
            p_c1[23] = "ddmtgxbf";
            p_qp1[23] = "ddm";
            p_qp2[23] = "dun";
        }
               /// <summary>
               /// Writes 17 entries with prefix ddq, at indices 0 through 16. This is the smallest
               /// block here: two at 340, twelve at 620 and three at 4320, with no 60 or 321
               /// entries. Run after ddl1, it leaves 17 of ddl1's 34 rows at indices 17 through 33.
               /// </summary>
               public static void ddq1()
        {
            p_c2[0] = "独得";
            p_c3[0] = "340";
            p_c1[0] = "ddqczrdc";
            p_qp1[0] = "ddq";
            p_qp2[0] = "de";

            p_c2[1] = "典当";
            p_c3[1] = "340";
            p_c1[1] = "ddqxpgnh";
            p_qp1[1] = "ddq";
            p_qp2[1] = "dang";

            p_c2[2] = "奠定";
            p_c3[2] = "620";
            p_c1[2] = "ddqgzhnr";
            p_qp1[2] = "ddq";
            p_qp2[2] = "ding";

            p_c2[3] = "独钓";
            p_c3[3] = "620";
            p_c1[3] = "ddqjzbdd";
            p_qp1[3] = "ddq";
            p_qp2[3] = "diao";

            p_c2[4] = "独斗";
            p_c3[4] = "620";
            p_c1[4] = "ddqlzhds";
            p_qp1[4] = "ddq";
            p_qp2[4] = "dou";

            p_c2[5] = "独断";
            p_c3[5] = "620";
            p_c1[5] = "ddqmzvdj";
            p_qp1[5] = "ddq";
            p_qp2[5] = "duan";

            p_c2[6] = "丢丢";
            p_c3[6] = "620";
            p_c1[6] = "ddqqhhmm";
            p_qp1[6] = "ddq";
            p_qp2[6] = "diu";

            p_c2[7] = "独独";
            p_c3[7] = "620";
            p_c1[7] = "ddqqzzdd";
            p_qp1[7] = "ddq";
            p_qp2[7] = "du";

            p_c2[8] = "独段";
            p_c3[8] = "620";
            p_c1[8] = "ddqszjdy";
            p_qp1[8] = "ddq";
            p_qp2[8] = "duan";

            p_c2[9] = "独岛";
            p_c3[9] = "620";
            p_c1[9] = "ddqszwds";
            p_qp1[9] = "ddq";
            p_qp2[9] = "dao";

            p_c2[10] = "独挡";
            p_c3[10] = "620";
            p_c1[10] = "ddqtzxdj";
            p_qp1[10] = "ddq";
            p_qp2[10] = "dang";

            p_c2[11] = "独当";
            p_c3[11] = "620";
            p_c1[11] = "ddqxzgdh";
            p_qp1[11] = "ddq";
            p_qp2[11] = "dang";

            p_c2[12] = "丢到";
            p_c3[12] = "620";
            p_c1[12] = "ddqzhsmz";
            p_qp1[12] = "ddq";
            p_qp2[12] = "dao";

            p_c2[13] = "独到";
            p_c3[13] = "620";
            p_c1[13] = "ddqzzsdz";
            p_qp1[13] = "ddq";
            p_qp2[13] = "dao";

            // The three 4320 entries are sorted by p_c1: ddqhphsz, ddqsldrw, ddqthbmz. This is the
            // same tie-break used for every repeated p_c3 value in the file.
            p_c2[14] = "氘灯";
            p_c3[14] = "4320";
            p_c1[14] = "ddqhphsz";
            p_qp1[14] = "ddq";
            p_qp2[14] = "deng";

            p_c2[15] = "狄道";
            p_c3[15] = "4320";
            p_c1[15] = "ddqsldrw";
            p_qp1[15] = "ddq";
            p_qp2[15] = "dao";

            p_c2[16] = "丢掉";
            p_c3[16] = "4320";
            p_c1[16] = "ddqthbmz";
            p_qp1[16] = "ddq";
            p_qp2[16] = "diao";
        }
                            /// <summary>
                            /// Writes 29 entries with prefix ddr, at indices 0 through 28: four at
                            /// 60, one at 321, twelve at 340 and twelve at 620. It has the most 60
                            /// entries of any method and no value above 620.
                            /// </summary>
                            public static void ddr1()
        {
            // The four 60 entries come first, and among themselves they are ordered by p_c1:
            // ddrcrrhc, ddrhrphn, ddrxrdhd, ddryrshd.
            p_c2[0] = "但得";
            p_c3[0] = "60";
            p_c1[0] = "ddrcrrhc";
            p_qp1[0] = "ddr";
            p_qp2[0] = "de";

            p_c2[1] = "但大";
            p_c3[1] = "60";
            p_c1[1] = "ddrhrphn";
            p_qp1[1] = "ddr";
            p_qp2[1] = "da";

            p_c2[2] = "但多";
            p_c3[2] = "60";
            p_c1[2] = "ddrxrdhd";
            p_qp1[2] = "ddr";
            p_qp2[2] = "duo";

            p_c2[3] = "但对";
            p_c3[3] = "60";
            p_c1[3] = "ddryrshd";
            p_qp1[3] = "ddr";
            p_qp2[3] = "dui";

            // 低的 switches to 321. A plain string sort would have put this entry before the four 60
            // entries above it, so the order here is numeric.
            p_c2[4] = "低的";
            p_c3[4] = "321";
            p_c1[4] = "ddrbsbdd";
            p_qp1[4] = "ddr";
            p_qp2[4] = "de";

            p_c2[5] = "低得";
            p_c3[5] = "340";
            p_c1[5] = "ddrcsrdc";
            p_qp1[5] = "ddr";
            p_qp2[5] = "de";

            p_c2[6] = "低度";
            p_c3[6] = "340";
            p_c1[6] = "ddrgsndy";
            p_qp1[6] = "ddr";
            p_qp2[6] = "du";

            p_c2[7] = "但丁";
            p_c3[7] = "340";
            p_c1[7] = "ddrhrzhz";
            p_qp1[7] = "ddr";
            p_qp2[7] = "ding";

            p_c2[8] = "低档";
            p_c3[8] = "340";
            p_c1[8] = "ddrmsxdj";
            p_qp1[8] = "ddr";
            p_qp2[8] = "dang";

            p_c2[9] = "低地";
            p_c3[9] = "340";
            p_c1[9] = "ddrtszdv";
            p_qp1[9] = "ddr";
            p_qp2[9] = "di";

            p_c2[10] = "代打";
            p_c3[10] = "340";
            p_c1[10] = "ddrtyhdz";
            p_qp1[10] = "ddr";
            p_qp2[10] = "da";

            p_c2[11] = "但当";
            p_c3[11] = "340";
            p_c1[11] = "ddrxrghh";
            p_qp1[11] = "ddr";
            p_qp2[11] = "dang";

            p_c2[12] = "但读";
            p_c3[12] = "340";
            p_c1[12] = "ddryrshm";
            p_qp1[12] = "ddr";
            p_qp2[12] = "du";

            p_c2[13] = "但第";
            p_c3[13] = "340";
            p_c1[13] = "ddrzrghp";
            p_qp1[13] = "ddr";
            p_qp2[13] = "di";

            p_c2[14] = "但到";
            p_c3[14] = "340";
            p_c1[14] = "ddrzrshz";
            p_qp1[14] = "ddr";
            p_qp2[14] = "dao";

            p_c2[15] = "但都";
            p_c3[15] = "340";
            p_c1[15] = "ddrzrwhs";
            p_qp1[15] = "ddr";
            p_qp2[15] = "du";

            p_c2[16] = "低点";
            p_c3[16] = "340";
            p_c1[16] = "ddrzssdd";
            p_qp1[16] = "ddr";
            p_qp2[16] = "dian";

            // Indices 17 through 28 all carry 620 and are ordered by p_c1. Index 28 is the last
            // slot this method writes, so a following shorter call such as ddq1 leaves some of
            // these rows in place.
            p_c2[17] = "低毒";
            p_c3[17] = "620";
            p_c1[17] = "ddrfsvdl";
            p_qp1[17] = "ddr";
            p_qp2[17] = "du";

            p_c2[18] = "低弹";
            p_c3[18] = "620";
            p_c1[18] = "ddrgsldj";
            p_qp1[18] = "ddr";
            p_qp2[18] = "dan";

            p_c2[19] = "代定";
            p_c3[19] = "620";
            p_c1[19] = "ddrgyhdr";
            p_qp1[19] = "ddr";
            p_qp2[19] = "ding";

            p_c2[20] = "低端";
            p_c3[20] = "620";
            p_c1[20] = "ddrlssde";
            p_qp1[20] = "ddr";
            p_qp2[20] = "duan";

            p_c2[21] = "低低";
            p_c3[21] = "620";
            p_c1[21] = "ddrrssdd";
            p_qp1[21] = "ddr";
            p_qp2[21] = "di";

            p_c2[22] = "代代";
            p_c3[22] = "620";
            p_c1[22] = "ddrryydd";
            p_qp1[22] = "ddr";
            p_qp2[22] = "dai";

            p_c2[23] = "低段";
            p_c3[23] = "620";
            p_c1[23] = "ddrssjdy";
            p_qp1[23] = "ddr";
            p_qp2[23] = "duan";

            p_c2[24] = "代顿";
            p_c3[24] = "620";
            p_c1[24] = "ddrtycdb";
            p_qp1[24] = "ddr";
            p_qp2[24] = "dun";

            p_c2[25] = "低调";
            p_c3[25] = "620";
            p_c1[25] = "ddrysjdj";
            p_qp1[25] = "ddr";
            p_qp2[25] = "diao";

            p_c2[26] = "低到";
            p_c3[26] = "620";
            p_c1[26] = "ddrzssdz";
            p_qp1[26] = "ddr";
            p_qp2[26] = "dao";

            p_c2[27] = "低等";
            p_c3[27] = "620";
            p_c1[27] = "ddrzstdc";
            p_qp1[27] = "ddr";
            p_qp2[27] = "deng";

            p_c2[28] = "代都";
            p_c3[28] = "620";
            p_c1[28] = "ddrzywds";
            p_qp1[28] = "ddr";
            p_qp2[28] = "du";
        }


}
}
