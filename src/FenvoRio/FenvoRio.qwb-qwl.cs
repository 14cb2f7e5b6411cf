/*
 * Fills five shared static arrays one block at a time, one block per method. Each call writes rows
 * from index 0 upward, pairing a two-character word in p_c2 with a digit string in p_c3, an
 * eight-letter code in p_c1, the method's three-letter prefix in p_qp1 and the second character's
 * pinyin in p_qp2. Blocks range from one row to nineteen. Rows are ordered by the numeric value of
 * p_c3 and then by p_c1. A call overwrites only the slots it writes, so slots past its last row
 * keep their earlier contents.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 5 rows at indices 0 through 4. Row 0 has the smallest p_c3, 41, and row 4 alone
        /// carries 620.
        /// </summary>
        public static void qwb1()
        {
            // Each p_c1 here starts with qwb, the same value stored in p_qp1, so a row's code and
            // its prefix always agree.
            p_c2[0] = "气我"; p_c3[0] = "41"; p_c1[0] = "qwbshvwd"; p_qp1[0] = "qwb"; p_qp2[0] = "wo";
            p_c2[1] = "拳王"; p_c3[1] = "340"; p_c1[1] = "qwbenssh"; p_qp1[1] = "qwb"; p_qp2[1] = "wang";
            p_c2[2] = "气味"; p_c3[2] = "340"; p_c1[2] = "qwbkhewx"; p_qp1[2] = "qwb"; p_qp2[2] = "wei";
            p_c2[3] = "气温"; p_c3[3] = "340"; p_c1[3] = "qwbshrwm"; p_qp1[3] = "qwb"; p_qp2[3] = "wen";
            p_c2[4] = "拳舞"; p_c3[4] = "620"; p_c1[4] = "qwbwncsc"; p_qp1[4] = "qwb"; p_qp2[4] = "wu";

            return;
        }
        /// <summary>
        /// Writes 10 rows at indices 0 through 9. The last three all carry 600320 and are ordered
        /// among themselves by p_c1: qwckrewx, qwcrrews, qwcsrywg.
        /// </summary>
        public static void qwc1()
        {
            p_c2[0] = "轻微"; p_c3[0] = "340"; p_c1[0] = "qwcczsgf"; p_qp1[0] = "qwc"; p_qp2[0] = "wei";
            p_c2[1] = "轻吻"; p_c3[1] = "340"; p_c1[1] = "qwckzbgl"; p_qp1[1] = "qwc"; p_qp2[1] = "wen";
            p_c2[2] = "轻侮"; p_c3[2] = "340"; p_c1[2] = "qwcrzbgm"; p_qp1[2] = "qwc"; p_qp2[2] = "wu";
            p_c2[3] = "轻腕"; p_c3[3] = "340"; p_c1[3] = "qwcyzggw"; p_qp1[3] = "qwc"; p_qp2[3] = "wan";
            p_c2[4] = "蔷薇"; p_c3[4] = "620"; p_c1[4] = "qwcctchf"; p_qp1[4] = "qwc"; p_qp2[4] = "wei";
            p_c2[5] = "茜舞"; p_c3[5] = "620"; p_c1[5] = "qwcwwckc"; p_qp1[5] = "qwc"; p_qp2[5] = "wu";
            p_c2[6] = "蕉窝"; p_c3[6] = "620"; p_c1[6] = "qwcxzkhn"; p_qp1[6] = "qwc"; p_qp2[6] = "wo";
            // As text, 600320 would sort before 620 because 0 precedes 2 at the second digit.
            // Numeric order puts these rows after the 620 group instead.
            p_c2[7] = "荃味"; p_c3[7] = "600320"; p_c1[7] = "qwckrewx"; p_qp1[7] = "qwc"; p_qp2[7] = "wei";
            p_c2[8] = "荃伟"; p_c3[8] = "600320"; p_c1[8] = "qwcrrews"; p_qp1[8] = "qwc"; p_qp2[8] = "wei";
            p_c2[9] = "荃湾"; p_c3[9] = "600320"; p_c1[9] = "qwcsrywg"; p_qp1[9] = "qwc"; p_qp2[9] = "wan";

            return;
        }
        /// <summary>
        /// Writes 3 rows at indices 0 through 2: one with 340, then two with 620.
        /// </summary>
        public static void qwd1()
        {
            p_c2[0] = "奇文"; p_c3[0] = "340"; p_c1[0] = "qwdtdpkn"; p_qp1[0] = "qwd"; p_qp2[0] = "wen";
            p_c2[1] = "奇味"; p_c3[1] = "620"; p_c1[1] = "qwdkdekx"; p_qp1[1] = "qwd"; p_qp2[1] = "wei";
            p_c2[2] = "奇闻"; p_c3[2] = "620"; p_c1[2] = "qwdmdskh"; p_qp1[2] = "qwd"; p_qp2[2] = "wen";

            return;
        }
        /// <summary>
        /// Writes only slot 0. After this call, slots 1 and up still hold whatever the previously
        /// loaded block put there, so a reader must stop after one row.
        /// </summary>
        public static void qwe1()
        {
            p_c2[0] = "取物"; p_c3[0] = "60"; p_c1[0] = "qwenzbnl"; p_qp1[0] = "qwe"; p_qp2[0] = "wu";

            return;
        }
        /// <summary>
        /// Writes 13 rows at indices 0 through 12: one 60 row, four 340 rows, seven 620 rows and a
        /// final 4320 row.
        /// </summary>
        public static void qwf1()
        {
            p_c2[0] = "区外"; p_c3[0] = "60"; p_c1[0] = "qwfxpsdd"; p_qp1[0] = "qwf"; p_qp2[0] = "wai";
            p_c2[1] = "秦王"; p_c3[1] = "340"; p_c1[1] = "qwfenshh"; p_qp1[1] = "qwf"; p_qp2[1] = "wang";
            p_c2[2] = "区委"; p_c3[2] = "340"; p_c1[2] = "qwfhpvdc"; p_qp1[2] = "qwf"; p_qp2[2] = "wei";
            p_c2[3] = "区位"; p_c3[3] = "340"; p_c1[3] = "qwfrptdh"; p_qp1[3] = "qwf"; p_qp2[3] = "wei";
            p_c2[4] = "契文"; p_c3[4] = "340"; p_c1[4] = "qwftzpnn"; p_qp1[4] = "qwf"; p_qp2[4] = "wen";
            p_c2[5] = "青蛙"; p_c3[5] = "620"; p_c1[5] = "qwfcjtet"; p_qp1[5] = "qwf"; p_qp2[5] = "wa";
            p_c2[6] = "青瓦"; p_c3[6] = "620"; p_c1[6] = "qwffjwed"; p_qp1[6] = "qwf"; p_qp2[6] = "wa";
            p_c2[7] = "秦味"; p_c3[7] = "620"; p_c1[7] = "qwfknehx"; p_qp1[7] = "qwf"; p_qp2[7] = "wei";
            // Rows 7, 8 and 9 all end in wei, so p_qp2 repeats within a block and cannot identify
            // a row by itself.
            p_c2[8] = "缺位"; p_c3[8] = "620"; p_c1[8] = "qwfrgtrh"; p_qp1[8] = "qwf"; p_qp2[8] = "wei";
            p_c2[9] = "秦伟"; p_c3[9] = "620"; p_c1[9] = "qwfrnehs"; p_qp1[9] = "qwf"; p_qp2[9] = "wei";
            p_c2[10] = "青湾"; p_c3[10] = "620"; p_c1[10] = "qwfsjyeg"; p_qp1[10] = "qwf"; p_qp2[10] = "wan";
            p_c2[11] = "青雾"; p_c3[11] = "620"; p_c1[11] = "qwfyjfel"; p_qp1[11] = "qwf"; p_qp2[11] = "wu";
            p_c2[12] = "秦炜"; p_c3[12] = "4320"; p_c1[12] = "qwfhnehs"; p_qp1[12] = "qwf"; p_qp2[12] = "wei";

            return;
        }
        /// <summary>
        /// Writes 16 rows at indices 0 through 15, with p_c3 running 41, 60, 340, 620 and finally
        /// 4040.
        /// </summary>
        public static void qwg1()
        {
            p_c2[0] = "强我"; p_c3[0] = "41"; p_c1[0] = "qwgskvcd"; p_qp1[0] = "qwg"; p_qp2[0] = "wo";
            p_c2[1] = "强王"; p_c3[1] = "60"; p_c1[1] = "qwgeksch"; p_qp1[1] = "qwg"; p_qp2[1] = "wang";
            p_c2[2] = "强吻"; p_c3[2] = "340"; p_c1[2] = "qwgkkbcl"; p_qp1[2] = "qwg"; p_qp2[2] = "wen";
            p_c2[3] = "强围"; p_c3[3] = "340"; p_c1[3] = "qwgkkecs"; p_qp1[3] = "qwg"; p_qp2[3] = "wei";
            p_c2[4] = "其物"; p_c3[4] = "340"; p_c1[4] = "qwgnhbbl"; p_qp1[4] = "qwg"; p_qp2[4] = "wu";
            p_c2[5] = "强旺"; p_c3[5] = "340"; p_c1[5] = "qwgrkscs"; p_qp1[5] = "qwg"; p_qp2[5] = "wang";
            p_c2[6] = "其文"; p_c3[6] = "340"; p_c1[6] = "qwgthpbn"; p_qp1[6] = "qwg"; p_qp2[6] = "wen";
            p_c2[7] = "其外"; p_c3[7] = "340"; p_c1[7] = "qwgxhsbd"; p_qp1[7] = "qwg"; p_qp2[7] = "wai";
            // From here to row 14 every p_c3 is 620, so p_c1 alone sets the order: qwgchsbf,
            // qwgehsbb, qwgkhewx and on to qwgshtbh.
            p_c2[8] = "其微"; p_c3[8] = "620"; p_c1[8] = "qwgchsbf"; p_qp1[8] = "qwg"; p_qp2[8] = "wei";
            p_c2[9] = "其未"; p_c3[9] = "620"; p_c1[9] = "qwgehsbb"; p_qp1[9] = "qwg"; p_qp2[9] = "wei";
            p_c2[10] = "巧味"; p_c3[10] = "620"; p_c1[10] = "qwgkhewx"; p_qp1[10] = "qwg"; p_qp2[10] = "wei";
            p_c2[11] = "其为"; p_c3[11] = "620"; p_c1[11] = "qwglhpbz"; p_qp1[11] = "qwg"; p_qp2[11] = "wei";
            p_c2[12] = "其位"; p_c3[12] = "620"; p_c1[12] = "qwgrhtbh"; p_qp1[12] = "qwg"; p_qp2[12] = "wei";
            p_c2[13] = "敲碗"; p_c3[13] = "620"; p_c1[13] = "qwgsbgyw"; p_qp1[13] = "qwg"; p_qp2[13] = "wan";
            p_c2[14] = "其尾"; p_c3[14] = "620"; p_c1[14] = "qwgshtbh"; p_qp1[14] = "qwg"; p_qp2[14] = "wei";
            p_c2[15] = "强威"; p_c3[15] = "4040"; p_c1[15] = "qwgxkvcc"; p_qp1[15] = "qwg"; p_qp2[15] = "wei";


            return;
        }
        /// <summary>
        /// Writes 9 rows at indices 0 through 8. Rows 2 to 6 share 620 and are ordered by p_c1.
        /// </summary>
        public static void qwh1()
        {
            p_c2[0] = "启文"; p_c3[0] = "60"; p_c1[0] = "qwhtjphn"; p_qp1[0] = "qwh"; p_qp2[0] = "wen";
            p_c2[1] = "七万"; p_c3[1] = "340"; p_c1[1] = "qwhhvpvz"; p_qp1[1] = "qwh"; p_qp2[1] = "wan";
            p_c2[2] = "七五"; p_c3[2] = "620"; p_c1[2] = "qwhevsvz"; p_qp1[2] = "qwh"; p_qp2[2] = "wu";
            p_c2[3] = "七围"; p_c3[3] = "620"; p_c1[3] = "qwhkvevs"; p_qp1[3] = "qwh"; p_qp2[3] = "wei";
            p_c2[4] = "七娃"; p_c3[4] = "620"; p_c1[4] = "qwhnvtvt"; p_qp1[4] = "qwh"; p_qp2[4] = "wa";
            p_c2[5] = "七位"; p_c3[5] = "620"; p_c1[5] = "qwhrvtvh"; p_qp1[5] = "qwh"; p_qp2[5] = "wei";
            p_c2[6] = "七碗"; p_c3[6] = "620"; p_c1[6] = "qwhsvgvw"; p_qp1[6] = "qwh"; p_qp2[6] = "wan";
            p_c2[7] = "黔味"; p_c3[7] = "4320"; p_c1[7] = "qwhkrezx"; p_qp1[7] = "qwh"; p_qp2[7] = "wei";
            // The block ends with its highest p_c3, 600320, after the 4320 row above.
            p_c2[8] = "黥味"; p_c3[8] = "600320"; p_c1[8] = "qwhktexx"; p_qp1[8] = "qwh"; p_qp2[8] = "wei";

            return;
        }
        /// <summary>
        /// Writes 19 rows at indices 0 through 18, the largest block in this file, so this call
        /// alone needs at least 19 slots in each array.
        /// </summary>
        public static void qwj1()
        {
            // Rows 0 and 1 share 41. qwjsevhd sorts before qwjsgvhd because e comes before g at
            // the sixth letter.
            p_c2[0] = "且我"; p_c3[0] = "41"; p_c1[0] = "qwjsevhd"; p_qp1[0] = "qwj"; p_qp2[0] = "wo";
            p_c2[1] = "钱我"; p_c3[1] = "41"; p_c1[1] = "qwjsgvhd"; p_qp1[1] = "qwj"; p_qp2[1] = "wo";
            p_c2[2] = "钱王"; p_c3[2] = "60"; p_c1[2] = "qwjegshh"; p_qp1[2] = "qwj"; p_qp2[2] = "wang";
            p_c2[3] = "钱物"; p_c3[3] = "60"; p_c1[3] = "qwjngbhl"; p_qp1[3] = "qwj"; p_qp2[3] = "wu";
            p_c2[4] = "且外"; p_c3[4] = "60"; p_c1[4] = "qwjxeshd"; p_qp1[4] = "qwj"; p_qp2[4] = "wai";
            p_c2[5] = "群我"; p_c3[5] = "321"; p_c1[5] = "qwjslvsd"; p_qp1[5] = "qwj"; p_qp2[5] = "wo";
            p_c2[6] = "钱薇"; p_c3[6] = "340"; p_c1[6] = "qwjcgchf"; p_qp1[6] = "qwj"; p_qp2[6] = "wei";
            p_c2[7] = "且无"; p_c3[7] = "340"; p_c1[7] = "qwjeephv"; p_qp1[7] = "qwj"; p_qp2[7] = "wu";
            p_c2[8] = "且未"; p_c3[8] = "340"; p_c1[8] = "qwjeeshb"; p_qp1[8] = "qwj"; p_qp2[8] = "wei";
            p_c2[9] = "群王"; p_c3[9] = "340"; p_c1[9] = "qwjelssh"; p_qp1[9] = "qwj"; p_qp2[9] = "wang";
            p_c2[10] = "且为"; p_c3[10] = "340"; p_c1[10] = "qwjlephz"; p_qp1[10] = "qwj"; p_qp2[10] = "wei";
            p_c2[11] = "群文"; p_c3[11] = "340"; p_c1[11] = "qwjtlpsn"; p_qp1[11] = "qwj"; p_qp2[11] = "wen";
            p_c2[12] = "群为"; p_c3[12] = "620"; p_c1[12] = "qwjllpsz"; p_qp1[12] = "qwj"; p_qp2[12] = "wei";
            p_c2[13] = "钳位"; p_c3[13] = "620"; p_c1[13] = "qwjrnthh"; p_qp1[13] = "qwj"; p_qp2[13] = "wei";
            p_c2[14] = "钦湾"; p_c3[14] = "620"; p_c1[14] = "qwjsdyrg"; p_qp1[14] = "qwj"; p_qp2[14] = "wan";
            p_c2[15] = "铅丸"; p_c3[15] = "620"; p_c1[15] = "qwjwjpkd"; p_qp1[15] = "qwj"; p_qp2[15] = "wan";
            p_c2[16] = "群舞"; p_c3[16] = "620"; p_c1[16] = "qwjwlcsc"; p_qp1[16] = "qwj"; p_qp2[16] = "wu";
            p_c2[17] = "勤务"; p_c3[17] = "4040"; p_c1[17] = "qwjfzzpp"; p_qp1[17] = "qwj"; p_qp2[17] = "wu";
            // Numeric order ranks 50320 above 4040, so this row ends the block.
            p_c2[18] = "钎尾"; p_c3[18] = "50320"; p_c1[18] = "qwjsptsh"; p_qp1[18] = "qwj"; p_qp2[18] = "wei";

            return;
        }
        /// <summary>
        /// Writes only slot 0, the same one-row shape as qwe1, so all later slots keep their
        /// earlier contents.
        /// </summary>
        public static void qwk1()
        {
            p_c2[0] = "圈外"; p_c3[0] = "60"; p_c1[0] = "qwkxbsjd"; p_qp1[0] = "qwk"; p_qp2[0] = "wai";

            return;
        }
        /// <summary>
        /// Writes 16 rows at indices 0 through 15. Six rows share 60 and are ordered by p_c1 as
        /// qwlc, qwle, qwlj, qwlr, qwlt, qwlx.
        /// </summary>
        public static void qwl1()
        {
            p_c2[0] = "前我"; p_c3[0] = "41"; p_c1[0] = "qwlshvdd"; p_qp1[0] = "qwl"; p_qp2[0] = "wo";
            p_c2[1] = "前往"; p_c3[1] = "60"; p_c1[1] = "qwlchddw"; p_qp1[1] = "qwl"; p_qp2[1] = "wang";
            p_c2[2] = "前王"; p_c3[2] = "60"; p_c1[2] = "qwlehsdh"; p_qp1[2] = "qwl"; p_qp2[2] = "wang";
            p_c2[3] = "前网"; p_c3[3] = "60"; p_c1[3] = "qwljhxdx"; p_qp1[3] = "qwl"; p_qp2[3] = "wang";
            p_c2[4] = "前晚"; p_c3[4] = "60"; p_c1[4] = "qwlrhdde"; p_qp1[4] = "qwl"; p_qp2[4] = "wan";
            p_c2[5] = "前文"; p_c3[5] = "60"; p_c1[5] = "qwlthpdn"; p_qp1[5] = "qwl"; p_qp2[5] = "wen";
            p_c2[6] = "前外"; p_c3[6] = "60"; p_c1[6] = "qwlxhsdd"; p_qp1[6] = "qwl"; p_qp2[6] = "wai";
            p_c2[7] = "前无"; p_c3[7] = "340"; p_c1[7] = "qwlehpdv"; p_qp1[7] = "qwl"; p_qp2[7] = "wu";
            p_c2[8] = "前委"; p_c3[8] = "340"; p_c1[8] = "qwlhhvdc"; p_qp1[8] = "qwl"; p_qp2[8] = "wei";
            p_c2[9] = "前围"; p_c3[9] = "340"; p_c1[9] = "qwlkheds"; p_qp1[9] = "qwl"; p_qp2[9] = "wei";
            p_c2[10] = "前为"; p_c3[10] = "340"; p_c1[10] = "qwllhpdz"; p_qp1[10] = "qwl"; p_qp2[10] = "wei";
            p_c2[11] = "前桅"; p_c3[11] = "340"; p_c1[11] = "qwlmhddj"; p_qp1[11] = "qwl"; p_qp2[11] = "wei";
            p_c2[12] = "前尾"; p_c3[12] = "340"; p_c1[12] = "qwlshtdh"; p_qp1[12] = "qwl"; p_qp2[12] = "wei";
            p_c2[13] = "前卫"; p_c3[13] = "340"; p_c1[13] = "qwlzhsdh"; p_qp1[13] = "qwl"; p_qp2[13] = "wei";
            p_c2[14] = "凄婉"; p_c3[14] = "620"; p_c1[14] = "qwlnfgnw"; p_qp1[14] = "qwl"; p_qp2[14] = "wan";
            // 4040 is the highest p_c3 here, which places this row last, after the single 620 row.
            p_c2[15] = "前梧"; p_c3[15] = "4040"; p_c1[15] = "qwlmhwdk"; p_qp1[15] = "qwl"; p_qp2[15] = "wu";

            // Control returns with no row count, so a reader of the arrays has to know that this
            // block filled slots 0 through 15.
            return;
        }
    }
}
