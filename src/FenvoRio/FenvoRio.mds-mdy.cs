/*
 * Loads fixed word records into five shared static string arrays, one record per index: p_c2 holds
 * a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter key and p_qp2 the toneless Pinyin of the word's second character. Each of the six
 * methods handles one key, writes that key into p_qp1 for all its records, and starts every p_c1
 * with that key. The methods share the same arrays, so each call overwrites the previous records
 * from index 0 up to its own last index and leaves higher slots as they were. Nothing is read or
 * returned; the data holds one key's records only after one of these methods has run and before
 * another one does.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes 63 records, indices 0 through 62, so each of the five arrays must already be
        /// allocated with at least 63 slots. A null array raises NullReferenceException, and a
        /// shorter one raises IndexOutOfRangeException partway through, after earlier indices have
        /// already been overwritten. Records are in ascending numeric order of p_c3 and, where p_c3
        /// ties, in alphabetical order of p_c1. The order is numeric: as strings "321" would sort
        /// before "41".
        /// </summary>
        public static void mds1()
        {
            // Each record is five assignments to the same index, and their order within a record
            // does not matter because nothing reads the arrays in between. In this first record
            // the code "mdsbjbyd" starts with the key "mds" stored in p_qp1, and p_qp2 "de" is the
            // reading of the second character 的.
            p_c2[0] = "没的";
            p_c3[0] = "41";
            p_c1[0] = "mdsbjbyd";
            p_qp1[0] = "mds";
            p_qp2[0] = "de";
            // Records 0 and 1 share the key and the p_qp2 value "de" and differ only in word, p_c1
            // and p_c3, so neither p_qp1 nor p_qp2 identifies a record on its own. p_c3 rises here
            // from "41" to "60", keeping the ascending order.
            p_c2[1] = "没得";
            p_c3[1] = "60";
            p_c1[1] = "mdscjryc";
            p_qp1[1] = "mds";
            p_qp2[1] = "de";
            p_c2[2] = "没大";
            p_c3[2] = "60";
            p_c1[2] = "mdshjpyn";
            p_qp1[2] = "mds";
            p_qp2[2] = "da";
            p_c2[3] = "没打";
            p_c3[3] = "60";
            p_c1[3] = "mdstjhyz";
            p_qp1[3] = "mds";
            p_qp2[3] = "da";
            p_c2[4] = "没多";
            p_c3[4] = "60";
            p_c1[4] = "mdsxjdyd";
            p_qp1[4] = "mds";
            p_qp2[4] = "duo";
            // p_c3 rises from "60" to "321" here. Record 5 follows record 4 because 321 is greater
            // than 60 numerically, even though an ordinal string comparison would put "321" first.
            p_c2[5] = "满的";
            p_c3[5] = "321";
            p_c1[5] = "mdsbcbld";
            p_qp1[5] = "mds";
            p_qp2[5] = "de";
            p_c2[6] = "卖的";
            p_c3[6] = "321";
            p_c1[6] = "mdsbzbtd";
            p_qp1[6] = "mds";
            p_qp2[6] = "de";
            // The largest group in this method starts here: records 7 through 25 all carry p_c3
            // "340". Within the group p_c1 ascends, for example "mdscjrec" before "mdscjsyj"
            // because their sixth letters are r and s.
            p_c2[7] = "觅得";
            p_c3[7] = "340";
            p_c1[7] = "mdscjrec";
            p_qp1[7] = "mds";
            p_qp2[7] = "de";
            p_c2[8] = "没带";
            p_c3[8] = "340";
            p_c1[8] = "mdscjsyj";
            p_qp1[8] = "mds";
            p_qp2[8] = "dai";
            p_c2[9] = "木得";
            p_c3[9] = "340";
            p_c1[9] = "mdscprnc";
            p_qp1[9] = "mds";
            p_qp2[9] = "de";
            p_c2[10] = "卖得";
            p_c3[10] = "340";
            p_c1[10] = "mdsczrtc";
            p_qp1[10] = "mds";
            p_qp2[10] = "de";
            p_c2[11] = "没顶";
            p_c3[11] = "340";
            p_c1[11] = "mdsdjcyb";
            p_qp1[11] = "mds";
            p_qp2[11] = "ding";

            p_c2[12] = "没爹";
            p_c3[12] = "340";
            p_c1[12] = "mdsfjxyx";
            p_qp1[12] = "mds";
            p_qp2[12] = "die";
            p_c2[13] = "没底";
            p_c3[13] = "340";
            p_c1[13] = "mdsgjsyd";
            p_qp1[13] = "mds";
            p_qp2[13] = "di";
            p_c2[14] = "满大";
            p_c3[14] = "340";
            p_c1[14] = "mdshcpln";
            p_qp1[14] = "mds";
            p_qp2[14] = "da";
            p_c2[15] = "没电";
            p_c3[15] = "340";
            p_c1[15] = "mdskjhyv";
            p_qp1[15] = "mds";
            p_qp2[15] = "dian";
            p_c2[16] = "满档";
            p_c3[16] = "340";
            p_c1[16] = "mdsmcxlj";
            p_qp1[16] = "mds";
            p_qp2[16] = "dang";
            p_c2[17] = "木档";
            p_c3[17] = "340";
            p_c1[17] = "mdsmpxnj";
            p_qp1[17] = "mds";
            p_qp2[17] = "dang";
            p_c2[18] = "满地";
            p_c3[18] = "340";
            p_c1[18] = "mdstczlv";
            p_qp1[18] = "mds";
            p_qp2[18] = "di";
            p_c2[19] = "没搭";
            p_c3[19] = "340";
            p_c1[19] = "mdstjcyh";
            p_qp1[19] = "mds";
            p_qp2[19] = "da";
            p_c2[20] = "卖地";
            p_c3[20] = "340";
            p_c1[20] = "mdstzztv";
            p_qp1[20] = "mds";
            p_qp2[20] = "di";
            p_c2[21] = "没懂";
            p_c3[21] = "340";
            p_c1[21] = "mdsxjcyc";
            p_qp1[21] = "mds";
            p_qp2[21] = "dong";
            p_c2[22] = "没动";
            p_c3[22] = "340";
            p_c1[22] = "mdsyjzyp";
            p_qp1[22] = "mds";
            p_qp2[22] = "dong";
            p_c2[23] = "没到";
            p_c3[23] = "340";
            p_c1[23] = "mdszjsyz";
            p_qp1[23] = "mds";
            p_qp2[23] = "dao";
            p_c2[24] = "没等";
            p_c3[24] = "340";
            p_c1[24] = "mdszjtyc";
            p_qp1[24] = "mds";
            p_qp2[24] = "deng";
            p_c2[25] = "卖点";
            p_c3[25] = "340";
            p_c1[25] = "mdszzstd";
            p_qp1[25] = "mds";
            p_qp2[25] = "dian";
            // Records 26 through 50 share p_c3 "620", and their p_c1 values run in ascending order
            // from "mdsberss" to "mdszzstz". A new record with this p_c3 keeps the pattern only if
            // it goes where its code fits alphabetically.
            p_c2[26] = "缅甸";
            p_c3[26] = "620";
            p_c1[26] = "mdsberss";
            p_qp1[26] = "mds";
            p_qp2[26] = "dian";
            p_c2[27] = "满带";
            p_c3[27] = "620";
            p_c1[27] = "mdsccslj";
            p_qp1[27] = "mds";
            p_qp2[27] = "dai";
            p_c2[28] = "满德";
            p_c3[28] = "620";
            p_c1[28] = "mdsccslx";
            p_qp1[28] = "mds";
            p_qp2[28] = "de";
            p_c2[29] = "木盾";
            p_c3[29] = "620";
            p_c1[29] = "mdscpgne";
            p_qp1[29] = "mds";
            p_qp2[29] = "dun";
            p_c2[30] = "满店";
            p_c3[30] = "620";
            p_c1[30] = "mdsgcblk";
            p_qp1[30] = "mds";
            p_qp2[30] = "dian";
            p_c2[31] = "木底";
            p_c3[31] = "620";
            p_c1[31] = "mdsgpsnd";
            p_qp1[31] = "mds";
            p_qp2[31] = "di";
            p_c2[32] = "满灯";
            p_c3[32] = "620";
            p_c1[32] = "mdshchlz";
            p_qp1[32] = "mds";
            p_qp2[32] = "deng";
            p_c2[33] = "眉豆";
            p_c3[33] = "620";
            p_c1[33] = "mdshskmh";
            p_qp1[33] = "mds";
            p_qp2[33] = "dou";
            p_c2[34] = "缪丹";
            p_c3[34] = "620";
            p_c1[34] = "mdsjyhsd";
            p_qp1[34] = "mds";
            p_qp2[34] = "dan";
            p_c2[35] = "岷电";
            p_c3[35] = "620";
            p_c1[35] = "mdskghvv";
            p_qp1[35] = "mds";
            p_qp2[35] = "dian";
            p_c2[36] = "眉端";
            p_c3[36] = "620";
            p_c1[36] = "mdslssme";
            p_qp1[36] = "mds";
            p_qp2[36] = "duan";
            p_c2[37] = "卖单";
            p_c3[37] = "620";
            p_c1[37] = "mdslzjth";
            p_qp1[37] = "mds";
            p_qp2[37] = "dan";
            p_c2[38] = "满殿";
            p_c3[38] = "620";
            p_c1[38] = "mdsscgly";
            p_qp1[38] = "mds";
            p_qp2[38] = "dian";
            p_c2[39] = "木段";
            p_c3[39] = "620";
            p_c1[39] = "mdsspjny";
            p_qp1[39] = "mds";
            p_qp2[39] = "duan";
            p_c2[40] = "满迪";
            p_c3[40] = "620";
            p_c1[40] = "mdsycdlw";
            p_qp1[40] = "mds";
            p_qp2[40] = "di";
            p_c2[41] = "满肚";
            p_c3[41] = "620";
            p_c1[41] = "mdsycslh";
            p_qp1[41] = "mds";
            p_qp2[41] = "du";
            p_c2[42] = "卖动";
            p_c3[42] = "620";
            p_c1[42] = "mdsyzztp";
            p_qp1[42] = "mds";
            p_qp2[42] = "dong";
            p_c2[43] = "满舵";
            p_c3[43] = "620";
            p_c1[43] = "mdszcglb";
            p_qp1[43] = "mds";
            p_qp2[43] = "duo";
            p_c2[44] = "满都";
            p_c3[44] = "620";
            p_c1[44] = "mdszcwls";
            p_qp1[44] = "mds";
            p_qp2[44] = "du";
            p_c2[45] = "木垫";
            p_c3[45] = "620";
            p_c1[45] = "mdszpsnh";
            p_qp1[45] = "mds";
            p_qp2[45] = "dian";
            p_c2[46] = "木等";
            p_c3[46] = "620";
            p_c1[46] = "mdszptnc";
            p_qp1[46] = "mds";
            p_qp2[46] = "deng";
            p_c2[47] = "木雕";
            p_c3[47] = "620";
            p_c1[47] = "mdszpznh";
            p_qp1[47] = "mds";
            p_qp2[47] = "diao";
            p_c2[48] = "眉刀";
            p_c3[48] = "620";
            p_c1[48] = "mdszspmp";
            p_qp1[48] = "mds";
            p_qp2[48] = "dao";
            p_c2[49] = "卖跌";
            p_c3[49] = "620";
            p_c1[49] = "mdszzbtd";
            p_qp1[49] = "mds";
            p_qp2[49] = "die";
            p_c2[50] = "卖到";
            p_c3[50] = "620";
            p_c1[50] = "mdszzstz";
            p_qp1[50] = "mds";
            p_qp2[50] = "dao";
            // Only records 51 and 52 carry p_c3 "4040", placed between the "620" and "4320" groups
            // as numeric order requires.
            p_c2[51] = "漠地";
            p_c3[51] = "4040";
            p_c1[51] = "mdstczdv";
            p_qp1[51] = "mds";
            p_qp2[51] = "di";
            p_c2[52] = "没掉";
            p_c3[52] = "4040";
            p_c1[52] = "mdstjbyz";
            p_qp1[52] = "mds";
            p_qp2[52] = "diao";
            // Records 53 through 59 share p_c3 "4320". First characters vary across this method
            // (没, 满, 卖, 木, 漫, 码 and others) while p_qp1 stays "mds", so the key groups records by
            // something other than the first character.
            p_c2[53] = "漫道";
            p_c3[53] = "4320";
            p_c1[53] = "mdssrdyw";
            p_qp1[53] = "mds";
            p_qp2[53] = "dao";
            p_c2[54] = "木垛";
            p_c3[54] = "4320";
            p_c1[54] = "mdstpjnm";
            p_qp1[54] = "mds";
            p_qp2[54] = "duo";
            p_c2[55] = "漫堤";
            p_c3[55] = "4320";
            p_c1[55] = "mdstrryr";
            p_qp1[55] = "mds";
            p_qp2[55] = "di";
            p_c2[56] = "卖掉";
            p_c3[56] = "4320";
            p_c1[56] = "mdstzbtz";
            p_qp1[56] = "mds";
            p_qp2[56] = "diao";
            p_c2[57] = "码垛";
            p_c3[57] = "4320";
            p_c1[57] = "mdstzjhm";
            p_qp1[57] = "mds";
            p_qp2[57] = "duo";
            p_c2[58] = "漫迪";
            p_c3[58] = "4320";
            p_c1[58] = "mdsyrdyw";
            p_qp1[58] = "mds";
            p_qp2[58] = "di";
            p_c2[59] = "漫都";
            p_c3[59] = "4320";
            p_c1[59] = "mdszrwys";
            p_qp1[59] = "mds";
            p_qp2[59] = "du";

            // The last three records share p_c3 "50320", the highest value in this method.
            p_c2[60] = "木遁";
            p_c3[60] = "50320";
            p_c1[60] = "mdsdpdnw";
            p_qp1[60] = "mds";
            p_qp2[60] = "dun";
            p_c2[61] = "眉黛";
            p_c3[61] = "50320";
            p_c1[61] = "mdsdssmh";
            p_qp1[61] = "mds";
            p_qp2[61] = "dai";

            // Index 62 is the highest slot written here. After a call, slots 63 and above still
            // hold whatever an earlier call or initialisation left there, and this method does not
            // store its count of 63 valid records anywhere.
            p_c2[62] = "木牍";
            p_c3[62] = "50320";
            p_c1[62] = "mdsppsnm";
            p_qp1[62] = "mds";
            p_qp2[62] = "du";
        }

        /// <summary>
        /// Writes 12 records, indices 0 to 11, under key "mdt". Only the first 12 slots of each
        /// array are replaced, and any records above index 11, such as those left by mds1, remain.
        /// Ordering follows the same rule as mds1: ascending p_c3, then ascending p_c1 within a
        /// tie.
        /// </summary>
        public static void mdt1()
        {
              // No record in this method has p_c3 below "340". Its first four records all share
              // that value and are ordered by p_c1: "mdtccrdc", "mdthrpsn", "mdtschth",
              // "mdtxrdsd".
              p_c2[0] = "摸得";
            p_c3[0]  = "340";
            p_c1[0] =  "mdtccrdc";
            p_qp1[0] = "mdt";
            p_qp2[0] = "de";

            p_c2[1] = "亩大";
            p_c3[1] = "340";
            p_c1[1] = "mdthrpsn";
            p_qp1[1] = "mdt";
            p_qp2[1] = "da";

            p_c2[2] = "描淡";
            p_c3[2] = "340";
            p_c1[2] = "mdtschth";
            p_qp1[2] = "mdt";
            p_qp2[2] = "dan";

            p_c2[3] = "亩多";
            p_c3[3] = "340";
            p_c1[3] = "mdtxrdsd";
            p_qp1[3] = "mdt";
            p_qp2[3] = "duo";

            p_c2[4] = "摸底";
            p_c3[4] = "620";
            p_c1[4] = "mdtgcsdd";
            p_qp1[4] = "mdt";
            p_qp2[4] = "di";

            p_c2[5] = "埋单";
            p_c3[5] = "620";
            p_c1[5] = "mdtljjeh";
            p_qp1[5] = "mdt";
            p_qp2[5] = "dan";

            p_c2[6] = "抹搭";
            p_c3[6] = "620";
            p_c1[6] = "mdttecxh";
            p_qp1[6] = "mdt";
            p_qp2[6] = "da";

            p_c2[7] = "埋堆";
            p_c3[7] = "620";
            p_c1[7] = "mdttjzeh";
            p_qp1[7] = "mdt";
            p_qp2[7] = "dui";

            p_c2[8] = "摸到";
            p_c3[8] = "620";
            p_c1[8] = "mdtzcsdz";
            p_qp1[8] = "mdt";
            p_qp2[8] = "dao";

            p_c2[9] = "抹刀";
            p_c3[9] = "620";
            p_c1[9] = "mdtzepxp";
            p_qp1[9] = "mdt";
            p_qp2[9] = "dao";

            // A single record with p_c3 "4320" sits between the "620" group and the final record.
            p_c2[10] = "抹掉";
            p_c3[10] = "4320";
            p_c1[10] = "mdttebxz";
            p_qp1[10] = "mdt";
            p_qp2[10] = "diao";

            // p_c3 "600320" is the largest value written by any method here. As the last record it
            // keeps the ascending order: 4320, then 600320.
            p_c2[11] = "墁刀";
            p_c3[11] = "600320";
            p_c1[11] = "mdtzrpyp";
            p_qp1[11] = "mdt";
            p_qp2[11] = "dao";

        }

        /// <summary>
        /// Writes only four records, indices 0 to 3, under key "mdv". If mds1 ran earlier, slots 4
        /// through 62 still hold mds records, so a reader must know this method's count of four to
        /// avoid mixing keys.
        /// </summary>
        public static void mdv1()
        {
              p_c2[0] = "母的";
             p_c3[0] = "321";
             p_c1[0] = "mdvbzbld";
              p_qp1[0] = "mdv";
            p_qp2[0] = "de";

             p_c2[1] = "母点";
             p_c3[1] = "340";
             p_c1[1] = "mdvzzsld";
              p_qp1[1] = "mdv";
            p_qp2[1] = "dian";

             // Records 2 and 3 share p_c3 "620" and are ordered by p_c1, with "mdvczslj" before
             // "mdvszjlj".
             p_c2[2] = "母带";
             p_c3[2] = "620";
             p_c1[2] = "mdvczslj";
              p_qp1[2] = "mdv";
            p_qp2[2] = "dai";

             p_c2[3] = "母碉";
             p_c3[3] = "620";
             p_c1[3] = "mdvszjlj";
              p_qp1[3] = "mdv";
            p_qp2[3] = "diao";
        }

        /// <summary>
        /// Writes 12 records, indices 0 to 11, under key "mdw", and leaves every slot above 11
        /// unchanged. p_c3 starts at "60" here and climbs through "340" to "620".
        /// </summary>
        public static void mdw1()
        {

                p_c2[0] = "盲打";
             p_c3[0] = "60";
             p_c1[0] = "mdwtrhhz";
              p_qp1[0] = "mdw";
            p_qp2[0] = "da";

            p_c2[1] = "盲点";
            p_c3[1] = "60";
            p_c1[1] = "mdwzrshd";
              p_qp1[1] = "mdw";
            p_qp2[1] = "dian";

            // Records 2 through 8 share p_c3 "340". 迈达 and 玛达 have identical p_qp1 and p_qp2
            // values, so only p_c2 and p_c1 tell them apart. p_c1 ordering places "mdwdddww",
            // "mdwdrthy" and "mdwdzdhw" in that order.
            p_c2[2] = "迈达";
            p_c3[2] = "340";
            p_c1[2] = "mdwdddww";
              p_qp1[2] = "mdw";
            p_qp2[2] = "da";

            p_c2[3] = "盲袋";
            p_c3[3] = "340";
            p_c1[3] = "mdwdrthy";
              p_qp1[3] = "mdw";
            p_qp2[3] = "dai";

            p_c2[4] = "玛达";
            p_c3[4] = "340";
            p_c1[4] = "mdwdzdhw";
              p_qp1[4] = "mdw";
            p_qp2[4] = "da";

            p_c2[5] = "盲道";
            p_c3[5] = "340";
            p_c1[5] = "mdwsrdhw";
              p_qp1[5] = "mdw";
            p_qp2[5] = "dao";

            p_c2[6] = "迈多";
            p_c3[6] = "340";
            p_c1[6] = "mdwxddwd";
              p_qp1[6] = "mdw";
            p_qp2[6] = "duo";

            p_c2[7] = "玛多";
            p_c3[7] = "340";
            p_c1[7] = "mdwxzdhd";
              p_qp1[7] = "mdw";
            p_qp2[7] = "duo";

            p_c2[8] = "盲动";
            p_c3[8] = "340";
            p_c1[8] = "mdwyrzhp";
              p_qp1[8] = "mdw";
            p_qp2[8] = "dong";

            // The three "620" records end the method. 玛蒂 and 玛迪 have the same reading "di" and
            // differ only in word and code.
            p_c2[9] = "玛蒂";
            p_c3[9] = "620";
            p_c1[9] = "mdwczthj";
              p_qp1[9] = "mdw";
            p_qp2[9] = "di";

            p_c2[10] = "玛迪";
            p_c3[10] = "620";
            p_c1[10] = "mdwyzdhw";
              p_qp1[10] = "mdw";
            p_qp2[10] = "di";

            p_c2[11] = "氓到";
            p_c3[11] = "620";
            p_c1[11] = "mdwzgsvz";
              p_qp1[11] = "mdw";
            p_qp2[11] = "dao";
        }

        /// <summary>
        /// Writes 25 records, indices 0 to 24, under key "mdx". The arrays need at least 25 slots,
        /// and anything from index 25 upward is left as it was. The p_c3 values follow the same
        /// sequence of groups as mds1: "41", "60", "321", "340", "620", then one "4320".
        /// </summary>
        public static void mdx1()
        {
              p_c2[0] = "忙的";
            p_c3[0] = "41";
            p_c1[0] = "mdxbtbvd";
              p_qp1[0] = "mdx";
            p_qp2[0] = "de";

            p_c2[1] = "忙得";
            p_c3[1] = "60";
            p_c1[1] = "mdxctrvc";
              p_qp1[1] = "mdx";
            p_qp2[1] = "de";

            p_c2[2] = "忙但";
            p_c3[2] = "60";
            p_c1[2] = "mdxrtrvh";
              p_qp1[2] = "mdx";
            p_qp2[2] = "dan";

            p_c2[3] = "忙地";
            p_c3[3] = "60";
            p_c1[3] = "mdxttzvv";
              p_qp1[3] = "mdx";
            p_qp2[3] = "di";

            // Record 4 moves to p_c3 "321". It comes after the three "60" records even though its
            // p_c1 "mdxbrbyd" is alphabetically earlier than theirs, because p_c3 order is applied
            // before p_c1 order.
            p_c2[4] = "慢的";
            p_c3[4] = "321";
            p_c1[4] = "mdxbrbyd";
              p_qp1[4] = "mdx";
            p_qp2[4] = "de";

            p_c2[5] = "慢得";
            p_c3[5] = "340";
            p_c1[5] = "mdxcrryc";
              p_qp1[5] = "mdx";
            p_qp2[5] = "de";

            p_c2[6] = "名典";
            p_c3[6] = "340";
            p_c1[6] = "mdxqjphn";
              p_qp1[6] = "mdx";
            p_qp2[6] = "dian";

            p_c2[7] = "忙道";
            p_c3[7] = "340";
            p_c1[7] = "mdxstdvw";
              p_qp1[7] = "mdx";
            p_qp2[7] = "dao";

            p_c2[8] = "名地";
            p_c3[8] = "340";
            p_c1[8] = "mdxtjzhv";
              p_qp1[8] = "mdx";
            p_qp2[8] = "di";

            p_c2[9] = "慢地";
            p_c3[9] = "340";
            p_c1[9] = "mdxtrzyv";
              p_qp1[9] = "mdx";
            p_qp2[9] = "di";

            p_c2[10] = "名多";
            p_c3[10] = "340";
            p_c1[10] = "mdxxjdhd";
              p_qp1[10] = "mdx";
            p_qp2[10] = "duo";

            p_c2[11] = "慢点";
            p_c3[11] = "340";
            p_c1[11] = "mdxzrsyd";
              p_qp1[11] = "mdx";
            p_qp2[11] = "dian";

            p_c2[12] = "忙到";
            p_c3[12] = "340";
            p_c1[12] = "mdxztsvz";
              p_qp1[12] = "mdx";
            p_qp2[12] = "dao";

            // Records 13 through 23 share p_c3 "620" and run in p_c1 order from "mdxgjbhk" to
            // "mdxzrsyz".
            p_c2[13] = "名店";
            p_c3[13] = "620";
            p_c1[13] = "mdxgjbhk";
              p_qp1[13] = "mdx";
            p_qp2[13] = "dian";

            p_c2[14] = "慢炖";
            p_c3[14] = "620";
            p_c1[14] = "mdxhrqyk";
              p_qp1[14] = "mdx";
            p_qp2[14] = "dun";

            p_c2[15] = "名单";
            p_c3[15] = "620";
            p_c1[15] = "mdxljjhh";
              p_qp1[15] = "mdx";
            p_qp2[15] = "dan";

            p_c2[16] = "名鼎";
            p_c3[16] = "620";
            p_c1[16] = "mdxmjwhz";
              p_qp1[16] = "mdx";
            p_qp2[16] = "ding";

            p_c2[17] = "名岛";
            p_c3[17] = "620";
            p_c1[17] = "mdxsjwhs";
              p_qp1[17] = "mdx";
            p_qp2[17] = "dao";

            p_c2[18] = "慢道";
            p_c3[18] = "620";
            p_c1[18] = "mdxsrdyw";
              p_qp1[18] = "mdx";
            p_qp2[18] = "dao";

            p_c2[19] = "懵懂";
            p_c3[19] = "620";
            p_c1[19] = "mdxxccmc";
              p_qp1[19] = "mdx";
            p_qp2[19] = "dong";

            p_c2[20] = "名动";
            p_c3[20] = "620";
            p_c1[20] = "mdxyjzhp";
              p_qp1[20] = "mdx";
            p_qp2[20] = "dong";

            p_c2[21] = "慢动";
            p_c3[21] = "620";
            p_c1[21] = "mdxyrzyp";
              p_qp1[21] = "mdx";
            p_qp2[21] = "dong";

            p_c2[22] = "名都";
            p_c3[22] = "620";
            p_c1[22] = "mdxzjwhs";
              p_qp1[22] = "mdx";
            p_qp2[22] = "du";

            p_c2[23] = "慢到";
            p_c3[23] = "620";
            p_c1[23] = "mdxzrsyz";
              p_qp1[23] = "mdx";
            p_qp2[23] = "dao";

            // The final record has p_c3 "4320". Its p_c1 "mdxyjzhh" differs from record 20's
            // "mdxyjzhp" only in the last letter, so near-identical codes are still separate
            // entries.
            p_c2[24] = "名翟";
            p_c3[24] = "4320";
            p_c1[24] = "mdxyjzhh";
              p_qp1[24] = "mdx";
            p_qp2[24] = "di";
        }
        
        /// <summary>
        /// Writes 27 records, indices 0 to 26, under key "mdy", so the arrays need at least 27
        /// slots; higher slots are not touched. Seven records, indices 1 to 7, carry p_c3 "60",
        /// more than in any other method here.
        /// </summary>
        public static void mdy1()
        {

        
    p_c2[0] = "美的";
    p_c3[0] = "41";
    p_c1[0] = "mdybzbnd";
              p_qp1[0] = "mdy";
            p_qp2[0] = "de";

    p_c2[1] = "美得";
    p_c3[1] = "60";
    p_c1[1] = "mdyczrnc";
              p_qp1[1] = "mdy";
            p_qp2[1] = "de";

    p_c2[2] = "美达";
    p_c3[2] = "60";
    p_c1[2] = "mdydzdnw";
              p_qp1[2] = "mdy";
            p_qp2[2] = "da";

    p_c2[3] = "美东";
    p_c3[3] = "60";
    p_c1[3] = "mdyfzznb";
              p_qp1[3] = "mdy";
            p_qp2[3] = "dong";

    p_c2[4] = "美大";
    p_c3[4] = "60";
    p_c1[4] = "mdyhzpnn";
              p_qp1[4] = "mdy";
            p_qp2[4] = "da";

    p_c2[5] = "美地";
    p_c3[5] = "60";
    p_c1[5] = "mdytzznv";
              p_qp1[5] = "mdy";
            p_qp2[5] = "di";

    p_c2[6] = "美多";
    p_c3[6] = "60";
    p_c1[6] = "mdyxzdnd";
              p_qp1[6] = "mdy";
            p_qp2[6] = "duo";

    p_c2[7] = "美对";
    p_c3[7] = "60";
    p_c1[7] = "mdyyzsnd";
              p_qp1[7] = "mdy";
            p_qp2[7] = "dui";

    // Records 8 through 20 share p_c3 "340". 蛮大 at index 12 comes after 美豆 at index 11 because
    // "mdyhzknh" precedes "mdyhzpdn", so order follows p_c1 and not the word's first character.
    p_c2[8] = "谋得";
    p_c3[8] = "340";
    p_c1[8] = "mdycgrmc";
              p_qp1[8] = "mdy";
            p_qp2[8] = "de";
 
    p_c2[9] = "美德";
    p_c3[9] = "340";
    p_c1[9] = "mdyczsnx";
              p_qp1[9] = "mdy";
            p_qp2[9] = "de";

    p_c2[10] = "美顶";
    p_c3[10] = "340";
    p_c1[10] = "mdydzcnb";
              p_qp1[10] = "mdy";
            p_qp2[10] = "ding";

    p_c2[11] = "美豆";
    p_c3[11] = "340";
    p_c1[11] = "mdyhzknh";
              p_qp1[11] = "mdy";
            p_qp2[11] = "dou";

    p_c2[12] = "蛮大";
    p_c3[12] = "340";
    p_c1[12] = "mdyhzpdn";
              p_qp1[12] = "mdy";
            p_qp2[12] = "da";

    p_c2[13] = "美炖";
    p_c3[13] = "340";
    p_c1[13] = "mdyhzqnk";
              p_qp1[13] = "mdy";
            p_qp2[13] = "dun";

    p_c2[14] = "美丹";
    p_c3[14] = "340";
    p_c1[14] = "mdyjzhnd";
              p_qp1[14] = "mdy";
            p_qp2[14] = "dan";

    p_c2[15] = "美吨";
    p_c3[15] = "340";
    p_c1[15] = "mdykzqnk";
              p_qp1[15] = "mdy";
            p_qp2[15] = "dun";

    p_c2[16] = "美代";
    p_c3[16] = "340";
    p_c1[16] = "mdyrzynd";
              p_qp1[16] = "mdy";
            p_qp2[16] = "dai";

    p_c2[17] = "美帝";
    p_c3[17] = "340";
    p_c1[17] = "mdytzlnj";
              p_qp1[17] = "mdy";
            p_qp2[17] = "di";

    p_c2[18] = "蛮地";
    p_c3[18] = "340";
    p_c1[18] = "mdytzzdv";
              p_qp1[18] = "mdy";
            p_qp2[18] = "di";

    p_c2[19] = "美迪";
    p_c3[19] = "340";
    p_c1[19] = "mdyyzdnw";
              p_qp1[19] = "mdy";
            p_qp2[19] = "di";

    p_c2[20] = "美都";
    p_c3[20] = "340";
    p_c1[20] = "mdyzzwns";
              p_qp1[20] = "mdy";
            p_qp2[20] = "du";

    p_c2[21] = "谋定";
    p_c3[21] = "620";
    p_c1[21] = "mdygghmr";
              p_qp1[21] = "mdy";
            p_qp2[21] = "ding";

    p_c2[22] = "脉动";
    p_c3[22] = "620";
    p_c1[22] = "mdyydzsp";
              p_qp1[22] = "mdy";
            p_qp2[22] = "dong";

    p_c2[23] = "蛮刀";
    p_c3[23] = "620";
    p_c1[23] = "mdyzzpdp";
              p_qp1[23] = "mdy";
            p_qp2[23] = "dao";

    p_c2[24] = "蛮到";
    p_c3[24] = "620";
    p_c1[24] = "mdyzzsdz";
              p_qp1[24] = "mdy";
            p_qp2[24] = "dao";

    // Record 25 holds the only "4320" value in this method and comes before the closing "50320"
    // record, matching numeric order.
    p_c2[25] = "谜底";
    p_c3[25] = "4320";
    p_c1[25] = "mdygmszd";
              p_qp1[25] = "mdy";
            p_qp2[25] = "di";

    // Index 26 is the last slot this method writes. A reader that scans the arrays past it will
    // meet records left by an earlier call.
    p_c2[26] = "酩酊";
    p_c3[26] = "50320";
    p_c1[26] = "mdyyxhkz";
              p_qp1[26] = "mdy";
            p_qp2[26] = "ding";
        }
    }
}
