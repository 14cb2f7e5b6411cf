/*
 * Loads hard-coded rows of a two-character word lookup table into five shared static parallel
 * arrays, one method per three-letter key. Each method fills slots 0 to n-1 of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, so slot i across the five arrays forms one row: a Chinese word, a numeric
 * string, an eight-letter code, the key, and the toneless pinyin of the word's second character.
 * The methods take no arguments and return nothing; their only effect is overwriting the shared
 * arrays, so whatever reads them must do so after the method it wants and before another one runs.
 * Within every method, rows are listed so that p_c3, read as a number, never decreases.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    #region tux

        /// <summary>
        /// Writes 30 rows into slots 0 to 29 of the five arrays. Slots 30 and above are not
        /// touched, so they keep whatever an earlier call left there; a reader that does not know
        /// the row count of 30 can pick up stale rows. Each array must already exist and hold at
        /// least 30 elements. Otherwise an exception stops the method part-way, and the rows
        /// written before that point stay in place.
        /// </summary>
        public static void tux1()
        {
            // Each row is written as five assignments at one index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. Here the word 突现 gets "60", the code "txxwdjde", the key "tux" and the
            // syllable "xian". The code's first two letters, 't' and 'x', are the key's first and
            // third letters. That third letter is also the first letter of the syllable.
            p_c2[0] = "突现";
            p_c3[0] = "60";
            p_c1[0] = "txxwdjde";
            p_qp1[0] = "tux";
            p_qp2[0] = "xian";
            p_c2[1] = "突向";
            p_c3[1] = "60";
            p_c1[1] = "txxpdjdk";
            p_qp1[1] = "tux";
            p_qp2[1] = "xiang";
            // From this row through slot 16 the numeric string is "340". These rows come after the
            // single "60" row, so a numeric reading of p_c3 rises from 60 to 340 here.
            p_c2[2] = "土系";
            p_c3[2] = "340";
            p_c1[2] = "txhpsyhx";
            p_qp1[2] = "tux";
            p_qp2[2] = "xi";
            p_c2[3] = "突袭";
            p_c3[3] = "340";
            p_c1[3] = "txxldtdy";
            p_qp1[3] = "tux";
            p_qp2[3] = "xi";
            p_c2[4] = "图下";
            p_c3[4] = "340";
            p_c1[4] = "txkhfsld";
            p_qp1[4] = "tux";
            p_qp2[4] = "xia";
            p_c2[5] = "凸现";
            p_c3[5] = "340";
            p_c1[5] = "txswhjhe";
            p_qp1[5] = "tux";
            p_qp2[5] = "xian";
            p_c2[6] = "突显";
            p_c3[6] = "340";
            p_c1[6] = "txxrdxdh";
            p_qp1[6] = "tux";
            p_qp2[6] = "xian";
            p_c2[7] = "土香";
            p_c3[7] = "340";
            p_c1[7] = "txhhskhh";
            p_qp1[7] = "tux";
            p_qp2[7] = "xiang";
            p_c2[8] = "土湘";
            p_c3[8] = "340";
            p_c1[8] = "txhmsrhh";
            p_qp1[8] = "tux";
            p_qp2[8] = "xiang";
            p_c2[9] = "土乡";
            p_c3[9] = "340";
            p_c1[9] = "txhvsvhp";
            p_qp1[9] = "tux";
            p_qp2[9] = "xiang";
            p_c2[10] = "图象";
            p_c3[10] = "340";
            p_c1[10] = "txkdfkln";
            p_qp1[10] = "tux";
            p_qp2[10] = "xiang";
            p_c2[11] = "图小";
            p_c3[11] = "340";
            p_c1[11] = "txkzfpld";
            p_qp1[11] = "tux";
            p_qp2[11] = "xiao";
            p_c2[12] = "土星";
            p_c3[12] = "340";
            p_c1[12] = "txhrsnhh";
            p_qp1[12] = "tux";
            p_qp2[12] = "xing";
            p_c2[13] = "土型";
            p_c3[13] = "340";
            p_c1[13] = "txhxsshh";
            p_qp1[13] = "tux";
            p_qp2[13] = "xing";
            p_c2[14] = "图形";
            p_c3[14] = "340";
            p_c1[14] = "txkkfllp";
            p_qp1[14] = "tux";
            p_qp2[14] = "xing";
            p_c2[15] = "凸形";
            p_c3[15] = "340";
            p_c1[15] = "txskhlhp";
            p_qp1[15] = "tux";
            p_qp2[15] = "xing";
            p_c2[16] = "土穴";
            p_c3[16] = "340";
            p_c1[16] = "txhgsphn";
            p_qp1[16] = "tux";
            p_qp2[16] = "xue";
            // From this row to slot 28 the value is "620". As strings, "620" sorts before "60";
            // the rising order only holds when p_c3 is read as a number.
            p_c2[17] = "图线";
            p_c3[17] = "620";
            p_c1[17] = "txksfglh";
            p_qp1[17] = "tux";
            p_qp2[17] = "xian";
            p_c2[18] = "凸显";
            p_c3[18] = "620";
            p_c1[18] = "txsrhxhh";
            p_qp1[18] = "tux";
            p_qp2[18] = "xian";
            p_c2[19] = "图像";
            p_c3[19] = "620";
            p_c1[19] = "txkrfdls";
            p_qp1[19] = "tux";
            p_qp2[19] = "xiang";
            p_c2[20] = "涂写";
            p_c3[20] = "620";
            p_c1[20] = "txsgrhxh";
            p_qp1[20] = "tux";
            p_qp2[20] = "xie";
            p_c2[21] = "涂锌";
            p_c3[21] = "620";
            p_c1[21] = "txsjrlxs";
            p_qp1[21] = "tux";
            p_qp2[21] = "xin";
            p_c2[22] = "徒刑";
            p_c3[22] = "620";
            p_c1[22] = "txcktsrz";
            p_qp1[22] = "tux";
            p_qp2[22] = "xing";
            p_c2[23] = "凸性";
            p_c3[23] = "620";
            p_c1[23] = "txsxhnhh";
            p_qp1[23] = "tux";
            p_qp2[23] = "xing";
            p_c2[24] = "凸型";
            p_c3[24] = "620";
            p_c1[24] = "txsxhshh";
            p_qp1[24] = "tux";
            p_qp2[24] = "xing";
            p_c2[25] = "图秀";
            p_c3[25] = "620";
            p_c1[25] = "txkhfwlp";
            p_qp1[25] = "tux";
            p_qp2[25] = "xiu";
            p_c2[26] = "吐絮";
            p_c3[26] = "620";
            p_c1[26] = "txkrsyhx";
            p_qp1[26] = "tux";
            p_qp2[26] = "xu";
            p_c2[27] = "吐血";
            p_c3[27] = "620";
            p_c1[27] = "txkpskhd";
            p_qp1[27] = "tux";
            p_qp2[27] = "xue";
            p_c2[28] = "图学";
            p_c3[28] = "620";
            p_c1[28] = "txksfglz";
            p_qp1[28] = "tux";
            p_qp2[28] = "xue";
            // The last row uses "600320". Numerically this is above 620, so it stays at the end
            // even though the string is shorter than some earlier values would suggest under a
            // text comparison.
            p_c2[29] = "钍系";
            p_c3[29] = "600320";
            p_c1[29] = "txjpsyhx";
            p_qp1[29] = "tux";
            p_qp2[29] = "xi";

        }
    #endregion
    #region tuy

        /// <summary>
        /// Writes 43 rows into slots 0 to 42 under the key "tuy". The arrays therefore need at
        /// least 43 elements. Slots 43 and above keep their earlier contents.
        /// </summary>
        public static void tuy1()
        {
            // The first row uses "321", which is below every later value in this method. Rows 1 to
            // 21 use "340", so 321 sorts ahead of them under the numeric order.
            p_c2[0] = "图一";
            p_c3[0] = "321";
            p_c1[0] = "tykhfhlh";
            p_qp1[0] = "tuy";
            p_qp2[0] = "yi";
            p_c2[1] = "土鸭";
            p_c3[1] = "340";
            p_c1[1] = "tyhjsshh";
            p_qp1[1] = "tuy";
            p_qp2[1] = "ya";
            // 土崖 (code "tyhsschg") and 土源 in slot 21 (code "tyhsschx") differ only in their last
            // code letter. A lookup that compares fewer than eight letters would not tell these
            // rows apart.
            p_c2[2] = "土崖";
            p_c3[2] = "340";
            p_c1[2] = "tyhsschg";
            p_qp1[2] = "tuy";
            p_qp2[2] = "ya";
            p_c2[3] = "土盐";
            p_c3[3] = "340";
            p_c1[3] = "tyhtsbhm";
            p_qp1[3] = "tuy";
            p_qp2[3] = "yan";
            p_c2[4] = "突眼";
            p_c3[4] = "340";
            p_c1[4] = "tyxmdjdy";
            p_qp1[4] = "tuy";
            p_qp2[4] = "yan";
            p_c2[5] = "土羊";
            p_c3[5] = "340";
            p_c1[5] = "tyhlsshs";
            p_qp1[5] = "tuy";
            p_qp2[5] = "yang";
            p_c2[6] = "土洋";
            p_c3[6] = "340";
            p_c1[6] = "tyhsslhs";
            p_qp1[6] = "tuy";
            p_qp2[6] = "yang";
            p_c2[7] = "土药";
            p_c3[7] = "340";
            p_c1[7] = "tyhcsshs";
            p_qp1[7] = "tuy";
            p_qp2[7] = "yao";
            p_c2[8] = "土也";
            p_c3[8] = "340";
            p_c1[8] = "tyhzsshv";
            p_qp1[8] = "tuy";
            p_qp2[8] = "ye";
            p_c2[9] = "图以";
            p_c3[9] = "340";
            p_c1[9] = "tykvfdlr";
            p_qp1[9] = "tuy";
            p_qp2[9] = "yi";
            p_c2[10] = "土银";
            p_c3[10] = "340";
            p_c1[10] = "tyhjsjhy";
            p_qp1[10] = "tuy";
            p_qp2[10] = "yin";
            p_c2[11] = "图用";
            p_c3[11] = "340";
            p_c1[11] = "tykjfels";
            p_qp1[11] = "tuy";
            p_qp2[11] = "yong";
            p_c2[12] = "突涌";
            p_c3[12] = "340";
            p_c1[12] = "tyxsdmdy";
            p_qp1[12] = "tuy";
            p_qp2[12] = "yong";
            p_c2[13] = "徒有";
            p_c3[13] = "340";
            p_c1[13] = "tycztjre";
            p_qp1[13] = "tuy";
            p_qp2[13] = "you";
            p_c2[14] = "涂有";
            p_c3[14] = "340";
            p_c1[14] = "tyszrjxe";
            p_qp1[14] = "tuy";
            p_qp2[14] = "you";
            p_c2[15] = "途有";
            p_c3[15] = "340";
            p_c1[15] = "tyyzdjwe";
            p_qp1[15] = "tuy";
            p_qp2[15] = "you";
            p_c2[16] = "土鱼";
            p_c3[16] = "340";
            p_c1[16] = "tyhdsthh";
            p_qp1[16] = "tuy";
            p_qp2[16] = "yu";
            p_c2[17] = "土语";
            p_c3[17] = "340";
            p_c1[17] = "tyhyswhk";
            p_qp1[17] = "tuy";
            p_qp2[17] = "yu";
            p_c2[18] = "涂于";
            p_c3[18] = "340";
            p_c1[18] = "tyshrhxz";
            p_qp1[18] = "tuy";
            p_qp2[18] = "yu";
            p_c2[19] = "突遇";
            p_c3[19] = "340";
            p_c1[19] = "tyxydddw";
            p_qp1[19] = "tuy";
            p_qp2[19] = "yu";
            p_c2[20] = "土园";
            p_c3[20] = "340";
            p_c1[20] = "tyhksehe";
            p_qp1[20] = "tuy";
            p_qp2[20] = "yuan";
            p_c2[21] = "土源";
            p_c3[21] = "340";
            p_c1[21] = "tyhsschx";
            p_qp1[21] = "tuy";
            p_qp2[21] = "yuan";
            // Rows 22 to 34 use "620". 涂鸦 repeats the syllable "ya" already used by 土鸭 and 土崖, so
            // p_qp2 alone does not identify a row.
            p_c2[22] = "涂鸦";
            p_c3[22] = "620";
            p_c1[22] = "tysyrsxh";
            p_qp1[22] = "tuy";
            p_qp2[22] = "ya";
            p_c2[23] = "兔眼";
            p_c3[23] = "620";
            p_c1[23] = "tydmkjdy";
            p_qp1[23] = "tuy";
            p_qp2[23] = "yan";
            p_c2[24] = "图样";
            p_c3[24] = "620";
            p_c1[24] = "tykmflls";
            p_qp1[24] = "tuy";
            p_qp2[24] = "yang";
            p_c2[25] = "兔妖";
            p_c3[25] = "620";
            p_c1[25] = "tydnkpdd";
            p_qp1[25] = "tuy";
            p_qp2[25] = "yao";
            p_c2[26] = "涂药";
            p_c3[26] = "620";
            p_c1[26] = "tyscrsxs";
            p_qp1[26] = "tuy";
            p_qp2[26] = "yao";
            p_c2[27] = "兔爷";
            p_c3[27] = "620";
            p_c1[27] = "tydfkzds";
            p_qp1[27] = "tuy";
            p_qp2[27] = "ye";
            p_c2[28] = "兔业";
            p_c3[28] = "620";
            p_c1[28] = "tydxksdh";
            p_qp1[28] = "tuy";
            p_qp2[28] = "ye";
            p_c2[29] = "涂液";
            p_c3[29] = "620";
            p_c1[29] = "tyssrtxd";
            p_qp1[29] = "tuy";
            p_qp2[29] = "ye";
            p_c2[30] = "涂瀛";
            p_c3[30] = "620";
            p_c1[30] = "tyssrwxf";
            p_qp1[30] = "tuy";
            p_qp2[30] = "ying";
            p_c2[31] = "涂油";
            p_c3[31] = "620";
            p_c1[31] = "tyssrrxs";
            p_qp1[31] = "tuy";
            p_qp2[31] = "you";
            p_c2[32] = "途遇";
            p_c3[32] = "620";
            p_c1[32] = "tyyyddww";
            p_qp1[32] = "tuy";
            p_qp2[32] = "yu";
            p_c2[33] = "图元";
            p_c3[33] = "620";
            p_c1[33] = "tykhfclv";
            p_qp1[33] = "tuy";
            p_qp2[33] = "yuan";
            p_c2[34] = "涂匀";
            p_c3[34] = "620";
            p_c1[34] = "tysbrdxt";
            p_qp1[34] = "tuy";
            p_qp2[34] = "yun";
            // The value "4040" appears once here, before the "4320" rows that follow. That keeps
            // the numeric order: 620, 4040, 4320, 50320, 600320.
            p_c2[35] = "土营";
            p_c3[35] = "4040";
            p_c1[35] = "tyhcsghl";
            p_qp1[35] = "tuy";
            p_qp2[35] = "ying";
            p_c2[36] = "图雅";
            p_c3[36] = "4320";
            p_c1[36] = "tykyfzlh";
            p_qp1[36] = "tuy";
            p_qp2[36] = "ya";
            p_c2[37] = "吐艳";
            p_c3[37] = "4320";
            p_c1[37] = "tykfsdhb";
            p_qp1[37] = "tuy";
            p_qp2[37] = "yan";
            p_c2[38] = "屠彝";
            p_c3[38] = "4320";
            p_c1[38] = "tysjlmrc";
            p_qp1[38] = "tuy";
            p_qp2[38] = "yi";
            p_c2[39] = "屠颖";
            p_c3[39] = "4320";
            p_c1[39] = "tysblhry";
            p_qp1[39] = "tuy";
            p_qp2[39] = "ying";
            p_c2[40] = "凸缘";
            p_c3[40] = "4320";
            p_c1[40] = "tysshvhs";
            p_qp1[40] = "tuy";
            p_qp2[40] = "yuan";
            // "50320" sits between the "4320" block and the final "600320" row. Putting a new row
            // with a value in that range anywhere else would break the rising order the rest of
            // the list keeps.
            p_c2[41] = "秃鹰";
            p_c3[41] = "50320";
            p_c1[41] = "tyhgprwn";
            p_qp1[41] = "tuy";
            p_qp2[41] = "ying";
            p_c2[42] = "屠墉";
            p_c3[42] = "600320";
            p_c1[42] = "tystlgry";
            p_qp1[42] = "tuy";
            p_qp2[42] = "yong";

        }
    #endregion
    #region tuz

        /// <summary>
        /// Writes 45 rows into slots 0 to 44 under "tuz", the largest count in this file. Arrays
        /// smaller than 45 elements make this method fail even when every other method here
        /// succeeds.
        /// </summary>
        public static void tuz1()
        {
            // The method starts with three "60" rows. Their syllables are "zhi", "zhu" and "zu",
            // so several distinct syllables share the same code opening "tz" and the same numeric
            // value.
            p_c2[0] = "土制";
            p_c3[0] = "60";
            p_c1[0] = "tzhnsjhd";
            p_qp1[0] = "tuz";
            p_qp2[0] = "zhi";
            p_c2[1] = "土柱";
            p_c3[1] = "60";
            p_c1[1] = "tzhmsdhw";
            p_qp1[1] = "tuz";
            p_qp2[1] = "zhu";
            p_c2[2] = "土族";
            p_c3[2] = "60";
            p_c1[2] = "tzhfsbhs";
            p_qp1[2] = "tuz";
            p_qp2[2] = "zu";
            // The single "321" row sits between the "60" rows and the "340" rows that begin at
            // slot 4. That keeps the numeric order.
            p_c2[3] = "涂在";
            p_c3[3] = "321";
            p_c1[3] = "tzszrsxt";
            p_qp1[3] = "tuz";
            p_qp2[3] = "zai";
            p_c2[4] = "土杂";
            p_c3[4] = "340";
            p_c1[4] = "tzhjschd";
            p_qp1[4] = "tuz";
            p_qp2[4] = "za";
            p_c2[5] = "土造";
            p_c3[5] = "340";
            p_c1[5] = "tzhgsdhw";
            p_qp1[5] = "tuz";
            p_qp2[5] = "zao";
            p_c2[6] = "土灶";
            p_c3[6] = "340";
            p_c1[6] = "tzhhsshh";
            p_qp1[6] = "tuz";
            p_qp2[6] = "zao";
            p_c2[7] = "突遭";
            p_c3[7] = "340";
            p_c1[7] = "tzxcdddw";
            p_qp1[7] = "tuz";
            p_qp2[7] = "zao";
            p_c2[8] = "突增";
            p_c3[8] = "340";
            p_c1[8] = "tzxtdldr";
            p_qp1[8] = "tuz";
            p_qp2[8] = "zeng";
            p_c2[9] = "土占";
            p_c3[9] = "340";
            p_c1[9] = "tzhbsjhh";
            p_qp1[9] = "tuz";
            p_qp2[9] = "zhan";
            p_c2[10] = "突斩";
            p_c3[10] = "340";
            p_c1[10] = "tzxcdcds";
            p_qp1[10] = "tuz";
            p_qp2[10] = "zhan";
            p_c2[11] = "吐着";
            p_c3[11] = "340";
            p_c1[11] = "tzkysrhh";
            p_qp1[11] = "tuz";
            p_qp2[11] = "zhe";
            p_c2[12] = "涂着";
            p_c3[12] = "340";
            p_c1[12] = "tzsyrrxh";
            p_qp1[12] = "tuz";
            p_qp2[12] = "zhe";
            p_c2[13] = "土镇";
            p_c3[13] = "340";
            p_c1[13] = "tzhjszhb";
            p_qp1[13] = "tuz";
            p_qp2[13] = "zhen";
            p_c2[14] = "突阵";
            p_c3[14] = "340";
            p_c1[14] = "tzxedfds";
            p_qp1[14] = "tuz";
            p_qp2[14] = "zhen";
            // 土质 repeats the syllable "zhi" from slot 0 with a different numeric value ("340"
            // against "60"). Rows that share a key and syllable are told apart by the word and
            // code, not by p_qp2.
            p_c2[15] = "土质";
            p_c3[15] = "340";
            p_c1[15] = "tzhcsshb";
            p_qp1[15] = "tuz";
            p_qp2[15] = "zhi";
            p_c2[16] = "土直";
            p_c3[16] = "340";
            p_c1[16] = "tzhssmhh";
            p_qp1[16] = "tuz";
            p_qp2[16] = "zhi";
            p_c2[17] = "图中";
            p_c3[17] = "340";
            p_c1[17] = "tzkjfhls";
            p_qp1[17] = "tuz";
            p_qp2[17] = "zhong";
            p_c2[18] = "途中";
            p_c3[18] = "340";
            p_c1[18] = "tzyjdhws";
            p_qp1[18] = "tuz";
            p_qp2[18] = "zhong";
            p_c2[19] = "土著";
            p_c3[19] = "340";
            p_c1[19] = "tzhcslhr";
            p_qp1[19] = "tuz";
            p_qp2[19] = "zhu";
            p_c2[20] = "土状";
            p_c3[20] = "340";
            p_c1[20] = "tzhpsdhd";
            p_qp1[20] = "tuz";
            p_qp2[20] = "zhuang";
            p_c2[21] = "土钻";
            p_c3[21] = "340";
            p_c1[21] = "tzhjsbhk";
            p_qp1[21] = "tuz";
            p_qp2[21] = "zuan";
            p_c2[22] = "土佐";
            p_c3[22] = "340";
            p_c1[22] = "tzhrszhg";
            p_qp1[22] = "tuz";
            p_qp2[22] = "zuo";
            // Rows 23 to 36 use "620". The code "tzsgllrs" still begins with the key's first and
            // third letters, 't' and 'z', like every other row in this method.
            p_c2[23] = "屠宰";
            p_c3[23] = "620";
            p_c1[23] = "tzsgllrs";
            p_qp1[23] = "tuz";
            p_qp2[23] = "zai";
            p_c2[24] = "徒增";
            p_c3[24] = "620";
            p_c1[24] = "tzcttlrr";
            p_qp1[24] = "tuz";
            p_qp2[24] = "zeng";
            p_c2[25] = "涂寨";
            p_c3[25] = "620";
            p_c1[25] = "tzsgrjxm";
            p_qp1[25] = "tuz";
            p_qp2[25] = "zhai";
            p_c2[26] = "图章";
            p_c3[26] = "620";
            p_c1[26] = "tzklfrls";
            p_qp1[26] = "tuz";
            p_qp2[26] = "zhang";
            p_c2[27] = "图者";
            p_c3[27] = "620";
            p_c1[27] = "tzklfklh";
            p_qp1[27] = "tuz";
            p_qp2[27] = "zhe";
            p_c2[28] = "图纸";
            p_c3[28] = "620";
            p_c1[28] = "tzksfflv";
            p_qp1[28] = "tuz";
            p_qp2[28] = "zhi";
            p_c2[29] = "秃帚";
            p_c3[29] = "620";
            p_c1[29] = "tzhjpgwj";
            p_qp1[29] = "tuz";
            p_qp2[29] = "zhou";
            p_c2[30] = "凸状";
            p_c3[30] = "620";
            p_c1[30] = "tzsphdhd";
            p_qp1[30] = "tuz";
            p_qp2[30] = "zhuang";
            p_c2[31] = "涂装";
            p_c3[31] = "620";
            p_c1[31] = "tzszrtxy";
            p_qp1[31] = "tuz";
            p_qp2[31] = "zhuang";
            p_c2[32] = "兔子";
            p_c3[32] = "620";
            p_c1[32] = "tzdzkzdh";
            p_qp1[32] = "tuz";
            p_qp2[32] = "zi";
            p_c2[33] = "秃子";
            p_c3[33] = "620";
            p_c1[33] = "tzhzpzwh";
            p_qp1[33] = "tuz";
            p_qp2[33] = "zi";
            p_c2[34] = "吐字";
            p_c3[34] = "620";
            p_c1[34] = "tzkgslhh";
            p_qp1[34] = "tuz";
            p_qp2[34] = "zi";
            p_c2[35] = "图走";
            p_c3[35] = "620";
            p_c1[35] = "tzktfblr";
            p_qp1[35] = "tuz";
            p_qp2[35] = "zou";
            p_c2[36] = "图组";
            p_c3[36] = "620";
            p_c1[36] = "tzksfylh";
            p_qp1[36] = "tuz";
            p_qp2[36] = "zu";
            // Rows 37 to 39 use "4040" and rows 40 to 41 use "4320". Both blocks come after the
            // "620" rows, matching the numeric order.
            p_c2[37] = "土葬";
            p_c3[37] = "4040";
            p_c1[37] = "tzhcsshc";
            p_qp1[37] = "tuz";
            p_qp2[37] = "zang";
            p_c2[38] = "突涨";
            p_c3[38] = "4040";
            p_c1[38] = "tzxsdgdc";
            p_qp1[38] = "tuz";
            p_qp2[38] = "zhang";
            p_c2[39] = "土庄";
            p_c3[39] = "4040";
            p_c1[39] = "tzhgsshh";
            p_qp1[39] = "tuz";
            p_qp2[39] = "zhuang";
            p_c2[40] = "图轴";
            p_c3[40] = "4320";
            p_c1[40] = "tzkcfrls";
            p_qp1[40] = "tuz";
            p_qp2[40] = "zhou";
            p_c2[41] = "吐籽";
            p_c3[41] = "4320";
            p_c1[41] = "tzkmslhh";
            p_qp1[41] = "tuz";
            p_qp2[41] = "zi";
            // 图秩 is the only "50320" row in this method. It is placed between the "4320" rows and
            // the two closing "600320" rows.
            p_c2[42] = "图秩";
            p_c3[42] = "50320";
            p_c1[42] = "tzkhfbld";
            p_qp1[42] = "tuz";
            p_qp2[42] = "zhi";
            p_c2[43] = "钍质";
            p_c3[43] = "600320";
            p_c1[43] = "tzjcsshb";
            p_qp1[43] = "tuz";
            p_qp2[43] = "zhi";
            // This is the last slot written, slot 44. Anything a caller reads at index 45 or
            // beyond comes from an earlier call, not from this method.
            p_c2[44] = "屠倬";
            p_c3[44] = "600320";
            p_c1[44] = "tzsrlbrz";
            p_qp1[44] = "tuz";
            p_qp2[44] = "zhuo";

        }
    #endregion
    #region wab

        /// <summary>
        /// Writes 6 rows into slots 0 to 5 under the key "wab". After a larger method such as tuz1,
        /// slots 6 to 44 still hold that method's rows. The row count is therefore the only thing
        /// separating fresh data from leftovers.
        /// </summary>
        public static void wab1()
        {
            // The first two rows share "340" and the remaining four use "620". The codes all begin
            // "wb": 'w' from the key's first letter and 'b' from its third letter and the
            // syllable's first.
            p_c2[0] = "哇吧";
            p_c3[0] = "340";
            p_c1[0] = "wbkktsts";
            p_qp1[0] = "wab";
            p_qp2[0] = "ba";
            p_c2[1] = "挖宝";
            p_c3[1] = "340";
            p_c1[1] = "wbtgxwwd";
            p_qp1[1] = "wab";
            p_qp2[1] = "bao";
            p_c2[2] = "瓦板";
            p_c3[2] = "620";
            p_c1[2] = "wbfmwcdy";
            p_qp1[2] = "wab";
            p_qp2[2] = "ban";
            p_c2[3] = "挖碑";
            p_c3[3] = "620";
            p_c1[3] = "wbtsxbwq";
            p_qp1[3] = "wab";
            p_qp2[3] = "bei";
            p_c2[4] = "挖鼻";
            p_c3[4] = "620";
            p_c1[4] = "wbtzxtwq";
            p_qp1[4] = "wab";
            p_qp2[4] = "bi";
            p_c2[5] = "挖补";
            p_c3[5] = "620";
            p_c1[5] = "wbtyxswd";
            p_qp1[5] = "wab";
            p_qp2[5] = "bu";

        }
    #endregion
    #region wac

        /// <summary>
        /// Writes only 3 rows, slots 0 to 2. All three share "620", so within this method the
        /// numeric order places no constraint on their sequence.
        /// </summary>
        public static void wac1()
        {
            p_c2[0] = "挖出";
            p_c3[0] = "620";
            p_c1[0] = "wctcxvws";
            p_qp1[0] = "wac";
            p_qp2[0] = "chu";
            p_c2[1] = "挖穿";
            p_c3[1] = "620";
            p_c1[1] = "wctxxfwp";
            p_qp1[1] = "wac";
            p_qp2[1] = "chuan";
            // 瓦茨 uses the syllable "ci". It still starts with 'c', the key's last letter, as the
            // codes and keys require.
            p_c2[2] = "瓦茨";
            p_c3[2] = "620";
            p_c1[2] = "wcfcwldq";
            p_qp1[2] = "wac";
            p_qp2[2] = "ci";

        }
    #endregion
    #region wad

        /// <summary>
        /// Writes 18 rows into slots 0 to 17 under "wad". The numeric values run 321, then three
        /// rows of 340, then 620 up to slot 16, and end with a single 4320 in slot 17.
        /// </summary>
        public static void wad1()
        {
            p_c2[0] = "瓦的";
            p_c3[0] = "321";
            p_c1[0] = "wdfbwbdd";
            p_qp1[0] = "wad";
            p_qp2[0] = "de";
            p_c2[1] = "挖得";
            p_c3[1] = "340";
            p_c1[1] = "wdtcxrwc";
            p_qp1[1] = "wad";
            p_qp2[1] = "de";
            p_c2[2] = "洼地";
            p_c3[2] = "340";
            p_c1[2] = "wdsttztv";
            p_qp1[2] = "wad";
            p_qp2[2] = "di";
            p_c2[3] = "瓦多";
            p_c3[3] = "340";
            p_c1[3] = "wdfxwddd";
            p_qp1[3] = "wad";
            p_qp2[3] = "duo";
            // This is the first "620" row. 袜带's code "wdycesxj" keeps the "wd" opening even though
            // its third letter differs from the "f" and "t" seen in the neighbouring 瓦 and 挖 rows.
            p_c2[4] = "袜带";
            p_c3[4] = "620";
            p_c1[4] = "wdycesxj";
            p_qp1[4] = "wad";
            p_qp2[4] = "dai";
            p_c2[5] = "瓦当";
            p_c3[5] = "620";
            p_c1[5] = "wdfxwgdh";
            p_qp1[5] = "wad";
            p_qp2[5] = "dang";
            p_c2[6] = "瓦刀";
            p_c3[6] = "620";
            p_c1[6] = "wdfzwpdp";
            p_qp1[6] = "wad";
            p_qp2[6] = "dao";
            p_c2[7] = "挖到";
            p_c3[7] = "620";
            p_c1[7] = "wdtzxswz";
            p_qp1[7] = "wad";
            p_qp2[7] = "dao";
            p_c2[8] = "瓦德";
            p_c3[8] = "620";
            p_c1[8] = "wdfcwsdx";
            p_qp1[8] = "wad";
            p_qp2[8] = "de";
            p_c2[9] = "瓦甸";
            p_c3[9] = "620";
            p_c1[9] = "wdfbwrds";
            p_qp1[9] = "wad";
            p_qp2[9] = "dian";
            p_c2[10] = "瓦店";
            p_c3[10] = "620";
            p_c1[10] = "wdfgwbdk";
            p_qp1[10] = "wad";
            p_qp2[10] = "dian";
            p_c2[11] = "洼淀";
            p_c3[11] = "620";
            p_c1[11] = "wdsstgtr";
            p_qp1[11] = "wad";
            p_qp2[11] = "dian";
            p_c2[12] = "瓦丁";
            p_c3[12] = "620";
            p_c1[12] = "wdfhwzdz";
            p_qp1[12] = "wad";
            p_qp2[12] = "ding";
            p_c2[13] = "挖洞";
            p_c3[13] = "620";
            p_c1[13] = "wdtsxjwk";
            p_qp1[13] = "wad";
            p_qp2[13] = "dong";
            p_c2[14] = "挖豆";
            p_c3[14] = "620";
            p_c1[14] = "wdthxkwh";
            p_qp1[14] = "wad";
            p_qp2[14] = "dou";
            p_c2[15] = "瓦杜";
            p_c3[15] = "620";
            p_c1[15] = "wdfmwsdh";
            p_qp1[15] = "wad";
            p_qp2[15] = "du";
            p_c2[16] = "挖断";
            p_c3[16] = "620";
            p_c1[16] = "wdtmxvwj";
            p_qp1[16] = "wad";
            p_qp2[16] = "duan";
            // 挖掉 alone uses "4320". It is kept last so the numeric reading of p_c3 still does not
            // decrease through the method.
            p_c2[17] = "挖掉";
            p_c3[17] = "4320";
            p_c1[17] = "wdttxbwz";
            p_qp1[17] = "wad";
            p_qp2[17] = "diao";

        }
    #endregion
    #region wae

        /// <summary>
        /// Writes 2 rows, slots 0 and 1. Their syllables, "er" and "en", both begin with 'e', the
        /// third letter of the key "wae".
        /// </summary>
        public static void wae1()
        {
            p_c2[0] = "瓦尔";
            p_c3[0] = "620";
            p_c1[0] = "wefdwzdb";
            p_qp1[0] = "wae";
            p_qp2[0] = "er";
            // This "50320" row follows the "620" row in slot 0. Even with only two rows, the
            // numeric order holds.
            p_c2[1] = "瓦恩";
            p_c3[1] = "50320";
            p_c1[1] = "wefywsdv";
            p_qp1[1] = "wae";
            p_qp2[1] = "en";

        }
    #endregion
    #region waf

        /// <summary>
        /// Writes 5 rows into slots 0 to 4 under "waf". Two "340" rows come before three "620"
        /// rows.
        /// </summary>
        public static void waf1()
        {
            // 瓦房 and 挖方 share the key, the syllable "fang" and the value "340". Only the word and
            // the code separate them.
            p_c2[0] = "瓦房";
            p_c3[0] = "340";
            p_c1[0] = "wffhwtdz";
            p_qp1[0] = "waf";
            p_qp2[0] = "fang";
            p_c2[1] = "挖方";
            p_c3[1] = "340";
            p_c1[1] = "wfttxpwz";
            p_qp1[1] = "waf";
            p_qp2[1] = "fang";
            p_c2[2] = "瓦饭";
            p_c3[2] = "620";
            p_c1[2] = "wffswcdy";
            p_qp1[2] = "waf";
            p_qp2[2] = "fan";
            p_c2[3] = "挖坟";
            p_c3[3] = "620";
            p_c1[3] = "wfttxtwx";
            p_qp1[3] = "waf";
            p_qp2[3] = "fen";
            p_c2[4] = "瓦夫";
            p_c3[4] = "620";
            p_c1[4] = "wffewpdn";
            p_qp1[4] = "waf";
            p_qp2[4] = "fu";

        }
    #endregion
    #region wag

        /// <summary>
        /// Writes 15 rows into slots 0 to 14 under "wag". The values go 321, then two rows of 340,
        /// then 620 up to slot 12, and finally two rows of 4320.
        /// </summary>
        public static void wag1()
        {
            p_c2[0] = "挖个";
            p_c3[0] = "321";
            p_c1[0] = "wgtpxnws";
            p_qp1[0] = "wag";
            p_qp2[0] = "ge";
            p_c2[1] = "挖根";
            p_c3[1] = "340";
            p_c1[1] = "wgtmxjwy";
            p_qp1[1] = "wag";
            p_qp2[1] = "gen";
            p_c2[2] = "瓦工";
            p_c3[2] = "340";
            p_c1[2] = "wgfhwsdh";
            p_qp1[2] = "wag";
            p_qp2[2] = "gong";
            p_c2[3] = "哇嘎";
            p_c3[3] = "620";
            p_c1[3] = "wgkktbtg";
            p_qp1[3] = "wag";
            p_qp2[3] = "ga";
            p_c2[4] = "瓦盖";
            p_c3[4] = "620";
            p_c1[4] = "wgfywkdd";
            p_qp1[4] = "wag";
            p_qp2[4] = "gai";
            p_c2[5] = "瓦缸";
            p_c3[5] = "620";
            p_c1[5] = "wgffweds";
            p_qp1[5] = "wag";
            p_qp2[5] = "gang";
            // 瓦岗 ("wgfswjdx") and 佤岗 ("wgrsfjdx") share the second character, the syllable "gang"
            // and the value. Their codes differ from the third letter onward.
            p_c2[6] = "瓦岗";
            p_c3[6] = "620";
            p_c1[6] = "wgfswjdx";
            p_qp1[6] = "wag";
            p_qp2[6] = "gang";
            p_c2[7] = "佤岗";
            p_c3[7] = "620";
            p_c1[7] = "wgrsfjdx";
            p_qp1[7] = "wag";
            p_qp2[7] = "gang";
            p_c2[8] = "瓦钩";
            p_c3[8] = "620";
            p_c1[8] = "wgfjwbdm";
            p_qp1[8] = "wag";
            p_qp2[8] = "gou";
            p_c2[9] = "挖沟";
            p_c3[9] = "620";
            p_c1[9] = "wgtsxbwm";
            p_qp1[9] = "wag";
            p_qp2[9] = "gou";
            p_c2[10] = "袜钩";
            p_c3[10] = "620";
            p_c1[10] = "wgyjebxm";
            p_qp1[10] = "wag";
            p_qp2[10] = "gou";
            p_c2[11] = "蛙鼓";
            p_c3[11] = "620";
            p_c1[11] = "wgcstktz";
            p_qp1[11] = "wag";
            p_qp2[11] = "gu";
            p_c2[12] = "瓦锅";
            p_c3[12] = "620";
            p_c1[12] = "wgfjwkdn";
            p_qp1[12] = "wag";
            p_qp2[12] = "guo";
            // 瓦格 reuses the syllable "ge" from slot 0, but with "4320" instead of "321". It is
            // therefore placed among the last rows rather than next to its syllable twin.
            p_c2[13] = "瓦格";
            p_c3[13] = "4320";
            p_c1[13] = "wgfmwfdk";
            p_qp1[13] = "wag";
            p_qp2[13] = "ge";
            // The final row is slot 14. Callers relying on this method's data must stop reading
            // there, because slot 15 and beyond keep earlier contents.
            p_c2[14] = "瓦罐";
            p_c3[14] = "4320";
            p_c1[14] = "wgffwcdz";
            p_qp1[14] = "wag";
            p_qp2[14] = "guan";

        }
    #endregion
    }
}
