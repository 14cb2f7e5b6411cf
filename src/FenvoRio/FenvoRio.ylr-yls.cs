using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;


namespace FenvoRio 
{ 
    //类明本类库的单元
        public partial class FenvoRio 
        { 
            /// <summary>
            /// Fills the shared candidate tables for the "ylr" code group, writing indexes 0
            /// through 53. Each index i is one row spread across five parallel arrays: p_c2 holds
            /// the word, p_c3 its frequency rank, p_c1 the full lookup code, p_qp1 the code prefix
            /// and p_qp2 the pinyin of the second syllable. All five must be written at the same
            /// index, or a row will pair one word's text with another word's code. Only these 54
            /// slots are overwritten. Any slot from 54 upward keeps whatever an earlier fill left
            /// there, so a reader of the tables must know where this group ends.
            /// </summary>
            public static void ylr1()
            {
                // Every full code is 8 letters: the 3-letter prefix held in p_qp1, then 5 more
                // letters. For example, "ylrstjys" is "ylr" followed by "stjys". A new row must
                // keep p_qp1 equal to the first three letters of p_c1.
                p_c2[0] = "依绿"; p_c3[0] = "60"; p_c1[0] = "ylrstjys"; p_qp1[0] = "ylr"; p_qp2[0] = "lu";
                // Ranks are stored as strings, not numbers. Rows seem to run in blocks of equal
                // rank ("60", "321", "340", "620", "4320", "50320"), and each block is sorted by
                // full code. That order does not match string order, because "60" would sort after
                // "50320". It does not match numeric order either, because 60 is smaller than 321
                // yet comes first. Any code that sorts or compares these ranks must choose one of
                // the two readings on purpose.
                p_c2[1] = "易了"; p_c3[1] = "321"; p_c1[1] = "ylrzbzlz"; p_qp1[1] = "ylr"; p_qp2[1] = "le";
                // Several rows repeat a rank and a second-syllable pinyin, such as "321" with "le"
                // here and in the row above. The rows are told apart only by their full code and
                // their word.
                p_c2[2] = "晕了"; p_c3[2] = "321"; p_c1[2] = "ylrzgzcz"; p_qp1[2] = "ylr"; p_qp2[2] = "le"; 
                p_c2[3] = "优联"; p_c3[3] = "340"; p_c1[3] = "ylreyldt"; p_qp1[3] = "ylr"; p_qp2[3] = "lian";
                p_c2[4] = "依兰"; p_c3[4] = "340"; p_c1[4] = "ylrlteyh"; p_qp1[4] = "ylr"; p_qp2[4] = "lan";
                p_c2[5] = "依赖"; p_c3[5] = "340"; p_c1[5] = "ylrstdyb"; p_qp1[5] = "ylr"; p_qp2[5] = "lai";
                p_c2[6] = "依浪"; p_c3[6] = "340"; p_c1[6] = "ylrstdyg"; p_qp1[6] = "ylr"; p_qp2[6] = "lang";
                p_c2[7] = "依立"; p_c3[7] = "340"; p_c1[7] = "ylrttlyh"; p_qp1[7] = "ylr"; p_qp2[7] = "li";
                p_c2[8] = "依琉"; p_c3[8] = "340"; p_c1[8] = "ylrwttyc"; p_qp1[8] = "ylr"; p_qp2[8] = "liu";
                p_c2[9] = "余龙"; p_c3[9] = "340"; p_c1[9] = "ylryepxd"; p_qp1[9] = "ylr"; p_qp2[9] = "long";
                p_c2[10] = "依鲁"; p_c3[10] = "340"; p_c1[10] = "ylrytkyh"; p_qp1[10] = "ylr"; p_qp2[10] = "lu";
                p_c2[11] = "依恋"; p_c3[11] = "340"; p_c1[11] = "ylrytsyv"; p_qp1[11] = "ylr"; p_qp2[11] = "lian";
                p_c2[12] = "余力"; p_c3[12] = "340"; p_c1[12] = "ylrzepxp"; p_qp1[12] = "ylr"; p_qp2[12] = "li";
                p_c2[13] = "伊力"; p_c3[13] = "340"; p_c1[13] = "ylrzjppp"; p_qp1[13] = "ylr"; p_qp2[13] = "li";
                p_c2[14] = "曳力"; p_c3[14] = "340"; p_c1[14] = "ylrzvppp"; p_qp1[14] = "ylr"; p_qp2[14] = "li";
                p_c2[15] = "优力"; p_c3[15] = "340"; p_c1[15] = "ylrzypdp"; p_qp1[15] = "ylr"; p_qp2[15] = "li";
                p_c2[16] = "余辆"; p_c3[16] = "620"; p_c1[16] = "ylrcebxr"; p_qp1[16] = "ylr"; p_qp2[16] = "liang";
                p_c2[17] = "仪礼"; p_c3[17] = "620"; p_c1[17] = "ylrddzxv"; p_qp1[17] = "ylr"; p_qp2[17] = "li";
                p_c2[18] = "伊朗"; p_c3[18] = "620"; p_c1[18] = "ylrdjjpy"; p_qp1[18] = "ylr"; p_qp2[18] = "lang";
                p_c2[19] = "优良"; p_c3[19] = "620"; p_c1[19] = "ylrdyjdy"; p_qp1[19] = "ylr"; p_qp2[19] = "liang";
                p_c2[20] = "优礼"; p_c3[20] = "620"; p_c1[20] = "ylrdyzdv"; p_qp1[20] = "ylr"; p_qp2[20] = "li";
                p_c2[21] = "仪陇"; p_c3[21] = "620"; p_c1[21] = "ylredyxp"; p_qp1[21] = "ylr"; p_qp2[21] = "long";
                p_c2[22] = "余利"; p_c3[22] = "620"; p_c1[22] = "ylrhesxz"; p_qp1[22] = "ylr"; p_qp2[22] = "li";
                p_c2[23] = "伊丽"; p_c3[23] = "620"; p_c1[23] = "ylrhjjpd"; p_qp1[23] = "ylr"; p_qp2[23] = "li";
                p_c2[24] = "伊利"; p_c3[24] = "620"; p_c1[24] = "ylrhjspz"; p_qp1[24] = "ylr"; p_qp2[24] = "li";
                p_c2[25] = "昱丽"; p_c3[25] = "620"; p_c1[25] = "ylrhtjhd"; p_qp1[25] = "ylr"; p_qp2[25] = "li";
                p_c2[26] = "优丽"; p_c3[26] = "620"; p_c1[26] = "ylrhyjdd"; p_qp1[26] = "ylr"; p_qp2[26] = "li";
                p_c2[27] = "佑利"; p_c3[27] = "620"; p_c1[27] = "ylrhzskz"; p_qp1[27] = "ylr"; p_qp2[27] = "li";
                p_c2[28] = "伊犁"; p_c3[28] = "620"; p_c1[28] = "ylrljbps"; p_qp1[28] = "ylr"; p_qp2[28] = "li";
                p_c2[29] = "伊兰"; p_c3[29] = "620"; p_c1[29] = "ylrljeph"; p_qp1[29] = "ylr"; p_qp2[29] = "lan";
                p_c2[30] = "伊林"; p_c3[30] = "620"; p_c1[30] = "ylrmjcpn"; p_qp1[30] = "ylr"; p_qp2[30] = "lin";
                p_c2[31] = "伊阑"; p_c3[31] = "620"; p_c1[31] = "ylrmjmpj"; p_qp1[31] = "ylr"; p_qp2[31] = "lan";
                p_c2[32] = "余氯"; p_c3[32] = "620"; p_c1[32] = "ylrqejxs"; p_qp1[32] = "ylr"; p_qp2[32] = "lu";
                p_c2[33] = "余量"; p_c3[33] = "620"; p_c1[33] = "ylrrehxl"; p_qp1[33] = "ylr"; p_qp2[33] = "liang";
                p_c2[34] = "易岚"; p_c3[34] = "620"; p_c1[34] = "ylrsbjlx"; p_qp1[34] = "ylr"; p_qp2[34] = "lan";
                p_c2[35] = "易漏"; p_c3[35] = "620"; p_c1[35] = "ylrsbsly"; p_qp1[35] = "ylr"; p_qp2[35] = "lou";
                p_c2[36] = "仰赖"; p_c3[36] = "620"; p_c1[36] = "ylrsfdjb"; p_qp1[36] = "ylr"; p_qp2[36] = "lai";
                p_c2[37] = "晕流"; p_c3[37] = "620"; p_c1[37] = "ylrsgtcc"; p_qp1[37] = "ylr"; p_qp2[37] = "liu";
                p_c2[38] = "易立"; p_c3[38] = "620"; p_c1[38] = "ylrtbllh"; p_qp1[38] = "ylr"; p_qp2[38] = "li";
                p_c2[39] = "易理"; p_c3[39] = "620"; p_c1[39] = "ylrwbjle"; p_qp1[39] = "ylr"; p_qp2[39] = "li";
                p_c2[40] = "伊琳"; p_c3[40] = "620"; p_c1[40] = "ylrwjmpm"; p_qp1[40] = "ylr"; p_qp2[40] = "lin";
                p_c2[41] = "易霖"; p_c3[41] = "620"; p_c1[41] = "ylrybmlm"; p_qp1[41] = "ylr"; p_qp2[41] = "lin";
                p_c2[42] = "仰脸"; p_c3[42] = "620"; p_c1[42] = "ylryfrje"; p_qp1[42] = "ylr"; p_qp2[42] = "lian";
                p_c2[43] = "优酪"; p_c3[43] = "620"; p_c1[43] = "ylryyfdk"; p_qp1[43] = "ylr"; p_qp2[43] = "lao";
                // From this row on the ranks are 4 and 5 characters long. If a caller compares
                // them as strings, "4320" sorts before "620" even though it is the larger number.
                p_c2[44] = "倚莲"; p_c3[44] = "4320"; p_c1[44] = "ylrcdckz"; p_qp1[44] = "ylr"; p_qp2[44] = "lian";
                p_c2[45] = "伊伦"; p_c3[45] = "4320"; p_c1[45] = "ylrrjrpb"; p_qp1[45] = "ylr"; p_qp2[45] = "lun";
                p_c2[46] = "优伶"; p_c3[46] = "4320"; p_c1[46] = "ylrryrdm"; p_qp1[46] = "ylr"; p_qp2[46] = "ling";
                p_c2[47] = "余磊"; p_c3[47] = "4320"; p_c1[47] = "ylrsesxs"; p_qp1[47] = "ylr"; p_qp2[47] = "lei";
                p_c2[48] = "优劣"; p_c3[48] = "4320"; p_c1[48] = "ylrsyzdp"; p_qp1[48] = "ylr"; p_qp2[48] = "lie";
                p_c2[49] = "俞理"; p_c3[49] = "4320"; p_c1[49] = "ylrwhjde"; p_qp1[49] = "ylr"; p_qp2[49] = "li";
                p_c2[50] = "余粮"; p_c3[50] = "50320"; p_c1[50] = "ylrmedxg"; p_qp1[50] = "ylr"; p_qp2[50] = "liang";
                p_c2[51] = "伊洛"; p_c3[51] = "50320"; p_c1[51] = "ylrsjfpk"; p_qp1[51] = "ylr"; p_qp2[51] = "luo";
                p_c2[52] = "伊拉"; p_c3[52] = "50320"; p_c1[52] = "ylrtjtph"; p_qp1[52] = "ylr"; p_qp2[52] = "la";
                p_c2[53] = "优拉"; p_c3[53] = "50320"; p_c1[53] = "ylrtytdh"; p_qp1[53] = "ylr"; p_qp2[53] = "la"; 
            }
            /// <summary>
            /// Fills the same five tables for the "yls" code group, writing indexes 0 through 105.
            /// Both fills write into the same arrays, so this one overwrites slots 0 to 53 left by
            /// ylr1. Every array therefore needs at least 106 slots, or the assignment at index 105
            /// throws IndexOutOfRangeException. Only the group filled last is valid in the low
            /// slots.
            /// </summary>
            public static void yls1()
            {
                // This group starts with rank "41" and then "60", while ylr1 starts directly at
                // "60". The rank sets differ from group to group, so no fixed list of ranks can be
                // assumed.
                p_c2[0] = "约了"; p_c3[0] = "41"; p_c1[0] = "ylszbzdz"; p_qp1[0] = "yls"; p_qp2[0] = "le";
               
                // A row may be split across lines, as here, as long as all five arrays get the
                // same index.
                p_c2[1] = "约里"; p_c3[1] = "60"; p_c1[1] = "ylsjbhdh"; p_qp1[1] = "yls";p_qp2[1] = "li";
                p_c2[2] = "硬了"; p_c3[2] = "321"; p_c1[2] = "ylszcznz"; p_qp1[2] = "yls"; p_qp2[2] = "le";
                p_c2[3] = "游了"; p_c3[3] = "321"; p_c1[3] = "ylszfzzz"; p_qp1[3] = "yls"; p_qp2[3] = "le";
                p_c2[4] = "演了"; p_c3[4] = "321"; p_c1[4] = "ylszgzbz"; p_qp1[4] = "yls"; p_qp2[4] = "le";
                p_c2[5] = "泳联"; p_c3[5] = "340"; p_c1[5] = "ylsedlst"; p_qp1[5] = "yls"; p_qp2[5] = "lian";
                p_c2[6] = "渔乐"; p_c3[6] = "340"; p_c1[6] = "ylsfdzhb"; p_qp1[6] = "yls"; p_qp2[6] = "le";
                p_c2[7] = "饮乐"; p_c3[7] = "340"; p_c1[7] = "ylsfdzrb"; p_qp1[7] = "yls"; p_qp2[7] = "le";
                p_c2[8] = "游乐"; p_c3[8] = "340"; p_c1[8] = "ylsffzzb"; p_qp1[8] = "yls"; p_qp2[8] = "le";
                p_c2[9] = "淫乐"; p_c3[9] = "340"; p_c1[9] = "ylsfszrb"; p_qp1[9] = "yls"; p_qp2[9] = "le";
                p_c2[10] = "沅里"; p_c3[10] = "340"; p_c1[10] = "ylsjeheh"; p_qp1[10] = "yls"; p_qp2[10] = "li";
                p_c2[11] = "洋里"; p_c3[11] = "340"; p_c1[11] = "ylsjlhsh"; p_qp1[11] = "yls"; p_qp2[11] = "li";
                p_c2[12] = "油里"; p_c3[12] = "340"; p_c1[12] = "ylsjrhsh"; p_qp1[12] = "yls"; p_qp2[12] = "li";
                p_c2[13] = "渔老"; p_c3[13] = "340"; p_c1[13] = "ylsldphv"; p_qp1[13] = "yls"; p_qp2[13] = "lao";  
                p_c2[14] = "约林"; p_c3[14] = "340"; p_c1[14] = "ylsmbcdn"; p_qp1[14] = "yls"; p_qp2[14] = "lin";
                p_c2[15] = "岩类"; p_c3[15] = "340"; p_c1[15] = "ylsmczkn"; p_qp1[15] = "yls"; p_qp2[15] = "lei";
                p_c2[16] = "油类"; p_c3[16] = "340"; p_c1[16] = "ylsmrzsn"; p_qp1[16] = "yls"; p_qp2[16] = "lei";
                p_c2[17] = "异类"; p_c3[17] = "340"; p_c1[17] = "ylsmzzsn"; p_qp1[17] = "yls"; p_qp2[17] = "lei";
                p_c2[18] = "淫乱"; p_c3[18] = "340"; p_c1[18] = "ylsqskrv"; p_qp1[18] = "yls"; p_qp2[18] = "luan";
                p_c2[19] = "油绿"; p_c3[19] = "340"; p_c1[19] = "ylssrjss"; p_qp1[19] = "yls"; p_qp2[19] = "lu";
                // This row and index 87 ("缘绿") share the full code "ylssvjss", the pinyin "lu" and
                // the prefix. They differ only in word and rank. A lookup by full code alone can
                // match more than one row, so it has to return or choose among several candidates
                // rather than stop at the first hit.
                p_c2[20] = "约略"; p_c3[20] = "340"; p_c1[20] = "ylstbfdk"; p_qp1[20] = "yls"; p_qp2[20] = "lue";
                p_c2[21] = "约六"; p_c3[21] = "340"; p_c1[21] = "ylstbpdd"; p_qp1[21] = "yls"; p_qp2[21] = "liu";
                p_c2[22] = "渔来"; p_c3[22] = "340"; p_c1[22] = "ylswddhd"; p_qp1[22] = "yls"; p_qp2[22] = "lai";
                // The rank "8020" appears only once in this group. Between "4320" and "50040" it
                // follows the same block order as the other rows, not the order of string length.
                p_c2[23] = "游来"; p_c3[23] = "340"; p_c1[23] = "ylswfdzd"; p_qp1[23] = "yls"; p_qp2[23] = "lai";
                p_c2[24] = "溢来"; p_c3[24] = "340"; p_c1[24] = "ylswldmd"; p_qp1[24] = "yls"; p_qp2[24] = "lai";

                p_c2[25] = "涌来"; p_c3[25] = "340"; p_c1[25] = "ylswmdyd"; p_qp1[25] = "yls"; p_qp2[25] = "lai";
                p_c2[26] = "岩龙"; p_c3[26] = "340"; p_c1[26] = "ylsycpkd"; p_qp1[26] = "yls"; p_qp2[26] = "long";
                // The ranks reach 6 characters in the last two rows ("600320" and "604020"). Any
                // fixed-width storage or parsing of p_c3 must accept at least that length.
                p_c2[27] = "游龙"; p_c3[27] = "340"; p_c1[27] = "ylsyfpzd"; p_qp1[27] = "yls"; p_qp2[27] = "long";
                // This is the highest index written by either fill. Adding a row to either group
                // means raising the index by one in all five arrays, and the arrays must also have
                // room for it.
                p_c2[28] = "液力"; p_c3[28] = "340"; p_c1[28] = "ylsztpdp"; p_qp1[28] = "yls"; p_qp2[28] = "li";
               
                p_c2[29] = "硬瘤"; p_c3[29] = "620"; p_c1[29] = "ylsbcfnt"; p_qp1[29] = "yls"; p_qp2[29] = "liu";
                p_c2[30] = "硬蜡"; p_c3[30] = "620"; p_c1[30] = "ylsccnnr"; p_qp1[30] = "yls"; p_qp2[30] = "la";
                p_c2[31] = "渔轮"; p_c3[31] = "620"; p_c1[31] = "ylscdrhb"; p_qp1[31] = "yls"; p_qp2[31] = "lun";
                p_c2[32] = "游历"; p_c3[32] = "620"; p_c1[32] = "ylscfzzp"; p_qp1[32] = "yls"; p_qp2[32] = "li";
                p_c2[33] = "油蜡"; p_c3[33] = "620"; p_c1[33] = "ylscrnsr"; p_qp1[33] = "yls"; p_qp2[33] = "la";
                p_c2[34] = "油轮"; p_c3[34] = "620"; p_c1[34] = "ylscrrsb"; p_qp1[34] = "yls"; p_qp2[34] = "lun";
                p_c2[35] = "液蜡"; p_c3[35] = "620"; p_c1[35] = "ylsctndr"; p_qp1[35] = "yls"; p_qp2[35] = "la";
                p_c2[36] = "硬朗"; p_c3[36] = "620"; p_c1[36] = "ylsdcjny"; p_qp1[36] = "yls"; p_qp2[36] = "lang";
                p_c2[37] = "源郎"; p_c3[37] = "620"; p_c1[37] = "ylsdcjxe"; p_qp1[37] = "yls"; p_qp2[37] = "lang";
                p_c2[38] = "游览"; p_c3[38] = "620"; p_c1[38] = "ylsdfbzj"; p_qp1[38] = "yls"; p_qp2[38] = "lan";
                p_c2[39] = "壹陆"; p_c3[39] = "620"; p_c1[39] = "ylsegeds"; p_qp1[39] = "yls"; p_qp2[39] = "lu";
                p_c2[40] = "异旅"; p_c3[40] = "620"; p_c1[40] = "ylsfzbsy"; p_qp1[40] = "yls"; p_qp2[40] = "lu";
                p_c2[41] = "浴炉"; p_c3[41] = "620"; p_c1[41] = "ylshbdks"; p_qp1[41] = "yls"; p_qp2[41] = "lu";
                p_c2[42] = "溢利"; p_c3[42] = "620"; p_c1[42] = "ylshlsmz"; p_qp1[42] = "yls"; p_qp2[42] = "li";
                p_c2[43] = "硬铝"; p_c3[43] = "620"; p_c1[43] = "ylsjcknk"; p_qp1[43] = "yls"; p_qp2[43] = "lu";
                p_c2[44] = "幽灵"; p_c3[44] = "620"; p_c1[44] = "ylsjylyr"; p_qp1[44] = "yls"; p_qp2[44] = "ling";
                p_c2[45] = "硬裂"; p_c3[45] = "620"; p_c1[45] = "ylslctny"; p_qp1[45] = "yls"; p_qp2[45] = "lie";
                p_c2[46] = "洋梨"; p_c3[46] = "620"; p_c1[46] = "ylsllcsn"; p_qp1[46] = "yls"; p_qp2[46] = "li";
                p_c2[47] = "油梨"; p_c3[47] = "620"; p_c1[47] = "ylslrcsn"; p_qp1[47] = "yls"; p_qp2[47] = "li";
                p_c2[48] = "液冷"; p_c3[48] = "620"; p_c1[48] = "ylsltrdm"; p_qp1[48] = "yls"; p_qp2[48] = "leng";
                p_c2[49] = "幽兰"; p_c3[49] = "620"; p_c1[49] = "ylslyeyh"; p_qp1[49] = "yls"; p_qp2[49] = "lan";
                p_c2[50] = "屹林"; p_c3[50] = "620"; p_c1[50] = "ylsmbcwn"; p_qp1[50] = "yls"; p_qp2[50] = "lin";
                p_c2[51] = "饮料"; p_c3[51] = "620"; p_c1[51] = "ylsmdlrs"; p_qp1[51] = "yls"; p_qp2[51] = "liao";
                p_c2[52] = "洋李"; p_c3[52] = "620"; p_c1[52] = "ylsmllsh"; p_qp1[52] = "yls"; p_qp2[52] = "li";
                p_c2[53] = "洋楼"; p_c3[53] = "620"; p_c1[53] = "ylsmlmsn"; p_qp1[53] = "yls"; p_qp2[53] = "lou";
                p_c2[54] = "油料"; p_c3[54] = "620"; p_c1[54] = "ylsmrlss"; p_qp1[54] = "yls"; p_qp2[54] = "liao";
                p_c2[55] = "油粒"; p_c3[55] = "620"; p_c1[55] = "ylsmrtsh"; p_qp1[55] = "yls"; p_qp2[55] = "li";
                p_c2[56] = "艺林"; p_c3[56] = "620"; p_c1[56] = "ylsmscwn"; p_qp1[56] = "yls"; p_qp2[56] = "lin";
                p_c2[57] = "液料"; p_c3[57] = "620"; p_c1[57] = "ylsmtlds"; p_qp1[57] = "yls"; p_qp2[57] = "liao";
                p_c2[58] = "幽林"; p_c3[58] = "620"; p_c1[58] = "ylsmycyn"; p_qp1[58] = "yls"; p_qp2[58] = "lin";
                p_c2[59] = "渔猎"; p_c3[59] = "620"; p_c1[59] = "ylsqdnhr"; p_qp1[59] = "yls"; p_qp2[59] = "lie";
                p_c2[60] = "游猎"; p_c3[60] = "620"; p_c1[60] = "ylsqfnzr"; p_qp1[60] = "yls"; p_qp2[60] = "lie";
                p_c2[61] = "油量"; p_c3[61] = "620"; p_c1[61] = "ylsrrhsl"; p_qp1[61] = "yls"; p_qp2[61] = "liang";
                p_c2[62] = "液量"; p_c3[62] = "620"; p_c1[62] = "ylsrthdl"; p_qp1[62] = "yls"; p_qp2[62] = "liang";
                p_c2[63] = "源流"; p_c3[63] = "620"; p_c1[63] = "ylssctxc"; p_qp1[63] = "yls"; p_qp2[63] = "liu";
                p_c2[64] = "研练"; p_c3[64] = "620"; p_c1[64] = "ylssefdx"; p_qp1[64] = "yls"; p_qp2[64] = "lian";
                p_c2[65] = "演练"; p_c3[65] = "620"; p_c1[65] = "ylssgfbx"; p_qp1[65] = "yls"; p_qp2[65] = "lian";
                p_c2[66] = "溢漏"; p_c3[66] = "620"; p_c1[66] = "ylsslsmy"; p_qp1[66] = "yls"; p_qp2[66] = "lou";
                p_c2[67] = "溢流"; p_c3[67] = "620"; p_c1[67] = "ylssltmc"; p_qp1[67] = "yls"; p_qp2[67] = "liu";
                p_c2[68] = "洋流"; p_c3[68] = "620"; p_c1[68] = "ylssltsc"; p_qp1[68] = "yls"; p_qp2[68] = "liu";
                p_c2[69] = "涌浪"; p_c3[69] = "620"; p_c1[69] = "ylssmdyg"; p_qp1[69] = "yls"; p_qp2[69] = "lang";
                p_c2[70] = "涌流"; p_c3[70] = "620"; p_c1[70] = "ylssmtyc"; p_qp1[70] = "yls"; p_qp2[70] = "liu";
                p_c2[71] = "油滤"; p_c3[71] = "620"; p_c1[71] = "ylssrhsx"; p_qp1[71] = "yls"; p_qp2[71] = "lu";
                p_c2[72] = "油漏"; p_c3[72] = "620"; p_c1[72] = "ylssrssy"; p_qp1[72] = "yls"; p_qp2[72] = "lou";
                p_c2[73] = "液流"; p_c3[73] = "620"; p_c1[73] = "ylssttdc"; p_qp1[73] = "yls"; p_qp2[73] = "liu";
                p_c2[74] = "屹立"; p_c3[74] = "620"; p_c1[74] = "ylstblwh"; p_qp1[74] = "yls"; p_qp2[74] = "li";
                p_c2[75] = "油亮"; p_c3[75] = "620"; p_c1[75] = "ylstrksj"; p_qp1[75] = "yls"; p_qp2[75] = "liang";
                p_c2[76] = "浴帘"; p_c3[76] = "620"; p_c1[76] = "ylsxbjks"; p_qp1[76] = "yls"; p_qp2[76] = "lian";
                p_c2[77] = "油栗"; p_c3[77] = "620"; p_c1[77] = "ylsxrcsn"; p_qp1[77] = "yls"; p_qp2[77] = "li";
                p_c2[78] = "浴露"; p_c3[78] = "620"; p_c1[78] = "ylsybzkg"; p_qp1[78] = "yls"; p_qp2[78] = "lu";
                p_c2[79] = "壹零"; p_c3[79] = "620"; p_c1[79] = "ylsygrdm"; p_qp1[79] = "yls"; p_qp2[79] = "ling";
                p_c2[80] = "沿路"; p_c3[80] = "620"; p_c1[80] = "ylszjfkk"; p_qp1[80] = "yls"; p_qp2[80] = "lu";
                p_c2[81] = "油路"; p_c3[81] = "620"; p_c1[81] = "ylszrfsk"; p_qp1[81] = "yls"; p_qp2[81] = "lu";
                p_c2[82] = "油篓"; p_c3[82] = "620"; p_c1[82] = "ylszrmsn"; p_qp1[82] = "yls"; p_qp2[82] = "lou";
                p_c2[83] = "淹了"; p_c3[83] = "4021"; p_c1[83] = "ylszdzdz"; p_qp1[83] = "yls"; p_qp2[83] = "le";
                p_c2[84] = "渝乐"; p_c3[84] = "4040"; p_c1[84] = "ylsfrzdb"; p_qp1[84] = "yls"; p_qp2[84] = "le";
                p_c2[85] = "缘乐"; p_c3[85] = "4040"; p_c1[85] = "ylsfvzsb"; p_qp1[85] = "yls"; p_qp2[85] = "le";
                p_c2[86] = "渝老"; p_c3[86] = "4040"; p_c1[86] = "ylslrpdv"; p_qp1[86] = "yls"; p_qp2[86] = "lao";
                p_c2[87] = "缘绿"; p_c3[87] = "4040"; p_c1[87] = "ylssvjss"; p_qp1[87] = "yls"; p_qp2[87] = "lu";
                p_c2[88] = "缘来"; p_c3[88] = "4040"; p_c1[88] = "ylswvdsd"; p_qp1[88] = "yls"; p_qp2[88] = "lai";
                p_c2[89] = "渝龙"; p_c3[89] = "4040"; p_c1[89] = "ylsyrpdd"; p_qp1[89] = "yls"; p_qp2[89] = "long";

                p_c2[90] = "渔隆"; p_c3[90] = "4320"; p_c1[90] = "ylsedfhs"; p_qp1[90] = "yls"; p_qp2[90] = "long";
                p_c2[91] = "沅陵"; p_c3[91] = "4320"; p_c1[91] = "ylseetef"; p_qp1[91] = "yls"; p_qp2[91] = "ling";
                p_c2[92] = "淹留"; p_c3[92] = "4320"; p_c1[92] = "ylsfdddt"; p_qp1[92] = "yls"; p_qp2[92] = "liu";
                p_c2[93] = "游廊"; p_c3[93] = "4320"; p_c1[93] = "ylsgfdze"; p_qp1[93] = "yls"; p_qp2[93] = "lang";
                p_c2[94] = "渔佬"; p_c3[94] = "4320"; p_c1[94] = "ylsrdlhb"; p_qp1[94] = "yls"; p_qp2[94] = "lao";
                p_c2[95] = "屿岭"; p_c3[95] = "4320"; p_c1[95] = "ylsshrhm"; p_qp1[95] = "yls"; p_qp2[95] = "ling";
                p_c2[96] = "缘禄"; p_c3[96] = "4320"; p_c1[96] = "ylssvjss"; p_qp1[96] = "yls"; p_qp2[96] = "lu";
                p_c2[97] = "游离"; p_c3[97] = "4320"; p_c1[97] = "ylstfxzm"; p_qp1[97] = "yls"; p_qp2[97] = "li";
                p_c2[98] = "舆论"; p_c3[98] = "4320"; p_c1[98] = "ylsycrbb"; p_qp1[98] = "yls"; p_qp2[98] = "lun";

                p_c2[99] = "渝隆"; p_c3[99] = "8020"; p_c1[99] = "ylserfds"; p_qp1[99] = "yls"; p_qp2[99] = "long";
                p_c2[100] = "峪里"; p_c3[100] = "50040"; p_c1[100] = "ylsjbhkh"; p_qp1[100] = "yls"; p_qp2[100] = "li";
                p_c2[101] = "约拉"; p_c3[101] = "50040"; p_c1[101] = "ylstbtdh"; p_qp1[101] = "yls"; p_qp2[101] = "la";
                p_c2[102] = "艺鹭"; p_c3[102] = "50320"; p_c1[102] = "ylslsswh"; p_qp1[102] = "yls"; p_qp2[102] = "lu";
                p_c2[103] = "硬拉"; p_c3[103] = "50320"; p_c1[103] = "ylstctnh"; p_qp1[103] = "yls"; p_qp2[103] = "la";
                p_c2[104] = "岩濑"; p_c3[104] = "600320"; p_c1[104] = "ylsscskf"; p_qp1[104] = "yls"; p_qp2[104] = "lai";
                p_c2[105] = "滢澜"; p_c3[105] = "604020"; p_c1[105] = "ylsscmyj"; p_qp1[105] = "yls"; p_qp2[105] = "lan";

            }
            
        }

}
