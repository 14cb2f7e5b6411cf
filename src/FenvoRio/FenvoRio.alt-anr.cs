/*
 * Fills five parallel static string arrays of the partial class with entries, one method per
 * three-letter key from alt to anr. Each method writes slots 0 to n-1, and index i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 describes one entry: a two-character word, a numeric string, a
 * letter code that begins with the key, the key itself, and a syllable that begins with the key's
 * second letter. In every method the entries are ordered by the numeric value of p_c3, and entries
 * with equal values are ordered alphabetically by p_c1. No method clears the arrays or records how
 * many slots it wrote. Slots past a method's last index therefore keep whatever an earlier call
 * left there.
 */
using System.Windows.Forms;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, so each of the five arrays needs at least 19 slots.
        /// Its p_c3 values run from 41 to 54020, the widest range of any method in this file.
        /// </summary>
        public static void alt1()
        {
            // Slot 0 holds 41, the smallest value here, so it comes first. The 340 in slot 1 sorts
            // after it because the order is numeric; a string comparison would put "340" before
            // "41".
            p_c2[0] = "按了";
p_c3[0] = "41";
p_c1[0] = "altzgznz";
// p_qp1 repeats the key, and p_qp2 starts with the key's second letter, l, in every entry of alt1
// and aly1.
p_qp1[0] = "alt";
p_qp2[0] = "le";

            p_c2[1] = "哀乐";
p_c3[1] = "340";
p_c1[1] = "altfkzyb";
p_qp1[1] = "alt";
p_qp2[1] = "le";

            p_c2[2] = "按铃";
p_c3[2] = "340";
p_c1[2] = "altjgrnm";
p_qp1[2] = "alt";
p_qp2[2] = "ling";

            p_c2[3] = "按例";
p_c3[3] = "340";
p_c1[3] = "altrgdnd";
p_qp1[3] = "alt";
p_qp2[3] = "li";

            p_c2[4] = "按量";
p_c3[4] = "340";
p_c1[4] = "altrghnl";
p_qp1[4] = "alt";
p_qp2[4] = "liang";

            p_c2[5] = "按理";
p_c3[5] = "340";
p_c1[5] = "altwgjne";
p_qp1[5] = "alt";
p_qp2[5] = "li";

            p_c2[6] = "哀怜";
p_c3[6] = "620";
p_c1[6] = "altxkrym";
p_qp1[6] = "alt";
p_qp2[6] = "lian";

            p_c2[7] = "哀露";
p_c3[7] = "620";
p_c1[7] = "altykzyg";
p_qp1[7] = "alt";
p_qp2[7] = "lu";

            // 4040 here, and 4320 from slot 9 on, keep the numeric order. Inside the 4320 group
            // p_c1 runs altgmzsp, althmssz, altlmesh, altmmcsn, altymrss, which is alphabetical.
            p_c2[8] = "埃里";
p_c3[8] = "4040";
p_c1[8] = "altjmhsh";
p_qp1[8] = "alt";
p_qp2[8] = "li";

            p_c2[9] = "埃勒";
p_c3[9] = "4320";
p_c1[9] = "altgmzsp";
p_qp1[9] = "alt";
p_qp2[9] = "le";

            p_c2[10] = "埃利";
p_c3[10] = "4320";
p_c1[10] = "althmssz";
p_qp1[10] = "alt";
p_qp2[10] = "li";

            p_c2[11] = "埃兰";
p_c3[11] = "4320";
p_c1[11] = "altlmesh";
p_qp1[11] = "alt";
p_qp2[11] = "lan";

            p_c2[12] = "埃林";
p_c3[12] = "4320";
p_c1[12] = "altmmcsn";
p_qp1[12] = "alt";
p_qp2[12] = "lin";

            p_c2[13] = "埃雷";
p_c3[13] = "4320";
p_c1[13] = "altymrss";
p_qp1[13] = "alt";
p_qp2[13] = "lei";

            p_c2[14] = "埃隆";
p_c3[14] = "8020";
p_c1[14] = "altemfss";
p_qp1[14] = "alt";
p_qp2[14] = "long";

            p_c2[15] = "埃伦";
p_c3[15] = "8020";
p_c1[15] = "altrmrsb";
p_qp1[15] = "alt";
p_qp2[15] = "lun";

            // The last three entries carry five-digit values, 50021, 50040 and 54020, so they sort
            // after every four-digit value above.
            p_c2[16] = "挨了";
p_c3[16] = "50021";
p_c1[16] = "altzmzsz";
p_qp1[16] = "alt";
p_qp2[16] = "le";

            p_c2[17] = "坳里";
p_c3[17] = "50040";
p_c1[17] = "altjyhlh";
p_qp1[17] = "alt";
p_qp2[17] = "li";

            p_c2[18] = "埃拉";
p_c3[18] = "54020";
p_c1[18] = "alttmtsh";
p_qp1[18] = "alt";
p_qp2[18] = "la";
        }
        /// <summary>
        /// Three entries, indices 0 to 2. The two 4040 entries are ordered by p_c1, alymgznn before
        /// alywpddd.
        /// </summary>
        public static void aly1()
        {
            p_c2[0] = "胺类";
p_c3[0] = "4040";
p_c1[0] = "alymgznn";
p_qp1[0] = "aly";
p_qp2[0] = "lei";

            p_c2[1] = "袄来";
p_c3[1] = "4040";
p_c1[1] = "alywpddd";
p_qp1[1] = "aly";
p_qp2[1] = "lai";

            p_c2[2] = "谙练";
p_c3[2] = "4320";
p_c1[2] = "alyslfrx";
p_qp1[2] = "aly";
p_qp2[2] = "lian";
        }
        /// <summary>
        /// Eight entries, indices 0 to 7, with p_c3 stepping 60, 340, 4040. Calling this after a
        /// longer method such as alt1 leaves that method's slots 8 and up untouched.
        /// </summary>
        public static void amc1()
        {
            p_c2[0] = "艾米";
p_c3[0] = "60";
p_c1[0] = "amclpcnn";
p_qp1[0] = "amc";
p_qp2[0] = "mi";

            p_c2[1] = "艾美";
p_c3[1] = "60";
p_c1[1] = "amcypznn";
p_qp1[1] = "amc";
p_qp2[1] = "mei";

            p_c2[2] = "艾蜜";
p_c3[2] = "340";
p_c1[2] = "amcgpbnc";
p_qp1[2] = "amc";
p_qp2[2] = "mi";

            p_c2[3] = "艾咪";
p_c3[3] = "340";
p_c1[3] = "amckplnm";
p_qp1[3] = "amc";
p_qp2[3] = "mi";

            p_c2[4] = "艾曼";
p_c3[4] = "340";
p_c1[4] = "amcrpwny";
p_qp1[4] = "amc";
p_qp2[4] = "man";

            p_c2[5] = "艾玛";
p_c3[5] = "340";
p_c1[5] = "amcwpznh";
p_qp1[5] = "amc";
p_qp2[5] = "ma";

            p_c2[6] = "艾买";
p_c3[6] = "340";
p_c1[6] = "amczplnd";
p_qp1[6] = "amc";
p_qp2[6] = "mai";

            p_c2[7] = "艾默";
p_c3[7] = "4040";
p_c1[7] = "amchpdnd";
p_qp1[7] = "amc";
p_qp2[7] = "mo";
        }
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, the most of any method here, so it sets the minimum
        /// array length of 23. Shorter arrays would throw IndexOutOfRangeException at the first
        /// index past their end.
        /// </summary>
        public static void ame1()
        {
            p_c2[0] = "阿莫";
p_c3[0] = "60";
p_c1[0] = "amecdrkd";
p_qp1[0] = "ame";
p_qp2[0] = "mo";

            p_c2[1] = "阿米";
p_c3[1] = "60";
p_c1[1] = "ameldckn";
p_qp1[1] = "ame";
p_qp2[1] = "mi";

            // 阿妹 and 阿美 share the syllable mei and the value 60. Their distinct codes, amendekx
            // and ameydzkn, fix their order.
            p_c2[2] = "阿妹";
p_c3[2] = "60";
p_c1[2] = "amendekx";
p_qp1[2] = "ame";
p_qp2[2] = "mei";

            p_c2[3] = "阿美";
p_c3[3] = "60";
p_c1[3] = "ameydzkn";
p_qp1[3] = "ame";
p_qp2[3] = "mei";

            p_c2[4] = "阿马";
p_c3[4] = "60";
p_c1[4] = "amezdwkh";
p_qp1[4] = "ame";
p_qp2[4] = "ma";

            p_c2[5] = "阿茂";
p_c3[5] = "340";
p_c1[5] = "amecdgkp";
p_qp1[5] = "ame";
p_qp2[5] = "mao";

            p_c2[6] = "阿门";
p_c3[6] = "340";
p_c1[6] = "ameddskz";
p_qp1[6] = "ame";
p_qp2[6] = "men";

            p_c2[7] = "阿弥";
p_c3[7] = "340";
p_c1[7] = "amegddkx";
p_qp1[7] = "ame";
p_qp2[7] = "mi";

            p_c2[8] = "阿咪";
p_c3[8] = "340";
p_c1[8] = "amekdlkm";
p_qp1[8] = "ame";
p_qp2[8] = "mi";

            p_c2[9] = "阿梦";
p_c3[9] = "340";
p_c1[9] = "amelddkd";
p_qp1[9] = "ame";
p_qp2[9] = "meng";

            p_c2[10] = "阿敏";
p_c3[10] = "340";
p_c1[10] = "amemdbkx";
p_qp1[10] = "ame";
p_qp2[10] = "min";

            p_c2[11] = "阿盟";
p_c3[11] = "340";
p_c1[11] = "amemdkkd";
p_qp1[11] = "ame";
p_qp2[11] = "meng";

            p_c2[12] = "阿嬷";
p_c3[12] = "340";
p_c1[12] = "amendmkm";
p_qp1[12] = "ame";
p_qp2[12] = "ma";

            p_c2[13] = "阿姆";
p_c3[13] = "340";
p_c1[13] = "amendvkl";
p_qp1[13] = "ame";
p_qp2[13] = "mu";

            p_c2[14] = "阿妈";
p_c3[14] = "340";
p_c1[14] = "amendzkh";
p_qp1[14] = "ame";
p_qp2[14] = "ma";

            p_c2[15] = "阿毛";
p_c3[15] = "340";
p_c1[15] = "amepdekv";
p_qp1[15] = "ame";
p_qp2[15] = "mao";

            p_c2[16] = "阿明";
p_c3[16] = "340";
p_c1[16] = "amerdjke";
p_qp1[16] = "ame";
p_qp2[16] = "ming";

            p_c2[17] = "阿曼";
p_c3[17] = "340";
p_c1[17] = "amerdwky";
p_qp1[17] = "ame";
p_qp2[17] = "man";

            p_c2[18] = "阿满";
p_c3[18] = "340";
p_c1[18] = "amesdckl";
p_qp1[18] = "ame";
p_qp2[18] = "man";

            p_c2[19] = "阿木";
p_c3[19] = "340";
p_c1[19] = "amesdpkn";
p_qp1[19] = "ame";
p_qp2[19] = "mu";

            p_c2[20] = "阿玛";
p_c3[20] = "340";
p_c1[20] = "amewdzkh";
p_qp1[20] = "ame";
p_qp2[20] = "ma";

            p_c2[21] = "阿买";
p_c3[21] = "340";
p_c1[21] = "amezdlkd";
p_qp1[21] = "ame";
p_qp2[21] = "mai";

            // Index 22 is the last write. Its 4040 places it after the seventeen 340 entries at
            // indices 5 to 21.
            p_c2[22] = "阿蒙";
p_c3[22] = "4040";
p_c1[22] = "amecdgks";
p_qp1[22] = "ame";
p_qp2[22] = "meng";
        }
        /// <summary>
        /// Only indices 0 and 1 are written, both with 4320; amfjpxfk precedes amfwpzfh
        /// alphabetically.
        /// </summary>
        public static void amf1()
        {
            p_c2[0] = "敖铭";
p_c3[0] = "4320";
p_c1[0] = "amfjpxfk";
p_qp1[0] = "amf";
p_qp2[0] = "ming";

            p_c2[1] = "敖玛";
p_c3[1] = "4320";
p_c1[1] = "amfwpzfh";
p_qp1[1] = "amf";
p_qp2[1] = "ma";
        }
        /// <summary>
        /// Ten entries, indices 0 to 9: two at 60, seven at 340, then the single 4040 entry last.
        /// </summary>
        public static void amg1()
        {
            p_c2[0] = "安民";
p_c3[0] = "60";
p_c1[0] = "amggvvcv";
p_qp1[0] = "amg";
p_qp2[0] = "min";

            p_c2[1] = "安美";
p_c3[1] = "60";
p_c1[1] = "amgyvzcn";
p_qp1[1] = "amg";
p_qp2[1] = "mei";

            p_c2[2] = "安茉";
p_c3[2] = "340";
p_c1[2] = "amgcvecx";
p_qp1[2] = "amg";
p_qp2[2] = "mo";

            p_c2[3] = "安门";
p_c3[3] = "340";
p_c1[3] = "amgdvscz";
p_qp1[3] = "amg";
p_qp2[3] = "men";

            p_c2[4] = "安眠";
p_c3[4] = "340";
p_c1[4] = "amgmvgcv";
p_qp1[4] = "amg";
p_qp2[4] = "mian";

            p_c2[5] = "安盟";
p_c3[5] = "340";
p_c1[5] = "amgmvkcd";
p_qp1[5] = "amg";
p_qp2[5] = "meng";

            p_c2[6] = "安曼";
p_c3[6] = "340";
p_c1[6] = "amgrvwcy";
p_qp1[6] = "amg";
p_qp2[6] = "man";

            p_c2[7] = "安迈";
p_c3[7] = "340";
p_c1[7] = "amgwvdcw";
p_qp1[7] = "amg";
p_qp2[7] = "mai";

            p_c2[8] = "安谧";
p_c3[8] = "340";
p_c1[8] = "amgyvbcm";
p_qp1[8] = "amg";
p_qp2[8] = "mi";

            p_c2[9] = "鞍马";
p_c3[9] = "4040";
p_c1[9] = "amgzgwnh";
p_qp1[9] = "amg";
p_qp2[9] = "ma";
        }
        /// <summary>
        /// Two entries with the values 41 and 321. 321 appears nowhere else in this file, and it
        /// puts 啊咪 after 啊美.
        /// </summary>
        public static void amk1()
        {
            p_c2[0] = "啊美";
p_c3[0] = "41";
p_c1[0] = "amkyezkn";
p_qp1[0] = "amk";
p_qp2[0] = "mei";

            p_c2[1] = "啊咪";
p_c3[1] = "321";
p_c1[1] = "amkkelkm";
p_qp1[1] = "amk";
p_qp2[1] = "mi";
        }
        /// <summary>
        /// A single entry at index 0; every other slot keeps its earlier contents.
        /// </summary>
        public static void amm1()
        {
            p_c2[0] = "桉木";
p_c3[0] = "620";
p_c1[0] = "ammsgpnn";
p_qp1[0] = "amm";
p_qp2[0] = "mu";
        }
        /// <summary>
        /// Eight entries, indices 0 to 7: two at 60 followed by six at 340.
        /// </summary>
        public static void amp1()
        {
            p_c2[0] = "奥免";
p_c3[0] = "60";
p_c1[0] = "ampdjkle";
p_qp1[0] = "amp";
p_qp2[0] = "mian";

            p_c2[1] = "奥美";
p_c3[1] = "60";
p_c1[1] = "ampyjzln";
p_qp1[1] = "amp";
p_qp2[1] = "mei";

            p_c2[2] = "奥门";
p_c3[2] = "340";
p_c1[2] = "ampdjslz";
p_qp1[2] = "amp";
p_qp2[2] = "men";

            p_c2[3] = "奥麦";
p_c3[3] = "340";
p_c1[3] = "ampfjply";
p_qp1[3] = "amp";
p_qp2[3] = "mai";

            p_c2[4] = "奥秘";
p_c3[4] = "340";
p_c1[4] = "amphjxlp";
p_qp1[4] = "amp";
p_qp2[4] = "mi";

            p_c2[5] = "奥姆";
p_c3[5] = "340";
p_c1[5] = "ampnjvll";
p_qp1[5] = "amp";
p_qp2[5] = "mu";

            p_c2[6] = "奥妙";
p_c3[6] = "340";
p_c1[6] = "ampnjxlp";
p_qp1[6] = "amp";
p_qp2[6] = "miao";

            p_c2[7] = "奥玛";
p_c3[7] = "340";
p_c1[7] = "ampwjzlh";
p_qp1[7] = "amp";
p_qp2[7] = "ma";
        }
        /// <summary>
        /// Fourteen entries, indices 0 to 13. The words begin with different characters (暗, 俺, 傲
        /// and 暧) yet share the key, so the key alone does not determine the first character.
        /// </summary>
        public static void amr1()
        {
            p_c2[0] = "暗免";
p_c3[0] = "60";
p_c1[0] = "amrdlkre";
p_qp1[0] = "amr";
p_qp2[0] = "mian";

            p_c2[1] = "暗门";
p_c3[1] = "340";
p_c1[1] = "amrdlsrz";
p_qp1[1] = "amr";
p_qp2[1] = "men";

            p_c2[2] = "暗灭";
p_c3[2] = "340";
p_c1[2] = "amrhllrr";
p_qp1[2] = "amr";
p_qp2[2] = "mie";

            p_c2[3] = "暗目";
p_c3[3] = "340";
p_c1[3] = "amrklhrh";
p_qp1[3] = "amr";
p_qp2[3] = "mu";

            p_c2[4] = "暗骂";
p_c3[4] = "340";
p_c1[4] = "amrklkrm";
p_qp1[4] = "amr";
p_qp2[4] = "ma";

            p_c2[5] = "暗矛";
p_c3[5] = "340";
p_c1[5] = "amrmlzrp";
p_qp1[5] = "amr";
p_qp2[5] = "mao";

            // 俺们 sits between 暗矛 and 暗木 because ordering follows p_c1 (amrmlzrp, amrrdddz,
            // amrslprn), not the first character.
            p_c2[6] = "俺们";
p_c3[6] = "340";
p_c1[6] = "amrrdddz";
p_qp1[6] = "amr";
p_qp2[6] = "men";

            p_c2[7] = "暗木";
p_c3[7] = "340";
p_c1[7] = "amrslprn";
p_qp1[7] = "amr";
p_qp2[7] = "mu";

            p_c2[8] = "俺命";
p_c3[8] = "620";
p_c1[8] = "amrhdzds";
p_qp1[8] = "amr";
p_qp2[8] = "ming";

            p_c2[9] = "傲慢";
p_c3[9] = "620";
p_c1[9] = "amrxfrfy";
p_qp1[9] = "amr";
p_qp2[9] = "man";

            p_c2[10] = "暗幕";
p_c3[10] = "4040";
p_c1[10] = "amrmljrs";
p_qp1[10] = "amr";
p_qp2[10] = "mu";

            p_c2[11] = "暗牧";
p_c3[11] = "4040";
p_c1[11] = "amrnlbrx";
p_qp1[11] = "amr";
p_qp2[11] = "mu";

            p_c2[12] = "暧昧";
p_c3[12] = "4320";
p_c1[12] = "amrrseyx";
p_qp1[12] = "amr";
p_qp2[12] = "mei";

            p_c2[13] = "暗魔";
p_c3[13] = "50040";
p_c1[13] = "amrmlbrm";
p_qp1[13] = "amr";
p_qp2[13] = "mo";
        }
        /// <summary>
        /// Nineteen entries, indices 0 to 18, the same count as alt1, with values from 60 to 8020.
        /// </summary>
        public static void ams1()
        {
            p_c2[0] = "爱民";
p_c3[0] = "60";
p_c1[0] = "amsggvyv";
p_qp1[0] = "ams";
p_qp2[0] = "min";

            p_c2[1] = "爱美";
p_c3[1] = "60";
p_c1[1] = "amsygzyn";
p_qp1[1] = "ams";
p_qp2[1] = "mei";

            p_c2[2] = "凹面";
p_c3[2] = "340";
p_c1[2] = "amsezehh";
p_qp1[2] = "ams";
p_qp2[2] = "mian";

            p_c2[3] = "爱弥";
p_c3[3] = "340";
p_c1[3] = "amsggdyx";
p_qp1[3] = "ams";
p_qp2[3] = "mi";

            p_c2[4] = "爱咪";
p_c3[4] = "340";
p_c1[4] = "amskglym";
p_qp1[4] = "ams";
p_qp2[4] = "mi";

            p_c2[5] = "爱姆";
p_c3[5] = "340";
p_c1[5] = "amsngvyl";
p_qp1[5] = "ams";
p_qp2[5] = "mu";

            p_c2[6] = "爱猫";
p_c3[6] = "340";
p_c1[6] = "amsqgcyt";
p_qp1[6] = "ams";
p_qp2[6] = "mao";

            p_c2[7] = "爱曼";
p_c3[7] = "340";
p_c1[7] = "amsrgwyy";
p_qp1[7] = "ams";
p_qp2[7] = "man";

            p_c2[8] = "爱玛";
p_c3[8] = "340";
p_c1[8] = "amswgzyh";
p_qp1[8] = "ams";
p_qp2[8] = "ma";

            p_c2[9] = "爱买";
p_c3[9] = "340";
p_c1[9] = "amszglyd";
p_qp1[9] = "ams";
p_qp2[9] = "mai";

            // Slots 10 to 14 all carry 620 and are ordered by code, from amsdpslz through
            // amsppelv.
            p_c2[10] = "澳门";
p_c3[10] = "620";
p_c1[10] = "amsdpslz";
p_qp1[10] = "ams";
p_qp2[10] = "men";

            p_c2[11] = "澳麦";
p_c3[11] = "620";
p_c1[11] = "amsfpply";
p_qp1[11] = "ams";
p_qp2[11] = "mai";

            p_c2[12] = "澳盟";
p_c3[12] = "620";
p_c1[12] = "amsmpkld";
p_qp1[12] = "ams";
p_qp2[12] = "meng";

            p_c2[13] = "凹模";
p_c3[13] = "620";
p_c1[13] = "amsmzchd";
p_qp1[13] = "ams";
p_qp2[13] = "mo";

            p_c2[14] = "澳毛";
p_c3[14] = "620";
p_c1[14] = "amsppelv";
p_qp1[14] = "ams";
p_qp2[14] = "mao";

            p_c2[15] = "爱蒙";
p_c3[15] = "4040";
p_c1[15] = "amscggys";
p_qp1[15] = "ams";
p_qp2[15] = "meng";

            p_c2[16] = "爱魅";
p_c3[16] = "4040";
p_c1[16] = "amsggeyx";
p_qp1[16] = "ams";
p_qp2[16] = "mei";

            p_c2[17] = "爱慕";
p_c3[17] = "4040";
p_c1[17] = "amsmgxyd";
p_qp1[17] = "ams";
p_qp2[17] = "mu";

            p_c2[18] = "矮牧";
p_c3[18] = "8020";
p_c1[18] = "amsnhbnx";
p_qp1[18] = "ams";
p_qp2[18] = "mu";
        }
        /// <summary>
        /// Eight entries, indices 0 to 7, with values from 60 to 50320.
        /// </summary>
        public static void amt1()
        {
            p_c2[0] = "按每";
p_c3[0] = "60";
p_c1[0] = "amtbgvnl";
p_qp1[0] = "amt";
p_qp2[0] = "mei";

            p_c2[1] = "按摩";
p_c3[1] = "340";
p_c1[1] = "amtmgpns";
p_qp1[1] = "amt";
p_qp2[1] = "mo";

            p_c2[2] = "哀鸣";
p_c3[2] = "620";
p_c1[2] = "amtkksyh";
p_qp1[2] = "amt";
p_qp2[2] = "ming";

            p_c2[3] = "哀悯";
p_c3[3] = "620";
p_c1[3] = "amtxkmyw";
p_qp1[3] = "amt";
p_qp2[3] = "min";

            p_c2[4] = "埃门";
p_c3[4] = "4320";
p_c1[4] = "amtdmssz";
p_qp1[4] = "amt";
p_qp2[4] = "men";

            p_c2[5] = "埃蒙";
p_c3[5] = "8020";
p_c1[5] = "amtcmgss";
p_qp1[5] = "amt";
p_qp2[5] = "meng";

            // p_c1 repeats slot 4's amtdmssz, so 埃门 and 挨门 share one code, and a match on p_c1
            // alone cannot tell them apart. Their relative order comes from p_c3: 4320 before
            // 50320.
            p_c2[6] = "挨门";
p_c3[6] = "50320";
p_c1[6] = "amtdmssz";
p_qp1[6] = "amt";
p_qp2[6] = "men";

            p_c2[7] = "挨骂";
p_c3[7] = "50320";
p_c1[7] = "amtkmksm";
p_qp1[7] = "amt";
p_qp2[7] = "ma";
        }
        /// <summary>
        /// Writes only slot 0, with the value 60.
        /// </summary>
        public static void ana1()
        {
            p_c2[0] = "案内";
p_c3[0] = "60";
p_c1[0] = "anajcpnd";
p_qp1[0] = "ana";
p_qp2[0] = "nei";
        }
        /// <summary>
        /// Four entries, indices 0 to 3: one at 60 and three at 340.
        /// </summary>
        public static void anc1()
        {
            p_c2[0] = "艾能";
p_c3[0] = "60";
p_c1[0] = "ancmpynb";
p_qp1[0] = "anc";
p_qp2[0] = "neng";

            p_c2[1] = "艾纳";
p_c3[1] = "340";
p_c1[1] = "ancspjnr";
p_qp1[1] = "anc";
p_qp2[1] = "na";

            p_c2[2] = "艾尼";
p_c3[2] = "340";
p_c1[2] = "ancsppnv";
p_qp1[2] = "anc";
p_qp2[2] = "ni";

            p_c2[3] = "艾诺";
p_c3[3] = "340";
p_c1[3] = "ancypcny";
p_qp1[3] = "anc";
p_qp2[3] = "nuo";
        }
        /// <summary>
        /// Seventeen entries, indices 0 to 16: four at 60 and thirteen at 340. Several share a
        /// syllable; for example, na appears at slots 0, 5, 9 and 13.
        /// </summary>
        public static void ane1()
        {
            p_c2[0] = "阿拿";
p_c3[0] = "60";
p_c1[0] = "anehdpks";
p_qp1[0] = "ane";
p_qp2[0] = "na";

            p_c2[1] = "阿内";
p_c3[1] = "60";
p_c1[1] = "anejdpkd";
p_qp1[1] = "ane";
p_qp2[1] = "nei";

            p_c2[2] = "阿南";
p_c3[2] = "60";
p_c1[2] = "anesdjks";
p_qp1[2] = "ane";
p_qp2[2] = "nan";

            p_c2[3] = "阿难";
p_c3[3] = "60";
p_c1[3] = "aneydzkh";
p_qp1[3] = "ane";
p_qp2[3] = "nan";

            p_c2[4] = "阿牛";
p_c3[4] = "340";
p_c1[4] = "anebdhks";
p_qp1[4] = "ane";
p_qp2[4] = "niu";

            p_c2[5] = "阿那";
p_c3[5] = "340";
p_c1[5] = "aneddeke";
p_qp1[5] = "ane";
p_qp2[5] = "na";

            p_c2[6] = "阿傩";
p_c3[6] = "340";
p_c1[6] = "anejdykz";
p_qp1[6] = "ane";
p_qp2[6] = "nuo";

            p_c2[7] = "阿囡";
p_c3[7] = "340";
p_c1[7] = "anekdvkc";
p_qp1[7] = "ane";
p_qp2[7] = "nan";

            p_c2[8] = "阿楠";
p_c3[8] = "340";
p_c1[8] = "anemdskg";
p_qp1[8] = "ane";
p_qp2[8] = "nan";

            p_c2[9] = "阿娜";
p_c3[9] = "340";
p_c1[9] = "anenddke";
p_qp1[9] = "ane";
p_qp2[9] = "na";

            p_c2[10] = "阿娘";
p_c3[10] = "340";
p_c1[10] = "anenddkg";
p_qp1[10] = "ane";
p_qp2[10] = "niang";

            p_c2[11] = "阿努";
p_c3[11] = "340";
p_c1[11] = "anendzkp";
p_qp1[11] = "ane";
p_qp2[11] = "nu";

            p_c2[12] = "阿昵";
p_c3[12] = "340";
p_c1[12] = "anerdskb";
p_qp1[12] = "ane";
p_qp2[12] = "ni";

            p_c2[13] = "阿纳";
p_c3[13] = "340";
p_c1[13] = "anesdjkr";
p_qp1[13] = "ane";
p_qp2[13] = "na";

            p_c2[14] = "阿尼";
p_c3[14] = "340";
p_c1[14] = "anesdpkv";
p_qp1[14] = "ane";
p_qp2[14] = "ni";

            // 隘南 has a different first character but the same key. Its code, anesljms, falls
            // between anesdpkv and aneydcky, which is why it sits here.
            p_c2[15] = "隘南";
p_c3[15] = "340";
p_c1[15] = "anesljms";
p_qp1[15] = "ane";
p_qp2[15] = "nan";

            p_c2[16] = "阿诺";
p_c3[16] = "340";
p_c1[16] = "aneydcky";
p_qp1[16] = "ane";
p_qp2[16] = "nuo";
        }
        /// <summary>
        /// Ten entries, indices 0 to 9: three at 60 and seven at 340.
        /// </summary>
        public static void ang1()
        {
            p_c2[0] = "安内";
p_c3[0] = "60";
p_c1[0] = "angjvpcd";
p_qp1[0] = "ang";
p_qp2[0] = "nei";

            p_c2[1] = "安能";
p_c3[1] = "60";
p_c1[1] = "angmvycb";
p_qp1[1] = "ang";
p_qp2[1] = "neng";

            p_c2[2] = "安南";
p_c3[2] = "60";
p_c1[2] = "angsvjcs";
p_qp1[2] = "ang";
p_qp2[2] = "nan";

            p_c2[3] = "安那";
p_c3[3] = "340";
p_c1[3] = "angdvece";
p_qp1[3] = "ang";
p_qp2[3] = "na";

            p_c2[4] = "安宁";
p_c3[4] = "340";
p_c1[4] = "anggvhcz";
p_qp1[4] = "ang";
p_qp2[4] = "ning";

            p_c2[5] = "庵内";
p_c3[5] = "340";
p_c1[5] = "angjdpdd";
p_qp1[5] = "ang";
p_qp2[5] = "nei";

            p_c2[6] = "安娜";
p_c3[6] = "340";
p_c1[6] = "angnvdce";
p_qp1[6] = "ang";
p_qp2[6] = "na";

            p_c2[7] = "安妮";
p_c3[7] = "340";
p_c1[7] = "angnvscb";
p_qp1[7] = "ang";
p_qp2[7] = "ni";

            p_c2[8] = "安努";
p_c3[8] = "340";
p_c1[8] = "angnvzcp";
p_qp1[8] = "ang";
p_qp2[8] = "nu";

            p_c2[9] = "安诺";
p_c3[9] = "340";
p_c1[9] = "angyvccy";
p_qp1[9] = "ang";
p_qp2[9] = "nuo";
        }
        /// <summary>
        /// One entry at index 0 with the value 41.
        /// </summary>
        public static void ank1()
        {
            p_c2[0] = "啊您";
p_c3[0] = "41";
p_c1[0] = "ankneskv";
p_qp1[0] = "ank";
p_qp2[0] = "nin";
        }
        /// <summary>
        /// Six entries, indices 0 to 5: one at 60, then five at 340.
        /// </summary>
        public static void anp1()
        {
            p_c2[0] = "奥南";
p_c3[0] = "60";
p_c1[0] = "anpsjjls";
p_qp1[0] = "anp";
p_qp2[0] = "nan";

            p_c2[1] = "奥宁";
p_c3[1] = "340";
p_c1[1] = "anpgjhlz";
p_qp1[1] = "anp";
p_qp2[1] = "ning";

            p_c2[2] = "奥纳";
p_c3[2] = "340";
p_c1[2] = "anpsjjlr";
p_qp1[2] = "anp";
p_qp2[2] = "na";

            p_c2[3] = "奥尼";
p_c3[3] = "340";
p_c1[3] = "anpsjplv";
p_qp1[3] = "anp";
p_qp2[3] = "ni";

            p_c2[4] = "奥鸟";
p_c3[4] = "340";
p_c1[4] = "anpsjwlh";
p_qp1[4] = "anp";
p_qp2[4] = "niao";

            p_c2[5] = "奥诺";
p_c3[5] = "340";
p_c1[5] = "anpyjcly";
p_qp1[5] = "anp";
p_qp2[5] = "nuo";
        }
        /// <summary>
        /// Four entries, indices 0 to 3. No entry is at 60, so the list opens at 340 and ends with
        /// two at 620.
        /// </summary>
        public static void anr1()
        {
            p_c2[0] = "傲耐";
p_c3[0] = "340";
p_c1[0] = "anrefsfd";
p_qp1[0] = "anr";
p_qp2[0] = "nai";

            p_c2[1] = "暗念";
p_c3[1] = "340";
p_c1[1] = "anrjlsrv";
p_qp1[1] = "anr";
p_qp2[1] = "nian";

            p_c2[2] = "俺娘";
p_c3[2] = "620";
p_c1[2] = "anrndddg";
p_qp1[2] = "anr";
p_qp2[2] = "niang";

            // 昂纳 is last because its code, anrsfjjr, follows anrndddg among the 620 entries.
            p_c2[3] = "昂纳";
p_c3[3] = "620";
p_c1[3] = "anrsfjjr";
p_qp1[3] = "anr";
p_qp2[3] = "na";
        }
    }
}
