/*
 * Fills shared static tables with two-character Chinese words whose first syllable is spelled
 * "tan", one method per letter that follows it: tank1, tanl1 and the rest each overwrite indices 0
 * up to their last entry in the five parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. An entry
 * is the set of values stored at one index across the five arrays. p_c2 holds the word, and p_qp1
 * holds a string equal to the method name without its trailing 1. p_qp2 holds a syllable for the
 * second character, p_c3 a string of digits and p_c1 a string of lowercase letters. None of the
 * methods reads, clears or resizes the arrays, so the arrays must already exist with room for the
 * largest index written here (40, in tans1), and slots above a method's last index keep whatever
 * an earlier call left. The methods share no state besides these arrays and can run in any order,
 * each call replacing only the indices it touches.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 14 entries, indices 0 to 13. Every p_qp1 here is "tank", which is "tan" followed
        /// by the first letter of that entry's p_qp2 (the k of "kai", "ke", "kong" and so on). The
        /// same rule holds in every method below, so each method holds exactly the words whose
        /// p_qp2 starts with the letter in its name. Read as an integer, p_c3 never falls from one
        /// index to the next (340, 620, 4320, 50320); every method here keeps that arrangement, so
        /// a new entry has to be placed by value and later indices shifted.
        /// </summary>
        public static void tank1()
        {
            // The five writes of an entry are independent, so their order has no effect; only the
            // shared index ties the word in p_c2 to its values in the other four arrays.
            p_c2[0] = "摊开";
            p_c3[0] = "340";
            // Each p_c1 in this file is eight lowercase letters and begins with "t" followed by
            // the last letter of p_qp1, here "tk".
            p_c1[0] = "tkteypzs";
            p_qp1[0] = "tank";
            p_qp2[0] = "kai";
            
            p_c2[1] = "坦克";
            p_c3[1] = "340";
            p_c1[1] = "tktgrphv";
            p_qp1[1] = "tank";
            p_qp2[1] = "ke";
            
            // p_qp2 repeats within a method: "kong" appears at indices 2, 5 and 8, so p_qp1
            // together with p_qp2 does not single out one entry; p_c2 and p_c1 still differ
            // between them.
            p_c2[2] = "探空";
            p_c3[2] = "340";
            p_c1[2] = "tktxgems";
            p_qp1[2] = "tank";
            p_qp2[2] = "kong";
            
            p_c2[3] = "坦卡";
            // First step up in p_c3, from 340 at indices 0 to 2 to 620 at indices 3 to 6; entries
            // with equal p_c3 sit together in one run.
            p_c3[3] = "620";
            p_c1[3] = "tktsrshd";
            p_qp1[3] = "tank";
            p_qp2[3] = "ka";
            
            p_c2[4] = "探勘";
            p_c3[4] = "620";
            p_c1[4] = "tktsgzmp";
            p_qp1[4] = "tank";
            p_qp2[4] = "kan";
            
            p_c2[5] = "探孔";
            p_c3[5] = "620";
            p_c1[5] = "tktlgtmv";
            p_qp1[5] = "tank";
            p_qp2[5] = "kong";
            
            p_c2[6] = "探矿";
            p_c3[6] = "620";
            p_c1[6] = "tktsgtmp";
            p_qp1[6] = "tank";
            p_qp2[6] = "kuang";
            
            p_c2[7] = "炭烤";
            // Indices 7 to 12 share 4320. 碳块 and 炭块 at indices 10 and 11 also share p_qp2 "kuai",
            // so they differ only in p_c2 and p_c1.
            p_c3[7] = "4320";
            p_c1[7] = "tkshzlhw";
            p_qp1[7] = "tank";
            p_qp2[7] = "kao";
            
            p_c2[8] = "坍孔";
            p_c3[8] = "4320";
            p_c1[8] = "tktljtdv";
            p_qp1[8] = "tank";
            p_qp2[8] = "kong";
            
            p_c2[9] = "碳库";
            p_c3[9] = "4320";
            p_c1[9] = "tksgsfhs";
            p_qp1[9] = "tank";
            p_qp2[9] = "ku";
            
            p_c2[10] = "碳块";
            p_c3[10] = "4320";
            p_c1[10] = "tkstsghr";
            p_qp1[10] = "tank";
            p_qp2[10] = "kuai";
            
            p_c2[11] = "炭块";
            p_c3[11] = "4320";
            p_c1[11] = "tkstzghr";
            p_qp1[11] = "tank";
            p_qp2[11] = "kuai";
            
            p_c2[12] = "谭坤";
            p_c3[12] = "4320";
            p_c1[12] = "tkytxrzs";
            p_qp1[12] = "tank";
            p_qp2[12] = "kun";
            
            p_c2[13] = "坦坑";
            // The last entry carries the largest p_c3 of this method, 50320, which closes the run
            // in rising order.
            p_c3[13] = "50320";
            p_c1[13] = "tkttrthj";
            p_qp1[13] = "tank";
            p_qp2[13] = "keng";
        }
        
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, all with p_qp1 "tanl". Its p_c3 values start at 41,
        /// lower than anything in tank1, so the runs begin at whatever a method's smallest value is
        /// rather than at a fixed number.
        /// </summary>
        public static void tanl1()
        {
            p_c2[0] = "叹了";
            p_c3[0] = "41";
            p_c1[0] = "tlkzzznz";
            p_qp1[0] = "tanl";
            p_qp2[0] = "le";
            
            p_c2[1] = "谈了";
            p_c3[1] = "41";
            p_c1[1] = "tlyzhzhz";
            p_qp1[1] = "tanl";
            p_qp2[1] = "le";
            
            p_c2[2] = "摊了";
            // As text "321" would sort before "41", yet it comes after it here, so the arrangement
            // follows integer value: 41 < 321 < 340.
            p_c3[2] = "321";
            p_c1[2] = "tltzyzzz";
            p_qp1[2] = "tanl";
            p_qp2[2] = "le";
            
            p_c2[3] = "谈拢";
            p_c3[3] = "340";
            p_c1[3] = "tlythyhp";
            p_qp1[3] = "tanl";
            p_qp2[3] = "long";
            
            p_c2[4] = "谈论";
            p_c3[4] = "340";
            p_c1[4] = "tlyyhrhb";
            p_qp1[4] = "tanl";
            p_qp2[4] = "lun";
            
            p_c2[5] = "贪狼";
            p_c3[5] = "620";
            p_c1[5] = "tljqjdrg";
            p_qp1[5] = "tanl";
            p_qp2[5] = "lang";
            
            p_c2[6] = "探雷";
            p_c3[6] = "620";
            p_c1[6] = "tltygrms";
            p_qp1[6] = "tanl";
            p_qp2[6] = "lei";
            
            p_c2[7] = "贪利";
            p_c3[7] = "620";
            p_c1[7] = "tljhjsrz";
            p_qp1[7] = "tanl";
            p_qp2[7] = "li";
            
            p_c2[8] = "贪恋";
            p_c3[8] = "620";
            p_c1[8] = "tljyjsrv";
            p_qp1[8] = "tanl";
            p_qp2[8] = "lian";
            
            p_c2[9] = "摊晾";
            p_c3[9] = "620";
            p_c1[9] = "tltrytzx";
            p_qp1[9] = "tanl";
            p_qp2[9] = "liang";
            
            p_c2[10] = "檀林";
            p_c3[10] = "620";
            p_c1[10] = "tlmmtcdn";
            p_qp1[10] = "tanl";
            p_qp2[10] = "lin";
            
            p_c2[11] = "坦岭";
            p_c3[11] = "620";
            p_c1[11] = "tltsrrhm";
            p_qp1[11] = "tanl";
            p_qp2[11] = "ling";
            
            p_c2[12] = "坦率";
            p_c3[12] = "620";
            p_c1[12] = "tlttrhhs";
            p_qp1[12] = "tanl";
            p_qp2[12] = "lu";
            
            p_c2[13] = "探路";
            p_c3[13] = "620";
            p_c1[13] = "tltzgfmk";
            p_qp1[13] = "tanl";
            p_qp2[13] = "lu";
            
            p_c2[14] = "贪婪";
            // A run of 4320 starting after a run of 620 is another place where integer order and
            // text order disagree, since "4320" < "620" as strings.
            p_c3[14] = "4320";
            p_c1[14] = "tljljvrc";
            p_qp1[14] = "tanl";
            p_qp2[14] = "lan";
            
            p_c2[15] = "碳粒";
            p_c3[15] = "4320";
            p_c1[15] = "tlsmsthh";
            p_qp1[15] = "tanl";
            p_qp2[15] = "li";
            
            p_c2[16] = "炭粒";
            p_c3[16] = "4320";
            p_c1[16] = "tlsmzthh";
            p_qp1[16] = "tanl";
            p_qp2[16] = "li";
            
            p_c2[17] = "碳砾";
            p_c3[17] = "4320";
            p_c1[17] = "tlsssfhx";
            p_qp1[17] = "tanl";
            p_qp2[17] = "li";
            
            p_c2[18] = "碳炉";
            p_c3[18] = "4320";
            p_c1[18] = "tlshsdhs";
            p_qp1[18] = "tanl";
            p_qp2[18] = "lu";
            
            p_c2[19] = "谭禄";
            p_c3[19] = "4320";
            p_c1[19] = "tlysxjzs";
            p_qp1[19] = "tanl";
            p_qp2[19] = "lu";
            
            p_c2[20] = "袒露";
            p_c3[20] = "4320";
            p_c1[20] = "tlyyrzhg";
            p_qp1[20] = "tanl";
            p_qp2[20] = "lu";
            
            p_c2[21] = "谈纶";
            // 50040 and then 54020 close the list. Both exceed 4320, which keeps p_c3
            // non-decreasing up to the last index.
            p_c3[21] = "50040";
            p_c1[21] = "tlyshrhb";
            p_qp1[21] = "tanl";
            p_qp2[21] = "lun";
            
            p_c2[22] = "谭纶";
            p_c3[22] = "54020";
            p_c1[22] = "tlysxrzb";
            p_qp1[22] = "tanl";
            p_qp2[22] = "lun";
        }
        
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, with p_qp1 "tanm". Slots from index 12 upward keep
        /// whatever an earlier, longer method such as tanl1 stored there.
        /// </summary>
        public static void tanm1()
        {
            p_c2[0] = "探马";
            p_c3[0] = "340";
            p_c1[0] = "tmtzgwmh";
            p_qp1[0] = "tanm";
            p_qp2[0] = "ma";
            
            p_c2[1] = "滩面";
            p_c3[1] = "340";
            p_c1[1] = "tmseyezh";
            p_qp1[1] = "tanm";
            p_qp2[1] = "mian";
            
            p_c2[2] = "坦莫";
            p_c3[2] = "340";
            p_c1[2] = "tmtcrrhd";
            p_qp1[2] = "tanm";
            p_qp2[2] = "mo";
            
            p_c2[3] = "摊卖";
            p_c3[3] = "620";
            p_c1[3] = "tmtsyzzt";
            p_qp1[3] = "tanm";
            p_qp2[3] = "mai";
            
            p_c2[4] = "坛焖";
            p_c3[4] = "620";
            p_c1[4] = "tmthhmmx";
            p_qp1[4] = "tanm";
            p_qp2[4] = "men";
            
            p_c2[5] = "探秘";
            p_c3[5] = "620";
            p_c1[5] = "tmthgxmp";
            p_qp1[5] = "tanm";
            p_qp2[5] = "mi";
            
            p_c2[6] = "坛庙";
            p_c3[6] = "620";
            p_c1[6] = "tmtghrms";
            p_qp1[6] = "tanm";
            p_qp2[6] = "miao";
            
            p_c2[7] = "探明";
            p_c3[7] = "620";
            p_c1[7] = "tmtrgjme";
            p_qp1[7] = "tanm";
            p_qp2[7] = "ming";
            
            p_c2[8] = "探摸";
            p_c3[8] = "620";
            p_c1[8] = "tmttgcmd";
            p_qp1[8] = "tanm";
            p_qp2[8] = "mo";
            
            p_c2[9] = "檀木";
            p_c3[9] = "620";
            p_c1[9] = "tmmstpdn";
            p_qp1[9] = "tanm";
            p_qp2[9] = "mu";
            
            p_c2[10] = "毯面";
            // 4040 falls between the 620 run and the final 4320, a step that only integer
            // comparison puts in this position.
            p_c3[10] = "4040";
            p_c1[10] = "tmmehehh";
            p_qp1[10] = "tanm";
            p_qp2[10] = "mian";
            
            p_c2[11] = "谭妈";
            p_c3[11] = "4320";
            p_c1[11] = "tmynxzzh";
            p_qp1[11] = "tanm";
            p_qp2[11] = "ma";
        }
        
        /// <summary>
        /// Writes 5 entries, indices 0 to 4, with p_qp1 "tann". The digit strings in p_c3 grow from
        /// two to seven digits (60 up to 1200020); even the largest fits easily in a 32-bit int.
        /// </summary>
        public static void tann1()
        {
            p_c2[0] = "谈您";
            p_c3[0] = "60";
            p_c1[0] = "tnynhshv";
            p_qp1[0] = "tann";
            p_qp2[0] = "nin";
            
            p_c2[1] = "坦尼";
            p_c3[1] = "620";
            p_c1[1] = "tntsrphv";
            p_qp1[1] = "tann";
            p_qp2[1] = "ni";
            
            p_c2[2] = "贪念";
            p_c3[2] = "620";
            p_c1[2] = "tnjjjsrv";
            p_qp1[2] = "tann";
            p_qp2[2] = "nian";
            
            p_c2[3] = "碳乃";
            p_c3[3] = "4320";
            p_c1[3] = "tnswsphp";
            p_qp1[3] = "tann";
            p_qp2[3] = "nai";
            
            p_c2[4] = "钽铌";
            // 1200020 is the longest p_c3 in the file. As text it would sort before "4320", but as
            // a number it belongs last, which is where it sits.
            p_c3[4] = "1200020";
            p_c1[4] = "tnjjrshb";
            p_qp1[4] = "tann";
            p_qp2[4] = "ni";
        }
        
        /// <summary>
        /// Writes only index 0, so after this call indices 1 and above still hold the entries of
        /// whichever method ran before it. Its p_qp2 "ou" starts with a vowel, and p_qp1 "tano"
        /// still follows the rule of "tan" plus that first letter.
        /// </summary>
        public static void tano1()
        {
            p_c2[0] = "坦欧";
            p_c3[0] = "340";
            p_c1[0] = "totqrdhr";
            p_qp1[0] = "tano";
            p_qp2[0] = "ou";
        }
        
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, with p_qp1 "tanp". p_c3 rises through 60, 321, 340,
        /// 620, 4040 and 4320.
        /// </summary>
        public static void tanp1()
        {
            p_c2[0] = "谈判";
            p_c3[0] = "60";
            p_c1[0] = "tpybhshz";
            p_qp1[0] = "tanp";
            p_qp2[0] = "pan";
            
            p_c2[1] = "摊平";
            p_c3[1] = "321";
            p_c1[1] = "tptgydzd";
            p_qp1[1] = "tanp";
            p_qp2[1] = "ping";
            
            p_c2[2] = "摊派";
            p_c3[2] = "340";
            p_c1[2] = "tptsyczy";
            p_qp1[2] = "tanp";
            p_qp2[2] = "pai";
            
            p_c2[3] = "坦帕";
            p_c3[3] = "620";
            p_c1[3] = "tptjrphr";
            p_qp1[3] = "tanp";
            p_qp2[3] = "pa";
            
            // 摊派 at index 2 and 摊牌 here share p_qp2 "pai" but have different p_c3 values (340 and
            // 620), so p_c3 goes with the word, not with its syllables.
            p_c2[4] = "摊牌";
            p_c3[4] = "620";
            p_c1[4] = "tptpybzq";
            p_qp1[4] = "tanp";
            p_qp2[4] = "pai";
            
            p_c2[5] = "摊配";
            p_c3[5] = "620";
            p_c1[5] = "tptyygzv";
            p_qp1[5] = "tanp";
            p_qp2[5] = "pei";
            
            p_c2[6] = "摊铺";
            p_c3[6] = "620";
            p_c1[6] = "tptjyfzd";
            p_qp1[6] = "tanp";
            p_qp2[6] = "pu";
            
            p_c2[7] = "碳片";
            p_c3[7] = "4040";
            p_c1[7] = "tpspsshz";
            p_qp1[7] = "tanp";
            p_qp2[7] = "pian";
            
            p_c2[8] = "炭盆";
            p_c3[8] = "4320";
            p_c1[8] = "tpsfzkhd";
            p_qp1[8] = "tanp";
            p_qp2[8] = "pen";
            
            p_c2[9] = "碳屏";
            p_c3[9] = "4320";
            p_c1[9] = "tpssslhk";
            p_qp1[9] = "tanp";
            p_qp2[9] = "ping";
            
            p_c2[10] = "坍坡";
            p_c3[10] = "4320";
            p_c1[10] = "tpttjcdy";
            p_qp1[10] = "tanp";
            p_qp2[10] = "po";
            
            p_c2[11] = "谭婆";
            p_c3[11] = "4320";
            p_c1[11] = "tpybxvzc";
            p_qp1[11] = "tanp";
            p_qp2[11] = "po";
        }
        
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, with p_qp1 "tanq". The first three share p_c3 "60"
        /// and indices 9 to 11 share "4040"; within a run of equal values nothing in this file
        /// fixes the order.
        /// </summary>
        public static void tanq1()
        {
            p_c2[0] = "叹气";
            p_c3[0] = "60";
            p_c1[0] = "tqkbzhnw";
            p_qp1[0] = "tanq";
            p_qp2[0] = "qi";
            
            p_c2[1] = "谈起";
            p_c3[1] = "60";
            p_c1[1] = "tqyzhghv";
            p_qp1[1] = "tanq";
            p_qp2[1] = "qi";
            
            p_c2[2] = "谈钱";
            p_c3[2] = "60";
            p_c1[2] = "tqyjhghh";
            p_qp1[2] = "tanq";
            p_qp2[2] = "qian";
            
            p_c2[3] = "谈情";
            p_c3[3] = "340";
            p_c1[3] = "tqyxhfhy";
            p_qp1[3] = "tanq";
            p_qp2[3] = "qing";
            
            p_c2[4] = "贪取";
            p_c3[4] = "340";
            p_c1[4] = "tqjejzrn";
            p_qp1[4] = "tanq";
            p_qp2[4] = "qu";
            
            p_c2[5] = "探亲";
            p_c3[5] = "620";
            p_c1[5] = "tqtxgpmd";
            p_qp1[5] = "tanq";
            p_qp2[5] = "qin";
            
            p_c2[6] = "贪求";
            p_c3[6] = "620";
            p_c1[6] = "tqjsjlrd";
            p_qp1[6] = "tanq";
            p_qp2[6] = "qiu";
            
            p_c2[7] = "探求";
            p_c3[7] = "620";
            p_c1[7] = "tqtsglmd";
            p_qp1[7] = "tanq";
            p_qp2[7] = "qiu";
            
            p_c2[8] = "贪权";
            p_c3[8] = "620";
            p_c1[8] = "tqjmjzrn";
            p_qp1[8] = "tanq";
            p_qp2[8] = "quan";
            
            p_c2[9] = "炭气";
            p_c3[9] = "4040";
            p_c1[9] = "tqsbzhhw";
            p_qp1[9] = "tanq";
            p_qp2[9] = "qi";
            
            p_c2[10] = "谈棋";
            p_c3[10] = "4040";
            p_c1[10] = "tqymhghb";
            p_qp1[10] = "tanq";
            p_qp2[10] = "qi";
            
            p_c2[11] = "谈桥";
            p_c3[11] = "4040";
            p_c1[11] = "tqymhyhd";
            p_qp1[11] = "tanq";
            p_qp2[11] = "qiao";
            
            p_c2[12] = "谭迁";
            p_c3[12] = "4320";
            p_c1[12] = "tqyqxdzw";
            p_qp1[12] = "tanq";
            p_qp2[12] = "qian";
            
            p_c2[13] = "碳炔";
            // 8020 is the highest p_c3 in this method and the only one above 4320, so it takes the
            // last index.
            p_c3[13] = "8020";
            p_c1[13] = "tqshsghr";
            p_qp1[13] = "tanq";
            p_qp2[13] = "que";
        }
        
        /// <summary>
        /// Writes 4 entries, indices 0 to 3. 坦然 and 澹然 share p_qp2 "ran" but sit in different runs
        /// of p_c3, 340 and 4040.
        /// </summary>
        public static void tanr1()
        {
            p_c2[0] = "谈人";
            p_c3[0] = "41";
            p_c1[0] = "tryphnhn";
            p_qp1[0] = "tanr";
            p_qp2[0] = "ren";
            
            p_c2[1] = "坦然";
            p_c3[1] = "340";
            p_c1[1] = "trtxrdhh";
            p_qp1[1] = "tanr";
            p_qp2[1] = "ran";
            
            p_c2[2] = "瘫软";
            p_c3[2] = "620";
            p_c1[2] = "trbcydzr";
            p_qp1[2] = "tanr";
            p_qp2[2] = "ruan";
            
            p_c2[3] = "澹然";
            p_c3[3] = "4040";
            p_c1[3] = "trsxddyh";
            p_qp1[3] = "tanr";
            p_qp2[3] = "ran";
        }
        
        /// <summary>
        /// Writes 41 entries, indices 0 to 40, the most of any method here, so each of the five
        /// arrays needs at least 41 slots. With fewer, the first write past the end throws
        /// IndexOutOfRangeException, and the lower indices have already been overwritten by then.
        /// </summary>
        public static void tans1()
        {
            p_c2[0] = "滩上";
            p_c3[0] = "340";
            p_c1[0] = "tsssyhzh";
            // p_qp1 stays "tans" for syllables starting with "sh" as well as with "s" (shang, si,
            // suo), because only the first letter of p_qp2 counts.
            p_qp1[0] = "tans";
            p_qp2[0] = "shang";
            
            p_c2[1] = "摊上";
            p_c3[1] = "340";
            p_c1[1] = "tstsyhzh";
            p_qp1[1] = "tans";
            p_qp2[1] = "shang";
            
            p_c2[2] = "贪生";
            p_c3[2] = "340";
            p_c1[2] = "tsjbjsrh";
            p_qp1[2] = "tans";
            p_qp2[2] = "sheng";
            
            p_c2[3] = "谈说";
            p_c3[3] = "340";
            p_c1[3] = "tsyyhlhx";
            p_qp1[3] = "tans";
            p_qp2[3] = "shuo";
            
            p_c2[4] = "坦斯";
            p_c3[4] = "340";
            p_c1[4] = "tstqrchs";
            p_qp1[4] = "tans";
            p_qp2[4] = "si";
            
            p_c2[5] = "贪色";
            p_c3[5] = "620";
            p_c1[5] = "tsjdjsrs";
            p_qp1[5] = "tans";
            p_qp2[5] = "se";
            
            p_c2[6] = "坦莎";
            p_c3[6] = "620";
            p_c1[6] = "tstcrshs";
            p_qp1[6] = "tans";
            p_qp2[6] = "sha";
            
            p_c2[7] = "摊晒";
            p_c3[7] = "620";
            p_c1[7] = "tstrywzk";
            p_qp1[7] = "tans";
            p_qp2[7] = "shai";
            
            p_c2[8] = "檀山";
            p_c3[8] = "620";
            p_c1[8] = "tsmstvds";
            p_qp1[8] = "tans";
            p_qp2[8] = "shan";
            
            p_c2[9] = "坛山";
            p_c3[9] = "620";
            p_c1[9] = "tstshvms";
            p_qp1[9] = "tans";
            p_qp2[9] = "shan";
            
            p_c2[10] = "探伤";
            p_c3[10] = "620";
            p_c1[10] = "tstrgbml";
            p_qp1[10] = "tans";
            p_qp2[10] = "shang";
            
            p_c2[11] = "摊商";
            p_c3[11] = "620";
            p_c1[11] = "tsttylzj";
            p_qp1[11] = "tans";
            p_qp2[11] = "shang";
            
            p_c2[12] = "探身";
            p_c3[12] = "620";
            p_c1[12] = "tstpgmmp";
            p_qp1[12] = "tans";
            p_qp2[12] = "shen";
            
            // "shi" is the p_qp2 that repeats most in the file: indices 13 to 18 and 28 to 30 of
            // this method all hold it, across the 620 and 4320 runs.
            p_c2[13] = "贪食";
            p_c3[13] = "620";
            p_c1[13] = "tsjrjdrg";
            p_qp1[13] = "tans";
            p_qp2[13] = "shi";
            
            p_c2[14] = "贪尸";
            p_c3[14] = "620";
            p_c1[14] = "tsjzjhrp";
            p_qp1[14] = "tans";
            p_qp2[14] = "shi";
            
            p_c2[15] = "潭石";
            p_c3[15] = "620";
            p_c1[15] = "tsscxjzh";
            p_qp1[15] = "tans";
            p_qp2[15] = "shi";
            
            p_c2[16] = "潭氏";
            p_c3[16] = "620";
            p_c1[16] = "tssfxhzv";
            p_qp1[16] = "tans";
            p_qp2[16] = "shi";
            
            p_c2[17] = "探石";
            p_c3[17] = "620";
            p_c1[17] = "tstcgjmh";
            p_qp1[17] = "tans";
            p_qp2[17] = "shi";
            
            p_c2[18] = "探视";
            p_c3[18] = "620";
            p_c1[18] = "tstsgjme";
            p_qp1[18] = "tans";
            p_qp2[18] = "shi";
            
            p_c2[19] = "摊手";
            p_c3[19] = "620";
            p_c1[19] = "tstpyezz";
            p_qp1[19] = "tans";
            p_qp2[19] = "shou";
            
            p_c2[20] = "摊售";
            p_c3[20] = "620";
            p_c1[20] = "tstzyjzh";
            p_qp1[20] = "tans";
            p_qp2[20] = "shou";
            
            p_c2[21] = "贪睡";
            p_c3[21] = "620";
            p_c1[21] = "tsjmjqre";
            p_qp1[21] = "tans";
            p_qp2[21] = "shui";
            
            p_c2[22] = "潭水";
            p_c3[22] = "620";
            p_c1[22] = "tsszxzzn";
            p_qp1[22] = "tans";
            p_qp2[22] = "shui";
            
            p_c2[23] = "探索";
            p_c3[23] = "620";
            p_c1[23] = "tstsggmm";
            p_qp1[23] = "tans";
            p_qp2[23] = "suo";
            
            p_c2[24] = "谭斯";
            p_c3[24] = "4040";
            p_c1[24] = "tsyqxczs";
            p_qp1[24] = "tans";
            p_qp2[24] = "si";
            
            p_c2[25] = "碳烧";
            p_c3[25] = "4320";
            p_c1[25] = "tsshsyhw";
            p_qp1[25] = "tans";
            p_qp2[25] = "shao";
            
            p_c2[26] = "炭烧";
            p_c3[26] = "4320";
            p_c1[26] = "tsshzyhw";
            p_qp1[26] = "tans";
            p_qp2[26] = "shao";
            
            p_c2[27] = "谭圣";
            p_c3[27] = "4320";
            p_c1[27] = "tsyyxszh";
            p_qp1[27] = "tans";
            p_qp2[27] = "sheng";
            
            p_c2[28] = "碳势";
            p_c3[28] = "4320";
            p_c1[28] = "tsszszhp";
            p_qp1[28] = "tans";
            p_qp2[28] = "shi";
            
            p_c2[29] = "谭石";
            p_c3[29] = "4320";
            p_c1[29] = "tsycxjzh";
            p_qp1[29] = "tans";
            p_qp2[29] = "shi";
            
            p_c2[30] = "谭氏";
            p_c3[30] = "4320";
            p_c1[30] = "tsyfxhzv";
            p_qp1[30] = "tans";
            p_qp2[30] = "shi";
            
            p_c2[31] = "碳刷";
            p_c3[31] = "4320";
            p_c1[31] = "tssssjhd";
            p_qp1[31] = "tans";
            p_qp2[31] = "shua";
            
            p_c2[32] = "炭刷";
            p_c3[32] = "4320";
            p_c1[32] = "tssszjhd";
            p_qp1[32] = "tans";
            p_qp2[32] = "shua";
            
            p_c2[33] = "碳四";
            p_c3[33] = "4320";
            p_c1[33] = "tssksphv";
            p_qp1[33] = "tans";
            p_qp2[33] = "si";
            
            p_c2[34] = "碳素";
            p_c3[34] = "4320";
            p_c1[34] = "tssfsyhx";
            p_qp1[34] = "tans";
            p_qp2[34] = "su";
            
            p_c2[35] = "郯韶";
            p_c3[35] = "8020";
            p_c1[35] = "tsyywdsk";
            p_qp1[35] = "tans";
            p_qp2[35] = "shao";
            
            p_c2[36] = "碳丝";
            p_c3[36] = "8020";
            p_c1[36] = "tssvsvhh";
            p_qp1[36] = "tans";
            p_qp2[36] = "si";
            
            p_c2[37] = "碳酸";
            p_c3[37] = "8020";
            p_c1[37] = "tssysmhf";
            p_qp1[37] = "tans";
            p_qp2[37] = "suan";
            
            p_c2[38] = "坍缩";
            p_c3[38] = "8020";
            p_c1[38] = "tstsjgdb";
            p_qp1[38] = "tans";
            p_qp2[38] = "suo";
            
            // 604020, six digits, is the largest p_c3 in this method, and the two entries that
            // carry it end the list.
            p_c2[39] = "钽丝";
            p_c3[39] = "604020";
            p_c1[39] = "tsjvrvhh";
            p_qp1[39] = "tans";
            p_qp2[39] = "si";
            
            p_c2[40] = "钽酸";
            p_c3[40] = "604020";
            p_c1[40] = "tsjyrmhf";
            p_qp1[40] = "tans";
            p_qp2[40] = "suan";
        }
        
        /// <summary>
        /// Writes 28 entries, indices 0 to 27, with p_qp1 "tant". Several words repeat one
        /// character (谈谈, 探探, 坦坦, 摊摊, 谭谭), and their p_qp2 is then "tan", the same syllable as the
        /// first character.
        /// </summary>
        public static void tant1()
        {
            p_c2[0] = "谈谈";
            p_c3[0] = "60";
            p_c1[0] = "ttyyhhhh";
            p_qp1[0] = "tant";
            p_qp2[0] = "tan";
            
            p_c2[1] = "谈天";
            p_c3[1] = "60";
            p_c1[1] = "ttyehphn";
            p_qp1[1] = "tant";
            p_qp2[1] = "tian";
            
            p_c2[2] = "檀条";
            p_c3[2] = "340";
            p_c1[2] = "ttmftcdd";
            p_qp1[2] = "tant";
            p_qp2[2] = "tiao";
            
            p_c2[3] = "谈吐";
            p_c3[3] = "340";
            p_c1[3] = "ttykhshh";
            p_qp1[3] = "tant";
            p_qp2[3] = "tu";
            
            p_c2[4] = "谈妥";
            p_c3[4] = "340";
            p_c1[4] = "ttyshvhc";
            p_qp1[4] = "tant";
            p_qp2[4] = "tuo";
            
            p_c2[5] = "探探";
            p_c3[5] = "620";
            p_c1[5] = "ttttggmm";
            p_qp1[5] = "tant";
            p_qp2[5] = "tan";
            
            p_c2[6] = "坦坦";
            p_c3[6] = "620";
            p_c1[6] = "ttttrrhh";
            p_qp1[6] = "tant";
            p_qp2[6] = "tan";
            
            p_c2[7] = "摊摊";
            p_c3[7] = "620";
            p_c1[7] = "ttttyyzz";
            p_qp1[7] = "tant";
            p_qp2[7] = "tan";
            
            p_c2[8] = "探讨";
            p_c3[8] = "620";
            p_c1[8] = "tttygsmd";
            p_qp1[8] = "tant";
            p_qp2[8] = "tao";
            
            p_c2[9] = "忐忑";
            p_c3[9] = "620";
            p_c1[9] = "ttsxssvv";
            p_qp1[9] = "tant";
            p_qp2[9] = "te";
            
            p_c2[10] = "探听";
            p_c3[10] = "620";
            p_c1[10] = "tttkgcms";
            p_qp1[10] = "tant";
            p_qp2[10] = "ting";
            
            p_c2[11] = "痰桶";
            p_c3[11] = "620";
            p_c1[11] = "ttbmhmhy";
            p_qp1[11] = "tant";
            p_qp2[11] = "tong";
            
            // Indices 12 to 16 all hold p_qp2 "tou" and p_c3 "620", so only p_c2 and p_c1 tell
            // these five entries apart.
            p_c2[12] = "潭头";
            p_c3[12] = "620";
            p_c1[12] = "ttslxzzd";
            p_qp1[12] = "tant";
            p_qp2[12] = "tou";
            
            p_c2[13] = "滩头";
            p_c3[13] = "620";
            p_c1[13] = "ttslyzzd";
            p_qp1[13] = "tant";
            p_qp2[13] = "tou";
            
            p_c2[14] = "探头";
            p_c3[14] = "620";
            p_c1[14] = "tttlgzmd";
            p_qp1[14] = "tant";
            p_qp2[14] = "tou";
            
            p_c2[15] = "坦头";
            p_c3[15] = "620";
            p_c1[15] = "tttlrzhd";
            p_qp1[15] = "tant";
            p_qp2[15] = "tou";
            
            p_c2[16] = "摊头";
            p_c3[16] = "620";
            p_c1[16] = "tttlyzzd";
            p_qp1[16] = "tant";
            p_qp2[16] = "tou";
            
            p_c2[17] = "贪图";
            p_c3[17] = "620";
            p_c1[17] = "ttjkjfrl";
            p_qp1[17] = "tant";
            p_qp2[17] = "tu";
            
            p_c2[18] = "滩涂";
            p_c3[18] = "620";
            p_c1[18] = "ttssyrzx";
            p_qp1[18] = "tant";
            p_qp2[18] = "tu";
            
            p_c2[19] = "坦途";
            p_c3[19] = "620";
            p_c1[19] = "tttyrdhw";
            p_qp1[19] = "tant";
            p_qp2[19] = "tu";
            
            p_c2[20] = "炭太";
            p_c3[20] = "4040";
            p_c1[20] = "ttszznhd";
            p_qp1[20] = "tant";
            p_qp2[20] = "tai";
            
            p_c2[21] = "坍台";
            p_c3[21] = "4040";
            p_c1[21] = "tttmjjdh";
            p_qp1[21] = "tant";
            p_qp2[21] = "tai";
            
            p_c2[22] = "炭条";
            p_c3[22] = "4040";
            p_c1[22] = "ttsfzchd";
            p_qp1[22] = "tant";
            p_qp2[22] = "tiao";
            
            p_c2[23] = "坦塘";
            p_c3[23] = "4320";
            p_c1[23] = "ttttrghk";
            p_qp1[23] = "tant";
            p_qp2[23] = "tang";
            
            p_c2[24] = "谭谭";
            p_c3[24] = "8020";
            p_c1[24] = "ttyyxxzz";
            p_qp1[24] = "tant";
            p_qp2[24] = "tan";
            
            p_c2[25] = "坍塌";
            // From index 25 on, p_c3 jumps to 54020, 600040 and 600320; each is at least the one
            // before, the same non-decreasing order as in the other methods.
            p_c3[25] = "54020";
            p_c1[25] = "ttttjrdy";
            p_qp1[25] = "tant";
            p_qp2[25] = "ta";
            
            p_c2[26] = "钽条";
            p_c3[26] = "600040";
            p_c1[26] = "ttjfrchd";
            p_qp1[26] = "tant";
            p_qp2[26] = "tiao";
            
            p_c2[27] = "钽铁";
            p_c3[27] = "600320";
            p_c1[27] = "ttjjrbhd";
            p_qp1[27] = "tant";
            p_qp2[27] = "tie";
        }
        
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, with p_qp1 "tanw". p_c3 starts at 41 and then 60
        /// before the 340 and 620 runs, so index 0 holds the smallest value and the last five
        /// entries share the largest, 620.
        /// </summary>
        public static void tanw1()
        {
            p_c2[0] = "谈我";
            p_c3[0] = "41";
            p_c1[0] = "twyshvhd";
            p_qp1[0] = "tanw";
            p_qp2[0] = "wo";
            
            p_c2[1] = "谈完";
            p_c3[1] = "60";
            p_c1[1] = "twyghehe";
            p_qp1[1] = "tanw";
            p_qp2[1] = "wan";
            
            p_c2[2] = "滩外";
            p_c3[2] = "340";
            p_c1[2] = "twsxyszd";
            p_qp1[2] = "tanw";
            p_qp2[2] = "wai";
            
            p_c2[3] = "贪玩";
            p_c3[3] = "340";
            p_c1[3] = "twjwjere";
            p_qp1[3] = "tanw";
            p_qp2[3] = "wan";
            
            p_c2[4] = "滩万";
            p_c3[4] = "340";
            p_c1[4] = "twshypzz";
            p_qp1[4] = "tanw";
            p_qp2[4] = "wan";
            
            p_c2[5] = "叹为";
            p_c3[5] = "340";
            p_c1[5] = "twklzpnz";
            p_qp1[5] = "tanw";
            p_qp2[5] = "wei";
            
            p_c2[6] = "探问";
            p_c3[6] = "340";
            p_c1[6] = "twtmgjmh";
            p_qp1[6] = "tanw";
            p_qp2[6] = "wen";
            
            p_c2[7] = "潭湾";
            p_c3[7] = "620";
            p_c1[7] = "twssxyzg";
            p_qp1[7] = "tanw";
            p_qp2[7] = "wan";
            
            p_c2[8] = "探望";
            p_c3[8] = "620";
            p_c1[8] = "twtwgymw";
            p_qp1[8] = "tanw";
            p_qp2[8] = "wang";
            
            p_c2[9] = "潭围";
            p_c3[9] = "620";
            p_c1[9] = "twskxezs";
            p_qp1[9] = "tanw";
            p_qp2[9] = "wei";
            
            p_c2[10] = "摊位";
            p_c3[10] = "620";
            p_c1[10] = "twtrytzh";
            p_qp1[10] = "tanw";
            p_qp2[10] = "wei";
            
            // Index 11 is the last one written, so after this call the arrays hold tanw entries
            // only at indices 0 to 11.
            p_c2[11] = "贪污";
            p_c3[11] = "620";
            p_c1[11] = "twjsjerw";
            p_qp1[11] = "tanw";
            p_qp2[11] = "wu";
        }
    }
}
