/*
 * Populates five parallel static arrays of the partial class, mf11, mf12, mf10, qp2 and ts2, one
 * syllable group per method, and slot i in all five arrays describes the same character. mf11
 * holds the character, qp2 the syllable that also names the method, ts2 a breakdown into
 * components each followed by one Latin letter, mf10 the first letter of qp2 followed by those ts2
 * letters in order, and mf12 one digit repeated as many times as its value (22, 333, 4444, 55555
 * or 666666). Each method writes consecutive slots starting at 0, and within a method mf12 never
 * decreases from one slot to the next. The methods share only these arrays and do not call each
 * other. A call overwrites just the slots it writes, so after it the low slots hold that group
 * while any higher slots keep what a longer earlier group left there.
 */
using System.Data.SqlClient;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {


        /// <summary>
        /// Writes slots 0 to 5, so every array needs at least six elements. A shorter array throws
        /// IndexOutOfRangeException partway through, after the earlier slots are already
        /// overwritten.
        /// </summary>
        public static void sang1()
        {
        // Each entry is five assignments at one index. Keeping that index identical across the
        // five lines is what keeps the arrays aligned. A block copied with one index left stale
        // would overwrite the previous entry in that array only.
        mf11[0] = "嗓";
        mf12[0] = "333";
        // Built from the entry's other strings: the s from qp2, then the letter after each ts2
        // component in order. Here ts2 口k又y木m yields k, y, m, giving s + kym = skym.
        mf10[0] = "skym";
        qp2[0] = "sang";
        ts2[0] = "口k又y木m";
        mf11[1] = "颡";
        mf12[1] = "333";
        mf10[1] = "sscby";
        qp2[1] = "sang";
        ts2[1] = "桑s厂c贝b又y";
        mf11[2] = "丧";
        mf12[2] = "333";
        mf10[2] = "stly";
        qp2[2] = "sang";
        ts2[2] = "土t丷l底y";
        mf11[3] = "搡";
        mf12[3] = "333";
        mf10[3] = "stym";
        qp2[3] = "sang";
        ts2[3] = "扌t又y木m";
        mf11[4] = "桑";
        // mf12 steps from 333 to 4444 at this slot. In this method slots 0–3 hold 333, slot 4
        // holds 4444 and slot 5 holds 666666.
        mf12[4] = "4444";
        mf10[4] = "sysm";
        qp2[4] = "sang";
        ts2[4] = "又y双s木m";
        mf11[5] = "磉";
        mf12[5] = "666666";
        mf10[5] = "ssym";
        qp2[5] = "sang";
        ts2[5] = "石s又y木m";


		}
        /// <summary>
        /// Writes only slot 0. Slots 1 and up keep whatever an earlier call stored; after sang1,
        /// for example, they still hold 颡 through 磉 with qp2 sang. The number of live entries
        /// therefore has to come from the caller, not from the arrays.
        /// </summary>
        public static void seng1()
        {
        mf11[0] = "僧";
        mf12[0] = "333";
        mf10[0] = "srlrp";
        qp2[0] = "seng";
        ts2[0] = "亻r丷l日r丿p";


		}
        /// <summary>
        /// Two slots, 0 and 1, both with mf12 333, so this group has only one mf12 run.
        /// </summary>
        public static void shai1()
        {
        mf11[0] = "筛";
        mf12[0] = "333";
        mf10[0] = "szdb";
        qp2[0] = "shai";
        ts2[0] = "竹zリd币b";
        mf11[1] = "晒";
        mf12[1] = "333";
        mf10[1] = "srwk";
        qp2[1] = "shai";
        ts2[1] = "日r兀w口k";


		}
        /// <summary>
        /// The longest group here, writing slots 0 through 31, so each of the five arrays needs at
        /// least 32 elements for the call to finish. The mf12 runs are 333 for slots 0–17, 4444 for
        /// 18–22, 55555 at 23 and 666666 for 24–31.
        /// </summary>
        public static void shan1()
        {
        mf11[0] = "删";
        mf12[0] = "333";
        mf10[0] = "scsz";
        qp2[0] = "shan";
        ts2[0] = "册c丨s刂z";
        mf11[1] = "陕";
        mf12[1] = "333";
        mf10[1] = "sefl";
        qp2[1] = "shan";
        ts2[1] = "阝e夫f丷l";
        mf11[2] = "扇";
        mf12[2] = "333";
        mf10[2] = "shxx";
        qp2[2] = "shan";
        ts2[2] = "户h习x习x";
        mf11[3] = "杉";
        mf12[3] = "333";
        mf10[3] = "smlp";
        qp2[3] = "shan";
        ts2[3] = "木m冫l丿p";
        mf11[4] = "闪";
        mf12[4] = "333";
        mf10[4] = "smpd";
        qp2[4] = "shan";
        ts2[4] = "门m丿p丶d";
        mf11[5] = "潸";
        mf12[5] = "333";
        mf10[5] = "sslyd";
        qp2[5] = "shan";
        ts2[5] = "氵s林l月y丶d";
        mf11[6] = "汕";
        mf12[6] = "333";
        mf10[6] = "sssk";
        qp2[6] = "shan";
        ts2[6] = "氵s丨s凵k";
        mf11[7] = "山";
        mf12[7] = "333";
        mf10[7] = "ssvs";
        qp2[7] = "shan";
        ts2[7] = "丨sㄥv丨s";
        mf11[8] = "缮";
        mf12[8] = "333";
        mf10[8] = "ssyk";
        qp2[8] = "shan";
        ts2[8] = "纟s羊y口k";
        mf11[9] = "擅";
        mf12[9] = "333";
        mf10[9] = "sttd";
        qp2[9] = "shan";
        ts2[9] = "扌t亠t旦d";
        mf11[10] = "珊";
        mf12[10] = "333";
        mf10[10] = "swjh";
        qp2[10] = "shan";
        ts2[10] = "王w冂j一h";
        mf11[11] = "衫";
        mf12[11] = "333";
        mf10[11] = "sylp";
        qp2[11] = "shan";
        ts2[11] = "衤y冫l丿p";
        mf11[12] = "讪";
        mf12[12] = "333";
        mf10[12] = "sysk";
        qp2[12] = "shan";
        ts2[12] = "讠y丨s凵k";
        mf11[13] = "膻";
        mf12[13] = "333";
        mf10[13] = "sytd";
        qp2[13] = "shan";
        ts2[13] = "月y亠t旦d";
        mf11[14] = "鳝";
        mf12[14] = "333";
        mf10[14] = "syykd";
        qp2[14] = "shan";
        ts2[14] = "鱼y羊y口k\uE81Cd";
        mf11[15] = "跚";
        mf12[15] = "333";
        mf10[15] = "szjhk";
        qp2[15] = "shan";
        ts2[15] = "⻊z冂j一h口k";
        mf11[16] = "舢";
        mf12[16] = "333";
        mf10[16] = "szsk";
        qp2[16] = "shan";
        ts2[16] = "舟z丨s凵k";
        mf11[17] = "善";
        mf12[17] = "333";
        mf10[17] = "sylk";
        qp2[17] = "shan";
        ts2[17] = "羊y丷l口k";
        mf11[18] = "赡";
        mf12[18] = "4444";
        mf10[18] = "sbdy";
        qp2[18] = "shan";
        ts2[18] = "贝b\uE81Cd言y";
        mf11[19] = "疝";
        mf12[19] = "4444";
        mf10[19] = "sbsk";
        qp2[19] = "shan";
        ts2[19] = "疒b丨s凵k";
        mf11[20] = "蟮";
        mf12[20] = "4444";
        mf10[20] = "scyk";
        qp2[20] = "shan";
        ts2[20] = "虫c羊y口k";
        mf11[21] = "煽";
        mf12[21] = "4444";
        mf10[21] = "shhy";
        qp2[21] = "shan";
        ts2[21] = "火h户h羽y";
        mf11[22] = "嬗";
        mf12[22] = "4444";
        mf10[22] = "sntd";
        qp2[22] = "shan";
        ts2[22] = "女n亠t旦d";
        mf11[23] = "膳";
        mf12[23] = "55555";
        mf10[23] = "syykj";
        qp2[23] = "shan";
        ts2[23] = "月y羊y口k冂j";
        mf11[24] = "苫";
        mf12[24] = "666666";
        mf10[24] = "scbk";
        qp2[24] = "shan";
        ts2[24] = "艹c卜b口k";
        mf11[25] = "芟";
        mf12[25] = "666666";
        mf10[25] = "scjyh";
        qp2[25] = "shan";
        ts2[25] = "艹c几j又y一h";
        mf11[26] = "钐";
        mf12[26] = "666666";
        mf10[26] = "sjlp";
        qp2[26] = "shan";
        ts2[26] = "钅j冫l丿p";
        mf11[27] = "骟";
        mf12[27] = "666666";
        mf10[27] = "smhy";
        qp2[27] = "shan";
        ts2[27] = "马m户h羽y";
        mf11[28] = "姗";
        mf12[28] = "666666";
        mf10[28] = "snjh";
        qp2[28] = "shan";
        ts2[28] = "女n冂j一h";
        mf11[29] = "鄯";
        mf12[29] = "666666";
        mf10[29] = "ssws";
        qp2[29] = "shan";
        // A component can be a whole character, as 善 is here, though it is also stored itself at
        // slot 17. It still carries exactly one letter, so 善s ㄋw 丨s gives s + sws = ssws.
        ts2[29] = "善sㄋw丨s";
        mf11[30] = "埏";
        mf12[30] = "666666";
        mf10[30] = "stpy";
        qp2[30] = "shan";
        ts2[30] = "土t丿p廴y";
        mf11[31] = "剡";
        mf12[31] = "666666";
        mf10[31] = "sysz";
        qp2[31] = "shan";
        ts2[31] = "炎y丨s刂z";


		}
        /// <summary>
        /// Writes slots 0 to 16. The mf12 runs are 333 for 0–8, 4444 for 9–13, 55555 at 14 and
        /// 666666 for 15–16.
        /// </summary>
        public static void shao1()
        {
        mf11[0] = "蛸";
        mf12[0] = "333";
        mf10[0] = "scxy";
        qp2[0] = "shao";
        ts2[0] = "虫c⺌x月y";
        mf11[1] = "稍";
        mf12[1] = "333";
        mf10[1] = "shxy";
        qp2[1] = "shao";
        ts2[1] = "禾h⺌x月y";
        mf11[2] = "烧";
        mf12[2] = "333";
        mf10[2] = "shyw";
        qp2[2] = "shao";
        ts2[2] = "火h右y兀w";
        mf11[3] = "少";
        mf12[3] = "333";
        mf10[3] = "ssbp";
        qp2[3] = "shao";
        ts2[3] = "丨s八b丿p";
        mf11[4] = "绍";
        mf12[4] = "333";
        mf10[4] = "ssdk";
        qp2[4] = "shao";
        ts2[4] = "纟s刀d口k";
        mf11[5] = "潲";
        mf12[5] = "333";
        mf10[5] = "sshx";
        qp2[5] = "shao";
        ts2[5] = "氵s禾h肖x";
        mf11[6] = "捎";
        mf12[6] = "333";
        mf10[6] = "stxy";
        qp2[6] = "shao";
        ts2[6] = "扌t⺌x月y";
        mf11[7] = "邵";
        mf12[7] = "333";
        mf10[7] = "szws";
        qp2[7] = "shao";
        ts2[7] = "召zㄋw丨s";
        mf11[8] = "勺";
        mf12[8] = "333";
        mf10[8] = "spzd";
        qp2[8] = "shao";
        ts2[8] = "丿p\uE818z丶d";
        mf11[9] = "芍";
        mf12[9] = "4444";
        mf10[9] = "scbd";
        qp2[9] = "shao";
        ts2[9] = "艹c勹b丶d";
        mf11[10] = "哨";
        mf12[10] = "4444";
        mf10[10] = "skxy";
        qp2[10] = "shao";
        ts2[10] = "口k⺌x月y";
        mf11[11] = "梢";
        mf12[11] = "4444";
        mf10[11] = "smxy";
        qp2[11] = "shao";
        ts2[11] = "木m⺌x月y";
        mf11[12] = "韶";
        mf12[12] = "4444";
        mf10[12] = "sydk";
        qp2[12] = "shao";
        ts2[12] = "音y刀d口k";
        mf11[13] = "艄";
        mf12[13] = "4444";
        mf10[13] = "szxy";
        qp2[13] = "shao";
        ts2[13] = "舟z⺌x月y";
        mf11[14] = "筲";
        mf12[14] = "55555";
        mf10[14] = "szxyb";
        qp2[14] = "shao";
        ts2[14] = "竹z⺌x月y卜b";
        mf11[15] = "苕";
        mf12[15] = "666666";
        mf10[15] = "scdk";
        qp2[15] = "shao";
        ts2[15] = "艹c刀d口k";
        mf11[16] = "劭";
        mf12[16] = "666666";
        // The mf10 length follows the number of ts2 components: four here, plus the qp2 initial,
        // gives five letters. mf12 does not follow that length, since the previous slot pairs
        // 666666 with a four-letter code.
        mf10[16] = "szzpd";
        qp2[16] = "shao";
        ts2[16] = "召z\uE818z丿p刀d";


		}
        /// <summary>
        /// Writes slots 0 to 24 and opens with mf12 22 at slot 0. It then runs 333 for 1–12, 4444
        /// for 13–18 and 666666 for 19–24.
        /// </summary>
        public static void shen1()
        {
        mf11[0] = "甚";
        mf12[0] = "22";
        mf10[0] = "sgfb";
        qp2[0] = "shen";
        ts2[0] = "甘g匚f八b";
        mf11[1] = "肾";
        mf12[1] = "333";
        mf10[1] = "sdyys";
        qp2[1] = "shen";
        ts2[1] = "〢d又y月y丨s";
        mf11[2] = "审";
        mf12[2] = "333";
        mf10[2] = "sgrs";
        qp2[2] = "shen";
        ts2[2] = "宀g日r丨s";
        mf11[3] = "申";
        mf12[3] = "333";
        mf10[3] = "skhs";
        qp2[3] = "shen";
        ts2[3] = "口k一h丨s";
        mf11[4] = "呻";
        mf12[4] = "333";
        mf10[4] = "skrss";
        qp2[4] = "shen";
        ts2[4] = "口k日r丨s丨s";
        mf11[5] = "哂";
        mf12[5] = "333";
        mf10[5] = "skwk";
        qp2[5] = "shen";
        ts2[5] = "口k兀w口k";
        mf11[6] = "婶";
        mf12[6] = "333";
        mf10[6] = "sngs";
        qp2[6] = "shen";
        ts2[6] = "女n宀g申s";
        mf11[7] = "身";
        mf12[7] = "333";
        mf10[7] = "spmp";
        qp2[7] = "shen";
        ts2[7] = "丿p目m丿p";
        mf11[8] = "伸";
        mf12[8] = "333";
        mf10[8] = "srrs";
        qp2[8] = "shen";
        ts2[8] = "亻r日r丨s";
        mf11[9] = "沈";
        mf12[9] = "333";
        mf10[9] = "ssge";
        qp2[9] = "shen";
        ts2[9] = "氵s冖g儿e";
        mf11[10] = "深";
        mf12[10] = "333";
        mf10[10] = "ssgm";
        qp2[10] = "shen";
        ts2[10] = "氵s冖g木m";
        mf11[11] = "绅";
        mf12[11] = "333";
        mf10[11] = "ssrsv";
        qp2[11] = "shen";
        ts2[11] = "纟s日r丨sㄥv";
        mf11[12] = "神";
        mf12[12] = "333";
        mf10[12] = "ssrs";
        qp2[12] = "shen";
        ts2[12] = "礻s日r丨s";
        mf11[13] = "诜";
        mf12[13] = "4444";
        mf10[13] = "syne";
        qp2[13] = "shen";
        ts2[13] = "讠y⺧n儿e";
        mf11[14] = "莘";
        mf12[14] = "4444";
        mf10[14] = "scls";
        qp2[14] = "shen";
        ts2[14] = "艹c立l十s";
        mf11[15] = "椹";
        mf12[15] = "4444";
        mf10[15] = "smqv";
        qp2[15] = "shen";
        ts2[15] = "木m其qㄥv";
        mf11[16] = "娠";
        mf12[16] = "4444";
        mf10[16] = "sncy";
        qp2[16] = "shen";
        ts2[16] = "女n厂c底y";
        mf11[17] = "渗";
        mf12[17] = "4444";
        mf10[17] = "ssms";
        qp2[17] = "shen";
        ts2[17] = "氵s厶m彡s";
        mf11[18] = "慎";
        mf12[18] = "4444";
        mf10[18] = "sxzb";
        qp2[18] = "shen";
        ts2[18] = "忄x直z八b";
        mf11[19] = "蜃";
        mf12[19] = "666666";
        mf10[19] = "sczd";
        qp2[19] = "shen";
        ts2[19] = "辰c中z丶d";
        mf11[20] = "矧";
        mf12[20] = "666666";
        mf10[20] = "ssgsb";
        qp2[20] = "shen";
        ts2[20] = "矢s弓g丨s卜b";
        mf11[21] = "渖";
        mf12[21] = "666666";
        mf10[21] = "ssgsd";
        qp2[21] = "shen";
        ts2[21] = "氵s宀g申s丶d";
        mf11[22] = "砷";
        mf12[22] = "666666";
        mf10[22] = "ssrsc";
        qp2[22] = "shen";
        ts2[22] = "石s日r丨s厂c";
        mf11[23] = "谂";
        mf12[23] = "666666";
        mf10[23] = "sylxd";
        qp2[23] = "shen";
        ts2[23] = "讠y令l心x丶d";
        mf11[24] = "胂";
        mf12[24] = "666666";
        mf10[24] = "syrs";
        qp2[24] = "shen";
        ts2[24] = "月y日r丨s";


		}
        /// <summary>
        /// Writes slots 0 to 12. Slots 0 and 1 both carry 22, so the lowest mf12 run can hold more
        /// than one entry.
        /// </summary>
        public static void shou1()
        {
        mf11[0] = "首";
        mf12[0] = "22";
        mf10[0] = "slbh";
        qp2[0] = "shou";
        ts2[0] = "丷l白b一h";
        mf11[1] = "收";
        mf12[1] = "22";
        mf10[1] = "svsf";
        qp2[1] = "shou";
        ts2[1] = "ㄥv丨s攵f";
        mf11[2] = "寿";
        mf12[2] = "333";
        mf10[2] = "sfsd";
        qp2[2] = "shou";
        ts2[2] = "丰f十s丶d";
        mf11[3] = "守";
        mf12[3] = "333";
        mf10[3] = "sgsd";
        qp2[3] = "shou";
        ts2[3] = "宀g十s丶d";
        mf11[4] = "兽";
        mf12[4] = "333";
        mf10[4] = "sltk";
        qp2[4] = "shou";
        ts2[4] = "丷l田t口k";
        mf11[5] = "狩";
        mf12[5] = "333";
        mf10[5] = "sqgc";
        qp2[5] = "shou";
        ts2[5] = "犭q宀g寸c";
        mf11[6] = "受";
        mf12[6] = "333";
        mf10[6] = "ssgy";
        qp2[6] = "shou";
        ts2[6] = "爫s冖g又y";
        mf11[7] = "手";
        mf12[7] = "333";
        mf10[7] = "spez";
        qp2[7] = "shou";
        ts2[7] = "丿p二e亅z";
        mf11[8] = "售";
        mf12[8] = "333";
        mf10[8] = "szjh";
        qp2[8] = "shou";
        ts2[8] = "隹z冂j一h";
        mf11[9] = "瘦";
        mf12[9] = "4444";
        mf10[9] = "sbjy";
        qp2[9] = "shou";
        ts2[9] = "疒b臼j又y";
        mf11[10] = "授";
        mf12[10] = "4444";
        mf10[10] = "stsy";
        qp2[10] = "shou";
        ts2[10] = "扌t爫s又y";
        mf11[11] = "绶";
        mf12[11] = "55555";
        mf10[11] = "sssyv";
        qp2[11] = "shou";
        ts2[11] = "纟s爫s又yㄥv";
        mf11[12] = "艏";
        mf12[12] = "666666";
        mf10[12] = "szlm";
        qp2[12] = "shou";
        ts2[12] = "舟z丷l目m";


		}
        /// <summary>
        /// Three slots, 0 to 2. There is no 4444 or 55555 entry, so mf12 jumps from 333 at slot 1
        /// straight to 666666 at slot 2 and still never decreases.
        /// </summary>
        public static void shua1()
        {
        mf11[0] = "耍";
        mf12[0] = "333";
        mf10[0] = "sevc";
        qp2[0] = "shua";
        ts2[0] = "而eくvㄏc";
        mf11[1] = "刷";
        mf12[1] = "333";
        mf10[1] = "ssjd";
        qp2[1] = "shua";
        ts2[1] = "尸s巾j刂d";
        mf11[2] = "唰";
        mf12[2] = "666666";
        mf10[2] = "sksd";
        qp2[2] = "shua";
        ts2[2] = "口k尸s刂d";


		}
        /// <summary>
        /// Four slots, all with mf12 333. For 水 the three components carry z, z and n, giving mf10
        /// szzn.
        /// </summary>
        public static void shui1()
        {
        mf11[0] = "睡";
        mf12[0] = "333";
        mf10[0] = "smqe";
        qp2[0] = "shui";
        ts2[0] = "目m千q二e";
        mf11[1] = "谁";
        mf12[1] = "333";
        mf10[1] = "syzh";
        qp2[1] = "shui";
        ts2[1] = "讠y住z一h";
        mf11[2] = "水";
        mf12[2] = "333";
        mf10[2] = "szzn";
        qp2[2] = "shui";
        ts2[2] = "亅zフz╰n";
        mf11[3] = "税";
        mf12[3] = "333";
        mf10[3] = "shlx";
        qp2[3] = "shui";
        ts2[3] = "禾h丷l兄x";


		}
        /// <summary>
        /// Four slots: 22 at slot 0 and 333 for slots 1–3.
        /// </summary>
        public static void shun1()
        {
        mf11[0] = "瞬";
        mf12[0] = "22";
        mf10[0] = "smsc";
        qp2[0] = "shun";
        ts2[0] = "目m爫s舛c";
        mf11[1] = "顺";
        mf12[1] = "333";
        mf10[1] = "sccb";
        qp2[1] = "shun";
        ts2[1] = "川c厂c贝b";
        mf11[2] = "吮";
        mf12[2] = "333";
        mf10[2] = "skme";
        qp2[2] = "shun";
        ts2[2] = "口k厶m儿e";
        mf11[3] = "舜";
        mf12[3] = "333";
        mf10[3] = "ssgc";
        qp2[3] = "shun";
        ts2[3] = "爫s冖g舛c";


		}
        /// <summary>
        /// Nine slots, 0 to 8. The mf12 runs are 333 for 0–2, 4444 for 3–4 and 666666 for 5–8.
        /// </summary>
        public static void shuo1()
        {
        mf11[0] = "烁";
        mf12[0] = "333";
        mf10[0] = "shfx";
        qp2[0] = "shuo";
        ts2[0] = "火h匚f小x";
        mf11[1] = "朔";
        mf12[1] = "333";
        mf10[1] = "snje";
        qp2[1] = "shuo";
        ts2[1] = "屰n冂j二e";
        mf11[2] = "说";
        mf12[2] = "333";
        mf10[2] = "sylx";
        qp2[2] = "shuo";
        ts2[2] = "讠y丷l兄x";
        mf11[3] = "铄";
        mf12[3] = "4444";
        mf10[3] = "sjfx";
        qp2[3] = "shuo";
        ts2[3] = "钅j匚f小x";
        mf11[4] = "硕";
        mf12[4] = "4444";
        mf10[4] = "sscb";
        qp2[4] = "shuo";
        ts2[4] = "石s厂c贝b";
        mf11[5] = "蒴";
        mf12[5] = "666666";
        mf10[5] = "scny";
        qp2[5] = "shuo";
        ts2[5] = "艹c屰n月y";
        mf11[6] = "妁";
        mf12[6] = "666666";
        mf10[6] = "snbd";
        qp2[6] = "shuo";
        ts2[6] = "女n勹b丶d";
        mf11[7] = "槊";
        mf12[7] = "666666";
        mf10[7] = "sscn";
        qp2[7] = "shuo";
        // The first component here is 朔, which is itself stored at slot 1 of this group. In ts2 it
        // carries s, so 朔s 才c ╰n gives s + scn = sscn.
        ts2[7] = "朔s才c╰n";
        mf11[8] = "搠";
        mf12[8] = "666666";
        mf10[8] = "stnyh";
        qp2[8] = "shuo";
        ts2[8] = "扌t屰n月y一h";


		}
        /// <summary>
        /// Sixteen slots, 0 to 15. The mf12 runs are 333 for 0–8, 4444 for 9–12 and 666666 for
        /// 13–15.
        /// </summary>
        public static void song1()
        {
        mf11[0] = "耸";
        mf12[0] = "333";
        mf10[0] = "scsh";
        qp2[0] = "song";
        ts2[0] = "从c三s一h";
        mf11[1] = "怂";
        mf12[1] = "333";
        mf10[1] = "scsv";
        qp2[1] = "song";
        ts2[1] = "从c氵s乚v";
        mf11[2] = "宋";
        mf12[2] = "333";
        mf10[2] = "sgcn";
        qp2[2] = "song";
        ts2[2] = "宀g才c╰n";
        mf11[3] = "松";
        mf12[3] = "333";
        mf10[3] = "smbm";
        qp2[3] = "song";
        ts2[3] = "木m八b厶m";
        mf11[4] = "淞";
        mf12[4] = "333";
        mf10[4] = "smbms";
        qp2[4] = "song";
        ts2[4] = "沐m八b厶m氵s";
        mf11[5] = "悚";
        mf12[5] = "333";
        mf10[5] = "sxmk";
        qp2[5] = "song";
        ts2[5] = "忄x木m口k";
        mf11[6] = "诵";
        mf12[6] = "333";
        mf10[6] = "symy";
        qp2[6] = "song";
        ts2[6] = "讠y龴m用y";
        mf11[7] = "颂";
        mf12[7] = "333";
        mf10[7] = "sgcb";
        qp2[7] = "song";
        ts2[7] = "公g厂c贝b";
        mf11[8] = "送";
        mf12[8] = "333";
        mf10[8] = "sgdw";
        qp2[8] = "song";
        ts2[8] = "关g丶d乀w";
        mf11[9] = "竦";
        mf12[9] = "4444";
        mf10[9] = "slmk";
        qp2[9] = "song";
        ts2[9] = "立l木m口k";
        mf11[10] = "嵩";
        mf12[10] = "4444";
        mf10[10] = "sstj";
        qp2[10] = "song";
        ts2[10] = "山s亠t冋j";
        mf11[11] = "忪";
        mf12[11] = "4444";
        mf10[11] = "sxbm";
        qp2[11] = "song";
        ts2[11] = "忄x八b厶m";
        mf11[12] = "讼";
        mf12[12] = "4444";
        mf10[12] = "sybm";
        qp2[12] = "song";
        ts2[12] = "讠y八b厶m";
        mf11[13] = "菘";
        mf12[13] = "666666";
        mf10[13] = "scmg";
        qp2[13] = "song";
        ts2[13] = "艹c木m公g";
        mf11[14] = "凇";
        mf12[14] = "666666";
        mf10[14] = "slmg";
        qp2[14] = "song";
        ts2[14] = "冫l木m公g";
        mf11[15] = "崧";
        mf12[15] = "666666";
        mf10[15] = "ssmg";
        qp2[15] = "song";
        ts2[15] = "山s木m公g";


		}
        /// <summary>
        /// Four slots, each in a different mf12 run: 22, 333, 4444 and 666666 in that order.
        /// </summary>
        public static void suan1()
        {
        mf11[0] = "算";
        mf12[0] = "22";
        mf10[0] = "szmc";
        qp2[0] = "suan";
        ts2[0] = "竹z目m艹c";
        mf11[1] = "蒜";
        mf12[1] = "333";
        mf10[1] = "scss";
        qp2[1] = "suan";
        ts2[1] = "艹c示s示s";
        mf11[2] = "酸";
        mf12[2] = "4444";
        mf10[2] = "symf";
        qp2[2] = "suan";
        ts2[2] = "酉y厶m攵f";
        mf11[3] = "狻";
        mf12[3] = "666666";
        mf10[3] = "sqmf";
        qp2[3] = "suan";
        ts2[3] = "犭q厶m攵f";


		}
        /// <summary>
        /// This group's qp2 starts with t, so each mf10 in it begins with t instead of s. It writes
        /// 25 slots, 0 to 24, so the arrays need at least 25 elements.
        /// </summary>
        public static void tang1()
        {
        mf11[0] = "螳";
        mf12[0] = "333";
        mf10[0] = "tcxt";
        qp2[0] = "tang";
        ts2[0] = "虫c⺌x土t";
        mf11[1] = "铴";
        mf12[1] = "333";
        mf10[1] = "tjsl";
        qp2[1] = "tang";
        ts2[1] = "钅j氵s冫l";
        mf11[2] = "镗";
        mf12[2] = "333";
        mf10[2] = "tjxt";
        qp2[2] = "tang";
        ts2[2] = "钅j⺌x土t";
        mf11[3] = "耥";
        mf12[3] = "333";
        mf10[3] = "tlxj";
        qp2[3] = "tang";
        ts2[3] = "耒l⺌x冋j";
        mf11[4] = "糖";
        mf12[4] = "333";
        mf10[4] = "tmgk";
        qp2[4] = "tang";
        ts2[4] = "米m广g口k";
        mf11[5] = "倘";
        mf12[5] = "333";
        mf10[5] = "trxj";
        qp2[5] = "tang";
        ts2[5] = "亻r⺌x冋j";
        mf11[6] = "傥";
        mf12[6] = "333";
        mf10[6] = "trxx";
        qp2[6] = "tang";
        ts2[6] = "亻r⺌x兄x";
        mf11[7] = "汤";
        mf12[7] = "333";
        mf10[7] = "tswl";
        qp2[7] = "tang";
        ts2[7] = "氵sㄣw冫l";
        mf11[8] = "唐";
        mf12[8] = "333";
        mf10[8] = "tgyk";
        qp2[8] = "tang";
        ts2[8] = "广g肀y口k";
        mf11[9] = "躺";
        mf12[9] = "333";
        mf10[9] = "tsxj";
        qp2[9] = "tang";
        ts2[9] = "身s⺌x冋j";
        mf11[10] = "堂";
        mf12[10] = "333";
        mf10[10] = "txgt";
        qp2[10] = "tang";
        // ts2 may begin with an escaped component. Its letter x still follows it, so x, g, t give
        // t + xgt = txgt.
        ts2[10] = "\uE822x冖g土t";
        mf11[11] = "趟";
        mf12[11] = "333";
        mf10[11] = "tzxj";
        qp2[11] = "tang";
        ts2[11] = "走z⺌x冋j";
        mf11[12] = "樘";
        mf12[12] = "4444";
        mf10[12] = "tmxt";
        qp2[12] = "tang";
        ts2[12] = "木m⺌x土t";
        mf11[13] = "塘";
        mf12[13] = "4444";
        mf10[13] = "ttgk";
        qp2[13] = "tang";
        ts2[13] = "土t广g口k";
        mf11[14] = "烫";
        mf12[14] = "4444";
        mf10[14] = "ttlr";
        qp2[14] = "tang";
        // 汤, stored itself at slot 7, is used here as a component and carries t. So 汤t 丷l 人r gives
        // t + tlr = ttlr.
        ts2[14] = "汤t丷l人r";
        mf11[15] = "棠";
        mf12[15] = "4444";
        mf10[15] = "txgd";
        qp2[15] = "tang";
        ts2[15] = "\uE822x冖g呆d";
        mf11[16] = "膛";
        mf12[16] = "4444";
        mf10[16] = "tyxt";
        qp2[16] = "tang";
        ts2[16] = "月y⺌x土t";
        mf11[17] = "淌";
        mf12[17] = "55555";
        mf10[17] = "tsxjd";
        qp2[17] = "tang";
        ts2[17] = "氵s⺌x冋j丶d";
        mf11[18] = "搪";
        mf12[18] = "55555";
        mf10[18] = "ttgkh";
        qp2[18] = "tang";
        ts2[18] = "扌t广g口k一h";
        mf11[19] = "螗";
        mf12[19] = "666666";
        mf10[19] = "tcgk";
        qp2[19] = "tang";
        ts2[19] = "虫c广g口k";
        mf11[20] = "帑";
        mf12[20] = "666666";
        mf10[20] = "tnjs";
        qp2[20] = "tang";
        ts2[20] = "奴n冂j丨s";
        mf11[21] = "溏";
        mf12[21] = "666666";
        mf10[21] = "tsgk";
        qp2[21] = "tang";
        ts2[21] = "氵s广g口k";
        mf11[22] = "瑭";
        mf12[22] = "666666";
        mf10[22] = "twgk";
        qp2[22] = "tang";
        ts2[22] = "王w广g口k";
        mf11[23] = "醣";
        mf12[23] = "666666";
        mf10[23] = "tygk";
        qp2[23] = "tang";
        ts2[23] = "酉y广g口k";
        mf11[24] = "羰";
        mf12[24] = "666666";
        mf10[24] = "tysh";
        qp2[24] = "tang";
        ts2[24] = "羊y山s灰h";


		}
        /// <summary>
        /// Five slots: 22 at slot 0 and 333 for slots 1–4.
        /// </summary>
        public static void teng1()
        {
        mf11[0] = "藤";
        mf12[0] = "22";
        mf10[0] = "tcys";
        qp2[0] = "teng";
        ts2[0] = "艹c月y水s";
        mf11[1] = "疼";
        mf12[1] = "333";
        mf10[1] = "tbfl";
        qp2[1] = "teng";
        ts2[1] = "疒b攵f冫l";
        mf11[2] = "誊";
        mf12[2] = "333";
        mf10[2] = "tbny";
        qp2[2] = "teng";
        ts2[2] = "半b╰n言y";
        mf11[3] = "腾";
        mf12[3] = "333";
        mf10[3] = "tybm";
        qp2[3] = "teng";
        ts2[3] = "月y半b马m";
        mf11[4] = "滕";
        mf12[4] = "333";
        mf10[4] = "tybs";
        qp2[4] = "teng";
        ts2[4] = "月y半b水s";


		}
        /// <summary>
        /// Thirteen slots, 0 to 12. The mf12 runs are 22 at 0, 333 for 1–6, 4444 for 7–8, 55555 at
        /// 9 and 666666 for 10–12.
        /// </summary>
        public static void tian1()
        {
        mf11[0] = "天";
        mf12[0] = "22";
        mf10[0] = "tepn";
        qp2[0] = "tian";
        ts2[0] = "二e丿p╰n";
        mf11[1] = "田";
        mf12[1] = "333";
        mf10[1] = "tkhs";
        qp2[1] = "tian";
        ts2[1] = "口k一h丨s";
        mf11[2] = "添";
        mf12[2] = "333";
        mf10[2] = "tstx";
        qp2[2] = "tian";
        ts2[2] = "氵s天t小x";
        mf11[3] = "填";
        mf12[3] = "333";
        mf10[3] = "ttzb";
        qp2[3] = "tian";
        ts2[3] = "土t直z八b";
        mf11[4] = "恬";
        mf12[4] = "333";
        mf10[4] = "txqk";
        qp2[4] = "tian";
        ts2[4] = "忄x千q口k";
        mf11[5] = "腆";
        mf12[5] = "333";
        mf10[5] = "tyqb";
        qp2[5] = "tian";
        ts2[5] = "月y曲q八b";
        mf11[6] = "甜";
        mf12[6] = "333";
        mf10[6] = "tsnh";
        qp2[6] = "tian";
        ts2[6] = "舌s廿n一h";
        mf11[7] = "殄";
        mf12[7] = "4444";
        mf10[7] = "tdrs";
        qp2[7] = "tian";
        ts2[7] = "歹d人r彡s";
        mf11[8] = "忝";
        mf12[8] = "4444";
        mf10[8] = "ttxd";
        qp2[8] = "tian";
        ts2[8] = "天t小x丶d";
        mf11[9] = "舔";
        mf12[9] = "55555";
        mf10[9] = "tstxq";
        qp2[9] = "tian";
        // Four components, carrying s, t, x and q, plus the t initial give the five-letter mf10
        // tstxq. This is the only entry in the 55555 run of this group.
        ts2[9] = "舌s天t小x千q";
        mf11[10] = "阗";
        mf12[10] = "666666";
        mf10[10] = "tmzb";
        qp2[10] = "tian";
        ts2[10] = "门m直z八b";
        mf11[11] = "畋";
        mf12[11] = "666666";
        mf10[11] = "ttbx";
        qp2[11] = "tian";
        ts2[11] = "田t卜bㄨx";
        mf11[12] = "掭";
        mf12[12] = "666666";
        mf10[12] = "tttx";
        qp2[12] = "tian";
        ts2[12] = "扌t天t小x";


		}
}
}
