/*
 * Loads fixed word entries into the class's shared static parallel arrays, with one method per
 * three-letter key such as xpz or xqh. Each method writes the same index across p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code that always
 * begins with the key), p_qp1 (the key itself) and p_qp2 (the pinyin of the word's second
 * character). Writing starts at index 0 and counts up. In every method the entries run in
 * ascending numeric order of p_c3, and entries with equal p_c3 run alphabetically by p_c1. No
 * method reads the arrays or calls another, so a call simply overwrites the leading slots with
 * that key's list.
 */
using System.Windows.Forms;



namespace FenvoRio
{
    public partial class FenvoRio     //首拼统计数据
    {


        /// <summary>
        /// Writes 22 entries, indices 0 to 21, for key xpz. Every p_qp2 here starts with p, the
        /// key's second letter. The arrays need at least 22 slots, or the write to index 21 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void xpz1()
        {
            // One entry is five writes at the same index. The arrays are linked only by position,
            // so a mismatched index would pair a word with another entry's code or reading.
            p_c2[0] = "小平";
            p_c3[0] = "41";
            p_c1[0] = "xpzgpddd";
            p_qp1[0] = "xpz";
            p_qp2[0] = "ping";

            // Equal p_c3 values are ordered by p_c1: this "60" pair goes xpzppsdz then xpzzpkdd.
            // The "340" run that follows climbs from xpzcpfdz to xpzzpbds.
            p_c2[1] = "小片";
            p_c3[1] = "60";
            p_c1[1] = "xpzppsdz";
            p_qp1[1] = "xpz";
            p_qp2[1] = "pian";

            p_c2[2] = "小盘";
            p_c3[2] = "60";
            p_c1[2] = "xpzzpkdd";
            p_qp1[2] = "xpz";
            p_qp2[2] = "pan";

            p_c2[3] = "小蓬";
            p_c3[3] = "340";
            p_c1[3] = "xpzcpfdz";
            p_qp1[3] = "xpz";
            p_qp2[3] = "peng";

            p_c2[4] = "小贫";
            p_c3[4] = "340";
            p_c1[4] = "xpzfpjdr";
            p_qp1[4] = "xpz";
            p_qp2[4] = "pin";

            p_c2[5] = "小炮";
            p_c3[5] = "340";
            p_c1[5] = "xpzhpbds";
            p_qp1[5] = "xpz";
            p_qp2[5] = "pao";

            p_c2[6] = "小铺";
            p_c3[6] = "340";
            p_c1[6] = "xpzjpfdd";
            p_qp1[6] = "xpz";
            p_qp2[6] = "pu";

            // 小品 reads pin like 小贫 at index 4, so p_qp2 can repeat within a key. Only p_c1 and the
            // index tell the two apart.
            p_c2[7] = "小品";
            p_c3[7] = "340";
            p_c1[7] = "xpzlpjdh";
            p_qp1[7] = "xpz";
            p_qp2[7] = "pin";

            p_c2[8] = "小牌";
            p_c3[8] = "340";
            p_c1[8] = "xpzppbdq";
            p_qp1[8] = "xpz";
            p_qp2[8] = "pai";

            p_c2[9] = "小彭";
            p_c3[9] = "340";
            p_c1[9] = "xpzspkds";
            p_qp1[9] = "xpz";
            p_qp2[9] = "peng";

            p_c2[10] = "小沛";
            p_c3[10] = "340";
            p_c1[10] = "xpzspsdj";
            p_qp1[10] = "xpz";
            p_qp2[10] = "pei";

            p_c2[11] = "小坡";
            p_c3[11] = "340";
            p_c1[11] = "xpztpcdy";
            p_qp1[11] = "xpz";
            p_qp2[11] = "po";

            p_c2[12] = "小坪";
            p_c3[12] = "340";
            p_c1[12] = "xpztpgdl";
            p_qp1[12] = "xpz";
            p_qp2[12] = "ping";

            p_c2[13] = "小票";
            p_c3[13] = "340";
            p_c1[13] = "xpzxpedx";
            p_qp1[13] = "xpz";
            p_qp2[13] = "piao";

            p_c2[14] = "小怕";
            p_c3[14] = "340";
            p_c1[14] = "xpzxppdr";
            p_qp1[14] = "xpz";
            p_qp2[14] = "pa";

            p_c2[15] = "小胖";
            p_c3[15] = "340";
            p_c1[15] = "xpzyplds";
            p_qp1[15] = "xpz";
            p_qp2[15] = "pang";

            p_c2[16] = "小跑";
            p_c3[16] = "340";
            p_c1[16] = "xpzzpbds";
            p_qp1[16] = "xpz";
            p_qp2[16] = "pao";

            // 息票 does not start with 小 yet carries the same p_qp1. Its "620" sits between "340"
            // and "4040" because the order is numeric; as plain text, "4040" would sort before
            // "620".
            p_c2[17] = "息票";
            p_c3[17] = "620";
            p_c1[17] = "xpzxsevx";
            p_qp1[17] = "xpz";
            p_qp2[17] = "piao";

            p_c2[18] = "小棚";
            p_c3[18] = "4040";
            p_c1[18] = "xpzmpydy";
            p_qp1[18] = "xpz";
            p_qp2[18] = "peng";

            p_c2[19] = "小鹏";
            p_c3[19] = "4040";
            p_c1[19] = "xpzppsdh";
            p_qp1[19] = "xpz";
            p_qp2[19] = "peng";

            p_c2[20] = "小浦";
            p_c3[20] = "4040";
            p_c1[20] = "xpzspfdd";
            p_qp1[20] = "xpz";
            p_qp2[20] = "pu";

            // Index 21 is the last write here, so slot 22 and above keep whatever an earlier call
            // stored.
            p_c2[21] = "小埔";
            p_c3[21] = "50040";
            p_c1[21] = "xpztpfdd";
            p_qp1[21] = "xpz";
            p_qp2[21] = "pu";
        }

        /// <summary>
        /// Writes 5 entries, indices 0 to 4, for key xqb, and from this method on every p_qp2
        /// starts with q. Only slots 0 to 4 change, so after a longer load such as xqh1, the higher
        /// slots still hold that method's entries.
        /// </summary>
        public static void xqb1()
        {
            p_c2[0] = "夏青";
            p_c3[0] = "340";
            p_c1[0] = "xqbfhjfe";
            p_qp1[0] = "xqb";
            p_qp2[0] = "qing";

            p_c2[1] = "夏邛";
            p_c3[1] = "340";
            p_c1[1] = "xqbghwfs";
            p_qp1[1] = "xqb";
            p_qp2[1] = "qiong";

            p_c2[2] = "夏秋";
            p_c3[2] = "340";
            p_c1[2] = "xqbhhlfr";
            p_qp1[2] = "xqb";
            p_qp2[2] = "qiu";

            p_c2[3] = "夏桥";
            p_c3[3] = "4040";
            p_c1[3] = "xqbmhyfd";
            p_qp1[3] = "xqb";
            p_qp2[3] = "qiao";

            // The last entry holds the largest p_c3, "600320", which keeps the ascending numeric
            // order. 髹漆 shares only the key with the 夏 words above it.
            p_c2[4] = "髹漆";
            p_c3[4] = "600320";
            p_c1[4] = "xqbsrmms";
            p_qp1[4] = "xqb";
            p_qp2[4] = "qi";
        }

        /// <summary>
        /// Writes 28 entries, indices 0 to 27, for key xqc. By p_c3 they split into one "41", four
        /// "60", ten "340", nine "620", three "4040" and one "4320".
        /// </summary>
        public static void xqc1()
        {
            p_c2[0] = "行去";
            p_c3[0] = "41";
            p_c1[0] = "xqctevzd";
            p_qp1[0] = "xqc";
            p_qp2[0] = "qu";

            p_c2[1] = "行气";
            p_c3[1] = "60";
            p_c1[1] = "xqcbehzw";
            p_qp1[1] = "xqc";
            p_qp2[1] = "qi";

            p_c2[2] = "行且";
            p_c3[2] = "60";
            p_c1[2] = "xqcjeezh";
            p_qp1[2] = "xqc";
            p_qp2[2] = "qie";

            p_c2[3] = "行前";
            p_c3[3] = "60";
            p_c1[3] = "xqclehzd";
            p_qp1[3] = "xqc";
            p_qp2[3] = "qian";

            p_c2[4] = "行起";
            p_c3[4] = "60";
            p_c1[4] = "xqczegzv";
            p_qp1[4] = "xqc";
            p_qp2[4] = "qi";

            // 辖区 opens the "340" run. Its p_c1 xqcfgpkd would sort before xqczegzv, but p_c3 is
            // compared first, and "340" is numerically above "60".
            p_c2[5] = "辖区";
            p_c3[5] = "340";
            p_c1[5] = "xqcfgpkd";
            p_qp1[5] = "xqc";
            p_qp2[5] = "qu";

            p_c2[6] = "徐强";
            p_c3[6] = "340";
            p_c1[6] = "xqcgrkxc";
            p_qp1[6] = "xqc";
            p_qp2[6] = "qiang";

            p_c2[7] = "些钱";
            p_c3[7] = "340";
            p_c1[7] = "xqcjhghh";
            p_qp1[7] = "xqc";
            p_qp2[7] = "qian";

            p_c2[8] = "行权";
            p_c3[8] = "340";
            p_c1[8] = "xqcmezzn";
            p_qp1[8] = "xqc";
            p_qp2[8] = "quan";

            p_c2[9] = "行却";
            p_c3[9] = "340";
            p_c1[9] = "xqcqezzs";
            p_qp1[9] = "xqc";
            p_qp2[9] = "que";

            p_c2[10] = "行俏";
            p_c3[10] = "340";
            p_c1[10] = "xqcrexzy";
            p_qp1[10] = "xqc";
            p_qp2[10] = "qiao";

            p_c2[11] = "行抢";
            p_c3[11] = "340";
            p_c1[11] = "xqcterzj";
            p_qp1[11] = "xqc";
            p_qp2[11] = "qiang";

            p_c2[12] = "行情";
            p_c3[12] = "340";
            p_c1[12] = "xqcxefzy";
            p_qp1[12] = "xqc";
            p_qp2[12] = "qing";

            p_c2[13] = "行窃";
            p_c3[13] = "340";
            p_c1[13] = "xqcxeqzd";
            p_qp1[13] = "xqc";
            p_qp2[13] = "qie";

            p_c2[14] = "行腔";
            p_c3[14] = "340";
            p_c1[14] = "xqcyexzg";
            p_qp1[14] = "xqc";
            p_qp2[14] = "qiang";

            // 萧蔷 and 萧墙 at index 20 share p_c3 "620" and p_qp2 "qiang" and differ only in p_c1,
            // xqccytdh against xqctytdh. Seven xqc entries in all read qiang.
            p_c2[15] = "萧蔷";
            p_c3[15] = "620";
            p_c1[15] = "xqccytdh";
            p_qp1[15] = "xqc";
            p_qp2[15] = "qiang";

            p_c2[16] = "虾群";
            p_c3[16] = "620";
            p_c1[16] = "xqcjhlbs";
            p_qp1[16] = "xqc";
            p_qp2[16] = "qun";

            p_c2[17] = "徐群";
            p_c3[17] = "620";
            p_c1[17] = "xqcjrlxs";
            p_qp1[17] = "xqc";
            p_qp2[17] = "qun";

            p_c2[18] = "辖权";
            p_c3[18] = "620";
            p_c1[18] = "xqcmgzkn";
            p_qp1[18] = "xqc";
            p_qp2[18] = "quan";

            p_c2[19] = "徐沁";
            p_c3[19] = "620";
            p_c1[19] = "xqcsrsxv";
            p_qp1[19] = "xqc";
            p_qp2[19] = "qin";

            p_c2[20] = "萧墙";
            p_c3[20] = "620";
            p_c1[20] = "xqctytdh";
            p_qp1[20] = "xqc";
            p_qp2[20] = "qiang";

            p_c2[21] = "徐琪";
            p_c3[21] = "620";
            p_c1[21] = "xqcwrgxb";
            p_qp1[21] = "xqc";
            p_qp2[21] = "qi";

            p_c2[22] = "徐谦";
            p_c3[22] = "620";
            p_c1[22] = "xqcyrbxb";
            p_qp1[22] = "xqc";
            p_qp2[22] = "qian";

            p_c2[23] = "芯腔";
            p_c3[23] = "620";
            p_c1[23] = "xqcysxvg";
            p_qp1[23] = "xqc";
            p_qp2[23] = "qiang";

            p_c2[24] = "薛强";
            p_c3[24] = "4040";
            p_c1[24] = "xqcghkxc";
            p_qp1[24] = "xqc";
            p_qp2[24] = "qiang";

            p_c2[25] = "行棋";
            p_c3[25] = "4040";
            p_c1[25] = "xqcmegzb";
            p_qp1[25] = "xqc";
            p_qp2[25] = "qi";

            p_c2[26] = "行乞";
            p_c3[26] = "4040";
            p_c1[26] = "xqcpehzw";
            p_qp1[26] = "xqc";
            p_qp2[26] = "qi";

            // Index 27 is the final xqc write, so this method needs at least 28 slots in each
            // array.
            p_c2[27] = "蝎钳";
            p_c3[27] = "4320";
            p_c1[27] = "xqcjrnrh";
            p_qp1[27] = "xqc";
            p_qp2[27] = "qian";
        }

        /// <summary>
        /// Writes 4 entries, indices 0 to 3, each with a different p_c3 ("60", "620", "4040",
        /// "4320"), so no ties need ordering by p_c1.
        /// </summary>
        public static void xqd1()
        {
            p_c2[0] = "象千";
            p_c3[0] = "60";
            p_c1[0] = "xqdpkhns";
            p_qp1[0] = "xqd";
            p_qp2[0] = "qian";

            p_c2[1] = "贤妻";
            p_c3[1] = "620";
            p_c1[1] = "xqdsyjbn";
            p_qp1[1] = "xqd";
            p_qp2[1] = "qi";

            p_c2[2] = "象棋";
            p_c3[2] = "4040";
            p_c1[2] = "xqdmkgnb";
            p_qp1[2] = "xqd";
            p_qp2[2] = "qi";

            p_c2[3] = "殉情";
            p_c3[3] = "4320";
            p_c1[3] = "xqdxbfry";
            p_qp1[3] = "xqd";
            p_qp2[3] = "qing";
        }

        /// <summary>
        /// Writes 3 entries, indices 0 to 2. The two "620" entries go xqerrses before xqexrfey, and
        /// the "4040" entry follows them.
        /// </summary>
        public static void xqe1()
        {
            p_c2[0] = "险企";
            p_c3[0] = "620";
            p_c1[0] = "xqerrses";
            p_qp1[0] = "xqe";
            p_qp2[0] = "qi";

            p_c2[1] = "险情";
            p_c3[1] = "620";
            p_c1[1] = "xqexrfey";
            p_qp1[1] = "xqe";
            p_qp2[1] = "qing";

            p_c2[2] = "限期";
            p_c3[2] = "4040";
            p_c1[2] = "xqeqjjye";
            p_qp1[2] = "xqe";
            p_qp2[2] = "qi";
        }

        /// <summary>
        /// Writes only 2 entries, indices 0 and 1. Every slot from index 2 upward stays as the
        /// previous load left it.
        /// </summary>
        public static void xqf1()
        {
            p_c2[0] = "旋切";
            p_c3[0] = "340";
            p_c1[0] = "xqfqbzrp";
            p_qp1[0] = "xqf";
            p_qp2[0] = "qie";

            p_c2[1] = "旋翘";
            p_c3[1] = "4320";
            p_c1[1] = "xqfybxrx";
            p_qp1[1] = "xqf";
            p_qp2[1] = "qiao";
        }

        /// <summary>
        /// Writes 8 entries, indices 0 to 7, for key xqg. Here "321" falls between "60" and "340",
        /// the same place it takes in xqk1.
        /// </summary>
        public static void xqg1()
        {
            p_c2[0] = "项圈";
            p_c3[0] = "60";
            p_c1[0] = "xqgkcbbj";
            p_qp1[0] = "xqg";
            p_qp2[0] = "quan";

            p_c2[1] = "写去";
            p_c3[1] = "321";
            p_c1[1] = "xqgthvhd";
            p_qp1[1] = "xqg";
            p_qp2[1] = "qu";

            p_c2[2] = "雄起";
            p_c3[2] = "340";
            p_c1[2] = "xqgzzghv";
            p_qp1[2] = "xqg";
            p_qp2[2] = "qi";

            // 雄奇 reads qi like 雄起 above it but carries "620" rather than "340". One reading can
            // therefore span several p_c3 groups within a key.
            p_c2[3] = "雄奇";
            p_c3[3] = "620";
            p_c1[3] = "xqgdzdhk";
            p_qp1[3] = "xqg";
            p_qp2[3] = "qi";

            p_c2[4] = "雄却";
            p_c3[4] = "620";
            p_c1[4] = "xqgqzzhs";
            p_qp1[4] = "xqg";
            p_qp2[4] = "que";

            p_c2[5] = "序曲";
            p_c3[5] = "620";
            p_c1[5] = "xqgrmszs";
            p_qp1[5] = "xqg";
            p_qp2[5] = "qu";

            p_c2[6] = "写清";
            p_c3[6] = "620";
            p_c1[6] = "xqgshfhy";
            p_qp1[6] = "xqg";
            p_qp2[6] = "qing";

            p_c2[7] = "席骑";
            p_c3[7] = "4320";
            p_c1[7] = "xqgmndjk";
            p_qp1[7] = "xqg";
            p_qp2[7] = "qi";
        }

        /// <summary>
        /// Writes 38 entries, indices 0 to 37, the longest list in this class, so the shared arrays
        /// need at least 38 slots. A shorter load made afterwards leaves the tail of this list in
        /// the higher slots.
        /// </summary>
        public static void xqh1()
        {
            p_c2[0] = "下去";
            p_c3[0] = "41";
            p_c1[0] = "xqhtsvdd";
            p_qp1[0] = "xqh";
            p_qp2[0] = "qu";

            p_c2[1] = "下气";
            p_c3[1] = "60";
            p_c1[1] = "xqhbshdw";
            p_qp1[1] = "xqh";
            p_qp2[1] = "qi";

            p_c2[2] = "下前";
            p_c3[2] = "60";
            p_c1[2] = "xqhlshdd";
            p_qp1[2] = "xqh";
            p_qp2[2] = "qian";

            p_c2[3] = "下全";
            p_c3[3] = "60";
            p_c1[3] = "xqhrssds";
            p_qp1[3] = "xqh";
            p_qp2[3] = "quan";

            p_c2[4] = "下请";
            p_c3[4] = "60";
            p_c1[4] = "xqhysfdy";
            p_qp1[4] = "xqh";
            p_qp2[4] = "qing";

            p_c2[5] = "下起";
            p_c3[5] = "60";
            p_c1[5] = "xqhzsgdv";
            p_qp1[5] = "xqh";
            p_qp2[5] = "qi";

            // 香气 opens the "340" run with xqhbkhhw. The run is ordered strictly by p_c1, so 下, 秀
            // and 香 words interleave instead of grouping by first character.
            p_c2[6] = "香气";
            p_c3[6] = "340";
            p_c1[6] = "xqhbkhhw";
            p_qp1[6] = "xqh";
            p_qp2[6] = "qi";

            p_c2[7] = "下泉";
            p_c3[7] = "340";
            p_c1[7] = "xqhbszdn";
            p_qp1[7] = "xqh";
            p_qp2[7] = "quan";

            p_c2[8] = "秀气";
            p_c3[8] = "340";
            p_c1[8] = "xqhbwhpw";
            p_qp1[8] = "xqh";
            p_qp2[8] = "qi";

            p_c2[9] = "香取";
            p_c3[9] = "340";
            p_c1[9] = "xqhekzhn";
            p_qp1[9] = "xqh";
            p_qp2[9] = "qu";

            p_c2[10] = "秀区";
            p_c3[10] = "340";
            p_c1[10] = "xqhfwppd";
            p_qp1[10] = "xqh";
            p_qp2[10] = "qu";

            p_c2[11] = "下其";
            p_c3[11] = "340";
            p_c1[11] = "xqhgshdb";
            p_qp1[11] = "xqh";
            p_qp2[11] = "qi";

            p_c2[12] = "下七";
            p_c3[12] = "340";
            p_c1[12] = "xqhhsvdv";
            p_qp1[12] = "xqh";
            p_qp2[12] = "qi";

            p_c2[13] = "下却";
            p_c3[13] = "340";
            p_c1[13] = "xqhqszds";
            p_qp1[13] = "xqh";
            p_qp2[13] = "que";

            p_c2[14] = "香全";
            p_c3[14] = "340";
            p_c1[14] = "xqhrkshs";
            p_qp1[14] = "xqh";
            p_qp2[14] = "quan";

            p_c2[15] = "下倾";
            p_c3[15] = "340";
            p_c1[15] = "xqhrsbdy";
            p_qp1[15] = "xqh";
            p_qp2[15] = "qing";

            p_c2[16] = "秀全";
            p_c3[16] = "340";
            p_c1[16] = "xqhrwsps";
            p_qp1[16] = "xqh";
            p_qp2[16] = "quan";

            p_c2[17] = "下情";
            p_c3[17] = "340";
            p_c1[17] = "xqhxsfdy";
            p_qp1[17] = "xqh";
            p_qp2[17] = "qing";

            p_c2[18] = "下腔";
            p_c3[18] = "340";
            p_c1[18] = "xqhysxdg";
            p_qp1[18] = "xqh";
            p_qp2[18] = "qiang";

            p_c2[19] = "下签";
            p_c3[19] = "340";
            p_c1[19] = "xqhzsrde";
            p_qp1[19] = "xqh";
            p_qp2[19] = "qian";

            p_c2[20] = "香泉";
            // The "620" run restarts the p_c1 order from xqhbkzhn. Alphabetical order applies only
            // within one p_c3 value, not across the whole method.
            p_c3[20] = "620";
            p_c1[20] = "xqhbkzhn";
            p_qp1[20] = "xqh";
            p_qp2[20] = "quan";

            p_c2[21] = "香芹";
            p_c3[21] = "620";
            p_c1[21] = "xqhckchs";
            p_qp1[21] = "xqh";
            p_qp2[21] = "qin";

            p_c2[22] = "香蕉";
            p_c3[22] = "620";
            p_c1[22] = "xqhckzhh";
            p_qp1[22] = "xqh";
            p_qp2[22] = "qiao";

            p_c2[23] = "稀奇";
            p_c3[23] = "620";
            p_c1[23] = "xqhdxdbk";
            p_qp1[23] = "xqh";
            p_qp2[23] = "qi";

            p_c2[24] = "香青";
            p_c3[24] = "620";
            p_c1[24] = "xqhfkjhe";
            p_qp1[24] = "xqh";
            p_qp2[24] = "qing";

            p_c2[25] = "稀缺";
            p_c3[25] = "620";
            p_c1[25] = "xqhfxgbr";
            p_qp1[25] = "xqh";
            p_qp2[25] = "que";

            p_c2[26] = "香其";
            p_c3[26] = "620";
            p_c1[26] = "xqhgkhhb";
            p_qp1[26] = "xqh";
            p_qp2[26] = "qi";

            p_c2[27] = "香晴";
            p_c3[27] = "620";
            p_c1[27] = "xqhrkfhy";
            p_qp1[27] = "xqh";
            p_qp2[27] = "qing";

            p_c2[28] = "香清";
            p_c3[28] = "620";
            p_c1[28] = "xqhskfhy";
            p_qp1[28] = "xqh";
            p_qp2[28] = "qing";

            p_c2[29] = "秀清";
            p_c3[29] = "620";
            p_c1[29] = "xqhswfpy";
            p_qp1[29] = "xqh";
            p_qp2[29] = "qing";


            p_c2[30] = "香球";
            p_c3[30] = "620";
            p_c1[30] = "xqhwkshd";
            p_qp1[30] = "xqh";
            p_qp2[30] = "qiu";

            // The "4040" group runs xqhmsgdb, xqhmsydd, xqhqsjde, xqhssfdr. 下棋 and 下期 both read
            // qi, another case of p_qp2 repeating within a key.
            p_c2[31] = "下棋";
            p_c3[31] = "4040";
            p_c1[31] = "xqhmsgdb";
            p_qp1[31] = "xqh";
            p_qp2[31] = "qi";

            p_c2[32] = "下桥";
            p_c3[32] = "4040";
            p_c1[32] = "xqhmsydd";
            p_qp1[32] = "xqh";
            p_qp2[32] = "qiao";

            p_c2[33] = "下期";
            p_c3[33] = "4040";
            p_c1[33] = "xqhqsjde";
            p_qp1[33] = "xqh";
            p_qp2[33] = "qi";

            p_c2[34] = "下潜";
            p_c3[34] = "4040";
            p_c1[34] = "xqhssfdr";
            p_qp1[34] = "xqh";
            p_qp2[34] = "qian";

            p_c2[35] = "烯炔";
            p_c3[35] = "4320";
            p_c1[35] = "xqhhxgbr";
            p_qp1[35] = "xqh";
            p_qp2[35] = "que";

            p_c2[36] = "香跷";
            p_c3[36] = "4320";
            p_c1[36] = "xqhzkyhw";
            p_qp1[36] = "xqh";
            p_qp2[36] = "qiao";

            // 煊钎 at index 37 is the last write. It alone holds "50320", the highest p_c3 in this
            // method.
            p_c2[37] = "煊钎";
            p_c3[37] = "50320";
            p_c1[37] = "xqhjgpgs";
            p_qp1[37] = "xqh";
            p_qp2[37] = "qian";

        }

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, split by p_c3 into one "340", three "620", seven
        /// "4320" and one "8020".
        /// </summary>
        public static void xqj1()
        {
            p_c2[0] = "销起";
            p_c3[0] = "340";
            p_c1[0] = "xqjzxgyv";
            p_qp1[0] = "xqj";
            p_qp2[0] = "qi";

            p_c2[1] = "锡器";
            p_c3[1] = "620";
            p_c1[1] = "xqjprkwq";
            p_qp1[1] = "xqj";
            p_qp2[1] = "qi";

            p_c2[2] = "寻求";
            p_c3[2] = "620";
            p_c1[2] = "xqjssldd";
            p_qp1[2] = "xqj";
            p_qp2[2] = "qiu";

            p_c2[3] = "寻亲";
            p_c3[3] = "620";
            p_c1[3] = "xqjxspdd";
            p_qp1[3] = "xqj";
            p_qp2[3] = "qin";

            // 鑫泉, 鑫奇 and 鑫渠 share "4320" yet are not adjacent. The tie order follows p_c1, so 蟹青's
            // xqjfzjde falls between xqjdjdjk and xqjjjcjn.
            p_c2[4] = "鑫泉";
            p_c3[4] = "4320";
            p_c1[4] = "xqjbjzjn";
            p_qp1[4] = "xqj";
            p_qp2[4] = "quan";

            p_c2[5] = "鑫奇";
            p_c3[5] = "4320";
            p_c1[5] = "xqjdjdjk";
            p_qp1[5] = "xqj";
            p_qp2[5] = "qi";

            p_c2[6] = "蟹青";
            p_c3[6] = "4320";
            p_c1[6] = "xqjfzjde";
            p_qp1[6] = "xqj";
            p_qp2[6] = "qing";

            p_c2[7] = "鑫渠";
            p_c3[7] = "4320";
            p_c1[7] = "xqjjjcjn";
            p_qp1[7] = "xqj";
            p_qp2[7] = "qu";


            p_c2[8] = "锡桥";
            p_c3[8] = "4320";
            p_c1[8] = "xqjmrywd";
            p_qp1[8] = "xqj";
            p_qp2[8] = "qiao";

            p_c2[9] = "效期";
            p_c3[9] = "4320";
            p_c1[9] = "xqjqbjxe";
            p_qp1[9] = "xqj";
            p_qp2[9] = "qi";

            p_c2[10] = "镶嵌";
            p_c3[10] = "4320";
            p_c1[10] = "xqjstgyq";
            p_qp1[10] = "xqj";
            p_qp2[10] = "qian";

            // 鑫桥 comes last only because of its p_c3 "8020", which is numerically above "4320".
            // Its p_c1 xqjmjyjd would otherwise sort before 锡桥's xqjmrywd.
            p_c2[11] = "鑫桥";
            p_c3[11] = "8020";
            p_c1[11] = "xqjmjyjd";
            p_qp1[11] = "xqj";
            p_qp2[11] = "qiao";

        }

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for key xqk. Like every method here it starts at
        /// index 0, whatever its lowest p_c3 value ("321" here).
        /// </summary>
        public static void xqk1()
        {
            // 吸去 and 吸取 both read qu but carry "321" and "340", so they land in separate p_c3
            // groups at indices 0 and 2.
            p_c2[0] = "吸去";
            p_c3[0] = "321";
            p_c1[0] = "xqktwvrd";
            p_qp1[0] = "xqk";
            p_qp2[0] = "qu";

            p_c2[1] = "吸气";
            p_c3[1] = "340";
            p_c1[1] = "xqkbwhrw";
            p_qp1[1] = "xqk";
            p_qp2[1] = "qi";

            p_c2[2] = "吸取";
            p_c3[2] = "340";
            p_c1[2] = "xqkewzrn";
            p_qp1[2] = "xqk";
            p_qp2[2] = "qu";

            p_c2[3] = "响起";
            p_c3[3] = "340";
            p_c1[3] = "xqkzpgjv";
            p_qp1[3] = "xqk";
            p_qp2[3] = "qi";

            p_c2[4] = "吸起";
            p_c3[4] = "340";
            p_c1[4] = "xqkzwgrv";
            p_qp1[4] = "xqk";
            p_qp2[4] = "qi";

            p_c2[5] = "响泉";
            p_c3[5] = "620";
            p_c1[5] = "xqkbpzjn";
            p_qp1[5] = "xqk";
            p_qp2[5] = "quan";


            p_c2[6] = "吸枪";
            p_c3[6] = "620";
            p_c1[6] = "xqkmwrrj";
            p_qp1[6] = "xqk";
            p_qp2[6] = "qiang";

            p_c2[7] = "吸墙";
            p_c3[7] = "620";
            p_c1[7] = "xqktwtrh";
            p_qp1[7] = "xqk";
            p_qp2[7] = "qiang";

            p_c2[8] = "吸球";
            p_c3[8] = "620";
            p_c1[8] = "xqkwwsrd";
            p_qp1[8] = "xqk";
            p_qp2[8] = "qiu";

            p_c2[9] = "邢奇";
            p_c3[9] = "4320";
            p_c1[9] = "xqkdwdsk";
            p_qp1[9] = "xqk";
            p_qp2[9] = "qi";

            // 刑期's p_c1 xqkqsjze sorts before 吸氢's xqkqwzrg. That places it at index 10, ahead of
            // 吸氢 at 11, within the "4320" group.
            p_c2[10] = "刑期";
            p_c3[10] = "4320";
            p_c1[10] = "xqkqsjze";
            p_qp1[10] = "xqk";
            p_qp2[10] = "qi";

            p_c2[11] = "吸氢";
            p_c3[11] = "4320";
            p_c1[11] = "xqkqwzrg";
            p_qp1[11] = "xqk";
            p_qp2[11] = "qing";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 to 14, split into four "60", nine "340" and two "4320".
        /// There are no "620" entries for this key.
        /// </summary>
        public static void xql1()
        {
            p_c2[0] = "心气";
            p_c3[0] = "60";
            p_c1[0] = "xqlbvhdw";
            p_qp1[0] = "xql";
            p_qp2[0] = "qi";

            p_c2[1] = "心区";
            p_c3[1] = "60";
            p_c1[1] = "xqlfvpdd";
            p_qp1[1] = "xql";
            p_qp2[1] = "qu";

            p_c2[2] = "心强";
            p_c3[2] = "60";
            p_c1[2] = "xqlgvkdc";
            p_qp1[2] = "xql";
            p_qp2[2] = "qiang";

            p_c2[3] = "心切";
            p_c3[3] = "60";
            p_c1[3] = "xqlqvzdp";
            p_qp1[3] = "xql";
            p_qp2[3] = "qie";

            p_c2[4] = "袭取";
            p_c3[4] = "340";
            p_c1[4] = "xqletzyn";
            p_qp1[4] = "xql";
            p_qp2[4] = "qu";

            p_c2[5] = "袭前";
            p_c3[5] = "340";
            p_c1[5] = "xqllthyd";
            p_qp1[5] = "xql";
            p_qp2[5] = "qian";

            // 心却's p_c1 xqlqvzds differs from 心切's xqlqvzdp only in the last letter, yet the two
            // sit in different p_c3 groups. p_c3 settles the group before p_c1 sets the order
            // within it.
            p_c2[6] = "心却";
            p_c3[6] = "340";
            p_c1[6] = "xqlqvzds";
            p_qp1[6] = "xql";
            p_qp2[6] = "que";

            p_c2[7] = "辛全";
            p_c3[7] = "340";
            p_c1[7] = "xqlrhsss";
            p_qp1[7] = "xql";
            p_qp2[7] = "quan";

            p_c2[8] = "心曲";
            p_c3[8] = "340";
            p_c1[8] = "xqlrvsds";
            p_qp1[8] = "xql";
            p_qp2[8] = "qu";

            p_c2[9] = "心墙";
            p_c3[9] = "340";
            p_c1[9] = "xqltvtdh";
            p_qp1[9] = "xql";
            p_qp2[9] = "qiang";

            p_c2[10] = "心琴";
            p_c3[10] = "340";
            p_c1[10] = "xqlwvwdj";
            p_qp1[10] = "xql";
            p_qp2[10] = "qin";

            p_c2[11] = "心情";
            p_c3[11] = "340";
            p_c1[11] = "xqlxvfdy";
            p_qp1[11] = "xql";
            p_qp2[11] = "qing";

            p_c2[12] = "心窍";
            p_c3[12] = "340";
            p_c1[12] = "xqlxvgdw";
            p_qp1[12] = "xql";
            p_qp2[12] = "qiao";

            p_c2[13] = "辛勤";
            p_c3[13] = "4320";
            p_c1[13] = "xqljhzsp";
            p_qp1[13] = "xql";
            p_qp2[13] = "qin";

            // 辛醛 is the final xql write at index 14. Slots from 15 upward keep their previous
            // contents.
            p_c2[14] = "辛醛";
            p_c3[14] = "4320";
            p_c1[14] = "xqlyhcsq";
            p_qp1[14] = "xql";
            p_qp2[14] = "quan";
        }

    }


}
