/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with parallel rows,
 * where one index across all five arrays forms one row. Each method covers one three-letter
 * prefix, matching its own name without the trailing 1, and writes rows from index 0 upward with
 * no gaps. The methods take no arguments, return nothing and read nothing, so none depends on
 * another and they can run in any order. They do share the arrays, and a method writes only the
 * slots it uses, so higher slots keep whatever an earlier call left there. Rows in each method run
 * in ascending numeric order of p_c3, with ties ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 rows, indices 0 to 12. The arrays need at least 13 slots here, or the first
        /// out-of-range write throws IndexOutOfRangeException and leaves the earlier rows already
        /// overwritten.
        /// </summary>
        public static void nwj1()
        {
            // p_c2 holds the row's two-character word, so each call replaces the word that was in
            // this slot.
            p_c2[0] = "内我";
            // p_c3 is a digit string, and rows are placed by its numeric value, not its text. For
            // example, "41" here comes before "321" at index 5, although a string comparison would
            // put "321" first.
            p_c3[0] = "41";
            // p_c1 is an eight-letter code whose first three letters repeat p_qp1. Within a run of
            // equal p_c3 values, rows are in alphabetical order of this code.
            p_c1[0] = "nwjspvdd";
            // p_qp1 is the same three-letter prefix for every row this method writes, and it
            // matches the method name without the trailing 1.
            p_qp1[0] = "nwj";
            // p_qp2 holds a lowercase syllable tied to the second character of p_c2, so different
            // words can share it, as "wen" does at indices 3, 8 and 9.
            p_qp2[0] = "wo";

            p_c2[1] = "内务";
            p_c3[1] = "60";
            p_c1[1] = "nwjfpzdp";
            p_qp1[1] = "nwj";
            p_qp2[1] = "wu";

            p_c2[2] = "内网";
            p_c3[2] = "60";
            p_c1[2] = "nwjjpxdx";
            p_qp1[2] = "nwj";
            p_qp2[2] = "wang";

            p_c2[3] = "内文";
            p_c3[3] = "60";
            p_c1[3] = "nwjtppdn";
            p_qp1[3] = "nwj";
            p_qp2[3] = "wen";

            p_c2[4] = "内外";
            p_c3[4] = "60";
            p_c1[4] = "nwjxpsdd";
            p_qp1[4] = "nwj";
            p_qp2[4] = "wai";

            // Index 5 begins the "321" rows because 321 is greater than the 60 used by indices 1
            // to 4, which keeps the numeric ordering.
            p_c2[5] = "念我";
            p_c3[5] = "321";
            p_c1[5] = "nwjssvvd";
            p_qp1[5] = "nwj";
            p_qp2[5] = "wo";

            p_c2[6] = "内未";
            p_c3[6] = "340";
            p_c1[6] = "nwjepsdb";
            p_qp1[6] = "nwj";
            p_qp2[6] = "wei";

            p_c2[7] = "念完";
            p_c3[7] = "340";
            p_c1[7] = "nwjgseve";
            p_qp1[7] = "nwj";
            p_qp2[7] = "wan";

            p_c2[8] = "内稳";
            p_c3[8] = "340";
            p_c1[8] = "nwjhpcdx";
            p_qp1[8] = "nwj";
            p_qp2[8] = "wen";

            p_c2[9] = "内温";
            p_c3[9] = "340";
            p_c1[9] = "nwjsprdm";
            p_qp1[9] = "nwj";
            p_qp2[9] = "wen";

            p_c2[10] = "内湾";
            p_c3[10] = "340";
            p_c1[10] = "nwjspydg";
            p_qp1[10] = "nwj";
            p_qp2[10] = "wan";

            p_c2[11] = "内卫";
            p_c3[11] = "340";
            p_c1[11] = "nwjzpsdh";
            p_qp1[11] = "nwj";
            p_qp2[11] = "wei";

            // The last row holds the largest p_c3 value in this method, 620, so index 12 is the
            // highest slot nwj1 touches.
            p_c2[12] = "镍丸";
            p_c3[12] = "620";
            p_c1[12] = "nwjwzpmd";
            p_qp1[12] = "nwj";
            p_qp2[12] = "wan";
        }
        /// <summary>
        /// Writes only 4 rows, so slots from index 4 up keep whatever an earlier method, such as
        /// nwj1 with its 13 rows, stored there.
        /// </summary>
        public static void nwk1()
        {
            p_c2[0] = "呢我";
            p_c3[0] = "321";
            p_c1[0] = "nwkssvbd";
            p_qp1[0] = "nwk";
            p_qp2[0] = "wo";

            p_c2[1] = "呢王";
            p_c3[1] = "340";
            p_c1[1] = "nwkessbh";
            p_qp1[1] = "nwk";
            p_qp2[1] = "wang";

            p_c2[2] = "呢为";
            p_c3[2] = "620";
            p_c1[2] = "nwklspbz";
            p_qp1[2] = "nwk";
            p_qp2[2] = "wei";

            p_c2[3] = "哪位";
            p_c3[3] = "620";
            p_c1[3] = "nwkrdteh";
            p_qp1[3] = "nwk";
            p_qp2[3] = "wei";
        }
        /// <summary>
        /// Writes only index 0. Every other slot keeps the value from any earlier call, so the
        /// number of valid rows is not visible from the arrays alone.
        /// </summary>
        public static void nwl1()
        {
            p_c2[0] = "凝望";
            p_c3[0] = "620";
            p_c1[0] = "nwlwbyrw";
            p_qp1[0] = "nwl";
            p_qp2[0] = "wang";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, ordered 41, then 60, then 340. The two 60 rows are
        /// alphabetical by p_c1, "nwmwyebe" before "nwmxysbd".
        /// </summary>
        public static void nwm1()
        {
            p_c2[0] = "能我";
            p_c3[0] = "41";
            p_c1[0] = "nwmsyvbd";
            p_qp1[0] = "nwm";
            p_qp2[0] = "wo";

            p_c2[1] = "能玩";
            p_c3[1] = "60";
            p_c1[1] = "nwmwyebe";
            p_qp1[1] = "nwm";
            p_qp2[1] = "wan";

            p_c2[2] = "能外";
            p_c3[2] = "60";
            p_c1[2] = "nwmxysbd";
            p_qp1[2] = "nwm";
            p_qp2[2] = "wai";

            p_c2[3] = "能无";
            p_c3[3] = "340";
            p_c1[3] = "nwmeypbv";
            p_qp1[3] = "nwm";
            p_qp2[3] = "wu";

            p_c2[4] = "能为";
            p_c3[4] = "340";
            p_c1[4] = "nwmlypbz";
            p_qp1[4] = "nwm";
            p_qp2[4] = "wei";

            p_c2[5] = "能闻";
            p_c3[5] = "340";
            p_c1[5] = "nwmmysbh";
            p_qp1[5] = "nwm";
            p_qp2[5] = "wen";

            p_c2[6] = "能忘";
            p_c3[6] = "340";
            p_c1[6] = "nwmwysbv";
            p_qp1[6] = "nwm";
            p_qp2[6] = "wang";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, and is the only method here using the value "50320",
        /// placed last because it is numerically the largest.
        /// </summary>
        public static void nwn1()
        {
            p_c2[0] = "娘我";
            p_c3[0] = "321";
            p_c1[0] = "nwnsdvgd";
            p_qp1[0] = "nwn";
            p_qp2[0] = "wo";

            p_c2[1] = "娘王";
            p_c3[1] = "340";
            p_c1[1] = "nwnedsgh";
            p_qp1[1] = "nwn";
            p_qp2[1] = "wang";

            p_c2[2] = "您无";
            p_c3[2] = "340";
            p_c1[2] = "nwnespvv";
            p_qp1[2] = "nwn";
            p_qp2[2] = "wu";

            p_c2[3] = "逆网";
            p_c3[3] = "340";
            p_c1[3] = "nwnjdxwx";
            p_qp1[3] = "nwn";
            p_qp2[3] = "wang";

            p_c2[4] = "您为";
            p_c3[4] = "340";
            p_c1[4] = "nwnlspvz";
            p_qp1[4] = "nwn";
            p_qp2[4] = "wei";

            p_c2[5] = "妮乌";
            p_c3[5] = "620";
            p_c1[5] = "nwnbswbh";
            p_qp1[5] = "nwn";
            p_qp2[5] = "wu";

            p_c2[6] = "娜薇";
            p_c3[6] = "620";
            p_c1[6] = "nwncdcef";
            p_qp1[6] = "nwn";
            p_qp2[6] = "wei";

            p_c2[7] = "逆温";
            p_c3[7] = "620";
            p_c1[7] = "nwnsdrwm";
            p_qp1[7] = "nwn";
            p_qp2[7] = "wen";

            // This row's p_c1, "nwnlspvz", is the same as at index 4, with a different p_c2. A
            // lookup by p_c1 alone in this method can therefore match two rows.
            p_c2[8] = "怒为";
            p_c3[8] = "50320";
            p_c1[8] = "nwnlspvz";
            p_qp1[8] = "nwn";
            p_qp2[8] = "wei";

            p_c2[9] = "怒尾";
            p_c3[9] = "50320";
            p_c1[9] = "nwnsstvh";
            p_qp1[9] = "nwn";
            p_qp2[9] = "wei";
        }
        /// <summary>
        /// Writes 7 rows and starts at "22", the smallest p_c3 value written anywhere in this file.
        /// </summary>
        public static void nwr1()
        {
            p_c2[0] = "你我";
            p_c3[0] = "22";
            p_c1[0] = "nwrsdvxd";
            p_qp1[0] = "nwr";
            p_qp2[0] = "wo";

            p_c2[1] = "你往";
            p_c3[1] = "41";
            p_c1[1] = "nwrcddxw";
            p_qp1[1] = "nwr";
            p_qp2[1] = "wang";

            p_c2[2] = "你问";
            p_c3[2] = "41";
            p_c1[2] = "nwrmdjxh";
            p_qp1[2] = "nwr";
            p_qp2[2] = "wen";

            p_c2[3] = "暖我";
            p_c3[3] = "41";
            p_c1[3] = "nwrssvyd";
            p_qp1[3] = "nwr";
            p_qp2[3] = "wo";

            p_c2[4] = "你玩";
            p_c3[4] = "41";
            p_c1[4] = "nwrwdexe";
            p_qp1[4] = "nwr";
            p_qp2[4] = "wan";

            p_c2[5] = "你为";
            p_c3[5] = "321";
            p_c1[5] = "nwrldpxz";
            p_qp1[5] = "nwr";
            p_qp2[5] = "wei";

            // "600021" is numerically the largest value here, so this row sits last even though
            // its text starts with "6", like the shorter "60" values elsewhere.
            p_c2[6] = "你喔";
            p_c3[6] = "600021";
            p_c1[6] = "nwrkdsxz";
            p_qp1[6] = "nwr";
            p_qp2[6] = "wo";
        }
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, the most of any method here. The arrays need at least
        /// 36 slots for every method in this file to run without an index exception.
        /// </summary>
        public static void nws1()
        {
            p_c2[0] = "南王";
            p_c3[0] = "60";
            p_c1[0] = "nwsejssh";
            p_qp1[0] = "nws";
            p_qp2[0] = "wang";

            p_c2[1] = "南万";
            p_c3[1] = "60";
            p_c1[1] = "nwshjpsz";
            p_qp1[1] = "nws";
            p_qp2[1] = "wan";

            p_c2[2] = "南网";
            p_c3[2] = "60";
            p_c1[2] = "nwsjjxsx";
            p_qp1[2] = "nws";
            p_qp2[2] = "wang";

            p_c2[3] = "南无";
            p_c3[3] = "340";
            p_c1[3] = "nwsejpsv";
            p_qp1[3] = "nws";
            p_qp2[3] = "wu";

            p_c2[4] = "南围";
            p_c3[4] = "340";
            p_c1[4] = "nwskjess";
            p_qp1[4] = "nws";
            p_qp2[4] = "wei";

            p_c2[5] = "纳物";
            p_c3[5] = "340";
            p_c1[5] = "nwsnjbrl";
            p_qp1[5] = "nws";
            p_qp2[5] = "wu";

            p_c2[6] = "南旺";
            p_c3[6] = "340";
            p_c1[6] = "nwsrjsss";
            p_qp1[6] = "nws";
            p_qp2[6] = "wang";

            p_c2[7] = "南位";
            p_c3[7] = "340";
            p_c1[7] = "nwsrjtsh";
            p_qp1[7] = "nws";
            p_qp2[7] = "wei";

            p_c2[8] = "南纬";
            p_c3[8] = "340";
            p_c1[8] = "nwssjess";
            p_qp1[8] = "nws";
            p_qp2[8] = "wei";

            p_c2[9] = "南湾";
            p_c3[9] = "340";
            p_c1[9] = "nwssjysg";
            p_qp1[9] = "nws";
            p_qp2[9] = "wan";

            p_c2[10] = "南坞";
            p_c3[10] = "340";
            p_c1[10] = "nwstjbsh";
            p_qp1[10] = "nws";
            p_qp2[10] = "wu";

            p_c2[11] = "南望";
            p_c3[11] = "340";
            p_c1[11] = "nwswjysw";
            p_qp1[11] = "nws";
            p_qp2[11] = "wang";

            // Index 12 starts the "620" run, which continues to index 29 in alphabetical order of
            // p_c1, from "nwscjcrf" to "nwsygfyl".
            p_c2[12] = "纳薇";
            p_c3[12] = "620";
            p_c1[12] = "nwscjcrf";
            p_qp1[12] = "nws";
            p_qp2[12] = "wei";

            p_c2[13] = "廿五";
            p_c3[13] = "620";
            p_c1[13] = "nwsesshz";
            p_qp1[13] = "nws";
            p_qp2[13] = "wu";

            p_c2[14] = "纳瓦";
            p_c3[14] = "620";
            p_c1[14] = "nwsfjwrd";
            p_qp1[14] = "nws";
            p_qp2[14] = "wa";

            p_c2[15] = "泥味";
            p_c3[15] = "620";
            p_c1[15] = "nwsksebx";
            p_qp1[15] = "nws";
            p_qp2[15] = "wei";

            p_c2[16] = "尿味";
            p_c3[16] = "620";
            p_c1[16] = "nwskzenx";
            p_qp1[16] = "nws";
            p_qp2[16] = "wei";

            p_c2[17] = "纳为";
            p_c3[17] = "620";
            p_c1[17] = "nwsljprz";
            p_qp1[17] = "nws";
            p_qp2[17] = "wei";

            p_c2[18] = "鸟为";
            p_c3[18] = "620";
            p_c1[18] = "nwslwphz";
            p_qp1[18] = "nws";
            p_qp2[18] = "wei";

            p_c2[19] = "纽维";
            p_c3[19] = "620";
            p_c1[19] = "nwssgzsh";
            p_qp1[19] = "nws";
            p_qp2[19] = "wei";

            p_c2[20] = "纳沃";
            p_c3[20] = "620";
            p_c1[20] = "nwssjprd";
            p_qp1[20] = "nws";
            p_qp2[20] = "wo";

            p_c2[21] = "纳纹";
            p_c3[21] = "620";
            p_c1[21] = "nwssjtrx";
            p_qp1[21] = "nws";
            p_qp2[21] = "wen";

            p_c2[22] = "纳维";
            p_c3[22] = "620";
            p_c1[22] = "nwssjzrh";
            p_qp1[22] = "nws";
            p_qp2[22] = "wei";

            p_c2[23] = "泥污";
            p_c3[23] = "620";
            p_c1[23] = "nwsssebw";
            p_qp1[23] = "nws";
            p_qp2[23] = "wu";

            p_c2[24] = "泥洼";
            p_c3[24] = "620";
            p_c1[24] = "nwssstbt";
            p_qp1[24] = "nws";
            p_qp2[24] = "wa";

            p_c2[25] = "鸟屋";
            p_c3[25] = "620";
            p_c1[25] = "nwsswhht";
            p_qp1[25] = "nws";
            p_qp2[25] = "wu";

            p_c2[26] = "鸟纹";
            p_c3[26] = "620";
            p_c1[26] = "nwsswthx";
            p_qp1[26] = "nws";
            p_qp2[26] = "wen";

            p_c2[27] = "泥丸";
            p_c3[27] = "620";
            p_c1[27] = "nwswspbd";
            p_qp1[27] = "nws";
            p_qp2[27] = "wan";

            p_c2[28] = "鸟窝";
            p_c3[28] = "620";
            p_c1[28] = "nwsxwkhn";
            p_qp1[28] = "nws";
            p_qp2[28] = "wo";

            p_c2[29] = "浓雾";
            p_c3[29] = "620";
            p_c1[29] = "nwsygfyl";
            p_qp1[29] = "nws";
            p_qp2[29] = "wu";

            // "4040" follows the "620" rows because rows are ordered by number, 4040 > 620, not by
            // text, where "4040" would sort before "620".
            p_c2[30] = "南宛";
            p_c3[30] = "4040";
            p_c1[30] = "nwsgjxsj";
            p_qp1[30] = "nws";
            p_qp2[30] = "wan";

            p_c2[31] = "南威";
            p_c3[31] = "4040";
            p_c1[31] = "nwsxjvsc";
            p_qp1[31] = "nws";
            p_qp2[31] = "wei";

            // The "4320" run covers indices 32 to 35 and closes the method, since 4320 is the
            // largest value nws1 uses.
            p_c2[32] = "尼韦";
            p_c3[32] = "4320";
            p_c1[32] = "nwsepzvs";
            p_qp1[32] = "nws";
            p_qp2[32] = "wei";

            p_c2[33] = "尼翁";
            p_c3[33] = "4320";
            p_c1[33] = "nwsgpxvx";
            p_qp1[33] = "nws";
            p_qp2[33] = "weng";

            p_c2[34] = "尿烷";
            p_c3[34] = "4320";
            p_c1[34] = "nwshzgny";
            p_qp1[34] = "nws";
            p_qp2[34] = "wan";

            p_c2[35] = "纽威";
            p_c3[35] = "4320";
            p_c1[35] = "nwsxgvsc";
            p_qp1[35] = "nws";
            p_qp2[35] = "wei";

        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8. The final row's "8020" outranks the two "4320" rows
        /// numerically, so it comes last.
        /// </summary>
        public static void nwt1()
        {
            p_c2[0] = "捏我";
            p_c3[0] = "321";
            p_c1[0] = "nwtsrvtd";
            p_qp1[0] = "nwt";
            p_qp2[0] = "wo";

            p_c2[1] = "男巫";
            p_c3[1] = "340";
            p_c1[1] = "nwtgzrpr";
            p_qp1[1] = "nwt";
            p_qp2[1] = "wu";

            p_c2[2] = "拟物";
            p_c3[2] = "340";
            p_c1[2] = "nwtnvbrl";
            p_qp1[2] = "nwt";
            p_qp2[2] = "wu";

            p_c2[3] = "男娃";
            p_c3[3] = "340";
            p_c1[3] = "nwtnztpt";
            p_qp1[3] = "nwt";
            p_qp2[3] = "wa";

            p_c2[4] = "扭弯";
            p_c3[4] = "340";
            p_c1[4] = "nwtyggsw";
            p_qp1[4] = "nwt";
            p_qp2[4] = "wan";

            p_c2[5] = "男袜";
            p_c3[5] = "340";
            p_c1[5] = "nwtyzepx";
            p_qp1[5] = "nwt";
            p_qp2[5] = "wa";

            // Both "4320" rows are alphabetical by p_c1, "nwtrdteh" before "nwtxdken".
            p_c2[6] = "挪位";
            p_c3[6] = "4320";
            p_c1[6] = "nwtrdteh";
            p_qp1[6] = "nwt";
            p_qp2[6] = "wei";

            p_c2[7] = "挪窝";
            p_c3[7] = "4320";
            p_c1[7] = "nwtxdken";
            p_qp1[7] = "nwt";
            p_qp2[7] = "wo";

            p_c2[8] = "挪威";
            p_c3[8] = "8020";
            p_c1[8] = "nwtxdvec";
            p_qp1[8] = "nwt";
            p_qp2[8] = "wei";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, ordered 340, then three 620 rows, then 4320.
        /// </summary>
        public static void nwv1()
        {
            p_c2[0] = "女王";
            p_c3[0] = "340";
            p_c1[0] = "nwvepshh";
            p_qp1[0] = "nwv";
            p_qp2[0] = "wang";

            p_c2[1] = "女巫";
            p_c3[1] = "620";
            p_c1[1] = "nwvgprhr";
            p_qp1[1] = "nwv";
            p_qp2[1] = "wu";

            p_c2[2] = "女为";
            p_c3[2] = "620";
            p_c1[2] = "nwvlpphz";
            p_qp1[2] = "nwv";
            p_qp2[2] = "wei";

            // Indices 3 and 4 share p_qp2 "wa" but fall in different p_c3 groups, so p_qp2 plays
            // no part in the ordering.
            p_c2[3] = "女娃";
            p_c3[3] = "620";
            p_c1[3] = "nwvnptht";
            p_qp1[3] = "nwv";
            p_qp2[3] = "wa";

            p_c2[4] = "女娲";
            p_c3[4] = "4320";
            p_c1[4] = "nwvnpkhn";
            p_qp1[4] = "nwv";
            p_qp2[4] = "wa";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11. Index 3 is where the "321" value appears, between the
        /// 60 rows and the 340 rows.
        /// </summary>
        public static void nww1()
        {
            p_c2[0] = "年我";
            p_c3[0] = "41";
            p_c1[0] = "nwwshvsd";
            p_qp1[0] = "nww";
            p_qp2[0] = "wo";

            p_c2[1] = "年王";
            p_c3[1] = "60";
            p_c1[1] = "nwwehssh";
            p_qp1[1] = "nww";
            p_qp2[1] = "wang";

            p_c2[2] = "年外";
            p_c3[2] = "60";
            p_c1[2] = "nwwxhssd";
            p_qp1[2] = "nww";
            p_qp2[2] = "wai";

            // This row ranks after the two "60" rows and before the "340" rows because 60 < 321 <
            // 340 numerically.
            p_c2[3] = "弄我";
            p_c3[3] = "321";
            p_c1[3] = "nwwszvsd";
            p_qp1[3] = "nww";
            p_qp2[3] = "wo";

            p_c2[4] = "年无";
            p_c3[4] = "340";
            p_c1[4] = "nwwehpsv";
            p_qp1[4] = "nww";
            p_qp2[4] = "wu";

            p_c2[5] = "年未";
            p_c3[5] = "340";
            p_c1[5] = "nwwehssb";
            p_qp1[5] = "nww";
            p_qp2[5] = "wei";

            p_c2[6] = "年五";
            p_c3[6] = "340";
            p_c1[6] = "nwwehssz";
            p_qp1[6] = "nww";
            p_qp2[6] = "wu";

            p_c2[7] = "弄完";
            p_c3[7] = "340";
            p_c1[7] = "nwwgzese";
            p_qp1[7] = "nww";
            p_qp2[7] = "wan";

            p_c2[8] = "年尾";
            p_c3[8] = "340";
            p_c1[8] = "nwwshtsh";
            p_qp1[8] = "nww";
            p_qp2[8] = "wei";

            p_c2[9] = "弄弯";
            p_c3[9] = "340";
            p_c1[9] = "nwwyzgsw";
            p_qp1[9] = "nww";
            p_qp2[9] = "wan";

            p_c2[10] = "弄瓦";
            p_c3[10] = "620";
            p_c1[10] = "nwwfzwsd";
            p_qp1[10] = "nww";
            p_qp2[10] = "wa";

            p_c2[11] = "乃为";
            p_c3[11] = "620";
            p_c1[11] = "nwwlpppz";
            p_qp1[11] = "nww";
            p_qp2[11] = "wei";

        }
        /// <summary>
        /// Writes only index 0, so all higher slots keep their earlier contents, as in nwl1.
        /// </summary>
        public static void nwx1()
        {
            p_c2[0] = "孽吻";
            p_c3[0] = "620";
            p_c1[0] = "nwxklbhl";
            p_qp1[0] = "nwx";
            p_qp2[0] = "wen";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, with five 340 rows, five 620 rows and one 4320 row at
        /// the end.
        /// </summary>
        public static void nwy1()
        {
            p_c2[0] = "诺万";
            p_c3[0] = "340";
            p_c1[0] = "nwyhcpyz";
            p_qp1[0] = "nwy";
            p_qp2[0] = "wan";

            p_c2[1] = "难为";
            p_c3[1] = "340";
            p_c1[1] = "nwylzphz";
            p_qp1[1] = "nwy";
            p_qp2[1] = "wei";

            p_c2[2] = "难闻";
            p_c3[2] = "340";
            p_c1[2] = "nwymzshh";
            p_qp1[2] = "nwy";
            p_qp2[2] = "wen";

            p_c2[3] = "难违";
            p_c3[3] = "340";
            p_c1[3] = "nwywzdhw";
            p_qp1[3] = "nwy";
            p_qp2[3] = "wei";

            // Indices 3 and 4 share the value "340" and are ordered by p_c1, "nwywzdhw" before
            // "nwywzshv", which differ first at their sixth letter.
            p_c2[4] = "难忘";
            p_c3[4] = "340";
            p_c1[4] = "nwywzshv";
            p_qp1[4] = "nwy";
            p_qp2[4] = "wang";

            p_c2[5] = "诺瓦";
            p_c3[5] = "620";
            p_c1[5] = "nwyfcwyd";
            p_qp1[5] = "nwy";
            p_qp2[5] = "wa";

            p_c2[6] = "腻味";
            p_c3[6] = "620";
            p_c1[6] = "nwykyebx";
            p_qp1[6] = "nwy";
            p_qp2[6] = "wei";

            p_c2[7] = "诺娃";
            p_c3[7] = "620";
            p_c1[7] = "nwynctyt";
            p_qp1[7] = "nwy";
            p_qp2[7] = "wa";

            p_c2[8] = "诺沃";
            p_c3[8] = "620";
            p_c1[8] = "nwyscpyd";
            p_qp1[8] = "nwy";
            p_qp2[8] = "wo";

            p_c2[9] = "诺维";
            p_c3[9] = "620";
            p_c1[9] = "nwysczyh";
            p_qp1[9] = "nwy";
            p_qp2[9] = "wei";

            p_c2[10] = "腻歪";
            p_c3[10] = "4320";
            p_c1[10] = "nwybygbs";
            p_qp1[10] = "nwy";
            p_qp2[10] = "wai";

        }
        /// <summary>
        /// Switches the second letter of the prefix to x, so p_qp1 becomes "nxb". Writes 8 rows,
        /// indices 0 to 7.
        /// </summary>
        public static void nxb1()
        {
            p_c2[0] = "牛行";
            p_c3[0] = "340";
            p_c1[0] = "nxbchesz";
            p_qp1[0] = "nxb";
            p_qp2[0] = "xing";

            p_c2[1] = "牛心";
            p_c3[1] = "340";
            p_c1[1] = "nxblhvsd";
            p_qp1[1] = "nxb";
            p_qp2[1] = "xin";

            p_c2[2] = "牛先";
            p_c3[2] = "340";
            p_c1[2] = "nxbnhpsv";
            p_qp1[2] = "nxb";
            p_qp2[2] = "xian";

            p_c2[3] = "牛小";
            p_c3[3] = "340";
            p_c1[3] = "nxbzhpsd";
            p_qp1[3] = "nxb";
            p_qp2[3] = "xiao";

            p_c2[4] = "牛熊";
            p_c3[4] = "620";
            p_c1[4] = "nxbnhssd";
            p_qp1[4] = "nxb";
            p_qp2[4] = "xiong";

            p_c2[5] = "牛血";
            p_c3[5] = "620";
            p_c1[5] = "nxbphksd";
            p_qp1[5] = "nxb";
            p_qp2[5] = "xue";

            p_c2[6] = "牛膝";
            p_c3[6] = "620";
            p_c1[6] = "nxbyhmss";
            p_qp1[6] = "nxb";
            p_qp2[6] = "xi";

            // "4320" is the largest value in nxb1, so this row at index 7 closes the method.
            p_c2[7] = "牛轩";
            p_c3[7] = "4320";
            p_c1[7] = "nxbchess";
            p_qp1[7] = "nxb";
            p_qp2[7] = "xuan";

        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5: one 340 row followed by five 620 rows in alphabetical
        /// order of p_c1.
        /// </summary>
        public static void nxd1()
        {
            p_c2[0] = "那行";
            p_c3[0] = "340";
            p_c1[0] = "nxdceeez";
            p_qp1[0] = "nxd";
            p_qp2[0] = "xing";

            p_c2[1] = "那些";
            p_c3[1] = "620";
            p_c1[1] = "nxdceheh";
            p_qp1[1] = "nxd";
            p_qp2[1] = "xie";

            p_c2[2] = "那辛";
            p_c3[2] = "620";
            p_c1[2] = "nxdlehes";
            p_qp1[2] = "nxd";
            p_qp2[2] = "xin";

            p_c2[3] = "那湘";
            p_c3[3] = "620";
            p_c1[3] = "nxdmereh";
            p_qp1[3] = "nxd";
            p_qp2[3] = "xiang";

            p_c2[4] = "奈绪";
            p_c3[4] = "620";
            p_c1[4] = "nxdselxr";
            p_qp1[4] = "nxd";
            p_qp2[4] = "xu";

            p_c2[5] = "那西";
            p_c3[5] = "620";
            p_c1[5] = "nxdwejeh";
            p_qp1[5] = "nxd";
            p_qp2[5] = "xi";

        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, ordered 60, then three 340 rows, then one 4320 row.
        /// </summary>
        public static void nxe1()
        {
            p_c2[0] = "耐心";
            p_c3[0] = "60";
            p_c1[0] = "nxelsvdd";
            p_qp1[0] = "nxe";
            p_qp2[0] = "xin";

            p_c2[1] = "耐锈";
            p_c3[1] = "340";
            p_c1[1] = "nxejshdn";
            p_qp1[1] = "nxe";
            p_qp2[1] = "xiu";

            p_c2[2] = "耐洗";
            p_c3[2] = "340";
            p_c1[2] = "nxessnde";
            p_qp1[2] = "nxe";
            p_qp2[2] = "xi";

            p_c2[3] = "耐性";
            p_c3[3] = "340";
            p_c1[3] = "nxexsndh";
            p_qp1[3] = "nxe";
            p_qp2[3] = "xing";

            // Last row of nxe1, so slots from index 5 upward keep whatever an earlier call stored
            // there.
            p_c2[4] = "聂呷";
            p_c3[4] = "4320";
            p_c1[4] = "nxekyrys";
            p_qp1[4] = "nxe";
            p_qp2[4] = "xia";

        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, the second-largest count in this file after nws1.
        /// </summary>
        public static void nxg1()
        {
            p_c2[0] = "宁夏";
            p_c3[0] = "340";
            p_c1[0] = "nxgbhhzf";
            p_qp1[0] = "nxg";
            p_qp2[0] = "xia";

            p_c2[1] = "农行";
            p_c3[1] = "340";
            p_c1[1] = "nxgcpenz";
            p_qp1[1] = "nxg";
            p_qp2[1] = "xing";

            p_c2[2] = "宁心";
            p_c3[2] = "340";
            p_c1[2] = "nxglhvzd";
            p_qp1[2] = "nxg";
            p_qp2[2] = "xin";

            p_c2[3] = "农香";
            p_c3[3] = "620";
            p_c1[3] = "nxghpknh";
            p_qp1[3] = "nxg";
            p_qp2[3] = "xiang";

            p_c2[4] = "农闲";
            p_c3[4] = "620";
            p_c1[4] = "nxgmpcnn";
            p_qp1[4] = "nxg";
            p_qp2[4] = "xian";

            p_c2[5] = "农校";
            p_c3[5] = "620";
            p_c1[5] = "nxgmplnx";
            p_qp1[5] = "nxg";
            p_qp2[5] = "xiao";

            p_c2[6] = "宁县";
            p_c3[6] = "620";
            p_c1[6] = "nxgqhvzd";
            p_qp1[6] = "nxg";
            p_qp2[6] = "xian";

            p_c2[7] = "农信";
            p_c3[7] = "620";
            p_c1[7] = "nxgrptnk";
            p_qp1[7] = "nxg";
            p_qp2[7] = "xin";

            p_c2[8] = "宁兴";
            p_c3[8] = "620";
            p_c1[8] = "nxgshhzb";
            p_qp1[8] = "nxg";
            p_qp2[8] = "xing";

            p_c2[9] = "农学";
            p_c3[9] = "620";
            p_c1[9] = "nxgspgnz";
            p_qp1[9] = "nxg";
            p_qp2[9] = "xue";

            p_c2[10] = "农协";
            p_c3[10] = "620";
            p_c1[10] = "nxgsplnb";
            p_qp1[10] = "nxg";
            p_qp2[10] = "xie";

            p_c2[11] = "宁乡";
            p_c3[11] = "620";
            p_c1[11] = "nxgvhvzp";
            p_qp1[11] = "nxg";
            p_qp2[11] = "xiang";

            p_c2[12] = "农乡";
            p_c3[12] = "620";
            p_c1[12] = "nxgvpvnp";
            p_qp1[12] = "nxg";
            p_qp2[12] = "xiang";

            p_c2[13] = "农畜";
            p_c3[13] = "620";
            p_c1[13] = "nxgxprns";
            p_qp1[13] = "nxg";
            p_qp2[13] = "xu";

            // Indices 14 and 15 close nxg1 with "4320" and then "600320", since 4320 < 600320 as
            // numbers.
            p_c2[14] = "宁馨";
            p_c3[14] = "4320";
            p_c1[14] = "nxgshhzr";
            p_qp1[14] = "nxg";
            p_qp2[14] = "xin";

            p_c2[15] = "宁缃";
            p_c3[15] = "600320";
            p_c1[15] = "nxgshmzm";
            p_qp1[15] = "nxg";
            p_qp2[15] = "xiang";

        }
        /// <summary>
        /// Writes 3 rows, indices 0 to 2, two 60 rows followed by one 340 row.
        /// </summary>
        public static void nxh1()
        {
            p_c2[0] = "拿下";
            p_c3[0] = "60";
            p_c1[0] = "nxhhpssd";
            p_qp1[0] = "nxh";
            p_qp2[0] = "xia";

            p_c2[1] = "拿小";
            p_c3[1] = "60";
            p_c1[1] = "nxhzppsd";
            p_qp1[1] = "nxh";
            p_qp2[1] = "xiao";

            // Final write in the file. As in every method here, slots above this last index are
            // left untouched.
            p_c2[2] = "拿些";
            p_c3[2] = "340";
            p_c1[2] = "nxhcphsh";
            p_qp1[2] = "nxh";
            p_qp2[2] = "xie";

        }
    }
}
