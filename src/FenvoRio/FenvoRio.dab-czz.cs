/*
 * Loads fixed dictionary rows into five static, index-addressed string tables (p_c2, p_c3, p_c1,
 * p_qp1, p_qp2), with one static method per three-letter key such as dab or czz. Each method
 * writes one row across all five tables at the same index, starting at 0, so the tables act as
 * parallel columns of one shared table. A method writes only indices 0 to n-1 for its n rows and
 * leaves higher indices as they were. Reading past n therefore picks up rows left by an earlier
 * call, and calling another method overwrites the same low indices. Within every method, rows are
 * listed in ascending numeric order of the p_c3 string, with ties ordered alphabetically by p_c1.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region//以下是各字符的代码擦写，源代码太长，所以分批obj
        /// <summary>
        /// Writes indices 0 to 2 and nothing else, so the reader has to stop after three rows;
        /// index 3 and above still hold whatever an earlier call left there.
        /// </summary>
        public static void dab1()//擦写词典的dab片段
        {
            // In every row p_qp1 repeats the first three letters of p_c1 and the method's own key,
            // here "dab" in "dabkbedk". p_qp2 holds a short syllable string, here "a", and its
            // length varies from row to row.
            p_c2[0] = "的啊"; p_c3[0] = "22"; p_c1[0] = "dabkbedk"; p_qp1[0] = "dab"; p_qp2[0] = "a";
            p_c2[1] = "的爱"; p_c3[1] = "41"; p_c1[1] = "dabsbgdy"; p_qp1[1] = "dab"; p_qp2[1] = "ai";
            // The order traces as p_c3 rising 22, 41, 620 over indices 0, 1, 2, which is the
            // numeric ordering every method here follows.
            p_c2[2] = "登岸"; p_c3[2] = "620"; p_c1[2] = "dabshctg"; p_qp1[2] = "dab"; p_qp2[2] = "an";
        }//NCDll2-1.cs中dab1函数结束,共3条记录
        /// <summary>
        /// Ten rows go into indices 0 to 9, as in dah1, so calling either method replaces all of
        /// the other's rows.
        /// </summary>
        public static void dac1()//擦写词典的dac片段
        {
            // Rows 0 to 4 share p_c3 "60" and are ordered by p_c1: dacerdck, dacgrvcc, dacprjcl,
            // dacsrgcy, dactrgcn.
            p_c2[0] = "得阿"; p_c3[0] = "60"; p_c1[0] = "dacerdck"; p_qp1[0] = "dac"; p_qp2[0] = "a";
            p_c2[1] = "得安"; p_c3[1] = "60"; p_c1[1] = "dacgrvcc"; p_qp1[1] = "dac"; p_qp2[1] = "an";
            p_c2[2] = "得奥"; p_c3[2] = "60"; p_c1[2] = "dacprjcl"; p_qp1[2] = "dac"; p_qp2[2] = "ao";
            p_c2[3] = "得爱"; p_c3[3] = "60"; p_c1[3] = "dacsrgcy"; p_qp1[3] = "dac"; p_qp2[3] = "ai";
            p_c2[4] = "得按"; p_c3[4] = "60"; p_c1[4] = "dactrgcn"; p_qp1[4] = "dac"; p_qp2[4] = "an";
            // From here p_c3 steps up to "340", and the tie order by p_c1 restarts: dacakcdn comes
            // before dacgsvxc even though row 1 already used a "g" key.
            p_c2[5] = "盗案"; p_c3[5] = "340"; p_c1[5] = "dacakcdn"; p_qp1[5] = "dac"; p_qp2[5] = "an";
            p_c2[6] = "德安"; p_c3[6] = "340"; p_c1[6] = "dacgsvxc"; p_qp1[6] = "dac"; p_qp2[6] = "an";
            p_c2[7] = "蒂安"; p_c3[7] = "340"; p_c1[7] = "dacgtvjc"; p_qp1[7] = "dac"; p_qp2[7] = "an";
            p_c2[8] = "德奥"; p_c3[8] = "340"; p_c1[8] = "dacpsjxl"; p_qp1[8] = "dac"; p_qp2[8] = "ao";
            p_c2[9] = "蒂奥"; p_c3[9] = "340"; p_c1[9] = "dacptjjl"; p_qp1[9] = "dac"; p_qp2[9] = "ao";
        }//NCDll2-1.cs中dac1函数结束，共10条记录
        /// <summary>
        /// The order is numeric, not textual. "50040" sits after "620" because 50040 &gt; 620,
        /// although a plain string compare would put "50040" first because '5' &lt; '6'.
        /// </summary>
        public static void dad1()//擦写词典的dad片段
        {
            p_c2[0] = "顶啊"; p_c3[0] = "321"; p_c1[0] = "dadkcebk"; p_qp1[0] = "dad"; p_qp2[0] = "a";
            p_c2[1] = "夺爱"; p_c3[1] = "340"; p_c1[1] = "dadssgdy"; p_qp1[1] = "dad"; p_qp2[1] = "ai";
            p_c2[2] = "夺隘"; p_c3[2] = "620"; p_c1[2] = "dadesldm"; p_qp1[2] = "dad"; p_qp2[2] = "ai";
            // This p_c1 differs from dam1's "damgsvhc" only in its three-letter prefix, so the
            // prefix is what keeps the two keys distinct.
            p_c2[3] = "黛安"; p_c3[3] = "50040"; p_c1[3] = "dadgsvhc"; p_qp1[3] = "dad"; p_qp2[3] = "an";
        }//NCDll2-1.cs中dad1函数结束，共4条记录
        /// <summary>
        /// A single row, so only index 0 is written and every other index keeps its previous
        /// contents.
        /// </summary>
        public static void dae1()//擦写词典的dae片段
        {
            p_c2[0] = "陡岸"; p_c3[0] = "620"; p_c1[0] = "daestcrg"; p_qp1[0] = "dae"; p_qp2[0] = "an";
        }//NCDll2-1.cs中dae1函数结束，共1条记录
        /// <summary>
        /// All eight rows share the same first character in p_c2. The rows differ in p_qp2, which
        /// takes the values "a", "an", "ao" and the longer "ang", so p_qp2 has no fixed length.
        /// </summary>
        public static void daf1()//擦写词典的daf片段
        {
            p_c2[0] = "东阿"; p_c3[0] = "60"; p_c1[0] = "dafezdbk"; p_qp1[0] = "daf"; p_qp2[0] = "a";
            p_c2[1] = "东安"; p_c3[1] = "60"; p_c1[1] = "dafgzvbc"; p_qp1[1] = "daf"; p_qp2[1] = "an";
            p_c2[2] = "东奥"; p_c3[2] = "60"; p_c1[2] = "dafpzjbl"; p_qp1[2] = "daf"; p_qp2[2] = "ao";
            // Ties at "340" are ordered by p_c1: dafgzdbd, dafrzfbj, dafszcbg, dafszpbl.
            p_c2[3] = "东庵"; p_c3[3] = "340"; p_c1[3] = "dafgzdbd"; p_qp1[3] = "daf"; p_qp2[3] = "an";
            p_c2[4] = "东昂"; p_c3[4] = "340"; p_c1[4] = "dafrzfbj"; p_qp1[4] = "daf"; p_qp2[4] = "ang";
            p_c2[5] = "东岸"; p_c3[5] = "340"; p_c1[5] = "dafszcbg"; p_qp1[5] = "daf"; p_qp2[5] = "an";
            p_c2[6] = "东澳"; p_c3[6] = "340"; p_c1[6] = "dafszpbl"; p_qp1[6] = "daf"; p_qp2[6] = "ao";
            // "600040" is the largest p_c3 in this method, so it comes last, at index 7.
            p_c2[7] = "东岙"; p_c3[7] = "600040"; p_c1[7] = "dafyzsbk"; p_qp1[7] = "daf"; p_qp2[7] = "ao";
        }//NCDll2-1.cs中daf1函数结束,共8条记录
        /// <summary>
        /// Both rows tie at "340", so p_c1 sets the order: dagahcrn before dagghvrc.
        /// </summary>
        public static void dag1()//擦写词典的dag片段
        {
            p_c2[0] = "定案"; p_c3[0] = "340"; p_c1[0] = "dagahcrn"; p_qp1[0] = "dag"; p_qp2[0] = "an";
            p_c2[1] = "定安"; p_c3[1] = "340"; p_c1[1] = "dagghvrc"; p_qp1[1] = "dag"; p_qp2[1] = "an";
        }//NCDll2-1.cs中dag1函数结束，共2条记录
        /// <summary>
        /// Rows 0 to 4 tie at "60" and rows 5 to 8 tie at "340", each group ordered by p_c1, before
        /// the single "600040" row at index 9.
        /// </summary>
        public static void dah1()//擦写词典的dah片段
        {
            p_c2[0] = "大案"; p_c3[0] = "60"; p_c1[0] = "dahapcnn"; p_qp1[0] = "dah"; p_qp2[0] = "an";
            p_c2[1] = "大阿"; p_c3[1] = "60"; p_c1[1] = "dahepdnk"; p_qp1[1] = "dah"; p_qp2[1] = "a";
            p_c2[2] = "大安"; p_c3[2] = "60"; p_c1[2] = "dahgpvnc"; p_qp1[2] = "dah"; p_qp2[2] = "an";
            p_c2[3] = "大奥"; p_c3[3] = "60"; p_c1[3] = "dahppjnl"; p_qp1[3] = "dah"; p_qp2[3] = "ao";
            p_c2[4] = "大爱"; p_c3[4] = "60"; p_c1[4] = "dahspgny"; p_qp1[4] = "dah"; p_qp2[4] = "ai";
            p_c2[5] = "大熬"; p_c3[5] = "340"; p_c1[5] = "dahapsnd"; p_qp1[5] = "dah"; p_qp2[5] = "ao";
            p_c2[6] = "大澳"; p_c3[6] = "340"; p_c1[6] = "dahsppnl"; p_qp1[6] = "dah"; p_qp2[6] = "ao";
            p_c2[7] = "大碍"; p_c3[7] = "340"; p_c1[7] = "dahsprnc"; p_qp1[7] = "dah"; p_qp2[7] = "ai";
            p_c2[8] = "大凹"; p_c3[8] = "340"; p_c1[8] = "dahspznh"; p_qp1[8] = "dah"; p_qp2[8] = "ao";
            // Same p_c3 value as the last row of daf1, and likewise placed last because it is the
            // largest.
            p_c2[9] = "大岙"; p_c3[9] = "600040"; p_c1[9] = "dahypsnk"; p_qp1[9] = "dah"; p_qp2[9] = "ao";
        }//NCDll2-1.cs中dah1函数结束，共10条记录
        /// <summary>
        /// Only index 0 is written; its p_c3 "4320" has no other row here to be ordered against.
        /// </summary>
        public static void daj1()//擦写词典的daj片段
        {
            p_c2[0] = "钓鳌"; p_c3[0] = "4320"; p_c1[0] = "dajabddh"; p_qp1[0] = "daj"; p_qp2[0] = "ao";
        }//NCDll2-1.cs中daj1函数结束，共1条记录
        /// <summary>
        /// Single row at index 0, with p_qp1 "dal" matching the start of p_c1.
        /// </summary>
        public static void dal1()//擦写词典的dal片段
        {
            p_c2[0] = "端鏊"; p_c3[0] = "600320"; p_c1[0] = "dalasqel"; p_qp1[0] = "dal"; p_qp2[0] = "ao";
        }//NCDll2-1.cs中dal1函数结束，共1条记录
        /// <summary>
        /// Four rows: "60" first, then two "340" rows ordered dam-a before dam-g by p_c1, then
        /// "4320".
        /// </summary>
        public static void dam1()//擦写词典的dam片段
        {
            p_c2[0] = "档案"; p_c3[0] = "60"; p_c1[0] = "damaxcjn"; p_qp1[0] = "dam"; p_qp2[0] = "an";
            p_c2[1] = "断案"; p_c3[1] = "340"; p_c1[1] = "damavcjn"; p_qp1[1] = "dam"; p_qp2[1] = "an";
            p_c2[2] = "杜安"; p_c3[2] = "340"; p_c1[2] = "damgsvhc"; p_qp1[2] = "dam"; p_qp2[2] = "an";
            p_c2[3] = "杜鳌"; p_c3[3] = "4320"; p_c1[3] = "damasdhh"; p_qp1[3] = "dam"; p_qp2[3] = "ao";
        }//NCDll2-1.cs中dam1函数结束，共4条记录
        /// <summary>
        /// Single row at index 0; p_c3 "4040" is not ordered against anything within this method.
        /// </summary>
        public static void daq1()//擦写词典的daq片段
        {
            p_c2[0] = "狄安"; p_c3[0] = "4040"; p_c1[0] = "daqglvrc"; p_qp1[0] = "daq"; p_qp2[0] = "an";
        }//NCDll2-1.cs中daq1函数结束，共1条记录
        /// <summary>
        /// Rows 0 and 1 tie at "60" and are ordered by p_c1, darsrghy before dartrghn.
        /// </summary>
        public static void dar1()//擦写词典的dar片段
        {
            p_c2[0] = "但爱"; p_c3[0] = "60"; p_c1[0] = "darsrghy"; p_qp1[0] = "dar"; p_qp2[0] = "ai";
            p_c2[1] = "但按"; p_c3[1] = "60"; p_c1[1] = "dartrghn"; p_qp1[1] = "dar"; p_qp2[1] = "an";
            // "620" precedes "4320" here because the ordering compares the values as numbers.
            p_c2[2] = "低昂"; p_c3[2] = "620"; p_c1[2] = "darrsfdj"; p_qp1[2] = "dar"; p_qp2[2] = "ang";
            p_c2[3] = "低矮"; p_c3[3] = "4320"; p_c1[3] = "darsshdn"; p_qp1[3] = "dar"; p_qp2[3] = "ai";
        }//NCDll2-1.cs中dar1函数结束，共4条记录
        /// <summary>
        /// Four rows ordered "340", "620", "4320", "4320". The two "4320" rows fall back to p_c1:
        /// dasagdgh before dasyhphd.
        /// </summary>
        public static void das1()//擦写词典的das片段
        {
            p_c2[0] = "戴奥"; p_c3[0] = "340"; p_c1[0] = "daspgjgl"; p_qp1[0] = "das"; p_qp2[0] = "ao";
            p_c2[1] = "敌岸"; p_c3[1] = "620"; p_c1[1] = "dassbcxg"; p_qp1[1] = "das"; p_qp2[1] = "an";
            p_c2[2] = "戴鳌"; p_c3[2] = "4320"; p_c1[2] = "dasagdgh"; p_qp1[2] = "das"; p_qp2[2] = "ao";
            p_c2[3] = "短袄"; p_c3[3] = "4320"; p_c1[3] = "dasyhphd"; p_qp1[3] = "das"; p_qp2[3] = "ao";
        }//NCDll2-1.cs中das1函数结束，共4条记录
        /// <summary>
        /// Six rows over indices 0 to 5. The last one carries "4021", which is larger than the
        /// "620" rows before it.
        /// </summary>
        public static void dat1()//擦写词典的dat片段
        {
            p_c2[0] = "地安"; p_c3[0] = "60"; p_c1[0] = "datgzvvc"; p_qp1[0] = "dat"; p_qp2[0] = "an";
            p_c2[1] = "帝奥"; p_c3[1] = "340"; p_c1[1] = "datpljjl"; p_qp1[1] = "dat"; p_qp2[1] = "ao";
            p_c2[2] = "帝爱"; p_c3[2] = "340"; p_c1[2] = "datslgjy"; p_qp1[2] = "dat"; p_qp2[2] = "ai";
            p_c2[3] = "顿昂"; p_c3[3] = "620"; p_c1[3] = "datrcfbj"; p_qp1[3] = "dat"; p_qp2[3] = "ang";
            p_c2[4] = "堤岸"; p_c3[4] = "620"; p_c1[4] = "datsrcrg"; p_qp1[4] = "dat"; p_qp2[4] = "an";
            // "4021" is placed after "620" because 4021 > 620; under text ordering it would come
            // first.
            p_c2[5] = "掉啊"; p_c3[5] = "4021"; p_c1[5] = "datkbezk"; p_qp1[5] = "dat"; p_qp2[5] = "a";
        }//NCDll2-1.cs中dat1函数结束，共6条记录
        /// <summary>
        /// Three rows over indices 0 to 2, ordered "41", "60", "340".
        /// </summary>
        public static void dax1()//擦写词典的dax片段
        {
            p_c2[0] = "多啊"; p_c3[0] = "41"; p_c1[0] = "daxkdedk"; p_qp1[0] = "dax"; p_qp2[0] = "a";
            p_c2[1] = "多按"; p_c3[1] = "60"; p_c1[1] = "daxtdgdn"; p_qp1[1] = "dax"; p_qp2[1] = "an";
            p_c2[2] = "当爱"; p_c3[2] = "340"; p_c1[2] = "daxsgghy"; p_qp1[2] = "dax"; p_qp2[2] = "ai";
        }//NCDll2-1.cs中dax1函数结束，共3条记录
        /// <summary>
        /// The p_qp1 prefix changes to "czy", and p_qp2 now holds longer syllables such as "zhong"
        /// and "zhuang". Thirty-six rows go into indices 0 to 35.
        /// </summary>
        public static void czy1()//擦写词典的czy片段
        {
            // Index 0 holds the only "60" row. The "340" rows follow at indices 1 to 3, ordered
            // czyjzhps, czyressq, czyrzbke.
            p_c2[0] = "差之"; p_c3[0] = "60"; p_c1[0] = "czydezsn"; p_qp1[0] = "czy"; p_qp2[0] = "zhi";
            p_c2[1] = "初中"; p_c3[1] = "340"; p_c1[1] = "czyjzhps"; p_qp1[1] = "czy"; p_qp2[1] = "zhong";
            p_c2[2] = "差值"; p_c3[2] = "340"; p_c1[2] = "czyressq"; p_qp1[2] = "czy"; p_qp2[2] = "zhi";
            p_c2[3] = "词作"; p_c3[3] = "340"; p_c1[3] = "czyrzbke"; p_qp1[3] = "czy"; p_qp2[3] = "zuo";
            // The "620" group runs from index 4 to 26. Its p_c1 keys run alphabetically from
            // czycwgzs to czyzzypp.
            p_c2[4] = "诚征"; p_c3[4] = "620"; p_c1[4] = "czycwgzs"; p_qp1[4] = "czy"; p_qp2[4] = "zheng";
            p_c2[5] = "初征"; p_c3[5] = "620"; p_c1[5] = "czyczgps"; p_qp1[5] = "czy"; p_qp2[5] = "zheng";
            p_c2[6] = "词藻"; p_c3[6] = "620"; p_c1[6] = "czyczskz"; p_qp1[6] = "czy"; p_qp2[6] = "zao";
            p_c2[7] = "初轧"; p_c3[7] = "620"; p_c1[7] = "czyfzspv"; p_qp1[7] = "czy"; p_qp2[7] = "zha";
            p_c2[8] = "醇正"; p_c3[8] = "620"; p_c1[8] = "czygthzs"; p_qp1[8] = "czy"; p_qp2[8] = "zheng";
            p_c2[9] = "初曾"; p_c3[9] = "620"; p_c1[9] = "czylzspr"; p_qp1[9] = "czy"; p_qp2[9] = "zeng";
            p_c2[10] = "初渣"; p_c3[10] = "620"; p_c1[10] = "czymzrph"; p_qp1[10] = "czy"; p_qp2[10] = "zha";
            p_c2[11] = "初值"; p_c3[11] = "620"; p_c1[11] = "czyrzspq"; p_qp1[11] = "czy"; p_qp2[11] = "zhi";
            p_c2[12] = "醋汁"; p_c3[12] = "620"; p_c1[12] = "czysnhrs"; p_qp1[12] = "czy"; p_qp2[12] = "zhi";
            p_c2[13] = "衬砖"; p_c3[13] = "620"; p_c1[13] = "czyssedd"; p_qp1[13] = "czy"; p_qp2[13] = "zhuan";
            p_c2[14] = "衬纸"; p_c3[14] = "620"; p_c1[14] = "czyssfdv"; p_qp1[14] = "czy"; p_qp2[14] = "zhi";
            p_c2[15] = "初绽"; p_c3[15] = "620"; p_c1[15] = "czyszgpr"; p_qp1[15] = "czy"; p_qp2[15] = "zhan";
            p_c2[16] = "初扎"; p_c3[16] = "620"; p_c1[16] = "czysztpv"; p_qp1[16] = "czy"; p_qp2[16] = "zha";
            p_c2[17] = "词组"; p_c3[17] = "620"; p_c1[17] = "czyszykh"; p_qp1[17] = "czy"; p_qp2[17] = "zu";
            p_c2[18] = "初祖"; p_c3[18] = "620"; p_c1[18] = "czyszyph"; p_qp1[18] = "czy"; p_qp2[18] = "zu";
            p_c2[19] = "诚招"; p_c3[19] = "620"; p_c1[19] = "czytwdzk"; p_qp1[19] = "czy"; p_qp2[19] = "zhao";
            p_c2[20] = "初衷"; p_c3[20] = "620"; p_c1[20] = "czytzzpy"; p_qp1[20] = "czy"; p_qp2[20] = "zhong";
            p_c2[21] = "诚斋"; p_c3[21] = "620"; p_c1[21] = "czywwczd"; p_qp1[21] = "czy"; p_qp2[21] = "zhai";
            p_c2[22] = "初诊"; p_c3[22] = "620"; p_c1[22] = "czyyzrps"; p_qp1[22] = "czy"; p_qp2[22] = "zhen";
            p_c2[23] = "诚挚"; p_c3[23] = "620"; p_c1[23] = "czyzwpzs"; p_qp1[23] = "czy"; p_qp2[23] = "zhi";
            p_c2[24] = "肠子"; p_c3[24] = "620"; p_c1[24] = "czyzwzlh"; p_qp1[24] = "czy"; p_qp2[24] = "zi";
            p_c2[25] = "初装"; p_c3[25] = "620"; p_c1[25] = "czyzztpy"; p_qp1[25] = "czy"; p_qp2[25] = "zhuang";
            p_c2[26] = "初战"; p_c3[26] = "620"; p_c1[26] = "czyzzypp"; p_qp1[26] = "czy"; p_qp2[26] = "zhan";
            // The "4040" group holds indices 27 and 28, ordered czydmzln before czyjthss.
            p_c2[27] = "谗之"; p_c3[27] = "4040"; p_c1[27] = "czydmzln"; p_qp1[27] = "czy"; p_qp2[27] = "zhi";
            p_c2[28] = "翠中"; p_c3[28] = "4040"; p_c1[28] = "czyjthss"; p_qp1[28] = "czy"; p_qp2[28] = "zhong";
            // The "4320" group covers indices 29 to 32 in p_c1 order: czybtssd, czymzxpz,
            // czystssc, czyszsks.
            p_c2[29] = "翠竹"; p_c3[29] = "4320"; p_c1[29] = "czybtssd"; p_qp1[29] = "czy"; p_qp2[29] = "zhu";
            p_c2[30] = "初榨"; p_c3[30] = "4320"; p_c1[30] = "czymzxpz"; p_qp1[30] = "czy"; p_qp2[30] = "zha";
            p_c2[31] = "翠洲"; p_c3[31] = "4320"; p_c1[31] = "czystssc"; p_qp1[31] = "czy"; p_qp2[31] = "zhou";
            p_c2[32] = "词缀"; p_c3[32] = "4320"; p_c1[32] = "czyszsks"; p_qp1[32] = "czy"; p_qp2[32] = "zhui";
            // The "50320" rows close the method at indices 33 to 35, the highest p_c3 value used
            // in czy1.
            p_c2[33] = "脆枣"; p_c3[33] = "50320"; p_c1[33] = "czymdjjl"; p_qp1[33] = "czy"; p_qp2[33] = "zao";
            p_c2[34] = "醋酯"; p_c3[34] = "50320"; p_c1[34] = "czyynbrr"; p_qp1[34] = "czy"; p_qp2[34] = "zhi";
            p_c2[35] = "醇酯"; p_c3[35] = "50320"; p_c1[35] = "czyytbzr"; p_qp1[35] = "czy"; p_qp2[35] = "zhi";
        }//NCDll2-1.cs中czy1函数结束，共36条记录
        /// <summary>
        /// Sixty-eight rows fill indices 0 to 67, the highest index any method here writes.
        /// Whatever backs the five names must accept index 67, and after this call indices 0 to 67
        /// hold only czz rows.
        /// </summary>
        public static void czz1()//擦写词典的czz片段
        {
            // Index 0 holds "41", the smallest value; the six "60" rows that follow are ordered
            // czzbpsvz through czzzpbvx by p_c1.
            p_c2[0] = "此在"; p_c3[0] = "41"; p_c1[0] = "czzzpsvt"; p_qp1[0] = "czz"; p_qp2[0] = "zai";
            p_c2[1] = "此则"; p_c3[1] = "60"; p_c1[1] = "czzbpsvz"; p_qp1[1] = "czz"; p_qp2[1] = "ze";
            p_c2[2] = "此中"; p_c3[2] = "60"; p_c1[2] = "czzjphvs"; p_qp1[2] = "czz"; p_qp2[2] = "zhong";
            p_c2[3] = "此作"; p_c3[3] = "60"; p_c1[3] = "czzrpbve"; p_qp1[3] = "czz"; p_qp2[3] = "zuo";
            p_c2[4] = "此这"; p_c3[4] = "60"; p_c1[4] = "czzwpdvw"; p_qp1[4] = "czz"; p_qp2[4] = "zhe";
            p_c2[5] = "此着"; p_c3[5] = "60"; p_c1[5] = "czzyprvh"; p_qp1[5] = "czz"; p_qp2[5] = "zhe";
            p_c2[6] = "此致"; p_c3[6] = "60"; p_c1[6] = "czzzpbvx"; p_qp1[6] = "czz"; p_qp2[6] = "zhi";
            // Two rows tie at "321", and p_c1 breaks the tie at its seventh letter: czzzssmt
            // before czzzsszt.
            p_c2[7] = "踩在"; p_c3[7] = "321"; p_c1[7] = "czzzssmt"; p_qp1[7] = "czz"; p_qp2[7] = "zai";
            p_c2[8] = "存在"; p_c3[8] = "321"; p_c1[8] = "czzzsszt"; p_qp1[8] = "czz"; p_qp2[8] = "zai";
            // The "340" group spans indices 9 to 27, ordered by p_c1 from czzdszzn to czzzpyvp.
            p_c2[9] = "存之"; p_c3[9] = "340"; p_c1[9] = "czzdszzn"; p_qp1[9] = "czz"; p_qp2[9] = "zhi";
            p_c2[10] = "此阵"; p_c3[10] = "340"; p_c1[10] = "czzepfvs"; p_qp1[10] = "czz"; p_qp2[10] = "zhen";
            p_c2[11] = "此宗"; p_c3[11] = "340"; p_c1[11] = "czzgpevx"; p_qp1[11] = "czz"; p_qp2[11] = "zong";
            p_c2[12] = "此种"; p_c3[12] = "340"; p_c1[12] = "czzhpkvs"; p_qp1[12] = "czz"; p_qp2[12] = "zhong";
            p_c2[13] = "此钟"; p_c3[13] = "340"; p_c1[13] = "czzjpkvs"; p_qp1[13] = "czz"; p_qp2[13] = "zhong";
            p_c2[14] = "舱中"; p_c3[14] = "340"; p_c1[14] = "czzjrhjs"; p_qp1[14] = "czz"; p_qp2[14] = "zhong";
            p_c2[15] = "此者"; p_c3[15] = "340"; p_c1[15] = "czzlpkvh"; p_qp1[15] = "czz"; p_qp2[15] = "zhe";
            p_c2[16] = "此曾"; p_c3[16] = "340"; p_c1[16] = "czzlpsvr"; p_qp1[16] = "czz"; p_qp2[16] = "zeng";
            p_c2[17] = "此桩"; p_c3[17] = "340"; p_c1[17] = "czzmpgvt"; p_qp1[17] = "czz"; p_qp2[17] = "zhuang";
            p_c2[18] = "船作"; p_c3[18] = "340"; p_c1[18] = "czzrjbke"; p_qp1[18] = "czz"; p_qp2[18] = "zuo";
            p_c2[19] = "此志"; p_c3[19] = "340"; p_c1[19] = "czzspsvv"; p_qp1[19] = "czz"; p_qp2[19] = "zhi";
            p_c2[20] = "此组"; p_c3[20] = "340"; p_c1[20] = "czzspyvh"; p_qp1[20] = "czz"; p_qp2[20] = "zu";
            p_c2[21] = "此招"; p_c3[21] = "340"; p_c1[21] = "czztpdvk"; p_qp1[21] = "czz"; p_qp2[21] = "zhao";
            p_c2[22] = "趁这"; p_c3[22] = "340"; p_c1[22] = "czzwrdsw"; p_qp1[22] = "czz"; p_qp2[22] = "zhe";
            p_c2[23] = "存这"; p_c3[23] = "340"; p_c1[23] = "czzwsdzw"; p_qp1[23] = "czz"; p_qp2[23] = "zhe";
            p_c2[24] = "趁着"; p_c3[24] = "340"; p_c1[24] = "czzyrrsh"; p_qp1[24] = "czz"; p_qp2[24] = "zhe";
            p_c2[25] = "踩着"; p_c3[25] = "340"; p_c1[25] = "czzysrmh"; p_qp1[25] = "czz"; p_qp2[25] = "zhe";
            p_c2[26] = "存着"; p_c3[26] = "340"; p_c1[26] = "czzysrzh"; p_qp1[26] = "czz"; p_qp2[26] = "zhe";
            p_c2[27] = "此战"; p_c3[27] = "340"; p_c1[27] = "czzzpyvp"; p_qp1[27] = "czz"; p_qp2[27] = "zhan";
            // The "620" group spans indices 28 to 60, again ordered by p_c1.
            p_c2[28] = "超卓"; p_c3[28] = "620"; p_c1[28] = "czzbdrks"; p_qp1[28] = "czz"; p_qp2[28] = "zhuo";
            p_c2[29] = "存贮"; p_c3[29] = "620"; p_c1[29] = "czzbsgzh"; p_qp1[29] = "czz"; p_qp2[29] = "zhu";
            p_c2[30] = "慈竹"; p_c3[30] = "620"; p_c1[30] = "czzbssvd"; p_qp1[30] = "czz"; p_qp2[30] = "zhu";
            p_c2[31] = "筹资"; p_c3[31] = "620"; p_c1[31] = "czzcfjcr"; p_qp1[31] = "czz"; p_qp2[31] = "zi";
            p_c2[32] = "船主"; p_c3[32] = "620"; p_c1[32] = "czzdjsks"; p_qp1[32] = "czz"; p_qp2[32] = "zhu";
            p_c2[33] = "虫灾"; p_c3[33] = "620"; p_c1[33] = "czzghldr"; p_qp1[33] = "czz"; p_qp2[33] = "zai";
            p_c2[34] = "齿座"; p_c3[34] = "620"; p_c1[34] = "czzgrckt"; p_qp1[34] = "czz"; p_qp2[34] = "zuo";
            p_c2[35] = "超钻"; p_c3[35] = "620"; p_c1[35] = "czzjdbkk"; p_qp1[35] = "czz"; p_qp2[35] = "zuan";
            p_c2[36] = "串铸"; p_c3[36] = "620"; p_c1[36] = "czzjjfhc"; p_qp1[36] = "czz"; p_qp2[36] = "zhu";
            p_c2[37] = "臭嘴"; p_c3[37] = "620"; p_c1[37] = "czzkdcdj"; p_qp1[37] = "czz"; p_qp2[37] = "zui";
            p_c2[38] = "船只"; p_c3[38] = "620"; p_c1[38] = "czzkjpkd"; p_qp1[38] = "czz"; p_qp2[38] = "zhi";
            p_c2[39] = "翅咤"; p_c3[39] = "620"; p_c1[39] = "czzkxgxt"; p_qp1[39] = "czz"; p_qp2[39] = "zha";
            p_c2[40] = "超准"; p_c3[40] = "620"; p_c1[40] = "czzldzkh"; p_qp1[40] = "czz"; p_qp2[40] = "zhun";
            p_c2[41] = "船闸"; p_c3[41] = "620"; p_c1[41] = "czzmjrks"; p_qp1[41] = "czz"; p_qp2[41] = "zha";
            p_c2[42] = "齿状"; p_c3[42] = "620"; p_c1[42] = "czzprdkd"; p_qp1[42] = "czz"; p_qp2[42] = "zhuang";
            p_c2[43] = "超值"; p_c3[43] = "620"; p_c1[43] = "czzrdskq"; p_qp1[43] = "czz"; p_qp2[43] = "zhi";
            p_c2[44] = "趁早"; p_c3[44] = "620"; p_c1[44] = "czzrrhss"; p_qp1[44] = "czz"; p_qp2[44] = "zao";
            p_c2[45] = "超载"; p_c3[45] = "620"; p_c1[45] = "czzsdgkc"; p_qp1[45] = "czz"; p_qp2[45] = "zai";
            p_c2[46] = "超支"; p_c3[46] = "620"; p_c1[46] = "czzsdzkn"; p_qp1[46] = "czz"; p_qp2[46] = "zhi";
            p_c2[47] = "筹组"; p_c3[47] = "620"; p_c1[47] = "czzsfych"; p_qp1[47] = "czz"; p_qp2[47] = "zu";
            p_c2[48] = "惩治"; p_c3[48] = "620"; p_c1[48] = "czzssmvk"; p_qp1[48] = "czz"; p_qp2[48] = "zhi";
            p_c2[49] = "臭揍"; p_c3[49] = "620"; p_c1[49] = "czztdfdt"; p_qp1[49] = "czz"; p_qp2[49] = "zou";
            p_c2[50] = "存折"; p_c3[50] = "620"; p_c1[50] = "czztsczs"; p_qp1[50] = "czz"; p_qp2[50] = "zhe";
            p_c2[51] = "串珠"; p_c3[51] = "620"; p_c1[51] = "czzwjnhb"; p_qp1[51] = "czz"; p_qp2[51] = "zhu";
            p_c2[52] = "虫脂"; p_c3[52] = "620"; p_c1[52] = "czzyhbdr"; p_qp1[52] = "czz"; p_qp2[52] = "zhi";
            p_c2[53] = "掣肘"; p_c3[53] = "620"; p_c1[53] = "czzypssd"; p_qp1[53] = "czz"; p_qp2[53] = "zhou";
            p_c2[54] = "虫子"; p_c3[54] = "620"; p_c1[54] = "czzzhzdh"; p_qp1[54] = "czz"; p_qp2[54] = "zi";
            p_c2[55] = "串盅"; p_c3[55] = "620"; p_c1[55] = "czzzjkhd"; p_qp1[55] = "czz"; p_qp2[55] = "zhong";
            p_c2[56] = "船装"; p_c3[56] = "620"; p_c1[56] = "czzzjtky"; p_qp1[56] = "czz"; p_qp2[56] = "zhuang";
            p_c2[57] = "掣子"; p_c3[57] = "620"; p_c1[57] = "czzzpzsh"; p_qp1[57] = "czz"; p_qp2[57] = "zi";
            // This key and the next, czzzsszv, differ only in their last letter, which is enough
            // to fix their order at indices 58 and 59.
            p_c2[58] = "存照"; p_c3[58] = "620"; p_c1[58] = "czzzsszd"; p_qp1[58] = "czz"; p_qp2[58] = "zhao";
            p_c2[59] = "存忠"; p_c3[59] = "620"; p_c1[59] = "czzzsszv"; p_qp1[59] = "czz"; p_qp2[59] = "zhong";
            p_c2[60] = "翅子"; p_c3[60] = "620"; p_c1[60] = "czzzxzxh"; p_qp1[60] = "czz"; p_qp2[60] = "zi";
            // Index 61 is the only "4040" row. The three "4320" rows at indices 62 to 64 come
            // after it, ordered czzcrrks, czzqddkh, czzznzdh.
            p_c2[61] = "此贼"; p_c3[61] = "4040"; p_c1[61] = "czzbpgvz"; p_qp1[61] = "czz"; p_qp2[61] = "zei";
            p_c2[62] = "齿轴"; p_c3[62] = "4320"; p_c1[62] = "czzcrrks"; p_qp1[62] = "czz"; p_qp2[62] = "zhou";
            p_c2[63] = "超重"; p_c3[63] = "4320"; p_c1[63] = "czzqddkh"; p_qp1[63] = "czz"; p_qp2[63] = "zhong";
            p_c2[64] = "叉子"; p_c3[64] = "4320"; p_c1[64] = "czzznzdh"; p_qp1[64] = "czz"; p_qp2[64] = "zi";
            // "8020" falls between the "4320" rows and the "50320" rows because the ordering is
            // numeric.
            p_c2[65] = "叉轴"; p_c3[65] = "8020"; p_c1[65] = "czzcnrds"; p_qp1[65] = "czz"; p_qp2[65] = "zhou";
            p_c2[66] = "虫蛀"; p_c3[66] = "50320"; p_c1[66] = "czzchddw"; p_qp1[66] = "czz"; p_qp2[66] = "zhu";
            // Index 67 is the final slot written, and its "50320" value ties with index 66;
            // czzchddw sorts before czzxdbke.
            p_c2[67] = "超窄"; p_c3[67] = "50320"; p_c1[67] = "czzxdbke"; p_qp1[67] = "czz"; p_qp2[67] = "zhai";
        }//NCDll2-1.cs中czz1函数结束，共68条记录
        #endregion
    }
}
