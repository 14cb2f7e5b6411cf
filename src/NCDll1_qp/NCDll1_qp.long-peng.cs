/*
 * Fills five parallel string arrays, mf11, mf12, mf10, qp2 and ts2, with one table per
 * pinyin-style syllable, where index i of every array describes the same character. Each static
 * method overwrites slots 0 through n-1 of all five arrays and returns; it reads nothing and
 * clears nothing beyond n. Whatever reads the arrays afterwards therefore sees only the last
 * method called in slots 0 to n-1, and any older data above that. In every entry shown, mf10 is
 * the first letter of qp2 followed by the Latin letters of ts2 in order. Likewise, mf12 is a
 * single digit repeated as many times as its value.
 */
namespace NCDll1_qp {
    public partial class NCDll1_qp {
        /// <summary>
        /// Writes 17 entries into slots 0 to 16, so each of the five arrays needs a length of at
        /// least 17. A shorter array throws IndexOutOfRangeException partway through, leaving the
        /// lower slots already replaced.
        /// </summary>
        public static void long1() {
            mf11[0] = "龙";
            // mf12 holds a digit repeated to its own count, "22", "333", "4444", "55555" or
            // "666666". Within each method, the values never decrease from one index to the next;
            // for example, here the 22 entry comes before seven 333s, four 4444s and five 666666s.
            mf12[0] = "22";
            // Built from qp2's first letter plus the letters in ts2. Here ts2 "尢y丿p丶d" gives y, p,
            // d, so with the leading l the result is "lypd".
            mf10[0] = "lypd";
            qp2[0] = "long";
            // ts2 alternates one character with one lowercase letter. In this entry there are
            // three pairs: 6 UTF-16 chars, matching the 3 letters after mf10's leading l.
            ts2[0] = "尢y丿p丶d";
            mf11[1] = "茏";
            mf12[1] = "333";
            mf10[1] = "lcyp";
            qp2[1] = "long";
            ts2[1] = "艹c尤y丿p";
            mf11[2] = "陇";
            mf12[2] = "333";
            mf10[2] = "leyp";
            qp2[2] = "long";
            ts2[2] = "阝e尤y丿p";
            mf11[3] = "咙";
            mf12[3] = "333";
            mf10[3] = "lkyp";
            qp2[3] = "long";
            ts2[3] = "口k尤y丿p";
            mf11[4] = "垄";
            mf12[4] = "333";
            // Five letters because ts2 has four pairs: l, s, h and y after the leading l.
            mf10[4] = "llshy";
            qp2[4] = "long";
            // Its first pair repeats the character stored in slot 0, which is allowed because ts2
            // is plain text with no link between slots.
            ts2[4] = "龙l十s一h尢y";
            mf11[5] = "聋";
            mf12[5] = "333";
            mf10[5] = "llsh";
            qp2[5] = "long";
            ts2[5] = "龙l三s一h";
            mf11[6] = "拢";
            mf12[6] = "333";
            mf10[6] = "ltyp";
            qp2[6] = "long";
            ts2[6] = "扌t尤y丿p";
            mf11[7] = "胧";
            mf12[7] = "333";
            mf10[7] = "lyyp";
            qp2[7] = "long";
            ts2[7] = "月y尤y丿p";
            mf11[8] = "隆";
            mf12[8] = "4444";
            mf10[8] = "lefs";
            qp2[8] = "long";
            ts2[8] = "阝e攵f生s";
            mf11[9] = "珑";
            mf12[9] = "4444";
            mf10[9] = "lwyp";
            qp2[9] = "long";
            ts2[9] = "王w尤y丿p";
            mf11[10] = "窿";
            mf12[10] = "4444";
            mf10[10] = "lxes";
            qp2[10] = "long";
            ts2[10] = "穴x阝e生s";
            mf11[11] = "笼";
            mf12[11] = "4444";
            mf10[11] = "lzyp";
            qp2[11] = "long";
            ts2[11] = "竹z尤y丿p";
            mf11[12] = "癃";
            mf12[12] = "666666";
            mf10[12] = "lbes";
            qp2[12] = "long";
            ts2[12] = "疒b阝e生s";
            mf11[13] = "砻";
            mf12[13] = "666666";
            mf10[13] = "llck";
            qp2[13] = "long";
            // The second pair uses a non-CJK letter-like character (ㄏ) as its component. The
            // letter after it, c, still lands in mf10 as "llck".
            ts2[13] = "龙lㄏc口k";
            mf11[14] = "栊";
            mf12[14] = "666666";
            mf10[14] = "lmyp";
            qp2[14] = "long";
            ts2[14] = "木m尤y丿p";
            mf11[15] = "泷";
            mf12[15] = "666666";
            mf10[15] = "lsyp";
            qp2[15] = "long";
            ts2[15] = "氵s尤y丿p";
            mf11[16] = "垅";
            mf12[16] = "666666";
            mf10[16] = "ltyph";
            qp2[16] = "long";
            // The last entry of this method, and one of the five-letter mf10 values, because its
            // ts2 string has four pairs.
            ts2[16] = "土t尤y丿p一h";
        }
        /// <summary>
        /// Covers slots 0 to 10, 11 entries. If it runs after long1, slots 11 to 16 are left
        /// untouched and still hold long1's data.
        /// </summary>
        public static void luan1() {
            mf11[0] = "乱";
            mf12[0] = "22";
            mf10[0] = "lqkv";
            qp2[0] = "luan";
            ts2[0] = "千q口k乚v";
            mf11[1] = "卵";
            mf12[1] = "333";
            mf10[1] = "lmdd";
            qp2[1] = "luan";
            ts2[1] = "卯m丶d丶d";
            mf11[2] = "栾";
            mf12[2] = "333";
            mf10[2] = "lycnt";
            qp2[2] = "luan";
            // A box-drawing character (╰) serves as a component here. It still pairs with one
            // letter, so mf10 gains n and reads "lycnt".
            ts2[2] = "亦y才c╰n亠t";
            mf11[3] = "孪";
            mf12[3] = "333";
            mf10[3] = "lylh";
            qp2[3] = "luan";
            ts2[3] = "亦y了l一h";
            mf11[4] = "鸾";
            mf12[4] = "333";
            mf10[4] = "lysh";
            qp2[4] = "luan";
            ts2[4] = "亦y勺s一h";
            mf11[5] = "滦";
            mf12[5] = "4444";
            mf10[5] = "lsym";
            qp2[5] = "luan";
            ts2[5] = "氵s亦y木m";
            mf11[6] = "挛";
            mf12[6] = "4444";
            mf10[6] = "lyps";
            qp2[6] = "luan";
            ts2[6] = "亦y丿p十s";
            mf11[7] = "銮";
            mf12[7] = "4444";
            mf10[7] = "lyql";
            qp2[7] = "luan";
            ts2[7] = "亦y全q丷l";
            mf11[8] = "峦";
            mf12[8] = "4444";
            mf10[8] = "lysk";
            qp2[8] = "luan";
            ts2[8] = "亦y丨s凵k";
            mf11[9] = "娈";
            mf12[9] = "4444";
            mf10[9] = "lyvc";
            qp2[9] = "luan";
            ts2[9] = "亦yくvㄏc";
            mf11[10] = "脔";
            mf12[10] = "666666";
            mf10[10] = "lynrt";
            qp2[10] = "luan";
            ts2[10] = "亦y内n人r亠t";
        }
        /// <summary>
        /// Ten entries, slots 0 to 9. Two entries at the start share mf12 "22", so duplicate mf12
        /// values are normal and carry no uniqueness rule.
        /// </summary>
        public static void mang1() {
            mf11[0] = "盲";
            mf12[0] = "22";
            mf10[0] = "mwrh";
            qp2[0] = "mang";
            ts2[0] = "亡w日r一h";
            mf11[1] = "忙";
            mf12[1] = "22";
            mf10[1] = "mxtv";
            qp2[1] = "mang";
            ts2[1] = "忄x亠tㄥv";
            mf11[2] = "蟒";
            mf12[2] = "333";
            mf10[2] = "mccc";
            qp2[2] = "mang";
            // ts2 may repeat the same pair, here 艹c twice. mf10 keeps every repeat, giving "mccc"
            // rather than collapsing them.
            ts2[2] = "虫c艹c艹c";
            mf11[3] = "莽";
            mf12[3] = "333";
            mf10[3] = "mcqc";
            qp2[3] = "mang";
            ts2[3] = "艹c犬q艹c";
            mf11[4] = "茫";
            mf12[4] = "333";
            mf10[4] = "mcsw";
            qp2[4] = "mang";
            ts2[4] = "艹c氵s亡w";
            mf11[5] = "芒";
            mf12[5] = "333";
            mf10[5] = "mctv";
            qp2[5] = "mang";
            ts2[5] = "艹c亠tㄥv";
            mf11[6] = "氓";
            mf12[6] = "333";
            mf10[6] = "mwgv";
            qp2[6] = "mang";
            ts2[6] = "亡wコg乚v";
            mf11[7] = "漭";
            mf12[7] = "666666";
            mf10[7] = "mscc";
            qp2[7] = "mang";
            ts2[7] = "氵s艹c艹c";
            mf11[8] = "硭";
            mf12[8] = "666666";
            mf10[8] = "mscw";
            qp2[8] = "mang";
            ts2[8] = "石s艹c亡w";
            mf11[9] = "邙";
            mf12[9] = "666666";
            mf10[9] = "mwws";
            qp2[9] = "mang";
            ts2[9] = "亡wㄋw丨s";
        }
        /// <summary>
        /// The largest table here: 19 entries in slots 0 to 18, so each array must be at least 19
        /// long. It is the longest run any method writes. This table has no "22" entry and starts
        /// at "333".
        /// </summary>
        public static void meng1() {
            mf11[0] = "萌";
            mf12[0] = "333";
            mf10[0] = "mcry";
            qp2[0] = "meng";
            ts2[0] = "艹c日r月y";
            mf11[1] = "蜢";
            mf12[1] = "333";
            mf10[1] = "mczm";
            qp2[1] = "meng";
            ts2[1] = "虫c子z皿m";
            mf11[2] = "锰";
            mf12[2] = "333";
            mf10[2] = "mjzm";
            qp2[2] = "meng";
            ts2[2] = "钅j子z皿m";
            mf11[3] = "梦";
            mf12[3] = "333";
            mf10[3] = "mldd";
            qp2[3] = "meng";
            ts2[3] = "林l\uE81Cd丶d";
            mf11[4] = "檬";
            mf12[4] = "333";
            mf10[4] = "mmcs";
            qp2[4] = "meng";
            ts2[4] = "木m艹c豕s";
            mf11[5] = "懵";
            mf12[5] = "333";
            mf10[5] = "mxcm";
            qp2[5] = "meng";
            ts2[5] = "忄x艹c目m";
            mf11[6] = "朦";
            mf12[6] = "333";
            mf10[6] = "mycs";
            qp2[6] = "meng";
            ts2[6] = "月y艹c豕s";
            mf11[7] = "孟";
            mf12[7] = "333";
            mf10[7] = "mzkd";
            qp2[7] = "meng";
            ts2[7] = "子z口k〢d";
            mf11[8] = "盟";
            mf12[8] = "333";
            mf10[8] = "mmkd";
            qp2[8] = "meng";
            ts2[8] = "明m口k〢d";
            mf11[9] = "蒙";
            mf12[9] = "4444";
            mf10[9] = "mcgs";
            qp2[9] = "meng";
            ts2[9] = "艹c冖g豕s";
            mf11[10] = "猛";
            mf12[10] = "4444";
            mf10[10] = "mqzm";
            qp2[10] = "meng";
            ts2[10] = "犭q子z皿m";
            mf11[11] = "艋";
            mf12[11] = "4444";
            mf10[11] = "mzzm";
            qp2[11] = "meng";
            ts2[11] = "舟z子z皿m";
            mf11[12] = "虻";
            mf12[12] = "55555";
            mf10[12] = "mctvz";
            qp2[12] = "meng";
            // Four pairs here (c, t, v, z), so mf10 has five letters. This entry is the only
            // "55555" in this method.
            ts2[12] = "虫c亠tㄥv中z";
            mf11[13] = "蠓";
            mf12[13] = "666666";
            mf10[13] = "mccsz";
            qp2[13] = "meng";
            ts2[13] = "虫c艹c豕s中z";
            mf11[14] = "瞢";
            mf12[14] = "666666";
            mf10[14] = "mcwm";
            qp2[14] = "meng";
            ts2[14] = "艹c罒w目m";
            mf11[15] = "甍";
            mf12[15] = "666666";
            mf10[15] = "mcww";
            qp2[15] = "meng";
            ts2[15] = "艹c罒w瓦w";
            mf11[16] = "勐";
            mf12[16] = "666666";
            mf10[16] = "mmzpz";
            qp2[16] = "meng";
            ts2[16] = "孟m\uE818z丿p乛z";
            mf11[17] = "礞";
            mf12[17] = "666666";
            mf10[17] = "mscs";
            qp2[17] = "meng";
            ts2[17] = "石s艹c豕s";
            mf11[18] = "艨";
            mf12[18] = "666666";
            mf10[18] = "mzcs";
            qp2[18] = "meng";
            ts2[18] = "舟z艹c豕s";
        }
        /// <summary>
        /// 14 entries in slots 0 to 13. Runs after a longer method such as meng1 leave slots 14 and
        /// up holding that method's rows.
        /// </summary>
        public static void mian1() {
            mf11[0] = "免";
            mf12[0] = "22";
            mf10[0] = "mdke";
            qp2[0] = "mian";
            // The first pair starts with a private-use escape. mf10 still begins with the
            // syllable's m, so it reads "mdke" and not "dke".
            ts2[0] = "\uE81Cd口k儿e";
            mf11[1] = "面";
            mf12[1] = "22";
            mf10[1] = "meeh";
            qp2[1] = "mian";
            ts2[1] = "而e二e一h";
            mf11[2] = "棉";
            mf12[2] = "333";
            mf10[2] = "mmbj";
            qp2[2] = "mian";
            ts2[2] = "木m白b巾j";
            mf11[3] = "眠";
            mf12[3] = "333";
            mf10[3] = "mmgv";
            qp2[3] = "mian";
            ts2[3] = "目mコg乚v";
            mf11[4] = "绵";
            mf12[4] = "333";
            mf10[4] = "msbj";
            qp2[4] = "mian";
            ts2[4] = "纟s白b巾j";
            mf11[5] = "湎";
            mf12[5] = "333";
            mf10[5] = "msesd";
            qp2[5] = "mian";
            // Four pairs (s, e, s, d) give the five-letter "msesd". The next entry drops the final
            // 丶d pair and stores "mses".
            ts2[5] = "氵s而e三s丶d";
            mf11[6] = "缅";
            mf12[6] = "333";
            mf10[6] = "mses";
            qp2[6] = "mian";
            ts2[6] = "纟s而e三s";
            mf11[7] = "沔";
            mf12[7] = "333";
            mf10[7] = "mshz";
            qp2[7] = "mian";
            ts2[7] = "氵s一h\uE818z";
            mf11[8] = "渑";
            mf12[8] = "333";
            mf10[8] = "mskd";
            qp2[8] = "mian";
            ts2[8] = "氵s口k电d";
            mf11[9] = "腼";
            mf12[9] = "333";
            mf10[9] = "myes";
            qp2[9] = "mian";
            ts2[9] = "月y而e三s";
            mf11[10] = "娩";
            mf12[10] = "4444";
            mf10[10] = "mnde";
            qp2[10] = "mian";
            ts2[10] = "女n\uE81Cd儿e";
            mf11[11] = "冕";
            mf12[11] = "4444";
            mf10[11] = "mrde";
            qp2[11] = "mian";
            ts2[11] = "日r\uE81Cd儿e";
            mf11[12] = "勉";
            mf12[12] = "55555";
            mf10[12] = "mmzpd";
            qp2[12] = "mian";
            // Slot 12 is this method's single "55555". ts2 contains two different private-use
            // escapes, each counted as one component.
            ts2[12] = "免m\uE818z丿p\uE81Cd";
            mf11[13] = "眄";
            mf12[13] = "666666";
            mf10[13] = "mmhz";
            qp2[13] = "mian";
            ts2[13] = "目m一h\uE818z";
        }
        /// <summary>
        /// 16 entries in slots 0 to 15.
        /// </summary>
        public static void miao1() {
            mf11[0] = "秒";
            mf12[0] = "22";
            mf10[0] = "mhxp";
            qp2[0] = "miao";
            ts2[0] = "禾h小x丿p";
            mf11[1] = "描";
            mf12[1] = "22";
            mf10[1] = "mtct";
            qp2[1] = "miao";
            ts2[1] = "扌t艹c田t";
            mf11[2] = "苗";
            mf12[2] = "333";
            mf10[2] = "mcrs";
            qp2[2] = "miao";
            ts2[2] = "艹c日r丨s";
            mf11[3] = "藐";
            mf12[3] = "333";
            mf10[3] = "mcze";
            qp2[3] = "miao";
            ts2[3] = "艹c豸z儿e";
            mf11[4] = "鹋";
            mf12[4] = "333";
            mf10[4] = "mmshc";
            qp2[4] = "miao";
            ts2[4] = "苗m勺s一h艹c";
            mf11[5] = "妙";
            mf12[5] = "333";
            mf10[5] = "mnxp";
            qp2[5] = "miao";
            ts2[5] = "女n小x丿p";
            mf11[6] = "缈";
            mf12[6] = "333";
            mf10[6] = "msms";
            qp2[6] = "miao";
            ts2[6] = "纟s目m少s";
            mf11[7] = "缪";
            mf12[7] = "333";
            mf10[7] = "msys";
            qp2[7] = "miao";
            ts2[7] = "纟s羽y彡s";
            mf11[8] = "庙";
            mf12[8] = "333";
            mf10[8] = "mgrs";
            qp2[8] = "miao";
            ts2[8] = "广g日r丨s";
            mf11[9] = "眇";
            mf12[9] = "4444";
            mf10[9] = "mmxp";
            qp2[9] = "miao";
            ts2[9] = "目m小x丿p";
            mf11[10] = "淼";
            mf12[10] = "4444";
            mf10[10] = "msss";
            qp2[10] = "miao";
            // All three pairs are identical, so mf10 is m followed by sss, giving "msss".
            ts2[10] = "水s水s水s";
            mf11[11] = "渺";
            mf12[11] = "4444";
            mf10[11] = "mlxp";
            qp2[11] = "miao";
            ts2[11] = "泪l小x丿p";
            mf11[12] = "瞄";
            mf12[12] = "4444";
            mf10[12] = "mmct";
            qp2[12] = "miao";
            ts2[12] = "目m艹c田t";
            mf11[13] = "喵";
            mf12[13] = "55555";
            mf10[13] = "mkcts";
            qp2[13] = "miao";
            ts2[13] = "口k艹c田t丨s";
            mf11[14] = "邈";
            mf12[14] = "666666";
            mf10[14] = "mmdwp";
            qp2[14] = "miao";
            // The component here is itself a full character (貌). The rule is unchanged: only the
            // letter after it, m, enters mf10.
            ts2[14] = "貌m丶d乀w丿p";
            mf11[15] = "杪";
            mf12[15] = "666666";
            mf10[15] = "mmxps";
            qp2[15] = "miao";
            ts2[15] = "木m小x丿p十s";
        }
        /// <summary>
        /// 12 entries in slots 0 to 11. The mf12 values run from eight "333"s straight to "666666"
        /// at slot 11, with no "55555" between them.
        /// </summary>
        public static void ming1() {
            mf11[0] = "茗";
            mf12[0] = "333";
            mf10[0] = "mcxk";
            qp2[0] = "ming";
            ts2[0] = "艹c夕x口k";
            mf11[1] = "冥";
            mf12[1] = "333";
            mf10[1] = "mgrl";
            qp2[1] = "ming";
            ts2[1] = "冖g日r六l";
            mf11[2] = "命";
            mf12[2] = "333";
            mf10[2] = "mhzs";
            qp2[2] = "ming";
            ts2[2] = "合h\uE818z丨s";
            mf11[3] = "铭";
            mf12[3] = "333";
            mf10[3] = "mjxk";
            qp2[3] = "ming";
            ts2[3] = "钅j夕x口k";
            mf11[4] = "鸣";
            mf12[4] = "333";
            mf10[4] = "mksh";
            qp2[4] = "ming";
            ts2[4] = "口k勺s一h";
            mf11[5] = "明";
            mf12[5] = "333";
            mf10[5] = "mrje";
            qp2[5] = "ming";
            ts2[5] = "日r冂j二e";
            mf11[6] = "名";
            mf12[6] = "333";
            mf10[6] = "mxjh";
            qp2[6] = "ming";
            ts2[6] = "夕x冂j一h";
            mf11[7] = "酩";
            mf12[7] = "333";
            mf10[7] = "myxk";
            qp2[7] = "ming";
            ts2[7] = "酉y夕x口k";
            mf11[8] = "溟";
            mf12[8] = "4444";
            mf10[8] = "msgl";
            qp2[8] = "ming";
            ts2[8] = "氵s冖g六l";
            mf11[9] = "螟";
            mf12[9] = "4444";
            mf10[9] = "mcgl";
            qp2[9] = "ming";
            ts2[9] = "虫c冖g六l";
            mf11[10] = "瞑";
            mf12[10] = "4444";
            mf10[10] = "mmgl";
            qp2[10] = "ming";
            ts2[10] = "目m冖g六l";
            mf11[11] = "暝";
            mf12[11] = "666666";
            mf10[11] = "mrgl";
            qp2[11] = "ming";
            ts2[11] = "日r冖g六l";
        }
        /// <summary>
        /// Five entries, slots 0 to 4. Four of the five reuse the 底y pair, which is why their mf10
        /// values all end in y.
        /// </summary>
        public static void nang1() {
            mf11[0] = "囊";
            mf12[0] = "333";
            mf10[0] = "nsky";
            qp2[0] = "nang";
            ts2[0] = "十s口k底y";
            mf11[1] = "囔";
            mf12[1] = "4444";
            mf10[1] = "nksy";
            qp2[1] = "nang";
            ts2[1] = "口k十s底y";
            mf11[2] = "曩";
            mf12[2] = "666666";
            mf10[2] = "nrty";
            qp2[2] = "nang";
            ts2[2] = "日r亠t底y";
            mf11[3] = "馕";
            mf12[3] = "666666";
            mf10[3] = "nssyp";
            qp2[3] = "nang";
            // The extra 丿p pair makes this the one five-letter mf10 in this method, "nssyp".
            ts2[3] = "饣s十s底y丿p";
            mf11[4] = "攮";
            mf12[4] = "666666";
            mf10[4] = "ntsy";
            qp2[4] = "nang";
            ts2[4] = "扌t十s底y";
        }
        /// <summary>
        /// Writes only slot 0. Calling it after a larger method replaces the first row and leaves
        /// every other slot as it was.
        /// </summary>
        public static void neng1() {
            mf11[0] = "能";
            mf12[0] = "22";
            mf10[0] = "nmyb";
            qp2[0] = "neng";
            ts2[0] = "厶m月y匕b";
        }
        /// <summary>
        /// 15 entries in slots 0 to 14. Slot 13 is the only "55555", placed between the "4444" run
        /// and the final "666666".
        /// </summary>
        public static void nian1() {
            mf11[0] = "年";
            mf12[0] = "22";
            mf10[0] = "nwhs";
            qp2[0] = "nian";
            ts2[0] = "午w一h丨s";
            mf11[1] = "辇";
            mf12[1] = "333";
            mf10[1] = "nffc";
            qp2[1] = "nian";
            ts2[1] = "夫f夫f车c";
            mf11[2] = "念";
            mf12[2] = "333";
            mf10[2] = "njsv";
            qp2[2] = "nian";
            // The letters j, s, v come from the three pairs in order, so mf10 is "njsv".
            // Reordering the pairs in ts2 would change mf10's order too.
            ts2[2] = "今j氵s乚v";
            mf11[3] = "粘";
            mf12[3] = "333";
            mf10[3] = "nmbk";
            qp2[3] = "nian";
            ts2[3] = "米m卜b口k";
            mf11[4] = "廿";
            mf12[4] = "333";
            mf10[4] = "nssh";
            qp2[4] = "nian";
            ts2[4] = "十s丨s一h";
            mf11[5] = "拈";
            mf12[5] = "333";
            mf10[5] = "ntbk";
            qp2[5] = "nian";
            ts2[5] = "扌t卜b口k";
            mf11[6] = "撵";
            mf12[6] = "333";
            mf10[6] = "ntfc";
            qp2[6] = "nian";
            ts2[6] = "扌t夫f车c";
            mf11[7] = "鲇";
            mf12[7] = "333";
            mf10[7] = "nybk";
            qp2[7] = "nian";
            ts2[7] = "鱼y卜b口k";
            mf11[8] = "鲶";
            mf12[8] = "333";
            mf10[8] = "nyjx";
            qp2[8] = "nian";
            ts2[8] = "鱼y今j心x";
            mf11[9] = "蔫";
            mf12[9] = "4444";
            mf10[9] = "nczh";
            qp2[9] = "nian";
            ts2[9] = "艹c正z灬h";
            mf11[10] = "黏";
            mf12[10] = "4444";
            mf10[10] = "nsbk";
            qp2[10] = "nian";
            ts2[10] = "黍s卜b口k";
            mf11[11] = "碾";
            mf12[11] = "4444";
            mf10[11] = "nssy";
            qp2[11] = "nian";
            ts2[11] = "石s尸s底y";
            mf11[12] = "酿";
            mf12[12] = "4444";
            mf10[12] = "nydg";
            qp2[12] = "nian";
            ts2[12] = "酉y丶d艮g";
            mf11[13] = "捻";
            mf12[13] = "55555";
            mf10[13] = "ntjxh";
            qp2[13] = "nian";
            ts2[13] = "扌t今j心x一h";
            mf11[14] = "埝";
            mf12[14] = "666666";
            mf10[14] = "ntjx";
            qp2[14] = "nian";
            ts2[14] = "土t今j心x";
        }
        /// <summary>
        /// Six entries, slots 0 to 5. Three "333" values come first, followed by three "666666".
        /// </summary>
        public static void niao1() {
            mf11[0] = "袅";
            mf12[0] = "333";
            mf10[0] = "nswy";
            qp2[0] = "niao";
            ts2[0] = "勺sㄣw衣y";
            mf11[1] = "尿";
            mf12[1] = "333";
            mf10[1] = "nszn";
            qp2[1] = "niao";
            ts2[1] = "尸s亅z╰n";
            mf11[2] = "鸟";
            mf12[2] = "333";
            mf10[2] = "nswh";
            qp2[2] = "niao";
            ts2[2] = "勺sㄣw一h";
            mf11[3] = "茑";
            mf12[3] = "666666";
            mf10[3] = "ncsh";
            qp2[3] = "niao";
            ts2[3] = "艹c勺s一h";
            mf11[4] = "嬲";
            mf12[4] = "666666";
            mf10[4] = "nnnn";
            qp2[4] = "niao";
            // Three pairs all ending in n produce "nnnn": the syllable's n plus one n per pair.
            ts2[4] = "男n女n男n";
            mf11[5] = "脲";
            mf12[5] = "666666";
            mf10[5] = "nyss";
            qp2[5] = "niao";
            ts2[5] = "月y尸s水s";
        }
        /// <summary>
        /// 11 entries in slots 0 to 10. A character can appear in more than one method's table,
        /// since no method checks mf11 against the others.
        /// </summary>
        public static void ning1() {
            mf11[0] = "苎";
            mf12[0] = "333";
            mf10[0] = "ncgh";
            qp2[0] = "ning";
            ts2[0] = "艹c宀g一h";
            mf11[1] = "宁";
            mf12[1] = "333";
            mf10[1] = "nghz";
            qp2[1] = "ning";
            ts2[1] = "宀g一h亅z";
            mf11[2] = "咛";
            mf12[2] = "333";
            mf10[2] = "nkgd";
            qp2[2] = "ning";
            ts2[2] = "口k宀g丁d";
            mf11[3] = "凝";
            mf12[3] = "333";
            mf10[3] = "nlbr";
            qp2[3] = "ning";
            ts2[3] = "冫l匕b人r";
            mf11[4] = "柠";
            mf12[4] = "333";
            mf10[4] = "nmgd";
            qp2[4] = "ning";
            ts2[4] = "木m宀g丁d";
            mf11[5] = "狞";
            mf12[5] = "333";
            mf10[5] = "nqgd";
            qp2[5] = "ning";
            ts2[5] = "犭q宀g丁d";
            mf11[6] = "拧";
            mf12[6] = "333";
            mf10[6] = "ntgd";
            qp2[6] = "ning";
            ts2[6] = "扌t宀g丁d";
            mf11[7] = "佞";
            mf12[7] = "4444";
            mf10[7] = "nrvc";
            qp2[7] = "ning";
            // The components ㄏ and く are kana and bopomofo-style symbols, still one char each,
            // paired with v and c.
            ts2[7] = "仁rくvㄏc";
            mf11[8] = "泞";
            mf12[8] = "4444";
            mf10[8] = "nsgd";
            qp2[8] = "ning";
            ts2[8] = "氵s宀g丁d";
            mf11[9] = "聍";
            mf12[9] = "666666";
            mf10[9] = "negd";
            qp2[9] = "ning";
            ts2[9] = "耳e宀g丁d";
            mf11[10] = "甯";
            mf12[10] = "666666";
            mf10[10] = "ngxy";
            qp2[10] = "ning";
            ts2[10] = "宀g心x用y";
        }
        /// <summary>
        /// Six entries, slots 0 to 5. Only the last entry moves to "4444"; all earlier ones are
        /// "333".
        /// </summary>
        public static void nong1() {
            mf11[0] = "农";
            mf12[0] = "333";
            mf10[0] = "ngpn";
            qp2[0] = "nong";
            ts2[0] = "冖g丿p╰n";
            mf11[1] = "哝";
            mf12[1] = "333";
            mf10[1] = "nkgy";
            qp2[1] = "nong";
            ts2[1] = "口k冖g底y";
            mf11[2] = "侬";
            mf12[2] = "333";
            mf10[2] = "nrgy";
            qp2[2] = "nong";
            ts2[2] = "亻r冖g底y";
            mf11[3] = "浓";
            mf12[3] = "333";
            mf10[3] = "nsgy";
            qp2[3] = "nong";
            ts2[3] = "氵s冖g底y";
            mf11[4] = "弄";
            mf12[4] = "333";
            mf10[4] = "nwzs";
            qp2[4] = "nong";
            ts2[4] = "王w\uE816z丨s";
            mf11[5] = "脓";
            mf12[5] = "4444";
            mf10[5] = "nygy";
            qp2[5] = "nong";
            ts2[5] = "月y冖g底y";
        }
        /// <summary>
        /// Writes a single entry at slot 0 and nothing else.
        /// </summary>
        public static void nuan1() {
            mf11[0] = "暖";
            mf12[0] = "22";
            mf10[0] = "nrsy";
            qp2[0] = "nuan";
            ts2[0] = "日r爫s友y";
        }
        /// <summary>
        /// Nine entries, slots 0 to 8. mf12 starts at "22" and jumps from "4444" to "666666" at
        /// slot 7.
        /// </summary>
        public static void pang1() {
            mf11[0] = "庞";
            mf12[0] = "22";
            mf10[0] = "pgyp";
            qp2[0] = "pang";
            ts2[0] = "广g尤y丿p";
            mf11[1] = "螃";
            mf12[1] = "333";
            mf10[1] = "pctf";
            qp2[1] = "pang";
            ts2[1] = "虫c亠t方f";
            mf11[2] = "彷";
            mf12[2] = "333";
            mf10[2] = "pctz";
            qp2[2] = "pang";
            // The private-use escape pairs with z, so mf10 is p plus c, t, z, giving "pctz".
            ts2[2] = "彳c亠t\uE818z";
            mf11[3] = "乓";
            mf12[3] = "333";
            mf10[3] = "prgd";
            qp2[3] = "pang";
            ts2[3] = "亻r工g丶d";
            mf11[4] = "滂";
            mf12[4] = "333";
            mf10[4] = "pstf";
            qp2[4] = "pang";
            ts2[4] = "氵s亠t方f";
            mf11[5] = "胖";
            mf12[5] = "333";
            mf10[5] = "pyls";
            qp2[5] = "pang";
            ts2[5] = "月y丷l十s";
            mf11[6] = "旁";
            mf12[6] = "4444";
            mf10[6] = "ptlf";
            qp2[6] = "pang";
            ts2[6] = "亠t丷l方f";
            mf11[7] = "逄";
            mf12[7] = "666666";
            mf10[7] = "pfsz";
            qp2[7] = "pang";
            ts2[7] = "攵f十s辶z";
            mf11[8] = "耪";
            mf12[8] = "666666";
            mf10[8] = "pltf";
            qp2[8] = "pang";
            ts2[8] = "耒l亠t方f";
        }
        /// <summary>
        /// 18 entries in slots 0 to 17, so the arrays need a length of at least 18. Running this
        /// after meng1 leaves meng1's slot 18 untouched.
        /// </summary>
        public static void peng1() {
            mf11[0] = "蓬";
            mf12[0] = "333";
            mf10[0] = "pcfz";
            qp2[0] = "peng";
            ts2[0] = "艹c夆f辶z";
            mf11[1] = "彭";
            mf12[1] = "333";
            mf10[1] = "psks";
            qp2[1] = "peng";
            ts2[1] = "士s口k彡s";
            mf11[2] = "碰";
            mf12[2] = "333";
            mf10[2] = "psly";
            qp2[2] = "peng";
            ts2[2] = "石s丷l亚y";
            mf11[3] = "硼";
            mf12[3] = "333";
            mf10[3] = "psyy";
            qp2[3] = "peng";
            ts2[3] = "石s月y月y";
            mf11[4] = "捧";
            mf12[4] = "333";
            mf10[4] = "ptfs";
            qp2[4] = "peng";
            ts2[4] = "扌t丰f十s";
            mf11[5] = "怦";
            mf12[5] = "333";
            mf10[5] = "pxgl";
            qp2[5] = "peng";
            ts2[5] = "忄x干g丷l";
            mf11[6] = "朋";
            mf12[6] = "333";
            mf10[6] = "pyje";
            qp2[6] = "peng";
            ts2[6] = "月y冂j二e";
            mf11[7] = "膨";
            mf12[7] = "333";
            mf10[7] = "pyss";
            qp2[7] = "peng";
            ts2[7] = "月y士s彡s";
            mf11[8] = "篷";
            mf12[8] = "333";
            mf10[8] = "pzfz";
            qp2[8] = "peng";
            ts2[8] = "竹z夆f辶z";
            mf11[9] = "烹";
            mf12[9] = "4444";
            mf10[9] = "phsd";
            qp2[9] = "peng";
            ts2[9] = "亨h氵s丶d";
            mf11[10] = "棚";
            mf12[10] = "4444";
            mf10[10] = "pmyy";
            qp2[10] = "peng";
            ts2[10] = "木m月y月y";
            mf11[11] = "鹏";
            mf12[11] = "4444";
            mf10[11] = "ppsh";
            qp2[11] = "peng";
            // The first component 朋 carries the letter p. Together with the leading p from qp2,
            // mf10 begins "pp".
            ts2[11] = "朋p勺s一h";
            mf11[12] = "砰";
            mf12[12] = "4444";
            mf10[12] = "psgl";
            qp2[12] = "peng";
            ts2[12] = "石s干g丷l";
            mf11[13] = "澎";
            mf12[13] = "4444";
            mf10[13] = "psss";
            qp2[13] = "peng";
            ts2[13] = "氵s士s彡s";
            mf11[14] = "抨";
            mf12[14] = "55555";
            // Four pairs make the five-letter "ptglh". This is the only "55555" in this method and
            // sits between the "4444" run and the "666666" entries.
            mf10[14] = "ptglh";
            qp2[14] = "peng";
            ts2[14] = "扌t干g丷l一h";
            mf11[15] = "蟛";
            mf12[15] = "666666";
            mf10[15] = "pcssz";
            qp2[15] = "peng";
            ts2[15] = "虫c士s彡s中z";
            mf11[16] = "嘭";
            mf12[16] = "666666";
            mf10[16] = "pkss";
            qp2[16] = "peng";
            ts2[16] = "口k士s彡s";
            mf11[17] = "堋";
            mf12[17] = "666666";
            mf10[17] = "ptyy";
            qp2[17] = "peng";
            // The final slot this method writes. Slot 17 is the highest index here, one below
            // meng1's top slot of 18.
            ts2[17] = "土t月y月y";
        }
    }
}
