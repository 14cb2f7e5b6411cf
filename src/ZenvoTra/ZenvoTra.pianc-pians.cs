/*
 * Fills five static indexed collections (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with word entries,
 * using one loader method per key made of "pian" plus the first letter of the second syllable.
 * Each loader writes one entry per index from 0 upward: p_c2 gets the two-character word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the loader's key and p_qp2 the second
 * syllable's pinyin. Every loader writes into the same collections, so a call overwrites slots 0
 * up to its own last index and leaves higher slots holding whatever an earlier call wrote. No
 * loader returns or records how many entries it wrote, so code that reads the collections must
 * know that count itself. Within each loader, the entries run in ascending numeric order of p_c3,
 * and each p_c1 starts with the initials of the two syllables.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 14, which are 15 entries keyed "pianc". Every p_c1 here starts with
        /// "pc", and the last letter of p_qp1 matches the first letter of p_qp2 in each entry.
        /// </summary>
        public static void pianc1()
        {
            // Each entry is a group of five assignments at the same index, one per collection.
            // Using that shared index is the only link between a word and its code, number and
            // pinyin, so an edit that changes the index in one line of a group breaks that link.
            p_c2[0] = "片材";
            // p_c3 is stored as text but ordered by numeric value. Here the order runs 60, 340,
            // 620, 4040 and then 4320, whereas a plain string comparison would put "4040" before
            // "620".
            p_c3[0] = "60";
            p_c1[0] = "pcpmsszp";
            p_qp1[0] = "pianc";
            p_qp2[0] = "cai"; 

            p_c2[1] = "片长";
            p_c3[1] = "60";
            p_c1[1] = "pcppshzn";
            p_qp1[1] = "pianc";
            // p_qp2 is not unique within a loader: "chang" appears here at index 1 and again at
            // index 6 for a different word. Looking up an entry by pinyin alone can therefore
            // match more than one slot.
            p_qp2[1] = "chang"; 

            p_c2[2] = "片从";
            p_c3[2] = "60";
            p_c1[2] = "pcprspzn";
            p_qp1[2] = "pianc";
            p_qp2[2] = "cong"; 

            p_c2[3] = "片草";
            p_c3[3] = "340";
            p_c1[3] = "pcpcsrzs";
            p_qp1[3] = "pianc";
            p_qp2[3] = "cao"; 

            p_c2[4] = "片层";
            p_c3[4] = "340";
            p_c1[4] = "pcpsshzm";
            p_qp1[4] = "pianc";
            p_qp2[4] = "ceng"; 

            p_c2[5] = "偏差";
            p_c3[5] = "340";
            p_c1[5] = "pcryhecs";
            p_qp1[5] = "pianc";
            p_qp2[5] = "cha"; 

            p_c2[6] = "片场";
            p_c3[6] = "340";
            p_c1[6] = "pcptswzl";
            p_qp1[6] = "pianc";
            p_qp2[6] = "chang"; 

            p_c2[7] = "片成";
            p_c3[7] = "340";
            p_c1[7] = "pcpgspzz";
            p_qp1[7] = "pianc";
            p_qp2[7] = "cheng"; 

            // Index 8 starts the 620 group. It follows the five 340 entries at indices 3 to 7 and
            // keeps the ascending order.
            p_c2[8] = "骗财";
            p_c3[8] = "620";
            p_c1[8] = "pcmbhscp";
            p_qp1[8] = "pianc";
            p_qp2[8] = "cai"; 

            p_c2[9] = "偏财";
            p_c3[9] = "620";
            p_c1[9] = "pcrbhscp";
            p_qp1[9] = "pianc";
            p_qp2[9] = "cai"; 

            p_c2[10] = "偏侧";
            p_c3[10] = "620";
            p_c1[10] = "pcrrhbcd";
            p_qp1[10] = "pianc";
            p_qp2[10] = "ce"; 

            p_c2[11] = "偏出";
            p_c3[11] = "620";
            p_c1[11] = "pcrchvcs";
            p_qp1[11] = "pianc";
            p_qp2[11] = "chu"; 

            p_c2[12] = "偏磁";
            p_c3[12] = "620";
            p_c1[12] = "pcrshlcy";
            p_qp1[12] = "pianc";
            p_qp2[12] = "ci"; 

            p_c2[13] = "片酬";
            // Indices 13 and 14 carry 4040 and 4320, the two largest values in this loader, and
            // they close its ascending run.
            p_c3[13] = "4040";
            p_c1[13] = "pcpysszc";
            p_qp1[13] = "pianc";
            p_qp2[13] = "chou"; 

            p_c2[14] = "骗吃";
            p_c3[14] = "4320";
            p_c1[14] = "pcmkhbcw";
            p_qp1[14] = "pianc";
            p_qp2[14] = "chi"; 
        }

        /// <summary>
        /// Writes indices 0 to 16, which are 17 entries keyed "piand". Only pians1 writes more.
        /// After a call to pians1, slots 17 and up still hold that call's entries when this loader
        /// runs.
        /// </summary>
        public static void piand1()
        {
            p_c2[0] = "片地";
            p_c3[0] = "60";
            p_c1[0] = "pdptszzv";
            p_qp1[0] = "piand";
            p_qp2[0] = "di"; 

            p_c2[1] = "骗的";
            // The value 321 sits between 60 and 340, so this entry comes after the single 60 entry
            // and before the 340 group.
            p_c3[1] = "321";
            p_c1[1] = "pdmbhbcd";
            p_qp1[1] = "piand";
            p_qp2[1] = "de"; 

            p_c2[2] = "偏大";
            p_c3[2] = "340";
            p_c1[2] = "pdrhhpcn";
            p_qp1[2] = "piand";
            p_qp2[2] = "da"; 

            p_c2[3] = "骗得";
            p_c3[3] = "340";
            p_c1[3] = "pdmchrcc";
            p_qp1[3] = "piand";
            p_qp2[3] = "de"; 

            p_c2[4] = "片等";
            p_c3[4] = "340";
            p_c1[4] = "pdpzstzc";
            p_qp1[4] = "piand";
            p_qp2[4] = "deng"; 

            p_c2[5] = "偏东";
            p_c3[5] = "340";
            p_c1[5] = "pdrfhzcb";
            p_qp1[5] = "piand";
            p_qp2[5] = "dong"; 

            p_c2[6] = "片都";
            p_c3[6] = "340";
            p_c1[6] = "pdpzswzs";
            p_qp1[6] = "piand";
            p_qp2[6] = "du"; 

            p_c2[7] = "片断";
            p_c3[7] = "340";
            p_c1[7] = "pdpmsvzj";
            p_qp1[7] = "piand";
            p_qp2[7] = "duan"; 

            // 片断 and 片段 both read "duan", at indices 7 and 8. Their p_c1 codes differ, so the
            // code, not the pinyin, tells them apart.
            p_c2[8] = "片段";
            p_c3[8] = "340";
            p_c1[8] = "pdpssjzy";
            p_qp1[8] = "piand";
            p_qp2[8] = "duan"; 

            p_c2[9] = "偏多";
            p_c3[9] = "340";
            p_c1[9] = "pdrxhdcd";
            p_qp1[9] = "piand";
            p_qp2[9] = "duo"; 

            p_c2[10] = "骗贷";
            p_c3[10] = "620";
            p_c1[10] = "pdmdhjcr";
            p_qp1[10] = "piand";
            p_qp2[10] = "dai"; 

            p_c2[11] = "骗到";
            p_c3[11] = "620";
            p_c1[11] = "pdmzhscz";
            p_qp1[11] = "piand";
            p_qp2[11] = "dao"; 

            p_c2[12] = "偏导";
            p_c3[12] = "620";
            p_c1[12] = "pdrshscd";
            p_qp1[12] = "piand";
            p_qp2[12] = "dao"; 

            p_c2[13] = "偏刀";
            p_c3[13] = "620";
            p_c1[13] = "pdrzhpcp";
            p_qp1[13] = "piand";
            p_qp2[13] = "dao"; 

            // 偏低 repeats "di" from index 0. Both entries share p_qp1 and p_qp2, so only p_c2, p_c3
            // and p_c1 separate them.
            p_c2[14] = "偏低";
            p_c3[14] = "620";
            p_c1[14] = "pdrrhscd";
            p_qp1[14] = "piand";
            p_qp2[14] = "di"; 

            p_c2[15] = "偏殿";
            p_c3[15] = "620";
            p_c1[15] = "pdrshgcy";
            p_qp1[15] = "piand";
            p_qp2[15] = "dian"; 

            p_c2[16] = "偏调";
            p_c3[16] = "620";
            p_c1[16] = "pdryhjcj";
            p_qp1[16] = "piand";
            p_qp2[16] = "diao"; 
        }


        /// <summary>
        /// Writes only index 0. A call here replaces just the first entry of each collection, and
        /// every later slot keeps what an earlier loader wrote.
        /// </summary>
        public static void piane1()
        {
            p_c2[0] = "片儿";
            p_c3[0] = "340";
            p_c1[0] = "peppsvzv";
            p_qp1[0] = "piane";
            p_qp2[0] = "er"; 
        }
        /// <summary>
        /// Writes indices 0 to 7 for the eight "pianf" entries. p_c3 climbs from five 340 entries,
        /// through one 620 entry, to two 4320 entries.
        /// </summary>
        public static void pianf1()
        {
            p_c2[0] = "片阀";
            p_c3[0] = "340";
            p_c1[0] = "pfpmsrzg";
            p_qp1[0] = "pianf";
            p_qp2[0] = "fa"; 

            p_c2[1] = "片帆";
            p_c3[1] = "340";
            p_c1[1] = "pfpjsjzd";
            p_qp1[1] = "pianf";
            p_qp2[1] = "fan"; 

            p_c2[2] = "偏房";
            p_c3[2] = "340";
            p_c1[2] = "pfrhhtcz";
            p_qp1[2] = "pianf";
            p_qp2[2] = "fang"; 

            p_c2[3] = "偏方";
            p_c3[3] = "340";
            p_c1[3] = "pfrthpcz";
            p_qp1[3] = "pianf";
            p_qp2[3] = "fang"; 

            p_c2[4] = "偏废";
            p_c3[4] = "340";
            p_c1[4] = "pfrghvcd";
            p_qp1[4] = "pianf";
            p_qp2[4] = "fei"; 

            p_c2[5] = "偏缝";
            p_c3[5] = "620";
            p_c1[5] = "pfrshfcz";
            p_qp1[5] = "pianf";
            p_qp2[5] = "feng"; 

            // 偏缝 at index 5 and 偏锋 here both read "feng". They differ in p_c3 (620 against 4320)
            // as well as in p_c1.
            p_c2[6] = "偏锋";
            p_c3[6] = "4320";
            p_c1[6] = "pfrjhfcf";
            p_qp1[6] = "pianf";
            p_qp2[6] = "feng"; 

            p_c2[7] = "篇幅";
            p_c3[7] = "4320";
            p_c1[7] = "pfzjhhct";
            p_qp1[7] = "pianf";
            p_qp2[7] = "fu"; 
        }

        /// <summary>
        /// Writes indices 0 to 6 for the seven "piang" entries. Indices 0 to 3 carry 340 and
        /// indices 4 to 6 carry 620.
        /// </summary>
        public static void piang1()
        {
            p_c2[0] = "偏高";
            p_c3[0] = "340";
            p_c1[0] = "pgrthlcj";
            p_qp1[0] = "piang";
            p_qp2[0] = "gao"; 

            p_c2[1] = "偏关";
            p_c3[1] = "340";
            p_c1[1] = "pgrlhecr";
            p_qp1[1] = "piang";
            p_qp2[1] = "guan"; 

            p_c2[2] = "偏光";
            p_c3[2] = "340";
            p_c1[2] = "pgrxhhce";
            p_qp1[2] = "piang";
            p_qp2[2] = "guang"; 

            p_c2[3] = "骗过";
            p_c3[3] = "340";
            p_c1[3] = "pgmchdcw";
            p_qp1[3] = "piang";
            p_qp2[3] = "guo"; 

            // The 骗购 and 偏沟 entries both read "gou". Their p_c1 codes differ only in the third
            // letter (m against r), so comparisons need the whole code.
            p_c2[4] = "骗购";
            p_c3[4] = "620";
            p_c1[4] = "pgmbhbcm";
            p_qp1[4] = "piang";
            p_qp2[4] = "gou"; 

            p_c2[5] = "偏沟";
            p_c3[5] = "620";
            p_c1[5] = "pgrshbcm";
            p_qp1[5] = "piang";
            p_qp2[5] = "gou"; 

            p_c2[6] = "偏官";
            p_c3[6] = "620";
            p_c1[6] = "pgrghscg";
            p_qp1[6] = "piang";
            p_qp2[6] = "guan"; 
        }

        /// <summary>
        /// Writes indices 0 to 11. p_c3 runs 60, 321, four entries at 340, five at 620, and a final
        /// 4320.
        /// </summary>
        public static void pianh1()
        {
            p_c2[0] = "片和";
            p_c3[0] = "60";
            p_c1[0] = "phphsjzh";
            p_qp1[0] = "pianh";
            p_qp2[0] = "he"; 

            p_c2[1] = "偏好";
            p_c3[1] = "321";
            p_c1[1] = "phrnhlch";
            p_qp1[1] = "pianh";
            p_qp2[1] = "hao"; 

            // 片盒 repeats "he" from 片和 at index 0. Both start their p_c1 with "php", and the codes
            // only diverge from the sixth letter.
            p_c2[2] = "片盒";
            p_c3[2] = "340";
            p_c1[2] = "phphskzd";
            p_qp1[2] = "pianh";
            p_qp2[2] = "he"; 

            p_c2[3] = "偏后";
            p_c3[3] = "340";
            p_c1[3] = "phrchhck";
            p_qp1[3] = "pianh";
            p_qp2[3] = "hou"; 

            p_c2[4] = "片花";
            p_c3[4] = "340";
            p_c1[4] = "phpcsrzb";
            p_qp1[4] = "pianh";
            p_qp2[4] = "hua"; 

            p_c2[5] = "片簧";
            p_c3[5] = "340";
            p_c1[5] = "phpzsnzb";
            p_qp1[5] = "pianh";
            p_qp2[5] = "huang"; 

            p_c2[6] = "偏航";
            p_c3[6] = "620";
            p_c1[6] = "phrzhtcj";
            p_qp1[6] = "pianh";
            p_qp2[6] = "hang"; 

            p_c2[7] = "偏弧";
            p_c3[7] = "620";
            p_c1[7] = "phrghccn";
            p_qp1[7] = "pianh";
            p_qp2[7] = "hu"; 

            p_c2[8] = "偏黄";
            p_c3[8] = "620";
            p_c1[8] = "phrnhycb";
            p_qp1[8] = "pianh";
            p_qp2[8] = "huang"; 

            p_c2[9] = "骗汇";
            p_c3[9] = "620";
            p_c1[9] = "phmshhcv";
            p_qp1[9] = "pianh";
            p_qp2[9] = "hui"; 

            p_c2[10] = "骗婚";
            p_c3[10] = "620";
            p_c1[10] = "phmnhscr";
            p_qp1[10] = "pianh";
            p_qp2[10] = "hun"; 

            p_c2[11] = "篇很";
            p_c3[11] = "4320";
            p_c1[11] = "phzchjcy";
            p_qp1[11] = "pianh";
            p_qp2[11] = "hen"; 
        }


        /// <summary>
        /// Writes indices 0 to 13 for 14 entries. The last entry carries 600320, the largest p_c3
        /// value in this file, and it follows the 4320 at index 12 in numeric order.
        /// </summary>
        public static void pianj1()
        {
            p_c2[0] = "片剂";
            p_c3[0] = "340";
            p_c1[0] = "pjpqsszz";
            p_qp1[0] = "pianj";
            p_qp2[0] = "ji"; 

            p_c2[1] = "片夹";
            p_c3[1] = "340";
            p_c1[1] = "pjpfsdzd";
            p_qp1[1] = "pianj";
            p_qp2[1] = "jia"; 

            // 偏紧 here and 偏角 at index 8 have p_c1 codes that differ only in the last letter
            // (pjrdhycm against pjrdhycs). Any prefix match shorter than eight letters would treat
            // them as the same.
            p_c2[2] = "偏紧";
            p_c3[2] = "340";
            p_c1[2] = "pjrdhycm";
            p_qp1[2] = "pianj";
            p_qp2[2] = "jin"; 

            p_c2[3] = "片警";
            p_c3[3] = "340";
            p_c1[3] = "pjpjstzk";
            p_qp1[3] = "pianj";
            p_qp2[3] = "jing"; 

            p_c2[4] = "片晶";
            p_c3[4] = "340";
            p_c1[4] = "pjprsrzr";
            p_qp1[4] = "pianj";
            p_qp2[4] = "jing"; 

            p_c2[5] = "偏激";
            p_c3[5] = "620";
            p_c1[5] = "pjrshbcf";
            p_qp1[5] = "pianj";
            p_qp2[5] = "ji"; 

            p_c2[6] = "骗奸";
            p_c3[6] = "620";
            p_c1[6] = "pjmnhecs";
            p_qp1[6] = "pianj";
            p_qp2[6] = "jian"; 

            p_c2[7] = "偏见";
            p_c3[7] = "620";
            p_c1[7] = "pjrjhpcv";
            p_qp1[7] = "pianj";
            p_qp2[7] = "jian"; 

            p_c2[8] = "偏角";
            p_c3[8] = "620";
            p_c1[8] = "pjrdhycs";
            p_qp1[8] = "pianj";
            p_qp2[8] = "jiao"; 

            // 偏晶 repeats "jing" from 片晶 at index 4. The third letter of their p_c1 codes differs
            // (r against p).
            p_c2[9] = "偏晶";
            p_c3[9] = "620";
            p_c1[9] = "pjrrhrcr";
            p_qp1[9] = "pianj";
            p_qp2[9] = "jing"; 

            p_c2[10] = "骗局";
            p_c3[10] = "620";
            p_c1[10] = "pjmshzck";
            p_qp1[10] = "pianj";
            p_qp2[10] = "ju"; 

            p_c2[11] = "偏聚";
            p_c3[11] = "620";
            p_c1[11] = "pjrqhrcn";
            p_qp1[11] = "pianj";
            p_qp2[11] = "ju"; 

            p_c2[12] = "偏襟";
            p_c3[12] = "4320";
            p_c1[12] = "pjryhlcs";
            p_qp1[12] = "pianj";
            p_qp2[12] = "jin"; 

            p_c2[13] = "偏跏";
            // 600320 is far larger than the other values but still keeps the ascending order,
            // since it follows 4320 at index 12.
            p_c3[13] = "600320";
            p_c1[13] = "pjrzhlck";
            p_qp1[13] = "pianj";
            p_qp2[13] = "jia"; 
        }


        /// <summary>
        /// Writes indices 0 to 7. Six entries carry 340, one carries 620 and the last carries 4320.
        /// </summary>
        public static void piank1()
        {
            p_c2[0] = "偏开";
            p_c3[0] = "340";
            p_c1[0] = "pkrehpcs";
            p_qp1[0] = "piank";
            p_qp2[0] = "kai"; 

            p_c2[1] = "片刻";
            p_c3[1] = "340";
            p_c1[1] = "pkphsszz";
            p_qp1[1] = "piank";
            p_qp2[1] = "ke"; 

            // 偏科 repeats "ke" from 片刻 at index 1. Likewise, 偏枯 at index 7 repeats "ku" from 片库 at
            // index 5.
            p_c2[2] = "偏科";
            p_c3[2] = "340";
            p_c1[2] = "pkrhhlcs";
            p_qp1[2] = "piank";
            p_qp2[2] = "ke"; 

            p_c2[3] = "偏空";
            p_c3[3] = "340";
            p_c1[3] = "pkrxhecs";
            p_qp1[3] = "piank";
            p_qp2[3] = "kong"; 

            p_c2[4] = "偏口";
            p_c3[4] = "340";
            p_c1[4] = "pkrshzch";
            p_qp1[4] = "piank";
            p_qp2[4] = "kou"; 

            p_c2[5] = "片库";
            p_c3[5] = "340";
            p_c1[5] = "pkpgsfzs";
            p_qp1[5] = "piank";
            p_qp2[5] = "ku"; 

            p_c2[6] = "偏快";
            p_c3[6] = "620";
            p_c1[6] = "pkrxhgcr";
            p_qp1[6] = "piank";
            p_qp2[6] = "kuai"; 

            p_c2[7] = "偏枯";
            p_c3[7] = "4320";
            p_c1[7] = "pkrmhsck";
            p_qp1[7] = "piank";
            p_qp2[7] = "ku"; 
        }


        /// <summary>
        /// Writes indices 0 to 15, which are 16 entries. Indices 1 and 2 share 321. Entries with
        /// equal p_c3 values keep the order in which they are written here, because nothing in
        /// these loaders sorts.
        /// </summary>
        public static void pianl1()
        {
            p_c2[0] = "片落";
            p_c3[0] = "60";
            p_c1[0] = "plpcsszg";
            p_qp1[0] = "pianl";
            p_qp2[0] = "luo"; 

            p_c2[1] = "骗了";
            p_c3[1] = "321";
            p_c1[1] = "plmzhzcz";
            p_qp1[1] = "pianl";
            p_qp2[1] = "le"; 

            // 骗了 and 偏了 match in p_qp1, p_qp2 and p_c3. Their p_c1 codes plmzhzcz and plrzhzcz
            // differ only in the third letter.
            p_c2[2] = "偏了";
            p_c3[2] = "321";
            p_c1[2] = "plrzhzcz";
            p_qp1[2] = "pianl";
            p_qp2[2] = "le"; 

            p_c2[3] = "骗来";
            p_c3[3] = "340";
            p_c1[3] = "plmwhdcd";
            p_qp1[3] = "pianl";
            p_qp2[3] = "lai"; 

            p_c2[4] = "片理";
            p_c3[4] = "340";
            p_c1[4] = "plpwsjze";
            p_qp1[4] = "pianl";
            p_qp2[4] = "li"; 

            p_c2[5] = "片林";
            p_c3[5] = "340";
            p_c1[5] = "plpmsczn";
            p_qp1[5] = "pianl";
            p_qp2[5] = "lin"; 

            p_c2[6] = "片流";
            p_c3[6] = "340";
            p_c1[6] = "plpsstzc";
            p_qp1[6] = "pianl";
            p_qp2[6] = "liu"; 

            p_c2[7] = "偏蓝";
            p_c3[7] = "620";
            p_c1[7] = "plrchdcm";
            p_qp1[7] = "pianl";
            p_qp2[7] = "lan"; 

            p_c2[8] = "偏累";
            p_c3[8] = "620";
            p_c1[8] = "plrthycx";
            p_qp1[8] = "pianl";
            p_qp2[8] = "lei"; 

            p_c2[9] = "偏冷";
            p_c3[9] = "620";
            p_c1[9] = "plrlhrcm";
            p_qp1[9] = "pianl";
            p_qp2[9] = "leng"; 

            p_c2[10] = "偏凉";
            p_c3[10] = "620";
            p_c1[10] = "plrlhtcx";
            p_qp1[10] = "pianl";
            p_qp2[10] = "liang"; 

            p_c2[11] = "偏亮";
            p_c3[11] = "620";
            p_c1[11] = "plrthkcj";
            p_qp1[11] = "pianl";
            p_qp2[11] = "liang"; 

            p_c2[12] = "偏岭";
            p_c3[12] = "620";
            p_c1[12] = "plrshrcm";
            p_qp1[12] = "pianl";
            p_qp2[12] = "ling"; 

            p_c2[13] = "偏流";
            p_c3[13] = "620";
            p_c1[13] = "plrshtcc";
            p_qp1[13] = "pianl";
            p_qp2[13] = "liu"; 

            // 篇两 at 4040 comes before 偏离 at 4320, and together they close the run.
            p_c2[14] = "篇两";
            p_c3[14] = "4040";
            p_c1[14] = "plzbhpcn";
            p_qp1[14] = "pianl";
            p_qp2[14] = "liang"; 

            p_c2[15] = "偏离";
            p_c3[15] = "4320";
            p_c1[15] = "plrthxcm";
            p_qp1[15] = "pianl";
            p_qp2[15] = "li"; 
        }


        /// <summary>
        /// Writes indices 0 to 8. The entries are one at 60, three at 340, two at 620 and three at
        /// 4320.
        /// </summary>
        public static void pianm1()
        {
            p_c2[0] = "片面";
            p_c3[0] = "60";
            p_c1[0] = "pmpesezh";
            p_qp1[0] = "pianm";
            p_qp2[0] = "mian"; 

            p_c2[1] = "片名";
            p_c3[1] = "340";
            p_c1[1] = "pmpxsjzh";
            p_qp1[1] = "pianm";
            p_qp2[1] = "ming"; 

            p_c2[2] = "片膜";
            p_c3[2] = "340";
            p_c1[2] = "pmpysczd";
            p_qp1[2] = "pianm";
            p_qp2[2] = "mo"; 

            p_c2[3] = "片木";
            p_c3[3] = "340";
            p_c1[3] = "pmpsspzn";
            p_qp1[3] = "pianm";
            p_qp2[3] = "mu"; 

            p_c2[4] = "骗卖";
            p_c3[4] = "620";
            p_c1[4] = "pmmshzct";
            p_qp1[4] = "pianm";
            p_qp2[4] = "mai"; 

            p_c2[5] = "偏门";
            p_c3[5] = "620";
            p_c1[5] = "pmrdhscz";
            p_qp1[5] = "pianm";
            p_qp2[5] = "men"; 

            // 篇名 repeats "ming" from index 1. 篇末 and 篇目 at indices 7 and 8 likewise repeat "mo"
            // and "mu" from indices 2 and 3.
            p_c2[6] = "篇名";
            p_c3[6] = "4320";
            p_c1[6] = "pmzxhjch";
            p_qp1[6] = "pianm";
            p_qp2[6] = "ming"; 

            p_c2[7] = "篇末";
            p_c3[7] = "4320";
            p_c1[7] = "pmzehscb";
            p_qp1[7] = "pianm";
            p_qp2[7] = "mo"; 

            p_c2[8] = "篇目";
            p_c3[8] = "4320";
            p_c1[8] = "pmzkhhch";
            p_qp1[8] = "pianm";
            p_qp2[8] = "mu"; 
        }

        /// <summary>
        /// Writes indices 0 to 5 for six "piann" entries. The run starts at 321 because no entry
        /// here has 60.
        /// </summary>
        public static void piann1()
        {
            p_c2[0] = "骗你";
            p_c3[0] = "321";
            p_c1[0] = "pnmrhdcx";
            p_qp1[0] = "piann";
            p_qp2[0] = "ni"; 

            p_c2[1] = "片那";
            p_c3[1] = "340";
            p_c1[1] = "pnpdseze";
            p_qp1[1] = "piann";
            p_qp2[1] = "na"; 

            p_c2[2] = "偏南";
            p_c3[2] = "340";
            p_c1[2] = "pnrshjcs";
            p_qp1[2] = "piann";
            p_qp2[2] = "nan"; 

            p_c2[3] = "片奴";
            p_c3[3] = "340";
            p_c1[3] = "pnpnszzn";
            p_qp1[3] = "piann";
            p_qp2[3] = "nu"; 

            p_c2[4] = "偏暖";
            p_c3[4] = "340";
            p_c1[4] = "pnrrhscy";
            p_qp1[4] = "piann";
            p_qp2[4] = "nuan"; 

            p_c2[5] = "偏粘";
            p_c3[5] = "620";
            p_c1[5] = "pnrmhbck";
            p_qp1[5] = "piann";
            p_qp2[5] = "nian"; 
        }
        /// <summary>
        /// Writes indices 0 to 8. The last two entries carry 8020, the highest value in this
        /// loader.
        /// </summary>
        public static void pianp1()
        {
            p_c2[0] = "片片";
            p_c3[0] = "60";
            p_c1[0] = "ppppsszz";
            p_qp1[0] = "pianp";
            p_qp2[0] = "pian"; 

            p_c2[1] = "片皮";
            p_c3[1] = "340";
            p_c1[1] = "pppcsszy";
            p_qp1[1] = "pianp";
            p_qp2[1] = "pi"; 

            p_c2[2] = "骗赔";
            p_c3[2] = "620";
            p_c1[2] = "ppmbhlck";
            p_qp1[2] = "pianp";
            p_qp2[2] = "pei"; 

            // 偏偏 here and 片片 at index 0 have p_qp2 "pian", the same syllable that the key starts
            // with. The entries at indices 7 and 8 also use "pian".
            p_c2[3] = "偏偏";
            p_c3[3] = "620";
            p_c1[3] = "pprrhhcc";
            p_qp1[3] = "pianp";
            p_qp2[3] = "pian"; 

            p_c2[4] = "偏旁";
            p_c3[4] = "4320";
            p_c1[4] = "pprthlcf";
            p_qp1[4] = "pianp";
            p_qp2[4] = "pang"; 

            p_c2[5] = "偏僻";
            p_c3[5] = "4320";
            p_c1[5] = "pprrhscx";
            p_qp1[5] = "pianp";
            p_qp2[5] = "pi"; 

            p_c2[6] = "偏颇";
            p_c3[6] = "4320";
            p_c1[6] = "pprphccb";
            p_qp1[6] = "pianp";
            p_qp2[6] = "po"; 

            p_c2[7] = "翩翩";
            p_c3[7] = "8020";
            // 翩翩's code still starts with "pp", the two syllable initials, even though the rest of
            // it differs in letters from the other codes.
            p_c1[7] = "ppbbxxxx";
            p_qp1[7] = "pianp";
            p_qp2[7] = "pian"; 

            p_c2[8] = "篇篇";
            p_c3[8] = "8020";
            p_c1[8] = "ppzzhhcc";
            p_qp1[8] = "pianp";
            p_qp2[8] = "pian"; 
        }

        /// <summary>
        /// Writes indices 0 to 4, the shortest run after piane1. 骗钱 and 偏前 both read "qian" and
        /// both carry 340.
        /// </summary>
        public static void pianq1()
        {
            p_c2[0] = "骗钱";
            p_c3[0] = "340";
            p_c1[0] = "pqmjhgch";
            p_qp1[0] = "pianq";
            p_qp2[0] = "qian"; 

            p_c2[1] = "偏前";
            p_c3[1] = "340";
            p_c1[1] = "pqrlhhcd";
            p_qp1[1] = "pianq";
            p_qp2[1] = "qian"; 

            p_c2[2] = "骗取";
            p_c3[2] = "340";
            p_c1[2] = "pqmehzcn";
            p_qp1[2] = "pianq";
            p_qp2[2] = "qu"; 

            p_c2[3] = "偏巧";
            p_c3[3] = "620";
            p_c1[3] = "pqrghhcw";
            p_qp1[3] = "pianq";
            p_qp2[3] = "qiao"; 

            // 偏桥 shares "qiao" with 偏巧 at index 3, but it carries 4320 where 偏巧 carries 620.
            p_c2[4] = "偏桥";
            p_c3[4] = "4320";
            p_c1[4] = "pqrmhycd";
            p_qp1[4] = "pianq";
            p_qp2[4] = "qiao"; 
        }
        /// <summary>
        /// Writes indices 0 to 6. The entries are one at 60, one at 321, two at 340, two at 620 and
        /// one at 4040.
        /// </summary>
        public static void pianr1()
        {
            p_c2[0] = "片日";
            p_c3[0] = "60";
            p_c1[0] = "prpjshzh";
            p_qp1[0] = "pianr";
            p_qp2[0] = "ri"; 

            p_c2[1] = "骗人";
            p_c3[1] = "321";
            p_c1[1] = "prmphncn";
            p_qp1[1] = "pianr";
            p_qp2[1] = "ren"; 

            p_c2[2] = "偏让";
            p_c3[2] = "340";
            p_c1[2] = "prryhbch";
            p_qp1[2] = "pianr";
            p_qp2[2] = "rang"; 

            p_c2[3] = "片容";
            p_c3[3] = "340";
            p_c1[3] = "prpxsrzk";
            p_qp1[3] = "pianr";
            p_qp2[3] = "rong"; 

            p_c2[4] = "偏软";
            p_c3[4] = "620";
            p_c1[4] = "prrchdcr";
            p_qp1[4] = "pianr";
            p_qp2[4] = "ruan"; 

            p_c2[5] = "偏弱";
            p_c3[5] = "620";
            p_c1[5] = "prrghlcl";
            p_qp1[5] = "pianr";
            p_qp2[5] = "ruo"; 

            p_c2[6] = "翩然";
            // 翩然 at 4040 is the highest value in this loader and ends its ascending run.
            p_c3[6] = "4040";
            p_c1[6] = "prbxxdxh";
            p_qp1[6] = "pianr";
            p_qp2[6] = "ran"; 
        }


        /// <summary>
        /// Writes indices 0 to 27, which are 28 entries keyed "pians", the most of any loader here.
        /// This makes index 27 the highest slot written in this file.
        /// </summary>
        public static void pians1()
        {
            p_c2[0] = "片上";
            p_c3[0] = "60";
            p_c1[0] = "pspsshzh";
            p_qp1[0] = "pians";
            p_qp2[0] = "shang"; 

            // "shi" is the p_qp2 of nine entries here (indices 1, 7, 8, 9, 10, 11, 15, 16 and 17).
            // A pinyin lookup in this loader can return many words.
            p_c2[1] = "偏是";
            p_c3[1] = "321";
            p_c1[1] = "psrrhhcr";
            p_qp1[1] = "pians";
            p_qp2[1] = "shi"; 

            p_c2[2] = "片山";
            p_c3[2] = "340";
            p_c1[2] = "pspssvzs";
            p_qp1[2] = "pians";
            p_qp2[2] = "shan"; 

            // 骗上 at index 3 and 偏上 at index 5 have codes psmshhch and psrshhch, which differ only
            // in the third letter.
            p_c2[3] = "骗上";
            p_c3[3] = "340";
            p_c1[3] = "psmshhch";
            p_qp1[3] = "pians";
            p_qp2[3] = "shang"; 

            p_c2[4] = "片商";
            p_c3[4] = "340";
            p_c1[4] = "psptslzj";
            p_qp1[4] = "pians";
            p_qp2[4] = "shang"; 

            p_c2[5] = "偏上";
            p_c3[5] = "340";
            p_c1[5] = "psrshhch";
            p_qp1[5] = "pians";
            p_qp2[5] = "shang"; 

            p_c2[6] = "偏生";
            p_c3[6] = "340";
            p_c1[6] = "psrbhsch";
            p_qp1[6] = "pians";
            p_qp2[6] = "sheng"; 

            p_c2[7] = "片石";
            p_c3[7] = "340";
            p_c1[7] = "pspcsjzh";
            p_qp1[7] = "pians";
            p_qp2[7] = "shi"; 

            p_c2[8] = "片时";
            p_c3[8] = "340";
            p_c1[8] = "psprsszd";
            p_qp1[8] = "pians";
            p_qp2[8] = "shi"; 

            p_c2[9] = "片蚀";
            p_c3[9] = "340";
            p_c1[9] = "pspsszzd";
            p_qp1[9] = "pians";
            p_qp2[9] = "shi"; 

            p_c2[10] = "片式";
            p_c3[10] = "340";
            p_c1[10] = "pspysezs";
            p_qp1[10] = "pians";
            p_qp2[10] = "shi"; 

            p_c2[11] = "偏施";
            p_c3[11] = "340";
            p_c1[11] = "psrfhbcy";
            p_qp1[11] = "pians";
            p_qp2[11] = "shi"; 

            p_c2[12] = "片锁";
            p_c3[12] = "340";
            p_c1[12] = "pspjsxzb";
            p_qp1[12] = "pians";
            p_qp2[12] = "suo"; 

            p_c2[13] = "偏色";
            p_c3[13] = "620";
            p_c1[13] = "psrdhscs";
            p_qp1[13] = "pians";
            p_qp2[13] = "se"; 

            p_c2[14] = "偏少";
            p_c3[14] = "620";
            p_c1[14] = "psrshbcp";
            p_qp1[14] = "pians";
            p_qp2[14] = "shao"; 

            p_c2[15] = "偏失";
            p_c3[15] = "620";
            p_c1[15] = "psrbhzcn";
            p_qp1[15] = "pians";
            p_qp2[15] = "shi"; 

            p_c2[16] = "偏室";
            p_c3[16] = "620";
            p_c1[16] = "psrghhct";
            p_qp1[16] = "pians";
            p_qp2[16] = "shi"; 

            p_c2[17] = "偏食";
            p_c3[17] = "620";
            p_c1[17] = "psrrhdcg";
            p_qp1[17] = "pians";
            p_qp2[17] = "shi"; 

            p_c2[18] = "骗术";
            p_c3[18] = "620";
            p_c1[18] = "psmchncd";
            p_qp1[18] = "pians";
            p_qp2[18] = "shu"; 

            p_c2[19] = "骗税";
            p_c3[19] = "620";
            p_c1[19] = "psmhhlcx";
            p_qp1[19] = "pians";
            p_qp2[19] = "shui"; 

            // 骗谁 repeats "shui" from 骗税 at index 19, and both carry 620.
            p_c2[20] = "骗谁";
            p_c3[20] = "620";
            p_c1[20] = "psmyhzch";
            p_qp1[20] = "pians";
            p_qp2[20] = "shui"; 

            p_c2[21] = "偏私";
            p_c3[21] = "620";
            p_c1[21] = "psrhhvcd";
            p_qp1[21] = "pians";
            p_qp2[21] = "si"; 

            // 篇首 at 4040 comes before the five 4320 entries at indices 23 to 27.
            p_c2[22] = "篇首";
            p_c3[22] = "4040";
            p_c1[22] = "pszlhbch";
            p_qp1[22] = "pians";
            p_qp2[22] = "shou"; 

            p_c2[23] = "偏散";
            p_c3[23] = "4320";
            p_c1[23] = "psrnhycf";
            p_qp1[23] = "pians";
            p_qp2[23] = "san"; 

            p_c2[24] = "骈山";
            p_c3[24] = "4320";
            p_c1[24] = "psmslvks";
            p_qp1[24] = "pians";
            p_qp2[24] = "shan"; 

            p_c2[25] = "偏瘦";
            p_c3[25] = "4320";
            p_c1[25] = "psrbhjcy";
            p_qp1[25] = "pians";
            p_qp2[25] = "shou"; 

            // 篇数's code pszlhbcx differs from 篇首's pszlhbch at index 22 only in the last letter.
            p_c2[26] = "篇数";
            p_c3[26] = "4320";
            p_c1[26] = "pszlhbcx";
            p_qp1[26] = "pians";
            p_qp2[26] = "shu"; 

            // This is the last entry written. Its index, 27, is the highest this loader touches.
            p_c2[27] = "篇说";
            p_c3[27] = "4320";
            p_c1[27] = "pszyhlcx";
            p_qp1[27] = "pians";
            p_qp2[27] = "shuo"; 
        }

    }
}
