/*
 * Fills five shared static string arrays of the partial class with fixed rows, one group per
 * method, each method writing its rows from index 0 upward and then stopping. Index i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 forms one row: a two-character Chinese word, a number held as text,
 * an eight-letter lowercase code, a three-letter key, and the pinyin of the word's second
 * character. Each method's p_qp1 matches its own name minus the trailing 1, and it is also the
 * first three letters of every p_c1 that method writes. Every method overwrites the same arrays
 * starting at 0, so a call replaces earlier rows only up to its own count, and the caller has to
 * read a group before the next method runs.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
    #region wzx.sdb 

        /// <summary>
        /// Writes 39 rows at indices 0 to 38, all keyed wzx. Rows run in ascending numeric order of
        /// p_c3 (41, 60, 340, 620, 4021, 4040, 4320, 8020). Within one p_c3 value the p_c1 codes
        /// run alphabetically; the 340 group starts wzxcsjdr, wzxcssdb, wzxgsjdm. Indices 39 and
        /// above are not touched, so a longer earlier group leaves its rows there. Every array must
        /// hold at least 39 elements, or the write to index 38 throws IndexOutOfRangeException.
        /// </summary>
        public static void wzx1()
        {
            p_c2[0] = "外在"; p_c3[0] = "41"; p_c1[0] = "wzxzssdt"; p_qp1[0] = "wzx"; p_qp2[0] = "zai";

            p_c2[1] = "外则"; p_c3[1] = "60"; p_c1[1] = "wzxbssdz"; p_qp1[1] = "wzx"; p_qp2[1] = "ze";

            p_c2[2] = "外族"; p_c3[2] = "60"; p_c1[2] = "wzxfsbds"; p_qp1[2] = "wzx"; p_qp2[2] = "zu";

            p_c2[3] = "外柱"; p_c3[3] = "60"; p_c1[3] = "wzxmsddw"; p_qp1[3] = "wzx"; p_qp2[3] = "zhu";

            p_c2[4] = "外资"; p_c3[4] = "340"; p_c1[4] = "wzxcsjdr"; p_qp1[4] = "wzx"; p_qp2[4] = "zi";

            p_c2[5] = "外质"; p_c3[5] = "340"; p_c1[5] = "wzxcssdb"; p_qp1[5] = "wzx"; p_qp2[5] = "zhi";

            p_c2[6] = "外寨"; p_c3[6] = "340"; p_c1[6] = "wzxgsjdm"; p_qp1[6] = "wzx"; p_qp2[6] = "zhai";

            p_c2[7] = "外张"; p_c3[7] = "340"; p_c1[7] = "wzxgspdn"; p_qp1[7] = "wzx"; p_qp2[7] = "zhang";

            p_c2[8] = "外宅"; p_c3[8] = "340"; p_c1[8] = "wzxgspdq"; p_qp1[8] = "wzx"; p_qp2[8] = "zhai";

            p_c2[9] = "外周"; p_c3[9] = "340"; p_c1[9] = "wzxjstdk"; p_qp1[9] = "wzx"; p_qp2[9] = "zhou";

            p_c2[10] = "外曾"; p_c3[10] = "340"; p_c1[10] = "wzxlssdr"; p_qp1[10] = "wzx"; p_qp2[10] = "zeng";

            p_c2[11] = "外闸"; p_c3[11] = "340"; p_c1[11] = "wzxmsrds"; p_qp1[11] = "wzx"; p_qp2[11] = "zha";

            p_c2[12] = "外眦"; p_c3[12] = "340"; p_c1[12] = "wzxmszdb"; p_qp1[12] = "wzx"; p_qp2[12] = "zi";

            p_c2[13] = "外展"; p_c3[13] = "340"; p_c1[13] = "wzxssndy"; p_qp1[13] = "wzx"; p_qp2[13] = "zhan";

            p_c2[14] = "外祖"; p_c3[14] = "340"; p_c1[14] = "wzxssydh"; p_qp1[14] = "wzx"; p_qp2[14] = "zu";

            p_c2[15] = "外走"; p_c3[15] = "340"; p_c1[15] = "wzxtsbdr"; p_qp1[15] = "wzx"; p_qp2[15] = "zou";

            p_c2[16] = "外招"; p_c3[16] = "340"; p_c1[16] = "wzxtsddk"; p_qp1[16] = "wzx"; p_qp2[16] = "zhao";

            p_c2[17] = "外增"; p_c3[17] = "340"; p_c1[17] = "wzxtsldr"; p_qp1[17] = "wzx"; p_qp2[17] = "zeng";

            p_c2[18] = "外罩"; p_c3[18] = "340"; p_c1[18] = "wzxwsbdz"; p_qp1[18] = "wzx"; p_qp2[18] = "zhao";

            p_c2[19] = "外置"; p_c3[19] = "340"; p_c1[19] = "wzxwssds"; p_qp1[19] = "wzx"; p_qp2[19] = "zhi";

            p_c2[20] = "外装"; p_c3[20] = "340"; p_c1[20] = "wzxzstdy"; p_qp1[20] = "wzx"; p_qp2[20] = "zhuang";

            p_c2[21] = "外子"; p_c3[21] = "340"; p_c1[21] = "wzxzszdh"; p_qp1[21] = "wzx"; p_qp2[21] = "zi";

            p_c2[22] = "窝赃"; p_c3[22] = "620"; p_c1[22] = "wzxbkgnt"; p_qp1[22] = "wzx"; p_qp2[22] = "zang";

            p_c2[23] = "窝主"; p_c3[23] = "620"; p_c1[23] = "wzxdksns"; p_qp1[23] = "wzx"; p_qp2[23] = "zhu";

            p_c2[24] = "窝子"; p_c3[24] = "620"; p_c1[24] = "wzxzkznh"; p_qp1[24] = "wzx"; p_qp2[24] = "zi";

            p_c2[25] = "悟子"; p_c3[25] = "620"; p_c1[25] = "wzxzwzkh"; p_qp1[25] = "wzx"; p_qp2[25] = "zi";

            // The order is numeric rather than ordinal string order: "620" on the rows above comes
            // before "4021", although "4021" sorts first as text. Code that re-sorts these strings
            // has to parse them to keep this order.
            p_c2[26] = "惟在"; p_c3[26] = "4021"; p_c1[26] = "wzxzzsht"; p_qp1[26] = "wzx"; p_qp2[26] = "zai";

            p_c2[27] = "外痔"; p_c3[27] = "4040"; p_c1[27] = "wzxbstdc"; p_qp1[27] = "wzx"; p_qp2[27] = "zhi";

            p_c2[28] = "外债"; p_c3[28] = "4040"; p_c1[28] = "wzxrsfdb"; p_qp1[28] = "wzx"; p_qp2[28] = "zhai";

            p_c2[29] = "威赞"; p_c3[29] = "4040"; p_c1[29] = "wzxxvxcb"; p_qp1[29] = "wzx"; p_qp2[29] = "zan";

            p_c2[30] = "威姿"; p_c3[30] = "4320"; p_c1[30] = "wzxcvvcc"; p_qp1[30] = "wzx"; p_qp2[30] = "zi";

            p_c2[31] = "威仔"; p_c3[31] = "4320"; p_c1[31] = "wzxrvlch"; p_qp1[31] = "wzx"; p_qp2[31] = "zi";

            p_c2[32] = "威志"; p_c3[32] = "4320"; p_c1[32] = "wzxsvscv"; p_qp1[32] = "wzx"; p_qp2[32] = "zhi";

            p_c2[33] = "威泽"; p_c3[33] = "4320"; p_c1[33] = "wzxsvycs"; p_qp1[33] = "wzx"; p_qp2[33] = "ze";

            p_c2[34] = "惟终"; p_c3[34] = "4320"; p_c1[34] = "wzxszfhl"; p_qp1[34] = "wzx"; p_qp2[34] = "zhong";

            p_c2[35] = "威震"; p_c3[35] = "4320"; p_c1[35] = "wzxyvccy"; p_qp1[35] = "wzx"; p_qp2[35] = "zhen";

            p_c2[36] = "威战"; p_c3[36] = "4320"; p_c1[36] = "wzxzvycp"; p_qp1[36] = "wzx"; p_qp2[36] = "zhan";

            p_c2[37] = "惟忠"; p_c3[37] = "4320"; p_c1[37] = "wzxzzshv"; p_qp1[37] = "wzx"; p_qp2[37] = "zhong";

            // Last and highest row of the group (8020), so the arrays' 39th slot is the last one
            // this method needs.
            p_c2[38] = "威重"; p_c3[38] = "8020"; p_c1[38] = "wzxqvdch"; p_qp1[38] = "wzx"; p_qp2[38] = "zhong";

        }

        #endregion

        #region wzy.sdb 

        /// <summary>
        /// Writes 26 rows at indices 0 to 25 under key wzy, in ascending numeric p_c3 order from 60
        /// to 4320. Whatever sits at index 26 or higher is left as an earlier call stored it.
        /// </summary>
        public static void wzy1()
        {
            p_c2[0] = "弯着"; p_c3[0] = "60"; p_c1[0] = "wzyygrwh"; p_qp1[0] = "wzy"; p_qp2[0] = "zhe";

            p_c2[1] = "误在"; p_c3[1] = "321"; p_c1[1] = "wzyzkstt"; p_qp1[1] = "wzy"; p_qp2[1] = "zai";

            p_c2[2] = "弯皱"; p_c3[2] = "340"; p_c1[2] = "wzycgcwy"; p_qp1[2] = "wzy"; p_qp2[2] = "zhou";

            p_c2[3] = "雾之"; p_c3[3] = "340"; p_c1[3] = "wzydfzln"; p_qp1[3] = "wzy"; p_qp2[3] = "zhi";

            p_c2[4] = "谓之"; p_c3[4] = "340"; p_c1[4] = "wzydtzyn"; p_qp1[4] = "wzy"; p_qp2[4] = "zhi";

            p_c2[5] = "弯针"; p_c3[5] = "340"; p_c1[5] = "wzyjghws"; p_qp1[5] = "wzy"; p_qp2[5] = "zhen";

            p_c2[6] = "弯嘴"; p_c3[6] = "340"; p_c1[6] = "wzykgcwj"; p_qp1[6] = "wzy"; p_qp2[6] = "zui";

            p_c2[7] = "弯直"; p_c3[7] = "340"; p_c1[7] = "wzysgmwh"; p_qp1[7] = "wzy"; p_qp2[7] = "zhi";

            p_c2[8] = "弯折"; p_c3[8] = "340"; p_c1[8] = "wzytgcws"; p_qp1[8] = "wzy"; p_qp2[8] = "zhe";

            // p_c1 wzyzgzwh appears again at index 22 for 腕子 with p_c3 620. A lookup by p_c1 alone
            // matches both rows, and only p_c2 or p_c3 tells them apart.
            p_c2[9] = "弯子"; p_c3[9] = "340"; p_c1[9] = "wzyzgzwh"; p_qp1[9] = "wzy"; p_qp2[9] = "zi";

            p_c2[10] = "顽症"; p_c3[10] = "620"; p_c1[10] = "wzybcgbs"; p_qp1[10] = "wzy"; p_qp2[10] = "zheng";

            p_c2[11] = "误炸"; p_c3[11] = "620"; p_c1[11] = "wzyhkbte"; p_qp1[11] = "wzy"; p_qp2[11] = "zha";

            p_c2[12] = "腕足"; p_c3[12] = "620"; p_c1[12] = "wzykgbwr"; p_qp1[12] = "wzy"; p_qp2[12] = "zu";

            p_c2[13] = "雾状"; p_c3[13] = "620"; p_c1[13] = "wzypfdld"; p_qp1[13] = "wzy"; p_qp2[13] = "zhuang";

            p_c2[14] = "顽渍"; p_c3[14] = "620"; p_c1[14] = "wzyscfbb"; p_qp1[14] = "wzy"; p_qp2[14] = "zi";

            p_c2[15] = "诬栽"; p_c3[15] = "620"; p_c1[15] = "wzysggcm"; p_qp1[15] = "wzy"; p_qp2[15] = "zai";

            p_c2[16] = "腕组"; p_c3[16] = "620"; p_c1[16] = "wzysgywh"; p_qp1[16] = "wzy"; p_qp2[16] = "zu";

            p_c2[17] = "误走"; p_c3[17] = "620"; p_c1[17] = "wzytkbtr"; p_qp1[17] = "wzy"; p_qp2[17] = "zou";

            p_c2[18] = "误抓"; p_c3[18] = "620"; p_c1[18] = "wzytkctn"; p_qp1[18] = "wzy"; p_qp2[18] = "zhua";

            p_c2[19] = "误撞"; p_c3[19] = "620"; p_c1[19] = "wzytkltl"; p_qp1[19] = "wzy"; p_qp2[19] = "zhuang";

            p_c2[20] = "误诊"; p_c3[20] = "620"; p_c1[20] = "wzyykrts"; p_qp1[20] = "wzy"; p_qp2[20] = "zhen";

            p_c2[21] = "袜子"; p_c3[21] = "620"; p_c1[21] = "wzyzezxh"; p_qp1[21] = "wzy"; p_qp2[21] = "zi";

            // Shares p_c1 wzyzgzwh with index 9 (弯子, 340). The two rows have the same reading zi
            // but different words.
            p_c2[22] = "腕子"; p_c3[22] = "620"; p_c1[22] = "wzyzgzwh"; p_qp1[22] = "wzy"; p_qp2[22] = "zi";

            p_c2[23] = "戊子"; p_c3[23] = "620"; p_c1[23] = "wzyzpzph"; p_qp1[23] = "wzy"; p_qp2[23] = "zi";

            p_c2[24] = "弯轴"; p_c3[24] = "4040"; p_c1[24] = "wzycgrws"; p_qp1[24] = "wzy"; p_qp2[24] = "zhou";

            p_c2[25] = "雾庄"; p_c3[25] = "4320"; p_c1[25] = "wzygfslh"; p_qp1[25] = "wzy"; p_qp2[25] = "zhuang";

        }

        #endregion
        #region wzz.sdb 

        /// <summary>
        /// Writes only 6 rows (0 to 5) under key wzz. After the four 620 rows, p_c3 jumps to 600040
        /// and 600320, which still keeps the ascending numeric order.
        /// </summary>
        public static void wzz1()
        {
            p_c2[0] = "卫阵"; p_c3[0] = "620"; p_c1[0] = "wzzesfhs"; p_qp1[0] = "wzz"; p_qp2[0] = "zhen";

            p_c2[1] = "卫嘴"; p_c3[1] = "620"; p_c1[1] = "wzzkschj"; p_qp1[1] = "wzz"; p_qp2[1] = "zui";

            p_c2[2] = "卫者"; p_c3[2] = "620"; p_c1[2] = "wzzlskhh"; p_qp1[2] = "wzz"; p_qp2[2] = "zhe";

            p_c2[3] = "卫哲"; p_c3[3] = "620"; p_c1[3] = "wzzzsjhh"; p_qp1[3] = "wzz"; p_qp2[3] = "zhe";

            p_c2[4] = "艉柱"; p_c3[4] = "600040"; p_c1[4] = "wzzmsdmw"; p_qp1[4] = "wzz"; p_qp2[4] = "zhu";

            p_c2[5] = "艉踵"; p_c3[5] = "600320"; p_c1[5] = "wzzzsqmd"; p_qp1[5] = "wzz"; p_qp2[5] = "zhong";
        }

        #endregion

        #region xab.sdb 

        /// <summary>
        /// Writes a single row at index 0, so every other index keeps the data of whichever method
        /// ran before.
        /// </summary>
        public static void xab1()
        {

            p_c2[0] = "夏傲"; p_c3[0] = "340"; p_c1[0] = "xabrhfff"; p_qp1[0] = "xab"; p_qp2[0] = "ao";

        }

        #endregion
        #region xac.sdb 

        /// <summary>
        /// Writes 5 rows (0 to 4) under key xac, with p_c3 rising 41, 60, 340, 340, 4320. The two
        /// 340 rows are ordered by p_c1: xacsrgxy before xactdgwn.
        /// </summary>
        public static void xac1()
        {
            p_c2[0] = "行啊"; p_c3[0] = "41"; p_c1[0] = "xackeezk"; p_qp1[0] = "xac"; p_qp2[0] = "a";

            p_c2[1] = "行安"; p_c3[1] = "60"; p_c1[1] = "xacgevzc"; p_qp1[1] = "xac"; p_qp2[1] = "an";

            p_c2[2] = "徐爱"; p_c3[2] = "340"; p_c1[2] = "xacsrgxy"; p_qp1[2] = "xac"; p_qp2[2] = "ai";

            p_c2[3] = "巡按"; p_c3[3] = "340"; p_c1[3] = "xactdgwn"; p_qp1[3] = "xac"; p_qp2[3] = "an";

            p_c2[4] = "轩昂"; p_c3[4] = "4320"; p_c1[4] = "xacrefsj"; p_qp1[4] = "xac"; p_qp2[4] = "ang";

        }

        #endregion

        #region xaf.sdb 

        /// <summary>
        /// Single row at index 0 under key xaf. Indices 1 and up are untouched.
        /// </summary>
        public static void xaf1()
        {
            p_c2[0] = "旋爱"; p_c3[0] = "340"; p_c1[0] = "xafsbgry"; p_qp1[0] = "xaf"; p_qp2[0] = "ai";

        }

        #endregion

        #region xag.sdb 

        /// <summary>
        /// Single row at index 0 under key xag, with p_c3 321.
        /// </summary>
        public static void xag1()
        {
            p_c2[0] = "写啊"; p_c3[0] = "321"; p_c1[0] = "xagkhehk"; p_qp1[0] = "xag"; p_qp2[0] = "a";

        }

        #endregion
        #region xah.sdb 

        /// <summary>
        /// Writes 8 rows (0 to 7) under key xah. The three 60 rows are ordered by p_c1 (xahesddk,
        /// xahgsvdc, xahtsgdn), and 600040 closes the group.
        /// </summary>
        public static void xah1()
        {
            p_c2[0] = "下阿"; p_c3[0] = "60"; p_c1[0] = "xahesddk"; p_qp1[0] = "xah"; p_qp2[0] = "a";

            p_c2[1] = "下安"; p_c3[1] = "60"; p_c1[1] = "xahgsvdc"; p_qp1[1] = "xah"; p_qp2[1] = "an";

            p_c2[2] = "下按"; p_c3[2] = "60"; p_c1[2] = "xahtsgdn"; p_qp1[2] = "xah"; p_qp2[2] = "an";

            p_c2[3] = "香案"; p_c3[3] = "340"; p_c1[3] = "xahakchn"; p_qp1[3] = "xah"; p_qp2[3] = "an";

            p_c2[4] = "下庵"; p_c3[4] = "340"; p_c1[4] = "xahgsddd"; p_qp1[4] = "xah"; p_qp2[4] = "an";

            p_c2[5] = "下昂"; p_c3[5] = "340"; p_c1[5] = "xahrsfdj"; p_qp1[5] = "xah"; p_qp2[5] = "ang";

            p_c2[6] = "下岸"; p_c3[6] = "340"; p_c1[6] = "xahsscdg"; p_qp1[6] = "xah"; p_qp2[6] = "an";

            p_c2[7] = "下岙"; p_c3[7] = "600040"; p_c1[7] = "xahyssdk"; p_qp1[7] = "xah"; p_qp2[7] = "ao";

        }

        #endregion
        #region xaj.sdb 

        /// <summary>
        /// Writes 3 rows under key xaj, with p_c3 rising 340, 4040, 8020.
        /// </summary>
        public static void xaj1()
        {
            p_c2[0] = "寻爱"; p_c3[0] = "340"; p_c1[0] = "xajssgdy"; p_qp1[0] = "xaj"; p_qp2[0] = "ai";

            p_c2[1] = "鑫安"; p_c3[1] = "4040"; p_c1[1] = "xajgjvjc"; p_qp1[1] = "xaj"; p_qp2[1] = "an";

            p_c2[2] = "蟹螯"; p_c3[2] = "8020"; p_c1[2] = "xajazzdd"; p_qp1[2] = "xaj"; p_qp2[2] = "ao";

        }

        #endregion
        #region xal.sdb 

        /// <summary>
        /// Writes 4 rows under key xal. The two 60 rows are ordered by p_c1: xalgvvdc before
        /// xalsvgdy.
        /// </summary>
        public static void xal1()
        {
            p_c2[0] = "心啊"; p_c3[0] = "41"; p_c1[0] = "xalkvedk"; p_qp1[0] = "xal"; p_qp2[0] = "a";

            p_c2[1] = "心安"; p_c3[1] = "60"; p_c1[1] = "xalgvvdc"; p_qp1[1] = "xal"; p_qp2[1] = "an";

            p_c2[2] = "心爱"; p_c3[2] = "60"; p_c1[2] = "xalsvgdy"; p_qp1[2] = "xal"; p_qp2[2] = "ai";

            p_c2[3] = "心岸"; p_c3[3] = "340"; p_c1[3] = "xalsvcdg"; p_qp1[3] = "xal"; p_qp2[3] = "an";

        }

        #endregion
        #region xam.sdb 

        /// <summary>
        /// Writes 3 rows under key xam, all with p_c3 340.
        /// </summary>
        public static void xam1()
        {
            p_c2[0] = "相安"; p_c3[0] = "340"; p_c1[0] = "xamgrvhc"; p_qp1[0] = "xam"; p_qp2[0] = "an";

            // Same p_c1 xamsrghy and p_c3 340 as the next row; only p_c2 differs, so no other
            // column separates the two.
            p_c2[1] = "相爱"; p_c3[1] = "340"; p_c1[1] = "xamsrghy"; p_qp1[1] = "xam"; p_qp2[1] = "ai";

            // Duplicate of the previous row's p_c1 and p_c3. Code that keys on p_c1 sees two words
            // for one code here.
            p_c2[2] = "湘爱"; p_c3[2] = "340"; p_c1[2] = "xamsrghy"; p_qp1[2] = "xam"; p_qp2[2] = "ai";

        }

        #endregion
        #region xan.sdb 

        /// <summary>
        /// Writes 2 rows under key xan.
        /// </summary>
        public static void xan1()
        {
            p_c2[0] = "先按"; p_c3[0] = "60"; p_c1[0] = "xantpgvn"; p_qp1[0] = "xan"; p_qp2[0] = "an";

            p_c2[1] = "熊阿"; p_c3[1] = "340"; p_c1[1] = "xanesddk"; p_qp1[1] = "xan"; p_qp2[1] = "a";

        }

        #endregion
        #region xap.sdb 

        /// <summary>
        /// Writes 4 rows under key xap. Within each p_c3 value the rows are ordered by p_c1, e.g.
        /// xapakcdn before xapbkpds at 340.
        /// </summary>
        public static void xap1()
        {
            p_c2[0] = "向阿"; p_c3[0] = "60"; p_c1[0] = "xapejdkk"; p_qp1[0] = "xap"; p_qp2[0] = "a";

            p_c2[1] = "向奥"; p_c3[1] = "60"; p_c1[1] = "xappjjkl"; p_qp1[1] = "xap"; p_qp2[1] = "ao";

            p_c2[2] = "血案"; p_c3[2] = "340"; p_c1[2] = "xapakcdn"; p_qp1[2] = "xap"; p_qp2[2] = "an";

            p_c2[3] = "血癌"; p_c3[3] = "340"; p_c1[3] = "xapbkpds"; p_qp1[3] = "xap"; p_qp2[3] = "ai";

        }

        #endregion
        #region xaq.sdb 

        /// <summary>
        /// Writes 8 rows (0 to 7) under key xaq. p_c3 runs 41, then three 60 rows, three 340 rows
        /// and one 620, each tie ordered by p_c1.
        /// </summary>
        public static void xaq1()
        {
            p_c2[0] = "新啊"; p_c3[0] = "41"; p_c1[0] = "xaqkcesk"; p_qp1[0] = "xaq"; p_qp2[0] = "a";

            p_c2[1] = "新阿"; p_c3[1] = "60"; p_c1[1] = "xaqecdsk"; p_qp1[1] = "xaq"; p_qp2[1] = "a";

            p_c2[2] = "新安"; p_c3[2] = "60"; p_c1[2] = "xaqgcvsc"; p_qp1[2] = "xaq"; p_qp2[2] = "an";

            p_c2[3] = "新奥"; p_c3[3] = "60"; p_c1[3] = "xaqpcjsl"; p_qp1[3] = "xaq"; p_qp2[3] = "ao";

            p_c2[4] = "新庵"; p_c3[4] = "340"; p_c1[4] = "xaqgcdsd"; p_qp1[4] = "xaq"; p_qp2[4] = "an";

            p_c2[5] = "新岸"; p_c3[5] = "340"; p_c1[5] = "xaqsccsg"; p_qp1[5] = "xaq"; p_qp2[5] = "an";

            p_c2[6] = "新澳"; p_c3[6] = "340"; p_c1[6] = "xaqscpsl"; p_qp1[6] = "xaq"; p_qp2[6] = "ao";

            p_c2[7] = "狭隘"; p_c3[7] = "620"; p_c1[7] = "xaqefllm"; p_qp1[7] = "xaq"; p_qp2[7] = "ai";

        }

        #endregion
        #region xar.sdb 

        /// <summary>
        /// Writes 2 rows under key xar, with p_c3 60 then 340.
        /// </summary>
        public static void xar1()
        {
            p_c2[0] = "晓爱"; p_c3[0] = "60"; p_c1[0] = "xarsygwy"; p_qp1[0] = "xar"; p_qp2[0] = "ai";

            p_c2[1] = "星奥"; p_c3[1] = "340"; p_c1[1] = "xarpnjhl"; p_qp1[1] = "xar"; p_qp2[1] = "ao";

        }

        #endregion
        #region xas.sdb 

        /// <summary>
        /// Writes 9 rows (0 to 8) under key xas. The last row's 1200020 is the largest p_c3 in
        /// these methods, and it still sorts after 4320 only when compared as a number.
        /// </summary>
        public static void xas1()
        {
            p_c2[0] = "须按"; p_c3[0] = "60"; p_c1[0] = "xastcgbn"; p_qp1[0] = "xas"; p_qp2[0] = "an";

            p_c2[1] = "学案"; p_c3[1] = "340"; p_c1[1] = "xasagczn"; p_qp1[1] = "xas"; p_qp2[1] = "an";

            p_c2[2] = "兴安"; p_c3[2] = "340"; p_c1[2] = "xasghvbc"; p_qp1[2] = "xas"; p_qp2[2] = "an";

            p_c2[3] = "喜安"; p_c3[3] = "340"; p_c1[3] = "xasglvhc"; p_qp1[3] = "xas"; p_qp2[3] = "an";

            p_c2[4] = "祥安"; p_c3[4] = "340"; p_c1[4] = "xasglvsc"; p_qp1[4] = "xas"; p_qp2[4] = "an";

            p_c2[5] = "兴奥"; p_c3[5] = "340"; p_c1[5] = "xasphjbl"; p_qp1[5] = "xas"; p_qp2[5] = "ao";

            p_c2[6] = "喜爱"; p_c3[6] = "340"; p_c1[6] = "xasslghy"; p_qp1[6] = "xas"; p_qp2[6] = "ai";

            p_c2[7] = "硝胺"; p_c3[7] = "4320"; p_c1[7] = "xasyxgyn"; p_qp1[7] = "xas"; p_qp2[7] = "an";

            p_c2[8] = "巽岙"; p_c3[8] = "1200020"; p_c1[8] = "xasyssgk"; p_qp1[8] = "xas"; p_qp2[8] = "ao";

        }

        #endregion
        #region xat.sdb 

        /// <summary>
        /// Writes 2 rows under key xat, with p_c3 340 then 620.
        /// </summary>
        public static void xat1()
        {
            p_c2[0] = "玄奥"; p_c3[0] = "340"; p_c1[0] = "xatpvjml"; p_qp1[0] = "xat"; p_qp2[0] = "ao";

            p_c2[1] = "圩岸"; p_c3[1] = "620"; p_c1[1] = "xatseczg"; p_qp1[1] = "xat"; p_qp2[1] = "an";

        }

        #endregion
        #region xaw.sdb 

        /// <summary>
        /// Writes 5 rows under key xaw, with p_c3 rising 340, 340, 620, 4320, 600320.
        /// </summary>
        public static void xaw1()
        {
            p_c2[0] = "西安"; p_c3[0] = "340"; p_c1[0] = "xawgjvhc"; p_qp1[0] = "xaw"; p_qp2[0] = "an";

            p_c2[1] = "西奥"; p_c3[1] = "340"; p_c1[1] = "xawpjjhl"; p_qp1[1] = "xaw"; p_qp2[1] = "ao";

            p_c2[2] = "西岸"; p_c3[2] = "620"; p_c1[2] = "xawsjchg"; p_qp1[2] = "xaw"; p_qp2[2] = "an";

            p_c2[3] = "卸鞍"; p_c3[3] = "4320"; p_c1[3] = "xawghgjn"; p_qp1[3] = "xaw"; p_qp2[3] = "an";

            p_c2[4] = "西岙"; p_c3[4] = "600320"; p_c1[4] = "xawyjshk"; p_qp1[4] = "xaw"; p_qp2[4] = "ao";

        }

        #endregion
        #region xax.sdb 

        /// <summary>
        /// Writes 5 rows under key xax, running from 41 to 4320. The 340 ties are ordered by p_c1:
        /// xaxascvn, xaxavcsn, xaxsnghy.
        /// </summary>
        public static void xax1()
        {
            p_c2[0] = "想爱"; p_c3[0] = "41"; p_c1[0] = "xaxssgvy"; p_qp1[0] = "xax"; p_qp2[0] = "ai";

            p_c2[1] = "悬案"; p_c3[1] = "340"; p_c1[1] = "xaxascvn"; p_qp1[1] = "xax"; p_qp2[1] = "an";

            p_c2[2] = "凶案"; p_c3[2] = "340"; p_c1[2] = "xaxavcsn"; p_qp1[2] = "xax"; p_qp2[2] = "an";

            p_c2[3] = "性爱"; p_c3[3] = "340"; p_c1[3] = "xaxsnghy"; p_qp1[3] = "xax"; p_qp2[3] = "ai";

            p_c2[4] = "凶獒"; p_c3[4] = "4320"; p_c1[4] = "xaxavdsd"; p_qp1[4] = "xax"; p_qp2[4] = "ao";

        }

        #endregion
        #region xay.sdb 

        /// <summary>
        /// Writes 8 rows (0 to 7) under key xay. p_c3 rises 340, 340, 620, 620, 4040, 4320, 50040,
        /// 54020, so the five-digit values follow the four-digit ones by number, not by text.
        /// </summary>
        public static void xay1()
        {
            p_c2[0] = "谢安"; p_c3[0] = "340"; p_c1[0] = "xaygsvcc"; p_qp1[0] = "xay"; p_qp2[0] = "an";

            p_c2[1] = "雪奥"; p_c3[1] = "340"; p_c1[1] = "xaypgjhl"; p_qp1[1] = "xay"; p_qp2[1] = "ao";

            p_c2[2] = "斜昂"; p_c3[2] = "620"; p_c1[2] = "xayrlfsj"; p_qp1[2] = "xay"; p_qp2[2] = "ang";

            p_c2[3] = "雪岸"; p_c3[3] = "620"; p_c1[3] = "xaysgchg"; p_qp1[3] = "xay"; p_qp2[3] = "an";

            p_c2[4] = "翔安"; p_c3[4] = "4040"; p_c1[4] = "xaygxvxc"; p_qp1[4] = "xay"; p_qp2[4] = "an";

            p_c2[5] = "谢翱"; p_c3[5] = "4320"; p_c1[5] = "xaygsxcx"; p_qp1[5] = "xay"; p_qp2[5] = "ao";

            p_c2[6] = "腺癌"; p_c3[6] = "50040"; p_c1[6] = "xaybbpss"; p_qp1[6] = "xay"; p_qp2[6] = "ai";

            p_c2[7] = "邪獒"; p_c3[7] = "54020"; p_c1[7] = "xayawdsd"; p_qp1[7] = "xay"; p_qp2[7] = "ao";

        }

        #endregion
        #region xaz.sdb 

        /// <summary>
        /// Writes 8 rows (0 to 7) under key xaz. Four 60 rows ordered by p_c1 come first, and
        /// 600040 closes the group.
        /// </summary>
        public static void xaz1()
        {
            p_c2[0] = "小案"; p_c3[0] = "60"; p_c1[0] = "xazapcdn"; p_qp1[0] = "xaz"; p_qp2[0] = "an";

            p_c2[1] = "小阿"; p_c3[1] = "60"; p_c1[1] = "xazepddk"; p_qp1[1] = "xaz"; p_qp2[1] = "a";

            p_c2[2] = "小安"; p_c3[2] = "60"; p_c1[2] = "xazgpvdc"; p_qp1[2] = "xaz"; p_qp2[2] = "an";

            p_c2[3] = "小爱"; p_c3[3] = "60"; p_c1[3] = "xazspgdy"; p_qp1[3] = "xaz"; p_qp2[3] = "ai";

            p_c2[4] = "小澳"; p_c3[4] = "340"; p_c1[4] = "xazsppdl"; p_qp1[4] = "xaz"; p_qp2[4] = "ao";

            p_c2[5] = "笑熬"; p_c3[5] = "620"; p_c1[5] = "xazapsdd"; p_qp1[5] = "xaz"; p_qp2[5] = "ao";

            p_c2[6] = "笑傲"; p_c3[6] = "620"; p_c1[6] = "xazrpfdf"; p_qp1[6] = "xaz"; p_qp2[6] = "ao";

            p_c2[7] = "小岙"; p_c3[7] = "600040"; p_c1[7] = "xazypsdk"; p_qp1[7] = "xaz"; p_qp2[7] = "ao";

        }

        #endregion
        #region xbb.sdb 

        /// <summary>
        /// Writes 5 rows under key xbb, all with p_c3 340 and ordered by p_c1 (xbbbhsfh through
        /// xbbzhjfs). p_qp2 varies across bao, bin, bei and bu, so rows with one key can carry
        /// different readings.
        /// </summary>
        public static void xbb1()
        {
            p_c2[0] = "夏堡"; p_c3[0] = "340"; p_c1[0] = "xbbbhsfh"; p_qp1[0] = "xbb"; p_qp2[0] = "bao";

            p_c2[1] = "夏宾"; p_c3[1] = "340"; p_c1[1] = "xbbghqfb"; p_qp1[1] = "xbb"; p_qp2[1] = "bin";

            p_c2[2] = "夏斌"; p_c3[2] = "340"; p_c1[2] = "xbbwhhfz"; p_qp1[2] = "xbb"; p_qp2[2] = "bin";

            p_c2[3] = "夏被"; p_c3[3] = "340"; p_c1[3] = "xbbyhcfy"; p_qp1[3] = "xbb"; p_qp2[3] = "bei";

            p_c2[4] = "夏布"; p_c3[4] = "340"; p_c1[4] = "xbbzhjfs"; p_qp1[4] = "xbb"; p_qp2[4] = "bu";
        }

        #endregion
    }
}
