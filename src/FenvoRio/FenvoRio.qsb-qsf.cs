/*
 * Fills five shared static parallel arrays with fixed word tables, one method for each
 * three-letter group key (qsb, qsc, qsd, qse and qsf). Each call writes entries from index 0
 * upward. For an index i, p_c2[i] holds a two-character Chinese word, p_c3[i] a number stored as
 * text, p_c1[i] an eight-letter code, p_qp1[i] the group key, and p_qp2[i] the toneless pinyin of
 * the word's second character. All five methods write into the same arrays, so each call
 * overwrites the earlier contents at the indices it touches, and the last call wins there. Within
 * each table, entries run in ascending numeric p_c3 order, and entries with equal p_c3 run in
 * alphabetical p_c1 order.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 33 entries, at indices 0 through 32. Each of the five arrays therefore needs at
        /// least 33 slots, or the later assignments throw IndexOutOfRangeException. Slots from 33
        /// upward keep whatever an earlier fill left there. Nothing here returns or stores how many
        /// entries were written, so the count of 33 is known only from this code.
        /// </summary>
        public static void qsb1()
        {
            // The five assignments for one index form a single record. They must all use the same
            // index, because the shared index is the only link between a word, its number, its
            // code and its pinyin.
            p_c2[0] = "气是";
            // The number is kept as a string, but the table is ordered by its numeric value: 41 <
            // 60 < 340 < 620 < 4040. An ordinal string comparison would instead put "340" before
            // "41" and "4040" before "60", so re-sorting as text would not reproduce this layout.
            p_c3[0] = "41"; ;
            // Every code starts with the same three letters as p_qp1, so "qsbrhhwr" starts with
            // "qsb". In the shown tables, no two entries within one method share a code, and the
            // code is the only one of the five values that tells an entry apart.
            p_c1[0] = "qsbrhhwr";
            // The key is the same for every entry of a method. It equals the method name without
            // its trailing 1.
            p_qp1[0] = "qsb";
            // Only the second character's syllable is stored, with no tone. 是 gives "shi", and so
            // do indices 9, 14 and 16, so this value alone cannot pick out one entry.
            p_qp2[0] = "shi";

            p_c2[1] = "气爽";
            p_c3[1] = "60"; ;
            p_c1[1] = "qsbdhxwx";
            p_qp1[1] = "qsb";
            p_qp2[1] = "shuang";

            p_c2[2] = "气上";
            p_c3[2] = "60"; ;
            p_c1[2] = "qsbshhwh";
            p_qp1[2] = "qsb";
            p_qp2[2] = "shang";

            // The "340" run starts here. Within it the codes rise alphabetically, from "qsbchcwb"
            // at index 3 to "qsbzhzwp" at index 16, and that fixes the order of the words.
            p_c2[3] = "气顺";
            p_c3[3] = "340"; ;
            p_c1[3] = "qsbchcwb";
            p_qp1[3] = "qsb";
            p_qp2[3] = "shun";

            p_c2[4] = "气盛";
            p_c3[4] = "340"; ;
            p_c1[4] = "qsbchkwd";
            p_qp1[4] = "qsb";
            p_qp2[4] = "sheng";

            p_c2[5] = "气术";
            p_c3[5] = "340"; ;
            p_c1[5] = "qsbchnwd";
            p_qp1[5] = "qsb";
            p_qp2[5] = "shu";

            p_c2[6] = "气死";
            p_c3[6] = "340"; ;
            p_c1[6] = "qsbdhpwv";
            p_qp1[6] = "qsb";
            p_qp2[6] = "si";

            p_c2[7] = "气色";
            p_c3[7] = "340"; ;
            p_c1[7] = "qsbdhsws";
            p_qp1[7] = "qsb";
            p_qp2[7] = "se";

            p_c2[8] = "气送";
            p_c3[8] = "340"; ;
            p_c1[8] = "qsbghdww";
            p_qp1[8] = "qsb";
            p_qp2[8] = "song";

            p_c2[9] = "气室";
            p_c3[9] = "340"; ;
            p_c1[9] = "qsbghhwt";
            p_qp1[9] = "qsb";
            p_qp2[9] = "shi";

            p_c2[10] = "气塞";
            p_c3[10] = "340"; ;
            p_c1[10] = "qsbghjwt";
            p_qp1[10] = "qsb";
            p_qp2[10] = "sai";

            p_c2[11] = "气锁";
            p_c3[11] = "340"; ;
            p_c1[11] = "qsbjhxwb";
            p_qp1[11] = "qsb";
            p_qp2[11] = "suo";

            p_c2[12] = "气数";
            p_c3[12] = "340"; ;
            p_c1[12] = "qsblhbwx";
            p_qp1[12] = "qsb";
            p_qp2[12] = "shu";

            p_c2[13] = "气栓";
            p_c3[13] = "340"; ;
            p_c1[13] = "qsbmhrww";
            p_qp1[13] = "qsb";
            p_qp2[13] = "shuan";

            p_c2[14] = "气蚀";
            p_c3[14] = "340"; ;
            p_c1[14] = "qsbshzwd";
            p_qp1[14] = "qsb";
            p_qp2[14] = "shi";

            // The group key does not fix the first character. 泉 here, and 拳 and 券 further down,
            // share key "qsb" with the 气 words. Their place comes from the code: "qsbszhnh" falls
            // between "qsbshzwd" and "qsbzhzwp".
            p_c2[15] = "泉上";
            p_c3[15] = "340"; ;
            p_c1[15] = "qsbszhnh";
            p_qp1[15] = "qsb";
            p_qp2[15] = "shang";

            p_c2[16] = "气势";
            p_c3[16] = "340"; ;
            p_c1[16] = "qsbzhzwp";
            p_qp1[16] = "qsb";
            p_qp2[16] = "shi";

            // The "620" run starts here and goes on to index 31, again in alphabetical code order,
            // from "qsbcnjsh" to "qsbzzznn".
            p_c2[17] = "拳石";
            p_c3[17] = "620"; ;
            p_c1[17] = "qsbcnjsh";
            p_qp1[17] = "qsb";
            p_qp2[17] = "shi";

            p_c2[18] = "拳术";
            p_c3[18] = "620"; ;
            p_c1[18] = "qsbcnnsd";
            p_qp1[18] = "qsb";
            p_qp2[18] = "shu";

            p_c2[19] = "泉石";
            p_c3[19] = "620"; ;
            p_c1[19] = "qsbczjnh";
            p_qp1[19] = "qsb";
            p_qp2[19] = "shi";

            p_c2[20] = "泉盛";
            p_c3[20] = "620"; ;
            p_c1[20] = "qsbczknd";
            p_qp1[20] = "qsb";
            p_qp2[20] = "sheng";

            p_c2[21] = "拳师";
            p_c3[21] = "620"; ;
            p_c1[21] = "qsbdnhsj";
            p_qp1[21] = "qsb";
            p_qp2[21] = "shi";

            p_c2[22] = "拳赛";
            p_c3[22] = "620"; ;
            p_c1[22] = "qsbgnjsb";
            p_qp1[22] = "qsb";
            p_qp2[22] = "sai";

            p_c2[23] = "泉室";
            p_c3[23] = "620"; ;
            p_c1[23] = "qsbgzhnt";
            p_qp1[23] = "qsb";
            p_qp2[23] = "shi";

            p_c2[24] = "拳手";
            p_c3[24] = "620"; ;
            p_c1[24] = "qsbpnesz";
            p_qp1[24] = "qsb";
            p_qp2[24] = "shou";

            p_c2[25] = "泉舜";
            p_c3[25] = "620"; ;
            p_c1[25] = "qsbszgnc";
            p_qp1[25] = "qsb";
            p_qp2[25] = "shun";

            p_c2[26] = "泉山";
            p_c3[26] = "620"; ;
            p_c1[26] = "qsbszvns";
            p_qp1[26] = "qsb";
            p_qp2[26] = "shan";

            p_c2[27] = "券商";
            p_c3[27] = "620"; ;
            p_c1[27] = "qsbtnldj";
            p_qp1[27] = "qsb";
            p_qp2[27] = "shang";

            p_c2[28] = "泉寺";
            p_c3[28] = "620"; ;
            p_c1[28] = "qsbtzsnd";
            p_qp1[28] = "qsb";
            p_qp2[28] = "si";

            p_c2[29] = "券式";
            p_c3[29] = "620"; ;
            p_c1[29] = "qsbyneds";
            p_qp1[29] = "qsb";
            p_qp2[29] = "shi";

            p_c2[30] = "泉圣";
            p_c3[30] = "620"; ;
            p_c1[30] = "qsbyzsnh";
            p_qp1[30] = "qsb";
            p_qp2[30] = "sheng";

            p_c2[31] = "泉水";
            p_c3[31] = "620"; ;
            p_c1[31] = "qsbzzznn";
            p_qp1[31] = "qsb";
            p_qp2[31] = "shui";

            // This lone "4040" entry comes last because 4040 is the largest number in this table,
            // even though its code "qsbahswd" sorts alphabetically before every other code here.
            // This shows that the number decides the order before the code does.
            p_c2[32] = "气煞";
            p_c3[32] = "4040"; ;
            p_c1[32] = "qsbahswd";
            p_qp1[32] = "qsb";
            p_qp2[32] = "sha";

        }

        /// <summary>
        /// Writes 19 entries, at indices 0 through 18. If qsb1 ran first, its entries at indices 19
        /// through 32 stay in the arrays unchanged after this call.
        /// </summary>
        public static void qsc1()
        {
            // This table starts at "60" rather than "41". The first value differs from one table
            // to the next, so no fixed lowest value can be assumed.
            p_c2[0] = "轻生";
            p_c3[0] = "60"; ;
            p_c1[0] = "qscbzsgh";
            p_qp1[0] = "qsc";
            p_qp2[0] = "sheng";

            p_c2[1] = "轻石";
            p_c3[1] = "340"; ;
            p_c1[1] = "qscczjgh";
            p_qp1[1] = "qsc";
            p_qp2[1] = "shi";

            p_c2[2] = "轻烧";
            p_c3[2] = "340"; ;
            p_c1[2] = "qschzygw";
            p_qp1[2] = "qsc";
            p_qp2[2] = "shao";

            p_c2[3] = "轻松";
            p_c3[3] = "340"; ;
            p_c1[3] = "qscmzbgm";
            p_qp1[3] = "qsc";
            p_qp2[3] = "song";

            p_c2[4] = "轻身";
            p_c3[4] = "340"; ;
            p_c1[4] = "qscpzmgp";
            p_qp1[4] = "qsc";
            p_qp2[4] = "shen";

            p_c2[5] = "轻伤";
            p_c3[5] = "340"; ;
            p_c1[5] = "qscrzbgl";
            p_qp1[5] = "qsc";
            p_qp2[5] = "shang";

            p_c2[6] = "轻食";
            p_c3[6] = "340"; ;
            p_c1[6] = "qscrzdgg";
            p_qp1[6] = "qsc";
            p_qp2[6] = "shi";

            p_c2[7] = "轻时";
            p_c3[7] = "340"; ;
            p_c1[7] = "qscrzsgd";
            p_qp1[7] = "qsc";
            p_qp2[7] = "shi";

            p_c2[8] = "轻视";
            p_c3[8] = "340"; ;
            p_c1[8] = "qscszjge";
            p_qp1[8] = "qsc";
            p_qp2[8] = "shi";

            p_c2[9] = "轻声";
            p_c3[9] = "340"; ;
            p_c1[9] = "qscszsgs";
            p_qp1[9] = "qsc";
            p_qp2[9] = "sheng";

            p_c2[10] = "轻商";
            p_c3[10] = "340"; ;
            p_c1[10] = "qsctzlgj";
            p_qp1[10] = "qsc";
            p_qp2[10] = "shang";

            p_c2[11] = "轻水";
            p_c3[11] = "340"; ;
            p_c1[11] = "qsczzzgn";
            p_qp1[11] = "qsc";
            p_qp2[11] = "shui";

            // Starting here, the first character changes to 芹, 茜, 芡 and 蜷 while the key stays
            // "qsc". The codes keep rising from "qscccjsh" to "qscscvss".
            p_c2[12] = "芹石";
            p_c3[12] = "620"; ;
            p_c1[12] = "qscccjsh";
            p_qp1[12] = "qsc";
            p_qp2[12] = "shi";

            p_c2[13] = "茜素";
            p_c3[13] = "620"; ;
            p_c1[13] = "qscfwykx";
            p_qp1[13] = "qsc";
            p_qp2[13] = "su";

            p_c2[14] = "芡实";
            p_c3[14] = "620"; ;
            p_c1[14] = "qscgdlrd";
            p_qp1[14] = "qsc";
            p_qp2[14] = "shi";

            p_c2[15] = "蜷身";
            p_c3[15] = "620"; ;
            p_c1[15] = "qscpbmjp";
            p_qp1[15] = "qsc";
            p_qp2[15] = "shen";

            p_c2[16] = "芹山";
            p_c3[16] = "620"; ;
            p_c1[16] = "qscscvss";
            p_qp1[16] = "qsc";
            p_qp2[16] = "shan";

            // The last two entries have single values, "4320" and then "50040". The numeric order
            // 4320 < 50040 puts 蜷缩 before 轻纱.
            p_c2[17] = "蜷缩";
            p_c3[17] = "4320"; ;
            p_c1[17] = "qscsbgjb";
            p_qp1[17] = "qsc";
            p_qp2[17] = "suo";

            p_c2[18] = "轻纱";
            p_c3[18] = "50040"; ;
            p_c1[18] = "qscszxgp";
            p_qp1[18] = "qsc";
            p_qp2[18] = "sha";

        }

        /// <summary>
        /// Writes 21 entries, at indices 0 through 20. Unlike qsb1 and qsc1, the table has no
        /// number below 340, so its first entry is already in the "340" run.
        /// </summary>
        public static void qsd1()
        {
            p_c2[0] = "欠税";
            p_c3[0] = "340"; ;
            p_c1[0] = "qsdhplnx";
            p_qp1[0] = "qsd";
            p_qp2[0] = "shui";

            p_c2[1] = "欠烧";
            p_c3[1] = "340"; ;
            p_c1[1] = "qsdhpynw";
            p_qp1[1] = "qsd";
            p_qp2[1] = "shao";

            p_c2[2] = "欠身";
            p_c3[2] = "340"; ;
            p_c1[2] = "qsdppmnp";
            p_qp1[2] = "qsd";
            p_qp2[2] = "shen";

            // The "620" run holds 15 entries, indices 3 through 17. The codes rise from "qsdcdjkh"
            // to "qsdydnkh".
            p_c2[3] = "奇石";
            p_c3[3] = "620"; ;
            p_c1[3] = "qsdcdjkh";
            p_qp1[3] = "qsd";
            p_qp2[3] = "shi";

            p_c2[4] = "奇盛";
            p_c3[4] = "620"; ;
            p_c1[4] = "qsdcdkkd";
            p_qp1[4] = "qsd";
            p_qp2[4] = "sheng";

            p_c2[5] = "奇士";
            p_c3[5] = "620"; ;
            p_c1[5] = "qsdhdskh";
            p_qp1[5] = "qsd";
            p_qp2[5] = "shi";

            p_c2[6] = "奇数";
            p_c3[6] = "620"; ;
            p_c1[6] = "qsdldbkx";
            p_qp1[6] = "qsd";
            p_qp2[6] = "shu";

            p_c2[7] = "奇兽";
            p_c3[7] = "620"; ;
            p_c1[7] = "qsdldtkk";
            p_qp1[7] = "qsd";
            p_qp2[7] = "shou";

            p_c2[8] = "奇松";
            p_c3[8] = "620"; ;
            p_c1[8] = "qsdmdbkm";
            p_qp1[8] = "qsd";
            p_qp2[8] = "song";

            p_c2[9] = "奇手";
            p_c3[9] = "620"; ;
            p_c1[9] = "qsdpdekz";
            p_qp1[9] = "qsd";
            p_qp2[9] = "shou";

            // 牵手 sits among the 奇 words because its code "qsdpgenz" follows "qsdpdekz". The order
            // comes from the code, not from the first character.
            p_c2[10] = "牵手";
            p_c3[10] = "620"; ;
            p_c1[10] = "qsdpgenz";
            p_qp1[10] = "qsd";
            p_qp2[10] = "shou";

            p_c2[11] = "奇食";
            p_c3[11] = "620"; ;
            p_c1[11] = "qsdrddkg";
            p_qp1[11] = "qsd";
            p_qp2[11] = "shi";

            p_c2[12] = "奇事";
            p_c3[12] = "620"; ;
            p_c1[12] = "qsdsdkkj";
            p_qp1[12] = "qsd";
            p_qp2[12] = "shi";

            p_c2[13] = "奇山";
            p_c3[13] = "620"; ;
            p_c1[13] = "qsdsdvks";
            p_qp1[13] = "qsd";
            p_qp2[13] = "shan";

            p_c2[14] = "牵索";
            p_c3[14] = "620"; ;
            p_c1[14] = "qsdsggnm";
            p_qp1[14] = "qsd";
            p_qp2[14] = "suo";

            p_c2[15] = "奇思";
            p_c3[15] = "620"; ;
            p_c1[15] = "qsdtdskv";
            p_qp1[15] = "qsd";
            p_qp2[15] = "si";

            p_c2[16] = "奇说";
            p_c3[16] = "620"; ;
            p_c1[16] = "qsdydlkx";
            p_qp1[16] = "qsd";
            p_qp2[16] = "shuo";

            p_c2[17] = "奇胜";
            p_c3[17] = "620"; ;
            p_c1[17] = "qsdydnkh";
            p_qp1[17] = "qsd";
            p_qp2[17] = "sheng";

            // Three "4320" entries close the table. Their codes rise from "qsdbdjky" to "qsdsgknd"
            // to "qsdsgznp".
            p_c2[18] = "奇瘦";
            p_c3[18] = "4320"; ;
            p_c1[18] = "qsdbdjky";
            p_qp1[18] = "qsd";
            p_qp2[18] = "shou";

            p_c2[19] = "牵绳";
            p_c3[19] = "4320"; ;
            p_c1[19] = "qsdsgknd";
            p_qp1[19] = "qsd";
            p_qp2[19] = "sheng";

            p_c2[20] = "牵涉";
            p_c3[20] = "4320"; ;
            p_c1[20] = "qsdsgznp";
            p_qp1[20] = "qsd";
            p_qp2[20] = "she";

        }

        /// <summary>
        /// This is the shortest table, with five entries at indices 0 through 4. All five share
        /// "340", so the codes alone set the order, from "qselzbnx" to "qsezzznp". After a larger
        /// fill, index 5 and above still hold the earlier data.
        /// </summary>
        public static void qse1()
        {
            p_c2[0] = "取数";
            p_c3[0] = "340"; ;
            p_c1[0] = "qselzbnx";
            p_qp1[0] = "qse";
            p_qp2[0] = "shu";

            p_c2[1] = "取舍";
            p_c3[1] = "340"; ;
            p_c1[1] = "qserzgnk";
            p_qp1[1] = "qse";
            p_qp2[1] = "she";

            p_c2[2] = "取胜";
            p_c3[2] = "340"; ;
            p_c1[2] = "qseyznnh";
            p_qp1[2] = "qse";
            p_qp2[2] = "sheng";

            // "qsezzznn" and "qsezzznp" differ only in the last letter, which is enough to order
            // and separate the two entries.
            p_c2[3] = "取水";
            p_c3[3] = "340"; ;
            p_c1[3] = "qsezzznn";
            p_qp1[3] = "qse";
            p_qp2[3] = "shui";

            p_c2[4] = "取势";
            p_c3[4] = "340"; ;
            p_c1[4] = "qsezzznp";
            p_qp1[4] = "qse";
            p_qp2[4] = "shi";

        }

        /// <summary>
        /// This is the largest table, with 46 entries at indices 0 through 45. Each array therefore
        /// needs at least 46 slots. No other method here writes past index 32, so a call to this
        /// one overwrites every slot the other four fill.
        /// </summary>
        public static void qsf1()
        {

            // Three "60" entries open the table, ordered by code: "qsfcpgdj", "qsfsphdh",
            // "qsftpjds".
            p_c2[0] = "区所";
            p_c3[0] = "60";
            p_c1[0] = "qsfcpgdj";
            p_qp1[0] = "qsf";
            p_qp2[0] = "suo";

            p_c2[1] = "区上";
            p_c3[1] = "60";
            p_c1[1] = "qsfsphdh";
            p_qp1[1] = "qsf";
            p_qp2[1] = "shang";

            p_c2[2] = "区市";
            p_c3[2] = "60";
            p_c1[2] = "qsftpjds";
            p_qp1[2] = "qsf";
            p_qp2[2] = "shi";

            // The "340" run starts here. The 秦 word comes before the 区 words because "qsfcnghj"
            // sorts before "qsfcpcdb".
            p_c2[3] = "秦所";
            p_c3[3] = "340";
            p_c1[3] = "qsfcnghj";
            p_qp1[3] = "qsf";
            p_qp2[3] = "suo";

            p_c2[4] = "区顺";
            p_c3[4] = "340";
            p_c1[4] = "qsfcpcdb";
            p_qp1[4] = "qsf";
            p_qp2[4] = "shun";

            p_c2[5] = "缺啥";
            p_c3[5] = "340";
            p_c1[5] = "qsfkgrrk";
            p_qp1[5] = "qsf";
            p_qp2[5] = "sha";

            p_c2[6] = "秦升";
            p_c3[6] = "340";
            p_c1[6] = "qsfpnzhs";
            p_qp1[6] = "qsf";
            p_qp2[6] = "sheng";

            p_c2[7] = "区时";
            p_c3[7] = "340";
            p_c1[7] = "qsfrpsdd";
            p_qp1[7] = "qsf";
            p_qp2[7] = "shi";

            p_c2[8] = "青上";
            p_c3[8] = "340";
            p_c1[8] = "qsfsjheh";
            p_qp1[8] = "qsf";
            p_qp2[8] = "shang";

            p_c2[9] = "区属";
            p_c3[9] = "340";
            p_c1[9] = "qsfsppdc";
            p_qp1[9] = "qsf";
            p_qp2[9] = "shu";

            p_c2[10] = "区沙";
            p_c3[10] = "340";
            p_c1[10] = "qsfspxdp";
            p_qp1[10] = "qsf";
            p_qp2[10] = "sha";

            p_c2[11] = "区笋";
            p_c3[11] = "340";
            p_c1[11] = "qsfzpjdp";
            p_qp1[11] = "qsf";
            p_qp2[11] = "sun";

            // The "620" run is the longest of any table, 29 entries at indices 12 through 40. It
            // mixes 缺, 青, 秦, 契 and 旗 words and orders them only by code.
            p_c2[12] = "缺失";
            p_c3[12] = "620";
            p_c1[12] = "qsfbgzrn";
            p_qp1[12] = "qsf";
            p_qp2[12] = "shi";

            p_c2[13] = "青蛇";
            p_c3[13] = "620";
            p_c1[13] = "qsfcjgeb";
            p_qp1[13] = "qsf";
            p_qp2[13] = "she";

            p_c2[14] = "青石";
            p_c3[14] = "620";
            p_c1[14] = "qsfcjjeh";
            p_qp1[14] = "qsf";
            p_qp2[14] = "shi";

            p_c2[15] = "青盛";
            p_c3[15] = "620";
            p_c1[15] = "qsfcjked";
            p_qp1[15] = "qsf";
            p_qp2[15] = "sheng";

            p_c2[16] = "秦盛";
            p_c3[16] = "620";
            p_c1[16] = "qsfcnkhd";
            p_qp1[16] = "qsf";
            p_qp2[16] = "sheng";

            p_c2[17] = "青色";
            p_c3[17] = "620";
            p_c1[17] = "qsfdjses";
            p_qp1[17] = "qsf";
            p_qp2[17] = "se";

            p_c2[18] = "秦师";
            p_c3[18] = "620";
            p_c1[18] = "qsfdnhhj";
            p_qp1[18] = "qsf";
            p_qp2[18] = "shi";

            p_c2[19] = "青赛";
            p_c3[19] = "620";
            p_c1[19] = "qsfgjjeb";
            p_qp1[19] = "qsf";
            p_qp2[19] = "sai";

            p_c2[20] = "秦士";
            p_c3[20] = "620";
            p_c1[20] = "qsfhnshh";
            p_qp1[20] = "qsf";
            p_qp2[20] = "shi";

            p_c2[21] = "契税";
            p_c3[21] = "620";
            p_c1[21] = "qsfhzlnx";
            p_qp1[21] = "qsf";
            p_qp2[21] = "shui";

            p_c2[22] = "青史";
            p_c3[22] = "620";
            p_c1[22] = "qsfkjpen";
            p_qp1[22] = "qsf";
            p_qp2[22] = "shi";

            p_c2[23] = "青松";
            p_c3[23] = "620";
            p_c1[23] = "qsfmjbem";
            p_qp1[23] = "qsf";
            p_qp2[23] = "song";

            p_c2[24] = "青森";
            p_c3[24] = "620";
            p_c1[24] = "qsfmjmem";
            p_qp1[24] = "qsf";
            p_qp2[24] = "sen";

            p_c2[25] = "旗手";
            p_c3[25] = "620";
            p_c1[25] = "qsfpbeqz";
            p_qp1[25] = "qsf";
            p_qp2[25] = "shou";

            p_c2[26] = "青树";
            p_c3[26] = "620";
            p_c1[26] = "qsfqjsed";
            p_qp1[26] = "qsf";
            p_qp2[26] = "shu";

            p_c2[27] = "旗山";
            p_c3[27] = "620";
            p_c1[27] = "qsfsbvqs";
            p_qp1[27] = "qsf";
            p_qp2[27] = "shan";

            p_c2[28] = "缺少";
            p_c3[28] = "620";
            p_c1[28] = "qsfsgbrp";
            p_qp1[28] = "qsf";
            p_qp2[28] = "shao";

            p_c2[29] = "缺省";
            p_c3[29] = "620";
            p_c1[29] = "qsfsgrrh";
            p_qp1[29] = "qsf";
            p_qp2[29] = "sheng";

            p_c2[30] = "青少";
            p_c3[30] = "620";
            p_c1[30] = "qsfsjbep";
            p_qp1[30] = "qsf";
            p_qp2[30] = "shao";

            p_c2[31] = "青神";
            p_c3[31] = "620";
            p_c1[31] = "qsfsjres";
            p_qp1[31] = "qsf";
            p_qp2[31] = "shen";

            p_c2[32] = "青山";
            p_c3[32] = "620";
            p_c1[32] = "qsfsjves";
            p_qp1[32] = "qsf";
            p_qp2[32] = "shan";

            p_c2[33] = "秦山";
            p_c3[33] = "620";
            p_c1[33] = "qsfsnvhs";
            p_qp1[33] = "qsf";
            p_qp2[33] = "shan";

            p_c2[34] = "缺损";
            p_c3[34] = "620";
            p_c1[34] = "qsftgkrb";
            p_qp1[34] = "qsf";
            p_qp2[34] = "sun";

            p_c2[35] = "青商";
            p_c3[35] = "620";
            p_c1[35] = "qsftjlej";
            p_qp1[35] = "qsf";
            p_qp2[35] = "shang";

            p_c2[36] = "旗胜";
            p_c3[36] = "620";
            p_c1[36] = "qsfybnqh";
            p_qp1[36] = "qsf";
            p_qp2[36] = "sheng";

            p_c2[37] = "青衫";
            p_c3[37] = "620";
            p_c1[37] = "qsfyjlep";
            p_qp1[37] = "qsf";
            p_qp2[37] = "shan";

            p_c2[38] = "缺水";
            p_c3[38] = "620";
            p_c1[38] = "qsfzgzrn";
            p_qp1[38] = "qsf";
            p_qp2[38] = "shui";

            p_c2[39] = "青笋";
            p_c3[39] = "620";
            p_c1[39] = "qsfzjjep";
            p_qp1[39] = "qsf";
            p_qp2[39] = "sun";

            p_c2[40] = "青水";
            p_c3[40] = "620";
            p_c1[40] = "qsfzjzen";
            p_qp1[40] = "qsf";
            p_qp2[40] = "shui";

            // Three "4320" entries follow, codes "qsfsbkqd", "qsfsjrez" and "qsfvjveh".
            p_c2[41] = "旗绳";
            p_c3[41] = "4320";
            p_c1[41] = "qsfsbkqd";
            p_qp1[41] = "qsf";
            p_qp2[41] = "sheng";

            p_c2[42] = "青涩";
            p_c3[42] = "4320";
            p_c1[42] = "qsfsjrez";
            p_qp1[42] = "qsf";
            p_qp2[42] = "se";

            p_c2[43] = "青丝";
            p_c3[43] = "4320";
            p_c1[43] = "qsfvjveh";
            p_qp1[43] = "qsf";
            p_qp2[43] = "si";

            // The two "50320" entries close the table. 50320 is the largest number here, so they
            // come after index 43 even though "qsfsjxep" sorts alphabetically before that entry's
            // code "qsfvjveh".
            p_c2[44] = "青纱";
            p_c3[44] = "50320";
            p_c1[44] = "qsfsjxep";
            p_qp1[44] = "qsf";
            p_qp2[44] = "sha";

            // This is the highest index written in this file, and it sets the minimum length of 46
            // that each of the five arrays needs for qsf1 to complete.
            p_c2[45] = "青膳";
            p_c3[45] = "50320";
            p_c1[45] = "qsfyjyek";
            p_qp1[45] = "qsf";
            p_qp2[45] = "shan";
        }
    }
}
