/*
 * Loads one set of two-character word entries at a time into five shared static arrays, one method
 * per set, by assigning slot after slot. A single index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one entry: the word, a numeric string, an eight-letter code, a three-letter key and
 * the pinyin of the word's second character. The key is the method name without its trailing 1,
 * and it is also the first three letters of every p_c1 code in that method. A call overwrites
 * slots from 0 up to its own entry count and leaves higher slots untouched, so whatever reads the
 * arrays must stop at the loaded set's count. Otherwise it reads leftovers from an earlier, larger
 * set.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 6. In this method and in every other one here, entries run in ascending
        /// numeric order of p_c3, and entries with equal p_c3 run in ascending letter order of
        /// p_c1. Any entry added by hand must go at the position these two rules give, and the slot
        /// numbers after it must shift up.
        /// </summary>
        public static void mmt1()//分析词库
        {
            // The key "mmt" appears twice in each entry: as p_qp1 and as the start of p_c1. p_qp2
            // "miao" is the pinyin of the second 描.
            p_c2[0] = "描描"; p_c3[0] = "60"; p_c1[0] = "mmttcctt"; p_qp1[0] = "mmt"; p_qp2[0] = "miao";
            p_c2[1] = "抹面"; p_c3[1] = "340"; p_c1[1] = "mmteeexh"; p_qp1[1] = "mmt"; p_qp2[1] = "mian";
            p_c2[2] = "描眉"; p_c3[2] = "340"; p_c1[2] = "mmtscstm"; p_qp1[2] = "mmt"; p_qp2[2] = "mei";
            p_c2[3] = "埋没"; p_c3[3] = "340"; p_c1[3] = "mmtsjjey"; p_qp1[3] = "mmt"; p_qp2[3] = "mei";
            p_c2[4] = "描抹"; p_c3[4] = "340"; p_c1[4] = "mmttcetx"; p_qp1[4] = "mmt"; p_qp2[4] = "mo";
            p_c2[5] = "摸摸"; p_c3[5] = "620"; p_c1[5] = "mmttccdd"; p_qp1[5] = "mmt"; p_qp2[5] = "mo";
            // 描摹 is placed last because 50040 is the largest p_c3 in this set, larger than the 620
            // before it.
            p_c2[6] = "描摹"; p_c3[6] = "50040"; p_c1[6] = "mmtmcpts"; p_qp1[6] = "mmt"; p_qp2[6] = "mo";
        }
        /// <summary>
        /// Writes only slots 0 to 3. Right after mmt1, slots 4 to 6 still hold 描抹, 摸摸 and 描摹 until
        /// a larger set overwrites them.
        /// </summary>
        public static void mmv1()//分析词库
        {
            p_c2[0] = "母米"; p_c3[0] = "340"; p_c1[0] = "mmvlzcln"; p_qp1[0] = "mmv"; p_qp2[0] = "mi";
            p_c2[1] = "母马"; p_c3[1] = "340"; p_c1[1] = "mmvzzwlh"; p_qp1[1] = "mmv"; p_qp2[1] = "ma";
            // Within the 620 pair, 母猫 comes before 母名 because mmvqzclt sorts before mmvxzjlh at
            // the fourth letter, q before x.
            p_c2[2] = "母猫"; p_c3[2] = "620"; p_c1[2] = "mmvqzclt"; p_qp1[2] = "mmv"; p_qp2[2] = "mao";
            p_c2[3] = "母名"; p_c3[3] = "620"; p_c1[3] = "mmvxzjlh"; p_qp1[3] = "mmv"; p_qp2[3] = "ming";
        }
        /// <summary>
        /// Fills slots 0 to 5. The one 4320 entry, 玛蒙, is last as the highest p_c3 value in the
        /// set.
        /// </summary>
        public static void mmw1()//分析词库
        {
            p_c2[0] = "盲目"; p_c3[0] = "340"; p_c1[0] = "mmwkrhhh"; p_qp1[0] = "mmw"; p_qp2[0] = "mu";
            p_c2[1] = "玛美"; p_c3[1] = "340"; p_c1[1] = "mmwyzzhn"; p_qp1[1] = "mmw"; p_qp2[1] = "mei";
            p_c2[2] = "玛门"; p_c3[2] = "620"; p_c1[2] = "mmwdzshz"; p_qp1[2] = "mmw"; p_qp2[2] = "men";
            p_c2[3] = "玛姆"; p_c3[3] = "620"; p_c1[3] = "mmwnzvhl"; p_qp1[3] = "mmw"; p_qp2[3] = "mu";
            p_c2[4] = "玛满"; p_c3[4] = "620"; p_c1[4] = "mmwszchl"; p_qp1[4] = "mmw"; p_qp2[4] = "man";
            p_c2[5] = "玛蒙"; p_c3[5] = "4320"; p_c1[5] = "mmwczghs"; p_qp1[5] = "mmw"; p_qp2[5] = "meng";
        }
        /// <summary>
        /// Nine entries in slots 0 to 8. The set starts with p_c3 41, the smallest value used by
        /// any set here.
        /// </summary>
        public static void mmx1()//分析词库
        {
            p_c2[0] = "忙吗"; p_c3[0] = "41"; p_c1[0] = "mmxktzvh"; p_qp1[0] = "mmx"; p_qp2[0] = "ma";
            p_c2[1] = "忙忙"; p_c3[1] = "60"; p_c1[1] = "mmxxttvv"; p_qp1[1] = "mmx"; p_qp2[1] = "mang";
            p_c2[2] = "忙命"; p_c3[2] = "340"; p_c1[2] = "mmxhtzvs"; p_qp1[2] = "mmx"; p_qp2[2] = "ming";
            p_c2[3] = "名茗"; p_c3[3] = "620"; p_c1[3] = "mmxcjxhk"; p_qp1[3] = "mmx"; p_qp2[3] = "ming";
            p_c2[4] = "名门"; p_c3[4] = "620"; p_c1[4] = "mmxdjshz"; p_qp1[4] = "mmx"; p_qp2[4] = "men";
            p_c2[5] = "名目"; p_c3[5] = "620"; p_c1[5] = "mmxkjhhh"; p_qp1[5] = "mmx"; p_qp2[5] = "mu";
            p_c2[6] = "名模"; p_c3[6] = "620"; p_c1[6] = "mmxmjchd"; p_qp1[6] = "mmx"; p_qp2[6] = "mo";
            p_c2[7] = "名满"; p_c3[7] = "620"; p_c1[7] = "mmxsjchl"; p_qp1[7] = "mmx"; p_qp2[7] = "man";
            // 慢慢 repeats its character like 忙忙, yet sits in the 620 group rather than at 60, so a
            // repeated character does not by itself decide p_c3.
            p_c2[8] = "慢慢"; p_c3[8] = "620"; p_c1[8] = "mmxxrryy"; p_qp1[8] = "mmx"; p_qp2[8] = "man";
        }
        /// <summary>
        /// Sixteen entries in slots 0 to 15, in this order: one at 60, ten at 340, four at 620 and
        /// one at 4040.
        /// </summary>
        public static void mmy1()//分析词库
        {
            p_c2[0] = "美美"; p_c3[0] = "60"; p_c1[0] = "mmyyzznn"; p_qp1[0] = "mmy"; p_qp2[0] = "mei";
            p_c2[1] = "谋面"; p_c3[1] = "340"; p_c1[1] = "mmyegemh"; p_qp1[1] = "mmy"; p_qp2[1] = "mian";
            p_c2[2] = "美咪"; p_c3[2] = "340"; p_c1[2] = "mmykzlnm"; p_qp1[2] = "mmy"; p_qp2[2] = "mi";
            p_c2[3] = "美梦"; p_c3[3] = "340"; p_c1[3] = "mmylzdnd"; p_qp1[3] = "mmy"; p_qp2[3] = "meng";
            p_c2[4] = "美棉"; p_c3[4] = "340"; p_c1[4] = "mmymzbnj"; p_qp1[4] = "mmy"; p_qp2[4] = "mian";
            p_c2[5] = "美眸"; p_c3[5] = "340"; p_c1[5] = "mmymzmnn"; p_qp1[5] = "mmy"; p_qp2[5] = "mou";
            p_c2[6] = "美妙"; p_c3[6] = "340"; p_c1[6] = "mmynzxnp"; p_qp1[6] = "mmy"; p_qp2[6] = "miao";
            p_c2[7] = "美满"; p_c3[7] = "340"; p_c1[7] = "mmyszcnl"; p_qp1[7] = "mmy"; p_qp2[7] = "man";
            p_c2[8] = "美眉"; p_c3[8] = "340"; p_c1[8] = "mmyszsnm"; p_qp1[8] = "mmy"; p_qp2[8] = "mei";
            p_c2[9] = "美名"; p_c3[9] = "340"; p_c1[9] = "mmyxzjnh"; p_qp1[9] = "mmy"; p_qp2[9] = "ming";
            p_c2[10] = "美貌"; p_c3[10] = "340"; p_c1[10] = "mmyzzbne"; p_qp1[10] = "mmy"; p_qp2[10] = "mao";
            p_c2[11] = "脉门"; p_c3[11] = "620"; p_c1[11] = "mmyddssz"; p_qp1[11] = "mmy"; p_qp2[11] = "men";
            p_c2[12] = "谩骂"; p_c3[12] = "620"; p_c1[12] = "mmykrkym"; p_qp1[12] = "mmy"; p_qp2[12] = "ma";
            p_c2[13] = "脉迈"; p_c3[13] = "620"; p_c1[13] = "mmywddsw"; p_qp1[13] = "mmy"; p_qp2[13] = "mai";
            p_c2[14] = "脉脉"; p_c3[14] = "620"; p_c1[14] = "mmyyddss"; p_qp1[14] = "mmy"; p_qp2[14] = "mai";
            // 4040 follows 620, which shows the ordering is numeric. As text, "4040" would sort
            // before "620".
            p_c2[15] = "谜面"; p_c3[15] = "4040"; p_c1[15] = "mmyemezh"; p_qp1[15] = "mmy"; p_qp2[15] = "mian";
        }
        /// <summary>
        /// Fourteen entries in slots 0 to 13: three at 60, six at 340 and five at 620.
        /// </summary>
        public static void mmz1()//分析词库
        {
            p_c2[0] = "马面"; p_c3[0] = "60"; p_c1[0] = "mmzewehh"; p_qp1[0] = "mmz"; p_qp2[0] = "mian";
            p_c2[1] = "马某"; p_c3[1] = "60"; p_c1[1] = "mmzgwchn"; p_qp1[1] = "mmz"; p_qp2[1] = "mou";
            p_c2[2] = "马马"; p_c3[2] = "60"; p_c1[2] = "mmzzwwhh"; p_qp1[2] = "mmz"; p_qp2[2] = "ma";
            p_c2[3] = "马门"; p_c3[3] = "340"; p_c1[3] = "mmzdwshz"; p_qp1[3] = "mmz"; p_qp2[3] = "men";
            p_c2[4] = "买米"; p_c3[4] = "340"; p_c1[4] = "mmzllcdn"; p_qp1[4] = "mmz"; p_qp2[4] = "mi";
            p_c2[5] = "马毛"; p_c3[5] = "340"; p_c1[5] = "mmzpwehv"; p_qp1[5] = "mmz"; p_qp2[5] = "mao";
            p_c2[6] = "马眉"; p_c3[6] = "340"; p_c1[6] = "mmzswshm"; p_qp1[6] = "mmz"; p_qp2[6] = "mei";
            p_c2[7] = "貌美"; p_c3[7] = "340"; p_c1[7] = "mmzybzen"; p_qp1[7] = "mmz"; p_qp2[7] = "mei";
            p_c2[8] = "买马"; p_c3[8] = "340"; p_c1[8] = "mmzzlwdh"; p_qp1[8] = "mmz"; p_qp2[8] = "ma";
            p_c2[9] = "买煤"; p_c3[9] = "620"; p_c1[9] = "mmzhlgdm"; p_qp1[9] = "mmz"; p_qp2[9] = "mei";
            p_c2[10] = "孟昧"; p_c3[10] = "620"; p_c1[10] = "mmzrkedx"; p_qp1[10] = "mmz"; p_qp2[10] = "mei";
            p_c2[11] = "买卖"; p_c3[11] = "620"; p_c1[11] = "mmzslzdt"; p_qp1[11] = "mmz"; p_qp2[11] = "mai";
            p_c2[12] = "孟买"; p_c3[12] = "620"; p_c1[12] = "mmzzkldd"; p_qp1[12] = "mmz"; p_qp2[12] = "mai";
            p_c2[13] = "买买"; p_c3[13] = "620"; p_c1[13] = "mmzzlldd"; p_qp1[13] = "mmz"; p_qp2[13] = "mai";
        }
        /// <summary>
        /// Only slots 0 and 1 are written. Both entries have p_c3 60, so p_c1 breaks the tie:
        /// mnbmvylb comes before mnbwvhls.
        /// </summary>
        public static void mnb1()//分析词库
        {
            p_c2[0] = "每能"; p_c3[0] = "60"; p_c1[0] = "mnbmvylb"; p_qp1[0] = "mnb"; p_qp2[0] = "neng";
            p_c2[1] = "每年"; p_c3[1] = "60"; p_c1[1] = "mnbwvhls"; p_qp1[1] = "mnb"; p_qp2[1] = "nian";
        }
        /// <summary>
        /// Twelve entries in slots 0 to 11. The three 4320 entries are ordered by p_c1, so 蒙牛
        /// (mncbghss) leads 蒙娜 and 蒙努.
        /// </summary>
        public static void mnc1()//分析词库
        {
            p_c2[0] = "莫能"; p_c3[0] = "60"; p_c1[0] = "mncmrydb"; p_qp1[0] = "mnc"; p_qp2[0] = "neng";
            p_c2[1] = "莫奈"; p_c3[1] = "340"; p_c1[1] = "mncdredx"; p_qp1[1] = "mnc"; p_qp2[1] = "nai";
            p_c2[2] = "莫宁"; p_c3[2] = "340"; p_c1[2] = "mncgrhdz"; p_qp1[2] = "mnc"; p_qp2[2] = "ning";
            p_c2[3] = "莫娜"; p_c3[3] = "340"; p_c1[3] = "mncnrdde"; p_qp1[3] = "mnc"; p_qp2[3] = "na";
            // 莫娜 and 莫努 share the first five code letters, mncnr. The sixth letter, d before z,
            // puts 莫娜 first.
            p_c2[4] = "莫努"; p_c3[4] = "340"; p_c1[4] = "mncnrzdp"; p_qp1[4] = "mnc"; p_qp2[4] = "nu";
            p_c2[5] = "茂南"; p_c3[5] = "340"; p_c1[5] = "mncsgjps"; p_qp1[5] = "mnc"; p_qp2[5] = "nan";
            p_c2[6] = "莫诺"; p_c3[6] = "340"; p_c1[6] = "mncyrcdy"; p_qp1[6] = "mnc"; p_qp2[6] = "nuo";
            p_c2[7] = "萌蘖"; p_c3[7] = "620"; p_c1[7] = "mncxrcyn"; p_qp1[7] = "mnc"; p_qp2[7] = "nie";
            p_c2[8] = "蒙难"; p_c3[8] = "4040"; p_c1[8] = "mncygzsh"; p_qp1[8] = "mnc"; p_qp2[8] = "nan";
            p_c2[9] = "蒙牛"; p_c3[9] = "4320"; p_c1[9] = "mncbghss"; p_qp1[9] = "mnc"; p_qp2[9] = "niu";
            p_c2[10] = "蒙娜"; p_c3[10] = "4320"; p_c1[10] = "mncngdse"; p_qp1[10] = "mnc"; p_qp2[10] = "na";
            p_c2[11] = "蒙努"; p_c3[11] = "4320"; p_c1[11] = "mncngzsp"; p_qp1[11] = "mnc"; p_qp2[11] = "nu";
        }
        /// <summary>
        /// Three entries in slots 0 to 2. The p_qp2 values nei, nan and nu are the pinyin of 内, 难
        /// and 努.
        /// </summary>
        public static void mnd1()//分析词库
        {
            p_c2[0] = "门内"; p_c3[0] = "340"; p_c1[0] = "mndjspzd"; p_qp1[0] = "mnd"; p_qp2[0] = "nei";
            p_c2[1] = "门难"; p_c3[1] = "340"; p_c1[1] = "mndyszzh"; p_qp1[1] = "mnd"; p_qp2[1] = "nan";
            p_c2[2] = "门努"; p_c3[2] = "620"; p_c1[2] = "mndnszzp"; p_qp1[2] = "mnd"; p_qp2[2] = "nu";
        }
        /// <summary>
        /// Six entries. The single 41 entry, 面你, comes ahead of the three at 60, and those three
        /// are ordered by p_c1.
        /// </summary>
        public static void mne1()//分析词库
        {
            p_c2[0] = "面你"; p_c3[0] = "41"; p_c1[0] = "mneredhx"; p_qp1[0] = "mne"; p_qp2[0] = "ni";
            p_c2[1] = "面内"; p_c3[1] = "60"; p_c1[1] = "mnejephd"; p_qp1[1] = "mne"; p_qp2[1] = "nei";
            p_c2[2] = "面您"; p_c3[2] = "60"; p_c1[2] = "mneneshv"; p_qp1[2] = "mne"; p_qp2[2] = "nin";
            p_c2[3] = "面南"; p_c3[3] = "60"; p_c1[3] = "mnesejhs"; p_qp1[3] = "mne"; p_qp2[3] = "nan";
            p_c2[4] = "面呢"; p_c3[4] = "340"; p_c1[4] = "mnekeshb"; p_qp1[4] = "mne"; p_qp2[4] = "ne";
            p_c2[5] = "末年"; p_c3[5] = "340"; p_c1[5] = "mnewshbs"; p_qp1[5] = "mne"; p_qp2[5] = "nian";
        }
        /// <summary>
        /// Writes slot 0 alone, so slot 1 upward keeps the previous set's contents while this set
        /// is loaded.
        /// </summary>
        public static void mnf1()//分析词库
        {
            p_c2[0] = "麦诺"; p_c3[0] = "620"; p_c1[0] = "mnfypcyy"; p_qp1[0] = "mnf"; p_qp2[0] = "nuo";
        }
        /// <summary>
        /// Thirteen entries in slots 0 to 12: one at 41, three at 60, five at 340 and four at 620.
        /// </summary>
        public static void mng1()//分析词库
        {
            p_c2[0] = "民你"; p_c3[0] = "41"; p_c1[0] = "mngrvdvx"; p_qp1[0] = "mng"; p_qp2[0] = "ni";
            p_c2[1] = "民能"; p_c3[1] = "60"; p_c1[1] = "mngmvyvb"; p_qp1[1] = "mng"; p_qp2[1] = "neng";
            p_c2[2] = "某男"; p_c3[2] = "60"; p_c1[2] = "mngtcznp"; p_qp1[2] = "mng"; p_qp2[2] = "nan";
            p_c2[3] = "某年"; p_c3[3] = "60"; p_c1[3] = "mngwchns"; p_qp1[3] = "mng"; p_qp2[3] = "nian";
            p_c2[4] = "民宁"; p_c3[4] = "340"; p_c1[4] = "mnggvhvz"; p_qp1[4] = "mng"; p_qp2[4] = "ning";
            p_c2[5] = "庙内"; p_c3[5] = "340"; p_c1[5] = "mngjrpsd"; p_qp1[5] = "mng"; p_qp2[5] = "nei";
            p_c2[6] = "庙南"; p_c3[6] = "340"; p_c1[6] = "mngsrjss"; p_qp1[6] = "mng"; p_qp2[6] = "nan";
            // 女 is spelled "nu" in p_qp2, with no mark for the umlaut, the same as 努 elsewhere.
            // p_qp2 therefore cannot tell those two syllables apart.
            p_c2[7] = "某女"; p_c3[7] = "340"; p_c1[7] = "mngvcpnh"; p_qp1[7] = "mng"; p_qp2[7] = "nu";
            p_c2[8] = "民女"; p_c3[8] = "340"; p_c1[8] = "mngvvpvh"; p_qp1[8] = "mng"; p_qp2[8] = "nu";
            p_c2[9] = "冥牛"; p_c3[9] = "620"; p_c1[9] = "mngbrhls"; p_qp1[9] = "mng"; p_qp2[9] = "niu";
            p_c2[10] = "麻粘"; p_c3[10] = "620"; p_c1[10] = "mngmmbmk"; p_qp1[10] = "mng"; p_qp2[10] = "nian";
            p_c2[11] = "蜜妮"; p_c3[11] = "620"; p_c1[11] = "mngnbscb"; p_qp1[11] = "mng"; p_qp2[11] = "ni";
            p_c2[12] = "蜜囊"; p_c3[12] = "620"; p_c1[12] = "mngsbkcy"; p_qp1[12] = "mng"; p_qp2[12] = "nang";
        }
        /// <summary>
        /// Four entries. 默念 at 4320 is last, after the two 60 entries and the one 620 entry.
        /// </summary>
        public static void mnh1()//分析词库
        {
            p_c2[0] = "秒内"; p_c3[0] = "60"; p_c1[0] = "mnhjxppd"; p_qp1[0] = "mnh"; p_qp2[0] = "nei";
            p_c2[1] = "秒年"; p_c3[1] = "60"; p_c1[1] = "mnhwxhps"; p_qp1[1] = "mnh"; p_qp2[1] = "nian";
            p_c2[2] = "灭那"; p_c3[2] = "620"; p_c1[2] = "mnhdlere"; p_qp1[2] = "mnh"; p_qp2[2] = "na";
            p_c2[3] = "默念"; p_c3[3] = "4320"; p_c1[3] = "mnhjdsdv"; p_qp1[3] = "mnh"; p_qp2[3] = "nian";
        }
        /// <summary>
        /// Seven entries. The two 321 entries tie on p_c3, and 骂你 (mnkrkdmx) comes before 咪你
        /// (mnkrldmx) because k precedes l at the sixth letter.
        /// </summary>
        public static void mnk1()//分析词库
        {
            p_c2[0] = "吗您"; p_c3[0] = "41"; p_c1[0] = "mnknzshv"; p_qp1[0] = "mnk"; p_qp2[0] = "nin";
            p_c2[1] = "骂你"; p_c3[1] = "321"; p_c1[1] = "mnkrkdmx"; p_qp1[1] = "mnk"; p_qp2[1] = "ni";
            p_c2[2] = "咪你"; p_c3[2] = "321"; p_c1[2] = "mnkrldmx"; p_qp1[2] = "mnk"; p_qp2[2] = "ni";
            p_c2[3] = "鸣牛"; p_c3[3] = "620"; p_c1[3] = "mnkbshhs"; p_qp1[3] = "mnk"; p_qp2[3] = "niu";
            p_c2[4] = "嘛呢"; p_c3[4] = "620"; p_c1[4] = "mnkkgslb"; p_qp1[4] = "mnk"; p_qp2[4] = "ne";
            p_c2[5] = "骂娘"; p_c3[5] = "620"; p_c1[5] = "mnknkdmg"; p_qp1[5] = "mnk"; p_qp2[5] = "niang";
            p_c2[6] = "鸣鸟"; p_c3[6] = "620"; p_c1[6] = "mnksswhh"; p_qp1[6] = "mnk"; p_qp2[6] = "niao";
        }
        /// <summary>
        /// Eight entries in slots 0 to 7, ordered 60, 321, four at 340, then two at 620.
        /// </summary>
        public static void mnl1()//分析词库
        {
            p_c2[0] = "米内"; p_c3[0] = "60"; p_c1[0] = "mnljcpnd"; p_qp1[0] = "mnl"; p_qp2[0] = "nei";
            p_c2[1] = "梦你"; p_c3[1] = "321"; p_c1[1] = "mnlrdddx"; p_qp1[1] = "mnl"; p_qp2[1] = "ni";
            p_c2[2] = "米宁"; p_c3[2] = "340"; p_c1[2] = "mnlgchnz"; p_qp1[2] = "mnl"; p_qp2[2] = "ning";
            p_c2[3] = "米娜"; p_c3[3] = "340"; p_c1[3] = "mnlncdne"; p_qp1[3] = "mnl"; p_qp2[3] = "na";
            p_c2[4] = "米纳"; p_c3[4] = "340"; p_c1[4] = "mnlscjnr"; p_qp1[4] = "mnl"; p_qp2[4] = "na";
            p_c2[5] = "米诺"; p_c3[5] = "340"; p_c1[5] = "mnlyccny"; p_qp1[5] = "mnl"; p_qp2[5] = "nuo";
            p_c2[6] = "梦呢"; p_c3[6] = "620"; p_c1[6] = "mnlkdsdb"; p_qp1[6] = "mnl"; p_qp2[6] = "ne";
            p_c2[7] = "梦娜"; p_c3[7] = "620"; p_c1[7] = "mnlnddde"; p_qp1[7] = "mnl"; p_qp2[7] = "na";
        }
        /// <summary>
        /// Seventeen entries reaching index 16, the highest index any method here writes. Each of
        /// the five arrays needs at least 17 slots. Otherwise this call throws
        /// IndexOutOfRangeException partway through, after the lower slots have already been
        /// overwritten.
        /// </summary>
        public static void mnm1()//分析词库
        {
            p_c2[0] = "迷你"; p_c3[0] = "321"; p_c1[0] = "mnmrddwx"; p_qp1[0] = "mnm"; p_qp2[0] = "ni";
            p_c2[1] = "梅内"; p_c3[1] = "340"; p_c1[1] = "mnmjbpmd"; p_qp1[1] = "mnm"; p_qp2[1] = "nei";
            p_c2[2] = "梅南"; p_c3[2] = "340"; p_c1[2] = "mnmsbjms"; p_qp1[2] = "mnm"; p_qp2[2] = "nan";
            p_c2[3] = "闽南"; p_c3[3] = "340"; p_c1[3] = "mnmszjds"; p_qp1[3] = "mnm"; p_qp2[3] = "nan";
            p_c2[4] = "暮年"; p_c3[4] = "340"; p_c1[4] = "mnmwkhhs"; p_qp1[4] = "mnm"; p_qp2[4] = "nian";
            p_c2[5] = "磨难"; p_c3[5] = "340"; p_c1[5] = "mnmyczkh"; p_qp1[5] = "mnm"; p_qp2[5] = "nan";
            p_c2[6] = "棉农"; p_c3[6] = "620"; p_c1[6] = "mnmgbpjn"; p_qp1[6] = "mnm"; p_qp2[6] = "nong";
            p_c2[7] = "梅娜"; p_c3[7] = "620"; p_c1[7] = "mnmnbdme"; p_qp1[7] = "mnm"; p_qp2[7] = "na";
            p_c2[8] = "闵娜"; p_c3[8] = "620"; p_c1[8] = "mnmntdxe"; p_qp1[8] = "mnm"; p_qp2[8] = "na";
            p_c2[9] = "梅纽"; p_c3[9] = "620"; p_c1[9] = "mnmsbgms"; p_qp1[9] = "mnm"; p_qp2[9] = "niu";
            p_c2[10] = "牟尼"; p_c3[10] = "620"; p_c1[10] = "mnmsbpsv"; p_qp1[10] = "mnm"; p_qp2[10] = "ni";
            p_c2[11] = "摩尼"; p_c3[11] = "620"; p_c1[11] = "mnmsppsv"; p_qp1[11] = "mnm"; p_qp2[11] = "ni";
            p_c2[12] = "模拟"; p_c3[12] = "620"; p_c1[12] = "mnmtcvdr"; p_qp1[12] = "mnm"; p_qp2[12] = "ni";
            p_c2[13] = "慕尼"; p_c3[13] = "4320"; p_c1[13] = "mnmsxpdv"; p_qp1[13] = "mnm"; p_qp2[13] = "ni";
            // The 50040 entry comes before the two 50320 entries, and those two are ordered by
            // p_c1, mnmsbjmr then mnmvbpmh.
            p_c2[14] = "魔能"; p_c3[14] = "50040"; p_c1[14] = "mnmmbymb"; p_qp1[14] = "mnm"; p_qp2[14] = "neng";
            p_c2[15] = "魔纳"; p_c3[15] = "50320"; p_c1[15] = "mnmsbjmr"; p_qp1[15] = "mnm"; p_qp2[15] = "na";
            p_c2[16] = "魔女"; p_c3[16] = "50320"; p_c1[16] = "mnmvbpmh"; p_qp1[16] = "mnm"; p_qp2[16] = "nu";
        }
        /// <summary>
        /// Five entries. 牡牛 and 牦牛 share p_c3 620 and differ in p_c1 only at the fifth letter, s
        /// before t, which fixes their order.
        /// </summary>
        public static void mnn1()//分析词库
        {
            p_c2[0] = "牡牛"; p_c3[0] = "620"; p_c1[0] = "mnnbshhs"; p_qp1[0] = "mnn"; p_qp2[0] = "niu";
            p_c2[1] = "牦牛"; p_c3[1] = "620"; p_c1[1] = "mnnbthhs"; p_qp1[1] = "mnn"; p_qp2[1] = "niu";
            p_c2[2] = "媚娘"; p_c3[2] = "620"; p_c1[2] = "mnnnsdmg"; p_qp1[2] = "mnn"; p_qp2[2] = "niang";
            p_c2[3] = "妙女"; p_c3[3] = "620"; p_c1[3] = "mnnvxpph"; p_qp1[3] = "mnn"; p_qp2[3] = "nu";
            p_c2[4] = "牧牛"; p_c3[4] = "4320"; p_c1[4] = "mnnbbhxs"; p_qp1[4] = "mnn"; p_qp2[4] = "niu";
        }
        /// <summary>
        /// 毛呢 and 么呢 share p_qp2 "ne" and p_c3 620, so their codes decide the order: mnpkesvb comes
        /// first, then mnpkvsdb.
        /// </summary>
        public static void mnp1()//分析词库
        {
            p_c2[0] = "么能"; p_c3[0] = "340"; p_c1[0] = "mnpmvydb"; p_qp1[0] = "mnp"; p_qp2[0] = "neng";
            p_c2[1] = "毛宁"; p_c3[1] = "620"; p_c1[1] = "mnpgehvz"; p_qp1[1] = "mnp"; p_qp2[1] = "ning";
            p_c2[2] = "毛呢"; p_c3[2] = "620"; p_c1[2] = "mnpkesvb"; p_qp1[2] = "mnp"; p_qp2[2] = "ne";
            p_c2[3] = "么呢"; p_c3[3] = "620"; p_c1[3] = "mnpkvsdb"; p_qp1[3] = "mnp"; p_qp2[3] = "ne";
            p_c2[4] = "毛囊"; p_c3[4] = "620"; p_c1[4] = "mnpsekvy"; p_qp1[4] = "mnp"; p_qp2[4] = "nang";
        }
        /// <summary>
        /// Five entries. Four at 620 are ordered by code, and 猛男 at 4040 comes last.
        /// </summary>
        public static void mnq1()//分析词库
        {
            p_c2[0] = "猫娘"; p_c3[0] = "620"; p_c1[0] = "mnqncdtg"; p_qp1[0] = "mnq"; p_qp2[0] = "niang";
            p_c2[1] = "猫尿"; p_c3[1] = "620"; p_c1[1] = "mnqscztn"; p_qp1[1] = "mnq"; p_qp2[1] = "niao";
            p_c2[2] = "猫女"; p_c3[2] = "620"; p_c1[2] = "mnqvcpth"; p_qp1[2] = "mnq"; p_qp2[2] = "nu";
            p_c2[3] = "猫腻"; p_c3[3] = "620"; p_c1[3] = "mnqycytb"; p_qp1[3] = "mnq"; p_qp2[3] = "ni";
            p_c2[4] = "猛男"; p_c3[4] = "4040"; p_c1[4] = "mnqtzzmp"; p_qp1[4] = "mnq"; p_qp2[4] = "nan";
        }
        /// <summary>
        /// Thirteen entries in slots 0 to 12. The p_qp2 value "ni" appears on four of them (们你, 曼妮,
        /// 明尼, 曼尼), so p_qp2 alone does not pick out one entry.
        /// </summary>
        public static void mnr1()//分析词库
        {
            p_c2[0] = "们你"; p_c3[0] = "41"; p_c1[0] = "mnrrddzx"; p_qp1[0] = "mnr"; p_qp2[0] = "ni";
            p_c2[1] = "们拿"; p_c3[1] = "60"; p_c1[1] = "mnrhdpzs"; p_qp1[1] = "mnr"; p_qp2[1] = "na";
            p_c2[2] = "们能"; p_c3[2] = "60"; p_c1[2] = "mnrmdyzb"; p_qp1[2] = "mnr"; p_qp2[2] = "neng";
            p_c2[3] = "们年"; p_c3[3] = "60"; p_c1[3] = "mnrwdhzs"; p_qp1[3] = "mnr"; p_qp2[3] = "nian";
            p_c2[4] = "们呢"; p_c3[4] = "340"; p_c1[4] = "mnrkdszb"; p_qp1[4] = "mnr"; p_qp2[4] = "ne";
            p_c2[5] = "们闹"; p_c3[5] = "340"; p_c1[5] = "mnrmdtzj"; p_qp1[5] = "mnr"; p_qp2[5] = "nao";
            p_c2[6] = "明年"; p_c3[6] = "340"; p_c1[6] = "mnrwjhes"; p_qp1[6] = "mnr"; p_qp2[6] = "nian";
            p_c2[7] = "曼妮"; p_c3[7] = "620"; p_c1[7] = "mnrnwsyb"; p_qp1[7] = "mnr"; p_qp2[7] = "ni";
            p_c2[8] = "曼努"; p_c3[8] = "620"; p_c1[8] = "mnrnwzyp"; p_qp1[8] = "mnr"; p_qp2[8] = "nu";
            p_c2[9] = "明尼"; p_c3[9] = "620"; p_c1[9] = "mnrsjpev"; p_qp1[9] = "mnr"; p_qp2[9] = "ni";
            p_c2[10] = "曼尼"; p_c3[10] = "620"; p_c1[10] = "mnrswpyv"; p_qp1[10] = "mnr"; p_qp2[10] = "ni";
            p_c2[11] = "曼诺"; p_c3[11] = "620"; p_c1[11] = "mnrywcyy"; p_qp1[11] = "mnr"; p_qp2[11] = "nuo";
            // 冕宁 is placed last as the only 4320 entry in the set.
            p_c2[12] = "冕宁"; p_c3[12] = "4320"; p_c1[12] = "mnrgdhez"; p_qp1[12] = "mnr"; p_qp2[12] = "ning";
        }
    }
}
