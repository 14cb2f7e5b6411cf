using System.Windows.Forms; 

namespace NCDll1_qp  
{  
    /// <summary>
    /// Lookup tables for one pinyin syllable at a time. The five static arrays are parallel: index
    /// i in each one describes the same candidate character. Each fill routine writes indices 0
    /// through its last entry with no gaps. Any edit must touch all five arrays at the same index,
    /// or the character, its code, its class, its pinyin and its hint will no longer line up.
    /// </summary>
    public class NCDll1_qp  
    {  
        /// <summary>
        /// Letter code for the character at the same index. It is the first letter of qp2 followed
        /// by the letter after each component in ts2, in order. For example, 厚 with qp2 "hou" and
        /// ts2 "厂c日r子z" gives "h" + "crz" = "hcrz". Codes run from four to six letters. A shorter
        /// code can be the exact start of a longer one in the same table, so a code does not pick
        /// out a single entry by prefix.
        /// </summary>
        public static string[] mf10;
        /// <summary>
        /// Never allocated in this class. Callers must create all five arrays before calling any
        /// fill routine, or the first assignment throws NullReferenceException. jie1 writes up to
        /// index 39, so each array needs a length of at least 40 for every routine to fit. A
        /// shorter array makes that routine throw IndexOutOfRangeException partway through, after
        /// earlier slots have already been overwritten.
        /// </summary>
        public static string[] mf11;
        /// <summary>
        /// Class string: a digit from 2 to 6 repeated that many times ("22", "333", "4444",
        /// "55555", "666666"). It does not follow the length of the mf10 code; 后 is "22" with the
        /// four-letter "hchk". Within every routine the entries are ordered so this class never
        /// decreases from one index to the next.
        /// </summary>
        public static string[] mf12;
        /// <summary>
        /// Pinyin of the character. Every entry a routine writes gets the same syllable, the one in
        /// the routine's name.
        /// </summary>
        public static string[] qp2;
        public static string[] ts2;
        /// <summary>
        /// Fills indices 0 to 14 (15 entries). Slots from 15 up keep whatever an earlier call left
        /// there, so a caller needs this count rather than the array length. Because every routine
        /// writes into the same shared arrays, results must be read or copied before another
        /// syllable is filled.
        /// </summary>
        public static void hou1()
        {
            mf11[0] = "后";
            mf12[0] = "22";
            mf10[0] = "hchk";
            qp2[0] = "hou";
            // The first component is a private-use code point. The code's letters after "h" (c, h,
            // k) come from the three letter slots, not from the components themselves.
            ts2[0] = "\uE815c一h口k";
            mf11[1] = "厚";
            mf12[1] = "333";
            mf10[1] = "hcrz";
            qp2[1] = "hou";
            ts2[1] = "厂c日r子z";

            mf11[2] = "逅";
            mf12[2] = "333";
            mf10[2] = "hhdw";
            qp2[2] = "hou";
            ts2[2] = "后h丶d乀w";
            mf11[3] = "吼";
            mf12[3] = "333";
            mf10[3] = "hkjv";
            qp2[3] = "hou";
            ts2[3] = "口k孑j乚v";
            mf11[4] = "喉";
            mf12[4] = "333";
            mf10[4] = "hkrs";
            qp2[4] = "hou";
            ts2[4] = "口k亻r矢s";
            mf11[5] = "猴";
            mf12[5] = "333";
            mf10[5] = "hqrs";
            qp2[5] = "hou";
            ts2[5] = "犭q亻r矢s";
            mf11[6] = "骺";
            mf12[6] = "4444";
            mf10[6] = "hgck";
            qp2[6] = "hou";
            ts2[6] = "骨g\uE815c口k";
            mf11[7] = "侯";
            mf12[7] = "4444";
            mf10[7] = "hrgs";
            qp2[7] = "hou";
            ts2[7] = "亻rユg矢s";
            mf11[8] = "候";
            mf12[8] = "4444";
            mf10[8] = "hrss";
            qp2[8] = "hou";
            ts2[8] = "亻r丨s矢s";
            mf11[9] = "篌";
            mf12[9] = "4444";
            mf10[9] = "hzrs";
            qp2[9] = "hou";
            ts2[9] = "竹z亻r矢s";
            mf11[10] = "瘊";
            mf12[10] = "666666";
            mf10[10] = "hbrs";
            qp2[10] = "hou";
            ts2[10] = "疒b亻r矢s";
            mf11[11] = "後";
            mf12[11] = "666666";
            mf10[11] = "hcyf";
            qp2[11] = "hou";
            ts2[11] = "彳c幺y夂f";
            mf11[12] = "糇";
            mf12[12] = "666666";
            mf10[12] = "hmrs";
            qp2[12] = "hou";
            ts2[12] = "米m亻r矢s";
            mf11[13] = "堠";
            mf12[13] = "666666";
            mf10[13] = "htrs";
            qp2[13] = "hou";
            ts2[13] = "土t亻r矢s";
            mf11[14] = "鲎";
            mf12[14] = "666666";
            // Six components give a six-letter code, the longest form in these tables.
            mf10[14] = "hsgydd";
            qp2[14] = "hou";
            ts2[14] = "氵s冖g鱼y丶d丶d";
        }
        /// <summary>
        /// Fills indices 0 to 12 (13 entries); later slots are left untouched. Two entries share
        /// class "22" at the head.
        /// </summary>
        public static void hua1()
        {
            mf11[0] = "华";
            mf12[0] = "22";
            mf10[0] = "hhhs";
            qp2[0] = "hua";
            ts2[0] = "化h一h丨s";
            mf11[1] = "话";
            mf12[1] = "22";
            mf10[1] = "hyqk";
            qp2[1] = "hua";
            ts2[1] = "讠y千q口k";
            mf11[2] = "花";
            mf12[2] = "333";
            mf10[2] = "hcrb";
            qp2[2] = "hua";
            ts2[2] = "艹c亻r匕b";
            mf11[3] = "划";
            mf12[3] = "333";
            mf10[3] = "hgsz";
            qp2[3] = "hua";
            ts2[3] = "戈g丨s刂z";
            mf11[4] = "哗";
            mf12[4] = "333";
            mf10[4] = "hkhs";
            qp2[4] = "hua";
            ts2[4] = "口k化h十s";
            mf11[5] = "化";
            mf12[5] = "333";
            mf10[5] = "hrvp";
            qp2[5] = "hua";
            ts2[5] = "亻r乚v丿p";
            mf11[6] = "画";
            mf12[6] = "333";
            mf10[6] = "hhtk";
            qp2[6] = "hua";
            ts2[6] = "一h田t凵k";
            mf11[7] = "滑";
            mf12[7] = "333";
            mf10[7] = "hsjy";
            qp2[7] = "hua";
            ts2[7] = "氵s冂j月y";
            mf11[8] = "铧";
            mf12[8] = "4444";
            mf10[8] = "hjhs";
            qp2[8] = "hua";
            ts2[8] = "钅j化h十s";
            mf11[9] = "桦";
            mf12[9] = "4444";
            mf10[9] = "hmhs";
            qp2[9] = "hua";
            ts2[9] = "木m化h十s";
            mf11[10] = "猾";
            mf12[10] = "55555";
            mf10[10] = "hqjyp";
            qp2[10] = "hua";
            ts2[10] = "犭q冂j月y丿p";
            mf11[11] = "砉";
            mf12[11] = "666666";
            mf10[11] = "hfck";
            qp2[11] = "hua";
            ts2[11] = "丰fㄏc口k";
            mf11[12] = "骅";
            mf12[12] = "666666";
            mf10[12] = "hmhsz";
            qp2[12] = "hua";
            // The last component is a private-use code point, and it supplies the final "z" of
            // "hmhsz".
            ts2[12] = "马m化h十s\uE818z";
        }
        /// <summary>
        /// Fills indices 0 to 38 (39 entries); later slots are left untouched.
        /// </summary>
        public static void hui1()
        {
            mf11[0] = "灰";
            mf12[0] = "22";
            mf10[0] = "hzlr";
            qp2[0] = "hui";
            ts2[0] = "\uE816z丷l人r";
            mf11[1] = "蕙";
            mf12[1] = "333";
            mf10[1] = "hcfx";
            qp2[1] = "hui";
            ts2[1] = "艹c丰f心x";
            mf11[2] = "蛔";
            mf12[2] = "333";
            // A five-letter code in class "333" shows that the class is not a count of code
            // letters.
            mf10[2] = "hckkz";
            qp2[2] = "hui";
            ts2[2] = "虫c口k口k中z";
            mf11[3] = "彗";
            mf12[3] = "333";
            mf10[3] = "hffj";
            qp2[3] = "hui";
            ts2[3] = "丰f丰f彐j";
            mf11[4] = "慧";
            mf12[4] = "333";
            mf10[4] = "hffx";
            qp2[4] = "hui";
            ts2[4] = "丰f丰f心x";
            mf11[5] = "惠";
            mf12[5] = "333";
            mf10[5] = "hfkx";
            qp2[5] = "hui";
            ts2[5] = "龶f口k心x";
            mf11[6] = "辉";
            mf12[6] = "333";
            mf10[6] = "hggc";
            qp2[6] = "hui";
            ts2[6] = "光g冖g车c";
            mf11[7] = "烩";
            mf12[7] = "333";
            mf10[7] = "hhry";
            qp2[7] = "hui";
            ts2[7] = "火h人r云y";
            mf11[8] = "回";
            mf12[8] = "333";
            mf10[8] = "hkjh";
            qp2[8] = "hui";
            ts2[8] = "口k冂j一h";
            mf11[9] = "晦";
            mf12[9] = "333";
            mf10[9] = "hrbm";
            qp2[9] = "hui";
            ts2[9] = "日r卜b每m";
            mf11[10] = "会";
            mf12[10] = "333";
            mf10[10] = "hrhm";
            qp2[10] = "hui";
            ts2[10] = "人r一h厶m";
            mf11[11] = "汇";
            mf12[11] = "333";
            mf10[11] = "hshv";
            qp2[11] = "hui";
            ts2[11] = "氵s一hㄥv";
            mf11[12] = "卉";
            mf12[12] = "333";
            mf10[12] = "hszs";
            qp2[12] = "hui";
            ts2[12] = "十s\uE816z丨s";
            mf11[13] = "珲";
            mf12[13] = "333";
            mf10[13] = "hwgc";
            qp2[13] = "hui";
            ts2[13] = "王w冖g车c";
            mf11[14] = "悔";
            mf12[14] = "333";
            mf10[14] = "hxbm";
            qp2[14] = "hui";
            ts2[14] = "忄x卜b每m";
            mf11[15] = "恢";
            mf12[15] = "333";
            mf10[15] = "hxzh";
            qp2[15] = "hui";
            ts2[15] = "忄x\uE816z火h";
            mf11[16] = "诲";
            mf12[16] = "333";
            mf10[16] = "hybm";
            qp2[16] = "hui";
            ts2[16] = "讠y卜b每m";
            mf11[17] = "讳";
            mf12[17] = "333";
            mf10[17] = "hyes";
            qp2[17] = "hui";
            ts2[17] = "讠y二e丨s";
            mf11[18] = "诙";
            mf12[18] = "333";
            mf10[18] = "hyzhd";
            qp2[18] = "hui";
            ts2[18] = "讠y\uE816z火h丶d";
            mf11[19] = "贿";
            mf12[19] = "333";
            mf10[19] = "hbme";
            qp2[19] = "hui";
            ts2[19] = "贝b冇m二e";
            mf11[20] = "荟";
            mf12[20] = "333";
            mf10[20] = "hcry";
            qp2[20] = "hui";
            ts2[20] = "艹c人r云y";
            mf11[21] = "毁";
            mf12[21] = "333";
            mf10[21] = "hjgy";
            qp2[21] = "hui";
            ts2[21] = "臼j工g又y";
            mf11[22] = "绘";
            mf12[22] = "333";
            mf10[22] = "hsry";
            qp2[22] = "hui";
            ts2[22] = "纟s人r云y";
            mf11[23] = "挥";
            mf12[23] = "333";
            mf10[23] = "htgc";
            qp2[23] = "hui";
            ts2[23] = "扌t冖g车c";
            mf11[24] = "徽";
            mf12[24] = "4444";
            mf10[24] = "hcsf";
            qp2[24] = "hui";
            ts2[24] = "彳c山s攵f";
            mf11[25] = "秽";
            mf12[25] = "4444";
            mf10[25] = "hhsx";
            qp2[25] = "hui";
            ts2[25] = "禾h山s夕x";
            mf11[26] = "喙";
            mf12[26] = "4444";
            mf10[26] = "hkvs";
            qp2[26] = "hui";
            ts2[26] = "口kㄥv豕s";
            mf11[27] = "麾";
            mf12[27] = "4444";
            mf10[27] = "hmth";
            qp2[27] = "hui";
            ts2[27] = "麻m乇t一h";
            mf11[28] = "晖";
            mf12[28] = "4444";
            mf10[28] = "hrgc";
            qp2[28] = "hui";
            ts2[28] = "日r冖g车c";
            mf11[29] = "洄";
            mf12[29] = "4444";
            mf10[29] = "hskk";
            qp2[29] = "hui";
            ts2[29] = "氵s口k口k";
            mf11[30] = "茴";
            mf12[30] = "55555";
            mf10[30] = "hckkh";
            qp2[30] = "hui";
            ts2[30] = "艹c口k口k一h";
            mf11[31] = "蟪";
            mf12[31] = "666666";
            // "hcfxz" begins with "hcfx", the code of 蕙 at index 1. Typing those four letters
            // matches both entries.
            mf10[31] = "hcfxz";
            qp2[31] = "hui";
            ts2[31] = "虫c丰f心x中z";
            mf11[32] = "哕";
            mf12[32] = "666666";
            mf10[32] = "hksx";
            qp2[32] = "hui";
            ts2[32] = "口k山s夕x";
            mf11[33] = "咴";
            mf12[33] = "666666";
            mf10[33] = "hkzh";
            qp2[33] = "hui";
            ts2[33] = "口k\uE816z火h";
            mf11[34] = "隳";
            mf12[34] = "666666";
            mf10[34] = "hsrs";
            qp2[34] = "hui";
            ts2[34] = "隋s人r氵s";
            mf11[35] = "浍";
            mf12[35] = "666666";
            mf10[35] = "hsryd";
            qp2[35] = "hui";
            ts2[35] = "氵s人r云y丶d";
            mf11[36] = "缋";
            mf12[36] = "666666";
            mf10[36] = "hszb";
            qp2[36] = "hui";
            ts2[36] = "纟s中z贝b";
            mf11[37] = "虺";
            mf12[37] = "666666";
            mf10[37] = "hwzd";
            qp2[37] = "hui";
            ts2[37] = "兀w中z丶d";
            mf11[38] = "恚";
            mf12[38] = "666666";
            mf10[38] = "hgsvt";
            qp2[38] = "hui";
            ts2[38] = "圭g氵s乚v土t";
        }
        /// <summary>
        /// Fills indices 0 to 9 (10 entries); later slots are left untouched. This table has no
        /// "22" entry, so index 0 here is already class "333".
        /// </summary>
        public static void hun1()
        {
            mf11[0] = "荤";
            mf12[0] = "333";
            mf10[0] = "hcgc";
            qp2[0] = "hun";
            ts2[0] = "艹c冖g车c";
            mf11[1] = "浑";
            mf12[1] = "333";
            mf10[1] = "hsgc";
            qp2[1] = "hun";
            ts2[1] = "氵s冖g车c";
            mf11[2] = "昏";
            mf12[2] = "333";
            mf10[2] = "hskh";
            qp2[2] = "hun";
            ts2[2] = "氏s口k一h";
            mf11[3] = "馄";
            mf12[3] = "333";
            mf10[3] = "hsrbp";
            qp2[3] = "hun";
            ts2[3] = "饣s日r比b丿p";
            mf11[4] = "诨";
            mf12[4] = "333";
            mf10[4] = "hygc";
            qp2[4] = "hun";
            ts2[4] = "讠y冖g车c";
            mf11[5] = "婚";
            mf12[5] = "333";
            mf10[5] = "hnsr";
            qp2[5] = "hun";
            ts2[5] = "女n氏s日r";
            mf11[6] = "魂";
            mf12[6] = "333";
            mf10[6] = "hybmh";
            qp2[6] = "hun";
            ts2[6] = "云y白b厶m一h";
            mf11[7] = "混";
            mf12[7] = "4444";
            mf10[7] = "hsrb";
            qp2[7] = "hun";
            ts2[7] = "氵s日r比b";
            mf11[8] = "阍";
            mf12[8] = "666666";
            mf10[8] = "hmsr";
            qp2[8] = "hun";
            ts2[8] = "门m氏s日r";
            mf11[9] = "溷";
            mf12[9] = "666666";
            mf10[9] = "hsks";
            qp2[9] = "hun";
            ts2[9] = "氵s口k豕s";
        }
        /// <summary>
        /// Fills indices 0 to 19 (20 entries); later slots are left untouched.
        /// </summary>
        public static void huo1()
        {
            mf11[0] = "或";
            mf12[0] = "22";
            mf10[0] = "hgkt";
            qp2[0] = "huo";
            ts2[0] = "戈g口k↗t";
            mf11[1] = "火";
            mf12[1] = "22";
            mf10[1] = "hlpn";
            qp2[1] = "huo";
            ts2[1] = "丷l丿p╰n";
            mf11[2] = "获";
            mf12[2] = "333";
            mf10[2] = "hcqq";
            qp2[2] = "huo";
            ts2[2] = "艹c犭q犬q";
            mf11[3] = "货";
            mf12[3] = "333";
            mf10[3] = "hhjr";
            qp2[3] = "huo";
            ts2[3] = "化h冂j人r";
            mf11[4] = "惑";
            mf12[4] = "333";
            mf10[4] = "hhsv";
            qp2[4] = "huo";
            ts2[4] = "或h氵s乚v";
            mf11[5] = "嚯";
            mf12[5] = "333";
            mf10[5] = "hkyz";
            qp2[5] = "huo";
            ts2[5] = "口k雨y隹z";
            mf11[6] = "祸";
            mf12[6] = "333";
            mf10[6] = "hskn";
            qp2[6] = "huo";
            ts2[6] = "礻s口k内n";
            mf11[7] = "活";
            mf12[7] = "333";
            mf10[7] = "hsqk";
            qp2[7] = "huo";
            ts2[7] = "氵s千q口k";
            mf11[8] = "伙";
            mf12[8] = "333";
            mf10[8] = "hrlr";
            qp2[8] = "huo";
            ts2[8] = "亻r丷l人r";
            mf11[9] = "攉";
            mf12[9] = "4444";
            mf10[9] = "htyz";
            qp2[9] = "huo";
            ts2[9] = "扌t雨y隹z";
            mf11[10] = "藿";
            mf12[10] = "4444";
            mf10[10] = "hcyz";
            qp2[10] = "huo";
            ts2[10] = "艹c雨y隹z";
            mf11[11] = "豁";
            mf12[11] = "4444";
            mf10[11] = "hhbk";
            qp2[11] = "huo";
            ts2[11] = "害h八b口k";
            mf11[12] = "霍";
            mf12[12] = "4444";
            mf10[12] = "hyzh";
            qp2[12] = "huo";
            ts2[12] = "雨y住z一h";
            mf11[13] = "夥";
            mf12[13] = "55555";
            mf10[13] = "hgxxj";
            qp2[13] = "huo";
            ts2[13] = "果g夕x夕x甲j";
            mf11[14] = "蠖";
            mf12[14] = "666666";
            mf10[14] = "hchy";
            qp2[14] = "huo";
            ts2[14] = "虫c萑h又y";
            mf11[15] = "劐";
            mf12[15] = "666666";
            mf10[15] = "hhsz";
            qp2[15] = "huo";
            ts2[15] = "蒦h丨s刂z";
            mf11[16] = "镬";
            mf12[16] = "666666";
            mf10[16] = "hjhy";
            qp2[16] = "huo";
            ts2[16] = "钅j萑h又y";
            mf11[17] = "钬";
            mf12[17] = "666666";
            mf10[17] = "hjlr";
            qp2[17] = "huo";
            ts2[17] = "钅j丷l人r";
            mf11[18] = "锪";
            mf12[18] = "666666";
            mf10[18] = "hjwx";
            qp2[18] = "huo";
            ts2[18] = "钅j勿w心x";
            mf11[19] = "耠";
            mf12[19] = "666666";
            mf10[19] = "hlrk";
            qp2[19] = "huo";
            ts2[19] = "耒l人r口k";
        }
        /// <summary>
        /// Fills indices 0 to 35 (36 entries); later slots are left untouched.
        /// </summary>
        public static void jia1()
        {
            mf11[0] = "家";
            mf12[0] = "22";
            mf10[0] = "jgcn";
            qp2[0] = "jia";
            ts2[0] = "宀g厂c╰n";
            mf11[1] = "加";
            mf12[1] = "22";
            mf10[1] = "jljh";
            qp2[1] = "jia";
            ts2[1] = "力l冂j一h";
            mf11[2] = "戛";
            mf12[2] = "333";
            mf10[2] = "jbhg";
            qp2[2] = "jia";
            ts2[2] = "百b一h戈g";
            mf11[3] = "荚";
            mf12[3] = "333";
            mf10[3] = "jcflh";
            qp2[3] = "jia";
            ts2[3] = "艹c夫f丷l一h";
            mf11[4] = "夹";
            mf12[4] = "333";
            mf10[4] = "jfdd";
            qp2[4] = "jia";
            ts2[4] = "夫f丶d丶d";
            mf11[5] = "稼";
            mf12[5] = "333";
            mf10[5] = "jhgs";
            qp2[5] = "jia";
            ts2[5] = "禾h宀g豕s";
            mf11[6] = "迦";
            mf12[6] = "333";
            mf10[6] = "jjdwl";
            qp2[6] = "jia";
            ts2[6] = "加j丶d乀w力l";
            mf11[7] = "袈";
            mf12[7] = "333";
            mf10[7] = "jjty";
            qp2[7] = "jia";
            ts2[7] = "加j亠t底y";
            mf11[8] = "驾";
            mf12[8] = "333";
            mf10[8] = "jjzh";
            qp2[8] = "jia";
            ts2[8] = "加j\uE818z一h";
            mf11[9] = "甲";
            mf12[9] = "333";
            mf10[9] = "jkhs";
            qp2[9] = "jia";
            ts2[9] = "口k一h丨s";
            mf11[10] = "枷";
            mf12[10] = "333";
            mf10[10] = "jmlk";
            qp2[10] = "jia";
            ts2[10] = "木m力l口k";
            mf11[11] = "嫁";
            mf12[11] = "333";
            mf10[11] = "jngs";
            qp2[11] = "jia";
            ts2[11] = "女n宀g豕s";
            mf11[12] = "伽";
            mf12[12] = "333";
            mf10[12] = "jrlk";
            qp2[12] = "jia";
            ts2[12] = "亻r力l口k";
            mf11[13] = "假";
            mf12[13] = "333";
            mf10[13] = "jrsy";
            qp2[13] = "jia";
            ts2[13] = "亻r尸s又y";
            mf11[14] = "珈";
            mf12[14] = "333";
            mf10[14] = "jwlk";
            qp2[14] = "jia";
            ts2[14] = "王w力l口k";
            mf11[15] = "贾";
            mf12[15] = "333";
            mf10[15] = "jxjr";
            qp2[15] = "jia";
            ts2[15] = "西x冂j人r";
            mf11[16] = "胛";
            mf12[16] = "333";
            mf10[16] = "jyrs";
            qp2[16] = "jia";
            ts2[16] = "月y日r丨s";
            mf11[17] = "颊";
            mf12[17] = "333";
            mf10[17] = "jjcb";
            qp2[17] = "jia";
            ts2[17] = "夹j厂c贝b";
            mf11[18] = "架";
            mf12[18] = "333";
            mf10[18] = "jjcn";
            qp2[18] = "jia";
            ts2[18] = "加j才c╰n";
            mf11[19] = "嘉";
            mf12[19] = "333";
            mf10[19] = "jjlj";
            qp2[19] = "jia";
            ts2[19] = "吉j丷l加j";
            mf11[20] = "价";
            mf12[20] = "333";
            mf10[20] = "jrrd";
            qp2[20] = "jia";
            ts2[20] = "亻r人r〢d";
            mf11[21] = "佳";
            mf12[21] = "333";
            mf10[21] = "jrtt";
            qp2[21] = "jia";
            ts2[21] = "亻r土t土t";
            mf11[22] = "痂";
            mf12[22] = "4444";
            mf10[22] = "jblk";
            qp2[22] = "jia";
            ts2[22] = "疒b力l口k";
            mf11[23] = "钾";
            mf12[23] = "4444";
            mf10[23] = "jjrs";
            qp2[23] = "jia";
            ts2[23] = "钅j日r丨s";
            mf11[24] = "岬";
            mf12[24] = "55555";
            mf10[24] = "jsrss";
            qp2[24] = "jia";
            ts2[24] = "山s日r丨s丨s";
            mf11[25] = "笳";
            mf12[25] = "55555";
            mf10[25] = "jzlkb";
            qp2[25] = "jia";
            ts2[25] = "竹z力l口k卜b";
            mf11[26] = "瘕";
            mf12[26] = "666666";
            mf10[26] = "jbsy";
            qp2[26] = "jia";
            ts2[26] = "疒b尸s又y";
            mf11[27] = "蛱";
            mf12[27] = "666666";
            mf10[27] = "jcfl";
            qp2[27] = "jia";
            ts2[27] = "虫c夫f丷l";
            mf11[28] = "葭";
            mf12[28] = "666666";
            mf10[28] = "jcsyh";
            qp2[28] = "jia";
            ts2[28] = "艹c尸s又y一h";
            mf11[29] = "恝";
            mf12[29] = "666666";
            mf10[29] = "jfdx";
            qp2[29] = "jia";
            ts2[29] = "丰f刀d心x";
            mf11[30] = "铗";
            mf12[30] = "666666";
            mf10[30] = "jjfl";
            qp2[30] = "jia";
            ts2[30] = "钅j夫f丷l";
            mf11[31] = "镓";
            mf12[31] = "666666";
            mf10[31] = "jjgs";
            qp2[31] = "jia";
            ts2[31] = "钅j宀g豕s";
            mf11[32] = "郏";
            mf12[32] = "666666";
            mf10[32] = "jjwsf";
            qp2[32] = "jia";
            ts2[32] = "夹jㄋw丨s夫f";
            mf11[33] = "浃";
            mf12[33] = "666666";
            mf10[33] = "jsfl";
            qp2[33] = "jia";
            ts2[33] = "氵s夫f丷l";
            mf11[34] = "袷";
            mf12[34] = "666666";
            mf10[34] = "jyrk";
            qp2[34] = "jia";
            ts2[34] = "衤y人r口k";
            mf11[35] = "跏";
            mf12[35] = "666666";
            // Shares the prefix "jzlk" with 笳 at index 25 ("jzlkb"), so four typed letters do not
            // separate them.
            mf10[35] = "jzlkk";
            qp2[35] = "jia";
            ts2[35] = "⻊z力l口k口k";
        }
        /// <summary>
        /// Fills indices 0 to 39 (40 entries). This is the largest table here, and it sets the
        /// minimum length of the shared arrays. Slots from 40 up are left untouched.
        /// </summary>
        public static void jie1()
        {
            mf11[0] = "阶";
            mf12[0] = "22";
            mf10[0] = "jerd";
            qp2[0] = "jie";
            ts2[0] = "阝e人r〢d";
            mf11[1] = "皆";
            mf12[1] = "333";
            mf10[1] = "jbpr";
            qp2[1] = "jie";
            ts2[1] = "比b丿p日r";
            mf11[2] = "疥";
            mf12[2] = "333";
            mf10[2] = "jbrd";
            qp2[2] = "jie";
            ts2[2] = "疒b人r〢d";
            mf11[3] = "桀";
            mf12[3] = "333";
            mf10[3] = "jccn";
            qp2[3] = "jie";
            ts2[3] = "舛c才c╰n";
            mf11[4] = "蚧";
            mf12[4] = "333";
            mf10[4] = "jcrdz";
            qp2[4] = "jie";
            ts2[4] = "虫c人r〢d中z";
            mf11[5] = "节";
            mf12[5] = "333";
            mf10[5] = "jczs";
            qp2[5] = "jie";
            ts2[5] = "艹c\uE818z丨s";
            mf11[6] = "秸";
            mf12[6] = "333";
            mf10[6] = "jhsk";
            qp2[6] = "jie";
            ts2[6] = "禾h士s口k";
            mf11[7] = "嗟";
            mf12[7] = "333";
            mf10[7] = "jkyg";
            qp2[7] = "jie";
            ts2[7] = "口k⺶y工g";
            mf11[8] = "竭";
            mf12[8] = "333";
            mf10[8] = "jlrr";
            qp2[8] = "jie";
            ts2[8] = "立l日r人r";
            mf11[9] = "杰";
            mf12[9] = "333";
            mf10[9] = "jmsd";
            qp2[9] = "jie";
            ts2[9] = "木m氵s丶d";
            mf11[10] = "桔";
            mf12[10] = "333";
            mf10[10] = "jmsk";
            qp2[10] = "jie";
            ts2[10] = "木m士s口k";
            mf11[11] = "婕";
            mf12[11] = "333";
            mf10[11] = "jnfr";
            qp2[11] = "jie";
            ts2[11] = "女n丰f人r";
            mf11[12] = "劫";
            mf12[12] = "333";
            mf10[12] = "jqzp";
            qp2[12] = "jie";
            ts2[12] = "去q\uE818z丿p";
            mf11[13] = "借";
            mf12[13] = "333";
            mf10[13] = "jrnr";
            qp2[13] = "jie";
            ts2[13] = "亻r廿n日r";
            mf11[14] = "介";
            mf12[14] = "333";
            mf10[14] = "jrps";
            qp2[14] = "jie";
            ts2[14] = "人r丿p丨s";
            mf11[15] = "碣";
            mf12[15] = "333";
            mf10[15] = "jsrr";
            qp2[15] = "jie";
            ts2[15] = "石s日r人r";
            mf11[16] = "届";
            mf12[16] = "333";
            mf10[16] = "jsrs";
            qp2[16] = "jie";
            ts2[16] = "尸s日r丨s";
            mf11[17] = "洁";
            mf12[17] = "333";
            mf10[17] = "jssk";
            qp2[17] = "jie";
            ts2[17] = "氵s士s口k";
            mf11[18] = "捷";
            mf12[18] = "333";
            mf10[18] = "jtfr";
            qp2[18] = "jie";
            ts2[18] = "扌t丰f人r";
            mf11[19] = "界";
            mf12[19] = "333";
            mf10[19] = "jtrd";
            qp2[19] = "jie";
            ts2[19] = "田t人r〢d";
            mf11[20] = "揭";
            mf12[20] = "333";
            mf10[20] = "jtrr";
            qp2[20] = "jie";
            ts2[20] = "扌t日r人r";
            mf11[21] = "街";
            mf12[21] = "333";
            mf10[21] = "jxtt";
            qp2[21] = "jie";
            ts2[21] = "行x土t土t";
            mf11[22] = "讦";
            mf12[22] = "333";
            mf10[22] = "jyes";
            qp2[22] = "jie";
            ts2[22] = "讠y二e丨s";
            mf11[23] = "诫";
            mf12[23] = "333";
            mf10[23] = "jygc";
            qp2[23] = "jie";
            ts2[23] = "讠y戈g艹c";
            mf11[24] = "羯";
            mf12[24] = "333";
            mf10[24] = "jyrr";
            qp2[24] = "jie";
            ts2[24] = "羊y日r人r";
            mf11[25] = "孑";
            mf12[25] = "333";
            mf10[25] = "jzzt";
            qp2[25] = "jie";
            ts2[25] = "乛z亅z↗t";
            mf11[26] = "解";
            mf12[26] = "333";
            mf10[26] = "jjdn";
            qp2[26] = "jie";
            ts2[26] = "角j刀d牛n";
            mf11[27] = "姐";
            mf12[27] = "333";
            mf10[27] = "jnyh";
            qp2[27] = "jie";
            ts2[27] = "女n月y一h";
            mf11[28] = "结";
            mf12[28] = "333";
            mf10[28] = "jsskv";
            qp2[28] = "jie";
            ts2[28] = "纟s士s口kㄥv";
            mf11[29] = "疖";
            mf12[29] = "4444";
            mf10[29] = "jbzs";
            qp2[29] = "jie";
            ts2[29] = "疒b\uE818z丨s";
            mf11[30] = "芥";
            mf12[30] = "4444";
            // "jcrd" is the start of 蚧's "jcrdz" at index 4, so the shorter code also matches the
            // longer entry.
            mf10[30] = "jcrd";
            qp2[30] = "jie";
            ts2[30] = "艹c人r〢d";
            mf11[31] = "戒";
            mf12[31] = "4444";
            mf10[31] = "jgzs";
            qp2[31] = "jie";
            ts2[31] = "戈g\uE816z丨s";
            mf11[32] = "睫";
            mf12[32] = "4444";
            mf10[32] = "jmfr";
            qp2[32] = "jie";
            ts2[32] = "目m丰f人r";
            mf11[33] = "截";
            mf12[33] = "4444";
            mf10[33] = "jsgz";
            qp2[33] = "jie";
            ts2[33] = "十s戈g隹z";
            mf11[34] = "接";
            mf12[34] = "4444";
            mf10[34] = "jtln";
            qp2[34] = "jie";
            ts2[34] = "扌t立l女n";
            mf11[35] = "拮";
            mf12[35] = "4444";
            mf10[35] = "jtsk";
            qp2[35] = "jie";
            ts2[35] = "扌t士s口k";
            mf11[36] = "颉";
            mf12[36] = "55555";
            mf10[36] = "jjcbs";
            qp2[36] = "jie";
            ts2[36] = "吉jㄏc贝b士s";
            mf11[37] = "骱";
            mf12[37] = "666666";
            mf10[37] = "jgrd";
            qp2[37] = "jie";
            ts2[37] = "骨g人r〢d";
            mf11[38] = "喈";
            mf12[38] = "666666";
            mf10[38] = "jkbb";
            qp2[38] = "jie";
            ts2[38] = "口k比b白b";
            mf11[39] = "鲒";
            mf12[39] = "666666";
            mf10[39] = "jyskd";
            qp2[39] = "jie";
            ts2[39] = "鱼y士s口k\uE81Cd";
        }
    }  
}  
