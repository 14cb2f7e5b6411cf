/*
 * Loads tables of two-character Chinese words into five static parallel arrays, with one method
 * for each three-letter group. Each method writes its entries at fixed indices starting from 0.
 * The record at index k is slot k of all five arrays read together: the word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1 that starts with the group prefix, the prefix
 * itself in p_qp1, and in p_qp2 the toneless pinyin of the word's second character. All the
 * methods share the same arrays, so a call overwrites only the slots it writes and leaves higher
 * slots as they were. Code that reads the arrays must do so after the matching call and must know
 * how many slots that call filled.
 */
using System.Windows.Forms;


namespace FenvoRio
 
{
    public partial class FenvoRio  
    {
        /// <summary>
        /// dct1 fills slots 0 through 62, which is 63 records, so each of the five arrays needs at
        /// least 63 elements. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException, and the slots already written stay changed. Records are
        /// ordered by p_c3 read as a number, in runs of 60, 340, 620, 4040, 4320 and 50320. Inside
        /// each run of equal p_c3, records are in alphabetical order of p_c1.
        /// </summary>
        public static void
            dct1()
        {



            // The five assignments that share an index form one record and must keep the same
            // index in all five arrays. A reader at slot 0 can pair 打车 with "60", "dctfhhzs",
            // "dct" and "che" only through that shared index, so moving one line without the
            // others mismatches the record.
            p_c2[0] = "打车";
            // p_c3 is stored as text. The table's ascending order holds only when the values are
            // compared as numbers. Under an ordinal string comparison "4040" would come before
            // "60" and "50320" before "620", so any code that sorts or compares these values must
            // parse them first.
            p_c3[0] = "60";
            // In this method every p_c1 begins with "dct", the same as p_qp1. The five letters
            // after the prefix are what set a record's place within its p_c3 run.
            p_c1[0] = "dctfhhzs";
            p_qp1[0] = "dct";
            // p_qp2 holds only one toneless syllable, and different words share it. In this method
            // 打车, 搭车, 堵车, 挡车 and 地扯 all carry "che", so p_qp2 alone cannot pick out a slot.
            p_qp2[0] = "che";

            p_c2[1] = "打错";
            p_c3[1] = "60";
            p_c1[1] = "dctjhnzr";
            p_qp1[1] = "dct";
            p_qp2[1] = "cuo";

            p_c2[2] = "地长";
            p_c3[2] = "60";
            p_c1[2] = "dctpzhvn";
            p_qp1[2] = "dct";
            p_qp2[2] = "chang";

            p_c2[3] = "打从";
            p_c3[3] = "60";
            p_c1[3] = "dctrhpzn";
            p_qp1[3] = "dct";
            p_qp2[3] = "cong";

            p_c2[4] = "地从";
            p_c3[4] = "60";
            p_c1[4] = "dctrzpvn";
            p_qp1[4] = "dct";
            p_qp2[4] = "cong";

            // 打采 here and 打菜 at slot 10 both carry "cai" in p_qp2. They end up in different runs
            // because their p_c3 values are "60" and "340".
            p_c2[5] = "打采";
            p_c3[5] = "60";
            p_c1[5] = "dctshczn";
            p_qp1[5] = "dct";
            p_qp2[5] = "cai";

            p_c2[6] = "地产";
            p_c3[6] = "60";
            p_c1[6] = "dcttzlvc";
            p_qp1[6] = "dct";
            p_qp2[6] = "chan";

            p_c2[7] = "打差";
            p_c3[7] = "60";
            p_c1[7] = "dctyhezs";
            p_qp1[7] = "dct";
            p_qp2[7] = "cha";

            // Slot 8 starts the "340" run. The alphabetical order of p_c1 begins again here:
            // dctchczn follows dctyhezs from slot 7. The sort key is therefore p_c3 first and p_c1
            // second, not p_c1 across the whole method.
            p_c2[8] = "打柴";
            p_c3[8] = "340";
            p_c1[8] = "dctchczn";
            p_qp1[8] = "dct";
            p_qp2[8] = "chai";

            p_c2[9] = "打草";
            p_c3[9] = "340";
            p_c1[9] = "dctchrzs";
            p_qp1[9] = "dct";
            p_qp2[9] = "cao";

            p_c2[10] = "打菜";
            p_c3[10] = "340";
            p_c1[10] = "dctchszm";
            p_qp1[10] = "dct";
            p_qp2[10] = "cai";

            p_c2[11] = "打出";
            p_c3[11] = "340";
            p_c1[11] = "dctchvzs";
            p_qp1[11] = "dct";
            p_qp2[11] = "chu";

            p_c2[12] = "地藏";
            p_c3[12] = "340";
            p_c1[12] = "dctczpvc";
            p_qp1[12] = "dct";
            p_qp2[12] = "cang";

            p_c2[13] = "地刺";
            p_c3[13] = "340";
            p_c1[13] = "dctczsvz";
            p_qp1[13] = "dct";
            p_qp2[13] = "ci";

            // The group does not split records by first character. 搭 sits among 打 and 地 words
            // because its code "dctfchhs" falls between "dctczsvz" and "dctfhnzr". A new record
            // belongs at the slot its p_c3 and p_c1 give it, not beside words that look alike.
            p_c2[14] = "搭车";
            p_c3[14] = "340";
            p_c1[14] = "dctfchhs";
            p_qp1[14] = "dct";
            p_qp2[14] = "che";

            p_c2[15] = "打春";
            p_c3[15] = "340";
            p_c1[15] = "dctfhnzr";
            p_qp1[15] = "dct";
            p_qp2[15] = "chun";

            p_c2[16] = "打岔";
            p_c3[16] = "340";
            p_c1[16] = "dctfhszk";
            p_qp1[16] = "dct";
            p_qp2[16] = "cha";

            // 堵车 and 挡车 at the next slot both carry "che" and "340". Only p_c1 tells them apart
            // and fixes their order: "dctflhrs" sorts before "dctfxhjs".
            p_c2[17] = "堵车";
            p_c3[17] = "340";
            p_c1[17] = "dctflhrs";
            p_qp1[17] = "dct";
            p_qp2[17] = "che";

            p_c2[18] = "挡车";
            p_c3[18] = "340";
            p_c1[18] = "dctfxhjs";
            p_qp1[18] = "dct";
            p_qp2[18] = "che";

            p_c2[19] = "地处";
            p_c3[19] = "340";
            p_c1[19] = "dctfzsvd";
            p_qp1[19] = "dct";
            p_qp2[19] = "chu";

            p_c2[20] = "打成";
            p_c3[20] = "340";
            p_c1[20] = "dctghpzz";
            p_qp1[20] = "dct";
            p_qp2[20] = "cheng";

            p_c2[21] = "地称";
            p_c3[21] = "340";
            p_c1[21] = "dcthzdvx";
            p_qp1[21] = "dct";
            p_qp2[21] = "cheng";

            p_c2[22] = "打粗";
            p_c3[22] = "340";
            p_c1[22] = "dctmhyzh";
            p_qp1[22] = "dct";
            p_qp2[22] = "cu";

            p_c2[23] = "地槽";
            p_c3[23] = "340";
            p_c1[23] = "dctmzcvr";
            p_qp1[23] = "dct";
            p_qp2[23] = "cao";

            p_c2[24] = "地参";
            p_c3[24] = "340";
            p_c1[24] = "dctmzdvs";
            p_qp1[24] = "dct";
            p_qp2[24] = "can";

            p_c2[25] = "地闯";
            p_c3[25] = "340";
            p_c1[25] = "dctmzzvh";
            p_qp1[25] = "dct";
            p_qp2[25] = "chuang";

            p_c2[26] = "地侧";
            p_c3[26] = "340";
            p_c1[26] = "dctrzbvd";
            p_qp1[26] = "dct";
            p_qp2[26] = "ce";

            p_c2[27] = "地仓";
            p_c3[27] = "340";
            p_c1[27] = "dctrzzvv";
            p_qp1[27] = "dct";
            p_qp2[27] = "cang";

            p_c2[28] = "打沉";
            p_c3[28] = "340";
            p_c1[28] = "dctshgzj";
            p_qp1[28] = "dct";
            p_qp2[28] = "chen";

            p_c2[29] = "地层";
            p_c3[29] = "340";
            p_c1[29] = "dctszhvm";
            p_qp1[29] = "dct";
            p_qp2[29] = "ceng";

            p_c2[30] = "地磁";
            p_c3[30] = "340";
            p_c1[30] = "dctszlvy";
            p_qp1[30] = "dct";
            p_qp2[30] = "ci";

            p_c2[31] = "打赤";
            p_c3[31] = "340";
            p_c1[31] = "dctthdzb";
            p_qp1[31] = "dct";
            p_qp2[31] = "chi";

            p_c2[32] = "地擦";
            p_c3[32] = "340";
            p_c1[32] = "dcttzgvj";
            p_qp1[32] = "dct";
            p_qp2[32] = "ca";

            p_c2[33] = "地扯";
            p_c3[33] = "340";
            p_c1[33] = "dcttzsvs";
            p_qp1[33] = "dct";
            p_qp2[33] = "che";

            p_c2[34] = "地城";
            p_c3[34] = "340";
            p_c1[34] = "dcttzwvz";
            p_qp1[34] = "dct";
            p_qp2[34] = "cheng";

            p_c2[35] = "地蚕";
            p_c3[35] = "340";
            p_c1[35] = "dcttzzvd";
            p_qp1[35] = "dct";
            p_qp2[35] = "can";

            p_c2[36] = "打穿";
            p_c3[36] = "340";
            p_c1[36] = "dctxhfzp";
            p_qp1[36] = "dct";
            p_qp2[36] = "chuan";

            p_c2[37] = "地踩";
            p_c3[37] = "340";
            p_c1[37] = "dctzzsvm";
            p_qp1[37] = "dct";
            p_qp2[37] = "cai";

            // The "620" run takes slots 38 through 51, fourteen records. The first character here
            // varies even more, with 抖, 顿, 搭, 堆, 抵, 挡 and 墩 all sharing the "dct" prefix.
            p_c2[38] = "抖出";
            p_c3[38] = "620";
            p_c1[38] = "dctclvss";
            p_qp1[38] = "dct";
            p_qp2[38] = "chu";

            p_c2[39] = "顿成";
            p_c3[39] = "620";
            p_c1[39] = "dctgcpbz";
            p_qp1[39] = "dct";
            p_qp2[39] = "cheng";

            p_c2[40] = "搭成";
            p_c3[40] = "620";
            p_c1[40] = "dctgcphz";
            p_qp1[40] = "dct";
            p_qp2[40] = "cheng";

            p_c2[41] = "堆成";
            p_c3[41] = "620";
            p_c1[41] = "dctgzphz";
            p_qp1[41] = "dct";
            p_qp2[41] = "cheng";

            p_c2[42] = "搭乘";
            p_c3[42] = "620";
            p_c1[42] = "dcthcphb";
            p_qp1[42] = "dct";
            p_qp2[42] = "cheng";

            p_c2[43] = "抵触";
            p_c3[43] = "620";
            p_c1[43] = "dctjszdd";
            p_qp1[43] = "dct";
            p_qp2[43] = "chu";

            p_c2[44] = "抵冲";
            p_c3[44] = "620";
            p_c1[44] = "dctlskds";
            p_qp1[44] = "dct";
            p_qp2[44] = "chong";

            p_c2[45] = "墩村";
            p_c3[45] = "620";
            p_c1[45] = "dctmxsfd";
            p_qp1[45] = "dct";
            p_qp2[45] = "cun";

            p_c2[46] = "抵偿";
            p_c3[46] = "620";
            p_c1[46] = "dctrsxdy";
            p_qp1[46] = "dct";
            p_qp2[46] = "chang";

            p_c2[47] = "挡传";
            p_c3[47] = "620";
            p_c1[47] = "dctrxejd";
            p_qp1[47] = "dct";
            p_qp2[47] = "chuan";

            p_c2[48] = "顿挫";
            p_c3[48] = "620";
            p_c1[48] = "dcttccbt";
            p_qp1[48] = "dct";
            p_qp2[48] = "cuo";

            p_c2[49] = "挡拆";
            p_c3[49] = "620";
            p_c1[49] = "dcttxjjd";
            p_qp1[49] = "dct";
            p_qp2[49] = "chai";

            p_c2[50] = "堆场";
            p_c3[50] = "620";
            p_c1[50] = "dcttzwhl";
            p_qp1[50] = "dct";
            p_qp2[50] = "chang";

            p_c2[51] = "堆存";
            p_c3[51] = "620";
            p_c1[51] = "dctzzshz";
            p_qp1[51] = "dct";
            p_qp2[51] = "cun";

            // The "4040" run is slots 52 through 56. Its first code "dctdhczb" again sorts below
            // the last "620" code "dctzzshz", as each new p_c3 run restarts the alphabetical
            // order.
            p_c2[52] = "打颤";
            p_c3[52] = "4040";
            p_c1[52] = "dctdhczb";
            p_qp1[52] = "dct";
            p_qp2[52] = "chan";

            p_c2[53] = "打吃";
            p_c3[53] = "4040";
            p_c1[53] = "dctkhbzw";
            p_qp1[53] = "dct";
            p_qp2[53] = "chi";

            p_c2[54] = "地吃";
            p_c3[54] = "4040";
            p_c1[54] = "dctkzbvw";
            p_qp1[54] = "dct";
            p_qp2[54] = "chi";

            p_c2[55] = "打叉";
            p_c3[55] = "4040";
            p_c1[55] = "dctzhnzd";
            p_qp1[55] = "dct";
            p_qp2[55] = "cha";

            p_c2[56] = "地踹";
            p_c3[56] = "4040";
            p_c1[56] = "dctzzsve";
            p_qp1[56] = "dct";
            p_qp2[56] = "chuai";

            // The "4320" run is slots 57 through 61, five records, still in alphabetical order of
            // p_c1 from "dctcbfzd" to "dctkcbbw".
            p_c2[57] = "掉瓷";
            p_c3[57] = "4320";
            p_c1[57] = "dctcbfzd";
            p_qp1[57] = "dct";
            p_qp2[57] = "ci";

            p_c2[58] = "掉出";
            p_c3[58] = "4320";
            p_c1[58] = "dctcbvzs";
            p_qp1[58] = "dct";
            p_qp2[58] = "chu";

            p_c2[59] = "抖颤";
            p_c3[59] = "4320";
            p_c1[59] = "dctdlcsb";
            p_qp1[59] = "dct";
            p_qp2[59] = "chan";

            p_c2[60] = "捣锤";
            p_c3[60] = "4320";
            p_c1[60] = "dctjsqse";
            p_qp1[60] = "dct";
            p_qp2[60] = "chui";

            p_c2[61] = "顿吃";
            p_c3[61] = "4320";
            p_c1[61] = "dctkcbbw";
            p_qp1[61] = "dct";
            p_qp2[61] = "chi";

            // Slot 62 is the only record with "50320" and the highest index dct1 writes. That is
            // why 63 elements is the minimum array length for this method.
            p_c2[62] = "掸尘";
            p_c3[62] = "50320";
            p_c1[62] = "dctxlssh";
            p_qp1[62] = "dct";
            p_qp2[62] = "chen";



        }



        /// <summary>
        /// dcw1 writes only slot 0. If dct1 ran earlier, slots 1 through 62 still hold dct records,
        /// because nothing here clears them. A reader of this group must stop after one record and
        /// not rely on the arrays' length.
        /// </summary>
        public static void
            dcw1()
        {



            // The single record has p_c3 "620", and its p_c1 still begins with the method's prefix
            // "dcw". This keeps the rule that p_qp1 equals the first three letters of p_c1.
            p_c2[0] = "趸船";
            p_c3[0] = "620";
            p_c1[0] = "dcwzkjrk";
            p_qp1[0] = "dcw";
            p_qp2[0] = "chuan";



        }



        /// <summary>
        /// dcx1 fills slots 0 through 44, which is 45 records, so each array needs at least 45
        /// elements. The runs are "60" at slots 0–7, "340" at 8–30, "620" at 31–43 and "4040" at
        /// slot 44. After a larger call such as dct1, slots 45 through 62 keep their older values.
        /// </summary>
        public static void
            dcx1()
        {



            p_c2[0] = "多彩";
            p_c3[0] = "60";
            p_c1[0] = "dcxcdldp";
            p_qp1[0] = "dcx";
            p_qp2[0] = "cai";

            p_c2[1] = "多车";
            p_c3[1] = "60";
            p_c1[1] = "dcxfdhds";
            p_qp1[1] = "dcx";
            p_qp2[1] = "che";

            p_c2[2] = "多错";
            p_c3[2] = "60";
            p_c1[2] = "dcxjdndr";
            p_qp1[2] = "dcx";
            p_qp2[2] = "cuo";

            // 多次 here and 多此 at slot 7 share both "ci" and "60". Their p_c1 codes, "dcxldddr" and
            // "dcxzdpdv", are the only thing that puts them four slots apart.
            p_c2[3] = "多次";
            p_c3[3] = "60";
            p_c1[3] = "dcxldddr";
            p_qp1[3] = "dcx";
            p_qp2[3] = "ci";

            p_c2[4] = "多长";
            p_c3[4] = "60";
            p_c1[4] = "dcxpdhdn";
            p_qp1[4] = "dcx";
            p_qp2[4] = "chang";

            p_c2[5] = "多从";
            p_c3[5] = "60";
            p_c1[5] = "dcxrdpdn";
            p_qp1[5] = "dcx";
            p_qp2[5] = "cong";

            p_c2[6] = "多产";
            p_c3[6] = "60";
            p_c1[6] = "dcxtdldc";
            p_qp1[6] = "dcx";
            p_qp2[6] = "chan";

            p_c2[7] = "多此";
            p_c3[7] = "60";
            p_c1[7] = "dcxzdpdv";
            p_qp1[7] = "dcx";
            p_qp2[7] = "ci";

            // Slot 8 opens the "340" run. "dcxbdsdp" sorts below every "60" code before it, which
            // shows again that p_c1 order restarts with each p_c3 value.
            p_c2[8] = "多财";
            p_c3[8] = "340";
            p_c1[8] = "dcxbdsdp";
            p_qp1[8] = "dcx";
            p_qp2[8] = "cai";

            p_c2[9] = "多草";
            p_c3[9] = "340";
            p_c1[9] = "dcxcdrds";
            p_qp1[9] = "dcx";
            p_qp2[9] = "cao";

            p_c2[10] = "多出";
            p_c3[10] = "340";
            p_c1[10] = "dcxcdvds";
            p_qp1[10] = "dcx";
            p_qp2[10] = "chu";

            p_c2[11] = "多餐";
            p_c3[11] = "340";
            p_c1[11] = "dcxcdyds";
            p_qp1[11] = "dcx";
            p_qp2[11] = "can";

            p_c2[12] = "多处";
            p_c3[12] = "340";
            p_c1[12] = "dcxfdsdd";
            p_qp1[12] = "dcx";
            p_qp2[12] = "chu";

            p_c2[13] = "多床";
            p_c3[13] = "340";
            p_c1[13] = "dcxgdcdn";
            p_qp1[13] = "dcx";
            p_qp2[13] = "chuang";

            p_c2[14] = "多丑";
            p_c3[14] = "340";
            p_c1[14] = "dcxgdhds";
            p_qp1[14] = "dcx";
            p_qp2[14] = "chou";

            p_c2[15] = "多成";
            p_c3[15] = "340";
            p_c1[15] = "dcxgdpdz";
            p_qp1[15] = "dcx";
            p_qp2[15] = "cheng";

            p_c2[16] = "多才";
            p_c3[16] = "340";
            p_c1[16] = "dcxhdzdp";
            p_qp1[16] = "dcx";
            p_qp2[16] = "cai";

            p_c2[17] = "多册";
            p_c3[17] = "340";
            p_c1[17] = "dcxjdjdh";
            p_qp1[17] = "dcx";
            p_qp2[17] = "ce";

            p_c2[18] = "多幢";
            p_c3[18] = "340";
            p_c1[18] = "dcxjdldl";
            p_qp1[18] = "dcx";
            p_qp2[18] = "chuang";

            p_c2[19] = "多粗";
            p_c3[19] = "340";
            p_c1[19] = "dcxmdydh";
            p_qp1[19] = "dcx";
            p_qp2[19] = "cu";

            p_c2[20] = "多愁";
            p_c3[20] = "340";
            p_c1[20] = "dcxqdsdv";
            p_qp1[20] = "dcx";
            p_qp2[20] = "chou";

            p_c2[21] = "多传";
            p_c3[21] = "340";
            p_c1[21] = "dcxrdedd";
            p_qp1[21] = "dcx";
            p_qp2[21] = "chuan";

            // 当从 sits between 多传 and 多层 because "dcxrgphn" sorts after "dcxrdedd" and before
            // "dcxsdhdm". The first character plays no part in where the record goes.
            p_c2[22] = "当从";
            p_c3[22] = "340";
            p_c1[22] = "dcxrgphn";
            p_qp1[22] = "dcx";
            p_qp2[22] = "cong";

            p_c2[23] = "多层";
            p_c3[23] = "340";
            p_c1[23] = "dcxsdhdm";
            p_qp1[23] = "dcx";
            p_qp2[23] = "ceng";

            p_c2[24] = "多场";
            p_c3[24] = "340";
            p_c1[24] = "dcxtdwdl";
            p_qp1[24] = "dcx";
            p_qp2[24] = "chang";

            p_c2[25] = "党产";
            p_c3[25] = "340";
            p_c1[25] = "dcxtglxc";
            p_qp1[25] = "dcx";
            p_qp2[25] = "chan";

            p_c2[26] = "多穿";
            p_c3[26] = "340";
            p_c1[26] = "dcxxdfdp";
            p_qp1[26] = "dcx";
            p_qp2[26] = "chuan";

            p_c2[27] = "当差";
            p_c3[27] = "340";
            p_c1[27] = "dcxygehs";
            p_qp1[27] = "dcx";
            p_qp2[27] = "cha";

            p_c2[28] = "多串";
            p_c3[28] = "340";
            p_c1[28] = "dcxzdjdh";
            p_qp1[28] = "dcx";
            p_qp2[28] = "chuan";

            p_c2[29] = "多齿";
            p_c3[29] = "340";
            p_c1[29] = "dcxzdrdk";
            p_qp1[29] = "dcx";
            p_qp2[29] = "chi";

            p_c2[30] = "当此";
            p_c3[30] = "340";
            p_c1[30] = "dcxzgphv";
            p_qp1[30] = "dcx";
            p_qp2[30] = "ci";

            // The "620" run starts at slot 31 and holds thirteen records, from 当陈 to 当初. Their
            // codes run from "dcxegfhx" up to "dcxygzhp".
            p_c2[31] = "当陈";
            p_c3[31] = "620";
            p_c1[31] = "dcxegfhx";
            p_qp1[31] = "dcx";
            p_qp2[31] = "chen";

            p_c2[32] = "当成";
            p_c3[32] = "620";
            p_c1[32] = "dcxggphz";
            p_qp1[32] = "dcx";
            p_qp2[32] = "cheng";

            p_c2[33] = "党成";
            p_c3[33] = "620";
            p_c1[33] = "dcxggpxz";
            p_qp1[33] = "dcx";
            p_qp2[33] = "cheng";

            p_c2[34] = "党参";
            p_c3[34] = "620";
            p_c1[34] = "dcxmgdxs";
            p_qp1[34] = "dcx";
            p_qp2[34] = "can";

            p_c2[35] = "当村";
            p_c3[35] = "620";
            p_c1[35] = "dcxmgshd";
            p_qp1[35] = "dcx";
            p_qp2[35] = "cun";

            p_c2[36] = "窦村";
            p_c3[36] = "620";
            p_c1[36] = "dcxmssmd";
            p_qp1[36] = "dcx";
            p_qp2[36] = "cun";

            p_c2[37] = "敦促";
            p_c3[37] = "620";
            p_c1[37] = "dcxrbkxr";
            p_qp1[37] = "dcx";
            p_qp2[37] = "cu";

            p_c2[38] = "悼辞";
            p_c3[38] = "620";
            p_c1[38] = "dcxsblzs";
            p_qp1[38] = "dcx";
            p_qp2[38] = "ci";

            p_c2[39] = "当朝";
            p_c3[39] = "620";
            p_c1[39] = "dcxsgzhy";
            p_qp1[39] = "dcx";
            p_qp2[39] = "chao";

            p_c2[40] = "当场";
            p_c3[40] = "620";
            p_c1[40] = "dcxtgwhl";
            p_qp1[40] = "dcx";
            p_qp2[40] = "chang";

            p_c2[41] = "敦诚";
            p_c3[41] = "620";
            p_c1[41] = "dcxybwxz";
            p_qp1[41] = "dcx";
            p_qp2[41] = "cheng";

            p_c2[42] = "悼词";
            p_c3[42] = "620";
            p_c1[42] = "dcxybzzk";
            p_qp1[42] = "dcx";
            p_qp2[42] = "ci";

            p_c2[43] = "当初";
            p_c3[43] = "620";
            p_c1[43] = "dcxygzhp";
            p_qp1[43] = "dcx";
            p_qp2[43] = "chu";

            // 多吃 is the only "4040" record in this group and the last slot dcx1 writes. Adding a
            // record after it requires every array to be long enough for the new index.
            p_c2[44] = "多吃";
            p_c3[44] = "4040";
            p_c1[44] = "dcxkdbdw";
            p_qp1[44] = "dcx";
            p_qp2[44] = "chi";



        }



        /// <summary>
        /// dcy1 fills slots 0 through 57, which is 58 records, so each array needs at least 58
        /// elements. The runs are "60" at 0–4, "340" at 5–28, "620" at 29–53, "4320" at 54–55,
        /// "50320" at 56 and "600320" at 57. This group has no "4040" record, so the values skip
        /// from 620 straight to 4320.
        /// </summary>
        public static void
            dcy1()
        {



            p_c2[0] = "对车";
            p_c3[0] = "60";
            p_c1[0] = "dcyfshds";
            p_qp1[0] = "dcy";
            p_qp2[0] = "che";

            p_c2[1] = "对错";
            p_c3[1] = "60";
            p_c1[1] = "dcyjsndr";
            p_qp1[1] = "dcy";
            p_qp2[1] = "cuo";

            p_c2[2] = "对从";
            p_c3[2] = "60";
            p_c1[2] = "dcyrspdn";
            p_qp1[2] = "dcy";
            p_qp2[2] = "cong";

            p_c2[3] = "对产";
            p_c3[3] = "60";
            p_c1[3] = "dcytsldc";
            p_qp1[3] = "dcy";
            p_qp2[3] = "chan";

            p_c2[4] = "对此";
            p_c3[4] = "60";
            p_c1[4] = "dcyzspdv";
            p_qp1[4] = "dcy";
            p_qp2[4] = "ci";

            // Slot 5 opens the "340" run with "dcycslqp", below the "60" run's last code
            // "dcyzspdv". This follows the same p_c3-then-p_c1 ordering as the other groups.
            p_c2[5] = "叠彩";
            p_c3[5] = "340";
            p_c1[5] = "dcycslqp";
            p_qp1[5] = "dcy";
            p_qp2[5] = "cai";

            p_c2[6] = "对藏";
            p_c3[6] = "340";
            p_c1[6] = "dcycspdc";
            p_qp1[6] = "dcy";
            p_qp2[6] = "cang";

            p_c2[7] = "对曹";
            p_c3[7] = "340";
            p_c1[7] = "dcycsrdr";
            p_qp1[7] = "dcy";
            p_qp2[7] = "cao";

            p_c2[8] = "对创";
            p_c3[8] = "340";
            p_c1[8] = "dcycssdz";
            p_qp1[8] = "dcy";
            p_qp2[8] = "chuang";

            p_c2[9] = "对刺";
            p_c3[9] = "340";
            p_c1[9] = "dcycssdz";
            p_qp1[9] = "dcy";
            p_qp2[9] = "ci";

            p_c2[10] = "对出";
            p_c3[10] = "340";
            p_c1[10] = "dcycsvds";
            p_qp1[10] = "dcy";
            p_qp2[10] = "chu";

            // 订车 here and 动车 at slot 12 both carry "che" and "340", as does 对车 at slot 0 with
            // "60". Three different records therefore share one p_qp2 value in this group.
            p_c2[11] = "订车";
            p_c3[11] = "340";
            p_c1[11] = "dcyfhhzs";
            p_qp1[11] = "dcy";
            p_qp2[11] = "che";

            p_c2[12] = "动车";
            p_c3[12] = "340";
            p_c1[12] = "dcyfzhps";
            p_qp1[12] = "dcy";
            p_qp2[12] = "che";

            p_c2[13] = "对成";
            p_c3[13] = "340";
            p_c1[13] = "dcygspdz";
            p_qp1[13] = "dcy";
            p_qp2[13] = "cheng";

            p_c2[14] = "对称";
            p_c3[14] = "340";
            p_c1[14] = "dcyhsddx";
            p_qp1[14] = "dcy";
            p_qp2[14] = "cheng";

            p_c2[15] = "读错";
            p_c3[15] = "340";
            p_c1[15] = "dcyjsnmr";
            p_qp1[15] = "dcy";
            p_qp2[15] = "cuo";

            p_c2[16] = "对唱";
            p_c3[16] = "340";
            p_c1[16] = "dcyksrdr";
            p_qp1[16] = "dcy";
            p_qp2[16] = "chang";

            p_c2[17] = "对冲";
            p_c3[17] = "340";
            p_c1[17] = "dcylskds";
            p_qp1[17] = "dcy";
            p_qp2[17] = "chong";

            p_c2[18] = "对参";
            p_c3[18] = "340";
            p_c1[18] = "dcymsdds";
            p_qp1[18] = "dcy";
            p_qp2[18] = "can";

            p_c2[19] = "对查";
            p_c3[19] = "340";
            p_c1[19] = "dcymsrdh";
            p_qp1[19] = "dcy";
            p_qp2[19] = "cha";

            p_c2[20] = "对村";
            p_c3[20] = "340";
            p_c1[20] = "dcymssdd";
            p_qp1[20] = "dcy";
            p_qp2[20] = "cun";

            p_c2[21] = "对传";
            p_c3[21] = "340";
            p_c1[21] = "dcyrsedd";
            p_qp1[21] = "dcy";
            p_qp2[21] = "chuan";

            p_c2[22] = "对促";
            p_c3[22] = "340";
            p_c1[22] = "dcyrskdr";
            p_qp1[22] = "dcy";
            p_qp2[22] = "cu";

            p_c2[23] = "对纯";
            p_c3[23] = "340";
            p_c1[23] = "dcyssqdk";
            p_qp1[23] = "dcy";
            p_qp2[23] = "chun";

            p_c2[24] = "对持";
            p_c3[24] = "340";
            p_c1[24] = "dcytstdc";
            p_qp1[24] = "dcy";
            p_qp2[24] = "chi";

            p_c2[25] = "动产";
            p_c3[25] = "340";
            p_c1[25] = "dcytzlpc";
            p_qp1[25] = "dcy";
            p_qp2[25] = "chan";

            p_c2[26] = "对词";
            p_c3[26] = "340";
            p_c1[26] = "dcyyszdk";
            p_qp1[26] = "dcy";
            p_qp2[26] = "ci";

            p_c2[27] = "对超";
            p_c3[27] = "340";
            p_c1[27] = "dcyzsddk";
            p_qp1[27] = "dcy";
            p_qp2[27] = "chao";

            p_c2[28] = "对策";
            p_c3[28] = "340";
            p_c1[28] = "dcyzsmdj";
            p_qp1[28] = "dcy";
            p_qp2[28] = "ce";

            // The "620" run starts at slot 29 and runs 25 records to slot 53. Its first code
            // "dcycdswz" sorts below the last "340" code "dcyzsmdj" at slot 28.
            p_c2[29] = "迪创";
            p_c3[29] = "620";
            p_c1[29] = "dcycdswz";
            p_qp1[29] = "dcy";
            p_qp2[29] = "chuang";

            p_c2[30] = "订菜";
            p_c3[30] = "620";
            p_c1[30] = "dcychszm";
            p_qp1[30] = "dcy";
            p_qp2[30] = "cai";

            p_c2[31] = "订出";
            p_c3[31] = "620";
            p_c1[31] = "dcychvzs";
            p_qp1[31] = "dcy";
            p_qp2[31] = "chu";

            p_c2[32] = "订餐";
            p_c3[32] = "620";
            p_c1[32] = "dcychyzs";
            p_qp1[32] = "dcy";
            p_qp2[32] = "can";

            p_c2[33] = "调出";
            p_c3[33] = "620";
            p_c1[33] = "dcycjvjs";
            p_qp1[33] = "dcy";
            p_qp2[33] = "chu";

            p_c2[34] = "诞辰";
            p_c3[34] = "620";
            p_c1[34] = "dcycpeyy";
            p_qp1[34] = "dcy";
            p_qp2[34] = "chen";

            p_c2[35] = "读出";
            p_c3[35] = "620";
            p_c1[35] = "dcycsvms";
            p_qp1[35] = "dcy";
            p_qp2[35] = "chu";

            p_c2[36] = "动出";
            p_c3[36] = "620";
            p_c1[36] = "dcyczvps";
            p_qp1[36] = "dcy";
            p_qp2[36] = "chu";

            p_c2[37] = "调处";
            p_c3[37] = "620";
            p_c1[37] = "dcyfjsjd";
            p_qp1[37] = "dcy";
            p_qp2[37] = "chu";

            p_c2[38] = "调成";
            p_c3[38] = "620";
            p_c1[38] = "dcygjpjz";
            p_qp1[38] = "dcy";
            p_qp2[38] = "cheng";

            p_c2[39] = "叠床";
            p_c3[39] = "620";
            p_c1[39] = "dcygscqn";
            p_qp1[39] = "dcy";
            p_qp2[39] = "chuang";

            p_c2[40] = "读成";
            p_c3[40] = "620";
            p_c1[40] = "dcygspmz";
            p_qp1[40] = "dcy";
            p_qp2[40] = "cheng";

            p_c2[41] = "叠成";
            p_c3[41] = "620";
            p_c1[41] = "dcygspqz";
            p_qp1[41] = "dcy";
            p_qp2[41] = "cheng";

            p_c2[42] = "动床";
            p_c3[42] = "620";
            p_c1[42] = "dcygzcpn";
            p_qp1[42] = "dcy";
            p_qp2[42] = "chuang";

            p_c2[43] = "动成";
            p_c3[43] = "620";
            p_c1[43] = "dcygzppz";
            p_qp1[43] = "dcy";
            p_qp2[43] = "cheng";

            p_c2[44] = "邓程";
            p_c3[44] = "620";
            p_c1[44] = "dcyhwksw";
            p_qp1[44] = "dcy";
            p_qp2[44] = "cheng";

            p_c2[45] = "调查";
            p_c3[45] = "620";
            p_c1[45] = "dcymjrjh";
            p_qp1[45] = "dcy";
            p_qp2[45] = "cha";

            p_c2[46] = "动粗";
            p_c3[46] = "620";
            p_c1[46] = "dcymzyph";
            p_qp1[46] = "dcy";
            p_qp2[46] = "cu";

            p_c2[47] = "订仓";
            p_c3[47] = "620";
            p_c1[47] = "dcyrhzzv";
            p_qp1[47] = "dcy";
            p_qp2[47] = "cang";

            p_c2[48] = "调测";
            p_c3[48] = "620";
            p_c1[48] = "dcysjbjd";
            p_qp1[48] = "dcy";
            p_qp2[48] = "ce";

            p_c2[49] = "叠层";
            p_c3[49] = "620";
            p_c1[49] = "dcysshqm";
            p_qp1[49] = "dcy";
            p_qp2[49] = "ceng";

            p_c2[50] = "肚肠";
            p_c3[50] = "620";
            p_c1[50] = "dcyyswhl";
            p_qp1[50] = "dcy";
            p_qp2[50] = "chang";

            p_c2[51] = "叠词";
            p_c3[51] = "620";
            p_c1[51] = "dcyyszqk";
            p_qp1[51] = "dcy";
            p_qp2[51] = "ci";

            p_c2[52] = "动词";
            p_c3[52] = "620";
            p_c1[52] = "dcyyzzpk";
            p_qp1[52] = "dcy";
            p_qp2[52] = "ci";

            p_c2[53] = "邓超";
            p_c3[53] = "620";
            p_c1[53] = "dcyzwdsk";
            p_qp1[53] = "dcy";
            p_qp2[53] = "chao";

            // The "4320" run holds just slots 54 and 55. "dcydrchb" sorts before "dcyystqs", which
            // sets the order of 胆颤 and 叠翠.
            p_c2[54] = "胆颤";
            p_c3[54] = "4320";
            p_c1[54] = "dcydrchb";
            p_qp1[54] = "dcy";
            p_qp2[54] = "chan";

            p_c2[55] = "叠翠";
            p_c3[55] = "4320";
            p_c1[55] = "dcyystqs";
            p_qp1[55] = "dcy";
            p_qp2[55] = "cui";

            // Slots 56 and 57 each stand alone in their p_c3 run. "600320" at slot 57 is the
            // largest value any method here writes, and slot 57 is the last index dcy1 fills.
            p_c2[56] = "邓澄";
            p_c3[56] = "50320";
            p_c1[56] = "dcyswbsd";
            p_qp1[56] = "dcy";
            p_qp2[56] = "cheng";

            p_c2[57] = "邓厝";
            p_c3[57] = "600320";
            p_c1[57] = "dcycwnsr";
            p_qp1[57] = "dcy";
            p_qp2[57] = "cuo";



        }



    }



}
