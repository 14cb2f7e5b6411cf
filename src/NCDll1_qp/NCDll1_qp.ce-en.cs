

namespace NCDll1_qp
{
	public partial class NCDll1_qp
	{

        /// <summary>
        /// Each method loads the candidates for one syllable into the shared tables mf11, mf12,
        /// mf10, qp2 and ts2. All five writes for a candidate use the same index, so one index
        /// describes one character: the character, its tier, its letter code, its syllable and its
        /// component breakdown. Slots are filled from 0 upward with no gaps. Nothing above the last
        /// written slot is cleared, so after a shorter list the higher slots still hold entries
        /// from an earlier, longer call.
        /// </summary>
        public static void ce1()
        {
            // Entries are grouped by tier. Within each method mf12 never goes down from one slot
            // to the next, so inserting a character means putting it at the end of its tier group
            // and shifting every later index.
            mf11[0] = "厕";
            // The tier values used in these methods are "11", "22", "333", "4444", "55555" and
            // "666666". Each is one digit repeated, so comparing or parsing them only needs the
            // first character.
            mf12[0] = "333";
            // The code is the syllable's first letter followed by the letter after each component
            // in ts2, in the same order. For example, "厂c贝b刂d" gives c, b, d, so the code is "c" +
            // "cbd" = "ccbd". Any change to a component letter in ts2 needs the matching change
            // here.
            mf10[0] = "ccbd";
            // qp2 repeats the same syllable in every slot this method writes, and it matches the
            // method name's prefix.
            qp2[0] = "ce";

            // A breakdown is a run of pairs, each one component character followed by one
            // lowercase letter. There are three or four pairs in these tables, which makes mf10
            // four or five letters long.
            ts2[0] = "厂c贝b刂d";

           // Rows 0, 1, 2 and 5 all end in 贝b刂d, so their codes differ only in the second letter:
           // ccbd, csbd, cxbd and crbd.
           mf11[1] = "测";
            mf12[1] = "333";
            mf10[1] = "csbd";
            qp2[1] = "ce";

            // Same rule: "氵s贝b刂d" gives s, b, d, and the code is "c" + "sbd" = "csbd".
            ts2[1] = "氵s贝b刂d";

           mf11[2] = "恻";
            mf12[2] = "333";
            mf10[2] = "cxbd";
            qp2[2] = "ce";

            ts2[2] = "忄x贝b刂d";

           mf11[3] = "策";
            mf12[3] = "333";
            // "竹z木m冂j" gives z, m, j, so 策 is "c" + "zmj" = "czmj".
            mf10[3] = "czmj";
            qp2[3] = "ce";

            ts2[3] = "竹z木m冂j";

           mf11[4] = "册";
            mf12[4] = "333";
            // 冂j appears twice in the breakdown, and its letter repeats at the same places in the
            // code, giving "cjjh".
            mf10[4] = "cjjh";
            qp2[4] = "ce";

            ts2[4] = "冂j冂j一h";

           mf11[5] = "侧";
            mf12[5] = "333";
            mf10[5] = "crbd";
            qp2[5] = "ce";

            ts2[5] = "亻r贝b刂d";



        }



        /// <summary>
        /// bu1 fills slots 0 to 17, eighteen candidates. The tier groups run "11", "333", "4444",
        /// "666666".
        /// </summary>
        public static void bu1()
        {
            mf11[0] = "不";
            // Slot 0 is the only "11" row in bu1, and it comes before every "333" row.
            mf12[0] = "11";
            // "ㄏc丨s丶d" gives c, s, d, so 不 is "b" + "csd" = "bcsd".
            mf10[0] = "bcsd";
            qp2[0] = "bu";

            ts2[0] = "ㄏc丨s丶d";

           mf11[1] = "哺";
            mf12[1] = "333";
            // 哺, 捕 and 晡 all end in 丰f丶d, so their codes end in "fd": bkfd, btfd, brfd.
            mf10[1] = "bkfd";
            qp2[1] = "bu";

            ts2[1] = "口k丰f丶d";

           mf11[2] = "部";
            mf12[2] = "333";
            // 部 and 瓿 at slot 9 both start with 咅p, so both codes begin "bp".
            mf10[2] = "bpws";
            qp2[2] = "bu";

            ts2[2] = "咅pㄋw丨s";

           mf11[3] = "捕";
            mf12[3] = "333";
            mf10[3] = "btfd";
            qp2[3] = "bu";

            ts2[3] = "扌t丰f丶d";

           mf11[4] = "怖";
            mf12[4] = "333";
            // The escaped component contributes z, giving "b" + "xzj" = "bxzj". It also leads 布 at
            // slot 6, whose code is "bzjs".
            mf10[4] = "bxzj";
            qp2[4] = "bu";

            ts2[4] = "忄x\uE816z巾j";

           mf11[5] = "补";
            mf12[5] = "333";
            mf10[5] = "bysd";
            qp2[5] = "bu";

            ts2[5] = "衤y丨s丶d";

           mf11[6] = "布";
            mf12[6] = "333";
            mf10[6] = "bzjs";
            qp2[6] = "bu";

            ts2[6] = "\uE816z冂j丨s";

           mf11[7] = "步";
            mf12[7] = "333";
            mf10[7] = "bzsp";
            qp2[7] = "bu";

            ts2[7] = "止z丨s丿p";

           mf11[8] = "簿";
            mf12[8] = "333";
            // "竹z浦p寸c" gives z, p, c, so 簿 is "bzpc".
            mf10[8] = "bzpc";
            qp2[8] = "bu";

            ts2[8] = "竹z浦p寸c";

           mf11[9] = "瓿";
            // 瓿 opens the "4444" group, which holds slots 9 to 11: 瓿, 卜 and 埠.
            mf12[9] = "4444";
            mf10[9] = "bpfd";
            qp2[9] = "bu";

            ts2[9] = "咅p匚f丶d";

           mf11[10] = "卜";
            mf12[10] = "4444";
            // 丶d appears twice, so 卜's code ends in "dd". 卜 is also the last component of 钚 at
            // slot 13, where it carries b.
            mf10[10] = "bsdd";
            qp2[10] = "bu";

            ts2[10] = "丨s丶d丶d";

           mf11[11] = "埠";
            mf12[11] = "4444";
            mf10[11] = "bths";
            qp2[11] = "bu";

            ts2[11] = "土t户h十s";

           mf11[12] = "逋";
            mf12[12] = "666666";
            // Four components give a five-letter code: "甫f丶d乀w丰f" yields f, d, w, f, so the code
            // is "b" + "fdwf".
            mf10[12] = "bfdwf";
            qp2[12] = "bu";

            ts2[12] = "甫f丶d乀w丰f";

           mf11[13] = "钚";
            mf12[13] = "666666";
            mf10[13] = "bjcb";
            qp2[13] = "bu";

             // 钚's last component is the character in slot 10 of this list. It carries b, the
             // first letter of its own syllable.
             ts2[13] = "钅j厂c卜b";

           mf11[14] = "钸";
            mf12[14] = "666666";
            mf10[14] = "bjzj";
            qp2[14] = "bu";

            ts2[14] = "钅jナz巾j";

           mf11[15] = "卟";
            mf12[15] = "666666";
            // 不, 补 and 卟 all end in 丨s丶d, so their codes differ only in the second letter: bcsd,
            // bysd, bksd.
            mf10[15] = "bksd";
            qp2[15] = "bu";

             ts2[15] = "口k丨s丶d";

           mf11[16] = "晡";
            mf12[16] = "666666";
            mf10[16] = "brfd";
            qp2[16] = "bu";

             ts2[16] = "日r丰f丶d";

           mf11[17] = "醭";
            mf12[17] = "666666";
            mf10[17] = "byym";
            qp2[17] = "bu";

             ts2[17] = "酉y业y美m";



        }
		/// <summary>
		/// bo1 fills slots 0 to 29, so the tables need room for at least thirty entries for this
		/// syllable.
		/// </summary>
		public static void bo1()
        {
            mf11[0] = "勃";
            // bo1 has no "11" or "22" rows, so its lowest tier, "333", starts at slot 0.
            mf12[0] = "333";
            mf10[0] = "bbzp";
            qp2[0] = "bo";

            // The escaped component here contributes "z", giving "b" + "bzp" = "bbzp".
            ts2[0] = "孛b\uE818z丿p";

           mf11[1] = "钵";
            mf12[1] = "333";
            mf10[1] = "bjmh";
            qp2[1] = "bo";

            ts2[1] = "钅j木m一h";

           mf11[2] = "铂";
            mf12[2] = "333";
            // 铂, 泊, 伯 and 舶 all end in 丿p日r, so their codes end in "pr": bjpr, bspr, brpr, bzpr.
            mf10[2] = "bjpr";
            qp2[2] = "bo";

            ts2[2] = "钅j丿p日r";

           mf11[3] = "驳";
            mf12[3] = "333";
            // 马m followed by ㄨx twice gives "bmxx". A repeated component repeats its letter.
            mf10[3] = "bmxx";
            qp2[3] = "bo";

            ts2[3] = "马mㄨxㄨx";

           mf11[4] = "擘";
            mf12[4] = "333";
            // 擘 and 檗 at slot 28 both start with 辟p, so both codes begin "bp": bpps and bpcn.
            mf10[4] = "bpps";
            qp2[4] = "bo";

            ts2[4] = "辟p丿p十s";

           mf11[5] = "泊";
            mf12[5] = "333";
            mf10[5] = "bspr";
            qp2[5] = "bo";

            ts2[5] = "氵s丿p日r";

           mf11[6] = "饽";
            mf12[6] = "333";
            // 饽 "bssz" and 脖 "bysz" share 十s子z and differ only in their first component.
            mf10[6] = "bssz";
            qp2[6] = "bo";

            ts2[6] = "饣s十s子z";

           mf11[7] = "搏";
            mf12[7] = "333";
            mf10[7] = "btfc";
            qp2[7] = "bo";

            ts2[7] = "扌t甫f寸c";

           mf11[8] = "玻";
            mf12[8] = "333";
            // 玻, 波 and 跛 share 厂c又y: bwcy, bscy, and bzcyk, where 跛 adds 口k as a fourth pair.
            mf10[8] = "bwcy";
            qp2[8] = "bo";

             ts2[8] = "王w厂c又y";

           mf11[9] = "脖";
            mf12[9] = "333";
            mf10[9] = "bysz";
            qp2[9] = "bo";

            ts2[9] = "月y十s子z";

           mf11[10] = "箔";
            mf12[10] = "333";
            mf10[10] = "bzsb";
            qp2[10] = "bo";

            ts2[10] = "竹z氵s白b";

           mf11[11] = "伯";
            mf12[11] = "333";
            mf10[11] = "brpr";
            qp2[11] = "bo";

            ts2[11] = "亻r丿p日r";

           mf11[12] = "波";
            mf12[12] = "333";
            mf10[12] = "bscy";
            qp2[12] = "bo";

            ts2[12] = "氵s厂c又y";

           mf11[13] = "播";
            mf12[13] = "333";
            // "扌t禾h田t" gives t, h, t. Two different components can give the same letter in one
            // code.
            mf10[13] = "btht";
            qp2[13] = "bo";

            ts2[13] = "扌t禾h田t";

           mf11[14] = "拨";
            mf12[14] = "333";
            mf10[14] = "btvd";
            qp2[14] = "bo";

            ts2[14] = "扌tㄥv丶d";

           mf11[15] = "舶";
            mf12[15] = "333";
            mf10[15] = "bzpr";
            qp2[15] = "bo";

            ts2[15] = "舟z丿p日r";

           mf11[16] = "菠";
            // 菠 opens the "4444" group, which runs from slot 16 to slot 21.
            mf12[16] = "4444";
            mf10[16] = "bcsp";
            qp2[16] = "bo";

             ts2[16] = "艹c氵s皮p";

           mf11[17] = "礴";
            mf12[17] = "4444";
            mf10[17] = "bscp";
            qp2[17] = "bo";

             ts2[17] = "石s艹c溥p";

           mf11[18] = "博";
            mf12[18] = "4444";
            // 博, 搏 and 膊 all end in 甫f寸c, so their codes end in "fc": bsfc, btfc, byfc.
            mf10[18] = "bsfc";
            qp2[18] = "bo";

             ts2[18] = "十s甫f寸c";

           mf11[19] = "亳";
            mf12[19] = "4444";
            mf10[19] = "btkt";
            qp2[19] = "bo";

            ts2[19] = "亠t口k乇t";

           mf11[20] = "膊";
            mf12[20] = "4444";
            mf10[20] = "byfc";
            qp2[20] = "bo";

            ts2[20] = "月y甫f寸c";

           mf11[21] = "簸";
            mf12[21] = "4444";
            mf10[21] = "bzqp";
            qp2[21] = "bo";

             ts2[21] = "竹z其q皮p";

           mf11[22] = "帛";
            mf12[22] = "55555";
            // From here on the breakdowns have four components, so the codes are five letters
            // long, for example "白b冂j丨s丿p" gives "b" + "bjsp".
            mf10[22] = "bbjsp";
            qp2[22] = "bo";

             ts2[22] = "白b冂j丨s丿p";

           mf11[23] = "鹁";
            mf12[23] = "55555";
            mf10[23] = "bbshs";
            qp2[23] = "bo";

             ts2[23] = "孛b勺s一h十s";

           mf11[24] = "渤";
            mf12[24] = "55555";
            // 渤's first three pairs give the same letters as 勃's, b, z and p. Its fourth pair, 氵s,
            // adds s, so its code extends "bbzp" to "bbzps".
            mf10[24] = "bbzps";
            qp2[24] = "bo";

            ts2[24] = "浡b\uE818z丿p氵s";

           mf11[25] = "跛";
            mf12[25] = "55555";
            mf10[25] = "bzcyk";
            qp2[25] = "bo";

            ts2[25] = "⻊z厂c又y口k";

           mf11[26] = "钹";
            // 钹 opens the "666666" group at slot 26. Its code has four letters while the "55555"
            // rows before it have five, because the length follows the breakdown, not the tier.
            mf12[26] = "666666";
            mf10[26] = "bjyd";
            qp2[26] = "bo";

            ts2[26] = "钅j友y丶d";

           mf11[27] = "啵";
            mf12[27] = "666666";
            mf10[27] = "bksps";
            qp2[27] = "bo";

             ts2[27] = "口k氵s皮p丨s";

           mf11[28] = "檗";
            mf12[28] = "666666";
            mf10[28] = "bpcn";
            qp2[28] = "bo";

            ts2[28] = "辟p才c╰n";

           mf11[29] = "踣";
            mf12[29] = "666666";
            mf10[29] = "bzlk";
            qp2[29] = "bo";

            ts2[29] = "⻊z立l口k";



        }

        /// <summary>
        /// ca1 writes only slots 0 to 2. Any higher slots keep whatever a previous method left
        /// there.
        /// </summary>
        public static void ca1()
        {
            mf11[0] = "擦";
            mf12[0] = "333";
            // ca1 has one row in each of "333", "4444" and "666666". 擦 "ctgj" and 嚓 "ckgj" share
            // 宀g祭j.
            mf10[0] = "ctgj";
            qp2[0] = "ca";

             ts2[0] = "扌t宀g祭j";

           mf11[1] = "嚓";
            mf12[1] = "4444";
            mf10[1] = "ckgj";
            qp2[1] = "ca";

             ts2[1] = "口k宀g祭j";

           mf11[2] = "礤";
            mf12[2] = "666666";
            // "石s艹c祭j" gives s, c, j, so 礤 is "cscj".
            mf10[2] = "cscj";
            qp2[2] = "ca";

             ts2[2] = "石s艹c祭j";



        }


        /// <summary>
        /// ci1 fills slots 0 to 16 and starts with two "22" entries.
        /// </summary>
        public static void ci1()
        {
            mf11[0] = "次";
            mf12[0] = "22";
            // The escaped component in 次's breakdown contributes d, giving "c" + "ldr" = "cldr".
            mf10[0] = "cldr";
            qp2[0] = "ci";

            ts2[0] = "冫l\uE81Cd人r";

           mf11[1] = "此";
            mf12[1] = "22";
            mf10[1] = "czpv";
            qp2[1] = "ci";

            ts2[1] = "止z丿p乚v";

           mf11[2] = "赐";
            mf12[2] = "333";
            mf10[2] = "cbrw";
            qp2[2] = "ci";

            ts2[2] = "贝b日r勿w";

           mf11[3] = "瓷";
            mf12[3] = "333";
            // 瓷 uses 次 from slot 0 as its first component. There 次 carries c, the first letter of
            // its own syllable, so the code starts "cc".
            mf10[3] = "ccfd";
            qp2[3] = "ci";

            ts2[3] = "次c匚f丶d";

           mf11[4] = "茨";
            mf12[4] = "333";
            mf10[4] = "cclq";
            qp2[4] = "ci";

            ts2[4] = "艹c冫l欠q";

           mf11[5] = "刺";
            mf12[5] = "333";
            // "朿c丨s刂z木m" has four components, so the code is "c" + "cszm" = "ccszm". It is five
            // letters even though the tier is "333".
            mf10[5] = "ccszm";
            qp2[5] = "ci";

            ts2[5] = "朿c丨s刂z木m";

           mf11[6] = "雌";
            mf12[6] = "333";
            // 雌 begins with 此 from slot 1, which is again keyed c, giving "cczh".
            mf10[6] = "cczh";
            qp2[6] = "ci";

             ts2[6] = "此c住z一h";

           mf11[7] = "呲";
            mf12[7] = "333";
            // Like 刺, the rows 呲, 辞 and 慈 have four pairs, so their "333" codes are five letters
            // long.
            mf10[7] = "ckzbs";
            qp2[7] = "ci";

            ts2[7] = "口k止z匕b丨s";

           mf11[8] = "辞";
            mf12[8] = "333";
            mf10[8] = "cslsq";
            qp2[8] = "ci";

            ts2[8] = "舌s立l十s千q";

           mf11[9] = "祠";
            mf12[9] = "333";
            mf10[9] = "cszk";
            qp2[9] = "ci";

            ts2[9] = "礻s\uE818z口k";

           mf11[10] = "词";
            mf12[10] = "333";
            mf10[10] = "cyzk";
            qp2[10] = "ci";

            ts2[10] = "讠y\uE818z口k";

           mf11[11] = "鹚";
            mf12[11] = "333";
            // 鹚 and 慈 both start with 兹z, so both codes begin "cz".
            mf10[11] = "czsh";
            qp2[11] = "ci";

             ts2[11] = "兹z勺s一h";

           mf11[12] = "慈";
            mf12[12] = "333";
            mf10[12] = "czsvl";
            qp2[12] = "ci";

            ts2[12] = "兹z氵s乚v丷l";

           mf11[13] = "磁";
            mf12[13] = "333";
            // 磁 "csly" and 糍 "cmly" share 丷l幺y and differ only in the second letter.
            mf10[13] = "csly";
            qp2[13] = "ci";

             ts2[13] = "石s丷l幺y";

           mf11[14] = "疵";
            mf12[14] = "4444";
            // 疵 "cbzb", 茈 "cczb" and 呲 "ckzbs" all contain 止z匕b.
            mf10[14] = "cbzb";
            qp2[14] = "ci";

            ts2[14] = "疒b止z匕b";

           mf11[15] = "糍";
            mf12[15] = "4444";
            mf10[15] = "cmly";
            qp2[15] = "ci";

            ts2[15] = "米m丷l幺y";

           mf11[16] = "茈";
            mf12[16] = "666666";
            mf10[16] = "cczb";
            qp2[16] = "ci";

            ts2[16] = "艹c止z匕b";





        }
		/// <summary>
		/// cu1 fills slots 0 to 10.
		/// </summary>
		public static void cu1()
        {
            mf11[0] = "粗";
            mf12[0] = "333";
            // "米m月y一h丷l" gives m, y, h, l, so 粗 has a five-letter code at slot 0 of a "333" group.
            mf10[0] = "cmyhl";
            qp2[0] = "cu";

            ts2[0] = "米m月y一h丷l";

           mf11[1] = "猝";
            mf12[1] = "333";
            mf10[1] = "cqts";
            qp2[1] = "cu";

            ts2[1] = "犭q亠t十s";

           mf11[2] = "醋";
            mf12[2] = "333";
            mf10[2] = "cynr";
            qp2[2] = "cu";

             ts2[2] = "酉y廿n日r";

           mf11[3] = "簇";
            mf12[3] = "333";
            mf10[3] = "czfs";
            qp2[3] = "cu";

            ts2[3] = "竹z方f矢s";

           mf11[4] = "蹴";
            mf12[4] = "333";
            mf10[4] = "czjy";
            qp2[4] = "cu";

            ts2[4] = "⻊z京j尤y";

           mf11[5] = "促";
            mf12[5] = "333";
            // 促 "crkr" and 蹙 "cqkr" share 口k人r and differ only in the second letter.
            mf10[5] = "crkr";
            qp2[5] = "cu";

            ts2[5] = "亻r口k人r";

           mf11[6] = "蹙";
            mf12[6] = "4444";
            mf10[6] = "cqkr";
            qp2[6] = "cu";

             ts2[6] = "戚q口k人r";

           mf11[7] = "酢";
            mf12[7] = "4444";
            // "酉y卜b二e" gives y, b, e, so 酢 is "cybe".
            mf10[7] = "cybe";
            qp2[7] = "cu";

            ts2[7] = "酉y卜b二e";

           mf11[8] = "蔟";
            mf12[8] = "666666";
            // 蔟 "ccfs" and 簇 "czfs" share 方f矢s. Only the head component differs, 艹c in one and 竹z
            // in the other.
            mf10[8] = "ccfs";
            qp2[8] = "cu";

             ts2[8] = "艹c方f矢s";

           mf11[9] = "徂";
            mf12[9] = "666666";
            // 徂 "ccyh" and 殂 "cdyh" end in 月y一h, and 粗 at slot 0 holds the same two pairs.
            mf10[9] = "ccyh";
            qp2[9] = "cu";

             ts2[9] = "彳c月y一h";

           mf11[10] = "殂";
            mf12[10] = "666666";
            mf10[10] = "cdyh";
            qp2[10] = "cu";

             ts2[10] = "歹d月y一h";



        }

        /// <summary>
        /// de1 fills slots 0 to 3 and is the only list here with one entry in each of "11", "22"
        /// and "333".
        /// </summary>
        public static void de1()
        {
            mf11[0] = "的";
            mf12[0] = "11";
            // 白b and 勹b both carry b. Different components can share a letter, so a code cannot be
            // turned back into a breakdown.
            mf10[0] = "dbbd";
            qp2[0] = "de";

            ts2[0] = "白b勹b丶d";

           mf11[1] = "得";
            mf12[1] = "22";
            // 得 "dcrc" and 锝 "djrc" share 日r寸c.
            mf10[1] = "dcrc";
            qp2[1] = "de";

            ts2[1] = "彳c日r寸c";

           mf11[2] = "德";
            mf12[2] = "333";
            mf10[2] = "dcsx";
            qp2[2] = "de";

            ts2[2] = "彳c十s心x";

           mf11[3] = "锝";
            // de1 goes straight from "333" to "666666", with no "4444" or "55555" row between
            // them. A list may skip tiers.
            mf12[3] = "666666";
            mf10[3] = "djrc";
            qp2[3] = "de";

             ts2[3] = "钅j日r寸c";


      
        }
		/// <summary>
		/// da1 fills slots 0 to 14.
		/// </summary>
		public static void da1()
        {
            mf11[0] = "达";
            // da1 opens with three "22" rows and has no "11" row.
            mf12[0] = "22";
            mf10[0] = "dddw";
            qp2[0] = "da";

             ts2[0] = "大d丶d乀w";

           mf11[1] = "大";
            mf12[1] = "22";
            // 大 at slot 1 is also the first component of 达 and 耷 and the middle one of 鞑 and 哒. It
            // always carries d.
            mf10[1] = "dhpn";
            qp2[1] = "da";

            ts2[1] = "一h丿p╰n";

           mf11[2] = "打";
            mf12[2] = "22";
            mf10[2] = "dthz";
            qp2[2] = "da";

            ts2[2] = "扌t一h亅z";

           mf11[3] = "鞑";
            mf12[3] = "333";
            mf10[3] = "dgdz";
            qp2[3] = "da";

            ts2[3] = "革g大d辶z";

           mf11[4] = "嗒";
            mf12[4] = "333";
            // 嗒, 搭, 褡 and 瘩 all end in 艹c合h, so their codes end in "ch".
            mf10[4] = "dkch";
            qp2[4] = "da";

            ts2[4] = "口k艹c合h";

           mf11[5] = "妲";
            mf12[5] = "333";
            mf10[5] = "dnrh";
            qp2[5] = "da";

            ts2[5] = "女n日r一h";

           mf11[6] = "搭";
            mf12[6] = "333";
            mf10[6] = "dtch";
            qp2[6] = "da";

            ts2[6] = "扌t艹c合h";

           mf11[7] = "褡";
            mf12[7] = "333";
            mf10[7] = "dych";
            qp2[7] = "da";

            ts2[7] = "衤y艹c合h";

           mf11[8] = "答";
            mf12[8] = "333";
            mf10[8] = "dzrk";
            qp2[8] = "da";

            ts2[8] = "竹z人r口k";

           mf11[9] = "瘩";
            mf12[9] = "4444";
            mf10[9] = "dbch";
            qp2[9] = "da";

            ts2[9] = "疒b艹c合h";

           mf11[10] = "靼";
            mf12[10] = "4444";
            mf10[10] = "dgrh";
            qp2[10] = "da";

            ts2[10] = "革g日r一h";

           mf11[11] = "哒";
            mf12[11] = "4444";
            mf10[11] = "dkdz";
            qp2[11] = "da";

            ts2[11] = "口k大d辶z";

           mf11[12] = "耷";
            mf12[12] = "55555";
            // 一h appears twice, so 耷 is "d" + "dshh" = "ddshh".
            mf10[12] = "ddshh";
            qp2[12] = "da";

             ts2[12] = "大d三s一h一h";

           mf11[13] = "怛";
            mf12[13] = "666666";
            // 怛, 妲, 靼 and 笪 share 日r一h, so their codes end in "rh".
            mf10[13] = "dxrh";
            qp2[13] = "da";

             ts2[13] = "忄x日r一h";

           mf11[14] = "笪";
            mf12[14] = "666666";
            mf10[14] = "dzrh";
            qp2[14] = "da";

             ts2[14] = "竹z日r一h";



        }

        /// <summary>
        /// di1 fills slots 0 to 36, the longest list in these methods. The shared arrays must have
        /// at least 37 elements, or the write to slot 36 throws IndexOutOfRangeException.
        /// </summary>
        public static void di1()
        {
            mf11[0] = "地";
            mf12[0] = "22";
            // The escaped component contributes z, giving "d" + "tzv" = "dtzv".
            mf10[0] = "dtzv";
            qp2[0] = "di";

            ts2[0] = "土t\uE818z乚v";

           mf11[1] = "嫡";
            mf12[1] = "22";
            // 嫡, 嘀, 滴 and 镝 all end in 亠t古g, so their codes end in "tg".
            mf10[1] = "dntg";
            qp2[1] = "di";

            ts2[1] = "女n亠t古g";

           mf11[2] = "蒂";
            mf12[2] = "333";
            mf10[2] = "dctj";
            qp2[2] = "di";

            ts2[2] = "艹c亠t巾j";

           mf11[3] = "邸";
            mf12[3] = "333";
            // 邸 starts with 氐, the character in slot 28. Here 氐 carries d, the first letter of its
            // own syllable.
            mf10[3] = "ddws";
            qp2[3] = "di";

            ts2[3] = "氐dㄋw丨s";

           mf11[4] = "底";
            mf12[4] = "333";
            mf10[4] = "dgsd";
            qp2[4] = "di";

            ts2[4] = "广g氏s丶d";

           mf11[5] = "嘀";
            mf12[5] = "333";
            mf10[5] = "dktg";
            qp2[5] = "di";

            ts2[5] = "口k亠t古g";

           mf11[6] = "弟";
            mf12[6] = "333";
            // 弟 is itself the first component of 递 at slot 19, where it is keyed d.
            mf10[6] = "dlgp";
            qp2[6] = "di";

            ts2[6] = "丷lコg丿p";

           mf11[7] = "低";
            mf12[7] = "333";
            // 低, 底, 抵 and 柢 end in 氏s丶d, so their codes end in "sd". 砥, 诋, 骶 and 羝 put a fourth
            // pair after 氏s丶d, so "sd" sits at letters three and four of their five-letter codes.
            mf10[7] = "drsd";
            qp2[7] = "di";

            ts2[7] = "亻r氏s丶d";

           mf11[8] = "敌";
            mf12[8] = "333";
            mf10[8] = "dsbx";
            qp2[8] = "di";

            ts2[8] = "舌s卜bㄨx";

           mf11[9] = "涤";
            mf12[9] = "333";
            mf10[9] = "dsfm";
            qp2[9] = "di";

            ts2[9] = "氵s攵f木m";

           mf11[10] = "砥";
            mf12[10] = "333";
            mf10[10] = "dssdc";
            qp2[10] = "di";

             ts2[10] = "石s氏s丶d厂c";

           mf11[11] = "滴";
            mf12[11] = "333";
            mf10[11] = "dstg";
            qp2[11] = "di";

            ts2[11] = "氵s亠t古g";

           mf11[12] = "缔";
            mf12[12] = "333";
            // 缔 "dstjv" and 碲 "dstjc" share "dstj" and differ only in the fifth letter.
            mf10[12] = "dstjv";
            qp2[12] = "di";

             ts2[12] = "纟s亠t巾jㄥv";

           mf11[13] = "帝";
            mf12[13] = "333";
            mf10[13] = "dtlj";
            qp2[13] = "di";

            ts2[13] = "亠t丷l巾j";

           mf11[14] = "堤";
            mf12[14] = "333";
            mf10[14] = "dtrr";
            qp2[14] = "di";

             ts2[14] = "土t日r人r";

           mf11[15] = "诋";
            mf12[15] = "333";
            // 诋 "dysdd" and 羝 "dysdl" share "dysd".
            mf10[15] = "dysdd";
            qp2[15] = "di";

             ts2[15] = "讠y氏s丶d丶d";

           mf11[16] = "谛";
            mf12[16] = "333";
            mf10[16] = "dytj";
            qp2[16] = "di";

            ts2[16] = "讠y亠t巾j";

           mf11[17] = "第";
            mf12[17] = "333";
            // 第 "dzgp" and 弟 "dlgp" share コg丿p.
            mf10[17] = "dzgp";
            qp2[17] = "di";

             ts2[17] = "竹zコg丿p";

           mf11[18] = "笛";
            mf12[18] = "333";
            mf10[18] = "dzrs";
            qp2[18] = "di";

            ts2[18] = "竹z日r丨s";

           mf11[19] = "递";
            mf12[19] = "333";
            mf10[19] = "dddwl";
            qp2[19] = "di";

            ts2[19] = "弟d丶d乀w丷l";

           mf11[20] = "抵";
            mf12[20] = "333";
            mf10[20] = "dtsd";
            qp2[20] = "di";

             ts2[20] = "扌t氏s丶d";

           mf11[21] = "迪";
            mf12[21] = "333";
            mf10[21] = "dydw";
            qp2[21] = "di";

             ts2[21] = "由y丶d乀w";

           mf11[22] = "镝";
            mf12[22] = "4444";
            mf10[22] = "djtg";
            qp2[22] = "di";

            ts2[22] = "钅j亠t古g";

           mf11[23] = "睇";
            mf12[23] = "4444";
            // 睇, 娣 and 绨 all end in 丷l丿p: dmlp, dnlp, dslp.
            mf10[23] = "dmlp";
            qp2[23] = "di";

            ts2[23] = "目m丷l丿p";

           mf11[24] = "狄";
            mf12[24] = "4444";
            mf10[24] = "dqlr";
            qp2[24] = "di";

            ts2[24] = "犭q丷l人r";

           mf11[25] = "翟";
            mf12[25] = "4444";
            mf10[25] = "dyzh";
            qp2[25] = "di";

             ts2[25] = "羽y住z一h";

           mf11[26] = "骶";
            mf12[26] = "55555";
            mf10[26] = "dgsdj";
            qp2[26] = "di";

             ts2[26] = "骨g氏s丶d冂j";

           mf11[27] = "荻";
            mf12[27] = "666666";
            mf10[27] = "dcqh";
            qp2[27] = "di";

             ts2[27] = "艹c犭q火h";

           mf11[28] = "氐";
            mf12[28] = "666666";
            // "匚f右y丶d" gives f, y, d, so 氐 is "dfyd".
            mf10[28] = "dfyd";
            qp2[28] = "di";

            ts2[28] = "匚f右y丶d";

           mf11[29] = "觌";
            mf12[29] = "666666";
            mf10[29] = "dmje";
            qp2[29] = "di";

            ts2[29] = "卖m冂j儿e";

           mf11[30] = "棣";
            mf12[30] = "666666";
            mf10[30] = "dmjs";
            qp2[30] = "di";

            ts2[30] = "木m彐j水s";

           mf11[31] = "柢";
            mf12[31] = "666666";
            mf10[31] = "dmsd";
            qp2[31] = "di";

            ts2[31] = "木m氏s丶d";

           mf11[32] = "娣";
            mf12[32] = "666666";
            mf10[32] = "dnlp";
            qp2[32] = "di";

            ts2[32] = "女n丷l丿p";

           mf11[33] = "籴";
            mf12[33] = "666666";
            mf10[33] = "drlm";
            qp2[33] = "di";

             ts2[33] = "入r丷l木m";

           mf11[34] = "绨";
            mf12[34] = "666666";
            mf10[34] = "dslp";
            qp2[34] = "di";

            ts2[34] = "纟s丷l丿p";

           mf11[35] = "碲";
            mf12[35] = "666666";
            mf10[35] = "dstjc";
            qp2[35] = "di";

            ts2[35] = "石s亠t巾j厂c";

           mf11[36] = "羝";
            mf12[36] = "666666";
            mf10[36] = "dysdl";
            qp2[36] = "di";

             ts2[36] = "⺶y氏s丶d丷l";
        }

        /// <summary>
        /// du1 fills slots 0 to 23.
        /// </summary>
        public static void du1()
        {
            mf11[0] = "度";
            mf12[0] = "22";
            mf10[0] = "dgny";
            qp2[0] = "du";

            ts2[0] = "广g廿n又y";

           mf11[1] = "镀";
            mf12[1] = "333";
            // 镀 "djgy" and 渡 "dsgy" share 广g又y.
            mf10[1] = "djgy";
            qp2[1] = "du";

            ts2[1] = "钅j广g又y";

           mf11[2] = "睹";
            mf12[2] = "333";
            // 睹, 堵 and 赌 share 耂l日r: dmlr, dtlr, dblr.
            mf10[2] = "dmlr";
            qp2[2] = "du";

             ts2[2] = "目m耂l日r";

           mf11[3] = "杜";
            mf12[3] = "333";
            mf10[3] = "dmsh";
            qp2[3] = "du";

             ts2[3] = "木m十s一h";

           mf11[4] = "渡";
            mf12[4] = "333";
            mf10[4] = "dsgy";
            qp2[4] = "du";

            ts2[4] = "氵s广g又y";

           mf11[5] = "蠹";
            mf12[5] = "333";
            mf10[5] = "dskc";
            qp2[5] = "du";

            ts2[5] = "十s口k虫c";

           mf11[6] = "督";
            mf12[6] = "333";
            mf10[6] = "dsrh";
            qp2[6] = "du";

             ts2[6] = "叔s日r一h";

           mf11[7] = "堵";
            mf12[7] = "333";
            mf10[7] = "dtlr";
            qp2[7] = "du";

            ts2[7] = "土t耂l日r";

           mf11[8] = "肚";
            mf12[8] = "333";
            // 肚 "dysh" and 读 "dysm" differ only in the last letter, from 一h in one and 买m in the
            // other.
            mf10[8] = "dysh";
            qp2[8] = "du";

             ts2[8] = "月y十s一h";

           mf11[9] = "读";
            mf12[9] = "333";
            mf10[9] = "dysm";
            qp2[9] = "du";

             ts2[9] = "讠y十s买m";

           mf11[10] = "都";
            mf12[10] = "333";
            // "者zㄋw丨s" gives z, w, s. 嘟 at slot 15 also uses 者z.
            mf10[10] = "dzws";
            qp2[10] = "du";

            ts2[10] = "者zㄋw丨s";

           mf11[11] = "赌";
            mf12[11] = "333";
            mf10[11] = "dblr";
            qp2[11] = "du";

            ts2[11] = "贝b耂l日r";

           mf11[12] = "毒";
            mf12[12] = "333";
            mf10[12] = "dfvl";
            qp2[12] = "du";

             ts2[12] = "龶fㄥv冫l";

           mf11[13] = "独";
            mf12[13] = "333";
            mf10[13] = "dqzd";
            qp2[13] = "du";

            ts2[13] = "犭q中z丶d";

           mf11[14] = "黩";
            mf12[14] = "4444";
            // 黩, 犊, 椟 and 读 all end in 十s买m: dhsm, dnsm, dmsm, dysm.
            mf10[14] = "dhsm";
            qp2[14] = "du";

            ts2[14] = "黑h十s买m";

           mf11[15] = "嘟";
            mf12[15] = "4444";
            mf10[15] = "dkze";
            qp2[15] = "du";

            ts2[15] = "口k者z阝e";

           mf11[16] = "妒";
            mf12[16] = "4444";
            mf10[16] = "dnds";
            qp2[16] = "du";

            ts2[16] = "女n丶d尸s";

           mf11[17] = "犊";
            mf12[17] = "4444";
            mf10[17] = "dnsm";
            qp2[17] = "du";

            ts2[17] = "牛n十s买m";

           mf11[18] = "牍";
            mf12[18] = "55555";
            // 牍 "dpsmp" and 渎 "dssmd" put a fourth pair after 十s买m, which gives five letters in
            // "55555".
            mf10[18] = "dpsmp";
            qp2[18] = "du";

            ts2[18] = "片p十s买m丿p";

           mf11[19] = "渎";
            mf12[19] = "55555";
            mf10[19] = "dssmd";
            qp2[19] = "du";

            ts2[19] = "氵s十s买m丶d";

           mf11[20] = "笃";
            mf12[20] = "55555";
            // The escaped component contributes z, giving "d" + "zzhb" = "dzzhb".
            mf10[20] = "dzzhb";
            qp2[20] = "du";

            ts2[20] = "竹z\uE818z一h卜b";

           mf11[21] = "芏";
            mf12[21] = "666666";
            mf10[21] = "dcsh";
            qp2[21] = "du";

            ts2[21] = "艹c十s一h";

           mf11[22] = "椟";
            mf12[22] = "666666";
            mf10[22] = "dmsm";
            qp2[22] = "du";

            ts2[22] = "木m十s买m";

           mf11[23] = "髑";
            mf12[23] = "666666";
            mf10[23] = "dgwc";
            qp2[23] = "du";

            ts2[23] = "骨g罒w虫c";



        }


        /// <summary>
        /// ei1 writes only slot 0. Every other slot keeps its previous contents.
        /// </summary>
        public static void ei1()
        {
            mf11[0] = "诶";
            // ei1's only row is in "666666", so a list may start at any tier.
            mf12[0] = "666666";
            // The code starts with "e", the first letter of the syllable, followed by y, m, s from
            // the breakdown.
            mf10[0] = "eyms";
            qp2[0] = "ei";

                ts2[0] = "讠y厶m矢s";
        }


        /// <summary>
        /// en1 fills slots 0 to 2. Its lowest tier is "4444", so it has no entries in "11" through
        /// "333".
        /// </summary>
        public static void en1()
        {
            mf11[0] = "摁";
            // "扌t因y心x" gives t, y, x, so 摁 is "etyx".
            mf12[0] = "4444";
            mf10[0] = "etyx";
            qp2[0] = "en";

                ts2[0] = "扌t因y心x";

           mf11[1] = "恩";
            mf12[1] = "55555";
            // "因y氵s乚v口k" has four components, which gives "e" + "ysvk" = "eysvk".
            mf10[1] = "eysvk";
            qp2[1] = "en";

                ts2[1] = "因y氵s乚v口k";

           mf11[2] = "蒽";
            mf12[2] = "666666";
            // 蒽 "eysvc" and 恩 "eysvk" share "eysv" and differ only in the last pair, 艹c in one and
            // 口k in the other.
            mf10[2] = "eysvc";
            qp2[2] = "en";

                ts2[2] = "茵y氵s乚v艹c";
        }

	}
}
