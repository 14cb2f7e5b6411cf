/*
 * Fills five shared static string arrays with fixed word records, one method per group. Each
 * method writes its records into slots 0 upward. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one record: a two-character word, a numeric string, an eight-letter code, the group stem,
 * and the pinyin of the word's second character. Every method writes to the same arrays, so each
 * call overwrites the lower slots of the previous group and leaves higher slots from an earlier,
 * longer group in place. Nothing here clears the arrays or stores how many slots were filled.
 * Within a group, records are sorted first by the numeric value of p_c3 and then alphabetically by
 * p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 36 records into slots 0 to 35, so each array needs at least 36 elements. A
        /// shorter array throws IndexOutOfRangeException at the first slot past its end, and the
        /// slots before it stay overwritten. If czf1 (51 records) ran before this method, slots 36
        /// to 50 still hold czf1's records afterwards.
        /// </summary>
        public static void cze1()
        {
            // p_c2 holds the word. p_qp2, four lines below, is the toneless pinyin of the word's
            // second character: 在 here gives zai.
            p_c2[0]="除在";
            // p_c3 is stored as a string, but records are placed in ascending numeric order of it
            // (41, 60, 340, 620, 4320, 50040, ...). Text order would differ, because "620" sorts
            // after "4320" when compared character by character.
            p_c3[0]="41";
            // Every p_c1 is eight lowercase letters whose first three repeat the group stem, so
            // only the last five letters vary within a method.
            p_c1[0]="czezrsxt";
            // p_qp1 gets the same stem on every record of this method, matching the first three
            // letters of p_c1.
            p_qp1[0]="cze";
            p_qp2[0]="zai";

            // This is the only record with the value 60 in this group, so it sits alone between
            // slot 0 (41) and the 340 band that starts at slot 2.
            p_c2[1]="除这";
            p_c3[1]="60";
            p_c1[1]="czewrdxw";
            p_qp1[1]="cze";
            p_qp2[1]="zhe";

            // First of eight records with p_c3 "340", in slots 2 to 9. Within one p_c3 value,
            // records run alphabetically by p_c1: czecrcxy, then czecrsxz, then czeeryxh.
            p_c2[2]="除皱";
            p_c3[2]="340";
            p_c1[2]="czecrcxy";
            p_qp1[2]="cze";
            p_qp2[2]="zhou";

            p_c2[3]="除藻";
            p_c3[3]="340";
            p_c1[3]="czecrsxz";
            p_qp1[3]="cze";
            p_qp2[3]="zao";

            p_c2[4]="除阻";
            p_c3[4]="340";
            p_c1[4]="czeeryxh";
            p_qp1[4]="cze";
            p_qp2[4]="zu";

            p_c2[5]="除杂";
            p_c3[5]="340";
            p_c1[5]="czejrcxd";
            p_qp1[5]="cze";
            p_qp2[5]="za";

            p_c2[6]="除渣";
            p_c3[6]="340";
            p_c1[6]="czemrrxh";
            p_qp1[6]="cze";
            p_qp2[6]="zha";

            p_c2[7]="除渍";
            p_c3[7]="340";
            p_c1[7]="czesrfxb";
            p_qp1[7]="cze";
            p_qp2[7]="zi";

            p_c2[8]="除脂";
            p_c3[8]="340";
            p_c1[8]="czeyrbxr";
            p_qp1[8]="cze";
            p_qp2[8]="zhi";

            p_c2[9]="除证";
            p_c3[9]="340";
            p_c1[9]="czeyrhxz";
            p_qp1[9]="cze";
            p_qp2[9]="zheng";

            // The 620 band holds 21 records in slots 10 to 30, still sorted by p_c1 from czebfjxr
            // to czezfpxd.
            p_c2[10]="陈贞";
            p_c3[10]="620";
            p_c1[10]="czebfjxr";
            p_qp1[10]="cze";
            p_qp2[10]="zhen";

            p_c2[11]="陈账";
            p_c3[11]="620";
            p_c1[11]="czebfpxn";
            p_qp1[11]="cze";
            p_qp2[11]="zhang";

            p_c2[12]="陈卓";
            p_c3[12]="620";
            p_c1[12]="czebfrxs";
            p_qp1[12]="cze";
            p_qp2[12]="zhuo";

            p_c2[13]="陈著";
            p_c3[13]="620";
            p_c1[13]="czecflxr";
            p_qp1[13]="cze";
            p_qp2[13]="zhu";

            // 陈藻 shares p_qp2 zao with 除藻 in slot 3. Their different p_c3 values (620 against 340)
            // put them in separate bands.
            p_c2[14]="陈藻";
            p_c3[14]="620";
            p_c1[14]="czecfsxz";
            p_qp1[14]="cze";
            p_qp2[14]="zao";

            p_c2[15]="陈姿";
            p_c3[15]="620";
            p_c1[15]="czecfvxc";
            p_qp1[15]="cze";
            p_qp2[15]="zi";

            p_c2[16]="陈奏";
            p_c3[16]="620";
            p_c1[16]="czeffnxt";
            p_qp1[16]="cze";
            p_qp2[16]="zou";

            p_c2[17]="陈字";
            p_c3[17]="620";
            p_c1[17]="czegflxh";
            p_qp1[17]="cze";
            p_qp2[17]="zi";

            p_c2[18]="陈宅";
            p_c3[18]="620";
            p_c1[18]="czegfpxq";
            p_qp1[18]="cze";
            p_qp2[18]="zhai";

            p_c2[19]="陈肇";
            p_c3[19]="620";
            p_c1[19]="czehffxy";
            p_qp1[19]="cze";
            p_qp2[19]="zhao";

            p_c2[20]="陈梓";
            p_c3[20]="620";
            p_c1[20]="czemflxs";
            p_qp1[20]="cze";
            p_qp2[20]="zi";

            p_c2[21]="陈樽";
            p_c3[21]="620";
            p_c1[21]="czemfqxc";
            p_qp1[21]="cze";
            p_qp2[21]="zun";

            p_c2[22]="陈昭";
            p_c3[22]="620";
            p_c1[22]="czerfdxk";
            p_qp1[22]="cze";
            p_qp2[22]="zhao";

            p_c2[23]="陈祯";
            p_c3[23]="620";
            p_c1[23]="czesfbxb";
            p_qp1[23]="cze";
            p_qp2[23]="zhen";

            p_c2[24]="陈治";
            p_c3[24]="620";
            p_c1[24]="czesfmxk";
            p_qp1[24]="cze";
            p_qp2[24]="zhi";

            p_c2[25]="陈泽";
            p_c3[25]="620";
            p_c1[25]="czesfyxs";
            p_qp1[25]="cze";
            p_qp2[25]="ze";

            p_c2[26]="陈振";
            p_c3[26]="620";
            p_c1[26]="czetfcxy";
            p_qp1[26]="cze";
            p_qp2[26]="zhen";

            p_c2[27]="陈撰";
            p_c3[27]="620";
            p_c1[27]="czetfsxg";
            p_qp1[27]="cze";
            p_qp2[27]="zhuan";

            p_c2[28]="陈璋";
            p_c3[28]="620";
            p_c1[28]="czewflxz";
            p_qp1[28]="cze";
            p_qp2[28]="zhang";

            p_c2[29]="陈珍";
            p_c3[29]="620";
            p_c1[29]="czewfrxs";
            p_qp1[29]="cze";
            p_qp2[29]="zhen";

            p_c2[30]="陈真";
            p_c3[30]="620";
            p_c1[30]="czezfpxd";
            p_qp1[30]="cze";
            p_qp2[30]="zhen";

            // Slots 31 and 32 share "4320". czegfsxh comes before czemfsxs because of p_c1 order.
            p_c2[31]="陈庄";
            p_c3[31]="4320";
            p_c1[31]="czegfsxh";
            p_qp1[31]="cze";
            p_qp2[31]="zhuang";

            p_c2[32]="陈植";
            p_c3[32]="4320";
            p_c1[32]="czemfsxs";
            p_qp1[32]="cze";
            p_qp2[32]="zhi";

            // The last three records have the largest p_c3 values in this method, 50040, 50320 and
            // 600320, each alone in its band. Slot 35 is the last one written.
            p_c2[33]="除罪";
            p_c3[33]="50040";
            p_c1[33]="czewrsxs";
            p_qp1[33]="cze";
            p_qp2[33]="zui";

            p_c2[34]="陈竺";
            p_c3[34]="50320";
            p_c1[34]="czezfhxh";
            p_qp1[34]="cze";
            p_qp2[34]="zhu";

            p_c2[35]="陈焯";
            p_c3[35]="600320";
            p_c1[35]="czehfbxz";
            p_qp1[35]="cze";
            p_qp2[35]="zhuo";
        }

        /// <summary>
        /// Writes 51 records into slots 0 to 50, the largest group here, so the arrays need at
        /// least 51 elements for this method to finish. Called after cze1, it replaces all 36 of
        /// cze1's records and fills fifteen more slots.
        /// </summary>
        public static void czf1()
        {
            // Opens with the same 41 value as cze1. The 60 band that follows holds five records,
            // slots 1 to 5, ordered czffhbss to czfwhdsw.
            p_c2[0]="车在";
            p_c3[0]="41";
            p_c1[0]="czfzhsst";
            p_qp1[0]="czf";
            p_qp2[0]="zai";

            p_c2[1]="车族";
            p_c3[1]="60";
            p_c1[1]="czffhbss";
            p_qp1[1]="czf";
            p_qp2[1]="zu";

            p_c2[2]="车中";
            p_c3[2]="60";
            p_c1[2]="czfjhhss";
            p_qp1[2]="czf";
            p_qp2[2]="zhong";

            p_c2[3]="车站";
            p_c3[3]="60";
            p_c1[3]="czflhbsk";
            p_qp1[3]="czf";
            p_qp2[3]="zhan";

            p_c2[4]="车柱";
            p_c3[4]="60";
            p_c1[4]="czfmhdsw";
            p_qp1[4]="czf";
            p_qp2[4]="zhu";

            p_c2[5]="车这";
            p_c3[5]="60";
            p_c1[5]="czfwhdsw";
            p_qp1[5]="czf";
            p_qp2[5]="zhe";

            // Two 321 records sit between the 60 and 340 bands. 321 falls numerically between
            // those values, although cze1 has no record with it.
            p_c2[6]="春在";
            p_c3[6]="321";
            p_c1[6]="czfznsrt";
            p_qp1[6]="czf";
            p_qp2[6]="zai";

            p_c2[7]="处在";
            p_c3[7]="321";
            p_c1[7]="czfzssdt";
            p_qp1[7]="czf";
            p_qp2[7]="zai";

            // The 340 band covers slots 8 to 33, 26 records ordered by p_c1 from czfbssdz to
            // czfzhzsh.
            p_c2[8]="处则";
            p_c3[8]="340";
            p_c1[8]="czfbssdz";
            p_qp1[8]="czf";
            p_qp2[8]="ze";

            p_c2[9]="车主";
            p_c3[9]="340";
            p_c1[9]="czfdhsss";
            p_qp1[9]="czf";
            p_qp2[9]="zhu";

            p_c2[10]="春之";
            p_c3[10]="340";
            p_c1[10]="czfdnzrn";
            p_qp1[10]="czf";
            p_qp2[10]="zhi";

            p_c2[11]="处之";
            p_c3[11]="340";
            p_c1[11]="czfdszdn";
            p_qp1[11]="czf";
            p_qp2[11]="zhi";

            p_c2[12]="车阵";
            p_c3[12]="340";
            p_c1[12]="czfehfss";
            p_qp1[12]="czf";
            p_qp2[12]="zhen";

            p_c2[13]="车座";
            p_c3[13]="340";
            p_c1[13]="czfghcst";
            p_qp1[13]="czf";
            p_qp2[13]="zuo";

            p_c2[14]="车铸";
            p_c3[14]="340";
            p_c1[14]="czfjhfsc";
            p_qp1[14]="czf";
            p_qp2[14]="zhu";

            // This record's p_c1, czfjhhss, equals the one in slot 2, while p_c2 and p_qp2 differ.
            // p_c1 values are therefore not unique within this group, and the two records can only
            // be told apart by the word or the other fields.
            p_c2[15]="车针";
            p_c3[15]="340";
            p_c1[15]="czfjhhss";
            p_qp1[15]="czf";
            p_qp2[15]="zhen";

            p_c2[16]="车钟";
            p_c3[16]="340";
            p_c1[16]="czfjhkss";
            p_qp1[16]="czf";
            p_qp2[16]="zhong";

            p_c2[17]="车者";
            p_c3[17]="340";
            p_c1[17]="czflhksh";
            p_qp1[17]="czf";
            p_qp2[17]="zhe";

            p_c2[18]="车总";
            p_c3[18]="340";
            p_c1[18]="czflhksx";
            p_qp1[18]="czf";
            p_qp2[18]="zong";

            p_c2[19]="车准";
            p_c3[19]="340";
            p_c1[19]="czflhzsh";
            p_qp1[19]="czf";
            p_qp2[19]="zhun";

            p_c2[20]="车枕";
            p_c3[20]="340";
            p_c1[20]="czfmhgse";
            p_qp1[20]="czf";
            p_qp2[20]="zhen";

            p_c2[21]="车闸";
            p_c3[21]="340";
            p_c1[21]="czfmhrss";
            p_qp1[21]="czf";
            p_qp2[21]="zha";

            p_c2[22]="车最";
            p_c3[22]="340";
            p_c1[22]="czfrhesy";
            p_qp1[22]="czf";
            p_qp2[22]="zui";

            p_c2[23]="车仔";
            p_c3[23]="340";
            p_c1[23]="czfrhlsh";
            p_qp1[23]="czf";
            p_qp2[23]="zi";

            p_c2[24]="处作";
            p_c3[24]="340";
            p_c1[24]="czfrsbde";
            p_qp1[24]="czf";
            p_qp2[24]="zuo";

            p_c2[25]="车载";
            p_c3[25]="340";
            p_c1[25]="czfshgsc";
            p_qp1[25]="czf";
            p_qp2[25]="zai";

            p_c2[26]="车展";
            p_c3[26]="340";
            p_c1[26]="czfshnsy";
            p_qp1[26]="czf";
            p_qp2[26]="zhan";

            p_c2[27]="车走";
            p_c3[27]="340";
            p_c1[27]="czfthbsr";
            p_qp1[27]="czf";
            p_qp2[27]="zou";

            p_c2[28]="车撞";
            p_c3[28]="340";
            p_c1[28]="czfthlsl";
            p_qp1[28]="czf";
            p_qp2[28]="zhuang";

            p_c2[29]="处这";
            p_c3[29]="340";
            p_c1[29]="czfwsddw";
            p_qp1[29]="czf";
            p_qp2[29]="zhe";

            p_c2[30]="车证";
            p_c3[30]="340";
            p_c1[30]="czfyhhsz";
            p_qp1[30]="czf";
            p_qp2[30]="zheng";

            p_c2[31]="车照";
            p_c3[31]="340";
            p_c1[31]="czfzhssd";
            p_qp1[31]="czf";
            p_qp2[31]="zhao";

            p_c2[32]="车战";
            p_c3[32]="340";
            p_c1[32]="czfzhysp";
            p_qp1[32]="czf";
            p_qp2[32]="zhan";

            p_c2[33]="车子";
            p_c3[33]="340";
            p_c1[33]="czfzhzsh";
            p_qp1[33]="czf";
            p_qp2[33]="zi";

            // The 620 band covers slots 34 to 45, ordered by p_c1 from czfbnsrd to czfzszkh.
            p_c2[34]="春竹";
            p_c3[34]="620";
            p_c1[34]="czfbnsrd";
            p_qp1[34]="czf";
            p_qp2[34]="zhu";

            p_c2[35]="处斩";
            p_c3[35]="620";
            p_c1[35]="czfcscds";
            p_qp1[35]="czf";
            p_qp2[35]="zhan";

            p_c2[36]="处追";
            p_c3[36]="620";
            p_c1[36]="czfhsgdz";
            p_qp1[36]="czf";
            p_qp2[36]="zhui";

            p_c2[37]="春最";
            p_c3[37]="620";
            p_c1[37]="czfrnery";
            p_qp1[37]="czf";
            p_qp2[37]="zui";

            p_c2[38]="春早";
            p_c3[38]="620";
            p_c1[38]="czfrnhrs";
            p_qp1[38]="czf";
            p_qp2[38]="zao";

            p_c2[39]="处仔";
            p_c3[39]="620";
            p_c1[39]="czfrsldh";
            p_qp1[39]="czf";
            p_qp2[39]="zi";

            p_c2[40]="春洲";
            p_c3[40]="620";
            p_c1[40]="czfsnsrc";
            p_qp1[40]="czf";
            p_qp2[40]="zhou";

            p_c2[41]="处治";
            p_c3[41]="620";
            p_c1[41]="czfssmdk";
            p_qp1[41]="czf";
            p_qp2[41]="zhi";

            p_c2[42]="处置";
            p_c3[42]="620";
            p_c1[42]="czfwssds";
            p_qp1[42]="czf";
            p_qp2[42]="zhi";

            p_c2[43]="春装";
            p_c3[43]="620";
            p_c1[43]="czfzntry";
            p_qp1[43]="czf";
            p_qp2[43]="zhuang";

            p_c2[44]="春子";
            p_c3[44]="620";
            p_c1[44]="czfznzrh";
            p_qp1[44]="czf";
            p_qp2[44]="zi";

            p_c2[45]="岔子";
            p_c3[45]="620";
            p_c1[45]="czfzszkh";
            p_qp1[45]="czf";
            p_qp2[45]="zi";

            // Four records carry 4040, a value that appears only in czf1 in this file. Numerically
            // it lies between 620 and 4320, so these records come before the single 4320 record in
            // slot 50.
            p_c2[46]="车贼";
            p_c3[46]="4040";
            p_c1[46]="czfbhgsz";
            p_qp1[46]="czf";
            p_qp2[46]="zei";

            p_c2[47]="车轴";
            p_c3[47]="4040";
            p_c1[47]="czfchrss";
            p_qp1[47]="czf";
            p_qp2[47]="zhou";

            p_c2[48]="车辙";
            p_c3[48]="4040";
            p_c1[48]="czfchtsf";
            p_qp1[48]="czf";
            p_qp2[48]="zhe";

            p_c2[49]="车庄";
            p_c3[49]="4040";
            p_c1[49]="czfghssh";
            p_qp1[49]="czf";
            p_qp2[49]="zhuang";

            // Slot 50 is the last one written and the only 4320 record in czf1.
            p_c2[50]="臣子";
            p_c3[50]="4320";
            p_c1[50]="czfzszsh";
            p_qp1[50]="czf";
            p_qp2[50]="zi";
        }

        /// <summary>
        /// Writes 24 records into slots 0 to 23. It has no 41 or 60 record, so slot 0 holds a 321
        /// value. Called after czf1, slots 24 to 50 still hold czf1's records, so the arrays are
        /// not limited to this group after the call.
        /// </summary>
        public static void czg1()
        {
            p_c2[0]="成在";
            p_c3[0]="321";
            p_c1[0]="czgzpszt";
            p_qp1[0]="czg";
            p_qp2[0]="zai";

            // The 340 band covers slots 1 to 6, ordered by p_c1 from czgjphzs to czgzpznh.
            p_c2[1]="成中";
            p_c3[1]="340";
            p_c1[1]="czgjphzs";
            p_qp1[1]="czg";
            p_qp2[1]="zhong";

            p_c2[2]="尺泽";
            p_c3[2]="340";
            p_c1[2]="czgspyns";
            p_qp1[2]="czg";
            p_qp2[2]="ze";

            p_c2[3]="成指";
            p_c3[3]="340";
            p_c1[3]="czgtpbzr";
            p_qp1[3]="czg";
            p_qp2[3]="zhi";

            p_c2[4]="成这";
            p_c3[4]="340";
            p_c1[4]="czgwpdzw";
            p_qp1[4]="czg";
            p_qp2[4]="zhe";

            // 察这 and 成这 (slot 4) share p_qp2 zhe and p_c3 340. Their order comes from p_c1, where
            // czgwpdzw sorts before czgwxdsw.
            p_c2[5]="察这";
            p_c3[5]="340";
            p_c1[5]="czgwxdsw";
            p_qp1[5]="czg";
            p_qp2[5]="zhe";

            p_c2[6]="尺子";
            p_c3[6]="340";
            p_c1[6]="czgzpznh";
            p_qp1[6]="czg";
            p_qp2[6]="zi";

            // The 620 band runs to the end of the method, slots 7 to 23. czg1 has no value above
            // 620.
            p_c2[7]="成竹";
            p_c3[7]="620";
            p_c1[7]="czgbpszd";
            p_qp1[7]="czg";
            p_qp2[7]="zhu";

            p_c2[8]="成正";
            p_c3[8]="620";
            p_c1[8]="czggphzs";
            p_qp1[8]="czg";
            p_qp2[8]="zheng";

            p_c2[9]="成灾";
            p_c3[9]="620";
            p_c1[9]="czggplzr";
            p_qp1[9]="czg";
            p_qp2[9]="zai";

            p_c2[10]="床帐";
            p_c3[10]="620";
            p_c1[10]="czgjcpnn";
            p_qp1[10]="czg";
            p_qp2[10]="zhang";

            p_c2[11]="成者";
            p_c3[11]="620";
            p_c1[11]="czglpkzh";
            p_qp1[11]="czg";
            p_qp2[11]="zhe";

            p_c2[12]="成章";
            p_c3[12]="620";
            p_c1[12]="czglprzs";
            p_qp1[12]="czg";
            p_qp2[12]="zhang";

            p_c2[13]="成桩";
            p_c3[13]="620";
            p_c1[13]="czgmpgzt";
            p_qp1[13]="czg";
            p_qp2[13]="zhuang";

            p_c2[14]="成洲";
            p_c3[14]="620";
            p_c1[14]="czgspszc";
            p_qp1[14]="czg";
            p_qp2[14]="zhou";

            // 成志 and 成洲 (slot 14) have p_c1 values that differ only in the last letter, czgspszc
            // before czgspszv, and that letter decides their order.
            p_c2[15]="成志";
            p_c3[15]="620";
            p_c1[15]="czgspszv";
            p_qp1[15]="czg";
            p_qp2[15]="zhi";

            p_c2[16]="成组";
            p_c3[16]="620";
            p_c1[16]="czgspyzh";
            p_qp1[16]="czg";
            p_qp2[16]="zu";

            p_c2[17]="察知";
            p_c3[17]="620";
            p_c1[17]="czgsxjsh";
            p_qp1[17]="czg";
            p_qp2[17]="zhi";

            p_c2[18]="弛振";
            p_c3[18]="620";
            p_c1[18]="czgtzcvy";
            p_qp1[18]="czg";
            p_qp2[18]="zhen";

            p_c2[19]="床罩";
            p_c3[19]="620";
            p_c1[19]="czgwcbnz";
            p_qp1[19]="czg";
            p_qp2[19]="zhao";

            p_c2[20]="成震";
            p_c3[20]="620";
            p_c1[20]="czgypczy";
            p_qp1[20]="czg";
            p_qp2[20]="zhen";

            p_c2[21]="床桌";
            p_c3[21]="620";
            p_c1[21]="czgzchnm";
            p_qp1[21]="czg";
            p_qp2[21]="zhuo";

            p_c2[22]="床笫";
            p_c3[22]="620";
            p_c1[22]="czgzcpnp";
            p_qp1[22]="czg";
            p_qp2[22]="zi";

            p_c2[23]="成真";
            p_c3[23]="620";
            p_c1[23]="czgzppzd";
            p_qp1[23]="czg";
            p_qp2[23]="zhen";
        }

        /// <summary>
        /// Writes 41 records into slots 0 to 40. It opens with a 60 record and has no 41 record. It
        /// ends with 8020, a value that appears nowhere else in this file.
        /// </summary>
        public static void czh1()
        {
            p_c2[0]="厂做";
            p_c3[0]="60";
            p_c1[0]="czhgpbpx";
            p_qp1[0]="czh";
            p_qp2[0]="zuo";

            // Two 321 records, ordered by p_c1: czhzpsbt, then czhzzspt.
            p_c2[1]="乘在";
            p_c3[1]="321";
            p_c1[1]="czhzpsbt";
            p_qp1[1]="czh";
            p_qp2[1]="zai";

            p_c2[2]="才在";
            p_c3[2]="321";
            p_c1[2]="czhzzspt";
            p_qp1[2]="czh";
            p_qp2[2]="zai";

            // The 340 band holds 16 records in slots 3 to 18, ordered by p_c1 from czhcpsbh to
            // czhzpzph.
            p_c2[3]="乘坐";
            p_c3[3]="340";
            p_c1[3]="czhcpsbh";
            p_qp1[3]="czh";
            p_qp2[3]="zuo";

            p_c2[4]="称之";
            p_c3[4]="340";
            p_c1[4]="czhddzxn";
            p_qp1[4]="czh";
            p_qp2[4]="zhi";

            p_c2[5]="程之";
            p_c3[5]="340";
            p_c1[5]="czhdkzwn";
            p_qp1[5]="czh";
            p_qp2[5]="zhi";

            p_c2[6]="厂主";
            p_c3[6]="340";
            p_c1[6]="czhdpsps";
            p_qp1[6]="czh";
            p_qp2[6]="zhu";

            p_c2[7]="炒族";
            p_c3[7]="340";
            p_c1[7]="czhfxbps";
            p_qp1[7]="czh";
            p_qp2[7]="zu";

            p_c2[8]="才做";
            p_c3[8]="340";
            p_c1[8]="czhgzbpx";
            p_qp1[8]="czh";
            p_qp2[8]="zuo";

            p_c2[9]="炒至";
            p_c3[9]="340";
            p_c1[9]="czhhxmpt";
            p_qp1[9]="czh";
            p_qp2[9]="zhi";

            p_c2[10]="程中";
            p_c3[10]="340";
            p_c1[10]="czhjkhws";
            p_qp1[10]="czh";
            p_qp2[10]="zhong";

            // 称作, 炒作 and 才作 (slots 11 to 13) share p_qp2 zuo and p_c3 340. Their p_c1 values first
            // differ at the fifth letter (d, x, z), which sets this order.
            p_c2[11]="称作";
            p_c3[11]="340";
            p_c1[11]="czhrdbxe";
            p_qp1[11]="czh";
            p_qp2[11]="zuo";

            p_c2[12]="炒作";
            p_c3[12]="340";
            p_c1[12]="czhrxbpe";
            p_qp1[12]="czh";
            p_qp2[12]="zuo";

            p_c2[13]="才作";
            p_c3[13]="340";
            p_c1[13]="czhrzbpe";
            p_qp1[13]="czh";
            p_qp2[13]="zuo";

            p_c2[14]="厂址";
            p_c3[14]="340";
            p_c1[14]="czhtpsps";
            p_qp1[14]="czh";
            p_qp2[14]="zhi";

            p_c2[15]="称这";
            p_c3[15]="340";
            p_c1[15]="czhwddxw";
            p_qp1[15]="czh";
            p_qp2[15]="zhe";

            p_c2[16]="称赞";
            p_c3[16]="340";
            p_c1[16]="czhxdxxb";
            p_qp1[16]="czh";
            p_qp2[16]="zan";

            p_c2[17]="乘着";
            p_c3[17]="340";
            p_c1[17]="czhyprbh";
            p_qp1[17]="czh";
            p_qp2[17]="zhe";

            p_c2[18]="厂子";
            p_c3[18]="340";
            p_c1[18]="czhzpzph";
            p_qp1[18]="czh";
            p_qp2[18]="zi";

            // The 620 band covers slots 19 to 37, ordered by p_c1 from czhczepd to czhzzzph.
            p_c2[19]="才转";
            p_c3[19]="620";
            p_c1[19]="czhczepd";
            p_qp1[19]="czh";
            p_qp2[19]="zhuan";

            p_c2[20]="才资";
            p_c3[20]="620";
            p_c1[20]="czhczjpr";
            p_qp1[20]="czh";
            p_qp2[20]="zi";

            p_c2[21]="称职";
            p_c3[21]="620";
            p_c1[21]="czhedkxb";
            p_qp1[21]="czh";
            p_qp2[21]="zhi";

            p_c2[22]="炽灼";
            p_c3[22]="620";
            p_c1[22]="czhhkbbd";
            p_qp1[22]="czh";
            p_qp2[22]="zhuo";

            p_c2[23]="炊帚";
            p_c3[23]="620";
            p_c1[23]="czhjdgrj";
            p_qp1[23]="czh";
            p_qp2[23]="zhou";

            p_c2[24]="乘者";
            p_c3[24]="620";
            p_c1[24]="czhlpkbh";
            p_qp1[24]="czh";
            p_qp2[24]="zhe";

            p_c2[25]="才准";
            p_c3[25]="620";
            p_c1[25]="czhlzzph";
            p_qp1[25]="czh";
            p_qp2[25]="zhun";

            p_c2[26]="稠渣";
            p_c3[26]="620";
            p_c1[26]="czhmjrjh";
            p_qp1[26]="czh";
            p_qp2[26]="zha";

            p_c2[27]="稠状";
            p_c3[27]="620";
            p_c1[27]="czhpjdjd";
            p_qp1[27]="czh";
            p_qp2[27]="zhuang";

            p_c2[28]="乘舟";
            p_c3[28]="620";
            p_c1[28]="czhppjbl";
            p_qp1[28]="czh";
            p_qp2[28]="zhou";

            p_c2[29]="才最";
            p_c3[29]="620";
            p_c1[29]="czhrzepy";
            p_qp1[29]="czh";
            p_qp2[29]="zui";

            p_c2[30]="乘载";
            p_c3[30]="620";
            p_c1[30]="czhspgbc";
            p_qp1[30]="czh";
            p_qp2[30]="zai";

            p_c2[31]="才知";
            p_c3[31]="620";
            p_c1[31]="czhszjph";
            p_qp1[31]="czh";
            p_qp2[31]="zhi";

            p_c2[32]="才走";
            p_c3[32]="620";
            p_c1[32]="czhtzbpr";
            p_qp1[32]="czh";
            p_qp2[32]="zou";

            p_c2[33]="程哲";
            p_c3[33]="620";
            p_c1[33]="czhzkjwh";
            p_qp1[33]="czh";
            p_qp2[33]="zhe";

            p_c2[34]="程忠";
            p_c3[34]="620";
            p_c1[34]="czhzkswv";
            p_qp1[34]="czh";
            p_qp2[34]="zhong";

            p_c2[35]="才智";
            p_c3[35]="620";
            p_c1[35]="czhzzkph";
            p_qp1[35]="czh";
            p_qp2[35]="zhi";

            p_c2[36]="才真";
            p_c3[36]="620";
            p_c1[36]="czhzzppd";
            p_qp1[36]="czh";
            p_qp2[36]="zhen";

            p_c2[37]="才子";
            p_c3[37]="620";
            p_c1[37]="czhzzzph";
            p_qp1[37]="czh";
            p_qp2[37]="zi";

            // Two 4320 records are followed by the single 8020 record. 称重 and 秤重 share p_qp2 zhong
            // but fall in different bands because their p_c3 values differ.
            p_c2[38]="稠粥";
            p_c3[38]="4320";
            p_c1[38]="czhgjmjg";
            p_qp1[38]="czh";
            p_qp2[38]="zhou";

            p_c2[39]="称重";
            p_c3[39]="4320";
            p_c1[39]="czhqddxh";
            p_qp1[39]="czh";
            p_qp2[39]="zhong";

            // Slot 40 is the last one written and holds the highest p_c3 value in czh1.
            p_c2[40]="秤重";
            p_c3[40]="8020";
            p_c1[40]="czhqgdlh";
            p_qp1[40]="czh";
            p_qp2[40]="zhong";
        }

        /// <summary>
        /// Writes 16 records into slots 0 to 15, the smallest group. After czf1, slots 16 to 50
        /// keep czf1's records. After czh1, slots 16 to 40 keep czh1's records.
        /// </summary>
        public static void czj1()
        {
            // As in cze1 and czf1, the group opens with 41 and 60, followed here by one 321 record
            // in slot 2.
            p_c2[0]="错在";
            p_c3[0]="41";
            p_c1[0]="czjznsrt";
            p_qp1[0]="czj";
            p_qp2[0]="zai";

            p_c2[1]="错着";
            p_c3[1]="60";
            p_c1[1]="czjynrrh";
            p_qp1[1]="czj";
            p_qp2[1]="zhe";

            p_c2[2]="册在";
            p_c3[2]="321";
            p_c1[2]="czjzjsht";
            p_qp1[2]="czj";
            p_qp2[2]="zai";

            // The 340 band holds four records in slots 3 to 6, ordered by p_c1 from czjgnlrh to
            // czjzntry.
            p_c2[3]="错字";
            p_c3[3]="340";
            p_c1[3]="czjgnlrh";
            p_qp1[3]="czj";
            p_qp2[3]="zi";

            p_c2[4]="错杂";
            p_c3[4]="340";
            p_c1[4]="czjjncrd";
            p_qp1[4]="czj";
            p_qp2[4]="za";

            p_c2[5]="错综";
            p_c3[5]="340";
            p_c1[5]="czjsngrs";
            p_qp1[5]="czj";
            p_qp2[5]="zong";

            p_c2[6]="错装";
            p_c3[6]="340";
            p_c1[6]="czjzntry";
            p_qp1[6]="czj";
            p_qp2[6]="zhuang";

            // Only two 620 records appear in this group, in slots 7 and 8.
            p_c2[7]="触针";
            p_c3[7]="620";
            p_c1[7]="czjjzhds";
            p_qp1[7]="czj";
            p_qp2[7]="zhen";

            p_c2[8]="册子";
            p_c3[8]="620";
            p_c1[8]="czjzjzhh";
            p_qp1[8]="czj";
            p_qp2[8]="zi";

            // All seven closing records carry 4320, so p_c1 alone decides their order, from
            // czjjqbek to czjztzyh.
            p_c2[9]="锤钻";
            p_c3[9]="4320";
            p_c1[9]="czjjqbek";
            p_qp1[9]="czj";
            p_qp2[9]="zuan";

            p_c2[10]="锤足";
            p_c3[10]="4320";
            p_c1[10]="czjkqber";
            p_qp1[10]="czj";
            p_qp2[10]="zu";

            p_c2[11]="铲走";
            p_c3[11]="4320";
            p_c1[11]="czjtlbpr";
            p_qp1[11]="czj";
            p_qp2[11]="zou";

            p_c2[12]="铲装";
            p_c3[12]="4320";
            p_c1[12]="czjzltpy";
            p_qp1[12]="czj";
            p_qp2[12]="zhuang";

            p_c2[13]="铲子";
            p_c3[13]="4320";
            p_c1[13]="czjzlzph";
            p_qp1[13]="czj";
            p_qp2[13]="zi";

            p_c2[14]="锤子";
            p_c3[14]="4320";
            p_c1[14]="czjzqzeh";
            p_qp1[14]="czj";
            p_qp2[14]="zi";

            // Slot 15 is the last one written by czj1. Any slot above it keeps whatever an earlier
            // call stored there.
            p_c2[15]="铳子";
            p_c3[15]="4320";
            p_c1[15]="czjztzyh";
            p_qp1[15]="czj";
            p_qp2[15]="zi";
        }
    }
}
