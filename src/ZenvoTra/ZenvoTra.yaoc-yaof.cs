/*
 * Fills five parallel static string arrays (p_c3, p_c2, p_c1, p_qp1 and p_qp2) with one table of
 * two-character entries per method. A single index ties one entry together across all five arrays.
 * Each method overwrites slots 0 up to its last row and leaves later slots alone, so afterwards
 * the arrays hold that method's rows followed by any leftover rows from a longer table filled
 * earlier. Within each method, rows run in ascending numeric order of p_c3 and, for equal p_c3
 * values, alphabetically by p_qp2. p_qp1 holds one key shared by every row of a method. The
 * methods share these arrays and nothing else, so the contents always reflect the most recent
 * call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 52 rows, indices 0 to 51, with p_qp1 set to "yaoc" and every p_qp2 starting with
        /// c. Each array needs at least 52 slots; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void yaoc1()
        {
            // Each line writes all five arrays at the same index, so p_c3[i], p_c2[i], p_c1[i],
            // p_qp1[i] and p_qp2[i] form one entry. p_c2 is the two-character text and p_qp2 is
            // the romanized reading of its second character; here 要采 gives "cai". p_c1 is an
            // eight-letter code, and every row of this method has a code beginning with "yc". p_c3
            // holds digits stored as text, and the rows follow their numeric order: "60" comes
            // before "340" here even though "340" would sort first as a string.
            p_c3[0] = "60"; p_c2[0] = "要采"; p_c1[0] = "ycxsvccn"; p_qp1[0] = "yaoc"; p_qp2[0] = "cai";
            p_c3[1] = "60"; p_c2[1] = "要长"; p_c1[1] = "ycxpvhcn"; p_qp1[1] = "yaoc"; p_qp2[1] = "chang";
            p_c3[2] = "60"; p_c2[2] = "要常"; p_c1[2] = "ycxxvgcd"; p_qp1[2] = "yaoc"; p_qp2[2] = "chang";
            p_c3[3] = "60"; p_c2[3] = "要充"; p_c1[3] = "ycxtvmce"; p_qp1[3] = "yaoc"; p_qp2[3] = "chong";
            p_c3[4] = "60"; p_c2[4] = "要从"; p_c1[4] = "ycxrvpcn"; p_qp1[4] = "yaoc"; p_qp2[4] = "cong";
            p_c3[5] = "60"; p_c2[5] = "要错"; p_c1[5] = "ycxjvncr"; p_qp1[5] = "yaoc"; p_qp2[5] = "cuo";
            // Rows 6 to 22 form the "340" group, and within it p_qp2 climbs alphabetically from
            // "cai" to "chuan". That is why 药材 and 要菜 come after the "60" group's 要错 rather than
            // beside 要采, which has the same reading.
            p_c3[6] = "340"; p_c2[6] = "药材"; p_c1[6] = "yccmsssp"; p_qp1[6] = "yaoc"; p_qp2[6] = "cai";
            p_c3[7] = "340"; p_c2[7] = "要菜"; p_c1[7] = "ycxcvscm"; p_qp1[7] = "yaoc"; p_qp2[7] = "cai";
            p_c3[8] = "340"; p_c2[8] = "要层"; p_c1[8] = "ycxsvhcm"; p_qp1[8] = "yaoc"; p_qp2[8] = "ceng";
            p_c3[9] = "340"; p_c2[9] = "要查"; p_c1[9] = "ycxmvrch"; p_qp1[9] = "yaoc"; p_qp2[9] = "cha";
            p_c3[10] = "340"; p_c2[10] = "要拆"; p_c1[10] = "ycxtvjcd"; p_qp1[10] = "yaoc"; p_qp2[10] = "chai";
            p_c3[11] = "340"; p_c2[11] = "药厂"; p_c1[11] = "ycchspsp"; p_qp1[11] = "yaoc"; p_qp2[11] = "chang";
            p_c3[12] = "340"; p_c2[12] = "窑厂"; p_c1[12] = "ycxhwpkp"; p_qp1[12] = "yaoc"; p_qp2[12] = "chang";
            p_c3[13] = "340"; p_c2[13] = "要唱"; p_c1[13] = "ycxkvrcr"; p_qp1[13] = "yaoc"; p_qp2[13] = "chang";
            p_c3[14] = "340"; p_c2[14] = "要朝"; p_c1[14] = "ycxsvzcy"; p_qp1[14] = "yaoc"; p_qp2[14] = "chao";
            p_c3[15] = "340"; p_c2[15] = "窑车"; p_c1[15] = "ycxfwhks"; p_qp1[15] = "yaoc"; p_qp2[15] = "che";
            p_c3[16] = "340"; p_c2[16] = "要成"; p_c1[16] = "ycxgvpcz"; p_qp1[16] = "yaoc"; p_qp2[16] = "cheng";
            p_c3[17] = "340"; p_c2[17] = "要持"; p_c1[17] = "ycxtvtcc"; p_qp1[17] = "yaoc"; p_qp2[17] = "chi";
            p_c3[18] = "340"; p_c2[18] = "要冲"; p_c1[18] = "ycxlvkcs"; p_qp1[18] = "yaoc"; p_qp2[18] = "chong";
            p_c3[19] = "340"; p_c2[19] = "要出"; p_c1[19] = "ycxcvvcs"; p_qp1[19] = "yaoc"; p_qp2[19] = "chu";
            p_c3[20] = "340"; p_c2[20] = "要处"; p_c1[20] = "ycxfvscd"; p_qp1[20] = "yaoc"; p_qp2[20] = "chu";
            p_c3[21] = "340"; p_c2[21] = "要传"; p_c1[21] = "ycxrvecd"; p_qp1[21] = "yaoc"; p_qp2[21] = "chuan";
            p_c3[22] = "340"; p_c2[22] = "要穿"; p_c1[22] = "ycxxvfcp"; p_qp1[22] = "yaoc"; p_qp2[22] = "chuan";
            // Rows 23 to 40 share "620" and restart the alphabetical run at "cao". Several
            // readings repeat ("chen" three times, "chuan" three times), so p_qp2 alone does not
            // pick out one row.
            p_c3[23] = "620"; p_c2[23] = "药草"; p_c1[23] = "ycccsrss"; p_qp1[23] = "yaoc"; p_qp2[23] = "cao";
            p_c3[24] = "620"; p_c2[24] = "遥测"; p_c1[24] = "ycssdbwd"; p_qp1[24] = "yaoc"; p_qp2[24] = "ce";
            p_c3[25] = "620"; p_c2[25] = "药茶"; p_c1[25] = "ycccsrsm"; p_qp1[25] = "yaoc"; p_qp2[25] = "cha";
            p_c3[26] = "620"; p_c2[26] = "妖缠"; p_c1[26] = "ycnspgdl"; p_qp1[26] = "yaoc"; p_qp2[26] = "chan";
            p_c3[27] = "620"; p_c2[27] = "腰缠"; p_c1[27] = "ycysxgnl"; p_qp1[27] = "yaoc"; p_qp2[27] = "chan";
            p_c3[28] = "620"; p_c2[28] = "窑场"; p_c1[28] = "ycxtwwkl"; p_qp1[28] = "yaoc"; p_qp2[28] = "chang";
            p_c3[29] = "620"; p_c2[29] = "窑衬"; p_c1[29] = "ycxywskd"; p_qp1[29] = "yaoc"; p_qp2[29] = "chen";
            p_c3[30] = "620"; p_c2[30] = "尧辰"; p_c1[30] = "ycycpevy"; p_qp1[30] = "yaoc"; p_qp2[30] = "chen";
            p_c3[31] = "620"; p_c2[31] = "腰衬"; p_c1[31] = "ycyyxsnd"; p_qp1[31] = "yaoc"; p_qp2[31] = "chen";
            p_c3[32] = "620"; p_c2[32] = "邀宠"; p_c1[32] = "ycjgdywp"; p_qp1[32] = "yaoc"; p_qp2[32] = "chong";
            p_c3[33] = "620"; p_c2[33] = "药橱"; p_c1[33] = "yccmscsc"; p_qp1[33] = "yaoc"; p_qp2[33] = "chu";
            p_c3[34] = "620"; p_c2[34] = "咬穿"; p_c1[34] = "yckxlfxp"; p_qp1[34] = "yaoc"; p_qp2[34] = "chuan";
            p_c3[35] = "620"; p_c2[35] = "摇船"; p_c1[35] = "yctzsjfk"; p_qp1[35] = "yaoc"; p_qp2[35] = "chuan";
            p_c3[36] = "620"; p_c2[36] = "谣传"; p_c1[36] = "ycyrsefd"; p_qp1[36] = "yaoc"; p_qp2[36] = "chuan";
            p_c3[37] = "620"; p_c2[37] = "摇床"; p_c1[37] = "yctgscfn"; p_qp1[37] = "yaoc"; p_qp2[37] = "chuang";
            p_c3[38] = "620"; p_c2[38] = "姚椿"; p_c1[38] = "ycnmhfer"; p_qp1[38] = "yaoc"; p_qp2[38] = "chun";
            p_c3[39] = "620"; p_c2[39] = "姚村"; p_c1[39] = "ycnmhsed"; p_qp1[39] = "yaoc"; p_qp2[39] = "cun";
            p_c3[40] = "620"; p_c2[40] = "窑村"; p_c1[40] = "ycxmwskd"; p_qp1[40] = "yaoc"; p_qp2[40] = "cun";
            // Row 41 is the only "4040" row in this method. It sits between the "620" and "4320"
            // groups because 620 < 4040 < 4320 when read as numbers.
            p_c3[41] = "4040"; p_c2[41] = "要吃"; p_c1[41] = "ycxkvbcw"; p_qp1[41] = "yaoc"; p_qp2[41] = "chi";
            p_c3[42] = "4320"; p_c2[42] = "瑶草"; p_c1[42] = "ycwcsrfs"; p_qp1[42] = "yaoc"; p_qp2[42] = "cao";
            p_c3[43] = "4320"; p_c2[43] = "药叉"; p_c1[43] = "ycczsnsd"; p_qp1[43] = "yaoc"; p_qp2[43] = "cha";
            p_c3[44] = "4320"; p_c2[44] = "耀昌"; p_c1[44] = "ycgrykzh"; p_qp1[44] = "yaoc"; p_qp2[44] = "chang";
            p_c3[45] = "4320"; p_c2[45] = "姚丞"; p_c1[45] = "ycnlhzeh"; p_qp1[45] = "yaoc"; p_qp2[45] = "cheng";
            p_c3[46] = "4320"; p_c2[46] = "瑶池"; p_c1[46] = "ycwsszfv"; p_qp1[46] = "yaoc"; p_qp2[46] = "chi";
            p_c3[47] = "4320"; p_c2[47] = "舀出"; p_c1[47] = "ycscpvjs"; p_qp1[47] = "yaoc"; p_qp2[47] = "chu";
            // The last four rows carry six-digit values. "600320" comes before "604020"
            // numerically, so index 51 ends the table even though it shares the reading "cuo" with
            // index 50.
            p_c3[48] = "600320"; p_c2[48] = "姚琛"; p_c1[48] = "ycnwhgem"; p_qp1[48] = "yaoc"; p_qp2[48] = "chen";
            p_c3[49] = "600320"; p_c2[49] = "姚谌"; p_c1[49] = "ycnyhqev"; p_qp1[49] = "yaoc"; p_qp2[49] = "chen";
            p_c3[50] = "600320"; p_c2[50] = "尧厝"; p_c1[50] = "ycycpnvr"; p_qp1[50] = "yaoc"; p_qp2[50] = "cuo";
            p_c3[51] = "604020"; p_c2[51] = "瑶厝"; p_c1[51] = "ycwcsnfr"; p_qp1[51] = "yaoc"; p_qp2[51] = "cuo";
        }
        /// <summary>
        /// Loads 61 rows, indices 0 to 60, the largest table here, so every array needs at least 61
        /// slots. Called after yaoc1, it overwrites all 52 of those rows and fills nine more.
        /// </summary>
        public static void yaod1()
        {
            // Row 0 holds the only "41" value. Since 41 < 60 numerically, the ascending order puts
            // 要的 first, ahead of the "60" group.
            p_c3[0] = "41"; p_c2[0] = "要的"; p_c1[0] = "ydxbvbcd"; p_qp1[0] = "yaod"; p_qp2[0] = "de";
            p_c3[1] = "60"; p_c2[1] = "要大"; p_c1[1] = "ydxhvpcn"; p_qp1[1] = "yaod"; p_qp2[1] = "da";
            p_c3[2] = "60"; p_c2[2] = "要打"; p_c1[2] = "ydxtvhcz"; p_qp1[2] = "yaod"; p_qp2[2] = "da";
            p_c3[3] = "60"; p_c2[3] = "要得"; p_c1[3] = "ydxcvrcc"; p_qp1[3] = "yaod"; p_qp2[3] = "de";
            p_c3[4] = "60"; p_c2[4] = "要地"; p_c1[4] = "ydxtvzcv"; p_qp1[4] = "yaod"; p_qp2[4] = "di";
            p_c3[5] = "60"; p_c2[5] = "要点"; p_c1[5] = "ydxzvscd"; p_qp1[5] = "yaod"; p_qp2[5] = "dian";
            p_c3[6] = "60"; p_c2[6] = "要对"; p_c1[6] = "ydxyvscd"; p_qp1[6] = "yaod"; p_qp2[6] = "dui";
            p_c3[7] = "60"; p_c2[7] = "要多"; p_c1[7] = "ydxxvdcd"; p_qp1[7] = "yaod"; p_qp2[7] = "duo";
            // Rows 8 to 10 share both "321" and the reading "de", so neither ordering key
            // separates them and they stay in the order written.
            p_c3[8] = "321"; p_c2[8] = "药的"; p_c1[8] = "ydcbsbsd"; p_qp1[8] = "yaod"; p_qp2[8] = "de";
            p_c3[9] = "321"; p_c2[9] = "摇的"; p_c1[9] = "ydtbsbfd"; p_qp1[9] = "yaod"; p_qp2[9] = "de";
            p_c3[10] = "321"; p_c2[10] = "腰的"; p_c1[10] = "ydybxbnd"; p_qp1[10] = "yaod"; p_qp2[10] = "de";
            p_c3[11] = "340"; p_c2[11] = "姚大"; p_c1[11] = "ydnhhpen"; p_qp1[11] = "yaod"; p_qp2[11] = "da";
            p_c3[12] = "340"; p_c2[12] = "要答"; p_c1[12] = "ydxzvrck"; p_qp1[12] = "yaod"; p_qp2[12] = "da";
            p_c3[13] = "340"; p_c2[13] = "要带"; p_c1[13] = "ydxcvscj"; p_qp1[13] = "yaod"; p_qp2[13] = "dai";
            p_c3[14] = "340"; p_c2[14] = "要待"; p_c1[14] = "ydxcvtcc"; p_qp1[14] = "yaod"; p_qp2[14] = "dai";
            p_c3[15] = "340"; p_c2[15] = "要戴"; p_c1[15] = "ydxsvgcg"; p_qp1[15] = "yaod"; p_qp2[15] = "dai";
            p_c3[16] = "340"; p_c2[16] = "要当"; p_c1[16] = "ydxxvgch"; p_qp1[16] = "yaod"; p_qp2[16] = "dang";
            p_c3[17] = "340"; p_c2[17] = "要道"; p_c1[17] = "ydxsvdcw"; p_qp1[17] = "yaod"; p_qp2[17] = "dao";
            p_c3[18] = "340"; p_c2[18] = "要倒"; p_c1[18] = "ydxzvscz"; p_qp1[18] = "yaod"; p_qp2[18] = "dao";
            // Rows 18 and 19 share the p_c1 code "ydxzvscz" as well as p_c3 and p_qp2. p_c1 is
            // therefore not unique, and a search by p_c1 alone finds two rows here.
            p_c3[19] = "340"; p_c2[19] = "要到"; p_c1[19] = "ydxzvscz"; p_qp1[19] = "yaod"; p_qp2[19] = "dao";
            p_c3[20] = "340"; p_c2[20] = "摇得"; p_c1[20] = "ydtcsrfc"; p_qp1[20] = "yaod"; p_qp2[20] = "de";
            p_c3[21] = "340"; p_c2[21] = "要德"; p_c1[21] = "ydxcvscx"; p_qp1[21] = "yaod"; p_qp2[21] = "de";
            p_c3[22] = "340"; p_c2[22] = "要等"; p_c1[22] = "ydxzvtcc"; p_qp1[22] = "yaod"; p_qp2[22] = "deng";
            p_c3[23] = "340"; p_c2[23] = "要低"; p_c1[23] = "ydxrvscd"; p_qp1[23] = "yaod"; p_qp2[23] = "di";
            p_c3[24] = "340"; p_c2[24] = "药典"; p_c1[24] = "ydcqspsn"; p_qp1[24] = "yaod"; p_qp2[24] = "dian";
            p_c3[25] = "340"; p_c2[25] = "要跌"; p_c1[25] = "ydxzvbcd"; p_qp1[25] = "yaod"; p_qp2[25] = "die";
            p_c3[26] = "340"; p_c2[26] = "要丢"; p_c1[26] = "ydxqvhcm"; p_qp1[26] = "yaod"; p_qp2[26] = "diu";
            p_c3[27] = "340"; p_c2[27] = "要懂"; p_c1[27] = "ydxxvccc"; p_qp1[27] = "yaod"; p_qp2[27] = "dong";
            p_c3[28] = "340"; p_c2[28] = "要动"; p_c1[28] = "ydxyvzcp"; p_qp1[28] = "yaod"; p_qp2[28] = "dong";
            p_c3[29] = "340"; p_c2[29] = "要读"; p_c1[29] = "ydxyvscm"; p_qp1[29] = "yaod"; p_qp2[29] = "du";
            p_c3[30] = "340"; p_c2[30] = "要端"; p_c1[30] = "ydxlvsce"; p_qp1[30] = "yaod"; p_qp2[30] = "duan";
            // Rows 31 to 56 form the "620" group, again alphabetical by p_qp2 from "dai" to "dun".
            p_c3[31] = "620"; p_c2[31] = "腰带"; p_c1[31] = "ydycxsnj"; p_qp1[31] = "yaod"; p_qp2[31] = "dai";
            p_c3[32] = "620"; p_c2[32] = "腰袋"; p_c1[32] = "ydydxtny"; p_qp1[32] = "yaod"; p_qp2[32] = "dai";
            p_c3[33] = "620"; p_c2[33] = "药丹"; p_c1[33] = "ydcjshsd"; p_qp1[33] = "yaod"; p_qp2[33] = "dan";
            p_c3[34] = "620"; p_c2[34] = "药单"; p_c1[34] = "ydclsjsh"; p_qp1[34] = "yaod"; p_qp2[34] = "dan";
            p_c3[35] = "620"; p_c2[35] = "妖丹"; p_c1[35] = "ydnjphdd"; p_qp1[35] = "yaod"; p_qp2[35] = "dan";
            p_c3[36] = "620"; p_c2[36] = "摇荡"; p_c1[36] = "ydtcssfl"; p_qp1[36] = "yaod"; p_qp2[36] = "dang";
            p_c3[37] = "620"; p_c2[37] = "妖道"; p_c1[37] = "ydnspddw"; p_qp1[37] = "yaod"; p_qp2[37] = "dao";
            p_c3[38] = "620"; p_c2[38] = "妖刀"; p_c1[38] = "ydnzppdp"; p_qp1[38] = "yaod"; p_qp2[38] = "dao";
            p_c3[39] = "620"; p_c2[39] = "摇到"; p_c1[39] = "ydtzssfz"; p_qp1[39] = "yaod"; p_qp2[39] = "dao";
            p_c3[40] = "620"; p_c2[40] = "腰刀"; p_c1[40] = "ydyzxpnp"; p_qp1[40] = "yaod"; p_qp2[40] = "dao";
            p_c3[41] = "620"; p_c2[41] = "咬底"; p_c1[41] = "ydkglsxd"; p_qp1[41] = "yaod"; p_qp2[41] = "di";
            p_c3[42] = "620"; p_c2[42] = "窑底"; p_c1[42] = "ydxgwskd"; p_qp1[42] = "yaod"; p_qp2[42] = "di";
            p_c3[43] = "620"; p_c2[43] = "药店"; p_c1[43] = "ydcgsbsk"; p_qp1[43] = "yaod"; p_qp2[43] = "dian";
            p_c3[44] = "620"; p_c2[44] = "腰垫"; p_c1[44] = "ydyzxsnh"; p_qp1[44] = "yaod"; p_qp2[44] = "dian";
            p_c3[45] = "620"; p_c2[45] = "遥调"; p_c1[45] = "ydsydjwj"; p_qp1[45] = "yaod"; p_qp2[45] = "diao";
            p_c3[46] = "620"; p_c2[46] = "药鼎"; p_c1[46] = "ydcmswsz"; p_qp1[46] = "yaod"; p_qp2[46] = "ding";
            p_c3[47] = "620"; p_c2[47] = "咬定"; p_c1[47] = "ydkglhxr"; p_qp1[47] = "yaod"; p_qp2[47] = "ding";
            p_c3[48] = "620"; p_c2[48] = "药洞"; p_c1[48] = "ydcssjsk"; p_qp1[48] = "yaod"; p_qp2[48] = "dong";
            p_c3[49] = "620"; p_c2[49] = "摇动"; p_c1[49] = "ydtyszfp"; p_qp1[49] = "yaod"; p_qp2[49] = "dong";
            p_c3[50] = "620"; p_c2[50] = "窑洞"; p_c1[50] = "ydxswjkk"; p_qp1[50] = "yaod"; p_qp2[50] = "dong";
            p_c3[51] = "620"; p_c2[51] = "腰豆"; p_c1[51] = "ydyhxknh"; p_qp1[51] = "yaod"; p_qp2[51] = "dou";
            p_c3[52] = "620"; p_c2[52] = "药都"; p_c1[52] = "ydczswss"; p_qp1[52] = "yaod"; p_qp2[52] = "du";
            p_c3[53] = "620"; p_c2[53] = "遥读"; p_c1[53] = "ydsydswm"; p_qp1[53] = "yaod"; p_qp2[53] = "du";
            p_c3[54] = "620"; p_c2[54] = "尧都"; p_c1[54] = "ydyzpwvs"; p_qp1[54] = "yaod"; p_qp2[54] = "du";
            p_c3[55] = "620"; p_c2[55] = "咬断"; p_c1[55] = "ydkmlvxj"; p_qp1[55] = "yaod"; p_qp2[55] = "duan";
            p_c3[56] = "620"; p_c2[56] = "妖盾"; p_c1[56] = "ydncpgde"; p_qp1[56] = "yaod"; p_qp2[56] = "dun";
            // Four "4320" rows close the table, ordered by p_qp2 from "dang" to "du".
            p_c3[57] = "4320"; p_c2[57] = "腰裆"; p_c1[57] = "ydyyxxnj"; p_qp1[57] = "yaod"; p_qp2[57] = "dang";
            p_c3[58] = "4320"; p_c2[58] = "咬掉"; p_c1[58] = "ydktlbxz"; p_qp1[58] = "yaod"; p_qp2[58] = "diao";
            p_c3[59] = "4320"; p_c2[59] = "瑶斗"; p_c1[59] = "ydwlshfs"; p_qp1[59] = "yaod"; p_qp2[59] = "dou";
            p_c3[60] = "4320"; p_c2[60] = "瑶肚"; p_c1[60] = "ydwyssfh"; p_qp1[60] = "yaod"; p_qp2[60] = "du";
        }
        /// <summary>
        /// Loads only five rows, indices 0 to 4. Slots 5 and above keep whatever an earlier call
        /// wrote, so after yaod1 the arrays still hold 56 of its rows past this table.
        /// </summary>
        public static void yaoe1()
        {
            p_c3[0] = "340"; p_c2[0] = "夭恶"; p_c1[0] = "yepyzsnv"; p_qp1[0] = "yaoe"; p_qp2[0] = "e";
            // Rows 1 and 2 share "620" and the reading "er", so they keep their written order.
            p_c3[1] = "620"; p_c2[1] = "咬耳"; p_c1[1] = "yeksldxh"; p_qp1[1] = "yaoe"; p_qp2[1] = "er";
            p_c3[2] = "620"; p_c2[2] = "幺儿"; p_c1[2] = "yevpvvdv"; p_qp1[2] = "yaoe"; p_qp2[2] = "er";
            p_c3[3] = "4320"; p_c2[3] = "药饵"; p_c1[3] = "yecssssh"; p_qp1[3] = "yaoe"; p_qp2[3] = "er";
            // Row 4 has the largest p_c3 here, "50320", so it comes last even though "en" would
            // sort before "er" alphabetically. p_c3 takes precedence over p_qp2.
            p_c3[4] = "50320"; p_c2[4] = "姚恩"; p_c1[4] = "yenyhsev"; p_qp1[4] = "yaoe"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Loads 32 rows, indices 0 to 31, with p_qp1 set to "yaof" throughout and each p_qp2
        /// beginning with f. Every array needs at least 32 slots.
        /// </summary>
        public static void yaof1()
        {
            // As in yaod1, the single "41" row leads the table ahead of the "60" group.
            p_c3[0] = "41"; p_c2[0] = "要发"; p_c1[0] = "yfxvvpcd"; p_qp1[0] = "yaof"; p_qp2[0] = "fa";
            p_c3[1] = "60"; p_c2[1] = "要反"; p_c1[1] = "yfxcvzcn"; p_qp1[1] = "yaof"; p_qp2[1] = "fan";
            p_c3[2] = "60"; p_c2[2] = "要放"; p_c1[2] = "yfxfvbcx"; p_qp1[2] = "yaof"; p_qp2[2] = "fang";
            p_c3[3] = "60"; p_c2[3] = "要方"; p_c1[3] = "yfxtvpcz"; p_qp1[3] = "yaof"; p_qp2[3] = "fang";
            p_c3[4] = "60"; p_c2[4] = "要分"; p_c1[4] = "yfxbvzcp"; p_qp1[4] = "yaof"; p_qp2[4] = "fen";
            // Rows 5 to 17 share "340" and run alphabetically from "fa" to "fu"; rows 18 to 27
            // then restart at "fan" under "620".
            p_c3[5] = "340"; p_c2[5] = "妖法"; p_c1[5] = "yfnsptdm"; p_qp1[5] = "yaof"; p_qp2[5] = "fa";
            p_c3[6] = "340"; p_c2[6] = "要罚"; p_c1[6] = "yfxwvycd"; p_qp1[6] = "yaof"; p_qp2[6] = "fa";
            p_c3[7] = "340"; p_c2[7] = "要翻"; p_c1[7] = "yfxpvxcx"; p_qp1[7] = "yaof"; p_qp2[7] = "fan";
            p_c3[8] = "340"; p_c2[8] = "要犯"; p_c1[8] = "yfxqvzcv"; p_qp1[8] = "yaof"; p_qp2[8] = "fan";
            p_c3[9] = "340"; p_c2[9] = "要饭"; p_c1[9] = "yfxsvccy"; p_qp1[9] = "yaof"; p_qp2[9] = "fan";
            p_c3[10] = "340"; p_c2[10] = "药房"; p_c1[10] = "yfchstsz"; p_qp1[10] = "yaof"; p_qp2[10] = "fang";
            p_c3[11] = "340"; p_c2[11] = "药方"; p_c1[11] = "yfctspsz"; p_qp1[11] = "yaof"; p_qp2[11] = "fang";
            p_c3[12] = "340"; p_c2[12] = "要防"; p_c1[12] = "yfxevtcz"; p_qp1[12] = "yaof"; p_qp2[12] = "fang";
            p_c3[13] = "340"; p_c2[13] = "药粉"; p_c1[13] = "yfcmsbsd"; p_qp1[13] = "yaof"; p_qp2[13] = "fen";
            p_c3[14] = "340"; p_c2[14] = "妖风"; p_c1[14] = "yfnjppdd"; p_qp1[14] = "yaof"; p_qp2[14] = "feng";
            p_c3[15] = "340"; p_c2[15] = "要否"; p_c1[15] = "yfxbvjch"; p_qp1[15] = "yaof"; p_qp2[15] = "fou";
            p_c3[16] = "340"; p_c2[16] = "要负"; p_c1[16] = "yfxdvjcr"; p_qp1[16] = "yaof"; p_qp2[16] = "fu";
            p_c3[17] = "340"; p_c2[17] = "要付"; p_c1[17] = "yfxrvscd"; p_qp1[17] = "yaof"; p_qp2[17] = "fu";
            p_c3[18] = "620"; p_c2[18] = "药贩"; p_c1[18] = "yfcbscsy"; p_qp1[18] = "yaof"; p_qp2[18] = "fan";
            p_c3[19] = "620"; p_c2[19] = "姚范"; p_c1[19] = "yfnchsej"; p_qp1[19] = "yaof"; p_qp2[19] = "fan";
            p_c3[20] = "620"; p_c2[20] = "药费"; p_c1[20] = "yfcfsjsr"; p_qp1[20] = "yaof"; p_qp2[20] = "fei";
            p_c3[21] = "620"; p_c2[21] = "药肥"; p_c1[21] = "yfcyssss"; p_qp1[21] = "yaof"; p_qp2[21] = "fei";
            p_c3[22] = "620"; p_c2[22] = "妖氛"; p_c1[22] = "yfnqpbdd"; p_qp1[22] = "yaof"; p_qp2[22] = "fen";
            p_c3[23] = "620"; p_c2[23] = "妖蜂"; p_c1[23] = "yfncpfdf"; p_qp1[23] = "yaof"; p_qp2[23] = "feng";
            p_c3[24] = "620"; p_c2[24] = "腰封"; p_c1[24] = "yfygxsnd"; p_qp1[24] = "yaof"; p_qp2[24] = "feng";
            p_c3[25] = "620"; p_c2[25] = "妖妇"; p_c1[25] = "yfnnpgdh"; p_qp1[25] = "yaof"; p_qp2[25] = "fu";
            p_c3[26] = "620"; p_c2[26] = "姚福"; p_c1[26] = "yfnshhet"; p_qp1[26] = "yaof"; p_qp2[26] = "fu";
            p_c3[27] = "620"; p_c2[27] = "腰斧"; p_c1[27] = "yfyfxcns"; p_qp1[27] = "yaof"; p_qp2[27] = "fu";
            // Row 28 is the only "4021" row and sits between "620" and "4320". As strings, "4021"
            // would sort before "60", so the rows follow numeric order, not string order.
            p_c3[28] = "4021"; p_c2[28] = "耀发"; p_c1[28] = "yfgvypzd"; p_qp1[28] = "yaof"; p_qp2[28] = "fa";
            p_c3[29] = "4320"; p_c2[29] = "瑶芳"; p_c1[29] = "yfwcstfz"; p_qp1[29] = "yaof"; p_qp2[29] = "fang";
            p_c3[30] = "4320"; p_c2[30] = "耀福"; p_c1[30] = "yfgsyhzt"; p_qp1[30] = "yaof"; p_qp2[30] = "fu";
            // The final row, index 31, has "600320", the largest p_c3 in this method, which closes
            // the ascending run.
            p_c3[31] = "600320"; p_c2[31] = "姚黼"; p_c1[31] = "yfnyhxef"; p_qp1[31] = "yaof"; p_qp2[31] = "fu";
        }
    }
}
