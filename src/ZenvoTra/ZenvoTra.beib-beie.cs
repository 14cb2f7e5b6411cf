/*
 * Fills five parallel static string arrays of the partial class with two-character Chinese words
 * whose first syllable is bei, one method per first letter of the second syllable (b, c, d, e).
 * Each method writes index 0 upward in p_c2 (the word), p_qp1 (a four-letter group key), p_qp2
 * (the second syllable in pinyin), p_c3 (a numeric string) and p_c1 (an eight-letter code), so the
 * five arrays are read together at one index. A call overwrites the low indices left by an earlier
 * call, but slots past its own count keep the earlier rows, so a reader must know how many entries
 * the last call wrote: 35, 58, 60 or 7. The methods take no input and return nothing. Each array
 * needs at least that many slots before a call, or the first out-of-range store throws
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Data.OleDb;


using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 35 entries, indices 0 to 34, whose second syllable starts with b. p_qp1 is the
        /// literal beib on every row, and each p_c1 begins with bb, the letter b for each syllable.
        /// Rows are sorted by p_c3 as a number and then by p_qp2 alphabetically, so the single 60
        /// row comes first and the two 50320 rows come last.
        /// </summary>
        public static void beib1()
        { 
            // Each line sets one index in all five arrays, so keep them in step. A row moved in
            // one array but not the others pairs a word with another word's code and syllable.
            // Compare p_c3 values as numbers: an ordinal string comparison puts "60" after "340",
            // because '6' sorts after '3'.
            p_c2[0]="贝贝"; p_c3[0]="60"; p_c1[0]="bbjjppdd";           p_qp1[0]="beib"; p_qp2[0]="bei"; 
            p_c2[1]="被保"; p_c3[1]="340"; p_c1[1]="bbyrckym";          p_qp1[1]="beib"; p_qp2[1]="bao"; 
            p_c2[2]="杯本"; p_c3[2]="340"; p_c1[2]="bbmccnbh";          p_qp1[2]="beib"; p_qp2[2]="ben"; 
            p_c2[3]="北奔"; p_c3[3]="340"; p_c1[3]="bbpdvspc";          p_qp1[3]="beib"; p_qp2[3]="ben"; 
            p_c2[4]="被本"; p_c3[4]="340"; p_c1[4]="bbyccnyh";          p_qp1[4]="beib"; p_qp2[4]="ben"; 
            p_c2[5]="背标"; p_c3[5]="340"; p_c1[5]="bbbmjeex";          p_qp1[5]="beib"; p_qp2[5]="biao"; 
            p_c2[6]="北兵"; p_c3[6]="340"; p_c1[6]="bbpqvppd";          p_qp1[6]="beib"; p_qp2[6]="bing"; 
            // The 620 rows run from here through index 29, with p_qp2 going from bai to bu. A new
            // 620 word belongs at its alphabetical place in that run, which moves every later
            // index up by one.
            p_c2[7]="北白"; p_c3[7]="620"; p_c1[7]="bbppvkph";          p_qp1[7]="beib"; p_qp2[7]="bai"; 
            p_c2[8]="被白"; p_c3[8]="620"; p_c1[8]="bbypckyh";          p_qp1[8]="beib"; p_qp2[8]="bai"; 
            p_c2[9]="背板"; p_c3[9]="620"; p_c1[9]="bbbmjcey";          p_qp1[9]="beib"; p_qp2[9]="ban"; 
            p_c2[10]="北半"; p_c3[10]="620"; p_c1[10]="bbplveps";       p_qp1[10]="beib"; p_qp2[10]="ban"; 
            p_c2[11]="北板"; p_c3[11]="620"; p_c1[11]="bbpmvcpy";       p_qp1[11]="beib"; p_qp2[11]="ban"; 
            p_c2[12]="北傍"; p_c3[12]="620"; p_c1[12]="bbprvtpf";       p_qp1[12]="beib"; p_qp2[12]="bang"; 
            p_c2[13]="被绑"; p_c3[13]="620"; p_c1[13]="bbyscfye";       p_qp1[13]="beib"; p_qp2[13]="bang"; 
            p_c2[14]="背包"; p_c3[14]="620"; p_c1[14]="bbbbjgev";       p_qp1[14]="beib"; p_qp2[14]="bao"; 
            p_c2[15]="备包"; p_c3[15]="620"; p_c1[15]="bbfbkgsv";       p_qp1[15]="beib"; p_qp2[15]="bao"; 
            p_c2[16]="被包"; p_c3[16]="620"; p_c1[16]="bbybcgyv";       p_qp1[16]="beib"; p_qp2[16]="bao"; 
            p_c2[17]="被剥"; p_c3[17]="620"; p_c1[17]="bbylcsyz";       p_qp1[17]="beib"; p_qp2[17]="bao"; 
            p_c2[18]="辈辈"; p_c3[18]="620"; p_c1[18]="bbffffss";       p_qp1[18]="beib"; p_qp2[18]="bei"; 
            p_c2[19]="卑鄙"; p_c3[19]="620"; p_c1[19]="bbbkpgse";       p_qp1[19]="beib"; p_qp2[19]="bi"; 
            p_c2[20]="被逼"; p_c3[20]="620"; p_c1[20]="bbyfcdyw";       p_qp1[20]="beib"; p_qp2[20]="bi"; 
            p_c2[21]="杯边"; p_c3[21]="620"; p_c1[21]="bbmlcdbw";       p_qp1[21]="beib"; p_qp2[21]="bian"; 
            p_c2[22]="北边"; p_c3[22]="620"; p_c1[22]="bbplvdpw";       p_qp1[22]="beib"; p_qp2[22]="bian"; 
            p_c2[23]="被贬"; p_c3[23]="620"; p_c1[23]="bbybcpyz";       p_qp1[23]="beib"; p_qp2[23]="bian"; 
            p_c2[24]="北滨"; p_c3[24]="620"; p_c1[24]="bbpsvgpb";       p_qp1[24]="beib"; p_qp2[24]="bin"; 
            p_c2[25]="北玻"; p_c3[25]="620"; p_c1[25]="bbpwvcpy";       p_qp1[25]="beib"; p_qp2[25]="bo"; 
            p_c2[26]="背部"; p_c3[26]="620"; p_c1[26]="bbbpjwes";       p_qp1[26]="beib"; p_qp2[26]="bu"; 
            p_c2[27]="背布"; p_c3[27]="620"; p_c1[27]="bbbzjjes";       p_qp1[27]="beib"; p_qp2[27]="bu"; 
            p_c2[28]="北部"; p_c3[28]="620"; p_c1[28]="bbppvwps";       p_qp1[28]="beib"; p_qp2[28]="bu"; 
            p_c2[29]="被捕"; p_c3[29]="620"; p_c1[29]="bbytcfyd";       p_qp1[29]="beib"; p_qp2[29]="bu"; 
            // Above 620 there are only a few rows, with values 4040, 4320, 8020 and then 50320
            // twice, still in ascending order. The tied pair at indices 33 and 34 is ordered ba
            // before bei.
            p_c2[30]="蓓宝"; p_c3[30]="4040"; p_c1[30]="bbcgrwpd";      p_qp1[30]="beib"; p_qp2[30]="bao"; 
            p_c2[31]="北卜"; p_c3[31]="4320"; p_c1[31]="bbpsvdpd";      p_qp1[31]="beib"; p_qp2[31]="bu"; 
            p_c2[32]="蓓蓓"; p_c3[32]="8020"; p_c1[32]="bbccrrpp";      p_qp1[32]="beib"; p_qp2[32]="bei"; 
            p_c2[33]="北巴"; p_c3[33]="50320"; p_c1[33]="bbpgvspv";     p_qp1[33]="beib"; p_qp2[33]="ba"; 
            p_c2[34]="北碚"; p_c3[34]="50320"; p_c1[34]="bbpsvlpk";     p_qp1[34]="beib"; p_qp2[34]="bei"; 
        }


        /// <summary>
        /// Writes 58 entries, indices 0 to 57, for second syllables that start with c or ch. Every
        /// p_c1 starts with bc, so the code gives c and ch the same letter and only p_qp2 tells
        /// them apart. Sorting within a p_c3 group goes strictly by letters: cai and can come
        /// before chang, and ci and cong come after chu.
        /// </summary>
        public static void beic1()
        {
            // The 340 run covers indices 0 to 8, from cai to cong, and the 620 run starts at index
            // 9 with cai again. The alphabetical order restarts inside each p_c3 value.
            p_c2[0]="背材"; p_c3[0]="340"; p_c1[0]="bcbmjsep";          p_qp1[0]="beic"; p_qp2[0]="cai"; 
            p_c2[1]="被残"; p_c3[1]="340"; p_c1[1]="bcydcgyh";          p_qp1[1]="beic"; p_qp2[1]="can"; 
            p_c2[2]="北长"; p_c3[2]="340"; p_c1[2]="bcppvhpn";          p_qp1[2]="beic"; p_qp2[2]="chang"; 
            p_c2[3]="备车"; p_c3[3]="340"; p_c1[3]="bcffkhss";          p_qp1[3]="beic"; p_qp2[3]="che"; 
            p_c2[4]="被车"; p_c3[4]="340"; p_c1[4]="bcyfchys";          p_qp1[4]="beic"; p_qp2[4]="che"; 
            p_c2[5]="倍尺"; p_c3[5]="340"; p_c1[5]="bcrglpkn";          p_qp1[5]="beic"; p_qp2[5]="chi"; 
            p_c2[6]="贝初"; p_c3[6]="340"; p_c1[6]="bcjypzdp";          p_qp1[6]="beic"; p_qp2[6]="chu"; 
            p_c2[7]="贝茨"; p_c3[7]="340"; p_c1[7]="bcjcpldq";          p_qp1[7]="beic"; p_qp2[7]="ci"; 
            p_c2[8]="被从"; p_c3[8]="340"; p_c1[8]="bcyrcpyn";          p_qp1[8]="beic"; p_qp2[8]="cong"; 
            p_c2[9]="备菜"; p_c3[9]="620"; p_c1[9]="bcfckssm";          p_qp1[9]="beic"; p_qp2[9]="cai"; 
            p_c2[10]="北菜"; p_c3[10]="620"; p_c1[10]="bcpcvspm";       p_qp1[10]="beic"; p_qp2[10]="cai"; 
            p_c2[11]="被踩"; p_c3[11]="620"; p_c1[11]="bcyzcsym";       p_qp1[11]="beic"; p_qp2[11]="cai"; 
            p_c2[12]="北操"; p_c3[12]="620"; p_c1[12]="bcptvppm";       p_qp1[12]="beic"; p_qp2[12]="cao"; 
            p_c2[13]="北侧"; p_c3[13]="620"; p_c1[13]="bcprvbpd";       p_qp1[13]="beic"; p_qp2[13]="ce"; 
            p_c2[14]="备茶"; p_c3[14]="620"; p_c1[14]="bcfckrsm";       p_qp1[14]="beic"; p_qp2[14]="cha"; 
            p_c2[15]="备查"; p_c3[15]="620"; p_c1[15]="bcfmkrsh";       p_qp1[15]="beic"; p_qp2[15]="cha"; 
            p_c2[16]="杯茶"; p_c3[16]="620"; p_c1[16]="bcmccrbm";       p_qp1[16]="beic"; p_qp2[16]="cha"; 
            p_c2[17]="北岔"; p_c3[17]="620"; p_c1[17]="bcpfvspk";       p_qp1[17]="beic"; p_qp2[17]="cha"; 
            p_c2[18]="被查"; p_c3[18]="620"; p_c1[18]="bcymcryh";       p_qp1[18]="beic"; p_qp2[18]="cha"; 
            p_c2[19]="被拆"; p_c3[19]="620"; p_c1[19]="bcytcjyd";       p_qp1[19]="beic"; p_qp2[19]="chai"; 
            p_c2[20]="备尝"; p_c3[20]="620"; p_c1[20]="bcfxkgsy";       p_qp1[20]="beic"; p_qp2[20]="chang"; 
            p_c2[21]="北昌"; p_c3[21]="620"; p_c1[21]="bcprvkph";       p_qp1[21]="beic"; p_qp2[21]="chang"; 
            p_c2[22]="北场"; p_c3[22]="620"; p_c1[22]="bcptvwpl";       p_qp1[22]="beic"; p_qp2[22]="chang"; 
            p_c2[23]="被唱"; p_c3[23]="620"; p_c1[23]="bcykcryr";       p_qp1[23]="beic"; p_qp2[23]="chang"; 
            p_c2[24]="背朝"; p_c3[24]="620"; p_c1[24]="bcbsjzey";       p_qp1[24]="beic"; p_qp2[24]="chao"; 
            p_c2[25]="北朝"; p_c3[25]="620"; p_c1[25]="bcpsvzpy";       p_qp1[25]="beic"; p_qp2[25]="chao"; 
            p_c2[26]="被炒"; p_c3[26]="620"; p_c1[26]="bcyhcxyp";       p_qp1[26]="beic"; p_qp2[26]="chao"; 
            p_c2[27]="背衬"; p_c3[27]="620"; p_c1[27]="bcbyjsed";       p_qp1[27]="beic"; p_qp2[27]="chen"; 
            p_c2[28]="北辰"; p_c3[28]="620"; p_c1[28]="bcpcvepy";       p_qp1[28]="beic"; p_qp2[28]="chen"; 
            p_c2[29]="被陈"; p_c3[29]="620"; p_c1[29]="bcyecfyx";       p_qp1[29]="beic"; p_qp2[29]="chen"; 
            p_c2[30]="背成"; p_c3[30]="620"; p_c1[30]="bcbgjpez";       p_qp1[30]="beic"; p_qp2[30]="cheng"; 
            p_c2[31]="北城"; p_c3[31]="620"; p_c1[31]="bcptvwpz";       p_qp1[31]="beic"; p_qp2[31]="cheng"; 
            p_c2[32]="被称"; p_c3[32]="620"; p_c1[32]="bcyhcdyx";       p_qp1[32]="beic"; p_qp2[32]="cheng"; 
            p_c2[33]="北池"; p_c3[33]="620"; p_c1[33]="bcpsvzpv";       p_qp1[33]="beic"; p_qp2[33]="chi"; 
            p_c2[34]="被宠"; p_c3[34]="620"; p_c1[34]="bcygcyyp";       p_qp1[34]="beic"; p_qp2[34]="chong"; 
            p_c2[35]="被冲"; p_c3[35]="620"; p_c1[35]="bcylckys";       p_qp1[35]="beic"; p_qp2[35]="chong"; 
            p_c2[36]="辈出"; p_c3[36]="620"; p_c1[36]="bcfcfvss";       p_qp1[36]="beic"; p_qp2[36]="chu"; 
            p_c2[37]="被处"; p_c3[37]="620"; p_c1[37]="bcyfcsyd";       p_qp1[37]="beic"; p_qp2[37]="chu"; 
            p_c2[38]="北川"; p_c3[38]="620"; p_c1[38]="bcppvsps";       p_qp1[38]="beic"; p_qp2[38]="chuan"; 
            p_c2[39]="被传"; p_c3[39]="620"; p_c1[39]="bcyrceyd";       p_qp1[39]="beic"; p_qp2[39]="chuan"; 
            p_c2[40]="北槌"; p_c3[40]="620"; p_c1[40]="bcpmvhpz";       p_qp1[40]="beic"; p_qp2[40]="chui"; 
            p_c2[41]="被吹"; p_c3[41]="620"; p_c1[41]="bcykcdyr";       p_qp1[41]="beic"; p_qp2[41]="chui"; 
            p_c2[42]="北春"; p_c3[42]="620"; p_c1[42]="bcpfvnpr";       p_qp1[42]="beic"; p_qp2[42]="chun"; 
            p_c2[43]="背刺"; p_c3[43]="620"; p_c1[43]="bcbcjsez";       p_qp1[43]="beic"; p_qp2[43]="ci"; 
            p_c2[44]="被刺"; p_c3[44]="620"; p_c1[44]="bcyccsyz";       p_qp1[44]="beic"; p_qp2[44]="ci"; 
            p_c2[45]="北窜"; p_c3[45]="620"; p_c1[45]="bcpxvlps";       p_qp1[45]="beic"; p_qp2[45]="cuan"; 
            p_c2[46]="背村"; p_c3[46]="620"; p_c1[46]="bcbmjsed";       p_qp1[46]="beic"; p_qp2[46]="cun"; 
            p_c2[47]="北村"; p_c3[47]="620"; p_c1[47]="bcpmvspd";       p_qp1[47]="beic"; p_qp2[47]="cun"; 
            // The 4320 rows, indices 48 to 54, are again in alphabetical order by p_qp2, from cai
            // to chuai. The two 8020 rows follow, and the single 50320 row at index 57 is last.
            p_c2[48]="北蔡"; p_c3[48]="4320"; p_c1[48]="bcpcvxps";      p_qp1[48]="beic"; p_qp2[48]="cai"; 
            p_c2[49]="钡餐"; p_c3[49]="4320"; p_c1[49]="bcjcjyrs";      p_qp1[49]="beic"; p_qp2[49]="can"; 
            p_c2[50]="北撤"; p_c3[50]="4320"; p_c1[50]="bcptvtpf";      p_qp1[50]="beic"; p_qp2[50]="che"; 
            p_c2[51]="被吃"; p_c3[51]="4320"; p_c1[51]="bcykcbyw";      p_qp1[51]="beic"; p_qp2[51]="chi"; 
            p_c2[52]="悲愁"; p_c3[52]="4320"; p_c1[52]="bcfqssvv";      p_qp1[52]="beic"; p_qp2[52]="chou"; 
            p_c2[53]="悲楚"; p_c3[53]="4320"; p_c1[53]="bcflszvr";      p_qp1[53]="beic"; p_qp2[53]="chu"; 
            p_c2[54]="被踹"; p_c3[54]="4320"; p_c1[54]="bcyzcsye";      p_qp1[54]="beic"; p_qp2[54]="chuai"; 
            p_c2[55]="悲惨"; p_c3[55]="8020"; p_c1[55]="bcfxsmvs";      p_qp1[55]="beic"; p_qp2[55]="can"; 
            p_c2[56]="悲怆"; p_c3[56]="8020"; p_c1[56]="bcfxsrvj";      p_qp1[56]="beic"; p_qp2[56]="chuang"; 
            p_c2[57]="北澄"; p_c3[57]="50320"; p_c1[57]="bcpsvbpd";     p_qp1[57]="beic"; p_qp2[57]="cheng"; 
        }

        /// <summary>
        /// Writes 60 entries, indices 0 to 59, for second syllables starting with d, the largest
        /// count among these methods. Every p_c1 starts with bd. Three rows carry p_c3 60 and three
        /// carry 321, and they come before the 340 rows because the order is numeric: 60 &lt; 321
        /// &lt; 340.
        /// </summary>
        public static void beid1()
        {
            p_c2[0]="贝达"; p_c3[0]="60"; p_c1[0]="bdjdpddw";           p_qp1[0]="beid"; p_qp2[0]="da"; 
            p_c2[1]="贝点"; p_c3[1]="60"; p_c1[1]="bdjzpsdd";           p_qp1[1]="beid"; p_qp2[1]="dian"; 
            p_c2[2]="贝多"; p_c3[2]="60"; p_c1[2]="bdjxpddd";           p_qp1[2]="beid"; p_qp2[2]="duo"; 
            // The three 321 rows all have p_qp2 de, so the sort keys do not decide their order
            // among themselves; they stay in the order listed.
            p_c2[3]="背的"; p_c3[3]="321"; p_c1[3]="bdbbjbed";          p_qp1[3]="beid"; p_qp2[3]="de"; 
            p_c2[4]="北的"; p_c3[4]="321"; p_c1[4]="bdpbvbpd";          p_qp1[4]="beid"; p_qp2[4]="de"; 
            p_c2[5]="倍的"; p_c3[5]="321"; p_c1[5]="bdrblbkd";          p_qp1[5]="beid"; p_qp2[5]="de"; 
            p_c2[6]="北大"; p_c3[6]="340"; p_c1[6]="bdphvppn";          p_qp1[6]="beid"; p_qp2[6]="da"; 
            p_c2[7]="北打"; p_c3[7]="340"; p_c1[7]="bdptvhpz";          p_qp1[7]="beid"; p_qp2[7]="da"; 
            p_c2[8]="被打"; p_c3[8]="340"; p_c1[8]="bdytchyz";          p_qp1[8]="beid"; p_qp2[8]="da"; 
            p_c2[9]="贝当"; p_c3[9]="340"; p_c1[9]="bdjxpgdh";          p_qp1[9]="beid"; p_qp2[9]="dang"; 
            p_c2[10]="背得"; p_c3[10]="340"; p_c1[10]="bdbcjrec";       p_qp1[10]="beid"; p_qp2[10]="de"; 
            p_c2[11]="背地"; p_c3[11]="340"; p_c1[11]="bdbtjzev";       p_qp1[11]="beid"; p_qp2[11]="di"; 
            p_c2[12]="贝蒂"; p_c3[12]="340"; p_c1[12]="bdjcptdj";       p_qp1[12]="beid"; p_qp2[12]="di"; 
            p_c2[13]="北地"; p_c3[13]="340"; p_c1[13]="bdptvzpv";       p_qp1[13]="beid"; p_qp2[13]="di"; 
            p_c2[14]="北点"; p_c3[14]="340"; p_c1[14]="bdpzvspd";       p_qp1[14]="beid"; p_qp2[14]="dian"; 
            p_c2[15]="贝雕"; p_c3[15]="340"; p_c1[15]="bdjzpzdh";       p_qp1[15]="beid"; p_qp2[15]="diao"; 
            p_c2[16]="背对"; p_c3[16]="340"; p_c1[16]="bdbyjsed";       p_qp1[16]="beid"; p_qp2[16]="dui"; 
            p_c2[17]="倍多"; p_c3[17]="340"; p_c1[17]="bdrxldkd";       p_qp1[17]="beid"; p_qp2[17]="duo"; 
            // The 620 run starts at dai and continues alphabetically through dan, dang, dao, deng,
            // di, dian, diao, die, ding, diu, dong, dou, du, duan and dui. Several syllables hold
            // many rows, such as di and dian with six rows each.
            p_c2[18]="背带"; p_c3[18]="620"; p_c1[18]="bdbcjsej";       p_qp1[18]="beid"; p_qp2[18]="dai"; 
            p_c2[19]="北戴"; p_c3[19]="620"; p_c1[19]="bdpsvgpg";       p_qp1[19]="beid"; p_qp2[19]="dai"; 
            p_c2[20]="被带"; p_c3[20]="620"; p_c1[20]="bdyccsyj";       p_qp1[20]="beid"; p_qp2[20]="dai"; 
            p_c2[21]="备弹"; p_c3[21]="620"; p_c1[21]="bdfgklsj";       p_qp1[21]="beid"; p_qp2[21]="dan"; 
            p_c2[22]="被单"; p_c3[22]="620"; p_c1[22]="bdylcjyh";       p_qp1[22]="beid"; p_qp2[22]="dan"; 
            p_c2[23]="被挡"; p_c3[23]="620"; p_c1[23]="bdytcxyj";       p_qp1[23]="beid"; p_qp2[23]="dang"; 
            p_c2[24]="被当"; p_c3[24]="620"; p_c1[24]="bdyxcgyh";       p_qp1[24]="beid"; p_qp2[24]="dang"; 
            p_c2[25]="北道"; p_c3[25]="620"; p_c1[25]="bdpsvdpw";       p_qp1[25]="beid"; p_qp2[25]="dao"; 
            p_c2[26]="北岛"; p_c3[26]="620"; p_c1[26]="bdpsvwps";       p_qp1[26]="beid"; p_qp2[26]="dao"; 
            p_c2[27]="倍到"; p_c3[27]="620"; p_c1[27]="bdrzlskz";       p_qp1[27]="beid"; p_qp2[27]="dao"; 
            p_c2[28]="被盗"; p_c3[28]="620"; p_c1[28]="bdycckyd";       p_qp1[28]="beid"; p_qp2[28]="dao"; 
            p_c2[29]="背灯"; p_c3[29]="620"; p_c1[29]="bdbhjhez";       p_qp1[29]="beid"; p_qp2[29]="deng"; 
            p_c2[30]="杯等"; p_c3[30]="620"; p_c1[30]="bdmzctbc";       p_qp1[30]="beid"; p_qp2[30]="deng"; 
            p_c2[31]="背敌"; p_c3[31]="620"; p_c1[31]="bdbsjbex";       p_qp1[31]="beid"; p_qp2[31]="di"; 
            p_c2[32]="备抵"; p_c3[32]="620"; p_c1[32]="bdftkssd";       p_qp1[32]="beid"; p_qp2[32]="di"; 
            p_c2[33]="杯底"; p_c3[33]="620"; p_c1[33]="bdmgcsbd";       p_qp1[33]="beid"; p_qp2[33]="di"; 
            p_c2[34]="北堤"; p_c3[34]="620"; p_c1[34]="bdptvrpr";       p_qp1[34]="beid"; p_qp2[34]="di"; 
            p_c2[35]="北抵"; p_c3[35]="620"; p_c1[35]="bdptvspd";       p_qp1[35]="beid"; p_qp2[35]="di"; 
            p_c2[36]="被敌"; p_c3[36]="620"; p_c1[36]="bdyscbyx";       p_qp1[36]="beid"; p_qp2[36]="di"; 
            p_c2[37]="背垫"; p_c3[37]="620"; p_c1[37]="bdbzjseh";       p_qp1[37]="beid"; p_qp2[37]="dian"; 
            p_c2[38]="备电"; p_c3[38]="620"; p_c1[38]="bdfkkhsv";       p_qp1[38]="beid"; p_qp2[38]="dian"; 
            p_c2[39]="杯垫"; p_c3[39]="620"; p_c1[39]="bdmzcsbh";       p_qp1[39]="beid"; p_qp2[39]="dian"; 
            p_c2[40]="北甸"; p_c3[40]="620"; p_c1[40]="bdpbvrps";       p_qp1[40]="beid"; p_qp2[40]="dian"; 
            p_c2[41]="北电"; p_c3[41]="620"; p_c1[41]="bdpkvhpv";       p_qp1[41]="beid"; p_qp2[41]="dian"; 
            p_c2[42]="北殿"; p_c3[42]="620"; p_c1[42]="bdpsvgpy";       p_qp1[42]="beid"; p_qp2[42]="dian"; 
            p_c2[43]="北调"; p_c3[43]="620"; p_c1[43]="bdpyvjpj";       p_qp1[43]="beid"; p_qp2[43]="diao"; 
            p_c2[44]="被调"; p_c3[44]="620"; p_c1[44]="bdyycjyj";       p_qp1[44]="beid"; p_qp2[44]="diao"; 
            p_c2[45]="杯碟"; p_c3[45]="620"; p_c1[45]="bdmscsbm";       p_qp1[45]="beid"; p_qp2[45]="die"; 
            p_c2[46]="被定"; p_c3[46]="620"; p_c1[46]="bdygchyr";       p_qp1[46]="beid"; p_qp2[46]="ding"; 
            p_c2[47]="被丢"; p_c3[47]="620"; p_c1[47]="bdyqchym";       p_qp1[47]="beid"; p_qp2[47]="diu"; 
            p_c2[48]="北洞"; p_c3[48]="620"; p_c1[48]="bdpsvjpk";       p_qp1[48]="beid"; p_qp2[48]="dong"; 
            p_c2[49]="被动"; p_c3[49]="620"; p_c1[49]="bdyyczyp";       p_qp1[49]="beid"; p_qp2[49]="dong"; 
            p_c2[50]="北陡"; p_c3[50]="620"; p_c1[50]="bdpevtpr";       p_qp1[50]="beid"; p_qp2[50]="dou"; 
            p_c2[51]="北斗"; p_c3[51]="620"; p_c1[51]="bdplvhps";       p_qp1[51]="beid"; p_qp2[51]="dou"; 
            p_c2[52]="被斗"; p_c3[52]="620"; p_c1[52]="bdylchys";       p_qp1[52]="beid"; p_qp2[52]="dou"; 
            // p_c1 is not a unique key here: this row and index 42 (北殿) both hold bdpsvgpy. A
            // lookup by code alone matches two words and needs p_qp2 (du against dian) or p_c2 to
            // tell them apart.
            p_c2[53]="北渡"; p_c3[53]="620"; p_c1[53]="bdpsvgpy";       p_qp1[53]="beid"; p_qp2[53]="du"; 
            p_c2[54]="北都"; p_c3[54]="620"; p_c1[54]="bdpzvwps";       p_qp1[54]="beid"; p_qp2[54]="du"; 
            p_c2[55]="被堵"; p_c3[55]="620"; p_c1[55]="bdytclyr";       p_qp1[55]="beid"; p_qp2[55]="du"; 
            p_c2[56]="北端"; p_c3[56]="620"; p_c1[56]="bdplvspe";       p_qp1[56]="beid"; p_qp2[56]="duan"; 
            p_c2[57]="北段"; p_c3[57]="620"; p_c1[57]="bdpsvjpy";       p_qp1[57]="beid"; p_qp2[57]="duan"; 
            p_c2[58]="备兑"; p_c3[58]="620"; p_c1[58]="bdflkkse";       p_qp1[58]="beid"; p_qp2[58]="dui"; 
            // Index 59 holds the only value above 620 in this set, 4320, so it ends the ascending
            // order.
            p_c2[59]="悲悼"; p_c3[59]="4320"; p_c1[59]="bdfxsbvz";      p_qp1[59]="beid"; p_qp2[59]="dao"; 
        } 

        /// <summary>
        /// Writes only 7 entries, indices 0 to 6, for the second syllables e, en and er; every p_c1
        /// starts with be. After a call to beid1 or another larger fill, indices 7 and up still
        /// hold that method's rows, and a reader that walks past index 6 will see them mixed with
        /// these.
        /// </summary>
        public static void beie1()
        {
            // Row 0 has the smallest value, 321, and comes before the three 340 rows. Those are
            // ordered e, er, er, which keeps the sort by p_c3 and then p_qp2.
            p_c2[0]="备而"; p_c3[0]="321"; p_c1[0]="befckjsd";          p_qp1[0]="beie"; p_qp2[0]="er"; 
            p_c2[1]="被恶"; p_c3[1]="340"; p_c1[1]="beyycsyv";          p_qp1[1]="beie"; p_qp2[1]="e"; 
            p_c2[2]="贝尔"; p_c3[2]="340"; p_c1[2]="bejdpzdb";          p_qp1[2]="beie"; p_qp2[2]="er"; 
            p_c2[3]="贝儿"; p_c3[3]="340"; p_c1[3]="bejppvdv";          p_qp1[3]="beie"; p_qp2[3]="er"; 
            p_c2[4]="碑额"; p_c3[4]="620"; p_c1[4]="beskbcqb";          p_qp1[4]="beie"; p_qp2[4]="e"; 
            // The last two values, 50040 and 54020, are the only ones here above 620. Both rows
            // have p_qp2 en, and they close the ascending order.
            p_c2[5]="贝恩"; p_c3[5]="50040"; p_c1[5]="bejypsdv";        p_qp1[5]="beie"; p_qp2[5]="en"; 
            p_c2[6]="蓓恩"; p_c3[6]="54020"; p_c1[6]="becyrspv";        p_qp1[6]="beie"; p_qp2[6]="en"; 
        } 
    }
}
