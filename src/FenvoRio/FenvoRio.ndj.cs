/*
 * Fills slots 0 through 26 of the shared parallel arrays with twenty-seven words keyed ndj, mostly
 * beginning with 内, with 钠 and 念 at the end. One index ties together the word in p_c2, a numeric
 * string in p_c3, an eight-letter code prefixed ndj in p_c1, the key in p_qp1 and the second
 * character's pinyin in p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Twenty-seven slots, 0 to 26, are written, and slots past 26 are neither set nor cleared.
        /// The arrays must therefore hold at least 27 slots, and reads for this key must stop at
        /// index 26.
        /// </summary>
        public static void ndj1()
        {
            // Index 0 alone has p_c3 41, the smallest value here. It is followed by 60 for indices
            // 1 to 7, 340 for 8 to 22 and 620 for 23 to 26.
            p_c2[0] = "内的";
            p_c3[0] = "41";
            p_c1[0] = "ndjbpbdd";
            p_qp1[0] = "ndj";
            p_qp2[0] = "de";

            p_c2[1] = "内得";
            p_c3[1] = "60";
            p_c1[1] = "ndjcprdc";
            p_qp1[1] = "ndj";
            p_qp2[1] = "de";

            p_c2[2] = "内大";
            p_c3[2] = "60";
            p_c1[2] = "ndjhppdn";
            p_qp1[2] = "ndj";
            p_qp2[2] = "da";
            
            // 内大 and 内打 both read da. ndjhppdn sorts before ndjtphdz, which fixes 内大 at index 2
            // and 内打 at index 3.
            p_c2[3] = "内打";
            p_c3[3] = "60";
            p_c1[3] = "ndjtphdz";
            p_qp1[3] = "ndj";
            p_qp2[3] = "da";
            
            p_c2[4] = "内地";
            p_c3[4] = "60";
            p_c1[4] = "ndjtpzdv";
            p_qp1[4] = "ndj";
            p_qp2[4] = "di";
            
            p_c2[5] = "内多";
            p_c3[5] = "60";
            p_c1[5] = "ndjxpddd";
            p_qp1[5] = "ndj";
            p_qp2[5] = "duo";

            p_c2[6] = "内对";
            p_c3[6] = "60";
            p_c1[6] = "ndjypsdd";
            p_qp1[6] = "ndj";
            p_qp2[6] = "dui";

            p_c2[7] = "内点";
            p_c3[7] = "60";
            p_c1[7] = "ndjzpsdd";
            p_qp1[7] = "ndj";
            p_qp2[7] = "dian";


            // The 340 block is the largest, with fifteen entries, and within it p_c1 ascends from
            // ndjcptdj to ndjzpwds.
            p_c2[8] = "内蒂";
            p_c3[8] = "340";
            p_c1[8] = "ndjcptdj";
            p_qp1[8] = "ndj";
            p_qp2[8] = "di";
            
            p_c2[9] = "内定";
            p_c3[9] = "340";
            p_c1[9] = "ndjgphdr";
            p_qp1[9] = "ndj";
            p_qp2[9] = "ding";
            
            p_c2[10] = "内底";
            p_c3[10] = "340";
            p_c1[10] = "ndjgpsdd";
            p_qp1[10] = "ndj";
            p_qp2[10] = "di";
            
            p_c2[11] = "内丹";
            p_c3[11] = "340";
            p_c1[11] = "ndjjphdd";
            p_qp1[11] = "ndj";
            p_qp2[11] = "dan";
            
            p_c2[12] = "内弟";
            p_c3[12] = "340";
            p_c1[12] = "ndjlpgdp";
            p_qp1[12] = "ndj";
            p_qp2[12] = "di";
            
            p_c2[13] = "内斗";
            p_c3[13] = "340";
            p_c1[13] = "ndjlphds";
            p_qp1[13] = "ndj";
            p_qp2[13] = "dou";
            
            p_c2[14] = "内洞";
            p_c3[14] = "340";
            p_c1[14] = "ndjspjdk";
            p_qp1[14] = "ndj";
            p_qp2[14] = "dong";
            
            p_c2[15] = "内党";
            p_c3[15] = "340";
            p_c1[15] = "ndjxpgdx";
            p_qp1[15] = "ndj";
            p_qp2[15] = "dang";
            
            p_c2[16] = "内调";
            p_c3[16] = "340";
            p_c1[16] = "ndjypjdj";
            p_qp1[16] = "ndj";
            p_qp2[16] = "diao";
            
            p_c2[17] = "内胆";
            p_c3[17] = "340";
            p_c1[17] = "ndjyprdh";
            p_qp1[17] = "ndj";
            p_qp2[17] = "dan";
            
            // Readings such as di, dao and du recur at different indices (内地 at 60, 内底 and 内弟 at
            // 340), so p_qp2 is not a unique lookup key.
            p_c2[18] = "内读";
            p_c3[18] = "340";
            p_c1[18] = "ndjypsdm";
            p_qp1[18] = "ndj";
            p_qp2[18] = "du";
            
            p_c2[19] = "内垫";
            p_c3[19] = "340";
            p_c1[19] = "ndjzpsdh";
            p_qp1[19] = "ndj";
            p_qp2[19] = "dian";

            p_c2[20] = "内到";
            p_c3[20] = "340";
            p_c1[20] = "ndjzpsdz";
            p_qp1[20] = "ndj";
            p_qp2[20] = "dao";
            
            p_c2[21] = "内等";
            p_c3[21] = "340";
            p_c1[21] = "ndjzptdc";
            p_qp1[21] = "ndj";
            p_qp2[21] = "deng";
            
            p_c2[22] = "内都";
            p_c3[22] = "340";
            p_c1[22] = "ndjzpwds";
            p_qp1[22] = "ndj";
            p_qp2[22] = "du";

            // The 620 block switches the first character to 钠 and 念 while the key stays ndj. 念叨,
            // 念道 and 念到 all read dao and are ordered only by p_c1.
            p_c2[23] = "钠灯";
            p_c3[23] = "620";
            p_c1[23] = "ndjhjhrz";
            p_qp1[23] = "ndj";
            p_qp2[23] = "deng";
            
            p_c2[24] = "念叨";
            p_c3[24] = "620";
            p_c1[24] = "ndjkszvp";
            p_qp1[24] = "ndj";
            p_qp2[24] = "dao";
            
            p_c2[25] = "念道";
            p_c3[25] = "620";
            p_c1[25] = "ndjssdvw";
            p_qp1[25] = "ndj";
            p_qp2[25] = "dao";
            
            p_c2[26] = "念到";
            p_c3[26] = "620";
            p_c1[26] = "ndjzssvz";
            p_qp1[26] = "ndj";
            p_qp2[26] = "dao";
        }
    }
}
