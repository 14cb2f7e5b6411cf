/*
 * Fills five parallel static string arrays of the ZenvoTra class with lists of two-character
 * Chinese words. There is one list per method, and every word in it opens with the syllable xian,
 * followed by a second syllable that starts with the method's letter: t, w or x. For each index i,
 * p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the shared key and
 * p_qp2 the spelling of the word's second syllable. The methods share those arrays and never clear
 * them, so a call overwrites only slots 0 through its own last index. Within each list the p_c3
 * values never decrease when read as numbers.
 */
using System.Data.OleDb;


namespace ZenvoTra
{
  public   partial class ZenvoTra
    {

        /// <summary>
        /// Writes 37 entries at indices 0 to 36, all under the key "xiant". Each array needs at
        /// least 37 slots. Otherwise the first write past the end throws IndexOutOfRangeException,
        /// and the slots already written stay changed.
        /// </summary>
        public static void xiant1()
        {
            // Each entry is a block of five writes that all use one index, and that shared index
            // is what keeps the arrays aligned. Index 0 pairs the word with "60", the code
            // "xtnyphvh", the key "xiant" and the syllable "tan". The key is "xian" plus "t", the
            // first letter of "tan". The code likewise starts with "xt", the first letters of the
            // two syllables.
            p_c2[0] = "先谈";
            p_c3[0] = "60";
            p_c1[0] = "xtnyphvh";
            p_qp1[0] = "xiant";
            p_qp2[0] = "tan";
            // The order of the five writes inside a block has no effect, since none of them reads
            // another. A block that used a wrong index on one line would leave that one array out
            // of step with the other four.
            p_c2[1] = "先提";
            p_c3[1] = "60";
            p_c1[1] = "xtntprvr";
            p_qp1[1] = "xiant";
            p_qp2[1] = "ti";
            p_c2[2] = "先天";
            p_c3[2] = "60";
            p_c1[2] = "xtneppvn";
            p_qp1[2] = "xiant";
            p_qp2[2] = "tian";
            // From index 3 the numeric string rises from "60" to "340". Entries sharing a value
            // sit next to each other, which keeps the list sorted by p_c3.
            p_c2[3] = "仙台";
            p_c3[3] = "340";
            p_c1[3] = "xtrmsjkh";
            p_qp1[3] = "xiant";
            p_qp2[3] = "tai";
            p_c2[4] = "闲谈";
            p_c3[4] = "340";
            p_c1[4] = "xtmychnh";
            p_qp1[4] = "xiant";
            p_qp2[4] = "tan";
            p_c2[5] = "纤体";
            p_c3[5] = "340";
            p_c1[5] = "xtsrpmsh";
            p_qp1[5] = "xiant";
            p_qp2[5] = "ti";
            p_c2[6] = "县天";
            p_c3[6] = "340";
            p_c1[6] = "xtqevpdn";
            p_qp1[6] = "xiant";
            p_qp2[6] = "tian";
            p_c2[7] = "先挑";
            p_c3[7] = "340";
            p_c1[7] = "xtntphve";
            p_qp1[7] = "xiant";
            p_qp2[7] = "tiao";
  p_c2[8]="线条";
  p_c3[8]="340";
   p_c1[8]="xtsfgchd";
  p_qp1[8]="xiant";
      p_qp2[8]="tiao";


      p_c2[9]="先听";
  p_c3[9]="340";
   p_c1[9]="xtnkpcvs";
  p_qp1[9]="xiant";
      p_qp2[9]="ting";

  p_c2[10]="先头";
  p_c3[10]="340";
   p_c1[10]="xtnlpzvd";
  p_qp1[10]="xiant";
      p_qp2[10]="tou";

  p_c2[11]="先拓";
  p_c3[11]="340";
   p_c1[11]="xtntpcvk";
  p_qp1[11]="xiant";
      p_qp2[11]="tuo";

  p_c2[12]="先脱";
  p_c3[12]="340";
   p_c1[12]="xtnyplvx";
  p_qp1[12]="xiant";
      p_qp2[12]="tuo";

  // Index 13 opens the "620" block, which runs to index 30. As text, "4320" would sort before
  // "620", so the ascending order holds only when these strings are compared as numbers.
  p_c2[13]="险滩";
  p_c3[13]="620";
   p_c1[13]="xtesryez";
  p_qp1[13]="xiant";
      p_qp2[13]="tan";

  p_c2[14]="仙坛";
  p_c3[14]="620";
   p_c1[14]="xtrtshkm";
  p_qp1[14]="xiant";
      p_qp2[14]="tan";

  p_c2[15]="仙汤";
  p_c3[15]="620";
   p_c1[15]="xtrsswkl";
  p_qp1[15]="xiant";
      p_qp2[15]="tang";

  p_c2[16]="鲜汤";
  p_c3[16]="620";
   p_c1[16]="xtyslwsl";
  p_qp1[16]="xiant";
      p_qp2[16]="tang";

  p_c2[17]="仙桃";
  p_c3[17]="620";
   p_c1[17]="xtrmshke";
  p_qp1[17]="xiant";
      p_qp2[17]="tao";

  p_c2[18]="鲜桃";
  p_c3[18]="620";
   p_c1[18]="xtymlhse";
  p_qp1[18]="xiant";
      p_qp2[18]="tao";

  p_c2[19]="舷梯";
  p_c3[19]="620";
   p_c1[19]="xtzmtlyp";
  p_qp1[19]="xiant";
      p_qp2[19]="ti";

  p_c2[20]="衔铁";
  p_c3[20]="620";
   p_c1[20]="xtcjjbdd";
  p_qp1[20]="xiant";
      p_qp2[20]="tie";

  p_c2[21]="闲庭";
  p_c3[21]="620";
   p_c1[21]="xtmgcrny";
  p_qp1[21]="xiant";
      p_qp2[21]="ting";

  p_c2[22]="线筒";
  p_c3[22]="620";
   p_c1[22]="xtszgjhk";
  p_qp1[22]="xiant";
      p_qp2[22]="tong";

  p_c2[23]="锨头";
  p_c3[23]="620";
   p_c1[23]="xtjljzqd";
  p_qp1[23]="xiant";
      p_qp2[23]="tou";

  p_c2[24]="线头";
  p_c3[24]="620";
   p_c1[24]="xtslgzhd";
  p_qp1[24]="xiant";
      p_qp2[24]="tou";

  // Indices 25 to 28 all carry the syllable "tu" with the same key and the same "620". Only the
  // word and the code tell these four entries apart.
  p_c2[25]="贤徒";
  p_c3[25]="620";
   p_c1[25]="xtdcytbr";
  p_qp1[25]="xiant";
      p_qp2[25]="tu";

  p_c2[26]="仙兔";
  p_c3[26]="620";
   p_c1[26]="xtrdskkd";
  p_qp1[26]="xiant";
      p_qp2[26]="tu";

  p_c2[27]="线图";
  p_c3[27]="620";
   p_c1[27]="xtskgfhl";
  p_qp1[27]="xiant";
      p_qp2[27]="tu";

  p_c2[28]="鲜兔";
  p_c3[28]="620";
   p_c1[28]="xtydlksd";
  p_qp1[28]="xiant";
      p_qp2[28]="tu";

  p_c2[29]="线团";
  p_c3[29]="620";
   p_c1[29]="xtskgshp";
  p_qp1[29]="xiant";
      p_qp2[29]="tuan";

  p_c2[30]="显屯";
  p_c3[30]="620";
   p_c1[30]="xtrqxvhs";
  p_qp1[30]="xiant";
      p_qp2[30]="tun";

  // Indices 31 to 34 carry "4320". After them a single "8020" entry and a single "50040" entry
  // close the list at its highest values.
  p_c2[31]="线毯";
  p_c3[31]="4320";
   p_c1[31]="xtsmghhh";
  p_qp1[31]="xiant";
      p_qp2[31]="tan";

  p_c2[32]="仙塘";
  p_c3[32]="4320";
   p_c1[32]="xtrtsgkk";
  p_qp1[32]="xiant";
      p_qp2[32]="tang";

  p_c2[33]="线膛";
  p_c3[33]="4320";
   p_c1[33]="xtsygxht";
  p_qp1[33]="xiant";
      p_qp2[33]="tang";

  p_c2[34]="咸甜";
  p_c3[34]="4320";
   p_c1[34]="xtxsjnhh";
  p_qp1[34]="xiant";
      p_qp2[34]="tian";

  p_c2[35]="咸塘";
  p_c3[35]="8020";
   p_c1[35]="xtxtjghk";
  p_qp1[35]="xiant";
      p_qp2[35]="tang";

  // This is the last entry, index 36. Slots from 37 upward are not touched, so they keep whatever
  // an earlier fill left there; xianx1, for example, reaches index 61.
  p_c2[36]="腺体";
  p_c3[36]="50040";
   p_c1[36]="xtyrbmsh";
  p_qp1[36]="xiant";
      p_qp2[36]="ti";

        }

        /// <summary>
        /// Writes 31 entries at indices 0 to 30 under the key "xianw", so each array needs at least
        /// 31 slots. If a longer fill ran before this one, its entries from index 31 onward stay in
        /// place.
        /// </summary>
        public static void xianw1()
        {
            p_c2[0] = "现我";
            // This list starts at "41" rather than "60". Index 4 then inserts "321" between the
            // "60" and "340" blocks, so the sequence still rises: 41, 60, 60, 60, 321, 340.
            p_c3[0] = "41";
            p_c1[0] = "xwwsjved";
            // The key "xianw" is "xian" plus "w", the first letter of the second syllable "wo".
            // This matches the "xw" that opens the code on the line above.
            p_qp1[0] = "xianw";
            p_qp2[0] = "wo";
            p_c2[1] = "先往";
            p_c3[1] = "60";
            p_c1[1] = "xwncpdvw";
            p_qp1[1] = "xianw";
            p_qp2[1] = "wang";
            p_c2[2] = "先王";
            p_c3[2] = "60";
            p_c1[2] = "xwnepsvh";
            p_qp1[2] = "xianw";
            p_qp2[2] = "wang";
            p_c2[3] = "先问";
            p_c3[3] = "60";
            p_c1[3] = "xwnmpjvh";
            p_qp1[3] = "xianw";
            p_qp2[3] = "wen";
            p_c2[4] = "嫌我";
            p_c3[4] = "321";
            p_c1[4] = "xwnsbvbd";
            p_qp1[4] = "xianw";
            p_qp2[4] = "wo";
            p_c2[5] = "线外";
            p_c3[5] = "340";
            p_c1[5] = "xwsxgshd";
            p_qp1[5] = "xianw";
            p_qp2[5] = "wai";
            p_c2[6] = "舷外";
            p_c3[6] = "340";
            p_c1[6] = "xwzxtsyd";
            p_qp1[6] = "xianw";
            p_qp2[6] = "wai";
            p_c2[7] = "闲玩";
            p_c3[7] = "340";
            p_c1[7] = "xwmwcene";
            p_qp1[7] = "xianw";
            p_qp2[7] = "wan";


            p_c2[8] = "县万";
            p_c3[8] = "340";
            p_c1[8] = "xwqhvpdz";
            p_qp1[8] = "xianw";
            p_qp2[8] = "wan";


            p_c2[9] = "贤王";
            p_c3[9] = "340";
            p_c1[9] = "xwdeysbh";
            p_qp1[9] = "xianw";
            p_qp2[9] = "wang";


            p_c2[10] = "线网";
            p_c3[10] = "340";
            p_c1[10] = "xwsjgxhx";
            p_qp1[10] = "xianw";
            p_qp2[10] = "wang";


            p_c2[11] = "限为";
            p_c3[11] = "340";
            p_c1[11] = "xweljpyz";
            p_qp1[11] = "xianw";
            p_qp2[11] = "wei";


            // Indices 11 to 14 all end in "wei" under the same key and the same "340". The run of
            // "wei" at indices 18 to 25 in the "620" block behaves the same way, so p_qp2 alone
            // does not pick out a single entry.
            p_c2[12] = "限位";
            p_c3[12] = "340";
            p_c1[12] = "xwerjtyh";
            p_qp1[12] = "xianw";
            p_qp2[12] = "wei";


            p_c2[13] = "先为";
            p_c3[13] = "340";
            p_c1[13] = "xwnlppvz";
            p_qp1[13] = "xianw";
            p_qp2[13] = "wei";


            p_c2[14] = "现为";
            p_c3[14] = "340";
            p_c1[14] = "xwwljpez";
            p_qp1[14] = "xianw";
            p_qp2[14] = "wei";

            p_c2[15] = "限温";
            p_c3[15] = "340";
            p_c1[15] = "xwesjrym";
            p_qp1[15] = "xianw";
            p_qp2[15] = "wen";


            p_c2[16] = "闲文";
            p_c3[16] = "340";
            p_c1[16] = "xwmtcpnn";
            p_qp1[16] = "xianw";
            p_qp2[16] = "wen";

            p_c2[17] = "现无";
            p_c3[17] = "340";
            p_c1[17] = "xwwejpev";
            p_qp1[17] = "xianw";
            p_qp2[17] = "wu";
            // Index 18 opens the "620" block, which runs through index 28.
            p_c2[18] = "县委";
            p_c3[18] = "620";
            p_c1[18] = "xwqhvvdc";
            p_qp1[18] = "xianw";
            p_qp2[18] = "wei";
            p_c2[19] = "县尉";
            p_c3[19] = "620";
            p_c1[19] = "xwqsvsdc";
            p_qp1[19] = "xianw";
            p_qp2[19] = "wei";
            p_c2[20] = "显微";
            p_c3[20] = "620";
            p_c1[20] = "xwrcxshf";
            p_qp1[20] = "xianw";
            p_qp2[20] = "wei";
            p_c2[21] = "仙味";
            p_c3[21] = "620";
            p_c1[21] = "xwrksekx";
            p_qp1[21] = "xianw";
            p_qp2[21] = "wei";
            p_c2[22] = "线尾";
            p_c3[22] = "620";
            p_c1[22] = "xwssgthh";
            p_qp1[22] = "xianw";
            p_qp2[22] = "wei";
            p_c2[23] = "纤维";
            p_c3[23] = "620";
            p_c1[23] = "xwsspzsh";
            p_qp1[23] = "xianw";
            p_qp2[23] = "wei";
            p_c2[24] = "鲜味";
            p_c3[24] = "620";
            p_c1[24] = "xwyklesx";
            p_qp1[24] = "xianw";
            p_qp2[24] = "wei";
            p_c2[25] = "舷尾";
            p_c3[25] = "620";
            p_c1[25] = "xwzsttyh";
            p_qp1[25] = "xianw";
            p_qp2[25] = "wei";
            p_c2[26] = "弦纹";
            p_c3[26] = "620";
            p_c1[26] = "xwgsttyx";
            p_qp1[26] = "xianw";
            p_qp2[26] = "wen";
            p_c2[27] = "县五";
            p_c3[27] = "620";
            p_c1[27] = "xwqevsdz";
            p_qp1[27] = "xianw";
            p_qp2[27] = "wu";




            p_c2[28] = "显武";
            p_c3[28] = "620";
            p_c1[28] = "xwrhxyhz";
            p_qp1[28] = "xianw";
            p_qp2[28] = "wu";

            // The final two entries, indices 29 and 30, carry "4320". No higher value appears in
            // this list.
            p_c2[29] = "咸味";
            p_c3[29] = "4320";
            p_c1[29] = "xwxkjehx";
            p_qp1[29] = "xianw";
            p_qp2[29] = "wei";

            p_c2[30] = "仙翁";
            p_c3[30] = "4320";
            p_c1[30] = "xwrgsxkx";
            p_qp1[30] = "xianw";
            // p_qp2 holds the whole second syllable, so "weng" here and "wei" at index 29 differ
            // even though both entries share the key "xianw".
            p_qp2[30] = "weng";

        }


        /// <summary>
        /// Writes the longest list here: 62 entries at indices 0 to 61 under the key "xianx", so
        /// each array needs at least 62 slots. A shorter fill called afterwards overwrites only the
        /// front of this list and leaves the rest in place.
        /// </summary>
        public static void xianx1()
        {
            // Like xianw1, this list starts at "41". The "60" block then runs from index 1 through
            // index 7.
            p_c2[0] = "先想";
            p_c3[0] = "41";
            p_c1[0] = "xxnxpsvv";
            p_qp1[0] = "xianx";
            // Here the second syllable itself begins with x. As a result, both the key's last
            // letter and the code's second letter are "x", as in "xianx" and "xxnxpsvv".
            p_qp2[0] = "xiang";
            // The list is ordered by p_c3 only, not alphabetically by second syllable: index 0
            // holds "xiang" and index 1 holds "xia".
            p_c2[1] = "先下";
            p_c3[1] = "60";
            p_c1[1] = "xxnhpsvd";
            p_qp1[1] = "xianx";
            p_qp2[1] = "xia";
            p_c2[2] = "现下";
            p_c3[2] = "60";
            p_c1[2] = "xxwhjsed";
            p_qp1[2] = "xianx";
            p_qp2[2] = "xia";
            p_c2[3] = "现象";
            p_c3[3] = "60";
            p_c1[3] = "xxwdjken";
            p_qp1[3] = "xianx";
            p_qp2[3] = "xiang";
            p_c2[4] = "先行";
            p_c3[4] = "60";
            p_c1[4] = "xxncpevz";
            p_qp1[4] = "xianx";
            p_qp2[4] = "xing";
            p_c2[5] = "现行";
            p_c3[5] = "60";
            p_c1[5] = "xxwcjeez";
            p_qp1[5] = "xianx";
            p_qp2[5] = "xing";
            p_c2[6] = "现形";
            p_c3[6] = "60";
            p_c1[6] = "xxwkjlep";
            p_qp1[6] = "xianx";
            p_qp2[6] = "xing";
            p_c2[7] = "先选";
            p_c3[7] = "60";
            p_c1[7] = "xxnxpdvw";
            p_qp1[7] = "xianx";
            p_qp2[7] = "xuan";


            // Indices 8 to 22 carry "340".
            p_c2[8] = "先洗";
            p_c3[8] = "340";
            p_c1[8] = "xxnspnve";
            p_qp1[8] = "xianx";
            p_qp2[8] = "xi";


            p_c2[9] = "线下";
            p_c3[9] = "340";
            p_c1[9] = "xxshgshd";
            p_qp1[9] = "xianx";
            p_qp2[9] = "xia";


            p_c2[10] = "先贤";
            p_c3[10] = "340";
            p_c1[10] = "xxndpyvb";
            p_qp1[10] = "xianx";
            p_qp2[10] = "xian";


            p_c2[11] = "显现";
            p_c3[11] = "340";
            p_c1[11] = "xxrwxjhe";
            p_qp1[11] = "xianx";
            p_qp2[11] = "xian";


            p_c2[12] = "险象";
            p_c3[12] = "340";
            p_c1[12] = "xxedrken";
            p_qp1[12] = "xianx";
            p_qp2[12] = "xiang";


            p_c2[13] = "限销";
            p_c3[13] = "340";
            p_c1[13] = "xxejjxyy";
            p_qp1[13] = "xianx";
            p_qp2[13] = "xiao";


            p_c2[14] = "纤小";
            p_c3[14] = "340";
            p_c1[14] = "xxszppsd";
            p_qp1[14] = "xianx";
            p_qp2[14] = "xiao";

            p_c2[15] = "现销";
            p_c3[15] = "340";
            p_c1[15] = "xxwjjxey";
            p_qp1[15] = "xianx";
            p_qp2[15] = "xiao";


            p_c2[16] = "先写";
            p_c3[16] = "340";
            p_c1[16] = "xxngphvh";
            p_qp1[16] = "xianx";
            p_qp2[16] = "xie";


            p_c2[17] = "闲心";
            p_c3[17] = "340";
            p_c1[17] = "xxmlcvnd";
            p_qp1[17] = "xianx";
            p_qp2[17] = "xin";


            p_c2[18] = "限性";
            p_c3[18] = "340";
            p_c1[18] = "xxexjnyh";
            p_qp1[18] = "xianx";
            p_qp2[18] = "xing";


            p_c2[19] = "线形";
            p_c3[19] = "340";
            p_c1[19] = "xxskglhp";
            p_qp1[19] = "xianx";
            p_qp2[19] = "xing";


            p_c2[20] = "先修";
            p_c3[20] = "340";
            p_c1[20] = "xxnrpsvs";
            p_qp1[20] = "xianx";
            p_qp2[20] = "xiu";


            p_c2[21] = "先学";
            p_c3[21] = "340";
            p_c1[21] = "xxnspgvz";
            p_qp1[21] = "xianx";
            p_qp2[21] = "xue";


            p_c2[22] = "先讯";
            p_c3[22] = "340";
            p_c1[22] = "xxnypwvs";
            p_qp1[22] = "xianx";
            p_qp2[22] = "xun";

            // Indices 23 to 53 carry "620". At 31 entries, this is the largest block in any of the
            // three lists.
            p_c2[23] = "嫌隙";
            p_c3[23] = "620";
            p_c1[23] = "xxnebxbx";
            p_qp1[23] = "xianx";
            p_qp2[23] = "xi";
            p_c2[24] = "仙西";
            p_c3[24] = "620";
            p_c1[24] = "xxrwsjkh";
            p_qp1[24] = "xianx";
            p_qp2[24] = "xi";

            p_c2[25] = "纤细";
            p_c3[25] = "620";
            p_c1[25] = "xxssprss";
            p_qp1[25] = "xianx";
            p_qp2[25] = "xi";

            p_c2[26] = "闲遐";
            p_c3[26] = "620";
            p_c1[26] = "xxmjcdnw";
            p_qp1[26] = "xianx";
            p_qp2[26] = "xia";
            p_c2[27] = "闲暇";
            p_c3[27] = "620";
            p_c1[27] = "xxmrcsny";
            p_qp1[27] = "xianx";
            p_qp2[27] = "xia";

            p_c2[28] = "献县";
            p_c3[28] = "620";
            p_c1[28] = "xxnqdvdd";
            p_qp1[28] = "xianx";
            p_qp2[28] = "xian";
            // An entry whose two characters are the same still takes its own index like any other.
            // Nothing in these methods merges or skips entries.
            p_c2[29] = "县县";
            p_c3[29] = "620";
            p_c1[29] = "xxqqvvdd";
            p_qp1[29] = "xianx";
            p_qp2[29] = "xian";
            p_c2[30] = "纤纤";
            p_c3[30] = "620";
            p_c1[30] = "xxssppss";
            p_qp1[30] = "xianx";
            p_qp2[30] = "xian";
            p_c2[31] = "鲜仙";
            p_c3[31] = "620";
            p_c1[31] = "xxyrlssk";
            p_qp1[31] = "xianx";
            p_qp2[31] = "xian";
            p_c2[32] = "鲜鲜";
            p_c3[32] = "620";
            p_c1[32] = "xxyyllss";
            p_qp1[32] = "xianx";
            p_qp2[32] = "xian";

            p_c2[33] = "贤相";
            p_c3[33] = "620";
            p_c1[33] = "xxdmyrbh";
            p_qp1[33] = "xianx";
            p_qp2[33] = "xiang";
            p_c2[34] = "县巷";
            p_c3[34] = "620";
            p_c1[34] = "xxqnvbds";
            p_qp1[34] = "xianx";
            p_qp2[34] = "xiang";

            p_c2[35] = "县乡";
            p_c3[35] = "620";
            p_c1[35] = "xxqvvvdp";
            p_qp1[35] = "xianx";
            p_qp2[35] = "xiang";
            p_c2[36] = "显像";
            p_c3[36] = "620";
            p_c1[36] = "xxrrxdhs";
            p_qp1[36] = "xianx";
            p_qp2[36] = "xiang";
            p_c2[37] = "仙乡";
            p_c3[37] = "620";
            p_c1[37] = "xxrvsvkp";
            p_qp1[37] = "xianx";
            p_qp2[37] = "xiang";
            p_c2[38] = "线箱";
            p_c3[38] = "620";
            p_c1[38] = "xxszgmhm";
            p_qp1[38] = "xianx";
            p_qp2[38] = "xiang";
            p_c2[39] = "鲜香";
            p_c3[39] = "620";
            p_c1[39] = "xxyhlksh";
            p_qp1[39] = "xianx";
            p_qp2[39] = "xiang";

            p_c2[40] = "显效";
            p_c3[40] = "620";
            p_c1[40] = "xxrjxbhx";
            p_qp1[40] = "xianx";
            p_qp2[40] = "xiao";

            p_c2[41] = "险些";
            p_c3[41] = "620";
            p_c1[41] = "xxecrheh";
            p_qp1[41] = "xianx";
            p_qp2[41] = "xie";

            p_c2[42] = "线芯";
            p_c3[42] = "620";
            p_c1[42] = "xxscgshv";
            p_qp1[42] = "xianx";
            p_qp2[42] = "xin";
            p_c2[43] = "纤芯";
            p_c3[43] = "620";
            p_c1[43] = "xxscpssv";
            p_qp1[43] = "xianx";
            p_qp2[43] = "xin";

            p_c2[44] = "险性";
            p_c3[44] = "620";
            p_c1[44] = "xxexrneh";
            p_qp1[44] = "xianx";
            p_qp2[44] = "xing";
            p_c2[45] = "显性";
            p_c3[45] = "620";
            p_c1[45] = "xxrxxnhh";
            p_qp1[45] = "xianx";
            p_qp2[45] = "xing";
            p_c2[46] = "线性";
            p_c3[46] = "620";
            p_c1[46] = "xxsxgnhh";
            p_qp1[46] = "xianx";
            p_qp2[46] = "xing";
            p_c2[47] = "线型";
            p_c3[47] = "620";
            p_c1[47] = "xxsxgshh";
            p_qp1[47] = "xianx";
            p_qp2[47] = "xing";

            p_c2[48] = "纤秀";
            p_c3[48] = "620";
            p_c1[48] = "xxshpwsp";
            p_qp1[48] = "xianx";
            p_qp2[48] = "xiu";

            p_c2[49] = "陷穴";
            p_c3[49] = "620";
            p_c1[49] = "xxegdpjn";
            p_qp1[49] = "xianx";
            p_qp2[49] = "xue";

            p_c2[50] = "献血";
            p_c3[50] = "620";
            p_c1[50] = "xxnpdkdd";
            p_qp1[50] = "xianx";
            p_qp2[50] = "xue";

            p_c2[51] = "县学";
            p_c3[51] = "620";
            p_c1[51] = "xxqsvgdz";
            p_qp1[51] = "xianx";
            p_qp2[51] = "xue";

            p_c2[52] = "显学";
            p_c3[52] = "620";
            p_c1[52] = "xxrsxghz";
            p_qp1[52] = "xianx";
            p_qp2[52] = "xue";

            p_c2[53] = "鲜血";
            p_c3[53] = "620";
            p_c1[53] = "xxyplksd";
            p_qp1[53] = "xianx";
            p_qp2[53] = "xue";



            // Indices 54 to 60 carry "4320". The list then ends with a single "8020" entry.
            p_c2[54] = "娴习";
            p_c3[54] = "4320";
            p_c1[54] = "xxnzmdmt";
            p_qp1[54] = "xianx";
            p_qp2[54] = "xi";


            p_c2[55] = "咸香";
            p_c3[55] = "4320";
            p_c1[55] = "xxxhjkhh";
            p_qp1[55] = "xianx";
            p_qp2[55] = "xiang";

            p_c2[56] = "咸祥";
            p_c3[56] = "4320";
            p_c1[56] = "xxxsjlhs";
            p_qp1[56] = "xianx";
            p_qp2[56] = "xiang";
            p_c2[57] = "咸享";
            p_c3[57] = "4320";
            p_c1[57] = "xxxtjkhz";
            p_qp1[57] = "xianx";
            p_qp2[57] = "xiang";
            p_c2[58] = "贤孝";
            p_c3[58] = "4320";
            p_c1[58] = "xxdlylbh";
            p_qp1[58] = "xianx";
            p_qp2[58] = "xiao";
            p_c2[59] = "鲜蝎";
            p_c3[59] = "4320";
            p_c1[59] = "xxyclrsr";
            p_qp1[59] = "xianx";
            p_qp2[59] = "xie";

            p_c2[60] = "闲叙";
            p_c3[60] = "4320";
            p_c1[60] = "xxmycznn";
            p_qp1[60] = "xianx";
            p_qp2[60] = "xu";

            // This is the method's last write. After it returns, index 61 is the highest slot that
            // any of the three methods fills.
            p_c2[61] = "咸蟹";
            p_c3[61] = "8020";
            p_c1[61] = "xxxjjzhd";
            p_qp1[61] = "xianx";
            p_qp2[61] = "xie";

        }

    }
}
