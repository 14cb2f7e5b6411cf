/*
 * Fills five parallel static string arrays with one lookup list per method. Each houX1 call
 * writes, at the same index of p_c2, p_c3, p_c1, p_qp1 and p_qp2, a two-character word, a digit
 * string, an eight-letter code, a four-letter key and a syllable. Within one method every row
 * carries the same p_qp1 key, which is "hou" followed by the first letter of that row's p_qp2, and
 * every p_c1 code starts with 'h' plus that same letter. The methods share the arrays and never
 * clear them, so a call overwrites only indexes 0 up to its own last row, and the most recent call
 * decides what those slots hold. Within each list, rows run in ascending order of the numeric
 * value of p_c3.
 */
using System.Windows.Forms;
using System.Security.Principal;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {              
        /// <summary>
        /// Writes 39 rows, indexes 0 to 38, all keyed "houb". Each of the five arrays must hold at
        /// least 39 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows already written before it stay in place.
        /// </summary>
        public static void houb1()
        {
             // Index 0 shows the pattern every row follows. p_qp2 "bu" starts with 'b', so p_qp1
             // is "hou" + 'b' = "houb", and p_c1 "hbcchskd" opens with 'h' then 'b'. Keep all five
             // assignments of a row on the same index, because the arrays are tied together only
             // by position.
             p_c2[0] = "后不"; p_c3[0] = "41";p_c1[0] = "hbcchskd";p_qp1[0] = "houb";p_qp2[0] = "bu";
 
             p_c2[1] = "后保"; p_c3[1] = "60";p_c1[1] = "hbcrhkkm";p_qp1[1] = "houb";p_qp2[1] = "bao";
 
             p_c2[2] = "后本"; p_c3[2] = "60";p_c1[2] = "hbcchnkh";p_qp1[2] = "houb";p_qp2[2] = "ben";
 
             p_c2[3] = "后变"; p_c3[3] = "60";p_c1[3] = "hbcyhzkn";p_qp1[3] = "houb";p_qp2[3] = "bian";
 
             p_c2[4] = "后并"; p_c3[4] = "60";p_c1[4] = "hbclhekd";p_qp1[4] = "houb";p_qp2[4] = "bing";
 
             p_c2[5] = "后兵"; p_c3[5] = "60";p_c1[5] = "hbcqhpkd";p_qp1[5] = "houb";p_qp2[5] = "bing";
 
             // p_c3 is ordered by number, not by text: "41" < "60" < "340" < "620" < "4040" <
             // "4320" < "50040". Ordinal string order would put "340" before "41" and "4040"
             // before "41". A new row belongs where its number fits if this ascending run is to be
             // kept.
             p_c2[6] = "后把"; p_c3[6] = "340";p_c1[6] = "hbcthsks";p_qp1[6] = "houb";p_qp2[6] = "ba";
 
             p_c2[7] = "后半"; p_c3[7] = "340";p_c1[7] = "hbclheks";p_qp1[7] = "houb";p_qp2[7] = "ban";
 
             p_c2[8] = "后堡"; p_c3[8] = "340";p_c1[8] = "hbcbhskh";p_qp1[8] = "houb";p_qp2[8] = "bao";
 
             p_c2[9] = "后报"; p_c3[9] = "340";p_c1[9] = "hbcthjky";p_qp1[9] = "houb";p_qp2[9] = "bao";
 
             // The third letter of p_c1 follows the first character of p_c2 in all rows shown: 后
             // and 厚 give 'c', 喉 and 吼 give 'k', 侯 and 候 give 'r', and 猴 gives 'q'. That is why
             // this row has 'k' where the rows around it have 'c'.
             p_c2[10] = "喉宝"; p_c3[10] = "340";p_c1[10] = "hbkgrwsd";p_qp1[10] = "houb";p_qp2[10] = "bao";
 
             p_c2[11] = "后背"; p_c3[11] = "340";p_c1[11] = "hbcbhjke";p_qp1[11] = "houb";p_qp2[11] = "bei";
 
             p_c2[12] = "后陂"; p_c3[12] = "340";p_c1[12] = "hbcehcky";p_qp1[12] = "houb";p_qp2[12] = "bei";
 
             p_c2[13] = "后辈"; p_c3[13] = "340";p_c1[13] = "hbcfhfks";p_qp1[13] = "houb";p_qp2[13] = "bei";
 
             p_c2[14] = "后备"; p_c3[14] = "340";p_c1[14] = "hbcfhkks";p_qp1[14] = "houb";p_qp2[14] = "bei";
 
             p_c2[15] = "后北"; p_c3[15] = "340";p_c1[15] = "hbcphvkp";p_qp1[15] = "houb";p_qp2[15] = "bei";
 
             p_c2[16] = "后被"; p_c3[16] = "340";p_c1[16] = "hbcyhcky";p_qp1[16] = "houb";p_qp2[16] = "bei";
 
             p_c2[17] = "后壁"; p_c3[17] = "340";p_c1[17] = "hbcphskh";p_qp1[17] = "houb";p_qp2[17] = "bi";
 
             p_c2[18] = "后笔"; p_c3[18] = "340";p_c1[18] = "hbczhtkh";p_qp1[18] = "houb";p_qp2[18] = "bi";
 
             p_c2[19] = "后边"; p_c3[19] = "340";p_c1[19] = "hbclhdkw";p_qp1[19] = "houb";p_qp2[19] = "bian";
 
             p_c2[20] = "后便"; p_c3[20] = "340";p_c1[20] = "hbcrhckn";p_qp1[20] = "houb";p_qp2[20] = "bian";
 
             p_c2[21] = "后别"; p_c3[21] = "340";p_c1[21] = "hbclhskz";p_qp1[21] = "houb";p_qp2[21] = "bie";
 
             p_c2[22] = "后拨"; p_c3[22] = "340";p_c1[22] = "hbcthvkd";p_qp1[22] = "houb";p_qp2[22] = "bo";
 
             p_c2[23] = "后部"; p_c3[23] = "340";p_c1[23] = "hbcphwks";p_qp1[23] = "houb";p_qp2[23] = "bu";
 
             p_c2[24] = "后补"; p_c3[24] = "340";p_c1[24] = "hbcyhskd";p_qp1[24] = "houb";p_qp2[24] = "bu";
 
             p_c2[25] = "后步"; p_c3[25] = "340";p_c1[25] = "hbczhskp";p_qp1[25] = "houb";p_qp2[25] = "bu";
 
             p_c2[26] = "厚板"; p_c3[26] = "620";p_c1[26] = "hbcmrczy";p_qp1[26] = "houb";p_qp2[26] = "ban";
 
             p_c2[27] = "厚版"; p_c3[27] = "620";p_c1[27] = "hbcprczy";p_qp1[27] = "houb";p_qp2[27] = "ban";
 
             p_c2[28] = "喉板"; p_c3[28] = "620";p_c1[28] = "hbkmrcsy";p_qp1[28] = "houb";p_qp2[28] = "ban";
 
             p_c2[29] = "厚壁"; p_c3[29] = "620";p_c1[29] = "hbcprszh";p_qp1[29] = "houb";p_qp2[29] = "bi";
 
             p_c2[30] = "厚冰"; p_c3[30] = "620";p_c1[30] = "hbclrzzn";p_qp1[30] = "houb";p_qp2[30] = "bing";
 
             p_c2[31] = "厚布"; p_c3[31] = "620";p_c1[31] = "hbczrjzs";p_qp1[31] = "houb";p_qp2[31] = "bu";
 
             p_c2[32] = "喉部"; p_c3[32] = "620";p_c1[32] = "hbkprwss";p_qp1[32] = "houb";p_qp2[32] = "bu";
 
             // A second character can recur under a larger p_c3. Here 臂 gets "4040", while the 壁
             // rows use "340" and "620", so the same key spans several number bands.
             p_c2[33] = "后臂"; p_c3[33] = "4040";p_c1[33] = "hbcphjke";p_qp1[33] = "houb";p_qp2[33] = "bi";
 
             p_c2[34] = "厚薄"; p_c3[34] = "4320";p_c1[34] = "hbccrpzc";p_qp1[34] = "houb";p_qp2[34] = "bao";
 
             p_c2[35] = "侯冰"; p_c3[35] = "4320";p_c1[35] = "hbrlgzsn";p_qp1[35] = "houb";p_qp2[35] = "bing";
 
             p_c2[36] = "候冰"; p_c3[36] = "4320";p_c1[36] = "hbrlszsn";p_qp1[36] = "houb";p_qp2[36] = "bing";
 
             p_c2[37] = "候补"; p_c3[37] = "4320";p_c1[37] = "hbrysssd";p_qp1[37] = "houb";p_qp2[37] = "bu";
 
             // Last houb row, at index 38. It holds the list's largest p_c3, "50040", and closes
             // the ascending order.
             p_c2[38] = "后坂"; p_c3[38] = "50040";p_c1[38] = "hbcthcky";p_qp1[38] = "houb";p_qp2[38] = "ban";
      

        }
        /// <summary>
        /// Writes 33 rows, indexes 0 to 32, all keyed "houc". If this runs after houb1, indexes 33
        /// to 38 still hold houb1's last six rows, because nothing here resets them.
        /// </summary>
        public static void houc1()
        {
             // Same layout as houb1: p_qp2 "che" gives the key "houc" and the code prefix "hc".
             p_c2[0] = "后车"; p_c3[0] = "60";p_c1[0] = "hccfhhks";p_qp1[0] = "houc";p_qp2[0] = "che";
 
             p_c2[1] = "后此"; p_c3[1] = "60";p_c1[1] = "hcczhpkv";p_qp1[1] = "houc";p_qp2[1] = "ci";
 
             p_c2[2] = "后从"; p_c3[2] = "60";p_c1[2] = "hccrhpkn";p_qp1[2] = "houc";p_qp2[2] = "cong";
 
             p_c2[3] = "后才"; p_c3[3] = "340";p_c1[3] = "hcchhzkp";p_qp1[3] = "houc";p_qp2[3] = "cai";
 
             p_c2[4] = "后舱"; p_c3[4] = "340";p_c1[4] = "hcczhrkj";p_qp1[4] = "houc";p_qp2[4] = "cang";
 
             p_c2[5] = "后侧"; p_c3[5] = "340";p_c1[5] = "hccrhbkd";p_qp1[5] = "houc";p_qp2[5] = "ce";
 
             p_c2[6] = "后场"; p_c3[6] = "340";p_c1[6] = "hccthwkl";p_qp1[6] = "houc";p_qp2[6] = "chang";
 
             p_c2[7] = "后朝"; p_c3[7] = "340";p_c1[7] = "hccshzky";p_qp1[7] = "houc";p_qp2[7] = "chao";
 
             p_c2[8] = "后陈"; p_c3[8] = "340";p_c1[8] = "hccehfkx";p_qp1[8] = "houc";p_qp2[8] = "chen";
 
             p_c2[9] = "后尘"; p_c3[9] = "340";p_c1[9] = "hccxhskh";p_qp1[9] = "houc";p_qp2[9] = "chen";
 
             p_c2[10] = "后成"; p_c3[10] = "340";p_c1[10] = "hccghpkz";p_qp1[10] = "houc";p_qp2[10] = "cheng";
 
             p_c2[11] = "后称"; p_c3[11] = "340";p_c1[11] = "hcchhdkx";p_qp1[11] = "houc";p_qp2[11] = "cheng";
 
             p_c2[12] = "后程"; p_c3[12] = "340";p_c1[12] = "hcchhkkw";p_qp1[12] = "houc";p_qp2[12] = "cheng";
 
             p_c2[13] = "后城"; p_c3[13] = "340";p_c1[13] = "hccthwkz";p_qp1[13] = "houc";p_qp2[13] = "cheng";
 
             p_c2[14] = "后池"; p_c3[14] = "340";p_c1[14] = "hccshzkv";p_qp1[14] = "houc";p_qp2[14] = "chi";
 
             p_c2[15] = "后齿"; p_c3[15] = "340";p_c1[15] = "hcczhrkk";p_qp1[15] = "houc";p_qp2[15] = "chi";
 
             p_c2[16] = "后冲"; p_c3[16] = "340";p_c1[16] = "hcclhkks";p_qp1[16] = "houc";p_qp2[16] = "chong";
 
             p_c2[17] = "后厨"; p_c3[17] = "340";p_c1[17] = "hccchdkc";p_qp1[17] = "houc";p_qp2[17] = "chu";
 
             p_c2[18] = "后出"; p_c3[18] = "340";p_c1[18] = "hccchvks";p_qp1[18] = "houc";p_qp2[18] = "chu";
 
             p_c2[19] = "后处"; p_c3[19] = "340";p_c1[19] = "hccfhskd";p_qp1[19] = "houc";p_qp2[19] = "chu";
 
             p_c2[20] = "后传"; p_c3[20] = "340";p_c1[20] = "hccrhekd";p_qp1[20] = "houc";p_qp2[20] = "chuan";
 
             p_c2[21] = "后窗"; p_c3[21] = "340";p_c1[21] = "hccxhpkx";p_qp1[21] = "houc";p_qp2[21] = "chuang";
 
             p_c2[22] = "后吹"; p_c3[22] = "340";p_c1[22] = "hcckhdkr";p_qp1[22] = "houc";p_qp2[22] = "chui";
 
             p_c2[23] = "后村"; p_c3[23] = "340";p_c1[23] = "hccmhskd";p_qp1[23] = "houc";p_qp2[23] = "cun";
 
             p_c2[24] = "厚唇"; p_c3[24] = "620";p_c1[24] = "hcccrjzh";p_qp1[24] = "houc";p_qp2[24] = "chun";
 
             p_c2[25] = "后叉"; p_c3[25] = "4040";p_c1[25] = "hcczhnkd";p_qp1[25] = "houc";p_qp2[25] = "cha";
 
             p_c2[26] = "后撤"; p_c3[26] = "4040";p_c1[26] = "hccthtkf";p_qp1[26] = "houc";p_qp2[26] = "che";
 
             // Rows are not unique by syllable or by second character. 后车 at index 0 ("60") and 候车
             // here ("4040") both end in 车 with p_qp2 "che". Only the first character, the code
             // and the number tell them apart.
             p_c2[27] = "候车"; p_c3[27] = "4040";p_c1[27] = "hcrfshss";p_qp1[27] = "houc";p_qp2[27] = "che";
 
             p_c2[28] = "侯城"; p_c3[28] = "4320";p_c1[28] = "hcrtgwsz";p_qp1[28] = "houc";p_qp2[28] = "cheng";
 
             p_c2[29] = "侯村"; p_c3[29] = "4320";p_c1[29] = "hcrmgssd";p_qp1[29] = "houc";p_qp2[29] = "cun";
 
             p_c2[30] = "候村"; p_c3[30] = "4320";p_c1[30] = "hcrmsssd";p_qp1[30] = "houc";p_qp2[30] = "cun";
 
             p_c2[31] = "侯敞"; p_c3[31] = "8020";p_c1[31] = "hcrsgbsx";p_qp1[31] = "houc";p_qp2[31] = "chang";
 
             // Last houc row, at index 32. Its "600040" is the list's largest p_c3, so it sits at
             // the end.
             p_c2[32] = "后厝"; p_c3[32] = "600040";p_c1[32] = "hccchnkr";p_qp1[32] = "houc";p_qp2[32] = "cuo";
       

        }
        /// <summary>
        /// Writes 45 rows, indexes 0 to 44, keyed "houd". This is the longest of these lists, so
        /// this method alone needs every array to have at least 45 slots.
        /// </summary>
        public static void houd1()
        {
             // "41" is the smallest p_c3 here and "60" the next band, so these rows lead the list
             // in line with the ascending order.
             p_c2[0] = "后的"; p_c3[0] = "41";p_c1[0] = "hdcbhbkd";p_qp1[0] = "houd";p_qp2[0] = "de";
 
             p_c2[1] = "后打"; p_c3[1] = "60";p_c1[1] = "hdcthhkz";p_qp1[1] = "houd";p_qp2[1] = "da";
 
             p_c2[2] = "后但"; p_c3[2] = "60";p_c1[2] = "hdcrhrkh";p_qp1[2] = "houd";p_qp2[2] = "dan";
 
             p_c2[3] = "后得"; p_c3[3] = "60";p_c1[3] = "hdcchrkc";p_qp1[3] = "houd";p_qp2[3] = "de";
 
             p_c2[4] = "后地"; p_c3[4] = "60";p_c1[4] = "hdcthzkv";p_qp1[4] = "houd";p_qp2[4] = "di";
 
             p_c2[5] = "后点"; p_c3[5] = "60";p_c1[5] = "hdczhskd";p_qp1[5] = "houd";p_qp2[5] = "dian";
 
             p_c2[6] = "后对"; p_c3[6] = "60";p_c1[6] = "hdcyhskd";p_qp1[6] = "houd";p_qp2[6] = "dui";
 
             p_c2[7] = "后多"; p_c3[7] = "60";p_c1[7] = "hdcxhdkd";p_qp1[7] = "houd";p_qp2[7] = "duo";
 
             // Index 8 holds "321", which lies between the "60" rows before it and the "340" rows
             // after it. The ascending numeric order therefore places it exactly here.
             p_c2[8] = "厚的"; p_c3[8] = "321";p_c1[8] = "hdcbrbzd";p_qp1[8] = "houd";p_qp2[8] = "de";
 
             p_c2[9] = "厚达"; p_c3[9] = "340";p_c1[9] = "hdcdrdzw";p_qp1[9] = "houd";p_qp2[9] = "da";
 
             p_c2[10] = "厚大"; p_c3[10] = "340";p_c1[10] = "hdchrpzn";p_qp1[10] = "houd";p_qp2[10] = "da";
 
             p_c2[11] = "后待"; p_c3[11] = "340";p_c1[11] = "hdcchtkc";p_qp1[11] = "houd";p_qp2[11] = "dai";
 
             p_c2[12] = "后代"; p_c3[12] = "340";p_c1[12] = "hdcrhykd";p_qp1[12] = "houd";p_qp2[12] = "dai";
 
             p_c2[13] = "后挡"; p_c3[13] = "340";p_c1[13] = "hdcthxkj";p_qp1[13] = "houd";p_qp2[13] = "dang";
 
             p_c2[14] = "后当"; p_c3[14] = "340";p_c1[14] = "hdcxhgkh";p_qp1[14] = "houd";p_qp2[14] = "dang";
 
             // Indexes 15 and 16 carry the identical code "hdczhskz" for two different words. A
             // search on p_c1 alone matches both rows, and only p_c2 or the index separates them.
             p_c2[15] = "后倒"; p_c3[15] = "340";p_c1[15] = "hdczhskz";p_qp1[15] = "houd";p_qp2[15] = "dao";
 
             p_c2[16] = "后到"; p_c3[16] = "340";p_c1[16] = "hdczhskz";p_qp1[16] = "houd";p_qp2[16] = "dao";
 
             p_c2[17] = "后灯"; p_c3[17] = "340";p_c1[17] = "hdchhhkz";p_qp1[17] = "houd";p_qp2[17] = "deng";
 
             p_c2[18] = "后邓"; p_c3[18] = "340";p_c1[18] = "hdcyhwks";p_qp1[18] = "houd";p_qp2[18] = "deng";
 
             p_c2[19] = "后底"; p_c3[19] = "340";p_c1[19] = "hdcghskd";p_qp1[19] = "houd";p_qp2[19] = "di";
 
             p_c2[20] = "后抵"; p_c3[20] = "340";p_c1[20] = "hdcthskd";p_qp1[20] = "houd";p_qp2[20] = "di";
 
             p_c2[21] = "厚地"; p_c3[21] = "340";p_c1[21] = "hdctrzzv";p_qp1[21] = "houd";p_qp2[21] = "di";
 
             p_c2[22] = "后第"; p_c3[22] = "340";p_c1[22] = "hdczhgkp";p_qp1[22] = "houd";p_qp2[22] = "di";
 
             p_c2[23] = "后店"; p_c3[23] = "340";p_c1[23] = "hdcghbkk";p_qp1[23] = "houd";p_qp2[23] = "dian";
 
             p_c2[24] = "后调"; p_c3[24] = "340";p_c1[24] = "hdcyhjkj";p_qp1[24] = "houd";p_qp2[24] = "diao";
 
             p_c2[25] = "后顶"; p_c3[25] = "340";p_c1[25] = "hdcdhckb";p_qp1[25] = "houd";p_qp2[25] = "ding";
 
             p_c2[26] = "后丢"; p_c3[26] = "340";p_c1[26] = "hdcqhhkm";p_qp1[26] = "houd";p_qp2[26] = "diu";
 
             p_c2[27] = "厚度"; p_c3[27] = "340";p_c1[27] = "hdcgrnzy";p_qp1[27] = "houd";p_qp2[27] = "du";
 
             p_c2[28] = "后杜"; p_c3[28] = "340";p_c1[28] = "hdcmhskh";p_qp1[28] = "houd";p_qp2[28] = "du";
 
             p_c2[29] = "后都"; p_c3[29] = "340";p_c1[29] = "hdczhwks";p_qp1[29] = "houd";p_qp2[29] = "du";
 
             p_c2[30] = "后端"; p_c3[30] = "340";p_c1[30] = "hdclhske";p_qp1[30] = "houd";p_qp2[30] = "duan";
 
             p_c2[31] = "后段"; p_c3[31] = "340";p_c1[31] = "hdcshjky";p_qp1[31] = "houd";p_qp2[31] = "duan";
 
             p_c2[32] = "后盾"; p_c3[32] = "340";p_c1[32] = "hdcchgke";p_qp1[32] = "houd";p_qp2[32] = "dun";
 
             p_c2[33] = "厚待"; p_c3[33] = "620";p_c1[33] = "hdccrtzc";p_qp1[33] = "houd";p_qp2[33] = "dai";
 
             p_c2[34] = "厚道"; p_c3[34] = "620";p_c1[34] = "hdcsrdzw";p_qp1[34] = "houd";p_qp2[34] = "dao";
 
             // Rows 34 to 37 share p_qp2 "dao" and p_c3 "620" but start with different characters.
             // Their codes therefore differ in the third letter ('c', 'k', 'k', 'q').
             p_c2[35] = "吼道"; p_c3[35] = "620";p_c1[35] = "hdksjdvw";p_qp1[35] = "houd";p_qp2[35] = "dao";
 
             p_c2[36] = "喉道"; p_c3[36] = "620";p_c1[36] = "hdksrdsw";p_qp1[36] = "houd";p_qp2[36] = "dao";
 
             p_c2[37] = "猴岛"; p_c3[37] = "620";p_c1[37] = "hdqsrwss";p_qp1[37] = "houd";p_qp2[37] = "dao";
 
             p_c2[38] = "厚德"; p_c3[38] = "620";p_c1[38] = "hdccrszx";p_qp1[38] = "houd";p_qp2[38] = "de";
 
             p_c2[39] = "厚底"; p_c3[39] = "620";p_c1[39] = "hdcgrszd";p_qp1[39] = "houd";p_qp2[39] = "di";
 
             p_c2[40] = "后兜"; p_c3[40] = "4040";p_c1[40] = "hdcfhbke";p_qp1[40] = "houd";p_qp2[40] = "dou";
 
             p_c2[41] = "侯度"; p_c3[41] = "4040";p_c1[41] = "hdrggnsy";p_qp1[41] = "houd";p_qp2[41] = "du";
 
             p_c2[42] = "厚缎"; p_c3[42] = "4320";p_c1[42] = "hdcsrszy";p_qp1[42] = "houd";p_qp2[42] = "duan";
 
             p_c2[43] = "后渎"; p_c3[43] = "50040";p_c1[43] = "hdcshskm";p_qp1[43] = "houd";p_qp2[43] = "du";
 
             // Last houd row, at index 44, with the list's largest p_c3, "600040".
             p_c2[44] = "后埭"; p_c3[44] = "600040";p_c1[44] = "hdcthjks";p_qp1[44] = "houd";p_qp2[44] = "dai";
      

        }
        /// <summary>
        /// Writes only 3 rows, indexes 0 to 2, keyed "houe". Slots from index 3 up keep whatever an
        /// earlier fill stored. For example, if houd1 ran before, its rows 3 to 44 are still there.
        /// </summary>
        public static void houe1()
        {
             // p_qp2 is "er" here, so the key is "hou" + 'e' and the code starts with "he". The
             // same rule holds for syllables without a leading consonant.
             p_c2[0] = "后二"; p_c3[0] = "60";p_c1[0] = "hechhhkh";p_qp1[0] = "houe";p_qp2[0] = "er";
 
             p_c2[1] = "猴儿"; p_c3[1] = "620";p_c1[1] = "heqprvsv";p_qp1[1] = "houe";p_qp2[1] = "er";
 
             // The ascending order still holds across a wide gap: "60", then "620", then "50320".
             p_c2[2] = "厚恩"; p_c3[2] = "50320";p_c1[2] = "hecyrszv";p_qp1[2] = "houe";p_qp2[2] = "en";
      

        }
        /// <summary>
        /// Writes 16 rows, indexes 0 to 15, keyed "houf". Like the other methods, it leaves
        /// everything above index 15 untouched.
        /// </summary>
        public static void houf1()
        {
             p_c2[0] = "后发"; p_c3[0] = "41";p_c1[0] = "hfcvhpkd";p_qp1[0] = "houf";p_qp2[0] = "fa";
 
             p_c2[1] = "后房"; p_c3[1] = "60";p_c1[1] = "hfchhtkz";p_qp1[1] = "houf";p_qp2[1] = "fang";
 
             p_c2[2] = "后方"; p_c3[2] = "60";p_c1[2] = "hfcthpkz";p_qp1[2] = "houf";p_qp2[2] = "fang";
 
             p_c2[3] = "后飞"; p_c3[3] = "60";p_c1[3] = "hfcwhpkd";p_qp1[3] = "houf";p_qp2[3] = "fei";
 
             p_c2[4] = "后分"; p_c3[4] = "60";p_c1[4] = "hfcbhzkp";p_qp1[4] = "houf";p_qp2[4] = "fen";
 
             p_c2[5] = "后风"; p_c3[5] = "60";p_c1[5] = "hfcjhpkd";p_qp1[5] = "houf";p_qp2[5] = "feng";
 
             p_c2[6] = "后翻"; p_c3[6] = "340";p_c1[6] = "hfcphxkx";p_qp1[6] = "houf";p_qp2[6] = "fan";
 
             p_c2[7] = "后防"; p_c3[7] = "340";p_c1[7] = "hfcehtkz";p_qp1[7] = "houf";p_qp2[7] = "fang";
 
             p_c2[8] = "后妃"; p_c3[8] = "340";p_c1[8] = "hfcnhgkv";p_qp1[8] = "houf";p_qp2[8] = "fei";
 
             p_c2[9] = "后父"; p_c3[9] = "340";p_c1[9] = "hfcbhpkn";p_qp1[9] = "houf";p_qp2[9] = "fu";
 
             p_c2[10] = "后甫"; p_c3[10] = "340";p_c1[10] = "hfcfhjkd";p_qp1[10] = "houf";p_qp2[10] = "fu";
 
             p_c2[11] = "后富"; p_c3[11] = "340";p_c1[11] = "hfcghhkt";p_qp1[11] = "houf";p_qp2[11] = "fu";
 
             p_c2[12] = "后伏"; p_c3[12] = "340";p_c1[12] = "hfcrhdkd";p_qp1[12] = "houf";p_qp2[12] = "fu";
 
             p_c2[13] = "后福"; p_c3[13] = "340";p_c1[13] = "hfcshhkt";p_qp1[13] = "houf";p_qp2[13] = "fu";
 
             // The 吼 row uses 'k' as the third code letter, matching the 喉 rows, while 厚 at index
             // 15 uses 'c' like 后. Both rows carry "620", and rows with equal values keep their
             // relative order only through their indexes.
             p_c2[14] = "吼防"; p_c3[14] = "620";p_c1[14] = "hfkejtvz";p_qp1[14] = "houf";p_qp2[14] = "fang";
 
             p_c2[15] = "厚非"; p_c3[15] = "620";p_c1[15] = "hfcsrdzs";p_qp1[15] = "houf";p_qp2[15] = "fei";

        }
        /// <summary>
        /// Writes 27 rows, indexes 0 to 26, keyed "houg". The arrays need at least 27 elements for
        /// this list.
        /// </summary>
        public static void houg1()
        {
             p_c2[0] = "后高"; p_c3[0] = "60";p_c1[0] = "hgcthlkj";p_qp1[0] = "houg";p_qp2[0] = "gao";
 
             p_c2[1] = "后各"; p_c3[1] = "60";p_c1[1] = "hgcfhjkh";p_qp1[1] = "houg";p_qp2[1] = "ge";
 
             p_c2[2] = "后工"; p_c3[2] = "60";p_c1[2] = "hgchhskh";p_qp1[2] = "houg";p_qp2[2] = "gong";
 
             p_c2[3] = "后顾"; p_c3[3] = "60";p_c1[3] = "hgcehckb";p_qp1[3] = "houg";p_qp2[3] = "gu";
 
             p_c2[4] = "后关"; p_c3[4] = "60";p_c1[4] = "hgclhekr";p_qp1[4] = "houg";p_qp2[4] = "guan";
 
             p_c2[5] = "后过"; p_c3[5] = "60";p_c1[5] = "hgcchdkw";p_qp1[5] = "houg";p_qp2[5] = "guo";
 
             p_c2[6] = "后盖"; p_c3[6] = "340";p_c1[6] = "hgcyhkkd";p_qp1[6] = "houg";p_qp2[6] = "gai";
 
             p_c2[7] = "后该"; p_c3[7] = "340";p_c1[7] = "hgcyhtkr";p_qp1[7] = "houg";p_qp2[7] = "gai";
 
             // Indexes 8 and 10 share the code "hgcmheks", with index 9 between them. Equal codes
             // need not be adjacent, so any duplicate check has to scan the whole list.
             p_c2[8] = "后杆"; p_c3[8] = "340";p_c1[8] = "hgcmheks";p_qp1[8] = "houg";p_qp2[8] = "gan";
 
             p_c2[9] = "后感"; p_c3[9] = "340";p_c1[9] = "hgcxhskv";p_qp1[9] = "houg";p_qp2[9] = "gan";
 
             p_c2[10] = "后杠"; p_c3[10] = "340";p_c1[10] = "hgcmheks";p_qp1[10] = "houg";p_qp2[10] = "gang";
 
             p_c2[11] = "后港"; p_c3[11] = "340";p_c1[11] = "hgcshnks";p_qp1[11] = "houg";p_qp2[11] = "gang";
 
             p_c2[12] = "后跟"; p_c3[12] = "340";p_c1[12] = "hgczhjky";p_qp1[12] = "houg";p_qp2[12] = "gen";
 
             p_c2[13] = "后更"; p_c3[13] = "340";p_c1[13] = "hgcchrkn";p_qp1[13] = "houg";p_qp2[13] = "geng";
 
             p_c2[14] = "后攻"; p_c3[14] = "340";p_c1[14] = "hgcghbkx";p_qp1[14] = "houg";p_qp2[14] = "gong";
 
             p_c2[15] = "后宫"; p_c3[15] = "340";p_c1[15] = "hgcghkkk";p_qp1[15] = "houg";p_qp2[15] = "gong";
 
             p_c2[16] = "后沟"; p_c3[16] = "340";p_c1[16] = "hgcshbkm";p_qp1[16] = "houg";p_qp2[16] = "gou";
 
             p_c2[17] = "后挂"; p_c3[17] = "340";p_c1[17] = "hgcthtkt";p_qp1[17] = "houg";p_qp2[17] = "gua";
 
             // Rows 18 and 19 share the second character, p_qp2 and p_c3 "340" but differ in the
             // first character. Their codes "hgczrgzg" and "hgkzrgsg" differ only in the third and
             // seventh letters.
             p_c2[18] = "厚管"; p_c3[18] = "340";p_c1[18] = "hgczrgzg";p_qp1[18] = "houg";p_qp2[18] = "guan";
 
             p_c2[19] = "喉管"; p_c3[19] = "340";p_c1[19] = "hgkzrgsg";p_qp1[19] = "houg";p_qp2[19] = "guan";
 
             p_c2[20] = "后果"; p_c3[20] = "340";p_c1[20] = "hgcjhckn";p_qp1[20] = "houg";p_qp2[20] = "guo";
 
             p_c2[21] = "后郭"; p_c3[21] = "340";p_c1[21] = "hgcxhwks";p_qp1[21] = "houg";p_qp2[21] = "guo";
 
             p_c2[22] = "吼攻"; p_c3[22] = "620";p_c1[22] = "hgkgjbvx";p_qp1[22] = "houg";p_qp2[22] = "gong";
 
             p_c2[23] = "猴棍"; p_c3[23] = "620";p_c1[23] = "hgqmrrsb";p_qp1[23] = "houg";p_qp2[23] = "gun";
 
             p_c2[24] = "候高"; p_c3[24] = "4040";p_c1[24] = "hgrtslsj";p_qp1[24] = "houg";p_qp2[24] = "gao";
 
             p_c2[25] = "后格"; p_c3[25] = "4040";p_c1[25] = "hgcmhfkk";p_qp1[25] = "houg";p_qp2[25] = "ge";
 
             // Last houg row, at index 26, with the list's largest p_c3, "4320", closing the
             // ascending order.
             p_c2[26] = "喉箍"; p_c3[26] = "4320";p_c1[26] = "hgkzrtsz";p_qp1[26] = "houg";p_qp2[26] = "gu";
      

        }
    }
}
