/*
 * Fills five parallel static string arrays of the partial class with fixed word entries, one
 * method per group. Each method writes slots from 0 upward in p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together, so one index across the five arrays describes one entry: a two-character word whose
 * first character is read zui, a digit string, an eight-letter code, the group key, and the pinyin
 * of the word's second character. The methods take no input and return nothing. They only
 * overwrite slots, so slots above a method's last index keep whatever an earlier call stored, and
 * the entry count of the method just called marks where valid data ends.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the eight zuin entries into slots 0 to 7. The key is zui plus the first letter of
        /// the second syllable, and every p_qp2 here begins with n (nan, neng, nian, niu, nen,
        /// nie). Entries run in nondecreasing numeric order of p_c3: four at 340, two at 620, one
        /// at 4320 and one at 50320. Each array needs at least eight slots. Otherwise the first
        /// out-of-range write throws IndexOutOfRangeException after the lower slots have already
        /// been overwritten.
        /// </summary>
        public static void zuin1()
        {
            // Each entry is written as a block of five in the order p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. A new entry must set all five arrays at the same index, or one array keeps an
            // older value at that slot while the others change.
            p_c2[0] = "最南";

            p_c3[0] = "340";

            p_c1[0] = "znrsejys";

            p_qp1[0] = "zuin";

            p_qp2[0] = "nan";

            // 最南 and 最难 share the key zuin, the pinyin nan and p_c3 340, so p_qp2 alone does not
            // single out an entry. Only p_c2 and p_c1 differ between them.
            p_c2[1] = "最难";

            p_c3[1] = "340";

            p_c1[1] = "znryezyh";

            p_qp1[1] = "zuin";

            p_qp2[1] = "nan";

            p_c2[2] = "醉难";

            p_c3[2] = "340";

            p_c1[2] = "znyytzsh";

            p_qp1[2] = "zuin";

            p_qp2[2] = "nan";

            p_c2[3] = "最能";

            p_c3[3] = "340";

            p_c1[3] = "znrmeyyb";

            p_qp1[3] = "zuin";

            p_qp2[3] = "neng";

            // p_c3 steps from 340 to 620 here, and no later entry in this method drops back below
            // it.
            p_c2[4] = "最念";

            p_c3[4] = "620";

            p_c1[4] = "znrjesyv";

            p_qp1[4] = "zuin";

            p_qp2[4] = "nian";

            p_c2[5] = "最牛";

            p_c3[5] = "620";

            p_c1[5] = "znrbehys";

            p_qp1[5] = "zuin";

            p_qp2[5] = "niu";

            p_c2[6] = "最嫩";

            p_c3[6] = "4320";

            p_c1[6] = "znrnesyf";

            p_qp1[6] = "zuin";

            p_qp2[6] = "nen";

            // Index 7 is the last write. It holds the largest p_c3, 50320, and is the only word in
            // this group beginning with 罪.
            p_c2[7] = "罪孽";

            p_c3[7] = "50320";

            p_c1[7] = "znwxslsh";

            p_qp1[7] = "zuin";

            p_qp2[7] = "nie";
        }

        /// <summary>
        /// Loads six zuip entries into slots 0 to 5, each with a p_qp2 starting with p. This is one
        /// of the two six-entry groups, so after this call slots 6 and above still hold entries
        /// from whatever method ran before. p_c3 runs 321 once, 620 four times, then 4320.
        /// </summary>
        public static void zuip1()
        {
            // 最平 is the only entry here at 321, the smallest p_c3 value used anywhere in this
            // file, so it comes first.
            p_c2[0] = "最平";

            p_c3[0] = "321";

            p_c1[0] = "zprgedyd";

            p_qp1[0] = "zuip";

            p_qp2[0] = "ping";

            p_c2[1] = "最怕";

            p_c3[1] = "620";

            p_c1[1] = "zprxepyr";

            p_qp1[1] = "zuip";

            p_qp2[1] = "pa";

            p_c2[2] = "嘴皮";

            p_c3[2] = "620";

            p_c1[2] = "zpkccsjy";

            p_qp1[2] = "zuip";

            p_qp2[2] = "pi";

            p_c2[3] = "最偏";

            p_c3[3] = "620";

            p_c1[3] = "zprrehyc";

            p_qp1[3] = "zuip";

            p_qp2[3] = "pian";

            p_c2[4] = "最普";

            p_c3[4] = "620";

            p_c1[4] = "zprleyyr";

            p_qp1[4] = "zuip";

            p_qp2[4] = "pu";

            // 醉瀑 at index 5 repeats the pinyin pu of 最普 at index 4. Only p_c2, p_c1 and the step
            // in p_c3 from 620 to 4320 separate the two.
            p_c2[5] = "醉瀑";

            p_c3[5] = "4320";

            p_c1[5] = "zpystrss";

            p_qp1[5] = "zuip";

            p_qp2[5] = "pu";
        }

        /// <summary>
        /// Loads nineteen zuiq entries into slots 0 to 18. p_c3 climbs from six entries at 340
        /// through eight at 620 and three at 4320 to 50320 and finally 54020, a value that occurs
        /// nowhere else in this file. Several pinyin recur: qian and qin three times each, and qi,
        /// qing, quan and qiong twice each.
        /// </summary>
        public static void zuiq1()
        {
            p_c2[0] = "最起";

            p_c3[0] = "340";

            p_c1[0] = "zqrzegyv";

            p_qp1[0] = "zuiq";

            p_qp2[0] = "qi";

            p_c2[1] = "最前";

            p_c3[1] = "340";

            p_c1[1] = "zqrlehyd";

            p_qp1[1] = "zuiq";

            p_qp2[1] = "qian";

            p_c2[2] = "最强";

            p_c3[2] = "340";

            p_c1[2] = "zqrgekyc";

            p_qp1[2] = "zuiq";

            p_qp2[2] = "qiang";

            p_c2[3] = "最切";

            p_c3[3] = "340";

            p_c1[3] = "zqrqezyp";

            p_qp1[3] = "zuiq";

            p_qp2[3] = "qie";

            p_c2[4] = "最轻";

            p_c3[4] = "340";

            p_c1[4] = "zqrcezyg";

            p_qp1[4] = "zuiq";

            p_qp2[4] = "qing";

            p_c2[5] = "最全";

            p_c3[5] = "340";

            p_c1[5] = "zqrresys";

            p_qp1[5] = "zuiq";

            p_qp2[5] = "quan";

            // First entry at 620. Indices 6 to 13 all share that value.
            p_c2[6] = "最奇";

            p_c3[6] = "620";

            p_c1[6] = "zqrdedyk";

            p_qp1[6] = "zuiq";

            p_qp2[6] = "qi";

            p_c2[7] = "最巧";

            p_c3[7] = "620";

            p_c1[7] = "zqrgehyw";

            p_qp1[7] = "zuiq";

            p_qp2[7] = "qiao";

            p_c2[8] = "最亲";

            p_c3[8] = "620";

            p_c1[8] = "zqrxepyd";

            p_qp1[8] = "zuiq";

            p_qp2[8] = "qin";

            p_c2[9] = "醉琴";

            p_c3[9] = "620";

            p_c1[9] = "zqywtwsj";

            p_qp1[9] = "zuiq";

            p_qp2[9] = "qin";

            p_c2[10] = "最清";

            p_c3[10] = "620";

            p_c1[10] = "zqrsefyy";

            p_qp1[10] = "zuiq";

            p_qp2[10] = "qing";

            p_c2[11] = "最穷";

            p_c3[11] = "620";

            p_c1[11] = "zqrxezyp";

            p_qp1[11] = "zuiq";

            p_qp2[11] = "qiong";

            p_c2[12] = "醉拳";

            p_c3[12] = "620";

            p_c1[12] = "zqybtnss";

            p_qp1[12] = "zuiq";

            p_qp2[12] = "quan";

            p_c2[13] = "最缺";

            p_c3[13] = "620";

            p_c1[13] = "zqrfegyr";

            p_qp1[13] = "zuiq";

            p_qp2[13] = "que";

            // From here p_c3 is 4320 for indices 14 to 16. The group then ends with two entries
            // whose words begin with 罪.
            p_c2[14] = "最浅";

            p_c3[14] = "4320";

            p_c1[14] = "zqrsegyh";

            p_qp1[14] = "zuiq";

            p_qp2[14] = "qian";

            p_c2[15] = "嘴勤";

            p_c3[15] = "4320";

            p_c1[15] = "zqkjczjp";

            p_qp1[15] = "zuiq";

            p_qp2[15] = "qin";

            p_c2[16] = "醉琼";

            p_c3[16] = "4320";

            p_c1[16] = "zqywttsx";

            p_qp1[16] = "zuiq";

            p_qp2[16] = "qiong";

            p_c2[17] = "罪囚";

            p_c3[17] = "50320";

            p_c1[17] = "zqwkspsd";

            p_qp1[17] = "zuiq";

            p_qp2[17] = "qiu";

            // Index 18 is the last write. Its p_c3 of 54020 is the largest in the method and keeps
            // the nondecreasing order.
            p_c2[18] = "罪愆";

            p_c3[18] = "54020";

            p_c1[18] = "zqwysssv";

            p_qp1[18] = "zuiq";

            p_qp2[18] = "qian";
        }

        /// <summary>
        /// Loads eight zuir entries into slots 0 to 7, each pinyin starting with r. p_c3 opens at
        /// 321 for 醉人, then runs two at 340 and four at 620, and ends at 50021 for 罪人.
        /// </summary>
        public static void zuir1()
        {
            p_c2[0] = "醉人";

            p_c3[0] = "321";

            p_c1[0] = "zryptnsn";

            p_qp1[0] = "zuir";

            p_qp2[0] = "ren";

            p_c2[1] = "最让";

            p_c3[1] = "340";

            p_c1[1] = "zrryebyh";

            p_qp1[1] = "zuir";

            p_qp2[1] = "rang";

            p_c2[2] = "醉如";

            p_c3[2] = "340";

            p_c1[2] = "zryntjsh";

            p_qp1[2] = "zuir";

            p_qp2[2] = "ru";

            p_c2[3] = "最热";

            p_c3[3] = "620";

            p_c1[3] = "zrrzesyd";

            p_qp1[3] = "zuir";

            p_qp2[3] = "re";

            p_c2[4] = "最容";

            p_c3[4] = "620";

            p_c1[4] = "zrrxeryk";

            p_qp1[4] = "zuir";

            p_qp2[4] = "rong";

            p_c2[5] = "嘴软";

            p_c3[5] = "620";

            p_c1[5] = "zrkccdjr";

            p_qp1[5] = "zuir";

            p_qp2[5] = "ruan";

            p_c2[6] = "最弱";

            p_c3[6] = "620";

            p_c1[6] = "zrrgelyl";

            p_qp1[6] = "zuir";

            p_qp2[6] = "ruo";

            // 罪人 repeats the pinyin ren of index 0, so this group holds two entries read zui ren
            // whose first characters differ.
            p_c2[7] = "罪人";

            p_c3[7] = "50021";

            p_c1[7] = "zrwpsnsn";

            p_qp1[7] = "zuir";

            p_qp2[7] = "ren";
        }

        /// <summary>
        /// Loads twenty-five zuis entries into slots 0 to 24. The second syllables start with
        /// either s or sh (san, si, sui, sun as well as shi, shang, sheng), yet all share the one
        /// key zuis, because the key keeps only the syllable's first letter. p_c3 is 321 once, 340
        /// five times, 620 seventeen times, then 4320 and 50320 once each.
        /// </summary>
        public static void zuis1()
        {
            p_c2[0] = "最是";

            p_c3[0] = "321";

            p_c1[0] = "zsrrehyr";

            p_qp1[0] = "zuis";

            p_qp2[0] = "shi";

            // 嘴上 and 最上 share the pinyin shang and p_c3 340. 醉赏 at index 10 reads shang too, so
            // three entries here carry that pinyin.
            p_c2[1] = "嘴上";

            p_c3[1] = "340";

            p_c1[1] = "zskschjh";

            p_qp1[1] = "zuis";

            p_qp2[1] = "shang";

            p_c2[2] = "最上";

            p_c3[2] = "340";

            p_c1[2] = "zsrsehyh";

            p_qp1[2] = "zuis";

            p_qp2[2] = "shang";

            p_c2[3] = "醉生";

            p_c3[3] = "340";

            p_c1[3] = "zsybtssh";

            p_qp1[3] = "zuis";

            p_qp2[3] = "sheng";

            p_c2[4] = "最使";

            p_c3[4] = "340";

            p_c1[4] = "zsrrezyk";

            p_qp1[4] = "zuis";

            p_qp2[4] = "shi";

            p_c2[5] = "最爽";

            p_c3[5] = "340";

            p_c1[5] = "zsrdexyx";

            p_qp1[5] = "zuis";

            p_qp2[5] = "shuang";

            // Indices 6 to 22 all hold 620, the longest run in this method.
            p_c2[6] = "醉三";

            p_c3[6] = "620";

            p_c1[6] = "zsyhthsh";

            p_qp1[6] = "zuis";

            p_qp2[6] = "san";

            p_c2[7] = "最傻";

            p_c3[7] = "620";

            p_c1[7] = "zsrrepyf";

            p_qp1[7] = "zuis";

            p_qp2[7] = "sha";

            p_c2[8] = "嘴山";

            p_c3[8] = "620";

            p_c1[8] = "zskscvjs";

            p_qp1[8] = "zuis";

            p_qp2[8] = "shan";

            p_c2[9] = "最善";

            p_c3[9] = "620";

            p_c1[9] = "zsryelyk";

            p_qp1[9] = "zuis";

            p_qp2[9] = "shan";

            p_c2[10] = "醉赏";

            p_c3[10] = "620";

            p_c1[10] = "zsyxtgsb";

            p_qp1[10] = "zuis";

            p_qp2[10] = "shang";

            p_c2[11] = "最少";

            p_c3[11] = "620";

            p_c1[11] = "zsrsebyp";

            p_qp1[11] = "zuis";

            p_qp2[11] = "shao";

            p_c2[12] = "最深";

            p_c3[12] = "620";

            p_c1[12] = "zsrsegym";

            p_qp1[12] = "zuis";

            p_qp2[12] = "shen";

            p_c2[13] = "最神";

            p_c3[13] = "620";

            p_c1[13] = "zsrserys";

            p_qp1[13] = "zuis";

            p_qp2[13] = "shen";

            p_c2[14] = "最盛";

            p_c3[14] = "620";

            p_c1[14] = "zsrcekyd";

            p_qp1[14] = "zuis";

            p_qp2[14] = "sheng";

            p_c2[15] = "最胜";

            p_c3[15] = "620";

            p_c1[15] = "zsryenyh";

            p_qp1[15] = "zuis";

            p_qp2[15] = "sheng";

            p_c2[16] = "最适";

            p_c3[16] = "620";

            p_c1[16] = "zsrsedyw";

            p_qp1[16] = "zuis";

            p_qp2[16] = "shi";

            p_c2[17] = "最受";

            p_c3[17] = "620";

            p_c1[17] = "zsrsegyy";

            p_qp1[17] = "zuis";

            p_qp2[17] = "shou";

            p_c2[18] = "最帅";

            p_c3[18] = "620";

            p_c1[18] = "zsrdejys";

            p_qp1[18] = "zuis";

            p_qp2[18] = "shuai";

            p_c2[19] = "嘴说";

            p_c3[19] = "620";

            p_c1[19] = "zskycljx";

            p_qp1[19] = "zuis";

            p_qp2[19] = "shuo";

            p_c2[20] = "醉死";

            p_c3[20] = "620";

            p_c1[20] = "zsydtpsv";

            p_qp1[20] = "zuis";

            p_qp2[20] = "si";

            p_c2[21] = "嘴碎";

            p_c3[21] = "620";

            p_c1[21] = "zsksctjs";

            p_qp1[21] = "zuis";

            p_qp2[21] = "sui";

            p_c2[22] = "嘴损";

            p_c3[22] = "620";

            p_c1[22] = "zsktckjb";

            p_qp1[22] = "zuis";

            p_qp2[22] = "sun";

            // 最瘦 is the only 4320 entry here. Its pinyin shou repeats that of 最受 at index 17.
            p_c2[23] = "最瘦";

            p_c3[23] = "4320";

            p_c1[23] = "zsrbejyy";

            p_qp1[23] = "zuis";

            p_qp2[23] = "shou";

            p_c2[24] = "罪数";

            p_c3[24] = "50320";

            p_c1[24] = "zswlsbsx";

            p_qp1[24] = "zuis";

            p_qp2[24] = "shu";
        }

        /// <summary>
        /// Loads eleven zuit entries into slots 0 to 10: two at p_c3 340 and nine at 620, with no
        /// value above 620. Three entries (醉天, 嘴甜, 最甜) read tian and two (醉太, 醉态) read tai.
        /// </summary>
        public static void zuit1()
        {
            p_c2[0] = "醉太";

            p_c3[0] = "340";

            p_c1[0] = "ztyztnsd";

            p_qp1[0] = "zuit";

            p_qp2[0] = "tai";

            p_c2[1] = "醉天";

            p_c3[1] = "340";

            p_c1[1] = "ztyetpsn";

            p_qp1[1] = "zuit";

            p_qp2[1] = "tian";

            p_c2[2] = "醉态";

            p_c3[2] = "620";

            p_c1[2] = "ztyttssv";

            p_qp1[2] = "zuit";

            p_qp2[2] = "tai";

            p_c2[3] = "醉唐";

            p_c3[3] = "620";

            p_c1[3] = "ztygtysk";

            p_qp1[3] = "zuit";

            p_qp2[3] = "tang";

            p_c2[4] = "醉桃";

            p_c3[4] = "620";

            p_c1[4] = "ztymthse";

            p_qp1[4] = "zuit";

            p_qp2[4] = "tao";

            p_c2[5] = "最疼";

            p_c3[5] = "620";

            p_c1[5] = "ztrbefyl";

            p_qp1[5] = "zuit";

            p_qp2[5] = "teng";

            p_c2[6] = "嘴甜";

            p_c3[6] = "620";

            p_c1[6] = "ztkscnjh";

            p_qp1[6] = "zuit";

            p_qp2[6] = "tian";

            p_c2[7] = "最甜";

            p_c3[7] = "620";

            p_c1[7] = "ztrsenyh";

            p_qp1[7] = "zuit";

            p_qp2[7] = "tian";

            p_c2[8] = "最听";

            p_c3[8] = "620";

            p_c1[8] = "ztrkecys";

            p_qp1[8] = "zuit";

            p_qp2[8] = "ting";

            p_c2[9] = "最痛";

            p_c3[9] = "620";

            p_c1[9] = "ztrbemyy";

            p_qp1[9] = "zuit";

            p_qp2[9] = "tong";

            // Index 10 is the last write. A caller switching from a larger group such as zuis1
            // still finds that group's entries in slots 11 and above.
            p_c2[10] = "嘴头";

            p_c3[10] = "620";

            p_c1[10] = "ztklczjd";

            p_qp1[10] = "zuit";

            p_qp2[10] = "tou";
        }

        /// <summary>
        /// Loads six zuiw entries into slots 0 to 5. p_c3 is 340 once, 620 four times, and 4320 for
        /// the final entry 醉翁. Unlike most groups, every pinyin here is distinct.
        /// </summary>
        public static void zuiw1()
        {
            p_c2[0] = "最晚";

            p_c3[0] = "340";

            p_c1[0] = "zwrredye";

            p_qp1[0] = "zuiw";

            p_qp2[0] = "wan";

            p_c2[1] = "最旺";

            p_c3[1] = "620";

            p_c1[1] = "zwrresys";

            p_qp1[1] = "zuiw";

            p_qp2[1] = "wang";

            p_c2[2] = "最为";

            p_c3[2] = "620";

            p_c1[2] = "zwrlepyz";

            p_qp1[2] = "zuiw";

            p_qp2[2] = "wei";

            p_c2[3] = "醉卧";

            p_c3[3] = "620";

            p_c1[3] = "zwyctssd";

            p_qp1[3] = "zuiw";

            p_qp2[3] = "wo";

            p_c2[4] = "最无";

            p_c3[4] = "620";

            p_c1[4] = "zwreepyv";

            p_qp1[4] = "zuiw";

            p_qp2[4] = "wu";

            p_c2[5] = "醉翁";

            p_c3[5] = "4320";

            p_c1[5] = "zwygtxsx";

            p_qp1[5] = "zuiw";

            p_qp2[5] = "weng";
        }

        /// <summary>
        /// Loads twenty-eight zuix entries into slots 0 to 27. The pinyin repeat heavily: xian
        /// occurs eight times (indices 2 and 9 to 15) and xiang seven times, so p_qp2 is far from a
        /// unique key. p_c3 runs 321 once, 340 five times and 620 twenty times, then 4320 and
        /// 50040.
        /// </summary>
        public static void zuix1()
        {
            p_c2[0] = "最想";

            p_c3[0] = "321";

            p_c1[0] = "zxrxesyv";

            p_qp1[0] = "zuix";

            p_qp2[0] = "xiang";

            p_c2[1] = "最下";

            p_c3[1] = "340";

            p_c1[1] = "zxrhesyd";

            p_qp1[1] = "zuix";

            p_qp2[1] = "xia";

            p_c2[2] = "最先";

            p_c3[2] = "340";

            p_c1[2] = "zxrnepyv";

            p_qp1[2] = "zuix";

            p_qp2[2] = "xian";

            p_c2[3] = "最小";

            p_c3[3] = "340";

            p_c1[3] = "zxrzepyd";

            p_qp1[3] = "zuix";

            p_qp2[3] = "xiao";

            p_c2[4] = "最新";

            p_c3[4] = "340";

            p_c1[4] = "zxrqecys";

            p_qp1[4] = "zuix";

            p_qp2[4] = "xin";

            p_c2[5] = "醉心";

            p_c3[5] = "340";

            p_c1[5] = "zxyltvsd";

            p_qp1[5] = "zuix";

            p_qp2[5] = "xin";

            p_c2[6] = "最喜";

            p_c3[6] = "620";

            p_c1[6] = "zxrselyh";

            p_qp1[6] = "zuix";

            p_qp2[6] = "xi";

            p_c2[7] = "最细";

            p_c3[7] = "620";

            p_c1[7] = "zxrserys";

            p_qp1[7] = "zuix";

            p_qp2[7] = "xi";

            p_c2[8] = "醉虾";

            p_c3[8] = "620";

            p_c1[8] = "zxycthsb";

            p_qp1[8] = "zuix";

            p_qp2[8] = "xia";

            p_c2[9] = "最险";

            p_c3[9] = "620";

            p_c1[9] = "zxreerye";

            p_qp1[9] = "zuix";

            p_qp2[9] = "xian";

            p_c2[10] = "最显";

            p_c3[10] = "620";

            p_c1[10] = "zxrrexyh";

            p_qp1[10] = "zuix";

            p_qp2[10] = "xian";

            p_c2[11] = "最鲜";

            p_c3[11] = "620";

            p_c1[11] = "zxryelys";

            p_qp1[11] = "zuix";

            p_qp2[11] = "xian";

            p_c2[12] = "醉贤";

            p_c3[12] = "620";

            p_c1[12] = "zxydtysb";

            p_qp1[12] = "zuix";

            p_qp2[12] = "xian";

            p_c2[13] = "醉闲";

            p_c3[13] = "620";

            p_c1[13] = "zxymtcsn";

            p_qp1[13] = "zuix";

            p_qp2[13] = "xian";

            // 醉仙 and 醉鲜 continue the run of xian entries. Their p_c1 codes differ even though both
            // start with 醉.
            p_c2[14] = "醉仙";

            p_c3[14] = "620";

            p_c1[14] = "zxyrtssk";

            p_qp1[14] = "zuix";

            p_qp2[14] = "xian";

            p_c2[15] = "醉鲜";

            p_c3[15] = "620";

            p_c1[15] = "zxyytlss";

            p_qp1[15] = "zuix";

            p_qp2[15] = "xian";

            p_c2[16] = "最香";

            p_c3[16] = "620";

            p_c1[16] = "zxrhekyh";

            p_qp1[16] = "zuix";

            p_qp2[16] = "xiang";

            p_c2[17] = "最响";

            p_c3[17] = "620";

            p_c1[17] = "zxrkepyj";

            p_qp1[17] = "zuix";

            p_qp2[17] = "xiang";

            p_c2[18] = "最像";

            p_c3[18] = "620";

            p_c1[18] = "zxrredys";

            p_qp1[18] = "zuix";

            p_qp2[18] = "xiang";

            p_c2[19] = "醉香";

            p_c3[19] = "620";

            p_c1[19] = "zxyhtksh";

            p_qp1[19] = "zuix";

            p_qp2[19] = "xiang";

            p_c2[20] = "醉湘";

            p_c3[20] = "620";

            p_c1[20] = "zxymtrsh";

            p_qp1[20] = "zuix";

            p_qp2[20] = "xiang";

            p_c2[21] = "醉乡";

            p_c3[21] = "620";

            p_c1[21] = "zxyvtvsp";

            p_qp1[21] = "zuix";

            p_qp2[21] = "xiang";

            p_c2[22] = "醉兴";

            p_c3[22] = "620";

            p_c1[22] = "zxysthsb";

            p_qp1[22] = "zuix";

            p_qp2[22] = "xing";

            p_c2[23] = "最凶";

            p_c3[23] = "620";

            p_c1[23] = "zxrxevys";

            p_qp1[23] = "zuix";

            p_qp2[23] = "xiong";

            p_c2[24] = "最需";

            p_c3[24] = "620";

            p_c1[24] = "zxryecys";

            p_qp1[24] = "zuix";

            p_qp2[24] = "xu";

            p_c2[25] = "最炫";

            p_c3[25] = "620";

            p_c1[25] = "zxrhetyy";

            p_qp1[25] = "zuix";

            p_qp2[25] = "xuan";

            p_c2[26] = "醉蟹";

            p_c3[26] = "4320";

            p_c1[26] = "zxyjtzsd";

            p_qp1[26] = "zuix";

            p_qp2[26] = "xie";

            // 罪行 is the only entry here with a p_c3 starting with 5. As text "50040" sorts before
            // "620", so the nondecreasing order of every group holds only when the p_c3 strings
            // are compared as numbers.
            p_c2[27] = "罪行";

            p_c3[27] = "50040";

            p_c1[27] = "zxwcsesz";

            p_qp1[27] = "zuix";

            p_qp2[27] = "xing";
        }

        /// <summary>
        /// Loads twenty-four zuiy entries into slots 0 to 23: three at 340, nineteen at 620, then
        /// 50040 and 50320. you is the most frequent pinyin with five entries. yi and yan occur
        /// three times each, and yin, ying and yuan twice each.
        /// </summary>
        public static void zuiy1()
        {
            p_c2[0] = "最要";

            p_c3[0] = "340";

            p_c1[0] = "zyrxevyc";

            p_qp1[0] = "zuiy";

            p_qp2[0] = "yao";

            p_c2[1] = "醉意";

            p_c3[1] = "340";

            p_c1[1] = "zyyytssv";

            p_qp1[1] = "zuiy";

            p_qp2[1] = "yi";

            p_c2[2] = "最有";

            p_c3[2] = "340";

            p_c1[2] = "zyrzejye";

            p_qp1[2] = "zuiy";

            p_qp2[2] = "you";

            // 嘴严 and 最严 share the second character 严, the pinyin yan and p_c3 620 but have
            // different p_c1 codes. 嘴硬 and 最硬 at indices 12 and 13 repeat the same pattern.
            p_c2[3] = "嘴严";

            p_c3[3] = "620";

            p_c1[3] = "zykgcxjp";

            p_qp1[3] = "zuiy";

            p_qp2[3] = "yan";

            p_c2[4] = "最严";

            p_c3[4] = "620";

            p_c1[4] = "zyrgexyp";

            p_qp1[4] = "zuiy";

            p_qp2[4] = "yan";

            p_c2[5] = "醉眼";

            p_c3[5] = "620";

            p_c1[5] = "zyymtjsy";

            p_qp1[5] = "zuiy";

            p_qp2[5] = "yan";

            p_c2[6] = "醉杨";

            p_c3[6] = "620";

            p_c1[6] = "zyymtwsl";

            p_qp1[6] = "zuiy";

            p_qp2[6] = "yang";

            p_c2[7] = "嘴也";

            p_c3[7] = "620";

            p_c1[7] = "zykzcsjv";

            p_qp1[7] = "zuiy";

            p_qp2[7] = "ye";

            p_c2[8] = "最宜";

            p_c3[8] = "620";

            p_c1[8] = "zyrgeyyh";

            p_qp1[8] = "zuiy";

            p_qp2[8] = "yi";

            p_c2[9] = "最易";

            p_c3[9] = "620";

            p_c1[9] = "zyrrebyl";

            p_qp1[9] = "zuiy";

            p_qp2[9] = "yi";

            p_c2[10] = "最阴";

            p_c3[10] = "620";

            p_c1[10] = "zyreejye";

            p_qp1[10] = "zuiy";

            p_qp2[10] = "yin";

            p_c2[11] = "最引";

            p_c3[11] = "620";

            p_c1[11] = "zyrgewys";

            p_qp1[11] = "zuiy";

            p_qp2[11] = "yin";

            p_c2[12] = "嘴硬";

            p_c3[12] = "620";

            p_c1[12] = "zyksccjn";

            p_qp1[12] = "zuiy";

            p_qp2[12] = "ying";

            p_c2[13] = "最硬";

            p_c3[13] = "620";

            p_c1[13] = "zyrsecyn";

            p_qp1[13] = "zuiy";

            p_qp2[13] = "ying";

            p_c2[14] = "最优";

            p_c3[14] = "620";

            p_c1[14] = "zyrreyyd";

            p_qp1[14] = "zuiy";

            p_qp2[14] = "you";

            p_c2[15] = "最右";

            p_c3[15] = "620";

            p_c1[15] = "zyrzejyh";

            p_qp1[15] = "zuiy";

            p_qp2[15] = "you";

            p_c2[16] = "醉友";

            p_c3[16] = "620";

            p_c1[16] = "zyyztzsn";

            p_qp1[16] = "zuiy";

            p_qp2[16] = "you";

            p_c2[17] = "醉鱼";

            p_c3[17] = "620";

            p_c1[17] = "zyydttsh";

            p_qp1[17] = "zuiy";

            p_qp2[17] = "yu";

            p_c2[18] = "最圆";

            p_c3[18] = "620";

            p_c1[18] = "zyrhejyr";

            p_qp1[18] = "zuiy";

            p_qp2[18] = "yuan";

            p_c2[19] = "最远";

            p_c3[19] = "620";

            p_c1[19] = "zyryedyw";

            p_qp1[19] = "zuiy";

            p_qp2[19] = "yuan";

            p_c2[20] = "醉月";

            p_c3[20] = "620";

            p_c1[20] = "zyyjthsh";

            p_qp1[20] = "zuiy";

            p_qp2[20] = "yue";

            p_c2[21] = "醉云";

            p_c3[21] = "620";

            p_c1[21] = "zyyhthsm";

            p_qp1[21] = "zuiy";

            p_qp2[21] = "yun";

            // The two 罪 entries close the group. As everywhere in this file, they carry the values
            // starting with 5.
            p_c2[22] = "罪有";

            p_c3[22] = "50040";

            p_c1[22] = "zywzsjse";

            p_qp1[22] = "zuiy";

            p_qp2[22] = "you";

            p_c2[23] = "罪与";

            p_c3[23] = "50320";

            p_c1[23] = "zywhswsh";

            p_qp1[23] = "zuiy";

            p_qp2[23] = "yu";
        }

        /// <summary>
        /// Loads thirty zuiz entries into slots 0 to 29, the largest group in this file, so each
        /// array needs at least thirty slots for this call to finish. The second syllables start
        /// with z or zh. p_c3 runs 321, 340, eighteen entries at 620, then 4320, 50021 and 50040,
        /// and seven at 50320 filling indices 23 to 29.
        /// </summary>
        public static void zuiz1()
        {
            p_c2[0] = "醉在";

            p_c3[0] = "321";

            p_c1[0] = "zzyztsst";

            p_qp1[0] = "zuiz";

            p_qp2[0] = "zai";

            p_c2[1] = "醉中";

            p_c3[1] = "340";

            p_c1[1] = "zzyjthss";

            p_qp1[1] = "zuiz";

            p_qp2[1] = "zhong";

            p_c2[2] = "最早";

            p_c3[2] = "620";

            p_c1[2] = "zzrrehys";

            p_qp1[2] = "zuiz";

            p_qp2[2] = "zao";

            p_c2[3] = "最憎";

            p_c3[3] = "620";

            p_c1[3] = "zzrxelyr";

            p_qp1[3] = "zuiz";

            p_qp2[3] = "zeng";

            p_c2[4] = "最真";

            p_c3[4] = "620";

            p_c1[4] = "zzrzepyd";

            p_qp1[4] = "zuiz";

            p_qp2[4] = "zhen";

            p_c2[5] = "最正";

            p_c3[5] = "620";

            p_c1[5] = "zzrgehys";

            p_qp1[5] = "zuiz";

            p_qp2[5] = "zheng";

            p_c2[6] = "最值";

            p_c3[6] = "620";

            p_c1[6] = "zzrresyq";

            p_qp1[6] = "zuiz";

            p_qp2[6] = "zhi";

            p_c2[7] = "最直";

            p_c3[7] = "620";

            p_c1[7] = "zzrsemyh";

            p_qp1[7] = "zuiz";

            p_qp2[7] = "zhi";

            p_c2[8] = "最终";

            p_c3[8] = "620";

            p_c1[8] = "zzrsefyl";

            p_qp1[8] = "zuiz";

            p_qp2[8] = "zhong";

            p_c2[9] = "最著";

            p_c3[9] = "620";

            p_c1[9] = "zzrcelyr";

            p_qp1[9] = "zuiz";

            p_qp2[9] = "zhu";

            p_c2[10] = "最主";

            p_c3[10] = "620";

            p_c1[10] = "zzrdesys";

            p_qp1[10] = "zuiz";

            p_qp2[10] = "zhu";

            p_c2[11] = "最赚";

            p_c3[11] = "620";

            p_c1[11] = "zzrbebyb";

            p_qp1[11] = "zuiz";

            p_qp2[11] = "zhuan";

            p_c2[12] = "最准";

            p_c3[12] = "620";

            p_c1[12] = "zzrlezyh";

            p_qp1[12] = "zuiz";

            p_qp2[12] = "zhun";

            p_c2[13] = "嘴子";

            p_c3[13] = "620";

            p_c1[13] = "zzkzczjh";

            p_qp1[13] = "zuiz";

            p_qp2[13] = "zi";

            p_c2[14] = "醉子";

            p_c3[14] = "620";

            p_c1[14] = "zzyztzsh";

            p_qp1[14] = "zuiz";

            p_qp2[14] = "zi";

            p_c2[15] = "最足";

            p_c3[15] = "620";

            p_c1[15] = "zzrkebyr";

            p_qp1[15] = "zuiz";

            p_qp2[15] = "zu";

            // 嘴嘴, 最最 and 醉醉 repeat their first character, so their p_qp2 is zui, the same syllable
            // as the group's shared first one.
            p_c2[16] = "嘴嘴";

            p_c3[16] = "620";

            p_c1[16] = "zzkkccjj";

            p_qp1[16] = "zuiz";

            p_qp2[16] = "zui";

            p_c2[17] = "最最";

            p_c3[17] = "620";

            p_c1[17] = "zzrreeyy";

            p_qp1[17] = "zuiz";

            p_qp2[17] = "zui";

            p_c2[18] = "醉醉";

            p_c3[18] = "620";

            p_c1[18] = "zzyyttss";

            p_qp1[18] = "zuiz";

            p_qp2[18] = "zui";

            p_c2[19] = "最左";

            p_c3[19] = "620";

            p_c1[19] = "zzrzeeys";

            p_qp1[19] = "zuiz";

            p_qp2[19] = "zuo";

            // 最重 is the only 4320 entry here. It is the third entry read zhong, after indices 1
            // and 8.
            p_c2[20] = "最重";

            p_c3[20] = "4320";

            p_c1[20] = "zzrqedyh";

            p_qp1[20] = "zuiz";

            p_qp2[20] = "zhong";

            p_c2[21] = "罪在";

            p_c3[21] = "50021";

            p_c1[21] = "zzwzssst";

            p_qp1[21] = "zuiz";

            p_qp2[21] = "zai";

            p_c2[22] = "罪之";

            p_c3[22] = "50040";

            p_c1[22] = "zzwdszsn";

            p_qp1[22] = "zuiz";

            p_qp2[22] = "zhi";

            // 最糟 and 最窄 at indices 23 and 25 are the only entries in this file with a p_c3 of
            // 50000 or more whose word begins with 最 rather than 罪.
            p_c2[23] = "最糟";

            p_c3[23] = "50320";

            p_c1[23] = "zzrmecyr";

            p_qp1[23] = "zuiz";

            p_qp2[23] = "zao";

            p_c2[24] = "罪责";

            p_c3[24] = "50320";

            p_c1[24] = "zzwfsjsr";

            p_qp1[24] = "zuiz";

            p_qp2[24] = "ze";

            p_c2[25] = "最窄";

            p_c3[25] = "50320";

            p_c1[25] = "zzrxebye";

            p_qp1[25] = "zuiz";

            p_qp2[25] = "zhai";

            p_c2[26] = "罪者";

            p_c3[26] = "50320";

            p_c1[26] = "zzwlsksh";

            p_qp1[26] = "zuiz";

            p_qp2[26] = "zhe";

            p_c2[27] = "罪证";

            p_c3[27] = "50320";

            p_c1[27] = "zzwyshsz";

            p_qp1[27] = "zuiz";

            p_qp2[27] = "zheng";

            p_c2[28] = "罪质";

            p_c3[28] = "50320";

            p_c1[28] = "zzwcsssb";

            p_qp1[28] = "zuiz";

            p_qp2[28] = "zhi";

            // Index 29 is the final write of this method. The arrays hold valid zuiz data in slots
            // 0 to 29 only.
            p_c2[29] = "罪状";

            p_c3[29] = "50320";

            p_c1[29] = "zzwpsdsd";

            p_qp1[29] = "zuiz";

            p_qp2[29] = "zhuang";
        }
    }
}
