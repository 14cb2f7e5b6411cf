/*
 * Loads small word tables into five shared static arrays, one method per key: cans1, cant1, canw1,
 * canx1, cany1 and canz1 cover keys starting with "can", and caoa1, caob1 and caoc1 cover keys
 * starting with "cao". Each call writes records from index 0 upward, one record per word, using
 * the same index across all five arrays. p_c2 holds the two-character word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the method's key and p_qp2 the pinyin of the second character.
 * Nothing clears the arrays, so after a call the low indices hold that method's records and any
 * higher indices still hold whatever an earlier call wrote. Within each method, records are
 * ordered by the numeric value of p_c3, and equal values are ordered alphabetically by p_qp2.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 records, indices 0 through 22, for the key "cans". Like every method in this
        /// file, it only assigns values and returns nothing, so a caller can only tell how many
        /// records are current from the count fixed by this method.
        /// </summary>
        public static void cans1() //cans
        {
            // One record is the five values stored at the same index, and every array must be
            // written at that index. In this record p_qp1 is "cans", which is "can" followed by
            // the first letter of p_qp2 "sheng". Every record in a method shares that same first
            // letter in p_qp2.
            p_c2[0] = "残生";
            // p_c3 values are stored as strings but are ordered as numbers within each method.
            // This method runs 60, then 340, 620, 4040 and 4320, and 60 is the smallest here, so
            // this record comes first.
            p_c3[0] = "60";
            // In every record shown, the code starts with the first and last letters of p_qp1:
            // "cans" gives "cs". A new record should keep that prefix so that it matches its
            // neighbours.
            p_c1[0] = "csdbgshh";
            p_qp1[0] = "cans";
            p_qp2[0] = "sheng";

            // This is the start of the 340 group. Records that share a p_c3 value are ordered
            // alphabetically by p_qp2: sha, shan, shi, shu, sui, sun.
            p_c2[1] = "残杀";
            p_c3[1] = "340";
            p_c1[1] = "csdxgchd";
            p_qp1[1] = "cans";
            p_qp2[1] = "sha";

            p_c2[2] = "残山";
            p_c3[2] = "340";
            p_c1[2] = "csdsgvhs";
            p_qp1[2] = "cans";
            p_qp2[2] = "shan";

            p_c2[3] = "残石";
            p_c3[3] = "340";
            p_c1[3] = "csdcgjhh";
            p_qp1[3] = "cans";
            p_qp2[3] = "shi";

            p_c2[4] = "残数";
            p_c3[4] = "340";
            p_c1[4] = "csdlgbhx";
            p_qp1[4] = "cans";
            p_qp2[4] = "shu";

            p_c2[5] = "残碎";
            p_c3[5] = "340";
            p_c1[5] = "csdsgths";
            p_qp1[5] = "cans";
            p_qp2[5] = "sui";

            p_c2[6] = "残损";
            p_c3[6] = "340";
            p_c1[6] = "csdtgkhb";
            p_qp1[6] = "cans";
            p_qp2[6] = "sun";

            // p_c3 steps up to 620 here, and the alphabetical order of p_qp2 starts again at
            // "sai". "sai" comes before "sun" from the previous group, which shows that p_c3 is
            // compared first and p_qp2 only breaks ties.
            p_c2[7] = "参赛";
            p_c3[7] = "620";
            p_c1[7] = "csmgdjsb";
            p_qp1[7] = "cans";
            p_qp2[7] = "sai";

            p_c2[8] = "惭色";
            p_c3[8] = "620";
            p_c1[8] = "csxdcsjs";
            p_qp1[8] = "cans";
            p_qp2[8] = "se";

            p_c2[9] = "蚕砂";
            p_c3[9] = "620";
            p_c1[9] = "cstszxdp";
            p_qp1[9] = "cans";
            p_qp2[9] = "sha";

            p_c2[10] = "参山";
            p_c3[10] = "620";
            p_c1[10] = "csmsdvss";
            p_qp1[10] = "cans";
            p_qp2[10] = "shan";

            p_c2[11] = "餐勺";
            p_c3[11] = "620";
            p_c1[11] = "cscpyzsd";
            p_qp1[11] = "cans";
            p_qp2[11] = "shao";

            p_c2[12] = "餐盛";
            p_c3[12] = "620";
            p_c1[12] = "csccyksd";
            p_qp1[12] = "cans";
            p_qp2[12] = "sheng";

            p_c2[13] = "餐室";
            p_c3[13] = "620";
            p_c1[13] = "cscgyhst";
            p_qp1[13] = "cans";
            p_qp2[13] = "shi";

            p_c2[14] = "参事";
            p_c3[14] = "620";
            p_c1[14] = "csmsdksj";
            p_qp1[14] = "cans";
            p_qp2[14] = "shi";

            p_c2[15] = "蚕室";
            p_c3[15] = "620";
            p_c1[15] = "cstgzhdt";
            p_qp1[15] = "cans";
            p_qp2[15] = "shi";

            p_c2[16] = "蚕食";
            p_c3[16] = "620";
            p_c1[16] = "cstrzddg";
            p_qp1[16] = "cans";
            p_qp2[16] = "shi";

            p_c2[17] = "参数";
            p_c3[17] = "620";
            p_c1[17] = "csmldbsx";
            p_qp1[17] = "cans";
            p_qp2[17] = "shu";

            // 4040 is placed after 620 and before 4320, so the comparison is numeric. Compared as
            // text, "4040" would sort before "620".
            p_c2[18] = "残酸";
            p_c3[18] = "4040";
            p_c1[18] = "csdygmhf";
            p_qp1[18] = "cans";
            p_qp2[18] = "suan";

            p_c2[19] = "蚕桑";
            p_c3[19] = "4320";
            p_c1[19] = "cstyzsdm";
            p_qp1[19] = "cans";
            p_qp2[19] = "sang";

            p_c2[20] = "惨杀";
            p_c3[20] = "4320";
            p_c1[20] = "csxxmcsd";
            p_qp1[20] = "cans";
            p_qp2[20] = "sha";

            p_c2[21] = "蚕丝";
            p_c3[21] = "4320";
            p_c1[21] = "cstvzvdh";
            p_qp1[21] = "cans";
            p_qp2[21] = "si";

            // The last write in this method is at index 22, so each of the five arrays needs at
            // least 23 elements. A shorter array would throw IndexOutOfRangeException partway
            // through, leaving only the earlier records written.
            p_c2[22] = "惨死";
            p_c3[22] = "4320";
            p_c1[22] = "csxdmpsv";
            p_qp1[22] = "cans";
            p_qp2[22] = "si";
        }

        //cant
        public static void cant1() //cant
        {
            // Writes 13 records, indices 0 through 12, for the key "cant". The prefix of p_c1 is
            // "ct" and every p_qp2 begins with "t". Indices 13 and above keep values from any
            // earlier, longer call.
            p_c2[0] = "残体";
            p_c3[0] = "60";
            p_c1[0] = "ctdrgmhh";
            p_qp1[0] = "cant";
            p_qp2[0] = "ti";

            p_c2[1] = "餐台";
            p_c3[1] = "340";
            p_c1[1] = "ctcmyjsh";
            p_qp1[1] = "cant";
            p_qp2[1] = "tai";

            p_c2[2] = "参天";
            p_c3[2] = "340";
            p_c1[2] = "ctmedpsn";
            p_qp1[2] = "cant";
            p_qp2[2] = "tian";

            p_c2[3] = "餐条";
            p_c3[3] = "340";
            p_c1[3] = "ctcfycsd";
            p_qp1[3] = "cant";
            p_qp2[3] = "tiao";

            p_c2[4] = "残铁";
            p_c3[4] = "340";
            p_c1[4] = "ctdjgbhd";
            p_qp1[4] = "cant";
            p_qp2[4] = "tie";

            p_c2[5] = "残腿";
            p_c3[5] = "340";
            p_c1[5] = "ctdygghz";
            p_qp1[5] = "cant";
            p_qp2[5] = "tui";

            // The 620 group starts with "tang", which sorts before "tai" at index 1. This is fine
            // because p_c3 is compared first and the 340 group ends just above.
            p_c2[6] = "参汤";
            p_c3[6] = "620";
            p_c1[6] = "ctmsdwsl";
            p_qp1[6] = "cant";
            p_qp2[6] = "tang";

            p_c2[7] = "餐梯";
            p_c3[7] = "620";
            p_c1[7] = "ctcmylsp";
            p_qp1[7] = "cant";
            p_qp2[7] = "ti";

            p_c2[8] = "餐厅";
            p_c3[8] = "620";
            p_c1[8] = "ctccyhsz";
            p_qp1[8] = "cant";
            p_qp2[8] = "ting";
            
            // "tou" appears at both index 9 and index 10, so p_qp2 is not unique within a method.
            // Those two records differ in p_c2 and p_c1.
            p_c2[9] = "参透";
            p_c3[9] = "620";
            p_c1[9] = "ctmxddsw";
            p_qp1[9] = "cant";
            p_qp2[9] = "tou";

            p_c2[10] = "孱头";
            p_c3[10] = "620";
            p_c1[10] = "ctslzzzd";
            p_qp1[10] = "cant";
            p_qp2[10] = "tou";

            p_c2[11] = "参团";
            p_c3[11] = "620";
            p_c1[11] = "ctmkdssp";
            p_qp1[11] = "cant";
            p_qp2[11] = "tuan";

            // This is the only 4320 record in the method, so it sits last at index 12. It is also
            // the highest index written.
            p_c2[12] = "惨痛";
            p_c3[12] = "4320";
            p_c1[12] = "ctxbmmsy";
            p_qp1[12] = "cant";
            p_qp2[12] = "tong";
        }

        //canw
        public static void canw1() //canw
        {
            // Writes only 4 records, indices 0 through 3, for the key "canw", and has no record
            // below 340. For example, if cans1 ran just before this, index 4 would still hold the
            // cans1 record for "残数", because nothing here overwrites it.
            p_c2[0] = "残胃";
            p_c3[0] = "340";
            p_c1[0] = "cwdtgjhe";
            p_qp1[0] = "canw";
            p_qp2[0] = "wei";

            // The 620 group runs wan, wei, wu in alphabetical order. Index 0 holds "wei" at 340,
            // which comes first because p_c3 is compared before p_qp2.
            p_c2[1] = "餐碗";
            p_c3[1] = "620";
            p_c1[1] = "cwcsygsw";
            p_qp1[1] = "canw";
            p_qp2[1] = "wan";

            p_c2[2] = "餐位";
            p_c3[2] = "620";
            p_c1[2] = "cwcrytsh";
            p_qp1[2] = "canw";
            p_qp2[2] = "wei";

            p_c2[3] = "参悟";
            p_c3[3] = "620";
            p_c1[3] = "cwmxdwsk";
            p_qp1[3] = "canw";
            p_qp2[3] = "wu";
        }

        //canx
        public static void canx1() //canx
        {
            // Writes 14 records, indices 0 through 13, for the key "canx". The p_c1 prefix is
            // "cx", and each p_qp2 begins with "x".
            p_c2[0] = "残像";
            p_c3[0] = "340";
            p_c1[0] = "cxdrgdhs";
            p_qp1[0] = "canx";
            p_qp2[0] = "xiang";

            p_c2[1] = "残效";
            p_c3[1] = "340";
            p_c1[1] = "cxdjgbhx";
            p_qp1[1] = "canx";
            p_qp2[1] = "xiao";

            p_c2[2] = "残屑";
            p_c3[2] = "340";
            p_c1[2] = "cxdsgxhy";
            p_qp1[2] = "canx";
            p_qp2[2] = "xie";

            p_c2[3] = "残刑";
            p_c3[3] = "340";
            p_c1[3] = "cxdkgshz";
            p_qp1[3] = "canx";
            p_qp2[3] = "xing";

            // "xing" appears both here and at index 3 with the same p_c3 value of 340. When p_c3
            // and p_qp2 are both equal, the records stay in the order written here.
            p_c2[4] = "残星";
            p_c3[4] = "340";
            p_c1[4] = "cxdrgnhh";
            p_qp1[4] = "canx";
            p_qp2[4] = "xing";

            p_c2[5] = "参须";
            p_c3[5] = "340";
            p_c1[5] = "cxmsdcsb";
            p_qp1[5] = "canx";
            p_qp2[5] = "xu";

            p_c2[6] = "参选";
            p_c3[6] = "340";
            p_c1[6] = "cxmxddsw";
            p_qp1[6] = "canx";
            p_qp2[6] = "xuan";

            p_c2[7] = "残雪";
            p_c3[7] = "340";
            p_c1[7] = "cxdygghh";
            p_qp1[7] = "canx";
            p_qp2[7] = "xue";

            // The 620 group begins with "xi", which is alphabetically earlier than "xiang" at
            // index 0. The order is still kept because the primary comparison is by p_c3.
            p_c2[8] = "灿西";
            p_c3[8] = "620";
            p_c1[8] = "cxhwsjkh";
            p_qp1[8] = "canx";
            p_qp2[8] = "xi";

            p_c2[9] = "参详";
            p_c3[9] = "620";
            p_c1[9] = "cxmydlss";
            p_qp1[9] = "canx";
            p_qp2[9] = "xiang";

            p_c2[10] = "参训";
            p_c3[10] = "620";
            p_c1[10] = "cxmyddss";
            p_qp1[10] = "canx";
            p_qp2[10] = "xun";

            // "xiang" appears in three different p_c3 groups: 340, 620 and 4040. This shows that
            // p_c3 belongs to the record, not to the pinyin.
            p_c2[11] = "惨象";
            p_c3[11] = "4040";
            p_c1[11] = "cxxdmksn";
            p_qp1[11] = "canx";
            p_qp2[11] = "xiang";

            p_c2[12] = "惨相";
            p_c3[12] = "4320";
            p_c1[12] = "cxxmmrsh";
            p_qp1[12] = "canx";
            p_qp2[12] = "xiang";

            p_c2[13] = "惨笑";
            p_c3[13] = "4320";
            p_c1[13] = "cxxzmpsd";
            p_qp1[13] = "canx";
            p_qp2[13] = "xiao";
        }

        //cany
        public static void cany1() //cany
        {
            // Writes 26 records, indices 0 through 25, for the key "cany". This is the largest
            // count in the file, so each array needs at least 26 elements for this method to
            // finish.
            p_c2[0] = "残阳";
            p_c3[0] = "60";
            p_c1[0] = "cydegkhh";
            p_qp1[0] = "cany";
            p_qp2[0] = "yang";

            p_c2[1] = "参验";
            p_c3[1] = "340";
            p_c1[1] = "cymmdrse";
            p_qp1[1] = "cany";
            p_qp2[1] = "yan";

            p_c2[2] = "灿阳";
            p_c3[2] = "340";
            p_c1[2] = "cyheskkh";
            p_qp1[2] = "cany";
            p_qp2[2] = "yang";

            p_c2[3] = "残页";
            p_c3[3] = "340";
            p_c1[3] = "cydcgjhr";
            p_qp1[3] = "cany";
            p_qp2[3] = "ye";

            // This is the second of three consecutive "ye" records in the 340 group, at indices 3,
            // 4 and 5. They differ only in p_c2 and p_c1.
            p_c2[4] = "残叶";
            p_c3[4] = "340";
            p_c1[4] = "cydkghhs";
            p_qp1[4] = "cany";
            p_qp2[4] = "ye";

            p_c2[5] = "残液";
            p_c3[5] = "340";
            p_c1[5] = "cydsgthd";
            p_qp1[5] = "cany";
            p_qp2[5] = "ye";

            p_c2[6] = "残翼";
            p_c3[6] = "340";
            p_c1[6] = "cydygthg";
            p_qp1[6] = "cany";
            p_qp2[6] = "yi";

            p_c2[7] = "残影";
            p_c3[7] = "340";
            p_c1[7] = "cydjglhp";
            p_qp1[7] = "cany";
            p_qp2[7] = "ying";

            p_c2[8] = "残余";
            p_c3[8] = "340";
            p_c1[8] = "cydrgehx";
            p_qp1[8] = "cany";
            p_qp2[8] = "yu";

            p_c2[9] = "残垣";
            p_c3[9] = "340";
            p_c1[9] = "cydtgehr";
            p_qp1[9] = "cany";
            p_qp2[9] = "yuan";

            p_c2[10] = "残月";
            p_c3[10] = "340";
            p_c1[10] = "cydjghhh";
            p_qp1[10] = "cany";
            p_qp2[10] = "yue";

            p_c2[11] = "残云";
            p_c3[11] = "340";
            p_c1[11] = "cydhghhm";
            p_qp1[11] = "cany";
            p_qp2[11] = "yun";

            // The 620 group starts again from "yan", after the 340 group ended at "yun". The 620
            // group then runs through "yue" at index 24.
            p_c2[12] = "餐宴";
            p_c3[12] = "620";
            p_c1[12] = "cycgyrsn";
            p_qp1[12] = "cany";
            p_qp2[12] = "yan";

            p_c2[13] = "参演";
            p_c3[13] = "620";
            p_c1[13] = "cymsdgsb";
            p_qp1[13] = "cany";
            p_qp2[13] = "yan";

            p_c2[14] = "蚕药";
            p_c3[14] = "620";
            p_c1[14] = "cytczsds";
            p_qp1[14] = "cany";
            p_qp2[14] = "yao";

            p_c2[15] = "参业";
            p_c3[15] = "620";
            p_c1[15] = "cymxdssh";
            p_qp1[15] = "cany";
            p_qp2[15] = "ye";

            p_c2[16] = "参谒";
            p_c3[16] = "620";
            p_c1[16] = "cymydrsr";
            p_qp1[16] = "cany";
            p_qp2[16] = "ye";

            p_c2[17] = "餐椅";
            p_c3[17] = "620";
            p_c1[17] = "cycmydsk";
            p_qp1[17] = "cany";
            p_qp2[17] = "yi";

            p_c2[18] = "参议";
            p_c3[18] = "620";
            p_c1[18] = "cymyddsx";
            p_qp1[18] = "cany";
            p_qp2[18] = "yi";

            p_c2[19] = "餐饮";
            p_c3[19] = "620";
            p_c1[19] = "cycsydsr";
            p_qp1[19] = "cany";
            p_qp2[19] = "yin";

            p_c2[20] = "蚕蛹";
            p_c3[20] = "620";
            p_c1[20] = "cytczmdy";
            p_qp1[20] = "cany";
            p_qp2[20] = "yong";

            p_c2[21] = "参与";
            p_c3[21] = "620";
            p_c1[21] = "cymhdwsh";
            p_qp1[21] = "cany";
            p_qp2[21] = "yu";

            p_c2[22] = "参预";
            p_c3[22] = "620";
            p_c1[22] = "cymydcsb";
            p_qp1[22] = "cany";
            p_qp2[22] = "yu";

            p_c2[23] = "参院";
            p_c3[23] = "620";
            p_c1[23] = "cymedgsy";
            p_qp1[23] = "cany";
            p_qp2[23] = "yuan";

            p_c2[24] = "参阅";
            p_c3[24] = "620";
            p_c1[24] = "cymmdlsx";
            p_qp1[24] = "cany";
            p_qp2[24] = "yue";

            // The single 4320 record ends the method at index 25, the highest index written in
            // this file.
            p_c2[25] = "惨月";
            p_c3[25] = "4320";
            p_c1[25] = "cyxjmhsh";
            p_qp1[25] = "cany";
            p_qp2[25] = "yue";
        }

        //canz
        public static void canz1() //canz
        {
            // Writes 25 records, indices 0 through 24, for the key "canz". p_qp2 values here start
            // with "z", including "zh" syllables such as "zha" and "zhuang". These sort among the
            // plain "z" syllables by ordinary letter order.
            p_c2[0] = "参赞";
            p_c3[0] = "340";
            p_c1[0] = "czmxdxsb";
            p_qp1[0] = "canz";
            p_qp2[0] = "zan";

            p_c2[1] = "残渣";
            p_c3[1] = "340";
            p_c1[1] = "czdmgrhh";
            p_qp1[1] = "canz";
            p_qp2[1] = "zha";

            p_c2[2] = "残障";
            p_c3[2] = "340";
            p_c1[2] = "czdeglhz";
            p_qp1[2] = "canz";
            p_qp2[2] = "zhang";

            p_c2[3] = "残照";
            p_c3[3] = "340";
            p_c1[3] = "czdzgshd";
            p_qp1[3] = "canz";
            p_qp2[3] = "zhao";

            p_c2[4] = "餐之";
            p_c3[4] = "340";
            p_c1[4] = "czcdyzsn";
            p_qp1[4] = "canz";
            p_qp2[4] = "zhi";

            p_c2[5] = "残值";
            p_c3[5] = "340";
            p_c1[5] = "czdrgshq";
            p_qp1[5] = "canz";
            p_qp2[5] = "zhi";

            p_c2[6] = "残肢";
            p_c3[6] = "340";
            p_c1[6] = "czdygshy";
            p_qp1[6] = "canz";
            p_qp2[6] = "zhi";

            p_c2[7] = "残砖";
            p_c3[7] = "340";
            p_c1[7] = "czdsgehd";
            p_qp1[7] = "canz";
            p_qp2[7] = "zhuan";

            p_c2[8] = "残桩";
            p_c3[8] = "340";
            p_c1[8] = "czdmgght";
            p_qp1[8] = "canz";
            p_qp2[8] = "zhuang";

            p_c2[9] = "残子";
            p_c3[9] = "340";
            p_c1[9] = "czdzgzhh";
            p_qp1[9] = "canz";
            p_qp2[9] = "zi";

            // The 620 group restarts at "za", which sorts before "zan" at index 0. The 340 group
            // just above ended at "zi".
            p_c2[10] = "参杂";
            p_c3[10] = "620";
            p_c1[10] = "czmjdcsd";
            p_qp1[10] = "canz";
            p_qp2[10] = "za";

            p_c2[11] = "参展";
            p_c3[11] = "620";
            p_c1[11] = "czmsdnsy";
            p_qp1[11] = "canz";
            p_qp2[11] = "zhan";

            p_c2[12] = "参战";
            p_c3[12] = "620";
            p_c1[12] = "czmzdysp";
            p_qp1[12] = "canz";
            p_qp2[12] = "zhan";

            p_c2[13] = "参照";
            p_c3[13] = "620";
            p_c1[13] = "czmzdssd";
            p_qp1[13] = "canz";
            p_qp2[13] = "zhao";

            p_c2[14] = "参政";
            p_c3[14] = "620";
            p_c1[14] = "czmzdbsx";
            p_qp1[14] = "canz";
            p_qp2[14] = "zheng";

            p_c2[15] = "餐纸";
            p_c3[15] = "620";
            p_c1[15] = "czcsyfsv";
            p_qp1[15] = "canz";
            p_qp2[15] = "zhi";

            p_c2[16] = "参知";
            p_c3[16] = "620";
            p_c1[16] = "czmsdjsh";
            p_qp1[16] = "canz";
            p_qp2[16] = "zhi";

            p_c2[17] = "参众";
            p_c3[17] = "620";
            p_c1[17] = "czmrdrsr";
            p_qp1[17] = "canz";
            p_qp2[17] = "zhong";

            p_c2[18] = "蚕种";
            p_c3[18] = "620";
            p_c1[18] = "czthzkds";
            p_qp1[18] = "canz";
            p_qp2[18] = "zhong";

            p_c2[19] = "餐桌";
            p_c3[19] = "620";
            p_c1[19] = "czczyhsm";
            p_qp1[19] = "canz";
            p_qp2[19] = "zhuo";

            p_c2[20] = "参奏";
            p_c3[20] = "620";
            p_c1[20] = "czmfdnst";
            p_qp1[20] = "canz";
            p_qp2[20] = "zou";

            // 4040 comes after the 620 group, and the 4320 records follow at indices 22 and 23.
            p_c2[21] = "残贼";
            p_c3[21] = "4040";
            p_c1[21] = "czdbgghz";
            p_qp1[21] = "canz";
            p_qp2[21] = "zei";

            p_c2[22] = "惨遭";
            p_c3[22] = "4320";
            p_c1[22] = "czxcmdsw";
            p_qp1[22] = "canz";
            p_qp2[22] = "zao";

            p_c2[23] = "惨状";
            p_c3[23] = "4320";
            p_c1[23] = "czxpmdsd";
            p_qp1[23] = "canz";
            p_qp2[23] = "zhuang";

            // 8020 is the largest p_c3 value in this method, so this record is last, at index 24.
            p_c2[24] = "惨重";
            p_c3[24] = "8020";
            p_c1[24] = "czxqmdsh";
            p_qp1[24] = "canz";
            p_qp2[24] = "zhong";
        }

        //caoa
        public static void caoa1() //caoa
        {
            // Writes 4 records, indices 0 through 3, for the key "caoa". Here p_qp1 is "cao" plus
            // the first letter of p_qp2 "an", and the p_c1 prefix "ca" is again the first and last
            // letters of p_qp1.
            p_c2[0] = "草案";
            p_c3[0] = "340";
            p_c1[0] = "cacarcsn";
            p_qp1[0] = "caoa";
            p_qp2[0] = "an";

            // All four records share p_qp2 "an", so within each p_c3 group (340 at indices 0 and
            // 1, 620 at indices 2 and 3) the order is simply the order written.
            p_c2[1] = "曹安";
            p_c3[1] = "340";
            p_c1[1] = "cacgrvrc";
            p_qp1[1] = "caoa";
            p_qp2[1] = "an";

            p_c2[2] = "曹庵";
            p_c3[2] = "620";
            p_c1[2] = "cacgrdrd";
            p_qp1[2] = "caoa";
            p_qp2[2] = "an";

            p_c2[3] = "草庵";
            p_c3[3] = "620";
            p_c1[3] = "cacgrdsd";
            p_qp1[3] = "caoa";
            p_qp2[3] = "an";
        }

        //caob
        public static void caob1() //caob
        {
            // Writes 17 records, indices 0 through 16, for the key "caob". 321 is the smallest
            // p_c3 value here, so this record comes before the 340 group even though "bu" sorts
            // after "ben" and "biao".
            p_c2[0] = "草不";
            p_c3[0] = "321";
            p_c1[0] = "cbccrssd";
            p_qp1[0] = "caob";
            p_qp2[0] = "bu";

            p_c2[1] = "草本";
            p_c3[1] = "340";
            p_c1[1] = "cbccrnsh";
            p_qp1[1] = "caob";
            p_qp2[1] = "ben";

            p_c2[2] = "草标";
            p_c3[2] = "340";
            p_c1[2] = "cbcmresx";
            p_qp1[2] = "caob";
            p_qp2[2] = "biao";

            p_c2[3] = "草耙";
            p_c3[3] = "620";
            p_c1[3] = "cbclrbsb";
            p_qp1[3] = "caob";
            p_qp2[3] = "ba";

            p_c2[4] = "草坝";
            p_c3[4] = "620";
            p_c1[4] = "cbctrjsr";
            p_qp1[4] = "caob";
            p_qp2[4] = "ba";

            p_c2[5] = "操办";
            p_c3[5] = "620";
            p_c1[5] = "cbtlppmd";
            p_qp1[5] = "caob";
            p_qp2[5] = "ban";

            p_c2[6] = "曹榜";
            p_c3[6] = "620";
            p_c1[6] = "cbcmrtrf";
            p_qp1[6] = "caob";
            p_qp2[6] = "bang";

            p_c2[7] = "槽帮";
            p_c3[7] = "620";
            p_c1[7] = "cbmbcjrs";
            p_qp1[7] = "caob";
            p_qp2[7] = "bang";

            p_c2[8] = "草包";
            p_c3[8] = "620";
            p_c1[8] = "cbcbrgsv";
            p_qp1[8] = "caob";
            p_qp2[8] = "bao";

            p_c2[9] = "草壁";
            p_c3[9] = "620";
            p_c1[9] = "cbcprssh";
            p_qp1[9] = "caob";
            p_qp2[9] = "bi";

            p_c2[10] = "草边";
            p_c3[10] = "620";
            p_c1[10] = "cbclrdsw";
            p_qp1[10] = "caob";
            p_qp2[10] = "bian";

            p_c2[11] = "草编";
            p_c3[11] = "620";
            p_c1[11] = "cbcsrhsc";
            p_qp1[11] = "caob";
            p_qp2[11] = "bian";

            p_c2[12] = "曹彬";
            p_c3[12] = "620";
            p_c1[12] = "cbclrlrp";
            p_qp1[12] = "caob";
            p_qp2[12] = "bin";

            p_c2[13] = "草饼";
            p_c3[13] = "620";
            p_c1[13] = "cbcsrlsk";
            p_qp1[13] = "caob";
            p_qp2[13] = "bing";

            // "bu" appears again here under 4320, separate from index 0 under 321, because records
            // are grouped by p_c3 before p_qp2.
            p_c2[14] = "曹埠";
            p_c3[14] = "4320";
            p_c1[14] = "cbctrhrs";
            p_qp1[14] = "caob";
            p_qp2[14] = "bu";

            // The last three values, 4320, 50320 and 600320, increase as numbers and each is
            // longer than the one before. A new value between them must be placed by its numeric
            // size, not by text comparison.
            p_c2[15] = "草坂";
            p_c3[15] = "50320";
            p_c1[15] = "cbctrcsy";
            p_qp1[15] = "caob";
            p_qp2[15] = "ban";

            p_c2[16] = "曹忭";
            p_c3[16] = "600320";
            p_c1[16] = "cbcxrtrb";
            p_qp1[16] = "caob";
            p_qp2[16] = "bian";
        }

        //caoc
        public static void caoc1() //caoc
        {
            // Writes 23 records, indices 0 through 22, for the key "caoc". Each p_qp2 begins with
            // "c", including "ch" syllables, which sort within the same alphabetical run.
            p_c2[0] = "草厂";
            p_c3[0] = "340";
            p_c1[0] = "ccchrpsp";
            p_qp1[0] = "caoc";
            p_qp2[0] = "chang";

            p_c2[1] = "草长";
            p_c3[1] = "340";
            p_c1[1] = "cccprhsn";
            p_qp1[1] = "caoc";
            p_qp2[1] = "chang";

            p_c2[2] = "槽车";
            p_c3[2] = "340";
            p_c1[2] = "ccmfchrs";
            p_qp1[2] = "caoc";
            p_qp2[2] = "che";

            // The 620 group starts at "can", which sorts before "chang" at index 0. This follows
            // the same rule: first by p_c3, then alphabetically by p_qp2.
            p_c2[3] = "曹参";
            p_c3[3] = "620";
            p_c1[3] = "cccmrdrs";
            p_qp1[3] = "caoc";
            p_qp2[3] = "can";

            p_c2[4] = "草草";
            p_c3[4] = "620";
            p_c1[4] = "ccccrrss";
            p_qp1[4] = "caoc";
            p_qp2[4] = "cao";

            p_c2[5] = "曹操";
            p_c3[5] = "620";
            p_c1[5] = "ccctrprm";
            p_qp1[5] = "caoc";
            p_qp2[5] = "cao";

            p_c2[6] = "草测";
            p_c3[6] = "620";
            p_c1[6] = "cccsrbsd";
            p_qp1[6] = "caoc";
            p_qp2[6] = "ce";

            p_c2[7] = "草茶";
            p_c3[7] = "620";
            p_c1[7] = "ccccrrsm";
            p_qp1[7] = "caoc";
            p_qp2[7] = "cha";

            p_c2[8] = "草场";
            p_c3[8] = "620";
            p_c1[8] = "ccctrwsl";
            p_qp1[8] = "caoc";
            p_qp2[8] = "chang";

            // This record repeats p_qp2 "chang" from index 8 and has the same p_c3 value, so the
            // pair stays in written order.
            p_c2[9] = "操场";
            p_c3[9] = "620";
            p_c1[9] = "ccttpwml";
            p_qp1[9] = "caoc";
            p_qp2[9] = "chang";

            p_c2[10] = "槽衬";
            p_c3[10] = "620";
            p_c1[10] = "ccmycsrd";
            p_qp1[10] = "caoc";
            p_qp2[10] = "chen";

            p_c2[11] = "草成";
            p_c3[11] = "620";
            p_c1[11] = "cccgrpsz";
            p_qp1[11] = "caoc";
            p_qp2[11] = "cheng";

            p_c2[12] = "曹城";
            p_c3[12] = "620";
            p_c1[12] = "ccctrwrz";
            p_qp1[12] = "caoc";
            p_qp2[12] = "cheng";

            p_c2[13] = "操持";
            p_c3[13] = "620";
            p_c1[13] = "ccttptmc";
            p_qp1[13] = "caoc";
            p_qp2[13] = "chi";

            p_c2[14] = "曹冲";
            p_c3[14] = "620";
            p_c1[14] = "ccclrkrs";
            p_qp1[14] = "caoc";
            p_qp2[14] = "chong";

            p_c2[15] = "草虫";
            p_c3[15] = "620";
            p_c1[15] = "ccczrhsd";
            p_qp1[15] = "caoc";
            p_qp2[15] = "chong";

            p_c2[16] = "草船";
            p_c3[16] = "620";
            p_c1[16] = "ccczrjsk";
            p_qp1[16] = "caoc";
            p_qp2[16] = "chuan";

            p_c2[17] = "草创";
            p_c3[17] = "620";
            p_c1[17] = "ccccrssz";
            p_qp1[17] = "caoc";
            p_qp2[17] = "chuang";

            p_c2[18] = "槽床";
            p_c3[18] = "620";
            p_c1[18] = "ccmgccrn";
            p_qp1[18] = "caoc";
            p_qp2[18] = "chuang";

            p_c2[19] = "曹纯";
            p_c3[19] = "620";
            p_c1[19] = "cccsrqrk";
            p_qp1[19] = "caoc";
            p_qp2[19] = "chun";

            p_c2[20] = "草刺";
            p_c3[20] = "620";
            p_c1[20] = "ccccrssz";
            p_qp1[20] = "caoc";
            p_qp2[20] = "ci";

            p_c2[21] = "草丛";
            p_c3[21] = "620";
            p_c1[21] = "cccrrrsh";
            p_qp1[21] = "caoc";
            p_qp2[21] = "cong";

            // The last write is at index 22, the same count as cans1. A call to this method
            // therefore leaves no stale records from cans1, but it does leave any from cany1 or
            // canz1 at indices 23 and above.
            p_c2[22] = "曹村";
            p_c3[22] = "620";
            p_c1[22] = "cccmrsrd";
            p_qp1[22] = "caoc";
            p_qp2[22] = "cun";
        }
    }
}
