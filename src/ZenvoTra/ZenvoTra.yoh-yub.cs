/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed entries,
 * one entry per index. Each method writes its own group of entries starting at index 0. An entry
 * is a two-character Chinese word in p_c2, a digit string in p_c3, an eight-letter lowercase
 * string in p_c1, a three-letter key in p_qp1 and the toneless pinyin of the word's second
 * character in p_qp2. Within a method p_qp1 is the same at every index and equals the method name
 * without its trailing 1. The arrays are the only shared state, so each call overwrites the slots
 * it writes and leaves every other slot as it was; what a group reads back as depends on which
 * method ran last.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes a single entry at index 0. The key joins the first syllable with the first letter
        /// of the second: 哟嗬 gives yo + h = yoh, and he goes into p_qp2. Slots from index 1 upward
        /// are not written here, so they keep whatever an earlier call such as yua1 or yub1 left in
        /// them.
        /// </summary>
        public static void yoh1()
        {
  
            // No write within an entry depends on another, so the order of the five assignments
            // has no effect on the result.
            p_c2[0] = "哟嗬";
            // The digit string is stored as text and not parsed here; across these methods the
            // values run from two digits (41) to six (600320).
            p_c3[0] = "50320";

            // Every p_c1 value in these methods begins with y and is eight lowercase letters long.
            p_c1[0] = "yhkkscsh";

            p_qp1[0] = "yoh" ;
            // p_qp2 carries no tone, so words with different characters but the same sound share
            // the same value.
            p_qp2[0] = "he" ;

        }

        /// <summary>
        /// Same single-entry shape as yoh1: 哟你 gives yo + n = yon, with ni in p_qp2. yon1 and yow1
        /// store the same p_c3 string, 321.
        /// </summary>
        public static void yon1()
        {
            p_c2[0] = "哟你";
            p_c3[0] = "321";

            p_c1[0] = "ynkrsdsx";

            p_qp1[0] = "yon";
            p_qp2[0] = "ni";

        }
        /// <summary>
        /// 哟我 gives yo + w = yow, with wo in p_qp2.
        /// </summary>
        public static void yow1()
        {
            p_c2[0] = "哟我";
            p_c3[0] = "321";

            p_c1[0] = "ywkssvsd";

            p_qp1[0] = "yow";
            p_qp2[0] = "wo";

        }
        /// <summary>
        /// Here the second syllable is itself yo, so the key becomes yo + y = yoy and p_qp2 is yo.
        /// </summary>
        public static void yoy1()
        {
            p_c2[0] = "哟哟";
            p_c3[0] = "620";

            p_c1[0] = "yykkssss";

            p_qp1[0] = "yoy";
            p_qp2[0] = "yo";

        }
        /// <summary>
        /// Writes twelve entries, indexes 0 to 11, all keyed yua: yu from the first character and a
        /// from the start of the second syllable. Read as numbers, p_c3 never decreases along the
        /// indexes: 340 for 0 to 8, 4320 for 9 and 10, then 600040 at 11. Within one p_c3 value,
        /// entries run in alphabetical order of p_qp2. A new entry keeps both orders only if it
        /// goes where it fits and the later indexes move up. The arrays need at least twelve slots,
        /// or the write to index 11 throws IndexOutOfRangeException.
        /// </summary>
        public static void yua1()
        {
            p_c2[0] = "与阿";
            p_c3[0] = "340";


            p_c1[0] = "yahewdhk";

            p_qp1[0] = "yua";
            // The second syllable starts with a vowel, so the key's last letter and p_qp2 are the
            // same, a.
            p_qp2[0] = "a";


            // Indexes 1 to 3 hold three different words, 鱼爱, 与爱 and 育爱, that share yua and ai;
            // only p_c2 and p_c1 tell them apart.
            p_c2[1] = "鱼爱";
            p_c3[1] = "340";

            p_c1[1] = "yadstghy";

            p_qp1[1] = "yua";
            p_qp2[1] = "ai";



            p_c2[2] = "与爱";
            p_c3[2] = "340";

            p_c1[2] = "yahswghy";

            p_qp1[2] = "yua";
            p_qp2[2] = "ai";



            p_c2[3] = "育爱";
            p_c3[3] = "340";

            p_c1[3] = "yatsmgyy";

            p_qp1[3] = "yua";
            p_qp2[3] = "ai";





            // Indexes 4 to 7 form the an group, after the ai group and before ao, which keeps the
            // alphabetical order inside the 340 run.
            p_c2[4] = "玉安";
            p_c3[4] = "340";

            p_c1[4] = "yagghvdc";

            p_qp1[4] = "yua";
            p_qp2[4] = "an";



            p_c2[5] = "余安";
            p_c3[5] = "340";

            p_c1[5] = "yargevxc";

            p_qp1[5] = "yua";
            p_qp2[5] = "an";


            p_c2[6] = "愉安";
            p_c3[6] = "340";

            p_c1[6] = "yaxgrvdc";

            p_qp1[6] = "yua";
            p_qp2[6] = "an";


            p_c2[7] = "预案";
            p_c3[7] = "340";

            p_c1[7] = "yayaccbn";

            p_qp1[7] = "yua";
            p_qp2[7] = "an";







            p_c2[8] = "与奥";
            p_c3[8] = "340";

            p_c1[8] = "yahpwjhl";

            p_qp1[8] = "yua";
            p_qp2[8] = "ao";




            // p_c3 rises from 340 to 4320 here for the first time in the group, while p_qp2 stays
            // ao.
            p_c2[9] = "玉鳌";
            p_c3[9] = "4320";

            p_c1[9] = "yagahddh";

            p_qp1[9] = "yua";
            p_qp2[9] = "ao";



            p_c2[10] = "渝澳";
            p_c3[10] = "4320";

            p_c1[10] = "yassrpdl";

            p_qp1[10] = "yua";
            p_qp2[10] = "ao";


            // The largest p_c3 in yua1, 600040; nothing past index 11 is written.
            p_c2[11] = "于鏊";
            p_c3[11] = "600040";

            p_c1[11] = "yahahqzl";

            p_qp1[11] = "yua";
            p_qp2[11] = "ao";






        }

        /// <summary>
        /// Writes sixty-eight entries, indexes 0 to 67, all keyed yub (yu + b, the initial of the
        /// second syllable), so the arrays need at least sixty-eight slots. As in yua1, p_c3 never
        /// decreases along the indexes when read as a number: 41, 60, 321, 340, 620, 4040, 4320,
        /// 50320, 54020 and finally 600320. Within one p_c3 value, the entries run in alphabetical
        /// order of p_qp2. For example, 340 covers ba, ban, bao, bei, ben, bing and bo at indexes 4
        /// to 10.
        /// </summary>
        public static void yub1()
        {
            p_c2[0] = "于不";
            p_c3[0] = "41";

            p_c1[0] = "ybhchszd";

            p_qp1[0] = "yub";
            p_qp2[0] = "bu";



            // The two 60 entries follow the same rule, ba before ben.
            p_c2[1] = "于八";
            p_c3[1] = "60";

            p_c1[1] = "ybhphnzn";

            p_qp1[1] = "yub";
            p_qp2[1] = "ba";



            p_c2[2] = "于本";
            p_c3[2] = "60";

            p_c1[2] = "ybhchnzh";

            p_qp1[2] = "yub";
            p_qp2[2] = "ben";


            // 321 is its own value between 60 and 340, so 与不 sits alone here even though it
            // repeats bu from index 0.
            p_c2[3] = "与不";
            p_c3[3] = "321";

            p_c1[3] = "ybhcwshd";

            p_qp1[3] = "yub";
            p_qp2[3] = "bu";

            // The 340 run starts again from ba, because the alphabetical order only holds inside
            // one p_c3 value.
            p_c2[4] = "于坝";
            p_c3[4] = "340";

            p_c1[4] = "ybhthjzr";

            p_qp1[4] = "yub";
            p_qp2[4] = "ba";


            p_c2[5] = "雨般";
            p_c3[5] = "340";

            p_c1[5] = "ybhzjjhy";

            p_qp1[5] = "yub";
            p_qp2[5] = "ban";


            p_c2[6] = "鱼宝";
            p_c3[6] = "340";

            p_c1[6] = "ybdgtwhd";

            p_qp1[6] = "yub";
            p_qp2[6] = "bao";





            p_c2[7] = "于北";
            p_c3[7] = "340";

            p_c1[7] = "ybhphvzp";

            p_qp1[7] = "yub";
            p_qp2[7] = "bei";

            p_c2[8] = "余本";
            p_c3[8] = "340";

            p_c1[8] = "ybrcenxh";

            p_qp1[8] = "yub";
            p_qp2[8] = "ben";





            p_c2[9] = "宇兵";
            p_c3[9] = "340";

            p_c1[9] = "ybgqepzd";

            p_qp1[9] = "yub";
            p_qp2[9] = "bing";


            p_c2[10] = "于波";
            p_c3[10] = "340";

            p_c1[10] = "ybhshczy";

            p_qp1[10] = "yub";
            p_qp2[10] = "bo";





            // The 620 run is the longest, indexes 11 to 53, forty-three entries, and it also
            // starts again from ba.
            p_c2[11] = "余把";
            p_c3[11] = "620";

            p_c1[11] = "ybrtesxs";

            p_qp1[11] = "yub";
            p_qp2[11] = "ba";

            p_c2[12] = "浴霸";
            p_c3[12] = "620";

            p_c1[12] = "ybsybgky";

            p_qp1[12] = "yub";
            p_qp2[12] = "ba";


            p_c2[13] = "渔霸";
            p_c3[13] = "620";

            p_c1[13] = "ybsydghy";

            p_qp1[13] = "yub";
            p_qp2[13] = "ba";




            p_c2[14] = "玉百";
            p_c3[14] = "620";

            p_c1[14] = "ybgchkdh";

            p_qp1[14] = "yub";
            p_qp2[14] = "bai";

            p_c2[15] = "与白";
            p_c3[15] = "620";

            p_c1[15] = "ybhpwkhh";

            p_qp1[15] = "yub";
            p_qp2[15] = "bai";



            p_c2[16] = "窳败";
            p_c3[16] = "620";

            p_c1[16] = "ybxbgbgx";

            p_qp1[16] = "yub";
            p_qp2[16] = "bai";



            p_c2[17] = "预拌";
            p_c3[17] = "620";

            p_c1[17] = "ybytclbs";

            p_qp1[17] = "yub";
            p_qp2[17] = "ban";




            p_c2[18] = "鱼邦";
            p_c3[18] = "620";

            p_c1[18] = "ybdftwhs";

            p_qp1[18] = "yub";
            p_qp2[18] = "bang";


            p_c2[19] = "宇邦";
            p_c3[19] = "620";

            p_c1[19] = "ybgfewzs";

            p_qp1[19] = "yub";
            p_qp2[19] = "bang";





            // The seven bao entries, indexes 20 to 26, share key and syllable; they differ only in
            // p_c2 and p_c1.
            p_c2[20] = "鱼堡";
            p_c3[20] = "620";

            p_c1[20] = "ybdbtshh";

            p_qp1[20] = "yub";
            p_qp2[20] = "bao";


            p_c2[21] = "玉包";
            p_c3[21] = "620";

            p_c1[21] = "ybgbhgdv";

            p_qp1[21] = "yub";
            p_qp2[21] = "bao";

            p_c2[22] = "余包";
            p_c3[22] = "620";

            p_c1[22] = "ybrbegxv";

            p_qp1[22] = "yub";
            p_qp2[22] = "bao";


            p_c2[23] = "浴包";
            p_c3[23] = "620";

            p_c1[23] = "ybsbbgkv";

            p_qp1[23] = "yub";
            p_qp2[23] = "bao";

            p_c2[24] = "渔堡";
            p_c3[24] = "620";

            p_c1[24] = "ybsbdshh";

            p_qp1[24] = "yub";
            p_qp2[24] = "bao";


            p_c2[25] = "羽包";
            p_c3[25] = "620";

            p_c1[25] = "ybxbzglv";

            p_qp1[25] = "yub";
            p_qp2[25] = "bao";


            p_c2[26] = "预报";
            p_c3[26] = "620";

            p_c1[26] = "ybytcjby";

            p_qp1[26] = "yub";
            p_qp2[26] = "bao";




            p_c2[27] = "鱼背";
            p_c3[27] = "620";

            p_c1[27] = "ybdbtjhe";

            p_qp1[27] = "yub";
            p_qp2[27] = "bei";


            p_c2[28] = "玉北";
            p_c3[28] = "620";

            p_c1[28] = "ybgphvdp";

            p_qp1[28] = "yub";
            p_qp2[28] = "bei";


            p_c2[29] = "余北";
            p_c3[29] = "620";

            p_c1[29] = "ybrpevxp";

            p_qp1[29] = "yub";
            p_qp2[29] = "bei";

            p_c2[30] = "预备";
            p_c3[30] = "620";

            p_c1[30] = "ybyfckbs";

            p_qp1[30] = "yub";
            p_qp2[30] = "bei";







            p_c2[31] = "豫北";
            p_c3[31] = "620";

            p_c1[31] = "ybypdvsp";

            p_qp1[31] = "yub";
            p_qp2[31] = "bei";



            p_c2[32] = "愚笨";
            p_c3[32] = "620";

            p_c1[32] = "ybyzsmvh";

            p_qp1[32] = "yub";
            p_qp2[32] = "ben";





            p_c2[33] = "渔泵";
            p_c3[33] = "620";

            p_c1[33] = "ybssdzhn";

            p_qp1[33] = "yub";
            p_qp2[33] = "beng";


            p_c2[34] = "预泵";
            p_c3[34] = "620";

            p_c1[34] = "ybysczbn";

            p_qp1[34] = "yub";
            p_qp2[34] = "beng";





            p_c2[35] = "御笔";
            p_c3[35] = "620";

            p_c1[35] = "ybczwtjh";

            p_qp1[35] = "yub";
            p_qp2[35] = "bi";


            p_c2[36] = "玉碧";
            p_c3[36] = "620";

            p_c1[36] = "ybgwhbds";

            p_qp1[36] = "yub";
            p_qp2[36] = "bi";



            // 玉碧 and 育碧 at indexes 36 and 37 share bi with 御笔 at 35, so three neighbouring slots
            // carry identical p_qp1, p_qp2 and p_c3.
            p_c2[37] = "育碧";
            p_c3[37] = "620";

            p_c1[37] = "ybtwmbys";

            p_qp1[37] = "yub";
            p_qp2[37] = "bi";



            p_c2[38] = "预编";
            p_c3[38] = "620";

            p_c1[38] = "ybyschbc";

            p_qp1[38] = "yub";
            p_qp2[38] = "bian";

            p_c2[39] = "愚辩";
            p_c3[39] = "620";

            p_c1[39] = "ybyxsyvx";

            p_qp1[39] = "yub";
            p_qp2[39] = "bian";


            p_c2[40] = "鱼鳔";
            p_c3[40] = "620";

            p_c1[40] = "ybdytxhs";

            p_qp1[40] = "yub";
            p_qp2[40] = "biao";





            p_c2[41] = "与别";
            p_c3[41] = "620";

            p_c1[41] = "ybhlwshz";

            p_qp1[41] = "yub";
            p_qp2[41] = "bie";

            p_c2[42] = "玉斌";
            p_c3[42] = "620";

            p_c1[42] = "ybgwhhdz";

            p_qp1[42] = "yub";
            p_qp2[42] = "bin";

            p_c2[43] = "余斌";
            p_c3[43] = "620";

            p_c1[43] = "ybrwehxz";

            p_qp1[43] = "yub";
            p_qp2[43] = "bin";

            p_c2[44] = "御秉";
            p_c3[44] = "620";

            p_c1[44] = "ybchwgjh";

            p_qp1[44] = "yub";
            p_qp2[44] = "bing";

            p_c2[45] = "鱼饼";
            p_c3[45] = "620";

            p_c1[45] = "ybdstlhk";

            p_qp1[45] = "yub";
            p_qp2[45] = "bing";

            p_c2[46] = "语病";
            p_c3[46] = "620";

            p_c1[46] = "ybybwhkn";

            p_qp1[46] = "yub";
            p_qp2[46] = "bing";

            p_c2[47] = "语冰";
            p_c3[47] = "620";

            p_c1[47] = "ybylwzkn";

            p_qp1[47] = "yub";
            p_qp2[47] = "bing";

            p_c2[48] = "虞搏";
            p_c3[48] = "620";

            p_c1[48] = "ybhtkftc";

            p_qp1[48] = "yub";
            p_qp2[48] = "bo";

            p_c2[49] = "余波";
            p_c3[49] = "620";

            p_c1[49] = "ybrsecxy";

            p_qp1[49] = "yub";
            p_qp2[49] = "bo";

            p_c2[50] = "浴波";
            p_c3[50] = "620";

            p_c1[50] = "ybssbcky";

            p_qp1[50] = "yub";
            p_qp2[50] = "bo";

            p_c2[51] = "玉步";
            p_c3[51] = "620";

            p_c1[51] = "ybgzhsdp";

            p_qp1[51] = "yub";
            p_qp2[51] = "bu";

            p_c2[52] = "雨布";
            p_c3[52] = "620";

            p_c1[52] = "ybhzjjhs";

            p_qp1[52] = "yub";
            p_qp2[52] = "bu";


            p_c2[53] = "余部";
            p_c3[53] = "620";

            p_c1[53] = "ybrpewxs";

            p_qp1[53] = "yub";
            p_qp2[53] = "bu";



            // Two 4040 entries follow, 宝 with bao before 博 with bo, keeping the alphabetical order
            // inside that value.
            p_c2[54] = "渝宝";
            p_c3[54] = "4040";


            p_c1[54] = "ybsgrwdd";

            p_qp1[54] = "yub";
            p_qp2[54] = "bao";



            p_c2[55] = "于博";
            p_c3[55] = "4040";


            p_c1[55] = "ybhshfzc";
            p_qp1[55] = "yub";
            p_qp2[55] = "bo";




            // The 4320 run covers indexes 56 to 62 and runs from bei to bu.
            p_c2[56] = "渝北";
            p_c3[56] = "4320";


            p_c1[56] = "ybsprvdp";

            p_qp1[56] = "yub";
            p_qp2[56] = "bei";



            p_c2[57] = "瘐毙";
            p_c3[57] = "4320";


            p_c1[57] = "ybbbjdrb";

            p_qp1[57] = "yub";
            p_qp2[57] = "bi";



            p_c2[58] = "玉臂";
            p_c3[58] = "4320";


            p_c1[58] = "ybgphjde";

            p_qp1[58] = "yub";
            p_qp2[58] = "bi";




            p_c2[59] = "俞弁";
            p_c3[59] = "4320";


            p_c1[59] = "ybrmhzds";

            p_qp1[59] = "yub";
            p_qp2[59] = "bian";

            p_c2[60] = "俞斌";
            p_c3[60] = "4320";


            p_c1[60] = "ybrwhhdz";

            p_qp1[60] = "yub";
            p_qp2[60] = "bin";


            p_c2[61] = "羽博";
            p_c3[61] = "4320";


            p_c1[61] = "ybxszflc";

            p_qp1[61] = "yub";
            p_qp2[61] = "bo";



            p_c2[62] = "预卜";
            p_c3[62] = "4320";


            p_c1[62] = "ybyscdbd";

            p_qp1[62] = "yub";
            p_qp2[62] = "bu";



            // yoh1 also stores 50320 at its index 0, so equal digit strings occur across different
            // groups.
            p_c2[63] = "与巴";
            p_c3[63] = "50320";


            p_c1[63] = "ybhgwshv";

            p_qp1[63] = "yub";
            p_qp2[63] = "ba";




            p_c2[64] = "玉坂";
            p_c3[64] = "50320";


            p_c1[64] = "ybgthcdy";

            p_qp1[64] = "yub";
            p_qp2[64] = "ban";


            p_c2[65] = "玉帛";
            p_c3[65] = "50320";


            p_c1[65] = "ybgbhjds";

            p_qp1[65] = "yub";
            p_qp2[65] = "bo";



            // Read as a number, 54020 is greater than 50320, which keeps the sequence rising
            // toward the last entry.
            p_c2[66] = "渝碚";
            p_c3[66] = "54020";


            p_c1[66] = "ybssrldk";

            p_qp1[66] = "yub";
            p_qp2[66] = "bei";




            // Index 67 is the last slot written, and 600320 is the largest p_c3 in yub1.
            p_c2[67] = "煜邦";
            p_c3[67] = "600320";


            p_c1[67] = "ybhfrwls";

            p_qp1[67] = "yub";
            p_qp2[67] = "bang";




        }

    }
}
