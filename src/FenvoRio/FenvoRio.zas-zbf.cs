/*
 * Loads fixed batches of word records into shared static parallel fields: each method, named for a
 * three-letter prefix, overwrites slots from index 0 upward, and one record spans the same index
 * in all five fields. At that index p_c2 holds a two-character Chinese word, p_c3 a numeric
 * string, p_c1 an eight-letter code whose first three letters repeat the prefix, p_qp1 the prefix
 * itself, and p_qp2 a pinyin reading of the word's second character, whose first letter matches
 * the prefix's second letter. Within every method the records run in rising numeric order of p_c3,
 * with ties ordered alphabetically by p_c1. No method returns a value or clears anything, so slots
 * past a method's last record keep whatever an earlier call left there, and one call's data holds
 * only until the next call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes six records at indices 0 to 5, so each of the five indexed fields needs room for
        /// at least six entries; if one is shorter, the assignments made before the failing index
        /// stay in place. p_c3 climbs from "340" to "600320", and every p_qp2 here begins with "a".
        /// </summary>
        public static void zas1()
        {
            // Record 0 as a worked example: word "州阿", numeric key "340", code "zaseddsk" whose
            // first three letters equal p_qp1 "zas", and p_qp2 "a" for the second character.
            p_c2[0] = "州阿";
            p_c3[0] = "340";
            p_c1[0] = "zaseddsk";
            p_qp1[0] = "zas";
            p_qp2[0] = "a";
            // Records 0 and 1 tie at "340" and are ordered by p_c1, "zaseddsk" before "zasgmvkc";
            // the word itself plays no part in the order.
            p_c2[1] = "治安";
            p_c3[1] = "340";
            p_c1[1] = "zasgmvkc";
            p_qp1[1] = "zas";
            p_qp2[1] = "an";
            p_c2[2] = "志哀";
            p_c3[2] = "620";
            p_c1[2] = "zastskvy";
            p_qp1[2] = "zas";
            p_qp2[2] = "ai";
            p_c2[3] = "组胺";
            p_c3[3] = "4320";
            p_c1[3] = "zasyyghn";
            p_qp1[3] = "zas";
            p_qp2[3] = "an";
            p_c2[4] = "逐案";
            p_c3[4] = "50040";
            p_c1[4] = "zasadcwn";
            p_qp1[4] = "zas";
            p_qp2[4] = "an";
            p_c2[5] = "支岙";
            p_c3[5] = "600320";
            p_c1[5] = "zasyzsnk";
            p_qp1[5] = "zas";
            p_qp2[5] = "ao";
        }

        /// <summary>
        /// Six records at indices 0 to 5, in two tied pairs and two singles: "321" at 0 and 1,
        /// "340" at 2 and 3, then "620" and "4320". Each pair is ordered by p_c1, so "zatkberk"
        /// precedes "zatkyepk" and "zatgcvyc" precedes "zatgdvkc".
        /// </summary>
        public static void zat1()
        {
            p_c2[0] = "走啊";
            p_c3[0] = "321";
            p_c1[0] = "zatkberk";
            p_qp1[0] = "zat";
            p_qp2[0] = "a";
            // Records 0 and 1 carry identical p_c3, p_qp1 and p_qp2 values, so only the word in
            // p_c2 and the code in p_c1 tell them apart.
            p_c2[1] = "找啊";
            p_c3[1] = "321";
            p_c1[1] = "zatkyepk";
            p_qp1[1] = "zat";
            p_qp2[1] = "a";
            p_c2[2] = "振安";
            p_c3[2] = "340";
            p_c1[2] = "zatgcvyc";
            p_qp1[2] = "zat";
            p_qp2[2] = "an";
            p_c2[3] = "招安";
            p_c3[3] = "340";
            p_c1[3] = "zatgdvkc";
            p_qp1[3] = "zat";
            p_qp2[3] = "an";
            p_c2[4] = "撞凹";
            p_c3[4] = "620";
            p_c1[4] = "zatslzlh";
            p_qp1[4] = "zat";
            p_qp2[4] = "ao";
            p_c2[5] = "执拗";
            p_c3[5] = "4320";
            p_c1[5] = "zattjydl";
            p_qp1[5] = "zat";
            p_qp2[5] = "ao";
        }

        /// <summary>
        /// Three records at indices 0 to 2; slots from index 3 onward are left untouched, so after
        /// a call that filled more records, such as zas1 or zat1, its values remain there.
        /// </summary>
        public static void zaw1()
        {
            p_c2[0] = "珍爱";
            p_c3[0] = "340";
            p_c1[0] = "zawsrgsy";
            p_qp1[0] = "zaw";
            p_qp2[0] = "ai";
            p_c2[1] = "再按";
            p_c3[1] = "340";
            p_c1[1] = "zawtsgzn";
            p_qp1[1] = "zaw";
            p_qp2[1] = "an";
            // The last record jumps to "50040"; numeric order keeps it after the two "340"
            // records.
            p_c2[2] = "罪案";
            p_c3[2] = "50040";
            p_c1[2] = "zawascsn";
            p_qp1[2] = "zaw";
            p_qp2[2] = "an";
        }

        /// <summary>
        /// A single record at index 0, the only method here that writes just one slot, so every
        /// other slot keeps data from whichever call ran before.
        /// </summary>
        public static void zax1()
        {
            p_c2[0] = "窒碍";
            p_c3[0] = "620";
            p_c1[0] = "zaxshrtc";
            p_qp1[0] = "zax";
            p_qp2[0] = "ai";
        }

        /// <summary>
        /// Four records at indices 0 to 3, with p_c3 rising "60", "60", "340", "4040"; the two "60"
        /// records tie and fall back to p_c1 order, "zayerdhk" before "zaysrghy".
        /// </summary>
        public static void zay1()
        {
            p_c2[0] = "着阿";
            p_c3[0] = "60";
            p_c1[0] = "zayerdhk";
            p_qp1[0] = "zay";
            p_qp2[0] = "a";
            p_c2[1] = "着爱";
            p_c3[1] = "60";
            p_c1[1] = "zaysrghy";
            p_qp1[1] = "zay";
            p_qp2[1] = "ai";
            p_c2[2] = "醉爱";
            p_c3[2] = "340";
            p_c1[2] = "zaystgsy";
            p_qp1[2] = "zay";
            p_qp2[2] = "ai";
            p_c2[3] = "诏安";
            p_c3[3] = "4040";
            p_c1[3] = "zaygdvkc";
            p_qp1[3] = "zay";
            p_qp2[3] = "an";
        }

        /// <summary>
        /// Sixteen records at indices 0 to 15, so the fields need room for sixteen entries. The
        /// first six share "41", the lowest p_c3 value in these methods, and the same first
        /// character, so p_c1 alone orders them: zazasctn, zazesdtk, zazpsjtl, zazrsltr, zazssgty,
        /// zaztsgtn.
        /// </summary>
        public static void zaz1()
        {
            p_c2[0] = "在案";
            p_c3[0] = "41";
            p_c1[0] = "zazasctn";
            p_qp1[0] = "zaz";
            p_qp2[0] = "an";
            p_c2[1] = "在阿";
            p_c3[1] = "41";
            p_c1[1] = "zazesdtk";
            p_qp1[1] = "zaz";
            p_qp2[1] = "a";
            p_c2[2] = "在奥";
            p_c3[2] = "41";
            p_c1[2] = "zazpsjtl";
            p_qp1[2] = "zaz";
            p_qp2[2] = "ao";
            p_c2[3] = "在暗";
            p_c3[3] = "41";
            p_c1[3] = "zazrsltr";
            p_qp1[3] = "zaz";
            p_qp2[3] = "an";
            p_c2[4] = "在爱";
            p_c3[4] = "41";
            p_c1[4] = "zazssgty";
            p_qp1[4] = "zaz";
            p_qp2[4] = "ai";
            p_c2[5] = "在按";
            p_c3[5] = "41";
            p_c1[5] = "zaztsgtn";
            p_qp1[5] = "zaz";
            p_qp2[5] = "an";
            // p_c3 steps up from "41" to "60" here; records 7 to 11 then share "340" and records
            // 12 to 14 share "620", each group again in p_c1 order.
            p_c2[6] = "致癌";
            p_c3[6] = "60";
            p_c1[6] = "zazbbpxs";
            p_qp1[6] = "zaz";
            p_qp2[6] = "ai";
            p_c2[7] = "桌案";
            p_c3[7] = "340";
            p_c1[7] = "zazahcmn";
            p_qp1[7] = "zaz";
            p_qp2[7] = "an";
            p_c2[8] = "左艾";
            p_c3[8] = "340";
            p_c1[8] = "zazcepsn";
            p_qp1[8] = "zaz";
            p_qp2[8] = "ai";
            p_c2[9] = "真爱";
            p_c3[9] = "340";
            p_c1[9] = "zazspgdy";
            p_qp1[9] = "zaz";
            p_qp2[9] = "ai";
            p_c2[10] = "挚爱";
            p_c3[10] = "340";
            p_c1[10] = "zazspgsy";
            p_qp1[10] = "zaz";
            p_qp2[10] = "ai";
            p_c2[11] = "暂按";
            p_c3[11] = "340";
            p_c1[11] = "zaztkghn";
            p_qp1[11] = "zaz";
            p_qp2[11] = "an";
            p_c2[12] = "智傲";
            p_c3[12] = "620";
            p_c1[12] = "zazrkfhf";
            p_qp1[12] = "zaz";
            p_qp2[12] = "ao";
            // The only p_qp2 ending in "ng" among the za methods, showing that p_qp2 is a whole
            // syllable of varying length rather than a fixed-width field.
            p_c2[13] = "赵昂";
            p_c3[13] = "620";
            p_c1[13] = "zazrpfdj";
            p_qp1[13] = "zaz";
            p_qp2[13] = "ang";
            p_c2[14] = "左岸";
            p_c3[14] = "620";
            p_c1[14] = "zazsecsg";
            p_qp1[14] = "zaz";
            p_qp2[14] = "an";
            // The last record carries "50021", above the "620" group, so numeric order puts it at
            // the end.
            p_c2[15] = "在坳";
            p_c3[15] = "50021";
            p_c1[15] = "zaztsytl";
            p_qp1[15] = "zaz";
            p_qp2[15] = "ao";
        }

        /// <summary>
        /// Thirty-five records at indices 0 to 34, so the fields need room for thirty-five entries.
        /// Every p_qp2 begins with "b", the prefix's second letter, and the syllables run
        /// alphabetically from "ba" to "bu".
        /// </summary>
        public static void zbb1()
        {
            p_c2[0] = "则不";
            p_c3[0] = "41";
            p_c1[0] = "zbbcsszd";
            p_qp1[0] = "zbb";
            p_qp2[0] = "bu";
            p_c2[1] = "则比";
            p_c3[1] = "60";
            p_c1[1] = "zbbbsvzp";
            p_qp1[1] = "zbb";
            p_qp2[1] = "bi";
            p_c2[2] = "则本";
            p_c3[2] = "60";
            p_c1[2] = "zbbcsnzh";
            p_qp1[2] = "zbb";
            p_qp2[2] = "ben";
            p_c2[3] = "则并";
            p_c3[3] = "60";
            p_c1[3] = "zbblsezd";
            p_qp1[3] = "zbb";
            p_qp2[3] = "bing";
            p_c2[4] = "则兵";
            p_c3[4] = "60";
            p_c1[4] = "zbbqspzd";
            p_qp1[4] = "zbb";
            p_qp2[4] = "bing";
            p_c2[5] = "则必";
            p_c3[5] = "60";
            p_c1[5] = "zbbssvzp";
            p_qp1[5] = "zbb";
            p_qp2[5] = "bi";
            // Worked example of numeric rather than text order: "321" follows "60" at index 5,
            // although as text "321" would sort before "60".
            p_c2[6] = "赚不";
            p_c3[6] = "321";
            p_c1[6] = "zbbcbsbd";
            p_qp1[6] = "zbb";
            p_qp2[6] = "bu";
            p_c2[7] = "占比";
            p_c3[7] = "340";
            p_c1[7] = "zbbbjvhp";
            p_qp1[7] = "zbb";
            p_qp2[7] = "bi";
            p_c2[8] = "占本";
            p_c3[8] = "340";
            p_c1[8] = "zbbcjnhh";
            p_qp1[8] = "zbb";
            p_qp2[8] = "ben";
            p_c2[9] = "账本";
            p_c3[9] = "340";
            p_c1[9] = "zbbcpnnh";
            p_qp1[9] = "zbb";
            p_qp2[9] = "ben";
            // Within the "340" group the records run by p_c1 alone, so "则百" (zbbcskzh) sits
            // between "账本" (zbbcpnnh) and "账表" (zbbfppny) whatever the words are.
            p_c2[10] = "则百";
            p_c3[10] = "340";
            p_c1[10] = "zbbcskzh";
            p_qp1[10] = "zbb";
            p_qp2[10] = "bai";
            p_c2[11] = "账表";
            p_c3[11] = "340";
            p_c1[11] = "zbbfppny";
            p_qp1[11] = "zbb";
            p_qp2[11] = "biao";
            p_c2[12] = "则把";
            p_c3[12] = "340";
            p_c1[12] = "zbbtsszs";
            p_qp1[12] = "zbb";
            p_qp2[12] = "ba";
            p_c2[13] = "则被";
            p_c3[13] = "340";
            p_c1[13] = "zbbysczy";
            p_qp1[13] = "zbb";
            p_qp2[13] = "bei";
            p_c2[14] = "赠包";
            p_c3[14] = "620";
            p_c1[14] = "zbbblgrv";
            p_qp1[14] = "zbb";
            p_qp2[14] = "bao";
            p_c2[15] = "占百";
            p_c3[15] = "620";
            p_c1[15] = "zbbcjkhh";
            p_qp1[15] = "zbb";
            p_qp2[15] = "bai";
            p_c2[16] = "贮备";
            p_c3[16] = "620";
            p_c1[16] = "zbbfgkhs";
            p_qp1[16] = "zbb";
            p_qp2[16] = "bei";
            p_c2[17] = "竹鞭";
            p_c3[17] = "620";
            p_c1[17] = "zbbgsrdg";
            p_qp1[17] = "zbb";
            p_qp2[17] = "bian";
            p_c2[18] = "赠别";
            p_c3[18] = "620";
            p_c1[18] = "zbbllsrz";
            p_qp1[18] = "zbb";
            p_qp2[18] = "bie";
            p_c2[19] = "卓别";
            p_c3[19] = "620";
            p_c1[19] = "zbblrssz";
            p_qp1[19] = "zbb";
            p_qp2[19] = "bie";
            p_c2[20] = "竹板";
            p_c3[20] = "620";
            p_c1[20] = "zbbmscdy";
            p_qp1[20] = "zbb";
            p_qp2[20] = "ban";
            p_c2[21] = "竹柄";
            p_c3[21] = "620";
            p_c1[21] = "zbbmshdn";
            p_qp1[21] = "zbb";
            p_qp2[21] = "bing";
            p_c2[22] = "竹柏";
            p_c3[22] = "620";
            p_c1[22] = "zbbmspdr";
            p_qp1[22] = "zbb";
            p_qp2[22] = "bai";
            p_c2[23] = "皂白";
            p_c3[23] = "620";
            p_c1[23] = "zbbphkwh";
            p_qp1[23] = "zbb";
            p_qp2[23] = "bai";
            // Shares p_qp2 "bao" and p_c3 "620" with "赠包" at index 14, yet sits ten slots later
            // because its p_c1 "zbbsbbbs" sorts well after "zbbblgrv".
            p_c2[24] = "赚饱";
            p_c3[24] = "620";
            p_c1[24] = "zbbsbbbs";
            p_qp1[24] = "zbb";
            p_qp2[24] = "bao";
            p_c2[25] = "竹编";
            p_c3[25] = "620";
            p_c1[25] = "zbbsshdc";
            p_qp1[25] = "zbb";
            p_qp2[25] = "bian";
            p_c2[26] = "账簿";
            p_c3[26] = "620";
            p_c1[26] = "zbbzppnc";
            p_qp1[26] = "zbb";
            p_qp2[26] = "bu";
            p_c2[27] = "竹笆";
            p_c3[27] = "620";
            p_c1[27] = "zbbzssds";
            p_qp1[27] = "zbb";
            p_qp2[27] = "ba";
            p_c2[28] = "止步";
            p_c3[28] = "620";
            p_c1[28] = "zbbzsshp";
            p_qp1[28] = "zbb";
            p_qp2[28] = "bu";
            // Second worked example: "4021" follows "620" at index 28 and precedes "4040" at index
            // 30, which holds only when p_c3 is compared as a number.
            p_c2[29] = "贼不";
            p_c3[29] = "4021";
            p_c1[29] = "zbbcgszd";
            p_qp1[29] = "zbb";
            p_qp2[29] = "bu";
            p_c2[30] = "贼兵";
            p_c3[30] = "4040";
            p_c1[30] = "zbbqgpzd";
            p_qp1[30] = "zbb";
            p_qp2[30] = "bing";
            p_c2[31] = "占卜";
            p_c3[31] = "4320";
            p_c1[31] = "zbbsjdhd";
            p_qp1[31] = "zbb";
            p_qp2[31] = "bu";
            p_c2[32] = "卓博";
            p_c3[32] = "4320";
            p_c1[32] = "zbbsrfsc";
            p_qp1[32] = "zbb";
            p_qp2[32] = "bo";
            p_c2[33] = "竹帛";
            p_c3[33] = "50320";
            p_c1[33] = "zbbbsjds";
            p_qp1[33] = "zbb";
            p_qp2[33] = "bo";
            // The largest p_c3 in this method, "54020", closes the list after "50320".
            p_c2[34] = "贼巴";
            p_c3[34] = "54020";
            p_c1[34] = "zbbggszv";
            p_qp1[34] = "zbb";
            p_qp2[34] = "ba";
        }

        /// <summary>
        /// Forty-two records at indices 0 to 41, the largest batch in these methods, so each
        /// indexed field needs room for at least forty-two entries before the call can finish; with
        /// less room, the assignments up to the failing index remain done.
        /// </summary>
        public static void zbc1()
        {
            p_c2[0] = "坐标";
            p_c3[0] = "60";
            p_c1[0] = "zbcmsehx";
            p_qp1[0] = "zbc";
            p_qp2[0] = "biao";
            p_c2[1] = "坐班";
            p_c3[1] = "60";
            p_c1[1] = "zbcwsdhw";
            p_qp1[1] = "zbc";
            p_qp2[1] = "ban";
            p_c2[2] = "坐包";
            p_c3[2] = "340";
            p_c1[2] = "zbcbsghv";
            p_qp1[2] = "zbc";
            p_qp2[2] = "bao";
            p_c2[3] = "整本";
            p_c3[3] = "340";
            p_c1[3] = "zbccfnzh";
            p_qp1[3] = "zbc";
            p_qp2[3] = "ben";
            p_c2[4] = "资本";
            p_c3[4] = "340";
            p_c1[4] = "zbccjnrh";
            p_qp1[4] = "zbc";
            p_qp2[4] = "ben";
            p_c2[5] = "坐钣";
            p_c3[5] = "340";
            p_c1[5] = "zbcjschy";
            p_qp1[5] = "zbc";
            p_qp2[5] = "ban";
            p_c2[6] = "紫贝";
            p_c3[6] = "340";
            p_c1[6] = "zbcjypxd";
            p_qp1[6] = "zbc";
            p_qp2[6] = "bei";
            p_c2[7] = "转吧";
            p_c3[7] = "340";
            p_c1[7] = "zbckesds";
            p_qp1[7] = "zbc";
            p_qp2[7] = "ba";
            p_c2[8] = "转并";
            p_c3[8] = "340";
            p_c1[8] = "zbcleedd";
            p_qp1[8] = "zbc";
            p_qp2[8] = "bing";
            // "坐板" and "坐钣" at index 5 share p_qp2 "ban" and p_c3 "340", but p_c1 order puts
            // zbcjypxd, zbckesds and zbcleedd between zbcjschy and zbcmschy.
            p_c2[9] = "坐板";
            p_c3[9] = "340";
            p_c1[9] = "zbcmschy";
            p_qp1[9] = "zbc";
            p_qp2[9] = "ban";
            p_c2[10] = "转兵";
            p_c3[10] = "340";
            p_c1[10] = "zbcqepdd";
            p_qp1[10] = "zbc";
            p_qp2[10] = "bing";
            // Records 11 and 12 hold two distinct words with identical p_c3 and p_qp2 values; only
            // p_c1 orders them, zbcqgpsd before zbcqspfd.
            p_c2[11] = "征兵";
            p_c3[11] = "340";
            p_c1[11] = "zbcqgpsd";
            p_qp1[11] = "zbc";
            p_qp2[11] = "bing";
            p_c2[12] = "徵兵";
            p_c3[12] = "340";
            p_c1[12] = "zbcqspfd";
            p_qp1[12] = "zbc";
            p_qp2[12] = "bing";
            p_c2[13] = "质保";
            p_c3[13] = "340";
            p_c1[13] = "zbcrskbm";
            p_qp1[13] = "zbc";
            p_qp2[13] = "bao";
            p_c2[14] = "转变";
            p_c3[14] = "340";
            p_c1[14] = "zbcyezdn";
            p_qp1[14] = "zbc";
            p_qp2[14] = "bian";
            p_c2[15] = "质变";
            p_c3[15] = "340";
            p_c1[15] = "zbcyszbn";
            p_qp1[15] = "zbc";
            p_qp2[15] = "bian";
            p_c2[16] = "转包";
            p_c3[16] = "620";
            p_c1[16] = "zbcbegdv";
            p_qp1[16] = "zbc";
            p_qp2[16] = "bao";
            p_c2[17] = "紫背";
            p_c3[17] = "620";
            p_c1[17] = "zbcbyjxe";
            p_qp1[17] = "zbc";
            p_qp2[17] = "bei";
            p_c2[18] = "紫帮";
            p_c3[18] = "620";
            p_c1[18] = "zbcbyjxs";
            p_qp1[18] = "zbc";
            p_qp2[18] = "bang";
            p_c2[19] = "整备";
            p_c3[19] = "620";
            p_c1[19] = "zbcffkzs";
            p_qp1[19] = "zbc";
            p_qp2[19] = "bei";
            p_c2[20] = "转靶";
            p_c3[20] = "620";
            p_c1[20] = "zbcgesds";
            p_qp1[20] = "zbc";
            p_qp2[20] = "ba";
            p_c2[21] = "整板";
            p_c3[21] = "620";
            p_c1[21] = "zbcmfczy";
            p_qp1[21] = "zbc";
            p_qp2[21] = "ban";
            p_c2[22] = "皱襞";
            p_c3[22] = "620";
            p_c1[22] = "zbcpctyy";
            p_qp1[22] = "zbc";
            p_qp2[22] = "bi";
            p_c2[23] = "整版";
            p_c3[23] = "620";
            p_c1[23] = "zbcpfczy";
            p_qp1[23] = "zbc";
            p_qp2[23] = "ban";
            p_c2[24] = "整部";
            p_c3[24] = "620";
            p_c1[24] = "zbcpfwzs";
            p_qp1[24] = "zbc";
            p_qp2[24] = "bu";
            p_c2[25] = "整编";
            p_c3[25] = "620";
            p_c1[25] = "zbcsfhzc";
            p_qp1[25] = "zbc";
            p_qp2[25] = "bian";
            p_c2[26] = "斩拌";
            p_c3[26] = "620";
            p_c1[26] = "zbctclss";
            p_qp1[26] = "zbc";
            p_qp2[26] = "ban";
            p_c2[27] = "遭报";
            p_c3[27] = "620";
            p_c1[27] = "zbctdjwy";
            p_qp1[27] = "zbc";
            p_qp2[27] = "bao";
            p_c2[28] = "转播";
            p_c3[28] = "620";
            p_c1[28] = "zbctehdt";
            p_qp1[28] = "zbc";
            p_qp2[28] = "bo";
            p_c2[29] = "转拨";
            p_c3[29] = "620";
            p_c1[29] = "zbctevdd";
            p_qp1[29] = "zbc";
            p_qp2[29] = "bo";
            p_c2[30] = "整把";
            p_c3[30] = "620";
            p_c1[30] = "zbctfszs";
            p_qp1[30] = "zbc";
            p_qp2[30] = "ba";
            p_c2[31] = "整补";
            p_c3[31] = "620";
            p_c1[31] = "zbcyfszd";
            p_qp1[31] = "zbc";
            p_qp2[31] = "bu";
            p_c2[32] = "转笔";
            p_c3[32] = "620";
            p_c1[32] = "zbczetdh";
            p_qp1[32] = "zbc";
            p_qp2[32] = "bi";
            p_c2[33] = "整笔";
            p_c3[33] = "620";
            p_c1[33] = "zbczftzh";
            p_qp1[33] = "zbc";
            p_qp2[33] = "bi";
            // From index 34 onward p_c3 leaves the "620" group; the "4040", "4320", "8020" and
            // "50320" groups follow in rising numeric order, each sorted internally by p_c1.
            p_c2[34] = "轴比";
            p_c3[34] = "4040";
            p_c1[34] = "zbcbrvsp";
            p_qp1[34] = "zbc";
            p_qp2[34] = "bi";
            p_c2[35] = "轴吧";
            p_c3[35] = "4040";
            p_c1[35] = "zbckrsss";
            p_qp1[35] = "zbc";
            p_qp2[35] = "ba";
            p_c2[36] = "转臂";
            p_c3[36] = "4320";
            p_c1[36] = "zbcpejde";
            p_qp1[36] = "zbc";
            p_qp2[36] = "bi";
            p_c2[37] = "蒸饼";
            p_c3[37] = "4320";
            p_c1[37] = "zbcsclhk";
            p_qp1[37] = "zbc";
            p_qp2[37] = "bing";
            p_c2[38] = "蒸霸";
            p_c3[38] = "4320";
            p_c1[38] = "zbcycghy";
            p_qp1[38] = "zbc";
            p_qp2[38] = "ba";
            // The only "8020" in these methods; it falls between "4320" and "50320", which fixes
            // it at index 39 under numeric order.
            p_c2[39] = "邹璧";
            p_c3[39] = "8020";
            p_c1[39] = "zbcpwwsd";
            p_qp1[39] = "zbc";
            p_qp2[39] = "bi";
            p_c2[40] = "皱巴";
            p_c3[40] = "50320";
            p_c1[40] = "zbcgcsyv";
            p_qp1[40] = "zbc";
            p_qp2[40] = "ba";
            p_c2[41] = "资禀";
            p_c3[41] = "50320";
            p_c1[41] = "zbctjhrs";
            p_qp1[41] = "zbc";
            p_qp2[41] = "bing";
        }

        /// <summary>
        /// Thirty-one records at indices 0 to 30. The first fourteen all begin with 之 and carry the
        /// two lowest values, "60" at 0 to 5 and "340" at 6 to 13; the rest use "620", except the
        /// last, which uses "4320".
        /// </summary>
        public static void zbd1()
        {
            p_c2[0] = "之比";
            p_c3[0] = "60";
            p_c1[0] = "zbdbzvnp";
            p_qp1[0] = "zbd";
            p_qp2[0] = "bi";
            p_c2[1] = "之本";
            p_c3[1] = "60";
            p_c1[1] = "zbdcznnh";
            p_qp1[1] = "zbd";
            p_qp2[1] = "ben";
            p_c2[2] = "之宝";
            p_c3[2] = "60";
            p_c1[2] = "zbdgzwnd";
            p_qp1[2] = "zbd";
            p_qp2[2] = "bao";
            p_c2[3] = "之八";
            p_c3[3] = "60";
            p_c1[3] = "zbdpznnn";
            p_qp1[3] = "zbd";
            p_qp2[3] = "ba";
            p_c2[4] = "之兵";
            p_c3[4] = "60";
            p_c1[4] = "zbdqzpnd";
            p_qp1[4] = "zbd";
            p_qp2[4] = "bing";
            p_c2[5] = "之变";
            p_c3[5] = "60";
            p_c1[5] = "zbdyzznn";
            p_qp1[5] = "zbd";
            p_qp2[5] = "bian";
            p_c2[6] = "之败";
            p_c3[6] = "340";
            p_c1[6] = "zbdbzbnx";
            p_qp1[6] = "zbd";
            p_qp2[6] = "bai";
            p_c2[7] = "之百";
            p_c3[7] = "340";
            p_c1[7] = "zbdczknh";
            p_qp1[7] = "zbd";
            p_qp2[7] = "bai";
            p_c2[8] = "之辈";
            p_c3[8] = "340";
            p_c1[8] = "zbdfzfns";
            p_qp1[8] = "zbd";
            p_qp2[8] = "bei";
            p_c2[9] = "之邦";
            p_c3[9] = "340";
            p_c1[9] = "zbdfzwns";
            p_qp1[9] = "zbd";
            p_qp2[9] = "bang";
            p_c2[10] = "之别";
            p_c3[10] = "340";
            p_c1[10] = "zbdlzsnz";
            p_qp1[10] = "zbd";
            p_qp2[10] = "bie";
            p_c2[11] = "之北";
            p_c3[11] = "340";
            p_c1[11] = "zbdpzvnp";
            p_qp1[11] = "zbd";
            p_qp2[11] = "bei";
            p_c2[12] = "之便";
            p_c3[12] = "340";
            p_c1[12] = "zbdrzcnn";
            p_qp1[12] = "zbd";
            p_qp2[12] = "bian";
            p_c2[13] = "之滨";
            p_c3[13] = "340";
            p_c1[13] = "zbdszgnb";
            p_qp1[13] = "zbd";
            p_qp2[13] = "bin";
            // From here the first character changes to 主 or 争, and the two interleave because p_c1
            // sets the order, not the word: zbdgsqsb, zbdljpzd, zbdlspsd.
            p_c2[14] = "主宾";
            p_c3[14] = "620";
            p_c1[14] = "zbdgsqsb";
            p_qp1[14] = "zbd";
            p_qp2[14] = "bin";
            p_c2[15] = "争办";
            p_c3[15] = "620";
            p_c1[15] = "zbdljpzd";
            p_qp1[15] = "zbd";
            p_qp2[15] = "ban";
            p_c2[16] = "主办";
            p_c3[16] = "620";
            p_c1[16] = "zbdlspsd";
            p_qp1[16] = "zbd";
            p_qp2[16] = "ban";
            p_c2[17] = "主板";
            p_c3[17] = "620";
            p_c1[17] = "zbdmscsy";
            p_qp1[17] = "zbd";
            p_qp2[17] = "ban";
            p_c2[18] = "主币";
            p_c3[18] = "620";
            p_c1[18] = "zbdpsjss";
            p_qp1[18] = "zbd";
            p_qp2[18] = "bi";
            p_c2[19] = "主部";
            p_c3[19] = "620";
            p_c1[19] = "zbdpswss";
            p_qp1[19] = "zbd";
            p_qp2[19] = "bu";
            p_c2[20] = "主波";
            p_c3[20] = "620";
            p_c1[20] = "zbdsscsy";
            p_qp1[20] = "zbd";
            p_qp2[20] = "bo";
            p_c2[21] = "主编";
            p_c3[21] = "620";
            p_c1[21] = "zbdsshsc";
            p_qp1[21] = "zbd";
            p_qp2[21] = "bian";
            p_c2[22] = "主泵";
            p_c3[22] = "620";
            p_c1[22] = "zbdsszsn";
            p_qp1[22] = "zbd";
            p_qp2[22] = "beng";
            p_c2[23] = "主播";
            p_c3[23] = "620";
            p_c1[23] = "zbdtshst";
            p_qp1[23] = "zbd";
            p_qp2[23] = "bo";
            p_c2[24] = "主报";
            p_c3[24] = "620";
            p_c1[24] = "zbdtsjsy";
            p_qp1[24] = "zbd";
            p_qp2[24] = "bao";
            p_c2[25] = "争辨";
            p_c3[25] = "620";
            p_c1[25] = "zbdxjdzx";
            p_qp1[25] = "zbd";
            p_qp2[25] = "bian";
            p_c2[26] = "争辩";
            p_c3[26] = "620";
            p_c1[26] = "zbdxjyzx";
            p_qp1[26] = "zbd";
            p_qp2[26] = "bian";
            p_c2[27] = "主瓣";
            p_c3[27] = "620";
            p_c1[27] = "zbdxsgsx";
            p_qp1[27] = "zbd";
            p_qp2[27] = "ban";
            p_c2[28] = "争霸";
            p_c3[28] = "620";
            p_c1[28] = "zbdyjgzy";
            p_qp1[28] = "zbd";
            p_qp2[28] = "ba";
            p_c2[29] = "主笔";
            p_c3[29] = "620";
            p_c1[29] = "zbdzstsh";
            p_qp1[29] = "zbd";
            p_qp2[29] = "bi";
            // The only record above "620" in this method, so it comes last.
            p_c2[30] = "主臂";
            p_c3[30] = "4320";
            p_c1[30] = "zbdpsjse";
            p_qp1[30] = "zbd";
            p_qp2[30] = "bi";
        }

        /// <summary>
        /// Eight records at indices 0 to 7, with p_c3 from "340" up to "50320"; the final two tie
        /// at "50320" and follow p_c1 order, zbeglslv before zbetfcsy.
        /// </summary>
        public static void zbe1()
        {
            p_c2[0] = "专版";
            p_c3[0] = "340";
            p_c1[0] = "zbepwcdy";
            p_qp1[0] = "zbe";
            p_qp2[0] = "ban";
            p_c2[1] = "兆邦";
            p_c3[1] = "620";
            p_c1[1] = "zbeflwls";
            p_qp1[1] = "zbe";
            p_qp2[1] = "bang";
            p_c2[2] = "职别";
            p_c3[2] = "620";
            p_c1[2] = "zbelksbz";
            p_qp1[2] = "zbe";
            p_qp2[2] = "bie";
            p_c2[3] = "障板";
            p_c3[3] = "620";
            p_c1[3] = "zbemlczy";
            p_qp1[3] = "zbe";
            p_qp2[3] = "ban";
            p_c2[4] = "阵霸";
            p_c3[4] = "620";
            p_c1[4] = "zbeyfgsy";
            p_qp1[4] = "zbe";
            p_qp2[4] = "ba";
            p_c2[5] = "兆博";
            p_c3[5] = "4320";
            p_c1[5] = "zbeslflc";
            p_qp1[5] = "zbe";
            p_qp2[5] = "bo";
            p_c2[6] = "兆巴";
            p_c3[6] = "50320";
            p_c1[6] = "zbeglslv";
            p_qp1[6] = "zbe";
            p_qp2[6] = "ba";
            p_c2[7] = "阵坂";
            p_c3[7] = "50320";
            p_c1[7] = "zbetfcsy";
            p_qp1[7] = "zbe";
            p_qp2[7] = "ban";
        }

        /// <summary>
        /// Seven records at indices 0 to 6. As with every method here, nothing is returned, so a
        /// reader of these fields gets no count of how many slots this call filled.
        /// </summary>
        public static void zbf1()
        {
            p_c2[0] = "奏本";
            p_c3[0] = "340";
            p_c1[0] = "zbfcnnth";
            p_qp1[0] = "zbf";
            p_qp2[0] = "ben";
            // Records 1 to 5 share "620" and run by p_c1: zbffjkrs, zbfhsjvc, zbflsdvw, zbfsjhrc,
            // zbftnjty. Record 6 follows with "4040", the highest value here.
            p_c2[1] = "责备";
            p_c3[1] = "620";
            p_c1[1] = "zbffjkrs";
            p_qp1[1] = "zbf";
            p_qp2[1] = "bei";
            p_c2[2] = "轧扁";
            p_c3[2] = "620";
            p_c1[2] = "zbfhsjvc";
            p_qp1[2] = "zbf";
            p_qp2[2] = "bian";
            p_c2[3] = "轧边";
            p_c3[3] = "620";
            p_c1[3] = "zbflsdvw";
            p_qp1[3] = "zbf";
            p_qp2[3] = "bian";
            p_c2[4] = "责编";
            p_c3[4] = "620";
            p_c1[4] = "zbfsjhrc";
            p_qp1[4] = "zbf";
            p_qp2[4] = "bian";
            p_c2[5] = "奏报";
            p_c3[5] = "620";
            p_c1[5] = "zbftnjty";
            p_qp1[5] = "zbf";
            p_qp2[5] = "bao";
            p_c2[6] = "匝比";
            p_c3[6] = "4040";
            p_c1[6] = "zbfbjvsp";
            p_qp1[6] = "zbf";
            p_qp2[6] = "bi";
        }
    }
}
