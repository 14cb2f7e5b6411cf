/*
 * Fills five parallel static string arrays, one word table per method, and index i across p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2 together forms one record of a two-character Chinese word. Each
 * method writes only slots 0 through its own last index and clears nothing. Slots past that keep
 * whatever an earlier call stored until another fill overwrites them. Within a method, records run
 * in ascending numeric order of p_c3, and records with equal p_c3 run in alphabetical order of
 * p_c1. Every p_c1 begins with that method's p_qp1, and p_qp2 holds the pinyin of the word's
 * second character.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 records at indices 0 to 11, all with p_qp1 "ckl". The arrays must be non-null
        /// and hold at least 12 slots, or the assignments throw NullReferenceException or
        /// IndexOutOfRangeException. p_c3 runs 60, then seven records at 340, three at 620 and one
        /// at 50320.
        /// </summary>
        public static void ckl1()
        {
            // Index 0 holds the only record with p_c3 "60", the smallest value in this table, so
            // it comes first.
            p_c2[0] = "次开";
            p_c3[0] = "60";
            p_c1[0] = "ckledprs";
            p_qp1[0] = "ckl";
            p_qp2[0] = "kai";
            // The seven records at 340 run alphabetically by p_c1, from "cklekpss" to "cklzddrk".
            // Inserting another 340 record in that order would shift every later index up by one,
            // and the table would then end at index 12.
            p_c2[1] = "冲开";
            p_c3[1] = "340";
            p_c1[1] = "cklekpss";
            p_qp1[1] = "ckl";
            p_qp2[1] = "kai";
            p_c2[2] = "次看";
            p_c3[2] = "340";
            p_c1[2] = "cklsdrrh";
            p_qp1[2] = "ckl";
            p_qp2[2] = "kan";
            p_c2[3] = "冲口";
            p_c3[3] = "340";
            p_c1[3] = "cklskzsh";
            p_qp1[3] = "ckl";
            p_qp2[3] = "kou";
            p_c2[4] = "承口";
            p_c3[4] = "340";
            p_c1[4] = "cklssznh";
            p_qp1[4] = "ckl";
            p_qp2[4] = "kou";
            p_c2[5] = "凑空";
            p_c3[5] = "340";
            p_c1[5] = "cklxfets";
            p_qp1[5] = "ckl";
            p_qp2[5] = "kong";
            p_c2[6] = "冲空";
            p_c3[6] = "340";
            p_c1[6] = "cklxkess";
            p_qp1[6] = "ckl";
            p_qp2[6] = "kong";
            p_c2[7] = "次跨";
            p_c3[7] = "340";
            p_c1[7] = "cklzddrk";
            p_qp1[7] = "ckl";
            p_qp2[7] = "kua";
            p_c2[8] = "冲孔";
            p_c3[8] = "620";
            p_c1[8] = "ckllktsv";
            p_qp1[8] = "ckl";
            p_qp2[8] = "kong";
            p_c2[9] = "冲垮";
            p_c3[9] = "620";
            p_c1[9] = "ckltkdsk";
            p_qp1[9] = "ckl";
            p_qp2[9] = "kua";
            p_c2[10] = "冲扩";
            p_c3[10] = "620";
            p_c1[10] = "ckltktsp";
            p_qp1[10] = "ckl";
            p_qp2[10] = "kuo";
            // The order follows numeric value rather than string order: as text "50320" would
            // precede "60", yet it is stored last because as a number it is the largest here.
            p_c2[11] = "冲坑";
            p_c3[11] = "50320";
            p_c1[11] = "ckltktsj";
            p_qp1[11] = "ckl";
            p_qp2[11] = "keng";
        }
        /// <summary>
        /// Writes 25 records at indices 0 to 24 with p_qp1 "ckm", so the arrays need at least 25
        /// slots. p_c3 goes 321 at index 0, ten records at 340 (indices 1 to 10), twelve at 620 (11
        /// to 22) and two at 50320 (23 and 24).
        /// </summary>
        public static void ckm1()
        {
            p_c2[0] = "村可";
            p_c3[0] = "321";
            p_c1[0] = "ckmdsjdh";
            p_qp1[0] = "ckm";
            p_qp2[0] = "ke";
            p_c2[1] = "村开";
            p_c3[1] = "340";
            p_c1[1] = "ckmespds";
            p_qp1[1] = "ckm";
            p_qp2[1] = "kai";
            p_c2[2] = "闯开";
            p_c3[2] = "340";
            p_c1[2] = "ckmezphs";
            p_qp1[2] = "ckm";
            p_qp2[2] = "kai";
            p_c2[3] = "查克";
            p_c3[3] = "340";
            p_c1[3] = "ckmgrphv";
            p_qp1[3] = "ckm";
            p_qp2[3] = "ke";
            p_c2[4] = "参考";
            p_c3[4] = "340";
            p_c1[4] = "ckmldhsw";
            p_qp1[4] = "ckm";
            p_qp2[4] = "kao";
            p_c2[5] = "查考";
            p_c3[5] = "340";
            p_c1[5] = "ckmlrhhw";
            p_qp1[5] = "ckm";
            p_qp2[5] = "kao";
            p_c2[6] = "粗框";
            p_c3[6] = "340";
            p_c1[6] = "ckmmyfhw";
            p_qp1[6] = "ckm";
            p_qp2[6] = "kuang";
            p_c2[7] = "槽口";
            p_c3[7] = "340";
            p_c1[7] = "ckmsczrh";
            p_qp1[7] = "ckm";
            p_qp2[7] = "kou";
            p_c2[8] = "村口";
            p_c3[8] = "340";
            p_c1[8] = "ckmsszdh";
            p_qp1[8] = "ckm";
            p_qp2[8] = "kou";
            p_c2[9] = "粗口";
            p_c3[9] = "340";
            p_c1[9] = "ckmsyzhh";
            p_qp1[9] = "ckm";
            p_qp2[9] = "kou";
            p_c2[10] = "瞅空";
            p_c3[10] = "340";
            p_c1[10] = "ckmxhehs";
            p_qp1[10] = "ckm";
            p_qp2[10] = "kong";
            // Alphabetical order restarts at index 11: "ckmgccrj" sorts before "ckmxhehs" at index
            // 10, because sorting by p_c1 applies only within records that share a p_c3 value.
            p_c2[11] = "槽宽";
            p_c3[11] = "620";
            p_c1[11] = "ckmgccrj";
            p_qp1[11] = "ckm";
            p_qp2[11] = "kuan";
            p_c2[12] = "查库";
            p_c3[12] = "620";
            p_c1[12] = "ckmgrfhs";
            p_qp1[12] = "ckm";
            p_qp2[12] = "ku";
            p_c2[13] = "粗狂";
            p_c3[13] = "620";
            p_c1[13] = "ckmqyshs";
            p_qp1[13] = "ckm";
            p_qp2[13] = "kuang";
            // Five records in a row, indices 14 to 18, share p_qp2 "kan" and p_c3 620, so neither
            // field identifies a record; among them only p_c1 and p_c2 differ.
            p_c2[14] = "参看";
            p_c3[14] = "620";
            p_c1[14] = "ckmsdrsh";
            p_qp1[14] = "ckm";
            p_qp2[14] = "kan";
            p_c2[15] = "查看";
            p_c3[15] = "620";
            p_c1[15] = "ckmsrrhh";
            p_qp1[15] = "ckm";
            p_qp2[15] = "kan";
            p_c2[16] = "查勘";
            p_c3[16] = "620";
            p_c1[16] = "ckmsrzhp";
            p_qp1[16] = "ckm";
            p_qp2[16] = "kan";
            p_c2[17] = "村看";
            p_c3[17] = "620";
            p_c1[17] = "ckmssrdh";
            p_qp1[17] = "ckm";
            p_qp2[17] = "kan";
            p_c2[18] = "粗看";
            p_c3[18] = "620";
            p_c1[18] = "ckmsyrhh";
            p_qp1[18] = "ckm";
            p_qp2[18] = "kan";
            p_c2[19] = "粗款";
            p_c3[19] = "620";
            p_c1[19] = "ckmsyshq";
            p_qp1[19] = "ckm";
            p_qp2[19] = "kuan";
            p_c2[20] = "槽块";
            p_c3[20] = "620";
            p_c1[20] = "ckmtcgrr";
            p_qp1[20] = "ckm";
            p_qp2[20] = "kuai";
            p_c2[21] = "查揆";
            p_c3[21] = "620";
            p_c1[21] = "ckmtrbht";
            p_qp1[21] = "ckm";
            p_qp2[21] = "kui";
            p_c2[22] = "查扣";
            p_c3[22] = "620";
            p_c1[22] = "ckmtrjhh";
            p_qp1[22] = "ckm";
            p_qp2[22] = "kou";
            // The two 50320 records close the table, and between them "ckmtctrj" precedes
            // "ckmtythj" alphabetically.
            p_c2[23] = "槽坑";
            p_c3[23] = "50320";
            p_c1[23] = "ckmtctrj";
            p_qp1[23] = "ckm";
            p_qp2[23] = "keng";
            p_c2[24] = "粗坑";
            p_c3[24] = "50320";
            p_c1[24] = "ckmtythj";
            p_qp1[24] = "ckm";
            p_qp2[24] = "keng";
        }
        /// <summary>
        /// Writes a single record at index 0 with p_qp1 "ckn". After this call only slot 0 is
        /// fresh, and slots 1 and up still hold values from an earlier call.
        /// </summary>
        public static void ckn1()
        {
            p_c2[0] = "婵酷";
            p_c3[0] = "4040";
            p_c1[0] = "cknylnjk";
            p_qp1[0] = "ckn";
            p_qp2[0] = "ku";
        }
        /// <summary>
        /// Writes 14 records at indices 0 to 13 with p_qp1 "ckp": three at 60, nine at 340 (indices
        /// 3 to 11), one at 620 and one at 50040.
        /// </summary>
        public static void ckp1()
        {
            // The three 60 records sit in alphabetical p_c1 order, "ckplhhnw", "ckpthxng",
            // "ckpxhens", and the second and third share p_qp2 "kong".
            p_c2[0] = "长考";
            p_c3[0] = "60";
            p_c1[0] = "ckplhhnw";
            p_qp1[0] = "ckp";
            p_qp2[0] = "kao";
            p_c2[1] = "长控";
            p_c3[1] = "60";
            p_c1[1] = "ckpthxng";
            p_qp1[1] = "ckp";
            p_qp2[1] = "kong";
            p_c2[2] = "长空";
            p_c3[2] = "60";
            p_c1[2] = "ckpxhens";
            p_qp1[2] = "ckp";
            p_qp2[2] = "kong";
            p_c2[3] = "长宽";
            p_c3[3] = "340";
            p_c1[3] = "ckpghcnj";
            p_qp1[3] = "ckp";
            p_qp2[3] = "kuan";
            p_c2[4] = "长客";
            p_c3[4] = "340";
            p_c1[4] = "ckpghfnk";
            p_qp1[4] = "ckp";
            p_qp2[4] = "ke";
            p_c2[5] = "长康";
            p_c3[5] = "340";
            p_c1[5] = "ckpghjns";
            p_qp1[5] = "ckp";
            p_qp2[5] = "kang";
            p_c2[6] = "长柯";
            p_c3[6] = "340";
            p_c1[6] = "ckpmhdnk";
            p_qp1[6] = "ckp";
            p_qp2[6] = "ke";
            p_c2[7] = "长款";
            p_c3[7] = "340";
            p_c1[7] = "ckpshsnq";
            p_qp1[7] = "ckp";
            p_qp2[7] = "kuan";
            p_c2[8] = "长扣";
            p_c3[8] = "340";
            p_c1[8] = "ckpthjnh";
            p_qp1[8] = "ckp";
            p_qp2[8] = "kou";
            p_c2[9] = "长裤";
            p_c3[9] = "340";
            p_c1[9] = "ckpyhgnc";
            p_qp1[9] = "ckp";
            p_qp2[9] = "ku";
            p_c2[10] = "长跨";
            p_c3[10] = "340";
            p_c1[10] = "ckpzhdnk";
            p_qp1[10] = "ckp";
            p_qp2[10] = "kua";
            p_c2[11] = "长筷";
            p_c3[11] = "340";
            p_c1[11] = "ckpzhxng";
            p_qp1[11] = "ckp";
            p_qp2[11] = "kuai";
            // "ckpgsfsk" sorts alphabetically before most of the 340 codes above it, but it sits
            // after them because its p_c3 of 620 is larger.
            p_c2[12] = "川客";
            p_c3[12] = "620";
            p_c1[12] = "ckpgsfsk";
            p_qp1[12] = "ckp";
            p_qp2[12] = "ke";
            // Its p_c3 is 50040, not the 50320 that closes ckl1 and ckm1, so the largest value
            // differs from table to table.
            p_c2[13] = "长坑";
            p_c3[13] = "50040";
            p_c1[13] = "ckpthtnj";
            p_qp1[13] = "ckp";
            p_qp2[13] = "keng";
        }
        /// <summary>
        /// Writes just two records, at indices 0 and 1, with p_qp1 "ckq": one at 340 and one at
        /// 620.
        /// </summary>
        public static void ckq1()
        {
            p_c2[0] = "愁苦";
            p_c3[0] = "340";
            p_c1[0] = "ckqcssvk";
            p_qp1[0] = "ckq";
            p_qp2[0] = "ku";
            p_c2[1] = "猖狂";
            p_c3[1] = "620";
            p_c1[1] = "ckqqrsrs";
            p_qp1[1] = "ckq";
            p_qp2[1] = "kuang";
        }
        /// <summary>
        /// Writes 21 records at indices 0 to 20 with p_qp1 "ckr": three at 60, eight at 340
        /// (indices 3 to 10), nine at 620 (11 to 19) and one at 600320.
        /// </summary>
        public static void ckr1()
        {
            p_c2[0] = "从开";
            p_c3[0] = "60";
            p_c1[0] = "ckreppns";
            p_qp1[0] = "ckr";
            p_qp2[0] = "kai";
            p_c2[1] = "从科";
            p_c3[1] = "60";
            p_c1[1] = "ckrhplns";
            p_qp1[1] = "ckr";
            p_qp2[1] = "ke";
            p_c2[2] = "从口";
            p_c3[2] = "60";
            p_c1[2] = "ckrspznh";
            p_qp1[2] = "ckr";
            p_qp2[2] = "kou";
            p_c2[3] = "侧开";
            p_c3[3] = "340";
            p_c1[3] = "ckrebpds";
            p_qp1[3] = "ckr";
            p_qp2[3] = "kai";
            p_c2[4] = "传开";
            p_c3[4] = "340";
            p_c1[4] = "ckreepds";
            p_qp1[4] = "ckr";
            p_qp2[4] = "kai";
            p_c2[5] = "从宽";
            p_c3[5] = "340";
            p_c1[5] = "ckrgpcnj";
            p_qp1[5] = "ckr";
            p_qp2[5] = "kuan";
            p_c2[6] = "从靠";
            p_c3[6] = "340";
            p_c1[6] = "ckrgpsns";
            p_qp1[6] = "ckr";
            p_qp2[6] = "kao";
            p_c2[7] = "从孔";
            p_c3[7] = "340";
            p_c1[7] = "ckrlptnv";
            p_qp1[7] = "ckr";
            p_qp2[7] = "kong";
            p_c2[8] = "侧口";
            p_c3[8] = "340";
            p_c1[8] = "ckrsbzdh";
            p_qp1[8] = "ckr";
            p_qp2[8] = "kou";
            p_c2[9] = "从矿";
            p_c3[9] = "340";
            p_c1[9] = "ckrsptnp";
            p_qp1[9] = "ckr";
            p_qp2[9] = "kuang";
            p_c2[10] = "从快";
            p_c3[10] = "340";
            p_c1[10] = "ckrxpgnr";
            p_qp1[10] = "ckr";
            p_qp2[10] = "kuai";
            p_c2[11] = "侧宽";
            p_c3[11] = "620";
            p_c1[11] = "ckrgbcdj";
            p_qp1[11] = "ckr";
            p_qp2[11] = "kuan";
            p_c2[12] = "丛刊";
            p_c3[12] = "620";
            p_c1[12] = "ckrgrshz";
            p_qp1[12] = "ckr";
            p_qp2[12] = "kan";
            p_c2[13] = "储库";
            p_c3[13] = "620";
            p_c1[13] = "ckrgyfzs";
            p_qp1[13] = "ckr";
            p_qp2[13] = "ku";
            // "储库" and "仓库" sit next to each other with the same p_c3 and p_qp2; their p_c1 values
            // "ckrgyfzs" and "ckrgzfvs" fix this order.
            p_c2[14] = "仓库";
            p_c3[14] = "620";
            p_c1[14] = "ckrgzfvs";
            p_qp1[14] = "ckr";
            p_qp2[14] = "ku";
            p_c2[15] = "侧孔";
            p_c3[15] = "620";
            p_c1[15] = "ckrlbtdv";
            p_qp1[15] = "ckr";
            p_qp2[15] = "kong";
            p_c2[16] = "传看";
            p_c3[16] = "620";
            p_c1[16] = "ckrserdh";
            p_qp1[16] = "ckr";
            p_qp2[16] = "kan";
            p_c2[17] = "催款";
            p_c3[17] = "620";
            p_c1[17] = "ckrssszq";
            p_qp1[17] = "ckr";
            p_qp2[17] = "kuan";
            p_c2[18] = "偿款";
            p_c3[18] = "620";
            p_c1[18] = "ckrsxsyq";
            p_qp1[18] = "ckr";
            p_qp2[18] = "kuan";
            p_c2[19] = "侧扣";
            p_c3[19] = "620";
            p_c1[19] = "ckrtbjdh";
            p_qp1[19] = "ckr";
            p_qp2[19] = "kou";
            // 600320 is the largest p_c3 in any of these tables, and as the only value above 620
            // in this method it comes last.
            p_c2[20] = "仇垲";
            p_c3[20] = "600320";
            p_c1[20] = "ckrtwspj";
            p_qp1[20] = "ckr";
            p_qp2[20] = "kai";
        }
        /// <summary>
        /// Writes 31 records at indices 0 to 30 with p_qp1 "cks". This is the longest table here,
        /// so the arrays need at least 31 slots for every method to run. p_c3 goes 321, eleven at
        /// 340 (indices 1 to 11), twelve at 620 (12 to 23), three at 4040, two at 4320, then 50320
        /// and 100020.
        /// </summary>
        public static void cks1()
        {
            p_c2[0] = "层可";
            p_c3[0] = "321";
            p_c1[0] = "cksdhjmh";
            p_qp1[0] = "cks";
            p_qp2[0] = "ke";
            p_c2[1] = "畅开";
            p_c3[1] = "340";
            p_c1[1] = "cksewpls";
            p_qp1[1] = "cks";
            p_qp2[1] = "kai";
            p_c2[2] = "崔克";
            p_c3[2] = "340";
            p_c1[2] = "cksgzphv";
            p_qp1[2] = "cks";
            p_qp2[2] = "ke";
            p_c2[3] = "磁框";
            p_c3[3] = "340";
            p_c1[3] = "cksmlfyw";
            p_qp1[3] = "cks";
            p_qp2[3] = "kuang";
            p_c2[4] = "崔凯";
            p_c3[4] = "340";
            p_c1[4] = "cksqzphw";
            p_qp1[4] = "cks";
            p_qp2[4] = "kai";
            p_c2[5] = "采矿";
            p_c3[5] = "340";
            p_c1[5] = "ckssctnp";
            p_qp1[5] = "cks";
            p_qp2[5] = "kuang";
            p_c2[6] = "裁口";
            p_c3[6] = "340";
            p_c1[6] = "ckssgzyh";
            p_qp1[6] = "cks";
            p_qp2[6] = "kou";
            p_c2[7] = "沧口";
            p_c3[7] = "340";
            p_c1[7] = "ckssrzjh";
            p_qp1[7] = "cks";
            p_qp2[7] = "kou";
            p_c2[8] = "淳口";
            p_c3[8] = "340";
            p_c1[8] = "cksstzzh";
            p_qp1[8] = "cks";
            p_qp2[8] = "kou";
            p_c2[9] = "池口";
            p_c3[9] = "340";
            p_c1[9] = "cksszzvh";
            p_qp1[9] = "cks";
            p_qp2[9] = "kou";
            // "测控" and "磁控" at indices 10 and 11 both carry p_qp2 "kong" and p_c3 340. Only p_c1,
            // "ckstbxdg" before "ckstlxyg", decides which comes first.
            p_c2[10] = "测控";
            p_c3[10] = "340";
            p_c1[10] = "ckstbxdg";
            p_qp1[10] = "cks";
            p_qp2[10] = "kong";
            p_c2[11] = "磁控";
            p_c3[11] = "340";
            p_c1[11] = "ckstlxyg";
            p_qp1[11] = "cks";
            p_qp2[11] = "kong";
            p_c2[12] = "沉疴";
            p_c3[12] = "620";
            p_c1[12] = "cksbgdjk";
            p_qp1[12] = "cks";
            p_qp2[12] = "ke";
            p_c2[13] = "潮客";
            p_c3[13] = "620";
            p_c1[13] = "cksgsfyk";
            p_qp1[13] = "cks";
            p_qp2[13] = "ke";
            p_c2[14] = "朝客";
            p_c3[14] = "620";
            p_c1[14] = "cksgzfyk";
            p_qp1[14] = "cks";
            p_qp2[14] = "ke";
            p_c2[15] = "测孔";
            p_c3[15] = "620";
            p_c1[15] = "ckslbtdv";
            p_qp1[15] = "cks";
            p_qp2[15] = "kong";
            p_c2[16] = "沉孔";
            p_c3[16] = "620";
            p_c1[16] = "ckslgtjv";
            p_qp1[16] = "cks";
            p_qp2[16] = "kong";
            p_c2[17] = "磁壳";
            p_c3[17] = "620";
            p_c1[17] = "cksslgyj";
            p_qp1[17] = "cks";
            p_qp2[17] = "ke";
            p_c2[18] = "磁卡";
            p_c3[18] = "620";
            p_c1[18] = "cksslsyd";
            p_qp1[18] = "cks";
            p_qp2[18] = "ka";
            p_c2[19] = "磁块";
            p_c3[19] = "620";
            p_c1[19] = "ckstlgyr";
            p_qp1[19] = "cks";
            p_qp2[19] = "kuai";
            p_c2[20] = "磁扣";
            p_c3[20] = "620";
            p_c1[20] = "ckstljyh";
            p_qp1[20] = "cks";
            p_qp2[20] = "kou";
            p_c2[21] = "匙扣";
            p_c3[21] = "620";
            p_c1[21] = "ckstpjvh";
            p_qp1[21] = "cks";
            p_qp2[21] = "kou";
            p_c2[22] = "畅快";
            p_c3[22] = "620";
            p_c1[22] = "cksxwglr";
            p_qp1[22] = "cks";
            p_qp2[22] = "kuai";
            p_c2[23] = "崔恺";
            p_c3[23] = "620";
            p_c1[23] = "cksxzshj";
            p_qp1[23] = "cks";
            p_qp2[23] = "kai";
            // The 4040 group starts here. As text "4040" would sort before "620", but as a number
            // it is larger, so it follows all twelve 620 records.
            p_c2[24] = "敞开";
            p_c3[24] = "4040";
            p_c1[24] = "cksebpxs";
            p_qp1[24] = "cks";
            p_qp2[24] = "kai";
            p_c2[25] = "岑克";
            p_c3[25] = "4040";
            p_c1[25] = "cksgrpzv";
            p_qp1[25] = "cks";
            p_qp2[25] = "ke";
            p_c2[26] = "敞口";
            p_c3[26] = "4040";
            p_c1[26] = "ckssbzxh";
            p_qp1[26] = "cks";
            p_qp2[26] = "kou";
            p_c2[27] = "禅酷";
            p_c3[27] = "4320";
            p_c1[27] = "cksylnsk";
            p_qp1[27] = "cks";
            p_qp2[27] = "ku";
            p_c2[28] = "馋酷";
            p_c3[28] = "4320";
            p_c1[28] = "cksymnlk";
            p_qp1[28] = "cks";
            p_qp2[28] = "ku";
            p_c2[29] = "磁坑";
            p_c3[29] = "50320";
            p_c1[29] = "ckstltyj";
            p_qp1[29] = "cks";
            p_qp2[29] = "keng";
            // As a string "100020" would sort ahead of every other value, yet it sits at the final
            // index because it is the largest number in this table.
            p_c2[30] = "澄坑";
            p_c3[30] = "100020";
            p_c1[30] = "ckstbtdj";
            p_qp1[30] = "cks";
            p_qp2[30] = "keng";
        }
        /// <summary>
        /// Writes 27 records at indices 0 to 26 with p_qp1 "ckt": one at 60, twelve at 340 (indices
        /// 1 to 12), twelve at 620 (13 to 24), then one each at 4320 and 50320.
        /// </summary>
        public static void ckt1()
        {
            p_c2[0] = "产科";
            p_c3[0] = "60";
            p_c1[0] = "ckthllcs";
            p_qp1[0] = "ckt";
            p_qp2[0] = "ke";
            // Five consecutive records, indices 1 to 5, share p_qp2 "kai" and p_c3 340. Their p_c1
            // values ascend from "cktejpds" through "ckterpss", "cktespss" and "cktewpzs" to
            // "cktexpss".
            p_c2[1] = "拆开";
            p_c3[1] = "340";
            p_c1[1] = "cktejpds";
            p_qp1[1] = "ckt";
            p_qp2[1] = "kai";
            p_c2[2] = "抽开";
            p_c3[2] = "340";
            p_c1[2] = "ckterpss";
            p_qp1[2] = "ckt";
            p_qp2[2] = "kai";
            p_c2[3] = "扯开";
            p_c3[3] = "340";
            p_c1[3] = "cktespss";
            p_qp1[3] = "ckt";
            p_qp2[3] = "kai";
            p_c2[4] = "城开";
            p_c3[4] = "340";
            p_c1[4] = "cktewpzs";
            p_qp1[4] = "ckt";
            p_qp2[4] = "kai";
            p_c2[5] = "撑开";
            p_c3[5] = "340";
            p_c1[5] = "cktexpss";
            p_qp1[5] = "ckt";
            p_qp2[5] = "kai";
            p_c2[6] = "抽考";
            p_c3[6] = "340";
            p_c1[6] = "cktlrhsw";
            p_qp1[6] = "ckt";
            p_qp2[6] = "kao";
            p_c2[7] = "城考";
            p_c3[7] = "340";
            p_c1[7] = "cktlwhzw";
            p_qp1[7] = "ckt";
            p_qp2[7] = "kao";
            p_c2[8] = "插口";
            p_c3[8] = "340";
            p_c1[8] = "cktsqzjh";
            p_qp1[8] = "ckt";
            p_qp2[8] = "kou";
            p_c2[9] = "城口";
            p_c3[9] = "340";
            p_c1[9] = "cktswzzh";
            p_qp1[9] = "ckt";
            p_qp2[9] = "kou";
            p_c2[10] = "操控";
            p_c3[10] = "340";
            p_c1[10] = "ckttpxmg";
            p_qp1[10] = "ckt";
            p_qp2[10] = "kong";
            p_c2[11] = "抽空";
            p_c3[11] = "340";
            p_c1[11] = "cktxress";
            p_qp1[11] = "ckt";
            p_qp2[11] = "kong";
            p_c2[12] = "操课";
            p_c3[12] = "340";
            p_c1[12] = "cktypjmb";
            p_qp1[12] = "ckt";
            p_qp2[12] = "ke";
            p_c2[13] = "城客";
            p_c3[13] = "620";
            p_c1[13] = "cktgwfzk";
            p_qp1[13] = "ckt";
            p_qp2[13] = "ke";
            p_c2[14] = "城康";
            p_c3[14] = "620";
            p_c1[14] = "cktgwjzs";
            p_qp1[14] = "ckt";
            p_qp2[14] = "kang";
            p_c2[15] = "场刊";
            p_c3[15] = "620";
            p_c1[15] = "cktgwslz";
            p_qp1[15] = "ckt";
            p_qp2[15] = "kan";
            p_c2[16] = "城廓";
            p_c3[16] = "620";
            p_c1[16] = "cktgwxze";
            p_qp1[16] = "ckt";
            p_qp2[16] = "kuo";
            p_c2[17] = "插孔";
            p_c3[17] = "620";
            p_c1[17] = "cktlqtjv";
            p_qp1[17] = "ckt";
            p_qp2[17] = "kong";
            p_c2[18] = "拆款";
            p_c3[18] = "620";
            p_c1[18] = "cktsjsdq";
            p_qp1[18] = "ckt";
            p_qp2[18] = "kuan";
            p_c2[19] = "插卡";
            p_c3[19] = "620";
            p_c1[19] = "cktsqsjd";
            p_qp1[19] = "ckt";
            p_qp2[19] = "ka";
            p_c2[20] = "抽看";
            p_c3[20] = "620";
            p_c1[20] = "cktsrrsh";
            p_qp1[20] = "ckt";
            p_qp2[20] = "kan";
            p_c2[21] = "持卡";
            p_c3[21] = "620";
            p_c1[21] = "cktstscd";
            p_qp1[21] = "ckt";
            p_qp2[21] = "ka";
            p_c2[22] = "城看";
            p_c3[22] = "620";
            p_c1[22] = "cktswrzh";
            p_qp1[22] = "ckt";
            p_qp2[22] = "kan";
            p_c2[23] = "插扣";
            p_c3[23] = "620";
            p_c1[23] = "ckttqjjh";
            p_qp1[23] = "ckt";
            p_qp2[23] = "kou";
            p_c2[24] = "摧垮";
            p_c3[24] = "620";
            p_c1[24] = "ckttsdzk";
            p_qp1[24] = "ckt";
            p_qp2[24] = "kua";
            // 4320 comes after the 620 group and before 50320, following numeric order even though
            // as a string "4320" would come before "620".
            p_c2[25] = "赤坎";
            p_c3[25] = "4320";
            p_c1[25] = "ckttddbr";
            p_qp1[25] = "ckt";
            p_qp2[25] = "kan";
            p_c2[26] = "赤坑";
            p_c3[26] = "50320";
            p_c1[26] = "ckttdtbj";
            p_qp1[26] = "ckt";
            p_qp2[26] = "keng";
        }
        /// <summary>
        /// Writes 15 records at indices 0 to 14 with p_qp1 "ckx": one at 41, one at 60, seven at
        /// 340 (indices 2 to 8), five at 620 (9 to 13) and one at 4320.
        /// </summary>
        public static void ckx1()
        {
            // 41 is the smallest p_c3 in any of these tables, so this record leads. The next group
            // shows that p_c3 order wins over p_c1 order: "ckxdgedw" at index 2 sorts
            // alphabetically before both "ckxdgjdh" and "ckxegpds", yet it comes after them
            // because its p_c3 of 340 is larger.
            p_c2[0] = "常可";
            p_c3[0] = "41";
            p_c1[0] = "ckxdgjdh";
            p_qp1[0] = "ckx";
            p_qp2[0] = "ke";
            p_c2[1] = "常开";
            p_c3[1] = "60";
            p_c1[1] = "ckxegpds";
            p_qp1[1] = "ckx";
            p_qp2[1] = "kai";
            p_c2[2] = "常夸";
            p_c3[2] = "340";
            p_c1[2] = "ckxdgedw";
            p_qp1[2] = "ckx";
            p_qp2[2] = "kua";
            p_c2[3] = "常宽";
            p_c3[3] = "340";
            p_c1[3] = "ckxggcdj";
            p_qp1[3] = "ckx";
            p_qp2[3] = "kuan";
            p_c2[4] = "常客";
            p_c3[4] = "340";
            p_c1[4] = "ckxggfdk";
            p_qp1[4] = "ckx";
            p_qp2[4] = "ke";
            p_c2[5] = "窗框";
            p_c3[5] = "340";
            p_c1[5] = "ckxmpfxw";
            p_qp1[5] = "ckx";
            p_qp2[5] = "kuang";
            p_c2[6] = "常看";
            p_c3[6] = "340";
            p_c1[6] = "ckxsgrdh";
            p_qp1[6] = "ckx";
            p_qp2[6] = "kan";
            p_c2[7] = "窗口";
            p_c3[7] = "340";
            p_c1[7] = "ckxspzxh";
            p_qp1[7] = "ckx";
            p_qp2[7] = "kou";
            p_c2[8] = "穿空";
            p_c3[8] = "340";
            p_c1[8] = "ckxxfeps";
            p_qp1[8] = "ckx";
            p_qp2[8] = "kong";
            p_c2[9] = "穿孔";
            p_c3[9] = "620";
            p_c1[9] = "ckxlftpv";
            p_qp1[9] = "ckx";
            p_qp2[9] = "kong";
            p_c2[10] = "窗孔";
            p_c3[10] = "620";
            p_c1[10] = "ckxlptxv";
            p_qp1[10] = "ckx";
            p_qp2[10] = "kong";
            p_c2[11] = "穿款";
            p_c3[11] = "620";
            p_c1[11] = "ckxsfspq";
            p_qp1[11] = "ckx";
            p_qp2[11] = "kuan";
            p_c2[12] = "窗扣";
            p_c3[12] = "620";
            p_c1[12] = "ckxtpjxh";
            p_qp1[12] = "ckx";
            p_qp2[12] = "kou";
            p_c2[13] = "惭愧";
            p_c3[13] = "620";
            p_c1[13] = "ckxxcbjm";
            p_qp1[13] = "ckx";
            p_qp2[13] = "kui";
            p_c2[14] = "惨况";
            p_c3[14] = "4320";
            p_c1[14] = "ckxlmkse";
            p_qp1[14] = "ckx";
            p_qp2[14] = "kuang";
        }
        /// <summary>
        /// Writes 8 records at indices 0 to 7 with p_qp1 "cky": one at 340, five at 620 (indices 1
        /// to 5), then 50320 and 54020.
        /// </summary>
        public static void cky1()
        {
            p_c2[0] = "初开";
            p_c3[0] = "340";
            p_c1[0] = "ckyezpps";
            p_qp1[0] = "cky";
            p_qp2[0] = "kai";
            p_c2[1] = "词库";
            p_c3[1] = "620";
            p_c1[1] = "ckygzfks";
            p_qp1[1] = "cky";
            p_qp2[1] = "ku";
            p_c2[2] = "初看";
            p_c3[2] = "620";
            p_c1[2] = "ckyszrph";
            p_qp1[2] = "cky";
            p_qp2[2] = "kan";
            p_c2[3] = "初勘";
            p_c3[3] = "620";
            p_c1[3] = "ckyszzpp";
            p_qp1[3] = "cky";
            p_qp2[3] = "kan";
            p_c2[4] = "衬块";
            p_c3[4] = "620";
            p_c1[4] = "ckytsgdr";
            p_qp1[4] = "cky";
            p_qp2[4] = "kuai";
            p_c2[5] = "衬裤";
            p_c3[5] = "620";
            p_c1[5] = "ckyysgdc";
            p_qp1[5] = "cky";
            p_qp2[5] = "ku";
            // 50320 precedes 54020 numerically, so "ckygwszv" comes before "ckytttsj", which is
            // also their alphabetical order.
            p_c2[6] = "诚恳";
            p_c3[6] = "50320";
            p_c1[6] = "ckygwszv";
            p_qp1[6] = "cky";
            p_qp2[6] = "ken";
            p_c2[7] = "翠坑";
            p_c3[7] = "54020";
            p_c1[7] = "ckytttsj";
            p_qp1[7] = "cky";
            p_qp2[7] = "keng";
        }
    }
}
