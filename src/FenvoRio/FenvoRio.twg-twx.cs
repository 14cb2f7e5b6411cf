/*
 * Fills five shared static string arrays with one table of two-character words per method, and
 * each call overwrites slots starting at index 0. At each index i, p_c2 holds the word and p_c3 a
 * digit string. p_c1 holds an eight-letter key whose first three letters are the method's prefix,
 * p_qp1 holds that same prefix, and p_qp2 holds the pinyin syllable of the word's second
 * character. Within each method, rows are ordered by the numeric value of p_c3 ascending and, on
 * ties, by p_c1 alphabetically. Because the methods share the arrays, only the most recent call's
 * rows are current, and slots past its last index keep whatever an earlier call wrote.
 */
using System.Data.OleDb;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, so each of the five arrays needs at least 15 slots;
        /// otherwise the first out-of-range store throws IndexOutOfRangeException with the earlier
        /// rows already written. Row 0 carries "60", the smallest p_c3 here, and row 14 carries
        /// "4320", the largest. The six "340" rows run alphabetically by key, from twgcddww to
        /// twgxrsyd.
        /// </summary>
        public static void twg1()
        {
            p_c2[0] = "它外"; p_c3[0] = "60"; p_c1[0] = "twgxvspd"; p_qp1[0] = "twg"; p_qp2[0] = "wai";
            p_c2[1] = "退往"; p_c3[1] = "340"; p_c1[1] = "twgcddww"; p_qp1[1] = "twg"; p_qp2[1] = "wang";
            p_c2[2] = "唐王"; p_c3[2] = "340"; p_c1[2] = "twgeyskh"; p_qp1[2] = "twg"; p_qp2[2] = "wang";
            p_c2[3] = "退完"; p_c3[3] = "340"; p_c1[3] = "twggdewe"; p_qp1[3] = "twg"; p_qp2[3] = "wan";
            p_c2[4] = "它为"; p_c3[4] = "340"; p_c1[4] = "twglvppz"; p_qp1[4] = "twg"; p_qp2[4] = "wei";
            p_c2[5] = "唐文"; p_c3[5] = "340"; p_c1[5] = "twgtypkn"; p_qp1[5] = "twg"; p_qp2[5] = "wen";
            p_c2[6] = "庭外"; p_c3[6] = "340"; p_c1[6] = "twgxrsyd"; p_qp1[6] = "twg"; p_qp2[6] = "wai";
            p_c2[7] = "退五"; p_c3[7] = "620"; p_c1[7] = "twgedswz"; p_qp1[7] = "twg"; p_qp2[7] = "wu";
            p_c2[8] = "唐婉"; p_c3[8] = "620"; p_c1[8] = "twgnygkw"; p_qp1[8] = "twg"; p_qp2[8] = "wan";
            p_c2[9] = "退伍"; p_c3[9] = "620"; p_c1[9] = "twgrdgwz"; p_qp1[9] = "twg"; p_qp2[9] = "wu";
            p_c2[10] = "退位"; p_c3[10] = "620"; p_c1[10] = "twgrdtwh"; p_qp1[10] = "twg"; p_qp2[10] = "wei";
            p_c2[11] = "退纹"; p_c3[11] = "620"; p_c1[11] = "twgsdtwx"; p_qp1[11] = "twg"; p_qp2[11] = "wen";
            p_c2[12] = "唐汪"; p_c3[12] = "620"; p_c1[12] = "twgsygkh"; p_qp1[12] = "twg"; p_qp2[12] = "wang";
            p_c2[13] = "唐屋"; p_c3[13] = "620"; p_c1[13] = "twgsyhkt"; p_qp1[13] = "twg"; p_qp2[13] = "wu";
            p_c2[14] = "唐炜"; p_c3[14] = "4320"; p_c1[14] = "twghyeks"; p_qp1[14] = "twg"; p_qp2[14] = "wei";

        }
        /// <summary>
        /// Writes only 6 rows, indices 0 to 5, so after a longer table such as twg1's, indices 6 to
        /// 14 still hold twg rows and a reader has to stop at 6 itself. The single "620" row comes
        /// last even though its key twhsptwh sorts before the "340" key twhssghw, because p_c3
        /// decides the order before the key does.
        /// </summary>
        public static void twh1()
        {
            p_c2[0] = "土瓦"; p_c3[0] = "340"; p_c1[0] = "twhfswhd"; p_qp1[0] = "twh"; p_qp2[0] = "wa";
            p_c2[1] = "土旺"; p_c3[1] = "340"; p_c1[1] = "twhrsshs"; p_qp1[1] = "twh"; p_qp2[1] = "wang";
            p_c2[2] = "土碗"; p_c3[2] = "340"; p_c1[2] = "twhssghw"; p_qp1[2] = "twh"; p_qp2[2] = "wan";
            p_c2[3] = "土屋"; p_c3[3] = "340"; p_c1[3] = "twhsshht"; p_qp1[3] = "twh"; p_qp2[3] = "wu";
            p_c2[4] = "土湾"; p_c3[4] = "340"; p_c1[4] = "twhssyhg"; p_qp1[4] = "twh"; p_qp2[4] = "wan";
            p_c2[5] = "秃尾"; p_c3[5] = "620"; p_c1[5] = "twhsptwh"; p_qp1[5] = "twh"; p_qp2[5] = "wei";

        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23. Row 0 with "41" precedes the four "60" rows, which are
        /// followed by ten "340", eight "620" and one "4320" row, each group sorted by key, for
        /// example twjfbwdd before twjfjwkd among the "620" rows.
        /// </summary>
        public static void twj1()
        {
            p_c2[0] = "同我"; p_c3[0] = "41"; p_c1[0] = "twjshvkd"; p_qp1[0] = "twj"; p_qp2[0] = "wo";
            p_c2[1] = "同往"; p_c3[1] = "60"; p_c1[1] = "twjchdkw"; p_qp1[1] = "twj"; p_qp2[1] = "wang";
            p_c2[2] = "同网"; p_c3[2] = "60"; p_c1[2] = "twjjhxkx"; p_qp1[2] = "twj"; p_qp2[2] = "wang";
            p_c2[3] = "同问"; p_c3[3] = "60"; p_c1[3] = "twjmhjkh"; p_qp1[3] = "twj"; p_qp2[3] = "wen";
            p_c2[4] = "同文"; p_c3[4] = "60"; p_c1[4] = "twjthpkn"; p_qp1[4] = "twj"; p_qp2[4] = "wen";
            p_c2[5] = "铁网"; p_c3[5] = "340"; p_c1[5] = "twjjbxdx"; p_qp1[5] = "twj"; p_qp2[5] = "wang";
            p_c2[6] = "同味"; p_c3[6] = "340"; p_c1[6] = "twjkhekx"; p_qp1[6] = "twj"; p_qp2[6] = "wei";
            p_c2[7] = "同为"; p_c3[7] = "340"; p_c1[7] = "twjlhpkz"; p_qp1[7] = "twj"; p_qp2[7] = "wei";
            p_c2[8] = "同位"; p_c3[8] = "340"; p_c1[8] = "twjrhtkh"; p_qp1[8] = "twj"; p_qp2[8] = "wei";
            p_c2[9] = "同屋"; p_c3[9] = "340"; p_c1[9] = "twjshhkt"; p_qp1[9] = "twj"; p_qp2[9] = "wu";
            p_c2[10] = "同温"; p_c3[10] = "340"; p_c1[10] = "twjshrkm"; p_qp1[10] = "twj"; p_qp2[10] = "wen";
            p_c2[11] = "同尾"; p_c3[11] = "340"; p_c1[11] = "twjshtkh"; p_qp1[11] = "twj"; p_qp2[11] = "wei";
            p_c2[12] = "同维"; p_c3[12] = "340"; p_c1[12] = "twjshzkh"; p_qp1[12] = "twj"; p_qp2[12] = "wei";
            p_c2[13] = "同望"; p_c3[13] = "340"; p_c1[13] = "twjwhykw"; p_qp1[13] = "twj"; p_qp2[13] = "wang";
            p_c2[14] = "贪玩"; p_c3[14] = "340"; p_c1[14] = "twjwjere"; p_qp1[14] = "twj"; p_qp2[14] = "wan";
            p_c2[15] = "铁瓦"; p_c3[15] = "620"; p_c1[15] = "twjfbwdd"; p_qp1[15] = "twj"; p_qp2[15] = "wa";
            p_c2[16] = "铜瓦"; p_c3[16] = "620"; p_c1[16] = "twjfjwkd"; p_qp1[16] = "twj"; p_qp2[16] = "wa";
            p_c2[17] = "铁娃"; p_c3[17] = "620"; p_c1[17] = "twjnbtdt"; p_qp1[17] = "twj"; p_qp2[17] = "wa";
            p_c2[18] = "铁纹"; p_c3[18] = "620"; p_c1[18] = "twjsbtdx"; p_qp1[18] = "twj"; p_qp2[18] = "wen";
            p_c2[19] = "贪污"; p_c3[19] = "620"; p_c1[19] = "twjsjerw"; p_qp1[19] = "twj"; p_qp2[19] = "wu";
            p_c2[20] = "铁丸"; p_c3[20] = "620"; p_c1[20] = "twjwbpdd"; p_qp1[20] = "twj"; p_qp2[20] = "wan";
            p_c2[21] = "铁腕"; p_c3[21] = "620"; p_c1[21] = "twjybgdw"; p_qp1[21] = "twj"; p_qp2[21] = "wan";
            p_c2[22] = "铜卫"; p_c3[22] = "620"; p_c1[22] = "twjzjskh"; p_qp1[22] = "twj"; p_qp2[22] = "wei";
            // Placing "4320" after the "620" rows shows that the order follows the numeric value,
            // since compared as text "4320" would come before "620".
            p_c2[23] = "铜钨"; p_c3[23] = "4320"; p_c1[23] = "twjjjbkh"; p_qp1[23] = "twj"; p_qp2[23] = "wu";

        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22. It opens with two "321" rows whose keys twkscvsd and
        /// twkssvpd differ at the fifth letter. It closes with two "4320" rows and one "600320"
        /// row.
        /// </summary>
        public static void twk1()
        {
            p_c2[0] = "听我"; p_c3[0] = "321"; p_c1[0] = "twkscvsd"; p_qp1[0] = "twk"; p_qp2[0] = "wo";
            p_c2[1] = "团我"; p_c3[1] = "321"; p_c1[1] = "twkssvpd"; p_qp1[1] = "twk"; p_qp2[1] = "wo";
            p_c2[2] = "田王"; p_c3[2] = "340"; p_c1[2] = "twkehssh"; p_qp1[2] = "twk"; p_qp2[2] = "wang";
            p_c2[3] = "听完"; p_c3[3] = "340"; p_c1[3] = "twkgcese"; p_qp1[3] = "twk"; p_qp2[3] = "wan";
            p_c2[4] = "图万"; p_c3[4] = "340"; p_c1[4] = "twkhfplz"; p_qp1[4] = "twk"; p_qp2[4] = "wan";
            p_c2[5] = "图网"; p_c3[5] = "340"; p_c1[5] = "twkjfxlx"; p_qp1[5] = "twk"; p_qp2[5] = "wang";
            p_c2[6] = "叹为"; p_c3[6] = "340"; p_c1[6] = "twklzpnz"; p_qp1[6] = "twk"; p_qp2[6] = "wei";
            p_c2[7] = "图文"; p_c3[7] = "340"; p_c1[7] = "twktfpln"; p_qp1[7] = "twk"; p_qp2[7] = "wen";
            p_c2[8] = "图外"; p_c3[8] = "340"; p_c1[8] = "twkxfsld"; p_qp1[8] = "twk"; p_qp2[8] = "wai";
            p_c2[9] = "团外"; p_c3[9] = "340"; p_c1[9] = "twkxsspd"; p_qp1[9] = "twk"; p_qp2[9] = "wai";
            p_c2[10] = "图蛙"; p_c3[10] = "620"; p_c1[10] = "twkcftlt"; p_qp1[10] = "twk"; p_qp2[10] = "wa";
            p_c2[11] = "图瓦"; p_c3[11] = "620"; p_c1[11] = "twkffwld"; p_qp1[11] = "twk"; p_qp2[11] = "wa";
            p_c2[12] = "团委"; p_c3[12] = "620"; p_c1[12] = "twkhsvpc"; p_qp1[12] = "twk"; p_qp2[12] = "wei";
            p_c2[13] = "听味"; p_c3[13] = "620"; p_c1[13] = "twkkcesx"; p_qp1[13] = "twk"; p_qp2[13] = "wei";
            p_c2[14] = "图为"; p_c3[14] = "620"; p_c1[14] = "twklfplz"; p_qp1[14] = "twk"; p_qp2[14] = "wei";
            p_c2[15] = "听闻"; p_c3[15] = "620"; p_c1[15] = "twkmcssh"; p_qp1[15] = "twk"; p_qp2[15] = "wen";
            p_c2[16] = "田伟"; p_c3[16] = "620"; p_c1[16] = "twkrhess"; p_qp1[16] = "twk"; p_qp2[16] = "wei";
            p_c2[17] = "田屋"; p_c3[17] = "620"; p_c1[17] = "twkshhst"; p_qp1[17] = "twk"; p_qp2[17] = "wu";
            p_c2[18] = "田尾"; p_c3[18] = "620"; p_c1[18] = "twkshtsh"; p_qp1[18] = "twk"; p_qp2[18] = "wei";
            p_c2[19] = "吐温"; p_c3[19] = "620"; p_c1[19] = "twkssrhm"; p_qp1[19] = "twk"; p_qp2[19] = "wen";          
            p_c2[20] = "田梧"; p_c3[20] = "4320"; p_c1[20] = "twkmhwsk"; p_qp1[20] = "twk"; p_qp2[20] = "wu";
            p_c2[21] = "田雯"; p_c3[21] = "4320"; p_c1[21] = "twkyhtsx"; p_qp1[21] = "twk"; p_qp2[21] = "wen";
            // "600320" is the longest p_c3 value in any table, so this row sorts last; as text it
            // would have come before "620".
            p_c2[22] = "图崴"; p_c3[22] = "600320"; p_c1[22] = "twksfxln"; p_qp1[22] = "twk"; p_qp2[22] = "wei";

        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6: one "340" row and then six "620" rows whose keys ascend
        /// from twlezsdz to twlyjeex. Slots 7 and up keep the previous table's rows.
        /// </summary>
        public static void twl1()
        {
            p_c2[0] = "童王"; p_c3[0] = "340"; p_c1[0] = "twlejseh"; p_qp1[0] = "twl"; p_qp2[0] = "wang";
            p_c2[1] = "头五"; p_c3[1] = "620"; p_c1[1] = "twlezsdz"; p_qp1[1] = "twl"; p_qp2[1] = "wu";
            p_c2[2] = "童伟"; p_c3[2] = "620"; p_c1[2] = "twlrjees"; p_qp1[2] = "twl"; p_qp2[2] = "wei";
            p_c2[3] = "头碗"; p_c3[3] = "620"; p_c1[3] = "twlszgdw"; p_qp1[3] = "twl"; p_qp2[3] = "wan";
            p_c2[4] = "头尾"; p_c3[4] = "620"; p_c1[4] = "twlsztdh"; p_qp1[4] = "twl"; p_qp2[4] = "wei";
            p_c2[5] = "头望"; p_c3[5] = "620"; p_c1[5] = "twlwzydw"; p_qp1[5] = "twl"; p_qp2[5] = "wang";
            p_c2[6] = "童袜"; p_c3[6] = "620"; p_c1[6] = "twlyjeex"; p_qp1[6] = "twl"; p_qp2[6] = "wa";

        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, in p_c3 order 60, 340, 340, five of 620, 4320 and 50320.
        /// The keys at indices 3 and 4, twmkhees and twmkheex, differ only in their last letter, so
        /// that letter alone orders 桃围 before 桃味.
        /// </summary>
        public static void twm1()
        {
            p_c2[0] = "台网"; p_c3[0] = "60"; p_c1[0] = "twmjjxhx"; p_qp1[0] = "twm"; p_qp2[0] = "wang";
            p_c2[1] = "台味"; p_c3[1] = "340"; p_c1[1] = "twmkjehx"; p_qp1[1] = "twm"; p_qp2[1] = "wei";
            p_c2[2] = "台湾"; p_c3[2] = "340"; p_c1[2] = "twmsjyhg"; p_qp1[2] = "twm"; p_qp2[2] = "wan";
            p_c2[3] = "桃围"; p_c3[3] = "620"; p_c1[3] = "twmkhees"; p_qp1[3] = "twm"; p_qp2[3] = "wei";
            p_c2[4] = "桃味"; p_c3[4] = "620"; p_c1[4] = "twmkheex"; p_qp1[4] = "twm"; p_qp2[4] = "wei";
            p_c2[5] = "桃屋"; p_c3[5] = "620"; p_c1[5] = "twmshhet"; p_qp1[5] = "twm"; p_qp2[5] = "wu";
            p_c2[6] = "桃洼"; p_c3[6] = "620"; p_c1[6] = "twmshtet"; p_qp1[6] = "twm"; p_qp2[6] = "wa";
            p_c2[7] = "桃湾"; p_c3[7] = "620"; p_c1[7] = "twmshyeg"; p_qp1[7] = "twm"; p_qp2[7] = "wan";
            p_c2[8] = "桐梧"; p_c3[8] = "4320"; p_c1[8] = "twmmjwkk"; p_qp1[8] = "twm"; p_qp2[8] = "wu";
            p_c2[9] = "眺望"; p_c3[9] = "50320"; p_c1[9] = "twmwhyew"; p_qp1[9] = "twm"; p_qp2[9] = "wang";

        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11. Several keys share their last five letters with keys in
        /// twr1, for example twnmzjvh here (她问) and twrmzjvh there (他问), and likewise lzpvz and
        /// wzyvw, so in those pairs only the three-letter prefix tells the two tables' rows apart.
        /// </summary>
        public static void twn1()
        {
            p_c2[0] = "她问"; p_c3[0] = "60"; p_c1[0] = "twnmzjvh"; p_qp1[0] = "twn"; p_qp2[0] = "wen";
            p_c2[1] = "她无"; p_c3[1] = "340"; p_c1[1] = "twnezpvv"; p_qp1[1] = "twn"; p_qp2[1] = "wu";
            p_c2[2] = "特务"; p_c3[2] = "340"; p_c1[2] = "twnftzcp"; p_qp1[2] = "twn"; p_qp2[2] = "wu";
            p_c2[3] = "她为"; p_c3[3] = "340"; p_c1[3] = "twnlzpvz"; p_qp1[3] = "twn"; p_qp2[3] = "wei";
            p_c2[4] = "特文"; p_c3[4] = "340"; p_c1[4] = "twnttpcn"; p_qp1[4] = "twn"; p_qp2[4] = "wen";
            p_c2[5] = "她望"; p_c3[5] = "340"; p_c1[5] = "twnwzyvw"; p_qp1[5] = "twn"; p_qp2[5] = "wang";
            p_c2[6] = "特瓦"; p_c3[6] = "620"; p_c1[6] = "twnftwcd"; p_qp1[6] = "twn"; p_qp2[6] = "wa";
            p_c2[7] = "特委"; p_c3[7] = "620"; p_c1[7] = "twnhtvcc"; p_qp1[7] = "twn"; p_qp2[7] = "wei";
            p_c2[8] = "特味"; p_c3[8] = "620"; p_c1[8] = "twnktecx"; p_qp1[8] = "twn"; p_qp2[8] = "wei";
            p_c2[9] = "特为"; p_c3[9] = "620"; p_c1[9] = "twnltpcz"; p_qp1[9] = "twn"; p_qp2[9] = "wei";
            p_c2[10] = "特维"; p_c3[10] = "620"; p_c1[10] = "twnstzch"; p_qp1[10] = "twn"; p_qp2[10] = "wei";
            p_c2[11] = "特威"; p_c3[11] = "4320"; p_c1[11] = "twnxtvcc"; p_qp1[11] = "twn"; p_qp2[11] = "wei";

        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13: three "41", one "60", three "321", five "340" and two
        /// "620" rows. The three "41" keys twrmzjvh, twrnzbvl and twrwzeve show the alphabetical
        /// tie order.
        /// </summary>
        public static void twr1()
        {
            p_c2[0] = "他问"; p_c3[0] = "41"; p_c1[0] = "twrmzjvh"; p_qp1[0] = "twr"; p_qp2[0] = "wen";
            p_c2[1] = "他物"; p_c3[1] = "41"; p_c1[1] = "twrnzbvl"; p_qp1[1] = "twr"; p_qp2[1] = "wu";
            p_c2[2] = "他玩"; p_c3[2] = "41"; p_c1[2] = "twrwzeve"; p_qp1[2] = "twr"; p_qp2[2] = "wan";
            p_c2[3] = "体外"; p_c3[3] = "60"; p_c1[3] = "twrxmshd"; p_qp1[3] = "twr"; p_qp2[3] = "wai";
            p_c2[4] = "他为"; p_c3[4] = "321"; p_c1[4] = "twrlzpvz"; p_qp1[4] = "twr"; p_qp2[4] = "wei";
            p_c2[5] = "他握"; p_c3[5] = "321"; p_c1[5] = "twrtzsvz"; p_qp1[5] = "twr"; p_qp2[5] = "wo";
            p_c2[6] = "他望"; p_c3[6] = "321"; p_c1[6] = "twrwzyvw"; p_qp1[6] = "twr"; p_qp2[6] = "wang";

            // Index numbering carries on from 6 across the blank line, and this row begins the
            // "340" group.
            p_c2[7] = "体委"; p_c3[7] = "340"; p_c1[7] = "twrhmvhc"; p_qp1[7] = "twr"; p_qp2[7] = "wei";
            p_c2[8] = "体味"; p_c3[8] = "340"; p_c1[8] = "twrkmehx"; p_qp1[8] = "twr"; p_qp2[8] = "wei";
            p_c2[9] = "体位"; p_c3[9] = "340"; p_c1[9] = "twrrmthh"; p_qp1[9] = "twr"; p_qp2[9] = "wei";
            p_c2[10] = "体温"; p_c3[10] = "340"; p_c1[10] = "twrsmrhm"; p_qp1[10] = "twr"; p_qp2[10] = "wen";
            p_c2[11] = "体悟"; p_c3[11] = "340"; p_c1[11] = "twrxmwhk"; p_qp1[11] = "twr"; p_qp2[11] = "wu";
            p_c2[12] = "倘未"; p_c3[12] = "620"; p_c1[12] = "twrexsjb"; p_qp1[12] = "twr"; p_qp2[12] = "wei";
            p_c2[13] = "廷尉"; p_c3[13] = "620"; p_c1[13] = "twrswsnc"; p_qp1[13] = "twr"; p_qp2[13] = "wei";

        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, and is the only table with a "4040" row. That row sits
        /// at index 14, before the "4320" row at 15, because 4040 is less than 4320. Among the
        /// "620" rows, twsswglw, twsswylg and twssxyzg show the order being decided by later
        /// letters when the leading ones match.
        /// </summary>
        public static void tws1()
        {
            p_c2[0] = "题我"; p_c3[0] = "321"; p_c1[0] = "twsscvbd"; p_qp1[0] = "tws"; p_qp2[0] = "wo";
            p_c2[1] = "汤王"; p_c3[1] = "340"; p_c1[1] = "twsewslh"; p_qp1[1] = "tws"; p_qp2[1] = "wang";
            p_c2[2] = "滩万"; p_c3[2] = "340"; p_c1[2] = "twshypzz"; p_qp1[2] = "tws"; p_qp2[2] = "wan";
            p_c2[3] = "甜文"; p_c3[3] = "340"; p_c1[3] = "twstnphn"; p_qp1[3] = "tws"; p_qp2[3] = "wen";
            p_c2[4] = "滩外"; p_c3[4] = "340"; p_c1[4] = "twsxyszd"; p_qp1[4] = "tws"; p_qp2[4] = "wai";
            p_c2[5] = "躺卧"; p_c3[5] = "620"; p_c1[5] = "twscxsjd"; p_qp1[5] = "tws"; p_qp2[5] = "wo";
            p_c2[6] = "甜味"; p_c3[6] = "620"; p_c1[6] = "twsknehx"; p_qp1[6] = "tws"; p_qp2[6] = "wei";
            p_c2[7] = "汤味"; p_c3[7] = "620"; p_c1[7] = "twskwelx"; p_qp1[7] = "tws"; p_qp2[7] = "wei";
            p_c2[8] = "潭围"; p_c3[8] = "620"; p_c1[8] = "twskxezs"; p_qp1[8] = "tws"; p_qp2[8] = "wei";
            p_c2[9] = "题为"; p_c3[9] = "620"; p_c1[9] = "twslcpbz"; p_qp1[9] = "tws"; p_qp2[9] = "wei";
            p_c2[10] = "凸纹"; p_c3[10] = "620"; p_c1[10] = "twsshthx"; p_qp1[10] = "tws"; p_qp2[10] = "wen";
            p_c2[11] = "汤碗"; p_c3[11] = "620"; p_c1[11] = "twsswglw"; p_qp1[11] = "tws"; p_qp2[11] = "wan";
            p_c2[12] = "汤湾"; p_c3[12] = "620"; p_c1[12] = "twsswylg"; p_qp1[12] = "tws"; p_qp2[12] = "wan";
            p_c2[13] = "潭湾"; p_c3[13] = "620"; p_c1[13] = "twssxyzg"; p_qp1[13] = "tws"; p_qp2[13] = "wan";
            p_c2[14] = "统万"; p_c3[14] = "4040"; p_c1[14] = "twshtpyz"; p_qp1[14] = "tws"; p_qp2[14] = "wan";
            p_c2[15] = "淘味"; p_c3[15] = "4320"; p_c1[15] = "twskbefx"; p_qp1[15] = "tws"; p_qp2[15] = "wei";

        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, the largest count of any table here, so arrays shorter
        /// than 25 slots fail at index 24 even when every other table fits. It also holds the only
        /// row with p_qp2 "weng" (index 21), and it ends with four "4320" rows ordered twtgpxqx,
        /// twtsgtkh, twtsgykg, twtxgkkn.
        /// </summary>
        public static void twt1()
        {
            p_c2[0] = "提问"; p_c3[0] = "60"; p_c1[0] = "twtmrjrh"; p_qp1[0] = "twt"; p_qp2[0] = "wen";
            p_c2[1] = "投我"; p_c3[1] = "321"; p_c1[1] = "twtsjvyd"; p_qp1[1] = "twt"; p_qp2[1] = "wo";
            p_c2[2] = "推我"; p_c3[2] = "321"; p_c1[2] = "twtszvhd"; p_qp1[2] = "twt"; p_qp2[2] = "wo";
            p_c2[3] = "托王"; p_c3[3] = "340"; p_c1[3] = "twtepsqh"; p_qp1[3] = "twt"; p_qp2[3] = "wang";
            p_c2[4] = "投完"; p_c3[4] = "340"; p_c1[4] = "twtgjeye"; p_qp1[4] = "twt"; p_qp2[4] = "wan";
            p_c2[5] = "吞万"; p_c3[5] = "340"; p_c1[5] = "twthjphz"; p_qp1[5] = "twt"; p_qp2[5] = "wan";
            // Within the eight "340" rows the keys ascend, for example twtjbxwx before twtmgjmh
            // and twttcphn before twttcpkn, where only the seventh letter differs.
            p_c2[6] = "拖网"; p_c3[6] = "340"; p_c1[6] = "twtjbxwx"; p_qp1[6] = "twt"; p_qp2[6] = "wang";
            p_c2[7] = "探问"; p_c3[7] = "340"; p_c1[7] = "twtmgjmh"; p_qp1[7] = "twt"; p_qp2[7] = "wen";
            p_c2[8] = "提温"; p_c3[8] = "340"; p_c1[8] = "twtsrrrm"; p_qp1[8] = "twt"; p_qp2[8] = "wen";
            p_c2[9] = "塔文"; p_c3[9] = "340"; p_c1[9] = "twttcphn"; p_qp1[9] = "twt"; p_qp2[9] = "wen";
            p_c2[10] = "拓文"; p_c3[10] = "340"; p_c1[10] = "twttcpkn"; p_qp1[10] = "twt"; p_qp2[10] = "wen";
            p_c2[11] = "塔瓦"; p_c3[11] = "620"; p_c1[11] = "twtfcwhd"; p_qp1[11] = "twt"; p_qp2[11] = "wa";
            p_c2[12] = "托瓦"; p_c3[12] = "620"; p_c1[12] = "twtfpwqd"; p_qp1[12] = "twt"; p_qp2[12] = "wa";
            p_c2[13] = "投喂"; p_c3[13] = "620"; p_c1[13] = "twtkjtyy"; p_qp1[13] = "twt"; p_qp2[13] = "wei";
            p_c2[14] = "推为"; p_c3[14] = "620"; p_c1[14] = "twtlzphz"; p_qp1[14] = "twt"; p_qp2[14] = "wei";
            p_c2[15] = "摊位"; p_c3[15] = "620"; p_c1[15] = "twtrytzh"; p_qp1[15] = "twt"; p_qp2[15] = "wei";
            p_c2[16] = "塔湾"; p_c3[16] = "620"; p_c1[16] = "twtscyhg"; p_qp1[16] = "twt"; p_qp2[16] = "wan";
            p_c2[17] = "托维"; p_c3[17] = "620"; p_c1[17] = "twtspzqh"; p_qp1[17] = "twt"; p_qp2[17] = "wei";
            p_c2[18] = "填挖"; p_c3[18] = "620"; p_c1[18] = "twttzxbw"; p_qp1[18] = "twt"; p_qp2[18] = "wa";
            p_c2[19] = "探望"; p_c3[19] = "620"; p_c1[19] = "twtwgymw"; p_qp1[19] = "twt"; p_qp2[19] = "wang";
            p_c2[20] = "推诿"; p_c3[20] = "620"; p_c1[20] = "twtyzhhn"; p_qp1[20] = "twt"; p_qp2[20] = "wei";
            p_c2[21] = "托翁"; p_c3[21] = "4320"; p_c1[21] = "twtgpxqx"; p_qp1[21] = "twt"; p_qp2[21] = "weng";
            p_c2[22] = "塘尾"; p_c3[22] = "4320"; p_c1[22] = "twtsgtkh"; p_qp1[22] = "twt"; p_qp2[22] = "wei";
            p_c2[23] = "塘湾"; p_c3[23] = "4320"; p_c1[23] = "twtsgykg"; p_qp1[23] = "twt"; p_qp2[23] = "wan";
            p_c2[24] = "塘窝"; p_c3[24] = "4320"; p_c1[24] = "twtxgkkn"; p_qp1[24] = "twt"; p_qp2[24] = "wo";

        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, the fewest of any table: three "340" rows and two "620"
        /// rows. After twt1 has run, indices 5 to 24 still hold its rows, so a reader must stop at
        /// index 5 for this table.
        /// </summary>
        public static void twx1()
        {
            p_c2[0] = "突兀"; p_c3[0] = "340"; p_c1[0] = "twxhdpdv"; p_qp1[0] = "twx"; p_qp2[0] = "wu";
            p_c2[1] = "突围"; p_c3[1] = "340"; p_c1[1] = "twxkdeds"; p_qp1[1] = "twx"; p_qp2[1] = "wei";
            p_c2[2] = "突卫"; p_c3[2] = "340"; p_c1[2] = "twxzdsdh"; p_qp1[2] = "twx"; p_qp2[2] = "wei";
            p_c2[3] = "透味"; p_c3[3] = "620"; p_c1[3] = "twxkdewx"; p_qp1[3] = "twx"; p_qp2[3] = "wei";
            p_c2[4] = "堂屋"; p_c3[4] = "620"; p_c1[4] = "twxsghtt"; p_qp1[4] = "twx"; p_qp2[4] = "wu";



        }
    }
}
