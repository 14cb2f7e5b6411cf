/*
 * Fifteen static methods load fixed groups of entries into the five shared static string arrays
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each method fills one group, using the same slot index across
 * all five arrays so that one index names one entry. Every method writes its slots from 0x00
 * upward with no gaps, takes no input, returns nothing and reads nothing back. All calls write
 * into the same arrays, so each call overwrites the low slots of whatever group was loaded before
 * it. Slots above a method's last index are never touched. After a call, only slots 0 to N-1 are
 * sure to hold that method's group, where N is its entry count.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0x00 to 0x0C, thirteen entries, for the prefix gfh. Each entry writes five
        /// values: p_c2, a two-character word; p_c3, a digit string; p_c1, a code starting with
        /// gfh; p_qp1, the prefix itself; and p_qp2, one of fa, fan, fang, fei, fen, feng or fu.
        /// The arrays need at least 13 elements here. If an array is too short or null, the call
        /// throws partway through, and the slots before that point stay written.
        /// </summary>
        public static void gfh1()
        {
            // Every entry in this file writes its fields in this same five-line order. Nothing
            // reads between the writes, so the order within an entry has no effect. Keeping it
            // uniform makes a row whose index differs across its five lines easy to spot.
            p_c2[0x00] = "工分";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfhbszhp";
            // In every row of every method, p_qp1 equals the method's three-letter prefix and p_c1
            // begins with that same prefix. So the first three letters of p_c1 always match p_qp1.
            p_qp1[0x00] = "gfh";
            p_qp2[0x00] = "fen";
            p_c2[0x01] = "干风";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gfhjhpsd";
            p_qp1[0x01] = "gfh";
            p_qp2[0x01] = "feng";
            p_c2[0x02] = "干粉";
            p_c3[0x02] = "60";
            p_c1[0x02] = "gfhmhbsd";
            p_qp1[0x02] = "gfh";
            p_qp2[0x02] = "fen";
            p_c2[0x03] = "干法";
            p_c3[0x03] = "60";
            p_c1[0x03] = "gfhshtsm";
            p_qp1[0x03] = "gfh";
            p_qp2[0x03] = "fa";
            p_c2[0x04] = "割发";
            // Entries are laid out in ascending numeric order of p_c3. Among rows with equal p_c3,
            // they are ordered alphabetically by p_c1. Here the four 60 rows come first, then this
            // 321 row, then the 340 rows from gfhcsfhf to gfhshtsz, then the 620 rows, and finally
            // 4040. A new row placed by this rule shifts every later index by one in all five
            // arrays.
            p_c3[0x04] = "321";
            p_c1[0x04] = "gfhvspzd";
            p_qp1[0x04] = "gfh";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "工蜂";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfhcsfhf";
            p_qp1[0x05] = "gfh";
            p_qp2[0x05] = "feng";
            p_c2[0x06] = "工夫";
            p_c3[0x06] = "340";
            p_c1[0x06] = "gfhesphn";
            p_qp1[0x06] = "gfh";
            p_qp2[0x06] = "fu";
            p_c2[0x07] = "干腐";
            p_c3[0x07] = "340";
            p_c1[0x07] = "gfhfhnsr";
            p_qp1[0x07] = "gfh";
            p_qp2[0x07] = "fu";
            p_c2[0x08] = "干饭";
            p_c3[0x08] = "340";
            p_c1[0x08] = "gfhshcsy";
            p_qp1[0x08] = "gfh";
            p_qp2[0x08] = "fan";
            p_c2[0x09] = "干纺";
            p_c3[0x09] = "340";
            p_c1[0x09] = "gfhshtsz";
            p_qp1[0x09] = "gfh";
            p_qp2[0x09] = "fang";
            p_c2[0x0A] = "稿费";
            p_c3[0x0A] = "620";
            p_c1[0x0A] = "gfhftjjr";
            p_qp1[0x0A] = "gfh";
            p_qp2[0x0A] = "fei";
            p_c2[0x0B] = "割缝";
            p_c3[0x0B] = "620";
            p_c1[0x0B] = "gfhssfzz";
            p_qp1[0x0B] = "gfh";
            p_qp2[0x0B] = "feng";
            p_c2[0x0C] = "干粪";
            // Index 0x0C is the last slot of this group. Its 4040 is the largest p_c3 value gfh1
            // writes, so it ends the ascending run.
            p_c3[0x0C] = "4040";
            p_c1[0x0C] = "gfhmhnsb";
            p_qp1[0x0C] = "gfh";
            p_qp2[0x0C] = "fen";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x0A, eleven entries, for the prefix gfj, using the same five-array
        /// layout as gfh1. It rewrites only those eleven slots. If gfh1 ran earlier, slots 0x0B and
        /// 0x0C still hold gfh1's last two entries afterwards.
        /// </summary>
        public static void gfj1()
        {
            p_c2[0x00] = "改法";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfjsbtxm";
            p_qp1[0x00] = "gfj";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "够发";
            p_c3[0x01] = "321";
            p_c1[0x01] = "gfjvxpxd";
            p_qp1[0x01] = "gfj";
            p_qp2[0x01] = "fa";
            p_c2[0x02] = "果房";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfjhctnz";
            p_qp1[0x02] = "gfj";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "骨粉";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfjmzbyd";
            p_qp1[0x03] = "gfj";
            p_qp2[0x03] = "fen";
            p_c2[0x04] = "锅富";
            // From 0x04 through 0x09, six rows share p_c3 620 and follow alphabetical p_c1 order,
            // from gfjgkhnt to gfjycfnd.
            p_c3[0x04] = "620";
            p_c1[0x04] = "gfjgkhnt";
            p_qp1[0x04] = "gfj";
            p_qp2[0x04] = "fu";
            p_c2[0x05] = "孤帆";
            p_c3[0x05] = "620";
            p_c1[0x05] = "gfjjcjnd";
            p_qp1[0x05] = "gfj";
            p_qp2[0x05] = "fan";
            p_c2[0x06] = "铬矾";
            p_c3[0x06] = "620";
            p_c1[0x06] = "gfjsfjkd";
            p_qp1[0x06] = "gfj";
            p_qp2[0x06] = "fan";
            p_c2[0x07] = "骨缝";
            p_c3[0x07] = "620";
            p_c1[0x07] = "gfjszfyz";
            p_qp1[0x07] = "gfj";
            p_qp2[0x07] = "feng";
            p_c2[0x08] = "果腹";
            p_c3[0x08] = "620";
            p_c1[0x08] = "gfjycbnf";
            p_qp1[0x08] = "gfj";
            p_qp2[0x08] = "fu";
            p_c2[0x09] = "果脯";
            p_c3[0x09] = "620";
            p_c1[0x09] = "gfjycfnd";
            p_qp1[0x09] = "gfj";
            p_qp2[0x09] = "fu";
            p_c2[0x0A] = "钢钒";
            // 50320 is numerically above every 620 before it, which keeps the ascending order. An
            // ordinal string comparison would put "50320" before "620", since '5' sorts before
            // '6'. So the layout follows numeric value, not text order.
            p_c3[0x0A] = "50320";
            p_c1[0x0A] = "gfjjjjxd";
            p_qp1[0x0A] = "gfj";
            p_qp2[0x0A] = "fan";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x10, seventeen entries, for the prefix gfk. It opens with one 41
        /// row, then three 60 rows, one 321 row, eleven 340 rows and a closing 4040 row. Within the
        /// 340 block, p_c1 runs alphabetically from gfkbwpdn to gfkywjdy.
        /// </summary>
        public static void gfk1()
        {
            p_c2[0x00] = "国发";
            p_c3[0x00] = "41";
            p_c1[0x00] = "gfkvwpdd";
            p_qp1[0x00] = "gfk";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "国房";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gfkhwtdz";
            p_qp1[0x01] = "gfk";
            p_qp2[0x01] = "fang";
            p_c2[0x02] = "国风";
            p_c3[0x02] = "60";
            p_c1[0x02] = "gfkjwpdd";
            p_qp1[0x02] = "gfk";
            p_qp2[0x02] = "feng";
            p_c2[0x03] = "国法";
            p_c3[0x03] = "60";
            p_c1[0x03] = "gfkswtdm";
            p_qp1[0x03] = "gfk";
            p_qp2[0x03] = "fa";
            p_c2[0x04] = "固发";
            p_c3[0x04] = "321";
            p_c1[0x04] = "gfkvspkd";
            p_qp1[0x04] = "gfk";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "国父";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfkbwpdn";
            p_qp1[0x05] = "gfk";
            p_qp2[0x05] = "fu";
            p_c2[0x06] = "国范";
            p_c3[0x06] = "340";
            p_c1[0x06] = "gfkcwsdj";
            p_qp1[0x06] = "gfk";
            p_qp2[0x06] = "fan";
            p_c2[0x07] = "国藩";
            p_c3[0x07] = "340";
            p_c1[0x07] = "gfkcwsdp";
            p_qp1[0x07] = "gfk";
            p_qp2[0x07] = "fan";
            p_c2[0x08] = "国芳";
            p_c3[0x08] = "340";
            p_c1[0x08] = "gfkcwtdz";
            p_qp1[0x08] = "gfk";
            p_qp2[0x08] = "fang";
            p_c2[0x09] = "国丰";
            p_c3[0x09] = "340";
            p_c1[0x09] = "gfkewhds";
            p_qp1[0x09] = "gfk";
            p_qp2[0x09] = "feng";
            p_c2[0x0A] = "国防";
            p_c3[0x0A] = "340";
            p_c1[0x0A] = "gfkewtdz";
            p_qp1[0x0A] = "gfk";
            p_qp2[0x0A] = "fang";
            p_c2[0x0B] = "国富";
            p_c3[0x0B] = "340";
            p_c1[0x0B] = "gfkgwhdt";
            p_qp1[0x0B] = "gfk";
            p_qp2[0x0B] = "fu";
            p_c2[0x0C] = "国府";
            p_c3[0x0C] = "340";
            p_c1[0x0C] = "gfkgwrdc";
            p_qp1[0x0C] = "gfk";
            p_qp2[0x0C] = "fu";
            p_c2[0x0D] = "国付";
            p_c3[0x0D] = "340";
            p_c1[0x0D] = "gfkrwsdd";
            p_qp1[0x0D] = "gfk";
            p_qp2[0x0D] = "fu";
            p_c2[0x0E] = "国福";
            p_c3[0x0E] = "340";
            p_c1[0x0E] = "gfkswhdt";
            p_qp1[0x0E] = "gfk";
            p_qp2[0x0E] = "fu";
            p_c2[0x0F] = "国服";
            p_c3[0x0F] = "340";
            p_c1[0x0F] = "gfkywjdy";
            p_qp1[0x0F] = "gfk";
            p_qp2[0x0F] = "fu";
            // Index 0x10 is the highest slot gfk1 writes, so every array must hold at least 17
            // elements before it is called.
            p_c2[0x10] = "国锋";
            p_c3[0x10] = "4040";
            p_c1[0x10] = "gfkjwfdf";
            p_qp1[0x10] = "gfk";
            p_qp2[0x10] = "feng";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x06, seven entries, for the prefix gfl: two 60 rows, three 340 rows
        /// and two 620 rows. p_qp2 repeats across rows: fan at 0x00 and 0x06, and fu at 0x03 and
        /// 0x05. So p_qp2 cannot act as a unique key within a group.
        /// </summary>
        public static void gfl1()
        {
            p_c2[0x00] = "关反";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gflcezrn";
            p_qp1[0x00] = "gfl";
            p_qp2[0x00] = "fan";
            p_c2[0x01] = "关法";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gflsetrm";
            p_qp1[0x01] = "gfl";
            p_qp2[0x01] = "fa";
            p_c2[0x02] = "关防";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfleetrz";
            p_qp1[0x02] = "gfl";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "关斧";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gflfecrs";
            p_qp1[0x03] = "gfl";
            p_qp2[0x03] = "fu";
            p_c2[0x04] = "关阀";
            p_c3[0x04] = "340";
            p_c1[0x04] = "gflmerrg";
            p_qp1[0x04] = "gfl";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "耕夫";
            // The two 620 rows close the group, with gfleepdn before gflpexdx by alphabetical p_c1
            // order.
            p_c3[0x05] = "620";
            p_c1[0x05] = "gfleepdn";
            p_qp1[0x05] = "gfl";
            p_qp2[0x05] = "fu";
            p_c2[0x06] = "耕翻";
            p_c3[0x06] = "620";
            p_c1[0x06] = "gflpexdx";
            p_qp1[0x06] = "gfl";
            p_qp2[0x06] = "fan";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x09, ten entries, for the prefix gfm. It starts with a single 41
        /// row, continues through five 340 rows, one 620 row and one 4040 row, and ends with two
        /// 4320 rows.
        /// </summary>
        public static void gfm1()
        {
            p_c2[0x00] = "根发";
            p_c3[0x00] = "41";
            p_c1[0x00] = "gfmvjpyd";
            p_qp1[0x00] = "gfm";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "根腐";
            p_c3[0x01] = "340";
            p_c1[0x01] = "gfmfjnyr";
            p_qp1[0x01] = "gfm";
            p_qp2[0x01] = "fu";
            p_c2[0x02] = "柜房";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfmhftgz";
            p_qp1[0x02] = "gfm";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "糕粉";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfmmybhd";
            p_qp1[0x03] = "gfm";
            p_qp2[0x03] = "fen";
            p_c2[0x04] = "根福";
            p_c3[0x04] = "340";
            p_c1[0x04] = "gfmsjhyt";
            p_qp1[0x04] = "gfm";
            p_qp2[0x04] = "fu";
            p_c2[0x05] = "棍法";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfmsrtbm";
            p_qp1[0x05] = "gfm";
            p_qp2[0x05] = "fa";
            p_c2[0x06] = "杆阀";
            p_c3[0x06] = "620";
            p_c1[0x06] = "gfmmersg";
            p_qp1[0x06] = "gfm";
            p_qp2[0x06] = "fa";
            p_c2[0x07] = "闺房";
            p_c3[0x07] = "4040";
            p_c1[0x07] = "gfmhtttz";
            p_qp1[0x07] = "gfm";
            p_qp2[0x07] = "fang";
            // Slots 0x08 and 0x09 share the p_c3 value 4320, so their relative order comes from
            // p_c1: gfmcfsks sorts before gfmefhks.
            p_c2[0x08] = "格菲";
            p_c3[0x08] = "4320";
            p_c1[0x08] = "gfmcfsks";
            p_qp1[0x08] = "gfm";
            p_qp2[0x08] = "fei";
            p_c2[0x09] = "格丰";
            p_c3[0x09] = "4320";
            p_c1[0x09] = "gfmefhks";
            p_qp1[0x09] = "gfm";
            p_qp2[0x09] = "feng";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x09, ten entries, for the prefix gfn: one 60 row, one 321 row, five
        /// 340 rows and three 620 rows. All three 620 rows carry p_qp2 fu, which again shows that
        /// p_qp2 values repeat freely within a group.
        /// </summary>
        public static void gfn1()
        {
            p_c2[0x00] = "共分";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfnbpzdp";
            p_qp1[0x00] = "gfn";
            p_qp2[0x00] = "fen";
            p_c2[0x01] = "告发";
            p_c3[0x01] = "321";
            p_c1[0x01] = "gfnvjphd";
            p_qp1[0x01] = "gfn";
            p_qp2[0x01] = "fa";
            p_c2[0x02] = "共费";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfnfpjdr";
            p_qp1[0x02] = "gfn";
            p_qp2[0x02] = "fei";
            p_c2[0x03] = "共匪";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfnfpsds";
            p_qp1[0x03] = "gfn";
            p_qp2[0x03] = "fei";
            p_c2[0x04] = "共犯";
            p_c3[0x04] = "340";
            p_c1[0x04] = "gfnqpzdv";
            p_qp1[0x04] = "gfn";
            p_qp2[0x04] = "fan";
            p_c2[0x05] = "共纺";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfnsptdz";
            p_qp1[0x05] = "gfn";
            p_qp2[0x05] = "fang";
            p_c2[0x06] = "共赴";
            p_c3[0x06] = "340";
            p_c1[0x06] = "gfnzpsdd";
            p_qp1[0x06] = "gfn";
            p_qp2[0x06] = "fu";
            p_c2[0x07] = "姑父";
            p_c3[0x07] = "620";
            p_c1[0x07] = "gfnbspkn";
            p_qp1[0x07] = "gfn";
            p_qp2[0x07] = "fu";
            p_c2[0x08] = "告负";
            p_c3[0x08] = "620";
            p_c1[0x08] = "gfndjjhr";
            p_qp1[0x08] = "gfn";
            p_qp2[0x08] = "fu";
            p_c2[0x09] = "姑夫";
            p_c3[0x09] = "620";
            p_c1[0x09] = "gfnespkn";
            p_qp1[0x09] = "gfn";
            p_qp2[0x09] = "fu";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x05, six entries, for the prefix gfp. Five rows share p_c3 41 and
        /// are ordered by p_c1: gfpbnzsp, gfpcnzsn, gfpfnbsx, gfphntsz, gfpsntsm. The 321 row comes
        /// last because it is numerically larger.
        /// </summary>
        public static void gfp1()
        {
            p_c2[0x00] = "个分";
            p_c3[0x00] = "41";
            p_c1[0x00] = "gfpbnzsp";
            p_qp1[0x00] = "gfp";
            p_qp2[0x00] = "fen";
            p_c2[0x01] = "个反";
            p_c3[0x01] = "41";
            p_c1[0x01] = "gfpcnzsn";
            p_qp1[0x01] = "gfp";
            p_qp2[0x01] = "fan";
            p_c2[0x02] = "个放";
            p_c3[0x02] = "41";
            p_c1[0x02] = "gfpfnbsx";
            p_qp1[0x02] = "gfp";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "个房";
            p_c3[0x03] = "41";
            p_c1[0x03] = "gfphntsz";
            p_qp1[0x03] = "gfp";
            p_qp2[0x03] = "fang";
            p_c2[0x04] = "个法";
            p_c3[0x04] = "41";
            p_c1[0x04] = "gfpsntsm";
            p_qp1[0x04] = "gfp";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "个佛";
            p_c3[0x05] = "321";
            p_c1[0x05] = "gfprngsd";
            p_qp1[0x05] = "gfp";
            p_qp2[0x05] = "fu";
        }

        /// <summary>
        /// Fills only slots 0x00 and 0x01, for the prefix gfq: a 340 row followed by a 4040 row.
        /// After this call, only the first two slots reflect the gfq group. Slot 0x02 and above
        /// keep whatever an earlier call left there.
        /// </summary>
        public static void gfq1()
        {
            p_c2[0x00] = "狗吠";
            p_c3[0x00] = "340";
            p_c1[0x00] = "gfqkbdkd";
            p_qp1[0x00] = "gfq";
            p_qp2[0x00] = "fei";
            p_c2[0x01] = "狗粪";
            p_c3[0x01] = "4040";
            p_c1[0x01] = "gfqmbnkb";
            p_qp1[0x01] = "gfq";
            p_qp2[0x01] = "fen";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x03, four entries, for the prefix gfr. Two 60 rows come first,
        /// ordered gfrjnpbd then gfrtnpbz. Two 340 rows follow, ordered gfrfnnbs then gfrrngbd.
        /// </summary>
        public static void gfr1()
        {
            p_c2[0x00] = "供风";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfrjnpbd";
            p_qp1[0x00] = "gfr";
            p_qp2[0x00] = "feng";
            p_c2[0x01] = "供方";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gfrtnpbz";
            p_qp1[0x01] = "gfr";
            p_qp2[0x01] = "fang";
            p_c2[0x02] = "供奉";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfrfnnbs";
            p_qp1[0x02] = "gfr";
            p_qp2[0x02] = "feng";
            p_c2[0x03] = "供佛";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfrrngbd";
            p_qp1[0x03] = "gfr";
            p_qp2[0x03] = "fu";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x19, twenty-six entries, for the prefix gfs; this is the largest
        /// group in this file. The p_c3 runs are four 60 rows, one 321 row, eleven 340 rows (0x05
        /// to 0x0F), seven 620 rows (0x10 to 0x16) and three 4320 rows. That gives 4 + 1 + 11 + 7 +
        /// 3 = 26.
        /// </summary>
        public static void gfs1()
        {
            p_c2[0x00] = "古风";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfsjjphd";
            p_qp1[0x00] = "gfs";
            p_qp2[0x00] = "feng";
            p_c2[0x01] = "古法";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gfssjthm";
            p_qp1[0x01] = "gfs";
            p_qp2[0x01] = "fa";
            p_c2[0x02] = "古方";
            p_c3[0x02] = "60";
            p_c1[0x02] = "gfstjphz";
            p_qp1[0x02] = "gfs";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "古飞";
            p_c3[0x03] = "60";
            p_c1[0x03] = "gfswjphd";
            p_qp1[0x03] = "gfs";
            p_qp2[0x03] = "fei";
            p_c2[0x04] = "港发";
            p_c3[0x04] = "321";
            p_c1[0x04] = "gfsvnpsd";
            p_qp1[0x04] = "gfs";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "古菲";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfscjshs";
            p_qp1[0x05] = "gfs";
            p_qp2[0x05] = "fei";
            p_c2[0x06] = "古丰";
            p_c3[0x06] = "340";
            p_c1[0x06] = "gfsejhhs";
            p_qp1[0x06] = "gfs";
            p_qp2[0x06] = "feng";
            p_c2[0x07] = "鼓风";
            p_c3[0x07] = "340";
            p_c1[0x07] = "gfsjkpzd";
            p_qp1[0x07] = "gfs";
            p_qp2[0x07] = "feng";
            p_c2[0x08] = "刮风";
            p_c3[0x08] = "340";
            p_c1[0x08] = "gfsjspzd";
            p_qp1[0x08] = "gfs";
            p_qp2[0x08] = "feng";
            p_c2[0x09] = "古枫";
            p_c3[0x09] = "340";
            p_c1[0x09] = "gfsmjjhx";
            p_qp1[0x09] = "gfs";
            p_qp2[0x09] = "feng";
            p_c2[0x0A] = "鼓粉";
            p_c3[0x0A] = "340";
            p_c1[0x0A] = "gfsmkbzd";
            p_qp1[0x0A] = "gfs";
            p_qp2[0x0A] = "fen";
            p_c2[0x0B] = "古福";
            p_c3[0x0B] = "340";
            p_c1[0x0B] = "gfssjhht";
            p_qp1[0x0B] = "gfs";
            p_qp2[0x0B] = "fu";
            p_c2[0x0C] = "古浮";
            p_c3[0x0C] = "340";
            p_c1[0x0C] = "gfssjshz";
            p_qp1[0x0C] = "gfs";
            p_qp2[0x0C] = "fu";
            p_c2[0x0D] = "刮法";
            p_c3[0x0D] = "340";
            p_c1[0x0D] = "gfssstzm";
            p_qp1[0x0D] = "gfs";
            p_qp2[0x0D] = "fa";
            p_c2[0x0E] = "古坟";
            p_c3[0x0E] = "340";
            p_c1[0x0E] = "gfstjthx";
            p_qp1[0x0E] = "gfs";
            p_qp2[0x0E] = "fen";
            p_c2[0x0F] = "古馥";
            p_c3[0x0F] = "340";
            p_c1[0x0F] = "gfsxjbhf";
            p_qp1[0x0F] = "gfs";
            p_qp2[0x0F] = "fu";
            p_c2[0x10] = "港丰";
            p_c3[0x10] = "620";
            p_c1[0x10] = "gfsenhss";
            p_qp1[0x10] = "gfs";
            p_qp2[0x10] = "feng";
            p_c2[0x11] = "躬逢";
            p_c3[0x11] = "620";
            p_c1[0x11] = "gfsfgdww";
            p_qp1[0x11] = "gfs";
            p_qp2[0x11] = "feng";
            p_c2[0x12] = "港府";
            p_c3[0x12] = "620";
            p_c1[0x12] = "gfsgnrsc";
            p_qp1[0x12] = "gfs";
            p_qp2[0x12] = "fu";
            p_c2[0x13] = "港阜";
            p_c3[0x13] = "620";
            p_c1[0x13] = "gfshngss";
            p_qp1[0x13] = "gfs";
            p_qp2[0x13] = "fu";
            p_c2[0x14] = "滚翻";
            p_c3[0x14] = "620";
            p_c1[0x14] = "gfsplxyx";
            p_qp1[0x14] = "gfs";
            p_qp2[0x14] = "fan";
            p_c2[0x15] = "灌缝";
            p_c3[0x15] = "620";
            p_c1[0x15] = "gfsscfzz";
            p_qp1[0x15] = "gfs";
            p_qp2[0x15] = "feng";
            p_c2[0x16] = "灌肺";
            p_c3[0x16] = "620";
            p_c1[0x16] = "gfsycszj";
            p_qp1[0x16] = "gfs";
            p_qp2[0x16] = "fei";
            p_c2[0x17] = "虢府";
            p_c3[0x17] = "4320";
            p_c1[0x17] = "gfsghrjc";
            p_qp1[0x17] = "gfs";
            p_qp2[0x17] = "fu";
            p_c2[0x18] = "滚沸";
            p_c3[0x18] = "4320";
            p_c1[0x18] = "gfsslgyd";
            p_qp1[0x18] = "gfs";
            p_qp2[0x18] = "fei";
            // Index 0x19, decimal 25, is the highest index written anywhere in this file. It sets
            // a minimum array length of 26 for all fifteen loaders to run without an out-of-range
            // write.
            p_c2[0x19] = "硅肥";
            p_c3[0x19] = "4320";
            p_c1[0x19] = "gfsytsts";
            p_qp1[0x19] = "gfs";
            p_qp2[0x19] = "fei";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x13, twenty entries, for the prefix gft: one 41 row, six 60 rows,
        /// ten 340 rows, two 620 rows and one 4320 row. Within the 340 block, p_c1 runs
        /// alphabetically from gftclsjs to gftslfjf.
        /// </summary>
        public static void gft1()
        {
            p_c2[0x00] = "高发";
            p_c3[0x00] = "41";
            p_c1[0x00] = "gftvlpjd";
            p_qp1[0x00] = "gft";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "高分";
            p_c3[0x01] = "60";
            p_c1[0x01] = "gftblzjp";
            p_qp1[0x01] = "gft";
            p_qp2[0x01] = "fen";
            p_c2[0x02] = "高房";
            p_c3[0x02] = "60";
            p_c1[0x02] = "gfthltjz";
            p_qp1[0x02] = "gft";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "高粉";
            p_c3[0x03] = "60";
            p_c1[0x03] = "gftmlbjd";
            p_qp1[0x03] = "gft";
            p_qp2[0x03] = "fen";
            p_c2[0x04] = "高法";
            p_c3[0x04] = "60";
            p_c1[0x04] = "gftsltjm";
            p_qp1[0x04] = "gft";
            p_qp2[0x04] = "fa";
            p_c2[0x05] = "高方";
            p_c3[0x05] = "60";
            p_c1[0x05] = "gfttlpjz";
            p_qp1[0x05] = "gft";
            p_qp2[0x05] = "fang";
            p_c2[0x06] = "高飞";
            p_c3[0x06] = "60";
            p_c1[0x06] = "gftwlpjd";
            p_qp1[0x06] = "gft";
            p_qp2[0x06] = "fei";
            p_c2[0x07] = "高菲";
            p_c3[0x07] = "340";
            p_c1[0x07] = "gftclsjs";
            p_qp1[0x07] = "gft";
            p_qp2[0x07] = "fei";
            p_c2[0x08] = "高夫";
            p_c3[0x08] = "340";
            p_c1[0x08] = "gftelpjn";
            p_qp1[0x08] = "gft";
            p_qp2[0x08] = "fu";
            p_c2[0x09] = "高防";
            p_c3[0x09] = "340";
            p_c1[0x09] = "gfteltjz";
            p_qp1[0x09] = "gft";
            p_qp2[0x09] = "fang";
            p_c2[0x0A] = "高副";
            p_c3[0x0A] = "340";
            p_c1[0x0A] = "gftflsjz";
            p_qp1[0x0A] = "gft";
            p_qp2[0x0A] = "fu";
            p_c2[0x0B] = "高阜";
            p_c3[0x0B] = "340";
            p_c1[0x0B] = "gfthlgjs";
            p_qp1[0x0B] = "gft";
            p_qp2[0x0B] = "fu";
            p_c2[0x0C] = "膏粉";
            p_c3[0x0C] = "340";
            p_c1[0x0C] = "gftmkbyd";
            p_qp1[0x0C] = "gft";
            p_qp2[0x0C] = "fen";
            p_c2[0x0D] = "高枫";
            p_c3[0x0D] = "340";
            p_c1[0x0D] = "gftmljjx";
            p_qp1[0x0D] = "gft";
            p_qp2[0x0D] = "feng";
            p_c2[0x0E] = "高氟";
            p_c3[0x0E] = "340";
            p_c1[0x0E] = "gftqlgjd";
            p_qp1[0x0E] = "gft";
            p_qp2[0x0E] = "fu";
            p_c2[0x0F] = "高仿";
            p_c3[0x0F] = "340";
            p_c1[0x0F] = "gftrltjz";
            p_qp1[0x0F] = "gft";
            p_qp2[0x0F] = "fang";
            p_c2[0x10] = "高峰";
            p_c3[0x10] = "340";
            p_c1[0x10] = "gftslfjf";
            p_qp1[0x10] = "gft";
            p_qp2[0x10] = "feng";
            p_c2[0x11] = "挂幅";
            p_c3[0x11] = "620";
            p_c1[0x11] = "gftjthtt";
            p_qp1[0x11] = "gft";
            p_qp2[0x11] = "fu";
            p_c2[0x12] = "拱翻";
            p_c3[0x12] = "620";
            p_c1[0x12] = "gftpcxbx";
            p_qp1[0x12] = "gft";
            p_qp2[0x12] = "fan";
            p_c2[0x13] = "圭峰";
            p_c3[0x13] = "4320";
            p_c1[0x13] = "gftssfhf";
            p_qp1[0x13] = "gft";
            p_qp2[0x13] = "feng";
        }

        /// <summary>
        /// Writes a single entry at slot 0x00 for the prefix gfw. After this call, only slot 0
        /// reflects the gfw group; every other slot keeps its earlier contents.
        /// </summary>
        public static void gfw1()
        {
            p_c2[0x00] = "罡风";
            p_c3[0x00] = "340";
            p_c1[0x00] = "gfwjgpsd";
            p_qp1[0x00] = "gfw";
            p_qp2[0x00] = "feng";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x08, nine entries, for the prefix gfx. p_c3 ascends through 60,
        /// 340, 620, 4320 and 600320.
        /// </summary>
        public static void gfx1()
        {
            p_c2[0x00] = "光法";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfxshtem";
            p_qp1[0x00] = "gfx";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "光复";
            p_c3[0x01] = "340";
            p_c1[0x01] = "gfxbhref";
            p_qp1[0x01] = "gfx";
            p_qp2[0x01] = "fu";
            p_c2[0x02] = "光阀";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfxmhreg";
            p_qp1[0x02] = "gfx";
            p_qp2[0x02] = "fa";
            p_c2[0x03] = "光峰";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfxshfef";
            p_qp1[0x03] = "gfx";
            p_qp2[0x03] = "feng";
            p_c2[0x04] = "惯匪";
            // Three 620 rows, 0x04 to 0x06, follow in alphabetical p_c1 order: gfxfksbs, gfxqkzbv,
            // gfxswfsf.
            p_c3[0x04] = "620";
            p_c1[0x04] = "gfxfksbs";
            p_qp1[0x04] = "gfx";
            p_qp2[0x04] = "fei";
            p_c2[0x05] = "惯犯";
            p_c3[0x05] = "620";
            p_c1[0x05] = "gfxqkzbv";
            p_qp1[0x05] = "gfx";
            p_qp2[0x05] = "fan";
            p_c2[0x06] = "郭峰";
            p_c3[0x06] = "620";
            p_c1[0x06] = "gfxswfsf";
            p_qp1[0x06] = "gfx";
            p_qp2[0x06] = "feng";
            p_c2[0x07] = "郭凤";
            p_c3[0x07] = "4320";
            p_c1[0x07] = "gfxjwzsd";
            p_qp1[0x07] = "gfx";
            p_qp2[0x07] = "feng";
            p_c2[0x08] = "郭郛";
            // 600320 is the largest p_c3 value in gfx1, so it takes the final slot. A text sort
            // would place "600320" before "620", because '0' sorts before '2' at the second
            // character. The layout therefore matches numeric order, not text order.
            p_c3[0x08] = "600320";
            p_c1[0x08] = "gfxfwwss";
            p_qp1[0x08] = "gfx";
            p_qp2[0x08] = "fu";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x0D, fourteen entries, for the prefix gfy: one 60 row, one 321 row,
        /// six 340 rows, five 620 rows and a closing 4320 row. That gives 1 + 1 + 6 + 5 + 1 = 14.
        /// </summary>
        public static void gfy1()
        {
            p_c2[0x00] = "观风";
            p_c3[0x00] = "60";
            p_c1[0x00] = "gfyjjped";
            p_qp1[0x00] = "gfy";
            p_qp2[0x00] = "feng";
            p_c2[0x01] = "该发";
            p_c3[0x01] = "321";
            p_c1[0x01] = "gfyvtprd";
            p_qp1[0x01] = "gfy";
            p_qp2[0x01] = "fa";
            p_c2[0x02] = "股分";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfybjzyp";
            p_qp1[0x02] = "gfy";
            p_qp2[0x02] = "fen";
            p_c2[0x03] = "盖房";
            p_c3[0x03] = "340";
            p_c1[0x03] = "gfyhktdz";
            p_qp1[0x03] = "gfy";
            p_qp2[0x03] = "fang";
            p_c2[0x04] = "肝粉";
            p_c3[0x04] = "340";
            p_c1[0x04] = "gfymebsd";
            p_qp1[0x04] = "gfy";
            p_qp2[0x04] = "fen";
            p_c2[0x05] = "股份";
            p_c3[0x05] = "340";
            p_c1[0x05] = "gfyrjbyd";
            p_qp1[0x05] = "gfy";
            p_qp2[0x05] = "fen";
            p_c2[0x06] = "观福";
            p_c3[0x06] = "340";
            p_c1[0x06] = "gfysjhet";
            p_qp1[0x06] = "gfy";
            p_qp2[0x06] = "fu";
            p_c2[0x07] = "该法";
            p_c3[0x07] = "340";
            p_c1[0x07] = "gfysttrm";
            p_qp1[0x07] = "gfy";
            p_qp2[0x07] = "fa";
            p_c2[0x08] = "股疯";
            // The five 620 rows, 0x08 to 0x0C, run alphabetically by p_c1 from gfybjjyx to
            // gfyytjry.
            p_c3[0x08] = "620";
            p_c1[0x08] = "gfybjjyx";
            p_qp1[0x08] = "gfy";
            p_qp2[0x08] = "feng";
            p_c2[0x09] = "诰封";
            p_c3[0x09] = "620";
            p_c1[0x09] = "gfygnskd";
            p_qp1[0x09] = "gfy";
            p_qp2[0x09] = "feng";
            p_c2[0x0A] = "该犯";
            p_c3[0x0A] = "620";
            p_c1[0x0A] = "gfyqtzrv";
            p_qp1[0x0A] = "gfy";
            p_qp2[0x0A] = "fan";
            p_c2[0x0B] = "该付";
            p_c3[0x0B] = "620";
            p_c1[0x0B] = "gfyrtsrd";
            p_qp1[0x0B] = "gfy";
            p_qp2[0x0B] = "fu";
            p_c2[0x0C] = "该服";
            p_c3[0x0C] = "620";
            p_c1[0x0C] = "gfyytjry";
            p_qp1[0x0C] = "gfy";
            p_qp2[0x0C] = "fu";
            p_c2[0x0D] = "鳏夫";
            p_c3[0x0D] = "4320";
            p_c1[0x0D] = "gfyewphn";
            p_qp1[0x0D] = "gfy";
            p_qp2[0x0D] = "fu";
        }

        /// <summary>
        /// Fills slots 0x00 to 0x0C, thirteen entries, for the prefix gfz: one 321 row, two 340
        /// rows, nine 620 rows (0x03 to 0x0B) and a closing 600040 row.
        /// </summary>
        public static void gfz1()
        {
            p_c2[0x00] = "贵发";
            p_c3[0x00] = "321";
            p_c1[0x00] = "gfzvhpbd";
            p_qp1[0x00] = "gfz";
            p_qp2[0x00] = "fa";
            p_c2[0x01] = "跟风";
            p_c3[0x01] = "340";
            p_c1[0x01] = "gfzjjpyd";
            p_qp1[0x01] = "gfz";
            p_qp2[0x01] = "feng";
            p_c2[0x02] = "贵方";
            p_c3[0x02] = "340";
            p_c1[0x02] = "gfzthpbz";
            p_qp1[0x02] = "gfz";
            p_qp2[0x02] = "fang";
            p_c2[0x03] = "贵丰";
            p_c3[0x03] = "620";
            p_c1[0x03] = "gfzehhbs";
            p_qp1[0x03] = "gfz";
            p_qp2[0x03] = "feng";
            p_c2[0x04] = "贵富";
            p_c3[0x04] = "620";
            p_c1[0x04] = "gfzghhbt";
            p_qp1[0x04] = "gfz";
            p_qp2[0x04] = "fu";
            p_c2[0x05] = "贵府";
            p_c3[0x05] = "620";
            p_c1[0x05] = "gfzghrbc";
            p_qp1[0x05] = "gfz";
            p_qp2[0x05] = "fu";
            p_c2[0x06] = "贵妇";
            p_c3[0x06] = "620";
            p_c1[0x06] = "gfznhgbh";
            p_qp1[0x06] = "gfz";
            p_qp2[0x06] = "fu";
            p_c2[0x07] = "贵妃";
            p_c3[0x07] = "620";
            p_c1[0x07] = "gfznhgbv";
            p_qp1[0x07] = "gfz";
            p_qp2[0x07] = "fei";
            p_c2[0x08] = "跪伏";
            p_c3[0x08] = "620";
            p_c1[0x08] = "gfzrddjd";
            p_qp1[0x08] = "gfz";
            p_qp2[0x08] = "fu";
            p_c2[0x09] = "贵峰";
            p_c3[0x09] = "620";
            p_c1[0x09] = "gfzshfbf";
            p_qp1[0x09] = "gfz";
            p_qp2[0x09] = "feng";
            p_c2[0x0A] = "贵福";
            p_c3[0x0A] = "620";
            p_c1[0x0A] = "gfzshhbt";
            p_qp1[0x0A] = "gfz";
            p_qp2[0x0A] = "fu";
            p_c2[0x0B] = "赶赴";
            p_c3[0x0B] = "620";
            p_c1[0x0B] = "gfzzessd";
            p_qp1[0x0B] = "gfz";
            p_qp2[0x0B] = "fu";
            p_c2[0x0C] = "钴粉";
            // 600040 exceeds 620 numerically, so this row comes last. gfz1 and gfh1 both write
            // exactly thirteen slots, so calling one right after the other replaces every row the
            // first one wrote.
            p_c3[0x0C] = "600040";
            p_c1[0x0C] = "gfzmjbhd";
            p_qp1[0x0C] = "gfz";
            p_qp2[0x0C] = "fen";
        }
    }
}
