/*
 * Fills five parallel static string arrays with lookup records, one method per three-letter key
 * such as dmz or dnb. The same index across p_c1, p_c2, p_c3, p_qp1 and p_qp2 forms one record.
 * Each method writes its records into slots 0 upward and returns nothing. It neither clears higher
 * slots nor records how many it wrote, so the last method called decides what the low slots hold
 * and older data past its last index stays in place. Every array must already be long enough for
 * the highest index the chosen method writes, or the assignment throws IndexOutOfRangeException.
 */
using System.Windows;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 40 records into slots 0 through 39 for key dmz, the largest set here, so each
        /// array needs at least 40 elements before this runs. p_c2 holds a two-character word,
        /// p_qp2 the pinyin syllable of its second character, p_qp1 the key itself, and p_c1 an
        /// eight-letter code that starts with that key. The first two key letters follow the pinyin
        /// initials of both characters, as 到吗 (dao ma) gives d and m. Records run in rising numeric
        /// order of p_c3 and, within one p_c3 value, in alphabetical order of p_c1.
        /// </summary>
        public static void dmz1()
        {
            // Each record is five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. A new
            // record must set all five at one fresh index, because a slot left out keeps whatever
            // an earlier method stored there.
            p_c2[0] = "到吗";
            p_c3[0] = "321";
            p_c1[0] = "dmzkszzh";
            p_qp1[0] = "dmz";
            p_qp2[0] = "ma";
            p_c2[1] = "等每";
            // The 340 group begins here and runs through index 16, with p_c1 codes climbing from
            // dmzbtvcl to dmzzswzh. An added 340 record belongs where its code sorts, with the
            // later indices shifted up by one.
            p_c3[1] = "340";
            p_c1[1] = "dmzbtvcl";
            p_qp1[1] = "dmz";
            p_qp2[1] = "mei";
            p_c2[2] = "舵面";
            p_c3[2] = "340";
            p_c1[2] = "dmzegebh";
            p_qp1[2] = "dmz";
            p_qp2[2] = "mian";
            p_c2[3] = "刀面";
            p_c3[3] = "340";
            p_c1[3] = "dmzepeph";
            p_qp1[3] = "dmz";
            p_qp2[3] = "mian";
            p_c2[4] = "到面";
            p_c3[4] = "340";
            p_c1[4] = "dmzesezh";
            p_qp1[4] = "dmz";
            p_qp2[4] = "mian";
            p_c2[5] = "等面";
            p_c3[5] = "340";
            p_c1[5] = "dmzetech";
            p_qp1[5] = "dmz";
            p_qp2[5] = "mian";
            p_c2[6] = "点卯";
            p_c3[6] = "340";
            p_c1[6] = "dmzfspdj";
            p_qp1[6] = "dmz";
            p_qp2[6] = "mao";
            p_c2[7] = "到某";
            p_c3[7] = "340";
            p_c1[7] = "dmzgsczn";
            p_qp1[7] = "dmz";
            p_qp2[7] = "mou";
            p_c2[8] = "刁民";
            p_c3[8] = "340";
            p_c1[8] = "dmzgtvtv";
            p_qp1[8] = "dmz";
            p_qp2[8] = "min";
            p_c2[9] = "点目";
            p_c3[9] = "340";
            p_c1[9] = "dmzkshdh";
            p_qp1[9] = "dmz";
            p_qp2[9] = "mu";
            p_c2[10] = "点明";
            p_c3[10] = "340";
            p_c1[10] = "dmzrsjde";
            p_qp1[10] = "dmz";
            p_qp2[10] = "ming";
            p_c2[11] = "到没";
            p_c3[11] = "340";
            p_c1[11] = "dmzssjzy";
            p_qp1[11] = "dmz";
            p_qp2[11] = "mei";
            p_c2[12] = "都没";
            p_c3[12] = "340";
            p_c1[12] = "dmzswjsy";
            p_qp1[12] = "dmz";
            p_qp2[12] = "mei";
            p_c2[13] = "点名";
            p_c3[13] = "340";
            p_c1[13] = "dmzxsjdh";
            p_qp1[13] = "dmz";
            p_qp2[13] = "ming";
            p_c2[14] = "倒忙";
            p_c3[14] = "340";
            p_c1[14] = "dmzxstzv";
            p_qp1[14] = "dmz";
            p_qp2[14] = "mang";
            p_c2[15] = "都忙";
            p_c3[15] = "340";
            p_c1[15] = "dmzxwtsv";
            p_qp1[15] = "dmz";
            p_qp2[15] = "mang";
            p_c2[16] = "到马";
            p_c3[16] = "340";
            p_c1[16] = "dmzzswzh";
            p_qp1[16] = "dmz";
            p_qp2[16] = "ma";
            p_c2[17] = "蹲苗";
            // The 620 group starts at index 17. p_c3 is text, yet the groups follow numeric order:
            // compared as strings, "4320" would sort before "620", but here 620 comes first and
            // 4320 last.
            p_c3[17] = "620";
            p_c1[17] = "dmzcqrcs";
            p_qp1[17] = "dmz";
            p_qp2[17] = "miao";
            p_c2[18] = "都骂";
            p_c3[18] = "620";
            p_c1[18] = "dmzkwksm";
            p_qp1[18] = "dmz";
            p_qp2[18] = "ma";
            p_c2[19] = "刀模";
            p_c3[19] = "620";
            p_c1[19] = "dmzmpcpd";
            p_qp1[19] = "dmz";
            p_qp2[19] = "mo";
            p_c2[20] = "到毛";
            p_c3[20] = "620";
            p_c1[20] = "dmzpsezv";
            p_qp1[20] = "dmz";
            p_qp2[20] = "mao";
            p_c2[21] = "到么";
            p_c3[21] = "620";
            p_c1[21] = "dmzpsvzd";
            p_qp1[21] = "dmz";
            p_qp2[21] = "me";
            p_c2[22] = "都明";
            p_c3[22] = "620";
            p_c1[22] = "dmzrwjse";
            p_qp1[22] = "dmz";
            p_qp2[22] = "ming";
            p_c2[23] = "都冒";
            p_c3[23] = "620";
            p_c1[23] = "dmzrwrsh";
            p_qp1[23] = "dmz";
            p_qp2[23] = "mao";
            p_c2[24] = "倒满";
            p_c3[24] = "620";
            p_c1[24] = "dmzssczl";
            p_qp1[24] = "dmz";
            p_qp2[24] = "man";
            p_c2[25] = "垫木";
            p_c3[25] = "620";
            p_c1[25] = "dmzssphn";
            p_qp1[25] = "dmz";
            p_qp2[25] = "mu";
            p_c2[26] = "倒木";
            p_c3[26] = "620";
            p_c1[26] = "dmzsspzn";
            p_qp1[26] = "dmz";
            p_qp2[26] = "mu";
            p_c2[27] = "倒卖";
            p_c3[27] = "620";
            p_c1[27] = "dmzsszzt";
            p_qp1[27] = "dmz";
            p_qp2[27] = "mai";
            p_c2[28] = "都满";
            p_c3[28] = "620";
            p_c1[28] = "dmzswcsl";
            p_qp1[28] = "dmz";
            p_qp2[28] = "man";
            p_c2[29] = "都卖";
            p_c3[29] = "620";
            p_c1[29] = "dmzswzst";
            p_qp1[29] = "dmz";
            p_qp2[29] = "mai";
            p_c2[30] = "雕木";
            p_c3[30] = "620";
            p_c1[30] = "dmzszphn";
            p_qp1[30] = "dmz";
            p_qp2[30] = "mu";
            p_c2[31] = "等名";
            p_c3[31] = "620";
            p_c1[31] = "dmzxtjch";
            p_qp1[31] = "dmz";
            p_qp2[31] = "ming";
            p_c2[32] = "都名";
            p_c3[32] = "620";
            p_c1[32] = "dmzxwjsh";
            p_qp1[32] = "dmz";
            p_qp2[32] = "ming";
            p_c2[33] = "都慢";
            p_c3[33] = "620";
            p_c1[33] = "dmzxwrsy";
            p_qp1[33] = "dmz";
            p_qp2[33] = "man";
            p_c2[34] = "笛膜";
            p_c3[34] = "620";
            p_c1[34] = "dmzyrcsd";
            p_qp1[34] = "dmz";
            p_qp2[34] = "mo";
            p_c2[35] = "刁蛮";
            p_c3[35] = "620";
            p_c1[35] = "dmzytztd";
            p_qp1[35] = "dmz";
            p_qp2[35] = "man";
            p_c2[36] = "都买";
            p_c3[36] = "620";
            p_c1[36] = "dmzzwlsd";
            p_qp1[36] = "dmz";
            p_qp2[36] = "mai";
            p_c2[37] = "到蒙";
            // The last three records share 4320, and dmzysbzm at index 39 is the highest slot this
            // method writes.
            p_c3[37] = "4320";
            p_c1[37] = "dmzcsgzs";
            p_qp1[37] = "dmz";
            p_qp2[37] = "meng";
            p_c2[38] = "都蒙";
            p_c3[38] = "4320";
            p_c1[38] = "dmzcwgss";
            p_qp1[38] = "dmz";
            p_qp2[38] = "meng";
            p_c2[39] = "倒霉";
            p_c3[39] = "4320";
            p_c1[39] = "dmzysbzm";
            p_qp1[39] = "dmz";
            p_qp2[39] = "mei";
        }
        

        /// <summary>
        /// Writes only slots 0 to 2 for key dnb. If it runs after dmz1, slots 3 through 39 still
        /// hold dmz records, so the count of three has to be known elsewhere. The 41 record comes
        /// first, then the two 321 records, with dnbebydy before dnbhbfdh.
        /// </summary>
        public static void dnb1()
        {
            p_c2[0] = "的暖";
            p_c3[0] = "41";
            p_c1[0] = "dnbrbsdy";
            p_qp1[0] = "dnb";
            p_qp2[0] = "nuan";
            p_c2[1] = "的聂";
            p_c3[1] = "321";
            p_c1[1] = "dnbebydy";
            p_qp1[1] = "dnb";
            p_qp2[1] = "nie";
            p_c2[2] = "的虐";
            p_c3[2] = "321";
            p_c1[2] = "dnbhbfdh";
            p_qp1[2] = "dnb";
            p_qp2[2] = "nue";
        }
        

        /// <summary>
        /// Writes 23 records in slots 0 to 22 for key dnc, moving through p_c3 values 41, 60, 321,
        /// 340, 620 and 4320 in rising order. Several words share one second-character syllable,
        /// such as 得你, 带你 and 待你, which all use ni. They are kept apart by their different p_c1
        /// codes.
        /// </summary>
        public static void dnc1()
        {
            // 41 is the smallest p_c3 value in this file, so a 41 record always opens its method's
            // list when one is present.
            p_c2[0] = "得你";
            p_c3[0] = "41";
            p_c1[0] = "dncrrdcx";
            p_qp1[0] = "dnc";
            p_qp2[0] = "ni";
            p_c2[1] = "得拿";
            p_c3[1] = "60";
            p_c1[1] = "dnchrpcs";
            p_qp1[1] = "dnc";
            p_qp2[1] = "na";
            p_c2[2] = "得内";
            p_c3[2] = "60";
            p_c1[2] = "dncjrpcd";
            p_qp1[2] = "dnc";
            p_qp2[2] = "nei";
            p_c2[3] = "得能";
            p_c3[3] = "60";
            p_c1[3] = "dncmrycb";
            p_qp1[3] = "dnc";
            p_qp2[3] = "neng";
            p_c2[4] = "得暖";
            p_c3[4] = "60";
            p_c1[4] = "dncrrscy";
            p_qp1[4] = "dnc";
            p_qp2[4] = "nuan";
            p_c2[5] = "得年";
            p_c3[5] = "60";
            p_c1[5] = "dncwrhcs";
            p_qp1[5] = "dnc";
            p_qp2[5] = "nian";
            // Two 321 records follow the 60 group. dncrsdjx sorts before dncrtdcx, which fixes
            // their order.
            p_c2[6] = "带你";
            p_c3[6] = "321";
            p_c1[6] = "dncrsdjx";
            p_qp1[6] = "dnc";
            p_qp2[6] = "ni";
            p_c2[7] = "待你";
            p_c3[7] = "321";
            p_c1[7] = "dncrtdcx";
            p_qp1[7] = "dnc";
            p_qp2[7] = "ni";
            p_c2[8] = "得牛";
            p_c3[8] = "340";
            p_c1[8] = "dncbrhcs";
            p_qp1[8] = "dnc";
            p_qp2[8] = "niu";
            p_c2[9] = "蒂内";
            p_c3[9] = "340";
            p_c1[9] = "dncjtpjd";
            p_qp1[9] = "dnc";
            p_qp2[9] = "nei";
            p_c2[10] = "带您";
            p_c3[10] = "340";
            p_c1[10] = "dncnssjv";
            p_qp1[10] = "dnc";
            p_qp2[10] = "nin";
            p_c2[11] = "带暖";
            p_c3[11] = "340";
            p_c1[11] = "dncrssjy";
            p_qp1[11] = "dnc";
            p_qp2[11] = "nuan";
            p_c2[12] = "得弄";
            p_c3[12] = "340";
            p_c1[12] = "dncwrzcs";
            p_qp1[12] = "dnc";
            p_qp2[12] = "nong";
            // The 620 group runs from index 13 to 21. 蝶奴 at index 22 is the only record with 4320
            // and ends the method.
            p_c2[13] = "歹念";
            p_c3[13] = "620";
            p_c1[13] = "dncjzsdv";
            p_qp1[13] = "dnc";
            p_qp2[13] = "nian";
            p_c2[14] = "德娜";
            p_c3[14] = "620";
            p_c1[14] = "dncnsdxe";
            p_qp1[14] = "dnc";
            p_qp2[14] = "na";
            p_c2[15] = "蒂娜";
            p_c3[15] = "620";
            p_c1[15] = "dncntdje";
            p_qp1[15] = "dnc";
            p_qp2[15] = "na";
            p_c2[16] = "德纳";
            p_c3[16] = "620";
            p_c1[16] = "dncssjxr";
            p_qp1[16] = "dnc";
            p_qp2[16] = "na";
            p_c2[17] = "德尼";
            p_c3[17] = "620";
            p_c1[17] = "dncsspxv";
            p_qp1[17] = "dnc";
            p_qp2[17] = "ni";
            p_c2[18] = "蒂尼";
            p_c3[18] = "620";
            p_c1[18] = "dncstpjv";
            p_qp1[18] = "dnc";
            p_qp2[18] = "ni";
            p_c2[19] = "带女";
            p_c3[19] = "620";
            p_c1[19] = "dncvspjh";
            p_qp1[19] = "dnc";
            p_qp2[19] = "nu";
            p_c2[20] = "董讷";
            p_c3[20] = "620";
            p_c1[20] = "dncyqjdr";
            p_qp1[20] = "dnc";
            p_qp2[20] = "ne";
            p_c2[21] = "蒂诺";
            p_c3[21] = "620";
            p_c1[21] = "dncytcjy";
            p_qp1[21] = "dnc";
            p_qp2[21] = "nuo";
            p_c2[22] = "蝶奴";
            p_c3[22] = "4320";
            p_c1[22] = "dncnszmn";
            p_qp1[22] = "dnc";
            p_qp2[22] = "nu";
        }
        

        /// <summary>
        /// Writes 12 records for key dnd in slots 0 to 11. The last two carry five-digit values,
        /// 50021 and 50320, which continue the rising numeric sequence after 620. Compared as text,
        /// "50021" would land before "60" instead.
        /// </summary>
        public static void dnd1()
        {
            p_c2[0] = "达内";
            p_c3[0] = "60";
            p_c1[0] = "dndjdpwd";
            p_qp1[0] = "dnd";
            p_qp2[0] = "nei";
            p_c2[1] = "顶你";
            p_c3[1] = "321";
            p_c1[1] = "dndrcdbx";
            p_qp1[1] = "dnd";
            p_qp2[1] = "ni";
            p_c2[2] = "达那";
            p_c3[2] = "340";
            p_c1[2] = "dndddewe";
            p_qp1[2] = "dnd";
            p_qp2[2] = "na";
            p_c2[3] = "达宁";
            p_c3[3] = "340";
            p_c1[3] = "dndgdhwz";
            p_qp1[3] = "dnd";
            p_qp2[3] = "ning";
            p_c2[4] = "顶内";
            p_c3[4] = "340";
            p_c1[4] = "dndjcpbd";
            p_qp1[4] = "dnd";
            p_qp2[4] = "nei";
            p_c2[5] = "袋内";
            p_c3[5] = "340";
            p_c1[5] = "dndjtpyd";
            p_qp1[5] = "dnd";
            p_qp2[5] = "nei";
            p_c2[6] = "达纳";
            p_c3[6] = "340";
            p_c1[6] = "dndsdjwr";
            p_qp1[6] = "dnd";
            p_qp2[6] = "na";
            p_c2[7] = "达尼";
            p_c3[7] = "340";
            p_c1[7] = "dndsdpwv";
            p_qp1[7] = "dnd";
            p_qp2[7] = "ni";
            p_c2[8] = "岱南";
            p_c3[8] = "340";
            p_c1[8] = "dndssjks";
            p_qp1[8] = "dnd";
            p_qp2[8] = "nan";
            p_c2[9] = "顶牛";
            p_c3[9] = "620";
            p_c1[9] = "dndbchbs";
            p_qp1[9] = "dnd";
            p_qp2[9] = "niu";
            // Five-digit values close the list and are placed by number. For example, a record
            // with 50100 would go between these two, since 50021 < 50100 < 50320.
            p_c2[10] = "逗你";
            p_c3[10] = "50021";
            p_c1[10] = "dndrddwx";
            p_qp1[10] = "dnd";
            p_qp2[10] = "ni";
            p_c2[11] = "逗弄";
            p_c3[11] = "50320";
            p_c1[11] = "dndwdzws";
            p_qp1[11] = "dnd";
            p_qp2[11] = "nong";
        }
        /// <summary>
        /// Holds a single record, so only slot 0 of each array is written and every other slot
        /// keeps its earlier content.
        /// </summary>
        public static void dne1()
        {
            p_c2[0] = "队能";
            p_c3[0] = "60";
            p_c1[0] = "dnempynb";
            p_qp1[0] = "dne";
            p_qp2[0] = "neng";
        }
        /// <summary>
        /// Writes 11 records for key dnf: two at 60, one at 321, four at 340 and four at 620. Each
        /// group is sorted by p_c1.
        /// </summary>
        public static void dnf1()
        {
            p_c2[0] = "东能";
            p_c3[0] = "60";
            p_c1[0] = "dnfmzybb";
            p_qp1[0] = "dnf";
            p_qp2[0] = "neng";
            p_c2[1] = "东南";
            p_c3[1] = "60";
            p_c1[1] = "dnfszjbs";
            p_qp1[1] = "dnf";
            p_qp2[1] = "nan";
            p_c2[2] = "爹你";
            p_c3[2] = "321";
            p_c1[2] = "dnfrxdxx";
            p_qp1[2] = "dnf";
            p_qp2[2] = "ni";
            p_c2[3] = "东宁";
            p_c3[3] = "340";
            p_c1[3] = "dnfgzhbz";
            p_qp1[3] = "dnf";
            p_qp2[3] = "ning";
            p_c2[4] = "冬暖";
            p_c3[4] = "340";
            p_c1[4] = "dnfrdsdy";
            p_qp1[4] = "dnf";
            p_qp2[4] = "nuan";
            p_c2[5] = "东尼";
            p_c3[5] = "340";
            p_c1[5] = "dnfszpbv";
            p_qp1[5] = "dnf";
            p_qp2[5] = "ni";
            p_c2[6] = "东诺";
            p_c3[6] = "340";
            p_c1[6] = "dnfyzcby";
            p_qp1[6] = "dnf";
            p_qp2[6] = "nuo";
            p_c2[7] = "冬娜";
            p_c3[7] = "620";
            p_c1[7] = "dnfnddde";
            p_qp1[7] = "dnf";
            p_qp2[7] = "na";
            p_c2[8] = "冬妮";
            p_c3[8] = "620";
            p_c1[8] = "dnfndsdb";
            p_qp1[8] = "dnf";
            p_qp2[8] = "ni";
            p_c2[9] = "爹娘";
            p_c3[9] = "620";
            p_c1[9] = "dnfnxdxg";
            p_qp1[9] = "dnf";
            p_qp2[9] = "niang";
            p_c2[10] = "毒囊";
            p_c3[10] = "620";
            p_c1[10] = "dnfsvkly";
            p_qp1[10] = "dnf";
            p_qp2[10] = "nang";
        }
        /// <summary>
        /// Writes 7 records for key dng: five at 340, then two at 620. 店内 and 弹内 share both the
        /// syllable nei and the value 340, so p_c1 alone sets their order, dngjbpkd before
        /// dngjlpjd.
        /// </summary>
        public static void dng1()
        {
            p_c2[0] = "店内";
            p_c3[0] = "340";
            p_c1[0] = "dngjbpkd";
            p_qp1[0] = "dng";
            p_qp2[0] = "nei";
            p_c2[1] = "弹内";
            p_c3[1] = "340";
            p_c1[1] = "dngjlpjd";
            p_qp1[1] = "dng";
            p_qp2[1] = "nei";
            p_c2[2] = "度呢";
            p_c3[2] = "340";
            p_c1[2] = "dngknsyb";
            p_qp1[2] = "dng";
            p_qp2[2] = "ne";
            p_c2[3] = "定能";
            p_c3[3] = "340";
            p_c1[3] = "dngmhyrb";
            p_qp1[3] = "dng";
            p_qp2[3] = "neng";
            p_c2[4] = "定南";
            p_c3[4] = "340";
            p_c1[4] = "dngshjrs";
            p_qp1[4] = "dng";
            p_qp2[4] = "nan";
            p_c2[5] = "定农";
            p_c3[5] = "620";
            p_c1[5] = "dngghprn";
            p_qp1[5] = "dng";
            p_qp2[5] = "nong";
            p_c2[6] = "店女";
            p_c3[6] = "620";
            p_c1[6] = "dngvbpkh";
            p_qp1[6] = "dng";
            p_qp2[6] = "nu";
        }
        /// <summary>
        /// Writes 28 records in slots 0 to 27 for key dnh, the second largest set after dmz1. Order
        /// runs 41, 60, 340, 620, then 50040 and 50320, with no 321 group. A group can therefore be
        /// empty for one key and present for another.
        /// </summary>
        public static void dnh1()
        {
            p_c2[0] = "大你";
            p_c3[0] = "41";
            p_c1[0] = "dnhrpdnx";
            p_qp1[0] = "dnh";
            p_qp2[0] = "ni";
            // Seven records share 60 and keep p_c1 order from dnhhppns to dnhypznh. As a result,
            // 大南 and 大难, both on nan, are separated by 大年, whose code falls between theirs.
            p_c2[1] = "大拿";
            p_c3[1] = "60";
            p_c1[1] = "dnhhppns";
            p_qp1[1] = "dnh";
            p_qp2[1] = "na";
            p_c2[2] = "大内";
            p_c3[2] = "60";
            p_c1[2] = "dnhjppnd";
            p_qp1[2] = "dnh";
            p_qp2[2] = "nei";
            p_c2[3] = "大能";
            p_c3[3] = "60";
            p_c1[3] = "dnhmpynb";
            p_qp1[3] = "dnh";
            p_qp2[3] = "neng";
            p_c2[4] = "大您";
            p_c3[4] = "60";
            p_c1[4] = "dnhnpsnv";
            p_qp1[4] = "dnh";
            p_qp2[4] = "nin";
            p_c2[5] = "大南";
            p_c3[5] = "60";
            p_c1[5] = "dnhspjns";
            p_qp1[5] = "dnh";
            p_qp2[5] = "nan";
            p_c2[6] = "大年";
            p_c3[6] = "60";
            p_c1[6] = "dnhwphns";
            p_qp1[6] = "dnh";
            p_qp2[6] = "nian";
            p_c2[7] = "大难";
            p_c3[7] = "60";
            p_c1[7] = "dnhypznh";
            p_qp1[7] = "dnh";
            p_qp2[7] = "nan";
            p_c2[8] = "大牛";
            p_c3[8] = "340";
            p_c1[8] = "dnhbphns";
            p_qp1[8] = "dnh";
            p_qp2[8] = "niu";
            p_c2[9] = "大宁";
            p_c3[9] = "340";
            p_c1[9] = "dnhgphnz";
            p_qp1[9] = "dnh";
            p_qp2[9] = "ning";
            p_c2[10] = "大农";
            p_c3[10] = "340";
            p_c1[10] = "dnhgppnn";
            p_qp1[10] = "dnh";
            p_qp2[10] = "nong";
            p_c2[11] = "大呢";
            p_c3[11] = "340";
            p_c1[11] = "dnhkpsnb";
            p_qp1[11] = "dnh";
            p_qp2[11] = "ne";
            p_c2[12] = "大闹";
            p_c3[12] = "340";
            p_c1[12] = "dnhmptnj";
            p_qp1[12] = "dnh";
            p_qp2[12] = "nao";
            p_c2[13] = "大娘";
            p_c3[13] = "340";
            p_c1[13] = "dnhnpdng";
            p_qp1[13] = "dnh";
            p_qp2[13] = "niang";
            p_c2[14] = "大逆";
            p_c3[14] = "340";
            p_c1[14] = "dnhnpdnw";
            p_qp1[14] = "dnh";
            p_qp2[14] = "ni";
            p_c2[15] = "大奶";
            p_c3[15] = "340";
            p_c1[15] = "dnhnpwnp";
            p_qp1[15] = "dnh";
            p_qp2[15] = "nai";
            p_c2[16] = "大泥";
            p_c3[16] = "340";
            p_c1[16] = "dnhspsnb";
            p_qp1[16] = "dnh";
            p_qp2[16] = "ni";
            p_c2[17] = "大鸟";
            p_c3[17] = "340";
            p_c1[17] = "dnhspwnh";
            p_qp1[17] = "dnh";
            p_qp2[17] = "niao";
            p_c2[18] = "丁男";
            p_c3[18] = "340";
            p_c1[18] = "dnhtzzzp";
            p_qp1[18] = "dnh";
            p_qp2[18] = "nan";
            p_c2[19] = "大女";
            p_c3[19] = "340";
            p_c1[19] = "dnhvppnh";
            p_qp1[19] = "dnh";
            p_qp2[19] = "nu";
            p_c2[20] = "大脑";
            p_c3[20] = "340";
            p_c1[20] = "dnhyptnx";
            p_qp1[20] = "dnh";
            p_qp2[20] = "nao";
            p_c2[21] = "丁宁";
            p_c3[21] = "620";
            p_c1[21] = "dnhgzhzz";
            p_qp1[21] = "dnh";
            p_qp2[21] = "ning";
            p_c2[22] = "丁凝";
            p_c3[22] = "620";
            p_c1[22] = "dnhlzbzr";
            p_qp1[22] = "dnh";
            p_qp2[22] = "ning";
            p_c2[23] = "豆奶";
            p_c3[23] = "620";
            p_c1[23] = "dnhnkwhp";
            p_qp1[23] = "dnh";
            p_qp2[23] = "nai";
            p_c2[24] = "豆泥";
            p_c3[24] = "620";
            p_c1[24] = "dnhskshb";
            p_qp1[24] = "dnh";
            p_qp2[24] = "ni";
            p_c2[25] = "丁尼";
            p_c3[25] = "620";
            p_c1[25] = "dnhszpzv";
            p_qp1[25] = "dnh";
            p_qp2[25] = "ni";
            // The last two records move past 620 to five-digit values, 50040 then 50320, keeping
            // the numeric order used above.
            p_c2[26] = "大怒";
            p_c3[26] = "50040";
            p_c1[26] = "dnhnpsnv";
            p_qp1[26] = "dnh";
            p_qp2[26] = "nu";
            p_c2[27] = "灯捻";
            p_c3[27] = "50320";
            p_c1[27] = "dnhthjzx";
            p_qp1[27] = "dnh";
            p_qp2[27] = "nian";
        }
        /// <summary>
        /// Writes 9 records for key dnj: two at 340 and seven at 620, the seven sorted from
        /// dnjghhdz to dnjyhcdy. 丹宁 and 丹妮 share the first character yet sit three slots apart,
        /// because their codes differ right after the key.
        /// </summary>
        public static void dnj1()
        {
            p_c2[0] = "丹拿";
            p_c3[0] = "340";
            p_c1[0] = "dnjhhpds";
            p_qp1[0] = "dnj";
            p_qp2[0] = "na";
            p_c2[1] = "朵纳";
            p_c3[1] = "340";
            p_c1[1] = "dnjscjnr";
            p_qp1[1] = "dnj";
            p_qp2[1] = "na";
            p_c2[2] = "丹宁";
            p_c3[2] = "620";
            p_c1[2] = "dnjghhdz";
            p_qp1[2] = "dnj";
            p_qp2[2] = "ning";
            p_c2[3] = "镀镍";
            p_c3[3] = "620";
            p_c1[3] = "dnjjgzym";
            p_qp1[3] = "dnj";
            p_qp2[3] = "nie";
            p_c2[4] = "钉钮";
            p_c3[4] = "620";
            p_c1[4] = "dnjjhgzs";
            p_qp1[4] = "dnj";
            p_qp2[4] = "niu";
            p_c2[5] = "丹妮";
            p_c3[5] = "620";
            p_c1[5] = "dnjnhsdb";
            p_qp1[5] = "dnj";
            p_qp2[5] = "ni";
            p_c2[6] = "丹纳";
            p_c3[6] = "620";
            p_c1[6] = "dnjshjdr";
            p_qp1[6] = "dnj";
            p_qp2[6] = "na";
            p_c2[7] = "丹尼";
            p_c3[7] = "620";
            p_c1[7] = "dnjshpdv";
            p_qp1[7] = "dnj";
            p_qp2[7] = "ni";
            p_c2[8] = "丹诺";
            p_c3[8] = "620";
            p_c1[8] = "dnjyhcdy";
            p_qp1[8] = "dnj";
            p_qp2[8] = "nuo";
        }
        /// <summary>
        /// Writes 13 records in slots 0 to 12 for key dnk. Its p_c3 values rise 321, 340, 620, 4320
        /// and end with 8020, the only 8020 in this file. The step from 4320 to 8020 holds in both
        /// numeric and text order, unlike the step from 620 to 4320.
        /// </summary>
        public static void dnk1()
        {
            p_c2[0] = "叮你";
            p_c3[0] = "321";
            p_c1[0] = "dnkrhdzx";
            p_qp1[0] = "dnk";
            p_qp2[0] = "ni";
            p_c2[1] = "电能";
            p_c3[1] = "340";
            p_c1[1] = "dnkmhyvb";
            p_qp1[1] = "dnk";
            p_qp2[1] = "neng";
            p_c2[2] = "电暖";
            p_c3[2] = "340";
            p_c1[2] = "dnkrhsvy";
            p_qp1[2] = "dnk";
            p_qp2[2] = "nuan";
            p_c2[3] = "吨年";
            p_c3[3] = "340";
            p_c1[3] = "dnkwqhks";
            p_qp1[3] = "dnk";
            p_qp2[3] = "nian";
            p_c2[4] = "电难";
            p_c3[4] = "340";
            p_c1[4] = "dnkyhzvh";
            p_qp1[4] = "dnk";
            p_qp2[4] = "nan";
            p_c2[5] = "电钮";
            p_c3[5] = "620";
            p_c1[5] = "dnkjhgvs";
            p_qp1[5] = "dnk";
            p_qp2[5] = "niu";
            p_c2[6] = "叮咛";
            p_c3[6] = "620";
            p_c1[6] = "dnkkhgzd";
            p_qp1[6] = "dnk";
            p_qp2[6] = "ning";
            p_c2[7] = "电凝";
            p_c3[7] = "620";
            p_c1[7] = "dnklhbvr";
            p_qp1[7] = "dnk";
            p_qp2[7] = "ning";
            p_c2[8] = "呆鸟";
            p_c3[8] = "620";
            p_c1[8] = "dnkscwnh";
            p_qp1[8] = "dnk";
            p_qp2[8] = "niao";
            p_c2[9] = "电纳";
            p_c3[9] = "620";
            p_c1[9] = "dnkshjvr";
            p_qp1[9] = "dnk";
            p_qp2[9] = "na";
            p_c2[10] = "电脑";
            p_c3[10] = "620";
            p_c1[10] = "dnkyhtvx";
            p_qp1[10] = "dnk";
            p_qp2[10] = "nao";
            p_c2[11] = "嘟哝";
            p_c3[11] = "4320";
            p_c1[11] = "dnkkzgey";
            p_qp1[11] = "dnk";
            p_qp2[11] = "nong";
            // 嘟哝 and 嘟囔 share their first character and the code start dnkkz, yet each has its own
            // p_c3 value, 4320 and 8020.
            p_c2[12] = "嘟囔";
            p_c3[12] = "8020";
            p_c1[12] = "dnkkzsey";
            p_qp1[12] = "dnk";
            p_qp2[12] = "nang";

        }
        /// <summary>
        /// Writes 11 records for key dnl: three at 340, seven at 620, and 端倪 alone at 4320 in slot
        /// 10. 冻凝 and 端凝 both use ning and sit next to each other because dnllfbxr sorts just
        /// before dnllsber.
        /// </summary>
        public static void dnl1()
        {
            p_c2[0] = "单内";
            p_c3[0] = "340";
            p_c1[0] = "dnljjphd";
            p_qp1[0] = "dnl";
            p_qp2[0] = "nei";
            p_c2[1] = "斗南";
            p_c3[1] = "340";
            p_c1[1] = "dnlshjss";
            p_qp1[1] = "dnl";
            p_qp2[1] = "nan";
            p_c2[2] = "单南";
            p_c3[2] = "340";
            p_c1[2] = "dnlsjjhs";
            p_qp1[2] = "dnl";
            p_qp2[2] = "nan";
            p_c2[3] = "斗牛";
            p_c3[3] = "620";
            p_c1[3] = "dnlbhhss";
            p_qp1[3] = "dnl";
            p_qp2[3] = "niu";
            p_c2[4] = "单宁";
            p_c3[4] = "620";
            p_c1[4] = "dnlgjhhz";
            p_qp1[4] = "dnl";
            p_qp2[4] = "ning";
            p_c2[5] = "冻凝";
            p_c3[5] = "620";
            p_c1[5] = "dnllfbxr";
            p_qp1[5] = "dnl";
            p_qp2[5] = "ning";
            p_c2[6] = "端凝";
            p_c3[6] = "620";
            p_c1[6] = "dnllsber";
            p_qp1[6] = "dnl";
            p_qp2[6] = "ning";
            p_c2[7] = "冻馁";
            p_c3[7] = "620";
            p_c1[7] = "dnlsfsxn";
            p_qp1[7] = "dnl";
            p_qp2[7] = "nei";
            p_c2[8] = "端尿";
            p_c3[8] = "620";
            p_c1[8] = "dnlsszen";
            p_qp1[8] = "dnl";
            p_qp2[8] = "niao";
            p_c2[9] = "单扭";
            p_c3[9] = "620";
            p_c1[9] = "dnltjghs";
            p_qp1[9] = "dnl";
            p_qp2[9] = "niu";
            p_c2[10] = "端倪";
            p_c3[10] = "4320";
            p_c1[10] = "dnlrsjee";
            p_qp1[10] = "dnl";
            p_qp2[10] = "ni";

        }
        /// <summary>
        /// Writes 6 records for key dnm: two at 340, then four at 620. Slots 6 and above are left
        /// as they were.
        /// </summary>
        public static void dnm1()
        {
            p_c2[0] = "鼎能";
            p_c3[0] = "340";
            p_c1[0] = "dnmmwyzb";
            p_qp1[0] = "dnm";
            p_qp2[0] = "neng";
            p_c2[1] = "杜南";
            p_c3[1] = "340";
            p_c1[1] = "dnmssjhs";
            p_qp1[1] = "dnm";
            p_qp2[1] = "nan";
            p_c2[2] = "鼎牛";
            p_c3[2] = "620";
            p_c1[2] = "dnmbwhzs";
            p_qp1[2] = "dnm";
            p_qp2[2] = "niu";
            p_c2[3] = "断念";
            p_c3[3] = "620";
            p_c1[3] = "dnmjvsjv";
            p_qp1[3] = "dnm";
            p_qp2[3] = "nian";
            p_c2[4] = "断奶";
            p_c3[4] = "620";
            p_c1[4] = "dnmnvwjp";
            p_qp1[4] = "dnm";
            p_qp2[4] = "nai";
            p_c2[5] = "鼎诺";
            p_c3[5] = "620";
            p_c1[5] = "dnmywczy";
            p_qp1[5] = "dnm";
            p_qp2[5] = "nuo";

        }
        /// <summary>
        /// Writes one record for key dnn with p_c3 4320 and no lower group, so a key's list may
        /// start at any value rather than at 41 or 60.
        /// </summary>
        public static void dnn1()
        {
            p_c2[0] = "犊牛";
            p_c3[0] = "4320";
            p_c1[0] = "dnnbshms";
            p_qp1[0] = "dnn";
            p_qp2[0] = "niu";

        }
        /// <summary>
        /// Writes two records for key dnq: 独男 at 340 in slot 0 and 独女 at 620 in slot 1. Only the
        /// first two slots of each array change.
        /// </summary>
        public static void dnq1()
        {
            p_c2[0] = "独男";
            p_c3[0] = "340";
            p_c1[0] = "dnqtzzdp";
            p_qp1[0] = "dnq";
            p_qp2[0] = "nan";
            p_c2[1] = "独女";
            p_c3[1] = "620";
            p_c1[1] = "dnqvzpdh";
            p_qp1[1] = "dnq";
            p_qp2[1] = "nu";

        }
    }
}
