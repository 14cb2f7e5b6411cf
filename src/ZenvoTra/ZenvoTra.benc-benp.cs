/*
 * Fills five parallel static string arrays with rows for two-character Chinese words, one method
 * per four-letter key, where index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make one row.
 * p_c2 holds the word, p_qp1 the key shared by the whole method, p_qp2 the romanized second
 * syllable, p_c3 a number stored as text, and p_c1 an eight-letter code. Every method writes into
 * the same arrays, starting at index 0, so the last one called decides what the low indices hold.
 * A caller has to read one fill before calling another method. Within each method the rows are
 * listed in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for the key "benc". It stores no count and clears
        /// nothing past index 22, so rows left by a longer earlier fill remain there. Each array
        /// needs at least 23 elements, or a later assignment throws IndexOutOfRangeException after
        /// earlier rows have already been overwritten.
        /// </summary>
        public static void benc1()
        {
            // In every row of this file, p_c1 starts with 'b' followed by the last letter of
            // p_qp1, which is also the first letter of p_qp2. Here key "benc" and syllable "chan"
            // give the prefix "bc" of "bcctnlhc". New rows should keep this pattern.
            p_c2[0] = "本产"; p_c3[0] = "60"; p_c1[0] = "bcctnlhc"; p_qp1[0] = "benc"; p_qp2[0] = "chan";
            p_c2[1] = "本厂"; p_c3[1] = "60"; p_c1[1] = "bcchnphp"; p_qp1[1] = "benc"; p_qp2[1] = "chang";
            p_c2[2] = "本车"; p_c3[2] = "60"; p_c1[2] = "bccfnhhs"; p_qp1[2] = "benc"; p_qp2[2] = "che";
            p_c2[3] = "本次"; p_c3[3] = "60"; p_c1[3] = "bcclndhr"; p_qp1[3] = "benc"; p_qp2[3] = "ci";
            p_c2[4] = "本从"; p_c3[4] = "60"; p_c1[4] = "bccrnphn"; p_qp1[4] = "benc"; p_qp2[4] = "cong";
            // The order follows the numeric value of p_c3: the "60" rows come first, then the
            // "340" rows from here, with "4040" last at index 22. Ordinal string comparison would
            // put "340" before "41" and "60", so any code that depends on this order has to parse
            // the values as numbers.
            p_c2[5] = "本才"; p_c3[5] = "340"; p_c1[5] = "bcchnzhp"; p_qp1[5] = "benc"; p_qp2[5] = "cai";
            p_c2[6] = "本参"; p_c3[6] = "340"; p_c1[6] = "bccmndhs"; p_qp1[6] = "benc"; p_qp2[6] = "can";
            p_c2[7] = "本草"; p_c3[7] = "340"; p_c1[7] = "bcccnrhs"; p_qp1[7] = "benc"; p_qp2[7] = "cao";
            p_c2[8] = "本册"; p_c3[8] = "340"; p_c1[8] = "bccjnjhh"; p_qp1[8] = "benc"; p_qp2[8] = "ce";
            p_c2[9] = "本场"; p_c3[9] = "340"; p_c1[9] = "bcctnwhl"; p_qp1[9] = "benc"; p_qp2[9] = "chang";
            p_c2[10] = "本朝"; p_c3[10] = "340"; p_c1[10] = "bccsnzhy"; p_qp1[10] = "benc"; p_qp2[10] = "chao";
            p_c2[11] = "本城"; p_c3[11] = "340"; p_c1[11] = "bcctnwhz"; p_qp1[11] = "benc"; p_qp2[11] = "cheng";
            p_c2[12] = "本诚"; p_c3[12] = "340"; p_c1[12] = "bccynwhz"; p_qp1[12] = "benc"; p_qp2[12] = "cheng";
            p_c2[13] = "本池"; p_c3[13] = "340"; p_c1[13] = "bccsnzhv"; p_qp1[13] = "benc"; p_qp2[13] = "chi";
            // p_qp2 is not unique within a method: "chi" appears at indices 13, 14 and 22, and
            // "chang" at 1 and 9. A lookup by syllable alone can therefore match several rows, and
            // p_c2 or p_c1 is needed to tell them apart.
            p_c2[14] = "奔驰"; p_c3[14] = "340"; p_c1[14] = "bcdmszcv"; p_qp1[14] = "benc"; p_qp2[14] = "chi";
            p_c2[15] = "本处"; p_c3[15] = "340"; p_c1[15] = "bccfnshd"; p_qp1[15] = "benc"; p_qp2[15] = "chu";
            p_c2[16] = "本初"; p_c3[16] = "340"; p_c1[16] = "bccynzhp"; p_qp1[16] = "benc"; p_qp2[16] = "chu";
            p_c2[17] = "奔出"; p_c3[17] = "340"; p_c1[17] = "bcdcsvcs"; p_qp1[17] = "benc"; p_qp2[17] = "chu";
            p_c2[18] = "本传"; p_c3[18] = "340"; p_c1[18] = "bccrnehd"; p_qp1[18] = "benc"; p_qp2[18] = "chuan";
            p_c2[19] = "本创"; p_c3[19] = "340"; p_c1[19] = "bcccnshz"; p_qp1[19] = "benc"; p_qp2[19] = "chuang";
            p_c2[20] = "奔窜"; p_c3[20] = "340"; p_c1[20] = "bcdxslcs"; p_qp1[20] = "benc"; p_qp2[20] = "cuan";
            p_c2[21] = "本村"; p_c3[21] = "340"; p_c1[21] = "bccmnshd"; p_qp1[21] = "benc"; p_qp2[21] = "cun";
            p_c2[22] = "奔吃"; p_c3[22] = "4040"; p_c1[22] = "bcdksbcw"; p_qp1[22] = "benc"; p_qp2[22] = "chi";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for the key "bend". Index 22 is left alone, so calling
        /// benc1 and then bend1 leaves 奔吃, with key "benc", at index 22. The leftover row's own
        /// p_qp1 is what shows it belongs to a different fill.
        /// </summary>
        public static void bend1()
        {
            p_c2[0] = "本大"; p_c3[0] = "60"; p_c1[0] = "bdchnphn"; p_qp1[0] = "bend"; p_qp2[0] = "da";
            p_c2[1] = "奔达"; p_c3[1] = "60"; p_c1[1] = "bdddsdcw"; p_qp1[1] = "bend"; p_qp2[1] = "da";
            p_c2[2] = "奔大"; p_c3[2] = "60"; p_c1[2] = "bddhspcn"; p_qp1[2] = "bend"; p_qp2[2] = "da";
            p_c2[3] = "本得"; p_c3[3] = "60"; p_c1[3] = "bdccnrhc"; p_qp1[3] = "bend"; p_qp2[3] = "de";
            p_c2[4] = "本地"; p_c3[4] = "60"; p_c1[4] = "bdctnzhv"; p_qp1[4] = "bend"; p_qp2[4] = "di";
            p_c2[5] = "本队"; p_c3[5] = "60"; p_c1[5] = "bdcenphn"; p_qp1[5] = "bend"; p_qp2[5] = "dui";
            p_c2[6] = "本多"; p_c3[6] = "60"; p_c1[6] = "bdcxndhd"; p_qp1[6] = "bend"; p_qp2[6] = "duo";
            // "321" is the only value between "60" and "340" in this method, and the row sits
            // exactly where that numeric value places it.
            p_c2[7] = "笨的"; p_c3[7] = "321"; p_c1[7] = "bdzbmbhd"; p_qp1[7] = "bend"; p_qp2[7] = "de";
            p_c2[8] = "笨大"; p_c3[8] = "340"; p_c1[8] = "bdzhmphn"; p_qp1[8] = "bend"; p_qp2[8] = "da";
            p_c2[9] = "本带"; p_c3[9] = "340"; p_c1[9] = "bdccnshj"; p_qp1[9] = "bend"; p_qp2[9] = "dai";
            p_c2[10] = "本单"; p_c3[10] = "340"; p_c1[10] = "bdclnjhh"; p_qp1[10] = "bend"; p_qp2[10] = "dan";
            p_c2[11] = "本当"; p_c3[11] = "340"; p_c1[11] = "bdcxnghh"; p_qp1[11] = "bend"; p_qp2[11] = "dang";
            p_c2[12] = "本党"; p_c3[12] = "340"; p_c1[12] = "bdcxnghx"; p_qp1[12] = "bend"; p_qp2[12] = "dang";
            p_c2[13] = "本岛"; p_c3[13] = "340"; p_c1[13] = "bdcsnwhs"; p_qp1[13] = "bend"; p_qp2[13] = "dao";
            p_c2[14] = "奔到"; p_c3[14] = "340"; p_c1[14] = "bddzsscz"; p_qp1[14] = "bend"; p_qp2[14] = "dao";
            p_c2[15] = "本等"; p_c3[15] = "340"; p_c1[15] = "bdcznthc"; p_qp1[15] = "bend"; p_qp2[15] = "deng";
            p_c2[16] = "本底"; p_c3[16] = "340"; p_c1[16] = "bdcgnshd"; p_qp1[16] = "bend"; p_qp2[16] = "di";
            p_c2[17] = "本店"; p_c3[17] = "340"; p_c1[17] = "bdcgnbhk"; p_qp1[17] = "bend"; p_qp2[17] = "dian";
            p_c2[18] = "本都"; p_c3[18] = "340"; p_c1[18] = "bdcznwhs"; p_qp1[18] = "bend"; p_qp2[18] = "du";
            p_c2[19] = "本段"; p_c3[19] = "340"; p_c1[19] = "bdcsnjhy"; p_qp1[19] = "bend"; p_qp2[19] = "duan";
            p_c2[20] = "笨蛋"; p_c3[20] = "620"; p_c1[20] = "bdzzmbhc"; p_qp1[20] = "bend"; p_qp2[20] = "dan";
            // This last row, index 21, carries the method's largest value, "4320", after the
            // single "620" row at index 20.
            p_c2[21] = "畚斗"; p_c3[21] = "4320"; p_c1[21] = "bdmldhts"; p_qp1[21] = "bend"; p_qp2[21] = "dou";
        }

        /// <summary>
        /// Writes only indices 0 and 1 for the key "bene". After a longer fill, everything from
        /// index 2 onward still holds the previous method's rows, each with its own p_qp1 such as
        /// "bend".
        /// </summary>
        public static void bene1()
        {
            p_c2[0] = "本恶"; p_c3[0] = "60"; p_c1[0] = "becynshv"; p_qp1[0] = "bene"; p_qp2[0] = "e";
            // The syllable "er" begins with 'e', the last letter of the key, so p_c1 begins "be",
            // following the same prefix pattern as the other rows.
            p_c2[1] = "苯二"; p_c3[1] = "4040"; p_c1[1] = "bechmhhh"; p_qp1[1] = "bene"; p_qp2[1] = "er";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for the key "benf". Only two p_c3 values occur here: four
        /// "60" rows, then five "340" rows.
        /// </summary>
        public static void benf1()
        {
            p_c2[0] = "本法"; p_c3[0] = "60"; p_c1[0] = "bfcsnthm"; p_qp1[0] = "benf"; p_qp2[0] = "fa";
            p_c2[1] = "本方"; p_c3[1] = "60"; p_c1[1] = "bfctnphz"; p_qp1[1] = "benf"; p_qp2[1] = "fang";
            p_c2[2] = "奔放"; p_c3[2] = "60"; p_c1[2] = "bfdfsbcx"; p_qp1[2] = "benf"; p_qp2[2] = "fang";
            p_c2[3] = "本分"; p_c3[3] = "60"; p_c1[3] = "bfcbnzhp"; p_qp1[3] = "benf"; p_qp2[3] = "fen";
            p_c2[4] = "本凡"; p_c3[4] = "340"; p_c1[4] = "bfcpnwhd"; p_qp1[4] = "benf"; p_qp2[4] = "fan";
            p_c2[5] = "本犯"; p_c3[5] = "340"; p_c1[5] = "bfcqnzhv"; p_qp1[5] = "benf"; p_qp2[5] = "fan";
            p_c2[6] = "本非"; p_c3[6] = "340"; p_c1[6] = "bfcsndhs"; p_qp1[6] = "benf"; p_qp2[6] = "fei";
            p_c2[7] = "本府"; p_c3[7] = "340"; p_c1[7] = "bfcgnrhc"; p_qp1[7] = "benf"; p_qp2[7] = "fu";
            p_c2[8] = "奔赴"; p_c3[8] = "340"; p_c1[8] = "bfdzsscd"; p_qp1[8] = "benf"; p_qp2[8] = "fu";

        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11, for the key "beng", in four value tiers: "60", "340",
        /// "620" and finally "4320" at index 11.
        /// </summary>
        public static void beng1()
        {
            p_c2[0] = "本观"; p_c3[0] = "60"; p_c1[0] = "bgcynjhe"; p_qp1[0] = "beng"; p_qp2[0] = "guan";
            p_c2[1] = "本国"; p_c3[1] = "60"; p_c1[1] = "bgcknwhd"; p_qp1[1] = "beng"; p_qp2[1] = "guo";
            p_c2[2] = "本该"; p_c3[2] = "340"; p_c1[2] = "bgcynthr"; p_qp1[2] = "beng"; p_qp2[2] = "gai";
            p_c2[3] = "本钢"; p_c3[3] = "340"; p_c1[3] = "bgcjnjhx"; p_qp1[3] = "beng"; p_qp2[3] = "gang";
            p_c2[4] = "本港"; p_c3[4] = "340"; p_c1[4] = "bgcsnnhs"; p_qp1[4] = "beng"; p_qp2[4] = "gang";
            p_c2[5] = "奔戈"; p_c3[5] = "340"; p_c1[5] = "bgdyspcd"; p_qp1[5] = "beng"; p_qp2[5] = "ge";
            p_c2[6] = "本更"; p_c3[6] = "340"; p_c1[6] = "bgccnrhn"; p_qp1[6] = "beng"; p_qp2[6] = "geng";
            p_c2[7] = "本宫"; p_c3[7] = "340"; p_c1[7] = "bgcgnkhk"; p_qp1[7] = "beng"; p_qp2[7] = "gong";
            p_c2[8] = "本官"; p_c3[8] = "340"; p_c1[8] = "bgcgnshg"; p_qp1[8] = "beng"; p_qp2[8] = "guan";
            p_c2[9] = "本馆"; p_c3[9] = "340"; p_c1[9] = "bgcsnghg"; p_qp1[9] = "beng"; p_qp2[9] = "guan";
            p_c2[10] = "笨瓜"; p_c3[10] = "620"; p_c1[10] = "bgzcmmhn"; p_qp1[10] = "beng"; p_qp2[10] = "gua";
            p_c2[11] = "苯酐"; p_c3[11] = "4320"; p_c1[11] = "bgcymehs"; p_qp1[11] = "beng"; p_qp2[11] = "gan";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for the key "benh". The tiers run "60", "340", "620"
        /// and "4320", ending with "54020", the largest p_c3 in this file.
        /// </summary>
        public static void benh1()
        {
            p_c2[0] = "本海"; p_c3[0] = "60"; p_c1[0] = "bhcsnbhm"; p_qp1[0] = "benh"; p_qp2[0] = "hai";
            p_c2[1] = "本和"; p_c3[1] = "60"; p_c1[1] = "bhchnjhh"; p_qp1[1] = "benh"; p_qp2[1] = "he";
            p_c2[2] = "本户"; p_c3[2] = "60"; p_c1[2] = "bhcdnghp"; p_qp1[2] = "benh"; p_qp2[2] = "hu";
            p_c2[3] = "本华"; p_c3[3] = "60"; p_c1[3] = "bhchnhhs"; p_qp1[3] = "benh"; p_qp2[3] = "hua";
            p_c2[4] = "本或"; p_c3[4] = "60"; p_c1[4] = "bhcgnkht"; p_qp1[4] = "benh"; p_qp2[4] = "huo";
            p_c2[5] = "本号"; p_c3[5] = "340"; p_c1[5] = "bhcknhhw"; p_qp1[5] = "benh"; p_qp2[5] = "hao";
            p_c2[6] = "本很"; p_c3[6] = "340"; p_c1[6] = "bhccnjhy"; p_qp1[6] = "benh"; p_qp2[6] = "hen";
            p_c2[7] = "本厚"; p_c3[7] = "340"; p_c1[7] = "bhccnrhz"; p_qp1[7] = "benh"; p_qp2[7] = "hou";
            p_c2[8] = "本会"; p_c3[8] = "340"; p_c1[8] = "bhcrnhhm"; p_qp1[8] = "benh"; p_qp2[8] = "hui";
            p_c2[9] = "奔回"; p_c3[9] = "340"; p_c1[9] = "bhdksjch"; p_qp1[9] = "benh"; p_qp2[9] = "hui";
            p_c2[10] = "笨货"; p_c3[10] = "620"; p_c1[10] = "bhzhmjhr"; p_qp1[10] = "benh"; p_qp2[10] = "huo";
            p_c2[11] = "苯环"; p_c3[11] = "4320"; p_c1[11] = "bhcwmchb"; p_qp1[11] = "benh"; p_qp2[11] = "huan";
            // Placed last because 54020 is numerically greater than the 4320 at index 11, which
            // keeps the ascending order.
            p_c2[12] = "苯磺"; p_c3[12] = "54020"; p_c1[12] = "bhcsmnhb"; p_qp1[12] = "benh"; p_qp2[12] = "huang";
        }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for the key "benj". This is the largest fill here, so
        /// each array needs at least 29 elements. A shorter method called afterwards leaves stale
        /// "benj" rows up to index 28.
        /// </summary>
        public static void benj1()
        {
            // "41" is the smallest p_c3 in this file. It appears only at index 0, here and in
            // benk1, benl1 and benp1, which keeps each of those methods in ascending order.
            p_c2[0] = "本就"; p_c3[0] = "41"; p_c1[0] = "bjcjnyhd"; p_qp1[0] = "benj"; p_qp2[0] = "jiu";
            p_c2[1] = "本季"; p_c3[1] = "60"; p_c1[1] = "bjchnlhh"; p_qp1[1] = "benj"; p_qp2[1] = "ji";
            p_c2[2] = "本机"; p_c3[2] = "60"; p_c1[2] = "bjcmnphw"; p_qp1[2] = "benj"; p_qp2[2] = "ji";
            p_c2[3] = "本家"; p_c3[3] = "60"; p_c1[3] = "bjcgnchn"; p_qp1[3] = "benj"; p_qp2[3] = "jia";
            p_c2[4] = "本叫"; p_c3[4] = "60"; p_c1[4] = "bjcknvhs"; p_qp1[4] = "benj"; p_qp2[4] = "jiao";
            p_c2[5] = "本教"; p_c3[5] = "60"; p_c1[5] = "bjcxnbhx"; p_qp1[5] = "benj"; p_qp2[5] = "jiao";
            p_c2[6] = "本金"; p_c3[6] = "60"; p_c1[6] = "bjcqndhd"; p_qp1[6] = "benj"; p_qp2[6] = "jin";
            p_c2[7] = "本经"; p_c3[7] = "60"; p_c1[7] = "bjcsnzhg"; p_qp1[7] = "benj"; p_qp2[7] = "jing";
            p_c2[8] = "本纪"; p_c3[8] = "340"; p_c1[8] = "bjcsnghv"; p_qp1[8] = "benj"; p_qp2[8] = "ji";
            p_c2[9] = "本吉"; p_c3[9] = "340"; p_c1[9] = "bjcsnjhh"; p_qp1[9] = "benj"; p_qp2[9] = "ji";
            p_c2[10] = "本级"; p_c3[10] = "340"; p_c1[10] = "bjcsnwhr"; p_qp1[10] = "benj"; p_qp2[10] = "ji";
            p_c2[11] = "本记"; p_c3[11] = "340"; p_c1[11] = "bjcynghv"; p_qp1[11] = "benj"; p_qp2[11] = "ji";
            // p_qp2 "ji" repeats heavily in this method, at indices 1, 2, 8 to 13, 25, 26 and 28,
            // so this syllable alone singles out almost nothing.
            p_c2[12] = "本集"; p_c3[12] = "340"; p_c1[12] = "bjcznchn"; p_qp1[12] = "benj"; p_qp2[12] = "ji";
            p_c2[13] = "本籍"; p_c3[13] = "340"; p_c1[13] = "bjcznfhx"; p_qp1[13] = "benj"; p_qp2[13] = "ji";
            p_c2[14] = "本件"; p_c3[14] = "340"; p_c1[14] = "bjcrnbhs"; p_qp1[14] = "benj"; p_qp2[14] = "jian";
            p_c2[15] = "本舰"; p_c3[15] = "340"; p_c1[15] = "bjcznjhe"; p_qp1[15] = "benj"; p_qp2[15] = "jian";
            p_c2[16] = "本将"; p_c3[16] = "340"; p_c1[16] = "bjcpnxhc"; p_qp1[16] = "benj"; p_qp2[16] = "jiang";
            p_c2[17] = "本讲"; p_c3[17] = "340"; p_c1[17] = "bjcynehd"; p_qp1[17] = "benj"; p_qp2[17] = "jiang";
            p_c2[18] = "本节"; p_c3[18] = "340"; p_c1[18] = "bjccnzhs"; p_qp1[18] = "benj"; p_qp2[18] = "jie";
            p_c2[19] = "本杰"; p_c3[19] = "340"; p_c1[19] = "bjcmnshd"; p_qp1[19] = "benj"; p_qp2[19] = "jie";
            p_c2[20] = "本届"; p_c3[20] = "340"; p_c1[20] = "bjcsnrhs"; p_qp1[20] = "benj"; p_qp2[20] = "jie";
            p_c2[21] = "本井"; p_c3[21] = "340"; p_c1[21] = "bjcenphs"; p_qp1[21] = "benj"; p_qp2[21] = "jing";
            p_c2[22] = "本剧"; p_c3[22] = "340"; p_c1[22] = "bjcjnshz"; p_qp1[22] = "benj"; p_qp2[22] = "ju";
            p_c2[23] = "本局"; p_c3[23] = "340"; p_c1[23] = "bjcsnzhk"; p_qp1[23] = "benj"; p_qp2[23] = "ju";
            p_c2[24] = "本卷"; p_c3[24] = "340"; p_c1[24] = "bjclnfhj"; p_qp1[24] = "benj"; p_qp2[24] = "juan";
            p_c2[25] = "贲集"; p_c3[25] = "620"; p_c1[25] = "bjszccbn"; p_qp1[25] = "benj"; p_qp2[25] = "ji";
            p_c2[26] = "苯基"; p_c3[26] = "4320"; p_c1[26] = "bjcqmshh"; p_qp1[26] = "benj"; p_qp2[26] = "ji";
            p_c2[27] = "笨接"; p_c3[27] = "4320"; p_c1[27] = "bjztmlhn"; p_qp1[27] = "benj"; p_qp2[27] = "jie";
            // "8020" is the largest value in this method and comes after the two "4320" rows at
            // indices 26 and 27.
            p_c2[28] = "畚箕"; p_c3[28] = "8020"; p_c1[28] = "bjmzdgtb"; p_qp1[28] = "benj"; p_qp2[28] = "ji";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for the key "benk", running from "41" at index 0 to
        /// "4040" at index 8.
        /// </summary>
        public static void benk1()
        {
            p_c2[0] = "本可"; p_c3[0] = "41"; p_c1[0] = "bkcdnjhh"; p_qp1[0] = "benk"; p_qp2[0] = "ke";
            p_c2[1] = "本开"; p_c3[1] = "60"; p_c1[1] = "bkcenphs"; p_qp1[1] = "benk"; p_qp2[1] = "kai";
            p_c2[2] = "本科"; p_c3[2] = "60"; p_c1[2] = "bkchnlhs"; p_qp1[2] = "benk"; p_qp2[2] = "ke";
            p_c2[3] = "本卡"; p_c3[3] = "340"; p_c1[3] = "bkcsnshd"; p_qp1[3] = "benk"; p_qp2[3] = "ka";
            p_c2[4] = "本刊"; p_c3[4] = "340"; p_c1[4] = "bkcgnshz"; p_qp1[4] = "benk"; p_qp2[4] = "kan";
            p_c2[5] = "奔康"; p_c3[5] = "340"; p_c1[5] = "bkdgsjcs"; p_qp1[5] = "benk"; p_qp2[5] = "kang";
            p_c2[6] = "本库"; p_c3[6] = "340"; p_c1[6] = "bkcgnfhs"; p_qp1[6] = "benk"; p_qp2[6] = "ku";
            p_c2[7] = "本款"; p_c3[7] = "340"; p_c1[7] = "bkcsnshq"; p_qp1[7] = "benk"; p_qp2[7] = "kuan";
            p_c2[8] = "本咖"; p_c3[8] = "4040"; p_c1[8] = "bkcknlhk"; p_qp1[8] = "benk"; p_qp2[8] = "ka";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19, for the key "benl". The tiers are "41", "60", "340",
        /// "4040" and "4320", ending with "50040".
        /// </summary>
        public static void benl1()
        {
            p_c2[0] = "奔了"; p_c3[0] = "41"; p_c1[0] = "bldzszcz"; p_qp1[0] = "benl"; p_qp2[0] = "le";
            p_c2[1] = "本来"; p_c3[1] = "60"; p_c1[1] = "blcwndhd"; p_qp1[1] = "benl"; p_qp2[1] = "lai";
            p_c2[2] = "本类"; p_c3[2] = "60"; p_c1[2] = "blcmnzhn"; p_qp1[2] = "benl"; p_qp2[2] = "lei";
            p_c2[3] = "本里"; p_c3[3] = "60"; p_c1[3] = "blcjnhhh"; p_qp1[3] = "benl"; p_qp2[3] = "li";
            p_c2[4] = "本栏"; p_c3[4] = "340"; p_c1[4] = "blcmnlhs"; p_qp1[4] = "benl"; p_qp2[4] = "lan";
            p_c2[5] = "奔狼"; p_c3[5] = "340"; p_c1[5] = "bldqsdcg"; p_qp1[5] = "benl"; p_qp2[5] = "lang";
            p_c2[6] = "本利"; p_c3[6] = "340"; p_c1[6] = "blchnshz"; p_qp1[6] = "benl"; p_qp2[6] = "li";
            p_c2[7] = "本例"; p_c3[7] = "340"; p_c1[7] = "blcrndhd"; p_qp1[7] = "benl"; p_qp2[7] = "li";
            p_c2[8] = "本立"; p_c3[8] = "340"; p_c1[8] = "blctnlhh"; p_qp1[8] = "benl"; p_qp2[8] = "li";
            p_c2[9] = "本连"; p_c3[9] = "340"; p_c1[9] = "blccndhw"; p_qp1[9] = "benl"; p_qp2[9] = "lian";
            p_c2[10] = "本领"; p_c3[10] = "340"; p_c1[10] = "blclnchb"; p_qp1[10] = "benl"; p_qp2[10] = "ling";
            p_c2[11] = "奔灵"; p_c3[11] = "340"; p_c1[11] = "bldjslcr"; p_qp1[11] = "benl"; p_qp2[11] = "ling";
            p_c2[12] = "奔流"; p_c3[12] = "340"; p_c1[12] = "bldsstcc"; p_qp1[12] = "benl"; p_qp2[12] = "liu";
            p_c2[13] = "本楼"; p_c3[13] = "340"; p_c1[13] = "blcmnmhn"; p_qp1[13] = "benl"; p_qp2[13] = "lou";
            p_c2[14] = "本路"; p_c3[14] = "340"; p_c1[14] = "blcznfhk"; p_qp1[14] = "benl"; p_qp2[14] = "lu";
            p_c2[15] = "本轮"; p_c3[15] = "340"; p_c1[15] = "blccnrhb"; p_qp1[15] = "benl"; p_qp2[15] = "lun";
            p_c2[16] = "本论"; p_c3[16] = "340"; p_c1[16] = "blcynrhb"; p_qp1[16] = "benl"; p_qp2[16] = "lun";
            // "4040" at index 17 precedes "4320" at 18 and "50040" at 19, so the last three rows
            // also ascend numerically.
            p_c2[17] = "本垒"; p_c3[17] = "4040"; p_c1[17] = "blcmnmht"; p_qp1[17] = "benl"; p_qp2[17] = "lei";
            p_c2[18] = "笨驴"; p_c3[18] = "4320"; p_c1[18] = "blzmmdhs"; p_qp1[18] = "benl"; p_qp2[18] = "lu";
            p_c2[19] = "本拉"; p_c3[19] = "50040"; p_c1[19] = "blctnthh"; p_qp1[19] = "benl"; p_qp2[19] = "la";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for the key "benm". The "60" and "340" tiers each mix 本
        /// and 奔 words, followed by one "620" row and one "4040" row.
        /// </summary>
        public static void benm1()
        {
            p_c2[0] = "奔马"; p_c3[0] = "60"; p_c1[0] = "bmdzswch"; p_qp1[0] = "benm"; p_qp2[0] = "ma";
            p_c2[1] = "奔忙"; p_c3[1] = "60"; p_c1[1] = "bmdxstcv"; p_qp1[1] = "benm"; p_qp2[1] = "mang";
            p_c2[2] = "本没"; p_c3[2] = "60"; p_c1[2] = "bmcsnjhy"; p_qp1[2] = "benm"; p_qp2[2] = "mei";
            p_c2[3] = "本民"; p_c3[3] = "60"; p_c1[3] = "bmcgnvhv"; p_qp1[3] = "benm"; p_qp2[3] = "min";
            p_c2[4] = "本买"; p_c3[4] = "340"; p_c1[4] = "bmcznlhd"; p_qp1[4] = "benm"; p_qp2[4] = "mai";
            p_c2[5] = "奔迈"; p_c3[5] = "340"; p_c1[5] = "bmdwsdcw"; p_qp1[5] = "benm"; p_qp2[5] = "mai";
            p_c2[6] = "本门"; p_c3[6] = "340"; p_c1[6] = "bmcdnshz"; p_qp1[6] = "benm"; p_qp2[6] = "men";
            p_c2[7] = "本命"; p_c3[7] = "340"; p_c1[7] = "bmchnzhs"; p_qp1[7] = "benm"; p_qp2[7] = "ming";
            p_c2[8] = "本名"; p_c3[8] = "340"; p_c1[8] = "bmcxnjhh"; p_qp1[8] = "benm"; p_qp2[8] = "ming";
            p_c2[9] = "奔命"; p_c3[9] = "340"; p_c1[9] = "bmdhszcs"; p_qp1[9] = "benm"; p_qp2[9] = "ming";
            p_c2[10] = "本末"; p_c3[10] = "340"; p_c1[10] = "bmcenshb"; p_qp1[10] = "benm"; p_qp2[10] = "mo";
            p_c2[11] = "贲门"; p_c3[11] = "620"; p_c1[11] = "bmsdcsbz"; p_qp1[11] = "benm"; p_qp2[11] = "men";
            p_c2[12] = "本牧"; p_c3[12] = "4040"; p_c1[12] = "bmcnnbhx"; p_qp1[12] = "benm"; p_qp2[12] = "mu";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for the key "benn". It ends with two "620" rows that
        /// share that value and differ in p_c2, p_c1 and p_qp2.
        /// </summary>
        public static void benn1()
        {
            p_c2[0] = "本内"; p_c3[0] = "60"; p_c1[0] = "bncjnphd"; p_qp1[0] = "benn"; p_qp2[0] = "nei";
            p_c2[1] = "本能"; p_c3[1] = "60"; p_c1[1] = "bncmnyhb"; p_qp1[1] = "benn"; p_qp2[1] = "neng";
            p_c2[2] = "本年"; p_c3[2] = "60"; p_c1[2] = "bncwnhhs"; p_qp1[2] = "benn"; p_qp2[2] = "nian";
            p_c2[3] = "本您"; p_c3[3] = "60"; p_c1[3] = "bncnnshv"; p_qp1[3] = "benn"; p_qp2[3] = "nin";
            p_c2[4] = "本娜"; p_c3[4] = "340"; p_c1[4] = "bncnndhe"; p_qp1[4] = "benn"; p_qp2[4] = "na";
            p_c2[5] = "本尼"; p_c3[5] = "340"; p_c1[5] = "bncsnphv"; p_qp1[5] = "benn"; p_qp2[5] = "ni";
            p_c2[6] = "本拟"; p_c3[6] = "340"; p_c1[6] = "bnctnvhr"; p_qp1[6] = "benn"; p_qp2[6] = "ni";
            p_c2[7] = "奔牛"; p_c3[7] = "340"; p_c1[7] = "bndbshcs"; p_qp1[7] = "benn"; p_qp2[7] = "niu";
            p_c2[8] = "本农"; p_c3[8] = "340"; p_c1[8] = "bncgnphn"; p_qp1[8] = "benn"; p_qp2[8] = "nong";
            p_c2[9] = "笨鸟"; p_c3[9] = "620"; p_c1[9] = "bnzsmwhh"; p_qp1[9] = "benn"; p_qp2[9] = "niao";
            p_c2[10] = "笨牛"; p_c3[10] = "620"; p_c1[10] = "bnzbmhhs"; p_qp1[10] = "benn"; p_qp2[10] = "niu";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key "benp", from "41" at index 0 to "4040" at
        /// index 7.
        /// </summary>
        public static void benp1()
        {
            p_c2[0] = "本平"; p_c3[0] = "41"; p_c1[0] = "bpcgndhd"; p_qp1[0] = "benp"; p_qp2[0] = "ping";
            p_c2[1] = "本派"; p_c3[1] = "60"; p_c1[1] = "bpcsnchy"; p_qp1[1] = "benp"; p_qp2[1] = "pai";
            p_c2[2] = "本片"; p_c3[2] = "60"; p_c1[2] = "bpcpnshz"; p_qp1[2] = "benp"; p_qp2[2] = "pian";
            p_c2[3] = "奔跑"; p_c3[3] = "340"; p_c1[3] = "bpdzsbcs"; p_qp1[3] = "benp"; p_qp2[3] = "pao";
            p_c2[4] = "本批"; p_c3[4] = "340"; p_c1[4] = "bpctnbhb"; p_qp1[4] = "benp"; p_qp2[4] = "pi";
            p_c2[5] = "本票"; p_c3[5] = "340"; p_c1[5] = "bpcxnehx"; p_qp1[5] = "benp"; p_qp2[5] = "piao";
            p_c2[6] = "本品"; p_c3[6] = "340"; p_c1[6] = "bpclnjhh"; p_qp1[6] = "benp"; p_qp2[6] = "pin";
            // As the final write of the smallest fill after bene1, this leaves index 8 onward as
            // it was, so after benj1 the rows at indices 8 to 28 still carry the key "benj".
            p_c2[7] = "本篇"; p_c3[7] = "4040"; p_c1[7] = "bpcznhhc"; p_qp1[7] = "benp"; p_qp2[7] = "pian";
        }
    }
}
