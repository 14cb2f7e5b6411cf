/*
 * Loads candidate tables of two-character words whose eight-letter keys in p_c1 start with "bn",
 * one static method per three-letter prefix. Each method writes one row per word at the same index
 * across five parallel static arrays of the class. p_c2 gets the word and p_c3 a digit string.
 * p_c1 gets the key, p_qp1 the key's first three letters, which match the method name without its
 * trailing "1", and p_qp2 the toneless pinyin of the word's second character. Rows fill from index
 * 0 upward, and a call overwrites only the slots it writes, so rows a longer earlier load left
 * past the new last index stay in place. The methods share only these arrays and need no call
 * order among themselves.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using Microsoft.Win32;

namespace FenvoRio
{
    //分层首拼引擎——二
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows at indices 0 to 22 under the prefix "bnb". As in every method here, rows
        /// go by the numeric value of p_c3 and, within equal values, by p_c1 in alphabetical order.
        /// Here p_c3 rises from "41" through "60", "321", "340" and "620" to "4320".
        /// </summary>
        public static void bnb1()
        {
            // Row 0 holds the only "41" entry, the smallest p_c3 in this table, so a scan from
            // index 0 meets it first.
            p_c2[0] = "比你"; p_c3[0] = "41"; p_c1[0] = "bnbrvdpx"; p_qp1[0] = "bnb"; p_qp2[0] = "ni";
            p_c2[1] = "比内"; p_c3[1] = "60"; p_c1[1] = "bnbjvppd"; p_qp1[1] = "bnb"; p_qp2[1] = "nei";
            p_c2[2] = "比您"; p_c3[2] = "60"; p_c1[2] = "bnbnvspv"; p_qp1[2] = "bnb"; p_qp2[2] = "nin";
            // Row 3 ("60") sits before row 4 ("321") because the order follows the numbers, not
            // the strings: compared as text, "321" would sort ahead of "60".
            p_c2[3] = "比年"; p_c3[3] = "60"; p_c1[3] = "bnbwvhps"; p_qp1[3] = "bnb"; p_qp2[3] = "nian";
            // Rows 4 to 6 share p_c3 "321" and differ from the fifth key letter on. Their order
            // comes from p_c1 alone: "bnbrgdvx" < "bnbrjdsx" < "bnbrldrx".
            p_c2[4] = "包你"; p_c3[4] = "321"; p_c1[4] = "bnbrgdvx"; p_qp1[4] = "bnb"; p_qp2[4] = "ni";
            p_c2[5] = "帮你"; p_c3[5] = "321"; p_c1[5] = "bnbrjdsx"; p_qp1[5] = "bnb"; p_qp2[5] = "ni";
            p_c2[6] = "煲你"; p_c3[6] = "321"; p_c1[6] = "bnbrldrx"; p_qp1[6] = "bnb"; p_qp2[6] = "ni";
            p_c2[7] = "比牛"; p_c3[7] = "340"; p_c1[7] = "bnbbvhps"; p_qp1[7] = "bnb"; p_qp2[7] = "niu";
            p_c2[8] = "比那"; p_c3[8] = "340"; p_c1[8] = "bnbdvepe"; p_qp1[8] = "bnb"; p_qp2[8] = "na";
            p_c2[9] = "包内"; p_c3[9] = "340"; p_c1[9] = "bnbjgpvd"; p_qp1[9] = "bnb"; p_qp2[9] = "nei";
            p_c2[10] = "比呢"; p_c3[10] = "340"; p_c1[10] = "bnbkvspb"; p_qp1[10] = "bnb"; p_qp2[10] = "ne";
            p_c2[11] = "帮您"; p_c3[11] = "340"; p_c1[11] = "bnbnjssv"; p_qp1[11] = "bnb"; p_qp2[11] = "nin";
            p_c2[12] = "比侬"; p_c3[12] = "340"; p_c1[12] = "bnbrvgpy"; p_qp1[12] = "bnb"; p_qp2[12] = "nong";
            // p_qp2 repeats "ni" from rows 0, 4, 5 and 6, so pinyin alone does not tell these
            // words apart. Only p_c2 and the full p_c1 key separate them.
            p_c2[13] = "比拟"; p_c3[13] = "340"; p_c1[13] = "bnbtvvpr"; p_qp1[13] = "bnb"; p_qp2[13] = "ni";
            p_c2[14] = "包年"; p_c3[14] = "340"; p_c1[14] = "bnbwghvs"; p_qp1[14] = "bnb"; p_qp2[14] = "nian";
            p_c2[15] = "比诺"; p_c3[15] = "340"; p_c1[15] = "bnbyvcpy"; p_qp1[15] = "bnb"; p_qp2[15] = "nuo";
            p_c2[16] = "病牛"; p_c3[16] = "620"; p_c1[16] = "bnbbhhns"; p_qp1[16] = "bnb"; p_qp2[16] = "niu";
            p_c2[17] = "贬聂"; p_c3[17] = "620"; p_c1[17] = "bnbepyzy"; p_qp1[17] = "bnb"; p_qp2[17] = "nie";
            p_c2[18] = "病呢"; p_c3[18] = "620"; p_c1[18] = "bnbkhsnb"; p_qp1[18] = "bnb"; p_qp2[18] = "ne";
            p_c2[19] = "包纳"; p_c3[19] = "620"; p_c1[19] = "bnbsgjvr"; p_qp1[19] = "bnb"; p_qp2[19] = "na";
            p_c2[20] = "包囊"; p_c3[20] = "620"; p_c1[20] = "bnbsgkvy"; p_qp1[20] = "bnb"; p_qp2[20] = "nang";
            p_c2[21] = "背囊"; p_c3[21] = "620"; p_c1[21] = "bnbsjkey"; p_qp1[21] = "bnb"; p_qp2[21] = "nang";
            // Last row of this table, and the only "4320" entry. Its index 22 is the highest this
            // method writes.
            p_c2[22] = "憋尿"; p_c3[22] = "4320"; p_c1[22] = "bnbsszvn"; p_qp1[22] = "bnb"; p_qp2[22] = "niao";
        }

        /// <summary>
        /// Writes 29 rows at indices 0 to 28 under "bnc", the longest table in this group. p_c3
        /// reaches six digits in its last two rows.
        /// </summary>
        public static void bnc1()
        {
            // Rows 0 to 4 all carry "41". Their keys go e, h, m, r, y at the fourth letter, which
            // sets their order.
            p_c2[0] = "不耐"; p_c3[0] = "41"; p_c1[0] = "bncessdd"; p_qp1[0] = "bnc"; p_qp2[0] = "nai";
            p_c2[1] = "不拿"; p_c3[1] = "41"; p_c1[1] = "bnchspds"; p_qp1[1] = "bnc"; p_qp2[1] = "na";
            p_c2[2] = "不能"; p_c3[2] = "41"; p_c1[2] = "bncmsydb"; p_qp1[2] = "bnc"; p_qp2[2] = "neng";
            p_c2[3] = "不暖"; p_c3[3] = "41"; p_c1[3] = "bncrssdy"; p_qp1[3] = "bnc"; p_qp2[3] = "nuan";
            p_c2[4] = "不难"; p_c3[4] = "41"; p_c1[4] = "bncyszdh"; p_qp1[4] = "bnc"; p_qp2[4] = "nan";
            p_c2[5] = "本内"; p_c3[5] = "60"; p_c1[5] = "bncjnphd"; p_qp1[5] = "bnc"; p_qp2[5] = "nei";
            p_c2[6] = "本能"; p_c3[6] = "60"; p_c1[6] = "bncmnyhb"; p_qp1[6] = "bnc"; p_qp2[6] = "neng";
            p_c2[7] = "本您"; p_c3[7] = "60"; p_c1[7] = "bncnnshv"; p_qp1[7] = "bnc"; p_qp2[7] = "nin";
            p_c2[8] = "本年"; p_c3[8] = "60"; p_c1[8] = "bncwnhhs"; p_qp1[8] = "bnc"; p_qp2[8] = "nian";
            p_c2[9] = "不宁"; p_c3[9] = "321"; p_c1[9] = "bncgshdz"; p_qp1[9] = "bnc"; p_qp2[9] = "ning";
            p_c2[10] = "不念"; p_c3[10] = "321"; p_c1[10] = "bncjssdv"; p_qp1[10] = "bnc"; p_qp2[10] = "nian";
            p_c2[11] = "不呢"; p_c3[11] = "321"; p_c1[11] = "bnckssdb"; p_qp1[11] = "bnc"; p_qp2[11] = "ne";
            p_c2[12] = "不浓"; p_c3[12] = "321"; p_c1[12] = "bncssgdy"; p_qp1[12] = "bnc"; p_qp2[12] = "nong";
            p_c2[13] = "不拟"; p_c3[13] = "321"; p_c1[13] = "bnctsvdr"; p_qp1[13] = "bnc"; p_qp2[13] = "ni";
            // p_qp2 has no tone marks and writes ü as plain "u". So "nu" here for 女 matches "nu"
            // for 怒 at row 25 and for 奴 in the "bnf" table.
            p_c2[14] = "不女"; p_c3[14] = "321"; p_c1[14] = "bncvspdh"; p_qp1[14] = "bnc"; p_qp2[14] = "nu";
            p_c2[15] = "不腻"; p_c3[15] = "321"; p_c1[15] = "bncysydb"; p_qp1[15] = "bnc"; p_qp2[15] = "ni";
            p_c2[16] = "本农"; p_c3[16] = "340"; p_c1[16] = "bncgnphn"; p_qp1[16] = "bnc"; p_qp2[16] = "nong";
            p_c2[17] = "本娜"; p_c3[17] = "340"; p_c1[17] = "bncnndhe"; p_qp1[17] = "bnc"; p_qp2[17] = "na";
            p_c2[18] = "本尼"; p_c3[18] = "340"; p_c1[18] = "bncsnphv"; p_qp1[18] = "bnc"; p_qp2[18] = "ni";
            p_c2[19] = "本拟"; p_c3[19] = "340"; p_c1[19] = "bnctnvhr"; p_qp1[19] = "bnc"; p_qp2[19] = "ni";
            p_c2[20] = "百年"; p_c3[20] = "340"; p_c1[20] = "bncwkhhs"; p_qp1[20] = "bnc"; p_qp2[20] = "nian";
            p_c2[21] = "百纳"; p_c3[21] = "620"; p_c1[21] = "bncskjhr"; p_qp1[21] = "bnc"; p_qp2[21] = "na";
            p_c2[22] = "百鸟"; p_c3[22] = "620"; p_c1[22] = "bncskwhh"; p_qp1[22] = "bnc"; p_qp2[22] = "niao";
            p_c2[23] = "百脑"; p_c3[23] = "620"; p_c1[23] = "bncykthx"; p_qp1[23] = "bnc"; p_qp2[23] = "nao";
            // "4320" sits between "620" and the five-digit values, so the numeric order holds
            // across the change in digit count.
            p_c2[24] = "薄呢"; p_c3[24] = "4320"; p_c1[24] = "bnckpscb"; p_qp1[24] = "bnc"; p_qp2[24] = "ne";
            // Only "50021" row, placed before "50320" at row 26 since 50021 < 50320.
            p_c2[25] = "不怒"; p_c3[25] = "50021"; p_c1[25] = "bncnssdv"; p_qp1[25] = "bnc"; p_qp2[25] = "nu";
            p_c2[26] = "芭诺"; p_c3[26] = "50320"; p_c1[26] = "bncyscsy"; p_qp1[26] = "bnc"; p_qp2[26] = "nuo";
            // Rows 27 and 28 share "600320", the largest p_c3 in the file. They are ordered by
            // key, with "bncf…" before "bnct…".
            p_c2[27] = "葆旎"; p_c3[27] = "600320"; p_c1[27] = "bncfrbkn"; p_qp1[27] = "bnc"; p_qp2[27] = "ni";
            p_c2[28] = "百埝"; p_c3[28] = "600320"; p_c1[28] = "bnctkjhx"; p_qp1[28] = "bnc"; p_qp2[28] = "nian";
        }

        /// <summary>
        /// Writes one row, index 0, under "bnd". Slots from index 1 up keep whatever an earlier
        /// call left there.
        /// </summary>
        public static void bnd1()
        {
            p_c2[0] = "奔牛"; p_c3[0] = "340"; p_c1[0] = "bndbshcs"; p_qp1[0] = "bnd"; p_qp2[0] = "niu";
        }

        /// <summary>
        /// Writes 10 rows at indices 0 to 9 under "bnf". p_c3 goes "60", "321", "340", then "620"
        /// for the last five rows.
        /// </summary>
        public static void bnf1()
        {
            p_c2[0] = "表内"; p_c3[0] = "60"; p_c1[0] = "bnfjppyd"; p_qp1[0] = "bnf"; p_qp2[0] = "nei";
            p_c2[1] = "表您"; p_c3[1] = "60"; p_c1[1] = "bnfnpsyv"; p_qp1[1] = "bnf"; p_qp2[1] = "nin";
            p_c2[2] = "逼你"; p_c3[2] = "321"; p_c1[2] = "bnfrddwx"; p_qp1[2] = "bnf"; p_qp2[2] = "ni";
            p_c2[3] = "表农"; p_c3[3] = "340"; p_c1[3] = "bnfgppyn"; p_qp1[3] = "bnf"; p_qp2[3] = "nong";
            p_c2[4] = "邦内"; p_c3[4] = "340"; p_c1[4] = "bnfjwpsd"; p_qp1[4] = "bnf"; p_qp2[4] = "nei";
            p_c2[5] = "邦宁"; p_c3[5] = "620"; p_c1[5] = "bnfgwhsz"; p_qp1[5] = "bnf"; p_qp2[5] = "ning";
            p_c2[6] = "邦奴"; p_c3[6] = "620"; p_c1[6] = "bnfnwzsn"; p_qp1[6] = "bnf"; p_qp2[6] = "nu";
            // Rows 7 and 8 match on the key up to "bnfsw" and are ordered by the sixth letter, j
            // before p.
            p_c2[7] = "邦纳"; p_c3[7] = "620"; p_c1[7] = "bnfswjsr"; p_qp1[7] = "bnf"; p_qp2[7] = "na";
            p_c2[8] = "邦尼"; p_c3[8] = "620"; p_c1[8] = "bnfswpsv"; p_qp1[8] = "bnf"; p_qp2[8] = "ni";
            p_c2[9] = "邦诺"; p_c3[9] = "620"; p_c1[9] = "bnfywcsy"; p_qp1[9] = "bnf"; p_qp2[9] = "nuo";
        }

        /// <summary>
        /// Writes 15 rows at indices 0 to 14 under "bng". The last eight rows hold five-digit p_c3
        /// values.
        /// </summary>
        public static void bng1()
        {
            p_c2[0] = "宝能"; p_c3[0] = "60"; p_c1[0] = "bngmwydb"; p_qp1[0] = "bng"; p_qp2[0] = "neng";
            p_c2[1] = "宝宁"; p_c3[1] = "340"; p_c1[1] = "bnggwhdz"; p_qp1[1] = "bng"; p_qp2[1] = "ning";
            p_c2[2] = "宝鸟"; p_c3[2] = "340"; p_c1[2] = "bngswwdh"; p_qp1[2] = "bng"; p_qp2[2] = "niao";
            p_c2[3] = "宝诺"; p_c3[3] = "340"; p_c1[3] = "bngywcdy"; p_qp1[3] = "bng"; p_qp2[3] = "nuo";
            p_c2[4] = "宾奴"; p_c3[4] = "620"; p_c1[4] = "bngnqzbn"; p_qp1[4] = "bng"; p_qp2[4] = "nu";
            p_c2[5] = "宾尼"; p_c3[5] = "620"; p_c1[5] = "bngsqpbv"; p_qp1[5] = "bng"; p_qp2[5] = "ni";
            p_c2[6] = "宾诺"; p_c3[6] = "620"; p_c1[6] = "bngyqcby"; p_qp1[6] = "bng"; p_qp2[6] = "nuo";
            // "50040" rows come before the "50320" rows at 9 to 14, since 50040 < 50320.
            p_c2[7] = "巴拿"; p_c3[7] = "50040"; p_c1[7] = "bnghspvs"; p_qp1[7] = "bng"; p_qp2[7] = "na";
            p_c2[8] = "巴南"; p_c3[8] = "50040"; p_c1[8] = "bngssjvs"; p_qp1[8] = "bng"; p_qp2[8] = "nan";
            // Rows 9 and 10 have keys that differ only in the last letter, "bngdseve" and
            // "bngdsevx", so that letter alone sets their order.
            p_c2[9] = "巴那"; p_c3[9] = "50320"; p_c1[9] = "bngdseve"; p_qp1[9] = "bng"; p_qp2[9] = "na";
            p_c2[10] = "巴奈"; p_c3[10] = "50320"; p_c1[10] = "bngdsevx"; p_qp1[10] = "bng"; p_qp2[10] = "nai";
            p_c2[11] = "巴宁"; p_c3[11] = "50320"; p_c1[11] = "bnggshvz"; p_qp1[11] = "bng"; p_qp2[11] = "ning";
            p_c2[12] = "巴纳"; p_c3[12] = "50320"; p_c1[12] = "bngssjvr"; p_qp1[12] = "bng"; p_qp2[12] = "na";
            p_c2[13] = "巴尼"; p_c3[13] = "50320"; p_c1[13] = "bngsspvv"; p_qp1[13] = "bng"; p_qp2[13] = "ni";
            p_c2[14] = "巴诺"; p_c3[14] = "50320"; p_c1[14] = "bngyscvy"; p_qp1[14] = "bng"; p_qp2[14] = "nuo";
        }

        /// <summary>
        /// Writes one row, index 0, under "bnh". Higher slots are not touched.
        /// </summary>
        public static void bnh1()
        {
            p_c2[0] = "扁你"; p_c3[0] = "321"; p_c1[0] = "bnhrjdcx"; p_qp1[0] = "bnh"; p_qp2[0] = "ni";
        }

        /// <summary>
        /// Writes 9 rows at indices 0 to 8 under "bnj": two "60" rows, then seven "340" rows
        /// ordered by key.
        /// </summary>
        public static void bnj1()
        {
            p_c2[0] = "贝内"; p_c3[0] = "60"; p_c1[0] = "bnjjppdd"; p_qp1[0] = "bnj"; p_qp2[0] = "nei";
            p_c2[1] = "贝能"; p_c3[1] = "60"; p_c1[1] = "bnjmpydb"; p_qp1[1] = "bnj"; p_qp2[1] = "neng";
            // The "340" rows restart the key order at d, after the "60" rows ended at m. Key order
            // applies only within one p_c3 value.
            p_c2[2] = "贝那"; p_c3[2] = "340"; p_c1[2] = "bnjdpede"; p_qp1[2] = "bnj"; p_qp2[2] = "na";
            p_c2[3] = "贝宁"; p_c3[3] = "340"; p_c1[3] = "bnjgphdz"; p_qp1[3] = "bnj"; p_qp2[3] = "ning";
            p_c2[4] = "贝楠"; p_c3[4] = "340"; p_c1[4] = "bnjmpsdg"; p_qp1[4] = "bnj"; p_qp2[4] = "nan";
            p_c2[5] = "贝侬"; p_c3[5] = "340"; p_c1[5] = "bnjrpgdy"; p_qp1[5] = "bnj"; p_qp2[5] = "nong";
            p_c2[6] = "贝纳"; p_c3[6] = "340"; p_c1[6] = "bnjspjdr"; p_qp1[6] = "bnj"; p_qp2[6] = "na";
            p_c2[7] = "贝尼"; p_c3[7] = "340"; p_c1[7] = "bnjsppdv"; p_qp1[7] = "bnj"; p_qp2[7] = "ni";
            p_c2[8] = "贝诺"; p_c3[8] = "340"; p_c1[8] = "bnjypcdy"; p_qp1[8] = "bnj"; p_qp2[8] = "nuo";
        }

        /// <summary>
        /// Writes one row, index 0, under "bnk".
        /// </summary>
        public static void bnk1()
        {
            p_c2[0] = "吧女"; p_c3[0] = "340"; p_c1[0] = "bnkvspsh"; p_qp1[0] = "bnk"; p_qp2[0] = "nu";
        }

        /// <summary>
        /// Writes 17 rows at indices 0 to 16 under "bnl". Ten of them share "620", the largest
        /// block of equal p_c3 in this table.
        /// </summary>
        public static void bnl1()
        {
            p_c2[0] = "并拿"; p_c3[0] = "60"; p_c1[0] = "bnlhepds"; p_qp1[0] = "bnl"; p_qp2[0] = "na";
            p_c2[1] = "并内"; p_c3[1] = "60"; p_c1[1] = "bnljepdd"; p_qp1[1] = "bnl"; p_qp2[1] = "nei";
            p_c2[2] = "并能"; p_c3[2] = "60"; p_c1[2] = "bnlmeydb"; p_qp1[2] = "bnl"; p_qp2[2] = "neng";
            p_c2[3] = "别拿"; p_c3[3] = "340"; p_c1[3] = "bnlhspzs"; p_qp1[3] = "bnl"; p_qp2[3] = "na";
            p_c2[4] = "别能"; p_c3[4] = "340"; p_c1[4] = "bnlmsyzb"; p_qp1[4] = "bnl"; p_qp2[4] = "neng";
            p_c2[5] = "并拟"; p_c3[5] = "340"; p_c1[5] = "bnltevdr"; p_qp1[5] = "bnl"; p_qp2[5] = "ni";
            p_c2[6] = "半年"; p_c3[6] = "340"; p_c1[6] = "bnlwehss"; p_qp1[6] = "bnl"; p_qp2[6] = "nian";
            p_c2[7] = "边念"; p_c3[7] = "620"; p_c1[7] = "bnljdswv"; p_qp1[7] = "bnl"; p_qp2[7] = "nian";
            p_c2[8] = "别念"; p_c3[8] = "620"; p_c1[8] = "bnljsszv"; p_qp1[8] = "bnl"; p_qp2[8] = "nian";
            // Here p_qp2 is "nie", a syllable no other row in this table uses.
            p_c2[9] = "冰镍"; p_c3[9] = "620"; p_c1[9] = "bnljzznm"; p_qp1[9] = "bnl"; p_qp2[9] = "nie";
            p_c2[10] = "办呢"; p_c3[10] = "620"; p_c1[10] = "bnlkpsdb"; p_qp1[10] = "bnl"; p_qp2[10] = "ne";
            p_c2[11] = "别呢"; p_c3[11] = "620"; p_c1[11] = "bnlksszb"; p_qp1[11] = "bnl"; p_qp2[11] = "ne";
            p_c2[12] = "别闹"; p_c3[12] = "620"; p_c1[12] = "bnlmstzj"; p_qp1[12] = "bnl"; p_qp2[12] = "nao";
            p_c2[13] = "别扭"; p_c3[13] = "620"; p_c1[13] = "bnltsgzs"; p_qp1[13] = "bnl"; p_qp2[13] = "niu";
            p_c2[14] = "别女"; p_c3[14] = "620"; p_c1[14] = "bnlvspzh"; p_qp1[14] = "bnl"; p_qp2[14] = "nu";
            // Rows 14 and 15 both have p_qp2 "nu" and fourth key letter v. They are ordered by the
            // fifth letter, s before z.
            p_c2[15] = "冰女"; p_c3[15] = "620"; p_c1[15] = "bnlvzpnh"; p_qp1[15] = "bnl"; p_qp2[15] = "nu";
            p_c2[16] = "别弄"; p_c3[16] = "620"; p_c1[16] = "bnlwszzs"; p_qp1[16] = "bnl"; p_qp2[16] = "nong";
        }

        /// <summary>
        /// Writes 3 rows at indices 0 to 2 under "bnm": one "340" row, then two "620" rows.
        /// </summary>
        public static void bnm1()
        {
            p_c2[0] = "杯内"; p_c3[0] = "340"; p_c1[0] = "bnmjcpbd"; p_qp1[0] = "bnm"; p_qp2[0] = "nei";
            p_c2[1] = "柏那"; p_c3[1] = "620"; p_c1[1] = "bnmdpere"; p_qp1[1] = "bnm"; p_qp2[1] = "na";
            p_c2[2] = "棒粘"; p_c3[2] = "620"; p_c1[2] = "bnmmfbsk"; p_qp1[2] = "bnm"; p_qp2[2] = "nian";
        }

        /// <summary>
        /// Writes one row, index 0, under "bnn", with p_c3 "4320".
        /// </summary>
        public static void bnn1()
        {
            p_c2[0] = "婢女"; p_c3[0] = "4320"; p_c1[0] = "bnnvbpqh"; p_qp1[0] = "bnn"; p_qp2[0] = "nu";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12 under "bnp", from one "60" row up to one "4320" row.
        /// </summary>
        public static void bnp1()
        {
            p_c2[0] = "八年"; p_c3[0] = "60"; p_c1[0] = "bnpwnhns"; p_qp1[0] = "bnp"; p_qp2[0] = "nian";
            p_c2[1] = "白拿"; p_c3[1] = "340"; p_c1[1] = "bnphkphs"; p_qp1[1] = "bnp"; p_qp2[1] = "na";
            // p_qp2 "nue" writes the final as plain "ue", following the same toneless, u-for-ü
            // form as "nu".
            p_c2[2] = "八虐"; p_c3[2] = "340"; p_c1[2] = "bnphnfnh"; p_qp1[2] = "bnp"; p_qp2[2] = "nue";
            p_c2[3] = "部内"; p_c3[3] = "340"; p_c1[3] = "bnpjwpsd"; p_qp1[3] = "bnp"; p_qp2[3] = "nei";
            p_c2[4] = "部您"; p_c3[4] = "340"; p_c1[4] = "bnpnwssv"; p_qp1[4] = "bnp"; p_qp2[4] = "nin";
            p_c2[5] = "八鸟"; p_c3[5] = "340"; p_c1[5] = "bnpsnwnh"; p_qp1[5] = "bnp"; p_qp2[5] = "niao";
            // Rows 6 and 7 share "nan" in p_qp2 but stay apart by key, "bnps…" and "bnpy…".
            p_c2[6] = "北南"; p_c3[6] = "340"; p_c1[6] = "bnpsvjps"; p_qp1[6] = "bnp"; p_qp2[6] = "nan";
            p_c2[7] = "避难"; p_c3[7] = "340"; p_c1[7] = "bnpydzwh"; p_qp1[7] = "bnp"; p_qp2[7] = "nan";
            p_c2[8] = "北宁"; p_c3[8] = "620"; p_c1[8] = "bnpgvhpz"; p_qp1[8] = "bnp"; p_qp2[8] = "ning";
            p_c2[9] = "白妞"; p_c3[9] = "620"; p_c1[9] = "bnpnkghs"; p_qp1[9] = "bnp"; p_qp2[9] = "niu";
            p_c2[10] = "版纳"; p_c3[10] = "620"; p_c1[10] = "bnpscjyr"; p_qp1[10] = "bnp"; p_qp2[10] = "na";
            p_c2[11] = "白鸟"; p_c3[11] = "620"; p_c1[11] = "bnpskwhh"; p_qp1[11] = "bnp"; p_qp2[11] = "niao";
            p_c2[12] = "白嫩"; p_c3[12] = "4320"; p_c1[12] = "bnpnkshf"; p_qp1[12] = "bnp"; p_qp2[12] = "nen";
        }

        /// <summary>
        /// Writes 19 rows at indices 0 to 18 under "bnr". p_c3 runs from "41" up to "50320".
        /// </summary>
        public static void bnr1()
        {
            p_c2[0] = "保你"; p_c3[0] = "41"; p_c1[0] = "bnrrkdmx"; p_qp1[0] = "bnr"; p_qp2[0] = "ni";
            p_c2[1] = "保您"; p_c3[1] = "60"; p_c1[1] = "bnrnksmv"; p_qp1[1] = "bnr"; p_qp2[1] = "nin";
            p_c2[2] = "保暖"; p_c3[2] = "60"; p_c1[2] = "bnrrksmy"; p_qp1[2] = "bnr"; p_qp2[2] = "nuan";
            // One "321" row sits between the "60" rows and the eight "340" rows, in line with 60 <
            // 321 < 340.
            p_c2[3] = "伴你"; p_c3[3] = "321"; p_c1[3] = "bnrrldsx"; p_qp1[3] = "bnr"; p_qp2[3] = "ni";
            p_c2[4] = "便拿"; p_c3[4] = "340"; p_c1[4] = "bnrhcpns"; p_qp1[4] = "bnr"; p_qp2[4] = "na";
            p_c2[5] = "便能"; p_c3[5] = "340"; p_c1[5] = "bnrmcynb"; p_qp1[5] = "bnr"; p_qp2[5] = "neng";
            p_c2[6] = "佰能"; p_c3[6] = "340"; p_c1[6] = "bnrmcyrb"; p_qp1[6] = "bnr"; p_qp2[6] = "neng";
            p_c2[7] = "伴您"; p_c3[7] = "340"; p_c1[7] = "bnrnlssv"; p_qp1[7] = "bnr"; p_qp2[7] = "nin";
            p_c2[8] = "伯南"; p_c3[8] = "340"; p_c1[8] = "bnrspjrs"; p_qp1[8] = "bnr"; p_qp2[8] = "nan";
            p_c2[9] = "便难"; p_c3[9] = "340"; p_c1[9] = "bnrycznh"; p_qp1[9] = "bnr"; p_qp2[9] = "nan";
            p_c2[10] = "保诺"; p_c3[10] = "340"; p_c1[10] = "bnrykcmy"; p_qp1[10] = "bnr"; p_qp2[10] = "nuo";
            p_c2[11] = "暴虐"; p_c3[11] = "620"; p_c1[11] = "bnrhnfsh"; p_qp1[11] = "bnr"; p_qp2[11] = "nue";
            p_c2[12] = "便闹"; p_c3[12] = "620"; p_c1[12] = "bnrmctnj"; p_qp1[12] = "bnr"; p_qp2[12] = "nao";
            p_c2[13] = "伴娘"; p_c3[13] = "620"; p_c1[13] = "bnrnldsg"; p_qp1[13] = "bnr"; p_qp2[13] = "niang";
            p_c2[14] = "便溺"; p_c3[14] = "620"; p_c1[14] = "bnrscgnl"; p_qp1[14] = "bnr"; p_qp2[14] = "ni";
            // Rows 15 and 16 match on the key up to "bnrsp". They are ordered at the sixth letter,
            // j before p.
            p_c2[15] = "伯纳"; p_c3[15] = "620"; p_c1[15] = "bnrspjrr"; p_qp1[15] = "bnr"; p_qp2[15] = "na";
            p_c2[16] = "伯尼"; p_c3[16] = "620"; p_c1[16] = "bnrspprv"; p_qp1[16] = "bnr"; p_qp2[16] = "ni";
            // Rows 17 and 18 share "50320", the largest value in this table, and close it at index
            // 18.
            p_c2[17] = "暴怒"; p_c3[17] = "50320"; p_c1[17] = "bnrnnssv"; p_qp1[17] = "bnr"; p_qp2[17] = "nu";
            p_c2[18] = "倍捻"; p_c3[18] = "50320"; p_c1[18] = "bnrtljkx"; p_qp1[18] = "bnr"; p_qp2[18] = "nian";
        }

        /// <summary>
        /// Writes 20 rows at indices 0 to 19 under "bns". It is the only table here that uses
        /// "4021" and "4040".
        /// </summary>
        public static void bns1()
        {
            p_c2[0] = "必能"; p_c3[0] = "60"; p_c1[0] = "bnsmvypb"; p_qp1[0] = "bns"; p_qp2[0] = "neng";
            p_c2[1] = "编内"; p_c3[1] = "340"; p_c1[1] = "bnsjhpcd"; p_qp1[1] = "bns"; p_qp2[1] = "nei";
            p_c2[2] = "波能"; p_c3[2] = "340"; p_c1[2] = "bnsmcyyb"; p_qp1[2] = "bns"; p_qp2[2] = "neng";
            p_c2[3] = "滨能"; p_c3[3] = "340"; p_c1[3] = "bnsmgybb"; p_qp1[3] = "bns"; p_qp2[3] = "neng";
            p_c2[4] = "饱暖"; p_c3[4] = "340"; p_c1[4] = "bnsrbssy"; p_qp1[4] = "bns"; p_qp2[4] = "nuan";
            p_c2[5] = "滨南"; p_c3[5] = "340"; p_c1[5] = "bnssgjbs"; p_qp1[5] = "bns"; p_qp2[5] = "nan";
            p_c2[6] = "编年"; p_c3[6] = "340"; p_c1[6] = "bnswhhcs"; p_qp1[6] = "bns"; p_qp2[6] = "nian";
            p_c2[7] = "波牛"; p_c3[7] = "620"; p_c1[7] = "bnsbchys"; p_qp1[7] = "bns"; p_qp2[7] = "niu";
            p_c2[8] = "波尼"; p_c3[8] = "620"; p_c1[8] = "bnsscpyv"; p_qp1[8] = "bns"; p_qp2[8] = "ni";
            p_c2[9] = "波诺"; p_c3[9] = "620"; p_c1[9] = "bnsyccyy"; p_qp1[9] = "bns"; p_qp2[9] = "nuo";
            // "4021" falls between the "620" rows before it and the "4040" rows after it, since
            // 620 < 4021 < 4040.
            p_c2[10] = "拜你"; p_c3[10] = "4021"; p_c1[10] = "bnsrsdsx"; p_qp1[10] = "bns"; p_qp2[10] = "ni";
            p_c2[11] = "博耐"; p_c3[11] = "4040"; p_c1[11] = "bnsefscd"; p_qp1[11] = "bns"; p_qp2[11] = "nai";
            p_c2[12] = "博内"; p_c3[12] = "4040"; p_c1[12] = "bnsjfpcd"; p_qp1[12] = "bns"; p_qp2[12] = "nei";
            p_c2[13] = "博能"; p_c3[13] = "4040"; p_c1[13] = "bnsmfycb"; p_qp1[13] = "bns"; p_qp2[13] = "neng";
            p_c2[14] = "拜年"; p_c3[14] = "4040"; p_c1[14] = "bnswshss"; p_qp1[14] = "bns"; p_qp2[14] = "nian";
            // The "4320" block begins again at the lowest fourth key letter, d, and runs through
            // g, s, s and y to index 19.
            p_c2[15] = "卜奈"; p_c3[15] = "4320"; p_c1[15] = "bnsddedx"; p_qp1[15] = "bns"; p_qp2[15] = "nai";
            p_c2[16] = "博宁"; p_c3[16] = "4320"; p_c1[16] = "bnsgfhcz"; p_qp1[16] = "bns"; p_qp2[16] = "ning";
            p_c2[17] = "博纳"; p_c3[17] = "4320"; p_c1[17] = "bnssfjcr"; p_qp1[17] = "bns"; p_qp2[17] = "na";
            p_c2[18] = "拜尼"; p_c3[18] = "4320"; p_c1[18] = "bnssspsv"; p_qp1[18] = "bns"; p_qp2[18] = "ni";
            p_c2[19] = "博诺"; p_c3[19] = "4320"; p_c1[19] = "bnsyfccy"; p_qp1[19] = "bns"; p_qp2[19] = "nuo";
        }
    }
}
