/*
 * Each static method loads one block of two-character word entries into five shared static string
 * arrays. For each row i it writes p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, so one
 * index ties a word to its four companion values. Every row of a method stores that method's name,
 * minus the trailing "1", in p_qp1, and the second syllable's spelling in p_qp2. Rows start at
 * index 0 and run in ascending numeric order of p_c3. A method writes only its own number of rows,
 * so slots past its last row keep whatever an earlier call stored there.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// kaol1 fills rows 0 to 21, the longest block here. p_c3 climbs from "41" to "1200020",
        /// and that order holds only when the strings are read as numbers: as text, "4040" and
        /// "1200020" would sort before "41".
        /// </summary>
        public static void kaol1()
        {
            // In this row the last letter of p_qp1 "kaol" matches the first letter of p_qp2 "le",
            // and the first two letters of p_c1, "kl", are the first and last letters of p_qp1;
            // every row in these methods lines up the same way.
            p_c2[0] = "考了"; p_c3[0] = "41"; p_c1[0] = "kllzhzwz"; p_qp1[0] = "kaol"; p_qp2[0] = "le";
            p_c2[1] = "靠了"; p_c3[1] = "321"; p_c1[1] = "klgzszsz"; p_qp1[1] = "kaol"; p_qp2[1] = "le";
            p_c2[2] = "考兰"; p_c3[2] = "340"; p_c1[2] = "klllhewh"; p_qp1[2] = "kaol"; p_qp2[2] = "lan";
            // Letters 3, 5 and 7 of p_c1 ("h", "l", "w") repeat in each 烤 row of this block, such
            // as 烤啦 and 烤炉, while the 考 rows carry "l", "h", "w" in those places.
            p_c2[3] = "烤乐"; p_c3[3] = "340"; p_c1[3] = "klhflzwb"; p_qp1[3] = "kaol"; p_qp2[3] = "le";
            p_c2[4] = "考雷"; p_c3[4] = "340"; p_c1[4] = "kllyhrws"; p_qp1[4] = "kaol"; p_qp2[4] = "lei";
            // 烤利 here and 考利 at row 6 share p_c1 letters 4, 6 and 8 ("h", "s", "z") because their
            // second character is the same; only letters 3, 5 and 7 change with the first
            // character.
            p_c2[5] = "考丽"; p_c3[5] = "340"; p_c1[5] = "kllhhjwd"; p_qp1[5] = "kaol"; p_qp2[5] = "li";
            p_c2[6] = "考利"; p_c3[6] = "340"; p_c1[6] = "kllhhswz"; p_qp1[6] = "kaol"; p_qp2[6] = "li";
            p_c2[7] = "考量"; p_c3[7] = "340"; p_c1[7] = "kllrhhwl"; p_qp1[7] = "kaol"; p_qp2[7] = "liang";
            // The ten "340" rows at indices 2 to 11 tie on p_c3, so their order among themselves
            // isn't set by that value; "4040" follows the "620" rows because 4040 is the larger
            // number.
            p_c2[8] = "考林"; p_c3[8] = "340"; p_c1[8] = "kllmhcwn"; p_qp1[8] = "kaol"; p_qp2[8] = "lin";
            p_c2[9] = "考虑"; p_c3[9] = "340"; p_c1[9] = "kllhhswv"; p_qp1[9] = "kaol"; p_qp2[9] = "lu";
            p_c2[10] = "考鲁"; p_c3[10] = "340"; p_c1[10] = "kllyhkwh"; p_qp1[10] = "kaol"; p_qp2[10] = "lu";
            p_c2[11] = "考略"; p_c3[11] = "340"; p_c1[11] = "kllthfwk"; p_qp1[11] = "kaol"; p_qp2[11] = "lue";
            p_c2[12] = "烤啦"; p_c3[12] = "620"; p_c1[12] = "klhkltwl"; p_qp1[12] = "kaol"; p_qp2[12] = "la";
            p_c2[13] = "铐牢"; p_c3[13] = "620"; p_c1[13] = "kljglbws"; p_qp1[13] = "kaol"; p_qp2[13] = "lao";
            p_c2[14] = "犒劳"; p_c3[14] = "620"; p_c1[14] = "klnctgjl"; p_qp1[14] = "kaol"; p_qp2[14] = "lao";
            p_c2[15] = "烤利"; p_c3[15] = "620"; p_c1[15] = "klhhlswz"; p_qp1[15] = "kaol"; p_qp2[15] = "li";
            p_c2[16] = "靠拢"; p_c3[16] = "620"; p_c1[16] = "klgtsysp"; p_qp1[16] = "kaol"; p_qp2[16] = "long";
            p_c2[17] = "烤炉"; p_c3[17] = "620"; p_c1[17] = "klhhldws"; p_qp1[17] = "kaol"; p_qp2[17] = "lu";
            p_c2[18] = "考伦"; p_c3[18] = "4040"; p_c1[18] = "kllrhrwb"; p_qp1[18] = "kaol"; p_qp2[18] = "lun";
            p_c2[19] = "烤篮"; p_c3[19] = "4320"; p_c1[19] = "klhzldwm"; p_qp1[19] = "kaol"; p_qp2[19] = "lan";
            p_c2[20] = "考拉"; p_c3[20] = "50040"; p_c1[20] = "kllthtwh"; p_qp1[20] = "kaol"; p_qp2[20] = "la";
            p_c2[21] = "栲栳"; p_c3[21] = "1200020"; p_c1[21] = "klmmllwb"; p_qp1[21] = "kaol"; p_qp2[21] = "lao";
        }
        /// <summary>
        /// kaom1 writes only rows 0 to 2. Rows 3 and up still hold entries from any larger block
        /// loaded earlier, such as kaol1's.
        /// </summary>
        public static void kaom1()
        {
            p_c2[0] = "烤鳗"; p_c3[0] = "620"; p_c1[0] = "kmhylrwy"; p_qp1[0] = "kaom"; p_qp2[0] = "man";
            p_c2[1] = "靠门"; p_c3[1] = "620"; p_c1[1] = "kmgdsssz"; p_qp1[1] = "kaom"; p_qp2[1] = "men";
            p_c2[2] = "烤模"; p_c3[2] = "620"; p_c1[2] = "kmhmlcwd"; p_qp1[2] = "kaom"; p_qp2[2] = "mo";
        }
        /// <summary>
        /// kaon1 fills rows 0 to 4. Rows 0 and 1 both store p_qp2 "ni" and share p_c1 letters 4, 6
        /// and 8 ("r", "d", "x"), so only the first-character letters and p_c3 tell them apart.
        /// </summary>
        public static void kaon1()
        {
            p_c2[0] = "考你"; p_c3[0] = "41"; p_c1[0] = "knlrhdwx"; p_qp1[0] = "kaon"; p_qp2[0] = "ni";
            p_c2[1] = "靠你"; p_c3[1] = "321"; p_c1[1] = "kngrsdsx"; p_qp1[1] = "kaon"; p_qp2[1] = "ni";
            p_c2[2] = "靠南"; p_c3[2] = "340"; p_c1[2] = "kngssjss"; p_qp1[2] = "kaon"; p_qp2[2] = "nan";
            p_c2[3] = "烤牛"; p_c3[3] = "620"; p_c1[3] = "knhblhws"; p_qp1[3] = "kaon"; p_qp2[3] = "niu";
            p_c2[4] = "拷钮"; p_c3[4] = "620"; p_c1[4] = "kntjlgws"; p_qp1[4] = "kaon"; p_qp2[4] = "niu";
        }
        /// <summary>
        /// kaop1 starts at "60" rather than "41" or "321", so a block's first p_c3 value varies;
        /// each block's rows are still ordered by the number its string holds.
        /// </summary>
        public static void kaop1()
        {
            p_c2[0] = "考评"; p_c3[0] = "60"; p_c1[0] = "kplyhgwl"; p_qp1[0] = "kaop"; p_qp2[0] = "ping";
            p_c2[1] = "烤盘"; p_c3[1] = "340"; p_c1[1] = "kphzlkwd"; p_qp1[1] = "kaop"; p_qp2[1] = "pan";
            p_c2[2] = "考培"; p_c3[2] = "340"; p_c1[2] = "kplthlwk"; p_qp1[2] = "kaop"; p_qp2[2] = "pei";
            p_c2[3] = "烤片"; p_c3[3] = "340"; p_c1[3] = "kphplswz"; p_qp1[3] = "kaop"; p_qp2[3] = "pian";
            p_c2[4] = "烤排"; p_c3[4] = "620"; p_c1[4] = "kphtlsws"; p_qp1[4] = "kaop"; p_qp2[4] = "pai";
            p_c2[5] = "靠谱"; p_c3[5] = "620"; p_c1[5] = "kpgyslsr"; p_qp1[5] = "kaop"; p_qp2[5] = "pu";
        }
        /// <summary>
        /// kaoq1 fills rows 0 to 12. Four rows (3, 4, 8 and 11) store p_qp2 "qi" and three store
        /// "qian", so p_qp1 plus p_qp2 doesn't pick out a single row.
        /// </summary>
        public static void kaoq1()
        {
            p_c2[0] = "考前"; p_c3[0] = "60"; p_c1[0] = "kqllhhwd"; p_qp1[0] = "kaoq"; p_qp2[0] = "qian";
            p_c2[1] = "考取"; p_c3[1] = "60"; p_c1[1] = "kqlehzwn"; p_qp1[1] = "kaoq"; p_qp2[1] = "qu";
            p_c2[2] = "考区"; p_c3[2] = "60"; p_c1[2] = "kqlfhpwd"; p_qp1[2] = "kaoq"; p_qp2[2] = "qu";
            p_c2[3] = "靠起"; p_c3[3] = "340"; p_c1[3] = "kqgzsgsv"; p_qp1[3] = "kaoq"; p_qp2[3] = "qi";
            p_c2[4] = "考奇"; p_c3[4] = "340"; p_c1[4] = "kqldhdwk"; p_qp1[4] = "kaoq"; p_qp2[4] = "qi";
            p_c2[5] = "靠钱"; p_c3[5] = "340"; p_c1[5] = "kqgjsgsh"; p_qp1[5] = "kaoq"; p_qp2[5] = "qian";
            p_c2[6] = "靠前"; p_c3[6] = "340"; p_c1[6] = "kqglshsd"; p_qp1[6] = "kaoq"; p_qp2[6] = "qian";
            p_c2[7] = "烤全"; p_c3[7] = "340"; p_c1[7] = "kqhrlsws"; p_qp1[7] = "kaoq"; p_qp2[7] = "quan";
            p_c2[8] = "烤漆"; p_c3[8] = "620"; p_c1[8] = "kqhslmws"; p_qp1[8] = "kaoq"; p_qp2[8] = "qi";
            p_c2[9] = "靠墙"; p_c3[9] = "620"; p_c1[9] = "kqgtstsh"; p_qp1[9] = "kaoq"; p_qp2[9] = "qiang";
            p_c2[10] = "烤枪"; p_c3[10] = "620"; p_c1[10] = "kqhmlrwj"; p_qp1[10] = "kaoq"; p_qp2[10] = "qiang";
            p_c2[11] = "考期"; p_c3[11] = "4040"; p_c1[11] = "kqlqhjwe"; p_qp1[11] = "kaoq"; p_qp2[11] = "qi";
            p_c2[12] = "考勤"; p_c3[12] = "4040"; p_c1[12] = "kqljhzwp"; p_qp1[12] = "kaoq"; p_qp2[12] = "qin";
        }
        /// <summary>
        /// kaor1 fills rows 0 to 5. 考入 and 拷入 at rows 0 and 2 share p_qp2 "ru" and p_c1 letters 4,
        /// 6 and 8 ("p", "w", "w"), and differ in p_c3, "60" against "340".
        /// </summary>
        public static void kaor1()
        {
            p_c2[0] = "考入"; p_c3[0] = "60"; p_c1[0] = "krlphwww"; p_qp1[0] = "kaor"; p_qp2[0] = "ru";
            p_c2[1] = "靠人"; p_c3[1] = "321"; p_c1[1] = "krgpsnsn"; p_qp1[1] = "kaor"; p_qp2[1] = "ren";
            p_c2[2] = "拷入"; p_c3[2] = "340"; p_c1[2] = "krtplwww"; p_qp1[2] = "kaor"; p_qp2[2] = "ru";
            p_c2[3] = "烤热"; p_c3[3] = "620"; p_c1[3] = "krhzlswd"; p_qp1[3] = "kaor"; p_qp2[3] = "re";
            p_c2[4] = "烤肉"; p_c3[4] = "620"; p_c1[4] = "krhnlpwd"; p_qp1[4] = "kaor"; p_qp2[4] = "rou";
            p_c2[5] = "烤乳"; p_c3[5] = "620"; p_c1[5] = "krhsljwv"; p_qp1[5] = "kaor"; p_qp2[5] = "ru";
        }
        /// <summary>
        /// kaos1 fills rows 0 to 15 and mixes four first characters, 考, 靠, 犒 and 烤, in one block
        /// ordered only by p_c3.
        /// </summary>
        public static void kaos1()
        {
            p_c2[0] = "考上"; p_c3[0] = "60"; p_c1[0] = "kslshhwh"; p_qp1[0] = "kaos"; p_qp2[0] = "shang";
            p_c2[1] = "考生"; p_c3[1] = "60"; p_c1[1] = "kslbhswh"; p_qp1[1] = "kaos"; p_qp2[1] = "sheng";
            p_c2[2] = "考斯"; p_c3[2] = "60"; p_c1[2] = "kslqhcws"; p_qp1[2] = "kaos"; p_qp2[2] = "si";
            p_c2[3] = "靠上"; p_c3[3] = "340"; p_c1[3] = "ksgsshsh"; p_qp1[3] = "kaos"; p_qp2[3] = "shang";
            p_c2[4] = "考试"; p_c3[4] = "340"; p_c1[4] = "kslyhywg"; p_qp1[4] = "kaos"; p_qp2[4] = "shi";
            p_c2[5] = "考死"; p_c3[5] = "340"; p_c1[5] = "ksldhpwv"; p_qp1[5] = "kaos"; p_qp2[5] = "si";
            p_c2[6] = "考索"; p_c3[6] = "340"; p_c1[6] = "kslshgwm"; p_qp1[6] = "kaos"; p_qp2[6] = "suo";
            p_c2[7] = "靠山"; p_c3[7] = "620"; p_c1[7] = "ksgssvss"; p_qp1[7] = "kaos"; p_qp2[7] = "shan";
            p_c2[8] = "犒赏"; p_c3[8] = "620"; p_c1[8] = "ksnxtgjb"; p_qp1[8] = "kaos"; p_qp2[8] = "shang";
            p_c2[9] = "靠手"; p_c3[9] = "620"; p_c1[9] = "ksgpsesz"; p_qp1[9] = "kaos"; p_qp2[9] = "shou";
            // This row and the next store the same p_c1, "kshslswd", for different words, so a
            // lookup by p_c1 alone can match either row; p_c2 and p_qp2 still tell them apart.
            p_c2[10] = "烤熟"; p_c3[10] = "620"; p_c1[10] = "kshslswd"; p_qp1[10] = "kaos"; p_qp2[10] = "shu";
            p_c2[11] = "烤涮"; p_c3[11] = "620"; p_c1[11] = "kshslswd"; p_qp1[11] = "kaos"; p_qp2[11] = "shuan";
            p_c2[12] = "靠谁"; p_c3[12] = "620"; p_c1[12] = "ksgyszsh"; p_qp1[12] = "kaos"; p_qp2[12] = "shui";
            p_c2[13] = "烤笋"; p_c3[13] = "620"; p_c1[13] = "kshzljwp"; p_qp1[13] = "kaos"; p_qp2[13] = "sun";
            p_c2[14] = "考硕"; p_c3[14] = "4040"; p_c1[14] = "kslshcwb"; p_qp1[14] = "kaos"; p_qp2[14] = "shuo";
            p_c2[15] = "烤薯"; p_c3[15] = "4320"; p_c1[15] = "kshclwwz"; p_qp1[15] = "kaos"; p_qp2[15] = "shu";
        }
        /// <summary>
        /// kaot1 fills rows 0 to 3. 靠天 and 烤天 at rows 2 and 3 tie on "340" and share p_c1 letters
        /// 4, 6 and 8 ("e", "p", "n") through their common second character.
        /// </summary>
        public static void kaot1()
        {
            p_c2[0] = "靠他"; p_c3[0] = "321"; p_c1[0] = "ktgrszsv"; p_qp1[0] = "kaot"; p_qp2[0] = "ta";
            p_c2[1] = "考题"; p_c3[1] = "340"; p_c1[1] = "ktlshcwb"; p_qp1[1] = "kaot"; p_qp2[1] = "ti";
            p_c2[2] = "靠天"; p_c3[2] = "340"; p_c1[2] = "ktgespsn"; p_qp1[2] = "kaot"; p_qp2[2] = "tian";
            p_c2[3] = "烤天"; p_c3[3] = "340"; p_c1[3] = "kthelpwn"; p_qp1[3] = "kaot"; p_qp2[3] = "tian";
        }
        /// <summary>
        /// kaow1 fills rows 0 to 12, opening with five "60" rows. 考问 and 拷问 at rows 2 and 10 carry
        /// the same second-character letters "m", "j", "h" in p_c1.
        /// </summary>
        public static void kaow1()
        {
            p_c2[0] = "考完"; p_c3[0] = "60"; p_c1[0] = "kwlghewe"; p_qp1[0] = "kaow"; p_qp2[0] = "wan";
            p_c2[1] = "考网"; p_c3[1] = "60"; p_c1[1] = "kwljhxwx"; p_qp1[1] = "kaow"; p_qp2[1] = "wang";
            p_c2[2] = "考问"; p_c3[2] = "60"; p_c1[2] = "kwlmhjwh"; p_qp1[2] = "kaow"; p_qp2[2] = "wen";
            p_c2[3] = "考文"; p_c3[3] = "60"; p_c1[3] = "kwlthpwn"; p_qp1[3] = "kaow"; p_qp2[3] = "wen";
            p_c2[4] = "考务"; p_c3[4] = "60"; p_c1[4] = "kwlfhzwp"; p_qp1[4] = "kaow"; p_qp2[4] = "wu";
            p_c2[5] = "靠我"; p_c3[5] = "321"; p_c1[5] = "kwgssvsd"; p_qp1[5] = "kaow"; p_qp2[5] = "wo";
            p_c2[6] = "靠外"; p_c3[6] = "340"; p_c1[6] = "kwgxsssd"; p_qp1[6] = "kaow"; p_qp2[6] = "wai";
            p_c2[7] = "靠王"; p_c3[7] = "340"; p_c1[7] = "kwgesssh"; p_qp1[7] = "kaow"; p_qp2[7] = "wang";
            p_c2[8] = "考委"; p_c3[8] = "340"; p_c1[8] = "kwlhhvwc"; p_qp1[8] = "kaow"; p_qp2[8] = "wei";
            p_c2[9] = "考维"; p_c3[9] = "340"; p_c1[9] = "kwlshzwh"; p_qp1[9] = "kaow"; p_qp2[9] = "wei";
            p_c2[10] = "拷问"; p_c3[10] = "340"; p_c1[10] = "kwtmljwh"; p_qp1[10] = "kaow"; p_qp2[10] = "wen";
            p_c2[11] = "烤味"; p_c3[11] = "620"; p_c1[11] = "kwhklewx"; p_qp1[11] = "kaow"; p_qp2[11] = "wei";
            p_c2[12] = "靠稳"; p_c3[12] = "620"; p_c1[12] = "kwghscsx"; p_qp1[12] = "kaow"; p_qp2[12] = "wen";
        }
        /// <summary>
        /// kaox1 fills rows 0 to 7. Its lowest p_c3 is "60" and its highest is "620", with no value
        /// above that.
        /// </summary>
        public static void kaox1()
        {
            p_c2[0] = "考选"; p_c3[0] = "60"; p_c1[0] = "kxlxhdww"; p_qp1[0] = "kaox"; p_qp2[0] = "xuan";
            p_c2[1] = "靠行"; p_c3[1] = "340"; p_c1[1] = "kxgcsesz"; p_qp1[1] = "kaox"; p_qp2[1] = "xing";
            p_c2[2] = "考学"; p_c3[2] = "340"; p_c1[2] = "kxlshgwz"; p_qp1[2] = "kaox"; p_qp2[2] = "xue";
            p_c2[3] = "靠西"; p_c3[3] = "620"; p_c1[3] = "kxgwsjsh"; p_qp1[3] = "kaox"; p_qp2[3] = "xi";
            p_c2[4] = "靠舷"; p_c3[4] = "620"; p_c1[4] = "kxgzstsy"; p_qp1[4] = "kaox"; p_qp2[4] = "xian";
            p_c2[5] = "烤香"; p_c3[5] = "620"; p_c1[5] = "kxhhlkwh"; p_qp1[5] = "kaox"; p_qp2[5] = "xiang";
            p_c2[6] = "烤箱"; p_c3[6] = "620"; p_c1[6] = "kxhzlmwm"; p_qp1[6] = "kaox"; p_qp2[6] = "xiang";
            p_c2[7] = "靠性"; p_c3[7] = "620"; p_c1[7] = "kxgxsnsh"; p_qp1[7] = "kaox"; p_qp2[7] = "xing";
        }
        /// <summary>
        /// kaoy1 fills rows 0 to 15. 考一, 靠一 and 烤一 all end p_c1 letters 4, 6 and 8 with "h", "h",
        /// "h"; 靠一 and 烤一 also tie on "321".
        /// </summary>
        public static void kaoy1()
        {
            p_c2[0] = "考一"; p_c3[0] = "41"; p_c1[0] = "kylhhhwh"; p_qp1[0] = "kaoy"; p_qp2[0] = "yi";
            p_c2[1] = "考验"; p_c3[1] = "60"; p_c1[1] = "kylmhrwe"; p_qp1[1] = "kaoy"; p_qp2[1] = "yan";
            p_c2[2] = "考有"; p_c3[2] = "60"; p_c1[2] = "kylzhjwe"; p_qp1[2] = "kaoy"; p_qp2[2] = "you";
            p_c2[3] = "靠一"; p_c3[3] = "321"; p_c1[3] = "kyghshsh"; p_qp1[3] = "kaoy"; p_qp2[3] = "yi";
            p_c2[4] = "烤一"; p_c3[4] = "321"; p_c1[4] = "kyhhlhwh"; p_qp1[4] = "kaoy"; p_qp2[4] = "yi";
            p_c2[5] = "考研"; p_c3[5] = "340"; p_c1[5] = "kylshewd"; p_qp1[5] = "kaoy"; p_qp2[5] = "yan";
            p_c2[6] = "靠要"; p_c3[6] = "340"; p_c1[6] = "kygxsvsc"; p_qp1[6] = "kaoy"; p_qp2[6] = "yao";
            p_c2[7] = "考异"; p_c3[7] = "340"; p_c1[7] = "kylshzws"; p_qp1[7] = "kaoy"; p_qp2[7] = "yi";
            p_c2[8] = "靠有"; p_c3[8] = "340"; p_c1[8] = "kygzsjse"; p_qp1[8] = "kaoy"; p_qp2[8] = "you";
            p_c2[9] = "考运"; p_c3[9] = "340"; p_c1[9] = "kylyhdww"; p_qp1[9] = "kaoy"; p_qp2[9] = "yun";
            p_c2[10] = "烤鸭"; p_c3[10] = "620"; p_c1[10] = "kyhjlswh"; p_qp1[10] = "kaoy"; p_qp2[10] = "ya";
            p_c2[11] = "烤烟"; p_c3[11] = "620"; p_c1[11] = "kyhhlkwd"; p_qp1[11] = "kaoy"; p_qp2[11] = "yan";
            p_c2[12] = "烤羊"; p_c3[12] = "620"; p_c1[12] = "kyhllsws"; p_qp1[12] = "kaoy"; p_qp2[12] = "yang";
            p_c2[13] = "靠椅"; p_c3[13] = "620"; p_c1[13] = "kygmsdsk"; p_qp1[13] = "kaoy"; p_qp2[13] = "yi";
            p_c2[14] = "靠右"; p_c3[14] = "620"; p_c1[14] = "kygzsjsh"; p_qp1[14] = "kaoy"; p_qp2[14] = "you";
            p_c2[15] = "烤鱼"; p_c3[15] = "620"; p_c1[15] = "kyhdltwh"; p_qp1[15] = "kaoy"; p_qp2[15] = "yu";
        }
        /// <summary>
        /// kaoz1 fills rows 0 to 12. Rows 0, 4 and 5 all store p_qp2 "zhe", so the word in p_c2 is
        /// what distinguishes them.
        /// </summary>
        public static void kaoz1()
        {
            p_c2[0] = "考着"; p_c3[0] = "60"; p_c1[0] = "kzlyhrwh"; p_qp1[0] = "kaoz"; p_qp2[0] = "zhe";
            p_c2[1] = "考中"; p_c3[1] = "60"; p_c1[1] = "kzljhhws"; p_qp1[1] = "kaoz"; p_qp2[1] = "zhong";
            p_c2[2] = "靠在"; p_c3[2] = "321"; p_c1[2] = "kzgzssst"; p_qp1[2] = "kaoz"; p_qp2[2] = "zai";
            p_c2[3] = "考砸"; p_c3[3] = "340"; p_c1[3] = "kzlshfwj"; p_qp1[3] = "kaoz"; p_qp2[3] = "za";
            p_c2[4] = "靠这"; p_c3[4] = "340"; p_c1[4] = "kzgwsdsw"; p_qp1[4] = "kaoz"; p_qp2[4] = "zhe";
            p_c2[5] = "靠着"; p_c3[5] = "340"; p_c1[5] = "kzgysrsh"; p_qp1[5] = "kaoz"; p_qp2[5] = "zhe";
            p_c2[6] = "考证"; p_c3[6] = "340"; p_c1[6] = "kzlyhhwz"; p_qp1[6] = "kaoz"; p_qp2[6] = "zheng";
            p_c2[7] = "靠造"; p_c3[7] = "620"; p_c1[7] = "kzggsdsw"; p_qp1[7] = "kaoz"; p_qp2[7] = "zao";
            p_c2[8] = "靠张"; p_c3[8] = "620"; p_c1[8] = "kzggspsn"; p_qp1[8] = "kaoz"; p_qp2[8] = "zhang";
            p_c2[9] = "靠枕"; p_c3[9] = "620"; p_c1[9] = "kzgmsgse"; p_qp1[9] = "kaoz"; p_qp2[9] = "zhen";
            p_c2[10] = "铐住"; p_c3[10] = "620"; p_c1[10] = "kzjrltwt"; p_qp1[10] = "kaoz"; p_qp2[10] = "zhu";
            p_c2[11] = "靠走"; p_c3[11] = "620"; p_c1[11] = "kzgtsbsr"; p_qp1[11] = "kaoz"; p_qp2[11] = "zou";
            p_c2[12] = "靠左"; p_c3[12] = "620"; p_c1[12] = "kzgzsess"; p_qp1[12] = "kaoz"; p_qp2[12] = "zuo";
        }
        /// <summary>
        /// kenb1 starts the blocks for the first syllable "ken". Here p_c1 letters 3, 5 and 7 come
        /// from 肯 ("z", "j", "e") or 垦 ("g", "s", "h"), in place of the 考, 靠 and 烤 patterns above.
        /// </summary>
        public static void kenb1()
        {
            p_c2[0] = "肯把"; p_c3[0] = "340"; p_c1[0] = "kbztjses"; p_qp1[0] = "kenb"; p_qp2[0] = "ba";
            p_c2[1] = "肯背"; p_c3[1] = "340"; p_c1[1] = "kbzbjjee"; p_qp1[1] = "kenb"; p_qp2[1] = "bei";
            p_c2[2] = "垦北"; p_c3[2] = "620"; p_c1[2] = "kbgpsvhp"; p_qp1[2] = "kenb"; p_qp2[2] = "bei";
            p_c2[3] = "肯鲍"; p_c3[3] = "50040"; p_c1[3] = "kbzyjbes"; p_qp1[3] = "kenb"; p_qp2[3] = "bao";
        }
        /// <summary>
        /// kenc1 fills rows 0 to 2. 恳辞 carries "g", "s", "v" in p_c1 letters 3, 5 and 7, so letter
        /// 7 is what separates 恳 from 垦's "g", "s", "h".
        /// </summary>
        public static void kenc1()
        {
            p_c2[0] = "肯出"; p_c3[0] = "340"; p_c1[0] = "kczcjves"; p_qp1[0] = "kenc"; p_qp2[0] = "chu";
            p_c2[1] = "肯吃"; p_c3[1] = "4040"; p_c1[1] = "kczkjbew"; p_qp1[1] = "kenc"; p_qp2[1] = "chi";
            p_c2[2] = "恳辞"; p_c3[2] = "50320"; p_c1[2] = "kcgsslvs"; p_qp1[2] = "kenc"; p_qp2[2] = "ci";
        }
        /// <summary>
        /// kend1 fills rows 0 to 13. 肯得 and 啃得 at rows 1 and 6 share p_qp2 "de" and p_c1 letters 4,
        /// 6 and 8 ("c", "r", "c"), but sit apart because their p_c3 values are "60" and "340".
        /// </summary>
        public static void kend1()
        {
            p_c2[0] = "肯达"; p_c3[0] = "60"; p_c1[0] = "kdzdjdew"; p_qp1[0] = "kend"; p_qp2[0] = "da";
            p_c2[1] = "肯得"; p_c3[1] = "60"; p_c1[1] = "kdzcjrec"; p_qp1[1] = "kend"; p_qp2[1] = "de";
            p_c2[2] = "肯对"; p_c3[2] = "60"; p_c1[2] = "kdzyjsed"; p_qp1[2] = "kend"; p_qp2[2] = "dui";
            p_c2[3] = "肯多"; p_c3[3] = "60"; p_c1[3] = "kdzxjded"; p_qp1[3] = "kend"; p_qp2[3] = "duo";
            p_c2[4] = "肯带"; p_c3[4] = "340"; p_c1[4] = "kdzcjsej"; p_qp1[4] = "kend"; p_qp2[4] = "dai";
            p_c2[5] = "肯到"; p_c3[5] = "340"; p_c1[5] = "kdzzjsez"; p_qp1[5] = "kend"; p_qp2[5] = "dao";
            p_c2[6] = "啃得"; p_c3[6] = "340"; p_c1[6] = "kdkczryc"; p_qp1[6] = "kend"; p_qp2[6] = "de";
            p_c2[7] = "肯德"; p_c3[7] = "340"; p_c1[7] = "kdzcjsex"; p_qp1[7] = "kend"; p_qp2[7] = "de";
            p_c2[8] = "垦地"; p_c3[8] = "340"; p_c1[8] = "kdgtszhv"; p_qp1[8] = "kend"; p_qp2[8] = "di";
            p_c2[9] = "肯迪"; p_c3[9] = "340"; p_c1[9] = "kdzyjdew"; p_qp1[9] = "kend"; p_qp2[9] = "di";
            p_c2[10] = "肯定"; p_c3[10] = "340"; p_c1[10] = "kdzgjher"; p_qp1[10] = "kend"; p_qp2[10] = "ding";
            p_c2[11] = "垦町"; p_c3[11] = "620"; p_c1[11] = "kdgtshhz"; p_qp1[11] = "kend"; p_qp2[11] = "ding";
            p_c2[12] = "啃读"; p_c3[12] = "620"; p_c1[12] = "kdkyzsym"; p_qp1[12] = "kend"; p_qp2[12] = "du";
            p_c2[13] = "啃掉"; p_c3[13] = "4320"; p_c1[13] = "kdktzbyz"; p_qp1[13] = "kend"; p_qp2[13] = "diao";
        }
        /// <summary>
        /// kenf1 fills rows 0 to 2. 肯福 and 垦复 share p_qp2 "fu" but have different second
        /// characters, so their p_c1 letters 4, 6 and 8 differ.
        /// </summary>
        public static void kenf1()
        {
            p_c2[0] = "肯放"; p_c3[0] = "60"; p_c1[0] = "kfzfjbex"; p_qp1[0] = "kenf"; p_qp2[0] = "fang";
            p_c2[1] = "肯福"; p_c3[1] = "340"; p_c1[1] = "kfzsjhet"; p_qp1[1] = "kenf"; p_qp2[1] = "fu";
            p_c2[2] = "垦复"; p_c3[2] = "620"; p_c1[2] = "kfgbsrhf"; p_qp1[2] = "kenf"; p_qp2[2] = "fu";
        }
        /// <summary>
        /// keng1 fills rows 0 to 4. 肯过 and 啃过 share p_c1 letters 4, 6 and 8 ("c", "d", "w"); 啃 rows
        /// carry "k", "z", "y" in letters 3, 5 and 7.
        /// </summary>
        public static void keng1()
        {
            p_c2[0] = "肯干"; p_c3[0] = "60"; p_c1[0] = "kgzhjhes"; p_qp1[0] = "keng"; p_qp2[0] = "gan";
            p_c2[1] = "肯过"; p_c3[1] = "60"; p_c1[1] = "kgzcjdew"; p_qp1[1] = "keng"; p_qp2[1] = "guo";
            p_c2[2] = "肯跟"; p_c3[2] = "340"; p_c1[2] = "kgzzjjey"; p_qp1[2] = "keng"; p_qp2[2] = "gen";
            p_c2[3] = "啃过"; p_c3[3] = "340"; p_c1[3] = "kgkczdyw"; p_qp1[3] = "keng"; p_qp2[3] = "guo";
            p_c2[4] = "啃骨"; p_c3[4] = "620"; p_c1[4] = "kgkjzzyy"; p_qp1[4] = "keng"; p_qp2[4] = "gu";
        }
        /// <summary>
        /// kenh1 fills rows 0 to 4, with one "60" row, three "340" rows and a final "620" row.
        /// </summary>
        public static void kenh1()
        {
            p_c2[0] = "肯和"; p_c3[0] = "60"; p_c1[0] = "khzhjjeh"; p_qp1[0] = "kenh"; p_qp2[0] = "he";
            p_c2[1] = "肯花"; p_c3[1] = "340"; p_c1[1] = "khzcjreb"; p_qp1[1] = "kenh"; p_qp2[1] = "hua";
            p_c2[2] = "啃坏"; p_c3[2] = "340"; p_c1[2] = "khktzcyb"; p_qp1[2] = "kenh"; p_qp2[2] = "huai";
            p_c2[3] = "肯会"; p_c3[3] = "340"; p_c1[3] = "khzrjhem"; p_qp1[3] = "kenh"; p_qp2[3] = "hui";
            p_c2[4] = "垦荒"; p_c3[4] = "620"; p_c1[4] = "khgcswhc"; p_qp1[4] = "kenh"; p_qp2[4] = "huang";
        }
        /// <summary>
        /// kenj1 fills rows 0 to 3. 肯杰 and 肯接 both store p_qp2 "jie" yet land at rows 2 and 3 with
        /// p_c3 values "340" and "4040".
        /// </summary>
        public static void kenj1()
        {
            p_c2[0] = "肯给"; p_c3[0] = "340"; p_c1[0] = "kjzsjrek"; p_qp1[0] = "kenj"; p_qp2[0] = "ji";
            p_c2[1] = "肯将"; p_c3[1] = "340"; p_c1[1] = "kjzpjxec"; p_qp1[1] = "kenj"; p_qp2[1] = "jiang";
            p_c2[2] = "肯杰"; p_c3[2] = "340"; p_c1[2] = "kjzmjsed"; p_qp1[2] = "kenj"; p_qp2[2] = "jie";
            p_c2[3] = "肯接"; p_c3[3] = "4040"; p_c1[3] = "kjztjlen"; p_qp1[3] = "kenj"; p_qp2[3] = "jie";
        }
        /// <summary>
        /// kenl1 writes rows 0 to 2. Its p_c1 strings start "kl", just as kaol1's do, so those two
        /// letters alone don't show which block a row came from; p_qp1 "kenl" against "kaol" does.
        /// </summary>
        public static void kenl1()
        {
            p_c2[0] = "啃了"; p_c3[0] = "321"; p_c1[0] = "klkzzzyz"; p_qp1[0] = "kenl"; p_qp2[0] = "le";
            p_c2[1] = "啃老"; p_c3[1] = "340"; p_c1[1] = "klklzpyv"; p_qp1[1] = "kenl"; p_qp2[1] = "lao";
            p_c2[2] = "垦利"; p_c3[2] = "620"; p_c1[2] = "klghsshz"; p_qp1[2] = "kenl"; p_qp2[2] = "li";
        }
    }
}
