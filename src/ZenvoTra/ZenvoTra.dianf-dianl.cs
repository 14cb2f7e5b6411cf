/*
 * Fills five parallel static string arrays with one table of two-character words per method. Each
 * word's first character is read "dian" in pinyin, and the second syllable starts with the letter
 * in the method's name (f, g, h, j, k or l). Every statement writes the same index in all five
 * arrays: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter lowercase code, p_qp1
 * the prefix shared by the whole table, and p_qp2 the toneless pinyin of the second character. A
 * method overwrites only indices 0 up to its own count and clears nothing past them, so the arrays
 * hold whichever table was loaded last, plus leftovers from any larger one.
 */
namespace ZenvoTra
{ 
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 14 entries, indices 0 to 13, each with p_qp1 "dianf". Every array must already
        /// exist and hold at least 14 slots, or the first write outside that range throws. If
        /// dianj1 ran earlier, slots 14 to 45 still hold its words after this call, so a caller
        /// must bound its reads to 14 for this table.
        /// </summary>
        public static void dianf1()
        {
            // Appending "dian" to p_qp2 gives the word's full toneless reading; here that is
            // "dianfa". The p_qp1 value already ends in the initial of p_qp2, "f".
            p_c2[0] = ("点发"); p_c3[0] = ("41"); p_c1[0] = "dfzvspdd"; p_qp1[0] = "dianf"; p_qp2[0] = "fa";
            // p_qp2 cannot identify an entry: indices 0 and 1 both hold "fa" with different words.
            // Only p_c2 separates them.
            p_c2[1] = ("点法"); p_c3[1] = ("60"); p_c1[1] = "dfzsstdm"; p_qp1[1] = "dianf"; p_qp2[1] = "fa";
            p_c2[2] = ("点方"); p_c3[2] = ("60"); p_c1[2] = "dfztspdz"; p_qp1[2] = "dianf"; p_qp2[2] = "fang";
            p_c2[3] = ("点分"); p_c3[3] = ("60"); p_c1[3] = "dfzbszdp"; p_qp1[3] = "dianf"; p_qp2[3] = "fen";

            // Within each table, p_c3 never decreases from one index to the next. Here 321 sits
            // between the 60 group and the 340 group. Blank lines in the tables fall where this
            // value changes.
            p_c2[4] = ("电发"); p_c3[4] = ("321"); p_c1[4] = "dfkvhpvd"; p_qp1[4] = "dianf"; p_qp2[4] = "fa";
            // The p_c3 values are strings, so ordinal string comparison would not follow their
            // numeric order: "340" sorts before "60" because '3' < '6'. Anything that ranks them
            // by magnitude has to parse them first.
            p_c2[5] = ("典范"); p_c3[5] = ("340"); p_c1[5] = "dfqcpsnj"; p_qp1[5] = "dianf"; p_qp2[5] = "fan";
            p_c2[6] = ("淀粉"); p_c3[6] = ("340"); p_c1[6] = "dfsmgbrd"; p_qp1[6] = "dianf"; p_qp2[6] = "fen";
            p_c2[7] = ("电风"); p_c3[7] = ("340"); p_c1[7] = "dfkjhpvd"; p_qp1[7] = "dianf"; p_qp2[7] = "feng";

            p_c2[8] = ("电饭"); p_c3[8] = ("620"); p_c1[8] = "dfkshcvy"; p_qp1[8] = "dianf"; p_qp2[8] = "fan";
            p_c2[9] = ("电费"); p_c3[9] = ("620"); p_c1[9] = "dfkfhjvr"; p_qp1[9] = "dianf"; p_qp2[9] = "fei";
            p_c2[10] = ("巅峰"); p_c3[10] = ("620"); p_c1[10] = "dfsszfyf"; p_qp1[10] = "dianf"; p_qp2[10] = "feng";
            p_c2[11] = ("垫付"); p_c3[11] = ("620"); p_c1[11] = "dfzrsshd"; p_qp1[11] = "dianf"; p_qp2[11] = "fu";

            // 4320 is the largest p_c3 value in this table, so its last two entries close the
            // ordering.
            p_c2[12] = ("滇峰"); p_c3[12] = ("4320"); p_c1[12] = "dfsszfbf"; p_qp1[12] = "dianf"; p_qp2[12] = "feng";
            p_c2[13] = ("颠覆"); p_c3[13] = ("4320"); p_c1[13] = "dfzxccbf"; p_qp1[13] = "dianf"; p_qp2[13] = "fu";
        }

        /// <summary>
        /// Loads 22 entries, indices 0 to 21, each with p_qp1 "diang". Unlike dianf1, dianh1,
        /// dianj1, diank1 and dianl1, this table has no "41" entry: its smallest p_c3 is "60" at
        /// index 0. Its largest is "620", and it has no higher group.
        /// </summary>
        public static void diang1()
        {
            p_c2[0] = ("点高"); p_c3[0] = ("60"); p_c1[0] = "dgztsldj"; p_qp1[0] = "diang"; p_qp2[0] = "gao";
            p_c2[1] = ("点工"); p_c3[1] = ("60"); p_c1[1] = "dgzhssdh"; p_qp1[1] = "diang"; p_qp2[1] = "gong";
            // Full pinyin syllables such as "guang" go whole into p_qp2. The prefix "diang" keeps
            // only their first letter, so "guang" and "gu" entries share one p_qp1.
            p_c2[2] = ("点光"); p_c3[2] = ("60"); p_c1[2] = "dgzxshde"; p_qp1[2] = "diang"; p_qp2[2] = "guang";
            p_c2[3] = ("点过"); p_c3[3] = ("60"); p_c1[3] = "dgzcsddw"; p_qp1[3] = "diang"; p_qp2[3] = "guo";

            p_c2[4] = ("点钢"); p_c3[4] = ("340"); p_c1[4] = "dgzjsjdx"; p_qp1[4] = "diang"; p_qp2[4] = "gang";
            p_c2[5] = ("垫高"); p_c3[5] = ("340"); p_c1[5] = "dgztslhj"; p_qp1[5] = "diang"; p_qp2[5] = "gao";
            p_c2[6] = ("点歌"); p_c3[6] = ("340"); p_c1[6] = "dgzgsddr"; p_qp1[6] = "diang"; p_qp2[6] = "ge";
            p_c2[7] = ("点更"); p_c3[7] = ("340"); p_c1[7] = "dgzcsrdn"; p_qp1[7] = "diang"; p_qp2[7] = "geng";

            p_c2[8] = ("电工"); p_c3[8] = ("340"); p_c1[8] = "dgkhhsvh"; p_qp1[8] = "diang"; p_qp2[8] = "gong";
            p_c2[9] = ("典故"); p_c3[9] = ("340"); p_c1[9] = "dgqgpbnx"; p_qp1[9] = "diang"; p_qp2[9] = "gu";
            p_c2[10] = ("电管"); p_c3[10] = ("340"); p_c1[10] = "dgkzhgvg"; p_qp1[10] = "diang"; p_qp2[10] = "guan";
            p_c2[11] = ("电广"); p_c3[11] = ("340"); p_c1[11] = "dgkdhhvp"; p_qp1[11] = "diang"; p_qp2[11] = "guang";
            // Indices 11 and 12 share the p_qp2 "guang" and the p_c3 "340"; they differ only in
            // p_c2 and p_c1.
            p_c2[12] = ("电光"); p_c3[12] = ("340"); p_c1[12] = "dgkxhhve"; p_qp1[12] = "diang"; p_qp2[12] = "guang";


            // This entry stays in the 340 group though set apart by blank lines, so the
            // non-decreasing p_c3 order still holds from index 12 to 14.
            p_c2[13] = ("点棍"); p_c3[13] = ("340"); p_c1[13] = "dgzmsrdb"; p_qp1[13] = "diang"; p_qp2[13] = "gun";


            // The 620 group runs from here to index 21, the last slot this method writes.
            p_c2[14] = ("电杆"); p_c3[14] = ("620"); p_c1[14] = "dgkmhevs"; p_qp1[14] = "diang"; p_qp2[14] = "gan";
            p_c2[15] = ("电感"); p_c3[15] = ("620"); p_c1[15] = "dgkxhsvv"; p_qp1[15] = "diang"; p_qp2[15] = "gan";
            p_c2[16] = ("电钢"); p_c3[16] = ("620"); p_c1[16] = "dgkjhjvx"; p_qp1[16] = "diang"; p_qp2[16] = "gang";
            p_c2[17] = ("电告"); p_c3[17] = ("620"); p_c1[17] = "dgknhjvh"; p_qp1[17] = "diang"; p_qp2[17] = "gao";
            p_c2[18] = ("店购"); p_c3[18] = ("620"); p_c1[18] = "dggbbbkm"; p_qp1[18] = "diang"; p_qp2[18] = "gou";
            p_c2[19] = ("电挂"); p_c3[19] = ("620"); p_c1[19] = "dgkthtvt"; p_qp1[19] = "diang"; p_qp2[19] = "gua";
            p_c2[20] = ("电柜"); p_c3[20] = ("620"); p_c1[20] = "dgkmhfvg"; p_qp1[20] = "diang"; p_qp2[20] = "gui";
            p_c2[21] = ("电棍"); p_c3[21] = ("620"); p_c1[21] = "dgkmhrvb"; p_qp1[21] = "diang"; p_qp2[21] = "gun";
        }

        /// <summary>
        /// Loads 34 entries, indices 0 to 33, each with p_qp1 "dianh". The arrays must hold at
        /// least 34 slots. The p_c3 values climb through "41", "60", "340", "620" and "4320" in
        /// that order.
        /// </summary>
        public static void dianh1()
        {
            // Index 0 holds the only "41" in this table, the smallest p_c3 value used in any of
            // these methods.
            p_c2[0] = ("点好"); p_c3[0] = ("41"); p_c1[0] = "dhznsldh"; p_qp1[0] = "dianh"; p_qp2[0] = "hao";
            p_c2[1] = ("点和"); p_c3[1] = ("60"); p_c1[1] = "dhzhsjdh"; p_qp1[1] = "dianh"; p_qp2[1] = "he";
            p_c2[2] = ("点后"); p_c3[2] = ("60"); p_c1[2] = "dhzcshdk"; p_qp1[2] = "dianh"; p_qp2[2] = "hou";
            // Indices 3 and 4 share p_qp2 "huo" and p_c3 "60", so neither field alone tells the
            // two words apart; p_c2 and p_c1 differ.
            p_c2[3] = ("点或"); p_c3[3] = ("60"); p_c1[3] = "dhzgskdt"; p_qp1[3] = "dianh"; p_qp2[3] = "huo";
            p_c2[4] = ("点火"); p_c3[4] = ("60"); p_c1[4] = "dhzlspdn"; p_qp1[4] = "dianh"; p_qp2[4] = "huo";

            p_c2[5] = ("店还"); p_c3[5] = ("340"); p_c1[5] = "dhgbbdkw"; p_qp1[5] = "dianh"; p_qp2[5] = "hai";
            p_c2[6] = ("点焊"); p_c3[6] = ("340"); p_c1[6] = "dhzhsrdg"; p_qp1[6] = "dianh"; p_qp2[6] = "han";
            p_c2[7] = ("点号"); p_c3[7] = ("340"); p_c1[7] = "dhzkshdw"; p_qp1[7] = "dianh"; p_qp2[7] = "hao";
            p_c2[8] = ("点很"); p_c3[8] = ("340"); p_c1[8] = "dhzcsjdy"; p_qp1[8] = "dianh"; p_qp2[8] = "hen";
            p_c2[9] = ("殿后"); p_c3[9] = ("340"); p_c1[9] = "dhscghyk"; p_qp1[9] = "dianh"; p_qp2[9] = "hou";
            p_c2[10] = ("佃户"); p_c3[10] = ("340"); p_c1[10] = "dhrdrgsp"; p_qp1[10] = "dianh"; p_qp2[10] = "hu";
            p_c2[11] = ("点弧"); p_c3[11] = ("340"); p_c1[11] = "dhzgscdn"; p_qp1[11] = "dianh"; p_qp2[11] = "hu";
            p_c2[12] = ("电话"); p_c3[12] = ("340"); p_c1[12] = "dhkyhqvk"; p_qp1[12] = "dianh"; p_qp2[12] = "hua";
            p_c2[13] = ("点化"); p_c3[13] = ("340"); p_c1[13] = "dhzrsvdp"; p_qp1[13] = "dianh"; p_qp2[13] = "hua";
            p_c2[14] = ("点回"); p_c3[14] = ("340"); p_c1[14] = "dhzksjdh"; p_qp1[14] = "dianh"; p_qp2[14] = "hui";

            p_c2[15] = ("电焊"); p_c3[15] = ("620"); p_c1[15] = "dhkhhrvg"; p_qp1[15] = "dianh"; p_qp2[15] = "han";
            p_c2[16] = ("电函"); p_c3[16] = ("620"); p_c1[16] = "dhklhhvk"; p_qp1[16] = "dianh"; p_qp2[16] = "han";
            p_c2[17] = ("电夯"); p_c3[17] = ("620"); p_c1[17] = "dhkdhzvp"; p_qp1[17] = "dianh"; p_qp2[17] = "hang";
            p_c2[18] = ("店号"); p_c3[18] = ("620"); p_c1[18] = "dhgkbhkw"; p_qp1[18] = "dianh"; p_qp2[18] = "hao";
            p_c2[19] = ("电荷"); p_c3[19] = ("620"); p_c1[19] = "dhkchrvk"; p_qp1[19] = "dianh"; p_qp2[19] = "he";
            p_c2[20] = ("电贺"); p_c3[20] = ("620"); p_c1[20] = "dhkjhjvr"; p_qp1[20] = "dianh"; p_qp2[20] = "he";
            // The first character here is not 点 or 电, yet p_qp1 is still "dianh". The prefix
            // follows reading alone and ignores which character spells it.
            p_c2[21] = ("碘盒"); p_c3[21] = ("620"); p_c1[21] = "dhshqkbd"; p_qp1[21] = "dianh"; p_qp2[21] = "he";
            p_c2[22] = ("靛红"); p_c3[22] = ("620"); p_c1[22] = "dhqsgers"; p_qp1[22] = "dianh"; p_qp2[22] = "hong";
            p_c2[23] = ("电弧"); p_c3[23] = ("620"); p_c1[23] = "dhkghcvn"; p_qp1[23] = "dianh"; p_qp2[23] = "hu";
            p_c2[24] = ("电狐"); p_c3[24] = ("620"); p_c1[24] = "dhkqhcvn"; p_qp1[24] = "dianh"; p_qp2[24] = "hu";
            p_c2[25] = ("碘化"); p_c3[25] = ("620"); p_c1[25] = "dhsrqvbp"; p_qp1[25] = "dianh"; p_qp2[25] = "hua";
            p_c2[26] = ("电环"); p_c3[26] = ("620"); p_c1[26] = "dhkwhcvb"; p_qp1[26] = "dianh"; p_qp2[26] = "huan";
            p_c2[27] = ("垫环"); p_c3[27] = ("620"); p_c1[27] = "dhzwschb"; p_qp1[27] = "dianh"; p_qp2[27] = "huan";
            p_c2[28] = ("电荒"); p_c3[28] = ("620"); p_c1[28] = "dhkchwvc"; p_qp1[28] = "dianh"; p_qp2[28] = "huang";
            p_c2[29] = ("电汇"); p_c3[29] = ("620"); p_c1[29] = "dhkshhvv"; p_qp1[29] = "dianh"; p_qp2[29] = "hui";

            // The 4320 group holds the last four entries, indices 30 to 33.
            p_c2[30] = ("滇虹"); p_c3[30] = ("4320"); p_c1[30] = "dhsczebs"; p_qp1[30] = "dianh"; p_qp2[30] = "hong";
            p_c2[31] = ("滇红"); p_c3[31] = ("4320"); p_c1[31] = "dhsszebs"; p_qp1[31] = "dianh"; p_qp2[31] = "hong";
            p_c2[32] = ("颠换"); p_c3[32] = ("4320"); p_c1[32] = "dhztcdbd"; p_qp1[32] = "dianh"; p_qp2[32] = "huan";
            p_c2[33] = ("店徽"); p_c3[33] = ("4320"); p_c1[33] = "dhgcbskf"; p_qp1[33] = "dianh"; p_qp2[33] = "hui";
        }

        /// <summary>
        /// Loads 46 entries, indices 0 to 45, the largest table among these methods. Arrays shorter
        /// than 46 slots cannot hold it. Any later call to a smaller loader leaves part of this
        /// table in the higher indices.
        /// </summary>
        public static void dianj1()
        {
            p_c2[0] = ("点就"); p_c3[0] = ("41"); p_c1[0] = "djzjsydd"; p_qp1[0] = "dianj"; p_qp2[0] = "jiu";
            p_c2[1] = ("点金"); p_c3[1] = ("60"); p_c1[1] = "djzqsddd"; p_qp1[1] = "dianj"; p_qp2[1] = "jin";

            // From here to index 9, eight consecutive entries share p_qp2 "ji" and p_c3 "340". A
            // lookup keyed on those two fields would match all of them.
            p_c2[2] = ("电机"); p_c3[2] = ("340"); p_c1[2] = "djkmhpvw"; p_qp1[2] = "dianj"; p_qp2[2] = "ji";
            p_c2[3] = ("典籍"); p_c3[3] = ("340"); p_c1[3] = "djqzpfnx"; p_qp1[3] = "dianj"; p_qp2[3] = "ji";
            p_c2[4] = ("点击"); p_c3[4] = ("340"); p_c1[4] = "djzessdk"; p_qp1[4] = "dianj"; p_qp2[4] = "ji";
            p_c2[5] = ("点积"); p_c3[5] = ("340"); p_c1[5] = "djzhskdb"; p_qp1[5] = "dianj"; p_qp2[5] = "ji";
            p_c2[6] = ("点吉"); p_c3[6] = ("340"); p_c1[6] = "djzssjdh"; p_qp1[6] = "dianj"; p_qp2[6] = "ji";
            p_c2[7] = ("点给"); p_c3[7] = ("340"); p_c1[7] = "djzssrdk"; p_qp1[7] = "dianj"; p_qp2[7] = "ji";
            p_c2[8] = ("点技"); p_c3[8] = ("340"); p_c1[8] = "djztssdy"; p_qp1[8] = "dianj"; p_qp2[8] = "ji";
            p_c2[9] = ("点集"); p_c3[9] = ("340"); p_c1[9] = "djzzscdn"; p_qp1[9] = "dianj"; p_qp2[9] = "ji";
            p_c2[10] = ("店家"); p_c3[10] = ("340"); p_c1[10] = "djggbckn"; p_qp1[10] = "dianj"; p_qp2[10] = "jia";
            p_c2[11] = ("点将"); p_c3[11] = ("340"); p_c1[11] = "djzpsxdc"; p_qp1[11] = "dianj"; p_qp2[11] = "jiang";
            p_c2[12] = ("垫江"); p_c3[12] = ("340"); p_c1[12] = "djzssehs"; p_qp1[12] = "dianj"; p_qp2[12] = "jiang";
            p_c2[13] = ("电教"); p_c3[13] = ("340"); p_c1[13] = "djkxhbvx"; p_qp1[13] = "dianj"; p_qp2[13] = "jiao";
            p_c2[14] = ("点角"); p_c3[14] = ("340"); p_c1[14] = "djzdsyds"; p_qp1[14] = "dianj"; p_qp2[14] = "jiao";
            p_c2[15] = ("点交"); p_c3[15] = ("340"); p_c1[15] = "djzlspdn"; p_qp1[15] = "dianj"; p_qp2[15] = "jiao";
            p_c2[16] = ("殿阶"); p_c3[16] = ("340"); p_c1[16] = "djsegryd"; p_qp1[16] = "dianj"; p_qp2[16] = "jie";
            p_c2[17] = ("点解"); p_c3[17] = ("340"); p_c1[17] = "djzjsddn"; p_qp1[17] = "dianj"; p_qp2[17] = "jie";
            p_c2[18] = ("点睛"); p_c3[18] = ("340"); p_c1[18] = "djzmsfdy"; p_qp1[18] = "dianj"; p_qp2[18] = "jing";
            p_c2[19] = ("点晶"); p_c3[19] = ("340"); p_c1[19] = "djzrsrdr"; p_qp1[19] = "dianj"; p_qp2[19] = "jing";
            p_c2[20] = ("点酒"); p_c3[20] = ("340"); p_c1[20] = "djzssxdh"; p_qp1[20] = "dianj"; p_qp2[20] = "jiu";
            p_c2[21] = ("点距"); p_c3[21] = ("340"); p_c1[21] = "djzzsfdg"; p_qp1[21] = "dianj"; p_qp2[21] = "ju";
            p_c2[22] = ("点卷"); p_c3[22] = ("340"); p_c1[22] = "djzlsfdj"; p_qp1[22] = "dianj"; p_qp2[22] = "juan";
            p_c2[23] = ("点军"); p_c3[23] = ("340"); p_c1[23] = "djzgsfds"; p_qp1[23] = "dianj"; p_qp2[23] = "jun";

            // Indices 24 to 29 repeat the p_qp2 "ji" in the 620 group. Equal pinyin can therefore
            // appear at more than one p_c3 level in the same table.
            p_c2[24] = ("电击"); p_c3[24] = ("620"); p_c1[24] = "djkehsvk"; p_qp1[24] = "dianj"; p_qp2[24] = "ji";
            p_c2[25] = ("电积"); p_c3[25] = ("620"); p_c1[25] = "djkhhkvb"; p_qp1[25] = "dianj"; p_qp2[25] = "ji";
            p_c2[26] = ("电极"); p_c3[26] = ("620"); p_c1[26] = "djkmhwvr"; p_qp1[26] = "dianj"; p_qp2[26] = "ji";
            p_c2[27] = ("奠基"); p_c3[27] = ("620"); p_c1[27] = "djqqzsnh"; p_qp1[27] = "dianj"; p_qp2[27] = "ji";
            p_c2[28] = ("淀积"); p_c3[28] = ("620"); p_c1[28] = "djshgkrb"; p_qp1[28] = "dianj"; p_qp2[28] = "ji";
            p_c2[29] = ("惦记"); p_c3[29] = ("620"); p_c1[29] = "djxyggzv"; p_qp1[29] = "dianj"; p_qp2[29] = "ji";
            p_c2[30] = ("电价"); p_c3[30] = ("620"); p_c1[30] = "djkrhrvd"; p_qp1[30] = "dianj"; p_qp2[30] = "jia";
            p_c2[31] = ("电键"); p_c3[31] = ("620"); p_c1[31] = "djkjhyvy"; p_qp1[31] = "dianj"; p_qp2[31] = "jian";
            p_c2[32] = ("电建"); p_c3[32] = ("620"); p_c1[32] = "djkyhwvn"; p_qp1[32] = "dianj"; p_qp2[32] = "jian";
            p_c2[33] = ("电箭"); p_c3[33] = ("620"); p_c1[33] = "djkzhlvd"; p_qp1[33] = "dianj"; p_qp2[33] = "jian";
            p_c2[34] = ("垫肩"); p_c3[34] = ("620"); p_c1[34] = "djzhsjhe"; p_qp1[34] = "dianj"; p_qp2[34] = "jian";
            p_c2[35] = ("垫脚"); p_c3[35] = ("620"); p_c1[35] = "djzysqhj"; p_qp1[35] = "dianj"; p_qp2[35] = "jiao";
            p_c2[36] = ("电解"); p_c3[36] = ("620"); p_c1[36] = "djkjhdvn"; p_qp1[36] = "dianj"; p_qp2[36] = "jie";
            p_c2[37] = ("垫巾"); p_c3[37] = ("620"); p_c1[37] = "djzsszhs"; p_qp1[37] = "dianj"; p_qp2[37] = "jin";
            p_c2[38] = ("电净"); p_c3[38] = ("620"); p_c1[38] = "djklhdvz"; p_qp1[38] = "dianj"; p_qp2[38] = "jing";
            p_c2[39] = ("碘酒"); p_c3[39] = ("620"); p_c1[39] = "djssqxbh"; p_qp1[39] = "dianj"; p_qp2[39] = "jiu";
            p_c2[40] = ("电锯"); p_c3[40] = ("620"); p_c1[40] = "djkjhsvg"; p_qp1[40] = "dianj"; p_qp2[40] = "ju";
            p_c2[41] = ("殿军"); p_c3[41] = ("620"); p_c1[41] = "djsggfys"; p_qp1[41] = "dianj"; p_qp2[41] = "jun";

            // The 4320 group covers indices 42 to 44, ahead of the single 8020 entry.
            p_c2[42] = ("踮脚"); p_c3[42] = ("4320"); p_c1[42] = "djzygqzj"; p_qp1[42] = "dianj"; p_qp2[42] = "jiao";
            p_c2[43] = ("靛境"); p_c3[43] = ("4320"); p_c1[43] = "djqtglrx"; p_qp1[43] = "dianj"; p_qp2[43] = "jing";
            p_c2[44] = ("滇军"); p_c3[44] = ("4320"); p_c1[44] = "djsgzfbs"; p_qp1[44] = "dianj"; p_qp2[44] = "jun";

            // "8020" is the highest p_c3 in these tables. It stays last, after every "4320", so
            // the order still does not decrease.
            p_c2[45] = ("滇菌"); p_c3[45] = ("8020"); p_c1[45] = "djsczkbh"; p_qp1[45] = "dianj"; p_qp2[45] = "jun";

        }




        /// <summary>
        /// Loads 19 entries, indices 0 to 18, each with p_qp1 "diank". Like dianj1, it ends with
        /// one "8020" entry after one "4320" entry. After this call, slots from 19 upward keep
        /// whatever an earlier, larger loader put there.
        /// </summary>
        public static void diank1()
        {
            p_c2[0] = ("点可"); p_c3[0] = ("41"); p_c1[0] = "dkzdsjdh"; p_qp1[0] = "diank"; p_qp2[0] = "ke";
            // "kai" and "kong" both reduce to the prefix "diank". Telling them apart takes the
            // full syllable in p_qp2, not p_qp1.
            p_c2[1] = ("点开"); p_c3[1] = ("60"); p_c1[1] = "dkzespds"; p_qp1[1] = "diank"; p_qp2[1] = "kai";
            p_c2[2] = ("点空"); p_c3[2] = ("60"); p_c1[2] = "dkzxseds"; p_qp1[2] = "diank"; p_qp2[2] = "kong";
            p_c2[3] = ("点苦"); p_c3[3] = ("60"); p_c1[3] = "dkzcssdk"; p_qp1[3] = "diank"; p_qp2[3] = "ku";

            p_c2[4] = ("点卡"); p_c3[4] = ("340"); p_c1[4] = "dkzsssdd"; p_qp1[4] = "diank"; p_qp2[4] = "ka";
            p_c2[5] = ("店开"); p_c3[5] = ("340"); p_c1[5] = "dkgebpks"; p_qp1[5] = "diank"; p_qp2[5] = "kai";
            p_c2[6] = ("点看"); p_c3[6] = ("340"); p_c1[6] = "dkzssrdh"; p_qp1[6] = "diank"; p_qp2[6] = "kan";
            p_c2[7] = ("点靠"); p_c3[7] = ("340"); p_c1[7] = "dkzgssds"; p_qp1[7] = "diank"; p_qp2[7] = "kao";
            p_c2[8] = ("点刻"); p_c3[8] = ("340"); p_c1[8] = "dkzhssdz"; p_qp1[8] = "diank"; p_qp2[8] = "ke";
            p_c2[9] = ("电控"); p_c3[9] = ("340"); p_c1[9] = "dkkthxvg"; p_qp1[9] = "diank"; p_qp2[9] = "kong";
            p_c2[10] = ("电口"); p_c3[10] = ("340"); p_c1[10] = "dkkshzvh"; p_qp1[10] = "diank"; p_qp2[10] = "kou";
            p_c2[11] = ("点扩"); p_c3[11] = ("340"); p_c1[11] = "dkztstdp"; p_qp1[11] = "diank"; p_qp2[11] = "kuo";

            p_c2[12] = ("电抗"); p_c3[12] = ("620"); p_c1[12] = "dkkthtvj"; p_qp1[12] = "diank"; p_qp2[12] = "kang";
            p_c2[13] = ("店客"); p_c3[13] = ("620"); p_c1[13] = "dkggbfkk"; p_qp1[13] = "diank"; p_qp2[13] = "ke";
            p_c2[14] = ("电刻"); p_c3[14] = ("620"); p_c1[14] = "dkkhhsvz"; p_qp1[14] = "diank"; p_qp2[14] = "ke";
            p_c2[15] = ("垫块"); p_c3[15] = ("620"); p_c1[15] = "dkztsghr"; p_qp1[15] = "diank"; p_qp2[15] = "kuai";
            p_c2[16] = ("垫款"); p_c3[16] = ("620"); p_c1[16] = "dkzssshq"; p_qp1[16] = "diank"; p_qp2[16] = "kuan";

            // This 4320 group has a single member, index 17, between the 620 group and the closing
            // 8020 entry.
            p_c2[17] = ("癫狂"); p_c3[17] = ("4320"); p_c1[17] = "dkbqzsys"; p_qp1[17] = "diank"; p_qp2[17] = "kuang";

            p_c2[18] = ("滇酷"); p_c3[18] = ("8020"); p_c1[18] = "dksyznbk"; p_qp1[18] = "diank"; p_qp2[18] = "ku";


        }

        /// <summary>
        /// Loads 27 entries, indices 0 to 26, each with p_qp1 "dianl". This is the only table with
        /// a "4040" entry; it sits between the 620 group and the 4320 group.
        /// </summary>
        public static void dianl1()
        {
            p_c2[0] = ("点了"); p_c3[0] = ("41"); p_c1[0] = "dlzzszdz"; p_qp1[0] = "dianl"; p_qp2[0] = "le";
            p_c2[1] = ("点来"); p_c3[1] = ("60"); p_c1[1] = "dlzwsddd"; p_qp1[1] = "dianl"; p_qp2[1] = "lai";

            p_c2[2] = ("点累"); p_c3[2] = ("340"); p_c1[2] = "dlztsydx"; p_qp1[2] = "dianl"; p_qp2[2] = "lei";
            p_c2[3] = ("店里"); p_c3[3] = ("340"); p_c1[3] = "dlgjbhkh"; p_qp1[3] = "dianl"; p_qp2[3] = "li";
            p_c2[4] = ("电力"); p_c3[4] = ("340"); p_c1[4] = "dlkzhpvp"; p_qp1[4] = "dianl"; p_qp2[4] = "li";
            p_c2[5] = ("典礼"); p_c3[5] = ("340"); p_c1[5] = "dlqdpznv"; p_qp1[5] = "dianl"; p_qp2[5] = "li";
            p_c2[6] = ("殿里"); p_c3[6] = ("340"); p_c1[6] = "dlsjghyh"; p_qp1[6] = "dianl"; p_qp2[6] = "li";
            p_c2[7] = ("电联"); p_c3[7] = ("340"); p_c1[7] = "dlkehlvt"; p_qp1[7] = "dianl"; p_qp2[7] = "lian";
            p_c2[8] = ("点连"); p_c3[8] = ("340"); p_c1[8] = "dlzcsddw"; p_qp1[8] = "dianl"; p_qp2[8] = "lian";
            p_c2[9] = ("点亮"); p_c3[9] = ("340"); p_c1[9] = "dlztskdj"; p_qp1[9] = "dianl"; p_qp2[9] = "liang";
            p_c2[10] = ("电令"); p_c3[10] = ("340"); p_c1[10] = "dlkrhdvm"; p_qp1[10] = "dianl"; p_qp2[10] = "ling";

            // The 620 group runs from index 11 to 22.
            p_c2[11] = ("电缆"); p_c3[11] = ("620"); p_c1[11] = "dlkshdvj"; p_qp1[11] = "dianl"; p_qp2[11] = "lan";
            p_c2[12] = ("靛蓝"); p_c3[12] = ("620"); p_c1[12] = "dlqcgdrm"; p_qp1[12] = "dianl"; p_qp2[12] = "lan";
            p_c2[13] = ("奠立"); p_c3[13] = ("620"); p_c1[13] = "dlqtzlnh"; p_qp1[13] = "dianl"; p_qp2[13] = "li";
            p_c2[14] = ("电量"); p_c3[14] = ("620"); p_c1[14] = "dlkrhhvl"; p_qp1[14] = "dianl"; p_qp2[14] = "liang";
            p_c2[15] = ("掂量"); p_c3[15] = ("620"); p_c1[15] = "dltrghzl"; p_qp1[15] = "dianl"; p_qp2[15] = "liang";
            p_c2[16] = ("电疗"); p_c3[16] = ("620"); p_c1[16] = "dlkbhzvz"; p_qp1[16] = "dianl"; p_qp2[16] = "liao";
            p_c2[17] = ("电料"); p_c3[17] = ("620"); p_c1[17] = "dlkmhlvs"; p_qp1[17] = "dianl"; p_qp2[17] = "liao";
            p_c2[18] = ("电铃"); p_c3[18] = ("620"); p_c1[18] = "dlkjhrvm"; p_qp1[18] = "dianl"; p_qp2[18] = "ling";
            p_c2[19] = ("电流"); p_c3[19] = ("620"); p_c1[19] = "dlkshtvc"; p_qp1[19] = "dianl"; p_qp2[19] = "liu";
            p_c2[20] = ("电炉"); p_c3[20] = ("620"); p_c1[20] = "dlkhhdvs"; p_qp1[20] = "dianl"; p_qp2[20] = "lu";
            p_c2[21] = ("电路"); p_c3[21] = ("620"); p_c1[21] = "dlkzhfvk"; p_qp1[21] = "dianl"; p_qp2[21] = "lu";
            p_c2[22] = ("电骡"); p_c3[22] = ("620"); p_c1[22] = "dlkmhtvm"; p_qp1[22] = "dianl"; p_qp2[22] = "luo";

            // "4040" keeps the ordering: as a number it is above 620 and below 4320.
            p_c2[23] = ("滇绿"); p_c3[23] = ("4040"); p_c1[23] = "dlsszjbs"; p_qp1[23] = "dianl"; p_qp2[23] = "lu";

            p_c2[24] = ("电离"); p_c3[24] = ("4320"); p_c1[24] = "dlkthxvm"; p_qp1[24] = "dianl"; p_qp2[24] = "li";
            p_c2[25] = ("电劣"); p_c3[25] = ("4320"); p_c1[25] = "dlkshzvp"; p_qp1[25] = "dianl"; p_qp2[25] = "lie";
            // p_qp2 writes ü as plain u, so 电驴 here and 电炉 at index 20 both hold "lu", as does 绿
            // at index 23. A search on p_qp2 "lu" therefore finds all three, even though their
            // p_c3 values differ: "620", "4040" and "4320".
            p_c2[26] = ("电驴"); p_c3[26] = ("4320"); p_c1[26] = "dlkmhdvs"; p_qp1[26] = "dianl"; p_qp2[26] = "lu";

        }




    }}
