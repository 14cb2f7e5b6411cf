/*
 * Fills five shared static string arrays with parallel rows of a word table, one method per
 * four-letter key such as sanp or sant. For a row index i, p_c2[i] holds a two-character Chinese
 * word and p_c3[i] a numeric string. p_c1[i] holds a short letter code, p_qp1[i] the method's key,
 * and p_qp2[i] the pinyin of the word's second character. Each method overwrites slots from 0
 * upward and returns nothing, so a caller reads the arrays right after the call and has to know
 * how many rows that method wrote. The methods share the arrays, so a later call replaces the rows
 * of an earlier one.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 19 for key sanp, 20 rows in all. Rows run in ascending numeric order of
        /// p_c3 (321, then 340, 620 and 4320), and rows with equal p_c3 run alphabetically by
        /// p_qp2. The arrays need at least 20 slots, or the last assignments throw
        /// IndexOutOfRangeException. Slots from 20 on keep whatever an earlier call left there.
        /// </summary>
        public static void sanp1()
        {
            // This is the only row here with p_c3 321, the smallest value in this method, so it
            // comes first.
            p_c2[0] = "三平"; p_c3[0] = "321"; p_c1[0] = "sphghdhd";p_qp1[0] = "sanp";p_qp2[0] = "ping";
            p_c2[1] = "三派"; p_c3[1] = "340"; p_c1[1] = "sphshchy";p_qp1[1] = "sanp";p_qp2[1] = "pai";
            p_c2[2] = "三盘"; p_c3[2] = "340"; p_c1[2] = "sphzhkhd";p_qp1[2] = "sanp";p_qp2[2] = "pan";
            p_c2[3] = "三陪"; p_c3[3] = "340"; p_c1[3] = "sphehlhk";p_qp1[3] = "sanp";p_qp2[3] = "pei";
            p_c2[4] = "三片"; p_c3[4] = "340"; p_c1[4] = "sphphshz";p_qp1[4] = "sanp";p_qp2[4] = "pian";
            // The 620 group starts here. pai shows up again after row 1 because the alphabetical
            // order by p_qp2 restarts inside each p_c3 group, so p_qp2 repeats across groups and
            // is not a unique key.
            p_c2[5] = "三排"; p_c3[5] = "620"; p_c1[5] = "sphthshs";p_qp1[5] = "sanp";p_qp2[5] = "pai";
            p_c2[6] = "三跑"; p_c3[6] = "620"; p_c1[6] = "sphzhbhs";p_qp1[6] = "sanp";p_qp2[6] = "pao";
            p_c2[7] = "三沛"; p_c3[7] = "620"; p_c1[7] = "sphshshj";p_qp1[7] = "sanp";p_qp2[7] = "pei";
            p_c2[8] = "三彭"; p_c3[8] = "620"; p_c1[8] = "sphshkhs";p_qp1[8] = "sanp";p_qp2[8] = "peng";
            p_c2[9] = "三批"; p_c3[9] = "620"; p_c1[9] = "sphthbhb";p_qp1[9] = "sanp";p_qp2[9] = "pi";
            p_c2[10] = "三票"; p_c3[10] = "620"; p_c1[10] = "sphxhehx";p_qp1[10] = "sanp";p_qp2[10] = "piao";
            p_c2[11] = "三品"; p_c3[11] = "620"; p_c1[11] = "sphlhjhh";p_qp1[11] = "sanp";p_qp2[11] = "pin";
            // This row shares p_c3 620 and p_qp2 pin with row 11, so only p_c2 and p_c1 tell the
            // two rows apart.
            p_c2[12] = "三拼"; p_c3[12] = "620"; p_c1[12] = "sphthlhk";p_qp1[12] = "sanp";p_qp2[12] = "pin";
            p_c2[13] = "三坪"; p_c3[13] = "620"; p_c1[13] = "sphthghl";p_qp1[13] = "sanp";p_qp2[13] = "ping";
            p_c2[14] = "三坡"; p_c3[14] = "620"; p_c1[14] = "sphthchy";p_qp1[14] = "sanp";p_qp2[14] = "po";
            p_c2[15] = "三普"; p_c3[15] = "620"; p_c1[15] = "sphlhyhr";p_qp1[15] = "sanp";p_qp2[15] = "pu";
            // From here p_c3 is 4320, the largest value in this method. The index stops at 19, one
            // less than the row count a reader must use.
            p_c2[16] = "三篇"; p_c3[16] = "4320"; p_c1[16] = "sphzhhhc";p_qp1[16] = "sanp";p_qp2[16] = "pian";
            p_c2[17] = "散漂"; p_c3[17] = "4320"; p_c1[17] = "spnsyxfs";p_qp1[17] = "sanp";p_qp2[17] = "piao";
            p_c2[18] = "三浦"; p_c3[18] = "4320"; p_c1[18] = "sphshfhd";p_qp1[18] = "sanp";p_qp2[18] = "pu";
            p_c2[19] = "散铺"; p_c3[19] = "4320"; p_c1[19] = "spnjyffd";p_qp1[19] = "sanp";p_qp2[19] = "pu";


        }

        /// <summary>
        /// Writes rows 0 to 27 for key sanq, 28 rows. This method has p_c3 values 4021 and 4040
        /// between 620 and 4320, which shows the order is numeric: compared as text, "4021" would
        /// sort before "620".
        /// </summary>
        public static void sanq1()
        {
            // The 340 group has six rows, listed qi, qian, qian, qiang, qu, quan in alphabetical
            // order of p_qp2.
            p_c2[0] = "三起"; p_c3[0] = "340"; p_c1[0] = "sqhzhghv";p_qp1[0] = "sanq";p_qp2[0] = "qi";
            p_c2[1] = "三钱"; p_c3[1] = "340"; p_c1[1] = "sqhjhghh";p_qp1[1] = "sanq";p_qp2[1] = "qian";
            p_c2[2] = "三千"; p_c3[2] = "340"; p_c1[2] = "sqhphhhs";p_qp1[2] = "sanq";p_qp2[2] = "qian";
            p_c2[3] = "三强"; p_c3[3] = "340"; p_c1[3] = "sqhghkhc";p_qp1[3] = "sanq";p_qp2[3] = "qiang";
            p_c2[4] = "三区"; p_c3[4] = "340"; p_c1[4] = "sqhfhphd";p_qp1[4] = "sanq";p_qp2[4] = "qu";
            p_c2[5] = "三圈"; p_c3[5] = "340"; p_c1[5] = "sqhkhbhj";p_qp1[5] = "sanq";p_qp2[5] = "quan";
            p_c2[6] = "三七"; p_c3[6] = "620"; p_c1[6] = "sqhhhvhv";p_qp1[6] = "sanq";p_qp2[6] = "qi";
            p_c2[7] = "三栖"; p_c3[7] = "620"; p_c1[7] = "sqhmhwhk";p_qp1[7] = "sanq";p_qp2[7] = "qi";
            p_c2[8] = "三琪"; p_c3[8] = "620"; p_c1[8] = "sqhwhghb";p_qp1[8] = "sanq";p_qp2[8] = "qi";
            p_c2[9] = "三枪"; p_c3[9] = "620"; p_c1[9] = "sqhmhrhj";p_qp1[9] = "sanq";p_qp2[9] = "qiang";
            p_c2[10] = "三侨"; p_c3[10] = "620"; p_c1[10] = "sqhrhyhd";p_qp1[10] = "sanq";p_qp2[10] = "qiao";
            p_c2[11] = "三秦"; p_c3[11] = "620"; p_c1[11] = "sqhfhnhh";p_qp1[11] = "sanq";p_qp2[11] = "qin";
            p_c2[12] = "三庆"; p_c3[12] = "620"; p_c1[12] = "sqhghzhn";p_qp1[12] = "sanq";p_qp2[12] = "qing";
            p_c2[13] = "三清"; p_c3[13] = "620"; p_c1[13] = "sqhshfhy";p_qp1[13] = "sanq";p_qp2[13] = "qing";
            p_c2[14] = "三秋"; p_c3[14] = "620"; p_c1[14] = "sqhhhlhr";p_qp1[14] = "sanq";p_qp2[14] = "qiu";
            p_c2[15] = "三球"; p_c3[15] = "620"; p_c1[15] = "sqhwhshd";p_qp1[15] = "sanq";p_qp2[15] = "qiu";
            p_c2[16] = "三瞿"; p_c3[16] = "620"; p_c1[16] = "sqhmhmhz";p_qp1[16] = "sanq";p_qp2[16] = "qu";
            p_c2[17] = "三泉"; p_c3[17] = "620"; p_c1[17] = "sqhbhzhn";p_qp1[17] = "sanq";p_qp2[17] = "quan";
            p_c2[18] = "三缺"; p_c3[18] = "620"; p_c1[18] = "sqhfhghr";p_qp1[18] = "sanq";p_qp2[18] = "que";
            // Rows 19 and 20 share p_c3 620 and p_qp2 qun, so they close the 620 group after que.
            p_c2[19] = "伞群"; p_c3[19] = "620"; p_c1[19] = "sqrjllss";p_qp1[19] = "sanq";p_qp2[19] = "qun";
            p_c2[20] = "伞裙"; p_c3[20] = "620"; p_c1[20] = "sqrylysk";p_qp1[20] = "sanq";p_qp2[20] = "qun";
            // 4021 lies numerically between 620 and 4040, so this row follows the 620 group and
            // comes before rows 22 and 23.
            p_c2[21] = "散去"; p_c3[21] = "4021"; p_c1[21] = "sqntyvfd";p_qp1[21] = "sanq";p_qp2[21] = "qu";
            p_c2[22] = "散气"; p_c3[22] = "4040"; p_c1[22] = "sqnbyhfw";p_qp1[22] = "sanq";p_qp2[22] = "qi";
            p_c2[23] = "散区"; p_c3[23] = "4040"; p_c1[23] = "sqnfypfd";p_qp1[23] = "sanq";p_qp2[23] = "qu";
            // This starts the last group, 4320. Row 27 is the highest index this method writes, so
            // the arrays need at least 28 slots.
            p_c2[24] = "三期"; p_c3[24] = "4320"; p_c1[24] = "sqhqhjhe";p_qp1[24] = "sanq";p_qp2[24] = "qi";
            p_c2[25] = "三柒"; p_c3[25] = "4320"; p_c1[25] = "sqhshqhm";p_qp1[25] = "sanq";p_qp2[25] = "qi";
            p_c2[26] = "三桥"; p_c3[26] = "4320"; p_c1[26] = "sqhmhyhd";p_qp1[26] = "sanq";p_qp2[26] = "qiao";
            p_c2[27] = "散曲"; p_c3[27] = "4320"; p_c1[27] = "sqnrysfs";p_qp1[27] = "sanq";p_qp2[27] = "qu";


        }

        /// <summary>
        /// Writes rows 0 to 10 for key sanr, 11 rows, fewer than any other of these six methods.
        /// Slots 11 and up still hold rows from an earlier call, for example the 58 that sans1
        /// writes, so a reader must stop at 11.
        /// </summary>
        public static void sanr1()
        {
            p_c2[0] = "三人"; p_c3[0] = "321"; p_c1[0] = "srhphnhn";p_qp1[0] = "sanr";p_qp2[0] = "ren";
            p_c2[1] = "三让"; p_c3[1] = "340"; p_c1[1] = "srhyhbhh";p_qp1[1] = "sanr";p_qp2[1] = "rang";
            p_c2[2] = "三日"; p_c3[2] = "340"; p_c1[2] = "srhjhhhh";p_qp1[2] = "sanr";p_qp2[2] = "ri";
            p_c2[3] = "三仁"; p_c3[3] = "620"; p_c1[3] = "srhrhhhh";p_qp1[3] = "sanr";p_qp2[3] = "ren";
            p_c2[4] = "三任"; p_c3[4] = "620"; p_c1[4] = "srhrhqhh";p_qp1[4] = "sanr";p_qp2[4] = "ren";
            p_c2[5] = "三荣"; p_c3[5] = "620"; p_c1[5] = "srhchghm";p_qp1[5] = "sanr";p_qp2[5] = "rong";
            p_c2[6] = "三瑞"; p_c3[6] = "620"; p_c1[6] = "srhwhshe";p_qp1[6] = "sanr";p_qp2[6] = "rui";
            p_c2[7] = "三润"; p_c3[7] = "620"; p_c1[7] = "srhshmhw";p_qp1[7] = "sanr";p_qp2[7] = "run";
            // 4021 appears only on this row, between the 620 group and the two 4320 rows.
            p_c2[8] = "散人"; p_c3[8] = "4021"; p_c1[8] = "srnpynfn";p_qp1[8] = "sanr";p_qp2[8] = "ren";
            p_c2[9] = "散热"; p_c3[9] = "4320"; p_c1[9] = "srnzysfd";p_qp1[9] = "sanr";p_qp2[9] = "re";
            // This row shares p_c3 4320 with row 9 and follows it because re sorts before rui.
            p_c2[10] = "三蕊"; p_c3[10] = "4320"; p_c1[10] = "srhxhxhx";p_qp1[10] = "sanr";p_qp2[10] = "rui";

        }

        /// <summary>
        /// Writes rows 0 to 57 for key sans, 58 rows, the most of these six methods. The shared
        /// arrays therefore need at least 58 slots, or the row 57 assignment throws
        /// IndexOutOfRangeException. p_c3 climbs 321, 340, 620, 4040, 4320, 8020, 50320, ordered as
        /// numbers.
        /// </summary>
        public static void sans1()
        {
            // This is the only 321 row in this method, so it sits first.
            p_c2[0] = "三是"; p_c3[0] = "321"; p_c1[0] = "sshrhhhr";p_qp1[0] = "sans";p_qp2[0] = "shi";
            p_c2[1] = "三上"; p_c3[1] = "340"; p_c1[1] = "sshshhhh";p_qp1[1] = "sans";p_qp2[1] = "shang";
            p_c2[2] = "三生"; p_c3[2] = "340"; p_c1[2] = "sshbhshh";p_qp1[2] = "sans";p_qp2[2] = "sheng";
            p_c2[3] = "三升"; p_c3[3] = "340"; p_c1[3] = "sshphzhs";p_qp1[3] = "sans";p_qp2[3] = "sheng";
            p_c2[4] = "三市"; p_c3[4] = "340"; p_c1[4] = "sshthjhs";p_qp1[4] = "sans";p_qp2[4] = "shi";
            p_c2[5] = "三首"; p_c3[5] = "340"; p_c1[5] = "sshlhbhh";p_qp1[5] = "sans";p_qp2[5] = "shou";
            p_c2[6] = "三所"; p_c3[6] = "340"; p_c1[6] = "sshchghj";p_qp1[6] = "sans";p_qp2[6] = "suo";
            // The 620 group begins with p_qp2 san, which sorts ahead of sao, se and the sh-
            // syllables.
            p_c2[7] = "三三"; p_c3[7] = "620"; p_c1[7] = "sshhhhhh";p_qp1[7] = "sans";p_qp2[7] = "san";
            p_c2[8] = "三嫂"; p_c3[8] = "620"; p_c1[8] = "sshnhjhy";p_qp1[8] = "sans";p_qp2[8] = "sao";
            p_c2[9] = "三色"; p_c3[9] = "620"; p_c1[9] = "sshdhshs";p_qp1[9] = "sans";p_qp2[9] = "se";
            p_c2[10] = "三僧"; p_c3[10] = "620"; p_c1[10] = "sshrhlhr";p_qp1[10] = "sans";p_qp2[10] = "seng";
            p_c2[11] = "三沙"; p_c3[11] = "620"; p_c1[11] = "sshshxhp";p_qp1[11] = "sans";p_qp2[11] = "sha";
            p_c2[12] = "三山"; p_c3[12] = "620"; p_c1[12] = "sshshvhs";p_qp1[12] = "sans";p_qp2[12] = "shan";
            p_c2[13] = "三商"; p_c3[13] = "620"; p_c1[13] = "sshthlhj";p_qp1[13] = "sans";p_qp2[13] = "shang";
            p_c2[14] = "三少"; p_c3[14] = "620"; p_c1[14] = "sshshbhp";p_qp1[14] = "sans";p_qp2[14] = "shao";
            p_c2[15] = "三赦"; p_c3[15] = "620"; p_c1[15] = "sshchbhx";p_qp1[15] = "sans";p_qp2[15] = "she";
            p_c2[16] = "三社"; p_c3[16] = "620"; p_c1[16] = "sshshshh";p_qp1[16] = "sans";p_qp2[16] = "she";
            p_c2[17] = "三审"; p_c3[17] = "620"; p_c1[17] = "sshghrhs";p_qp1[17] = "sans";p_qp2[17] = "shen";
            p_c2[18] = "三申"; p_c3[18] = "620"; p_c1[18] = "sshkhhhs";p_qp1[18] = "sans";p_qp2[18] = "shen";
            p_c2[19] = "三盛"; p_c3[19] = "620"; p_c1[19] = "sshchkhd";p_qp1[19] = "sans";p_qp2[19] = "sheng";
            p_c2[20] = "三牲"; p_c3[20] = "620"; p_c1[20] = "sshnhnhh";p_qp1[20] = "sans";p_qp2[20] = "sheng";
            p_c2[21] = "三省"; p_c3[21] = "620"; p_c1[21] = "sshshrhh";p_qp1[21] = "sans";p_qp2[21] = "sheng";
            p_c2[22] = "三声"; p_c3[22] = "620"; p_c1[22] = "sshshshs";p_qp1[22] = "sans";p_qp2[22] = "sheng";
            p_c2[23] = "三圣"; p_c3[23] = "620"; p_c1[23] = "sshyhshh";p_qp1[23] = "sans";p_qp2[23] = "sheng";
            p_c2[24] = "三世"; p_c3[24] = "620"; p_c1[24] = "sshchhhv";p_qp1[24] = "sans";p_qp2[24] = "shi";
            p_c2[25] = "三石"; p_c3[25] = "620"; p_c1[25] = "sshchjhh";p_qp1[25] = "sans";p_qp2[25] = "shi";
            p_c2[26] = "三十"; p_c3[26] = "620"; p_c1[26] = "sshhhshs";p_qp1[26] = "sans";p_qp2[26] = "shi";
            p_c2[27] = "三时"; p_c3[27] = "620"; p_c1[27] = "sshrhshd";p_qp1[27] = "sans";p_qp2[27] = "shi";
            p_c2[28] = "三熟"; p_c3[28] = "620"; p_c1[28] = "sshshshd";p_qp1[28] = "sans";p_qp2[28] = "shu";
            p_c2[29] = "三叔"; p_c3[29] = "620"; p_c1[29] = "sshshxhy";p_qp1[29] = "sans";p_qp2[29] = "shu";
            p_c2[30] = "三双"; p_c3[30] = "620"; p_c1[30] = "sshyhzhn";p_qp1[30] = "sans";p_qp2[30] = "shuang";
            p_c2[31] = "三税"; p_c3[31] = "620"; p_c1[31] = "sshhhlhx";p_qp1[31] = "sans";p_qp2[31] = "shui";
            p_c2[32] = "三水"; p_c3[32] = "620"; p_c1[32] = "sshzhzhn";p_qp1[32] = "sans";p_qp2[32] = "shui";
            p_c2[33] = "三顺"; p_c3[33] = "620"; p_c1[33] = "sshchchb";p_qp1[33] = "sans";p_qp2[33] = "shun";
            p_c2[34] = "三说"; p_c3[34] = "620"; p_c1[34] = "sshyhlhx";p_qp1[34] = "sans";p_qp2[34] = "shuo";
            p_c2[35] = "三四"; p_c3[35] = "620"; p_c1[35] = "sshkhphv";p_qp1[35] = "sans";p_qp2[35] = "si";
            p_c2[36] = "三思"; p_c3[36] = "620"; p_c1[36] = "sshthshv";p_qp1[36] = "sans";p_qp2[36] = "si";
            p_c2[37] = "三松"; p_c3[37] = "620"; p_c1[37] = "sshmhbhm";p_qp1[37] = "sans";p_qp2[37] = "song";
            p_c2[38] = "三艘"; p_c3[38] = "620"; p_c1[38] = "sshzhjhy";p_qp1[38] = "sans";p_qp2[38] = "sou";
            p_c2[39] = "三苏"; p_c3[39] = "620"; p_c1[39] = "sshchlhb";p_qp1[39] = "sans";p_qp2[39] = "su";
            p_c2[40] = "三速"; p_c3[40] = "620"; p_c1[40] = "sshshdhw";p_qp1[40] = "sans";p_qp2[40] = "su";
            p_c2[41] = "三岁"; p_c3[41] = "620"; p_c1[41] = "sshshdhd";p_qp1[41] = "sans";p_qp2[41] = "sui";
            p_c2[42] = "三梭"; p_c3[42] = "620"; p_c1[42] = "sshmhmhf";p_qp1[42] = "sans";p_qp2[42] = "suo";
            p_c2[43] = "三索"; p_c3[43] = "620"; p_c1[43] = "sshshghm";p_qp1[43] = "sans";p_qp2[43] = "suo";
            // 4040 has this single row, placed between the 620 and 4320 groups.
            p_c2[44] = "叁上"; p_c3[44] = "4040"; p_c1[44] = "ssmsdhsh";p_qp1[44] = "sans";p_qp2[44] = "shang";
            p_c2[45] = "散沙"; p_c3[45] = "4320"; p_c1[45] = "ssnsyxfp";p_qp1[45] = "sans";p_qp2[45] = "sha";
            p_c2[46] = "散射"; p_c3[46] = "4320"; p_c1[46] = "ssnsysfd";p_qp1[46] = "sans";p_qp2[46] = "she";
            p_c2[47] = "伞绳"; p_c3[47] = "4320"; p_c1[47] = "ssrslksd";p_qp1[47] = "sans";p_qp2[47] = "sheng";
            p_c2[48] = "三狮"; p_c3[48] = "4320"; p_c1[48] = "sshqhdhb";p_qp1[48] = "sans";p_qp2[48] = "shi";
            p_c2[49] = "叁拾"; p_c3[49] = "4320"; p_c1[49] = "ssmtdrsk";p_qp1[49] = "sans";p_qp2[49] = "shi";
            p_c2[50] = "散失"; p_c3[50] = "4320"; p_c1[50] = "ssnbyzfn";p_qp1[50] = "sans";p_qp2[50] = "shi";
            p_c2[51] = "散手"; p_c3[51] = "4320"; p_c1[51] = "ssnpyefz";p_qp1[51] = "sans";p_qp2[51] = "shou";
            p_c2[52] = "散水"; p_c3[52] = "4320"; p_c1[52] = "ssnzyzfn";p_qp1[52] = "sans";p_qp2[52] = "shui";
            p_c2[53] = "三宿"; p_c3[53] = "4320"; p_c1[53] = "sshghrhb";p_qp1[53] = "sans";p_qp2[53] = "su";
            p_c2[54] = "三酸"; p_c3[54] = "4320"; p_c1[54] = "sshyhmhf";p_qp1[54] = "sans";p_qp2[54] = "suan";
            p_c2[55] = "散碎"; p_c3[55] = "4320"; p_c1[55] = "ssnsytfs";p_qp1[55] = "sans";p_qp2[55] = "sui";
            // 8020 here and then 50320 on the last row are the two largest p_c3 values in the
            // file. Compared as strings, "50320" would sort before "620", so these rows confirm
            // the numeric ordering.
            p_c2[56] = "散散"; p_c3[56] = "8020"; p_c1[56] = "ssnnyyff";p_qp1[56] = "sans";p_qp2[56] = "san";
            p_c2[57] = "三穗"; p_c3[57] = "50320"; p_c1[57] = "sshhhfhx";p_qp1[57] = "sans";p_qp2[57] = "sui";

        }

        /// <summary>
        /// Writes rows 0 to 30 for key sant, 31 rows. The rows fall in groups with p_c3 340, 620
        /// and 4320, and p_qp2 is alphabetical inside each group.
        /// </summary>
        public static void sant1()
        {
            p_c2[0] = "三台"; p_c3[0] = "340"; p_c1[0] = "sthmhjhh";p_qp1[0] = "sant";p_qp2[0] = "tai";
            p_c2[1] = "三太"; p_c3[1] = "340"; p_c1[1] = "sthzhnhd";p_qp1[1] = "sant";p_qp2[1] = "tai";
            p_c2[2] = "三叹"; p_c3[2] = "340"; p_c1[2] = "sthkhzhn";p_qp1[2] = "sant";p_qp2[2] = "tan";
            p_c2[3] = "三套"; p_c3[3] = "340"; p_c1[3] = "sthdhshm";p_qp1[3] = "sant";p_qp2[3] = "tao";
            p_c2[4] = "三提"; p_c3[4] = "340"; p_c1[4] = "sththrhr";p_qp1[4] = "sant";p_qp2[4] = "ti";
            p_c2[5] = "三天"; p_c3[5] = "340"; p_c1[5] = "sthehphn";p_qp1[5] = "sant";p_qp2[5] = "tian";
            p_c2[6] = "三条"; p_c3[6] = "340"; p_c1[6] = "sthfhchd";p_qp1[6] = "sant";p_qp2[6] = "tiao";
            p_c2[7] = "三同"; p_c3[7] = "340"; p_c1[7] = "sthjhhhk";p_qp1[7] = "sant";p_qp2[7] = "tong";
            // Rows 8 and 9 share p_qp2 ta and p_c3 620. They differ in the first character of p_c2
            // and in p_c1.
            p_c2[8] = "三塔"; p_c3[8] = "620"; p_c1[8] = "sththchh";p_qp1[8] = "sant";p_qp2[8] = "ta";
            p_c2[9] = "伞塔"; p_c3[9] = "620"; p_c1[9] = "strtlcsh";p_qp1[9] = "sant";p_qp2[9] = "ta";
            p_c2[10] = "三泰"; p_c3[10] = "620"; p_c1[10] = "sthfhnhs";p_qp1[10] = "sant";p_qp2[10] = "tai";
            p_c2[11] = "三态"; p_c3[11] = "620"; p_c1[11] = "sththshv";p_qp1[11] = "sant";p_qp2[11] = "tai";
            p_c2[12] = "三潭"; p_c3[12] = "620"; p_c1[12] = "sthshxhz";p_qp1[12] = "sant";p_qp2[12] = "tan";
            p_c2[13] = "三糖"; p_c3[13] = "620"; p_c1[13] = "sthmhghk";p_qp1[13] = "sant";p_qp2[13] = "tang";
            p_c2[14] = "三堂"; p_c3[14] = "620"; p_c1[14] = "sthxhght";p_qp1[14] = "sant";p_qp2[14] = "tang";
            p_c2[15] = "三腾"; p_c3[15] = "620"; p_c1[15] = "sthyhbhm";p_qp1[15] = "sant";p_qp2[15] = "teng";
            p_c2[16] = "三替"; p_c3[16] = "620"; p_c1[16] = "sthfhfhr";p_qp1[16] = "sant";p_qp2[16] = "ti";
            p_c2[17] = "三跳"; p_c3[17] = "620"; p_c1[17] = "sthzhhhe";p_qp1[17] = "sant";p_qp2[17] = "tiao";
            p_c2[18] = "三厅"; p_c3[18] = "620"; p_c1[18] = "sthchhhz";p_qp1[18] = "sant";p_qp2[18] = "ting";
            p_c2[19] = "三通"; p_c3[19] = "620"; p_c1[19] = "sthyhdhw";p_qp1[19] = "sant";p_qp2[19] = "tong";
            // The three tou rows, 20 to 22, sit together because tou falls between tong and tu in
            // the 620 group.
            p_c2[20] = "三头"; p_c3[20] = "620"; p_c1[20] = "sthlhzhd";p_qp1[20] = "sant";p_qp2[20] = "tou";
            p_c2[21] = "伞头"; p_c3[21] = "620"; p_c1[21] = "strllzsd";p_qp1[21] = "sant";p_qp2[21] = "tou";
            p_c2[22] = "伞投"; p_c3[22] = "620"; p_c1[22] = "strtljsy";p_qp1[22] = "sant";p_qp2[22] = "tou";
            p_c2[23] = "三图"; p_c3[23] = "620"; p_c1[23] = "sthkhfhl";p_qp1[23] = "sant";p_qp2[23] = "tu";
            p_c2[24] = "三团"; p_c3[24] = "620"; p_c1[24] = "sthkhshp";p_qp1[24] = "sant";p_qp2[24] = "tuan";
            p_c2[25] = "三拖"; p_c3[25] = "620"; p_c1[25] = "sththbhw";p_qp1[25] = "sant";p_qp2[25] = "tuo";
            p_c2[26] = "三拓"; p_c3[26] = "620"; p_c1[26] = "sththchk";p_qp1[26] = "sant";p_qp2[26] = "tuo";
            p_c2[27] = "三坨"; p_c3[27] = "620"; p_c1[27] = "sththghb";p_qp1[27] = "sant";p_qp2[27] = "tuo";
            // The 4320 group runs tan, tang, tang, so rows 29 and 30 share a p_qp2.
            p_c2[28] = "散滩"; p_c3[28] = "4320"; p_c1[28] = "stnsyyfz";p_qp1[28] = "sant";p_qp2[28] = "tan";
            p_c2[29] = "三塘"; p_c3[29] = "4320"; p_c1[29] = "sththghk";p_qp1[29] = "sant";p_qp2[29] = "tang";
            p_c2[30] = "散糖"; p_c3[30] = "4320"; p_c1[30] = "stnmygfk";p_qp1[30] = "sant";p_qp2[30] = "tang";

        }
       
        /// <summary>
        /// Writes rows 0 to 19 for key sanw, 20 rows, the same count as sanp1. Calling one of these
        /// two methods after the other therefore replaces every slot the first one wrote.
        /// </summary>
        public static void sanw1()
        {
            p_c2[0] = "三外"; p_c3[0] = "340"; p_c1[0] = "swhxhshd";p_qp1[0] = "sanw";p_qp2[0] = "wai";
            p_c2[1] = "三万"; p_c3[1] = "340"; p_c1[1] = "swhhhphz";p_qp1[1] = "sanw";p_qp2[1] = "wan";
            p_c2[2] = "三晚"; p_c3[2] = "340"; p_c1[2] = "swhrhdhe";p_qp1[2] = "sanw";p_qp2[2] = "wan";
            p_c2[3] = "三王"; p_c3[3] = "340"; p_c1[3] = "swhehshh";p_qp1[3] = "sanw";p_qp2[3] = "wang";
            p_c2[4] = "三文"; p_c3[4] = "340"; p_c1[4] = "swhthphn";p_qp1[4] = "sanw";p_qp2[4] = "wen";
            p_c2[5] = "三湾"; p_c3[5] = "620"; p_c1[5] = "swhshyhg";p_qp1[5] = "sanw";p_qp2[5] = "wan";
            p_c2[6] = "三旺"; p_c3[6] = "620"; p_c1[6] = "swhrhshs";p_qp1[6] = "sanw";p_qp2[6] = "wang";
            // wei fills rows 7 to 11 and wu fills rows 12 to 15. Because five and then four rows
            // share one p_qp2 each, a lookup by p_qp2 alone can match several rows here.
            p_c2[7] = "三围"; p_c3[7] = "620"; p_c1[7] = "swhkhehs";p_qp1[7] = "sanw";p_qp2[7] = "wei";
            p_c2[8] = "三味"; p_c3[8] = "620"; p_c1[8] = "swhkhehx";p_qp1[8] = "sanw";p_qp2[8] = "wei";
            p_c2[9] = "三位"; p_c3[9] = "620"; p_c1[9] = "swhrhthh";p_qp1[9] = "sanw";p_qp2[9] = "wei";
            p_c2[10] = "三维"; p_c3[10] = "620"; p_c1[10] = "swhshzhh";p_qp1[10] = "sanw";p_qp2[10] = "wei";
            p_c2[11] = "三畏"; p_c3[11] = "620"; p_c1[11] = "swhthhhy";p_qp1[11] = "sanw";p_qp2[11] = "wei";
            p_c2[12] = "三无"; p_c3[12] = "620"; p_c1[12] = "swhehphv";p_qp1[12] = "sanw";p_qp2[12] = "wu";
            p_c2[13] = "三五"; p_c3[13] = "620"; p_c1[13] = "swhehshz";p_qp1[13] = "sanw";p_qp2[13] = "wu";
            p_c2[14] = "三吴"; p_c3[14] = "620"; p_c1[14] = "swhkhehr";p_qp1[14] = "sanw";p_qp2[14] = "wu";
            p_c2[15] = "三误"; p_c3[15] = "620"; p_c1[15] = "swhyhkht";p_qp1[15] = "sanw";p_qp2[15] = "wu";
            // A single 4040 row comes next, then three 4320 rows, the last at index 19.
            p_c2[16] = "散文"; p_c3[16] = "4040"; p_c1[16] = "swntypfn";p_qp1[16] = "sanw";p_qp2[16] = "wen";
            p_c2[17] = "三威"; p_c3[17] = "4320"; p_c1[17] = "swhxhvhc";p_qp1[17] = "sanw";p_qp2[17] = "wei";
            p_c2[18] = "叁味"; p_c3[18] = "4320"; p_c1[18] = "swmkdesx";p_qp1[18] = "sanw";p_qp2[18] = "wei";
            p_c2[19] = "散尾"; p_c3[19] = "4320"; p_c1[19] = "swnsytfh";p_qp1[19] = "sanw";p_qp2[19] = "wei";

        }
    }
}
