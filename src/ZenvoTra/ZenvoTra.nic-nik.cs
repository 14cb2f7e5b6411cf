/*
 * Fills five shared static string arrays of the partial class with the rows of a lookup table, one
 * row per index. Each of the eight methods loads the two-character Chinese words for one
 * three-letter key that begins with "ni". A row pairs a word in p_c2 with a numeric string in
 * p_c3, an eight-letter lowercase code in p_c1, the key in p_qp1, and the pinyin of the word's
 * second character in p_qp2. The methods only assign and return nothing, so the five arrays are
 * shared state whose contents depend on which method ran last. Values at the same index across the
 * arrays belong together and must be read in step.
 */
using System.Windows.Forms;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// nic1 writes 28 rows, indices 0 through 27. Each of the five arrays therefore needs at
        /// least 28 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows already written by this call stay in place. Like
        /// every method here, it clears nothing before writing.
        /// </summary>
        public static void nic1()
        {
            // Each line sets one row across all five arrays at the same index. Here p_qp1 is "nic"
            // on every row, and each p_qp2 starts with "c", the key's last letter. Rows are listed
            // in ascending numeric order of p_c3: 41, then 321, 340, 620, 4021, 4040 and 4320.
            p_c2[0] = "你猜"; p_c3[0] = "41"; p_c1[0] = "ncrqdfxy"; p_qp1[0] = "nic"; p_qp2[0] = "cai";
            p_c2[1] = "你长"; p_c3[1] = "41"; p_c1[1] = "ncrpdhxn"; p_qp1[1] = "nic"; p_qp2[1] = "chang";
            p_c2[2] = "你从"; p_c3[2] = "41"; p_c1[2] = "ncrrdpxn"; p_qp1[2] = "nic"; p_qp2[2] = "cong";
            p_c2[3] = "你错"; p_c3[3] = "41"; p_c1[3] = "ncrjdnxr"; p_qp1[3] = "nic"; p_qp2[3] = "cuo";
            // The p_c3 values are strings, so their order is numeric, not textual. An ordinal
            // string comparison puts "41" after "321", because '4' is greater than '3', even
            // though 41 is less than 321.
            p_c2[4] = "你擦"; p_c3[4] = "321"; p_c1[4] = "ncrtdgxj"; p_qp1[4] = "nic"; p_qp2[4] = "ca";
            p_c2[5] = "你才"; p_c3[5] = "321"; p_c1[5] = "ncrhdzxp"; p_qp1[5] = "nic"; p_qp2[5] = "cai";
            p_c2[6] = "你抽"; p_c3[6] = "321"; p_c1[6] = "ncrtdrxs"; p_qp1[6] = "nic"; p_qp2[6] = "chou";
            p_c2[7] = "你出"; p_c3[7] = "321"; p_c1[7] = "ncrcdvxs"; p_qp1[7] = "nic"; p_qp2[7] = "chu";
            p_c2[8] = "你穿"; p_c3[8] = "321"; p_c1[8] = "ncrxdfxp"; p_qp1[8] = "nic"; p_qp2[8] = "chuan";
            p_c2[9] = "你吹"; p_c3[9] = "321"; p_c1[9] = "ncrkddxr"; p_qp1[9] = "nic"; p_qp2[9] = "chui";
            // p_qp2 is not unique within a key: "cai" appears at indices 0, 5, 10 and 23 with four
            // different words. A lookup by syllable alone can therefore match several rows.
            p_c2[10] = "尼采"; p_c3[10] = "340"; p_c1[10] = "ncsspcvn"; p_qp1[10] = "nic"; p_qp2[10] = "cai";
            p_c2[11] = "逆差"; p_c3[11] = "340"; p_c1[11] = "ncnydews"; p_qp1[11] = "nic"; p_qp2[11] = "cha";
            p_c2[12] = "匿产"; p_c3[12] = "340"; p_c1[12] = "ncftclyc"; p_qp1[12] = "nic"; p_qp2[12] = "chan";
            p_c2[13] = "匿藏"; p_c3[13] = "620"; p_c1[13] = "ncfccpyc"; p_qp1[13] = "nic"; p_qp2[13] = "cang";
            p_c2[14] = "泥舱"; p_c3[14] = "620"; p_c1[14] = "ncszsrbj"; p_qp1[14] = "nic"; p_qp2[14] = "cang";
            p_c2[15] = "泥层"; p_c3[15] = "620"; p_c1[15] = "ncssshbm"; p_qp1[15] = "nic"; p_qp2[15] = "ceng";
            p_c2[16] = "逆查"; p_c3[16] = "620"; p_c1[16] = "ncnmdrwh"; p_qp1[16] = "nic"; p_qp2[16] = "cha";
            p_c2[17] = "逆缠"; p_c3[17] = "620"; p_c1[17] = "ncnsdgwl"; p_qp1[17] = "nic"; p_qp2[17] = "chan";
            p_c2[18] = "泥肠"; p_c3[18] = "620"; p_c1[18] = "ncsyswbl"; p_qp1[18] = "nic"; p_qp2[18] = "chang";
            p_c2[19] = "昵称"; p_c3[19] = "620"; p_c1[19] = "ncrhsdbx"; p_qp1[19] = "nic"; p_qp2[19] = "cheng";
            p_c2[20] = "泥齿"; p_c3[20] = "620"; p_c1[20] = "ncszsrbk"; p_qp1[20] = "nic"; p_qp2[20] = "chi";
            p_c2[21] = "拟出"; p_c3[21] = "620"; p_c1[21] = "nctcvvrs"; p_qp1[21] = "nic"; p_qp2[21] = "chu";
            // "4021" occurs in no other method here. It sits between the 620 rows and the 4040
            // row, which keeps the ascending numeric order.
            p_c2[22] = "你吃"; p_c3[22] = "4021"; p_c1[22] = "ncrkdbxw"; p_qp1[22] = "nic"; p_qp2[22] = "chi";
            p_c2[23] = "霓彩"; p_c3[23] = "4040"; p_c1[23] = "ncycjlep"; p_qp1[23] = "nic"; p_qp2[23] = "cai";
            p_c2[24] = "倪灿"; p_c3[24] = "4320"; p_c1[24] = "ncrhjsek"; p_qp1[24] = "nic"; p_qp2[24] = "can";
            p_c2[25] = "倪璨"; p_c3[25] = "4320"; p_c1[25] = "ncrwjcem"; p_qp1[25] = "nic"; p_qp2[25] = "can";
            p_c2[26] = "泥铲"; p_c3[26] = "4320"; p_c1[26] = "ncsjslbp"; p_qp1[26] = "nic"; p_qp2[26] = "chan";
            p_c2[27] = "倪赐"; p_c3[27] = "4320"; p_c1[27] = "ncrbjrew"; p_qp1[27] = "nic"; p_qp2[27] = "ci";
        }

        /// <summary>
        /// nid1 loads 28 rows for key "nid", indices 0 through 27. That is the same count as nic1,
        /// so calling either method after the other overwrites every row the first one wrote.
        /// </summary>
        public static void nid1()
        {
            // Index 0 holds this key's only "22" row, the smallest p_c3 value in these tables, so
            // it comes first. nid1, nif1, nig1, nih1, nij1 and nik1 each open with one "22" row;
            // nic1 and nie1 have none.
            p_c2[0] = "你的"; p_c3[0] = "22"; p_c1[0] = "ndrbdbxd"; p_qp1[0] = "nid"; p_qp2[0] = "de";
            p_c2[1] = "你打"; p_c3[1] = "41"; p_c1[1] = "ndrtdhxz"; p_qp1[1] = "nid"; p_qp2[1] = "da";
            p_c2[2] = "你得"; p_c3[2] = "41"; p_c1[2] = "ndrcdrxc"; p_qp1[2] = "nid"; p_qp2[2] = "de";
            p_c2[3] = "你地"; p_c3[3] = "41"; p_c1[3] = "ndrtdzxv"; p_qp1[3] = "nid"; p_qp2[3] = "di";
            p_c2[4] = "你点"; p_c3[4] = "41"; p_c1[4] = "ndrzdsxd"; p_qp1[4] = "nid"; p_qp2[4] = "dian";
            p_c2[5] = "你对"; p_c3[5] = "41"; p_c1[5] = "ndrydsxd"; p_qp1[5] = "nid"; p_qp2[5] = "dui";
            p_c2[6] = "你多"; p_c3[6] = "41"; p_c1[6] = "ndrxddxd"; p_qp1[6] = "nid"; p_qp2[6] = "duo";
            p_c2[7] = "你带"; p_c3[7] = "321"; p_c1[7] = "ndrcdsxj"; p_qp1[7] = "nid"; p_qp2[7] = "dai";
            p_c2[8] = "你当"; p_c3[8] = "321"; p_c1[8] = "ndrxdgxh"; p_qp1[8] = "nid"; p_qp2[8] = "dang";
            p_c2[9] = "你到"; p_c3[9] = "321"; p_c1[9] = "ndrzdsxz"; p_qp1[9] = "nid"; p_qp2[9] = "dao";
            // Rows 10 to 12 share the second character and the p_qp2 value "de" with row 0. They
            // are still separate rows with different first characters and different p_c1 codes.
            p_c2[10] = "逆的"; p_c3[10] = "321"; p_c1[10] = "ndnbdbwd"; p_qp1[10] = "nid"; p_qp2[10] = "de";
            p_c2[11] = "拟的"; p_c3[11] = "321"; p_c1[11] = "ndtbvbrd"; p_qp1[11] = "nid"; p_qp2[11] = "de";
            p_c2[12] = "腻的"; p_c3[12] = "321"; p_c1[12] = "ndybybbd"; p_qp1[12] = "nid"; p_qp2[12] = "de";
            p_c2[13] = "你等"; p_c3[13] = "321"; p_c1[13] = "ndrzdtxc"; p_qp1[13] = "nid"; p_qp2[13] = "deng";
            p_c2[14] = "你爹"; p_c3[14] = "321"; p_c1[14] = "ndrfdxxx"; p_qp1[14] = "nid"; p_qp2[14] = "die";
            p_c2[15] = "你丢"; p_c3[15] = "321"; p_c1[15] = "ndrqdhxm"; p_qp1[15] = "nid"; p_qp2[15] = "diu";
            p_c2[16] = "你懂"; p_c3[16] = "321"; p_c1[16] = "ndrxdcxc"; p_qp1[16] = "nid"; p_qp2[16] = "dong";
            p_c2[17] = "你读"; p_c3[17] = "321"; p_c1[17] = "ndrydsxm"; p_qp1[17] = "nid"; p_qp2[17] = "du";
            p_c2[18] = "你都"; p_c3[18] = "321"; p_c1[18] = "ndrzdwxs"; p_qp1[18] = "nid"; p_qp2[18] = "du";
            // The 340 group starts here, after the last "321" row at index 18. This keeps the rule
            // that each group's p_c3 value is larger than the one before it.
            p_c2[19] = "尼达"; p_c3[19] = "340"; p_c1[19] = "ndsdpdvw"; p_qp1[19] = "nid"; p_qp2[19] = "da";
            p_c2[20] = "泥地"; p_c3[20] = "340"; p_c1[20] = "ndstszbv"; p_qp1[20] = "nid"; p_qp2[20] = "di";
            p_c2[21] = "泥朵"; p_c3[21] = "340"; p_c1[21] = "ndsjscbn"; p_qp1[21] = "nid"; p_qp2[21] = "duo";
            p_c2[22] = "泥刀"; p_c3[22] = "620"; p_c1[22] = "ndszspbp"; p_qp1[22] = "nid"; p_qp2[22] = "dao";
            p_c2[23] = "泥底"; p_c3[23] = "620"; p_c1[23] = "ndsgssbd"; p_qp1[23] = "nid"; p_qp2[23] = "di";
            p_c2[24] = "拟定"; p_c3[24] = "620"; p_c1[24] = "ndtgvhrr"; p_qp1[24] = "nid"; p_qp2[24] = "ding";
            p_c2[25] = "拟订"; p_c3[25] = "620"; p_c1[25] = "ndtyvhrz"; p_qp1[25] = "nid"; p_qp2[25] = "ding";
            p_c2[26] = "逆动"; p_c3[26] = "620"; p_c1[26] = "ndnydzwp"; p_qp1[26] = "nid"; p_qp2[26] = "dong";
            p_c2[27] = "倪鼎"; p_c3[27] = "4320"; p_c1[27] = "ndrmjwez"; p_qp1[27] = "nid"; p_qp2[27] = "ding";
        }

        /// <summary>
        /// nie1 writes only four rows, indices 0 to 3, and clears nothing. If nic1 ran just before
        /// it, indices 4 through 27 still hold nic1's rows. For example, p_c2[4] stays "你擦" with
        /// p_qp1[4] "nic", so the arrays then mix two keys.
        /// </summary>
        public static void nie1()
        {
            // This key has no "22", "41" or "321" rows; its smallest p_c3 value is 620. The
            // readings in p_qp2 are "er" or "en", both beginning with the key's last letter "e".
            p_c2[0] = "逆耳"; p_c3[0] = "620"; p_c1[0] = "nensddwh"; p_qp1[0] = "nie"; p_qp2[0] = "er";
            p_c2[1] = "尼尔"; p_c3[1] = "620"; p_c1[1] = "nesdpzvb"; p_qp1[1] = "nie"; p_qp2[1] = "er";
            p_c2[2] = "拟饵"; p_c3[2] = "4320"; p_c1[2] = "netsvsrh"; p_qp1[2] = "nie"; p_qp2[2] = "er";
            // "50320" is the largest p_c3 value in this table and closes it. nik1 likewise ends
            // with a "50320" row right after a "4320" row.
            p_c2[3] = "尼恩"; p_c3[3] = "50320"; p_c1[3] = "nesypsvv"; p_qp1[3] = "nie"; p_qp2[3] = "en";
        }

        /// <summary>
        /// nif1 writes 14 rows, indices 0 through 13. Any rows from index 14 upward left by an
        /// earlier call keep their old values.
        /// </summary>
        public static void nif1()
        {
            p_c2[0] = "你发"; p_c3[0] = "22"; p_c1[0] = "nfrvdpxd"; p_qp1[0] = "nif"; p_qp2[0] = "fa";
            p_c2[1] = "你放"; p_c3[1] = "41"; p_c1[1] = "nfrfdbxx"; p_qp1[1] = "nif"; p_qp2[1] = "fang";
            p_c2[2] = "你方"; p_c3[2] = "41"; p_c1[2] = "nfrtdpxz"; p_qp1[2] = "nif"; p_qp2[2] = "fang";
            p_c2[3] = "你分"; p_c3[3] = "41"; p_c1[3] = "nfrbdzxp"; p_qp1[3] = "nif"; p_qp2[3] = "fen";
            p_c2[4] = "你非"; p_c3[4] = "321"; p_c1[4] = "nfrsddxs"; p_qp1[4] = "nif"; p_qp2[4] = "fei";
            // Rows of the same p_c3 value need not share a syllable. Indices 5 to 7 are all "340"
            // but have p_qp2 values "fan", "fen" and "feng".
            p_c2[5] = "逆反"; p_c3[5] = "340"; p_c1[5] = "nfncdzwn"; p_qp1[5] = "nif"; p_qp2[5] = "fan";
            p_c2[6] = "泥粉"; p_c3[6] = "340"; p_c1[6] = "nfsmsbbd"; p_qp1[6] = "nif"; p_qp2[6] = "fen";
            p_c2[7] = "逆风"; p_c3[7] = "340"; p_c1[7] = "nfnjdpwd"; p_qp1[7] = "nif"; p_qp2[7] = "feng";
            p_c2[8] = "逆帆"; p_c3[8] = "620"; p_c1[8] = "nfnjdjwd"; p_qp1[8] = "nif"; p_qp2[8] = "fan";
            p_c2[9] = "腻烦"; p_c3[9] = "620"; p_c1[9] = "nfyhycbb"; p_qp1[9] = "nif"; p_qp2[9] = "fan";
            p_c2[10] = "泥封"; p_c3[10] = "620"; p_c1[10] = "nfsgssbd"; p_qp1[10] = "nif"; p_qp2[10] = "feng";
            p_c2[11] = "匿伏"; p_c3[11] = "620"; p_c1[11] = "nffrcdyd"; p_qp1[11] = "nif"; p_qp2[11] = "fu";
            p_c2[12] = "妮弗"; p_c3[12] = "620"; p_c1[12] = "nfngspbs"; p_qp1[12] = "nif"; p_qp2[12] = "fu";
            p_c2[13] = "拟赴"; p_c3[13] = "620"; p_c1[13] = "nftzvsrd"; p_qp1[13] = "nif"; p_qp2[13] = "fu";
        }

        /// <summary>
        /// nig1 writes 26 rows, indices 0 through 25. It ends with the only six-digit p_c3 value in
        /// these tables.
        /// </summary>
        public static void nig1()
        {
            p_c2[0] = "你个"; p_c3[0] = "22"; p_c1[0] = "ngrpdnxs"; p_qp1[0] = "nig"; p_qp2[0] = "ge";
            p_c2[1] = "你改"; p_c3[1] = "41"; p_c1[1] = "ngrjdbxx"; p_qp1[1] = "nig"; p_qp2[1] = "gai";
            p_c2[2] = "你干"; p_c3[2] = "41"; p_c1[2] = "ngrhdhxs"; p_qp1[2] = "nig"; p_qp2[2] = "gan";
            p_c2[3] = "你管"; p_c3[3] = "41"; p_c1[3] = "ngrzdgxg"; p_qp1[3] = "nig"; p_qp2[3] = "guan";
            p_c2[4] = "你过"; p_c3[4] = "41"; p_c1[4] = "ngrcddxw"; p_qp1[4] = "nig"; p_qp2[4] = "guo";
            p_c2[5] = "你该"; p_c3[5] = "321"; p_c1[5] = "ngrydtxr"; p_qp1[5] = "nig"; p_qp2[5] = "gai";
            p_c2[6] = "你敢"; p_c3[6] = "321"; p_c1[6] = "ngrgddxf"; p_qp1[6] = "nig"; p_qp2[6] = "gan";
            p_c2[7] = "你搞"; p_c3[7] = "321"; p_c1[7] = "ngrkdtxj"; p_qp1[7] = "nig"; p_qp2[7] = "gao";
            p_c2[8] = "你哥"; p_c3[8] = "321"; p_c1[8] = "ngrkddxk"; p_qp1[8] = "nig"; p_qp2[8] = "ge";
            p_c2[9] = "你跟"; p_c3[9] = "321"; p_c1[9] = "ngrzdjxy"; p_qp1[9] = "nig"; p_qp2[9] = "gen";
            p_c2[10] = "你更"; p_c3[10] = "321"; p_c1[10] = "ngrcdrxn"; p_qp1[10] = "nig"; p_qp2[10] = "geng";
            p_c2[11] = "你滚"; p_c3[11] = "321"; p_c1[11] = "ngrsdlxy"; p_qp1[11] = "nig"; p_qp2[11] = "gun";
            p_c2[12] = "拟改"; p_c3[12] = "340"; p_c1[12] = "ngtjvbrx"; p_qp1[12] = "nig"; p_qp2[12] = "gai";
            p_c2[13] = "尼根"; p_c3[13] = "340"; p_c1[13] = "ngsmpjvy"; p_qp1[13] = "nig"; p_qp2[13] = "gen";
            // Rows 15 and 16 have the same p_qp2 "gu" and the same p_c3 "340". Only the word and
            // its p_c1 code tell them apart.
            p_c2[14] = "泥工"; p_c3[14] = "340"; p_c1[14] = "ngshssbh"; p_qp1[14] = "nig"; p_qp2[14] = "gong";
            p_c2[15] = "尼古"; p_c3[15] = "340"; p_c1[15] = "ngsspjvh"; p_qp1[15] = "nig"; p_qp2[15] = "gu";
            p_c2[16] = "泥古"; p_c3[16] = "340"; p_c1[16] = "ngsssjbh"; p_qp1[16] = "nig"; p_qp2[16] = "gu";
            p_c2[17] = "逆光"; p_c3[17] = "340"; p_c1[17] = "ngnxdhwe"; p_qp1[17] = "nig"; p_qp2[17] = "guang";
            p_c2[18] = "泥缸"; p_c3[18] = "620"; p_c1[18] = "ngsfsebs"; p_qp1[18] = "nig"; p_qp2[18] = "gang";
            p_c2[19] = "泥岗"; p_c3[19] = "620"; p_c1[19] = "ngsssjbx"; p_qp1[19] = "nig"; p_qp2[19] = "gang";
            p_c2[20] = "拟稿"; p_c3[20] = "620"; p_c1[20] = "ngthvtrj"; p_qp1[20] = "nig"; p_qp2[20] = "gao";
            p_c2[21] = "泥垢"; p_c3[21] = "620"; p_c1[21] = "ngstscbk"; p_qp1[21] = "nig"; p_qp2[21] = "gou";
            p_c2[22] = "尼姑"; p_c3[22] = "620"; p_c1[22] = "ngsnpsvk"; p_qp1[22] = "nig"; p_qp2[22] = "gu";
            p_c2[23] = "倪哥"; p_c3[23] = "4320"; p_c1[23] = "ngrkjdek"; p_qp1[23] = "nig"; p_qp2[23] = "ge";
            p_c2[24] = "尼格"; p_c3[24] = "4320"; p_c1[24] = "ngsmpfvk"; p_qp1[24] = "nig"; p_qp2[24] = "ge";
            // "600320" is the longest p_c3 string here and comes last, because 600320 is
            // numerically larger than 4320. Compared as text it would sort before "620", since '0'
            // is less than '2' at the second position.
            p_c2[25] = "铌酐"; p_c3[25] = "600320"; p_c1[25] = "ngjysebs"; p_qp1[25] = "nig"; p_qp2[25] = "gan";
        }

        /// <summary>
        /// nih1 writes 20 rows, indices 0 through 19. After nic1, nid1, nig1 or nij1, the rows from
        /// index 20 upward keep that earlier key's data.
        /// </summary>
        public static void nih1()
        {
            p_c2[0] = "你好"; p_c3[0] = "22"; p_c1[0] = "nhrndlxh"; p_qp1[0] = "nih"; p_qp2[0] = "hao";
            p_c2[1] = "你还"; p_c3[1] = "41"; p_c1[1] = "nhrbddxw"; p_qp1[1] = "nih"; p_qp2[1] = "hai";
            p_c2[2] = "你和"; p_c3[2] = "41"; p_c1[2] = "nhrhdjxh"; p_qp1[2] = "nih"; p_qp2[2] = "he";
            p_c2[3] = "你喝"; p_c3[3] = "321"; p_c1[3] = "nhrkdrxr"; p_qp1[3] = "nih"; p_qp2[3] = "he";
            p_c2[4] = "你很"; p_c3[4] = "321"; p_c1[4] = "nhrcdjxy"; p_qp1[4] = "nih"; p_qp2[4] = "hen";
            p_c2[5] = "你画"; p_c3[5] = "321"; p_c1[5] = "nhrhdtxk"; p_qp1[5] = "nih"; p_qp2[5] = "hua";
            p_c2[6] = "你回"; p_c3[6] = "321"; p_c1[6] = "nhrkdjxh"; p_qp1[6] = "nih"; p_qp2[6] = "hui";
            p_c2[7] = "你会"; p_c3[7] = "321"; p_c1[7] = "nhrrdhxm"; p_qp1[7] = "nih"; p_qp2[7] = "hui";
            p_c2[8] = "你活"; p_c3[8] = "321"; p_c1[8] = "nhrsdqxk"; p_qp1[8] = "nih"; p_qp2[8] = "huo";
            p_c2[9] = "泥灰"; p_c3[9] = "340"; p_c1[9] = "nhszslbr"; p_qp1[9] = "nih"; p_qp2[9] = "hui";
            p_c2[10] = "逆火"; p_c3[10] = "340"; p_c1[10] = "nhnldpwn"; p_qp1[10] = "nih"; p_qp2[10] = "huo";
            // Indices 11 and 12 repeat the syllable "he" already used at indices 2 and 3, each
            // time in a different p_c3 group. Rows with one reading can thus appear in several
            // places in the table.
            p_c2[11] = "泥河"; p_c3[11] = "620"; p_c1[11] = "nhsssdbk"; p_qp1[11] = "nih"; p_qp2[11] = "he";
            p_c2[12] = "拟合"; p_c3[12] = "620"; p_c1[12] = "nhtrvhrk"; p_qp1[12] = "nih"; p_qp2[12] = "he";
            p_c2[13] = "泥猴"; p_c3[13] = "620"; p_c1[13] = "nhsqsrbs"; p_qp1[13] = "nih"; p_qp2[13] = "hou";
            p_c2[14] = "逆弧"; p_c3[14] = "620"; p_c1[14] = "nhngdcwn"; p_qp1[14] = "nih"; p_qp2[14] = "hu";
            p_c2[15] = "泥壶"; p_c3[15] = "620"; p_c1[15] = "nhsssgby"; p_qp1[15] = "nih"; p_qp2[15] = "hu";
            p_c2[16] = "泥化"; p_c3[16] = "620"; p_c1[16] = "nhsrsvbp"; p_qp1[16] = "nih"; p_qp2[16] = "hua";
            p_c2[17] = "逆汇"; p_c3[17] = "620"; p_c1[17] = "nhnsdhwv"; p_qp1[17] = "nih"; p_qp2[17] = "hui";
            // The last two rows share p_qp2 "hong" and p_c3 "4320". They differ only in the word
            // and its p_c1 code.
            p_c2[18] = "倪鸿"; p_c3[18] = "4320"; p_c1[18] = "nhrjjseh"; p_qp1[18] = "nih"; p_qp2[18] = "hong";
            p_c2[19] = "霓虹"; p_c3[19] = "4320"; p_c1[19] = "nhycjees"; p_qp1[19] = "nih"; p_qp2[19] = "hong";
        }

        /// <summary>
        /// nij1 writes 26 rows, indices 0 through 25. That matches nig1's count, so calling one
        /// after the other replaces every row the first one wrote.
        /// </summary>
        public static void nij1()
        {
            p_c2[0] = "你就"; p_c3[0] = "22"; p_c1[0] = "njrjdyxd"; p_qp1[0] = "nij"; p_qp2[0] = "jiu";
            p_c2[1] = "你家"; p_c3[1] = "41"; p_c1[1] = "njrgdcxn"; p_qp1[1] = "nij"; p_qp2[1] = "jia";
            p_c2[2] = "你叫"; p_c3[2] = "41"; p_c1[2] = "njrkdvxs"; p_qp1[2] = "nij"; p_qp2[2] = "jiao";
            p_c2[3] = "你尽"; p_c3[3] = "41"; p_c1[3] = "njrcddxd"; p_qp1[3] = "nij"; p_qp2[3] = "jin";
            p_c2[4] = "你既"; p_c3[4] = "321"; p_c1[4] = "njrjdmxj"; p_qp1[4] = "nij"; p_qp2[4] = "ji";
            p_c2[5] = "你给"; p_c3[5] = "321"; p_c1[5] = "njrsdrxk"; p_qp1[5] = "nij"; p_qp2[5] = "ji";
            p_c2[6] = "你将"; p_c3[6] = "321"; p_c1[6] = "njrpdxxc"; p_qp1[6] = "nij"; p_qp2[6] = "jiang";
            p_c2[7] = "你讲"; p_c3[7] = "321"; p_c1[7] = "njrydexd"; p_qp1[7] = "nij"; p_qp2[7] = "jiang";
            p_c2[8] = "你姐"; p_c3[8] = "321"; p_c1[8] = "njrndyxh"; p_qp1[8] = "nij"; p_qp2[8] = "jie";
            p_c2[9] = "你竟"; p_c3[9] = "321"; p_c1[9] = "njrldrxe"; p_qp1[9] = "nij"; p_qp2[9] = "jing";
            p_c2[10] = "你局"; p_c3[10] = "321"; p_c1[10] = "njrsdzxk"; p_qp1[10] = "nij"; p_qp2[10] = "ju";
            p_c2[11] = "泥金"; p_c3[11] = "340"; p_c1[11] = "njsqsdbd"; p_qp1[11] = "nij"; p_qp2[11] = "jin";
            p_c2[12] = "匿迹"; p_c3[12] = "620"; p_c1[12] = "njfycdyw"; p_qp1[12] = "nij"; p_qp2[12] = "ji";
            p_c2[13] = "尼基"; p_c3[13] = "620"; p_c1[13] = "njsqpsvh"; p_qp1[13] = "nij"; p_qp2[13] = "ji";
            p_c2[14] = "拟建"; p_c3[14] = "620"; p_c1[14] = "njtyvwrn"; p_qp1[14] = "nij"; p_qp2[14] = "jian";
            // Indices 15 and 16 both read "jiang" and are both "620", but their first characters
            // differ. Their second characters also match those at indices 6 and 7, which carry
            // different p_c3 values.
            p_c2[15] = "泥浆"; p_c3[15] = "620"; p_c1[15] = "njspsxbs"; p_qp1[15] = "nij"; p_qp2[15] = "jiang";
            p_c2[16] = "拟将"; p_c3[16] = "620"; p_c1[16] = "njtpvxrc"; p_qp1[16] = "nij"; p_qp2[16] = "jiang";
            p_c2[17] = "妮婕"; p_c3[17] = "620"; p_c1[17] = "njnnsfbr"; p_qp1[17] = "nij"; p_qp2[17] = "jie";
            p_c2[18] = "泥阱"; p_c3[18] = "620"; p_c1[18] = "njsesebd"; p_qp1[18] = "nij"; p_qp2[18] = "jing";
            p_c2[19] = "拟具"; p_c3[19] = "620"; p_c1[19] = "njtmvhrb"; p_qp1[19] = "nij"; p_qp2[19] = "ju";
            p_c2[20] = "拟局"; p_c3[20] = "620"; p_c1[20] = "njtsvzrk"; p_qp1[20] = "nij"; p_qp2[20] = "ju";
            // "4040" sits after the 620 rows and before the "4320" rows, the same place it takes
            // in nic1.
            p_c2[21] = "倪家"; p_c3[21] = "4040"; p_c1[21] = "njrgjcen"; p_qp1[21] = "nij"; p_qp2[21] = "jia";
            p_c2[22] = "拟降"; p_c3[22] = "4320"; p_c1[22] = "njtevfrs"; p_qp1[22] = "nij"; p_qp2[22] = "jiang";
            p_c2[23] = "泥胶"; p_c3[23] = "4320"; p_c1[23] = "njsyslbx"; p_qp1[23] = "nij"; p_qp2[23] = "jiao";
            p_c2[24] = "逆境"; p_c3[24] = "4320"; p_c1[24] = "njntdlwx"; p_qp1[24] = "nij"; p_qp2[24] = "jing";
            p_c2[25] = "倪军"; p_c3[25] = "4320"; p_c1[25] = "njrgjfes"; p_qp1[25] = "nij"; p_qp2[25] = "jun";
        }

        /// <summary>
        /// nik1 writes 16 rows, indices 0 through 15. After a 28-row call such as nid1, indices 16
        /// to 27 keep that call's rows, with p_qp1 still "nid".
        /// </summary>
        public static void nik1()
        {
            p_c2[0] = "你可"; p_c3[0] = "22"; p_c1[0] = "nkrddjxh"; p_qp1[0] = "nik"; p_qp2[0] = "ke";
            p_c2[1] = "你开"; p_c3[1] = "41"; p_c1[1] = "nkredpxs"; p_qp1[1] = "nik"; p_qp2[1] = "kai";
            p_c2[2] = "你肯"; p_c3[2] = "41"; p_c1[2] = "nkrzdjxe"; p_qp1[2] = "nik"; p_qp2[2] = "ken";
            p_c2[3] = "你看"; p_c3[3] = "321"; p_c1[3] = "nkrsdrxh"; p_qp1[3] = "nik"; p_qp2[3] = "kan";
            p_c2[4] = "妮可"; p_c3[4] = "321"; p_c1[4] = "nkndsjbh"; p_qp1[4] = "nik"; p_qp2[4] = "ke";
            p_c2[5] = "你哭"; p_c3[5] = "321"; p_c1[5] = "nkrkdkxq"; p_qp1[5] = "nik"; p_qp2[5] = "ku";
            p_c2[6] = "你快"; p_c3[6] = "321"; p_c1[6] = "nkrxdgxr"; p_qp1[6] = "nik"; p_qp2[6] = "kuai";
            // Indices 7 and 8 both have p_qp2 "ke" and p_c3 "340", as do rows 0 and 4 in other
            // groups. The same syllable therefore spreads across several p_c3 groups within one
            // key.
            p_c2[7] = "尼克"; p_c3[7] = "340"; p_c1[7] = "nksgppvv"; p_qp1[7] = "nik"; p_qp2[7] = "ke";
            p_c2[8] = "尼科"; p_c3[8] = "340"; p_c1[8] = "nkshplvs"; p_qp1[8] = "nik"; p_qp2[8] = "ke";
            p_c2[9] = "妮卡"; p_c3[9] = "620"; p_c1[9] = "nknsssbd"; p_qp1[9] = "nik"; p_qp2[9] = "ka";
            p_c2[10] = "尼卡"; p_c3[10] = "620"; p_c1[10] = "nksspsvd"; p_qp1[10] = "nik"; p_qp2[10] = "ka";
            p_c2[11] = "尼康"; p_c3[11] = "620"; p_c1[11] = "nksgpjvs"; p_qp1[11] = "nik"; p_qp2[11] = "kang";
            p_c2[12] = "泥柯"; p_c3[12] = "620"; p_c1[12] = "nksmsdbk"; p_qp1[12] = "nik"; p_qp2[12] = "ke";
            p_c2[13] = "泥块"; p_c3[13] = "620"; p_c1[13] = "nkstsgbr"; p_qp1[13] = "nik"; p_qp2[13] = "kuai";
            p_c2[14] = "倪匡"; p_c3[14] = "4320"; p_c1[14] = "nkrfjses"; p_qp1[14] = "nik"; p_qp2[14] = "kuang";
            // The table ends with one "4320" row followed by one "50320" row, which keeps the
            // ascending numeric order of p_c3 through the last index written.
            p_c2[15] = "泥坑"; p_c3[15] = "50320"; p_c1[15] = "nkststbj"; p_qp1[15] = "nik"; p_qp2[15] = "keng";
        }
    }
}
