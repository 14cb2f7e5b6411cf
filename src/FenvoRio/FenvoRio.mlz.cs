/*
 * Fills slots 0 to 52 of the parallel arrays with fifty-three "mlz" words, so the arrays must hold
 * at least fifty-three elements. Each index ties a word in p_c2 to its p_c3 number, its p_c1 code,
 * the key "mlz" in p_qp1, and the pinyin of its second character in p_qp2. Rows follow ascending
 * numeric p_c3, from "60" up to "600040", and ascending p_c1 within each p_c3 value.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assignments are addressed by explicit index. Inserting a word means renumbering every
        /// later row to keep the p_c3 and p_c1 ordering the existing rows follow. Slots after 52
        /// are never written here.
        /// </summary>
        public static void mlz1()
        {
            p_c2[ 0]="马列"; 	p_c3[ 0]="60";	p_c1[ 0]="mlzdwshz";	p_qp1[ 0]="mlz";	p_qp2[ 0]="lie";
			p_c2[ 1]="马里"; 	p_c3[ 1]="60";	p_c1[ 1]="mlzjwhhh";	p_qp1[ 1]="mlz";	p_qp2[ 1]="li";
			p_c2[ 2]="马老"; 	p_c3[ 2]="60";	p_c1[ 2]="mlzlwphv";	p_qp1[ 2]="mlz";	p_qp2[ 2]="lao";
			// "mlzwwdhd" is also the p_c1 of 马罗 at index 26, so p_c1 does not single out a word in
			// this table.
			p_c2[ 3]="马来"; 	p_c3[ 3]="60";	p_c1[ 3]="mlzwwdhd";	p_qp1[ 3]="mlz";	p_qp2[ 3]="lai";
			p_c2[ 4]="马龙"; 	p_c3[ 4]="60";	p_c1[ 4]="mlzywphd";	p_qp1[ 4]="mlz";	p_qp2[ 4]="long";
			p_c2[ 5]="马力"; 	p_c3[ 5]="60";	p_c1[ 5]="mlzzwphp";	p_qp1[ 5]="mlz";	p_qp2[ 5]="li";
			// 买了 is the only "321" row, so it sits between the "60" group and the "340" group.
			p_c2[ 6]="买了"; 	p_c3[ 6]="321";	p_c1[ 6]="mlzzlzdz";	p_qp1[ 6]="mlz";	p_qp2[ 6]="le";
			p_c2[ 7]="马连"; 	p_c3[ 7]="340";	p_c1[ 7]="mlzcwdhw";	p_qp1[ 7]="mlz";	p_qp2[ 7]="lian";
			p_c2[ 8]="马蔺"; 	p_c3[ 8]="340";	p_c1[ 8]="mlzcwmhz";	p_qp1[ 8]="mlz";	p_qp2[ 8]="lin";
			// 马朗 and 马良, on this line and the next, share "mlzdwjhy" and p_c3 "340". Only p_c2 and
			// p_qp2 ("lang" versus "liang") tell them apart.
			p_c2[ 9]="马朗"; 	p_c3[ 9]="340";	p_c1[ 9]="mlzdwjhy";	p_qp1[ 9]="mlz";	p_qp2[ 9]="lang";
			p_c2[10]="马良"; 	p_c3[10]="340";	p_c1[10]="mlzdwjhy";	p_qp1[10]="mlz";	p_qp2[10]="liang";
			p_c2[11]="马陆"; 	p_c3[11]="340";	p_c1[11]="mlzewehs";	p_qp1[11]="mlz";	p_qp2[11]="lu";
			p_c2[12]="马留"; 	p_c3[12]="340";	p_c1[12]="mlzfwdht";	p_qp1[12]="mlz";	p_qp2[12]="liu";
			p_c2[13]="马鹿"; 	p_c3[13]="340";	p_c1[13]="mlzgwghb";	p_qp1[13]="mlz";	p_qp2[13]="lu";
			p_c2[14]="马勒"; 	p_c3[14]="340";	p_c1[14]="mlzgwzhp";	p_qp1[14]="mlz";	p_qp2[14]="le";
			p_c2[15]="马利"; 	p_c3[15]="340";	p_c1[15]="mlzhwshz";	p_qp1[15]="mlz";	p_qp2[15]="li";
			// Rows starting with 孟 or 买 sort into the "340" group by p_c1 alone. That is why 孟老
			// ("mlzlkpdv") falls between 马利 ("mlzhwshz") and 马兰 ("mlzlwehh").
			p_c2[16]="孟老"; 	p_c3[16]="340";	p_c1[16]="mlzlkpdv";	p_qp1[16]="mlz";	p_qp2[16]="lao";
			p_c2[17]="马兰"; 	p_c3[17]="340";	p_c1[17]="mlzlwehh";	p_qp1[17]="mlz";	p_qp2[17]="lan";
			p_c2[18]="马林"; 	p_c3[18]="340";	p_c1[18]="mlzmwchn";	p_qp1[18]="mlz";	p_qp2[18]="lin";
			p_c2[19]="马料"; 	p_c3[19]="340";	p_c1[19]="mlzmwlhs";	p_qp1[19]="mlz";	p_qp2[19]="liao";
			p_c2[20]="马岭"; 	p_c3[20]="340";	p_c1[20]="mlzswrhm";	p_qp1[20]="mlz";	p_qp2[20]="ling";
			p_c2[21]="马略"; 	p_c3[21]="340";	p_c1[21]="mlztwfhk";	p_qp1[21]="mlz";	p_qp2[21]="lue";
			p_c2[22]="马亮"; 	p_c3[22]="340";	p_c1[22]="mlztwkhj";	p_qp1[22]="mlz";	p_qp2[22]="liang";
			p_c2[23]="马六"; 	p_c3[23]="340";	p_c1[23]="mlztwphd";	p_qp1[23]="mlz";	p_qp2[23]="liu";
			p_c2[24]="马累"; 	p_c3[24]="340";	p_c1[24]="mlztwyhx";	p_qp1[24]="mlz";	p_qp2[24]="lei";
			p_c2[25]="买来"; 	p_c3[25]="340";	p_c1[25]="mlzwlddd";	p_qp1[25]="mlz";	p_qp2[25]="lai";
			p_c2[26]="马罗"; 	p_c3[26]="340";	p_c1[26]="mlzwwdhd";	p_qp1[26]="mlz";	p_qp2[26]="luo";
			p_c2[27]="马理"; 	p_c3[27]="340";	p_c1[27]="mlzwwjhe";	p_qp1[27]="mlz";	p_qp2[27]="li";
			p_c2[28]="马琳"; 	p_c3[28]="340";	p_c1[28]="mlzwwmhm";	p_qp1[28]="mlz";	p_qp2[28]="lin";
			p_c2[29]="孟龙"; 	p_c3[29]="340";	p_c1[29]="mlzykpdd";	p_qp1[29]="mlz";	p_qp2[29]="long";
			p_c2[30]="马脸"; 	p_c3[30]="340";	p_c1[30]="mlzywrhe";	p_qp1[30]="mlz";	p_qp2[30]="lian";
			p_c2[31]="马鸾"; 	p_c3[31]="340";	p_c1[31]="mlzywshh";	p_qp1[31]="mlz";	p_qp2[31]="luan";
			p_c2[32]="马路"; 	p_c3[32]="340";	p_c1[32]="mlzzwfhk";	p_qp1[32]="mlz";	p_qp2[32]="lu";
			p_c2[33]="孟连"; 	p_c3[33]="620";	p_c1[33]="mlzckddw";	p_qp1[33]="mlz";	p_qp2[33]="lian";
			p_c2[34]="孟劳"; 	p_c3[34]="620";	p_c1[34]="mlzckgdl";	p_qp1[34]="mlz";	p_qp2[34]="lao";
			p_c2[35]="买辆"; 	p_c3[35]="620";	p_c1[35]="mlzclbdr";	p_qp1[35]="mlz";	p_qp2[35]="liang";
			p_c2[36]="买蓝"; 	p_c3[36]="620";	p_c1[36]="mlzclddm";	p_qp1[36]="mlz";	p_qp2[36]="lan";
			p_c2[37]="买楼"; 	p_c3[37]="620";	p_c1[37]="mlzmlmdn";	p_qp1[37]="mlz";	p_qp2[37]="lou";
			p_c2[38]="买量"; 	p_c3[38]="620";	p_c1[38]="mlzrlhdl";	p_qp1[38]="mlz";	p_qp2[38]="liang";
			p_c2[39]="孟浪"; 	p_c3[39]="620";	p_c1[39]="mlzskddg";	p_qp1[39]="mlz";	p_qp2[39]="lang";
			p_c2[40]="孟腊"; 	p_c3[40]="620";	p_c1[40]="mlzykndr";	p_qp1[40]="mlz";	p_qp2[40]="la";
			// The "4040" rows at indices 41 to 47 come before the "4320" row at 48 because the
			// ordering is numeric.
			p_c2[41]="马隆"; 	p_c3[41]="4040";	p_c1[41]="mlzewfhs";	p_qp1[41]="mlz";	p_qp2[41]="long";
			p_c2[42]="马廊"; 	p_c3[42]="4040";	p_c1[42]="mlzgwdhe";	p_qp1[42]="mlz";	p_qp2[42]="lang";
			p_c2[43]="马骝"; 	p_c3[43]="4040";	p_c1[43]="mlzmwfht";	p_qp1[43]="mlz";	p_qp2[43]="liu";
			p_c2[44]="马伦"; 	p_c3[44]="4040";	p_c1[44]="mlzrwrhb";	p_qp1[44]="mlz";	p_qp2[44]="lun";
			p_c2[45]="马伶"; 	p_c3[45]="4040";	p_c1[45]="mlzrwrhm";	p_qp1[45]="mlz";	p_qp2[45]="ling";
			p_c2[46]="马珑"; 	p_c3[46]="4040";	p_c1[46]="mlzwwyhp";	p_qp1[46]="mlz";	p_qp2[46]="long";
			p_c2[47]="马銮"; 	p_c3[47]="4040";	p_c1[47]="mlzywqhl";	p_qp1[47]="mlz";	p_qp2[47]="luan";
			p_c2[48]="孟磊"; 	p_c3[48]="4320";	p_c1[48]="mlzsksds";	p_qp1[48]="mlz";	p_qp2[48]="lei";
			p_c2[49]="马拉"; 	p_c3[49]="50040";	p_c1[49]="mlztwthh";	p_qp1[49]="mlz";	p_qp2[49]="la";
			p_c2[50]="买粮"; 	p_c3[50]="50320";	p_c1[50]="mlzmlddg";	p_qp1[50]="mlz";	p_qp2[50]="liang";
			p_c2[51]="孟拉"; 	p_c3[51]="50320";	p_c1[51]="mlztktdh";	p_qp1[51]="mlz";	p_qp2[51]="la";
			// "600040" is the largest p_c3 in the table, so 马垅 is the last row.
			p_c2[52]="马垅"; 	p_c3[52]="600040";	p_c1[52]="mlztwyhp";	p_qp1[52]="mlz";	p_qp2[52]="long";
        }
    }
}
