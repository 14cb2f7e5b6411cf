/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, one method per
 * three-letter key: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the key itself and p_qp2 the pinyin of the word's second character. Each method fills index 0
 * upward, using the same index across all five arrays, so one index across them forms one record.
 * The methods share only these arrays, so the last one called decides their contents. Slots past a
 * method's last index are not cleared, and no method records how many entries it wrote.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// rzs
        /// </summary>
        public static void rzs1()
        {
            // Writes 26 records, indices 0 to 25, so each of the five arrays must hold at least 26
            // elements or the last assignments throw IndexOutOfRangeException. Every p_c1 here
            // begins with "rzs", and p_qp1 repeats that key. Records are sorted by the numeric
            // value of p_c3 (321, then 340, then 620, then 4320). Ties are sorted alphabetically
            // by p_c1: in the 340 group "rzscxskb" comes before "rzsdmzwn".
            p_c2[0] = "绕在"; p_c3[0] = "321"; p_c1[0] = "rzszyswt"; p_qp1[0] = "rzs"; p_qp2[0] = "zai";
            p_c2[1] = "溶质"; p_c3[1] = "340"; p_c1[1] = "rzscxskb"; p_qp1[1] = "rzs"; p_qp2[1] = "zhi";
            p_c2[2] = "润之"; p_c3[2] = "340"; p_c1[2] = "rzsdmzwn"; p_qp1[2] = "rzs"; p_qp2[2] = "zhi";
            p_c2[3] = "润中"; p_c3[3] = "340"; p_c1[3] = "rzsjmhws"; p_qp1[3] = "rzs"; p_qp2[3] = "zhong";
            p_c2[4] = "染指"; p_c3[4] = "340"; p_c1[4] = "rzstjbmr"; p_qp1[4] = "rzs"; p_qp2[4] = "zhi";
            p_c2[5] = "溶胀"; p_c3[5] = "340"; p_c1[5] = "rzsyxpkn"; p_qp1[5] = "rzs"; p_qp2[5] = "zhang";
            p_c2[6] = "绕着"; p_c3[6] = "340"; p_c1[6] = "rzsyyrwh"; p_qp1[6] = "rzs"; p_qp2[6] = "zhe";
            // The 620 block runs from index 7 to 23. Its codes stay in alphabetical order, from
            // "rzsbmswd" up to "rzszyzwh", even though the leading characters vary (润, 染, 乳, 汝, 饶,
            // 绕).
            p_c2[7] = "润竹"; p_c3[7] = "620"; p_c1[7] = "rzsbmswd"; p_qp1[7] = "rzs"; p_qp2[7] = "zhu";
            p_c2[8] = "染整"; p_c3[8] = "620"; p_c1[8] = "rzscjfmz"; p_qp1[8] = "rzs"; p_qp2[8] = "zheng";
            p_c2[9] = "润燥"; p_c3[9] = "620"; p_c1[9] = "rzshmpwm"; p_qp1[9] = "rzs"; p_qp2[9] = "zao";
            p_c2[10] = "润镇"; p_c3[10] = "620"; p_c1[10] = "rzsjmzwb"; p_qp1[10] = "rzs"; p_qp2[10] = "zhen";
            p_c2[11] = "润总"; p_c3[11] = "620"; p_c1[11] = "rzslmkwx"; p_qp1[11] = "rzs"; p_qp2[11] = "zong";
            p_c2[12] = "乳状"; p_c3[12] = "620"; p_c1[12] = "rzspjdvd"; p_qp1[12] = "rzs"; p_qp2[12] = "zhuang";
            p_c2[13] = "乳猪"; p_c3[13] = "620"; p_c1[13] = "rzsqjlvr"; p_qp1[13] = "rzs"; p_qp2[13] = "zhu";
            p_c2[14] = "染纸"; p_c3[14] = "620"; p_c1[14] = "rzssjfmv"; p_qp1[14] = "rzs"; p_qp2[14] = "zhi";
            p_c2[15] = "乳汁"; p_c3[15] = "620"; p_c1[15] = "rzssjhvs"; p_qp1[15] = "rzs"; p_qp2[15] = "zhi";
            p_c2[16] = "润州"; p_c3[16] = "620"; p_c1[16] = "rzssmdws"; p_qp1[16] = "rzs"; p_qp2[16] = "zhou";
            p_c2[17] = "润泽"; p_c3[17] = "620"; p_c1[17] = "rzssmyws"; p_qp1[17] = "rzs"; p_qp2[17] = "ze";
            p_c2[18] = "汝州"; p_c3[18] = "620"; p_c1[18] = "rzssvdcs"; p_qp1[18] = "rzs"; p_qp2[18] = "zhou";
            p_c2[19] = "饶州"; p_c3[19] = "620"; p_c1[19] = "rzssydws"; p_qp1[19] = "rzs"; p_qp2[19] = "zhou";
            p_c2[20] = "绕组"; p_c3[20] = "620"; p_c1[20] = "rzssyywh"; p_qp1[20] = "rzs"; p_qp2[20] = "zu";
            p_c2[21] = "乳罩"; p_c3[21] = "620"; p_c1[21] = "rzswjbvz"; p_qp1[21] = "rzs"; p_qp2[21] = "zhao";
            p_c2[22] = "绕珠"; p_c3[22] = "620"; p_c1[22] = "rzswynwb"; p_qp1[22] = "rzs"; p_qp2[22] = "zhu";
            p_c2[23] = "饶子"; p_c3[23] = "620"; p_c1[23] = "rzszyzwh"; p_qp1[23] = "rzs"; p_qp2[23] = "zi";
            // "4320" comes after "620" because the order is numeric. Plain string comparison would
            // put "4320" first, since '4' sorts before '6'.
            p_c2[24] = "绒质"; p_c3[24] = "4320"; p_c1[24] = "rzscgszb"; p_qp1[24] = "rzs"; p_qp2[24] = "zhi";
            p_c2[25] = "绒状"; p_c3[25] = "4320"; p_c1[25] = "rzspgdzd"; p_qp1[25] = "rzs"; p_qp2[25] = "zhuang";
        }
        /// <summary>
        /// rzt
        /// </summary>
        public static void rzt1()
        {
            // Only indices 0 to 2 are overwritten. If rzs1 ran before this, indices 3 to 25 still
            // hold its records, so a reader of the arrays must know this method wrote three
            // entries.
            p_c2[0] = "扔在"; p_c3[0] = "41"; p_c1[0] = "rztzwspt"; p_qp1[0] = "rzt"; p_qp2[0] = "zai";
            p_c2[1] = "揉着"; p_c3[1] = "340"; p_c1[1] = "rztymrmh"; p_qp1[1] = "rzt"; p_qp2[1] = "zhe";
            p_c2[2] = "壤质"; p_c3[2] = "620"; p_c1[2] = "rztctsyb"; p_qp1[2] = "rzt"; p_qp2[2] = "zhi";
        }
        /// <summary>
        /// rzw
        /// </summary>
        public static void rzw1()
        {
            // Nine records, indices 0 to 8, all starting with 瑞. The p_c3 order is 321, 340, then
            // six 620 entries, then 4320.
            p_c2[0] = "瑞在"; p_c3[0] = "321"; p_c1[0] = "rzwzsset"; p_qp1[0] = "rzw"; p_qp2[0] = "zai";
            p_c2[1] = "瑞则"; p_c3[1] = "340"; p_c1[1] = "rzwbssez"; p_qp1[1] = "rzw"; p_qp2[1] = "ze";
            // Within the 620 run the codes ascend ("rzweslel", "rzwgshes", … "rzwwsres"), which
            // fixes the order of 兆, 正, 兹, 最, 展, 珍.
            p_c2[2] = "瑞兆"; p_c3[2] = "620"; p_c1[2] = "rzweslel"; p_qp1[2] = "rzw"; p_qp2[2] = "zhao";
            p_c2[3] = "瑞正"; p_c3[3] = "620"; p_c1[3] = "rzwgshes"; p_qp1[3] = "rzw"; p_qp2[3] = "zheng";
            p_c2[4] = "瑞兹"; p_c3[4] = "620"; p_c1[4] = "rzwlshey"; p_qp1[4] = "rzw"; p_qp2[4] = "zi";
            p_c2[5] = "瑞最"; p_c3[5] = "620"; p_c1[5] = "rzwrseey"; p_qp1[5] = "rzw"; p_qp2[5] = "zui";
            p_c2[6] = "瑞展"; p_c3[6] = "620"; p_c1[6] = "rzwssney"; p_qp1[6] = "rzw"; p_qp2[6] = "zhan";
            p_c2[7] = "瑞珍"; p_c3[7] = "620"; p_c1[7] = "rzwwsres"; p_qp1[7] = "rzw"; p_qp2[7] = "zhen";
            p_c2[8] = "瑞庄"; p_c3[8] = "4320"; p_c1[8] = "rzwgsseh"; p_qp1[8] = "rzw"; p_qp2[8] = "zhuang";
        }
        /// <summary>
        /// rzx
        /// </summary>
        public static void rzx1()
        {
            // Thirteen records. The smallest p_c3 values, "41" and then the run of "60", come
            // first, ahead of the 340, 620 and 4320 groups.
            p_c2[0] = "然在"; p_c3[0] = "41"; p_c1[0] = "rzxzdsht"; p_qp1[0] = "rzx"; p_qp2[0] = "zai";
            p_c2[1] = "然则"; p_c3[1] = "60"; p_c1[1] = "rzxbdshz"; p_qp1[1] = "rzx"; p_qp2[1] = "ze";
            p_c2[2] = "然坐"; p_c3[2] = "60"; p_c1[2] = "rzxcdshh"; p_qp1[2] = "rzx"; p_qp2[2] = "zuo";
            p_c2[3] = "然之"; p_c3[3] = "60"; p_c1[3] = "rzxddzhn"; p_qp1[3] = "rzx"; p_qp2[3] = "zhi";
            p_c2[4] = "然中"; p_c3[4] = "60"; p_c1[4] = "rzxjdhhs"; p_qp1[4] = "rzx"; p_qp2[4] = "zhong";
            p_c2[5] = "然自"; p_c3[5] = "60"; p_c1[5] = "rzxpdrhh"; p_qp1[5] = "rzx"; p_qp2[5] = "zi";
            p_c2[6] = "然这"; p_c3[6] = "60"; p_c1[6] = "rzxwddhw"; p_qp1[6] = "rzx"; p_qp2[6] = "zhe";
            p_c2[7] = "然转"; p_c3[7] = "340"; p_c1[7] = "rzxcdehd"; p_qp1[7] = "rzx"; p_qp2[7] = "zhuan";
            p_c2[8] = "然最"; p_c3[8] = "340"; p_c1[8] = "rzxrdehy"; p_qp1[8] = "rzx"; p_qp2[8] = "zui";
            p_c2[9] = "然终"; p_c3[9] = "340"; p_c1[9] = "rzxsdfhl"; p_qp1[9] = "rzx"; p_qp2[9] = "zhong";
            // The first character changes from 然 to 容 in the middle of the 340 group. Order
            // follows p_c3 and then p_c1, not the leading character: "rzxsdfhl" (然终) sorts before
            // "rzxwrdkw" (容这), so 容这 lands at index 10.
            p_c2[10] = "容这"; p_c3[10] = "340"; p_c1[10] = "rzxwrdkw"; p_qp1[10] = "rzx"; p_qp2[10] = "zhe";
            p_c2[11] = "容止"; p_c3[11] = "620"; p_c1[11] = "rzxbrskh"; p_qp1[11] = "rzx"; p_qp2[11] = "zhi";
            p_c2[12] = "容重"; p_c3[12] = "4320"; p_c1[12] = "rzxqrdkh"; p_qp1[12] = "rzx"; p_qp2[12] = "zhong";
        }
        /// <summary>
        /// rzy
        /// </summary>
        public static void rzy1()
        {
            // Twenty-four records, indices 0 to 23. Both 让 and 认 words fall under this key. The
            // second-character pinyin values all begin with "z", like the key's second letter,
            // just as every first character's pinyin begins with "r".
            p_c2[0] = "让在"; p_c3[0] = "41"; p_c1[0] = "rzyzbsht"; p_qp1[0] = "rzy"; p_qp2[0] = "zai";
            p_c2[1] = "让中"; p_c3[1] = "60"; p_c1[1] = "rzyjbhhs"; p_qp1[1] = "rzy"; p_qp2[1] = "zhong";
            p_c2[2] = "让这"; p_c3[2] = "60"; p_c1[2] = "rzywbdhw"; p_qp1[2] = "rzy"; p_qp2[2] = "zhe";
            p_c2[3] = "让着"; p_c3[3] = "60"; p_c1[3] = "rzyybrhh"; p_qp1[3] = "rzy"; p_qp2[3] = "zhe";
            p_c2[4] = "让座"; p_c3[4] = "340"; p_c1[4] = "rzygbcht"; p_qp1[4] = "rzy"; p_qp2[4] = "zuo";
            p_c2[5] = "让张"; p_c3[5] = "340"; p_c1[5] = "rzygbphn"; p_qp1[5] = "rzy"; p_qp2[5] = "zhang";
            // 认做 sits among the 让 entries because its code "rzygpbnx" falls alphabetically between
            // "rzygbphn" and "rzyjbthk" inside the 340 group.
            p_c2[6] = "认做"; p_c3[6] = "340"; p_c1[6] = "rzygpbnx"; p_qp1[6] = "rzy"; p_qp2[6] = "zuo";
            p_c2[7] = "让周"; p_c3[7] = "340"; p_c1[7] = "rzyjbthk"; p_qp1[7] = "rzy"; p_qp2[7] = "zhou";
            p_c2[8] = "让咱"; p_c3[8] = "340"; p_c1[8] = "rzykbbhh"; p_qp1[8] = "rzy"; p_qp2[8] = "za";
            p_c2[9] = "让曾"; p_c3[9] = "340"; p_c1[9] = "rzylbshr"; p_qp1[9] = "rzy"; p_qp2[9] = "zeng";
            p_c2[10] = "让最"; p_c3[10] = "340"; p_c1[10] = "rzyrbehy"; p_qp1[10] = "rzy"; p_qp2[10] = "zui";
            p_c2[11] = "认作"; p_c3[11] = "340"; p_c1[11] = "rzyrpbne"; p_qp1[11] = "rzy"; p_qp2[11] = "zuo";
            p_c2[12] = "认这"; p_c3[12] = "340"; p_c1[12] = "rzywpdnw"; p_qp1[12] = "rzy"; p_qp2[12] = "zhe";
            p_c2[13] = "让赵"; p_c3[13] = "340"; p_c1[13] = "rzyzbphd"; p_qp1[13] = "rzy"; p_qp2[13] = "zhao";
            p_c2[14] = "让子"; p_c3[14] = "340"; p_c1[14] = "rzyzbzhh"; p_qp1[14] = "rzy"; p_qp2[14] = "zi";
            p_c2[15] = "认账"; p_c3[15] = "620"; p_c1[15] = "rzybppnn"; p_qp1[15] = "rzy"; p_qp2[15] = "zhang";
            p_c2[16] = "认字"; p_c3[16] = "620"; p_c1[16] = "rzygplnh"; p_qp1[16] = "rzy"; p_qp2[16] = "zi";
            p_c2[17] = "认准"; p_c3[17] = "620"; p_c1[17] = "rzylpznh"; p_qp1[17] = "rzy"; p_qp2[17] = "zhun";
            p_c2[18] = "认栽"; p_c3[18] = "620"; p_c1[18] = "rzyspgnm"; p_qp1[18] = "rzy"; p_qp2[18] = "zai";
            p_c2[19] = "认知"; p_c3[19] = "620"; p_c1[19] = "rzyspjnh"; p_qp1[19] = "rzy"; p_qp2[19] = "zhi";
            p_c2[20] = "认证"; p_c3[20] = "620"; p_c1[20] = "rzyyphnz"; p_qp1[20] = "rzy"; p_qp2[20] = "zheng";
            p_c2[21] = "褥子"; p_c3[21] = "620"; p_c1[21] = "rzyzczch"; p_qp1[21] = "rzy"; p_qp2[21] = "zi";
            p_c2[22] = "认真"; p_c3[22] = "620"; p_c1[22] = "rzyzppnd"; p_qp1[22] = "rzy"; p_qp2[22] = "zhen";
            // "50320" is the largest p_c3 in this method, so its single record closes the list,
            // after the 620 group.
            p_c2[23] = "认罪"; p_c3[23] = "50320"; p_c1[23] = "rzywpsns"; p_qp1[23] = "rzy"; p_qp2[23] = "zui";
        }
        /// <summary>
        /// rzz
        /// </summary>
        public static void rzz1()
        {
            // Twenty-two records, all starting with 热. The groups are 321, three entries of 340,
            // fifteen of 620, two of 4320 and one of 50320, in that numeric order.
            p_c2[0] = "热在"; p_c3[0] = "321"; p_c1[0] = "rzzzssdt"; p_qp1[0] = "rzz"; p_qp2[0] = "zai";
            p_c2[1] = "热柱"; p_c3[1] = "340"; p_c1[1] = "rzzmsddw"; p_qp1[1] = "rzz"; p_qp2[1] = "zhu";
            p_c2[2] = "热作"; p_c3[2] = "340"; p_c1[2] = "rzzrsbde"; p_qp1[2] = "rzz"; p_qp2[2] = "zuo";
            p_c2[3] = "热赞"; p_c3[3] = "340"; p_c1[3] = "rzzxsxdb"; p_qp1[3] = "rzz"; p_qp2[3] = "zan";
            p_c2[4] = "热症"; p_c3[4] = "620"; p_c1[4] = "rzzbsgds"; p_qp1[4] = "rzz"; p_qp2[4] = "zheng";
            p_c2[5] = "热转"; p_c3[5] = "620"; p_c1[5] = "rzzcsedd"; p_qp1[5] = "rzz"; p_qp2[5] = "zhuan";
            p_c2[6] = "热障"; p_c3[6] = "620"; p_c1[6] = "rzzesldz"; p_qp1[6] = "rzz"; p_qp2[6] = "zhang";
            p_c2[7] = "热阻"; p_c3[7] = "620"; p_c1[7] = "rzzesydh"; p_qp1[7] = "rzz"; p_qp2[7] = "zu";
            p_c2[8] = "热轧"; p_c3[8] = "620"; p_c1[8] = "rzzfssdv"; p_qp1[8] = "rzz"; p_qp2[8] = "zha";
            p_c2[9] = "热租"; p_c3[9] = "620"; p_c1[9] = "rzzhsydh"; p_qp1[9] = "rzz"; p_qp2[9] = "zu";
            p_c2[10] = "热嘴"; p_c3[10] = "620"; p_c1[10] = "rzzkscdj"; p_qp1[10] = "rzz"; p_qp2[10] = "zui";
            p_c2[11] = "热值"; p_c3[11] = "620"; p_c1[11] = "rzzrssdq"; p_qp1[11] = "rzz"; p_qp2[11] = "zhi";
            p_c2[12] = "热招"; p_c3[12] = "620"; p_c1[12] = "rzztsddk"; p_qp1[12] = "rzz"; p_qp2[12] = "zhao";
            p_c2[13] = "热衷"; p_c3[13] = "620"; p_c1[13] = "rzztszdy"; p_qp1[13] = "rzz"; p_qp2[13] = "zhong";
            p_c2[14] = "热震"; p_c3[14] = "620"; p_c1[14] = "rzzyscdy"; p_qp1[14] = "rzz"; p_qp2[14] = "zhen";
            p_c2[15] = "热胀"; p_c3[15] = "620"; p_c1[15] = "rzzyspdn"; p_qp1[15] = "rzz"; p_qp2[15] = "zhang";
            p_c2[16] = "热装"; p_c3[16] = "620"; p_c1[16] = "rzzzstdy"; p_qp1[16] = "rzz"; p_qp2[16] = "zhuang";
            p_c2[17] = "热战"; p_c3[17] = "620"; p_c1[17] = "rzzzsydp"; p_qp1[17] = "rzz"; p_qp2[17] = "zhan";
            p_c2[18] = "热子"; p_c3[18] = "620"; p_c1[18] = "rzzzszdh"; p_qp1[18] = "rzz"; p_qp2[18] = "zi";
            // The two 4320 records are ordered "rzzbsgdz" then "rzzgsmdg", matching the tie rule
            // used throughout.
            p_c2[19] = "热贼"; p_c3[19] = "4320"; p_c1[19] = "rzzbsgdz"; p_qp1[19] = "rzz"; p_qp2[19] = "zei";
            p_c2[20] = "热粥"; p_c3[20] = "4320"; p_c1[20] = "rzzgsmdg"; p_qp1[20] = "rzz"; p_qp2[20] = "zhou";
            p_c2[21] = "热滞"; p_c3[21] = "50320"; p_c1[21] = "rzzsscdj"; p_qp1[21] = "rzz"; p_qp2[21] = "zhi";
        }
        /// <summary>
        /// Writes index 0 only. The first syllable's pinyin (生, sheng) starts with "s" and the
        /// second (爱, ai) with "a", matching the first two letters of the key "sab".
        /// </summary>
        public static void sab1()
        {
            p_c2[0] = "生爱"; p_c3[0] = "60"; p_c1[0] = "sabssghy"; p_qp1[0] = "sab"; p_qp2[0] = "ai";
        }
        /// <summary>
        /// Fifteen records, indices 0 to 14. They run from one "60" entry through 340, 620 and 4320
        /// up to a single "50320" at index 14, the largest value and so the last.
        /// </summary>
        public static void sac1()
        {
            p_c2[0] = "所爱"; p_c3[0] = "60"; p_c1[0] = "sacsggjy"; p_qp1[0] = "sac"; p_qp2[0] = "ai";
            p_c2[1] = "蛇案"; p_c3[1] = "340"; p_c1[1] = "sacagcbn"; p_qp1[1] = "sac"; p_qp2[1] = "an";
            // Here p_qp2 is "a" for 阿 and "ao" for 奥. It holds the whole syllable, not only the
            // letter the key shares.
            p_c2[2] = "萨阿"; p_c3[2] = "340"; p_c1[2] = "saceedck"; p_qp1[2] = "sac"; p_qp2[2] = "a";
            p_c2[3] = "顺安"; p_c3[3] = "340"; p_c1[3] = "sacgcvbc"; p_qp1[3] = "sac"; p_qp2[3] = "an";
            p_c2[4] = "盛安"; p_c3[4] = "340"; p_c1[4] = "sacgkvdc"; p_qp1[4] = "sac"; p_qp2[4] = "an";
            p_c2[5] = "苏安"; p_c3[5] = "340"; p_c1[5] = "sacglvbc"; p_qp1[5] = "sac"; p_qp2[5] = "an";
            p_c2[6] = "萨奥"; p_c3[6] = "340"; p_c1[6] = "sacpejcl"; p_qp1[6] = "sac"; p_qp2[6] = "ao";
            p_c2[7] = "世奥"; p_c3[7] = "340"; p_c1[7] = "sacphjvl"; p_qp1[7] = "sac"; p_qp2[7] = "ao";
            p_c2[8] = "顺岸"; p_c3[8] = "620"; p_c1[8] = "sacsccbg"; p_qp1[8] = "sac"; p_qp2[8] = "an";
            p_c2[9] = "石岸"; p_c3[9] = "620"; p_c1[9] = "sacsjchg"; p_qp1[9] = "sac"; p_qp2[9] = "an";
            p_c2[10] = "石澳"; p_c3[10] = "620"; p_c1[10] = "sacsjphl"; p_qp1[10] = "sac"; p_qp2[10] = "ao";
            p_c2[11] = "石凹"; p_c3[11] = "620"; p_c1[11] = "sacsjzhh"; p_qp1[11] = "sac"; p_qp2[11] = "ao";
            p_c2[12] = "苏澳"; p_c3[12] = "620"; p_c1[12] = "sacslpbl"; p_qp1[12] = "sac"; p_qp2[12] = "ao";
            p_c2[13] = "苏瑷"; p_c3[13] = "4320"; p_c1[13] = "sacwlsby"; p_qp1[13] = "sac"; p_qp2[13] = "ai";
            p_c2[14] = "石坳"; p_c3[14] = "50320"; p_c1[14] = "sactjyhl"; p_qp1[14] = "sac"; p_qp2[14] = "ao";
        }
        /// <summary>
        /// Three records. "41" precedes "321" under numeric order, so 爽啊 is at index 0 and 死啊 at
        /// index 1.
        /// </summary>
        public static void sad1()
        {
            p_c2[0] = "爽啊"; p_c3[0] = "41"; p_c1[0] = "sadkxexk"; p_qp1[0] = "sad"; p_qp2[0] = "a";
            p_c2[1] = "死啊"; p_c3[1] = "321"; p_c1[1] = "sadkpevk"; p_qp1[1] = "sad"; p_qp2[1] = "a";
            p_c2[2] = "奢爱"; p_c3[2] = "340"; p_c1[2] = "sadslgry"; p_qp1[2] = "sad"; p_qp2[2] = "ai";
        }
        /// <summary>
        /// All three p_c3 values are "340", so order comes from p_c1 alone: "sagarcsn", "saggjvbc",
        /// "saggjvtc". The last two differ only at their seventh letter.
        /// </summary>
        public static void sag1()
        {
            p_c2[0] = "审案"; p_c3[0] = "340"; p_c1[0] = "sagarcsn"; p_qp1[0] = "sag"; p_qp2[0] = "an";
            p_c2[1] = "赛安"; p_c3[1] = "340"; p_c1[1] = "saggjvbc"; p_qp1[1] = "sag"; p_qp2[1] = "an";
            p_c2[2] = "塞安"; p_c3[2] = "340"; p_c1[2] = "saggjvtc"; p_qp1[2] = "sag"; p_qp2[2] = "an";
        }
        /// <summary>
        /// Nine records. One "60" entry leads, then five 340, one 620 and two 4320 entries. 稍矮
        /// precedes 三胺 because "sahsxhyn" sorts before "sahyhghn".
        /// </summary>
        public static void sah1()
        {
            p_c2[0] = "示爱"; p_c3[0] = "60"; p_c1[0] = "sahshgxy"; p_qp1[0] = "sah"; p_qp2[0] = "ai";
            p_c2[1] = "税案"; p_c3[1] = "340"; p_c1[1] = "sahalcxn"; p_qp1[1] = "sah"; p_qp2[1] = "an";
            p_c2[2] = "三艾"; p_c3[2] = "340"; p_c1[2] = "sahchphn"; p_qp1[2] = "sah"; p_qp2[2] = "ai";
            p_c2[3] = "三安"; p_c3[3] = "340"; p_c1[3] = "sahghvhc"; p_qp1[3] = "sah"; p_qp2[3] = "an";
            p_c2[4] = "三氨"; p_c3[4] = "340"; p_c1[4] = "sahqhghn"; p_qp1[4] = "sah"; p_qp2[4] = "an";
            p_c2[5] = "三爱"; p_c3[5] = "340"; p_c1[5] = "sahshghy"; p_qp1[5] = "sah"; p_qp2[5] = "ai";
            p_c2[6] = "三岸"; p_c3[6] = "620"; p_c1[6] = "sahshchg"; p_qp1[6] = "sah"; p_qp2[6] = "an";
            p_c2[7] = "稍矮"; p_c3[7] = "4320"; p_c1[7] = "sahsxhyn"; p_qp1[7] = "sah"; p_qp2[7] = "ai";
            p_c2[8] = "三胺"; p_c3[8] = "4320"; p_c1[8] = "sahyhghn"; p_qp1[8] = "sah"; p_qp2[8] = "an";
        }
        /// <summary>
        /// "600040" is the largest p_c3 anywhere in these tables, so 孙鏊 takes the last index, 3,
        /// after the two 340 records.
        /// </summary>
        public static void saj1()
        {
            p_c2[0] = "孙艾"; p_c3[0] = "60"; p_c1[0] = "sajczpbn"; p_qp1[0] = "saj"; p_qp2[0] = "ai";
            p_c2[1] = "孙傲"; p_c3[1] = "340"; p_c1[1] = "sajrzfbf"; p_qp1[1] = "saj"; p_qp2[1] = "ao";
            p_c2[2] = "锁爱"; p_c3[2] = "340"; p_c1[2] = "sajsxgby"; p_qp1[2] = "saj"; p_qp2[2] = "ai";
            p_c2[3] = "孙鏊"; p_c3[3] = "600040"; p_c1[3] = "sajazqbl"; p_qp1[3] = "saj"; p_qp2[3] = "ao";
        }
        /// <summary>
        /// Four records, all with p_c3 "340", ordered by code from "sakepdvk" to "sakspgvy".
        /// </summary>
        public static void sak1()
        {
            p_c2[0] = "四阿"; p_c3[0] = "340"; p_c1[0] = "sakepdvk"; p_qp1[0] = "sak"; p_qp2[0] = "a";
            p_c2[1] = "四安"; p_c3[1] = "340"; p_c1[1] = "sakgpvvc"; p_qp1[1] = "sak"; p_qp2[1] = "an";
            p_c2[2] = "申奥"; p_c3[2] = "340"; p_c1[2] = "sakphjsl"; p_qp1[2] = "sak"; p_qp2[2] = "ao";
            p_c2[3] = "四爱"; p_c3[3] = "340"; p_c1[3] = "sakspgvy"; p_qp1[3] = "sak"; p_qp2[3] = "ai";
        }
        /// <summary>
        /// A single record at index 0. Every other slot keeps what an earlier call left there.
        /// </summary>
        public static void sal1()
        {
            p_c2[0] = "首爱"; p_c3[0] = "60"; p_c1[0] = "salsbghy"; p_qp1[0] = "sal"; p_qp2[0] = "ai";
        }
        /// <summary>
        /// One record, whose second syllable 啊 gives p_qp2 "a".
        /// </summary>
        public static void sap1()
        {
            p_c2[0] = "手啊"; p_c3[0] = "321"; p_c1[0] = "sapkeezk"; p_qp1[0] = "sap"; p_qp2[0] = "a";
        }
        /// <summary>
        /// One record at index 0, with p_c3 "60".
        /// </summary>
        public static void saq1()
        {
            p_c2[0] = "斯安"; p_c3[0] = "60"; p_c1[0] = "saqgcvsc"; p_qp1[0] = "saq"; p_qp2[0] = "an";
        }
        /// <summary>
        /// Seven records. "22" is the smallest p_c3 in these tables and comes first. Five "41"
        /// records follow, ordered by code from "sarghvrc" to "sarthgrn", and one "340" record
        /// closes the list at index 6.
        /// </summary>
        public static void sar1()
        {
            p_c2[0] = "是啊"; p_c3[0] = "22"; p_c1[0] = "sarkherk"; p_qp1[0] = "sar"; p_qp2[0] = "a";
            p_c2[1] = "是安"; p_c3[1] = "41"; p_c1[1] = "sarghvrc"; p_qp1[1] = "sar"; p_qp2[1] = "an";
            p_c2[2] = "是奥"; p_c3[2] = "41"; p_c1[2] = "sarphjrl"; p_qp1[2] = "sar"; p_qp2[2] = "ao";
            p_c2[3] = "是暗"; p_c3[3] = "41"; p_c1[3] = "sarrhlrr"; p_qp1[3] = "sar"; p_qp2[3] = "an";
            p_c2[4] = "是爱"; p_c3[4] = "41"; p_c1[4] = "sarshgry"; p_qp1[4] = "sar"; p_qp2[4] = "ai";
            p_c2[5] = "是按"; p_c3[5] = "41"; p_c1[5] = "sarthgrn"; p_qp1[5] = "sar"; p_qp2[5] = "an";
            p_c2[6] = "食案"; p_c3[6] = "340"; p_c1[6] = "saradcgn"; p_qp1[6] = "sar"; p_qp2[6] = "an";
        }
    }
}
