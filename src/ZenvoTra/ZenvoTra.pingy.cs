/*
 * Loads 34 rows, indices 0 to 33, of two-character entries read as ping followed by a syllable
 * starting with y into the class's shared static parallel arrays. A row is the same index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. The arrays are fields of the partial class that the other
 * fill methods also write, so they must already hold at least 34 slots when pingy1 runs, or the
 * first out-of-range write throws IndexOutOfRangeException. Each call overwrites slots 0 to 33 and
 * leaves any higher slot holding whatever an earlier fill put there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
          /// <summary>
          /// Each row is written in the fixed field order p_c2, p_c3, p_c1, p_qp1, p_qp2. Rows run
          /// in ascending numeric value of p_c3, and rows with equal p_c3 run in alphabetical order
          /// of p_qp2, so index 0 is the lone "22" row and index 33 the lone "50021" row. Inserting
          /// an entry mid-list means renumbering every following index by hand.
          /// </summary>
          public static void pingy1()
        {
            // p_c2 holds the two-character word itself. p_qp1 is "pingy" on all 34 rows: the first
            // syllable plus the first letter of p_qp2.
            p_c2[0] = "平一";
            p_c3[0] = ("22");
            // Every p_c1 code here has eight letters and starts with "py", the first letters of
            // p_qp1 and p_qp2. For row 0 that is "p" from "pingy" and "y" from "yi".
            p_c1[0] = ("pyghdhdh");
            p_qp1[0] = ("pingy");
            p_qp2[0] = ("yi");
            // Rows 1 to 4 share p_c3 "41" and keep the p_qp2 order yang, yi, yin, yuan.
            p_c2[1] = "平阳";
            p_c3[1] = ("41");
            p_c1[1] = ("pygedkdh");
            p_qp1[1] = ("pingy");
            p_qp2[1] = ("yang");
            p_c2[2] = "平以";
            p_c3[2] = ("41");
            p_c1[2] = ("pygvdddr");
            p_qp1[2] = ("pingy");
            p_qp2[2] = ("yi");
            p_c2[3] = "平音";
            p_c3[3] = ("41");
            p_c1[3] = ("pygldkdh");
            p_qp1[3] = ("pingy");
            p_qp2[3] = ("yin");
            p_c2[4] = "平原";
            p_c3[4] = ("41");
            p_c1[4] = ("pygcdbdx");
            p_qp1[4] = ("pingy");
            p_qp2[4] = ("yuan");
            // Rows 5 to 25 all have p_c3 "321" and are again sorted by p_qp2, from "ya" to "yue".
            // The four "yi" rows, 10 to 13, stay separate indices with distinct p_c1 codes.
            p_c2[5] = "平压";
            p_c3[5] = ("321");
            p_c1[5] = ("pygcdtdd");
            p_qp1[5] = ("pingy");
            p_qp2[5] = ("ya");
            p_c2[6] = "平羊";
            p_c3[6] = ("321");
            p_c1[6] = ("pygldsds");
            p_qp1[6] = ("pingy");
            p_qp2[6] = ("yang");
            p_c2[7] = "平洋";
            p_c3[7] = ("321");
            p_c1[7] = ("pygsdlds");
            p_qp1[7] = ("pingy");
            p_qp2[7] = ("yang");
            p_c2[8] = "平遥";
            p_c3[8] = ("321");
            p_c1[8] = ("pygsdddw");
            p_qp1[8] = ("pingy");
            p_qp2[8] = ("yao");
            p_c2[9] = "平也";
            p_c3[9] = ("321");
            p_c1[9] = ("pygzdsdv");
            p_qp1[9] = ("pingy");
            p_qp2[9] = ("ye");
            p_c2[10] = "平移";
            p_c3[10] = ("321");
            p_c1[10] = ("pyghdxdx");
            p_qp1[10] = ("pingy");
            p_qp2[10] = ("yi");
            p_c2[11] = "平邑";
            p_c3[11] = ("321");
            p_c1[11] = ("pygkdsds");
            p_qp1[11] = ("pingy");
            p_qp2[11] = ("yi");
            p_c2[12] = "平易";
            p_c3[12] = ("321");
            p_c1[12] = ("pygrdbdl");
            p_qp1[12] = ("pingy");
            p_qp2[12] = ("yi");
            p_c2[13] = "平抑";
            p_c3[13] = ("321");
            p_c1[13] = ("pygtdfdj");
            p_qp1[13] = ("pingy");
            p_qp2[13] = ("yi");
            p_c2[14] = "平阴";
            p_c3[14] = ("321");
            p_c1[14] = ("pygedjde");
            p_qp1[14] = ("pingy");
            p_qp2[14] = ("yin");
            p_c2[15] = "平银";
            p_c3[15] = ("321");
            p_c1[15] = ("pygjdjdy");
            p_qp1[15] = ("pingy");
            p_qp2[15] = ("yin");
            p_c2[16] = "平庸";
            p_c3[16] = ("321");
            p_c1[16] = ("pyggdydj");
            p_qp1[16] = ("pingy");
            p_qp2[16] = ("yong");
            p_c2[17] = "平邮";
            p_c3[17] = ("321");
            p_c1[17] = ("pygydwds");
            p_qp1[17] = ("pingy");
            p_qp2[17] = ("you");
            p_c2[18] = "平又";
            p_c3[18] = ("321");
            p_c1[18] = ("pygzdndn");
            p_qp1[18] = ("pingy");
            p_qp2[18] = ("you");
            p_c2[19] = "平鱼";
            p_c3[19] = ("321");
            p_c1[19] = ("pygddtdh");
            p_qp1[19] = ("pingy");
            p_qp2[19] = ("yu");
            p_c2[20] = "平与";
            p_c3[20] = ("321");
            p_c1[20] = ("pyghdwdh");
            p_qp1[20] = ("pingy");
            p_qp2[20] = ("yu");
            p_c2[21] = "平豫";
            p_c3[21] = ("321");
            p_c1[21] = ("pygyddds");
            p_qp1[21] = ("pingy");
            p_qp2[21] = ("yu");
            p_c2[22] = "平圆";
            p_c3[22] = ("321");
            p_c1[22] = ("pyghdjdr");
            p_qp1[22] = ("pingy");
            p_qp2[22] = ("yuan");
            p_c2[23] = "平沅";
            p_c3[23] = ("321");
            p_c1[23] = ("pygsdede");
            p_qp1[23] = ("pingy");
            p_qp2[23] = ("yuan");
            p_c2[24] = "平远";
            p_c3[24] = ("321");
            p_c1[24] = ("pygydddw");
            p_qp1[24] = ("pingy");
            p_qp2[24] = ("yuan");
            p_c2[25] = "平越";
            p_c3[25] = ("321");
            p_c1[25] = ("pygzdgdv");
            p_qp1[25] = ("pingy");
            p_qp2[25] = ("yue");
            // Rows 26 to 29 use a different first character in p_c2 but keep p_qp1 "pingy", so
            // rows are grouped by reading, not by character.
            p_c2[26] = "评议";
            p_c3[26] = ("340");
            p_c1[26] = ("pyyygdlx");
            p_qp1[26] = ("pingy");
            p_qp2[26] = ("yi");
            p_c2[27] = "评优";
            p_c3[27] = ("340");
            p_c1[27] = ("pyyrgyld");
            p_qp1[27] = ("pingy");
            p_qp2[27] = ("you");
            p_c2[28] = "评语";
            p_c3[28] = ("340");
            p_c1[28] = ("pyyygwlk");
            p_qp1[28] = ("pingy");
            p_qp2[28] = ("yu");
            p_c2[29] = "评阅";
            p_c3[29] = ("340");
            p_c1[29] = ("pyymgllx");
            p_qp1[29] = ("pingy");
            p_qp2[29] = ("yue");
            // From row 30 on, each p_c3 value appears once: "620", "4021", "4320", "50021". The
            // sequence follows numeric order, not string order, since as text "4021" would sort
            // before "620".
            p_c2[30] = "瓶窑";
            p_c3[30] = ("620");
            p_c1[30] = ("pybxfwdk");
            p_qp1[30] = ("pingy");
            p_qp2[30] = ("yao");
            p_c2[31] = "平舆";
            p_c3[31] = ("4021");
            p_c1[31] = ("pygsdcdb");
            p_qp1[31] = ("pingy");
            p_qp2[31] = ("yu");
            p_c2[32] = "坪营";
            p_c3[32] = ("4320");
            p_c1[32] = ("pytcggll");
            p_qp1[32] = ("pingy");
            p_qp2[32] = ("ying");
            p_c2[33] = "平峪";
            p_c3[33] = ("50021");
            p_c1[33] = ("pygsdbdk");
            p_qp1[33] = ("pingy");
            p_qp2[33] = ("yu");
        }
    }
}
