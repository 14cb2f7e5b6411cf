/*
 * Fills a shared lookup table of two-character Chinese words, with one static loader per
 * four-letter key, by writing the same slot index into five parallel indexed collections. Each
 * loader overwrites slots 0 up to its last index with a word (p_c2), a numeric string (p_c3), an
 * eight-letter code (p_c1), the key itself (p_qp1) and the second syllable's pinyin (p_qp2).
 * Within every loader the entries appear in ascending numeric order of p_c3. All loaders write the
 * same slots, so a caller has to read the table after one loader runs and before the next one
 * replaces it. Slots above a loader's last index keep whatever an earlier call left there.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the ten "biny" entries into slots 0 to 9. Each of the five collections must
        /// already hold at least ten elements, because indexing past the end throws.
        /// </summary>
        public static void biny1()
        {
            // Slot i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record. Slot 0 pairs the
            // word 宾阳 with its code, numeric string, key and second syllable, and each later group
            // of five lines repeats that shape with the next index.
            p_c2[0] = "宾阳";
            // p_c3 is stored as text. The ten values here run 340, then 620 six times, then 4320
            // twice, then 50040, so the order within the loader follows the numeric value.
            p_c3[0] = "340";
            // In every entry of the file, the first two letters of p_c1 are the first letter of
            // p_qp1 and the first letter of p_qp2: here b from "biny" and y from "yang". The
            // remaining six letters are not derived from any other field.
            p_c1[0] = "bygeqkbh";
            // In every entry, p_qp1 equals the loader's name without its trailing 1, so all ten
            // slots filled here carry "biny".
            p_qp1[0] = "biny";
            // In every entry, the last letter of p_qp1 is the first letter of p_qp2. "biny" with
            // "yang" shows the key as the first syllable followed by the initial of the second.
            p_qp2[0] = "yang";

            p_c2[1] = "宾宴";
            p_c3[1] = "620";
            p_c1[1] = "byggqrbn";
            p_qp1[1] = "biny";
            p_qp2[1] = "yan";

            // 宾语, 彬雨 and 滨雨 below, and 濒于 at slot 9, all share key "biny" and p_qp2 "yu". A lookup
            // by p_qp1 and p_qp2 alone therefore matches several words, which differ only in p_c2,
            // p_c1 and p_c3.
            p_c2[2] = "宾语";
            p_c3[2] = "620";
            p_c1[2] = "bygyqwbk";
            p_qp1[2] = "biny";
            p_qp2[2] = "yu";

            p_c2[3] = "彬雨";
            p_c3[3] = "620";
            p_c1[3] = "bylhljph";
            p_qp1[3] = "biny";
            p_qp2[3] = "yu";

            p_c2[4] = "滨雨";
            p_c3[4] = "620";
            p_c1[4] = "byshgjbh";
            p_qp1[4] = "biny";
            p_qp2[4] = "yu";

            // 彬源 and 滨源 share every field except p_c2 and p_c1, so the code string is what tells
            // these homophones apart.
            p_c2[5] = "彬源";
            p_c3[5] = "620";
            p_c1[5] = "bylslcpx";
            p_qp1[5] = "biny";
            p_qp2[5] = "yuan";

            p_c2[6] = "滨源";
            p_c3[6] = "620";
            p_c1[6] = "byssgcbx";
            p_qp1[6] = "biny";
            p_qp2[6] = "yuan";

            p_c2[7] = "殡仪";
            // The value steps from 620 to 4320 here. Both 4320 entries follow every 620 entry,
            // which keeps the ascending numeric order.
            p_c3[7] = "4320";
            p_c1[7] = "bydrgdbx";
            p_qp1[7] = "biny";
            p_qp2[7] = "yi";

            p_c2[8] = "宾悦";
            p_c3[8] = "4320";
            p_c1[8] = "bygxqlbx";
            p_qp1[8] = "biny";
            p_qp2[8] = "yue";

            // Slot 9 is the highest index written here. Only slots 0 to 9 change, and any later
            // slots keep their earlier contents.
            p_c2[9] = "濒于";
            // "50040" is the largest value in this loader, so it takes the last slot.
            p_c3[9] = "50040";
            p_c1[9] = "byshbhyz";
            p_qp1[9] = "biny";
            p_qp2[9] = "yu";
        }

        /// <summary>
        /// Loads the eight "binz" entries into slots 0 to 7, so the collections need at least eight
        /// elements. Slots from 8 upward are not touched.
        /// </summary>
        public static void binz1()
        {
            // 宾至 here and 宾治 at slot 3 both carry p_qp2 "zhi". The other entries use zhao, zhen,
            // zhou, zhu, zang and zhang, all starting with z, the key's last letter.
            p_c2[0] = "宾至";
            p_c3[0] = "340";
            p_c1[0] = "bzghqmbt";
            p_qp1[0] = "binz";
            p_qp2[0] = "zhi";

            p_c2[1] = "滨照";
            p_c3[1] = "620";
            p_c1[1] = "bzszgsbd";
            p_qp1[1] = "binz";
            p_qp2[1] = "zhao";

            p_c2[2] = "滨镇";
            p_c3[2] = "620";
            p_c1[2] = "bzsjgzbb";
            p_qp1[2] = "binz";
            p_qp2[2] = "zhen";

            p_c2[3] = "宾治";
            p_c3[3] = "620";
            p_c1[3] = "bzgsqmbk";
            p_qp1[3] = "binz";
            p_qp2[3] = "zhi";

            p_c2[4] = "滨州";
            p_c3[4] = "620";
            p_c1[4] = "bzssgdbs";
            p_qp1[4] = "binz";
            p_qp2[4] = "zhou";

            p_c2[5] = "宾主";
            p_c3[5] = "620";
            p_c1[5] = "bzgdqsbs";
            p_qp1[5] = "binz";
            p_qp2[5] = "zhu";

            p_c2[6] = "殡葬";
            // "8020" comes before "50320" because the order is numeric. Compared as text, "50320"
            // would sort ahead of "8020".
            p_c3[6] = "8020";
            p_c1[6] = "bzdcgsbc";
            p_qp1[6] = "binz";
            p_qp2[6] = "zang";

            p_c2[7] = "鬓嶂";
            p_c3[7] = "50320";
            p_c1[7] = "bzbsglbz";
            p_qp1[7] = "binz";
            p_qp2[7] = "zhang";
        }

        /// <summary>
        /// Writes a single "caia" entry into slot 0 only. Every other slot keeps what the previous
        /// loader stored there.
        /// </summary>
        public static void caia1()
        {
            p_c2[0] = "蔡阿";
            p_c3[0] = "4040";
            p_c1[0] = "cacexdsk";
            p_qp1[0] = "caia";
            // p_qp2 here is the one-letter syllable "a", which is both the whole second syllable
            // and the key's last letter. p_c1 still begins "ca".
            p_qp2[0] = "a";
        }

        /// <summary>
        /// Loads the twenty-nine "caib" entries into slots 0 to 28. The numeric strings climb from
        /// 60 through 321, 340, 620, 4320, 50040 and 50320 to 604020.
        /// </summary>
        public static void caib1()
        {
            p_c2[0] = "采标";
            p_c3[0] = "60";
            p_c1[0] = "cbsmcenx";
            p_qp1[0] = "caib";
            p_qp2[0] = "biao";

            p_c2[1] = "才不";
            // "321" sits between the "60" entry and the "340" block, which matches numeric order.
            // As text, "321" would sort before "60".
            p_c3[1] = "321";
            p_c1[1] = "cbhczspd";
            p_qp1[1] = "caib";
            p_qp2[1] = "bu";

            // 彩板 and 彩版 share key, syllable and value, and their codes differ in a single letter
            // ("cbcmlcpy" against "cbcplcpy"). p_c1 is therefore the field that separates them.
            p_c2[2] = "彩板";
            p_c3[2] = "340";
            p_c1[2] = "cbcmlcpy";
            p_qp1[2] = "caib";
            p_qp2[2] = "ban";

            p_c2[3] = "彩版";
            p_c3[3] = "340";
            p_c1[3] = "cbcplcpy";
            p_qp1[3] = "caib";
            p_qp2[3] = "ban";

            p_c2[4] = "采办";
            p_c3[4] = "340";
            p_c1[4] = "cbslcpnd";
            p_qp1[4] = "caib";
            p_qp2[4] = "ban";

            p_c2[5] = "财宝";
            p_c3[5] = "340";
            p_c1[5] = "cbbgswpd";
            p_qp1[5] = "caib";
            p_qp2[5] = "bao";

            p_c2[6] = "财保";
            p_c3[6] = "340";
            p_c1[6] = "cbbrskpm";
            p_qp1[6] = "caib";
            p_qp2[6] = "bao";

            p_c2[7] = "彩包";
            p_c3[7] = "340";
            p_c1[7] = "cbcblgpv";
            p_qp1[7] = "caib";
            p_qp2[7] = "bao";

            p_c2[8] = "采剥";
            p_c3[8] = "340";
            p_c1[8] = "cbslcsnz";
            p_qp1[8] = "caib";
            p_qp2[8] = "bao";

            p_c2[9] = "彩笔";
            p_c3[9] = "340";
            p_c1[9] = "cbczltph";
            p_qp1[9] = "caib";
            p_qp2[9] = "bi";

            p_c2[10] = "采编";
            p_c3[10] = "340";
            p_c1[10] = "cbsschnc";
            p_qp1[10] = "caib";
            p_qp2[10] = "bian";

            p_c2[11] = "彩镖";
            p_c3[11] = "340";
            p_c1[11] = "cbcjlxps";
            p_qp1[11] = "caib";
            p_qp2[11] = "biao";

            p_c2[12] = "采播";
            p_c3[12] = "340";
            p_c1[12] = "cbstchnt";
            p_qp1[12] = "caib";
            p_qp2[12] = "bo";

            p_c2[13] = "彩布";
            p_c3[13] = "340";
            p_c1[13] = "cbczljps";
            p_qp1[13] = "caib";
            p_qp2[13] = "bu";

            // The "620" block starts at slot 14, right after the "340" entries in slots 2 to 13.
            p_c2[14] = "菜霸";
            p_c3[14] = "620";
            p_c1[14] = "cbcysgmy";
            p_qp1[14] = "caib";
            p_qp2[14] = "ba";

            p_c2[15] = "才把";
            p_c3[15] = "620";
            p_c1[15] = "cbhtzsps";
            p_qp1[15] = "caib";
            p_qp2[15] = "ba";

            p_c2[16] = "裁板";
            p_c3[16] = "620";
            p_c1[16] = "cbsmgcyy";
            p_qp1[16] = "caib";
            p_qp2[16] = "ban";

            p_c2[17] = "菜帮";
            p_c3[17] = "620";
            p_c1[17] = "cbcbsjms";
            p_qp1[17] = "caib";
            p_qp2[17] = "bang";

            p_c2[18] = "财报";
            p_c3[18] = "620";
            p_c1[18] = "cbbtsjpy";
            p_qp1[18] = "caib";
            p_qp2[18] = "bao";

            p_c2[19] = "才被";
            p_c3[19] = "620";
            p_c1[19] = "cbhyzcpy";
            p_qp1[19] = "caib";
            p_qp2[19] = "bei";

            p_c2[20] = "踩扁";
            p_c3[20] = "620";
            p_c1[20] = "cbzhsjmc";
            p_qp1[20] = "caib";
            p_qp2[20] = "bian";

            p_c2[21] = "财拨";
            p_c3[21] = "620";
            p_c1[21] = "cbbtsvpd";
            p_qp1[21] = "caib";
            p_qp2[21] = "bo";

            p_c2[22] = "裁布";
            p_c3[22] = "620";
            p_c1[22] = "cbszgjys";
            p_qp1[22] = "caib";
            p_qp2[22] = "bu";

            p_c2[23] = "蔡坝";
            p_c3[23] = "4320";
            p_c1[23] = "cbctxjsr";
            p_qp1[23] = "caib";
            p_qp2[23] = "ba";

            // 蔡滨 and 彩缤 at slot 26 share p_qp2 "bin" but fall into different p_c3 groups.
            // Homophones can therefore sit far apart in slot order.
            p_c2[24] = "蔡滨";
            p_c3[24] = "4320";
            p_c1[24] = "cbcsxgsb";
            p_qp1[24] = "caib";
            p_qp2[24] = "bin";

            p_c2[25] = "蔡布";
            p_c3[25] = "4320";
            p_c1[25] = "cbczxjss";
            p_qp1[25] = "caib";
            p_qp2[25] = "bu";

            p_c2[26] = "彩缤";
            p_c3[26] = "50040";
            p_c1[26] = "cbcslgpb";
            p_qp1[26] = "caib";
            p_qp2[26] = "bin";

            p_c2[27] = "财帛";
            p_c3[27] = "50320";
            p_c1[27] = "cbbbsjps";
            p_qp1[27] = "caib";
            p_qp2[27] = "bo";

            p_c2[28] = "蔡卞";
            // "604020" is the largest value in this loader and so occupies its last slot, 28.
            p_c3[28] = "604020";
            p_c1[28] = "cbctxssd";
            p_qp1[28] = "caib";
            p_qp2[28] = "bian";
        }

        /// <summary>
        /// Loads the thirty-two "caic" entries into slots 0 to 31, so the collections need at least
        /// thirty-two elements.
        /// </summary>
        public static void caic1()
        {
            p_c2[0] = "彩彩";
            p_c3[0] = "60";
            // 彩彩 repeats a character, and its code still starts with c from "caic" and c from
            // "cai".
            p_c1[0] = "ccccllpp";
            p_qp1[0] = "caic";
            p_qp2[0] = "cai";

            p_c2[1] = "猜猜";
            p_c3[1] = "60";
            p_c1[1] = "ccqqffyy";
            p_qp1[1] = "caic";
            p_qp2[1] = "cai";

            p_c2[2] = "材差";
            p_c3[2] = "60";
            p_c1[2] = "ccmyseps";
            p_qp1[2] = "caic";
            p_qp2[2] = "cha";

            p_c2[3] = "彩车";
            p_c3[3] = "60";
            p_c1[3] = "cccflhps";
            p_qp1[3] = "caic";
            p_qp2[3] = "che";

            p_c2[4] = "猜错";
            p_c3[4] = "60";
            p_c1[4] = "ccqjfnyr";
            p_qp1[4] = "caic";
            p_qp2[4] = "cuo";

            p_c2[5] = "彩餐";
            p_c3[5] = "340";
            p_c1[5] = "cccclyps";
            p_qp1[5] = "caic";
            p_qp2[5] = "can";

            p_c2[6] = "彩册";
            p_c3[6] = "340";
            p_c1[6] = "cccjljph";
            p_qp1[6] = "caic";
            p_qp2[6] = "ce";

            p_c2[7] = "猜测";
            p_c3[7] = "340";
            p_c1[7] = "ccqsfbyd";
            p_qp1[7] = "caic";
            p_qp2[7] = "ce";

            p_c2[8] = "彩插";
            p_c3[8] = "340";
            p_c1[8] = "ccctlqpj";
            p_qp1[8] = "caic";
            p_qp2[8] = "cha";

            p_c2[9] = "采茶";
            p_c3[9] = "340";
            p_c1[9] = "ccsccrnm";
            p_qp1[9] = "caic";
            p_qp2[9] = "cha";

            p_c2[10] = "财产";
            p_c3[10] = "340";
            p_c1[10] = "ccbtslpc";
            p_qp1[10] = "caic";
            p_qp2[10] = "chan";

            p_c2[11] = "财长";
            p_c3[11] = "340";
            p_c1[11] = "ccbpshpn";
            p_qp1[11] = "caic";
            p_qp2[11] = "chang";

            p_c2[12] = "菜厂";
            p_c3[12] = "340";
            p_c1[12] = "ccchspmp";
            p_qp1[12] = "caic";
            p_qp2[12] = "chang";

            p_c2[13] = "彩超";
            p_c3[13] = "340";
            p_c1[13] = "ccczldpk";
            p_qp1[13] = "caic";
            p_qp2[13] = "chao";

            p_c2[14] = "彩城";
            p_c3[14] = "340";
            p_c1[14] = "ccctlwpz";
            p_qp1[14] = "caic";
            p_qp2[14] = "cheng";

            p_c2[15] = "彩绸";
            p_c3[15] = "340";
            p_c1[15] = "cccsljpj";
            p_qp1[15] = "caic";
            p_qp2[15] = "chou";

            p_c2[16] = "猜出";
            p_c3[16] = "340";
            p_c1[16] = "ccqcfvys";
            p_qp1[16] = "caic";
            p_qp2[16] = "chu";

            p_c2[17] = "彩船";
            p_c3[17] = "340";
            p_c1[17] = "ccczljpk";
            p_qp1[17] = "caic";
            p_qp2[17] = "chuan";

            p_c2[18] = "彩瓷";
            p_c3[18] = "340";
            p_c1[18] = "cccclfpd";
            p_qp1[18] = "caic";
            p_qp2[18] = "ci";

            p_c2[19] = "才从";
            p_c3[19] = "340";
            p_c1[19] = "cchrzppn";
            p_qp1[19] = "caic";
            p_qp2[19] = "cong";

            // 菜菜 and 裁裁 below share key "caic" and p_qp2 "cai" with 彩彩 and 猜猜 at slots 0 and 1.
            // They sit in the "620" block rather than the "60" one, because each loader orders by
            // value, not by syllable.
            p_c2[20] = "菜菜";
            p_c3[20] = "620";
            p_c1[20] = "ccccssmm";
            p_qp1[20] = "caic";
            p_qp2[20] = "cai";

            p_c2[21] = "裁裁";
            p_c3[21] = "620";
            p_c1[21] = "ccssggyy";
            p_qp1[21] = "caic";
            p_qp2[21] = "cai";

            p_c2[22] = "菜场";
            p_c3[22] = "620";
            p_c1[22] = "ccctswml";
            p_qp1[22] = "caic";
            p_qp2[22] = "chang";

            p_c2[23] = "才成";
            p_c3[23] = "620";
            p_c1[23] = "cchgzppz";
            p_qp1[23] = "caic";
            p_qp2[23] = "cheng";

            p_c2[24] = "裁成";
            p_c3[24] = "620";
            p_c1[24] = "ccsggpyz";
            p_qp1[24] = "caic";
            p_qp2[24] = "cheng";

            p_c2[25] = "才出";
            p_c3[25] = "620";
            p_c1[25] = "cchczvps";
            p_qp1[25] = "caic";
            p_qp2[25] = "chu";

            p_c2[26] = "裁处";
            p_c3[26] = "620";
            p_c1[26] = "ccsfgsyd";
            p_qp1[26] = "caic";
            p_qp2[26] = "chu";

            p_c2[27] = "踩出";
            p_c3[27] = "620";
            p_c1[27] = "cczcsvms";
            p_qp1[27] = "caic";
            p_qp2[27] = "chu";

            p_c2[28] = "蔡潮";
            p_c3[28] = "4320";
            p_c1[28] = "cccsxssy";
            p_qp1[28] = "caic";
            p_qp2[28] = "chao";

            p_c2[29] = "裁撤";
            p_c3[29] = "4320";
            p_c1[29] = "ccstgtyf";
            p_qp1[29] = "caic";
            p_qp2[29] = "che";

            p_c2[30] = "才吃";
            p_c3[30] = "4320";
            p_c1[30] = "cchkzbpw";
            p_qp1[30] = "caic";
            p_qp2[30] = "chi";

            p_c2[31] = "蔡厝";
            // Slot 31 is the highest written here. It holds "604020", the largest value in this
            // loader.
            p_c3[31] = "604020";
            p_c1[31] = "ccccxnsr";
            p_qp1[31] = "caic";
            p_qp2[31] = "cuo";
        }

        /// <summary>
        /// Loads the fifty-one "caid" entries into slots 0 to 50, the most in this file. A
        /// collection shorter than fifty-one elements makes this loader throw partway through,
        /// after the earlier slots have already been overwritten.
        /// </summary>
        public static void caid1()
        {
            p_c2[0] = "猜的";
            // "41" is the smallest value in the file. Both "41" entries open the loader, ahead of
            // the "60" block that starts at slot 2.
            p_c3[0] = "41";
            p_c1[0] = "cdqbfbyd";
            p_qp1[0] = "caid";
            p_qp2[0] = "de";

            p_c2[1] = "采的";
            p_c3[1] = "41";
            p_c1[1] = "cdsbcbnd";
            p_qp1[1] = "caid";
            p_qp2[1] = "de";

            p_c2[2] = "彩旦";
            p_c3[2] = "60";
            p_c1[2] = "cdcklhph";
            p_qp1[2] = "caid";
            p_qp2[2] = "dan";

            p_c2[3] = "猜得";
            p_c3[3] = "60";
            p_c1[3] = "cdqcfryc";
            p_qp1[3] = "caid";
            p_qp2[3] = "de";

            p_c2[4] = "采地";
            p_c3[4] = "60";
            p_c1[4] = "cdstcznv";
            p_qp1[4] = "caid";
            p_qp2[4] = "di";

            p_c2[5] = "彩东";
            p_c3[5] = "60";
            p_c1[5] = "cdcflzpb";
            p_qp1[5] = "caid";
            p_qp2[5] = "dong";

            p_c2[6] = "彩度";
            p_c3[6] = "60";
            p_c1[6] = "cdcglnpy";
            p_qp1[6] = "caid";
            p_qp2[6] = "du";

            p_c2[7] = "猜度";
            p_c3[7] = "60";
            p_c1[7] = "cdqgfnyy";
            p_qp1[7] = "caid";
            p_qp2[7] = "du";

            p_c2[8] = "猜对";
            p_c3[8] = "60";
            p_c1[8] = "cdqyfsyd";
            p_qp1[8] = "caid";
            p_qp2[8] = "dui";

            p_c2[9] = "财大";
            p_c3[9] = "340";
            p_c1[9] = "cdbhsppn";
            p_qp1[9] = "caid";
            p_qp2[9] = "da";

            p_c2[10] = "才打";
            p_c3[10] = "340";
            p_c1[10] = "cdhtzhpz";
            p_qp1[10] = "caid";
            p_qp2[10] = "da";

            p_c2[11] = "彩带";
            p_c3[11] = "340";
            p_c1[11] = "cdcclspj";
            p_qp1[11] = "caid";
            p_qp2[11] = "dai";

            p_c2[12] = "彩袋";
            p_c3[12] = "340";
            p_c1[12] = "cdcdltpy";
            p_qp1[12] = "caid";
            p_qp2[12] = "dai";

            p_c2[13] = "猜到";
            p_c3[13] = "340";
            p_c1[13] = "cdqzfsyz";
            p_qp1[13] = "caid";
            p_qp2[13] = "dao";

            p_c2[14] = "采到";
            p_c3[14] = "340";
            p_c1[14] = "cdszcsnz";
            p_qp1[14] = "caid";
            p_qp2[14] = "dao";

            p_c2[15] = "才得";
            p_c3[15] = "340";
            p_c1[15] = "cdhczrpc";
            p_qp1[15] = "caid";
            p_qp2[15] = "de";

            p_c2[16] = "彩灯";
            p_c3[16] = "340";
            p_c1[16] = "cdchlhpz";
            p_qp1[16] = "caid";
            p_qp2[16] = "deng";

            p_c2[17] = "菜地";
            p_c3[17] = "340";
            p_c1[17] = "cdctszmv";
            p_qp1[17] = "caid";
            p_qp2[17] = "di";

            // 彩电 here and 彩旦 at slot 2 have codes that differ only in the last letter ("cdcklhpv"
            // and "cdcklhph"). The two words also have different p_qp2 values.
            p_c2[18] = "彩电";
            p_c3[18] = "340";
            p_c1[18] = "cdcklhpv";
            p_qp1[18] = "caid";
            p_qp2[18] = "dian";

            p_c2[19] = "踩点";
            p_c3[19] = "340";
            p_c1[19] = "cdzzssmd";
            p_qp1[19] = "caid";
            p_qp2[19] = "dian";

            p_c2[20] = "彩雕";
            p_c3[20] = "340";
            p_c1[20] = "cdczlzph";
            p_qp1[20] = "caid";
            p_qp2[20] = "diao";

            p_c2[21] = "采碟";
            p_c3[21] = "340";
            p_c1[21] = "cdsscsnm";
            p_qp1[21] = "caid";
            p_qp2[21] = "die";

            p_c2[22] = "财东";
            p_c3[22] = "340";
            p_c1[22] = "cdbfszpb";
            p_qp1[22] = "caid";
            p_qp2[22] = "dong";

            p_c2[23] = "彩镀";
            p_c3[23] = "340";
            p_c1[23] = "cdcjlgpy";
            p_qp1[23] = "caid";
            p_qp2[23] = "du";

            // 才对 here and 才读 at slot 38 likewise have codes differing only in the last letter,
            // while their p_qp2 and p_c3 differ.
            p_c2[24] = "才对";
            p_c3[24] = "340";
            p_c1[24] = "cdhyzspd";
            p_qp1[24] = "caid";
            p_qp2[24] = "dui";

            p_c2[25] = "才多";
            p_c3[25] = "340";
            p_c1[25] = "cdhxzdpd";
            p_qp1[25] = "caid";
            p_qp2[25] = "duo";

            p_c2[26] = "才带";
            p_c3[26] = "620";
            p_c1[26] = "cdhczspj";
            p_qp1[26] = "caid";
            p_qp2[26] = "dai";

            p_c2[27] = "菜单";
            p_c3[27] = "620";
            p_c1[27] = "cdclsjmh";
            p_qp1[27] = "caid";
            p_qp2[27] = "dan";

            p_c2[28] = "菜刀";
            p_c3[28] = "620";
            p_c1[28] = "cdczspmp";
            p_qp1[28] = "caid";
            p_qp2[28] = "dao";

            p_c2[29] = "才到";
            p_c3[29] = "620";
            p_c1[29] = "cdhzzspz";
            p_qp1[29] = "caid";
            p_qp2[29] = "dao";

            p_c2[30] = "踩到";
            p_c3[30] = "620";
            p_c1[30] = "cdzzssmz";
            p_qp1[30] = "caid";
            p_qp2[30] = "dao";

            p_c2[31] = "菜店";
            p_c3[31] = "620";
            p_c1[31] = "cdcgsbmk";
            p_qp1[31] = "caid";
            p_qp2[31] = "dian";

            p_c2[32] = "菜丁";
            p_c3[32] = "620";
            p_c1[32] = "cdchszmz";
            p_qp1[32] = "caid";
            p_qp2[32] = "ding";

            p_c2[33] = "才定";
            p_c3[33] = "620";
            p_c1[33] = "cdhgzhpr";
            p_qp1[33] = "caid";
            p_qp2[33] = "ding";

            p_c2[34] = "才订";
            p_c3[34] = "620";
            p_c1[34] = "cdhyzhpz";
            p_qp1[34] = "caid";
            p_qp2[34] = "ding";

            p_c2[35] = "裁定";
            p_c3[35] = "620";
            p_c1[35] = "cdsgghyr";
            p_qp1[35] = "caid";
            p_qp2[35] = "ding";

            p_c2[36] = "才懂";
            p_c3[36] = "620";
            p_c1[36] = "cdhxzcpc";
            p_qp1[36] = "caid";
            p_qp2[36] = "dong";

            p_c2[37] = "菜豆";
            p_c3[37] = "620";
            p_c1[37] = "cdchskmh";
            p_qp1[37] = "caid";
            p_qp2[37] = "dou";

            p_c2[38] = "才读";
            p_c3[38] = "620";
            p_c1[38] = "cdhyzspm";
            p_qp1[38] = "caid";
            p_qp2[38] = "du";

            p_c2[39] = "裁断";
            p_c3[39] = "620";
            p_c1[39] = "cdsmgvyj";
            p_qp1[39] = "caid";
            p_qp2[39] = "duan";

            p_c2[40] = "菜墩";
            p_c3[40] = "620";
            p_c1[40] = "cdctsxmf";
            p_qp1[40] = "caid";
            p_qp2[40] = "dun";

            p_c2[41] = "裁夺";
            p_c3[41] = "620";
            p_c1[41] = "cdsdgsyd";
            p_qp1[41] = "caid";
            p_qp2[41] = "duo";

            p_c2[42] = "彩蝶";
            // The "4040" block in slots 42 to 44 follows the last "620" entry at slot 41 and
            // precedes the "4320" block, again by numeric value.
            p_c3[42] = "4040";
            p_c1[42] = "cdcclspm";
            p_qp1[42] = "caid";
            p_qp2[42] = "die";

            p_c2[43] = "采蝶";
            p_c3[43] = "4040";
            p_c1[43] = "cdsccsnm";
            p_qp1[43] = "caid";
            p_qp2[43] = "die";

            p_c2[44] = "彩缎";
            p_c3[44] = "4040";
            p_c1[44] = "cdcslspy";
            p_qp1[44] = "caid";
            p_qp2[44] = "duan";

            p_c2[45] = "蔡荡";
            p_c3[45] = "4320";
            p_c1[45] = "cdccxssl";
            p_qp1[45] = "caid";
            p_qp2[45] = "dang";

            p_c2[46] = "蔡甸";
            p_c3[46] = "4320";
            p_c1[46] = "cdcbxrss";
            p_qp1[46] = "caid";
            p_qp2[46] = "dian";

            p_c2[47] = "裁掉";
            p_c3[47] = "4320";
            p_c1[47] = "cdstgbyz";
            p_qp1[47] = "caid";
            p_qp2[47] = "diao";

            p_c2[48] = "蔡渡";
            p_c3[48] = "4320";
            p_c1[48] = "cdcsxgsy";
            p_qp1[48] = "caid";
            p_qp2[48] = "du";

            p_c2[49] = "蔡墩";
            p_c3[49] = "4320";
            p_c1[49] = "cdctxxsf";
            p_qp1[49] = "caid";
            p_qp2[49] = "dun";

            p_c2[50] = "蔡颠";
            // Slot 50 closes the loader with "8020", the largest value caid1 writes.
            p_c3[50] = "8020";
            p_c1[50] = "cdczxcsb";
            p_qp1[50] = "caid";
            p_qp2[50] = "dian";
        }
        /// <summary>
        /// Loads two "caie" entries into slots 0 and 1. Everything from slot 2 up is left as the
        /// previous loader wrote it.
        /// </summary>
        public static void caie1()
        {
            p_c2[0] = "才二";
            p_c3[0] = "340";
            p_c1[0] = "cehhzhph";
            p_qp1[0] = "caie";
            // The key ends in e, and both second syllables start with it: "er" here and "e" in
            // slot 1.
            p_qp2[0] = "er";

            p_c2[1] = "蔡锷";
            // Between the two entries the value jumps from "340" to "8020", which is still
            // ascending.
            p_c3[1] = "8020";
            p_c1[1] = "cecjxksk";
            p_qp1[1] = "caie";
            p_qp2[1] = "e";

        }

        /// <summary>
        /// Loads the eighteen "caif" entries into slots 0 to 17, with values running 60, 321, 340,
        /// 620, 4021 and 4040.
        /// </summary>
        public static void caif1()
        {
            p_c2[0] = "采访";
            p_c3[0] = "60";
            p_c1[0] = "cfsyctnz";
            p_qp1[0] = "caif";
            p_qp2[0] = "fang";

            p_c2[1] = "采风";
            p_c3[1] = "60";
            p_c1[1] = "cfsjcpnd";
            p_qp1[1] = "caif";
            p_qp2[1] = "feng";

            p_c2[2] = "才发";
            // "321" again falls between the "60" pair and the "340" block, following numeric
            // rather than text order.
            p_c3[2] = "321";
            p_c1[2] = "cfhvzppd";
            p_qp1[2] = "caif";
            p_qp2[2] = "fa";

            p_c2[3] = "采伐";
            p_c3[3] = "340";
            p_c1[3] = "cfsrcynp";
            p_qp1[3] = "caif";
            p_qp2[3] = "fa";

            p_c2[4] = "才放";
            p_c3[4] = "340";
            p_c1[4] = "cfhfzbpx";
            p_qp1[4] = "caif";
            p_qp2[4] = "fang";

            p_c2[5] = "裁方";
            p_c3[5] = "340";
            p_c1[5] = "cfstgpyz";
            p_qp1[5] = "caif";
            p_qp2[5] = "fang";

            p_c2[6] = "才分";
            p_c3[6] = "340";
            p_c1[6] = "cfhbzzpp";
            p_qp1[6] = "caif";
            p_qp2[6] = "fen";

            p_c2[7] = "彩封";
            p_c3[7] = "340";
            p_c1[7] = "cfcglspd";
            p_qp1[7] = "caif";
            p_qp2[7] = "feng";

            p_c2[8] = "彩福";
            p_c3[8] = "340";
            p_c1[8] = "cfcslhpt";
            p_qp1[8] = "caif";
            p_qp2[8] = "fu";

            p_c2[9] = "财阀";
            p_c3[9] = "620";
            p_c1[9] = "cfbmsrpg";
            p_qp1[9] = "caif";
            p_qp2[9] = "fa";

            p_c2[10] = "菜贩";
            p_c3[10] = "620";
            p_c1[10] = "cfcbscmy";
            p_qp1[10] = "caif";
            p_qp2[10] = "fan";

            p_c2[11] = "菜饭";
            p_c3[11] = "620";
            p_c1[11] = "cfcsscmy";
            p_qp1[11] = "caif";
            p_qp2[11] = "fan";

            p_c2[12] = "菜丰";
            p_c3[12] = "620";
            p_c1[12] = "cfceshms";
            p_qp1[12] = "caif";
            p_qp2[12] = "feng";

            p_c2[13] = "裁缝";
            p_c3[13] = "620";
            p_c1[13] = "cfssgfyz";
            p_qp1[13] = "caif";
            p_qp2[13] = "feng";

            p_c2[14] = "财富";
            p_c3[14] = "620";
            p_c1[14] = "cfbgshpt";
            p_qp1[14] = "caif";
            p_qp2[14] = "fu";

            p_c2[15] = "才付";
            p_c3[15] = "620";
            p_c1[15] = "cfhrzspd";
            p_qp1[15] = "caif";
            p_qp2[15] = "fu";

            p_c2[16] = "蔡发";
            // "4021" sits after the "620" block and before "4040", following numeric order. As
            // text it would sort ahead of "620".
            p_c3[16] = "4021";
            p_c1[16] = "cfcvxpsd";
            p_qp1[16] = "caif";
            p_qp2[16] = "fa";

            p_c2[17] = "彩凤";
            // Slot 17 is the last one written here, and its "4040" is the largest value in this
            // loader.
            p_c3[17] = "4040";
            p_c1[17] = "cfcjlzpd";
            p_qp1[17] = "caif";
            p_qp2[17] = "feng";

        }
    }
}
