/*
 * Fills five shared static string arrays, index by index, with two-character word entries, one
 * group per method. Each group is keyed by the pinyin of the first syllable plus the first letter
 * of the second. Each of the six methods writes slots 0 up to its last index in p_c2 (the word),
 * p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the group key) and p_qp2 (the
 * second syllable's pinyin), so one index across all five arrays forms one entry. A call
 * overwrites only the slots it names and clears nothing, so code that reads the arrays afterwards
 * needs that method's entry count to know where its data ends. Within every method, entries run in
 * ascending numeric order of p_c3 and, for equal p_c3, in alphabetical order of p_qp2.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Text;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       //双词组词
        public static void shaow1() {
            // Entry 0: 稍晚 reads shao wan, so p_qp1 is shao plus w, the first letter of p_qp2,
            // giving shaow; the same five-way pattern repeats at every index below. The arrays
            // must already hold at least 17 slots, since the last index written here is 16; a
            // shorter array throws IndexOutOfRangeException partway through and leaves the earlier
            // slots filled.
            p_c2[0] = "稍晚";
            p_c3[0] = "340";
            // The first two letters of each p_c1 code are the initials of the two syllables, s for
            // shao and w for wan here; every code in this method starts with sw.
            p_c1[0] = "swhrxdye";
            // p_qp1 is the same string for all entries of one method, so it names the group rather
            // than the word.
            p_qp1[0] = "shaow";
            p_qp2[0] = "wan";

            // Within the 340 entries the order follows p_qp2 alphabetically: wan, wang, wen, wen.
            p_c2[1] = "烧王";
            p_c3[1] = "340";
            p_c1[1] = "swheyswh";
            p_qp1[1] = "shaow";
            p_qp2[1] = "wang";

            p_c2[2] = "少问";
            p_c3[2] = "340";
            p_c1[2] = "swsmbjph";
            p_qp1[2] = "shaow";
            p_qp2[2] = "wen";

            // 少问 and 少文 share both syllables and p_c3, so only p_c2 and p_c1 tell these two
            // entries apart.
            p_c2[3] = "少文";
            p_c3[3] = "340";
            p_c1[3] = "swstbppn";
            p_qp1[3] = "shaow";
            p_qp2[3] = "wen";

            p_c2[4] = "烧瓦";
            // From here p_c3 rises to 620, and the p_qp2 ordering restarts inside the new group,
            // which is why wa follows wen.
            p_c3[4] = "620";
            p_c1[4] = "swhfywwd";
            p_qp1[4] = "shaow";
            p_qp2[4] = "wa";

            p_c2[5] = "烧旺";
            p_c3[5] = "620";
            p_c1[5] = "swhrysws";
            p_qp1[5] = "shaow";
            p_qp2[5] = "wang";

            // Six entries from index 6 to 12 all have p_qp2 wei and p_c3 620; both sort keys tie,
            // so the written order is the only order among them.
            p_c2[6] = "稍微";
            p_c3[6] = "620";
            p_c1[6] = "swhcxsyf";
            p_qp1[6] = "shaow";
            p_qp2[6] = "wei";

            p_c2[7] = "烧味";
            p_c3[7] = "620";
            p_c1[7] = "swhkyewx";
            p_qp1[7] = "shaow";
            p_qp2[7] = "wei";

            p_c2[8] = "稍为";
            p_c3[8] = "620";
            p_c1[8] = "swhlxpyz";
            p_qp1[8] = "shaow";
            p_qp2[8] = "wei";

            p_c2[9] = "勺尾";
            p_c3[9] = "620";
            p_c1[9] = "swpsztdh";
            p_qp1[9] = "shaow";
            p_qp2[9] = "wei";

            p_c2[10] = "少喂";
            p_c3[10] = "620";
            p_c1[10] = "swskbtpy";
            p_qp1[10] = "shaow";
            p_qp2[10] = "wei";

            p_c2[11] = "少为";
            p_c3[11] = "620";
            p_c1[11] = "swslbppz";
            p_qp1[11] = "shaow";
            p_qp2[11] = "wei";

            p_c2[12] = "少尉";
            p_c3[12] = "620";
            p_c1[12] = "swssbspc";
            p_qp1[12] = "shaow";
            p_qp2[12] = "wei";

            p_c2[13] = "邵武";
            p_c3[13] = "620";
            p_c1[13] = "swzhwysz";
            p_qp1[13] = "shaow";
            p_qp2[13] = "wu";

            p_c2[14] = "哨位";
            // 4320 comes after 620 because the ordering is by numeric value; compared as strings,
            // 4320 would sort before 620.
            p_c3[14] = "4320";
            p_c1[14] = "swkrxtyh";
            p_qp1[14] = "shaow";
            p_qp2[14] = "wei";

            p_c2[15] = "梢涡";
            p_c3[15] = "4320";
            p_c1[15] = "swmsxkyn";
            p_qp1[15] = "shaow";
            p_qp2[15] = "wo";

            p_c2[16] = "艄翁";
            // 8020 is the highest p_c3 in this method and 16 the last index, so this group has 17
            // entries.
            p_c3[16] = "8020";
            p_c1[16] = "swzgxxyx";
            p_qp1[16] = "shaow";
            p_qp2[16] = "weng";

          
        }
        /// <summary>
        /// Writes the 27 shaox entries into slots 0 to 26, using the same arrays and layout as
        /// shaow1; a call after shaow1 replaces all 17 of its slots and adds ten more.
        /// </summary>
        public static void shaox1() {
            p_c2[0] = "稍小";
            p_c3[0] = "340";
            p_c1[0] = "sxhzxpyd";
            p_qp1[0] = "shaox";
            p_qp2[0] = "xiao";

            p_c2[1] = "少小";
            p_c3[1] = "340";
            p_c1[1] = "sxszbppd";
            p_qp1[1] = "shaox";
            p_qp2[1] = "xiao";

            p_c2[2] = "烧心";
            p_c3[2] = "340";
            p_c1[2] = "sxhlyvwd";
            p_qp1[2] = "shaox";
            p_qp2[2] = "xin";

            p_c2[3] = "少行";
            p_c3[3] = "340";
            p_c1[3] = "sxscbepz";
            p_qp1[3] = "shaox";
            p_qp2[3] = "xing";

            p_c2[4] = "稍许";
            p_c3[4] = "340";
            p_c1[4] = "sxhyxbys";
            p_qp1[4] = "shaox";
            p_qp2[4] = "xu";

            p_c2[5] = "少许";
            p_c3[5] = "340";
            p_c1[5] = "sxsybbps";
            p_qp1[5] = "shaox";
            p_qp2[5] = "xu";

            p_c2[6] = "少选";
            p_c3[6] = "340";
            p_c1[6] = "sxsxbdpw";
            p_qp1[6] = "shaox";
            p_qp2[6] = "xuan";

            p_c2[7] = "烧析";
            p_c3[7] = "620";
            p_c1[7] = "sxhmycws";
            p_qp1[7] = "shaox";
            p_qp2[7] = "xi";

            // Four entries from index 7 to 10 share p_qp2 xi and p_c3 620, so they are tied on
            // both sort keys.
            p_c2[8] = "稍息";
            p_c3[8] = "620";
            p_c1[8] = "sxhzxsyv";
            p_qp1[8] = "shaox";
            p_qp2[8] = "xi";

            p_c2[9] = "邵玺";
            p_c3[9] = "620";
            p_c1[9] = "sxzewwsd";
            p_qp1[9] = "shaox";
            p_qp2[9] = "xi";

            p_c2[10] = "邵锡";
            p_c3[10] = "620";
            p_c1[10] = "sxzjwrsw";
            p_qp1[10] = "shaox";
            p_qp2[10] = "xi";

            p_c2[11] = "少侠";
            p_c3[11] = "620";
            p_c1[11] = "sxsrbfpl";
            p_qp1[11] = "shaox";
            p_qp2[11] = "xia";

            p_c2[12] = "稍闲";
            p_c3[12] = "620";
            p_c1[12] = "sxhmxcyn";
            p_qp1[12] = "shaox";
            p_qp2[12] = "xian";

            p_c2[13] = "稍嫌";
            p_c3[13] = "620";
            p_c1[13] = "sxhnxbyb";
            p_qp1[13] = "shaox";
            p_qp2[13] = "xian";

            p_c2[14] = "稍显";
            p_c3[14] = "620";
            p_c1[14] = "sxhrxxyh";
            p_qp1[14] = "shaox";
            p_qp2[14] = "xian";

            p_c2[15] = "烧香";
            p_c3[15] = "620";
            p_c1[15] = "sxhhykwh";
            p_qp1[15] = "shaox";
            p_qp2[15] = "xiang";

            p_c2[16] = "少相";
            p_c3[16] = "620";
            p_c1[16] = "sxsmbrph";
            p_qp1[16] = "shaox";
            p_qp2[16] = "xiang";

            p_c2[17] = "绍湘";
            p_c3[17] = "620";
            p_c1[17] = "sxsmdrkh";
            p_qp1[17] = "shaox";
            p_qp2[17] = "xiang";

            p_c2[18] = "邵巷";
            p_c3[18] = "620";
            p_c1[18] = "sxznwbss";
            p_qp1[18] = "shaox";
            p_qp2[18] = "xiang";

            // 少校 repeats xiao, already used by the two 340 entries at indexes 0 and 1; the same
            // pinyin can appear under different p_c3 values.
            p_c2[19] = "少校";
            p_c3[19] = "620";
            p_c1[19] = "sxsmblpx";
            p_qp1[19] = "shaox";
            p_qp2[19] = "xiao";

            p_c2[20] = "少些";
            p_c3[20] = "620";
            p_c1[20] = "sxscbhph";
            p_qp1[20] = "shaox";
            p_qp2[20] = "xie";

            p_c2[21] = "捎信";
            p_c3[21] = "620";
            p_c1[21] = "sxtrxtyk";
            p_qp1[21] = "shaox";
            p_qp2[21] = "xin";

            p_c2[22] = "绍兴";
            p_c3[22] = "620";
            p_c1[22] = "sxssdhkb";
            p_qp1[22] = "shaox";
            p_qp2[22] = "xing";

            p_c2[23] = "绍萱";
            p_c3[23] = "620";
            p_c1[23] = "sxscdgkg";
            p_qp1[23] = "shaox";
            p_qp2[23] = "xuan";

            p_c2[24] = "梢隙";
            // The 4320 group closes the method with xi, xiang and xun, again in alphabetical order
            // of p_qp2.
            p_c3[24] = "4320";
            p_c1[24] = "sxmexxyx";
            p_qp1[24] = "shaox";
            p_qp2[24] = "xi";

            p_c2[25] = "韶湘";
            p_c3[25] = "4320";
            p_c1[25] = "sxymdrkh";
            p_qp1[25] = "shaox";
            p_qp2[25] = "xiang";

            p_c2[26] = "稍逊";
            p_c3[26] = "4320";
            p_c1[26] = "sxhsxdyw";
            p_qp1[26] = "shaox";
            p_qp2[26] = "xun";

        }
         /// <summary>
         /// Fills slots 0 to 26 with the shaoy group; unlike shaow1 and shaox1 it begins with
         /// entries whose p_c3 is 321, the lowest value in this file, placed ahead of the 340
         /// entries.
         /// </summary>
         public static void shaoy1() {
            p_c2[0] = "稍一";
            p_c3[0] = "321";
            p_c1[0] = "syhhxhyh";
            p_qp1[0] = "shaoy";
            p_qp2[0] = "yi";

            p_c2[1] = "少一";
            p_c3[1] = "321";
            p_c1[1] = "syshbhph";
            p_qp1[1] = "shaoy";
            p_qp2[1] = "yi";

            p_c2[2] = "少阳";
            // p_qp2 drops back from yi to yang here because a new p_c3 group begins, and the
            // alphabetical order of p_qp2 applies only within a group.
            p_c3[2] = "340";
            p_c1[2] = "sysebkph";
            p_qp1[2] = "shaoy";
            p_qp2[2] = "yang";

            p_c2[3] = "邵阳";
            p_c3[3] = "340";
            p_c1[3] = "syzewksh";
            p_qp1[3] = "shaoy";
            p_qp2[3] = "yang";

            p_c2[4] = "少要";
            p_c3[4] = "340";
            p_c1[4] = "sysxbvpc";
            p_qp1[4] = "shaoy";
            p_qp2[4] = "yao";

            p_c2[5] = "少以";
            p_c3[5] = "340";
            p_c1[5] = "sysvbdpr";
            p_qp1[5] = "shaoy";
            p_qp2[5] = "yi";

            p_c2[6] = "少用";
            p_c3[6] = "340";
            p_c1[6] = "sysjbeps";
            p_qp1[6] = "shaoy";
            p_qp2[6] = "yong";

            p_c2[7] = "稍有";
            p_c3[7] = "340";
            p_c1[7] = "syhzxjye";
            p_qp1[7] = "shaoy";
            p_qp2[7] = "you";

            p_c2[8] = "少有";
            p_c3[8] = "340";
            p_c1[8] = "syszbjpe";
            p_qp1[8] = "shaoy";
            p_qp2[8] = "you";

            p_c2[9] = "少于";
            p_c3[9] = "340";
            // 少一 here and 少云 at index 23 have p_c1 codes that differ from this one only in the
            // last letter (syshbhph, syshbhpz, syshbhpm), so these three entries are told apart by
            // the final letter of p_c1.
            p_c1[9] = "syshbhpz";
            p_qp1[9] = "shaoy";
            p_qp2[9] = "yu";

            p_c2[10] = "烧窑";
            p_c3[10] = "620";
            p_c1[10] = "syhxywwk";
            p_qp1[10] = "shaoy";
            p_qp2[10] = "yao";

            p_c2[11] = "少爷";
            p_c3[11] = "620";
            p_c1[11] = "sysfbzps";
            p_qp1[11] = "shaoy";
            p_qp2[11] = "ye";

            p_c2[12] = "邵谊";
            p_c3[12] = "620";
            p_c1[12] = "syzywgsq";
            p_qp1[12] = "shaoy";
            p_qp2[12] = "yi";

            p_c2[13] = "少英";
            p_c3[13] = "620";
            p_c1[13] = "syscbkpr";
            p_qp1[13] = "shaoy";
            p_qp2[13] = "ying";

            p_c2[14] = "邵咏";
            p_c3[14] = "620";
            p_c1[14] = "syzkwdss";
            p_qp1[14] = "shaoy";
            p_qp2[14] = "yong";

            p_c2[15] = "邵雍";
            p_c3[15] = "620";
            p_c1[15] = "syztwxsz";
            p_qp1[15] = "shaoy";
            p_qp2[15] = "yong";

            p_c2[16] = "邵勇";
            p_c3[16] = "620";
            p_c1[16] = "syzywzsp";
            p_qp1[16] = "shaoy";
            p_qp2[16] = "yong";

            p_c2[17] = "烧友";
            p_c3[17] = "620";
            p_c1[17] = "syhzyzwn";
            p_qp1[17] = "shaoy";
            p_qp2[17] = "you";

            p_c2[18] = "少与";
            p_c3[18] = "620";
            p_c1[18] = "syshbwph";
            p_qp1[18] = "shaoy";
            p_qp2[18] = "yu";

            p_c2[19] = "稍远";
            p_c3[19] = "620";
            p_c1[19] = "syhyxdyw";
            p_qp1[19] = "shaoy";
            p_qp2[19] = "yuan";

            p_c2[20] = "勺苑";
            // Four yuan entries at indexes 19 to 22 share p_c3 620 and are tied on both sort keys.
            p_c3[20] = "620";
            p_c1[20] = "sypczxdj";
            p_qp1[20] = "shaoy";
            p_qp2[20] = "yuan";

            p_c2[21] = "勺园";
            p_c3[21] = "620";
            p_c1[21] = "sypkzede";
            p_qp1[21] = "shaoy";
            p_qp2[21] = "yuan";

            p_c2[22] = "邵源";
            p_c3[22] = "620";
            p_c1[22] = "syzswcsx";
            p_qp1[22] = "shaoy";
            p_qp2[22] = "yuan";

            p_c2[23] = "少云";
            p_c3[23] = "620";
            p_c1[23] = "syshbhpm";
            p_qp1[23] = "shaoy";
            p_qp2[23] = "yun";

            p_c2[24] = "哨音";
            // 4040 sits between 620 and 4320 numerically, so this single yin entry goes between
            // those two groups even though yin would sort after yao alphabetically.
            p_c3[24] = "4040";
            p_c1[24] = "syklxkyh";
            p_qp1[24] = "shaoy";
            p_qp2[24] = "yin";

            p_c2[25] = "芍药";
            p_c3[25] = "4320";
            p_c1[25] = "syccbsds";
            p_qp1[25] = "shaoy";
            p_qp2[25] = "yao";

            p_c2[26] = "邵瑛";
            p_c3[26] = "4320";
            p_c1[26] = "syzwwcsy";
            p_qp1[26] = "shaoy";
            p_qp2[26] = "ying";

        }
          /// <summary>
          /// Writes the largest group in this file, 42 entries in slots 0 to 41, so the arrays need
          /// at least 42 slots for this call to complete.
          /// </summary>
          public static void shaoz1() {
            p_c2[0] = "少在";
            // The only 321 entry here is 少在; 少再 at index 8 has the same pinyin zai but p_c3 620,
            // so it is placed later.
            p_c3[0] = "321";
            p_c1[0] = "szszbspt";
            p_qp1[0] = "shaoz";
            p_qp2[0] = "zai";

            p_c2[1] = "少则";
            p_c3[1] = "340";
            p_c1[1] = "szsbbspz";
            p_qp1[1] = "shaoz";
            p_qp2[1] = "ze";

            p_c2[2] = "烧着";
            p_c3[2] = "340";
            p_c1[2] = "szhyyrwh";
            p_qp1[2] = "shaoz";
            p_qp2[2] = "zhe";

            p_c2[3] = "少这";
            p_c3[3] = "340";
            p_c1[3] = "szswbdpw";
            p_qp1[3] = "shaoz";
            p_qp2[3] = "zhe";

            p_c2[4] = "烧制";
            p_c3[4] = "340";
            p_c1[4] = "szhnyjwd";
            p_qp1[4] = "shaoz";
            p_qp2[4] = "zhi";

            p_c2[5] = "少之";
            p_c3[5] = "340";
            p_c1[5] = "szsdbzpn";
            p_qp1[5] = "shaoz";
            p_qp2[5] = "zhi";

            p_c2[6] = "稍作";
            p_c3[6] = "340";
            p_c1[6] = "szhrxbye";
            p_qp1[6] = "shaoz";
            p_qp2[6] = "zuo";

            p_c2[7] = "少做";
            p_c3[7] = "340";
            p_c1[7] = "szsgbbpx";
            p_qp1[7] = "shaoz";
            p_qp2[7] = "zuo";

            p_c2[8] = "少再";
            p_c3[8] = "620";
            p_c1[8] = "szswbspz";
            p_qp1[8] = "shaoz";
            p_qp2[8] = "zai";

            p_c2[9] = "稍早";
            p_c3[9] = "620";
            p_c1[9] = "szhrxhys";
            p_qp1[9] = "shaoz";
            p_qp2[9] = "zao";

            p_c2[10] = "少泽";
            p_c3[10] = "620";
            p_c1[10] = "szssbyps";
            p_qp1[10] = "shaoz";
            p_qp2[10] = "ze";

            p_c2[11] = "烧渣";
            // zha, zhai, zhan and zhang follow ze because letters are compared one by one: zha
            // precedes zhai, which precedes zhan.
            p_c3[11] = "620";
            p_c1[11] = "szhmyrwh";
            p_qp1[11] = "shaoz";
            p_qp2[11] = "zha";

            p_c2[12] = "邵宅";
            p_c3[12] = "620";
            p_c1[12] = "szzgwpsq";
            p_qp1[12] = "shaoz";
            p_qp2[12] = "zhai";

            p_c2[13] = "少占";
            p_c3[13] = "620";
            p_c1[13] = "szsbbjph";
            p_qp1[13] = "shaoz";
            p_qp2[13] = "zhan";

            p_c2[14] = "少张";
            p_c3[14] = "620";
            p_c1[14] = "szsgbppn";
            p_qp1[14] = "shaoz";
            p_qp2[14] = "zhang";

            p_c2[15] = "少者";
            p_c3[15] = "620";
            p_c1[15] = "szslbkph";
            p_qp1[15] = "shaoz";
            p_qp2[15] = "zhe";

            p_c2[16] = "邵整";
            p_c3[16] = "620";
            p_c1[16] = "szzcwfsz";
            p_qp1[16] = "shaoz";
            p_qp2[16] = "zheng";

            p_c2[17] = "烧纸";
            p_c3[17] = "620";
            p_c1[17] = "szhsyfwv";
            p_qp1[17] = "shaoz";
            p_qp2[17] = "zhi";

            p_c2[18] = "烧汁";
            p_c3[18] = "620";
            p_c1[18] = "szhsyhws";
            p_qp1[18] = "shaoz";
            p_qp2[18] = "zhi";

            p_c2[19] = "烧舟";
            p_c3[19] = "620";
            p_c1[19] = "szhpyjwl";
            p_qp1[19] = "shaoz";
            p_qp2[19] = "zhou";

            p_c2[20] = "稍煮";
            p_c3[20] = "620";
            p_c1[20] = "szhzxsyd";
            p_qp1[20] = "shaoz";
            p_qp2[20] = "zhu";

            p_c2[21] = "烧煮";
            p_c3[21] = "620";
            p_c1[21] = "szhzyswd";
            p_qp1[21] = "shaoz";
            p_qp2[21] = "zhu";

            p_c2[22] = "少主";
            p_c3[22] = "620";
            p_c1[22] = "szsdbsps";
            p_qp1[22] = "shaoz";
            p_qp2[22] = "zhu";

            p_c2[23] = "烧砖";
            p_c3[23] = "620";
            p_c1[23] = "szhsyewd";
            p_qp1[23] = "shaoz";
            p_qp2[23] = "zhuan";

            p_c2[24] = "少赚";
            p_c3[24] = "620";
            p_c1[24] = "szsbbbpb";
            p_qp1[24] = "shaoz";
            p_qp2[24] = "zhuan";

            p_c2[25] = "少壮";
            p_c3[25] = "620";
            p_c1[25] = "szspbsph";
            p_qp1[25] = "shaoz";
            p_qp2[25] = "zhuang";

            p_c2[26] = "少装";
            p_c3[26] = "620";
            p_c1[26] = "szszbtpy";
            p_qp1[26] = "shaoz";
            p_qp2[26] = "zhuang";

            p_c2[27] = "少准";
            p_c3[27] = "620";
            p_c1[27] = "szslbzph";
            p_qp1[27] = "shaoz";
            p_qp2[27] = "zhun";

            p_c2[28] = "烧灼";
            p_c3[28] = "620";
            p_c1[28] = "szhhybwd";
            p_qp1[28] = "shaoz";
            p_qp2[28] = "zhuo";

            p_c2[29] = "勺子";
            p_c3[29] = "620";
            p_c1[29] = "szpzzzdh";
            p_qp1[29] = "shaoz";
            p_qp2[29] = "zi";

            p_c2[30] = "少子";
            p_c3[30] = "620";
            p_c1[30] = "szszbzph";
            p_qp1[30] = "shaoz";
            p_qp2[30] = "zi";

            p_c2[31] = "邵孜";
            p_c3[31] = "620";
            p_c1[31] = "szzjwbsx";
            p_qp1[31] = "shaoz";
            p_qp2[31] = "zi";

            p_c2[32] = "少宗";
            p_c3[32] = "620";
            p_c1[32] = "szsgbepx";
            p_qp1[32] = "shaoz";
            p_qp2[32] = "zong";

            p_c2[33] = "少走";
            p_c3[33] = "620";
            p_c1[33] = "szstbbpr";
            p_qp1[33] = "shaoz";
            p_qp2[33] = "zou";

            p_c2[34] = "捎走";
            p_c3[34] = "620";
            p_c1[34] = "szttxbyr";
            p_qp1[34] = "shaoz";
            p_qp2[34] = "zou";

            p_c2[35] = "勺嘴";
            p_c3[35] = "620";
            p_c1[35] = "szpkzcdj";
            p_qp1[35] = "shaoz";
            p_qp2[35] = "zui";

            p_c2[36] = "少佐";
            p_c3[36] = "620";
            p_c1[36] = "szsrbzpg";
            p_qp1[36] = "shaoz";
            p_qp2[36] = "zuo";

            p_c2[37] = "哨站";
            // As in shaoy1, a single 4040 entry is placed between the 620 and 4320 groups, and its
            // p_qp2 zhan restarts the alphabetical order.
            p_c3[37] = "4040";
            p_c1[37] = "szklxbyk";
            p_qp1[37] = "shaoz";
            p_qp2[37] = "zhan";

            p_c2[38] = "韶州";
            p_c3[38] = "4320";
            p_c1[38] = "szysddks";
            p_qp1[38] = "shaoz";
            p_qp2[38] = "zhou";

            p_c2[39] = "邵庄";
            p_c3[39] = "4320";
            p_c1[39] = "szzgwssh";
            p_qp1[39] = "shaoz";
            p_qp2[39] = "zhuang";

            p_c2[40] = "哨子";
            p_c3[40] = "4320";
            p_c1[40] = "szkzxzyh";
            p_qp1[40] = "shaoz";
            p_qp2[40] = "zi";

            // 哨子 and 韶子 both have zi with 4320 and are tied on both sort keys; index 41 is the
            // last slot this method writes.
            p_c2[41] = "韶子";
            p_c3[41] = "4320";
            p_c1[41] = "szyzdzkh";
            p_qp1[41] = "shaoz";
            p_qp2[41] = "zi";

          
        }
        /// <summary>
        /// Fills 11 slots for the shena group, where the second syllable starts with a vowel, so
        /// p_qp1 ends in a and every p_c1 code begins with sa.
        /// </summary>
        public static void shena1() {
            p_c2[0] = "神啊";
            // 神啊's p_qp2 is just a, and the first-letter rule still gives shena.
            p_c3[0] = "321";
            p_c1[0] = "saskresk";
            p_qp1[0] = "shena";
            p_qp2[0] = "a";

            p_c2[1] = "深爱";
            p_c3[1] = "340";
            p_c1[1] = "sassggmy";
            p_qp1[1] = "shena";
            p_qp2[1] = "ai";

            p_c2[2] = "神爱";
            p_c3[2] = "340";
            p_c1[2] = "sassrgsy";
            p_qp1[2] = "shena";
            p_qp2[2] = "ai";

            p_c2[3] = "审案";
            p_c3[3] = "340";
            p_c1[3] = "sagarcsn";
            p_qp1[3] = "shena";
            p_qp2[3] = "an";

            p_c2[4] = "深安";
            p_c3[4] = "340";
            p_c1[4] = "sasggvmc";
            p_qp1[4] = "shena";
            p_qp2[4] = "an";

            p_c2[5] = "申奥";
            p_c3[5] = "340";
            p_c1[5] = "sakphjsl";
            p_qp1[5] = "shena";
            p_qp2[5] = "ao";

            p_c2[6] = "深奥";
            p_c3[6] = "340";
            p_c1[6] = "saspgjml";
            p_qp1[6] = "shena";
            p_qp2[6] = "ao";

            p_c2[7] = "沈昂";
            // The 620 group starts with ang, which comes before ao alphabetically, so 沈昂 is
            // written ahead of 深凹.
            p_c3[7] = "620";
            p_c1[7] = "sasrgfej";
            p_qp1[7] = "shena";
            p_qp2[7] = "ang";

            p_c2[8] = "深凹";
            p_c3[8] = "620";
            p_c1[8] = "sassgzmh";
            p_qp1[8] = "shena";
            p_qp2[8] = "ao";

            p_c2[9] = "深谙";
            p_c3[9] = "4320";
            p_c1[9] = "sasyglmr";
            p_qp1[9] = "shena";
            p_qp2[9] = "an";

            p_c2[10] = "沈岙";
            // 600320 is the highest p_c3 in this file and sorts last by number; compared as text,
            // 600320 would come before 620, so the ordering only holds when read numerically.
            p_c3[10] = "600320";
            p_c1[10] = "sasygsek";
            p_qp1[10] = "shena";
            p_qp2[10] = "ao";

            
        }
         /// <summary>
         /// Fills 27 slots for shenb. After shena1 it overwrites all 11 of that method's slots and
         /// writes 16 more, while after shaoz1 slots 27 to 41 still hold shaoz entries.
         /// </summary>
         public static void shenb1() {
            p_c2[0] = "身不";
            p_c3[0] = "321";
            // 身不 reads shen bu, so p_c1 starts with sb, the same two-letter prefix that every
            // entry in this method carries.
            p_c1[0] = "sbpcmspd";
            p_qp1[0] = "shenb";
            p_qp2[0] = "bu";

            p_c2[1] = "深宝";
            p_c3[1] = "340";
            p_c1[1] = "sbsggwmd";
            p_qp1[1] = "shenb";
            p_qp2[1] = "bao";

            p_c2[2] = "沈陛";
            p_c3[2] = "340";
            p_c1[2] = "sbsegbet";
            p_qp1[2] = "shenb";
            p_qp2[2] = "bi";

            p_c2[3] = "深表";
            p_c3[3] = "340";
            p_c1[3] = "sbsfgpmy";
            p_qp1[3] = "shenb";
            p_qp2[3] = "biao";

            p_c2[4] = "沈兵";
            p_c3[4] = "340";
            p_c1[4] = "sbsqgped";
            p_qp1[4] = "shenb";
            p_qp2[4] = "bing";

            p_c2[5] = "神兵";
            p_c3[5] = "340";
            p_c1[5] = "sbsqrpsd";
            p_qp1[5] = "shenb";
            p_qp2[5] = "bing";

            p_c2[6] = "申佰";
            p_c3[6] = "620";
            p_c1[6] = "sbkrhcsr";
            p_qp1[6] = "shenb";
            p_qp2[6] = "bai";

            p_c2[7] = "沈白";
            p_c3[7] = "620";
            p_c1[7] = "sbspgkeh";
            p_qp1[7] = "shenb";
            p_qp2[7] = "bai";

            // 沈白 and 深白 share pinyin and p_c3 and differ in p_c1 only at the seventh letter, e
            // versus m; 沈冰 and 深冰 below differ the same way.
            p_c2[8] = "深白";
            p_c3[8] = "620";
            p_c1[8] = "sbspgkmh";
            p_qp1[8] = "shenb";
            p_qp2[8] = "bai";

            p_c2[9] = "申办";
            p_c3[9] = "620";
            p_c1[9] = "sbklhpsd";
            p_qp1[9] = "shenb";
            p_qp2[9] = "ban";

            p_c2[10] = "身板";
            p_c3[10] = "620";
            p_c1[10] = "sbpmmcpy";
            p_qp1[10] = "shenb";
            p_qp2[10] = "ban";

            p_c2[11] = "神榜";
            p_c3[11] = "620";
            p_c1[11] = "sbsmrtsf";
            p_qp1[11] = "shenb";
            p_qp2[11] = "bang";

            p_c2[12] = "申报";
            p_c3[12] = "620";
            p_c1[12] = "sbkthjsy";
            p_qp1[12] = "shenb";
            p_qp2[12] = "bao";

            p_c2[13] = "神杯";
            p_c3[13] = "620";
            p_c1[13] = "sbsmrcsb";
            p_qp1[13] = "shenb";
            p_qp2[13] = "bei";

            p_c2[14] = "神笔";
            p_c3[14] = "620";
            p_c1[14] = "sbszrtsh";
            p_qp1[14] = "shenb";
            p_qp2[14] = "bi";

            p_c2[15] = "审编";
            p_c3[15] = "620";
            p_c1[15] = "sbgsrhsc";
            p_qp1[15] = "shenb";
            p_qp2[15] = "bian";

            p_c2[16] = "申辩";
            p_c3[16] = "620";
            p_c1[16] = "sbkxhysx";
            p_qp1[16] = "shenb";
            p_qp2[16] = "bian";

            p_c2[17] = "身边";
            p_c3[17] = "620";
            p_c1[17] = "sbplmdpw";
            p_qp1[17] = "shenb";
            p_qp2[17] = "bian";

            p_c2[18] = "沈宾";
            p_c3[18] = "620";
            p_c1[18] = "sbsggqeb";
            p_qp1[18] = "shenb";
            p_qp2[18] = "bin";

            p_c2[19] = "肾病";
            p_c3[19] = "620";
            p_c1[19] = "sbdbyhyn";
            p_qp1[19] = "shenb";
            p_qp2[19] = "bing";

            p_c2[20] = "沈冰";
            p_c3[20] = "620";
            p_c1[20] = "sbslgzen";
            p_qp1[20] = "shenb";
            p_qp2[20] = "bing";

            p_c2[21] = "深冰";
            p_c3[21] = "620";
            p_c1[21] = "sbslgzmn";
            p_qp1[21] = "shenb";
            p_qp2[21] = "bing";

            p_c2[22] = "深部";
            p_c3[22] = "620";
            p_c1[22] = "sbspgwms";
            p_qp1[22] = "shenb";
            p_qp2[22] = "bu";

            p_c2[23] = "神臂";
            // The closing 4320 group lists bi before the three bo entries, again following p_qp2.
            p_c3[23] = "4320";
            p_c1[23] = "sbsprjse";
            p_qp1[23] = "shenb";
            p_qp2[23] = "bi";

            p_c2[24] = "申博";
            p_c3[24] = "4320";
            p_c1[24] = "sbkshfsc";
            p_qp1[24] = "shenb";
            p_qp2[24] = "bo";

            p_c2[25] = "深博";
            p_c3[25] = "4320";
            p_c1[25] = "sbssgfmc";
            p_qp1[25] = "shenb";
            p_qp2[25] = "bo";

            p_c2[26] = "神博";
            p_c3[26] = "4320";
            p_c1[26] = "sbssrfsc";
            // Index 26 is the last slot written, so shenb1 needs arrays of at least 27 slots.
            p_qp1[26] = "shenb";
            p_qp2[26] = "bo";

            
        }

    }
}
