/*
 * Fills five shared static parallel arrays with a fixed table of two-character Chinese words. Each
 * method loads one group, named by a key such as "zhac", and writes its rows from slot 0 upward.
 * Each row puts the word in p_c2, a numeric string in p_c3, a letter code in p_c1, the group key
 * in p_qp1 and the second syllable's pinyin in p_qp2. The methods take no arguments and return
 * nothing, so the arrays are their only output, and every method writes the same low slots. A
 * caller has to read the arrays after one call and before the next, and must know how many rows
 * that method wrote, because nothing here records the count or clears the slots past it.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 rows, slots 0 to 17, for the "zhac" group. The p_c3 values run 340 for slots
        /// 0–3, 620 for 4–15 and 4320 for 16–17, so the rows are in non-decreasing numeric order.
        /// That order holds only as numbers: ordinal string comparison puts "4320" before "620"
        /// because '4' sorts below '6'.
        /// </summary>
        public static void zhac1()
        {
            // Each array must already exist and hold at least 18 slots for this method to finish.
            // A null array throws NullReferenceException on its first use, and a short array
            // throws IndexOutOfRangeException at the first slot past its end. Rows written before
            // the throw stay in place.
            p_c2[0] = "轧材";
            // p_c3 holds numbers as text, so comparing or sorting these values by size means
            // parsing them to integers first.
            p_c3[0] = "340";
            // The codes in this group begin with "zc", which is 'z' followed by the letter that
            // ends p_qp1. The other methods follow the same prefix pattern with their own letter.
            p_c1[0] = "zcfmssvp";
            // In every row a method writes, p_qp1 has the same value. That value is the method
            // name without its trailing "1", and also "zha" plus the first letter of p_qp2, so
            // each row carries its own group.
            p_qp1[0] = "zhac";
            p_qp2[0] = "cai";

            // The five assignments in a block share one index, and that index is what ties a word
            // to its number, code and pinyin. Reordering the five lines inside a block has no
            // effect, but giving one line a different index would attach that field to another
            // row.
            p_c2[1] = "轧差";
            p_c3[1] = "340";
            p_c1[1] = "zcfysevs";
            p_qp1[1] = "zhac";
            p_qp2[1] = "cha";

            p_c2[2] = "炸车";
            p_c3[2] = "340";
            p_c1[2] = "zchfbhes";
            p_qp1[2] = "zhac";
            // p_qp2 is not unique within a group: "che" is in slots 2 and 3, and "cai" is in 0, 4
            // and 16. A lookup by pinyin alone can therefore match several rows, and p_c2 or p_c1
            // is what tells them apart.
            p_qp2[2] = "che";

            p_c2[3] = "渣车";
            p_c3[3] = "340";
            p_c1[3] = "zcmfrhhs";
            p_qp1[3] = "zhac";
            p_qp2[3] = "che";

            p_c2[4] = "诈财";
            p_c3[4] = "620";
            p_c1[4] = "zcybbsep";
            p_qp1[4] = "zhac";
            p_qp2[4] = "cai";

            p_c2[5] = "轧槽";
            p_c3[5] = "620";
            p_c1[5] = "zcfmscvr";
            p_qp1[5] = "zhac";
            p_qp2[5] = "cao";

            p_c2[6] = "铡草";
            p_c3[6] = "620";
            p_c1[6] = "zcjcbrds";
            p_qp1[6] = "zhac";
            p_qp2[6] = "cao";

            p_c2[7] = "渣草";
            p_c3[7] = "620";
            p_c1[7] = "zcmcrrhs";
            p_qp1[7] = "zhac";
            p_qp2[7] = "cao";

            p_c2[8] = "渣层";
            p_c3[8] = "620";
            p_c1[8] = "zcmsrhhm";
            p_qp1[8] = "zhac";
            p_qp2[8] = "ceng";

            p_c2[9] = "渣场";
            p_c3[9] = "620";
            p_c1[9] = "zcmtrwhl";
            p_qp1[9] = "zhac";
            p_qp2[9] = "chang";

            p_c2[10] = "炸沉";
            p_c3[10] = "620";
            p_c1[10] = "zchsbgej";
            p_qp1[10] = "zhac";
            p_qp2[10] = "chen";

            p_c2[11] = "炸成";
            p_c3[11] = "620";
            p_c1[11] = "zchgbpez";
            p_qp1[11] = "zhac";
            p_qp2[11] = "cheng";

            p_c2[12] = "扎成";
            p_c3[12] = "620";
            p_c1[12] = "zcsgtpvz";
            p_qp1[12] = "zhac";
            p_qp2[12] = "cheng";

            p_c2[13] = "渣池";
            p_c3[13] = "620";
            p_c1[13] = "zcmsrzhv";
            p_qp1[13] = "zhac";
            p_qp2[13] = "chi";

            p_c2[14] = "炸出";
            p_c3[14] = "620";
            p_c1[14] = "zchcbves";
            p_qp1[14] = "zhac";
            p_qp2[14] = "chu";

            p_c2[15] = "炸穿";
            p_c3[15] = "620";
            p_c1[15] = "zchxbfep";
            p_qp1[15] = "zhac";
            p_qp2[15] = "chuan";

            // The last two rows carry 4320, the largest p_c3 value in this group, after the run of
            // twelve 620 rows.
            p_c2[16] = "榨菜";
            p_c3[16] = "4320";
            p_c1[16] = "zcmcxszm";
            p_qp1[16] = "zhac";
            p_qp2[16] = "cai";

            p_c2[17] = "榨出";
            p_c3[17] = "4320";
            p_c1[17] = "zcmcxvzs";
            p_qp1[17] = "zhac";
            p_qp2[17] = "chu";

        }
        /// <summary>
        /// Writes 26 rows, slots 0 to 25, which is the most of any method here. The arrays
        /// therefore need at least 26 slots for every method to run. For example, with 20 slots
        /// this method writes rows 0–19 and then throws at p_c2[20], leaving a partial group in
        /// place.
        /// </summary>
        public static void zhad1()
        {
            // "321" is the only value below 340 in this group, so this row sorts first. zhah1,
            // zhal1 and zhap1 also start with a single 321 row.
            p_c2[0] = "炸的";
            p_c3[0] = "321";
            p_c1[0] = "zdhbbbed";
            p_qp1[0] = "zhad";
            p_qp2[0] = "de";

            p_c2[1] = "渣打";
            p_c3[1] = "340";
            p_c1[1] = "zdmtrhhz";
            p_qp1[1] = "zhad";
            p_qp2[1] = "da";

            p_c2[2] = "扎达";
            p_c3[2] = "340";
            p_c1[2] = "zdsdtdvw";
            p_qp1[2] = "zhad";
            p_qp2[2] = "da";

            p_c2[3] = "渣档";
            p_c3[3] = "340";
            p_c1[3] = "zdmmrxhj";
            p_qp1[3] = "zhad";
            p_qp2[3] = "dang";

            p_c2[4] = "乍得";
            p_c3[4] = "340";
            p_c1[4] = "zdbcsrec";
            p_qp1[4] = "zhad";
            p_qp2[4] = "de";

            p_c2[5] = "扎得";
            p_c3[5] = "340";
            p_c1[5] = "zdsctrvc";
            p_qp1[5] = "zhad";
            p_qp2[5] = "de";

            p_c2[6] = "炸点";
            p_c3[6] = "340";
            p_c1[6] = "zdhzbsed";
            p_qp1[6] = "zhad";
            p_qp2[6] = "dian";

            p_c2[7] = "闸东";
            p_c3[7] = "340";
            p_c1[7] = "zdmfrzsb";
            p_qp1[7] = "zhad";
            p_qp2[7] = "dong";

            // From this slot to 22, every row carries 620, and "dao" repeats at slots 11 to 14.
            p_c2[8] = "闸带";
            p_c3[8] = "620";
            p_c1[8] = "zdmcrssj";
            p_qp1[8] = "zhad";
            p_qp2[8] = "dai";

            p_c2[9] = "扎带";
            p_c3[9] = "620";
            p_c1[9] = "zdsctsvj";
            p_qp1[9] = "zhad";
            p_qp2[9] = "dai";

            p_c2[10] = "炸弹";
            p_c3[10] = "620";
            p_c1[10] = "zdhgblej";
            p_qp1[10] = "zhad";
            p_qp2[10] = "dan";

            p_c2[11] = "轧道";
            p_c3[11] = "620";
            p_c1[11] = "zdfssdvw";
            p_qp1[11] = "zhad";
            p_qp2[11] = "dao";

            p_c2[12] = "铡刀";
            p_c3[12] = "620";
            p_c1[12] = "zdjzbpdp";
            p_qp1[12] = "zhad";
            p_qp2[12] = "dao";

            p_c2[13] = "闸刀";
            p_c3[13] = "620";
            p_c1[13] = "zdmzrpsp";
            p_qp1[13] = "zhad";
            p_qp2[13] = "dao";

            p_c2[14] = "扎到";
            p_c3[14] = "620";
            p_c1[14] = "zdsztsvz";
            p_qp1[14] = "zhad";
            p_qp2[14] = "dao";

            p_c2[15] = "闸电";
            p_c3[15] = "620";
            p_c1[15] = "zdmkrhsv";
            p_qp1[15] = "zhad";
            p_qp2[15] = "dian";

            p_c2[16] = "栅顶";
            p_c3[16] = "620";
            p_c1[16] = "zdmdjchb";
            p_qp1[16] = "zhad";
            p_qp2[16] = "ding";

            p_c2[17] = "扎钉";
            p_c3[17] = "620";
            p_c1[17] = "zdsjthvz";
            p_qp1[17] = "zhad";
            p_qp2[17] = "ding";

            p_c2[18] = "渣斗";
            p_c3[18] = "620";
            p_c1[18] = "zdmlrhhs";
            p_qp1[18] = "zhad";
            p_qp2[18] = "dou";

            p_c2[19] = "炸断";
            p_c3[19] = "620";
            p_c1[19] = "zdhmbvej";
            p_qp1[19] = "zhad";
            p_qp2[19] = "duan";

            p_c2[20] = "渣堆";
            p_c3[20] = "620";
            p_c1[20] = "zdmtrzhh";
            p_qp1[20] = "zhad";
            p_qp2[20] = "dui";

            p_c2[21] = "扎堆";
            p_c3[21] = "620";
            p_c1[21] = "zdsttzvh";
            p_qp1[21] = "zhad";
            p_qp2[21] = "dui";

            p_c2[22] = "闸墩";
            p_c3[22] = "620";
            p_c1[22] = "zdmtrxsf";
            p_qp1[22] = "zhad";
            p_qp2[22] = "dun";

            // This row has the same p_qp2 value "da" as slot 2, but a different word and the
            // group's only 4040 value. That value places it between the 620 run and the two 4320
            // rows at slots 24–25.
            p_c2[23] = "札达";
            p_c3[23] = "4040";
            p_c1[23] = "zdcdddvw";
            p_qp1[23] = "zhad";
            p_qp2[23] = "da";

            p_c2[24] = "炸掉";
            p_c3[24] = "4320";
            p_c1[24] = "zdhtbbez";
            p_qp1[24] = "zhad";
            p_qp2[24] = "diao";

            p_c2[25] = "轧锻";
            p_c3[25] = "4320";
            p_c1[25] = "zdfjssvy";
            p_qp1[25] = "zhad";
            p_qp2[25] = "duan";

        }
        /// <summary>
        /// Writes only slot 0. After a longer method such as zhad1, slots 1 to 25 still hold that
        /// method's rows, so reading past slot 0 after this call returns leftover rows from the
        /// other group.
        /// </summary>
        public static void zhae1()
        {
            p_c2[0] = "扎尔";
            p_c3[0] = "620";
            p_c1[0] = "zesdtzvb";
            p_qp1[0] = "zhae";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes 8 rows, slots 0 to 7: three with 340, then five with 620.
        /// </summary>
        public static void zhaf1()
        {
            p_c2[0] = "轧废";
            p_c3[0] = "340";
            p_c1[0] = "zffgsvvd";
            p_qp1[0] = "zhaf";
            p_qp2[0] = "fei";

            p_c2[1] = "炸飞";
            p_c3[1] = "340";
            p_c1[1] = "zfhwbped";
            p_qp1[1] = "zhaf";
            p_qp2[1] = "fei";

            p_c2[2] = "渣粉";
            p_c3[2] = "340";
            p_c1[2] = "zfmmrbhd";
            p_qp1[2] = "zhaf";
            p_qp2[2] = "fen";

            p_c2[3] = "闸阀";
            p_c3[3] = "620";
            p_c1[3] = "zfmmrrsg";
            p_qp1[3] = "zhaf";
            p_qp2[3] = "fa";

            p_c2[4] = "炸翻";
            p_c3[4] = "620";
            p_c1[4] = "zfhpbxex";
            p_qp1[4] = "zhaf";
            p_qp2[4] = "fan";

            p_c2[5] = "闸丰";
            p_c3[5] = "620";
            p_c1[5] = "zfmerhss";
            p_qp1[5] = "zhaf";
            p_qp2[5] = "feng";

            p_c2[6] = "渣封";
            p_c3[6] = "620";
            p_c1[6] = "zfmgrshd";
            p_qp1[6] = "zhaf";
            p_qp2[6] = "feng";

            p_c2[7] = "乍富";
            p_c3[7] = "620";
            p_c1[7] = "zfbgshet";
            p_qp1[7] = "zhaf";
            p_qp2[7] = "fu";
        }
        /// <summary>
        /// Writes 16 rows, slots 0 to 15. The p_c3 values are 340 for slots 0–5, 620 for 6–11, 4040
        /// at 12 and 4320 at 13–15, again in numeric order.
        /// </summary>
        public static void zhag1()
        {
            p_c2[0] = "炸高";
            p_c3[0] = "340";
            p_c1[0] = "zghtblej";
            p_qp1[0] = "zhag";
            p_qp2[0] = "gao";

            p_c2[1] = "扎根";
            p_c3[1] = "340";
            p_c1[1] = "zgsmtjvy";
            p_qp1[1] = "zhag";
            p_qp2[1] = "gen";

            p_c2[2] = "轧管";
            p_c3[2] = "340";
            p_c1[2] = "zgfzsgvg";
            p_qp1[2] = "zhag";
            p_qp2[2] = "guan";

            // "guan" appears at slots 2, 3 and 15, so three rows in this group share one pinyin
            // key.
            p_c2[3] = "闸管";
            p_c3[3] = "340";
            p_c1[3] = "zgmzrgsg";
            p_qp1[3] = "zhag";
            p_qp2[3] = "guan";

            p_c2[4] = "轧光";
            p_c3[4] = "340";
            p_c1[4] = "zgfxshve";
            p_qp1[4] = "zhag";
            p_qp2[4] = "guang";

            p_c2[5] = "轧过";
            p_c3[5] = "340";
            p_c1[5] = "zgfcsdvw";
            p_qp1[5] = "zhag";
            p_qp2[5] = "guo";

            p_c2[6] = "闸杆";
            p_c3[6] = "620";
            p_c1[6] = "zgmmress";
            p_qp1[6] = "zhag";
            p_qp2[6] = "gan";

            p_c2[7] = "轧钢";
            p_c3[7] = "620";
            p_c1[7] = "zgfjsjvx";
            p_qp1[7] = "zhag";
            p_qp2[7] = "gang";

            p_c2[8] = "炸糕";
            p_c3[8] = "620";
            p_c1[8] = "zghmbyeh";
            p_qp1[8] = "zhag";
            p_qp2[8] = "gao";

            p_c2[9] = "渣沟";
            p_c3[9] = "620";
            p_c1[9] = "zgmsrbhm";
            p_qp1[9] = "zhag";
            p_qp2[9] = "gou";

            p_c2[10] = "轧辊";
            p_c3[10] = "620";
            p_c1[10] = "zgfcsrvb";
            p_qp1[10] = "zhag";
            p_qp2[10] = "gun";

            p_c2[11] = "炸锅";
            p_c3[11] = "620";
            p_c1[11] = "zghjbken";
            p_qp1[11] = "zhag";
            p_qp2[11] = "guo";

            // The single 4040 row sits between the 620 run and the 4320 rows, the same placement
            // as in zhad1.
            p_c2[12] = "榨干";
            p_c3[12] = "4040";
            p_c1[12] = "zgmhxhzs";
            p_qp1[12] = "zhag";
            p_qp2[12] = "gan";

            p_c2[13] = "栅格";
            p_c3[13] = "4320";
            p_c1[13] = "zgmmjfhk";
            p_qp1[13] = "zhag";
            p_qp2[13] = "ge";

            p_c2[14] = "扎格";
            p_c3[14] = "4320";
            p_c1[14] = "zgsmtfvk";
            p_qp1[14] = "zhag";
            p_qp2[14] = "ge";

            p_c2[15] = "渣罐";
            p_c3[15] = "4320";
            p_c1[15] = "zgmfrchz";
            p_qp1[15] = "zhag";
            p_qp2[15] = "guan";

        }
        /// <summary>
        /// Writes 11 rows, slots 0 to 10: 321 at 0, 340 at 1–2, 620 at 3–9 and 8020 at 10.
        /// </summary>
        public static void zhah1()
        {
            p_c2[0] = "扎好";
            p_c3[0] = "321";
            p_c1[0] = "zhsntlvh";
            p_qp1[0] = "zhah";
            p_qp2[0] = "hao";

            p_c2[1] = "诈和";
            p_c3[1] = "340";
            p_c1[1] = "zhyhbjeh";
            p_qp1[1] = "zhah";
            p_qp2[1] = "he";

            p_c2[2] = "炸坏";
            p_c3[2] = "340";
            p_c1[2] = "zhhtbceb";
            p_qp1[2] = "zhah";
            p_qp2[2] = "huai";

            p_c2[3] = "轧焊";
            p_c3[3] = "620";
            p_c1[3] = "zhfhsrvg";
            p_qp1[3] = "zhah";
            p_qp2[3] = "han";

            p_c2[4] = "闸河";
            p_c3[4] = "620";
            p_c1[4] = "zhmsrdsk";
            p_qp1[4] = "zhah";
            p_qp2[4] = "he";

            p_c2[5] = "轧痕";
            p_c3[5] = "620";
            p_c1[5] = "zhfbsjvy";
            p_qp1[5] = "zhah";
            p_qp2[5] = "hen";

            p_c2[6] = "诈唬";
            p_c3[6] = "620";
            p_c1[6] = "zhykbhej";
            p_qp1[6] = "zhah";
            p_qp2[6] = "hu";

            p_c2[7] = "渣化";
            p_c3[7] = "620";
            p_c1[7] = "zhmrrvhp";
            p_qp1[7] = "zhah";
            p_qp2[7] = "hua";

            p_c2[8] = "扎花";
            p_c3[8] = "620";
            p_c1[8] = "zhsctrvb";
            p_qp1[8] = "zhah";
            p_qp2[8] = "hua";

            p_c2[9] = "炸毁";
            p_c3[9] = "620";
            p_c1[9] = "zhhjbgey";
            p_qp1[9] = "zhah";
            p_qp2[9] = "hui";

            // 8020 is the only such value in these methods and is the largest in this group, so it
            // comes last. As text, "8020" would still sort after "620" only because '8' is above
            // '6', not because of its size.
            p_c2[10] = "札幌";
            p_c3[10] = "8020";
            p_c1[10] = "zhcjdrvg";
            p_qp1[10] = "zhah";
            p_qp2[10] = "huang";
        }
        /// <summary>
        /// Writes 15 rows, slots 0 to 14: 340 at 0–1, 620 at 2–11 and 4320 at 12–14. "ji" is the
        /// pinyin of six rows (slots 0, 2, 3, 4, 5 and 12), the most repeats of one key in any
        /// group here.
        /// </summary>
        public static void zhaj1()
        {
            p_c2[0] = "轧机";
            p_c3[0] = "340";
            p_c1[0] = "zjfmspvw";
            p_qp1[0] = "zhaj";
            p_qp2[0] = "ji";

            p_c2[1] = "扎紧";
            p_c3[1] = "340";
            p_c1[1] = "zjsdtyvm";
            p_qp1[1] = "zhaj";
            p_qp2[1] = "jin";

            p_c2[2] = "炸鸡";
            p_c3[2] = "620";
            p_c1[2] = "zjhybseh";
            p_qp1[2] = "zhaj";
            p_qp2[2] = "ji";

            p_c2[3] = "栅极";
            p_c3[3] = "620";
            p_c1[3] = "zjmmjwhr";
            p_qp1[3] = "zhaj";
            p_qp2[3] = "ji";

            p_c2[4] = "闸基";
            p_c3[4] = "620";
            p_c1[4] = "zjmqrssh";
            p_qp1[4] = "zhaj";
            p_qp2[4] = "ji";

            p_c2[5] = "扎基";
            p_c3[5] = "620";
            p_c1[5] = "zjsqtsvh";
            p_qp1[5] = "zhaj";
            p_qp2[5] = "ji";

            p_c2[6] = "乍见";
            p_c3[6] = "620";
            p_c1[6] = "zjbjspev";
            p_qp1[6] = "zhaj";
            p_qp2[6] = "jian";

            p_c2[7] = "轧件";
            p_c3[7] = "620";
            p_c1[7] = "zjfrsbvs";
            p_qp1[7] = "zhaj";
            p_qp2[7] = "jian";

            p_c2[8] = "轧尖";
            p_c3[8] = "620";
            p_c1[8] = "zjfxszvn";
            p_qp1[8] = "zhaj";
            p_qp2[8] = "jian";

            p_c2[9] = "渣浆";
            p_c3[9] = "620";
            p_c1[9] = "zjmprxhs";
            p_qp1[9] = "zhaj";
            p_qp2[9] = "jiang";

            p_c2[10] = "扎结";
            p_c3[10] = "620";
            p_c1[10] = "zjsstsvk";
            p_qp1[10] = "zhaj";
            p_qp2[10] = "jie";

            p_c2[11] = "扎进";
            p_c3[11] = "620";
            p_c1[11] = "zjsjtdvw";
            p_qp1[11] = "zhaj";
            p_qp2[11] = "jin";

            p_c2[12] = "札记";
            p_c3[12] = "4320";
            p_c1[12] = "zjcydgvv";
            p_qp1[12] = "zhaj";
            p_qp2[12] = "ji";

            p_c2[13] = "炸酱";
            p_c3[13] = "4320";
            p_c1[13] = "zjhpbxey";
            p_qp1[13] = "zhaj";
            p_qp2[13] = "jiang";

            p_c2[14] = "诈降";
            p_c3[14] = "4320";
            p_c1[14] = "zjyebfes";
            p_qp1[14] = "zhaj";
            p_qp2[14] = "jiang";

        }
        /// <summary>
        /// Writes 19 rows, slots 0 to 18: 340 at 0–6, 620 at 7–15, 4040 at 16, 4320 at 17 and 50320
        /// at 18.
        /// </summary>
        public static void zhak1()
        {
            p_c2[0] = "炸开";
            p_c3[0] = "340";
            p_c1[0] = "zkhebpes";
            p_qp1[0] = "zhak";
            p_qp2[0] = "kai";

            p_c2[1] = "扎克";
            p_c3[1] = "340";
            p_c1[1] = "zksgtpvv";
            p_qp1[1] = "zhak";
            p_qp2[1] = "ke";

            p_c2[2] = "扎科";
            p_c3[2] = "340";
            p_c1[2] = "zkshtlvs";
            p_qp1[2] = "zhak";
            p_qp2[2] = "ke";

            p_c2[3] = "轧空";
            p_c3[3] = "340";
            p_c1[3] = "zkfxsevs";
            p_qp1[3] = "zhak";
            p_qp2[3] = "kong";

            p_c2[4] = "渣口";
            p_c3[4] = "340";
            p_c1[4] = "zkmsrzhh";
            p_qp1[4] = "zhak";
            p_qp2[4] = "kou";

            // This row shares "kou" with slot 4, and both carry 340. Rows with the same pinyin and
            // number differ only in the word and the code.
            p_c2[5] = "闸口";
            p_c3[5] = "340";
            p_c1[5] = "zkmsrzsh";
            p_qp1[5] = "zhak";
            p_qp2[5] = "kou";

            p_c2[6] = "闸框";
            p_c3[6] = "340";
            p_c1[6] = "zkmmrfsw";
            p_qp1[6] = "zhak";
            p_qp2[6] = "kuang";

            p_c2[7] = "吒卡";
            p_c3[7] = "620";
            p_c1[7] = "zkkspsqd";
            p_qp1[7] = "zhak";
            p_qp2[7] = "ka";

            p_c2[8] = "扎卡";
            p_c3[8] = "620";
            p_c1[8] = "zksstsvd";
            p_qp1[8] = "zhak";
            p_qp2[8] = "ka";

            p_c2[9] = "乍看";
            p_c3[9] = "620";
            p_c1[9] = "zkbssreh";
            p_qp1[9] = "zhak";
            p_qp2[9] = "kan";

            p_c2[10] = "渣壳";
            p_c3[10] = "620";
            p_c1[10] = "zkmsrghj";
            p_qp1[10] = "zhak";
            p_qp2[10] = "ke";

            p_c2[11] = "渣孔";
            p_c3[11] = "620";
            p_c1[11] = "zkmlrthv";
            p_qp1[11] = "zhak";
            p_qp2[11] = "kong";

            p_c2[12] = "闸孔";
            p_c3[12] = "620";
            p_c1[12] = "zkmlrtsv";
            p_qp1[12] = "zhak";
            p_qp2[12] = "kong";

            p_c2[13] = "炸垮";
            p_c3[13] = "620";
            p_c1[13] = "zkhtbdek";
            p_qp1[13] = "zhak";
            p_qp2[13] = "kua";

            p_c2[14] = "渣块";
            p_c3[14] = "620";
            p_c1[14] = "zkmtrghr";
            p_qp1[14] = "zhak";
            p_qp2[14] = "kuai";

            p_c2[15] = "闸块";
            p_c3[15] = "620";
            p_c1[15] = "zkmtrgsr";
            p_qp1[15] = "zhak";
            p_qp2[15] = "kuai";

            p_c2[16] = "札肯";
            p_c3[16] = "4040";
            p_c1[16] = "zkczdjve";
            p_qp1[16] = "zhak";
            p_qp2[16] = "ken";

            p_c2[17] = "渣坎";
            p_c3[17] = "4320";
            p_c1[17] = "zkmtrdhr";
            p_qp1[17] = "zhak";
            p_qp2[17] = "kan";

            // 50320 is the largest value in the group and comes last. An ordinal string sort would
            // put "50320" before "620", so any ordering of these rows has to use parsed numbers.
            p_c2[18] = "渣坑";
            p_c3[18] = "50320";
            p_c1[18] = "zkmtrthj";
            p_qp1[18] = "zhak";
            p_qp2[18] = "keng";

        }
        /// <summary>
        /// Writes 21 rows, slots 0 to 20: 321 at 0, 340 at 1, 620 at 2–17, 4320 at 18 and 50320 at
        /// 19–20.
        /// </summary>
        public static void zhal1()
        {
            p_c2[0] = "炸了";
            p_c3[0] = "321";
            p_c1[0] = "zlhzbzez";
            p_qp1[0] = "zhal";
            p_qp2[0] = "le";

            p_c2[1] = "扎龙";
            p_c3[1] = "340";
            p_c1[1] = "zlsytpvd";
            p_qp1[1] = "zhal";
            p_qp2[1] = "long";

            p_c2[2] = "扎赉";
            p_c3[2] = "620";
            p_c1[2] = "zlsltjvr";
            p_qp1[2] = "zhal";
            p_qp2[2] = "lai";

            p_c2[3] = "栅栏";
            p_c3[3] = "620";
            p_c1[3] = "zlmmjlhs";
            p_qp1[3] = "zhal";
            p_qp2[3] = "lan";

            p_c2[4] = "扎牢";
            p_c3[4] = "620";
            p_c1[4] = "zlsgtbvs";
            p_qp1[4] = "zhal";
            p_qp2[4] = "lao";

            p_c2[5] = "炸雷";
            p_c3[5] = "620";
            p_c1[5] = "zlhybres";
            p_qp1[5] = "zhal";
            p_qp2[5] = "lei";

            p_c2[6] = "扎雷";
            p_c3[6] = "620";
            p_c1[6] = "zlsytrvs";
            p_qp1[6] = "zhal";
            p_qp2[6] = "lei";

            p_c2[7] = "渣粒";
            p_c3[7] = "620";
            p_c1[7] = "zlmmrthh";
            p_qp1[7] = "zhal";
            p_qp2[7] = "li";

            p_c2[8] = "扎利";
            p_c3[8] = "620";
            p_c1[8] = "zlshtsvz";
            p_qp1[8] = "zhal";
            p_qp2[8] = "li";

            p_c2[9] = "乍练";
            p_c3[9] = "620";
            p_c1[9] = "zlbssfex";
            p_qp1[9] = "zhal";
            p_qp2[9] = "lian";

            p_c2[10] = "渣量";
            p_c3[10] = "620";
            p_c1[10] = "zlmrrhhl";
            p_qp1[10] = "zhal";
            p_qp2[10] = "liang";

            p_c2[11] = "炸裂";
            p_c3[11] = "620";
            p_c1[11] = "zlhlbtey";
            p_qp1[11] = "zhal";
            p_qp2[11] = "lie";

            p_c2[12] = "渣瘤";
            p_c3[12] = "620";
            p_c1[12] = "zlmbrfht";
            p_qp1[12] = "zhal";
            p_qp2[12] = "liu";

            // "liu" appears here and in the neighbouring slots 12 and 14, three rows with one key
            // and equal p_c3 values.
            p_c2[13] = "栅流";
            p_c3[13] = "620";
            p_c1[13] = "zlmsjthc";
            p_qp1[13] = "zhal";
            p_qp2[13] = "liu";

            p_c2[14] = "渣流";
            p_c3[14] = "620";
            p_c1[14] = "zlmsrthc";
            p_qp1[14] = "zhal";
            p_qp2[14] = "liu";

            p_c2[15] = "栅漏";
            p_c3[15] = "620";
            p_c1[15] = "zlmsjshy";
            p_qp1[15] = "zhal";
            p_qp2[15] = "lou";

            p_c2[16] = "渣率";
            p_c3[16] = "620";
            p_c1[16] = "zlmtrhhs";
            p_qp1[16] = "zhal";
            p_qp2[16] = "lu";

            p_c2[17] = "扎罗";
            p_c3[17] = "620";
            p_c1[17] = "zlswtdvd";
            p_qp1[17] = "zhal";
            p_qp2[17] = "luo";

            p_c2[18] = "炸篮";
            p_c3[18] = "4320";
            p_c1[18] = "zlhzbdem";
            p_qp1[18] = "zhal";
            p_qp2[18] = "lan";

            // The last two rows share 50320. Their relative order is the order written here, since
            // nothing ranks them further.
            p_c2[19] = "扎拉";
            p_c3[19] = "50320";
            p_c1[19] = "zlstttvh";
            p_qp1[19] = "zhal";
            p_qp2[19] = "la";

            p_c2[20] = "闸淋";
            p_c3[20] = "50320";
            p_c1[20] = "zlmmrcsn";
            p_qp1[20] = "zhal";
            p_qp2[20] = "lin";

        }
        /// <summary>
        /// Writes 14 rows, slots 0 to 13: 340 at 0–2, 620 at 3–12 and 4320 at 13. "mian" is the key
        /// of slots 2, 8 and 9, and "men" of slots 6 and 7.
        /// </summary>
        public static void zham1()
        {
            p_c2[0] = "扎马";
            p_c3[0] = "340";
            p_c1[0] = "zmsztwvh";
            p_qp1[0] = "zham";
            p_qp2[0] = "ma";

            p_c2[1] = "扎米";
            p_c3[1] = "340";
            p_c1[1] = "zmsltcvn";
            p_qp1[1] = "zham";
            p_qp2[1] = "mi";

            p_c2[2] = "渣面";
            p_c3[2] = "340";
            p_c1[2] = "zmmerehh";
            p_qp1[2] = "zham";
            p_qp2[2] = "mian";

            p_c2[3] = "扎玛";
            p_c3[3] = "620";
            p_c1[3] = "zmswtzvh";
            p_qp1[3] = "zham";
            p_qp2[3] = "ma";

            p_c2[4] = "扎满";
            p_c3[4] = "620";
            p_c1[4] = "zmsstcvl";
            p_qp1[4] = "zham";
            p_qp2[4] = "man";

            p_c2[5] = "栅帽";
            p_c3[5] = "620";
            p_c1[5] = "zmmjjrhm";
            p_qp1[5] = "zham";
            p_qp2[5] = "mao";

            p_c2[6] = "栅门";
            p_c3[6] = "620";
            p_c1[6] = "zmmdjshz";
            p_qp1[6] = "zham";
            p_qp2[6] = "men";

            p_c2[7] = "闸门";
            p_c3[7] = "620";
            p_c1[7] = "zmmdrssz";
            p_qp1[7] = "zham";
            p_qp2[7] = "men";

            p_c2[8] = "轧棉";
            p_c3[8] = "620";
            p_c1[8] = "zmfmsbvj";
            p_qp1[8] = "zham";
            p_qp2[8] = "mian";

            p_c2[9] = "渣棉";
            p_c3[9] = "620";
            p_c1[9] = "zmmmrbhj";
            p_qp1[9] = "zham";
            p_qp2[9] = "mian";

            p_c2[10] = "轧膜";
            p_c3[10] = "620";
            p_c1[10] = "zmfyscvd";
            p_qp1[10] = "zham";
            p_qp2[10] = "mo";

            p_c2[11] = "渣模";
            p_c3[11] = "620";
            p_c1[11] = "zmmmrchd";
            p_qp1[11] = "zham";
            p_qp2[11] = "mo";

            p_c2[12] = "扎木";
            p_c3[12] = "620";
            p_c1[12] = "zmsstpvn";
            p_qp1[12] = "zham";
            p_qp2[12] = "mu";

            p_c2[13] = "蚱蜢";
            p_c3[13] = "4320";
            p_c1[13] = "zmccbzem";
            p_qp1[13] = "zham";
            p_qp2[13] = "meng";
        }
        /// <summary>
        /// Writes 5 rows, slots 0 to 4: one with 340 and four with 620, each with a different p_qp2
        /// value.
        /// </summary>
        public static void zhan1()
        {
            p_c2[0] = "乍暖";
            p_c3[0] = "340";
            p_c1[0] = "znbrssey";
            p_qp1[0] = "zhan";
            p_qp2[0] = "nuan";

            p_c2[1] = "扎囊";
            p_c3[1] = "620";
            p_c1[1] = "znsstkvy";
            p_qp1[1] = "zhan";
            p_qp2[1] = "nang";

            p_c2[2] = "喳闹";
            p_c3[2] = "620";
            p_c1[2] = "znkmythj";
            p_qp1[2] = "zhan";
            p_qp2[2] = "nao";

            p_c2[3] = "扎尼";
            p_c3[3] = "620";
            p_c1[3] = "znsstpvv";
            p_qp1[3] = "zhan";
            p_qp2[3] = "ni";

            p_c2[4] = "扎诺";
            p_c3[4] = "620";
            p_c1[4] = "znsytcvy";
            p_qp1[4] = "zhan";
            p_qp2[4] = "nuo";
        }
        /// <summary>
        /// Writes 12 rows, slots 0 to 11: 321 at 0, 340 at 1, 620 at 2–6 and 4320 at 7–11. The keys
        /// "pu", "pi" and "ping" each repeat in this group.
        /// </summary>
        public static void zhap1()
        {
            p_c2[0] = "炸平";
            p_c3[0] = "321";
            p_c1[0] = "zphgbded";
            p_qp1[0] = "zhap";
            p_qp2[0] = "ping";

            p_c2[1] = "渣盘";
            p_c3[1] = "340";
            p_c1[1] = "zpmzrkhd";
            p_qp1[1] = "zhap";
            p_qp2[1] = "pan";

            p_c2[2] = "轧胚";
            p_c3[2] = "620";
            p_c1[2] = "zpfysbvh";
            p_qp1[2] = "zhap";
            p_qp2[2] = "pei";

            p_c2[3] = "渣皮";
            p_c3[3] = "620";
            p_c1[3] = "zpmcrshy";
            p_qp1[3] = "zhap";
            p_qp2[3] = "pi";

            p_c2[4] = "诈骗";
            p_c3[4] = "620";
            p_c1[4] = "zpymbhec";
            p_qp1[4] = "zhap";
            p_qp2[4] = "pian";

            p_c2[5] = "渣坪";
            p_c3[5] = "620";
            p_c1[5] = "zpmtrghl";
            p_qp1[5] = "zhap";
            p_qp2[5] = "ping";

            p_c2[6] = "扎普";
            p_c3[6] = "620";
            p_c1[6] = "zpsltyvr";
            p_qp1[6] = "zhap";
            p_qp2[6] = "pu";

            p_c2[7] = "轧坯";
            p_c3[7] = "4320";
            p_c1[7] = "zpftsbvh";
            p_qp1[7] = "zhap";
            p_qp2[7] = "pi";

            p_c2[8] = "扎啤";
            p_c3[8] = "4320";
            p_c1[8] = "zpsktbvq";
            p_qp1[8] = "zhap";
            p_qp2[8] = "pi";

            p_c2[9] = "扎破";
            p_c3[9] = "4320";
            p_c1[9] = "zpsstcvy";
            p_qp1[9] = "zhap";
            p_qp2[9] = "po";

            p_c2[10] = "乍浦";
            p_c3[10] = "4320";
            p_c1[10] = "zpbssfed";
            p_qp1[10] = "zhap";
            p_qp2[10] = "pu";

            // This is the last row this method writes. Slots from 12 up keep whatever an earlier
            // call put there, such as rows from zhad1, which reaches slot 25.
            p_c2[11] = "栅浦";
            p_c3[11] = "4320";
            p_c1[11] = "zpmsjfhd";
            p_qp1[11] = "zhap";
            p_qp2[11] = "pu";
        }

    }
}
