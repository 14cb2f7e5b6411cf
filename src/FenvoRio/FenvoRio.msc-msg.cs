/*
 * Fills five shared static indexed fields, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with word tables,
 * one table per method. Each method writes the same index in all five fields, so together they
 * form the columns of one record: a two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the method's three-letter prefix in p_qp1, and the pinyin of the
 * word's second character in p_qp2. Every method writes into the same five fields, so whichever
 * method ran last decides what indices 0 up to its own record count hold, while higher indices
 * keep what an earlier call left. Within each table, records run in ascending numeric order of
 * p_c3 and, where p_c3 is equal, in alphabetical order of p_c1. Nothing is read or returned, and
 * no method reports how many records it wrote.
 */
using System.Runtime.CompilerServices;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 34 records, indices 0 through 33, under the prefix msc. Every p_c1 starts with
        /// msc, and p_qp1 is always that same prefix. p_qp2 is the toneless pinyin of the second
        /// character of p_c2; for example, 斯 gives si. Every p_c2 word here starts with a character
        /// read with an m initial, and every p_qp2 starts with s, matching the first two letters of
        /// the prefix.
        /// </summary>
        public static void msc1()
        {
            // Each record is five stores at one index. All five stores for an index have to change
            // together, because a record whose fields sit at different indices would pair one word
            // with another word's code or pinyin.
            p_c2[0] = "莫斯";
            p_c3[0] = "60";
            p_c1[0] = "mscqrcds";
            p_qp1[0] = "msc";
            p_qp2[0] = "si";
            // Records 0 and 1 form the 60 group, ordered by code: mscqrcds comes before mscrrzdk.
            p_c2[1] = "莫使";
            p_c3[1] = "60";
            p_c1[1] = "mscrrzdk";
            p_qp1[1] = "msc";
            p_qp2[1] = "shi";
            // The p_c3 group changes from 60 to 340 here and runs through record 10. Inside the
            // group, p_c1 runs alphabetically (mscbrsyh, mscdrhdj, mscfrhdv and so on), so a new
            // 340 record belongs at the place its code sorts to, and every later index shifts by
            // one.
            p_c2[2] = "萌生";
            p_c3[2] = "340";
            p_c1[2] = "mscbrsyh";
            p_qp1[2] = "msc";
            p_qp2[2] = "sheng";
            p_c2[3] = "莫师";
            p_c3[3] = "340";
            p_c1[3] = "mscdrhdj";
            p_qp1[3] = "msc";
            p_qp2[3] = "shi";
            p_c2[4] = "莫氏";
            p_c3[4] = "340";
            p_c1[4] = "mscfrhdv";
            p_qp1[4] = "msc";
            p_qp2[4] = "shi";
            p_c2[5] = "莫烧";
            p_c3[5] = "340";
            p_c1[5] = "mschrydw";
            p_qp1[5] = "msc";
            p_qp2[5] = "shao";
            p_c2[6] = "莫索";
            p_c3[6] = "340";
            p_c1[6] = "mscsrgdm";
            p_qp1[6] = "msc";
            p_qp2[6] = "suo";
            p_c2[7] = "莫属";
            p_c3[7] = "340";
            p_c1[7] = "mscsrpdc";
            p_qp1[7] = "msc";
            p_qp2[7] = "shu";
            p_c2[8] = "莫商";
            p_c3[8] = "340";
            p_c1[8] = "msctrldj";
            p_qp1[8] = "msc";
            p_qp2[8] = "shang";
            p_c2[9] = "莫说";
            p_c3[9] = "340";
            p_c1[9] = "mscyrldx";
            p_qp1[9] = "msc";
            p_qp2[9] = "shuo";
            p_c2[10] = "莫胜";
            p_c3[10] = "340";
            p_c1[10] = "mscyrndh";
            p_qp1[10] = "msc";
            p_qp2[10] = "sheng";
            // The 620 group covers records 11 to 23, again in code order from mscccgcb up to
            // mscyxskh.
            p_c2[11] = "蟒蛇";
            p_c3[11] = "620";
            p_c1[11] = "mscccgcb";
            p_qp1[11] = "msc";
            p_qp2[11] = "she";
            p_c2[12] = "茂顺";
            p_c3[12] = "620";
            p_c1[12] = "msccgcpb";
            p_qp1[12] = "msc";
            p_qp2[12] = "shun";
            p_c2[13] = "茂盛";
            p_c3[13] = "620";
            p_c1[13] = "msccgkpd";
            p_qp1[13] = "msc";
            p_qp2[13] = "sheng";
            p_c2[14] = "茗盛";
            p_c3[14] = "620";
            p_c1[14] = "msccxkkd";
            p_qp1[14] = "msc";
            p_qp2[14] = "sheng";
            p_c2[15] = "藐三";
            p_c3[15] = "620";
            p_c1[15] = "mschzheh";
            p_qp1[15] = "msc";
            p_qp2[15] = "san";
            p_c2[16] = "苗数";
            p_c3[16] = "620";
            p_c1[16] = "msclrbsx";
            p_qp1[16] = "msc";
            p_qp2[16] = "shu";
            p_c2[17] = "茅舍";
            p_c3[17] = "620";
            p_c1[17] = "mscrmgpk";
            p_qp1[17] = "msc";
            p_qp2[17] = "she";
            p_c2[18] = "茗食";
            p_c3[18] = "620";
            p_c1[18] = "mscrxdkg";
            p_qp1[18] = "msc";
            p_qp2[18] = "shi";
            p_c2[19] = "茗仕";
            p_c3[19] = "620";
            p_c1[19] = "mscrxskh";
            p_qp1[19] = "msc";
            p_qp2[19] = "shi";
            p_c2[20] = "茅山";
            p_c3[20] = "620";
            p_c1[20] = "mscsmvps";
            p_qp1[20] = "msc";
            p_qp2[20] = "shan";
            p_c2[21] = "苗山";
            p_c3[21] = "620";
            p_c1[21] = "mscsrvss";
            p_qp1[21] = "msc";
            p_qp2[21] = "shan";
            p_c2[22] = "藐视";
            p_c3[22] = "620";
            p_c1[22] = "mscszjee";
            p_qp1[22] = "msc";
            p_qp2[22] = "shi";
            p_c2[23] = "茗圣";
            p_c3[23] = "620";
            p_c1[23] = "mscyxskh";
            p_qp1[23] = "msc";
            p_qp2[23] = "sheng";
            // Next come the 4040 group (records 24–25) and the 4320 group (records 26–32). The
            // order is numeric, not ordinal string order. Compared as strings, "4040" would sort
            // before "60" because '4' precedes '6', so a string sort of p_c3 would not reproduce
            // this sequence.
            p_c2[24] = "蒙斯";
            p_c3[24] = "4040";
            p_c1[24] = "mscqgcss";
            p_qp1[24] = "msc";
            p_qp2[24] = "si";
            p_c2[25] = "蒙上";
            p_c3[25] = "4040";
            p_c1[25] = "mscsghsh";
            p_qp1[25] = "msc";
            p_qp2[25] = "shang";
            p_c2[26] = "蒙师";
            p_c3[26] = "4320";
            p_c1[26] = "mscdghsj";
            p_qp1[26] = "msc";
            p_qp2[26] = "shi";
            p_c2[27] = "蒙松";
            p_c3[27] = "4320";
            p_c1[27] = "mscmgbsm";
            p_qp1[27] = "msc";
            p_qp2[27] = "song";
            p_c2[28] = "茂硕";
            p_c3[28] = "4320";
            p_c1[28] = "mscsgcpb";
            p_qp1[28] = "msc";
            p_qp2[28] = "shuo";
            p_c2[29] = "蒙受";
            p_c3[29] = "4320";
            p_c1[29] = "mscsggsy";
            p_qp1[29] = "msc";
            p_qp2[29] = "shou";
            p_c2[30] = "蒙事";
            p_c3[30] = "4320";
            p_c1[30] = "mscsgksj";
            p_qp1[30] = "msc";
            p_qp2[30] = "shi";
            p_c2[31] = "蒙山";
            p_c3[31] = "4320";
            p_c1[31] = "mscsgvss";
            p_qp1[31] = "msc";
            p_qp2[31] = "shan";
            p_c2[32] = "蔑视";
            p_c3[32] = "4320";
            p_c1[32] = "mscswjse";
            p_qp1[32] = "msc";
            p_qp2[32] = "shi";
            // The last record has p_c1 mscbrsyh, the same code as record 2, but its p_c2 and p_c3
            // differ. A p_c1 value therefore does not identify one record of this table. The
            // record still sits last because 50040 is the largest p_c3 in this table.
            p_c2[33] = "蔓生";
            p_c3[33] = "50040";
            p_c1[33] = "mscbrsyh";
            p_qp1[33] = "msc";
            p_qp2[33] = "sheng";

        }

        /// <summary>
        /// Writes 21 records, indices 0–20, under the prefix msd. Nothing is stored above index 20.
        /// If msc1 ran before this, indices 21–33 still hold msc1 records afterwards, with their
        /// msc prefix.
        /// </summary>
        public static void msd1()
        {
            p_c2[0] = "免收";
            p_c3[0] = "60";
            p_c1[0] = "msdvksef";
            p_qp1[0] = "msd";
            p_qp2[0] = "shou";
            // 321 is the only value in this table between 60 and 340, so this record forms a group
            // of its own. The numeric order places it between record 0 (60) and the 340 group that
            // starts at record 2.
            p_c2[1] = "门是";
            p_c3[1] = "321";
            p_c1[1] = "msdrshzr";
            p_qp1[1] = "msd";
            p_qp2[1] = "shi";
            // The 340 group runs through record 11, from msdbsszh to msdzkzen.
            p_c2[2] = "门生";
            p_c3[2] = "340";
            p_c1[2] = "msdbsszh";
            p_qp1[2] = "msd";
            p_qp2[2] = "sheng";
            p_c2[3] = "免税";
            p_c3[3] = "340";
            p_c1[3] = "msdhklex";
            p_qp1[3] = "msd";
            p_qp2[3] = "shui";
            p_c2[4] = "门首";
            p_c3[4] = "340";
            p_c1[4] = "msdlsbzh";
            p_qp1[4] = "msd";
            p_qp2[4] = "shou";
            p_c2[5] = "免俗";
            p_c3[5] = "340";
            p_c1[5] = "msdrkbek";
            p_qp1[5] = "msd";
            p_qp2[5] = "su";
            p_c2[6] = "免晒";
            p_c3[6] = "340";
            p_c1[6] = "msdrkwek";
            p_qp1[6] = "msd";
            p_qp2[6] = "shai";
            p_c2[7] = "免受";
            p_c3[7] = "340";
            p_c1[7] = "msdskgey";
            p_qp1[7] = "msd";
            p_qp2[7] = "shou";
            p_c2[8] = "门上";
            p_c3[8] = "340";
            p_c1[8] = "msdsshzh";
            p_qp1[8] = "msd";
            p_qp2[8] = "shang";
            p_c2[9] = "门市";
            p_c3[9] = "340";
            p_c1[9] = "msdtsjzs";
            p_qp1[9] = "msd";
            p_qp2[9] = "shi";
            p_c2[10] = "免试";
            p_c3[10] = "340";
            p_c1[10] = "msdykyeg";
            p_qp1[10] = "msd";
            p_qp2[10] = "shi";
            p_c2[11] = "免水";
            p_c3[11] = "340";
            p_c1[11] = "msdzkzen";
            p_qp1[11] = "msd";
            p_qp2[11] = "shui";
            // The 620 group covers records 12 to 19, with codes ascending from msdcsezc up to
            // msdzshzk.
            p_c2[12] = "门萨";
            p_c3[12] = "620";
            p_c1[12] = "msdcsezc";
            p_qp1[12] = "msd";
            p_qp2[12] = "sa";
            p_c2[13] = "门闩";
            p_c3[13] = "620";
            p_c1[13] = "msddsszh";
            p_qp1[13] = "msd";
            p_qp2[13] = "shuan";
            p_c2[14] = "门塞";
            p_c3[14] = "620";
            p_c1[14] = "msdgsjzt";
            p_qp1[14] = "msd";
            p_qp2[14] = "sai";
            p_c2[15] = "门三";
            p_c3[15] = "620";
            p_c1[15] = "msdhshzh";
            p_qp1[15] = "msd";
            p_qp2[15] = "san";
            p_c2[16] = "门扇";
            p_c3[16] = "620";
            p_c1[16] = "msdhsxzx";
            p_qp1[16] = "msd";
            p_qp2[16] = "shan";
            p_c2[17] = "门锁";
            p_c3[17] = "620";
            p_c1[17] = "msdjsxzb";
            p_qp1[17] = "msd";
            p_qp2[17] = "suo";
            p_c2[18] = "门神";
            p_c3[18] = "620";
            p_c1[18] = "msdssrzs";
            p_qp1[18] = "msd";
            p_qp2[18] = "shen";
            p_c2[19] = "门司";
            p_c3[19] = "620";
            p_c1[19] = "msdzshzk";
            p_qp1[19] = "msd";
            p_qp2[19] = "si";
            // Index 20 is this table's last record and holds its largest p_c3, 50320.
            p_c2[20] = "门纱";
            p_c3[20] = "50320";
            p_c1[20] = "msdssxzp";
            p_qp1[20] = "msd";
            p_qp2[20] = "sha";
        }

        /// <summary>
        /// Writes 31 records, indices 0–30, under the prefix mse. Unlike the msc and msd tables,
        /// the 60 group here has six records, indices 0–5, from msebeshh to msetejhs.
        /// </summary>
        public static void mse1()
        {
            p_c2[0] = "面生";
            p_c3[0] = "60";
            p_c1[0] = "msebeshh";
            p_qp1[0] = "mse";
            p_qp2[0] = "sheng";
            p_c2[1] = "面所";
            p_c3[1] = "60";
            p_c1[1] = "mseceghj";
            p_qp1[1] = "mse";
            p_qp2[1] = "suo";
            p_c2[2] = "面甚";
            p_c3[2] = "60";
            p_c1[2] = "msegefhb";
            p_qp1[2] = "mse";
            p_qp2[2] = "shen";
            p_c2[3] = "面首";
            p_c3[3] = "60";
            p_c1[3] = "mselebhh";
            p_qp1[3] = "mse";
            p_qp2[3] = "shou";
            p_c2[4] = "面上";
            p_c3[4] = "60";
            p_c1[4] = "msesehhh";
            p_qp1[4] = "mse";
            p_qp2[4] = "shang";
            p_c2[5] = "面市";
            p_c3[5] = "60";
            p_c1[5] = "msetejhs";
            p_qp1[5] = "mse";
            p_qp2[5] = "shi";
            // The 340 group covers records 6 to 23. Codes that share a long start are still sorted
            // by their later letters: mseseshd precedes mseseshh, and both precede msesevhs.
            p_c2[6] = "陌生";
            p_c3[6] = "340";
            p_c1[6] = "msebcsrh";
            p_qp1[6] = "mse";
            p_qp2[6] = "sheng";
            p_c2[7] = "面世";
            p_c3[7] = "340";
            p_c1[7] = "msecehhv";
            p_qp1[7] = "mse";
            p_qp2[7] = "shi";
            p_c2[8] = "面石";
            p_c3[8] = "340";
            p_c1[8] = "msecejhh";
            p_qp1[8] = "mse";
            p_qp2[8] = "shi";
            p_c2[9] = "面师";
            p_c3[9] = "340";
            p_c1[9] = "msedehhj";
            p_qp1[9] = "mse";
            p_qp2[9] = "shi";
            p_c2[10] = "面色";
            p_c3[10] = "340";
            p_c1[10] = "msedeshs";
            p_qp1[10] = "mse";
            p_qp2[10] = "se";
            p_c2[11] = "面三";
            p_c3[11] = "340";
            p_c1[11] = "msehehhh";
            p_qp1[11] = "mse";
            p_qp2[11] = "san";
            p_c2[12] = "面虽";
            p_c3[12] = "340";
            p_c1[12] = "msekezhd";
            p_qp1[12] = "mse";
            p_qp2[12] = "sui";
            p_c2[13] = "面食";
            p_c3[13] = "340";
            p_c1[13] = "mseredhg";
            p_qp1[13] = "mse";
            p_qp2[13] = "shi";
            p_c2[14] = "面刷";
            p_c3[14] = "340";
            p_c1[14] = "msesejhd";
            p_qp1[14] = "mse";
            p_qp2[14] = "shua";
            p_c2[15] = "面熟";
            p_c3[15] = "340";
            p_c1[15] = "mseseshd";
            p_qp1[15] = "mse";
            p_qp2[15] = "shu";
            p_c2[16] = "面塑";
            p_c3[16] = "340";
            p_c1[16] = "mseseshh";
            p_qp1[16] = "mse";
            p_qp2[16] = "su";
            p_c2[17] = "面山";
            p_c3[17] = "340";
            p_c1[17] = "msesevhs";
            p_qp1[17] = "mse";
            p_qp2[17] = "shan";
            p_c2[18] = "面砂";
            p_c3[18] = "340";
            p_c1[18] = "msesexhp";
            p_qp1[18] = "mse";
            p_qp2[18] = "sha";
            p_c2[19] = "面蚀";
            p_c3[19] = "340";
            p_c1[19] = "msesezhd";
            p_qp1[19] = "mse";
            p_qp2[19] = "shi";
            p_c2[20] = "面商";
            p_c3[20] = "340";
            p_c1[20] = "msetelhj";
            p_qp1[20] = "mse";
            p_qp2[20] = "shang";
            p_c2[21] = "面善";
            p_c3[21] = "340";
            p_c1[21] = "mseyelhk";
            p_qp1[21] = "mse";
            p_qp2[21] = "shan";
            p_c2[22] = "面说";
            p_c3[22] = "340";
            p_c1[22] = "mseyelhx";
            p_qp1[22] = "mse";
            p_qp2[22] = "shuo";
            p_c2[23] = "面试";
            p_c3[23] = "340";
            p_c1[23] = "mseyeyhg";
            p_qp1[23] = "mse";
            p_qp2[23] = "shi";
            // Records 24–25 have p_c3 620 and records 26–27 have 4040, each pair in code order.
            // Record 28 is the only 4320 record in this table.
            p_c2[24] = "末世";
            p_c3[24] = "620";
            p_c1[24] = "msecshbv";
            p_qp1[24] = "mse";
            p_qp2[24] = "shi";
            p_c2[25] = "末速";
            p_c3[25] = "620";
            p_c1[25] = "msessdbw";
            p_qp1[25] = "mse";
            p_qp2[25] = "su";
            p_c2[26] = "面授";
            p_c3[26] = "4040";
            p_c1[26] = "mseteshy";
            p_qp1[26] = "mse";
            p_qp2[26] = "shou";
            p_c2[27] = "面霜";
            p_c3[27] = "4040";
            p_c1[27] = "mseyemhm";
            p_qp1[27] = "mse";
            p_qp2[27] = "shuang";
            p_c2[28] = "末梢";
            p_c3[28] = "4320";
            p_c1[28] = "msemsxby";
            p_qp1[28] = "mse";
            p_qp2[28] = "shao";
            // Record 29 repeats the p_c1 of record 18, msesexhp, and both have p_qp2 sha. Their
            // p_c3 values differ (340 and 50040), so the ordering places them eleven indices
            // apart.
            p_c2[29] = "面纱";
            p_c3[29] = "50040";
            p_c1[29] = "msesexhp";
            p_qp1[29] = "mse";
            p_qp2[29] = "sha";
            // Record 30 shares p_c3 50040 with record 29 and follows it because mseyeyhk sorts
            // after msesexhp.
            p_c2[30] = "面膳";
            p_c3[30] = "50040";
            p_c1[30] = "mseyeyhk";
            p_qp1[30] = "mse";
            p_qp2[30] = "shan";
        }

        /// <summary>
        /// Writes nine records, indices 0–8, the shortest table here. Because it stores nothing
        /// above index 8, any longer table written earlier keeps its records from index 9 upward.
        /// This table has no 60 record, so it starts with the 340 group.
        /// </summary>
        public static void msf1()
        {
            p_c2[0] = "麦斯";
            p_c3[0] = "340";
            p_c1[0] = "msfqpcys";
            p_qp1[0] = "msf";
            p_qp2[0] = "si";
            p_c2[1] = "麦收";
            p_c3[1] = "340";
            p_c1[1] = "msfvpsyf";
            p_qp1[1] = "msf";
            p_qp2[1] = "shou";
            // The 620 group covers records 2 to 6. msfcpkyd precedes msfcpsys because k sorts
            // before s at their first differing letter.
            p_c2[2] = "麦盛";
            p_c3[2] = "620";
            p_c1[2] = "msfcpkyd";
            p_qp1[2] = "msf";
            p_qp2[2] = "sheng";
            p_c2[3] = "麦莎";
            p_c3[3] = "620";
            p_c1[3] = "msfcpsys";
            p_qp1[3] = "msf";
            p_qp2[3] = "sha";
            p_c2[4] = "麦氏";
            p_c3[4] = "620";
            p_c1[4] = "msffphyv";
            p_qp1[4] = "msf";
            p_qp2[4] = "shi";
            p_c2[5] = "麦森";
            p_c3[5] = "620";
            p_c1[5] = "msfmpmym";
            p_qp1[5] = "msf";
            p_qp2[5] = "sen";
            p_c2[6] = "卯时";
            p_c3[6] = "620";
            p_c1[6] = "msfrpsjd";
            p_qp1[6] = "msf";
            p_qp2[6] = "shi";
            // Records 7 and 8 close the table with p_c3 50320, with msfhpfyx placed before
            // msfypyyk.
            p_c2[7] = "麦穗";
            p_c3[7] = "50320";
            p_c1[7] = "msfhpfyx";
            p_qp1[7] = "msf";
            p_qp2[7] = "sui";
            p_c2[8] = "麦膳";
            p_c3[8] = "50320";
            p_c1[8] = "msfypyyk";
            p_qp1[8] = "msf";
            p_qp2[8] = "shan";
        }

        /// <summary>
        /// Writes 53 records, indices 0–52, under the prefix msg. This is the largest table here.
        /// After this call, every index up to 52 holds an msg record, whatever an earlier method
        /// stored there.
        /// </summary>
        public static void msg1()
        {
            // The 60 group covers records 0 to 3, from msgbvsvh to msgtcjns.
            p_c2[0] = "民生";
            p_c3[0] = "60";
            p_c1[0] = "msgbvsvh";
            p_qp1[0] = "msg";
            p_qp2[0] = "sheng";
            p_c2[1] = "某所";
            p_c3[1] = "60";
            p_c1[1] = "msgccgnj";
            p_qp1[1] = "msg";
            p_qp2[1] = "suo";
            p_c2[2] = "民所";
            p_c3[2] = "60";
            p_c1[2] = "msgcvgvj";
            p_qp1[2] = "msg";
            p_qp2[2] = "suo";
            p_c2[3] = "某市";
            p_c3[3] = "60";
            p_c1[3] = "msgtcjns";
            p_qp1[3] = "msg";
            p_qp2[3] = "shi";
            // The 340 group covers records 4 to 24. msgsvsvh and msgsvsvs differ only in their
            // last letter, and the alphabetical rule still decides that h comes before s.
            p_c2[4] = "密生";
            p_c3[4] = "340";
            p_c1[4] = "msgbbssh";
            p_qp1[4] = "msg";
            p_qp2[4] = "sheng";
            p_c2[5] = "民顺";
            p_c3[5] = "340";
            p_c1[5] = "msgcvcvb";
            p_qp1[5] = "msg";
            p_qp2[5] = "shun";
            p_c2[6] = "某师";
            p_c3[6] = "340";
            p_c1[6] = "msgdchnj";
            p_qp1[6] = "msg";
            p_qp2[6] = "shi";
            p_c2[7] = "民实";
            p_c3[7] = "340";
            p_c1[7] = "msggvlvd";
            p_qp1[7] = "msg";
            p_qp2[7] = "shi";
            p_c2[8] = "民数";
            p_c3[8] = "340";
            p_c1[8] = "msglvbvx";
            p_qp1[8] = "msg";
            p_qp2[8] = "shu";
            p_c2[9] = "密斯";
            p_c3[9] = "340";
            p_c1[9] = "msgqbcss";
            p_qp1[9] = "msg";
            p_qp2[9] = "si";
            p_c2[10] = "密使";
            p_c3[10] = "340";
            p_c1[10] = "msgrbzsk";
            p_qp1[10] = "msg";
            p_qp2[10] = "shi";
            p_c2[11] = "某时";
            p_c3[11] = "340";
            p_c1[11] = "msgrcsnd";
            p_qp1[11] = "msg";
            p_qp2[11] = "shi";
            p_c2[12] = "冥使";
            p_c3[12] = "340";
            p_c1[12] = "msgrrzlk";
            p_qp1[12] = "msg";
            p_qp2[12] = "shi";
            p_c2[13] = "民俗";
            p_c3[13] = "340";
            p_c1[13] = "msgrvbvk";
            p_qp1[13] = "msg";
            p_qp2[13] = "su";
            p_c2[14] = "某少";
            p_c3[14] = "340";
            p_c1[14] = "msgscbnp";
            p_qp1[14] = "msg";
            p_qp2[14] = "shao";
            p_c2[15] = "某事";
            p_c3[15] = "340";
            p_c1[15] = "msgscknj";
            p_qp1[15] = "msg";
            p_qp2[15] = "shi";
            p_c2[16] = "某省";
            p_c3[16] = "340";
            p_c1[16] = "msgscrnh";
            p_qp1[16] = "msg";
            p_qp2[16] = "sheng";
            p_c2[17] = "庙上";
            p_c3[17] = "340";
            p_c1[17] = "msgsrhsh";
            p_qp1[17] = "msg";
            p_qp2[17] = "shang";
            p_c2[18] = "民事";
            p_c3[18] = "340";
            p_c1[18] = "msgsvkvj";
            p_qp1[18] = "msg";
            p_qp2[18] = "shi";
            p_c2[19] = "民社";
            p_c3[19] = "340";
            p_c1[19] = "msgsvsvh";
            p_qp1[19] = "msg";
            p_qp2[19] = "she";
            p_c2[20] = "民声";
            p_c3[20] = "340";
            p_c1[20] = "msgsvsvs";
            p_qp1[20] = "msg";
            p_qp2[20] = "sheng";
            p_c2[21] = "民商";
            p_c3[21] = "340";
            p_c1[21] = "msgtvlvj";
            p_qp1[21] = "msg";
            p_qp2[21] = "shang";
            p_c2[22] = "某说";
            p_c3[22] = "340";
            p_c1[22] = "msgyclnx";
            p_qp1[22] = "msg";
            p_qp2[22] = "shuo";
            p_c2[23] = "民诉";
            p_c3[23] = "340";
            p_c1[23] = "msgyvjvd";
            p_qp1[23] = "msg";
            p_qp2[23] = "su";
            p_c2[24] = "民说";
            p_c3[24] = "340";
            p_c1[24] = "msgyvlvx";
            p_qp1[24] = "msg";
            p_qp2[24] = "shuo";
            // The 620 group covers records 25 to 43. msgzbzcn and msgzbzsn again differ by a
            // single letter and are kept in that order.
            p_c2[25] = "麻石";
            p_c3[25] = "620";
            p_c1[25] = "msgcmjmh";
            p_qp1[25] = "msg";
            p_qp2[25] = "shi";
            p_c2[26] = "冥蛇";
            p_c3[26] = "620";
            p_c1[26] = "msgcrglb";
            p_qp1[26] = "msg";
            p_qp2[26] = "she";
            p_c2[27] = "密室";
            p_c3[27] = "620";
            p_c1[27] = "msggbhst";
            p_qp1[27] = "msg";
            p_qp2[27] = "shi";
            p_c2[28] = "密塞";
            p_c3[28] = "620";
            p_c1[28] = "msggbjst";
            p_qp1[28] = "msg";
            p_qp2[28] = "sai";
            p_c2[29] = "密实";
            p_c3[29] = "620";
            p_c1[29] = "msggblsd";
            p_qp1[29] = "msg";
            p_qp2[29] = "shi";
            p_c2[30] = "冥鼠";
            p_c3[30] = "620";
            p_c1[30] = "msgjrvlv";
            p_qp1[30] = "msg";
            p_qp2[30] = "shu";
            p_c2[31] = "冥兽";
            p_c3[31] = "620";
            p_c1[31] = "msglrtlk";
            p_qp1[31] = "msg";
            p_qp2[31] = "shou";
            p_c2[32] = "密森";
            p_c3[32] = "620";
            p_c1[32] = "msgmbmsm";
            p_qp1[32] = "msg";
            p_qp2[32] = "sen";
            p_c2[33] = "麻食";
            p_c3[33] = "620";
            p_c1[33] = "msgrmdmg";
            p_qp1[33] = "msg";
            p_qp2[33] = "shi";
            p_c2[34] = "蜜山";
            p_c3[34] = "620";
            p_c1[34] = "msgsbvcs";
            p_qp1[34] = "msg";
            p_qp2[34] = "shan";
            p_c2[35] = "密山";
            p_c3[35] = "620";
            p_c1[35] = "msgsbvss";
            p_qp1[35] = "msg";
            p_qp2[35] = "shan";
            p_c2[36] = "麻刷";
            p_c3[36] = "620";
            p_c1[36] = "msgsmjmd";
            p_qp1[36] = "msg";
            p_qp2[36] = "shua";
            p_c2[37] = "麻省";
            p_c3[37] = "620";
            p_c1[37] = "msgsmrmh";
            p_qp1[37] = "msg";
            p_qp2[37] = "sheng";
            p_c2[38] = "麻山";
            p_c3[38] = "620";
            p_c1[38] = "msgsmvms";
            p_qp1[38] = "msg";
            p_qp2[38] = "shan";
            p_c2[39] = "庙神";
            p_c3[39] = "620";
            p_c1[39] = "msgsrrss";
            p_qp1[39] = "msg";
            p_qp2[39] = "shen";
            p_c2[40] = "密商";
            p_c3[40] = "620";
            p_c1[40] = "msgtblsj";
            p_qp1[40] = "msg";
            p_qp2[40] = "shang";
            p_c2[41] = "冥思";
            p_c3[41] = "620";
            p_c1[41] = "msgtrslv";
            p_qp1[41] = "msg";
            p_qp2[41] = "si";
            p_c2[42] = "蜜水";
            p_c3[42] = "620";
            p_c1[42] = "msgzbzcn";
            p_qp1[42] = "msg";
            p_qp2[42] = "shui";
            p_c2[43] = "密水";
            p_c3[43] = "620";
            p_c1[43] = "msgzbzsn";
            p_qp1[43] = "msg";
            p_qp2[43] = "shui";
            // The 4320 group covers records 44 to 50. This table has no 4040 record, so the 620
            // group is followed directly by 4320.
            p_c2[44] = "冥煞";
            p_c3[44] = "4320";
            p_c1[44] = "msgarsld";
            p_qp1[44] = "msg";
            p_qp2[44] = "sha";
            p_c2[45] = "麻薯";
            p_c3[45] = "4320";
            p_c1[45] = "msgcmwmz";
            p_qp1[45] = "msg";
            p_qp2[45] = "shu";
            p_c2[46] = "弥散";
            p_c3[46] = "4320";
            p_c1[46] = "msgndyxf";
            p_qp1[46] = "msg";
            p_qp2[46] = "san";
            p_c2[47] = "冥狮";
            p_c3[47] = "4320";
            p_c1[47] = "msgqrdlb";
            p_qp1[47] = "msg";
            p_qp2[47] = "shi";
            p_c2[48] = "麻绳";
            p_c3[48] = "4320";
            p_c1[48] = "msgsmkmd";
            p_qp1[48] = "msg";
            p_qp2[48] = "sheng";
            p_c2[49] = "弥撒";
            p_c3[49] = "4320";
            p_c1[49] = "msgtdnxf";
            p_qp1[49] = "msg";
            p_qp2[49] = "sa";
            p_c2[50] = "密丝";
            p_c3[50] = "4320";
            p_c1[50] = "msgvbvsh";
            p_qp1[50] = "msg";
            p_qp2[50] = "si";
            // Record 51 is the only record in this table with 50320.
            p_c2[51] = "麻纱";
            p_c3[51] = "50320";
            p_c1[51] = "msgsmxmp";
            p_qp1[51] = "msg";
            p_qp2[51] = "sha";
            // Record 52 has 600320, the only six-digit p_c3 in any table here. As the largest
            // value, it ends the numeric order and the table.
            p_c2[52] = "幂数";
            p_c3[52] = "600320";
            p_c1[52] = "msglrbbx";
            p_qp1[52] = "msg";
            p_qp2[52] = "shu";

        }

    }


}
