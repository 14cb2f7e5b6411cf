/*
 * Fills shared static parallel arrays with the rows of a lookup table keyed by a five-letter
 * lowercase string, with one method per key. Each method writes one index at a time into p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, so a row is the five values at one index: a two-character Chinese
 * word, a numeric string, an eight-letter code, the key (the method's name without the trailing
 * 1), and the romanized syllable of the word's second character. The methods only assign values.
 * They read nothing, return nothing and record no row count, so the caller must already know how
 * many rows the loaded key has. Rows left by an earlier call at indices past the last one written
 * are not cleared. Within each method, rows appear in non-decreasing numeric order of p_c3.
 */
using System.ServiceProcess;


using System.Windows;

using System.Windows.Forms;





using Gma.UserActivityMonitor;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 10 rows at indices 0–9 for key "gengn". All five arrays must exist and hold at
        /// least 10 slots. Otherwise the write at the first missing slot throws after the earlier
        /// slots were already overwritten, which leaves a partly loaded table mixing old and new
        /// rows.
        /// </summary>
        public static void gengn1()
        {
            // Every p_c1 code here starts with "gn", the key's first letter followed by its last
            // letter, and every p_qp2 starts with "n". Each method below keeps the same pattern
            // with its own key, for example "gp" and "p" in gengp1, or "ga" and "a" in gonga1.
            p_c2[0] = "更难"; p_c3[0] = "340"; p_c1[0] = "gncyrznh"; p_qp1[0] = "gengn"; p_qp2[0] = "nan";
            p_c2[1] = "耕南"; p_c3[1] = "340"; p_c1[1] = "gnlsejds"; p_qp1[1] = "gengn"; p_qp2[1] = "nan";
            p_c2[2] = "更能"; p_c3[2] = "340"; p_c1[2] = "gncmrynb"; p_qp1[2] = "gengn"; p_qp2[2] = "neng";
            p_c2[3] = "更年"; p_c3[3] = "340"; p_c1[3] = "gncwrhns"; p_qp1[3] = "gengn"; p_qp2[3] = "nian";
            p_c2[4] = "耿宁"; p_c3[4] = "620"; p_c1[4] = "gneglhrz"; p_qp1[4] = "gengn"; p_qp2[4] = "ning";
            p_c2[5] = "耕牛"; p_c3[5] = "620"; p_c1[5] = "gnlbehds"; p_qp1[5] = "gengn"; p_qp2[5] = "niu";
            // Rows 6 and 7 share p_qp1 "gengn", p_qp2 "nong" and p_c3 "620". Only the word and the
            // p_c1 code differ, so a search by key plus syllable finds both rows here.
            p_c2[6] = "更浓"; p_c3[6] = "620"; p_c1[6] = "gncsrgny"; p_qp1[6] = "gengn"; p_qp2[6] = "nong";
            p_c2[7] = "耕农"; p_c3[7] = "620"; p_c1[7] = "gnlgepdn"; p_qp1[7] = "gengn"; p_qp2[7] = "nong";
            p_c2[8] = "耕女"; p_c3[8] = "620"; p_c1[8] = "gnlvepdh"; p_qp1[8] = "gengn"; p_qp2[8] = "nu";
            // Row 9 is the only "50320" row and is placed after the "620" rows, keeping the
            // numeric order.
            p_c2[9] = "庚牛"; p_c3[9] = "50320"; p_c1[9] = "gngbjhrs"; p_qp1[9] = "gengn"; p_qp2[9] = "niu";
          }

        /// <summary>
        /// Only two rows, at indices 0 and 1, are written. Any slot from index 2 upward keeps
        /// whatever a previous load put there, so a reader that walks the whole array instead of
        /// the known count of 2 would see stale rows from another key.
        /// </summary>
        public static void gengp1()
        {
            p_c2[0] = "更怕"; p_c3[0] = "620"; p_c1[0] = "gpcxrpnr"; p_qp1[0] = "gengp"; p_qp2[0] = "pa";
            p_c2[1] = "更胖"; p_c3[1] = "620"; p_c1[1] = "gpcyrlns"; p_qp1[1] = "gengp"; p_qp2[1] = "pang";
          }

        /// <summary>
        /// Loads 13 rows at indices 0–12 for key "gengq". The arrays need at least 13 slots.
        /// </summary>
        public static void gengq1()
        {
            p_c2[0] = "更强"; p_c3[0] = "340"; p_c1[0] = "gqcgrknc"; p_qp1[0] = "gengq"; p_qp2[0] = "qiang";
            p_c2[1] = "更轻"; p_c3[1] = "340"; p_c1[1] = "gqccrzng"; p_qp1[1] = "gengq"; p_qp2[1] = "qing";
            p_c2[2] = "颈区"; p_c3[2] = "340"; p_c1[2] = "gqzfdpyd"; p_qp1[2] = "gengq"; p_qp2[2] = "qu";
            // Rows 3 and 4 both carry p_qp2 "quan" and p_c3 "340", and they differ only in word
            // and code. Rows 1, 7 and 8 likewise all carry "qing".
            p_c2[3] = "更全"; p_c3[3] = "340"; p_c1[3] = "gqcrrsns"; p_qp1[3] = "gengq"; p_qp2[3] = "quan";
            p_c2[4] = "颈圈"; p_c3[4] = "340"; p_c1[4] = "gqzkdbyj"; p_qp1[4] = "gengq"; p_qp2[4] = "quan";
            p_c2[5] = "更其"; p_c3[5] = "620"; p_c1[5] = "gqcgrhnb"; p_qp1[5] = "gengq"; p_qp2[5] = "qi";
            p_c2[6] = "更亲"; p_c3[6] = "620"; p_c1[6] = "gqcxrpnd"; p_qp1[6] = "gengq"; p_qp2[6] = "qin";
            p_c2[7] = "更庆"; p_c3[7] = "620"; p_c1[7] = "gqcgrznn"; p_qp1[7] = "gengq"; p_qp2[7] = "qing";
            p_c2[8] = "更清"; p_c3[8] = "620"; p_c1[8] = "gqcsrfny"; p_qp1[8] = "gengq"; p_qp2[8] = "qing";
            p_c2[9] = "更穷"; p_c3[9] = "620"; p_c1[9] = "gqcxrznp"; p_qp1[9] = "gengq"; p_qp2[9] = "qiong";
            p_c2[10] = "更趋"; p_c3[10] = "620"; p_c1[10] = "gqczrdnj"; p_qp1[10] = "gengq"; p_qp2[10] = "qu";
            p_c2[11] = "更缺"; p_c3[11] = "620"; p_c1[11] = "gqcfrgnr"; p_qp1[11] = "gengq"; p_qp2[11] = "que";
            // Row 12 is the single "4320" row and comes after every "620" row.
            p_c2[12] = "梗呛"; p_c3[12] = "4320"; p_c1[12] = "gqmkcrnj"; p_qp1[12] = "gengq"; p_qp2[12] = "qiang";
          }

        /// <summary>
        /// Four rows at indices 0–3. Row 0 alone has "340" and the rest have "620".
        /// </summary>
        public static void gengr1()
        {
            p_c2[0] = "更让"; p_c3[0] = "340"; p_c1[0] = "grcyrbnh"; p_qp1[0] = "gengr"; p_qp2[0] = "rang";
            p_c2[1] = "更热"; p_c3[1] = "620"; p_c1[1] = "grczrsnd"; p_qp1[1] = "gengr"; p_qp2[1] = "re";
            p_c2[2] = "更软"; p_c3[2] = "620"; p_c1[2] = "grccrdnr"; p_qp1[2] = "gengr"; p_qp2[2] = "ruan";
            p_c2[3] = "更弱"; p_c3[3] = "620"; p_c1[3] = "grcgrlnl"; p_qp1[3] = "gengr"; p_qp2[3] = "ruo";
          }

        /// <summary>
        /// Loads 25 rows at indices 0–24 for key "gengs". Row 0 has p_c3 "321", which is
        /// numerically below "340", so it comes first.
        /// </summary>
        public static void gengs1()
        {
            p_c2[0] = "更是"; p_c3[0] = "321"; p_c1[0] = "gscrrhnr"; p_qp1[0] = "gengs"; p_qp2[0] = "shi";
            p_c2[1] = "更上"; p_c3[1] = "340"; p_c1[1] = "gscsrhnh"; p_qp1[1] = "gengs"; p_qp2[1] = "shang";
            p_c2[2] = "埂上"; p_c3[2] = "340"; p_c1[2] = "gstschnh"; p_qp1[2] = "gengs"; p_qp2[2] = "shang";
            p_c2[3] = "更甚"; p_c3[3] = "340"; p_c1[3] = "gscgrfnb"; p_qp1[3] = "gengs"; p_qp2[3] = "shen";
            p_c2[4] = "更生"; p_c3[4] = "340"; p_c1[4] = "gscbrsnh"; p_qp1[4] = "gengs"; p_qp2[4] = "sheng";
            p_c2[5] = "耕升"; p_c3[5] = "340"; p_c1[5] = "gslpezds"; p_qp1[5] = "gengs"; p_qp2[5] = "sheng";
            p_c2[6] = "更使"; p_c3[6] = "340"; p_c1[6] = "gscrrznk"; p_qp1[6] = "gengs"; p_qp2[6] = "shi";
            p_c2[7] = "更爽"; p_c3[7] = "340"; p_c1[7] = "gscdrxnx"; p_qp1[7] = "gengs"; p_qp2[7] = "shuang";
            p_c2[8] = "更傻"; p_c3[8] = "620"; p_c1[8] = "gscrrpnf"; p_qp1[8] = "gengs"; p_qp2[8] = "sha";
            p_c2[9] = "耿扇"; p_c3[9] = "620"; p_c1[9] = "gsehlxrx"; p_qp1[9] = "gengs"; p_qp2[9] = "shan";
            p_c2[10] = "更少"; p_c3[10] = "620"; p_c1[10] = "gscsrbnp"; p_qp1[10] = "gengs"; p_qp2[10] = "shao";
            p_c2[11] = "更审"; p_c3[11] = "620"; p_c1[11] = "gscgrrns"; p_qp1[11] = "gengs"; p_qp2[11] = "shen";
            p_c2[12] = "更深"; p_c3[12] = "620"; p_c1[12] = "gscsrgnm"; p_qp1[12] = "gengs"; p_qp2[12] = "shen";
            p_c2[13] = "耕深"; p_c3[13] = "620"; p_c1[13] = "gslsegdm"; p_qp1[13] = "gengs"; p_qp2[13] = "shen";
            p_c2[14] = "更胜"; p_c3[14] = "620"; p_c1[14] = "gscyrnnh"; p_qp1[14] = "gengs"; p_qp2[14] = "sheng";
            p_c2[15] = "更事"; p_c3[15] = "620"; p_c1[15] = "gscsrknj"; p_qp1[15] = "gengs"; p_qp2[15] = "shi";
            p_c2[16] = "耿师"; p_c3[16] = "620"; p_c1[16] = "gsedlhrj"; p_qp1[16] = "gengs"; p_qp2[16] = "shi";
            p_c2[17] = "更受"; p_c3[17] = "620"; p_c1[17] = "gscsrgny"; p_qp1[17] = "gengs"; p_qp2[17] = "shou";
            p_c2[18] = "更属"; p_c3[18] = "620"; p_c1[18] = "gscsrpnc"; p_qp1[18] = "gengs"; p_qp2[18] = "shu";
            p_c2[19] = "更说"; p_c3[19] = "620"; p_c1[19] = "gscyrlnx"; p_qp1[19] = "gengs"; p_qp2[19] = "shuo";
            // Rows 20–23 carry "4320" and row 24 carries "50320". Compared as text, both would
            // sort before "620", yet they follow it. The ordering therefore holds only when the
            // strings are read as numbers: 620 < 4320 < 50320.
            p_c2[20] = "梗塞"; p_c3[20] = "4320"; p_c1[20] = "gsmgcjnt"; p_qp1[20] = "gengs"; p_qp2[20] = "sai";
            p_c2[21] = "更瘦"; p_c3[21] = "4320"; p_c1[21] = "gscbrjny"; p_qp1[21] = "gengs"; p_qp2[21] = "shou";
            p_c2[22] = "梗死"; p_c3[22] = "4320"; p_c1[22] = "gsmdcpnv"; p_qp1[22] = "gengs"; p_qp2[22] = "si";
            p_c2[23] = "颈缩"; p_c3[23] = "4320"; p_c1[23] = "gszsdgyb"; p_qp1[23] = "gengs"; p_qp2[23] = "suo";
            p_c2[24] = "庚申"; p_c3[24] = "50320"; p_c1[24] = "gsgkjhrs"; p_qp1[24] = "gengs"; p_qp2[24] = "shen";
          }

        /// <summary>
        /// Loads 11 rows at indices 0–10 for key "gengt". The arrays need at least 11 slots.
        /// </summary>
        public static void gengt1()
        {
            p_c2[0] = "更谈"; p_c3[0] = "340"; p_c1[0] = "gtcyrhnh"; p_qp1[0] = "gengt"; p_qp2[0] = "tan";
            p_c2[1] = "颈套"; p_c3[1] = "340"; p_c1[1] = "gtzddsym"; p_qp1[1] = "gengt"; p_qp2[1] = "tao";
            p_c2[2] = "更特"; p_c3[2] = "620"; p_c1[2] = "gtcnrtnc"; p_qp1[2] = "gengt"; p_qp2[2] = "te";
            p_c2[3] = "更替"; p_c3[3] = "620"; p_c1[3] = "gtcfrfnr"; p_qp1[3] = "gengt"; p_qp2[3] = "ti";
            p_c2[4] = "更添"; p_c3[4] = "620"; p_c1[4] = "gtcsrtnx"; p_qp1[4] = "gengt"; p_qp2[4] = "tian";
            p_c2[5] = "耕田"; p_c3[5] = "620"; p_c1[5] = "gtlkehds"; p_qp1[5] = "gengt"; p_qp2[5] = "tian";
            p_c2[6] = "颈痛"; p_c3[6] = "620"; p_c1[6] = "gtzbdmyy"; p_qp1[6] = "gengt"; p_qp2[6] = "tong";
            p_c2[7] = "更透"; p_c3[7] = "620"; p_c1[7] = "gtcxrdnw"; p_qp1[7] = "gengt"; p_qp2[7] = "tou";
            p_c2[8] = "耿屯"; p_c3[8] = "620"; p_c1[8] = "gteqlvrs"; p_qp1[8] = "gengt"; p_qp2[8] = "tun";
            p_c2[9] = "颈托"; p_c3[9] = "620"; p_c1[9] = "gtztdpyq"; p_qp1[9] = "gengt"; p_qp2[9] = "tuo";
            // Row 10 is the only "4320" row here. Its word begins with a different character from
            // the rest, yet it still follows the "gt" and "t" prefix pattern.
            p_c2[10] = "羹汤"; p_c3[10] = "4320"; p_c1[10] = "gtgsywdl"; p_qp1[10] = "gengt"; p_qp2[10] = "tang";
          }

        /// <summary>
        /// Loads 9 rows at indices 0–8 for key "gengw". The last two rows hold the two largest
        /// values seen here, "50320" then "54020".
        /// </summary>
        public static void gengw1()
        {
            p_c2[0] = "更晚"; p_c3[0] = "340"; p_c1[0] = "gwcrrdne"; p_qp1[0] = "gengw"; p_qp2[0] = "wan";
            p_c2[1] = "更旺"; p_c3[1] = "620"; p_c1[1] = "gwcrrsns"; p_qp1[1] = "gengw"; p_qp2[1] = "wang";
            p_c2[2] = "更为"; p_c3[2] = "620"; p_c1[2] = "gwclrpnz"; p_qp1[2] = "gengw"; p_qp2[2] = "wei";
            // Rows 2 and 3 share p_qp2 "wei", and rows 4 and 5 share "wen". All four have "620".
            p_c2[3] = "颈围"; p_c3[3] = "620"; p_c1[3] = "gwzkdeys"; p_qp1[3] = "gengw"; p_qp2[3] = "wei";
            p_c2[4] = "更稳"; p_c3[4] = "620"; p_c1[4] = "gwchrcnx"; p_qp1[4] = "gengw"; p_qp2[4] = "wen";
            p_c2[5] = "颈纹"; p_c3[5] = "620"; p_c1[5] = "gwzsdtyx"; p_qp1[5] = "gengw"; p_qp2[5] = "wen";
            p_c2[6] = "更无"; p_c3[6] = "620"; p_c1[6] = "gwcerpnv"; p_qp1[6] = "gengw"; p_qp2[6] = "wu";
            p_c2[7] = "庚午"; p_c3[7] = "50320"; p_c1[7] = "gwgbjhrs"; p_qp1[7] = "gengw"; p_qp2[7] = "wu";
            p_c2[8] = "庚烷"; p_c3[8] = "54020"; p_c1[8] = "gwghjgry"; p_qp1[8] = "gengw"; p_qp2[8] = "wan";
          }

        /// <summary>
        /// Loads 15 rows at indices 0–14 for key "gengx". Like gengs1 it starts with a "321" row.
        /// It ends with "4320" at row 13 and "54020" at row 14, with no "50320" row between them.
        /// </summary>
        public static void gengx1()
        {
            p_c2[0] = "更想"; p_c3[0] = "321"; p_c1[0] = "gxcxrsnv"; p_qp1[0] = "gengx"; p_qp2[0] = "xiang";
            p_c2[1] = "更象"; p_c3[1] = "340"; p_c1[1] = "gxcdrknn"; p_qp1[1] = "gengx"; p_qp2[1] = "xiang";
            p_c2[2] = "颈项"; p_c3[2] = "340"; p_c1[2] = "gxzgdcyb"; p_qp1[2] = "gengx"; p_qp2[2] = "xiang";
            p_c2[3] = "更小"; p_c3[3] = "340"; p_c1[3] = "gxczrpnd"; p_qp1[3] = "gengx"; p_qp2[3] = "xiao";
            p_c2[4] = "更新"; p_c3[4] = "340"; p_c1[4] = "gxcqrcns"; p_qp1[4] = "gengx"; p_qp2[4] = "xin";
            p_c2[5] = "耕心"; p_c3[5] = "340"; p_c1[5] = "gxllevdd"; p_qp1[5] = "gengx"; p_qp2[5] = "xin";
            p_c2[6] = "更须"; p_c3[6] = "340"; p_c1[6] = "gxcsrcnb"; p_qp1[6] = "gengx"; p_qp2[6] = "xu";
            p_c2[7] = "更细"; p_c3[7] = "620"; p_c1[7] = "gxcsrrns"; p_qp1[7] = "gengx"; p_qp2[7] = "xi";
            p_c2[8] = "更显"; p_c3[8] = "620"; p_c1[8] = "gxcrrxnh"; p_qp1[8] = "gengx"; p_qp2[8] = "xian";
            // Rows 9 and 10 both carry "xiang" and "620", and rows 0–2 also carry "xiang" with
            // lower values. That gives five rows with the same key and syllable.
            p_c2[9] = "更香"; p_c3[9] = "620"; p_c1[9] = "gxchrknh"; p_qp1[9] = "gengx"; p_qp2[9] = "xiang";
            p_c2[10] = "更像"; p_c3[10] = "620"; p_c1[10] = "gxcrrdns"; p_qp1[10] = "gengx"; p_qp2[10] = "xiang";
            p_c2[11] = "更需"; p_c3[11] = "620"; p_c1[11] = "gxcyrcns"; p_qp1[11] = "gengx"; p_qp2[11] = "xu";
            p_c2[12] = "耕畜"; p_c3[12] = "620"; p_c1[12] = "gxlxerds"; p_qp1[12] = "gengx"; p_qp2[12] = "xu";
            p_c2[13] = "耿鑫"; p_c3[13] = "4320"; p_c1[13] = "gxejljrj"; p_qp1[13] = "gengx"; p_qp2[13] = "xin";
            p_c2[14] = "庚戌"; p_c3[14] = "54020"; p_c1[14] = "gxggjprh"; p_qp1[14] = "gengx"; p_qp2[14] = "xu";
          }

        /// <summary>
        /// Loads 19 rows at indices 0–18 for key "gengy". The arrays need at least 19 slots.
        /// </summary>
        public static void gengy1()
        {
            p_c2[0] = "更要"; p_c3[0] = "340"; p_c1[0] = "gycxrvnc"; p_qp1[0] = "gengy"; p_qp2[0] = "yao";
            p_c2[1] = "更以"; p_c3[1] = "340"; p_c1[1] = "gycvrdnr"; p_qp1[1] = "gengy"; p_qp2[1] = "yi";
            p_c2[2] = "更应"; p_c3[2] = "340"; p_c1[2] = "gycgrsnh"; p_qp1[2] = "gengy"; p_qp2[2] = "ying";
            p_c2[3] = "更由"; p_c3[3] = "340"; p_c1[3] = "gyckrhns"; p_qp1[3] = "gengy"; p_qp2[3] = "you";
            p_c2[4] = "更有"; p_c3[4] = "340"; p_c1[4] = "gyczrjne"; p_qp1[4] = "gengy"; p_qp2[4] = "you";
            p_c2[5] = "更严"; p_c3[5] = "620"; p_c1[5] = "gycgrxnp"; p_qp1[5] = "gengy"; p_qp2[5] = "yan";
            p_c2[6] = "哽咽"; p_c3[6] = "620"; p_c1[6] = "gykkcknd"; p_qp1[6] = "gengy"; p_qp2[6] = "yan";
            p_c2[7] = "哽噎"; p_c3[7] = "620"; p_c1[7] = "gykkcsnd"; p_qp1[7] = "gengy"; p_qp2[7] = "ye";
            p_c2[8] = "更易"; p_c3[8] = "620"; p_c1[8] = "gycrrbnl"; p_qp1[8] = "gengy"; p_qp2[8] = "yi";
            p_c2[9] = "更衣"; p_c3[9] = "620"; p_c1[9] = "gyctrpny"; p_qp1[9] = "gengy"; p_qp2[9] = "yi";
            p_c2[10] = "更因"; p_c3[10] = "620"; p_c1[10] = "gyckrznd"; p_qp1[10] = "gengy"; p_qp2[10] = "yin";
            p_c2[11] = "更优"; p_c3[11] = "620"; p_c1[11] = "gycrrynd"; p_qp1[11] = "gengy"; p_qp2[11] = "you";
            p_c2[12] = "更与"; p_c3[12] = "620"; p_c1[12] = "gychrwnh"; p_qp1[12] = "gengy"; p_qp2[12] = "yu";
            p_c2[13] = "耕余"; p_c3[13] = "620"; p_c1[13] = "gylreedx"; p_qp1[13] = "gengy"; p_qp2[13] = "yu";
            p_c2[14] = "更远"; p_c3[14] = "620"; p_c1[14] = "gycyrdnw"; p_qp1[14] = "gengy"; p_qp2[14] = "yuan";
            p_c2[15] = "耕园"; p_c3[15] = "620"; p_c1[15] = "gylkeede"; p_qp1[15] = "gengy"; p_qp2[15] = "yuan";
            p_c2[16] = "耕耘"; p_c3[16] = "620"; p_c1[16] = "gyllehdm"; p_qp1[16] = "gengy"; p_qp2[16] = "yun";
            // Rows 17 and 18 both hold "50320". Equal values simply sit next to each other, so the
            // order is non-decreasing rather than strictly increasing.
            p_c2[17] = "庚寅"; p_c3[17] = "50320"; p_c1[17] = "gyggjwrb"; p_qp1[17] = "gengy"; p_qp2[17] = "yin";
            p_c2[18] = "更愿"; p_c3[18] = "50320"; p_c1[18] = "gycyrsnv"; p_qp1[18] = "gengy"; p_qp2[18] = "yuan";
          }

        /// <summary>
        /// Loads 29 rows at indices 0–28 for key "gengz", the largest load here. Every one of the
        /// five arrays needs at least 29 slots before this is called.
        /// </summary>
        public static void gengz1()
        {
            p_c2[0] = "更在"; p_c3[0] = "321"; p_c1[0] = "gzczrsnt"; p_qp1[0] = "gengz"; p_qp2[0] = "zai";
            p_c2[1] = "耕作"; p_c3[1] = "340"; p_c1[1] = "gzlrebde"; p_qp1[1] = "gengz"; p_qp2[1] = "zuo";
            p_c2[2] = "更杂"; p_c3[2] = "620"; p_c1[2] = "gzcjrcnd"; p_qp1[2] = "gengz"; p_qp2[2] = "za";
            p_c2[3] = "更早"; p_c3[3] = "620"; p_c1[3] = "gzcrrhns"; p_qp1[3] = "gengz"; p_qp2[3] = "zao";
            p_c2[4] = "更增"; p_c3[4] = "620"; p_c1[4] = "gzctrlnr"; p_qp1[4] = "gengz"; p_qp2[4] = "zeng";
            p_c2[5] = "更占"; p_c3[5] = "620"; p_c1[5] = "gzcbrjnh"; p_qp1[5] = "gengz"; p_qp2[5] = "zhan";
            p_c2[6] = "耕战"; p_c3[6] = "620"; p_c1[6] = "gzlzeydp"; p_qp1[6] = "gengz"; p_qp2[6] = "zhan";
            p_c2[7] = "更张"; p_c3[7] = "620"; p_c1[7] = "gzcgrpnn"; p_qp1[7] = "gengz"; p_qp2[7] = "zhang";
            p_c2[8] = "耕者"; p_c3[8] = "620"; p_c1[8] = "gzllekdh"; p_qp1[8] = "gengz"; p_qp2[8] = "zhe";
            p_c2[9] = "耿镇"; p_c3[9] = "620"; p_c1[9] = "gzejlzrb"; p_qp1[9] = "gengz"; p_qp2[9] = "zhen";
            p_c2[10] = "颈枕"; p_c3[10] = "620"; p_c1[10] = "gzzmdgye"; p_qp1[10] = "gengz"; p_qp2[10] = "zhen";
            p_c2[11] = "更正"; p_c3[11] = "620"; p_c1[11] = "gzcgrhns"; p_qp1[11] = "gengz"; p_qp2[11] = "zheng";
            p_c2[12] = "更知"; p_c3[12] = "620"; p_c1[12] = "gzcsrjnh"; p_qp1[12] = "gengz"; p_qp2[12] = "zhi";
            // Rows 12–15 all carry p_qp2 "zhi" and "620", and row 23 adds a fifth "zhi" row with
            // "4320". All five share key "gengz".
            p_c2[13] = "更直"; p_c3[13] = "620"; p_c1[13] = "gzcsrmnh"; p_qp1[13] = "gengz"; p_qp2[13] = "zhi";
            p_c2[14] = "耿直"; p_c3[14] = "620"; p_c1[14] = "gzeslmrh"; p_qp1[14] = "gengz"; p_qp2[14] = "zhi";
            p_c2[15] = "耕织"; p_c3[15] = "620"; p_c1[15] = "gzlsekdb"; p_qp1[15] = "gengz"; p_qp2[15] = "zhi";
            p_c2[16] = "更钟"; p_c3[16] = "620"; p_c1[16] = "gzcjrkns"; p_qp1[16] = "gengz"; p_qp2[16] = "zhong";
            p_c2[17] = "耿忠"; p_c3[17] = "620"; p_c1[17] = "gzezlsrv"; p_qp1[17] = "gengz"; p_qp2[17] = "zhong";
            p_c2[18] = "耕种"; p_c3[18] = "620"; p_c1[18] = "gzlhekds"; p_qp1[18] = "gengz"; p_qp2[18] = "zhong";
            p_c2[19] = "颈椎"; p_c3[19] = "620"; p_c1[19] = "gzzmdzyh"; p_qp1[19] = "gengz"; p_qp2[19] = "zhui";
            p_c2[20] = "更准"; p_c3[20] = "620"; p_c1[20] = "gzclrznh"; p_qp1[20] = "gengz"; p_qp2[20] = "zhun";
            p_c2[21] = "耿总"; p_c3[21] = "620"; p_c1[21] = "gzellkrx"; p_qp1[21] = "gengz"; p_qp2[21] = "zong";
            p_c2[22] = "更臻"; p_c3[22] = "4320"; p_c1[22] = "gzczrfnh"; p_qp1[22] = "gengz"; p_qp2[22] = "zhen";
            p_c2[23] = "耕植"; p_c3[23] = "4320"; p_c1[23] = "gzlmesds"; p_qp1[23] = "gengz"; p_qp2[23] = "zhi";
            p_c2[24] = "更重"; p_c3[24] = "4320"; p_c1[24] = "gzcqrdnh"; p_qp1[24] = "gengz"; p_qp2[24] = "zhong";
            p_c2[25] = "耿庄"; p_c3[25] = "4320"; p_c1[25] = "gzeglsrh"; p_qp1[25] = "gengz"; p_qp2[25] = "zhuang";
            // Rows 22–26 carry "4320" and rows 27–28 carry "50320", continuing the numeric order
            // after the "620" block that runs from row 2 to row 21.
            p_c2[26] = "梗阻"; p_c3[26] = "4320"; p_c1[26] = "gzmecynh"; p_qp1[26] = "gengz"; p_qp2[26] = "zu";
            p_c2[27] = "更糟"; p_c3[27] = "50320"; p_c1[27] = "gzcmrcnr"; p_qp1[27] = "gengz"; p_qp2[27] = "zao";
            p_c2[28] = "庚子"; p_c3[28] = "50320"; p_c1[28] = "gzgzjzrh"; p_qp1[28] = "gengz"; p_qp2[28] = "zi";
          }

        /// <summary>
        /// Three rows at indices 0–2 for key "gonga". Every row has p_c3 "60", which appears in no
        /// other method here. The key differs from the others in its second letter, but the codes
        /// still open with its first and last letters, "ga".
        /// </summary>
        public static void gonga1()
        {
            p_c2[0] = "公案"; p_c3[0] = "60"; p_c1[0] = "gabavcdn"; p_qp1[0] = "gonga"; p_qp2[0] = "an";
            // Rows 0 and 1 share p_qp2 "an" and "60". Only the word and code tell them apart.
            p_c2[1] = "公安"; p_c3[1] = "60"; p_c1[1] = "gabgvvdc"; p_qp1[1] = "gonga"; p_qp2[1] = "an";
            p_c2[2] = "工奥"; p_c3[2] = "60"; p_c1[2] = "gahpsjhl"; p_qp1[2] = "gonga"; p_qp2[2] = "ao";
          }
    }
}
