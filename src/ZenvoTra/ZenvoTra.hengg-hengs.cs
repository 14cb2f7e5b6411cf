/*
 * Fills five parallel static string arrays with a table of two-character Chinese words whose first
 * syllable reads heng. There is one method for each initial of the second syllable: g, h, j, k, l,
 * m, n, p, q, r and s. One index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry: the
 * word, a numeric string, an eight-letter code, a key equal to the method name without its
 * trailing 1, and the pinyin of the second syllable. Every method writes into the same arrays from
 * index 0 upward, so each call replaces the slots it reaches and leaves higher slots holding
 * whatever an earlier call put there. In every method, entries run in ascending numeric order of
 * p_c3, and entries with equal p_c3 run in alphabetical order of p_qp2.
 */
using System.Runtime;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
  /// <summary>
  /// Writes 18 entries, indices 0 to 17, for heng followed by a g syllable. Each array must have at
  /// least 18 slots. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
  /// the slots already written stay changed. p_c3 is 340 for indices 0 to 4, 620 for 5 to 16 and
  /// 4320 for 17. Slots 18 and above are left as they were.
  /// </summary>
  public    static void hengg1()
        {
            // Index 0 shows the layout of an entry: p_c2 holds the word and the other four arrays
            // hold its data at that same index. Adding, removing or moving an entry means editing
            // all five arrays at that index, or the columns fall out of line.
            p_c2[0] = "恒高";
            // p_c3 is kept as a string, but entries are ordered by its numeric value rather than
            // its text. Here 620 comes before 4320, although as text "4320" would sort first.
            p_c3[0] = "340";
            // In every method the first two letters of each p_c1 value are h followed by the last
            // letter of p_qp1. Here that gives hg, and hengh1 gives hh.
            p_c1[0] = "hgxtelrj";
            // p_qp1 is the same for every entry of a method: heng followed by the initial of the
            // second syllable. Dropping its last letter and appending p_qp2 gives the full
            // reading. For example, hengg minus its final g is heng, plus gao gives henggao for
            // 恒高.
            p_qp1[0] = "hengg";
            // p_qp2 holds the whole second syllable, so several words can share it. Later in this
            // method guang appears at indices 2 and 3, and gang at 6 through 9.
            p_qp2[0] = "gao";
            p_c2[1] = "横管";
            p_c3[1] = "340";
            p_c1[1] = "hgmzngbg";
            p_qp1[1] = "hengg";
            p_qp2[1] = "guan";
            // 恒广 and 恒光 at indices 2 and 3 match in p_c3, p_qp1 and p_qp2. The pair differs only
            // in the word and in p_c1.
            p_c2[2] = "恒广";
            p_c3[2] = "340";
            p_c1[2] = "hgxdehrp";
            p_qp1[2] = "hengg";
            p_qp2[2] = "guang";
            p_c2[3] = "恒光";
            p_c3[3] = "340";
            p_c1[3] = "hgxxehre";
            p_qp1[3] = "hengg";
            p_qp2[3] = "guang";
            p_c2[4] = "横过";
            p_c3[4] = "340";
            p_c1[4] = "hgmcndbw";
            p_qp1[4] = "hengg";
            p_qp2[4] = "guo";
            // The 620 block starts here. Inside it, p_qp2 runs alphabetically from gan to gun, the
            // same rule the 340 block above follows from gao to guo.
            p_c2[5] = "横杆";
            p_c3[5] = "620";
            p_c1[5] = "hgmmnebs";
            p_qp1[5] = "hengg";
            p_qp2[5] = "gan";
            p_c2[6] = "横冈";
            p_c3[6] = "620";
            p_c1[6] = "hgmjnpbd";
            p_qp1[6] = "hengg";
            p_qp2[6] = "gang";
            p_c2[7] = "横岗";
            p_c3[7] = "620";
            p_c1[7] = "hgmsnjbx";
            p_qp1[7] = "hengg";
            p_qp2[7] = "gang";
            p_c2[8] = "横港";
            p_c3[8] = "620";
            p_c1[8] = "hgmsnnbs";
            p_qp1[8] = "hengg";
            p_qp2[8] = "gang";
            p_c2[9] = "恒港";
            p_c3[9] = "620";
            p_c1[9] = "hgxsenrs";
            p_qp1[9] = "hengg";
            p_qp2[9] = "gang";
            // 横亘 has p_qp2 gen, which sorts after gang and before gou. That is why it sits at
            // index 10 in the 620 block.
            p_c2[10] = "横亘";
            p_c3[10] = "620";
            p_c1[10] = "hgmenrbh";
            p_qp1[10] = "hengg";
            p_qp2[10] = "gen";
            p_c2[11] = "横沟";
            p_c3[11] = "620";
            p_c1[11] = "hgmsnbbm";
            p_qp1[11] = "hengg";
            p_qp2[11] = "gou";
            p_c2[12] = "横骨";
            p_c3[12] = "620";
            p_c1[12] = "hgmjnzby";
            p_qp1[12] = "hengg";
            p_qp2[12] = "gu";
            p_c2[13] = "恒固";
            p_c3[13] = "620";
            p_c1[13] = "hgxkesrk";
            p_qp1[13] = "hengg";
            p_qp2[13] = "gu";
            p_c2[14] = "横贯";
            p_c3[14] = "620";
            p_c1[14] = "hgmknsbb";
            p_qp1[14] = "hengg";
            p_qp2[14] = "guan";
            p_c2[15] = "恒冠";
            p_c3[15] = "620";
            p_c1[15] = "hgxgeyrc";
            p_qp1[15] = "hengg";
            p_qp2[15] = "guan";
            p_c2[16] = "横滚";
            p_c3[16] = "620";
            p_c1[16] = "hgmsnlby";
            p_qp1[16] = "hengg";
            p_qp2[16] = "gun";
            // The single 4320 entry comes last to keep p_c3 ascending. Its key is still hengg,
            // because the method is chosen by reading, not by the first character.
            p_c2[17] = "亨格";
            p_c3[17] = "4320";
            p_c1[17] = "hgtmkflk";
            p_qp1[17] = "hengg";
            p_qp2[17] = "ge";

        }
  /// <summary>
  /// Writes 10 entries, indices 0 to 9, for heng followed by an h syllable. There are no 340
  /// entries: p_c3 is 620 for 0 to 5, 4320 for 6 to 8 and 8020 for 9. Because fewer slots are
  /// written than in hengg1, slots 10 to 17 still hold hengg1's entries if that method ran before
  /// this one.
  /// </summary>
  public    static void hengh1()
        {
            p_c2[0] = "横焊";
            p_c3[0] = "620";
            p_c1[0] = "hhmhnrbg";
            p_qp1[0] = "hengh";
            p_qp2[0] = "han";
            p_c2[1] = "恒昊";
            p_c3[1] = "620";
            p_c1[1] = "hhxreerr";
            p_qp1[1] = "hengh";
            p_qp2[1] = "hao";
            p_c2[2] = "横河";
            p_c3[2] = "620";
            p_c1[2] = "hhmsndbk";
            p_qp1[2] = "hengh";
            p_qp2[2] = "he";
            p_c2[3] = "恒河";
            p_c3[3] = "620";
            p_c1[3] = "hhxsedrk";
            p_qp1[3] = "hengh";
            p_qp2[3] = "he";
            p_c2[4] = "横桁";
            p_c3[4] = "620";
            p_c1[4] = "hhmmncbd";
            p_qp1[4] = "hengh";
            // Here p_qp2 is heng, the same syllable as the first, so the full reading is hengheng.
            // p_qp1 still ends in h, the initial of p_qp2.
            p_qp2[4] = "heng";
            p_c2[5] = "横祸";
            p_c3[5] = "620";
            p_c1[5] = "hhmsnkbn";
            p_qp1[5] = "hengh";
            p_qp2[5] = "huo";
            // 哼哈 opens the 4320 block. Its p_qp2, ha, sorts before hou and hui, the other two
            // entries with 4320.
            p_c2[6] = "哼哈";
            p_c3[6] = "4320";
            p_c1[6] = "hhkktrlk";
            p_qp1[6] = "hengh";
            p_qp2[6] = "ha";
            p_c2[7] = "恒侯";
            p_c3[7] = "4320";
            p_c1[7] = "hhxregrs";
            p_qp1[7] = "hengh";
            p_qp2[7] = "hou";
            p_c2[8] = "恒晖";
            p_c3[8] = "4320";
            p_c1[8] = "hhxregrc";
            p_qp1[8] = "hengh";
            p_qp2[8] = "hui";
            // 哼哼 has 8020, the highest p_c3 in this method. It therefore comes last, even though
            // its p_qp2 heng would sort before hou and hui.
            p_c2[9] = "哼哼";
            p_c3[9] = "8020";
            p_c1[9] = "hhkkttll";
            p_qp1[9] = "hengh";
            p_qp2[9] = "heng";

        }
  /// <summary>
  /// Writes 27 entries, indices 0 to 26, so every array needs at least 27 slots before this runs.
  /// Together with hengs1, this is the largest count in the file. p_c3 is 340 for 0 to 3, 620 for 4
  /// to 22, 4320 for 23 to 25 and 50320 for 26.
  /// </summary>
  public    static void hengj1()
        {
            p_c2[0] = "横加";
            p_c3[0] = "340";
            p_c1[0] = "hjmlnjbh";
            p_qp1[0] = "hengj";
            p_qp2[0] = "jia";
            p_c2[1] = "横江";
            p_c3[1] = "340";
            p_c1[1] = "hjmsnebs";
            p_qp1[1] = "hengj";
            p_qp2[1] = "jiang";
            p_c2[2] = "恒金";
            p_c3[2] = "340";
            p_c1[2] = "hjxqedrd";
            p_qp1[2] = "hengj";
            p_qp2[2] = "jin";
            p_c2[3] = "衡九";
            p_c3[3] = "340";
            p_c1[3] = "hjcwdpdp";
            p_qp1[3] = "hengj";
            p_qp2[3] = "jiu";
            p_c2[4] = "亨记";
            p_c3[4] = "620";
            p_c1[4] = "hjtykglv";
            p_qp1[4] = "hengj";
            p_qp2[4] = "ji";
            p_c2[5] = "恒基";
            p_c3[5] = "620";
            p_c1[5] = "hjxqesrh";
            p_qp1[5] = "hengj";
            p_qp2[5] = "ji";
            p_c2[6] = "恒记";
            p_c3[6] = "620";
            p_c1[6] = "hjxyegrv";
            p_qp1[6] = "hengj";
            p_qp2[6] = "ji";
            p_c2[7] = "横夹";
            p_c3[7] = "620";
            p_c1[7] = "hjmfndbd";
            p_qp1[7] = "hengj";
            p_qp2[7] = "jia";
            // 桁架 begins with a character other than 恒, 横 or 亨. It is filed here because its
            // reading is heng plus a j syllable, and it takes its place among the jia entries in
            // alphabetical order.
            p_c2[8] = "桁架";
            p_c3[8] = "620";
            p_c1[8] = "hjmjccdn";
            p_qp1[8] = "hengj";
            p_qp2[8] = "jia";
            p_c2[9] = "恒嘉";
            p_c3[9] = "620";
            p_c1[9] = "hjxjelrj";
            p_qp1[9] = "hengj";
            p_qp2[9] = "jia";
            p_c2[10] = "恒佳";
            p_c3[10] = "620";
            p_c1[10] = "hjxretrt";
            p_qp1[10] = "hengj";
            p_qp2[10] = "jia";
            p_c2[11] = "恒健";
            p_c3[11] = "620";
            p_c1[11] = "hjxreyry";
            p_qp1[11] = "hengj";
            p_qp2[11] = "jian";
            p_c2[12] = "横街";
            p_c3[12] = "620";
            p_c1[12] = "hjmxntbt";
            p_qp1[12] = "hengj";
            p_qp2[12] = "jie";
            p_c2[13] = "恒洁";
            p_c3[13] = "620";
            p_c1[13] = "hjxsesrk";
            p_qp1[13] = "hengj";
            p_qp2[13] = "jie";
            p_c2[14] = "横径";
            p_c3[14] = "620";
            p_c1[14] = "hjmcnzbg";
            p_qp1[14] = "hengj";
            p_qp2[14] = "jing";
            p_c2[15] = "横泾";
            p_c3[15] = "620";
            p_c1[15] = "hjmsnzbg";
            p_qp1[15] = "hengj";
            p_qp2[15] = "jing";
            p_c2[16] = "恒景";
            p_c3[16] = "620";
            // This p_c1 and the one at index 10 differ only in their last letter, hjxretrx and
            // hjxretrt. When editing this column, compare against the neighbouring entries.
            p_c1[16] = "hjxretrx";
            p_qp1[16] = "hengj";
            p_qp2[16] = "jing";
            p_c2[17] = "恒久";
            p_c3[17] = "620";
            p_c1[17] = "hjxpezrn";
            p_qp1[17] = "hengj";
            p_qp2[17] = "jiu";
            p_c2[18] = "横锯";
            p_c3[18] = "620";
            p_c1[18] = "hjmjnsbg";
            p_qp1[18] = "hengj";
            p_qp2[18] = "ju";
            p_c2[19] = "横距";
            p_c3[19] = "620";
            p_c1[19] = "hjmznfbg";
            p_qp1[19] = "hengj";
            p_qp2[19] = "ju";
            p_c2[20] = "恒聚";
            p_c3[20] = "620";
            p_c1[20] = "hjxqerrn";
            p_qp1[20] = "hengj";
            p_qp2[20] = "ju";
            p_c2[21] = "恒卷";
            p_c3[21] = "620";
            p_c1[21] = "hjxlefrj";
            p_qp1[21] = "hengj";
            p_qp2[21] = "juan";
            p_c2[22] = "恒骏";
            p_c3[22] = "620";
            p_c1[22] = "hjxmemrf";
            p_qp1[22] = "hengj";
            p_qp2[22] = "jun";
            p_c2[23] = "恒寂";
            p_c3[23] = "4320";
            p_c1[23] = "hjxgesry";
            p_qp1[23] = "hengj";
            p_qp2[23] = "ji";
            // The 4320 block, indices 23 to 25, again runs alphabetically: ji, jian, jin.
            p_c2[24] = "横槛";
            p_c3[24] = "4320";
            p_c1[24] = "hjmmndbm";
            p_qp1[24] = "hengj";
            p_qp2[24] = "jian";
            p_c2[25] = "横筋";
            p_c3[25] = "4320";
            p_c1[25] = "hjmznybl";
            p_qp1[25] = "hengj";
            p_qp2[25] = "jin";
            // 50320 is larger than every other p_c3 in this method, so this entry follows the 4320
            // block and ends the method.
            p_c2[26] = "恒劲";
            p_c3[26] = "50320";
            p_c1[26] = "hjxzedrl";
            p_qp1[26] = "hengj";
            p_qp2[26] = "jin";

        }
  /// <summary>
  /// Writes 13 entries, indices 0 to 12, for heng followed by a k syllable. p_c3 is 340 for 0 to 4,
  /// 620 for 5 to 11 and 50320 for 12. There is no 4320 entry, so the 50320 entry follows the 620
  /// block directly.
  /// </summary>
  public    static void hengk1()
        {
            p_c2[0] = "横开";
            p_c3[0] = "340";
            p_c1[0] = "hkmenpbs";
            p_qp1[0] = "hengk";
            p_qp2[0] = "kai";
            p_c2[1] = "恒凯";
            p_c3[1] = "340";
            p_c1[1] = "hkxqeprw";
            p_qp1[1] = "hengk";
            p_qp2[1] = "kai";
            p_c2[2] = "恒科";
            p_c3[2] = "340";
            p_c1[2] = "hkxhelrs";
            p_qp1[2] = "hengk";
            p_qp2[2] = "ke";
            p_c2[3] = "横空";
            p_c3[3] = "340";
            p_c1[3] = "hkmxnebs";
            p_qp1[3] = "hengk";
            p_qp2[3] = "kong";
            p_c2[4] = "横口";
            p_c3[4] = "340";
            p_c1[4] = "hkmsnzbh";
            p_qp1[4] = "hengk";
            p_qp2[4] = "kou";
            p_c2[5] = "横看";
            p_c3[5] = "620";
            p_c1[5] = "hkmsnrbh";
            p_qp1[5] = "hengk";
            p_qp2[5] = "kan";
            p_c2[6] = "恒康";
            p_c3[6] = "620";
            p_c1[6] = "hkxgejrs";
            p_qp1[6] = "hengk";
            p_qp2[6] = "kang";
            p_c2[7] = "横孔";
            p_c3[7] = "620";
            p_c1[7] = "hkmlntbv";
            p_qp1[7] = "hengk";
            p_qp2[7] = "kong";
            p_c2[8] = "横跨";
            p_c3[8] = "620";
            p_c1[8] = "hkmzndbk";
            p_qp1[8] = "hengk";
            p_qp2[8] = "kua";
            p_c2[9] = "横宽";
            p_c3[9] = "620";
            p_c1[9] = "hkmgncbj";
            p_qp1[9] = "hengk";
            p_qp2[9] = "kuan";
            p_c2[10] = "横款";
            p_c3[10] = "620";
            p_c1[10] = "hkmsnsbq";
            p_qp1[10] = "hengk";
            p_qp2[10] = "kuan";
            p_c2[11] = "恒坤";
            p_c3[11] = "620";
            p_c1[11] = "hkxterrs";
            p_qp1[11] = "hengk";
            p_qp2[11] = "kun";
            p_c2[12] = "横坑";
            p_c3[12] = "50320";
            p_c1[12] = "hkmtntbj";
            p_qp1[12] = "hengk";
            p_qp2[12] = "keng";

        }
  /// <summary>
  /// Writes 26 entries, indices 0 to 25, with five distinct p_c3 values: 340 for 0 to 4, 620 for 5
  /// to 21, 4021 for 22, 4320 for 23 and 24, and 50320 for 25.
  /// </summary>
  public    static void hengl1()
        {
            p_c2[0] = "恒力";
            p_c3[0] = "340";
            p_c1[0] = "hlxzeprp";
            p_qp1[0] = "hengl";
            p_qp2[0] = "li";
            p_c2[1] = "恒联";
            p_c3[1] = "340";
            p_c1[1] = "hlxeelrt";
            p_qp1[1] = "hengl";
            p_qp2[1] = "lian";
            p_c2[2] = "横列";
            p_c3[2] = "340";
            p_c1[2] = "hlmdnsbz";
            p_qp1[2] = "hengl";
            p_qp2[2] = "lie";
            // ling appears here at 340 and again at index 18 under 620. The same reading can recur
            // in different p_c3 blocks.
            p_c2[3] = "横令";
            p_c3[3] = "340";
            p_c1[3] = "hlmrndbm";
            p_qp1[3] = "hengl";
            p_qp2[3] = "ling";
            p_c2[4] = "恒龙";
            p_c3[4] = "340";
            p_c1[4] = "hlxyeprd";
            p_qp1[4] = "hengl";
            p_qp2[4] = "long";
            p_c2[5] = "横浪";
            p_c3[5] = "620";
            p_c1[5] = "hlmsndbg";
            p_qp1[5] = "hengl";
            p_qp2[5] = "lang";
            p_c2[6] = "恒浪";
            p_c3[6] = "620";
            p_c1[6] = "hlxsedrg";
            p_qp1[6] = "hengl";
            p_qp2[6] = "lang";
            p_c2[7] = "横肋";
            p_c3[7] = "620";
            p_c1[7] = "hlmynzbp";
            p_qp1[7] = "hengl";
            p_qp2[7] = "lei";
            p_c2[8] = "亨利";
            p_c3[8] = "620";
            p_c1[8] = "hlthkslz";
            p_qp1[8] = "hengl";
            p_qp2[8] = "li";
            p_c2[9] = "恒利";
            p_c3[9] = "620";
            p_c1[9] = "hlxhesrz";
            p_qp1[9] = "hengl";
            p_qp2[9] = "li";
            p_c2[10] = "恒立";
            p_c3[10] = "620";
            p_c1[10] = "hlxtelrh";
            p_qp1[10] = "hengl";
            p_qp2[10] = "li";
            p_c2[11] = "衡量";
            p_c3[11] = "620";
            p_c1[11] = "hlcrdhdl";
            p_qp1[11] = "hengl";
            p_qp2[11] = "liang";
            p_c2[12] = "横梁";
            p_c3[12] = "620";
            p_c1[12] = "hlmsnrbm";
            p_qp1[12] = "hengl";
            p_qp2[12] = "liang";
            p_c2[13] = "恒良";
            p_c3[13] = "620";
            p_c1[13] = "hlxdejry";
            p_qp1[13] = "hengl";
            p_qp2[13] = "liang";
            p_c2[14] = "恒量";
            p_c3[14] = "620";
            p_c1[14] = "hlxrehrl";
            p_qp1[14] = "hengl";
            p_qp2[14] = "liang";
            p_c2[15] = "横裂";
            p_c3[15] = "620";
            p_c1[15] = "hlmlntby";
            p_qp1[15] = "hengl";
            p_qp2[15] = "lie";
            p_c2[16] = "横林";
            p_c3[16] = "620";
            p_c1[16] = "hlmmncbn";
            p_qp1[16] = "hengl";
            p_qp2[16] = "lin";
            p_c2[17] = "恒林";
            p_c3[17] = "620";
            p_c1[17] = "hlxmecrn";
            p_qp1[17] = "hengl";
            p_qp2[17] = "lin";
            p_c2[18] = "横岭";
            p_c3[18] = "620";
            // This p_c1, hlmsnrbm, is the same string as at index 12 for 横梁. p_c1 does not single
            // out one entry: within this method the code belongs to two words.
            p_c1[18] = "hlmsnrbm";
            p_qp1[18] = "hengl";
            p_qp2[18] = "ling";
            p_c2[19] = "横流";
            p_c3[19] = "620";
            p_c1[19] = "hlmsntbc";
            p_qp1[19] = "hengl";
            p_qp2[19] = "liu";
            p_c2[20] = "横楼";
            p_c3[20] = "620";
            p_c1[20] = "hlmmnmbn";
            p_qp1[20] = "hengl";
            p_qp2[20] = "lou";
            p_c2[21] = "横路";
            p_c3[21] = "620";
            p_c1[21] = "hlmznfbk";
            p_qp1[21] = "hengl";
            p_qp2[21] = "lu";
            // 4021 is numerically between 620 and 4320, so 哼了 sits between those blocks. As text,
            // "4021" would sort before "620".
            p_c2[22] = "哼了";
            p_c3[22] = "4021";
            p_c1[22] = "hlkztzlz";
            p_qp1[22] = "hengl";
            p_qp2[22] = "le";
            p_c2[23] = "横隆";
            p_c3[23] = "4320";
            p_c1[23] = "hlmenfbs";
            p_qp1[23] = "hengl";
            p_qp2[23] = "long";
            p_c2[24] = "恒隆";
            p_c3[24] = "4320";
            p_c1[24] = "hlxeefrs";
            p_qp1[24] = "hengl";
            p_qp2[24] = "long";
            p_c2[25] = "横拉";
            p_c3[25] = "50320";
            p_c1[25] = "hlmtntbh";
            p_qp1[25] = "hengl";
            p_qp2[25] = "la";

        }
  /// <summary>
  /// Writes 9 entries, indices 0 to 8: 340 for 0 to 3 and 620 for 4 to 8. Indices 1 to 3 share
  /// p_qp2 mei and p_c3 340, and differ only in the word and p_c1. mei appears again at 5 and 6 in
  /// the 620 block.
  /// </summary>
  public    static void hengm1()
        {
            p_c2[0] = "横马";
            p_c3[0] = "340";
            p_c1[0] = "hmmznwbh";
            p_qp1[0] = "hengm";
            p_qp2[0] = "ma";
            p_c2[1] = "横美";
            p_c3[1] = "340";
            p_c1[1] = "hmmynzbn";
            p_qp1[1] = "hengm";
            p_qp2[1] = "mei";
            p_c2[2] = "亨美";
            p_c3[2] = "340";
            p_c1[2] = "hmtykzln";
            p_qp1[2] = "hengm";
            p_qp2[2] = "mei";
            p_c2[3] = "恒美";
            p_c3[3] = "340";
            p_c1[3] = "hmxyezrn";
            p_qp1[3] = "hengm";
            p_qp2[3] = "mei";
            p_c2[4] = "亨茂";
            p_c3[4] = "620";
            p_c1[4] = "hmtckglp";
            p_qp1[4] = "hengm";
            p_qp2[4] = "mao";
            p_c2[5] = "横楣";
            p_c3[5] = "620";
            p_c1[5] = "hmmmnsbm";
            p_qp1[5] = "hengm";
            p_qp2[5] = "mei";
            p_c2[6] = "横眉";
            p_c3[6] = "620";
            p_c1[6] = "hmmsnsbm";
            p_qp1[6] = "hengm";
            p_qp2[6] = "mei";
            p_c2[7] = "横模";
            p_c3[7] = "620";
            p_c1[7] = "hmmmncbd";
            p_qp1[7] = "hengm";
            p_qp2[7] = "mo";
            p_c2[8] = "横木";
            p_c3[8] = "620";
            p_c1[8] = "hmmsnpbn";
            p_qp1[8] = "hengm";
            p_qp2[8] = "mu";

        }
  /// <summary>
  /// Writes only 3 entries, indices 0 to 2, the fewest in this file. Entry 0 has 340, and the other
  /// two have 620 in alphabetical order, ning then nu. After a call to a larger method, slots 3 and
  /// up keep that method's data.
  /// </summary>
  public    static void hengn1()
        {
            p_c2[0] = "衡南";
            p_c3[0] = "340";
            p_c1[0] = "hncsdjds";
            p_qp1[0] = "hengn";
            p_qp2[0] = "nan";
            p_c2[1] = "亨宁";
            p_c3[1] = "620";
            p_c1[1] = "hntgkhlz";
            p_qp1[1] = "hengn";
            p_qp2[1] = "ning";
            p_c2[2] = "亨奴";
            p_c3[2] = "620";
            p_c1[2] = "hntnkzln";
            p_qp1[2] = "hengn";
            p_qp2[2] = "nu";

        }
  /// <summary>
  /// Writes 15 entries, indices 0 to 14. Two 321 entries, the smallest p_c3 in the file, come
  /// first. Then come 340 for 2 to 4, 620 for 5 to 12 and 4320 for 13 and 14.
  /// </summary>
  public    static void hengp1()
        {
            // 衡平 and 恒平 at indices 0 and 1 share the reading heng ping and p_c3 321, and differ in
            // the word and p_c1. ping recurs at indices 4 and 9 under higher p_c3 values.
            p_c2[0] = "衡平";
            p_c3[0] = "321";
            p_c1[0] = "hpcgdddd";
            p_qp1[0] = "hengp";
            p_qp2[0] = "ping";
            p_c2[1] = "恒平";
            p_c3[1] = "321";
            p_c1[1] = "hpxgedrd";
            p_qp1[1] = "hengp";
            p_qp2[1] = "ping";
            p_c2[2] = "横拍";
            p_c3[2] = "340";
            p_c1[2] = "hpmtnpbr";
            p_qp1[2] = "hengp";
            p_qp2[2] = "pai";
            p_c2[3] = "横盘";
            p_c3[3] = "340";
            p_c1[3] = "hpmznkbd";
            p_qp1[3] = "hengp";
            p_qp2[3] = "pan";
            p_c2[4] = "横评";
            p_c3[4] = "340";
            p_c1[4] = "hpmyngbl";
            p_qp1[4] = "hengp";
            p_qp2[4] = "ping";
            p_c2[5] = "横排";
            p_c3[5] = "620";
            p_c1[5] = "hpmtnsbs";
            p_qp1[5] = "hengp";
            p_qp2[5] = "pai";
            p_c2[6] = "横批";
            p_c3[6] = "620";
            p_c1[6] = "hpmtnbbb";
            p_qp1[6] = "hengp";
            p_qp2[6] = "pi";
            p_c2[7] = "恒偏";
            p_c3[7] = "620";
            p_c1[7] = "hpxrehrc";
            p_qp1[7] = "hengp";
            p_qp2[7] = "pian";
            p_c2[8] = "横漂";
            p_c3[8] = "620";
            p_c1[8] = "hpmsnxbs";
            p_qp1[8] = "hengp";
            p_qp2[8] = "piao";
            p_c2[9] = "横坪";
            p_c3[9] = "620";
            p_c1[9] = "hpmtngbl";
            p_qp1[9] = "hengp";
            p_qp2[9] = "ping";
            p_c2[10] = "横坡";
            p_c3[10] = "620";
            p_c1[10] = "hpmtncby";
            p_qp1[10] = "hengp";
            p_qp2[10] = "po";
            p_c2[11] = "横铺";
            p_c3[11] = "620";
            p_c1[11] = "hpmjnfbd";
            p_qp1[11] = "hengp";
            p_qp2[11] = "pu";
            p_c2[12] = "恒普";
            p_c3[12] = "620";
            p_c1[12] = "hpxleyrr";
            p_qp1[12] = "hengp";
            p_qp2[12] = "pu";
            p_c2[13] = "恒鹏";
            p_c3[13] = "4320";
            p_c1[13] = "hpxpesrh";
            p_qp1[13] = "hengp";
            p_qp2[13] = "peng";
            p_c2[14] = "横劈";
            p_c3[14] = "4320";
            p_c1[14] = "hpmpnzbp";
            p_qp1[14] = "hengp";
            p_qp2[14] = "pi";

        }
  /// <summary>
  /// Writes 12 entries, indices 0 to 11: 340 for 0 and 1, 620 for 2 to 9, 4040 for 10 and 4320 for
  /// 11.
  /// </summary>
  public    static void hengq1()
        {
            p_c2[0] = "恒强";
            p_c3[0] = "340";
            p_c1[0] = "hqxgekrc";
            p_qp1[0] = "hengq";
            p_qp2[0] = "qiang";
            p_c2[1] = "横切";
            p_c3[1] = "340";
            p_c1[1] = "hqmqnzbp";
            p_qp1[1] = "hengq";
            p_qp2[1] = "qie";
            p_c2[2] = "衡器";
            p_c3[2] = "620";
            p_c1[2] = "hqcpdkdq";
            p_qp1[2] = "hengq";
            p_qp2[2] = "qi";
            p_c2[3] = "横墙";
            p_c3[3] = "620";
            p_c1[3] = "hqmtntbh";
            p_qp1[3] = "hengq";
            p_qp2[3] = "qiang";
            p_c2[4] = "横琴";
            p_c3[4] = "620";
            p_c1[4] = "hqmwnwbj";
            p_qp1[4] = "hengq";
            p_qp2[4] = "qin";
            p_c2[5] = "横倾";
            p_c3[5] = "620";
            p_c1[5] = "hqmrnbby";
            p_qp1[5] = "hengq";
            p_qp2[5] = "qing";
            p_c2[6] = "恒青";
            p_c3[6] = "620";
            p_c1[6] = "hqxfejre";
            p_qp1[6] = "hengq";
            p_qp2[6] = "qing";
            p_c2[7] = "恒庆";
            p_c3[7] = "620";
            p_c1[7] = "hqxgezrn";
            p_qp1[7] = "hengq";
            p_qp2[7] = "qing";
            p_c2[8] = "横拳";
            p_c3[8] = "620";
            p_c1[8] = "hqmbnnbs";
            p_qp1[8] = "hengq";
            p_qp2[8] = "quan";
            p_c2[9] = "恒泉";
            p_c3[9] = "620";
            p_c1[9] = "hqxbezrn";
            p_qp1[9] = "hengq";
            p_qp2[9] = "quan";
            // 4040 lies numerically between 620 and 4320. So 哼起 follows the 620 block and precedes
            // the lone 4320 entry, 横桥.
            p_c2[10] = "哼起";
            p_c3[10] = "4040";
            p_c1[10] = "hqkztglv";
            p_qp1[10] = "hengq";
            p_qp2[10] = "qi";
            p_c2[11] = "横桥";
            p_c3[11] = "4320";
            p_c1[11] = "hqmmnybd";
            p_qp1[11] = "hengq";
            p_qp2[11] = "qiao";

        }
  /// <summary>
  /// Writes 5 entries, indices 0 to 4, all with p_c3 620. Their order therefore comes from p_qp2
  /// alone: re, rong, rou, rui, rui.
  /// </summary>
  public    static void hengr1()
        {
            p_c2[0] = "恒热";
            p_c3[0] = "620";
            p_c1[0] = "hrxzesrd";
            p_qp1[0] = "hengr";
            p_qp2[0] = "re";
            p_c2[1] = "恒荣";
            p_c3[1] = "620";
            p_c1[1] = "hrxcegrm";
            p_qp1[1] = "hengr";
            p_qp2[1] = "rong";
            p_c2[2] = "横肉";
            p_c3[2] = "620";
            p_c1[2] = "hrmnnpbd";
            p_qp1[2] = "hengr";
            p_qp2[2] = "rou";
            p_c2[3] = "恒锐";
            p_c3[3] = "620";
            p_c1[3] = "hrxjelrx";
            p_qp1[3] = "hengr";
            p_qp2[3] = "rui";
            // 恒瑞 shares p_c3 and p_qp2 rui with 恒锐 at index 3, so only the word and p_c1 tell the
            // two apart.
            p_c2[4] = "恒瑞";
            p_c3[4] = "620";
            p_c1[4] = "hrxwesre";
            p_qp1[4] = "hengr";
            p_qp2[4] = "rui";

        }
 /// <summary>
 /// Writes 27 entries, indices 0 to 26, as many as hengj1. p_c3 is 340 for 0 to 3, 620 for 4 to 22,
 /// 4320 for 23 to 25 and 600320 for 26, the largest value in this file.
 /// </summary>
 public     static void hengs1()
        {
            p_c2[0] = "横生";
            p_c3[0] = "340";
            p_c1[0] = "hsmbnsbh";
            p_qp1[0] = "hengs";
            // sheng appears at indices 0, 1, 2, 11 and 26 under three different p_c3 values: 340,
            // 620 and 600320.
            p_qp2[0] = "sheng";
            p_c2[1] = "恒生";
            p_c3[1] = "340";
            p_c1[1] = "hsxbesrh";
            p_qp1[1] = "hengs";
            p_qp2[1] = "sheng";
            p_c2[2] = "恒升";
            p_c3[2] = "340";
            p_c1[2] = "hsxpezrs";
            p_qp1[2] = "hengs";
            p_qp2[2] = "sheng";
            p_c2[3] = "衡算";
            p_c3[3] = "340";
            p_c1[3] = "hsczdmdc";
            p_qp1[3] = "hengs";
            p_qp2[3] = "suan";
            p_c2[4] = "横三";
            p_c3[4] = "620";
            p_c1[4] = "hsmhnhbh";
            p_qp1[4] = "hengs";
            p_qp2[4] = "san";
            p_c2[5] = "横扫";
            p_c3[5] = "620";
            p_c1[5] = "hsmtngbh";
            p_qp1[5] = "hengs";
            p_qp2[5] = "sao";
            p_c2[6] = "恒森";
            p_c3[6] = "620";
            p_c1[6] = "hsxmemrm";
            p_qp1[6] = "hengs";
            p_qp2[6] = "sen";
            p_c2[7] = "横沙";
            p_c3[7] = "620";
            p_c1[7] = "hsmsnxbp";
            p_qp1[7] = "hengs";
            p_qp2[7] = "sha";
            p_c2[8] = "衡山";
            p_c3[8] = "620";
            p_c1[8] = "hscsdvds";
            p_qp1[8] = "hengs";
            p_qp2[8] = "shan";
            p_c2[9] = "横山";
            p_c3[9] = "620";
            p_c1[9] = "hsmsnvbs";
            p_qp1[9] = "hengs";
            p_qp2[9] = "shan";
            p_c2[10] = "恒山";
            p_c3[10] = "620";
            p_c1[10] = "hsxsevrs";
            p_qp1[10] = "hengs";
            p_qp2[10] = "shan";
            p_c2[11] = "恒盛";
            p_c3[11] = "620";
            p_c1[11] = "hsxcekrd";
            p_qp1[11] = "hengs";
            p_qp2[11] = "sheng";
            p_c2[12] = "横石";
            p_c3[12] = "620";
            p_c1[12] = "hsmcnjbh";
            p_qp1[12] = "hengs";
            p_qp2[12] = "shi";
            // 亨氏 and 亨食 at indices 13 and 14 share p_qp2 shi with 横石 at 12, and all three are in
            // the 620 block.
            p_c2[13] = "亨氏";
            p_c3[13] = "620";
            p_c1[13] = "hstfkhlv";
            p_qp1[13] = "hengs";
            p_qp2[13] = "shi";
            p_c2[14] = "亨食";
            p_c3[14] = "620";
            p_c1[14] = "hstrkdlg";
            p_qp1[14] = "hengs";
            p_qp2[14] = "shi";
            p_c2[15] = "横竖";
            p_c3[15] = "620";
            p_c1[15] = "hsmdnybl";
            p_qp1[15] = "hengs";
            p_qp2[15] = "shu";
            p_c2[16] = "恒帅";
            p_c3[16] = "620";
            p_c1[16] = "hsxdejrs";
            p_qp1[16] = "hengs";
            p_qp2[16] = "shuai";
            p_c2[17] = "衡水";
            p_c3[17] = "620";
            p_c1[17] = "hsczdzdn";
            p_qp1[17] = "hengs";
            p_qp2[17] = "shui";
            p_c2[18] = "横水";
            p_c3[18] = "620";
            p_c1[18] = "hsmznzbn";
            p_qp1[18] = "hengs";
            p_qp2[18] = "shui";
            p_c2[19] = "恒顺";
            p_c3[19] = "620";
            p_c1[19] = "hsxcecrb";
            p_qp1[19] = "hengs";
            p_qp2[19] = "shun";
            p_c2[20] = "横死";
            p_c3[20] = "620";
            p_c1[20] = "hsmdnpbv";
            p_qp1[20] = "hengs";
            p_qp2[20] = "si";
            p_c2[21] = "恒思";
            p_c3[21] = "620";
            p_c1[21] = "hsxtesrv";
            p_qp1[21] = "hengs";
            p_qp2[21] = "si";
            p_c2[22] = "恒松";
            p_c3[22] = "620";
            p_c1[22] = "hsxmebrm";
            p_qp1[22] = "hengs";
            p_qp2[22] = "song";
            p_c2[23] = "横甩";
            p_c3[23] = "4320";
            p_c1[23] = "hsmjnebv";
            p_qp1[23] = "hengs";
            p_qp2[23] = "shuai";
            p_c2[24] = "恒硕";
            p_c3[24] = "4320";
            p_c1[24] = "hsxsecrb";
            p_qp1[24] = "hengs";
            p_qp2[24] = "shuo";
            p_c2[25] = "横丝";
            p_c3[25] = "4320";
            p_c1[25] = "hsmvnvbh";
            p_qp1[25] = "hengs";
            p_qp2[25] = "si";
            // 恒晟 closes the method with 600320. A new entry with a higher p_c3 would go after it
            // at index 27, which needs arrays of at least 28 slots.
            p_c2[26] = "恒晟";
            p_c3[26] = "600320";
            p_c1[26] = "hsxrewrz";
            p_qp1[26] = "hengs";
            p_qp2[26] = "sheng";

        }


    }


}
