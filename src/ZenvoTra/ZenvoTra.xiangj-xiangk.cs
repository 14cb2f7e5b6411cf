/*
 * Fills a set of parallel static string arrays with lookup rows for two-syllable Chinese words
 * whose first syllable is spelled "xiang". One method covers second syllables beginning with j and
 * the other covers those beginning with k. At the same index in every array, a row stores the word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the shared spelling prefix in
 * p_qp1 and the second syllable's spelling in p_qp2. Rows are written by ascending numeric p_c3
 * value, and rows with equal p_c3 run alphabetically by p_qp2. Both methods write from index 0
 * into the same arrays, so whichever ran last decides the low indices, and a caller must read the
 * rows before the other method refills them.
 */
using System.Windows.Forms;







namespace ZenvoTra
{
    public partial class ZenvoTra
    {



        /// <summary>
        /// Loads 94 rows, indices 0 through 93, for words whose second syllable starts with j.
        /// Every array written here needs a length of at least 94; otherwise the first missing
        /// index throws IndexOutOfRangeException, and the rows before it stay written. p_qp1 is
        /// "xiangj" in every row and each p_c1 code begins with "xj", so filtering on either prefix
        /// finds all 94 rows.
        /// </summary>
        public static void xiangj1()
        {//参数无
           
                            // Each line is one row, and its five assignments share one index. A
                            // row is consistent only once all five have run, so inserting a row
                            // means changing the index in every assignment on its line and
                            // renumbering every later row. For the tie order, the five "41" rows
                            // at indices 0 to 4 run jia, jia, jiao, jin, jiu.
                            p_c2[0]="想家";   p_c3[0]="41";  p_c1[0]="xjxgscvn";   p_qp1[0]="xiangj";   p_qp2[0]="jia"; 

                            p_c2[1]="想加";   p_c3[1]="41";  p_c1[1]="xjxlsjvh";   p_qp1[1]="xiangj";   p_qp2[1]="jia"; 

                            p_c2[2]="想叫";   p_c3[2]="41";  p_c1[2]="xjxksvvs";   p_qp1[2]="xiangj";   p_qp2[2]="jiao"; 

                            p_c2[3]="想尽";   p_c3[3]="41";  p_c1[3]="xjxcsdvd";   p_qp1[3]="xiangj";   p_qp2[3]="jin"; 

                            p_c2[4]="项就";   p_c3[4]="41";  p_c1[4]="xjgjcybd";   p_qp1[4]="xiangj";   p_qp2[4]="jiu"; 

                            // The only "60" row sits between the "41" and "321" groups. The order
                            // is numeric, not textual: compared as strings, "60" would sort after
                            // "321" and "4021".
                            p_c2[5]="向家";   p_c3[5]="60";  p_c1[5]="xjpgjckn";   p_qp1[5]="xiangj";   p_qp2[5]="jia"; 

                            // The "321" group, indices 6 to 11, starts here and again runs by
                            // p_qp2: ji, jian, jiang, jiang, jie, jin.
                            p_c2[6]="想给";   p_c3[6]="321";  p_c1[6]="xjxssrvk";   p_qp1[6]="xiangj";   p_qp2[6]="ji"; 

                            p_c2[7]="想见";   p_c3[7]="321";  p_c1[7]="xjxjspvv";   p_qp1[7]="xiangj";   p_qp2[7]="jian"; 

                            p_c2[8]="想将";   p_c3[8]="321";  p_c1[8]="xjxpsxvc";   p_qp1[8]="xiangj";   p_qp2[8]="jiang"; 

                            p_c2[9]="想讲";   p_c3[9]="321";  p_c1[9]="xjxysevd";   p_qp1[9]="xiangj";   p_qp2[9]="jiang"; 

                            p_c2[10]="想借";   p_c3[10]="321";  p_c1[10]="xjxrsnvr";   p_qp1[10]="xiangj";   p_qp2[10]="jie"; 

                            p_c2[11]="想进";   p_c3[11]="321";  p_c1[11]="xjxjsdvw";   p_qp1[11]="xiangj";   p_qp2[11]="jin"; 

                            // The "340" group covers indices 12 to 31, twenty rows, running from
                            // six "ji" rows to the two "jun" rows.
                            p_c2[12]="项记";   p_c3[12]="340";  p_c1[12]="xjgycgbv";   p_qp1[12]="xiangj";   p_qp2[12]="ji"; 

                            p_c2[13]="香几";   p_c3[13]="340";  p_c1[13]="xjhpkwhw";   p_qp1[13]="xiangj";   p_qp2[13]="ji"; 

                            p_c2[14]="香计";   p_c3[14]="340";  p_c1[14]="xjhykhhs";   p_qp1[14]="xiangj";   p_qp2[14]="ji"; 

                            p_c2[15]="相机";   p_c3[15]="340";  p_c1[15]="xjmmrphw";   p_qp1[15]="xiangj";   p_qp2[15]="ji"; 

                            p_c2[16]="向记";   p_c3[16]="340";  p_c1[16]="xjpyjgkv";   p_qp1[16]="xiangj";   p_qp2[16]="ji"; 

                            p_c2[17]="像机";   p_c3[17]="340";  p_c1[17]="xjrmdpsw";   p_qp1[17]="xiangj";   p_qp2[17]="ji"; 

                            p_c2[18]="湘家";   p_c3[18]="340";  p_c1[18]="xjmgrchn";   p_qp1[18]="xiangj";   p_qp2[18]="jia"; 

                            p_c2[19]="相加";   p_c3[19]="340";  p_c1[19]="xjmlrjhh";   p_qp1[19]="xiangj";   p_qp2[19]="jia"; 

                            p_c2[20]="香江";   p_c3[20]="340";  p_c1[20]="xjhskehs";   p_qp1[20]="xiangj";   p_qp2[20]="jiang"; 

                            p_c2[21]="湘江";   p_c3[21]="340";  p_c1[21]="xjmsrehs";   p_qp1[21]="xiangj";   p_qp2[21]="jiang"; 

                            p_c2[22]="镶金";   p_c3[22]="340";  p_c1[22]="xjjqtdyd";   p_qp1[22]="xiangj";   p_qp2[22]="jin"; 

                            p_c2[23]="相近";   p_c3[23]="340";  p_c1[23]="xjmjrdhw";   p_qp1[23]="xiangj";   p_qp2[23]="jin"; 

                            p_c2[24]="湘金";   p_c3[24]="340";  p_c1[24]="xjmqrdhd";   p_qp1[24]="xiangj";   p_qp2[24]="jin"; 

                            p_c2[25]="享尽";   p_c3[25]="340";  p_c1[25]="xjtckdzd";   p_qp1[25]="xiangj";   p_qp2[25]="jin"; 

                            p_c2[26]="详尽";   p_c3[26]="340";  p_c1[26]="xjycldsd";   p_qp1[26]="xiangj";   p_qp2[26]="jin"; 

                            p_c2[27]="香九";   p_c3[27]="340";  p_c1[27]="xjhwkphp";   p_qp1[27]="xiangj";   p_qp2[27]="jiu"; 

                            p_c2[28]="相九";   p_c3[28]="340";  p_c1[28]="xjmwrphp";   p_qp1[28]="xiangj";   p_qp2[28]="jiu"; 

                            p_c2[29]="象距";   p_c3[29]="340";  p_c1[29]="xjdzkfng";   p_qp1[29]="xiangj";   p_qp2[29]="ju"; 

                            p_c2[30]="向军";   p_c3[30]="340";  p_c1[30]="xjpgjfks";   p_qp1[30]="xiangj";   p_qp2[30]="jun"; 

                            p_c2[31]="向君";   p_c3[31]="340";  p_c1[31]="xjpyjjkh";   p_qp1[31]="xiangj";   p_qp2[31]="jun"; 

                            // The "620" group is the largest, indices 32 to 84, 53 rows from "ji"
                            // through "jun" in alphabetical p_qp2 order.
                            p_c2[32]="香积";   p_c3[32]="620";  p_c1[32]="xjhhkkhb";   p_qp1[32]="xiangj";   p_qp2[32]="ji"; 

                            p_c2[33]="香基";   p_c3[33]="620";  p_c1[33]="xjhqkshh";   p_qp1[33]="xiangj";   p_qp2[33]="ji"; 

                            p_c2[34]="香剂";   p_c3[34]="620";  p_c1[34]="xjhqkshz";   p_qp1[34]="xiangj";   p_qp2[34]="ji"; 

                            p_c2[35]="香记";   p_c3[35]="620";  p_c1[35]="xjhykghv";   p_qp1[35]="xiangj";   p_qp2[35]="ji"; 

                            p_c2[36]="相击";   p_c3[36]="620";  p_c1[36]="xjmershk";   p_qp1[36]="xiangj";   p_qp2[36]="ji"; 

                            p_c2[37]="相及";   p_c3[37]="620";  p_c1[37]="xjmprwhn";   p_qp1[37]="xiangj";   p_qp2[37]="ji"; 

                            p_c2[38]="相继";   p_c3[38]="620";  p_c1[38]="xjmsrmhv";   p_qp1[38]="xiangj";   p_qp2[38]="ji"; 

                            p_c2[39]="湘籍";   p_c3[39]="620";  p_c1[39]="xjmzrfhx";   p_qp1[39]="xiangj";   p_qp2[39]="ji"; 

                            p_c2[40]="祥记";   p_c3[40]="620";  p_c1[40]="xjsylgsv";   p_qp1[40]="xiangj";   p_qp2[40]="ji"; 

                            p_c2[41]="乡积";   p_c3[41]="620";  p_c1[41]="xjvhvkpb";   p_qp1[41]="xiangj";   p_qp2[41]="ji"; 

                            p_c2[42]="详记";   p_c3[42]="620";  p_c1[42]="xjyylgsv";   p_qp1[42]="xiangj";   p_qp2[42]="ji"; 

                            p_c2[43]="相架";   p_c3[43]="620";  p_c1[43]="xjmjrchn";   p_qp1[43]="xiangj";   p_qp2[43]="jia"; 

                            p_c2[44]="像架";   p_c3[44]="620";  p_c1[44]="xjrjdcsn";   p_qp1[44]="xiangj";   p_qp2[44]="jia"; 

                            p_c2[45]="箱夹";   p_c3[45]="620";  p_c1[45]="xjzfmdmd";   p_qp1[45]="xiangj";   p_qp2[45]="jia"; 

                            p_c2[46]="香间";   p_c3[46]="620";  p_c1[46]="xjhmkkhh";   p_qp1[46]="xiangj";   p_qp2[46]="jian"; 

                            p_c2[47]="响箭";   p_c3[47]="620";  p_c1[47]="xjkzpljd";   p_qp1[47]="xiangj";   p_qp2[47]="jian"; 

                            p_c2[48]="相见";   p_c3[48]="620";  p_c1[48]="xjmjrphv";   p_qp1[48]="xiangj";   p_qp2[48]="jian"; 

                            // This row's p_c1 code is identical to the one at index 48. A lookup
                            // keyed on p_c1 alone cannot tell 相见 from 湘见; only p_c2 differs
                            // between the two rows. The same holds for indices 51 and 52 and for
                            // 77 and 78.
                            p_c2[49]="湘见";   p_c3[49]="620";  p_c1[49]="xjmjrphv";   p_qp1[49]="xiangj";   p_qp2[49]="jian"; 

                            p_c2[50]="相减";   p_c3[50]="620";  p_c1[50]="xjmlrxhk";   p_qp1[50]="xiangj";   p_qp2[50]="jian"; 

                            p_c2[51]="相间";   p_c3[51]="620";  p_c1[51]="xjmmrkhh";   p_qp1[51]="xiangj";   p_qp2[51]="jian"; 

                            // Shares its p_c1 code with index 51, the same kind of pairing as
                            // indices 48 and 49.
                            p_c2[52]="湘间";   p_c3[52]="620";  p_c1[52]="xjmmrkhh";   p_qp1[52]="xiangj";   p_qp2[52]="jian"; 

                            p_c2[53]="乡间";   p_c3[53]="620";  p_c1[53]="xjvmvkph";   p_qp1[53]="xiangj";   p_qp2[53]="jian"; 

                            p_c2[54]="详见";   p_c3[54]="620";  p_c1[54]="xjyjlpsv";   p_qp1[54]="xiangj";   p_qp2[54]="jian"; 

                            p_c2[55]="箱件";   p_c3[55]="620";  p_c1[55]="xjzrmbms";   p_qp1[55]="xiangj";   p_qp2[55]="jian"; 

                            p_c2[56]="香饺";   p_c3[56]="620";  p_c1[56]="xjhsklhx";   p_qp1[56]="xiangj";   p_qp2[56]="jiao"; 

                            p_c2[57]="相角";   p_c3[57]="620";  p_c1[57]="xjmdryhs";   p_qp1[57]="xiangj";   p_qp2[57]="jiao"; 

                            p_c2[58]="相交";   p_c3[58]="620";  p_c1[58]="xjmlrphn";   p_qp1[58]="xiangj";   p_qp2[58]="jiao"; 

                            p_c2[59]="香姐";   p_c3[59]="620";  p_c1[59]="xjhnkyhh";   p_qp1[59]="xiangj";   p_qp2[59]="jie"; 

                            p_c2[60]="相界";   p_c3[60]="620";  p_c1[60]="xjmtrrhd";   p_qp1[60]="xiangj";   p_qp2[60]="jie"; 

                            p_c2[61]="乡街";   p_c3[61]="620";  p_c1[61]="xjvxvtpt";   p_qp1[61]="xiangj";   p_qp2[61]="jie"; 

                            p_c2[62]="详解";   p_c3[62]="620";  p_c1[62]="xjyjldsn";   p_qp1[62]="xiangj";   p_qp2[62]="jie"; 

                            p_c2[63]="香锦";   p_c3[63]="620";  p_c1[63]="xjhjkbhj";   p_qp1[63]="xiangj";   p_qp2[63]="jin"; 

                            p_c2[64]="香津";   p_c3[64]="620";  p_c1[64]="xjhskyhe";   p_qp1[64]="xiangj";   p_qp2[64]="jin"; 

                            p_c2[65]="香巾";   p_c3[65]="620";  p_c1[65]="xjhskzhs";   p_qp1[65]="xiangj";   p_qp2[65]="jin"; 

                            p_c2[66]="湘锦";   p_c3[66]="620";  p_c1[66]="xjmjrbhj";   p_qp1[66]="xiangj";   p_qp2[66]="jin"; 

                            p_c2[67]="湘津";   p_c3[67]="620";  p_c1[67]="xjmsryhe";   p_qp1[67]="xiangj";   p_qp2[67]="jin"; 

                            p_c2[68]="香精";   p_c3[68]="620";  p_c1[68]="xjhmkfhy";   p_qp1[68]="xiangj";   p_qp2[68]="jing"; 

                            p_c2[69]="湘京";   p_c3[69]="620";  p_c1[69]="xjmtrkhx";   p_qp1[69]="xiangj";   p_qp2[69]="jing"; 

                            p_c2[70]="乡景";   p_c3[70]="620";  p_c1[70]="xjvrvtpx";   p_qp1[70]="xiangj";   p_qp2[70]="jing"; 

                            p_c2[71]="香酒";   p_c3[71]="620";  p_c1[71]="xjhskxhh";   p_qp1[71]="xiangj";   p_qp2[71]="jiu"; 

                            p_c2[72]="相救";   p_c3[72]="620";  p_c1[72]="xjmqrbhx";   p_qp1[72]="xiangj";   p_qp2[72]="jiu"; 

                            p_c2[73]="湘酒";   p_c3[73]="620";  p_c1[73]="xjmsrxhh";   p_qp1[73]="xiangj";   p_qp2[73]="jiu"; 

                            p_c2[74]="香菊";   p_c3[74]="620";  p_c1[74]="xjhckbhm";   p_qp1[74]="xiangj";   p_qp2[74]="ju"; 

                            p_c2[75]="香聚";   p_c3[75]="620";  p_c1[75]="xjhqkrhn";   p_qp1[75]="xiangj";   p_qp2[75]="ju"; 

                            p_c2[76]="香居";   p_c3[76]="620";  p_c1[76]="xjhskshk";   p_qp1[76]="xiangj";   p_qp2[76]="ju"; 

                            p_c2[77]="相聚";   p_c3[77]="620";  p_c1[77]="xjmqrrhn";   p_qp1[77]="xiangj";   p_qp2[77]="ju"; 

                            // Shares its p_c1 code with index 77, so those two rows differ only in
                            // p_c2.
                            p_c2[78]="湘聚";   p_c3[78]="620";  p_c1[78]="xjmqrrhn";   p_qp1[78]="xiangj";   p_qp2[78]="ju"; 

                            p_c2[79]="相拒";   p_c3[79]="620";  p_c1[79]="xjmtrfhg";   p_qp1[79]="xiangj";   p_qp2[79]="ju"; 

                            p_c2[80]="相距";   p_c3[80]="620";  p_c1[80]="xjmzrfhg";   p_qp1[80]="xiangj";   p_qp2[80]="ju"; 

                            p_c2[81]="乡聚";   p_c3[81]="620";  p_c1[81]="xjvqvrpn";   p_qp1[81]="xiangj";   p_qp2[81]="ju"; 

                            p_c2[82]="乡居";   p_c3[82]="620";  p_c1[82]="xjvsvspk";   p_qp1[82]="xiangj";   p_qp2[82]="ju"; 

                            p_c2[83]="湘军";   p_c3[83]="620";  p_c1[83]="xjmgrfhs";   p_qp1[83]="xiangj";   p_qp2[83]="jun"; 

                            p_c2[84]="湘君";   p_c3[84]="620";  p_c1[84]="xjmyrjhh";   p_qp1[84]="xiangj";   p_qp2[84]="jun"; 

                            // From here the p_c3 values grow to four and five digits: one "4021"
                            // row, one "4040" row, then "4320" rows 87 to 91. Within each value
                            // the rows still follow p_qp2 order.
                            p_c2[85]="想接";   p_c3[85]="4021";  p_c1[85]="xjxtslvn";   p_qp1[85]="xiangj";   p_qp2[85]="jie"; 

                            p_c2[86]="象窖";   p_c3[86]="4040";  p_c1[86]="xjdxknnk";   p_qp1[86]="xiangj";   p_qp2[86]="jiao"; 

                            p_c2[87]="香稷";   p_c3[87]="4320";  p_c1[87]="xjhhkthf";   p_qp1[87]="xiangj";   p_qp2[87]="ji"; 

                            p_c2[88]="香姬";   p_c3[88]="4320";  p_c1[88]="xjhnkchs";   p_qp1[88]="xiangj";   p_qp2[88]="ji"; 

                            p_c2[89]="香胶";   p_c3[89]="4320";  p_c1[89]="xjhyklhx";   p_qp1[89]="xiangj";   p_qp2[89]="jiao"; 

                            p_c2[90]="镶接";   p_c3[90]="4320";  p_c1[90]="xjjttlyn";   p_qp1[90]="xiangj";   p_qp2[90]="jie"; 

                            p_c2[91]="相接";   p_c3[91]="4320";  p_c1[91]="xjmtrlhn";   p_qp1[91]="xiangj";   p_qp2[91]="jie"; 

                            // The last two rows carry the largest values, "50320" and then
                            // "54020". Index 93 is the highest slot this method fills, so any
                            // array entries beyond it keep whatever they held before the call.
                            p_c2[92]="橡浆";   p_c3[92]="50320";  p_c1[92]="xjmpdxss";   p_qp1[92]="xiangj";   p_qp2[92]="jiang"; 

                            p_c2[93]="橡胶";   p_c3[93]="54020";  p_c1[93]="xjmydlsx";   p_qp1[93]="xiangj";   p_qp2[93]="jiao"; 

        }

        /// <summary>
        /// Loads 33 rows, indices 0 through 32, for words whose second syllable starts with k, with
        /// p_qp1 set to "xiangk" and every p_c1 code starting "xk". Only indices 0 to 32 are
        /// overwritten, so after a call that follows xiangj1, indices 33 to 93 still hold xiangj
        /// rows. A reader wanting only these rows must stop at index 32 or check p_qp1.
        /// </summary>
        public static void xiangk1()
        {//参数无

                            // This is the single "41" row. The ordering is the same as in xiangj1:
                            // numeric p_c3 first, then p_qp2 alphabetically.
                            p_c2[0]="想开";   p_c3[0]="41";  p_c1[0]="xkxespvs";   p_qp1[0]="xiangk";   p_qp2[0]="kai"; 

                            // Rows 1 to 5 form the "321" group, kan through kuai. Rows 6 to 16
                            // that follow form the "340" group, kai through kui.
                            p_c2[1]="想看";   p_c3[1]="321";  p_c1[1]="xkxssrvh";   p_qp1[1]="xiangk";   p_qp2[1]="kan"; 

                            p_c2[2]="想靠";   p_c3[2]="321";  p_c1[2]="xkxgssvs";   p_qp1[2]="xiangk";   p_qp2[2]="kao"; 

                            p_c2[3]="想客";   p_c3[3]="321";  p_c1[3]="xkxgsfvk";   p_qp1[3]="xiangk";   p_qp2[3]="ke"; 

                            p_c2[4]="想哭";   p_c3[4]="321";  p_c1[4]="xkxkskvq";   p_qp1[4]="xiangk";   p_qp2[4]="ku"; 

                            p_c2[5]="想快";   p_c3[5]="321";  p_c1[5]="xkxxsgvr";   p_qp1[5]="xiangk";   p_qp2[5]="kuai"; 

                            p_c2[6]="香开";   p_c3[6]="340";  p_c1[6]="xkhekphs";   p_qp1[6]="xiangk";   p_qp2[6]="kai"; 

                            p_c2[7]="相克";   p_c3[7]="340";  p_c1[7]="xkmgrphv";   p_qp1[7]="xiangk";   p_qp2[7]="ke"; 

                            p_c2[8]="相控";   p_c3[8]="340";  p_c1[8]="xkmtrxhg";   p_qp1[8]="xiangk";   p_qp2[8]="kong"; 

                            p_c2[9]="香口";   p_c3[9]="340";  p_c1[9]="xkhskzhh";   p_qp1[9]="xiangk";   p_qp2[9]="kou"; 

                            p_c2[10]="巷口";   p_c3[10]="340";  p_c1[10]="xknsbzsh";   p_qp1[10]="xiangk";   p_qp2[10]="kou"; 

                            p_c2[11]="祥口";   p_c3[11]="340";  p_c1[11]="xksslzsh";   p_qp1[11]="xiangk";   p_qp2[11]="kou"; 

                            p_c2[12]="镶框";   p_c3[12]="340";  p_c1[12]="xkjmtfyw";   p_qp1[12]="xiangk";   p_qp2[12]="kuang"; 

                            p_c2[13]="相框";   p_c3[13]="340";  p_c1[13]="xkmmrfhw";   p_qp1[13]="xiangk";   p_qp2[13]="kuang"; 

                            p_c2[14]="像框";   p_c3[14]="340";  p_c1[14]="xkrmdfsw";   p_qp1[14]="xiangk";   p_qp2[14]="kuang"; 

                            p_c2[15]="箱框";   p_c3[15]="340";  p_c1[15]="xkzmmfmw";   p_qp1[15]="xiangk";   p_qp2[15]="kuang"; 

                            p_c2[16]="项奎";   p_c3[16]="340";  p_c1[16]="xkgdctbt";   p_qp1[16]="xiangk";   p_qp2[16]="kui"; 

                            // The "620" group spans indices 17 to 29, from "ka" to "kuan". No p_c1
                            // code repeats within this method.
                            p_c2[17]="香卡";   p_c3[17]="620";  p_c1[17]="xkhskshd";   p_qp1[17]="xiangk";   p_qp2[17]="ka"; 

                            p_c2[18]="箱卡";   p_c3[18]="620";  p_c1[18]="xkzsmsmd";   p_qp1[18]="xiangk";   p_qp2[18]="ka"; 

                            p_c2[19]="相看";   p_c3[19]="620";  p_c1[19]="xkmsrrhh";   p_qp1[19]="xiangk";   p_qp2[19]="kan"; 

                            p_c2[20]="详勘";   p_c3[20]="620";  p_c1[20]="xkyslzsp";   p_qp1[20]="xiangk";   p_qp2[20]="kan"; 

                            p_c2[21]="香客";   p_c3[21]="620";  p_c1[21]="xkhgkfhk";   p_qp1[21]="xiangk";   p_qp2[21]="ke"; 

                            p_c2[22]="响客";   p_c3[22]="620";  p_c1[22]="xkkgpfjk";   p_qp1[22]="xiangk";   p_qp2[22]="ke"; 

                            p_c2[23]="湘客";   p_c3[23]="620";  p_c1[23]="xkmgrfhk";   p_qp1[23]="xiangk";   p_qp2[23]="ke"; 

                            p_c2[24]="祥客";   p_c3[24]="620";  p_c1[24]="xksglfsk";   p_qp1[24]="xiangk";   p_qp2[24]="ke"; 

                            p_c2[25]="相扣";   p_c3[25]="620";  p_c1[25]="xkmtrjhh";   p_qp1[25]="xiangk";   p_qp2[25]="kou"; 

                            p_c2[26]="箱扣";   p_c3[26]="620";  p_c1[26]="xkztmjmh";   p_qp1[26]="xiangk";   p_qp2[26]="kou"; 

                            p_c2[27]="香块";   p_c3[27]="620";  p_c1[27]="xkhtkghr";   p_qp1[27]="xiangk";   p_qp2[27]="kuai"; 

                            p_c2[28]="镶块";   p_c3[28]="620";  p_c1[28]="xkjttgyr";   p_qp1[28]="xiangk";   p_qp2[28]="kuai"; 

                            p_c2[29]="巷宽";   p_c3[29]="620";  p_c1[29]="xkngbcsj";   p_qp1[29]="xiangk";   p_qp2[29]="kuan"; 

                            // Two "4320" rows, 飨客 then 祥酷, ordered with "ke" before "ku".
                            p_c2[30]="飨客";   p_c3[30]="4320";  p_c1[30]="xkxgrflk";   p_qp1[30]="xiangk";   p_qp2[30]="ke"; 

                            p_c2[31]="祥酷";   p_c3[31]="4320";  p_c1[31]="xksylnsk";   p_qp1[31]="xiangk";   p_qp2[31]="ku"; 

                            // The final row holds the only "50320" value in this method and fills
                            // index 32, the last slot xiangk1 writes.
                            p_c2[32]="香坑";   p_c3[32]="50320";  p_c1[32]="xkhtkthj";   p_qp1[32]="xiangk";   p_qp2[32]="keng"; 

        }



}

}
