/*
 * Fills indices 0–38 of the five shared arrays with hbg rows, in the same layout as the other
 * loaders. p_c1 begins with p_qp1, p_qp2 is a pinyin syllable for p_c2's second character, and
 * rows run by numeric p_c3, then by p_c1. Indices above 38 keep whatever an earlier loader wrote
 * there.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hbg1()
        {
			// As in the other multi-row loaders, the single 41 row comes first, and the 60 rows
			// follow at indices 1–3.
			p_c2[0]="或不"; p_c3[0]="41"; p_c1[0]="hbgckstd"; p_qp1[0]="hbg"; p_qp2[0]="bu"; 
			p_c2[1]="或本"; p_c3[1]="60"; p_c1[1]="hbgcknth"; p_qp1[1]="hbg"; p_qp2[1]="ben"; 
			p_c2[2]="或表"; p_c3[2]="60"; p_c1[2]="hbgfkpty"; p_qp1[2]="hbg"; p_qp2[2]="biao"; 
			p_c2[3]="或变"; p_c3[3]="60"; p_c1[3]="hbgykztn"; p_qp1[3]="hbg"; p_qp2[3]="bian"; 
			p_c2[4]="胡本"; p_c3[4]="340"; p_c1[4]="hbgcjneh"; p_qp1[4]="hbg"; p_qp2[4]="ben"; 
			p_c2[5]="或别"; p_c3[5]="340"; p_c1[5]="hbglkstz"; p_qp1[5]="hbg"; p_qp2[5]="bie"; 
			p_c2[6]="弧标"; p_c3[6]="340"; p_c1[6]="hbgmcenx"; p_qp1[6]="hbg"; p_qp2[6]="biao"; 
			p_c2[7]="或白"; p_c3[7]="340"; p_c1[7]="hbgpkkth"; p_qp1[7]="hbg"; p_qp2[7]="bai"; 
			p_c2[8]="或北"; p_c3[8]="340"; p_c1[8]="hbgpkvtp"; p_qp1[8]="hbg"; p_qp2[8]="bei"; 
			p_c2[9]="胡兵"; p_c3[9]="340"; p_c1[9]="hbgqjped"; p_qp1[9]="hbg"; p_qp2[9]="bing"; 
			p_c2[10]="或把"; p_c3[10]="340"; p_c1[10]="hbgtksts"; p_qp1[10]="hbg"; p_qp2[10]="ba"; 
			p_c2[11]="胡班"; p_c3[11]="340"; p_c1[11]="hbgwjdew"; p_qp1[11]="hbg"; p_qp2[11]="ban"; 
			p_c2[12]="或被"; p_c3[12]="340"; p_c1[12]="hbgykcty"; p_qp1[12]="hbg"; p_qp2[12]="bei"; 
			// The 620 group runs from here through index 34, with codes in letter order from
			// hbgbfhkn to hbgzjteh.
			p_c2[13]="害病"; p_c3[13]="620"; p_c1[13]="hbgbfhkn"; p_qp1[13]="hbg"; p_qp2[13]="bing"; 
			p_c2[14]="宏邦"; p_c3[14]="620"; p_c1[14]="hbgfzwms"; p_qp1[14]="hbg"; p_qp2[14]="bang"; 
			p_c2[15]="宏宾"; p_c3[15]="620"; p_c1[15]="hbggzqmb"; p_qp1[15]="hbg"; p_qp2[15]="bin"; 
			p_c2[16]="辉彬"; p_c3[16]="620"; p_c1[16]="hbglglcp"; p_qp1[16]="hbg"; p_qp2[16]="bin"; 
			p_c2[17]="湖边"; p_c3[17]="620"; p_c1[17]="hbgljdew"; p_qp1[17]="hbg"; p_qp2[17]="bian"; 
			p_c2[18]="湖冰"; p_c3[18]="620"; p_c1[18]="hbgljzen"; p_qp1[18]="hbg"; p_qp2[18]="bing"; 
			p_c2[19]="寒冰"; p_c3[19]="620"; p_c1[19]="hbgljzln"; p_qp1[19]="hbg"; p_qp2[19]="bing"; 
			p_c2[20]="弧板"; p_c3[20]="620"; p_c1[20]="hbgmccny"; p_qp1[20]="hbg"; p_qp2[20]="ban"; 
			p_c2[21]="胡柏"; p_c3[21]="620"; p_c1[21]="hbgmjper"; p_qp1[21]="hbg"; p_qp2[21]="bai"; 
			p_c2[22]="胡白"; p_c3[22]="620"; p_c1[22]="hbgpjkeh"; p_qp1[22]="hbg"; p_qp2[22]="bai"; 
			p_c2[23]="湖北"; p_c3[23]="620"; p_c1[23]="hbgpjvep"; p_qp1[23]="hbg"; p_qp2[23]="bei"; 
			p_c2[24]="胡滨"; p_c3[24]="620"; p_c1[24]="hbgsjgeb"; p_qp1[24]="hbg"; p_qp2[24]="bin"; 
			// p_c1 is not unique here: this row and the one before both hold hbgsjgeb while their
			// words differ (胡滨, 湖滨). So p_c1 alone does not identify a row; p_c2 tells them apart.
			p_c2[25]="湖滨"; p_c3[25]="620"; p_c1[25]="hbgsjgeb"; p_qp1[25]="hbg"; p_qp2[25]="bin"; 
			p_c2[26]="胡编"; p_c3[26]="620"; p_c1[26]="hbgsjhec"; p_qp1[26]="hbg"; p_qp2[26]="bian"; 
			p_c2[27]="胡饼"; p_c3[27]="620"; p_c1[27]="hbgsjlek"; p_qp1[27]="hbg"; p_qp2[27]="bing"; 
			p_c2[28]="湖泊"; p_c3[28]="620"; p_c1[28]="hbgsjper"; p_qp1[28]="hbg"; p_qp2[28]="bo"; 
			p_c2[29]="划拨"; p_c3[29]="620"; p_c1[29]="hbgtsvzd"; p_qp1[29]="hbg"; p_qp2[29]="bo"; 
			p_c2[30]="宏坝"; p_c3[30]="620"; p_c1[30]="hbgtzjmr"; p_qp1[30]="hbg"; p_qp2[30]="ba"; 
			p_c2[31]="宏辩"; p_c3[31]="620"; p_c1[31]="hbgxzymx"; p_qp1[31]="hbg"; p_qp2[31]="bian"; 
			p_c2[32]="罕步"; p_c3[32]="620"; p_c1[32]="hbgzbsgp"; p_qp1[32]="hbg"; p_qp2[32]="bu"; 
			p_c2[33]="胡布"; p_c3[33]="620"; p_c1[33]="hbgzjjes"; p_qp1[33]="hbg"; p_qp2[33]="bu"; 
			p_c2[34]="湖笔"; p_c3[34]="620"; p_c1[34]="hbgzjteh"; p_qp1[34]="hbg"; p_qp2[34]="bi"; 
			// Three 4320 rows follow, from hbgbsgvv to hbgszfmc in letter order.
			p_c2[35]="憨包"; p_c3[35]="4320"; p_c1[35]="hbgbsgvv"; p_qp1[35]="hbg"; p_qp2[35]="bao"; 
			p_c2[36]="鹤壁"; p_c3[36]="4320"; p_c1[36]="hbgpzsnh"; p_qp1[36]="hbg"; p_qp2[36]="bi"; 
			p_c2[37]="宏博"; p_c3[37]="4320"; p_c1[37]="hbgszfmc"; p_qp1[37]="hbg"; p_qp2[37]="bo"; 
			// The final row carries 50320, the largest p_c3 in this file, so it sits at the
			// highest index.
			p_c2[38]="湖坂"; p_c3[38]="50320"; p_c1[38]="hbgtjcey"; p_qp1[38]="hbg"; p_qp2[38]="ban"; 
		}
    }
}
