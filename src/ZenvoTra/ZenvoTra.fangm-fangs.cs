/*
 * Fills five shared static string arrays with a candidate list of two-character words, one method
 * per second-syllable initial letter following the first syllable "fang". Each method writes
 * record i by assigning the same index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five arrays
 * act as one table of parallel columns. A call overwrites only the indices it writes, starting at
 * 0. It clears nothing and returns no count, so slots past its last index keep whatever an earlier
 * call or initialiser left there. Within every method shown, records are ordered by the numeric
 * value of p_c3, never decreasing from one index to the next.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 records at indices 0 through 20, so each of the five arrays must hold at least
        /// 21 elements or the first out-of-range write throws IndexOutOfRangeException. Every
        /// record has p_qp1 "fangm" and a p_c2 word whose second syllable starts with m. Calling
        /// fangm1 after a method that wrote more records, such as fangs1 with 60, leaves indices 21
        /// to 59 holding that method's entries.
        /// </summary>
        static public void fangm1()
        {
            // A record is the group of five assignments that share one index. p_c2 holds the word
            // itself, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the shared prefix,
            // and p_qp2 the second syllable. The order of the five assignments inside a group has
            // no effect, because each one writes a different array.
            p_c2[0] = "放马";
            p_c3[0] = "60";
            // In every record shown, the first two letters of p_c1 are "f" followed by the first
            // letter of p_qp2. Here that gives "fm" for "ma". The remaining six letters differ
            // between words that share a syllable, so p_c1 tells such records apart where p_qp2
            // cannot.
            p_c1[0] = "fmfzbwxh";
            p_qp1[0] = "fangm";
            // p_qp2 is the bare second syllable without a tone mark, so words that differ only in
            // tone or character get the same value. Index 5 and index 6 show this further down.
            p_qp2[0] = "ma";
            p_c2[1] = "访美";
            p_c3[1] = "60";
            p_c1[1] = "fmyytzzn";
            p_qp1[1] = "fangm";
            p_qp2[1] = "mei";
            p_c2[2] = "方米";
            p_c3[2] = "60";
            p_c1[2] = "fmtlpczn";
            p_qp1[2] = "fangm";
            p_qp2[2] = "mi";
            p_c2[3] = "方面";
            p_c3[3] = "60";
            p_c1[3] = "fmtepezh";
            p_qp1[3] = "fangm";
            p_qp2[3] = "mian";
            p_c2[4] = "方某";
            p_c3[4] = "60";
            p_c1[4] = "fmtgpczn";
            p_qp1[4] = "fangm";
            p_qp2[4] = "mou";
            p_c2[5] = "房买";
            // The p_c3 value rises from "60" to "340" here and does not fall again within this
            // method. Indices 0 to 4 hold "60", 5 to 10 hold "340", 11 to 16 hold "620", 17 and 18
            // hold "4040", 19 holds "4320", and 20 holds "50320". A new entry must go at the index
            // that keeps this numeric order, and every later record shifts up by one.
            p_c3[5] = "340";
            p_c1[5] = "fmhztlzd";
            p_qp1[5] = "fangm";
            p_qp2[5] = "mai";
            p_c2[6] = "放满";
            p_c3[6] = "340";
            p_c1[6] = "fmfsbcxl";
            p_qp1[6] = "fangm";
            p_qp2[6] = "man";
            // Index 6 (放满) and index 7 (放慢) both have p_qp2 "man" and p_c3 "340". The p_c2 word
            // and the p_c1 code are the only fields that separate them, and their relative order
            // comes from the index alone.
            p_c2[7] = "放慢";
            p_c3[7] = "340";
            p_c1[7] = "fmfxbrxy";
            p_qp1[7] = "fangm";
            p_qp2[7] = "man";
            p_c2[8] = "方梅";
            p_c3[8] = "340";
            p_c1[8] = "fmtmpbzm";
            p_qp1[8] = "fangm";
            p_qp2[8] = "mei";
            p_c2[9] = "房门";
            p_c3[9] = "340";
            p_c1[9] = "fmhdtszz";
            p_qp1[9] = "fangm";
            p_qp2[9] = "men";
            p_c2[10] = "方明";
            p_c3[10] = "340";
            p_c1[10] = "fmtrpjze";
            p_qp1[10] = "fangm";
            p_qp2[10] = "ming";
            p_c2[11] = "仿麻";
            p_c3[11] = "620";
            p_c1[11] = "fmrgtmzm";
            p_qp1[11] = "fangm";
            p_qp2[11] = "ma";
            p_c2[12] = "芳满";
            p_c3[12] = "620";
            p_c1[12] = "fmcstczl";
            p_qp1[12] = "fangm";
            p_qp2[12] = "man";
            p_c2[13] = "仿冒";
            p_c3[13] = "620";
            p_c1[13] = "fmrrtrzh";
            p_qp1[13] = "fangm";
            p_qp2[13] = "mao";
            p_c2[14] = "坊门";
            p_c3[14] = "620";
            p_c1[14] = "fmtdtszz";
            p_qp1[14] = "fangm";
            p_qp2[14] = "men";
            p_c2[15] = "芳名";
            p_c3[15] = "620";
            p_c1[15] = "fmcxtjzh";
            p_qp1[15] = "fangm";
            p_qp2[15] = "ming";
            p_c2[16] = "防摩";
            p_c3[16] = "620";
            p_c1[16] = "fmemtpzs";
            p_qp1[16] = "fangm";
            p_qp2[16] = "mo";
            p_c2[17] = "放牧";
            // The order holds only when p_c3 is compared as a number. As plain strings, "4040"
            // sorts before "620" because '4' is less than '6', so an ordinal string sort would
            // move these records ahead of indices 11 to 16.
            p_c3[17] = "4040";
            p_c1[17] = "fmfnbbxx";
            p_qp1[17] = "fangm";
            p_qp2[17] = "mu";
            p_c2[18] = "方牧";
            p_c3[18] = "4040";
            p_c1[18] = "fmtnpbzx";
            p_qp1[18] = "fangm";
            p_qp2[18] = "mu";
            p_c2[19] = "防霉";
            p_c3[19] = "4320";
            p_c1[19] = "fmeytbzm";
            p_qp1[19] = "fangm";
            p_qp2[19] = "mei";
            p_c2[20] = "防魔";
            p_c3[20] = "50320";
            // Index 20 is the last write, so this method's record count is 21. "50320" is the
            // largest p_c3 value in this method, and it appears again only at the end of fangs1.
            p_c1[20] = "fmemtbzm";
            p_qp1[20] = "fangm";
            p_qp2[20] = "mo";

    }
        /// <summary>
        /// Writes 13 records at indices 0 to 12, so the arrays need at least 13 elements. Indices
        /// 13 and above are left untouched. p_qp1 is "fangn" throughout, and p_qp2 covers syllables
        /// from "na" through "nu".
        /// </summary>
        static public void fangn1()
        {
            p_c2[0] = "放你";
            // "41" is smaller than the "60" that follows, so this record sits at index 0. The same
            // pattern opens fangp1, fangr1 and fangs1.
            p_c3[0] = "41";
            p_c1[0] = "fnfrbdxx";
            p_qp1[0] = "fangn";
            p_qp2[0] = "ni";
            p_c2[1] = "方拿";
            p_c3[1] = "60";
            p_c1[1] = "fnthppzs";
            p_qp1[1] = "fangn";
            p_qp2[1] = "na";
            p_c2[2] = "房内";
            p_c3[2] = "60";
            p_c1[2] = "fnhjtpzd";
            p_qp1[2] = "fangn";
            p_qp2[2] = "nei";
            p_c2[3] = "方内";
            p_c3[3] = "60";
            // Index 2 (房内) and index 3 (方内) share p_qp2 "nei" and p_c3 "60". Their p_c1 codes
            // "fnhjtpzd" and "fntjppzd" already differ at the third letter, so a lookup by code
            // separates them.
            p_c1[3] = "fntjppzd";
            p_qp1[3] = "fangn";
            p_qp2[3] = "nei";
            p_c2[4] = "方能";
            p_c3[4] = "60";
            p_c1[4] = "fntmpyzb";
            p_qp1[4] = "fangn";
            p_qp2[4] = "neng";
            p_c2[5] = "方脑";
            p_c3[5] = "340";
            p_c1[5] = "fntyptzx";
            p_qp1[5] = "fangn";
            p_qp2[5] = "nao";
            p_c2[6] = "房呢";
            p_c3[6] = "340";
            p_c1[6] = "fnhktszb";
            p_qp1[6] = "fangn";
            p_qp2[6] = "ne";
            p_c2[7] = "芳年";
            p_c3[7] = "340";
            p_c1[7] = "fncwthzs";
            p_qp1[7] = "fangn";
            p_qp2[7] = "nian";
            p_c2[8] = "放牛";
            p_c3[8] = "340";
            p_c1[8] = "fnfbbhxs";
            p_qp1[8] = "fangn";
            p_qp2[8] = "niu";
            p_c2[9] = "房奴";
            p_c3[9] = "340";
            p_c1[9] = "fnhntzzn";
            p_qp1[9] = "fangn";
            p_qp2[9] = "nu";
            p_c2[10] = "纺粘";
            p_c3[10] = "620";
            p_c1[10] = "fnsmtbzk";
            p_qp1[10] = "fangn";
            p_qp2[10] = "nian";
            p_c2[11] = "防尿";
            p_c3[11] = "620";
            p_c1[11] = "fnestzzn";
            p_qp1[11] = "fangn";
            p_qp2[11] = "niao";
            p_c2[12] = "防扭";
            p_c3[12] = "620";
            p_c1[12] = "fnettgzs";
            p_qp1[12] = "fangn";
            p_qp2[12] = "niu";

        }
        /// <summary>
        /// Writes a single record at index 0 and nothing else. After a longer method has run, every
        /// index from 1 upward still holds that method's entries.
        /// </summary>
        static public void fango1()
        {
            p_c2[0] = "访欧";
            p_c3[0] = "60";
            // The p_c1 prefix is "fo" because the second syllable "ou" begins with a vowel. The
            // first letter of p_qp2 is then the vowel itself, which is consistent with the rule
            // the consonant-initial records follow.
            p_c1[0] = "foyqtdzr";
            p_qp1[0] = "fango";
            p_qp2[0] = "ou";


        }
        /// <summary>
        /// Writes 16 records at indices 0 to 15, with p_qp1 "fangp". p_c3 climbs from "41" through
        /// "60", "340" and "620" to "4040" at the last two indices.
        /// </summary>
        static public void fangp1()
        {
            p_c2[0] = "方平";
            p_c3[0] = "41";
            p_c1[0] = "fptgpdzd";
            p_qp1[0] = "fangp";
            p_qp2[0] = "ping";
            p_c2[1] = "方派";
            p_c3[1] = "60";
            p_c1[1] = "fptspczy";
            p_qp1[1] = "fangp";
            p_qp2[1] = "pai";
            p_c2[2] = "放盘";
            p_c3[2] = "60";
            p_c1[2] = "fpfzbkxd";
            p_qp1[2] = "fangp";
            p_qp2[2] = "pan";
            // Index 3 (放屁) and index 14 (方坯) both have p_qp2 "pi" but sit far apart. The numeric
            // p_c3 order, not the syllable, decides where a record goes.
            p_c2[3] = "放屁";
            p_c3[3] = "60";
            p_c1[3] = "fpfnbpxv";
            p_qp1[3] = "fangp";
            p_qp2[3] = "pi";
            p_c2[4] = "放炮";
            p_c3[4] = "340";
            p_c1[4] = "fpfhbbxs";
            p_qp1[4] = "fangp";
            p_qp2[4] = "pao";
            p_c2[5] = "放喷";
            p_c3[5] = "340";
            p_c1[5] = "fpfkbsxb";
            p_qp1[5] = "fangp";
            p_qp2[5] = "pen";
            p_c2[6] = "方盆";
            p_c3[6] = "340";
            p_c1[6] = "fptfpkzd";
            p_qp1[6] = "fangp";
            p_qp2[6] = "pen";
            p_c2[7] = "放瓶";
            p_c3[7] = "340";
            p_c1[7] = "fpfbbfxd";
            p_qp1[7] = "fangp";
            p_qp2[7] = "ping";
            p_c2[8] = "方瓶";
            p_c3[8] = "340";
            p_c1[8] = "fptbpfzd";
            p_qp1[8] = "fangp";
            p_qp2[8] = "ping";
            p_c2[9] = "防爬";
            p_c3[9] = "620";
            p_c1[9] = "fpeztszs";
            p_qp1[9] = "fangp";
            p_qp2[9] = "pa";
            p_c2[10] = "仿牌";
            p_c3[10] = "620";
            p_c1[10] = "fprptbzq";
            p_qp1[10] = "fangp";
            p_qp2[10] = "pai";
            p_c2[11] = "防炮";
            p_c3[11] = "620";
            p_c1[11] = "fpehtbzs";
            p_qp1[11] = "fangp";
            p_qp2[11] = "pao";
            p_c2[12] = "纺配";
            p_c3[12] = "620";
            p_c1[12] = "fpsytgzv";
            p_qp1[12] = "fangp";
            p_qp2[12] = "pei";
            p_c2[13] = "防膨";
            p_c3[13] = "620";
            p_c1[13] = "fpeytszs";
            p_qp1[13] = "fangp";
            p_qp2[13] = "peng";
            p_c2[14] = "方坯";
            p_c3[14] = "4040";
            p_c1[14] = "fpttpbzh";
            p_qp1[14] = "fangp";
            p_qp2[14] = "pi";
            p_c2[15] = "方璞";
            p_c3[15] = "4040";
            p_c1[15] = "fptwpyzm";
            p_qp1[15] = "fangp";
            p_qp2[15] = "pu";

        }
        /// <summary>
        /// Writes 25 records at indices 0 to 24, so the arrays need at least 25 elements. p_qp1 is
        /// "fangq", and the last four records all carry p_c3 "4320".
        /// </summary>
        static public void fangq1()
        {
            p_c2[0] = "放气";
            p_c3[0] = "60";
            p_c1[0] = "fqfbbhxw";
            p_qp1[0] = "fangq";
            p_qp2[0] = "qi";
            // Indices 0 and 1 are an exact duplicate on p_qp1, p_qp2 ("qi") and p_c3 ("60"). Only
            // p_c2 (放气 versus 放汽) and p_c1 ("fqfbbhxw" versus "fqfsbbxw") differ. Both records are
            // kept, and index order decides which comes first.
            p_c2[1] = "放汽";
            p_c3[1] = "60";
            p_c1[1] = "fqfsbbxw";
            p_qp1[1] = "fangq";
            p_qp2[1] = "qi";
            p_c2[2] = "房钱";
            p_c3[2] = "60";
            p_c1[2] = "fqhjtgzh";
            p_qp1[2] = "fangq";
            p_qp2[2] = "qian";
            p_c2[3] = "房前";
            p_c3[3] = "60";
            p_c1[3] = "fqhlthzd";
            p_qp1[3] = "fangq";
            p_qp2[3] = "qian";
            p_c2[4] = "房契";
            p_c3[4] = "340";
            p_c1[4] = "fqhftzzn";
            p_qp1[4] = "fangq";
            p_qp2[4] = "qi";
            p_c2[5] = "房企";
            p_c3[5] = "340";
            p_c1[5] = "fqhrtszs";
            p_qp1[5] = "fangq";
            p_qp2[5] = "qi";
            p_c2[6] = "方奇";
            p_c3[6] = "340";
            p_c1[6] = "fqtdpdzk";
            p_qp1[6] = "fangq";
            p_qp2[6] = "qi";
            p_c2[7] = "坊前";
            p_c3[7] = "340";
            p_c1[7] = "fqtlthzd";
            p_qp1[7] = "fangq";
            p_qp2[7] = "qian";
            p_c2[8] = "放枪";
            p_c3[8] = "340";
            p_c1[8] = "fqfmbrxj";
            p_qp1[8] = "fangq";
            p_qp2[8] = "qiang";
            p_c2[9] = "方锹";
            p_c3[9] = "340";
            p_c1[9] = "fqtjphzh";
            p_qp1[9] = "fangq";
            p_qp2[9] = "qiao";
            p_c2[10] = "放晴";
            p_c3[10] = "340";
            p_c1[10] = "fqfrbfxy";
            p_qp1[10] = "fangq";
            p_qp2[10] = "qing";
            p_c2[11] = "访求";
            p_c3[11] = "340";
            p_c1[11] = "fqystlzd";
            p_qp1[11] = "fangq";
            p_qp2[11] = "qiu";
            p_c2[12] = "防区";
            p_c3[12] = "340";
            p_c1[12] = "fqeftpzd";
            p_qp1[12] = "fangq";
            p_qp2[12] = "qu";
            p_c2[13] = "放权";
            p_c3[13] = "340";
            p_c1[13] = "fqfmbzxn";
            p_qp1[13] = "fangq";
            p_qp2[13] = "quan";
            p_c2[14] = "方泉";
            p_c3[14] = "340";
            p_c1[14] = "fqtbpzzn";
            p_qp1[14] = "fangq";
            p_qp2[14] = "quan";
            p_c2[15] = "方却";
            p_c3[15] = "340";
            p_c1[15] = "fqtqpzzs";
            p_qp1[15] = "fangq";
            p_qp2[15] = "que";
            p_c2[16] = "防抢";
            p_c3[16] = "620";
            p_c1[16] = "fqettrzj";
            p_qp1[16] = "fangq";
            p_qp2[16] = "qiang";
            p_c2[17] = "防窃";
            p_c3[17] = "620";
            p_c1[17] = "fqextqzd";
            p_qp1[17] = "fangq";
            p_qp2[17] = "qie";
            p_c2[18] = "芳泉";
            p_c3[18] = "620";
            p_c1[18] = "fqcbtzzn";
            p_qp1[18] = "fangq";
            p_qp2[18] = "quan";
            p_c2[19] = "放弃";
            // 放弃 is the fifth record here with p_qp2 "qi" (indices 0, 1, 4, 5 and 6 are the
            // others), yet it sits at index 19. Its p_c3 of "4040" is higher than theirs, and that
            // is what places it later.
            p_c3[19] = "4040";
            p_c1[19] = "fqftbmxc";
            p_qp1[19] = "fangq";
            p_qp2[19] = "qi";
            p_c2[20] = "方桥";
            p_c3[20] = "4040";
            p_c1[20] = "fqtmpyzd";
            p_qp1[20] = "fangq";
            p_qp2[20] = "qiao";
            p_c2[21] = "防骑";
            p_c3[21] = "4320";
            p_c1[21] = "fqemtdzk";
            p_qp1[21] = "fangq";
            p_qp2[21] = "qi";
            p_c2[22] = "防潜";
            p_c3[22] = "4320";
            p_c1[22] = "fqestfzr";
            p_qp1[22] = "fangq";
            p_qp2[22] = "qian";
            p_c2[23] = "防撬";
            p_c3[23] = "4320";
            p_c1[23] = "fqettmzm";
            p_qp1[23] = "fangq";
            p_qp2[23] = "qiao";
            p_c2[24] = "防龋";
            p_c3[24] = "4320";
            p_c1[24] = "fqectpzc";
            p_qp1[24] = "fangq";
            p_qp2[24] = "qu";

        }
        /// <summary>
        /// Writes 18 records at indices 0 to 17, with p_qp1 "fangr". Two records open with "41",
        /// and "321" appears at index 6. The numeric order therefore runs 41, 60, 321, 340, 620,
        /// 4320.
        /// </summary>
        static public void fangr1()
        {
            p_c2[0] = "放人";
            p_c3[0] = "41";
            p_c1[0] = "frfpbnxn";
            p_qp1[0] = "fangr";
            p_qp2[0] = "ren";
            p_c2[1] = "方人";
            p_c3[1] = "41";
            p_c1[1] = "frtppnzn";
            p_qp1[1] = "fangr";
            p_qp2[1] = "ren";
            p_c2[2] = "房让";
            p_c3[2] = "60";
            p_c1[2] = "frhytbzh";
            p_qp1[2] = "fangr";
            p_qp2[2] = "rang";
            p_c2[3] = "方仍";
            p_c3[3] = "60";
            p_c1[3] = "frtrpwzp";
            p_qp1[3] = "fangr";
            p_qp2[3] = "reng";
            p_c2[4] = "访日";
            p_c3[4] = "60";
            p_c1[4] = "fryjthzh";
            p_qp1[4] = "fangr";
            p_qp2[4] = "ri";
            p_c2[5] = "放入";
            p_c3[5] = "60";
            p_c1[5] = "frfpbwxw";
            p_qp1[5] = "fangr";
            p_qp2[5] = "ru";
            p_c2[6] = "防人";
            // "321" lies between "60" and "340" numerically, which puts this single record between
            // the two groups. Compared as strings, "321" would sort after "4320" instead, so the
            // placement only holds under numeric comparison.
            p_c3[6] = "321";
            p_c1[6] = "freptnzn";
            p_qp1[6] = "fangr";
            p_qp2[6] = "ren";
            p_c2[7] = "放热";
            p_c3[7] = "340";
            p_c1[7] = "frfzbsxd";
            p_qp1[7] = "fangr";
            p_qp2[7] = "re";
            p_c2[8] = "放任";
            p_c3[8] = "340";
            p_c1[8] = "frfrbqxh";
            p_qp1[8] = "fangr";
            p_qp2[8] = "ren";
            p_c2[9] = "方荣";
            p_c3[9] = "340";
            p_c1[9] = "frtcpgzm";
            p_qp1[9] = "fangr";
            p_qp2[9] = "rong";
            p_c2[10] = "方肉";
            p_c3[10] = "340";
            p_c1[10] = "frtnppzd";
            p_qp1[10] = "fangr";
            p_qp2[10] = "rou";
            p_c2[11] = "方瑞";
            p_c3[11] = "340";
            p_c1[11] = "frtwpsze";
            p_qp1[11] = "fangr";
            p_qp2[11] = "rui";
            p_c2[12] = "方润";
            p_c3[12] = "340";
            p_c1[12] = "frtspmzw";
            p_qp1[12] = "fangr";
            p_qp2[12] = "run";
            p_c2[13] = "仿若";
            p_c3[13] = "340";
            p_c1[13] = "frrctzzk";
            p_qp1[13] = "fangr";
            p_qp2[13] = "ruo";
            p_c2[14] = "防燃";
            p_c3[14] = "620";
            p_c1[14] = "frehtxzh";
            p_qp1[14] = "fangr";
            p_qp2[14] = "ran";
            p_c2[15] = "芳容";
            p_c3[15] = "620";
            p_c1[15] = "frcxtrzk";
            p_qp1[15] = "fangr";
            p_qp2[15] = "rong";
            p_c2[16] = "芳瑞";
            p_c3[16] = "620";
            p_c1[16] = "frcwtsze";
            p_qp1[16] = "fangr";
            p_qp2[16] = "rui";
            p_c2[17] = "防绒";
            p_c3[17] = "4320";
            p_c1[17] = "frestgzz";
            p_qp1[17] = "fangr";
            p_qp2[17] = "rong";

        }
        /// <summary>
        /// Writes 60 records at indices 0 to 59, the most of any method here. The five arrays
        /// therefore need at least 60 elements for this call to finish without an
        /// IndexOutOfRangeException. p_qp1 is "fangs" throughout, and p_qp2 mixes s-, sh- and
        /// similar syllables.
        /// </summary>
        static public void fangs1()
        {
            p_c2[0] = "方是";
            p_c3[0] = "41";
            // p_c1 takes only the first letter of p_qp2, so "shi" and "si" both produce the prefix
            // "fs". Index 0 here and index 29 (方四, "si") show this. Telling sh from s needs p_qp2,
            // not the p_c1 prefix.
            p_c1[0] = "fstrphzr";
            p_qp1[0] = "fangs";
            p_qp2[0] = "shi";
            p_c2[1] = "放上";
            p_c3[1] = "60";
            p_c1[1] = "fsfsbhxh";
            p_qp1[1] = "fangs";
            p_qp2[1] = "shang";
            p_c2[2] = "放生";
            p_c3[2] = "60";
            p_c1[2] = "fsfbbsxh";
            p_qp1[2] = "fangs";
            p_qp2[2] = "sheng";
            p_c2[3] = "房生";
            p_c3[3] = "60";
            p_c1[3] = "fshbtszh";
            p_qp1[3] = "fangs";
            p_qp2[3] = "sheng";
            p_c2[4] = "方生";
            p_c3[4] = "60";
            p_c1[4] = "fstbpszh";
            p_qp1[4] = "fangs";
            p_qp2[4] = "sheng";
            p_c2[5] = "房市";
            p_c3[5] = "60";
            p_c1[5] = "fshttjzs";
            p_qp1[5] = "fangs";
            p_qp2[5] = "shi";
            p_c2[6] = "方始";
            p_c3[6] = "60";
            p_c1[6] = "fstnpmzk";
            p_qp1[6] = "fangs";
            p_qp2[6] = "shi";
            p_c2[7] = "方使";
            p_c3[7] = "60";
            p_c1[7] = "fstrpzzk";
            p_qp1[7] = "fangs";
            p_qp2[7] = "shi";
            p_c2[8] = "方市";
            p_c3[8] = "60";
            p_c1[8] = "fsttpjzs";
            p_qp1[8] = "fangs";
            p_qp2[8] = "shi";
            p_c2[9] = "方所";
            p_c3[9] = "60";
            p_c1[9] = "fstcpgzj";
            p_qp1[9] = "fangs";
            p_qp2[9] = "suo";
            p_c2[10] = "方筛";
            p_c3[10] = "340";
            p_c1[10] = "fstzpdzb";
            p_qp1[10] = "fangs";
            p_qp2[10] = "shai";
            p_c2[11] = "房山";
            p_c3[11] = "340";
            p_c1[11] = "fshstvzs";
            p_qp1[11] = "fangs";
            p_qp2[11] = "shan";
            p_c2[12] = "方山";
            p_c3[12] = "340";
            p_c1[12] = "fstspvzs";
            p_qp1[12] = "fangs";
            p_qp2[12] = "shan";
            p_c2[13] = "方珊";
            p_c3[13] = "340";
            p_c1[13] = "fstwpjzh";
            p_qp1[13] = "fangs";
            p_qp2[13] = "shan";
            p_c2[14] = "坊上";
            p_c3[14] = "340";
            p_c1[14] = "fststhzh";
            p_qp1[14] = "fangs";
            p_qp2[14] = "shang";
            p_c2[15] = "放射";
            p_c3[15] = "340";
            p_c1[15] = "fsfsbsxd";
            p_qp1[15] = "fangs";
            p_qp2[15] = "she";
            p_c2[16] = "房舍";
            p_c3[16] = "340";
            p_c1[16] = "fshrtgzk";
            p_qp1[16] = "fangs";
            p_qp2[16] = "she";
            p_c2[17] = "放声";
            p_c3[17] = "340";
            p_c1[17] = "fsfsbsxs";
            p_qp1[17] = "fangs";
            p_qp2[17] = "sheng";
            p_c2[18] = "房事";
            p_c3[18] = "340";
            p_c1[18] = "fshstkzj";
            p_qp1[18] = "fangs";
            p_qp2[18] = "shi";
            p_c2[19] = "方石";
            p_c3[19] = "340";
            p_c1[19] = "fstcpjzh";
            p_qp1[19] = "fangs";
            p_qp2[19] = "shi";
            p_c2[20] = "方师";
            p_c3[20] = "340";
            p_c1[20] = "fstdphzj";
            p_qp1[20] = "fangs";
            p_qp2[20] = "shi";
            p_c2[21] = "方氏";
            p_c3[21] = "340";
            p_c1[21] = "fstfphzv";
            p_qp1[21] = "fangs";
            p_qp2[21] = "shi";
            p_c2[22] = "方士";
            p_c3[22] = "340";
            p_c1[22] = "fsthpszh";
            p_qp1[22] = "fangs";
            p_qp2[22] = "shi";
            p_c2[23] = "方式";
            p_c3[23] = "340";
            p_c1[23] = "fstypezs";
            p_qp1[23] = "fangs";
            p_qp2[23] = "shi";
            // Indices 18 to 23 carry p_qp2 "shi" and p_c3 "340" for six different words. Only p_c2
            // and p_c1 distinguish them, and any lookup keyed on p_qp2 and p_c3 alone would match
            // all six.
            p_c2[24] = "放手";
            p_c3[24] = "340";
            p_c1[24] = "fsfpbexz";
            p_qp1[24] = "fangs";
            p_qp2[24] = "shou";
            p_c2[25] = "方寿";
            p_c3[25] = "340";
            p_c1[25] = "fstfpszd";
            p_qp1[25] = "fangs";
            p_qp2[25] = "shou";
            p_c2[26] = "方术";
            p_c3[26] = "340";
            p_c1[26] = "fstcpnzd";
            p_qp1[26] = "fangs";
            p_qp2[26] = "shu";
            p_c2[27] = "放水";
            p_c3[27] = "340";
            p_c1[27] = "fsfzbzxn";
            p_qp1[27] = "fangs";
            p_qp2[27] = "shui";
            p_c2[28] = "方说";
            p_c3[28] = "340";
            p_c1[28] = "fstyplzx";
            p_qp1[28] = "fangs";
            p_qp2[28] = "shuo";
            // 方四 is the only "si" record in the "340" group. The other "si" words (放肆 at index 50,
            // 仿丝 and 纺丝 at 54 and 55) have higher p_c3 values and sit later.
            p_c2[29] = "方四";
            p_c3[29] = "340";
            p_c1[29] = "fstkppzv";
            p_qp1[29] = "fangs";
            p_qp2[29] = "si";
            p_c2[30] = "放送";
            p_c3[30] = "340";
            p_c1[30] = "fsfgbdxw";
            p_qp1[30] = "fangs";
            p_qp2[30] = "song";
            p_c2[31] = "放松";
            p_c3[31] = "340";
            p_c1[31] = "fsfmbbxm";
            p_qp1[31] = "fangs";
            p_qp2[31] = "song";
            p_c2[32] = "方锁";
            p_c3[32] = "340";
            p_c1[32] = "fstjpxzb";
            p_qp1[32] = "fangs";
            p_qp2[32] = "suo";
            p_c2[33] = "芳嫂";
            p_c3[33] = "620";
            p_c1[33] = "fscntjzy";
            p_qp1[33] = "fangs";
            p_qp2[33] = "sao";
            p_c2[34] = "防晒";
            p_c3[34] = "620";
            p_c1[34] = "fsertwzk";
            p_qp1[34] = "fangs";
            p_qp2[34] = "shai";
            p_c2[35] = "防身";
            p_c3[35] = "620";
            p_c1[35] = "fseptmzp";
            p_qp1[35] = "fangs";
            p_qp2[35] = "shen";
            p_c2[36] = "防蚀";
            p_c3[36] = "620";
            p_c1[36] = "fsestzzd";
            p_qp1[36] = "fangs";
            p_qp2[36] = "shi";
            p_c2[37] = "仿石";
            p_c3[37] = "620";
            p_c1[37] = "fsrctjzh";
            p_qp1[37] = "fangs";
            p_qp2[37] = "shi";
            p_c2[38] = "防守";
            p_c3[38] = "620";
            p_c1[38] = "fsegtszd";
            p_qp1[38] = "fangs";
            p_qp2[38] = "shou";
            p_c2[39] = "防兽";
            p_c3[39] = "620";
            p_c1[39] = "fselttzk";
            p_qp1[39] = "fangs";
            p_qp2[39] = "shou";
            p_c2[40] = "防暑";
            p_c3[40] = "620";
            p_c1[40] = "fsertlzr";
            p_qp1[40] = "fangs";
            p_qp2[40] = "shu";
            p_c2[41] = "防衰";
            p_c3[41] = "620";
            p_c1[41] = "fsettkzy";
            p_qp1[41] = "fangs";
            p_qp2[41] = "shuai";
            p_c2[42] = "防水";
            // 防水 at index 42 and 放水 at index 27 share p_qp2 "shui" but fall in different p_c3
            // groups ("620" versus "340"). Their p_c1 codes are "fseztzzn" and "fsfzbzxn".
            p_c3[42] = "620";
            p_c1[42] = "fseztzzn";
            p_qp1[42] = "fangs";
            p_qp2[42] = "shui";
            p_c2[43] = "仿宋";
            p_c3[43] = "620";
            p_c1[43] = "fsrgtczn";
            p_qp1[43] = "fangs";
            p_qp2[43] = "song";
            p_c2[44] = "防碎";
            p_c3[44] = "620";
            p_c1[44] = "fsesttzs";
            p_qp1[44] = "fangs";
            p_qp2[44] = "sui";
            p_c2[45] = "防损";
            p_c3[45] = "620";
            p_c1[45] = "fsettkzb";
            p_qp1[45] = "fangs";
            p_qp2[45] = "sun";
            p_c2[46] = "放散";
            p_c3[46] = "4040";
            p_c1[46] = "fsfnbyxf";
            p_qp1[46] = "fangs";
            p_qp2[46] = "san";
            p_c2[47] = "放哨";
            p_c3[47] = "4040";
            p_c1[47] = "fsfkbxxy";
            p_qp1[47] = "fangs";
            p_qp2[47] = "shao";
            p_c2[48] = "方庶";
            p_c3[48] = "4040";
            p_c1[48] = "fstgpnzh";
            p_qp1[48] = "fangs";
            p_qp2[48] = "shu";
            p_c2[49] = "方舒";
            p_c3[49] = "4040";
            p_c1[49] = "fstspmzz";
            p_qp1[49] = "fangs";
            p_qp2[49] = "shu";
            p_c2[50] = "放肆";
            p_c3[50] = "4040";
            p_c1[50] = "fsfcbyxe";
            p_qp1[50] = "fangs";
            p_qp2[50] = "si";
            p_c2[51] = "方嵩";
            p_c3[51] = "4040";
            p_c1[51] = "fstsptzj";
            p_qp1[51] = "fangs";
            p_qp2[51] = "song";
            p_c2[52] = "放缩";
            p_c3[52] = "4040";
            p_c1[52] = "fsfsbgxb";
            p_qp1[52] = "fangs";
            p_qp2[52] = "suo";
            p_c2[53] = "防渗";
            p_c3[53] = "4320";
            p_c1[53] = "fsestmzs";
            p_qp1[53] = "fangs";
            p_qp2[53] = "shen";
            p_c2[54] = "仿丝";
            p_c3[54] = "4320";
            p_c1[54] = "fsrvtvzh";
            p_qp1[54] = "fangs";
            p_qp2[54] = "si";
            p_c2[55] = "纺丝";
            p_c3[55] = "4320";
            p_c1[55] = "fssvtvzh";
            p_qp1[55] = "fangs";
            p_qp2[55] = "si";
            p_c2[56] = "防酸";
            p_c3[56] = "4320";
            p_c1[56] = "fseytmzf";
            p_qp1[56] = "fangs";
            p_qp2[56] = "suan";
            p_c2[57] = "防缩";
            p_c3[57] = "4320";
            p_c1[57] = "fsestgzb";
            p_qp1[57] = "fangs";
            p_qp2[57] = "suo";
            p_c2[58] = "纺纱";
            p_c3[58] = "50320";
            // Indices 58 and 59 are the only records in this method with p_c3 "50320", so they
            // close the table. Index 59 is the last slot written, which makes 60 the count for
            // fangs1.
            p_c1[58] = "fssstxzp";
            p_qp1[58] = "fangs";
            p_qp2[58] = "sha";
            p_c2[59] = "仿膳";
            p_c3[59] = "50320";
            p_c1[59] = "fsrytyzk";
            p_qp1[59] = "fangs";
            p_qp2[59] = "shan";

        }

    }
}
