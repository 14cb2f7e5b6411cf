/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed lists of two-character
 * Chinese words whose pinyin begins with rou, one method per letter that starts the second
 * syllable. Each row goes to one index in all five arrays: the word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, the key (rou plus that letter) in p_qp1, and the full second
 * syllable in p_qp2. The arrays are shared by every method, so each call overwrites what the
 * previous one wrote at the same indices. The methods return nothing, record no row count and
 * leave slots past their last row as they were. The arrays must already be allocated and long
 * enough before any call.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
      /// <summary>
      /// Loads the ten rouf rows into slots 0 to 9 of the five arrays. Slot i of each array
      /// describes one word, so a row's five assignments must share one index; writing p_c2 at one
      /// index and p_c3 at another would pair a word with another word's values. Slots from 10 up
      /// keep whatever an earlier call left there.
      /// </summary>
      public static void rouf1()
        {
            // Row 0 traced: word 揉法, value "340", code rftsmtmm, key rouf, syllable fa. The code's
            // first two letters, rf, are the r of rou plus the f that ends the key, and fa begins
            // with that same f; each row in these methods follows that pattern.
            p_c2[0] = "揉法";
            p_c3[0] = "340";
            p_c1[0] = "rftsmtmm";
            p_qp1[0] = "rouf";
            p_qp2[0] = "fa";
            p_c2[1] = "肉放";
            p_c3[1] = "340";
            p_c1[1] = "rfnfpbdx";
            p_qp1[1] = "rouf";
            p_qp2[1] = "fang";
            // Rows 2 and 3 share the syllable fen and the value 340, so p_qp2 and p_c3 alone can't
            // tell them apart; only p_c2 and p_c1 differ.
            p_c2[2] = "柔粉";
            p_c3[2] = "340";
            p_c1[2] = "rfmmcbnd";
            p_qp1[2] = "rouf";
            p_qp2[2] = "fen";
            p_c2[3] = "肉粉";
            p_c3[3] = "340";
            p_c1[3] = "rfnmpbdd";
            p_qp1[3] = "rouf";
            p_qp2[3] = "fen";
            p_c2[4] = "柔风";
            p_c3[4] = "340";
            p_c1[4] = "rfmjcpnd";
            p_qp1[4] = "rouf";
            p_qp2[4] = "feng";
            // From row 5 the value changes to 620. Rows are kept in ascending numeric order of
            // p_c3 (340, then 620, then 4320 and so on), and rows with equal p_c3 are in
            // alphabetical order of p_qp2: fan, fei, feng, fu, fu here. A row added here keeps
            // both orders only if it goes where they still hold and the later indices move up by
            // one.
            p_c2[5] = "肉贩";
            p_c3[5] = "620";
            p_c1[5] = "rfnbpcdy";
            p_qp1[5] = "rouf";
            p_qp2[5] = "fan";
            p_c2[6] = "肉肥";
            p_c3[6] = "620";
            p_c1[6] = "rfnypsds";
            p_qp1[6] = "rouf";
            p_qp2[6] = "fei";
            p_c2[7] = "肉缝";
            p_c3[7] = "620";
            p_c1[7] = "rfnspfdz";
            p_qp1[7] = "rouf";
            p_qp2[7] = "feng";
            p_c2[8] = "肉脯";
            p_c3[8] = "620";
            p_c1[8] = "rfnypfdd";
            p_qp1[8] = "rouf";
            p_qp2[8] = "fu";
            p_c2[9] = "揉腹";
            p_c3[9] = "620";
            p_c1[9] = "rftymbmf";
            p_qp1[9] = "rouf";
            p_qp2[9] = "fu";
        }
        /// <summary>
        /// Fills slots 0 to 10 with the roug rows, so the arrays need a length of at least 11 or
        /// the last assignment throws IndexOutOfRangeException. The key in p_qp1 is roug on each
        /// row; only the word, value, code and syllable vary.
        /// </summary>
        public static void roug1()
        {
            p_c2[0] = "肉干";
            p_c3[0] = "340";
            p_c1[0] = "rgnhphds";
            p_qp1[0] = "roug";
            p_qp2[0] = "gan";
            p_c2[1] = "肉狗";
            p_c3[1] = "340";
            p_c1[1] = "rgnqpbdk";
            p_qp1[1] = "roug";
            p_qp2[1] = "gou";
            // 柔光 ends the 340 group because guang sorts after gan and gou.
            p_c2[2] = "柔光";
            p_c3[2] = "340";
            p_c1[2] = "rgmxchne";
            p_qp1[2] = "roug";
            p_qp2[2] = "guang";
            p_c2[3] = "肉感";
            p_c3[3] = "620";
            p_c1[3] = "rgnxpsdv";
            p_qp1[3] = "roug";
            p_qp2[3] = "gan";
            // 鞣革, 柔歌 and 肉鸽 all carry ge with value 620, three rows that differ only in word and
            // code.
            p_c2[4] = "鞣革";
            p_c3[4] = "620";
            p_c1[4] = "rggnmzmh";
            p_qp1[4] = "roug";
            p_qp2[4] = "ge";
            p_c2[5] = "柔歌";
            p_c3[5] = "620";
            p_c1[5] = "rgmgcdnr";
            p_qp1[5] = "roug";
            p_qp2[5] = "ge";
            p_c2[6] = "肉鸽";
            p_c3[6] = "620";
            p_c1[6] = "rgnhpsdh";
            p_qp1[6] = "roug";
            p_qp2[6] = "ge";
            p_c2[7] = "柔寡";
            p_c3[7] = "620";
            p_c1[7] = "rgmgcbnf";
            p_qp1[7] = "roug";
            p_qp2[7] = "gua";
            p_c2[8] = "肉冠";
            p_c3[8] = "620";
            p_c1[8] = "rgngpydc";
            p_qp1[8] = "roug";
            p_qp2[8] = "guan";
            p_c2[9] = "肉桂";
            p_c3[9] = "620";
            p_c1[9] = "rgndpsdh";
            p_qp1[9] = "roug";
            p_qp2[9] = "gui";
            p_c2[10] = "肉果";
            p_c3[10] = "620";
            p_c1[10] = "rgnjpcdn";
            p_qp1[10] = "roug";
            p_qp2[10] = "guo";
        }
        /// <summary>
        /// Fills slots 0 to 8 with the rouh rows. Unlike rouf1 and roug1, its last row carries
        /// 4320, a value above 620, so the groups run 340, 620, 4320.
        /// </summary>
        public static void rouh1()
        {
            p_c2[0] = "柔和";
            p_c3[0] = "340";
            p_c1[0] = "rhmhcjnh";
            p_qp1[0] = "rouh";
            p_qp2[0] = "he";
            p_c2[1] = "肉或";
            p_c3[1] = "340";
            p_c1[1] = "rhngpkdt";
            p_qp1[1] = "rouh";
            p_qp2[1] = "huo";
            p_c2[2] = "揉合";
            p_c3[2] = "620";
            p_c1[2] = "rhtrmhmk";
            p_qp1[2] = "rouh";
            p_qp2[2] = "he";
            p_c2[3] = "肉红";
            p_c3[3] = "620";
            p_c1[3] = "rhnspeds";
            p_qp1[3] = "rouh";
            p_qp2[3] = "hong";
            p_c2[4] = "肉厚";
            p_c3[4] = "620";
            p_c1[4] = "rhncprdz";
            p_qp1[4] = "rouh";
            p_qp2[4] = "hou";
            p_c2[5] = "柔护";
            p_c3[5] = "620";
            p_c1[5] = "rhmtcdns";
            p_qp1[5] = "rouh";
            p_qp2[5] = "hu";
            p_c2[6] = "柔化";
            p_c3[6] = "620";
            p_c1[6] = "rhmrcvnp";
            p_qp1[6] = "rouh";
            p_qp2[6] = "hua";
            p_c2[7] = "柔滑";
            p_c3[7] = "620";
            p_c1[7] = "rhmscjny";
            p_qp1[7] = "rouh";
            p_qp2[7] = "hua";
            // 糅合 repeats the syllable he already used by 柔和 and 揉合, but its larger value 4320 puts
            // it last rather than beside them.
            p_c2[8] = "糅合";
            p_c3[8] = "4320";
            p_c1[8] = "rhmrmhmk";
            p_qp1[8] = "rouh";
            p_qp2[8] = "he";
        }
        /// <summary>
        /// Fills slots 0 to 12, needing arrays of at least 13. This list has the widest spread of
        /// values: one 321 row, one 340, nine 620, one 4320 and one 50320, in that order. Compared
        /// as strings, "50320" would sort before "620", so the order holds only when p_c3 is read
        /// as a number.
        /// </summary>
        public static void rouj1()
        {
            // The 321 row comes first because 321 is the smallest value in the list.
            p_c2[0] = "肉就";
            p_c3[0] = "321";
            p_c1[0] = "rjnjpydd";
            p_qp1[0] = "rouj";
            p_qp2[0] = "jiu";
            p_c2[1] = "肉均";
            p_c3[1] = "340";
            p_c1[1] = "rjntpbdl";
            p_qp1[1] = "rouj";
            p_qp2[1] = "jun";
            // Three rows use ji (肉给, 肉鸡, 鞣剂); with equal value and syllable, their slots follow
            // the order in which they are written, since nothing here sorts them.
            p_c2[2] = "肉给";
            p_c3[2] = "620";
            p_c1[2] = "rjnsprdk";
            p_qp1[2] = "rouj";
            p_qp2[2] = "ji";
            p_c2[3] = "肉鸡";
            p_c3[3] = "620";
            p_c1[3] = "rjnypsdh";
            p_qp1[3] = "rouj";
            p_qp2[3] = "ji";
            p_c2[4] = "鞣剂";
            p_c3[4] = "620";
            p_c1[4] = "rjgqmsmz";
            p_qp1[4] = "rouj";
            p_qp2[4] = "ji";
            p_c2[5] = "肉价";
            p_c3[5] = "620";
            p_c1[5] = "rjnrprdd";
            p_qp1[5] = "rouj";
            p_qp2[5] = "jia";
            p_c2[6] = "柔焦";
            p_c3[6] = "620";
            p_c1[6] = "rjmzcsnd";
            p_qp1[6] = "rouj";
            p_qp2[6] = "jiao";
            p_c2[7] = "肉饺";
            p_c3[7] = "620";
            p_c1[7] = "rjnspldx";
            p_qp1[7] = "rouj";
            p_qp2[7] = "jiao";
            p_c2[8] = "肉精";
            p_c3[8] = "620";
            p_c1[8] = "rjnmpfdy";
            p_qp1[8] = "rouj";
            p_qp2[8] = "jing";
            p_c2[9] = "柔晶";
            p_c3[9] = "620";
            p_c1[9] = "rjmrcrnr";
            p_qp1[9] = "rouj";
            p_qp2[9] = "jing";
            p_c2[10] = "肉卷";
            p_c3[10] = "620";
            p_c1[10] = "rjnlpfdj";
            p_qp1[10] = "rouj";
            p_qp2[10] = "juan";
            p_c2[11] = "肉酱";
            p_c3[11] = "4320";
            p_c1[11] = "rjnppxdy";
            p_qp1[11] = "rouj";
            p_qp2[11] = "jiang";
            p_c2[12] = "柔劲";
            p_c3[12] = "50320";
            p_c1[12] = "rjmzcdnl";
            p_qp1[12] = "rouj";
            p_qp2[12] = "jin";
        }
        /// <summary>
        /// Writes a single row at slot 0, so a call needs only length 1; slots 1 and above are left
        /// as they were and may still hold rows written by a longer list called earlier.
        /// </summary>
        public static void rouk1()
        {
            p_c2[0] = "肉块";
            p_c3[0] = "620";
            p_c1[0] = "rkntpgdr";
            p_qp1[0] = "rouk";
            p_qp2[0] = "kuai";
        }
        /// <summary>
        /// Fills slots 0 to 10 with the roul rows, starting with the 321 row 揉了, then four 340 rows
        /// whose syllables le, lei, li, lian are in alphabetical order.
        /// </summary>
        public static void roul1()
        {
            p_c2[0] = "揉了";
            p_c3[0] = "321";
            p_c1[0] = "rltzmzmz";
            p_qp1[0] = "roul";
            p_qp2[0] = "le";
            p_c2[1] = "柔乐";
            p_c3[1] = "340";
            p_c1[1] = "rlmfcznb";
            p_qp1[1] = "roul";
            p_qp2[1] = "le";
            p_c2[2] = "肉类";
            p_c3[2] = "340";
            p_c1[2] = "rlnmpzdn";
            p_qp1[2] = "roul";
            p_qp2[2] = "lei";
            p_c2[3] = "肉里";
            p_c3[3] = "340";
            p_c1[3] = "rlnjphdh";
            p_qp1[3] = "roul";
            p_qp2[3] = "li";
            p_c2[4] = "肉联";
            p_c3[4] = "340";
            p_c1[4] = "rlnepldt";
            p_qp1[4] = "roul";
            p_qp2[4] = "lian";
            p_c2[5] = "柔亮";
            p_c3[5] = "620";
            p_c1[5] = "rlmtcknj";
            p_qp1[5] = "roul";
            p_qp2[5] = "liang";
            p_c2[6] = "肉量";
            p_c3[6] = "620";
            p_c1[6] = "rlnrphdl";
            p_qp1[6] = "roul";
            p_qp2[6] = "liang";
            // 蹂躏 sits between liang and liu, its slot set by the syllable lin within the 620
            // group.
            p_c2[7] = "蹂躏";
            p_c3[7] = "620";
            p_c1[7] = "rlzzmcmz";
            p_qp1[7] = "roul";
            p_qp2[7] = "lin";
            p_c2[8] = "肉瘤";
            p_c3[8] = "620";
            p_c1[8] = "rlnbpfdt";
            p_qp1[8] = "roul";
            p_qp2[8] = "liu";
            p_c2[9] = "肉率";
            p_c3[9] = "620";
            p_c1[9] = "rlntphds";
            p_qp1[9] = "roul";
            p_qp2[9] = "lu";
            p_c2[10] = "柔轮";
            p_c3[10] = "620";
            p_c1[10] = "rlmccrnb";
            p_qp1[10] = "roul";
            p_qp2[10] = "lun";
        }
        /// <summary>
        /// Fills slots 0 to 10 with the roum rows: three 340 rows, then eight 620 rows. The
        /// alphabetical run restarts when the value changes, so mei and mi appear in both groups:
        /// 柔美 and 肉米 under 340, 柔媚 and 肉糜 under 620.
        /// </summary>
        public static void roum1()
        {
            p_c2[0] = "柔美";
            p_c3[0] = "340";
            p_c1[0] = "rmmycznn";
            p_qp1[0] = "roum";
            p_qp2[0] = "mei";
            p_c2[1] = "肉米";
            p_c3[1] = "340";
            p_c1[1] = "rmnlpcdn";
            p_qp1[1] = "roum";
            p_qp2[1] = "mi";
            p_c2[2] = "揉面";
            p_c3[2] = "340";
            p_c1[2] = "rmtememh";
            p_qp1[2] = "roum";
            p_qp2[2] = "mian";
            p_c2[3] = "肉麻";
            p_c3[3] = "620";
            p_c1[3] = "rmngpmdm";
            p_qp1[3] = "roum";
            p_qp2[3] = "ma";
            p_c2[4] = "柔曼";
            p_c3[4] = "620";
            p_c1[4] = "rmmrcwny";
            p_qp1[4] = "roum";
            p_qp2[4] = "man";
            p_c2[5] = "柔毛";
            p_c3[5] = "620";
            p_c1[5] = "rmmpcenv";
            p_qp1[5] = "roum";
            p_qp2[5] = "mao";
            p_c2[6] = "柔媚";
            p_c3[6] = "620";
            p_c1[6] = "rmmncsnm";
            p_qp1[6] = "roum";
            p_qp2[6] = "mei";
            p_c2[7] = "肉糜";
            p_c3[7] = "620";
            p_c1[7] = "rmnmpldm";
            p_qp1[7] = "roum";
            p_qp2[7] = "mi";
            p_c2[8] = "柔棉";
            p_c3[8] = "620";
            p_c1[8] = "rmmmcbnj";
            p_qp1[8] = "roum";
            p_qp2[8] = "mian";
            p_c2[9] = "柔敏";
            p_c3[9] = "620";
            p_c1[9] = "rmmmcbnx";
            p_qp1[9] = "roum";
            p_qp2[9] = "min";
            p_c2[10] = "肉末";
            p_c3[10] = "620";
            p_c1[10] = "rmnepsdb";
            p_qp1[10] = "roum";
            p_qp2[10] = "mo";
        }
        /// <summary>
        /// Fills slots 0 to 6 with the roun rows, running 340, four 620 rows, then 4320 and 50320.
        /// The last two rows sit at the end because of their values, even though by syllable alone
        /// nen would follow ne and nian would follow ni.
        /// </summary>
        public static void roun1()
        {
            p_c2[0] = "柔暖";
            p_c3[0] = "340";
            p_c1[0] = "rnmrcsny";
            p_qp1[0] = "roun";
            p_qp2[0] = "nuan";
            p_c2[1] = "肉呢";
            p_c3[1] = "620";
            p_c1[1] = "rnnkpsdb";
            p_qp1[1] = "roun";
            p_qp2[1] = "ne";
            p_c2[2] = "肉泥";
            p_c3[2] = "620";
            p_c1[2] = "rnnspsdb";
            p_qp1[2] = "roun";
            p_qp2[2] = "ni";
            p_c2[3] = "揉捏";
            p_c3[3] = "620";
            p_c1[3] = "rnttmrmt";
            p_qp1[3] = "roun";
            p_qp2[3] = "nie";
            p_c2[4] = "肉牛";
            p_c3[4] = "620";
            p_c1[4] = "rnnbphds";
            p_qp1[4] = "roun";
            p_qp2[4] = "niu";
            p_c2[5] = "柔嫩";
            p_c3[5] = "4320";
            p_c1[5] = "rnmncsnf";
            p_qp1[5] = "roun";
            p_qp2[5] = "nen";
            p_c2[6] = "揉捻";
            p_c3[6] = "50320";
            p_c1[6] = "rnttmjmx";
            p_qp1[6] = "roun";
            p_qp2[6] = "nian";
        }
        /// <summary>
        /// Fills slots 0 to 7 with the roup rows; 鞣皮 and 肉皮 share pi and 620 and are told apart
        /// only by word and code.
        /// </summary>
        public static void roup1()
        {
            p_c2[0] = "肉盘";
            p_c3[0] = "340";
            p_c1[0] = "rpnzpkdd";
            p_qp1[0] = "roup";
            p_qp2[0] = "pan";
            p_c2[1] = "肉片";
            p_c3[1] = "340";
            p_c1[1] = "rpnppsdz";
            p_qp1[1] = "roup";
            p_qp2[1] = "pian";
            p_c2[2] = "肉排";
            p_c3[2] = "620";
            p_c1[2] = "rpntpsds";
            p_qp1[2] = "roup";
            p_qp2[2] = "pai";
            p_c2[3] = "鞣皮";
            p_c3[3] = "620";
            p_c1[3] = "rpgcmsmy";
            p_qp1[3] = "roup";
            p_qp2[3] = "pi";
            p_c2[4] = "肉皮";
            p_c3[4] = "620";
            p_c1[4] = "rpncpsdy";
            p_qp1[4] = "roup";
            p_qp2[4] = "pi";
            p_c2[5] = "肉票";
            p_c3[5] = "620";
            p_c1[5] = "rpnxpedx";
            p_qp1[5] = "roup";
            p_qp2[5] = "piao";
            p_c2[6] = "肉品";
            p_c3[6] = "620";
            p_c1[6] = "rpnlpjdh";
            p_qp1[6] = "roup";
            p_qp2[6] = "pin";
            p_c2[7] = "肉铺";
            p_c3[7] = "620";
            p_c1[7] = "rpnjpfdd";
            p_qp1[7] = "roup";
            p_qp2[7] = "pu";
        }
        /// <summary>
        /// Fills slots 0 to 5 with the rouq rows: 揉切 alone under 340, then five 620 rows from qiang
        /// to quan.
        /// </summary>
        public static void rouq1()
        {
            p_c2[0] = "揉切";
            p_c3[0] = "340";
            p_c1[0] = "rqtqmzmp";
            p_qp1[0] = "rouq";
            p_qp2[0] = "qie";
            p_c2[1] = "肉墙";
            p_c3[1] = "620";
            p_c1[1] = "rqntptdh";
            p_qp1[1] = "rouq";
            p_qp2[1] = "qiang";
            p_c2[2] = "肉禽";
            p_c3[2] = "620";
            p_c1[2] = "rqnrpwdm";
            p_qp1[2] = "rouq";
            p_qp2[2] = "qin";
            p_c2[3] = "柔情";
            p_c3[3] = "620";
            p_c1[3] = "rqmxcfny";
            p_qp1[3] = "rouq";
            p_qp2[3] = "qing";
            p_c2[4] = "肉球";
            p_c3[4] = "620";
            p_c1[4] = "rqnwpsdd";
            p_qp1[4] = "rouq";
            p_qp2[4] = "qiu";
            p_c2[5] = "肉犬";
            p_c3[5] = "620";
            p_c1[5] = "rqnzpndd";
            p_qp1[5] = "rouq";
            p_qp2[5] = "quan";
        }
        /// <summary>
        /// Fills slots 0 to 8. No row here carries 321 or 340, so the list opens directly with 620;
        /// three rows (柔柔, 肉肉, 揉揉) repeat rou as their syllable, and the two rong rows come last
        /// under 4320.
        /// </summary>
        public static void rour1()
        {
            p_c2[0] = "柔韧";
            p_c3[0] = "620";
            p_c1[0] = "rrmwcdnd";
            p_qp1[0] = "rour";
            p_qp2[0] = "ren";
            p_c2[1] = "柔柔";
            p_c3[1] = "620";
            p_c1[1] = "rrmmccnn";
            p_qp1[1] = "rour";
            p_qp2[1] = "rou";
            p_c2[2] = "肉肉";
            p_c3[2] = "620";
            p_c1[2] = "rrnnppdd";
            p_qp1[2] = "rour";
            p_qp2[2] = "rou";
            p_c2[3] = "揉揉";
            p_c3[3] = "620";
            p_c1[3] = "rrttmmmm";
            p_qp1[3] = "rour";
            p_qp2[3] = "rou";
            p_c2[4] = "柔软";
            p_c3[4] = "620";
            p_c1[4] = "rrmccdnr";
            p_qp1[4] = "rour";
            p_qp2[4] = "ruan";
            p_c2[5] = "柔润";
            p_c3[5] = "620";
            p_c1[5] = "rrmscmnw";
            p_qp1[5] = "rour";
            p_qp2[5] = "run";
            p_c2[6] = "柔弱";
            p_c3[6] = "620";
            p_c1[6] = "rrmgclnl";
            p_qp1[6] = "rour";
            p_qp2[6] = "ruo";
            p_c2[7] = "肉茸";
            p_c3[7] = "4320";
            p_c1[7] = "rrncpsdh";
            p_qp1[7] = "rour";
            p_qp2[7] = "rong";
            p_c2[8] = "肉蓉";
            p_c3[8] = "4320";
            p_c1[8] = "rrncpxdk";
            p_qp1[8] = "rour";
            p_qp2[8] = "rong";
        }
        /// <summary>
        /// Fills slots 0 to 19, the longest list here, so the five arrays need a length of at least
        /// 20 for this call to finish; a shorter array stops it partway with
        /// IndexOutOfRangeException after the earlier slots have already been overwritten.
        /// </summary>
        public static void rous1()
        {
            p_c2[0] = "肉上";
            p_c3[0] = "340";
            p_c1[0] = "rsnsphdh";
            p_qp1[0] = "rous";
            p_qp2[0] = "shang";
            p_c2[1] = "肉市";
            p_c3[1] = "340";
            p_c1[1] = "rsntpjds";
            p_qp1[1] = "rous";
            p_qp2[1] = "shi";
            p_c2[2] = "柔爽";
            p_c3[2] = "340";
            p_c1[2] = "rsmdcxnx";
            p_qp1[2] = "rous";
            p_qp2[2] = "shuang";
            // The 620 group restarts the syllables at se, so shang and shi appear again after the
            // 340 rows; alphabetical order by syllable spans only rows with the same value.
            p_c2[3] = "肉色";
            p_c3[3] = "620";
            p_c1[3] = "rsndpsds";
            p_qp1[3] = "rous";
            p_qp2[3] = "se";
            p_c2[4] = "肉商";
            p_c3[4] = "620";
            p_c1[4] = "rsntpldj";
            p_qp1[4] = "rous";
            p_qp2[4] = "shang";
            p_c2[5] = "肉身";
            p_c3[5] = "620";
            p_c1[5] = "rsnppmdp";
            p_qp1[5] = "rous";
            p_qp2[5] = "shen";
            p_c2[6] = "揉身";
            p_c3[6] = "620";
            p_c1[6] = "rstpmmmp";
            p_qp1[6] = "rous";
            p_qp2[6] = "shen";
            p_c2[7] = "柔声";
            p_c3[7] = "620";
            p_c1[7] = "rsmscsns";
            p_qp1[7] = "rous";
            p_qp2[7] = "sheng";
            p_c2[8] = "肉食";
            p_c3[8] = "620";
            p_c1[8] = "rsnrpddg";
            p_qp1[8] = "rous";
            p_qp2[8] = "shi";
            p_c2[9] = "肉尸";
            p_c3[9] = "620";
            p_c1[9] = "rsnzphdp";
            p_qp1[9] = "rous";
            p_qp2[9] = "shi";
            p_c2[10] = "柔术";
            p_c3[10] = "620";
            p_c1[10] = "rsmccnnd";
            p_qp1[10] = "rous";
            p_qp2[10] = "shu";
            p_c2[11] = "肉水";
            p_c3[11] = "620";
            p_c1[11] = "rsnzpzdn";
            p_qp1[11] = "rous";
            p_qp2[11] = "shui";
            p_c2[12] = "柔顺";
            p_c3[12] = "620";
            p_c1[12] = "rsmcccnb";
            p_qp1[12] = "rous";
            p_qp2[12] = "shun";
            p_c2[13] = "肉松";
            p_c3[13] = "620";
            p_c1[13] = "rsnmpbdm";
            p_qp1[13] = "rous";
            p_qp2[13] = "song";
            p_c2[14] = "肉碎";
            p_c3[14] = "620";
            p_c1[14] = "rsnsptds";
            p_qp1[14] = "rous";
            p_qp2[14] = "sui";
            p_c2[15] = "揉碎";
            p_c3[15] = "620";
            p_c1[15] = "rstsmtms";
            p_qp1[15] = "rous";
            p_qp2[15] = "sui";
            p_c2[16] = "柔丝";
            p_c3[16] = "4320";
            p_c1[16] = "rsmvcvnh";
            p_qp1[16] = "rous";
            p_qp2[16] = "si";
            p_c2[17] = "肉丝";
            p_c3[17] = "4320";
            p_c1[17] = "rsnvpvdh";
            p_qp1[17] = "rous";
            p_qp2[17] = "si";
            // 鞣酸 closes the 4320 group because suan sorts after si.
            p_c2[18] = "鞣酸";
            p_c3[18] = "4320";
            p_c1[18] = "rsgymmmf";
            p_qp1[18] = "rous";
            p_qp2[18] = "suan";
            // 肉酥 holds the only 50320 value and so takes the last slot, 19.
            p_c2[19] = "肉酥";
            p_c3[19] = "50320";
            p_c1[19] = "rsnypqdb";
            p_qp1[19] = "rous";
            p_qp2[19] = "su";
            
  }
        /// <summary>
        /// Fills slots 0 to 8 with the rout rows: 肉体 under 340, then eight 620 rows from tan to
        /// tuan.
        /// </summary>
        public static void rout1()
        {
            p_c2[0] = "肉体";
            p_c3[0] = "340";
            p_c1[0] = "rtnrpmdh";
            p_qp1[0] = "rout";
            p_qp2[0] = "ti";
            p_c2[1] = "肉摊";
            p_c3[1] = "620";
            p_c1[1] = "rtntpydz";
            p_qp1[1] = "rout";
            p_qp2[1] = "tan";
            p_c2[2] = "肉汤";
            p_c3[2] = "620";
            p_c1[2] = "rtnspwdl";
            p_qp1[2] = "rout";
            p_qp2[2] = "tang";
            p_c2[3] = "肉疼";
            p_c3[3] = "620";
            p_c1[3] = "rtnbpfdl";
            p_qp1[3] = "rout";
            p_qp2[3] = "teng";
            p_c2[4] = "肉跳";
            p_c3[4] = "620";
            p_c1[4] = "rtnzphde";
            p_qp1[4] = "rout";
            p_qp2[4] = "tiao";
            p_c2[5] = "肉痛";
            p_c3[5] = "620";
            p_c1[5] = "rtnbpmdy";
            p_qp1[5] = "rout";
            p_qp2[5] = "tong";
            p_c2[6] = "肉头";
            p_c3[6] = "620";
            p_c1[6] = "rtnlpzdd";
            p_qp1[6] = "rout";
            p_qp2[6] = "tou";
            p_c2[7] = "肉兔";
            p_c3[7] = "620";
            p_c1[7] = "rtndpkdd";
            p_qp1[7] = "rout";
            p_qp2[7] = "tu";
            p_c2[8] = "肉团";
            p_c3[8] = "620";
            p_c1[8] = "rtnkpsdp";
            p_qp1[8] = "rout";
            p_qp2[8] = "tuan";

        }
        /// <summary>
        /// Fills slots 0 to 5, opening with the 321 row 肉我 and going straight to 620, with no 340
        /// row between.
        /// </summary>
        public static void rouw1()
        {
            p_c2[0] = "肉我";
            p_c3[0] = "321";
            p_c1[0] = "rwnspvdd";
            p_qp1[0] = "rouw";
            p_qp2[0] = "wo";
            p_c2[1] = "柔婉";
            p_c3[1] = "620";
            p_c1[1] = "rwmncgnw";
            p_qp1[1] = "rouw";
            p_qp2[1] = "wan";
            p_c2[2] = "肉丸";
            p_c3[2] = "620";
            p_c1[2] = "rwnwppdd";
            p_qp1[2] = "rouw";
            p_qp2[2] = "wan";
            p_c2[3] = "肉味";
            p_c3[3] = "620";
            p_c1[3] = "rwnkpedx";
            p_qp1[3] = "rouw";
            p_qp2[3] = "wei";
            p_c2[4] = "揉纹";
            p_c3[4] = "620";
            p_c1[4] = "rwtsmtmx";
            p_qp1[4] = "rouw";
            p_qp2[4] = "wen";
            p_c2[5] = "柔雾";
            p_c3[5] = "620";
            p_c1[5] = "rwmycfnl";
            p_qp1[5] = "rouw";
            p_qp2[5] = "wu";
        }
       
        /// <summary>
        /// Fills slots 0 to 8 with the roux rows. Three rows share xi under 620 (柔细, 柔皙, 揉洗); 肉蟹
        /// repeats xie from 肉屑 but sits last because its value is 4320.
        /// </summary>
        public static void roux1()
        {
            p_c2[0] = "柔细";
            p_c3[0] = "620";
            p_c1[0] = "rxmscrns";
            p_qp1[0] = "roux";
            p_qp2[0] = "xi";
            p_c2[1] = "柔皙";
            p_c3[1] = "620";
            p_c1[1] = "rxmxcpnr";
            p_qp1[1] = "roux";
            p_qp2[1] = "xi";
            p_c2[2] = "揉洗";
            p_c3[2] = "620";
            p_c1[2] = "rxtsmnme";
            p_qp1[2] = "roux";
            p_qp2[2] = "xi";
            p_c2[3] = "肉馅";
            p_c3[3] = "620";
            p_c1[3] = "rxnspddj";
            p_qp1[3] = "roux";
            p_qp2[3] = "xian";
            p_c2[4] = "肉香";
            p_c3[4] = "620";
            p_c1[4] = "rxnhpkdh";
            p_qp1[4] = "roux";
            p_qp2[4] = "xiang";
            p_c2[5] = "肉屑";
            p_c3[5] = "620";
            p_c1[5] = "rxnspxdy";
            p_qp1[5] = "roux";
            p_qp2[5] = "xie";
            p_c2[6] = "柔性";
            p_c3[6] = "620";
            p_c1[6] = "rxmxcnnh";
            p_qp1[6] = "roux";
            p_qp2[6] = "xing";
            p_c2[7] = "肉刑";
            p_c3[7] = "620";
            p_c1[7] = "rxnkpsdz";
            p_qp1[7] = "roux";
            p_qp2[7] = "xing";
            p_c2[8] = "肉蟹";
            p_c3[8] = "4320";
            p_c1[8] = "rxnjpzdd";
            p_qp1[8] = "roux";
            p_qp2[8] = "xie";
        }
        /// <summary>
        /// Fills slots 0 to 13 with the rouy rows, so arrays of length 14 or more are needed. The
        /// order is one 321 row, one 340 row, then twelve 620 rows in which ya, ye, yu and yuan
        /// each occur twice, yan three times and yang once.
        /// </summary>
        public static void rouy1()
        {
            p_c2[0] = "肉一";
            p_c3[0] = "321";
            p_c1[0] = "rynhphdh";
            p_qp1[0] = "rouy";
            p_qp2[0] = "yi";
            p_c2[1] = "肉用";
            p_c3[1] = "340";
            p_c1[1] = "rynjpeds";
            p_qp1[1] = "rouy";
            p_qp2[1] = "yong";
            p_c2[2] = "肉芽";
            p_c3[2] = "620";
            p_c1[2] = "ryncpfdp";
            p_qp1[2] = "rouy";
            p_qp2[2] = "ya";
            p_c2[3] = "肉鸭";
            p_c3[3] = "620";
            p_c1[3] = "rynjpsdh";
            p_qp1[3] = "rouy";
            p_qp2[3] = "ya";
            p_c2[4] = "柔颜";
            p_c3[4] = "620";
            p_c1[4] = "rymyccnb";
            p_qp1[4] = "rouy";
            p_qp2[4] = "yan";
            p_c2[5] = "肉眼";
            p_c3[5] = "620";
            p_c1[5] = "rynmpjdy";
            p_qp1[5] = "rouy";
            p_qp2[5] = "yan";
            // 揉眼 follows 柔颜 and 肉眼 with the same syllable yan and value 620, so among such equal
            // rows the written order decides which slot each gets.
            p_c2[6] = "揉眼";
            p_c3[6] = "620";
            p_c1[6] = "rytmmjmy";
            p_qp1[6] = "rouy";
            p_qp2[6] = "yan";
            p_c2[7] = "肉羊";
            p_c3[7] = "620";
            p_c1[7] = "rynlpsds";
            p_qp1[7] = "rouy";
            p_qp2[7] = "yang";
            p_c2[8] = "肉业";
            p_c3[8] = "620";
            p_c1[8] = "rynxpsdh";
            p_qp1[8] = "rouy";
            p_qp2[8] = "ye";
            p_c2[9] = "肉也";
            p_c3[9] = "620";
            p_c1[9] = "rynzpsdv";
            p_qp1[9] = "rouy";
            p_qp2[9] = "ye";
            p_c2[10] = "肉鱼";
            p_c3[10] = "620";
            p_c1[10] = "ryndptdh";
            p_qp1[10] = "rouy";
            p_qp2[10] = "yu";
            p_c2[11] = "肉欲";
            p_c3[11] = "620";
            p_c1[11] = "ryngpddr";
            p_qp1[11] = "rouy";
            p_qp2[11] = "yu";
            p_c2[12] = "肉圆";
            p_c3[12] = "620";
            p_c1[12] = "rynhpjdr";
            p_qp1[12] = "rouy";
            p_qp2[12] = "yuan";
            p_c2[13] = "肉源";
            p_c3[13] = "620";
            p_c1[13] = "rynspcdx";
            p_qp1[13] = "rouy";
            p_qp2[13] = "yuan";

        }

       
    }
}
