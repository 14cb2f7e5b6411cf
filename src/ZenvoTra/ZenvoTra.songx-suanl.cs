/*
 * Fills five shared static string arrays with one table of two-character Chinese words, one static
 * method per prefix, and selecting a table means calling the method whose name is that prefix
 * followed by 1. Each method writes rows from index 0 upward with no gaps. For every row it stores
 * the word in p_c2, a numeric string in p_c3, a letter code in p_c1, the shared prefix in p_qp1
 * and the full second-syllable pinyin in p_qp2. Nothing is cleared and no row count is stored, so
 * slots past a method's last index keep whatever an earlier call left there. Because the arrays
 * are static, each call overwrites the rows of the one before, so a reader has to use the rows
 * before the next method runs.
 */
using System.Windows.Forms;
using System.Data.Sql;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 28 rows, indices 0 to 27, all under "songx". Rows run in ascending numeric order
        /// of p_c3: 340, then 620, then 4320, then 600320. Every array must be non-null and at
        /// least 28 long. Otherwise the first out-of-range store throws an
        /// IndexOutOfRangeException, and every store made before it stays written.
        /// </summary>
        public static void songx1()
        {

            // Every row is five stores at one index. An edit must use that same index in all five
            // arrays, or the word, its p_c3 value, its code and its pinyin fall out of step with
            // each other.
            p_c2[0] = "送下";
            p_c3[0] = "340";
            // p_c1 gets a separate letter code for each row, so rows with identical pinyin still
            // differ here; for example, 送下 has sxghdswd and 松下 has sxmhbsmd.
            p_c1[0] = "sxghdswd";
            // p_qp1 is the same literal in every row of a method and equals the method name
            // without its trailing 1, so the prefix can be read from any filled row.
            p_qp1[0] = "songx";
            // p_qp2 holds the whole second syllable, here "xia", whose first letter x completes
            // the prefix "songx".
            p_qp2[0] = "xia";
            // 送下 and 松下 share p_qp1, p_qp2 and p_c3. The pinyin carries no tone, so these two rows
            // are told apart only by p_c2 and p_c1.
            p_c2[1] = "松下";
            p_c3[1] = "340";
            p_c1[1] = "sxmhbsmd";
            p_qp1[1] = "songx";
            p_qp2[1] = "xia";
            // 颂向 starts with a different character yet still files under "songx", since rows are
            // grouped by the spelling of the two syllables, not by the first character.
            p_c2[2] = "颂向";
            p_c3[2] = "340";
            p_c1[2] = "sxgpcjbk";
            p_qp1[2] = "songx";
            p_qp2[2] = "xiang";
            p_c2[3] = "送行";
            p_c3[3] = "340";
            p_c1[3] = "sxgcdewz";
            p_qp1[3] = "songx";
            p_qp2[3] = "xing";
            p_c2[4] = "送洗";
            // First "620" row, after the four "340" rows at indices 0 to 3. Inserting a row at its
            // place in this ascending order means renumbering every later index in all five
            // arrays.
            p_c3[4] = "620";
            p_c1[4] = "sxgsdnwe";
            p_qp1[4] = "songx";
            p_qp2[4] = "xi";
            p_c2[5] = "送戏";
            p_c3[5] = "620";
            p_c1[5] = "sxgydywp";
            p_qp1[5] = "songx";
            p_qp2[5] = "xi";
            p_c2[6] = "松溪";
            p_c3[6] = "620";
            p_c1[6] = "sxmsbsmd";
            p_qp1[6] = "songx";
            p_qp2[6] = "xi";
            p_c2[7] = "宋霞";
            p_c3[7] = "620";
            p_c1[7] = "sxgycsny";
            p_qp1[7] = "songx";
            p_qp2[7] = "xia";
            p_c2[8] = "松霞";
            p_c3[8] = "620";
            p_c1[8] = "sxmybsmy";
            p_qp1[8] = "songx";
            p_qp2[8] = "xia";
            p_c2[9] = "宋献";
            p_c3[9] = "620";
            p_c1[9] = "sxgncdnd";
            p_qp1[9] = "songx";
            p_qp2[9] = "xian";
            p_c2[10] = "松闲";
            p_c3[10] = "620";
            p_c1[10] = "sxmmbcmn";
            p_qp1[10] = "songx";
            p_qp2[10] = "xian";
            p_c2[11] = "宋湘";
            p_c3[11] = "620";
            p_c1[11] = "sxgmcrnh";
            p_qp1[11] = "songx";
            p_qp2[11] = "xiang";
            p_c2[12] = "松香";
            p_c3[12] = "620";
            p_c1[12] = "sxmhbkmh";
            p_qp1[12] = "songx";
            p_qp2[12] = "xiang";
            p_c2[13] = "松懈";
            p_c3[13] = "620";
            p_c1[13] = "sxmxbjmn";
            p_qp1[13] = "songx";
            p_qp2[13] = "xie";
            p_c2[14] = "送信";
            p_c3[14] = "620";
            p_c1[14] = "sxgrdtwk";
            p_qp1[14] = "songx";
            p_qp2[14] = "xin";
            p_c2[15] = "松辛";
            p_c3[15] = "620";
            p_c1[15] = "sxmlbhms";
            p_qp1[15] = "songx";
            p_qp2[15] = "xin";
            p_c2[16] = "宋兴";
            p_c3[16] = "620";
            p_c1[16] = "sxgschnb";
            p_qp1[16] = "songx";
            p_qp2[16] = "xing";
            p_c2[17] = "松星";
            p_c3[17] = "620";
            p_c1[17] = "sxmrbnmh";
            p_qp1[17] = "songx";
            p_qp2[17] = "xing";
            p_c2[18] = "松型";
            p_c3[18] = "620";
            p_c1[18] = "sxmxbsmh";
            p_qp1[18] = "songx";
            p_qp2[18] = "xing";
            p_c2[19] = "送修";
            p_c3[19] = "620";
            p_c1[19] = "sxgrdsws";
            p_qp1[19] = "songx";
            p_qp2[19] = "xiu";
            p_c2[20] = "宋旭";
            p_c3[20] = "620";
            p_c1[20] = "sxgjcknh";
            p_qp1[20] = "songx";
            p_qp2[20] = "xu";
            p_c2[21] = "松雪";
            p_c3[21] = "620";
            p_c1[21] = "sxmybgmh";
            p_qp1[21] = "songx";
            p_qp2[21] = "xue";
            p_c2[22] = "宋禧";
            p_c3[22] = "4320";
            p_c1[22] = "sxgscsnk";
            p_qp1[22] = "songx";
            p_qp2[22] = "xi";
            p_c2[23] = "嵩溪";
            p_c3[23] = "4320";
            p_c1[23] = "sxsstsjd";
            p_qp1[23] = "songx";
            p_qp2[23] = "xi";
            p_c2[24] = "嵩县";
            p_c3[24] = "4320";
            p_c1[24] = "sxsqtvjd";
            p_qp1[24] = "songx";
            p_qp2[24] = "xian";
            p_c2[25] = "松馨";
            p_c3[25] = "4320";
            p_c1[25] = "sxmsbhmr";
            p_qp1[25] = "songx";
            p_qp2[25] = "xin";
            p_c2[26] = "宋僖";
            // Largest p_c3 in this method, 600320. Rows are placed by number, not by text: as
            // text, "600320" would sort before "620".
            p_c3[26] = "600320";
            p_c1[26] = "sxgrcsnk";
            p_qp1[26] = "songx";
            p_qp2[26] = "xi";
            // 凇香 is another first character under the same "songx" prefix, sharing the last p_c3
            // block with 宋僖.
            p_c2[27] = "凇香";
            p_c3[27] = "600320";
            p_c1[27] = "sxlhmkgh";
            p_qp1[27] = "songx";
            p_qp2[27] = "xiang";
        }
        /// <summary>
        /// Loads 34 rows, indices 0 to 33, under "songy", the largest table in this file. Arrays
        /// that are long enough for songx1 but shorter than 34 let this method fill the early rows
        /// and then throw at the first missing slot. p_c3 rises through 321, 340, 620, 4040, 4320
        /// and finally 50320.
        /// </summary>
        public static void songy1()
        {
            // 送一 has 321, the only value in this method below 340, which places it at index 0.
            p_c2[0] = "送一";
            p_c3[0] = "321";
            p_c1[0] = "syghdhwh";
            p_qp1[0] = "songy";
            p_qp2[0] = "yi";
            // Rows 1 to 3 share 340, and rows with equal p_c3 values can be reordered among
            // themselves without breaking the ascending order.
            p_c2[1] = "松阳";
            p_c3[1] = "340";
            p_c1[1] = "symebkmh";
            p_qp1[1] = "songy";
            p_qp2[1] = "yang";
            p_c2[2] = "松永";
            p_c3[2] = "340";
            p_c1[2] = "symdbzmn";
            p_qp1[2] = "songy";
            p_qp2[2] = "yong";
            p_c2[3] = "松原";
            p_c3[3] = "340";
            p_c1[3] = "symcbbmx";
            p_qp1[3] = "songy";
            p_qp2[3] = "yuan";
            p_c2[4] = "宋垭";
            p_c3[4] = "620";
            p_c1[4] = "sygtcgnx";
            p_qp1[4] = "songy";
            p_qp2[4] = "ya";
            p_c2[5] = "松鸦";
            p_c3[5] = "620";
            p_c1[5] = "symybsmh";
            p_qp1[5] = "songy";
            p_qp2[5] = "ya";
            p_c2[6] = "松岩";
            p_c3[6] = "620";
            p_c1[6] = "symsbcmk";
            p_qp1[6] = "songy";
            p_qp2[6] = "yan";
            p_c2[7] = "颂扬";
            p_c3[7] = "620";
            p_c1[7] = "sygtcwbl";
            p_qp1[7] = "songy";
            p_qp2[7] = "yang";
            p_c2[8] = "送养";
            p_c3[8] = "620";
            p_c1[8] = "sygydnwd";
            p_qp1[8] = "songy";
            p_qp2[8] = "yang";
            p_c2[9] = "松杨";
            p_c3[9] = "620";
            p_c1[9] = "symmbwml";
            p_qp1[9] = "songy";
            p_qp2[9] = "yang";
            p_c2[10] = "送药";
            p_c3[10] = "620";
            p_c1[10] = "sygcdsws";
            p_qp1[10] = "songy";
            p_qp2[10] = "yao";
            p_c2[11] = "松叶";
            p_c3[11] = "620";
            p_c1[11] = "symkbhms";
            p_qp1[11] = "songy";
            p_qp2[11] = "ye";
            p_c2[12] = "松业";
            p_c3[12] = "620";
            p_c1[12] = "symxbsmh";
            p_qp1[12] = "songy";
            p_qp2[12] = "ye";
            p_c2[13] = "宋易";
            p_c3[13] = "620";
            p_c1[13] = "sygrcbnl";
            p_qp1[13] = "songy";
            p_qp2[13] = "yi";
            p_c2[14] = "送迎";
            p_c3[14] = "620";
            p_c1[14] = "sygfdjwz";
            p_qp1[14] = "songy";
            p_qp2[14] = "ying";
            p_c2[15] = "松油";
            p_c3[15] = "620";
            p_c1[15] = "symsbrms";
            p_qp1[15] = "songy";
            p_qp2[15] = "you";
            // Four consecutive rows, indices 16 to 19, share p_qp2 "yu" and p_c3 620. Two more
            // "yu" rows appear later at 4320, at indices 30 and 31.
            p_c2[16] = "宋玉";
            p_c3[16] = "620";
            p_c1[16] = "syggchnd";
            p_qp1[16] = "songy";
            p_qp2[16] = "yu";
            p_c2[17] = "送与";
            p_c3[17] = "620";
            p_c1[17] = "syghdwwh";
            p_qp1[17] = "songy";
            p_qp2[17] = "yu";
            p_c2[18] = "松榆";
            p_c3[18] = "620";
            p_c1[18] = "symmbrmd";
            p_qp1[18] = "songy";
            p_qp2[18] = "yu";
            p_c2[19] = "松裕";
            p_c3[19] = "620";
            p_c1[19] = "symybbmk";
            p_qp1[19] = "songy";
            p_qp2[19] = "yu";
            p_c2[20] = "宋元";
            p_c3[20] = "620";
            p_c1[20] = "syghccnv";
            p_qp1[20] = "songy";
            p_qp2[20] = "yuan";
            p_c2[21] = "松苑";
            p_c3[21] = "620";
            p_c1[21] = "symcbxmj";
            p_qp1[21] = "songy";
            p_qp2[21] = "yuan";
            p_c2[22] = "松元";
            p_c3[22] = "620";
            p_c1[22] = "symhbcmv";
            p_qp1[22] = "songy";
            p_qp2[22] = "yuan";
            p_c2[23] = "松园";
            p_c3[23] = "620";
            p_c1[23] = "symkbeme";
            p_qp1[23] = "songy";
            p_qp2[23] = "yuan";
            p_c2[24] = "宋钺";
            p_c3[24] = "620";
            p_c1[24] = "sygjcgnv";
            p_qp1[24] = "songy";
            p_qp2[24] = "yue";
            p_c2[25] = "宋云";
            p_c3[25] = "620";
            p_c1[25] = "syghchnm";
            p_qp1[25] = "songy";
            p_qp2[25] = "yun";
            p_c2[26] = "松运";
            p_c3[26] = "620";
            p_c1[26] = "symybdmw";
            p_qp1[26] = "songy";
            p_qp2[26] = "yun";
            p_c2[27] = "嵩阳";
            // 4040 sits between the 620 block and the 4320 block, so 嵩阳 takes index 27 and is not
            // grouped with 嵩银 at index 29.
            p_c3[27] = "4040";
            p_c1[27] = "sysetkjh";
            p_qp1[27] = "songy";
            p_qp2[27] = "yang";
            p_c2[28] = "宋轶";
            p_c3[28] = "4320";
            p_c1[28] = "sygccbnd";
            p_qp1[28] = "songy";
            p_qp2[28] = "yi";
            p_c2[29] = "嵩银";
            p_c3[29] = "4320";
            p_c1[29] = "sysjtjjy";
            p_qp1[29] = "songy";
            p_qp2[29] = "yin";
            p_c2[30] = "送予";
            p_c3[30] = "4320";
            p_c1[30] = "sygmdzwz";
            p_qp1[30] = "songy";
            p_qp2[30] = "yu";
            // 讼狱 shares p_qp1, p_qp2 and p_c3 with 送予 at index 30; only p_c2 and p_c1 differ.
            p_c2[31] = "讼狱";
            p_c3[31] = "4320";
            p_c1[31] = "syyqbymq";
            p_qp1[31] = "songy";
            p_qp2[31] = "yu";
            p_c2[32] = "松缘";
            p_c3[32] = "4320";
            p_c1[32] = "symsbvms";
            p_qp1[32] = "songy";
            p_qp2[32] = "yuan";
            p_c2[33] = "怂恿";
            // 50320 is the largest value here and takes the last index, 33. As text, "50320" would
            // sort before "620", so once more the numeric order decides the position.
            p_c3[33] = "50320";
            p_c1[33] = "sycyssvv";
            p_qp1[33] = "songy";
            p_qp2[33] = "yong";
        }
        /// <summary>
        /// Loads 27 rows, indices 0 to 26, under "songz". p_qp2 includes both z- and zh- syllables
        /// such as zai, zan, zhe, zhi and zhuang, so this single prefix covers both spellings. p_c3
        /// rises from 321 to 50320.
        /// </summary>
        public static void songz1()
        {
            p_c2[0] = "送在";
            // Two rows open with 321, 送在 and 松在, and differ only in their first character and
            // their code.
            p_c3[0] = "321";
            p_c1[0] = "szgzdswt";
            p_qp1[0] = "songz";
            p_qp2[0] = "zai";
            p_c2[1] = "松在";
            p_c3[1] = "321";
            p_c1[1] = "szmzbsmt";
            p_qp1[1] = "songz";
            p_qp2[1] = "zai";
            p_c2[2] = "颂赞";
            p_c3[2] = "340";
            p_c1[2] = "szgxcxbb";
            p_qp1[2] = "songz";
            p_qp2[2] = "zan";
            p_c2[3] = "松着";
            p_c3[3] = "340";
            p_c1[3] = "szmybrmh";
            p_qp1[3] = "songz";
            p_qp2[3] = "zhe";
            p_c2[4] = "宋至";
            p_c3[4] = "340";
            p_c1[4] = "szghcmnt";
            p_qp1[4] = "songz";
            p_qp2[4] = "zhi";
            p_c2[5] = "送至";
            p_c3[5] = "340";
            p_c1[5] = "szghdmwt";
            p_qp1[5] = "songz";
            p_qp2[5] = "zhi";
            p_c2[6] = "送灶";
            p_c3[6] = "620";
            p_c1[6] = "szghdswh";
            p_qp1[6] = "songz";
            p_qp2[6] = "zao";
            p_c2[7] = "送展";
            p_c3[7] = "620";
            p_c1[7] = "szgsdnwy";
            p_qp1[7] = "songz";
            p_qp2[7] = "zhan";
            p_c2[8] = "宋照";
            p_c3[8] = "620";
            p_c1[8] = "szgzcsnd";
            p_qp1[8] = "songz";
            p_qp2[8] = "zhao";
            p_c2[9] = "宋朕";
            p_c3[9] = "620";
            p_c1[9] = "szgyclnt";
            p_qp1[9] = "songz";
            p_qp2[9] = "zhen";
            p_c2[10] = "送诊";
            p_c3[10] = "620";
            p_c1[10] = "szgydrws";
            p_qp1[10] = "songz";
            p_qp2[10] = "zhen";
            p_c2[11] = "松针";
            p_c3[11] = "620";
            p_c1[11] = "szmjbhms";
            p_qp1[11] = "songz";
            p_qp2[11] = "zhen";
            p_c2[12] = "送纸";
            p_c3[12] = "620";
            p_c1[12] = "szgsdfwv";
            p_qp1[12] = "songz";
            p_qp2[12] = "zhi";
            p_c2[13] = "松枝";
            p_c3[13] = "620";
            p_c1[13] = "szmmbsmy";
            p_qp1[13] = "songz";
            p_qp2[13] = "zhi";
            p_c2[14] = "松脂";
            p_c3[14] = "620";
            p_c1[14] = "szmybbmr";
            p_qp1[14] = "songz";
            p_qp2[14] = "zhi";
            p_c2[15] = "送终";
            p_c3[15] = "620";
            p_c1[15] = "szgsdfwl";
            p_qp1[15] = "songz";
            p_qp2[15] = "zhong";
            p_c2[16] = "松竹";
            p_c3[16] = "620";
            p_c1[16] = "szmbbsmd";
            p_qp1[16] = "songz";
            p_qp2[16] = "zhu";
            p_c2[17] = "送转";
            p_c3[17] = "620";
            p_c1[17] = "szgcdewd";
            p_qp1[17] = "songz";
            p_qp2[17] = "zhuan";
            p_c2[18] = "松子";
            p_c3[18] = "620";
            p_c1[18] = "szmzbzmh";
            p_qp1[18] = "songz";
            p_qp2[18] = "zi";
            p_c2[19] = "送走";
            p_c3[19] = "620";
            p_c1[19] = "szgtdbwr";
            p_qp1[19] = "songz";
            p_qp2[19] = "zou";
            p_c2[20] = "送葬";
            // The 4320 block runs from index 20 to 25, leaving index 26 for the single 50320 row.
            p_c3[20] = "4320";
            p_c1[20] = "szgcdswc";
            p_qp1[20] = "songz";
            p_qp2[20] = "zang";
            // 讼争 joins the 4320 block with p_qp2 "zheng", a zh- syllable kept under the "songz"
            // prefix.
            p_c2[21] = "讼争";
            p_c3[21] = "4320";
            p_c1[21] = "szydbjmz";
            p_qp1[21] = "songz";
            p_qp2[21] = "zheng";
            p_c2[22] = "嵩祝";
            p_c3[22] = "4320";
            p_c1[22] = "szsstkje";
            p_qp1[22] = "songz";
            p_qp2[22] = "zhu";
            p_c2[23] = "宋庄";
            p_c3[23] = "4320";
            p_c1[23] = "szggcsnh";
            p_qp1[23] = "songz";
            p_qp2[23] = "zhuang";
            p_c2[24] = "送庄";
            p_c3[24] = "4320";
            p_c1[24] = "szggdswh";
            p_qp1[24] = "songz";
            p_qp2[24] = "zhuang";
            p_c2[25] = "松滋";
            p_c3[25] = "4320";
            p_c1[25] = "szmsblmy";
            p_qp1[25] = "songz";
            p_qp2[25] = "zi";
            p_c2[26] = "松嶂";
            p_c3[26] = "50320";
            p_c1[26] = "szmsblmz";
            p_qp1[26] = "songz";
            p_qp2[26] = "zhang";
        }
        /// <summary>
        /// Only two rows, indices 0 and 1, so a larger table loaded earlier keeps its rows from
        /// index 2 upward. p_qp2 is "an", the whole second syllable, and the prefix "suana" ends
        /// with its first letter.
        /// </summary>
        public static void suana1()
        {
            p_c2[0] = "酸铵";
            // 4040 before 8020 keeps the ascending p_c3 order of the two rows.
            p_c3[0] = "4040";
            p_c1[0] = "sayjmgfn";
            p_qp1[0] = "suana";
            p_qp2[0] = "an";
            p_c2[1] = "酸胺";
            p_c3[1] = "8020";
            p_c1[1] = "sayymgfn";
            p_qp1[1] = "suana";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// Seven rows, indices 0 to 6, under "suanb". They start at 41, the smallest p_c3 used in
        /// this file, then run through 60 and 620 to 4320.
        /// </summary>
        public static void suanb1()
        {
            p_c2[0] = "算不";
            p_c3[0] = "41";
            p_c1[0] = "sbzcmscd";
            p_qp1[0] = "suanb";
            p_qp2[0] = "bu";
            p_c2[1] = "算吧";
            p_c3[1] = "60";
            p_c1[1] = "sbzkmscs";
            p_qp1[1] = "suanb";
            p_qp2[1] = "ba";
            p_c2[2] = "算本";
            p_c3[2] = "60";
            p_c1[2] = "sbzcmnch";
            p_qp1[2] = "suanb";
            p_qp2[2] = "ben";
            p_c2[3] = "蒜瓣";
            p_c3[3] = "620";
            p_c1[3] = "sbcxsgsx";
            p_qp1[3] = "suanb";
            p_qp2[3] = "ban";
            p_c2[4] = "酸败";
            // 4320 follows 620 because 620 < 4320, even though as text "4320" would sort first.
            p_c3[4] = "4320";
            p_c1[4] = "sbybmbfx";
            p_qp1[4] = "suanb";
            p_qp2[4] = "bai";
            p_c2[5] = "酸背";
            p_c3[5] = "4320";
            p_c1[5] = "sbybmjfe";
            p_qp1[5] = "suanb";
            p_qp2[5] = "bei";
            p_c2[6] = "酸泵";
            p_c3[6] = "4320";
            p_c1[6] = "sbysmzfn";
            p_qp1[6] = "suanb";
            p_qp2[6] = "beng";
        }
        /// <summary>
        /// Nine rows, indices 0 to 8, under "suanc", mixing c- and ch- syllables in p_qp2. 算出 and
        /// 酸楚 both have "chu" but carry 340 and 4320, which puts them at indices 2 and 7.
        /// </summary>
        public static void suanc1()
        {
            p_c2[0] = "算差";
            p_c3[0] = "60";
            p_c1[0] = "sczymecs";
            p_qp1[0] = "suanc";
            p_qp2[0] = "cha";
            p_c2[1] = "算错";
            p_c3[1] = "60";
            p_c1[1] = "sczjmncr";
            p_qp1[1] = "suanc";
            p_qp2[1] = "cuo";
            p_c2[2] = "算出";
            p_c3[2] = "340";
            p_c1[2] = "sczcmvcs";
            p_qp1[2] = "suanc";
            p_qp2[2] = "chu";
            p_c2[3] = "酸菜";
            p_c3[3] = "4320";
            p_c1[3] = "scycmsfm";
            p_qp1[3] = "suanc";
            p_qp2[3] = "cai";
            p_c2[4] = "酸槽";
            p_c3[4] = "4320";
            p_c1[4] = "scymmcfr";
            p_qp1[4] = "suanc";
            p_qp2[4] = "cao";
            p_c2[5] = "酸橙";
            p_c3[5] = "4320";
            p_c1[5] = "scymmbfd";
            p_qp1[5] = "suanc";
            p_qp2[5] = "cheng";
            p_c2[6] = "酸臭";
            p_c3[6] = "4320";
            p_c1[6] = "scyzmdfd";
            p_qp1[6] = "suanc";
            p_qp2[6] = "chou";
            p_c2[7] = "酸楚";
            p_c3[7] = "4320";
            p_c1[7] = "scylmzfr";
            p_qp1[7] = "suanc";
            p_qp2[7] = "chu";
            p_c2[8] = "酸脆";
            // 54020 is the largest value in this method, so 酸脆 takes the final index, 8.
            p_c3[8] = "54020";
            p_c1[8] = "scyymdfj";
            p_qp1[8] = "suanc";
            p_qp2[8] = "cui";
        }
        /// <summary>
        /// Fourteen rows, indices 0 to 13. Four of them share p_qp2 "de": 算的, 算得, 酸的 and 酸得, with
        /// p_c3 values 41, 60, 4021 and 4040. That puts the same pinyin at indices 0, 2, 8 and 9.
        /// </summary>
        public static void suand1()
        {
            p_c2[0] = "算的";
            p_c3[0] = "41";
            p_c1[0] = "sdzbmbcd";
            p_qp1[0] = "suand";
            p_qp2[0] = "de";
            p_c2[1] = "算大";
            p_c3[1] = "60";
            p_c1[1] = "sdzhmpcn";
            p_qp1[1] = "suand";
            p_qp2[1] = "da";
            p_c2[2] = "算得";
            p_c3[2] = "60";
            p_c1[2] = "sdzcmrcc";
            p_qp1[2] = "suand";
            p_qp2[2] = "de";
            p_c2[3] = "算度";
            p_c3[3] = "60";
            p_c1[3] = "sdzgmncy";
            p_qp1[3] = "suand";
            p_qp2[3] = "du";
            p_c2[4] = "算对";
            p_c3[4] = "60";
            p_c1[4] = "sdzymscd";
            p_qp1[4] = "suand";
            p_qp2[4] = "dui";
            p_c2[5] = "算多";
            p_c3[5] = "60";
            p_c1[5] = "sdzxmdcd";
            p_qp1[5] = "suand";
            p_qp2[5] = "duo";
            p_c2[6] = "算到";
            p_c3[6] = "340";
            p_c1[6] = "sdzzmscz";
            p_qp1[6] = "suand";
            p_qp2[6] = "dao";
            p_c2[7] = "算定";
            p_c3[7] = "340";
            p_c1[7] = "sdzgmhcr";
            p_qp1[7] = "suand";
            p_qp2[7] = "ding";
            p_c2[8] = "酸的";
            // 4021 falls between the 340 rows and the 4040 rows, which puts 酸的 at index 8.
            p_c3[8] = "4021";
            p_c1[8] = "sdybmbfd";
            p_qp1[8] = "suand";
            p_qp2[8] = "de";
            p_c2[9] = "酸得";
            p_c3[9] = "4040";
            p_c1[9] = "sdycmrfc";
            p_qp1[9] = "suand";
            p_qp2[9] = "de";
            p_c2[10] = "酸度";
            p_c3[10] = "4040";
            p_c1[10] = "sdygmnfy";
            p_qp1[10] = "suand";
            p_qp2[10] = "du";
            p_c2[11] = "酸蛋";
            p_c3[11] = "4320";
            p_c1[11] = "sdyzmbfc";
            p_qp1[11] = "suand";
            p_qp2[11] = "dan";
            p_c2[12] = "酸等";
            p_c3[12] = "4320";
            p_c1[12] = "sdyzmtfc";
            p_qp1[12] = "suand";
            p_qp2[12] = "deng";
            p_c2[13] = "酸豆";
            p_c3[13] = "4320";
            p_c1[13] = "sdyhmkfh";
            p_qp1[13] = "suand";
            p_qp2[13] = "dou";
        }
        /// <summary>
        /// Two rows, indices 0 and 1, both with 4320. As in suana1, p_qp2 is the whole
        /// vowel-initial syllable, "e" or "er".
        /// </summary>
        public static void suane1()
        {
            p_c2[0] = "酸额";
            p_c3[0] = "4320";
            p_c1[0] = "seykmcfb";
            p_qp1[0] = "suane";
            p_qp2[0] = "e";
            p_c2[1] = "酸儿";
            p_c3[1] = "4320";
            p_c1[1] = "seypmvfv";
            p_qp1[1] = "suane";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Five rows, indices 0 to 4. Three of them share p_qp2 "fu": 算富, 算符 and 酸腐, at 340, 340
        /// and 4320.
        /// </summary>
        public static void suanf1()
        {
            p_c2[0] = "算法";
            p_c3[0] = "60";
            p_c1[0] = "sfzsmtcm";
            p_qp1[0] = "suanf";
            p_qp2[0] = "fa";
            p_c2[1] = "算富";
            p_c3[1] = "340";
            p_c1[1] = "sfzgmhct";
            p_qp1[1] = "suanf";
            p_qp2[1] = "fu";
            p_c2[2] = "算符";
            p_c3[2] = "340";
            p_c1[2] = "sfzzmrcc";
            p_qp1[2] = "suanf";
            p_qp2[2] = "fu";
            p_c2[3] = "酸法";
            p_c3[3] = "4040";
            p_c1[3] = "sfysmtfm";
            p_qp1[3] = "suanf";
            p_qp2[3] = "fa";
            p_c2[4] = "酸腐";
            p_c3[4] = "4320";
            p_c1[4] = "sfyfmnfr";
            p_qp1[4] = "suanf";
            p_qp2[4] = "fu";
        }
        /// <summary>
        /// Nine rows, indices 0 to 8. p_qp2 "gan" appears twice, for 酸干 at 4040 and 酸酐 at 4320, and
        /// the two 8020 rows close the table.
        /// </summary>
        public static void suang1()
        {
            p_c2[0] = "算个";
            p_c3[0] = "41";
            p_c1[0] = "sgzpmncs";
            p_qp1[0] = "suang";
            p_qp2[0] = "ge";
            p_c2[1] = "算高";
            p_c3[1] = "60";
            p_c1[1] = "sgztmlcj";
            p_qp1[1] = "suang";
            p_qp2[1] = "gao";
            p_c2[2] = "算过";
            p_c3[2] = "60";
            p_c1[2] = "sgzcmdcw";
            p_qp1[2] = "suang";
            p_qp2[2] = "guo";
            p_c2[3] = "算卦";
            p_c3[3] = "340";
            p_c1[3] = "sgzgmscd";
            p_qp1[3] = "suang";
            p_qp2[3] = "gua";
            p_c2[4] = "酸干";
            p_c3[4] = "4040";
            p_c1[4] = "sgyhmhfs";
            p_qp1[4] = "suang";
            p_qp2[4] = "gan";
            p_c2[5] = "酸根";
            p_c3[5] = "4040";
            p_c1[5] = "sgymmjfy";
            p_qp1[5] = "suang";
            p_qp2[5] = "gen";
            p_c2[6] = "酸酐";
            p_c3[6] = "4320";
            p_c1[6] = "sgyymefs";
            p_qp1[6] = "suang";
            p_qp2[6] = "gan";
            p_c2[7] = "酸钙";
            p_c3[7] = "8020";
            p_c1[7] = "sgyjmhfw";
            p_qp1[7] = "suang";
            p_qp2[7] = "gai";
            p_c2[8] = "酸罐";
            p_c3[8] = "8020";
            p_c1[8] = "sgyfmcfz";
            p_qp1[8] = "suang";
            p_qp2[8] = "guan";
        }
        /// <summary>
        /// Seven rows, indices 0 to 6. 算好 and 酸耗 share p_qp2 "hao" but sit at the two ends of this
        /// method's p_c3 range, 41 and 4320.
        /// </summary>
        public static void suanh1()
        {
            p_c2[0] = "算好";
            p_c3[0] = "41";
            p_c1[0] = "shznmlch";
            p_qp1[0] = "suanh";
            p_qp2[0] = "hao";
            p_c2[1] = "算还";
            p_c3[1] = "60";
            p_c1[1] = "shzbmdcw";
            p_qp1[1] = "suanh";
            p_qp2[1] = "hai";
            p_c2[2] = "算很";
            p_c3[2] = "340";
            p_c1[2] = "shzcmjcy";
            p_qp1[2] = "suanh";
            p_qp2[2] = "hen";
            p_c2[3] = "蒜黄";
            // 蒜黄 brings a third first character under "suanh", and its 620 falls between 340 and
            // 4040.
            p_c3[3] = "620";
            p_c1[3] = "shcnsysb";
            p_qp1[3] = "suanh";
            p_qp2[3] = "huang";
            p_c2[4] = "酸和";
            p_c3[4] = "4040";
            p_c1[4] = "shyhmjfh";
            p_qp1[4] = "suanh";
            p_qp2[4] = "he";
            p_c2[5] = "酸耗";
            p_c3[5] = "4320";
            p_c1[5] = "shylmtfh";
            p_qp1[5] = "suanh";
            p_qp2[5] = "hao";
            p_c2[6] = "酸化";
            p_c3[6] = "4320";
            p_c1[6] = "shyrmvfp";
            p_qp1[6] = "suanh";
            p_qp2[6] = "hua";
        }
        /// <summary>
        /// Seven rows, indices 0 to 6, with p_qp2 covering jiu, ji, jiang, jie, jian and jin. The
        /// last two rows carry 8020.
        /// </summary>
        public static void suanj1()
        {
            p_c2[0] = "算就";
            p_c3[0] = "41";
            p_c1[0] = "sjzjmycd";
            p_qp1[0] = "suanj";
            p_qp2[0] = "jiu";
            p_c2[1] = "算计";
            p_c3[1] = "60";
            p_c1[1] = "sjzymhcs";
            p_qp1[1] = "suanj";
            p_qp2[1] = "ji";
            p_c2[2] = "酸基";
            p_c3[2] = "4320";
            p_c1[2] = "sjyqmsfh";
            p_qp1[2] = "suanj";
            p_qp2[2] = "ji";
            p_c2[3] = "酸浆";
            p_c3[3] = "4320";
            p_c1[3] = "sjypmxfs";
            p_qp1[3] = "suanj";
            p_qp2[3] = "jiang";
            p_c2[4] = "酸解";
            p_c3[4] = "4320";
            p_c1[4] = "sjyjmdfn";
            p_qp1[4] = "suanj";
            p_qp2[4] = "jie";
            p_c2[5] = "酸碱";
            p_c3[5] = "8020";
            p_c1[5] = "sjysmxfk";
            p_qp1[5] = "suanj";
            p_qp2[5] = "jian";
            p_c2[6] = "酸浸";
            p_c3[6] = "8020";
            p_c1[6] = "sjysmjfy";
            p_qp1[6] = "suanj";
            p_qp2[6] = "jin";
        }
        /// <summary>
        /// Two rows: 酸可 at 4021, then 酸苦 at 4040, keeping the ascending p_c3 order.
        /// </summary>
        public static void suank1()
        {
            p_c2[0] = "酸可";
            p_c3[0] = "4021";
            p_c1[0] = "skydmjfh";
            p_qp1[0] = "suank";
            p_qp2[0] = "ke";
            p_c2[1] = "酸苦";
            p_c3[1] = "4040";
            p_c1[1] = "skycmsfk";
            p_qp1[1] = "suank";
            p_qp2[1] = "ku";
        }
        /// <summary>
        /// Twelve rows, indices 0 to 11. 算路 and 酸铝 both store p_qp2 "lu" because the pinyin is
        /// written without tone or ü marks. Their p_c3 values, 340 and 4320, keep them at indices 5
        /// and 10.
        /// </summary>
        public static void suanl1()
        {
            p_c2[0] = "算了";
            p_c3[0] = "41";
            p_c1[0] = "slzzmzcz";
            p_qp1[0] = "suanl";
            p_qp2[0] = "le";
            p_c2[1] = "算来";
            p_c3[1] = "60";
            p_c1[1] = "slzwmdcd";
            p_qp1[1] = "suanl";
            p_qp2[1] = "lai";
            p_c2[2] = "算老";
            p_c3[2] = "60";
            p_c1[2] = "slzlmpcv";
            p_qp1[2] = "suanl";
            p_qp2[2] = "lao";
            p_c2[3] = "算力";
            p_c3[3] = "60";
            p_c1[3] = "slzzmpcp";
            p_qp1[3] = "suanl";
            p_qp2[3] = "li";
            p_c2[4] = "算两";
            p_c3[4] = "60";
            p_c1[4] = "slzbmpcn";
            p_qp1[4] = "suanl";
            p_qp2[4] = "liang";
            p_c2[5] = "算路";
            p_c3[5] = "340";
            p_c1[5] = "slzzmfck";
            p_qp1[5] = "suanl";
            p_qp2[5] = "lu";
            p_c2[6] = "酸类";
            p_c3[6] = "4040";
            p_c1[6] = "slymmzfn";
            p_qp1[6] = "suanl";
            p_qp2[6] = "lei";
            p_c2[7] = "酸辣";
            p_c3[7] = "4320";
            p_c1[7] = "slyxmmfk";
            p_qp1[7] = "suanl";
            p_qp2[7] = "la";
            p_c2[8] = "酸冷";
            p_c3[8] = "4320";
            p_c1[8] = "slylmrfm";
            p_qp1[8] = "suanl";
            p_qp2[8] = "leng";
            p_c2[9] = "酸炼";
            p_c3[9] = "4320";
            p_c1[9] = "slyhmffb";
            p_qp1[9] = "suanl";
            p_qp2[9] = "lian";
            p_c2[10] = "酸铝";
            p_c3[10] = "4320";
            p_c1[10] = "slyjmkfk";
            p_qp1[10] = "suanl";
            p_qp2[10] = "lu";
            // This is the last row of the final table. Index 11 is the highest slot this method
            // fills, and slots from 12 up still hold whatever an earlier call left there.
            p_c2[11] = "酸萝";
            p_c3[11] = "4320";
            p_c1[11] = "slycmwfx";
            p_qp1[11] = "suanl";
            p_qp2[11] = "luo";
        }
    }
}
