/*
 * Fills five parallel static arrays of the class with a fixed table of two-character Chinese
 * words, with one method per table: xinj1 writes 87 entries at indices 0 to 86, and xink1 writes
 * 30 entries at indices 0 to 29. Each index links a word in p_c2, a digit string in p_c3, an
 * eight-letter code in p_c1, a four-letter key in p_qp1 and the pinyin of the word's second
 * syllable in p_qp2. Within one method, p_qp1 is the same for every entry. Both methods write into
 * the same arrays starting at index 0, and neither clears them or records how many entries it
 * wrote. So after xinj1 then xink1, indices 0 to 29 hold the xink1 entries and 30 to 86 still hold
 * xinj1 entries.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the table whose p_qp1 is "xinj". Entries are ordered by the numeric value of p_c3
        /// (41, then 60, 340, 620, 4040, 4320). Inside each group of equal p_c3 they are ordered
        /// alphabetically by p_qp2; for example, the 60 group runs ji, ji, ji, jia, jia, jiang,
        /// jiao, jin, jin, jing, jiu. Every target array must hold at least 87 elements, or the
        /// later assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void xinj1()
        {
            // Entry 0 is written in two places. Its word and p_c3 use a literal index before p is
            // declared, and its other three fields go through p = 0 below. Both target the same
            // element, so replacing the first entry means editing both places.
            p_c2[0] = "心就";
            // "41" is the lowest p_c3 value in this method and belongs to entry 0 alone, which is
            // why this entry comes before the 60 group.
            p_c3[0] = "41";

            int p;
            p = 0;

            // Every p_c1 code in this method is eight lowercase letters beginning with "xj". The
            // order of the five assignments within one entry has no effect, since each writes a
            // different array at the same index.
            p_c1[p] = "xjljvydd";
            // p_qp1 is "xin" followed by the first letter of p_qp2, and every p_qp2 in this method
            // starts with j, so the value is "xinj" throughout.
            p_qp1[p] = "xinj";
            // p_qp2 is the plain, toneless spelling of the second syllable, here jiu for 就. It is
            // the key that orders entries within a p_c3 group.
            p_qp2[p] = "jiu";


            // Index 1 is set directly rather than with p = p + 1, which gives the same value. From
            // here on, each entry is written at p and then p is advanced. A block copied without
            // its increment would overwrite the entry before it.
            p = 1;

            p_c2[p] = "心机";
            p_c3[p] = "60";
            p_c1[p] = "xjlmvpdw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "心计";
            p_c3[p] = "60";
            p_c1[p] = "xjlyvhds";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新机";
            p_c3[p] = "60";
            p_c1[p] = "xjqmcpsw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新家";
            p_c3[p] = "60";
            p_c1[p] = "xjqgccsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "新加";
            p_c3[p] = "60";
            p_c1[p] = "xjqlcjsh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "新江";
            p_c3[p] = "60";
            p_c1[p] = "xjqscess";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiang";

            p = p + 1;

            p_c2[p] = "新教";
            p_c3[p] = "60";
            p_c1[p] = "xjqxcbsx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiao";

            p = p + 1;

            p_c2[p] = "新近";
            p_c3[p] = "60";
            // This p_c1 code appears again for 新进 further down, so codes do not identify a single
            // index in this table.
            p_c1[p] = "xjqjcdsw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "新金";
            p_c3[p] = "60";
            p_c1[p] = "xjqqcdsd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "心经";
            p_c3[p] = "60";
            p_c1[p] = "xjlsvzdg";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新九";
            p_c3[p] = "60";
            p_c1[p] = "xjqwcpsp";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiu";

            p = p + 1;

            // The 340 group starts here. Its p_qp2 values run alphabetically from ji through jun,
            // so a new entry with this p_c3 belongs at the place its p_qp2 dictates.
            p_c2[p] = "心疾";
            p_c3[p] = "340";
            p_c1[p] = "xjlbvbdd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "心急";
            p_c3[p] = "340";
            p_c1[p] = "xjlcvsdv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "心悸";
            p_c3[p] = "340";
            p_c1[p] = "xjlxvhdz";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "心迹";
            p_c3[p] = "340";
            p_c1[p] = "xjlyvddw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "辛己";
            p_c3[p] = "340";
            p_c1[p] = "xjlzhhsv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新基";
            p_c3[p] = "340";
            p_c1[p] = "xjqqcssh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新纪";
            p_c3[p] = "340";
            p_c1[p] = "xjqscgsv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新吉";
            p_c3[p] = "340";
            p_c1[p] = "xjqscjsh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新记";
            p_c3[p] = "340";
            p_c1[p] = "xjqycgsv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新集";
            p_c3[p] = "340";
            p_c1[p] = "xjqzccsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "新甲";
            p_c3[p] = "340";
            p_c1[p] = "xjqkchss";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "新假";
            p_c3[p] = "340";
            p_c1[p] = "xjqrcssy";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "新佳";
            p_c3[p] = "340";
            p_c1[p] = "xjqrctst";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            // Within the 340 group, jian follows jia and precedes jiang, because shorter spellings
            // sort before longer ones that share their start.
            p_c2[p] = "心间";
            p_c3[p] = "340";
            p_c1[p] = "xjlmvkdh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "心剑";
            p_c3[p] = "340";
            p_c1[p] = "xjlqvsdz";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "新健";
            p_c3[p] = "340";
            p_c1[p] = "xjqrcysy";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "新建";
            p_c3[p] = "340";
            p_c1[p] = "xjqycwsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "新疆";
            p_c3[p] = "340";
            p_c1[p] = "xjqgctsj";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiang";

            p = p + 1;

            p_c2[p] = "新姜";
            p_c3[p] = "340";
            p_c1[p] = "xjqycvsc";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiang";

            p = p + 1;

            p_c2[p] = "心焦";
            p_c3[p] = "340";
            p_c1[p] = "xjlzvsdd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiao";

            p = p + 1;

            p_c2[p] = "新交";
            p_c3[p] = "340";
            p_c1[p] = "xjqlcpsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiao";

            p = p + 1;

            p_c2[p] = "新焦";
            p_c3[p] = "340";
            p_c1[p] = "xjqzcssd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiao";

            p = p + 1;

            // 信教 sits among 心 and 新 words because only p_qp2 decides the order within a group. The
            // leading character plays no part, as the mix of 心, 新, 辛 and 信 across the groups
            // shows.
            p_c2[p] = "信教";
            p_c3[p] = "340";
            p_c1[p] = "xjrxtbkx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiao";

            p = p + 1;

            p_c2[p] = "心结";
            p_c3[p] = "340";
            p_c1[p] = "xjlsvsdk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jie";

            p = p + 1;

            p_c2[p] = "新洁";
            p_c3[p] = "340";
            // This code is the same as the one given to 新居 later in this method. That is a second
            // pair of entries sharing a p_c1 value.
            p_c1[p] = "xjqscssk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jie";

            p = p + 1;

            p_c2[p] = "新捷";
            p_c3[p] = "340";
            p_c1[p] = "xjqtcfsr";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jie";

            p = p + 1;

            p_c2[p] = "新界";
            p_c3[p] = "340";
            p_c1[p] = "xjqtcrsd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jie";

            p = p + 1;

            p_c2[p] = "新街";
            p_c3[p] = "340";
            p_c1[p] = "xjqxctst";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jie";

            p = p + 1;

            p_c2[p] = "新锦";
            p_c3[p] = "340";
            p_c1[p] = "xjqjcbsj";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "新进";
            p_c3[p] = "340";
            p_c1[p] = "xjqjcdsw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "新津";
            p_c3[p] = "340";
            p_c1[p] = "xjqscyse";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "心镜";
            p_c3[p] = "340";
            p_c1[p] = "xjljvldx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "心静";
            p_c3[p] = "340";
            p_c1[p] = "xjlqvddz";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "心惊";
            p_c3[p] = "340";
            p_c1[p] = "xjlxvtdx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新径";
            p_c3[p] = "340";
            p_c1[p] = "xjqcczsg";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新井";
            p_c3[p] = "340";
            p_c1[p] = "xjqecpss";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新晶";
            p_c3[p] = "340";
            p_c1[p] = "xjqrcrsr";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新景";
            p_c3[p] = "340";
            p_c1[p] = "xjqrctsx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新京";
            p_c3[p] = "340";
            p_c1[p] = "xjqtcksx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "信经";
            p_c3[p] = "340";
            p_c1[p] = "xjrstzkg";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新旧";
            p_c3[p] = "340";
            p_c1[p] = "xjqscksh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiu";

            p = p + 1;

            p_c2[p] = "新酒";
            p_c3[p] = "340";
            p_c1[p] = "xjqscxsh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiu";

            // The ju and jun entries close the 340 group: "ju" sorts after "jiu" because u follows
            // i.
            p = p + 1;

            p_c2[p] = "新聚";
            p_c3[p] = "340";
            p_c1[p] = "xjqqcrsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ju";

            p = p + 1;

            p_c2[p] = "新居";
            p_c3[p] = "340";
            p_c1[p] = "xjqscssk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ju";

            p = p + 1;

            p_c2[p] = "新局";
            p_c3[p] = "340";
            p_c1[p] = "xjqsczsk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ju";

            p = p + 1;

            p_c2[p] = "新军";
            p_c3[p] = "340";
            p_c1[p] = "xjqgcfss";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jun";

            p = p + 1;

            p_c2[p] = "新君";
            p_c3[p] = "340";
            p_c1[p] = "xjqycjsh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jun";

            p = p + 1;

            // The 620 group holds only ji, jia and jian entries, still in alphabetical order of
            // p_qp2.
            p_c2[p] = "欣吉";
            p_c3[p] = "620";
            p_c1[p] = "xjjsdjrh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "辛基";
            p_c3[p] = "620";
            p_c1[p] = "xjlqhssh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "辛记";
            p_c3[p] = "620";
            p_c1[p] = "xjlyhgsv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "辛集";
            p_c3[p] = "620";
            p_c1[p] = "xjlzhcsn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "信给";
            p_c3[p] = "620";
            p_c1[p] = "xjrstrkk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "信记";
            p_c3[p] = "620";
            p_c1[p] = "xjrytgkv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "锌价";
            p_c3[p] = "620";
            p_c1[p] = "xjjrlrsd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "锌佳";
            p_c3[p] = "620";
            p_c1[p] = "xjjrltst";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "辛伽";
            p_c3[p] = "620";
            p_c1[p] = "xjlrhlsk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "芯件";
            p_c3[p] = "620";
            p_c1[p] = "xjcrsbvs";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "欣健";
            p_c3[p] = "620";
            p_c1[p] = "xjjrdyry";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "信件";
            p_c3[p] = "620";
            p_c1[p] = "xjrrtbks";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "信笺";
            p_c3[p] = "620";
            p_c1[p] = "xjrztgkh";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            // The 4040 group covers ji, jiang, jin, jing and jiu. 新绛 and 新境 follow the same p_qp2
            // ordering as the groups above.
            p_c2[p] = "心肌";
            p_c3[p] = "4040";
            p_c1[p] = "xjlyvpdw";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "鑫江";
            p_c3[p] = "4040";
            p_c1[p] = "xjjsjejs";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiang";

            p = p + 1;

            p_c2[p] = "新绛";
            p_c3[p] = "4040";
            p_c1[p] = "xjqscfss";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiang";

            p = p + 1;

            p_c2[p] = "薪金";
            p_c3[p] = "4040";
            p_c1[p] = "xjcqqdjd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "鑫金";
            p_c3[p] = "4040";
            p_c1[p] = "xjjqjdjd";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jin";

            p = p + 1;

            p_c2[p] = "心境";
            p_c3[p] = "4040";
            p_c1[p] = "xjltvldx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "新境";
            p_c3[p] = "4040";
            p_c1[p] = "xjqtclsx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";

            p = p + 1;

            p_c2[p] = "鑫九";
            p_c3[p] = "4040";
            p_c1[p] = "xjjwjpjp";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jiu";

            p = p + 1;

            // The 4320 group is the last in this method. Its final entry, 鑫京 at index 86, sets the
            // minimum array size of 87.
            p_c2[p] = "薪给";
            p_c3[p] = "4320";
            p_c1[p] = "xjcsqrjk";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "鑫记";
            p_c3[p] = "4320";
            p_c1[p] = "xjjyjgjv";
            p_qp1[p] = "xinj";
            p_qp2[p] = "ji";

            p = p + 1;

            p_c2[p] = "鑫假";
            p_c3[p] = "4320";
            p_c1[p] = "xjjrjsjy";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "鑫佳";
            p_c3[p] = "4320";
            p_c1[p] = "xjjrjtjt";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "馨嘉";
            p_c3[p] = "4320";
            p_c1[p] = "xjsjhlrj";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jia";

            p = p + 1;

            p_c2[p] = "鑫尖";
            p_c3[p] = "4320";
            p_c1[p] = "xjjxjzjn";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jian";

            p = p + 1;

            p_c2[p] = "鑫京";
            p_c3[p] = "4320";
            p_c1[p] = "xjjtjkjx";
            p_qp1[p] = "xinj";
            p_qp2[p] = "jing";
        }

        /// <summary>
        /// Loads the table whose p_qp1 is "xink": 30 entries at indices 0 to 29, grouped by p_c3 as
        /// 60, 340, 620, 4040, 50040 and 600040, and alphabetical by p_qp2 within each group. It
        /// writes the same arrays as xinj1 but never touches indices above 29. Every target array
        /// must hold at least 30 elements.
        /// </summary>
        public static void xink1()
        {
            // Entry 0 follows the same split as in xinj1: the word and p_c3 use a literal index,
            // and the remaining fields use p = 0.
            p_c2[0] = "新开";
            p_c3[0] = "60";

            int p;
            p = 0;

            // Every p_c1 code here begins with "xk", and p_qp1 is "xin" plus the k that starts
            // each p_qp2 in this method.
            p_c1[p] = "xkqecpss";
            p_qp1[p] = "xink";
            p_qp2[p] = "kai";

            // This is the same direct assignment of index 1 as in xinj1. Each later block writes
            // at p and then advances it.
            p = 1;

            p_c2[p] = "新凯";
            p_c3[p] = "60";
            p_c1[p] = "xkqqcpsw";
            p_qp1[p] = "xink";
            p_qp2[p] = "kai";

            p = p + 1;

            p_c2[p] = "新考";
            p_c3[p] = "60";
            p_c1[p] = "xkqlchsw";
            p_qp1[p] = "xink";
            p_qp2[p] = "kao";

            p = p + 1;

            p_c2[p] = "新科";
            p_c3[p] = "60";
            p_c1[p] = "xkqhclss";
            p_qp1[p] = "xink";
            p_qp2[p] = "ke";

            p = p + 1;

            p_c2[p] = "新空";
            p_c3[p] = "60";
            p_c1[p] = "xkqxcess";
            p_qp1[p] = "xink";
            p_qp2[p] = "kong";

            p = p + 1;

            p_c2[p] = "心口";
            p_c3[p] = "60";
            p_c1[p] = "xklsvzdh";
            p_qp1[p] = "xink";
            p_qp2[p] = "kou";

            p = p + 1;

            p_c2[p] = "新口";
            p_c3[p] = "60";
            p_c1[p] = "xkqsczsh";
            p_qp1[p] = "xink";
            p_qp2[p] = "kou";

            p = p + 1;

            p_c2[p] = "新昆";
            p_c3[p] = "60";
            p_c1[p] = "xkqrcbsb";
            p_qp1[p] = "xink";
            p_qp2[p] = "kun";

            p = p + 1;

            // The 340 group starts with ka before kai, and ends with two kuan entries, following
            // string order of p_qp2.
            p_c2[p] = "新卡";
            p_c3[p] = "340";
            p_c1[p] = "xkqscssd";
            p_qp1[p] = "xink";
            p_qp2[p] = "ka";

            p = p + 1;

            p_c2[p] = "欣凯";
            p_c3[p] = "340";
            p_c1[p] = "xkjqdprw";
            p_qp1[p] = "xink";
            p_qp2[p] = "kai";

            p = p + 1;

            p_c2[p] = "新康";
            p_c3[p] = "340";
            p_c1[p] = "xkqgcjss";
            p_qp1[p] = "xink";
            p_qp2[p] = "kang";

            p = p + 1;

            p_c2[p] = "新烤";
            p_c3[p] = "340";
            p_c1[p] = "xkqhclsw";
            p_qp1[p] = "xink";
            p_qp2[p] = "kao";

            p = p + 1;

            p_c2[p] = "新客";
            p_c3[p] = "340";
            p_c1[p] = "xkqgcfsk";
            p_qp1[p] = "xink";
            p_qp2[p] = "ke";

            p = p + 1;

            p_c2[p] = "新垦";
            p_c3[p] = "340";
            p_c1[p] = "xkqgcssh";
            p_qp1[p] = "xink";
            p_qp2[p] = "ken";

            p = p + 1;

            p_c2[p] = "信口";
            p_c3[p] = "340";
            p_c1[p] = "xkrstzkh";
            p_qp1[p] = "xink";
            p_qp2[p] = "kou";

            p = p + 1;

            // 辛苦 falls between the kou and kua entries, placed by its p_qp2 "ku" rather than by
            // its leading character.
            p_c2[p] = "辛苦";
            p_c3[p] = "340";
            p_c1[p] = "xklchssk";
            p_qp1[p] = "xink";
            p_qp2[p] = "ku";

            p = p + 1;

            p_c2[p] = "新跨";
            p_c3[p] = "340";
            p_c1[p] = "xkqzcdsk";
            p_qp1[p] = "xink";
            p_qp2[p] = "kua";

            p = p + 1;

            p_c2[p] = "新快";
            p_c3[p] = "340";
            p_c1[p] = "xkqxcgsr";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuai";

            p = p + 1;

            p_c2[p] = "心宽";
            p_c3[p] = "340";
            p_c1[p] = "xklgvcdj";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuan";

            p = p + 1;

            p_c2[p] = "新款";
            p_c3[p] = "340";
            p_c1[p] = "xkqscssq";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuan";

            p = p + 1;

            // The 620 group runs ke, kuai, kuai, kuang. kuang comes last because it extends kuai's
            // shared start "kua".
            p_c2[p] = "锌壳";
            p_c3[p] = "620";
            p_c1[p] = "xkjslgsj";
            p_qp1[p] = "xink";
            p_qp2[p] = "ke";

            p = p + 1;

            p_c2[p] = "锌块";
            p_c3[p] = "620";
            p_c1[p] = "xkjtlgsr";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuai";

            p = p + 1;

            p_c2[p] = "欣快";
            p_c3[p] = "620";
            p_c1[p] = "xkjxdgrr";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuai";

            p = p + 1;

            p_c2[p] = "锌矿";
            p_c3[p] = "620";
            p_c1[p] = "xkjsltsp";
            p_qp1[p] = "xink";
            p_qp2[p] = "kuang";

            p = p + 1;

            // The 4040 group holds kai, kan and kou in that order.
            p_c2[p] = "鑫凯";
            p_c3[p] = "4040";
            p_c1[p] = "xkjqjpjw";
            p_qp1[p] = "xink";
            p_qp2[p] = "kai";

            p = p + 1;

            p_c2[p] = "心坎";
            p_c3[p] = "4040";
            p_c1[p] = "xkltvddr";
            p_qp1[p] = "xink";
            p_qp2[p] = "kan";

            p = p + 1;

            p_c2[p] = "忻口";
            p_c3[p] = "4040";
            p_c1[p] = "xkxsczsh";
            p_qp1[p] = "xink";
            p_qp2[p] = "kou";

            p = p + 1;

            // p_c3 goes past four digits here. The table follows numeric order (4040 < 50040 <
            // 600040), not string order, which would put "50040" before "620".
            p_c2[p] = "新坑";
            p_c3[p] = "50040";
            p_c1[p] = "xkqtctsj";
            p_qp1[p] = "xink";
            p_qp2[p] = "keng";

            p = p + 1;

            p_c2[p] = "新鲲";
            p_c3[p] = "50040";
            p_c1[p] = "xkqycrsb";
            p_qp1[p] = "xink";
            p_qp2[p] = "kun";

            p = p + 1;

            // 昕科 at index 29 is the last entry and the only one with p_c3 600040. Its index sets
            // the minimum array size of 30 for this method.
            p_c2[p] = "昕科";
            p_c3[p] = "600040";
            p_c1[p] = "xkrhclss";
            p_qp1[p] = "xink";
            p_qp2[p] = "ke";

        }
    }
}
