/*
 * Each static method loads one fixed group of two-character word entries into the class's shared
 * static arrays, writing slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together so the five arrays
 * describe entry i in parallel. A group is named by a three-letter key, the method name without
 * its trailing 1, and every p_c1 code in it starts with that key while p_qp1 repeats it. The
 * methods share no state besides these arrays and none calls another; each overwrites slots from
 * index 0 upward and leaves slots past its last entry holding whatever an earlier call stored
 * there. Within every group, entries are ordered by the numeric value of p_c3, then alphabetically
 * by p_c1.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 to 9 with the rrj group, so each of the five arrays must hold at least 10
        /// elements or the write to index 9 throws IndexOutOfRangeException. Slots from 10 on are
        /// not written and keep their earlier contents.
        /// </summary>
        public static void rrj1()
        {
            // Slot 0 of all five arrays forms one entry: p_c2 holds the two-character word, p_qp2
            // the toneless pinyin of its second character (人 gives ren), and p_qp1 the group key,
            // which stays the same for every slot this method writes.
            p_c2[0] = "日人";
            // p_c3 values are strings, but slot order follows their numeric value, not string
            // order: 41 precedes 60 and 340 here, although as text "340" would sort before "41".
            p_c3[0] = "41";
            // The first three letters of each p_c1 code equal p_qp1, so every code this method
            // loads shares the rrj prefix and only the last five letters differ from word to word.
            p_c1[0] = "rrjphnhn";
            p_qp1[0] = "rrj";
            p_qp2[0] = "ren";
            // The three entries with p_c3 60 appear in ascending p_c1 order (rrjjhhhh, rrjrhwhp,
            // rrjyhbhh), the tiebreak used for equal p_c3 values throughout these methods.
            p_c2[1] = "日日";
            p_c3[1] = "60";
            p_c1[1] = "rrjjhhhh";
            p_qp1[1] = "rrj";
            p_qp2[1] = "ri";
            p_c2[2] = "日仍";
            p_c3[2] = "60";
            p_c1[2] = "rrjrhwhp";
            p_qp1[2] = "rrj";
            p_qp2[2] = "reng";
            p_c2[3] = "日让";
            p_c3[3] = "60";
            p_c1[3] = "rrjyhbhh";
            p_qp1[3] = "rrj";
            p_qp2[3] = "rang";
            p_c2[4] = "日荣";
            p_c3[4] = "340";
            p_c1[4] = "rrjchghm";
            p_qp1[4] = "rrj";
            p_qp2[4] = "rong";
            p_c2[5] = "日乳";
            p_c3[5] = "340";
            p_c1[5] = "rrjshjhv";
            p_qp1[5] = "rrj";
            p_qp2[5] = "ru";
            p_c2[6] = "日瑞";
            p_c3[6] = "340";
            p_c1[6] = "rrjwhshe";
            p_qp1[6] = "rrj";
            p_qp2[6] = "rui";
            // Slots 7 and 8 hold words whose first character is not 日, yet they carry the same rrj
            // prefix and p_qp1, so group membership comes from the code and not from the first
            // character.
            p_c2[7] = "锐锐";
            p_c3[7] = "620";
            p_c1[7] = "rrjjllxx";
            p_qp1[7] = "rrj";
            p_qp2[7] = "rui";
            p_c2[8] = "冉冉";
            p_c3[8] = "620";
            p_c1[8] = "rrjjsshh";
            p_qp1[8] = "rrj";
            p_qp2[8] = "ran";
            // The largest p_c3 in this group, 50040, sits in the last slot, as the numeric
            // ordering requires.
            p_c2[9] = "日惹";
            p_c3[9] = "50040";
            p_c1[9] = "rrjrhshv";
            p_qp1[9] = "rrj";
            p_qp2[9] = "re";
        }


        /// <summary>
        /// Loads two rrk entries into slots 0 and 1, both with p_c3 8020, so their order falls back
        /// to p_c1: rrkkttyy before rrkkyyee. The arrays need at least 2 elements.
        /// </summary>
        public static void rrk1()
        {
            p_c2[0] = "嚷嚷";
            p_c3[0] = "8020";
            p_c1[0] = "rrkkttyy";
            p_qp1[0] = "rrk";
            p_qp2[0] = "rang";
            p_c2[1] = "嚅嚅";
            p_c3[1] = "8020";
            p_c1[1] = "rrkkyyee";
            p_qp1[1] = "rrk";
            p_qp2[1] = "ru";
        }


        /// <summary>
        /// Loads six rrm entries into slots 0 to 5: one at p_c3 340 first, then five at 620 in
        /// ascending p_c1 order. The five 柔 words each have a distinct p_qp2 (ruan, ruo, rou, run,
        /// ren).
        /// </summary>
        public static void rrm1()
        {
            p_c2[0] = "闰日";
            p_c3[0] = "340";
            p_c1[0] = "rrmjghhh";
            p_qp1[0] = "rrm";
            p_qp2[0] = "ri";
            p_c2[1] = "柔软";
            p_c3[1] = "620";
            p_c1[1] = "rrmccdnr";
            p_qp1[1] = "rrm";
            p_qp2[1] = "ruan";
            p_c2[2] = "柔弱";
            p_c3[2] = "620";
            p_c1[2] = "rrmgclnl";
            p_qp1[2] = "rrm";
            p_qp2[2] = "ruo";
            p_c2[3] = "柔柔";
            p_c3[3] = "620";
            p_c1[3] = "rrmmccnn";
            p_qp1[3] = "rrm";
            p_qp2[3] = "rou";
            p_c2[4] = "柔润";
            p_c3[4] = "620";
            p_c1[4] = "rrmscmnw";
            p_qp1[4] = "rrm";
            p_qp2[4] = "run";
            p_c2[5] = "柔韧";
            p_c3[5] = "620";
            p_c1[5] = "rrmwcdnd";
            p_qp1[5] = "rrm";
            p_qp2[5] = "ren";
        }


        /// <summary>
        /// Loads nine rrn entries into slots 0 to 8, ascending by numeric p_c3: 41, then five at
        /// 60, then 620, then two at 4320.
        /// </summary>
        public static void rrn1()
        {
            p_c2[0] = "如人";
            p_c3[0] = "41";
            p_c1[0] = "rrnpjnhn";
            p_qp1[0] = "rrn";
            p_qp2[0] = "ren";
            p_c2[1] = "如若";
            p_c3[1] = "60";
            p_c1[1] = "rrncjzhk";
            p_qp1[1] = "rrn";
            p_qp2[1] = "ruo";
            p_c2[2] = "如日";
            p_c3[2] = "60";
            p_c1[2] = "rrnjjhhh";
            p_qp1[2] = "rrn";
            p_qp2[2] = "ri";
            p_c2[3] = "如入";
            p_c3[3] = "60";
            p_c1[3] = "rrnpjwhw";
            p_qp1[3] = "rrn";
            p_qp2[3] = "ru";
            p_c2[4] = "如仍";
            p_c3[4] = "60";
            p_c1[4] = "rrnrjwhp";
            p_qp1[4] = "rrn";
            p_qp2[4] = "reng";
            p_c2[5] = "如让";
            p_c3[5] = "60";
            p_c1[5] = "rrnyjbhh";
            p_qp1[5] = "rrn";
            p_qp2[5] = "rang";
            p_c2[6] = "肉肉";
            p_c3[6] = "620";
            p_c1[6] = "rrnnppdd";
            p_qp1[6] = "rrn";
            p_qp2[6] = "rou";
            // 肉茸 and 肉蓉 share p_c3 4320 and p_qp2 rong, so only p_c2 and p_c1 set them apart;
            // rrncpsdh sorts before rrncpxdk, which fixes slot 7 before slot 8.
            p_c2[7] = "肉茸";
            p_c3[7] = "4320";
            p_c1[7] = "rrncpsdh";
            p_qp1[7] = "rrn";
            p_qp2[7] = "rong";
            p_c2[8] = "肉蓉";
            p_c3[8] = "4320";
            p_c1[8] = "rrncpxdk";
            p_qp1[8] = "rrn";
            p_qp2[8] = "rong";
        }


        /// <summary>
        /// Loads ten rrp entries into slots 0 to 9. The smallest p_c3 in these methods, 22, belongs
        /// to 人人 in slot 0; four entries at 41 and four at 321 follow, each run in p_c1 order.
        /// </summary>
        public static void rrp1()
        {
            p_c2[0] = "人人";
            p_c3[0] = "22";
            p_c1[0] = "rrppnnnn";
            p_qp1[0] = "rrp";
            p_qp2[0] = "ren";
            p_c2[1] = "人若";
            p_c3[1] = "41";
            p_c1[1] = "rrpcnznk";
            p_qp1[1] = "rrp";
            p_qp2[1] = "ruo";
            p_c2[2] = "人日";
            p_c3[2] = "41";
            p_c1[2] = "rrpjnhnh";
            p_qp1[2] = "rrp";
            p_qp2[2] = "ri";
            p_c2[3] = "人如";
            p_c3[3] = "41";
            p_c1[3] = "rrpnnjnh";
            p_qp1[3] = "rrp";
            p_qp2[3] = "ru";
            p_c2[4] = "人仍";
            p_c3[4] = "41";
            p_c1[4] = "rrprnwnp";
            p_qp1[4] = "rrp";
            p_qp2[4] = "reng";
            // 入日 is the only word here not starting with 人, and its p_c3 of 60 places it between
            // the run at 41 and the run at 321.
            p_c2[5] = "入日";
            p_c3[5] = "60";
            p_c1[5] = "rrpjwhwh";
            p_qp1[5] = "rrp";
            p_qp2[5] = "ri";
            p_c2[6] = "人肉";
            p_c3[6] = "321";
            p_c1[6] = "rrpnnpnd";
            p_qp1[6] = "rrp";
            p_qp2[6] = "rou";
            p_c2[7] = "人绕";
            p_c3[7] = "321";
            p_c1[7] = "rrpsnynw";
            p_qp1[7] = "rrp";
            p_qp2[7] = "rao";
            p_c2[8] = "人瑞";
            p_c3[8] = "321";
            p_c1[8] = "rrpwnsne";
            p_qp1[8] = "rrp";
            p_qp2[8] = "rui";
            p_c2[9] = "人热";
            p_c3[9] = "321";
            p_c1[9] = "rrpznsnd";
            p_qp1[9] = "rrp";
            p_qp2[9] = "re";
        }


        /// <summary>
        /// Loads ten rrr entries into slots 0 to 9. Slots 2, 3, 6, 7, 8 and 9 all carry p_qp2 ren,
        /// so p_qp2 does not identify an entry within a group.
        /// </summary>
        public static void rrr1()
        {
            p_c2[0] = "仍然";
            p_c3[0] = "60";
            p_c1[0] = "rrrxwdph";
            p_qp1[0] = "rrr";
            p_qp2[0] = "ran";
            p_c2[1] = "仍让";
            p_c3[1] = "60";
            p_c1[1] = "rrrywbph";
            p_qp1[1] = "rrr";
            p_qp2[1] = "rang";
            p_c2[2] = "仁人";
            p_c3[2] = "321";
            p_c1[2] = "rrrphnhn";
            p_qp1[2] = "rrr";
            p_qp2[2] = "ren";
            p_c2[3] = "任人";
            p_c3[3] = "321";
            p_c1[3] = "rrrpqnhn";
            p_qp1[3] = "rrr";
            p_qp2[3] = "ren";
            p_c2[4] = "忍让";
            p_c3[4] = "340";
            p_c1[4] = "rrrysbvh";
            p_qp1[4] = "rrr";
            p_qp2[4] = "rang";
            p_c2[5] = "忍辱";
            p_c3[5] = "620";
            p_c1[5] = "rrrcssvd";
            p_qp1[5] = "rrr";
            p_qp2[5] = "ru";
            p_c2[6] = "仁仁";
            p_c3[6] = "620";
            p_c1[6] = "rrrrhhhh";
            p_qp1[6] = "rrr";
            p_qp2[6] = "ren";
            p_c2[7] = "任任";
            p_c3[7] = "620";
            p_c1[7] = "rrrrqqhh";
            p_qp1[7] = "rrr";
            p_qp2[7] = "ren";
            p_c2[8] = "忍忍";
            p_c3[8] = "620";
            p_c1[8] = "rrrrssvv";
            p_qp1[8] = "rrr";
            p_qp2[8] = "ren";
            // 惹人 has p_c3 50021, the largest here, so it comes last even though its code rrrpsnvn
            // sorts before rrrrssvv of the previous slot; p_c3 takes precedence over p_c1.
            p_c2[9] = "惹人";
            p_c3[9] = "50021";
            p_c1[9] = "rrrpsnvn";
            p_qp1[9] = "rrr";
            p_qp2[9] = "ren";
        }


        /// <summary>
        /// Loads five rrs entries into slots 0 to 4: p_c3 60, then 321, then three at 620 ordered
        /// by p_c1.
        /// </summary>
        public static void rrs1()
        {
            // 溶融 is the group's only entry at p_c3 60, and its p_qp2 rong comes from 融, the second
            // character.
            p_c2[0] = "溶融";
            p_c3[0] = "60";
            p_c1[0] = "rrsgxzkd";
            p_qp1[0] = "rrs";
            p_qp2[0] = "rong";
            p_c2[1] = "饶人";
            p_c3[1] = "321";
            p_c1[1] = "rrspynwn";
            p_qp1[1] = "rrs";
            p_qp2[1] = "ren";
            p_c2[2] = "乳肉";
            p_c3[2] = "620";
            p_c1[2] = "rrsnjpvd";
            p_qp1[2] = "rrs";
            p_qp2[2] = "rou";
            p_c2[3] = "润润";
            p_c3[3] = "620";
            p_c1[3] = "rrssmmww";
            p_qp1[3] = "rrs";
            p_qp2[3] = "run";
            p_c2[4] = "濡染";
            p_c3[4] = "620";
            p_c1[4] = "rrssyjem";
            p_qp1[4] = "rrs";
            p_qp2[4] = "ran";
        }


        /// <summary>
        /// Loads five rrt entries into slots 0 to 4, ending with the two largest p_c3 values of the
        /// group, 50320 and 100020.
        /// </summary>
        public static void rrt1()
        {
            p_c2[0] = "扰人";
            p_c3[0] = "321";
            p_c1[0] = "rrtpyndn";
            p_qp1[0] = "rrt";
            p_qp2[0] = "ren";
            p_c2[1] = "揉揉";
            p_c3[1] = "620";
            p_c1[1] = "rrttmmmm";
            p_qp1[1] = "rrt";
            p_qp2[1] = "rou";
            p_c2[2] = "扰扰";
            p_c3[2] = "620";
            p_c1[2] = "rrttyydd";
            p_qp1[2] = "rrt";
            p_qp2[2] = "rao";
            p_c2[3] = "扰攘";
            p_c3[3] = "50320";
            p_c1[3] = "rrttytdy";
            p_qp1[3] = "rrt";
            p_qp2[3] = "rang";
            // Compared as text, "100020" would sort before "50320"; the slot order follows the
            // numeric value instead, so 攘攘 comes last.
            p_c2[4] = "攘攘";
            p_c3[4] = "100020";
            p_c1[4] = "rrttttyy";
            p_qp1[4] = "rrt";
            p_qp2[4] = "rang";
        }


        /// <summary>
        /// Loads five rrx entries into slots 0 to 4: 然如 and 然仍 at 60 first, then 容人 at 321, then 容忍
        /// and 容容 at 620.
        /// </summary>
        public static void rrx1()
        {
            p_c2[0] = "然如";
            p_c3[0] = "60";
            p_c1[0] = "rrxndjhh";
            p_qp1[0] = "rrx";
            p_qp2[0] = "ru";
            p_c2[1] = "然仍";
            p_c3[1] = "60";
            p_c1[1] = "rrxrdwhp";
            p_qp1[1] = "rrx";
            p_qp2[1] = "reng";
            p_c2[2] = "容人";
            p_c3[2] = "321";
            p_c1[2] = "rrxprnkn";
            p_qp1[2] = "rrx";
            p_qp2[2] = "ren";
            p_c2[3] = "容忍";
            p_c3[3] = "620";
            p_c1[3] = "rrxrrskv";
            p_qp1[3] = "rrx";
            p_qp2[3] = "ren";
            p_c2[4] = "容容";
            p_c3[4] = "620";
            p_c1[4] = "rrxxrrkk";
            p_qp1[4] = "rrx";
            p_qp2[4] = "rong";
        }


        /// <summary>
        /// Loads three rry entries into slots 0 to 2, all with p_qp2 ren, ordered 41, 321, 620 by
        /// p_c3.
        /// </summary>
        public static void rry1()
        {
            p_c2[0] = "让人";
            p_c3[0] = "41";
            p_c1[0] = "rrypbnhn";
            p_qp1[0] = "rry";
            p_qp2[0] = "ren";
            p_c2[1] = "认人";
            p_c3[1] = "321";
            p_c1[1] = "rryppnnn";
            p_qp1[1] = "rry";
            p_qp2[1] = "ren";
            p_c2[2] = "认认";
            p_c3[2] = "620";
            p_c1[2] = "rryyppnn";
            p_qp1[2] = "rry";
            p_qp2[2] = "ren";
        }


        /// <summary>
        /// Loads five rrz entries into slots 0 to 4: two at p_c3 340 and three at 620, each run in
        /// ascending p_c1 order. Slots 0 to 3 share p_qp2 rong, while 热热 in slot 4 has re.
        /// </summary>
        public static void rrz1()
        {
            p_c2[0] = "热融";
            p_c3[0] = "340";
            p_c1[0] = "rrzgszdd";
            p_qp1[0] = "rrz";
            p_qp2[0] = "rong";
            p_c2[1] = "热溶";
            p_c3[1] = "340";
            p_c1[1] = "rrzssxdk";
            p_qp1[1] = "rrz";
            p_qp2[1] = "rong";
            p_c2[2] = "热熔";
            p_c3[2] = "620";
            p_c1[2] = "rrzhsxdk";
            p_qp1[2] = "rrz";
            p_qp2[2] = "rong";
            p_c2[3] = "热容";
            p_c3[3] = "620";
            p_c1[3] = "rrzxsrdk";
            p_qp1[3] = "rrz";
            p_qp2[3] = "rong";
            p_c2[4] = "热热";
            p_c3[4] = "620";
            p_c1[4] = "rrzzssdd";
            p_qp1[4] = "rrz";
            p_qp2[4] = "re";
        }


        /// <summary>
        /// Loads a single rsb entry into slot 0 only; all other slots of the five arrays keep their
        /// previous values, so slot 1 onward does not hold this group after the call.
        /// </summary>
        public static void rsb1()
        {
            p_c2[0] = "睿商";
            p_c3[0] = "4320";
            p_c1[0] = "rsbtglmj";
            p_qp1[0] = "rsb";
            p_qp2[0] = "shang";
        }


        /// <summary>
        /// Loads thirty rsc entries into slots 0 to 29, so each array must have at least 30
        /// elements. Order is numeric p_c3 (41, 60, 340, 620, 4320, 50320) with p_c1 breaking ties
        /// inside each run.
        /// </summary>
        public static void rsc1()
        {
            p_c2[0] = "若是";
            p_c3[0] = "41";
            p_c1[0] = "rscrzhkr";
            p_qp1[0] = "rsc";
            p_qp2[0] = "shi";
            p_c2[1] = "若所";
            p_c3[1] = "60";
            p_c1[1] = "rscczgkj";
            p_qp1[1] = "rsc";
            p_qp2[1] = "suo";
            p_c2[2] = "若使";
            p_c3[2] = "60";
            p_c1[2] = "rscrzzkk";
            p_qp1[2] = "rsc";
            p_qp2[2] = "shi";
            p_c2[3] = "若上";
            p_c3[3] = "60";
            p_c1[3] = "rscszhkh";
            p_qp1[3] = "rsc";
            p_qp2[3] = "shang";
            p_c2[4] = "若失";
            p_c3[4] = "340";
            p_c1[4] = "rscbzzkn";
            p_qp1[4] = "rsc";
            p_qp2[4] = "shi";
            p_c2[5] = "若素";
            p_c3[5] = "340";
            p_c1[5] = "rscfzykx";
            p_qp1[5] = "rsc";
            p_qp2[5] = "su";
            p_c2[6] = "若三";
            p_c3[6] = "340";
            p_c1[6] = "rschzhkh";
            p_qp1[6] = "rsc";
            p_qp2[6] = "san";
            p_c2[7] = "若稍";
            p_c3[7] = "340";
            p_c1[7] = "rschzxky";
            p_qp1[7] = "rsc";
            p_qp2[7] = "shao";
            // 荣升 sits among the 若 words because its code rscpgzms falls between rschzxky and
            // rscrzskd in the 340 run; the word's first character plays no part in where it is
            // placed.
            p_c2[8] = "荣升";
            p_c3[8] = "340";
            p_c1[8] = "rscpgzms";
            p_qp1[8] = "rsc";
            p_qp2[8] = "sheng";
            p_c2[9] = "若时";
            p_c3[9] = "340";
            p_c1[9] = "rscrzskd";
            p_qp1[9] = "rsc";
            p_qp2[9] = "shi";
            p_c2[10] = "若属";
            p_c3[10] = "340";
            p_c1[10] = "rscszpkc";
            p_qp1[10] = "rsc";
            p_qp2[10] = "shu";
            p_c2[11] = "若说";
            p_c3[11] = "340";
            p_c1[11] = "rscyzlkx";
            p_qp1[11] = "rsc";
            p_qp2[11] = "shuo";
            p_c2[12] = "若水";
            p_c3[12] = "340";
            p_c1[12] = "rsczzzkn";
            p_qp1[12] = "rsc";
            p_qp2[12] = "shui";
            // The 620 run begins at slot 13 and mixes 软 and 荣 words in pure p_c1 order (rsccdjrh,
            // rsccgkmd, rscfghmv and so on).
            p_c2[13] = "软石";
            p_c3[13] = "620";
            p_c1[13] = "rsccdjrh";
            p_qp1[13] = "rsc";
            p_qp2[13] = "shi";
            p_c2[14] = "荣盛";
            p_c3[14] = "620";
            p_c1[14] = "rsccgkmd";
            p_qp1[14] = "rsc";
            p_qp2[14] = "sheng";
            p_c2[15] = "荣氏";
            p_c3[15] = "620";
            p_c1[15] = "rscfghmv";
            p_qp1[15] = "rsc";
            p_qp2[15] = "shi";
            p_c2[16] = "荣寿";
            p_c3[16] = "620";
            p_c1[16] = "rscfgsmd";
            p_qp1[16] = "rsc";
            p_qp2[16] = "shou";
            p_c2[17] = "软塞";
            p_c3[17] = "620";
            p_c1[17] = "rscgdjrt";
            p_qp1[17] = "rsc";
            p_qp2[17] = "sai";
            p_c2[18] = "软身";
            p_c3[18] = "620";
            p_c1[18] = "rscpdmrp";
            p_qp1[18] = "rsc";
            p_qp2[18] = "shen";
            p_c2[19] = "软勺";
            p_c3[19] = "620";
            p_c1[19] = "rscpdzrd";
            p_qp1[19] = "rsc";
            p_qp2[19] = "shao";
            p_c2[20] = "软食";
            p_c3[20] = "620";
            p_c1[20] = "rscrddrg";
            p_qp1[20] = "rsc";
            p_qp2[20] = "shi";
            p_c2[21] = "软饰";
            p_c3[21] = "620";
            p_c1[21] = "rscsdbrj";
            p_qp1[21] = "rsc";
            p_qp2[21] = "shi";
            p_c2[22] = "软塑";
            p_c3[22] = "620";
            p_c1[22] = "rscsdsrh";
            p_qp1[22] = "rsc";
            p_qp2[22] = "su";
            p_c2[23] = "荣山";
            p_c3[23] = "620";
            p_c1[23] = "rscsgvms";
            p_qp1[23] = "rsc";
            p_qp2[23] = "shan";
            p_c2[24] = "软式";
            p_c3[24] = "620";
            p_c1[24] = "rscyders";
            p_qp1[24] = "rsc";
            p_qp2[24] = "shi";
            p_c2[25] = "荣圣";
            p_c3[25] = "620";
            p_c1[25] = "rscygsmh";
            p_qp1[25] = "rsc";
            p_qp2[25] = "sheng";
            p_c2[26] = "软水";
            p_c3[26] = "620";
            p_c1[26] = "rsczdzrn";
            p_qp1[26] = "rsc";
            p_qp2[26] = "shui";
            p_c2[27] = "茹素";
            p_c3[27] = "4320";
            p_c1[27] = "rscfnykx";
            p_qp1[27] = "rsc";
            p_qp2[27] = "su";
            p_c2[28] = "软丝";
            p_c3[28] = "4320";
            p_c1[28] = "rscvdvrh";
            p_qp1[28] = "rsc";
            p_qp2[28] = "si";
            // Slot 29 holds the group's only 50320 entry and so ends it.
            p_c2[29] = "软纱";
            p_c3[29] = "50320";
            p_c1[29] = "rscsdxrp";
            p_qp1[29] = "rsc";
            p_qp2[29] = "sha";
        }


        /// <summary>
        /// Loads two rse entries into slots 0 and 1, both at p_c3 620, with rsegeled ordered before
        /// rseseseh.
        /// </summary>
        public static void rse1()
        {
            p_c2[0] = "阮实";
            p_c3[0] = "620";
            p_c1[0] = "rsegeled";
            p_qp1[0] = "rse";
            p_qp2[0] = "shi";
            p_c2[1] = "阮社";
            p_c3[1] = "620";
            p_c1[1] = "rseseseh";
            p_qp1[1] = "rse";
            p_qp2[1] = "she";
        }


        /// <summary>
        /// Loads seven rsg entries into slots 0 to 6: two at p_c3 340, three at 620 and two at
        /// 4320.
        /// </summary>
        public static void rsg1()
        {
            p_c2[0] = "融商";
            p_c3[0] = "340";
            p_c1[0] = "rsgtzldj";
            p_qp1[0] = "rsg";
            p_qp2[0] = "shang";
            p_c2[1] = "融水";
            p_c3[1] = "340";
            p_c1[1] = "rsgzzzdn";
            p_qp1[1] = "rsg";
            p_qp2[1] = "shui";
            p_c2[2] = "弱视";
            p_c3[2] = "620";
            p_c1[2] = "rsgsljle";
            p_qp1[2] = "rsg";
            p_qp2[2] = "shi";
            p_c2[3] = "弱水";
            p_c3[3] = "620";
            p_c1[3] = "rsgzlzln";
            p_qp1[3] = "rsg";
            p_qp2[3] = "shui";
            // 弱水 and 弱势 have codes differing only in the last letter (rsgzlzln, rsgzlzlp), which
            // is what puts slot 3 before slot 4.
            p_c2[4] = "弱势";
            p_c3[4] = "620";
            p_c1[4] = "rsgzlzlp";
            p_qp1[4] = "rsg";
            p_qp2[4] = "shi";
            p_c2[5] = "弱酸";
            p_c3[5] = "4320";
            p_c1[5] = "rsgylmlf";
            p_qp1[5] = "rsg";
            p_qp2[5] = "suan";
            // 弱酸 and 鞣酸 share p_c3, p_qp1 and p_qp2; rsgylmlf sorting before rsgymmmf places 鞣酸
            // last.
            p_c2[6] = "鞣酸";
            p_c3[6] = "4320";
            p_c1[6] = "rsgymmmf";
            p_qp1[6] = "rsg";
            p_qp2[6] = "suan";
        }


        /// <summary>
        /// Loads six rsh entries into slots 0 to 5: three at 620, two at 4320, and 熔熵 last at
        /// 600320, the largest p_c3 value in these methods.
        /// </summary>
        public static void rsh1()
        {
            p_c2[0] = "燃素";
            p_c3[0] = "620";
            p_c1[0] = "rshfxyhx";
            p_qp1[0] = "rsh";
            p_qp2[0] = "su";
            p_c2[1] = "燃烧";
            p_c3[1] = "620";
            p_c1[1] = "rshhxyhw";
            p_qp1[1] = "rsh";
            p_qp2[1] = "shao";
            p_c2[2] = "燃速";
            p_c3[2] = "620";
            p_c1[2] = "rshsxdhw";
            p_qp1[2] = "rsh";
            p_qp2[2] = "su";
            p_c2[3] = "稔熟";
            p_c3[3] = "4320";
            p_c1[3] = "rshsjsxd";
            p_qp1[3] = "rsh";
            p_qp2[3] = "shu";
            p_c2[4] = "熔丝";
            p_c3[4] = "4320";
            p_c1[4] = "rshvxvkh";
            p_qp1[4] = "rsh";
            p_qp2[4] = "si";
            p_c2[5] = "熔熵";
            p_c3[5] = "600320";
            p_c1[5] = "rshhxtkj";
            p_qp1[5] = "rsh";
            p_qp2[5] = "shang";
        }


        /// <summary>
        /// Loads thirty-nine rsj entries into slots 0 to 38, the largest group here, so each of the
        /// five arrays needs at least 39 elements; with a shorter array the first out-of-range
        /// write throws after the earlier slots have already been overwritten.
        /// </summary>
        public static void rsj1()
        {
            p_c2[0] = "日是";
            p_c3[0] = "41";
            p_c1[0] = "rsjrhhhr";
            p_qp1[0] = "rsj";
            p_qp2[0] = "shi";
            p_c2[1] = "日生";
            p_c3[1] = "60";
            p_c1[1] = "rsjbhshh";
            p_qp1[1] = "rsj";
            p_qp2[1] = "sheng";
            p_c2[2] = "日所";
            p_c3[2] = "60";
            p_c1[2] = "rsjchghj";
            p_qp1[2] = "rsj";
            p_qp2[2] = "suo";
            p_c2[3] = "日甚";
            p_c3[3] = "60";
            p_c1[3] = "rsjghfhb";
            p_qp1[3] = "rsj";
            p_qp2[3] = "shen";
            p_c2[4] = "日升";
            p_c3[4] = "60";
            p_c1[4] = "rsjphzhs";
            p_qp1[4] = "rsj";
            p_qp2[4] = "sheng";
            p_c2[5] = "日上";
            p_c3[5] = "60";
            p_c1[5] = "rsjshhhh";
            p_qp1[5] = "rsj";
            p_qp2[5] = "shang";
            p_c2[6] = "日收";
            p_c3[6] = "60";
            p_c1[6] = "rsjvhshf";
            p_qp1[6] = "rsj";
            p_qp2[6] = "shou";
            p_c2[7] = "日算";
            p_c3[7] = "60";
            p_c1[7] = "rsjzhmhc";
            p_qp1[7] = "rsj";
            p_qp2[7] = "suan";
            p_c2[8] = "日顺";
            p_c3[8] = "340";
            p_c1[8] = "rsjchchb";
            p_qp1[8] = "rsj";
            p_qp2[8] = "shun";
            p_c2[9] = "日盛";
            p_c3[9] = "340";
            p_c1[9] = "rsjchkhd";
            p_qp1[9] = "rsj";
            p_qp2[9] = "sheng";
            p_c2[10] = "日苏";
            p_c3[10] = "340";
            p_c1[10] = "rsjchlhb";
            p_qp1[10] = "rsj";
            p_qp2[10] = "su";
            p_c2[11] = "日死";
            p_c3[11] = "340";
            p_c1[11] = "rsjdhphv";
            p_qp1[11] = "rsj";
            p_qp2[11] = "si";
            p_c2[12] = "日色";
            p_c3[12] = "340";
            p_c1[12] = "rsjdhshs";
            p_qp1[12] = "rsj";
            p_qp2[12] = "se";
            p_c2[13] = "日送";
            p_c3[13] = "340";
            p_c1[13] = "rsjghdhw";
            p_qp1[13] = "rsj";
            p_qp2[13] = "song";
            p_c2[14] = "日三";
            p_c3[14] = "340";
            p_c1[14] = "rsjhhhhh";
            p_qp1[14] = "rsj";
            p_qp2[14] = "san";
            p_c2[15] = "日数";
            p_c3[15] = "340";
            p_c1[15] = "rsjlhbhx";
            p_qp1[15] = "rsj";
            p_qp2[15] = "shu";
            p_c2[16] = "日松";
            p_c3[16] = "340";
            p_c1[16] = "rsjmhbhm";
            p_qp1[16] = "rsj";
            p_qp2[16] = "song";
            p_c2[17] = "日森";
            p_c3[17] = "340";
            p_c1[17] = "rsjmhmhm";
            p_qp1[17] = "rsj";
            p_qp2[17] = "sen";
            // 锐升 here and the 锐 words in slots 34 and 35 sit among the 日 words purely by p_c3 and
            // p_c1, as in the other mixed groups.
            p_c2[18] = "锐升";
            p_c3[18] = "340";
            p_c1[18] = "rsjplzxs";
            p_qp1[18] = "rsj";
            p_qp2[18] = "sheng";
            p_c2[19] = "日食";
            p_c3[19] = "340";
            p_c1[19] = "rsjrhdhg";
            p_qp1[19] = "rsj";
            p_qp2[19] = "shi";
            p_c2[20] = "日时";
            p_c3[20] = "340";
            p_c1[20] = "rsjrhshd";
            p_qp1[20] = "rsj";
            p_qp2[20] = "shi";
            p_c2[21] = "日晒";
            p_c3[21] = "340";
            p_c1[21] = "rsjrhwhk";
            p_qp1[21] = "rsj";
            p_qp2[21] = "shai";
            p_c2[22] = "日神";
            p_c3[22] = "340";
            p_c1[22] = "rsjshrhs";
            p_qp1[22] = "rsj";
            p_qp2[22] = "shen";
            p_c2[23] = "日射";
            p_c3[23] = "340";
            p_c1[23] = "rsjshshd";
            p_qp1[23] = "rsj";
            p_qp2[23] = "she";
            p_c2[24] = "日蚀";
            p_c3[24] = "340";
            p_c1[24] = "rsjshzhd";
            p_qp1[24] = "rsj";
            p_qp2[24] = "shi";
            p_c2[25] = "日扫";
            p_c3[25] = "340";
            p_c1[25] = "rsjthghh";
            p_qp1[25] = "rsj";
            p_qp2[25] = "sao";
            p_c2[26] = "日衰";
            p_c3[26] = "340";
            p_c1[26] = "rsjthkhy";
            p_qp1[26] = "rsj";
            p_qp2[26] = "shuai";
            p_c2[27] = "日商";
            p_c3[27] = "340";
            p_c1[27] = "rsjthlhj";
            p_qp1[27] = "rsj";
            p_qp2[27] = "shang";
            p_c2[28] = "日思";
            p_c3[28] = "340";
            p_c1[28] = "rsjthshv";
            p_qp1[28] = "rsj";
            p_qp2[28] = "si";
            p_c2[29] = "日杀";
            p_c3[29] = "340";
            p_c1[29] = "rsjxhchd";
            p_qp1[29] = "rsj";
            p_qp2[29] = "sha";
            p_c2[30] = "日式";
            p_c3[30] = "340";
            p_c1[30] = "rsjyhehs";
            p_qp1[30] = "rsj";
            p_qp2[30] = "shi";
            p_c2[31] = "日说";
            p_c3[31] = "340";
            p_c1[31] = "rsjyhlhx";
            p_qp1[31] = "rsj";
            p_qp2[31] = "shuo";
            p_c2[32] = "日胜";
            p_c3[32] = "340";
            p_c1[32] = "rsjyhnhh";
            p_qp1[32] = "rsj";
            p_qp2[32] = "sheng";
            p_c2[33] = "日谁";
            p_c3[33] = "340";
            p_c1[33] = "rsjyhzhh";
            p_qp1[33] = "rsj";
            p_qp2[33] = "shui";
            p_c2[34] = "锐士";
            p_c3[34] = "620";
            p_c1[34] = "rsjhlsxh";
            p_qp1[34] = "rsj";
            p_qp2[34] = "shi";
            p_c2[35] = "锐思";
            p_c3[35] = "620";
            p_c1[35] = "rsjtlsxv";
            p_qp1[35] = "rsj";
            p_qp2[35] = "si";
            // Slots 36 to 38 share p_c3 4040, which is numerically above 620 and so follows the
            // 620 run, though "4040" would sort before "620" as text.
            p_c2[36] = "日硕";
            p_c3[36] = "4040";
            p_c1[36] = "rsjshchb";
            p_qp1[36] = "rsj";
            p_qp2[36] = "shuo";
            p_c2[37] = "日摄";
            p_c3[37] = "4040";
            p_c1[37] = "rsjthehs";
            p_qp1[37] = "rsj";
            p_qp2[37] = "she";
            p_c2[38] = "日霜";
            p_c3[38] = "4040";
            p_c1[38] = "rsjyhmhm";
            p_qp1[38] = "rsj";
            p_qp2[38] = "shuang";
        }




        /// <summary>
        /// Loads eight rsm entries into slots 0 to 7: 柔爽 at 340, six at 620 interleaving 柔 and 榕
        /// words by p_c1, and 柔丝 at 4320 last.
        /// </summary>
        public static void rsm1()
        {
            p_c2[0] = "柔爽";
            p_c3[0] = "340";
            p_c1[0] = "rsmdcxnx";
            p_qp1[0] = "rsm";
            p_qp2[0] = "shuang";
            p_c2[1] = "柔顺";
            p_c3[1] = "620";
            p_c1[1] = "rsmcccnb";
            p_qp1[1] = "rsm";
            p_qp2[1] = "shun";
            p_c2[2] = "柔术";
            p_c3[2] = "620";
            p_c1[2] = "rsmccnnd";
            p_qp1[2] = "rsm";
            p_qp2[2] = "shu";
            p_c2[3] = "榕顺";
            p_c3[3] = "620";
            p_c1[3] = "rsmcxckb";
            p_qp1[3] = "rsm";
            p_qp2[3] = "shun";
            p_c2[4] = "榕树";
            p_c3[4] = "620";
            p_c1[4] = "rsmqxskd";
            p_qp1[4] = "rsm";
            p_qp2[4] = "shu";
            p_c2[5] = "柔声";
            p_c3[5] = "620";
            p_c1[5] = "rsmscsns";
            p_qp1[5] = "rsm";
            p_qp2[5] = "sheng";
            p_c2[6] = "榕水";
            p_c3[6] = "620";
            p_c1[6] = "rsmzxzkn";
            p_qp1[6] = "rsm";
            p_qp2[6] = "shui";
            p_c2[7] = "柔丝";
            p_c3[7] = "4320";
            p_c1[7] = "rsmvcvnh";
            p_qp1[7] = "rsm";
            p_qp2[7] = "si";
        }
    }
}
