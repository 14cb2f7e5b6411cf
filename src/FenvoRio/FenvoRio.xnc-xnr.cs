/*
 * Fills five parallel static arrays with one group of two-character word entries per method. Each
 * method covers a single three-letter key and writes slots from 0 upward. The same index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry: the word, a numeric string, an eight-letter
 * code that begins with the key, the key itself, and the second character's syllable. Every call
 * overwrites the shared arrays from index 0, so only the most recent key's group is current, and a
 * caller has to read the arrays after one call and before the next. The arrays must already exist
 * and be long enough before any of these methods runs.
 */
using System.Windows.Forms;
using System.Security.Principal;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region xn词库

        /// <summary>
        /// Writes 23 entries, the largest group in this file, so each of the five arrays needs at
        /// least 23 slots. A shorter array throws IndexOutOfRangeException partway through, and the
        /// slots before the failing one stay written. p_qp1 is "xnc" in every slot, and every p_c1
        /// code starts with those same three letters.
        /// </summary>
        public static void xnc1()
        {
            // Entries run in ascending numeric order of p_c3, and within one p_c3 value in
            // ascending order of p_c1. For example, the "60" group runs xncjepzd, xncmeyzb,
            // xncsejzs, xncwehzs. The order is numeric, not textual: "4040" at slot 21 comes after
            // "620", although as text it would sort before it. Every method here keeps this order,
            // but nothing checks it, so a new row has to be placed by hand.
            p_c2[0] = "行你"; p_c3[0] = "41"; p_c1[0] = "xncredzx"; p_qp1[0] = "xnc"; p_qp2[0] = "ni";
            p_c2[1] = "行内"; p_c3[1] = "60"; p_c1[1] = "xncjepzd"; p_qp1[1] = "xnc"; p_qp2[1] = "nei";
            p_c2[2] = "行能"; p_c3[2] = "60"; p_c1[2] = "xncmeyzb"; p_qp1[2] = "xnc"; p_qp2[2] = "neng";
            p_c2[3] = "行南"; p_c3[3] = "60"; p_c1[3] = "xncsejzs"; p_qp1[3] = "xnc"; p_qp2[3] = "nan";
            p_c2[4] = "行年"; p_c3[4] = "60"; p_c1[4] = "xncwehzs"; p_qp1[4] = "xnc"; p_qp2[4] = "nian";
            // Here p_c3 steps from "60" to "340", and the codes restart from low letters ("xncd…"
            // follows "xncw…" in slot 4). This shows that the code order restarts inside each p_c3
            // value.
            p_c2[5] = "行那"; p_c3[5] = "340"; p_c1[5] = "xncdeeze"; p_qp1[5] = "xnc"; p_qp2[5] = "na";
            p_c2[6] = "行农"; p_c3[6] = "340"; p_c1[6] = "xncgepzn"; p_qp1[6] = "xnc"; p_qp2[6] = "nong";
            p_c2[7] = "辖内"; p_c3[7] = "340"; p_c1[7] = "xncjgpkd"; p_qp1[7] = "xnc"; p_qp2[7] = "nei";
            p_c2[8] = "行呢"; p_c3[8] = "340"; p_c1[8] = "xnckeszb"; p_qp1[8] = "xnc"; p_qp2[8] = "ne";
            p_c2[9] = "蓄能"; p_c3[9] = "340"; p_c1[9] = "xncmxytb"; p_qp1[9] = "xnc"; p_qp2[9] = "neng";
            p_c2[10] = "行囊"; p_c3[10] = "340"; p_c1[10] = "xncsekzy"; p_qp1[10] = "xnc"; p_qp2[10] = "nang";
            p_c2[11] = "些年"; p_c3[11] = "340"; p_c1[11] = "xncwhhhs"; p_qp1[11] = "xnc"; p_qp2[11] = "nian";
            p_c2[12] = "徐年"; p_c3[12] = "340"; p_c1[12] = "xncwrhxs"; p_qp1[12] = "xnc"; p_qp2[12] = "nian";
            p_c2[13] = "徇难"; p_c3[13] = "340"; p_c1[13] = "xncybzrh"; p_qp1[13] = "xnc"; p_qp2[13] = "nan";
            p_c2[14] = "萱宁"; p_c3[14] = "620"; p_c1[14] = "xncgghgz"; p_qp1[14] = "xnc"; p_qp2[14] = "ning";
            p_c2[15] = "虾农"; p_c3[15] = "620"; p_c1[15] = "xncghpbn"; p_qp1[15] = "xnc"; p_qp2[15] = "nong";
            p_c2[16] = "徐宁"; p_c3[16] = "620"; p_c1[16] = "xncgrhxz"; p_qp1[16] = "xnc"; p_qp2[16] = "ning";
            p_c2[17] = "徐娘"; p_c3[17] = "620"; p_c1[17] = "xncnrdxg"; p_qp1[17] = "xnc"; p_qp2[17] = "niang";
            // p_qp2 is the syllable written without tone marks, with ü as u. So 弩 here, 奴 in the
            // next slot and 女 elsewhere all appear as "nu".
            p_c2[18] = "芯弩"; p_c3[18] = "620"; p_c1[18] = "xncnsgvw"; p_qp1[18] = "xnc"; p_qp2[18] = "nu";
            p_c2[19] = "蓄奴"; p_c3[19] = "620"; p_c1[19] = "xncnxztn"; p_qp1[19] = "xnc"; p_qp2[19] = "nu";
            p_c2[20] = "虾泥"; p_c3[20] = "620"; p_c1[20] = "xncshsbb"; p_qp1[20] = "xnc"; p_qp2[20] = "ni";
            p_c2[21] = "蚬南"; p_c3[21] = "4040"; p_c1[21] = "xncsjjes"; p_qp1[21] = "xnc"; p_qp2[21] = "nan";
            p_c2[22] = "薰妮"; p_c3[22] = "4320"; p_c1[22] = "xncnqshb"; p_qp1[22] = "xnc"; p_qp2[22] = "ni";
        }

        /// <summary>
        /// Three entries, one for each of "41", "340" and "4040", still in ascending p_c3 order.
        /// </summary>
        public static void xnd1()
        {
            p_c2[0] = "象你"; p_c3[0] = "41"; p_c1[0] = "xndrkdnx"; p_qp1[0] = "xnd"; p_qp2[0] = "ni";
            p_c2[1] = "贤能"; p_c3[1] = "340"; p_c1[1] = "xndmyybb"; p_qp1[1] = "xnd"; p_qp2[1] = "neng";
            p_c2[2] = "殉难"; p_c3[2] = "4040"; p_c1[2] = "xndybzrh"; p_qp1[2] = "xnd"; p_qp2[2] = "nan";
        }

        /// <summary>
        /// Writes only slot 0; slots 1 and up keep whatever an earlier call stored. For example,
        /// after xnc1 then xne1, slot 0 holds 险呢, but slots 1 to 22 still hold xnc entries such as
        /// 行内. This method returns no count, so nothing written here says how many slots are
        /// current.
        /// </summary>
        public static void xne1()
        {
            p_c2[0] = "险呢"; p_c3[0] = "620"; p_c1[0] = "xnekrseb"; p_qp1[0] = "xne"; p_qp2[0] = "ne";
        }

        /// <summary>
        /// Has the same one-slot shape as xne1, so the same rule about leftover slots applies.
        /// </summary>
        public static void xnf1()
        {
            p_c2[0] = "旋钮"; p_c3[0] = "620"; p_c1[0] = "xnfjbgrs"; p_qp1[0] = "xnf"; p_qp2[0] = "niu";
        }

        /// <summary>
        /// Five entries. Slots 0–1 and slots 2–3 each share a p_c3 value, so each pair is ordered
        /// by code: "xngjeprd" before "xngjtptd", and "xngkhshb" before "xngszwhh".
        /// </summary>
        public static void xng1()
        {
            p_c2[0] = "宣内"; p_c3[0] = "340"; p_c1[0] = "xngjeprd"; p_qp1[0] = "xng"; p_qp2[0] = "nei";
            p_c2[1] = "鞋内"; p_c3[1] = "340"; p_c1[1] = "xngjtptd"; p_qp1[1] = "xng"; p_qp2[1] = "nei";
            p_c2[2] = "写呢"; p_c3[2] = "620"; p_c1[2] = "xngkhshb"; p_qp1[2] = "xng"; p_qp2[2] = "ne";
            p_c2[3] = "雄鸟"; p_c3[3] = "620"; p_c1[3] = "xngszwhh"; p_qp1[3] = "xng"; p_qp2[3] = "niao";
            p_c2[4] = "戌年"; p_c3[4] = "4040"; p_c1[4] = "xngwphhs"; p_qp1[4] = "xng"; p_qp2[4] = "nian";
        }

        /// <summary>
        /// Writes 22 entries, so the arrays need at least 22 slots. Several words share a second
        /// syllable ("ni" at slots 0, 16, 17 and 18), so p_qp2 alone does not tell entries apart.
        /// The p_c1 code differs in every slot.
        /// </summary>
        public static void xnh1()
        {
            p_c2[0] = "下你"; p_c3[0] = "41"; p_c1[0] = "xnhrsddx"; p_qp1[0] = "xnh"; p_qp2[0] = "ni";
            p_c2[1] = "下内"; p_c3[1] = "60"; p_c1[1] = "xnhjspdd"; p_qp1[1] = "xnh"; p_qp2[1] = "nei";
            p_c2[2] = "下能"; p_c3[2] = "60"; p_c1[2] = "xnhmsydb"; p_qp1[2] = "xnh"; p_qp2[2] = "neng";
            p_c2[3] = "下您"; p_c3[3] = "60"; p_c1[3] = "xnhnssdv"; p_qp1[3] = "xnh"; p_qp2[3] = "nin";
            p_c2[4] = "下年"; p_c3[4] = "60"; p_c1[4] = "xnhwshds"; p_qp1[4] = "xnh"; p_qp2[4] = "nian";
            p_c2[5] = "下那"; p_c3[5] = "340"; p_c1[5] = "xnhdsede"; p_qp1[5] = "xnh"; p_qp2[5] = "na";
            // 香暖 sits among the 下 words because the order follows the p_c1 code, not the first
            // character of p_c2. "xnhrkshy" comes after "xnhdsede" and before "xnhsswdy", all
            // three in the "340" group.
            p_c2[6] = "香暖"; p_c3[6] = "340"; p_c1[6] = "xnhrkshy"; p_qp1[6] = "xnh"; p_qp2[6] = "nuan";
            p_c2[7] = "下袅"; p_c3[7] = "340"; p_c1[7] = "xnhsswdy"; p_qp1[7] = "xnh"; p_qp2[7] = "niao";
            p_c2[8] = "下女"; p_c3[8] = "340"; p_c1[8] = "xnhvspdh"; p_qp1[8] = "xnh"; p_qp2[8] = "nu";
            p_c2[9] = "香牛"; p_c3[9] = "620"; p_c1[9] = "xnhbkhhs"; p_qp1[9] = "xnh"; p_qp2[9] = "niu";
            p_c2[10] = "香奈"; p_c3[10] = "620"; p_c1[10] = "xnhdkehx"; p_qp1[10] = "xnh"; p_qp2[10] = "nai";
            p_c2[11] = "香农"; p_c3[11] = "620"; p_c1[11] = "xnhgkphn"; p_qp1[11] = "xnh"; p_qp2[11] = "nong";
            p_c2[12] = "香凝"; p_c3[12] = "620"; p_c1[12] = "xnhlkbhr"; p_qp1[12] = "xnh"; p_qp2[12] = "ning";
            p_c2[13] = "香楠"; p_c3[13] = "620"; p_c1[13] = "xnhmkshg"; p_qp1[13] = "xnh"; p_qp2[13] = "nan";
            p_c2[14] = "香浓"; p_c3[14] = "620"; p_c1[14] = "xnhskghy"; p_qp1[14] = "xnh"; p_qp2[14] = "nong";
            p_c2[15] = "香囊"; p_c3[15] = "620"; p_c1[15] = "xnhskkhy"; p_qp1[15] = "xnh"; p_qp2[15] = "nang";
            p_c2[16] = "悉尼"; p_c3[16] = "620"; p_c1[16] = "xnhslpxv"; p_qp1[16] = "xnh"; p_qp2[16] = "ni";
            p_c2[17] = "稀泥"; p_c3[17] = "620"; p_c1[17] = "xnhsxsbb"; p_qp1[17] = "xnh"; p_qp2[17] = "ni";
            p_c2[18] = "虚拟"; p_c3[18] = "620"; p_c1[18] = "xnhtxvhr"; p_qp1[18] = "xnh"; p_qp2[18] = "ni";
            p_c2[19] = "秀女"; p_c3[19] = "620"; p_c1[19] = "xnhvwpph"; p_qp1[19] = "xnh"; p_qp2[19] = "nu";
            p_c2[20] = "香糯"; p_c3[20] = "4320"; p_c1[20] = "xnhmkyhe"; p_qp1[20] = "xnh"; p_qp2[20] = "nuo";
            p_c2[21] = "香嫩"; p_c3[21] = "4320"; p_c1[21] = "xnhnkshf"; p_qp1[21] = "xnh"; p_qp2[21] = "nen";
        }

        /// <summary>
        /// Ten entries. The last two share "4320" and are ordered by code, "xnjgzpdn" before
        /// "xnjsjgjy".
        /// </summary>
        public static void xnj1()
        {
            p_c2[0] = "欣耐"; p_c3[0] = "340"; p_c1[0] = "xnjedsrd"; p_qp1[0] = "xnj"; p_qp2[0] = "nai";
            p_c2[1] = "效能"; p_c3[1] = "340"; p_c1[1] = "xnjmbyxb"; p_qp1[1] = "xnj"; p_qp2[1] = "neng";
            p_c2[2] = "欣能"; p_c3[2] = "340"; p_c1[2] = "xnjmdyrb"; p_qp1[2] = "xnj"; p_qp2[2] = "neng";
            p_c2[3] = "旭能"; p_c3[3] = "340"; p_c1[3] = "xnjmkyhb"; p_qp1[3] = "xnj"; p_qp2[3] = "neng";
            p_c2[4] = "锌镍"; p_c3[4] = "620"; p_c1[4] = "xnjjlzsm"; p_qp1[4] = "xnj"; p_qp2[4] = "nie";
            p_c2[5] = "欣妮"; p_c3[5] = "620"; p_c1[5] = "xnjndsrb"; p_qp1[5] = "xnj"; p_qp2[5] = "ni";
            p_c2[6] = "锡尼"; p_c3[6] = "620"; p_c1[6] = "xnjsrpwv"; p_qp1[6] = "xnj"; p_qp2[6] = "ni";
            p_c2[7] = "鑫能"; p_c3[7] = "4040"; p_c1[7] = "xnjmjyjb"; p_qp1[7] = "xnj"; p_qp2[7] = "neng";
            p_c2[8] = "蟹农"; p_c3[8] = "4320"; p_c1[8] = "xnjgzpdn"; p_qp1[8] = "xnj"; p_qp2[8] = "nong";
            p_c2[9] = "鑫浓"; p_c3[9] = "4320"; p_c1[9] = "xnjsjgjy"; p_qp1[9] = "xnj"; p_qp2[9] = "nong";
        }

        /// <summary>
        /// Seven entries, running from a single "340" through five "620" entries to one "4320".
        /// </summary>
        public static void xnk1()
        {
            p_c2[0] = "吸能"; p_c3[0] = "340"; p_c1[0] = "xnkmwyrb"; p_qp1[0] = "xnk"; p_qp2[0] = "neng";
            p_c2[1] = "响牛"; p_c3[1] = "620"; p_c1[1] = "xnkbphjs"; p_qp1[1] = "xnk"; p_qp2[1] = "niu";
            // 喧闹 and 响闹 both end in "nao". Their codes first differ at the fifth letter, "g"
            // against "p", and that decides which comes first.
            p_c2[2] = "喧闹"; p_c3[2] = "620"; p_c1[2] = "xnkmgtgj"; p_qp1[2] = "xnk"; p_qp2[2] = "nao";
            p_c2[3] = "响闹"; p_c3[3] = "620"; p_c1[3] = "xnkmptjj"; p_qp1[3] = "xnk"; p_qp2[3] = "nao";
            p_c2[4] = "吸纳"; p_c3[4] = "620"; p_c1[4] = "xnkswjrr"; p_qp1[4] = "xnk"; p_qp2[4] = "na";
            p_c2[5] = "吸泥"; p_c3[5] = "620"; p_c1[5] = "xnkswsrb"; p_qp1[5] = "xnk"; p_qp2[5] = "ni";
            p_c2[6] = "啸喃"; p_c3[6] = "4320"; p_c1[6] = "xnkkysdg"; p_qp1[6] = "xnk"; p_qp2[6] = "nan";
        }

        /// <summary>
        /// Six entries. Slots 0–2 all carry "60" and follow code order: jvpdd, mvydb, yvzdh after
        /// the key.
        /// </summary>
        public static void xnl1()
        {
            p_c2[0] = "心内"; p_c3[0] = "60"; p_c1[0] = "xnljvpdd"; p_qp1[0] = "xnl"; p_qp2[0] = "nei";
            p_c2[1] = "心能"; p_c3[1] = "60"; p_c1[1] = "xnlmvydb"; p_qp1[1] = "xnl"; p_qp2[1] = "neng";
            p_c2[2] = "心难"; p_c3[2] = "60"; p_c1[2] = "xnlyvzdh"; p_qp1[2] = "xnl"; p_qp2[2] = "nan";
            p_c2[3] = "心念"; p_c3[3] = "340"; p_c1[3] = "xnljvsdv"; p_qp1[3] = "xnl"; p_qp2[3] = "nian";
            p_c2[4] = "心脑"; p_c3[4] = "340"; p_c1[4] = "xnlyvtdx"; p_qp1[4] = "xnl"; p_qp2[4] = "nao";
            p_c2[5] = "孝南"; p_c3[5] = "4040"; p_c1[5] = "xnlsljhs"; p_qp1[5] = "xnl"; p_qp2[5] = "nan";
        }

        /// <summary>
        /// Ten entries. The "620" run of four fills slots 4–7, between the three "340" entries and
        /// the two "4320" entries.
        /// </summary>
        public static void xnm1()
        {
            p_c2[0] = "杏南"; p_c3[0] = "60"; p_c1[0] = "xnmsjjhs"; p_qp1[0] = "xnm"; p_qp2[0] = "nan";
            p_c2[1] = "杏奈"; p_c3[1] = "340"; p_c1[1] = "xnmdjehx"; p_qp1[1] = "xnm"; p_qp2[1] = "nai";
            p_c2[2] = "校内"; p_c3[2] = "340"; p_c1[2] = "xnmjlpxd"; p_qp1[2] = "xnm"; p_qp2[2] = "nei";
            p_c2[3] = "湘南"; p_c3[3] = "340"; p_c1[3] = "xnmsrjhs"; p_qp1[3] = "xnm"; p_qp2[3] = "nan";
            p_c2[4] = "相粘"; p_c3[4] = "620"; p_c1[4] = "xnmmrbhk"; p_qp1[4] = "xnm"; p_qp2[4] = "nian";
            p_c2[5] = "相逆"; p_c3[5] = "620"; p_c1[5] = "xnmnrdhw"; p_qp1[5] = "xnm"; p_qp2[5] = "ni";
            p_c2[6] = "校扭"; p_c3[6] = "620"; p_c1[6] = "xnmtlgxs"; p_qp1[6] = "xnm"; p_qp2[6] = "niu";
            p_c2[7] = "湘女"; p_c3[7] = "620"; p_c1[7] = "xnmvrphh"; p_qp1[7] = "xnm"; p_qp2[7] = "nu";
            p_c2[8] = "瞎闹"; p_c3[8] = "4320"; p_c1[8] = "xnmmgtkj"; p_qp1[8] = "xnm"; p_qp2[8] = "nao";
            p_c2[9] = "瞎奶"; p_c3[9] = "4320"; p_c1[9] = "xnmngwkp"; p_qp1[9] = "xnm"; p_qp2[9] = "nai";
        }

        /// <summary>
        /// Ten entries. They show the numeric ordering again within one key.
        /// </summary>
        public static void xnn1()
        {
            p_c2[0] = "先拿"; p_c3[0] = "60"; p_c1[0] = "xnnhppvs"; p_qp1[0] = "xnn"; p_qp2[0] = "na";
            p_c2[1] = "先能"; p_c3[1] = "60"; p_c1[1] = "xnnmpyvb"; p_qp1[1] = "xnn"; p_qp2[1] = "neng";
            p_c2[2] = "先南"; p_c3[2] = "60"; p_c1[2] = "xnnspjvs"; p_qp1[2] = "xnn"; p_qp2[2] = "nan";
            // "321" is placed after the three "60" entries and before the "340" ones. In numeric
            // order 60 < 321 < 340, whereas in text order "321" would come ahead of "60".
            p_c2[3] = "嫌你"; p_c3[3] = "321"; p_c1[3] = "xnnrbdbx"; p_qp1[3] = "xnn"; p_qp2[3] = "ni";
            p_c2[4] = "巷内"; p_c3[4] = "340"; p_c1[4] = "xnnjbpsd"; p_qp1[4] = "xnn"; p_qp2[4] = "nei";
            p_c2[5] = "先念"; p_c3[5] = "340"; p_c1[5] = "xnnjpsvv"; p_qp1[5] = "xnn"; p_qp2[5] = "nian";
            p_c2[6] = "昔年"; p_c3[6] = "340"; p_c1[6] = "xnnwkhhs"; p_qp1[6] = "xnn"; p_qp2[6] = "nian";
            p_c2[7] = "嬉闹"; p_c3[7] = "4320"; p_c1[7] = "xnnmstkj"; p_qp1[7] = "xnn"; p_qp2[7] = "nao";
            p_c2[8] = "熊倪"; p_c3[8] = "4320"; p_c1[8] = "xnnrsjde"; p_qp1[8] = "xnn"; p_qp2[8] = "ni";
            p_c2[9] = "熊碾"; p_c3[9] = "4320"; p_c1[9] = "xnnsssdy"; p_qp1[9] = "xnn"; p_qp2[9] = "nian";
        }

        /// <summary>
        /// Fifteen entries. They cover more distinct p_c3 values than any other group: 41, 60, 340,
        /// 620, 4320 and 50320.
        /// </summary>
        public static void xnp1()
        {
            p_c2[0] = "向你"; p_c3[0] = "41"; p_c1[0] = "xnprjdkx"; p_qp1[0] = "xnp"; p_qp2[0] = "ni";
            p_c2[1] = "向内"; p_c3[1] = "60"; p_c1[1] = "xnpjjpkd"; p_qp1[1] = "xnp"; p_qp2[1] = "nei";
            p_c2[2] = "向您"; p_c3[2] = "60"; p_c1[2] = "xnpnjskv"; p_qp1[2] = "xnp"; p_qp2[2] = "nin";
            p_c2[3] = "向南"; p_c3[3] = "60"; p_c1[3] = "xnpsjjks"; p_qp1[3] = "xnp"; p_qp2[3] = "nan";
            p_c2[4] = "向那"; p_c3[4] = "340"; p_c1[4] = "xnpdjeke"; p_qp1[4] = "xnp"; p_qp2[4] = "na";
            p_c2[5] = "血耐"; p_c3[5] = "340"; p_c1[5] = "xnpeksdd"; p_qp1[5] = "xnp"; p_qp2[5] = "nai";
            p_c2[6] = "系内"; p_c3[6] = "340"; p_c1[6] = "xnpjypxd"; p_qp1[6] = "xnp"; p_qp2[6] = "nei";
            p_c2[7] = "系呢"; p_c3[7] = "620"; p_c1[7] = "xnpkysxb"; p_qp1[7] = "xnp"; p_qp2[7] = "ne";
            p_c2[8] = "血凝"; p_c3[8] = "620"; p_c1[8] = "xnplkbdr"; p_qp1[8] = "xnp"; p_qp2[8] = "ning";
            p_c2[9] = "血娘"; p_c3[9] = "620"; p_c1[9] = "xnpnkddg"; p_qp1[9] = "xnp"; p_qp2[9] = "niang";
            p_c2[10] = "血弩"; p_c3[10] = "620"; p_c1[10] = "xnpnkgdw"; p_qp1[10] = "xnp"; p_qp2[10] = "nu";
            p_c2[11] = "血囊"; p_c3[11] = "620"; p_c1[11] = "xnpskkdy"; p_qp1[11] = "xnp"; p_qp2[11] = "nang";
            p_c2[12] = "血尿"; p_c3[12] = "620"; p_c1[12] = "xnpskzdn"; p_qp1[12] = "xnp"; p_qp2[12] = "niao";
            p_c2[13] = "血糯"; p_c3[13] = "4320"; p_c1[13] = "xnpmkyde"; p_qp1[13] = "xnp"; p_qp2[13] = "nuo";
            // "50320" is the largest p_c3 value in this file, so this entry goes in the final slot
            // of its group.
            p_c2[14] = "血怒"; p_c3[14] = "50320"; p_c1[14] = "xnpnksdv"; p_qp1[14] = "xnp"; p_qp2[14] = "nu";
        }

        /// <summary>
        /// Fourteen entries, ending with the file's other "50320" entry in slot 13.
        /// </summary>
        public static void xnq1()
        {
            p_c2[0] = "新南"; p_c3[0] = "60"; p_c1[0] = "xnqscjss"; p_qp1[0] = "xnq"; p_qp2[0] = "nan";
            p_c2[1] = "新年"; p_c3[1] = "60"; p_c1[1] = "xnqwchss"; p_qp1[1] = "xnq"; p_qp2[1] = "nian";
            p_c2[2] = "新牛"; p_c3[2] = "340"; p_c1[2] = "xnqbchss"; p_qp1[2] = "xnq"; p_qp2[2] = "niu";
            p_c2[3] = "新宁"; p_c3[3] = "340"; p_c1[3] = "xnqgchsz"; p_qp1[3] = "xnq"; p_qp2[3] = "ning";
            p_c2[4] = "新农"; p_c3[4] = "340"; p_c1[4] = "xnqgcpsn"; p_qp1[4] = "xnq"; p_qp2[4] = "nong";
            p_c2[5] = "县内"; p_c3[5] = "340"; p_c1[5] = "xnqjvpdd"; p_qp1[5] = "xnq"; p_qp2[5] = "nei";
            // 新娜 and 新娘 have codes that differ only in the last letter, "e" against "g", which
            // puts 新娜 first within the "340" group.
            p_c2[6] = "新娜"; p_c3[6] = "340"; p_c1[6] = "xnqncdse"; p_qp1[6] = "xnq"; p_qp2[6] = "na";
            p_c2[7] = "新娘"; p_c3[7] = "340"; p_c1[7] = "xnqncdsg"; p_qp1[7] = "xnq"; p_qp2[7] = "niang";
            p_c2[8] = "新鸟"; p_c3[8] = "340"; p_c1[8] = "xnqscwsh"; p_qp1[8] = "xnq"; p_qp2[8] = "niao";
            p_c2[9] = "县南"; p_c3[9] = "340"; p_c1[9] = "xnqsvjds"; p_qp1[9] = "xnq"; p_qp2[9] = "nan";
            p_c2[10] = "新诺"; p_c3[10] = "340"; p_c1[10] = "xnqyccsy"; p_qp1[10] = "xnq"; p_qp2[10] = "nuo";
            p_c2[11] = "县农"; p_c3[11] = "620"; p_c1[11] = "xnqgvpdn"; p_qp1[11] = "xnq"; p_qp2[11] = "nong";
            p_c2[12] = "新挪"; p_c3[12] = "4040"; p_c1[12] = "xnqtcdse"; p_qp1[12] = "xnq"; p_qp2[12] = "nuo";
            p_c2[13] = "狎昵"; p_c3[13] = "50320"; p_c1[13] = "xnqrrssb"; p_qp1[13] = "xnq"; p_qp2[13] = "ni";
        }

        /// <summary>
        /// Twenty entries. This group has no "41" or "60" rows, so slot 0 holds its lowest value,
        /// "321", shared with slot 1 and ordered by code ("xnrrddsx" before "xnrrtdkx").
        /// </summary>
        public static void xnr1()
        {
            p_c2[0] = "像你"; p_c3[0] = "321"; p_c1[0] = "xnrrddsx"; p_qp1[0] = "xnr"; p_qp2[0] = "ni";
            p_c2[1] = "信你"; p_c3[1] = "321"; p_c1[1] = "xnrrtdkx"; p_qp1[1] = "xnr"; p_qp2[1] = "ni";
            p_c2[2] = "休宁"; p_c3[2] = "340"; p_c1[2] = "xnrgchnz"; p_qp1[2] = "xnr"; p_qp2[2] = "ning";
            p_c2[3] = "信内"; p_c3[3] = "340"; p_c1[3] = "xnrjtpkd"; p_qp1[3] = "xnr"; p_qp2[3] = "nei";
            p_c2[4] = "信您"; p_c3[4] = "340"; p_c1[4] = "xnrntskv"; p_qp1[4] = "xnr"; p_qp2[4] = "nin";
            p_c2[5] = "像牛"; p_c3[5] = "620"; p_c1[5] = "xnrbdhss"; p_qp1[5] = "xnr"; p_qp2[5] = "niu";
            p_c2[6] = "像那"; p_c3[6] = "620"; p_c1[6] = "xnrddese"; p_qp1[6] = "xnr"; p_qp2[6] = "na";
            p_c2[7] = "星那"; p_c3[7] = "620"; p_c1[7] = "xnrdnehe"; p_qp1[7] = "xnr"; p_qp2[7] = "na";
            p_c2[8] = "仙农"; p_c3[8] = "620"; p_c1[8] = "xnrgspkn"; p_qp1[8] = "xnr"; p_qp2[8] = "nong";
            p_c2[9] = "信念"; p_c3[9] = "620"; p_c1[9] = "xnrjtskv"; p_qp1[9] = "xnr"; p_qp2[9] = "nian";
            p_c2[10] = "絮凝"; p_c3[10] = "620"; p_c1[10] = "xnrlybxr"; p_qp1[10] = "xnr"; p_qp2[10] = "ning";
            p_c2[11] = "仙娜"; p_c3[11] = "620"; p_c1[11] = "xnrnsdke"; p_qp1[11] = "xnr"; p_qp2[11] = "na";
            p_c2[12] = "仙奴"; p_c3[12] = "620"; p_c1[12] = "xnrnszkn"; p_qp1[12] = "xnr"; p_qp2[12] = "nu";
            p_c2[13] = "像鸟"; p_c3[13] = "620"; p_c1[13] = "xnrsdwsh"; p_qp1[13] = "xnr"; p_qp2[13] = "niao";
            p_c2[14] = "仙鸟"; p_c3[14] = "620"; p_c1[14] = "xnrsswkh"; p_qp1[14] = "xnr"; p_qp2[14] = "niao";
            // Four of the "620" entries end in 女, stored as "nu". Their codes xnrvfplh, xnrvspkh,
            // xnrvspsh and xnrvtpkh run consecutively in ascending order.
            p_c2[15] = "侠女"; p_c3[15] = "620"; p_c1[15] = "xnrvfplh"; p_qp1[15] = "xnr"; p_qp2[15] = "nu";
            p_c2[16] = "仙女"; p_c3[16] = "620"; p_c1[16] = "xnrvspkh"; p_qp1[16] = "xnr"; p_qp2[16] = "nu";
            p_c2[17] = "修女"; p_c3[17] = "620"; p_c1[17] = "xnrvspsh"; p_qp1[17] = "xnr"; p_qp2[17] = "nu";
            p_c2[18] = "信女"; p_c3[18] = "620"; p_c1[18] = "xnrvtpkh"; p_qp1[18] = "xnr"; p_qp2[18] = "nu";
            p_c2[19] = "侠诺"; p_c3[19] = "620"; p_c1[19] = "xnryfcly"; p_qp1[19] = "xnr"; p_qp2[19] = "nuo";
        }
        #endregion
    }
}
