using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
  public partial class ZenvoTra
  {

        /// <summary>
        /// Fills slots 0 to 13 of the shared tables with two-character words whose code starts with
        /// "pp": the first syllable is "ping" and the second starts with p. Each slot index ties
        /// five parallel arrays together. p_c2 holds the word, p_c3 its ranking string, p_c1 the
        /// eight-letter code, p_qp1 the first syllable plus the second initial, and p_qp2 the
        /// second syllable. All five must be written at the same index, or a lookup pairs a word
        /// with another word's code.
        /// </summary>
        public static void pingp1()
        {

            // The first two letters of p_c1 always match the first and last letters of p_qp1. Here
            // "pp" goes with "pingp", and the same rule holds for "pq" with "pingq" further down.
            // Keep them in step when adding an entry.
            p_c2[0] = "平平";
            // p_c3 is stored as text, not a number. Entries run in runs of equal rank strings,
            // ordered first by string length and then by value: "22", "41", "60", "321", "340",
            // "620". New entries should go into the run with the same string so that order holds.
            p_c3[0] = "22";
            p_c1[0] = "ppggdddd";
            p_qp1[0] = "pingp";
            p_qp2[0] = "ping";

            p_c2[1] = "平盘";
            p_c3[1] = "41";
            p_c1[1] = "ppgzdkdd";
            p_qp1[1] = "pingp";
            p_qp2[1] = "pan";

            p_c2[2] = "平萍";
            p_c3[2] = "41";
            p_c1[2] = "ppgcdsdp";
            p_qp1[2] = "pingp";
            p_qp2[2] = "ping";

            p_c2[3] = "评判";
            p_c3[3] = "60";
            p_c1[3] = "ppybgslz";
            p_qp1[3] = "pingp";
            p_qp2[3] = "pan";

            p_c2[4] = "萍萍";
            p_c3[4] = "60";
            p_c1[4] = "ppccsspp";
            p_qp1[4] = "pingp";
            p_qp2[4] = "ping";

            p_c2[5] = "评评";
            p_c3[5] = "60";
            p_c1[5] = "ppyyggll";
            p_qp1[5] = "pingp";
            p_qp2[5] = "ping";

            p_c2[6] = "平叛";
            // From here the rank strings have three characters. They still sort after every
            // two-character string, even though "321" is lexically smaller than "41".
            p_c3[6] = "321";
            p_c1[6] = "ppgbdcdy";
            p_qp1[6] = "pingp";
            p_qp2[6] = "pan";

            p_c2[7] = "平炮";
            p_c3[7] = "321";
            p_c1[7] = "ppghdbds";
            p_qp1[7] = "pingp";
            p_qp2[7] = "pao";

            p_c2[8] = "平票";
            p_c3[8] = "321";
            p_c1[8] = "ppgxdedx";
            p_qp1[8] = "pingp";
            p_qp2[8] = "piao";

            p_c2[9] = "平铺";
            p_c3[9] = "321";
            p_c1[9] = "ppgjdfdd";
            p_qp1[9] = "pingp";
            p_qp2[9] = "pu";

            p_c2[10] = "凭票";
            p_c3[10] = "340";
            p_c1[10] = "pprxpewx";
            p_qp1[10] = "pingp";
            p_qp2[10] = "piao";

            p_c2[11] = "评聘";
            p_c3[11] = "340";
            p_c1[11] = "ppyegylw";
            p_qp1[11] = "pingp";
            p_qp2[11] = "pin";

            // A different first character can appear inside the same p_qp1 group, as with 乒 here.
            // The group depends only on the syllable "ping", not on the character.
            p_c2[12] = "乒乓";
            p_c3[12] = "620";
            p_c1[12] = "ppjrhgpd";
            p_qp1[12] = "pingp";
            p_qp2[12] = "pang";

            p_c2[13] = "瓶胚";
            p_c3[13] = "620";
            p_c1[13] = "ppbyfbdh";
            p_qp1[13] = "pingp";
            p_qp2[13] = "pei";

        }
          /// <summary>
          /// Fills slots 0 to 19 for words coded "pq". Slots above 19 are not touched, so whatever
          /// an earlier fill left there stays in the arrays.
          /// </summary>
          public static void pingq1()
        {

            p_c2[0] = "平齐";
            p_c3[0] = "41";
            p_c1[0] = "pqgwdpds";
            p_qp1[0] = "pingq";
            p_qp2[0] = "qi";

            p_c2[1] = "平切";
            p_c3[1] = "41";
            p_c1[1] = "pqgqdzdp";
            p_qp1[1] = "pingq";
            p_qp2[1] = "qie";

            p_c2[2] = "平圈";
            p_c3[2] = "41";
            p_c1[2] = "pqgkdbdj";
            p_qp1[2] = "pingq";
            p_qp2[2] = "quan";

            p_c2[3] = "平七";
            p_c3[3] = "321";
            p_c1[3] = "pqghdvdv";
            p_qp1[3] = "pingq";
            p_qp2[3] = "qi";

            p_c2[4] = "平锹";
            p_c3[4] = "321";
            p_c1[4] = "pqgjdhdh";
            p_qp1[4] = "pingq";
            p_qp2[4] = "qiao";

            p_c2[5] = "平券";
            p_c3[5] = "321";
            p_c1[5] = "pqgbdndd";
            p_qp1[5] = "pingq";
            p_qp2[5] = "quan";

            p_c2[6] = "平拳";
            p_c3[6] = "321";
            p_c1[6] = "pqgbdnds";
            p_qp1[6] = "pingq";
            p_qp2[6] = "quan";

            p_c2[7] = "平泉";
            p_c3[7] = "321";
            p_c1[7] = "pqgbdzdn";
            p_qp1[7] = "pingq";
            p_qp2[7] = "quan";

            p_c2[8] = "平权";
            p_c3[8] = "321";
            p_c1[8] = "pqgmdzdn";
            p_qp1[8] = "pingq";
            p_qp2[8] = "quan";

            p_c2[9] = "平却";
            p_c3[9] = "321";
            p_c1[9] = "pqgqdzds";
            p_qp1[9] = "pingq";
            p_qp2[9] = "que";

            p_c2[10] = "瓶启";
            p_c3[10] = "340";
            p_c1[10] = "pqbhfjdh";
            p_qp1[10] = "pingq";
            p_qp2[10] = "qi";

            p_c2[11] = "瓶起";
            p_c3[11] = "340";
            p_c1[11] = "pqbzfgdv";
            p_qp1[11] = "pingq";
            p_qp2[11] = "qi";

            p_c2[12] = "凭其";
            p_c3[12] = "340";
            p_c1[12] = "pqrgphwb";
            p_qp1[12] = "pingq";
            p_qp2[12] = "qi";

            p_c2[13] = "屏气";
            p_c3[13] = "340";
            p_c1[13] = "pqsblhkw";
            p_qp1[13] = "pingq";
            p_qp2[13] = "qi";

            p_c2[14] = "评球";
            p_c3[14] = "340";
            p_c1[14] = "pqywgsld";
            p_qp1[14] = "pingq";
            p_qp2[14] = "qiu";

            p_c2[15] = "凭券";
            p_c3[15] = "340";
            p_c1[15] = "pqrbpnwd";
            p_qp1[15] = "pingq";
            p_qp2[15] = "quan";

            p_c2[16] = "瓶器";
            p_c3[16] = "620";
            p_c1[16] = "pqbpfkdq";
            p_qp1[16] = "pingq";
            p_qp2[16] = "qi";

            p_c2[17] = "平棋";
            // Four-character rank strings come after all three-character ones, in line with the
            // length-then-value order.
            p_c3[17] = "4021";
            p_c1[17] = "pqgmdgdb";
            p_qp1[17] = "pingq";
            p_qp2[17] = "qi";

            p_c2[18] = "平桥";
            p_c3[18] = "4021";
            p_c1[18] = "pqgmdydd";
            p_qp1[18] = "pingq";
            p_qp2[18] = "qiao";

            p_c2[19] = "评棋";
            p_c3[19] = "4040";
            p_c1[19] = "pqymgglb";
            p_qp1[19] = "pingq";
            p_qp2[19] = "qi";

        }

        /// <summary>
        /// Fills only slots 0 to 4. Nothing here clears the arrays. If a longer fill such as pings1
        /// ran before this, its entries from slot 5 onward remain in place, so callers must limit
        /// reads to the count this method writes.
        /// </summary>
        public static void pingr1()
        {

            p_c2[0] = "评人";
            p_c3[0] = "41";
            p_c1[0] = "prypgnln";
            p_qp1[0] = "pingr";
            p_qp2[0] = "ren";

            p_c2[1] = "平日";
            p_c3[1] = "41";
            p_c1[1] = "prgjdhdh";
            p_qp1[1] = "pingr";
            p_qp2[1] = "ri";

            p_c2[2] = "平壤";
            p_c3[2] = "321";
            p_c1[2] = "prgtdtdy";
            p_qp1[2] = "pingr";
            p_qp2[2] = "rang";

            p_c2[3] = "平戎";
            p_c3[3] = "321";
            p_c1[3] = "prggdhdp";
            p_qp1[3] = "pingr";
            p_qp2[3] = "rong";

            p_c2[4] = "平绒";
            // Slot 4 jumps straight from "321" to "4021", because no entry here has a "340" or
            // "620" rank.
            p_c3[4] = "4021";
            p_c1[4] = "prgsdgdz";
            p_qp1[4] = "pingr";
            p_qp2[4] = "rong";


        }

        /// <summary>
        /// Fills slots 0 to 42, the most of any routine shown. Every shared array must therefore
        /// hold at least 43 elements, or index 42 throws IndexOutOfRangeException. The same second
        /// syllable can appear many times, as "shi" does here. Only the word and the code tell
        /// those entries apart.
        /// </summary>
        public static void pings1()
        {

            p_c2[0] = "平是";
            // "22" is the only two-character rank string that comes before "41" in this group, so
            // 平是 stays first.
            p_c3[0] = "22";
            p_c1[0] = "psgrdhdr";
            p_qp1[0] = "pings";
            p_qp2[0] = "shi";

            p_c2[1] = "平生";
            p_c3[1] = "41";
            p_c1[1] = "psgbdsdh";
            p_qp1[1] = "pings";
            p_qp2[1] = "sheng";

            p_c2[2] = "平市";
            p_c3[2] = "41";
            p_c1[2] = "psgtdjds";
            p_qp1[2] = "pings";
            p_qp2[2] = "shi";

            p_c2[3] = "平收";
            p_c3[3] = "41";
            p_c1[3] = "psgvdsdf";
            p_qp1[3] = "pings";
            p_qp2[3] = "shou";

            p_c2[4] = "平所";
            p_c3[4] = "41";
            p_c1[4] = "psgcdgdj";
            p_qp1[4] = "pings";
            p_qp2[4] = "suo";

            p_c2[5] = "凭啥";
            p_c3[5] = "60";
            p_c1[5] = "psrkprwk";
            p_qp1[5] = "pings";
            p_qp2[5] = "sha";

            p_c2[6] = "评上";
            p_c3[6] = "60";
            p_c1[6] = "psysghlh";
            p_qp1[6] = "pings";
            p_qp2[6] = "shang";

            p_c2[7] = "平三";
            p_c3[7] = "321";
            p_c1[7] = "psghdhdh";
            p_qp1[7] = "pings";
            p_qp2[7] = "san";

            p_c2[8] = "平沙";
            p_c3[8] = "321";
            p_c1[8] = "psgsdxdp";
            p_qp1[8] = "pings";
            p_qp2[8] = "sha";

            p_c2[9] = "平筛";
            p_c3[9] = "321";
            p_c1[9] = "psgzdddb";
            p_qp1[9] = "pings";
            p_qp2[9] = "shai";

            p_c2[10] = "平山";
            p_c3[10] = "321";
            p_c1[10] = "psgsdvds";
            p_qp1[10] = "pings";
            p_qp2[10] = "shan";

            p_c2[11] = "平勺";
            p_c3[11] = "321";
            p_c1[11] = "psgpdzdd";
            p_qp1[11] = "pings";
            p_qp2[11] = "shao";

            p_c2[12] = "平射";
            p_c3[12] = "321";
            p_c1[12] = "psgsdsdd";
            p_qp1[12] = "pings";
            p_qp2[12] = "she";

            p_c2[13] = "平声";
            p_c3[13] = "321";
            p_c1[13] = "psgsdsds";
            p_qp1[13] = "pings";
            p_qp2[13] = "sheng";

            p_c2[14] = "平石";
            p_c3[14] = "321";
            p_c1[14] = "psgcdjdh";
            p_qp1[14] = "pings";
            p_qp2[14] = "shi";

            p_c2[15] = "平实";
            p_c3[15] = "321";
            p_c1[15] = "psggdldd";
            p_qp1[15] = "pings";
            p_qp2[15] = "shi";

            p_c2[16] = "平时";
            p_c3[16] = "321";
            p_c1[16] = "psgrdsdd";
            p_qp1[16] = "pings";
            p_qp2[16] = "shi";

            p_c2[17] = "平视";
            p_c3[17] = "321";
            p_c1[17] = "psgsdjde";
            p_qp1[17] = "pings";
            p_qp2[17] = "shi";

            p_c2[18] = "平手";
            p_c3[18] = "321";
            p_c1[18] = "psgpdedz";
            p_qp1[18] = "pings";
            p_qp2[18] = "shou";

            p_c2[19] = "平栓";
            p_c3[19] = "321";
            p_c1[19] = "psgmdrdw";
            p_qp1[19] = "pings";
            p_qp2[19] = "shuan";

            p_c2[20] = "平水";
            p_c3[20] = "321";
            p_c1[20] = "psgzdzdn";
            p_qp1[20] = "pings";
            p_qp2[20] = "shui";

            p_c2[21] = "平顺";
            p_c3[21] = "321";
            p_c1[21] = "psgcdcdb";
            p_qp1[21] = "pings";
            p_qp2[21] = "shun";

            p_c2[22] = "平四";
            p_c3[22] = "321";
            p_c1[22] = "psgkdpdv";
            p_qp1[22] = "pings";
            p_qp2[22] = "si";

            p_c2[23] = "平素";
            p_c3[23] = "321";
            p_c1[23] = "psgfdydx";
            p_qp1[23] = "pings";
            p_qp2[23] = "su";

            // Rank "340" rows mostly begin with characters other than 平, such as 坪, 凭 and 评. The
            // rank string, not the first character, sets where a row goes.
            p_c2[24] = "坪上";
            p_c3[24] = "340";
            p_c1[24] = "pstsghlh";
            p_qp1[24] = "pings";
            p_qp2[24] = "shang";

            p_c2[25] = "凭神";
            p_c3[25] = "340";
            p_c1[25] = "psrsprws";
            p_qp1[25] = "pings";
            p_qp2[25] = "shen";

            p_c2[26] = "评审";
            p_c3[26] = "340";
            p_c1[26] = "psyggrls";
            p_qp1[26] = "pings";
            p_qp2[26] = "shen";

            p_c2[27] = "评释";
            p_c3[27] = "340";
            p_c1[27] = "psyhglls";
            p_qp1[27] = "pings";
            p_qp2[27] = "shi";

            p_c2[28] = "评述";
            p_c3[28] = "340";
            p_c1[28] = "psysgdlw";
            p_qp1[28] = "pings";
            p_qp2[28] = "shu";

            p_c2[29] = "评书";
            p_c3[29] = "340";
            p_c1[29] = "psyzgzld";
            p_qp1[29] = "pings";
            p_qp2[29] = "shu";

            p_c2[30] = "萍水";
            p_c3[30] = "340";
            p_c1[30] = "psczszpn";
            p_qp1[30] = "pings";
            p_qp2[30] = "shui";

            p_c2[31] = "评税";
            p_c3[31] = "340";
            p_c1[31] = "psyhgllx";
            p_qp1[31] = "pings";
            p_qp2[31] = "shui";

            p_c2[32] = "评说";
            p_c3[32] = "340";
            p_c1[32] = "psyygllx";
            p_qp1[32] = "pings";
            p_qp2[32] = "shuo";

            p_c2[33] = "瓶塞";
            p_c3[33] = "620";
            p_c1[33] = "psbgfjdt";
            p_qp1[33] = "pings";
            p_qp2[33] = "sai";

            p_c2[34] = "乒赛";
            p_c3[34] = "620";
            p_c1[34] = "psjghjpb";
            p_qp1[34] = "pings";
            p_qp2[34] = "sai";

            p_c2[35] = "屏山";
            p_c3[35] = "620";
            p_c1[35] = "pssslvks";
            p_qp1[35] = "pings";
            p_qp2[35] = "shan";

            p_c2[36] = "坪山";
            p_c3[36] = "620";
            p_c1[36] = "pstsgvls";
            p_qp1[36] = "pings";
            p_qp2[36] = "shan";

            p_c2[37] = "瓶饰";
            p_c3[37] = "620";
            p_c1[37] = "psbsfbdj";
            p_qp1[37] = "pings";
            p_qp2[37] = "shi";

            p_c2[38] = "屏石";
            p_c3[38] = "620";
            p_c1[38] = "psscljkh";
            p_qp1[38] = "pings";
            p_qp2[38] = "shi";

            p_c2[39] = "屏式";
            p_c3[39] = "620";
            p_c1[39] = "pssyleks";
            p_qp1[39] = "pings";
            p_qp2[39] = "shi";

            p_c2[40] = "坪石";
            p_c3[40] = "620";
            p_c1[40] = "pstcgjlh";
            p_qp1[40] = "pings";
            p_qp2[40] = "shi";

            p_c2[41] = "瓶刷";
            p_c3[41] = "620";
            p_c1[41] = "psbsfjdd";
            p_qp1[41] = "pings";
            p_qp2[41] = "shua";

            p_c2[42] = "坪水";
            p_c3[42] = "620";
            p_c1[42] = "pstzgzln";
            p_qp1[42] = "pings";
            p_qp2[42] = "shui";
        }

        /// <summary>
        /// Fills slots 0 to 27 for words coded "pt". This group alone reaches five-character rank
        /// strings, in slots 26 and 27.
        /// </summary>
        public static void pingt1()
        {

            p_c2[0] = "凭他";
            p_c3[0] = "41";
            p_c1[0] = "ptrrpzwv";
            p_qp1[0] = "pingt";
            p_qp2[0] = "ta";

            p_c2[1] = "平台";
            p_c3[1] = "41";
            p_c1[1] = "ptgmdjdh";
            p_qp1[1] = "pingt";
            p_qp2[1] = "tai";

            p_c2[2] = "平条";
            p_c3[2] = "41";
            p_c1[2] = "ptgfdcdd";
            p_qp1[2] = "pingt";
            p_qp2[2] = "tiao";

            p_c2[3] = "平土";
            p_c3[3] = "41";
            p_c1[3] = "ptghdsdh";
            p_qp1[3] = "pingt";
            p_qp2[3] = "tu";

            p_c2[4] = "平潭";
            p_c3[4] = "321";
            p_c1[4] = "ptgsdxdz";
            p_qp1[4] = "pingt";
            p_qp2[4] = "tan";

            p_c2[5] = "平坦";
            p_c3[5] = "321";
            p_c1[5] = "ptgtdrdh";
            p_qp1[5] = "pingt";
            p_qp2[5] = "tan";

            p_c2[6] = "平摊";
            p_c3[6] = "321";
            p_c1[6] = "ptgtdydz";
            p_qp1[6] = "pingt";
            p_qp2[6] = "tan";

            p_c2[7] = "平躺";
            p_c3[7] = "321";
            p_c1[7] = "ptgsdxdj";
            p_qp1[7] = "pingt";
            p_qp2[7] = "tang";

            p_c2[8] = "平桃";
            p_c3[8] = "321";
            p_c1[8] = "ptgmdhde";
            p_qp1[8] = "pingt";
            p_qp2[8] = "tao";

            p_c2[9] = "平涛";
            p_c3[9] = "321";
            p_c1[9] = "ptgsdfdc";
            p_qp1[9] = "pingt";
            p_qp2[9] = "tao";

            p_c2[10] = "平田";
            p_c3[10] = "321";
            p_c1[10] = "ptgkdhds";
            p_qp1[10] = "pingt";
            p_qp2[10] = "tian";

            p_c2[11] = "平添";
            p_c3[11] = "321";
            p_c1[11] = "ptgsdtdx";
            p_qp1[11] = "pingt";
            p_qp2[11] = "tian";

            p_c2[12] = "平头";
            p_c3[12] = "321";
            p_c1[12] = "ptgldzdd";
            p_qp1[12] = "pingt";
            p_qp2[12] = "tou";

            p_c2[13] = "平涂";
            p_c3[13] = "321";
            p_c1[13] = "ptgsdrdx";
            p_qp1[13] = "pingt";
            p_qp2[13] = "tu";

            p_c2[14] = "平拖";
            p_c3[14] = "321";
            p_c1[14] = "ptgtdbdw";
            p_qp1[14] = "pingt";
            p_qp2[14] = "tuo";

            p_c2[15] = "平托";
            p_c3[15] = "321";
            p_c1[15] = "ptgtdpdq";
            p_qp1[15] = "pingt";
            p_qp2[15] = "tuo";

            p_c2[16] = "凭添";
            p_c3[16] = "340";
            p_c1[16] = "ptrsptwx";
            p_qp1[16] = "pingt";
            p_qp2[16] = "tian";

            p_c2[17] = "坪塔";
            p_c3[17] = "620";
            p_c1[17] = "ptttgclh";
            p_qp1[17] = "pingt";
            p_qp2[17] = "ta";

            p_c2[18] = "乒坛";
            p_c3[18] = "620";
            p_c1[18] = "ptjthhpm";
            p_qp1[18] = "pingt";
            p_qp2[18] = "tan";

            p_c2[19] = "坪田";
            p_c3[19] = "620";
            p_c1[19] = "pttkghls";
            p_qp1[19] = "pingt";
            p_qp2[19] = "tian";

            p_c2[20] = "坪亭";
            p_c3[20] = "620";
            p_c1[20] = "ptttgkld";
            p_qp1[20] = "pingt";
            p_qp2[20] = "ting";

            p_c2[21] = "娉婷";
            p_c3[21] = "620";
            p_c1[21] = "ptnnytwd";
            p_qp1[21] = "pingt";
            p_qp2[21] = "ting";

            p_c2[22] = "瓶托";
            p_c3[22] = "620";
            p_c1[22] = "ptbtfpdq";
            p_qp1[22] = "pingt";
            p_qp2[22] = "tuo";

            p_c2[23] = "平塘";
            p_c3[23] = "4021";
            p_c1[23] = "ptgtdgdk";
            p_qp1[23] = "pingt";
            p_qp2[23] = "tang";

            p_c2[24] = "平烫";
            p_c3[24] = "4021";
            p_c1[24] = "ptgtdldr";
            p_qp1[24] = "pingt";
            p_qp2[24] = "tang";

            p_c2[25] = "坪塘";
            // "4320" comes after "4021" because both have four characters and the order within a
            // length is by value.
            p_c3[25] = "4320";
            p_c1[25] = "ptttgglk";
            p_qp1[25] = "pingt";
            p_qp2[25] = "tang";

            p_c2[26] = "平榻";
            // Five-character rank strings come last. Any new entry with a shorter rank string must
            // go before these slots, and the indices that follow must move up.
            p_c3[26] = "50021";
            p_c1[26] = "ptgmdrdy";
            p_qp1[26] = "pingt";
            p_qp2[26] = "ta";

            p_c2[27] = "凭眺";
            p_c3[27] = "50040";
            p_c1[27] = "ptrmphwe";
            p_qp1[27] = "pingt";
            p_qp2[27] = "tiao";

        }
          /// <summary>
          /// Fills slots 0 to 11 for words coded "pw". Slots above 11 keep whatever an earlier fill
          /// wrote there.
          /// </summary>
          public static void pingw1()
        {

            p_c2[0] = "平外";
            p_c3[0] = "41";
            p_c1[0] = "pwgxdsdd";
            p_qp1[0] = "pingw";
            p_qp2[0] = "wai";

            p_c2[1] = "平王";
            p_c3[1] = "41";
            p_c1[1] = "pwgedsdh";
            p_qp1[1] = "pingw";
            p_qp2[1] = "wang";

            p_c2[2] = "平文";
            p_c3[2] = "41";
            p_c1[2] = "pwgtdpdn";
            p_qp1[2] = "pingw";
            p_qp2[2] = "wen";

            p_c2[3] = "凭我";
            p_c3[3] = "41";
            p_c1[3] = "pwrspvwd";
            p_qp1[3] = "pingw";
            p_qp2[3] = "wo";

            p_c2[4] = "平瓦";
            p_c3[4] = "321";
            p_c1[4] = "pwgfdwdd";
            p_qp1[4] = "pingw";
            p_qp2[4] = "wa";

            p_c2[5] = "平稳";
            p_c3[5] = "321";
            p_c1[5] = "pwghdcdx";
            p_qp1[5] = "pingw";
            p_qp2[5] = "wen";

            p_c2[6] = "平卧";
            p_c3[6] = "321";
            p_c1[6] = "pwgcdsdd";
            p_qp1[6] = "pingw";
            p_qp2[6] = "wo";

            p_c2[7] = "平五";
            p_c3[7] = "321";
            p_c1[7] = "pwgedsdz";
            p_qp1[7] = "pingw";
            p_qp2[7] = "wu";

            p_c2[8] = "平武";
            p_c3[8] = "321";
            p_c1[8] = "pwghdydz";
            p_qp1[8] = "pingw";
            p_qp2[8] = "wu";

            p_c2[9] = "评委";
            p_c3[9] = "340";
            p_c1[9] = "pwyhgvlc";
            p_qp1[9] = "pingw";
            p_qp2[9] = "wei";

            p_c2[10] = "评为";
            p_c3[10] = "340";
            p_c1[10] = "pwylgplz";
            p_qp1[10] = "pingw";
            p_qp2[10] = "wei";

            p_c2[11] = "瓶温";
            p_c3[11] = "620";
            p_c1[11] = "pwbsfrdm";
            p_qp1[11] = "pingw";
            p_qp2[11] = "wen";
        }
          /// <summary>
          /// Fills slots 0 to 35 for words coded "px". After this runs, the arrays can still hold,
          /// at indices above 35, entries from a longer fill such as pings1, which writes up to
          /// slot 42.
          /// </summary>
          public static void pingx1()
        {

            p_c2[0] = "平下";
            p_c3[0] = "41";
            p_c1[0] = "pxghdsdd";
            p_qp1[0] = "pingx";
            p_qp2[0] = "xia";

            p_c2[1] = "平心";
            p_c3[1] = "41";
            p_c1[1] = "pxgldvdd";
            p_qp1[1] = "pingx";
            p_qp2[1] = "xin";

            p_c2[2] = "平新";
            p_c3[2] = "41";
            p_c1[2] = "pxgqdcds";
            p_qp1[2] = "pingx";
            p_qp2[2] = "xin";

            p_c2[3] = "平行";
            p_c3[3] = "41";
            p_c1[3] = "pxgcdedz";
            p_qp1[3] = "pingx";
            p_qp2[3] = "xing";

            p_c2[4] = "评选";
            // Slot 4 has rank "60" and sits between "41" and "321", following the same
            // length-then-value order as the other groups.
            p_c3[4] = "60";
            p_c1[4] = "pxyxgdlw";
            p_qp1[4] = "pingx";
            p_qp2[4] = "xuan";

            p_c2[5] = "平昔";
            p_c3[5] = "321";
            p_c1[5] = "pxgndkdh";
            p_qp1[5] = "pingx";
            p_qp2[5] = "xi";

            p_c2[6] = "平溪";
            p_c3[6] = "321";
            p_c1[6] = "pxgsdsdd";
            p_qp1[6] = "pingx";
            p_qp2[6] = "xi";

            p_c2[7] = "平西";
            p_c3[7] = "321";
            p_c1[7] = "pxgwdjdh";
            p_qp1[7] = "pingx";
            p_qp2[7] = "xi";

            p_c2[8] = "平息";
            p_c3[8] = "321";
            p_c1[8] = "pxgzdsdv";
            p_qp1[8] = "pingx";
            p_qp2[8] = "xi";

            p_c2[9] = "平县";
            p_c3[9] = "321";
            p_c1[9] = "pxgqdvdd";
            p_qp1[9] = "pingx";
            p_qp2[9] = "xian";

            p_c2[10] = "平线";
            p_c3[10] = "321";
            p_c1[10] = "pxgsdgdh";
            p_qp1[10] = "pingx";
            p_qp2[10] = "xian";

            p_c2[11] = "平香";
            p_c3[11] = "321";
            p_c1[11] = "pxghdkdh";
            p_qp1[11] = "pingx";
            p_qp2[11] = "xiang";

            p_c2[12] = "平巷";
            p_c3[12] = "321";
            p_c1[12] = "pxgndbds";
            p_qp1[12] = "pingx";
            p_qp2[12] = "xiang";

            p_c2[13] = "平乡";
            p_c3[13] = "321";
            p_c1[13] = "pxgvdvdp";
            p_qp1[13] = "pingx";
            p_qp2[13] = "xiang";

            p_c2[14] = "平箱";
            p_c3[14] = "321";
            p_c1[14] = "pxgzdmdm";
            p_qp1[14] = "pingx";
            p_qp2[14] = "xiang";

            p_c2[15] = "平销";
            p_c3[15] = "321";
            p_c1[15] = "pxgjdxdy";
            p_qp1[15] = "pingx";
            p_qp2[15] = "xiao";

            p_c2[16] = "平信";
            p_c3[16] = "321";
            p_c1[16] = "pxgrdtdk";
            p_qp1[16] = "pingx";
            p_qp2[16] = "xin";

            p_c2[17] = "平胸";
            p_c3[17] = "321";
            p_c1[17] = "pxgydbdx";
            p_qp1[17] = "pingx";
            p_qp2[17] = "xiong";

            // The second syllable here is given as "xu". The code letters in p_c1 are kept exactly
            // as stored and are not derived from p_qp2 in this file.
            p_c2[18] = "平圩";
            p_c3[18] = "321";
            p_c1[18] = "pxgtdedz";
            p_qp1[18] = "pingx";
            p_qp2[18] = "xu";

            p_c2[19] = "评析";
            p_c3[19] = "340";
            p_c1[19] = "pxymgcls";
            p_qp1[19] = "pingx";
            p_qp2[19] = "xi";

            p_c2[20] = "评戏";
            p_c3[20] = "340";
            p_c1[20] = "pxyygylp";
            p_qp1[20] = "pingx";
            p_qp2[20] = "xi";

            p_c2[21] = "屏下";
            p_c3[21] = "340";
            p_c1[21] = "pxshlskd";
            p_qp1[21] = "pingx";
            p_qp2[21] = "xia";

            p_c2[22] = "坪下";
            p_c3[22] = "340";
            p_c1[22] = "pxthgsld";
            p_qp1[22] = "pingx";
            p_qp2[22] = "xia";

            p_c2[23] = "萍乡";
            p_c3[23] = "340";
            p_c1[23] = "pxcvsvpp";
            p_qp1[23] = "pingx";
            p_qp2[23] = "xiang";

            p_c2[24] = "凭祥";
            p_c3[24] = "340";
            p_c1[24] = "pxrsplws";
            p_qp1[24] = "pingx";
            p_qp2[24] = "xiang";

            p_c2[25] = "评星";
            p_c3[25] = "340";
            p_c1[25] = "pxyrgnlh";
            p_qp1[25] = "pingx";
            p_qp2[25] = "xing";

            p_c2[26] = "瓶形";
            p_c3[26] = "340";
            p_c1[26] = "pxbkfldp";
            p_qp1[26] = "pingx";
            p_qp2[26] = "xing";

            p_c2[27] = "评学";
            p_c3[27] = "340";
            p_c1[27] = "pxysgglz";
            p_qp1[27] = "pingx";
            p_qp2[27] = "xue";

            p_c2[28] = "屏西";
            // The "620" run closes this group. Entries added after it must either use a rank
            // string that sorts after "620" or go into the earlier run they belong to.
            p_c3[28] = "620";
            p_c1[28] = "pxswljkh";
            p_qp1[28] = "pingx";
            p_qp2[28] = "xi";

            p_c2[29] = "屏息";
            p_c3[29] = "620";
            p_c1[29] = "pxszlskv";
            p_qp1[29] = "pingx";
            p_qp2[29] = "xi";

            p_c2[30] = "坪县";
            p_c3[30] = "620";
            p_c1[30] = "pxtqgvld";
            p_qp1[30] = "pingx";
            p_qp2[30] = "xian";

            p_c2[31] = "瓶箱";
            p_c3[31] = "620";
            p_c1[31] = "pxbzfmdm";
            p_qp1[31] = "pingx";
            p_qp2[31] = "xiang";

            p_c2[32] = "坪巷";
            p_c3[32] = "620";
            p_c1[32] = "pxtngbls";
            p_qp1[32] = "pingx";
            p_qp2[32] = "xiang";

            p_c2[33] = "乒协";
            p_c3[33] = "620";
            p_c1[33] = "pxjshlpb";
            p_qp1[33] = "pingx";
            p_qp2[33] = "xie";

            p_c2[34] = "坪斜";
            p_c3[34] = "620";
            p_c1[34] = "pxtyglls";
            p_qp1[34] = "pingx";
            p_qp2[34] = "xie";

            p_c2[35] = "瓶型";
            p_c3[35] = "620";
            p_c1[35] = "pxbxfsdh";
            p_qp1[35] = "pingx";
            p_qp2[35] = "xing";
        }
  }
}
