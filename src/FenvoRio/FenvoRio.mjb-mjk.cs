/*
 * Loads one word table at a time into five parallel static arrays. Each method, named by a
 * three-letter group such as mjb or mjg, writes rows 0 through N−1. Row i pairs a two-character
 * word in p_c2 with a numeric string in p_c3, an eight-letter code in p_c1, the group prefix in
 * p_qp1 and the toneless pinyin of the word's second character in p_qp2. In every method, rows run
 * in nondecreasing numeric order of p_c3, and within each run of equal p_c3 the p_c1 codes ascend
 * alphabetically. The methods only assign: they read nothing, return nothing and share state only
 * through those arrays, so the last call decides what each row holds.
 */
using System.Windows.Forms;
using System.Reflection;   //获取程序集
using Gma.UserActivityMonitor;
using System.Media;
namespace FenvoRio
{
    public partial class FenvoRio
    {public static void mjb1()
{

            // mjb1 fills 14 rows, indices 0 to 13, all with p_qp1 "mjb". Every p_c1 code starts
            // with that same prefix, which also holds for each method in this file. The arrays
            // need at least 14 slots here, or the first out-of-range assignment throws
            // IndexOutOfRangeException.
            p_c2[0] = "每句";
            // p_c3 is stored as text. The three "60" rows come first, then the "340" rows,
            // following the numeric tier order kept in every method.
            p_c3[0] = "60";
            // Within the "60" tier the codes ascend: mjbbvjlh, mjbgvcln, mjbhvllh. The "340" tier
            // restarts at mjbcvhls, so the alphabetical order holds per tier, not across the whole
            // table.
            p_c1[0] = "mjbbvjlh";
            p_qp1[0] = "mjb";
            // p_qp2 has no tone, so different words share a value. "ju" appears at rows 0, 7 and
            // 12 (句, 具, 局), and "jia" at rows 1 and 5 (家, 架).
            p_qp2[0] = "ju";

            p_c2[1] = "每家";
            p_c3[1] = "60";
            p_c1[1] = "mjbgvcln";
            p_qp1[1] = "mjb";
            p_qp2[1] = "jia";

            p_c2[2] = "每季";
            p_c3[2] = "60";
            p_c1[2] = "mjbhvllh";
            p_qp1[2] = "mjb";
            p_qp2[2] = "ji";

            p_c2[3] = "每斤";
            // Row 3 opens the "340" tier, which runs to the last row of this method, row 13.
            p_c3[3] = "340";
            p_c1[3] = "mjbcvhls";
            p_qp1[3] = "mjb";
            p_qp2[3] = "jin";

            p_c2[4] = "每节";
            p_c3[4] = "340";
            p_c1[4] = "mjbcvzls";
            p_qp1[4] = "mjb";
            p_qp2[4] = "jie";

            p_c2[5] = "每架";
            p_c3[5] = "340";
            p_c1[5] = "mjbjvcln";
            p_qp1[5] = "mjb";
            p_qp2[5] = "jia";

            p_c2[6] = "每卷";
            p_c3[6] = "340";
            p_c1[6] = "mjblvflj";
            p_qp1[6] = "mjb";
            p_qp2[6] = "juan";

            p_c2[7] = "每具";
            p_c3[7] = "340";
            p_c1[7] = "mjbmvhlb";
            p_qp1[7] = "mjb";
            p_qp2[7] = "ju";

            p_c2[8] = "每间";
            p_c3[8] = "340";
            p_c1[8] = "mjbmvklh";
            p_qp1[8] = "mjb";
            p_qp2[8] = "jian";

            p_c2[9] = "每件";
            p_c3[9] = "340";
            p_c1[9] = "mjbrvbls";
            p_qp1[9] = "mjb";
            p_qp2[9] = "jian";

            p_c2[10] = "每届";
            p_c3[10] = "340";
            p_c1[10] = "mjbsvrls";
            p_qp1[10] = "mjb";
            p_qp2[10] = "jie";

            p_c2[11] = "每级";
            p_c3[11] = "340";
            p_c1[11] = "mjbsvwlr";
            p_qp1[11] = "mjb";
            p_qp2[11] = "ji";

            p_c2[12] = "每局";
            p_c3[12] = "340";
            p_c1[12] = "mjbsvzlk";
            p_qp1[12] = "mjb";
            p_qp2[12] = "ju";

            p_c2[13] = "每集";
            p_c3[13] = "340";
            p_c1[13] = "mjbzvcln";
            p_qp1[13] = "mjb";
            p_qp2[13] = "ji";
}
/// <summary>
/// mjc1 fills 13 rows (0 to 12) under prefix "mjc". Its p_c3 tiers are 60, 340, 620, 4040 and 4320,
/// in that numeric order.
/// </summary>
public static void mjc1()
{
            p_c2[0] = "莫家";
            p_c3[0] = "60";
            p_c1[0] = "mjcgrcdn";
            p_qp1[0] = "mjc";
            p_qp2[0] = "jia";

            p_c2[1] = "苗家";
            p_c3[1] = "340";
            p_c1[1] = "mjcgrcsn";
            p_qp1[1] = "mjc";
            p_qp2[1] = "jia";

            p_c2[2] = "莫及";
            p_c3[2] = "340";
            p_c1[2] = "mjcprwdn";
            p_qp1[2] = "mjc";
            p_qp2[2] = "ji";

            p_c2[3] = "莫将";
            p_c3[3] = "340";
            p_c1[3] = "mjcprxdc";
            p_qp1[3] = "mjc";
            p_qp2[3] = "jiang";

            p_c2[4] = "苗均";
            p_c3[4] = "340";
            p_c1[4] = "mjctrbsl";
            p_qp1[4] = "mjc";
            p_qp2[4] = "jun";

            p_c2[5] = "苗疆";
            p_c3[5] = "620";
            p_c1[5] = "mjcgrtsj";
            p_qp1[5] = "mjc";
            p_qp2[5] = "jiang";

            p_c2[6] = "茂吉";
            p_c3[6] = "620";
            p_c1[6] = "mjcsgjph";
            p_qp1[6] = "mjc";
            p_qp2[6] = "ji";

            p_c2[7] = "茗记";
            p_c3[7] = "620";
            p_c1[7] = "mjcyxgkv";
            p_qp1[7] = "mjc";
            p_qp2[7] = "ji";

            p_c2[8] = "茗君";
            p_c3[8] = "620";
            p_c1[8] = "mjcyxjkh";
            p_qp1[8] = "mjc";
            p_qp2[8] = "jun";

            p_c2[9] = "茅箭";
            p_c3[9] = "620";
            p_c1[9] = "mjczmlpd";
            p_qp1[9] = "mjc";
            p_qp2[9] = "jian";

            p_c2[10] = "莫晋";
            // "4040" follows the "620" rows numerically, yet as plain strings "4040" sorts before
            // "620". A string comparison of p_c3 would therefore move this row ahead of rows 5 to
            // 9.
            p_c3[10] = "4040";
            p_c1[10] = "mjcyrkdh";
            p_qp1[10] = "mjc";
            p_qp2[10] = "jin";

            // Rows 11 and 12 share "4320", and their codes mjccrkyh and mjcemfps ascend, as in
            // every tier.
            p_c2[11] = "萌菌";
            p_c3[11] = "4320";
            p_c1[11] = "mjccrkyh";
            p_qp1[11] = "mjc";
            p_qp2[11] = "jun";

            p_c2[12] = "茅降";
            p_c3[12] = "4320";
            p_c1[12] = "mjcemfps";
            p_qp1[12] = "mjc";
            p_qp2[12] = "jiang";
}
/// <summary>
/// mjd1 fills 12 rows (0 to 11) under prefix "mjd", with tiers 340, 620 and 4320, and a single
/// 50320 row last. Like every method it writes from index 0 and stops at its own count. For
/// example, after mjg1 has stored 43 rows, calling mjd1 replaces rows 0 to 11 and leaves rows 12 to
/// 42 holding mjg entries.
/// </summary>
public static void mjd1()
{
            p_c2[0] = "免进";
            p_c3[0] = "340";
            p_c1[0] = "mjdjkdew";
            p_qp1[0] = "mjd";
            p_qp2[0] = "jin";

            p_c2[1] = "免交";
            p_c3[1] = "340";
            p_c1[1] = "mjdlkpen";
            p_qp1[1] = "mjd";
            p_qp2[1] = "jiao";

            p_c2[2] = "免检";
            p_c3[2] = "340";
            p_c1[2] = "mjdmkree";
            p_qp1[2] = "mjd";
            p_qp2[2] = "jian";

            p_c2[3] = "门机";
            p_c3[3] = "340";
            p_c1[3] = "mjdmspzw";
            p_qp1[3] = "mjd";
            p_qp2[3] = "ji";

            p_c2[4] = "免剪";
            p_c3[4] = "340";
            p_c1[4] = "mjdqkzep";
            p_qp1[4] = "mjd";
            p_qp2[4] = "jian";

            p_c2[5] = "门径";
            p_c3[5] = "620";
            p_c1[5] = "mjdcszzg";
            p_qp1[5] = "mjd";
            p_qp2[5] = "jing";

            p_c2[6] = "门夹";
            p_c3[6] = "620";
            p_c1[6] = "mjdfsdzd";
            p_qp1[6] = "mjd";
            p_qp2[6] = "jia";

            p_c2[7] = "门禁";
            p_c3[7] = "620";
            p_c1[7] = "mjdlsezx";
            p_qp1[7] = "mjd";
            p_qp2[7] = "jin";

            p_c2[8] = "门将";
            p_c3[8] = "620";
            p_c1[8] = "mjdpsxzc";
            p_qp1[8] = "mjd";
            p_qp2[8] = "jiang";

            p_c2[9] = "门槛";
            p_c3[9] = "4320";
            p_c1[9] = "mjdmsdzm";
            p_qp1[9] = "mjd";
            p_qp2[9] = "jian";

            p_c2[10] = "门胶";
            // Rows 10 and 11 both carry "jiao" (胶, 铰) but sit in different tiers, so one p_qp2
            // value can match rows with different p_c3 values.
            p_c3[10] = "4320";
            p_c1[10] = "mjdyslzx";
            p_qp1[10] = "mjd";
            p_qp2[10] = "jiao";

            p_c2[11] = "门铰";
            // "50320" is the largest p_c3 in this method. As a single row it ends the table at row
            // 11.
            p_c3[11] = "50320";
            p_c1[11] = "mjdjslzx";
            p_qp1[11] = "mjd";
            p_qp2[11] = "jiao";
}
/// <summary>
/// mje1 fills 17 rows (0 to 16) under prefix "mje", starting with a "41" tier that sits below "60".
/// 41 is the smallest p_c3 value in the file and appears only as row 0, here and in mjg1 and mjh1.
/// </summary>
public static void mje1()
{
        
            p_c2[0] = "面就";
            p_c3[0] = "41";
            p_c1[0] = "mjejeyhd";
            p_qp1[0] = "mje";
            p_qp2[0] = "jiu";
            
            p_c2[1] = "面家";
            p_c3[1] = "60";
            p_c1[1] = "mjegechn";
            p_qp1[1] = "mje";
            p_qp2[1] = "jia";
            
            p_c2[2] = "面经";
            p_c3[2] = "60";
            p_c1[2] = "mjesezhg";
            p_qp1[2] = "mje";
            p_qp2[2] = "jing";
            
            p_c2[3] = "面九";
            p_c3[3] = "60";
            p_c1[3] = "mjewephp";
            p_qp1[3] = "mje";
            p_qp2[3] = "jiu";
            
            p_c2[4] = "面积";
            p_c3[4] = "340";
            p_c1[4] = "mjehekhb";
            p_qp1[4] = "mje";
            p_qp2[4] = "ji";
            
            p_c2[5] = "面颊";
            p_c3[5] = "340";
            p_c1[5] = "mjejechb";
            p_qp1[5] = "mje";
            p_qp2[5] = "jia";
            
            p_c2[6] = "面见";
            p_c3[6] = "340";
            p_c1[6] = "mjejephv";
            p_qp1[6] = "mje";
            p_qp2[6] = "jian";
            
            p_c2[7] = "面交";
            p_c3[7] = "340";
            p_c1[7] = "mjelephn";
            p_qp1[7] = "mje";
            p_qp2[7] = "jiao";
            
            p_c2[8] = "面具";
            p_c3[8] = "340";
            p_c1[8] = "mjemehhb";
            p_qp1[8] = "mje";
            p_qp2[8] = "ju";
            
            p_c2[9] = "面将";
            p_c3[9] = "340";
            p_c1[9] = "mjepexhc";
            p_qp1[9] = "mje";
            p_qp2[9] = "jiang";
            
            p_c2[10] = "面价";
            p_c3[10] = "340";
            p_c1[10] = "mjererhd";
            p_qp1[10] = "mje";
            p_qp2[10] = "jia";
            
            p_c2[11] = "面给";
            p_c3[11] = "340";
            p_c1[11] = "mjeserhk";
            p_qp1[11] = "mje";
            p_qp2[11] = "ji";
            
            p_c2[12] = "面巾";
            p_c3[12] = "340";
            p_c1[12] = "mjesezhs";
            p_qp1[12] = "mje";
            p_qp2[12] = "jin";
            
            // The "620" tier starts at row 13 with mjecszbs. That code comes alphabetically before
            // earlier "340" codes such as mjehekhb, which shows the order is tier first and code
            // second.
            p_c2[13] = "末节";
            p_c3[13] = "620";
            p_c1[13] = "mjecszbs";
            p_qp1[13] = "mje";
            p_qp2[13] = "jie";
            
            p_c2[14] = "末将";
            p_c3[14] = "620";
            p_c1[14] = "mjepsxbc";
            p_qp1[14] = "mje";
            p_qp2[14] = "jiang";
            
            p_c2[15] = "面胶";
            p_c3[15] = "4040";
            p_c1[15] = "mjeyelhx";
            p_qp1[15] = "mje";
            p_qp2[15] = "jiao";
            
            // The last tier, "4040", has two rows whose codes run mjeyelhx then mjezeyhl.
            p_c2[16] = "面筋";
            p_c3[16] = "4040";
            p_c1[16] = "mjezeyhl";
            p_qp1[16] = "mje";
            p_qp2[16] = "jin";
}

/// <summary>
/// mjf1 fills 10 rows (0 to 9) under prefix "mjf", the shortest table here. It has two tiers: 340
/// for rows 0–1 and 620 for rows 2–9.
/// </summary>
public static void mjf1()
{
            p_c2[0] = "麦家";
            p_c3[0] = "340";
            p_c1[0] = "mjfgpcyn";
            p_qp1[0] = "mjf";
            p_qp2[0] = "jia";

            // Rows 0 and 1 (麦家, 麦加) both carry "jia" and "340". Only their codes, mjfgpcyn then
            // mjflpjyh, tell them apart and fix their order.
            p_c2[1] = "麦加";
            p_c3[1] = "340";
            p_c1[1] = "mjflpjyh";
            p_qp1[1] = "mjf";
            p_qp2[1] = "jia";

            p_c2[2] = "麦角";
            p_c3[2] = "620";
            p_c1[2] = "mjfdpyys";
            p_qp1[2] = "mjf";
            p_qp2[2] = "jiao";

            p_c2[3] = "麦积";
            p_c3[3] = "620";
            p_c1[3] = "mjfhpkyb";
            p_qp1[3] = "mjf";
            p_qp2[3] = "ji";

            p_c2[4] = "麦秸";
            p_c3[4] = "620";
            p_c1[4] = "mjfhpsyk";
            p_qp1[4] = "mjf";
            p_qp2[4] = "jie";

            p_c2[5] = "麦嘉";
            p_c3[5] = "620";
            p_c1[5] = "mjfjplyj";
            p_qp1[5] = "mjf";
            p_qp2[5] = "jia";

            p_c2[6] = "麦基";
            p_c3[6] = "620";
            p_c1[6] = "mjfqpsyh";
            p_qp1[6] = "mjf";
            p_qp2[6] = "ji";

            p_c2[7] = "麦价";
            p_c3[7] = "620";
            p_c1[7] = "mjfrpryd";
            p_qp1[7] = "mjf";
            p_qp2[7] = "jia";

            p_c2[8] = "麦吉";
            p_c3[8] = "620";
            p_c1[8] = "mjfspjyh";
            p_qp1[8] = "mjf";
            p_qp2[8] = "ji";

            p_c2[9] = "麦记";
            p_c3[9] = "620";
            p_c1[9] = "mjfypgyv";
            p_qp1[9] = "mjf";
            p_qp2[9] = "ji";
}


/// <summary>
/// mjg1 is the largest table, 43 rows (0 to 42), so every array must hold at least 43 elements for
/// this call. Its tiers run 41, 60, 340, 620, 4320 and 600320.
/// </summary>
public static void mjg1()
{

            p_c2[0] = "民就";
            p_c3[0] = "41";
            p_c1[0] = "mjgjvyvd";
            p_qp1[0] = "mjg";
            p_qp2[0] = "jiu";

            // The "60" tier spans rows 1 to 5, with codes ascending from mjggccnn to mjgsvevs.
            p_c2[1] = "某家";
            p_c3[1] = "60";
            p_c1[1] = "mjggccnn";
            p_qp1[1] = "mjg";
            p_qp2[1] = "jia";

            p_c2[2] = "民家";
            p_c3[2] = "60";
            p_c1[2] = "mjggvcvn";
            p_qp1[2] = "mjg";
            p_qp2[2] = "jia";

            p_c2[3] = "民机";
            p_c3[3] = "60";
            p_c1[3] = "mjgmvpvw";
            p_qp1[3] = "mjg";
            p_qp2[3] = "ji";

            p_c2[4] = "某几";
            p_c3[4] = "60";
            p_c1[4] = "mjgpcwnw";
            p_qp1[4] = "mjg";
            p_qp2[4] = "ji";

            p_c2[5] = "民江";
            p_c3[5] = "60";
            p_c1[5] = "mjgsvevs";
            p_qp1[5] = "mjg";
            p_qp2[5] = "jiang";

            // The "340" tier spans rows 6 to 22, 17 rows, with codes ascending from mjggvfvs up to
            // mjgyvwvn.
            p_c2[6] = "民军";
            p_c3[6] = "340";
            p_c1[6] = "mjggvfvs";
            p_qp1[6] = "mjg";
            p_qp2[6] = "jun";

            p_c2[7] = "民进";
            p_c3[7] = "340";
            p_c1[7] = "mjgjvdvw";
            p_qp1[7] = "mjg";
            p_qp2[7] = "jin";

            p_c2[8] = "民警";
            p_c3[8] = "340";
            p_c1[8] = "mjgjvtvk";
            p_qp1[8] = "mjg";
            p_qp2[8] = "jing";

            p_c2[9] = "某甲";
            p_c3[9] = "340";
            p_c1[9] = "mjgkchns";
            p_qp1[9] = "mjg";
            p_qp2[9] = "jia";

            p_c2[10] = "蜜加";
            p_c3[10] = "340";
            p_c1[10] = "mjglbjch";
            p_qp1[10] = "mjg";
            p_qp2[10] = "jia";

            p_c2[11] = "民间";
            p_c3[11] = "340";
            p_c1[11] = "mjgmvkvh";
            p_qp1[11] = "mjg";
            p_qp2[11] = "jian";

            p_c2[12] = "某将";
            p_c3[12] = "340";
            p_c1[12] = "mjgpcxnc";
            p_qp1[12] = "mjg";
            p_qp2[12] = "jiang";

            p_c2[13] = "民及";
            p_c3[13] = "340";
            p_c1[13] = "mjgpvwvn";
            p_qp1[13] = "mjg";
            p_qp2[13] = "ji";

            p_c2[14] = "民基";
            p_c3[14] = "340";
            p_c1[14] = "mjgqvsvh";
            p_qp1[14] = "mjg";
            p_qp2[14] = "ji";

            p_c2[15] = "某件";
            p_c3[15] = "340";
            p_c1[15] = "mjgrcbns";
            p_qp1[15] = "mjg";
            p_qp2[15] = "jian";

            p_c2[16] = "民健";
            p_c3[16] = "340";
            p_c1[16] = "mjgrvyvy";
            p_qp1[16] = "mjg";
            p_qp2[16] = "jian";

            p_c2[17] = "麻江";
            p_c3[17] = "340";
            p_c1[17] = "mjgsmems";
            p_qp1[17] = "mjg";
            p_qp2[17] = "jiang";

            p_c2[18] = "民给";
            p_c3[18] = "340";
            p_c1[18] = "mjgsvrvk";
            p_qp1[18] = "mjg";
            p_qp2[18] = "ji";

            p_c2[19] = "民居";
            p_c3[19] = "340";
            p_c1[19] = "mjgsvsvk";
            p_qp1[19] = "mjg";
            p_qp2[19] = "ju";

            p_c2[20] = "某君";
            p_c3[20] = "340";
            p_c1[20] = "mjgycjnh";
            p_qp1[20] = "mjg";
            p_qp2[20] = "jun";

            p_c2[21] = "民记";
            p_c3[21] = "340";
            p_c1[21] = "mjgyvgvv";
            p_qp1[21] = "mjg";
            p_qp2[21] = "ji";

            p_c2[22] = "民建";
            p_c3[22] = "340";
            p_c1[22] = "mjgyvwvn";
            p_qp1[22] = "mjg";
            p_qp2[22] = "jian";

            // The "620" tier spans rows 23 to 37, 15 rows, restarting the code order at mjgcbzsg.
            p_c2[23] = "密径";
            p_c3[23] = "620";
            p_c1[23] = "mjgcbzsg";
            p_qp1[23] = "mjg";
            p_qp2[23] = "jing";

            p_c2[24] = "庙角";
            p_c3[24] = "620";
            p_c1[24] = "mjgdryss";
            p_qp1[24] = "mjg";
            p_qp2[24] = "jiao";

            p_c2[25] = "蜜桔";
            p_c3[25] = "620";
            p_c1[25] = "mjgmbsck";
            p_qp1[25] = "mjg";
            p_qp2[25] = "jie";

            p_c2[26] = "麻将";
            p_c3[26] = "620";
            p_c1[26] = "mjgpmxmc";
            p_qp1[26] = "mjg";
            p_qp2[26] = "jiang";

            p_c2[27] = "冥将";
            p_c3[27] = "620";
            p_c1[27] = "mjgprxlc";
            p_qp1[27] = "mjg";
            p_qp2[27] = "jiang";

            p_c2[28] = "密件";
            p_c3[28] = "620";
            p_c1[28] = "mjgrbbss";
            p_qp1[28] = "mjg";
            p_qp2[28] = "jian";

            p_c2[29] = "蜜饯";
            p_c3[29] = "620";
            p_c1[29] = "mjgsbgch";
            p_qp1[29] = "mjg";
            p_qp2[29] = "jian";

            p_c2[30] = "密结";
            p_c3[30] = "620";
            p_c1[30] = "mjgsbssk";
            p_qp1[30] = "mjg";
            p_qp2[30] = "jie";

            p_c2[31] = "密级";
            p_c3[31] = "620";
            p_c1[31] = "mjgsbwsr";
            p_qp1[31] = "mjg";
            p_qp2[31] = "ji";

            p_c2[32] = "麻吉";
            p_c3[32] = "620";
            p_c1[32] = "mjgsmjmh";
            p_qp1[32] = "mjg";
            p_qp2[32] = "ji";

            p_c2[33] = "密技";
            p_c3[33] = "620";
            p_c1[33] = "mjgtbssy";
            p_qp1[33] = "mjg";
            p_qp2[33] = "ji";

            p_c2[34] = "冥界";
            p_c3[34] = "620";
            p_c1[34] = "mjgtrrld";
            p_qp1[34] = "mjg";
            p_qp2[34] = "jie";

            p_c2[35] = "庙街";
            p_c3[35] = "620";
            p_c1[35] = "mjgxrtst";
            p_qp1[35] = "mjg";
            p_qp2[35] = "jie";

            p_c2[36] = "麻记";
            p_c3[36] = "620";
            p_c1[36] = "mjgymgmv";
            p_qp1[36] = "mjg";
            p_qp2[36] = "ji";

            p_c2[37] = "密集";
            p_c3[37] = "620";
            p_c1[37] = "mjgzbcsn";
            p_qp1[37] = "mjg";
            p_qp2[37] = "ji";

            // Rows 38 to 40 form the "4320" tier: mjgmbmcj, mjgpmxmy, mjgtblsn.
            p_c2[38] = "蜜橘";
            p_c3[38] = "4320";
            p_c1[38] = "mjgmbmcj";
            p_qp1[38] = "mjg";
            p_qp2[38] = "ju";

            p_c2[39] = "麻酱";
            p_c3[39] = "4320";
            p_c1[39] = "mjgpmxmy";
            p_qp1[39] = "mjg";
            p_qp2[39] = "jiang";

            p_c2[40] = "密接";
            p_c3[40] = "4320";
            p_c1[40] = "mjgtblsn";
            p_qp1[40] = "mjg";
            p_qp2[40] = "jie";

            p_c2[41] = "幂级";
            // "600320" is the highest p_c3 value in the file. Rows 41 and 42 share it, and their
            // codes mjgsrwbr and mjgzrcbn keep the ascending rule.
            p_c3[41] = "600320";
            p_c1[41] = "mjgsrwbr";
            p_qp1[41] = "mjg";
            p_qp2[41] = "ji";

            p_c2[42] = "幂集";
            p_c3[42] = "600320";
            p_c1[42] = "mjgzrcbn";
            p_qp1[42] = "mjg";
            p_qp2[42] = "ji";
}
/// <summary>
/// mjh1 fills 26 rows (0 to 25) under "mjh". It has one "41" row, then 340 for rows 1–4, 620 for
/// rows 5–20 and 4320 for rows 21–25.
/// </summary>
public static void mjh1()
{

            p_c2[0] = "秒就";
            p_c3[0] = "41";
            p_c1[0] = "mjhjxypd";
            p_qp1[0] = "mjh";
            p_qp2[0] = "jiu";

            p_c2[1] = "煤阶";
            p_c3[1] = "340";
            p_c1[1] = "mjhegrmd";
            p_qp1[1] = "mjh";
            p_qp2[1] = "jie";

            p_c2[2] = "穆家";
            p_c3[2] = "340";
            p_c1[2] = "mjhgbcsn";
            p_qp1[2] = "mjh";
            p_qp2[2] = "jia";

            p_c2[3] = "墨家";
            p_c3[3] = "340";
            p_c1[3] = "mjhgschn";
            p_qp1[3] = "mjh";
            p_qp2[3] = "jia";

            p_c2[4] = "墨江";
            p_c3[4] = "340";
            p_c1[4] = "mjhssehs";
            p_qp1[4] = "mjh";
            p_qp2[4] = "jiang";

            p_c2[5] = "命贱";
            p_c3[5] = "620";
            p_c1[5] = "mjhbzgsh";
            p_qp1[5] = "mjh";
            p_qp2[5] = "jian";

            p_c2[6] = "墨菊";
            p_c3[6] = "620";
            p_c1[6] = "mjhcsbhm";
            p_qp1[6] = "mjh";
            p_qp2[6] = "ju";

            p_c2[7] = "煤监";
            p_c3[7] = "620";
            p_c1[7] = "mjhdgbmm";
            p_qp1[7] = "mjh";
            p_qp2[7] = "jian";

            p_c2[8] = "穆军";
            p_c3[8] = "620";
            p_c1[8] = "mjhgbfss";
            p_qp1[8] = "mjh";
            p_qp2[8] = "jun";

            p_c2[9] = "墨镜";
            p_c3[9] = "620";
            p_c1[9] = "mjhjslhx";
            p_qp1[9] = "mjh";
            p_qp2[9] = "jing";

            p_c2[10] = "煤浆";
            p_c3[10] = "620";
            p_c1[10] = "mjhpgxms";
            p_qp1[10] = "mjh";
            p_qp2[10] = "jiang";

            p_c2[11] = "煤介";
            p_c3[11] = "620";
            p_c1[11] = "mjhrgpms";
            p_qp1[11] = "mjh";
            p_qp2[11] = "jie";

            p_c2[12] = "煤价";
            p_c3[12] = "620";
            p_c1[12] = "mjhrgrmd";
            p_qp1[12] = "mjh";
            p_qp2[12] = "jia";

            // Rows 13 and 18 (灭绝, 秘诀) are the only rows in this file whose p_qp2 is "jue".
            p_c2[13] = "灭绝";
            p_c3[13] = "620";
            p_c1[13] = "mjhsldrb";
            p_qp1[13] = "mjh";
            p_qp2[13] = "jue";

            p_c2[14] = "秘技";
            p_c3[14] = "620";
            p_c1[14] = "mjhtxspy";
            p_qp1[14] = "mjh";
            p_qp2[14] = "ji";

            p_c2[15] = "穆记";
            p_c3[15] = "620";
            p_c1[15] = "mjhybgsv";
            p_qp1[15] = "mjh";
            p_qp2[15] = "ji";

            p_c2[16] = "灭迹";
            p_c3[16] = "620";
            p_c1[16] = "mjhyldrw";
            p_qp1[16] = "mjh";
            p_qp2[16] = "ji";

            p_c2[17] = "墨迹";
            p_c3[17] = "620";
            p_c1[17] = "mjhysdhw";
            p_qp1[17] = "mjh";
            p_qp2[17] = "ji";

            p_c2[18] = "秘诀";
            p_c3[18] = "620";
            p_c1[18] = "mjhyxgpr";
            p_qp1[18] = "mjh";
            p_qp2[18] = "jue";

            p_c2[19] = "煤焦";
            p_c3[19] = "620";
            p_c1[19] = "mjhzgsmd";
            p_qp1[19] = "mjh";
            p_qp2[19] = "jiao";

            p_c2[20] = "秘籍";
            p_c3[20] = "620";
            p_c1[20] = "mjhzxfpx";
            p_qp1[20] = "mjh";
            p_qp2[20] = "ji";

            p_c2[21] = "灭菌";
            p_c3[21] = "4320";
            p_c1[21] = "mjhclkrh";
            p_qp1[21] = "mjh";
            p_qp2[21] = "jun";

            p_c2[22] = "秘戒";
            p_c3[22] = "4320";
            p_c1[22] = "mjhgxzps";
            p_qp1[22] = "mjh";
            p_qp2[22] = "jie";

            p_c2[23] = "秘境";
            p_c3[23] = "4320";
            p_c1[23] = "mjhtxlpx";
            p_qp1[23] = "mjh";
            p_qp2[23] = "jing";

            p_c2[24] = "默记";
            p_c3[24] = "4320";
            p_c1[24] = "mjhydgdv";
            p_qp1[24] = "mjh";
            p_qp2[24] = "ji";

            p_c2[25] = "秘笈";
            p_c3[25] = "4320";
            p_c1[25] = "mjhzxwpr";
            p_qp1[25] = "mjh";
            p_qp2[25] = "ji";
}
/// <summary>
/// mjj1 fills 11 rows (0 to 10) under "mjj". Its tiers are 60, 340, 620 and 4040, followed by a
/// single "8020" row last.
/// </summary>
public static void mjj1()
{

            p_c2[0] = "锚机";
            p_c3[0] = "60";
            p_c1[0] = "mjjmcptw";
            p_qp1[0] = "mjj";
            p_qp2[0] = "ji";

            p_c2[1] = "铭家";
            p_c3[1] = "340";
            p_c1[1] = "mjjgxckn";
            p_qp1[1] = "mjj";
            p_qp2[1] = "jia";

            p_c2[2] = "锚架";
            p_c3[2] = "340";
            p_c1[2] = "mjjjcctn";
            p_qp1[2] = "mjj";
            p_qp2[2] = "jia";

            p_c2[3] = "锚具";
            p_c3[3] = "340";
            p_c1[3] = "mjjmchtb";
            p_qp1[3] = "mjj";
            p_qp2[3] = "ju";

            p_c2[4] = "帽夹";
            p_c3[4] = "620";
            p_c1[4] = "mjjfrdmd";
            p_qp1[4] = "mjj";
            p_qp2[4] = "jia";

            p_c2[5] = "帽架";
            p_c3[5] = "620";
            p_c1[5] = "mjjjrcmn";
            p_qp1[5] = "mjj";
            p_qp2[5] = "jia";

            p_c2[6] = "帽尖";
            p_c3[6] = "620";
            p_c1[6] = "mjjxrzmn";
            p_qp1[6] = "mjj";
            p_qp2[6] = "jian";

            // Row 7's code mjjyxgkv shares its last five letters with row 7 of mjc1 (mjcyxgkv).
            // Only the three-letter prefix, which always matches the method, separates the two.
            p_c2[7] = "铭记";
            p_c3[7] = "620";
            p_c1[7] = "mjjyxgkv";
            p_qp1[7] = "mjj";
            p_qp2[7] = "ji";

            p_c2[8] = "镁焦";
            p_c3[8] = "620";
            p_c1[8] = "mjjzysdd";
            p_qp1[8] = "mjj";
            p_qp2[8] = "jiao";

            p_c2[9] = "锚筋";
            p_c3[9] = "4040";
            p_c1[9] = "mjjzcytl";
            p_qp1[9] = "mjj";
            p_qp2[9] = "jin";

            // Row 10 alone holds "8020", numerically above row 9's "4040", so it closes the table.
            p_c2[10] = "铆接";
            p_c3[10] = "8020";
            p_c1[10] = "mjjtfljn";
            p_qp1[10] = "mjj";
            p_qp2[10] = "jie";
}

/// <summary>
/// mjk1 fills 12 rows (0 to 11) under "mjk", with a 340 tier for rows 0–2 and a 620 tier for rows
/// 3–11.
/// </summary>
public static void mjk1()
{

            p_c2[0] = "咩叫";
            p_c3[0] = "340";
            p_c1[0] = "mjkklvss";
            p_qp1[0] = "mjk";
            p_qp2[0] = "jiao";

            // Rows 0 and 1 both carry "jiao" and "340". Their codes mjkklvss and mjkksvhs first
            // differ at the fifth letter, which puts 咩叫 ahead of 鸣叫.
            p_c2[1] = "鸣叫";
            p_c3[1] = "340";
            p_c1[1] = "mjkksvhs";
            p_qp1[1] = "mjk";
            p_qp2[1] = "jiao";

            p_c2[2] = "鸣金";
            p_c3[2] = "340";
            p_c1[2] = "mjkqsdhd";
            p_qp1[2] = "mjk";
            p_qp2[2] = "jin";

            p_c2[3] = "目疾";
            p_c3[3] = "620";
            p_c1[3] = "mjkbhbhd";
            p_qp1[3] = "mjk";
            p_qp2[3] = "ji";

            p_c2[4] = "骂急";
            p_c3[4] = "620";
            p_c1[4] = "mjkcksmv";
            p_qp1[4] = "mjk";
            p_qp2[4] = "ji";

            // Rows 3 to 5 and 11 all carry "ji" within the same "620" tier, so their position
            // follows only from the ascending codes mjkbhbhd, mjkcksmv, mjkehshk and mjkysghv.
            p_c2[5] = "目击";
            p_c3[5] = "620";
            p_c1[5] = "mjkehshk";
            p_qp1[5] = "mjk";
            p_qp2[5] = "ji";

            p_c2[6] = "目镜";
            p_c3[6] = "620";
            p_c1[6] = "mjkjhlhx";
            p_qp1[6] = "mjk";
            p_qp2[6] = "jing";

            p_c2[7] = "目见";
            p_c3[7] = "620";
            p_c1[7] = "mjkjhphv";
            p_qp1[7] = "mjk";
            p_qp2[7] = "jian";

            p_c2[8] = "骂架";
            p_c3[8] = "620";
            p_c1[8] = "mjkjkcmn";
            p_qp1[8] = "mjk";
            p_qp2[8] = "jia";

            p_c2[9] = "鸣京";
            p_c3[9] = "620";
            p_c1[9] = "mjktskhx";
            p_qp1[9] = "mjk";
            p_qp2[9] = "jing";

            p_c2[10] = "骂街";
            p_c3[10] = "620";
            p_c1[10] = "mjkxktmt";
            p_qp1[10] = "mjk";
            p_qp2[10] = "jie";

            p_c2[11] = "鸣记";
            p_c3[11] = "620";
            p_c1[11] = "mjkysghv";
            p_qp1[11] = "mjk";
            p_qp2[11] = "ji";
}



  }

}
