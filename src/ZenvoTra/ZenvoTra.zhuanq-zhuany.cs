/*
 * Loads fixed word-list data into five shared static arrays of the partial class, one method per
 * group of two-character words whose first syllable is spelled zhuan and whose second syllable
 * starts with q, r, s, t, w, x or y. Each method writes entries from index 0 upward: the word goes
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the joined spelling prefix in
 * p_qp1 and the second syllable's pinyin in p_qp2, so one index ties the five values together. The
 * methods take no input, return nothing and read none of the arrays. A later call overwrites the
 * slots an earlier one filled, so whatever reads a group must do so before the next loader runs.
 * Every p_c1 here begins with the first letter of p_qp1 followed by the first letter of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// zhuanq1 fills indices 0 to 15, sixteen entries, so each of the five arrays needs at
        /// least 16 slots or the first out-of-range write throws IndexOutOfRangeException. Slots
        /// from 16 upward keep whatever an earlier loader left there. p_qp1 is "zhuanq" at every
        /// index, so only p_qp2 tells the second syllables apart, and several entries share one:
        /// indices 0, 1, 5 and 6 all carry "qu".
        /// </summary>
        public static void zhuanq1()
        {
            // Entry 0 spans the next five lines: word 专区, p_c3 "60", and code "zqefwpdd", whose
            // "zq" is z from "zhuanq" plus q from "qu". The p_c3 values in this method run 60,
            // then 321, then 340 for indices 2 to 9, 620 for 10 to 12 and 4320 for 13 to 15, never
            // falling when read as numbers.
            p_c2[0] = "专区";
            p_c3[0] = "60";
            p_c1[0] = "zqefwpdd";
            p_qp1[0] = "zhuanq";
            p_qp2[0] = "qu";
            // Index 1 has both pinyin fields equal to index 0, so the pair "zhuanq"/"qu" is not a
            // unique key; only p_c2, p_c3 and p_c1 set these two entries apart.
            p_c2[1] = "转去";
            p_c3[1] = "321";
            p_c1[1] = "zqctevdd";
            p_qp1[1] = "zhuanq";
            p_qp2[1] = "qu";
            p_c2[2] = "赚钱";
            p_c3[2] = "340";
            p_c1[2] = "zqbjbgbh";
            p_qp1[2] = "zhuanq";
            p_qp2[2] = "qian";
            p_c2[3] = "转强";
            p_c3[3] = "340";
            p_c1[3] = "zqcgekdc";
            p_qp1[3] = "zhuanq";
            p_qp2[3] = "qiang";
            p_c2[4] = "专情";
            p_c3[4] = "340";
            p_c1[4] = "zqexwfdy";
            p_qp1[4] = "zhuanq";
            p_qp2[4] = "qing";
            p_c2[5] = "赚取";
            p_c3[5] = "340";
            p_c1[5] = "zqbebzbn";
            p_qp1[5] = "zhuanq";
            p_qp2[5] = "qu";
            p_c2[6] = "转区";
            p_c3[6] = "340";
            p_c1[6] = "zqcfepdd";
            p_qp1[6] = "zhuanq";
            p_qp2[6] = "qu";
            p_c2[7] = "转圈";
            p_c3[7] = "340";
            p_c1[7] = "zqckebdj";
            p_qp1[7] = "zhuanq";
            p_qp2[7] = "quan";
            p_c2[8] = "专权";
            p_c3[8] = "340";
            p_c1[8] = "zqemwzdn";
            p_qp1[8] = "zhuanq";
            p_qp2[8] = "quan";
            p_c2[9] = "专群";
            p_c3[9] = "340";
            p_c1[9] = "zqejwlds";
            p_qp1[9] = "zhuanq";
            p_qp2[9] = "qun";
            p_c2[10] = "砖砌";
            p_c3[10] = "620";
            p_c1[10] = "zqsseqdd";
            p_qp1[10] = "zhuanq";
            p_qp2[10] = "qi";
            p_c2[11] = "砖墙";
            p_c3[11] = "620";
            p_c1[11] = "zqstetdh";
            p_qp1[11] = "zhuanq";
            p_qp2[11] = "qiang";
            p_c2[12] = "转晴";
            p_c3[12] = "620";
            p_c1[12] = "zqcrefdy";
            p_qp1[12] = "zhuanq";
            p_qp2[12] = "qing";
            // From here to the end of the method every p_c3 is "4320", the largest in this group.
            // A new entry placed by its p_c3 number keeps the non-decreasing order the list shows.
            p_c2[13] = "转期";
            p_c3[13] = "4320";
            p_c1[13] = "zqcqejde";
            p_qp1[13] = "zhuanq";
            p_qp2[13] = "qi";
            p_c2[14] = "转嵌";
            p_c3[14] = "4320";
            p_c1[14] = "zqcsegdq";
            p_qp1[14] = "zhuanq";
            p_qp2[14] = "qian";
            p_c2[15] = "砖桥";
            p_c3[15] = "4320";
            // Index 15, with second syllable "qiao", is the last write of zhuanq1; nothing here
            // clears index 16 or later.
            p_c1[15] = "zqsmeydd";
            p_qp1[15] = "zhuanq";
            p_qp2[15] = "qiao";
        }
        /// <summary>
        /// zhuanr1 is the shortest loader, with six entries at indices 0 to 5 and p_qp1 "zhuanr".
        /// If a longer loader such as zhuans1 ran before it, indices 6 and up still hold that
        /// loader's values, because this method leaves them as they were and writes nothing that
        /// marks where its six entries end.
        /// </summary>
        public static void zhuanr1()
        {
            p_c2[0] = "专人";
            // "41" is lower than the "60" that opens most other groups. p_c3 in this method goes
            // 41, 340, 340, 340, 620, 620.
            p_c3[0] = "41";
            p_c1[0] = "zrepwndn";
            p_qp1[0] = "zhuanr";
            p_qp2[0] = "ren";
            p_c2[1] = "转让";
            p_c3[1] = "340";
            p_c1[1] = "zrcyebdh";
            p_qp1[1] = "zhuanr";
            p_qp2[1] = "rang";
            p_c2[2] = "专任";
            p_c3[2] = "340";
            p_c1[2] = "zrerwqdh";
            p_qp1[2] = "zhuanr";
            p_qp2[2] = "ren";
            p_c2[3] = "转入";
            p_c3[3] = "340";
            p_c1[3] = "zrcpewdw";
            p_qp1[3] = "zhuanr";
            p_qp2[3] = "ru";
            p_c2[4] = "转染";
            p_c3[4] = "620";
            p_c1[4] = "zrcsejdm";
            p_qp1[4] = "zhuanr";
            p_qp2[4] = "ran";
            p_c2[5] = "转弱";
            p_c3[5] = "620";
            p_c1[5] = "zrcgeldl";
            p_qp1[5] = "zhuanr";
            p_qp2[5] = "ruo";
        }
        /// <summary>
        /// zhuans1 writes 35 entries at indices 0 to 34, the most in this file, so the arrays need
        /// at least 35 slots for it to finish without an IndexOutOfRangeException. Its p_qp2 values
        /// cover many syllables, among them she, shi, shou, shu, shui, shun, si, song, su and suo.
        /// All of them start with s, so each code begins "zs".
        /// </summary>
        public static void zhuans1()
        {
            // The first four entries all have p_c3 "60" and differ in their codes and second
            // syllables. Index 4 starts a run of "340" that lasts through index 15.
            p_c2[0] = "专设";
            p_c3[0] = "60";
            p_c1[0] = "zseywjdy";
            p_qp1[0] = "zhuans";
            p_qp2[0] = "she";
            p_c2[1] = "专使";
            p_c3[1] = "60";
            p_c1[1] = "zserwzdk";
            p_qp1[1] = "zhuans";
            p_qp2[1] = "shi";
            p_c2[2] = "专收";
            p_c3[2] = "60";
            p_c1[2] = "zsevwsdf";
            p_qp1[2] = "zhuans";
            p_qp2[2] = "shou";
            p_c2[3] = "专署";
            p_c3[3] = "60";
            p_c1[3] = "zsewwldr";
            p_qp1[3] = "zhuans";
            p_qp2[3] = "shu";
            p_c2[4] = "专杀";
            p_c3[4] = "340";
            p_c1[4] = "zsexwcdd";
            p_qp1[4] = "zhuans";
            p_qp2[4] = "sha";
            p_c2[5] = "专擅";
            p_c3[5] = "340";
            p_c1[5] = "zsetwtdd";
            p_qp1[5] = "zhuans";
            p_qp2[5] = "shan";
            p_c2[6] = "转上";
            p_c3[6] = "340";
            p_c1[6] = "zscsehdh";
            p_qp1[6] = "zhuans";
            p_qp2[6] = "shang";
            p_c2[7] = "转生";
            p_c3[7] = "340";
            p_c1[7] = "zscbesdh";
            p_qp1[7] = "zhuans";
            p_qp2[7] = "sheng";
            p_c2[8] = "专事";
            p_c3[8] = "340";
            p_c1[8] = "zseswkdj";
            p_qp1[8] = "zhuans";
            p_qp2[8] = "shi";
            p_c2[9] = "专守";
            p_c3[9] = "340";
            p_c1[9] = "zsegwsdd";
            p_qp1[9] = "zhuans";
            p_qp2[9] = "shou";
            p_c2[10] = "专售";
            p_c3[10] = "340";
            p_c1[10] = "zsezwjdh";
            p_qp1[10] = "zhuans";
            p_qp2[10] = "shou";
            p_c2[11] = "专述";
            p_c3[11] = "340";
            p_c1[11] = "zseswddw";
            p_qp1[11] = "zhuans";
            p_qp2[11] = "shu";
            p_c2[12] = "专属";
            p_c3[12] = "340";
            p_c1[12] = "zseswpdc";
            p_qp1[12] = "zhuans";
            p_qp2[12] = "shu";
            p_c2[13] = "专水";
            p_c3[13] = "340";
            p_c1[13] = "zsezwzdn";
            p_qp1[13] = "zhuans";
            p_qp2[13] = "shui";
            p_c2[14] = "转瞬";
            p_c3[14] = "340";
            p_c1[14] = "zscmesdc";
            p_qp1[14] = "zhuans";
            p_qp2[14] = "shun";
            p_c2[15] = "专司";
            p_c3[15] = "340";
            p_c1[15] = "zsezwhdk";
            p_qp1[15] = "zhuans";
            p_qp2[15] = "si";
            // Index 16 starts the "620" run that lasts through index 33. Its p_qp2 "shan" repeats
            // index 5, so one pinyin pair can name entries with different words and different p_c3
            // values.
            p_c2[16] = "转山";
            p_c3[16] = "620";
            p_c1[16] = "zscsevds";
            p_qp1[16] = "zhuans";
            p_qp2[16] = "shan";
            p_c2[17] = "转身";
            p_c3[17] = "620";
            p_c1[17] = "zscpemdp";
            p_qp1[17] = "zhuans";
            p_qp2[17] = "shen";
            p_c2[18] = "转世";
            p_c3[18] = "620";
            p_c1[18] = "zsccehdv";
            p_qp1[18] = "zhuans";
            p_qp2[18] = "shi";
            p_c2[19] = "转势";
            p_c3[19] = "620";
            p_c1[19] = "zsczezdp";
            p_qp1[19] = "zhuans";
            p_qp2[19] = "shi";
            p_c2[20] = "砖石";
            p_c3[20] = "620";
            p_c1[20] = "zsscejdh";
            p_qp1[20] = "zhuans";
            p_qp2[20] = "shi";
            p_c2[21] = "转手";
            p_c3[21] = "620";
            p_c1[21] = "zscpeedz";
            p_qp1[21] = "zhuans";
            p_qp2[21] = "shou";
            p_c2[22] = "转售";
            p_c3[22] = "620";
            p_c1[22] = "zsczejdh";
            p_qp1[22] = "zhuans";
            p_qp2[22] = "shou";
            p_c2[23] = "转输";
            p_c3[23] = "620";
            p_c1[23] = "zsccerdd";
            p_qp1[23] = "zhuans";
            p_qp2[23] = "shu";
            p_c2[24] = "转数";
            p_c3[24] = "620";
            p_c1[24] = "zsclebdx";
            p_qp1[24] = "zhuans";
            p_qp2[24] = "shu";
            p_c2[25] = "转述";
            p_c3[25] = "620";
            p_c1[25] = "zscseddw";
            p_qp1[25] = "zhuans";
            p_qp2[25] = "shu";
            p_c2[26] = "转属";
            p_c3[26] = "620";
            p_c1[26] = "zscsepdc";
            p_qp1[26] = "zhuans";
            p_qp2[26] = "shu";
            // Indices 25 to 28 (转述, 转属, 撰述, 撰书) all have p_qp2 "shu". Their four codes differ only
            // after the shared "zs" prefix, so those first two letters alone do not pick out an
            // entry.
            p_c2[27] = "撰述";
            p_c3[27] = "620";
            p_c1[27] = "zstssdgw";
            p_qp1[27] = "zhuans";
            p_qp2[27] = "shu";
            p_c2[28] = "撰书";
            p_c3[28] = "620";
            p_c1[28] = "zstzszgd";
            p_qp1[28] = "zhuans";
            p_qp2[28] = "shu";
            p_c2[29] = "转水";
            p_c3[29] = "620";
            p_c1[29] = "zsczezdn";
            p_qp1[29] = "zhuans";
            p_qp2[29] = "shui";
            p_c2[30] = "转说";
            p_c3[30] = "620";
            p_c1[30] = "zscyeldx";
            p_qp1[30] = "zhuans";
            p_qp2[30] = "shuo";
            p_c2[31] = "转送";
            p_c3[31] = "620";
            p_c1[31] = "zscgeddw";
            p_qp1[31] = "zhuans";
            p_qp2[31] = "song";
            p_c2[32] = "转速";
            p_c3[32] = "620";
            p_c1[32] = "zscseddw";
            p_qp1[32] = "zhuans";
            p_qp2[32] = "su";
            p_c2[33] = "转锁";
            p_c3[33] = "620";
            p_c1[33] = "zscjexdb";
            p_qp1[33] = "zhuans";
            p_qp2[33] = "suo";
            // The final entry, at index 34, is the only one that carries "4320", the largest p_c3
            // in zhuans1.
            p_c2[34] = "篆书";
            p_c3[34] = "4320";
            p_c1[34] = "zszzvzsd";
            p_qp1[34] = "zhuans";
            p_qp2[34] = "shu";
        }
        /// <summary>
        /// zhuant1 writes 19 entries at indices 0 to 18 with p_qp1 "zhuant". Its p_c3 values run
        /// 60, then 340 for indices 1 to 8 and 620 for 9 to 16, then "4040" at 17 and "4320" at 18.
        /// </summary>
        public static void zhuant1()
        {
            // Index 0 links 专谈, "60", "zteywhdh", "zhuant" and "tan" across the five arrays.
            p_c2[0] = "专谈";
            p_c3[0] = "60";
            p_c1[0] = "zteywhdh";
            p_qp1[0] = "zhuant";
            p_qp2[0] = "tan";
            p_c2[1] = "转台";
            p_c3[1] = "340";
            p_c1[1] = "ztcmejdh";
            p_qp1[1] = "zhuant";
            p_qp2[1] = "tai";
            p_c2[2] = "转体";
            p_c3[2] = "340";
            p_c1[2] = "ztcremdh";
            p_qp1[2] = "zhuant";
            p_qp2[2] = "ti";
            p_c2[3] = "专题";
            p_c3[3] = "340";
            p_c1[3] = "zteswcdb";
            p_qp1[3] = "zhuant";
            p_qp2[3] = "ti";
            p_c2[4] = "转天";
            p_c3[4] = "340";
            p_c1[4] = "ztceepdn";
            p_qp1[4] = "zhuant";
            p_qp2[4] = "tian";
            p_c2[5] = "专挑";
            p_c3[5] = "340";
            p_c1[5] = "ztetwhde";
            p_qp1[5] = "zhuant";
            p_qp2[5] = "tiao";
            p_c2[6] = "转贴";
            p_c3[6] = "340";
            p_c1[6] = "ztcbebdk";
            p_qp1[6] = "zhuant";
            p_qp2[6] = "tie";
            p_c2[7] = "专帖";
            p_c3[7] = "340";
            p_c1[7] = "ztejwbdk";
            p_qp1[7] = "zhuant";
            p_qp2[7] = "tie";
            // 砖土 is the last entry of the "340" run; the next entry switches to "620".
            p_c2[8] = "砖土";
            p_c3[8] = "340";
            p_c1[8] = "ztshesdh";
            p_qp1[8] = "zhuant";
            p_qp2[8] = "tu";
            p_c2[9] = "砖塔";
            p_c3[9] = "620";
            p_c1[9] = "ztstecdh";
            p_qp1[9] = "zhuant";
            p_qp2[9] = "ta";
            p_c2[10] = "转胎";
            p_c3[10] = "620";
            p_c1[10] = "ztcyemdk";
            p_qp1[10] = "zhuant";
            p_qp2[10] = "tai";
            p_c2[11] = "转帖";
            p_c3[11] = "620";
            p_c1[11] = "ztcjebdk";
            p_qp1[11] = "zhuant";
            p_qp2[11] = "tie";
            p_c2[12] = "转筒";
            p_c3[12] = "620";
            p_c1[12] = "ztczejdk";
            p_qp1[12] = "zhuant";
            p_qp2[12] = "tong";
            p_c2[13] = "赚头";
            p_c3[13] = "620";
            p_c1[13] = "ztblbzbd";
            p_qp1[13] = "zhuant";
            p_qp2[13] = "tou";
            p_c2[14] = "转头";
            p_c3[14] = "620";
            p_c1[14] = "ztclezdd";
            p_qp1[14] = "zhuant";
            p_qp2[14] = "tou";
            p_c2[15] = "砖头";
            p_c3[15] = "620";
            p_c1[15] = "ztslezdd";
            p_qp1[15] = "zhuant";
            p_qp2[15] = "tou";
            p_c2[16] = "转托";
            p_c3[16] = "620";
            p_c1[16] = "ztctepdq";
            p_qp1[16] = "zhuant";
            p_qp2[16] = "tuo";
            // "4040" sits between the 620 run and the closing "4320", so the numeric order still
            // rises at the end of the group.
            p_c2[17] = "篆体";
            p_c3[17] = "4040";
            p_c1[17] = "ztzrvmsh";
            p_qp1[17] = "zhuant";
            p_qp2[17] = "ti";
            p_c2[18] = "转塘";
            p_c3[18] = "4320";
            p_c1[18] = "ztctegdk";
            p_qp1[18] = "zhuant";
            p_qp2[18] = "tang";
        }
        /// <summary>
        /// zhuanw1 fills 14 entries at indices 0 to 13 with p_qp1 "zhuanw". Its p_c3 sequence is
        /// 60, 60, 60, 321, then 340 through index 10, then 620, 620 and 4040. That sequence holds
        /// by number but not as text, because an ordinal string comparison sorts "60" after "321".
        /// </summary>
        public static void zhuanw1()
        {
            p_c2[0] = "专网";
            p_c3[0] = "60";
            p_c1[0] = "zwejwxdx";
            p_qp1[0] = "zhuanw";
            p_qp2[0] = "wang";
            p_c2[1] = "专文";
            p_c3[1] = "60";
            p_c1[1] = "zwetwpdn";
            p_qp1[1] = "zhuanw";
            p_qp2[1] = "wen";
            p_c2[2] = "专务";
            p_c3[2] = "60";
            p_c1[2] = "zwefwzdp";
            p_qp1[2] = "zhuanw";
            p_qp2[2] = "wu";
            // Index 3 holds the only "321" in this method, placed after the three "60" entries and
            // before the "340" run.
            p_c2[3] = "转我";
            p_c3[3] = "321";
            p_c1[3] = "zwcsevdd";
            p_qp1[3] = "zhuanw";
            p_qp2[3] = "wo";
            p_c2[4] = "转完";
            p_c3[4] = "340";
            p_c1[4] = "zwcgeede";
            p_qp1[4] = "zhuanw";
            p_qp2[4] = "wan";
            p_c2[5] = "转弯";
            p_c3[5] = "340";
            p_c1[5] = "zwcyegdw";
            p_qp1[5] = "zhuanw";
            p_qp2[5] = "wan";
            p_c2[6] = "转往";
            p_c3[6] = "340";
            p_c1[6] = "zwcceddw";
            p_qp1[6] = "zhuanw";
            p_qp2[6] = "wang";
            p_c2[7] = "专为";
            p_c3[7] = "340";
            p_c1[7] = "zwelwpdz";
            p_qp1[7] = "zhuanw";
            p_qp2[7] = "wei";
            // Indices 8, 9 and 10 (转文, 砖文, 撰文) share p_qp2 "wen" with index 1 and index 13, which
            // puts five entries on one pinyin pair.
            p_c2[8] = "转文";
            p_c3[8] = "340";
            p_c1[8] = "zwctepdn";
            p_qp1[8] = "zhuanw";
            p_qp2[8] = "wen";
            p_c2[9] = "砖文";
            p_c3[9] = "340";
            p_c1[9] = "zwstepdn";
            p_qp1[9] = "zhuanw";
            p_qp2[9] = "wen";
            p_c2[10] = "撰文";
            p_c3[10] = "340";
            p_c1[10] = "zwttspgn";
            p_qp1[10] = "zhuanw";
            p_qp2[10] = "wen";
            p_c2[11] = "砖瓦";
            p_c3[11] = "620";
            p_c1[11] = "zwsfewdd";
            p_qp1[11] = "zhuanw";
            p_qp2[11] = "wa";
            p_c2[12] = "转为";
            p_c3[12] = "620";
            p_c1[12] = "zwclepdz";
            p_qp1[12] = "zhuanw";
            p_qp2[12] = "wei";
            p_c2[13] = "篆文";
            p_c3[13] = "4040";
            p_c1[13] = "zwztvpsn";
            p_qp1[13] = "zhuanw";
            p_qp2[13] = "wen";
        }
        /// <summary>
        /// zhuanx1 writes 24 entries at indices 0 to 23 with p_qp1 "zhuanx" and codes that all
        /// start "zx". p_c3 is 60 for indices 0 to 2, 340 for 3 to 11 and 620 for 12 to 23; no
        /// value in this group is above 620.
        /// </summary>
        public static void zhuanx1()
        {
            p_c2[0] = "专项";
            p_c3[0] = "60";
            p_c1[0] = "zxegwcdb";
            p_qp1[0] = "zhuanx";
            p_qp2[0] = "xiang";
            // Indices 0 and 1 (专项, 专向) have the same p_c3 "60" and the same pinyin fields, so of
            // the five arrays only p_c2 and p_c1 tell them apart. Index 6 adds a third "xiang"
            // entry, with "340".
            p_c2[1] = "专向";
            p_c3[1] = "60";
            p_c1[1] = "zxepwjdk";
            p_qp1[1] = "zhuanx";
            p_qp2[1] = "xiang";
            p_c2[2] = "专心";
            p_c3[2] = "60";
            p_c1[2] = "zxelwvdd";
            p_qp1[2] = "zhuanx";
            p_qp2[2] = "xin";
            p_c2[3] = "专席";
            p_c3[3] = "340";
            p_c1[3] = "zxegwndj";
            p_qp1[3] = "zhuanx";
            p_qp2[3] = "xi";
            p_c2[4] = "转下";
            p_c3[4] = "340";
            p_c1[4] = "zxchesdd";
            p_qp1[4] = "zhuanx";
            p_qp2[4] = "xia";
            p_c2[5] = "专线";
            p_c3[5] = "340";
            p_c1[5] = "zxeswgdh";
            p_qp1[5] = "zhuanx";
            p_qp2[5] = "xian";
            p_c2[6] = "转向";
            p_c3[6] = "340";
            p_c1[6] = "zxcpejdk";
            p_qp1[6] = "zhuanx";
            p_qp2[6] = "xiang";
            p_c2[7] = "转小";
            p_c3[7] = "340";
            p_c1[7] = "zxczepdd";
            p_qp1[7] = "zhuanx";
            p_qp2[7] = "xiao";
            p_c2[8] = "赚心";
            p_c3[8] = "340";
            p_c1[8] = "zxblbvbd";
            p_qp1[8] = "zhuanx";
            p_qp2[8] = "xin";
            p_c2[9] = "转行";
            p_c3[9] = "340";
            p_c1[9] = "zxcceedz";
            p_qp1[9] = "zhuanx";
            p_qp2[9] = "xing";
            p_c2[10] = "专修";
            p_c3[10] = "340";
            p_c1[10] = "zxerwsds";
            p_qp1[10] = "zhuanx";
            p_qp2[10] = "xiu";
            p_c2[11] = "专讯";
            p_c3[11] = "340";
            p_c1[11] = "zxeywwds";
            p_qp1[11] = "zhuanx";
            p_qp2[11] = "xun";
            p_c2[12] = "转徙";
            p_c3[12] = "620";
            p_c1[12] = "zxccezdr";
            p_qp1[12] = "zhuanx";
            p_qp2[12] = "xi";
            p_c2[13] = "转系";
            p_c3[13] = "620";
            p_c1[13] = "zxcpeydx";
            p_qp1[13] = "zhuanx";
            p_qp2[13] = "xi";
            p_c2[14] = "砖袭";
            p_c3[14] = "620";
            p_c1[14] = "zxsletdy";
            p_qp1[14] = "zhuanx";
            p_qp2[14] = "xi";
            p_c2[15] = "转销";
            p_c3[15] = "620";
            p_c1[15] = "zxcjexdy";
            p_qp1[15] = "zhuanx";
            p_qp2[15] = "xiao";
            p_c2[16] = "转校";
            p_c3[16] = "620";
            p_c1[16] = "zxcmeldx";
            p_qp1[16] = "zhuanx";
            p_qp2[16] = "xiao";
            // 赚些 and the next two entries all end in "xie" and all carry "620".
            p_c2[17] = "赚些";
            p_c3[17] = "620";
            p_c1[17] = "zxbcbhbh";
            p_qp1[17] = "zhuanx";
            p_qp2[17] = "xie";
            p_c2[18] = "转写";
            p_c3[18] = "620";
            p_c1[18] = "zxcgehdh";
            p_qp1[18] = "zhuanx";
            p_qp2[18] = "xie";
            p_c2[19] = "撰写";
            p_c3[19] = "620";
            p_c1[19] = "zxtgshgh";
            p_qp1[19] = "zhuanx";
            p_qp2[19] = "xie";
            p_c2[20] = "转信";
            p_c3[20] = "620";
            p_c1[20] = "zxcretdk";
            p_qp1[20] = "zhuanx";
            p_qp2[20] = "xin";
            p_c2[21] = "转型";
            p_c3[21] = "620";
            p_c1[21] = "zxcxesdh";
            p_qp1[21] = "zhuanx";
            p_qp2[21] = "xing";
            p_c2[22] = "撰序";
            p_c3[22] = "620";
            p_c1[22] = "zxtgsmgz";
            p_qp1[22] = "zhuanx";
            p_qp2[22] = "xu";
            p_c2[23] = "转学";
            p_c3[23] = "620";
            p_c1[23] = "zxcsegdz";
            p_qp1[23] = "zhuanx";
            p_qp2[23] = "xue";
        }
        /// <summary>
        /// zhuany1 is the largest loader after zhuans1, with 30 entries at indices 0 to 29 and
        /// p_qp1 "zhuany". Its p_c3 climbs from 41 to 60 for indices 1 to 3, 340 for 4 to 8 and 620
        /// for 9 to 25. It ends with "4040" at 26, "4320" at 27 and 28, and "600320" at 29.
        /// </summary>
        public static void zhuany1()
        {
            p_c2[0] = "专一";
            p_c3[0] = "41";
            p_c1[0] = "zyehwhdh";
            p_qp1[0] = "zhuany";
            p_qp2[0] = "yi";
            p_c2[1] = "专用";
            p_c3[1] = "60";
            p_c1[1] = "zyejweds";
            p_qp1[1] = "zhuany";
            p_qp2[1] = "yong";
            p_c2[2] = "专有";
            p_c3[2] = "60";
            p_c1[2] = "zyezwjde";
            p_qp1[2] = "zhuany";
            p_qp2[2] = "you";
            p_c2[3] = "专于";
            p_c3[3] = "60";
            p_c1[3] = "zyehwhdz";
            p_qp1[3] = "zhuany";
            p_qp2[3] = "yu";
            p_c2[4] = "专业";
            p_c3[4] = "340";
            p_c1[4] = "zyexwsdh";
            p_qp1[4] = "zhuany";
            p_qp2[4] = "ye";
            p_c2[5] = "专义";
            p_c3[5] = "340";
            p_c1[5] = "zyedwpdn";
            p_qp1[5] = "zhuany";
            p_qp2[5] = "yi";
            p_c2[6] = "赚有";
            p_c3[6] = "340";
            p_c1[6] = "zybzbjbe";
            p_qp1[6] = "zhuany";
            p_qp2[6] = "you";
            p_c2[7] = "撰于";
            p_c3[7] = "340";
            p_c1[7] = "zythshgz";
            p_qp1[7] = "zhuany";
            p_qp2[7] = "yu";
            p_c2[8] = "专员";
            p_c3[8] = "340";
            p_c1[8] = "zyekwjdr";
            p_qp1[8] = "zhuany";
            p_qp2[8] = "yuan";
            p_c2[9] = "转押";
            p_c3[9] = "620";
            p_c1[9] = "zycterds";
            p_qp1[9] = "zhuany";
            p_qp2[9] = "ya";
            p_c2[10] = "转雁";
            p_c3[10] = "620";
            p_c1[10] = "zyccerdz";
            p_qp1[10] = "zhuany";
            p_qp2[10] = "yan";
            p_c2[11] = "转眼";
            p_c3[11] = "620";
            p_c1[11] = "zycmejdy";
            p_qp1[11] = "zhuany";
            p_qp2[11] = "yan";
            p_c2[12] = "转窑";
            p_c3[12] = "620";
            p_c1[12] = "zycxewdk";
            p_qp1[12] = "zhuany";
            p_qp2[12] = "yao";
            p_c2[13] = "砖窑";
            p_c3[13] = "620";
            p_c1[13] = "zysxewdk";
            p_qp1[13] = "zhuany";
            p_qp2[13] = "yao";
            p_c2[14] = "转业";
            p_c3[14] = "620";
            p_c1[14] = "zycxesdh";
            p_qp1[14] = "zhuany";
            p_qp2[14] = "ye";
            // Indices 15 to 19 have p_qp2 "yi", as do indices 0 and 5, so seven entries share the
            // pair "zhuany"/"yi".
            p_c2[15] = "转义";
            p_c3[15] = "620";
            p_c1[15] = "zycdepdn";
            p_qp1[15] = "zhuany";
            p_qp2[15] = "yi";
            p_c2[16] = "转移";
            p_c3[16] = "620";
            p_c1[16] = "zychexdx";
            p_qp1[16] = "zhuany";
            p_qp2[16] = "yi";
            p_c2[17] = "转椅";
            p_c3[17] = "620";
            p_c1[17] = "zycmeddk";
            p_qp1[17] = "zhuany";
            p_qp2[17] = "yi";
            p_c2[18] = "转易";
            p_c3[18] = "620";
            p_c1[18] = "zycrebdl";
            p_qp1[18] = "zhuany";
            p_qp2[18] = "yi";
            p_c2[19] = "转译";
            p_c3[19] = "620";
            p_c1[19] = "zycyeyds";
            p_qp1[19] = "zhuany";
            p_qp2[19] = "yi";
            p_c2[20] = "转印";
            p_c3[20] = "620";
            p_c1[20] = "zycfehdj";
            p_qp1[20] = "zhuany";
            p_qp2[20] = "yin";
            p_c2[21] = "转引";
            p_c3[21] = "620";
            p_c1[21] = "zycgewds";
            p_qp1[21] = "zhuany";
            p_qp2[21] = "yin";
            p_c2[22] = "转喻";
            p_c3[22] = "620";
            p_c1[22] = "zyckerdd";
            p_qp1[22] = "zhuany";
            p_qp2[22] = "yu";
            // Entry 23 starts with a different first character from its neighbours. Its code still
            // opens with "zy", taken from "zhuany" and "yu", following the same two-letter rule as
            // the rest.
            p_c2[23] = "颛臾";
            p_c3[23] = "620";
            p_c1[23] = "zysjepyn";
            p_qp1[23] = "zhuany";
            p_qp2[23] = "yu";
            p_c2[24] = "转院";
            p_c3[24] = "620";
            p_c1[24] = "zyceegdy";
            p_qp1[24] = "zhuany";
            p_qp2[24] = "yuan";
            p_c2[25] = "转运";
            p_c3[25] = "620";
            p_c1[25] = "zycyeddw";
            p_qp1[25] = "zhuany";
            p_qp2[25] = "yun";
            p_c2[26] = "专营";
            p_c3[26] = "4040";
            p_c1[26] = "zyecwgdl";
            p_qp1[26] = "zhuany";
            p_qp2[26] = "ying";
            p_c2[27] = "篆玉";
            p_c3[27] = "4320";
            p_c1[27] = "zyzgvhsd";
            p_qp1[27] = "zhuany";
            p_qp2[27] = "yu";
            p_c2[28] = "转韵";
            p_c3[28] = "4320";
            p_c1[28] = "zycyebdl";
            p_qp1[28] = "zhuany";
            p_qp2[28] = "yun";
            // "600320" is the largest p_c3 in this file and sits at the last index of the last
            // method, so it keeps the rising numeric order. As a string it also sorts after
            // "4320", because '6' comes after '4'.
            p_c2[29] = "转悠";
            p_c3[29] = "600320";
            p_c1[29] = "zycyesdv";
            p_qp1[29] = "zhuany";
            p_qp2[29] = "you";
        }
    }
}
