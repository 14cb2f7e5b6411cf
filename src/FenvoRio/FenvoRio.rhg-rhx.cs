/*
 * Loads fixed lists of two-character Chinese words into five shared static string tables, with one
 * method per three-letter key and one record per index. At each index a method writes the word to
 * p_c2, a digit string to p_c3, an eight-letter code to p_c1, its own three-letter key to p_qp1,
 * and the toneless pinyin of the word's second character to p_qp2, so the five tables stay aligned
 * by position. Every method starts at index 0 and writes one contiguous run of slots. Each call
 * therefore overwrites the records of the previous call and leaves slots past its own last index
 * holding whatever was there before. Within each method, records are ordered by the numeric value
 * of p_c3 and, among equal values, alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 8 records for the key rhg into indexes 0 to 7, so the tables need at least 8
        /// slots. The first characters used here, 融 (rong) and 弱 (ruo), both begin with r, and each
        /// second-character reading in p_qp2 begins with h, matching the first two letters of the
        /// key; that holds for every record in this file. Example: index 0 stores 融和, "60",
        /// "rhghzjdh", "rhg", "he", and "rhg" is also the first three letters of "rhghzjdh", as in
        /// every p_c1 code here.
        /// </summary>
        public static void rhg1()
        {
            p_c2[0] = "融和";
            p_c3[0] = "60";
            p_c1[0] = "rhghzjdh";
            p_qp1[0] = "rhg";
            p_qp2[0] = "he";
            // 弱或 opens the "340" group at indexes 1 to 4. It sits ahead of three 融 words because
            // its code rhgglklt sorts before rhgrzhdk, rhgrzvdp and rhgszhdv.
            p_c2[1] = "弱或";
            p_c3[1] = "340";
            p_c1[1] = "rhgglklt";
            p_qp1[1] = "rhg";
            p_qp2[1] = "huo";
            p_c2[2] = "融合";
            p_c3[2] = "340";
            p_c1[2] = "rhgrzhdk";
            p_qp1[2] = "rhg";
            p_qp2[2] = "he";
            p_c2[3] = "融化";
            p_c3[3] = "340";
            p_c1[3] = "rhgrzvdp";
            p_qp1[3] = "rhg";
            p_qp2[3] = "hua";
            p_c2[4] = "融汇";
            p_c3[4] = "340";
            p_c1[4] = "rhgszhdv";
            p_qp1[4] = "rhg";
            p_qp2[4] = "hui";
            p_c2[5] = "弱很";
            p_c3[5] = "620";
            p_c1[5] = "rhgcljly";
            p_qp1[5] = "rhg";
            p_qp2[5] = "hen";
            p_c2[6] = "弱化";
            p_c3[6] = "620";
            p_c1[6] = "rhgrlvlp";
            p_qp1[6] = "rhg";
            p_qp2[6] = "hua";
            p_c2[7] = "弱魂";
            p_c3[7] = "620";
            p_c1[7] = "rhgylblm";
            p_qp1[7] = "rhg";
            p_qp2[7] = "hun";
        }

        /// <summary>
        /// Writes 11 records for rhh into indexes 0 to 10. The p_c3 values show that the order is
        /// numeric rather than text order: index 8 holds "620" before index 9 holds "4040" and
        /// index 10 holds "600320", although "4040" would sort before "620" as plain text. Indexes
        /// 1 and 2 share the reading huo and differ in p_c1 only in the seventh letter (h versus
        /// k), so they remain two distinct records.
        /// </summary>
        public static void rhh1()
        {
            p_c2[0] = "熔华";
            p_c3[0] = "340";
            p_c1[0] = "rhhhxhks";
            p_qp1[0] = "rhh";
            p_qp2[0] = "hua";
            p_c2[1] = "燃火";
            p_c3[1] = "340";
            p_c1[1] = "rhhlxphn";
            p_qp1[1] = "rhh";
            p_qp2[1] = "huo";
            p_c2[2] = "熔火";
            p_c3[2] = "340";
            p_c1[2] = "rhhlxpkn";
            p_qp1[2] = "rhh";
            p_qp2[2] = "huo";
            p_c2[3] = "熔焊";
            p_c3[3] = "620";
            p_c1[3] = "rhhhxrkg";
            p_qp1[3] = "rhh";
            p_qp2[3] = "han";
            p_c2[4] = "熔毁";
            p_c3[4] = "620";
            p_c1[4] = "rhhjxgky";
            p_qp1[4] = "rhh";
            p_qp2[4] = "hui";
            p_c2[5] = "燃耗";
            p_c3[5] = "620";
            p_c1[5] = "rhhlxthh";
            p_qp1[5] = "rhh";
            p_qp2[5] = "hao";
            p_c2[6] = "熔核";
            p_c3[6] = "620";
            p_c1[6] = "rhhmxtkr";
            p_qp1[6] = "rhh";
            p_qp2[6] = "he";
            p_c2[7] = "熔合";
            p_c3[7] = "620";
            p_c1[7] = "rhhrxhkk";
            p_qp1[7] = "rhh";
            p_qp2[7] = "he";
            p_c2[8] = "熔化";
            p_c3[8] = "620";
            p_c1[8] = "rhhrxvkp";
            p_qp1[8] = "rhh";
            p_qp2[8] = "hua";
            // The key does not follow the first character: 稔, 熔 and 燃 all file under rhh in this
            // method.
            p_c2[9] = "稔海";
            p_c3[9] = "4040";
            p_c1[9] = "rhhsjbxm";
            p_qp1[9] = "rhh";
            p_qp2[9] = "hai";
            p_c2[10] = "熔灏";
            p_c3[10] = "600320";
            p_c1[10] = "rhhjxckb";
            p_qp1[10] = "rhh";
            p_qp2[10] = "hao";
        }

        /// <summary>
        /// Writes 22 records for rhj into indexes 0 to 21, so after this call every index up to 21
        /// holds rhj data. Records 0 to 20 all start with 日. The last, 锐化 at index 21, starts with
        /// another character but still files under rhj. Its p_c3 "620" is the largest value here,
        /// which places it at the end. Readings repeat across records (huo at indexes 2, 5 and 9,
        /// for example), so p_qp2 alone does not pick out one record.
        /// </summary>
        public static void rhj1()
        {
            p_c2[0] = "日还";
            p_c3[0] = "60";
            p_c1[0] = "rhjbhdhw";
            p_qp1[0] = "rhj";
            p_qp2[0] = "hai";
            p_c2[1] = "日后";
            p_c3[1] = "60";
            p_c1[1] = "rhjchhhk";
            p_qp1[1] = "rhj";
            p_qp2[1] = "hou";
            p_c2[2] = "日或";
            p_c3[2] = "60";
            p_c1[2] = "rhjghkht";
            p_qp1[2] = "rhj";
            p_qp2[2] = "huo";
            p_c2[3] = "日华";
            p_c3[3] = "60";
            p_c1[3] = "rhjhhhhs";
            p_qp1[3] = "rhj";
            p_qp2[3] = "hua";
            // 日和 here and 日禾 at index 12 share the reading he and differ in p_c3 and p_c1, so a
            // match on p_qp1 and p_qp2 alone would find both.
            p_c2[4] = "日和";
            p_c3[4] = "60";
            p_c1[4] = "rhjhhjhh";
            p_qp1[4] = "rhj";
            p_qp2[4] = "he";
            p_c2[5] = "日火";
            p_c3[5] = "60";
            p_c1[5] = "rhjlhphn";
            p_qp1[5] = "rhj";
            p_qp2[5] = "huo";
            p_c2[6] = "日皇";
            p_c3[6] = "340";
            p_c1[6] = "rhjbhshs";
            p_qp1[6] = "rhj";
            p_qp2[6] = "huang";
            p_c2[7] = "日慧";
            p_c3[7] = "340";
            p_c1[7] = "rhjfhfhx";
            p_qp1[7] = "rhj";
            p_qp2[7] = "hui";
            p_c2[8] = "日湖";
            p_c3[8] = "340";
            p_c1[8] = "rhjghjhe";
            p_qp1[8] = "rhj";
            p_qp2[8] = "hu";
            p_c2[9] = "日货";
            p_c3[9] = "340";
            p_c1[9] = "rhjhhjhr";
            p_qp1[9] = "rhj";
            p_qp2[9] = "huo";
            p_c2[10] = "日贺";
            p_c3[10] = "340";
            p_c1[10] = "rhjjhjhr";
            p_qp1[10] = "rhj";
            p_qp2[10] = "he";
            p_c2[11] = "日耗";
            p_c3[11] = "340";
            p_c1[11] = "rhjlhthh";
            p_qp1[11] = "rhj";
            p_qp2[11] = "hao";
            p_c2[12] = "日禾";
            p_c3[12] = "340";
            p_c1[12] = "rhjqhphn";
            p_qp1[12] = "rhj";
            p_qp2[12] = "he";
            p_c2[13] = "日会";
            p_c3[13] = "340";
            p_c1[13] = "rhjrhhhm";
            p_qp1[13] = "rhj";
            p_qp2[13] = "hui";
            p_c2[14] = "日化";
            p_c3[14] = "340";
            p_c1[14] = "rhjrhvhp";
            p_qp1[14] = "rhj";
            p_qp2[14] = "hua";
            p_c2[15] = "日沪";
            p_c3[15] = "340";
            p_c1[15] = "rhjshdhs";
            p_qp1[15] = "rhj";
            p_qp2[15] = "hu";
            p_c2[16] = "日红";
            p_c3[16] = "340";
            p_c1[16] = "rhjshehs";
            p_qp1[16] = "rhj";
            p_qp2[16] = "hong";
            p_c2[17] = "日韩";
            p_c3[17] = "340";
            p_c1[17] = "rhjshzhw";
            p_qp1[17] = "rhj";
            p_qp2[17] = "han";
            p_c2[18] = "日豪";
            p_c3[18] = "340";
            p_c1[18] = "rhjthkhs";
            p_qp1[18] = "rhj";
            p_qp2[18] = "hao";
            p_c2[19] = "日恒";
            p_c3[19] = "340";
            p_c1[19] = "rhjxhehr";
            p_qp1[19] = "rhj";
            p_qp2[19] = "heng";
            p_c2[20] = "日航";
            p_c3[20] = "340";
            p_c1[20] = "rhjzhthj";
            p_qp1[20] = "rhj";
            p_qp2[20] = "hang";
            p_c2[21] = "锐化";
            p_c3[21] = "620";
            p_c1[21] = "rhjrlvxp";
            p_qp1[21] = "rhj";
            p_qp2[21] = "hua";
        }

        /// <summary>
        /// Writes 6 records for rhm into indexes 0 to 5, with first characters 柔, 榕 and 糅 under one
        /// key. 糅合 at index 5 carries "4320", the largest p_c3 here. That puts it last, even though
        /// its code rhmrmhmk sorts before rhmscjny and rhmtcdns above it.
        /// </summary>
        public static void rhm1()
        {
            p_c2[0] = "柔和";
            p_c3[0] = "340";
            p_c1[0] = "rhmhcjnh";
            p_qp1[0] = "rhm";
            p_qp2[0] = "he";
            p_c2[1] = "榕湖";
            p_c3[1] = "620";
            p_c1[1] = "rhmgxjke";
            p_qp1[1] = "rhm";
            p_qp2[1] = "hu";
            p_c2[2] = "柔化";
            p_c3[2] = "620";
            p_c1[2] = "rhmrcvnp";
            p_qp1[2] = "rhm";
            p_qp2[2] = "hua";
            p_c2[3] = "柔滑";
            p_c3[3] = "620";
            p_c1[3] = "rhmscjny";
            p_qp1[3] = "rhm";
            p_qp2[3] = "hua";
            p_c2[4] = "柔护";
            p_c3[4] = "620";
            p_c1[4] = "rhmtcdns";
            p_qp1[4] = "rhm";
            p_qp2[4] = "hu";
            p_c2[5] = "糅合";
            p_c3[5] = "4320";
            p_c1[5] = "rhmrmhmk";
            p_qp1[5] = "rhm";
            p_qp2[5] = "he";
        }

        /// <summary>
        /// Writes 18 records for rhn into indexes 0 to 17. Traced example: index 3 stores 如何 with
        /// p_c3 "60", p_c1 "rhnrjdhk", p_qp1 "rhn" and p_qp2 "he". The r and h are the initials of
        /// ru and he, and rhn is both the method's key and the first three letters of the code. The
        /// five records with "60" come first, then eleven with "340", then two with "620".
        /// </summary>
        public static void rhn1()
        {
            p_c2[0] = "如后";
            p_c3[0] = "60";
            p_c1[0] = "rhncjhhk";
            p_qp1[0] = "rhn";
            p_qp2[0] = "hou";
            p_c2[1] = "如华";
            p_c3[1] = "60";
            p_c1[1] = "rhnhjhhs";
            p_qp1[1] = "rhn";
            p_qp2[1] = "hua";
            p_c2[2] = "如火";
            p_c3[2] = "60";
            p_c1[2] = "rhnljphn";
            p_qp1[2] = "rhn";
            p_qp2[2] = "huo";
            p_c2[3] = "如何";
            p_c3[3] = "60";
            p_c1[3] = "rhnrjdhk";
            p_qp1[3] = "rhn";
            p_qp2[3] = "he";
            p_c2[4] = "如海";
            p_c3[4] = "60";
            p_c1[4] = "rhnsjbhm";
            p_qp1[4] = "rhn";
            p_qp2[4] = "hai";
            p_c2[5] = "如虹";
            p_c3[5] = "340";
            p_c1[5] = "rhncjehs";
            p_qp1[5] = "rhn";
            p_qp2[5] = "hong";
            p_c2[6] = "如获";
            p_c3[6] = "340";
            p_c1[6] = "rhncjqhq";
            p_qp1[6] = "rhn";
            p_qp2[6] = "huo";
            p_c2[7] = "如花";
            p_c3[7] = "340";
            p_c1[7] = "rhncjrhb";
            p_qp1[7] = "rhn";
            p_qp2[7] = "hua";
            p_c2[8] = "如湖";
            p_c3[8] = "340";
            p_c1[8] = "rhngjjhe";
            p_qp1[8] = "rhn";
            p_qp2[8] = "hu";
            // 肉或 starts with 肉 rather than 如 but sits among the 如 records. Within the "340" group,
            // its code rhngpkdt falls alphabetically between rhngjjhe and rhnhjphw.
            p_c2[9] = "肉或";
            p_c3[9] = "340";
            p_c1[9] = "rhngpkdt";
            p_qp1[9] = "rhn";
            p_qp2[9] = "huo";
            p_c2[10] = "如虎";
            p_c3[10] = "340";
            p_c1[10] = "rhnhjphw";
            p_qp1[10] = "rhn";
            p_qp2[10] = "hu";
            p_c2[11] = "如画";
            p_c3[11] = "340";
            p_c1[11] = "rhnhjthk";
            p_qp1[11] = "rhn";
            p_qp2[11] = "hua";
            p_c2[12] = "如黄";
            p_c3[12] = "340";
            p_c1[12] = "rhnnjyhb";
            p_qp1[12] = "rhn";
            p_qp2[12] = "huang";
            p_c2[13] = "如黑";
            p_c3[13] = "340";
            p_c1[13] = "rhnsjthh";
            p_qp1[13] = "rhn";
            p_qp2[13] = "hei";
            p_c2[14] = "如汉";
            p_c3[14] = "340";
            p_c1[14] = "rhnsjzhn";
            p_qp1[14] = "rhn";
            p_qp2[14] = "han";
            p_c2[15] = "如幻";
            p_c3[15] = "340";
            p_c1[15] = "rhnvjmhz";
            p_qp1[15] = "rhn";
            p_qp2[15] = "huan";
            p_c2[16] = "肉厚";
            p_c3[16] = "620";
            p_c1[16] = "rhncprdz";
            p_qp1[16] = "rhn";
            p_qp2[16] = "hou";
            p_c2[17] = "肉红";
            p_c3[17] = "620";
            p_c1[17] = "rhnspeds";
            p_qp1[17] = "rhn";
            p_qp2[17] = "hong";
        }

        /// <summary>
        /// Writes 32 records for rhp into indexes 0 to 31, the most of any method here, so the
        /// tables need at least 32 slots for this call. It is the only method with p_c3 values
        /// below "60": index 0 holds "22" and indexes 1 to 8 hold "41". A later call to a shorter
        /// method such as rht1 replaces only index 0 and leaves rhp records at indexes 1 to 31.
        /// </summary>
        public static void rhp1()
        {
            p_c2[0] = "人好";
            p_c3[0] = "22";
            p_c1[0] = "rhpnnlnh";
            p_qp1[0] = "rhp";
            p_qp2[0] = "hao";
            p_c2[1] = "人还";
            p_c3[1] = "41";
            p_c1[1] = "rhpbndnw";
            p_qp1[1] = "rhp";
            p_qp2[1] = "hai";
            p_c2[2] = "人后";
            p_c3[2] = "41";
            p_c1[2] = "rhpcnhnk";
            p_qp1[2] = "rhp";
            p_qp2[2] = "hou";
            p_c2[3] = "人户";
            p_c3[3] = "41";
            p_c1[3] = "rhpdngnp";
            p_qp1[3] = "rhp";
            p_qp2[3] = "hu";
            p_c2[4] = "人或";
            p_c3[4] = "41";
            p_c1[4] = "rhpgnknt";
            p_qp1[4] = "rhp";
            p_qp2[4] = "huo";
            p_c2[5] = "人和";
            p_c3[5] = "41";
            p_c1[5] = "rhphnjnh";
            p_qp1[5] = "rhp";
            p_qp2[5] = "he";
            p_c2[6] = "人海";
            p_c3[6] = "41";
            p_c1[6] = "rhpsnbnm";
            p_qp1[6] = "rhp";
            p_qp2[6] = "hai";
            p_c2[7] = "人坏";
            p_c3[7] = "41";
            p_c1[7] = "rhptncnb";
            p_qp1[7] = "rhp";
            p_qp2[7] = "huai";
            p_c2[8] = "人话";
            p_c3[8] = "41";
            p_c1[8] = "rhpynqnk";
            p_qp1[8] = "rhp";
            p_qp2[8] = "hua";
            // The "60" group at indexes 9 to 13 holds only 入 words, while the "41" group before it
            // holds only 人 words; both characters file under rhp.
            p_c2[9] = "入后";
            p_c3[9] = "60";
            p_c1[9] = "rhpcwhwk";
            p_qp1[9] = "rhp";
            p_qp2[9] = "hou";
            p_c2[10] = "入户";
            p_c3[10] = "60";
            p_c1[10] = "rhpdwgwp";
            p_qp1[10] = "rhp";
            p_qp2[10] = "hu";
            p_c2[11] = "入火";
            p_c3[11] = "60";
            p_c1[11] = "rhplwpwn";
            p_qp1[11] = "rhp";
            p_qp2[11] = "huo";
            p_c2[12] = "入海";
            p_c3[12] = "60";
            p_c1[12] = "rhpswbwm";
            p_qp1[12] = "rhp";
            p_qp2[12] = "hai";
            p_c2[13] = "入怀";
            p_c3[13] = "60";
            p_c1[13] = "rhpxwcwb";
            p_qp1[13] = "rhp";
            p_qp2[13] = "huai";
            p_c2[14] = "人很";
            p_c3[14] = "321";
            p_c1[14] = "rhpcnjny";
            p_qp1[14] = "rhp";
            p_qp2[14] = "hen";
            p_c2[15] = "人获";
            p_c3[15] = "321";
            p_c1[15] = "rhpcnqnq";
            p_qp1[15] = "rhp";
            p_qp2[15] = "huo";
            p_c2[16] = "人患";
            p_c3[16] = "321";
            p_c1[16] = "rhpcnsnv";
            p_qp1[16] = "rhp";
            p_qp2[16] = "huan";
            p_c2[17] = "人哈";
            p_c3[17] = "321";
            p_c1[17] = "rhpknrnk";
            p_qp1[17] = "rhp";
            p_qp2[17] = "ha";
            p_c2[18] = "人喊";
            p_c3[18] = "321";
            p_c1[18] = "rhpknxnk";
            p_qp1[18] = "rhp";
            p_qp2[18] = "han";
            p_c2[19] = "人黄";
            p_c3[19] = "321";
            p_c1[19] = "rhpnnynb";
            p_qp1[19] = "rhp";
            p_qp2[19] = "huang";
            p_c2[20] = "人会";
            p_c3[20] = "321";
            p_c1[20] = "rhprnhnm";
            p_qp1[20] = "rhp";
            p_qp2[20] = "hui";
            p_c2[21] = "人祸";
            p_c3[21] = "321";
            p_c1[21] = "rhpsnknn";
            p_qp1[21] = "rhp";
            p_qp2[21] = "huo";
            p_c2[22] = "人黑";
            p_c3[22] = "321";
            p_c1[22] = "rhpsntnh";
            p_qp1[22] = "rhp";
            p_qp2[22] = "hei";
            p_c2[23] = "人豪";
            p_c3[23] = "321";
            p_c1[23] = "rhptnkns";
            p_qp1[23] = "rhp";
            p_qp2[23] = "hao";
            p_c2[24] = "人欢";
            p_c3[24] = "321";
            p_c1[24] = "rhpyndnr";
            p_qp1[24] = "rhp";
            p_qp2[24] = "huan";
            p_c2[25] = "入货";
            p_c3[25] = "340";
            p_c1[25] = "rhphwjwr";
            p_qp1[25] = "rhp";
            p_qp2[25] = "huo";
            p_c2[26] = "入画";
            p_c3[26] = "340";
            p_c1[26] = "rhphwtwk";
            p_qp1[26] = "rhp";
            p_qp2[26] = "hua";
            p_c2[27] = "入会";
            p_c3[27] = "340";
            p_c1[27] = "rhprwhwm";
            p_qp1[27] = "rhp";
            p_qp2[27] = "hui";
            p_c2[28] = "入伙";
            p_c3[28] = "340";
            p_c1[28] = "rhprwlwr";
            p_qp1[28] = "rhp";
            p_qp2[28] = "huo";
            p_c2[29] = "入黑";
            p_c3[29] = "340";
            p_c1[29] = "rhpswtwh";
            p_qp1[29] = "rhp";
            p_qp2[29] = "hei";
            // 人寰 and 人混 carry "4021", the largest p_c3 in this method, so they take the last two
            // slots, 30 and 31.
            p_c2[30] = "人寰";
            p_c3[30] = "4021";
            p_c1[30] = "rhpgnwny";
            p_qp1[30] = "rhp";
            p_qp2[30] = "huan";
            p_c2[31] = "人混";
            p_c3[31] = "4021";
            p_c1[31] = "rhpsnrnb";
            p_qp1[31] = "rhp";
            p_qp2[31] = "hun";
        }

        /// <summary>
        /// Writes 19 records for rhr into indexes 0 to 18, mixing words that start with 仍, 仁, 任 and
        /// 惹 under one key. Only indexes 17 and 18 have five-digit p_c3 values, "50040" and
        /// "50320". Numeric order keeps them after the "620" group and keeps "50040" ahead of
        /// "50320".
        /// </summary>
        public static void rhr1()
        {
            p_c2[0] = "仍和";
            p_c3[0] = "60";
            p_c1[0] = "rhrhwjph";
            p_qp1[0] = "rhr";
            p_qp2[0] = "he";
            p_c2[1] = "仍很";
            p_c3[1] = "340";
            p_c1[1] = "rhrcwjpy";
            p_qp1[1] = "rhr";
            p_qp2[1] = "hen";
            p_c2[2] = "仁和";
            p_c3[2] = "340";
            p_c1[2] = "rhrhhjhh";
            p_qp1[2] = "rhr";
            p_qp2[2] = "he";
            // 任何 and 仁和 at index 2 both read he and carry "340". Only their codes, rhrrqdhk and
            // rhrhhjhh, set them apart and fix their order.
            p_c2[3] = "任何";
            p_c3[3] = "340";
            p_c1[3] = "rhrrqdhk";
            p_qp1[3] = "rhr";
            p_qp2[3] = "he";
            p_c2[4] = "仍会";
            p_c3[4] = "340";
            p_c1[4] = "rhrrwhpm";
            p_qp1[4] = "rhr";
            p_qp2[4] = "hui";
            p_c2[5] = "仍活";
            p_c3[5] = "340";
            p_c1[5] = "rhrswqpk";
            p_qp1[5] = "rhr";
            p_qp2[5] = "huo";
            p_c2[6] = "仁怀";
            p_c3[6] = "340";
            p_c1[6] = "rhrxhchb";
            p_qp1[6] = "rhr";
            p_qp2[6] = "huai";
            p_c2[7] = "仁皇";
            p_c3[7] = "620";
            p_c1[7] = "rhrbhshs";
            p_qp1[7] = "rhr";
            p_qp2[7] = "huang";
            p_c2[8] = "仁厚";
            p_c3[8] = "620";
            p_c1[8] = "rhrchrhz";
            p_qp1[8] = "rhr";
            p_qp2[8] = "hou";
            p_c2[9] = "仁惠";
            p_c3[9] = "620";
            p_c1[9] = "rhrfhkhx";
            p_qp1[9] = "rhr";
            p_qp2[9] = "hui";
            p_c2[10] = "任辉";
            p_c3[10] = "620";
            p_c1[10] = "rhrgqghc";
            p_qp1[10] = "rhr";
            p_qp2[10] = "hui";
            p_c2[11] = "仁禾";
            p_c3[11] = "620";
            p_c1[11] = "rhrqhphn";
            p_qp1[11] = "rhr";
            p_qp2[11] = "he";
            p_c2[12] = "仁合";
            p_c3[12] = "620";
            p_c1[12] = "rhrrhhhk";
            p_qp1[12] = "rhr";
            p_qp2[12] = "he";
            p_c2[13] = "仁化";
            p_c3[13] = "620";
            p_c1[13] = "rhrrhvhp";
            p_qp1[13] = "rhr";
            p_qp2[13] = "hua";
            p_c2[14] = "任红";
            p_c3[14] = "620";
            p_c1[14] = "rhrsqehs";
            p_qp1[14] = "rhr";
            p_qp2[14] = "hong";
            p_c2[15] = "任环";
            p_c3[15] = "620";
            p_c1[15] = "rhrwqchb";
            p_qp1[15] = "rhr";
            p_qp2[15] = "huan";
            p_c2[16] = "仁恒";
            p_c3[16] = "620";
            p_c1[16] = "rhrxhehr";
            p_qp1[16] = "rhr";
            p_qp2[16] = "heng";
            p_c2[17] = "惹火";
            p_c3[17] = "50040";
            p_c1[17] = "rhrlspvn";
            p_qp1[17] = "rhr";
            p_qp2[17] = "huo";
            p_c2[18] = "惹祸";
            p_c3[18] = "50320";
            p_c1[18] = "rhrsskvn";
            p_qp1[18] = "rhr";
            p_qp2[18] = "huo";
        }

        /// <summary>
        /// Writes 23 records for rhs into indexes 0 to 22, starting at "321" rather than "60" or
        /// "340". Indexes 0 and 1 hold 汝好 and 绕好, both "321" and both read hao, ordered by p_c1
        /// (rhsnvlch before rhsnylwh). Seven records with "340" follow, then fourteen with "620".
        /// </summary>
        public static void rhs1()
        {
            p_c2[0] = "汝好";
            p_c3[0] = "321";
            p_c1[0] = "rhsnvlch";
            p_qp1[0] = "rhs";
            p_qp2[0] = "hao";
            p_c2[1] = "绕好";
            p_c3[1] = "321";
            p_c1[1] = "rhsnylwh";
            p_qp1[1] = "rhs";
            p_qp2[1] = "hao";
            p_c2[2] = "染后";
            p_c3[2] = "340";
            p_c1[2] = "rhscjhmk";
            p_qp1[2] = "rhs";
            p_qp2[2] = "hou";
            p_c2[3] = "染和";
            p_c3[3] = "340";
            p_c1[3] = "rhshjjmh";
            p_qp1[3] = "rhs";
            p_qp2[3] = "he";
            p_c2[4] = "润华";
            p_c3[4] = "340";
            p_c1[4] = "rhshmhws";
            p_qp1[4] = "rhs";
            p_qp2[4] = "hua";
            p_c2[5] = "润和";
            p_c3[5] = "340";
            p_c1[5] = "rhshmjwh";
            p_qp1[5] = "rhs";
            p_qp2[5] = "he";
            // 溶合 and 溶化 have codes ending xhkk and xvkp, the same endings as 熔合 and 熔化 in rhh1
            // (rhhrxhkk, rhhrxvkp). Codes from different methods can therefore share every letter
            // after the three-letter key.
            p_c2[6] = "溶合";
            p_c3[6] = "340";
            p_c1[6] = "rhsrxhkk";
            p_qp1[6] = "rhs";
            p_qp2[6] = "he";
            p_c2[7] = "溶化";
            p_c3[7] = "340";
            p_c1[7] = "rhsrxvkp";
            p_qp1[7] = "rhs";
            p_qp2[7] = "hua";
            p_c2[8] = "溶汇";
            p_c3[8] = "340";
            p_c1[8] = "rhssxhkv";
            p_qp1[8] = "rhs";
            p_qp2[8] = "hui";
            p_c2[9] = "润衡";
            p_c3[9] = "620";
            p_c1[9] = "rhscmdwd";
            p_qp1[9] = "rhs";
            p_qp2[9] = "heng";
            p_c2[10] = "润辉";
            p_c3[10] = "620";
            p_c1[10] = "rhsgmgwc";
            p_qp1[10] = "rhs";
            p_qp2[10] = "hui";
            p_c2[11] = "润喉";
            p_c3[11] = "620";
            p_c1[11] = "rhskmrws";
            p_qp1[11] = "rhs";
            p_qp2[11] = "hou";
            p_c2[12] = "绕回";
            p_c3[12] = "620";
            p_c1[12] = "rhskyjwh";
            p_qp1[12] = "rhs";
            p_qp2[12] = "hui";
            p_c2[13] = "乳黄";
            p_c3[13] = "620";
            p_c1[13] = "rhsnjyvb";
            p_qp1[13] = "rhs";
            p_qp2[13] = "huang";
            p_c2[14] = "润禾";
            p_c3[14] = "620";
            p_c1[14] = "rhsqmpwn";
            p_qp1[14] = "rhs";
            p_qp2[14] = "he";
            p_c2[15] = "染化";
            p_c3[15] = "620";
            p_c1[15] = "rhsrjvmp";
            p_qp1[15] = "rhs";
            p_qp2[15] = "hua";
            p_c2[16] = "乳化";
            p_c3[16] = "620";
            p_c1[16] = "rhsrjvvp";
            p_qp1[16] = "rhs";
            p_qp2[16] = "hua";
            p_c2[17] = "染红";
            p_c3[17] = "620";
            p_c1[17] = "rhssjems";
            p_qp1[17] = "rhs";
            p_qp2[17] = "hong";
            p_c2[18] = "染黑";
            p_c3[18] = "620";
            p_c1[18] = "rhssjtmh";
            p_qp1[18] = "rhs";
            p_qp2[18] = "hei";
            p_c2[19] = "润滑";
            p_c3[19] = "620";
            p_c1[19] = "rhssmjwy";
            p_qp1[19] = "rhs";
            p_qp2[19] = "hua";
            p_c2[20] = "饶河";
            p_c3[20] = "620";
            p_c1[20] = "rhssydwk";
            p_qp1[20] = "rhs";
            p_qp2[20] = "he";
            p_c2[21] = "润恒";
            p_c3[21] = "620";
            p_c1[21] = "rhsxmewr";
            p_qp1[21] = "rhs";
            p_qp2[21] = "heng";
            p_c2[22] = "绕航";
            p_c3[22] = "620";
            p_c1[22] = "rhszytwj";
            p_qp1[22] = "rhs";
            p_qp2[22] = "hang";
        }

        /// <summary>
        /// Writes a single record, 揉合 with "620", at index 0 and nothing else. After a longer
        /// method has run, indexes 1 and beyond still hold that method's records.
        /// </summary>
        public static void rht1()
        {
            p_c2[0] = "揉合";
            p_c3[0] = "620";
            p_c1[0] = "rhtrmhmk";
            p_qp1[0] = "rht";
            p_qp2[0] = "he";
        }

        /// <summary>
        /// Writes 13 records for rhw into indexes 0 to 12: three with "340", nine with "620", and
        /// 瑞鹤 last with "4320". All but 韧化 at index 8 start with 瑞. 韧化 lands between 瑞鸿 and 瑞涵
        /// because its code rhwrdvdp sorts between rhwjsseh and rhwsslek.
        /// </summary>
        public static void rhw1()
        {
            p_c2[0] = "瑞华";
            p_c3[0] = "340";
            p_c1[0] = "rhwhshes";
            p_qp1[0] = "rhw";
            p_qp2[0] = "hua";
            p_c2[1] = "瑞和";
            p_c3[1] = "340";
            p_c1[1] = "rhwhsjeh";
            p_qp1[1] = "rhw";
            p_qp2[1] = "he";
            p_c2[2] = "瑞海";
            p_c3[2] = "340";
            p_c1[2] = "rhwssbem";
            p_qp1[2] = "rhw";
            p_qp2[2] = "hai";
            p_c2[3] = "瑞辉";
            p_c3[3] = "620";
            p_c1[3] = "rhwgsgec";
            p_qp1[3] = "rhw";
            p_qp2[3] = "hui";
            p_c2[4] = "瑞湖";
            p_c3[4] = "620";
            p_c1[4] = "rhwgsjee";
            p_qp1[4] = "rhw";
            p_qp2[4] = "hu";
            p_c2[5] = "瑞宏";
            p_c3[5] = "620";
            p_c1[5] = "rhwgszem";
            p_qp1[5] = "rhw";
            p_qp2[5] = "hong";
            p_c2[6] = "瑞虎";
            p_c3[6] = "620";
            p_c1[6] = "rhwhspew";
            p_qp1[6] = "rhw";
            p_qp2[6] = "hu";
            p_c2[7] = "瑞鸿";
            p_c3[7] = "620";
            p_c1[7] = "rhwjsseh";
            p_qp1[7] = "rhw";
            p_qp2[7] = "hong";
            p_c2[8] = "韧化";
            p_c3[8] = "620";
            p_c1[8] = "rhwrdvdp";
            p_qp1[8] = "rhw";
            p_qp2[8] = "hua";
            p_c2[9] = "瑞涵";
            p_c3[9] = "620";
            p_c1[9] = "rhwsslek";
            p_qp1[9] = "rhw";
            p_qp2[9] = "han";
            p_c2[10] = "瑞豪";
            p_c3[10] = "620";
            p_c1[10] = "rhwtskes";
            p_qp1[10] = "rhw";
            p_qp2[10] = "hao";
            p_c2[11] = "瑞航";
            p_c3[11] = "620";
            p_c1[11] = "rhwzstej";
            p_qp1[11] = "rhw";
            p_qp2[11] = "hang";
            p_c2[12] = "瑞鹤";
            p_c3[12] = "4320";
            // The code rhwgszen sorts before six of the nine codes in the "620" group, yet this
            // record comes last because p_c3 is compared first.
            p_c1[12] = "rhwgszen";
            p_qp1[12] = "rhw";
            p_qp2[12] = "he";
        }

        /// <summary>
        /// Writes 11 records for rhx into indexes 0 to 10, covering words that start with 然 and 容.
        /// Its p_c3 values run from two digits ("60") to six ("600320"), the widest range of
        /// lengths in any one method. Numeric order puts "4320", "50320" and "600320" at indexes 8,
        /// 9 and 10 in that order.
        /// </summary>
        public static void rhx1()
        {
            p_c2[0] = "然还";
            p_c3[0] = "60";
            p_c1[0] = "rhxbddhw";
            p_qp1[0] = "rhx";
            p_qp2[0] = "hai";
            p_c2[1] = "然后";
            p_c3[1] = "60";
            p_c1[1] = "rhxcdhhk";
            p_qp1[1] = "rhx";
            p_qp2[1] = "hou";
            p_c2[2] = "然很";
            p_c3[2] = "340";
            p_c1[2] = "rhxcdjhy";
            p_qp1[2] = "rhx";
            p_qp2[2] = "hen";
            p_c2[3] = "容或";
            p_c3[3] = "340";
            p_c1[3] = "rhxgrkkt";
            p_qp1[3] = "rhx";
            p_qp2[3] = "huo";
            p_c2[4] = "然乎";
            p_c3[4] = "340";
            p_c1[4] = "rhxpdlhs";
            p_qp1[4] = "rhx";
            p_qp2[4] = "hu";
            p_c2[5] = "然会";
            p_c3[5] = "340";
            p_c1[5] = "rhxrdhhm";
            p_qp1[5] = "rhx";
            p_qp2[5] = "hui";
            p_c2[6] = "容海";
            p_c3[6] = "340";
            p_c1[6] = "rhxsrbkm";
            p_qp1[6] = "rhx";
            p_qp2[6] = "hai";
            p_c2[7] = "容辉";
            p_c3[7] = "620";
            p_c1[7] = "rhxgrgkc";
            p_qp1[7] = "rhx";
            p_qp2[7] = "hui";
            p_c2[8] = "容晖";
            p_c3[8] = "4320";
            p_c1[8] = "rhxrrgkc";
            p_qp1[8] = "rhx";
            p_qp2[8] = "hui";
            p_c2[9] = "容缓";
            p_c3[9] = "50320";
            p_c1[9] = "rhxsrsky";
            p_qp1[9] = "rhx";
            p_qp2[9] = "huan";
            // 容闳 shares "600320" with 熔灏 in rhh1; they are the only two records in this file with
            // that value.
            p_c2[10] = "容闳";
            p_c3[10] = "600320";
            p_c1[10] = "rhxmrzkm";
            p_qp1[10] = "rhx";
            p_qp2[10] = "hong";
        }
    }
}
