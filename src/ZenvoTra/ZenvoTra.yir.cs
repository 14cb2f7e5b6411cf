/*
 * Loads a fixed table of 54 two-character word entries into five parallel static arrays. Each
 * entry holds the word, a numeric string, an eight-letter code and two pinyin syllables. Each row
 * writes slot i of all five arrays, so any reader must use the same index across them. Rows are
 * grouped by their p_c3 string, and the groups run in ascending numeric order. Calling yir1 again
 * rewrites the same 54 slots with the same values and leaves any higher slots untouched.
 */
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 53 only, so p_c1, p_c2, p_c3, p_qp1 and p_qp2 each need at
        /// least 54 slots; otherwise an IndexOutOfRangeException stops the fill partway.
        /// </summary>
        public static void yir1()
        {
			// Every row sets p_qp1 to "yir" and gives a p_c1 code starting with "yr"; only p_qp2
			// varies, for example "ren" here, "reng" at index 5 and "ri" at index 6. Index 0 is
			// the only row with p_c3 "22".
			p_c2[0]="一人";p_c3[0]="22"; p_c1[0]="yrhphnhn";p_qp1[0]="yir";p_qp2[0]="ren";
			p_c2[1]="亿人";p_c3[1]="41"; p_c1[1]="yrppsnwn";p_qp1[1]="yir";p_qp2[1]="ren";
			p_c2[2]="依人";p_c3[2]="41"; p_c1[2]="yrrptnyn";p_qp1[2]="yir";p_qp2[2]="ren";
			p_c2[3]="以人";p_c3[3]="41"; p_c1[3]="yrvpdnrn";p_qp1[3]="yir";p_qp2[3]="ren";
			p_c2[4]="意人";p_c3[4]="41"; p_c1[4]="yrypsnvn";p_qp1[4]="yir";p_qp2[4]="ren";
			p_c2[5]="一扔";p_c3[5]="41"; p_c1[5]="yrhthwhp";p_qp1[5]="yir";p_qp2[5]="reng";
			p_c2[6]="一日";p_c3[6]="41"; p_c1[6]="yrhjhhhh";p_qp1[6]="yir";p_qp2[6]="ri";
			p_c2[7]="一如";p_c3[7]="41"; p_c1[7]="yrhnhjhh";p_qp1[7]="yir";p_qp2[7]="ru";
			p_c2[8]="一入";p_c3[8]="41"; p_c1[8]="yrhphwhw";p_qp1[8]="yir";p_qp2[8]="ru";
			
			// The "60" group has two rows, and row 10 is the one with p_qp2 "rang".
			p_c2[9]="依然";p_c3[9]="60"; p_c1[9]="yrrxtdyh";p_qp1[9]="yir";p_qp2[9]="ran";
			p_c2[10]="以让";p_c3[10]="60"; p_c1[10]="yrvydbrh";p_qp1[10]="yir";p_qp2[10]="rang";
			
			// The "321" group runs from index 11 to 23, and many of its rows share p_qp2 "ren", so
			// that field alone does not identify a row.
			p_c2[11]="一冉";p_c3[11]="321"; p_c1[11]="yrhjhshh";p_qp1[11]="yir";p_qp2[11]="ran";
			p_c2[12]="一热";p_c3[12]="321"; p_c1[12]="yrhzhshd";p_qp1[12]="yir";p_qp2[12]="re";
			p_c2[13]="疑人";p_c3[13]="321"; p_c1[13]="yrbpsnrn";p_qp1[13]="yir";p_qp2[13]="ren";
			p_c2[14]="夷人";p_c3[14]="321"; p_c1[14]="yrdpgnwn";p_qp1[14]="yir";p_qp2[14]="ren";
			p_c2[15]="宜人";p_c3[15]="321"; p_c1[15]="yrgpynhn";p_qp1[15]="yir";p_qp2[15]="ren";
			p_c2[16]="一任";p_c3[16]="321"; p_c1[16]="yrhrhqhh";p_qp1[16]="yir";p_qp2[16]="ren";
			p_c2[17]="邑人";p_c3[17]="321"; p_c1[17]="yrkpsnsn";p_qp1[17]="yir";p_qp2[17]="ren";
			p_c2[18]="益人";p_c3[18]="321"; p_c1[18]="yrlphnmn";p_qp1[18]="yir";p_qp2[18]="ren";
			p_c2[19]="伊人";p_c3[19]="321"; p_c1[19]="yrrpjnpn";p_qp1[19]="yir";p_qp2[19]="ren";
			p_c2[20]="艺人";p_c3[20]="321"; p_c1[20]="yrspsnwn";p_qp1[20]="yir";p_qp2[20]="ren";
			p_c2[21]="异人";p_c3[21]="321"; p_c1[21]="yrspznsn";p_qp1[21]="yir";p_qp2[21]="ren";
			p_c2[22]="怡人";p_c3[22]="321"; p_c1[22]="yrxpmnkn";p_qp1[22]="yir";p_qp2[22]="ren";
			p_c2[23]="一软";p_c3[23]="321"; p_c1[23]="yrhchdhr";p_qp1[23]="yir";p_qp2[23]="ruan";
			
			// The "340" group covers indices 24 to 36.
			p_c2[24]="亦然";p_c3[24]="340"; p_c1[24]="yrtxddbh";p_qp1[24]="yir";p_qp2[24]="ran";
			p_c2[25]="怡然";p_c3[25]="340"; p_c1[25]="yrxxmdkh";p_qp1[25]="yir";p_qp2[25]="ran";
			p_c2[26]="已然";p_c3[26]="340"; p_c1[26]="yrzxhdvh";p_qp1[26]="yir";p_qp2[26]="ran";
			p_c2[27]="揖让";p_c3[27]="340"; p_c1[27]="yrtykbeh";p_qp1[27]="yir";p_qp2[27]="rang";
			p_c2[28]="以绕";p_c3[28]="340"; p_c1[28]="yrvsdyrw";p_qp1[28]="yir";p_qp2[28]="rao";
			p_c2[29]="翌日";p_c3[29]="340"; p_c1[29]="yryjthhh";p_qp1[29]="yir";p_qp2[29]="ri";
			p_c2[30]="移入";p_c3[30]="340"; p_c1[30]="yrhpxwxw";p_qp1[30]="yir";p_qp2[30]="ru";
			p_c2[31]="易如";p_c3[31]="340"; p_c1[31]="yrrnbjlh";p_qp1[31]="yir";p_qp2[31]="ru";
			p_c2[32]="亦如";p_c3[32]="340"; p_c1[32]="yrtndjbh";p_qp1[32]="yir";p_qp2[32]="ru";
			p_c2[33]="已入";p_c3[33]="340"; p_c1[33]="yrzphwvw";p_qp1[33]="yir";p_qp2[33]="ru";
			p_c2[34]="意瑞";p_c3[34]="340"; p_c1[34]="yrywssve";p_qp1[34]="yir";p_qp2[34]="rui";
			p_c2[35]="亿润";p_c3[35]="340"; p_c1[35]="yrpssmww";p_qp1[35]="yir";p_qp2[35]="run";
			p_c2[36]="以弱";p_c3[36]="340"; p_c1[36]="yrvgdlrl";p_qp1[36]="yir";p_qp2[36]="ruo";
			
			// The "620" group covers indices 37 to 46; rows 37 and 40 have codes that differ only
			// in the final letter, "yrrhbxlh" versus "yrrhbxlk".
			p_c2[37]="易燃";p_c3[37]="620"; p_c1[37]="yrrhbxlh";p_qp1[37]="yir";p_qp2[37]="ran";
			p_c2[38]="翼刃";p_c3[38]="620"; p_c1[38]="yryztpgd";p_qp1[38]="yir";p_qp2[38]="ren";
			p_c2[39]="益容";p_c3[39]="620"; p_c1[39]="yrlxhrmk";p_qp1[39]="yir";p_qp2[39]="rong";
			p_c2[40]="易熔";p_c3[40]="620"; p_c1[40]="yrrhbxlk";p_qp1[40]="yir";p_qp2[40]="rong";
			p_c2[41]="易容";p_c3[41]="620"; p_c1[41]="yrrxbrlk";p_qp1[41]="yir";p_qp2[41]="rong";
			p_c2[42]="仪容";p_c3[42]="620"; p_c1[42]="yrrxdrxk";p_qp1[42]="yir";p_qp2[42]="rong";
			p_c2[43]="义乳";p_c3[43]="620"; p_c1[43]="yrdspjnv";p_qp1[43]="yir";p_qp2[43]="ru";
			p_c2[44]="伊瑞";p_c3[44]="620"; p_c1[44]="yrrwjspe";p_qp1[44]="yir";p_qp2[44]="rui";
			p_c2[45]="溢瑞";p_c3[45]="620"; p_c1[45]="yrswlsme";p_qp1[45]="yir";p_qp2[45]="rui";
			p_c2[46]="怡瑞";p_c3[46]="620"; p_c1[46]="yrxwmske";p_qp1[46]="yir";p_qp2[46]="rui";
			
			// From here on p_c3 has four or five digits, and "4021" and "4040" have one row each.
			p_c2[47]="彝人";p_c3[47]="4021"; p_c1[47]="yrjpmncn";p_qp1[47]="yir";p_qp2[47]="ren";
			
			p_c2[48]="毅然";p_c3[48]="4040"; p_c1[48]="yryxjdyh";p_qp1[48]="yir";p_qp2[48]="ran";
			
			p_c2[49]="薏仁";p_c3[49]="4320"; p_c1[49]="yrcryhxh";p_qp1[49]="yir";p_qp2[49]="ren";
			p_c2[50]="遗容";p_c3[50]="4320"; p_c1[50]="yrgxdrwk";p_qp1[50]="yir";p_qp2[50]="rong";
			p_c2[51]="艺睿";p_c3[51]="4320"; p_c1[51]="yrsbsgwm";p_qp1[51]="yir";p_qp2[51]="rui";
			
			// The last two rows carry five-digit p_c3 values. Because p_c3 is stored as text, a
			// string comparison would put "50021" before "60", unlike their numeric order.
			p_c2[52]="弈人";p_c3[52]="50021"; p_c1[52]="yrypznsn";p_qp1[52]="yir";p_qp2[52]="ren";
            // Row 53 is the last index written, so 54 entries are set in total.
            p_c2[53]="易惹";p_c3[53]="50320"; p_c1[53]="yrrrbslv";p_qp1[53]="yir";p_qp2[53]="re";
			
        }

    }


}
