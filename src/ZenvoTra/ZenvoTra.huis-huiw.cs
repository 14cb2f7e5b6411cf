/*
 * Fills five shared static string arrays with candidate two-character words whose first syllable
 * is hui, one method for each initial of the second syllable: s, t or w. Each record is written
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 at one index, starting at zero and counting up without
 * gaps, so index i of all five arrays belongs together. Nothing is cleared first: a call
 * overwrites only the slots it names, and slots above its last index keep whatever an earlier call
 * left. Within each method, records are ordered by p_c3 read as a number, with ties ordered
 * alphabetically by p_qp2.
 */
using Microsoft.Win32;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        #region
        /// <summary>
        /// Writes 82 records, indices 0 through 81. Each of the five arrays must therefore have at
        /// least 82 elements; otherwise the first write past the end throws
        /// IndexOutOfRangeException and leaves the arrays partly overwritten. Every record sets
        /// p_qp1 to "huis" and gives p_qp2 a syllable starting with s. Every p_c1 begins with "hs":
        /// the h matches the first letter of p_qp1 and the s matches the first letter of p_qp2.
        /// </summary>
        public static void huis1()
        {

            // Index 0 holds this method's smallest p_c3, "60". Later indices step through "321",
            // "340", "620" and "4320", ending with "50320" at index 81.
            p_c2[0] = "灰市"; 
            p_c3[0] = "60"; 
            // p_c1 is stored exactly as written. Here it is eight lowercase letters, and its first
            // two match the syllable initials checked above.
            p_c1[0] = "hsztljrs"; 
            // p_qp1 is repeated in every record rather than stored once, so any single index gives
            // a complete record without reference to neighbouring slots.
            p_qp1[0] = "huis"; 
            p_qp2[0] = "shi"; 




            // p_c3 rises from "60" to "321" here. Because the values are strings, keeping this
            // order requires numeric comparison: an ordinal comparison would place "321" before
            // "60", since '3' sorts before '6'.
            p_c2[1] = "会是"; 
            p_c3[1] = "321"; 

            p_c1[1] = "hsrrhhmr"; 
            p_qp1[1] = "huis"; 
            p_qp2[1] = "shi"; 


            // Indices 2 through 23 all carry "340". Inside that run p_qp2 climbs alphabetically:
            // se, sha, shang, sheng, shi, shou, shu, shui, si, suan and suo.
            p_c2[2] = "灰色"; 
            p_c3[2] = "340"; 
            p_c1[2] = "hszdlsrs"; 
            p_qp1[2] = "huis"; 
            p_qp2[2] = "se"; 


            // This record and the next share the same p_c1 "hszslxrp", p_c3, p_qp1 and p_qp2; only
            // p_c2 differs. A search on p_c1 that stops at the first match therefore finds index 3
            // and never index 4.
            p_c2[3] = "灰沙"; 
            p_c3[3] = "340"; 
            p_c1[3] = "hszslxrp"; 
            p_qp1[3] = "huis"; 
            p_qp2[3] = "sha"; 


            // This is the second record with code "hszslxrp". Removing either of the pair, or
            // changing its p_c1, alters which word a code lookup returns.
            p_c2[4] = "灰砂"; 
            p_c3[4] = "340"; 
            p_c1[4] = "hszslxrp"; 
            p_qp1[4] = "huis"; 
            p_qp2[4] = "sha"; 


            p_c2[5] = "会上"; 
            p_c3[5] = "340"; 
            p_c1[5] = "hsrshhmh"; 
            p_qp1[5] = "huis"; 
            p_qp2[5] = "shang"; 


            p_c2[6] = "绘上"; 
            p_c3[6] = "340"; 
            p_c1[6] = "hsssrhyh"; 
            p_qp1[6] = "huis"; 
            p_qp2[6] = "shang"; 


            // Indices 7 through 10 all have p_qp2 "sheng" and p_c3 "340". Within such a tie, only
            // p_c2 and p_c1 tell the records apart.
            p_c2[7] = "回生"; 
            p_c3[7] = "340"; 
            p_c1[7] = "hskbjshh"; 
            p_qp1[7] = "huis"; 
            p_qp2[7] = "sheng"; 


            p_c2[8] = "回升"; 
            p_c3[8] = "340"; 
            p_c1[8] = "hskpjzhs"; 
            p_qp1[8] = "huis"; 
            p_qp2[8] = "sheng"; 


            p_c2[9] = "会生"; 
            p_c3[9] = "340"; 
            p_c1[9] = "hsrbhsmh"; 
            p_qp1[9] = "huis"; 
            p_qp2[9] = "sheng"; 


            p_c2[10] = "会升"; 
            p_c3[10] = "340"; 
            p_c1[10] = "hsrphzms"; 
            p_qp1[10] = "huis"; 
            p_qp2[10] = "sheng"; 


            p_c2[11] = "会使"; 
            p_c3[11] = "340"; 
            p_c1[11] = "hsrrhzmk"; 
            p_qp1[11] = "huis"; 
            p_qp2[11] = "shi"; 


            // Three consecutive "shi" records at "340" follow, at indices 11 through 13. They come
            // after the "sheng" group because "sheng" sorts before "shi".
            p_c2[12] = "汇市"; 
            p_c3[12] = "340"; 
            p_c1[12] = "hssthjvs"; 
            p_qp1[12] = "huis"; 
            p_qp2[12] = "shi"; 

            p_c2[13] = "灰石"; 
            p_c3[13] = "340"; 
            p_c1[13] = "hszcljrh"; 
            p_qp1[13] = "huis"; 
            p_qp2[13] = "shi"; 

            p_c2[14] = "回首"; 
            p_c3[14] = "340"; 
            p_c1[14] = "hskljbhh"; 
            p_qp1[14] = "huis"; 
            p_qp2[14] = "shou"; 

            p_c2[15] = "回收"; 
            p_c3[15] = "340"; 
            p_c1[15] = "hskvjshf"; 
            p_qp1[15] = "huis"; 
            p_qp2[15] = "shou"; 


            p_c2[16] = "会收"; 
            p_c3[16] = "340"; 
            p_c1[16] = "hsrvhsmf"; 
            p_qp1[16] = "huis"; 
            p_qp2[16] = "shou"; 


            p_c2[17] = "灰树"; 
            p_c3[17] = "340"; 
            p_c1[17] = "hszqlsrd"; 
            p_qp1[17] = "huis"; 
            p_qp2[17] = "shu"; 


            p_c2[18] = "灰水"; 
            p_c3[18] = "340"; 
            p_c1[18] = "hszzlzrn"; 
            p_qp1[18] = "huis"; 
            p_qp2[18] = "shui"; 


            p_c2[19] = "会斯"; 
            p_c3[19] = "340"; 
            p_c1[19] = "hsrqhcms"; 
            p_qp1[19] = "huis"; 
            p_qp2[19] = "si"; 


            p_c2[20] = "会算"; 
            p_c3[20] = "340"; 
            p_c1[20] = "hsrzhmmc"; 
            p_qp1[20] = "huis"; 
            p_qp2[20] = "suan"; 

            // Indices 20 through 22 repeat p_qp2 "suan" with the same p_c3. Their p_c1 values
            // still all begin with "hs", as every code in this method does.
            p_c2[21] = "汇算"; 
            p_c3[21] = "340"; 
            p_c1[21] = "hsszhmvc"; 
            p_qp1[21] = "huis"; 
            p_qp2[21] = "suan"; 

            p_c2[22] = "绘算"; 
            p_c3[22] = "340"; 
            p_c1[22] = "hsszrmyc"; 
            p_qp1[22] = "huis"; 
            p_qp2[22] = "suan"; 


            p_c2[23] = "会所"; 
            p_c3[23] = "340"; 
            p_c1[23] = "hsrchgmj"; 
            p_qp1[23] = "huis"; 
            p_qp2[23] = "suo"; 


            p_c2[24] = "挥洒"; 
            // p_c3 steps to "620" at index 24 and stays there through index 73. At 50 records this
            // is the largest block in the method, and the alphabetical p_qp2 order restarts from
            // "sa".
            p_c3[24] = "620"; 
            p_c1[24] = "hstsgwck"; 
            p_qp1[24] = "huis"; 
            p_qp2[24] = "sa"; 

            p_c2[25] = "会赛"; 
            p_c3[25] = "620"; 
            p_c1[25] = "hsrghjmb"; 
            p_qp1[25] = "huis"; 
            p_qp2[25] = "sai"; 

            p_c2[26] = "汇森"; 
            p_c3[26] = "620"; 
            p_c1[26] = "hssmhmvm"; 
            p_qp1[26] = "huis"; 
            p_qp2[26] = "sen"; 


            p_c2[27] = "毁杀"; 
            p_c3[27] = "620"; 
            p_c1[27] = "hsjxgcyd"; 
            p_qp1[27] = "huis"; 
            p_qp2[27] = "sha"; 

            p_c2[28] = "回砂"; 
            p_c3[28] = "620"; 
            p_c1[28] = "hsksjxhp"; 
            p_qp1[28] = "huis"; 
            p_qp2[28] = "sha"; 

            p_c2[29] = "会杀"; 
            p_c3[29] = "620"; 
            p_c1[29] = "hsrxhcmd"; 
            p_qp1[29] = "huis"; 
            p_qp2[29] = "sha"; 

            // Indices 30 through 32 share "shan". They sort after the three "sha" records at
            // indices 27 to 29 and before "shang" at index 33.
            p_c2[30] = "惠山"; 
            p_c3[30] = "620"; 
            p_c1[30] = "hsfskvxs"; 
            p_qp1[30] = "huis"; 
            p_qp2[30] = "shan"; 

            p_c2[31] = "回山"; 
            p_c3[31] = "620"; 
            p_c1[31] = "hsksjvhs"; 
            p_qp1[31] = "huis"; 
            p_qp2[31] = "shan"; 


            p_c2[32] = "汇善"; 
            p_c3[32] = "620"; 
            p_c1[32] = "hssyhlvk"; 
            p_qp1[32] = "huis"; 
            p_qp2[32] = "shan"; 


            p_c2[33] = "毁伤"; 
            p_c3[33] = "620"; 
            p_c1[33] = "hsjrgbyl"; 
            p_qp1[33] = "huis"; 
            p_qp2[33] = "shang"; 

            p_c2[34] = "会商"; 
            p_c3[34] = "620"; 
            p_c1[34] = "hsrthlmj"; 
            p_qp1[34] = "huis"; 
            p_qp2[34] = "shang"; 

            p_c2[35] = "回烧"; 
            p_c3[35] = "620"; 
            p_c1[35] = "hskhjyhw"; 
            p_qp1[35] = "huis"; 
            p_qp2[35] = "shao"; 

            p_c2[36] = "会少"; 
            p_c3[36] = "620"; 
            p_c1[36] = "hsrshbmp"; 
            p_qp1[36] = "huis"; 
            p_qp2[36] = "shao"; 


            p_c2[37] = "会社"; 
            p_c3[37] = "620"; 
            p_c1[37] = "hsrshsmh"; 
            p_qp1[37] = "huis"; 
            p_qp2[37] = "she"; 


            p_c2[38] = "回身"; 
            p_c3[38] = "620"; 
            p_c1[38] = "hskpjmhp"; 
            p_qp1[38] = "huis"; 
            p_qp2[38] = "shen"; 

            p_c2[39] = "会审"; 
            p_c3[39] = "620"; 
            p_c1[39] = "hsrghrms"; 
            p_qp1[39] = "huis"; 
            p_qp2[39] = "shen"; 

            p_c2[40] = "会神"; 
            p_c3[40] = "620"; 
            p_c1[40] = "hsrshrms"; 
            p_qp1[40] = "huis"; 
            p_qp2[40] = "shen"; 

            p_c2[41] = "汇申"; 
            p_c3[41] = "620"; 
            p_c1[41] = "hsskhhvs"; 
            p_qp1[41] = "huis"; 
            p_qp2[41] = "shen"; 


            p_c2[42] = "回声"; 
            p_c3[42] = "620"; 
            p_c1[42] = "hsksjshs"; 
            p_qp1[42] = "huis"; 
            p_qp2[42] = "sheng"; 

            p_c2[43] = "绘声"; 
            p_c3[43] = "620"; 
            p_c1[43] = "hsssrsys"; 
            p_qp1[43] = "huis"; 
            p_qp2[43] = "sheng"; 


            // Indices 44 through 56 are thirteen "shi" records with identical p_c3, p_qp1 and
            // p_qp2. Only p_c2 and p_c1 distinguish them, and none of the five arrays gives a key
            // for their order within the run.
            p_c2[44] = "惠氏"; 
            p_c3[44] = "620"; 
            p_c1[44] = "hsffkhxv"; 
            p_qp1[44] = "huis"; 
            p_qp2[44] = "shi"; 

            p_c2[45] = "惠食"; 
            p_c3[45] = "620"; 
            p_c1[45] = "hsfrkdxg"; 
            p_qp1[45] = "huis"; 
            p_qp2[45] = "shi"; 

            p_c2[46] = "辉石"; 
            p_c3[46] = "620"; 
            p_c1[46] = "hsgcgjch"; 
            p_qp1[46] = "huis"; 
            p_qp2[46] = "shi"; 

            p_c2[47] = "回师"; 
            p_c3[47] = "620"; 
            p_c1[47] = "hskdjhhj"; 
            p_qp1[47] = "huis"; 
            p_qp2[47] = "shi"; 

            p_c2[48] = "回事"; 
            p_c3[48] = "620"; 
            p_c1[48] = "hsksjkhj"; 
            p_qp1[48] = "huis"; 
            p_qp2[48] = "shi"; 

            p_c2[49] = "回蚀"; 
            p_c3[49] = "620"; 
            p_c1[49] = "hsksjzhd"; 
            p_qp1[49] = "huis"; 
            p_qp2[49] = "shi"; 

            p_c2[50] = "会师"; 
            p_c3[50] = "620"; 
            p_c1[50] = "hsrdhhmj"; 
            p_qp1[50] = "huis"; 
            p_qp2[50] = "shi"; 

            p_c2[51] = "会食"; 
            p_c3[51] = "620"; 
            p_c1[51] = "hsrrhdmg"; 
            p_qp1[51] = "huis"; 
            p_qp2[51] = "shi"; 

            p_c2[52] = "会时"; 
            p_c3[52] = "620"; 
            p_c1[52] = "hsrrhsmd"; 
            p_qp1[52] = "huis"; 
            p_qp2[52] = "shi"; 

            p_c2[53] = "会试"; 
            p_c3[53] = "620"; 
            p_c1[53] = "hsryhymg"; 
            p_qp1[53] = "huis"; 
            p_qp2[53] = "shi"; 

            p_c2[54] = "汇释"; 
            p_c3[54] = "620"; 
            p_c1[54] = "hsshhlvs"; 
            p_qp1[54] = "huis"; 
            p_qp2[54] = "shi"; 

            p_c2[55] = "汇食"; 
            p_c3[55] = "620"; 
            p_c1[55] = "hssrhdvg"; 
            p_qp1[55] = "huis"; 
            p_qp2[55] = "shi"; 

            p_c2[56] = "挥师"; 
            p_c3[56] = "620"; 
            p_c1[56] = "hstdghcj"; 
            p_qp1[56] = "huis"; 
            p_qp2[56] = "shi"; 


            p_c2[57] = "回售"; 
            p_c3[57] = "620"; 
            p_c1[57] = "hskzjjhh"; 
            p_qp1[57] = "huis"; 
            p_qp2[57] = "shou"; 

            p_c2[58] = "会受"; 
            p_c3[58] = "620"; 
            p_c1[58] = "hsrshgmy"; 
            p_qp1[58] = "huis"; 
            p_qp2[58] = "shou"; 

            p_c2[59] = "挥手"; 
            p_c3[59] = "620"; 
            p_c1[59] = "hstpgecz"; 
            p_qp1[59] = "huis"; 
            p_qp2[59] = "shou"; 

            p_c2[60] = "惠淑"; 
            p_c3[60] = "620"; 
            p_c1[60] = "hsfsksxy"; 
            p_qp1[60] = "huis"; 
            p_qp2[60] = "shu"; 

            p_c2[61] = "会输"; 
            p_c3[61] = "620"; 
            p_c1[61] = "hsrchrmd"; 
            p_qp1[61] = "huis"; 
            p_qp2[61] = "shu"; 

            // The lone "shua" record sits between "shu" and "shui", as alphabetical order of p_qp2
            // requires.
            p_c2[62] = "会耍"; 
            p_c3[62] = "620"; 
            p_c1[62] = "hsrehvmc"; 
            p_qp1[62] = "huis"; 
            p_qp2[62] = "shua"; 


            p_c2[63] = "惠水"; 
            p_c3[63] = "620"; 
            p_c1[63] = "hsfzkzxn"; 
            p_qp1[63] = "huis"; 
            p_qp2[63] = "shui"; 

            p_c2[64] = "回水"; 
            p_c3[64] = "620"; 
            p_c1[64] = "hskzjzhn"; 
            p_qp1[64] = "huis"; 
            p_qp2[64] = "shui"; 


            p_c2[65] = "汇顺"; 
            p_c3[65] = "620"; 
            p_c1[65] = "hsschcvb"; 
            p_qp1[65] = "huis"; 
            p_qp2[65] = "shun"; 


            p_c2[66] = "会说"; 
            p_c3[66] = "620"; 
            p_c1[66] = "hsryhlmx"; 
            p_qp1[66] = "huis"; 
            p_qp2[66] = "shuo"; 

            p_c2[67] = "会死"; 
            p_c3[67] = "620"; 
            p_c1[67] = "hsrdhpmv"; 
            p_qp1[67] = "huis"; 
            p_qp2[67] = "si"; 

            p_c2[68] = "汇思"; 
            p_c3[68] = "620"; 
            p_c1[68] = "hssthsvv"; 
            p_qp1[68] = "huis"; 
            p_qp2[68] = "si"; 


            p_c2[69] = "回送"; 
            p_c3[69] = "620"; 
            p_c1[69] = "hskgjdhw"; 
            p_qp1[69] = "huis"; 
            p_qp2[69] = "song"; 

            p_c2[70] = "会送"; 
            p_c3[70] = "620"; 
            p_c1[70] = "hsrghdmw"; 
            p_qp1[70] = "huis"; 
            p_qp2[70] = "song"; 


            p_c2[71] = "回溯"; 
            p_c3[71] = "620"; 
            p_c1[71] = "hsksjnhy"; 
            p_qp1[71] = "huis"; 
            p_qp2[71] = "su"; 


            p_c2[72] = "会随"; 
            p_c3[72] = "620"; 
            p_c1[72] = "hsrdhdmw"; 
            p_qp1[72] = "huis"; 
            p_qp2[72] = "sui"; 

            // Index 73 is the last "620" record; its p_qp2, "sun", is the alphabetically largest
            // in the block.
            p_c2[73] = "毁损"; 
            p_c3[73] = "620"; 
            p_c1[73] = "hsjtgkyb"; 
            p_qp1[73] = "huis"; 
            p_qp2[73] = "sun"; 


            p_c2[74] = "晦涩"; 
            // Index 74 starts the "4320" block. Compared as strings, "4320" would sort before
            // "620", so only a numeric reading keeps this block after the one before it.
            p_c3[74] = "4320"; 
            p_c1[74] = "hsrsbrmz"; 
            p_qp1[74] = "huis"; 
            p_qp2[74] = "se"; 


            p_c2[75] = "徽山"; 
            p_c3[75] = "4320"; 
            p_c1[75] = "hscssvfs"; 
            p_qp1[75] = "huis"; 
            p_qp2[75] = "shan"; 


            p_c2[76] = "会哨"; 
            p_c3[76] = "4320"; 
            p_c1[76] = "hsrkhxmy"; 
            p_qp1[76] = "huis"; 
            p_qp2[76] = "shao"; 


            p_c2[77] = "回授"; 
            p_c3[77] = "4320"; 
            p_c1[77] = "hsktjshy"; 
            p_qp1[77] = "huis"; 
            p_qp2[77] = "shou"; 


            p_c2[78] = "回赎"; 
            p_c3[78] = "4320"; 
            p_c1[78] = "hskbjshm"; 
            p_qp1[78] = "huis"; 
            p_qp2[78] = "shu"; 


            p_c2[79] = "回丝"; 
            p_c3[79] = "4320"; 
            p_c1[79] = "hskvjvhh"; 
            p_qp1[79] = "huis"; 
            p_qp2[79] = "si"; 


            p_c2[80] = "回缩"; 
            p_c3[80] = "4320"; 
            p_c1[80] = "hsksjghb"; 
            p_qp1[80] = "huis"; 
            p_qp2[80] = "suo"; 


            p_c2[81] = "汇膳"; 
            // Index 81 is the last record and the method's only "50320". A new record appended
            // after it would use index 82, so the arrays would need at least 83 elements. To keep
            // the ordering, its p_c3 must be at least 50320; otherwise the record belongs earlier,
            // and every later record must shift up one index.
            p_c3[81] = "50320"; 
            p_c1[81] = "hssyhyvk"; 
            p_qp1[81] = "huis"; 
            p_qp2[81] = "shan"; 
        }
        #endregion
        #region
        /// <summary>
        /// Writes 44 records, indices 0 through 43, with p_qp1 "huit", a p_qp2 starting with t, and
        /// a p_c1 prefix of "ht". Nothing written here marks where the 44 records end. If huis1 ran
        /// earlier, indices 44 through 81 still hold its s records afterwards.
        /// </summary>
        public static void huit1()
        {

            // Two records tie at the lowest value, "60". In that tie, "ti" comes before "tu",
            // following the alphabetical order used for ties everywhere in this file.
            p_c2[0] = "灰体"; 
            p_c3[0] = "60"; 
            p_c1[0] = "htzrlmrh"; 
            p_qp1[0] = "huit"; 
            p_qp2[0] = "ti"; 

            p_c2[1] = "灰土"; 
            p_c3[1] = "60"; 
            p_c1[1] = "htzhlsrh"; 
            p_qp1[1] = "huit"; 
            p_qp2[1] = "tu"; 


            // The single "321" record sits alone between the "60" pair and the "340" run.
            p_c2[2] = "回他"; 
            p_c3[2] = "321"; 
            p_c1[2] = "htkrjzhv"; 
            p_qp1[2] = "huit"; 
            p_qp2[2] = "ta"; 


            // Indices 3 through 14 carry "340". The run starts with two "tai" records and ends
            // with "tu".
            p_c2[3] = "回台"; 
            p_c3[3] = "340"; 
            p_c1[3] = "htkmjjhh"; 
            p_qp1[3] = "huit"; 
            p_qp2[3] = "tai"; 

            p_c2[4] = "灰苔"; 
            p_c3[4] = "340"; 
            p_c1[4] = "htzclmrk"; 
            p_qp1[4] = "huit"; 
            p_qp2[4] = "tai"; 

            p_c2[5] = "会谈"; 
            p_c3[5] = "340"; 
            p_c1[5] = "htryhhmh"; 
            p_qp1[5] = "huit"; 
            p_qp2[5] = "tan"; 

            p_c2[6] = "灰汤"; 
            p_c3[6] = "340"; 
            p_c1[6] = "htzslwrl"; 
            p_qp1[6] = "huit"; 
            p_qp2[6] = "tang"; 

            p_c2[7] = "回提"; 
            p_c3[7] = "340"; 
            p_c1[7] = "htktjrhr"; 
            p_qp1[7] = "huit"; 
            p_qp2[7] = "ti"; 


            // Indices 8 through 11 all have p_qp2 "tian" at "340". Their p_c1 values differ in the
            // letters after "ht", which is what a code lookup uses to tell them apart.
            p_c2[8] = "惠天"; 
            p_c3[8] = "340"; 
            p_c1[8] = "htfekpxn"; 
            p_qp1[8] = "huit"; 
            p_qp2[8] = "tian"; 

            p_c2[9] = "毁天"; 
            p_c3[9] = "340"; 
            p_c1[9] = "htjegpyn"; 
            p_qp1[9] = "huit"; 
            p_qp2[9] = "tian"; 

            p_c2[10] = "回天"; 
            p_c3[10] = "340"; 
            p_c1[10] = "htkejphn"; 
            p_qp1[10] = "huit"; 
            p_qp2[10] = "tian"; 

            p_c2[11] = "汇天"; 
            p_c3[11] = "340"; 
            p_c1[11] = "htsehpvn"; 
            p_qp1[11] = "huit"; 
            p_qp2[11] = "tian"; 


            p_c2[12] = "回条"; 
            p_c3[12] = "340"; 
            p_c1[12] = "htkfjchd"; 
            p_qp1[12] = "huit"; 
            p_qp2[12] = "tiao"; 


            p_c2[13] = "会同"; 
            p_c3[13] = "340"; 
            p_c1[13] = "htrjhhmk"; 
            p_qp1[13] = "huit"; 
            p_qp2[13] = "tong"; 


            p_c2[14] = "回土"; 
            p_c3[14] = "340"; 
            p_c1[14] = "htkhjshh"; 
            p_qp1[14] = "huit"; 
            p_qp2[14] = "tu"; 


            // "620" runs from index 15 through 40, a block of 26 records. Its alphabetical order
            // restarts with "tai".
            p_c2[15] = "会抬"; 
            p_c3[15] = "620"; 
            p_c1[15] = "htrthmmk"; 
            p_qp1[15] = "huit"; 
            p_qp2[15] = "tai"; 

            p_c2[16] = "汇泰"; 
            p_c3[16] = "620"; 
            p_c1[16] = "htsfhnvs"; 
            p_qp1[16] = "huit"; 
            p_qp2[16] = "tai"; 


            p_c2[17] = "会堂"; 
            p_c3[17] = "620"; 
            p_c1[17] = "htrxhgmt"; 
            p_qp1[17] = "huit"; 
            p_qp2[17] = "tang"; 


            p_c2[18] = "惠特"; 
            p_c3[18] = "620"; 
            p_c1[18] = "htfnktxc"; 
            p_qp1[18] = "huit"; 
            p_qp2[18] = "te"; 

            p_c2[19] = "汇特"; 
            p_c3[19] = "620"; 
            p_c1[19] = "htsnhtvc"; 
            p_qp1[19] = "huit"; 
            p_qp2[19] = "te"; 


            p_c2[20] = "辉腾"; 
            p_c3[20] = "620"; 
            p_c1[20] = "htgygbcm"; 
            p_qp1[20] = "huit"; 
            p_qp2[20] = "teng"; 


            p_c2[21] = "会替"; 
            p_c3[21] = "620"; 
            p_c1[21] = "htrfhfmr"; 
            p_qp1[21] = "huit"; 
            p_qp2[21] = "ti"; 

            p_c2[22] = "会踢"; 
            p_c3[22] = "620"; 
            p_c1[22] = "htrzhrmw"; 
            p_qp1[22] = "huit"; 
            p_qp2[22] = "ti"; 


            p_c2[23] = "回填"; 
            p_c3[23] = "620"; 
            p_c1[23] = "htktjzhb"; 
            p_qp1[23] = "huit"; 
            p_qp2[23] = "tian"; 


            p_c2[24] = "回跳"; 
            p_c3[24] = "620"; 
            p_c1[24] = "htkzjhhe"; 
            p_qp1[24] = "huit"; 
            p_qp2[24] = "tiao"; 

            p_c2[25] = "会挑"; 
            p_c3[25] = "620"; 
            p_c1[25] = "htrthhme"; 
            p_qp1[25] = "huit"; 
            p_qp2[25] = "tiao"; 

            // The three "tiao" records at indices 24 through 26 are followed by "tie" and then
            // "ting", consistent with alphabetical order of p_qp2 within one p_c3 value.
            p_c2[26] = "会跳"; 
            p_c3[26] = "620"; 
            p_c1[26] = "htrzhhme"; 
            p_qp1[26] = "huit"; 
            p_qp2[26] = "tiao"; 


            p_c2[27] = "回帖"; 
            p_c3[27] = "620"; 
            p_c1[27] = "htkjjbhk"; 
            p_qp1[27] = "huit"; 
            p_qp2[27] = "tie"; 

            p_c2[28] = "会听"; 
            p_c3[28] = "620"; 
            p_c1[28] = "htrkhcms"; 
            p_qp1[28] = "huit"; 
            p_qp2[28] = "ting"; 

            p_c2[29] = "会停"; 
            p_c3[29] = "620"; 
            p_c1[29] = "htrrhtmd"; 
            p_qp1[29] = "huit"; 
            p_qp2[29] = "ting"; 

            p_c2[30] = "会痛"; 
            p_c3[30] = "620"; 
            p_c1[30] = "htrbhmmy"; 
            p_qp1[30] = "huit"; 
            p_qp2[30] = "tong"; 

            p_c2[31] = "会通"; 
            p_c3[31] = "620"; 
            p_c1[31] = "htryhdmw"; 
            p_qp1[31] = "huit"; 
            p_qp2[31] = "tong"; 


            p_c2[32] = "汇通"; 
            p_c3[32] = "620"; 
            p_c1[32] = "htsyhdvw"; 
            p_qp1[32] = "huit"; 
            p_qp2[32] = "tong"; 

            p_c2[33] = "回头"; 
            p_c3[33] = "620"; 
            p_c1[33] = "htkljzhd"; 
            p_qp1[33] = "huit"; 
            p_qp2[33] = "tou"; 

            p_c2[34] = "会头"; 
            p_c3[34] = "620"; 
            p_c1[34] = "htrlhzmd"; 
            p_qp1[34] = "huit"; 
            p_qp2[34] = "tou"; 

            p_c2[35] = "汇头"; 
            p_c3[35] = "620"; 
            p_c1[35] = "htslhzvd"; 
            p_qp1[35] = "huit"; 
            p_qp2[35] = "tou"; 


            p_c2[36] = "回吐"; 
            p_c3[36] = "620"; 
            p_c1[36] = "htkkjshh"; 
            p_qp1[36] = "huit"; 
            p_qp2[36] = "tu"; 

            p_c2[37] = "绘图"; 
            p_c3[37] = "620"; 
            p_c1[37] = "htskrfyl"; 
            p_qp1[37] = "huit"; 
            p_qp2[37] = "tu"; 


            p_c2[38] = "会团"; 
            p_c3[38] = "620"; 
            p_c1[38] = "htrkhsmp"; 
            p_qp1[38] = "huit"; 
            p_qp2[38] = "tuan"; 


            p_c2[39] = "回退"; 
            p_c3[39] = "620"; 
            p_c1[39] = "htkgjdhw"; 
            p_qp1[39] = "huit"; 
            p_qp2[39] = "tui"; 


            p_c2[40] = "会拖"; 
            p_c3[40] = "620"; 
            p_c1[40] = "htrthbmw"; 
            p_qp1[40] = "huit"; 
            p_qp2[40] = "tuo"; 


            // p_c3 jumps from "620" straight to "4040" at index 41, and the last three records
            // share that value. The top tier therefore differs from method to method: huis1 ends
            // at "50320", this method at "4040".
            p_c2[41] = "灰锑"; 
            p_c3[41] = "4040"; 
            p_c1[41] = "htzjllrp"; 
            p_qp1[41] = "huit"; 
            p_qp2[41] = "ti"; 


            p_c2[42] = "灰蹄"; 
            p_c3[42] = "4040"; 
            p_c1[42] = "htzzltrj"; 
            p_qp1[42] = "huit"; 
            p_qp2[42] = "ti"; 


            // Index 43 is the final write, so an array length of 44 is enough for this method
            // alone.
            p_c2[43] = "喙突"; 
            p_c3[43] = "4040"; 
            p_c1[43] = "htkxvdsd"; 
            p_qp1[43] = "huit"; 
            p_qp2[43] = "tu"; 
        }
        #endregion
        #region
        /// <summary>
        /// Writes 41 records, indices 0 through 40, with p_qp1 "huiw", a p_qp2 starting with w, and
        /// a p_c1 prefix of "hw". This is the shortest of the three methods. After either of the
        /// other two has run, slots 41 and above still hold that method's records.
        /// </summary>
        public static void huiw1()
        {

            p_c2[0] = "灰网"; 
            p_c3[0] = "60"; 
            p_c1[0] = "hwzjlxrx"; 
            p_qp1[0] = "huiw"; 
            p_qp2[0] = "wang"; 


            // Indices 1 and 2 tie at "321", and both have p_qp2 "wo". Only p_c2 and p_c1 separate
            // them.
            p_c2[1] = "回我"; 
            p_c3[1] = "321"; 
            p_c1[1] = "hwksjvhd"; 
            p_qp1[1] = "huiw"; 
            p_qp2[1] = "wo"; 

            p_c2[2] = "会我"; 
            p_c3[2] = "321"; 
            p_c1[2] = "hwrshvmd"; 
            p_qp1[2] = "huiw"; 
            p_qp2[2] = "wo"; 


            // The "340" block covers indices 3 through 11 and begins with "wa", the alphabetically
            // smallest syllable in this method.
            p_c2[3] = "灰瓦"; 
            p_c3[3] = "340"; 
            p_c1[3] = "hwzflwrd"; 
            p_qp1[3] = "huiw"; 
            p_qp2[3] = "wa"; 


            p_c2[4] = "会外"; 
            p_c3[4] = "340"; 
            p_c1[4] = "hwrxhsmd"; 
            p_qp1[4] = "huiw"; 
            p_qp2[4] = "wai"; 

            p_c2[5] = "会玩"; 
            p_c3[5] = "340"; 
            p_c1[5] = "hwrwheme"; 
            p_qp1[5] = "huiw"; 
            p_qp2[5] = "wan"; 

            p_c2[6] = "回文"; 
            p_c3[6] = "340"; 
            p_c1[6] = "hwktjphn"; 
            p_qp1[6] = "huiw"; 
            p_qp2[6] = "wen"; 

            p_c2[7] = "会问"; 
            p_c3[7] = "340"; 
            p_c1[7] = "hwrmhjmh"; 
            p_qp1[7] = "huiw"; 
            p_qp2[7] = "wen"; 

            p_c2[8] = "会文"; 
            p_c3[8] = "340"; 
            p_c1[8] = "hwrthpmn"; 
            p_qp1[8] = "huiw"; 
            p_qp2[8] = "wen"; 

            p_c2[9] = "汇文"; 
            p_c3[9] = "340"; 
            p_c1[9] = "hwsthpvn"; 
            p_qp1[9] = "huiw"; 
            p_qp2[9] = "wen"; 


            p_c2[10] = "会务"; 
            p_c3[10] = "340"; 
            p_c1[10] = "hwrfhzmp"; 
            p_qp1[10] = "huiw"; 
            p_qp2[10] = "wu"; 

            p_c2[11] = "灰雾"; 
            p_c3[11] = "340"; 
            p_c1[11] = "hwzylfrl"; 
            p_qp1[11] = "huiw"; 
            p_qp2[11] = "wu"; 


            // "620" starts at index 12 and runs through index 26. Its first record, "wang", sorts
            // before the four "wei" records that follow.
            p_c2[12] = "回望"; 
            p_c3[12] = "620"; 
            p_c1[12] = "hwkwjyhw"; 
            p_qp1[12] = "huiw"; 
            p_qp2[12] = "wang"; 


            p_c2[13] = "彗尾"; 
            p_c3[13] = "620"; 
            p_c1[13] = "hwfsftjh"; 
            p_qp1[13] = "huiw"; 
            p_qp2[13] = "wei"; 

            p_c2[14] = "回味"; 
            p_c3[14] = "620"; 
            p_c1[14] = "hwkkjehx"; 
            p_qp1[14] = "huiw"; 
            p_qp2[14] = "wei"; 

            p_c2[15] = "会为"; 
            p_c3[15] = "620"; 
            p_c1[15] = "hwrlhpmz"; 
            p_qp1[15] = "huiw"; 
            p_qp2[15] = "wei"; 

            p_c2[16] = "会维"; 
            p_c3[16] = "620"; 
            p_c1[16] = "hwrshzmh"; 
            p_qp1[16] = "huiw"; 
            p_qp2[16] = "wei"; 

            p_c2[17] = "汇味"; 
            p_c3[17] = "620"; 
            p_c1[17] = "hwskhevx"; 
            p_qp1[17] = "huiw"; 
            p_qp2[17] = "wei"; 


            p_c2[18] = "辉纹"; 
            p_c3[18] = "620"; 
            p_c1[18] = "hwgsgtcx"; 
            p_qp1[18] = "huiw"; 
            p_qp2[18] = "wen"; 

            p_c2[19] = "回稳"; 
            p_c3[19] = "620"; 
            p_c1[19] = "hwkhjchx"; 
            p_qp1[19] = "huiw"; 
            p_qp2[19] = "wen"; 

            p_c2[20] = "会稳"; 
            p_c3[20] = "620"; 
            p_c1[20] = "hwrhhcmx"; 
            p_qp1[20] = "huiw"; 
            p_qp2[20] = "wen"; 


            p_c2[21] = "回握"; 
            p_c3[21] = "620"; 
            p_c1[21] = "hwktjshz"; 
            p_qp1[21] = "huiw"; 
            p_qp2[21] = "wo"; 


            p_c2[22] = "回屋"; 
            p_c3[22] = "620"; 
            p_c1[22] = "hwksjhht"; 
            p_qp1[22] = "huiw"; 
            p_qp2[22] = "wu"; 

            // Indices 22 through 26 are five "wu" records at "620", the longest tie in this
            // method.
            p_c2[23] = "会无"; 
            p_c3[23] = "620"; 
            p_c1[23] = "hwrehpmv"; 
            p_qp1[23] = "huiw"; 
            p_qp2[23] = "wu"; 

            p_c2[24] = "会晤"; 
            p_c3[24] = "620"; 
            p_c1[24] = "hwrrhwmk"; 
            p_qp1[24] = "huiw"; 
            p_qp2[24] = "wu"; 

            p_c2[25] = "挥舞"; 
            p_c3[25] = "620"; 
            p_c1[25] = "hwtwgccc"; 
            p_qp1[25] = "huiw"; 
            p_qp2[25] = "wu"; 

            p_c2[26] = "悔悟"; 
            p_c3[26] = "620"; 
            p_c1[26] = "hwxxbwmk"; 
            p_qp1[26] = "huiw"; 
            p_qp2[26] = "wu"; 


            // The single "4040" record precedes three "4320" records. Here ordinal and numeric
            // comparison happen to agree, because both values have four digits.
            p_c2[27] = "秽物"; 
            p_c3[27] = "4040"; 
            p_c1[27] = "hwhnsbxl"; 
            p_qp1[27] = "huiw"; 
            p_qp2[27] = "wu"; 


            p_c2[28] = "徽味"; 
            p_c3[28] = "4320"; 
            p_c1[28] = "hwcksefx"; 
            p_qp1[28] = "huiw"; 
            p_qp2[28] = "wei"; 

            p_c2[29] = "惠威"; 
            p_c3[29] = "4320"; 
            p_c1[29] = "hwfxkvxc"; 
            p_qp1[29] = "huiw"; 
            p_qp2[29] = "wei"; 


            // Index 40 is the last write of this method. Its record ends the "4320" block, with
            // "wen" sorting after the two "wei" records before it.
            p_c2[30] = "秽闻"; 
            p_c3[30] = "4320"; 
            p_c1[30] = "hwhmssxh"; 
            p_qp1[30] = "huiw"; 
            p_qp2[30] = "wen"; 
        }
        #endregion
    }
}
