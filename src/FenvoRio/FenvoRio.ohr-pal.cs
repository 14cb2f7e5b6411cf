/*
 * Loads fixed tables of two-character Chinese phrases into five parallel static arrays of the
 * partial class FenvoRio, with one method per three-letter key and the method named after that key
 * plus "1". Each method fills consecutive slots from index 0. For every slot i it sets p_c2[i] to
 * the phrase, p_c3[i] to a numeric string, p_c1[i] to an eight-letter code, p_qp1[i] to the key,
 * and p_qp2[i] to the toneless pinyin of the phrase's second character. Nothing is cleared first,
 * so each call overwrites only the low slots, and higher slots keep what an earlier call wrote
 * there. The methods share only these arrays, and any of them may run in any order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor; 
using System.Drawing.Drawing2D; 
using System.Media;
namespace FenvoRio
{
  public partial class FenvoRio
    {
         /// <summary>
         /// Fills slots 0–3 with four 偶 phrases under key "ohr". Slot 0 holds p_c3 "340" and slots
         /// 1–3 hold "620". In every method here, entries run in non-decreasing numeric order of
         /// p_c3, and new rows should keep that order.
         /// </summary>
         public static void ohr1()
        {
             // The five assignments per slot always come in the same order: p_c2, p_c3, p_c1,
             // p_qp1, p_qp2. A slot is complete only when all five are set.
             p_c2[0]="偶或" ;
             p_c3[0]="340" ;
             // Every eight-letter code in this file begins with its method's key, here "ohr",
             // which is also what p_qp1 receives two lines below. Keep that prefix when adding
             // rows.
             p_c1[0]="ohrgrkdt" ;
             p_qp1[0]="ohr" ;
             p_qp2[0]="huo" ;
             p_c2[1]="偶获" ;
             p_c3[1]="620" ;
             p_c1[1]="ohrcrqdq" ;
             p_qp1[1]="ohr" ;
             p_qp2[1]="huo" ;
             p_c2[2]="偶桓" ;
             p_c3[2]="620" ;
             p_c1[2]="ohrmredr" ;
             p_qp1[2]="ohr" ;
             p_qp2[2]="huan" ;
             p_c2[3]="偶合" ;
             p_c3[3]="620" ;
             p_c1[3]="ohrrrhdk" ;
             p_qp1[3]="ohr" ;
             p_qp2[3]="he" ;

        }
         /// <summary>
         /// Writes only slot 0, with 藕节 under key "ojc". If a longer table such as ojq1 ran before,
         /// slots 1 and up still hold that table's rows, and their p_qp1 still reads "ojq".
         /// </summary>
         public static void ojc1()
        {
             p_c2[0]="藕节" ;
             p_c3[0]="620" ;
             p_c1[0]="ojccfzys" ;
             p_qp1[0]="ojc" ;
             p_qp2[0]="jie" ;

        }
         /// <summary>
         /// Fills slots 0–8 with nine phrases under key "ojq". Eight begin with 欧 and slot 6 begins
         /// with 瓯. The p_c3 values climb 60, 60, then six times 340, then 4040.
         /// </summary>
         public static void ojq1()
        {
             p_c2[0]="欧家" ;
             p_c3[0]="60" ;
             p_c1[0]="ojqgdcrn" ;
             p_qp1[0]="ojq" ;
             p_qp2[0]="jia" ;
             p_c2[1]="欧几" ;
             p_c3[1]="60" ;
             p_c1[1]="ojqpdwrw" ;
             p_qp1[1]="ojq" ;
             p_qp2[1]="ji" ;
             // Slots 3, 5 and 7 also carry p_qp2 "ji", the same as slot 1. The pinyin field is not
             // unique within a table, so only p_c2 or p_c1 tells these rows apart.
             p_c2[2]="欧锦" ;
             p_c3[2]="340" ;
             p_c1[2]="ojqjdbrj" ;
             p_qp1[2]="ojq" ;
             p_qp2[2]="jin" ;
             p_c2[3]="欧基" ;
             p_c3[3]="340" ;
             p_c1[3]="ojqqdsrh" ;
             p_qp1[3]="ojq" ;
             p_qp2[3]="ji" ;
             p_c2[4]="欧景" ;
             p_c3[4]="340" ;
             p_c1[4]="ojqrdtrx" ;
             p_qp1[4]="ojq" ;
             p_qp2[4]="jing" ;
             p_c2[5]="欧吉" ;
             p_c3[5]="340" ;
             p_c1[5]="ojqsdjrh" ;
             p_qp1[5]="ojq" ;
             p_qp2[5]="ji" ;
             p_c2[6]="瓯江" ;
             p_c3[6]="340" ;
             p_c1[6]="ojqsfeds" ;
             p_qp1[6]="ojq" ;
             p_qp2[6]="jiang" ;
             p_c2[7]="欧记" ;
             p_c3[7]="340" ;
             p_c1[7]="ojqydgrv" ;
             p_qp1[7]="ojq" ;
             p_qp2[7]="ji" ;
             p_c2[8]="欧爵" ;
             // The order is numeric, not textual. As strings "4040" would sort before "340", but
             // as numbers 340 < 4040, which is why this row comes last.
             p_c3[8]="4040" ;
             p_c1[8]="ojqsdwrc" ;
             p_qp1[8]="ojq" ;
             p_qp2[8]="jue" ;

        }
         /// <summary>
         /// Fills slots 0–6 with 偶 phrases under key "ojr". One row holds "340", five hold "620",
         /// and the last holds "4320", which is the largest value and so comes last.
         /// </summary>
         public static void ojr1()
        {
             p_c2[0]="偶家" ;
             p_c3[0]="340" ;
             p_c1[0]="ojrgrcdn" ;
             p_qp1[0]="ojr" ;
             p_qp2[0]="jia" ;
             p_c2[1]="偶寄" ;
             p_c3[1]="620" ;
             p_c1[1]="ojrgrddk" ;
             p_qp1[1]="ojr" ;
             p_qp2[1]="ji" ;
             p_c2[2]="偶见" ;
             p_c3[2]="620" ;
             p_c1[2]="ojrjrpdv" ;
             p_qp1[2]="ojr" ;
             p_qp2[2]="jian" ;
             p_c2[3]="偶极" ;
             p_c3[3]="620" ;
             p_c1[3]="ojrmrwdr" ;
             p_qp1[3]="ojr" ;
             p_qp2[3]="ji" ;
             p_c2[4]="偶件" ;
             p_c3[4]="620" ;
             p_c1[4]="ojrrrbds" ;
             p_qp1[4]="ojr" ;
             p_qp2[4]="jian" ;
             p_c2[5]="偶记" ;
             p_c3[5]="620" ;
             p_c1[5]="ojryrgdv" ;
             p_qp1[5]="ojr" ;
             p_qp2[5]="ji" ;
             p_c2[6]="偶济" ;
             // "4320" ends the list here, as the same value does in opq1, osc1 and otr1.
             p_c3[6]="4320" ;
             p_c1[6]="ojrwrpds" ;
             p_qp1[6]="ojr" ;
             p_qp2[6]="ji" ;

        }
         /// <summary>
         /// Fills slots 0–6 under key "okq". The p_c3 run starts at "41", the smallest value used
         /// here, and ends with "50040" at slot 6.
         /// </summary>
         public static void okq1()
        {
             p_c2[0]="欧可" ;
             p_c3[0]="41" ;
             p_c1[0]="okqddjrh" ;
             p_qp1[0]="okq" ;
             p_qp2[0]="ke" ;
             p_c2[1]="欧克" ;
             p_c3[1]="60" ;
             p_c1[1]="okqgdprv" ;
             p_qp1[1]="okq" ;
             p_qp2[1]="ke" ;
             p_c2[2]="欧凯" ;
             p_c3[2]="60" ;
             p_c1[2]="okqqdprw" ;
             p_qp1[2]="okq" ;
             p_qp2[2]="kai" ;
             p_c2[3]="欧康" ;
             p_c3[3]="340" ;
             p_c1[3]="okqgdjrs" ;
             p_qp1[3]="okq" ;
             p_qp2[3]="kang" ;
             p_c2[4]="欧柯" ;
             p_c3[4]="340" ;
             p_c1[4]="okqmddrk" ;
             p_qp1[4]="okq" ;
             p_qp2[4]="ke" ;
             p_c2[5]="欧款" ;
             p_c3[5]="340" ;
             p_c1[5]="okqsdsrq" ;
             p_qp1[5]="okq" ;
             p_qp2[5]="kuan" ;
             p_c2[6]="欧坑" ;
             // At 50040 this is the largest p_c3 in the table, so it stays in the last slot.
             p_c3[6]="50040" ;
             p_c1[6]="okqtdtrj" ;
             p_qp1[6]="okq" ;
             p_qp2[6]="keng" ;

        }
         /// <summary>
         /// Fills two slots under key "okr", 偶可 with "321" and 偶看 with "620". Slots from 2 upward
         /// are left as they were.
         /// </summary>
         public static void okr1()
        {
             p_c2[0]="偶可" ;
             p_c3[0]="321" ;
             p_c1[0]="okrdrjdh" ;
             p_qp1[0]="okr" ;
             p_qp2[0]="ke" ;
             p_c2[1]="偶看" ;
             p_c3[1]="620" ;
             p_c1[1]="okrsrrdh" ;
             p_qp1[1]="okr" ;
             p_qp2[1]="kan" ;

        }
         /// <summary>
         /// Writes a single row under key "olk". Its p_c3 "600320" is the only value of that size
         /// in the file, and with one row the ordering rule holds trivially.
         /// </summary>
         public static void olk1()
        {
             p_c2[0]="噢辣" ;
             p_c3[0]="600320" ;
             p_c1[0]="olkxpmlk" ;
             p_qp1[0]="olk" ;
             p_qp2[0]="la" ;

        }
         /// <summary>
         /// Writes one row for 耦联 under key "oll" with p_c3 "50040". The similar phrase 偶联 lives
         /// under key "olr" in olr1.
         /// </summary>
         public static void oll1()
        {
             p_c2[0]="耦联" ;
             p_c3[0]="50040" ;
             p_c1[0]="ollejldt" ;
             p_qp1[0]="oll" ;
             p_qp2[0]="lian" ;

        }
         /// <summary>
         /// The longest table in the file, filling slots 0–16 under key "olq". Index 16 is the
         /// highest written anywhere here, so each of the five arrays needs at least 17 elements. A
         /// shorter array throws IndexOutOfRangeException partway through, leaving the earlier
         /// slots already overwritten.
         /// </summary>
         public static void olq1()
        {
             p_c2[0]="欧两" ;
             p_c3[0]="60" ;
             p_c1[0]="olqbdprn" ;
             p_qp1[0]="olq" ;
             p_qp2[0]="liang" ;
             p_c2[1]="欧乐" ;
             p_c3[1]="60" ;
             p_c1[1]="olqfdzrb" ;
             p_qp1[1]="olq" ;
             p_qp2[1]="le" ;
             // Slots 2, 7, 10 and 11 all carry p_qp2 "li", and their phrases differ only in the
             // second character.
             p_c2[2]="欧里" ;
             p_c3[2]="60" ;
             p_c1[2]="olqjdhrh" ;
             p_qp1[2]="olq" ;
             p_qp2[2]="li" ;
             p_c2[3]="欧菱" ;
             p_c3[3]="340" ;
             p_c1[3]="olqcdtrf" ;
             p_qp1[3]="olq" ;
             p_qp2[3]="ling" ;
             p_c2[4]="欧蕾" ;
             p_c3[4]="340" ;
             p_c1[4]="olqcdyrt" ;
             p_qp1[4]="olq" ;
             p_qp2[4]="lei" ;
             p_c2[5]="欧朗" ;
             p_c3[5]="340" ;
             p_c1[5]="olqddjry" ;
             p_qp1[5]="olq" ;
             p_qp2[5]="lang" ;
             p_c2[6]="欧陆" ;
             p_c3[6]="340" ;
             p_c1[6]="olqeders" ;
             p_qp1[6]="olq" ;
             p_qp2[6]="lu" ;
             p_c2[7]="欧丽" ;
             p_c3[7]="340" ;
             p_c1[7]="olqhdjrd" ;
             p_qp1[7]="olq" ;
             p_qp2[7]="li" ;
             p_c2[8]="欧镭" ;
             p_c3[8]="340" ;
             p_c1[8]="olqjdyrt" ;
             p_qp1[8]="olq" ;
             p_qp2[8]="lei" ;
             p_c2[9]="欧啦" ;
             p_c3[9]="340" ;
             p_c1[9]="olqkdtrl" ;
             p_qp1[9]="olq" ;
             p_qp2[9]="la" ;
             p_c2[10]="欧李" ;
             p_c3[10]="340" ;
             p_c1[10]="olqmdlrh" ;
             p_qp1[10]="olq" ;
             p_qp2[10]="li" ;
             p_c2[11]="欧俪" ;
             p_c3[11]="340" ;
             p_c1[11]="olqrdhrd" ;
             p_qp1[11]="olq" ;
             p_qp2[11]="li" ;
             p_c2[12]="欧流" ;
             p_c3[12]="340" ;
             p_c1[12]="olqsdtrc" ;
             p_qp1[12]="olq" ;
             p_qp2[12]="liu" ;
             p_c2[13]="欧罗" ;
             p_c3[13]="340" ;
             p_c1[13]="olqwddrd" ;
             p_qp1[13]="olq" ;
             p_qp2[13]="luo" ;
             p_c2[14]="欧琳" ;
             p_c3[14]="340" ;
             p_c1[14]="olqwdmrm" ;
             p_qp1[14]="olq" ;
             p_qp2[14]="lin" ;
             // The two "4040" rows close the table after thirteen rows of "60" or "340". Equal
             // values may appear in either order.
             p_c2[15]="欧莱" ;
             p_c3[15]="4040" ;
             p_c1[15]="olqcdwrl" ;
             p_qp1[15]="olq" ;
             p_qp2[15]="lai" ;
             p_c2[16]="欧伦" ;
             p_c3[16]="4040" ;
             p_c1[16]="olqrdrrb" ;
             p_qp1[16]="olq" ;
             p_qp2[16]="lun" ;

        }
         /// <summary>
         /// Writes one row for 偶联 under key "olr". Its code "olrerldt" differs from oll1's
         /// "ollejldt" beyond the key.
         /// </summary>
         public static void olr1()
        {
             p_c2[0]="偶联" ;
             p_c3[0]="340" ;
             p_c1[0]="olrerldt" ;
             p_qp1[0]="olr" ;
             p_qp2[0]="lian" ;

        }
         /// <summary>
         /// Fills slots 0–9 with 欧 phrases under key "omq". Four rows hold "60" and six hold "340",
         /// with the smaller group first.
         /// </summary>
         public static void omq1()
        {
             p_c2[0]="欧米" ;
             p_c3[0]="60" ;
             p_c1[0]="omqldcrn" ;
             p_qp1[0]="omq" ;
             p_qp2[0]="mi" ;
             p_c2[1]="欧妹" ;
             p_c3[1]="60" ;
             p_c1[1]="omqnderx" ;
             p_qp1[1]="omq" ;
             p_qp2[1]="mei" ;
             p_c2[2]="欧美" ;
             p_c3[2]="60" ;
             p_c1[2]="omqydzrn" ;
             p_qp1[2]="omq" ;
             p_qp2[2]="mei" ;
             p_c2[3]="欧马" ;
             p_c3[3]="60" ;
             p_c1[3]="omqzdwrh" ;
             p_qp1[3]="omq" ;
             p_qp2[3]="ma" ;
             p_c2[4]="欧麦" ;
             p_c3[4]="340" ;
             p_c1[4]="omqfdpry" ;
             p_qp1[4]="omq" ;
             p_qp2[4]="mai" ;
             p_c2[5]="欧梦" ;
             p_c3[5]="340" ;
             p_c1[5]="omqlddrd" ;
             p_qp1[5]="omq" ;
             p_qp2[5]="meng" ;
             // This row shares p_qp2 "meng" with slot 5, and slots 1 and 2 both read "mei". The
             // pinyin alone does not pick one row.
             p_c2[6]="欧盟" ;
             p_c3[6]="340" ;
             p_c1[6]="omqmdkrd" ;
             p_qp1[6]="omq" ;
             p_qp2[6]="meng" ;
             p_c2[7]="欧姆" ;
             p_c3[7]="340" ;
             p_c1[7]="omqndvrl" ;
             p_qp1[7]="omq" ;
             p_qp2[7]="mu" ;
             p_c2[8]="欧玛" ;
             p_c3[8]="340" ;
             p_c1[8]="omqwdzrh" ;
             p_qp1[8]="omq" ;
             p_qp2[8]="ma" ;
             p_c2[9]="欧脉" ;
             p_c3[9]="340" ;
             p_c1[9]="omqyddrs" ;
             p_qp1[9]="omq" ;
             p_qp2[9]="mai" ;

        }
         /// <summary>
         /// Writes one row for 偶们 under key "omr". Only slot 0 is replaced.
         /// </summary>
         public static void omr1()
        {
             p_c2[0]="偶们" ;
             p_c3[0]="340" ;
             p_c1[0]="omrrrddz" ;
             p_qp1[0]="omr" ;
             p_qp2[0]="men" ;

        }
         /// <summary>
         /// Fills slots 0–4 under key "onq". Four rows begin with 欧 and the last begins with 鸥, and
         /// its "620" puts it after the "340" rows.
         /// </summary>
         public static void onq1()
        {
             p_c2[0]="欧耐" ;
             p_c3[0]="60" ;
             p_c1[0]="onqedsrd" ;
             p_qp1[0]="onq" ;
             p_qp2[0]="nai" ;
             p_c2[1]="欧浓" ;
             p_c3[1]="340" ;
             p_c1[1]="onqsdgry" ;
             p_qp1[1]="onq" ;
             p_qp2[1]="nong" ;
             p_c2[2]="欧纳" ;
             p_c3[2]="340" ;
             p_c1[2]="onqsdjrr" ;
             p_qp1[2]="onq" ;
             p_qp2[2]="na" ;
             p_c2[3]="欧诺" ;
             p_c3[3]="340" ;
             p_c1[3]="onqydcry" ;
             p_qp1[3]="onq" ;
             p_qp2[3]="nuo" ;
             p_c2[4]="鸥鸟" ;
             p_c3[4]="620" ;
             p_c1[4]="onqsswhh" ;
             p_qp1[4]="onq" ;
             p_qp2[4]="niao" ;

        }
         /// <summary>
         /// Writes one row for 哦哦 under key "ook" with p_qp2 "o" and p_c3 "22", the smallest p_c3
         /// in the file.
         /// </summary>
         public static void ook1()
        {
             p_c2[0]="哦哦" ;
             p_c3[0]="22" ;
             p_c1[0]="ookkssdd" ;
             p_qp1[0]="ook" ;
             p_qp2[0]="o" ;

        }
         /// <summary>
         /// Writes one row for 藕片 under key "opc". Its pinyin "pian" also appears for 偶偏 in opr1.
         /// </summary>
         public static void opc1()
        {
             p_c2[0]="藕片" ;
             p_c3[0]="340" ;
             p_c1[0]="opcpfsyz" ;
             p_qp1[0]="opc" ;
             p_qp2[0]="pian" ;

        }
         /// <summary>
         /// Fills slots 0–4 under key "opq" and ends with the 瓯 phrase at "4320". Slots 3 and 4
         /// both read "pu".
         /// </summary>
         public static void opq1()
        {
             p_c2[0]="欧派" ;
             p_c3[0]="60" ;
             p_c1[0]="opqsdcry" ;
             p_qp1[0]="opq" ;
             p_qp2[0]="pai" ;
             p_c2[1]="欧帕" ;
             p_c3[1]="340" ;
             p_c1[1]="opqjdprr" ;
             p_qp1[1]="opq" ;
             p_qp2[1]="pa" ;
             p_c2[2]="欧品" ;
             p_c3[2]="340" ;
             p_c1[2]="opqldjrh" ;
             p_qp1[2]="opq" ;
             p_qp2[2]="pin" ;
             p_c2[3]="欧普" ;
             p_c3[3]="340" ;
             p_c1[3]="opqldyrr" ;
             p_qp1[3]="opq" ;
             p_qp2[3]="pu" ;
             p_c2[4]="瓯浦" ;
             p_c3[4]="4320" ;
             p_c1[4]="opqsffdd" ;
             p_qp1[4]="opq" ;
             p_qp2[4]="pu" ;

        }
         /// <summary>
         /// Writes one row for 偶偏 under key "opr" with p_c3 "620".
         /// </summary>
         public static void opr1()
        {
             p_c2[0]="偶偏" ;
             p_c3[0]="620" ;
             p_c1[0]="oprrrhdc" ;
             p_qp1[0]="opr" ;
             p_qp2[0]="pian" ;

        }
         /// <summary>
         /// Writes one row for 呕气 under key "oqk". Its code differs from oqx1's "oqxbfhxw" only in
         /// the third letter, the key letter.
         /// </summary>
         public static void oqk1()
        {
             p_c2[0]="呕气" ;
             p_c3[0]="340" ;
             p_c1[0]="oqkbfhxw" ;
             p_qp1[0]="oqk" ;
             p_qp2[0]="qi" ;

        }
         /// <summary>
         /// Fills two rows under key "oqq" whose p_qp2 values are both "quan", ordered "60" then
         /// "340".
         /// </summary>
         public static void oqq1()
        {
             p_c2[0]="欧全" ;
             p_c3[0]="60" ;
             p_c1[0]="oqqrdsrs" ;
             p_qp1[0]="oqq" ;
             p_qp2[0]="quan" ;
             p_c2[1]="欧泉" ;
             p_c3[1]="340" ;
             p_c1[1]="oqqbdzrn" ;
             p_qp1[1]="oqq" ;
             p_qp2[1]="quan" ;

        }
         /// <summary>
         /// Writes one row for 怄气 under key "oqx". Its p_c2, p_qp2 and code tail match oqk1 except
         /// for the first character and the key.
         /// </summary>
         public static void oqx1()
        {
             p_c2[0]="怄气" ;
             p_c3[0]="340" ;
             p_c1[0]="oqxbfhxw" ;
             p_qp1[0]="oqx" ;
             p_qp2[0]="qi" ;

        }
         /// <summary>
         /// Fills slots 0–2 under key "orq" with p_c3 values "41", "60" and "340" in that order.
         /// </summary>
         public static void orq1()
        {
             p_c2[0]="欧人" ;
             p_c3[0]="41" ;
             p_c1[0]="orqpdnrn" ;
             p_qp1[0]="orq" ;
             p_qp2[0]="ren" ;
             p_c2[1]="欧若" ;
             p_c3[1]="60" ;
             p_c1[1]="orqcdzrk" ;
             p_qp1[1]="orq" ;
             p_qp2[1]="ruo" ;
             p_c2[2]="欧润" ;
             p_c3[2]="340" ;
             p_c1[2]="orqsdmrw" ;
             p_qp1[2]="orq" ;
             p_qp2[2]="run" ;

        }
         /// <summary>
         /// Fills slots 0–2 with 偶 phrases under key "orr". Slots 1 and 2 both read "ran" and are
         /// told apart by p_c3, "340" before "620".
         /// </summary>
         public static void orr1()
        {
             p_c2[0]="偶人" ;
             p_c3[0]="321" ;
             p_c1[0]="orrprndn" ;
             p_qp1[0]="orr" ;
             p_qp2[0]="ren" ;
             p_c2[1]="偶然" ;
             p_c3[1]="340" ;
             p_c1[1]="orrxrddh" ;
             p_qp1[1]="orr" ;
             p_qp2[1]="ran" ;
             p_c2[2]="偶染" ;
             p_c3[2]="620" ;
             p_c1[2]="orrsrjdm" ;
             p_qp1[2]="orr" ;
             p_qp2[2]="ran" ;

        }
         /// <summary>
         /// Fills two rows under key "osc", 藕色 at "620" then 藕丝 at "4320".
         /// </summary>
         public static void osc1()
        {
             p_c2[0]="藕色" ;
             p_c3[0]="620" ;
             p_c1[0]="oscdfsys" ;
             p_qp1[0]="osc" ;
             p_qp2[0]="se" ;
             p_c2[1]="藕丝" ;
             p_c3[1]="4320" ;
             p_c1[1]="oscvfvyh" ;
             p_qp1[1]="osc" ;
             p_qp2[1]="si" ;

        }
         /// <summary>
         /// Fills slots 0–11 under key "osq". Eleven 欧 rows come before the 殴 row, whose "620" is
         /// the largest value here.
         /// </summary>
         public static void osq1()
        {
             p_c2[0]="欧斯" ;
             p_c3[0]="60" ;
             p_c1[0]="osqqdcrs" ;
             p_qp1[0]="osq" ;
             p_qp2[0]="si" ;
             p_c2[1]="欧市" ;
             p_c3[1]="60" ;
             p_c1[1]="osqtdjrs" ;
             p_qp1[1]="osq" ;
             p_qp2[1]="shi" ;
             p_c2[2]="欧石" ;
             p_c3[2]="340" ;
             p_c1[2]="osqcdjrh" ;
             p_qp1[2]="osq" ;
             p_qp2[2]="shi" ;
             p_c2[3]="欧森" ;
             p_c3[3]="340" ;
             p_c1[3]="osqmdmrm" ;
             p_qp1[3]="osq" ;
             p_qp2[3]="sen" ;
             // Five rows in this table read p_qp2 "shi" (slots 1, 2, 4, 5, 8 and 10 share it), so
             // lookups by pinyin return several phrases.
             p_c2[4]="欧食" ;
             p_c3[4]="340" ;
             p_c1[4]="osqrddrg" ;
             p_qp1[4]="osq" ;
             p_qp2[4]="shi" ;
             p_c2[5]="欧仕" ;
             p_c3[5]="340" ;
             p_c1[5]="osqrdsrh" ;
             p_qp1[5]="osq" ;
             p_qp2[5]="shi" ;
             p_c2[6]="欧索" ;
             p_c3[6]="340" ;
             p_c1[6]="osqsdgrm" ;
             p_qp1[6]="osq" ;
             p_qp2[6]="suo" ;
             p_c2[7]="欧思" ;
             p_c3[7]="340" ;
             p_c1[7]="osqtdsrv" ;
             p_qp1[7]="osq" ;
             p_qp2[7]="si" ;
             p_c2[8]="欧式" ;
             p_c3[8]="340" ;
             p_c1[8]="osqyders" ;
             p_qp1[8]="osq" ;
             p_qp2[8]="shi" ;
             p_c2[9]="欧圣" ;
             p_c3[9]="340" ;
             p_c1[9]="osqydsrh" ;
             p_qp1[9]="osq" ;
             p_qp2[9]="sheng" ;
             p_c2[10]="欧诗" ;
             p_c3[10]="340" ;
             p_c1[10]="osqydtrc" ;
             p_qp1[10]="osq" ;
             p_qp2[10]="shi" ;
             // The only row here not starting with 欧. It keeps the key prefix in its code and is
             // placed last by its p_c3 of 620.
             p_c2[11]="殴伤" ;
             p_c3[11]="620" ;
             p_c1[11]="osqrjbyl" ;
             p_qp1[11]="osq" ;
             p_qp2[11]="shang" ;

        }
         /// <summary>
         /// Fills two rows under key "osr", both at "620". With equal values the order between them
         /// is not fixed by the p_c3 rule.
         /// </summary>
         public static void osr1()
        {
             p_c2[0]="偶数" ;
             p_c3[0]="620" ;
             p_c1[0]="osrlrbdx" ;
             p_qp1[0]="osr" ;
             p_qp2[0]="shu" ;
             p_c2[1]="偶拾" ;
             p_c3[1]="620" ;
             p_c1[1]="osrtrrdk" ;
             p_qp1[1]="osr" ;
             p_qp2[1]="shi" ;

        }
         /// <summary>
         /// Writes one row for 藕泰 under key "otc". The same second character appears as 欧泰 in otq1
         /// under its own key.
         /// </summary>
         public static void otc1()
        {
             p_c2[0]="藕泰" ;
             p_c3[0]="620" ;
             p_c1[0]="otcffnys" ;
             p_qp1[0]="otc" ;
             p_qp2[0]="tai" ;

        }
         /// <summary>
         /// Writes one row for 呕吐 under key "otk" with p_c3 "620".
         /// </summary>
         public static void otk1()
        {
             p_c2[0]="呕吐" ;
             p_c3[0]="620" ;
             p_c1[0]="otkkfsxh" ;
             p_qp1[0]="otk" ;
             p_qp2[0]="tu" ;

        }
         /// <summary>
         /// Fills two rows under key "otq", both at "340".
         /// </summary>
         public static void otq1()
        {
             p_c2[0]="欧泰" ;
             p_c3[0]="340" ;
             p_c1[0]="otqfdnrs" ;
             p_qp1[0]="otq" ;
             p_qp2[0]="tai" ;
             p_c2[1]="欧通" ;
             p_c3[1]="340" ;
             p_c1[1]="otqyddrw" ;
             p_qp1[1]="otq" ;
             p_qp2[1]="tong" ;

        }
         /// <summary>
         /// Fills two rows under key "otr" whose p_qp2 is "ti" for both. The "4320" row comes
         /// second.
         /// </summary>
         public static void otr1()
        {
             p_c2[0]="偶提" ;
             p_c3[0]="340" ;
             p_c1[0]="otrtrrdr" ;
             p_qp1[0]="otr" ;
             p_qp2[0]="ti" ;
             p_c2[1]="偶蹄" ;
             p_c3[1]="4320" ;
             p_c1[1]="otrzrtdj" ;
             p_qp1[1]="otr" ;
             p_qp2[1]="ti" ;

        }
         /// <summary>
         /// Fills slots 0–3 under key "owq". The 瓯 row sits between the 欧 rows because it is
         /// ordered by p_c3 and not by first character.
         /// </summary>
         public static void owq1()
        {
             p_c2[0]="欧文" ;
             p_c3[0]="60" ;
             p_c1[0]="owqtdprn" ;
             p_qp1[0]="owq" ;
             p_qp2[0]="wen" ;
             p_c2[1]="欧委" ;
             p_c3[1]="340" ;
             p_c1[1]="owqhdvrc" ;
             p_qp1[1]="owq" ;
             p_qp2[1]="wei" ;
             p_c2[2]="瓯外" ;
             p_c3[2]="340" ;
             p_c1[2]="owqxfsdd" ;
             p_qp1[2]="owq" ;
             p_qp2[2]="wai" ;
             p_c2[3]="欧威" ;
             p_c3[3]="4040" ;
             p_c1[3]="owqxdvrc" ;
             p_qp1[3]="owq" ;
             p_qp2[3]="wei" ;

        }
         /// <summary>
         /// Writes one row for 偶闻 under key "owr".
         /// </summary>
         public static void owr1()
        {
             p_c2[0]="偶闻" ;
             p_c3[0]="620" ;
             p_c1[0]="owrmrsdh" ;
             p_qp1[0]="owr" ;
             p_qp2[0]="wen" ;

        }
         /// <summary>
         /// Writes one row for 藕香 under key "oxc" with p_c3 "620".
         /// </summary>
         public static void oxc1()
        {
             p_c2[0]="藕香" ;
             p_c3[0]="620" ;
             p_c1[0]="oxchfkyh" ;
             p_qp1[0]="oxc" ;
             p_qp2[0]="xiang" ;

        }
         /// <summary>
         /// Fills two rows under key "oxk", 呕心 at "340" then 呕血 at "620".
         /// </summary>
         public static void oxk1()
        {
             p_c2[0]="呕心" ;
             p_c3[0]="340" ;
             p_c1[0]="oxklfvxd" ;
             p_qp1[0]="oxk" ;
             p_qp2[0]="xin" ;
             p_c2[1]="呕血" ;
             p_c3[1]="620" ;
             p_c1[1]="oxkpfkxd" ;
             p_qp1[1]="oxk" ;
             p_qp2[1]="xue" ;

        }
         /// <summary>
         /// Fills slots 0–5 under key "oxq". Slots 1, 3 and 5 all read "xiang", and the 瓯 row goes
         /// last with "620".
         /// </summary>
         public static void oxq1()
        {
             p_c2[0]="欧新" ;
             p_c3[0]="60" ;
             p_c1[0]="oxqqdcrs" ;
             p_qp1[0]="oxq" ;
             p_qp2[0]="xin" ;
             p_c2[1]="欧香" ;
             p_c3[1]="340" ;
             p_c1[1]="oxqhdkrh" ;
             p_qp1[1]="oxq" ;
             p_qp2[1]="xiang" ;
             p_c2[2]="欧线" ;
             p_c3[2]="340" ;
             p_c1[2]="oxqsdgrh" ;
             p_qp1[2]="oxq" ;
             p_qp2[2]="xian" ;
             p_c2[3]="欧乡" ;
             p_c3[3]="340" ;
             p_c1[3]="oxqvdvrp" ;
             p_qp1[3]="oxq" ;
             p_qp2[3]="xiang" ;
             p_c2[4]="欧雪" ;
             p_c3[4]="340" ;
             p_c1[4]="oxqydgrh" ;
             p_qp1[4]="oxq" ;
             p_qp2[4]="xue" ;
             p_c2[5]="瓯乡" ;
             p_c3[5]="620" ;
             p_c1[5]="oxqvfvdp" ;
             p_qp1[5]="oxq" ;
             p_qp2[5]="xiang" ;

        }
         /// <summary>
         /// Fills two rows under key "oxr" that share p_qp2 "xiang", ordered "340" before "620".
         /// </summary>
         public static void oxr1()
        {
             p_c2[0]="偶项" ;
             p_c3[0]="340" ;
             p_c1[0]="oxrgrcdb" ;
             p_qp1[0]="oxr" ;
             p_qp2[0]="xiang" ;
             p_c2[1]="偶像" ;
             p_c3[1]="620" ;
             p_c1[1]="oxrrrdds" ;
             p_qp1[1]="oxr" ;
             p_qp2[1]="xiang" ;

        }
         /// <summary>
         /// Writes one row for 耦园 under key "oyl" with p_c3 "50320".
         /// </summary>
         public static void oyl1()
        {
             p_c2[0]="耦园" ;
             p_c3[0]="50320" ;
             p_c1[0]="oylkjede" ;
             p_qp1[0]="oyl" ;
             p_qp2[0]="yuan" ;

        }
         /// <summary>
         /// Fills slots 0–12 under key "oyq", the second-longest table. It needs array length 13
         /// and ends with "4040" and then "600040".
         /// </summary>
         public static void oyq1()
        {
             p_c2[0]="欧阳" ;
             p_c3[0]="60" ;
             p_c1[0]="oyqedkrh" ;
             p_qp1[0]="oyq" ;
             p_qp2[0]="yang" ;
             p_c2[1]="欧亿" ;
             p_c3[1]="60" ;
             p_c1[1]="oyqpdsrw" ;
             p_qp1[1]="oyq" ;
             p_qp2[1]="yi" ;
             p_c2[2]="欧意" ;
             p_c3[2]="60" ;
             p_c1[2]="oyqydsrv" ;
             p_qp1[2]="oyq" ;
             p_qp2[2]="yi" ;
             p_c2[3]="欧亚" ;
             p_c3[3]="340" ;
             p_c1[3]="oyqgdsrl" ;
             p_qp1[3]="oyq" ;
             p_qp2[3]="ya" ;
             p_c2[4]="欧元" ;
             p_c3[4]="340" ;
             p_c1[4]="oyqhdcrv" ;
             p_qp1[4]="oyq" ;
             p_qp2[4]="yuan" ;
             p_c2[5]="欧野" ;
             p_c3[5]="340" ;
             p_c1[5]="oyqldmrz" ;
             p_qp1[5]="oyq" ;
             p_qp2[5]="ye" ;
             p_c2[6]="欧姨" ;
             p_c3[6]="340" ;
             p_c1[6]="oyqndfrw" ;
             p_qp1[6]="oyq" ;
             p_qp2[6]="yi" ;
             p_c2[7]="欧源" ;
             p_c3[7]="340" ;
             p_c1[7]="oyqsdcrx" ;
             p_qp1[7]="oyq" ;
             p_qp2[7]="yuan" ;
             p_c2[8]="欧运" ;
             p_c3[8]="340" ;
             p_c1[8]="oyqyddrw" ;
             p_qp1[8]="oyq" ;
             p_qp2[8]="yun" ;
             p_c2[9]="欧越" ;
             p_c3[9]="340" ;
             p_c1[9]="oyqzdgrv" ;
             p_qp1[9]="oyq" ;
             p_qp2[9]="yue" ;
             p_c2[10]="欧也" ;
             p_c3[10]="340" ;
             p_c1[10]="oyqzdsrv" ;
             p_qp1[10]="oyq" ;
             p_qp2[10]="ye" ;
             p_c2[11]="欧雅" ;
             p_c3[11]="4040" ;
             p_c1[11]="oyqydzrh" ;
             p_qp1[11]="oyq" ;
             p_qp2[11]="ya" ;
             p_c2[12]="欧呦" ;
             // At 600040 this is the largest p_c3 in the table, so it takes the final slot, 12.
             p_c3[12]="600040" ;
             p_c1[12]="oyqkdyrl" ;
             p_qp1[12]="oyq" ;
             p_qp2[12]="you" ;

        }
         /// <summary>
         /// Fills slots 0–4 with 偶 phrases under key "oyr". The values run "321", "340", then three
         /// rows of "620".
         /// </summary>
         public static void oyr1()
        {
             p_c2[0]="偶一" ;
             p_c3[0]="321" ;
             p_c1[0]="oyrhrhdh" ;
             p_qp1[0]="oyr" ;
             p_qp2[0]="yi" ;
             p_c2[1]="偶有" ;
             p_c3[1]="340" ;
             p_c1[1]="oyrzrjde" ;
             p_qp1[1]="oyr" ;
             p_qp2[1]="you" ;
             p_c2[2]="偶因" ;
             p_c3[2]="620" ;
             p_c1[2]="oyrkrzdd" ;
             p_qp1[2]="oyr" ;
             p_qp2[2]="yin" ;
             p_c2[3]="偶遇" ;
             p_c3[3]="620" ;
             p_c1[3]="oyryrddw" ;
             p_qp1[3]="oyr" ;
             p_qp2[3]="yu" ;
             p_c2[4]="偶语" ;
             p_c3[4]="620" ;
             p_c1[4]="oyryrwdk" ;
             p_qp1[4]="oyr" ;
             p_qp2[4]="yu" ;

        }
         /// <summary>
         /// Fills slots 0–7 under key "ozq". The p_c3 values run from "41" up to the 殴 row at
         /// "620".
         /// </summary>
         public static void ozq1()
        {
             p_c2[0]="欧在" ;
             p_c3[0]="41" ;
             p_c1[0]="ozqzdsrt" ;
             p_qp1[0]="ozq" ;
             p_qp2[0]="zai" ;
             p_c2[1]="欧中" ;
             p_c3[1]="60" ;
             p_c1[1]="ozqjdhrs" ;
             p_qp1[1]="ozq" ;
             p_qp2[1]="zhong" ;
             p_c2[2]="欧资" ;
             p_c3[2]="340" ;
             p_c1[2]="ozqcdjrr" ;
             p_qp1[2]="ozq" ;
             p_qp2[2]="zi" ;
             p_c2[3]="欧直" ;
             p_c3[3]="340" ;
             p_c1[3]="ozqsdmrh" ;
             p_qp1[3]="ozq" ;
             p_qp2[3]="zhi" ;
             p_c2[4]="欧治" ;
             p_c3[4]="340" ;
             p_c1[4]="ozqsdmrk" ;
             p_qp1[4]="ozq" ;
             p_qp2[4]="zhi" ;
             p_c2[5]="欧洲" ;
             p_c3[5]="340" ;
             p_c1[5]="ozqsdsrc" ;
             p_qp1[5]="ozq" ;
             p_qp2[5]="zhou" ;
             p_c2[6]="欧战" ;
             p_c3[6]="340" ;
             p_c1[6]="ozqzdyrp" ;
             p_qp1[6]="ozq" ;
             p_qp2[6]="zhan" ;
             p_c2[7]="殴者" ;
             p_c3[7]="620" ;
             p_c1[7]="ozqljkyh" ;
             p_qp1[7]="ozq" ;
             p_qp2[7]="zhe" ;

        }
         /// <summary>
         /// Fills two rows under key "pab", both with p_qp2 "an", ordered "60" then "340". Here the
         /// code prefix is "pab" rather than an o-key.
         /// </summary>
         public static void pab1()
        {
             p_c2[0]="判案" ;
             p_c3[0]="60" ;
             p_c1[0]="pabasczn" ;
             p_qp1[0]="pab" ;
             p_qp2[0]="an" ;
             p_c2[1]="磐安" ;
             p_c3[1]="340" ;
             p_c1[1]="pabgcvkc" ;
             p_qp1[1]="pab" ;
             p_qp2[1]="an" ;

        }
         /// <summary>
         /// Fills slots 0–4 under key "pac", mixing 皮 and 蓬 phrases. Three rows at "340" come
         /// before two at "4320".
         /// </summary>
         public static void pac1()
        {
             p_c2[0]="皮艾" ;
             p_c3[0]="340" ;
             p_c1[0]="paccspyn" ;
             p_qp1[0]="pac" ;
             p_qp2[0]="ai" ;
             p_c2[1]="皮阿" ;
             p_c3[1]="340" ;
             p_c1[1]="pacesdyk" ;
             p_qp1[1]="pac" ;
             p_qp2[1]="a" ;
             p_c2[2]="蓬安" ;
             p_c3[2]="340" ;
             p_c1[2]="pacgfvzc" ;
             p_qp1[2]="pac" ;
             p_qp2[2]="an" ;
             p_c2[3]="皮埃" ;
             p_c3[3]="4320" ;
             p_c1[3]="pactsmys" ;
             p_qp1[3]="pac" ;
             p_qp2[3]="ai" ;
             p_c2[4]="皮袄" ;
             p_c3[4]="4320" ;
             p_c1[4]="pacyspyd" ;
             p_qp1[4]="pac" ;
             p_qp2[4]="ao" ;

        }
         /// <summary>
         /// Writes one row for 贫爱 under key "paf".
         /// </summary>
         public static void paf1()
        {
             p_c2[0]="贫爱" ;
             p_c3[0]="340" ;
             p_c1[0]="pafsjgry" ;
             p_qp1[0]="paf" ;
             p_qp2[0]="ai" ;

        }
         /// <summary>
         /// Fills three rows under key "pag" for phrases starting with 平. The p_c3 values are "41",
         /// "321" and "50021", rising numerically even though "50021" is the longest string.
         /// </summary>
         public static void pag1()
        {
             p_c2[0]="平安" ;
             p_c3[0]="41" ;
             p_c1[0]="paggdvdc" ;
             p_qp1[0]="pag" ;
             p_qp2[0]="an" ;
             p_c2[1]="平凹" ;
             p_c3[1]="321" ;
             p_c1[1]="pagsdzdh" ;
             p_qp1[1]="pag" ;
             p_qp2[1]="ao" ;
             p_c2[2]="平坳" ;
             p_c3[2]="50021" ;
             p_c1[2]="pagtdydl" ;
             p_qp1[2]="pag" ;
             p_qp2[2]="ao" ;

        }
         /// <summary>
         /// Fills two rows under key "pal", both at "340". Slots from 2 upward keep earlier
         /// contents.
         /// </summary>
         public static void pal1()
        {
             p_c2[0]="普安" ;
             p_c3[0]="340" ;
             p_c1[0]="palgyvrc" ;
             p_qp1[0]="pal" ;
             p_qp2[0]="an" ;
             p_c2[1]="普爱" ;
             p_c3[1]="340" ;
             p_c1[1]="palsygry" ;
             p_qp1[1]="pal" ;
             p_qp2[1]="ai" ;

        }
   }
}
