/*
 * Fills five shared static parallel arrays with a table of two-character Chinese words, one method
 * per three-letter key (gdk, gdl, gdm, gdn, gdp, gdq, gdr, gds). For each slot i, p_c2[i] holds
 * the word, p_c3[i] a numeric string, p_c1[i] a longer lowercase code that begins with the
 * method's key, p_qp1[i] that key itself and p_qp2[i] the pinyin syllable of the word's second
 * character. Each method writes slots from 0 upward and returns nothing. Within a method, slots
 * are ordered by the numeric value of p_c3 and, within equal values, alphabetically by p_c1.
 * Because all methods write into the same arrays, each call replaces the low slots of the previous
 * table. A caller must therefore read the result before the next call and must know how many slots
 * the chosen method filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 entries into slots 0 to 29, so all five arrays must already exist with at
        /// least 30 elements. A null array throws NullReferenceException and a shorter one throws
        /// IndexOutOfRangeException partway through, after earlier slots have already been
        /// overwritten. Slots from 30 upward are left untouched and may still hold another method's
        /// entries.
        /// </summary>
        public static void gdk1()
        {
            // A slot is complete only after all five assignments. The arrays stay aligned by
            // index, so reordering, inserting or removing an entry means changing the same index
            // in every one of the five arrays.
            p_c2[0] = "国度";
            p_c3[0] = "60";
            p_c1[0] = "gdkgwndy";
            p_qp1[0] = "gdk";
            // p_qp2 repeats across entries (du here and again at slot 14), so it cannot serve as a
            // unique key for an entry.
            p_qp2[0] = "du";

            p_c2[1] = "国大";
            p_c3[1] = "60";
            p_c1[1] = "gdkhwpdn";
            p_qp1[1] = "gdk";
            p_qp2[1] = "da";

            // p_c3 steps from 60 to 321 here. The order follows the numeric value, not string
            // comparison, which would place "321" before "60".
            p_c2[2] = "搞的";
            p_c3[2] = "321";
            p_c1[2] = "gdkbtbjd";
            p_qp1[2] = "gdk";
            p_qp2[2] = "de";

            // Slots 3 to 14 share p_c3 340 and are ordered alphabetically by p_c1, from gdkctrjc
            // to gdkzwwds. A new entry with this value belongs at the slot that keeps that order,
            // shifting later indices in all five arrays.
            p_c2[3] = "搞得";
            p_c3[3] = "340";
            p_c1[3] = "gdkctrjc";
            p_qp1[3] = "gdk";
            p_qp2[3] = "de";

            p_c2[4] = "固达";
            p_c3[4] = "340";
            p_c1[4] = "gdkdsdkw";
            p_qp1[4] = "gdk";
            p_qp2[4] = "da";

            p_c2[5] = "国定";
            p_c3[5] = "340";
            p_c1[5] = "gdkgwhdr";
            p_qp1[5] = "gdk";
            p_qp2[5] = "ding";

            p_c2[6] = "搞大";
            p_c3[6] = "340";
            p_c1[6] = "gdkhtpjn";
            p_qp1[6] = "gdk";
            p_qp2[6] = "da";

            p_c2[7] = "国电";
            p_c3[7] = "340";
            p_c1[7] = "gdkkwhdv";
            p_qp1[7] = "gdk";
            p_qp2[7] = "dian";

            p_c2[8] = "国栋";
            p_c3[8] = "340";
            p_c1[8] = "gdkmwfdx";
            p_qp1[8] = "gdk";
            p_qp2[8] = "dong";

            p_c2[9] = "国鼎";
            p_c3[9] = "340";
            p_c1[9] = "gdkmwwdz";
            p_qp1[9] = "gdk";
            p_qp2[9] = "ding";

            p_c2[10] = "国代";
            p_c3[10] = "340";
            p_c1[10] = "gdkrwydd";
            p_qp1[10] = "gdk";
            p_qp2[10] = "dai";

            p_c2[11] = "国道";
            p_c3[11] = "340";
            p_c1[11] = "gdkswddw";
            p_qp1[11] = "gdk";
            p_qp2[11] = "dao";

            // 搞点 (gdkztsjd) and the later 搞到 (gdkztsjz) differ in p_c1 only in the last letter yet
            // sit in different p_c3 groups, so sorting by p_c1 alone would put them next to each
            // other.
            p_c2[12] = "搞点";
            p_c3[12] = "340";
            p_c1[12] = "gdkztsjd";
            p_qp1[12] = "gdk";
            p_qp2[12] = "dian";

            p_c2[13] = "国等";
            p_c3[13] = "340";
            p_c1[13] = "gdkzwtdc";
            p_qp1[13] = "gdk";
            p_qp2[13] = "deng";

            p_c2[14] = "国都";
            p_c3[14] = "340";
            p_c1[14] = "gdkzwwds";
            p_qp1[14] = "gdk";
            p_qp2[14] = "du";


            // The 620 group spans slots 15 to 27 and restarts the alphabetical p_c1 run at
            // gdkbbhgt; the run restarts with each new p_c3 value.
            p_c2[15] = "嘎登";
            p_c3[15] = "620";
            p_c1[15] = "gdkbbhgt";
            p_qp1[15] = "gdk";
            p_qp2[15] = "deng";

            p_c2[16] = "哥德";
            p_c3[16] = "620";
            p_c1[16] = "gdkcdskx";
            p_qp1[16] = "gdk";
            p_qp2[16] = "de";

            p_c2[17] = "固顶";
            p_c3[17] = "620";
            p_c1[17] = "gdkdsckb";
            p_qp1[17] = "gdk";
            p_qp2[17] = "ding";

            p_c2[18] = "固定";
            p_c3[18] = "620";
            p_c1[18] = "gdkgshkr";
            p_qp1[18] = "gdk";
            p_qp2[18] = "ding";

            p_c2[19] = "搞定";
            p_c3[19] = "620";
            p_c1[19] = "gdkgthjr";
            p_qp1[19] = "gdk";
            p_qp2[19] = "ding";

            p_c2[20] = "哥弟";
            p_c3[20] = "620";
            p_c1[20] = "gdkldgkp";
            p_qp1[20] = "gdk";
            p_qp2[20] = "di";

            p_c2[21] = "固端";
            p_c3[21] = "620";
            p_c1[21] = "gdklsske";
            p_qp1[21] = "gdk";
            p_qp2[21] = "duan";

            p_c2[22] = "搞丢";
            p_c3[22] = "620";
            p_c1[22] = "gdkqthjm";
            p_qp1[22] = "gdk";
            p_qp2[22] = "diu";

            p_c2[23] = "固堤";
            p_c3[23] = "620";
            p_c1[23] = "gdktsrkr";
            p_qp1[23] = "gdk";
            p_qp2[23] = "di";

            p_c2[24] = "搞掂";
            p_c3[24] = "620";
            p_c1[24] = "gdkttgjz";
            p_qp1[24] = "gdk";
            p_qp2[24] = "dian";

            p_c2[25] = "搞懂";
            p_c3[25] = "620";
            p_c1[25] = "gdkxtcjc";
            p_qp1[25] = "gdk";
            p_qp2[25] = "dong";

            p_c2[26] = "咣当";
            p_c3[26] = "620";
            p_c1[26] = "gdkxxgwh";
            p_qp1[26] = "gdk";
            p_qp2[26] = "dang";

            p_c2[27] = "搞到";
            p_c3[27] = "620";
            p_c1[27] = "gdkztsjz";
            p_qp1[27] = "gdk";
            p_qp2[27] = "dao";



            // The last group, p_c3 4320, holds slots 28 and 29, which is why the highest index
            // written by gdk1 is 29.
            p_c2[28] = "固氮";
            p_c3[28] = "4320";
            p_c1[28] = "gdkqshkh";
            p_qp1[28] = "gdk";
            p_qp2[28] = "dan";

            p_c2[29] = "搞掉";
            p_c3[29] = "4320";
            p_c1[29] = "gdkttbjz";
            p_qp1[29] = "gdk";
            p_qp2[29] = "diao";
        }

        /// <summary>
        /// Writes 13 entries into slots 0 to 12, needing arrays of at least 13 elements. After a
        /// gdk1 call, slots 13 to 29 keep gdk1's words, so readers must stop at 13 rather than scan
        /// to the end of the arrays.
        /// </summary>
        public static void gdl1()
        {
            p_c2[0] = "关的";
            p_c3[0] = "41";
            p_c1[0] = "gdlbebrd";
            p_qp1[0] = "gdl";
            p_qp2[0] = "de";

            p_c2[1] = "关东";
            p_c3[1] = "60";
            p_c1[1] = "gdlfezrb";
            p_qp1[1] = "gdl";
            p_qp2[1] = "dong";

            p_c2[2] = "关店";
            p_c3[2] = "340";
            p_c1[2] = "gdlgebrk";
            p_qp1[2] = "gdl";
            p_qp2[2] = "dian";

            p_c2[3] = "关灯";
            p_c3[3] = "340";
            p_c1[3] = "gdlhehrz";
            p_qp1[3] = "gdl";
            p_qp2[3] = "deng";

            p_c2[4] = "关丹";
            p_c3[4] = "340";
            p_c1[4] = "gdljehrd";
            p_qp1[4] = "gdl";
            p_qp2[4] = "dan";

            p_c2[5] = "关岛";
            p_c3[5] = "340";
            p_c1[5] = "gdlsewrs";
            p_qp1[5] = "gdl";
            p_qp2[5] = "dao";

            p_c2[6] = "关帝";
            p_c3[6] = "340";
            p_c1[6] = "gdltelrj";
            p_qp1[6] = "gdl";
            p_qp2[6] = "di";

            // 耕地 starts with a different character from the surrounding 关 words yet carries the
            // same gdl key. Within the 340 group it sorts by p_c1, gdltezdv, between gdltelrj and
            // gdlzeprp.
            p_c2[7] = "耕地";
            p_c3[7] = "340";
            p_c1[7] = "gdltezdv";
            p_qp1[7] = "gdl";
            p_qp2[7] = "di";

            p_c2[8] = "关刀";
            p_c3[8] = "340";
            p_c1[8] = "gdlzeprp";
            p_qp1[8] = "gdl";
            p_qp2[8] = "dao";

            p_c2[9] = "关到";
            p_c3[9] = "340";
            p_c1[9] = "gdlzesrz";
            p_qp1[9] = "gdl";
            p_qp2[9] = "dao";

            p_c2[10] = "耕读";
            p_c3[10] = "620";
            p_c1[10] = "gdlyesdm";
            p_qp1[10] = "gdl";
            p_qp2[10] = "du";

            // p_c3 jumps from 620 to 4040 here, then to 4320 in the next slot; the ordering is
            // still numerically ascending.
            p_c2[11] = "关掉";
            p_c3[11] = "4040";
            p_c1[11] = "gdltebrz";
            p_qp1[11] = "gdl";
            p_qp2[11] = "diao";

            p_c2[12] = "龚都";
            p_c3[12] = "4320";
            p_c1[12] = "gdlznwbs";
            p_qp1[12] = "gdl";
            p_qp2[12] = "du";

        }

        /// <summary>
        /// Writes 22 entries into slots 0 to 21, so the arrays need at least 22 elements. Its p_c3
        /// values run from 41 up to 8020, the widest range of any method here apart from gdn1.
        /// </summary>
        public static void gdm1()
        {
            p_c2[0] = "根的";
            p_c3[0] = "41";
            p_c1[0] = "gdmbjbyd";
            p_qp1[0] = "gdm";
            p_qp2[0] = "de";

            // Three entries share p_c3 60 (slots 1 to 3): gdmhjpyn, gdmyjsyd and gdmzjsyd, in that
            // p_c1 order.
            p_c2[1] = "根大";
            p_c3[1] = "60";
            p_c1[1] = "gdmhjpyn";
            p_qp1[1] = "gdm";
            p_qp2[1] = "da";

            p_c2[2] = "根对";
            p_c3[2] = "60";
            p_c1[2] = "gdmyjsyd";
            p_qp1[2] = "gdm";
            p_qp2[2] = "dui";

            p_c2[3] = "根点";
            p_c3[3] = "60";
            p_c1[3] = "gdmzjsyd";
            p_qp1[3] = "gdm";
            p_qp2[3] = "dian";

            p_c2[4] = "根德";
            p_c3[4] = "340";
            p_c1[4] = "gdmcjsyx";
            p_qp1[4] = "gdm";
            p_qp2[4] = "de";

            p_c2[5] = "根底";
            p_c3[5] = "340";
            p_c1[5] = "gdmgjsyd";
            p_qp1[5] = "gdm";
            p_qp2[5] = "di";

            p_c2[6] = "根端";
            p_c3[6] = "340";
            p_c1[6] = "gdmljsye";
            p_qp1[6] = "gdm";
            p_qp2[6] = "duan";

            p_c2[7] = "根段";
            p_c3[7] = "340";
            p_c1[7] = "gdmsjjyy";
            p_qp1[7] = "gdm";
            p_qp2[7] = "duan";

            p_c2[8] = "根等";
            p_c3[8] = "340";
            p_c1[8] = "gdmzjtyc";
            p_qp1[8] = "gdm";
            p_qp2[8] = "deng";

            p_c2[9] = "根雕";
            p_c3[9] = "340";
            p_c1[9] = "gdmzjzyh";
            p_qp1[9] = "gdm";
            p_qp2[9] = "diao";

            // 糕点 sits at the end of the 340 group because its p_c1, gdmzyshd, sorts after
            // gdmzjzyh: the fifth letters compare as j before y.
            p_c2[10] = "糕点";
            p_c3[10] = "340";
            p_c1[10] = "gdmzyshd";
            p_qp1[10] = "gdm";
            p_qp2[10] = "dian";

            p_c2[11] = "柜顶";
            p_c3[11] = "620";
            p_c1[11] = "gdmdfcgb";
            p_qp1[11] = "gdm";
            p_qp2[11] = "ding";

            p_c2[12] = "杆端";
            p_c3[12] = "620";
            p_c1[12] = "gdmlesse";
            p_qp1[12] = "gdm";
            p_qp2[12] = "duan";

            p_c2[13] = "阁道";
            p_c3[13] = "620";
            p_c1[13] = "gdmsfdkw";
            p_qp1[13] = "gdm";
            p_qp2[13] = "dao";

            p_c2[14] = "杆挡";
            p_c3[14] = "620";
            p_c1[14] = "gdmtexsj";
            p_qp1[14] = "gdm";
            p_qp2[14] = "dang";

            p_c2[15] = "格达";
            p_c3[15] = "4040";
            p_c1[15] = "gdmdfdkw";
            p_qp1[15] = "gdm";
            p_qp2[15] = "da";

            p_c2[16] = "格德";
            p_c3[16] = "4320";
            p_c1[16] = "gdmcfskx";
            p_qp1[16] = "gdm";
            p_qp2[16] = "de";

            p_c2[17] = "概定";
            p_c3[17] = "4320";
            p_c1[17] = "gdmgjhjr";
            p_qp1[17] = "gdm";
            p_qp2[17] = "ding";

            p_c2[18] = "格斗";
            p_c3[18] = "4320";
            p_c1[18] = "gdmlfhks";
            p_qp1[18] = "gdm";
            p_qp2[18] = "dou";

            p_c2[19] = "格挡";
            p_c3[19] = "4320";
            p_c1[19] = "gdmtfxkj";
            p_qp1[19] = "gdm";
            p_qp2[19] = "dang";

            p_c2[20] = "格调";
            p_c3[20] = "4320";
            p_c1[20] = "gdmyfjkj";
            p_qp1[20] = "gdm";
            p_qp2[20] = "diao";

            // 8020 is the highest p_c3 in gdm1, so 格掉 takes the final slot 21, while the other 格
            // words sit in the 4040 and 4320 groups.
            p_c2[21] = "格掉";
            p_c3[21] = "8020";
            p_c1[21] = "gdmtfbkz";
            p_qp1[21] = "gdm";
            p_qp2[21] = "diao";



        }

        /// <summary>
        /// Writes 13 entries into slots 0 to 12. The same length precondition and leftover-slot
        /// rule apply as for the other methods.
        /// </summary>
        public static void gdn1()
        {
            p_c2[0] = "共达";
            p_c3[0] = "60";
            p_c1[0] = "gdndpddw";
            p_qp1[0] = "gdn";
            p_qp2[0] = "da";

            p_c2[1] = "共东";
            p_c3[1] = "60";
            p_c1[1] = "gdnfpzdb";
            p_qp1[1] = "gdn";
            p_qp2[1] = "dong";

            p_c2[2] = "共度";
            p_c3[2] = "60";
            p_c1[2] = "gdngpndy";
            p_qp1[2] = "gdn";
            p_qp2[2] = "du";

            p_c2[3] = "共对";
            p_c3[3] = "60";
            p_c1[3] = "gdnypsdd";
            p_qp1[3] = "gdn";
            p_qp2[3] = "dui";

            p_c2[4] = "共夺";
            p_c3[4] = "340";
            p_c1[4] = "gdndpsdd";
            p_qp1[4] = "gdn";
            p_qp2[4] = "duo";

            // 革大 falls inside the run of 共 words because its p_c1, gdnhzphn, sorts between
            // gdndpsdd and gdnmpldr.
            p_c2[5] = "革大";
            p_c3[5] = "340";
            p_c1[5] = "gdnhzphn";
            p_qp1[5] = "gdn";
            p_qp2[5] = "da";

            p_c2[6] = "共睹";
            p_c3[6] = "340";
            p_c1[6] = "gdnmpldr";
            p_qp1[6] = "gdn";
            p_qp2[6] = "du";

            p_c2[7] = "共担";
            p_c3[7] = "340";
            p_c1[7] = "gdntprdh";
            p_qp1[7] = "gdn";
            p_qp2[7] = "dan";

            p_c2[8] = "共党";
            p_c3[8] = "340";
            p_c1[8] = "gdnxpgdx";
            p_qp1[8] = "gdn";
            p_qp2[8] = "dang";

            p_c2[9] = "告贷";
            p_c3[9] = "620";
            p_c1[9] = "gdndjjhr";
            p_qp1[9] = "gdn";
            p_qp2[9] = "dai";

            p_c2[10] = "姑爹";
            p_c3[10] = "620";
            p_c1[10] = "gdnfsxkx";
            p_qp1[10] = "gdn";
            p_qp2[10] = "die";

            p_c2[11] = "告到";
            p_c3[11] = "620";
            p_c1[11] = "gdnzjshz";
            p_qp1[11] = "gdn";
            p_qp2[11] = "dao";

            // 600040 is the largest p_c3 in the file and is kept last. Compared as strings it
            // would sort before "620", so any code that sorts these tables must parse the numbers.
            p_c2[12] = "尕旦";
            p_c3[12] = "600040";
            p_c1[12] = "gdnkzhbh";
            p_qp1[12] = "gdn";
            p_qp2[12] = "dan";

        }

        /// <summary>
        /// Writes 8 entries into slots 0 to 7. Every entry uses p_c3 41 or 321, and each word
        /// starts with 个.
        /// </summary>
        public static void gdp1()
        {
            p_c2[0] = "个得";
            p_c3[0] = "41";
            p_c1[0] = "gdpcnrsc";
            p_qp1[0] = "gdp";
            p_qp2[0] = "de";

            p_c2[1] = "个度";
            p_c3[1] = "41";
            p_c1[1] = "gdpgnnsy";
            p_qp1[1] = "gdp";
            p_qp2[1] = "du";

            p_c2[2] = "个大";
            p_c3[2] = "41";
            p_c1[2] = "gdphnpsn";
            p_qp1[2] = "gdp";
            p_qp2[2] = "da";

            p_c2[3] = "个多";
            p_c3[3] = "41";
            p_c1[3] = "gdpxndsd";
            p_qp1[3] = "gdp";
            p_qp2[3] = "duo";

            p_c2[4] = "个点";
            p_c3[4] = "41";
            p_c1[4] = "gdpznssd";
            p_qp1[4] = "gdp";
            p_qp2[4] = "dian";

            // This entry starts the 321 group. The preceding five 41 entries end at gdpznssd, and
            // this group restarts alphabetically at gdpknhsv.
            p_c2[5] = "个电";
            p_c3[5] = "321";
            p_c1[5] = "gdpknhsv";
            p_qp1[5] = "gdp";
            p_qp2[5] = "dian";

            p_c2[6] = "个洞";
            p_c3[6] = "321";
            p_c1[6] = "gdpsnjsk";
            p_qp1[6] = "gdp";
            p_qp2[6] = "dong";

            p_c2[7] = "个都";
            p_c3[7] = "321";
            p_c1[7] = "gdpznwss";
            p_qp1[7] = "gdp";
            p_qp2[7] = "du";
        }

        /// <summary>
        /// Writes 7 entries into slots 0 to 6. All of them share p_c3 340, so the order is purely
        /// alphabetical by p_c1, from gdqcprbc to gdqzbwks.
        /// </summary>
        public static void gdq1()
        {
            p_c2[0] = "乖得";
            p_c3[0] = "340";
            p_c1[0] = "gdqcprbc";
            p_qp1[0] = "gdq";
            p_qp2[0] = "de";

            p_c2[1] = "狗袋";
            p_c3[1] = "340";
            p_c1[1] = "gdqdbtky";
            p_qp1[1] = "gdq";
            p_qp2[1] = "dai";

            p_c2[2] = "狗灯";
            p_c3[2] = "340";
            p_c1[2] = "gdqhbhkz";
            p_qp1[2] = "gdq";
            p_qp2[2] = "deng";

            p_c2[3] = "狗洞";
            p_c3[3] = "340";
            p_c1[3] = "gdqsbjkk";
            p_qp1[3] = "gdq";
            p_qp2[3] = "dong";

            p_c2[4] = "狗肚";
            p_c3[4] = "340";
            p_c1[4] = "gdqybskh";
            p_qp1[4] = "gdq";
            p_qp2[4] = "du";

            p_c2[5] = "狗蛋";
            p_c3[5] = "340";
            p_c1[5] = "gdqzbbkc";
            p_qp1[5] = "gdq";
            p_qp2[5] = "dan";

            p_c2[6] = "狗都";
            p_c3[6] = "340";
            p_c1[6] = "gdqzbwks";
            p_qp1[6] = "gdq";
            p_qp2[6] = "du";

        }

        /// <summary>
        /// Writes only 4 entries, slots 0 to 3, the smallest table here. After a larger table has
        /// been written, slots 4 onward still hold that table's data.
        /// </summary>
        public static void gdr1()
        {
            p_c2[0] = "供地";
            p_c3[0] = "60";
            p_c1[0] = "gdrtnzbv";
            p_qp1[0] = "gdr";
            p_qp2[0] = "di";

            p_c2[1] = "供弹";
            p_c3[1] = "340";
            p_c1[1] = "gdrgnlbj";
            p_qp1[1] = "gdr";
            p_qp2[1] = "dan";

            p_c2[2] = "供电";
            p_c3[2] = "340";
            p_c1[2] = "gdrknhbv";
            p_qp1[2] = "gdr";
            p_qp2[2] = "dian";

            // 供氮 and 供弹 share p_qp2 dan but differ in p_c3 (4040 against 340) and in p_c1, so they
            // are separate entries.
            p_c2[3] = "供氮";
            p_c3[3] = "4040";
            p_c1[3] = "gdrqnhbh";
            p_qp1[3] = "gdr";
            p_qp2[3] = "dan";

        }

        /// <summary>
        /// Writes 57 entries into slots 0 to 56, the largest table, so it sets the array length
        /// (57) that covers every method in this file. Calling any other method afterwards leaves
        /// gds1 entries in the slots beyond that method's count.
        /// </summary>
        public static void gds1()
        {
            p_c2[0] = "古的";
            p_c3[0] = "41";
            p_c1[0] = "gdsbjbhd";
            p_qp1[0] = "gds";
            p_qp2[0] = "de";

            p_c2[1] = "古典";
            p_c3[1] = "60";
            p_c1[1] = "gdsqjphn";
            p_qp1[1] = "gds";
            p_qp2[1] = "dian";

            // 滚的 and 刮的 form the 321 group and share p_qp2 de with slot 0. Their relative order
            // comes from p_c1: gdsblbyd comes before gdsbsbzd.
            p_c2[2] = "滚的";
            p_c3[2] = "321";
            p_c1[2] = "gdsblbyd";
            p_qp1[2] = "gds";
            p_qp2[2] = "de";

            p_c2[3] = "刮的";
            p_c3[3] = "321";
            p_c1[3] = "gdsbsbzd";
            p_qp1[3] = "gds";
            p_qp2[3] = "de";

            // The 340 group runs from slot 4 to 26, 23 entries mixing 古, 港, 岗, 滚, 刮 and 鼓 words,
            // all kept in p_c1 order.
            p_c2[4] = "古登";
            p_c3[4] = "340";
            p_c1[4] = "gdsbjhht";
            p_qp1[4] = "gds";
            p_qp2[4] = "deng";

            p_c2[5] = "古董";
            p_c3[5] = "340";
            p_c1[5] = "gdscjqhd";
            p_qp1[5] = "gds";
            p_qp2[5] = "dong";

            p_c2[6] = "古荡";
            p_c3[6] = "340";
            p_c1[6] = "gdscjshl";
            p_qp1[6] = "gds";
            p_qp2[6] = "dang";

            p_c2[7] = "古德";
            p_c3[7] = "340";
            p_c1[7] = "gdscjshx";
            p_qp1[7] = "gds";
            p_qp2[7] = "de";

            p_c2[8] = "古蒂";
            p_c3[8] = "340";
            p_c1[8] = "gdscjthj";
            p_qp1[8] = "gds";
            p_qp2[8] = "di";

            p_c2[9] = "滚得";
            p_c3[9] = "340";
            p_c1[9] = "gdsclryc";
            p_qp1[9] = "gds";
            p_qp2[9] = "de";

            p_c2[10] = "刮得";
            p_c3[10] = "340";
            p_c1[10] = "gdscsrzc";
            p_qp1[10] = "gds";
            p_qp2[10] = "de";

            p_c2[11] = "岗东";
            p_c3[11] = "340";
            p_c1[11] = "gdsfjzxb";
            p_qp1[11] = "gds";
            p_qp2[11] = "dong";

            p_c2[12] = "港东";
            p_c3[12] = "340";
            p_c1[12] = "gdsfnzsb";
            p_qp1[12] = "gds";
            p_qp2[12] = "dong";

            p_c2[13] = "古店";
            p_c3[13] = "340";
            p_c1[13] = "gdsgjbhk";
            p_qp1[13] = "gds";
            p_qp2[13] = "dian";

            p_c2[14] = "古稻";
            p_c3[14] = "340";
            p_c1[14] = "gdshjshj";
            p_qp1[14] = "gds";
            p_qp2[14] = "dao";

            p_c2[15] = "港大";
            p_c3[15] = "340";
            p_c1[15] = "gdshnpsn";
            p_qp1[15] = "gds";
            p_qp2[15] = "da";

            p_c2[16] = "古丹";
            p_c3[16] = "340";
            p_c1[16] = "gdsjjhhd";
            p_qp1[16] = "gds";
            p_qp2[16] = "dan";

            p_c2[17] = "古代";
            p_c3[17] = "340";
            p_c1[17] = "gdsrjyhd";
            p_qp1[17] = "gds";
            p_qp2[17] = "dai";

            p_c2[18] = "古道";
            p_c3[18] = "340";
            p_c1[18] = "gdssjdhw";
            p_qp1[18] = "gds";
            p_qp2[18] = "dao";

            p_c2[19] = "古渡";
            p_c3[19] = "340";
            p_c1[19] = "gdssjghy";
            p_qp1[19] = "gds";
            p_qp2[19] = "du";

            p_c2[20] = "古洞";
            p_c3[20] = "340";
            p_c1[20] = "gdssjjhk";
            p_qp1[20] = "gds";
            p_qp2[20] = "dong";

            p_c2[21] = "古墩";
            p_c3[21] = "340";
            p_c1[21] = "gdstjxhf";
            p_qp1[21] = "gds";
            p_qp2[21] = "dun";

            p_c2[22] = "岗地";
            p_c3[22] = "340";
            p_c1[22] = "gdstjzxv";
            p_qp1[22] = "gds";
            p_qp2[22] = "di";

            p_c2[23] = "滚打";
            p_c3[23] = "340";
            p_c1[23] = "gdstlhyz";
            p_qp1[23] = "gds";
            p_qp2[23] = "da";

            p_c2[24] = "古迪";
            p_c3[24] = "340";
            p_c1[24] = "gdsyjdhw";
            p_qp1[24] = "gds";
            p_qp2[24] = "di";

            p_c2[25] = "古都";
            p_c3[25] = "340";
            p_c1[25] = "gdszjwhs";
            p_qp1[25] = "gds";
            p_qp2[25] = "du";

            p_c2[26] = "鼓点";
            p_c3[26] = "340";
            p_c1[26] = "gdszkszd";
            p_qp1[26] = "gds";
            p_qp2[26] = "dian";

            // The 620 group runs from slot 27 to 53, 27 entries. 鼓凳's p_c1, gdsbkdzj, restarts the
            // alphabetical run.
            p_c2[27] = "鼓凳";
            p_c3[27] = "620";
            p_c1[27] = "gdsbkdzj";
            p_qp1[27] = "gds";
            p_qp2[27] = "deng";

            p_c2[28] = "鼓盾";
            p_c3[28] = "620";
            p_c1[28] = "gdsckgze";
            p_qp1[28] = "gds";
            p_qp2[28] = "dun";

            p_c2[29] = "鼓荡";
            p_c3[29] = "620";
            p_c1[29] = "gdsckszl";
            p_qp1[29] = "gds";
            p_qp2[29] = "dang";

            p_c2[30] = "滚带";
            p_c3[30] = "620";
            p_c1[30] = "gdsclsyj";
            p_qp1[30] = "gds";
            p_qp2[30] = "dai";

            p_c2[31] = "港德";
            p_c3[31] = "620";
            p_c1[31] = "gdscnssx";
            p_qp1[31] = "gds";
            p_qp2[31] = "de";

            p_c2[32] = "灌顶";
            p_c3[32] = "620";
            p_c1[32] = "gdsdcczb";
            p_qp1[32] = "gds";
            p_qp2[32] = "ding";

            p_c2[33] = "岗顶";
            p_c3[33] = "620";
            p_c1[33] = "gdsdjcxb";
            p_qp1[33] = "gds";
            p_qp2[33] = "ding";

            p_c2[34] = "沟底";
            p_c3[34] = "620";
            p_c1[34] = "gdsgbsmd";
            p_qp1[34] = "gds";
            p_qp2[34] = "di";

            p_c2[35] = "刮底";
            p_c3[35] = "620";
            p_c1[35] = "gdsgsszd";
            p_qp1[35] = "gds";
            p_qp2[35] = "di";

            p_c2[36] = "滚灯";
            p_c3[36] = "620";
            p_c1[36] = "gdshlhyz";
            p_qp1[36] = "gds";
            p_qp2[36] = "deng";

            p_c2[37] = "港灯";
            p_c3[37] = "620";
            p_c1[37] = "gdshnhsz";
            p_qp1[37] = "gds";
            p_qp2[37] = "deng";

            p_c2[38] = "鼓斗";
            p_c3[38] = "620";
            p_c1[38] = "gdslkhzs";
            p_qp1[38] = "gds";
            p_qp2[38] = "dou";

            p_c2[39] = "沟道";
            p_c3[39] = "620";
            p_c1[39] = "gdssbdmw";
            p_qp1[39] = "gds";
            p_qp2[39] = "dao";

            p_c2[40] = "滚道";
            p_c3[40] = "620";
            p_c1[40] = "gdssldyw";
            p_qp1[40] = "gds";
            p_qp2[40] = "dao";

            p_c2[41] = "港督";
            p_c3[41] = "620";
            p_c1[41] = "gdssnrsh";
            p_qp1[41] = "gds";
            p_qp2[41] = "du";

            p_c2[42] = "港岛";
            p_c3[42] = "620";
            p_c1[42] = "gdssnwss";
            p_qp1[42] = "gds";
            p_qp2[42] = "dao";

            p_c2[43] = "鼓墩";
            p_c3[43] = "620";
            p_c1[43] = "gdstkxzf";
            p_qp1[43] = "gds";
            p_qp2[43] = "dun";

            p_c2[44] = "鼓肚";
            p_c3[44] = "620";
            p_c1[44] = "gdsykszh";
            p_qp1[44] = "gds";
            p_qp2[44] = "du";

            p_c2[45] = "鼓动";
            p_c3[45] = "620";
            p_c1[45] = "gdsykzzp";
            p_qp1[45] = "gds";
            p_qp2[45] = "dong";

            p_c2[46] = "滚动";
            p_c3[46] = "620";
            p_c1[46] = "gdsylzyp";
            p_qp1[46] = "gds";
            p_qp2[46] = "dong";

            p_c2[47] = "港调";
            p_c3[47] = "620";
            p_c1[47] = "gdsynjsj";
            p_qp1[47] = "gds";
            p_qp2[47] = "diao";

            p_c2[48] = "岗等";
            p_c3[48] = "620";
            p_c1[48] = "gdszjtxc";
            p_qp1[48] = "gds";
            p_qp2[48] = "deng";

            p_c2[49] = "滚蛋";
            p_c3[49] = "620";
            p_c1[49] = "gdszlbyc";
            p_qp1[49] = "gds";
            p_qp2[49] = "dan";

            p_c2[50] = "滚刀";
            p_c3[50] = "620";
            p_c1[50] = "gdszlpyp";
            p_qp1[50] = "gds";
            p_qp2[50] = "dao";

            p_c2[51] = "滚到";
            p_c3[51] = "620";
            p_c1[51] = "gdszlsyz";
            p_qp1[51] = "gds";
            p_qp2[51] = "dao";

            p_c2[52] = "刮刀";
            p_c3[52] = "620";
            p_c1[52] = "gdszspzp";
            p_qp1[52] = "gds";
            p_qp2[52] = "dao";

            p_c2[53] = "刮倒";
            p_c3[53] = "620";
            p_c1[53] = "gdszsszz";
            p_qp1[53] = "gds";
            p_qp2[53] = "dao";

            // The final 4320 group fills slots 54 to 56. Inserting an entry here or earlier shifts
            // the later indices, and the arrays must be long enough for the new count.
            p_c2[54] = "滚锻";
            p_c3[54] = "4320";
            p_c1[54] = "gdsjlsyy";
            p_qp1[54] = "gds";
            p_qp2[54] = "duan";

            p_c2[55] = "硅锭";
            p_c3[55] = "4320";
            p_c1[55] = "gdsjtgtr";
            p_qp1[55] = "gds";
            p_qp2[55] = "ding";

            // 刮掉 ends the table at index 56. Readers that need the entry count must take it as 57
            // for gds1, since nothing in these methods stores it.
            p_c2[56] = "刮掉";
            p_c3[56] = "4320";
            p_c1[56] = "gdstsbzz";
            p_qp1[56] = "gds";
            p_qp2[56] = "diao";

        }




    }
}
