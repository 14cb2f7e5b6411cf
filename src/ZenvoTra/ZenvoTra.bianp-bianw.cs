/*
 * Fills five parallel static string arrays with entries for one typed key per method, so index i
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 always describes one entry. In each method p_qp1 is a
 * single constant equal to the method name minus its trailing 1. p_qp2 is the pinyin of the second
 * character of p_c2 and starts with the last letter of p_qp1, and p_c1 starts with b plus that
 * same letter. Entries run in ascending numeric order of p_c3. Each call writes only its own index
 * range and stores no count.
 */
using System.Windows.Forms;
using System.Media;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 14 entries, at indices 0 through 13, for the key bianp. Indices from 14 up keep
        /// whatever an earlier fill left there, so code reading the arrays after this call must
        /// stop at 13. An array shorter than 14 makes the store at its first missing index throw
        /// IndexOutOfRangeException, and by then the lower indices have already been overwritten.
        /// </summary>
        public static void bianp1()
        {
            // Entry 0 has the smallest p_c3 in this method, "41". p_c3 is a numeric string and the
            // next entries climb 41, 60, 321, 340, so placing a new entry in the right slot means
            // comparing its p_c3 as a number.
            p_c2[0] = "变平";
            p_c3[0] = "41";
            // Worked example of the shared letter: p_qp1 "bianp" ends in p, p_qp2 "ping" begins
            // with p, and this code begins "bp". Every entry in bianp1 follows that pattern, so a
            // new bianp entry keeps it only with a p_c1 starting "bp" and a p_qp2 starting with p.
            p_c1[0] = "bpygzdnd";
            p_qp1[0] = "bianp";
            p_qp2[0] = "ping";


            p_c2[1] = "变盘";
            p_c3[1] = "60";
            p_c1[1] = "bpyzzknd";
            p_qp1[1] = "bianp";
            p_qp2[1] = "pan";


            // 扁平 repeats p_qp2 "ping" from entry 0, so one syllable can sit under several indices
            // and p_qp2 alone does not pick out a single entry; p_c2 and p_c1 differ between the
            // two.
            p_c2[2] = "扁平";
            p_c3[2] = "321";
            p_c1[2] = "bphgjdcd";
            p_qp1[2] = "bianp";
            p_qp2[2] = "ping";


            p_c2[3] = "变胖";
            p_c3[3] = "340";
            p_c1[3] = "bpyyzlns";
            p_qp1[3] = "bianp";
            p_qp2[3] = "pang";


            // Entries 3 to 5 share p_c3 "340". Among equal values the order is only the listing
            // order, so swapping them changes their indices but keeps the method's numeric
            // ordering intact.
            p_c2[4] = "变票";
            p_c3[4] = "340";
            p_c1[4] = "bpyxzenx";
            p_qp1[4] = "bianp";
            p_qp2[4] = "piao";


            p_c2[5] = "变频";
            p_c3[5] = "340";
            p_c1[5] = "bpybzcnb";
            p_qp1[5] = "bianp";
            p_qp2[5] = "pin";


            p_c2[6] = "编排";
            p_c3[6] = "620";
            p_c1[6] = "bpsthscs";
            p_qp1[6] = "bianp";
            p_qp2[6] = "pai";


            p_c2[7] = "鞭炮";
            p_c3[7] = "620";
            p_c1[7] = "bpghrbgs";
            p_qp1[7] = "bianp";
            p_qp2[7] = "pao";


            p_c2[8] = "编配";
            p_c3[8] = "620";
            p_c1[8] = "bpsyhgcv";
            p_qp1[8] = "bianp";
            p_qp2[8] = "pei";


            p_c2[9] = "便盆";
            p_c3[9] = "620";
            p_c1[9] = "bprfcknd";
            p_qp1[9] = "bianp";
            p_qp2[9] = "pen";


            p_c2[10] = "边皮";
            p_c3[10] = "620";
            p_c1[10] = "bplcdswy";
            p_qp1[10] = "bianp";
            p_qp2[10] = "pi";


            p_c2[11] = "边坡";
            p_c3[11] = "620";
            p_c1[11] = "bpltdcwy";
            p_qp1[11] = "bianp";
            p_qp2[11] = "po";


            p_c2[12] = "扁坯";
            // The ordering is numeric, not textual. "4320" follows "620" here, yet as strings
            // "4320" sorts before "620", so an ordinal string sort of p_c3 would move this entry
            // ahead of index 6.
            p_c3[12] = "4320";
            p_c1[12] = "bphtjbch";
            p_qp1[12] = "bianp";
            p_qp2[12] = "pi";


            p_c2[13] = "边埔";
            p_c3[13] = "50320";
            // Index 13 is the last store of bianp1 and holds the largest p_c3 of the method,
            // "50320".
            p_c1[13] = "bpltdfwd";
            p_qp1[13] = "bianp";
            p_qp2[13] = "pu";
        }

        /// <summary>
        /// Writes 20 entries, at indices 0 through 19, for the key bianq. Like every method here it
        /// starts at index 0 and leaves indices from 20 up untouched, so after a longer earlier
        /// fill those higher slots still hold entries for another key.
        /// </summary>
        public static void bianq1()
        {
            // Entries 0 and 1 both have p_c3 "60". This method has no "41" entry, so 60 is its
            // lowest value.
            p_c2[0] = "变强";
            p_c3[0] = "60";
            p_c1[0] = "bqygzknc";
            p_qp1[0] = "bianq";
            p_qp2[0] = "qiang";


            p_c2[1] = "变轻";
            p_c3[1] = "60";
            p_c1[1] = "bqyczzng";
            p_qp1[1] = "bianq";
            p_qp2[1] = "qing";


            p_c2[2] = "便去";
            p_c3[2] = "321";
            p_c1[2] = "bqrtcvnd";
            p_qp1[2] = "bianq";
            p_qp2[2] = "qu";


            p_c2[3] = "便起";
            p_c3[3] = "340";
            p_c1[3] = "bqrzcgnv";
            p_qp1[3] = "bianq";
            p_qp2[3] = "qi";


            p_c2[4] = "变迁";
            p_c3[4] = "340";
            p_c1[4] = "bqyqzdnw";
            p_qp1[4] = "bianq";
            p_qp2[4] = "qian";


            // 边强 shares p_qp2 "qiang" with entry 0 and differs only in its first character, so
            // p_qp1 and p_qp2 cannot tell the two apart; p_c2, p_c1 and p_c3 ("340" against "60")
            // do.
            p_c2[5] = "边强";
            p_c3[5] = "340";
            p_c1[5] = "bqlgdkwc";
            p_qp1[5] = "bianq";
            p_qp2[5] = "qiang";


            p_c2[6] = "便请";
            p_c3[6] = "340";
            p_c1[6] = "bqrycfny";
            p_qp1[6] = "bianq";
            p_qp2[6] = "qing";


            p_c2[7] = "变晴";
            p_c3[7] = "340";
            p_c1[7] = "bqyrzfny";
            p_qp1[7] = "bianq";
            p_qp2[7] = "qing";


            p_c2[8] = "边区";
            p_c3[8] = "340";
            p_c1[8] = "bqlfdpwd";
            p_qp1[8] = "bianq";
            p_qp2[8] = "qu";


            p_c2[9] = "便器";
            p_c3[9] = "620";
            p_c1[9] = "bqrpcknq";
            p_qp1[9] = "bianq";
            p_qp2[9] = "qi";


            p_c2[10] = "便签";
            p_c3[10] = "620";
            p_c1[10] = "bqrzcrne";
            p_qp1[10] = "bianq";
            p_qp2[10] = "qian";


            p_c2[11] = "便侨";
            p_c3[11] = "620";
            p_c1[11] = "bqrrcynd";
            p_qp1[11] = "bianq";
            p_qp2[11] = "qiao";


            p_c2[12] = "边沁";
            p_c3[12] = "620";
            p_c1[12] = "bqlsdswv";
            p_qp1[12] = "bianq";
            p_qp2[12] = "qin";


            p_c2[13] = "辨清";
            p_c3[13] = "620";
            p_c1[13] = "bqxsdfxy";
            p_qp1[13] = "bianq";
            p_qp2[13] = "qing";


            p_c2[14] = "便求";
            p_c3[14] = "620";
            p_c1[14] = "bqrsclnd";
            p_qp1[14] = "bianq";
            p_qp2[14] = "qiu";


            p_c2[15] = "编曲";
            p_c3[15] = "620";
            p_c1[15] = "bqsrhscs";
            p_qp1[15] = "bianq";
            p_qp2[15] = "qu";


            p_c2[16] = "扁鹊";
            p_c3[16] = "620";
            p_c1[16] = "bqhxjsch";
            p_qp1[16] = "bianq";
            p_qp2[16] = "que";


            p_c2[17] = "便桥";
            p_c3[17] = "4320";
            p_c1[17] = "bqrmcynd";
            p_qp1[17] = "bianq";
            p_qp2[17] = "qiao";


            // The last two entries carry six-digit p_c3 values, "600320" and then "604020". These
            // still rise numerically, so they have to stay at the end of the list.
            p_c2[18] = "编磬";
            p_c3[18] = "600320";
            p_c1[18] = "bqsshcck";
            p_qp1[18] = "bianq";
            p_qp2[18] = "qing";


            p_c2[19] = "卞桥";
            p_c3[19] = "604020";
            p_c1[19] = "bqtmsydd";
            p_qp1[19] = "bianq";
            p_qp2[19] = "qiao";
        }

        /// <summary>
        /// Writes only 8 entries, at indices 0 through 7, the fewest of any method here. After an
        /// earlier call to bians1, slots 8 to 62 still hold bians entries, so anything reading past
        /// index 7 after this call sees data for a different key.
        /// </summary>
        public static void bianr1()
        {
            // Every bianr entry except the last has p_c3 "340", so the relative order of these
            // seven comes only from how they are listed.
            p_c2[0] = "便让";
            p_c3[0] = "340";
            p_c1[0] = "brrycbnh";
            p_qp1[0] = "bianr";
            p_qp2[0] = "rang";


            p_c2[1] = "变热";
            p_c3[1] = "340";
            p_c1[1] = "bryzzsnd";
            p_qp1[1] = "bianr";
            p_qp2[1] = "re";


            p_c2[2] = "便如";
            p_c3[2] = "340";
            p_c1[2] = "brrncjnh";
            p_qp1[2] = "bianr";
            p_qp2[2] = "ru";


            // 便入 here and 编入 at index 4 share p_qp2 "ru" with 便如 at index 2. Three entries for one
            // syllable differ only in p_c2 and p_c1.
            p_c2[3] = "便入";
            p_c3[3] = "340";
            p_c1[3] = "brrpcwnw";
            p_qp1[3] = "bianr";
            p_qp2[3] = "ru";


            p_c2[4] = "编入";
            p_c3[4] = "340";
            p_c1[4] = "brsphwcw";
            p_qp1[4] = "bianr";
            p_qp2[4] = "ru";


            p_c2[5] = "变软";
            p_c3[5] = "340";
            p_c1[5] = "bryczdnr";
            p_qp1[5] = "bianr";
            p_qp2[5] = "ruan";


            p_c2[6] = "变弱";
            p_c3[6] = "340";
            p_c1[6] = "brygzlnl";
            p_qp1[6] = "bianr";
            p_qp2[6] = "ruo";


            // 辨认 is the only "620" entry and closes the method at index 7.
            p_c2[7] = "辨认";
            p_c3[7] = "620";
            p_c1[7] = "brxydpxn";
            p_qp1[7] = "bianr";
            p_qp2[7] = "ren";
        }

        /// <summary>
        /// Writes 63 entries, at indices 0 through 62, the most of any method here. Each of the
        /// five arrays needs a length of at least 63 for this call to finish; a shorter array
        /// throws at its first missing index after the earlier slots have already been rewritten.
        /// </summary>
        public static void bians1()
        {
            // bians1 covers every p_c3 value it uses in rising order: 41, 60, 321, 340, 620, 4040,
            // 4320, 8020 and 600320, with runs of equal values between the steps.
            p_c2[0] = "变是";
            p_c3[0] = "41";
            p_c1[0] = "bsyrzhnr";
            p_qp1[0] = "bians";
            p_qp2[0] = "shi";


            p_c2[1] = "变上";
            p_c3[1] = "60";
            p_c1[1] = "bsyszhnh";
            p_qp1[1] = "bians";
            p_qp2[1] = "shang";


            p_c2[2] = "边是";
            p_c3[2] = "321";
            p_c1[2] = "bslrdhwr";
            p_qp1[2] = "bians";
            p_qp2[2] = "shi";


            // Entries 2 and 3 tie at "321" and share p_qp2 "shi" with entry 0, so only their p_c2
            // and p_c1 strings set them apart.
            p_c2[3] = "便是";
            p_c3[3] = "321";
            p_c1[3] = "bsrrchnr";
            p_qp1[3] = "bians";
            p_qp2[3] = "shi";


            p_c2[4] = "变三";
            p_c3[4] = "340";
            p_c1[4] = "bsyhzhnh";
            p_qp1[4] = "bians";
            p_qp2[4] = "san";


            p_c2[5] = "变色";
            p_c3[5] = "340";
            p_c1[5] = "bsydzsns";
            p_qp1[5] = "bians";
            p_qp2[5] = "se";


            p_c2[6] = "边上";
            p_c3[6] = "340";
            p_c1[6] = "bslsdhwh";
            p_qp1[6] = "bians";
            p_qp2[6] = "shang";


            p_c2[7] = "变少";
            p_c3[7] = "340";
            p_c1[7] = "bsyszbnp";
            p_qp1[7] = "bians";
            p_qp2[7] = "shao";


            p_c2[8] = "遍设";
            p_c3[8] = "340";
            p_c1[8] = "bsbydjwy";
            p_qp1[8] = "bians";
            p_qp2[8] = "she";


            p_c2[9] = "变身";
            p_c3[9] = "340";
            p_c1[9] = "bsypzmnp";
            p_qp1[9] = "bians";
            p_qp2[9] = "shen";


            p_c2[10] = "便生";
            p_c3[10] = "340";
            p_c1[10] = "bsrbcsnh";
            p_qp1[10] = "bians";
            p_qp2[10] = "sheng";


            p_c2[11] = "变声";
            p_c3[11] = "340";
            p_c1[11] = "bsyszsns";
            p_qp1[11] = "bians";
            p_qp2[11] = "sheng";


            p_c2[12] = "变时";
            p_c3[12] = "340";
            p_c1[12] = "bsyrzsnd";
            p_qp1[12] = "bians";
            p_qp2[12] = "shi";


            p_c2[13] = "变数";
            p_c3[13] = "340";
            p_c1[13] = "bsylzbnx";
            p_qp1[13] = "bians";
            p_qp2[13] = "shu";


            p_c2[14] = "变树";
            p_c3[14] = "340";
            p_c1[14] = "bsyqzsnd";
            p_qp1[14] = "bians";
            p_qp2[14] = "shu";


            p_c2[15] = "变送";
            p_c3[15] = "340";
            p_c1[15] = "bsygzdnw";
            p_qp1[15] = "bians";
            p_qp2[15] = "song";


            p_c2[16] = "变馊";
            p_c3[16] = "340";
            p_c1[16] = "bsyszjny";
            p_qp1[16] = "bians";
            p_qp2[16] = "sou";


            p_c2[17] = "变速";
            p_c3[17] = "340";
            p_c1[17] = "bsyszdnw";
            p_qp1[17] = "bians";
            p_qp2[17] = "su";


            // The "620" run starts here and lasts to index 51. Because every assignment uses a
            // fixed index, inserting a new "620" entry inside this run means renumbering every
            // following assignment by one, up to index 63.
            p_c2[18] = "遍洒";
            p_c3[18] = "620";
            p_c1[18] = "bsbsdwwk";
            p_qp1[18] = "bians";
            p_qp2[18] = "sa";


            p_c2[19] = "边塞";
            p_c3[19] = "620";
            p_c1[19] = "bslgdjwt";
            p_qp1[19] = "bians";
            p_qp2[19] = "sai";


            p_c2[20] = "边三";
            p_c3[20] = "620";
            p_c1[20] = "bslhdhwh";
            p_qp1[20] = "bians";
            p_qp2[20] = "san";


            p_c2[21] = "遍山";
            p_c3[21] = "620";
            p_c1[21] = "bsbsdvws";
            p_qp1[21] = "bians";
            p_qp2[21] = "shan";


            p_c2[22] = "边山";
            p_c3[22] = "620";
            p_c1[22] = "bslsdvws";
            p_qp1[22] = "bians";
            p_qp2[22] = "shan";


            p_c2[23] = "鞭稍";
            p_c3[23] = "620";
            p_c1[23] = "bsghrxgy";
            p_qp1[23] = "bians";
            p_qp2[23] = "shao";


            p_c2[24] = "遍身";
            p_c3[24] = "620";
            p_c1[24] = "bsbpdmwp";
            p_qp1[24] = "bians";
            p_qp2[24] = "shen";


            p_c2[25] = "编审";
            p_c3[25] = "620";
            p_c1[25] = "bssghrcs";
            p_qp1[25] = "bians";
            p_qp2[25] = "shen";


            p_c2[26] = "鞭尸";
            p_c3[26] = "620";
            p_c1[26] = "bsgzrhgp";
            p_qp1[26] = "bians";
            p_qp2[26] = "shi";


            p_c2[27] = "边石";
            p_c3[27] = "620";
            p_c1[27] = "bslcdjwh";
            p_qp1[27] = "bians";
            p_qp2[27] = "shi";


            p_c2[28] = "边饰";
            p_c3[28] = "620";
            p_c1[28] = "bslsdbwj";
            p_qp1[28] = "bians";
            p_qp2[28] = "shi";


            p_c2[29] = "边事";
            p_c3[29] = "620";
            p_c1[29] = "bslsdkwj";
            p_qp1[29] = "bians";
            p_qp2[29] = "shi";


            p_c2[30] = "便士";
            p_c3[30] = "620";
            p_c1[30] = "bsrhcsnh";
            p_qp1[30] = "bians";
            p_qp2[30] = "shi";


            p_c2[31] = "砭石";
            p_c3[31] = "620";
            p_c1[31] = "bsscpjzh";
            p_qp1[31] = "bians";
            p_qp2[31] = "shi";


            p_c2[32] = "编史";
            p_c3[32] = "620";
            p_c1[32] = "bsskhpcn";
            p_qp1[32] = "bians";
            p_qp2[32] = "shi";


            p_c2[33] = "辩士";
            p_c3[33] = "620";
            p_c1[33] = "bsxhysxh";
            p_qp1[33] = "bians";
            p_qp2[33] = "shi";


            p_c2[34] = "辨识";
            p_c3[34] = "620";
            p_c1[34] = "bsxydkxb";
            p_qp1[34] = "bians";
            p_qp2[34] = "shi";


            p_c2[35] = "便受";
            p_c3[35] = "620";
            p_c1[35] = "bsrscgny";
            p_qp1[35] = "bians";
            p_qp2[35] = "shou";


            p_c2[36] = "编述";
            p_c3[36] = "620";
            p_c1[36] = "bssshdcw";
            p_qp1[36] = "bians";
            p_qp2[36] = "shu";


            p_c2[37] = "辩术";
            p_c3[37] = "620";
            p_c1[37] = "bsxcynxd";
            p_qp1[37] = "bians";
            p_qp2[37] = "shu";


            p_c2[38] = "扁刷";
            p_c3[38] = "620";
            p_c1[38] = "bshsjjcd";
            p_qp1[38] = "bians";
            p_qp2[38] = "shua";


            p_c2[39] = "辫帅";
            p_c3[39] = "620";
            p_c1[39] = "bsxdsjxs";
            p_qp1[39] = "bians";
            p_qp2[39] = "shuai";


            p_c2[40] = "边水";
            p_c3[40] = "620";
            p_c1[40] = "bslzdzwn";
            p_qp1[40] = "bians";
            p_qp2[40] = "shui";


            p_c2[41] = "便睡";
            p_c3[41] = "620";
            p_c1[41] = "bsrmcqne";
            p_qp1[41] = "bians";
            p_qp2[41] = "shui";


            p_c2[42] = "边说";
            p_c3[42] = "620";
            p_c1[42] = "bslydlwx";
            p_qp1[42] = "bians";
            p_qp2[42] = "shuo";


            p_c2[43] = "便说";
            p_c3[43] = "620";
            p_c1[43] = "bsryclnx";
            p_qp1[43] = "bians";
            p_qp2[43] = "shuo";


            p_c2[44] = "辩说";
            p_c3[44] = "620";
            p_c1[44] = "bsxyylxx";
            p_qp1[44] = "bians";
            p_qp2[44] = "shuo";


            p_c2[45] = "便死";
            p_c3[45] = "620";
            p_c1[45] = "bsrdcpnv";
            p_qp1[45] = "bians";
            p_qp2[45] = "si";


            p_c2[46] = "便送";
            p_c3[46] = "620";
            p_c1[46] = "bsrgcdnw";
            p_qp1[46] = "bians";
            p_qp2[46] = "song";


            p_c2[47] = "辩诉";
            p_c3[47] = "620";
            p_c1[47] = "bsxyyjxd";
            p_qp1[47] = "bians";
            p_qp2[47] = "su";


            p_c2[48] = "便随";
            p_c3[48] = "620";
            p_c1[48] = "bsrdcdnw";
            p_qp1[48] = "bians";
            p_qp2[48] = "sui";


            p_c2[49] = "贬损";
            p_c3[49] = "620";
            p_c1[49] = "bsbtpkzb";
            p_qp1[49] = "bians";
            p_qp2[49] = "sun";


            p_c2[50] = "鞭笋";
            p_c3[50] = "620";
            p_c1[50] = "bsgzrjgp";
            p_qp1[50] = "bians";
            p_qp2[50] = "sun";


            p_c2[51] = "边锁";
            p_c3[51] = "620";
            p_c1[51] = "bsljdxwb";
            p_qp1[51] = "bians";
            p_qp2[51] = "suo";


            // The "4040" run spans indices 52 to 54 and has to come before the "4320" run at 55 to
            // 59.
            p_c2[52] = "飚升";
            p_c3[52] = "4040";
            p_c1[52] = "bsfphzhs";
            p_qp1[52] = "bians";
            p_qp2[52] = "sheng";


            p_c2[53] = "变瘦";
            p_c3[53] = "4040";
            p_c1[53] = "bsybzjny";
            p_qp1[53] = "bians";
            p_qp2[53] = "shou";


            p_c2[54] = "变酸";
            p_c3[54] = "4040";
            p_c1[54] = "bsyyzmnf";
            p_qp1[54] = "bians";
            p_qp2[54] = "suan";


            p_c2[55] = "鞭梢";
            p_c3[55] = "4320";
            p_c1[55] = "bsgmrxgy";
            p_qp1[55] = "bians";
            p_qp2[55] = "shao";


            p_c2[56] = "辫梢";
            p_c3[56] = "4320";
            p_c1[56] = "bsxmsxxy";
            p_qp1[56] = "bians";
            p_qp2[56] = "shao";


            p_c2[57] = "扁绳";
            p_c3[57] = "4320";
            p_c1[57] = "bshsjkcd";
            p_qp1[57] = "bians";
            p_qp2[57] = "sheng";


            p_c2[58] = "编绳";
            p_c3[58] = "4320";
            p_c1[58] = "bssshkcd";
            p_qp1[58] = "bians";
            p_qp2[58] = "sheng";


            p_c2[59] = "编丝";
            p_c3[59] = "4320";
            p_c1[59] = "bssvhvch";
            p_qp1[59] = "bians";
            p_qp2[59] = "si";


            // "8020" sits between "4320" and "600320". As a string it would sort after "600320",
            // which is another case where only numeric comparison gives the stored order.
            p_c2[60] = "飚煞";
            p_c3[60] = "8020";
            p_c1[60] = "bsfahshd";
            p_qp1[60] = "bians";
            p_qp2[60] = "sha";


            p_c2[61] = "卞赛";
            p_c3[61] = "600320";
            p_c1[61] = "bstgsjdb";
            p_qp1[61] = "bians";
            p_qp2[61] = "sai";


            // Index 62 is the highest index written by any method in this file.
            p_c2[62] = "卞氏";
            p_c3[62] = "600320";
            p_c1[62] = "bstfshdv";
            p_qp1[62] = "bians";
            p_qp2[62] = "shi";
        }

        /// <summary>
        /// Writes 29 entries, at indices 0 through 28, for the key biant, with p_c3 running from
        /// "60" to "600320".
        /// </summary>
        public static void biant1()
        {
            // The method has no "41" or "321" entries, so its values step straight from "60" at
            // indices 0 and 1 to "340" at index 2.
            p_c2[0] = "变体";
            p_c3[0] = "60";
            p_c1[0] = "btyrzmnh";
            p_qp1[0] = "biant";
            p_qp2[0] = "ti";


            p_c2[1] = "变天";
            p_c3[1] = "60";
            p_c1[1] = "btyezpnn";
            p_qp1[1] = "biant";
            p_qp2[1] = "tian";


            p_c2[2] = "变态";
            p_c3[2] = "340";
            p_c1[2] = "btytzsnv";
            p_qp1[2] = "biant";
            p_qp2[2] = "tai";


            p_c2[3] = "边谈";
            p_c3[3] = "340";
            p_c1[3] = "btlydhwh";
            p_qp1[3] = "biant";
            p_qp2[3] = "tan";


            p_c2[4] = "编藤";
            p_c3[4] = "340";
            p_c1[4] = "btschycs";
            p_qp1[4] = "biant";
            p_qp2[4] = "teng";


            p_c2[5] = "遍体";
            p_c3[5] = "340";
            p_c1[5] = "btbrdmwh";
            p_qp1[5] = "biant";
            p_qp2[5] = "ti";


            p_c2[6] = "便条";
            p_c3[6] = "340";
            p_c1[6] = "btrfccnd";
            p_qp1[6] = "biant";
            p_qp2[6] = "tiao";


            p_c2[7] = "边贴";
            p_c3[7] = "340";
            p_c1[7] = "btlbdbwk";
            p_qp1[7] = "biant";
            p_qp2[7] = "tie";


            p_c2[8] = "变通";
            p_c3[8] = "340";
            p_c1[8] = "btyyzdnw";
            p_qp1[8] = "biant";
            p_qp2[8] = "tong";


            p_c2[9] = "鞭挞";
            p_c3[9] = "620";
            p_c1[9] = "btgtrdgz";
            p_qp1[9] = "biant";
            p_qp2[9] = "ta";


            p_c2[10] = "扁桃";
            p_c3[10] = "620";
            p_c1[10] = "bthmjhce";
            p_qp1[10] = "biant";
            p_qp2[10] = "tao";


            p_c2[11] = "便逃";
            p_c3[11] = "620";
            p_c1[11] = "btrzcdnw";
            p_qp1[11] = "biant";
            p_qp2[11] = "tao";


            p_c2[12] = "便梯";
            p_c3[12] = "620";
            p_c1[12] = "btrmclnp";
            p_qp1[12] = "biant";
            p_qp2[12] = "ti";


            p_c2[13] = "扁铁";
            p_c3[13] = "620";
            p_c1[13] = "bthjjbcd";
            p_qp1[13] = "biant";
            p_qp2[13] = "tie";


            p_c2[14] = "边听";
            p_c3[14] = "620";
            p_c1[14] = "btlkdcws";
            p_qp1[14] = "biant";
            p_qp2[14] = "ting";


            p_c2[15] = "边挺";
            p_c3[15] = "620";
            p_c1[15] = "btltdrwy";
            p_qp1[15] = "biant";
            p_qp2[15] = "ting";


            p_c2[16] = "辨听";
            p_c3[16] = "620";
            p_c1[16] = "btxkdcxs";
            p_qp1[16] = "biant";
            p_qp2[16] = "ting";


            // 扁铜, 扁桶, 扁通 and 便桶 at indices 17 to 20 all use p_qp2 "tong" and p_c3 "620". Only p_c2
            // and p_c1 tell them apart, and their order is set by listing alone.
            p_c2[17] = "扁铜";
            p_c3[17] = "620";
            p_c1[17] = "bthjjjck";
            p_qp1[17] = "biant";
            p_qp2[17] = "tong";


            p_c2[18] = "扁桶";
            p_c3[18] = "620";
            p_c1[18] = "bthmjmcy";
            p_qp1[18] = "biant";
            p_qp2[18] = "tong";


            p_c2[19] = "扁通";
            p_c3[19] = "620";
            p_c1[19] = "bthyjdcw";
            p_qp1[19] = "biant";
            p_qp2[19] = "tong";


            p_c2[20] = "便桶";
            p_c3[20] = "620";
            p_c1[20] = "btrmcmny";
            p_qp1[20] = "biant";
            p_qp2[20] = "tong";


            p_c2[21] = "扁头";
            p_c3[21] = "620";
            p_c1[21] = "bthljzcd";
            p_qp1[21] = "biant";
            p_qp2[21] = "tou";


            p_c2[22] = "边图";
            p_c3[22] = "620";
            p_c1[22] = "btlkdfwl";
            p_qp1[22] = "biant";
            p_qp2[22] = "tu";


            p_c2[23] = "鞭腿";
            p_c3[23] = "620";
            p_c1[23] = "btgyrggz";
            p_qp1[23] = "biant";
            p_qp2[23] = "tui";


            p_c2[24] = "便托";
            p_c3[24] = "620";
            p_c1[24] = "btrtcpnq";
            p_qp1[24] = "biant";
            p_qp2[24] = "tuo";


            // 汴塘 opens the "4320" run. The two final entries, at indices 27 and 28, use "600320"
            // and close the method.
            p_c2[25] = "汴塘";
            p_c3[25] = "4320";
            p_c1[25] = "btsttgbk";
            p_qp1[25] = "biant";
            p_qp2[25] = "tang";


            p_c2[26] = "扁蹄";
            p_c3[26] = "4320";
            p_c1[26] = "bthzjtcj";
            p_qp1[26] = "biant";
            p_qp2[26] = "ti";


            p_c2[27] = "便溏";
            p_c3[27] = "600320";
            p_c1[27] = "btrscgnk";
            p_qp1[27] = "biant";
            p_qp2[27] = "tang";


            p_c2[28] = "边梃";
            p_c3[28] = "600320";
            p_c1[28] = "btlmdrwy";
            p_qp1[28] = "biant";
            p_qp2[28] = "ting";


        }

        /// <summary>
        /// Writes 24 entries, at indices 0 through 23, for the key bianw, with p_c3 rising from
        /// "41" to "4040".
        /// </summary>
        public static void bianw1()
        {
            p_c2[0] = "变我";
            p_c3[0] = "41";
            p_c1[0] = "bwyszvnd";
            p_qp1[0] = "bianw";
            p_qp2[0] = "wo";


            p_c2[1] = "变文";
            p_c3[1] = "60";
            p_c1[1] = "bwytzpnn";
            p_qp1[1] = "bianw";
            p_qp2[1] = "wen";


            p_c2[2] = "边外";
            p_c3[2] = "340";
            p_c1[2] = "bwlxdswd";
            p_qp1[2] = "bianw";
            p_qp2[2] = "wai";


            p_c2[3] = "编外";
            p_c3[3] = "340";
            p_c1[3] = "bwsxhscd";
            p_qp1[3] = "bianw";
            p_qp2[3] = "wai";


            p_c2[4] = "边玩";
            p_c3[4] = "340";
            p_c1[4] = "bwlwdewe";
            p_qp1[4] = "bianw";
            p_qp2[4] = "wan";


            p_c2[5] = "鞭王";
            p_c3[5] = "340";
            p_c1[5] = "bwgersgh";
            p_qp1[5] = "bianw";
            p_qp2[5] = "wang";


            p_c2[6] = "边网";
            p_c3[6] = "340";
            p_c1[6] = "bwljdxwx";
            p_qp1[6] = "bianw";
            p_qp2[6] = "wang";


            p_c2[7] = "便往";
            p_c3[7] = "340";
            p_c1[7] = "bwrccdnw";
            p_qp1[7] = "bianw";
            p_qp2[7] = "wang";


            p_c2[8] = "变味";
            p_c3[8] = "340";
            p_c1[8] = "bwykzenx";
            p_qp1[8] = "bianw";
            p_qp2[8] = "wei";


            // p_qp2 "wei" appears on ten entries of bianw1 (indices 8, 9, 10 and 14 to 20), the
            // largest group sharing one syllable in this method. They span two p_c3 values, "340"
            // and "620".
            p_c2[9] = "变为";
            p_c3[9] = "340";
            p_c1[9] = "bwylzpnz";
            p_qp1[9] = "bianw";
            p_qp2[9] = "wei";


            p_c2[10] = "变位";
            p_c3[10] = "340";
            p_c1[10] = "bwyrztnh";
            p_qp1[10] = "bianw";
            p_qp2[10] = "wei";


            p_c2[11] = "便问";
            p_c3[11] = "340";
            p_c1[11] = "bwrmcjnh";
            p_qp1[11] = "bianw";
            p_qp2[11] = "wen";


            p_c2[12] = "变温";
            p_c3[12] = "340";
            p_c1[12] = "bwyszrnm";
            p_qp1[12] = "bianw";
            p_qp2[12] = "wen";


            p_c2[13] = "编务";
            p_c3[13] = "340";
            p_c1[13] = "bwsfhzcp";
            p_qp1[13] = "bianw";
            p_qp2[13] = "wu";


            p_c2[14] = "扁尾";
            p_c3[14] = "620";
            p_c1[14] = "bwhsjtch";
            p_qp1[14] = "bianw";
            p_qp2[14] = "wei";


            p_c2[15] = "边围";
            p_c3[15] = "620";
            p_c1[15] = "bwlkdews";
            p_qp1[15] = "bianw";
            p_qp2[15] = "wei";


            p_c2[16] = "边为";
            p_c3[16] = "620";
            p_c1[16] = "bwlldpwz";
            p_qp1[16] = "bianw";
            p_qp2[16] = "wei";


            p_c2[17] = "边伟";
            p_c3[17] = "620";
            p_c1[17] = "bwlrdews";
            p_qp1[17] = "bianw";
            p_qp2[17] = "wei";


            p_c2[18] = "便为";
            p_c3[18] = "620";
            p_c1[18] = "bwrlcpnz";
            p_qp1[18] = "bianw";
            p_qp2[18] = "wei";


            p_c2[19] = "编委";
            p_c3[19] = "620";
            p_c1[19] = "bwshhvcc";
            p_qp1[19] = "bianw";
            p_qp2[19] = "wei";


            p_c2[20] = "编为";
            p_c3[20] = "620";
            p_c1[20] = "bwslhpcz";
            p_qp1[20] = "bianw";
            p_qp2[20] = "wei";


            p_c2[21] = "便无";
            p_c3[21] = "620";
            p_c1[21] = "bwrecpnv";
            p_qp1[21] = "bianw";
            p_qp2[21] = "wu";


            p_c2[22] = "编舞";
            p_c3[22] = "620";
            p_c1[22] = "bwswhccc";
            p_qp1[22] = "bianw";
            p_qp2[22] = "wu";


            // 匾文 is the only "4040" entry and the last store, at index 23. A new entry with a
            // larger p_c3 would go at index 24, with the arrays still at least 25 long.
            p_c2[23] = "匾文";
            p_c3[23] = "4040";
            p_c1[23] = "bwfthpcn";
            p_qp1[23] = "bianw";
            p_qp2[23] = "wen";


        }

    }
}
