/*
 * Loads twenty "zhas" entries into indices 0 to 19 of the shared parallel tables, so each table
 * must already hold at least twenty slots. Every loader writes to the same static tables, so this
 * call replaces the rows left by the previous one, and those rows must be read first. Slots above
 * 19 are left untouched.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhas1()
        {
            // p_qp1 is the first syllable "zha" plus the first letter of p_qp2. Shang, shi, si,
            // shai, shou, shu, sui, suo, sheng, sun and sai all start with s, so every row here
            // gets "zhas".
            p_c2[0] = "扎上";
            p_c3[0] = "340";
            // The first two letters of p_c1, "zs", are z followed by the last letter of p_qp1; the
            // other six letters differ from row to row.
            p_c1[0] = "zsssthvh";
            p_qp1[0] = "zhas";
            p_qp2[0] = "shang";


            p_c2[1] = "扎施";
            p_c3[1] = "340";
            p_c1[1] = "zssftbvy";
            p_qp1[1] = "zhas";
            p_qp2[1] = "shi";


            p_c2[2] = "扎斯";
            p_c3[2] = "340";
            p_c1[2] = "zssqtcvs";
            p_qp1[2] = "zhas";
            p_qp2[2] = "si";


            p_c2[3] = "栅筛";
            p_c3[3] = "620";
            p_c1[3] = "zsmzjdhb";
            p_qp1[3] = "zhas";
            p_qp2[3] = "shai";


            // p_qp2 alone does not identify a row. Indices 4 and 5 both carry "shang" and the same
            // p_c3, and only p_c2 and p_c1 tell them apart.
            p_c2[4] = "炸伤";
            p_c3[4] = "620";
            p_c1[4] = "zshrbbel";
            p_qp1[4] = "zhas";
            p_qp2[4] = "shang";


            p_c2[5] = "扎伤";
            p_c3[5] = "620";
            p_c1[5] = "zssrtbvl";
            p_qp1[5] = "zhas";
            p_qp2[5] = "shang";


            p_c2[6] = "闸室";
            p_c3[6] = "620";
            p_c1[6] = "zsmgrhst";
            p_qp1[6] = "zhas";
            p_qp2[6] = "shi";


            p_c2[7] = "扎实";
            p_c3[7] = "620";
            p_c1[7] = "zssgtlvd";
            p_qp1[7] = "zhas";
            p_qp2[7] = "shi";


            p_c2[8] = "诈尸";
            p_c3[8] = "620";
            p_c1[8] = "zsyzbhep";
            p_qp1[8] = "zhas";
            p_qp2[8] = "shi";


            p_c2[9] = "扎手";
            p_c3[9] = "620";
            p_c1[9] = "zssptevz";
            p_qp1[9] = "zhas";
            p_qp2[9] = "shou";


            p_c2[10] = "诈手";
            p_c3[10] = "620";
            p_c1[10] = "zsypbeez";
            p_qp1[10] = "zhas";
            p_qp2[10] = "shou";


            p_c2[11] = "炸熟";
            p_c3[11] = "620";
            p_c1[11] = "zshsbsed";
            p_qp1[11] = "zhas";
            p_qp2[11] = "shu";


            p_c2[12] = "诈术";
            p_c3[12] = "620";
            p_c1[12] = "zsycbned";
            p_qp1[12] = "zhas";
            p_qp2[12] = "shu";


            p_c2[13] = "炸死";
            p_c3[13] = "620";
            p_c1[13] = "zshdbpev";
            p_qp1[13] = "zhas";
            p_qp2[13] = "si";


            p_c2[14] = "诈死";
            p_c3[14] = "620";
            p_c1[14] = "zsydbpev";
            p_qp1[14] = "zhas";
            p_qp2[14] = "si";


            p_c2[15] = "炸碎";
            p_c3[15] = "620";
            p_c1[15] = "zshsbtes";
            p_qp1[15] = "zhas";
            p_qp2[15] = "sui";


            p_c2[16] = "闸索";
            p_c3[16] = "620";
            p_c1[16] = "zsmsrgsm";
            p_qp1[16] = "zhas";
            p_qp2[16] = "suo";


            p_c2[17] = "扎绳";
            p_c3[17] = "4320";
            p_c1[17] = "zssstkvd";
            p_qp1[17] = "zhas";
            p_qp2[17] = "sheng";


            p_c2[18] = "札榫";
            p_c3[18] = "4320";
            p_c1[18] = "zscmdzvs";
            p_qp1[18] = "zhas";
            p_qp2[18] = "sun";


            // This row has the highest p_c3 value in the set, 50320, so it comes last.
            p_c2[19] = "痄腮";
            p_c3[19] = "50320";
            p_c1[19] = "zsbybtex";
            p_qp1[19] = "zhas";
            p_qp2[19] = "sai";




        }
    }
}
