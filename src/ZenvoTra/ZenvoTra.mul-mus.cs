/*
 * Fills five shared static parallel string arrays with a table of two-character entries, one
 * method per three-letter group; the values at index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * form one row. Each method writes rows from index 0 upward and leaves every higher index
 * untouched, so after a call only the first n slots belong to that group, and the last method
 * called decides what the arrays hold. In each method, p_qp1 is the method name without its
 * trailing 1, every p_qp2 starts with that name's last letter, and every p_c1 starts with "m" plus
 * that same letter. Rows are ordered by the number p_c3 spells, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        /// <summary>
        /// Writes 37 rows at indices 0 to 36, so every array must hold at least 37 elements. A
        /// shorter array makes the first out-of-range assignment throw IndexOutOfRangeException,
        /// and the rows of this group before that index stay written. The p_c3 values here run from
        /// "340" up to "600320".
        /// </summary>
        public static void mul1()
        {

            // Each line fills one row at a single index across the five arrays, so all five
            // assignments on a line must use the same index. Row 0 here has p_c2 "目力", p_c3 "340",
            // p_c1 "mlkzhphp", p_qp1 "mul" and p_qp2 "li". "mul" ends in "l", "li" starts with
            // "l", and p_c1 begins "ml". Every value is a string, including the numeric p_c3.
            p_c2[0]   ="目力";          p_c3[0]    = "340";         p_c1[0]     ="mlkzhphp";     p_qp1[0]     ="mul";          p_qp2[0]     ="li";         
            p_c2[1]   ="木里";          p_c3[1]    = "340";         p_c1[1]     ="mlsjphnh";     p_qp1[1]     ="mul";          p_qp2[1]     ="li";         
            // Within one p_c3 value, rows follow p_qp2 alphabetically. From here the "620" block
            // runs lan, lan, lang, lang, le, le, lei and so on up to lun at index 28. p_qp2
            // repeats freely, so it cannot identify a row by itself.
            p_c2[2]   ="穆兰";          p_c3[2]    = "620";         p_c1[2]     ="mlhlbesh";     p_qp1[2]     ="mul";          p_qp2[2]     ="lan";        
            p_c2[3]   ="木兰";          p_c3[3]    = "620";         p_c1[3]     ="mlslpenh";     p_qp1[3]     ="mul";          p_qp2[3]     ="lan";        
            p_c2[4]   ="木朗";          p_c3[4]    = "620";         p_c1[4]     ="mlsdpjny";     p_qp1[4]     ="mul";          p_qp2[4]     ="lang";       
            p_c2[5]   ="母狼";          p_c3[5]    = "620";         p_c1[5]     ="mlvqzdlg";     p_qp1[5]     ="mul";          p_qp2[5]     ="lang";       
            p_c2[6]   ="穆勒";          p_c3[6]    = "620";         p_c1[6]     ="mlhgbzsp";     p_qp1[6]     ="mul";          p_qp2[6]     ="le";         
            p_c2[7]   ="姆勒";          p_c3[7]    = "620";         p_c1[7]     ="mlngvzlp";     p_qp1[7]     ="mul";          p_qp2[7]     ="le";         
            p_c2[8]   ="穆雷";          p_c3[8]    = "620";         p_c1[8]     ="mlhybrss";     p_qp1[8]     ="mul";          p_qp2[8]     ="lei";        
            p_c2[9]   ="穆棱";          p_c3[9]    = "620";         p_c1[9]     ="mlhmbtsf";     p_qp1[9]     ="mul";          p_qp2[9]     ="leng";       
            p_c2[10]  ="木楞";          p_c3[10]   = "620";         p_c1[10]    ="mlsmpwnf";     p_qp1[10]    ="mul";          p_qp2[10]    ="leng";       
            // Indices 11 to 14 all have p_c3 "620" and p_qp2 "li". Only p_c2 and p_c1 tell these
            // four rows apart.
            p_c2[11]  ="牡蛎";          p_c3[11]   = "620";         p_c1[11]    ="mlncschw";     p_qp1[11]    ="mul";          p_qp2[11]    ="li";         
            p_c2[12]  ="木犁";          p_c3[12]   = "620";         p_c1[12]    ="mlslpbns";     p_qp1[12]    ="mul";          p_qp2[12]    ="li";         
            p_c2[13]  ="木梨";          p_c3[13]   = "620";         p_c1[13]    ="mlslpcnn";     p_qp1[13]    ="mul";          p_qp2[13]    ="li";         
            p_c2[14]  ="木粒";          p_c3[14]   = "620";         p_c1[14]    ="mlsmptnh";     p_qp1[14]    ="mul";          p_qp2[14]    ="li";         
            p_c2[15]  ="目连";          p_c3[15]   = "620";         p_c1[15]    ="mlkchdhw";     p_qp1[15]    ="mul";          p_qp2[15]    ="lian";       
            p_c2[16]  ="木帘";          p_c3[16]   = "620";         p_c1[16]    ="mlsxpjns";     p_qp1[16]    ="mul";          p_qp2[16]    ="lian";       
            p_c2[17]  ="木梁";          p_c3[17]   = "620";         p_c1[17]    ="mlssprnm";     p_qp1[17]    ="mul";          p_qp2[17]    ="liang";      
            p_c2[18]  ="木料";          p_c3[18]   = "620";         p_c1[18]    ="mlsmplns";     p_qp1[18]    ="mul";          p_qp2[18]    ="liao";       
            p_c2[19]  ="睦邻";          p_c3[19]   = "620";         p_c1[19]    ="mlmltwts";     p_qp1[19]    ="mul";          p_qp2[19]    ="lin";        
            p_c2[20]  ="沐林";          p_c3[20]   = "620";         p_c1[20]    ="mlsmccnn";     p_qp1[20]    ="mul";          p_qp2[20]    ="lin";        
            p_c2[21]  ="木林";          p_c3[21]   = "620";         p_c1[21]    ="mlsmpcnn";     p_qp1[21]    ="mul";          p_qp2[21]    ="lin";        
            p_c2[22]  ="木灵";          p_c3[22]   = "620";         p_c1[22]    ="mlsjplnr";     p_qp1[22]    ="mul";          p_qp2[22]    ="ling";       
            p_c2[23]  ="木楼";          p_c3[23]   = "620";         p_c1[23]    ="mlsmpmnn";     p_qp1[23]    ="mul";          p_qp2[23]    ="lou";        
            p_c2[24]  ="穆鲁";          p_c3[24]   = "620";         p_c1[24]    ="mlhybksh";     p_qp1[24]    ="mul";          p_qp2[24]    ="lu";         
            p_c2[25]  ="目录";          p_c3[25]   = "620";         p_c1[25]    ="mlkjhzhn";     p_qp1[25]    ="mul";          p_qp2[25]    ="lu";         
            p_c2[26]  ="牡鹿";          p_c3[26]   = "620";         p_c1[26]    ="mlngsghb";     p_qp1[26]    ="mul";          p_qp2[26]    ="lu";         
            p_c2[27]  ="母鹿";          p_c3[27]   = "620";         p_c1[27]    ="mlvgzglb";     p_qp1[27]    ="mul";          p_qp2[27]    ="lu";         
            p_c2[28]  ="目论";          p_c3[28]   = "620";         p_c1[28]    ="mlkyhrhb";     p_qp1[28]    ="mul";          p_qp2[28]    ="lun";        
            // Ordering follows the number p_c3 spells, not string comparison. "4320" comes after
            // "620" even though an ordinal compare of the two strings puts "4320" first, so
            // sorting these strings ordinally would change the row order.
            p_c2[29]  ="木垒";          p_c3[29]   = "4320";        p_c1[29]    ="mlsmpmnt";     p_qp1[29]    ="mul";          p_qp2[29]    ="lei";        
            p_c2[30]  ="幕僚";          p_c3[30]   = "4320";        p_c1[30]    ="mlmrjdsx";     p_qp1[30]    ="mul";          p_qp2[30]    ="liao";       
            p_c2[31]  ="木笼";          p_c3[31]   = "4320";        p_c1[31]    ="mlszpynp";     p_qp1[31]    ="mul";          p_qp2[31]    ="long";       
            p_c2[32]  ="母驴";          p_c3[32]   = "4320";        p_c1[32]    ="mlvmzdls";     p_qp1[32]    ="mul";          p_qp2[32]    ="lu";         
            p_c2[33]  ="穆伦";          p_c3[33]   = "4320";        p_c1[33]    ="mlhrbrsb";     p_qp1[33]    ="mul";          p_qp2[33]    ="lun";        
            p_c2[34]  ="慕陵";          p_c3[34]   = "8020";        p_c1[34]    ="mlmextdf";     p_qp1[34]    ="mul";          p_qp2[34]    ="ling";       
            // Rows 35 and 36 are the only ones in this group with "54020" and "600320". Each forms
            // a block of one, so the alphabetical p_qp2 rule has nothing to order there.
            p_c2[35]  ="慕拉";          p_c3[35]   = "54020";       p_c1[35]    ="mlmtxtdh";     p_qp1[35]    ="mul";          p_qp2[35]    ="la";         
            p_c2[36]  ="钼帘";          p_c3[36]   = "600320";      p_c1[36]    ="mljxrjhs";     p_qp1[36]    ="mul";          p_qp2[36]    ="lian";   
    
    
        }


        /// <summary>
        /// Writes 23 rows at indices 0 to 22. After mul1 followed by mum1, slots 23 to 36 still
        /// hold mul1's rows, and only a caller that knows this group's count of 23 can tell the two
        /// apart.
        /// </summary>
        public static void mum1()
        {

            // Every p_qp2 in this group starts with "m", the last letter of "mum", and every p_c1
            // starts with "mm".
            p_c2[0]   = "木马";          p_c3[0]    = "340";         p_c1[0]     = "mmszpwnh";    p_qp1[0]     = "mum";         p_qp2[0]     ="ma";         
            p_c2[1]   = "母马";          p_c3[1]    = "340";         p_c1[1]     = "mmvzzwlh";    p_qp1[1]     = "mum";         p_qp2[1]     ="ma";         
            p_c2[2]   = "目盲";          p_c3[2]    = "340";         p_c1[2]     = "mmkwhrhh";    p_qp1[2]     = "mum";         p_qp2[2]     ="mang";       
            p_c2[3]   = "母米";          p_c3[3]    = "340";         p_c1[3]     = "mmvlzcln";    p_qp1[3]     = "mum";         p_qp2[3]     ="mi";         
            p_c2[4]   = "木免";          p_c3[4]    = "340";         p_c1[4]     = "mmsdpkne";    p_qp1[4]     = "mum";         p_qp2[4]     ="mian";       
            p_c2[5]   = "穆民";          p_c3[5]    = "340";         p_c1[5]     = "mmhgbvsv";    p_qp1[5]     = "mum";         p_qp2[5]     ="min";        
            p_c2[6]   = "姆妈";          p_c3[6]    = "620";         p_c1[6]     = "mmnnvzlh";    p_qp1[6]     = "mum";         p_qp2[6]     ="ma";         
            p_c2[7]   = "木玛";          p_c3[7]    = "620";         p_c1[7]     = "mmswpznh";    p_qp1[7]     = "mum";         p_qp2[7]     ="ma";         
            p_c2[8]   = "木螨";          p_c3[8]    = "620";         p_c1[8]     = "mmscpcnl";    p_qp1[8]     = "mum";         p_qp2[8]     ="man";        
            p_c2[9]   = "母猫";          p_c3[9]    = "620";         p_c1[9]     = "mmvqzclt";    p_qp1[9]     = "mum";         p_qp2[9]     ="mao";        
            // Indices 10 and 11 share p_c3 "620" and p_qp2 "mei". Neither of those columns fixes
            // which of the two comes first.
            p_c2[10]  = "木莓";          p_c3[10]   = "620";         p_c1[10]    = "mmscpbnm";    p_qp1[10]    = "mum";         p_qp2[10]    ="mei";        
            p_c2[11]  = "木煤";          p_c3[11]   = "620";         p_c1[11]    = "mmshpgnm";    p_qp1[11]    = "mum";         p_qp2[11]    ="mei";        
            p_c2[12]  = "木门";          p_c3[12]   = "620";         p_c1[12]    = "mmsdpsnz";    p_qp1[12]    = "mum";         p_qp2[12]    ="men";        
            p_c2[13]  = "木棉";          p_c3[13]   = "620";         p_c1[13]    = "mmsmpbnj";    p_qp1[13]    = "mum";         p_qp2[13]    ="mian";       
            p_c2[14]  = "母名";          p_c3[14]   = "620";         p_c1[14]    = "mmvxzjlh";    p_qp1[14]    = "mum";         p_qp2[14]    ="ming";       
            p_c2[15]  = "木模";          p_c3[15]   = "620";         p_c1[15]    = "mmsmpcnd";    p_qp1[15]    = "mum";         p_qp2[15]    ="mo";         
            p_c2[16]  = "木木";          p_c3[16]   = "620";         p_c1[16]    = "mmssppnn";    p_qp1[16]    = "mum";         p_qp2[16]    ="mu";         
            // The "4040" block appears in this group but not in mul1. It still falls between "620"
            // and "4320" by numeric value, with ma before min inside it.
            p_c2[17]  = "牧马";          p_c3[17]   = "4040";        p_c1[17]    = "mmnzbwxh";    p_qp1[17]    = "mum";         p_qp2[17]    ="ma";         
            p_c2[18]  = "牧民";          p_c3[18]   = "4040";        p_c1[18]    = "mmngbvxv";    p_qp1[18]    = "mum";         p_qp2[18]    ="min";        
            p_c2[19]  = "墓门";          p_c3[19]   = "4320";        p_c1[19]    = "mmmdsshz";    p_qp1[19]    = "mum";         p_qp2[19]    ="men";        
            p_c2[20]  = "慕茗";          p_c3[20]   = "4320";        p_c1[20]    = "mmmcxxdk";    p_qp1[20]    = "mum";         p_qp2[20]    ="ming";       
            p_c2[21]  = "慕名";          p_c3[21]   = "4320";        p_c1[21]    = "mmmxxjdh";    p_qp1[21]    = "mum";         p_qp2[21]    ="ming";       
            // The last row has p_c3 "8020", the largest value in this group, which is why it
            // closes the table.
            p_c2[22]  = "幕幕";          p_c3[22]   = "8020";        p_c1[22]    = "mmmmjjss";    p_qp1[22]    = "mum";         p_qp2[22]    ="mu"; 

        }

        /// <summary>
        /// Writes 10 rows at indices 0 to 9; p_qp2 values start with "n" and p_c1 values with "mn".
        /// Only three p_c3 values occur here: "340", "620" and "4320".
        /// </summary>
        public static void mun1()
        {

            p_c2[0]   = "暮年";          p_c3[0]    = "340";         p_c1[0]     = "mnmwkhhs";    p_qp1[0]     = "mun";         p_qp2[0]     ="nian";       
            p_c2[1]   = "沐年";          p_c3[1]    = "340";         p_c1[1]     = "mnswchns";    p_qp1[1]     = "mun";         p_qp2[1]     ="nian";       
            // The "620" block goes na, nai, ne, niu, niu, nu. The two niu rows differ only in p_c2
            // and p_c1, so a lookup by p_qp2 alone would match both.
            p_c2[2]   = "木钠";          p_c3[2]    = "620";         p_c1[2]     = "mnsjpjnr";    p_qp1[2]     = "mun";         p_qp2[2]     ="na";         
            p_c2[3]   = "母奶";          p_c3[3]    = "620";         p_c1[3]     = "mnvnzwlp";    p_qp1[3]     = "mun";         p_qp2[3]     ="nai";        
            p_c2[4]   = "木讷";          p_c3[4]    = "620";         p_c1[4]     = "mnsypjnr";    p_qp1[4]     = "mun";         p_qp2[4]     ="ne";         
            p_c2[5]   = "牡牛";          p_c3[5]    = "620";         p_c1[5]     = "mnnbshhs";    p_qp1[5]     = "mun";         p_qp2[5]     ="niu";        
            p_c2[6]   = "母牛";          p_c3[6]    = "620";         p_c1[6]     = "mnvbzhls";    p_qp1[6]     = "mun";         p_qp2[6]     ="niu";        
            p_c2[7]   = "母女";          p_c3[7]    = "620";         p_c1[7]     = "mnvvzplh";    p_qp1[7]     = "mun";         p_qp2[7]     ="nu";         
            p_c2[8]   = "慕尼";          p_c3[8]    = "4320";        p_c1[8]     = "mnmsxpdv";    p_qp1[8]     = "mun";         p_qp2[8]     ="ni";         
            p_c2[9]   = "牧牛";          p_c3[9]    = "4320";        p_c1[9]     = "mnnbbhxs";    p_qp1[9]     = "mun";         p_qp2[9]     ="niu"; 
               
        }

        /// <summary>
        /// Writes just 2 rows at indices 0 and 1, the smallest table in the file. After a longer
        /// group has been loaded, nearly every slot still holds that group's data.
        /// </summary>
        public static void muo1()
        {

            // The last letter of p_qp1 and the second letter of p_c1 are both "o", the first
            // letter of p_qp2 "ou". This is the same rule as in the other groups, applied to a
            // p_qp2 that starts with a vowel.
            p_c2[0]   = "姆欧";          p_c3[0]    = "340";         p_c1[0]     = "monqvdlr";    p_qp1[0]     = "muo";         p_qp2[0]     ="ou";         
            // Row 1 has the larger p_c3, "620", so it follows row 0 even though both rows share
            // p_qp2 "ou".
            p_c2[1]   = "木偶";          p_c3[1]    = "620";         p_c1[1]     = "mosrprnd";    p_qp1[1]     = "muo";         p_qp2[1]     ="ou";         
    
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12, with p_qp2 starting with "p" and p_c1 with "mp".
        /// </summary>
        public static void mup1()
        {

            // The "340" block shows the secondary order: pan before pian. The two pian rows share
            // p_c3, p_qp1 and p_qp2 and differ only in p_c2 and p_c1.
            p_c2[0]   = "母盘";          p_c3[0]    = "340";         p_c1[0]     = "mpvzzkld";    p_qp1[0]     = "mup";         p_qp2[0]     ="pan";        
            p_c2[1]   = "木片";          p_c3[1]    = "340";         p_c1[1]     = "mpsppsnz";    p_qp1[1]     = "mup";         p_qp2[1]     ="pian";       
            p_c2[2]   = "母片";          p_c3[2]    = "340";         p_c1[2]     = "mpvpzslz";    p_qp1[2]     = "mup";         p_qp2[2]     ="pian";       
            p_c2[3]   = "暮趴";          p_c3[3]    = "620";         p_c1[3]     = "mpmzkphn";    p_qp1[3]     = "mup";         p_qp2[3]     ="pa";         
            p_c2[4]   = "木牌";          p_c3[4]    = "620";         p_c1[4]     = "mpsppbnq";    p_qp1[4]     = "mup";         p_qp2[4]     ="pai";        
            p_c2[5]   = "木排";          p_c3[5]    = "620";         p_c1[5]     = "mpstpsns";    p_qp1[5]     = "mup";         p_qp2[5]     ="pai";        
            p_c2[6]   = "母炮";          p_c3[6]    = "620";         p_c1[6]     = "mpvhzbls";    p_qp1[6]     = "mup";         p_qp2[6]     ="pao";        
            p_c2[7]   = "木盆";          p_c3[7]    = "620";         p_c1[7]     = "mpsfpknd";    p_qp1[7]     = "mup";         p_qp2[7]     ="pen";        
            p_c2[8]   = "木皮";          p_c3[8]    = "620";         p_c1[8]     = "mpscpsny";    p_qp1[8]     = "mup";         p_qp2[8]     ="pi";         
            p_c2[9]   = "木棚";          p_c3[9]    = "4320";        p_c1[9]     = "mpsmpyny";    p_qp1[9]     = "mup";         p_qp2[9]     ="peng";       
            p_c2[10]  = "木浦";          p_c3[10]   = "4320";        p_c1[10]    = "mpsspfnd";    p_qp1[10]    = "mup";         p_qp2[10]    ="pu";         
            // Index 11 has "8020" and index 12 has "600320", each the only row with its value in
            // this group. They end the table in numeric order even though "600320" sorts before
            // "8020" as a string.
            p_c2[11]  = "墓旁";          p_c3[11]   = "8020";        p_c1[11]    = "mpmtslhf";    p_qp1[11]    = "mup";         p_qp2[11]    ="pang";      
            p_c2[12]  = "钼屏";          p_c3[12]   = "600320";      p_c1[12]    = "mpjsrlhk";    p_qp1[12]    = "mup";         p_qp2[12]    ="ping";   

        }


        /// <summary>
        /// Writes 18 rows at indices 0 to 17, with p_qp2 starting with "q" and p_c1 with "mq". The
        /// p_c3 blocks run "340", "620", "4040", "4320", "8020".
        /// </summary>
        public static void muq1()
        {

            p_c2[0]   = "穆齐";          p_c3[0]    = "340";         p_c1[0]     = "mqhwbpss";    p_qp1[0]     = "muq";         p_qp2[0]     ="qi";         
            p_c2[1]   = "暮气";          p_c3[1]    = "340";         p_c1[1]     = "mqmbkhhw";    p_qp1[1]     = "muq";         p_qp2[1]     ="qi";         
            p_c2[2]   = "目前";          p_c3[2]    = "340";         p_c1[2]     = "mqklhhhd";    p_qp1[2]     = "muq";         p_qp2[2]     ="qian";       
            p_c2[3]   = "木圈";          p_c3[3]    = "340";         p_c1[3]     = "mqskpbnj";    p_qp1[3]     = "muq";         p_qp2[3]     ="quan";       
            // The "620" block restarts the alphabetical run at qi. p_qp2 order therefore holds
            // only inside a block, and qi at index 4 follows quan at index 3 across the boundary.
            p_c2[4]   = "木器";          p_c3[4]    = "620";         p_c1[4]     = "mqsppknq";    p_qp1[4]     = "muq";         p_qp2[4]     ="qi";         
            p_c2[5]   = "木漆";          p_c3[5]    = "620";         p_c1[5]     = "mqsspmns";    p_qp1[5]     = "muq";         p_qp2[5]     ="qi";         
            p_c2[6]   = "母亲";          p_c3[6]    = "620";         p_c1[6]     = "mqvxzpld";    p_qp1[6]     = "muq";         p_qp2[6]     ="qin";        
            p_c2[7]   = "木青";          p_c3[7]    = "620";         p_c1[7]     = "mqsfpjne";    p_qp1[7]     = "muq";         p_qp2[7]     ="qing";       
            p_c2[8]   = "暮秋";          p_c3[8]    = "620";         p_c1[8]     = "mqmhklhr";    p_qp1[8]     = "muq";         p_qp2[8]     ="qiu";        
            p_c2[9]   = "母权";          p_c3[9]    = "620";         p_c1[9]     = "mqvmzzln";    p_qp1[9]     = "muq";         p_qp2[9]     ="quan";       
            p_c2[10]  = "幕前";          p_c3[10]   = "4040";        p_c1[10]    = "mqmljhsd";    p_qp1[10]    = "muq";         p_qp2[10]    ="qian";       
            p_c2[11]  = "牧区";          p_c3[11]   = "4040";        p_c1[11]    = "mqnfbpxd";    p_qp1[11]    = "muq";         p_qp2[11]    ="qu";         
            // The "4320" block runs qiang, qiao, qing, qun, qun, with "qun" repeated at indices 15
            // and 16. The single "8020" row comes after the whole block.
            p_c2[12]  = "幕墙";          p_c3[12]   = "4320";        p_c1[12]    = "mqmtjtsh";    p_qp1[12]    = "muq";         p_qp2[12]    ="qiang";      
            p_c2[13]  = "木桥";          p_c3[13]   = "4320";        p_c1[13]    = "mqsmpynd";    p_qp1[13]    = "muq";         p_qp2[13]    ="qiao";       
            p_c2[14]  = "慕青";          p_c3[14]   = "4320";        p_c1[14]    = "mqmfxjde";    p_qp1[14]    = "muq";         p_qp2[14]    ="qing";       
            p_c2[15]  = "墓群";          p_c3[15]   = "4320";        p_c1[15]    = "mqmjslhs";    p_qp1[15]    = "muq";         p_qp2[15]    ="qun";        
            p_c2[16]  = "牧群";          p_c3[16]   = "4320";        p_c1[16]    = "mqnjblxs";    p_qp1[16]    = "muq";         p_qp2[16]    ="qun";        
            p_c2[17]  = "墓阙";          p_c3[17]   = "8020";        p_c1[17]    = "mqmmsnhq";    p_qp1[17]    = "muq";         p_qp2[17]    ="que"; 
               
        }

        /// <summary>
        /// Writes 9 rows at indices 0 to 8, with p_qp2 starting with "r" and p_c1 with "mr". It is
        /// the one group in the file whose p_c3 values include "321" and "4021". Five of its six
        /// p_c3 blocks hold a single row.
        /// </summary>
        public static void mur1()
        {

            // Index 0 carries "321", the smallest p_c3 value in the file. That places it ahead of
            // "340", the value that opens every other group.
            p_c2[0]   = "木人";          p_c3[0]    = "321";         p_c1[0]     = "mrsppnnn";    p_qp1[0]     = "mur";         p_qp2[0]     ="ren";        
            p_c2[1]   = "木然";          p_c3[1]    = "340";         p_c1[1]     = "mrsxpdnh";    p_qp1[1]     = "mur";         p_qp2[1]     ="ran";        
            p_c2[2]   = "母乳";          p_c3[2]    = "620";         p_c1[2]     = "mrvszjlv";    p_qp1[2]     = "mur";         p_qp2[2]     ="ru";         
            // "4021" lies between "620" and "4040" numerically. The three "ren" rows at indices 0,
            // 3 and 5 therefore end up apart, each in a different block.
            p_c2[3]   = "牧人";          p_c3[3]    = "4021";        p_c1[3]     = "mrnpbnxn";    p_qp1[3]     = "mur";         p_qp2[3]     ="ren";        
            p_c2[4]   = "幕让";          p_c3[4]    = "4040";        p_c1[4]     = "mrmyjbsh";    p_qp1[4]     = "mur";         p_qp2[4]     ="rang";       
            p_c2[5]   = "牧仁";          p_c3[5]    = "4320";        p_c1[5]     = "mrnrbhxh";    p_qp1[5]     = "mur";         p_qp2[5]     ="ren";        
            // Indices 5 to 8 share "4320", the only block in this group with more than one row.
            // Inside it, indices 6 and 7 share p_qp2 "rong".
            p_c2[6]   = "慕容";          p_c3[6]    = "4320";        p_c1[6]     = "mrmxxrdk";    p_qp1[6]     = "mur";         p_qp2[6]     ="rong";       
            p_c2[7]   = "木绒";          p_c3[7]    = "4320";        p_c1[7]     = "mrsspgnz";    p_qp1[7]     = "mur";         p_qp2[7]     ="rong";       
            p_c2[8]   = "木茹";          p_c3[8]    = "4320";        p_c1[8]     = "mrscpnnk";    p_qp1[8]     = "mur";         p_qp2[8]     ="ru";    

        }

        /// <summary>
        /// Writes 51 rows at indices 0 to 50, the largest table in the file, so the arrays need at
        /// least 51 elements for this method to finish. p_qp2 starts with "s" and p_c1 with "ms".
        /// </summary>
        public static void mus1()
        {

            p_c2[0]   = "木生";          p_c3[0]    = "340";         p_c1[0]     = "mssbpsnh";    p_qp1[0]     = "mus";         p_qp2[0]     ="sheng";      
            p_c2[1]   = "木升";          p_c3[1]    = "340";         p_c1[1]     = "mssppzns";    p_qp1[1]     = "mus";         p_qp2[1]     ="sheng";      
            p_c2[2]   = "木使";          p_c3[2]    = "340";         p_c1[2]     = "mssrpznk";    p_qp1[2]     = "mus";         p_qp2[2]     ="shi";        
            p_c2[3]   = "穆斯";          p_c3[3]    = "340";         p_c1[3]     = "mshqbcss";    p_qp1[3]     = "mus";         p_qp2[3]     ="si";         
            p_c2[4]   = "姆斯";          p_c3[4]    = "340";         p_c1[4]     = "msnqvcls";    p_qp1[4]     = "mus";         p_qp2[4]     ="si";         
            // Alphabetical p_qp2 order puts plain s and sh syllables in one sequence. sa, sai,
            // san, se and sen come before sha and shai, and song, su, sun close the "620" block at
            // index 29.
            p_c2[5]   = "穆萨";          p_c3[5]    = "620";         p_c1[5]     = "mshcbesc";    p_qp1[5]     = "mus";         p_qp2[5]     ="sa";         
            p_c2[6]   = "木塞";          p_c3[6]    = "620";         p_c1[6]     = "mssgpjnt";    p_qp1[6]     = "mus";         p_qp2[6]     ="sai";        
            p_c2[7]   = "沐三";          p_c3[7]    = "620";         p_c1[7]     = "msshchnh";    p_qp1[7]     = "mus";         p_qp2[7]     ="san";        
            p_c2[8]   = "木伞";          p_c3[8]    = "620";         p_c1[8]     = "mssrplns";    p_qp1[8]     = "mus";         p_qp2[8]     ="san";        
            p_c2[9]   = "亩三";          p_c3[9]    = "620";         p_c1[9]     = "msthrhsh";    p_qp1[9]     = "mus";         p_qp2[9]     ="san";        
            p_c2[10]  = "暮色";          p_c3[10]   = "620";         p_c1[10]    = "msmdkshs";    p_qp1[10]    = "mus";         p_qp2[10]    ="se";         
            p_c2[11]  = "穆森";          p_c3[11]   = "620";         p_c1[11]    = "mshmbmsm";    p_qp1[11]    = "mus";         p_qp2[11]    ="sen";        
            p_c2[12]  = "穆沙";          p_c3[12]   = "620";         p_c1[12]    = "mshsbxsp";    p_qp1[12]    = "mus";         p_qp2[12]    ="sha";        
            p_c2[13]  = "目筛";          p_c3[13]   = "620";         p_c1[13]    = "mskzhdhb";    p_qp1[13]    = "mus";         p_qp2[13]    ="shai";       
            p_c2[14]  = "木伤";          p_c3[14]   = "620";         p_c1[14]    = "mssrpbnl";    p_qp1[14]    = "mus";         p_qp2[14]    ="shang";      
            p_c2[15]  = "木勺";          p_c3[15]   = "620";         p_c1[15]    = "mssppznd";    p_qp1[15]    = "mus";         p_qp2[15]    ="shao";       
            p_c2[16]  = "穆圣";          p_c3[16]   = "620";         p_c1[16]    = "mshybssh";    p_qp1[16]    = "mus";         p_qp2[16]    ="sheng";      
            // Four consecutive rows from index 17 share p_qp2 "shi" in the "620" block, and six
            // more "shi" rows appear later under "4320". One p_qp2 value can therefore span
            // several blocks.
            p_c2[17]  = "目视";          p_c3[17]   = "620";         p_c1[17]    = "mskshjhe";    p_qp1[17]    = "mus";         p_qp2[17]    ="shi";        
            p_c2[18]  = "木石";          p_c3[18]   = "620";         p_c1[18]    = "msscpjnh";    p_qp1[18]    = "mus";         p_qp2[18]    ="shi";        
            p_c2[19]  = "木饰";          p_c3[19]   = "620";         p_c1[19]    = "mssspbnj";    p_qp1[19]    = "mus";         p_qp2[19]    ="shi";        
            p_c2[20]  = "木虱";          p_c3[20]   = "620";         p_c1[20]    = "msswppnc";    p_qp1[20]    = "mus";         p_qp2[20]    ="shi";        
            p_c2[21]  = "母兽";          p_c3[21]   = "620";         p_c1[21]    = "msvlztlk";    p_qp1[21]    = "mus";         p_qp2[21]    ="shou";       
            p_c2[22]  = "目数";          p_c3[22]   = "620";         p_c1[22]    = "msklhbhx";    p_qp1[22]    = "mus";         p_qp2[22]    ="shu";        
            p_c2[23]  = "亩数";          p_c3[23]   = "620";         p_c1[23]    = "mstlrbsx";    p_qp1[23]    = "mus";         p_qp2[23]    ="shu";        
            p_c2[24]  = "木栓";          p_c3[24]   = "620";         p_c1[24]    = "mssmprnw";    p_qp1[24]    = "mus";         p_qp2[24]    ="shuan";      
            p_c2[25]  = "木水";          p_c3[25]   = "620";         p_c1[25]    = "msszpznn";    p_qp1[25]    = "mus";         p_qp2[25]    ="shui";       
            p_c2[26]  = "姆说";          p_c3[26]   = "620";         p_c1[26]    = "msnyvllx";    p_qp1[26]    = "mus";         p_qp2[26]    ="shuo";       
            p_c2[27]  = "目送";          p_c3[27]   = "620";         p_c1[27]    = "mskghdhw";    p_qp1[27]    = "mus";         p_qp2[27]    ="song";       
            p_c2[28]  = "木素";          p_c3[28]   = "620";         p_c1[28]    = "mssfpynx";    p_qp1[28]    = "mus";         p_qp2[28]    ="su";         
            p_c2[29]  = "木榫";          p_c3[29]   = "620";         p_c1[29]    = "mssmpzns";    p_qp1[29]    = "mus";         p_qp2[29]    ="sun";        
            // The "4040" block holds shang, shang, shou, si. Index 33 has the same p_qp2 "si" as
            // indices 3 and 4 but sits later because its p_c3 is larger.
            p_c2[30]  = "幕上";          p_c3[30]   = "4040";        p_c1[30]    = "msmsjhsh";    p_qp1[30]    = "mus";         p_qp2[30]    ="shang";      
            p_c2[31]  = "慕尚";          p_c3[31]   = "4040";        p_c1[31]    = "msmxxjdk";    p_qp1[31]    = "mus";         p_qp2[31]    ="shang";      
            p_c2[32]  = "牧首";          p_c3[32]   = "4040";        p_c1[32]    = "msnlbbxh";    p_qp1[32]    = "mus";         p_qp2[32]    ="shou";       
            p_c2[33]  = "慕斯";          p_c3[33]   = "4040";        p_c1[33]    = "msmqxcds";    p_qp1[33]    = "mus";         p_qp2[33]    ="si";         
            p_c2[34]  = "目涩";          p_c3[34]   = "4320";        p_c1[34]    = "mskshrhz";    p_qp1[34]    = "mus";         p_qp2[34]    ="se";         
            p_c2[35]  = "慕赏";          p_c3[35]   = "4320";        p_c1[35]    = "msmxxgdb";    p_qp1[35]    = "mus";         p_qp2[35]    ="shang";      
            p_c2[36]  = "木梢";          p_c3[36]   = "4320";        p_c1[36]    = "mssmpxny";    p_qp1[36]    = "mus";         p_qp2[36]    ="shao";       
            p_c2[37]  = "墓石";          p_c3[37]   = "4320";        p_c1[37]    = "msmcsjhh";    p_qp1[37]    = "mus";         p_qp2[37]    ="shi";        
            // Indices 37 to 42 share both p_c3 "4320" and p_qp2 "shi". Neither column separates
            // them, so their order among themselves comes from this listing alone.
            p_c2[38]  = "墓室";          p_c3[38]   = "4320";        p_c1[38]    = "msmgshht";    p_qp1[38]    = "mus";         p_qp2[38]    ="shi";        
            p_c2[39]  = "慕士";          p_c3[39]   = "4320";        p_c1[39]    = "msmhxsdh";    p_qp1[39]    = "mus";         p_qp2[39]    ="shi";        
            p_c2[40]  = "慕诗";          p_c3[40]   = "4320";        p_c1[40]    = "msmyxtdc";    p_qp1[40]    = "mus";         p_qp2[40]    ="shi";        
            p_c2[41]  = "牧师";          p_c3[41]   = "4320";        p_c1[41]    = "msndbhxj";    p_qp1[41]    = "mus";         p_qp2[41]    ="shi";        
            p_c2[42]  = "母狮";          p_c3[42]   = "4320";        p_c1[42]    = "msvqzdlb";    p_qp1[42]    = "mus";         p_qp2[42]    ="shi";        
            p_c2[43]  = "木薯";          p_c3[43]   = "4320";        p_c1[43]    = "msscpwnz";    p_qp1[43]    = "mus";         p_qp2[43]    ="shu";        
            p_c2[44]  = "木梳";          p_c3[44]   = "4320";        p_c1[44]    = "mssmptnc";    p_qp1[44]    = "mus";         p_qp2[44]    ="shu";        
            p_c2[45]  = "沐丝";          p_c3[45]   = "4320";        p_c1[45]    = "mssvcvnh";    p_qp1[45]    = "mus";         p_qp2[45]    ="si";         
            p_c2[46]  = "木丝";          p_c3[46]   = "4320";        p_c1[46]    = "mssvpvnh";    p_qp1[46]    = "mus";         p_qp2[46]    ="si";         
            // Indices 47 to 50 form the tail: two "8020" rows, then "54020", then "600320". These
            // are the same closing values that end mul1.
            p_c2[47]  = "牧绳";          p_c3[47]   = "8020";        p_c1[47]    = "msnsbkxd";    p_qp1[47]    = "mus";         p_qp2[47]    ="sheng";      
            p_c2[48]  = "慕丝";          p_c3[48]   = "8020";        p_c1[48]    = "msmvxvdh";    p_qp1[48]    = "mus";         p_qp2[48]    ="si";         
            p_c2[49]  = "慕纱";          p_c3[49]   = "54020";       p_c1[49]    = "msmsxxdp";    p_qp1[49]    = "mus";         p_qp2[49]    ="sha";        
            p_c2[50]  = "木晟";          p_c3[50]   = "600320";      p_c1[50]    = "mssrpwnz";    p_qp1[50]    = "mus";         p_qp2[50]    ="sheng"; 
    
        }

    }
}
