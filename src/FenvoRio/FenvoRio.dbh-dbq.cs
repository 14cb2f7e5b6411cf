/*
 * Fills the class's shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed tables of
 * two-character Chinese words, one parameterless method per three-letter key. The five arrays are
 * parallel: index i in all of them describes one word. Each method writes from index 0 up to its
 * own last index and touches nothing beyond it. Every method starts again at index 0, so a call
 * replaces the entries left by the previous call. Nothing is returned, so the caller must know how
 * many entries a method wrote. Within each method, entries run in ascending numeric order of p_c3,
 * and entries with equal p_c3 are ordered alphabetically by p_c1.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 68 words keyed dbh into indices 0 to 67. Every array must hold at least 68
        /// elements; otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the lower indices stay overwritten. p_qp1 is "dbh" in every entry. p_qp2 holds the
        /// romanized syllable of the second character, which starts with b throughout and repeats
        /// often: "bao", for example, appears at indices 4, 11, 14, 15, 33, 38, 47 and 48.
        /// </summary>
        public static void dbh1()
        {
            // p_c3 holds digits as a string, but the ordering is numeric, not by string
            // comparison. "41" here comes before "60" and "340", although as strings "340" would
            // sort before "41".
            p_c2[0]	= "大不";
            p_c3[0]	= "41";
            // p_c1 is an eight-letter code whose first three letters repeat p_qp1; only the last
            // five letters vary from entry to entry.
            p_c1[0]	= "dbhcpsnd";
            p_qp1[0]	= "dbh";
            p_qp2[0]	= "bu";

            // Indices 1 to 9 share p_c3 "60". Inside this run p_c1 rises alphabetically from
            // dbhbpvnp to dbhypznn, and the 340 run below starts the same order again.
            p_c2[1]	= "大比";
            p_c3[1]	= "60";
            p_c1[1]	= "dbhbpvnp";
            p_qp1[1]	= "dbh";
            p_qp2[1]	= "bi";

            p_c2[2]	= "大本";
            p_c3[2]	= "60";
            p_c1[2]	= "dbhcpnnh";
            p_qp1[2]	= "dbh";
            p_qp2[2]	= "ben";

            p_c2[3]	= "大奔";
            p_c3[3]	= "60";
            p_c1[3]	= "dbhdpsnc";
            p_qp1[3]	= "dbh";
            p_qp2[3]	= "ben";

            p_c2[4]	= "大宝";
            p_c3[4]	= "60";
            p_c1[4]	= "dbhgpwnd";
            p_qp1[4]	= "dbh";
            p_qp2[4]	= "bao";

            p_c2[5]	= "大吧";
            p_c3[5]	= "60";
            p_c1[5]	= "dbhkpsns";
            p_qp1[5]	= "dbh";
            p_qp2[5]	= "ba";

            p_c2[6]	= "大并";
            p_c3[6]	= "60";
            p_c1[6]	= "dbhlpend";
            p_qp1[6]	= "dbh";
            p_qp2[6]	= "bing";

            p_c2[7]	= "大兵";
            p_c3[7]	= "60";
            p_c1[7]	= "dbhqppnd";
            p_qp1[7]	= "dbh";
            p_qp2[7]	= "bing";

            p_c2[8]	= "大班";
            p_c3[8]	= "60";
            p_c1[8]	= "dbhwpdnw";
            p_qp1[8]	= "dbh";
            p_qp2[8]	= "ban";

            p_c2[9]	= "大变";
            p_c3[9]	= "60";
            p_c1[9]	= "dbhypznn";
            p_qp1[9]	= "dbh";
            p_qp2[9]	= "bian";

            // The 340 run spans indices 10 to 46, which is 37 entries and the largest group in
            // this table.
            p_c2[10]	= "大败";
            p_c3[10]	= "340";
            p_c1[10]	= "dbhbpbnx";
            p_qp1[10]	= "dbh";
            p_qp2[10]	= "bai";

            p_c2[11]	= "大包";
            p_c3[11]	= "340";
            p_c1[11]	= "dbhbpgnv";
            p_qp1[11]	= "dbh";
            p_qp2[11]	= "bao";

            p_c2[12]	= "大病";
            p_c3[12]	= "340";
            p_c1[12]	= "dbhbphnn";
            p_qp1[12]	= "dbh";
            p_qp2[12]	= "bing";

            p_c2[13]	= "大帮";
            p_c3[13]	= "340";
            p_c1[13]	= "dbhbpjns";
            p_qp1[13]	= "dbh";
            p_qp2[13]	= "bang";

            p_c2[14]	= "大堡";
            p_c3[14]	= "340";
            p_c1[14]	= "dbhbpsnh";
            p_qp1[14]	= "dbh";
            p_qp2[14]	= "bao";

            p_c2[15]	= "大鸨";
            p_c3[15]	= "340";
            p_c1[15]	= "dbhbpsnn";
            p_qp1[15]	= "dbh";
            p_qp2[15]	= "bao";

            p_c2[16]	= "大百";
            p_c3[16]	= "340";
            p_c1[16]	= "dbhcpknh";
            p_qp1[16]	= "dbh";
            p_qp2[16]	= "bai";

            p_c2[17]	= "大备";
            p_c3[17]	= "340";
            p_c1[17]	= "dbhfpkns";
            p_qp1[17]	= "dbh";
            p_qp2[17]	= "bei";

            p_c2[18]	= "大边";
            p_c3[18]	= "340";
            p_c1[18]	= "dbhlpdnw";
            p_qp1[18]	= "dbh";
            p_qp2[18]	= "bian";

            p_c2[19]	= "大半";
            p_c3[19]	= "340";
            p_c1[19]	= "dbhlpens";
            p_qp1[19]	= "dbh";
            p_qp2[19]	= "ban";

            p_c2[20]	= "大办";
            p_c3[20]	= "340";
            p_c1[20]	= "dbhlppnd";
            p_qp1[20]	= "dbh";
            p_qp2[20]	= "ban";

            p_c2[21]	= "大别";
            p_c3[21]	= "340";
            p_c1[21]	= "dbhlpsnz";
            p_qp1[21]	= "dbh";
            p_qp2[21]	= "bie";

            // This entry's first character differs from the 大 words around it. It still sits at
            // index 22 because its p_c1, dbhmhezx, falls alphabetically between dbhlpsnz and
            // dbhmpcnb; the order follows p_c1, not p_c2.
            p_c2[22]	= "灯标";
            p_c3[22]	= "340";
            p_c1[22]	= "dbhmhezx";
            p_qp1[22]	= "dbh";
            p_qp2[22]	= "biao";

            p_c2[23]	= "大杯";
            p_c3[23]	= "340";
            p_c1[23]	= "dbhmpcnb";
            p_qp1[23]	= "dbh";
            p_qp2[23]	= "bei";

            p_c2[24]	= "大板";
            p_c3[24]	= "340";
            p_c1[24]	= "dbhmpcny";
            p_qp1[24]	= "dbh";
            p_qp2[24]	= "ban";

            p_c2[25]	= "大棒";
            p_c3[25]	= "340";
            p_c1[25]	= "dbhmpfns";
            p_qp1[25]	= "dbh";
            p_qp2[25]	= "bang";

            p_c2[26]	= "大版";
            p_c3[26]	= "340";
            p_c1[26]	= "dbhppcny";
            p_qp1[26]	= "dbh";
            p_qp2[26]	= "ban";

            p_c2[27]	= "大白";
            p_c3[27]	= "340";
            p_c1[27]	= "dbhppknh";
            p_qp1[27]	= "dbh";
            p_qp2[27]	= "bai";

            p_c2[28]	= "大北";
            p_c3[28]	= "340";
            p_c1[28]	= "dbhppvnp";
            p_qp1[28]	= "dbh";
            p_qp2[28]	= "bei";

            p_c2[29]	= "大部";
            p_c3[29]	= "340";
            p_c1[29]	= "dbhppwns";
            p_qp1[29]	= "dbh";
            p_qp2[29]	= "bu";

            p_c2[30]	= "大便";
            p_c3[30]	= "340";
            p_c1[30]	= "dbhrpcnn";
            p_qp1[30]	= "dbh";
            p_qp2[30]	= "bian";

            p_c2[31]	= "大伯";
            p_c3[31]	= "340";
            p_c1[31]	= "dbhrppnr";
            p_qp1[31]	= "dbh";
            p_qp2[31]	= "bo";

            p_c2[32]	= "大碑";
            p_c3[32]	= "340";
            p_c1[32]	= "dbhspbnq";
            p_qp1[32]	= "dbh";
            p_qp2[32]	= "bei";

            p_c2[33]	= "大饱";
            p_c3[33]	= "340";
            p_c1[33]	= "dbhspbns";
            p_qp1[33]	= "dbh";
            p_qp2[33]	= "bao";

            p_c2[34]	= "大波";
            p_c3[34]	= "340";
            p_c1[34]	= "dbhspcny";
            p_qp1[34]	= "dbh";
            p_qp2[34]	= "bo";

            p_c2[35]	= "大辟";
            p_c3[35]	= "340";
            p_c1[35]	= "dbhspknx";
            p_qp1[35]	= "dbh";
            p_qp2[35]	= "bi";

            p_c2[36]	= "大饼";
            p_c3[36]	= "340";
            p_c1[36]	= "dbhsplnk";
            p_qp1[36]	= "dbh";
            p_qp2[36]	= "bing";

            p_c2[37]	= "大坝";
            p_c3[37]	= "340";
            p_c1[37]	= "dbhtpjnr";
            p_qp1[37]	= "dbh";
            p_qp2[37]	= "ba";

            p_c2[38]	= "大报";
            p_c3[38]	= "340";
            p_c1[38]	= "dbhtpjny";
            p_qp1[38]	= "dbh";
            p_qp2[38]	= "bao";

            p_c2[39]	= "大把";
            p_c3[39]	= "340";
            p_c1[39]	= "dbhtpsns";
            p_qp1[39]	= "dbh";
            p_qp2[39]	= "ba";

            p_c2[40]	= "大摆";
            p_c3[40]	= "340";
            p_c1[40]	= "dbhtpwnq";
            p_qp1[40]	= "dbh";
            p_qp2[40]	= "bai";

            p_c2[41]	= "大补";
            p_c3[41]	= "340";
            p_c1[41]	= "dbhypsnd";
            p_qp1[41]	= "dbh";
            p_qp2[41]	= "bu";

            p_c2[42]	= "大布";
            p_c3[42]	= "340";
            p_c1[42]	= "dbhzpjns";
            p_qp1[42]	= "dbh";
            p_qp2[42]	= "bu";

            p_c2[43]	= "大笨";
            p_c3[43]	= "340";
            p_c1[43]	= "dbhzpmnh";
            p_qp1[43]	= "dbh";
            p_qp2[43]	= "ben";

            p_c2[44]	= "大步";
            p_c3[44]	= "340";
            p_c1[44]	= "dbhzpsnp";
            p_qp1[44]	= "dbh";
            p_qp2[44]	= "bu";

            p_c2[45]	= "大笔";
            p_c3[45]	= "340";
            p_c1[45]	= "dbhzptnh";
            p_qp1[45]	= "dbh";
            p_qp2[45]	= "bi";

            p_c2[46]	= "大鼻";
            p_c3[46]	= "340";
            p_c1[46]	= "dbhzptnq";
            p_qp1[46]	= "dbh";
            p_qp2[46]	= "bi";

            // From here to index 58 the 620 run mixes several first characters (豆, 炖, 丁, 灯). p_c1
            // alone sets the order, from dbhbkghv to dbhzhtzh.
            p_c2[47]	= "豆包";
            p_c3[47]	= "620";
            p_c1[47]	= "dbhbkghv";
            p_qp1[47]	= "dbh";
            p_qp2[47]	= "bao";

            p_c2[48]	= "炖煲";
            p_c3[48]	= "620";
            p_c1[48]	= "dbhbqlkr";
            p_qp1[48]	= "dbh";
            p_qp2[48]	= "bao";

            p_c2[49]	= "丁丙";
            p_c3[49]	= "620";
            p_c1[49]	= "dbhhzjzr";
            p_qp1[49]	= "dbh";
            p_qp2[49]	= "bing";

            p_c2[50]	= "灯杯";
            p_c3[50]	= "620";
            p_c1[50]	= "dbhmhczb";
            p_qp1[50]	= "dbh";
            p_qp2[50]	= "bei";

            p_c2[51]	= "丁北";
            p_c3[51]	= "620";
            p_c1[51]	= "dbhpzvzp";
            p_qp1[51]	= "dbh";
            p_qp2[51]	= "bei";

            p_c2[52]	= "豆饼";
            p_c3[52]	= "620";
            p_c1[52]	= "dbhsklhk";
            p_qp1[52]	= "dbh";
            p_qp2[52]	= "bing";

            p_c2[53]	= "丁波";
            p_c3[53]	= "620";
            p_c1[53]	= "dbhszczy";
            p_qp1[53]	= "dbh";
            p_qp2[53]	= "bo";

            p_c2[54]	= "丁浜";
            p_c3[54]	= "620";
            p_c1[54]	= "dbhszqzb";
            p_qp1[54]	= "dbh";
            p_qp2[54]	= "bang";

            p_c2[55]	= "丁坝";
            p_c3[55]	= "620";
            p_c1[55]	= "dbhtzjzr";
            p_qp1[55]	= "dbh";
            p_qp2[55]	= "ba";

            p_c2[56]	= "丁斌";
            p_c3[56]	= "620";
            p_c1[56]	= "dbhwzhzz";
            p_qp1[56]	= "dbh";
            p_qp2[56]	= "bin";

            p_c2[57]	= "豆瓣";
            p_c3[57]	= "620";
            p_c1[57]	= "dbhxkghx";
            p_qp1[57]	= "dbh";
            p_qp2[57]	= "ban";

            p_c2[58]	= "灯笔";
            p_c3[58]	= "620";
            p_c1[58]	= "dbhzhtzh";
            p_qp1[58]	= "dbh";
            p_qp2[58]	= "bi";

            // Indices 59 and 60 are the only 4040 entries, and index 61 is the only 4320 entry
            // after them.
            p_c2[59]	= "大悲";
            p_c3[59]	= "4040";
            p_c1[59]	= "dbhfpsnv";
            p_qp1[59]	= "dbh";
            p_qp2[59]	= "bei";

            p_c2[60]	= "大臂";
            p_c3[60]	= "4040";
            p_c1[60]	= "dbhppjne";
            p_qp1[60]	= "dbh";
            p_qp2[60]	= "bi";

            p_c2[61]	= "灯臂";
            p_c3[61]	= "4320";
            p_c1[61]	= "dbhphjze";
            p_qp1[61]	= "dbh";
            p_qp2[61]	= "bi";

            // The 50040 run covers indices 62 to 65. The 50320 and 600320 entries that follow
            // close the table, so index 67 carries the largest p_c3 value in this method.
            p_c2[62]	= "大芭";
            p_c3[62]	= "50040";
            p_c1[62]	= "dbhcpsns";
            p_qp1[62]	= "dbh";
            p_qp2[62]	= "ba";

            p_c2[63]	= "大阪";
            p_c3[63]	= "50040";
            p_c1[63]	= "dbhepcny";
            p_qp1[63]	= "dbh";
            p_qp2[63]	= "ban";

            p_c2[64]	= "大巴";
            p_c3[64]	= "50040";
            p_c1[64]	= "dbhgpsnv";
            p_qp1[64]	= "dbh";
            p_qp2[64]	= "ba";

            p_c2[65]	= "大坂";
            p_c3[65]	= "50040";
            p_c1[65]	= "dbhtpcny";
            p_qp1[65]	= "dbh";
            p_qp2[65]	= "ban";

            p_c2[66]	= "丁渤";
            p_c3[66]	= "50320";
            p_c1[66]	= "dbhbzzzp";
            p_qp1[66]	= "dbh";
            p_qp2[66]	= "bo";

            p_c2[67]	= "丁呗";
            p_c3[67]	= "600320";
            p_c1[67]	= "dbhkzjzr";
            p_qp1[67]	= "dbh";
            p_qp2[67]	= "bei";
        }

        /// <summary>
        /// Loads 9 dbj words into indices 0 to 8 with the same layout. If this runs after dbh1,
        /// indices 9 to 67 still hold dbh entries, so a reader scanning past index 8 would mix the
        /// two tables.
        /// </summary>
        public static void dbj1()
        {
            p_c2[0]	= "丹比";
            p_c3[0]	= "340";
            p_c1[0]	= "dbjbhvdp";
            p_qp1[0]	= "dbj";
            p_qp2[0]	= "bi";

            p_c2[1]	= "丹贝";
            p_c3[1]	= "340";
            p_c1[1]	= "dbjjhpdd";
            p_qp1[1]	= "dbj";
            p_qp2[1]	= "bei";

            // The 620 run, indices 2 to 5, changes first character from entry to entry, while p_c1
            // keeps ascending after the dbj prefix, from jgpyr through shcdy.
            p_c2[2]	= "镀铂";
            p_c3[2]	= "620";
            p_c1[2]	= "dbjjgpyr";
            p_qp1[2]	= "dbj";
            p_qp2[2]	= "bo";

            p_c2[3]	= "钓边";
            p_c3[3]	= "620";
            p_c1[3]	= "dbjlbddw";
            p_qp1[3]	= "dbj";
            p_qp2[3]	= "bian";

            p_c2[4]	= "钉耙";
            p_c3[4]	= "620";
            p_c1[4]	= "dbjlhbzb";
            p_qp1[4]	= "dbj";
            p_qp2[4]	= "ba";

            p_c2[5]	= "丹波";
            p_c3[5]	= "620";
            p_c1[5]	= "dbjshcdy";
            p_qp1[5]	= "dbj";
            p_qp2[5]	= "bo";

            // Two 4320 entries sit at 6 and 7. Index 8 stands alone at 50320, the highest value in
            // this table.
            p_c2[6]	= "锻扁";
            p_c3[6]	= "4320";
            p_c1[6]	= "dbjhsjyc";
            p_qp1[6]	= "dbj";
            p_qp2[6]	= "bian";

            p_c2[7]	= "钝鼻";
            p_c3[7]	= "4320";
            p_c1[7]	= "dbjzqtkq";
            p_qp1[7]	= "dbj";
            p_qp2[7]	= "bi";

            p_c2[8]	= "丹巴";
            p_c3[8]	= "50320";
            p_c1[8]	= "dbjghsdv";
            p_qp1[8]	= "dbj";
            p_qp2[8]	= "ba";
        }

        /// <summary>
        /// Loads 20 dbk words into indices 0 to 19. p_c3 steps through 340, 620, 4320 and 50320;
        /// this table has no value below 340.
        /// </summary>
        public static void dbk1()
        {
            p_c2[0]	= "电表";
            p_c3[0]	= "340";
            p_c1[0]	= "dbkfhpvy";
            p_qp1[0]	= "dbk";
            p_qp2[0]	= "biao";

            p_c2[1]	= "呆并";
            p_c3[1]	= "340";
            p_c1[1]	= "dbklcend";
            p_qp1[1]	= "dbk";
            p_qp2[1]	= "bing";

            p_c2[2]	= "吨标";
            p_c3[2]	= "340";
            p_c1[2]	= "dbkmqekx";
            p_qp1[2]	= "dbk";
            p_qp2[2]	= "biao";

            // Indices 3 to 15 form the 620 run. p_c1 ascends from dbkbjgsv to dbkzhtvh even where
            // p_c2 changes first character, as between 呆板 at 5 and 电板 at 6.
            p_c2[3]	= "吊包";
            p_c3[3]	= "620";
            p_c1[3]	= "dbkbjgsv";
            p_qp1[3]	= "dbk";
            p_qp2[3]	= "bao";

            p_c2[4]	= "电耙";
            p_c3[4]	= "620";
            p_c1[4]	= "dbklhbvb";
            p_qp1[4]	= "dbk";
            p_qp2[4]	= "ba";

            p_c2[5]	= "呆板";
            p_c3[5]	= "620";
            p_c1[5]	= "dbkmccny";
            p_qp1[5]	= "dbk";
            p_qp2[5]	= "ban";

            p_c2[6]	= "电板";
            p_c3[6]	= "620";
            p_c1[6]	= "dbkmhcvy";
            p_qp1[6]	= "dbk";
            p_qp2[6]	= "ban";

            p_c2[7]	= "电棒";
            p_c3[7]	= "620";
            p_c1[7]	= "dbkmhfvs";
            p_qp1[7]	= "dbk";
            p_qp2[7]	= "bang";

            p_c2[8]	= "电白";
            p_c3[8]	= "620";
            p_c1[8]	= "dbkphkvh";
            p_qp1[8]	= "dbk";
            p_qp2[8]	= "bai";

            p_c2[9]	= "电部";
            p_c3[9]	= "620";
            p_c1[9]	= "dbkphwvs";
            p_qp1[9]	= "dbk";
            p_qp2[9]	= "bu";

            p_c2[10]	= "电波";
            p_c3[10]	= "620";
            p_c1[10]	= "dbkshcvy";
            p_qp1[10]	= "dbk";
            p_qp2[10]	= "bo";

            p_c2[11]	= "电泵";
            p_c3[11]	= "620";
            p_c1[11]	= "dbkshzvn";
            p_qp1[11]	= "dbk";
            p_qp2[11]	= "beng";

            p_c2[12]	= "电报";
            p_c3[12]	= "620";
            p_c1[12]	= "dbkthjvy";
            p_qp1[12]	= "dbk";
            p_qp2[12]	= "bao";

            p_c2[13]	= "电霸";
            p_c3[13]	= "620";
            p_c1[13]	= "dbkyhgvy";
            p_qp1[13]	= "dbk";
            p_qp2[13]	= "ba";

            p_c2[14]	= "呆笨";
            p_c3[14]	= "620";
            p_c1[14]	= "dbkzcmnh";
            p_qp1[14]	= "dbk";
            p_qp2[14]	= "ben";

            p_c2[15]	= "电笔";
            p_c3[15]	= "620";
            p_c1[15]	= "dbkzhtvh";
            p_qp1[15]	= "dbk";
            p_qp2[15]	= "bi";

            // Index 16 is the only 4320 entry and separates the 620 run from the 50320 run.
            p_c2[16]	= "吊臂";
            p_c3[16]	= "4320";
            p_c1[16]	= "dbkpjjse";
            p_qp1[16]	= "dbk";
            p_qp2[16]	= "bi";

            // The last three entries share 50320 and are ordered by p_c1: dbkgfslv, dbkgxsxv, then
            // dbkyjtsf.
            p_c2[17]	= "咚巴";
            p_c3[17]	= "50320";
            p_c1[17]	= "dbkgfslv";
            p_qp1[17]	= "dbk";
            p_qp2[17]	= "ba";

            p_c2[18]	= "哆巴";
            p_c3[18]	= "50320";
            p_c1[18]	= "dbkgxsxv";
            p_qp1[18]	= "dbk";
            p_qp2[18]	= "ba";

            p_c2[19]	= "吊膀";
            p_c3[19]	= "50320";
            p_c1[19]	= "dbkyjtsf";
            p_qp1[19]	= "dbk";
            p_qp2[19]	= "bang";
        }

        /// <summary>
        /// Loads 32 dbl words into indices 0 to 31, in runs of 340 (indices 0 to 3), 620 (4 to 28)
        /// and 4320 (29 to 31).
        /// </summary>
        public static void dbl1()
        {
            p_c2[0]	= "单比";
            p_c3[0]	= "340";
            p_c1[0]	= "dblbjvhp";
            p_qp1[0]	= "dbl";
            p_qp2[0]	= "bi";

            p_c2[1]	= "单本";
            p_c3[1]	= "340";
            p_c1[1]	= "dblcjnhh";
            p_qp1[1]	= "dbl";
            p_qp2[1]	= "ben";

            p_c2[2]	= "斗八";
            p_c3[2]	= "340";
            p_c1[2]	= "dblphnsn";
            p_qp1[2]	= "dbl";
            p_qp2[2]	= "ba";

            p_c2[3]	= "单兵";
            p_c3[3]	= "340";
            p_c1[3]	= "dblqjphd";
            p_qp1[3]	= "dbl";
            p_qp2[3]	= "bing";

            // The 620 run begins here and holds 25 entries. Their first characters vary (斗, 单, 冻,
            // 端, 逮), yet their p_c1 codes ascend steadily from dblbhbsx to dblzjthh.
            p_c2[4]	= "斗败";
            p_c3[4]	= "620";
            p_c1[4]	= "dblbhbsx";
            p_qp1[4]	= "dbl";
            p_qp2[4]	= "bai";

            p_c2[5]	= "单包";
            p_c3[5]	= "620";
            p_c1[5]	= "dblbjghv";
            p_qp1[5]	= "dbl";
            p_qp2[5]	= "bao";

            p_c2[6]	= "单背";
            p_c3[6]	= "620";
            p_c1[6]	= "dblbjjhe";
            p_qp1[6]	= "dbl";
            p_qp2[6]	= "bei";

            p_c2[7]	= "单帮";
            p_c3[7]	= "620";
            p_c1[7]	= "dblbjjhs";
            p_qp1[7]	= "dbl";
            p_qp2[7]	= "bang";

            p_c2[8]	= "单鞭";
            p_c3[8]	= "620";
            p_c1[8]	= "dblgjrhg";
            p_qp1[8]	= "dbl";
            p_qp2[8]	= "bian";

            p_c2[9]	= "单靶";
            p_c3[9]	= "620";
            p_c1[9]	= "dblgjshs";
            p_qp1[9]	= "dbl";
            p_qp2[9]	= "ba";

            p_c2[10]	= "冻冰";
            p_c3[10]	= "620";
            p_c1[10]	= "dbllfzxn";
            p_qp1[10]	= "dbl";
            p_qp2[10]	= "bing";

            p_c2[11]	= "单边";
            p_c3[11]	= "620";
            p_c1[11]	= "dblljdhw";
            p_qp1[11]	= "dbl";
            p_qp2[11]	= "bian";

            p_c2[12]	= "单杯";
            p_c3[12]	= "620";
            p_c1[12]	= "dblmjchb";
            p_qp1[12]	= "dbl";
            p_qp2[12]	= "bei";

            p_c2[13]	= "单板";
            p_c3[13]	= "620";
            p_c1[13]	= "dblmjchy";
            p_qp1[13]	= "dbl";
            p_qp2[13]	= "ban";

            p_c2[14]	= "单柄";
            p_c3[14]	= "620";
            p_c1[14]	= "dblmjhhn";
            p_qp1[14]	= "dbl";
            p_qp2[14]	= "bing";

            p_c2[15]	= "端板";
            p_c3[15]	= "620";
            p_c1[15]	= "dblmscey";
            p_qp1[15]	= "dbl";
            p_qp2[15]	= "ban";

            p_c2[16]	= "单币";
            p_c3[16]	= "620";
            p_c1[16]	= "dblpjjhs";
            p_qp1[16]	= "dbl";
            p_qp2[16]	= "bi";

            p_c2[17]	= "单北";
            p_c3[17]	= "620";
            p_c1[17]	= "dblpjvhp";
            p_qp1[17]	= "dbl";
            p_qp2[17]	= "bei";

            p_c2[18]	= "端壁";
            p_c3[18]	= "620";
            p_c1[18]	= "dblpsseh";
            p_qp1[18]	= "dbl";
            p_qp2[18]	= "bi";

            p_c2[19]	= "端部";
            p_c3[19]	= "620";
            p_c1[19]	= "dblpswes";
            p_qp1[19]	= "dbl";
            p_qp2[19]	= "bu";

            p_c2[20]	= "单波";
            p_c3[20]	= "620";
            p_c1[20]	= "dblsjchy";
            p_qp1[20]	= "dbl";
            p_qp2[20]	= "bo";

            p_c2[21]	= "逮捕";
            p_c3[21]	= "620";
            p_c1[21]	= "dbltdfwd";
            p_qp1[21]	= "dbl";
            p_qp2[21]	= "bu";

            p_c2[22]	= "冻拔";
            p_c3[22]	= "620";
            p_c1[22]	= "dbltfyxd";
            p_qp1[22]	= "dbl";
            p_qp2[22]	= "ba";

            p_c2[23]	= "单播";
            p_c3[23]	= "620";
            p_c1[23]	= "dbltjhht";
            p_qp1[23]	= "dbl";
            p_qp2[23]	= "bo";

            p_c2[24]	= "单摆";
            p_c3[24]	= "620";
            p_c1[24]	= "dbltjwhq";
            p_qp1[24]	= "dbl";
            p_qp2[24]	= "bai";

            p_c2[25]	= "单瓣";
            p_c3[25]	= "620";
            p_c1[25]	= "dblxjghx";
            p_qp1[25]	= "dbl";
            p_qp2[25]	= "ban";

            p_c2[26]	= "单被";
            p_c3[26]	= "620";
            p_c1[26]	= "dblyjchy";
            p_qp1[26]	= "dbl";
            p_qp2[26]	= "bei";

            p_c2[27]	= "单步";
            p_c3[27]	= "620";
            p_c1[27]	= "dblzjshp";
            p_qp1[27]	= "dbl";
            p_qp2[27]	= "bu";

            p_c2[28]	= "单笔";
            p_c3[28]	= "620";
            p_c1[28]	= "dblzjthh";
            p_qp1[28]	= "dbl";
            p_qp2[28]	= "bi";

            // The final three entries share 4320. p_qp2 is "bi" at both 29 and 31, with different
            // p_c2 and p_c1, so matching on p_qp1 and p_qp2 alone yields more than one word.
            p_c2[29]	= "冻毙";
            p_c3[29]	= "4320";
            p_c1[29]	= "dblbfdxb";
            p_qp1[29]	= "dbl";
            p_qp2[29]	= "bi";

            p_c2[30]	= "单薄";
            p_c3[30]	= "4320";
            p_c1[30]	= "dblcjphc";
            p_qp1[30]	= "dbl";
            p_qp2[30]	= "bao";

            p_c2[31]	= "凋敝";
            p_c3[31]	= "4320";
            p_c1[31]	= "dblxjjjf";
            p_qp1[31]	= "dbl";
            p_qp2[31]	= "bi";
        }

        /// <summary>
        /// Loads 11 dbm words into indices 0 to 10: four at 340, six at 620 and one at 4320.
        /// </summary>
        public static void dbm1()
        {
            p_c2[0]	= "杜比";
            p_c3[0]	= "340";
            p_c1[0]	= "dbmbsvhp";
            p_qp1[0]	= "dbm";
            p_qp2[0]	= "bi";

            p_c2[1]	= "杜本";
            p_c3[1]	= "340";
            p_c1[1]	= "dbmcsnhh";
            p_qp1[1]	= "dbm";
            p_qp2[1]	= "ben";

            p_c2[2]	= "档板";
            p_c3[2]	= "340";
            p_c1[2]	= "dbmmxcjy";
            p_qp1[2]	= "dbm";
            p_qp2[2]	= "ban";

            p_c2[3]	= "档把";
            p_c3[3]	= "340";
            p_c1[3]	= "dbmtxsjs";
            p_qp1[3]	= "dbm";
            p_qp2[3]	= "ba";

            p_c2[4]	= "断背";
            p_c3[4]	= "620";
            p_c1[4]	= "dbmbvjje";
            p_qp1[4]	= "dbm";
            p_qp2[4]	= "bei";

            // Indices 5 and 6 both map to "bang" but have different first characters. p_c1 tells
            // them apart, and dbmfswhs sorts before dbmfwwzs.
            p_c2[5]	= "杜邦";
            p_c3[5]	= "620";
            p_c1[5]	= "dbmfswhs";
            p_qp1[5]	= "dbm";
            p_qp2[5]	= "bang";

            p_c2[6]	= "鼎邦";
            p_c3[6]	= "620";
            p_c1[6]	= "dbmfwwzs";
            p_qp1[6]	= "dbm";
            p_qp2[6]	= "bang";

            p_c2[7]	= "断壁";
            p_c3[7]	= "620";
            p_c1[7]	= "dbmpvsjh";
            p_qp1[7]	= "dbm";
            p_qp2[7]	= "bi";

            p_c2[8]	= "杜佰";
            p_c3[8]	= "620";
            p_c1[8]	= "dbmrschr";
            p_qp1[8]	= "dbm";
            p_qp2[8]	= "bai";

            p_c2[9]	= "杜斌";
            p_c3[9]	= "620";
            p_c1[9]	= "dbmwshhz";
            p_qp1[9]	= "dbm";
            p_qp2[9]	= "bin";

            // The single 4320 entry closes this table at index 10, after the 620 run.
            p_c2[10]	= "断臂";
            p_c3[10]	= "4320";
            p_c1[10]	= "dbmpvjje";
            p_qp1[10]	= "dbm";
            p_qp2[10]	= "bi";
        }

        /// <summary>
        /// Writes only index 0. After any longer table has been loaded, indices 1 and above still
        /// hold that table's words. The single entry has p_c3 4320.
        /// </summary>
        public static void dbn1()
        {
            p_c2[0]	= "犊鼻";
            p_c3[0]	= "4320";
            p_c1[0]	= "dbnzstmq";
            p_qp1[0]	= "dbn";
            p_qp2[0]	= "bi";
        }

        /// <summary>
        /// Loads 9 dbq words into indices 0 to 8. Index 0 carries 321, the only value below 340 in
        /// this method, and index 8 carries the only 4320.
        /// </summary>
        public static void dbq1()
        {
            p_c2[0]	= "丢不";
            p_c3[0]	= "321";
            p_c1[0]	= "dbqchsmd";
            p_qp1[0]	= "dbq";
            p_qp2[0]	= "bu";

            p_c2[1]	= "独标";
            p_c3[1]	= "340";
            p_c1[1]	= "dbqmzedx";
            p_qp1[1]	= "dbq";
            p_qp2[1]	= "biao";

            p_c2[2]	= "丢包";
            p_c3[2]	= "620";
            p_c1[2]	= "dbqbhgmv";
            p_qp1[2]	= "dbq";
            p_qp2[2]	= "bao";

            // Indices 3 and 4 both map to "bai". Ordering by p_c1 puts dbqpgkrh before dbqpzkdh,
            // although their first characters differ.
            p_c2[3]	= "靛白";
            p_c3[3]	= "620";
            p_c1[3]	= "dbqpgkrh";
            p_qp1[3]	= "dbq";
            p_qp2[3]	= "bai";

            p_c2[4]	= "独白";
            p_c3[4]	= "620";
            p_c1[4]	= "dbqpzkdh";
            p_qp1[4]	= "dbq";
            p_qp2[4]	= "bai";

            p_c2[5]	= "独霸";
            p_c3[5]	= "620";
            p_c1[5]	= "dbqyzgdy";
            p_qp1[5]	= "dbq";
            p_qp2[5]	= "ba";

            // Indices 6 and 7 continue the 620 run in p_c1 order, with dbqzzsdp before dbqzztdh.
            p_c2[6]	= "独步";
            p_c3[6]	= "620";
            p_c1[6]	= "dbqzzsdp";
            p_qp1[6]	= "dbq";
            p_qp2[6]	= "bu";

            p_c2[7]	= "独笔";
            p_c3[7]	= "620";
            p_c1[7]	= "dbqzztdh";
            p_qp1[7]	= "dbq";
            p_qp2[7]	= "bi";

            p_c2[8]	= "独臂";
            p_c3[8]	= "4320";
            p_c1[8]	= "dbqpzjde";
            p_qp1[8]	= "dbq";
            p_qp2[8]	= "bi";
        }
    }
}
