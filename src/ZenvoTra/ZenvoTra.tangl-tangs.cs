/*
 * Fills five shared static arrays with a batch of two-character Chinese words, one batch per
 * method. Every method writes the same index into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five
 * arrays act as the columns of one row and must be read at matching indexes. The methods take no
 * arguments and return nothing. Each call overwrites slots from index 0 up to its own count and
 * leaves any higher slots as they were, and nothing here records how many rows the last call
 * wrote. Within a batch, p_qp1 holds one fixed string, and every p_qp2 starts with that string's
 * last letter.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {          
        /// <summary>
        /// Writes 29 rows at indexes 0 through 28, so each of the five arrays must hold at least 29
        /// slots. If an array is shorter, the first write past its end throws
        /// IndexOutOfRangeException. By then the earlier rows have already been overwritten, so the
        /// table is left half old and half new.
        /// </summary>
        public static void tangl1()
        {                     
            // Each row is five assignments at the same index. If one of the five is dropped when a
            // row is added or moved, that column keeps its old value and the row no longer lines
            // up.
            p_c2[0] = "躺了";
            // p_c3 holds digit strings, not numbers. The rows in every method here run in
            // nondecreasing numeric p_c3 order (here 321, then 340, 620, 4040, 4320). Nothing in
            // this file sorts them, so a new row keeps that order only if it is placed by hand.
            p_c3[0] = "321";
            // Every p_c1 value in this file starts with 't' followed by the last letter of the
            // row's p_qp1. Here that is "tl" for "tangl". The remaining six letters are written
            // out literally and are not built from the other columns.
            p_c1[0] = "tlszxzjz";
            // p_qp1 is the same string for every row a method writes. A reader can therefore tell
            // which batch is loaded from any one filled row.
            p_qp1[0] = "tangl";
            // p_qp1 without its last letter, followed by p_qp2, gives the full two-syllable
            // spelling. For example, "tang" + "le" = "tangle".
            p_qp2[0] = "le";

            // Rows 1 and 2 share p_qp2 "lao", and rows 0 and 3 share "le". A p_qp2 value can map
            // to several rows, so picking one word needs p_c2 or p_c1 as well.
            p_c2[1] = "唐老";
            p_c3[1] = "340";
            p_c1[1] = "tlglypkv";
            p_qp1[1] = "tangl";
            p_qp2[1] = "lao";

            p_c2[2] = "汤老"; 
            p_c3[2] = "340";
            p_c1[2] = "tlslwplv";
            p_qp1[2] = "tangl";
            p_qp2[2] = "lao";

            p_c2[3] = "唐乐";
            p_c3[3] = "340";
            p_c1[3] = "tlgfyzkb";
            p_qp1[3] = "tangl";
            p_qp2[3] = "le";

            p_c2[4] = "糖类";
            p_c3[4] = "340";
            p_c1[4] = "tlmmgzkn";
            p_qp1[4] = "tangl";
            p_qp2[4] = "lei";

            p_c2[5] = "堂里";
            p_c3[5] = "340";
            p_c1[5] = "tlxjghth";
            p_qp1[5] = "tangl";
            p_qp2[5] = "li";

            p_c2[6] = "唐龙";
            p_c3[6] = "340";
            p_c1[6] = "tlgyypkd";
            p_qp1[6] = "tangl";
            p_qp2[6] = "long";

            p_c2[7] = "唐岚";
            // The p_c3 group changes here from "340" to "620". The "620" group covers rows 7
            // through 17.
            p_c3[7] = "620";
            p_c1[7] = "tlgsyjkx";
            p_qp1[7] = "tangl";
            p_qp2[7] = "lan";

            p_c2[8] = "螳螂";
            p_c3[8] = "620";
            p_c1[8] = "tlccxdte";
            p_qp1[8] = "tangl";
            p_qp2[8] = "lang";

            p_c2[9] = "趟雷";
            p_c3[9] = "620";
            p_c1[9] = "tlzyxrjs";
            p_qp1[9] = "tangl";
            p_qp2[9] = "lei";

            p_c2[10] = "唐莉";
            p_c3[10] = "620";
            p_c1[10] = "tlgcyhkd";
            p_qp1[10] = "tangl";
            p_qp2[10] = "li";

            p_c2[11] = "唐荔";
            p_c3[11] = "620";
            p_c1[11] = "tlgcylkl";
            p_qp1[11] = "tangl";
            p_qp2[11] = "li";

            p_c2[12] = "唐亮";
            p_c3[12] = "620";
            p_c1[12] = "tlgtykkj";
            p_qp1[12] = "tangl";
            p_qp2[12] = "liang";

            p_c2[13] = "糖量";
            p_c3[13] = "620";
            p_c1[13] = "tlmrghkl";
            p_qp1[13] = "tangl";
            p_qp2[13] = "liang";

            p_c2[14] = "汤料"; 
            p_c3[14] = "620";
            p_c1[14] = "tlsmwlls";
            p_qp1[14] = "tangl";
            p_qp2[14] = "liao";

            p_c2[15] = "唐林";
            p_c3[15] = "620";
            p_c1[15] = "tlgmyckn";
            p_qp1[15] = "tangl";
            p_qp2[15] = "lin";

            p_c2[16] = "唐琳";
            p_c3[16] = "620";
            p_c1[16] = "tlgwymkm";
            p_qp1[16] = "tangl";
            p_qp2[16] = "lin";

            p_c2[17] = "汤炉";
            p_c3[17] = "620";
            p_c1[17] = "tlshwdls";
            p_qp1[17] = "tangl";
            p_qp2[17] = "lu";

            p_c2[18] = "塘里";
            // This row is the only one with "4040" in this batch. It sits between the "620" and
            // "4320" groups so that the numeric order is kept.
            p_c3[18] = "4040";
            p_c1[18] = "tltjghkh";
            p_qp1[18] = "tangl";
            p_qp2[18] = "li";

            p_c2[19] = "唐廊";
            // "4320" runs from here to the last row, 28. Compared as text, "4320" would sort
            // before "620", so any ordering that must match this table has to parse the value as a
            // number.
            p_c3[19] = "4320";
            p_c1[19] = "tlggydke";
            p_qp1[19] = "tangl";
            p_qp2[19] = "lang";

            p_c2[20] = "塘浪";
            p_c3[20] = "4320";
            p_c1[20] = "tltsgdkg";
            p_qp1[20] = "tangl";
            p_qp2[20] = "lang";

            p_c2[21] = "唐磊";
            p_c3[21] = "4320";
            p_c1[21] = "tlgsysks";
            p_qp1[21] = "tangl";
            p_qp2[21] = "lei";
            
            p_c2[22] = "塘利";
            p_c3[22] = "4320";
            p_c1[22] = "tlthgskz";
            p_qp1[22] = "tangl";
            p_qp2[22] = "li";

            p_c2[23] = "棠梨";
            p_c3[23] = "4320";
            p_c1[23] = "tlxlgcdn";
            p_qp1[23] = "tangl";
            p_qp2[23] = "li";

            p_c2[24] = "塘良";
            p_c3[24] = "4320";
            p_c1[24] = "tltdgjky";
            p_qp1[24] = "tangl";
            p_qp2[24] = "liang";

            p_c2[25] = "唐陵";
            p_c3[25] = "4320";
            p_c1[25] = "tlgeytkf";
            p_qp1[25] = "tangl";
            p_qp2[25] = "ling" ;

            p_c2[26] = "塘路";
            p_c3[26] = "4320";
            p_c1[26] = "tltzgfkk";
            p_qp1[26] = "tangl";
            p_qp2[26] = "lu";
            
            p_c2[27] = "汤仑";
            p_c3[27] = "4320";
            p_c1[27] = "tlsrwvlp";
            p_qp1[27] = "tangl";
            p_qp2[27] = "lun" ;

            p_c2[28] = "铴锣";
            p_c3[28] = "4320";
            p_c1[28] = "tljjswlx";
            p_qp1[28] = "tangl";
            // This is the last write of this method. Slots 29 and above keep whatever they held
            // before the call.
            p_qp2[28] = "luo"; 
        }
        /// <summary>
        /// Writes 19 rows at indexes 0 through 18 with p_qp1 "tangm". If it runs after tangl1,
        /// slots 19 through 28 still hold tangl1's rows. A reader that scans past index 18 would
        /// then mix the two batches.
        /// </summary>
        public static void tangm1()
        {
        
            // The first two p_c1 letters here are "tm", which follows the same 't' plus last
            // letter of p_qp1 rule as in tangl1.
            p_c2[0] = "汤马";
            p_c3[0] = "340";
            p_c1[0] = "tmszwwlh";
            p_qp1[0] = "tangm";
            p_qp2[0] = "ma";
  
            p_c2[1] = "堂妹";
            p_c3[1] = "340";
            p_c1[1] = "tmxngetx";
            p_qp1[1] = "tangm";
            p_qp2[1] = "mei";
           
            p_c2[2] = "汤米";
            p_c3[2] = "340";
            p_c1[2] = "tmslwcln";
            p_qp1[2] = "tangm";
            p_qp2[2] = "mi";
            
            p_c2[3] = "汤面";
            p_c3[3] = "340";
            p_c1[3] = "tmsewelh";
            p_qp1[3] = "tangm";
            p_qp2[3] = "mian";
           
            p_c2[4] = "唐门";
            p_c3[4] = "620";
            p_c1[4] = "tmgdyskz";
            p_qp1[4] = "tangm";
            p_qp2[4] = "men";
            
            p_c2[5] = "汤密";
            p_c3[5] = "620";
            p_c1[5] = "tmsgwbls";
            p_qp1[5] = "tangm";
            p_qp2[5] = "mi";
            
            p_c2[6] = "唐苗";
            p_c3[6] = "620";
            p_c1[6] = "tmgcyrks";
            p_qp1[6] = "tangm";
            p_qp2[6] = "miao";
            
            p_c2[7] = "唐敏";
            p_c3[7] = "620";
            p_c1[7] = "tmgmybkx";
            p_qp1[7] = "tangm";
            p_qp2[7] = "min";
           
            p_c2[8] = "汤敏";
            p_c3[8] = "620";
            p_c1[8] = "tmsmwblx";
            p_qp1[8] = "tangm";
            p_qp2[8] = "min";
            
            p_c2[9] = "唐茗";
            p_c3[9] = "620";
            p_c1[9] = "tmgcyxkk";
            p_qp1[9] = "tangm";
            p_qp2[9] = "ming";
            
            p_c2[10] = "唐明";
            p_c3[10] = "620";
            p_c1[10] = "tmgryjke";
            p_qp1[10] = "tangm";
            p_qp2[10] = "ming";
            
            p_c2[11] = "唐末";
            p_c3[11] = "620";
            p_c1[11] = "tmgeyskb";
            p_qp1[11] = "tangm";
            p_qp2[11] = "mo";
            
            p_c2[12] = "汤姆";
            p_c3[12] = "620";
            p_c1[12] = "tmsnwvll";
            p_qp1[12] = "tangm";
            p_qp2[12] = "mu";
        
            p_c2[13] = "塘美";
            // The "4040" group in this batch has three rows, 13 through 15, where tangl1 had one.
            p_c3[13] = "4040";
            p_c1[13] = "tmtygzkn";
            p_qp1[13] = "tangm";
            p_qp2[13] = "mei";
        
            p_c2[14] = "塘免";
            p_c3[14] = "4040";
            p_c1[14] = "tmtdgkke";
            p_qp1[14] = "tangm";
            p_qp2[14] = "mian";
            
            p_c2[15] = "塘面";
            p_c3[15] = "4040";
            p_c1[15] = "tmtegekh";
            p_qp1[15] = "tangm";
            p_qp2[15] = "mian";
           
            p_c2[16] = "塘麻";
            p_c3[16] = "4320";
            p_c1[16] = "tmtggmkm";
            p_qp1[16] = "tangm";
            p_qp2[16] = "ma";
           
            p_c2[17] = "唐墓";
            p_c3[17] = "4320";
            p_c1[17] = "tmgmyskh";
            p_qp1[17] = "tangm";
            p_qp2[17] = "mu";
            
            p_c2[18] = "搪磨";
            // "50320" is the largest p_c3 value in this batch, so it takes the last row, 18.
            p_c3[18] = "50320";
            p_c1[18] = "tmtmgckk";
            p_qp1[18] = "tangm";
            p_qp2[18] = "mo";
        }
        /// <summary>
        /// Writes 13 rows at indexes 0 through 12 with p_qp1 "tangn". Its groups are "340" for rows
        /// 0–3, "620" for 4–9, "4040" for 10–11 and "4320" for 12.
        /// </summary>
        public static void tangn1()
        {
        
            p_c2[0] = "唐南";
            p_c3[0] = "340";
            p_c1[0] = "tngsyjks";
            p_qp1[0] = "tangn";
            p_qp2[0] = "nan";
            
            p_c2[1] = "汤内";
            p_c3[1] = "340";
            p_c1[1] = "tnsjwpld";
            p_qp1[1] = "tangn";
            p_qp2[1] = "nei";
            
            // Rows 1 and 2 share p_qp2 "nei", and so does row 11. They differ only in p_c2 and
            // p_c1.
            p_c2[2] = "堂内";
            p_c3[2] = "340";
            p_c1[2] = "tnxjgptd";
            p_qp1[2] = "tangn";
            p_qp2[2] = "nei";
            
            p_c2[3] = "倘能";
            p_c3[3] = "340";
            p_c1[3] = "tnrmxyjb";
            p_qp1[3] = "tangn";
            p_qp2[3] = "neng";
            
            p_c2[4] = "唐娜";
            p_c3[4] = "620";
            p_c1[4] = "tngnydke";
            p_qp1[4] = "tangn";
            p_qp2[4] = "na";
            
            p_c2[5] = "堂娜";
            p_c3[5] = "620";
            p_c1[5] = "tnxngdte";
            p_qp1[5] = "tangn";
            p_qp2[5] = "na";
            
            p_c2[6] = "糖奶";
            p_c3[6] = "620";
            p_c1[6] = "tnmngwkp";
            p_qp1[6] = "tangn";
            p_qp2[6] = "nai";
            
            p_c2[7] = "汤尼";
            p_c3[7] = "620";
            p_c1[7] = "tnsswplv";
            p_qp1[7] = "tangn";
            p_qp2[7] = "ni";
            
            p_c2[8] = "糖尿";
            p_c3[8] = "620";
            p_c1[8] = "tnmsgzkn";
            p_qp1[8] = "tangn";
            p_qp2[8] = "niao";
            
            p_c2[9] = "唐宁";
            p_c3[9] = "620";
            p_c1[9] = "tnggyhkz";
            p_qp1[9] = "tangn";
            p_qp2[9] = "ning";
        
            p_c2[10] = "塘南";
            p_c3[10] = "4040";
            p_c1[10] = "tntsgjks";
            p_qp1[10] = "tangn";
            p_qp2[10] = "nan";
        
            p_c2[11] = "膛内";
            p_c3[11] = "4040";
            p_c1[11] = "tnyjxptd";
            p_qp1[11] = "tangn";
            p_qp2[11] = "nei";
        
            p_c2[12] = "塘泥";
            // This lone "4320" row closes the batch. Higher slots are left from an earlier call.
            p_c3[12] = "4320";
            p_c1[12] = "tntsgskb";
            p_qp1[12] = "tangn";
            p_qp2[12] = "ni";
        }
        /// <summary>
        /// Writes 17 rows at indexes 0 through 16 with p_qp1 "tangp". It has one "321" row at index
        /// 0 and one "600320" row at the end, with no "50320" rows between them.
        /// </summary>
        public static void tangp1()
        {
        
            p_c2[0] = "躺平";
            // "321" is the smallest p_c3 value seen in this file, so a "321" row always sits at
            // the start of its batch.
            p_c3[0] = "321";
            p_c1[0] = "tpsgxdjd";
            p_qp1[0] = "tangp";
            p_qp2[0] = "ping";
            
            p_c2[1] = "唐派";
            p_c3[1] = "340";
            p_c1[1] = "tpgsycky";
            p_qp1[1] = "tangp";
            p_qp2[1] = "pai";
            
            p_c2[2] = "唐排";
            p_c3[2] = "620";
            p_c1[2] = "tpgtysks";
            p_qp1[2] = "tangp";
            p_qp2[2] = "pai";
           
            p_c2[3] = "汤排";
            p_c3[3] = "620";
            p_c1[3] = "tpstwsls";
            p_qp1[3] = "tangp";
            p_qp2[3] = "pai";
            
            p_c2[4] = "唐蟠";
            p_c3[4] = "620";
            p_c1[4] = "tpgcyhkt";
            p_qp1[4] = "tangp";
            p_qp2[4] = "pan";
            
            p_c2[5] = "汤蟠";
            p_c3[5] = "620";
            p_c1[5] = "tpscwhlt";
            p_qp1[5] = "tangp";
            p_qp2[5] = "pan";
            
            p_c2[6] = "唐培";
            p_c3[6] = "620";
            p_c1[6] = "tpgtylkk";
            p_qp1[6] = "tangp";
            p_qp2[6] = "pei";
           
            p_c2[7] = "汤盆";
            p_c3[7] = "620";
            p_c1[7] = "tpsfwkld";
            p_qp1[7] = "tangp";
            p_qp2[7] = "pen";
            
            p_c2[8] = "汤品";
            p_c3[8] = "620";
            p_c1[8] = "tpslwjlh";
            p_qp1[8] = "tangp";
            p_qp2[8] = "pin";
            
            p_c2[9] = "汤婆";
            p_c3[9] = "620";
            p_c1[9] = "tpsbwvlc";
            p_qp1[9] = "tangp";
            p_qp2[9] = "po";
            
            p_c2[10] = "汤铺";
            p_c3[10] = "620";
            p_c1[10] = "tpsjwfld";
            p_qp1[10] = "tangp";
            p_qp2[10] = "pu";
           
            p_c2[11] = "汤谱";
            p_c3[11] = "620";
            p_c1[11] = "tpsywllr";
            p_qp1[11] = "tangp";
            p_qp2[11] = "pu";
           
            p_c2[12] = "烫片";
            p_c3[12] = "4040";
            p_c1[12] = "tptplsrz";
            p_qp1[12] = "tangp";
            p_qp2[12] = "pian"; 
            
            p_c2[13] = "唐鹏";
            p_c3[13] = "4320";
            p_c1[13] = "tpgpyskh";
            p_qp1[13] = "tangp";
            p_qp2[13] = "peng";
           
            p_c2[14] = "烫瓶";
            p_c3[14] = "4320";
            p_c1[14] = "tptblfrd";
            p_qp1[14] = "tangp";
            p_qp2[14] = "ping";
            
            p_c2[15] = "塘坡";
            p_c3[15] = "4320";
            p_c1[15] = "tpttgcky";
            p_qp1[15] = "tangp";
            p_qp2[15] = "po";
            
            p_c2[16] = "汤溥";
            // "600320" is the longest p_c3 string here, and numerically the largest, so it is the
            // last row of the batch.
            p_c3[16] = "600320";
            p_c1[16] = "tpsswflc";
            p_qp1[16] = "tangp";
            p_qp2[16] = "pu";
        }
        /// <summary>
        /// Writes 16 rows at indexes 0 through 15 with p_qp1 "tangq". Its p_c3 values span the most
        /// groups in this file: 321, 340, 620, 4040, 4320, 8020, 50320 and 600320.
        /// </summary>
        public static void tangq1()
        {
        
            p_c2[0] = "汤去";
            p_c3[0] = "321";
            p_c1[0] = "tqstwvld";
            p_qp1[0] = "tangq";
            p_qp2[0] = "qu";

            p_c2[1] = "堂前";
            p_c3[1] = "340";
            p_c1[1] = "tqxlghtd";
            p_qp1[1] = "tangq";
            p_qp2[1] = "qian"; 
            
            p_c2[2] = "唐芹";
            p_c3[2] = "620";
            p_c1[2] = "tqgcycks";
            p_qp1[2] = "tangq";
            p_qp2[2] = "qin";

            p_c2[3] = "汤清";
            p_c3[3] = "620";
            p_c1[3] = "tqsswfly";
            p_qp1[3] = "tangq";
            p_qp2[3] = "qing"; 
            
            p_c2[4] = "糖球";
            p_c3[4] = "620";
            p_c1[4] = "tqmwgskd";
            p_qp1[4] = "tangq";
            p_qp2[4] = "qiu"; 
            
            p_c2[5] = "汤泉";
            p_c3[5] = "620";
            p_c1[5] = "tqsbwzln";
            p_qp1[5] = "tangq";
            p_qp2[5] = "quan"; 
            
            p_c2[6] = "汤群";
            p_c3[6] = "620";
            p_c1[6] = "tqsjwlls";
            p_qp1[6] = "tangq";
            p_qp2[6] = "qun";

            p_c2[7] = "塘前";
            p_c3[7] = "4040";
            p_c1[7] = "tqtlghkd";
            p_qp1[7] = "tangq";
            p_qp2[7] = "qian";

            p_c2[8] = "糖槭";
            p_c3[8] = "4320";
            p_c1[8] = "tqmmgwkx";
            p_qp1[8] = "tangq";
            p_qp2[8] = "qi";

            p_c2[9] = "塘栖";
            p_c3[9] = "4320";
            p_c1[9] = "tqtmgwkk";
            p_qp1[9] = "tangq";
            p_qp2[9] = "qi"; 
            
            p_c2[10] = "汤浅";
            p_c3[10] = "4320";
            p_c1[10] = "tqsswglh";
            p_qp1[10] = "tangq";
            p_qp2[10] = "qian"; 
            
            p_c2[11] = "汤桥";
            p_c3[11] = "4320";
            p_c1[11] = "tqsmwyld";
            p_qp1[11] = "tangq";
            p_qp2[11] = "qiao"; 
            
            p_c2[12] = "汤勤";
            p_c3[12] = "4320";
            p_c1[12] = "tqsjwzlp";
            p_qp1[12] = "tangq";
            p_qp2[12] = "qin"; 
            
            p_c2[13] = "塘桥";
            // This is the only "8020" row in this file. Numerically it fits between 4320 and
            // 50320, but compared as text "8020" comes after "50320" because '8' > '5'.
            p_c3[13] = "8020";
            p_c1[13] = "tqtmgykd";
            p_qp1[13] = "tangq";
            p_qp2[13] = "qiao"; 
            
            p_c2[14] = "搪铅";
            // Rows 14 and 15 keep the numeric order going with "50320" and then "600320".
            p_c3[14] = "50320";
            p_c1[14] = "tqtjgjkk";
            p_qp1[14] = "tangq";
            p_qp2[14] = "qian"; 
            
            p_c2[15] = "唐铨";
            p_c3[15] = "600320";
            p_c1[15] = "tqgjyrkw";
            p_qp1[15] = "tangq";
            p_qp2[15] = "quan"; 
        }
        /// <summary>
        /// Writes 9 rows at indexes 0 through 8 with p_qp1 "tangr", the smallest batch here. After
        /// a larger batch has run, most of the arrays still hold that batch's rows.
        /// </summary>
        public static void tangr1()
        {
        
            p_c2[0] = "唐人";
            // Rows 0 and 1 both have p_c3 "321" and p_qp2 "ren". Only p_c2 and p_c1 tell them
            // apart, and row 5 has "ren" too.
            p_c3[0] = "321";
            p_c1[0] = "trgpynkn";
            p_qp1[0] = "tangr";
            p_qp2[0] = "ren";
            
            p_c2[1] = "糖人";
            p_c3[1] = "321";
            p_c1[1] = "trmpgnkn";
            p_qp1[1] = "tangr";
            p_qp2[1] = "ren";
            
            p_c2[2] = "倘然";
            p_c3[2] = "340";
            p_c1[2] = "trrxxdjh";
            p_qp1[2] = "tangr";
            p_qp2[2] = "ran";

            p_c2[3] = "倘如";
            p_c3[3] = "340";
            p_c1[3] = "trrnxjjh";
            p_qp1[3] = "tangr";
            p_qp2[3] = "ru";
            
            p_c2[4] = "倘若";
            p_c3[4] = "340";
            p_c1[4] = "trrcxzjk";
            p_qp1[4] = "tangr";
            p_qp2[4] = "ruo";
           
            p_c2[5] = "唐仁";
            p_c3[5] = "620";
            p_c1[5] = "trgryhkh";
            p_qp1[5] = "tangr";
            p_qp2[5] = "ren";
           
            p_c2[6] = "唐柔";
            p_c3[6] = "620";
            p_c1[6] = "trgmyckn";
            p_qp1[6] = "tangr";
            p_qp2[6] = "rou";
           
            p_c2[7] = "唐瑞";
            p_c3[7] = "620";
            p_c1[7] = "trgwyske";
            p_qp1[7] = "tangr";
            p_qp2[7] = "rui";
            
            p_c2[8] = "烫热";
            // A single "4320" row ends this batch. There are no "4040" rows before it.
            p_c3[8] = "4320";
            p_c1[8] = "trtzlsrd";
            p_qp1[8] = "tangr";
            p_qp2[8] = "re";
        }
        /// <summary>
        /// Writes 47 rows at indexes 0 through 46 with p_qp1 "tangs", the largest batch here. Every
        /// array must therefore hold at least 47 slots, or this method throws partway through.
        /// </summary>
        public static void tangs1()
        {
        
            p_c2[0] = "堂上";
            p_c3[0] = "340";
            p_c1[0] = "tsxsghth";
            p_qp1[0] = "tangs";
            // p_qp2 can begin with "sh", as in "shang", and still starts with 's', the last letter
            // of p_qp1. The "tang" + p_qp2 spelling still holds.
            p_qp2[0] = "shang";

            p_c2[1] = "唐生";
            p_c3[1] = "340";
            p_c1[1] = "tsgbyskh";
            p_qp1[1] = "tangs";
            p_qp2[1] = "sheng";
          
            p_c2[2] = "糖市";
            p_c3[2] = "340";
            p_c1[2] = "tsmtgjks";
            p_qp1[2] = "tangs";
            p_qp2[2] = "shi";
            
            p_c2[3] = "倘使";
            p_c3[3] = "340";
            p_c1[3] = "tsrrxzjk";
            p_qp1[3] = "tangs";
            p_qp2[3] = "shi";
            
            p_c2[4] = "唐三";
            // The "620" group starts here and runs through row 29. It is the longest single group
            // in the file, with 26 rows.
            p_c3[4] = "620";
            p_c1[4] = "tsghyhkh";
            p_qp1[4] = "tangs";
            p_qp2[4] = "san";
            
            p_c2[5] = "堂嫂";
            p_c3[5] = "620";
            p_c1[5] = "tsxngjty";
            p_qp1[5] = "tangs";
            p_qp2[5] = "sao";
            
            p_c2[6] = "糖色";
            p_c3[6] = "620";
            p_c1[6] = "tsmdgsks";
            p_qp1[6] = "tangs";
            p_qp2[6] = "se";
            
            p_c2[7] = "汤色";
            p_c3[7] = "620";
            p_c1[7] = "tssdwsls";
            p_qp1[7] = "tangs";
            p_qp2[7] = "se";
            
            p_c2[8] = "唐僧";
            p_c3[8] = "620";
            p_c1[8] = "tsgrylkr";
            p_qp1[8] = "tangs";
            p_qp2[8] = "seng";
        
            p_c2[9] = "糖筛";
            p_c3[9] = "620";
            p_c1[9] = "tsmzgdkb";
            p_qp1[9] = "tangs";
            p_qp2[9] = "shai";
        
            p_c2[10] = "唐山";
            p_c3[10] = "620";
            p_c1[10] = "tsgsyvks";
            p_qp1[10] = "tangs";
            p_qp2[10] = "shan";
        
            p_c2[11] = "汤山";
            p_c3[11] = "620";
            p_c1[11] = "tssswvls";
            p_qp1[11] = "tangs";
            p_qp2[11] = "shan";
        
            p_c2[12] = "汤勺";
            p_c3[12] = "620";
            p_c1[12] = "tsspwzld";
            p_qp1[12] = "tangs";
            p_qp2[12] = "shao";
        
            p_c2[13] = "唐伸";
            p_c3[13] = "620";
            p_c1[13] = "tsgryrks";
            p_qp1[13] = "tangs";
            p_qp2[13] = "shen";
        
            p_c2[14] = "唐氏";
            p_c3[14] = "620";
            p_c1[14] = "tsgfyhkv";
            p_qp1[14] = "tangs";
            p_qp2[14] = "shi";
        
            p_c2[15] = "唐食";
            p_c3[15] = "620";
            p_c1[15] = "tsgrydkg";
            p_qp1[15] = "tangs";
            p_qp2[15] = "shi";
        
            p_c2[16] = "唐诗";
            p_c3[16] = "620";
            p_c1[16] = "tsgyytkc";
            p_qp1[16] = "tangs";
            p_qp2[16] = "shi";
        
            p_c2[17] = "汤师";
            p_c3[17] = "620";
            p_c1[17] = "tssdwhlj";
            p_qp1[17] = "tangs";
            p_qp2[17] = "shi";
        
            p_c2[18] = "汤式";
            p_c3[18] = "620";
            p_c1[18] = "tssywels";
            p_qp1[18] = "tangs";
            p_qp2[18] = "shi";
        
            p_c2[19] = "唐寿";
            p_c3[19] = "620";
            p_c1[19] = "tsgfyskd";
            p_qp1[19] = "tangs";
            p_qp2[19] = "shou";
        
            p_c2[20] = "唐枢";
            p_c3[20] = "620";
            p_c1[20] = "tsgmyfkx";
            p_qp1[20] = "tangs";
            p_qp2[20] = "shu";
        
            p_c2[21] = "唐淑";
            p_c3[21] = "620";
            p_c1[21] = "tsgsysky";
            p_qp1[21] = "tangs";
            p_qp2[21] = "shu";
        
            p_c2[22] = "唐书";
            p_c3[22] = "620";
            p_c1[22] = "tsgzyzkd";
            p_qp1[22] = "tangs";
            p_qp2[22] = "shu";
        
            p_c2[23] = "糖水";
            p_c3[23] = "620";
            p_c1[23] = "tsmzgzkn";
            p_qp1[23] = "tangs";
            p_qp2[23] = "shui";
        
            p_c2[24] = "汤水";
            p_c3[24] = "620";
            p_c1[24] = "tsszwzln";
            p_qp1[24] = "tangs";
            p_qp2[24] = "shui";
        
            p_c2[25] = "趟水";
            // p_qp2 "shui" repeats across rows 23, 24, 25, 38, 39 and 44 with different p_c2
            // words. This is the widest duplicate of p_qp2 in the file.
            p_c3[25] = "620";
            p_c1[25] = "tszzxzjn";
            p_qp1[25] = "tangs";
            p_qp2[25] = "shui";
        
            p_c2[26] = "汤司";
            p_c3[26] = "620";
            p_c1[26] = "tsszwhlk";
            p_qp1[26] = "tangs";
            p_qp2[26] = "si";
        
            p_c2[27] = "唐宋";
            p_c3[27] = "620";
            p_c1[27] = "tsggyckn";
            p_qp1[27] = "tangs";
            p_qp2[27] = "song";
        
            p_c2[28] = "唐肃";
            p_c3[28] = "620";
            p_c1[28] = "tsgyydkb";
            p_qp1[28] = "tangs";
            p_qp2[28] = "su";
        
            p_c2[29] = "糖蒜";
            p_c3[29] = "620";
            p_c1[29] = "tsmcgsks";
            p_qp1[29] = "tangs";
            p_qp2[29] = "suan";
   
            p_c2[30] = "塘上";
            // Rows 30 and 31 form this batch's "4040" group. "4320" follows from row 32 through
            // 41.
            p_c3[30] = "4040";
            p_c1[30] = "tstsghkh";
            p_qp1[30] = "tangs";
            p_qp2[30] = "shang";
    
            p_c2[31] = "塘市";
            p_c3[31] = "4040";
            p_c1[31] = "tsttgjks";
            p_qp1[31] = "tangs";
            p_qp2[31] = "shi";
   
            p_c2[32] = "塘沙";
            p_c3[32] = "4320";
            p_c1[32] = "tstsgxkp";
            p_qp1[32] = "tangs";
            p_qp2[32] = "sha";
        
            p_c2[33] = "烫伤";
            p_c3[33] = "4320";
            p_c1[33] = "tstrlbrl";
            p_qp1[33] = "tangs";
            p_qp2[33] = "shang";
        
            p_c2[34] = "唐狮";
            p_c3[34] = "4320";
            p_c1[34] = "tsgqydkb";
            p_qp1[34] = "tangs";
            p_qp2[34] = "shi";
        
            p_c2[35] = "烫手";
            p_c3[35] = "4320";
            p_c1[35] = "tstplerz";
            p_qp1[35] = "tangs";
            p_qp2[35] = "shou";
        
            p_c2[36] = "膛刷";
            p_c3[36] = "4320";
            p_c1[36] = "tsysxjtd";
            p_qp1[36] = "tangs";
            p_qp2[36] = "shua";
        
            p_c2[37] = "糖霜";
            p_c3[37] = "4320";
            p_c1[37] = "tsmygmkm";
            p_qp1[37] = "tangs";
            p_qp2[37] = "shuang";
        
            p_c2[38] = "塘水";
            p_c3[38] = "4320";
            p_c1[38] = "tstzgzkn";
            p_qp1[38] = "tangs";
            p_qp2[38] = "shui";
   
            p_c2[39] = "烫水";
            p_c3[39] = "4320";
            p_c1[39] = "tstzlzrn";
            p_qp1[39] = "tangs";
            p_qp2[39] = "shui";
   
            p_c2[40] = "烫死";
            p_c3[40] = "4320";
            p_c1[40] = "tstdlprv";
            p_qp1[40] = "tangs";
            p_qp2[40] = "si";
   
            p_c2[41] = "汤燧";
            p_c3[41] = "4320";
            p_c1[41] = "tsshwllz";
            p_qp1[41] = "tangs";
            p_qp2[41] = "sui";
   
            p_c2[42] = "搪塞";
            // The "50320" group covers rows 42 through 45. Only one "600320" row follows it.
            p_c3[42] = "50320";
            p_c1[42] = "tstggjkt";
            p_qp1[42] = "tangs";
            p_qp2[42] = "sai";
        
            p_c2[43] = "汤墅";
            p_c3[43] = "50320";
            p_c1[43] = "tssywslh";
            p_qp1[43] = "tangs";
            p_qp2[43] = "shu";
        
            p_c2[44] = "淌水";
            p_c3[44] = "50320";
            p_c1[44] = "tsszxzjn";
            p_qp1[44] = "tangs";
            p_qp2[44] = "shui";
        
            p_c2[45] = "搪塑";
            p_c3[45] = "50320";
            p_c1[45] = "tstsgskh";
            p_qp1[45] = "tangs";
            p_qp2[45] = "su";
        
            p_c2[46] = "汤睃";
            // Row 46 is the last write of this method. Its "600320" value keeps the batch in
            // nondecreasing numeric p_c3 order.
            p_c3[46] = "600320";
            p_c1[46] = "tssmwmlf";
            p_qp1[46] = "tangs";
            p_qp2[46] = "suo";
        }
    }
}
