/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with one table of
 * two-character Chinese words per method. fuq1 writes 60 rows at indices 0 to 59, and fur1 writes
 * 36 rows at indices 0 to 35. A row is the set of values that share an index across the five
 * arrays, so any reader must use the same index in all of them. Both methods start at index 0 and
 * write the same arrays, so each call replaces the earlier table only up to its own row count, and
 * neither method records that count. Rows are ordered by p_c3 read as a number, then by p_qp2 in
 * ordinal order, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the table whose p_qp1 is always "fuq" and whose p_c1 codes all begin with "fq".
        /// The highest index written is 59, so each of the five arrays needs a length of at least
        /// 60. With a shorter array, the first out-of-range write throws IndexOutOfRangeException,
        /// and the rows already assigned stay overwritten.
        /// </summary>
        public static void fuq1()
        {
            // Each row is written as five assignments. p_c2 holds the word and p_c3 holds a digit
            // string. p_c1 holds an eight-letter code whose first two letters are the first
            // letters of p_qp1 and p_qp2. p_qp2 holds the second character's toneless pinyin. For
            // example, 去 gives p_qp2 "qu", so the code starts "fq".
            p_c2[0] = "复去";
            p_c3[0] = "321";
            p_c1[0] = "fqbtrvfd"; p_qp1[0] = "fuq"; p_qp2[0] = "qu";
            p_c2[1] = "附去";
            p_c3[1] = "321";
            p_c1[1] = "fqetrvcd"; p_qp1[1] = "fuq"; p_qp2[1] = "qu";
            // From here p_c3 is "340". Within a p_c3 group, rows run in ordinal order of p_qp2
            // (qi, qian, qiang, qie, qu, quan), and rows with equal p_qp2 follow p_c1. In indices
            // 2 to 13, for example, every p_qp2 is "qi" and p_c1 rises from "fqbzrgfv" to
            // "fqyzjgyv".
            p_c2[2] = "复起";
            p_c3[2] = "340";
            p_c1[2] = "fqbzrgfv"; p_qp1[2] = "fuq"; p_qp2[2] = "qi";
            p_c2[3] = "负气";
            p_c3[3] = "340";
            p_c1[3] = "fqdbjhrw"; p_qp1[3] = "fuq"; p_qp2[3] = "qi";
            p_c2[4] = "负起";
            p_c3[4] = "340";
            p_c1[4] = "fqdzjgrv"; p_qp1[4] = "fuq"; p_qp2[4] = "qi";
            p_c2[5] = "富气";
            p_c3[5] = "340";
            p_c1[5] = "fqgbhhtw"; p_qp1[5] = "fuq"; p_qp2[5] = "qi";
            p_c2[6] = "氟气";
            p_c3[6] = "340";
            p_c1[6] = "fqqbghdw"; p_qp1[6] = "fuq"; p_qp2[6] = "qi";
            p_c2[7] = "福气";
            p_c3[7] = "340";
            p_c1[7] = "fqsbhhtw"; p_qp1[7] = "fuq"; p_qp2[7] = "qi";
            p_c2[8] = "福齐";
            p_c3[8] = "340";
            p_c1[8] = "fqswhpts"; p_qp1[8] = "fuq"; p_qp2[8] = "qi";
            p_c2[9] = "福起";
            p_c3[9] = "340";
            p_c1[9] = "fqszhgtv"; p_qp1[9] = "fuq"; p_qp2[9] = "qi";
            p_c2[10] = "浮起";
            p_c3[10] = "340";
            p_c1[10] = "fqszsgzv"; p_qp1[10] = "fuq"; p_qp2[10] = "qi";
            p_c2[11] = "扶起";
            p_c3[11] = "340";
            p_c1[11] = "fqtzegrv"; p_qp1[11] = "fuq"; p_qp2[11] = "qi";
            p_c2[12] = "服气";
            p_c3[12] = "340";
            p_c1[12] = "fqybjhyw"; p_qp1[12] = "fuq"; p_qp2[12] = "qi";
            p_c2[13] = "服起";
            p_c3[13] = "340";
            p_c1[13] = "fqyzjgyv"; p_qp1[13] = "fuq"; p_qp2[13] = "qi";
            p_c2[14] = "府前";
            p_c3[14] = "340";
            p_c1[14] = "fqglrhcd"; p_qp1[14] = "fuq"; p_qp2[14] = "qian";
            p_c2[15] = "付钱";
            p_c3[15] = "340";
            p_c1[15] = "fqrjsgdh"; p_qp1[15] = "fuq"; p_qp2[15] = "qian";
            p_c2[16] = "佛前";
            p_c3[16] = "340";
            p_c1[16] = "fqrlghdd"; p_qp1[16] = "fuq"; p_qp2[16] = "qian";
            p_c2[17] = "富强";
            p_c3[17] = "340";
            p_c1[17] = "fqgghktc"; p_qp1[17] = "fuq"; p_qp2[17] = "qiang";
            p_c2[18] = "复切";
            p_c3[18] = "340";
            p_c1[18] = "fqbqrzfp"; p_qp1[18] = "fuq"; p_qp2[18] = "qie";
            p_c2[19] = "复取";
            p_c3[19] = "340";
            p_c1[19] = "fqberzfn"; p_qp1[19] = "fuq"; p_qp2[19] = "qu";
            p_c2[20] = "负区";
            p_c3[20] = "340";
            p_c1[20] = "fqdfjprd"; p_qp1[20] = "fuq"; p_qp2[20] = "qu";
            p_c2[21] = "浮圈";
            p_c3[21] = "340";
            p_c1[21] = "fqsksbzj"; p_qp1[21] = "fuq"; p_qp2[21] = "quan";
            p_c2[22] = "福全";
            p_c3[22] = "340";
            p_c1[22] = "fqsrhsts"; p_qp1[22] = "fuq"; p_qp2[22] = "quan";
            p_c2[23] = "符全";
            p_c3[23] = "340";
            p_c1[23] = "fqzrrscs"; p_qp1[23] = "fuq"; p_qp2[23] = "quan";
            // The "620" group covers indices 24 to 48 and is the largest in this table. Adding a
            // row here means shifting every later index by one in all five arrays, which keeps
            // both the sort order and the row alignment.
            p_c2[24] = "夫妻";
            p_c3[24] = "620";
            p_c1[24] = "fqespjnn"; p_qp1[24] = "fuq"; p_qp2[24] = "qi";
            p_c2[25] = "富奇";
            p_c3[25] = "620";
            p_c1[25] = "fqgdhdtk"; p_qp1[25] = "fuq"; p_qp2[25] = "qi";
            p_c2[26] = "富祺";
            p_c3[26] = "620";
            p_c1[26] = "fqgshgtb"; p_qp1[26] = "fuq"; p_qp2[26] = "qi";
            p_c2[27] = "付讫";
            p_c3[27] = "620";
            p_c1[27] = "fqrysbdw"; p_qp1[27] = "fuq"; p_qp2[27] = "qi";
            p_c2[28] = "附墙";
            p_c3[28] = "620";
            p_c1[28] = "fqetrtch"; p_qp1[28] = "fuq"; p_qp2[28] = "qiang";
            p_c2[29] = "副枪";
            p_c3[29] = "620";
            p_c1[29] = "fqfmsrzj"; p_qp1[29] = "fuq"; p_qp2[29] = "qiang";
            p_c2[30] = "腹腔";
            p_c3[30] = "620";
            p_c1[30] = "fqyybxfg"; p_qp1[30] = "fuq"; p_qp2[30] = "qiang";
            p_c2[31] = "父亲";
            p_c3[31] = "620";
            p_c1[31] = "fqbxppnd"; p_qp1[31] = "fuq"; p_qp2[31] = "qin";
            p_c2[32] = "抚琴";
            p_c3[32] = "620";
            p_c1[32] = "fqtwewej"; p_qp1[32] = "fuq"; p_qp2[32] = "qin";
            p_c2[33] = "付清";
            p_c3[33] = "620";
            p_c1[33] = "fqrssfdy"; p_qp1[33] = "fuq"; p_qp2[33] = "qing";
            p_c2[34] = "福庆";
            p_c3[34] = "620";
            p_c1[34] = "fqsghztn"; p_qp1[34] = "fuq"; p_qp2[34] = "qing";
            p_c2[35] = "福清";
            p_c3[35] = "620";
            p_c1[35] = "fqsshfty"; p_qp1[35] = "fuq"; p_qp2[35] = "qing";
            p_c2[36] = "复邛";
            p_c3[36] = "620";
            p_c1[36] = "fqbgrwfs"; p_qp1[36] = "fuq"; p_qp2[36] = "qiong";
            p_c2[37] = "浮球";
            p_c3[37] = "620";
            p_c1[37] = "fqswsszd"; p_qp1[37] = "fuq"; p_qp2[37] = "qiu";
            p_c2[38] = "佛曲";
            p_c3[38] = "620";
            p_c1[38] = "fqrrgsds"; p_qp1[38] = "fuq"; p_qp2[38] = "qu";
            p_c2[39] = "父权";
            p_c3[39] = "620";
            p_c1[39] = "fqbmpznn"; p_qp1[39] = "fuq"; p_qp2[39] = "quan";
            p_c2[40] = "复权";
            p_c3[40] = "620";
            p_c1[40] = "fqbmrzfn"; p_qp1[40] = "fuq"; p_qp2[40] = "quan";
            p_c2[41] = "夫权";
            p_c3[41] = "620";
            p_c1[41] = "fqempznn"; p_qp1[41] = "fuq"; p_qp2[41] = "quan";
            p_c2[42] = "附权";
            p_c3[42] = "620";
            p_c1[42] = "fqemrzcn"; p_qp1[42] = "fuq"; p_qp2[42] = "quan";
            p_c2[43] = "斧拳";
            p_c3[43] = "620";
            p_c1[43] = "fqfbcnss"; p_qp1[43] = "fuq"; p_qp2[43] = "quan";
            p_c2[44] = "副券";
            p_c3[44] = "620";
            p_c1[44] = "fqfbsnzd"; p_qp1[44] = "fuq"; p_qp2[44] = "quan";
            p_c2[45] = "富泉";
            p_c3[45] = "620";
            p_c1[45] = "fqgbhztn"; p_qp1[45] = "fuq"; p_qp2[45] = "quan";
            p_c2[46] = "福泉";
            p_c3[46] = "620";
            p_c1[46] = "fqsbhztn"; p_qp1[46] = "fuq"; p_qp2[46] = "quan";
            p_c2[47] = "腹拳";
            p_c3[47] = "620";
            p_c1[47] = "fqybbnfs"; p_qp1[47] = "fuq"; p_qp2[47] = "quan";
            p_c2[48] = "夫却";
            p_c3[48] = "620";
            p_c1[48] = "fqeqpzns"; p_qp1[48] = "fuq"; p_qp2[48] = "que";
            // Index 49 is the only row with p_c3 "4021". Read as a number it falls between 620 and
            // 4320, so the four-digit groups follow the three-digit ones. A plain string
            // comparison would instead put "4021" before "620".
            p_c2[49] = "拂去";
            p_c3[49] = "4021";
            p_c1[49] = "fqttgvdd"; p_qp1[49] = "fuq"; p_qp2[49] = "qu";
            // The "4320" rows, indices 50 to 57, again sort by p_qp2 and then p_c1. The three "qi"
            // rows run "fqsmsgzb", "fqyyblfr", "fqyyglfr", with the last two differing only at
            // their fifth letter.
            p_c2[50] = "浮棋";
            p_c3[50] = "4320";
            p_c1[50] = "fqsmsgzb"; p_qp1[50] = "fuq"; p_qp2[50] = "qi";
            p_c2[51] = "腹鳍";
            p_c3[51] = "4320";
            p_c1[51] = "fqyyblfr"; p_qp1[51] = "fuq"; p_qp2[51] = "qi";
            p_c2[52] = "腑鳍";
            p_c3[52] = "4320";
            p_c1[52] = "fqyyglfr"; p_qp1[52] = "fuq"; p_qp2[52] = "qi";
            p_c2[53] = "傅潜";
            p_c3[53] = "4320";
            p_c1[53] = "fqrsffcr"; p_qp1[53] = "fuq"; p_qp2[53] = "qian";
            p_c2[54] = "浮浅";
            p_c3[54] = "4320";
            p_c1[54] = "fqsssgzh"; p_qp1[54] = "fuq"; p_qp2[54] = "qian";
            p_c2[55] = "肤浅";
            p_c3[55] = "4320";
            p_c1[55] = "fqysegrh"; p_qp1[55] = "fuq"; p_qp2[55] = "qian";
            p_c2[56] = "浮桥";
            p_c3[56] = "4320";
            p_c1[56] = "fqsmsyzd"; p_qp1[56] = "fuq"; p_qp2[56] = "qiao";
            p_c2[57] = "福琼";
            p_c3[57] = "4320";
            p_c1[57] = "fqswhttx"; p_qp1[57] = "fuq"; p_qp2[57] = "qiong";
            // Indices 58 and 59 close the table with the largest p_c3 values, 8020 and 600320.
            // Index 59 is the last write, which sets the minimum array length of 60.
            p_c2[58] = "芙蕖";
            p_c3[58] = "8020";
            p_c1[58] = "fqccejrm"; p_qp1[58] = "fuq"; p_qp2[58] = "qu";
            p_c2[59] = "浮郄";
            p_c3[59] = "600320";
            p_c1[59] = "fqsxsgze"; p_qp1[59] = "fuq"; p_qp2[59] = "qie";
        }
        /// <summary>
        /// Loads the "fur" table: 36 rows at indices 0 to 35, with every p_c1 starting "fr".
        /// Nothing is written beyond index 35. If fuq1 ran earlier, indices 36 to 59 still hold its
        /// rows, whose p_qp1 is "fuq". Each array needs a length of at least 36 here.
        /// </summary>
        public static void fur1()
        {
            // The first five rows share p_c3 "321" and p_qp2 "ren", so only p_c1 sets their order:
            // "freppnnn", "frgphntn", "frnpgnhn", "frsphntn", "frypjnyn".
            p_c2[0] = "夫人";
            p_c3[0] = "321";
            p_c1[0] = "freppnnn"; p_qp1[0] = "fur"; p_qp2[0] = "ren";
            p_c2[1] = "富人";
            p_c3[1] = "321";
            p_c1[1] = "frgphntn"; p_qp1[1] = "fur"; p_qp2[1] = "ren";
            p_c2[2] = "妇人";
            p_c3[2] = "321";
            p_c1[2] = "frnpgnhn"; p_qp1[2] = "fur"; p_qp2[2] = "ren";
            p_c2[3] = "福人";
            p_c3[3] = "321";
            p_c1[3] = "frsphntn"; p_qp1[3] = "fur"; p_qp2[3] = "ren";
            p_c2[4] = "服人";
            p_c3[4] = "321";
            p_c1[4] = "frypjnyn"; p_qp1[4] = "fur"; p_qp2[4] = "ren";
            // Indices 5 to 11 form the "340" group: four "ri" rows followed by three "ru" rows,
            // because "ri" sorts before "ru" in ordinal order.
            p_c2[5] = "佛日";
            p_c3[5] = "340";
            p_c1[5] = "frrjghdh"; p_qp1[5] = "fur"; p_qp2[5] = "ri";
            p_c2[6] = "福日";
            p_c3[6] = "340";
            p_c1[6] = "frsjhhth"; p_qp1[6] = "fur"; p_qp2[6] = "ri";
            p_c2[7] = "服日";
            p_c3[7] = "340";
            p_c1[7] = "fryjjhyh"; p_qp1[7] = "fur"; p_qp2[7] = "ri";
            p_c2[8] = "赴日";
            p_c3[8] = "340";
            p_c1[8] = "frzjshdh"; p_qp1[8] = "fur"; p_qp2[8] = "ri";
            p_c2[9] = "复入";
            p_c3[9] = "340";
            p_c1[9] = "frbprwfw"; p_qp1[9] = "fur"; p_qp2[9] = "ru";
            p_c2[10] = "福如";
            p_c3[10] = "340";
            p_c1[10] = "frsnhjth"; p_qp1[10] = "fur"; p_qp2[10] = "ru";
            p_c2[11] = "福入";
            p_c3[11] = "340";
            p_c1[11] = "frsphwtw"; p_qp1[11] = "fur"; p_qp2[11] = "ru";
            // The "620" group spans indices 12 to 31 and moves through p_qp2 from "ran" to "ruo".
            // Ties such as the four "rong" rows at indices 18 to 21 are broken by p_c1, from
            // "frbxrrfk" up to "frsmhxtk".
            p_c2[12] = "复燃";
            p_c3[12] = "620";
            p_c1[12] = "frbhrxfh"; p_qp1[12] = "fur"; p_qp2[12] = "ran";
            p_c2[13] = "复绕";
            p_c3[13] = "620";
            p_c1[13] = "frbsryfw"; p_qp1[13] = "fur"; p_qp2[13] = "rao";
            p_c2[14] = "富饶";
            p_c3[14] = "620";
            p_c1[14] = "frgshytw"; p_qp1[14] = "fur"; p_qp2[14] = "rao";
            p_c2[15] = "辅仁";
            p_c3[15] = "620";
            p_c1[15] = "frcrfhdh"; p_qp1[15] = "fur"; p_qp2[15] = "ren";
            p_c2[16] = "福仁";
            p_c3[16] = "620";
            p_c1[16] = "frsrhhth"; p_qp1[16] = "fur"; p_qp2[16] = "ren";
            p_c2[17] = "赴任";
            p_c3[17] = "620";
            p_c1[17] = "frzrsqdh"; p_qp1[17] = "fur"; p_qp2[17] = "ren";
            p_c2[18] = "复容";
            p_c3[18] = "620";
            p_c1[18] = "frbxrrfk"; p_qp1[18] = "fur"; p_qp2[18] = "rong";
            p_c2[19] = "富荣";
            p_c3[19] = "620";
            p_c1[19] = "frgchgtm"; p_qp1[19] = "fur"; p_qp2[19] = "rong";
            p_c2[20] = "福荣";
            p_c3[20] = "620";
            p_c1[20] = "frschgtm"; p_qp1[20] = "fur"; p_qp2[20] = "rong";
            p_c2[21] = "福榕";
            p_c3[21] = "620";
            p_c1[21] = "frsmhxtk"; p_qp1[21] = "fur"; p_qp2[21] = "rong";
            p_c2[22] = "腐肉";
            p_c3[22] = "620";
            p_c1[22] = "frfnnprd"; p_qp1[22] = "fur"; p_qp2[22] = "rou";
            p_c2[23] = "抚柔";
            p_c3[23] = "620";
            p_c1[23] = "frtmecen"; p_qp1[23] = "fur"; p_qp2[23] = "rou";
            p_c2[24] = "腐乳";
            p_c3[24] = "620";
            p_c1[24] = "frfsnjrv"; p_qp1[24] = "fur"; p_qp2[24] = "ru";
            p_c2[25] = "妇孺";
            p_c3[25] = "620";
            p_c1[25] = "frnjgyhe"; p_qp1[25] = "fur"; p_qp2[25] = "ru";
            p_c2[26] = "服软";
            p_c3[26] = "620";
            p_c1[26] = "frycjdyr"; p_qp1[26] = "fur"; p_qp2[26] = "ruan";
            p_c2[27] = "富瑞";
            p_c3[27] = "620";
            p_c1[27] = "frgwhste"; p_qp1[27] = "fur"; p_qp2[27] = "rui";
            p_c2[28] = "福瑞";
            p_c3[28] = "620";
            p_c1[28] = "frswhste"; p_qp1[28] = "fur"; p_qp2[28] = "rui";
            p_c2[29] = "富润";
            p_c3[29] = "620";
            p_c1[29] = "frgshmtw"; p_qp1[29] = "fur"; p_qp2[29] = "run";
            p_c2[30] = "福润";
            p_c3[30] = "620";
            p_c1[30] = "frsshmtw"; p_qp1[30] = "fur"; p_qp2[30] = "run";
            p_c2[31] = "扶弱";
            p_c3[31] = "620";
            p_c1[31] = "frtgelrl"; p_qp1[31] = "fur"; p_qp2[31] = "ruo";
            // This table has no "4021" group, so "4320" follows "620" directly, at indices 32 to
            // 34.
            p_c2[32] = "富蓉";
            p_c3[32] = "4320";
            p_c1[32] = "frgchxtk"; p_qp1[32] = "fur"; p_qp2[32] = "rong";
            p_c2[33] = "腐儒";
            p_c3[33] = "4320";
            p_c1[33] = "frfrnyre"; p_qp1[33] = "fur"; p_qp2[33] = "ru";
            p_c2[34] = "福睿";
            p_c3[34] = "4320";
            p_c1[34] = "frsbhgtm"; p_qp1[34] = "fur"; p_qp2[34] = "rui";
            // Index 35 is the only "8020" row and the last write in this method. Its p_qp2 "rong"
            // repeats a syllable from earlier groups, which fits the ordering because p_c3 is
            // compared before p_qp2.
            p_c2[35] = "芙蓉";
            p_c3[35] = "8020";
            p_c1[35] = "frccexrk"; p_qp1[35] = "fur"; p_qp2[35] = "rong";
        }
    }
}
