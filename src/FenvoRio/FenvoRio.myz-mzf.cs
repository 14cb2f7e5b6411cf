/*
 * Fills five shared static string arrays with fixed rows of two-character word data, one method
 * per three-letter key group. Each of the six methods writes one row per index starting at 0, so
 * p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together describe one word and must stay
 * aligned. A call overwrites only as many leading indexes as its table has rows and clears
 * nothing, so the arrays must already be long enough, and the caller must know how many rows the
 * last call filled. Within every method, rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 30 myz rows into indexes 0 to 29. This is the largest table here, so the
        /// arrays need at least 30 slots or this call throws an IndexOutOfRangeException. In every
        /// row p_qp1 is "myz" and p_c1 starts with those same three letters, while p_qp2 is the
        /// toneless pinyin of the second character of p_c2.
        /// </summary>
        public static void myz1()
        {
            // p_c3 is stored as text, but rows rise by its numeric value: "60" comes before "321"
            // here even though "321" sorts first as a string. A new row therefore has to be placed
            // by comparing the numbers, not the strings.
            p_c2[0] = "马于"; p_c3[0] = "60"; p_c1[0] = "myzhwhhz"; p_qp1[0] = "myz"; p_qp2[0] = "yu";
            p_c2[1] = "马约"; p_c3[1] = "60"; p_c1[1] = "myzswbhd"; p_qp1[1] = "myz"; p_qp2[1] = "yue";
            // The first character of p_c2 changes within this table, with three different ones
            // appearing, while p_qp1 stays "myz". So p_qp1 names the key group rather than a
            // single leading character.
            p_c2[2] = "买一"; p_c3[2] = "321"; p_c1[2] = "myzhlhdh"; p_qp1[2] = "myz"; p_qp2[2] = "yi";
            p_c2[3] = "马丫"; p_c3[3] = "340"; p_c1[3] = "myzdwphs"; p_qp1[3] = "myz"; p_qp2[3] = "ya";
            p_c2[4] = "马寅"; p_c3[4] = "340"; p_c1[4] = "myzgwwhb"; p_qp1[4] = "myz"; p_qp2[4] = "yin";
            p_c2[5] = "马庸"; p_c3[5] = "340"; p_c1[5] = "myzgwyhj"; p_qp1[5] = "myz"; p_qp2[5] = "yong";
            p_c2[6] = "马云"; p_c3[6] = "340"; p_c1[6] = "myzhwhhm"; p_qp1[6] = "myz"; p_qp2[6] = "yun";
            // Several rows share a p_qp2 value, for example "yuan" at indexes 7, 8 and 14, so
            // p_qp2 alone does not pick out one row. p_c1 differs in every row of the table.
            p_c2[7] = "马圆"; p_c3[7] = "340"; p_c1[7] = "myzhwjhr"; p_qp1[7] = "myz"; p_qp2[7] = "yuan";
            p_c2[8] = "马园"; p_c3[8] = "340"; p_c1[8] = "myzkwehe"; p_qp1[8] = "myz"; p_qp2[8] = "yuan";
            p_c2[9] = "马阅"; p_c3[9] = "340"; p_c1[9] = "myzmwlhx"; p_qp1[9] = "myz"; p_qp2[9] = "yue";
            p_c2[10] = "马延"; p_c3[10] = "340"; p_c1[10] = "myzpwbhy"; p_qp1[10] = "myz"; p_qp2[10] = "yan";
            p_c2[11] = "马油"; p_c3[11] = "340"; p_c1[11] = "myzswrhs"; p_qp1[11] = "myz"; p_qp2[11] = "you";
            p_c2[12] = "马瀛"; p_c3[12] = "340"; p_c1[12] = "myzswwhf"; p_qp1[12] = "myz"; p_qp2[12] = "ying";
            p_c2[13] = "马逸"; p_c3[13] = "340"; p_c1[13] = "myztwdhw"; p_qp1[13] = "myz"; p_qp2[13] = "yi";
            p_c2[14] = "马援"; p_c3[14] = "340"; p_c1[14] = "myztwshy"; p_qp1[14] = "myz"; p_qp2[14] = "yuan";
            p_c2[15] = "马瑜"; p_c3[15] = "340"; p_c1[15] = "myzwwrhd"; p_qp1[15] = "myz"; p_qp2[15] = "yu";
            p_c2[16] = "马愈"; p_c3[16] = "340"; p_c1[16] = "myzywshv"; p_qp1[16] = "myz"; p_qp2[16] = "yu";
            p_c2[17] = "马勇"; p_c3[17] = "340"; p_c1[17] = "myzywzhp"; p_qp1[17] = "myz"; p_qp2[17] = "yong";
            p_c2[18] = "马也"; p_c3[18] = "340"; p_c1[18] = "myzzwshv"; p_qp1[18] = "myz"; p_qp2[18] = "ye";
            // Indexes 19 to 26 form the "620" block. Within it, as in every block, p_c1 values run
            // in alphabetical order, from "myzclsds" to "myzykpdv".
            p_c2[19] = "买药"; p_c3[19] = "620"; p_c1[19] = "myzclsds"; p_qp1[19] = "myz"; p_qp2[19] = "yao";
            p_c2[20] = "买压"; p_c3[20] = "620"; p_c1[20] = "myzcltdd"; p_qp1[20] = "myz"; p_qp2[20] = "ya";
            p_c2[21] = "买烟"; p_c3[21] = "620"; p_c1[21] = "myzhlkdd"; p_qp1[21] = "myz"; p_qp2[21] = "yan";
            p_c2[22] = "孟杨"; p_c3[22] = "620"; p_c1[22] = "myzmkwdl"; p_qp1[22] = "myz"; p_qp2[22] = "yang";
            p_c2[23] = "孟姚"; p_c3[23] = "620"; p_c1[23] = "myznkhde"; p_qp1[23] = "myz"; p_qp2[23] = "yao";
            p_c2[24] = "孟优"; p_c3[24] = "620"; p_c1[24] = "myzrkydd"; p_qp1[24] = "myz"; p_qp2[24] = "you";
            p_c2[25] = "买淫"; p_c3[25] = "620"; p_c1[25] = "myzslsdr"; p_qp1[25] = "myz"; p_qp2[25] = "yin";
            p_c2[26] = "孟尧"; p_c3[26] = "620"; p_c1[26] = "myzykpdv"; p_qp1[26] = "myz"; p_qp2[26] = "yao";
            // The last three rows carry "4040", the highest p_c3 in this table, and end at index
            // 29.
            p_c2[27] = "马营"; p_c3[27] = "4040"; p_c1[27] = "myzcwghl"; p_qp1[27] = "myz"; p_qp2[27] = "ying";
            p_c2[28] = "马俞"; p_c3[28] = "4040"; p_c1[28] = "myzrwhhd"; p_qp1[28] = "myz"; p_qp2[28] = "yu";
            p_c2[29] = "马跃"; p_c3[29] = "4040"; p_c1[29] = "myzzwphd"; p_qp1[29] = "myz"; p_qp2[29] = "yue";
        }
        /// <summary>
        /// Writes 17 mzb rows into indexes 0 to 16. Nothing here resets the arrays, so after an
        /// earlier myz1 call, indexes 17 to 29 still hold myz rows.
        /// </summary>
        public static void mzb1()
        {
            // Only the first two rows are "60" and the rest are "340". Unlike myz1, this table has
            // no "620" or higher rows.
            p_c2[0] = "每站"; p_c3[0] = "60"; p_c1[0] = "mzblvblk"; p_qp1[0] = "mzb"; p_qp2[0] = "zhan";
            p_c2[1] = "每着"; p_c3[1] = "60"; p_c1[1] = "mzbyvrlh"; p_qp1[1] = "mzb"; p_qp2[1] = "zhe";
            p_c2[2] = "每宗"; p_c3[2] = "340"; p_c1[2] = "mzbgvelx"; p_qp1[2] = "mzb"; p_qp2[2] = "zong";
            p_c2[3] = "每张"; p_c3[3] = "340"; p_c1[3] = "mzbgvpln"; p_qp1[3] = "mzb"; p_qp2[3] = "zhang";
            p_c2[4] = "每种"; p_c3[4] = "340"; p_c1[4] = "mzbhvkls"; p_qp1[4] = "mzb"; p_qp2[4] = "zhong";
            p_c2[5] = "每周"; p_c3[5] = "340"; p_c1[5] = "mzbjvtlk"; p_qp1[5] = "mzb"; p_qp2[5] = "zhou";
            p_c2[6] = "每只"; p_c3[6] = "340"; p_c1[6] = "mzbkvpld"; p_qp1[6] = "mzb"; p_qp2[6] = "zhi";
            p_c2[7] = "每章"; p_c3[7] = "340"; p_c1[7] = "mzblvrls"; p_qp1[7] = "mzb"; p_qp2[7] = "zhang";
            p_c2[8] = "每早"; p_c3[8] = "340"; p_c1[8] = "mzbrvhls"; p_qp1[8] = "mzb"; p_qp2[8] = "zao";
            p_c2[9] = "每注"; p_c3[9] = "340"; p_c1[9] = "mzbsvdlw"; p_qp1[9] = "mzb"; p_qp2[9] = "zhu";
            p_c2[10] = "每扎"; p_c3[10] = "340"; p_c1[10] = "mzbsvtlv"; p_qp1[10] = "mzb"; p_qp2[10] = "zha";
            p_c2[11] = "每组"; p_c3[11] = "340"; p_c1[11] = "mzbsvylh"; p_qp1[11] = "mzb"; p_qp2[11] = "zu";
            p_c2[12] = "每支"; p_c3[12] = "340"; p_c1[12] = "mzbsvzln"; p_qp1[12] = "mzb"; p_qp2[12] = "zhi";
            p_c2[13] = "每增"; p_c3[13] = "340"; p_c1[13] = "mzbtvllr"; p_qp1[13] = "mzb"; p_qp2[13] = "zeng";
            p_c2[14] = "每证"; p_c3[14] = "340"; p_c1[14] = "mzbyvhlz"; p_qp1[14] = "mzb"; p_qp2[14] = "zheng";
            p_c2[15] = "每桌"; p_c3[15] = "340"; p_c1[15] = "mzbzvhlm"; p_qp1[15] = "mzb"; p_qp2[15] = "zhuo";
            p_c2[16] = "每战"; p_c3[16] = "340"; p_c1[16] = "mzbzvylp"; p_qp1[16] = "mzb"; p_qp2[16] = "zhan";
        }



        /// <summary>
        /// Writes 22 mzc rows into indexes 0 to 21. This table has no row below "340" and climbs to
        /// "4320" at the end.
        /// </summary>
        public static void mzc1()
        {
            p_c2[0] = "莫争"; p_c3[0] = "340"; p_c1[0] = "mzcdrjdz"; p_qp1[0] = "mzc"; p_qp2[0] = "zheng";
            p_c2[1] = "茗之"; p_c3[1] = "340"; p_c1[1] = "mzcdxzkn"; p_qp1[1] = "mzc"; p_qp2[1] = "zhi";
            p_c2[2] = "苗族"; p_c3[2] = "340"; p_c1[2] = "mzcfrbss"; p_qp1[2] = "mzc"; p_qp2[2] = "zu";
            p_c2[3] = "莫展"; p_c3[3] = "340"; p_c1[3] = "mzcsrndy"; p_qp1[3] = "mzc"; p_qp2[3] = "zhan";
            p_c2[4] = "莫扎"; p_c3[4] = "340"; p_c1[4] = "mzcsrtdv"; p_qp1[4] = "mzc"; p_qp2[4] = "zha";
            p_c2[5] = "莫走"; p_c3[5] = "340"; p_c1[5] = "mzctrbdr"; p_qp1[5] = "mzc"; p_qp2[5] = "zou";
            p_c2[6] = "苗正"; p_c3[6] = "620"; p_c1[6] = "mzcgrhss"; p_qp1[6] = "mzc"; p_qp2[6] = "zheng";
            p_c2[7] = "苗寨"; p_c3[7] = "620"; p_c1[7] = "mzcgrjsm"; p_qp1[7] = "mzc"; p_qp2[7] = "zhai";
            p_c2[8] = "芒种"; p_c3[8] = "620"; p_c1[8] = "mzchtkvs"; p_qp1[8] = "mzc"; p_qp2[8] = "zhong";
            p_c2[9] = "苗壮"; p_c3[9] = "620"; p_c1[9] = "mzcprssh"; p_qp1[9] = "mzc"; p_qp2[9] = "zhuang";
            p_c2[10] = "苗猪"; p_c3[10] = "620"; p_c1[10] = "mzcqrlsr"; p_qp1[10] = "mzc"; p_qp2[10] = "zhu";
            p_c2[11] = "茂湛"; p_c3[11] = "620"; p_c1[11] = "mzcsgqpv"; p_qp1[11] = "mzc"; p_qp2[11] = "zhan";
            p_c2[12] = "莽撞"; p_c3[12] = "620"; p_c1[12] = "mzctqlcl"; p_qp1[12] = "mzc"; p_qp2[12] = "zhuang";
            p_c2[13] = "莽子"; p_c3[13] = "620"; p_c1[13] = "mzczqzch"; p_qp1[13] = "mzc"; p_qp2[13] = "zi";
            p_c2[14] = "苗子"; p_c3[14] = "620"; p_c1[14] = "mzczrzsh"; p_qp1[14] = "mzc"; p_qp2[14] = "zi";
            // "4021" sits between the last "620" row and the "4040" rows, keeping numeric order. A
            // new row is placed by this number first and by p_c1 second.
            p_c2[15] = "蒙在"; p_c3[15] = "4021"; p_c1[15] = "mzczgsst"; p_qp1[15] = "mzc"; p_qp2[15] = "zai";
            p_c2[16] = "蒙族"; p_c3[16] = "4040"; p_c1[16] = "mzcfgbss"; p_qp1[16] = "mzc"; p_qp2[16] = "zu";
            p_c2[17] = "蒙自"; p_c3[17] = "4040"; p_c1[17] = "mzcpgrsh"; p_qp1[17] = "mzc"; p_qp2[17] = "zi";
            p_c2[18] = "蒙着"; p_c3[18] = "4040"; p_c1[18] = "mzcygrsh"; p_qp1[18] = "mzc"; p_qp2[18] = "zhe";
            p_c2[19] = "蚂蚱"; p_c3[19] = "4320"; p_c1[19] = "mzcczbhe"; p_qp1[19] = "mzc"; p_qp2[19] = "zha";
            p_c2[20] = "蒙住"; p_c3[20] = "4320"; p_c1[20] = "mzcrgtst"; p_qp1[20] = "mzc"; p_qp2[20] = "zhu";
            p_c2[21] = "蒙扎"; p_c3[21] = "4320"; p_c1[21] = "mzcsgtsv"; p_qp1[21] = "mzc"; p_qp2[21] = "zha";
        }



        /// <summary>
        /// Writes 20 mzd rows into indexes 0 to 19, with p_qp1 set to "mzd" and each p_c1 starting
        /// with the same three letters.
        /// </summary>
        public static void mzd1()
        {
            p_c2[0] = "免遭"; p_c3[0] = "340"; p_c1[0] = "mzdckdew"; p_qp1[0] = "mzd"; p_qp2[0] = "zao";
            p_c2[1] = "免征"; p_c3[1] = "340"; p_c1[1] = "mzdckges"; p_qp1[1] = "mzd"; p_qp2[1] = "zheng";
            p_c2[2] = "门之"; p_c3[2] = "340"; p_c1[2] = "mzddszzn"; p_qp1[2] = "mzd"; p_qp2[2] = "zhi";
            p_c2[3] = "免职"; p_c3[3] = "340"; p_c1[3] = "mzdekkeb"; p_qp1[3] = "mzd"; p_qp2[3] = "zhi";
            p_c2[4] = "免责"; p_c3[4] = "340"; p_c1[4] = "mzdfkjer"; p_qp1[4] = "mzd"; p_qp2[4] = "ze";
            p_c2[5] = "免租"; p_c3[5] = "340"; p_c1[5] = "mzdhkyeh"; p_qp1[5] = "mzd"; p_qp2[5] = "zu";
            p_c2[6] = "门中"; p_c3[6] = "340"; p_c1[6] = "mzdjshzs"; p_qp1[6] = "mzd"; p_qp2[6] = "zhong";
            p_c2[7] = "门柱"; p_c3[7] = "340"; p_c1[7] = "mzdmsdzw"; p_qp1[7] = "mzd"; p_qp2[7] = "zhu";
            p_c2[8] = "免煮"; p_c3[8] = "340"; p_c1[8] = "mzdzksed"; p_qp1[8] = "mzd"; p_qp2[8] = "zhu";
            p_c2[9] = "免战"; p_c3[9] = "340"; p_c1[9] = "mzdzkyep"; p_qp1[9] = "mzd"; p_qp2[9] = "zhan";
            p_c2[10] = "门阻"; p_c3[10] = "620"; p_c1[10] = "mzdesyzh"; p_qp1[10] = "mzd"; p_qp2[10] = "zu";
            p_c2[11] = "门枕"; p_c3[11] = "620"; p_c1[11] = "mzdmsgze"; p_qp1[11] = "mzd"; p_qp2[11] = "zhen";
            p_c2[12] = "门闸"; p_c3[12] = "620"; p_c1[12] = "mzdmsrzs"; p_qp1[12] = "mzd"; p_qp2[12] = "zha";
            p_c2[13] = "门罩"; p_c3[13] = "620"; p_c1[13] = "mzdwsbzz"; p_qp1[13] = "mzd"; p_qp2[13] = "zhao";
            p_c2[14] = "门诛"; p_c3[14] = "620"; p_c1[14] = "mzdysnzb"; p_qp1[14] = "mzd"; p_qp2[14] = "zhu";
            p_c2[15] = "门诊"; p_c3[15] = "620"; p_c1[15] = "mzdysrzs"; p_qp1[15] = "mzd"; p_qp2[15] = "zhen";
            p_c2[16] = "门子"; p_c3[16] = "620"; p_c1[16] = "mzdzszzh"; p_qp1[16] = "mzd"; p_qp2[16] = "zi";
            p_c2[17] = "免蒸"; p_c3[17] = "4040"; p_c1[17] = "mzdckceh"; p_qp1[17] = "mzd"; p_qp2[17] = "zheng";
            // "50040" and "50320" are the largest p_c3 values in this file, so they close the
            // table after the single "4040" row.
            p_c2[18] = "免罪"; p_c3[18] = "50040"; p_c1[18] = "mzdwkses"; p_qp1[18] = "mzd"; p_qp2[18] = "zui";
            p_c2[19] = "门簪"; p_c3[19] = "50320"; p_c1[19] = "mzdzsjzb"; p_qp1[19] = "mzd"; p_qp2[19] = "zan";
        }



        /// <summary>
        /// Writes 25 mze rows into indexes 0 to 24. It is the only table with a "41" row, which
        /// comes first because 41 is below every other p_c3 value here.
        /// </summary>
        public static void mze1()
        {
            p_c2[0] = "面在"; p_c3[0] = "41"; p_c1[0] = "mzezesht"; p_qp1[0] = "mze"; p_qp2[0] = "zai";
            p_c2[1] = "面之"; p_c3[1] = "60"; p_c1[1] = "mzedezhn"; p_qp1[1] = "mze"; p_qp2[1] = "zhi";
            p_c2[2] = "面站"; p_c3[2] = "60"; p_c1[2] = "mzelebhk"; p_qp1[2] = "mze"; p_qp2[2] = "zhan";
            p_c2[3] = "面作"; p_c3[3] = "60"; p_c1[3] = "mzerebhe"; p_qp1[3] = "mze"; p_qp2[3] = "zuo";
            p_c2[4] = "面这"; p_c3[4] = "60"; p_c1[4] = "mzewedhw"; p_qp1[4] = "mze"; p_qp2[4] = "zhe";
            p_c2[5] = "面占"; p_c3[5] = "340"; p_c1[5] = "mzebejhh"; p_qp1[5] = "mze"; p_qp2[5] = "zhan";
            p_c2[6] = "面阵"; p_c3[6] = "340"; p_c1[6] = "mzeeefhs"; p_qp1[6] = "mze"; p_qp2[6] = "zhen";
            p_c2[7] = "面奏"; p_c3[7] = "340"; p_c1[7] = "mzefenht"; p_qp1[7] = "mze"; p_qp2[7] = "zou";
            p_c2[8] = "面追"; p_c3[8] = "340"; p_c1[8] = "mzeheghz"; p_qp1[8] = "mze"; p_qp2[8] = "zhui";
            p_c2[9] = "面总"; p_c3[9] = "340"; p_c1[9] = "mzelekhx"; p_qp1[9] = "mze"; p_qp2[9] = "zong";
            p_c2[10] = "面杖"; p_c3[10] = "340"; p_c1[10] = "mzemezhn"; p_qp1[10] = "mze"; p_qp2[10] = "zhang";
            p_c2[11] = "面妆"; p_c3[11] = "340"; p_c1[11] = "mzepevhc"; p_qp1[11] = "mze"; p_qp2[11] = "zhuang";
            p_c2[12] = "面仔"; p_c3[12] = "340"; p_c1[12] = "mzerelhh"; p_qp1[12] = "mze"; p_qp2[12] = "zi";
            p_c2[13] = "面值"; p_c3[13] = "340"; p_c1[13] = "mzereshq"; p_qp1[13] = "mze"; p_qp2[13] = "zhi";
            p_c2[14] = "面砖"; p_c3[14] = "340"; p_c1[14] = "mzeseehd"; p_qp1[14] = "mze"; p_qp2[14] = "zhuan";
            p_c2[15] = "面纸"; p_c3[15] = "340"; p_c1[15] = "mzesefhv"; p_qp1[15] = "mze"; p_qp2[15] = "zhi";
            p_c2[16] = "面走"; p_c3[16] = "340"; p_c1[16] = "mzetebhr"; p_qp1[16] = "mze"; p_qp2[16] = "zou";
            p_c2[17] = "面增"; p_c3[17] = "340"; p_c1[17] = "mzetelhr"; p_qp1[17] = "mze"; p_qp2[17] = "zeng";
            p_c2[18] = "面罩"; p_c3[18] = "340"; p_c1[18] = "mzewebhz"; p_qp1[18] = "mze"; p_qp2[18] = "zhao";
            // From this index the first character of p_c2 changes, yet the row still sits by its
            // p_c1 inside the "340" block. A change of leading character does not start a new
            // ordered run.
            p_c2[19] = "末着"; p_c3[19] = "340"; p_c1[19] = "mzeysrbh"; p_qp1[19] = "mze"; p_qp2[19] = "zhe";
            p_c2[20] = "面真"; p_c3[20] = "340"; p_c1[20] = "mzezephd"; p_qp1[20] = "mze"; p_qp2[20] = "zhen";
            p_c2[21] = "面子"; p_c3[21] = "340"; p_c1[21] = "mzezezhh"; p_qp1[21] = "mze"; p_qp2[21] = "zi";
            p_c2[22] = "末座"; p_c3[22] = "620"; p_c1[22] = "mzegscbt"; p_qp1[22] = "mze"; p_qp2[22] = "zuo";
            p_c2[23] = "末渣"; p_c3[23] = "620"; p_c1[23] = "mzemsrbh"; p_qp1[23] = "mze"; p_qp2[23] = "zha";
            p_c2[24] = "末组"; p_c3[24] = "620"; p_c1[24] = "mzessybh"; p_qp1[24] = "mze"; p_qp2[24] = "zu";
        }



        /// <summary>
        /// Writes only 9 mzf rows into indexes 0 to 8, the smallest table here. Entries that a
        /// previous, longer call left at index 9 and above remain, for example indexes 9 to 29
        /// after myz1.
        /// </summary>
        public static void mzf1()
        {
            p_c2[0] = "麦之"; p_c3[0] = "340"; p_c1[0] = "mzfdpzyn"; p_qp1[0] = "mzf"; p_qp2[0] = "zhi";
            p_c2[1] = "贸总"; p_c3[1] = "340"; p_c1[1] = "mzfldkbx"; p_qp1[1] = "mzf"; p_qp2[1] = "zong";
            p_c2[2] = "贸仲"; p_c3[2] = "340"; p_c1[2] = "mzfrdkbs"; p_qp1[2] = "mzf"; p_qp2[2] = "zhong";
            p_c2[3] = "麦卓"; p_c3[3] = "620"; p_c1[3] = "mzfbprys"; p_qp1[3] = "mzf"; p_qp2[3] = "zhuo";
            p_c2[4] = "麦种"; p_c3[4] = "620"; p_c1[4] = "mzfhpkys"; p_qp1[4] = "mzf"; p_qp2[4] = "zhong";
            p_c2[5] = "麦仔"; p_c3[5] = "620"; p_c1[5] = "mzfrplyh"; p_qp1[5] = "mzf"; p_qp2[5] = "zi";
            p_c2[6] = "麦子"; p_c3[6] = "620"; p_c1[6] = "mzfzpzyh"; p_qp1[6] = "mzf"; p_qp2[6] = "zi";
            // The table ends with two "4320" rows ordered by p_c1, with "mzfgpmyg" before
            // "mzfgpsyh".
            p_c2[7] = "麦粥"; p_c3[7] = "4320"; p_c1[7] = "mzfgpmyg"; p_qp1[7] = "mzf"; p_qp2[7] = "zhou";
            p_c2[8] = "麦庄"; p_c3[8] = "4320"; p_c1[8] = "mzfgpsyh"; p_qp1[8] = "mzf"; p_qp2[8] = "zhuang";
        }



    }
}
