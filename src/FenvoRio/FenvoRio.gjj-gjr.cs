/*
 * Loads batches of rows into five parallel static arrays that the partial class shares: p_c2 gets
 * a two-character Chinese word, p_c3 a number stored as a string, p_c1 an eight-letter code, p_qp1
 * a three-letter prefix and p_qp2 the pinyin of the word's second character. Each method writes
 * one batch into slots 0 to n-1. The three letters in the method's name begin every p_c1 code it
 * writes, and p_qp1 repeats them. Within a batch, rows run by ascending numeric p_c3, and rows
 * with equal p_c3 run by ascending p_c1. A call replaces only the slots it writes, so later slots
 * keep whatever an earlier, larger batch left there.
 */
namespace FenvoRio
{
    /// <summary>检码表，分批加载</summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 37 rows, slots 0 to 36, which is the largest batch here, so each of the five
        /// arrays needs at least 37 slots. With a shorter array, the first out-of-range store
        /// throws IndexOutOfRangeException after some slots of this batch have already changed. The
        /// p_c3 runs are 41, 60, then 340, 620 and 4320.
        /// </summary>
        public static void gjj1()
        {
            // Each row is five stores at one index. The order of the stores within a row does not
            // matter, but all five must use the same index, or the parallel arrays fall out of
            // step and a word gets paired with another row's code.
            p_c2[0]="改就";
            // p_c3 holds digits as a string. The ordering the batches keep is numeric, so code
            // comparing these values must parse them, because plain string comparison would rank
            // them differently.
            p_c3[0]="41";
            // Each p_c1 is eight lowercase letters, and its first three always equal the method's
            // prefix, here gjj. Slots 2, 4 and 5 share both the prefix and the p_qp2 value jia, so
            // only the last five letters tell them apart.
            p_c1[0]="gjjjbyxd";
            // p_qp1 repeats the first three letters of p_c1 (gjj from gjjjbyxd), and every row in
            // every batch keeps the two in agreement.
            p_qp1[0]="gjj";
            // p_qp2 gives only the second character's syllable, and many rows share one. jia
            // appears at slots 2, 4, 5, 8, 11, 13, 14, 19 and 20, so p_qp2 alone never picks out a
            // single row.
            p_qp2[0]="jiu";
            p_c2[1]="改叫";
            p_c3[1]="60";
            p_c1[1]="gjjkbvxs";
            p_qp1[1]="gjj";
            p_qp2[1]="jiao";
            // From slot 2 the p_c3 value rises to 340. As strings, "340" would sort before "41"
            // and "60", so the row order here follows the numeric value, not ordinal string order.
            p_c2[2]="锅家";
            p_c3[2]="340";
            p_c1[2]="gjjgkcnn";
            p_qp1[2]="gjj";
            p_qp2[2]="jia";
            p_c2[3]="改进";
            p_c3[3]="340";
            p_c1[3]="gjjjbdxw";
            p_qp1[3]="gjj";
            p_qp2[3]="jin";
            p_c2[4]="锅加";
            p_c3[4]="340";
            p_c1[4]="gjjlkjnh";
            p_qp1[4]="gjj";
            p_qp2[4]="jia";
            p_c2[5]="改嫁";
            p_c3[5]="340";
            p_c1[5]="gjjnbgxs";
            p_qp1[5]="gjj";
            p_qp2[5]="jia";
            p_c2[6]="改建";
            p_c3[6]="340";
            p_c1[6]="gjjybwxn";
            p_qp1[6]="gjj";
            p_qp2[6]="jian";
            // Slots 7 to 28 all hold 620, so within this run the order comes from p_c1 alone:
            // gjjczzys, gjjfjdxd, gjjgcfns, and onward in ascending letter order.
            p_c2[7]="骨节";
            p_c3[7]="620";
            p_c1[7]="gjjczzys";
            p_qp1[7]="gjj";
            p_qp2[7]="jie";
            p_c2[8]="钢夹";
            p_c3[8]="620";
            p_c1[8]="gjjfjdxd";
            p_qp1[8]="gjj";
            p_qp2[8]="jia";
            p_c2[9]="孤军";
            p_c3[9]="620";
            p_c1[9]="gjjgcfns";
            p_qp1[9]="gjj";
            p_qp2[9]="jun";
            p_c2[10]="钢军";
            p_c3[10]="620";
            p_c1[10]="gjjgjfxs";
            p_qp1[10]="gjj";
            p_qp2[10]="jun";
            p_c2[11]="钢架";
            p_c3[11]="620";
            p_c1[11]="gjjjjcxn";
            p_qp1[11]="gjj";
            p_qp2[11]="jia";
            p_c2[12]="钢锯";
            p_c3[12]="620";
            p_c1[12]="gjjjjsxg";
            p_qp1[12]="gjj";
            p_qp2[12]="ju";
            p_c2[13]="骨架";
            p_c3[13]="620";
            p_c1[13]="gjjjzcyn";
            p_qp1[13]="gjj";
            p_qp2[13]="jia";
            p_c2[14]="钢甲";
            p_c3[14]="620";
            p_c1[14]="gjjkjhxs";
            p_qp1[14]="gjj";
            p_qp2[14]="jia";
            p_c2[15]="果决";
            p_c3[15]="620";
            p_c1[15]="gjjlcgnr";
            p_qp1[15]="gjj";
            p_qp2[15]="jue";
            p_c2[16]="钢具";
            p_c3[16]="620";
            p_c1[16]="gjjmjhxb";
            p_qp1[16]="gjj";
            p_qp2[16]="ju";
            p_c2[17]="骨将";
            p_c3[17]="620";
            p_c1[17]="gjjpzxyc";
            p_qp1[17]="gjj";
            p_qp2[17]="jiang";
            p_c2[18]="骨剪";
            p_c3[18]="620";
            p_c1[18]="gjjqzzyp";
            p_qp1[18]="gjj";
            p_qp2[18]="jian";
            p_c2[19]="果佳";
            p_c3[19]="620";
            p_c1[19]="gjjrctnt";
            p_qp1[19]="gjj";
            p_qp2[19]="jia";
            p_c2[20]="钢价";
            p_c3[20]="620";
            p_c1[20]="gjjrjrxd";
            p_qp1[20]="gjj";
            p_qp2[20]="jia";
            p_c2[21]="钩结";
            p_c3[21]="620";
            p_c1[21]="gjjsbsmk";
            p_qp1[21]="gjj";
            p_qp2[21]="jie";
            p_c2[22]="果酒";
            p_c3[22]="620";
            p_c1[22]="gjjscxnh";
            p_qp1[22]="gjj";
            p_qp2[22]="jiu";
            p_c2[23]="够绝";
            p_c3[23]="620";
            p_c1[23]="gjjsxdxb";
            p_qp1[23]="gjj";
            p_qp2[23]="jue";
            p_c2[24]="钢据";
            p_c3[24]="620";
            p_c1[24]="gjjtjsxg";
            p_qp1[24]="gjj";
            p_qp2[24]="ju";
            p_c2[25]="钩尖";
            p_c3[25]="620";
            p_c1[25]="gjjxbzmn";
            p_qp1[25]="gjj";
            p_qp2[25]="jian";
            p_c2[26]="钢脚";
            p_c3[26]="620";
            p_c1[26]="gjjyjqxj";
            p_qp1[26]="gjj";
            p_qp2[26]="jiao";
            p_c2[27]="钩距";
            p_c3[27]="620";
            p_c1[27]="gjjzbfmg";
            p_qp1[27]="gjj";
            p_qp2[27]="ju";
            p_c2[28]="骨箭";
            p_c3[28]="620";
            p_c1[28]="gjjzzlyd";
            p_qp1[28]="gjj";
            p_qp2[28]="jian";
            // The last run, slots 29 to 36, holds 4320. A later, shorter batch leaves these slots
            // in place; for example, gjq1 rewrites only slots 0 to 3, so slots 4 to 36 keep the
            // rows written here.
            p_c2[29]="孤寂";
            p_c3[29]="4320";
            p_c1[29]="gjjgcsny";
            p_qp1[29]="gjj";
            p_qp2[29]="ji";
            p_c2[30]="骨戒";
            p_c3[30]="4320";
            p_c1[30]="gjjgzzys";
            p_qp1[30]="gjj";
            p_qp2[30]="jie";
            p_c2[31]="果酱";
            p_c3[31]="4320";
            p_c1[31]="gjjpcxny";
            p_qp1[31]="gjj";
            p_qp2[31]="jiang";
            p_c2[32]="钩接";
            p_c3[32]="4320";
            p_c1[32]="gjjtblmn";
            p_qp1[32]="gjj";
            p_qp2[32]="jie";
            p_c2[33]="够接";
            p_c3[33]="4320";
            p_c1[33]="gjjtxlxn";
            p_qp1[33]="gjj";
            p_qp2[33]="jie";
            p_c2[34]="果胶";
            p_c3[34]="4320";
            p_c1[34]="gjjyclnx";
            p_qp1[34]="gjj";
            p_qp2[34]="jiao";
            p_c2[35]="骨胶";
            p_c3[35]="4320";
            p_c1[35]="gjjyzlyx";
            p_qp1[35]="gjj";
            p_qp2[35]="jiao";
            p_c2[36]="钢筋";
            p_c3[36]="4320";
            p_c1[36]="gjjzjyxl";
            p_qp1[36]="gjj";
            p_qp2[36]="jin";
        }

        /// <summary>
        /// Writes 27 rows, slots 0 to 26. Run after gjj1, it leaves slots 27 to 36 holding gjj
        /// rows, whose p_c1 and p_qp1 begin gjj rather than gjk. A reader of the arrays must
        /// therefore bound itself by this batch's row count, which these methods do not store
        /// anywhere.
        /// </summary>
        public static void gjk1()
        {
            p_c2[0]="国家";
            p_c3[0]="60";
            p_c1[0]="gjkgwcdn";
            p_qp1[0]="gjk";
            p_qp2[0]="jia";
            p_c2[1]="国金";
            p_c3[1]="60";
            p_c1[1]="gjkqwddd";
            p_qp1[1]="gjk";
            p_qp2[1]="jin";
            p_c2[2]="国教";
            p_c3[2]="60";
            p_c1[2]="gjkxwbdx";
            p_qp1[2]="gjk";
            p_qp2[2]="jiao";
            p_c2[3]="国计";
            p_c3[3]="60";
            p_c1[3]="gjkywhds";
            p_qp1[3]="gjk";
            p_qp2[3]="ji";
            // Slots 0 to 3 hold 60 and slots 4 to 19 hold 340. Within each run p_c1 rises, so
            // gjkewedx here comes before gjkgwfds at slot 5.
            p_c2[4]="国际";
            p_c3[4]="340";
            p_c1[4]="gjkewedx";
            p_qp1[4]="gjk";
            p_qp2[4]="ji";
            p_c2[5]="国军";
            p_c3[5]="340";
            p_c1[5]="gjkgwfds";
            p_qp1[5]="gjk";
            p_qp2[5]="jun";
            p_c2[6]="国嘉";
            p_c3[6]="340";
            p_c1[6]="gjkjwldj";
            p_qp1[6]="gjk";
            p_qp2[6]="jia";
            p_c2[7]="国剧";
            p_c3[7]="340";
            p_c1[7]="gjkjwsdz";
            p_qp1[7]="gjk";
            p_qp2[7]="ju";
            p_c2[8]="国舅";
            p_c3[8]="340";
            p_c1[8]="gjkjwtdl";
            p_qp1[8]="gjk";
            p_qp2[8]="jiu";
            p_c2[9]="国交";
            p_c3[9]="340";
            p_c1[9]="gjklwpdn";
            p_qp1[9]="gjk";
            p_qp2[9]="jiao";
            p_c2[10]="国杰";
            p_c3[10]="340";
            p_c1[10]="gjkmwsdd";
            p_qp1[10]="gjk";
            p_qp2[10]="jie";
            p_c2[11]="国基";
            p_c3[11]="340";
            p_c1[11]="gjkqwsdh";
            p_qp1[11]="gjk";
            p_qp2[11]="ji";
            p_c2[12]="国借";
            p_c3[12]="340";
            p_c1[12]="gjkrwndr";
            p_qp1[12]="gjk";
            p_qp2[12]="jie";
            p_c2[13]="国纪";
            p_c3[13]="340";
            p_c1[13]="gjkswgdv";
            p_qp1[13]="gjk";
            p_qp2[13]="ji";
            p_c2[14]="国界";
            p_c3[14]="340";
            p_c1[14]="gjktwrdd";
            p_qp1[14]="gjk";
            p_qp2[14]="jie";
            p_c2[15]="国技";
            p_c3[15]="340";
            p_c1[15]="gjktwsdy";
            p_qp1[15]="gjk";
            p_qp2[15]="ji";
            p_c2[16]="国君";
            p_c3[16]="340";
            p_c1[16]="gjkywjdh";
            p_qp1[16]="gjk";
            p_qp2[16]="jun";
            p_c2[17]="国脚";
            p_c3[17]="340";
            p_c1[17]="gjkywqdj";
            p_qp1[17]="gjk";
            p_qp2[17]="jiao";
            p_c2[18]="国建";
            p_c3[18]="340";
            p_c1[18]="gjkywwdn";
            p_qp1[18]="gjk";
            p_qp2[18]="jian";
            p_c2[19]="国籍";
            p_c3[19]="340";
            p_c1[19]="gjkzwfdx";
            p_qp1[19]="gjk";
            p_qp2[19]="ji";
            // Slots 20 to 23 hold 620, then single rows follow at 4040, 4320 and 50320. 50320 is
            // the largest p_c3 in this file and comes last in numeric order, though as a string it
            // would sort before "60".
            p_c2[20]="固精";
            p_c3[20]="620";
            p_c1[20]="gjkmsfky";
            p_qp1[20]="gjk";
            p_qp2[20]="jing";
            p_c2[21]="固件";
            p_c3[21]="620";
            p_c1[21]="gjkrsbks";
            p_qp1[21]="gjk";
            p_qp2[21]="jian";
            p_c2[22]="固结";
            p_c3[22]="620";
            p_c1[22]="gjkssskk";
            p_qp1[22]="gjk";
            p_qp2[22]="jie";
            p_c2[23]="逛街";
            p_c3[23]="620";
            p_c1[23]="gjkxdtwt";
            p_qp1[23]="gjk";
            p_qp2[23]="jie";
            p_c2[24]="国境";
            p_c3[24]="4040";
            p_c1[24]="gjktwldx";
            p_qp1[24]="gjk";
            p_qp2[24]="jing";
            p_c2[25]="搞僵";
            p_c3[25]="4320";
            p_c1[25]="gjkrtsjt";
            p_qp1[25]="gjk";
            p_qp2[25]="jiang";
            p_c2[26]="呱唧";
            p_c3[26]="50320";
            p_c1[26]="gjkkcjnj";
            p_qp1[26]="gjk";
            p_qp2[26]="ji";
        }

        /// <summary>
        /// Writes 12 rows, slots 0 to 11: 60 at slots 0 to 2, 340 at 3 to 6, 4040 at 7 to 10 and
        /// 4320 at 11. This batch has no 620 rows, so a batch can skip values that other batches
        /// use.
        /// </summary>
        public static void gjl1()
        {
            p_c2[0]="关紧";
            p_c3[0]="60";
            p_c1[0]="gjldeyrm";
            p_qp1[0]="gjl";
            p_qp2[0]="jin";
            p_c2[1]="关家";
            p_c3[1]="60";
            p_c1[1]="gjlgecrn";
            p_qp1[1]="gjl";
            p_qp2[1]="jia";
            p_c2[2]="关机";
            p_c3[2]="60";
            p_c1[2]="gjlmeprw";
            p_qp1[2]="gjl";
            p_qp2[2]="ji";
            p_c2[3]="关节";
            p_c3[3]="340";
            p_c1[3]="gjlcezrs";
            p_qp1[3]="gjl";
            p_qp2[3]="jie";
            p_c2[4]="关进";
            p_c3[4]="340";
            p_c1[4]="gjljedrw";
            p_qp1[4]="gjl";
            p_qp2[4]="jin";
            p_c2[5]="关键";
            p_c3[5]="340";
            p_c1[5]="gjljeyry";
            p_qp1[5]="gjl";
            p_qp2[5]="jian";
            p_c2[6]="关记";
            p_c3[6]="340";
            p_c1[6]="gjlyegrv";
            p_qp1[6]="gjl";
            p_qp2[6]="ji";
            // From slot 7 the words begin with either 关 or 龚 but share the gjl prefix, and the
            // p_c1 tie order mixes them (gjlcefry, gjlgncbn, gjltelrx, gjltnbbl) rather than
            // grouping them by first character.
            p_c2[7]="关菁";
            p_c3[7]="4040";
            p_c1[7]="gjlcefry";
            p_qp1[7]="gjl";
            p_qp2[7]="jing";
            p_c2[8]="龚家";
            p_c3[8]="4040";
            p_c1[8]="gjlgncbn";
            p_qp1[8]="gjl";
            p_qp2[8]="jia";
            p_c2[9]="关境";
            p_c3[9]="4040";
            p_c1[9]="gjltelrx";
            p_qp1[9]="gjl";
            p_qp2[9]="jing";
            p_c2[10]="龚均";
            p_c3[10]="4040";
            p_c1[10]="gjltnbbl";
            p_qp1[10]="gjl";
            p_qp2[10]="jun";
            p_c2[11]="龚记";
            p_c3[11]="4320";
            p_c1[11]="gjlyngbv";
            p_qp1[11]="gjl";
            p_qp2[11]="ji";
        }
        
        /// <summary>
        /// Writes 29 rows, slots 0 to 28, in runs of 60 at 0 to 1, 340 at 2 to 9, 620 at 10 to 20,
        /// 4040 at 21, 4320 at 22 to 27 and 50040 at 28.
        /// </summary>
        public static void gjm1()
        {
            p_c2[0]="根紧";
            p_c3[0]="60";
            p_c1[0]="gjmdjyym";
            p_qp1[0]="gjm";
            p_qp2[0]="jin";
            p_c2[1]="根机";
            p_c3[1]="60";
            p_c1[1]="gjmmjpyw";
            p_qp1[1]="gjm";
            p_qp2[1]="ji";
            p_c2[2]="根聚";
            p_c3[2]="340";
            p_c1[2]="gjmqjryn";
            p_qp1[2]="gjm";
            p_qp2[2]="ju";
            p_c2[3]="根基";
            p_c3[3]="340";
            p_c1[3]="gjmqjsyh";
            p_qp1[3]="gjm";
            p_qp2[3]="ji";
            p_c2[4]="根绝";
            p_c3[4]="340";
            p_c1[4]="gjmsjdyb";
            p_qp1[4]="gjm";
            p_qp2[4]="jue";
            p_c2[5]="根结";
            p_c3[5]="340";
            p_c1[5]="gjmsjsyk";
            p_qp1[5]="gjm";
            p_qp2[5]="jie";
            // Rows can share p_qp2 and differ only in p_c1. Slots 2, 6 and 9 all give ju within
            // the 340 run, and they are ordered gjmqjryn, gjmtjsyg, gjmzjfyg.
            p_c2[6]="根据";
            p_c3[6]="340";
            p_c1[6]="gjmtjsyg";
            p_qp1[6]="gjm";
            p_qp2[6]="ju";
            p_c2[7]="根究";
            p_c3[7]="340";
            p_c1[7]="gjmxjwyp";
            p_qp1[7]="gjm";
            p_qp2[7]="jiu";
            p_c2[8]="根尖";
            p_c3[8]="340";
            p_c1[8]="gjmxjzyn";
            p_qp1[8]="gjm";
            p_qp2[8]="jian";
            p_c2[9]="根距";
            p_c3[9]="340";
            p_c1[9]="gjmzjfyg";
            p_qp1[9]="gjm";
            p_qp2[9]="ju";
            p_c2[10]="杆径";
            p_c3[10]="620";
            p_c1[10]="gjmcezsg";
            p_qp1[10]="gjm";
            p_qp2[10]="jing";
            p_c2[11]="构架";
            p_c3[11]="620";
            p_c1[11]="gjmjbcmn";
            p_qp1[11]="gjm";
            p_qp2[11]="jia";
            p_c2[12]="杆架";
            p_c3[12]="620";
            p_c1[12]="gjmjecsn";
            p_qp1[12]="gjm";
            p_qp2[12]="jia";
            p_c2[13]="枸桔";
            p_c3[13]="620";
            p_c1[13]="gjmmbskk";
            p_qp1[13]="gjm";
            p_qp2[13]="jie";
            p_c2[14]="棺柩";
            p_c3[14]="620";
            p_c1[14]="gjmmgfgj";
            p_qp1[14]="gjm";
            p_qp2[14]="jiu";
            p_c2[15]="柑桔";
            p_c3[15]="620";
            p_c1[15]="gjmmnshk";
            p_qp1[15]="gjm";
            p_qp2[15]="jie";
            p_c2[16]="构件";
            p_c3[16]="620";
            p_c1[16]="gjmrbbms";
            p_qp1[16]="gjm";
            p_qp2[16]="jian";
            p_c2[17]="构景";
            p_c3[17]="620";
            p_c1[17]="gjmrbtmx";
            p_qp1[17]="gjm";
            p_qp2[17]="jing";
            p_c2[18]="杆件";
            p_c3[18]="620";
            p_c1[18]="gjmrebss";
            p_qp1[18]="gjm";
            p_qp2[18]="jian";
            p_c2[19]="构建";
            p_c3[19]="620";
            p_c1[19]="gjmybwmn";
            p_qp1[19]="gjm";
            p_qp2[19]="jian";
            p_c2[20]="柜脚";
            p_c3[20]="620";
            p_c1[20]="gjmyfqgj";
            p_qp1[20]="gjm";
            p_qp2[20]="jiao";
            // p_c3 decides where a row goes before p_c1 or the word does. That is why 根接 here and
            // 根茎 at slot 28 sit apart from the other 根 rows at slots 0 to 9.
            p_c2[21]="根接";
            p_c3[21]="4040";
            p_c1[21]="gjmtjlyn";
            p_qp1[21]="gjm";
            p_qp2[21]="jie";
            p_c2[22]="杆菌";
            p_c3[22]="4320";
            p_c1[22]="gjmceksh";
            p_qp1[22]="gjm";
            p_qp2[22]="jun";
            p_c2[23]="格肩";
            p_c3[23]="4320";
            p_c1[23]="gjmhfjke";
            p_qp1[23]="gjm";
            p_qp2[23]="jian";
            p_c2[24]="枸橘";
            p_c3[24]="4320";
            p_c1[24]="gjmmbmkj";
            p_qp1[24]="gjm";
            p_qp2[24]="ju";
            p_c2[25]="柑橘";
            p_c3[25]="4320";
            p_c1[25]="gjmmnmhj";
            p_qp1[25]="gjm";
            p_qp2[25]="ju";
            p_c2[26]="格局";
            p_c3[26]="4320";
            p_c1[26]="gjmsfzkk";
            p_qp1[26]="gjm";
            p_qp2[26]="ju";
            p_c2[27]="格君";
            p_c3[27]="4320";
            p_c1[27]="gjmyfjkh";
            p_qp1[27]="gjm";
            p_qp2[27]="jun";
            p_c2[28]="根茎";
            p_c3[28]="50040";
            p_c1[28]="gjmcjzyg";
            p_qp1[28]="gjm";
            p_qp2[28]="jing";
        }
        
        /// <summary>
        /// Writes 23 rows, slots 0 to 22: 60 at slot 0, 340 at 1 to 9, 620 at 10 to 21 and 4040 at
        /// 22. That places 共济 last, after the other 共 words.
        /// </summary>
        public static void gjn1()
        {
            p_c2[0]="共计";
            p_c3[0]="60";
            p_c1[0]="gjnyphds";
            p_qp1[0]="gjn";
            p_qp2[0]="ji";
            p_c2[1]="共寄";
            p_c3[1]="340";
            p_c1[1]="gjngpddk";
            p_qp1[1]="gjn";
            p_qp2[1]="ji";
            p_c2[2]="共军";
            p_c3[2]="340";
            p_c1[2]="gjngpfds";
            p_qp1[2]="gjn";
            p_qp2[2]="jun";
            p_c2[3]="共进";
            p_c3[3]="340";
            p_c1[3]="gjnjpddw";
            p_qp1[3]="gjn";
            p_qp2[3]="jin";
            p_c2[4]="共交";
            p_c3[4]="340";
            p_c1[4]="gjnlppdn";
            p_qp1[4]="gjn";
            p_qp2[4]="jiao";
            p_c2[5]="共聚";
            p_c3[5]="340";
            p_c1[5]="gjnqprdn";
            p_qp1[5]="gjn";
            p_qp2[5]="ju";
            p_c2[6]="共价";
            p_c3[6]="340";
            p_c1[6]="gjnrprdd";
            p_qp1[6]="gjn";
            p_qp2[6]="jia";
            p_c2[7]="恭江";
            p_c3[7]="340";
            p_c1[7]="gjnsbess";
            p_qp1[7]="gjn";
            p_qp2[7]="jiang";
            p_c2[8]="共挤";
            p_c3[8]="340";
            p_c1[8]="gjntpwdd";
            p_qp1[8]="gjn";
            p_qp2[8]="ji";
            p_c2[9]="共建";
            p_c3[9]="340";
            p_c1[9]="gjnypwdn";
            p_qp1[9]="gjn";
            p_qp2[9]="jian";
            // In the 620 run, the p_c1 order gjncjshv, gjngbbsx, gjnjjthk and onward sets the row
            // order, so words starting with 告, 恭 and 革 interleave here.
            p_c2[10]="告急";
            p_c3[10]="620";
            p_c1[10]="gjncjshv";
            p_qp1[10]="gjn";
            p_qp2[10]="ji";
            p_c2[11]="恭敬";
            p_c3[11]="620";
            p_c1[11]="gjngbbsx";
            p_qp1[11]="gjn";
            p_qp2[11]="jing";
            p_c2[12]="告警";
            p_c3[12]="620";
            p_c1[12]="gjnjjthk";
            p_qp1[12]="gjn";
            p_qp2[12]="jing";
            p_c2[13]="告竣";
            p_c3[13]="620";
            p_c1[13]="gjnljmhf";
            p_qp1[13]="gjn";
            p_qp2[13]="jun";
            p_c2[14]="告竭";
            p_c3[14]="620";
            p_c1[14]="gjnljrhr";
            p_qp1[14]="gjn";
            p_qp2[14]="jie";
            p_c2[15]="告假";
            p_c3[15]="620";
            p_c1[15]="gjnrjshy";
            p_qp1[15]="gjn";
            p_qp2[15]="jia";
            p_c2[16]="告绝";
            p_c3[16]="620";
            p_c1[16]="gjnsjdhb";
            p_qp1[16]="gjn";
            p_qp2[16]="jue";
            p_c2[17]="革吉";
            p_c3[17]="620";
            p_c1[17]="gjnszjhh";
            p_qp1[17]="gjn";
            p_qp2[17]="ji";
            p_c2[18]="告捷";
            p_c3[18]="620";
            p_c1[18]="gjntjfhr";
            p_qp1[18]="gjn";
            p_qp2[18]="jie";
            p_c2[19]="恭谨";
            p_c3[19]="620";
            p_c1[19]="gjnybnsf";
            p_qp1[19]="gjn";
            p_qp2[19]="jin";
            p_c2[20]="告诫";
            p_c3[20]="620";
            p_c1[20]="gjnyjghc";
            p_qp1[20]="gjn";
            p_qp2[20]="jie";
            p_c2[21]="革集";
            p_c3[21]="620";
            p_c1[21]="gjnzzchn";
            p_qp1[21]="gjn";
            p_qp2[21]="ji";
            p_c2[22]="共济";
            p_c3[22]="4040";
            p_c1[22]="gjnwppds";
            p_qp1[22]="gjn";
            p_qp2[22]="ji";
        }
        
        /// <summary>
        /// Writes 8 rows, slots 0 to 7: p_c3 is 41 at slot 0 and 321 for the rest. 321 appears in
        /// no other batch in this file.
        /// </summary>
        public static void gjp1()
        {
            p_c2[0]="个叫";
            p_c3[0]="41";
            p_c1[0]="gjpknvss";
            p_qp1[0]="gjp";
            p_qp2[0]="jiao";
            p_c2[1]="个军";
            p_c3[1]="321";
            p_c1[1]="gjpgnfss";
            p_qp1[1]="gjp";
            p_qp2[1]="jun";
            p_c2[2]="个键";
            p_c3[2]="321";
            p_c1[2]="gjpjnysy";
            p_qp1[2]="gjp";
            p_qp2[2]="jian";
            p_c2[3]="个间";
            p_c3[3]="321";
            p_c1[3]="gjpmnksh";
            p_qp1[3]="gjp";
            p_qp2[3]="jian";
            p_c2[4]="个旧";
            p_c3[4]="321";
            p_c1[4]="gjpsnksh";
            p_qp1[4]="gjp";
            p_qp2[4]="jiu";
            // The second character here, 给, also appears in gjr1 at slot 0, and both batches store
            // the same p_qp2 value ji for it.
            p_c2[5]="个给";
            p_c3[5]="321";
            p_c1[5]="gjpsnrsk";
            p_qp1[5]="gjp";
            p_qp2[5]="ji";
            p_c2[6]="个结";
            p_c3[6]="321";
            p_c1[6]="gjpsnssk";
            p_qp1[6]="gjp";
            p_qp2[6]="jie";
            p_c2[7]="个简";
            p_c3[7]="321";
            p_c1[7]="gjpznmsr";
            p_qp1[7]="gjp";
            p_qp2[7]="jian";
        }
        
        /// <summary>
        /// Writes only 4 rows, slots 0 to 3, so after any larger batch, slot 4 onward still holds
        /// that batch's rows. After gjj1, for example, slot 4 still has 锅加 with p_c1 gjjlkjnh.
        /// </summary>
        public static void gjq1()
        {
            p_c2[0]="狗就";
            p_c3[0]="41";
            p_c1[0]="gjqjbykd";
            p_qp1[0]="gjq";
            p_qp2[0]="jiu";
            p_c2[1]="狗叫";
            p_c3[1]="60";
            p_c1[1]="gjqkbvks";
            p_qp1[1]="gjq";
            p_qp2[1]="jiao";
            p_c2[2]="乖觉";
            p_c3[2]="620";
            p_c1[2]="gjqspgbj";
            p_qp1[2]="gjq";
            p_qp2[2]="jue";
            p_c2[3]="狗痂";
            p_c3[3]="4040";
            p_c1[3]="gjqbblkk";
            p_qp1[3]="gjq";
            p_qp2[3]="jia";
        }

        /// <summary>
        /// Writes the smallest batch, 3 rows at slots 0 to 2, with p_c3 values 340, 340 and 620.
        /// The two 340 rows run gjrsnrbk then gjryshks, following the p_c1 tie order.
        /// </summary>
        public static void gjr1()
        {
            p_c2[0]="供给";
            p_c3[0]="340";
            p_c1[0]="gjrsnrbk";
            p_qp1[0]="gjr";
            p_qp2[0]="ji";
            p_c2[1]="估计";
            p_c3[1]="340";
            p_c1[1]="gjryshks";
            p_qp1[1]="gjr";
            p_qp2[1]="ji";
            p_c2[2]="估价";
            p_c3[2]="620";
            p_c1[2]="gjrrsrkd";
            p_qp1[2]="gjr";
            p_qp2[2]="jia";
        }
    }
}
