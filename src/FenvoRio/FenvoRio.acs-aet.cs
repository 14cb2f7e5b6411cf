/*
 * Loads one group of word entries at a time into five parallel static collections shared by the
 * partial class. At one index each method writes a two-character Chinese word to p_c2, a numeric
 * string to p_c3, an eight-letter code to p_c1, a three-letter key to p_qp1, and to p_qp2 the
 * toneless pinyin of the word's second character. The key, and the first three letters of every
 * code, match the letters before the 1 in the method's name. Writes start at index 0 and rise
 * without gaps. Nothing is cleared and no count is stored, so the caller must track how many rows
 * the last call wrote. Within a method, rows are ordered by the numeric value of p_c3, then by
 * p_c1.
 */
using System; using System.Text;
namespace FenvoRio {
  public partial class FenvoRio {
    /// <summary>
    /// Writes 25 rows at indexes 0 to 24, so the collections must already reach index 24. A shorter
    /// loader called afterwards, such as acy1 with two rows, overwrites only indexes 0 and 1 and
    /// leaves acs1's rows at 2 to 24.
    /// </summary>
    public static void acs1()
	{
		// The shared index is what ties the five values into one row. Changing one column here
		// without the matching entries in the other four puts the row out of step.
		p_c2[0]	=	"爱车";	p_c3[0]="60";		p_c1[0]="acsfghys"; 	p_qp1[0]="acs"; 	p_qp2[0]="che";
		p_c2[1]	=	"爱错";	p_c3[1]="60";		p_c1[1]="acsjgnyr"; 	p_qp1[1]="acs"; 	p_qp2[1]="cuo";
		p_c2[2]	=	"爱次";	p_c3[2]="60";		p_c1[2]="acslgdyr"; 	p_qp1[2]="acs"; 	p_qp2[2]="ci";
		p_c2[3]	=	"爱从";	p_c3[3]="60";		p_c1[3]="acsrgpyn"; 	p_qp1[3]="acs"; 	p_qp2[3]="cong";
		p_c2[4]	=	"爱财";	p_c3[4]="340";		p_c1[4]="acsbgsyp"; 	p_qp1[4]="acs"; 	p_qp2[4]="cai";
		p_c2[5]	=	"爱厨";	p_c3[5]="340";		p_c1[5]="acscgdyc"; 	p_qp1[5]="acs"; 	p_qp2[5]="chu";
		p_c2[6]	=	"爱辰";	p_c3[6]="340";		p_c1[6]="acscgeyy"; 	p_qp1[6]="acs"; 	p_qp2[6]="chen";
		p_c2[7]	=	"爱巢";	p_c3[7]="340";		p_c1[7]="acscgjyb"; 	p_qp1[7]="acs"; 	p_qp2[7]="chao";
		p_c2[8]	=	"爱创";	p_c3[8]="340";		p_c1[8]="acscgsyz"; 	p_qp1[8]="acs"; 	p_qp2[8]="chuang";
		p_c2[9]	=	"爱陈";	p_c3[9]="340";		p_c1[9]="acsegfyx"; 	p_qp1[9]="acs"; 	p_qp2[9]="chen";
		p_c2[10]	=	"爱宠";	p_c3[10]="340";		p_c1[10]="acsggyyp"; 	p_qp1[10]="acs"; 	p_qp2[10]="chong";
		p_c2[11]	=	"爱称";	p_c3[11]="340";		p_c1[11]="acshgdyx"; 	p_qp1[11]="acs"; 	p_qp2[11]="cheng";
		p_c2[12]	=	"爱才";	p_c3[12]="340";		p_c1[12]="acshgzyp"; 	p_qp1[12]="acs"; 	p_qp2[12]="cai";
		p_c2[13]	=	"爱唱";	p_c3[13]="340";		p_c1[13]="acskgryr"; 	p_qp1[13]="acs"; 	p_qp2[13]="chang";
		p_c2[14]	=	"爱川";	p_c3[14]="340";		p_c1[14]="acspgsys"; 	p_qp1[14]="acs"; 	p_qp2[14]="chuan";
		p_c2[15]	=	"爱城";	p_c3[15]="340";		p_c1[15]="acstgwyz"; 	p_qp1[15]="acs"; 	p_qp2[15]="cheng";
		p_c2[16]	=	"爱穿";	p_c3[16]="340";		p_c1[16]="acsxgfyp"; 	p_qp1[16]="acs"; 	p_qp2[16]="chuan";
		p_c2[17]	=	"爱翅";	p_c3[17]="340";		p_c1[17]="acszgxyx"; 	p_qp1[17]="acs"; 	p_qp2[17]="chi";
		// The pinyin chu already appears at index 5, so p_qp2 alone does not identify a row.
		p_c2[18]	=	"凹处";	p_c3[18]="620";		p_c1[18]="acsfzshd"; 	p_qp1[18]="acs"; 	p_qp2[18]="chu";
		p_c2[19]	=	"凹槽";	p_c3[19]="620";		p_c1[19]="acsmzchr"; 	p_qp1[19]="acs"; 	p_qp2[19]="cao";
		p_c2[20]	=	"岸侧";	p_c3[20]="620";		p_c1[20]="acsrcbgd"; 	p_qp1[20]="acs"; 	p_qp2[20]="ce";
		p_c2[21]	=	"澳晨";	p_c3[21]="620";		p_c1[21]="acsrpcly"; 	p_qp1[21]="acs"; 	p_qp2[21]="chen";
		// p_c3 is a string, yet rows follow its numeric order: 620 comes before 4040 here. An
		// ordinal string comparison would put "4040" first because '4' sorts before '6', so code
		// that re-sorts rows must parse these values as numbers.
		p_c2[22]	=	"爱吃";	p_c3[22]="4040";		p_c1[22]="acskgbyw"; 	p_qp1[22]="acs"; 	p_qp2[22]="chi";
		p_c2[23]	=	"矮草";	p_c3[23]="4320";		p_c1[23]="acschrns"; 	p_qp1[23]="acs"; 	p_qp2[23]="cao";
		p_c2[24]	=	"矮床";	p_c3[24]="4320";		p_c1[24]="acsghcnn"; 	p_qp1[24]="acs"; 	p_qp2[24]="chuang";

    }

    /// <summary>
    /// Writes indexes 0 to 4 only.
    /// </summary>
    public static void act1()
	{
		p_c2[0]	=	"按错";	p_c3[0]="60";		p_c1[0]="actjgnnr"; 	p_qp1[0]="act"; 	p_qp2[0]="cuo";
		p_c2[1]	=	"按此";	p_c3[1]="60";		p_c1[1]="actzgpnv"; 	p_qp1[1]="act"; 	p_qp2[1]="ci";
		p_c2[2]	=	"按出";	p_c3[2]="340";		p_c1[2]="actcgvns"; 	p_qp1[2]="act"; 	p_qp2[2]="chu";
		p_c2[3]	=	"哀愁";	p_c3[3]="620";		p_c1[3]="actqksyv"; 	p_qp1[3]="act"; 	p_qp2[3]="chou";
		// At 50040 this value has five digits, so p_c3 values differ in length and cannot be
		// compared character by character.
		p_c2[4]	=	"挨次";	p_c3[4]="50040";		p_c1[4]="actlmdsr"; 	p_qp1[4]="act"; 	p_qp2[4]="ci";

    }

    /// <summary>
    /// Two rows. After this call, indexes 2 and above still hold whatever the previous loader put
    /// there.
    /// </summary>
    public static void acy1()
	{
		p_c2[0]	=	"鹌鹑";	p_c3[0]="620";		p_c1[0]="acyxsshh"; 	p_qp1[0]="acy"; 	p_qp2[0]="chun";
		p_c2[1]	=	"腌菜";	p_c3[1]="4320";		p_c1[1]="acycdsdm"; 	p_qp1[1]="acy"; 	p_qp2[1]="cai";

    }

    /// <summary>
    /// Three rows. Each code repeats the key as its first three letters, for example adagcsnd
    /// starts with ada.
    /// </summary>
    public static void ada1()
	{
		p_c2[0]	=	"案底";	p_c3[0]="340";		p_c1[0]="adagcsnd"; 	p_qp1[0]="ada"; 	p_qp2[0]="di";
		p_c2[1]	=	"熬斗";	p_c3[1]="620";		p_c1[1]="adalshds"; 	p_qp1[1]="ada"; 	p_qp2[1]="dou";
		p_c2[2]	=	"熬到";	p_c3[2]="620";		p_c1[2]="adazssdz"; 	p_qp1[2]="ada"; 	p_qp2[2]="dao";

    }

    public static void adc1()
	{
		p_c2[0]	=	"艾登";	p_c3[0]="340";		p_c1[0]="adcbphnt"; 	p_qp1[0]="adc"; 	p_qp2[0]="deng";
		p_c2[1]	=	"艾德";	p_c3[1]="340";		p_c1[1]="adccpsnx"; 	p_qp1[1]="adc"; 	p_qp2[1]="de";
		p_c2[2]	=	"艾杜";	p_c3[2]="340";		p_c1[2]="adcmpsnh"; 	p_qp1[2]="adc"; 	p_qp2[2]="du";
		// adccpsnx at index 1 and adccpsnm here differ only in the last letter, so a lookup on
		// p_c1 must compare all eight characters.
		p_c2[3]	=	"艾蝶";	p_c3[3]="4040";		p_c1[3]="adccpsnm"; 	p_qp1[3]="adc"; 	p_qp2[3]="die";

    }

    /// <summary>
    /// Writes 20 rows, indexes 0 to 19. Inside the 60 block and the 340 block, rows run in code
    /// order, from adecdrkc to adexddkd and from adecdskx to adezdwks.
    /// </summary>
    public static void ade1()
	{
		p_c2[0]	=	"阿得";	p_c3[0]="60";		p_c1[0]="adecdrkc"; 	p_qp1[0]="ade"; 	p_qp2[0]="de";
		p_c2[1]	=	"阿达";	p_c3[1]="60";		p_c1[1]="adedddkw"; 	p_qp1[1]="ade"; 	p_qp2[1]="da";
		p_c2[2]	=	"阿东";	p_c3[2]="60";		p_c1[2]="adefdzkb"; 	p_qp1[2]="ade"; 	p_qp2[2]="dong";
		p_c2[3]	=	"阿大";	p_c3[3]="60";		p_c1[3]="adehdpkn"; 	p_qp1[3]="ade"; 	p_qp2[3]="da";
		p_c2[4]	=	"阿朵";	p_c3[4]="60";		p_c1[4]="adejdckn"; 	p_qp1[4]="ade"; 	p_qp2[4]="duo";
		p_c2[5]	=	"阿多";	p_c3[5]="60";		p_c1[5]="adexddkd"; 	p_qp1[5]="ade"; 	p_qp2[5]="duo";
		p_c2[6]	=	"阿德";	p_c3[6]="340";		p_c1[6]="adecdskx"; 	p_qp1[6]="ade"; 	p_qp2[6]="de";
		p_c2[7]	=	"阿爹";	p_c3[7]="340";		p_c1[7]="adefdxkx"; 	p_qp1[7]="ade"; 	p_qp2[7]="die";
		p_c2[8]	=	"阿灯";	p_c3[8]="340";		p_c1[8]="adehdhkz"; 	p_qp1[8]="ade"; 	p_qp2[8]="deng";
		p_c2[9]	=	"阿丁";	p_c3[9]="340";		p_c1[9]="adehdzkz"; 	p_qp1[9]="ade"; 	p_qp2[9]="ding";
		p_c2[10]	=	"阿丹";	p_c3[10]="340";		p_c1[10]="adejdhkd"; 	p_qp1[10]="ade"; 	p_qp2[10]="dan";
		p_c2[11]	=	"阿呆";	p_c3[11]="340";		p_c1[11]="adekdckn"; 	p_qp1[11]="ade"; 	p_qp2[11]="dai";
		p_c2[12]	=	"阿弟";	p_c3[12]="340";		p_c1[12]="adeldgkp"; 	p_qp1[12]="ade"; 	p_qp2[12]="di";
		p_c2[13]	=	"阿斗";	p_c3[13]="340";		p_c1[13]="adeldhks"; 	p_qp1[13]="ade"; 	p_qp2[13]="dou";
		p_c2[14]	=	"阿栋";	p_c3[14]="340";		p_c1[14]="ademdfkx"; 	p_qp1[14]="ade"; 	p_qp2[14]="dong";
		p_c2[15]	=	"阿杜";	p_c3[15]="340";		p_c1[15]="ademdskh"; 	p_qp1[15]="ade"; 	p_qp2[15]="du";
		p_c2[16]	=	"阿当";	p_c3[16]="340";		p_c1[16]="adexdgkh"; 	p_qp1[16]="ade"; 	p_qp2[16]="dang";
		// 阿当 and 阿党 share the pinyin dang, and their codes adexdgkh and adexdgkx differ only in
		// the eighth letter.
		p_c2[17]	=	"阿党";	p_c3[17]="340";		p_c1[17]="adexdgkx"; 	p_qp1[17]="ade"; 	p_qp2[17]="dang";
		p_c2[18]	=	"阿迪";	p_c3[18]="340";		p_c1[18]="adeyddkw"; 	p_qp1[18]="ade"; 	p_qp2[18]="di";
		p_c2[19]	=	"阿都";	p_c3[19]="340";		p_c1[19]="adezdwks"; 	p_qp1[19]="ade"; 	p_qp2[19]="du";

    }

    /// <summary>
    /// A single row at index 0; index 1 and above keep the data of earlier calls.
    /// </summary>
    public static void adf1()
	{
		p_c2[0]	=	"敖东";	p_c3[0]="4040";		p_c1[0]="adffpzfb"; 	p_qp1[0]="adf"; 	p_qp2[0]="dong";

    }

    /// <summary>
    /// 22 rows, indexes 0 to 21.
    /// </summary>
    public static void adg1()
	{
		p_c2[0]	=	"安得";	p_c3[0]="60";		p_c1[0]="adgcvrcc"; 	p_qp1[0]="adg"; 	p_qp2[0]="de";
		p_c2[1]	=	"安达";	p_c3[1]="60";		p_c1[1]="adgdvdcw"; 	p_qp1[1]="adg"; 	p_qp2[1]="da";
		p_c2[2]	=	"安东";	p_c3[2]="60";		p_c1[2]="adgfvzcb"; 	p_qp1[2]="adg"; 	p_qp2[2]="dong";
		p_c2[3]	=	"安度";	p_c3[3]="60";		p_c1[3]="adggvncy"; 	p_qp1[3]="adg"; 	p_qp2[3]="du";
		p_c2[4]	=	"安打";	p_c3[4]="60";		p_c1[4]="adgtvhcz"; 	p_qp1[4]="adg"; 	p_qp2[4]="da";
		p_c2[5]	=	"安地";	p_c3[5]="60";		p_c1[5]="adgtvzcv"; 	p_qp1[5]="adg"; 	p_qp2[5]="di";
		p_c2[6]	=	"安多";	p_c3[6]="60";		p_c1[6]="adgxvdcd"; 	p_qp1[6]="adg"; 	p_qp2[6]="duo";
		p_c2[7]	=	"安德";	p_c3[7]="340";		p_c1[7]="adgcvscx"; 	p_qp1[7]="adg"; 	p_qp2[7]="de";
		p_c2[8]	=	"安蒂";	p_c3[8]="340";		p_c1[8]="adgcvtcj"; 	p_qp1[8]="adg"; 	p_qp2[8]="di";
		// 庵东 sits among the 安 words because ordering is by p_c3 and then by p_c1, not by the
		// Chinese text: adgfdzdb falls between adgcvtcj and adggvhcr.
		p_c2[9]	=	"庵东";	p_c3[9]="340";		p_c1[9]="adgfdzdb"; 	p_qp1[9]="adg"; 	p_qp2[9]="dong";
		p_c2[10]	=	"安定";	p_c3[10]="340";		p_c1[10]="adggvhcr"; 	p_qp1[10]="adg"; 	p_qp2[10]="ding";
		p_c2[11]	=	"安淡";	p_c3[11]="340";		p_c1[11]="adgsvhch"; 	p_qp1[11]="adg"; 	p_qp2[11]="dan";
		p_c2[12]	=	"安顿";	p_c3[12]="340";		p_c1[12]="adgtvccb"; 	p_qp1[12]="adg"; 	p_qp2[12]="dun";
		p_c2[13]	=	"安抵";	p_c3[13]="340";		p_c1[13]="adgtvscd"; 	p_qp1[13]="adg"; 	p_qp2[13]="di";
		p_c2[14]	=	"安迪";	p_c3[14]="340";		p_c1[14]="adgyvdcw"; 	p_qp1[14]="adg"; 	p_qp2[14]="di";
		p_c2[15]	=	"安答";	p_c3[15]="340";		p_c1[15]="adgzvrck"; 	p_qp1[15]="adg"; 	p_qp2[15]="da";
		p_c2[16]	=	"安笛";	p_c3[16]="340";		p_c1[16]="adgzvrcs"; 	p_qp1[16]="adg"; 	p_qp2[16]="di";
		p_c2[17]	=	"安等";	p_c3[17]="340";		p_c1[17]="adgzvtcc"; 	p_qp1[17]="adg"; 	p_qp2[17]="deng";
		p_c2[18]	=	"安都";	p_c3[18]="340";		p_c1[18]="adgzvwcs"; 	p_qp1[18]="adg"; 	p_qp2[18]="du";
		p_c2[19]	=	"庵顶";	p_c3[19]="620";		p_c1[19]="adgddcdb"; 	p_qp1[19]="adg"; 	p_qp2[19]="ding";
		p_c2[20]	=	"安兜";	p_c3[20]="4040";		p_c1[20]="adgfvbce"; 	p_qp1[20]="adg"; 	p_qp2[20]="dou";
		p_c2[21]	=	"鞍点";	p_c3[21]="4040";		p_c1[21]="adgzgsnd"; 	p_qp1[21]="adg"; 	p_qp2[21]="dian";

    }

    /// <summary>
    /// One row. Its code shares the last five letters, slhrh, with 暗淡 in adr1; only the leading key
    /// keeps the two codes distinct.
    /// </summary>
    public static void adh1()
	{
		p_c2[0]	=	"黯淡";	p_c3[0]="340";		p_c1[0]="adhslhrh"; 	p_qp1[0]="adh"; 	p_qp2[0]="dan";

    }

    /// <summary>
    /// 13 rows, indexes 0 to 12.
    /// </summary>
    public static void adp1()
	{
		p_c2[0]	=	"奥得";	p_c3[0]="60";		p_c1[0]="adpcjrlc"; 	p_qp1[0]="adp"; 	p_qp2[0]="de";
		p_c2[1]	=	"奥队";	p_c3[1]="60";		p_c1[1]="adpejpln"; 	p_qp1[1]="adp"; 	p_qp2[1]="dui";
		p_c2[2]	=	"奥东";	p_c3[2]="60";		p_c1[2]="adpfjzlb"; 	p_qp1[2]="adp"; 	p_qp2[2]="dong";
		p_c2[3]	=	"奥大";	p_c3[3]="60";		p_c1[3]="adphjpln"; 	p_qp1[3]="adp"; 	p_qp2[3]="da";
		p_c2[4]	=	"奥多";	p_c3[4]="60";		p_c1[4]="adpxjdld"; 	p_qp1[4]="adp"; 	p_qp2[4]="duo";
		p_c2[5]	=	"奥登";	p_c3[5]="340";		p_c1[5]="adpbjhlt"; 	p_qp1[5]="adp"; 	p_qp2[5]="deng";
		p_c2[6]	=	"奥德";	p_c3[6]="340";		p_c1[6]="adpcjslx"; 	p_qp1[6]="adp"; 	p_qp2[6]="de";
		p_c2[7]	=	"奥弹";	p_c3[7]="340";		p_c1[7]="adpgjllj"; 	p_qp1[7]="adp"; 	p_qp2[7]="dan";
		p_c2[8]	=	"奥丁";	p_c3[8]="340";		p_c1[8]="adphjzlz"; 	p_qp1[8]="adp"; 	p_qp2[8]="ding";
		p_c2[9]	=	"奥杜";	p_c3[9]="340";		p_c1[9]="adpmjslh"; 	p_qp1[9]="adp"; 	p_qp2[9]="du";
		p_c2[10]	=	"奥迪";	p_c3[10]="340";		p_c1[10]="adpyjdlw"; 	p_qp1[10]="adp"; 	p_qp2[10]="di";
		p_c2[11]	=	"奥都";	p_c3[11]="340";		p_c1[11]="adpzjwls"; 	p_qp1[11]="adp"; 	p_qp2[11]="du";
		// The one 50040 row comes last, after the twelve rows valued 60 or 340.
		p_c2[12]	=	"奥黛";	p_c3[12]="50040";		p_c1[12]="adpdjslh"; 	p_qp1[12]="adp"; 	p_qp2[12]="dai";

    }

    /// <summary>
    /// One row, written at index 0.
    /// </summary>
    public static void adq1()
	{
		p_c2[0]	=	"氨氮";	p_c3[0]="4040";		p_c1[0]="adqqghnh"; 	p_qp1[0]="adq"; 	p_qp2[0]="dan";

    }

    /// <summary>
    /// 13 rows, including the smallest p_c3 values here, 41 and 321. They still follow the
    /// ascending order 41, 60, 321, 340, 620.
    /// </summary>
    public static void adr1()
	{
		p_c2[0]	=	"暗的";	p_c3[0]="41";		p_c1[0]="adrblbrd"; 	p_qp1[0]="adr"; 	p_qp2[0]="de";
		p_c2[1]	=	"暗地";	p_c3[1]="60";		p_c1[1]="adrtlzrv"; 	p_qp1[1]="adr"; 	p_qp2[1]="di";
		p_c2[2]	=	"暗点";	p_c3[2]="60";		p_c1[2]="adrzlsrd"; 	p_qp1[2]="adr"; 	p_qp2[2]="dian";
		// Indexes 3 and 4 share 321 and are ordered by code: adrbdbdd comes before adrbfbjd.
		p_c2[3]	=	"俺的";	p_c3[3]="321";		p_c1[3]="adrbdbdd"; 	p_qp1[3]="adr"; 	p_qp2[3]="de";
		p_c2[4]	=	"昂的";	p_c3[4]="321";		p_c1[4]="adrbfbjd"; 	p_qp1[4]="adr"; 	p_qp2[4]="de";
		p_c2[5]	=	"昂达";	p_c3[5]="340";		p_c1[5]="adrdfdjw"; 	p_qp1[5]="adr"; 	p_qp2[5]="da";
		p_c2[6]	=	"暗袋";	p_c3[6]="340";		p_c1[6]="adrdltry"; 	p_qp1[6]="adr"; 	p_qp2[6]="dai";
		p_c2[7]	=	"暗店";	p_c3[7]="340";		p_c1[7]="adrglbrk"; 	p_qp1[7]="adr"; 	p_qp2[7]="dian";
		p_c2[8]	=	"暗灯";	p_c3[8]="340";		p_c1[8]="adrhlhrz"; 	p_qp1[8]="adr"; 	p_qp2[8]="deng";
		p_c2[9]	=	"暗斗";	p_c3[9]="340";		p_c1[9]="adrllhrs"; 	p_qp1[9]="adr"; 	p_qp2[9]="dou";
		p_c2[10]	=	"暗道";	p_c3[10]="340";		p_c1[10]="adrsldrw"; 	p_qp1[10]="adr"; 	p_qp2[10]="dao";
		p_c2[11]	=	"暗淡";	p_c3[11]="340";		p_c1[11]="adrslhrh"; 	p_qp1[11]="adr"; 	p_qp2[11]="dan";
		p_c2[12]	=	"俺爹";	p_c3[12]="620";		p_c1[12]="adrfdxdx"; 	p_qp1[12]="adr"; 	p_qp2[12]="die";

    }

    /// <summary>
    /// Writes 29 rows, indexes 0 to 28, the longest group here. Each of the five collections needs
    /// room for index 28 or this loader cannot finish.
    /// </summary>
    public static void ads1()
	{
		p_c2[0]	=	"爱的";	p_c3[0]="41";		p_c1[0]="adsbgbyd"; 	p_qp1[0]="ads"; 	p_qp2[0]="de";
		p_c2[1]	=	"爱得";	p_c3[1]="60";		p_c1[1]="adscgryc"; 	p_qp1[1]="ads"; 	p_qp2[1]="de";
		p_c2[2]	=	"爱达";	p_c3[2]="60";		p_c1[2]="adsdgdyw"; 	p_qp1[2]="ads"; 	p_qp2[2]="da";
		p_c2[3]	=	"爱度";	p_c3[3]="60";		p_c1[3]="adsggnyy"; 	p_qp1[3]="ads"; 	p_qp2[3]="du";
		p_c2[4]	=	"爱但";	p_c3[4]="60";		p_c1[4]="adsrgryh"; 	p_qp1[4]="ads"; 	p_qp2[4]="dan";
		p_c2[5]	=	"爱打";	p_c3[5]="60";		p_c1[5]="adstghyz"; 	p_qp1[5]="ads"; 	p_qp2[5]="da";
		p_c2[6]	=	"爱多";	p_c3[6]="60";		p_c1[6]="adsxgdyd"; 	p_qp1[6]="ads"; 	p_qp2[6]="duo";
		p_c2[7]	=	"爱德";	p_c3[7]="340";		p_c1[7]="adscgsyx"; 	p_qp1[7]="ads"; 	p_qp2[7]="de";
		p_c2[8]	=	"爱丁";	p_c3[8]="340";		p_c1[8]="adshgzyz"; 	p_qp1[8]="ads"; 	p_qp2[8]="ding";
		p_c2[9]	=	"澳大";	p_c3[9]="340";		p_c1[9]="adshppln"; 	p_qp1[9]="ads"; 	p_qp2[9]="da";
		p_c2[10]	=	"爱戴";	p_c3[10]="340";		p_c1[10]="adssggyg"; 	p_qp1[10]="ads"; 	p_qp2[10]="dai";
		p_c2[11]	=	"爱岛";	p_c3[11]="340";		p_c1[11]="adssgwys"; 	p_qp1[11]="ads"; 	p_qp2[11]="dao";
		p_c2[12]	=	"爱帝";	p_c3[12]="340";		p_c1[12]="adstglyj"; 	p_qp1[12]="ads"; 	p_qp2[12]="di";
		p_c2[13]	=	"凹地";	p_c3[13]="340";		p_c1[13]="adstzzhv"; 	p_qp1[13]="ads"; 	p_qp2[13]="di";
		p_c2[14]	=	"爱党";	p_c3[14]="340";		p_c1[14]="adsxggyx"; 	p_qp1[14]="ads"; 	p_qp2[14]="dang";
		p_c2[15]	=	"爱迪";	p_c3[15]="340";		p_c1[15]="adsygdyw"; 	p_qp1[15]="ads"; 	p_qp2[15]="di";
		p_c2[16]	=	"爱读";	p_c3[16]="340";		p_c1[16]="adsygsym"; 	p_qp1[16]="ads"; 	p_qp2[16]="du";
		p_c2[17]	=	"爱动";	p_c3[17]="340";		p_c1[17]="adsygzyp"; 	p_qp1[17]="ads"; 	p_qp2[17]="dong";
		p_c2[18]	=	"爱到";	p_c3[18]="340";		p_c1[18]="adszgsyz"; 	p_qp1[18]="ads"; 	p_qp2[18]="dao";
		p_c2[19]	=	"爱都";	p_c3[19]="340";		p_c1[19]="adszgwys"; 	p_qp1[19]="ads"; 	p_qp2[19]="du";
		p_c2[20]	=	"澳带";	p_c3[20]="620";		p_c1[20]="adscpslj"; 	p_qp1[20]="ads"; 	p_qp2[20]="dai";
		p_c2[21]	=	"澳德";	p_c3[21]="620";		p_c1[21]="adscpslx"; 	p_qp1[21]="ads"; 	p_qp2[21]="de";
		p_c2[22]	=	"岸吊";	p_c3[22]="620";		p_c1[22]="adskcjgs"; 	p_qp1[22]="ads"; 	p_qp2[22]="diao";
		p_c2[23]	=	"凹洞";	p_c3[23]="620";		p_c1[23]="adsszjhk"; 	p_qp1[23]="ads"; 	p_qp2[23]="dong";
		p_c2[24]	=	"澳等";	p_c3[24]="620";		p_c1[24]="adszptlc"; 	p_qp1[24]="ads"; 	p_qp2[24]="deng";
		p_c2[25]	=	"澳都";	p_c3[25]="620";		p_c1[25]="adszpwls"; 	p_qp1[25]="ads"; 	p_qp2[25]="du";
		// 4021 lies between 620 and 4320, so this row precedes the two 4320 rows.
		p_c2[26]	=	"矮的";	p_c3[26]="4021";		p_c1[26]="adsbhbnd"; 	p_qp1[26]="ads"; 	p_qp2[26]="de";
		p_c2[27]	=	"矮凳";	p_c3[27]="4320";		p_c1[27]="adsbhdnj"; 	p_qp1[27]="ads"; 	p_qp2[27]="deng";
		p_c2[28]	=	"岸兜";	p_c3[28]="4320";		p_c1[28]="adsfcbge"; 	p_qp1[28]="ads"; 	p_qp2[28]="dou";

    }

    /// <summary>
    /// 14 rows, indexes 0 to 13.
    /// </summary>
    public static void adt1()
	{
		p_c2[0]	=	"按钉";	p_c3[0]="340";		p_c1[0]="adtjghnz"; 	p_qp1[0]="adt"; 	p_qp2[0]="ding";
		p_c2[1]	=	"按动";	p_c3[1]="340";		p_c1[1]="adtygznp"; 	p_qp1[1]="adt"; 	p_qp2[1]="dong";
		p_c2[2]	=	"按倒";	p_c3[2]="340";		p_c1[2]="adtzgsnz"; 	p_qp1[2]="adt"; 	p_qp2[2]="dao";
		// This row repeats index 2's code adtzgsnz for a different word, 按到 versus 按倒. p_c1 is
		// therefore not unique, and a lookup by code alone can match both rows.
		p_c2[3]	=	"按到";	p_c3[3]="340";		p_c1[3]="adtzgsnz"; 	p_qp1[3]="adt"; 	p_qp2[3]="dao";
		p_c2[4]	=	"哀悼";	p_c3[4]="620";		p_c1[4]="adtxkbyz"; 	p_qp1[4]="adt"; 	p_qp2[4]="dao";
		p_c2[5]	=	"埃达";	p_c3[5]="4040";		p_c1[5]="adtdmdsw"; 	p_qp1[5]="adt"; 	p_qp2[5]="da";
		p_c2[6]	=	"埃德";	p_c3[6]="4320";		p_c1[6]="adtcmssx"; 	p_qp1[6]="adt"; 	p_qp2[6]="de";
		p_c2[7]	=	"埃杜";	p_c3[7]="4320";		p_c1[7]="adtmmssh"; 	p_qp1[7]="adt"; 	p_qp2[7]="du";
		p_c2[8]	=	"埃迪";	p_c3[8]="4320";		p_c1[8]="adtymdsw"; 	p_qp1[8]="adt"; 	p_qp2[8]="di";
		// The 50040 row and the four 50320 rows close the group, after the 4320 rows.
		p_c2[9]	=	"挨打";	p_c3[9]="50040";		p_c1[9]="adttmhsz"; 	p_qp1[9]="adt"; 	p_qp2[9]="da";
		p_c2[10]	=	"挨盾";	p_c3[10]="50320";		p_c1[10]="adtcmgse"; 	p_qp1[10]="adt"; 	p_qp2[10]="dun";
		p_c2[11]	=	"挨冻";	p_c3[11]="50320";		p_c1[11]="adtlmfsx"; 	p_qp1[11]="adt"; 	p_qp2[11]="dong";
		p_c2[12]	=	"挨斗";	p_c3[12]="50320";		p_c1[12]="adtlmhss"; 	p_qp1[12]="adt"; 	p_qp2[12]="dou";
		p_c2[13]	=	"挨到";	p_c3[13]="50320";		p_c1[13]="adtzmssz"; 	p_qp1[13]="adt"; 	p_qp2[13]="dao";

    }

    /// <summary>
    /// Three rows. The last value, 600320, is the largest p_c3 in these loaders and has six digits.
    /// </summary>
    public static void ady1()
	{
		p_c2[0]	=	"谙达";	p_c3[0]="4040";		p_c1[0]="adydldrw"; 	p_qp1[0]="ady"; 	p_qp2[0]="da";
		p_c2[1]	=	"腌蛋";	p_c3[1]="4320";		p_c1[1]="adyzdbdc"; 	p_qp1[1]="ady"; 	p_qp2[1]="dan";
		p_c2[2]	=	"岙底";	p_c3[2]="600320";		p_c1[2]="adygsskd"; 	p_qp1[2]="ady"; 	p_qp2[2]="di";

    }

    /// <summary>
    /// One row. Indexes 1 and above are left untouched.
    /// </summary>
    public static void aea1()
	{
		p_c2[0]	=	"案而";	p_c3[0]="41";		p_c1[0]="aeaccjnd"; 	p_qp1[0]="aea"; 	p_qp2[0]="er";

    }

    /// <summary>
    /// Three rows with p_c3 values 41, 340 and 50040, in ascending order.
    /// </summary>
    public static void aec1()
	{
		p_c2[0]	=	"艾而";	p_c3[0]="41";		p_c1[0]="aeccpjnd"; 	p_qp1[0]="aec"; 	p_qp2[0]="er";
		p_c2[1]	=	"艾尔";	p_c3[1]="340";		p_c1[1]="aecdpznb"; 	p_qp1[1]="aec"; 	p_qp2[1]="er";
		p_c2[2]	=	"艾恩";	p_c3[2]="50040";		p_c1[2]="aecypsnv"; 	p_qp1[2]="aec"; 	p_qp2[2]="en";

    }

    /// <summary>
    /// Two rows sharing the pinyin er, told apart by index, word and code.
    /// </summary>
    public static void aee1()
	{
		p_c2[0]	=	"阿二";	p_c3[0]="60";		p_c1[0]="aeehdhkh"; 	p_qp1[0]="aee"; 	p_qp2[0]="er";
		p_c2[1]	=	"阿尔";	p_c3[1]="340";		p_c1[1]="aeeddzkb"; 	p_qp1[1]="aee"; 	p_qp2[1]="er";

    }

    /// <summary>
    /// Two rows. p_qp2 at index 1 is the single letter e, so pinyin lengths here range from one
    /// letter up to six, as in chuang.
    /// </summary>
    public static void aep1()
	{
		p_c2[0]	=	"奥尔";	p_c3[0]="340";		p_c1[0]="aepdjzlb"; 	p_qp1[0]="aep"; 	p_qp2[0]="er";
		p_c2[1]	=	"奥厄";	p_c3[1]="4040";		p_c1[1]="aepcjzlv"; 	p_qp1[1]="aep"; 	p_qp2[1]="e";

    }

    /// <summary>
    /// Four rows. Three share the pinyin er, so only the index, word or code distinguishes them.
    /// </summary>
    public static void aes1()
	{
		p_c2[0]	=	"爱而";	p_c3[0]="41";		p_c1[0]="aescgjyd"; 	p_qp1[0]="aes"; 	p_qp2[0]="er";
		p_c2[1]	=	"爱尔";	p_c3[1]="340";		p_c1[1]="aesdgzyb"; 	p_qp1[1]="aes"; 	p_qp2[1]="er";
		p_c2[2]	=	"爱儿";	p_c3[2]="340";		p_c1[2]="aespgvyv"; 	p_qp1[2]="aes"; 	p_qp2[2]="er";
		p_c2[3]	=	"爱恩";	p_c3[3]="50040";		p_c1[3]="aesygsyv"; 	p_qp1[3]="aes"; 	p_qp2[3]="en";

    }

    /// <summary>
    /// One row at index 0, the last loader in this group.
    /// </summary>
    public static void aet1()
	{
		p_c2[0]	=	"挨饿";	p_c3[0]="50040";		p_c1[0]="aetsmssd"; 	p_qp1[0]="aet"; 	p_qp2[0]="e";

    }

}
}
