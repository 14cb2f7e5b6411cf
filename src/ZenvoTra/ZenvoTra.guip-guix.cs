/*
 * Fills five parallel string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with rows of two-character
 * Chinese words whose p_qp1 key begins with gui, with one static method per key. Each method
 * writes all five arrays at the same index, counting up from 0, so the five values at one index
 * form a single entry and must be read together. The methods only assign: they read nothing and
 * return nothing. A call replaces only its own index range, so higher rows keep whatever an
 * earlier, longer call left there. The arrays must be allocated before any of these methods runs.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace ZenvoTra
{
        public partial class ZenvoTra
        {
/// <summary>
/// Writes 12 rows (indices 0 to 11), all keyed guip. Each p_qp2 value starts with p, the last
/// letter of the key, and each p_c1 code starts with gp, the key's first and last letters. The
/// arrays need at least 12 slots. Otherwise the write to index 11 throws IndexOutOfRangeException
/// after rows 0 to 10 are already stored.
/// </summary>
public static void guip1()
{
// Column roles across every method: p_c2 is the word, p_c3 a numeric string, p_c1 an eight-letter
// code, p_qp1 the shared key and p_qp2 the second syllable. Rows are ordered so that p_c3 never
// decreases when read as a number, here 321, 620, 4040, 4320, 50320 and then 54020. An ordinal
// string comparison would not give this order, since "4040" sorts before "620".
p_c2[0] ="桂平";p_c3[0] ="321";p_c1[0] ="gpdgsdhd";p_qp1[0] ="guip";p_qp2[0] ="ping";
p_c2[1] ="贵平";p_c3[1] ="321";p_c1[1] ="gpzghdbd";p_qp1[1] ="guip";p_qp2[1] ="ping";
p_c2[2] ="柜盆";p_c3[2] ="620";p_c1[2] ="gpmffkgd";p_qp1[2] ="guip";p_qp2[2] ="pen";
p_c2[3] ="桂皮";p_c3[3] ="620";p_c1[3] ="gpdcsshy";p_qp1[3] ="guip";p_qp2[3] ="pi";
p_c2[4] ="归票";p_c3[4] ="620";p_c1[4] ="gpdxgehx";p_qp1[4] ="guip";p_qp2[4] ="piao";
p_c2[5] ="桂品";p_c3[5] ="620";p_c1[5] ="gpdlsjhh";p_qp1[5] ="guip";p_qp2[5] ="pin";
// Rows 6 and 7 share both p_c3 (4040) and p_qp2 (pian). Key plus syllable therefore does not pick
// out one row; only p_c2 and p_c1 tell them apart.
p_c2[6] ="鬼片";p_c3[6] ="4040";p_c1[6] ="gpbpesmz";p_qp1[6] ="guip";p_qp2[6] ="pian";
p_c2[7] ="硅片";p_c3[7] ="4040";p_c1[7] ="gpsptstz";p_qp1[7] ="guip";p_qp2[7] ="pian";
p_c2[8] ="龟牌";p_c3[8] ="4320";p_c1[8] ="gpdprbvq";p_qp1[8] ="guip";p_qp2[8] ="pai";
p_c2[9] ="桂飘";p_c3[9] ="4320";p_c1[9] ="gpdpsjhx";p_qp1[9] ="guip";p_qp2[9] ="piao";
// The last two rows carry the largest p_c3 values in this method, 50320 and then 54020, keeping
// the ascending numeric order.
p_c2[10] ="桂埔";p_c3[10] ="50320";p_c1[10] ="gpdtsfhd";p_qp1[10] ="guip";p_qp2[10] ="pu";
p_c2[11] ="龟埔";p_c3[11] ="54020";p_c1[11] ="gpdtrfvd";p_qp1[11] ="guip";p_qp2[11] ="pu";
}
/// <summary>
/// Writes 14 rows (indices 0 to 13) keyed guiq, with p_c1 codes starting gq and syllables starting
/// q. Only index 0 has p_c3 321. Rows 1 to 9 share 620 and rows 10 to 13 share 4320.
/// </summary>
public static void guiq1()
{
p_c2[0] ="归去";p_c3[0] ="321";p_c1[0] ="gqdtgvhd";p_qp1[0] ="guiq";p_qp2[0] ="qu";
p_c2[1] ="归其";p_c3[1] ="620";p_c1[1] ="gqdgghhb";p_qp1[1] ="guiq";p_qp2[1] ="qi";
p_c2[2] ="瑰奇";p_c3[2] ="620";p_c1[2] ="gqwdbdmk";p_qp1[2] ="guiq";p_qp2[2] ="qi";
p_c2[3] ="诡奇";p_c3[3] ="620";p_c1[3] ="gqydddjk";p_qp1[3] ="guiq";p_qp2[3] ="qi";
p_c2[4] ="贵戚";p_c3[4] ="620";p_c1[4] ="gqzwhsbx";p_qp1[4] ="guiq";p_qp2[4] ="qi";
p_c2[5] ="贵铅";p_c3[5] ="620";p_c1[5] ="gqzjhjbk";p_qp1[5] ="guiq";p_qp2[5] ="qian";
p_c2[6] ="归鞘";p_c3[6] ="620";p_c1[6] ="gqdggxhy";p_qp1[6] ="guiq";p_qp2[6] ="qiao";
p_c2[7] ="归侨";p_c3[7] ="620";p_c1[7] ="gqdrgyhd";p_qp1[7] ="guiq";p_qp2[7] ="qiao";
p_c2[8] ="跪求";p_c3[8] ="620";p_c1[8] ="gqzsdljd";p_qp1[8] ="guiq";p_qp2[8] ="qiu";
p_c2[9] ="规劝";p_c3[9] ="620";p_c1[9] ="gqfyjzep";p_qp1[9] ="guiq";p_qp2[9] ="quan";
// Index 10 is the first 4320 row. Indices 10 and 11 both have p_qp2 qi, as do rows 1 to 4 at 620.
p_c2[10] ="鬼泣";p_c3[10] ="4320";p_c1[10] ="gqbsetmt";p_qp1[10] ="guiq";p_qp2[10] ="qi";
p_c2[11] ="归期";p_c3[11] ="4320";p_c1[11] ="gqdqgjhe";p_qp1[11] ="guiq";p_qp2[11] ="qi";
p_c2[12] ="桂琼";p_c3[12] ="4320";p_c1[12] ="gqdwsthx";p_qp1[12] ="guiq";p_qp2[12] ="qiong";
p_c2[13] ="桂醛";p_c3[13] ="4320";p_c1[13] ="gqdyschq";p_qp1[13] ="guiq";p_qp2[13] ="quan";
}
/// <summary>
/// Writes only 6 rows (indices 0 to 5) keyed guir, the fewest of any method here. Called after
/// guis1, for example, it leaves indices 6 to 36 holding guis rows. A reader must not go past index
/// 5 when using this set.
/// </summary>
public static void guir1()
{
p_c2[0] ="归人";p_c3[0] ="321";p_c1[0] ="grdpgnhn";p_qp1[0] ="guir";p_qp2[0] ="ren";
p_c2[1] ="贵人";p_c3[1] ="321";p_c1[1] ="grzphnbn";p_qp1[1] ="guir";p_qp2[1] ="ren";
// p_c3 steps from 321 to 340 here. This is still ascending, as 321 < 340 < 620.
p_c2[2] ="归入";p_c3[2] ="340";p_c1[2] ="grdpgwhw";p_qp1[2] ="guir";p_qp2[2] ="ru";
p_c2[3] ="贵仁";p_c3[3] ="620";p_c1[3] ="grzrhhbh";p_qp1[3] ="guir";p_qp2[3] ="ren";
p_c2[4] ="贵润";p_c3[4] ="620";p_c1[4] ="grzshmbw";p_qp1[4] ="guir";p_qp2[4] ="run";
p_c2[5] ="龟肉";p_c3[5] ="4320";p_c1[5] ="grdnrpvd";p_qp1[5] ="guir";p_qp2[5] ="rou";
}
/// <summary>
/// Writes 37 rows (indices 0 to 36) keyed guis. This ties with guix1 for the largest set, so each
/// array needs at least 37 slots. Every p_qp2 starts with s, and this covers both sh syllables such
/// as shang and plain s syllables such as si and suo.
/// </summary>
public static void guis1()
{
p_c2[0] ="柜上";p_c3[0] ="340";p_c1[0] ="gsmsfhgh";p_qp1[0] ="guis";p_qp2[0] ="shang";
p_c2[1] ="贵生";p_c3[1] ="340";p_c1[1] ="gszbhsbh";p_qp1[1] ="guis";p_qp2[1] ="sheng";
p_c2[2] ="桂山";p_c3[2] ="620";p_c1[2] ="gsdssvhs";p_qp1[2] ="guis";p_qp2[2] ="shan";
p_c2[3] ="贵山";p_c3[3] ="620";p_c1[3] ="gszshvbs";p_qp1[3] ="guis";p_qp2[3] ="shan";
p_c2[4] ="跪射";p_c3[4] ="620";p_c1[4] ="gszsdsjd";p_qp1[4] ="guis";p_qp2[4] ="she";
p_c2[5] ="归省";p_c3[5] ="620";p_c1[5] ="gsdsgrhh";p_qp1[5] ="guis";p_qp2[5] ="sheng";
p_c2[6] ="轨式";p_c3[6] ="620";p_c1[6] ="gscyweps";p_qp1[6] ="guis";p_qp2[6] ="shi";
p_c2[7] ="贵士";p_c3[7] ="620";p_c1[7] ="gszhhsbh";p_qp1[7] ="guis";p_qp2[7] ="shi";
p_c2[8] ="跪式";p_c3[8] ="620";p_c1[8] ="gszydejs";p_qp1[8] ="guis";p_qp2[8] ="shi";
p_c2[9] ="规守";p_c3[9] ="620";p_c1[9] ="gsfgjsed";p_qp1[9] ="guis";p_qp2[9] ="shou";
p_c2[10] ="桂树";p_c3[10] ="620";p_c1[10] ="gsdqsshd";p_qp1[10] ="guis";p_qp2[10] ="shu";
p_c2[11] ="归属";p_c3[11] ="620";p_c1[11] ="gsdsgphc";p_qp1[11] ="guis";p_qp2[11] ="shu";
p_c2[12] ="归谁";p_c3[12] ="620";p_c1[12] ="gsdygzhh";p_qp1[12] ="guis";p_qp2[12] ="shui";
p_c2[13] ="归顺";p_c3[13] ="620";p_c1[13] ="gsdcgchb";p_qp1[13] ="guis";p_qp2[13] ="shun";
p_c2[14] ="桂顺";p_c3[14] ="620";p_c1[14] ="gsdcschb";p_qp1[14] ="guis";p_qp2[14] ="shun";
p_c2[15] ="贵顺";p_c3[15] ="620";p_c1[15] ="gszchcbb";p_qp1[15] ="guis";p_qp2[15] ="shun";
p_c2[16] ="癸巳";p_c3[16] ="620";p_c1[16] ="gsbzehrv";p_qp1[16] ="guis";p_qp2[16] ="si";
p_c2[17] ="柜锁";p_c3[17] ="620";p_c1[17] ="gsmjfxgb";p_qp1[17] ="guis";p_qp2[17] ="suo";
// Index 18 is the only 4040 row in this method. It sits between the last 620 row (17) and the
// first 4320 row (19).
p_c2[18] ="鬼首";p_c3[18] ="4040";p_c1[18] ="gsblebmh";p_qp1[18] ="guis";p_qp2[18] ="shou";
p_c2[19] ="龟山";p_c3[19] ="4320";p_c1[19] ="gsdsrvvs";p_qp1[19] ="guis";p_qp2[19] ="shan";
p_c2[20] ="龟蛇";p_c3[20] ="4320";p_c1[20] ="gsdcrgvb";p_qp1[20] ="guis";p_qp2[20] ="she";
p_c2[21] ="鬼神";p_c3[21] ="4320";p_c1[21] ="gsbserms";p_qp1[21] ="guis";p_qp2[21] ="shen";
p_c2[22] ="贵绳";p_c3[22] ="4320";p_c1[22] ="gszshkbd";p_qp1[22] ="guis";p_qp2[22] ="sheng";
p_c2[23] ="鬼士";p_c3[23] ="4320";p_c1[23] ="gsbhesmh";p_qp1[23] ="guis";p_qp2[23] ="shi";
p_c2[24] ="硅石";p_c3[24] ="4320";p_c1[24] ="gssctjth";p_qp1[24] ="guis";p_qp2[24] ="shi";
p_c2[25] ="硅尸";p_c3[25] ="4320";p_c1[25] ="gsszthtp";p_qp1[25] ="guis";p_qp2[25] ="shi";
p_c2[26] ="鬼兽";p_c3[26] ="4320";p_c1[26] ="gsbletmk";p_qp1[26] ="guis";p_qp2[26] ="shou";
p_c2[27] ="鬼手";p_c3[27] ="4320";p_c1[27] ="gsbpeemz";p_qp1[27] ="guis";p_qp2[27] ="shou";
p_c2[28] ="鬼受";p_c3[28] ="4320";p_c1[28] ="gsbsegmy";p_qp1[28] ="guis";p_qp2[28] ="shou";
p_c2[29] ="鬼术";p_c3[29] ="4320";p_c1[29] ="gsbcenmd";p_qp1[29] ="guis";p_qp2[29] ="shu";
p_c2[30] ="归宿";p_c3[30] ="4320";p_c1[30] ="gsdggrhb";p_qp1[30] ="guis";p_qp2[30] ="su";
p_c2[31] ="贵酸";p_c3[31] ="4320";p_c1[31] ="gszyhmbf";p_qp1[31] ="guis";p_qp2[31] ="suan";
// From index 32 to the end, p_c3 is 8020, the highest value in this method.
p_c2[32] ="鬼梳";p_c3[32] ="8020";p_c1[32] ="gsbmetmc";p_qp1[32] ="guis";p_qp2[32] ="shu";
p_c2[33] ="硅霜";p_c3[33] ="8020";p_c1[33] ="gssytmtm";p_qp1[33] ="guis";p_qp2[33] ="shuang";
p_c2[34] ="硅酸";p_c3[34] ="8020";p_c1[34] ="gssytmtf";p_qp1[34] ="guis";p_qp2[34] ="suan";
p_c2[35] ="鬼祟";p_c3[35] ="8020";p_c1[35] ="gsbceemx";p_qp1[35] ="guis";p_qp2[35] ="sui";
p_c2[36] ="龟缩";p_c3[36] ="8020";p_c1[36] ="gsdsrgvb";p_qp1[36] ="guis";p_qp2[36] ="suo";
}
/// <summary>
/// Writes 22 rows (indices 0 to 21) keyed guit, with p_c1 starting gt. p_c3 runs 321 at index 0,
/// 340 for 1 to 6, 620 for 7 to 11, 4040 at 12, 4320 for 13 to 19, and 8020 for 20 and 21.
/// </summary>
public static void guit1()
{
p_c2[0] ="归他";p_c3[0] ="321";p_c1[0] ="gtdrgzhv";p_qp1[0] ="guit";p_qp2[0] ="ta";
p_c2[1] ="柜台";p_c3[1] ="340";p_c1[1] ="gtmmfjgh";p_qp1[1] ="guit";p_qp2[1] ="tai";
p_c2[2] ="贵太";p_c3[2] ="340";p_c1[2] ="gtzzhnbd";p_qp1[2] ="guit";p_qp2[2] ="tai";
p_c2[3] ="柜体";p_c3[3] ="340";p_c1[3] ="gtmrfmgh";p_qp1[3] ="guit";p_qp2[3] ="ti";
p_c2[4] ="归天";p_c3[4] ="340";p_c1[4] ="gtdegphn";p_qp1[4] ="guit";p_qp2[4] ="tian";
p_c2[5] ="柜贴";p_c3[5] ="340";p_c1[5] ="gtmbfbgk";p_qp1[5] ="guit";p_qp2[5] ="tie";
p_c2[6] ="归土";p_c3[6] ="340";p_c1[6] ="gtdhgshh";p_qp1[6] ="guit";p_qp2[6] ="tu";
p_c2[7] ="贵糖";p_c3[7] ="620";p_c1[7] ="gtzmhgbk";p_qp1[7] ="guit";p_qp2[7] ="tang";
p_c2[8] ="归田";p_c3[8] ="620";p_c1[8] ="gtdkghhs";p_qp1[8] ="guit";p_qp2[8] ="tian";
p_c2[9] ="归途";p_c3[9] ="620";p_c1[9] ="gtdygdhw";p_qp1[9] ="guit";p_qp2[9] ="tu";
p_c2[10] ="柜腿";p_c3[10] ="620";p_c1[10] ="gtmyfggz";p_qp1[10] ="guit";p_qp2[10] ="tui";
p_c2[11] ="跪腿";p_c3[11] ="620";p_c1[11] ="gtzydgjz";p_qp1[11] ="guit";p_qp2[11] ="tui";
p_c2[12] ="硅土";p_c3[12] ="4040";p_c1[12] ="gtshtsth";p_qp1[12] ="guit";p_qp2[12] ="tu";
p_c2[13] ="鬼汤";p_c3[13] ="4320";p_c1[13] ="gtbsewml";p_qp1[13] ="guit";p_qp2[13] ="tang";
p_c2[14] ="鬼堂";p_c3[14] ="4320";p_c1[14] ="gtbxegmt";p_qp1[14] ="guit";p_qp2[14] ="tang";
p_c2[15] ="贵蹄";p_c3[15] ="4320";p_c1[15] ="gtzzhtbj";p_qp1[15] ="guit";p_qp2[15] ="ti";
p_c2[16] ="硅铁";p_c3[16] ="4320";p_c1[16] ="gtsjtbtd";p_qp1[16] ="guit";p_qp2[16] ="tie";
p_c2[17] ="硅酮";p_c3[17] ="4320";p_c1[17] ="gtsytjtk";p_qp1[17] ="guit";p_qp2[17] ="tong";
p_c2[18] ="鬼头";p_c3[18] ="4320";p_c1[18] ="gtblezmd";p_qp1[18] ="guit";p_qp2[18] ="tou";
// Indices 18 and 19 share p_c3 4320 and p_qp2 tou, so only the word and code differ.
p_c2[19] ="龟头";p_c3[19] ="4320";p_c1[19] ="gtdlrzvd";p_qp1[19] ="guit";p_qp2[19] ="tou";
p_c2[20] ="硅碳";p_c3[20] ="8020";p_c1[20] ="gtsststh";p_qp1[20] ="guit";p_qp2[20] ="tan";
p_c2[21] ="圭塘";p_c3[21] ="8020";p_c1[21] ="gtttsghk";p_qp1[21] ="guit";p_qp2[21] ="tang";
}
/// <summary>
/// Writes 19 rows (indices 0 to 18) keyed guiw, with p_c1 starting gw and every p_qp2 starting w.
/// </summary>
public static void guiw1()
{
p_c2[0] ="归我";p_c3[0] ="321";p_c1[0] ="gwdsgvhd";p_qp1[0] ="guiw";p_qp2[0] ="wo";
p_c2[1] ="桂王";p_c3[1] ="340";p_c1[1] ="gwdesshh";p_qp1[1] ="guiw";p_qp2[1] ="wang";
p_c2[2] ="桂望";p_c3[2] ="620";p_c1[2] ="gwdwsyhw";p_qp1[2] ="guiw";p_qp2[2] ="wang";
p_c2[3] ="癸未";p_c3[3] ="620";p_c1[3] ="gwbeesrb";p_qp1[3] ="guiw";p_qp2[3] ="wei";
p_c2[4] ="归为";p_c3[4] ="620";p_c1[4] ="gwdlgphz";p_qp1[4] ="guiw";p_qp2[4] ="wei";
p_c2[5] ="归位";p_c3[5] ="620";p_c1[5] ="gwdrgthh";p_qp1[5] ="guiw";p_qp2[5] ="wei";
p_c2[6] ="贵味";p_c3[6] ="620";p_c1[6] ="gwzkhebx";p_qp1[6] ="guiw";p_qp2[6] ="wei";
p_c2[7] ="贵为";p_c3[7] ="620";p_c1[7] ="gwzlhpbz";p_qp1[7] ="guiw";p_qp2[7] ="wei";
p_c2[8] ="跪卧";p_c3[8] ="620";p_c1[8] ="gwzcdsjd";p_qp1[8] ="guiw";p_qp2[8] ="wo";
p_c2[9] ="贵无";p_c3[9] ="620";p_c1[9] ="gwzehpbv";p_qp1[9] ="guiw";p_qp2[9] ="wu";
// Index 10 is the single 4040 row, between the 620 rows ending at 9 and the 4320 rows starting at
// 11.
p_c2[10] ="鬼王";p_c3[10] ="4040";p_c1[10] ="gwbeesmh";p_qp1[10] ="guiw";p_qp2[10] ="wang";
p_c2[11] ="鬼卫";p_c3[11] ="4320";p_c1[11] ="gwbzesmh";p_qp1[11] ="guiw";p_qp2[11] ="wei";
p_c2[12] ="龟尾";p_c3[12] ="4320";p_c1[12] ="gwdsrtvh";p_qp1[12] ="guiw";p_qp2[12] ="wei";
p_c2[13] ="鬼纹";p_c3[13] ="4320";p_c1[13] ="gwbsetmx";p_qp1[13] ="guiw";p_qp2[13] ="wen";
p_c2[14] ="龟纹";p_c3[14] ="4320";p_c1[14] ="gwdsrtvx";p_qp1[14] ="guiw";p_qp2[14] ="wen";
p_c2[15] ="鬼巫";p_c3[15] ="4320";p_c1[15] ="gwbgermr";p_qp1[15] ="guiw";p_qp2[15] ="wu";
p_c2[16] ="鬼屋";p_c3[16] ="4320";p_c1[16] ="gwbsehmt";p_qp1[16] ="guiw";p_qp2[16] ="wu";
p_c2[17] ="鬼雾";p_c3[17] ="4320";p_c1[17] ="gwbyefml";p_qp1[17] ="guiw";p_qp2[17] ="wu";
// The final row is the only 8020 entry in this method.
p_c2[18] ="硅烷";p_c3[18] ="8020";p_c1[18] ="gwshtgty";p_qp1[18] ="guiw";p_qp2[18] ="wan";
}
/// <summary>
/// Writes 37 rows (indices 0 to 36) keyed guix. Unlike most other methods here, it has no 321 row,
/// starting directly at 340, and it has no 4040 row either. p_c1 codes start gx and p_qp2 values
/// start x.
/// </summary>
public static void guix1()
{
p_c2[0] ="跪下";p_c3[0] ="340";p_c1[0] ="gxzhdsjd";p_qp1[0] ="guix";p_qp2[0] ="xia";
p_c2[1] ="规限";p_c3[1] ="340";p_c1[1] ="gxfejjey";p_qp1[1] ="guix";p_qp2[1] ="xian";
p_c2[2] ="归向";p_c3[2] ="340";p_c1[2] ="gxdpgjhk";p_qp1[2] ="guix";p_qp2[2] ="xiang";
p_c2[3] ="归心";p_c3[3] ="340";p_c1[3] ="gxdlgvhd";p_qp1[3] ="guix";p_qp2[3] ="xin";
p_c2[4] ="桂心";p_c3[4] ="340";p_c1[4] ="gxdlsvhd";p_qp1[4] ="guix";p_qp2[4] ="xin";
p_c2[5] ="轨形";p_c3[5] ="340";p_c1[5] ="gxckwlpp";p_qp1[5] ="guix";p_qp2[5] ="xing";
p_c2[6] ="贵行";p_c3[6] ="340";p_c1[6] ="gxzchebz";p_qp1[6] ="guix";p_qp2[6] ="xing";
// p_c3 moves from 340 to 620 at index 7. Rows 7 to 25 all share 620.
p_c2[7] ="桂系";p_c3[7] ="620";p_c1[7] ="gxdpsyhx";p_qp1[7] ="guix";p_qp2[7] ="xi";
p_c2[8] ="桂溪";p_c3[8] ="620";p_c1[8] ="gxdssshd";p_qp1[8] ="guix";p_qp2[8] ="xi";
p_c2[9] ="归西";p_c3[9] ="620";p_c1[9] ="gxdwgjhh";p_qp1[9] ="guix";p_qp2[9] ="xi";
p_c2[10] ="桂西";p_c3[10] ="620";p_c1[10] ="gxdwsjhh";p_qp1[10] ="guix";p_qp2[10] ="xi";
p_c2[11] ="贵溪";p_c3[11] ="620";p_c1[11] ="gxzshsbd";p_qp1[11] ="guix";p_qp2[11] ="xi";
p_c2[12] ="桂鲜";p_c3[12] ="620";p_c1[12] ="gxdyslhs";p_qp1[12] ="guix";p_qp2[12] ="xian";
p_c2[13] ="规线";p_c3[13] ="620";p_c1[13] ="gxfsjgeh";p_qp1[13] ="guix";p_qp2[13] ="xian";
p_c2[14] ="贵县";p_c3[14] ="620";p_c1[14] ="gxzqhvbd";p_qp1[14] ="guix";p_qp2[14] ="xian";
p_c2[15] ="贵仙";p_c3[15] ="620";p_c1[15] ="gxzrhsbk";p_qp1[15] ="guix";p_qp2[15] ="xian";
p_c2[16] ="桂香";p_c3[16] ="620";p_c1[16] ="gxdhskhh";p_qp1[16] ="guix";p_qp2[16] ="xiang";
p_c2[17] ="归乡";p_c3[17] ="620";p_c1[17] ="gxdvgvhp";p_qp1[17] ="guix";p_qp2[17] ="xiang";
p_c2[18] ="贵香";p_c3[18] ="620";p_c1[18] ="gxzhhkbh";p_qp1[18] ="guix";p_qp2[18] ="xiang";
p_c2[19] ="贵祥";p_c3[19] ="620";p_c1[19] ="gxzshlbs";p_qp1[19] ="guix";p_qp2[19] ="xiang";
p_c2[20] ="诡笑";p_c3[20] ="620";p_c1[20] ="gxyzdpjd";p_qp1[20] ="guix";p_qp2[20] ="xiao";
p_c2[21] ="贵校";p_c3[21] ="620";p_c1[21] ="gxzmhlbx";p_qp1[21] ="guix";p_qp2[21] ="xiao";
p_c2[22] ="跪谢";p_c3[22] ="620";p_c1[22] ="gxzydsjc";p_qp1[22] ="guix";p_qp2[22] ="xie";
p_c2[23] ="归信";p_c3[23] ="620";p_c1[23] ="gxdrgthk";p_qp1[23] ="guix";p_qp2[23] ="xin";
p_c2[24] ="贵姓";p_c3[24] ="620";p_c1[24] ="gxznhnbh";p_qp1[24] ="guix";p_qp2[24] ="xing";
p_c2[25] ="癸虚";p_c3[25] ="620";p_c1[25] ="gxbhexrh";p_qp1[25] ="guix";p_qp2[25] ="xu";
// Index 26 starts the 4320 block, which runs through index 34.
p_c2[26] ="鬼线";p_c3[26] ="4320";p_c1[26] ="gxbsegmh";p_qp1[26] ="guix";p_qp2[26] ="xian";
p_c2[27] ="硅箱";p_c3[27] ="4320";p_c1[27] ="gxsztmtm";p_qp1[27] ="guix";p_qp2[27] ="xiang";
p_c2[28] ="鬼啸";p_c3[28] ="4320";p_c1[28] ="gxbkeymd";p_qp1[28] ="guix";p_qp2[28] ="xiao";
p_c2[29] ="鬼信";p_c3[29] ="4320";p_c1[29] ="gxbretmk";p_qp1[29] ="guix";p_qp2[29] ="xin";
p_c2[30] ="硅锌";p_c3[30] ="4320";p_c1[30] ="gxsjtlts";p_qp1[30] ="guix";p_qp2[30] ="xin";
p_c2[31] ="鬼雄";p_c3[31] ="4320";p_c1[31] ="gxbgezmh";p_qp1[31] ="guix";p_qp2[31] ="xiong";
p_c2[32] ="闺秀";p_c3[32] ="4320";p_c1[32] ="gxmhtwtp";p_qp1[32] ="guix";p_qp2[32] ="xiu";
p_c2[33] ="硅锈";p_c3[33] ="4320";p_c1[33] ="gxsjthtn";p_qp1[33] ="guix";p_qp2[33] ="xiu";
p_c2[34] ="鬼畜";p_c3[34] ="4320";p_c1[34] ="gxbxerms";p_qp1[34] ="guix";p_qp2[34] ="xu";
p_c2[35] ="鬼薪";p_c3[35] ="8020";p_c1[35] ="gxbceqmj";p_qp1[35] ="guix";p_qp2[35] ="xin";
// Index 36 holds 54020, the only value above 8020 in this method. It comes last so the ascending
// numeric order of p_c3 holds to the end.
p_c2[36] ="鬼邪";p_c3[36] ="54020";p_c1[36] ="gxbyewms";p_qp1[36] ="guix";p_qp2[36] ="xie";
}
    }
}
