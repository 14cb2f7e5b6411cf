/*
 * Loads one fixed list of Chinese two-character words into five parallel static string arrays
 * shared by the partial FenvoRio class, one list per method. A single index i ties the fields of
 * one record together: p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter
 * code, p_qp1[i] a three-letter key and p_qp2[i] the pinyin of the word's second character. Every
 * method writes all five arrays for each index it fills, from 0 up without gaps, and nothing here
 * reads the arrays back. Because all the methods write into the same arrays, the most recent call
 * decides what indexes 0 through N-1 hold, and the call has to finish before another reads the
 * arrays as one consistent list.
 */
using System.Windows.Forms;
using System.IO;   //用于文件操作
using System.Drawing; //用于屏幕捕获
using System.Timers;  //用于检索引擎
using System.Diagnostics;  //用于进程管理
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indexes 0 to 3 with the four "qdk" records. Slots from 4 up are neither written
        /// nor cleared, so after an earlier call to a longer list, such as qds1 with 51 records,
        /// those slots still hold that list's data. Anything reading the arrays after this call
        /// needs the count 4 from somewhere other than the array length.
        /// </summary>
        public static void qdk1() {
            // In each record, p_c1 begins with the same three letters stored in p_qp1, here "qdk",
            // followed by five further letters. p_qp2 gives the reading of the second character
            // only: for 圈点 at index 1 it is "dian", and the first character 圈 is not encoded.
            p_c2[0] ="圈地";
            p_c3[0] = "60";
            p_c1[0] = "qdktbzjv";
            p_qp1[0]= "qdk";
            p_qp2[0]= "di";
            p_c2[1] ="圈点";
            p_c3[1] = "60";
            p_c1[1] = "qdkzbsjd";
            p_qp1[1]= "qdk";
            p_qp2[1]= "dian";
            // p_c3 rises from "60" to "340" at this index. In every method, records are ordered
            // first by the numeric value of p_c3 and then alphabetically by p_c1 within equal p_c3
            // values, so indexes 0–1 ("60") come before indexes 2–3 ("340").
            p_c2[2] ="圈带";
            p_c3[2] = "340";
            p_c1[2] = "qdkcbsjj";
            p_qp1[2]= "qdk";
            p_qp2[2]= "dai";
            p_c2[3] ="圈定";
            p_c3[3] = "340";
            p_c1[3] = "qdkgbhjr";
            p_qp1[3]= "qdk";
            // Index 3 is the last slot written by qdk1. Adding a record means appending index 4
            // here, or inserting it in p_c3/p_c1 order and shifting every later index by one.
            p_qp2[3]= "ding";
        }//qdk

        /// <summary>
        /// Writes 21 records at indexes 0 to 20, all keyed "qdl". The p_c3 values run "41", "60",
        /// "340", "4320" and "600040" in ascending numeric order. Higher slots are left as they
        /// were.
        /// </summary>
        public static void qdl1()
        {
            // "41" is the smallest p_c3 value in this list, so 前的 comes first, ahead of the four
            // "60" records at indexes 1–4.
            p_c2[0] ="前的";
            p_c3[0] = "41";
            p_c1[0] = "qdlbhbdd";
            p_qp1[0]= "qdl";
            p_qp2[0]= "de";
            // 前得 shares p_qp2 "de" with index 0. Equal p_qp2 values are allowed, and the record is
            // told apart by its p_c3 and p_c1 values. Within the "60" group the p_c1 codes ascend:
            // "qdlchrdc", "qdlehpdn", "qdlhhpdn", "qdlyhsdd".
            p_c2[1] ="前得";
            p_c3[1] = "60";
            p_c1[1] = "qdlchrdc";
            p_qp1[1]= "qdl";
            p_qp2[1]= "de";
            p_c2[2] ="前队";
            p_c3[2] = "60";
            p_c1[2] = "qdlehpdn";
            p_qp1[2]= "qdl";
            p_qp2[2]= "dui";
            p_c2[3] ="前大";
            p_c3[3] = "60";
            p_c1[3] = "qdlhhpdn";
            p_qp1[3]= "qdl";
            p_qp2[3]= "da";
            p_c2[4] ="前对";
            p_c3[4] = "60";
            p_c1[4] = "qdlyhsdd";
            p_qp1[4]= "qdl";
            p_qp2[4]= "dui";
            // This starts the "340" group, indexes 5 to 18. Its fourteen p_c1 codes run
            // alphabetically from "qdlghbdk" to "qdlyhjdj", so a new "340" record belongs at the
            // position its code sorts to.
            p_c2[5] ="前店";
            p_c3[5] = "340";
            p_c1[5] = "qdlghbdk";
            p_qp1[5]= "qdl";
            p_qp2[5]= "dian";
            p_c2[6] ="前定";
            p_c3[6] = "340";
            p_c1[6] = "qdlghhdr";
            p_qp1[6]= "qdl";
            p_qp2[6]= "ding";
            p_c2[7] ="前灯";
            p_c3[7] = "340";
            p_c1[7] = "qdlhhhdz";
            p_qp1[7]= "qdl";
            p_qp2[7]= "deng";
            p_c2[8] ="前端";
            p_c3[8] = "340";
            p_c1[8] = "qdllhsde";
            p_qp1[8]= "qdl";
            p_qp2[8]= "duan";
            p_c2[9] ="前低";
            p_c3[9] = "340";
            p_c1[9] = "qdlrhsdd";
            p_qp1[9]= "qdl";
            p_qp2[9]= "di";
            p_c2[10] ="前代";
            p_c3[10] = "340";
            p_c1[10] = "qdlrhydd";
            p_qp1[10]= "qdl";
            p_qp2[10]= "dai";
            p_c2[11] ="前敌";
            p_c3[11] = "340";
            p_c1[11] = "qdlshbdx";
            p_qp1[11]= "qdl";
            p_qp2[11]= "di";
            p_c2[12] ="前殿";
            p_c3[12] = "340";
            p_c1[12] = "qdlshgdy";
            p_qp1[12]= "qdl";
            p_qp2[12]= "dian";
            p_c2[13] ="前段";
            p_c3[13] = "340";
            p_c1[13] = "qdlshjdy";
            p_qp1[13]= "qdl";
            p_qp2[13]= "duan";
            p_c2[14] ="前导";
            p_c3[14] = "340";
            p_c1[14] = "qdlshsdd";
            p_qp1[14]= "qdl";
            p_qp2[14]= "dao";
            p_c2[15] ="前墩";
            p_c3[15] = "340";
            p_c1[15] = "qdlthxdf";
            p_qp1[15]= "qdl";
            p_qp2[15]= "dun";
            p_c2[16] ="前堆";
            p_c3[16] = "340";
            p_c1[16] = "qdlthzdh";
            p_qp1[16]= "qdl";
            p_qp2[16]= "dui";
            p_c2[17] ="前当";
            p_c3[17] = "340";
            p_c1[17] = "qdlxhgdh";
            p_qp1[17]= "qdl";
            p_qp2[17]= "dang";
            p_c2[18] ="前调";
            p_c3[18] = "340";
            p_c1[18] = "qdlyhjdj";
            p_qp1[18]= "qdl";
            p_qp2[18]= "diao";
            // 羌笛 begins with a different first character from the 前 records but still uses p_qp1
            // "qdl" and a p_c1 starting "qdl". The key therefore groups records across first
            // characters. Its "4320" sorts after every "340".
            p_c2[19] ="羌笛";
            p_c3[19] = "4320";
            p_c1[19] = "qdlzsrvs";
            p_qp1[19]= "qdl";
            p_qp2[19]= "di";
            // "600040" is the largest p_c3 in qdl1, so this record is last. The order holds as
            // text too, because "6" sorts after "4". In other lists, though, the text order and
            // the numeric order can differ.
            p_c2[20] ="前埭";
            p_c3[20] = "600040";
            p_c1[20] = "qdlthjds";
            p_qp1[20]= "qdl";
            // Index 20 is the last slot qdl1 writes, so a caller sees 21 records from this list.
            p_qp2[20]= "dai";           
        }//qdl1 

        /// <summary>
        /// Writes 19 records at indexes 0 to 18 under p_qp1 "qdm". Unlike qdk1, qdl1, qdp1, qdq1
        /// and qdr1, it has no "60" or "340" records. Its p_c3 values begin at "620" and go on to
        /// "4040", "4320" and "50040".
        /// </summary>
        public static void qdm1()
        {
            // The seven "620" records at indexes 0–6 are ordered by p_c1, from "qdmdrtjy" to
            // "qdmzztnc", even though their first characters differ (枪, 权, 驱).
            p_c2[0] ="枪袋";
            p_c3[0] = "620";
            p_c1[0] = "qdmdrtjy";
            p_qp1[0]= "qdm";
            p_qp2[0]= "dai";
            p_c2[1] ="枪店";
            p_c3[1] = "620";
            p_c1[1] = "qdmgrbjk";
            p_qp1[1]= "qdm";
            p_qp2[1]= "dian";
            p_c2[2] ="枪弹";
            p_c3[2] = "620";
            p_c1[2] = "qdmgrljj";
            p_qp1[2]= "qdm";
            p_qp2[2]= "dan";
            p_c2[3] ="枪钉";
            p_c3[3] = "620";
            p_c1[3] = "qdmjrhjz";
            p_qp1[3]= "qdm";
            p_qp2[3]= "ding";
            p_c2[4] ="权当";
            p_c3[4] = "620";
            p_c1[4] = "qdmxzgnh";
            p_qp1[4]= "qdm";
            p_qp2[4]= "dang";
            p_c2[5] ="驱动";
            p_c3[5] = "620";
            p_c1[5] = "qdmyfzxp";
            p_qp1[5]= "qdm";
            p_qp2[5]= "dong";
            p_c2[6] ="权等";
            p_c3[6] = "620";
            p_c1[6] = "qdmzztnc";
            p_qp1[6]= "qdm";
            p_qp2[6]= "deng";
            // p_c3 moves to "4040" for indexes 7–9. A plain string comparison would put "4040"
            // before "620" because "4" sorts before "6", so the order here follows the numeric
            // value, not the text.
            p_c2[7] ="骑得";
            p_c3[7] = "4040";
            p_c1[7] = "qdmcdrkc";
            p_qp1[7]= "qdm";
            p_qp2[7]= "de";
            p_c2[8] ="棋队";
            p_c3[8] = "4040";
            p_c1[8] = "qdmegpbn";
            p_qp1[8]= "qdm";
            p_qp2[8]= "dui";
            p_c2[9] ="桥东";
            p_c3[9] = "4040";
            p_c1[9] = "qdmfyzdb";
            p_qp1[9]= "qdm";
            p_qp2[9]= "dong";
            // Indexes 10 to 17 share p_c3 "4320". The p_c1 codes keep ascending, from "qdmcgsbx"
            // to "qdmzytdc", and p_qp2 repeats "dong" at index 14 after index 9 without conflict.
            p_c2[10] ="棋德";
            p_c3[10] = "4320";
            p_c1[10] = "qdmcgsbx";
            p_qp1[10]= "qdm";
            p_qp2[10]= "de";
            p_c2[11] ="桥底";
            p_c3[11] = "4320";
            p_c1[11] = "qdmgysdd";
            p_qp1[11]= "qdm";
            p_qp2[11]= "di";
            p_c2[12] ="棋道";
            p_c3[12] = "4320";
            p_c1[12] = "qdmsgdbw";
            p_qp1[12]= "qdm";
            p_qp2[12]= "dao";
            p_c2[13] ="桥渡";
            p_c3[13] = "4320";
            p_c1[13] = "qdmsygdy";
            p_qp1[13]= "qdm";
            p_qp2[13]= "du";
            p_c2[14] ="桥洞";
            p_c3[14] = "4320";
            p_c1[14] = "qdmsyjdk";
            p_qp1[14]= "qdm";
            p_qp2[14]= "dong";
            p_c2[15] ="桥段";
            p_c3[15] = "4320";
            p_c1[15] = "qdmsyjdy";
            p_qp1[15]= "qdm";
            p_qp2[15]= "duan";
            p_c2[16] ="桥墩";
            p_c3[16] = "4320";
            p_c1[16] = "qdmtyxdf";
            p_qp1[16]= "qdm";
            p_qp2[16]= "dun";
            p_c2[17] ="桥等";
            p_c3[17] = "4320";
            p_c1[17] = "qdmzytdc";
            p_qp1[17]= "qdm";
            p_qp2[17]= "deng";
            // "50040" is the largest p_c3 in this list, so 骐达 sits at the last index written, 18.
            p_c2[18] ="骐达";
            p_c3[18] = "50040";
            p_c1[18] = "qdmdgdbw";
            p_qp1[18]= "qdm";
            p_qp2[18]= "da";
        }//qdm1

        /// <summary>
        /// Writes 10 records at indexes 0 to 9 under p_qp1 "qdp". The p_c3 values go "60" (×3),
        /// "340" (×5), "620" and "4320", each group ordered by p_c1.
        /// </summary>
        public static void qdp1()
        {
            // The three "60" records at indexes 0–2 all begin with 千 and differ in p_qp2 ("da",
            // "duo", "dian"). They are ordered by p_c1: "qdpdhdsw", "qdpxhdsd", "qdpzhssd".
            p_c2[0] ="千达";
            p_c3[0] = "60";
            p_c1[0] = "qdpdhdsw";
            p_qp1[0]= "qdp";
            p_qp2[0]= "da";
            p_c2[1] ="千多";
            p_c3[1] = "60";
            p_c1[1] = "qdpxhdsd";
            p_qp1[1]= "qdp";
            p_qp2[1]= "duo";
            p_c2[2] ="千点";
            p_c3[2] = "60";
            p_c1[2] = "qdpzhssd";
            p_qp1[2]= "qdp";
            p_qp2[2]= "dian";
            p_c2[3] ="千登";
            p_c3[3] = "340";
            p_c1[3] = "qdpbhhst";
            p_qp1[3]= "qdp";
            p_qp2[3]= "deng";
            p_c2[4] ="千吨";
            p_c3[4] = "340";
            p_c1[4] = "qdpkhqsk";
            p_qp1[4]= "qdp";
            p_qp2[4]= "dun";
            p_c2[5] ="千鼎";
            p_c3[5] = "340";
            p_c1[5] = "qdpmhwsz";
            p_qp1[5]= "qdp";
            p_qp2[5]= "ding";
            p_c2[6] ="千代";
            p_c3[6] = "340";
            p_c1[6] = "qdprhysd";
            p_qp1[6]= "qdp";
            p_qp2[6]= "dai";
            p_c2[7] ="千岛";
            p_c3[7] = "340";
            p_c1[7] = "qdpshwss";
            p_qp1[7]= "qdp";
            p_qp2[7]= "dao";
            // 器等 is the only "620" record here, so it sits between the "340" block ending at index
            // 7 and the "4320" record at index 9.
            p_c2[8] ="器等";
            p_c3[8] = "620";
            p_c1[8] = "qdpzktqc";
            p_qp1[8]= "qdp";
            p_qp2[8]= "deng";
            // Index 9 is the last slot qdp1 writes. Any indexes from 10 up keep whatever an
            // earlier call stored there.
            p_c2[9] ="乞贷";
            p_c3[9] = "4320";
            p_c1[9] = "qdpdhjwr";
            p_qp1[9]= "qdp";
            p_qp2[9]= "dai";
        }//qdp1

        /// <summary>
        /// Writes 25 records at indexes 0 to 24 under p_qp1 "qdq". Records with different first
        /// characters (切, 却, 邱, 迁, 期, 氢) share the key and are interleaved purely by p_c3 and then
        /// p_c1.
        /// </summary>
        public static void qdq1()
        {
            // Only indexes 0 and 1 carry "60". The ordering by p_c1 places "qdqtzzpv" before
            // "qdqzzspd".
            p_c2[0] ="切地";
            p_c3[0] = "60";
            p_c1[0] = "qdqtzzpv";
            p_qp1[0]= "qdq";
            p_qp2[0]= "di";
            p_c2[1] ="切点";
            p_c3[1] = "60";
            p_c1[1] = "qdqzzspd";
            p_qp1[1]= "qdq";
            p_qp2[1]= "dian";
            // The "340" group covers indexes 2 to 10 and mixes 却 and 切 records. For example, 却大
            // ("qdqhzpsn") falls between 切顶 ("qdqdzcpb") and 切断 ("qdqmzvpj") because only p_c1
            // decides order within the group.
            p_c2[2] ="却得";
            p_c3[2] = "340";
            p_c1[2] = "qdqczrsc";
            p_qp1[2]= "qdq";
            p_qp2[2]= "de";
            p_c2[3] ="切带";
            p_c3[3] = "340";
            p_c1[3] = "qdqczspj";
            p_qp1[3]= "qdq";
            p_qp2[3]= "dai";
            p_c2[4] ="切顶";
            p_c3[4] = "340";
            p_c1[4] = "qdqdzcpb";
            p_qp1[4]= "qdq";
            p_qp2[4]= "ding";
            p_c2[5] ="却大";
            p_c3[5] = "340";
            p_c1[5] = "qdqhzpsn";
            p_qp1[5]= "qdq";
            p_qp2[5]= "da";
            p_c2[6] ="切断";
            p_c3[6] = "340";
            p_c1[6] = "qdqmzvpj";
            p_qp1[6]= "qdq";
            p_qp2[6]= "duan";
            p_c2[7] ="却多";
            p_c3[7] = "340";
            p_c1[7] = "qdqxzdsd";
            p_qp1[7]= "qdq";
            p_qp2[7]= "duo";
            p_c2[8] ="却对";
            p_c3[8] = "340";
            p_c1[8] = "qdqyzssd";
            p_qp1[8]= "qdq";
            p_qp2[8]= "dui";
            p_c2[9] ="切刀";
            p_c3[9] = "340";
            p_c1[9] = "qdqzzppp";
            p_qp1[9]= "qdq";
            p_qp2[9]= "dao";
            p_c2[10] ="切都";
            p_c3[10] = "340";
            p_c1[10] = "qdqzzwps";
            p_qp1[10]= "qdq";
            p_qp2[10]= "du";
            // 却带 repeats the p_c2 second character and p_qp2 "dai" of 切带 at index 3, but it has a
            // different p_c3, "620" instead of "340", and a different p_c1. This starts the "620"
            // group, which covers indexes 11–18.
            p_c2[11] ="却带";
            p_c3[11] = "620";
            p_c1[11] = "qdqczssj";
            p_qp1[11]= "qdq";
            p_qp2[11]= "dai";
            p_c2[12] ="邱店";
            p_c3[12] = "620";
            p_c1[12] = "qdqgwbsk";
            p_qp1[12]= "qdq";
            p_qp2[12]= "dian";
            p_c2[13] ="却敌";
            p_c3[13] = "620";
            p_c1[13] = "qdqszbsx";
            p_qp1[13]= "qdq";
            p_qp2[13]= "di";
            p_c2[14] ="却道";
            p_c3[14] = "620";
            p_c1[14] = "qdqszdsw";
            p_qp1[14]= "qdq";
            p_qp2[14]= "dao";
            p_c2[15] ="迁调";
            p_c3[15] = "620";
            p_c1[15] = "qdqydjwj";
            p_qp1[15]= "qdq";
            p_qp2[15]= "diao";
            p_c2[16] ="迁到";
            p_c3[16] = "620";
            p_c1[16] = "qdqzdswz";
            p_qp1[16]= "qdq";
            p_qp2[16]= "dao";
            p_c2[17] ="迁都";
            p_c3[17] = "620";
            p_c1[17] = "qdqzdwws";
            p_qp1[17]= "qdq";
            p_qp2[17]= "du";
            p_c2[18] ="却都";
            p_c3[18] = "620";
            p_c1[18] = "qdqzzwss";
            p_qp1[18]= "qdq";
            p_qp2[18]= "du";
            // 切掉 is the only "4040" record, at index 19, between the "620" block and the "4320"
            // block.
            p_c2[19] ="切掉";
            p_c3[19] = "4040";
            p_c1[19] = "qdqtzbpz";
            p_qp1[19]= "qdq";
            p_qp2[19]= "diao";
            // Indexes 20 to 24 share "4320". Index 24 is the last one written, so qdq1 supplies 25
            // records.
            p_c2[20] ="期待";
            p_c3[20] = "4320";
            p_c1[20] = "qdqcjtec";
            p_qp1[20]= "qdq";
            p_qp2[20]= "dai";
            p_c2[21] ="氢弹";
            p_c3[21] = "4320";
            p_c1[21] = "qdqgzlgj";
            p_qp1[21]= "qdq";
            p_qp2[21]= "dan";
            p_c2[22] ="期豆";
            p_c3[22] = "4320";
            p_c1[22] = "qdqhjkeh";
            p_qp1[22]= "qdq";
            p_qp2[22]= "dou";
            p_c2[23] ="氢电";
            p_c3[23] = "4320";
            p_c1[23] = "qdqkzhgv";
            p_qp1[23]= "qdq";
            p_qp2[23]= "dian";
            p_c2[24] ="期都";
            p_c3[24] = "4320";
            p_c1[24] = "qdqzjwes";
            p_qp1[24]= "qdq";
            p_qp2[24]= "du";
        }//qdq1

        /// <summary>
        /// Writes 33 records at indexes 0 to 32 under p_qp1 "qdr". Like qdl1, it opens with a
        /// single "41" record, then "60", "340", "620" and one "4040" record. Every array must have
        /// at least 33 slots, or the write at index 32 throws IndexOutOfRangeException.
        /// </summary>
        public static void qdr1()
        {
            // The "41" record comes first, then seven "60" records at indexes 1–7. Within that
            // group, 全打 ("qdrtshsz") precedes 全地 ("qdrtszsv") because the codes first differ at
            // their sixth letter, where "h" sorts before "z".
            p_c2[0] ="全的";
            p_c3[0] = "41";
            p_c1[0] = "qdrbsbsd";
            p_qp1[0]= "qdr";
            p_qp2[0]= "de";
            p_c2[1] ="全得";
            p_c3[1] = "60";
            p_c1[1] = "qdrcsrsc";
            p_qp1[1]= "qdr";
            p_qp2[1]= "de";
            p_c2[2] ="全队";
            p_c3[2] = "60";
            p_c1[2] = "qdrespsn";
            p_qp1[2]= "qdr";
            p_qp2[2]= "dui";
            p_c2[3] ="全大";
            p_c3[3] = "60";
            p_c1[3] = "qdrhspsn";
            p_qp1[3]= "qdr";
            p_qp2[3]= "da";
            p_c2[4] ="全打";
            p_c3[4] = "60";
            p_c1[4] = "qdrtshsz";
            p_qp1[4]= "qdr";
            p_qp2[4]= "da";
            p_c2[5] ="全地";
            p_c3[5] = "60";
            p_c1[5] = "qdrtszsv";
            p_qp1[5]= "qdr";
            p_qp2[5]= "di";
            p_c2[6] ="全对";
            p_c3[6] = "60";
            p_c1[6] = "qdrysssd";
            p_qp1[6]= "qdr";
            p_qp2[6]= "dui";
            p_c2[7] ="全点";
            p_c3[7] = "60";
            p_c1[7] = "qdrzsssd";
            p_qp1[7]= "qdr";
            p_qp2[7]= "dian";
            // The "340" group covers indexes 8 to 20. 全带 "qdrcsssj" and 全德 "qdrcsssx" differ only
            // in their last letter, which is enough to fix their order.
            p_c2[8] ="全带";
            p_c3[8] = "340";
            p_c1[8] = "qdrcsssj";
            p_qp1[8]= "qdr";
            p_qp2[8]= "dai";
            p_c2[9] ="全德";
            p_c3[9] = "340";
            p_c1[9] = "qdrcsssx";
            p_qp1[9]= "qdr";
            p_qp2[9]= "de";
            p_c2[10] ="曲东";
            p_c3[10] = "340";
            p_c1[10] = "qdrfszsb";
            p_qp1[10]= "qdr";
            p_qp2[10]= "dong";
            p_c2[11] ="曲度";
            p_c3[11] = "340";
            p_c1[11] = "qdrgsnsy";
            p_qp1[11]= "qdr";
            p_qp2[11]= "du";
            p_c2[12] ="全豆";
            p_c3[12] = "340";
            p_c1[12] = "qdrhsksh";
            p_qp1[12]= "qdr";
            p_qp2[12]= "dou";
            p_c2[13] ="全段";
            p_c3[13] = "340";
            p_c1[13] = "qdrssjsy";
            p_qp1[13]= "qdr";
            p_qp2[13]= "duan";
            p_c2[14] ="全党";
            p_c3[14] = "340";
            p_c1[14] = "qdrxsgsx";
            p_qp1[14]= "qdr";
            p_qp2[14]= "dang";
            p_c2[15] ="全动";
            p_c3[15] = "340";
            p_c1[15] = "qdryszsp";
            p_qp1[15]= "qdr";
            p_qp2[15]= "dong";
            p_c2[16] ="倾点";
            p_c3[16] = "340";
            p_c1[16] = "qdrzbsyd";
            p_qp1[16]= "qdr";
            p_qp2[16]= "dian";
            p_c2[17] ="全蛋";
            p_c3[17] = "340";
            p_c1[17] = "qdrzsbsc";
            p_qp1[17]= "qdr";
            p_qp2[17]= "dan";
            p_c2[18] ="全垫";
            p_c3[18] = "340";
            p_c1[18] = "qdrzsssh";
            p_qp1[18]= "qdr";
            p_qp2[18]= "dian";
            p_c2[19] ="全等";
            p_c3[19] = "340";
            p_c1[19] = "qdrzstsc";
            p_qp1[19]= "qdr";
            p_qp2[19]= "deng";
            p_c2[20] ="全都";
            p_c3[20] = "340";
            p_c1[20] = "qdrzswss";
            p_qp1[20]= "qdr";
            p_qp2[20]= "du";
            // The "620" group runs from index 21 to 31 and begins with the smallest code in it,
            // "qdrbshst". Several p_qp2 values repeat within it ("dao" at 28 and 29, "dan" at 30
            // and earlier at 17).
            p_c2[21] ="曲登";
            p_c3[21] = "620";
            p_c1[21] = "qdrbshst";
            p_qp1[21]= "qdr";
            p_qp2[21]= "deng";
            p_c2[22] ="侵夺";
            p_c3[22] = "620";
            p_c1[22] = "qdrdjsyd";
            p_qp1[22]= "qdr";
            p_qp2[22]= "duo";
            p_c2[23] ="曲底";
            p_c3[23] = "620";
            p_c1[23] = "qdrgsssd";
            p_qp1[23]= "qdr";
            p_qp2[23]= "di";
            p_c2[24] ="倾兑";
            p_c3[24] = "620";
            p_c1[24] = "qdrlbkye";
            p_qp1[24]= "qdr";
            p_qp2[24]= "dui";
            p_c2[25] ="曲斗";
            p_c3[25] = "620";
            p_c1[25] = "qdrlshss";
            p_qp1[25]= "qdr";
            p_qp2[25]= "dou";
            p_c2[26] ="曲端";
            p_c3[26] = "620";
            p_c1[26] = "qdrlssse";
            p_qp1[26]= "qdr";
            p_qp2[26]= "duan";
            p_c2[27] ="曲调";
            p_c3[27] = "620";
            p_c1[27] = "qdrysjsj";
            p_qp1[27]= "qdr";
            p_qp2[27]= "diao";
            p_c2[28] ="倾倒";
            p_c3[28] = "620";
            p_c1[28] = "qdrzbsyz";
            p_qp1[28]= "qdr";
            p_qp2[28]= "dao";
            p_c2[29] ="曲刀";
            p_c3[29] = "620";
            p_c1[29] = "qdrzspsp";
            p_qp1[29]= "qdr";
            p_qp2[29]= "dao";
            p_c2[30] ="禽蛋";
            p_c3[30] = "620";
            p_c1[30] = "qdrzwbmc";
            p_qp1[30]= "qdr";
            p_qp2[30]= "dan";
            p_c2[31] ="侨都";
            p_c3[31] = "620";
            p_c1[31] = "qdrzywds";
            p_qp1[31]= "qdr";
            p_qp2[31]= "du";
            // 全氮 is the only "4040" record and the last one, at index 32.
            p_c2[32] ="全氮";
            p_c3[32] = "4040";
            p_c1[32] = "qdrqshsh";
            p_qp1[32]= "qdr";
            p_qp2[32]= "dan";           
        }//qdr1  

        /// <summary>
        /// Writes 51 records at indexes 0 to 50 under p_qp1 "qds", the longest list here. Each
        /// array must have at least 51 slots, or the write at index 50 throws
        /// IndexOutOfRangeException. After this call, shorter lists overwrite only their own
        /// leading indexes.
        /// </summary>
        public static void qds1()
        {
            // This list has a single "60" record, and its p_c3 sequence after it includes values
            // not used above: "321", "4021" and "50320".
            p_c2[0] ="汽点";
            p_c3[0] = "60";
            p_c1[0] = "qdszbswd";
            p_qp1[0]= "qds";
            p_qp2[0]= "dian";
            // 清的 and 求的 share "321" and p_qp2 "de". They are ordered by p_c1: "qdsbfbyd" comes
            // before "qdsblbdd" because "f" sorts before "l".
            p_c2[1] ="清的";
            p_c3[1] = "321";
            p_c1[1] = "qdsbfbyd";
            p_qp1[1]= "qds";
            p_qp2[1]= "de";
            p_c2[2] ="求的";
            p_c3[2] = "321";
            p_c1[2] = "qdsblbdd";
            p_qp1[2]= "qds";
            p_qp2[2]= "de";
            // The "340" group covers indexes 3 to 18, sixteen records ordered by p_c1 from
            // "qdsclrdc" to "qdszfsyd". A new "340" record goes at the index where its code sorts.
            p_c2[3] ="求得";
            p_c3[3] = "340";
            p_c1[3] = "qdsclrdc";
            p_qp1[3]= "qds";
            p_qp2[3]= "de";
            p_c2[4] ="清东";
            p_c3[4] = "340";
            p_c1[4] = "qdsffzyb";
            p_qp1[4]= "qds";
            p_qp2[4]= "dong";
            p_c2[5] ="祁东";
            p_c3[5] = "340";
            p_c1[5] = "qdsfwzsb";
            p_qp1[5]= "qds";
            p_qp2[5]= "dong";
            p_c2[6] ="汽灯";
            p_c3[6] = "340";
            p_c1[6] = "qdshbhwz";
            p_qp1[6]= "qds";
            p_qp2[6]= "deng";
            p_c2[7] ="清大";
            p_c3[7] = "340";
            p_c1[7] = "qdshfpyn";
            p_qp1[7]= "qds";
            p_qp2[7]= "da";
            p_c2[8] ="汽镀";
            p_c3[8] = "340";
            p_c1[8] = "qdsjbgwy";
            p_qp1[8]= "qds";
            p_qp2[8]= "du";
            p_c2[9] ="汽钉";
            p_c3[9] = "340";
            p_c1[9] = "qdsjbhwz";
            p_qp1[9]= "qds";
            p_qp2[9]= "ding";
            p_c2[10] ="汽吊";
            p_c3[10] = "340";
            p_c1[10] = "qdskbjws";
            p_qp1[10]= "qds";
            p_qp2[10]= "diao";
            p_c2[11] ="汽端";
            p_c3[11] = "340";
            p_c1[11] = "qdslbswe";
            p_qp1[11]= "qds";
            p_qp2[11]= "duan";
            p_c2[12] ="岂但";
            p_c3[12] = "340";
            p_c1[12] = "qdsrgrvh";
            p_qp1[12]= "qds";
            p_qp2[12]= "dan";
            p_c2[13] ="汽渡";
            p_c3[13] = "340";
            p_c1[13] = "qdssbgwy";
            p_qp1[13]= "qds";
            p_qp2[13]= "du";
            p_c2[14] ="确地";
            p_c3[14] = "340";
            p_c1[14] = "qdstdzyv";
            p_qp1[14]= "qds";
            p_qp2[14]= "di";
            p_c2[15] ="求多";
            p_c3[15] = "340";
            p_c1[15] = "qdsxlddd";
            p_qp1[15]= "qds";
            p_qp2[15]= "duo";
            p_c2[16] ="求对";
            p_c3[16] = "340";
            p_c1[16] = "qdsylsdd";
            p_qp1[16]= "qds";
            p_qp2[16]= "dui";
            p_c2[17] ="汽笛";
            p_c3[17] = "340";
            p_c1[17] = "qdszbrws";
            p_qp1[17]= "qds";
            p_qp2[17]= "di";
            p_c2[18] ="清点";
            p_c3[18] = "340";
            p_c1[18] = "qdszfsyd";
            p_qp1[18]= "qds";
            p_qp2[18]= "dian";
            // The "620" group runs from index 19 to 40, the longest block in the file, with
            // records beginning with 求, 清, 祛, 确, 雀, 妻, 祈, 泅, 砌, 洽, 屈 and 漆 under the one key.
            p_c2[19] ="求盗";
            p_c3[19] = "620";
            p_c1[19] = "qdsclkdd";
            p_qp1[19]= "qds";
            p_qp2[19]= "dao";
            p_c2[20] ="清毒";
            p_c3[20] = "620";
            p_c1[20] = "qdsffvyl";
            p_qp1[20]= "qds";
            p_qp2[20]= "du";
            p_c2[21] ="祛毒";
            p_c3[21] = "620";
            p_c1[21] = "qdsftvml";
            p_qp1[21]= "qds";
            p_qp2[21]= "du";
            p_c2[22] ="确定";
            p_c3[22] = "620";
            p_c1[22] = "qdsgdhyr";
            p_qp1[22]= "qds";
            p_qp2[22]= "ding";
            p_c2[23] ="清底";
            p_c3[23] = "620";
            p_c1[23] = "qdsgfsyd";
            p_qp1[23]= "qds";
            p_qp2[23]= "di";
            p_c2[24] ="清炖";
            p_c3[24] = "620";
            p_c1[24] = "qdshfqyk";
            p_qp1[24]= "qds";
            p_qp2[24]= "dun";
            p_c2[25] ="雀豆";
            p_c3[25] = "620";
            p_c1[25] = "qdshskzh";
            p_qp1[25]= "qds";
            p_qp2[25]= "dou";
            p_c2[26] ="清单";
            p_c3[26] = "620";
            p_c1[26] = "qdslfjyh";
            p_qp1[26]= "qds";
            p_qp2[26]= "dan";
            p_c2[27] ="妻弟";
            p_c3[27] = "620";
            p_c1[27] = "qdsljgnp";
            p_qp1[27]= "qds";
            p_qp2[27]= "di";
            p_c2[28] ="清代";
            p_c3[28] = "620";
            p_c1[28] = "qdsrfyyd";
            p_qp1[28]= "qds";
            p_qp2[28]= "dai";
            p_c2[29] ="祈祷";
            p_c3[29] = "620";
            p_c1[29] = "qdsscfsc";
            p_qp1[29]= "qds";
            p_qp2[29]= "dao";
            p_c2[30] ="清道";
            p_c3[30] = "620";
            p_c1[30] = "qdssfdyw";
            p_qp1[30]= "qds";
            p_qp2[30]= "dao";
            p_c2[31] ="清淡";
            p_c3[31] = "620";
            p_c1[31] = "qdssfhyh";
            p_qp1[31]= "qds";
            p_qp2[31]= "dan";
            p_c2[32] ="泅渡";
            p_c3[32] = "620";
            p_c1[32] = "qdsskgry";
            p_qp1[32]= "qds";
            p_qp2[32]= "du";
            p_c2[33] ="求导";
            p_c3[33] = "620";
            p_c1[33] = "qdsslsdd";
            p_qp1[33]= "qds";
            p_qp2[33]= "dao";
            p_c2[34] ="砌道";
            p_c3[34] = "620";
            p_c1[34] = "qdssqddw";
            p_qp1[34]= "qds";
            p_qp2[34]= "dao";
            p_c2[35] ="洽淡";
            p_c3[35] = "620";
            p_c1[35] = "qdssrhkh";
            p_qp1[35]= "qds";
            p_qp2[35]= "dan";
            p_c2[36] ="清堵";
            p_c3[36] = "620";
            p_c1[36] = "qdstflyr";
            p_qp1[36]= "qds";
            p_qp2[36]= "du";
            p_c2[37] ="清党";
            p_c3[37] = "620";
            p_c1[37] = "qdsxfgyx";
            p_qp1[37]= "qds";
            p_qp2[37]= "dang";
            p_c2[38] ="屈刀";
            p_c3[38] = "620";
            p_c1[38] = "qdszcpkp";
            p_qp1[38]= "qds";
            p_qp2[38]= "dao";
            p_c2[39] ="求都";
            p_c3[39] = "620";
            p_c1[39] = "qdszlwds";
            p_qp1[39]= "qds";
            p_qp2[39]= "du";
            p_c2[40] ="漆雕";
            p_c3[40] = "620";
            p_c1[40] = "qdszmzsh";
            p_qp1[40]= "qds";
            p_qp2[40]= "diao";
            // p_c3 "4021" follows "620" at index 40. The order is numeric, since 4021 > 620, even
            // though "4021" would sort before "620" as text. Code that re-sorts these strings with
            // an ordinal comparison would therefore produce a different order.
            p_c2[41] ="浅的";
            p_c3[41] = "4021";
            p_c1[41] = "qdsbgbhd";
            p_qp1[41]= "qds";
            p_qp2[41]= "de";
            p_c2[42] ="浅度";
            p_c3[42] = "4040";
            p_c1[42] = "qdsggnhy";
            p_qp1[42]= "qds";
            p_qp2[42]= "du";
            p_c2[43] ="乾德";
            p_c3[43] = "4320";
            p_c1[43] = "qdsczsqx";
            p_qp1[43]= "qds";
            p_qp2[43]= "de";
            p_c2[44] ="嵌灯";
            p_c3[44] = "4320";
            p_c1[44] = "qdshghqz";
            p_qp1[44]= "qds";
            p_qp2[44]= "deng";
            p_c2[45] ="嵌单";
            p_c3[45] = "4320";
            p_c1[45] = "qdslgjqh";
            p_qp1[45]= "qds";
            p_qp2[45]= "dan";
            p_c2[46] ="潜渡";
            p_c3[46] = "4320";
            p_c1[46] = "qdssfgry";
            p_qp1[46]= "qds";
            p_qp2[46]= "du";
            p_c2[47] ="浅淡";
            p_c3[47] = "4320";
            p_c1[47] = "qdssghhh";
            p_qp1[47]= "qds";
            p_qp2[47]= "dan";
            p_c2[48] ="嵌段";
            p_c3[48] = "4320";
            p_c1[48] = "qdssgjqy";
            p_qp1[48]= "qds";
            p_qp2[48]= "duan";
            p_c2[49] ="浅雕";
            p_c3[49] = "4320";
            p_c1[49] = "qdszgzhh";
            p_qp1[49]= "qds";
            p_qp2[49]= "diao";
            // "50320" is the largest p_c3 in qds1, so 清痘 takes the final index, 50, after the
            // "4320" block at indexes 43–49.
            p_c2[50] ="清痘";
            p_c3[50] = "50320";
            p_c1[50] = "qdsbfhyh";
            p_qp1[50]= "qds";
            // This is the last write in qds1, and it leaves index 50 filled. A later call to qdk1
            // replaces only indexes 0–3, so this record stays in place until another list long
            // enough reaches index 50.
            p_qp2[50]= "dou";
        }//qds1
    } //Class片区词库
}//NS小区
