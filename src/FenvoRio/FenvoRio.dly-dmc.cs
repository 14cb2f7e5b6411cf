/*
 * Fills five parallel static string arrays of the FenvoRio partial class (p_c2, p_c3, p_c1, p_qp1
 * and p_qp2) with a fixed table of rows, one method per three-letter key. Index i of every array
 * describes the same row. That row holds a two-character Chinese word in p_c2, a digit string in
 * p_c3, an eight-letter code in p_c1, the three-letter key in p_qp1, and the romanized syllable of
 * the word's second character in p_qp2. Each call overwrites the arrays from index 0 upward, so
 * only the most recent call's table can be read back whole. No method stores how many rows it
 * wrote, and none clears entries past its own last index.
 */
using Gma.UserActivityMonitor; 
using System.Windows.Forms;

   namespace FenvoRio
    {
        public partial class FenvoRio
        {

            /// <summary>
            /// Writes 62 rows, indexes 0 to 61, for key "dly", so each of the five arrays needs at
            /// least 62 slots. Otherwise the first out-of-range store throws
            /// IndexOutOfRangeException, and the rows already written stay in place. Rows run in
            /// ascending numeric order of p_c3, from 41 to 600320. Rows with equal p_c3 run in
            /// alphabetical order of p_c1. Because p_c3 holds strings, an ordinal text sort would
            /// not keep this order: "4040" sorts before "41".
            /// </summary>
            public static void dly1()
            {
				// Each p_c1 begins with the p_qp1 key and adds five more letters. In this table
				// every p_qp2 begins with "l", which is the key's second letter.
				p_c2[0]="对了"; p_c3[0]="41"; p_c1[0]="dlyzszdz" ; p_qp1[0]="dly" ; p_qp2[0]="le" ; 
				p_c2[1]="对两"; p_c3[1]="60"; p_c1[1]="dlybspdn" ; p_qp1[1]="dly" ; p_qp2[1]="liang" ; 
				p_c2[2]="对联"; p_c3[2]="60"; p_c1[2]="dlyesldt" ; p_qp1[2]="dly" ; p_qp2[2]="lian" ; 
				p_c2[3]="对另"; p_c3[3]="60"; p_c1[3]="dlykszdp" ; p_qp1[3]="dly" ; p_qp2[3]="ling" ; 
				p_c2[4]="对老"; p_c3[4]="60"; p_c1[4]="dlylspdv" ; p_qp1[4]="dly" ; p_qp2[4]="lao" ; 
				p_c2[5]="对乱"; p_c3[5]="60"; p_c1[5]="dlyqskdv" ; p_qp1[5]="dly" ; p_qp2[5]="luan" ; 
				p_c2[6]="对龙"; p_c3[6]="60"; p_c1[6]="dlyyspdd" ; p_qp1[6]="dly" ; p_qp2[6]="long" ; 
				// Rows 7 to 10 share p_qp2 "le" with row 0 but carry p_c3 321 instead of 41. One
				// key and syllable therefore cover several words with different first characters,
				// so p_qp2 alone narrows the table only to a set of rows.
				p_c2[7]="订了"; p_c3[7]="321"; p_c1[7]="dlyzhzzz" ; p_qp1[7]="dly" ; p_qp2[7]="le" ; 
				p_c2[8]="调了"; p_c3[8]="321"; p_c1[8]="dlyzjzjz" ; p_qp1[8]="dly" ; p_qp2[8]="le" ; 
				p_c2[9]="读了"; p_c3[9]="321"; p_c1[9]="dlyzszmz" ; p_qp1[9]="dly" ; p_qp2[9]="le" ; 
				p_c2[10]="动了"; p_c3[10]="321"; p_c1[10]="dlyzzzpz" ; p_qp1[10]="dly" ; p_qp2[10]="le" ; 
				p_c2[11]="对蓝"; p_c3[11]="340"; p_c1[11]="dlycsddm" ; p_qp1[11]="dly" ; p_qp2[11]="lan" ; 
				p_c2[12]="对连"; p_c3[12]="340"; p_c1[12]="dlycsddw" ; p_qp1[12]="dly" ; p_qp2[12]="lian" ; 
				p_c2[13]="对礼"; p_c3[13]="340"; p_c1[13]="dlydszdv" ; p_qp1[13]="dly" ; p_qp2[13]="li" ; 
				p_c2[14]="邓联"; p_c3[14]="340"; p_c1[14]="dlyewlst" ; p_qp1[14]="dly" ; p_qp2[14]="lian" ; 
				p_c2[15]="肚里"; p_c3[15]="340"; p_c1[15]="dlyjshhh" ; p_qp1[15]="dly" ; p_qp2[15]="li" ; 
				p_c2[16]="邓里"; p_c3[16]="340"; p_c1[16]="dlyjwhsh" ; p_qp1[16]="dly" ; p_qp2[16]="li" ; 
				p_c2[17]="对啦"; p_c3[17]="340"; p_c1[17]="dlykstdl" ; p_qp1[17]="dly" ; p_qp2[17]="la" ; 
				p_c2[18]="对冷"; p_c3[18]="340"; p_c1[18]="dlylsrdm" ; p_qp1[18]="dly" ; p_qp2[18]="leng" ; 
				p_c2[19]="邓老"; p_c3[19]="340"; p_c1[19]="dlylwpsv" ; p_qp1[19]="dly" ; p_qp2[19]="lao" ; 
				p_c2[20]="对林"; p_c3[20]="340"; p_c1[20]="dlymscdn" ; p_qp1[20]="dly" ; p_qp2[20]="lin" ; 
				p_c2[21]="对楼"; p_c3[21]="340"; p_c1[21]="dlymsmdn" ; p_qp1[21]="dly" ; p_qp2[21]="lou" ; 
				p_c2[22]="对氯"; p_c3[22]="340"; p_c1[22]="dlyqsjds" ; p_qp1[22]="dly" ; p_qp2[22]="lu" ; 
				p_c2[23]="动乱"; p_c3[23]="340"; p_c1[23]="dlyqzkpv" ; p_qp1[23]="dly" ; p_qp2[23]="luan" ; 
				p_c2[24]="调令"; p_c3[24]="340"; p_c1[24]="dlyrjdjm" ; p_qp1[24]="dly" ; p_qp2[24]="ling" ; 
				p_c2[25]="对练"; p_c3[25]="340"; p_c1[25]="dlyssfdx" ; p_qp1[25]="dly" ; p_qp2[25]="lian" ; 
				p_c2[26]="对流"; p_c3[26]="340"; p_c1[26]="dlysstdc" ; p_qp1[26]="dly" ; p_qp2[26]="liu" ; 
				p_c2[27]="对立"; p_c3[27]="340"; p_c1[27]="dlytsldh" ; p_qp1[27]="dly" ; p_qp2[27]="li" ; 
				p_c2[28]="对擂"; p_c3[28]="340"; p_c1[28]="dlytsydt" ; p_qp1[28]="dly" ; p_qp2[28]="lei" ; 
				p_c2[29]="调来"; p_c3[29]="340"; p_c1[29]="dlywjdjd" ; p_qp1[29]="dly" ; p_qp2[29]="lai" ; 
				p_c2[30]="对罗"; p_c3[30]="340"; p_c1[30]="dlywsddd" ; p_qp1[30]="dly" ; p_qp2[30]="luo" ; 
				p_c2[31]="读来"; p_c3[31]="340"; p_c1[31]="dlywsdmd" ; p_qp1[31]="dly" ; p_qp2[31]="lai" ; 
				p_c2[32]="对路"; p_c3[32]="340"; p_c1[32]="dlyzsfdk" ; p_qp1[32]="dly" ; p_qp2[32]="lu" ; 
				p_c2[33]="邓力"; p_c3[33]="340"; p_c1[33]="dlyzwpsp" ; p_qp1[33]="dly" ; p_qp2[33]="li" ; 
				p_c2[34]="动力"; p_c3[34]="340"; p_c1[34]="dlyzzppp" ; p_qp1[34]="dly" ; p_qp2[34]="li" ; 
				p_c2[35]="调律"; p_c3[35]="620"; p_c1[35]="dlycjyje" ; p_qp1[35]="dly" ; p_qp2[35]="lu" ; 
				p_c2[36]="动轮"; p_c3[36]="620"; p_c1[36]="dlyczrpb" ; p_qp1[36]="dly" ; p_qp2[36]="lun" ; 
				p_c2[37]="迪朗"; p_c3[37]="620"; p_c1[37]="dlyddjwy" ; p_qp1[37]="dly" ; p_qp2[37]="lang" ; 
				p_c2[38]="调灵"; p_c3[38]="620"; p_c1[38]="dlyjjljr" ; p_qp1[38]="dly" ; p_qp2[38]="ling" ; 
				p_c2[39]="订料"; p_c3[39]="620"; p_c1[39]="dlymhlzs" ; p_qp1[39]="dly" ; p_qp2[39]="liao" ; 
				p_c2[40]="调料"; p_c3[40]="620"; p_c1[40]="dlymjljs" ; p_qp1[40]="dly" ; p_qp2[40]="liao" ; 
				p_c2[41]="胆料"; p_c3[41]="620"; p_c1[41]="dlymrlhs" ; p_qp1[41]="dly" ; p_qp2[41]="liao" ; 
				p_c2[42]="邓林"; p_c3[42]="620"; p_c1[42]="dlymwcsn" ; p_qp1[42]="dly" ; p_qp2[42]="lin" ; 
				p_c2[43]="调量"; p_c3[43]="620"; p_c1[43]="dlyrjhjl" ; p_qp1[43]="dly" ; p_qp2[43]="liang" ; 
				p_c2[44]="胆量"; p_c3[44]="620"; p_c1[44]="dlyrrhhl" ; p_qp1[44]="dly" ; p_qp2[44]="liang" ; 
				p_c2[45]="肚量"; p_c3[45]="620"; p_c1[45]="dlyrshhl" ; p_qp1[45]="dly" ; p_qp2[45]="liang" ; 
				p_c2[46]="动量"; p_c3[46]="620"; p_c1[46]="dlyrzhpl" ; p_qp1[46]="dly" ; p_qp2[46]="liang" ; 
				p_c2[47]="订立"; p_c3[47]="620"; p_c1[47]="dlythlzh" ; p_qp1[47]="dly" ; p_qp2[47]="li" ; 
				p_c2[48]="胆略"; p_c3[48]="620"; p_c1[48]="dlytrfhk" ; p_qp1[48]="dly" ; p_qp2[48]="lue" ; 
				p_c2[49]="调理"; p_c3[49]="620"; p_c1[49]="dlywjjje" ; p_qp1[49]="dly" ; p_qp2[49]="li" ; 
				p_c2[50]="邓玲"; p_c3[50]="620"; p_c1[50]="dlywwrsm" ; p_qp1[50]="dly" ; p_qp2[50]="ling" ; 
				p_c2[51]="动理"; p_c3[51]="620"; p_c1[51]="dlywzjpe" ; p_qp1[51]="dly" ; p_qp2[51]="li" ; 
				p_c2[52]="调零"; p_c3[52]="620"; p_c1[52]="dlyyjrjm" ; p_qp1[52]="dly" ; p_qp2[52]="ling" ; 
				// Past the 620 group, each p_c3 group has at most five rows. Comparing these
				// values as text would misplace them: "8020" would land after "50040" because '8'
				// is greater than '5'.
				p_c2[53]="对垒"; p_c3[53]="4040"; p_c1[53]="dlymsmdt" ; p_qp1[53]="dly" ; p_qp2[53]="lei" ; 
				p_c2[54]="迪莱"; p_c3[54]="4320"; p_c1[54]="dlycdwwl" ; p_qp1[54]="dly" ; p_qp2[54]="lai" ; 
				p_c2[55]="邓黎"; p_c3[55]="4320"; p_c1[55]="dlyhwbss" ; p_qp1[55]="dly" ; p_qp2[55]="li" ; 
				p_c2[56]="迪伦"; p_c3[56]="4320"; p_c1[56]="dlyrdrwb" ; p_qp1[56]="dly" ; p_qp2[56]="lun" ; 
				p_c2[57]="调离"; p_c3[57]="4320"; p_c1[57]="dlytjxjm" ; p_qp1[57]="dly" ; p_qp2[57]="li" ; 
				p_c2[58]="褡裢"; p_c3[58]="4320"; p_c1[58]="dlyycchz" ; p_qp1[58]="dly" ; p_qp2[58]="lian" ; 
				p_c2[59]="翟麟"; p_c3[59]="8020"; p_c1[59]="dlylzmhc" ; p_qp1[59]="dly" ; p_qp2[59]="lin" ; 
				p_c2[60]="对拉"; p_c3[60]="50040"; p_c1[60]="dlytstdh" ; p_qp1[60]="dly" ; p_qp2[60]="la" ; 
				p_c2[61]="邓旒"; p_c3[61]="600320"; p_c1[61]="dlyfwbsc" ; p_qp1[61]="dly" ; p_qp2[61]="liu" ; 
            }
            /// <summary>
            /// Writes 64 rows, indexes 0 to 63, for key "dlz". This is the largest table here, so
            /// the arrays need at least 64 slots for this call. If dly1 runs after dlz1, it
            /// rewrites only indexes 0 to 61, and rows 62 and 63 still hold the dlz entries.
            /// Ordering follows the same rule: ascending numeric p_c3, then alphabetical p_c1.
            /// </summary>
            public static void dlz1()
            {
				p_c2[0]="点了"; p_c3[0]="41"; p_c1[0]="dlzzszdz" ; p_qp1[0]="dlz" ; p_qp2[0]="le" ; 
				p_c2[1]="点来"; p_c3[1]="60"; p_c1[1]="dlzwsddd" ; p_qp1[1]="dlz" ; p_qp2[1]="lai" ; 
				p_c2[2]="跌了"; p_c3[2]="321"; p_c1[2]="dlzzbzdz" ; p_qp1[2]="dlz" ; p_qp2[2]="le" ; 
				p_c2[3]="答了"; p_c3[3]="321"; p_c1[3]="dlzzrzkz" ; p_qp1[3]="dlz" ; p_qp2[3]="le" ; 
				// Rows 4 and 5 have the same p_c1 "dlzzszzz" and the same p_c3 321, so p_c1 alone
				// does not identify a row. Only the index and p_c2 ("倒了" versus "到了") tell them
				// apart. Rows 47 and 48 follow the same pattern with "dlzsstzc".
				p_c2[4]="倒了"; p_c3[4]="321"; p_c1[4]="dlzzszzz" ; p_qp1[4]="dlz" ; p_qp2[4]="le" ; 
				p_c2[5]="到了"; p_c3[5]="321"; p_c1[5]="dlzzszzz" ; p_qp1[5]="dlz" ; p_qp2[5]="le" ; 
				p_c2[6]="等了"; p_c3[6]="321"; p_c1[6]="dlzztzcz" ; p_qp1[6]="dlz" ; p_qp2[6]="le" ; 
				p_c2[7]="到两"; p_c3[7]="340"; p_c1[7]="dlzbspzn" ; p_qp1[7]="dlz" ; p_qp2[7]="liang" ; 
				p_c2[8]="跌落"; p_c3[8]="340"; p_c1[8]="dlzcbsdg" ; p_qp1[8]="dlz" ; p_qp2[8]="luo" ; 
				p_c2[9]="点连"; p_c3[9]="340"; p_c1[9]="dlzcsddw" ; p_qp1[9]="dlz" ; p_qp2[9]="lian" ; 
				p_c2[10]="都列"; p_c3[10]="340"; p_c1[10]="dlzdwssz" ; p_qp1[10]="dlz" ; p_qp2[10]="lie" ; 
				p_c2[11]="到里"; p_c3[11]="340"; p_c1[11]="dlzjshzh" ; p_qp1[11]="dlz" ; p_qp2[11]="li" ; 
				p_c2[12]="到另"; p_c3[12]="340"; p_c1[12]="dlzkszzp" ; p_qp1[12]="dlz" ; p_qp2[12]="ling" ; 
				p_c2[13]="到老"; p_c3[13]="340"; p_c1[13]="dlzlspzv" ; p_qp1[13]="dlz" ; p_qp2[13]="lao" ; 
				p_c2[14]="等老"; p_c3[14]="340"; p_c1[14]="dlzltpcv" ; p_qp1[14]="dlz" ; p_qp2[14]="lao" ; 
				p_c2[15]="蛋类"; p_c3[15]="340"; p_c1[15]="dlzmbzcn" ; p_qp1[15]="dlz" ; p_qp2[15]="lei" ; 
				p_c2[16]="刀类"; p_c3[16]="340"; p_c1[16]="dlzmpzpn" ; p_qp1[16]="dlz" ; p_qp2[16]="lei" ; 
				p_c2[17]="等类"; p_c3[17]="340"; p_c1[17]="dlzmtzcn" ; p_qp1[17]="dlz" ; p_qp2[17]="lei" ; 
				p_c2[18]="都乱"; p_c3[18]="340"; p_c1[18]="dlzqwksv" ; p_qp1[18]="dlz" ; p_qp2[18]="luan" ; 
				p_c2[19]="舵令"; p_c3[19]="340"; p_c1[19]="dlzrgdbm" ; p_qp1[19]="dlz" ; p_qp2[19]="ling" ; 
				p_c2[20]="等令"; p_c3[20]="340"; p_c1[20]="dlzrtdcm" ; p_qp1[20]="dlz" ; p_qp2[20]="ling" ; 
				p_c2[21]="都令"; p_c3[21]="340"; p_c1[21]="dlzrwdsm" ; p_qp1[21]="dlz" ; p_qp2[21]="ling" ; 
				p_c2[22]="点亮"; p_c3[22]="340"; p_c1[22]="dlztskdj" ; p_qp1[22]="dlz" ; p_qp2[22]="liang" ; 
				p_c2[23]="点累"; p_c3[23]="340"; p_c1[23]="dlztsydx" ; p_qp1[23]="dlz" ; p_qp2[23]="lei" ; 
				p_c2[24]="到来"; p_c3[24]="340"; p_c1[24]="dlzwsdzd" ; p_qp1[24]="dlz" ; p_qp2[24]="lai" ; 
				p_c2[25]="等来"; p_c3[25]="340"; p_c1[25]="dlzwtdcd" ; p_qp1[25]="dlz" ; p_qp2[25]="lai" ; 
				p_c2[26]="都来"; p_c3[26]="340"; p_c1[26]="dlzwwdsd" ; p_qp1[26]="dlz" ; p_qp2[26]="lai" ; 
				p_c2[27]="到龙"; p_c3[27]="340"; p_c1[27]="dlzyspzd" ; p_qp1[27]="dlz" ; p_qp2[27]="long" ; 
				p_c2[28]="雕龙"; p_c3[28]="340"; p_c1[28]="dlzyzphd" ; p_qp1[28]="dlz" ; p_qp2[28]="long" ; 
				p_c2[29]="刀瘤"; p_c3[29]="620"; p_c1[29]="dlzbpfpt" ; p_qp1[29]="dlz" ; p_qp2[29]="liu" ; 
				p_c2[30]="都连"; p_c3[30]="620"; p_c1[30]="dlzcwdsw" ; p_qp1[30]="dlz" ; p_qp2[30]="lian" ; 
				p_c2[31]="刀郎"; p_c3[31]="620"; p_c1[31]="dlzdpjpe" ; p_qp1[31]="dlz" ; p_qp2[31]="lang" ; 
				p_c2[32]="答礼"; p_c3[32]="620"; p_c1[32]="dlzdrzkv" ; p_qp1[32]="dlz" ; p_qp2[32]="li" ; 
				p_c2[33]="第利"; p_c3[33]="620"; p_c1[33]="dlzhgspz" ; p_qp1[33]="dlz" ; p_qp2[33]="li" ; 
				p_c2[34]="倒炉"; p_c3[34]="620"; p_c1[34]="dlzhsdzs" ; p_qp1[34]="dlz" ; p_qp2[34]="lu" ; 
				p_c2[35]="都丽"; p_c3[35]="620"; p_c1[35]="dlzhwjsd" ; p_qp1[35]="dlz" ; p_qp2[35]="li" ; 
				p_c2[36]="刀链"; p_c3[36]="620"; p_c1[36]="dlzjpcpz" ; p_qp1[36]="dlz" ; p_qp2[36]="lian" ; 
				p_c2[37]="都灵"; p_c3[37]="620"; p_c1[37]="dlzjwlsr" ; p_qp1[37]="dlz" ; p_qp2[37]="ling" ; 
				p_c2[38]="到吕"; p_c3[38]="620"; p_c1[38]="dlzksjzh" ; p_qp1[38]="dlz" ; p_qp2[38]="lu" ; 
				p_c2[39]="到冷"; p_c3[39]="620"; p_c1[39]="dlzlsrzm" ; p_qp1[39]="dlz" ; p_qp2[39]="leng" ; 
				p_c2[40]="都兰"; p_c3[40]="620"; p_c1[40]="dlzlwesh" ; p_qp1[40]="dlz" ; p_qp2[40]="lan" ; 
				p_c2[41]="刀林"; p_c3[41]="620"; p_c1[41]="dlzmpcpn" ; p_qp1[41]="dlz" ; p_qp2[41]="lin" ; 
				p_c2[42]="到楼"; p_c3[42]="620"; p_c1[42]="dlzmsmzn" ; p_qp1[42]="dlz" ; p_qp2[42]="lou" ; 
				p_c2[43]="倒棱"; p_c3[43]="620"; p_c1[43]="dlzmstzf" ; p_qp1[43]="dlz" ; p_qp2[43]="leng" ; 
				p_c2[44]="刀狼"; p_c3[44]="620"; p_c1[44]="dlzqpdpg" ; p_qp1[44]="dlz" ; p_qp2[44]="lang" ; 
				p_c2[45]="等量"; p_c3[45]="620"; p_c1[45]="dlzrthcl" ; p_qp1[45]="dlz" ; p_qp2[45]="liang" ; 
				p_c2[46]="蛋浪"; p_c3[46]="620"; p_c1[46]="dlzsbdcg" ; p_qp1[46]="dlz" ; p_qp2[46]="lang" ; 
				p_c2[47]="倒流"; p_c3[47]="620"; p_c1[47]="dlzsstzc" ; p_qp1[47]="dlz" ; p_qp2[47]="liu" ; 
				p_c2[48]="到流"; p_c3[48]="620"; p_c1[48]="dlzsstzc" ; p_qp1[48]="dlz" ; p_qp2[48]="liu" ; 
				p_c2[49]="雕梁"; p_c3[49]="620"; p_c1[49]="dlzszrhm" ; p_qp1[49]="dlz" ; p_qp2[49]="liang" ; 
				p_c2[50]="第六"; p_c3[50]="620"; p_c1[50]="dlztgppd" ; p_qp1[50]="dlz" ; p_qp2[50]="liu" ; 
				p_c2[51]="倒立"; p_c3[51]="620"; p_c1[51]="dlztslzh" ; p_qp1[51]="dlz" ; p_qp2[51]="li" ; 
				p_c2[52]="等六"; p_c3[52]="620"; p_c1[52]="dlzttpcd" ; p_qp1[52]="dlz" ; p_qp2[52]="liu" ; 
				p_c2[53]="都略"; p_c3[53]="620"; p_c1[53]="dlztwfsk" ; p_qp1[53]="dlz" ; p_qp2[53]="lue" ; 
				p_c2[54]="都亮"; p_c3[54]="620"; p_c1[54]="dlztwksj" ; p_qp1[54]="dlz" ; p_qp2[54]="liang" ; 
				// Shares p_c1 "dlzwsdzd" with row 24 but has p_c3 620 and p_qp2 "luo" rather than
				// 340 and "lai". Row 56 likewise repeats row 26's code "dlzwwdsd". One code can
				// therefore map to different syllables for the second character.
				p_c2[55]="到罗"; p_c3[55]="620"; p_c1[55]="dlzwsdzd" ; p_qp1[55]="dlz" ; p_qp2[55]="luo" ; 
				p_c2[56]="都罗"; p_c3[56]="620"; p_c1[56]="dlzwwdsd" ; p_qp1[56]="dlz" ; p_qp2[56]="luo" ; 
				p_c2[57]="到雷"; p_c3[57]="620"; p_c1[57]="dlzysrzs" ; p_qp1[57]="dlz" ; p_qp2[57]="lei" ; 
				p_c2[58]="雕镂"; p_c3[58]="4320"; p_c1[58]="dlzjzmhn" ; p_qp1[58]="dlz" ; p_qp2[58]="lou" ; 
				p_c2[59]="等离"; p_c3[59]="4320"; p_c1[59]="dlzttxcm" ; p_qp1[59]="dlz" ; p_qp2[59]="li" ; 
				p_c2[60]="都愣"; p_c3[60]="4320"; p_c1[60]="dlzxwwsf" ; p_qp1[60]="dlz" ; p_qp2[60]="leng" ; 
				// The last three rows share p_c3 50320, and rows 61 and 62 again share p_c1
				// "dlztstzh". They stay in alphabetical p_c1 order, and the tied pair keeps its
				// listed order.
				p_c2[61]="倒拉"; p_c3[61]="50320"; p_c1[61]="dlztstzh" ; p_qp1[61]="dlz" ; p_qp2[61]="la" ; 
				p_c2[62]="到拉"; p_c3[62]="50320"; p_c1[62]="dlztstzh" ; p_qp1[62]="dlz" ; p_qp2[62]="la" ; 
				p_c2[63]="都拉"; p_c3[63]="50320"; p_c1[63]="dlztwtsh" ; p_qp1[63]="dlz" ; p_qp2[63]="la" ; 
            }
            /// <summary>
            /// Writes only 8 rows, indexes 0 to 7, for key "dmb". Every index from 8 upward keeps
            /// whatever an earlier method stored, so a reader of the arrays after this call has to
            /// stop at index 7. Here the p_qp2 values all begin with "m", matching the key's second
            /// letter.
            /// </summary>
            public static void dmb1()
            {
				// Row 0 has the smallest p_c3 in the file, "22". Text order would diverge from the
				// numeric order kept here: row 1's "41" comes before row 2's "321" numerically,
				// yet "321" sorts first as a string.
				p_c2[0]="的吗"; p_c3[0]="22"; p_c1[0]="dmbkbzdh" ; p_qp1[0]="dmb" ; p_qp2[0]="ma" ; 
				p_c2[1]="的民"; p_c3[1]="41"; p_c1[1]="dmbgbvdv" ; p_qp1[1]="dmb" ; p_qp2[1]="min" ; 
				p_c2[2]="的门"; p_c3[2]="321"; p_c1[2]="dmbdbsdz" ; p_qp1[2]="dmb" ; p_qp2[2]="men" ; 
				p_c2[3]="凳面"; p_c3[3]="340"; p_c1[3]="dmbedejh" ; p_qp1[3]="dmb" ; p_qp2[3]="mian" ; 
				p_c2[4]="赌马"; p_c3[4]="340"; p_c1[4]="dmbzlwrh" ; p_qp1[4]="dmb" ; p_qp2[4]="ma" ; 
				p_c2[5]="登门"; p_c3[5]="620"; p_c1[5]="dmbdhstz" ; p_qp1[5]="dmb" ; p_qp2[5]="men" ; 
				p_c2[6]="赌命"; p_c3[6]="620"; p_c1[6]="dmbhlzrs" ; p_qp1[6]="dmb" ; p_qp2[6]="ming" ; 
				p_c2[7]="痘苗"; p_c3[7]="50320"; p_c1[7]="dmbchrhs" ; p_qp1[7]="dmb" ; p_qp2[7]="miao" ; 
            }
            /// <summary>
            /// Writes 33 rows, indexes 0 to 32, for key "dmc". Entries from index 33 upward are
            /// left as an earlier call wrote them. Unlike the other three tables, this one has no
            /// p_c3 below 60, and it ends at 4320 rather than a five- or six-digit value.
            /// </summary>
            public static void dmc1()
            {
				// The six rows with p_c3 "60" are ordered by p_c1 alone, "dmcbrvcl" through
				// "dmcyrzcn". In every row of this file, p_c2 has two characters and p_c1 has
				// eight letters, so taking p_c1 after its three-letter key always leaves five
				// letters.
				p_c2[0]="得每"; p_c3[0]="60"; p_c1[0]="dmcbrvcl" ; p_qp1[0]="dmc" ; p_qp2[0]="mei" ; 
				p_c2[1]="得免"; p_c3[1]="60"; p_c1[1]="dmcdrkce" ; p_qp1[1]="dmc" ; p_qp2[1]="mian" ; 
				p_c2[2]="得面"; p_c3[2]="60"; p_c1[2]="dmcerech" ; p_qp1[2]="dmc" ; p_qp2[2]="mian" ; 
				p_c2[3]="得民"; p_c3[3]="60"; p_c1[3]="dmcgrvcv" ; p_qp1[3]="dmc" ; p_qp2[3]="min" ; 
				p_c2[4]="得米"; p_c3[4]="60"; p_c1[4]="dmclrccn" ; p_qp1[4]="dmc" ; p_qp2[4]="mi" ; 
				p_c2[5]="得美"; p_c3[5]="60"; p_c1[5]="dmcyrzcn" ; p_qp1[5]="dmc" ; p_qp2[5]="mei" ; 
				p_c2[6]="带面"; p_c3[6]="340"; p_c1[6]="dmcesejh" ; p_qp1[6]="dmc" ; p_qp2[6]="mian" ; 
				p_c2[7]="德民"; p_c3[7]="340"; p_c1[7]="dmcgsvxv" ; p_qp1[7]="dmc" ; p_qp2[7]="min" ; 
				p_c2[8]="德米"; p_c3[8]="340"; p_c1[8]="dmclscxn" ; p_qp1[8]="dmc" ; p_qp2[8]="mi" ; 
				p_c2[9]="得明"; p_c3[9]="340"; p_c1[9]="dmcrrjce" ; p_qp1[9]="dmc" ; p_qp2[9]="ming" ; 
				p_c2[10]="得冒"; p_c3[10]="340"; p_c1[10]="dmcrrrch" ; p_qp1[10]="dmc" ; p_qp2[10]="mao" ; 
				p_c2[11]="得满"; p_c3[11]="340"; p_c1[11]="dmcsrccl" ; p_qp1[11]="dmc" ; p_qp2[11]="man" ; 
				p_c2[12]="得名"; p_c3[12]="340"; p_c1[12]="dmcxrjch" ; p_qp1[12]="dmc" ; p_qp2[12]="ming" ; 
				p_c2[13]="德美"; p_c3[13]="340"; p_c1[13]="dmcyszxn" ; p_qp1[13]="dmc" ; p_qp2[13]="mei" ; 
				p_c2[14]="得买"; p_c3[14]="340"; p_c1[14]="dmczrlcd" ; p_qp1[14]="dmc" ; p_qp2[14]="mai" ; 
				// The 620 group here has 16 rows, indexes 15 to 30. Rows 23 and 24 ("德姆" and "蒂姆")
				// share p_qp2 "mu" but differ in p_c1, "dmcnsvxl" before "dmcntvjl", which keeps
				// the alphabetical order within the group.
				p_c2[15]="德茗"; p_c3[15]="620"; p_c1[15]="dmccsxxk" ; p_qp1[15]="dmc" ; p_qp2[15]="ming" ; 
				p_c2[16]="盗密"; p_c3[16]="620"; p_c1[16]="dmcgkbds" ; p_qp1[16]="dmc" ; p_qp2[16]="mi" ; 
				p_c2[17]="董秘"; p_c3[17]="620"; p_c1[17]="dmchqxdp" ; p_qp1[17]="dmc" ; p_qp2[17]="mi" ; 
				p_c2[18]="待命"; p_c3[18]="620"; p_c1[18]="dmchtzcs" ; p_qp1[18]="dmc" ; p_qp2[18]="ming" ; 
				p_c2[19]="董铭"; p_c3[19]="620"; p_c1[19]="dmcjqxdk" ; p_qp1[19]="dmc" ; p_qp2[19]="ming" ; 
				p_c2[20]="带帽"; p_c3[20]="620"; p_c1[20]="dmcjsrjm" ; p_qp1[20]="dmc" ; p_qp2[20]="mao" ; 
				p_c2[21]="带目"; p_c3[21]="620"; p_c1[21]="dmckshjh" ; p_qp1[21]="dmc" ; p_qp2[21]="mu" ; 
				p_c2[22]="德敏"; p_c3[22]="620"; p_c1[22]="dmcmsbxx" ; p_qp1[22]="dmc" ; p_qp2[22]="min" ; 
				p_c2[23]="德姆"; p_c3[23]="620"; p_c1[23]="dmcnsvxl" ; p_qp1[23]="dmc" ; p_qp2[23]="mu" ; 
				p_c2[24]="蒂姆"; p_c3[24]="620"; p_c1[24]="dmcntvjl" ; p_qp1[24]="dmc" ; p_qp2[24]="mu" ; 
				p_c2[25]="董明"; p_c3[25]="620"; p_c1[25]="dmcrqjde" ; p_qp1[25]="dmc" ; p_qp2[25]="ming" ; 
				p_c2[26]="德曼"; p_c3[26]="620"; p_c1[26]="dmcrswxy" ; p_qp1[26]="dmc" ; p_qp2[26]="man" ; 
				p_c2[27]="盗卖"; p_c3[27]="620"; p_c1[27]="dmcskzdt" ; p_qp1[27]="dmc" ; p_qp2[27]="mai" ; 
				p_c2[28]="德满"; p_c3[28]="620"; p_c1[28]="dmcsscxl" ; p_qp1[28]="dmc" ; p_qp2[28]="man" ; 
				p_c2[29]="盗名"; p_c3[29]="620"; p_c1[29]="dmcxkjdh" ; p_qp1[29]="dmc" ; p_qp2[29]="ming" ; 
				p_c2[30]="带脉"; p_c3[30]="620"; p_c1[30]="dmcysdjs" ; p_qp1[30]="dmc" ; p_qp2[30]="mai" ; 
				// The last two rows share this table's largest p_c3, 4320, and keep alphabetical
				// p_c1 order, "dmchtdjd" before "dmcmksdh". The table therefore ends at index 32
				// with two rows in its top group.
				p_c2[31]="蒂默"; p_c3[31]="4320"; p_c1[31]="dmchtdjd" ; p_qp1[31]="dmc" ; p_qp2[31]="mo" ; 
				p_c2[32]="盗墓"; p_c3[32]="4320"; p_c1[32]="dmcmksdh" ; p_qp1[32]="dmc" ; p_qp2[32]="mu" ; 
            }
        }
    }
