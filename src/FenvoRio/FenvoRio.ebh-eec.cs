/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words,
 * using one method per three-letter key such as ebh or ecy. Each method writes rows starting at
 * index 0, where a row is the set of slots sharing one index: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code that begins with the method's key, p_qp1 the key itself, and
 * p_qp2 the toneless pinyin of the word's second character. Every method writes into the same
 * slots, so the low indices hold only the rows of the most recent call, and slots past its last
 * row keep whatever an earlier call left there. No method returns a value or stores how many rows
 * it wrote, so nothing here tells a reader of the arrays where the current rows end. Within each
 * method, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 rows, indices 0 through 21, for the key ebh; all of them have 二 as the first
        /// character of p_c2. The arrays must already exist and hold at least 22 slots, or the
        /// assignments throw a NullReferenceException or IndexOutOfRangeException partway through
        /// and leave the earlier rows written.
        /// </summary>
        public static void ebh1()
        {
            // Row 0 ties 二不 to p_c3 "41", code ebhchshd and pinyin bu; it comes first because 41
            // is the smallest p_c3 value in this method.
            p_c2[0] = "二不";
            p_c3[0] = "41";
            p_c1[0] = "ebhchshd";
            p_qp1[0] = "ebh";
            p_qp2[0] = "bu";
            // From here p_c3 rises to "60" for rows 1 to 6, and inside that group p_c1 climbs
            // alphabetically from ebhchnhh to ebhwhdhw.
            p_c2[1] = "二本";
            p_c3[1] = "60";
            p_c1[1] = "ebhchnhh";
            p_qp1[1] = "ebh";
            p_qp2[1] = "ben";
            p_c2[2] = "二表";
            p_c3[2] = "60";
            p_c1[2] = "ebhfhphy";
            p_qp1[2] = "ebh";
            p_qp2[2] = "biao";
            p_c2[3] = "二宝";
            p_c3[3] = "60";
            p_c1[3] = "ebhghwhd";
            p_qp1[3] = "ebh";
            p_qp2[3] = "bao";
            p_c2[4] = "二标";
            p_c3[4] = "60";
            p_c1[4] = "ebhmhehx";
            p_qp1[4] = "ebh";
            p_qp2[4] = "biao";
            p_c2[5] = "二八";
            p_c3[5] = "60";
            p_c1[5] = "ebhphnhn";
            p_qp1[5] = "ebh";
            p_qp2[5] = "ba";
            p_c2[6] = "二班";
            p_c3[6] = "60";
            p_c1[6] = "ebhwhdhw";
            p_qp1[6] = "ebh";
            p_qp2[6] = "ban";
            p_c2[7] = "二遍";
            // The "340" group starts here with ebhbhdhw, which sorts before row 1's ebhchnhh. The
            // alphabetical order of p_c1 restarts with each p_c3 value rather than running across
            // the whole method.
            p_c3[7] = "340";
            p_c1[7] = "ebhbhdhw";
            p_qp1[7] = "ebh";
            p_qp2[7] = "bian";
            p_c2[8] = "二包";
            p_c3[8] = "340";
            p_c1[8] = "ebhbhghv";
            p_qp1[8] = "ebh";
            p_qp2[8] = "bao";
            p_c2[9] = "二堡";
            p_c3[9] = "340";
            p_c1[9] = "ebhbhshh";
            p_qp1[9] = "ebh";
            p_qp2[9] = "bao";
            p_c2[10] = "二百";
            p_c3[10] = "340";
            p_c1[10] = "ebhchkhh";
            p_qp1[10] = "ebh";
            p_qp2[10] = "bai";
            p_c2[11] = "二板";
            p_c3[11] = "340";
            p_c1[11] = "ebhmhchy";
            p_qp1[11] = "ebh";
            p_qp2[11] = "ban";
            p_c2[12] = "二版";
            p_c3[12] = "340";
            p_c1[12] = "ebhphchy";
            p_qp1[12] = "ebh";
            p_qp2[12] = "ban";
            p_c2[13] = "二白";
            p_c3[13] = "340";
            p_c1[13] = "ebhphkhh";
            p_qp1[13] = "ebh";
            p_qp2[13] = "bai";
            p_c2[14] = "二部";
            p_c3[14] = "340";
            p_c1[14] = "ebhphwhs";
            p_qp1[14] = "ebh";
            p_qp2[14] = "bu";
            p_c2[15] = "二倍";
            p_c3[15] = "340";
            p_c1[15] = "ebhrhlhk";
            p_qp1[15] = "ebh";
            p_qp2[15] = "bei";
            p_c2[16] = "二伯";
            p_c3[16] = "340";
            p_c1[16] = "ebhrhphr";
            p_qp1[16] = "ebh";
            p_qp2[16] = "bo";
            p_c2[17] = "二饼";
            p_c3[17] = "340";
            p_c1[17] = "ebhshlhk";
            p_qp1[17] = "ebh";
            p_qp2[17] = "bing";
            p_c2[18] = "二把";
            p_c3[18] = "340";
            p_c1[18] = "ebhthshs";
            p_qp1[18] = "ebh";
            p_qp2[18] = "ba";
            p_c2[19] = "二补";
            p_c3[19] = "340";
            p_c1[19] = "ebhyhshd";
            p_qp1[19] = "ebh";
            p_qp2[19] = "bu";
            p_c2[20] = "二布";
            p_c3[20] = "340";
            p_c1[20] = "ebhzhjhs";
            p_qp1[20] = "ebh";
            p_qp2[20] = "bu";
            p_c2[21] = "二步";
            p_c3[21] = "340";
            p_c1[21] = "ebhzhshp";
            p_qp1[21] = "ebh";
            p_qp2[21] = "bu";
        }

        /// <summary>
        /// Writes four rows for the key ebk, with p_c3 values 321, 340, 620 and 4320. As text,
        /// "4320" would sort before "620", so this order follows the numeric value of p_c3, not its
        /// string order.
        /// </summary>
        public static void ebk1()
        {
            p_c2[0] = "额不";
            p_c3[0] = "321";
            p_c1[0] = "ebkccsbd";
            p_qp1[0] = "ebk";
            p_qp2[0] = "bu";
            p_c2[1] = "额比";
            p_c3[1] = "340";
            p_c1[1] = "ebkbcvbp";
            p_qp1[1] = "ebk";
            p_qp2[1] = "bi";
            p_c2[2] = "额部";
            p_c3[2] = "620";
            p_c1[2] = "ebkpcwbs";
            p_qp1[2] = "ebk";
            p_qp2[2] = "bu";
            p_c2[3] = "额匾";
            p_c3[3] = "4320";
            p_c1[3] = "ebkfchbc";
            p_qp1[3] = "ebk";
            p_qp2[3] = "bian";
        }

        /// <summary>
        /// Writes ten rows for the key ebs. The first character is not fixed by the key: rows 0 to
        /// 7 begin with 耳, row 8 with 饿 and row 9 with 峨.
        /// </summary>
        public static void ebs1()
        {
            p_c2[0] = "耳鬓";
            p_c3[0] = "620";
            p_c1[0] = "ebsbdghb";
            p_qp1[0] = "ebs";
            p_qp2[0] = "bin";
            p_c2[1] = "耳包";
            p_c3[1] = "620";
            p_c1[1] = "ebsbdghv";
            p_qp1[1] = "ebs";
            p_qp2[1] = "bao";
            p_c2[2] = "耳背";
            p_c3[2] = "620";
            p_c1[2] = "ebsbdjhe";
            p_qp1[2] = "ebs";
            p_qp2[2] = "bei";
            p_c2[3] = "耳边";
            p_c3[3] = "620";
            p_c1[3] = "ebslddhw";
            p_qp1[3] = "ebs";
            p_qp2[3] = "bian";
            p_c2[4] = "耳杯";
            p_c3[4] = "620";
            p_c1[4] = "ebsmdchb";
            p_qp1[4] = "ebs";
            p_qp2[4] = "bei";
            p_c2[5] = "耳板";
            p_c3[5] = "620";
            p_c1[5] = "ebsmdchy";
            p_qp1[5] = "ebs";
            p_qp2[5] = "ban";
            p_c2[6] = "耳部";
            p_c3[6] = "620";
            p_c1[6] = "ebspdwhs";
            p_qp1[6] = "ebs";
            p_qp2[6] = "bu";
            p_c2[7] = "耳鼻";
            p_c3[7] = "620";
            p_c1[7] = "ebszdthq";
            p_qp1[7] = "ebs";
            p_qp2[7] = "bi";
            // p_c3 jumps from the shared "620" of rows 0 to 7 to "4040" and then "50320", which
            // keeps the ascending order of p_c3 after the run of 耳 words.
            p_c2[8] = "饿毙";
            p_c3[8] = "4040";
            p_c1[8] = "ebsbsddb";
            p_qp1[8] = "ebs";
            p_qp2[8] = "bi";
            p_c2[9] = "峨边";
            p_c3[9] = "50320";
            p_c1[9] = "ebslsddw";
            p_qp1[9] = "ebs";
            p_qp2[9] = "bian";
        }

        /// <summary>
        /// Writes two rows for the key ebw, 鹅霸 at "620" and 鹅埠 at "4320"; only indices 0 and 1
        /// change.
        /// </summary>
        public static void ebw1()
        {
            p_c2[0] = "鹅霸";
            p_c3[0] = "620";
            p_c1[0] = "ebwysghy";
            p_qp1[0] = "ebw";
            p_qp2[0] = "ba";
            p_c2[1] = "鹅埠";
            p_c3[1] = "4320";
            p_c1[1] = "ebwtshhs";
            p_qp1[1] = "ebw";
            p_qp2[1] = "bu";
        }

        /// <summary>
        /// Writes ten rows for the key eby. The p_c3 strings here run from two digits ("60") to six
        /// ("600320"), so their length is not fixed even within one method.
        /// </summary>
        public static void eby1()
        {
            p_c2[0] = "恶变";
            p_c3[0] = "60";
            p_c1[0] = "ebyyszvn";
            p_qp1[0] = "eby";
            p_qp2[0] = "bian";
            p_c2[1] = "恶病";
            p_c3[1] = "340";
            p_c1[1] = "ebybshvn";
            p_qp1[1] = "eby";
            p_qp2[1] = "bing";
            p_c2[2] = "恶鞭";
            p_c3[2] = "340";
            p_c1[2] = "ebygsrvg";
            p_qp1[2] = "eby";
            p_qp2[2] = "bian";
            p_c2[3] = "恶报";
            p_c3[3] = "340";
            p_c1[3] = "ebytsjvy";
            p_qp1[3] = "eby";
            p_qp2[3] = "bao";
            p_c2[4] = "恶霸";
            p_c3[4] = "340";
            p_c1[4] = "ebyysgvy";
            p_qp1[4] = "eby";
            p_qp2[4] = "ba";
            p_c2[5] = "恶补";
            p_c3[5] = "340";
            p_c1[5] = "ebyyssvd";
            p_qp1[5] = "eby";
            p_qp2[5] = "bu";
            // Row 6 switches the first character from 恶 to 贰 under the same key, and its p_c3 of
            // "620" places it after the five "340" rows.
            p_c2[6] = "贰佰";
            p_c3[6] = "620";
            p_c1[6] = "ebyrecbr";
            p_qp1[6] = "eby";
            p_qp2[6] = "bai";
            p_c2[7] = "恩贝";
            p_c3[7] = "50040";
            p_c1[7] = "ebyjspvd";
            p_qp1[7] = "eby";
            p_qp2[7] = "bei";
            p_c2[8] = "恩波";
            p_c3[8] = "50320";
            p_c1[8] = "ebysscvy";
            p_qp1[8] = "eby";
            p_qp2[8] = "bo";
            p_c2[9] = "蒽饼";
            p_c3[9] = "600320";
            p_c1[9] = "ebysslvk";
            p_qp1[9] = "eby";
            p_qp2[9] = "bing";
        }

        /// <summary>
        /// Writes twelve rows for the key ecc, all starting with 而. p_qp2 ranges from two letters
        /// (ci) to six (chuang), unlike p_c1, which is eight letters in every row.
        /// </summary>
        public static void ecc1()
        {
            p_c2[0] = "而从";
            p_c3[0] = "41";
            p_c1[0] = "eccrjpdn";
            p_qp1[0] = "ecc";
            p_qp2[0] = "cong";
            p_c2[1] = "而此";
            p_c3[1] = "41";
            p_c1[1] = "ecczjpdv";
            p_qp1[1] = "ecc";
            p_qp2[1] = "ci";
            p_c2[2] = "而藏";
            p_c3[2] = "321";
            p_c1[2] = "ecccjpdc";
            p_qp1[2] = "ecc";
            p_qp2[2] = "cang";
            p_c2[3] = "而创";
            p_c3[3] = "321";
            p_c1[3] = "ecccjsdz";
            p_qp1[3] = "ecc";
            p_qp2[3] = "chuang";
            p_c2[4] = "而出";
            p_c3[4] = "321";
            p_c1[4] = "ecccjvds";
            p_qp1[4] = "ecc";
            p_qp2[4] = "chu";
            p_c2[5] = "而陈";
            p_c3[5] = "321";
            p_c1[5] = "eccejfdx";
            p_qp1[5] = "ecc";
            p_qp2[5] = "chen";
            p_c2[6] = "而成";
            p_c3[6] = "321";
            p_c1[6] = "eccgjpdz";
            p_qp1[6] = "ecc";
            p_qp2[6] = "cheng";
            p_c2[7] = "而冲";
            p_c3[7] = "321";
            p_c1[7] = "eccljkds";
            p_qp1[7] = "ecc";
            p_qp2[7] = "chong";
            p_c2[8] = "而驰";
            p_c3[8] = "321";
            p_c1[8] = "eccmjzdv";
            p_qp1[8] = "ecc";
            p_qp2[8] = "chi";
            p_c2[9] = "而传";
            p_c3[9] = "321";
            p_c1[9] = "eccrjedd";
            p_qp1[9] = "ecc";
            p_qp2[9] = "chuan";
            p_c2[10] = "而朝";
            p_c3[10] = "321";
            p_c1[10] = "eccsjzdy";
            p_qp1[10] = "ecc";
            p_qp2[10] = "chao";
            // The last row carries "50021", the largest p_c3 here, so it follows the nine "321"
            // rows.
            p_c2[11] = "而脆";
            p_c3[11] = "50021";
            p_c1[11] = "eccyjddj";
            p_qp1[11] = "ecc";
            p_qp2[11] = "cui";
        }

        /// <summary>
        /// Writes a single row at index 0 for the key ecd; any higher slots keep the values from
        /// whichever method ran before.
        /// </summary>
        public static void ecd1()
        {
            p_c2[0] = "尔曹";
            p_c3[0] = "620";
            p_c1[0] = "ecdczrbr";
            p_qp1[0] = "ecd";
            p_qp2[0] = "cao";
        }

        /// <summary>
        /// Writes one row at index 0 for the key ece: 鄂城 with pinyin cheng.
        /// </summary>
        public static void ece1()
        {
            p_c2[0] = "鄂城";
            p_c3[0] = "340";
            p_c1[0] = "ecetwwsz";
            p_qp1[0] = "ece";
            p_qp2[0] = "cheng";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 through 16, for the key ech, all beginning with 二; 5 of them
        /// carry "60", 11 carry "340" and the last carries "4040".
        /// </summary>
        public static void ech1()
        {
            p_c2[0] = "二车";
            p_c3[0] = "60";
            p_c1[0] = "echfhhhs";
            p_qp1[0] = "ech";
            p_qp2[0] = "che";
            p_c2[1] = "二尺";
            p_c3[1] = "60";
            p_c1[1] = "echghphn";
            p_qp1[1] = "ech";
            p_qp2[1] = "chi";
            p_c2[2] = "二厂";
            p_c3[2] = "60";
            p_c1[2] = "echhhphp";
            p_qp1[2] = "ech";
            p_qp2[2] = "chang";
            p_c2[3] = "二次";
            p_c3[3] = "60";
            p_c1[3] = "echlhdhr";
            p_qp1[3] = "ech";
            p_qp2[3] = "ci";
            p_c2[4] = "二产";
            p_c3[4] = "60";
            p_c1[4] = "echthlhc";
            p_qp1[4] = "ech";
            p_qp2[4] = "chan";
            p_c2[5] = "二处";
            p_c3[5] = "340";
            p_c1[5] = "echfhshd";
            p_qp1[5] = "ech";
            p_qp2[5] = "chu";
            // 二成 here and 二乘 in the next row both have p_qp2 cheng, so a pinyin value can repeat
            // within one method and does not pick out a single row.
            p_c2[6] = "二成";
            p_c3[6] = "340";
            p_c1[6] = "echghphz";
            p_qp1[6] = "ech";
            p_qp2[6] = "cheng";
            p_c2[7] = "二乘";
            p_c3[7] = "340";
            p_c1[7] = "echhhphb";
            p_qp1[7] = "ech";
            p_qp2[7] = "cheng";
            p_c2[8] = "二寸";
            p_c3[8] = "340";
            p_c1[8] = "echhhzhd";
            p_qp1[8] = "ech";
            p_qp2[8] = "cun";
            p_c2[9] = "二册";
            p_c3[9] = "340";
            p_c1[9] = "echjhjhh";
            p_qp1[9] = "ech";
            p_qp2[9] = "ce";
            p_c2[10] = "二槽";
            p_c3[10] = "340";
            p_c1[10] = "echmhchr";
            p_qp1[10] = "ech";
            p_qp2[10] = "cao";
            p_c2[11] = "二村";
            p_c3[11] = "340";
            p_c1[11] = "echmhshd";
            p_qp1[11] = "ech";
            p_qp2[11] = "cun";
            p_c2[12] = "二传";
            p_c3[12] = "340";
            p_c1[12] = "echrhehd";
            p_qp1[12] = "ech";
            p_qp2[12] = "chuan";
            p_c2[13] = "二层";
            p_c3[13] = "340";
            p_c1[13] = "echshhhm";
            p_qp1[13] = "ech";
            p_qp2[13] = "ceng";
            p_c2[14] = "二插";
            p_c3[14] = "340";
            p_c1[14] = "echthqhj";
            p_qp1[14] = "ech";
            p_qp2[14] = "cha";
            p_c2[15] = "二醇";
            p_c3[15] = "340";
            p_c1[15] = "echyhthz";
            p_qp1[15] = "ech";
            p_qp2[15] = "chun";
            // The one "4040" row comes last, after all "340" rows, even though its p_c1 echjhyhd
            // would sort in the middle of that group.
            p_c2[16] = "二钗";
            p_c3[16] = "4040";
            p_c1[16] = "echjhyhd";
            p_qp1[16] = "ech";
            p_qp2[16] = "chai";
        }

        /// <summary>
        /// Writes one row at index 0 for the key eck: 额除 at "340".
        /// </summary>
        public static void eck1()
        {
            p_c2[0] = "额除";
            p_c3[0] = "340";
            p_c1[0] = "eckecrbx";
            p_qp1[0] = "eck";
            p_qp2[0] = "chu";
        }

        /// <summary>
        /// Writes two rows for the key ecp, 儿茶 and 儿菜, both at "620"; their codes ecpcvrvm and
        /// ecpcvsvm differ in one letter, which sets their order.
        /// </summary>
        public static void ecp1()
        {
            p_c2[0] = "儿茶";
            p_c3[0] = "620";
            p_c1[0] = "ecpcvrvm";
            p_qp1[0] = "ecp";
            p_qp2[0] = "cha";
            p_c2[1] = "儿菜";
            p_c3[1] = "620";
            p_c1[1] = "ecpcvsvm";
            p_qp1[1] = "ecp";
            p_qp2[1] = "cai";
        }

        /// <summary>
        /// Writes two rows for the key ecr, 俄产 at "340" and 俄超 at "620", in ascending p_c3 order.
        /// </summary>
        public static void ecr1()
        {
            p_c2[0] = "俄产";
            p_c3[0] = "340";
            p_c1[0] = "ecrtsldc";
            p_qp1[0] = "ecr";
            p_qp2[0] = "chan";
            p_c2[1] = "俄超";
            p_c3[1] = "620";
            p_c1[1] = "ecrzsddk";
            p_qp1[1] = "ecr";
            p_qp2[1] = "chao";
        }

        /// <summary>
        /// Writes three rows for the key ecs, all starting with 耳 and all at "620", ordered by p_c1
        /// from ecsedlhx to ecstdqhj.
        /// </summary>
        public static void ecs1()
        {
            p_c2[0] = "耳聪";
            p_c3[0] = "620";
            p_c1[0] = "ecsedlhx";
            p_qp1[0] = "ecs";
            p_qp2[0] = "cong";
            p_c2[1] = "耳垂";
            p_c3[1] = "620";
            p_c1[1] = "ecsqdnhh";
            p_qp1[1] = "ecs";
            p_qp2[1] = "chui";
            // 耳插 has pinyin cha, the same p_qp2 as 二插 under the ech key; the same pinyin occurs
            // under different keys and codes.
            p_c2[2] = "耳插";
            p_c3[2] = "620";
            p_c1[2] = "ecstdqhj";
            p_qp1[2] = "ecs";
            p_qp2[2] = "cha";
        }

        /// <summary>
        /// Writes three rows for the key ecw, all starting with 鹅 at "620"; 鹅池 and 鹅翅 share the
        /// pinyin chi but have different codes.
        /// </summary>
        public static void ecw1()
        {
            p_c2[0] = "鹅池";
            p_c3[0] = "620";
            p_c1[0] = "ecwsszhv";
            p_qp1[0] = "ecw";
            p_qp2[0] = "chi";
            p_c2[1] = "鹅肠";
            p_c3[1] = "620";
            p_c1[1] = "ecwyswhl";
            p_qp1[1] = "ecw";
            p_qp2[1] = "chang";
            p_c2[2] = "鹅翅";
            p_c3[2] = "620";
            p_c1[2] = "ecwzsxhx";
            p_qp1[2] = "ecw";
            p_qp2[2] = "chi";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 through 12, for the key ecy, mixing the first characters 恶, 讹,
        /// 贰 and 恩; the rows are grouped by p_c3, not by first character.
        /// </summary>
        public static void ecy1()
        {
            p_c2[0] = "恶从";
            p_c3[0] = "60";
            p_c1[0] = "ecyrspvn";
            p_qp1[0] = "ecy";
            p_qp2[0] = "cong";
            p_c2[1] = "恶疮";
            p_c3[1] = "340";
            p_c1[1] = "ecybsrvj";
            p_qp1[1] = "ecy";
            p_qp2[1] = "chuang";
            p_c2[2] = "恶炒";
            p_c3[2] = "340";
            p_c1[2] = "ecyhsxvp";
            p_qp1[2] = "ecy";
            p_qp2[2] = "chao";
            p_c2[3] = "恶臭";
            p_c3[3] = "340";
            p_c1[3] = "ecyzsdvd";
            p_qp1[3] = "ecy";
            p_qp2[3] = "chou";
            p_c2[4] = "恶齿";
            p_c3[4] = "340";
            p_c1[4] = "ecyzsrvk";
            p_qp1[4] = "ecy";
            p_qp2[4] = "chi";
            p_c2[5] = "讹传";
            p_c3[5] = "620";
            p_c1[5] = "ecyrrebd";
            p_qp1[5] = "ecy";
            p_qp2[5] = "chuan";
            p_c2[6] = "贰臣";
            p_c3[6] = "4320";
            p_c1[6] = "ecyfesbs";
            p_qp1[6] = "ecy";
            p_qp2[6] = "chen";
            // Rows 7 to 12 all carry "50320" and are ordered by p_c1, from ecybsrvw to ecytswvz.
            // This places 恩赐 before 恩成 even though their pinyin would order them the other way.
            p_c2[7] = "恩赐";
            p_c3[7] = "50320";
            p_c1[7] = "ecybsrvw";
            p_qp1[7] = "ecy";
            p_qp2[7] = "ci";
            p_c2[8] = "恩成";
            p_c3[8] = "50320";
            p_c1[8] = "ecygspvz";
            p_qp1[8] = "ecy";
            p_qp2[8] = "cheng";
            p_c2[9] = "恩宠";
            p_c3[9] = "50320";
            p_c1[9] = "ecygsyvp";
            p_qp1[9] = "ecy";
            p_qp2[9] = "chong";
            p_c2[10] = "恩才";
            p_c3[10] = "50320";
            p_c1[10] = "ecyhszvp";
            p_qp1[10] = "ecy";
            p_qp2[10] = "cai";
            p_c2[11] = "恩仇";
            p_c3[11] = "50320";
            p_c1[11] = "ecyrswvp";
            p_qp1[11] = "ecy";
            p_qp2[11] = "chou";
            p_c2[12] = "恩城";
            p_c3[12] = "50320";
            p_c1[12] = "ecytswvz";
            p_qp1[12] = "ecy";
            p_qp2[12] = "cheng";
        }

        /// <summary>
        /// Writes 13 rows for the key edc, all beginning with 而: four at "41" and nine at "321".
        /// </summary>
        public static void edc1()
        {
            p_c2[0] = "而得";
            p_c3[0] = "41";
            p_c1[0] = "edccjrdc";
            p_qp1[0] = "edc";
            p_qp2[0] = "de";
            p_c2[1] = "而达";
            p_c3[1] = "41";
            p_c1[1] = "edcdjddw";
            p_qp1[1] = "edc";
            p_qp2[1] = "da";
            p_c2[2] = "而大";
            p_c3[2] = "41";
            p_c1[2] = "edchjpdn";
            p_qp1[2] = "edc";
            p_qp2[2] = "da";
            p_c2[3] = "而对";
            p_c3[3] = "41";
            p_c1[3] = "edcyjsdd";
            p_qp1[3] = "edc";
            p_qp2[3] = "dui";
            p_c2[4] = "而带";
            p_c3[4] = "321";
            p_c1[4] = "edccjsdj";
            p_qp1[4] = "edc";
            p_qp2[4] = "dai";
            p_c2[5] = "而定";
            p_c3[5] = "321";
            p_c1[5] = "edcgjhdr";
            p_qp1[5] = "edc";
            p_qp2[5] = "ding";
            p_c2[6] = "而代";
            p_c3[6] = "321";
            p_c1[6] = "edcrjydd";
            p_qp1[6] = "edc";
            p_qp2[6] = "dai";
            p_c2[7] = "而当";
            p_c3[7] = "321";
            p_c1[7] = "edcxjgdh";
            p_qp1[7] = "edc";
            p_qp2[7] = "dang";
            p_c2[8] = "而调";
            p_c3[8] = "321";
            p_c1[8] = "edcyjjdj";
            p_qp1[8] = "edc";
            p_qp2[8] = "diao";
            p_c2[9] = "而读";
            p_c3[9] = "321";
            p_c1[9] = "edcyjsdm";
            p_qp1[9] = "edc";
            p_qp2[9] = "du";
            p_c2[10] = "而动";
            p_c3[10] = "321";
            p_c1[10] = "edcyjzdp";
            p_qp1[10] = "edc";
            p_qp2[10] = "dong";
            p_c2[11] = "而倒";
            p_c3[11] = "321";
            p_c1[11] = "edczjsdz";
            p_qp1[11] = "edc";
            p_qp2[11] = "dao";
            // This row repeats the p_c3, p_c1, p_qp1 and p_qp2 of the row above and differs only
            // in p_c2 (到 against 倒). p_c1 alone therefore does not tell these two rows apart.
            p_c2[12] = "而到";
            p_c3[12] = "321";
            p_c1[12] = "edczjsdz";
            p_qp1[12] = "edc";
            p_qp2[12] = "dao";
        }

        /// <summary>
        /// Writes six rows for the key edd, all beginning with 尔: two at "340" and four at "620".
        /// </summary>
        public static void edd1()
        {
            p_c2[0] = "尔大";
            p_c3[0] = "340";
            p_c1[0] = "eddhzpbn";
            p_qp1[0] = "edd";
            p_qp2[0] = "da";
            p_c2[1] = "尔多";
            p_c3[1] = "340";
            p_c1[1] = "eddxzdbd";
            p_qp1[1] = "edd";
            p_qp2[1] = "duo";
            p_c2[2] = "尔德";
            p_c3[2] = "620";
            p_c1[2] = "eddczsbx";
            p_qp1[2] = "edd";
            p_qp2[2] = "de";
            p_c2[3] = "尔丹";
            p_c3[3] = "620";
            p_c1[3] = "eddjzhbd";
            p_qp1[3] = "edd";
            p_qp2[3] = "dan";
            p_c2[4] = "尔顿";
            p_c3[4] = "620";
            p_c1[4] = "eddtzcbb";
            p_qp1[4] = "edd";
            p_qp2[4] = "dun";
            p_c2[5] = "尔等";
            p_c3[5] = "620";
            p_c1[5] = "eddzztbc";
            p_qp1[5] = "edd";
            p_qp2[5] = "deng";
        }

        /// <summary>
        /// Writes one row at index 0 for the key ede, 鄂埭 with the six-digit p_c3 "600040".
        /// </summary>
        public static void ede1()
        {
            p_c2[0] = "鄂埭";
            p_c3[0] = "600040";
            p_c1[0] = "edetwjss";
            p_qp1[0] = "ede";
            p_qp2[0] = "dai";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 through 15, for the key edh, all starting with 二: five at "60"
        /// and eleven at "340".
        /// </summary>
        public static void edh1()
        {
            p_c2[0] = "二队";
            p_c3[0] = "60";
            p_c1[0] = "edhehphn";
            p_qp1[0] = "edh";
            p_qp2[0] = "dui";
            p_c2[1] = "二度";
            p_c3[1] = "60";
            p_c1[1] = "edhghnhy";
            p_qp1[1] = "edh";
            p_qp2[1] = "du";
            p_c2[2] = "二大";
            p_c3[2] = "60";
            p_c1[2] = "edhhhphn";
            p_qp1[2] = "edh";
            p_qp2[2] = "da";
            p_c2[3] = "二档";
            p_c3[3] = "60";
            p_c1[3] = "edhmhxhj";
            p_qp1[3] = "edh";
            p_qp2[3] = "dang";
            p_c2[4] = "二点";
            p_c3[4] = "60";
            p_c1[4] = "edhzhshd";
            p_qp1[4] = "edh";
            p_qp2[4] = "dian";
            p_c2[5] = "二丁";
            p_c3[5] = "340";
            p_c1[5] = "edhhhzhz";
            p_qp1[5] = "edh";
            p_qp2[5] = "ding";
            p_c2[6] = "二呆";
            p_c3[6] = "340";
            p_c1[6] = "edhkhchn";
            p_qp1[6] = "edh";
            p_qp2[6] = "dai";
            p_c2[7] = "二弟";
            p_c3[7] = "340";
            p_c1[7] = "edhlhghp";
            p_qp1[7] = "edh";
            p_qp2[7] = "di";
            p_c2[8] = "二斗";
            p_c3[8] = "340";
            p_c1[8] = "edhlhhhs";
            p_qp1[8] = "edh";
            p_qp2[8] = "dou";
            p_c2[9] = "二端";
            p_c3[9] = "340";
            p_c1[9] = "edhlhshe";
            p_qp1[9] = "edh";
            p_qp2[9] = "duan";
            p_c2[10] = "二栋";
            p_c3[10] = "340";
            p_c1[10] = "edhmhfhx";
            p_qp1[10] = "edh";
            p_qp2[10] = "dong";
            p_c2[11] = "二代";
            p_c3[11] = "340";
            p_c1[11] = "edhrhyhd";
            p_qp1[11] = "edh";
            p_qp2[11] = "dai";
            p_c2[12] = "二道";
            p_c3[12] = "340";
            p_c1[12] = "edhshdhw";
            p_qp1[12] = "edh";
            p_qp2[12] = "dao";
            p_c2[13] = "二渡";
            p_c3[13] = "340";
            p_c1[13] = "edhshghy";
            p_qp1[13] = "edh";
            p_qp2[13] = "du";
            p_c2[14] = "二段";
            p_c3[14] = "340";
            p_c1[14] = "edhshjhy";
            p_qp1[14] = "edh";
            p_qp2[14] = "duan";
            p_c2[15] = "二等";
            p_c3[15] = "340";
            p_c1[15] = "edhzhthc";
            p_qp1[15] = "edh";
            p_qp2[15] = "deng";
        }

        /// <summary>
        /// Writes four rows for the key edk, all beginning with 额; 额定 comes last because its "620"
        /// is the only value above "340".
        /// </summary>
        public static void edk1()
        {
            p_c2[0] = "额达";
            p_c3[0] = "340";
            p_c1[0] = "edkdcdbw";
            p_qp1[0] = "edk";
            p_qp2[0] = "da";
            p_c2[1] = "额度";
            p_c3[1] = "340";
            p_c1[1] = "edkgcnby";
            p_qp1[1] = "edk";
            p_qp2[1] = "du";
            p_c2[2] = "额多";
            p_c3[2] = "340";
            p_c1[2] = "edkxcdbd";
            p_qp1[2] = "edk";
            p_qp2[2] = "duo";
            p_c2[3] = "额定";
            p_c3[3] = "620";
            p_c1[3] = "edkgchbr";
            p_qp1[3] = "edk";
            p_qp2[3] = "ding";
        }

        /// <summary>
        /// Writes one row at index 0 for the key edp: 儿都 at "620".
        /// </summary>
        public static void edp1()
        {
            p_c2[0] = "儿都";
            p_c3[0] = "620";
            p_c1[0] = "edpzvwvs";
            p_qp1[0] = "edp";
            p_qp2[0] = "du";
        }

        /// <summary>
        /// Writes three rows for the key edr, all beginning with 俄 at "620". 俄帝 and 俄第 share the
        /// pinyin di and are set apart by p_c1.
        /// </summary>
        public static void edr1()
        {
            p_c2[0] = "俄帝";
            p_c3[0] = "620";
            p_c1[0] = "edrtsldj";
            p_qp1[0] = "edr";
            p_qp2[0] = "di";
            p_c2[1] = "俄第";
            p_c3[1] = "620";
            p_c1[1] = "edrzsgdp";
            p_qp1[1] = "edr";
            p_qp2[1] = "di";
            p_c2[2] = "俄等";
            p_c3[2] = "620";
            p_c1[2] = "edrzstdc";
            p_qp1[2] = "edr";
            p_qp2[2] = "deng";
        }

        /// <summary>
        /// Writes seven rows for the key eds that mix 饿 and 耳 words. Since ordering goes by p_c3
        /// first, the 耳 rows 耳朵 and then 耳灯, 耳钉 and 耳洞 sit among and after the 饿 rows.
        /// </summary>
        public static void eds1()
        {
            p_c2[0] = "饿的";
            p_c3[0] = "41";
            p_c1[0] = "edsbsbdd";
            p_qp1[0] = "eds";
            p_qp2[0] = "de";
            p_c2[1] = "饿得";
            p_c3[1] = "60";
            p_c1[1] = "edscsrdc";
            p_qp1[1] = "eds";
            p_qp2[1] = "de";
            p_c2[2] = "耳朵";
            p_c3[2] = "340";
            p_c1[2] = "edsjdchn";
            p_qp1[2] = "eds";
            p_qp2[2] = "duo";
            p_c2[3] = "饿肚";
            p_c3[3] = "340";
            p_c1[3] = "edsyssdh";
            p_qp1[3] = "eds";
            p_qp2[3] = "du";
            p_c2[4] = "耳灯";
            p_c3[4] = "620";
            p_c1[4] = "edshdhhz";
            p_qp1[4] = "eds";
            p_qp2[4] = "deng";
            p_c2[5] = "耳钉";
            p_c3[5] = "620";
            p_c1[5] = "edsjdhhz";
            p_qp1[5] = "eds";
            p_qp2[5] = "ding";
            p_c2[6] = "耳洞";
            p_c3[6] = "620";
            p_c1[6] = "edssdjhk";
            p_qp1[6] = "eds";
            p_qp2[6] = "dong";
        }

        /// <summary>
        /// Writes two rows for the key edw, 鹅道 and 鹅蛋, both at "620" and ordered by p_c1.
        /// </summary>
        public static void edw1()
        {
            p_c2[0] = "鹅道";
            p_c3[0] = "620";
            p_c1[0] = "edwssdhw";
            p_qp1[0] = "edw";
            p_qp2[0] = "dao";
            p_c2[1] = "鹅蛋";
            p_c3[1] = "620";
            p_c1[1] = "edwzsbhc";
            p_qp1[1] = "edw";
            p_qp2[1] = "dan";
        }

        /// <summary>
        /// Writes ten rows for the key edy, mixing the first characters 恶, 鳄 and 恩; 鳄东 sorts first
        /// among the "340" rows because its p_c1 edyfkzkb is alphabetically lowest there.
        /// </summary>
        public static void edy1()
        {
            p_c2[0] = "恶的";
            p_c3[0] = "41";
            p_c1[0] = "edybsbvd";
            p_qp1[0] = "edy";
            p_qp2[0] = "de";
            p_c2[1] = "鳄东";
            p_c3[1] = "340";
            p_c1[1] = "edyfkzkb";
            p_qp1[1] = "edy";
            p_qp2[1] = "dong";
            p_c2[2] = "恶毒";
            p_c3[2] = "340";
            p_c1[2] = "edyfsvvl";
            p_qp1[2] = "edy";
            p_qp2[2] = "du";
            p_c2[3] = "恶斗";
            p_c3[3] = "340";
            p_c1[3] = "edylshvs";
            p_qp1[3] = "edy";
            p_qp2[3] = "dou";
            p_c2[4] = "恶道";
            p_c3[4] = "340";
            p_c1[4] = "edyssdvw";
            p_qp1[4] = "edy";
            p_qp2[4] = "dao";
            p_c2[5] = "恩度";
            p_c3[5] = "50040";
            p_c1[5] = "edygsnvy";
            p_qp1[5] = "edy";
            p_qp2[5] = "du";
            p_c2[6] = "恩典";
            p_c3[6] = "50040";
            p_c1[6] = "edyqspvn";
            p_qp1[6] = "edy";
            p_qp2[6] = "dian";
            p_c2[7] = "恩多";
            p_c3[7] = "50040";
            p_c1[7] = "edyxsdvd";
            p_qp1[7] = "edy";
            p_qp2[7] = "duo";
            p_c2[8] = "恩德";
            p_c3[8] = "50320";
            p_c1[8] = "edycssvx";
            p_qp1[8] = "edy";
            p_qp2[8] = "de";
            p_c2[9] = "恩等";
            p_c3[9] = "50320";
            p_c1[9] = "edyzstvc";
            p_qp1[9] = "edy";
            p_qp2[9] = "deng";
        }

        /// <summary>
        /// Writes one row at index 0 for the key eec: 厄尔 with p_c3 "4320" and pinyin er. As with
        /// every other method, slots above index 0 are left as they were.
        /// </summary>
        public static void eec1()
        {
            p_c2[0] = "厄尔";
            p_c3[0] = "4320";
            p_c1[0] = "eecdzzvb";
            p_qp1[0] = "eec";
            p_qp2[0] = "er";
        }
    }
}
