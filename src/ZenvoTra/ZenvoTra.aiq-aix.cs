
/*
 * Fills five parallel static string arrays with two-character Chinese word entries, using one
 * loader method for each pinyin prefix from aiq to aix. Each loader writes rows from index 0
 * upward. At each index it stores the word, a numeric rank kept as text, an eight-letter code, the
 * three-letter prefix and the pinyin of the second syllable. Nothing is cleared between calls, so
 * the arrays reflect the latest loader only at the indices it writes, and a reader has to know
 * that loader's row count. The arrays must exist and be long enough before any loader runs.
 */
namespace ZenvoTra
{
    /////////////////确保4位编码的组合对应唯一的拼音
    public partial class ZenvoTra
    {
        /// <summary>
        ///取出qp编码并赋值给字符串、aiq前缀词典
        /// </summary>
        public static void aiq1()
        {
            // Each row sets all five arrays at the same index, so index i in every array describes
            // one word. p_c2 holds the word, p_c1 its code, p_qp1 the prefix and p_qp2 the second
            // syllable's pinyin. For example, 爱去 reads as ai + qu, and the prefix aiq is ai plus
            // the first letter of qu.
            p_c2[0] = "爱去";
            // Ranks rise through each method in numeric order (41, 60, 340, 620, 4040, 4320), and
            // the rows are laid out in that order. They are strings, so an ordinal text comparison
            // would put "340" before "41"; only their numeric values keep this order.
            p_c3[0] = "41";
            // Every code in this method begins with aq, the a and q of ai + q; the other six
            // letters are stored as literals, not computed. Rows whose word starts with the same
            // character repeat letters three, five and seven: 爱 gives s, g, y in aqsjggyh, 艾 gives
            // c, p, n and 哀 gives t, k, y.
            p_c1[0] = "aqstgvyd";
            p_qp1[0] = "aiq";
            p_qp2[0] = "qu";


            p_c2[1] = "爱钱";
            p_c3[1] = "60";//词频
            p_c1[1] = "aqsjggyh";
            p_qp1[1] = "aiq";
            p_qp2[1] = "qian";

            // 艾奇, 爱其 and 爱妻 share pinyin qi and rank 340, so neither p_qp2 nor p_c3 separates
            // them; only p_c2 and p_c1 differ.
            p_c2[2] = "艾奇";
            p_c3[2] = "340";
            p_c1[2] = "aqcdpdnk";
            p_qp1[2] = "aiq";
            p_qp2[2] = "qi";

            p_c2[3] = "爱其";
            p_c3[3] = "340";
            p_c1[3] = "aqsgghyb";
            p_qp1[3] = "aiq";
            p_qp2[3] = "qi";

            p_c2[4] = "爱妻";
            p_c3[4] = "340";
            p_c1[4] = "aqssgjyn";
            p_qp1[4] = "aiq";
            p_qp2[4] = "qi";

            p_c2[5] = "爱蔷";
            p_c3[5] = "340";
            p_c1[5] = "aqscgtyh";
            p_qp1[5] = "aiq";
            p_qp2[5] = "qiang";

            p_c2[6] = "爱妾";
            p_c3[6] = "340";
            p_c1[6] = "aqslgvyc";
            p_qp1[6] = "aiq";
            p_qp2[6] = "qie";

            p_c2[7] = "哀切";
            p_c3[7] = "340";
            p_c1[7] = "aqtqkzyp";
            p_qp1[7] = "aiq";
            p_qp2[7] = "qie";

            p_c2[8] = "艾琴";
            p_c3[8] = "340";
            p_c1[8] = "aqcwpwnj";
            p_qp1[8] = "aiq";
            p_qp2[8] = "qin";

            p_c2[9] = "爱琴";
            p_c3[9] = "340";
            p_c1[9] = "aqswgwyj";
            p_qp1[9] = "aiq";
            p_qp2[9] = "qin";

            p_c2[10] = "艾青";
            p_c3[10] = "340";
            p_c1[10] = "aqcfpjne";
            p_qp1[10] = "aiq";
            p_qp2[10] = "qing";

            p_c2[11] = "爱卿";
            p_c3[11] = "340";
            p_c1[11] = "aqsfgpyj";
            p_qp1[11] = "aiq";
            p_qp2[11] = "qing";

            p_c2[12] = "爱清";
            p_c3[12] = "340";
            p_c1[12] = "aqssgfyy";
            p_qp1[12] = "aiq";
            p_qp2[12] = "qing";

            p_c2[13] = "爱情";
            p_c3[13] = "340";
            p_c1[13] = "aqsxgfyy";
            p_qp1[13] = "aiq";
            p_qp2[13] = "qing";

            p_c2[14] = "爱犬";
            p_c3[14] = "340";
            p_c1[14] = "aqszgnyd";
            p_qp1[14] = "aiq";
            p_qp2[14] = "quan";

            p_c2[15] = "爱却";
            p_c3[15] = "340";
            p_c1[15] = "aqsqgzys";
            p_qp1[15] = "aiq";
            p_qp2[15] = "que";

            p_c2[16] = "爱群";
            p_c3[16] = "340";
            p_c1[16] = "aqsjglys";
            p_qp1[16] = "aiq";
            p_qp2[16] = "qun";

            p_c2[17] = "哀泣";
            // The rank steps from 340 to 620 here. The three 哀 rows at this rank (哀泣, 哀戚, 哀求) keep
            // t, k, y at letters three, five and seven, as 哀切 did at rank 340.
            p_c3[17] = "620";
            p_c1[17] = "aqtsktyt";
            p_qp1[17] = "aiq";
            p_qp2[17] = "qi";

            p_c2[18] = "哀戚";
            p_c3[18] = "620";
            p_c1[18] = "aqtwksyx";
            p_qp1[18] = "aiq";
            p_qp2[18] = "qi";

            p_c2[19] = "哀求";
            p_c3[19] = "620";
            p_c1[19] = "aqtsklyd";
            p_qp1[19] = "aiq";
            p_qp2[19] = "qiu";

            p_c2[20] = "嗳气";
            p_c3[20] = "4040";
            p_c1[20] = "aqkbshyw";
            p_qp1[20] = "aiq";
            p_qp2[20] = "qi";

            p_c2[21] = "爱棋";
            p_c3[21] = "4040";
            p_c1[21] = "aqsmggyb";
            p_qp1[21] = "aiq";
            p_qp2[21] = "qi";

            p_c2[22] = "埃其";
            p_c3[22] = "4320";
            p_c1[22] = "aqtgmhsb";
            p_qp1[22] = "aiq";
            p_qp2[22] = "qi";

            // Index 23 is the last row, so aiq1 fills 24 rows. Indices 24 and above keep whatever
            // an earlier loader wrote: after ais1 (39 rows), entries 24 to 38 would still hold ais
            // words.
            p_c2[23] = "矮墙";
            p_c3[23] = "4320";
            p_c1[23] = "aqsthtnh";
            p_qp1[23] = "aiq";
            p_qp2[23] = "qiang";

        }

        /// <summary>
        /// Loads 11 rows into indices 0 to 10, the fewest of these loaders. Every code starts with
        /// ar and every p_qp2 begins with r.
        /// </summary>
        public static void air1()
        {
            // Index 0 holds rank 41 in every loader in this file, so the first row of each method
            // is always its 41 entry.
            p_c2[0] = "爱人";
            p_c3[0] = "41";
            p_c1[0] = "arspgnyn";
            p_qp1[0] = "air";
            p_qp2[0] = "ren";


            p_c2[1] = "爱让";
            p_c3[1] = "60";
            p_c1[1] = "arsygbyh";
            p_qp1[1] = "air";
            p_qp2[1] = "rang";

            p_c2[2] = "爱如";
            p_c3[2] = "60";
            p_c1[2] = "arsngjyh";
            p_qp1[2] = "air";
            p_qp2[2] = "ru";

            p_c2[3] = "蔼然";
            p_c3[3] = "340";
            p_c1[3] = "arcxydhh";
            p_qp1[3] = "air";
            p_qp2[3] = "ran";

            p_c2[4] = "爱热";
            p_c3[4] = "340";
            p_c1[4] = "arszgsyd";
            p_qp1[4] = "air";
            p_qp2[4] = "re";

            p_c2[5] = "艾仁";
            p_c3[5] = "340";
            p_c1[5] = "arcrphnh";
            p_qp1[5] = "air";
            p_qp2[5] = "ren";

            p_c2[6] = "艾瑞";
            p_c3[6] = "340";
            p_c1[6] = "arcwpsne";
            p_qp1[6] = "air";
            p_qp2[6] = "rui";

            p_c2[7] = "蔼若";
            p_c3[7] = "340";
            p_c1[7] = "arccyzhk";
            p_qp1[7] = "air";
            p_qp2[7] = "ruo";

            p_c2[8] = "哀荣";
            p_c3[8] = "620";
            p_c1[8] = "artckgym";
            p_qp1[8] = "air";
            p_qp2[8] = "rong";

            p_c2[9] = "矮人";
            p_c3[9] = "4021";
            // 矮人 carries 4021, which falls between 620 and 4040 and so keeps the numeric order. 矮
            // words use s, h, n at letters three, five and seven (arsphnnn).
            p_c1[9] = "arsphnnn";
            p_qp1[9] = "air";
            p_qp2[9] = "ren";

            p_c2[10] = "艾绒";
            p_c3[10] = "4040";
            p_c1[10] = "arcspgnz";
            p_qp1[10] = "air";
            p_qp2[10] = "rong";

        }

        /// <summary>
        /// Loads 39 rows into indices 0 to 38, the most of any loader here. The arrays must hold at
        /// least 39 elements, or the assignment at index 38 throws IndexOutOfRangeException. p_qp2
        /// spans s, sh and su syllables because the prefix keeps only their first letter s.
        /// </summary>
        public static void ais1()
        {
            p_c2[0] = "爱是";
            p_c3[0] = "41";
            p_c1[0] = "assrghyr";
            p_qp1[0] = "ais";
            p_qp2[0] = "shi";


            p_c2[1] = "爱上";
            p_c3[1] = "60";
            p_c1[1] = "asssghyh";
            p_qp1[1] = "ais";
            p_qp2[1] = "shang";

            p_c2[2] = "爱尚";
            p_c3[2] = "60";
            p_c1[2] = "assxgjyk";
            p_qp1[2] = "ais";
            p_qp2[2] = "shang";

            p_c2[3] = "爱生";
            p_c3[3] = "60";
            p_c1[3] = "assbgsyh";
            p_qp1[3] = "ais";
            p_qp2[3] = "sheng";


            p_c2[4] = "爱使";
            p_c3[4] = "60";
            p_c1[4] = "assrgzyk";
            p_qp1[4] = "ais";
            p_qp2[4] = "shi";

            p_c2[5] = "爱爽";
            p_c3[5] = "60";
            p_c1[5] = "assdgxyx";
            p_qp1[5] = "ais";
            p_qp2[5] = "shuang";

            p_c2[6] = "艾斯";
            p_c3[6] = "60";
            p_c1[6] = "ascqpcns";
            p_qp1[6] = "ais";
            p_qp2[6] = "si";

            p_c2[7] = "爱斯";
            p_c3[7] = "60";
            p_c1[7] = "assqgcys";
            p_qp1[7] = "ais";
            p_qp2[7] = "si";

            p_c2[8] = "爱孙";
            p_c3[8] = "60";
            p_c1[8] = "assjgzyb";
            p_qp1[8] = "ais";
            p_qp2[8] = "sun";

            p_c2[9] = "艾瑟";
            p_c3[9] = "340";
            p_c1[9] = "ascwpwnb";
            p_qp1[9] = "ais";
            p_qp2[9] = "se";

            p_c2[10] = "艾森";
            p_c3[10] = "340";
            p_c1[10] = "ascmpmnm";
            p_qp1[10] = "ais";
            p_qp2[10] = "sen";

            p_c2[11] = "爱森";
            p_c3[11] = "340";
            p_c1[11] = "assmgmym";
            p_qp1[11] = "ais";
            p_qp2[11] = "sen";

            p_c2[12] = "艾莎";
            p_c3[12] = "340";
            p_c1[12] = "asccpsns";
            p_qp1[12] = "ais";
            p_qp2[12] = "sha";

            p_c2[13] = "艾沙";
            p_c3[13] = "340";
            p_c1[13] = "ascspxnp";
            p_qp1[13] = "ais";
            p_qp2[13] = "sha";

            p_c2[14] = "爱莎";
            p_c3[14] = "340";
            p_c1[14] = "asscgsys";
            p_qp1[14] = "ais";
            p_qp2[14] = "sha";

            p_c2[15] = "爱杀";
            p_c3[15] = "340";
            p_c1[15] = "assxgcyd";
            p_qp1[15] = "ais";
            p_qp2[15] = "sha";

            p_c2[16] = "爱舍";
            p_c3[16] = "340";
            p_c1[16] = "assrggyk";
            p_qp1[16] = "ais";
            p_qp2[16] = "she";

            p_c2[17] = "爱神";
            p_c3[17] = "340";
            p_c1[17] = "asssgrys";
            p_qp1[17] = "ais";
            p_qp2[17] = "shen";

            p_c2[18] = "艾淑";
            p_c3[18] = "340";
            p_c1[18] = "ascspsny";
            p_qp1[18] = "ais";
            p_qp2[18] = "shu";

            p_c2[19] = "爱书";
            p_c3[19] = "340";
            p_c1[19] = "asszgzyd";
            p_qp1[19] = "ais";
            p_qp2[19] = "shu";

            p_c2[20] = "爱双";
            p_c3[20] = "340";
            // 爱双 (assygzyn) and 爱谁 (assygzyh) differ only in the final letter, so a lookup that
            // compares fewer than eight letters of p_c1 cannot tell them apart.
            p_c1[20] = "assygzyn";
            p_qp1[20] = "ais";
            p_qp2[20] = "shuang";

            p_c2[21] = "爱谁";
            p_c3[21] = "340";
            p_c1[21] = "assygzyh";
            p_qp1[21] = "ais";
            p_qp2[21] = "shui";

            p_c2[22] = "爱说";
            p_c3[22] = "340";
            p_c1[22] = "assyglyx";
            p_qp1[22] = "ais";
            p_qp2[22] = "shuo";

            p_c2[23] = "爱思";
            p_c3[23] = "340";
            p_c1[23] = "asstgsyv";
            p_qp1[23] = "ais";
            p_qp2[23] = "si";

            p_c2[24] = "哀伤";
            p_c3[24] = "620";
            p_c1[24] = "astrkbyl";
            p_qp1[24] = "ais";
            p_qp2[24] = "shang";

            p_c2[25] = "哀声";
            p_c3[25] = "620";
            p_c1[25] = "astsksys";
            p_qp1[25] = "ais";
            p_qp2[25] = "sheng";

            // The 碍 rows (碍事, 碍手) use s, r, c at letters three, five and seven. They sit among
            // other 620 rows with a different first character, because rows are grouped by rank,
            // not by character.
            p_c2[26] = "碍事";
            p_c3[26] = "620";
            p_c1[26] = "asssrkcj";
            p_qp1[26] = "ais";
            p_qp2[26] = "shi";

            p_c2[27] = "碍手";
            p_c3[27] = "620";
            p_c1[27] = "assprecz";
            p_qp1[27] = "ais";
            p_qp2[27] = "shou";

            p_c2[28] = "哀思";
            p_c3[28] = "620";
            p_c1[28] = "asttksyv";
            p_qp1[28] = "ais";
            p_qp2[28] = "si";

            p_c2[29] = "哀诉";
            p_c3[29] = "620";
            p_c1[29] = "astykjyd";
            p_qp1[29] = "ais";
            p_qp2[29] = "su";

            p_c2[30] = "爱舒";
            p_c3[30] = "4040";
            p_c1[30] = "asssgmyz";
            p_qp1[30] = "ais";
            p_qp2[30] = "shu";

            // 埃 rows use t, m, s at letters three, five and seven (astqmcss). 埃斯 sits at rank
            // 4040, while 埃塞, 埃森 and 埃索 sit at 4320.
            p_c2[31] = "埃斯";
            p_c3[31] = "4040";
            p_c1[31] = "astqmcss";
            p_qp1[31] = "ais";
            p_qp2[31] = "si";

            p_c2[32] = "埃塞";
            p_c3[32] = "4320";
            p_c1[32] = "astgmjst";
            p_qp1[32] = "ais";
            p_qp2[32] = "sai";

            p_c2[33] = "埃森";
            p_c3[33] = "4320";
            p_c1[33] = "astmmmsm";
            p_qp1[33] = "ais";
            p_qp2[33] = "sen";

            p_c2[34] = "矮树";
            p_c3[34] = "4320";
            p_c1[34] = "assqhsnd";
            p_qp1[34] = "ais";
            p_qp2[34] = "shu";

            p_c2[35] = "埃索";
            p_c3[35] = "4320";
            p_c1[35] = "astsmgsm";
            p_qp1[35] = "ais";
            p_qp2[35] = "suo";

            p_c2[36] = "矮瘦";
            p_c3[36] = "8020";
            p_c1[36] = "assbhjny";
            p_qp1[36] = "ais";
            p_qp2[36] = "shou";

            p_c2[37] = "嗳酸";
            p_c3[37] = "8020";
            p_c1[37] = "askysmyf";
            p_qp1[37] = "ais";
            p_qp2[37] = "suan";

            p_c2[38] = "爱纱";
            // 50040 is the largest rank in ais1, which makes 爱纱 the final row, at index 38.
            p_c3[38] = "50040";
            p_c1[38] = "asssgxyp";
            p_qp1[38] = "ais";
            p_qp2[38] = "sha";
        }

        /// <summary>
        /// Fills indices 0 to 22 (23 rows) for prefix ait, with every code starting at. The ranks
        /// run 41, 60, 340, 620, 4320, 54020; there is no 4040 row in this method.
        /// </summary>
        public static void ait1()
        {
            p_c2[0] = "爱他";
            p_c3[0] = "41";
            p_c1[0] = "atsrgzyv";
            p_qp1[0] = "ait";
            p_qp2[0] = "ta";


            p_c2[1] = "爱她";
            p_c3[1] = "60";
            p_c1[1] = "atsngzyv";
            p_qp1[1] = "ait";
            p_qp2[1] = "ta";

            p_c2[2] = "爱太";
            p_c3[2] = "60";
            p_c1[2] = "atszgnyd";
            p_qp1[2] = "ait";
            p_qp2[2] = "tai";

            p_c2[3] = "艾提";
            p_c3[3] = "60";
            // 艾 rows in this method keep c, p, n at letters three, five and seven, as in atctprnr.
            p_c1[3] = "atctprnr";
            p_qp1[3] = "ait";
            p_qp2[3] = "ti";

            p_c2[4] = "艾条";
            p_c3[4] = "60";
            p_c1[4] = "atcfpcnd";
            p_qp1[4] = "ait";
            p_qp2[4] = "tiao";

            p_c2[5] = "艾泰";
            p_c3[5] = "340";
            p_c1[5] = "atcfpnns";
            p_qp1[5] = "ait";
            p_qp2[5] = "tai";

            p_c2[6] = "哀叹";
            p_c3[6] = "340";
            p_c1[6] = "attkkzyn";
            p_qp1[6] = "ait";
            p_qp2[6] = "tan";

            p_c2[7] = "艾特";
            p_c3[7] = "340";
            p_c1[7] = "atcnptnc";
            p_qp1[7] = "ait";
            p_qp2[7] = "te";

            p_c2[8] = "爱特";
            p_c3[8] = "340";
            p_c1[8] = "atsngtyc";
            p_qp1[8] = "ait";
            p_qp2[8] = "te";

            p_c2[9] = "艾腾";
            p_c3[9] = "340";
            p_c1[9] = "atcypbnm";
            p_qp1[9] = "ait";
            p_qp2[9] = "teng";

            p_c2[10] = "爱腾";
            p_c3[10] = "340";
            p_c1[10] = "atsygbym";
            p_qp1[10] = "ait";
            p_qp2[10] = "teng";

            p_c2[11] = "爱庭";
            p_c3[11] = "340";
            p_c1[11] = "atsggryy";
            p_qp1[11] = "ait";
            p_qp2[11] = "ting";

            p_c2[12] = "爱听";
            p_c3[12] = "340";
            p_c1[12] = "atskgcys";
            p_qp1[12] = "ait";
            p_qp2[12] = "ting";

            p_c2[13] = "爱汀";
            p_c3[13] = "340";
            p_c1[13] = "atssghyz";
            p_qp1[13] = "ait";
            p_qp2[13] = "ting";

            p_c2[14] = "艾凸";
            p_c3[14] = "340";
            p_c1[14] = "atcsphnh";
            p_qp1[14] = "ait";
            p_qp2[14] = "tu";

            p_c2[15] = "爱徒";
            p_c3[15] = "340";
            p_c1[15] = "atscgtyr";
            p_qp1[15] = "ait";
            p_qp2[15] = "tu";

            p_c2[16] = "艾托";
            p_c3[16] = "340";
            p_c1[16] = "atctppnq";
            p_qp1[16] = "ait";
            p_qp2[16] = "tuo";

            p_c2[17] = "哀啼";
            p_c3[17] = "620";
            p_c1[17] = "attkktyj";
            p_qp1[17] = "ait";
            p_qp2[17] = "ti";

            p_c2[18] = "哀痛";
            p_c3[18] = "620";
            p_c1[18] = "attbkmyy";
            p_qp1[18] = "ait";
            p_qp2[18] = "tong";

            p_c2[19] = "哀恸";
            p_c3[19] = "620";
            p_c1[19] = "attxkyyl";
            p_qp1[19] = "ait";
            p_qp2[19] = "tong";

            p_c2[20] = "埃特";
            p_c3[20] = "4320";
            p_c1[20] = "attnmtsc";
            p_qp1[20] = "ait";
            p_qp2[20] = "te";

            p_c2[21] = "埃托";
            p_c3[21] = "4320";
            p_c1[21] = "atttmpsq";
            p_qp1[21] = "ait";
            p_qp2[21] = "tuo";

            // 矮榻 uses s, h, n like the other 矮 rows (atsmhrny) and holds the highest rank in ait1,
            // 54020, so it closes the method at index 22.
            p_c2[22] = "矮榻";
            p_c3[22] = "54020";
            p_c1[22] = "atsmhrny";
            p_qp1[22] = "ait";
            p_qp2[22] = "ta";

        }

        /// <summary>
        /// Loads 26 rows (indices 0 to 25) for prefix aiw. Every p_qp2 begins with w and every code
        /// with aw.
        /// </summary>
        public static void aiw1()
        {
            p_c2[0] = "爱我";
            p_c3[0] = "41";
            p_c1[0] = "awssgvyd";
            p_qp1[0] = "aiw";
            p_qp2[0] = "wo";


            p_c2[1] = "爱晚";
            p_c3[1] = "60";
            p_c1[1] = "awsrgdye";
            p_qp1[1] = "aiw";
            p_qp2[1] = "wan";

            p_c2[2] = "爱玩";
            p_c3[2] = "60";
            p_c1[2] = "awswgeye";
            p_qp1[2] = "aiw";
            p_qp2[2] = "wan";

            p_c2[3] = "爱网";
            p_c3[3] = "60";
            p_c1[3] = "awsjgxyx";
            p_qp1[3] = "aiw";
            p_qp2[3] = "wang";

            p_c2[4] = "艾文";
            p_c3[4] = "60";
            p_c1[4] = "awctppnn";
            p_qp1[4] = "aiw";
            p_qp2[4] = "wen";

            p_c2[5] = "爱问";
            p_c3[5] = "60";
            p_c1[5] = "awsmgjyh";
            p_qp1[5] = "aiw";
            p_qp2[5] = "wen";

            p_c2[6] = "爱物";
            p_c3[6] = "60";
            p_c1[6] = "awsngbyl";
            p_qp1[6] = "aiw";
            p_qp2[6] = "wu";

            p_c2[7] = "艾瓦";
            p_c3[7] = "340";
            p_c1[7] = "awcfpwnd";
            p_qp1[7] = "aiw";
            p_qp2[7] = "wa";

            // 艾薇 (awccpcnf) and 艾微 (awccpsnf) differ only at the sixth letter. They also share
            // pinyin wei and rank 340, so p_c1 and p_c2 are the only fields that separate them.
            p_c2[8] = "艾薇";
            p_c3[8] = "340";
            p_c1[8] = "awccpcnf";
            p_qp1[8] = "aiw";
            p_qp2[8] = "wei";

            p_c2[9] = "艾微";
            p_c3[9] = "340";
            p_c1[9] = "awccpsnf";
            p_qp1[9] = "aiw";
            p_qp2[9] = "wei";

            p_c2[10] = "艾味";
            p_c3[10] = "340";
            p_c1[10] = "awckpenx";
            p_qp1[10] = "aiw";
            p_qp2[10] = "wei";

            p_c2[11] = "艾伟";
            p_c3[11] = "340";
            p_c1[11] = "awcrpens";
            p_qp1[11] = "aiw";
            p_qp2[11] = "wei";

            p_c2[12] = "艾维";
            p_c3[12] = "340";
            p_c1[12] = "awcspznh";
            p_qp1[12] = "aiw";
            p_qp2[12] = "wei";

            p_c2[13] = "爱薇";
            p_c3[13] = "340";
            p_c1[13] = "awscgcyf";
            p_qp1[13] = "aiw";
            p_qp2[13] = "wei";

            p_c2[14] = "爱维";
            p_c3[14] = "340";
            p_c1[14] = "awssgzyh";
            p_qp1[14] = "aiw";
            p_qp2[14] = "wei";

            p_c2[15] = "爱卫";
            p_c3[15] = "340";
            p_c1[15] = "awszgsyh";
            p_qp1[15] = "aiw";
            p_qp2[15] = "wei";

            p_c2[16] = "艾芜";
            p_c3[16] = "340";
            p_c1[16] = "awccpene";
            p_qp1[16] = "aiw";
            p_qp2[16] = "wu";

            p_c2[17] = "爱无";
            p_c3[17] = "340";
            p_c1[17] = "awsegpyv";
            p_qp1[17] = "aiw";
            p_qp2[17] = "wu";

            p_c2[18] = "爱伍";
            p_c3[18] = "340";
            p_c1[18] = "awsrggyz";
            p_qp1[18] = "aiw";
            p_qp2[18] = "wu";

            p_c2[19] = "爱屋";
            p_c3[19] = "340";
            p_c1[19] = "awssghyt";
            p_qp1[19] = "aiw";
            p_qp2[19] = "wu";

            p_c2[20] = "哀婉";
            p_c3[20] = "620";
            p_c1[20] = "awtnkgyw";
            p_qp1[20] = "aiw";
            p_qp2[20] = "wan";

            p_c2[21] = "艾威";
            p_c3[21] = "4040";
            p_c1[21] = "awcxpvnc";
            p_qp1[21] = "aiw";
            p_qp2[21] = "wei";

            // 埃文 and 埃沃 share the 埃 letters t, m, s but carry different ranks, 4040 and 4320,
            // which places them in separate groups.
            p_c2[22] = "埃文";
            p_c3[22] = "4040";
            p_c1[22] = "awttmpsn";
            p_qp1[22] = "aiw";
            p_qp2[22] = "wen";

            p_c2[23] = "埃沃";
            p_c3[23] = "4320";
            p_c1[23] = "awtsmpsd";
            p_qp1[23] = "aiw";
            p_qp2[23] = "wo";

            p_c2[24] = "矮屋";
            p_c3[24] = "4320";
            p_c1[24] = "awsshhnt";
            p_qp1[24] = "aiw";
            p_qp2[24] = "wu";

            p_c2[25] = "艾崴";
            // 艾崴 is the last row, at index 25. Its rank of 600040 keeps the ascending numeric
            // order that ends each loader.
            p_c3[25] = "600040";
            p_c1[25] = "awcspxnn";
            p_qp1[25] = "aiw";
            p_qp2[25] = "wei";

        }

        /// <summary>
        /// Loads 22 rows (indices 0 to 21) for prefix aix. Codes start with ax, and p_qp2 covers x
        /// syllables from xi to xun.
        /// </summary>
        public static void aix1()
        {
            p_c2[0] = "爱想";
            p_c3[0] = "41";
            p_c1[0] = "axsxgsyv";
            p_qp1[0] = "aix";
            p_qp2[0] = "xiang";


            p_c2[1] = "爱下";
            p_c3[1] = "60";
            p_c1[1] = "axshgsyd";
            p_qp1[1] = "aix";
            p_qp2[1] = "xia";

            p_c2[2] = "艾心";
            p_c3[2] = "60";
            p_c1[2] = "axclpvnd";
            p_qp1[2] = "aix";
            p_qp2[2] = "xin";

            p_c2[3] = "爱心";
            p_c3[3] = "60";
            p_c1[3] = "axslgvyd";
            p_qp1[3] = "aix";
            p_qp2[3] = "xin";

            p_c2[4] = "爱新";
            p_c3[4] = "60";
            p_c1[4] = "axsqgcys";
            p_qp1[4] = "aix";
            p_qp2[4] = "xin";

            p_c2[5] = "爱香";
            p_c3[5] = "340";
            p_c1[5] = "axshgkyh";
            p_qp1[5] = "aix";
            p_qp2[5] = "xiang";

            p_c2[6] = "爱乡";
            p_c3[6] = "340";
            p_c1[6] = "axsvgvyp";
            p_qp1[6] = "aix";
            p_qp2[6] = "xiang";

            p_c2[7] = "爱笑";
            p_c3[7] = "340";
            p_c1[7] = "axszgpyd";
            p_qp1[7] = "aix";
            p_qp2[7] = "xiao";

            p_c2[8] = "爱写";
            p_c3[8] = "340";
            p_c1[8] = "axsgghyh";
            p_qp1[8] = "aix";
            p_qp2[8] = "xie";

            p_c2[9] = "艾欣";
            p_c3[9] = "340";
            p_c1[9] = "axcjpdnr";
            p_qp1[9] = "aix";
            p_qp2[9] = "xin";

            p_c2[10] = "艾辛";
            p_c3[10] = "340";
            p_c1[10] = "axclphns";
            p_qp1[10] = "aix";
            p_qp2[10] = "xin";

            p_c2[11] = "癌性";
            p_c3[11] = "340";
            // 癌性 is the only row here that starts with 癌. Its code axbxpnsh has b, p, s at letters
            // three, five and seven, matching no other character's pattern in this method.
            p_c1[11] = "axbxpnsh";
            p_qp1[11] = "aix";
            p_qp2[11] = "xing";

            p_c2[12] = "爱秀";
            p_c3[12] = "340";
            p_c1[12] = "axshgwyp";
            p_qp1[12] = "aix";
            p_qp2[12] = "xiu";

            p_c2[13] = "爱学";
            p_c3[13] = "340";
            p_c1[13] = "axssggyz";
            p_qp1[13] = "aix";
            p_qp2[13] = "xue";

            p_c2[14] = "艾讯";
            p_c3[14] = "340";
            p_c1[14] = "axcypwns";
            p_qp1[14] = "aix";
            p_qp2[14] = "xun";

            p_c2[15] = "爱旬";
            p_c3[15] = "340";
            p_c1[15] = "axsbgkyh";
            p_qp1[15] = "aix";
            p_qp2[15] = "xun";

            p_c2[16] = "爱惜";
            p_c3[16] = "4040";
            p_c1[16] = "axsxgnyr";
            p_qp1[16] = "aix";
            p_qp2[16] = "xi";

            p_c2[17] = "矮小";
            p_c3[17] = "4040";
            p_c1[17] = "axszhpnd";
            p_qp1[17] = "aix";
            p_qp2[17] = "xiao";

            p_c2[18] = "埃辛";
            p_c3[18] = "4320";
            p_c1[18] = "axtlmhss";
            p_qp1[18] = "aix";
            p_qp2[18] = "xin";

            p_c2[19] = "矮型";
            p_c3[19] = "4320";
            p_c1[19] = "axsxhsnh";
            p_qp1[19] = "aix";
            p_qp2[19] = "xing";

            // 挨训 (axtymdss) has t, m, s at letters three, five and seven, the same letters the 埃
            // rows use (axtlmhss). Those three letters alone therefore do not identify the first
            // character.
            p_c2[20] = "挨训";
            p_c3[20] = "50320";
            p_c1[20] = "axtymdss";
            p_qp1[20] = "aix";
            p_qp2[20] = "xun";

            // 瑷昕 has w, s, y at letters three, five and seven (axwrscys) and the largest rank in
            // aix1, 604020. As index 21 it closes the method, so indices 22 and above are left
            // untouched.
            p_c2[21] = "瑷昕";
            p_c3[21] = "604020";
            p_c1[21] = "axwrscys";
            p_qp1[21] = "aix";
            p_qp2[21] = "xin";

        }
    }
}
