/*
 * Loads one lookup table at a time. Each static method writes rows into five parallel static
 * string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2), and index i across all five arrays describes one
 * entry. Every method handles one three-letter key: it stores that key in p_qp1 of each row and
 * uses it as the first three letters of every p_c1 code. p_c2 holds a two-character Chinese word
 * and p_qp2 the toneless pinyin of that word's second character. The methods share the arrays, so
 * each call overwrites rows from index 0 upward and leaves any slot past its last row untouched;
 * the caller must read the rows it needs before invoking another method.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;
using System.Drawing.Printing;
using Gma.UserActivityMonitor;
using System.Timers;
using System.Media;
using System.Data.SqlClient;


namespace FenvoRio
{
	public partial class FenvoRio
	{
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for the key "dfm". The arrays must hold at least 15
        /// slots, or the later assignments throw IndexOutOfRangeException. Slots from 15 upward
        /// keep whatever an earlier call such as dfs1 left in them.
        /// </summary>
        public static void dfm1()
        {
            // Rows are ordered by p_c3 read as a number, and within equal p_c3 alphabetically by
            // p_c1. Here that gives 321 first, then the 620 rows from dfmcsshs to dfmswhzt, then
            // 4320. The index is the only link between the five arrays, so inserting a row means
            // shifting the later indices by one in all five together.
            p_c2[0] = "鼎发"; p_c3[0] = "321"; p_c1[0] = "dfmvwpzd"; p_qp1[0] = "dfm"; p_qp2[0] = "fa";
            p_c2[1] = "杜菲"; p_c3[1] = "620"; p_c1[1] = "dfmcsshs"; p_qp1[1] = "dfm"; p_qp2[1] = "fei";
            p_c2[2] = "盯防"; p_c3[2] = "620"; p_c1[2] = "dfmehtzz"; p_qp1[2] = "dfm"; p_qp2[2] = "fang";
            p_c2[3] = "杜夫"; p_c3[3] = "620"; p_c1[3] = "dfmesphn"; p_qp1[3] = "dfm"; p_qp2[3] = "fu";
            p_c2[4] = "鼎丰"; p_c3[4] = "620"; p_c1[4] = "dfmewhzs"; p_qp1[4] = "dfm"; p_qp2[4] = "feng";
            p_c2[5] = "杜甫"; p_c3[5] = "620"; p_c1[5] = "dfmfsjhd"; p_qp1[5] = "dfm"; p_qp2[5] = "fu";
            p_c2[6] = "断斧"; p_c3[6] = "620"; p_c1[6] = "dfmfvcjs"; p_qp1[6] = "dfm"; p_qp2[6] = "fu";
            p_c2[7] = "杜府"; p_c3[7] = "620"; p_c1[7] = "dfmgsrhc"; p_qp1[7] = "dfm"; p_qp2[7] = "fu";
            p_c2[8] = "鼎富"; p_c3[8] = "620"; p_c1[8] = "dfmgwhzt"; p_qp1[8] = "dfm"; p_qp2[8] = "fu";
            p_c2[9] = "杜峰"; p_c3[9] = "620"; p_c1[9] = "dfmssfhf"; p_qp1[9] = "dfm"; p_qp2[9] = "feng";
            p_c2[10] = "断非"; p_c3[10] = "620"; p_c1[10] = "dfmsvdjs"; p_qp1[10] = "dfm"; p_qp2[10] = "fei";
            p_c2[11] = "鼎峰"; p_c3[11] = "620"; p_c1[11] = "dfmswfzf"; p_qp1[11] = "dfm"; p_qp2[11] = "feng";
            p_c2[12] = "鼎福"; p_c3[12] = "620"; p_c1[12] = "dfmswhzt"; p_qp1[12] = "dfm"; p_qp2[12] = "fu";
            // The 4320 rows come after the 620 rows even though "4320" would sort before "620" as
            // text. That confirms the ordering compares p_c3 by numeric value.
            p_c2[13] = "杜锋"; p_c3[13] = "4320"; p_c1[13] = "dfmjsfhf"; p_qp1[13] = "dfm"; p_qp2[13] = "feng";
            p_c2[14] = "鼎沸"; p_c3[14] = "4320"; p_c1[14] = "dfmswgzd"; p_qp1[14] = "dfm"; p_qp2[14] = "fei";
        }

        /// <summary>
        /// Writes only 7 rows, indices 0 to 6, the shortest table in this file. After a longer
        /// table such as dfs1 was loaded, slots 7 and up still hold that table's rows, not empty
        /// strings.
        /// </summary>
        public static void dfq1()
        {
            // The three 340 rows are ordered by p_c1 (dfqbhzmp, dfqcpsnj, dfqrhbmd). Two of them
            // share the pinyin "fen", so p_qp2 alone does not single out a row.
            p_c2[0] = "丢分"; p_c3[0] = "340"; p_c1[0] = "dfqbhzmp"; p_qp1[0] = "dfq"; p_qp2[0] = "fen";
            p_c2[1] = "典范"; p_c3[1] = "340"; p_c1[1] = "dfqcpsnj"; p_qp1[1] = "dfq"; p_qp2[1] = "fan";
            p_c2[2] = "丢份"; p_c3[2] = "340"; p_c1[2] = "dfqrhbmd"; p_qp1[2] = "dfq"; p_qp2[2] = "fen";
            p_c2[3] = "独夫"; p_c3[3] = "620"; p_c1[3] = "dfqezpdn"; p_qp1[3] = "dfq"; p_qp2[3] = "fu";
            p_c2[4] = "独幅"; p_c3[4] = "620"; p_c1[4] = "dfqjzhdt"; p_qp1[4] = "dfq"; p_qp2[4] = "fu";
            p_c2[5] = "独峰"; p_c3[5] = "620"; p_c1[5] = "dfqszfdf"; p_qp1[5] = "dfq"; p_qp2[5] = "feng";
            // The single 4320 row sits last, after the three 620 rows, in line with the numeric
            // order used throughout.
            p_c2[6] = "氮肥"; p_c3[6] = "4320"; p_c1[6] = "dfqyhshs"; p_qp1[6] = "dfq"; p_qp2[6] = "fei";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key "dfr". It needs at least 8 slots in each
        /// array.
        /// </summary>
        public static void dfr1()
        {
            // The one 321 row comes first. The order runs 321, 340, 620, 4320 as numbers, whereas
            // a text sort would have placed 4320 ahead of 620.
            p_c2[0] = "代发"; p_c3[0] = "321"; p_c1[0] = "dfrvypdd"; p_qp1[0] = "dfr"; p_qp2[0] = "fa";
            p_c2[1] = "低分"; p_c3[1] = "340"; p_c1[1] = "dfrbszdp"; p_qp1[1] = "dfr"; p_qp2[1] = "fen";
            p_c2[2] = "低粉"; p_c3[2] = "340"; p_c1[2] = "dfrmsbdd"; p_qp1[2] = "dfr"; p_qp2[2] = "fen";
            p_c2[3] = "但凡"; p_c3[3] = "340"; p_c1[3] = "dfrprwhd"; p_qp1[3] = "dfr"; p_qp2[3] = "fan";
            p_c2[4] = "低飞"; p_c3[4] = "340"; p_c1[4] = "dfrwspdd"; p_qp1[4] = "dfr"; p_qp2[4] = "fei";
            p_c2[5] = "低副"; p_c3[5] = "620"; p_c1[5] = "dfrfssdz"; p_qp1[5] = "dfr"; p_qp2[5] = "fu";
            p_c2[6] = "代付"; p_c3[6] = "620"; p_c1[6] = "dfrrysdd"; p_qp1[6] = "dfr"; p_qp2[6] = "fu";
            // The last row, index 7, is the only 4320 entry of this table.
            p_c2[7] = "低番"; p_c3[7] = "4320"; p_c1[7] = "dfrhsldt"; p_qp1[7] = "dfr"; p_qp2[7] = "fan";
        }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for the key "dfs". Together with dft1 this is one of
        /// the two longest tables after dfy1.
        /// </summary>
        public static void dfs1()
        {
            // Index 0 holds the 321 row. Indices 1 to 7 hold the 340 rows and 8 to 25 the 620
            // rows, each run sorted by p_c1.
            p_c2[0] = "短发"; p_c3[0] = "321"; p_c1[0] = "dfsvhphd"; p_qp1[0] = "dfs"; p_qp2[0] = "fa";
            p_c2[1] = "道分"; p_c3[1] = "340"; p_c1[1] = "dfsbdzwp"; p_qp1[1] = "dfs"; p_qp2[1] = "fen";
            p_c2[2] = "段分"; p_c3[2] = "340"; p_c1[2] = "dfsbjzyp"; p_qp1[2] = "dfs"; p_qp2[2] = "fen";
            p_c2[3] = "洞房"; p_c3[3] = "340"; p_c1[3] = "dfshjtkz"; p_qp1[3] = "dfs"; p_qp2[3] = "fang";
            p_c2[4] = "导风"; p_c3[4] = "340"; p_c1[4] = "dfsjspdd"; p_qp1[4] = "dfs"; p_qp2[4] = "feng";
            p_c2[5] = "淀粉"; p_c3[5] = "340"; p_c1[5] = "dfsmgbrd"; p_qp1[5] = "dfs"; p_qp2[5] = "fen";
            p_c2[6] = "道法"; p_c3[6] = "340"; p_c1[6] = "dfssdtwm"; p_qp1[6] = "dfs"; p_qp2[6] = "fa";
            p_c2[7] = "敌方"; p_c3[7] = "340"; p_c1[7] = "dfstbpxz"; p_qp1[7] = "dfs"; p_qp2[7] = "fang";
            p_c2[8] = "道夫"; p_c3[8] = "620"; p_c1[8] = "dfsedpwn"; p_qp1[8] = "dfs"; p_qp2[8] = "fu";
            p_c2[9] = "碟斧"; p_c3[9] = "620"; p_c1[9] = "dfsfscms"; p_qp1[9] = "dfs"; p_qp2[9] = "fu";
            p_c2[10] = "道富"; p_c3[10] = "620"; p_c1[10] = "dfsgdhwt"; p_qp1[10] = "dfs"; p_qp2[10] = "fu";
            p_c2[11] = "道府"; p_c3[11] = "620"; p_c1[11] = "dfsgdrwc"; p_qp1[11] = "dfs"; p_qp2[11] = "fu";
            p_c2[12] = "短封"; p_c3[12] = "620"; p_c1[12] = "dfsghshd"; p_qp1[12] = "dfs"; p_qp2[12] = "feng";
            p_c2[13] = "洞府"; p_c3[13] = "620"; p_c1[13] = "dfsgjrkc"; p_qp1[13] = "dfs"; p_qp2[13] = "fu";
            p_c2[14] = "督府"; p_c3[14] = "620"; p_c1[14] = "dfsgrrhc"; p_qp1[14] = "dfs"; p_qp2[14] = "fu";
            p_c2[15] = "导阀"; p_c3[15] = "620"; p_c1[15] = "dfsmsrdg"; p_qp1[15] = "dfs"; p_qp2[15] = "fa";
            p_c2[16] = "戴妃"; p_c3[16] = "620"; p_c1[16] = "dfsngggv"; p_qp1[16] = "dfs"; p_qp2[16] = "fei";
            p_c2[17] = "道乏"; p_c3[17] = "620"; p_c1[17] = "dfspddwn"; p_qp1[17] = "dfs"; p_qp2[17] = "fa";
            p_c2[18] = "缔凡"; p_c3[18] = "620"; p_c1[18] = "dfsptwjd"; p_qp1[18] = "dfs"; p_qp2[18] = "fan";
            p_c2[19] = "道非"; p_c3[19] = "620"; p_c1[19] = "dfssddws"; p_qp1[19] = "dfs"; p_qp2[19] = "fei";
            p_c2[20] = "道孚"; p_c3[20] = "620"; p_c1[20] = "dfssdlwh"; p_qp1[20] = "dfs"; p_qp2[20] = "fu";
            p_c2[21] = "淡饭"; p_c3[21] = "620"; p_c1[21] = "dfsshchy"; p_qp1[21] = "dfs"; p_qp2[21] = "fan";
            p_c2[22] = "巅峰"; p_c3[22] = "620"; p_c1[22] = "dfsszfyf"; p_qp1[22] = "dfs"; p_qp2[22] = "feng";
            p_c2[23] = "督抚"; p_c3[23] = "620"; p_c1[23] = "dfstrehe"; p_qp1[23] = "dfs"; p_qp2[23] = "fu";
            p_c2[24] = "岛服"; p_c3[24] = "620"; p_c1[24] = "dfsywjsy"; p_qp1[24] = "dfs"; p_qp2[24] = "fu";
            p_c2[25] = "道符"; p_c3[25] = "620"; p_c1[25] = "dfszdrwc"; p_qp1[25] = "dfs"; p_qp2[25] = "fu";
            // Two 4320 rows follow the 620 run. Their codes, dfsszfbf and dfszgryg, are again in
            // alphabetical order.
            p_c2[26] = "滇峰"; p_c3[26] = "4320"; p_c1[26] = "dfsszfbf"; p_qp1[26] = "dfs"; p_qp2[26] = "feng";
            p_c2[27] = "渡筏"; p_c3[27] = "4320"; p_c1[27] = "dfszgryg"; p_qp1[27] = "dfs"; p_qp2[27] = "fa";
            // The 600320 row is last because it has the largest p_c3 value in the table.
            p_c2[28] = "段黼"; p_c3[28] = "600320"; p_c1[28] = "dfsyjxyf"; p_qp1[28] = "dfs"; p_qp2[28] = "fu";
        }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for the key "dft". The values 41 and 60 appear here and
        /// nowhere in dfm1 to dfs1, and they sort before 340 numerically.
        /// </summary>
        public static void dft1()
        {
            // Rows 0 and 1 share the word's pinyin "fa" and the value 41 but carry different
            // codes, dftvhpzd and dftvzpvd. So p_c1, not p_qp2 or p_c3, separates them.
            p_c2[0] = "打发"; p_c3[0] = "41"; p_c1[0] = "dftvhpzd"; p_qp1[0] = "dft"; p_qp2[0] = "fa";
            p_c2[1] = "地发"; p_c3[1] = "41"; p_c1[1] = "dftvzpvd"; p_qp1[1] = "dft"; p_qp2[1] = "fa";
            p_c2[2] = "打分"; p_c3[2] = "60"; p_c1[2] = "dftbhzzp"; p_qp1[2] = "dft"; p_qp2[2] = "fen";
            p_c2[3] = "地分"; p_c3[3] = "60"; p_c1[3] = "dftbzzvp"; p_qp1[3] = "dft"; p_qp2[3] = "fen";
            p_c2[4] = "地风"; p_c3[4] = "60"; p_c1[4] = "dftjzpvd"; p_qp1[4] = "dft"; p_qp2[4] = "feng";
            p_c2[5] = "打法"; p_c3[5] = "60"; p_c1[5] = "dftshtzm"; p_qp1[5] = "dft"; p_qp2[5] = "fa";
            // Rows 2 to 8 form the 60 group, ordered by p_c1 from dftbhzzp to dftwzpvd.
            p_c2[6] = "地方"; p_c3[6] = "60"; p_c1[6] = "dfttzpvz"; p_qp1[6] = "dft"; p_qp2[6] = "fang";
            p_c2[7] = "打飞"; p_c3[7] = "60"; p_c1[7] = "dftwhpzd"; p_qp1[7] = "dft"; p_qp2[7] = "fei";
            p_c2[8] = "地飞"; p_c3[8] = "60"; p_c1[8] = "dftwzpvd"; p_qp1[8] = "dft"; p_qp2[8] = "fei";
            p_c2[9] = "堆放"; p_c3[9] = "340"; p_c1[9] = "dftfzbhx"; p_qp1[9] = "dft"; p_qp2[9] = "fang";
            p_c2[10] = "地富"; p_c3[10] = "340"; p_c1[10] = "dftgzhvt"; p_qp1[10] = "dft"; p_qp2[10] = "fu";
            p_c2[11] = "地府"; p_c3[11] = "340"; p_c1[11] = "dftgzrvc"; p_qp1[11] = "dft"; p_qp2[11] = "fu";
            p_c2[12] = "堆房"; p_c3[12] = "340"; p_c1[12] = "dfthzthz"; p_qp1[12] = "dft"; p_qp2[12] = "fang";
            p_c2[13] = "地幅"; p_c3[13] = "340"; p_c1[13] = "dftjzhvt"; p_qp1[13] = "dft"; p_qp2[13] = "fu";
            p_c2[14] = "打麸"; p_c3[14] = "340"; p_c1[14] = "dftmhezr"; p_qp1[14] = "dft"; p_qp2[14] = "fu";
            p_c2[15] = "打翻"; p_c3[15] = "340"; p_c1[15] = "dftphxzx"; p_qp1[15] = "dft"; p_qp2[15] = "fan";
            p_c2[16] = "地翻"; p_c3[16] = "340"; p_c1[16] = "dftpzxvx"; p_qp1[16] = "dft"; p_qp2[16] = "fan";
            p_c2[17] = "地伏"; p_c3[17] = "340"; p_c1[17] = "dftrzdvd"; p_qp1[17] = "dft"; p_qp2[17] = "fu";
            p_c2[18] = "打非"; p_c3[18] = "340"; p_c1[18] = "dftshdzs"; p_qp1[18] = "dft"; p_qp2[18] = "fei";
            p_c2[19] = "地缝"; p_c3[19] = "340"; p_c1[19] = "dftszfvz"; p_qp1[19] = "dft"; p_qp2[19] = "feng";
            p_c2[20] = "地肤"; p_c3[20] = "340"; p_c1[20] = "dftyzevr"; p_qp1[20] = "dft"; p_qp2[20] = "fu";
            p_c2[21] = "地袱"; p_c3[21] = "340"; p_c1[21] = "dftyzrvq"; p_qp1[21] = "dft"; p_qp2[21] = "fu";
            // The 620 group begins at index 22 and runs to 27 before the single 4040 row.
            p_c2[22] = "担负"; p_c3[22] = "620"; p_c1[22] = "dftdrjhr"; p_qp1[22] = "dft"; p_qp2[22] = "fu";
            p_c2[23] = "堤防"; p_c3[23] = "620"; p_c1[23] = "dftertrz"; p_qp1[23] = "dft"; p_qp2[23] = "fang";
            p_c2[24] = "顿饭"; p_c3[24] = "620"; p_c1[24] = "dftsccby"; p_qp1[24] = "dft"; p_qp2[24] = "fan";
            p_c2[25] = "堵缝"; p_c3[25] = "620"; p_c1[25] = "dftslfrz"; p_qp1[25] = "dft"; p_qp2[25] = "feng";
            p_c2[26] = "帝服"; p_c3[26] = "620"; p_c1[26] = "dftyljjy"; p_qp1[26] = "dft"; p_qp2[26] = "fu";
            p_c2[27] = "堆肥"; p_c3[27] = "620"; p_c1[27] = "dftyzshs"; p_qp1[27] = "dft"; p_qp2[27] = "fei";
            // 4040 is the largest value in this table, so its row closes it at index 28.
            p_c2[28] = "垛放"; p_c3[28] = "4040"; p_c1[28] = "dftfjbmx"; p_qp1[28] = "dft"; p_qp2[28] = "fang";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 to 24, for the key "dfx". It follows the same 41, 60, 340,
        /// 620, 4040 grouping as dft1.
        /// </summary>
        public static void dfx1()
        {
            p_c2[0] = "多发"; p_c3[0] = "41"; p_c1[0] = "dfxvdpdd"; p_qp1[0] = "dfx"; p_qp2[0] = "fa";
            p_c2[1] = "多分"; p_c3[1] = "60"; p_c1[1] = "dfxbdzdp"; p_qp1[1] = "dfx"; p_qp2[1] = "fen";
            p_c2[2] = "多放"; p_c3[2] = "60"; p_c1[2] = "dfxfdbdx"; p_qp1[2] = "dfx"; p_qp2[2] = "fang";
            p_c2[3] = "多房"; p_c3[3] = "60"; p_c1[3] = "dfxhdtdz"; p_qp1[3] = "dfx"; p_qp2[3] = "fang";
            p_c2[4] = "多风"; p_c3[4] = "60"; p_c1[4] = "dfxjdpdd"; p_qp1[4] = "dfx"; p_qp2[4] = "feng";
            p_c2[5] = "多份"; p_c3[5] = "60"; p_c1[5] = "dfxrdbdd"; p_qp1[5] = "dfx"; p_qp2[5] = "fen";
            p_c2[6] = "多法"; p_c3[6] = "60"; p_c1[6] = "dfxsdtdm"; p_qp1[6] = "dfx"; p_qp2[6] = "fa";
            p_c2[7] = "多方"; p_c3[7] = "60"; p_c1[7] = "dfxtdpdz"; p_qp1[7] = "dfx"; p_qp2[7] = "fang";
            // The 340 group starts here at index 8 and runs through index 18. Within it the codes
            // climb from dfxcdbdd to dfxydjdy.
            p_c2[8] = "多芬"; p_c3[8] = "340"; p_c1[8] = "dfxcdbdd"; p_qp1[8] = "dfx"; p_qp2[8] = "fen";
            p_c2[9] = "多费"; p_c3[9] = "340"; p_c1[9] = "dfxfdjdr"; p_qp1[9] = "dfx"; p_qp2[9] = "fei";
            p_c2[10] = "多封"; p_c3[10] = "340"; p_c1[10] = "dfxgdsdd"; p_qp1[10] = "dfx"; p_qp2[10] = "feng";
            p_c2[11] = "多幅"; p_c3[11] = "340"; p_c1[11] = "dfxjdhdt"; p_qp1[11] = "dfx"; p_qp2[11] = "fu";
            p_c2[12] = "党风"; p_c3[12] = "340"; p_c1[12] = "dfxjgpxd"; p_qp1[12] = "dfx"; p_qp2[12] = "feng";
            p_c2[13] = "多佛"; p_c3[13] = "340"; p_c1[13] = "dfxrdgdd"; p_qp1[13] = "dfx"; p_qp2[13] = "fu";
            p_c2[14] = "懂法"; p_c3[14] = "340"; p_c1[14] = "dfxsctcm"; p_qp1[14] = "dfx"; p_qp2[14] = "fa";
            p_c2[15] = "多非"; p_c3[15] = "340"; p_c1[15] = "dfxsddds"; p_qp1[15] = "dfx"; p_qp2[15] = "fei";
            p_c2[16] = "多福"; p_c3[16] = "340"; p_c1[16] = "dfxsdhdt"; p_qp1[16] = "dfx"; p_qp2[16] = "fu";
            p_c2[17] = "党法"; p_c3[17] = "340"; p_c1[17] = "dfxsgtxm"; p_qp1[17] = "dfx"; p_qp2[17] = "fa";
            p_c2[18] = "多服"; p_c3[18] = "340"; p_c1[18] = "dfxydjdy"; p_qp1[18] = "dfx"; p_qp2[18] = "fu";
            // This row and index 6 of dfy1 are the only rows in the file whose p_qp2 is "fou".
            p_c2[19] = "当否"; p_c3[19] = "620"; p_c1[19] = "dfxbgjhh"; p_qp1[19] = "dfx"; p_qp2[19] = "fou";
            p_c2[20] = "党费"; p_c3[20] = "620"; p_c1[20] = "dfxfgjxr"; p_qp1[20] = "dfx"; p_qp2[20] = "fei";
            p_c2[21] = "党斐"; p_c3[21] = "620"; p_c1[21] = "dfxfgtxx"; p_qp1[21] = "dfx"; p_qp2[21] = "fei";
            p_c2[22] = "党阀"; p_c3[22] = "620"; p_c1[22] = "dfxmgrxg"; p_qp1[22] = "dfx"; p_qp2[22] = "fa";
            p_c2[23] = "当饭"; p_c3[23] = "620"; p_c1[23] = "dfxsgchy"; p_qp1[23] = "dfx"; p_qp2[23] = "fan";
            // As in dft1, the one 4040 row ends the table.
            p_c2[24] = "多番"; p_c3[24] = "4040"; p_c1[24] = "dfxhdldt"; p_qp1[24] = "dfx"; p_qp2[24] = "fan";
        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, the most of any method here. The arrays therefore need
        /// at least 30 slots, or this call throws IndexOutOfRangeException at the first index past
        /// their length.
        /// </summary>
        public static void dfy1()
        {
            p_c2[0] = "对发"; p_c3[0] = "41"; p_c1[0] = "dfyvspdd"; p_qp1[0] = "dfy"; p_qp2[0] = "fa";
            p_c2[1] = "对分"; p_c3[1] = "60"; p_c1[1] = "dfybszdp"; p_qp1[1] = "dfy"; p_qp2[1] = "fen";
            p_c2[2] = "对反"; p_c3[2] = "60"; p_c1[2] = "dfycszdn"; p_qp1[2] = "dfy"; p_qp2[2] = "fan";
            p_c2[3] = "对法"; p_c3[3] = "60"; p_c1[3] = "dfysstdm"; p_qp1[3] = "dfy"; p_qp2[3] = "fa";
            p_c2[4] = "对方"; p_c3[4] = "60"; p_c1[4] = "dfytspdz"; p_qp1[4] = "dfy"; p_qp2[4] = "fang";
            // The 321 row comes after the 60 rows and before the 340 rows. That matches the
            // numeric order 41 < 60 < 321 < 340 < 620 < 600320 rather than a text order.
            p_c2[5] = "调发"; p_c3[5] = "321"; p_c1[5] = "dfyvjpjd"; p_qp1[5] = "dfy"; p_qp2[5] = "fa";
            p_c2[6] = "对否"; p_c3[6] = "340"; p_c1[6] = "dfybsjdh"; p_qp1[6] = "dfy"; p_qp2[6] = "fou";
            p_c2[7] = "动分"; p_c3[7] = "340"; p_c1[7] = "dfybzzpp"; p_qp1[7] = "dfy"; p_qp2[7] = "fen";
            p_c2[8] = "叠放"; p_c3[8] = "340"; p_c1[8] = "dfyfsbqx"; p_qp1[8] = "dfy"; p_qp2[8] = "fang";
            p_c2[9] = "订房"; p_c3[9] = "340"; p_c1[9] = "dfyhhtzz"; p_qp1[9] = "dfy"; p_qp2[9] = "fang";
            p_c2[10] = "调房"; p_c3[10] = "340"; p_c1[10] = "dfyhjtjz"; p_qp1[10] = "dfy"; p_qp2[10] = "fang";
            p_c2[11] = "对佛"; p_c3[11] = "340"; p_c1[11] = "dfyrsgdd"; p_qp1[11] = "dfy"; p_qp2[11] = "fu";
            p_c2[12] = "对付"; p_c3[12] = "340"; p_c1[12] = "dfyrssdd"; p_qp1[12] = "dfy"; p_qp2[12] = "fu";
            p_c2[13] = "迪法"; p_c3[13] = "340"; p_c1[13] = "dfysdtwm"; p_qp1[13] = "dfy"; p_qp2[13] = "fa";
            p_c2[14] = "对非"; p_c3[14] = "340"; p_c1[14] = "dfyssdds"; p_qp1[14] = "dfy"; p_qp2[14] = "fei";
            p_c2[15] = "读法"; p_c3[15] = "340"; p_c1[15] = "dfysstmm"; p_qp1[15] = "dfy"; p_qp2[15] = "fa";
            // The 620 group runs from index 16 to 28, sorted by p_c1 from dfycwbsd to dfyzjsjd.
            p_c2[16] = "邓芬"; p_c3[16] = "620"; p_c1[16] = "dfycwbsd"; p_qp1[16] = "dfy"; p_qp2[16] = "fen";
            p_c2[17] = "迪夫"; p_c3[17] = "620"; p_c1[17] = "dfyedpwn"; p_qp1[17] = "dfy"; p_qp2[17] = "fu";
            p_c2[18] = "调防"; p_c3[18] = "620"; p_c1[18] = "dfyejtjz"; p_qp1[18] = "dfy"; p_qp2[18] = "fang";
            p_c2[19] = "调敷"; p_c3[19] = "620"; p_c1[19] = "dfyfjbjx"; p_qp1[19] = "dfy"; p_qp2[19] = "fu";
            p_c2[20] = "邓斐"; p_c3[20] = "620"; p_c1[20] = "dfyfwtsx"; p_qp1[20] = "dfy"; p_qp2[20] = "fei";
            p_c2[21] = "迪富"; p_c3[21] = "620"; p_c1[21] = "dfygdhwt"; p_qp1[21] = "dfy"; p_qp2[21] = "fu";
            p_c2[22] = "调幅"; p_c3[22] = "620"; p_c1[22] = "dfyjjhjt"; p_qp1[22] = "dfy"; p_qp2[22] = "fu";
            p_c2[23] = "叠幅"; p_c3[23] = "620"; p_c1[23] = "dfyjshqt"; p_qp1[23] = "dfy"; p_qp2[23] = "fu";
            p_c2[24] = "迪梵"; p_c3[24] = "620"; p_c1[24] = "dfyldjwd"; p_qp1[24] = "dfy"; p_qp2[24] = "fan";
            p_c2[25] = "迪福"; p_c3[25] = "620"; p_c1[25] = "dfysdhwt"; p_qp1[25] = "dfy"; p_qp2[25] = "fu";
            p_c2[26] = "迪孚"; p_c3[26] = "620"; p_c1[26] = "dfysdlwh"; p_qp1[26] = "dfy"; p_qp2[26] = "fu";
            p_c2[27] = "胆矾"; p_c3[27] = "620"; p_c1[27] = "dfysrjhd"; p_qp1[27] = "dfy"; p_qp2[27] = "fan";
            p_c2[28] = "调赴"; p_c3[28] = "620"; p_c1[28] = "dfyzjsjd"; p_qp1[28] = "dfy"; p_qp2[28] = "fu";
            // Index 29 is the highest slot any method in this file writes. It holds the single
            // 600320 row, the largest p_c3 value, so it comes last.
            p_c2[29] = "邓黻"; p_c3[29] = "600320"; p_c1[29] = "dfyywxsd"; p_qp1[29] = "dfy"; p_qp2[29] = "fu";
        }


        
    }
     
     
}
