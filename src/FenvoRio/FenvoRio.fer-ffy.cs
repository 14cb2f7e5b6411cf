/*
 * Loads rows of word data into five static string arrays shared by the FenvoRio class, with one
 * method per three-letter key. Each method writes slots 0 to n−1 of all five arrays in step: p_c2
 * gets a two-character Chinese word, p_c3 a string of digits, p_c1 an eight-letter code, p_qp1 the
 * method's three-letter key, and p_qp2 the pinyin syllable of the word's second character. Slot i
 * of every array belongs to the same word, so the arrays must stay aligned. Nothing is cleared
 * first, so slots past a method's last write keep whatever an earlier call left there. Within each
 * method, rows run in non-decreasing numeric order of p_c3, and rows with equal p_c3 run in
 * ascending order of p_c1.
 */
using System.Windows.Forms;

using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Linq.Expressions;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes four rows, slots 0 to 3, for key "fer". Each p_c1 begins with the same three
        /// letters as p_qp1, and this holds for every row in every method here. If fer1 runs after
        /// a method that filled more slots, such as ffs1 with 23 rows, slots 4 to 22 still hold
        /// ffs1's rows. A reader must therefore know that this method wrote four rows to keep to
        /// its own data.
        /// </summary>
        public static void fer1()
        {
            // Slots 0 and 1 share p_c3 "340", so their order follows p_c1: "ferkbcdb" sorts before
            // "ferpbvdv". The "50320" in slot 3 keeps numeric order after "620". Compared as text,
            // "50320" would come first, because '5' sorts before '6'.
            p_c2[0] = "份额";
            p_c3[0] = "340";
            p_c1[0] = "ferkbcdb";
            p_qp1[0] = "fer";
            p_qp2[0] = "e";
            p_c2[1] = "份儿";
            p_c3[1] = "340";
            p_c1[1] = "ferpbvdv";
            p_qp1[1] = "fer";
            p_qp2[1] = "er";
            p_c2[2] = "伏尔";
            p_c3[2] = "620";
            p_c1[2] = "ferddzdb";
            p_qp1[2] = "fer";
            p_qp2[2] = "er";
            p_c2[3] = "佛恩";
            p_c3[3] = "50320";
            p_c1[3] = "ferygsdv";
            p_qp1[3] = "fer";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Writes four rows for "fes", with p_c3 rising 41, 340, 620, 50320. The first three rows
        /// end in the syllable "er" even though their second characters differ (而, 尔, 尔).
        /// </summary>
        public static void fes1()
        {
            p_c2[0] = "法而";
            p_c3[0] = "41";
            p_c1[0] = "fesctjmd";
            p_qp1[0] = "fes";
            p_qp2[0] = "er";
            p_c2[1] = "法尔";
            p_c3[1] = "340";
            p_c1[1] = "fesdtzmb";
            p_qp1[1] = "fes";
            p_qp2[1] = "er";
            p_c2[2] = "福尔";
            p_c3[2] = "620";
            p_c1[2] = "fesdhztb";
            p_qp1[2] = "fes";
            p_qp2[2] = "er";
            p_c2[3] = "福恩";
            p_c3[3] = "50320";
            p_c1[3] = "fesyhstv";
            p_qp1[3] = "fes";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Writes a single row for "fet" into slot 0 and leaves every other slot of the five arrays
        /// as it was.
        /// </summary>
        public static void fet1()
        {
            p_c2[0] = "方二";
            p_c3[0] = "60";
            p_c1[0] = "fethphzh";
            p_qp1[0] = "fet";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes one row for key "fev", to slot 0 only.
        /// </summary>
        public static void fev1()
        {
            p_c2[0] = "发恩";
            p_c3[0] = "50021";
            p_c1[0] = "fevypsdv";
            p_qp1[0] = "fev";
            p_qp2[0] = "en";
        }
        /// <summary>
        /// Writes two rows for "few": slot 0 with p_c3 "340" and slot 1 with "50040", in numeric
        /// order.
        /// </summary>
        public static void few1()
        {
            p_c2[0] = "飞儿";
            p_c3[0] = "340";
            p_c1[0] = "fewppvdv";
            p_qp1[0] = "few";
            p_qp2[0] = "er";
            p_c2[1] = "飞蛾";
            p_c3[1] = "50040";
            p_c1[1] = "fewcpsdd";
            p_qp1[1] = "few";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Writes three rows for "fey". Slots 1 and 2 tie on "620", so "feydszsb" comes before
        /// "feywsssh" by p_c1.
        /// </summary>
        public static void fey1()
        {
            p_c2[0] = "访俄";
            p_c3[0] = "340";
            p_c1[0] = "feyrtszd";
            p_qp1[0] = "fey";
            p_qp2[0] = "e";
            p_c2[1] = "肥尔";
            p_c3[1] = "620";
            p_c1[1] = "feydszsb";
            p_qp1[1] = "fey";
            p_qp2[1] = "er";
            p_c2[2] = "肥鹅";
            p_c3[2] = "620";
            p_c1[2] = "feywsssh";
            p_qp1[2] = "fey";
            p_qp2[2] = "e";
        }
        /// <summary>
        /// Writes 16 rows for "ffb", slots 0 to 15, grouped by p_c3: one "41", two "60", one "321",
        /// seven "340" and five "620". Within the seven "340" rows, p_c1 rises from "ffbgzspd" to
        /// "ffbzzspd". To keep that order, a new row has to go into its sorted position, and every
        /// later slot in all five arrays then moves up by one.
        /// </summary>
        public static void ffb1()
        {
            p_c2[0] = "分发";
            p_c3[0] = "41";
            p_c1[0] = "ffbvzppd";
            p_qp1[0] = "ffb";
            p_qp2[0] = "fa";
            p_c2[1] = "分房";
            p_c3[1] = "60";
            p_c1[1] = "ffbhztpz";
            p_qp1[1] = "ffb";
            p_qp2[1] = "fang";
            p_c2[2] = "分法";
            p_c3[2] = "60";
            p_c1[2] = "ffbsztpm";
            p_qp1[2] = "ffb";
            p_qp2[2] = "fa";
            p_c2[3] = "复发";
            p_c3[3] = "321";
            p_c1[3] = "ffbvrpfd";
            p_qp1[3] = "ffb";
            p_qp2[3] = "fa";
            p_c2[4] = "分封";
            p_c3[4] = "340";
            p_c1[4] = "ffbgzspd";
            p_qp1[4] = "ffb";
            p_qp2[4] = "feng";
            p_c2[5] = "复风";
            p_c3[5] = "340";
            p_c1[5] = "ffbjrpfd";
            p_qp1[5] = "ffb";
            p_qp2[5] = "feng";
            p_c2[6] = "分幅";
            p_c3[6] = "340";
            p_c1[6] = "ffbjzhpt";
            p_qp1[6] = "ffb";
            p_qp2[6] = "fu";
            p_c2[7] = "复方";
            p_c3[7] = "340";
            p_c1[7] = "ffbtrpfz";
            p_qp1[7] = "ffb";
            p_qp2[7] = "fang";
            p_c2[8] = "复飞";
            p_c3[8] = "340";
            p_c1[8] = "ffbwrpfd";
            p_qp1[8] = "ffb";
            p_qp2[8] = "fei";
            p_c2[9] = "分肥";
            p_c3[9] = "340";
            p_c1[9] = "ffbyzsps";
            p_qp1[9] = "ffb";
            p_qp2[9] = "fei";
            p_c2[10] = "分赴";
            p_c3[10] = "340";
            p_c1[10] = "ffbzzspd";
            p_qp1[10] = "ffb";
            p_qp2[10] = "fu";
            // Slots 11 and 12 hold doubled words (否否, 父父), so p_qp2 is the syllable of the
            // repeated character.
            p_c2[11] = "否否";
            p_c3[11] = "620";
            p_c1[11] = "ffbbjjhh";
            p_qp1[11] = "ffb";
            p_qp2[11] = "fou";
            p_c2[12] = "父父";
            p_c3[12] = "620";
            p_c1[12] = "ffbbppnn";
            p_qp1[12] = "ffb";
            p_qp2[12] = "fu";
            p_c2[13] = "贩夫";
            p_c3[13] = "620";
            p_c1[13] = "ffbecpyn";
            p_qp1[13] = "ffb";
            p_qp2[13] = "fu";
            p_c2[14] = "复返";
            p_c3[14] = "620";
            p_c1[14] = "ffbfrdfw";
            p_qp1[14] = "ffb";
            p_qp2[14] = "fan";
            p_c2[15] = "贩非";
            p_c3[15] = "620";
            p_c1[15] = "ffbscdys";
            p_qp1[15] = "ffb";
            p_qp2[15] = "fei";
        }
        /// <summary>
        /// Writes 14 rows for "ffc": four "60", four "340" and six "620", each group in ascending
        /// p_c1.
        /// </summary>
        public static void ffc1()
        {
            p_c2[0] = "反反";
            p_c3[0] = "60";
            p_c1[0] = "ffcczznn";
            p_qp1[0] = "ffc";
            p_qp2[0] = "fan";
            p_c2[1] = "反风";
            p_c3[1] = "60";
            p_c1[1] = "ffcjzpnd";
            p_qp1[1] = "ffc";
            p_qp2[1] = "feng";
            p_c2[2] = "反法";
            p_c3[2] = "60";
            p_c1[2] = "ffcsztnm";
            p_qp1[2] = "ffc";
            p_qp2[2] = "fa";
            p_c2[3] = "反方";
            p_c3[3] = "60";
            p_c1[3] = "ffctzpnz";
            p_qp1[3] = "ffc";
            p_qp2[3] = "fang";
            p_c2[4] = "反复";
            p_c3[4] = "340";
            p_c1[4] = "ffcbzrnf";
            p_qp1[4] = "ffc";
            p_qp2[4] = "fu";
            p_c2[5] = "反腐";
            p_c3[5] = "340";
            p_c1[5] = "ffcfznnr";
            p_qp1[5] = "ffc";
            p_qp2[5] = "fu";
            p_c2[6] = "蜂房";
            p_c3[6] = "340";
            p_c1[6] = "ffchftfz";
            p_qp1[6] = "ffc";
            p_qp2[6] = "fang";
            p_c2[7] = "反讽";
            p_c3[7] = "340";
            p_c1[7] = "ffcyzjnx";
            p_qp1[7] = "ffc";
            p_qp2[7] = "feng";
            p_c2[8] = "芬芳";
            p_c3[8] = "620";
            p_c1[8] = "ffccbtdz";
            p_qp1[8] = "ffc";
            p_qp2[8] = "fang";
            p_c2[9] = "范范";
            p_c3[9] = "620";
            p_c1[9] = "ffccssjj";
            p_qp1[9] = "ffc";
            p_qp2[9] = "fan";
            p_c2[10] = "菲菲";
            p_c3[10] = "620";
            p_c1[10] = "ffccssss";
            p_qp1[10] = "ffc";
            p_qp2[10] = "fei";
            p_c2[11] = "芳菲";
            p_c3[11] = "620";
            p_c1[11] = "ffcctszs";
            p_qp1[11] = "ffc";
            p_qp2[11] = "fei";
            p_c2[12] = "芳芳";
            p_c3[12] = "620";
            p_c1[12] = "ffccttzz";
            p_qp1[12] = "ffc";
            p_qp2[12] = "fang";
            p_c2[13] = "菲佛";
            p_c3[13] = "620";
            p_c1[13] = "ffcrsgsd";
            p_qp1[13] = "ffc";
            p_qp2[13] = "fu";
        }
        /// <summary>
        /// Writes two rows for "ffd", with "321" before "340".
        /// </summary>
        public static void ffd1()
        {
            p_c2[0] = "奋发";
            p_c3[0] = "321";
            p_c1[0] = "ffdvrpsd";
            p_qp1[0] = "ffd";
            p_qp2[0] = "fa";
            p_c2[1] = "奋飞";
            p_c3[1] = "340";
            p_c1[1] = "ffdwrpsd";
            p_qp1[1] = "ffd";
            p_qp2[1] = "fei";
        }
        /// <summary>
        /// Writes eight rows for "ffe": two with "340", then six with "620". The six share p_qp1
        /// but differ in p_qp2: "fan", then four "fu", then "fang".
        /// </summary>
        public static void ffe1()
        {
            p_c2[0] = "附分";
            p_c3[0] = "340";
            p_c1[0] = "ffebrzcp";
            p_qp1[0] = "ffe";
            p_qp2[0] = "fen";
            p_c2[1] = "防风";
            p_c3[1] = "340";
            p_c1[1] = "ffejtpzd";
            p_qp1[1] = "ffe";
            p_qp2[1] = "feng";
            p_c2[2] = "防范";
            p_c3[2] = "620";
            p_c1[2] = "ffectszj";
            p_qp1[2] = "ffe";
            p_qp2[2] = "fan";
            p_c2[3] = "防腐";
            p_c3[3] = "620";
            p_c1[3] = "ffeftnzr";
            p_qp1[3] = "ffe";
            p_qp2[3] = "fu";
            p_c2[4] = "丰富";
            p_c3[4] = "620";
            p_c1[4] = "ffeghhst";
            p_qp1[4] = "ffe";
            p_qp2[4] = "fu";
            p_c2[5] = "夫妇";
            p_c3[5] = "620";
            p_c1[5] = "ffenpgnh";
            p_qp1[5] = "ffe";
            p_qp2[5] = "fu";
            p_c2[6] = "丰福";
            p_c3[6] = "620";
            p_c1[6] = "ffeshhst";
            p_qp1[6] = "ffe";
            p_qp2[6] = "fu";
            p_c2[7] = "丰坊";
            p_c3[7] = "620";
            p_c1[7] = "ffethtsz";
            p_qp1[7] = "ffe";
            p_qp2[7] = "fang";
        }
        /// <summary>
        /// Writes seven rows for "fff": three "60", one "321", two "340" and one "620". The p_c1 in
        /// slot 0, "ffffbbxx", still begins with the key "fff", so the prefix match between p_c1
        /// and p_qp1 holds even when the next letter repeats the key's last letter.
        /// </summary>
        public static void fff1()
        {
            p_c2[0] = "放放";
            p_c3[0] = "60";
            p_c1[0] = "ffffbbxx";
            p_qp1[0] = "fff";
            p_qp2[0] = "fang";
            p_c2[1] = "放风";
            p_c3[1] = "60";
            p_c1[1] = "fffjbpxd";
            p_qp1[1] = "fff";
            p_qp2[1] = "feng";
            p_c2[2] = "放飞";
            p_c3[2] = "60";
            p_c1[2] = "fffwbpxd";
            p_qp1[2] = "fff";
            p_qp2[2] = "fei";
            p_c2[3] = "逢发";
            p_c3[3] = "321";
            p_c1[3] = "fffvdpwd";
            p_qp1[3] = "fff";
            p_qp2[3] = "fa";
            p_c2[4] = "敷粉";
            p_c3[4] = "340";
            p_c1[4] = "fffmbbxd";
            p_qp1[4] = "fff";
            p_qp2[4] = "fen";
            p_c2[5] = "返粉";
            p_c3[5] = "340";
            p_c1[5] = "fffmdbwd";
            p_qp1[5] = "fff";
            p_qp2[5] = "fen";
            p_c2[6] = "奉佛";
            p_c3[6] = "620";
            p_c1[6] = "fffrngsd";
            p_qp1[6] = "fff";
            p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes five rows for "ffg": two "60", one "321" and two "620".
        /// </summary>
        public static void ffg1()
        {
            p_c2[0] = "废粉";
            p_c3[0] = "60";
            p_c1[0] = "ffgmvbdd";
            p_qp1[0] = "ffg";
            p_qp2[0] = "fen";
            p_c2[1] = "废法";
            p_c3[1] = "60";
            p_c1[1] = "ffgsvtdm";
            p_qp1[1] = "ffg";
            p_qp2[1] = "fa";
            p_c2[2] = "富发";
            p_c3[2] = "321";
            p_c1[2] = "ffgvhptd";
            p_qp1[2] = "ffg";
            p_qp2[2] = "fa";
            p_c2[3] = "封封";
            p_c3[3] = "620";
            p_c1[3] = "ffggssdd";
            p_qp1[3] = "ffg";
            p_qp2[3] = "feng";
            p_c2[4] = "富福";
            p_c3[4] = "620";
            p_c1[4] = "ffgshhtt";
            p_qp1[4] = "ffg";
            p_qp2[4] = "fu";
        }
        /// <summary>
        /// Writes three rows for "ffh". Slots 1 and 2 both have p_qp2 "feng" and p_c3 "620", and
        /// are ordered by p_c1, "ffheghss" before "ffhsgfsf".
        /// </summary>
        public static void ffh1()
        {
            p_c2[0] = "房费";
            p_c3[0] = "340";
            p_c1[0] = "ffhftjzr";
            p_qp1[0] = "ffh";
            p_qp2[0] = "fei";
            p_c2[1] = "阜丰";
            p_c3[1] = "620";
            p_c1[1] = "ffheghss";
            p_qp1[1] = "ffh";
            p_qp2[1] = "feng";
            p_c2[2] = "阜峰";
            p_c3[2] = "620";
            p_c1[2] = "ffhsgfsf";
            p_qp1[2] = "ffh";
            p_qp2[2] = "feng";
        }
        /// <summary>
        /// Writes nine rows for "ffj", with p_c3 running 41, 60, 60, three times 340, then 4040,
        /// 4320, 8020. The rows follow numeric order, not text order. As text, "4040" would come
        /// before "60" and "8020" would come after "620".
        /// </summary>
        public static void ffj1()
        {
            p_c2[0] = "风发";
            p_c3[0] = "41";
            p_c1[0] = "ffjvppdd";
            p_qp1[0] = "ffj";
            p_qp2[0] = "fa";
            p_c2[1] = "风风";
            p_c3[1] = "60";
            p_c1[1] = "ffjjppdd";
            p_qp1[1] = "ffj";
            p_qp2[1] = "feng";
            p_c2[2] = "风飞";
            p_c3[2] = "60";
            p_c1[2] = "ffjwppdd";
            p_qp1[2] = "ffj";
            p_qp2[2] = "fei";
            p_c2[3] = "风范";
            p_c3[3] = "340";
            p_c1[3] = "ffjcpsdj";
            p_qp1[3] = "ffj";
            p_qp2[3] = "fan";
            p_c2[4] = "风府";
            p_c3[4] = "340";
            p_c1[4] = "ffjgprdc";
            p_qp1[4] = "ffj";
            p_qp2[4] = "fu";
            p_c2[5] = "风帆";
            p_c3[5] = "340";
            p_c1[5] = "ffjjpjdd";
            p_qp1[5] = "ffj";
            p_qp2[5] = "fan";
            p_c2[6] = "凤飞";
            p_c3[6] = "4040";
            p_c1[6] = "ffjwzpdd";
            p_qp1[6] = "ffj";
            p_qp2[6] = "fei";
            p_c2[7] = "锋范";
            p_c3[7] = "4320";
            p_c1[7] = "ffjcfsfj";
            p_qp1[7] = "ffj";
            p_qp2[7] = "fan";
            p_c2[8] = "凤凤";
            p_c3[8] = "8020";
            p_c1[8] = "ffjjzzdd";
            p_qp1[8] = "ffj";
            p_qp2[8] = "feng";
        }
        /// <summary>
        /// Writes one row for "ffk", to slot 0 only.
        /// </summary>
        public static void ffk1()
        {
            p_c2[0] = "吩咐";
            p_c3[0] = "620";
            p_c1[0] = "ffkkbrdc";
            p_qp1[0] = "ffk";
            p_qp2[0] = "fu";
        }
        /// <summary>
        /// Writes two rows for "ffl", both with p_qp2 "feng", with p_c3 "340" before "4040".
        /// </summary>
        public static void ffl1()
        {
            p_c2[0] = "冯枫";
            p_c3[0] = "340";
            p_c1[0] = "fflmzjhx";
            p_qp1[0] = "ffl";
            p_qp2[0] = "feng";
            p_c2[1] = "焚风";
            p_c3[1] = "4040";
            p_c1[1] = "ffljlprd";
            p_qp1[1] = "ffl";
            p_qp2[1] = "feng";
        }
        /// <summary>
        /// Writes four rows for "ffm": "60", then "620", then two "4320" rows ordered by p_c1,
        /// "ffmbyrxf" before "ffmynsbs".
        /// </summary>
        public static void ffm1()
        {
            p_c2[0] = "粉房";
            p_c3[0] = "60";
            p_c1[0] = "ffmhbtdz";
            p_qp1[0] = "ffm";
            p_qp2[0] = "fang";
            p_c2[1] = "枫福";
            p_c3[1] = "620";
            p_c1[1] = "ffmsjhxt";
            p_qp1[1] = "ffm";
            p_qp2[1] = "fu";
            p_c2[2] = "繁复";
            p_c3[2] = "4320";
            p_c1[2] = "ffmbyrxf";
            p_qp1[2] = "ffm";
            p_qp2[2] = "fu";
            p_c2[3] = "粪肥";
            p_c3[3] = "4320";
            p_c1[3] = "ffmynsbs";
            p_qp1[3] = "ffm";
            p_qp2[3] = "fei";
        }
        /// <summary>
        /// Writes five rows for "ffp": two "340", two "620" and one "4320". Slot 3's p_c1
        /// "ffppxxxx" sorts after "ffpewpdn" in the "620" pair.
        /// </summary>
        public static void ffp1()
        {
            p_c2[0] = "翻法";
            p_c3[0] = "340";
            p_c1[0] = "ffpsxtxm";
            p_qp1[0] = "ffp";
            p_qp2[0] = "fa";
            p_c2[1] = "翻飞";
            p_c3[1] = "340";
            p_c1[1] = "ffpwxpxd";
            p_qp1[1] = "ffp";
            p_qp2[1] = "fei";
            p_c2[2] = "凡夫";
            p_c3[2] = "620";
            p_c1[2] = "ffpewpdn";
            p_qp1[2] = "ffp";
            p_qp2[2] = "fu";
            p_c2[3] = "翻翻";
            p_c3[3] = "620";
            p_c1[3] = "ffppxxxx";
            p_qp1[3] = "ffp";
            p_qp2[3] = "fan";
            p_c2[4] = "翻番";
            p_c3[4] = "4320";
            p_c1[4] = "ffphxlxt";
            p_qp1[4] = "ffp";
            p_qp2[4] = "fan";
        }
        /// <summary>
        /// Writes two rows for "ffq". The p_c3 in slot 1, "100020", is the largest value in this
        /// file and the only one with six digits, yet it still sits after "340" in numeric order.
        /// </summary>
        public static void ffq1()
        {
            p_c2[0] = "犯法";
            p_c3[0] = "340";
            p_c1[0] = "ffqsztvm";
            p_qp1[0] = "ffq";
            p_qp2[0] = "fa";
            p_c2[1] = "狒狒";
            p_c3[1] = "100020";
            p_c1[1] = "ffqqggdd";
            p_qp1[1] = "ffq";
            p_qp2[1] = "fei";
        }
        /// <summary>
        /// Writes five rows for "ffr": two "340" rows, then three "620" rows, each group in
        /// ascending p_c1.
        /// </summary>
        public static void ffr1()
        {
            p_c2[0] = "伏法";
            p_c3[0] = "340";
            p_c1[0] = "ffrsdtdm";
            p_qp1[0] = "ffr";
            p_qp2[0] = "fa";
            p_c2[1] = "佛法";
            p_c3[1] = "340";
            p_c1[1] = "ffrsgtdm";
            p_qp1[1] = "ffr";
            p_qp2[1] = "fa";
            p_c2[2] = "付费";
            p_c3[2] = "620";
            p_c1[2] = "ffrfsjdr";
            p_qp1[2] = "ffr";
            p_qp2[2] = "fei";
            p_c2[3] = "俯伏";
            p_c3[3] = "620";
            p_c1[3] = "ffrrgdfd";
            p_qp1[3] = "ffr";
            p_qp2[3] = "fu";
            p_c2[4] = "仿佛";
            p_c3[4] = "620";
            p_c1[4] = "ffrrtgzd";
            p_qp1[4] = "ffr";
            p_qp2[4] = "fu";
        }
        /// <summary>
        /// Writes 23 rows for "ffs", slots 0 to 22, the longest fill here: three "60", nine "340",
        /// eight "620", two "4320" and one "8020". The arrays need at least 23 slots, or the write
        /// to index 22 throws IndexOutOfRangeException. After this call, a shorter method
        /// overwrites only its leading slots. For example, ffk1 replaces slot 0 and leaves slots 1
        /// to 22 from ffs1.
        /// </summary>
        public static void ffs1()
        {
            p_c2[0] = "法分";
            p_c3[0] = "60";
            p_c1[0] = "ffsbtzmp";
            p_qp1[0] = "ffs";
            p_qp2[0] = "fen";
            p_c2[1] = "法法";
            p_c3[1] = "60";
            p_c1[1] = "ffssttmm";
            p_qp1[1] = "ffs";
            p_qp2[1] = "fa";
            p_c2[2] = "法方";
            p_c3[2] = "60";
            p_c1[2] = "ffsttpmz";
            p_qp1[2] = "ffs";
            p_qp2[2] = "fang";
            p_c2[3] = "非分";
            p_c3[3] = "340";
            p_c1[3] = "ffsbdzsp";
            p_qp1[3] = "ffs";
            p_qp2[3] = "fen";
            p_c2[4] = "福分";
            p_c3[4] = "340";
            p_c1[4] = "ffsbhztp";
            p_qp1[4] = "ffs";
            p_qp2[4] = "fen";
            p_c2[5] = "法菲";
            p_c3[5] = "340";
            p_c1[5] = "ffsctsms";
            p_qp1[5] = "ffs";
            p_qp2[5] = "fei";
            p_c2[6] = "法防";
            p_c3[6] = "340";
            p_c1[6] = "ffsettmz";
            p_qp1[6] = "ffs";
            p_qp2[6] = "fang";
            p_c2[7] = "非份";
            p_c3[7] = "340";
            p_c1[7] = "ffsrdbsd";
            p_qp1[7] = "ffs";
            p_qp2[7] = "fen";
            p_c2[8] = "非法";
            p_c3[8] = "340";
            p_c1[8] = "ffssdtsm";
            p_qp1[8] = "ffs";
            p_qp2[8] = "fa";
            p_c2[9] = "法非";
            p_c3[9] = "340";
            p_c1[9] = "ffsstdms";
            p_qp1[9] = "ffs";
            p_qp2[9] = "fei";
            p_c2[10] = "福方";
            p_c3[10] = "340";
            p_c1[10] = "ffsthptz";
            p_qp1[10] = "ffs";
            p_qp2[10] = "fang";
            p_c2[11] = "纷飞";
            p_c3[11] = "340";
            p_c1[11] = "ffswbpdd";
            p_qp1[11] = "ffs";
            p_qp2[11] = "fei";
            p_c2[12] = "饭否";
            p_c3[12] = "620";
            p_c1[12] = "ffsbcjyh";
            p_qp1[12] = "ffs";
            p_qp2[12] = "fou";
            p_c2[13] = "浮阀";
            p_c3[13] = "620";
            p_c1[13] = "ffsmsrzg";
            p_qp1[13] = "ffs";
            p_qp2[13] = "fa";
            p_c2[14] = "非凡";
            p_c3[14] = "620";
            p_c1[14] = "ffspdwsd";
            p_qp1[14] = "ffs";
            p_qp2[14] = "fan";
            p_c2[15] = "纷纷";
            p_c3[15] = "620";
            p_c1[15] = "ffssbbdd";
            p_qp1[15] = "ffs";
            p_qp2[15] = "fen";
            // 峰峰 and 缝缝 share p_qp2 "feng" and p_c3 "620", so p_c1 decides their order: "ffssffff"
            // before "ffssffzz".
            p_c2[16] = "峰峰";
            p_c3[16] = "620";
            p_c1[16] = "ffssffff";
            p_qp1[16] = "ffs";
            p_qp2[16] = "feng";
            p_c2[17] = "缝缝";
            p_c3[17] = "620";
            p_c1[17] = "ffssffzz";
            p_qp1[17] = "ffs";
            p_qp2[17] = "feng";
            p_c2[18] = "福福";
            p_c3[18] = "620";
            p_c1[18] = "ffsshhtt";
            p_qp1[18] = "ffs";
            p_qp2[18] = "fu";
            p_c2[19] = "泛泛";
            p_c3[19] = "620";
            p_c1[19] = "ffssppzz";
            p_qp1[19] = "ffs";
            p_qp2[19] = "fan";
            p_c2[20] = "纷繁";
            p_c3[20] = "4320";
            p_c1[20] = "ffsmbydx";
            p_qp1[20] = "ffs";
            p_qp2[20] = "fan";
            p_c2[21] = "凫脯";
            p_c3[21] = "4320";
            p_c1[21] = "ffsywfjd";
            p_qp1[21] = "ffs";
            p_qp2[21] = "fu";
            p_c2[22] = "沸沸";
            p_c3[22] = "8020";
            p_c1[22] = "ffssggdd";
            p_qp1[22] = "ffs";
            p_qp2[22] = "fei";
        }
        /// <summary>
        /// Writes six rows for "fft", with p_c3 "60" twice, then "340", "620", "4040" and "4320",
        /// one slot each.
        /// </summary>
        public static void fft1()
        {
            p_c2[0] = "方法";
            p_c3[0] = "60";
            p_c1[0] = "fftsptzm";
            p_qp1[0] = "fft";
            p_qp2[0] = "fa";
            p_c2[1] = "方方";
            p_c3[1] = "60";
            p_c1[1] = "ffttppzz";
            p_qp1[1] = "fft";
            p_qp2[1] = "fang";
            p_c2[2] = "扶风";
            p_c3[2] = "340";
            p_c1[2] = "fftjeprd";
            p_qp1[2] = "fft";
            p_qp2[2] = "feng";
            p_c2[3] = "扶扶";
            p_c3[3] = "620";
            p_c1[3] = "fftteerr";
            p_qp1[3] = "fft";
            p_qp2[3] = "fu";
            p_c2[4] = "方凤";
            p_c3[4] = "4040";
            p_c1[4] = "fftjpzzd";
            p_qp1[4] = "fft";
            p_qp2[4] = "feng";
            p_c2[5] = "扶芙";
            p_c3[5] = "4320";
            p_c1[5] = "fftceerr";
            p_qp1[5] = "fft";
            p_qp2[5] = "fu";
        }
        /// <summary>
        /// Writes seven rows for "ffv". Slot 0 carries "22", the smallest p_c3 in this file, slots
        /// 1 and 2 share "41", and slots 3 to 6 share "321" in ascending p_c1.
        /// </summary>
        public static void ffv1()
        {
            p_c2[0] = "发发";
            p_c3[0] = "22";
            p_c1[0] = "ffvvppdd";
            p_qp1[0] = "ffv";
            p_qp2[0] = "fa";
            p_c2[1] = "发放";
            p_c3[1] = "41";
            p_c1[1] = "ffvfpbdx";
            p_qp1[1] = "ffv";
            p_qp2[1] = "fang";
            p_c2[2] = "发愤";
            p_c3[2] = "41";
            p_c1[2] = "ffvxpsdb";
            p_qp1[2] = "ffv";
            p_qp2[2] = "fen";
            p_c2[3] = "发疯";
            p_c3[3] = "321";
            p_c1[3] = "ffvbpjdx";
            p_qp1[3] = "ffv";
            p_qp2[3] = "feng";
            p_c2[4] = "发奋";
            p_c3[4] = "321";
            p_c1[4] = "ffvdprds";
            p_qp1[4] = "ffv";
            p_qp2[4] = "fen";
            p_c2[5] = "发福";
            p_c3[5] = "321";
            p_c1[5] = "ffvsphdt";
            p_qp1[5] = "ffv";
            p_qp2[5] = "fu";
            p_c2[6] = "发肤";
            p_c3[6] = "321";
            p_c1[6] = "ffvypedr";
            p_qp1[6] = "ffv";
            p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes six rows for "ffw": two "60", three "340" and one "4040". Slots 4 and 5 both end
        /// in "feng".
        /// </summary>
        public static void ffw1()
        {
            p_c2[0] = "飞法";
            p_c3[0] = "60";
            p_c1[0] = "ffwsptdm";
            p_qp1[0] = "ffw";
            p_qp2[0] = "fa";
            p_c2[1] = "飞飞";
            p_c3[1] = "60";
            p_c1[1] = "ffwwppdd";
            p_qp1[1] = "ffw";
            p_qp2[1] = "fei";
            p_c2[2] = "罚分";
            p_c3[2] = "340";
            p_c1[2] = "ffwbyzdp";
            p_qp1[2] = "ffw";
            p_qp2[2] = "fen";
            p_c2[3] = "飞返";
            p_c3[3] = "340";
            p_c1[3] = "ffwfpddw";
            p_qp1[3] = "ffw";
            p_qp2[3] = "fan";
            p_c2[4] = "飞封";
            p_c3[4] = "340";
            p_c1[4] = "ffwgpsdd";
            p_qp1[4] = "ffw";
            p_qp2[4] = "feng";
            p_c2[5] = "飞凤";
            p_c3[5] = "4040";
            p_c1[5] = "ffwjpzdd";
            p_qp1[5] = "ffw";
            p_qp2[5] = "feng";
        }
        /// <summary>
        /// Writes one row for "ffx", to slot 0 only.
        /// </summary>
        public static void ffx1()
        {
            p_c2[0] = "愤愤";
            p_c3[0] = "60";
            p_c1[0] = "ffxxssbb";
            p_qp1[0] = "ffx";
            p_qp2[0] = "fen";
        }
        /// <summary>
        /// Writes six rows for "ffy": one "340", four "620" and one "50320", which again keeps
        /// numeric rather than text order.
        /// </summary>
        public static void ffy1()
        {
            p_c2[0] = "肥分";
            p_c3[0] = "340";
            p_c1[0] = "ffybszsp";
            p_qp1[0] = "ffy";
            p_qp2[0] = "fen";
            p_c2[1] = "霏凡";
            p_c3[1] = "620";
            p_c1[1] = "ffypswsd";
            p_qp1[1] = "ffy";
            p_qp2[1] = "fan";
            p_c2[2] = "肺腑";
            p_c3[2] = "620";
            p_c1[2] = "ffyysgjf";
            p_qp1[2] = "ffy";
            p_qp2[2] = "fu";
            p_c2[3] = "霏霏";
            p_c3[3] = "620";
            p_c1[3] = "ffyyssss";
            p_qp1[3] = "ffy";
            p_qp2[3] = "fei";
            // This slot and slot 3 hold the same p_c1 "ffyyssss", the same p_c3 "620" and the same
            // p_qp2 "fei". Only p_c2 (霏霏 versus 肥肥) tells the two rows apart, and their order here
            // follows the text order of the slots as written.
            p_c2[4] = "肥肥";
            p_c3[4] = "620";
            p_c1[4] = "ffyyssss";
            p_qp1[4] = "ffy";
            p_qp2[4] = "fei";
            p_c2[5] = "腹诽";
            p_c3[5] = "50320";
            p_c1[5] = "ffyybsfs";
            p_qp1[5] = "ffy";
            p_qp2[5] = "fei";
        }
    }
}
