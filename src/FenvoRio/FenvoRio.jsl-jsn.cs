/*
 * Loads fixed Chinese word tables. Each of the three methods writes one record per index into the
 * same five parallel static containers: p_c2 (a two-character word), p_c3 (a number held as a
 * string), p_c1 (an eight-letter code), p_qp1 (a three-letter key) and p_qp2 (the toneless pinyin
 * of the word's second character). The methods read nothing and call nothing; each call overwrites
 * indices from 0 upward, 77 records for jsl1, 50 for jsm1 and 8 for jsn1. Because all three share
 * the containers, loading a shorter table after a longer one leaves the longer table's tail in
 * place.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Runtime;
using System.Resources;//添加资源需要用到命名空间
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes records 0 to 76, every one keyed jsl, so all five containers must already accept
        /// index 76. Records run in ascending numeric order of p_c3: 60, 321, 340, 620, 4040, 4320.
        /// That order is numeric, not textual; compared as strings, "4040" would come before "60",
        /// so p_c3 has to be parsed to reproduce it.
        /// </summary>
        public static void jsl1() 
        {
            // Each record spans four lines that write one index into all five containers. The
            // shared index, not the line order, ties a word to its number, code and pinyin. Adding
            // or removing a record therefore means renumbering every later index in all five
            // containers together.
            p_c2[0] = "加升";    //60
            p_c3[0] = "60";    //60
            // Every p_c1 in this method is eight letters long and begins with the record's p_qp1
            // key, jsl, followed by five more letters.
            p_c1[0] = "jslpjzhs";
            // p_qp2 is the toneless pinyin of the second character, for example sheng for 升 in 加升.
            // Throughout the document the first character's pinyin begins with j and the second's
            // with s, matching the first two letters of the key.
            p_qp1[0] = "jsl";    p_qp2[0] = "sheng";
            
            // Indices 0 to 3 form the 60 run, with p_c1 in alphabetical order: jslpjzhs, jslsjhhh,
            // jslvjshf, jslyjjhy.
            p_c2[1] = "加上";    //60
            p_c3[1] = "60";    //60
            p_c1[1] = "jslsjhhh";
            p_qp1[1] = "jsl";    p_qp2[1] = "shang";
            
            p_c2[2] = "加收";    //60
            p_c3[2] = "60";    //60
            p_c1[2] = "jslvjshf";
            p_qp1[2] = "jsl";    p_qp2[2] = "shou";
            
            p_c2[3] = "加设";    //60
            p_c3[3] = "60";    //60
            p_c1[3] = "jslyjjhy";
            p_qp1[3] = "jsl";    p_qp2[3] = "she";
            
            // 321 appears only here, at index 4, and in neither of the other two methods, yet it
            // still sits in its numeric place between 60 and 340.
            p_c2[4] = "竟是";    //321
            p_c3[4] = "321";    //321
            p_c1[4] = "jslrrher";
            p_qp1[4] = "jsl";    p_qp2[4] = "shi";
            
            // The 340 run covers indices 5 to 24, twenty records, ordered alphabetically by p_c1
            // from jslddxzx to jslzjzhn. That order shows where a new 340 record would belong.
            p_c2[5] = "净爽";    //340
            p_c3[5] = "340";    //340
            p_c1[5] = "jslddxzx";
            p_qp1[5] = "jsl";    p_qp2[5] = "shuang";
            
            p_c2[6] = "加色";    //340
            p_c3[6] = "340";    //340
            p_c1[6] = "jsldjshs";
            p_qp1[6] = "jsl";    p_qp2[6] = "se";
            
            p_c2[7] = "加送";    //340
            p_c3[7] = "340";    //340
            p_c1[7] = "jslgjdhw";
            p_qp1[7] = "jsl";    p_qp2[7] = "song";
            
            // 加赛 here and 加塞 at the next index share the key jsl and the pinyin sai. The pair
            // p_qp1 and p_qp2 alone cannot tell them apart; only p_c2 and p_c1 differ.
            p_c2[8] = "加赛";    //340
            p_c3[8] = "340";    //340
            p_c1[8] = "jslgjjhb";
            p_qp1[8] = "jsl";    p_qp2[8] = "sai";
            
            p_c2[9] = "加塞";    //340
            p_c3[9] = "340";    //340
            p_c1[9] = "jslgjjht";
            p_qp1[9] = "jsl";    p_qp2[9] = "sai";
            
            p_c2[10] = "加税";    //340
            p_c3[10] = "340";    //340
            p_c1[10] = "jslhjlhx";
            p_qp1[10] = "jsl";    p_qp2[10] = "shui";
            
            p_c2[11] = "加锁";    //340
            p_c3[11] = "340";    //340
            p_c1[11] = "jsljjxhb";
            p_qp1[11] = "jsl";    p_qp2[11] = "suo";
            
            p_c2[12] = "卷首";    //340
            p_c3[12] = "340";    //340
            p_c1[12] = "jsllfbjh";
            p_qp1[12] = "jsl";    p_qp2[12] = "shou";
            
            p_c2[13] = "加数";    //340
            p_c3[13] = "340";    //340
            p_c1[13] = "jslljbhx";
            p_qp1[13] = "jsl";    p_qp2[13] = "shu";
            
            // 竟使 repeats the key and pinyin of 竟是 at index 4 but carries 340 instead of 321, so
            // the same pinyin can map to different p_c3 values.
            p_c2[14] = "竟使";    //340
            p_c3[14] = "340";    //340
            p_c1[14] = "jslrrzek";
            p_qp1[14] = "jsl";    p_qp2[14] = "shi";
            
            p_c2[15] = "卷上";    //340
            p_c3[15] = "340";    //340
            p_c1[15] = "jslsfhjh";
            p_qp1[15] = "jsl";    p_qp2[15] = "shang";
            
            p_c2[16] = "决上";    //340
            p_c3[16] = "340";    //340
            p_c1[16] = "jslsghrh";
            p_qp1[16] = "jsl";    p_qp2[16] = "shang";
            
            p_c2[17] = "加速";    //340
            p_c3[17] = "340";    //340
            p_c1[17] = "jslsjdhw";
            p_qp1[17] = "jsl";    p_qp2[17] = "su";
            
            p_c2[18] = "加深";    //340
            p_c3[18] = "340";    //340
            p_c1[18] = "jslsjghm";
            p_qp1[18] = "jsl";    p_qp2[18] = "shen";
            
            p_c2[19] = "加沙";    //340
            p_c3[19] = "340";    //340
            p_c1[19] = "jslsjxhp";
            p_qp1[19] = "jsl";    p_qp2[19] = "sha";
            
            p_c2[20] = "交上";    //340
            p_c3[20] = "340";    //340
            p_c1[20] = "jslsphnh";
            p_qp1[20] = "jsl";    p_qp2[20] = "shang";
            
            p_c2[21] = "交收";    //340
            p_c3[21] = "340";    //340
            p_c1[21] = "jslvpsnf";
            p_qp1[21] = "jsl";    p_qp2[21] = "shou";
            
            p_c2[22] = "加说";    //340
            p_c3[22] = "340";    //340
            p_c1[22] = "jslyjlhx";
            p_qp1[22] = "jsl";    p_qp2[22] = "shuo";
            
            p_c2[23] = "决算";    //340
            p_c3[23] = "340";    //340
            p_c1[23] = "jslzgmrc";
            p_qp1[23] = "jsl";    p_qp2[23] = "suan";
            
            p_c2[24] = "加水";    //340
            p_c3[24] = "340";    //340
            p_c1[24] = "jslzjzhn";
            p_qp1[24] = "jsl";    p_qp2[24] = "shui";
            
            // The 620 run is the largest in jsl1: indices 25 to 69, 45 records. The alphabetical
            // order of p_c1 restarts with each run, which is why jslcenxd follows jslzjzhn at
            // index 24.
            p_c2[25] = "禁术";    //620
            p_c3[25] = "620";    //620
            p_c1[25] = "jslcenxd";
            p_qp1[25] = "jsl";    p_qp2[25] = "shu";
            
            p_c2[26] = "交输";    //620
            p_c3[26] = "620";    //620
            p_c1[26] = "jslcprnd";
            p_qp1[26] = "jsl";    p_qp2[26] = "shu";
            
            p_c2[27] = "净死";    //620
            p_c3[27] = "620";    //620
            p_c1[27] = "jslddpzv";
            p_qp1[27] = "jsl";    p_qp2[27] = "si";
            
            p_c2[28] = "决死";    //620
            p_c3[28] = "620";    //620
            p_c1[28] = "jsldgprv";
            p_qp1[28] = "jsl";    p_qp2[28] = "si";
            
            p_c2[29] = "减色";    //620
            p_c3[29] = "620";    //620
            p_c1[29] = "jsldxsks";
            p_qp1[29] = "jsl";    p_qp2[29] = "se";
            
            p_c2[30] = "净素";    //620
            p_c3[30] = "620";    //620
            p_c1[30] = "jslfdyzx";
            p_qp1[30] = "jsl";    p_qp2[30] = "su";
            
            p_c2[31] = "减寿";    //620
            p_c3[31] = "620";    //620
            p_c1[31] = "jslfxskd";
            p_qp1[31] = "jsl";    p_qp2[31] = "shou";
            
            p_c2[32] = "净室";    //620
            p_c3[32] = "620";    //620
            p_c1[32] = "jslgdhzt";
            p_qp1[32] = "jsl";    p_qp2[32] = "shi";
            
            // 禁赛, 决赛 and 竞赛 at indices 33 to 35 add three more jsl and sai records, making five
            // across the 340 and 620 runs.
            p_c2[33] = "禁赛";    //620
            p_c3[33] = "620";    //620
            p_c1[33] = "jslgejxb";
            p_qp1[33] = "jsl";    p_qp2[33] = "sai";
            
            p_c2[34] = "决赛";    //620
            p_c3[34] = "620";    //620
            p_c1[34] = "jslggjrb";
            p_qp1[34] = "jsl";    p_qp2[34] = "sai";
            
            p_c2[35] = "竞赛";    //620
            p_c3[35] = "620";    //620
            p_c1[35] = "jslgkjeb";
            p_qp1[35] = "jsl";    p_qp2[35] = "sai";
            
            p_c2[36] = "净三";    //620
            p_c3[36] = "620";    //620
            p_c1[36] = "jslhdhzh";
            p_qp1[36] = "jsl";    p_qp2[36] = "san";
            
            p_c2[37] = "卷三";    //620
            p_c3[37] = "620";    //620
            p_c1[37] = "jslhfhjh";
            p_qp1[37] = "jsl";    p_qp2[37] = "san";
            
            p_c2[38] = "卷十";    //620
            p_c3[38] = "620";    //620
            p_c1[38] = "jslhfsjs";
            p_qp1[38] = "jsl";    p_qp2[38] = "shi";
            
            // 交税 and 减税 both give shui in the same 620 run, as do 加税 and 加水 in the 340 run.
            p_c2[39] = "交税";    //620
            p_c3[39] = "620";    //620
            p_c1[39] = "jslhplnx";
            p_qp1[39] = "jsl";    p_qp2[39] = "shui";
            
            p_c2[40] = "减税";    //620
            p_c3[40] = "620";    //620
            p_c1[40] = "jslhxlkx";
            p_qp1[40] = "jsl";    p_qp2[40] = "shui";
            
            p_c2[41] = "卷四";    //620
            p_c3[41] = "620";    //620
            p_c1[41] = "jslkfpjv";
            p_qp1[41] = "jsl";    p_qp2[41] = "si";
            
            p_c2[42] = "交数";    //620
            p_c3[42] = "620";    //620
            p_c1[42] = "jsllpbnx";
            p_qp1[42] = "jsl";    p_qp2[42] = "shu";
            
            p_c2[43] = "减数";    //620
            p_c3[43] = "620";    //620
            p_c1[43] = "jsllxbkx";
            p_qp1[43] = "jsl";    p_qp2[43] = "shu";
            
            p_c2[44] = "靖松";    //620
            p_c3[44] = "620";    //620
            p_c1[44] = "jslmfbym";
            p_qp1[44] = "jsl";    p_qp2[44] = "song";
            
            p_c2[45] = "净手";    //620
            p_c3[45] = "620";    //620
            p_c1[45] = "jslpdezz";
            p_qp1[45] = "jsl";    p_qp2[45] = "shou";
            
            p_c2[46] = "净身";    //620
            p_c3[46] = "620";    //620
            p_c1[46] = "jslpdmzp";
            p_qp1[46] = "jsl";    p_qp2[46] = "shen";
            
            p_c2[47] = "交手";    //620
            p_c3[47] = "620";    //620
            p_c1[47] = "jslppenz";
            p_qp1[47] = "jsl";    p_qp2[47] = "shou";
            
            p_c2[48] = "卷舌";    //620
            p_c3[48] = "620";    //620
            p_c1[48] = "jslqfjjh";
            p_qp1[48] = "jsl";    p_qp2[48] = "she";
            
            p_c2[49] = "禁食";    //620
            p_c3[49] = "620";    //620
            p_c1[49] = "jslredxg";
            p_qp1[49] = "jsl";    p_qp2[49] = "shi";
            
            p_c2[50] = "减食";    //620
            p_c3[50] = "620";    //620
            p_c1[50] = "jslrxdkg";
            p_qp1[50] = "jsl";    p_qp2[50] = "shi";
            
            p_c2[51] = "竞速";    //620
            p_c3[51] = "620";    //620
            p_c1[51] = "jslskdew";
            p_qp1[51] = "jsl";    p_qp2[51] = "su";
            
            p_c2[52] = "减少";    //620
            p_c3[52] = "620";    //620
            p_c1[52] = "jslsxbkp";
            p_qp1[52] = "jsl";    p_qp2[52] = "shao";
            
            p_c2[53] = "减速";    //620
            p_c3[53] = "620";    //620
            p_c1[53] = "jslsxdkw";
            p_qp1[53] = "jsl";    p_qp2[53] = "su";
            
            p_c2[54] = "减声";    //620
            p_c3[54] = "620";    //620
            p_c1[54] = "jslsxsks";
            p_qp1[54] = "jsl";    p_qp2[54] = "sheng";
            
            p_c2[55] = "净损";    //620
            p_c3[55] = "620";    //620
            p_c1[55] = "jsltdkzb";
            p_qp1[55] = "jsl";    p_qp2[55] = "sun";
            
            p_c2[56] = "净寺";    //620
            p_c3[56] = "620";    //620
            p_c1[56] = "jsltdszd";
            p_qp1[56] = "jsl";    p_qp2[56] = "si";
            
            p_c2[57] = "减损";    //620
            p_c3[57] = "620";    //620
            p_c1[57] = "jsltxkkb";
            p_qp1[57] = "jsl";    p_qp2[57] = "sun";
            
            // 净杀, 卷杀 and 减杀, indices 58 to 60, share key jsl, pinyin sha and value 620; only the
            // word and the code separate them.
            p_c2[58] = "净杀";    //620
            p_c3[58] = "620";    //620
            p_c1[58] = "jslxdczd";
            p_qp1[58] = "jsl";    p_qp2[58] = "sha";
            
            p_c2[59] = "卷杀";    //620
            p_c3[59] = "620";    //620
            p_c1[59] = "jslxfcjd";
            p_qp1[59] = "jsl";    p_qp2[59] = "sha";
            
            p_c2[60] = "减杀";    //620
            p_c3[60] = "620";    //620
            p_c1[60] = "jslxxckd";
            p_qp1[60] = "jsl";    p_qp2[60] = "sha";
            
            p_c2[61] = "卷式";    //620
            p_c3[61] = "620";    //620
            p_c1[61] = "jslyfejs";
            p_qp1[61] = "jsl";    p_qp2[61] = "shi";
            
            p_c2[62] = "决胜";    //620
            p_c3[62] = "620";    //620
            p_c1[62] = "jslygnrh";
            p_qp1[62] = "jsl";    p_qp2[62] = "sheng";
            
            p_c2[63] = "竟说";    //620
            p_c3[63] = "620";    //620
            p_c1[63] = "jslyrlex";
            p_qp1[63] = "jsl";    p_qp2[63] = "shuo";
            
            p_c2[64] = "净水";    //620
            p_c3[64] = "620";    //620
            p_c1[64] = "jslzdzzn";
            p_qp1[64] = "jsl";    p_qp2[64] = "shui";
            
            p_c2[65] = "禁售";    //620
            p_c3[65] = "620";    //620
            p_c1[65] = "jslzejxh";
            p_qp1[65] = "jsl";    p_qp2[65] = "shou";
            
            p_c2[66] = "禁书";    //620
            p_c3[66] = "620";    //620
            p_c1[66] = "jslzezxd";
            p_qp1[66] = "jsl";    p_qp2[66] = "shu";
            
            p_c2[67] = "卷书";    //620
            p_c3[67] = "620";    //620
            p_c1[67] = "jslzfzjd";
            p_qp1[67] = "jsl";    p_qp2[67] = "shu";
            
            p_c2[68] = "决水";    //620
            p_c3[68] = "620";    //620
            p_c1[68] = "jslzgzrn";
            p_qp1[68] = "jsl";    p_qp2[68] = "shui";
            
            p_c2[69] = "交售";    //620
            p_c3[69] = "620";    //620
            p_c1[69] = "jslzpjnh";
            p_qp1[69] = "jsl";    p_qp2[69] = "shou";
            
            // The 4040 run holds two records, indices 70 and 71. Its p_c1 order starts over, with
            // jslsjrhy before jslyjmhf.
            p_c2[70] = "加湿";    //4040
            p_c3[70] = "4040";    //4040
            p_c1[70] = "jslsjrhy";
            p_qp1[70] = "jsl";    p_qp2[70] = "shi";
            
            p_c2[71] = "加酸";    //4040
            p_c3[71] = "4040";    //4040
            p_c1[71] = "jslyjmhf";
            p_qp1[71] = "jsl";    p_qp2[71] = "suan";
            
            // The 4320 run fills indices 72 to 76. Index 76 is the highest index written by any of
            // the three methods.
            p_c2[72] = "卷缩";    //4320
            p_c3[72] = "4320";    //4320
            p_c1[72] = "jslsfgjb";
            p_qp1[72] = "jsl";    p_qp2[72] = "suo";
            
            p_c2[73] = "交涉";    //4320
            p_c3[73] = "4320";    //4320
            p_c1[73] = "jslspznp";
            p_qp1[73] = "jsl";    p_qp2[73] = "she";
            
            p_c2[74] = "减缩";    //4320
            p_c3[74] = "4320";    //4320
            p_c1[74] = "jslsxgkb";
            p_qp1[74] = "jsl";    p_qp2[74] = "suo";
            
            p_c2[75] = "减湿";    //4320
            p_c3[75] = "4320";    //4320
            p_c1[75] = "jslsxrky";
            p_qp1[75] = "jsl";    p_qp2[75] = "shi";
            
            p_c2[76] = "净桑";    //4320
            p_c3[76] = "4320";    //4320
            p_c1[76] = "jslydszm";
            p_qp1[76] = "jsl";    p_qp2[76] = "sang";
        }
        /// <summary>
        /// Writes records 0 to 49, all keyed jsm, into the same containers jsl1 fills. Called after
        /// jsl1, it replaces indices 0 to 49 and leaves jsl1's records 50 to 76 in place. The
        /// containers hold no end marker, so only p_qp1 shows where the jsm records stop. Numbers
        /// again rise from 60 and reach 8020 and 600320, which jsl1 never uses.
        /// </summary>
        public static void jsm1()
        {
            // Unlike jsl1 there is no 321 record: the 60 run (indices 0 to 2) is followed directly
            // by 340 at index 3.
            p_c2[0] = "机首";    //60
            p_c3[0] = "60";    //60
            p_c1[0] = "jsmlpbwh";
            p_qp1[0] = "jsm";    p_qp2[0] = "shou";
            
            p_c2[1] = "机上";    //60
            p_c3[1] = "60";    //60
            p_c1[1] = "jsmsphwh";
            p_qp1[1] = "jsm";    p_qp2[1] = "shang";
            
            p_c2[2] = "机收";    //60
            p_c3[2] = "60";    //60
            p_c1[2] = "jsmvpswf";
            p_qp1[2] = "jsm";    p_qp2[2] = "shou";
            
            // The 340 run covers indices 3 to 13, eleven records, alphabetical by p_c1 from
            // jsmdphwj to jsmzrmec.
            p_c2[3] = "机师";    //340
            p_c3[3] = "340";    //340
            p_c1[3] = "jsmdphwj";
            p_qp1[3] = "jsm";    p_qp2[3] = "shi";
            
            p_c2[4] = "机手";    //340
            p_c3[4] = "340";    //340
            p_c1[4] = "jsmppewz";
            p_qp1[4] = "jsm";    p_qp2[4] = "shou";
            
            p_c2[5] = "机身";    //340
            p_c3[5] = "340";    //340
            p_c1[5] = "jsmppmwp";
            p_qp1[5] = "jsm";    p_qp2[5] = "shen";
            
            p_c2[6] = "杰斯";    //340
            p_c3[6] = "340";    //340
            p_c1[6] = "jsmqscds";
            p_qp1[6] = "jsm";    p_qp2[6] = "si";
            
            p_c2[7] = "间使";    //340
            p_c3[7] = "340";    //340
            p_c1[7] = "jsmrkzhk";
            p_qp1[7] = "jsm";    p_qp2[7] = "shi";
            
            p_c2[8] = "机时";    //340
            p_c3[8] = "340";    //340
            p_c1[8] = "jsmrpswd";
            p_qp1[8] = "jsm";    p_qp2[8] = "shi";
            
            p_c2[9] = "机速";    //340
            p_c3[9] = "340";    //340
            p_c1[9] = "jsmspdww";
            p_qp1[9] = "jsm";    p_qp2[9] = "su";
            
            p_c2[10] = "机损";    //340
            p_c3[10] = "340";    //340
            p_c1[10] = "jsmtpkwb";
            p_qp1[10] = "jsm";    p_qp2[10] = "sun";
            
            // 精算 and 检算 share the key jsm, the pinyin suan and the value 340, differing only in
            // word and code.
            p_c2[11] = "精算";    //340
            p_c3[11] = "340";    //340
            p_c1[11] = "jsmzfmyc";
            p_qp1[11] = "jsm";    p_qp2[11] = "suan";
            
            p_c2[12] = "机筛";    //340
            p_c3[12] = "340";    //340
            p_c1[12] = "jsmzpdwb";
            p_qp1[12] = "jsm";    p_qp2[12] = "shai";
            
            p_c2[13] = "检算";    //340
            p_c3[13] = "340";    //340
            p_c1[13] = "jsmzrmec";
            p_qp1[13] = "jsm";    p_qp2[13] = "suan";
            
            // The 620 run covers indices 14 to 39, 26 records; its p_c1 order restarts at jsmbwzrn
            // and rises to jsmysndh.
            p_c2[14] = "极矢";    //620
            p_c3[14] = "620";    //620
            p_c1[14] = "jsmbwzrn";
            p_qp1[14] = "jsm";    p_qp2[14] = "shi";
            
            p_c2[15] = "极盛";    //620
            p_c3[15] = "620";    //620
            p_c1[15] = "jsmcwkrd";
            p_qp1[15] = "jsm";    p_qp2[15] = "sheng";
            
            p_c2[16] = "间色";    //620
            p_c3[16] = "620";    //620
            p_c1[16] = "jsmdkshs";
            p_qp1[16] = "jsm";    p_qp2[16] = "se";
            
            p_c2[17] = "枷死";    //620
            p_c3[17] = "620";    //620
            p_c1[17] = "jsmdlpkv";
            p_qp1[17] = "jsm";    p_qp2[17] = "si";
            
            p_c2[18] = "骄奢";    //620
            p_c3[18] = "620";    //620
            p_c1[18] = "jsmdyldr";
            p_qp1[18] = "jsm";    p_qp2[18] = "she";
            
            p_c2[19] = "骄色";    //620
            p_c3[19] = "620";    //620
            p_c1[19] = "jsmdysds";
            p_qp1[19] = "jsm";    p_qp2[19] = "se";
            
            p_c2[20] = "精髓";    //620
            p_c3[20] = "620";    //620
            p_c1[20] = "jsmgfzyz";
            p_qp1[20] = "jsm";    p_qp2[20] = "sui";
            
            p_c2[21] = "杰士";    //620
            p_c3[21] = "620";    //620
            p_c1[21] = "jsmhssdh";
            p_qp1[21] = "jsm";    p_qp2[21] = "shi";
            
            p_c2[22] = "枷锁";    //620
            p_c3[22] = "620";    //620
            p_c1[22] = "jsmjlxkb";
            p_qp1[22] = "jsm";    p_qp2[22] = "suo";
            
            p_c2[23] = "间数";    //620
            p_c3[23] = "620";    //620
            p_c1[23] = "jsmlkbhx";
            p_qp1[23] = "jsm";    p_qp2[23] = "shu";
            
            p_c2[24] = "极数";    //620
            p_c3[24] = "620";    //620
            p_c1[24] = "jsmlwbrx";
            p_qp1[24] = "jsm";    p_qp2[24] = "shu";
            
            p_c2[25] = "杰森";    //620
            p_c3[25] = "620";    //620
            p_c1[25] = "jsmmsmdm";
            p_qp1[25] = "jsm";    p_qp2[25] = "sen";
            
            p_c2[26] = "榉树";    //620
            p_c3[26] = "620";    //620
            p_c1[26] = "jsmqsssd";
            p_qp1[26] = "jsm";    p_qp2[26] = "shu";
            
            p_c2[27] = "精舍";    //620
            p_c3[27] = "620";    //620
            p_c1[27] = "jsmrfgyk";
            p_qp1[27] = "jsm";    p_qp2[27] = "she";
            
            p_c2[28] = "杰仕";    //620
            p_c3[28] = "620";    //620
            p_c1[28] = "jsmrssdh";
            p_qp1[28] = "jsm";    p_qp2[28] = "shi";
            
            p_c2[29] = "精饰";    //620
            p_c3[29] = "620";    //620
            p_c1[29] = "jsmsfbyj";
            p_qp1[29] = "jsm";    p_qp2[29] = "shi";
            
            p_c2[30] = "精深";    //620
            p_c3[30] = "620";    //620
            p_c1[30] = "jsmsfgym";
            p_qp1[30] = "jsm";    p_qp2[30] = "shen";
            
            p_c2[31] = "精索";    //620
            p_c3[31] = "620";    //620
            p_c1[31] = "jsmsfgym";
            p_qp1[31] = "jsm";    p_qp2[31] = "suo";
            
            p_c2[32] = "精神";    //620
            p_c3[32] = "620";    //620
            p_c1[32] = "jsmsfrys";
            p_qp1[32] = "jsm";    p_qp2[32] = "shen";
            
            p_c2[33] = "精砂";    //620
            p_c3[33] = "620";    //620
            p_c1[33] = "jsmsfxyp";
            p_qp1[33] = "jsm";    p_qp2[33] = "sha";
            
            p_c2[34] = "检索";    //620
            p_c3[34] = "620";    //620
            p_c1[34] = "jsmsrgem";
            p_qp1[34] = "jsm";    p_qp2[34] = "suo";
            
            p_c2[35] = "检视";    //620
            p_c3[35] = "620";    //620
            p_c1[35] = "jsmsrjee";
            p_qp1[35] = "jsm";    p_qp2[35] = "shi";
            
            p_c2[36] = "极少";    //620
            p_c3[36] = "620";    //620
            p_c1[36] = "jsmswbrp";
            p_qp1[36] = "jsm";    p_qp2[36] = "shao";
            
            p_c2[37] = "极速";    //620
            p_c3[37] = "620";    //620
            p_c1[37] = "jsmswdrw";
            p_qp1[37] = "jsm";    p_qp2[37] = "su";
            
            p_c2[38] = "极深";    //620
            p_c3[38] = "620";    //620
            p_c1[38] = "jsmswgrm";
            p_qp1[38] = "jsm";    p_qp2[38] = "shen";
            
            p_c2[39] = "杰胜";    //620
            p_c3[39] = "620";    //620
            p_c1[39] = "jsmysndh";
            p_qp1[39] = "jsm";    p_qp2[39] = "sheng";
            
            // A single 4040 record sits at index 40, between the 620 and 4320 runs.
            p_c2[40] = "机丝";    //4040
            p_c3[40] = "4040";    //4040
            p_c1[40] = "jsmvpvwh";
            p_qp1[40] = "jsm";    p_qp2[40] = "si";
            
            // The 4320 run covers indices 41 to 47. 精瘦 and 极瘦 share the key and the pinyin shou,
            // so only p_c2 and p_c1 distinguish them.
            p_c2[41] = "精瘦";    //4320
            p_c3[41] = "4320";    //4320
            p_c1[41] = "jsmbfjyy";
            p_qp1[41] = "jsm";    p_qp2[41] = "shou";
            
            p_c2[42] = "极瘦";    //4320
            p_c3[42] = "4320";    //4320
            p_c1[42] = "jsmbwjry";
            p_qp1[42] = "jsm";    p_qp2[42] = "shou";
            
            p_c2[43] = "检蓑";    //4320
            p_c3[43] = "4320";    //4320
            p_c1[43] = "jsmcrtey";
            p_qp1[43] = "jsm";    p_qp2[43] = "suo";
            
            p_c2[44] = "橘色";    //4320
            p_c3[44] = "4320";    //4320
            p_c1[44] = "jsmdmsjs";
            p_qp1[44] = "jsm";    p_qp2[44] = "se";
            
            p_c2[45] = "橘树";    //4320
            p_c3[45] = "4320";    //4320
            p_c1[45] = "jsmqmsjd";
            p_qp1[45] = "jsm";    p_qp2[45] = "shu";
            
            p_c2[46] = "精缩";    //4320
            p_c3[46] = "4320";    //4320
            p_c1[46] = "jsmsfgyb";
            p_qp1[46] = "jsm";    p_qp2[46] = "suo";
            
            p_c2[47] = "桔舒";    //4320
            p_c3[47] = "4320";    //4320
            p_c1[47] = "jsmssmkz";
            p_qp1[47] = "jsm";    p_qp2[47] = "shu";
            
            // 8020 and 600320 each appear once, at indices 48 and 49, above every value in jsl1.
            // Compared as text, "600320" would come before "620", so the ascending order holds
            // only when p_c3 is read as a number.
            p_c2[48] = "椒丝";    //8020
            p_c3[48] = "8020";    //8020
            p_c1[48] = "jsmvsvyh";
            p_qp1[48] = "jsm";    p_qp2[48] = "si";
            
            p_c2[49] = "枧水";    //600320
            p_c3[49] = "600320";    //600320
            p_c1[49] = "jsmzjzen";
            p_qp1[49] = "jsm";    p_qp2[49] = "shui";
        }
        /// <summary>
        /// Writes 8 records, indices 0 to 7, keyed jsn. After either other method it overwrites
        /// only those eight slots, so indices from 8 upward still hold that table's records with
        /// their jsl or jsm keys.
        /// </summary>
        public static void jsn1()
        {
            // There are no 60 or 340 records here; the table starts at 620 with five records,
            // indices 0 to 4, in alphabetical order of p_c1 from jsnsdvks to jsnzehsp.
            p_c2[0] = "犄山";    //620
            p_c3[0] = "620";    //620
            p_c1[0] = "jsnsdvks";
            p_qp1[0] = "jsn";    p_qp2[0] = "shan";
            
            p_c2[1] = "娇声";    //620
            p_c3[1] = "620";    //620
            p_c1[1] = "jsnsysds";
            p_qp1[1] = "jsn";    p_qp2[1] = "sheng";
            
            p_c2[2] = "奸商";    //620
            p_c3[2] = "620";    //620
            p_c1[2] = "jsntelsj";
            p_qp1[2] = "jsn";    p_qp2[2] = "shang";
            
            p_c2[3] = "奸杀";    //620
            p_c3[3] = "620";    //620
            p_c1[3] = "jsnxecsd";
            p_qp1[3] = "jsn";    p_qp2[3] = "sha";
            
            p_c2[4] = "奸尸";    //620
            p_c3[4] = "620";    //620
            p_c1[4] = "jsnzehsp";
            p_qp1[4] = "jsn";    p_qp2[4] = "shi";
            
            // From index 5 each number appears once: 4320, 8020 and 600320, the same high values
            // that close jsm1.
            p_c2[5] = "姬神";    //4320
            p_c3[5] = "4320";    //4320
            p_c1[5] = "jsnscrss";
            p_qp1[5] = "jsn";    p_qp2[5] = "shen";
            
            p_c2[6] = "姬丝";    //8020
            p_c3[6] = "8020";    //8020
            p_c1[6] = "jsnvcvsh";
            p_qp1[6] = "jsn";    p_qp2[6] = "si";
            
            // Index 7 is the last write of this method. The 600320 record ends the table at the
            // top of the numeric order, as it does in jsm1.
            p_c2[7] = "姐姝";    //600320
            p_c3[7] = "600320";    //600320
            p_c1[7] = "jsnnynhb";
            p_qp1[7] = "jsn";    p_qp2[7] = "shu";
        }
    }
}
