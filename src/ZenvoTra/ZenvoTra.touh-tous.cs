/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with a table of
 * two-character words, one method per table, so that after a call each index across the five
 * arrays describes one word. Each method writes from index 0 up to its own last row and clears
 * nothing, so slots past that row keep whatever an earlier call wrote. The methods share no state
 * besides these arrays and can be called in any order; each call overwrites the rows of the one
 * before.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// For touh, writes 16 rows (0–15). Every method uses the same row layout: p_c2 is the
        /// word, p_qp1 is the method's key, p_qp2 is the word's second syllable in pinyin, p_c3 is
        /// a numeric string that groups rows, and p_c1 is an eight-letter code. Rows are ordered by
        /// p_c3 group in ascending value, then alphabetically by p_qp2 within a group. For example,
        /// rows 0–5 here are the "340" group, running hai, he, hou, huai, huo, huo.
        /// </summary>
        public static void touh1()
        {
            // The first two letters of p_c1 match the first letters of p_qp1 and p_qp2, so "touh"
            // and "hai" give "th". The key's last letter, "h", is also the first letter of p_qp2
            // in each row of this method.
            p_c2[0] = "投海"; p_c3[0] = "340"; p_c1[0] = "thtsjbym"; p_qp1[0] = "touh"; p_qp2[0] = "hai";
            // After that prefix, p_c1 interleaves two parts: positions 3, 5 and 7 follow the first
            // character, and positions 4, 6 and 8 follow the second. Rows starting with 头, like
            // this one ("thlhzjdh"), have l, z, d at 3, 5, 7, while 投海 on the row above
            // ("thtsjbym") has t, j, y.
            p_c2[1] = "头和"; p_c3[1] = "340"; p_c1[1] = "thlhzjdh"; p_qp1[1] = "touh"; p_qp2[1] = "he";    
            p_c2[2] = "透后"; p_c3[2] = "340"; p_c1[2] = "thxcdhwk"; p_qp1[2] = "touh"; p_qp2[2] = "hou";   
            p_c2[3] = "投怀"; p_c3[3] = "340"; p_c1[3] = "thtxjcyb"; p_qp1[3] = "touh"; p_qp2[3] = "huai";   
            p_c2[4] = "头或"; p_c3[4] = "340"; p_c1[4] = "thlgzkdt"; p_qp1[4] = "touh"; p_qp2[4] = "huo";    
            p_c2[5] = "投火"; p_c3[5] = "340"; p_c1[5] = "thtljpyn"; p_qp1[5] = "touh"; p_qp2[5] = "huo";   
            // The "620" group starts here. Rows 6–15 continue the alphabetical order of p_qp2 from
            // han to hun, and equal syllables such as he at 8 and 9 sit next to each other.
            p_c2[6] = "透焊"; p_c3[6] = "620"; p_c1[6] = "thxhdrwg"; p_qp1[6] = "touh"; p_qp2[6] = "han";   
            p_c2[7] = "头号"; p_c3[7] = "620"; p_c1[7] = "thlkzhdw"; p_qp1[7] = "touh"; p_qp2[7] = "hao";    
            p_c2[8] = "投合"; p_c3[8] = "620"; p_c1[8] = "thtrjhyk"; p_qp1[8] = "touh"; p_qp2[8] = "he";   
            p_c2[9] = "投河"; p_c3[9] = "620"; p_c1[9] = "thtsjdyk"; p_qp1[9] = "touh"; p_qp2[9] = "he";   
            p_c2[10] = "头很"; p_c3[10] = "620"; p_c1[10] = "thlczjdy"; p_qp1[10] = "touh"; p_qp2[10] = "hen"; 
            p_c2[11] = "头花"; p_c3[11] = "620"; p_c1[11] = "thlczrdb"; p_qp1[11] = "touh"; p_qp2[11] = "hua"; 
            p_c2[12] = "偷换"; p_c3[12] = "620"; p_c1[12] = "thrtrddd"; p_qp1[12] = "touh"; p_qp2[12] = "huan";
            p_c2[13] = "偷欢"; p_c3[13] = "620"; p_c1[13] = "thryrddr"; p_qp1[13] = "touh"; p_qp2[13] = "huan";
            p_c2[14] = "头回"; p_c3[14] = "620"; p_c1[14] = "thlkzjdh"; p_qp1[14] = "touh"; p_qp2[14] = "hui";   
            p_c2[15] = "头昏"; p_c3[15] = "620"; p_c1[15] = "thlszkdh"; p_qp1[15] = "touh"; p_qp2[15] = "hun";      
            
        }
        /// <summary>
        /// For touj, writes 25 rows (0–24) across four p_c3 groups: "321" at 0, "340" at 1–3, "620"
        /// at 4–21 and "4320" at 22–24.
        /// </summary>
        public static void touj1()
        {
            // This lone "321" row comes first because its group value is the smallest, even though
            // its syllable jiu would otherwise sort near the end of this table.
            p_c2[0] = "头就"; p_c3[0] = "321"; p_c1[0] = "tjljzydd"; p_qp1[0] = "touj"; p_qp2[0] = "jiu";   
            p_c2[1] = "投机"; p_c3[1] = "340"; p_c1[1] = "tjtmjpyw"; p_qp1[1] = "touj"; p_qp2[1] = "ji";      
            p_c2[2] = "头家"; p_c3[2] = "340"; p_c1[2] = "tjlgzcdn"; p_qp1[2] = "touj"; p_qp2[2] = "jia";      
            p_c2[3] = "投江"; p_c3[3] = "340"; p_c1[3] = "tjtsjeys"; p_qp1[3] = "touj"; p_qp2[3] = "jiang";   
            // Rows starting with 偷 carry r, r, d at positions 3, 5, 7. Here that gives "tjryrsdh",
            // with y, s, h from 鸡 at positions 4, 6, 8.
            p_c2[4] = "偷鸡"; p_c3[4] = "620"; p_c1[4] = "tjryrsdh"; p_qp1[4] = "touj"; p_qp2[4] = "ji";      
            p_c2[5] = "投寄"; p_c3[5] = "620"; p_c1[5] = "tjtgjdyk"; p_qp1[5] = "touj"; p_qp2[5] = "ji";      
            p_c2[6] = "投给"; p_c3[6] = "620"; p_c1[6] = "tjtsjryk"; p_qp1[6] = "touj"; p_qp2[6] = "ji";     
            p_c2[7] = "投技"; p_c3[7] = "620"; p_c1[7] = "tjttjsyy"; p_qp1[7] = "touj"; p_qp2[7] = "ji";      
            p_c2[8] = "透甲"; p_c3[8] = "620"; p_c1[8] = "tjxkdhws"; p_qp1[8] = "touj"; p_qp2[8] = "jia";      
            p_c2[9] = "头肩"; p_c3[9] = "620"; p_c1[9] = "tjlhzjde"; p_qp1[9] = "touj"; p_qp2[9] = "jian";     
            p_c2[10] = "偷奸"; p_c3[10] = "620"; p_c1[10] = "tjrnreds"; p_qp1[10] = "touj"; p_qp2[10] = "jian";  
            p_c2[11] = "投建"; p_c3[11] = "620"; p_c1[11] = "tjtyjwyn"; p_qp1[11] = "touj"; p_qp2[11] = "jian";  
            p_c2[12] = "头奖"; p_c3[12] = "620"; p_c1[12] = "tjlpzxdd"; p_qp1[12] = "touj"; p_qp2[12] = "jiang";  
            p_c2[13] = "头角"; p_c3[13] = "620"; p_c1[13] = "tjldzyds"; p_qp1[13] = "touj"; p_qp2[13] = "jiao";  
            p_c2[14] = "投劫"; p_c3[14] = "620"; p_c1[14] = "tjtqjzyp"; p_qp1[14] = "touj"; p_qp2[14] = "jie";  
            p_c2[15] = "头巾"; p_c3[15] = "620"; p_c1[15] = "tjlszzds"; p_qp1[15] = "touj"; p_qp2[15] = "jin";  
            p_c2[16] = "投进"; p_c3[16] = "620"; p_c1[16] = "tjtjjdyw"; p_qp1[16] = "touj"; p_qp2[16] = "jin";  
            p_c2[17] = "透进"; p_c3[17] = "620"; p_c1[17] = "tjxjddww"; p_qp1[17] = "touj"; p_qp2[17] = "jin";  
            p_c2[18] = "头径"; p_c3[18] = "620"; p_c1[18] = "tjlczzdg"; p_qp1[18] = "touj"; p_qp2[18] = "jing";  
            p_c2[19] = "投井"; p_c3[19] = "620"; p_c1[19] = "tjtejpys"; p_qp1[19] = "touj"; p_qp2[19] = "jing";  
            p_c2[20] = "透镜"; p_c3[20] = "620"; p_c1[20] = "tjxjdlwx"; p_qp1[20] = "touj"; p_qp2[20] = "jing";  
            p_c2[21] = "投军"; p_c3[21] = "620"; p_c1[21] = "tjtgjfys"; p_qp1[21] = "touj"; p_qp2[21] = "jun";  
            // The "4320" rows restart the alphabetical order of p_qp2 (ji, jiang, jiao). A
            // syllable can therefore appear in more than one group, as ji does at 1 and 22.
            p_c2[22] = "透肌"; p_c3[22] = "4320"; p_c1[22] = "tjxydpww"; p_qp1[22] = "touj"; p_qp2[22] = "ji";  
            p_c2[23] = "投降"; p_c3[23] = "4320"; p_c1[23] = "tjtejfys"; p_qp1[23] = "touj"; p_qp2[23] = "jiang";  
            p_c2[24] = "透胶"; p_c3[24] = "4320"; p_c1[24] = "tjxydlwx"; p_qp1[24] = "touj"; p_qp2[24] = "jiao";  
        }
        /// <summary>
        /// For touk, writes 11 rows (0–10): one "321", three "340", six "620" and one "4320".
        /// </summary>
        public static void touk1()
        {

            p_c2[0] = "头可"; p_c3[0] = "321"; p_c1[0] = "tkldzjdh"; p_qp1[0] = "touk"; p_qp2[0] = "ke";     
            p_c2[1] = "偷开"; p_c3[1] = "340"; p_c1[1] = "tkrerpds"; p_qp1[1] = "touk"; p_qp2[1] = "kai";     
            p_c2[2] = "投考"; p_c3[2] = "340"; p_c1[2] = "tktljhyw"; p_qp1[2] = "touk"; p_qp2[2] = "kao";    
            // Within the "340" group, kai, kao and kong run alphabetically. kao appears again at 5
            // in the "620" group with a different word, so p_qp2 alone does not identify a row.
            p_c2[3] = "偷空"; p_c3[3] = "340"; p_c1[3] = "tkrxreds"; p_qp1[3] = "touk"; p_qp2[3] = "kong";   
            p_c2[4] = "偷看"; p_c3[4] = "620"; p_c1[4] = "tkrsrrdh"; p_qp1[4] = "touk"; p_qp2[4] = "kan";     
            p_c2[5] = "投靠"; p_c3[5] = "620"; p_c1[5] = "tktgjsys"; p_qp1[5] = "touk"; p_qp2[5] = "kao";    
            p_c2[6] = "头壳"; p_c3[6] = "620"; p_c1[6] = "tklszgdj"; p_qp1[6] = "touk"; p_qp2[6] = "ke";     
            p_c2[7] = "透孔"; p_c3[7] = "620"; p_c1[7] = "tkxldtwv"; p_qp1[7] = "touk"; p_qp2[7] = "kong";   
            p_c2[8] = "头哭"; p_c3[8] = "620"; p_c1[8] = "tklkzkdq"; p_qp1[8] = "touk"; p_qp2[8] = "ku";     
            p_c2[9] = "头盔"; p_c3[9] = "620"; p_c1[9] = "tklhzkdd"; p_qp1[9] = "touk"; p_qp2[9] = "kui";    
            // Index 10 is the highest this method writes. Slots 11 and up keep values from any
            // earlier call that wrote further, such as toul1 or tous1.
            p_c2[10] = "偷窥"; p_c3[10] = "4320"; p_c1[10] = "tkrxrfdj"; p_qp1[10] = "touk"; p_qp2[10] = "kui";  
        }
        /// <summary>
        /// For toul, writes 27 rows (0–26) across five p_c3 groups: "321" at 0–2, "340" at 3–9,
        /// "620" at 10–24, "4320" at 25 and "50320" at 26.
        /// </summary>
        public static void toul1()
        {

            // The first three rows share p_qp2 "le" and differ only in their first character. That
            // shows at positions 3, 5, 7 of the code: r, r, d for 偷, t, j, y for 投 and x, d, w for
            // 透. Positions 4, 6, 8 stay z, z, z in all three.
            p_c2[0] = "偷了"; p_c3[0] = "321"; p_c1[0] = "tlrzrzdz"; p_qp1[0] = "toul"; p_qp2[0] = "le";   
            p_c2[1] = "投了"; p_c3[1] = "321"; p_c1[1] = "tltzjzyz"; p_qp1[1] = "toul"; p_qp2[1] = "le";   
            p_c2[2] = "透了"; p_c3[2] = "321"; p_c1[2] = "tlxzdzwz"; p_qp1[2] = "toul"; p_qp2[2] = "le";   
            p_c2[3] = "头来"; p_c3[3] = "340"; p_c1[3] = "tllwzddd"; p_qp1[3] = "toul"; p_qp2[3] = "lai";    
            p_c2[4] = "偷来"; p_c3[4] = "340"; p_c1[4] = "tlrwrddd"; p_qp1[4] = "toul"; p_qp2[4] = "lai";    
            p_c2[5] = "投来"; p_c3[5] = "340"; p_c1[5] = "tltwjdyd"; p_qp1[5] = "toul"; p_qp2[5] = "lai";    
            p_c2[6] = "偷懒"; p_c3[6] = "340"; p_c1[6] = "tlrxrsdf"; p_qp1[6] = "toul"; p_qp2[6] = "lan";    
            p_c2[7] = "头里"; p_c3[7] = "340"; p_c1[7] = "tlljzhdh"; p_qp1[7] = "toul"; p_qp2[7] = "li";    
            p_c2[8] = "透力"; p_c3[8] = "340"; p_c1[8] = "tlxzdpwp"; p_qp1[8] = "toul"; p_qp2[8] = "li";    
            // p_qp2 strings here use plain letters only, so 绿 is spelled "lu", the same as 录 and 露
            // at 22 and 23.
            p_c2[9] = "透绿"; p_c3[9] = "340"; p_c1[9] = "tlxsdjws"; p_qp1[9] = "toul"; p_qp2[9] = "lu";    
            p_c2[10] = "头狼"; p_c3[10] = "620"; p_c1[10] = "tllqzddg"; p_qp1[10] = "toul"; p_qp2[10] = "lang";   
            p_c2[11] = "投劳"; p_c3[11] = "620"; p_c1[11] = "tltcjgyl"; p_qp1[11] = "toul"; p_qp2[11] = "lao";    
            p_c2[12] = "投雷"; p_c3[12] = "620"; p_c1[12] = "tltyjrys"; p_qp1[12] = "toul"; p_qp2[12] = "lei";    
            p_c2[13] = "透丽"; p_c3[13] = "620"; p_c1[13] = "tlxhdjwd"; p_qp1[13] = "toul"; p_qp2[13] = "li";    
            p_c2[14] = "头脸"; p_c3[14] = "620"; p_c1[14] = "tllyzrde"; p_qp1[14] = "toul"; p_qp2[14] = "lian";    
            p_c2[15] = "透亮"; p_c3[15] = "620"; p_c1[15] = "tlxtdkwj"; p_qp1[15] = "toul"; p_qp2[15] = "liang";    
            p_c2[16] = "投料"; p_c3[16] = "620"; p_c1[16] = "tltmjlys"; p_qp1[16] = "toul"; p_qp2[16] = "liao";   
            p_c2[17] = "偷猎"; p_c3[17] = "620"; p_c1[17] = "tlrqrndr"; p_qp1[17] = "toul"; p_qp2[17] = "lie";    
            p_c2[18] = "头领"; p_c3[18] = "620"; p_c1[18] = "tlllzcdb"; p_qp1[18] = "toul"; p_qp2[18] = "ling";    
            p_c2[19] = "偷溜"; p_c3[19] = "620"; p_c1[19] = "tlrsrfdt"; p_qp1[19] = "toul"; p_qp2[19] = "liu";   
            p_c2[20] = "偷漏"; p_c3[20] = "620"; p_c1[20] = "tlrsrsdy"; p_qp1[20] = "toul"; p_qp2[20] = "lou";   
            p_c2[21] = "透漏"; p_c3[21] = "620"; p_c1[21] = "tlxsdswy"; p_qp1[21] = "toul"; p_qp2[21] = "lou";  
            p_c2[22] = "透录"; p_c3[22] = "620"; p_c1[22] = "tlxjdzwn"; p_qp1[22] = "toul"; p_qp2[22] = "lu";    
            p_c2[23] = "透露"; p_c3[23] = "620"; p_c1[23] = "tlxydzwg"; p_qp1[23] = "toul"; p_qp2[23] = "lu";    
            p_c2[24] = "头轮"; p_c3[24] = "620"; p_c1[24] = "tllczrdb"; p_qp1[24] = "toul"; p_qp2[24] = "lun";    
            // The "4320" and "50320" groups each hold one row here, so the group value, not the
            // syllable, places 投篮 (lan) after 头轮 (lun).
            p_c2[25] = "投篮"; p_c3[25] = "4320"; p_c1[25] = "tltzjdym"; p_qp1[25] = "toul"; p_qp2[25] = "lan";   
            p_c2[26] = "头颅"; p_c3[26] = "50320"; p_c1[26] = "tlllzcdb"; p_qp1[26] = "toul"; p_qp2[26] = "lu";     
        }
        /// <summary>
        /// For toum, writes 13 rows (0–12): "340" at 0–2, "620" at 3–11 and "4320" at 12. There is
        /// no "321" row, so the table starts with the "340" group.
        /// </summary>
        public static void toum1()
        {

            p_c2[0] = "头马"; p_c3[0] = "340"; p_c1[0] = "tmlzzwdh"; p_qp1[0] = "toum"; p_qp2[0] = "ma";   
            p_c2[1] = "头面"; p_c3[1] = "340"; p_c1[1] = "tmlezedh"; p_qp1[1] = "toum"; p_qp2[1] = "mian";   
            p_c2[2] = "透秒"; p_c3[2] = "340"; p_c1[2] = "tmxhdxwp"; p_qp1[2] = "toum"; p_qp2[2] = "miao";   
            p_c2[3] = "偷卖"; p_c3[3] = "620"; p_c1[3] = "tmrsrzdt"; p_qp1[3] = "toum"; p_qp2[3] = "mai";   
            p_c2[4] = "头梅"; p_c3[4] = "620"; p_c1[4] = "tmlmzbdm"; p_qp1[4] = "toum"; p_qp2[4] = "mei";   
            p_c2[5] = "透迷"; p_c3[5] = "620"; p_c1[5] = "tmxmddww"; p_qp1[5] = "toum"; p_qp2[5] = "mi";   
            // Three "ming" rows follow one another. 头名 has x, j, h at positions 4, 6, 8, while 投明
            // and 透明 both use 明 and share r, j, e there.
            p_c2[6] = "头名"; p_c3[6] = "620"; p_c1[6] = "tmlxzjdh"; p_qp1[6] = "toum"; p_qp2[6] = "ming";    
            p_c2[7] = "投明"; p_c3[7] = "620"; p_c1[7] = "tmtrjjye"; p_qp1[7] = "toum"; p_qp2[7] = "ming";    
            p_c2[8] = "透明"; p_c3[8] = "620"; p_c1[8] = "tmxrdjwe"; p_qp1[8] = "toum"; p_qp2[8] = "ming";    
            p_c2[9] = "偷摸"; p_c3[9] = "620"; p_c1[9] = "tmrtrcdd"; p_qp1[9] = "toum"; p_qp2[9] = "mo";   
            p_c2[10] = "透膜"; p_c3[10] = "620"; p_c1[10] = "tmxydcwd"; p_qp1[10] = "toum"; p_qp2[10] = "mo";   
            p_c2[11] = "头目"; p_c3[11] = "620"; p_c1[11] = "tmlkzhdh"; p_qp1[11] = "toum"; p_qp2[11] = "mu";    
            // The single "4320" row is written last, after the "620" group ends at mu.
            p_c2[12] = "头猛"; p_c3[12] = "4320"; p_c1[12] = "tmlqzzdm"; p_qp1[12] = "toum"; p_qp2[12] = "meng";    
        }
        /// <summary>
        /// For toun, writes 7 rows (0–6), the fewest of any method here: "340" at 0–2 and "620" at
        /// 3–6.
        /// </summary>
        public static void toun1()
        {

            p_c2[0] = "偷拿"; p_c3[0] = "340"; p_c1[0] = "tnrhrpds"; p_qp1[0] = "toun"; p_qp2[0] = "na";   
            p_c2[1] = "头内"; p_c3[1] = "340"; p_c1[1] = "tnljzpdd"; p_qp1[1] = "toun"; p_qp2[1] = "nei";   
            p_c2[2] = "头年"; p_c3[2] = "340"; p_c1[2] = "tnlwzhds"; p_qp1[2] = "toun"; p_qp2[2] = "nian";   
            // The "620" rows (nao, ne, niao, niu) follow alphabetical p_qp2 order. The order
            // starts again from the beginning after the "340" group ended at nian.
            p_c2[3] = "头脑"; p_c3[3] = "620"; p_c1[3] = "tnlyztdx"; p_qp1[3] = "toun"; p_qp2[3] = "nao";   
            p_c2[4] = "头呢"; p_c3[4] = "620"; p_c1[4] = "tnlkzsdb"; p_qp1[4] = "toun"; p_qp2[4] = "ne";    
            p_c2[5] = "头鸟"; p_c3[5] = "620"; p_c1[5] = "tnlszwdh"; p_qp1[5] = "toun"; p_qp2[5] = "niao";   
            p_c2[6] = "头牛"; p_c3[6] = "620"; p_c1[6] = "tnlbzhds"; p_qp1[6] = "toun"; p_qp2[6] = "niu";   
            
        }
        /// <summary>
        /// For toup, writes 9 rows (0–8): "321" at 0, "340" at 1–3, "620" at 4–7 and "4320" at 8.
        /// </summary>
        public static void toup1()
        {
            p_c2[0] = "透平"; p_c3[0] = "321"; p_c1[0] = "tpxgddwd"; p_qp1[0] = "toup"; p_qp2[0] = "ping";    
            // 偷拍 and 投拍 share p_qp2 "pai" and the letters t, p, r at positions 4, 6, 8
            // ("tprtrpdr", "tpttjpyr"). 头牌 at 4 is also "pai" but a different character, so its
            // code has p, b, q there.
            p_c2[1] = "偷拍"; p_c3[1] = "340"; p_c1[1] = "tprtrpdr"; p_qp1[1] = "toup"; p_qp2[1] = "pai";    
            p_c2[2] = "投拍"; p_c3[2] = "340"; p_c1[2] = "tpttjpyr"; p_qp1[2] = "toup"; p_qp2[2] = "pai";    
            p_c2[3] = "头盘"; p_c3[3] = "340"; p_c1[3] = "tplzzkdd"; p_qp1[3] = "toup"; p_qp2[3] = "pan";    
            p_c2[4] = "头牌"; p_c3[4] = "620"; p_c1[4] = "tplpzbdq"; p_qp1[4] = "toup"; p_qp2[4] = "pai";    
            p_c2[5] = "偷跑"; p_c3[5] = "620"; p_c1[5] = "tprzrbds"; p_qp1[5] = "toup"; p_qp2[5] = "pao";    
            p_c2[6] = "头皮"; p_c3[6] = "620"; p_c1[6] = "tplczsdy"; p_qp1[6] = "toup"; p_qp2[6] = "pi";    
            p_c2[7] = "投票"; p_c3[7] = "620"; p_c1[7] = "tptxjeyx"; p_qp1[7] = "toup"; p_qp2[7] = "piao";    
            p_c2[8] = "头破"; p_c3[8] = "4320"; p_c1[8] = "tplszcdy"; p_qp1[8] = "toup"; p_qp2[8] = "po";    
        }
        /// <summary>
        /// For touq, writes 15 rows (0–14): "321" at 0–1, "340" at 2–6 and "620" at 7–14, with no
        /// higher group.
        /// </summary>
        public static void touq1()
        {

            p_c2[0] = "偷去"; p_c3[0] = "321"; p_c1[0] = "tqrtrvdd"; p_qp1[0] = "touq"; p_qp2[0] = "qu";   
            p_c2[1] = "投去"; p_c3[1] = "321"; p_c1[1] = "tqttjvyd"; p_qp1[1] = "touq"; p_qp2[1] = "qu";    
            p_c2[2] = "透气"; p_c3[2] = "340"; p_c1[2] = "tqxbdhww"; p_qp1[2] = "touq"; p_qp2[2] = "qi";    
            // The three "qian" rows at 3–5 sit together. 偷钱 and 投钱 share j, g, h at positions 4,
            // 6, 8 ("tqrjrgdh", "tqtjjgyh"), while 头前 has l, h, d there.
            p_c2[3] = "头前"; p_c3[3] = "340"; p_c1[3] = "tqllzhdd"; p_qp1[3] = "touq"; p_qp2[3] = "qian";    
            p_c2[4] = "偷钱"; p_c3[4] = "340"; p_c1[4] = "tqrjrgdh"; p_qp1[4] = "touq"; p_qp2[4] = "qian";    
            p_c2[5] = "投钱"; p_c3[5] = "340"; p_c1[5] = "tqtjjgyh"; p_qp1[5] = "touq"; p_qp2[5] = "qian";    
            p_c2[6] = "偷取"; p_c3[6] = "340"; p_c1[6] = "tqrerzdn"; p_qp1[6] = "touq"; p_qp2[6] = "qu";   
            p_c2[7] = "投枪"; p_c3[7] = "620"; p_c1[7] = "tqtmjryj"; p_qp1[7] = "touq"; p_qp2[7] = "qiang";   
            p_c2[8] = "偷窃"; p_c3[8] = "620"; p_c1[8] = "tqrxrqdd"; p_qp1[8] = "touq"; p_qp2[8] = "qie";   
            p_c2[9] = "投亲"; p_c3[9] = "620"; p_c1[9] = "tqtxjpyd"; p_qp1[9] = "touq"; p_qp2[9] = "qin";   
            p_c2[10] = "偷情"; p_c3[10] = "620"; p_c1[10] = "tqrxrfdy"; p_qp1[10] = "touq"; p_qp2[10] = "qing";   
            p_c2[11] = "头球"; p_c3[11] = "620"; p_c1[11] = "tqlwzsdd"; p_qp1[11] = "touq"; p_qp2[11] = "qiu";    
            p_c2[12] = "投球"; p_c3[12] = "620"; p_c1[12] = "tqtwjsyd"; p_qp1[12] = "touq"; p_qp2[12] = "qiu";    
            p_c2[13] = "头拳"; p_c3[13] = "620"; p_c1[13] = "tqlbznds"; p_qp1[13] = "touq"; p_qp2[13] = "quan";    
            p_c2[14] = "头却"; p_c3[14] = "620"; p_c1[14] = "tqlqzzds"; p_qp1[14] = "touq"; p_qp2[14] = "que";    
        }
        /// <summary>
        /// For tour, writes 8 rows (0–7): "321" at 0–1, "340" at 2–3 and "620" at 4–7.
        /// </summary>
        public static void tour1()
        {

            // Both "321" rows are "ren" with the same second character. Their codes differ only at
            // positions 3, 5, 7: l, z, d for 头 and r, r, d for 偷.
            p_c2[0] = "头人"; p_c3[0] = "321"; p_c1[0] = "trlpzndn"; p_qp1[0] = "tour"; p_qp2[0] = "ren";   
            p_c2[1] = "偷人"; p_c3[1] = "321"; p_c1[1] = "trrprndn"; p_qp1[1] = "tour"; p_qp2[1] = "ren";    
            p_c2[2] = "头让"; p_c3[2] = "340"; p_c1[2] = "trlyzbdh"; p_qp1[2] = "tour"; p_qp2[2] = "rang";   
            p_c2[3] = "投入"; p_c3[3] = "340"; p_c1[3] = "trtpjwyw"; p_qp1[3] = "tour"; p_qp2[3] = "ru";   
            p_c2[4] = "透热"; p_c3[4] = "620"; p_c1[4] = "trxzdswd"; p_qp1[4] = "tour"; p_qp2[4] = "re";   
            p_c2[5] = "头熔"; p_c3[5] = "620"; p_c1[5] = "trlhzxdk"; p_qp1[5] = "tour"; p_qp2[5] = "rong";    
            p_c2[6] = "头肉"; p_c3[6] = "620"; p_c1[6] = "trlnzpdd"; p_qp1[6] = "tour"; p_qp2[6] = "rou";   
            p_c2[7] = "透润"; p_c3[7] = "620"; p_c1[7] = "trxsdmww"; p_qp1[7] = "tour"; p_qp2[7] = "run";   
            
        }
        /// <summary>
        /// For tous, writes 37 rows (0–36), the largest table here. The five arrays must each hold
        /// at least 37 elements, or this call throws IndexOutOfRangeException partway through.
        /// </summary>
        public static void tous1()
        {

            // The groups are "321" at 0, "340" at 1–6, "620" at 7–32, "4320" at 33–35 and "50320"
            // at 36. p_qp2 values here start with "sh" or just "s", but p_c1's second letter is
            // "s" in both cases, matching p_qp1's last letter.
            p_c2[0] = "头是"; p_c3[0] = "321"; p_c1[0] = "tslrzhdr"; p_qp1[0] = "tous"; p_qp2[0] = "shi";   
            p_c2[1] = "头上"; p_c3[1] = "340"; p_c1[1] = "tslszhdh"; p_qp1[1] = "tous"; p_qp2[1] = "shang";   
            p_c2[2] = "投上"; p_c3[2] = "340"; p_c1[2] = "tstsjhyh"; p_qp1[2] = "tous"; p_qp2[2] = "shang";   
            p_c2[3] = "头生"; p_c3[3] = "340"; p_c1[3] = "tslbzsdh"; p_qp1[3] = "tous"; p_qp2[3] = "sheng";    
            p_c2[4] = "偷生"; p_c3[4] = "340"; p_c1[4] = "tsrbrsdh"; p_qp1[4] = "tous"; p_qp2[4] = "sheng";    
            p_c2[5] = "投生"; p_c3[5] = "340"; p_c1[5] = "tstbjsyh"; p_qp1[5] = "tous"; p_qp2[5] = "sheng";    
            p_c2[6] = "头所"; p_c3[6] = "340"; p_c1[6] = "tslczgdj"; p_qp1[6] = "tous"; p_qp2[6] = "suo";   
            p_c2[7] = "头三"; p_c3[7] = "620"; p_c1[7] = "tslhzhdh"; p_qp1[7] = "tous"; p_qp2[7] = "san";   
            p_c2[8] = "头山"; p_c3[8] = "620"; p_c1[8] = "tslszvds"; p_qp1[8] = "tous"; p_qp2[8] = "shan";   
            p_c2[9] = "投射"; p_c3[9] = "620"; p_c1[9] = "tstsjsyd"; p_qp1[9] = "tous"; p_qp2[9] = "she";   
            p_c2[10] = "透射"; p_c3[10] = "620"; p_c1[10] = "tsxsdswd"; p_qp1[10] = "tous"; p_qp2[10] = "she";    
            p_c2[11] = "投身"; p_c3[11] = "620"; p_c1[11] = "tstpjmyp"; p_qp1[11] = "tous"; p_qp2[11] = "shen";    
            p_c2[12] = "头饰"; p_c3[12] = "620"; p_c1[12] = "tslszbdj"; p_qp1[12] = "tous"; p_qp2[12] = "shi";   
            p_c2[13] = "头虱"; p_c3[13] = "620"; p_c1[13] = "tslwzpdc"; p_qp1[13] = "tous"; p_qp2[13] = "shi";   
            p_c2[14] = "投石"; p_c3[14] = "620"; p_c1[14] = "tstcjjyh"; p_qp1[14] = "tous"; p_qp2[14] = "shi";   
            p_c2[15] = "投师"; p_c3[15] = "620"; p_c1[15] = "tstdjhyj"; p_qp1[15] = "tous"; p_qp2[15] = "shi";   
            p_c2[16] = "透视"; p_c3[16] = "620"; p_c1[16] = "tsxsdjwe"; p_qp1[16] = "tous"; p_qp2[16] = "shi";   
            p_c2[17] = "投手"; p_c3[17] = "620"; p_c1[17] = "tstpjeyz"; p_qp1[17] = "tous"; p_qp2[17] = "shou";   
            p_c2[18] = "头数"; p_c3[18] = "620"; p_c1[18] = "tsllzbdx"; p_qp1[18] = "tous"; p_qp2[18] = "shu";   
            p_c2[19] = "偷书"; p_c3[19] = "620"; p_c1[19] = "tsrzrzdd"; p_qp1[19] = "tous"; p_qp2[19] = "shu";    
            p_c2[20] = "投书"; p_c3[20] = "620"; p_c1[20] = "tstzjzyd"; p_qp1[20] = "tous"; p_qp2[20] = "shu";    
            // "shuang" sorts before "shui" and "shuo" by letter-by-letter comparison, since a
            // comes before i and o at the fourth letter.
            p_c2[21] = "头双"; p_c3[21] = "620"; p_c1[21] = "tslyzzdn"; p_qp1[21] = "tous"; p_qp2[21] = "shuang";   
            // There are five "shui" rows at 22–26. 头水, 投水 and 透水 share z, z, n at positions 4, 6,
            // 8 ("tslzzzdn", "tstzjzyn", "tsxzdzwn"), while 税 and 睡 give h, l, x and m, q, e.
            p_c2[22] = "头水"; p_c3[22] = "620"; p_c1[22] = "tslzzzdn"; p_qp1[22] = "tous"; p_qp2[22] = "shui";   
            p_c2[23] = "偷税"; p_c3[23] = "620"; p_c1[23] = "tsrhrldx"; p_qp1[23] = "tous"; p_qp2[23] = "shui";   
            p_c2[24] = "偷睡"; p_c3[24] = "620"; p_c1[24] = "tsrmrqde"; p_qp1[24] = "tous"; p_qp2[24] = "shui";  
            p_c2[25] = "投水"; p_c3[25] = "620"; p_c1[25] = "tstzjzyn"; p_qp1[25] = "tous"; p_qp2[25] = "shui";  
            p_c2[26] = "透水"; p_c3[26] = "620"; p_c1[26] = "tsxzdzwn"; p_qp1[26] = "tous"; p_qp2[26] = "shui";  
            p_c2[27] = "头说"; p_c3[27] = "620"; p_c1[27] = "tslyzldx"; p_qp1[27] = "tous"; p_qp2[27] = "shuo";  
            p_c2[28] = "头四"; p_c3[28] = "620"; p_c1[28] = "tslkzpdv"; p_qp1[28] = "tous"; p_qp2[28] = "si";   
            p_c2[29] = "投耸"; p_c3[29] = "620"; p_c1[29] = "tstcjsyh"; p_qp1[29] = "tous"; p_qp2[29] = "song";   
            p_c2[30] = "投送"; p_c3[30] = "620"; p_c1[30] = "tstgjdyw"; p_qp1[30] = "tous"; p_qp2[30] = "song";   
            p_c2[31] = "投诉"; p_c3[31] = "620"; p_c1[31] = "tstyjjyd"; p_qp1[31] = "tous"; p_qp2[31] = "su";   
            p_c2[32] = "透榫"; p_c3[32] = "620"; p_c1[32] = "tsxmdzws"; p_qp1[32] = "tous"; p_qp2[32] = "sun";   
            p_c2[33] = "头绳"; p_c3[33] = "4320"; p_c1[33] = "tslszkdd"; p_qp1[33] = "tous"; p_qp2[33] = "sheng";   
            p_c2[34] = "投宿"; p_c3[34] = "4320"; p_c1[34] = "tstgjryb"; p_qp1[34] = "tous"; p_qp2[34] = "su";   
            p_c2[35] = "头酸"; p_c3[35] = "4320"; p_c1[35] = "tslyzmdf"; p_qp1[35] = "tous"; p_qp2[35] = "suan";   
            // Index 36 is the highest any method here writes. A later call to a smaller method,
            // such as toun1 with 7 rows, leaves rows 7–36 from this table in place.
            p_c2[36] = "头纱"; p_c3[36] = "50320"; p_c1[36] = "tslszxdp"; p_qp1[36] = "tous"; p_qp2[36] = "sha";    
        }
    }
}
