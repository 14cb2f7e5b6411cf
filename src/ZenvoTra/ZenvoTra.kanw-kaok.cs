using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// p_qp2 holds the second syllable in full, and it repeats within a routine. For example,
        /// four kaoj entries share "ji". The arrays are not cleared first, so slots past this
        /// routine's last index keep whatever an earlier fill left there. Callers must track the
        /// count separately: 7 entries here (indices 0 to 6).
        /// </summary>
        public static void kanw1()
        {
            // The entry with the shortest ranking string comes first, so it is placed at index 0.
            p_c2[0] = "看我"; p_c3[0] = "321"; p_c1[0] = "kwssrvhd"; p_qp1[0] = "kanw"; p_qp2[0] = "wo";
            p_c2[1] = "看完"; p_c3[1] = "340"; p_c1[1] = "kwsgrehe"; p_qp1[1] = "kanw"; p_qp2[1] = "wan";
            p_c2[2] = "刊文"; p_c3[2] = "340"; p_c1[2] = "kwgtspzn"; p_qp1[2] = "kanw"; p_qp2[2] = "wen";
            p_c2[3] = "刊物"; p_c3[3] = "340"; p_c1[3] = "kwgnsbzl"; p_qp1[3] = "kanw"; p_qp2[3] = "wu";
            p_c2[4] = "看望"; p_c3[4] = "620"; p_c1[4] = "kwswryhw"; p_qp1[4] = "kanw"; p_qp2[4] = "wang";
            p_c2[5] = "堪为"; p_c3[5] = "620"; p_c1[5] = "kwtlqpvz"; p_qp1[5] = "kanw"; p_qp2[5] = "wei";
            p_c2[6] = "勘误"; p_c3[6] = "620"; p_c1[6] = "kwsyzkpt"; p_qp1[6] = "kanw"; p_qp2[6] = "wu";
        }
        /// <summary>
        /// Fills 16 entries, indices 0 to 15, for the group "kanx". 看下 and 坎下 share the second
        /// syllable "xia" but have different shape codes and ranking strings.
        /// </summary>
        public static void kanx1()
        {
            p_c2[0] = "砍下"; p_c3[0] = "340"; p_c1[0] = "kxshdsrd"; p_qp1[0] = "kanx"; p_qp2[0] = "xia";
            p_c2[1] = "看下"; p_c3[1] = "340"; p_c1[1] = "kxshrshd"; p_qp1[1] = "kanx"; p_qp2[1] = "xia";
            p_c2[2] = "看向"; p_c3[2] = "340"; p_c1[2] = "kxsprjhk"; p_qp1[2] = "kanx"; p_qp2[2] = "xiang";
            p_c2[3] = "看小"; p_c3[3] = "340"; p_c1[3] = "kxszrphd"; p_qp1[3] = "kanx"; p_qp2[3] = "xiao";
            p_c2[4] = "看新"; p_c3[4] = "340"; p_c1[4] = "kxsqrchs"; p_qp1[4] = "kanx"; p_qp2[4] = "xin";
            p_c2[5] = "刊行"; p_c3[5] = "340"; p_c1[5] = "kxgcsezz"; p_qp1[5] = "kanx"; p_qp2[5] = "xing";
            p_c2[6] = "看戏"; p_c3[6] = "620"; p_c1[6] = "kxsyryhp"; p_qp1[6] = "kanx"; p_qp2[6] = "xi";
            p_c2[7] = "看相"; p_c3[7] = "620"; p_c1[7] = "kxsmrrhh"; p_qp1[7] = "kanx"; p_qp2[7] = "xiang";
            p_c2[8] = "勘校"; p_c3[8] = "620"; p_c1[8] = "kxsmzlpx"; p_qp1[8] = "kanx"; p_qp2[8] = "xiao";
            p_c2[9] = "砍削"; p_c3[9] = "620"; p_c1[9] = "kxsxdsrz"; p_qp1[9] = "kanx"; p_qp2[9] = "xiao";
            p_c2[10] = "堪笑"; p_c3[10] = "620"; p_c1[10] = "kxtzqpvd"; p_qp1[10] = "kanx"; p_qp2[10] = "xiao";
            p_c2[11] = "看些"; p_c3[11] = "620"; p_c1[11] = "kxscrhhh"; p_qp1[11] = "kanx"; p_qp2[11] = "xie";
            p_c2[12] = "看秀"; p_c3[12] = "620"; p_c1[12] = "kxshrwhp"; p_qp1[12] = "kanx"; p_qp2[12] = "xiu";
            // The ranking strings become four digits from here on, so these entries follow all the
            // three-digit ones.
            p_c2[13] = "坎下"; p_c3[13] = "4040"; p_c1[13] = "kxthdsrd"; p_qp1[13] = "kanx"; p_qp2[13] = "xia";
            p_c2[14] = "坎西"; p_c3[14] = "4320"; p_c1[14] = "kxtwdjrh"; p_qp1[14] = "kanx"; p_qp2[14] = "xi";
            p_c2[15] = "坎乡"; p_c3[15] = "4320"; p_c1[15] = "kxtvdvrp"; p_qp1[15] = "kanx"; p_qp2[15] = "xiang";
        }
        /// <summary>
        /// Fills 14 entries, indices 0 to 13, for the group "kany".
        /// </summary>
        public static void kany1()
        {
            // This shape code is repeated at index 12 (看云). A lookup keyed only on p_c1 would find
            // two words here.
            p_c2[0] = "看一"; p_c3[0] = "321"; p_c1[0] = "kyshrhhh"; p_qp1[0] = "kany"; p_qp2[0] = "yi";
            p_c2[1] = "勘验"; p_c3[1] = "340"; p_c1[1] = "kysmzrpe"; p_qp1[1] = "kany"; p_qp2[1] = "yan";
            p_c2[2] = "看要"; p_c3[2] = "340"; p_c1[2] = "kysxrvhc"; p_qp1[2] = "kany"; p_qp2[2] = "yao";
            p_c2[3] = "看以"; p_c3[3] = "340"; p_c1[3] = "kysvrdhr"; p_qp1[3] = "kany"; p_qp2[3] = "yi";
            p_c2[4] = "刊用"; p_c3[4] = "340"; p_c1[4] = "kygjsezs"; p_qp1[4] = "kany"; p_qp2[4] = "yong";
            p_c2[5] = "看呀"; p_c3[5] = "620"; p_c1[5] = "kyskrfhp"; p_qp1[5] = "kany"; p_qp2[5] = "ya";
            p_c2[6] = "看押"; p_c3[6] = "620"; p_c1[6] = "kystrrhs"; p_qp1[6] = "kany"; p_qp2[6] = "ya";
            p_c2[7] = "看样"; p_c3[7] = "620"; p_c1[7] = "kysmrlhs"; p_qp1[7] = "kany"; p_qp2[7] = "yang";
            p_c2[8] = "侃爷"; p_c3[8] = "620"; p_c1[8] = "kyrfxzss"; p_qp1[8] = "kany"; p_qp2[8] = "ye";
            p_c2[9] = "看也"; p_c3[9] = "620"; p_c1[9] = "kyszrshv"; p_qp1[9] = "kany"; p_qp2[9] = "ye";
            p_c2[10] = "刊印"; p_c3[10] = "620"; p_c1[10] = "kygfshzj"; p_qp1[10] = "kany"; p_qp2[10] = "yin";
            p_c2[11] = "堪忧"; p_c3[11] = "620"; p_c1[11] = "kytxqyvd"; p_qp1[11] = "kany"; p_qp2[11] = "you";
            p_c2[12] = "看云"; p_c3[12] = "620"; p_c1[12] = "kyshrhhm"; p_qp1[12] = "kany"; p_qp2[12] = "yun";
            p_c2[13] = "堪舆"; p_c3[13] = "4320"; p_c1[13] = "kytsqcvb"; p_qp1[13] = "kany"; p_qp2[13] = "yu";
        }
        /// <summary>
        /// Fills 24 entries, indices 0 to 23, for the group "kanz". This is the largest fill in
        /// this file and sets the minimum array length.
        /// </summary>
        public static void kanz1()
        {
            p_c2[0] = "看在"; p_c3[0] = "321"; p_c1[0] = "kzszrsht"; p_qp1[0] = "kanz"; p_qp2[0] = "zai";
            p_c2[1] = "看则"; p_c3[1] = "340"; p_c1[1] = "kzsbrshz"; p_qp1[1] = "kanz"; p_qp2[1] = "ze";
            p_c2[2] = "看这"; p_c3[2] = "340"; p_c1[2] = "kzswrdhw"; p_qp1[2] = "kanz"; p_qp2[2] = "zhe";
            p_c2[3] = "看着"; p_c3[3] = "340"; p_c1[3] = "kzsyrrhh"; p_qp1[3] = "kanz"; p_qp2[3] = "zhe";
            p_c2[4] = "看之"; p_c3[4] = "340"; p_c1[4] = "kzsdrzhn"; p_qp1[4] = "kanz"; p_qp2[4] = "zhi";
            p_c2[5] = "看中"; p_c3[5] = "340"; p_c1[5] = "kzsjrhhs"; p_qp1[5] = "kanz"; p_qp2[5] = "zhong";
            p_c2[6] = "看做"; p_c3[6] = "340"; p_c1[6] = "kzsgrbhx"; p_qp1[6] = "kanz"; p_qp2[6] = "zuo";
            p_c2[7] = "看作"; p_c3[7] = "340"; p_c1[7] = "kzsrrbhe"; p_qp1[7] = "kanz"; p_qp2[7] = "zuo";
            p_c2[8] = "看咱"; p_c3[8] = "620"; p_c1[8] = "kzskrbhh"; p_qp1[8] = "kanz"; p_qp2[8] = "za";
            p_c2[9] = "刊载"; p_c3[9] = "620"; p_c1[9] = "kzgssgzc"; p_qp1[9] = "kanz"; p_qp2[9] = "zai";
            p_c2[10] = "看怎"; p_c3[10] = "620"; p_c1[10] = "kzszrshv"; p_qp1[10] = "kanz"; p_qp2[10] = "zen";
            p_c2[11] = "看招"; p_c3[11] = "620"; p_c1[11] = "kzstrdhk"; p_qp1[11] = "kanz"; p_qp2[11] = "zhao";
            p_c2[12] = "看真"; p_c3[12] = "620"; p_c1[12] = "kzszrphd"; p_qp1[12] = "kanz"; p_qp2[12] = "zhen";
            p_c2[13] = "勘正"; p_c3[13] = "620"; p_c1[13] = "kzsgzhps"; p_qp1[13] = "kanz"; p_qp2[13] = "zheng";
            p_c2[14] = "看周"; p_c3[14] = "620"; p_c1[14] = "kzsjrthk"; p_qp1[14] = "kanz"; p_qp2[14] = "zhou";
            p_c2[15] = "看住"; p_c3[15] = "620"; p_c1[15] = "kzsrrtht"; p_qp1[15] = "kanz"; p_qp2[15] = "zhu";
            p_c2[16] = "看准"; p_c3[16] = "620"; p_c1[16] = "kzslrzhh"; p_qp1[16] = "kanz"; p_qp2[16] = "zhun";
            p_c2[17] = "看走"; p_c3[17] = "620"; p_c1[17] = "kzstrbhr"; p_qp1[17] = "kanz"; p_qp2[17] = "zou";
            p_c2[18] = "看最"; p_c3[18] = "620"; p_c1[18] = "kzsrrehy"; p_qp1[18] = "kanz"; p_qp2[18] = "zui";
            p_c2[19] = "看座"; p_c3[19] = "620"; p_c1[19] = "kzsgrcht"; p_qp1[19] = "kanz"; p_qp2[19] = "zuo";
            p_c2[20] = "瞰制"; p_c3[20] = "4040"; p_c1[20] = "kzmngjfd"; p_qp1[20] = "kanz"; p_qp2[20] = "zhi";
            p_c2[21] = "看涨"; p_c3[21] = "4320"; p_c1[21] = "kzssrghc"; p_qp1[21] = "kanz"; p_qp2[21] = "zhang";
            p_c2[22] = "坎张"; p_c3[22] = "4320"; p_c1[22] = "kztgdprn"; p_qp1[22] = "kanz"; p_qp2[22] = "zhang";
            p_c2[23] = "看重"; p_c3[23] = "4320"; p_c1[23] = "kzsqrdhh"; p_qp1[23] = "kanz"; p_qp2[23] = "zhong";
        }
        /// <summary>
        /// Writes only index 0. After a larger fill, indices 1 and above still hold the previous
        /// group's entries.
        /// </summary>
        public static void kaoa1()
        {
            p_c2[0] = "靠岸"; p_c3[0] = "620"; p_c1[0] = "kagsscsg"; p_qp1[0] = "kaoa"; p_qp2[0] = "an";
        }
        /// <summary>
        /// Fills 13 entries, indices 0 to 12, for the group "kaob". The two-digit ranking strings
        /// "41" and "60" come before the three-digit ones.
        /// </summary>
        public static void kaob1()
        {
            p_c2[0] = "考不"; p_c3[0] = "41"; p_c1[0] = "kblchswd"; p_qp1[0] = "kaob"; p_qp2[0] = "bu";
            p_c2[1] = "考吧"; p_c3[1] = "60"; p_c1[1] = "kblkhsws"; p_qp1[1] = "kaob"; p_qp2[1] = "ba";
            p_c2[2] = "考比"; p_c3[2] = "60"; p_c1[2] = "kblbhvwp"; p_qp1[2] = "kaob"; p_qp2[2] = "bi";
            p_c2[3] = "烤八"; p_c3[3] = "340"; p_c1[3] = "kbhplnwn"; p_qp1[3] = "kaob"; p_qp2[3] = "ba";
            p_c2[4] = "考办"; p_c3[4] = "340"; p_c1[4] = "kbllhpwd"; p_qp1[4] = "kaob"; p_qp2[4] = "ban";
            p_c2[5] = "拷贝"; p_c3[5] = "340"; p_c1[5] = "kbtjlpwd"; p_qp1[5] = "kaob"; p_qp2[5] = "bei";
            p_c2[6] = "考宾"; p_c3[6] = "340"; p_c1[6] = "kblghqwb"; p_qp1[6] = "kaob"; p_qp2[6] = "bin";
            p_c2[7] = "靠包"; p_c3[7] = "620"; p_c1[7] = "kbgbsgsv"; p_qp1[7] = "kaob"; p_qp2[7] = "bao";
            p_c2[8] = "靠背"; p_c3[8] = "620"; p_c1[8] = "kbgbsjse"; p_qp1[8] = "kaob"; p_qp2[8] = "bei";
            p_c2[9] = "靠北"; p_c3[9] = "620"; p_c1[9] = "kbgpsvsp"; p_qp1[9] = "kaob"; p_qp2[9] = "bei";
            p_c2[10] = "靠边"; p_c3[10] = "620"; p_c1[10] = "kbglsdsw"; p_qp1[10] = "kaob"; p_qp2[10] = "bian";
            p_c2[11] = "烤饼"; p_c3[11] = "620"; p_c1[11] = "kbhsllwk"; p_qp1[11] = "kaob"; p_qp2[11] = "bing";
            p_c2[12] = "考博"; p_c3[12] = "4040"; p_c1[12] = "kblshfwc"; p_qp1[12] = "kaob"; p_qp2[12] = "bo";
        }
        /// <summary>
        /// Fills 20 entries, indices 0 to 19, for the group "kaoc".
        /// </summary>
        public static void kaoc1()
        {
            p_c2[0] = "考察"; p_c3[0] = "340"; p_c1[0] = "kclghxws"; p_qp1[0] = "kaoc"; p_qp2[0] = "cha";
            p_c2[1] = "考查"; p_c3[1] = "340"; p_c1[1] = "kclmhrwh"; p_qp1[1] = "kaoc"; p_qp2[1] = "cha";
            p_c2[2] = "考场"; p_c3[2] = "340"; p_c1[2] = "kclthwwl"; p_qp1[2] = "kaoc"; p_qp2[2] = "chang";
            p_c2[3] = "考成"; p_c3[3] = "340"; p_c1[3] = "kclghpwz"; p_qp1[3] = "kaoc"; p_qp2[3] = "cheng";
            p_c2[4] = "靠尺"; p_c3[4] = "340"; p_c1[4] = "kcggspsn"; p_qp1[4] = "kaoc"; p_qp2[4] = "chi";
            p_c2[5] = "考出"; p_c3[5] = "340"; p_c1[5] = "kclchvws"; p_qp1[5] = "kaoc"; p_qp2[5] = "chu";
            p_c2[6] = "靠从"; p_c3[6] = "340"; p_c1[6] = "kcgrspsn"; p_qp1[6] = "kaoc"; p_qp2[6] = "cong";
            p_c2[7] = "烤菜"; p_c3[7] = "620"; p_c1[7] = "kchclswm"; p_qp1[7] = "kaoc"; p_qp2[7] = "cai";
            p_c2[8] = "烤茶"; p_c3[8] = "620"; p_c1[8] = "kchclrwm"; p_qp1[8] = "kaoc"; p_qp2[8] = "cha";
            p_c2[9] = "烤场"; p_c3[9] = "620"; p_c1[9] = "kchtlwwl"; p_qp1[9] = "kaoc"; p_qp2[9] = "chang";
            p_c2[10] = "靠炒"; p_c3[10] = "620"; p_c1[10] = "kcghsxsp"; p_qp1[10] = "kaoc"; p_qp2[10] = "chao";
            p_c2[11] = "烤成"; p_c3[11] = "620"; p_c1[11] = "kchglpwz"; p_qp1[11] = "kaoc"; p_qp2[11] = "cheng";
            p_c2[12] = "烤翅"; p_c3[12] = "620"; p_c1[12] = "kchzlxwx"; p_qp1[12] = "kaoc"; p_qp2[12] = "chi";
            p_c2[13] = "靠船"; p_c3[13] = "620"; p_c1[13] = "kcgzsjsk"; p_qp1[13] = "kaoc"; p_qp2[13] = "chuan";
            p_c2[14] = "靠窗"; p_c3[14] = "620"; p_c1[14] = "kcgxspsx"; p_qp1[14] = "kaoc"; p_qp2[14] = "chuang";
            p_c2[15] = "靠吹"; p_c3[15] = "620"; p_c1[15] = "kcgksdsr"; p_qp1[15] = "kaoc"; p_qp2[15] = "chui";
            p_c2[16] = "烤瓷"; p_c3[16] = "620"; p_c1[16] = "kchclfwd"; p_qp1[16] = "kaoc"; p_qp2[16] = "ci";
            p_c2[17] = "烤叉"; p_c3[17] = "4320"; p_c1[17] = "kchzlnwd"; p_qp1[17] = "kaoc"; p_qp2[17] = "cha";
            p_c2[18] = "拷铲"; p_c3[18] = "4320"; p_c1[18] = "kctjllwp"; p_qp1[18] = "kaoc"; p_qp2[18] = "chan";
            p_c2[19] = "靠吃"; p_c3[19] = "4320"; p_c1[19] = "kcgksbsw"; p_qp1[19] = "kaoc"; p_qp2[19] = "chi";
        }
        /// <summary>
        /// Fills 13 entries, indices 0 to 12, for the group "kaod". "41" and "60" precede "321",
        /// consistent with ordering by string length first.
        /// </summary>
        public static void kaod1()
        {
            p_c2[0] = "考的"; p_c3[0] = "41"; p_c1[0] = "kdlbhbwd"; p_qp1[0] = "kaod"; p_qp2[0] = "de";
            p_c2[1] = "考点"; p_c3[1] = "60"; p_c1[1] = "kdlzhswd"; p_qp1[1] = "kaod"; p_qp2[1] = "dian";
            p_c2[2] = "靠的"; p_c3[2] = "321"; p_c1[2] = "kdgbsbsd"; p_qp1[2] = "kaod"; p_qp2[2] = "de";
            p_c2[3] = "拷打"; p_c3[3] = "340"; p_c1[3] = "kdttlhwz"; p_qp1[3] = "kaod"; p_qp2[3] = "da";
            p_c2[4] = "考到"; p_c3[4] = "340"; p_c1[4] = "kdlzhswz"; p_qp1[4] = "kaod"; p_qp2[4] = "dao";
            p_c2[5] = "靠得"; p_c3[5] = "340"; p_c1[5] = "kdgcsrsc"; p_qp1[5] = "kaod"; p_qp2[5] = "de";
            p_c2[6] = "靠地"; p_c3[6] = "340"; p_c1[6] = "kdgtszsv"; p_qp1[6] = "kaod"; p_qp2[6] = "di";
            p_c2[7] = "靠点"; p_c3[7] = "340"; p_c1[7] = "kdgzsssd"; p_qp1[7] = "kaod"; p_qp2[7] = "dian";
            p_c2[8] = "考订"; p_c3[8] = "340"; p_c1[8] = "kdlyhhwz"; p_qp1[8] = "kaod"; p_qp2[8] = "ding";
            p_c2[9] = "靠多"; p_c3[9] = "340"; p_c1[9] = "kdgxsdsd"; p_qp1[9] = "kaod"; p_qp2[9] = "duo";
            p_c2[10] = "靠到"; p_c3[10] = "620"; p_c1[10] = "kdgzsssz"; p_qp1[10] = "kaod"; p_qp2[10] = "dao";
            p_c2[11] = "烤德"; p_c3[11] = "620"; p_c1[11] = "kdhclswx"; p_qp1[11] = "kaod"; p_qp2[11] = "de";
            p_c2[12] = "靠垫"; p_c3[12] = "620"; p_c1[12] = "kdgzsssh"; p_qp1[12] = "kaod"; p_qp2[12] = "dian";
        }
        /// <summary>
        /// Writes only indices 0 and 1. The second entry's ranking string has five digits, which is
        /// why it sits after "340".
        /// </summary>
        public static void kaoe1()
        {
            p_c2[0] = "考尔"; p_c3[0] = "340"; p_c1[0] = "keldhzwb"; p_qp1[0] = "kaoe"; p_qp2[0] = "er";
            p_c2[1] = "考恩"; p_c3[1] = "50040"; p_c1[1] = "kelyhswv"; p_qp1[1] = "kaoe"; p_qp2[1] = "en";
        }
        /// <summary>
        /// Fills 9 entries, indices 0 to 8, for the group "kaof".
        /// </summary>
        public static void kaof1()
        {
            p_c2[0] = "考法"; p_c3[0] = "60"; p_c1[0] = "kflshtwm"; p_qp1[0] = "kaof"; p_qp2[0] = "fa";
            p_c2[1] = "考分"; p_c3[1] = "60"; p_c1[1] = "kflbhzwp"; p_qp1[1] = "kaof"; p_qp2[1] = "fen";
            p_c2[2] = "考风"; p_c3[2] = "60"; p_c1[2] = "kfljhpwd"; p_qp1[2] = "kaof"; p_qp2[2] = "feng";
            p_c2[3] = "烤法"; p_c3[3] = "340"; p_c1[3] = "kfhsltwm"; p_qp1[3] = "kaof"; p_qp2[3] = "fa";
            p_c2[4] = "考夫"; p_c3[4] = "340"; p_c1[4] = "kflehpwn"; p_qp1[4] = "kaof"; p_qp2[4] = "fu";
            p_c2[5] = "烤饭"; p_c3[5] = "620"; p_c1[5] = "kfhslcwy"; p_qp1[5] = "kaof"; p_qp2[5] = "fan";
            p_c2[6] = "烤夫"; p_c3[6] = "620"; p_c1[6] = "kfhelpwn"; p_qp1[6] = "kaof"; p_qp2[6] = "fu";
            p_c2[7] = "烤麸"; p_c3[7] = "620"; p_c1[7] = "kfhmlewr"; p_qp1[7] = "kaof"; p_qp2[7] = "fu";
            p_c2[8] = "烤福"; p_c3[8] = "620"; p_c1[8] = "kfhslhwt"; p_qp1[8] = "kaof"; p_qp2[8] = "fu";
        }
        /// <summary>
        /// Fills 13 entries, indices 0 to 12, for the group "kaog".
        /// </summary>
        public static void kaog1()
        {
            p_c2[0] = "考个"; p_c3[0] = "41"; p_c1[0] = "kglphnws"; p_qp1[0] = "kaog"; p_qp2[0] = "ge";
            p_c2[1] = "考根"; p_c3[1] = "60"; p_c1[1] = "kglmhjwy"; p_qp1[1] = "kaog"; p_qp2[1] = "gen";
            p_c2[2] = "考工"; p_c3[2] = "60"; p_c1[2] = "kglhhswh"; p_qp1[2] = "kaog"; p_qp2[2] = "gong";
            p_c2[3] = "考古"; p_c3[3] = "60"; p_c1[3] = "kglshjwh"; p_qp1[3] = "kaog"; p_qp2[3] = "gu";
            p_c2[4] = "考过"; p_c3[4] = "60"; p_c1[4] = "kglchdww"; p_qp1[4] = "kaog"; p_qp2[4] = "guo";
            p_c2[5] = "烤干"; p_c3[5] = "340"; p_c1[5] = "kghhlhws"; p_qp1[5] = "kaog"; p_qp2[5] = "gan";
            p_c2[6] = "考纲"; p_c3[6] = "340"; p_c1[6] = "kglshjwx"; p_qp1[6] = "kaog"; p_qp2[6] = "gang";
            p_c2[7] = "考官"; p_c3[7] = "340"; p_c1[7] = "kglghswg"; p_qp1[7] = "kaog"; p_qp2[7] = "guan";
            p_c2[8] = "靠港"; p_c3[8] = "620"; p_c1[8] = "kggssnss"; p_qp1[8] = "kaog"; p_qp2[8] = "gang";
            p_c2[9] = "靠更"; p_c3[9] = "620"; p_c1[9] = "kggcsrsn"; p_qp1[9] = "kaog"; p_qp2[9] = "geng";
            p_c2[10] = "烤骨"; p_c3[10] = "620"; p_c1[10] = "kghjlzwy"; p_qp1[10] = "kaog"; p_qp2[10] = "gu";
            p_c2[11] = "烤锅"; p_c3[11] = "620"; p_c1[11] = "kghjlkwn"; p_qp1[11] = "kaog"; p_qp2[11] = "guo";
            p_c2[12] = "考格"; p_c3[12] = "4040"; p_c1[12] = "kglmhfwk"; p_qp1[12] = "kaog"; p_qp2[12] = "ge";
        }
        /// <summary>
        /// Fills 9 entries, indices 0 to 8, for the group "kaoh".
        /// </summary>
        public static void kaoh1()
        {
            p_c2[0] = "考好"; p_c3[0] = "41"; p_c1[0] = "khlnhlwh"; p_qp1[0] = "kaoh"; p_qp2[0] = "hao";
            p_c2[1] = "考后"; p_c3[1] = "60"; p_c1[1] = "khlchhwk"; p_qp1[1] = "kaoh"; p_qp2[1] = "hou";
            p_c2[2] = "靠海"; p_c3[2] = "340"; p_c1[2] = "khgssbsm"; p_qp1[2] = "kaoh"; p_qp2[2] = "hai";
            p_c2[3] = "考核"; p_c3[3] = "340"; p_c1[3] = "khlmhtwr"; p_qp1[3] = "kaoh"; p_qp2[3] = "he";
            p_c2[4] = "靠后"; p_c3[4] = "340"; p_c1[4] = "khgcshsk"; p_qp1[4] = "kaoh"; p_qp2[4] = "hou";
            p_c2[5] = "烤坏"; p_c3[5] = "340"; p_c1[5] = "khhtlcwb"; p_qp1[5] = "kaoh"; p_qp2[5] = "huai";
            p_c2[6] = "烤火"; p_c3[6] = "340"; p_c1[6] = "khhllpwn"; p_qp1[6] = "kaoh"; p_qp2[6] = "huo";
            p_c2[7] = "烤红"; p_c3[7] = "620"; p_c1[7] = "khhslews"; p_qp1[7] = "kaoh"; p_qp2[7] = "hong";
            p_c2[8] = "烤糊"; p_c3[8] = "620"; p_c1[8] = "khhmlgwy"; p_qp1[8] = "kaoh"; p_qp2[8] = "hu";
        }
        /// <summary>
        /// Fills 14 entries, indices 0 to 13, for the group "kaoj". The last two entries carry
        /// five- and six-digit ranking strings.
        /// </summary>
        public static void kaoj1()
        {
            p_c2[0] = "考寄"; p_c3[0] = "340"; p_c1[0] = "kjlghdwk"; p_qp1[0] = "kaoj"; p_qp2[0] = "ji";
            p_c2[1] = "考绩"; p_c3[1] = "340"; p_c1[1] = "kjlshfwb"; p_qp1[1] = "kaoj"; p_qp2[1] = "ji";
            p_c2[2] = "考级"; p_c3[2] = "340"; p_c1[2] = "kjlshwwr"; p_qp1[2] = "kaoj"; p_qp2[2] = "ji";
            p_c2[3] = "靠近"; p_c3[3] = "340"; p_c1[3] = "kjgjsdsw"; p_qp1[3] = "kaoj"; p_qp2[3] = "jin";
            p_c2[4] = "考进"; p_c3[4] = "340"; p_c1[4] = "kjljhdww"; p_qp1[4] = "kaoj"; p_qp2[4] = "jin";
            p_c2[5] = "考究"; p_c3[5] = "340"; p_c1[5] = "kjlxhwwp"; p_qp1[5] = "kaoj"; p_qp2[5] = "jiu";
            p_c2[6] = "考据"; p_c3[6] = "340"; p_c1[6] = "kjlthswg"; p_qp1[6] = "kaoj"; p_qp2[6] = "ju";
            p_c2[7] = "考卷"; p_c3[7] = "340"; p_c1[7] = "kjllhfwj"; p_qp1[7] = "kaoj"; p_qp2[7] = "juan";
            p_c2[8] = "烤鸡"; p_c3[8] = "620"; p_c1[8] = "kjhylswh"; p_qp1[8] = "kaoj"; p_qp2[8] = "ji";
            p_c2[9] = "烤架"; p_c3[9] = "620"; p_c1[9] = "kjhjlcwn"; p_qp1[9] = "kaoj"; p_qp2[9] = "jia";
            p_c2[10] = "烤焦"; p_c3[10] = "620"; p_c1[10] = "kjhzlswd"; p_qp1[10] = "kaoj"; p_qp2[10] = "jiao";
            p_c2[11] = "拷鞫"; p_c3[11] = "620"; p_c1[11] = "kjtglbwy"; p_qp1[11] = "kaoj"; p_qp2[11] = "ju";
            p_c2[12] = "靠劲"; p_c3[12] = "50320"; p_c1[12] = "kjgzsdsl"; p_qp1[12] = "kaoj"; p_qp2[12] = "jin";
            p_c2[13] = "栲胶"; p_c3[13] = "604020"; p_c1[13] = "kjmyllwx"; p_qp1[13] = "kaoj"; p_qp2[13] = "jiao";
        }
        /// <summary>
        /// Fills 7 entries, indices 0 to 6, for the group "kaok". The entry 考考 repeats the first
        /// syllable, so its p_qp2 is "kao", the same as the group's syllable.
        /// </summary>
        public static void kaok1()
        {
            p_c2[0] = "考考"; p_c3[0] = "60"; p_c1[0] = "kkllhhww"; p_qp1[0] = "kaok"; p_qp2[0] = "kao";
            p_c2[1] = "考克"; p_c3[1] = "60"; p_c1[1] = "kklghpwv"; p_qp1[1] = "kaok"; p_qp2[1] = "ke";
            p_c2[2] = "靠开"; p_c3[2] = "340"; p_c1[2] = "kkgespss"; p_qp1[2] = "kaok"; p_qp2[2] = "kai";
            p_c2[3] = "拷克"; p_c3[3] = "340"; p_c1[3] = "kktglpwv"; p_qp1[3] = "kaok"; p_qp2[3] = "ke";
            p_c2[4] = "靠口"; p_c3[4] = "340"; p_c1[4] = "kkgsszsh"; p_qp1[4] = "kaok"; p_qp2[4] = "kou";
            p_c2[5] = "靠看"; p_c3[5] = "620"; p_c1[5] = "kkgssrsh"; p_qp1[5] = "kaok"; p_qp2[5] = "kan";
            p_c2[6] = "烤酷"; p_c3[6] = "4320"; p_c1[6] = "kkhylnwk"; p_qp1[6] = "kaok"; p_qp2[6] = "ku";
        }
    }
}
