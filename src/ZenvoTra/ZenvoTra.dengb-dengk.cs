/*
 * Loads shared static parallel arrays with candidate two-character words whose first syllable is
 * "deng", using one method per initial letter of the second syllable. Each row writes the same
 * index in all five arrays: the word goes in p_c2, a digit string in p_c3, an eight-letter code in
 * p_c1, the "deng" plus initial key in p_qp1, and the second syllable's pinyin in p_qp2. A call
 * overwrites slots from 0 up to its own row count, so tables do not accumulate; whichever method
 * ran last decides what those low slots hold. The methods take no input and share no state beyond
 * these arrays, so they can be called in any order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra 
{
    public partial class ZenvoTra
    {


        #region 数组初始说明      
        //c1数组按单个或组合编码输入,c2为对应汉字,c3则为相近读音排序       

        #endregion



        /// <summary>
        /// b等(不)
        /// </summary>
        public static void dengb1()
        {
            // Row 0 of the b table. Every row writes one index into all five arrays, so the five
            // assignments of a row must keep the same index or the arrays fall out of step. Here
            // p_qp2 "bu" begins with b, which matches the method's letter and the second letter of
            // the code "dbzctscd".
            p_c2[0]= "等不";
            p_c3[0] = "321";
            // Codes in these tables are always eight lowercase letters. The first two are "d" plus
            // the first letter of the row's p_qp2, here "db". In these tables, letters 3, 5 and 7
            // repeat for each leading character. Every 等 row has z, t, c there; 灯 rows have h, h,
            // z; 登 rows have b, h, t; and 邓 rows have y, w, s. For example, 灯标 below is dbhmhezx,
            // and its letters 3, 5 and 7 are h, h, z.
            p_c1[0] = "dbzctscd";
            p_qp1[0] = "dengb";
            p_qp2[0] = "bu";

            // 等八 here and 等把 at row 6 share p_qp2 "ba" but have different codes and p_c3 values.
            // One syllable can therefore map to several rows, and only the code string separates
            // them.
            p_c2[1] = "等八";
            p_c3[1] = "340";
            p_c1[1] = "dbzptncn";
            p_qp1[1] = "dengb";
            p_qp2[1] = "ba";

            p_c2[2] = "等本";
            p_c3[2] = "340";
            p_c1[2] = "dbzctnch";
            p_qp1[2] = "dengb";
            p_qp2[2] = "ben";

            p_c2[3] = "等比";
            p_c3[3] = "340";
            p_c1[3] = "dbzbtvcp";
            p_qp1[3] = "dengb";
            p_qp2[3] = "bi";

            // 灯标 and 等表 share the syllable "biao" and the value "340". Only letters 3 to 8 of
            // their codes differ: hmhezx against zftpcy.
            p_c2[4] = "灯标";
            p_c3[4] = "340";
            p_c1[4] = "dbhmhezx";
            p_qp1[4] = "dengb";
            p_qp2[4] = "biao";

            p_c2[5] = "等表";
            p_c3[5] = "340";
            p_c1[5] = "dbzftpcy";
            p_qp1[5] = "dengb";
            p_qp2[5] = "biao";

            // The p_c3 value moves from "340" to "620" at this row. Across this method, p_c3 read
            // as a number never decreases from one row to the next (321, 340, 620, 4320), so a new
            // row belongs after the last row whose number is equal or smaller. Compared as text,
            // "4320" would sort before "620", so the layout follows numeric value, not string
            // order.
            p_c2[6] = "等把";
            p_c3[6] = "620";
            p_c1[6] = "dbzttscs";
            p_qp1[6] = "dengb";
            p_qp2[6] = "ba";

            p_c2[7] = "登堡";
            p_c3[7] = "620";
            p_c1[7] = "dbbbhsth";
            p_qp1[7] = "dengb";
            p_qp2[7] = "bao";

            p_c2[8] = "登报";
            p_c3[8] = "620";
            p_c1[8] = "dbbthjty";
            p_qp1[8] = "dengb";
            p_qp2[8] = "bao";

            p_c2[9] = "灯杯";
            p_c3[9] = "620";
            p_c1[9] = "dbhmhczb";
            p_qp1[9] = "dengb";
            p_qp2[9] = "bei";

            p_c2[10] = "等辈";
            p_c3[10] = "620";
            p_c1[10] = "dbzftfcs";
            p_qp1[10] = "dengb";
            p_qp2[10] = "bei";

            p_c2[11] = "等被";
            p_c3[11] = "620";
            p_c1[11] = "dbzytccy";
            p_qp1[11] = "dengb";
            p_qp2[11] = "bei";

            p_c2[12] = "灯笔";
            p_c3[12] = "620";
            p_c1[12] = "dbhzhtzh";
            p_qp1[12] = "dengb";
            p_qp2[12] = "bi";

            p_c2[13] = "等边";
            p_c3[13] = "620";
            p_c1[13] = "dbzltdcw";
            p_qp1[13] = "dengb";
            p_qp2[13] = "bian";

            p_c2[14] = "邓斌";
            p_c3[14] = "620";
            p_c1[14] = "dbywwhsz";
            p_qp1[14] = "dengb";
            p_qp2[14] = "bin";

            p_c2[15] = "等病";
            p_c3[15] = "620";
            p_c1[15] = "dbzbthcn";
            p_qp1[15] = "dengb";
            p_qp2[15] = "bing";

            p_c2[16] = "等补";
            p_c3[16] = "620";
            p_c1[16] = "dbzytscd";
            p_qp1[16] = "dengb";
            p_qp2[16] = "bu";

            // This is the last row, index 17, so the method writes 18 rows. Slots above 17 are not
            // touched, and anything an earlier call left there stays in place.
            p_c2[17] = "灯臂";
            p_c3[17] = "4320";
            p_c1[17] = "dbhphjze";
            p_qp1[17] = "dengb";
            p_qp2[17] = "bi";

        }

        /// <summary>
        /// Writes the c table into indices 0 to 23. Unlike the b table, it has no "321" row; it
        /// opens with seven "340" rows (indices 0 to 6), followed by the "620" rows.
        /// </summary>
        public static void dengc1()
        {
            p_c2[0] = "灯彩";
            p_c3[0] = "340";
            p_c1[0] = "dchchlzp";
            p_qp1[0] = "dengc";
            p_qp2[0] = "cai";


            p_c2[1] = "等差";
            p_c3[1] = "340";
            p_c1[1] = "dczytecs";
            p_qp1[1] = "dengc";
            p_qp2[1] = "cha";

            p_c2[2] = "等产";
            p_c3[2] = "340";
            p_c1[2] = "dczttlcc";
            p_qp1[2] = "dengc";
            p_qp2[2] = "chan";

            p_c2[3] = "登车";
            p_c3[3] = "340";
            p_c1[3] = "dcbfhhts";
            p_qp1[3] = "dengc";
            p_qp2[3] = "che";

            p_c2[4] = "等车";
            p_c3[4] = "340";
            p_c1[4] = "dczfthcs";
            p_qp1[4] = "dengc";
            p_qp2[4] = "che";


            p_c2[5] = "等次";
            p_c3[5] = "340";
            p_c1[5] = "dczltdcr";
            p_qp1[5] = "dengc";
            p_qp2[5] = "ci";

            p_c2[6] = "等从";
            p_c3[6] = "340";
            p_c1[6] = "dczrtpcn";
            p_qp1[6] = "dengc";
            p_qp2[6] = "cong";

            p_c2[7] = "灯草";
            p_c3[7] = "620";
            p_c1[7] = "dchchrzs";
            p_qp1[7] = "dengc";
            p_qp2[7] = "cao";

            p_c2[8] = "灯槽";
            p_c3[8] = "620";
            p_c1[8] = "dchmhczr";
            p_qp1[8] = "dengc";
            p_qp2[8] = "cao";

            // 登场 (dcbthwtl) and 登城 at row 13 (dcbthwtz) share their first seven letters and differ
            // only in the eighth. A lookup by the full code separates them, but one by a shorter
            // prefix would not.
            p_c2[9] = "登场";
            p_c3[9] = "620";
            p_c1[9] = "dcbthwtl";
            p_qp1[9] = "dengc";
            p_qp2[9] = "chang";

            p_c2[10] = "邓超";
            p_c3[10] = "620";
            p_c1[10] = "dcyzwdsk";
            p_qp1[10] = "dengc";
            p_qp2[10] = "chao";

            p_c2[11] = "登程";
            p_c3[11] = "620";
            p_c1[11] = "dcbhhktw";
            p_qp1[11] = "dengc";
            p_qp2[11] = "cheng";

            p_c2[12] = "登乘";
            p_c3[12] = "620";
            p_c1[12] = "dcbhhptb";
            p_qp1[12] = "dengc";
            p_qp2[12] = "cheng";

            p_c2[13] = "登城";
            p_c3[13] = "620";
            p_c1[13] = "dcbthwtz";
            p_qp1[13] = "dengc";
            p_qp2[13] = "cheng";

            // 邓程 and 登程 at row 11 share p_qp2 "cheng". Their codes part at letter 3 (y against b),
            // which follows the leading character rather than the syllable.
            p_c2[14] = "邓程";
            p_c3[14] = "620";
            p_c1[14] = "dcyhwksw";
            p_qp1[14] = "dengc";
            p_qp2[14] = "cheng";

            p_c2[15] = "登出";
            p_c3[15] = "620";
            p_c1[15] = "dcbchvts";
            p_qp1[15] = "dengc";
            p_qp2[15] = "chu";

            p_c2[16] = "等出";
            p_c3[16] = "620";
            p_c1[16] = "dczctvcs";
            p_qp1[16] = "dengc";
            p_qp2[16] = "chu";

            p_c2[17] = "等处";
            p_c3[17] = "620";
            p_c1[17] = "dczftscd";
            p_qp1[17] = "dengc";
            p_qp2[17] = "chu";

            p_c2[18] = "登船";
            p_c3[18] = "620";
            p_c1[18] = "dcbzhjtk";
            p_qp1[18] = "dengc";
            p_qp2[18] = "chuan";

            p_c2[19] = "灯船";
            p_c3[19] = "620";
            p_c1[19] = "dchzhjzk";
            p_qp1[19] = "dengc";
            p_qp2[19] = "chuan";

            p_c2[20] = "等村";
            p_c3[20] = "620";
            p_c1[20] = "dczmtscd";
            p_qp1[20] = "dengc";
            p_qp2[20] = "cun";

            // The code dcsmbcdr has s, b, d at letters 3, 5 and 7, unlike the 等, 灯, 登 and 邓
            // patterns. The same s, b, d pattern appears on 磴口 in the k table. The value "50320"
            // places this row after all the "620" rows.
            p_c2[21] = "磴槽";
            p_c3[21] = "50320";
            p_c1[21] = "dcsmbcdr";
            p_qp1[21] = "dengc";
            p_qp2[21] = "cao";

            p_c2[22] = "邓澄";
            p_c3[22] = "50320";
            p_c1[22] = "dcyswbsd";
            p_qp1[22] = "dengc";
            p_qp2[22] = "cheng";

            // The value "600320" is the largest in this table, so the row sits last, at index 23.
            p_c2[23] = "邓厝";
            p_c3[23] = "600320";
            p_c1[23] = "dcycwnsr";
            p_qp1[23] = "dengc";
            p_qp2[23] = "cuo";



        }



        /// <summary>
        /// d等(大)
        /// </summary>
        public static void dengd1()
        {
            // Writes the d table into indices 0 to 18. Like the b table, it opens with a single
            // "321" row before the "340" group.
            p_c2[0] = "等的";
            p_c3[0] = "321";
            p_c1[0] = "ddzbtbcd";
            p_qp1[0] = "dengd";
            p_qp2[0] = "de";  


            // 瞪大 has m, b, d at letters 3, 5 and 7, a pattern unique in this file. It shares p_qp2
            // "da" with the 邓大 and 等大 rows that follow.
            p_c2[1] = "瞪大";
            p_c3[1] = "340";
            p_c1[1] = "ddmhbpdn";
            p_qp1[1] = "dengd";
            p_qp2[1] = "da";  


            p_c2[2] = "邓大";
            p_c3[2] = "340";
            p_c1[2] = "ddyhwpsn";
            p_qp1[2] = "dengd";
            p_qp2[2] = "da";  


            p_c2[3] = "等大";
            p_c3[3] = "340";
            p_c1[3] = "ddzhtpcn";
            p_qp1[3] = "dengd";
            p_qp2[3] = "da";  


            p_c2[4] = "等得";
            p_c3[4] = "340";
            p_c1[4] = "ddzctrcc";
            p_qp1[4] = "dengd";
            p_qp2[4] = "de";  


            p_c2[5] = "等地";
            p_c3[5] = "340";
            p_c1[5] = "ddzttzcv";
            p_qp1[5] = "dengd";
            p_qp2[5] = "di";  


            p_c2[6] = "等对";
            p_c3[6] = "340";
            p_c1[6] = "ddzytscd";
            p_qp1[6] = "dengd";
            p_qp2[6] = "dui";  


            p_c2[7] = "等多";
            p_c3[7] = "340";
            p_c1[7] = "ddzxtdcd";
            p_qp1[7] = "dengd";
            p_qp2[7] = "duo";  


            p_c2[8] = "等待";
            p_c3[8] = "620";
            p_c1[8] = "ddzcttcc";
            p_qp1[8] = "dengd";
            p_qp2[8] = "dai";  


            p_c2[9] = "等党";
            p_c3[9] = "620";
            p_c1[9] = "ddzxtgcx";
            p_qp1[9] = "dengd";
            p_qp2[9] = "dang";  


            p_c2[10] = "登岛";
            p_c3[10] = "620";
            p_c1[10] = "ddbshwts";
            p_qp1[10] = "dengd";
            p_qp2[10] = "dao";  


            p_c2[11] = "等到";
            p_c3[11] = "620";
            p_c1[11] = "ddzztscz";
            p_qp1[11] = "dengd";
            p_qp2[11] = "dao";  


            p_c2[12] = "登德";
            p_c3[12] = "620";
            p_c1[12] = "ddbchstx";
            p_qp1[12] = "dengd";
            p_qp2[12] = "de";  


            // The second syllable here is itself "deng", so p_qp2 repeats the syllable stem that
            // p_qp1 "dengd" starts with. The code ddzzttcc still follows the 等 pattern z, t, c at
            // letters 3, 5 and 7.
            p_c2[13] = "等等";
            p_c3[13] = "620";
            p_c1[13] = "ddzzttcc";
            p_qp1[13] = "dengd";
            p_qp2[13] = "deng";  


            // 邓迪 and 等第 at row 15 both map to "di" under "620". Their codes differ from letter 3
            // on: ddyywdsw against ddzztgcp.
            p_c2[14] = "邓迪";
            p_c3[14] = "620";
            p_c1[14] = "ddyywdsw";
            p_qp1[14] = "dengd";
            p_qp2[14] = "di";  


            p_c2[15] = "等第";
            p_c3[15] = "620";
            p_c1[15] = "ddzztgcp";
            p_qp1[15] = "dengd";
            p_qp2[15] = "di";  


            p_c2[16] = "等电";
            p_c3[16] = "620";
            p_c1[16] = "ddzkthcv";
            p_qp1[16] = "dengd";
            p_qp2[16] = "dian";  


            p_c2[17] = "登顶";
            p_c3[17] = "620";
            p_c1[17] = "ddbdhctb";
            p_qp1[17] = "dengd";
            p_qp2[17] = "ding";  


            p_c2[18] = "等都";
            p_c3[18] = "620";
            p_c1[18] = "ddzztwcs";
            p_qp1[18] = "dengd";
            p_qp2[18] = "du";  



        }





        /// <summary>
        /// e等(蛾)
        /// </summary>
        public static void denge1()
        {
            // The e table has only four rows, indices 0 to 3. If a larger table was loaded
            // earlier, slots 4 and up still hold that table's values after this call.
            p_c2[0] = "等二";
            p_c3[0] = "340";
            p_c1[0] = "dezhthch";
            p_qp1[0] = "denge";
            p_qp2[0] = "er";  



            // Here p_qp2 is the one-letter syllable "e". The rule that letter 2 of the code equals
            // the first letter of p_qp2 still holds, giving the prefix "de".
            p_c2[1] = "等额";
            p_c3[1] = "620";
            p_c1[1] = "dezktccb";
            p_qp1[1] = "denge";
            p_qp2[1] = "e";  


            // 灯蛾 and 邓恩 both carry "50320" and come after the single "620" row, so the numeric
            // order 340, 620, 50320 holds.
            p_c2[2] = "灯蛾";
            p_c3[2] = "50320";
            p_c1[2] = "dehchszd";
            p_qp1[2] = "denge";
            p_qp2[2] = "e";  


            p_c2[3] = "邓恩";
            p_c3[3] = "50320";
            p_c1[3] = "deyywssv";
            p_qp1[3] = "denge";
            p_qp2[3] = "en";  

        }



        /// <summary>
        /// f等(发)
        /// </summary>
        public static void dengf1()
        {
            // The f table opens with 登发 at "321", ahead of 等法, which has the same syllable "fa" at
            // "340". Rows sharing a syllable can sit in different p_c3 groups.
            p_c2[0] = "登发";
            p_c3[0] = "321";
            p_c1[0] = "dfbvhptd";
            p_qp1[0] = "dengf";
            p_qp2[0] = "fa";  


            p_c2[1] = "等法";
            p_c3[1] = "340";
            p_c1[1] = "dfzsttcm";
            p_qp1[1] = "dengf";
            p_qp2[1] = "fa";  


            p_c2[2] = "等反";
            p_c3[2] = "340";
            p_c1[2] = "dfzctzcn";
            p_qp1[2] = "dengf";
            p_qp2[2] = "fan";  


            p_c2[3] = "等放";
            p_c3[3] = "340";
            p_c1[3] = "dfzftbcx";
            p_qp1[3] = "dengf";
            p_qp2[3] = "fang";  


            p_c2[4] = "等分";
            p_c3[4] = "340";
            p_c1[4] = "dfzbtzcp";
            p_qp1[4] = "dengf";
            p_qp2[4] = "fen";  


            p_c2[5] = "等份";
            p_c3[5] = "340";
            p_c1[5] = "dfzrtbcd";
            p_qp1[5] = "dengf";
            p_qp2[5] = "fen";  


            p_c2[6] = "邓斐";
            p_c3[6] = "620";
            p_c1[6] = "dfyfwtsx";
            p_qp1[6] = "dengf";
            p_qp2[6] = "fei";  


            p_c2[7] = "等非";
            p_c3[7] = "620";
            p_c1[7] = "dfzstdcs";
            p_qp1[7] = "dengf";
            p_qp2[7] = "fei";  


            p_c2[8] = "邓芬";
            p_c3[8] = "620";
            p_c1[8] = "dfycwbsd";
            p_qp1[8] = "dengf";
            p_qp2[8] = "fen";  


            // 登丰, 登封 and 登峰 all map to "feng" under "620", and all keep the 登 pattern b, h, t at
            // letters 3, 5 and 7.
            p_c2[9] = "登丰";
            p_c3[9] = "620";
            p_c1[9] = "dfbehhts";
            p_qp1[9] = "dengf";
            p_qp2[9] = "feng";  


            p_c2[10] = "登封";
            p_c3[10] = "620";
            p_c1[10] = "dfbghstd";
            p_qp1[10] = "dengf";
            p_qp2[10] = "feng";  


            p_c2[11] = "登峰";
            p_c3[11] = "620";
            p_c1[11] = "dfbshftf";
            p_qp1[11] = "dengf";
            p_qp2[11] = "feng";  


            p_c2[12] = "等幅";
            p_c3[12] = "620";
            p_c1[12] = "dfzjthct";
            p_qp1[12] = "dengf";
            p_qp2[12] = "fu";  


            p_c2[13] = "等赴";
            p_c3[13] = "620";
            p_c1[13] = "dfzztscd";
            p_qp1[13] = "dengf";
            p_qp2[13] = "fu";  


            // The value "600320" is the largest in this table, so 邓黻 stays last, at index 14.
            p_c2[14] = "邓黻";
            p_c3[14] = "600320";
            p_c1[14] = "dfyywxsd";
            p_qp1[14] = "dengf";
            p_qp2[14] = "fu";  



        }



        /// <summary>
        /// g等(高)
        /// </summary>
        public static void dengg1()
        {
            // Writes the g table into indices 0 to 18. It has no "321" row, and its thirteen "340"
            // rows (indices 0 to 12) form the largest "340" group in the file.
            p_c2[0] = "登高";
            p_c3[0] = "340";
            p_c1[0] = "dgbthltj";
            p_qp1[0] = "dengg";
            p_qp2[0] = "gao";  


            p_c2[1] = "灯高";
            p_c3[1] = "340";
            p_c1[1] = "dghthlzj";
            p_qp1[1] = "dengg";
            p_qp2[1] = "gao";  


            p_c2[2] = "邓高";
            p_c3[2] = "340";
            p_c1[2] = "dgytwlsj";
            p_qp1[2] = "dengg";
            p_qp2[2] = "gao";  


            // 登高, 灯高, 邓高 and 等高 occupy rows 0 to 3 with the same p_qp2 "gao" and the same "340".
            // Their codes differ at letters 3 to 8: bthltj, hthlzj, ytwlsj and zttlcj.
            p_c2[3] = "等高";
            p_c3[3] = "340";
            p_c1[3] = "dgzttlcj";
            p_qp1[3] = "dengg";
            p_qp2[3] = "gao";  


            p_c2[4] = "等各";
            p_c3[4] = "340";
            p_c1[4] = "dgzftjch";
            p_qp1[4] = "dengg";
            p_qp2[4] = "ge";  


            p_c2[5] = "灯工";
            p_c3[5] = "340";
            p_c1[5] = "dghhhszh";
            p_qp1[5] = "dengg";
            p_qp2[5] = "gong";  


            p_c2[6] = "等功";
            p_c3[6] = "340";
            p_c1[6] = "dgzgtzcp";
            p_qp1[6] = "dengg";
            p_qp2[6] = "gong";  


            p_c2[7] = "等共";
            p_c3[7] = "340";
            p_c1[7] = "dgzntpcd";
            p_qp1[7] = "dengg";
            p_qp2[7] = "gong";  


            p_c2[8] = "灯管";
            p_c3[8] = "340";
            p_c1[8] = "dghzhgzg";
            p_qp1[8] = "dengg";
            p_qp2[8] = "guan";  


            p_c2[9] = "灯光";
            p_c3[9] = "340";
            p_c1[9] = "dghxhhze";
            p_qp1[9] = "dengg";
            p_qp2[9] = "guang";  


            p_c2[10] = "登过";
            p_c3[10] = "340";
            p_c1[10] = "dgbchdtw";
            p_qp1[10] = "dengg";
            p_qp2[10] = "guo";  


            p_c2[11] = "等过";
            p_c3[11] = "340";
            p_c1[11] = "dgzctdcw";
            p_qp1[11] = "dengg";
            p_qp2[11] = "guo";  


            p_c2[12] = "等国";
            p_c3[12] = "340";
            p_c1[12] = "dgzktwcd";
            p_qp1[12] = "dengg";
            p_qp2[12] = "guo";  


            p_c2[13] = "灯盖";
            p_c3[13] = "620";
            p_c1[13] = "dghyhkzd";
            p_qp1[13] = "dengg";
            p_qp2[13] = "gai";  


            p_c2[14] = "灯杆";
            p_c3[14] = "620";
            p_c1[14] = "dghmhezs";
            p_qp1[14] = "dengg";
            p_qp2[14] = "gan";  


            p_c2[15] = "等更";
            p_c3[15] = "620";
            p_c1[15] = "dgzctrcn";
            p_qp1[15] = "dengg";
            p_qp2[15] = "geng";  


            p_c2[16] = "灯钩";
            p_c3[16] = "620";
            p_c1[16] = "dghjhbzm";
            p_qp1[16] = "dengg";
            p_qp2[16] = "gou";  


            p_c2[17] = "登冠";
            p_c3[17] = "620";
            p_c1[17] = "dgbghytc";
            p_qp1[17] = "dengg";
            p_qp2[17] = "guan";  


            // A single "4320" row closes the table at index 18, after the "620" rows that end at
            // index 17.
            p_c2[18] = "灯鬼";
            p_c3[18] = "4320";
            p_c1[18] = "dghbhezm";
            p_qp1[18] = "dengg";
            p_qp2[18] = "gui";  



        }



        /// <summary>
        /// h等(海
        /// </summary>
        public static void dengh1()
        {
            // Writes the h table into indices 0 to 20: six "340" rows, thirteen "620" rows, then
            // two "4320" rows.
            p_c2[0] = "灯海";
            p_c3[0] = "340";
            p_c1[0] = "dhhshbzm";
            p_qp1[0] = "dengh";
            p_qp2[0] = "hai";  


            p_c2[1] = "等还";
            p_c3[1] = "340";
            p_c1[1] = "dhzbtdcw";
            p_qp1[1] = "dengh";
            p_qp2[1] = "hai";  


            p_c2[2] = "等和";
            p_c3[2] = "340";
            p_c1[2] = "dhzhtjch";
            p_qp1[2] = "dengh";
            p_qp2[2] = "he";  


            p_c2[3] = "邓华";
            p_c3[3] = "340";
            p_c1[3] = "dhyhwhss";
            p_qp1[3] = "dengh";
            p_qp2[3] = "hua";  


            p_c2[4] = "等坏";
            p_c3[4] = "340";
            p_c1[4] = "dhzttccb";
            p_qp1[4] = "dengh";
            p_qp2[4] = "huai";  


            p_c2[5] = "灯火";
            p_c3[5] = "340";
            p_c1[5] = "dhhlhpzn";
            p_qp1[5] = "dengh";
            p_qp2[5] = "huo";  


            p_c2[6] = "等含";
            p_c3[6] = "620";
            p_c1[6] = "dhzjtjch";
            p_qp1[6] = "dengh";
            p_qp2[6] = "han";  


            p_c2[7] = "等号";
            p_c3[7] = "620";
            p_c1[7] = "dhzkthcw";
            p_qp1[7] = "dengh";
            p_qp2[7] = "hao";  


            p_c2[8] = "灯盒";
            p_c3[8] = "620";
            p_c1[8] = "dhhhhkzd";
            p_qp1[8] = "dengh";
            p_qp2[8] = "he";  


            p_c2[9] = "灯黑";
            p_c3[9] = "620";
            p_c1[9] = "dhhshtzh";
            p_qp1[9] = "dengh";
            p_qp2[9] = "hei";  


            p_c2[10] = "等很";
            p_c3[10] = "620";
            p_c1[10] = "dhzctjcy";
            p_qp1[10] = "dengh";
            p_qp2[10] = "hen";  


            p_c2[11] = "灯花";
            p_c3[11] = "620";
            p_c1[11] = "dhhchrzb";
            p_qp1[11] = "dengh";
            p_qp2[11] = "hua";  


            p_c2[12] = "等化";
            p_c3[12] = "620";
            p_c1[12] = "dhzrtvcp";
            p_qp1[12] = "dengh";
            p_qp2[12] = "hua";  


            p_c2[13] = "灯煌";
            p_c3[13] = "620";
            p_c1[13] = "dhhhhbzw";
            p_qp1[13] = "dengh";
            p_qp2[13] = "huang";  


            p_c2[14] = "等黄";
            p_c3[14] = "620";
            p_c1[14] = "dhzntycb";
            p_qp1[14] = "dengh";
            p_qp2[14] = "huang";  


            p_c2[15] = "登辉";
            p_c3[15] = "620";
            p_c1[15] = "dhbghgtc";
            p_qp1[15] = "dengh";
            p_qp2[15] = "hui";  


            // 灯会 and 等会 share "hui" and "620". Their codes are dhhrhhzm and dhzrthcm, which match
            // at letters 1, 2 and 4 and follow their own leading-character patterns elsewhere.
            p_c2[16] = "灯会";
            p_c3[16] = "620";
            p_c1[16] = "dhhrhhzm";
            p_qp1[16] = "dengh";
            p_qp2[16] = "hui";  


            p_c2[17] = "等会";
            p_c3[17] = "620";
            p_c1[17] = "dhzrthcm";
            p_qp1[17] = "dengh";
            p_qp2[17] = "hui";  


            p_c2[18] = "灯魂";
            p_c3[18] = "620";
            p_c1[18] = "dhhyhbzm";
            p_qp1[18] = "dengh";
            p_qp2[18] = "hun";  


            // The two "4320" rows, 等候 and 等混, close the table at indices 19 and 20.
            p_c2[19] = "等候";
            p_c3[19] = "4320";
            p_c1[19] = "dhzrtscs";
            p_qp1[19] = "dengh";
            p_qp2[19] = "hou";  


            p_c2[20] = "等混";
            p_c3[20] = "4320";
            p_c1[20] = "dhzstrcb";
            p_qp1[20] = "dengh";
            p_qp2[20] = "hun";  



        }



        /// <summary>
        /// j等(机)
        /// </summary>
        public static void dengj1()
        {
            // Writes the j table into indices 0 to 26, the most rows of any method here. It leaves
            // the arrays holding more low slots than any other table.
            p_c2[0] = "登机";
            p_c3[0] = "340";
            p_c1[0] = "djbmhptw";
            p_qp1[0] = "dengj";
            p_qp2[0] = "ji";  


            p_c2[1] = "邓家";
            p_c3[1] = "340";
            p_c1[1] = "djygwcsn";
            p_qp1[1] = "dengj";
            p_qp2[1] = "jia";  


            p_c2[2] = "邓加";
            p_c3[2] = "340";
            p_c1[2] = "djylwjsh";
            p_qp1[2] = "dengj";
            p_qp2[2] = "jia";  


            p_c2[3] = "等近";
            p_c3[3] = "340";
            p_c1[3] = "djzjtdcw";
            p_qp1[3] = "dengj";
            p_qp2[3] = "jin";  


            p_c2[4] = "等九";
            p_c3[4] = "340";
            p_c1[4] = "djzwtpcp";
            p_qp1[4] = "dengj";
            p_qp2[4] = "jiu";  


            p_c2[5] = "等均";
            p_c3[5] = "340";
            p_c1[5] = "djzttbcl";
            p_qp1[5] = "dengj";
            p_qp2[5] = "jun";  


            p_c2[6] = "登极";
            p_c3[6] = "620";
            p_c1[6] = "djbmhwtr";
            p_qp1[6] = "dengj";
            p_qp2[6] = "ji";  


            p_c2[7] = "登基";
            p_c3[7] = "620";
            p_c1[7] = "djbqhsth";
            p_qp1[7] = "dengj";
            p_qp2[7] = "ji";  


            // 登记 and 邓记 at row 9 share "ji" and "620". They are two of the many rows in this table
            // that map to "ji", so the syllable alone cannot identify a row.
            p_c2[8] = "登记";
            p_c3[8] = "620";
            p_c1[8] = "djbyhgtv";
            p_qp1[8] = "dengj";
            p_qp2[8] = "ji";  


            p_c2[9] = "邓记";
            p_c3[9] = "620";
            p_c1[9] = "djyywgsv";
            p_qp1[9] = "dengj";
            p_qp2[9] = "ji";  


            p_c2[10] = "等给";
            p_c3[10] = "620";
            p_c1[10] = "djzstrck";
            p_qp1[10] = "dengj";
            p_qp2[10] = "ji";  


            p_c2[11] = "等级";
            p_c3[11] = "620";
            p_c1[11] = "djzstwcr";
            p_qp1[11] = "dengj";
            p_qp2[11] = "ji";  


            p_c2[12] = "灯夹";
            p_c3[12] = "620";
            p_c1[12] = "djhfhdzd";
            p_qp1[12] = "dengj";
            p_qp2[12] = "jia";  


            p_c2[13] = "等价";
            p_c3[13] = "620";
            p_c1[13] = "djzrtrcd";
            p_qp1[13] = "dengj";
            p_qp2[13] = "jia";  


            p_c2[14] = "登舰";
            p_c3[14] = "620";
            p_c1[14] = "djbzhjte";
            p_qp1[14] = "dengj";
            p_qp2[14] = "jian";  


            // 等将 (djzptxcc) and 等奖 at row 16 (djzptxcd) share their first seven letters and differ
            // only in the last. This is the same case as 登场 and 登城 in the c table.
            p_c2[15] = "等将";
            p_c3[15] = "620";
            p_c1[15] = "djzptxcc";
            p_qp1[15] = "dengj";
            p_qp2[15] = "jiang";  


            p_c2[16] = "等奖";
            p_c3[16] = "620";
            p_c1[16] = "djzptxcd";
            p_qp1[16] = "dengj";
            p_qp2[16] = "jiang";  


            // 凳脚 has b, d, j at letters 3, 5 and 7. Its letter 3 matches 登 (b), but letters 5 and
            // 7 do not, so letter 3 alone does not identify the leading character.
            p_c2[17] = "凳脚";
            p_c3[17] = "620";
            p_c1[17] = "djbydqjj";
            p_qp1[17] = "dengj";
            p_qp2[17] = "jiao";  


            p_c2[18] = "灯脚";
            p_c3[18] = "620";
            p_c1[18] = "djhyhqzj";
            p_qp1[18] = "dengj";
            p_qp2[18] = "jiao";  


            p_c2[19] = "等角";
            p_c3[19] = "620";
            p_c1[19] = "djzdtycs";
            p_qp1[19] = "dengj";
            p_qp2[19] = "jiao";  


            p_c2[20] = "等皆";
            p_c3[20] = "620";
            p_c1[20] = "djzbtpcr";
            p_qp1[20] = "dengj";
            p_qp2[20] = "jie";  


            p_c2[21] = "灯具";
            p_c3[21] = "620";
            p_c1[21] = "djhmhhzb";
            p_qp1[21] = "dengj";
            p_qp2[21] = "ju";  


            p_c2[22] = "等距";
            p_c3[22] = "620";
            p_c1[22] = "djzztfcg";
            p_qp1[22] = "dengj";
            p_qp2[22] = "ju";  


            p_c2[23] = "等觉";
            p_c3[23] = "620";
            p_c1[23] = "djzstgcj";
            p_qp1[23] = "dengj";
            p_qp2[23] = "jue";  


            p_c2[24] = "邓橘";
            p_c3[24] = "4320";
            p_c1[24] = "djymwmsj";
            p_qp1[24] = "dengj";
            p_qp2[24] = "ju";  


            // 蹬技 and 蹬脚 have z, b, d at letters 3, 5 and 7. They share z with the 等 rows but
            // differ at letters 5 and 7, and their "50320" value places them last.
            p_c2[25] = "蹬技";
            p_c3[25] = "50320";
            p_c1[25] = "djztbsdy";
            p_qp1[25] = "dengj";
            p_qp2[25] = "ji";  


            p_c2[26] = "蹬脚";
            p_c3[26] = "50320";
            p_c1[26] = "djzybqdj";
            p_qp1[26] = "dengj";
            p_qp2[26] = "jiao";  



        }



        /// <summary>
        /// k等
        /// </summary>
        public static void dengk1()
        {
            // Writes the k table into indices 0 to 15. It opens with 等可 at "321" and 登科 at "340",
            // both under the syllable "ke".
            p_c2[0] = "等可";
            p_c3[0] = "321";
            p_c1[0] = "dkzdtjch";
            p_qp1[0] = "dengk";
            p_qp2[0] = "ke";  


            p_c2[1] = "登科";
            p_c3[1] = "340";
            p_c1[1] = "dkbhhlts";
            p_qp1[1] = "dengk";
            p_qp2[1] = "ke";  


            p_c2[2] = "邓克";
            p_c3[2] = "340";
            p_c1[2] = "dkygwpsv";
            p_qp1[2] = "dengk";
            p_qp2[2] = "ke";  


            p_c2[3] = "邓肯";
            p_c3[3] = "340";
            p_c1[3] = "dkyzwjse";
            p_qp1[3] = "dengk";
            p_qp2[3] = "ken";  


            p_c2[4] = "灯框";
            p_c3[4] = "340";
            p_c1[4] = "dkhmhfzw";
            p_qp1[4] = "dengk";
            p_qp2[4] = "kuang";  


            p_c2[5] = "等看";
            p_c3[5] = "620";
            p_c1[5] = "dkzstrch";
            p_qp1[5] = "dengk";
            p_qp2[5] = "kan";  


            p_c2[6] = "登康";
            p_c3[6] = "620";
            p_c1[6] = "dkbghjts";
            p_qp1[6] = "dengk";
            p_qp2[6] = "kang";  


            p_c2[7] = "等抗";
            p_c3[7] = "620";
            p_c1[7] = "dkztttcj";
            p_qp1[7] = "dengk";
            p_qp2[7] = "kang";  


            p_c2[8] = "等靠";
            p_c3[8] = "620";
            p_c1[8] = "dkzgtscs";
            p_qp1[8] = "dengk";
            p_qp2[8] = "kao";  


            p_c2[9] = "灯孔";
            p_c3[9] = "620";
            p_c1[9] = "dkhlhtzv";
            p_qp1[9] = "dengk";
            p_qp2[9] = "kong";  


            p_c2[10] = "等宽";
            p_c3[10] = "620";
            p_c1[10] = "dkzgtccj";
            p_qp1[10] = "dengk";
            p_qp2[10] = "kuan";  


            p_c2[11] = "等矿";
            p_c3[11] = "620";
            p_c1[11] = "dkzsttcp";
            p_qp1[11] = "dengk";
            p_qp2[11] = "kuang";  


            // 邓奎 is the last "620" row, at index 12. The "4320" row and the two "50040" rows
            // follow in increasing numeric order.
            p_c2[12] = "邓奎";
            p_c3[12] = "620";
            p_c1[12] = "dkydwtst";
            p_qp1[12] = "dengk";
            p_qp2[12] = "kui";  


            p_c2[13] = "灯枯";
            p_c3[13] = "4320";
            p_c1[13] = "dkhmhszk";
            p_qp1[13] = "dengk";
            p_qp2[13] = "ku";  


            // 蹬开 and 磴口 both carry "50040", which is below "50320" numerically, and end the file's
            // last table at index 15. 磴口 keeps the s, b, d pattern seen on 磴槽 in the c table.
            p_c2[14] = "蹬开";
            p_c3[14] = "50040";
            p_c1[14] = "dkzebpds";
            p_qp1[14] = "dengk";
            p_qp2[14] = "kai";  


            p_c2[15] = "磴口";
            p_c3[15] = "50040";
            p_c1[15] = "dkssbzdh";
            p_qp1[15] = "dengk";
            p_qp2[15] = "kou";  


        }


    }




}
