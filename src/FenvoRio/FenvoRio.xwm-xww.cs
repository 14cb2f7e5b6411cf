/*
 * Fills five parallel static string arrays of the class (p_c2, p_c3, p_c1, p_qp1, p_qp2) with
 * fixed rows, one method per three-letter prefix. Each method writes indices upward from 0, and
 * every statement line sets the same index in all five arrays, so index i across them forms one
 * row. In every row p_qp1 equals the method's prefix, p_c1 is that prefix plus five letters, p_qp2
 * is a syllable beginning with "w", and p_c2 holds a two-character Chinese string. The methods
 * share only these arrays: each call overwrites the rows it writes and clears nothing, so slots
 * above its last index keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 15 for the "xwm" prefix, so every array needs at least 16 slots. Rows
        /// are laid out by ascending numeric value of p_c3 ("321", then "340", then "620"), and
        /// within one p_c3 value by ascending p_c1. For example, the "620" group runs from
        /// "xwmbrghy" to "xwmwryhw".
        /// </summary>
        public static void xwm1()
        {
            p_c2[0] = "相我"; p_c3[0] = "321";p_c1[0]= "xwmsrvhd";p_qp1[0] = "xwm"; p_qp2[0] = "wo";
            // This row and the next share the p_c1 value "xwmershh" but differ in p_c2, so p_c1
            // alone does not identify a row here.
            p_c2[1] = "相王"; p_c3[1] = "340";p_c1[1]= "xwmershh";p_qp1[1] = "xwm"; p_qp2[1] = "wang";
            p_c2[2] = "湘王"; p_c3[2] = "340";p_c1[2]= "xwmershh";p_qp1[2] = "xwm"; p_qp2[2] = "wang";
            p_c2[3] = "校务"; p_c3[3] = "340";p_c1[3]= "xwmflzxp";p_qp1[3] = "xwm"; p_qp2[3] = "wu";
            p_c2[4] = "檄文"; p_c3[4] = "340";p_c1[4]= "xwmtbpfn";p_qp1[4] = "xwm"; p_qp2[4] = "wen";
            p_c2[5] = "闲文"; p_c3[5] = "340";p_c1[5]= "xwmtcpnn";p_qp1[5] = "xwm"; p_qp2[5] = "wen";
            p_c2[6] = "闲玩"; p_c3[6] = "340";p_c1[6]= "xwmwcene";p_qp1[6] = "xwm"; p_qp2[6] = "wan";
            p_c2[7] = "校外"; p_c3[7] = "340";p_c1[7]= "xwmxlsxd";p_qp1[7] = "xwm"; p_qp2[7] = "wai";
            p_c2[8] = "湘皖"; p_c3[8] = "620";p_c1[8]= "xwmbrghy";p_qp1[8] = "xwm"; p_qp2[8] = "wan";
            p_c2[9] = "相五"; p_c3[9] = "620";p_c1[9]= "xwmershz";p_qp1[9] = "xwm"; p_qp2[9] = "wu";
            p_c2[10] = "湘味"; p_c3[10] = "620";p_c1[10]= "xwmkrehx";p_qp1[10] = "xwm"; p_qp2[10] = "wei";
            p_c2[11] = "相位"; p_c3[11] = "620";p_c1[11]= "xwmrrthh";p_qp1[11] = "xwm"; p_qp2[11] = "wei";
            p_c2[12] = "校尉"; p_c3[12] = "620";p_c1[12]= "xwmslsxc";p_qp1[12] = "xwm"; p_qp2[12] = "wei";
            p_c2[13] = "相违"; p_c3[13] = "620";p_c1[13]= "xwmwrdhw";p_qp1[13] = "xwm"; p_qp2[13] = "wei";
            p_c2[14] = "相忘"; p_c3[14] = "620";p_c1[14]= "xwmwrshv";p_qp1[14] = "xwm"; p_qp2[14] = "wang";
            p_c2[15] = "相望"; p_c3[15] = "620";p_c1[15]= "xwmwryhw";p_qp1[15] = "xwm"; p_qp2[15] = "wang";
        }
        /// <summary>
        /// Writes rows 0 to 11 for the "xwn" prefix. The p_c3 order is numeric, not ordinal. The
        /// three "60" rows come first, then "321", "340", "620" and finally "4320". An ordinal
        /// string sort would put "321" and "4320" ahead of "60".
        /// </summary>
        public static void xwn1()
        {
            p_c2[0] = "先往";p_c3[0] = "60";p_c1[0]= "xwncpdvw";p_qp1[0] = "xwn"; p_qp2[0] = "wang";
            p_c2[1] = "先王";p_c3[1] = "60";p_c1[1]= "xwnepsvh";p_qp1[1] = "xwn"; p_qp2[1] = "wang";
            p_c2[2] = "先问";p_c3[2] = "60";p_c1[2]= "xwnmpjvh";p_qp1[2] = "xwn"; p_qp2[2] = "wen";
            p_c2[3] = "嫌我";p_c3[3] = "321";p_c1[3]= "xwnsbvbd";p_qp1[3] = "xwn"; p_qp2[3] = "wo";
            p_c2[4] = "姓王";p_c3[4] = "340";p_c1[4]= "xwnenshh";p_qp1[4] = "xwn"; p_qp2[4] = "wang";
            p_c2[5] = "姓万";p_c3[5] = "340";p_c1[5]= "xwnhnphz";p_qp1[5] = "xwn"; p_qp2[5] = "wan";
            p_c2[6] = "先为";p_c3[6] = "340";p_c1[6]= "xwnlppvz";p_qp1[6] = "xwn"; p_qp2[6] = "wei";
            p_c2[7] = "熊文";p_c3[7] = "340";p_c1[7]= "xwntspdn";p_qp1[7] = "xwn"; p_qp2[7] = "wen";
            p_c2[8] = "姓伍";p_c3[8] = "620";p_c1[8]= "xwnrnghz";p_qp1[8] = "xwn"; p_qp2[8] = "wu";
            p_c2[9] = "熊屋";p_c3[9] = "620";p_c1[9]= "xwnsshdt";p_qp1[9] = "xwn"; p_qp2[9] = "wu";
            // The last two rows carry the largest p_c3 value in this method, "4320", and keep p_c1
            // order ("xwnenzhs" before "xwnwnbhm").
            p_c2[10] = "姓韦";p_c3[10] = "4320";p_c1[10]= "xwnenzhs";p_qp1[10] = "xwn"; p_qp2[10] = "wei";
            p_c2[11] = "姓魏";p_c3[11] = "4320";p_c1[11]= "xwnwnbhm";p_qp1[11] = "xwn"; p_qp2[11] = "wei";
        }
        /// <summary>
        /// Writes rows 0 to 13 for the "xwp" prefix, using the same layout: p_c3 ascending
        /// numerically ("41", four "60" rows, "321", "340", then "620"), with ties ordered by p_c1.
        /// </summary>
        public static void xwp1()
        {
            // Row 0 holds the smallest p_c3 in this method, "41", which is why it precedes the
            // "60" rows even though its p_c1 sorts after theirs.
            p_c2[0] = "向我"; p_c3[0] = "41";p_c1[0]= "xwpsjvkd";p_qp1[0] = "xwp"; p_qp2[0] = "wo";
            p_c2[1] = "向往"; p_c3[1] = "60";p_c1[1]= "xwpcjdkw";p_qp1[1] = "xwp"; p_qp2[1] = "wang";
            p_c2[2] = "向晚"; p_c3[2] = "60";p_c1[2]= "xwprjdke";p_qp1[2] = "xwp"; p_qp2[2] = "wan";
            p_c2[3] = "向文"; p_c3[3] = "60";p_c1[3]= "xwptjpkn";p_qp1[3] = "xwp"; p_qp2[3] = "wen";
            p_c2[4] = "向外"; p_c3[4] = "60";p_c1[4]= "xwpxjskd";p_qp1[4] = "xwp"; p_qp2[4] = "wai";
            p_c2[5] = "系我"; p_c3[5] = "321";p_c1[5]= "xwpsyvxd";p_qp1[5] = "xwp"; p_qp2[5] = "wo";
            p_c2[6] = "向午"; p_c3[6] = "340";p_c1[6]= "xwpbjhks";p_qp1[6] = "xwp"; p_qp2[6] = "wu";
            p_c2[7] = "向为"; p_c3[7] = "340";p_c1[7]= "xwpljpkz";p_qp1[7] = "xwp"; p_qp2[7] = "wei";
            p_c2[8] = "血蛙"; p_c3[8] = "620";p_c1[8]= "xwpcktdt";p_qp1[8] = "xwp"; p_qp2[8] = "wa";
            p_c2[9] = "系为"; p_c3[9] = "620";p_c1[9]= "xwplypxz";p_qp1[9] = "xwp"; p_qp2[9] = "wei";
            p_c2[10] = "血旺"; p_c3[10] = "620";p_c1[10]= "xwprksds";p_qp1[10] = "xwp"; p_qp2[10] = "wang";
            p_c2[11] = "血污"; p_c3[11] = "620";p_c1[11]= "xwpskedw";p_qp1[11] = "xwp"; p_qp2[11] = "wu";
            p_c2[12] = "血纹"; p_c3[12] = "620";p_c1[12]= "xwpsktdx";p_qp1[12] = "xwp"; p_qp2[12] = "wen";
            p_c2[13] = "血握"; p_c3[13] = "620";p_c1[13]= "xwptksdz";p_qp1[13] = "xwp"; p_qp2[13] = "wo";
        }
        /// <summary>
        /// Writes rows 0 to 20 for the "xwq" prefix, so at least 21 slots are needed. Rows 0 to 4
        /// have "60", rows 5 to 15 "340", rows 16 to 18 "620", then one "4040" row and one "50320"
        /// row. Inside the "340" block, p_c1 runs from "xwqbcwsh" to "xwqsctsx".
        /// </summary>
        public static void xwq1()
        {
            p_c2[0] = "新王"; p_c3[0] = "60";p_c1[0]= "xwqecssh";p_qp1[0] = "xwq"; p_qp2[0] = "wang";
            p_c2[1] = "新万"; p_c3[1] = "60";p_c1[1]= "xwqhcpsz";p_qp1[1] = "xwq"; p_qp2[1] = "wan";
            p_c2[2] = "新网"; p_c3[2] = "60";p_c1[2]= "xwqjcxsx";p_qp1[2] = "xwq"; p_qp2[2] = "wang";
            p_c2[3] = "新文"; p_c3[3] = "60";p_c1[3]= "xwqtcpsn";p_qp1[3] = "xwq"; p_qp2[3] = "wen";
            p_c2[4] = "新外"; p_c3[4] = "60";p_c1[4]= "xwqxcssd";p_qp1[4] = "xwq"; p_qp2[4] = "wai";
            p_c2[5] = "新乌"; p_c3[5] = "340";p_c1[5]= "xwqbcwsh";p_qp1[5] = "xwq"; p_qp2[5] = "wu";
            p_c2[6] = "新芜"; p_c3[6] = "340";p_c1[6]= "xwqccese";p_qp1[6] = "xwq"; p_qp2[6] = "wu";
            p_c2[7] = "新五"; p_c3[7] = "340";p_c1[7]= "xwqecssz";p_qp1[7] = "xwq"; p_qp2[7] = "wu";
            p_c2[8] = "县万"; p_c3[8] = "340";p_c1[8]= "xwqhvpdz";p_qp1[8] = "xwq"; p_qp2[8] = "wan";
            p_c2[9] = "新围"; p_c3[9] = "340";p_c1[9]= "xwqkcess";p_qp1[9] = "xwq"; p_qp2[9] = "wei";
            p_c2[10] = "新味"; p_c3[10] = "340";p_c1[10]= "xwqkcesx";p_qp1[10] = "xwq"; p_qp2[10] = "wei";
            p_c2[11] = "新闻"; p_c3[11] = "340";p_c1[11]= "xwqmcssh";p_qp1[11] = "xwq"; p_qp2[11] = "wen";
            p_c2[12] = "新旺"; p_c3[12] = "340";p_c1[12]= "xwqrcsss";p_qp1[12] = "xwq"; p_qp2[12] = "wang";
            p_c2[13] = "新屋"; p_c3[13] = "340";p_c1[13]= "xwqschst";p_qp1[13] = "xwq"; p_qp2[13] = "wu";
            p_c2[14] = "新温"; p_c3[14] = "340";p_c1[14]= "xwqscrsm";p_qp1[14] = "xwq"; p_qp2[14] = "wen";
            p_c2[15] = "新汶"; p_c3[15] = "340";p_c1[15]= "xwqsctsx";p_qp1[15] = "xwq"; p_qp2[15] = "wen";
            p_c2[16] = "县五"; p_c3[16] = "620";p_c1[16]= "xwqevsdz";p_qp1[16] = "xwq"; p_qp2[16] = "wu";
            p_c2[17] = "县委"; p_c3[17] = "620";p_c1[17]= "xwqhvvdc";p_qp1[17] = "xwq"; p_qp2[17] = "wei";
            p_c2[18] = "县尉"; p_c3[18] = "620";p_c1[18]= "xwqsvsdc";p_qp1[18] = "xwq"; p_qp2[18] = "wei";
            p_c2[19] = "新威"; p_c3[19] = "4040";p_c1[19]= "xwqxcvsc";p_qp1[19] = "xwq"; p_qp2[19] = "wei";
            // The final row has the largest p_c3 here, "50320", so it goes last.
            p_c2[20] = "狎侮"; p_c3[20] = "50320";p_c1[20]= "xwqrrbsm";p_qp1[20] = "xwq"; p_qp2[20] = "wu";
        }
        /// <summary>
        /// Writes rows 0 to 20 for the "xwr" prefix, again in ascending numeric p_c3 order: "321",
        /// "340", "620", "4040", "4320", then "600320". Ties are ordered by p_c1, for example
        /// "xwrxyvwc" before "xwryytwx" in the "4040" pair.
        /// </summary>
        public static void xwr1()
        {
            p_c2[0] = "像我"; p_c3[0] = "321";p_c1[0]= "xwrsdvsd";p_qp1[0] = "xwr"; p_qp2[0] = "wo";
            p_c2[1] = "信我"; p_c3[1] = "321";p_c1[1]= "xwrstvkd";p_qp1[1] = "xwr"; p_qp2[1] = "wo";
            p_c2[2] = "休无"; p_c3[2] = "340";p_c1[2]= "xwrecpnv";p_qp1[2] = "xwr"; p_qp2[2] = "wu";
            p_c2[3] = "星王"; p_c3[3] = "340";p_c1[3]= "xwrenshh";p_qp1[3] = "xwr"; p_qp2[3] = "wang";
            p_c2[4] = "修完"; p_c3[4] = "340";p_c1[4]= "xwrgsese";p_qp1[4] = "xwr"; p_qp2[4] = "wan";
            p_c2[5] = "信物"; p_c3[5] = "340";p_c1[5]= "xwrntbkl";p_qp1[5] = "xwr"; p_qp2[5] = "wu";
            p_c2[6] = "修文"; p_c3[6] = "340";p_c1[6]= "xwrtspsn";p_qp1[6] = "xwr"; p_qp2[6] = "wen";
            p_c2[7] = "显微"; p_c3[7] = "620";p_c1[7]= "xwrcxshf";p_qp1[7] = "xwr"; p_qp2[7] = "wei";
            p_c2[8] = "修武"; p_c3[8] = "620";p_c1[8]= "xwrhsysz";p_qp1[8] = "xwr"; p_qp2[8] = "wu";
            p_c2[9] = "信武"; p_c3[9] = "620";p_c1[9]= "xwrhtykz";p_qp1[9] = "xwr"; p_qp2[9] = "wu";
            p_c2[10] = "显武"; p_c3[10] = "620";p_c1[10]= "xwrhxyhz";p_qp1[10] = "xwr"; p_qp2[10] = "wu";
            p_c2[11] = "仙味"; p_c3[11] = "620";p_c1[11]= "xwrksekx";p_qp1[11] = "xwr"; p_qp2[11] = "wei";
            p_c2[12] = "修为"; p_c3[12] = "620";p_c1[12]= "xwrlspsz";p_qp1[12] = "xwr"; p_qp2[12] = "wei";
            p_c2[13] = "星位"; p_c3[13] = "620";p_c1[13]= "xwrrnthh";p_qp1[13] = "xwr"; p_qp2[13] = "wei";
            p_c2[14] = "星纹"; p_c3[14] = "620";p_c1[14]= "xwrsnthx";p_qp1[14] = "xwr"; p_qp2[14] = "wen";
            p_c2[15] = "修纹"; p_c3[15] = "620";p_c1[15]= "xwrsstsx";p_qp1[15] = "xwr"; p_qp2[15] = "wen";
            p_c2[16] = "信尾"; p_c3[16] = "620";p_c1[16]= "xwrsttkh";p_qp1[16] = "xwr"; p_qp2[16] = "wei";
            p_c2[17] = "晓威"; p_c3[17] = "4040";p_c1[17]= "xwrxyvwc";p_qp1[17] = "xwr"; p_qp2[17] = "wei";
            p_c2[18] = "晓雯"; p_c3[18] = "4040";p_c1[18]= "xwryytwx";p_qp1[18] = "xwr"; p_qp2[18] = "wen";
            p_c2[19] = "仙翁"; p_c3[19] = "4320";p_c1[19]= "xwrgsxkx";p_qp1[19] = "xwr"; p_qp2[19] = "weng";
            // Row 20 has the longest p_c3 value in the file, "600320". Numeric ordering puts it
            // after "4320" even though it would sort before it as a plain string.
            p_c2[20] = "昕薇"; p_c3[20] = "600320";p_c1[20]= "xwrcccsf";p_qp1[20] = "xwr"; p_qp2[20] = "wei";
        }
        /// <summary>
        /// Writes rows 0 to 40 for the "xws" prefix, the most of any method here, so every array
        /// needs at least 41 slots. Each line assigns p_c2 first. If p_c2 had only 40 slots, the
        /// line for index 40 would throw IndexOutOfRangeException after rows 0 to 39 had already
        /// been written, leaving the arrays partly refreshed. Layout: p_c3 ascending numerically,
        /// with ties ordered by p_c1.
        /// </summary>
        public static void xws1()
        {
            p_c2[0] = "学我"; p_c3[0] = "321";p_c1[0]= "xwssgvzd";p_qp1[0] = "xws"; p_qp2[0] = "wo";
            p_c2[1] = "兴我"; p_c3[1] = "321";p_c1[1]= "xwsshvbd";p_qp1[1] = "xws"; p_qp2[1] = "wo";
            p_c2[2] = "兴亡"; p_c3[2] = "340";p_c1[2]= "xwsdhhbv";p_qp1[2] = "xws"; p_qp2[2] = "wang";
            p_c2[3] = "学王"; p_c3[3] = "340";p_c1[3]= "xwsegszh";p_qp1[3] = "xws"; p_qp2[3] = "wang";
            p_c2[4] = "细务"; p_c3[4] = "340";p_c1[4]= "xwsfrzsp";p_qp1[4] = "xws"; p_qp2[4] = "wu";
            p_c2[5] = "学完"; p_c3[5] = "340";p_c1[5]= "xwsggeze";p_qp1[5] = "xws"; p_qp2[5] = "wan";
            p_c2[6] = "洗完"; p_c3[6] = "340";p_c1[6]= "xwsgneee";p_qp1[6] = "xws"; p_qp2[6] = "wan";
            p_c2[7] = "续完"; p_c3[7] = "340";p_c1[7]= "xwsgseme";p_qp1[7] = "xws"; p_qp2[7] = "wan";
            p_c2[8] = "喜万"; p_c3[8] = "340";p_c1[8]= "xwshlphz";p_qp1[8] = "xws"; p_qp2[8] = "wan";
            p_c2[9] = "线网"; p_c3[9] = "340";p_c1[9]= "xwsjgxhx";p_qp1[9] = "xws"; p_qp2[9] = "wang";
            p_c2[10] = "学网"; p_c3[10] = "340";p_c1[10]= "xwsjgxzx";p_qp1[10] = "xws"; p_qp2[10] = "wang";
            p_c2[11] = "细网"; p_c3[11] = "340";p_c1[11]= "xwsjrxsx";p_qp1[11] = "xws"; p_qp2[11] = "wang";
            p_c2[12] = "须为"; p_c3[12] = "340";p_c1[12]= "xwslcpbz";p_qp1[12] = "xws"; p_qp2[12] = "wei";
            p_c2[13] = "学问"; p_c3[13] = "340";p_c1[13]= "xwsmgjzh";p_qp1[13] = "xws"; p_qp2[13] = "wen";
            p_c2[14] = "细问"; p_c3[14] = "340";p_c1[14]= "xwsmrjsh";p_qp1[14] = "xws"; p_qp2[14] = "wen";
            p_c2[15] = "学文"; p_c3[15] = "340";p_c1[15]= "xwstgpzn";p_qp1[15] = "xws"; p_qp2[15] = "wen";
            p_c2[16] = "兴文"; p_c3[16] = "340";p_c1[16]= "xwsthpbn";p_qp1[16] = "xws"; p_qp2[16] = "wen";
            p_c2[17] = "线外"; p_c3[17] = "340";p_c1[17]= "xwsxgshd";p_qp1[17] = "xws"; p_qp2[17] = "wai";
            // The "620" block starts here and runs through row 33, with p_c1 ascending from
            // "xwsbhgby" to "xwszhsbh".
            p_c2[18] = "兴皖"; p_c3[18] = "620";p_c1[18]= "xwsbhgby";p_qp1[18] = "xws"; p_qp2[18] = "wan";
            p_c2[19] = "细微"; p_c3[19] = "620";p_c1[19]= "xwscrssf";p_qp1[19] = "xws"; p_qp2[19] = "wei";
            p_c2[20] = "兴味"; p_c3[20] = "620";p_c1[20]= "xwskhebx";p_qp1[20] = "xws"; p_qp2[20] = "wei";
            p_c2[21] = "喜闻"; p_c3[21] = "620";p_c1[21]= "xwsmlshh";p_qp1[21] = "xws"; p_qp2[21] = "wen";
            p_c2[22] = "细闻"; p_c3[22] = "620";p_c1[22]= "xwsmrssh";p_qp1[22] = "xws"; p_qp2[22] = "wen";
            p_c2[23] = "学位"; p_c3[23] = "620";p_c1[23]= "xwsrgtzh";p_qp1[23] = "xws"; p_qp2[23] = "wei";
            p_c2[24] = "兴旺"; p_c3[24] = "620";p_c1[24]= "xwsrhsbs";p_qp1[24] = "xws"; p_qp2[24] = "wang";
            p_c2[25] = "喜旺"; p_c3[25] = "620";p_c1[25]= "xwsrlshs";p_qp1[25] = "xws"; p_qp2[25] = "wang";
            p_c2[26] = "漩涡"; p_c3[26] = "620";p_c1[26]= "xwssfkrn";p_qp1[26] = "xws"; p_qp2[26] = "wo";
            p_c2[27] = "线尾"; p_c3[27] = "620";p_c1[27]= "xwssgthh";p_qp1[27] = "xws"; p_qp2[27] = "wei";
            p_c2[28] = "洗碗"; p_c3[28] = "620";p_c1[28]= "xwssngew";p_qp1[28] = "xws"; p_qp2[28] = "wan";
            p_c2[29] = "纤维"; p_c3[29] = "620";p_c1[29]= "xwsspzsh";p_qp1[29] = "xws"; p_qp2[29] = "wei";
            p_c2[30] = "细纹"; p_c3[30] = "620";p_c1[30]= "xwssrtsx";p_qp1[30] = "xws"; p_qp2[30] = "wen";
            p_c2[31] = "洗胃"; p_c3[31] = "620";p_c1[31]= "xwstnjee";p_qp1[31] = "xws"; p_qp2[31] = "wei";
            p_c2[32] = "续窝"; p_c3[32] = "620";p_c1[32]= "xwsxskmn";p_qp1[32] = "xws"; p_qp2[32] = "wo";
            p_c2[33] = "兴卫"; p_c3[33] = "620";p_c1[33]= "xwszhsbh";p_qp1[33] = "xws"; p_qp2[33] = "wei";
            // The single "4040" row sits between the "620" block and the six "4320" rows that end
            // the method.
            p_c2[34] = "消亡"; p_c3[34] = "4040";p_c1[34]= "xwsdxhyv";p_qp1[34] = "xws"; p_qp2[34] = "wang";
            p_c2[35] = "溪翁"; p_c3[35] = "4320";p_c1[35]= "xwsgsxdx";p_qp1[35] = "xws"; p_qp2[35] = "weng";
            p_c2[36] = "消委"; p_c3[36] = "4320";p_c1[36]= "xwshxvyc";p_qp1[36] = "xws"; p_qp2[36] = "wei";
            p_c2[37] = "消屋"; p_c3[37] = "4320";p_c1[37]= "xwssxhyt";p_qp1[37] = "xws"; p_qp2[37] = "wu";
            p_c2[38] = "消纹"; p_c3[38] = "4320";p_c1[38]= "xwssxtyx";p_qp1[38] = "xws"; p_qp2[38] = "wen";
            p_c2[39] = "兴威"; p_c3[39] = "4320";p_c1[39]= "xwsxhvbc";p_qp1[39] = "xws"; p_qp2[39] = "wei";
            p_c2[40] = "协威"; p_c3[40] = "4320";p_c1[40]= "xwsxlvbc";p_qp1[40] = "xws"; p_qp2[40] = "wei";
        }
        /// <summary>
        /// Writes rows 0 to 4 for the "xwt" prefix: two "340" rows, one "620" row and two "4040"
        /// rows. The two "340" rows are ordered by p_c1 ("xwtelpgv" before "xwtelsgb"). Rows 5 and
        /// above are left untouched.
        /// </summary>
        public static void xwt1()
        {
            p_c2[0] = "幸无"; p_c3[0] = "340";p_c1[0]= "xwtelpgv";p_qp1[0] = "xwt"; p_qp2[0] = "wu";
            p_c2[1] = "幸未"; p_c3[1] = "340";p_c1[1]= "xwtelsgb";p_qp1[1] = "xwt"; p_qp2[1] = "wei";
            p_c2[2] = "玄武"; p_c3[2] = "620";p_c1[2]= "xwthvymz";p_qp1[2] = "xwt"; p_qp2[2] = "wu";
            p_c2[3] = "襄王"; p_c3[3] = "4040";p_c1[3]= "xwteksyh";p_qp1[3] = "xwt"; p_qp2[3] = "wang";
            p_c2[4] = "携物"; p_c3[4] = "4040";p_c1[4]= "xwtnwbpl";p_qp1[4] = "xwt"; p_qp2[4] = "wu";
        }
        /// <summary>
        /// Writes only rows 0 and 1 for the "xwv" prefix ("340", then "620"). If a longer method
        /// such as xws1 ran earlier, rows 2 to 40 still hold that method's values, with p_qp1
        /// "xws", after this call.
        /// </summary>
        public static void xwv1()
        {
            p_c2[0] = "乡外"; p_c3[0] = "340";p_c1[0]= "xwvxvspd";p_qp1[0] = "xwv"; p_qp2[0] = "wai";
            p_c2[1] = "乡味"; p_c3[1] = "620";p_c1[1]= "xwvkvepx";p_qp1[1] = "xwv"; p_qp2[1] = "wei";
        }
        /// <summary>
        /// Writes rows 0 to 20 for the "xww" prefix: one "41" row, seven "340" rows, eleven "620"
        /// rows, then two "4320" rows. Within the "620" block p_c1 ascends, for example "xwwsjthh"
        /// before "xwwsjtht" before "xwwsjyhg".
        /// </summary>
        public static void xww1()
        {
            // Row 0 carries "41", the smallest p_c3 in this method, so it comes first even though
            // its p_c1, "xwwsjved", sorts after most others here.
            p_c2[0] = "现我"; p_c3[0] = "41";p_c1[0]= "xwwsjved";p_qp1[0] = "xww"; p_qp2[0] = "wo";
            p_c2[1] = "现无"; p_c3[1] = "340";p_c1[1]= "xwwejpev";p_qp1[1] = "xww"; p_qp2[1] = "wu";
            p_c2[2] = "西王"; p_c3[2] = "340";p_c1[2]= "xwwejshh";p_qp1[2] = "xww"; p_qp2[2] = "wang";
            p_c2[3] = "卸完"; p_c3[3] = "340";p_c1[3]= "xwwgheje";p_qp1[3] = "xww"; p_qp2[3] = "wan";
            p_c2[4] = "西万"; p_c3[4] = "340";p_c1[4]= "xwwhjphz";p_qp1[4] = "xww"; p_qp2[4] = "wan";
            p_c2[5] = "现为"; p_c3[5] = "340";p_c1[5]= "xwwljpez";p_qp1[5] = "xww"; p_qp2[5] = "wei";
            p_c2[6] = "西物"; p_c3[6] = "340";p_c1[6]= "xwwnjbhl";p_qp1[6] = "xww"; p_qp2[6] = "wu";
            p_c2[7] = "西文"; p_c3[7] = "340";p_c1[7]= "xwwtjphn";p_qp1[7] = "xww"; p_qp2[7] = "wen";
            p_c2[8] = "西瘟"; p_c3[8] = "620";p_c1[8]= "xwwbjrhm";p_qp1[8] = "xww"; p_qp2[8] = "wen";
            p_c2[9] = "西乌"; p_c3[9] = "620";p_c1[9]= "xwwbjwhh";p_qp1[9] = "xww"; p_qp2[9] = "wu";
            p_c2[10] = "西芜"; p_c3[10] = "620";p_c1[10]= "xwwcjehe";p_qp1[10] = "xww"; p_qp2[10] = "wu";
            p_c2[11] = "西吴"; p_c3[11] = "620";p_c1[11]= "xwwkjehr";p_qp1[11] = "xww"; p_qp2[11] = "wu";
            p_c2[12] = "西为"; p_c3[12] = "620";p_c1[12]= "xwwljphz";p_qp1[12] = "xww"; p_qp2[12] = "wei";
            p_c2[13] = "西枉"; p_c3[13] = "620";p_c1[13]= "xwwmjshs";p_qp1[13] = "xww"; p_qp2[13] = "wang";
            p_c2[14] = "西旺"; p_c3[14] = "620";p_c1[14]= "xwwrjshs";p_qp1[14] = "xww"; p_qp2[14] = "wang";
            p_c2[15] = "西屋"; p_c3[15] = "620";p_c1[15]= "xwwsjhht";p_qp1[15] = "xww"; p_qp2[15] = "wu";
            p_c2[16] = "西尾"; p_c3[16] = "620";p_c1[16]= "xwwsjthh";p_qp1[16] = "xww"; p_qp2[16] = "wei";
            p_c2[17] = "西洼"; p_c3[17] = "620";p_c1[17]= "xwwsjtht";p_qp1[17] = "xww"; p_qp2[17] = "wa";
            p_c2[18] = "西湾"; p_c3[18] = "620";p_c1[18]= "xwwsjyhg";p_qp1[18] = "xww"; p_qp2[18] = "wan";
            // The last two rows have "4320" and keep p_c1 order, "xwwwjbhm" before "xwwxjvhc".
            p_c2[19] = "西魏"; p_c3[19] = "4320";p_c1[19]= "xwwwjbhm";p_qp1[19] = "xww"; p_qp2[19] = "wei";
            p_c2[20] = "西威"; p_c3[20] = "4320";p_c1[20]= "xwwxjvhc";p_qp1[20] = "xww"; p_qp2[20] = "wei";
        }
    }
}
