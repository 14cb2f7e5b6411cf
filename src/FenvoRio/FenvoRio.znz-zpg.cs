/*
 * Fills five parallel static string arrays so that index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describe one two-character Chinese word, with one method per three-letter key. In every
 * row written here, p_qp1 is the key (the method name without its trailing 1), p_c1 is an
 * eight-letter code that starts with that key, p_c2 is the word, p_qp2 is the toneless pinyin of
 * its second character, and p_c3 is a digit string. For example, zpd1 row 2 sets 主频, 620,
 * zpdbscsb, zpd and pin. Within a method, rows are sorted by p_c3 as a number and then by p_c1 as
 * text. No method clears the arrays, so slots past the count a method writes keep whatever an
 * earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 43 rows, indices 0 to 42, under key znz, and every p_qp2 starts with n. The
        /// arrays must hold at least 43 elements, or the first index past their end throws
        /// IndexOutOfRangeException after the earlier rows are already written. Example of the
        /// ordering: within the 41 group, znzjsptd comes before znzmsytb.
        /// </summary>
        public static void znz1()
        {
            // Index 0 holds the only p_c3 of 22, the smallest value in this method, so it comes
            // first under the numeric ordering.
            p_c2[0] = "在你";
            p_c3[0] = "22";
            p_c1[0] = "znzrsdtx";
            // p_qp1 is set to the same key on every row, so any single row shows which method
            // filled the arrays.
            p_qp1[0] = "znz";
            p_qp2[0] = "ni";
            p_c2[1] = "在内";
            p_c3[1] = "41";
            p_c1[1] = "znzjsptd";
            p_qp1[1] = "znz";
            p_qp2[1] = "nei";
            p_c2[2] = "在能";
            p_c3[2] = "41";
            p_c1[2] = "znzmsytb";
            p_qp1[2] = "znz";
            p_qp2[2] = "neng";
            p_c2[3] = "在您";
            p_c3[3] = "41";
            p_c1[3] = "znznsstv";
            p_qp1[3] = "znz";
            p_qp2[3] = "nin";
            p_c2[4] = "在暖";
            p_c3[4] = "41";
            p_c1[4] = "znzrssty";
            p_qp1[4] = "znz";
            p_qp2[4] = "nuan";
            p_c2[5] = "在南";
            p_c3[5] = "41";
            p_c1[5] = "znzssjts";
            p_qp1[5] = "znz";
            p_qp2[5] = "nan";
            p_c2[6] = "在男";
            p_c3[6] = "41";
            p_c1[6] = "znztsztp";
            p_qp1[6] = "znz";
            p_qp2[6] = "nan";
            p_c2[7] = "在年";
            p_c3[7] = "41";
            p_c1[7] = "znzwshts";
            p_qp1[7] = "znz";
            p_qp2[7] = "nian";
            p_c2[8] = "在牛";
            // The 321 group starts here. A three-digit value sorts after every 41 above because
            // the order is numeric; as text, 321 would come before 41.
            p_c3[8] = "321";
            p_c1[8] = "znzbshts";
            p_qp1[8] = "znz";
            p_qp2[8] = "niu";
            // 在那 here and 在哪 at index 12 both carry pinyin na and p_c3 321. Only p_c2 and p_c1
            // tell them apart, and znzdsete sorts before znzksdte.
            p_c2[9] = "在那";
            p_c3[9] = "321";
            p_c1[9] = "znzdsete";
            p_qp1[9] = "znz";
            p_qp2[9] = "na";
            p_c2[10] = "在宁";
            p_c3[10] = "321";
            p_c1[10] = "znzgshtz";
            p_qp1[10] = "znz";
            p_qp2[10] = "ning";
            p_c2[11] = "在农";
            p_c3[11] = "321";
            p_c1[11] = "znzgsptn";
            p_qp1[11] = "znz";
            p_qp2[11] = "nong";
            p_c2[12] = "在哪";
            p_c3[12] = "321";
            p_c1[12] = "znzksdte";
            p_qp1[12] = "znz";
            p_qp2[12] = "na";
            p_c2[13] = "在呢";
            p_c3[13] = "321";
            p_c1[13] = "znzksstb";
            p_qp1[13] = "znz";
            p_qp2[13] = "ne";
            p_c2[14] = "在娘";
            p_c3[14] = "321";
            p_c1[14] = "znznsdtg";
            p_qp1[14] = "znz";
            p_qp2[14] = "niang";
            // 照你 shares key znz and pinyin ni with row 0 even though its first character differs.
            // The two rows are kept apart only by p_c3 (41 against 321) and by p_c1.
            p_c2[15] = "照你";
            p_c3[15] = "321";
            p_c1[15] = "znzrsddx";
            p_qp1[15] = "znz";
            p_qp2[15] = "ni";
            p_c2[16] = "在尿";
            p_c3[16] = "321";
            p_c1[16] = "znzssztn";
            p_qp1[16] = "znz";
            p_qp2[16] = "niao";
            p_c2[17] = "在女";
            p_c3[17] = "321";
            p_c1[17] = "znzvspth";
            p_qp1[17] = "znz";
            p_qp2[17] = "nu";
            p_c2[18] = "在脑";
            p_c3[18] = "321";
            p_c1[18] = "znzysttx";
            p_qp1[18] = "znz";
            p_qp2[18] = "nao";
            p_c2[19] = "智能";
            // The 340 group begins. Its p_c1 values restart the alphabetical run, from znzmkyhb to
            // znzypzdh, independent of the codes in the 321 group.
            p_c3[19] = "340";
            p_c1[19] = "znzmkyhb";
            p_qp1[19] = "znz";
            p_qp2[19] = "neng";
            p_c2[20] = "真能";
            p_c3[20] = "340";
            p_c1[20] = "znzmpydb";
            p_qp1[20] = "znz";
            p_qp2[20] = "neng";
            p_c2[21] = "怎能";
            p_c3[21] = "340";
            p_c1[21] = "znzmsyvb";
            p_qp1[21] = "znz";
            p_qp2[21] = "neng";
            p_c2[22] = "子您";
            p_c3[22] = "340";
            p_c1[22] = "znznzshv";
            p_qp1[22] = "znz";
            p_qp2[22] = "nin";
            p_c2[23] = "赵南";
            p_c3[23] = "340";
            p_c1[23] = "znzspjds";
            p_qp1[23] = "znz";
            p_qp2[23] = "nan";
            p_c2[24] = "子年";
            p_c3[24] = "340";
            p_c1[24] = "znzwzhhs";
            p_qp1[24] = "znz";
            p_qp2[24] = "nian";
            p_c2[25] = "真难";
            p_c3[25] = "340";
            p_c1[25] = "znzypzdh";
            p_qp1[25] = "znz";
            p_qp2[25] = "nan";
            p_c2[26] = "真牛";
            // The 620 group runs from index 26 to 39, 14 rows ordered by p_c1 from znzbphds to
            // znzyetsx.
            p_c3[26] = "620";
            p_c1[26] = "znzbphds";
            p_qp1[26] = "znz";
            p_qp2[26] = "niu";
            p_c2[27] = "左那";
            p_c3[27] = "620";
            p_c1[27] = "znzdeese";
            p_qp1[27] = "znz";
            p_qp2[27] = "na";
            p_c2[28] = "怎奈";
            p_c3[28] = "620";
            p_c1[28] = "znzdsevx";
            p_qp1[28] = "znz";
            p_qp2[28] = "nai";
            p_c2[29] = "真念";
            p_c3[29] = "620";
            p_c1[29] = "znzjpsdv";
            p_qp1[29] = "znz";
            p_qp2[29] = "nian";
            p_c2[30] = "子呢";
            p_c3[30] = "620";
            p_c1[30] = "znzkzshb";
            p_qp1[30] = "znz";
            p_qp2[30] = "ne";
            p_c2[31] = "子闹";
            p_c3[31] = "620";
            p_c1[31] = "znzmzthj";
            p_qp1[31] = "znz";
            p_qp2[31] = "nao";
            p_c2[32] = "智囊";
            p_c3[32] = "620";
            p_c1[32] = "znzskkhy";
            p_qp1[32] = "znz";
            p_qp2[32] = "nang";
            p_c2[33] = "煮浓";
            p_c3[33] = "620";
            p_c1[33] = "znzssgdy";
            p_qp1[33] = "znz";
            p_qp2[33] = "nong";
            p_c2[34] = "子囊";
            p_c3[34] = "620";
            p_c1[34] = "znzszkhy";
            p_qp1[34] = "znz";
            p_qp2[34] = "nang";
            p_c2[35] = "左扭";
            p_c3[35] = "620";
            p_c1[35] = "znztegss";
            p_qp1[35] = "znz";
            p_qp2[35] = "niu";
            p_c2[36] = "子女";
            p_c3[36] = "620";
            p_c1[36] = "znzvzphh";
            p_qp1[36] = "znz";
            p_qp2[36] = "nu";
            p_c2[37] = "真乃";
            p_c3[37] = "620";
            p_c1[37] = "znzwppdp";
            p_qp1[37] = "znz";
            p_qp2[37] = "nai";
            p_c2[38] = "战乃";
            p_c3[38] = "620";
            p_c1[38] = "znzwyppp";
            p_qp1[38] = "znz";
            p_qp2[38] = "nai";
            p_c2[39] = "左脑";
            p_c3[39] = "620";
            p_c1[39] = "znzyetsx";
            p_qp1[39] = "znz";
            p_qp2[39] = "nao";
            p_c2[40] = "装嫩";
            // A single 4320 row sits between the 620 block and the 50320 pair, so adding another
            // row with a value in that range shifts indices 41 and 42 upward.
            p_c3[40] = "4320";
            p_c1[40] = "znzntsyf";
            p_qp1[40] = "znz";
            p_qp2[40] = "nen";
            p_c2[41] = "竺楠";
            // The last two rows share p_c3 50320 and are ordered znzmhshg then znztejsx. Index 42
            // is the highest slot this method touches.
            p_c3[41] = "50320";
            p_c1[41] = "znzmhshg";
            p_qp1[41] = "znz";
            p_qp2[41] = "nan";
            p_c2[42] = "左捻";
            p_c3[42] = "50320";
            p_c1[42] = "znztejsx";
            p_qp1[42] = "znz";
            p_qp2[42] = "nian";
        }

        /// <summary>
        /// Writes one row at index 0 for key zob. Slots from 1 upward are left unchanged, so after
        /// a longer method such as znz1 they still hold that method's rows.
        /// </summary>
        public static void zob1()
        {
            p_c2[0] = "贼鸥";
            p_c3[0] = "4320";
            p_c1[0] = "zobqgszh";
            p_qp1[0] = "zob";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Single row for key zoe. Like every o-key method here (zob through zoz), its only p_qp2
        /// value is ou.
        /// </summary>
        public static void zoe1()
        {
            p_c2[0] = "兆欧";
            p_c3[0] = "340";
            p_c1[0] = "zoeqldlr";
            p_qp1[0] = "zoe";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Single row for key zoj; it overwrites index 0 only.
        /// </summary>
        public static void zoj1()
        {
            p_c2[0] = "中欧";
            p_c3[0] = "60";
            p_c1[0] = "zojqhdsr";
            p_qp1[0] = "zoj";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Single row for key zom; it overwrites index 0 only.
        /// </summary>
        public static void zom1()
        {
            p_c2[0] = "驻欧";
            p_c3[0] = "340";
            p_c1[0] = "zomqddwr";
            p_qp1[0] = "zom";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Two rows for zop, 自欧 and 自耦, both with pinyin ou. 60 comes before 50040 because the
        /// order is numeric; a text comparison would reverse them.
        /// </summary>
        public static void zop1()
        {
            p_c2[0] = "自欧";
            p_c3[0] = "60";
            p_c1[0] = "zopqrdhr";
            p_qp1[0] = "zop";
            p_qp2[0] = "ou";
            p_c2[1] = "自耦";
            p_c3[1] = "50040";
            p_c1[1] = "zoplrjhd";
            p_qp1[1] = "zop";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// Single row for key zoq; it overwrites index 0 only.
        /// </summary>
        public static void zoq1()
        {
            p_c2[0] = "重殴";
            p_c3[0] = "4320";
            p_c1[0] = "zoqqdjhy";
            p_qp1[0] = "zoq";
            p_qp2[0] = "ou";
        }

        public static void zor1()
        {
            p_c2[0] = "作呕";
            p_c3[0] = "340";
            p_c1[0] = "zorkbfex";
            p_qp1[0] = "zor";
            p_qp2[0] = "ou";
        }

        public static void zos1()
        {
            p_c2[0] = "纸偶";
            p_c3[0] = "620";
            p_c1[0] = "zosrfrvd";
            p_qp1[0] = "zos";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Three rows for zot: the 340 row first, then two 620 rows ordered zotqcfyd before
        /// zotryrsd.
        /// </summary>
        public static void zot1()
        {
            p_c2[0] = "指偶";
            p_c3[0] = "340";
            p_c1[0] = "zotrbrrd";
            p_qp1[0] = "zot";
            p_qp2[0] = "ou";
            p_c2[1] = "振瓯";
            p_c3[1] = "620";
            p_c1[1] = "zotqcfyd";
            p_qp1[1] = "zot";
            p_qp2[1] = "ou";
            p_c2[2] = "择偶";
            p_c3[2] = "620";
            p_c1[2] = "zotryrsd";
            p_qp1[2] = "zot";
            p_qp2[2] = "ou";
        }

        /// <summary>
        /// Single row for key zoy. Its p_c1 differs from zop1's row 0 code only in the key letter,
        /// but each method writes its own literals, so editing one leaves the other unchanged.
        /// </summary>
        public static void zoy1()
        {
            p_c2[0] = "着欧";
            p_c3[0] = "60";
            p_c1[0] = "zoyqrdhr";
            p_qp1[0] = "zoy";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Single row for key zoz. Its p_c3 is 41, which sorts first among the o-key values seen
        /// here.
        /// </summary>
        public static void zoz1()
        {
            p_c2[0] = "在欧";
            p_c3[0] = "41";
            p_c1[0] = "zozqsdtr";
            p_qp1[0] = "zoz";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key zpb, and every p_qp2 starts with p. Groups run
        /// 340, 620, 4040 and then 4320, each sorted by p_c1.
        /// </summary>
        public static void zpb1()
        {
            p_c2[0] = "竹片";
            p_c3[0] = "340";
            p_c1[0] = "zpbpssdz";
            p_qp1[0] = "zpb";
            p_qp2[0] = "pian";
            p_c2[1] = "皂盘";
            p_c3[1] = "340";
            p_c1[1] = "zpbzhkwd";
            p_qp1[1] = "zpb";
            p_qp2[1] = "pan";
            p_c2[2] = "竹盘";
            p_c3[2] = "340";
            p_c1[2] = "zpbzskdd";
            p_qp1[2] = "zpb";
            p_qp2[2] = "pan";
            p_c2[3] = "竹皮";
            p_c3[3] = "620";
            p_c1[3] = "zpbcssdy";
            p_qp1[3] = "zpb";
            p_qp2[3] = "pi";
            p_c2[4] = "赠品";
            p_c3[4] = "620";
            p_c1[4] = "zpblljrh";
            p_qp1[4] = "zpb";
            p_qp2[4] = "pin";
            p_c2[5] = "止抛";
            p_c3[5] = "620";
            p_c1[5] = "zpbtsjhl";
            p_qp1[5] = "zpb";
            p_qp2[5] = "pao";
            p_c2[6] = "竹排";
            p_c3[6] = "620";
            p_c1[6] = "zpbtssds";
            p_qp1[6] = "zpb";
            p_qp2[6] = "pai";
            p_c2[7] = "竹爿";
            p_c3[7] = "620";
            p_c1[7] = "zpbvscds";
            p_qp1[7] = "zpb";
            p_qp2[7] = "pan";
            p_c2[8] = "赠票";
            p_c3[8] = "620";
            p_c1[8] = "zpbxlerx";
            p_qp1[8] = "zpb";
            p_qp2[8] = "piao";
            p_c2[9] = "则颇";
            // The single 4040 row sorts between 620 and 4320 by number. As text, 4040 would come
            // before 620.
            p_c3[9] = "4040";
            p_c1[9] = "zpbpsczb";
            p_qp1[9] = "zpb";
            p_qp2[9] = "po";
            p_c2[10] = "竹棚";
            p_c3[10] = "4320";
            p_c1[10] = "zpbmsydy";
            p_qp1[10] = "zpb";
            p_qp2[10] = "peng";
            p_c2[11] = "乍浦";
            p_c3[11] = "4320";
            p_c1[11] = "zpbssfed";
            p_qp1[11] = "zpb";
            p_qp2[11] = "pu";
            p_c2[12] = "贼跑";
            p_c3[12] = "4320";
            p_c1[12] = "zpbzgbzs";
            p_qp1[12] = "zpb";
            p_qp2[12] = "pao";
        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, for key zpc. The groups 340, 620, 4021, 4040, 4320 and
        /// 8020 appear in that order.
        /// </summary>
        public static void zpc1()
        {
            p_c2[0] = "紫萍";
            p_c3[0] = "340";
            p_c1[0] = "zpccysxp";
            p_qp1[0] = "zpc";
            p_qp2[0] = "ping";
            p_c2[1] = "整匹";
            p_c3[1] = "340";
            p_c1[1] = "zpcffpzv";
            p_qp1[1] = "zpc";
            p_qp2[1] = "pi";
            p_c2[2] = "整片";
            p_c3[2] = "340";
            p_c1[2] = "zpcpfszz";
            p_qp1[2] = "zpc";
            p_qp2[2] = "pian";
            p_c2[3] = "坐票";
            p_c3[3] = "340";
            p_c1[3] = "zpcxsehx";
            p_qp1[3] = "zpc";
            p_qp2[3] = "piao";
            p_c2[4] = "转盘";
            p_c3[4] = "340";
            p_c1[4] = "zpczekdd";
            p_qp1[4] = "zpc";
            p_qp2[4] = "pan";
            p_c2[5] = "整盘";
            p_c3[5] = "340";
            p_c1[5] = "zpczfkzd";
            p_qp1[5] = "zpc";
            p_qp2[5] = "pan";
            p_c2[6] = "转魄";
            p_c3[6] = "620";
            p_c1[6] = "zpcbebdm";
            p_qp1[6] = "zpc";
            p_qp2[6] = "po";
            p_c2[7] = "整皮";
            p_c3[7] = "620";
            p_c1[7] = "zpccfszy";
            p_qp1[7] = "zpc";
            p_qp2[7] = "pi";
            p_c2[8] = "转聘";
            p_c3[8] = "620";
            p_c1[8] = "zpceeydw";
            p_qp1[8] = "zpc";
            p_qp2[8] = "pin";
            p_c2[9] = "质朴";
            p_c3[9] = "620";
            p_c1[9] = "zpcmssbd";
            p_qp1[9] = "zpc";
            p_qp2[9] = "pu";
            p_c2[10] = "转偏";
            p_c3[10] = "620";
            p_c1[10] = "zpcrehdc";
            p_qp1[10] = "zpc";
            p_qp2[10] = "pian";
            p_c2[11] = "转屏";
            p_c3[11] = "620";
            p_c1[11] = "zpcseldk";
            p_qp1[11] = "zpc";
            p_qp2[11] = "ping";
            p_c2[12] = "整屏";
            p_c3[12] = "620";
            p_c1[12] = "zpcsflzk";
            p_qp1[12] = "zpc";
            p_qp2[12] = "ping";
            p_c2[13] = "整批";
            p_c3[13] = "620";
            p_c1[13] = "zpctfbzb";
            p_qp1[13] = "zpc";
            p_qp2[13] = "pi";
            p_c2[14] = "整坡";
            p_c3[14] = "620";
            p_c1[14] = "zpctfczy";
            p_qp1[14] = "zpc";
            p_qp2[14] = "po";
            p_c2[15] = "紫袍";
            p_c3[15] = "620";
            p_c1[15] = "zpcyybxs";
            p_qp1[15] = "zpc";
            p_qp2[15] = "pao";
            p_c2[16] = "辗平";
            // 辗平 and 邹平 share p_c3 4021 and pinyin ping. zpcgsdyd comes before zpcgwdsd because s
            // sorts before w at the fifth character.
            p_c3[16] = "4021";
            p_c1[16] = "zpcgsdyd";
            p_qp1[16] = "zpc";
            p_qp2[16] = "ping";
            p_c2[17] = "邹平";
            p_c3[17] = "4021";
            p_c1[17] = "zpcgwdsd";
            p_qp1[17] = "zpc";
            p_qp2[17] = "ping";
            p_c2[18] = "蒸盘";
            p_c3[18] = "4040";
            p_c1[18] = "zpczckhd";
            p_qp1[18] = "zpc";
            p_qp2[18] = "pan";
            p_c2[19] = "轴盘";
            p_c3[19] = "4040";
            p_c1[19] = "zpczrksd";
            p_qp1[19] = "zpc";
            p_qp2[19] = "pan";
            p_c2[20] = "轴皮";
            p_c3[20] = "4320";
            p_c1[20] = "zpccrssy";
            p_qp1[20] = "zpc";
            p_qp2[20] = "pi";
            p_c2[21] = "紫葡";
            // 紫葡 and 紫菩 share p_c3 4320 and pinyin pu. zpccybxf comes before zpccylxk because b
            // sorts before l at the sixth character.
            p_c3[21] = "4320";
            p_c1[21] = "zpccybxf";
            p_qp1[21] = "zpc";
            p_qp2[21] = "pu";
            p_c2[22] = "紫菩";
            p_c3[22] = "4320";
            p_c1[22] = "zpccylxk";
            p_qp1[22] = "zpc";
            p_qp2[22] = "pu";
            p_c2[23] = "蒸品";
            p_c3[23] = "4320";
            p_c1[23] = "zpclcjhh";
            p_qp1[23] = "zpc";
            p_qp2[23] = "pin";
            p_c2[24] = "斩破";
            p_c3[24] = "4320";
            p_c1[24] = "zpcsccsy";
            p_qp1[24] = "zpc";
            p_qp2[24] = "po";
            p_c2[25] = "芝畔";
            p_c3[25] = "4320";
            p_c1[25] = "zpctdlws";
            p_qp1[25] = "zpc";
            p_qp2[25] = "pan";
            p_c2[26] = "整篇";
            p_c3[26] = "4320";
            p_c1[26] = "zpczfhzc";
            p_qp1[26] = "zpc";
            p_qp2[26] = "pian";
            p_c2[27] = "邹鹏";
            // 8020 is the largest p_c3 in this method, so its single row comes last and index 27
            // is the highest slot written.
            p_c3[27] = "8020";
            p_c1[27] = "zpcpwssh";
            p_qp1[27] = "zpc";
            p_qp2[27] = "peng";
        }

        /// <summary>
        /// Nine rows, indices 0 to 8, for key zpd. The last two, 之旁 and 之畔, share p_c3 4040, and
        /// their p_c1 values differ only in the final letter (f before s).
        /// </summary>
        public static void zpd1()
        {
            p_c2[0] = "主片";
            p_c3[0] = "340";
            p_c1[0] = "zpdpsssz";
            p_qp1[0] = "zpd";
            p_qp2[0] = "pian";
            p_c2[1] = "主盘";
            p_c3[1] = "340";
            p_c1[1] = "zpdzsksd";
            p_qp1[1] = "zpd";
            p_qp2[1] = "pan";
            p_c2[2] = "主频";
            p_c3[2] = "620";
            p_c1[2] = "zpdbscsb";
            p_qp1[2] = "zpd";
            p_qp2[2] = "pin";
            p_c2[3] = "主炮";
            p_c3[3] = "620";
            p_c1[3] = "zpdhsbss";
            p_qp1[3] = "zpd";
            p_qp2[3] = "pao";
            p_c2[4] = "主牌";
            p_c3[4] = "620";
            p_c1[4] = "zpdpsbsq";
            p_qp1[4] = "zpd";
            p_qp2[4] = "pai";
            p_c2[5] = "主仆";
            p_c3[5] = "620";
            p_c1[5] = "zpdrsssd";
            p_qp1[5] = "zpd";
            p_qp2[5] = "pu";
            p_c2[6] = "主屏";
            p_c3[6] = "620";
            p_c1[6] = "zpdsslsk";
            p_qp1[6] = "zpd";
            p_qp2[6] = "ping";
            p_c2[7] = "之旁";
            p_c3[7] = "4040";
            p_c1[7] = "zpdtzlnf";
            p_qp1[7] = "zpd";
            p_qp2[7] = "pang";
            p_c2[8] = "之畔";
            p_c3[8] = "4040";
            p_c1[8] = "zpdtzlns";
            p_qp1[8] = "zpd";
            p_qp2[8] = "pan";
        }

        /// <summary>
        /// Five rows for zpe: the 60 row comes first, then the three 340 rows, then the single 620
        /// row.
        /// </summary>
        public static void zpe1()
        {
            p_c2[0] = "专派";
            p_c3[0] = "60";
            p_c1[0] = "zpeswcdy";
            p_qp1[0] = "zpe";
            p_qp2[0] = "pai";
            p_c2[1] = "专聘";
            p_c3[1] = "340";
            p_c1[1] = "zpeewydw";
            p_qp1[1] = "zpe";
            p_qp2[1] = "pin";
            p_c2[2] = "专批";
            p_c3[2] = "340";
            p_c1[2] = "zpetwbdb";
            p_qp1[2] = "zpe";
            p_qp2[2] = "pi";
            p_c2[3] = "专票";
            p_c3[3] = "340";
            p_c1[3] = "zpexwedx";
            p_qp1[3] = "zpe";
            p_qp2[3] = "piao";
            p_c2[4] = "兆帕";
            p_c3[4] = "620";
            p_c1[4] = "zpejlplr";
            p_qp1[4] = "zpe";
            p_qp2[4] = "pa";
        }

        /// <summary>
        /// Three rows for zpf. 轧胚 and 轧坯 share their first character but have different second
        /// characters (pinyin pei and pi) and different p_c3 values (620 and 4320), so they fall
        /// into separate groups.
        /// </summary>
        public static void zpf1()
        {
            p_c2[0] = "族谱";
            p_c3[0] = "340";
            p_c1[0] = "zpfyblsr";
            p_qp1[0] = "zpf";
            p_qp2[0] = "pu";
            p_c2[1] = "轧胚";
            p_c3[1] = "620";
            p_c1[1] = "zpfysbvh";
            p_qp1[1] = "zpf";
            p_qp2[1] = "pei";
            p_c2[2] = "轧坯";
            p_c3[2] = "4320";
            p_c1[2] = "zpftsbvh";
            p_qp1[2] = "zpf";
            p_qp2[2] = "pi";
        }

        /// <summary>
        /// Writes 47 rows, indices 0 to 46, the most of any method here, so the shared arrays need
        /// at least 47 slots for this call to finish. With a shorter array, the rows before the
        /// failing index are already written when the exception is thrown.
        /// </summary>
        public static void zpg1()
        {
            p_c2[0] = "做平";
            p_c3[0] = "41";
            p_c1[0] = "zpggbdxd";
            p_qp1[0] = "zpg";
            p_qp2[0] = "ping";
            p_c2[1] = "做派";
            p_c3[1] = "60";
            p_c1[1] = "zpgsbcxy";
            p_qp1[1] = "zpg";
            p_qp2[1] = "pai";
            p_c2[2] = "正平";
            // 正平 and 张平 share 321 and pinyin ping. zpgghdsd comes before zpggpdnd because h sorts
            // before p at the fifth character.
            p_c3[2] = "321";
            p_c1[2] = "zpgghdsd";
            p_qp1[2] = "zpg";
            p_qp2[2] = "ping";
            p_c2[3] = "张平";
            p_c3[3] = "321";
            p_c1[3] = "zpggpdnd";
            p_qp1[3] = "zpg";
            p_qp2[3] = "ping";
            p_c2[4] = "正片";
            p_c3[4] = "340";
            p_c1[4] = "zpgphssz";
            p_qp1[4] = "zpg";
            p_qp2[4] = "pian";
            p_c2[5] = "字片";
            p_c3[5] = "340";
            p_c1[5] = "zpgplshz";
            p_qp1[5] = "zpg";
            p_qp2[5] = "pian";
            p_c2[6] = "宗派";
            p_c3[6] = "340";
            p_c1[6] = "zpgsecxy";
            p_qp1[6] = "zpg";
            p_qp2[6] = "pai";
            p_c2[7] = "正派";
            p_c3[7] = "340";
            p_c1[7] = "zpgshcsy";
            p_qp1[7] = "zpg";
            p_qp2[7] = "pai";
            p_c2[8] = "正拍";
            p_c3[8] = "340";
            p_c1[8] = "zpgthpsr";
            p_qp1[8] = "zpg";
            p_qp2[8] = "pai";
            p_c2[9] = "座盘";
            p_c3[9] = "340";
            p_c1[9] = "zpgzcktd";
            p_qp1[9] = "zpg";
            p_qp2[9] = "pan";
            p_c2[10] = "字盘";
            p_c3[10] = "340";
            p_c1[10] = "zpgzlkhd";
            p_qp1[10] = "zpg";
            p_qp2[10] = "pan";
            p_c2[11] = "张盘";
            p_c3[11] = "340";
            p_c1[11] = "zpgzpknd";
            p_qp1[11] = "zpg";
            p_qp2[11] = "pan";
            p_c2[12] = "字频";
            // The 620 block runs from index 12 to 33, 22 rows ordered by p_c1 from zpgblchb to
            // zpgypgqv.
            p_c3[12] = "620";
            p_c1[12] = "zpgblchb";
            p_qp1[12] = "zpg";
            p_qp2[12] = "pin";
            p_c2[13] = "张磐";
            p_c3[13] = "620";
            p_c1[13] = "zpgbpcnk";
            p_qp1[13] = "zpg";
            p_qp2[13] = "pan";
            p_c2[14] = "张皮";
            p_c3[14] = "620";
            p_c1[14] = "zpgcpsny";
            p_qp1[14] = "zpg";
            p_qp2[14] = "pi";
            p_c2[15] = "正品";
            p_c3[15] = "620";
            p_c1[15] = "zpglhjsh";
            p_qp1[15] = "zpg";
            p_qp2[15] = "pin";
            p_c2[16] = "郑普";
            p_c3[16] = "620";
            p_c1[16] = "zpglwysr";
            p_qp1[16] = "zpg";
            p_qp2[16] = "pu";
            p_c2[17] = "座牌";
            p_c3[17] = "620";
            p_c1[17] = "zpgpcbtq";
            p_qp1[17] = "zpg";
            p_qp2[17] = "pai";
            p_c2[18] = "正牌";
            p_c3[18] = "620";
            p_c1[18] = "zpgphbsq";
            p_qp1[18] = "zpg";
            p_qp2[18] = "pai";
            p_c2[19] = "字牌";
            p_c3[19] = "620";
            p_c1[19] = "zpgplbhq";
            p_qp1[19] = "zpg";
            p_qp2[19] = "pai";
            p_c2[20] = "张牌";
            p_c3[20] = "620";
            p_c1[20] = "zpgppbnq";
            p_qp1[20] = "zpg";
            p_qp2[20] = "pai";
            p_c2[21] = "座屏";
            p_c3[21] = "620";
            p_c1[21] = "zpgscltk";
            p_qp1[21] = "zpg";
            p_qp2[21] = "ping";
            p_c2[22] = "正碰";
            p_c3[22] = "620";
            p_c1[22] = "zpgshlsy";
            p_qp1[22] = "zpg";
            p_qp2[22] = "peng";
            p_c2[23] = "张彭";
            p_c3[23] = "620";
            p_c1[23] = "zpgspkns";
            p_qp1[23] = "zpg";
            p_qp2[23] = "peng";
            p_c2[24] = "正抛";
            p_c3[24] = "620";
            p_c1[24] = "zpgthjsl";
            p_qp1[24] = "zpg";
            p_qp2[24] = "pao";
            p_c2[25] = "正排";
            p_c3[25] = "620";
            p_c1[25] = "zpgthsss";
            p_qp1[25] = "zpg";
            p_qp2[25] = "pai";
            p_c2[26] = "寨坪";
            p_c3[26] = "620";
            p_c1[26] = "zpgtjgml";
            p_qp1[26] = "zpg";
            p_qp2[26] = "ping";
            p_c2[27] = "寨排";
            p_c3[27] = "620";
            p_c1[27] = "zpgtjsms";
            p_qp1[27] = "zpg";
            p_qp2[27] = "pai";
            p_c2[28] = "字排";
            p_c3[28] = "620";
            p_c1[28] = "zpgtlshs";
            p_qp1[28] = "zpg";
            p_qp2[28] = "pai";
            p_c2[29] = "张培";
            p_c3[29] = "620";
            p_c1[29] = "zpgtplnk";
            p_qp1[29] = "zpg";
            p_qp2[29] = "pei";
            p_c2[30] = "郑培";
            p_c3[30] = "620";
            p_c1[30] = "zpgtwlsk";
            p_qp1[30] = "zpg";
            p_qp2[30] = "pei";
            p_c2[31] = "张票";
            p_c3[31] = "620";
            p_c1[31] = "zpgxpenx";
            p_qp1[31] = "zpg";
            p_qp2[31] = "piao";
            p_c2[32] = "宗谱";
            p_c3[32] = "620";
            p_c1[32] = "zpgyelxr";
            p_qp1[32] = "zpg";
            p_qp2[32] = "pu";
            p_c2[33] = "宅配";
            p_c3[33] = "620";
            p_c1[33] = "zpgypgqv";
            p_qp1[33] = "zpg";
            p_qp2[33] = "pei";
            p_c2[34] = "粥铺";
            // The 4320 rows run from index 34 to 43, again ordered by p_c1, from zpgjmfgd to
            // zpgymlgr.
            p_c3[34] = "4320";
            p_c1[34] = "zpgjmfgd";
            p_qp1[34] = "zpg";
            p_qp2[34] = "pu";
            p_c2[35] = "粥品";
            p_c3[35] = "4320";
            p_c1[35] = "zpglmjgh";
            p_qp1[35] = "zpg";
            p_qp2[35] = "pin";
            p_c2[36] = "座颇";
            p_c3[36] = "4320";
            p_c1[36] = "zpgpcctb";
            p_qp1[36] = "zpg";
            p_qp2[36] = "po";
            p_c2[37] = "张鹏";
            p_c3[37] = "4320";
            p_c1[37] = "zpgppsnh";
            p_qp1[37] = "zpg";
            p_qp2[37] = "peng";
            p_c2[38] = "郑鹏";
            p_c3[38] = "4320";
            p_c1[38] = "zpgpwssh";
            p_qp1[38] = "zpg";
            p_qp2[38] = "peng";
            p_c2[39] = "座旁";
            p_c3[39] = "4320";
            p_c1[39] = "zpgtcltf";
            p_qp1[39] = "zpg";
            p_qp2[39] = "pang";
            p_c2[40] = "字旁";
            p_c3[40] = "4320";
            p_c1[40] = "zpgtllhf";
            p_qp1[40] = "zpg";
            p_qp2[40] = "pang";
            p_c2[41] = "张璞";
            p_c3[41] = "4320";
            p_c1[41] = "zpgwpynm";
            p_qp1[41] = "zpg";
            p_qp2[41] = "pu";
            p_c2[42] = "庄票";
            p_c3[42] = "4320";
            p_c1[42] = "zpgxsehx";
            p_qp1[42] = "zpg";
            p_qp2[42] = "piao";
            p_c2[43] = "粥谱";
            p_c3[43] = "4320";
            p_c1[43] = "zpgymlgr";
            p_qp1[43] = "zpg";
            p_qp2[43] = "pu";
            p_c2[44] = "粥棚";
            // The three largest values, 8020, 50320 and 600320, fill the last three slots in
            // ascending numeric order. As text, 50320 and 600320 would both sort before 8020.
            p_c3[44] = "8020";
            p_c1[44] = "zpgmmygy";
            p_qp1[44] = "zpg";
            p_qp2[44] = "peng";
            p_c2[45] = "张埔";
            p_c3[45] = "50320";
            p_c1[45] = "zpgtpfnd";
            p_qp1[45] = "zpg";
            p_qp2[45] = "pu";
            p_c2[46] = "张溥";
            // Index 46 is the final slot written. 张溥 and 张埔 share key zpg and pinyin pu but differ
            // in p_c3 and p_c1.
            p_c3[46] = "600320";
            p_c1[46] = "zpgspfnc";
            p_qp1[46] = "zpg";
            p_qp2[46] = "pu";
        }
    }
}
