/*
 * Fills five parallel static string arrays with a table of two-character words whose first
 * character reads chuan (川, 穿, 串, 传, 船, 喘 or 椽), with one method for each letter that can start
 * the second syllable. Each method writes rows from index 0 upward, and row i is the five values
 * at index i: p_c2 holds the word, p_qp1 the key shared by every row of that method, p_qp2 the
 * pinyin of the second character, p_c3 a numeric string and p_c1 an eight-letter code. All the
 * methods write the same arrays, so the rows from one call last only until another call overwrites
 * them. No method clears slots past its own last row.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 29 rows at indices 0 to 28, all keyed "chuanh", so each array needs at least 29
        /// slots or the last assignment throws IndexOutOfRangeException. Slots from 29 up keep
        /// their old values: calling chuanj1 and then this method leaves rows 29 to 41 holding
        /// chuanj entries. A reader therefore has to know how many rows the last call wrote. The
        /// p_c3 groups here are 321 for rows 0 to 2, 340 for rows 3 to 9 and 620 for rows 10 to 28.
        /// </summary>
        public static void chuanh1()
        {
            // Each key is "chuan" plus the first letter of p_qp2, as with "chuanh" and "hao" here.
            // Each p_c1 in this method starts with "ch", c followed by the key's last letter, and
            // the other methods keep the same prefix rule (cj, ck, cl, cm, cn, cp).
            p_c2[0] = "川好"; p_c3[0] = "321"; p_c1[0] = "chpnslsh"; p_qp1[0] = "chuanh"; p_qp2[0] = "hao";
            p_c2[1] = "穿好"; p_c3[1] = "321"; p_c1[1] = "chxnflph"; p_qp1[1] = "chuanh"; p_qp2[1] = "hao";
            p_c2[2] = "串好"; p_c3[2] = "321"; p_c1[2] = "chznjlhh"; p_qp1[2] = "chuanh"; p_qp2[2] = "hao";

            p_c2[3] = "川海"; p_c3[3] = "340"; p_c1[3] = "chpssbsm"; p_qp1[3] = "chuanh"; p_qp2[3] = "hai";
            p_c2[4] = "船和"; p_c3[4] = "340"; p_c1[4] = "chzhjjkh"; p_qp1[4] = "chuanh"; p_qp2[4] = "he";
            p_c2[5] = "船后"; p_c3[5] = "340"; p_c1[5] = "chzcjhkk"; p_qp1[5] = "chuanh"; p_qp2[5] = "hou";
            // Rows 6 and 7 share the key, the pinyin "hu" and p_c3 "340", and differ only in p_c2
            // and p_c1. A search on key and pinyin alone can therefore match more than one row.
            p_c2[6] = "串户"; p_c3[6] = "340"; p_c1[6] = "chzdjghp"; p_qp1[6] = "chuanh"; p_qp2[6] = "hu";
            p_c2[7] = "船户"; p_c3[7] = "340"; p_c1[7] = "chzdjgkp"; p_qp1[7] = "chuanh"; p_qp2[7] = "hu";
            p_c2[8] = "传话"; p_c3[8] = "340"; p_c1[8] = "chryeqdk"; p_qp1[8] = "chuanh"; p_qp2[8] = "hua";
            p_c2[9] = "穿坏"; p_c3[9] = "340"; p_c1[9] = "chxtfcpb"; p_qp1[9] = "chuanh"; p_qp2[9] = "huai";

            // In every method the p_c3 groups come in rising numeric order (321, 340, 620, 4320,
            // 50320, 600320). This is not the order a plain string sort gives, because as text
            // "4320" and "50320" sort before "620".
            p_c2[10] = "传号"; p_c3[10] = "620"; p_c1[10] = "chrkehdw"; p_qp1[10] = "chuanh"; p_qp2[10] = "hao";
            p_c2[11] = "传豪"; p_c3[11] = "620"; p_c1[11] = "chrtekds"; p_qp1[11] = "chuanh"; p_qp2[11] = "hao";
            p_c2[12] = "川禾"; p_c3[12] = "620"; p_c1[12] = "chpqspsn"; p_qp1[12] = "chuanh"; p_qp2[12] = "he";
            p_c2[13] = "穿黑"; p_c3[13] = "620"; p_c1[13] = "chxsftph"; p_qp1[13] = "chuanh"; p_qp2[13] = "hei";
            p_c2[14] = "川恒"; p_c3[14] = "620"; p_c1[14] = "chpxsesr"; p_qp1[14] = "chuanh"; p_qp2[14] = "heng";
            p_c2[15] = "川弘"; p_c3[15] = "620"; p_c1[15] = "chpgsvsd"; p_qp1[15] = "chuanh"; p_qp2[15] = "hong";
            p_c2[16] = "川宏"; p_c3[16] = "620"; p_c1[16] = "chpgszsm"; p_qp1[16] = "chuanh"; p_qp2[16] = "hong";
            p_c2[17] = "川红"; p_c3[17] = "620"; p_c1[17] = "chpssess"; p_qp1[17] = "chuanh"; p_qp2[17] = "hong";
            p_c2[18] = "穿红"; p_c3[18] = "620"; p_c1[18] = "chxsfeps"; p_qp1[18] = "chuanh"; p_qp2[18] = "hong";
            p_c2[19] = "串红"; p_c3[19] = "620"; p_c1[19] = "chzsjehs"; p_qp1[19] = "chuanh"; p_qp2[19] = "hong";
            p_c2[20] = "传呼"; p_c3[20] = "620"; p_c1[20] = "chrkeqdl"; p_qp1[20] = "chuanh"; p_qp2[20] = "hu";
            p_c2[21] = "川化"; p_c3[21] = "620"; p_c1[21] = "chprsvsp"; p_qp1[21] = "chuanh"; p_qp2[21] = "hua";
            p_c2[22] = "传唤"; p_c3[22] = "620"; p_c1[22] = "chrkeddd"; p_qp1[22] = "chuanh"; p_qp2[22] = "huan";
            p_c2[23] = "串换"; p_c3[23] = "620"; p_c1[23] = "chztjdhd"; p_qp1[23] = "chuanh"; p_qp2[23] = "huan";
            p_c2[24] = "穿黄"; p_c3[24] = "620"; p_c1[24] = "chxnfypb"; p_qp1[24] = "chuanh"; p_qp2[24] = "huang";
            p_c2[25] = "串皇"; p_c3[25] = "620"; p_c1[25] = "chzbjshs"; p_qp1[25] = "chuanh"; p_qp2[25] = "huang";
            p_c2[26] = "川惠"; p_c3[26] = "620"; p_c1[26] = "chpfsksx"; p_qp1[26] = "chuanh"; p_qp2[26] = "hui";
            p_c2[27] = "传回"; p_c3[27] = "620"; p_c1[27] = "chrkejdh"; p_qp1[27] = "chuanh"; p_qp2[27] = "hui";
            p_c2[28] = "船货"; p_c3[28] = "620"; p_c1[28] = "chzhjjkr"; p_qp1[28] = "chuanh"; p_qp2[28] = "huo";
        }

        /// <summary>
        /// Loads 42 rows at indices 0 to 41 under the key "chuanj", the most rows of any method
        /// here. An array length of 42 therefore covers every call. The groups are 321 for row 0,
        /// 340 for rows 1 to 7, 620 for rows 8 to 35 and 4320 for rows 36 to 41.
        /// </summary>
        public static void chuanj1()
        {
            p_c2[0] = "船就"; p_c3[0] = "321"; p_c1[0] = "cjzjjykd"; p_qp1[0] = "chuanj"; p_qp2[0] = "jiu";

            p_c2[1] = "船机"; p_c3[1] = "340"; p_c1[1] = "cjzmjpkw"; p_qp1[1] = "chuanj"; p_qp2[1] = "ji";
            p_c2[2] = "川家"; p_c3[2] = "340"; p_c1[2] = "cjpgscsn"; p_qp1[2] = "chuanj"; p_qp2[2] = "jia";
            p_c2[3] = "传家"; p_c3[3] = "340"; p_c1[3] = "cjrgecdn"; p_qp1[3] = "chuanj"; p_qp2[3] = "jia";
            p_c2[4] = "船家"; p_c3[4] = "340"; p_c1[4] = "cjzgjckn"; p_qp1[4] = "chuanj"; p_qp2[4] = "jia";
            p_c2[5] = "川江"; p_c3[5] = "340"; p_c1[5] = "cjpssess"; p_qp1[5] = "chuanj"; p_qp2[5] = "jiang";
            p_c2[6] = "传教"; p_c3[6] = "340"; p_c1[6] = "cjrxebdx"; p_qp1[6] = "chuanj"; p_qp2[6] = "jiao";
            p_c2[7] = "传经"; p_c3[7] = "340"; p_c1[7] = "cjrsezdg"; p_qp1[7] = "chuanj"; p_qp2[7] = "jing";

            // Eight rows carry the pinyin "ji": row 1 in the 340 group and rows 8 to 14 in the 620
            // group. Rows sharing a pinyin differ only in their word and code.
            p_c2[8] = "喘急"; p_c3[8] = "620"; p_c1[8] = "cjkcssev"; p_qp1[8] = "chuanj"; p_qp2[8] = "ji";
            p_c2[9] = "川记"; p_c3[9] = "620"; p_c1[9] = "cjpysgsv"; p_qp1[9] = "chuanj"; p_qp2[9] = "ji";
            p_c2[10] = "传给"; p_c3[10] = "620"; p_c1[10] = "cjrserdk"; p_qp1[10] = "chuanj"; p_qp2[10] = "ji";
            p_c2[11] = "传记"; p_c3[11] = "620"; p_c1[11] = "cjryegdv"; p_qp1[11] = "chuanj"; p_qp2[11] = "ji";
            p_c2[12] = "串激"; p_c3[12] = "620"; p_c1[12] = "cjzsjbhf"; p_qp1[12] = "chuanj"; p_qp2[12] = "ji";
            p_c2[13] = "船级"; p_c3[13] = "620"; p_c1[13] = "cjzsjwkr"; p_qp1[13] = "chuanj"; p_qp2[13] = "ji";
            p_c2[14] = "船籍"; p_c3[14] = "620"; p_c1[14] = "cjzzjfkx"; p_qp1[14] = "chuanj"; p_qp2[14] = "ji";
            p_c2[15] = "川嘉"; p_c3[15] = "620"; p_c1[15] = "cjpjslsj"; p_qp1[15] = "chuanj"; p_qp2[15] = "jia";
            p_c2[16] = "穿甲"; p_c3[16] = "620"; p_c1[16] = "cjxkfhps"; p_qp1[16] = "chuanj"; p_qp2[16] = "jia";
            p_c2[17] = "船价"; p_c3[17] = "620"; p_c1[17] = "cjzrjrkd"; p_qp1[17] = "chuanj"; p_qp2[17] = "jia";
            p_c2[18] = "川建"; p_c3[18] = "620"; p_c1[18] = "cjpyswsn"; p_qp1[18] = "chuanj"; p_qp2[18] = "jian";
            p_c2[19] = "传见"; p_c3[19] = "620"; p_c1[19] = "cjrjepdv"; p_qp1[19] = "chuanj"; p_qp2[19] = "jian";
            p_c2[20] = "穿件"; p_c3[20] = "620"; p_c1[20] = "cjxrfbps"; p_qp1[20] = "chuanj"; p_qp2[20] = "jian";
            p_c2[21] = "船桨"; p_c3[21] = "620"; p_c1[21] = "cjzpjxkm"; p_qp1[21] = "chuanj"; p_qp2[21] = "jiang";
            p_c2[22] = "串讲"; p_c3[22] = "620"; p_c1[22] = "cjzyjehd"; p_qp1[22] = "chuanj"; p_qp2[22] = "jiang";
            p_c2[23] = "川骄"; p_c3[23] = "620"; p_c1[23] = "cjpmsysd"; p_qp1[23] = "chuanj"; p_qp2[23] = "jiao";
            p_c2[24] = "川娇"; p_c3[24] = "620"; p_c1[24] = "cjpnsysd"; p_qp1[24] = "chuanj"; p_qp2[24] = "jiao";
            p_c2[25] = "穿交"; p_c3[25] = "620"; p_c1[25] = "cjxlfppn"; p_qp1[25] = "chuanj"; p_qp2[25] = "jiao";
            p_c2[26] = "川姐"; p_c3[26] = "620"; p_c1[26] = "cjpnsysh"; p_qp1[26] = "chuanj"; p_qp2[26] = "jie";
            p_c2[27] = "川锦"; p_c3[27] = "620"; p_c1[27] = "cjpjsbsj"; p_qp1[27] = "chuanj"; p_qp2[27] = "jin";
            p_c2[28] = "川京"; p_c3[28] = "620"; p_c1[28] = "cjptsksx"; p_qp1[28] = "chuanj"; p_qp2[28] = "jing";
            p_c2[29] = "川酒"; p_c3[29] = "620"; p_c1[29] = "cjpssxsh"; p_qp1[29] = "chuanj"; p_qp2[29] = "jiu";
            // Rows 30 to 32 all carry "ju" with p_c3 "620", another case where the pinyin and
            // group together do not pick out a single row.
            p_c2[30] = "川剧"; p_c3[30] = "620"; p_c1[30] = "cjpjsssz"; p_qp1[30] = "chuanj"; p_qp2[30] = "ju";
            p_c2[31] = "川聚"; p_c3[31] = "620"; p_c1[31] = "cjpqsrsn"; p_qp1[31] = "chuanj"; p_qp2[31] = "ju";
            p_c2[32] = "川居"; p_c3[32] = "620"; p_c1[32] = "cjpssssk"; p_qp1[32] = "chuanj"; p_qp2[32] = "ju";
            p_c2[33] = "船卷"; p_c3[33] = "620"; p_c1[33] = "cjzljfkj"; p_qp1[33] = "chuanj"; p_qp2[33] = "juan";
            p_c2[34] = "川军"; p_c3[34] = "620"; p_c1[34] = "cjpgsfss"; p_qp1[34] = "chuanj"; p_qp2[34] = "jun";
            p_c2[35] = "川君"; p_c3[35] = "620"; p_c1[35] = "cjpysjsh"; p_qp1[35] = "chuanj"; p_qp2[35] = "jun";

            // A new group starts here with p_c3 "4320", and it runs to the method's last row at
            // index 41.
            p_c2[36] = "椽架"; p_c3[36] = "4320"; p_c1[36] = "cjmjvcsn"; p_qp1[36] = "chuanj"; p_qp2[36] = "jia";
            p_c2[37] = "川椒"; p_c3[37] = "4320"; p_c1[37] = "cjpmsssy"; p_qp1[37] = "chuanj"; p_qp2[37] = "jiao";
            p_c2[38] = "传戒"; p_c3[38] = "4320"; p_c1[38] = "cjrgezds"; p_qp1[38] = "chuanj"; p_qp2[38] = "jie";
            p_c2[39] = "穿接"; p_c3[39] = "4320"; p_c1[39] = "cjxtflpn"; p_qp1[39] = "chuanj"; p_qp2[39] = "jie";
            p_c2[40] = "串接"; p_c3[40] = "4320"; p_c1[40] = "cjztjlhn"; p_qp1[40] = "chuanj"; p_qp2[40] = "jie";
            p_c2[41] = "川晋"; p_c3[41] = "4320"; p_c1[41] = "cjpysksh"; p_qp1[41] = "chuanj"; p_qp2[41] = "jin";
        }

        /// <summary>
        /// Loads 13 rows at indices 0 to 12 under the key "chuank". The groups are 340 for rows 0
        /// to 2, 620 for rows 3 to 11 and 50320 for row 12. There is no 321 group and no 4320
        /// group, so a method may skip group values while still keeping the rising order.
        /// </summary>
        public static void chuank1()
        {
            p_c2[0] = "传开"; p_c3[0] = "340"; p_c1[0] = "ckreepds"; p_qp1[0] = "chuank"; p_qp2[0] = "kai";
            p_c2[1] = "穿空"; p_c3[1] = "340"; p_c1[1] = "ckxxfeps"; p_qp1[1] = "chuank"; p_qp2[1] = "kong";
            p_c2[2] = "串口"; p_c3[2] = "340"; p_c1[2] = "ckzsjzhh"; p_qp1[2] = "chuank"; p_qp2[2] = "kou";

            p_c2[3] = "串卡"; p_c3[3] = "620"; p_c1[3] = "ckzsjshd"; p_qp1[3] = "chuank"; p_qp2[3] = "ka";
            p_c2[4] = "传看"; p_c3[4] = "620"; p_c1[4] = "ckrserdh"; p_qp1[4] = "chuank"; p_qp2[4] = "kan";
            p_c2[5] = "串烤"; p_c3[5] = "620"; p_c1[5] = "ckzhjlhw"; p_qp1[5] = "chuank"; p_qp2[5] = "kao";
            p_c2[6] = "川客"; p_c3[6] = "620"; p_c1[6] = "ckpgsfsk"; p_qp1[6] = "chuank"; p_qp2[6] = "ke";
            p_c2[7] = "船壳"; p_c3[7] = "620"; p_c1[7] = "ckzsjgkj"; p_qp1[7] = "chuank"; p_qp2[7] = "ke";
            p_c2[8] = "穿孔"; p_c3[8] = "620"; p_c1[8] = "ckxlftpv"; p_qp1[8] = "chuank"; p_qp2[8] = "kong";
            p_c2[9] = "串库"; p_c3[9] = "620"; p_c1[9] = "ckzgjfhs"; p_qp1[9] = "chuank"; p_qp2[9] = "ku";
            p_c2[10] = "穿款"; p_c3[10] = "620"; p_c1[10] = "ckxsfspq"; p_qp1[10] = "chuank"; p_qp2[10] = "kuan";
            p_c2[11] = "船宽"; p_c3[11] = "620"; p_c1[11] = "ckzgjckj"; p_qp1[11] = "chuank"; p_qp2[11] = "kuan";

            // The single 50320 row comes straight after the 620 group, so a reader cannot assume
            // that 4320 rows sit between them.
            p_c2[12] = "船坑"; p_c3[12] = "50320"; p_c1[12] = "ckztjtkj"; p_qp1[12] = "chuank"; p_qp2[12] = "keng";
        }

        /// <summary>
        /// Loads 41 rows at indices 0 to 40 under the key "chuanl". It is the only method that uses
        /// all six p_c3 values: 321 for rows 0 and 1, 340 for rows 2 to 14, 620 for rows 15 to 36,
        /// 4320 for rows 37 and 38, 50320 for row 39 and 600320 for row 40. Calling it after
        /// chuanj1 leaves row 41 holding the last chuanj entry.
        /// </summary>
        public static void chuanl1()
        {
            p_c2[0] = "传了"; p_c3[0] = "321"; p_c1[0] = "clrzezdz"; p_qp1[0] = "chuanl"; p_qp2[0] = "le";
            p_c2[1] = "穿了"; p_c3[1] = "321"; p_c1[1] = "clxzfzpz"; p_qp1[1] = "chuanl"; p_qp2[1] = "le";

            p_c2[2] = "川来"; p_c3[2] = "340"; p_c1[2] = "clpwsdsd"; p_qp1[2] = "chuanl"; p_qp2[2] = "lai";
            p_c2[3] = "传来"; p_c3[3] = "340"; p_c1[3] = "clrweddd"; p_qp1[3] = "chuanl"; p_qp2[3] = "lai";
            p_c2[4] = "串来"; p_c3[4] = "340"; p_c1[4] = "clzwjdhd"; p_qp1[4] = "chuanl"; p_qp2[4] = "lai";
            p_c2[5] = "川老"; p_c3[5] = "340"; p_c1[5] = "clplspsv"; p_qp1[5] = "chuanl"; p_qp2[5] = "lao";
            p_c2[6] = "船老"; p_c3[6] = "340"; p_c1[6] = "clzljpkv"; p_qp1[6] = "chuanl"; p_qp2[6] = "lao";
            p_c2[7] = "川乐"; p_c3[7] = "340"; p_c1[7] = "clpfszsb"; p_qp1[7] = "chuanl"; p_qp2[7] = "le";
            p_c2[8] = "川里"; p_c3[8] = "340"; p_c1[8] = "clpjshsh"; p_qp1[8] = "chuanl"; p_qp2[8] = "li";
            p_c2[9] = "川联"; p_c3[9] = "340"; p_c1[9] = "clpeslst"; p_qp1[9] = "chuanl"; p_qp2[9] = "lian";
            p_c2[10] = "串联"; p_c3[10] = "340"; p_c1[10] = "clzejlht"; p_qp1[10] = "chuanl"; p_qp2[10] = "lian";
            p_c2[11] = "串列"; p_c3[11] = "340"; p_c1[11] = "clzdjshz"; p_qp1[11] = "chuanl"; p_qp2[11] = "lie";
            p_c2[12] = "传令"; p_c3[12] = "340"; p_c1[12] = "clrreddm"; p_qp1[12] = "chuanl"; p_qp2[12] = "ling";
            p_c2[13] = "川龙"; p_c3[13] = "340"; p_c1[13] = "clpyspsd"; p_qp1[13] = "chuanl"; p_qp2[13] = "long";
            p_c2[14] = "川绿"; p_c3[14] = "340"; p_c1[14] = "clpssjss"; p_qp1[14] = "chuanl"; p_qp2[14] = "lu";

            p_c2[15] = "川蜡"; p_c3[15] = "620"; p_c1[15] = "clpcsnsr"; p_qp1[15] = "chuanl"; p_qp2[15] = "la";
            p_c2[16] = "川辣"; p_c3[16] = "620"; p_c1[16] = "clpxsmsk"; p_qp1[16] = "chuanl"; p_qp2[16] = "la";
            p_c2[17] = "穿蓝"; p_c3[17] = "620"; p_c1[17] = "clxcfdpm"; p_qp1[17] = "chuanl"; p_qp2[17] = "lan";
            p_c2[18] = "船缆"; p_c3[18] = "620"; p_c1[18] = "clzsjdkj"; p_qp1[18] = "chuanl"; p_qp2[18] = "lan";
            p_c2[19] = "船利"; p_c3[19] = "620"; p_c1[19] = "clzhjskz"; p_qp1[19] = "chuanl"; p_qp2[19] = "li";
            p_c2[20] = "串连"; p_c3[20] = "620"; p_c1[20] = "clzcjdhw"; p_qp1[20] = "chuanl"; p_qp2[20] = "lian";
            p_c2[21] = "穿梁"; p_c3[21] = "620"; p_c1[21] = "clxsfrpm"; p_qp1[21] = "chuanl"; p_qp2[21] = "liang";
            p_c2[22] = "穿料"; p_c3[22] = "620"; p_c1[22] = "clxmflps"; p_qp1[22] = "chuanl"; p_qp2[22] = "liao";
            p_c2[23] = "川林"; p_c3[23] = "620"; p_c1[23] = "clpmscsn"; p_qp1[23] = "chuanl"; p_qp2[23] = "lin";
            p_c2[24] = "川鳞"; p_c3[24] = "620"; p_c1[24] = "clpysmsc"; p_qp1[24] = "chuanl"; p_qp2[24] = "lin";
            p_c2[25] = "船龄"; p_c3[25] = "620"; p_c1[25] = "clzcjrkm"; p_qp1[25] = "chuanl"; p_qp2[25] = "ling";
            p_c2[26] = "川留"; p_c3[26] = "620"; p_c1[26] = "clpfsdst"; p_qp1[26] = "chuanl"; p_qp2[26] = "liu";
            p_c2[27] = "川流"; p_c3[27] = "620"; p_c1[27] = "clpsstsc"; p_qp1[27] = "chuanl"; p_qp2[27] = "liu";
            p_c2[28] = "传流"; p_c3[28] = "620"; p_c1[28] = "clrsetdc"; p_qp1[28] = "chuanl"; p_qp2[28] = "liu";
            p_c2[29] = "穿漏"; p_c3[29] = "620"; p_c1[29] = "clxsfspy"; p_qp1[29] = "chuanl"; p_qp2[29] = "lou";
            p_c2[30] = "船楼"; p_c3[30] = "620"; p_c1[30] = "clzmjmkn"; p_qp1[30] = "chuanl"; p_qp2[30] = "lou";
            // The pinyin "lu" appears on six rows in this method: row 14 in the 340 group and rows
            // 31 to 35 in the 620 group.
            p_c2[31] = "川泸"; p_c3[31] = "620"; p_c1[31] = "clpssbss"; p_qp1[31] = "chuanl"; p_qp2[31] = "lu";
            p_c2[32] = "川鲁"; p_c3[32] = "620"; p_c1[32] = "clpysksh"; p_qp1[32] = "chuanl"; p_qp2[32] = "lu";
            p_c2[33] = "川路"; p_c3[33] = "620"; p_c1[33] = "clpzsfsk"; p_qp1[33] = "chuanl"; p_qp2[33] = "lu";
            p_c2[34] = "穿炉"; p_c3[34] = "620"; p_c1[34] = "clxhfdps"; p_qp1[34] = "chuanl"; p_qp2[34] = "lu";
            p_c2[35] = "船路"; p_c3[35] = "620"; p_c1[35] = "clzzjfkk"; p_qp1[35] = "chuanl"; p_qp2[35] = "lu";
            p_c2[36] = "传略"; p_c3[36] = "620"; p_c1[36] = "clrtefdk"; p_qp1[36] = "chuanl"; p_qp2[36] = "lue";

            p_c2[37] = "川佬"; p_c3[37] = "4320"; p_c1[37] = "clprslsb"; p_qp1[37] = "chuanl"; p_qp2[37] = "lao";
            p_c2[38] = "川隆"; p_c3[38] = "4320"; p_c1[38] = "clpesfss"; p_qp1[38] = "chuanl"; p_qp2[38] = "long";

            // The only 50320 row in this method, placed between the 4320 rows and the final 600320
            // row to keep the groups in rising order.
            p_c2[39] = "川粮"; p_c3[39] = "50320"; p_c1[39] = "clpmsdsg"; p_qp1[39] = "chuanl"; p_qp2[39] = "liang";

            // The last row, index 40, and the only p_c3 of six characters in the table. Code that
            // reads p_c3 as text must allow for values from three to six characters long.
            p_c2[40] = "川鎏"; p_c3[40] = "600320"; p_c1[40] = "clplsqsl"; p_qp1[40] = "chuanl"; p_qp2[40] = "liu";
        }

        /// <summary>
        /// Loads 18 rows at indices 0 to 17 under the key "chuanm". The groups are 340 for rows 0
        /// to 3 and 620 for rows 4 to 17, with no 321 or higher group.
        /// </summary>
        public static void chuanm1()
        {
            p_c2[0] = "船锚"; p_c3[0] = "340"; p_c1[0] = "cmzjjckt"; p_qp1[0] = "chuanm"; p_qp2[0] = "mao";

            // Rows 1 to 3 stay in the 340 group even though a blank line separates them from row
            // 0. The blank lines in these methods are not reliable group boundaries, so the group
            // has to be read from p_c3 itself.
            p_c2[1] = "川妹"; p_c3[1] = "340"; p_c1[1] = "cmpnsesx"; p_qp1[1] = "chuanm"; p_qp2[1] = "mei";
            p_c2[2] = "川美"; p_c3[2] = "340"; p_c1[2] = "cmpyszsn"; p_qp1[2] = "chuanm"; p_qp2[2] = "mei";
            p_c2[3] = "船民"; p_c3[3] = "340"; p_c1[3] = "cmzgjvkv"; p_qp1[3] = "chuanm"; p_qp2[3] = "min";
            p_c2[4] = "川麻"; p_c3[4] = "620"; p_c1[4] = "cmpgsmsm"; p_qp1[4] = "chuanm"; p_qp2[4] = "ma";
            p_c2[5] = "川妈"; p_c3[5] = "620"; p_c1[5] = "cmpnszsh"; p_qp1[5] = "chuanm"; p_qp2[5] = "ma";
            p_c2[6] = "川码"; p_c3[6] = "620"; p_c1[6] = "cmpsszsh"; p_qp1[6] = "chuanm"; p_qp2[6] = "ma";
            p_c2[7] = "传媒"; p_c3[7] = "620"; p_c1[7] = "cmrnegdm"; p_qp1[7] = "chuanm"; p_qp2[7] = "mei";
            // The code "cmzdjshz" differs only in its second letter from the code of row 11 in
            // chuanl1. That letter comes from the key, so codes are distinct across methods only
            // together with their key.
            p_c2[8] = "串门"; p_c3[8] = "620"; p_c1[8] = "cmzdjshz"; p_qp1[8] = "chuanm"; p_qp2[8] = "men";
            p_c2[9] = "穿棉"; p_c3[9] = "620"; p_c1[9] = "cmxmfbpj"; p_qp1[9] = "chuanm"; p_qp2[9] = "mian";
            p_c2[10] = "喘鸣"; p_c3[10] = "620"; p_c1[10] = "cmkksseh"; p_qp1[10] = "chuanm"; p_qp2[10] = "ming";
            p_c2[11] = "川名"; p_c3[11] = "620"; p_c1[11] = "cmpxsjsh"; p_qp1[11] = "chuanm"; p_qp2[11] = "ming";
            p_c2[12] = "船名"; p_c3[12] = "620"; p_c1[12] = "cmzxjjkh"; p_qp1[12] = "chuanm"; p_qp2[12] = "ming";
            p_c2[13] = "穿模"; p_c3[13] = "620"; p_c1[13] = "cmxmfcpd"; p_qp1[13] = "chuanm"; p_qp2[13] = "mo";
            p_c2[14] = "船模"; p_c3[14] = "620"; p_c1[14] = "cmzmjckd"; p_qp1[14] = "chuanm"; p_qp2[14] = "mo";
            p_c2[15] = "串谋"; p_c3[15] = "620"; p_c1[15] = "cmzyjghm"; p_qp1[15] = "chuanm"; p_qp2[15] = "mou";
            p_c2[16] = "川暮"; p_c3[16] = "620"; p_c1[16] = "cmpmsksh"; p_qp1[16] = "chuanm"; p_qp2[16] = "mu";
            p_c2[17] = "川木"; p_c3[17] = "620"; p_c1[17] = "cmpsspsn"; p_qp1[17] = "chuanm"; p_qp2[17] = "mu";
        }

        /// <summary>
        /// Loads 11 rows at indices 0 to 10 under the key "chuann", the fewest of any method here.
        /// After a larger call, slots from 11 up keep the previous method's rows. The groups are
        /// 321 for row 0, 340 for rows 1 to 4 and 620 for rows 5 to 10.
        /// </summary>
        public static void chuann1()
        {
            p_c2[0] = "传你"; p_c3[0] = "321"; p_c1[0] = "cnrreddx"; p_qp1[0] = "chuann"; p_qp2[0] = "ni";

            p_c2[1] = "川南"; p_c3[1] = "340"; p_c1[1] = "cnpssjss"; p_qp1[1] = "chuann"; p_qp2[1] = "nan";
            p_c2[2] = "川内"; p_c3[2] = "340"; p_c1[2] = "cnpjspsd"; p_qp1[2] = "chuann"; p_qp2[2] = "nei";
            p_c2[3] = "船能"; p_c3[3] = "340"; p_c1[3] = "cnzmjykb"; p_qp1[3] = "chuann"; p_qp2[3] = "neng";
            p_c2[4] = "穿暖"; p_c3[4] = "340"; p_c1[4] = "cnxrfspy"; p_qp1[4] = "chuann"; p_qp2[4] = "nuan";

            p_c2[5] = "穿那"; p_c3[5] = "620"; p_c1[5] = "cnxdfepe"; p_qp1[5] = "chuann"; p_qp2[5] = "na";
            p_c2[6] = "川奈"; p_c3[6] = "620"; p_c1[6] = "cnpdsesx"; p_qp1[6] = "chuann"; p_qp2[6] = "nai";
            p_c2[7] = "船娘"; p_c3[7] = "620"; p_c1[7] = "cnznjdkg"; p_qp1[7] = "chuann"; p_qp2[7] = "niang";
            p_c2[8] = "川宁"; p_c3[8] = "620"; p_c1[8] = "cnpgshsz"; p_qp1[8] = "chuann"; p_qp2[8] = "ning";
            p_c2[9] = "川牛"; p_c3[9] = "620"; p_c1[9] = "cnpbshss"; p_qp1[9] = "chuann"; p_qp2[9] = "niu";
            p_c2[10] = "川妞"; p_c3[10] = "620"; p_c1[10] = "cnpnsgss"; p_qp1[10] = "chuann"; p_qp2[10] = "niu";
        }

        /// <summary>
        /// Loads 13 rows at indices 0 to 12 under the key "chuanp". The groups are 340 for rows 0
        /// and 1, 620 for rows 2 to 11 and 4320 for row 12. It writes the same number of rows as
        /// chuank1, so calling one after the other replaces every row the first wrote.
        /// </summary>
        public static void chuanp1()
        {
            p_c2[0] = "川派"; p_c3[0] = "340"; p_c1[0] = "cppsscsy"; p_qp1[0] = "chuanp"; p_qp2[0] = "pai";
            p_c2[1] = "船盘"; p_c3[1] = "340"; p_c1[1] = "cpzzjkkd"; p_qp1[1] = "chuanp"; p_qp2[1] = "pan";

            // Rows 2 and 3 share the pinyin "pai" with row 0 but sit in the 620 group rather than
            // 340. The same pinyin can therefore fall in different groups within one key.
            p_c2[2] = "船牌"; p_c3[2] = "620"; p_c1[2] = "cpzpjbkq"; p_qp1[2] = "chuanp"; p_qp2[2] = "pai";
            p_c2[3] = "船排"; p_c3[3] = "620"; p_c1[3] = "cpztjsks"; p_qp1[3] = "chuanp"; p_qp2[3] = "pai";
            p_c2[4] = "川胖"; p_c3[4] = "620"; p_c1[4] = "cppyslss"; p_qp1[4] = "chuanp"; p_qp2[4] = "pang";
            p_c2[5] = "川朋"; p_c3[5] = "620"; p_c1[5] = "cppysjse"; p_qp1[5] = "chuanp"; p_qp2[5] = "peng";
            p_c2[6] = "船篷"; p_c3[6] = "620"; p_c1[6] = "cpzzjfkz"; p_qp1[6] = "chuanp"; p_qp2[6] = "peng";
            p_c2[7] = "穿皮"; p_c3[7] = "620"; p_c1[7] = "cpxcfspy"; p_qp1[7] = "chuanp"; p_qp2[7] = "pi";
            p_c2[8] = "传票"; p_c3[8] = "620"; p_c1[8] = "cprxeedx"; p_qp1[8] = "chuanp"; p_qp2[8] = "piao";
            p_c2[9] = "船票"; p_c3[9] = "620"; p_c1[9] = "cpzxjekx"; p_qp1[9] = "chuanp"; p_qp2[9] = "piao";
            p_c2[10] = "川品"; p_c3[10] = "620"; p_c1[10] = "cpplsjsh"; p_qp1[10] = "chuanp"; p_qp2[10] = "pin";
            p_c2[11] = "川婆"; p_c3[11] = "620"; p_c1[11] = "cppbsvsc"; p_qp1[11] = "chuanp"; p_qp2[11] = "po";

            // The only 4320 row in this method and its last row, index 12. A call to this method
            // leaves nothing beyond that index changed.
            p_c2[12] = "穿破"; p_c3[12] = "4320"; p_c1[12] = "cpxsfcpy"; p_qp1[12] = "chuanp"; p_qp2[12] = "po";
        }

    }
}
