/*
 * Fills five parallel static string arrays, shared across the partial class, with a table of
 * two-character Chinese words for one four-letter key; each public method loads the table for the
 * key in its own name. One row of a table is spread across the arrays at a single index: p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 the
 * pinyin syllable of the word's second character. The key is the first character's syllable
 * followed by the first letter of p_qp2, as in "meiz" for 美 plus "zai". A call overwrites only
 * indices 0 up to its row count minus one, so rows from a longer table loaded earlier stay past
 * that point, and none of these methods records how many rows it wrote. The arrays must already be
 * allocated, with enough slots, before any method runs.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 77 rows for key "meiz" into indices 0 through 76, so every array needs at
        /// least 77 slots; otherwise the first write to a missing index throws
        /// IndexOutOfRangeException, and the rows before it have already been changed. The words
        /// start with several different characters that all read mei, and every p_qp2 here begins
        /// with 'z', the key's last letter.
        /// </summary>
        public static void meiz1()
        {
            // Each row is five assignments at one index, and nothing but that shared index ties
            // the arrays together, so a row added or removed in one array must be added or removed
            // in all five. Every p_c1 in this table starts with "mz", which is 'm' followed by the
            // key's last letter.
            p_c2[0] = "没在";
            // Rows run in ascending numeric order of p_c3: 41, then 60, 340, 620, 4040, 4320 and
            // 50320. The order is numeric, not ordinal text order, because "4040" comes after "41"
            // here although it would sort before it as a string.
            p_c3[0] = "41";
            p_c1[0] = "mzszjsyt";
            p_qp1[0] = "meiz";
            p_qp2[0] = "zai";
            // Rows may share p_c3 and p_qp2. 没在 and 美在 differ only in the word and its code.
            p_c2[1] = "美在";
            p_c3[1] = "41";
            p_c1[1] = "mzyzzsnt";
            p_qp1[1] = "meiz";
            p_qp2[1] = "zai";
            // The 60 group starts here and runs through index 10.
            p_c2[2] = "每站";
            p_c3[2] = "60";
            p_c1[2] = "mzblvblk";
            p_qp1[2] = "meiz";
            p_qp2[2] = "zhan";
            p_c2[3] = "每着";
            p_c3[3] = "60";
            p_c1[3] = "mzbyvrlh";
            p_qp1[3] = "meiz";
            p_qp2[3] = "zhe";
            p_c2[4] = "美之";
            p_c3[4] = "60";
            p_c1[4] = "mzydzznn";
            p_qp1[4] = "meiz";
            p_qp2[4] = "zhi";
            p_c2[5] = "美制";
            p_c3[5] = "60";
            p_c1[5] = "mzynzjnd";
            p_qp1[5] = "meiz";
            p_qp2[5] = "zhi";
            p_c2[6] = "美指";
            p_c3[6] = "60";
            p_c1[6] = "mzytzbnr";
            p_qp1[6] = "meiz";
            p_qp2[6] = "zhi";
            p_c2[7] = "美中";
            p_c3[7] = "60";
            p_c1[7] = "mzyjzhns";
            p_qp1[7] = "meiz";
            p_qp2[7] = "zhong";
            p_c2[8] = "美专";
            p_c3[8] = "60";
            p_c1[8] = "mzyezwnd";
            p_qp1[8] = "meiz";
            p_qp2[8] = "zhuan";
            // 没做 and 美作 both have the syllable "zuo", so p_qp2 alone does not single out one row.
            p_c2[9] = "没做";
            p_c3[9] = "60";
            p_c1[9] = "mzsgjbyx";
            p_qp1[9] = "meiz";
            p_qp2[9] = "zuo";
            p_c2[10] = "美作";
            p_c3[10] = "60";
            p_c1[10] = "mzyrzbne";
            p_qp1[10] = "meiz";
            p_qp2[10] = "zuo";
            p_c2[11] = "没再";
            // Rows 11 through 49 carry 340, the largest group in this table.
            p_c3[11] = "340";
            p_c1[11] = "mzswjsyz";
            p_qp1[11] = "meiz";
            p_qp2[11] = "zai";
            p_c2[12] = "每早";
            p_c3[12] = "340";
            p_c1[12] = "mzbrvhls";
            p_qp1[12] = "meiz";
            p_qp2[12] = "zao";
            p_c2[13] = "没怎";
            p_c3[13] = "340";
            p_c1[13] = "mzszjsyv";
            p_qp1[13] = "meiz";
            p_qp2[13] = "zen";
            p_c2[14] = "每增";
            p_c3[14] = "340";
            p_c1[14] = "mzbtvllr";
            p_qp1[14] = "meiz";
            p_qp2[14] = "zeng";
            p_c2[15] = "每扎";
            p_c3[15] = "340";
            p_c1[15] = "mzbsvtlv";
            p_qp1[15] = "meiz";
            p_qp2[15] = "zha";
            p_c2[16] = "美寨";
            p_c3[16] = "340";
            p_c1[16] = "mzygzjnm";
            p_qp1[16] = "meiz";
            p_qp2[16] = "zhai";
            p_c2[17] = "每战";
            p_c3[17] = "340";
            p_c1[17] = "mzbzvylp";
            p_qp1[17] = "meiz";
            p_qp2[17] = "zhan";
            p_c2[18] = "美展";
            p_c3[18] = "340";
            p_c1[18] = "mzysznny";
            p_qp1[18] = "meiz";
            p_qp2[18] = "zhan";
            p_c2[19] = "每张";
            p_c3[19] = "340";
            p_c1[19] = "mzbgvpln";
            p_qp1[19] = "meiz";
            p_qp2[19] = "zhang";
            p_c2[20] = "每章";
            p_c3[20] = "340";
            p_c1[20] = "mzblvrls";
            p_qp1[20] = "meiz";
            p_qp2[20] = "zhang";
            p_c2[21] = "没招";
            p_c3[21] = "340";
            p_c1[21] = "mzstjdyk";
            p_qp1[21] = "meiz";
            p_qp2[21] = "zhao";
            p_c2[22] = "没找";
            p_c3[22] = "340";
            p_c1[22] = "mzstjyyp";
            p_qp1[22] = "meiz";
            p_qp2[22] = "zhao";
            p_c2[23] = "美珍";
            p_c3[23] = "340";
            p_c1[23] = "mzywzrns";
            p_qp1[23] = "meiz";
            p_qp2[23] = "zhen";
            p_c2[24] = "每证";
            p_c3[24] = "340";
            p_c1[24] = "mzbyvhlz";
            p_qp1[24] = "meiz";
            p_qp2[24] = "zheng";
            p_c2[25] = "美正";
            p_c3[25] = "340";
            p_c1[25] = "mzygzhns";
            p_qp1[25] = "meiz";
            p_qp2[25] = "zheng";
            p_c2[26] = "每只";
            p_c3[26] = "340";
            p_c1[26] = "mzbkvpld";
            p_qp1[26] = "meiz";
            p_qp2[26] = "zhi";
            p_c2[27] = "每支";
            p_c3[27] = "340";
            p_c1[27] = "mzbsvzln";
            p_qp1[27] = "meiz";
            p_qp2[27] = "zhi";
            p_c2[28] = "没治";
            p_c3[28] = "340";
            p_c1[28] = "mzssjmyk";
            p_qp1[28] = "meiz";
            p_qp2[28] = "zhi";
            p_c2[29] = "美知";
            p_c3[29] = "340";
            p_c1[29] = "mzyszjnh";
            p_qp1[29] = "meiz";
            p_qp2[29] = "zhi";
            p_c2[30] = "每种";
            p_c3[30] = "340";
            p_c1[30] = "mzbhvkls";
            p_qp1[30] = "meiz";
            p_qp2[30] = "zhong";
            p_c2[31] = "每周";
            p_c3[31] = "340";
            p_c1[31] = "mzbjvtlk";
            p_qp1[31] = "meiz";
            p_qp2[31] = "zhou";
            p_c2[32] = "美洲";
            p_c3[32] = "340";
            p_c1[32] = "mzyszsnc";
            p_qp1[32] = "meiz";
            p_qp2[32] = "zhou";
            p_c2[33] = "每注";
            p_c3[33] = "340";
            p_c1[33] = "mzbsvdlw";
            p_qp1[33] = "meiz";
            p_qp2[33] = "zhu";
            p_c2[34] = "美珠";
            p_c3[34] = "340";
            p_c1[34] = "mzywznnb";
            p_qp1[34] = "meiz";
            p_qp2[34] = "zhu";
            p_c2[35] = "没抓";
            p_c3[35] = "340";
            p_c1[35] = "mzstjcyn";
            p_qp1[35] = "meiz";
            p_qp2[35] = "zhua";
            p_c2[36] = "没赚";
            p_c3[36] = "340";
            p_c1[36] = "mzsbjbyb";
            p_qp1[36] = "meiz";
            p_qp2[36] = "zhuan";
            p_c2[37] = "没装";
            p_c3[37] = "340";
            p_c1[37] = "mzszjtyy";
            p_qp1[37] = "meiz";
            p_qp2[37] = "zhuang";
            p_c2[38] = "没准";
            p_c3[38] = "340";
            p_c1[38] = "mzsljzyh";
            p_qp1[38] = "meiz";
            p_qp2[38] = "zhun";
            p_c2[39] = "每桌";
            p_c3[39] = "340";
            p_c1[39] = "mzbzvhlm";
            p_qp1[39] = "meiz";
            p_qp2[39] = "zhuo";
            p_c2[40] = "美卓";
            p_c3[40] = "340";
            p_c1[40] = "mzybzrns";
            p_qp1[40] = "meiz";
            p_qp2[40] = "zhuo";
            p_c2[41] = "妹子";
            p_c3[41] = "340";
            p_c1[41] = "mznzezxh";
            p_qp1[41] = "meiz";
            p_qp2[41] = "zi";
            p_c2[42] = "美资";
            p_c3[42] = "340";
            p_c1[42] = "mzyczjnr";
            p_qp1[42] = "meiz";
            p_qp2[42] = "zi";
            p_c2[43] = "美兹";
            p_c3[43] = "340";
            p_c1[43] = "mzylzhny";
            p_qp1[43] = "meiz";
            p_qp2[43] = "zi";
            p_c2[44] = "每宗";
            p_c3[44] = "340";
            p_c1[44] = "mzbgvelx";
            p_qp1[44] = "meiz";
            p_qp2[44] = "zong";
            p_c2[45] = "没走";
            p_c3[45] = "340";
            p_c1[45] = "mzstjbyr";
            p_qp1[45] = "meiz";
            p_qp2[45] = "zou";
            p_c2[46] = "每组";
            p_c3[46] = "340";
            p_c1[46] = "mzbsvylh";
            p_qp1[46] = "meiz";
            p_qp2[46] = "zu";
            p_c2[47] = "美钻";
            p_c3[47] = "340";
            p_c1[47] = "mzyjzbnk";
            p_qp1[47] = "meiz";
            p_qp2[47] = "zuan";
            p_c2[48] = "美最";
            p_c3[48] = "340";
            p_c1[48] = "mzyrzeny";
            p_qp1[48] = "meiz";
            p_qp2[48] = "zui";
            p_c2[49] = "美醉";
            p_c3[49] = "340";
            p_c1[49] = "mzyyztns";
            p_qp1[49] = "meiz";
            p_qp2[49] = "zui";
            p_c2[50] = "煤渣";
            // Rows 50 through 66 carry 620.
            p_c3[50] = "620";
            p_c1[50] = "mzhmgrmh";
            p_qp1[50] = "meiz";
            p_qp2[50] = "zha";
            p_c2[51] = "梅哲";
            p_c3[51] = "620";
            p_c1[51] = "mzmzbjmh";
            p_qp1[51] = "meiz";
            p_qp2[51] = "zhe";
            p_c2[52] = "镁质";
            p_c3[52] = "620";
            p_c1[52] = "mzjcysdb";
            p_qp1[52] = "meiz";
            p_qp2[52] = "zhi";
            p_c2[53] = "梅汁";
            p_c3[53] = "620";
            p_c1[53] = "mzmsbhms";
            p_qp1[53] = "meiz";
            p_qp2[53] = "zhi";
            p_c2[54] = "媒质";
            p_c3[54] = "620";
            p_c1[54] = "mzncgsmb";
            p_qp1[54] = "meiz";
            p_qp2[54] = "zhi";
            p_c2[55] = "梅州";
            p_c3[55] = "620";
            p_c1[55] = "mzmsbdms";
            p_qp1[55] = "meiz";
            p_qp2[55] = "zhou";
            p_c2[56] = "眉州";
            p_c3[56] = "620";
            // 眉州 here and 湄州 at index 75 have the same p_c1, so a search by p_c1 over this table
            // finds two rows and the eight-letter code does not identify a single word.
            p_c1[56] = "mzsssdms";
            p_qp1[56] = "meiz";
            p_qp2[56] = "zhou";
            p_c2[57] = "眉洲";
            p_c3[57] = "620";
            p_c1[57] = "mzssssmc";
            p_qp1[57] = "meiz";
            p_qp2[57] = "zhou";
            p_c2[58] = "镁珠";
            p_c3[58] = "620";
            p_c1[58] = "mzjwyndb";
            p_qp1[58] = "meiz";
            p_qp2[58] = "zhu";
            p_c2[59] = "煤砖";
            p_c3[59] = "620";
            p_c1[59] = "mzhsgemd";
            p_qp1[59] = "meiz";
            p_qp2[59] = "zhuan";
            p_c2[60] = "镁砖";
            p_c3[60] = "620";
            p_c1[60] = "mzjsyedd";
            p_qp1[60] = "meiz";
            p_qp2[60] = "zhuan";
            p_c2[61] = "楣砖";
            p_c3[61] = "620";
            p_c1[61] = "mzmssemd";
            p_qp1[61] = "meiz";
            p_qp2[61] = "zhuan";
            p_c2[62] = "梅妆";
            p_c3[62] = "620";
            p_c1[62] = "mzmpbvmc";
            p_qp1[62] = "meiz";
            p_qp2[62] = "zhuang";
            p_c2[63] = "梅兹";
            p_c3[63] = "620";
            p_c1[63] = "mzmlbhmy";
            p_qp1[63] = "meiz";
            p_qp2[63] = "zi";
            p_c2[64] = "梅子";
            p_c3[64] = "620";
            p_c1[64] = "mzmzbzmh";
            p_qp1[64] = "meiz";
            p_qp2[64] = "zi";
            p_c2[65] = "楣子";
            p_c3[65] = "620";
            p_c1[65] = "mzmzszmh";
            p_qp1[65] = "meiz";
            p_qp2[65] = "zi";
            p_c2[66] = "媚姿";
            p_c3[66] = "620";
            p_c1[66] = "mzncsvmc";
            p_qp1[66] = "meiz";
            p_qp2[66] = "zi";
            p_c2[67] = "美债";
            // Rows 67 through 72 carry 4040. After them come two rows with 4320 and two with
            // 50320, which end the table.
            p_c3[67] = "4040";
            p_c1[67] = "mzyrzfnb";
            p_qp1[67] = "meiz";
            p_qp2[67] = "zhai";
            p_c2[68] = "没涨";
            p_c3[68] = "4040";
            p_c1[68] = "mzssjgyc";
            p_qp1[68] = "meiz";
            p_qp2[68] = "zhang";
            p_c2[69] = "没辙";
            p_c3[69] = "4040";
            p_c1[69] = "mzscjtyf";
            p_qp1[69] = "meiz";
            p_qp2[69] = "zhe";
            p_c2[70] = "美庄";
            p_c3[70] = "4040";
            p_c1[70] = "mzygzsnh";
            p_qp1[70] = "meiz";
            p_qp2[70] = "zhuang";
            p_c2[71] = "美滋";
            p_c3[71] = "4040";
            p_c1[71] = "mzyszlny";
            p_qp1[71] = "meiz";
            p_qp2[71] = "zi";
            p_c2[72] = "魅族";
            p_c3[72] = "4040";
            p_c1[72] = "mzgfebxs";
            p_qp1[72] = "meiz";
            p_qp2[72] = "zu";
            p_c2[73] = "魅妆";
            p_c3[73] = "4320";
            p_c1[73] = "mzgpevxc";
            p_qp1[73] = "meiz";
            p_qp2[73] = "zhuang";
            p_c2[74] = "梅庄";
            p_c3[74] = "4320";
            p_c1[74] = "mzmgbsmh";
            p_qp1[74] = "meiz";
            p_qp2[74] = "zhuang";
            p_c2[75] = "湄州";
            // This is the last group, and index 76 is the highest slot this method writes.
            p_c3[75] = "50320";
            p_c1[75] = "mzsssdms";
            p_qp1[75] = "meiz";
            p_qp2[75] = "zhou";
            p_c2[76] = "梅竺";
            p_c3[76] = "50320";
            p_c1[76] = "mzmzbhmh";
            p_qp1[76] = "meiz";
            p_qp2[76] = "zhu";
        }
        /// <summary>
        /// Loads a single row for key "mena" and writes only index 0. Slots from 1 upward keep
        /// whatever an earlier load put there, so after this call they may still hold rows of
        /// another key.
        /// </summary>
        public static void mena1()
        {
            p_c2[0] = "们爱";
            p_c3[0] = "60";
            p_c1[0] = "marsdgzy";
            p_qp1[0] = "mena";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// Loads 15 rows for key "menb" into indices 0 to 14. Rows starting with 们 come first, with
        /// values from 41 to 340, and rows starting with 门 follow, which keeps p_c3 in ascending
        /// numeric order.
        /// </summary>
        public static void menb1()
        {
            p_c2[0] = "们不";
            p_c3[0] = "41";
            p_c1[0] = "mbrcdszd";
            p_qp1[0] = "menb";
            p_qp2[0] = "bu";
            p_c2[1] = "们比";
            p_c3[1] = "60";
            p_c1[1] = "mbrbdvzp";
            p_qp1[1] = "menb";
            p_qp2[1] = "bi";
            p_c2[2] = "们表";
            p_c3[2] = "60";
            p_c1[2] = "mbrfdpzy";
            p_qp1[2] = "menb";
            p_qp2[2] = "biao";
            p_c2[3] = "们并";
            p_c3[3] = "60";
            p_c1[3] = "mbrldezd";
            p_qp1[3] = "menb";
            p_qp2[3] = "bing";
            p_c2[4] = "们把";
            p_c3[4] = "340";
            p_c1[4] = "mbrtdszs";
            p_qp1[4] = "menb";
            p_qp2[4] = "ba";
            p_c2[5] = "们帮";
            p_c3[5] = "340";
            p_c1[5] = "mbrbdjzs";
            p_qp1[5] = "menb";
            p_qp2[5] = "bang";
            p_c2[6] = "们抱";
            p_c3[6] = "340";
            p_c1[6] = "mbrtdbzs";
            p_qp1[6] = "menb";
            p_qp2[6] = "bao";
            p_c2[7] = "们便";
            p_c3[7] = "340";
            p_c1[7] = "mbrrdczn";
            p_qp1[7] = "menb";
            p_qp2[7] = "bian";
            // 门把 and 们把 at index 4 share p_qp2 "ba", and so do 门跋 and 门巴. Only the word, p_c1 and
            // in some cases p_c3 set them apart.
            p_c2[8] = "门把";
            p_c3[8] = "620";
            p_c1[8] = "mbdtsszs";
            p_qp1[8] = "menb";
            p_qp2[8] = "ba";
            p_c2[9] = "门跋";
            p_c3[9] = "620";
            p_c1[9] = "mbdzsyzd";
            p_qp1[9] = "menb";
            p_qp2[9] = "ba";
            p_c2[10] = "门板";
            p_c3[10] = "620";
            p_c1[10] = "mbdmsczy";
            p_qp1[10] = "menb";
            p_qp2[10] = "ban";
            p_c2[11] = "门被";
            p_c3[11] = "620";
            p_c1[11] = "mbdysczy";
            p_qp1[11] = "menb";
            p_qp2[11] = "bei";
            p_c2[12] = "门边";
            p_c3[12] = "620";
            p_c1[12] = "mbdlsdzw";
            p_qp1[12] = "menb";
            p_qp2[12] = "bian";
            p_c2[13] = "门柄";
            p_c3[13] = "620";
            p_c1[13] = "mbdmshzn";
            p_qp1[13] = "menb";
            p_qp2[13] = "bing";
            p_c2[14] = "门巴";
            // The single 50320 row closes the table at index 14.
            p_c3[14] = "50320";
            p_c1[14] = "mbdgsszv";
            p_qp1[14] = "menb";
            p_qp2[14] = "ba";
        }
        /// <summary>
        /// Loads 15 rows for key "menc" into indices 0 to 14. Unlike menb1, one 门 row, 门车 at index
        /// 3, sits among the 们 rows in the 340 group, so the first character does not split this
        /// table into two blocks and only p_c3 decides the order.
        /// </summary>
        public static void menc1()
        {
            p_c2[0] = "们常";
            p_c3[0] = "60";
            p_c1[0] = "mcrxdgzd";
            p_qp1[0] = "menc";
            p_qp2[0] = "chang";
            p_c2[1] = "们从";
            p_c3[1] = "60";
            p_c1[1] = "mcrrdpzn";
            p_qp1[1] = "menc";
            p_qp2[1] = "cong";
            p_c2[2] = "们才";
            p_c3[2] = "340";
            p_c1[2] = "mcrhdzzp";
            p_qp1[2] = "menc";
            p_qp2[2] = "cai";
            p_c2[3] = "门车";
            p_c3[3] = "340";
            p_c1[3] = "mcdfshzs";
            p_qp1[3] = "menc";
            p_qp2[3] = "che";
            p_c2[4] = "们称";
            p_c3[4] = "340";
            p_c1[4] = "mcrhddzx";
            p_qp1[4] = "menc";
            p_qp2[4] = "cheng";
            p_c2[5] = "们冲";
            p_c3[5] = "340";
            p_c1[5] = "mcrldkzs";
            p_qp1[5] = "menc";
            p_qp2[5] = "chong";
            p_c2[6] = "们穿";
            p_c3[6] = "340";
            p_c1[6] = "mcrxdfzp";
            p_qp1[6] = "menc";
            p_qp2[6] = "chuan";
            p_c2[7] = "门插";
            // The 620 group covers indices 7 through 12, and every word in it starts with 门.
            p_c3[7] = "620";
            p_c1[7] = "mcdtsqzj";
            p_qp1[7] = "menc";
            p_qp2[7] = "cha";
            p_c2[8] = "门齿";
            p_c3[8] = "620";
            p_c1[8] = "mcdzsrzk";
            p_qp1[8] = "menc";
            p_qp2[8] = "chi";
            p_c2[9] = "门处";
            p_c3[9] = "620";
            p_c1[9] = "mcdfsszd";
            p_qp1[9] = "menc";
            p_qp2[9] = "chu";
            p_c2[10] = "门窗";
            p_c3[10] = "620";
            p_c1[10] = "mcdxspzx";
            p_qp1[10] = "menc";
            p_qp2[10] = "chuang";
            p_c2[11] = "门磁";
            p_c3[11] = "620";
            p_c1[11] = "mcdsslzy";
            p_qp1[11] = "menc";
            p_qp2[11] = "ci";
            p_c2[12] = "门村";
            p_c3[12] = "620";
            p_c1[12] = "mcdmsszd";
            p_qp1[12] = "menc";
            p_qp2[12] = "cun";
            p_c2[13] = "们吃";
            // 们吃 and 门吃 both read "chi", and they are kept apart by p_c3 (4040 against 4320) and
            // by their codes. Keeping numeric order puts 们吃 at index 13 ahead of 门吃 at 14.
            p_c3[13] = "4040";
            p_c1[13] = "mcrkdbzw";
            p_qp1[13] = "menc";
            p_qp2[13] = "chi";
            p_c2[14] = "门吃";
            p_c3[14] = "4320";
            p_c1[14] = "mcdksbzw";
            p_qp1[14] = "menc";
            p_qp2[14] = "chi";
        }
        /// <summary>
        /// Loads 31 rows for key "mend" into indices 0 to 30, so the arrays need at least 31 slots
        /// for this table. Rows starting with 们, 门 and 闷 are interleaved wherever p_c3 matches, and
        /// only the numeric order of p_c3 governs where a row goes.
        /// </summary>
        public static void mend1()
        {
            p_c2[0] = "们的";
            p_c3[0] = "41";
            p_c1[0] = "mdrbdbzd";
            p_qp1[0] = "mend";
            p_qp2[0] = "de";
            p_c2[1] = "们得";
            p_c3[1] = "60";
            p_c1[1] = "mdrcdrzc";
            p_qp1[1] = "mend";
            p_qp2[1] = "de";
            p_c2[2] = "们对";
            p_c3[2] = "60";
            p_c1[2] = "mdrydszd";
            p_qp1[2] = "mend";
            p_qp2[2] = "dui";
            p_c2[3] = "们多";
            p_c3[3] = "60";
            p_c1[3] = "mdrxddzd";
            p_qp1[3] = "mend";
            p_qp2[3] = "duo";
            p_c2[4] = "们带";
            p_c3[4] = "340";
            p_c1[4] = "mdrcdszj";
            p_qp1[4] = "mend";
            p_qp2[4] = "dai";
            // 门档 sits in the 340 group, while 门挡 at index 11 has the same syllable "dang" and
            // carries 620. They are separate rows with separate codes.
            p_c2[5] = "门档";
            p_c3[5] = "340";
            p_c1[5] = "mddmsxzj";
            p_qp1[5] = "mend";
            p_qp2[5] = "dang";
            p_c2[6] = "们当";
            p_c3[6] = "340";
            p_c1[6] = "mdrxdgzh";
            p_qp1[6] = "mend";
            p_qp2[6] = "dang";
            p_c2[7] = "闷地";
            p_c3[7] = "340";
            p_c1[7] = "mdmtszvv";
            p_qp1[7] = "mend";
            p_qp2[7] = "di";
            p_c2[8] = "们都";
            p_c3[8] = "340";
            p_c1[8] = "mdrzdwzs";
            p_qp1[8] = "mend";
            p_qp2[8] = "du";
            p_c2[9] = "门对";
            p_c3[9] = "340";
            p_c1[9] = "mddysszd";
            p_qp1[9] = "mend";
            p_qp2[9] = "dui";
            // The 620 group runs from here to index 29, the longest run in this table.
            p_c2[10] = "门答";
            p_c3[10] = "620";
            p_c1[10] = "mddzsrzk";
            p_qp1[10] = "mend";
            p_qp2[10] = "da";
            p_c2[11] = "门挡";
            p_c3[11] = "620";
            p_c1[11] = "mddtsxzj";
            p_qp1[11] = "mend";
            p_qp2[11] = "dang";
            p_c2[12] = "门道";
            p_c3[12] = "620";
            p_c1[12] = "mddssdzw";
            p_qp1[12] = "mend";
            p_qp2[12] = "dao";
            p_c2[13] = "门刀";
            p_c3[13] = "620";
            p_c1[13] = "mddzspzp";
            p_qp1[13] = "mend";
            p_qp2[13] = "dao";
            p_c2[14] = "门德";
            p_c3[14] = "620";
            p_c1[14] = "mddcsszx";
            p_qp1[14] = "mend";
            p_qp2[14] = "de";
            p_c2[15] = "门灯";
            p_c3[15] = "620";
            p_c1[15] = "mddhshzz";
            p_qp1[15] = "mend";
            p_qp2[15] = "deng";
            p_c2[16] = "门等";
            p_c3[16] = "620";
            p_c1[16] = "mddzstzc";
            p_qp1[16] = "mend";
            p_qp2[16] = "deng";
            p_c2[17] = "门弟";
            p_c3[17] = "620";
            p_c1[17] = "mddlsgzp";
            p_qp1[17] = "mend";
            p_qp2[17] = "di";
            p_c2[18] = "门迪";
            p_c3[18] = "620";
            p_c1[18] = "mddysdzw";
            p_qp1[18] = "mend";
            p_qp2[18] = "di";
            p_c2[19] = "门第";
            p_c3[19] = "620";
            p_c1[19] = "mddzsgzp";
            p_qp1[19] = "mend";
            p_qp2[19] = "di";
            p_c2[20] = "门店";
            p_c3[20] = "620";
            p_c1[20] = "mddgsbzk";
            p_qp1[20] = "mend";
            p_qp2[20] = "dian";
            p_c2[21] = "门顶";
            p_c3[21] = "620";
            p_c1[21] = "mdddsczb";
            p_qp1[21] = "mend";
            p_qp2[21] = "ding";
            p_c2[22] = "门丁";
            p_c3[22] = "620";
            p_c1[22] = "mddhszzz";
            p_qp1[22] = "mend";
            p_qp2[22] = "ding";
            p_c2[23] = "门钉";
            p_c3[23] = "620";
            p_c1[23] = "mddjshzz";
            p_qp1[23] = "mend";
            p_qp2[23] = "ding";
            // 闷顶 shares the syllable "ding" with the three 门 rows just before it. Its p_c1 differs
            // from theirs after the shared "md" prefix.
            p_c2[24] = "闷顶";
            p_c3[24] = "620";
            p_c1[24] = "mdmdscvb";
            p_qp1[24] = "mend";
            p_qp2[24] = "ding";
            p_c2[25] = "门冬";
            p_c3[25] = "620";
            p_c1[25] = "mddfsdzd";
            p_qp1[25] = "mend";
            p_qp2[25] = "dong";
            p_c2[26] = "门洞";
            p_c3[26] = "620";
            p_c1[26] = "mddssjzk";
            p_qp1[26] = "mend";
            p_qp2[26] = "dong";
            p_c2[27] = "门斗";
            p_c3[27] = "620";
            p_c1[27] = "mddlshzs";
            p_qp1[27] = "mend";
            p_qp2[27] = "dou";
            p_c2[28] = "门墩";
            p_c3[28] = "620";
            p_c1[28] = "mddtsxzf";
            p_qp1[28] = "mend";
            p_qp2[28] = "dun";
            p_c2[29] = "闷墩";
            p_c3[29] = "620";
            p_c1[29] = "mdmtsxvf";
            p_qp1[29] = "mend";
            p_qp2[29] = "dun";
            p_c2[30] = "门垛";
            // This is the only row with 4320, and index 30 is the last slot this method writes.
            p_c3[30] = "4320";
            p_c1[30] = "mddtsjzm";
            p_qp1[30] = "mend";
            p_qp2[30] = "duo";
        }
        /// <summary>
        /// Loads three rows for key "mene" into indices 0 to 2, and all of them carry 620. Each
        /// p_qp2 starts with 'e', the key's last letter, and two rows share "er".
        /// </summary>
        public static void mene1()
        {
            p_c2[0] = "门额";
            p_c3[0] = "620";
            p_c1[0] = "medksczb";
            p_qp1[0] = "mene";
            p_qp2[0] = "e";
            p_c2[1] = "门儿";
            p_c3[1] = "620";
            p_c1[1] = "medpsvzv";
            p_qp1[1] = "mene";
            p_qp2[1] = "er";
            p_c2[2] = "门耳";
            p_c3[2] = "620";
            p_c1[2] = "medssdzh";
            p_qp1[2] = "mene";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Loads 10 rows for key "menf" into indices 0 to 9. Every p_c1 starts with "mf" and every
        /// p_qp2 starts with 'f'.
        /// </summary>
        public static void menf1()
        {
            // The single 60 row comes first, then three rows with 340 and six with 620, which
            // keeps p_c3 in ascending numeric order.
            p_c2[0] = "们分";
            p_c3[0] = "60";
            p_c1[0] = "mfrbdzzp";
            p_qp1[0] = "menf";
            p_qp2[0] = "fen";
            p_c2[1] = "门法";
            p_c3[1] = "340";
            p_c1[1] = "mfdsstzm";
            p_qp1[1] = "menf";
            p_qp2[1] = "fa";
            p_c2[2] = "门房";
            p_c3[2] = "340";
            p_c1[2] = "mfdhstzz";
            p_qp1[2] = "menf";
            p_qp2[2] = "fang";
            p_c2[3] = "门风";
            p_c3[3] = "340";
            p_c1[3] = "mfdjspzd";
            p_qp1[3] = "menf";
            p_qp2[3] = "feng";
            // 门阀 and 门法 at index 1 share the key and the syllable "fa" but sit in different p_c3
            // groups, 620 and 340.
            p_c2[4] = "门阀";
            p_c3[4] = "620";
            p_c1[4] = "mfdmsrzg";
            p_qp1[4] = "menf";
            p_qp2[4] = "fa";
            p_c2[5] = "门饭";
            p_c3[5] = "620";
            p_c1[5] = "mfdssczy";
            p_qp1[5] = "menf";
            p_qp2[5] = "fan";
            // 焖饭 shares the key, the syllable "fan" and p_c3 620 with 门饭 just above it. Only the
            // word and its code set the two rows apart.
            p_c2[6] = "焖饭";
            p_c3[6] = "620";
            p_c1[6] = "mfhsmcxy";
            p_qp1[6] = "menf";
            p_qp2[6] = "fan";
            p_c2[7] = "门扉";
            p_c3[7] = "620";
            p_c1[7] = "mfdhsszs";
            p_qp1[7] = "menf";
            p_qp2[7] = "fei";
            p_c2[8] = "门缝";
            p_c3[8] = "620";
            p_c1[8] = "mfdssfzz";
            p_qp1[8] = "menf";
            p_qp2[8] = "feng";
            p_c2[9] = "门幅";
            p_c3[9] = "620";
            p_c1[9] = "mfdjshzt";
            p_qp1[9] = "menf";
            p_qp2[9] = "fu";
        }
    }
}
