using System.Windows.Forms;
using System.Media;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Fills slots 0 to 62 of the shared parallel arrays with the 63 two-character words whose
        /// first syllable is "wei" and whose second syllable starts with "m". One index i describes
        /// one word across all five arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
        /// must always be written together for the same i.
        /// </summary>
        public static void weim1()
        {
            // Entries are in ascending order of the p_c3 ranking string (60, then 340, 620, 4040,
            // 4320, 8020, 50320, 100020, 600040, 600320), so a reader that walks the arrays in
            // index order meets the lowest numbers first.
            p_c2[0] = "唯美";
            // The ranking is stored as a decimal string, not an int. Comparing two of them as text
            // would put "4040" before "620", so any sort or comparison of p_c3 has to parse the
            // numbers first.
            p_c3[0] = "60";
            // Each shape code is eight lowercase letters. The first two are the initials of the
            // two syllables ("w" for wei, "m" for mei), and every entry in this method starts with
            // "wm".
            p_c1[0] = "wmkyzzhn";
            // p_qp1 holds the four-letter key for the whole group: the full first syllable plus
            // the initial of the second ("wei" + "m" = "weim"). It is the same for every entry
            // filled by this method.
            p_qp1[0] = "weim";
            // p_qp2 holds the full second syllable. Together with p_qp1 it tells apart words that
            // share the key "weim", such as 唯美 (mei) and 为马 (ma).
            p_qp2[0] = "mei";
            // Distinct words can share a pinyin, a shape prefix and a ranking, as 为每 and 为美 do
            // here. Only the word string and the full eight-letter code separate them, so no pair
            // of these fields alone makes a unique key.
            p_c2[1] = "为马";
            p_c3[1] = "340";
            p_c1[1] = "wmlzpwzh";
            p_qp1[1] = "weim";
            p_qp2[1] = "ma";
            p_c2[2] = "味美";
            p_c3[2] = "340";
            p_c1[2] = "wmkyezxn";
            p_qp1[2] = "weim";
            p_qp2[2] = "mei";
            p_c2[3] = "为每";
            p_c3[3] = "340";
            p_c1[3] = "wmlbpvzl";
            p_qp1[3] = "weim";
            p_qp2[3] = "mei";
            p_c2[4] = "为美";
            p_c3[4] = "340";
            p_c1[4] = "wmlypzzn";
            p_qp1[4] = "weim";
            p_qp2[4] = "mei";
            p_c2[5] = "委们";
            p_c3[5] = "340";
            p_c1[5] = "wmhrvdcz";
            p_qp1[5] = "weim";
            p_qp2[5] = "men";
            p_c2[6] = "微米";
            p_c3[6] = "340";
            p_c1[6] = "wmclscfn";
            p_qp1[6] = "weim";
            p_qp2[6] = "mi";
            p_c2[7] = "未免";
            p_c3[7] = "340";
            p_c1[7] = "wmedskbe";
            p_qp1[7] = "weim";
            p_qp2[7] = "mian";
            p_c2[8] = "为免";
            p_c3[8] = "340";
            p_c1[8] = "wmldpkze";
            p_qp1[8] = "weim";
            p_qp2[8] = "mian";
            p_c2[9] = "位面";
            p_c3[9] = "340";
            p_c1[9] = "wmretehh";
            p_qp1[9] = "weim";
            p_qp2[9] = "mian";
            p_c2[10] = "微秒";
            p_c3[10] = "340";
            p_c1[10] = "wmchsxfp";
            p_qp1[10] = "weim";
            p_qp2[10] = "miao";
            p_c2[11] = "位秒";
            p_c3[11] = "340";
            p_c1[11] = "wmrhtxhp";
            p_qp1[11] = "weim";
            p_qp2[11] = "miao";
            p_c2[12] = "为民";
            p_c3[12] = "340";
            p_c1[12] = "wmlgpvzv";
            p_qp1[12] = "weim";
            p_qp2[12] = "min";
            p_c2[13] = "为某";
            p_c3[13] = "340";
            p_c1[13] = "wmlgpczn";
            p_qp1[13] = "weim";
            p_qp2[13] = "mou";
            // The ranking jumps from 340 to 620 here. Entries are grouped by rank first, and
            // within a rank they are roughly ordered by second syllable (ma, mai, man, mao, mi,
            // ...).
            p_c2[14] = "微码";
            p_c3[14] = "620";
            p_c1[14] = "wmcsszfh";
            p_qp1[14] = "weim";
            p_qp2[14] = "ma";
            p_c2[15] = "伪码";
            p_c3[15] = "620";
            p_c1[15] = "wmrslzlh";
            p_qp1[15] = "weim";
            p_qp2[15] = "ma";
            p_c2[16] = "为麦";
            p_c3[16] = "620";
            p_c1[16] = "wmlfppzy";
            p_qp1[16] = "weim";
            p_qp2[16] = "mai";
            p_c2[17] = "为买";
            p_c3[17] = "620";
            p_c1[17] = "wmlzplzd";
            p_qp1[17] = "weim";
            p_qp2[17] = "mai";
            p_c2[18] = "未满";
            p_c3[18] = "620";
            p_c1[18] = "wmesscbl";
            p_qp1[18] = "weim";
            p_qp2[18] = "man";
            p_c2[19] = "帷幔";
            p_c3[19] = "620";
            p_c1[19] = "wmjjzrhy";
            p_qp1[19] = "weim";
            p_qp2[19] = "man";
            p_c2[20] = "伪满";
            p_c3[20] = "620";
            p_c1[20] = "wmrslcll";
            p_qp1[20] = "weim";
            p_qp2[20] = "man";
            p_c2[21] = "卫茅";
            p_c3[21] = "620";
            p_c1[21] = "wmzcsmhp";
            p_qp1[21] = "weim";
            p_qp2[21] = "mao";
            p_c2[22] = "卫矛";
            p_c3[22] = "620";
            p_c1[22] = "wmzmszhp";
            p_qp1[22] = "weim";
            p_qp2[22] = "mao";
            p_c2[23] = "萎靡";
            p_c3[23] = "620";
            p_c1[23] = "wmcmhsns";
            p_qp1[23] = "weim";
            p_qp2[23] = "mi";
            p_c2[24] = "为密";
            p_c3[24] = "620";
            p_c1[24] = "wmlgpbzs";
            p_qp1[24] = "weim";
            p_qp2[24] = "mi";
            p_c2[25] = "纬密";
            p_c3[25] = "620";
            p_c1[25] = "wmsgebss";
            p_qp1[25] = "weim";
            p_qp2[25] = "mi";
            p_c2[26] = "未眠";
            p_c3[26] = "620";
            p_c1[26] = "wmemsgbv";
            p_qp1[26] = "weim";
            p_qp2[26] = "mian";
            p_c2[27] = "微妙";
            p_c3[27] = "620";
            p_c1[27] = "wmcnsxfp";
            p_qp1[27] = "weim";
            p_qp2[27] = "miao";
            p_c2[28] = "为妙";
            p_c3[28] = "620";
            p_c1[28] = "wmlnpxzp";
            p_qp1[28] = "weim";
            p_qp2[28] = "miao";
            p_c2[29] = "未泯";
            p_c3[29] = "620";
            p_c1[29] = "wmessgbv";
            p_qp1[29] = "weim";
            p_qp2[29] = "min";
            p_c2[30] = "微明";
            p_c3[30] = "620";
            p_c1[30] = "wmcrsjfe";
            p_qp1[30] = "weim";
            p_qp2[30] = "ming";
            p_c2[31] = "未明";
            p_c3[31] = "620";
            p_c1[31] = "wmersjbe";
            p_qp1[31] = "weim";
            p_qp2[31] = "ming";
            p_c2[32] = "未名";
            p_c3[32] = "620";
            p_c1[32] = "wmexsjbh";
            p_qp1[32] = "weim";
            p_qp2[32] = "ming";
            p_c2[33] = "味铭";
            p_c3[33] = "620";
            p_c1[33] = "wmkjexxk";
            p_qp1[33] = "weim";
            p_qp2[33] = "ming";
            p_c2[34] = "味名";
            p_c3[34] = "620";
            p_c1[34] = "wmkxejxh";
            p_qp1[34] = "weim";
            p_qp2[34] = "ming";
            p_c2[35] = "为名";
            p_c3[35] = "620";
            p_c1[35] = "wmlxpjzh";
            p_qp1[35] = "weim";
            p_qp2[35] = "ming";
            p_c2[36] = "伟明";
            p_c3[36] = "620";
            p_c1[36] = "wmrrejse";
            p_qp1[36] = "weim";
            p_qp2[36] = "ming";
            p_c2[37] = "位名";
            p_c3[37] = "620";
            p_c1[37] = "wmrxtjhh";
            p_qp1[37] = "weim";
            p_qp2[37] = "ming";
            p_c2[38] = "违命";
            p_c3[38] = "620";
            p_c1[38] = "wmwhdzws";
            p_qp1[38] = "weim";
            p_qp2[38] = "ming";
            p_c2[39] = "薇茉";
            p_c3[39] = "620";
            p_c1[39] = "wmcccefx";
            p_qp1[39] = "weim";
            p_qp2[39] = "mo";
            p_c2[40] = "微末";
            p_c3[40] = "620";
            p_c1[40] = "wmcessfb";
            p_qp1[40] = "weim";
            p_qp2[40] = "mo";
            p_c2[41] = "微膜";
            p_c3[41] = "620";
            p_c1[41] = "wmcyscfd";
            p_qp1[41] = "weim";
            p_qp2[41] = "mo";
            p_c2[42] = "围膜";
            p_c3[42] = "620";
            p_c1[42] = "wmkyecsd";
            p_qp1[42] = "weim";
            p_qp2[42] = "mo";
            p_c2[43] = "为目";
            p_c3[43] = "620";
            p_c1[43] = "wmlkphzh";
            p_qp1[43] = "weim";
            p_qp2[43] = "mu";
            p_c2[44] = "为母";
            p_c3[44] = "620";
            p_c1[44] = "wmlvpzzl";
            p_qp1[44] = "weim";
            p_qp2[44] = "mu";
            p_c2[45] = "维姆";
            p_c3[45] = "620";
            p_c1[45] = "wmsnzvhl";
            p_qp1[45] = "weim";
            p_qp2[45] = "mu";
            // From here on the rankings run in the thousands (4040, 4320, 8020 and up), so these
            // words come after every 340 and 620 entry of the same group.
            p_c2[46] = "威马";
            p_c3[46] = "4040";
            p_c1[46] = "wmxzvwch";
            p_qp1[46] = "weim";
            p_qp2[46] = "ma";
            p_c2[47] = "魏妈";
            p_c3[47] = "4320";
            p_c1[47] = "wmwnbzmh";
            p_qp1[47] = "weim";
            p_qp2[47] = "ma";
            p_c2[48] = "威玛";
            p_c3[48] = "4320";
            p_c1[48] = "wmxwvzch";
            p_qp1[48] = "weim";
            p_qp2[48] = "ma";
            p_c2[49] = "威迈";
            p_c3[49] = "4320";
            p_c1[49] = "wmxwvdcw";
            p_qp1[49] = "weim";
            p_qp2[49] = "mai";
            p_c2[50] = "味漫";
            p_c3[50] = "4320";
            p_c1[50] = "wmkserxy";
            p_qp1[50] = "weim";
            p_qp2[50] = "man";
            p_c2[51] = "卫冕";
            p_c3[51] = "4320";
            p_c1[51] = "wmzrsdhe";
            p_qp1[51] = "weim";
            p_qp2[51] = "mian";
            p_c2[52] = "威妙";
            p_c3[52] = "4320";
            p_c1[52] = "wmxnvxcp";
            p_qp1[52] = "weim";
            p_qp2[52] = "miao";
            p_c2[53] = "韦敏";
            p_c3[53] = "4320";
            p_c1[53] = "wmemzbsx";
            p_qp1[53] = "weim";
            p_qp2[53] = "min";
            p_c2[54] = "魏名";
            p_c3[54] = "4320";
            p_c1[54] = "wmwxbjmh";
            p_qp1[54] = "weim";
            p_qp2[54] = "ming";
            p_c2[55] = "威明";
            p_c3[55] = "4320";
            p_c1[55] = "wmxrvjce";
            p_qp1[55] = "weim";
            p_qp2[55] = "ming";
            p_c2[56] = "威名";
            p_c3[56] = "4320";
            p_c1[56] = "wmxxvjch";
            p_qp1[56] = "weim";
            p_qp2[56] = "ming";
            p_c2[57] = "帷幕";
            p_c3[57] = "4320";
            p_c1[57] = "wmjmzjhs";
            p_qp1[57] = "weim";
            p_qp2[57] = "mu";
            p_c2[58] = "威猛";
            p_c3[58] = "8020";
            p_c1[58] = "wmxqvzcm";
            p_qp1[58] = "weim";
            p_qp2[58] = "meng";
            // 50320, 100020 and 600040 are still plain decimal strings. A reader that parses them
            // as Int32 has room to spare, but one that reads only a fixed number of characters
            // would truncate them.
            p_c2[59] = "卫珉";
            p_c3[59] = "50320";
            p_c1[59] = "wmzwsghv";
            p_qp1[59] = "weim";
            p_qp2[59] = "min";
            p_c2[60] = "慰勉";
            p_c3[60] = "100020";
            p_c1[60] = "wmwmszvp";
            p_qp1[60] = "weim";
            p_qp2[60] = "mian";
            p_c2[61] = "艉锚";
            p_c3[61] = "600040";
            p_c1[61] = "wmzjscmt";
            p_qp1[61] = "weim";
            p_qp2[61] = "mao";
            // This is index 62, the last one this method writes. Slots past 62 keep whatever an
            // earlier fill left there, so a reader must know this group's count instead of
            // scanning until it reaches an empty slot.
            p_c2[62] = "艉门";
            p_c3[62] = "600320";
            p_c1[62] = "wmzdssmz";
            p_qp1[62] = "weim";
            p_qp2[62] = "men";
        }

        /// <summary>
        /// Fills slots 0 to 41 with the 42 words whose first syllable is "wei" and whose second
        /// starts with "n". Key "wein", shape codes starting with "wn". Rankings rise from 321
        /// through 340, 620, 4040 and 4320.
        /// </summary>
        public static void wein1()
        {
            p_c2[0] = "喂你";
            // 321 is lower than the 340 used elsewhere, so 喂你 and 为你 come ahead of every other
            // "wein" entry.
            p_c3[0] = "321";
            p_c1[0] = "wnkrtdyx";
            p_qp1[0] = "wein";
            p_qp2[0] = "ni";
            p_c2[1] = "为你";
            p_c3[1] = "321";
            p_c1[1] = "wnlrpdzx";
            p_qp1[1] = "wein";
            p_qp2[1] = "ni";
            p_c2[2] = "危难";
            p_c3[2] = "340";
            p_c1[2] = "wndyczjh";
            p_qp1[2] = "wein";
            p_qp2[2] = "nan";
            p_c2[3] = "为难";
            p_c3[3] = "340";
            p_c1[3] = "wnlypzzh";
            p_qp1[3] = "wein";
            p_qp2[3] = "nan";
            p_c2[4] = "畏难";
            p_c3[4] = "340";
            p_c1[4] = "wntyhzyh";
            p_qp1[4] = "wein";
            p_qp2[4] = "nan";
            p_c2[5] = "卫南";
            p_c3[5] = "340";
            p_c1[5] = "wnzssjhs";
            p_qp1[5] = "wein";
            p_qp2[5] = "nan";
            p_c2[6] = "围内";
            p_c3[6] = "340";
            p_c1[6] = "wnkjepsd";
            p_qp1[6] = "wein";
            p_qp2[6] = "nei";
            p_c2[7] = "为内";
            p_c3[7] = "340";
            p_c1[7] = "wnljppzd";
            // Both 为内 and 胃内 have the key "wein" and the second syllable "nei". Only the word and
            // the shape code distinguish them.
            p_qp1[7] = "wein";
            p_qp2[7] = "nei";
            p_c2[8] = "胃内";
            p_c3[8] = "340";
            p_c1[8] = "wntjjped";
            p_qp1[8] = "wein";
            p_qp2[8] = "nei";
            p_c2[9] = "未能";
            p_c3[9] = "340";
            p_c1[9] = "wnemsybb";
            p_qp1[9] = "wein";
            p_qp2[9] = "neng";
            p_c2[10] = "为能";
            p_c3[10] = "340";
            p_c1[10] = "wnlmpyzb";
            p_qp1[10] = "wein";
            p_qp2[10] = "neng";
            p_c2[11] = "位能";
            p_c3[11] = "340";
            p_c1[11] = "wnrmtyhb";
            p_qp1[11] = "wein";
            p_qp2[11] = "neng";
            p_c2[12] = "位年";
            p_c3[12] = "340";
            p_c1[12] = "wnrwthhs";
            p_qp1[12] = "wein";
            p_qp2[12] = "nian";
            p_c2[13] = "为您";
            p_c3[13] = "340";
            p_c1[13] = "wnlnpszv";
            p_qp1[13] = "wein";
            p_qp2[13] = "nin";
            p_c2[14] = "为那";
            p_c3[14] = "620";
            p_c1[14] = "wnldpeze";
            p_qp1[14] = "wein";
            p_qp2[14] = "na";
            p_c2[15] = "维纳";
            p_c3[15] = "620";
            p_c1[15] = "wnsszjhr";
            p_qp1[15] = "wein";
            p_qp2[15] = "na";
            p_c2[16] = "胃纳";
            p_c3[16] = "620";
            p_c1[16] = "wntsjjer";
            p_qp1[16] = "wein";
            p_qp2[16] = "na";
            p_c2[17] = "喂奶";
            p_c3[17] = "620";
            p_c1[17] = "wnkntwyp";
            p_qp1[17] = "wein";
            p_qp2[17] = "nai";
            p_c2[18] = "胃囊";
            p_c3[18] = "620";
            p_c1[18] = "wntsjkey";
            p_qp1[18] = "wein";
            p_qp2[18] = "nang";
            p_c2[19] = "微脑";
            p_c3[19] = "620";
            p_c1[19] = "wncystfx";
            p_qp1[19] = "wein";
            p_qp2[19] = "nao";
            p_c2[20] = "围脑";
            p_c3[20] = "620";
            p_c1[20] = "wnkyetsx";
            p_qp1[20] = "wein";
            p_qp2[20] = "nao";
            p_c2[21] = "为脑";
            p_c3[21] = "620";
            p_c1[21] = "wnlyptzx";
            p_qp1[21] = "wein";
            p_qp2[21] = "nao";
            p_c2[22] = "维妮";
            p_c3[22] = "620";
            p_c1[22] = "wnsnzshb";
            p_qp1[22] = "wein";
            p_qp2[22] = "ni";
            p_c2[23] = "维尼";
            p_c3[23] = "620";
            p_c1[23] = "wnsszphv";
            p_qp1[23] = "wein";
            p_qp2[23] = "ni";
            p_c2[24] = "违逆";
            p_c3[24] = "620";
            p_c1[24] = "wnwnddww";
            p_qp1[24] = "wein";
            p_qp2[24] = "ni";
            p_c2[25] = "为念";
            p_c3[25] = "620";
            p_c1[25] = "wnljpszv";
            p_qp1[25] = "wein";
            p_qp2[25] = "nian";
            p_c2[26] = "为娘";
            p_c3[26] = "620";
            p_c1[26] = "wnlnpdzg";
            p_qp1[26] = "wein";
            p_qp2[26] = "niang";
            p_c2[27] = "为尿";
            p_c3[27] = "620";
            p_c1[27] = "wnlspzzn";
            p_qp1[27] = "wein";
            p_qp2[27] = "niao";
            p_c2[28] = "味牛";
            p_c3[28] = "620";
            p_c1[28] = "wnkbehxs";
            p_qp1[28] = "wein";
            p_qp2[28] = "niu";
            p_c2[29] = "喂牛";
            p_c3[29] = "620";
            p_c1[29] = "wnkbthys";
            p_qp1[29] = "wein";
            p_qp2[29] = "niu";
            p_c2[30] = "为牛";
            p_c3[30] = "620";
            p_c1[30] = "wnlbphzs";
            p_qp1[30] = "wein";
            p_qp2[30] = "niu";
            p_c2[31] = "味浓";
            p_c3[31] = "620";
            p_c1[31] = "wnksegxy";
            p_qp1[31] = "wein";
            p_qp2[31] = "nong";
            p_c2[32] = "为奴";
            p_c3[32] = "620";
            p_c1[32] = "wnlnpzzn";
            p_qp1[32] = "wein";
            p_qp2[32] = "nu";
            // 女 is stored with the second syllable "nu", the same as 奴 in 为奴, so p_qp2 gives no
            // way to tell these two readings apart.
            p_c2[33] = "位女";
            p_c3[33] = "620";
            p_c1[33] = "wnrvtphh";
            p_qp1[33] = "wein";
            p_qp2[33] = "nu";
            p_c2[34] = "维诺";
            p_c3[34] = "620";
            p_c1[34] = "wnsyzchy";
            p_qp1[34] = "wein";
            p_qp2[34] = "nuo";
            p_c2[35] = "违诺";
            p_c3[35] = "620";
            p_c1[35] = "wnwydcwy";
            p_qp1[35] = "wein";
            p_qp2[35] = "nuo";
            p_c2[36] = "渭南";
            p_c3[36] = "4040";
            p_c1[36] = "wnsstjys";
            p_qp1[36] = "wein";
            p_qp2[36] = "nan";
            p_c2[37] = "威娜";
            p_c3[37] = "4320";
            p_c1[37] = "wnxnvdce";
            p_qp1[37] = "wein";
            p_qp2[37] = "na";
            p_c2[38] = "巍妮";
            p_c3[38] = "4320";
            p_c1[38] = "wnsnwsgb";
            p_qp1[38] = "wein";
            p_qp2[38] = "ni";
            p_c2[39] = "威尼";
            p_c3[39] = "4320";
            p_c1[39] = "wnxsvpcv";
            p_qp1[39] = "wein";
            p_qp2[39] = "ni";
            p_c2[40] = "萎蔫";
            p_c3[40] = "4320";
            p_c1[40] = "wncchznh";
            p_qp1[40] = "wein";
            p_qp2[40] = "nian";
            p_c2[41] = "威宁";
            p_c3[41] = "4320";
            p_c1[41] = "wnxgvhcz";
            p_qp1[41] = "wein";
            // Index 41 is the last slot written. The group is shorter than "weim", so slots 42 and
            // up still hold entries from whatever group filled the arrays before.
            p_qp2[41] = "ning";
        }

        /// <summary>
        /// Fills only slots 0 to 2 with the "weio" group, where the second syllable begins with a
        /// vowel. In this group the shape code's second letter is "o", the first letter of "ou",
        /// because there is no consonant initial.
        /// </summary>
        public static void weio1()
        {
            p_c2[0] = "为欧";
            p_c3[0] = "340";
            // 为欧 and 卫欧 share the key, the syllable "ou" and the rank 340, so their fixed order in
            // these slots is the only thing that decides which one is listed first.
            p_c1[0] = "wolqpdzr";
            p_qp1[0] = "weio";
            p_qp2[0] = "ou";
            p_c2[1] = "卫欧";
            p_c3[1] = "340";
            p_c1[1] = "wozqsdhr";
            p_qp1[1] = "weio";
            p_qp2[1] = "ou";
            p_c2[2] = "为偶";
            p_c3[2] = "620";
            p_c1[2] = "wolrprzd";
            p_qp1[2] = "weio";
            // Only three slots are written, so nearly all of each shared array still holds the
            // previous group's words. Any reader must be bounded by this group's entry count.
            p_qp2[2] = "ou";
        }

        /// <summary>
        /// Fills slots 0 to 23 with the "weip" group (second syllable starting with "p"). Shape
        /// codes start with "wp" and rankings rise from 321 to 8020.
        /// </summary>
        public static void weip1()
        {
            p_c2[0] = "未平";
            // 未平 and 卫平 have the lowest rank (321) and the same pinyin "ping", so they sit first,
            // ahead of 为凭, which has the same syllable but rank 340.
            p_c3[0] = "321";
            p_c1[0] = "wpegsdbd";
            p_qp1[0] = "weip";
            p_qp2[0] = "ping";
            p_c2[1] = "卫平";
            p_c3[1] = "321";
            p_c1[1] = "wpzgsdhd";
            p_qp1[1] = "weip";
            p_qp2[1] = "ping";
            p_c2[2] = "委派";
            p_c3[2] = "340";
            p_c1[2] = "wphsvccy";
            p_qp1[2] = "weip";
            p_qp2[2] = "pai";
            p_c2[3] = "围盘";
            p_c3[3] = "340";
            p_c1[3] = "wpkzeksd";
            p_qp1[3] = "weip";
            p_qp2[3] = "pan";
            p_c2[4] = "尾盘";
            p_c3[4] = "340";
            p_c1[4] = "wpsztkhd";
            p_qp1[4] = "weip";
            p_qp2[4] = "pan";
            p_c2[5] = "位片";
            p_c3[5] = "340";
            p_c1[5] = "wprptshz";
            p_qp1[5] = "weip";
            p_qp2[5] = "pian";
            p_c2[6] = "为凭";
            p_c3[6] = "340";
            p_c1[6] = "wplrppzw";
            p_qp1[6] = "weip";
            p_qp2[6] = "ping";
            p_c2[7] = "为帕";
            p_c3[7] = "620";
            p_c1[7] = "wpljppzr";
            p_qp1[7] = "weip";
            p_qp2[7] = "pa";
            p_c2[8] = "尾牌";
            p_c3[8] = "620";
            p_c1[8] = "wpsptbhq";
            p_qp1[8] = "weip";
            p_qp2[8] = "pai";
            p_c2[9] = "尾排";
            p_c3[9] = "620";
            p_c1[9] = "wpsttshs";
            p_qp1[9] = "weip";
            p_qp2[9] = "pai";
            p_c2[10] = "微胖";
            p_c3[10] = "620";
            p_c1[10] = "wpcyslfs";
            p_qp1[10] = "weip";
            p_qp2[10] = "pang";
            p_c2[11] = "尾炮";
            p_c3[11] = "620";
            p_c1[11] = "wpshtbhs";
            p_qp1[11] = "weip";
            p_qp2[11] = "pao";
            p_c2[12] = "委培";
            p_c3[12] = "620";
            p_c1[12] = "wphtvlck";
            p_qp1[12] = "weip";
            p_qp2[12] = "pei";
            p_c2[13] = "卫培";
            p_c3[13] = "620";
            p_c1[13] = "wpztslhk";
            p_qp1[13] = "weip";
            p_qp2[13] = "pei";
            p_c2[14] = "味品";
            p_c3[14] = "620";
            p_c1[14] = "wpklejxh";
            p_qp1[14] = "weip";
            p_qp2[14] = "pin";
            p_c2[15] = "伪品";
            p_c3[15] = "620";
            p_c1[15] = "wprlljlh";
            p_qp1[15] = "weip";
            p_qp2[15] = "pin";
            p_c2[16] = "维普";
            p_c3[16] = "620";
            p_c1[16] = "wpslzyhr";
            p_qp1[16] = "weip";
            p_qp2[16] = "pu";
            p_c2[17] = "威派";
            // 威派 and 威盘 share the rank 4040 with 渭南 in the "wein" group. Rank values repeat across
            // groups, so a rank only means something when compared with other entries of the same
            // group.
            p_c3[17] = "4040";
            p_c1[17] = "wpxsvccy";
            p_qp1[17] = "weip";
            p_qp2[17] = "pai";
            p_c2[18] = "威盘";
            p_c3[18] = "4040";
            p_c1[18] = "wpxzvkcd";
            p_qp1[18] = "weip";
            p_qp2[18] = "pan";
            p_c2[19] = "韦帕";
            p_c3[19] = "4320";
            p_c1[19] = "wpejzpsr";
            p_qp1[19] = "weip";
            p_qp2[19] = "pa";
            p_c2[20] = "味飘";
            p_c3[20] = "4320";
            p_c1[20] = "wpkpejxx";
            p_qp1[20] = "weip";
            p_qp2[20] = "piao";
            p_c2[21] = "未破";
            p_c3[21] = "4320";
            p_c1[21] = "wpesscby";
            p_qp1[21] = "weip";
            p_qp2[21] = "po";
            p_c2[22] = "威迫";
            p_c3[22] = "4320";
            p_c1[22] = "wpxbvdcw";
            p_qp1[22] = "weip";
            p_qp2[22] = "po";
            p_c2[23] = "威浦";
            p_c3[23] = "8020";
            p_c1[23] = "wpxsvfcd";
            p_qp1[23] = "weip";
            // Index 23 is the last slot written, which leaves 24 live entries for "weip". 维普 (620)
            // and 威浦 (8020) both read "pu" but are far apart in rank.
            p_qp2[23] = "pu";
        }




    }
}
