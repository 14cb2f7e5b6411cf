/*
 * Fills five shared static string arrays with one block of word rows at a time. Each public static
 * method overwrites indices from 0 upward, so that at index i p_c2[i] holds a two-character
 * Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the method's
 * three-letter prefix and p_qp2[i] the pinyin of the word's second character. The methods share
 * the arrays but do not call or depend on each other. The most recent call sets the slots it
 * writes, and slots past its last index keep whatever an earlier call left there. Within every
 * method the rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * alphabetical order of p_c1.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 23 rows, indices 0 to 22, for the prefix nst, and every p_qp2 in it starts with s,
        /// the prefix's second letter. If any array holds fewer than 23 elements, an assignment
        /// throws IndexOutOfRangeException partway through, and the rows already written stay in
        /// place.
        /// </summary>
        public static void nst1()
        {
            // A row is five assignments at one index. A new word needs all five set at the same
            // index, or the unset array keeps whatever it already held there and pairs it with the
            // new values.
            p_c2[0] = "男生";
            // This is the smallest p_c3 in the block, which is why the row sits at index 0. The
            // value is stored as text, but the rows are ordered by its numeric value: 60, then
            // 340, then 620 and upward.
            p_c3[0] = "60";
            // Its first three letters repeat p_qp1 on the next line, and that match holds for
            // every row in every method here, so a code added to this block begins with nst.
            p_c1[0] = "nstbzsph";
            p_qp1[0] = "nst";
            p_qp2[0] = "sheng";
            p_c2[1] = "男色";
            p_c3[1] = "340";
            // Ties in p_c3, here the 340 run from index 1 to 8, are ordered alphabetically by
            // p_c1: nstdzsps, nsthzsph, nstsghdh and so on. A new 340 row therefore goes where its
            // code sorts, and every later index shifts up by one.
            p_c1[1] = "nstdzsps";
            p_qp1[1] = "nst";
            p_qp2[1] = "se";
            p_c2[2] = "男士";
            p_c3[2] = "340";
            p_c1[2] = "nsthzsph";
            p_qp1[2] = "nst";
            p_qp2[2] = "shi";
            p_c2[3] = "拧上";
            p_c3[3] = "340";
            p_c1[3] = "nstsghdh";
            p_qp1[3] = "nst";
            p_qp2[3] = "shang";
            p_c2[4] = "男声";
            p_c3[4] = "340";
            p_c1[4] = "nstszsps";
            p_qp1[4] = "nst";
            p_qp2[4] = "sheng";
            p_c2[5] = "拟设";
            p_c3[5] = "340";
            p_c1[5] = "nstyvjry";
            p_qp1[5] = "nst";
            p_qp2[5] = "she";
            p_c2[6] = "男式";
            p_c3[6] = "340";
            p_c1[6] = "nstyzeps";
            p_qp1[6] = "nst";
            p_qp2[6] = "shi";
            p_c2[7] = "男双";
            p_c3[7] = "340";
            p_c1[7] = "nstyzzpn";
            p_qp1[7] = "nst";
            p_qp2[7] = "shuang";
            p_c2[8] = "男尸";
            p_c3[8] = "340";
            p_c1[8] = "nstzzhpp";
            p_qp1[8] = "nst";
            p_qp2[8] = "shi";
            p_c2[9] = "捏死";
            // This is the first 620 row. Indices 9 to 17 share the value and again follow p_c1
            // order, from nstdrptv to nstzvjrh.
            p_c3[9] = "620";
            p_c1[9] = "nstdrptv";
            p_qp1[9] = "nst";
            p_qp2[9] = "si";
            p_c2[10] = "扭送";
            p_c3[10] = "620";
            p_c1[10] = "nstggdsw";
            p_qp1[10] = "nst";
            p_qp2[10] = "song";
            p_c2[11] = "扭锁";
            p_c3[11] = "620";
            p_c1[11] = "nstjgxsb";
            p_qp1[11] = "nst";
            p_qp2[11] = "suo";
            p_c2[12] = "拧松";
            p_c3[12] = "620";
            p_c1[12] = "nstmgbdm";
            p_qp1[12] = "nst";
            p_qp2[12] = "song";
            p_c2[13] = "扭身";
            p_c3[13] = "620";
            p_c1[13] = "nstpgmsp";
            p_qp1[13] = "nst";
            p_qp2[13] = "shen";
            p_c2[14] = "扭伤";
            p_c3[14] = "620";
            p_c1[14] = "nstrgbsl";
            p_qp1[14] = "nst";
            p_qp2[14] = "shang";
            p_c2[15] = "捏碎";
            p_c3[15] = "620";
            p_c1[15] = "nstsrtts";
            p_qp1[15] = "nst";
            p_qp2[15] = "sui";
            p_c2[16] = "拟声";
            p_c3[16] = "620";
            p_c1[16] = "nstsvsrs";
            p_qp1[16] = "nst";
            p_qp2[16] = "sheng";
            p_c2[17] = "拟售";
            p_c3[17] = "620";
            p_c1[17] = "nstzvjrh";
            p_qp1[17] = "nst";
            p_qp2[17] = "shou";
            p_c2[18] = "男侍";
            // 4040 comes after every 620 row because the order is numeric. Compared as text it
            // would sort ahead of 620, since the character 4 precedes 6, so any sort or search
            // over p_c3 has to parse the strings first.
            p_c3[18] = "4040";
            p_c1[18] = "nstrztpc";
            p_qp1[18] = "nst";
            p_qp2[18] = "shi";
            p_c2[19] = "扭骚";
            p_c3[19] = "4320";
            p_c1[19] = "nstmgcsc";
            p_qp1[19] = "nst";
            p_qp2[19] = "sao";
            p_c2[20] = "扭绳";
            p_c3[20] = "4320";
            p_c1[20] = "nstsgksd";
            p_qp1[20] = "nst";
            p_qp2[20] = "sheng";
            p_c2[21] = "捻碎";
            // 50320 follows the two 4320 rows at indices 19 and 20, keeping the block's numeric
            // rise.
            p_c3[21] = "50320";
            p_c1[21] = "nstsjtxs";
            p_qp1[21] = "nst";
            p_qp2[21] = "sui";
            p_c2[22] = "捻纱";
            // This is the largest p_c3 in the block and its last row. 100020 follows 50320
            // numerically, although as strings it would come first.
            p_c3[22] = "100020";
            p_c1[22] = "nstsjxxp";
            p_qp1[22] = "nst";
            p_qp2[22] = "sha";
        }

        /// <summary>
        /// Loads 17 rows for the prefix nsv, indices 0 to 16, and every p_qp2 starts with s. If
        /// nst1 ran earlier, indices 17 to 22 still hold nst rows after this call, because nothing
        /// here clears them.
        /// </summary>
        public static void nsv1()
        {
            // This block has no 60 row, so index 0 already carries 340. Blocks differ in which
            // p_c3 values they contain, not in how they are ordered.
            p_c2[0] = "女生";
            p_c3[0] = "340";
            p_c1[0] = "nsvbpshh";
            p_qp1[0] = "nsv";
            p_qp2[0] = "sheng";
            p_c2[1] = "女上";
            p_c3[1] = "340";
            p_c1[1] = "nsvsphhh";
            p_qp1[1] = "nsv";
            p_qp2[1] = "shang";
            p_c2[2] = "女色";
            // The 620 run covers indices 2 to 15, fourteen rows, in p_c1 order from nsvdpshs to
            // nsvzpzhd.
            p_c3[2] = "620";
            p_c1[2] = "nsvdpshs";
            p_qp1[2] = "nsv";
            p_qp2[2] = "se";
            p_c2[3] = "女送";
            p_c3[3] = "620";
            p_c1[3] = "nsvgpdhw";
            p_qp1[3] = "nsv";
            p_qp2[3] = "song";
            p_c2[4] = "女审";
            p_c3[4] = "620";
            p_c1[4] = "nsvgprhs";
            p_qp1[4] = "nsv";
            p_qp2[4] = "shen";
            p_c2[5] = "女士";
            p_c3[5] = "620";
            p_c1[5] = "nsvhpshh";
            p_qp1[5] = "nsv";
            p_qp2[5] = "shi";
            p_c2[6] = "女史";
            p_c3[6] = "620";
            p_c1[6] = "nsvkpphn";
            p_qp1[6] = "nsv";
            p_qp2[6] = "shi";
            p_c2[7] = "女四";
            p_c3[7] = "620";
            p_c1[7] = "nsvkpphv";
            p_qp1[7] = "nsv";
            p_qp2[7] = "si";
            p_c2[8] = "女身";
            p_c3[8] = "620";
            p_c1[8] = "nsvppmhp";
            p_qp1[8] = "nsv";
            p_qp2[8] = "shen";
            p_c2[9] = "女仕";
            p_c3[9] = "620";
            p_c1[9] = "nsvrpshh";
            p_qp1[9] = "nsv";
            p_qp2[9] = "shi";
            p_c2[10] = "女神";
            p_c3[10] = "620";
            p_c1[10] = "nsvsprhs";
            p_qp1[10] = "nsv";
            p_qp2[10] = "shen";
            p_c2[11] = "女声";
            p_c3[11] = "620";
            p_c1[11] = "nsvspshs";
            p_qp1[11] = "nsv";
            p_qp2[11] = "sheng";
            p_c2[12] = "女式";
            p_c3[12] = "620";
            p_c1[12] = "nsvypehs";
            p_qp1[12] = "nsv";
            p_qp2[12] = "shi";
            p_c2[13] = "女双";
            p_c3[13] = "620";
            p_c1[13] = "nsvypzhn";
            p_qp1[13] = "nsv";
            p_qp2[13] = "shuang";
            p_c2[14] = "女尸";
            p_c3[14] = "620";
            p_c1[14] = "nsvzphhp";
            p_qp1[14] = "nsv";
            p_qp2[14] = "shi";
            p_c2[15] = "女书";
            p_c3[15] = "620";
            p_c1[15] = "nsvzpzhd";
            p_qp1[15] = "nsv";
            p_qp2[15] = "shu";
            p_c2[16] = "女侍";
            // The single 4320 row has the block's largest value, so it closes the block at index
            // 16.
            p_c3[16] = "4320";
            p_c1[16] = "nsvrpthc";
            p_qp1[16] = "nsv";
            p_qp2[16] = "shi";
        }

        /// <summary>
        /// Loads 30 rows for nsw, indices 0 to 29. This is the largest block here, so each array
        /// needs at least 30 elements for the call to finish. Its p_c3 values step through 41, 60,
        /// 321, 340, 620 and 4320.
        /// </summary>
        public static void nsw1()
        {
            p_c2[0] = "年是";
            // 41 is the smallest p_c3 in any block here. Like 321 at index 7, it forms a run of
            // one row.
            p_c3[0] = "41";
            p_c1[0] = "nswrhhsr";
            p_qp1[0] = "nsw";
            p_qp2[0] = "shi";
            p_c2[1] = "年生";
            p_c3[1] = "60";
            p_c1[1] = "nswbhssh";
            p_qp1[1] = "nsw";
            p_qp2[1] = "sheng";
            p_c2[2] = "年所";
            p_c3[2] = "60";
            p_c1[2] = "nswchgsj";
            p_qp1[2] = "nsw";
            p_qp2[2] = "suo";
            p_c2[3] = "年首";
            p_c3[3] = "60";
            p_c1[3] = "nswlhbsh";
            p_qp1[3] = "nsw";
            p_qp2[3] = "shou";
            p_c2[4] = "年升";
            p_c3[4] = "60";
            p_c1[4] = "nswphzss";
            p_qp1[4] = "nsw";
            p_qp2[4] = "sheng";
            p_c2[5] = "年上";
            p_c3[5] = "60";
            p_c1[5] = "nswshhsh";
            p_qp1[5] = "nsw";
            p_qp2[5] = "shang";
            p_c2[6] = "年收";
            p_c3[6] = "60";
            p_c1[6] = "nswvhssf";
            p_qp1[6] = "nsw";
            p_qp2[6] = "shou";
            p_c2[7] = "乃是";
            // This lone 321 row sits between the 60 run (indices 1 to 6) and the 340 run (indices
            // 8 to 21), keeping the numeric order.
            p_c3[7] = "321";
            p_c1[7] = "nswrphpr";
            p_qp1[7] = "nsw";
            p_qp2[7] = "shi";
            p_c2[8] = "年顺";
            p_c3[8] = "340";
            p_c1[8] = "nswchcsb";
            p_qp1[8] = "nsw";
            p_qp2[8] = "shun";
            p_c2[9] = "年苏";
            p_c3[9] = "340";
            p_c1[9] = "nswchlsb";
            p_qp1[9] = "nsw";
            p_qp2[9] = "su";
            p_c2[10] = "年审";
            p_c3[10] = "340";
            p_c1[10] = "nswghrss";
            p_qp1[10] = "nsw";
            p_qp2[10] = "shen";
            p_c2[11] = "年三";
            p_c3[11] = "340";
            // Within the 340 run, nswhhhsh sorts after nswghrss and before nswkhpsn, which fixes
            // it at index 11.
            p_c1[11] = "nswhhhsh";
            p_qp1[11] = "nsw";
            p_qp2[11] = "san";
            p_c2[12] = "年史";
            p_c3[12] = "340";
            p_c1[12] = "nswkhpsn";
            p_qp1[12] = "nsw";
            p_qp2[12] = "shi";
            p_c2[13] = "年四";
            p_c3[13] = "340";
            p_c1[13] = "nswkhpsv";
            p_qp1[13] = "nsw";
            p_qp2[13] = "si";
            p_c2[14] = "年数";
            p_c3[14] = "340";
            p_c1[14] = "nswlhbsx";
            p_qp1[14] = "nsw";
            p_qp2[14] = "shu";
            p_c2[15] = "年兽";
            p_c3[15] = "340";
            p_c1[15] = "nswlhtsk";
            p_qp1[15] = "nsw";
            p_qp2[15] = "shou";
            p_c2[16] = "年时";
            p_c3[16] = "340";
            p_c1[16] = "nswrhssd";
            p_qp1[16] = "nsw";
            p_qp2[16] = "shi";
            p_c2[17] = "年少";
            p_c3[17] = "340";
            p_c1[17] = "nswshbsp";
            p_qp1[17] = "nsw";
            p_qp2[17] = "shao";
            p_c2[18] = "年岁";
            p_c3[18] = "340";
            p_c1[18] = "nswshdsd";
            p_qp1[18] = "nsw";
            p_qp2[18] = "sui";
            p_c2[19] = "年事";
            p_c3[19] = "340";
            p_c1[19] = "nswshksj";
            p_qp1[19] = "nsw";
            p_qp2[19] = "shi";
            p_c2[20] = "年山";
            p_c3[20] = "340";
            p_c1[20] = "nswshvss";
            p_qp1[20] = "nsw";
            p_qp2[20] = "shan";
            p_c2[21] = "年说";
            p_c3[21] = "340";
            p_c1[21] = "nswyhlsx";
            p_qp1[21] = "nsw";
            p_qp2[21] = "shuo";
            p_c2[22] = "弄死";
            // The 620 run, indices 22 to 28, follows p_c1 order from nswdzpsv to nswzzzsn.
            p_c3[22] = "620";
            p_c1[22] = "nswdzpsv";
            p_qp1[22] = "nsw";
            p_qp2[22] = "si";
            p_c2[23] = "乃遂";
            p_c3[23] = "620";
            p_c1[23] = "nswlpspz";
            p_qp1[23] = "nsw";
            p_qp2[23] = "sui";
            p_c2[24] = "弄伤";
            p_c3[24] = "620";
            p_c1[24] = "nswrzbsl";
            p_qp1[24] = "nsw";
            p_qp2[24] = "shang";
            p_c2[25] = "乃属";
            p_c3[25] = "620";
            p_c1[25] = "nswspppc";
            p_qp1[25] = "nsw";
            p_qp2[25] = "shu";
            p_c2[26] = "弄碎";
            p_c3[26] = "620";
            p_c1[26] = "nswsztss";
            p_qp1[26] = "nsw";
            p_qp2[26] = "sui";
            p_c2[27] = "乃说";
            p_c3[27] = "620";
            p_c1[27] = "nswyplpx";
            p_qp1[27] = "nsw";
            p_qp2[27] = "shuo";
            p_c2[28] = "弄水";
            p_c3[28] = "620";
            p_c1[28] = "nswzzzsn";
            p_qp1[28] = "nsw";
            p_qp2[28] = "shui";
            p_c2[29] = "弄湿";
            // The only 4320 row, and so the last, at index 29.
            p_c3[29] = "4320";
            p_c1[29] = "nswszrsy";
            p_qp1[29] = "nsw";
            p_qp2[29] = "shi";
        }

        /// <summary>
        /// Writes a single row at index 0. After a larger block has run, indices 1 upward still
        /// hold that block's rows.
        /// </summary>
        public static void nsx1()
        {
            p_c2[0] = "孽生";
            p_c3[0] = "340";
            p_c1[0] = "nsxblshh";
            p_qp1[0] = "nsx";
            p_qp2[0] = "sheng";
        }

        /// <summary>
        /// Loads 20 rows for nsy, indices 0 to 19, with p_c3 rising from 41 to 8020.
        /// </summary>
        public static void nsy1()
        {
            p_c2[0] = "难是";
            p_c3[0] = "41";
            p_c1[0] = "nsyrzhhr";
            p_qp1[0] = "nsy";
            p_qp2[0] = "shi";
            p_c2[1] = "难色";
            p_c3[1] = "340";
            p_c1[1] = "nsydzshs";
            p_qp1[1] = "nsy";
            p_qp2[1] = "se";
            p_c2[2] = "诺斯";
            // Inside the 340 run, nsyqccys sorts between nsydzshs and nsyrzghk, which is why it
            // lands at index 2.
            p_c3[2] = "340";
            p_c1[2] = "nsyqccys";
            p_qp1[2] = "nsy";
            p_qp2[2] = "si";
            p_c2[3] = "难舍";
            p_c3[3] = "340";
            p_c1[3] = "nsyrzghk";
            p_qp1[3] = "nsy";
            p_qp2[3] = "she";
            p_c2[4] = "难伸";
            p_c3[4] = "340";
            p_c1[4] = "nsyrzrhs";
            p_qp1[4] = "nsy";
            p_qp2[4] = "shen";
            p_c2[5] = "难受";
            p_c3[5] = "340";
            p_c1[5] = "nsyszghy";
            p_qp1[5] = "nsy";
            p_qp2[5] = "shou";
            p_c2[6] = "难事";
            p_c3[6] = "340";
            p_c1[6] = "nsyszkhj";
            p_qp1[6] = "nsy";
            p_qp2[6] = "shi";
            p_c2[7] = "难说";
            p_c3[7] = "340";
            p_c1[7] = "nsyyzlhx";
            p_qp1[7] = "nsy";
            p_qp2[7] = "shuo";
            p_c2[8] = "脑死";
            // The 620 run spans indices 8 to 16, from nsydtpxv to nsytcsyv.
            p_c3[8] = "620";
            p_c1[8] = "nsydtpxv";
            p_qp1[8] = "nsy";
            p_qp2[8] = "si";
            p_c2[9] = "诺氏";
            p_c3[9] = "620";
            p_c1[9] = "nsyfchyv";
            p_qp1[9] = "nsy";
            p_qp2[9] = "shi";
            p_c2[10] = "脑室";
            p_c3[10] = "620";
            p_c1[10] = "nsygthxt";
            p_qp1[10] = "nsy";
            p_qp2[10] = "shi";
            p_c2[11] = "脑髓";
            p_c3[11] = "620";
            p_c1[11] = "nsygtzxz";
            p_qp1[11] = "nsy";
            p_qp2[11] = "sui";
            p_c2[12] = "诺森";
            p_c3[12] = "620";
            p_c1[12] = "nsymcmym";
            p_qp1[12] = "nsy";
            p_qp2[12] = "sen";
            p_c2[13] = "脑勺";
            p_c3[13] = "620";
            p_c1[13] = "nsyptzxd";
            p_qp1[13] = "nsy";
            p_qp2[13] = "shao";
            p_c2[14] = "诺什";
            p_c3[14] = "620";
            p_c1[14] = "nsyrchys";
            p_qp1[14] = "nsy";
            p_qp2[14] = "shi";
            p_c2[15] = "诺索";
            p_c3[15] = "620";
            p_c1[15] = "nsyscgym";
            p_qp1[15] = "nsy";
            p_qp2[15] = "suo";
            p_c2[16] = "诺思";
            p_c3[16] = "620";
            p_c1[16] = "nsytcsyv";
            p_qp1[16] = "nsy";
            p_qp2[16] = "si";
            p_c2[17] = "脑疝";
            p_c3[17] = "4320";
            p_c1[17] = "nsybtsxk";
            p_qp1[17] = "nsy";
            p_qp2[17] = "shan";
            p_c2[18] = "脓水";
            p_c3[18] = "4320";
            p_c1[18] = "nsyzgzyn";
            p_qp1[18] = "nsy";
            p_qp2[18] = "shui";
            p_c2[19] = "霓裳";
            // 8020 is the block's largest p_c3, so this row comes after both 4320 rows at indices
            // 17 and 18.
            p_c3[19] = "8020";
            p_c1[19] = "nsyxjgey";
            p_qp1[19] = "nsy";
            p_qp2[19] = "shang";
        }

        /// <summary>
        /// A single row for nsz at index 0. Its only p_c3 is 620, so this block has no 340 row.
        /// </summary>
        public static void nsz1()
        {
            p_c2[0] = "臬司";
            p_c3[0] = "620";
            p_c1[0] = "nszzchnk";
            p_qp1[0] = "nsz";
            p_qp2[0] = "si";
        }

        /// <summary>
        /// Loads 10 rows for ntb, indices 0 to 9. From here on the prefixes start with nt and every
        /// p_qp2 starts with t, so the prefix's second letter still equals the first letter of the
        /// pinyin.
        /// </summary>
        public static void ntb1()
        {
            p_c2[0] = "牛体";
            p_c3[0] = "340";
            p_c1[0] = "ntbrhmsh";
            p_qp1[0] = "ntb";
            p_qp2[0] = "ti";
            p_c2[1] = "牛太";
            p_c3[1] = "340";
            p_c1[1] = "ntbzhnsd";
            p_qp1[1] = "ntb";
            p_qp2[1] = "tai";
            p_c2[2] = "牛帖";
            p_c3[2] = "620";
            p_c1[2] = "ntbjhbsk";
            p_qp1[2] = "ntb";
            p_qp2[2] = "tie";
            p_c2[3] = "牛田";
            p_c3[3] = "620";
            p_c1[3] = "ntbkhhss";
            p_qp1[3] = "ntb";
            p_qp2[3] = "tian";
            p_c2[4] = "牛头";
            p_c3[4] = "620";
            p_c1[4] = "ntblhzsd";
            p_qp1[4] = "ntb";
            p_qp2[4] = "tou";
            p_c2[5] = "牛坨";
            p_c3[5] = "620";
            p_c1[5] = "ntbthgsb";
            p_qp1[5] = "ntb";
            p_qp2[5] = "tuo";
            p_c2[6] = "牛堂";
            p_c3[6] = "620";
            p_c1[6] = "ntbxhgst";
            p_qp1[6] = "ntb";
            p_qp2[6] = "tang";
            p_c2[7] = "牛腿";
            p_c3[7] = "620";
            p_c1[7] = "ntbyhgsz";
            p_qp1[7] = "ntb";
            p_qp2[7] = "tui";
            p_c2[8] = "牛塘";
            // The two 4320 rows at indices 8 and 9 follow p_c1 order, ntbthgsk before ntbzhtsj.
            p_c3[8] = "4320";
            p_c1[8] = "ntbthgsk";
            p_qp1[8] = "ntb";
            p_qp2[8] = "tang";
            p_c2[9] = "牛蹄";
            p_c3[9] = "4320";
            p_c1[9] = "ntbzhtsj";
            p_qp1[9] = "ntb";
            p_qp2[9] = "ti";
        }

        /// <summary>
        /// Loads 11 rows for ntd. It opens with a lone 321 row, then runs 340 across indices 1 to 7
        /// and 620 across indices 8 to 10.
        /// </summary>
        public static void ntd1()
        {
            p_c2[0] = "那他";
            p_c3[0] = "321";
            p_c1[0] = "ntdrezev";
            p_qp1[0] = "ntd";
            p_qp2[0] = "ta";
            p_c2[1] = "那套";
            p_c3[1] = "340";
            p_c1[1] = "ntddesem";
            p_qp1[1] = "ntd";
            p_qp2[1] = "tao";
            p_c2[2] = "那天";
            p_c3[2] = "340";
            p_c1[2] = "ntdeepen";
            p_qp1[2] = "ntd";
            p_qp2[2] = "tian";
            p_c2[3] = "那条";
            p_c3[3] = "340";
            p_c1[3] = "ntdfeced";
            p_qp1[3] = "ntd";
            p_qp2[3] = "tiao";
            // Pinyin may repeat within a block, as ta does at indices 0 and 4. The rows stay
            // distinct by word, code and position.
            p_c2[4] = "那它";
            p_c3[4] = "340";
            p_c1[4] = "ntdgevep";
            p_qp1[4] = "ntd";
            p_qp2[4] = "ta";
            p_c2[5] = "那台";
            p_c3[5] = "340";
            p_c1[5] = "ntdmejeh";
            p_qp1[5] = "ntd";
            p_qp2[5] = "tai";
            p_c2[6] = "奈提";
            p_c3[6] = "340";
            p_c1[6] = "ntdterxr";
            p_qp1[6] = "ntd";
            p_qp2[6] = "ti";
            p_c2[7] = "那太";
            p_c3[7] = "340";
            p_c1[7] = "ntdzened";
            p_qp1[7] = "ntd";
            p_qp2[7] = "tai";
            p_c2[8] = "那团";
            p_c3[8] = "620";
            p_c1[8] = "ntdkesep";
            p_qp1[8] = "ntd";
            p_qp2[8] = "tuan";
            p_c2[9] = "那头";
            p_c3[9] = "620";
            p_c1[9] = "ntdlezed";
            p_qp1[9] = "ntd";
            p_qp2[9] = "tou";
            p_c2[10] = "奈特";
            p_c3[10] = "620";
            p_c1[10] = "ntdnetxc";
            p_qp1[10] = "ntd";
            p_qp2[10] = "te";
        }

        /// <summary>
        /// A single row for nte at index 0. Higher slots keep earlier contents.
        /// </summary>
        public static void nte1()
        {
            p_c2[0] = "耐听";
            p_c3[0] = "340";
            p_c1[0] = "ntekscds";
            p_qp1[0] = "nte";
            p_qp2[0] = "ting";
        }

        /// <summary>
        /// Loads 7 rows for ntg: one 340 row at index 0, then six 620 rows in p_c1 order.
        /// </summary>
        public static void ntg1()
        {
            p_c2[0] = "宁天";
            p_c3[0] = "340";
            p_c1[0] = "ntgehpzn";
            p_qp1[0] = "ntg";
            p_qp2[0] = "tian";
            p_c2[1] = "宁泰";
            p_c3[1] = "620";
            p_c1[1] = "ntgfhnzs";
            p_qp1[1] = "ntg";
            p_qp2[1] = "tai";
            p_c2[2] = "农田";
            p_c3[2] = "620";
            p_c1[2] = "ntgkphns";
            p_qp1[2] = "ntg";
            p_qp2[2] = "tian";
            p_c2[3] = "农特";
            p_c3[3] = "620";
            p_c1[3] = "ntgnptnc";
            p_qp1[3] = "ntg";
            p_qp2[3] = "te";
            p_c2[4] = "农坛";
            p_c3[4] = "620";
            p_c1[4] = "ntgtphnm";
            p_qp1[4] = "ntg";
            p_qp2[4] = "tan";
            p_c2[5] = "宁堂";
            p_c3[5] = "620";
            p_c1[5] = "ntgxhgzt";
            p_qp1[5] = "ntg";
            p_qp2[5] = "tang";
            p_c2[6] = "宁通";
            p_c3[6] = "620";
            p_c1[6] = "ntgyhdzw";
            p_qp1[6] = "ntg";
            p_qp2[6] = "tong";
        }

        /// <summary>
        /// Loads 4 rows for nth. 拿他, 拿它 and 拿她 all carry p_qp2 ta. They are separated by p_c3, 41
        /// before 60, and the two 60 rows by p_c1 order, nthgpvsp before nthnpzsv.
        /// </summary>
        public static void nth1()
        {
            p_c2[0] = "拿他";
            p_c3[0] = "41";
            p_c1[0] = "nthrpzsv";
            p_qp1[0] = "nth";
            p_qp2[0] = "ta";
            p_c2[1] = "拿它";
            p_c3[1] = "60";
            p_c1[1] = "nthgpvsp";
            p_qp1[1] = "nth";
            p_qp2[1] = "ta";
            p_c2[2] = "拿她";
            p_c3[2] = "60";
            p_c1[2] = "nthnpzsv";
            p_qp1[2] = "nth";
            p_qp2[2] = "ta";
            p_c2[3] = "拿铁";
            p_c3[3] = "340";
            p_c1[3] = "nthjpbsd";
            p_qp1[3] = "nth";
            p_qp2[3] = "tie";
        }

        /// <summary>
        /// Loads 20 rows for ntj, indices 0 to 19. Its p_c3 spans 60 to 600320, the widest range of
        /// any block here.
        /// </summary>
        public static void ntj1()
        {
            p_c2[0] = "内藤";
            p_c3[0] = "60";
            p_c1[0] = "ntjcpyds";
            p_qp1[0] = "ntj";
            p_qp2[0] = "teng";
            p_c2[1] = "内体";
            p_c3[1] = "60";
            p_c1[1] = "ntjrpmdh";
            p_qp1[1] = "ntj";
            p_qp2[1] = "ti";
            p_c2[2] = "内退";
            p_c3[2] = "340";
            p_c1[2] = "ntjgpddw";
            p_qp1[2] = "ntj";
            p_qp2[2] = "tui";
            p_c2[3] = "内听";
            p_c3[3] = "340";
            p_c1[3] = "ntjkpcds";
            p_qp1[3] = "ntj";
            p_qp2[3] = "ting";
            p_c2[4] = "内桶";
            p_c3[4] = "340";
            p_c1[4] = "ntjmpmdy";
            p_qp1[4] = "ntj";
            p_qp2[4] = "tong";
            p_c2[5] = "内特";
            p_c3[5] = "340";
            p_c1[5] = "ntjnptdc";
            p_qp1[5] = "ntj";
            p_qp2[5] = "te";
            p_c2[6] = "内廷";
            p_c3[6] = "340";
            // ntjrpwdn sorts after ntjnptdc and before ntjsprdx, which places it at index 6 in the
            // 340 run.
            p_c1[6] = "ntjrpwdn";
            p_qp1[6] = "ntj";
            p_qp2[6] = "ting";
            p_c2[7] = "内涂";
            p_c3[7] = "340";
            p_c1[7] = "ntjsprdx";
            p_qp1[7] = "ntj";
            p_qp2[7] = "tu";
            p_c2[8] = "内推";
            p_c3[8] = "340";
            p_c1[8] = "ntjtpzdh";
            p_qp1[8] = "ntj";
            p_qp2[8] = "tui";
            p_c2[9] = "内堂";
            p_c3[9] = "340";
            p_c1[9] = "ntjxpgdt";
            p_qp1[9] = "ntj";
            p_qp2[9] = "tang";
            p_c2[10] = "内通";
            p_c3[10] = "340";
            p_c1[10] = "ntjypddw";
            p_qp1[10] = "ntj";
            p_qp2[10] = "tong";
            p_c2[11] = "内胎";
            p_c3[11] = "340";
            p_c1[11] = "ntjypmdk";
            p_qp1[11] = "ntj";
            p_qp2[11] = "tai";
            p_c2[12] = "内跳";
            p_c3[12] = "340";
            p_c1[12] = "ntjzphde";
            p_qp1[12] = "ntj";
            p_qp2[12] = "tiao";
            p_c2[13] = "镍铁";
            p_c3[13] = "620";
            p_c1[13] = "ntjjzbmd";
            p_qp1[13] = "ntj";
            p_qp2[13] = "tie";
            p_c2[14] = "镍铜";
            p_c3[14] = "620";
            p_c1[14] = "ntjjzjmk";
            p_qp1[14] = "ntj";
            p_qp2[14] = "tong";
            p_c2[15] = "念头";
            p_c3[15] = "620";
            p_c1[15] = "ntjlszvd";
            p_qp1[15] = "ntj";
            p_qp2[15] = "tou";
            p_c2[16] = "内膛";
            // A lone 4040 row sits between the 620 run and the 4320 row, the same arrangement as
            // in nst1.
            p_c3[16] = "4040";
            p_c1[16] = "ntjypxdt";
            p_qp1[16] = "ntj";
            p_qp2[16] = "tang";
            p_c2[17] = "镍钛";
            p_c3[17] = "4320";
            p_c1[17] = "ntjjzdmd";
            p_qp1[17] = "ntj";
            p_qp2[17] = "tai";
            p_c2[18] = "铌铁";
            // The two 600320 rows tie and are ordered by p_c1, ntjjsbbd before ntjjvbcd. As text,
            // 600320 would sort just after 60 rather than last.
            p_c3[18] = "600320";
            p_c1[18] = "ntjjsbbd";
            p_qp1[18] = "ntj";
            p_qp2[18] = "tie";
            p_c2[19] = "钕铁";
            p_c3[19] = "600320";
            p_c1[19] = "ntjjvbcd";
            p_qp1[19] = "ntj";
            p_qp2[19] = "tie";
        }

        /// <summary>
        /// Loads 5 rows for ntk, indices 0 to 4, with p_c3 running 321, 340, 340, 620, 4320. Like
        /// every other block it writes only its own count of slots and clears none past it.
        /// </summary>
        public static void ntk1()
        {
            p_c2[0] = "呢他";
            p_c3[0] = "321";
            p_c1[0] = "ntkrszbv";
            p_qp1[0] = "ntk";
            p_qp2[0] = "ta";
            p_c2[1] = "哪天";
            p_c3[1] = "340";
            p_c1[1] = "ntkedpen";
            p_qp1[1] = "ntk";
            p_qp2[1] = "tian";
            p_c2[2] = "呢太";
            p_c3[2] = "340";
            p_c1[2] = "ntkzsnbd";
            p_qp1[2] = "ntk";
            p_qp2[2] = "tai";
            p_c2[3] = "呢听";
            p_c3[3] = "620";
            p_c1[3] = "ntkkscbs";
            p_qp1[3] = "ntk";
            p_qp2[3] = "ting";
            p_c2[4] = "喃头";
            p_c3[4] = "4320";
            // 喃头 is the only 4320 row in ntk1. As the largest value in the block, it comes last.
            p_c1[4] = "ntklszgd";
            p_qp1[4] = "ntk";
            p_qp2[4] = "tou";
        }
    }
}
