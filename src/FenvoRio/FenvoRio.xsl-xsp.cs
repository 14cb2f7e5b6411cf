/*
 * Fills five shared static collections with rows of a word table, with one method for each
 * three-letter prefix. Index i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 together forms one row.
 * Each method writes its rows from index 0 upward and returns nothing, so the collections must
 * already accept those indices. A later call overwrites only the indices it writes, so what the
 * collections hold depends on which method ran last. Within each method, rows run in ascending
 * numeric order of p_c3, and rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Drawing.Imaging;


using System.Windows.Forms;

namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Loads the 25 rows for prefix "xsl" into indices 0 to 24. If a longer table was loaded
    /// before, such as xsm1 with 52 rows, indices 25 and up still hold that table's rows after this
    /// returns.
    /// </summary>
    public static void xsl1()
    {
        // Each row is five assignments at one index. All five collections must be written at the
        // same index, or the row mixes with values left by an earlier call. p_c2 takes the
        // two-character word.
        p_c2[0] = "心是";
        // p_c3 is kept as a decimal string. In this method the rows go 41, 60, 340, 620, 4040,
        // 4320 in numeric order, which is not text order: as strings, "4040" sorts before "620".
        // Any code that ranks rows by this value has to parse it first.
        p_c3[0] = "41";
        // p_c1 is an eight-letter code whose first three letters repeat p_qp1. Here it is "xsl"
        // followed by "rvhdr".
        p_c1[0] = "xslrvhdr";
        p_qp1[0] = "xsl";
        // p_qp2 holds the toneless pinyin of the word's second character (是 gives "shi"). Several
        // rows can therefore share one p_qp2 value, as rows 0, 7 and 10 do here.
        p_qp2[0] = "shi";

        // The 60 group (rows 1 to 4) shows the secondary order, p_c1 ascending as text: xslbvsdh,
        // xslcvgdj, xslsvhdh, xslzvmdc.
        p_c2[1] = "心生";
        p_c3[1] = "60";
        p_c1[1] = "xslbvsdh";
        p_qp1[1] = "xsl";
        p_qp2[1] = "sheng";

        p_c2[2] = "心所";
        p_c3[2] = "60";
        p_c1[2] = "xslcvgdj";
        p_qp1[2] = "xsl";
        p_qp2[2] = "suo";

        p_c2[3] = "心上";
        p_c3[3] = "60";
        p_c1[3] = "xslsvhdh";
        p_qp1[3] = "xsl";
        p_qp2[3] = "shang";

        p_c2[4] = "心算";
        p_c3[4] = "60";
        p_c1[4] = "xslzvmdc";
        p_qp1[4] = "xsl";
        p_qp2[4] = "suan";

        p_c2[5] = "心术";
        p_c3[5] = "340";
        p_c1[5] = "xslcvndd";
        p_qp1[5] = "xsl";
        p_qp2[5] = "shu";

        p_c2[6] = "心死";
        p_c3[6] = "340";
        p_c1[6] = "xsldvpdv";
        p_qp1[6] = "xsl";
        p_qp2[6] = "si";

        p_c2[7] = "心室";
        p_c3[7] = "340";
        p_c1[7] = "xslgvhdt";
        p_qp1[7] = "xsl";
        p_qp2[7] = "shi";

        p_c2[8] = "心髓";
        p_c3[8] = "340";
        p_c1[8] = "xslgvzdz";
        p_qp1[8] = "xsl";
        p_qp2[8] = "sui";

        p_c2[9] = "心伤";
        p_c3[9] = "340";
        p_c1[9] = "xslrvbdl";
        p_qp1[9] = "xsl";
        p_qp2[9] = "shang";

        p_c2[10] = "心事";
        p_c3[10] = "340";
        p_c1[10] = "xslsvkdj";
        p_qp1[10] = "xsl";
        p_qp2[10] = "shi";

        p_c2[11] = "心神";
        p_c3[11] = "340";
        p_c1[11] = "xslsvrds";
        p_qp1[11] = "xsl";
        p_qp2[11] = "shen";

        p_c2[12] = "心声";
        p_c3[12] = "340";
        p_c1[12] = "xslsvsds";
        p_qp1[12] = "xsl";
        p_qp2[12] = "sheng";

        p_c2[13] = "心碎";
        p_c3[13] = "340";
        p_c1[13] = "xslsvtds";
        p_qp1[13] = "xsl";
        p_qp2[13] = "sui";

        p_c2[14] = "心衰";
        p_c3[14] = "340";
        p_c1[14] = "xsltvkdy";
        p_qp1[14] = "xsl";
        p_qp2[14] = "shuai";

        p_c2[15] = "心思";
        p_c3[15] = "340";
        p_c1[15] = "xsltvsdv";
        p_qp1[15] = "xsl";
        p_qp2[15] = "si";

        p_c2[16] = "心善";
        p_c3[16] = "340";
        p_c1[16] = "xslyvldk";
        p_qp1[16] = "xsl";
        p_qp2[16] = "shan";

        p_c2[17] = "心说";
        p_c3[17] = "340";
        p_c1[17] = "xslyvldx";
        p_qp1[17] = "xsl";
        p_qp2[17] = "shuo";

        p_c2[18] = "心书";
        p_c3[18] = "340";
        p_c1[18] = "xslzvzdd";
        p_qp1[18] = "xsl";
        p_qp2[18] = "shu";

        // Rows 19 and 20 start with a different first character from the rows above. Their
        // position comes from their p_c3 of 620 and their p_c1, not from the word itself.
        p_c2[19] = "辛山";
        p_c3[19] = "620";
        p_c1[19] = "xslshvss";
        p_qp1[19] = "xsl";
        p_qp2[19] = "shan";

        p_c2[20] = "辛巳";
        p_c3[20] = "620";
        p_c1[20] = "xslzhhsv";
        p_qp1[20] = "xsl";
        p_qp2[20] = "si";

        // Rows 21 to 24 have p_c3 values above 4000. 4040 comes before 4320, so the numeric order
        // holds up to the last index, 24.
        p_c2[21] = "心酸";
        p_c3[21] = "4040";
        p_c1[21] = "xslyvmdf";
        p_qp1[21] = "xsl";
        p_qp2[21] = "suan";

        p_c2[22] = "孝顺";
        p_c3[22] = "4320";
        p_c1[22] = "xslclchb";
        p_qp1[22] = "xsl";
        p_qp2[22] = "shun";

        p_c2[23] = "孝思";
        p_c3[23] = "4320";
        p_c1[23] = "xsltlshv";
        p_qp1[23] = "xsl";
        p_qp2[23] = "si";

        p_c2[24] = "辛酸";
        p_c3[24] = "4320";
        p_c1[24] = "xslyhmsf";
        p_qp1[24] = "xsl";
        p_qp2[24] = "suan";
    }

    /// <summary>
    /// Loads 52 rows for prefix "xsm" into indices 0 to 51, the most of the four tables. Every
    /// collection must therefore accept index 51 for this call to complete.
    /// </summary>
    public static void xsm1()
    {
        p_c2[0] = "杏石";
        p_c3[0] = "340";
        p_c1[0] = "xsmcjjhh";
        p_qp1[0] = "xsm";
        p_qp2[0] = "shi";


        p_c2[1] = "湘孙";
        p_c3[1] = "340";
        p_c1[1] = "xsmjrzhb";
        p_qp1[1] = "xsm";
        p_qp2[1] = "sun";


        p_c2[2] = "杏树";
        p_c3[2] = "340";
        p_c1[2] = "xsmqjshd";
        p_qp1[2] = "xsm";
        p_qp2[2] = "shu";


        p_c2[3] = "杏山";
        p_c3[3] = "340";
        p_c1[3] = "xsmsjvhs";
        p_qp1[3] = "xsm";
        p_qp2[3] = "shan";


        // Rows 4 and 5 share the p_c1 code "xsmsrhhh" and differ only in p_c2, so a search that
        // matches on p_c1 finds both words. The same holds for rows 16 and 17, 33 and 34, and 36
        // and 37.
        p_c2[4] = "相上";
        p_c3[4] = "340";
        p_c1[4] = "xsmsrhhh";
        p_qp1[4] = "xsm";
        p_qp2[4] = "shang";


        p_c2[5] = "湘上";
        p_c3[5] = "340";
        p_c1[5] = "xsmsrhhh";
        p_qp1[5] = "xsm";
        p_qp2[5] = "shang";


        p_c2[6] = "湘顺";
        p_c3[6] = "620";
        p_c1[6] = "xsmcrchb";
        p_qp1[6] = "xsm";
        p_qp2[6] = "shun";


        p_c2[7] = "湘石";
        p_c3[7] = "620";
        p_c1[7] = "xsmcrjhh";
        p_qp1[7] = "xsm";
        p_qp2[7] = "shi";


        p_c2[8] = "相术";
        p_c3[8] = "620";
        p_c1[8] = "xsmcrnhd";
        p_qp1[8] = "xsm";
        p_qp2[8] = "shu";


        p_c2[9] = "相随";
        p_c3[9] = "620";
        p_c1[9] = "xsmdrdhw";
        p_qp1[9] = "xsm";
        p_qp2[9] = "sui";


        p_c2[10] = "湘师";
        p_c3[10] = "620";
        p_c1[10] = "xsmdrhhj";
        p_qp1[10] = "xsm";
        p_qp2[10] = "shi";


        p_c2[11] = "湘帅";
        p_c3[11] = "620";
        p_c1[11] = "xsmdrjhs";
        p_qp1[11] = "xsm";
        p_qp2[11] = "shuai";


        p_c2[12] = "相色";
        p_c3[12] = "620";
        p_c1[12] = "xsmdrshs";
        p_qp1[12] = "xsm";
        p_qp2[12] = "se";


        p_c2[13] = "相送";
        p_c3[13] = "620";
        p_c1[13] = "xsmgrdhw";
        p_qp1[13] = "xsm";
        p_qp2[13] = "song";


        p_c2[14] = "相守";
        p_c3[14] = "620";
        p_c1[14] = "xsmgrshd";
        p_qp1[14] = "xsm";
        p_qp2[14] = "shou";


        p_c2[15] = "相三";
        p_c3[15] = "620";
        p_c1[15] = "xsmhrhhh";
        p_qp1[15] = "xsm";
        p_qp2[15] = "san";


        p_c2[16] = "相士";
        p_c3[16] = "620";
        p_c1[16] = "xsmhrshh";
        p_qp1[16] = "xsm";
        p_qp2[16] = "shi";


        p_c2[17] = "湘士";
        p_c3[17] = "620";
        p_c1[17] = "xsmhrshh";
        p_qp1[17] = "xsm";
        p_qp2[17] = "shi";


        p_c2[18] = "湘私";
        p_c3[18] = "620";
        p_c1[18] = "xsmhrvhd";
        p_qp1[18] = "xsm";
        p_qp2[18] = "si";


        p_c2[19] = "湘嫂";
        p_c3[19] = "620";
        p_c1[19] = "xsmnrjhy";
        p_qp1[19] = "xsm";
        p_qp2[19] = "sao";


        // Rows 20 to 29 mix 闲, 校, 湘 and 相 words because p_c1 order decides position within the 620
        // group. For example, "xsmrlsxd" (校时) falls between "xsmrcsnd" (闲时) and "xsmrrdhg" (湘食).
        p_c2[20] = "闲舍";
        p_c3[20] = "620";
        p_c1[20] = "xsmrcgnk";
        p_qp1[20] = "xsm";
        p_qp2[20] = "she";


        p_c2[21] = "闲时";
        p_c3[21] = "620";
        p_c1[21] = "xsmrcsnd";
        p_qp1[21] = "xsm";
        p_qp2[21] = "shi";


        p_c2[22] = "校舍";
        p_c3[22] = "620";
        p_c1[22] = "xsmrlgxk";
        p_qp1[22] = "xsm";
        p_qp2[22] = "she";


        p_c2[23] = "校时";
        p_c3[23] = "620";
        p_c1[23] = "xsmrlsxd";
        p_qp1[23] = "xsm";
        p_qp2[23] = "shi";


        p_c2[24] = "湘食";
        p_c3[24] = "620";
        p_c1[24] = "xsmrrdhg";
        p_qp1[24] = "xsm";
        p_qp2[24] = "shi";


        p_c2[25] = "相似";
        p_c3[25] = "620";
        p_c1[25] = "xsmrrvhr";
        p_qp1[25] = "xsm";
        p_qp2[25] = "si";


        p_c2[26] = "闲适";
        p_c3[26] = "620";
        p_c1[26] = "xsmscdnw";
        p_qp1[26] = "xsm";
        p_qp2[26] = "shi";


        p_c2[27] = "闲事";
        p_c3[27] = "620";
        p_c1[27] = "xsmscknj";
        p_qp1[27] = "xsm";
        p_qp2[27] = "shi";


        p_c2[28] = "校射";
        p_c3[28] = "620";
        p_c1[28] = "xsmslsxd";
        p_qp1[28] = "xsm";
        p_qp2[28] = "she";


        p_c2[29] = "相速";
        p_c3[29] = "620";
        p_c1[29] = "xsmsrdhw";
        p_qp1[29] = "xsm";
        p_qp2[29] = "su";


        p_c2[30] = "相视";
        p_c3[30] = "620";
        p_c1[30] = "xsmsrjhe";
        p_qp1[30] = "xsm";
        p_qp2[30] = "shi";


        p_c2[31] = "湘绅";
        p_c3[31] = "620";
        p_c1[31] = "xsmsrrhs";
        p_qp1[31] = "xsm";
        p_qp2[31] = "shen";


        p_c2[32] = "相声";
        p_c3[32] = "620";
        p_c1[32] = "xsmsrshs";
        p_qp1[32] = "xsm";
        p_qp2[32] = "sheng";


        p_c2[33] = "相山";
        p_c3[33] = "620";
        p_c1[33] = "xsmsrvhs";
        p_qp1[33] = "xsm";
        p_qp2[33] = "shan";


        p_c2[34] = "湘山";
        p_c3[34] = "620";
        p_c1[34] = "xsmsrvhs";
        p_qp1[34] = "xsm";
        p_qp2[34] = "shan";


        p_c2[35] = "相商";
        p_c3[35] = "620";
        p_c1[35] = "xsmtrlhj";
        p_qp1[35] = "xsm";
        p_qp2[35] = "shang";


        p_c2[36] = "相思";
        p_c3[36] = "620";
        p_c1[36] = "xsmtrshv";
        p_qp1[36] = "xsm";
        p_qp2[36] = "si";


        p_c2[37] = "湘思";
        p_c3[37] = "620";
        p_c1[37] = "xsmtrshv";
        p_qp1[37] = "xsm";
        p_qp2[37] = "si";


        p_c2[38] = "相杀";
        p_c3[38] = "620";
        p_c1[38] = "xsmxrchd";
        p_qp1[38] = "xsm";
        p_qp2[38] = "sha";


        p_c2[39] = "湘式";
        p_c3[39] = "620";
        p_c1[39] = "xsmyrehs";
        p_qp1[39] = "xsm";
        p_qp2[39] = "shi";


        p_c2[40] = "相识";
        p_c3[40] = "620";
        p_c1[40] = "xsmyrkhb";
        p_qp1[40] = "xsm";
        p_qp2[40] = "shi";


        p_c2[41] = "相善";
        p_c3[41] = "620";
        p_c1[41] = "xsmyrlhk";
        p_qp1[41] = "xsm";
        p_qp2[41] = "shan";


        p_c2[42] = "闲书";
        p_c3[42] = "620";
        p_c1[42] = "xsmzcznd";
        p_qp1[42] = "xsm";
        p_qp2[42] = "shu";


        p_c2[43] = "析水";
        p_c3[43] = "620";
        p_c1[43] = "xsmzczsn";
        p_qp1[43] = "xsm";
        p_qp2[43] = "shui";


        p_c2[44] = "相书";
        p_c3[44] = "620";
        p_c1[44] = "xsmzrzhd";
        p_qp1[44] = "xsm";
        p_qp2[44] = "shu";


        p_c2[45] = "湘水";
        p_c3[45] = "620";
        p_c1[45] = "xsmzrzhn";
        p_qp1[45] = "xsm";
        p_qp2[45] = "shui";


        // From row 46 the p_c3 group changes to 4320, and the p_c1 order restarts at "xsmldtsk".
        // The alphabetical order holds only within one p_c3 value.
        p_c2[46] = "驯兽";
        p_c3[46] = "4320";
        p_c1[46] = "xsmldtsk";
        p_qp1[46] = "xsm";
        p_qp2[46] = "shou";


        p_c2[47] = "闲散";
        p_c3[47] = "4320";
        p_c1[47] = "xsmncynf";
        p_qp1[47] = "xsm";
        p_qp2[47] = "san";


        p_c2[48] = "朽视";
        p_c3[48] = "4320";
        p_c1[48] = "xsmshjwe";
        p_qp1[48] = "xsm";
        p_qp2[48] = "shi";


        p_c2[49] = "瞎说";
        p_c3[49] = "4320";
        p_c1[49] = "xsmyglkx";
        p_qp1[49] = "xsm";
        p_qp2[49] = "shuo";


        // The last two rows carry 50320, the highest p_c3 in the four tables, and close this table
        // at index 51.
        p_c2[50] = "湘穗";
        p_c3[50] = "50320";
        p_c1[50] = "xsmhrfhx";
        p_qp1[50] = "xsm";
        p_qp2[50] = "sui";


        p_c2[51] = "橡树";
        p_c3[51] = "50320";
        p_c1[51] = "xsmqdssd";
        p_qp1[51] = "xsm";
        p_qp2[51] = "shu";
    }

    /// <summary>
    /// Loads 35 rows for prefix "xsn" into indices 0 to 34, using the same row layout and two-level
    /// ordering as the other tables.
    /// </summary>
    public static void xsn1()
    {
        // Row 0 has the smallest p_c3 here, 41, so it comes first even though its p_c1 "xsnrphvr"
        // would sort after the 60 group's "xsnbpsvh" as text.
        p_c2[0] = "先是";
        p_c3[0] = "41";
        p_c1[0] = "xsnrphvr";
        p_qp1[0] = "xsn";
        p_qp2[0] = "shi";


        p_c2[1] = "先生";
        p_c3[1] = "60";
        p_c1[1] = "xsnbpsvh";
        p_qp1[1] = "xsn";
        p_qp2[1] = "sheng";


        p_c2[2] = "先施";
        p_c3[2] = "60";
        p_c1[2] = "xsnfpbvy";
        p_qp1[2] = "xsn";
        p_qp2[2] = "shi";


        p_c2[3] = "先上";
        p_c3[3] = "60";
        p_c1[3] = "xsnsphvh";
        p_qp1[3] = "xsn";
        p_qp2[3] = "shang";


        p_c2[4] = "先世";
        p_c3[4] = "340";
        p_c1[4] = "xsncphvv";
        p_qp1[4] = "xsn";
        p_qp2[4] = "shi";


        p_c2[5] = "先死";
        p_c3[5] = "340";
        p_c1[5] = "xsndppvv";
        p_qp1[5] = "xsn";
        p_qp2[5] = "si";


        p_c2[6] = "先送";
        p_c3[6] = "340";
        p_c1[6] = "xsngpdvw";
        p_qp1[6] = "xsn";
        p_qp2[6] = "song";


        // 枭首 sits among 先 words because rows in the 340 group are ordered by p_c1, not by the
        // first character of p_c2. Its code "xsnlsbbh" falls between "xsngpdvw" and "xsnppevz".
        p_c2[7] = "枭首";
        p_c3[7] = "340";
        p_c1[7] = "xsnlsbbh";
        p_qp1[7] = "xsn";
        p_qp2[7] = "shou";


        p_c2[8] = "先手";
        p_c3[8] = "340";
        p_c1[8] = "xsnppevz";
        p_qp1[8] = "xsn";
        p_qp2[8] = "shou";


        p_c2[9] = "献上";
        p_c3[9] = "340";
        p_c1[9] = "xsnsdhdh";
        p_qp1[9] = "xsn";
        p_qp2[9] = "shang";


        p_c2[10] = "先刷";
        p_c3[10] = "340";
        p_c1[10] = "xsnspjvd";
        p_qp1[10] = "xsn";
        p_qp2[10] = "shua";


        p_c2[11] = "先声";
        p_c3[11] = "340";
        p_c1[11] = "xsnspsvs";
        p_qp1[11] = "xsn";
        p_qp2[11] = "sheng";


        p_c2[12] = "先衰";
        p_c3[12] = "340";
        p_c1[12] = "xsntpkvy";
        p_qp1[12] = "xsn";
        p_qp2[12] = "shuai";


        p_c2[13] = "熊市";
        p_c3[13] = "340";
        p_c1[13] = "xsntsjds";
        p_qp1[13] = "xsn";
        p_qp2[13] = "shi";


        p_c2[14] = "先杀";
        p_c3[14] = "340";
        p_c1[14] = "xsnxpcvd";
        p_qp1[14] = "xsn";
        p_qp2[14] = "sha";


        p_c2[15] = "先说";
        p_c3[15] = "340";
        p_c1[15] = "xsnyplvx";
        p_qp1[15] = "xsn";
        p_qp2[15] = "shuo";


        p_c2[16] = "先胜";
        p_c3[16] = "340";
        p_c1[16] = "xsnypnvh";
        p_qp1[16] = "xsn";
        p_qp2[16] = "sheng";


        p_c2[17] = "先圣";
        p_c3[17] = "340";
        p_c1[17] = "xsnypsvh";
        p_qp1[17] = "xsn";
        p_qp2[17] = "sheng";


        p_c2[18] = "先试";
        p_c3[18] = "340";
        p_c1[18] = "xsnypyvg";
        p_qp1[18] = "xsn";
        p_qp2[18] = "shi";


        p_c2[19] = "昔色";
        p_c3[19] = "620";
        p_c1[19] = "xsndkshs";
        p_qp1[19] = "xsn";
        p_qp2[19] = "se";


        p_c2[20] = "献寿";
        p_c3[20] = "620";
        p_c1[20] = "xsnfdsdd";
        p_qp1[20] = "xsn";
        p_qp2[20] = "shou";


        p_c2[21] = "姓氏";
        p_c3[21] = "620";
        p_c1[21] = "xsnfnhhv";
        p_qp1[21] = "xsn";
        p_qp2[21] = "shi";


        p_c2[22] = "熊氏";
        p_c3[22] = "620";
        p_c1[22] = "xsnfshdv";
        p_qp1[22] = "xsn";
        p_qp2[22] = "shi";


        p_c2[23] = "昔士";
        p_c3[23] = "620";
        p_c1[23] = "xsnhkshh";
        p_qp1[23] = "xsn";
        p_qp2[23] = "shi";


        p_c2[24] = "枭兽";
        p_c3[24] = "620";
        p_c1[24] = "xsnlstbk";
        p_qp1[24] = "xsn";
        p_qp2[24] = "shou";


        p_c2[25] = "献身";
        p_c3[25] = "620";
        p_c1[25] = "xsnpdmdp";
        p_qp1[25] = "xsn";
        p_qp2[25] = "shen";


        p_c2[26] = "昔时";
        p_c3[26] = "620";
        p_c1[26] = "xsnrkshd";
        p_qp1[26] = "xsn";
        p_qp2[26] = "shi";


        p_c2[27] = "嫌少";
        p_c3[27] = "620";
        p_c1[27] = "xsnsbbbp";
        p_qp1[27] = "xsn";
        p_qp2[27] = "shao";


        p_c2[28] = "昔岁";
        p_c3[28] = "620";
        p_c1[28] = "xsnskdhd";
        p_qp1[28] = "xsn";
        p_qp2[28] = "sui";


        p_c2[29] = "姓沙";
        p_c3[29] = "620";
        p_c1[29] = "xsnsnxhp";
        p_qp1[29] = "xsn";
        p_qp2[29] = "sha";


        p_c2[30] = "嬉耍";
        p_c3[30] = "4320";
        p_c1[30] = "xsnesvkc";
        p_qp1[30] = "xsn";
        p_qp2[30] = "shua";


        p_c2[31] = "牺牲";
        p_c3[31] = "4320";
        p_c1[31] = "xsnnwnkh";
        p_qp1[31] = "xsn";
        p_qp2[31] = "sheng";


        // Rows 32 and 33 share p_qp2 "shu", and their p_c1 codes differ only in the last letter,
        // "xsnsmsmd" then "xsnsmsmy". That last letter alone sets their order.
        p_c2[32] = "娴熟";
        p_c3[32] = "4320";
        p_c1[32] = "xsnsmsmd";
        p_qp1[32] = "xsn";
        p_qp2[32] = "shu";


        p_c2[33] = "娴淑";
        p_c3[33] = "4320";
        p_c1[33] = "xsnsmsmy";
        p_qp1[33] = "xsn";
        p_qp2[33] = "shu";


        p_c2[34] = "嬉水";
        p_c3[34] = "4320";
        p_c1[34] = "xsnzszkn";
        p_qp1[34] = "xsn";
        p_qp2[34] = "shui";
    }
    /// <summary>
    /// Loads 24 rows for prefix "xsp" into indices 0 to 23, the fewest of the four tables. After a
    /// longer table has been loaded, every index from 24 up still holds that table's rows.
    /// </summary>
    public static void xsp1()
    {
        p_c2[0] = "向使";
        p_c3[0] = "60";
        p_c1[0] = "xsprjzkk";
        p_qp1[0] = "xsp";
        p_qp2[0] = "shi";


        p_c2[1] = "向上";
        p_c3[1] = "60";
        p_c1[1] = "xspsjhkh";
        p_qp1[1] = "xsp";
        p_qp2[1] = "shang";


        // Rows 2 and 3 form a 321 group between 60 and 340. A p_c3 value need not appear in the
        // other tables to get its own group.
        p_c2[2] = "血是";
        p_c3[2] = "321";
        p_c1[2] = "xsprkhdr";
        p_qp1[2] = "xsp";
        p_qp2[2] = "shi";


        p_c2[3] = "系是";
        p_c3[3] = "321";
        p_c1[3] = "xspryhxr";
        p_qp1[3] = "xsp";
        p_qp2[3] = "shi";


        p_c2[4] = "系所";
        p_c3[4] = "340";
        p_c1[4] = "xspcygxj";
        p_qp1[4] = "xsp";
        p_qp2[4] = "suo";


        p_c2[5] = "向师";
        p_c3[5] = "340";
        p_c1[5] = "xspdjhkj";
        p_qp1[5] = "xsp";
        p_qp2[5] = "shi";


        p_c2[6] = "向三";
        p_c3[6] = "340";
        p_c1[6] = "xsphjhkh";
        p_qp1[6] = "xsp";
        p_qp2[6] = "san";


        p_c2[7] = "向神";
        p_c3[7] = "340";
        p_c1[7] = "xspsjrks";
        p_qp1[7] = "xsp";
        p_qp2[7] = "shen";


        p_c2[8] = "向山";
        p_c3[8] = "340";
        p_c1[8] = "xspsjvks";
        p_qp1[8] = "xsp";
        p_qp2[8] = "shan";


        p_c2[9] = "系上";
        p_c3[9] = "340";
        p_c1[9] = "xspsyhxh";
        p_qp1[9] = "xsp";
        p_qp2[9] = "shang";


        p_c2[10] = "向谁";
        p_c3[10] = "340";
        p_c1[10] = "xspyjzkh";
        p_qp1[10] = "xsp";
        p_qp2[10] = "shui";


        p_c2[11] = "血石";
        p_c3[11] = "620";
        p_c1[11] = "xspckjdh";
        p_qp1[11] = "xsp";
        p_qp2[11] = "shi";


        p_c2[12] = "血色";
        p_c3[12] = "620";
        p_c1[12] = "xspdksds";
        p_qp1[12] = "xsp";
        p_qp2[12] = "se";


        // Row 13 (系数) has p_c1 "xsplybxx", which sorts between "xspdksds" and "xspmkrdw". That
        // places it between two 血 words in the 620 group.
        p_c2[13] = "系数";
        p_c3[13] = "620";
        p_c1[13] = "xsplybxx";
        p_qp1[13] = "xsp";
        p_qp2[13] = "shu";


        p_c2[14] = "血栓";
        p_c3[14] = "620";
        p_c1[14] = "xspmkrdw";
        p_qp1[14] = "xsp";
        p_qp2[14] = "shuan";


        p_c2[15] = "血少";
        p_c3[15] = "620";
        p_c1[15] = "xspskbdp";
        p_qp1[15] = "xsp";
        p_qp2[15] = "shao";


        p_c2[16] = "血神";
        p_c3[16] = "620";
        p_c1[16] = "xspskrds";
        p_qp1[16] = "xsp";
        p_qp2[16] = "shen";


        p_c2[17] = "血洒";
        p_c3[17] = "620";
        p_c1[17] = "xspskwdk";
        p_qp1[17] = "xsp";
        p_qp2[17] = "sa";


        p_c2[18] = "系索";
        p_c3[18] = "620";
        p_c1[18] = "xspsygxm";
        p_qp1[18] = "xsp";
        p_qp2[18] = "suo";


        p_c2[19] = "血书";
        p_c3[19] = "620";
        p_c1[19] = "xspzkzdd";
        p_qp1[19] = "xsp";
        p_qp2[19] = "shu";


        p_c2[20] = "血水";
        p_c3[20] = "620";
        p_c1[20] = "xspzkzdn";
        p_qp1[20] = "xsp";
        p_qp2[20] = "shui";


        // The final 4320 group runs from index 21 to 23 in text order: "xspaksdd", "xspvkvdh",
        // "xspykmdf". The order restarts from "a" after the 620 group ended at "xspzkzdn".
        p_c2[21] = "血煞";
        p_c3[21] = "4320";
        p_c1[21] = "xspaksdd";
        p_qp1[21] = "xsp";
        p_qp2[21] = "sha";


        p_c2[22] = "血丝";
        p_c3[22] = "4320";
        p_c1[22] = "xspvkvdh";
        p_qp1[22] = "xsp";
        p_qp2[22] = "si";


        p_c2[23] = "血酸";
        p_c3[23] = "4320";
        p_c1[23] = "xspykmdf";
        p_qp1[23] = "xsp";
        p_qp2[23] = "suan";
    }
}
}
