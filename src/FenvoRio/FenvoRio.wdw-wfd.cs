/*
 * Writes fixed rows of two-character Chinese words into five shared static arrays, with one method
 * per three-letter key. A row is one index across all five arrays: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code that starts with the key, p_qp1 the key itself, and
 * p_qp2 the pinyin of the word's second character. The methods share no state except those arrays.
 * Each call overwrites rows from index 0 up to its own count and leaves any later rows holding
 * whatever an earlier call wrote. Within a method, rows run in rising numeric p_c3, and ties are
 * ordered by ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 23 rows, indices 0 to 22, for key wdw. The order is numeric, not textual: "620" at
        /// row 7 comes before "4040" at row 19, although "4040" would sort first as a string. The
        /// tie at "60" in rows 1 and 2 is ordered by p_c1, with "wdwcerec" before "wdwhepen".
        /// </summary>
        public static void wdw1()
        {
            // Rows 0, 1, 3 and 8 all carry p_qp2 "de" with different words, so p_qp2 alone does
            // not pick out a row.
            p_c2[0]="玩的"; p_c3[0]="41"; p_c1[0]="wdwbebed"; p_qp1[0]="wdw"; p_qp2[0]="de"; 
            p_c2[1]="玩得"; p_c3[1]="60"; p_c1[1]="wdwcerec"; p_qp1[1]="wdw"; p_qp2[1]="de"; 
            p_c2[2]="玩大"; p_c3[2]="60"; p_c1[2]="wdwhepen"; p_qp1[2]="wdw"; p_qp2[2]="da"; 
            p_c2[3]="忘得"; p_c3[3]="340"; p_c1[3]="wdwcsrvc"; p_qp1[3]="wdw"; p_qp2[3]="de"; 
            p_c2[4]="吾东"; p_c3[4]="340"; p_c1[4]="wdwfjzhb"; p_qp1[4]="wdw"; p_qp2[4]="dong"; 
            p_c2[5]="望地"; p_c3[5]="340"; p_c1[5]="wdwtyzwv"; p_qp1[5]="wdw"; p_qp2[5]="di"; 
            p_c2[6]="玩到"; p_c3[6]="340"; p_c1[6]="wdwzesez"; p_qp1[6]="wdw"; p_qp2[6]="dao"; 
            p_c2[7]="忘带"; p_c3[7]="620"; p_c1[7]="wdwcssvj"; p_qp1[7]="wdw"; p_qp2[7]="dai"; 
            p_c2[8]="望德"; p_c3[8]="620"; p_c1[8]="wdwcyswx"; p_qp1[8]="wdw"; p_qp2[8]="de"; 
            p_c2[9]="吾顶"; p_c3[9]="620"; p_c1[9]="wdwdjchb"; p_qp1[9]="wdw"; p_qp2[9]="ding"; 
            p_c2[10]="妄断"; p_c3[10]="620"; p_c1[10]="wdwmvvcj"; p_qp1[10]="wdw"; p_qp2[10]="duan"; 
            p_c2[11]="舞敦"; p_c3[11]="620"; p_c1[11]="wdwxcbcx"; p_qp1[11]="wdw"; p_qp2[11]="dun"; 
            p_c2[12]="舞动"; p_c3[12]="620"; p_c1[12]="wdwyczcp"; p_qp1[12]="wdw"; p_qp2[12]="dong"; 
            p_c2[13]="妄动"; p_c3[13]="620"; p_c1[13]="wdwyvzcp"; p_qp1[13]="wdw"; p_qp2[13]="dong"; 
            p_c2[14]="紊动"; p_c3[14]="620"; p_c1[14]="wdwyyzxp"; p_qp1[14]="wdw"; p_qp2[14]="dong"; 
            p_c2[15]="吾等"; p_c3[15]="620"; p_c1[15]="wdwzjthc"; p_qp1[15]="wdw"; p_qp2[15]="deng"; 
            p_c2[16]="吾都"; p_c3[16]="620"; p_c1[16]="wdwzjwhs"; p_qp1[16]="wdw"; p_qp2[16]="du"; 
            p_c2[17]="望到"; p_c3[17]="620"; p_c1[17]="wdwzyswz"; p_qp1[17]="wdw"; p_qp2[17]="dao"; 
            p_c2[18]="望都"; p_c3[18]="620"; p_c1[18]="wdwzywws"; p_qp1[18]="wdw"; p_qp2[18]="du"; 
            // This is the only "4040" entry here. It sits between the last "620" row and the first
            // "4320" row, which keeps the numeric order intact.
            p_c2[19]="魏东"; p_c3[19]="4040"; p_c1[19]="wdwfbzmb"; p_qp1[19]="wdw"; p_qp2[19]="dong"; 
            p_c2[20]="忘掉"; p_c3[20]="4320"; p_c1[20]="wdwtsbvz"; p_qp1[20]="wdw"; p_qp2[20]="diao"; 
            p_c2[21]="魏都"; p_c3[21]="4320"; p_c1[21]="wdwzbwms"; p_qp1[21]="wdw"; p_qp2[21]="du"; 
            p_c2[22]="舞蹈"; p_c3[22]="4320"; p_c1[22]="wdwzcscj"; p_qp1[22]="wdw"; p_qp2[22]="dao"; 
        }
        /// <summary>
        /// Fills 27 rows, indices 0 to 26, for key wdx. The "60" group runs from row 1 to row 7 and
        /// is ordered by the p_c1 letters after the key: csrdc, hspdn, rsrdh, tshdz, tszdv, xsddd,
        /// yssdd.
        /// </summary>
        public static void wdx1()
        {
            p_c2[0]="外的"; p_c3[0]="41"; p_c1[0]="wdxbsbdd"; p_qp1[0]="wdx"; p_qp2[0]="de"; 
            p_c2[1]="外得"; p_c3[1]="60"; p_c1[1]="wdxcsrdc"; p_qp1[1]="wdx"; p_qp2[1]="de"; 
            p_c2[2]="外大"; p_c3[2]="60"; p_c1[2]="wdxhspdn"; p_qp1[2]="wdx"; p_qp2[2]="da"; 
            p_c2[3]="外但"; p_c3[3]="60"; p_c1[3]="wdxrsrdh"; p_qp1[3]="wdx"; p_qp2[3]="dan"; 
            p_c2[4]="外打"; p_c3[4]="60"; p_c1[4]="wdxtshdz"; p_qp1[4]="wdx"; p_qp2[4]="da"; 
            p_c2[5]="外地"; p_c3[5]="60"; p_c1[5]="wdxtszdv"; p_qp1[5]="wdx"; p_qp2[5]="di"; 
            p_c2[6]="外多"; p_c3[6]="60"; p_c1[6]="wdxxsddd"; p_qp1[6]="wdx"; p_qp2[6]="duo"; 
            p_c2[7]="外对"; p_c3[7]="60"; p_c1[7]="wdxyssdd"; p_qp1[7]="wdx"; p_qp2[7]="dui"; 
            p_c2[8]="外带"; p_c3[8]="340"; p_c1[8]="wdxcssdj"; p_qp1[8]="wdx"; p_qp2[8]="dai"; 
            p_c2[9]="外电"; p_c3[9]="340"; p_c1[9]="wdxkshdv"; p_qp1[9]="wdx"; p_qp2[9]="dian"; 
            p_c2[10]="外单"; p_c3[10]="340"; p_c1[10]="wdxlsjdh"; p_qp1[10]="wdx"; p_qp2[10]="dan"; 
            p_c2[11]="外端"; p_c3[11]="340"; p_c1[11]="wdxlssde"; p_qp1[11]="wdx"; p_qp2[11]="duan"; 
            p_c2[12]="外敌"; p_c3[12]="340"; p_c1[12]="wdxssbdx"; p_qp1[12]="wdx"; p_qp2[12]="di"; 
            p_c2[13]="外道"; p_c3[13]="340"; p_c1[13]="wdxssddw"; p_qp1[13]="wdx"; p_qp2[13]="dao"; 
            p_c2[14]="外搭"; p_c3[14]="340"; p_c1[14]="wdxtscdh"; p_qp1[14]="wdx"; p_qp2[14]="da"; 
            p_c2[15]="外调"; p_c3[15]="340"; p_c1[15]="wdxysjdj"; p_qp1[15]="wdx"; p_qp2[15]="diao"; 
            // 窝点 here and 窝垫 at row 20 share the p_c1 stem wdxzksn but fall in different p_c3
            // groups, so rows with nearly equal codes need not be adjacent.
            p_c2[16]="窝点"; p_c3[16]="340"; p_c1[16]="wdxzksnd"; p_qp1[16]="wdx"; p_qp2[16]="dian"; 
            p_c2[17]="外等"; p_c3[17]="340"; p_c1[17]="wdxzstdc"; p_qp1[17]="wdx"; p_qp2[17]="deng"; 
            p_c2[18]="外都"; p_c3[18]="340"; p_c1[18]="wdxzswds"; p_qp1[18]="wdx"; p_qp2[18]="du"; 
            p_c2[19]="悟道"; p_c3[19]="620"; p_c1[19]="wdxswdkw"; p_qp1[19]="wdx"; p_qp2[19]="dao"; 
            p_c2[20]="窝垫"; p_c3[20]="620"; p_c1[20]="wdxzksnh"; p_qp1[20]="wdx"; p_qp2[20]="dian"; 
            p_c2[21]="悟到"; p_c3[21]="620"; p_c1[21]="wdxzwskz"; p_qp1[21]="wdx"; p_qp2[21]="dao"; 
            p_c2[22]="威达"; p_c3[22]="4040"; p_c1[22]="wdxdvdcw"; p_qp1[22]="wdx"; p_qp2[22]="da"; 
            p_c2[23]="威丁"; p_c3[23]="4320"; p_c1[23]="wdxhvzcz"; p_qp1[23]="wdx"; p_qp2[23]="ding"; 
            p_c2[24]="惟独"; p_c3[24]="4320"; p_c1[24]="wdxqzzhd"; p_qp1[24]="wdx"; p_qp2[24]="du"; 
            p_c2[25]="威帝"; p_c3[25]="4320"; p_c1[25]="wdxtvlcj"; p_qp1[25]="wdx"; p_qp2[25]="di"; 
            p_c2[26]="威迪"; p_c3[26]="4320"; p_c1[26]="wdxyvdcw"; p_qp1[26]="wdx"; p_qp2[26]="di"; 
        }
        /// <summary>
        /// Fills 20 rows, indices 0 to 19, for key wdy. If it runs after wdx1, rows 20 to 26 still
        /// hold wdx1's entries, because nothing here clears them.
        /// </summary>
        public static void wdy1()
        {
            p_c2[0]="弯的"; p_c3[0]="41"; p_c1[0]="wdybgbwd"; p_qp1[0]="wdy"; p_qp2[0]="de"; 
            p_c2[1]="弯度"; p_c3[1]="60"; p_c1[1]="wdyggnwy"; p_qp1[1]="wdy"; p_qp2[1]="du"; 
            // The five "340" rows are ordered by p_c1 after the key: sgdww, tkhtz, zgpwp, zgswz,
            // zkstd.
            p_c2[2]="弯道"; p_c3[2]="340"; p_c1[2]="wdysgdww"; p_qp1[2]="wdy"; p_qp2[2]="dao"; 
            p_c2[3]="误打"; p_c3[3]="340"; p_c1[3]="wdytkhtz"; p_qp1[3]="wdy"; p_qp2[3]="da"; 
            p_c2[4]="弯刀"; p_c3[4]="340"; p_c1[4]="wdyzgpwp"; p_qp1[4]="wdy"; p_qp2[4]="dao"; 
            p_c2[5]="弯到"; p_c3[5]="340"; p_c1[5]="wdyzgswz"; p_qp1[5]="wdy"; p_qp2[5]="dao"; 
            p_c2[6]="误点"; p_c3[6]="340"; p_c1[6]="wdyzkstd"; p_qp1[6]="wdy"; p_qp2[6]="dian"; 
            p_c2[7]="误登"; p_c3[7]="620"; p_c1[7]="wdybkhtt"; p_qp1[7]="wdy"; p_qp2[7]="deng"; 
            p_c2[8]="袜带"; p_c3[8]="620"; p_c1[8]="wdycesxj"; p_qp1[8]="wdy"; p_qp2[8]="dai"; 
            p_c2[9]="腕带"; p_c3[9]="620"; p_c1[9]="wdycgswj"; p_qp1[9]="wdy"; p_qp2[9]="dai"; 
            p_c2[10]="雾灯"; p_c3[10]="620"; p_c1[10]="wdyhfhlz"; p_qp1[10]="wdy"; p_qp2[10]="deng"; 
            p_c2[11]="误断"; p_c3[11]="620"; p_c1[11]="wdymkvtj"; p_qp1[11]="wdy"; p_qp2[11]="duan"; 
            p_c2[12]="顽敌"; p_c3[12]="620"; p_c1[12]="wdyscbbx"; p_qp1[12]="wdy"; p_qp2[12]="di"; 
            p_c2[13]="误导"; p_c3[13]="620"; p_c1[13]="wdyskstd"; p_qp1[13]="wdy"; p_qp2[13]="dao"; 
            p_c2[14]="误读"; p_c3[14]="620"; p_c1[14]="wdyykstm"; p_qp1[14]="wdy"; p_qp2[14]="du"; 
            p_c2[15]="雾笛"; p_c3[15]="620"; p_c1[15]="wdyzfrls"; p_qp1[15]="wdy"; p_qp2[15]="di"; 
            p_c2[16]="雾都"; p_c3[16]="620"; p_c1[16]="wdyzfwls"; p_qp1[16]="wdy"; p_qp2[16]="du"; 
            p_c2[17]="腕垫"; p_c3[17]="620"; p_c1[17]="wdyzgswh"; p_qp1[17]="wdy"; p_qp2[17]="dian"; 
            p_c2[18]="误第"; p_c3[18]="620"; p_c1[18]="wdyzkgtp"; p_qp1[18]="wdy"; p_qp2[18]="di"; 
            p_c2[19]="顽钝"; p_c3[19]="4320"; p_c1[19]="wdyjcqbk"; p_qp1[19]="wdy"; p_qp2[19]="dun"; 
        }
        /// <summary>
        /// Fills 7 rows for key wdz. It has no row below "340", so row 0 is not a "41" entry as in
        /// the three methods above. The final "600320" is the largest value in this method.
        /// </summary>
        public static void wdz1()
        {
            p_c2[0]="卫队"; p_c3[0]="340"; p_c1[0]="wdzesphn"; p_qp1[0]="wdz"; p_qp2[0]="dui"; 
            p_c2[1]="卫东"; p_c3[1]="340"; p_c1[1]="wdzfszhb"; p_qp1[1]="wdz"; p_qp2[1]="dong"; 
            p_c2[2]="卫盾"; p_c3[2]="620"; p_c1[2]="wdzcsghe"; p_qp1[2]="wdz"; p_qp2[2]="dun"; 
            p_c2[3]="卫鼎"; p_c3[3]="620"; p_c1[3]="wdzmswhz"; p_qp1[3]="wdz"; p_qp2[3]="ding"; 
            p_c2[4]="卫道"; p_c3[4]="620"; p_c1[4]="wdzssdhw"; p_qp1[4]="wdz"; p_qp2[4]="dao"; 
            p_c2[5]="卫导"; p_c3[5]="620"; p_c1[5]="wdzssshd"; p_qp1[5]="wdz"; p_qp2[5]="dao"; 
            p_c2[6]="艉灯"; p_c3[6]="600320"; p_c1[6]="wdzhshmz"; p_qp1[6]="wdz"; p_qp2[6]="deng"; 
        }
        /// <summary>
        /// Writes a single row at index 0, and every other slot keeps its earlier contents.
        /// </summary>
        public static void web1()
        {
            p_c2[0]="乌尔"; p_c3[0]="620"; p_c1[0]="webdwzhb"; p_qp1[0]="web"; p_qp2[0]="er"; 
        }
        /// <summary>
        /// Two rows, with "620" before "50320" because 620 is the smaller number.
        /// </summary>
        public static void wec1()
        {
            p_c2[0]="微尔"; p_c3[0]="620"; p_c1[0]="wecdszfb"; p_qp1[0]="wec"; p_qp2[0]="er"; 
            p_c2[1]="薇恩"; p_c3[1]="50320"; p_c1[1]="wecycsfv"; p_qp1[1]="wec"; p_qp2[1]="en"; 
        }
        /// <summary>
        /// One row, whose second syllable is the bare vowel "e".
        /// </summary>
        public static void wed1()
        {
            p_c2[0]="危厄"; p_c3[0]="4320"; p_c1[0]="wedcczjv"; p_qp1[0]="wed"; p_qp2[0]="e"; 
        }
        /// <summary>
        /// Fills 8 rows for key wee. "54020" precedes "600040", which shows the numeric comparison
        /// across unequal digit counts. The four ties at "340" run dszhb, hphvh, hshzh, spsvd.
        /// </summary>
        public static void wee1()
        {
            p_c2[0]="王二"; p_c3[0]="60"; p_c1[0]="weehshhh"; p_qp1[0]="wee"; p_qp2[0]="er"; 
            p_c2[1]="王尔"; p_c3[1]="340"; p_c1[1]="weedszhb"; p_qp1[1]="wee"; p_qp2[1]="er"; 
            p_c2[2]="无二"; p_c3[2]="340"; p_c1[2]="weehphvh"; p_qp1[2]="wee"; p_qp2[2]="er"; 
            p_c2[3]="五二"; p_c3[3]="340"; p_c1[3]="weehshzh"; p_qp1[3]="wee"; p_qp2[3]="er"; 
            p_c2[4]="无饿"; p_c3[4]="340"; p_c1[4]="weespsvd"; p_qp1[4]="wee"; p_qp2[4]="e"; 
            p_c2[5]="韦尔"; p_c3[5]="4320"; p_c1[5]="weedzzsb"; p_qp1[5]="wee"; p_qp2[5]="er"; 
            p_c2[6]="韦恩"; p_c3[6]="54020"; p_c1[6]="weeyzssv"; p_qp1[6]="wee"; p_qp2[6]="en"; 
            p_c2[7]="王谔"; p_c3[7]="600040"; p_c1[7]="weeyskhk"; p_qp1[7]="wee"; p_qp2[7]="e"; 
        }
        /// <summary>
        /// Two rows with the same p_c3 pair, "620" then "50320", as wec1.
        /// </summary>
        public static void wef1()
        {
            p_c2[0]="瓦尔"; p_c3[0]="620"; p_c1[0]="wefdwzdb"; p_qp1[0]="wef"; p_qp2[0]="er"; 
            p_c2[1]="瓦恩"; p_c3[1]="50320"; p_c1[1]="wefywsdv"; p_qp1[1]="wef"; p_qp2[1]="en"; 
        }
        /// <summary>
        /// One row with p_c3 "60".
        /// </summary>
        public static void weh1()
        {
            p_c2[0]="万恶"; p_c3[0]="60"; p_c1[0]="wehypszv"; p_qp1[0]="weh"; p_qp2[0]="e"; 
        }
        /// <summary>
        /// Two rows. The second row's "600320" is ten times larger than any "60320"-style value
        /// seen elsewhere, and it still sorts last.
        /// </summary>
        public static void wek1()
        {
            p_c2[0]="吴耳"; p_c3[0]="620"; p_c1[0]="weksedrh"; p_qp1[0]="wek"; p_qp2[0]="er"; 
            p_c2[1]="吴谔"; p_c3[1]="600320"; p_c1[1]="wekyekrk"; p_qp1[1]="wek"; p_qp2[1]="e"; 
        }
        /// <summary>
        /// One row at "340".
        /// </summary>
        public static void wel1()
        {
            p_c2[0]="为恶"; p_c3[0]="340"; p_c1[0]="welypszv"; p_qp1[0]="wel"; p_qp2[0]="e"; 
        }
        /// <summary>
        /// One row. Its p_c1 tail "pgvwv" also appears in wes1 row 3 and wey1 row 0 under other
        /// keys.
        /// </summary>
        public static void wen1()
        {
            p_c2[0]="婉儿"; p_c3[0]="620"; p_c1[0]="wenpgvwv"; p_qp1[0]="wen"; p_qp2[0]="er"; 
        }
        /// <summary>
        /// Fills 7 rows for key wes: one "41", then three "620" ties ordered dpzdb, dzzhb, pgvwv,
        /// then two "50320" ties with ypsdv before yzshv, and finally "54020".
        /// </summary>
        public static void wes1()
        {
            p_c2[0]="我饿"; p_c3[0]="41"; p_c1[0]="wessvsdd"; p_qp1[0]="wes"; p_qp2[0]="e"; 
            p_c2[1]="沃尔"; p_c3[1]="620"; p_c1[1]="wesdpzdb"; p_qp1[1]="wes"; p_qp2[1]="er"; 
            p_c2[2]="维尔"; p_c3[2]="620"; p_c1[2]="wesdzzhb"; p_qp1[2]="wes"; p_qp2[2]="er"; 
            p_c2[3]="碗儿"; p_c3[3]="620"; p_c1[3]="wespgvwv"; p_qp1[3]="wes"; p_qp2[3]="er"; 
            p_c2[4]="沃恩"; p_c3[4]="50320"; p_c1[4]="wesypsdv"; p_qp1[4]="wes"; p_qp2[4]="en"; 
            p_c2[5]="维恩"; p_c3[5]="50320"; p_c1[5]="wesyzshv"; p_qp1[5]="wes"; p_qp2[5]="en"; 
            p_c2[6]="巍峨"; p_c3[6]="54020"; p_c1[6]="wesswsgd"; p_qp1[6]="wes"; p_qp2[6]="e"; 
        }
        /// <summary>
        /// Three rows. "321" is the smallest value here and comes first, ahead of "340".
        /// </summary>
        public static void wew1()
        {
            p_c2[0]="望而"; p_c3[0]="321"; p_c1[0]="wewcyjwd"; p_qp1[0]="wew"; p_qp2[0]="er"; 
            p_c2[1]="玩儿"; p_c3[1]="340"; p_c1[1]="wewpevev"; p_qp1[1]="wew"; p_qp2[1]="er"; 
            p_c2[2]="忘恩"; p_c3[2]="50320"; p_c1[2]="wewyssvv"; p_qp1[2]="wew"; p_qp2[2]="en"; 
        }
        /// <summary>
        /// Three rows in rising order: "340", "4320", "54020".
        /// </summary>
        public static void wex1()
        {
            p_c2[0]="外耳"; p_c3[0]="340"; p_c1[0]="wexssddh"; p_qp1[0]="wex"; p_qp2[0]="er"; 
            p_c2[1]="威尔"; p_c3[1]="4320"; p_c1[1]="wexdvzcb"; p_qp1[1]="wex"; p_qp2[1]="er"; 
            p_c2[2]="威恩"; p_c3[2]="54020"; p_c1[2]="wexyvscv"; p_qp1[2]="wex"; p_qp2[2]="en"; 
        }
        /// <summary>
        /// One row at "620", sharing its p_c1 tail with wen1's only row.
        /// </summary>
        public static void wey1()
        {
            p_c2[0]="腕儿"; p_c3[0]="620"; p_c1[0]="weypgvwv"; p_qp1[0]="wey"; p_qp2[0]="er"; 
        }
        /// <summary>
        /// Fills 5 rows for key wfb. 皖峰 and 午饭 tie at "620", and sgfyf comes before shcsy because g
        /// sorts before h.
        /// </summary>
        public static void wfb1()
        {
            p_c2[0]="乌发"; p_c3[0]="321"; p_c1[0]="wfbvwphd"; p_qp1[0]="wfb"; p_qp2[0]="fa"; 
            p_c2[1]="乌法"; p_c3[1]="340"; p_c1[1]="wfbswthm"; p_qp1[1]="wfb"; p_qp2[1]="fa"; 
            p_c2[2]="皖峰"; p_c3[2]="620"; p_c1[2]="wfbsgfyf"; p_qp1[2]="wfb"; p_qp2[2]="feng"; 
            p_c2[3]="午饭"; p_c3[3]="620"; p_c1[3]="wfbshcsy"; p_qp1[3]="wfb"; p_qp2[3]="fan"; 
            p_c2[4]="歪风"; p_c3[4]="4040"; p_c1[4]="wfbjgpsd"; p_qp1[4]="wfb"; p_qp2[4]="feng"; 
        }
        /// <summary>
        /// Fills 10 rows for key wfc: six at "340" followed by four at "620". p_qp2 "fu" occurs in
        /// rows 0 and 6 to 9, so repeated syllables are spread across both groups.
        /// </summary>
        public static void wfc1()
        {
            p_c2[0]="往复"; p_c3[0]="340"; p_c1[0]="wfcbdrwf"; p_qp1[0]="wfc"; p_qp2[0]="fu"; 
            p_c2[1]="微分"; p_c3[1]="340"; p_c1[1]="wfcbszfp"; p_qp1[1]="wfc"; p_qp2[1]="fen"; 
            p_c2[2]="往返"; p_c3[2]="340"; p_c1[2]="wfcfddww"; p_qp1[2]="wfc"; p_qp2[2]="fan"; 
            p_c2[3]="卧房"; p_c3[3]="340"; p_c1[3]="wfchstdz"; p_qp1[3]="wfc"; p_qp2[3]="fang"; 
            p_c2[4]="微风"; p_c3[4]="340"; p_c1[4]="wfcjspfd"; p_qp1[4]="wfc"; p_qp2[4]="feng"; 
            p_c2[5]="微法"; p_c3[5]="340"; p_c1[5]="wfcsstfm"; p_qp1[5]="wfc"; p_qp2[5]="fa"; 
            p_c2[6]="微幅"; p_c3[6]="620"; p_c1[6]="wfcjshft"; p_qp1[6]="wfc"; p_qp2[6]="fu"; 
            p_c2[7]="微伏"; p_c3[7]="620"; p_c1[7]="wfcrsdfd"; p_qp1[7]="wfc"; p_qp2[7]="fu"; 
            p_c2[8]="卧佛"; p_c3[8]="620"; p_c1[8]="wfcrsgdd"; p_qp1[8]="wfc"; p_qp2[8]="fu"; 
            p_c2[9]="微服"; p_c3[9]="620"; p_c1[9]="wfcysjfy"; p_qp1[9]="wfc"; p_qp2[9]="fu"; 
        }
        /// <summary>
        /// A single row at index 0. It is the last fill method in this class part.
        /// </summary>
        public static void wfd1()
        {
            p_c2[0]="危房"; p_c3[0]="340"; p_c1[0]="wfdhctjz"; p_qp1[0]="wfd"; p_qp2[0]="fang"; 
        }
    }
}
