/*
 * Loads candidate records for two-character phrases whose first syllable is "min" into five
 * parallel static string arrays, with one static method for each letter that follows "min" in the
 * lookup key. Each method writes the same slot index in all five arrays, so slot i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together forms one record: the phrase, a numeric value stored as text, a
 * letter code, the shared key and the second syllable. The methods are static, so the arrays they
 * touch are static too and shared by every caller. A call overwrites only the slots it writes and
 * leaves higher slots as they were. Nothing in this file reads the arrays back; the methods only
 * fill them.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        //mind,mine,minf,ming,minh,minj,mink,minl,minm,minn,minp,minq,minr,mins,mint

        public static void mind1()
        {
            // The key in p_qp1 is "min" followed by the first letter of p_qp2, so "da" gives
            // "mind". The key is the same in every slot this method writes. p_qp2 changes from
            // entry to entry, for example "de" at slot 3, "di" at slot 4 and "dian" at slot 5, so
            // several second syllables share one key.
            p_c2[0] = "民达";
            p_c3[0] = "60";
            p_c1[0] = "mdgdvdvw";
            p_qp1[0] = "mind";
            p_qp2[0] = "da";
            
            p_c2[1] = "民大";
            p_c3[1] = "60";
            p_c1[1] = "mdghvpvn";
            p_qp1[1] = "mind";
            p_qp2[1] = "da";
            
            p_c2[2] = "民打";
            p_c3[2] = "60";
            p_c1[2] = "mdgtvhvz";
            p_qp1[2] = "mind";
            p_qp2[2] = "da";
            
            p_c2[3] = "民得";
            p_c3[3] = "60";
            p_c1[3] = "mdgcvrvc";
            p_qp1[3] = "mind";
            p_qp2[3] = "de";
            
            p_c2[4] = "民地";
            p_c3[4] = "60";
            p_c1[4] = "mdgtvzvv";
            p_qp1[4] = "mind";
            p_qp2[4] = "di";
            
            p_c2[5] = "民典";
            p_c3[5] = "60";
            p_c1[5] = "mdgqvpvn";
            p_qp1[5] = "mind";
            p_qp2[5] = "dian";
            
            p_c2[6] = "民对";
            p_c3[6] = "60";
            p_c1[6] = "mdgyvsvd";
            p_qp1[6] = "mind";
            p_qp2[6] = "dui";
            
            p_c2[7] = "民多";
            p_c3[7] = "60";
            p_c1[7] = "mdgxvdvd";
            p_qp1[7] = "mind";
            p_qp2[7] = "duo";
            
            // From this slot the value steps from "60" to "340". Slots 8 to 14 all carry "340", so
            // inside that run only the slot position separates one record from the next.
            p_c2[8] = "民代";
            p_c3[8] = "340";
            p_c1[8] = "mdgrvyvd";
            p_qp1[8] = "mind";
            p_qp2[8] = "dai";
            
            p_c2[9] = "民党";
            p_c3[9] = "340";
            p_c1[9] = "mdgxvgvx";
            p_qp1[9] = "mind";
            p_qp2[9] = "dang";
            
            p_c2[10] = "民到";
            p_c3[10] = "340";
            p_c1[10] = "mdgzvsvz";
            p_qp1[10] = "mind";
            p_qp2[10] = "dao";
            
            p_c2[11] = "民等";
            p_c3[11] = "340";
            p_c1[11] = "mdgzvtvc";
            p_qp1[11] = "mind";
            p_qp2[11] = "deng";

            p_c2[12] = "民调";
            p_c3[12] = "340";
            p_c1[12] = "mdgyvjvj";
            p_qp1[12] = "mind";
            p_qp2[12] = "diao";

            // The first character changes from 民 to 闽 here while the key stays "mind". The key
            // holds only the "min" sound and the initial of the next syllable, so every first
            // character with that sound is grouped under the same method.
            p_c2[13] = "闽东";
            p_c3[13] = "340";
            p_c1[13] = "mdmfzzdb";
            p_qp1[13] = "mind";
            p_qp2[13] = "dong";

            p_c2[14] = "民都";
            p_c3[14] = "340";
            p_c1[14] = "mdgzvwvs";
            p_qp1[14] = "mind";
            p_qp2[14] = "du";

            // Slots 15 and 16 share the key, the syllable "dian" and the value "620". They differ
            // only in the first character and in p_c1. Two records can therefore match on
            // everything except the phrase and its code.
            p_c2[15] = "闽电";
            p_c3[15] = "620";
            p_c1[15] = "mdmkzhdv";
            p_qp1[15] = "mind";
            p_qp2[15] = "dian";

            p_c2[16] = "岷电";
            p_c3[16] = "620";
            p_c1[16] = "mdskghvv";
            p_qp1[16] = "mind";
            p_qp2[16] = "dian";

            p_c2[17] = "闽都";
            p_c3[17] = "620";
            p_c1[17] = "mdmzzwds";
            p_qp1[17] = "mind";
            p_qp2[17] = "du";

        }

        /// <summary>
        /// Writes only slots 0 to 2. If mind1 ran earlier, slots 3 to 17 still hold its "mind"
        /// records after this call. Any code that walks the arrays has to know how many slots this
        /// method filled, and this method stores no count.
        /// </summary>
        public static void mine1()
        {
            p_c2[0] = "民而";
            p_c3[0] = "41";
            p_c1[0] = "megcvjvd";
            p_qp1[0] = "mine";
            p_qp2[0] = "er";

            // p_qp2 is "e" here, while slots 0 and 2 use "er", so one key covers more than one
            // second syllable. The value "340" sits between the "41" above and the "620" below,
            // which keeps the rising order.
            p_c2[1] = "闽鄂";
            p_c3[1] = "340";
            p_c1[1] = "memezwds";
            p_qp1[1] = "mine";
            p_qp2[1] = "e";

            p_c2[2] = "敏儿";
            p_c3[2] = "620";
            p_c1[2] = "mempbvxv";
            p_qp1[2] = "mine";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes 15 records, slots 0 to 14. Slot 5 holds "321", which falls between the run of
        /// "60" before it and the run of "340" after it, so the rising numeric order still holds
        /// with this single value.
        /// </summary>
        public static void minf1()
        {
            p_c2[0] = "民法";
            p_c3[0] = "60";
            p_c1[0] = "mfgsvtvm";
            p_qp1[0] = "minf";
            p_qp2[0] = "fa";

            p_c2[1] = "民反";
            p_c3[1] = "60";
            p_c1[1] = "mfgcvzvn";
            p_qp1[1] = "minf";
            p_qp2[1] = "fan";

            p_c2[2] = "民房";
            p_c3[2] = "60";
            p_c1[2] = "mfghvtvz";
            p_qp1[2] = "minf";
            p_qp2[2] = "fang";

            p_c2[3] = "民愤";
            p_c3[3] = "60";
            p_c1[3] = "mfgxvsvb";
            p_qp1[3] = "minf";
            p_qp2[3] = "fen";

            p_c2[4] = "民风";
            p_c3[4] = "60";
            p_c1[4] = "mfgjvpvd";
            p_qp1[4] = "minf";
            p_qp2[4] = "feng";

            p_c2[5] = "闽发";
            p_c3[5] = "321";
            p_c1[5] = "mfmvzpdd";
            p_qp1[5] = "minf";
            p_qp2[5] = "fa";

            p_c2[6] = "民防";
            p_c3[6] = "340";
            p_c1[6] = "mfgevtvz";
            p_qp1[6] = "minf";
            p_qp2[6] = "fang";

            p_c2[7] = "民非";
            p_c3[7] = "340";
            p_c1[7] = "mfgsvdvs";
            p_qp1[7] = "minf";
            p_qp2[7] = "fei";

            p_c2[8] = "民丰";
            p_c3[8] = "340";
            p_c1[8] = "mfgevhvs";
            p_qp1[8] = "minf";
            p_qp2[8] = "feng";

            p_c2[9] = "闽风";
            p_c3[9] = "340";
            p_c1[9] = "mfmjzpdd";
            p_qp1[9] = "minf";
            p_qp2[9] = "feng";

            // Slots 10 to 13 all pair the syllable "fu" with "340". Four records share key,
            // syllable and value, so they differ only in the phrase and its code.
            p_c2[10] = "民负";
            p_c3[10] = "340";
            p_c1[10] = "mfgdvjvr";
            p_qp1[10] = "minf";
            p_qp2[10] = "fu";

            p_c2[11] = "民夫";
            p_c3[11] = "340";
            p_c1[11] = "mfgevpvn";
            p_qp1[11] = "minf";
            p_qp2[11] = "fu";

            p_c2[12] = "民富";
            p_c3[12] = "340";
            p_c1[12] = "mfggvhvt";
            p_qp1[12] = "minf";
            p_qp2[12] = "fu";

            p_c2[13] = "民福";
            p_c3[13] = "340";
            p_c1[13] = "mfgsvhvt";
            p_qp1[13] = "minf";
            p_qp2[13] = "fu";
            
            p_c2[14] = "闽福";
            p_c3[14] = "620";
            p_c1[14] = "mfmszhdt";
            p_qp1[14] = "minf";
            p_qp2[14] = "fu";
        }

        /// <summary>
        /// Writes 10 records, slots 0 to 9. Slots 8 and 9 both carry "gan" and "620", with 敏 as the
        /// first character in one and 闽 in the other.
        /// </summary>
        public static void ming1()
        {
            p_c2[0] = "民工";
            p_c3[0] = "60";
            p_c1[0] = "mgghvsvh";
            p_qp1[0] = "ming";
            p_qp2[0] = "gong";

            p_c2[1] = "民管";
            p_c3[1] = "60";
            p_c1[1] = "mggzvgvg";
            p_qp1[1] = "ming";
            p_qp2[1] = "guan";

            p_c2[2] = "民国";
            p_c3[2] = "60";
            p_c1[2] = "mggkvwvd";
            p_qp1[2] = "ming";
            p_qp2[2] = "guo";

            p_c2[3] = "民歌";
            p_c3[3] = "340";
            p_c1[3] = "mgggvdvr";
            p_qp1[3] = "ming";
            p_qp2[3] = "ge";

            p_c2[4] = "民革";
            p_c3[4] = "340";
            p_c1[4] = "mggnvzvh";
            p_qp1[4] = "ming";
            p_qp2[4] = "ge";

            p_c2[5] = "民更";
            p_c3[5] = "340";
            p_c1[5] = "mggcvrvn";
            p_qp1[5] = "ming";
            p_qp2[5] = "geng";

            p_c2[6] = "民谷";
            p_c3[6] = "340";
            p_c1[6] = "mggbvrvk";
            p_qp1[6] = "ming";
            p_qp2[6] = "gu";

            p_c2[7] = "敏盖";
            p_c3[7] = "620";
            p_c1[7] = "mgmybkxd";
            p_qp1[7] = "ming";
            p_qp2[7] = "gai";

            p_c2[8] = "敏感";
            p_c3[8] = "620";
            p_c1[8] = "mgmxbsxv";
            p_qp1[8] = "ming";
            p_qp2[8] = "gan";

            p_c2[9] = "闽赣";
            p_c3[9] = "620";
            p_c1[9] = "mgmzzfdg";
            p_qp1[9] = "ming";
            p_qp2[9] = "gan";
        }

        /// <summary>
        /// Writes 18 records, slots 0 to 17. The method ends with three "4320" entries at slots 15
        /// to 17, after the runs of "60", "340" and "620", so the rising numeric order holds to the
        /// last slot.
        /// </summary>
        public static void minh1()
        {
            p_c2[0] = "民还";
            p_c3[0] = "60";
            p_c1[0] = "mhgbvdvw";
            p_qp1[0] = "minh";
            p_qp2[0] = "hai";

            p_c2[1] = "民和";
            p_c3[1] = "60";
            p_c1[1] = "mhghvjvh";
            p_qp1[1] = "minh";
            p_qp2[1] = "he";

            p_c2[2] = "民户";
            p_c3[2] = "60";
            p_c1[2] = "mhgdvgvp";
            p_qp1[2] = "minh";
            p_qp2[2] = "hu";

            p_c2[3] = "民华";
            p_c3[3] = "60";
            p_c1[3] = "mhghvhvs";
            p_qp1[3] = "minh";
            p_qp2[3] = "hua";

            p_c2[4] = "民害";
            p_c3[4] = "340";
            p_c1[4] = "mhggvfvk";
            p_qp1[4] = "minh";
            p_qp2[4] = "hai";

            p_c2[5] = "民航";
            p_c3[5] = "340";
            p_c1[5] = "mhgzvtvj";
            p_qp1[5] = "minh";
            p_qp2[5] = "hang";

            p_c2[6] = "民合";
            p_c3[6] = "340";
            p_c1[6] = "mhgrvhvk";
            p_qp1[6] = "minh";
            p_qp2[6] = "he";

            p_c2[7] = "民很";
            p_c3[7] = "340";
            p_c1[7] = "mhgcvjvy";
            p_qp1[7] = "minh";
            p_qp2[7] = "hen";

            p_c2[8] = "民化";
            p_c3[8] = "340";
            p_c1[8] = "mhgrvvvp";
            p_qp1[8] = "minh";
            p_qp2[8] = "hua";

            p_c2[9] = "民惠";
            p_c3[9] = "340";
            p_c1[9] = "mhgfvkvx";
            p_qp1[9] = "minh";
            p_qp2[9] = "hui";

            p_c2[10] = "民会";
            p_c3[10] = "340";
            p_c1[10] = "mhgrvhvm";
            p_qp1[10] = "minh";
            p_qp2[10] = "hui";

            p_c2[11] = "闽红";
            p_c3[11] = "620";
            p_c1[11] = "mhmszeds";
            p_qp1[11] = "minh";
            p_qp2[11] = "hong";

            p_c2[12] = "敏化";
            p_c3[12] = "620";
            p_c1[12] = "mhmrbvxp";
            p_qp1[12] = "minh";
            p_qp2[12] = "hua";

            p_c2[13] = "敏慧";
            p_c3[13] = "620";
            p_c1[13] = "mhmfbfxx";
            p_qp1[13] = "minh";
            p_qp2[13] = "hui";

            p_c2[14] = "岷汇";
            p_c3[14] = "620";
            p_c1[14] = "mhssghvv";
            p_qp1[14] = "minh";
            p_qp2[14] = "hui";

            p_c2[15] = "敏濠";
            p_c3[15] = "4320";
            p_c1[15] = "mhmsbtxs";
            p_qp1[15] = "minh";
            p_qp2[15] = "hao";

            // Slots 16 and 17 match in key, syllable "hou" and value "4320". They differ by one
            // character in the phrase and one letter in p_c1, so two entries can sit almost side
            // by side in the arrays.
            p_c2[16] = "闽侯";
            p_c3[16] = "4320";
            p_c1[16] = "mhmrzgds";
            p_qp1[16] = "minh";
            p_qp2[16] = "hou";

            p_c2[17] = "闽候";
            p_c3[17] = "4320";
            p_c1[17] = "mhmrzsds";
            p_qp1[17] = "minh";
            p_qp2[17] = "hou";
        }

        /// <summary>
        /// Writes 19 records, slots 0 to 18. No other method in this file writes more, so the
        /// shared arrays need at least 19 elements for this call to finish. Slot 18 carries
        /// "50320", the largest p_c3 value written anywhere in the file.
        /// </summary>
        public static void minj1()
        {
            // "41" is the smallest value in the file. Wherever it is used (mine1, minj1, minn1,
            // minp1, minr1 and mint1), it sits at slot 0, ahead of any "60" entries.
            p_c2[0] = "民就";
            p_c3[0] = "41";
            p_c1[0] = "mjgjvyvd";
            p_qp1[0] = "minj";
            p_qp2[0] = "jiu";

            p_c2[1] = "民机";
            p_c3[1] = "60";
            p_c1[1] = "mjgmvpvw";
            p_qp1[1] = "minj";
            p_qp2[1] = "ji";

            p_c2[2] = "民家";
            p_c3[2] = "60";
            p_c1[2] = "mjggvcvn";
            p_qp1[2] = "minj";
            p_qp2[2] = "jia";

            p_c2[3] = "民江";
            p_c3[3] = "60";
            p_c1[3] = "mjgsvevs";
            p_qp1[3] = "minj";
            p_qp2[3] = "jiang";

            p_c2[4] = "民及";
            p_c3[4] = "340";
            p_c1[4] = "mjgpvwvn";
            p_qp1[4] = "minj";
            p_qp2[4] = "ji";

            p_c2[5] = "民基";
            p_c3[5] = "340";
            p_c1[5] = "mjgqvsvh";
            p_qp1[5] = "minj";
            p_qp2[5] = "ji";

            p_c2[6] = "民给";
            p_c3[6] = "340";
            p_c1[6] = "mjgsvrvk";
            p_qp1[6] = "minj";
            p_qp2[6] = "ji";

            p_c2[7] = "民记";
            p_c3[7] = "340";
            p_c1[7] = "mjgyvgvv";
            p_qp1[7] = "minj";
            p_qp2[7] = "ji";

            p_c2[8] = "民间";
            p_c3[8] = "340";
            p_c1[8] = "mjgmvkvh";
            p_qp1[8] = "minj";
            p_qp2[8] = "jian";

            p_c2[9] = "民健";
            p_c3[9] = "340";
            p_c1[9] = "mjgrvyvy";
            p_qp1[9] = "minj";
            p_qp2[9] = "jian";

            p_c2[10] = "民建";
            p_c3[10] = "340";
            p_c1[10] = "mjgyvwvn";
            p_qp1[10] = "minj";
            p_qp2[10] = "jian";

            // Slots 11 and 12 both spell "jiang" with "340" and differ only in the first
            // character, 闽 or 岷. Slot 3 gives the same syllable the lower value "60".
            p_c2[11] = "闽江";
            p_c3[11] = "340";
            p_c1[11] = "mjmszeds";
            p_qp1[11] = "minj";
            p_qp2[11] = "jiang";

            p_c2[12] = "岷江";
            p_c3[12] = "340";
            p_c1[12] = "mjssgevs";
            p_qp1[12] = "minj";
            p_qp2[12] = "jiang";

            p_c2[13] = "民进";
            p_c3[13] = "340";
            p_c1[13] = "mjgjvdvw";
            p_qp1[13] = "minj";
            p_qp2[13] = "jin";

            p_c2[14] = "民警";
            p_c3[14] = "340";
            p_c1[14] = "mjgjvtvk";
            p_qp1[14] = "minj";
            p_qp2[14] = "jing";

            p_c2[15] = "民居";
            p_c3[15] = "340";
            p_c1[15] = "mjgsvsvk";
            p_qp1[15] = "minj";
            p_qp2[15] = "ju";

            p_c2[16] = "民军";
            p_c3[16] = "340";
            p_c1[16] = "mjggvfvs";
            p_qp1[16] = "minj";
            p_qp2[16] = "jun";

            p_c2[17] = "敏捷";
            p_c3[17] = "620";
            p_c1[17] = "mjmtbfxr";
            p_qp1[17] = "minj";
            p_qp2[17] = "jie";

            p_c2[18] = "闵劲";
            p_c3[18] = "50320";
            p_c1[18] = "mjmztdxl";
            p_qp1[18] = "minj";
            p_qp2[18] = "jin";
        }

        /// <summary>
        /// Writes 5 records, slots 0 to 4, in the order "60", "340", "620". After a longer method
        /// has run, slots 5 and above keep that method's records.
        /// </summary>
        public static void mink1()
        {
            p_c2[0] = "民开";
            p_c3[0] = "60";
            p_c1[0] = "mkgevpvs";
            p_qp1[0] = "mink";
            p_qp2[0] = "kai";

            p_c2[1] = "民科";
            p_c3[1] = "60";
            p_c1[1] = "mkghvlvs";
            p_qp1[1] = "mink";
            p_qp2[1] = "ke";

            p_c2[2] = "民口";
            p_c3[2] = "60";
            p_c1[2] = "mkgsvzvh";
            p_qp1[2] = "mink";
            p_qp2[2] = "kou";

            p_c2[3] = "民困";
            p_c3[3] = "340";
            p_c1[3] = "mkgkvcvd";
            p_qp1[3] = "mink";
            p_qp2[3] = "kun";

            p_c2[4] = "闽客";
            p_c3[4] = "620";
            p_c1[4] = "mkmgzfdk";
            p_qp1[4] = "mink";
            p_qp2[4] = "ke";
        }

        /// <summary>
        /// Writes 12 records, slots 0 to 11. Slot 5 uses 抿 and the value "321", and slot 6 uses 闵.
        /// Both share the key "minl" with the 民 entries.
        /// </summary>
        public static void minl1()
        {
            p_c2[0] = "民乐";
            p_c3[0] = "60";
            p_c1[0] = "mlgfvzvb";
            p_qp1[0] = "minl";
            p_qp2[0] = "le";

            p_c2[1] = "民力";
            p_c3[1] = "60";
            p_c1[1] = "mlgzvpvp";
            p_qp1[1] = "minl";
            p_qp2[1] = "li";

            p_c2[2] = "民联";
            p_c3[2] = "60";
            p_c1[2] = "mlgevlvt";
            p_qp1[2] = "minl";
            p_qp2[2] = "lian";

            p_c2[3] = "民两";
            p_c3[3] = "60";
            p_c1[3] = "mlgbvpvn";
            p_qp1[3] = "minl";
            p_qp2[3] = "liang";

            p_c2[4] = "民乱";
            p_c3[4] = "60";
            p_c1[4] = "mlgqvkvv";
            p_qp1[4] = "minl";
            p_qp2[4] = "luan";

            p_c2[5] = "抿了";
            p_c3[5] = "321";
            p_c1[5] = "mltzgzvz";
            p_qp1[5] = "minl";
            p_qp2[5] = "le";

            p_c2[6] = "闵乐";
            p_c3[6] = "340";
            p_c1[6] = "mlmftzxb";
            p_qp1[6] = "minl";
            p_qp2[6] = "le";

            p_c2[7] = "民莉";
            p_c3[7] = "340";
            p_c1[7] = "mlgcvhvd";
            p_qp1[7] = "minl";
            p_qp2[7] = "li";

            p_c2[8] = "民利";
            p_c3[8] = "340";
            p_c1[8] = "mlghvsvz";
            p_qp1[8] = "minl";
            p_qp2[8] = "li";

            p_c2[9] = "闽龙";
            p_c3[9] = "340";
            p_c1[9] = "mlmyzpdd";
            p_qp1[9] = "minl";
            p_qp2[9] = "long";

            p_c2[10] = "民路";
            p_c3[10] = "340";
            p_c1[10] = "mlgzvfvk";
            p_qp1[10] = "minl";
            p_qp2[10] = "lu";

            p_c2[11] = "民论";
            p_c3[11] = "340";
            p_c1[11] = "mlgyvrvb";
            p_qp1[11] = "minl";
            p_qp2[11] = "lun";
        }

        /// <summary>
        /// Writes 7 records, slots 0 to 6. At slot 1 the phrase repeats 民 and p_qp2 is "min", so
        /// the second syllable can be the same as the first.
        /// </summary>
        public static void minm1()
        {
            p_c2[0] = "民们";
            p_c3[0] = "60";
            p_c1[0] = "mmgrvdvz";
            p_qp1[0] = "minm";
            p_qp2[0] = "men";

            p_c2[1] = "民民";
            p_c3[1] = "60";
            p_c1[1] = "mmggvvvv";
            p_qp1[1] = "minm";
            p_qp2[1] = "min";

            p_c2[2] = "民盟";
            p_c3[2] = "340";
            p_c1[2] = "mmgmvkvd";
            p_qp1[2] = "minm";
            p_qp2[2] = "meng";

            p_c2[3] = "民名";
            p_c3[3] = "340";
            p_c1[3] = "mmgxvjvh";
            p_qp1[3] = "minm";
            p_qp2[3] = "ming";

            p_c2[4] = "民瘼";
            p_c3[4] = "340";
            p_c1[4] = "mmgbvcvd";
            p_qp1[4] = "minm";
            p_qp2[4] = "mo";

            p_c2[5] = "民谋";
            p_c3[5] = "340";
            p_c1[5] = "mmgyvgvm";
            p_qp1[5] = "minm";
            p_qp2[5] = "mou";

            p_c2[6] = "泯灭";
            p_c3[6] = "620";
            p_c1[6] = "mmshglvr";
            p_qp1[6] = "minm";
            p_qp2[6] = "mie";
        }

        /// <summary>
        /// Writes 6 records, slots 0 to 5. The values go "41", "60", then three "340" entries, then
        /// "620", so the rising order holds here as well.
        /// </summary>
        public static void minn1()
        {
            p_c2[0] = "民你";
            p_c3[0] = "41";
            p_c1[0] = "mngrvdvx";
            p_qp1[0] = "minn";
            p_qp2[0] = "ni";

            p_c2[1] = "民能";
            p_c3[1] = "60";
            p_c1[1] = "mngmvyvb";
            p_qp1[1] = "minn";
            p_qp2[1] = "neng";

            p_c2[2] = "闽南";
            p_c3[2] = "340";
            p_c1[2] = "mnmszjds";
            p_qp1[2] = "minn";
            p_qp2[2] = "nan";

            p_c2[3] = "民宁";
            p_c3[3] = "340";
            p_c1[3] = "mnggvhvz";
            p_qp1[3] = "minn";
            p_qp2[3] = "ning";

            p_c2[4] = "民女";
            p_c3[4] = "340";
            p_c1[4] = "mngvvpvh";
            p_qp1[4] = "minn";
            p_qp2[4] = "nu";

            p_c2[5] = "闵娜";
            p_c3[5] = "620";
            p_c1[5] = "mnmntdxe";
            p_qp1[5] = "minn";
            p_qp2[5] = "na";
        }

        /// <summary>
        /// Writes only 3 records, slots 0 to 2, with values "41", "340" and "4320". With mine1,
        /// this is the smallest method here.
        /// </summary>
        public static void minp1()
        {
            p_c2[0] = "民平";
            p_c3[0] = "41";
            p_c1[0] = "mpggvdvd";
            p_qp1[0] = "minp";
            p_qp2[0] = "ping";

            p_c2[1] = "民品";
            p_c3[1] = "340";
            p_c1[1] = "mpglvjvh";
            p_qp1[1] = "minp";
            p_qp2[1] = "pin";

            p_c2[2] = "闽葡";
            p_c3[2] = "4320";
            p_c1[2] = "mpmczbdf";
            p_qp1[2] = "minp";
            p_qp2[2] = "pu";
        }

        /// <summary>
        /// Writes 13 records, slots 0 to 12. The last three values are "4040", "4040" and "4320",
        /// which rise both as numbers and as strings.
        /// </summary>
        public static void minq1()
        {
            p_c2[0] = "民气";
            p_c3[0] = "60";
            p_c1[0] = "mqgbvhvw";
            p_qp1[0] = "minq";
            p_qp2[0] = "qi";

            p_c2[1] = "民强";
            p_c3[1] = "60";
            p_c1[1] = "mqggvkvc";
            p_qp1[1] = "minq";
            p_qp2[1] = "qiang";

            p_c2[2] = "民区";
            p_c3[2] = "60";
            p_c1[2] = "mqgfvpvd";
            p_qp1[2] = "minq";
            p_qp2[2] = "qu";

            p_c2[3] = "民企";
            p_c3[3] = "340";
            p_c1[3] = "mqgrvsvs";
            p_qp1[3] = "minq";
            p_qp2[3] = "qi";

            p_c2[4] = "民情";
            p_c3[4] = "340";
            p_c1[4] = "mqgxvfvy";
            p_qp1[4] = "minq";
            p_qp2[4] = "qing";

            p_c2[5] = "民穷";
            p_c3[5] = "340";
            p_c1[5] = "mqgxvzvp";
            p_qp1[5] = "minq";
            p_qp2[5] = "qiong";

            p_c2[6] = "民权";
            p_c3[6] = "340";
            p_c1[6] = "mqgmvzvn";
            p_qp1[6] = "minq";
            p_qp2[6] = "quan";

            p_c2[7] = "岷全";
            p_c3[7] = "340";
            p_c1[7] = "mqsrgsvs";
            p_qp1[7] = "minq";
            p_qp2[7] = "quan";

            p_c2[8] = "民却";
            p_c3[8] = "340";
            p_c1[8] = "mqgqvzvs";
            p_qp1[8] = "minq";
            p_qp2[8] = "que";

            p_c2[9] = "闽清";
            p_c3[9] = "620";
            p_c1[9] = "mqmszfdy";
            p_qp1[9] = "minq";
            p_qp2[9] = "qing";

            // Slots 10 and 11 are the only places in the file that use "4040". They sit between
            // the "620" before them and the "4320" after them.
            p_c2[10] = "民桥";
            p_c3[10] = "4040";
            p_c1[10] = "mqgmvyvd";
            p_qp1[10] = "minq";
            p_qp2[10] = "qiao";

            p_c2[11] = "民勤";
            p_c3[11] = "4040";
            p_c1[11] = "mqgjvzvp";
            p_qp1[11] = "minq";
            p_qp2[11] = "qin";

            p_c2[12] = "闽桥";
            p_c3[12] = "4320";
            p_c1[12] = "mqmmzydd";
            p_qp1[12] = "minq";
            p_qp2[12] = "qiao";
        }

        /// <summary>
        /// Writes 6 records, slots 0 to 5, running from "41" at slot 0 to "620" at slot 5 for the
        /// single 敏 entry.
        /// </summary>
        public static void minr1()
        {
            p_c2[0] = "民人";
            p_c3[0] = "41";
            p_c1[0] = "mrgpvnvn";
            p_qp1[0] = "minr";
            p_qp2[0] = "ren";

            p_c2[1] = "民仍";
            p_c3[1] = "60";
            p_c1[1] = "mrgrvwvp";
            p_qp1[1] = "minr";
            p_qp2[1] = "reng";

            p_c2[2] = "民日";
            p_c3[2] = "60";
            p_c1[2] = "mrgjvhvh";
            p_qp1[2] = "minr";
            p_qp2[2] = "ri";

            p_c2[3] = "民如";
            p_c3[3] = "60";
            p_c1[3] = "mrgnvjvh";
            p_qp1[3] = "minr";
            p_qp2[3] = "ru";

            p_c2[4] = "民荣";
            p_c3[4] = "340";
            p_c1[4] = "mrgcvgvm";
            p_qp1[4] = "minr";
            p_qp2[4] = "rong";

            p_c2[5] = "敏锐";
            p_c3[5] = "620";
            p_c1[5] = "mrmjblxx";
            p_qp1[5] = "minr";
            p_qp2[5] = "rui";
        }

        /// <summary>
        /// Writes 17 records, slots 0 to 16. The syllable "sheng" appears at slots 0, 4 and 13 with
        /// the values "60", "340" and "620". The same second syllable can therefore carry different
        /// values depending on the phrase.
        /// </summary>
        public static void mins1()
        {
            p_c2[0] = "民生";
            p_c3[0] = "60";
            p_c1[0] = "msgbvsvh";
            p_qp1[0] = "mins";
            p_qp2[0] = "sheng";

            p_c2[1] = "民所";
            p_c3[1] = "60";
            p_c1[1] = "msgcvgvj";
            p_qp1[1] = "mins";
            p_qp2[1] = "suo";

            p_c2[2] = "民商";
            p_c3[2] = "340";
            p_c1[2] = "msgtvlvj";
            p_qp1[2] = "mins";
            p_qp2[2] = "shang";

            p_c2[3] = "民社";
            p_c3[3] = "340";
            p_c1[3] = "msgsvsvh";
            p_qp1[3] = "mins";
            p_qp2[3] = "she";

            p_c2[4] = "民声";
            p_c3[4] = "340";
            p_c1[4] = "msgsvsvs";
            p_qp1[4] = "mins";
            p_qp2[4] = "sheng";

            p_c2[5] = "民实";
            p_c3[5] = "340";
            p_c1[5] = "msggvlvd";
            p_qp1[5] = "mins";
            p_qp2[5] = "shi";

            p_c2[6] = "民事";
            p_c3[6] = "340";
            p_c1[6] = "msgsvkvj";
            p_qp1[6] = "mins";
            p_qp2[6] = "shi";

            p_c2[7] = "民数";
            p_c3[7] = "340";
            p_c1[7] = "msglvbvx";
            p_qp1[7] = "mins";
            p_qp2[7] = "shu";

            p_c2[8] = "民顺";
            p_c3[8] = "340";
            p_c1[8] = "msgcvcvb";
            p_qp1[8] = "mins";
            p_qp2[8] = "shun";

            p_c2[9] = "民说";
            p_c3[9] = "340";
            p_c1[9] = "msgyvlvx";
            p_qp1[9] = "mins";
            p_qp2[9] = "shuo";

            p_c2[10] = "民俗";
            p_c3[10] = "340";
            p_c1[10] = "msgrvbvk";
            p_qp1[10] = "mins";
            p_qp2[10] = "su";

            p_c2[11] = "民诉";
            p_c3[11] = "340";
            p_c1[11] = "msgyvjvd";
            p_qp1[11] = "mins";
            p_qp2[11] = "su";

            // From here to slot 16 every entry carries "620" and begins with 岷, 闵 or 敏, never 民.
            // In this method the 民 entries all come before them.
            p_c2[12] = "岷山";
            p_c3[12] = "620";
            p_c1[12] = "msssgvvs";
            p_qp1[12] = "mins";
            p_qp2[12] = "shan";

            p_c2[13] = "闵声";
            p_c3[13] = "620";
            p_c1[13] = "msmstsxs";
            p_qp1[13] = "mins";
            p_qp2[13] = "sheng";

            p_c2[14] = "闵氏";
            p_c3[14] = "620";
            p_c1[14] = "msmfthxv";
            p_qp1[14] = "mins";
            p_qp2[14] = "shi";

            p_c2[15] = "敏兽";
            p_c3[15] = "620";
            p_c1[15] = "msmlbtxk";
            p_qp1[15] = "mins";
            p_qp2[15] = "shou";

            p_c2[16] = "敏思";
            p_c3[16] = "620";
            p_c1[16] = "msmtbsxv";
            p_qp1[16] = "mins";
            p_qp2[16] = "si";
        }

        /// <summary>
        /// Writes 14 records, slots 0 to 13. Like every method here, it starts at slot 0 and fills
        /// the slots one after another with no gaps.
        /// </summary>
        public static void mint1()
        {
            p_c2[0] = "民他";
            p_c3[0] = "41";
            p_c1[0] = "mtgrvzvv";
            p_qp1[0] = "mint";
            p_qp2[0] = "ta";

            p_c2[1] = "民天";
            p_c3[1] = "60";
            p_c1[1] = "mtgevpvn";
            p_qp1[1] = "mint";
            p_qp2[1] = "tian";

            p_c2[2] = "民同";
            p_c3[2] = "60";
            p_c1[2] = "mtgjvhvk";
            p_qp1[2] = "mint";
            p_qp2[2] = "tong";

            p_c2[3] = "民土";
            p_c3[3] = "60";
            p_c1[3] = "mtghvsvh";
            p_qp1[3] = "mint";
            p_qp2[3] = "tu";

            p_c2[4] = "闽台";
            p_c3[4] = "340";
            p_c1[4] = "mtmmzjdh";
            p_qp1[4] = "mint";
            p_qp2[4] = "tai";

            p_c2[5] = "民田";
            p_c3[5] = "340";
            p_c1[5] = "mtgkvhvs";
            p_qp1[5] = "mint";
            p_qp2[5] = "tian";

            p_c2[6] = "民庭";
            p_c3[6] = "340";
            p_c1[6] = "mtggvrvy";
            p_qp1[6] = "mint";
            p_qp2[6] = "ting";

            p_c2[7] = "民图";
            p_c3[7] = "340";
            p_c1[7] = "mtgkvfvl";
            p_qp1[7] = "mint";
            p_qp2[7] = "tu";

            p_c2[8] = "民团";
            p_c3[8] = "340";
            p_c1[8] = "mtgkvsvp";
            p_qp1[8] = "mint";
            p_qp2[8] = "tuan";
            
            p_c2[9] = "民推";
            p_c3[9] = "340";
            p_c1[9] = "mtgtvzvh";
            p_qp1[9] = "mint";
            p_qp2[9] = "tui";
            
            p_c2[10] = "民屯";
            p_c3[10] = "340";
            p_c1[10] = "mtgqvvvs";
            p_qp1[10] = "mint";
            p_qp2[10] = "tun";
            
            p_c2[11] = "敏泰";
            p_c3[11] = "620";
            p_c1[11] = "mtmfbnxs";
            p_qp1[11] = "mint";
            p_qp2[11] = "tai";
            
            // 抿 appears again as a first character, under the key "mint". It shares "620" with the
            // 敏 entries on either side of it.
            p_c2[12] = "抿添";
            p_c3[12] = "620";
            p_c1[12] = "mttsgtvx";
            p_qp1[12] = "mint";
            p_qp2[12] = "tian";
            
            p_c2[13] = "敏通";
            p_c3[13] = "620";
            p_c1[13] = "mtmybdxw";
            p_qp1[13] = "mint";
            p_qp2[13] = "tong";
        }

    }
}
