/*
 * Fills small data tables held in static arrays of the partial class ZenvoTra. Each public static
 * method writes one batch of rows into five parallel arrays: p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * One index taken across all five arrays forms one row. Every method starts at index 0 and
 * overwrites only as many slots as it has rows, then returns nothing, so the caller must allocate
 * the arrays first and know how many rows the last call wrote. Within a method every row has the
 * same p_qp1, equal to the method's name, and the rows run in rising numeric order of p_c3.
 */
namespace ZenvoTra
{
    /// <summary>
    /// ZenvoTra
    /// </summary>  
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 rows, at indices 0 through 24. Each array therefore needs a length of at least
        /// 25, or the write to index 24 throws IndexOutOfRangeException after the lower slots have
        /// already been overwritten. An array that was never allocated throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public static void lem1()
        {
            // Each line writes one row across the five arrays, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. The order inside a line doesn't matter, but all five indices must
            // match or the row splits across two slots. Row 0 pairs the word 了吗 with p_c3 "22" and
            // the syllable "ma" of its second character.
            p_c2[0] = "了吗";      p_c3[0] = "22";      p_c1[0] = "lmzkzzzh";      p_qp1[0] = "lem";     p_qp2[0] = "ma";
            p_c2[1] = "了忙";      p_c3[1] = "41";      p_c1[1] = "lmzxztzv";      p_qp1[1] = "lem";     p_qp2[1] = "mang";
            // p_qp2 is not unique: "mei" appears at indices 2, 3 and 6. A lookup by syllable alone
            // can hit several rows, and the first match for "mei" here is index 2.
            p_c2[2] = "了每";      p_c3[2] = "41";      p_c1[2] = "lmzbzvzl";      p_qp1[2] = "lem";     p_qp2[2] = "mei";
            p_c2[3] = "了没";      p_c3[3] = "41";      p_c1[3] = "lmzszjzy";      p_qp1[3] = "lem";     p_qp2[3] = "mei";
            p_c2[4] = "了面";      p_c3[4] = "41";      p_c1[4] = "lmzezezh";      p_qp1[4] = "lem";     p_qp2[4] = "mian";
            p_c2[5] = "了某";      p_c3[5] = "41";      p_c1[5] = "lmzgzczn";      p_qp1[5] = "lem";     p_qp2[5] = "mou";
            // The "60" rows come after every "41" row and before the "321" rows. This is numeric
            // order: sorted as strings, "321" would come ahead of both "41" and "60".
            p_c2[6] = "乐美";      p_c3[6] = "60";      p_c1[6] = "lmfyzzbn";      p_qp1[6] = "lem";     p_qp2[6] = "mei";
            p_c2[7] = "乐民";      p_c3[7] = "60";      p_c1[7] = "lmfgzvbv";      p_qp1[7] = "lem";     p_qp2[7] = "min";
            p_c2[8] = "了麦";      p_c3[8] = "321";      p_c1[8] = "lmzfzpzy";      p_qp1[8] = "lem";     p_qp2[8] = "mai";
            p_c2[9] = "了满";      p_c3[9] = "321";      p_c1[9] = "lmzszczl";      p_qp1[9] = "lem";     p_qp2[9] = "man";
            p_c2[10] = "了毛";     p_c3[10] = "321";     p_c1[10] = "lmzpzezv";     p_qp1[10] = "lem";    p_qp2[10] = "mao";
            p_c2[11] = "了么";     p_c3[11] = "321";     p_c1[11] = "lmzpzvzd";     p_qp1[11] = "lem";    p_qp2[11] = "me";
            p_c2[12] = "了门";     p_c3[12] = "321";     p_c1[12] = "lmzdzszz";     p_qp1[12] = "lem";    p_qp2[12] = "men";
            p_c2[13] = "了迷";     p_c3[13] = "321";     p_c1[13] = "lmzmzdzw";     p_qp1[13] = "lem";    p_qp2[13] = "mi";
            p_c2[14] = "了庙";     p_c3[14] = "321";     p_c1[14] = "lmzgzrzs";     p_qp1[14] = "lem";    p_qp2[14] = "miao";
            p_c2[15] = "了灭";     p_c3[15] = "321";     p_c1[15] = "lmzhzlzr";     p_qp1[15] = "lem";    p_qp2[15] = "mie";
            p_c2[16] = "了名";     p_c3[16] = "321";     p_c1[16] = "lmzxzjzh";     p_qp1[16] = "lem";    p_qp2[16] = "ming";
            // The 勒 rows begin here with p_c3 "340", sharing that value with the 乐 rows at 18 and
            // 20. A p_c3 group can therefore mix different first characters.
            p_c2[17] = "勒马";     p_c3[17] = "340";     p_c1[17] = "lmgzzwph";     p_qp1[17] = "lem";    p_qp2[17] = "ma";
            p_c2[18] = "乐迷";     p_c3[18] = "340";     p_c1[18] = "lmfmzdbw";     p_qp1[18] = "lem";    p_qp2[18] = "mi";
            p_c2[19] = "勒米";     p_c3[19] = "340";     p_c1[19] = "lmglzcpn";     p_qp1[19] = "lem";    p_qp2[19] = "mi";
            p_c2[20] = "乐摸";     p_c3[20] = "340";     p_c1[20] = "lmftzcbd";     p_qp1[20] = "lem";    p_qp2[20] = "mo";
            p_c2[21] = "勒莫";     p_c3[21] = "340";     p_c1[21] = "lmgczrpd";     p_qp1[21] = "lem";    p_qp2[21] = "mo";
            p_c2[22] = "勒芒";     p_c3[22] = "620";     p_c1[22] = "lmgcztpv";     p_qp1[22] = "lem";    p_qp2[22] = "mang";
            p_c2[23] = "勒姆";     p_c3[23] = "620";     p_c1[23] = "lmgnzvpl";     p_qp1[23] = "lem";    p_qp2[23] = "mu";
            // Index 24 is the last slot this method writes. Its p_c3 "4040" is the largest in the
            // batch, so it closes the numeric order.
            p_c2[24] = "乐漫";     p_c3[24] = "4040";     p_c1[24] = "lmfszrby";     p_qp1[24] = "lem";    p_qp2[24] = "man";
        }
        /// <summary>
        /// Writes 21 rows, at indices 0 through 20. If it runs after lem1, indices 21 to 24 still
        /// hold lem1's rows, for example p_qp1[21] stays "lem", because nothing here clears them. A
        /// reader that scans to the array length instead of stopping after 21 rows sees both
        /// batches mixed.
        /// </summary>
        public static void len1()
        {
            p_c2[0] = "了你";      p_c3[0] = "22";      p_c1[0] = "lnzrzdzx";      p_qp1[0] = "len";     p_qp2[0] = "ni";
            p_c2[1] = "了南";      p_c3[1] = "41";      p_c1[1] = "lnzszjzs";      p_qp1[1] = "len";     p_qp2[1] = "nan";
            p_c2[2] = "了难";      p_c3[2] = "41";      p_c1[2] = "lnzyzzzh";      p_qp1[2] = "len";     p_qp2[2] = "nan";
            p_c2[3] = "了内";      p_c3[3] = "41";      p_c1[3] = "lnzjzpzd";      p_qp1[3] = "len";     p_qp2[3] = "nei";
            p_c2[4] = "了能";      p_c3[4] = "41";      p_c1[4] = "lnzmzyzb";      p_qp1[4] = "len";     p_qp2[4] = "neng";
            p_c2[5] = "了年";      p_c3[5] = "41";      p_c1[5] = "lnzwzhzs";      p_qp1[5] = "len";     p_qp2[5] = "nian";
            p_c2[6] = "了您";      p_c3[6] = "41";      p_c1[6] = "lnznzszv";      p_qp1[6] = "len";     p_qp2[6] = "nin";
            p_c2[7] = "乐拿";      p_c3[7] = "60";      p_c1[7] = "lnfhzpbs";      p_qp1[7] = "len";     p_qp2[7] = "na";
            p_c2[8] = "了那";      p_c3[8] = "321";      p_c1[8] = "lnzdzeze";      p_qp1[8] = "len";     p_qp2[8] = "na";
            p_c2[9] = "了脑";      p_c3[9] = "321";      p_c1[9] = "lnzyztzx";      p_qp1[9] = "len";     p_qp2[9] = "nao";
            p_c2[10] = "了呢";     p_c3[10] = "321";     p_c1[10] = "lnzkzszb";     p_qp1[10] = "len";    p_qp2[10] = "ne";
            p_c2[11] = "了娘";     p_c3[11] = "321";     p_c1[11] = "lnznzdzg";     p_qp1[11] = "len";    p_qp2[11] = "niang";
            p_c2[12] = "了鸟";     p_c3[12] = "321";     p_c1[12] = "lnzszwzh";     p_qp1[12] = "len";    p_qp2[12] = "niao";
            p_c2[13] = "了宁";     p_c3[13] = "321";     p_c1[13] = "lnzgzhzz";     p_qp1[13] = "len";    p_qp2[13] = "ning";
            p_c2[14] = "了牛";     p_c3[14] = "321";     p_c1[14] = "lnzbzhzs";     p_qp1[14] = "len";    p_qp2[14] = "niu";
            p_c2[15] = "了农";     p_c3[15] = "321";     p_c1[15] = "lnzgzpzn";     p_qp1[15] = "len";    p_qp2[15] = "nong";
            p_c2[16] = "了女";     p_c3[16] = "321";     p_c1[16] = "lnzvzpzh";     p_qp1[16] = "len";    p_qp2[16] = "nu";
            p_c2[17] = "勒内";     p_c3[17] = "340";     p_c1[17] = "lngjzppd";     p_qp1[17] = "len";    p_qp2[17] = "nei";
            // Two "620" rows follow the single "340" row at index 17. Rows that share a p_c3 value
            // keep no fixed order of their own beyond appearing together.
            p_c2[18] = "勒讷";     p_c3[18] = "620";     p_c1[18] = "lngyzjpr";     p_qp1[18] = "len";    p_qp2[18] = "ne";
            p_c2[19] = "勒宁";     p_c3[19] = "620";     p_c1[19] = "lnggzhpz";     p_qp1[19] = "len";    p_qp2[19] = "ning";
            // The largest p_c3 in this batch, "50021", is last, which keeps the rise in numeric
            // order after the two "620" rows.
            p_c2[20] = "了怒";     p_c3[20] = "50021";     p_c1[20] = "lnznzszv";     p_qp1[20] = "len";    p_qp2[20] = "nu";
        }
        /// <summary>
        /// Writes only index 0. After any larger batch, every index from 1 upward keeps that
        /// batch's rows. For example, after len1, p_qp1[0] becomes "leo" while p_qp1[1] is still
        /// "len", so the first index whose p_qp1 changes marks where this batch ends.
        /// </summary>
        public static void leo1()
        {
            p_c2[0] = "了欧";      p_c3[0] = "41";      p_c1[0] = "lozqzdzr";      p_qp1[0] = "leo";     p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 15 rows, at indices 0 through 14. 了平 at index 0 and 乐平 at index 1 share p_qp2
        /// "ping" but differ in p_c3 ("22" against "41") and in p_c1, so only p_c2 or p_c1 tells
        /// these two rows apart.
        /// </summary>
        public static void lep1()
        {
            p_c2[0] = "了平";      p_c3[0] = "22";      p_c1[0] = "lpzgzdzd";      p_qp1[0] = "lep";     p_qp2[0] = "ping";
            p_c2[1] = "乐平";      p_c3[1] = "41";      p_c1[1] = "lpfgzdbd";      p_qp1[1] = "lep";     p_qp2[1] = "ping";
            p_c2[2] = "乐派";      p_c3[2] = "60";      p_c1[2] = "lpfszcby";      p_qp1[2] = "lep";     p_qp2[2] = "pai";
            // 乐评 repeats the syllable "ping" a third time, now with p_c3 "60". Three rows in this
            // batch therefore match p_qp2 "ping".
            p_c2[3] = "乐评";      p_c3[3] = "60";      p_c1[3] = "lpfyzgbl";      p_qp1[3] = "lep";     p_qp2[3] = "ping";
            p_c2[4] = "了怕";      p_c3[4] = "321";      p_c1[4] = "lpzxzpzr";      p_qp1[4] = "lep";     p_qp2[4] = "pa";
            p_c2[5] = "了潘";      p_c3[5] = "321";      p_c1[5] = "lpzszhzt";      p_qp1[5] = "lep";     p_qp2[5] = "pan";
            p_c2[6] = "了跑";      p_c3[6] = "321";      p_c1[6] = "lpzzzbzs";      p_qp1[6] = "lep";     p_qp2[6] = "pao";
            p_c2[7] = "了彭";      p_c3[7] = "321";      p_c1[7] = "lpzszkzs";      p_qp1[7] = "lep";     p_qp2[7] = "peng";
            p_c2[8] = "了皮";      p_c3[8] = "321";      p_c1[8] = "lpzczszy";      p_qp1[8] = "lep";     p_qp2[8] = "pi";
            p_c2[9] = "了票";      p_c3[9] = "321";      p_c1[9] = "lpzxzezx";      p_qp1[9] = "lep";     p_qp2[9] = "piao";
            p_c2[10] = "勒庞";     p_c3[10] = "340";     p_c1[10] = "lpggzypp";     p_qp1[10] = "lep";    p_qp2[10] = "pang";
            p_c2[11] = "乐谱";     p_c3[11] = "340";     p_c1[11] = "lpfyzlbr";     p_qp1[11] = "lep";    p_qp2[11] = "pu";
            // The three "4021" rows close the batch. As numbers they exceed 340, so they follow
            // the "340" rows, although the string "4021" would sort before "60".
            p_c2[12] = "了佩";     p_c3[12] = "4021";     p_c1[12] = "lpzrzjzb";     p_qp1[12] = "lep";    p_qp2[12] = "pei";
            p_c2[13] = "了篇";     p_c3[13] = "4021";     p_c1[13] = "lpzzzhzc";     p_qp1[13] = "lep";    p_qp2[13] = "pian";
            p_c2[14] = "了颇";     p_c3[14] = "4021";     p_c1[14] = "lpzpzczb";     p_qp1[14] = "lep";    p_qp2[14] = "po";
        }
        /// <summary>
        /// Writes 17 rows, at indices 0 through 16. Like les1, it has no "22" row and starts at
        /// p_c3 "41". The "qi" and "qing" syllables each recur several times further down.
        /// </summary>
        public static void leq1()
        {
            p_c2[0] = "了钱";      p_c3[0] = "41";      p_c1[0] = "lqzjzgzh";      p_qp1[0] = "leq";     p_qp2[0] = "qian";
            p_c2[1] = "了切";      p_c3[1] = "41";      p_c1[1] = "lqzqzzzp";      p_qp1[1] = "leq";     p_qp2[1] = "qie";
            p_c2[2] = "了全";      p_c3[2] = "41";      p_c1[2] = "lqzrzszs";      p_qp1[2] = "leq";     p_qp2[2] = "quan";
            p_c2[3] = "了其";      p_c3[3] = "321";      p_c1[3] = "lqzgzhzb";      p_qp1[3] = "leq";     p_qp2[3] = "qi";
            p_c2[4] = "了枪";      p_c3[4] = "321";      p_c1[4] = "lqzmzrzj";      p_qp1[4] = "leq";     p_qp2[4] = "qiang";
            p_c2[5] = "了乔";      p_c3[5] = "321";      p_c1[5] = "lqzyzpzs";      p_qp1[5] = "leq";     p_qp2[5] = "qiao";
            p_c2[6] = "了秦";      p_c3[6] = "321";      p_c1[6] = "lqzfznzh";      p_qp1[6] = "leq";     p_qp2[6] = "qin";
            p_c2[7] = "了清";      p_c3[7] = "321";      p_c1[7] = "lqzszfzy";      p_qp1[7] = "leq";     p_qp2[7] = "qing";
            p_c2[8] = "了穷";      p_c3[8] = "321";      p_c1[8] = "lqzxzzzp";      p_qp1[8] = "leq";     p_qp2[8] = "qiong";
            p_c2[9] = "了球";      p_c3[9] = "321";      p_c1[9] = "lqzwzszd";      p_qp1[9] = "leq";     p_qp2[9] = "qiu";
            p_c2[10] = "了却";     p_c3[10] = "321";     p_c1[10] = "lqzqzzzs";     p_qp1[10] = "leq";    p_qp2[10] = "que";
            // 乐其 and 乐器 at indices 11 and 12 share p_qp2 "qi" and p_c3 "340", differing only in
            // p_c2 and p_c1.
            p_c2[11] = "乐其";     p_c3[11] = "340";     p_c1[11] = "lqfgzhbb";     p_qp1[11] = "leq";    p_qp2[11] = "qi";
            p_c2[12] = "乐器";     p_c3[12] = "340";     p_c1[12] = "lqfpzkbq";     p_qp1[12] = "leq";    p_qp2[12] = "qi";
            p_c2[13] = "乐清";     p_c3[13] = "340";     p_c1[13] = "lqfszfby";     p_qp1[13] = "leq";    p_qp2[13] = "qing";
            p_c2[14] = "乐曲";     p_c3[14] = "340";     p_c1[14] = "lqfrzsbs";     p_qp1[14] = "leq";    p_qp2[14] = "qu";
            p_c2[15] = "乐趣";     p_c3[15] = "4040";     p_c1[15] = "lqfzzeby";     p_qp1[15] = "leq";    p_qp2[15] = "qu";
            // At six digits, "600040" is the longest p_c3 value in these tables. It is placed
            // last, keeping the rising numeric order after "4040".
            p_c2[16] = "乐磬";     p_c3[16] = "600040";     p_c1[16] = "lqfszcbk";     p_qp1[16] = "leq";    p_qp2[16] = "qing";
        } 
        /// <summary>
        /// Writes 13 rows, at indices 0 through 12, and ends at p_c3 "321" with no higher value. 乐人
        /// at index 3 shares p_c3 "41" with the 了 rows around it, so p_c3 groups do not follow the
        /// first character.
        /// </summary>
        public static void ler1()
        {
            p_c2[0] = "了人";      p_c3[0] = "22";      p_c1[0] = "lrzpznzn";      p_qp1[0] = "ler";     p_qp2[0] = "ren";
            p_c2[1] = "了然";      p_c3[1] = "41";      p_c1[1] = "lrzxzdzh";      p_qp1[1] = "ler";     p_qp2[1] = "ran";
            p_c2[2] = "了让";      p_c3[2] = "41";      p_c1[2] = "lrzyzbzh";      p_qp1[2] = "ler";     p_qp2[2] = "rang";
            p_c2[3] = "乐人";      p_c3[3] = "41";      p_c1[3] = "lrfpznbn";      p_qp1[3] = "ler";     p_qp2[3] = "ren";
            p_c2[4] = "了仍";      p_c3[4] = "41";      p_c1[4] = "lrzrzwzp";      p_qp1[4] = "ler";     p_qp2[4] = "reng";
            p_c2[5] = "了日";      p_c3[5] = "41";      p_c1[5] = "lrzjzhzh";      p_qp1[5] = "ler";     p_qp2[5] = "ri";
            p_c2[6] = "了如";      p_c3[6] = "41";      p_c1[6] = "lrznzjzh";      p_qp1[6] = "ler";     p_qp2[6] = "ru";
            p_c2[7] = "了若";      p_c3[7] = "41";      p_c1[7] = "lrzczzzk";      p_qp1[7] = "ler";     p_qp2[7] = "ruo";
            // The single "60" row sits between the "41" rows and the "321" rows, in the same place
            // the "60" rows take in the other batches.
            p_c2[8] = "乐融";      p_c3[8] = "60";      p_c1[8] = "lrfgzzbd";      p_qp1[8] = "ler";     p_qp2[8] = "rong";
            p_c2[9] = "了热";      p_c3[9] = "321";      p_c1[9] = "lrzzzszd";      p_qp1[9] = "ler";     p_qp2[9] = "re";
            p_c2[10] = "了肉";     p_c3[10] = "321";     p_c1[10] = "lrznzpzd";     p_qp1[10] = "ler";    p_qp2[10] = "rou";
            p_c2[11] = "了软";     p_c3[11] = "321";     p_c1[11] = "lrzczdzr";     p_qp1[11] = "ler";    p_qp2[11] = "ruan";
            p_c2[12] = "了瑞";     p_c3[12] = "321";     p_c1[12] = "lrzwzsze";     p_qp1[12] = "ler";    p_qp2[12] = "rui";
        }
        /// <summary>
        /// The largest batch: 46 rows at indices 0 through 45. The arrays must hold at least 46
        /// elements for every method in this class to run. A shorter array throws
        /// IndexOutOfRangeException partway through, leaving the lower indices already replaced.
        /// </summary>
        public static void les1()
        {
            p_c2[0] = "了上";      p_c3[0] = "41";      p_c1[0] = "lszszhzh";      p_qp1[0] = "les";     p_qp2[0] = "shang";
            p_c2[1] = "乐是";      p_c3[1] = "41";      p_c1[1] = "lsfrzhbr";      p_qp1[1] = "les";     p_qp2[1] = "shi";
            p_c2[2] = "了算";      p_c3[2] = "41";      p_c1[2] = "lszzzmzc";      p_qp1[2] = "les";     p_qp2[2] = "suan";
            p_c2[3] = "了孙";      p_c3[3] = "41";      p_c1[3] = "lszjzzzb";      p_qp1[3] = "les";     p_qp2[3] = "sun";
            p_c2[4] = "乐尚";      p_c3[4] = "60";      p_c1[4] = "lsfxzjbk";      p_qp1[4] = "les";     p_qp2[4] = "shang";
            p_c2[5] = "乐生";      p_c3[5] = "60";      p_c1[5] = "lsfbzsbh";      p_qp1[5] = "les";     p_qp2[5] = "sheng";
            p_c2[6] = "了萨";      p_c3[6] = "321";      p_c1[6] = "lszczezc";      p_qp1[6] = "les";     p_qp2[6] = "sa";
            p_c2[7] = "了赛";      p_c3[7] = "321";      p_c1[7] = "lszgzjzb";      p_qp1[7] = "les";     p_qp2[7] = "sai";
            p_c2[8] = "了三";      p_c3[8] = "321";      p_c1[8] = "lszhzhzh";      p_qp1[8] = "les";     p_qp2[8] = "san";
            p_c2[9] = "了扫";      p_c3[9] = "321";      p_c1[9] = "lsztzgzh";      p_qp1[9] = "les";     p_qp2[9] = "sao";
            p_c2[10] = "了沙";     p_c3[10] = "321";     p_c1[10] = "lszszxzp";     p_qp1[10] = "les";    p_qp2[10] = "sha";
            p_c2[11] = "了深";     p_c3[11] = "321";     p_c1[11] = "lszszgzm";     p_qp1[11] = "les";    p_qp2[11] = "shen";
            p_c2[12] = "了声";     p_c3[12] = "321";     p_c1[12] = "lszszszs";     p_qp1[12] = "les";    p_qp2[12] = "sheng";
            p_c2[13] = "了十";     p_c3[13] = "321";     p_c1[13] = "lszhzszs";     p_qp1[13] = "les";    p_qp2[13] = "shi";
            p_c2[14] = "了事";     p_c3[14] = "321";     p_c1[14] = "lszszkzj";     p_qp1[14] = "les";    p_qp2[14] = "shi";
            p_c2[15] = "了手";     p_c3[15] = "321";     p_c1[15] = "lszpzezz";     p_qp1[15] = "les";    p_qp2[15] = "shou";
            p_c2[16] = "了数";     p_c3[16] = "321";     p_c1[16] = "lszlzbzx";     p_qp1[16] = "les";    p_qp2[16] = "shu";
            p_c2[17] = "了帅";     p_c3[17] = "321";     p_c1[17] = "lszdzjzs";     p_qp1[17] = "les";    p_qp2[17] = "shuai";
            p_c2[18] = "了双";     p_c3[18] = "321";     p_c1[18] = "lszyzzzn";     p_qp1[18] = "les";    p_qp2[18] = "shuang";
            // 了谁 and 了水 at indices 19 and 20 share p_qp2 "shui" and p_c3 "321". Only p_c2 and p_c1
            // distinguish them.
            p_c2[19] = "了谁";     p_c3[19] = "321";     p_c1[19] = "lszyzzzh";     p_qp1[19] = "les";    p_qp2[19] = "shui";
            p_c2[20] = "了水";     p_c3[20] = "321";     p_c1[20] = "lszzzzzn";     p_qp1[20] = "les";    p_qp2[20] = "shui";
            p_c2[21] = "了顺";     p_c3[21] = "321";     p_c1[21] = "lszczczb";     p_qp1[21] = "les";    p_qp2[21] = "shun";
            p_c2[22] = "了说";     p_c3[22] = "321";     p_c1[22] = "lszyzlzx";     p_qp1[22] = "les";    p_qp2[22] = "shuo";
            p_c2[23] = "了四";     p_c3[23] = "321";     p_c1[23] = "lszkzpzv";     p_qp1[23] = "les";    p_qp2[23] = "si";
            p_c2[24] = "了宋";     p_c3[24] = "321";     p_c1[24] = "lszgzczn";     p_qp1[24] = "les";    p_qp2[24] = "song";
            p_c2[25] = "了苏";     p_c3[25] = "321";     p_c1[25] = "lszczlzb";     p_qp1[25] = "les";    p_qp2[25] = "su";
            p_c2[26] = "了随";     p_c3[26] = "321";     p_c1[26] = "lszdzdzw";     p_qp1[26] = "les";    p_qp2[26] = "sui";
            // The "340" rows begin here and run to index 39. That is thirteen rows, most of them
            // starting with 乐, ending with 勒斯.
            p_c2[27] = "乐三";     p_c3[27] = "340";     p_c1[27] = "lsfhzhbh";     p_qp1[27] = "les";    p_qp2[27] = "san";
            p_c2[28] = "乐山";     p_c3[28] = "340";     p_c1[28] = "lsfszvbs";     p_qp1[28] = "les";    p_qp2[28] = "shan";
            p_c2[29] = "乐善";     p_c3[29] = "340";     p_c1[29] = "lsfyzlbk";     p_qp1[29] = "les";    p_qp2[29] = "shan";
            p_c2[30] = "乐绅";     p_c3[30] = "340";     p_c1[30] = "lsfszrbs";     p_qp1[30] = "les";    p_qp2[30] = "shen";
            p_c2[31] = "乐声";     p_c3[31] = "340";     p_c1[31] = "lsfszsbs";     p_qp1[31] = "les";    p_qp2[31] = "sheng";
            p_c2[32] = "乐世";     p_c3[32] = "340";     p_c1[32] = "lsfczhbv";     p_qp1[32] = "les";    p_qp2[32] = "shi";
            p_c2[33] = "乐师";     p_c3[33] = "340";     p_c1[33] = "lsfdzhbj";     p_qp1[33] = "les";    p_qp2[33] = "shi";
            p_c2[34] = "乐事";     p_c3[34] = "340";     p_c1[34] = "lsfszkbj";     p_qp1[34] = "les";    p_qp2[34] = "shi";
            p_c2[35] = "乐手";     p_c3[35] = "340";     p_c1[35] = "lsfpzebz";     p_qp1[35] = "les";    p_qp2[35] = "shou";
            p_c2[36] = "乐涮";     p_c3[36] = "340";     p_c1[36] = "lsfszsbd";     p_qp1[36] = "les";    p_qp2[36] = "shuan";
            p_c2[37] = "乐双";     p_c3[37] = "340";     p_c1[37] = "lsfyzzbn";     p_qp1[37] = "les";    p_qp2[37] = "shuang";
            p_c2[38] = "乐思";     p_c3[38] = "340";     p_c1[38] = "lsftzsbv";     p_qp1[38] = "les";    p_qp2[38] = "si";
            // 勒斯 is the only 勒 row with p_c3 "340" in this batch. The other 勒 rows follow at
            // "620", so the order is set by p_c3 and not by the first character.
            p_c2[39] = "勒斯";     p_c3[39] = "340";     p_c1[39] = "lsgqzcps";     p_qp1[39] = "les";    p_qp2[39] = "si";
            p_c2[40] = "勒石";     p_c3[40] = "620";     p_c1[40] = "lsgczjph";     p_qp1[40] = "les";    p_qp2[40] = "shi";
            p_c2[41] = "勒手";     p_c3[41] = "620";     p_c1[41] = "lsgpzepz";     p_qp1[41] = "les";    p_qp2[41] = "shou";
            p_c2[42] = "勒死";     p_c3[42] = "620";     p_c1[42] = "lsgdzppv";     p_qp1[42] = "les";    p_qp2[42] = "si";
            p_c2[43] = "勒索";     p_c3[43] = "620";     p_c1[43] = "lsgszgpm";     p_qp1[43] = "les";    p_qp2[43] = "suo";
            // "4021" follows the "620" rows because 4021 is the larger number, even though it
            // would come before "620" as a string.
            p_c2[44] = "了桑";     p_c3[44] = "4021";     p_c1[44] = "lszyzszm";     p_qp1[44] = "les";    p_qp2[44] = "sang";
            // Index 45 is the last slot written. Its p_c3 "50040" is above "4021" and closes the
            // batch.
            p_c2[45] = "乐膳";     p_c3[45] = "50040";     p_c1[45] = "lsfyzybk";     p_qp1[45] = "les";    p_qp2[45] = "shan";
        }
        /// <summary>
        /// Writes 30 rows, at indices 0 through 29. Rows 0 to 2 hold three different words, 了他, 了它
        /// and 了她, all with p_qp2 "ta". Row 0 comes first because its p_c3 "22" is below the "41"
        /// of rows 1 and 2.
        /// </summary>
        public static void let1()
        {
            p_c2[0] = "了他";      p_c3[0] = "22";      p_c1[0] = "ltzrzzzv";      p_qp1[0] = "let";     p_qp2[0] = "ta";
            p_c2[1] = "了它";      p_c3[1] = "41";      p_c1[1] = "ltzgzvzp";      p_qp1[1] = "let";     p_qp2[1] = "ta";
            p_c2[2] = "了她";      p_c3[2] = "41";      p_c1[2] = "ltznzzzv";      p_qp1[2] = "let";     p_qp2[2] = "ta";
            p_c2[3] = "了台";      p_c3[3] = "41";      p_c1[3] = "ltzmzjzh";      p_qp1[3] = "let";     p_qp2[3] = "tai";
            p_c2[4] = "了太";      p_c3[4] = "41";      p_c1[4] = "ltzzznzd";      p_qp1[4] = "let";     p_qp2[4] = "tai";
            p_c2[5] = "了套";      p_c3[5] = "41";      p_c1[5] = "ltzdzszm";      p_qp1[5] = "let";     p_qp2[5] = "tao";
            p_c2[6] = "了条";      p_c3[6] = "41";      p_c1[6] = "ltzfzczd";      p_qp1[6] = "let";     p_qp2[6] = "tiao";
            p_c2[7] = "了同";      p_c3[7] = "41";      p_c1[7] = "ltzjzhzk";      p_qp1[7] = "let";     p_qp2[7] = "tong";
            // 乐天 and 乐土 are the "60" rows and sit between the "41" and "321" groups, as the same
            // value does in the other batches.
            p_c2[8] = "乐天";      p_c3[8] = "60";      p_c1[8] = "ltfezpbn";      p_qp1[8] = "let";     p_qp2[8] = "tian";
            p_c2[9] = "乐土";      p_c3[9] = "60";      p_c1[9] = "ltfhzsbh";      p_qp1[9] = "let";     p_qp2[9] = "tu";
            p_c2[10] = "了唐";     p_c3[10] = "321";     p_c1[10] = "ltzgzyzk";     p_qp1[10] = "let";    p_qp2[10] = "tang";
            p_c2[11] = "了特";     p_c3[11] = "321";     p_c1[11] = "ltznztzc";     p_qp1[11] = "let";    p_qp2[11] = "te";
            p_c2[12] = "了疼";     p_c3[12] = "321";     p_c1[12] = "ltzbzfzl";     p_qp1[12] = "let";    p_qp2[12] = "teng";
            p_c2[13] = "了题";     p_c3[13] = "321";     p_c1[13] = "ltzszczb";     p_qp1[13] = "let";    p_qp2[13] = "ti";
            p_c2[14] = "了铁";     p_c3[14] = "321";     p_c1[14] = "ltzjzbzd";     p_qp1[14] = "let";    p_qp2[14] = "tie";
            p_c2[15] = "了头";     p_c3[15] = "321";     p_c1[15] = "ltzlzzzd";     p_qp1[15] = "let";    p_qp2[15] = "tou";
            p_c2[16] = "了团";     p_c3[16] = "321";     p_c1[16] = "ltzkzszp";     p_qp1[16] = "let";    p_qp2[16] = "tuan";
            p_c2[17] = "了腿";     p_c3[17] = "321";     p_c1[17] = "ltzyzgzz";     p_qp1[17] = "let";    p_qp2[17] = "tui";
            p_c2[18] = "了托";     p_c3[18] = "321";     p_c1[18] = "ltztzpzq";     p_qp1[18] = "let";    p_qp2[18] = "tuo";
            p_c2[19] = "乐泰";     p_c3[19] = "340";     p_c1[19] = "ltffznbs";     p_qp1[19] = "let";    p_qp2[19] = "tai";
            p_c2[20] = "乐坛";     p_c3[20] = "340";     p_c1[20] = "ltftzhbm";     p_qp1[20] = "let";    p_qp2[20] = "tan";
            p_c2[21] = "乐陶";     p_c3[21] = "340";     p_c1[21] = "ltfezbbf";     p_qp1[21] = "let";    p_qp2[21] = "tao";
            p_c2[22] = "乐涛";     p_c3[22] = "340";     p_c1[22] = "ltfszfbc";     p_qp1[22] = "let";    p_qp2[22] = "tao";
            p_c2[23] = "乐庭";     p_c3[23] = "340";     p_c1[23] = "ltfgzrby";     p_qp1[23] = "let";    p_qp2[23] = "ting";
            p_c2[24] = "乐亭";     p_c3[24] = "340";     p_c1[24] = "ltftzkbd";     p_qp1[24] = "let";    p_qp2[24] = "ting";
            p_c2[25] = "乐透";     p_c3[25] = "340";     p_c1[25] = "ltfxzdbw";     p_qp1[25] = "let";    p_qp2[25] = "tou";
            p_c2[26] = "乐途";     p_c3[26] = "340";     p_c1[26] = "ltfyzdbw";     p_qp1[26] = "let";    p_qp2[26] = "tu";
            p_c2[27] = "乐团";     p_c3[27] = "340";     p_c1[27] = "ltfkzsbp";     p_qp1[27] = "let";    p_qp2[27] = "tuan";
            // The two "4040" rows close the batch after the "340" rows. Index 29 is the last slot
            // written, so slots from 30 upward keep rows from any larger earlier batch, such as
            // indices 30 to 45 from les1.
            p_c2[28] = "乐淘";     p_c3[28] = "4040";     p_c1[28] = "ltfszbbf";     p_qp1[28] = "let";    p_qp2[28] = "tao";
            p_c2[29] = "乐瞳";     p_c3[29] = "4040";     p_c1[29] = "ltfmzlbl";     p_qp1[29] = "let";    p_qp2[29] = "tong";
        }
    }
}
