/*
 * Fills a set of shared static string arrays with phrase tables for three three-letter keys, with
 * one method per key. Each method writes five values at the same index, so slot i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese phrase, a number held as a
 * string, an eight-letter code that begins with the key, the key itself, and the pinyin of the
 * phrase's second character. Each call overwrites the low slots of the shared arrays, replacing
 * whatever table an earlier call loaded there. The arrays must already be allocated and long
 * enough for the table being loaded.
 */
using System.Data.OleDb;
using System.Timers;
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Security.Principal;
using System.IO.Compression;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 16 records for key yde into slots 0 to 15. Slots from 16 upward are not
        /// written. If the longer ydg1 table was loaded earlier, its records at those slots stay in
        /// the arrays after this call.
        /// </summary>
        public static void yde1()
        {
            // Record 0 reads across the five arrays as phrase 阳的, value 41, code ydebkbhd, key yde
            // and reading de. Every p_c1 code in this method starts with the p_qp1 key, and every
            // p_qp2 reading starts with d.
            p_c2[0] = "阳的";
            p_c3[0] = "41";
            p_c1[0] = "ydebkbhd";
            p_qp1[0] = "yde";
            p_qp2[0] = "de";
            p_c2[1] = "阳东";
            p_c3[1] = "60";
            p_c1[1] = "ydefkzhb";
            p_qp1[1] = "yde";
            p_qp2[1] = "dong";
            p_c2[2] = "阳地";
            p_c3[2] = "60";
            p_c1[2] = "ydetkzhv";
            p_qp1[2] = "yde";
            p_qp2[2] = "di";
            // Records are ordered by the p_c3 value taken as a number, and records with the same
            // value are ordered alphabetically by p_c1. The three 340 records here run ydefgzyb,
            // ydekkhhv, ydezkthc. The order is numeric, because as strings 620 would sort after
            // 50320. To keep this order, insert a new record at its sorted position and renumber
            // the later indexes.
            p_c2[3] = "院东";
            p_c3[3] = "340";
            p_c1[3] = "ydefgzyb";
            p_qp1[3] = "yde";
            p_qp2[3] = "dong";
            p_c2[4] = "阳电";
            p_c3[4] = "340";
            p_c1[4] = "ydekkhhv";
            p_qp1[4] = "yde";
            p_qp2[4] = "dian";
            p_c2[5] = "阳等";
            p_c3[5] = "340";
            p_c1[5] = "ydezkthc";
            p_qp1[5] = "yde";
            p_qp2[5] = "deng";
            // The 620 group is the largest in this table, with nine records from index 6 to 14,
            // ordered from ydecjsex to ydezjzeh.
            p_c2[6] = "阴德";
            p_c3[6] = "620";
            p_c1[6] = "ydecjsex";
            p_qp1[6] = "yde";
            p_qp2[6] = "de";
            p_c2[7] = "阴蒂";
            p_c3[7] = "620";
            p_c1[7] = "ydecjtej";
            p_qp1[7] = "yde";
            p_qp2[7] = "di";
            p_c2[8] = "阴毒";
            p_c3[8] = "620";
            p_c1[8] = "ydefjvel";
            p_qp1[8] = "yde";
            p_qp2[8] = "du";
            p_c2[9] = "耶丁";
            p_c3[9] = "620";
            p_c1[9] = "ydehwzsz";
            p_qp1[9] = "yde";
            p_qp2[9] = "ding";
            p_c2[10] = "阴斗";
            p_c3[10] = "620";
            p_c1[10] = "ydeljhes";
            p_qp1[10] = "yde";
            p_qp2[10] = "dou";
            p_c2[11] = "阴道";
            p_c3[11] = "620";
            p_c1[11] = "ydesjdew";
            p_qp1[11] = "yde";
            p_qp2[11] = "dao";
            p_c2[12] = "阴跌";
            p_c3[12] = "620";
            p_c1[12] = "ydezjbed";
            p_qp1[12] = "yde";
            p_qp2[12] = "die";
            p_c2[13] = "阴刁";
            p_c3[13] = "620";
            p_c1[13] = "ydezjtet";
            p_qp1[13] = "yde";
            p_qp2[13] = "diao";
            p_c2[14] = "阴雕";
            p_c3[14] = "620";
            p_c1[14] = "ydezjzeh";
            p_qp1[14] = "yde";
            p_qp2[14] = "diao";
            // This record has the largest value, 50320, so it comes last. The p_c3 values in this
            // method are 41, 60, 340, 620 and 50320.
            p_c2[15] = "隐遁";
            p_c3[15] = "50320";
            p_c1[15] = "ydedcdxw";
            p_qp1[15] = "yde";
            p_qp2[15] = "dun";
        }
        /// <summary>
        /// Loads the 14 records for key ydf into slots 0 to 13. It uses the same five-array layout
        /// and the same order: by numeric value, then by code. Each array needs at least 14
        /// elements.
        /// </summary>
        public static void ydf1()
        {
            p_c2[0] = "医大";
            p_c3[0] = "60";
            p_c1[0] = "ydfhbpdn";
            p_qp1[0] = "ydf";
            p_qp2[0] = "da";
            p_c2[1] = "医典";
            p_c3[1] = "60";
            p_c1[1] = "ydfqbpdn";
            p_qp1[1] = "ydf";
            p_qp2[1] = "dian";
            // The value 321 falls between the two 60 records and the 340 group, so this single
            // record takes index 2.
            p_c2[2] = "印的";
            p_c3[2] = "321";
            p_c1[2] = "ydfbhbjd";
            p_qp1[2] = "ydf";
            p_qp2[2] = "de";
            p_c2[3] = "医德";
            p_c3[3] = "340";
            p_c1[3] = "ydfcbsdx";
            p_qp1[3] = "ydf";
            p_qp2[3] = "de";
            p_c2[4] = "印得";
            p_c3[4] = "340";
            p_c1[4] = "ydfchrjc";
            p_qp1[4] = "ydf";
            p_qp2[4] = "de";
            p_c2[5] = "印度";
            p_c3[5] = "340";
            p_c1[5] = "ydfghnjy";
            p_qp1[5] = "ydf";
            p_qp2[5] = "du";
            p_c2[6] = "医道";
            p_c3[6] = "340";
            p_c1[6] = "ydfsbddw";
            p_qp1[6] = "ydf";
            p_qp2[6] = "dao";
            p_c2[7] = "牙顶";
            p_c3[7] = "620";
            p_c1[7] = "ydfdzcpb";
            p_qp1[7] = "ydf";
            p_qp2[7] = "ding";
            p_c2[8] = "牙底";
            p_c3[8] = "620";
            p_c1[8] = "ydfgzspd";
            p_qp1[8] = "ydf";
            p_qp2[8] = "di";
            p_c2[9] = "牙断";
            p_c3[9] = "620";
            p_c1[9] = "ydfmzvpj";
            p_qp1[9] = "ydf";
            p_qp2[9] = "duan";
            p_c2[10] = "迎敌";
            p_c3[10] = "620";
            p_c1[10] = "ydfsjbzx";
            p_qp1[10] = "ydf";
            p_qp2[10] = "di";
            p_c2[11] = "印第";
            p_c3[11] = "620";
            p_c1[11] = "ydfzhgjp";
            p_qp1[11] = "ydf";
            p_qp2[11] = "di";
            p_c2[12] = "牙雕";
            p_c3[12] = "620";
            p_c1[12] = "ydfzzzph";
            p_qp1[12] = "ydf";
            p_qp2[12] = "diao";
            // 4320 is the highest value in this table, so its only record comes last, at index 13.
            p_c2[13] = "艳墩";
            p_c3[13] = "4320";
            p_c1[13] = "ydftdxbf";
            p_qp1[13] = "ydf";
            p_qp2[13] = "dun";
        }
        /// <summary>
        /// Loads the 55 records for key ydg into slots 0 to 54, the longest of the three tables.
        /// Each of the five arrays needs at least 55 elements, or the write at index 54 throws
        /// IndexOutOfRangeException. A later call to yde1 or ydf1 overwrites only the first 16 or
        /// 14 slots and leaves the rest of this table in place.
        /// </summary>
        public static void ydg1()
        {
            // Five records share the value 60. They are ordered by code, from ydgcsrhc to
            // ydgysshd.
            p_c2[0] = "应得";
            p_c3[0] = "60";
            p_c1[0] = "ydgcsrhc";
            p_qp1[0] = "ydg";
            p_qp2[0] = "de";
            p_c2[1] = "应大";
            p_c3[1] = "60";
            p_c1[1] = "ydghsphn";
            p_qp1[1] = "ydg";
            p_qp2[1] = "da";
            p_c2[2] = "应地";
            p_c3[2] = "60";
            p_c1[2] = "ydgtszhv";
            p_qp1[2] = "ydg";
            p_qp2[2] = "di";
            p_c2[3] = "应多";
            p_c3[3] = "60";
            p_c1[3] = "ydgxsdhd";
            p_qp1[3] = "ydg";
            p_qp2[3] = "duo";
            p_c2[4] = "应对";
            p_c3[4] = "60";
            p_c1[4] = "ydgysshd";
            p_qp1[4] = "ydg";
            p_qp2[4] = "dui";
            // Index 5 holds the only 321 record, between the 60 group and the 340 group that
            // starts at index 6.
            p_c2[5] = "亚的";
            p_c3[5] = "321";
            p_c1[5] = "ydgbsbld";
            p_qp1[5] = "ydg";
            p_qp2[5] = "de";
            p_c2[6] = "欲得";
            p_c3[6] = "340";
            p_c1[6] = "ydgcdrrc";
            p_qp1[6] = "ydg";
            p_qp2[6] = "de";
            p_c2[7] = "亚得";
            p_c3[7] = "340";
            p_c1[7] = "ydgcsrlc";
            p_qp1[7] = "ydg";
            p_qp2[7] = "de";
            p_c2[8] = "应带";
            p_c3[8] = "340";
            p_c1[8] = "ydgcsshj";
            p_qp1[8] = "ydg";
            p_qp2[8] = "dai";
            p_c2[9] = "引得";
            p_c3[9] = "340";
            p_c1[9] = "ydgcwrsc";
            p_qp1[9] = "ydg";
            p_qp2[9] = "de";
            p_c2[10] = "亚达";
            p_c3[10] = "340";
            p_c1[10] = "ydgdsdlw";
            p_qp1[10] = "ydg";
            p_qp2[10] = "da";
            p_c2[11] = "亚东";
            p_c3[11] = "340";
            p_c1[11] = "ydgfszlb";
            p_qp1[11] = "ydg";
            p_qp2[11] = "dong";
            p_c2[12] = "严东";
            p_c3[12] = "340";
            p_c1[12] = "ydgfxzpb";
            p_qp1[12] = "ydg";
            p_qp2[12] = "dong";
            p_c2[13] = "应定";
            p_c3[13] = "340";
            p_c1[13] = "ydggshhr";
            p_qp1[13] = "ydg";
            p_qp2[13] = "ding";
            p_c2[14] = "亚大";
            p_c3[14] = "340";
            p_c1[14] = "ydghspln";
            p_qp1[14] = "ydg";
            p_qp2[14] = "da";
            p_c2[15] = "应敌";
            p_c3[15] = "340";
            p_c1[15] = "ydgssbhx";
            p_qp1[15] = "ydg";
            p_qp2[15] = "di";
            p_c2[16] = "应道";
            p_c3[16] = "340";
            p_c1[16] = "ydgssdhw";
            p_qp1[16] = "ydg";
            p_qp2[16] = "dao";
            p_c2[17] = "严打";
            p_c3[17] = "340";
            p_c1[17] = "ydgtxhpz";
            p_qp1[17] = "ydg";
            p_qp2[17] = "da";
            p_c2[18] = "宜地";
            p_c3[18] = "340";
            p_c1[18] = "ydgtyzhv";
            p_qp1[18] = "ydg";
            p_qp2[18] = "di";
            p_c2[19] = "应当";
            p_c3[19] = "340";
            p_c1[19] = "ydgxsghh";
            p_qp1[19] = "ydg";
            p_qp2[19] = "dang";
            p_c2[20] = "宴点";
            p_c3[20] = "340";
            p_c1[20] = "ydgzrsnd";
            p_qp1[20] = "ydg";
            p_qp2[20] = "dian";
            p_c2[21] = "应答";
            p_c3[21] = "340";
            p_c1[21] = "ydgzsrhk";
            p_qp1[21] = "ydg";
            p_qp2[21] = "da";
            p_c2[22] = "应到";
            p_c3[22] = "340";
            p_c1[22] = "ydgzsshz";
            p_qp1[22] = "ydg";
            p_qp2[22] = "dao";
            // The 620 group spans indexes 23 to 47, which is 25 records. The codes for 玉带 and 玉德
            // differ only in the last letter, so ydgchsdj comes before ydgchsdx.
            p_c2[23] = "玉带";
            p_c3[23] = "620";
            p_c1[23] = "ydgchsdj";
            p_qp1[23] = "ydg";
            p_qp2[23] = "dai";
            p_c2[24] = "玉德";
            p_c3[24] = "620";
            p_c1[24] = "ydgchsdx";
            p_qp1[24] = "ydg";
            p_qp2[24] = "de";
            p_c2[25] = "亚蒂";
            p_c3[25] = "620";
            p_c1[25] = "ydgcstlj";
            p_qp1[25] = "ydg";
            p_qp2[25] = "di";
            p_c2[26] = "严冬";
            p_c3[26] = "620";
            p_c1[26] = "ydgfxdpd";
            p_qp1[26] = "ydg";
            p_qp2[26] = "dong";
            p_c2[27] = "亚丁";
            p_c3[27] = "620";
            p_c1[27] = "ydghszlz";
            p_qp1[27] = "ydg";
            p_qp2[27] = "ding";
            p_c2[28] = "宜丁";
            p_c3[28] = "620";
            p_c1[28] = "ydghyzhz";
            p_qp1[28] = "ydg";
            p_qp2[28] = "ding";
            p_c2[29] = "引锭";
            p_c3[29] = "620";
            p_c1[29] = "ydgjwgsr";
            p_qp1[29] = "ydg";
            p_qp2[29] = "ding";
            p_c2[30] = "玉斗";
            p_c3[30] = "620";
            p_c1[30] = "ydglhhds";
            p_qp1[30] = "ydg";
            p_qp2[30] = "dou";
            p_c2[31] = "玉鼎";
            p_c3[31] = "620";
            p_c1[31] = "ydgmhwdz";
            p_qp1[31] = "ydg";
            p_qp2[31] = "ding";
            p_c2[32] = "欲滴";
            p_c3[32] = "620";
            p_c1[32] = "ydgsdtrg";
            p_qp1[32] = "ydg";
            p_qp2[32] = "di";
            p_c2[33] = "引渡";
            p_c3[33] = "620";
            p_c1[33] = "ydgswgsy";
            p_qp1[33] = "ydg";
            p_qp2[33] = "du";
            p_c2[34] = "引导";
            p_c3[34] = "620";
            p_c1[34] = "ydgswssd";
            p_qp1[34] = "ydg";
            p_qp2[34] = "dao";
            p_c2[35] = "玉帝";
            p_c3[35] = "620";
            p_c1[35] = "ydgthldj";
            p_qp1[35] = "ydg";
            p_qp2[35] = "di";
            p_c2[36] = "严堵";
            p_c3[36] = "620";
            p_c1[36] = "ydgtxlpr";
            p_qp1[36] = "ydg";
            p_qp2[36] = "du";
            p_c2[37] = "亚当";
            p_c3[37] = "620";
            p_c1[37] = "ydgxsglh";
            p_qp1[37] = "ydg";
            p_qp2[37] = "dang";
            p_c2[38] = "引读";
            p_c3[38] = "620";
            p_c1[38] = "ydgywssm";
            p_qp1[38] = "ydg";
            p_qp2[38] = "du";
            p_c2[39] = "引动";
            p_c3[39] = "620";
            p_c1[39] = "ydgywzsp";
            p_qp1[39] = "ydg";
            p_qp2[39] = "dong";
            p_c2[40] = "玉等";
            p_c3[40] = "620";
            p_c1[40] = "ydgzhtdc";
            p_qp1[40] = "ydg";
            p_qp2[40] = "deng";
            p_c2[41] = "玉都";
            p_c3[41] = "620";
            p_c1[41] = "ydgzhwds";
            p_qp1[41] = "ydg";
            p_qp2[41] = "du";
            p_c2[42] = "玉雕";
            p_c3[42] = "620";
            p_c1[42] = "ydgzhzdh";
            p_qp1[42] = "ydg";
            p_qp2[42] = "diao";
            p_c2[43] = "宴都";
            p_c3[43] = "620";
            p_c1[43] = "ydgzrwns";
            p_qp1[43] = "ydg";
            p_qp2[43] = "du";
            p_c2[44] = "亚等";
            p_c3[44] = "620";
            p_c1[44] = "ydgzstlc";
            p_qp1[44] = "ydg";
            p_qp2[44] = "deng";
            p_c2[45] = "亚都";
            p_c3[45] = "620";
            p_c1[45] = "ydgzswls";
            p_qp1[45] = "ydg";
            p_qp2[45] = "du";
            p_c2[46] = "引到";
            p_c3[46] = "620";
            p_c1[46] = "ydgzwssz";
            p_qp1[46] = "ydg";
            p_qp2[46] = "dao";
            p_c2[47] = "宜都";
            p_c3[47] = "620";
            p_c1[47] = "ydgzywhs";
            p_qp1[47] = "ydg";
            p_qp2[47] = "du";
            // Four records share the value 4320, at indexes 48 to 51, in the order ydgchsdm,
            // ydgfdvwl, ydgphsdm, ydgqxlpr.
            p_c2[48] = "玉蝶";
            p_c3[48] = "4320";
            p_c1[48] = "ydgchsdm";
            p_qp1[48] = "ydg";
            p_qp2[48] = "die";
            p_c2[49] = "遗毒";
            p_c3[49] = "4320";
            p_c1[49] = "ydgfdvwl";
            p_qp1[49] = "ydg";
            p_qp2[49] = "du";
            p_c2[50] = "玉牒";
            p_c3[50] = "4320";
            p_c1[50] = "ydgphsdm";
            p_qp1[50] = "ydg";
            p_qp2[50] = "die";
            p_c2[51] = "严狄";
            p_c3[51] = "4320";
            p_c1[51] = "ydgqxlpr";
            p_qp1[51] = "ydg";
            p_qp2[51] = "di";
            // 50040 is less than 50320, so this single record comes before the two 50320 records
            // at indexes 53 and 54.
            p_c2[52] = "鹰队";
            p_c3[52] = "50040";
            p_c1[52] = "ydgerpnn";
            p_qp1[52] = "ydg";
            p_qp2[52] = "dui";
            p_c2[53] = "引逗";
            p_c3[53] = "50320";
            p_c1[53] = "ydgdwdsw";
            p_qp1[53] = "ydg";
            p_qp2[53] = "dou";
            // The last record of the table. It shares the value 50320 with index 53, and its code
            // ydgzrrns sorts after ydgdwdsw.
            p_c2[54] = "鹰笛";
            p_c3[54] = "50320";
            p_c1[54] = "ydgzrrns";
            p_qp1[54] = "ydg";
            p_qp2[54] = "di";
        }

    }
}
