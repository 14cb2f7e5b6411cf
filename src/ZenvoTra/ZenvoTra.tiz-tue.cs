/*
 * Fills shared parallel slots with a fixed table of two-character words. There is one method per
 * three-letter key: tiz1, tua1, tub1, tuc1, tud1 and tue1. Each writes entries from index 0 upward
 * into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five values at one index describe one word. The
 * methods read nothing and return nothing; they only overwrite the static slots, so the method
 * that ran last decides what the leading indices hold. A caller must therefore know how many
 * entries that method wrote. Within each method, p_qp1 is the same key on every line, and entries
 * are ordered by the numeric value of p_c3, then alphabetically by p_qp2.
 */
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 29 entries, indices 0 through 28, all under key "tiz". The key is the syllable ti
        /// plus the first letter of p_qp2, the pinyin of the second character, so 体这 (ti + zhe)
        /// gets "tiz". The slots need at least 29 positions or the last assignments throw. Nothing
        /// past index 28 is cleared, so values left there by a longer earlier load stay in place.
        /// </summary>
        static public void tiz1()
        {
            // Every p_c1 code in this method starts with "tz", the letter t followed by the last
            // letter of the key; the remaining six letters differ per word and are stored exactly
            // as given.
            p_c2[0] = "体这"; p_c3[0] = "60"; p_c1[0] = "tzrwmdhw"; p_qp1[0] = "tiz"; p_qp2[0] = "zhe";
            // Two words can share key and syllable: 体这 and 提着 both pair "tiz" with "zhe". A lookup
            // by key plus p_qp2 can therefore match several indices, which come back in the order
            // written here.
            p_c2[1] = "提着"; p_c3[1] = "60"; p_c1[1] = "tztyrrrh"; p_qp1[1] = "tiz"; p_qp2[1] = "zhe";
            p_c2[2] = "体制"; p_c3[2] = "60"; p_c1[2] = "tzrnmjhd"; p_qp1[2] = "tiz"; p_qp2[2] = "zhi";
            p_c2[3] = "提至"; p_c3[3] = "60"; p_c1[3] = "tzthrmrt"; p_qp1[3] = "tiz"; p_qp2[3] = "zhi";
            p_c2[4] = "体专"; p_c3[4] = "60"; p_c1[4] = "tzremwhd"; p_qp1[4] = "tiz"; p_qp2[4] = "zhuan";
            // p_c3 steps from "60" to "321" at this index, and p_qp2 restarts its alphabetical run
            // at "zai" inside the new group.
            p_c2[5] = "题在"; p_c3[5] = "321"; p_c1[5] = "tzszcsbt"; p_qp1[5] = "tiz"; p_qp2[5] = "zai";
            p_c2[6] = "踢在"; p_c3[6] = "321"; p_c1[6] = "tzzzrswt"; p_qp1[6] = "tiz"; p_qp2[6] = "zai";
            p_c2[7] = "提早"; p_c3[7] = "340"; p_c1[7] = "tztrrhrs"; p_qp1[7] = "tiz"; p_qp2[7] = "zao";
            p_c2[8] = "踢着"; p_c3[8] = "340"; p_c1[8] = "tzzyrrwh"; p_qp1[8] = "tiz"; p_qp2[8] = "zhe";
            p_c2[9] = "提振"; p_c3[9] = "340"; p_c1[9] = "tzttrcry"; p_qp1[9] = "tiz"; p_qp2[9] = "zhen";
            p_c2[10] = "体征"; p_c3[10] = "340"; p_c1[10] = "tzrcmghs"; p_qp1[10] = "tiz"; p_qp2[10] = "zheng";
            p_c2[11] = "体质"; p_c3[11] = "340"; p_c1[11] = "tzrcmshb"; p_qp1[11] = "tiz"; p_qp2[11] = "zhi";
            p_c2[12] = "提职"; p_c3[12] = "340"; p_c1[12] = "tzterkrb"; p_qp1[12] = "tiz"; p_qp2[12] = "zhi";
            p_c2[13] = "踢中"; p_c3[13] = "340"; p_c1[13] = "tzzjrhws"; p_qp1[13] = "tiz"; p_qp2[13] = "zhong";
            p_c2[14] = "梯柱"; p_c3[14] = "340"; p_c1[14] = "tzmmldpw"; p_qp1[14] = "tiz"; p_qp2[14] = "zhu";
            // Ordering follows the number p_c3 holds, not string comparison. "620" at indices 23
            // and 24 comes before "4040" here, although "4040" would sort first as text.
            p_c2[15] = "体壮"; p_c3[15] = "340"; p_c1[15] = "tzrpmshh"; p_qp1[15] = "tiz"; p_qp2[15] = "zhuang";
            p_c2[16] = "提子"; p_c3[16] = "340"; p_c1[16] = "tztzrzrh"; p_qp1[16] = "tiz"; p_qp2[16] = "zi";
            p_c2[17] = "体总"; p_c3[17] = "340"; p_c1[17] = "tzrlmkhx"; p_qp1[17] = "tiz"; p_qp2[17] = "zong";
            p_c2[18] = "提走"; p_c3[18] = "340"; p_c1[18] = "tzttrbrr"; p_qp1[18] = "tiz"; p_qp2[18] = "zou";
            p_c2[19] = "提租"; p_c3[19] = "340"; p_c1[19] = "tzthryrh"; p_qp1[19] = "tiz"; p_qp2[19] = "zu";
            p_c2[20] = "提足"; p_c3[20] = "340"; p_c1[20] = "tztkrbrr"; p_qp1[20] = "tiz"; p_qp2[20] = "zu";
            p_c2[21] = "体最"; p_c3[21] = "340"; p_c1[21] = "tzrrmehy"; p_qp1[21] = "tiz"; p_qp2[21] = "zui";
            p_c2[22] = "题作"; p_c3[22] = "340"; p_c1[22] = "tzsrcbbe"; p_qp1[22] = "tiz"; p_qp2[22] = "zuo";
            p_c2[23] = "梯子"; p_c3[23] = "620"; p_c1[23] = "tzmzlzph"; p_qp1[23] = "tiz"; p_qp2[23] = "zi";
            p_c2[24] = "题字"; p_c3[24] = "620"; p_c1[24] = "tzsgclbh"; p_qp1[24] = "tiz"; p_qp2[24] = "zi";
            p_c2[25] = "体重"; p_c3[25] = "4040"; p_c1[25] = "tzrqmdhh"; p_qp1[25] = "tiz"; p_qp2[25] = "zhong";
            p_c2[26] = "锑渣"; p_c3[26] = "4320"; p_c1[26] = "tzjmlrph"; p_qp1[26] = "tiz"; p_qp2[26] = "zha";
            p_c2[27] = "蹄子"; p_c3[27] = "4320"; p_c1[27] = "tzzztzjh"; p_qp1[27] = "tiz"; p_qp2[27] = "zi";
            // "50320" is the highest p_c3 in this method and closes the table at index 28.
            p_c2[28] = "替罪"; p_c3[28] = "50320"; p_c1[28] = "tzfwfsrs"; p_qp1[28] = "tiz"; p_qp2[28] = "zui";
        }
        /// <summary>
        /// Writes only six entries, indices 0 through 5, under key "tua"; every p_qp2 here begins
        /// with a, so the key ends in that vowel. After tiz1 has run, calling this leaves indices 6
        /// through 28 holding tiz1's words, so a reader must stop at index 5.
        /// </summary>
        static public void tua1()
        {
            p_c2[0] = "图阿"; p_c3[0] = "340"; p_c1[0] = "takefdlk"; p_qp1[0] = "tua"; p_qp2[0] = "a";
            p_c2[1] = "图案"; p_c3[1] = "340"; p_c1[1] = "takafcln"; p_qp1[1] = "tua"; p_qp2[1] = "an";
            p_c2[2] = "图安"; p_c3[2] = "340"; p_c1[2] = "takgfvlc"; p_qp1[2] = "tua"; p_qp2[2] = "an";
            p_c2[3] = "途安"; p_c3[3] = "340"; p_c1[3] = "taygdvwc"; p_qp1[3] = "tua"; p_qp2[3] = "an";
            // Both "620" entries share p_qp2 "ao", so their relative order is simply the order
            // written.
            p_c2[4] = "屠傲"; p_c3[4] = "620"; p_c1[4] = "tasrlfrf"; p_qp1[4] = "tua"; p_qp2[4] = "ao";
            p_c2[5] = "凸凹"; p_c3[5] = "620"; p_c1[5] = "tasshzhh"; p_qp1[5] = "tua"; p_qp2[5] = "ao";
        }
        /// <summary>
        /// Writes 32 entries, indices 0 through 31, under key "tub"; p_c3 rises from "60" at index
        /// 0 to "50320" at index 31.
        /// </summary>
        static public void tub1()
        {
            p_c2[0] = "突变"; p_c3[0] = "60"; p_c1[0] = "tbxydzdn"; p_qp1[0] = "tub"; p_qp2[0] = "bian";
            // The "340" group starts here and p_qp2 restarts at "ba". Index 0's "bian" sits before
            // "ba" only because its p_c3 is lower; syllable order applies only within one p_c3
            // value.
            p_c2[1] = "土耙"; p_c3[1] = "340"; p_c1[1] = "tbhlsbhb"; p_qp1[1] = "tub"; p_qp2[1] = "ba";
            p_c2[2] = "土坝"; p_c3[2] = "340"; p_c1[2] = "tbhtsjhr"; p_qp1[2] = "tub"; p_qp2[2] = "ba";
            p_c2[3] = "图吧"; p_c3[3] = "340"; p_c1[3] = "tbkkfsls"; p_qp1[3] = "tub"; p_qp2[3] = "ba";
            p_c2[4] = "突霸"; p_c3[4] = "340"; p_c1[4] = "tbxydgdy"; p_qp1[4] = "tub"; p_qp2[4] = "ba";
            p_c2[5] = "土包"; p_c3[5] = "340"; p_c1[5] = "tbhbsghv"; p_qp1[5] = "tub"; p_qp2[5] = "bao";
            p_c2[6] = "土被"; p_c3[6] = "340"; p_c1[6] = "tbhyschy"; p_qp1[6] = "tub"; p_qp2[6] = "bei";
            p_c2[7] = "图本"; p_c3[7] = "340"; p_c1[7] = "tbkcfnlh"; p_qp1[7] = "tub"; p_qp2[7] = "ben";
            p_c2[8] = "土崩"; p_c3[8] = "340"; p_c1[8] = "tbhssyhy"; p_qp1[8] = "tub"; p_qp2[8] = "beng";
            p_c2[9] = "土壁"; p_c3[9] = "340"; p_c1[9] = "tbhpsshh"; p_qp1[9] = "tub"; p_qp2[9] = "bi";
            p_c2[10] = "图表"; p_c3[10] = "340"; p_c1[10] = "tbkffply"; p_qp1[10] = "tub"; p_qp2[10] = "biao";
            p_c2[11] = "图标"; p_c3[11] = "340"; p_c1[11] = "tbkmfelx"; p_qp1[11] = "tub"; p_qp2[11] = "biao";
            p_c2[12] = "土鳖"; p_c3[12] = "340"; p_c1[12] = "tbhbsdhh"; p_qp1[12] = "tub"; p_qp2[12] = "bie";
            p_c2[13] = "土钵"; p_c3[13] = "340"; p_c1[13] = "tbhjsmhh"; p_qp1[13] = "tub"; p_qp2[13] = "bo";
            p_c2[14] = "土布"; p_c3[14] = "340"; p_c1[14] = "tbhzsjhs"; p_qp1[14] = "tub"; p_qp2[14] = "bu";
            // The "620" group again restarts the syllable order at "bai", running through "ban",
            // "bao", "bi" and "bian" to "bu" at index 27.
            p_c2[15] = "吐白"; p_c3[15] = "620"; p_c1[15] = "tbkpskhh"; p_qp1[15] = "tub"; p_qp2[15] = "bai";
            p_c2[16] = "涂白"; p_c3[16] = "620"; p_c1[16] = "tbsprkxh"; p_qp1[16] = "tub"; p_qp2[16] = "bai";
            p_c2[17] = "图板"; p_c3[17] = "620"; p_c1[17] = "tbkmfcly"; p_qp1[17] = "tub"; p_qp2[17] = "ban";
            p_c2[18] = "图版"; p_c3[18] = "620"; p_c1[18] = "tbkpfcly"; p_qp1[18] = "tub"; p_qp2[18] = "ban";
            p_c2[19] = "凸版"; p_c3[19] = "620"; p_c1[19] = "tbsphchy"; p_qp1[19] = "tub"; p_qp2[19] = "ban";
            p_c2[20] = "图报"; p_c3[20] = "620"; p_c1[20] = "tbktfjly"; p_qp1[20] = "tub"; p_qp2[20] = "bao";
            p_c2[21] = "凸包"; p_c3[21] = "620"; p_c1[21] = "tbsbhghv"; p_qp1[21] = "tub"; p_qp2[21] = "bao";
            p_c2[22] = "秃笔"; p_c3[22] = "620"; p_c1[22] = "tbhzptwh"; p_qp1[22] = "tub"; p_qp2[22] = "bi";
            p_c2[23] = "凸壁"; p_c3[23] = "620"; p_c1[23] = "tbsphshh"; p_qp1[23] = "tub"; p_qp2[23] = "bi";
            p_c2[24] = "凸边"; p_c3[24] = "620"; p_c1[24] = "tbslhdhw"; p_qp1[24] = "tub"; p_qp2[24] = "bian";
            p_c2[25] = "涂炳"; p_c3[25] = "620"; p_c1[25] = "tbshrhxn"; p_qp1[25] = "tub"; p_qp2[25] = "bing";
            p_c2[26] = "徒步"; p_c3[26] = "620"; p_c1[26] = "tbcztsrp"; p_qp1[26] = "tub"; p_qp2[26] = "bu";
            p_c2[27] = "涂布"; p_c3[27] = "620"; p_c1[27] = "tbszrjxs"; p_qp1[27] = "tub"; p_qp2[27] = "bu";
            p_c2[28] = "图博"; p_c3[28] = "4320"; p_c1[28] = "tbksfflc"; p_qp1[28] = "tub"; p_qp2[28] = "bo";
            // "50040" repeats at indices 29 and 30 and falls between "4320" and "50320", so equal
            // p_c3 values stay adjacent.
            p_c2[29] = "土巴"; p_c3[29] = "50040"; p_c1[29] = "tbhgsshv"; p_qp1[29] = "tub"; p_qp2[29] = "ba";
            p_c2[30] = "土鲍"; p_c3[30] = "50040"; p_c1[30] = "tbhysbhs"; p_qp1[30] = "tub"; p_qp2[30] = "bao";
            p_c2[31] = "兔巴"; p_c3[31] = "50320"; p_c1[31] = "tbdgksdv"; p_qp1[31] = "tub"; p_qp2[31] = "ba";
        }


        /// <summary>
        /// Writes 35 entries, indices 0 through 34, under key "tuc". The key keeps only the first
        /// letter of p_qp2, so syllables starting with c and with ch, such as "ca" and "chuang",
        /// share the same key.
        /// </summary>
        static public void tuc1()
        {
            p_c2[0] = "土产"; p_c3[0] = "60"; p_c1[0] = "tchtslhc"; p_qp1[0] = "tuc"; p_qp2[0] = "chan";
            p_c2[1] = "土长"; p_c3[1] = "60"; p_c1[1] = "tchpshhn"; p_qp1[1] = "tuc"; p_qp2[1] = "chang";
            p_c2[2] = "土从"; p_c3[2] = "60"; p_c1[2] = "tchrsphn"; p_qp1[2] = "tuc"; p_qp2[2] = "cong";
            p_c2[3] = "土菜"; p_c3[3] = "340"; p_c1[3] = "tchcsshm"; p_qp1[3] = "tuc"; p_qp2[3] = "cai";
            p_c2[4] = "涂彩"; p_c3[4] = "340"; p_c1[4] = "tcscrlxp"; p_qp1[4] = "tuc"; p_qp2[4] = "cai";
            p_c2[5] = "土蚕"; p_c3[5] = "340"; p_c1[5] = "tchtszhd"; p_qp1[5] = "tuc"; p_qp2[5] = "can";
            p_c2[6] = "土层"; p_c3[6] = "340"; p_c1[6] = "tchsshhm"; p_qp1[6] = "tuc"; p_qp2[6] = "ceng";
            p_c2[7] = "突查"; p_c3[7] = "340"; p_c1[7] = "tcxmdrdh"; p_qp1[7] = "tuc"; p_qp2[7] = "cha";
            p_c2[8] = "土场"; p_c3[8] = "340"; p_c1[8] = "tchtswhl"; p_qp1[8] = "tuc"; p_qp2[8] = "chang";
            p_c2[9] = "土城"; p_c3[9] = "340"; p_c1[9] = "tchtswhz"; p_qp1[9] = "tuc"; p_qp2[9] = "cheng";
            p_c2[10] = "突齿"; p_c3[10] = "340"; p_c1[10] = "tcxzdrdk"; p_qp1[10] = "tuc"; p_qp2[10] = "chi";
            p_c2[11] = "土冲"; p_c3[11] = "340"; p_c1[11] = "tchlskhs"; p_qp1[11] = "tuc"; p_qp2[11] = "chong";
            p_c2[12] = "突出"; p_c3[12] = "340"; p_c1[12] = "tcxcdvds"; p_qp1[12] = "tuc"; p_qp2[12] = "chu";
            p_c2[13] = "突触"; p_c3[13] = "340"; p_c1[13] = "tcxjdzdd"; p_qp1[13] = "tuc"; p_qp2[13] = "chu";
            p_c2[14] = "突刺"; p_c3[14] = "340"; p_c1[14] = "tcxcdsdz"; p_qp1[14] = "tuc"; p_qp2[14] = "ci";
            // Within the "620" group, "ca" comes before "cao" and "ce", and the ch syllables fall
            // between "ceng" and "cun". This is plain letter order, without separating c from ch.
            p_c2[15] = "涂擦"; p_c3[15] = "620"; p_c1[15] = "tcstrgxj"; p_qp1[15] = "tuc"; p_qp2[15] = "ca";
            p_c2[16] = "吐槽"; p_c3[16] = "620"; p_c1[16] = "tckmschr"; p_qp1[16] = "tuc"; p_qp2[16] = "cao";
            p_c2[17] = "凸槽"; p_c3[17] = "620"; p_c1[17] = "tcsmhchr"; p_qp1[17] = "tuc"; p_qp2[17] = "cao";
            p_c2[18] = "图册"; p_c3[18] = "620"; p_c1[18] = "tckjfjlh"; p_qp1[18] = "tuc"; p_qp2[18] = "ce";
            p_c2[19] = "图层"; p_c3[19] = "620"; p_c1[19] = "tcksfhlm"; p_qp1[19] = "tuc"; p_qp2[19] = "ceng";
            p_c2[20] = "涂层"; p_c3[20] = "620"; p_c1[20] = "tcssrhxm"; p_qp1[20] = "tuc"; p_qp2[20] = "ceng";
            p_c2[21] = "涂搽"; p_c3[21] = "620"; p_c1[21] = "tcstrcxm"; p_qp1[21] = "tuc"; p_qp2[21] = "cha";
            p_c2[22] = "屠场"; p_c3[22] = "620"; p_c1[22] = "tcstlwrl"; p_qp1[22] = "tuc"; p_qp2[22] = "chang";
            p_c2[23] = "图陈"; p_c3[23] = "620"; p_c1[23] = "tckefflx"; p_qp1[23] = "tuc"; p_qp2[23] = "chen";
            p_c2[24] = "吐成"; p_c3[24] = "620"; p_c1[24] = "tckgsphz"; p_qp1[24] = "tuc"; p_qp2[24] = "cheng";
            p_c2[25] = "涂成"; p_c3[25] = "620"; p_c1[25] = "tcsgrpxz"; p_qp1[25] = "tuc"; p_qp2[25] = "cheng";
            p_c2[26] = "屠城"; p_c3[26] = "620"; p_c1[26] = "tcstlwrz"; p_qp1[26] = "tuc"; p_qp2[26] = "cheng";
            p_c2[27] = "吐出"; p_c3[27] = "620"; p_c1[27] = "tckcsvhs"; p_qp1[27] = "tuc"; p_qp2[27] = "chu";
            p_c2[28] = "凸出"; p_c3[28] = "620"; p_c1[28] = "tcschvhs"; p_qp1[28] = "tuc"; p_qp2[28] = "chu";
            p_c2[29] = "图传"; p_c3[29] = "620"; p_c1[29] = "tckrfeld"; p_qp1[29] = "tuc"; p_qp2[29] = "chuan";
            p_c2[30] = "凸窗"; p_c3[30] = "620"; p_c1[30] = "tcsxhphx"; p_qp1[30] = "tuc"; p_qp2[30] = "chuang";
            p_c2[31] = "兔唇"; p_c3[31] = "620"; p_c1[31] = "tcdckjdh"; p_qp1[31] = "tuc"; p_qp2[31] = "chun";
            p_c2[32] = "图存"; p_c3[32] = "620"; p_c1[32] = "tckzfslz"; p_qp1[32] = "tuc"; p_qp2[32] = "cun";
            // "4320" holds a single entry here, between the last "620" word and the closing
            // "600320" one.
            p_c2[33] = "吐翠"; p_c3[33] = "4320"; p_c1[33] = "tckysths"; p_qp1[33] = "tuc"; p_qp2[33] = "cui";
            // "600320" is the largest p_c3 in this method and sits last, at index 34.
            p_c2[34] = "涂厝"; p_c3[34] = "600320"; p_c1[34] = "tcscrnxr"; p_qp1[34] = "tuc"; p_qp2[34] = "cuo";
        }


        /// <summary>
        /// Writes 40 entries, indices 0 through 39, the longest table in this file. The backing
        /// slots need at least 40 positions for every method here to run without an index error.
        /// </summary>
        static public void tud1()
        {
            // The "60" group has three entries: "da" first, then two "di" words whose first
            // characters differ (土 and 突).
            p_c2[0] = "土大"; p_c3[0] = "60"; p_c1[0] = "tdhhsphn"; p_qp1[0] = "tud"; p_qp2[0] = "da";
            p_c2[1] = "土地"; p_c3[1] = "60"; p_c1[1] = "tdhtszhv"; p_qp1[1] = "tud"; p_qp2[1] = "di";
            p_c2[2] = "突地"; p_c3[2] = "60"; p_c1[2] = "tdxtdzdv"; p_qp1[2] = "tud"; p_qp2[2] = "di";
            p_c2[3] = "土袋"; p_c3[3] = "340"; p_c1[3] = "tdhdsthy"; p_qp1[3] = "tud"; p_qp2[3] = "dai";
            p_c2[4] = "土到"; p_c3[4] = "340"; p_c1[4] = "tdhzsshz"; p_qp1[4] = "tud"; p_qp2[4] = "dao";
            p_c2[5] = "图得"; p_c3[5] = "340"; p_c1[5] = "tdkcfrlc"; p_qp1[5] = "tud"; p_qp2[5] = "de";
            p_c2[6] = "吐得"; p_c3[6] = "340"; p_c1[6] = "tdkcsrhc"; p_qp1[6] = "tud"; p_qp2[6] = "de";
            p_c2[7] = "土登"; p_c3[7] = "340"; p_c1[7] = "tdhbshht"; p_qp1[7] = "tud"; p_qp2[7] = "deng";
            p_c2[8] = "土堤"; p_c3[8] = "340"; p_c1[8] = "tdhtsrhr"; p_qp1[8] = "tud"; p_qp2[8] = "di";
            p_c2[9] = "突堤"; p_c3[9] = "340"; p_c1[9] = "tdxtdrdr"; p_qp1[9] = "tud"; p_qp2[9] = "di";
            p_c2[10] = "图典"; p_c3[10] = "340"; p_c1[10] = "tdkqfpln"; p_qp1[10] = "tud"; p_qp2[10] = "dian";
            p_c2[11] = "凸点"; p_c3[11] = "340"; p_c1[11] = "tdszhshd"; p_qp1[11] = "tud"; p_qp2[11] = "dian";
            p_c2[12] = "土钉"; p_c3[12] = "340"; p_c1[12] = "tdhjshhz"; p_qp1[12] = "tud"; p_qp2[12] = "ding";
            p_c2[13] = "土洞"; p_c3[13] = "340"; p_c1[13] = "tdhssjhk"; p_qp1[13] = "tud"; p_qp2[13] = "dong";
            p_c2[14] = "土豆"; p_c3[14] = "340"; p_c1[14] = "tdhhskhh"; p_qp1[14] = "tud"; p_qp2[14] = "dou";
            p_c2[15] = "凸度"; p_c3[15] = "340"; p_c1[15] = "tdsghnhy"; p_qp1[15] = "tud"; p_qp2[15] = "du";
            p_c2[16] = "土堆"; p_c3[16] = "340"; p_c1[16] = "tdhtszhh"; p_qp1[16] = "tud"; p_qp2[16] = "dui";
            // Three consecutive entries from index 17 share key "tud", syllable "dun" and p_c3
            // "340"; they are told apart only by p_c2 and p_c1.
            p_c2[17] = "土盾"; p_c3[17] = "340"; p_c1[17] = "tdhcsghe"; p_qp1[17] = "tud"; p_qp2[17] = "dun";
            p_c2[18] = "土墩"; p_c3[18] = "340"; p_c1[18] = "tdhtsxhf"; p_qp1[18] = "tud"; p_qp2[18] = "dun";
            p_c2[19] = "突盾"; p_c3[19] = "340"; p_c1[19] = "tdxcdgde"; p_qp1[19] = "tud"; p_qp2[19] = "dun";
            p_c2[20] = "涂代"; p_c3[20] = "620"; p_c1[20] = "tdsrryxd"; p_qp1[20] = "tud"; p_qp2[20] = "dai";
            p_c2[21] = "吐到"; p_c3[21] = "620"; p_c1[21] = "tdkzsshz"; p_qp1[21] = "tud"; p_qp2[21] = "dao";
            p_c2[22] = "屠刀"; p_c3[22] = "620"; p_c1[22] = "tdszlprp"; p_qp1[22] = "tud"; p_qp2[22] = "dao";
            p_c2[23] = "涂到"; p_c3[23] = "620"; p_c1[23] = "tdszrsxz"; p_qp1[23] = "tud"; p_qp2[23] = "dao";
            p_c2[24] = "图等"; p_c3[24] = "620"; p_c1[24] = "tdkzftlc"; p_qp1[24] = "tud"; p_qp2[24] = "deng";
            p_c2[25] = "徒弟"; p_c3[25] = "620"; p_c1[25] = "tdcltgrp"; p_qp1[25] = "tud"; p_qp2[25] = "di";
            p_c2[26] = "涂底"; p_c3[26] = "620"; p_c1[26] = "tdsgrsxd"; p_qp1[26] = "tud"; p_qp2[26] = "di";
            p_c2[27] = "凸雕"; p_c3[27] = "620"; p_c1[27] = "tdszhzhh"; p_qp1[27] = "tud"; p_qp2[27] = "diao";
            p_c2[28] = "兔丁"; p_c3[28] = "620"; p_c1[28] = "tddhkzdz"; p_qp1[28] = "tud"; p_qp2[28] = "ding";
            p_c2[29] = "秃顶"; p_c3[29] = "620"; p_c1[29] = "tdhdpcwb"; p_qp1[29] = "tud"; p_qp2[29] = "ding";
            p_c2[30] = "图钉"; p_c3[30] = "620"; p_c1[30] = "tdkjfhlz"; p_qp1[30] = "tud"; p_qp2[30] = "ding";
            // 荼毒 and 涂毒 share key, syllable and p_c3, and their p_c1 codes differ only in the
            // third letter.
            p_c2[31] = "荼毒"; p_c3[31] = "620"; p_c1[31] = "tdcfrvxl"; p_qp1[31] = "tud"; p_qp2[31] = "du";
            p_c2[32] = "涂毒"; p_c3[32] = "620"; p_c1[32] = "tdsfrvxl"; p_qp1[32] = "tud"; p_qp2[32] = "du";
            p_c2[33] = "凸肚"; p_c3[33] = "620"; p_c1[33] = "tdsyhshh"; p_qp1[33] = "tud"; p_qp2[33] = "du";
            p_c2[34] = "图段"; p_c3[34] = "620"; p_c1[34] = "tdksfjly"; p_qp1[34] = "tud"; p_qp2[34] = "duan";
            p_c2[35] = "吐掉"; p_c3[35] = "4320"; p_c1[35] = "tdktsbhz"; p_qp1[35] = "tud"; p_qp2[35] = "diao";
            p_c2[36] = "涂掉"; p_c3[36] = "4320"; p_c1[36] = "tdstrbxz"; p_qp1[36] = "tud"; p_qp2[36] = "diao";
            // "50040" and then two "600320" entries end the table, still in ascending numeric
            // order of p_c3.
            p_c2[37] = "土遁"; p_c3[37] = "50040"; p_c1[37] = "tdhdsdhw"; p_qp1[37] = "tud"; p_qp2[37] = "dun";
            p_c2[38] = "钍锭"; p_c3[38] = "600320"; p_c1[38] = "tdjjsghr"; p_qp1[38] = "tud"; p_qp2[38] = "ding";
            p_c2[39] = "涂芏"; p_c3[39] = "600320"; p_c1[39] = "tdscrsxh"; p_qp1[39] = "tud"; p_qp2[39] = "du";
        }


        /// <summary>
        /// Writes seven entries, indices 0 through 6, under key "tue". The first six share p_qp2
        /// "er", so they differ only in p_c2, p_c1 and p_c3.
        /// </summary>
        static public void tue1()
        {
            p_c2[0] = "土尔"; p_c3[0] = "340"; p_c1[0] = "tehdszhb"; p_qp1[0] = "tue"; p_qp2[0] = "er";
            p_c2[1] = "土耳"; p_c3[1] = "340"; p_c1[1] = "tehssdhh"; p_qp1[1] = "tue"; p_qp2[1] = "er";
            p_c2[2] = "图二"; p_c3[2] = "340"; p_c1[2] = "tekhfhlh"; p_qp1[2] = "tue"; p_qp2[2] = "er";
            p_c2[3] = "徒儿"; p_c3[3] = "620"; p_c1[3] = "tecptvrv"; p_qp1[3] = "tue"; p_qp2[3] = "er";
            p_c2[4] = "兔耳"; p_c3[4] = "620"; p_c1[4] = "tedskddh"; p_qp1[4] = "tue"; p_qp2[4] = "er";
            p_c2[5] = "凸耳"; p_c3[5] = "620"; p_c1[5] = "tesshdhh"; p_qp1[5] = "tue"; p_qp2[5] = "er";
            // The only "en" entry comes after every "er" entry even though "en" sorts first by
            // letters. Its p_c3 of "50320" is the highest, and p_c3 order takes precedence over
            // syllable order.
            p_c2[6] = "图恩"; p_c3[6] = "50320"; p_c1[6] = "tekyfslv"; p_qp1[6] = "tue"; p_qp2[6] = "en";
        }
    }
}
