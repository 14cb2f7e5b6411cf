/*
 * Loads fixed tables of two-character Chinese strings into shared static parallel arrays, with one
 * method per group of rows that share a key in p_qp1. Each method writes row i across five arrays:
 * p_c2 holds the two characters, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group
 * key and p_qp2 the pinyin of the second character. The five arrays only make sense read together
 * at the same index. Each method overwrites rows from index 0 upward and leaves every slot past
 * its last row as it was, so whoever reads the arrays must know how many rows the last method
 * wrote.
 */
using System; 
using System.Data.OleDb; 
using System.Data.SqlClient; 
using System.Windows.Forms;
using Microsoft.Win32;

using Gma.UserActivityMonitor;

 
 
namespace ZenvoTra
{     
    public partial class ZenvoTra 
    {
        


/// <summary>
/// Writes 35 rows, indices 0 to 34, so each target array needs a length of at least 35. Otherwise
/// the first store past the end throws IndexOutOfRangeException, and the rows before it stay
/// written. Every row's key is "ant", which is "an" followed by the first letter of its p_qp2
/// syllable, and every p_qp2 here starts with t.
/// </summary>
public static void ant1()
  { 
// The five assignments of a row must share one index. Inserting or deleting a row means
// renumbering all five arrays for every later row, or the arrays fall out of step.
p_c2[0]="按他"; 
// Within this method p_c3 rises in numeric order: 41, then 60, 340, 620 and 4040. These values are
// strings, so ordering them as text would put "4040" before "41".
p_c3[0]="41"; 
// Every p_c1 code in this method begins with the same letters "at".
p_c1[0]="attrgznv"; 
p_qp1[0]="ant"; 
// The syllable of the second character, so 按他 gives "ta" and 案台 on the next row gives "tai".
p_qp2[0]="ta"; 

p_c2[1]="案台"; 
p_c3[1]="60"; 
p_c1[1]="atamcjnh"; 
p_qp1[1]="ant"; 
p_qp2[1]="tai"; 

p_c2[2]="暗叹"; 
p_c3[2]="60"; 
p_c1[2]="atrklzrn"; 
p_qp1[2]="ant"; 
p_qp2[2]="tan"; 

p_c2[3]="安提"; 
p_c3[3]="60"; 
p_c1[3]="atgtvrcr"; 
p_qp1[3]="ant"; 
p_qp2[3]="ti"; 

p_c2[4]="安天"; 
p_c3[4]="60"; 
p_c1[4]="atgevpcn"; 
p_qp1[4]="ant"; 
p_qp2[4]="tian"; 

p_c2[5]="安泰"; 
p_c3[5]="340"; 
p_c1[5]="atgfvncs"; 
p_qp1[5]="ant"; 
p_qp2[5]="tai"; 

p_c2[6]="庵台"; 
p_c3[6]="340"; 
p_c1[6]="atgmdjdh"; 
p_qp1[6]="ant"; 
p_qp2[6]="tai"; 

p_c2[7]="安胎"; 
p_c3[7]="340"; 
p_c1[7]="atgyvmck"; 
p_qp1[7]="ant"; 
p_qp2[7]="tai"; 

p_c2[8]="岸台"; 
p_c3[8]="340"; 
p_c1[8]="atsmcjgh"; 
p_qp1[8]="ant"; 
p_qp2[8]="tai"; 

p_c2[9]="暗滩"; 
p_c3[9]="340"; 
p_c1[9]="atrslyrz"; 
p_qp1[9]="ant"; 
p_qp2[9]="tan"; 

p_c2[10]="暗探"; 
p_c3[10]="340"; 
p_c1[10]="atrtlgrm"; 
p_qp1[10]="ant"; 
p_qp2[10]="tan"; 

p_c2[11]="安涛"; 
p_c3[11]="340"; 
p_c1[11]="atgsvfcc"; 
p_qp1[11]="ant"; 
p_qp2[11]="tao"; 

p_c2[12]="安特"; 
p_c3[12]="340"; 
p_c1[12]="atgnvtcc"; 
p_qp1[12]="ant"; 
p_qp2[12]="te"; 

p_c2[13]="安腾"; 
p_c3[13]="340"; 
p_c1[13]="atgyvbcm"; 
p_qp1[13]="ant"; 
p_qp2[13]="teng"; 

p_c2[14]="安田"; 
p_c3[14]="340"; 
p_c1[14]="atgkvhcs"; 
p_qp1[14]="ant"; 
p_qp2[14]="tian"; 

p_c2[15]="安恬"; 
p_c3[15]="340"; 
p_c1[15]="atgxvqck"; 
p_qp1[15]="ant"; 
p_qp2[15]="tian"; 

p_c2[16]="安听"; 
p_c3[16]="340"; 
p_c1[16]="atgkvccs"; 
p_qp1[16]="ant"; 
p_qp2[16]="ting"; 

p_c2[17]="安亭"; 
p_c3[17]="340"; 
p_c1[17]="atgtvkcd"; 
p_qp1[17]="ant"; 
p_qp2[17]="ting"; 

p_c2[18]="安通"; 
p_c3[18]="340"; 
p_c1[18]="atgyvdcw"; 
p_qp1[18]="ant"; 
p_qp2[18]="tong"; 

p_c2[19]="案头"; 
p_c3[19]="340"; 
p_c1[19]="atalcznd"; 
p_qp1[19]="ant"; 
p_qp2[19]="tou"; 

p_c2[20]="安头"; 
p_c3[20]="340"; 
p_c1[20]="atglvzcd"; 
p_qp1[20]="ant"; 
p_qp2[20]="tou"; 

p_c2[21]="安徒"; 
p_c3[21]="340"; 
p_c1[21]="atgcvtcr"; 
p_qp1[21]="ant"; 
p_qp2[21]="tu"; 

p_c2[22]="安图"; 
p_c3[22]="340"; 
p_c1[22]="atgkvfcl"; 
p_qp1[22]="ant"; 
p_qp2[22]="tu"; 

p_c2[23]="安途"; 
p_c3[23]="340"; 
// 安途 gets the same p_c1 code as 安通 at row 18, so p_c1 is not unique within the table and a lookup
// by code alone can match either row.
p_c1[23]="atgyvdcw"; 
p_qp1[23]="ant"; 
p_qp2[23]="tu"; 

p_c2[24]="按图"; 
p_c3[24]="340"; 
p_c1[24]="attkgfnl"; 
p_qp1[24]="ant"; 
p_qp2[24]="tu"; 

p_c2[25]="按腿"; 
p_c3[25]="340"; 
p_c1[25]="attyggnz"; 
p_qp1[25]="ant"; 
p_qp2[25]="tui"; 

p_c2[26]="安妥"; 
p_c3[26]="340"; 
p_c1[26]="atgsvvcc"; 
p_qp1[26]="ant"; 
p_qp2[26]="tuo"; 

p_c2[27]="岸滩"; 
p_c3[27]="620"; 
p_c1[27]="atsscygz"; 
p_qp1[27]="ant"; 
p_qp2[27]="tan"; 

p_c2[28]="庵堂"; 
p_c3[28]="620"; 
p_c1[28]="atgxdgdt"; 
p_qp1[28]="ant"; 
p_qp2[28]="tang"; 

p_c2[29]="岸田"; 
p_c3[29]="620"; 
p_c1[29]="atskchgs"; 
p_qp1[29]="ant"; 
p_qp2[29]="tian"; 

p_c2[30]="庵头"; 
p_c3[30]="620"; 
p_c1[30]="atgldzdd"; 
p_qp1[30]="ant"; 
p_qp2[30]="tou"; 

p_c2[31]="岸头"; 
p_c3[31]="620"; 
p_c1[31]="atslczgd"; 
p_qp1[31]="ant"; 
p_qp2[31]="tou"; 

p_c2[32]="安踏"; 
// The last three rows carry "4040", the largest p_c3 in this method, and row 34 is the final row
// written.
p_c3[32]="4040"; 
p_c1[32]="atgzvscr"; 
p_qp1[32]="ant"; 
p_qp2[32]="ta"; 

p_c2[33]="安塘"; 
p_c3[33]="4040"; 
p_c1[33]="atgtvgck"; 
p_qp1[33]="ant"; 
p_qp2[33]="tang"; 

p_c2[34]="暗塘"; 
p_c3[34]="4040"; 
p_c1[34]="atrtlgrk"; 
p_qp1[34]="ant"; 
p_qp2[34]="tang";
}

/// <summary>
/// Writes only 16 rows, indices 0 to 15. If ant1 ran before this, slots 16 to 34 of each array
/// still hold ant1's rows, for example 安徒 at index 21, until something else overwrites them.
/// </summary>
public static void anw1()
  { 

p_c2[0]="按我"; 
// Row 0 again gets "41", the smallest value, as in every method here.
p_c3[0]="41"; 
p_c1[0]="awtsgvnd"; 
p_qp1[0]="anw"; 
p_qp2[0]="wo"; 

p_c2[1]="案外"; 
p_c3[1]="60"; 
p_c1[1]="awaxcsnd"; 
p_qp1[1]="anw"; 
p_qp2[1]="wai"; 

p_c2[2]="安网"; 
p_c3[2]="60"; 
p_c1[2]="awgjvxcx"; 
p_qp1[2]="anw"; 
p_qp2[2]="wang"; 

p_c2[3]="安旺"; 
p_c3[3]="340"; 
p_c1[3]="awgrvscs"; 
p_qp1[3]="anw"; 
p_qp2[3]="wang"; 

p_c2[4]="安危"; 
p_c3[4]="340"; 
p_c1[4]="awgdvccj"; 
p_qp1[4]="anw"; 
p_qp2[4]="wei"; 

p_c2[5]="安伟"; 
p_c3[5]="340"; 
p_c1[5]="awgrvecs"; 
p_qp1[5]="anw"; 
p_qp2[5]="wei"; 

p_c2[6]="氨味"; 
p_c3[6]="340"; 
p_c1[6]="awqkgenx"; 
p_qp1[6]="anw"; 
p_qp2[6]="wei"; 

p_c2[7]="按位"; 
p_c3[7]="340"; 
p_c1[7]="awtrgtnh"; 
p_qp1[7]="anw"; 
p_qp2[7]="wei"; 

p_c2[8]="安稳"; 
p_c3[8]="340"; 
p_c1[8]="awghvccx"; 
p_qp1[8]="anw"; 
p_qp2[8]="wen"; 

p_c2[9]="暗纹"; 
p_c3[9]="340"; 
p_c1[9]="awrsltrx"; 
p_qp1[9]="anw"; 
p_qp2[9]="wen"; 

p_c2[10]="安卧"; 
p_c3[10]="340"; 
p_c1[10]="awgcvscd"; 
p_qp1[10]="anw"; 
p_qp2[10]="wo"; 

p_c2[11]="安沃"; 
p_c3[11]="340"; 
p_c1[11]="awgsvpcd"; 
p_qp1[11]="anw"; 
p_qp2[11]="wo"; 

p_c2[12]="暗雾"; 
p_c3[12]="340"; 
p_c1[12]="awrylfrl"; 
p_qp1[12]="anw"; 
p_qp2[12]="wu"; 

p_c2[13]="按五"; 
p_c3[13]="340"; 
p_c1[13]="awtegsnz"; 
p_qp1[13]="anw"; 
p_qp2[13]="wu"; 

p_c2[14]="安雯"; 
// The only "4040" row in this method, placed between the "340" rows and the closing "50040" row.
p_c3[14]="4040"; 
p_c1[14]="awgyvtcx"; 
p_qp1[14]="anw"; 
p_qp2[14]="wen"; 

p_c2[15]="安慰"; 
// "50040" is the highest p_c3 value in this method, so this row ends the table.
p_c3[15]="50040"; 
p_c1[15]="awgwvscv"; 
p_qp1[15]="anw"; 
p_qp2[15]="wei";
}

/// <summary>
/// Writes 41 rows, indices 0 to 40. Arrays sized for exactly ant1's 35 rows would throw here at
/// index 35, so the arrays need room for at least 41.
/// </summary>
public static void anx1()
  { 

p_c2[0]="暗想"; 
p_c3[0]="41"; 
p_c1[0]="axrxlsrv"; 
p_qp1[0]="anx"; 
p_qp2[0]="xiang"; 

p_c2[1]="安下"; 
// Rows 1 to 6 all carry "60". Nothing in the code orders rows that share a p_c3 value, so their
// sequence here is simply the order of the assignments.
p_c3[1]="60"; 
p_c1[1]="axghvscd"; 
p_qp1[1]="anx"; 
p_qp2[1]="xia"; 

p_c2[2]="暗下"; 
p_c3[2]="60"; 
p_c1[2]="axrhlsrd"; 
p_qp1[2]="anx"; 
p_qp2[2]="xia"; 

p_c2[3]="按下"; 
p_c3[3]="60"; 
p_c1[3]="axthgsnd"; 
p_qp1[3]="anx"; 
p_qp2[3]="xia"; 

p_c2[4]="安小"; 
p_c3[4]="60"; 
p_c1[4]="axgzvpcd"; 
p_qp1[4]="anx"; 
p_qp2[4]="xiao"; 

p_c2[5]="安心"; 
p_c3[5]="60"; 
p_c1[5]="axglvvcd"; 
p_qp1[5]="anx"; 
p_qp2[5]="xin"; 

p_c2[6]="安新"; 
p_c3[6]="60"; 
p_c1[6]="axgqvccs"; 
p_qp1[6]="anx"; 
p_qp2[6]="xin"; 

p_c2[7]="安熙"; 
p_c3[7]="340"; 
p_c1[7]="axgcvsch"; 
p_qp1[7]="anx"; 
p_qp2[7]="xi"; 

p_c2[8]="安喜"; 
p_c3[8]="340"; 
p_c1[8]="axgsvlch"; 
p_qp1[8]="anx"; 
p_qp2[8]="xi"; 

p_c2[9]="安溪"; 
p_c3[9]="340"; 
p_c1[9]="axgsvscd"; 
p_qp1[9]="anx"; 
p_qp2[9]="xi"; 

p_c2[10]="安西"; 
p_c3[10]="340"; 
p_c1[10]="axgwvjch"; 
p_qp1[10]="anx"; 
p_qp2[10]="xi"; 

p_c2[11]="安息"; 
p_c3[11]="340"; 
p_c1[11]="axgzvscv"; 
p_qp1[11]="anx"; 
p_qp2[11]="xi"; 

p_c2[12]="暗系"; 
p_c3[12]="340"; 
p_c1[12]="axrplyrx"; 
p_qp1[12]="anx"; 
p_qp2[12]="xi"; 

p_c2[13]="暗喜"; 
p_c3[13]="340"; 
p_c1[13]="axrsllrh"; 
p_qp1[13]="anx"; 
p_qp2[13]="xi"; 

p_c2[14]="庵下"; 
p_c3[14]="340"; 
p_c1[14]="axghdsdd"; 
p_qp1[14]="anx"; 
p_qp2[14]="xia"; 

p_c2[15]="暗侠"; 
p_c3[15]="340"; 
p_c1[15]="axrrlfrl"; 
p_qp1[15]="anx"; 
p_qp2[15]="xia"; 

p_c2[16]="安闲"; 
p_c3[16]="340"; 
p_c1[16]="axgmvccn"; 
p_qp1[16]="anx"; 
p_qp2[16]="xian"; 

p_c2[17]="安县"; 
p_c3[17]="340"; 
p_c1[17]="axgqvvcd"; 
p_qp1[17]="anx"; 
p_qp2[17]="xian"; 

p_c2[18]="暗线"; 
p_c3[18]="340"; 
p_c1[18]="axrslgrh"; 
p_qp1[18]="anx"; 
p_qp2[18]="xian"; 

p_c2[19]="安享"; 
p_c3[19]="340"; 
p_c1[19]="axgtvkcz"; 
p_qp1[19]="anx"; 
p_qp2[19]="xiang"; 

p_c2[20]="安乡"; 
p_c3[20]="340"; 
p_c1[20]="axgvvvcp"; 
p_qp1[20]="anx"; 
p_qp2[20]="xiang"; 

p_c2[21]="安详"; 
p_c3[21]="340"; 
p_c1[21]="axgyvlcs"; 
p_qp1[21]="anx"; 
p_qp2[21]="xiang"; 

p_c2[22]="暗香"; 
p_c3[22]="340"; 
p_c1[22]="axrhlkrh"; 
p_qp1[22]="anx"; 
p_qp2[22]="xiang"; 

p_c2[23]="暗箱"; 
p_c3[23]="340"; 
p_c1[23]="axrzlmrm"; 
p_qp1[23]="anx"; 
p_qp2[23]="xiang"; 

p_c2[24]="暗笑"; 
p_c3[24]="340"; 
p_c1[24]="axrzlprd"; 
p_qp1[24]="anx"; 
p_qp2[24]="xiao"; 

p_c2[25]="安歇"; 
p_c3[25]="340"; 
p_c1[25]="axghvdcr"; 
p_qp1[25]="anx"; 
p_qp2[25]="xie"; 

p_c2[26]="安协"; 
p_c3[26]="340"; 
p_c1[26]="axgsvlcb"; 
p_qp1[26]="anx"; 
p_qp2[26]="xie"; 

p_c2[27]="安芯"; 
p_c3[27]="340"; 
p_c1[27]="axgcvscv"; 
p_qp1[27]="anx"; 
p_qp2[27]="xin"; 

p_c2[28]="安信"; 
p_c3[28]="340"; 
p_c1[28]="axgrvtck"; 
p_qp1[28]="anx"; 
p_qp2[28]="xin"; 

p_c2[29]="安星"; 
p_c3[29]="340"; 
p_c1[29]="axgrvnch"; 
p_qp1[29]="anx"; 
p_qp2[29]="xing"; 

p_c2[30]="安旭"; 
p_c3[30]="340"; 
p_c1[30]="axgjvkch"; 
p_qp1[30]="anx"; 
p_qp2[30]="xu"; 

p_c2[31]="按序"; 
p_c3[31]="340"; 
p_c1[31]="axtggmnz"; 
p_qp1[31]="anx"; 
p_qp2[31]="xu"; 

p_c2[32]="按需"; 
p_c3[32]="340"; 
p_c1[32]="axtygcns"; 
p_qp1[32]="anx"; 
p_qp2[32]="xu"; 

p_c2[33]="岸西"; 
// The "620" rows are indices 33 to 35, and all three words begin with 岸. The step from "340"
// happens only between rows 32 and 33.
p_c3[33]="620"; 
p_c1[33]="axswcjgh"; 
p_qp1[33]="anx"; 
p_qp2[33]="xi"; 

p_c2[34]="岸线"; 
p_c3[34]="620"; 
p_c1[34]="axsscggh"; 
p_qp1[34]="anx"; 
p_qp2[34]="xian"; 

p_c2[35]="岸香"; 
p_c3[35]="620"; 
p_c1[35]="axshckgh"; 
p_qp1[35]="anx"; 
p_qp2[35]="xiang"; 

p_c2[36]="安翔"; 
// Rows 36 to 39 carry "4040", the last block before the single "50040" row.
p_c3[36]="4040"; 
p_c1[36]="axgyvxcx"; 
p_qp1[36]="anx"; 
p_qp2[36]="xiang"; 

p_c2[37]="安鑫"; 
p_c3[37]="4040"; 
p_c1[37]="axgjvjcj"; 
p_qp1[37]="anx"; 
p_qp2[37]="xin"; 

p_c2[38]="安馨"; 
p_c3[38]="4040"; 
p_c1[38]="axgsvhcr"; 
p_qp1[38]="anx"; 
p_qp2[38]="xin"; 

p_c2[39]="鞍形"; 
p_c3[39]="4040"; 
p_c1[39]="axgkglnp"; 
p_qp1[39]="anx"; 
p_qp2[39]="xing"; 

p_c2[40]="安邪"; 
// As in anw1, "50040" on the last row is the top p_c3 value of the method.
p_c3[40]="50040"; 
p_c1[40]="axgyvwcs"; 
p_qp1[40]="anx"; 
p_qp2[40]="xie";
}

/// <summary>
/// Writes 41 rows, indices 0 to 40, the same count as anx1. Run directly after anx1, it replaces
/// every row anx1 wrote and leaves none of them behind.
/// </summary>
public static void any1()
  { 
p_c2[0]="案一"; 
// Row 0 starts at "41", and p_c3 then rises through 60, 340 and 4040 to 4320. This method has no
// "620" rows.
p_c3[0]="41"; 
p_c1[0]="ayahchnh"; 
p_qp1[0]="any"; 
p_qp2[0]="yi"; 

p_c2[1]="安阳"; 
p_c3[1]="60"; 
p_c1[1]="aygevkch"; 
p_qp1[1]="any"; 
p_qp2[1]="yang"; 

p_c2[2]="案以"; 
p_c3[2]="60"; 
p_c1[2]="ayavcdnr"; 
p_qp1[2]="any"; 
p_qp2[2]="yi"; 

p_c2[3]="安亿"; 
p_c3[3]="60"; 
p_c1[3]="aygpvscw"; 
p_qp1[3]="any"; 
p_qp2[3]="yi"; 

p_c2[4]="安永"; 
p_c3[4]="60"; 
p_c1[4]="aygdvzcn"; 
p_qp1[4]="any"; 
p_qp2[4]="yong"; 

p_c2[5]="案由"; 
p_c3[5]="60"; 
p_c1[5]="ayakchns"; 
p_qp1[5]="any"; 
p_qp2[5]="you"; 

p_c2[6]="案有"; 
p_c3[6]="60"; 
p_c1[6]="ayazcjne"; 
p_qp1[6]="any"; 
p_qp2[6]="you"; 

p_c2[7]="按有"; 
p_c3[7]="60"; 
p_c1[7]="aytzgjne"; 
p_qp1[7]="any"; 
p_qp2[7]="you"; 

p_c2[8]="安于"; 
p_c3[8]="60"; 
p_c1[8]="ayghvhcz"; 
p_qp1[8]="any"; 
p_qp2[8]="yu"; 

p_c2[9]="按原"; 
p_c3[9]="60"; 
p_c1[9]="aytcgbnx"; 
p_qp1[9]="any"; 
p_qp2[9]="yuan"; 

p_c2[10]="安亚"; 
p_c3[10]="340"; 
p_c1[10]="ayggvscl"; 
p_qp1[10]="any"; 
p_qp2[10]="ya"; 

p_c2[11]="暗牙"; 
p_c3[11]="340"; 
p_c1[11]="ayrflzrp"; 
p_qp1[11]="any"; 
p_qp2[11]="ya"; 

p_c2[12]="按压"; 
p_c3[12]="340"; 
p_c1[12]="aytcgtnd"; 
p_qp1[12]="any"; 
p_qp2[12]="ya"; 

p_c2[13]="暗眼"; 
p_c3[13]="340"; 
p_c1[13]="ayrmljry"; 
p_qp1[13]="any"; 
p_qp2[13]="yan"; 

p_c2[14]="俺要"; 
p_c3[14]="340"; 
p_c1[14]="ayrxdvdc"; 
p_qp1[14]="any"; 
p_qp2[14]="yao"; 

p_c2[15]="氨液"; 
p_c3[15]="340"; 
p_c1[15]="ayqsgtnd"; 
p_qp1[15]="any"; 
p_qp2[15]="ye"; 

p_c2[16]="暗夜"; 
p_c3[16]="340"; 
p_c1[16]="ayrtlrrd"; 
p_qp1[16]="any"; 
p_qp2[16]="ye"; 

p_c2[17]="安义"; 
p_c3[17]="340"; 
p_c1[17]="aygdvpcn"; 
p_qp1[17]="any"; 
p_qp2[17]="yi"; 

p_c2[18]="安邑"; 
p_c3[18]="340"; 
p_c1[18]="aygkvscs"; 
p_qp1[18]="any"; 
p_qp2[18]="yi"; 

p_c2[19]="安逸"; 
p_c3[19]="340"; 
p_c1[19]="aygtvdcw"; 
p_qp1[19]="any"; 
p_qp2[19]="yi"; 

p_c2[20]="暗翼"; 
p_c3[20]="340"; 
p_c1[20]="ayryltrg"; 
p_qp1[20]="any"; 
p_qp2[20]="yi"; 

p_c2[21]="安婴"; 
p_c3[21]="340"; 
p_c1[21]="aygbvbcn"; 
p_qp1[21]="any"; 
p_qp2[21]="ying"; 

p_c2[22]="暗影"; 
p_c3[22]="340"; 
p_c1[22]="ayrjllrp"; 
p_qp1[22]="any"; 
p_qp2[22]="ying"; 

p_c2[23]="暗涌"; 
p_c3[23]="340"; 
p_c1[23]="ayrslmry"; 
p_qp1[23]="any"; 
p_qp2[23]="yong"; 

p_c2[24]="安佑"; 
p_c3[24]="340"; 
p_c1[24]="aygrvzck"; 
p_qp1[24]="any"; 
p_qp2[24]="you"; 

p_c2[25]="暗喻"; 
p_c3[25]="340"; 
p_c1[25]="ayrklrrd"; 
p_qp1[25]="any"; 
p_qp2[25]="yu"; 

p_c2[26]="暗狱"; 
p_c3[26]="340"; 
p_c1[26]="ayrqlyrq"; 
p_qp1[26]="any"; 
p_qp2[26]="yu"; 

p_c2[27]="暗语"; 
p_c3[27]="340"; 
p_c1[27]="ayrylwrk"; 
p_qp1[27]="any"; 
p_qp2[27]="yu"; 

p_c2[28]="按语"; 
p_c3[28]="340"; 
p_c1[28]="aytygwnk"; 
p_qp1[28]="any"; 
p_qp2[28]="yu"; 

p_c2[29]="安源"; 
p_c3[29]="340"; 
p_c1[29]="aygsvccx"; 
p_qp1[29]="any"; 
p_qp2[29]="yuan"; 

p_c2[30]="安远"; 
p_c3[30]="340"; 
p_c1[30]="aygyvdcw"; 
p_qp1[30]="any"; 
p_qp2[30]="yuan"; 

p_c2[31]="安岳"; 
p_c3[31]="340"; 
p_c1[31]="aygqvsck"; 
p_qp1[31]="any"; 
p_qp2[31]="yue"; 

p_c2[32]="安越"; 
p_c3[32]="340"; 
p_c1[32]="aygzvgcv"; 
p_qp1[32]="any"; 
p_qp2[32]="yue"; 

p_c2[33]="暗月"; 
p_c3[33]="340"; 
p_c1[33]="ayrjlhrh"; 
p_qp1[33]="any"; 
p_qp2[33]="yue"; 

p_c2[34]="按月"; 
p_c3[34]="340"; 
p_c1[34]="aytjghnh"; 
p_qp1[34]="any"; 
p_qp2[34]="yue"; 

p_c2[35]="安云"; 
p_c3[35]="340"; 
p_c1[35]="ayghvhcm"; 
p_qp1[35]="any"; 
p_qp2[35]="yun"; 

p_c2[36]="安运"; 
p_c3[36]="340"; 
// 安运 shares the p_c1 code "aygyvdcw" with 安远 at row 30, the same kind of repeated code as in ant1.
p_c1[36]="aygyvdcw"; 
p_qp1[36]="any"; 
p_qp2[36]="yun"; 

p_c2[37]="暗云"; 
p_c3[37]="340"; 
p_c1[37]="ayrhlhrm"; 
p_qp1[37]="any"; 
p_qp2[37]="yun"; 

p_c2[38]="安雅"; 
p_c3[38]="4040"; 
p_c1[38]="aygyvzch"; 
p_qp1[38]="any"; 
p_qp2[38]="ya"; 

p_c2[39]="安营"; 
p_c3[39]="4040"; 
p_c1[39]="aygcvgcl"; 
p_qp1[39]="any"; 
p_qp2[39]="ying"; 

p_c2[40]="胺盐"; 
// "4320" is greater than "4040" as a number, so row 40 keeps the method's ascending p_c3 order and
// is the last row written.
p_c3[40]="4320"; 
p_c1[40]="ayytgbnm"; 
p_qp1[40]="any"; 
p_qp2[40]="yan";
}
    } 
}
