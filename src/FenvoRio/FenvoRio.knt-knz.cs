/*
 * Fills five parallel string tables, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with two-character words
 * grouped under three-letter keys, one static method per key. Slot i of every table describes the
 * same word. Each method writes slots from 0 upward and leaves higher slots as they were, so a
 * caller must know how many entries the last call wrote. Within a method, entries run in ascending
 * numeric order of p_c3, and ties are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes twelve entries, slots 0 to 11. p_qp1 is the key knt in every slot, and each p_c1
        /// begins with those same three letters. p_qp2 is the toneless pinyin of the word's second
        /// character, such as ni for 你 in slot 0.
        /// </summary>
        public static void knt1()
        {
            p_c2[0] = "扣你";
            p_c3[0] = "321";
            p_c1[0] = "kntrjdhx";
            p_qp1[0] = "knt";
            p_qp2[0] = "ni";
            p_c2[1] = "块内";
            p_c3[1] = "340";
            p_c1[1] = "kntjgprd";
            p_qp1[1] = "knt";
            p_qp2[1] = "nei";
            p_c2[2] = "堪能";
            p_c3[2] = "340";
            p_c1[2] = "kntmqyvb";
            p_qp1[2] = "knt";
            p_qp2[2] = "neng";
            p_c2[3] = "扩能";
            p_c3[3] = "340";
            p_c1[3] = "kntmtypb";
            p_qp1[3] = "knt";
            p_qp2[3] = "neng";
            p_c2[4] = "坤宁";
            p_c3[4] = "620";
            p_c1[4] = "kntgrhsz";
            p_qp1[4] = "knt";
            p_qp2[4] = "ning";
            p_c2[5] = "拷钮";
            p_c3[5] = "620";
            p_c1[5] = "kntjlgws";
            p_qp1[5] = "knt";
            p_qp2[5] = "niu";
            p_c2[6] = "抗凝";
            p_c3[6] = "620";
            p_c1[6] = "kntltbjr";
            p_qp1[6] = "knt";
            p_qp2[6] = "ning";
            p_c2[7] = "抗扭";
            p_c3[7] = "620";
            p_c1[7] = "kntttgjs";
            p_qp1[7] = "knt";
            p_qp2[7] = "niu";
            // p_c3 jumps from 620 to 4320 here because the order is numeric; compared as plain
            // strings, 4320 would sort before 620.
            p_c2[8] = "坎农";
            p_c3[8] = "4320";
            p_c1[8] = "kntgdprn";
            p_qp1[8] = "knt";
            p_qp2[8] = "nong";
            // Slots 9 and 10 share 50040, so p_c1 decides their order: kntjtpjd before kntstjjs.
            p_c2[9] = "坑内";
            p_c3[9] = "50040";
            p_c1[9] = "kntjtpjd";
            p_qp1[9] = "knt";
            p_qp2[9] = "nei";
            p_c2[10] = "坑南";
            p_c3[10] = "50040";
            p_c1[10] = "kntstjjs";
            p_qp1[10] = "knt";
            p_qp2[10] = "nan";
            p_c2[11] = "坑农";
            p_c3[11] = "50320";
            p_c1[11] = "kntgtpjn";
            p_qp1[11] = "knt";
            p_qp2[11] = "nong";
        }
        /// <summary>
        /// Writes five entries, slots 0 to 4, each with a different p_c3 from 41 up to 4320, so no
        /// ties need p_c1 ordering.
        /// </summary>
        public static void knx1()
        {
            p_c2[0] = "空你";
            p_c3[0] = "41";
            p_c1[0] = "knxredsx";
            p_qp1[0] = "knx";
            p_qp2[0] = "ni";
            p_c2[1] = "空难";
            p_c3[1] = "60";
            p_c1[1] = "knxyezsh";
            p_qp1[1] = "knx";
            p_qp2[1] = "nan";
            p_c2[2] = "快拿";
            p_c3[2] = "340";
            p_c1[2] = "knxhgprs";
            p_qp1[2] = "knx";
            p_qp2[2] = "na";
            p_c2[3] = "快凝";
            p_c3[3] = "620";
            p_c1[3] = "knxlgbrr";
            p_qp1[3] = "knx";
            p_qp2[3] = "ning";
            p_c2[4] = "窥女";
            p_c3[4] = "4320";
            p_c1[4] = "knxvfpjh";
            p_qp1[4] = "knx";
            p_qp2[4] = "nu";
        }
        /// <summary>
        /// Writes only slots 0 and 1; anything an earlier, longer call left in slot 2 and above is
        /// still there afterwards.
        /// </summary>
        public static void kny1()
        {
            p_c2[0] = "课内";
            p_c3[0] = "60";
            p_c1[0] = "knyjjpbd";
            p_qp1[0] = "kny";
            p_qp2[0] = "nei";
            p_c2[1] = "酷男";
            p_c3[1] = "4040";
            p_c1[1] = "knytnzkp";
            p_qp1[1] = "kny";
            p_qp2[1] = "nan";
        }
        /// <summary>
        /// All four entries share p_c3 340, so their order in slots 0 to 3 follows p_c1 alone:
        /// knzsjjer, knzsjpev, knzwdhks, knzyjcey.
        /// </summary>
        public static void knz1()
        {
            p_c2[0] = "肯纳";
            p_c3[0] = "340";
            p_c1[0] = "knzsjjer";
            p_qp1[0] = "knz";
            p_qp2[0] = "na";
            p_c2[1] = "肯尼";
            p_c3[1] = "340";
            p_c1[1] = "knzsjpev";
            p_qp1[1] = "knz";
            p_qp2[1] = "ni";
            p_c2[2] = "跨年";
            p_c3[2] = "340";
            p_c1[2] = "knzwdhks";
            p_qp1[2] = "knz";
            p_qp2[2] = "nian";
            p_c2[3] = "肯诺";
            p_c3[3] = "340";
            p_c1[3] = "knzyjcey";
            p_qp1[3] = "knz";
            p_qp2[3] = "nuo";
        }
    }
}
