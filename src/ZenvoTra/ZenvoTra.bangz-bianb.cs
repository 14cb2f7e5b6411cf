/*
 * Fills five parallel string arrays with two-character word rows, one static method per key, where
 * index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one row. Each method writes its own
 * key into p_qp1 for every row and overwrites slots from index 0 upward. The methods share only
 * these arrays, which they neither allocate nor clear, and none needs another to have run first.
 * Each call replaces earlier contents only up to its own row count and returns nothing, so the
 * number of valid rows is not recorded by these methods.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 29 rows at indices 0 to 28, so every one of the five arrays needs length 29 or
        /// more; a shorter array makes the first out-of-range assignment throw
        /// IndexOutOfRangeException, with the earlier slots already overwritten.
        /// </summary>
        public static void bangz1()
        {
            // In every row p_qp1 is the first syllable plus the first letter of p_qp2 (绑在: "bang"
            // + "z" from "zai"), and p_c1 begins with the first and last letters of p_qp1 ("bz").
            // Rows run in ascending numeric order of p_c3: 321 at 0, 340 at 1 to 4, 620 at 5 to
            // 25, 4320 at 26 and 27, and 50320 at 28. Because p_c3 holds strings, a plain text
            // comparison would instead put "4320" and "50320" before "620".
            p_c2[0] = "绑在"; p_c3[0] = "321"; p_c1[0] = "bzszfset"; p_qp1[0] = "bangz"; p_qp2[0] = "zai"; p_c2[1] = "帮着"; p_c3[1] = "340"; p_c1[1] = "bzbyjrsh"; p_qp1[1] = "bangz"; p_qp2[1] = "zhe"; p_c2[2] = "绑着"; p_c3[2] = "340"; p_c1[2] = "bzsyfreh"; p_qp1[2] = "bangz"; p_qp2[2] = "zhe"; p_c2[3] = "绑制"; p_c3[3] = "340"; p_c1[3] = "bzsnfjed"; p_qp1[3] = "bangz"; p_qp2[3] = "zhi"; p_c2[4] = "榜中"; p_c3[4] = "340"; p_c1[4] = "bzmjthfs"; p_qp1[4] = "bangz"; p_qp2[4] = "zhong"; p_c2[5] = "帮扎"; p_c3[5] = "620"; p_c1[5] = "bzbsjtsv"; p_qp1[5] = "bangz"; p_qp2[5] = "zha"; p_c2[6] = "绑扎"; p_c3[6] = "620"; p_c1[6] = "bzssftev"; p_qp1[6] = "bangz"; p_qp2[6] = "zha"; p_c2[7] = "榜寨"; p_c3[7] = "620"; p_c1[7] = "bzmgtjfm"; p_qp1[7] = "bangz"; p_qp2[7] = "zhai"; p_c2[8] = "帮战"; p_c3[8] = "620"; p_c1[8] = "bzbzjysp"; p_qp1[8] = "bangz"; p_qp2[8] = "zhan"; p_c2[9] = "棒针"; p_c3[9] = "620"; p_c1[9] = "bzmjfhss"; p_qp1[9] = "bangz"; p_qp2[9] = "zhen"; p_c2[10] = "邦正"; p_c3[10] = "620"; p_c1[10] = "bzfgwhss"; p_qp1[10] = "bangz"; p_qp2[10] = "zheng"; p_c2[11] = "磅值"; p_c3[11] = "620"; p_c1[11] = "bzsrtsfq"; p_qp1[11] = "bangz"; p_qp2[11] = "zhi"; p_c2[12] = "帮众"; p_c3[12] = "620"; p_c1[12] = "bzbrjrsr"; p_qp1[12] = "bangz"; p_qp2[12] = "zhong"; p_c2[13] = "帮州"; p_c3[13] = "620"; p_c1[13] = "bzbsjdss"; p_qp1[13] = "bangz"; p_qp2[13] = "zhou"; p_c2[14] = "帮洲"; p_c3[14] = "620"; p_c1[14] = "bzbsjssc"; p_qp1[14] = "bangz"; p_qp2[14] = "zhou"; p_c2[15] = "榜周"; p_c3[15] = "620"; p_c1[15] = "bzmjttfk"; p_qp1[15] = "bangz"; p_qp2[15] = "zhou"; p_c2[16] = "帮主"; p_c3[16] = "620"; p_c1[16] = "bzbdjsss"; p_qp1[16] = "bangz"; p_qp2[16] = "zhu"; p_c2[17] = "帮助"; p_c3[17] = "620"; p_c1[17] = "bzbqjzsp"; p_qp1[17] = "bangz"; p_qp2[17] = "zhu"; p_c2[18] = "蚌珠"; p_c3[18] = "620"; p_c1[18] = "bzcwsnsb"; p_qp1[18] = "bangz"; p_qp2[18] = "zhu"; p_c2[19] = "绑住"; p_c3[19] = "620"; p_c1[19] = "bzsrftet"; p_qp1[19] = "bangz"; p_qp2[19] = "zhu"; p_c2[20] = "棒状"; p_c3[20] = "620"; p_c1[20] = "bzmpfdsd"; p_qp1[20] = "bangz"; p_qp2[20] = "zhuang"; p_c2[21] = "梆子"; p_c3[21] = "620"; p_c1[21] = "bzmzfzeh"; p_qp1[21] = "bangz"; p_qp2[21] = "zi"; p_c2[22] = "棒子"; p_c3[22] = "620"; p_c1[22] = "bzmzfzsh"; p_qp1[22] = "bangz"; p_qp2[22] = "zi"; p_c2[23] = "榜总"; p_c3[23] = "620"; p_c1[23] = "bzmltkfx"; p_qp1[23] = "bangz"; p_qp2[23] = "zong"; p_c2[24] = "绑走"; p_c3[24] = "620"; p_c1[24] = "bzstfber"; p_qp1[24] = "bangz"; p_qp2[24] = "zou"; p_c2[25] = "榜最"; p_c3[25] = "620"; p_c1[25] = "bzmrtefy"; p_qp1[25] = "bangz"; p_qp2[25] = "zui"; p_c2[26] = "帮重"; p_c3[26] = "4320"; p_c1[26] = "bzbqjdsh"; p_qp1[26] = "bangz"; p_qp2[26] = "zhong"; p_c2[27] = "磅重"; p_c3[27] = "4320"; p_c1[27] = "bzsqtdfh"; p_qp1[27] = "bangz"; p_qp2[27] = "zhong"; p_c2[28] = "膀子"; p_c3[28] = "50320"; p_c1[28] = "bzyztzfh"; p_qp1[28] = "bangz"; p_qp2[28] = "zi";
        }


        /// <summary>
        /// A one-row group that writes only index 0, so whatever indices 1 and up held from an
        /// earlier call stays in all five arrays.
        /// </summary>
        public static void benga1()
        {
            p_c2[0] = "崩岸"; p_c3[0] = "620"; p_c1[0] = "bassycyg"; p_qp1[0] = "benga"; p_qp2[0] = "an";
        }


        /// <summary>
        /// Three rows that all carry "620". For 蹦蹦 the second syllable appears in full as "beng" in
        /// p_qp2, while p_qp1 keeps only its first letter.
        /// </summary>
        public static void bengb1()
        {
            p_c2[0] = "崩陂"; p_c3[0] = "620"; p_c1[0] = "bbseycyy"; p_qp1[0] = "bengb"; p_qp2[0] = "bei"; p_c2[1] = "蹦蹦"; p_c3[1] = "620"; p_c1[1] = "bbzzsspp"; p_qp1[1] = "bengb"; p_qp2[1] = "beng"; p_c2[2] = "绷布"; p_c3[2] = "620"; p_c1[2] = "bbszyjys"; p_qp1[2] = "bengb"; p_qp2[2] = "bu";
        }


        /// <summary>
        /// The p_qp2 values chang, cang, chu and chuang all begin with the c that ends "bengc". The
        /// key keeps only one letter of the second syllable, so syllables starting with c and with
        /// ch fall into the same group.
        /// </summary>
        public static void bengc1()
        {
            p_c2[0] = "泵厂"; p_c3[0] = "340"; p_c1[0] = "bcshzpnp"; p_qp1[0] = "bengc"; p_qp2[0] = "chang"; p_c2[1] = "泵舱"; p_c3[1] = "620"; p_c1[1] = "bcszzrnj"; p_qp1[1] = "bengc"; p_qp2[1] = "cang"; p_c2[2] = "蹦出"; p_c3[2] = "620"; p_c1[2] = "bczcsvps"; p_qp1[2] = "bengc"; p_qp2[2] = "chu"; p_c2[3] = "蹦床"; p_c3[3] = "620"; p_c1[3] = "bczgscpn"; p_qp1[3] = "bengc"; p_qp2[3] = "chuang";
        }


        /// <summary>
        /// Nine rows at indices 0 to 8: "340" at 0 and 1, and "620" for the other seven.
        /// </summary>
        public static void bengd1()
        {
            p_c2[0] = "蹦达"; p_c3[0] = "340"; p_c1[0] = "bdzdsdpw"; p_qp1[0] = "bengd"; p_qp2[0] = "da"; p_c2[1] = "绷得"; p_c3[1] = "340"; p_c1[1] = "bdscyryc"; p_qp1[1] = "bengd"; p_qp2[1] = "de"; p_c2[2] = "绷带"; p_c3[2] = "620"; p_c1[2] = "bdscysyj"; p_qp1[2] = "bengd"; p_qp2[2] = "dai"; p_c2[3] = "蹦弹"; p_c3[3] = "620"; p_c1[3] = "bdzgslpj"; p_qp1[3] = "bengd"; p_qp2[3] = "dan"; p_c2[4] = "蹦到"; p_c3[4] = "620"; p_c1[4] = "bdzzsspz"; p_qp1[4] = "bengd"; p_qp2[4] = "dao"; p_c2[5] = "泵等"; p_c3[5] = "620"; p_c1[5] = "bdszztnc"; p_qp1[5] = "bengd"; p_qp2[5] = "deng"; p_c2[6] = "蹦迪"; p_c3[6] = "620"; p_c1[6] = "bdzysdpw"; p_qp1[6] = "bengd"; p_qp2[6] = "di"; p_c2[7] = "崩豆"; p_c3[7] = "620"; p_c1[7] = "bdshykyh"; p_qp1[7] = "bengd"; p_qp2[7] = "dou"; p_c2[8] = "绷断"; p_c3[8] = "620"; p_c1[8] = "bdsmyvyj"; p_qp1[8] = "bengd"; p_qp2[8] = "duan";
        }


        /// <summary>
        /// 迸发, 绷法 and 泵阀 share the same p_qp1 and p_qp2 ("bengf", "fa") but carry "321", "340" and
        /// "620". The same key pair can therefore appear with different digit strings, and only
        /// p_c2 and p_c1 tell these rows apart.
        /// </summary>
        public static void bengf1()
        {
            p_c2[0] = "迸发"; p_c3[0] = "321"; p_c1[0] = "bfbvdpwd"; p_qp1[0] = "bengf"; p_qp2[0] = "fa"; p_c2[1] = "绷法"; p_c3[1] = "340"; p_c1[1] = "bfssytym"; p_qp1[1] = "bengf"; p_qp2[1] = "fa"; p_c2[2] = "泵房"; p_c3[2] = "340"; p_c1[2] = "bfshztnz"; p_qp1[2] = "bengf"; p_qp2[2] = "fang"; p_c2[3] = "泵阀"; p_c3[3] = "620"; p_c1[3] = "bfsmzrng"; p_qp1[3] = "bengf"; p_qp2[3] = "fa"; p_c2[4] = "绷缝"; p_c3[4] = "620"; p_c1[4] = "bfssyfyz"; p_qp1[4] = "bengf"; p_qp2[4] = "feng";
        }


        /// <summary>
        /// The five-digit values "50040" and "50320" at indices 3 and 4 keep the ascending order,
        /// since 50040 &lt; 50320. Rows 0 and 3 both carry "guan" with different p_c3.
        /// </summary>
        public static void bengg1()
        {
            p_c2[0] = "泵管"; p_c3[0] = "340"; p_c1[0] = "bgszzgng"; p_qp1[0] = "bengg"; p_qp2[0] = "guan"; p_c2[1] = "泵盖"; p_c3[1] = "620"; p_c1[1] = "bgsyzknd"; p_qp1[1] = "bengg"; p_qp2[1] = "gai"; p_c2[2] = "崩岗"; p_c3[2] = "620"; p_c1[2] = "bgssyjyx"; p_qp1[2] = "bengg"; p_qp2[2] = "gang"; p_c2[3] = "甭管"; p_c3[3] = "50040"; p_c1[3] = "bgbzjgsg"; p_qp1[3] = "bengg"; p_qp2[3] = "guan"; p_c2[4] = "甭跟"; p_c3[4] = "50320"; p_c1[4] = "bgbzjjsy"; p_qp1[4] = "bengg"; p_qp2[4] = "gen";
        }


        /// <summary>
        /// Five rows: three at "340" (indices 0 to 2), then two at "620".
        /// </summary>
        public static void bengh1()
        {
            p_c2[0] = "泵和"; p_c3[0] = "340"; p_c1[0] = "bhshzjnh"; p_qp1[0] = "bengh"; p_qp2[0] = "he"; p_c2[1] = "崩后"; p_c3[1] = "340"; p_c1[1] = "bhscyhyk"; p_qp1[1] = "bengh"; p_qp2[1] = "hou"; p_c2[2] = "崩坏"; p_c3[2] = "340"; p_c1[2] = "bhstycyb"; p_qp1[2] = "bengh"; p_qp2[2] = "huai"; p_c2[3] = "崩滑"; p_c3[3] = "620"; p_c1[3] = "bhssyjyy"; p_qp1[3] = "bengh"; p_qp2[3] = "hua"; p_c2[4] = "崩毁"; p_c3[4] = "620"; p_c1[4] = "bhsjygyy"; p_qp1[4] = "bengh"; p_qp2[4] = "hui";
        }


        /// <summary>
        /// Eight rows. "ji" appears in p_qp2 at indices 0, 2 and 7, so a lookup on p_qp1 and p_qp2
        /// alone matches three different words here.
        /// </summary>
        public static void bengj1()
        {
            p_c2[0] = "泵机"; p_c3[0] = "340"; p_c1[0] = "bjsmzpnw"; p_qp1[0] = "bengj"; p_qp2[0] = "ji"; p_c2[1] = "绷紧"; p_c3[1] = "340"; p_c1[1] = "bjsdyyym"; p_qp1[1] = "bengj"; p_qp2[1] = "jin"; p_c2[2] = "蹦极"; p_c3[2] = "620"; p_c1[2] = "bjzmswpr"; p_qp1[2] = "bengj"; p_qp2[2] = "ji"; p_c2[3] = "绷架"; p_c3[3] = "620"; p_c1[3] = "bjsjycyn"; p_qp1[3] = "bengj"; p_qp2[3] = "jia"; p_c2[4] = "迸溅"; p_c3[4] = "620"; p_c1[4] = "bjbsdbwj"; p_qp1[4] = "bengj"; p_qp2[4] = "jian"; p_c2[5] = "崩解"; p_c3[5] = "620"; p_c1[5] = "bjsjydyn"; p_qp1[5] = "bengj"; p_qp2[5] = "jie"; p_c2[6] = "泵井"; p_c3[6] = "620"; p_c1[6] = "bjsezpns"; p_qp1[6] = "bengj"; p_qp2[6] = "jing"; p_c2[7] = "甭给"; p_c3[7] = "50320"; p_c1[7] = "bjbsjrsk"; p_qp1[7] = "bengj"; p_qp2[7] = "ji";
        }


        /// <summary>
        /// Indices 2 and 3 both hold "4320". Nothing here sorts the rows, so equal values keep the
        /// order in which they are written.
        /// </summary>
        public static void bengk1()
        {
            p_c2[0] = "崩开"; p_c3[0] = "340"; p_c1[0] = "bkseypys"; p_qp1[0] = "bengk"; p_qp2[0] = "kai"; p_c2[1] = "泵壳"; p_c3[1] = "620"; p_c1[1] = "bksszgnj"; p_qp1[1] = "bengk"; p_qp2[1] = "ke"; p_c2[2] = "崩坎"; p_c3[2] = "4320"; p_c1[2] = "bkstydyr"; p_qp1[2] = "bengk"; p_qp2[2] = "kan"; p_c2[3] = "崩溃"; p_c3[3] = "4320"; p_c1[3] = "bkssyzyb"; p_qp1[3] = "bengk"; p_qp2[3] = "kui"; p_c2[4] = "泵坑"; p_c3[4] = "50320"; p_c1[4] = "bkstztnj"; p_qp1[4] = "bengk"; p_qp2[4] = "keng";
        }


        /// <summary>
        /// Twelve rows at indices 0 to 11. 崩了 and 崩乐 both map to "le" with "321" and "340", and
        /// "lie" repeats at indices 6 and 7 under the same "620".
        /// </summary>
        public static void bengl1()
        {
            p_c2[0] = "崩了"; p_c3[0] = "321"; p_c1[0] = "blszyzyz"; p_qp1[0] = "bengl"; p_qp2[0] = "le"; p_c2[1] = "崩乐"; p_c3[1] = "340"; p_c1[1] = "blsfyzyb"; p_qp1[1] = "bengl"; p_qp2[1] = "le"; p_c2[2] = "泵类"; p_c3[2] = "340"; p_c1[2] = "blsmzznn"; p_qp1[2] = "bengl"; p_qp2[2] = "lei"; p_c2[3] = "蹦乱"; p_c3[3] = "340"; p_c1[3] = "blzqskpv"; p_qp1[3] = "bengl"; p_qp2[3] = "luan"; p_c2[4] = "崩落"; p_c3[4] = "340"; p_c1[4] = "blscysyg"; p_qp1[4] = "bengl"; p_qp2[4] = "luo"; p_c2[5] = "崩料"; p_c3[5] = "620"; p_c1[5] = "blsmylys"; p_qp1[5] = "bengl"; p_qp2[5] = "liao"; p_c2[6] = "迸裂"; p_c3[6] = "620"; p_c1[6] = "blbldtwy"; p_qp1[6] = "bengl"; p_qp2[6] = "lie"; p_c2[7] = "崩裂"; p_c3[7] = "620"; p_c1[7] = "blslytyy"; p_qp1[7] = "bengl"; p_qp2[7] = "lie"; p_c2[8] = "迸流"; p_c3[8] = "620"; p_c1[8] = "blbsdtwc"; p_qp1[8] = "bengl"; p_qp2[8] = "liu"; p_c2[9] = "崩漏"; p_c3[9] = "620"; p_c1[9] = "blssysyy"; p_qp1[9] = "bengl"; p_qp2[9] = "lou"; p_c2[10] = "泵轮"; p_c3[10] = "620"; p_c1[10] = "blsczrnb"; p_qp1[10] = "bengl"; p_qp2[10] = "lun"; p_c2[11] = "甭理"; p_c3[11] = "50320"; p_c1[11] = "blbwjjse"; p_qp1[11] = "bengl"; p_qp2[11] = "li";
        }


        /// <summary>
        /// Two rows, "340" then "4320"; the sequence skips "620" entirely, so no group is required
        /// to contain every value.
        /// </summary>
        public static void bengp1()
        {
            p_c2[0] = "崩盘"; p_c3[0] = "340"; p_c1[0] = "bpszykyd"; p_qp1[0] = "bengp"; p_qp2[0] = "pan"; p_c2[1] = "泵浦"; p_c3[1] = "4320"; p_c1[1] = "bpsszfnd"; p_qp1[1] = "bengp"; p_qp2[1] = "pu";
        }


        /// <summary>
        /// 绷起 and 蹦起 share the key pair ("bengq", "qi") and the value "340"; only p_c2 and p_c1
        /// distinguish them.
        /// </summary>
        public static void bengq1()
        {
            p_c2[0] = "绷起"; p_c3[0] = "340"; p_c1[0] = "bqszygyv"; p_qp1[0] = "bengq"; p_qp2[0] = "qi"; p_c2[1] = "蹦起"; p_c3[1] = "340"; p_c1[1] = "bqzzsgpv"; p_qp1[1] = "bengq"; p_qp2[1] = "qi"; p_c2[2] = "崩拳"; p_c3[2] = "620"; p_c1[2] = "bqsbynys"; p_qp1[2] = "bengq"; p_qp2[2] = "quan";
        }


        /// <summary>
        /// One row at index 0, like benga1 and bengw1; later slots are left untouched.
        /// </summary>
        public static void bengr1()
        {
            p_c2[0] = "泵入"; p_c3[0] = "340"; p_c1[0] = "brspzwnw"; p_qp1[0] = "bengr"; p_qp2[0] = "ru";
        }


        /// <summary>
        /// Seven rows. "shi" repeats at indices 2 and 3, and the single five-digit value "50320"
        /// comes last at index 6.
        /// </summary>
        public static void bengs1()
        {
            p_c2[0] = "蹦上"; p_c3[0] = "340"; p_c1[0] = "bszsshph"; p_qp1[0] = "bengs"; p_qp2[0] = "shang"; p_c2[1] = "迸射"; p_c3[1] = "620"; p_c1[1] = "bsbsdswd"; p_qp1[1] = "bengs"; p_qp2[1] = "she"; p_c2[2] = "泵室"; p_c3[2] = "620"; p_c1[2] = "bssgzhnt"; p_qp1[2] = "bengs"; p_qp2[2] = "shi"; p_c2[3] = "泵式"; p_c3[3] = "620"; p_c1[3] = "bssyzens"; p_qp1[3] = "bengs"; p_qp2[3] = "shi"; p_c2[4] = "泵水"; p_c3[4] = "620"; p_c1[4] = "bsszzznn"; p_qp1[4] = "bengs"; p_qp2[4] = "shui"; p_c2[5] = "泵送"; p_c3[5] = "620"; p_c1[5] = "bssgzdnw"; p_qp1[5] = "bengs"; p_qp2[5] = "song"; p_c2[6] = "甭说"; p_c3[6] = "50320"; p_c1[6] = "bsbyjlsx"; p_qp1[6] = "bengs"; p_qp2[6] = "shuo";
        }


        /// <summary>
        /// Seven rows whose p_c3 runs 340, 620, 620, 4320, 4320, 50040, 50320, an example of the
        /// ascending numeric order with ties next to each other.
        /// </summary>
        public static void bengt1()
        {
            p_c2[0] = "泵套"; p_c3[0] = "340"; p_c1[0] = "btsdzsnm"; p_qp1[0] = "bengt"; p_qp2[0] = "tao"; p_c2[1] = "蹦跳"; p_c3[1] = "620"; p_c1[1] = "btzzshpe"; p_qp1[1] = "bengt"; p_qp2[1] = "tiao"; p_c2[2] = "泵头"; p_c3[2] = "620"; p_c1[2] = "btslzznd"; p_qp1[2] = "bengt"; p_qp2[2] = "tou"; p_c2[3] = "崩坍"; p_c3[3] = "4320"; p_c1[3] = "btstyjyd"; p_qp1[3] = "bengt"; p_qp2[3] = "tan"; p_c2[4] = "崩塘"; p_c3[4] = "4320"; p_c1[4] = "btstygyk"; p_qp1[4] = "bengt"; p_qp2[4] = "tang"; p_c2[5] = "甭提"; p_c3[5] = "50040"; p_c1[5] = "btbtjrsr"; p_qp1[5] = "bengt"; p_qp2[5] = "ti"; p_c2[6] = "崩塌"; p_c3[6] = "50320"; p_c1[6] = "btstyryy"; p_qp1[6] = "bengt"; p_qp2[6] = "ta";
        }


        /// <summary>
        /// A one-row group whose only value is "50040", so no "340" or "620" row is present in it.
        /// </summary>
        public static void bengw1()
        {
            p_c2[0] = "甭问"; p_c3[0] = "50040"; p_c1[0] = "bwbmjjsh"; p_qp1[0] = "bengw"; p_qp2[0] = "wen";
        }


        /// <summary>
        /// Seven rows, with "340" at 0 to 2 and "620" at 3 to 5. The last value "50021" is the
        /// group's largest, even though it is smaller than the "50320" that ends other groups.
        /// </summary>
        public static void bengx1()
        {
            p_c2[0] = "蹦下"; p_c3[0] = "340"; p_c1[0] = "bxzhsspd"; p_qp1[0] = "bengx"; p_qp2[0] = "xia"; p_c2[1] = "迸现"; p_c3[1] = "340"; p_c1[1] = "bxbwdjwe"; p_qp1[1] = "bengx"; p_qp2[1] = "xian"; p_c2[2] = "崩形"; p_c3[2] = "340"; p_c1[2] = "bxskylyp"; p_qp1[2] = "bengx"; p_qp2[2] = "xing"; p_c2[3] = "泵效"; p_c3[3] = "620"; p_c1[3] = "bxsjzbnx"; p_qp1[3] = "bengx"; p_qp2[3] = "xiao"; p_c2[4] = "泵芯"; p_c3[4] = "620"; p_c1[4] = "bxsczsnv"; p_qp1[4] = "bengx"; p_qp2[4] = "xin"; p_c2[5] = "泵型"; p_c3[5] = "620"; p_c1[5] = "bxsxzsnh"; p_qp1[5] = "bengx"; p_qp2[5] = "xing"; p_c2[6] = "甭想"; p_c3[6] = "50021"; p_c1[6] = "bxbxjssv"; p_qp1[6] = "bengx"; p_qp2[6] = "xiang";
        }


        /// <summary>
        /// Four rows, "340" at index 0 and "620" at 1 to 3.
        /// </summary>
        public static void bengy1()
        {
            p_c2[0] = "泵用"; p_c3[0] = "340"; p_c1[0] = "bysjzens"; p_qp1[0] = "bengy"; p_qp2[0] = "yong"; p_c2[1] = "崩崖"; p_c3[1] = "620"; p_c1[1] = "byssycyg"; p_qp1[1] = "bengy"; p_qp2[1] = "ya"; p_c2[2] = "泵业"; p_c3[2] = "620"; p_c1[2] = "bysxzsnh"; p_qp1[2] = "bengy"; p_qp2[2] = "ye"; p_c2[3] = "泵油"; p_c3[3] = "620"; p_c1[3] = "bysszrns"; p_qp1[3] = "bengy"; p_qp2[3] = "you";
        }


        /// <summary>
        /// Ten rows at indices 0 to 9. 绷着 is keyed "bengz" here, while 帮着 and 绑着 sit under "bangz"
        /// in bangz1: the group follows the first syllable's pinyin, not the shared second
        /// character.
        /// </summary>
        public static void bengz1()
        {
            p_c2[0] = "泵站"; p_c3[0] = "340"; p_c1[0] = "bzslzbnk"; p_qp1[0] = "bengz"; p_qp2[0] = "zhan"; p_c2[1] = "绷着"; p_c3[1] = "340"; p_c1[1] = "bzsyyryh"; p_qp1[1] = "bengz"; p_qp2[1] = "zhe"; p_c2[2] = "绷扎"; p_c3[2] = "620"; p_c1[2] = "bzssytyv"; p_qp1[2] = "bengz"; p_qp2[2] = "zha"; p_c2[3] = "崩圳"; p_c3[3] = "620"; p_c1[3] = "bzstydys"; p_qp1[3] = "bengz"; p_qp2[3] = "zhen"; p_c2[4] = "绷直"; p_c3[4] = "620"; p_c1[4] = "bzssymyh"; p_qp1[4] = "bengz"; p_qp2[4] = "zhi"; p_c2[5] = "绷住"; p_c3[5] = "620"; p_c1[5] = "bzsrytyt"; p_qp1[5] = "bengz"; p_qp2[5] = "zhu"; p_c2[6] = "泵装"; p_c3[6] = "620"; p_c1[6] = "bzszztny"; p_qp1[6] = "bengz"; p_qp2[6] = "zhuang"; p_c2[7] = "泵组"; p_c3[7] = "620"; p_c1[7] = "bzsszynh"; p_qp1[7] = "bengz"; p_qp2[7] = "zu"; p_c2[8] = "泵座"; p_c3[8] = "620"; p_c1[8] = "bzsgzcnt"; p_qp1[8] = "bengz"; p_qp2[8] = "zuo"; p_c2[9] = "泵轴"; p_c3[9] = "4320"; p_c1[9] = "bzsczrns"; p_qp1[9] = "bengz"; p_qp2[9] = "zhou";
        }


        /// <summary>
        /// Two rows; "60", the shortest p_c3 value, sorts ahead of "620" because the order is
        /// numeric.
        /// </summary>
        public static void biana1()
        {
            p_c2[0] = "变暗"; p_c3[0] = "60"; p_c1[0] = "bayrzlnr"; p_qp1[0] = "biana"; p_qp2[0] = "an"; p_c2[1] = "边岸"; p_c3[1] = "620"; p_c1[1] = "balsdcwg"; p_qp1[1] = "biana"; p_qp2[1] = "an";
        }


        /// <summary>
        /// Thirty rows at indices 0 to 29, so each array needs length 30 or more for this call. It
        /// opens with two "60" rows and ends with "600320", the largest value in these methods.
        /// </summary>
        public static void bianb1()
        {
            // Indices 20 to 23 hold doubled characters (遍遍, 鞭鞭, 扁扁, 便便), and all four carry p_qp2
            // "bian". Indices 13 and 14 share "bai", and 8 to 10 share "bing", so lookups by key
            // pair return several words here as well.
            p_c2[0] = "变本"; p_c3[0] = "60"; p_c1[0] = "bbycznnh"; p_qp1[0] = "bianb"; p_qp2[0] = "ben"; p_c2[1] = "变比"; p_c3[1] = "60"; p_c1[1] = "bbybzvnp"; p_qp1[1] = "bianb"; p_qp2[1] = "bi"; p_c2[2] = "便不"; p_c3[2] = "321"; p_c1[2] = "bbrccsnd"; p_qp1[2] = "bianb"; p_qp2[2] = "bu"; p_c2[3] = "变白"; p_c3[3] = "340"; p_c1[3] = "bbypzknh"; p_qp1[3] = "bianb"; p_qp2[3] = "bai"; p_c2[4] = "编班"; p_c3[4] = "340"; p_c1[4] = "bbswhdcw"; p_qp1[4] = "bianb"; p_qp2[4] = "ban"; p_c2[5] = "变豹"; p_c3[5] = "340"; p_c1[5] = "bbyzzbnd"; p_qp1[5] = "bianb"; p_qp2[5] = "bao"; p_c2[6] = "编本"; p_c3[6] = "340"; p_c1[6] = "bbschnch"; p_qp1[6] = "bianb"; p_qp2[6] = "ben"; p_c2[7] = "编表"; p_c3[7] = "340"; p_c1[7] = "bbsfhpcy"; p_qp1[7] = "bianb"; p_qp2[7] = "biao"; p_c2[8] = "边兵"; p_c3[8] = "340"; p_c1[8] = "bblqdpwd"; p_qp1[8] = "bianb"; p_qp2[8] = "bing"; p_c2[9] = "编兵"; p_c3[9] = "340"; p_c1[9] = "bbsqhpcd"; p_qp1[9] = "bianb"; p_qp2[9] = "bing"; p_c2[10] = "辫兵"; p_c3[10] = "340"; p_c1[10] = "bbxqspxd"; p_qp1[10] = "bianb"; p_qp2[10] = "bing"; p_c2[11] = "边坝"; p_c3[11] = "620"; p_c1[11] = "bbltdjwr"; p_qp1[11] = "bianb"; p_qp2[11] = "ba"; p_c2[12] = "便把"; p_c3[12] = "620"; p_c1[12] = "bbrtcsns"; p_qp1[12] = "bianb"; p_qp2[12] = "ba"; p_c2[13] = "扁柏"; p_c3[13] = "620"; p_c1[13] = "bbhmjpcr"; p_qp1[13] = "bianb"; p_qp2[13] = "bai"; p_c2[14] = "辩白"; p_c3[14] = "620"; p_c1[14] = "bbxpykxh"; p_qp1[14] = "bianb"; p_qp2[14] = "bai"; p_c2[15] = "边瓣"; p_c3[15] = "620"; p_c1[15] = "bblxdgwx"; p_qp1[15] = "bianb"; p_qp2[15] = "ban"; p_c2[16] = "编办"; p_c3[16] = "620"; p_c1[16] = "bbslhpcd"; p_qp1[16] = "bianb"; p_qp2[16] = "ban"; p_c2[17] = "编报"; p_c3[17] = "620"; p_c1[17] = "bbsthjcy"; p_qp1[17] = "bianb"; p_qp2[17] = "bao"; p_c2[18] = "便被"; p_c3[18] = "620"; p_c1[18] = "bbryccny"; p_qp1[18] = "bianb"; p_qp2[18] = "bei"; p_c2[19] = "便闭"; p_c3[19] = "620"; p_c1[19] = "bbrmcsnp"; p_qp1[19] = "bianb"; p_qp2[19] = "bi"; p_c2[20] = "遍遍"; p_c3[20] = "620"; p_c1[20] = "bbbbddww"; p_qp1[20] = "bianb"; p_qp2[20] = "bian"; p_c2[21] = "鞭鞭"; p_c3[21] = "620"; p_c1[21] = "bbggrrgg"; p_qp1[21] = "bianb"; p_qp2[21] = "bian"; p_c2[22] = "扁扁"; p_c3[22] = "620"; p_c1[22] = "bbhhjjcc"; p_qp1[22] = "bianb"; p_qp2[22] = "bian"; p_c2[23] = "便便"; p_c3[23] = "620"; p_c1[23] = "bbrrccnn"; p_qp1[23] = "bianb"; p_qp2[23] = "bian"; p_c2[24] = "辨别"; p_c3[24] = "620"; p_c1[24] = "bbxldsxz"; p_qp1[24] = "bianb"; p_qp2[24] = "bie"; p_c2[25] = "编波"; p_c3[25] = "620"; p_c1[25] = "bbsshccy"; p_qp1[25] = "bianb"; p_qp2[25] = "bo"; p_c2[26] = "辩驳"; p_c3[26] = "620"; p_c1[26] = "bbxmyxxx"; p_qp1[26] = "bianb"; p_qp2[26] = "bo"; p_c2[27] = "遍布"; p_c3[27] = "620"; p_c1[27] = "bbbzdjws"; p_qp1[27] = "bianb"; p_qp2[27] = "bu"; p_c2[28] = "便步"; p_c3[28] = "620"; p_c1[28] = "bbrzcsnp"; p_qp1[28] = "bianb"; p_qp2[28] = "bu"; p_c2[29] = "卞斌"; p_c3[29] = "600320"; p_c1[29] = "bbtwshdz"; p_qp1[29] = "bianb"; p_qp2[29] = "bin";
        }
    }
}
