/*
 * Fills slots 0 to 19 of five shared static parallel arrays with 20 two-character entries whose
 * p_qp1 key is "xup". One index ties together the word in p_c2, its numeric-string p_c3, its p_c1
 * code and the two pinyin parts p_qp1 and p_qp2. Each array must hold at least 20 cells, or the
 * first out-of-range write throws IndexOutOfRangeException. Slots from 20 upward are not cleared,
 * so anything a previous fill left there stays.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Entries are written so that p_c3, read as a number, never falls: 60, 321, 340 through
        /// 620, then 4320, 54020 and 600320. Read as text, that order does not hold, since "4320"
        /// sorts before "620". Every p_c1 value in this method starts with "xp".
        /// </summary>
        public static void xup1()
        {
            p_c2[0] = "须凭";
            p_c3[0] = "60";
            p_c1[0] = "xpsrcpbw";
            p_qp1[0] = "xup";
            p_qp2[0] = "ping";

            // p_qp2 repeats across entries: "ping" appears at indexes 0, 1 and 8, so the pinyin
            // pair alone does not pick out one word.
            p_c2[1] = "徐平";
            p_c3[1] = "321";
            p_c1[1] = "xpcgrdxd";
            p_qp1[1] = "xup";
            p_qp2[1] = "ping";

            p_c2[2] = "徐盼";
            p_c3[2] = "340";
            p_c1[2] = "xpcmrbxd";
            p_qp1[2] = "xup";
            p_qp2[2] = "pan";

            p_c2[3] = "序盘";
            p_c3[3] = "340";
            p_c1[3] = "xpgzmkzd";
            p_qp1[3] = "xup";
            p_qp2[3] = "pan";

            p_c2[4] = "虚盘";
            p_c3[4] = "340";
            p_c1[4] = "xphzxkhd";
            p_qp1[4] = "xup";
            p_qp2[4] = "pan";

            p_c2[5] = "许胖";
            p_c3[5] = "340";
            p_c1[5] = "xpyyblss";
            p_qp1[5] = "xup";
            p_qp2[5] = "pang";

            p_c2[6] = "须泡";
            p_c3[6] = "340";
            p_c1[6] = "xpsscbbs";
            p_qp1[6] = "xup";
            p_qp2[6] = "pao";

            p_c2[7] = "许配";
            p_c3[7] = "340";
            p_c1[7] = "xpyybgsv";
            p_qp1[7] = "xup";
            p_qp2[7] = "pei";

            p_c2[8] = "徐萍";
            p_c3[8] = "340";
            p_c1[8] = "xpccrsxp";
            p_qp1[8] = "xup";
            p_qp2[8] = "ping";

            p_c2[9] = "虚胖";
            p_c3[9] = "620";
            p_c1[9] = "xphyxlhs";
            p_qp1[9] = "xup";
            p_qp2[9] = "pang";

            p_c2[10] = "虚抛";
            p_c3[10] = "620";
            p_c1[10] = "xphtxjhl";
            p_qp1[10] = "xup";
            p_qp2[10] = "pao";

            p_c2[11] = "续聘";
            p_c3[11] = "620";
            p_c1[11] = "xpsesymw";
            p_qp1[11] = "xup";
            p_qp2[11] = "pin";

            p_c2[12] = "徐婆";
            p_c3[12] = "620";
            p_c1[12] = "xpcbrvxc";
            p_qp1[12] = "xup";
            p_qp2[12] = "po";

            // Four entries, at indexes 13, 16, 17 and 19, share p_qp2 "pu". They differ in p_c2,
            // in p_c1, and in p_c3 ("620", "4320", "54020", "600320").
            p_c2[13] = "虚铺";
            p_c3[13] = "620";
            p_c1[13] = "xphjxfhd";
            p_qp1[13] = "xup";
            p_qp2[13] = "pu";

            p_c2[14] = "徐鹏";
            p_c3[14] = "4320";
            p_c1[14] = "xpcprsxh";
            p_qp1[14] = "xup";
            p_qp2[14] = "peng";

            p_c2[15] = "续篇";
            p_c3[15] = "4320";
            p_c1[15] = "xpszshmc";
            p_qp1[15] = "xup";
            p_qp2[15] = "pian";

            p_c2[16] = "徐浦";
            p_c3[16] = "4320";
            p_c1[16] = "xpcsrfxd";
            p_qp1[16] = "xup";
            p_qp2[16] = "pu";

            // Index 17 is the only entry with p_c3 "54020". It sits between the "4320" group and
            // the two "600320" entries that close the method.
            p_c2[17] = "溆浦";
            p_c3[17] = "54020";
            p_c1[17] = "xptszfnd";
            p_qp1[17] = "xup";
            p_qp2[17] = "pu";

            p_c2[18] = "徐霈";
            p_c3[18] = "600320";
            p_c1[18] = "xpcyrsxj";
            p_qp1[18] = "xup";
            p_qp2[18] = "pei";

            p_c2[19] = "徐溥";
            p_c3[19] = "600320";
            p_c1[19] = "xpcsrfxc";
            p_qp1[19] = "xup";
            p_qp2[19] = "pu";
        }
    }
}
