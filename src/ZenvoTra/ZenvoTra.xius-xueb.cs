/*
 * Loads a word table kept in five parallel static arrays of the partial class. Each method writes
 * one group of entries into slots 0 through its last index. Each entry puts a two-character word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a four-letter key in p_qp1 and
 * a pinyin syllable in p_qp2, and the five values belong together only through their shared index.
 * Within a method every entry has the same p_qp1, that key ends with the first letter of each
 * entry's p_qp2, and entries run in ascending numeric order of p_c3, alphabetical by p_qp2 among
 * equal p_c3. The methods all write into the same arrays, so each call overwrites the slots it
 * reaches and leaves any higher slot holding what an earlier call stored.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 32 entries, slots 0 to 31, so each of the five arrays must already have at least
        /// 32 elements. A shorter array makes the first out-of-range write throw
        /// IndexOutOfRangeException, and the slots this call filled before that point stay
        /// overwritten. Every p_qp2 here starts with "s", the last letter of "xius", and every p_c1
        /// starts with "xs".
        /// </summary>
        public static void xius1()
        {


            // Worked entry: p_qp1 "xius" ends in "s", the first letter of p_qp2 "shi". The code
            // "xsrtcjns" opens with "x" and "s", the first letters of p_qp1 and p_qp2, and the
            // same two-letter lead holds for every code in each method of this file.
            p_c2[0] = "休市";
            p_c3[0] = "60";
            p_c1[0] = "xsrtcjns";
            p_qp1[0] = "xius";
            p_qp2[0] = "shi";



            // Index 1 shares p_c3 "60" with index 0, so p_qp2 decides their order: "shi" comes
            // before "si".
            p_c2[1] = "休斯";
            p_c3[1] = "60";
            p_c1[1] = "xsrqccns";
            p_qp1[1] = "xius";
            p_qp2[1] = "si";



            // The "340" group covers indices 2 and 3 only, sorted "shu" then "shuo". A new "340"
            // entry has to go between index 1 and the first "620" entry to keep the numeric order
            // of p_c3.
            p_c2[2] = "休书";
            p_c3[2] = "340";
            p_c1[2] = "xsrzcznd";
            p_qp1[2] = "xius";
            p_qp2[2] = "shu";



            p_c2[3] = "休说";
            p_c3[3] = "340";
            p_c1[3] = "xsryclnx";
            p_qp1[3] = "xius";
            p_qp2[3] = "shuo";



            // From here p_c3 stays "620" through index 26, and the run is alphabetical by p_qp2
            // from "san" to "sun". That is why "san" at index 4 follows "shuo" at index 3: sorting
            // by p_qp2 starts over with each new p_c3 value.
            p_c2[4] = "修三";
            p_c3[4] = "620";
            p_c1[4] = "xsrhshsh";
            p_qp1[4] = "xius";
            p_qp2[4] = "san";



            p_c2[5] = "修伞";
            p_c3[5] = "620";
            p_c1[5] = "xsrrslss";
            p_qp1[5] = "xius";
            p_qp2[5] = "san";



            p_c2[6] = "秀色";
            p_c3[6] = "620";
            p_c1[6] = "xshdwsps";
            p_qp1[6] = "xius";
            p_qp2[6] = "se";



            p_c2[7] = "绣色";
            p_c3[7] = "620";
            p_c1[7] = "xssdhsns";
            p_qp1[7] = "xius";
            p_qp2[7] = "se";



            // Indices 8 to 11 all have p_qp2 "shan", so the pair of p_qp1 and p_qp2 does not
            // single out one entry here. Only p_c2, p_c1 or the slot index tells them apart, and
            // their order is not by p_c1. A new "shan" entry placed anywhere inside this run keeps
            // the p_c3-then-p_qp2 order.
            p_c2[8] = "秀山";
            p_c3[8] = "620";
            p_c1[8] = "xshswvps";
            p_qp1[8] = "xius";
            p_qp2[8] = "shan";



            p_c2[9] = "修缮";
            p_c3[9] = "620";
            p_c1[9] = "xsrssysk";
            p_qp1[9] = "xius";
            p_qp2[9] = "shan";



            p_c2[10] = "修善";
            p_c3[10] = "620";
            p_c1[10] = "xsryslsk";
            p_qp1[10] = "xius";
            p_qp2[10] = "shan";



            p_c2[11] = "绣山";
            p_c3[11] = "620";
            p_c1[11] = "xssshvns";
            p_qp1[11] = "xius";
            p_qp2[11] = "shan";



            p_c2[12] = "修身";
            p_c3[12] = "620";
            p_c1[12] = "xsrpsmsp";
            p_qp1[12] = "xius";
            p_qp2[12] = "shen";



            // Eight entries, indices 13 to 20, share p_qp2 "shi" and p_c3 "620". This is the
            // largest block of equal keys in the file. Two of them, at 14 and 20, also share the
            // code tail "chjnh" and differ only in the letter after "xs".
            p_c2[13] = "秀史";
            p_c3[13] = "620";
            p_c1[13] = "xshkwppn";
            p_qp1[13] = "xius";
            p_qp2[13] = "shi";



            p_c2[14] = "锈石";
            p_c3[14] = "620";
            p_c1[14] = "xsjchjnh";
            p_qp1[14] = "xius";
            p_qp2[14] = "shi";



            p_c2[15] = "锈蚀";
            p_c3[15] = "620";
            p_c1[15] = "xsjshznd";
            p_qp1[15] = "xius";
            p_qp2[15] = "shi";



            p_c2[16] = "修士";
            p_c3[16] = "620";
            p_c1[16] = "xsrhsssh";
            p_qp1[16] = "xius";
            p_qp2[16] = "shi";



            p_c2[17] = "修史";
            p_c3[17] = "620";
            p_c1[17] = "xsrkspsn";
            p_qp1[17] = "xius";
            p_qp2[17] = "shi";



            p_c2[18] = "修饰";
            p_c3[18] = "620";
            p_c1[18] = "xsrssbsj";
            p_qp1[18] = "xius";
            p_qp2[18] = "shi";



            p_c2[19] = "修试";
            p_c3[19] = "620";
            p_c1[19] = "xsrysysg";
            p_qp1[19] = "xius";
            p_qp2[19] = "shi";



            p_c2[20] = "绣石";
            p_c3[20] = "620";
            p_c1[20] = "xsschjnh";
            p_qp1[20] = "xius";
            p_qp2[20] = "shi";



            // "shou" at index 21 sits between the "shi" block and the "shu" entries, as plain
            // alphabetical order of p_qp2 requires.
            p_c2[21] = "袖手";
            p_c3[21] = "620";
            p_c1[21] = "xsypresz";
            p_qp1[21] = "xius";
            p_qp2[21] = "shou";



            p_c2[22] = "秀树";
            p_c3[22] = "620";
            p_c1[22] = "xshqwspd";
            p_qp1[22] = "xius";
            p_qp2[22] = "shu";



            p_c2[23] = "修书";
            p_c3[23] = "620";
            p_c1[23] = "xsrzszsd";
            p_qp1[23] = "xius";
            p_qp2[23] = "shu";



            // Indices 24 and 25 are the "shui" pair, and "sun" at index 26 closes the "620" run.
            p_c2[24] = "秀水";
            p_c3[24] = "620";
            p_c1[24] = "xshzwzpn";
            p_qp1[24] = "xius";
            p_qp2[24] = "shui";



            p_c2[25] = "修水";
            p_c3[25] = "620";
            p_c1[25] = "xsrzszsn";
            p_qp1[25] = "xius";
            p_qp2[25] = "shui";



            p_c2[26] = "锈损";
            p_c3[26] = "620";
            p_c1[26] = "xsjthknb";
            p_qp1[26] = "xius";
            p_qp2[26] = "sun";



            // The "4320" group starts here, and the alphabetical run starts over at "sao". "se" at
            // index 28 therefore appears a third time in this method, after the two "620" entries
            // at 6 and 7.
            p_c2[27] = "羞臊";
            p_c3[27] = "4320";
            p_c1[27] = "xsyygpsm";
            p_qp1[27] = "xius";
            p_qp2[27] = "sao";



            p_c2[28] = "羞涩";
            p_c3[28] = "4320";
            p_c1[28] = "xsysgrsz";
            p_qp1[28] = "xius";
            p_qp2[28] = "se";



            p_c2[29] = "羞煞";
            p_c3[29] = "4320";
            p_c1[29] = "xsyagssd";
            p_qp1[29] = "xius";
            p_qp2[29] = "sha";



            p_c2[30] = "朽视";
            p_c3[30] = "4320";
            p_c1[30] = "xsmshjwe";
            p_qp1[30] = "xius";
            p_qp2[30] = "shi";



            // Index 31 is the last slot this method writes. The count of 32 is not stored by the
            // method.
            p_c2[31] = "嗅束";
            p_c3[31] = "4320";
            p_c1[31] = "xskmzjqh";
            p_qp1[31] = "xius";
            p_qp2[31] = "shu";


        }

        /// <summary>
        /// Writes 10 entries, slots 0 to 9. Slots 10 and above are not cleared, so they keep
        /// whatever an earlier call, such as xius1, stored there.
        /// </summary>
        public static void xiut1()
        {


            p_c2[0] = "休提";
            p_c3[0] = "60";
            p_c1[0] = "xtrtcrnr";
            p_qp1[0] = "xiut";
            p_qp2[0] = "ti";



            // p_c3 jumps from "60" at index 0 to "340" here. Indices 1 to 5 keep the alphabetical
            // p_qp2 order "tao", "te", "tiao", "ting", "tu".
            p_c2[1] = "袖套";
            p_c3[1] = "340";
            p_c1[1] = "xtydrssm";
            p_qp1[1] = "xiut";
            p_qp2[1] = "tao";



            p_c2[2] = "休特";
            p_c3[2] = "340";
            p_c1[2] = "xtrnctnc";
            p_qp1[2] = "xiut";
            p_qp2[2] = "te";



            p_c2[3] = "修条";
            p_c3[3] = "340";
            p_c1[3] = "xtrfscsd";
            p_qp1[3] = "xiut";
            p_qp2[3] = "tiao";



            p_c2[4] = "休庭";
            p_c3[4] = "340";
            p_c1[4] = "xtrgcrny";
            p_qp1[4] = "xiut";
            p_qp2[4] = "ting";



            p_c2[5] = "休屠";
            p_c3[5] = "340";
            p_c1[5] = "xtrsclnr";
            p_qp1[5] = "xiut";
            p_qp2[5] = "tu";



            // "te" comes back at index 6 after "tu" at index 5 because the "620" group begins. The
            // same syllable can sit in more than one p_c3 group, with a different p_c2 and p_c1
            // each time.
            p_c2[6] = "修特";
            p_c3[6] = "620";
            p_c1[6] = "xtrnstsc";
            p_qp1[6] = "xiut";
            p_qp2[6] = "te";



            p_c2[7] = "修通";
            p_c3[7] = "620";
            p_c1[7] = "xtrysdsw";
            p_qp1[7] = "xiut";
            p_qp2[7] = "tong";



            p_c2[8] = "袖筒";
            p_c3[8] = "620";
            p_c1[8] = "xtyzrjsk";
            p_qp1[8] = "xiut";
            p_qp2[8] = "tong";



            p_c2[9] = "秀涂";
            p_c3[9] = "620";
            p_c1[9] = "xthswrpx";
            p_qp1[9] = "xiut";
            p_qp2[9] = "tu";


        }

        /// <summary>
        /// Writes 11 entries, slots 0 to 10. There is no "60" entry, so the lowest p_c3 in this
        /// method is "340".
        /// </summary>
        public static void xiuw1()
        {


            p_c2[0] = "秀外";
            p_c3[0] = "340";
            p_c1[0] = "xwhxwspd";
            p_qp1[0] = "xiuw";
            p_qp2[0] = "wai";



            p_c2[1] = "修完";
            p_c3[1] = "340";
            p_c1[1] = "xwrgsese";
            p_qp1[1] = "xiuw";
            p_qp2[1] = "wan";



            p_c2[2] = "秀网";
            p_c3[2] = "340";
            p_c1[2] = "xwhjwxpx";
            p_qp1[2] = "xiuw";
            p_qp2[2] = "wang";



            p_c2[3] = "修文";
            p_c3[3] = "340";
            p_c1[3] = "xwrtspsn";
            p_qp1[3] = "xiuw";
            p_qp2[3] = "wen";



            p_c2[4] = "休无";
            p_c3[4] = "340";
            p_c1[4] = "xwrecpnv";
            p_qp1[4] = "xiuw";
            p_qp2[4] = "wu";



            // The "620" group opens at "wei", which is below "wen" and "wu" but comes after the
            // last "340" entry, "wu", because sorting starts over for each p_c3 value.
            p_c2[5] = "秀味";
            p_c3[5] = "620";
            p_c1[5] = "xwhkwepx";
            p_qp1[5] = "xiuw";
            p_qp2[5] = "wei";



            p_c2[6] = "修为";
            p_c3[6] = "620";
            p_c1[6] = "xwrlspsz";
            p_qp1[6] = "xiuw";
            p_qp2[6] = "wei";



            p_c2[7] = "修纹";
            p_c3[7] = "620";
            p_c1[7] = "xwrsstsx";
            p_qp1[7] = "xiuw";
            p_qp2[7] = "wen";



            p_c2[8] = "锈污";
            p_c3[8] = "620";
            p_c1[8] = "xwjshenw";
            p_qp1[8] = "xiuw";
            p_qp2[8] = "wu";



            p_c2[9] = "修武";
            p_c3[9] = "620";
            p_c1[9] = "xwrhsysz";
            p_qp1[9] = "xiuw";
            p_qp2[9] = "wu";



            // The single "4320" entry closes the method. An entry with a smaller p_c3 added after
            // it would break the ascending p_c3 order that holds in every method in this file.
            p_c2[10] = "嗅味";
            p_c3[10] = "4320";
            p_c1[10] = "xwkkzeqx";
            p_qp1[10] = "xiuw";
            p_qp2[10] = "wei";


        }

        /// <summary>
        /// Writes 19 entries, slots 0 to 18, so the arrays need at least 19 elements for this call.
        /// </summary>
        public static void xiux1()
        {


            p_c2[0] = "休想";
            // "41" is numerically below "340", which is why it opens the method. Under ordinal
            // string comparison it would sort after the "340" entries, since "4" is greater than
            // "3". The order in this file therefore follows the numeric value of p_c3, not its
            // text.
            p_c3[0] = "41";
            p_c1[0] = "xxrxcsnv";
            p_qp1[0] = "xiux";
            p_qp2[0] = "xiang";



            // Indices 1 to 6 form the "340" group: "xi", "xian", "xin", "xing", "xing", "xue". The
            // two "xing" entries tie on both keys.
            p_c2[1] = "休息";
            p_c3[1] = "340";
            p_c1[1] = "xxrzcsnv";
            p_qp1[1] = "xiux";
            p_qp2[1] = "xi";



            p_c2[2] = "休闲";
            p_c3[2] = "340";
            p_c1[2] = "xxrmccnn";
            p_qp1[2] = "xiux";
            p_qp2[2] = "xian";



            p_c2[3] = "秀新";
            p_c3[3] = "340";
            p_c1[3] = "xxhqwcps";
            p_qp1[3] = "xiux";
            p_qp2[3] = "xin";



            p_c2[4] = "修行";
            p_c3[4] = "340";
            p_c1[4] = "xxrcsesz";
            p_qp1[4] = "xiux";
            p_qp2[4] = "xing";



            p_c2[5] = "修形";
            p_c3[5] = "340";
            p_c1[5] = "xxrkslsp";
            p_qp1[5] = "xiux";
            p_qp2[5] = "xing";



            p_c2[6] = "休学";
            p_c3[6] = "340";
            p_c1[6] = "xxrscgnz";
            p_qp1[6] = "xiux";
            p_qp2[6] = "xue";



            p_c2[7] = "秀溪";
            p_c3[7] = "620";
            p_c1[7] = "xxhswspd";
            p_qp1[7] = "xiux";
            p_qp2[7] = "xi";



            p_c2[8] = "修习";
            p_c3[8] = "620";
            p_c1[8] = "xxrzsdst";
            p_qp1[8] = "xiux";
            p_qp2[8] = "xi";



            p_c2[9] = "修宪";
            p_c3[9] = "620";
            p_c1[9] = "xxrgsnse";
            p_qp1[9] = "xiux";
            p_qp2[9] = "xian";



            // "xiang" at indices 10 and 11 comes after "xian" at index 9 because "xian" is a
            // prefix of "xiang". Alphabetical order puts the shorter string first.
            p_c2[10] = "修箱";
            p_c3[10] = "620";
            p_c1[10] = "xxrzsmsm";
            p_qp1[10] = "xiux";
            p_qp2[10] = "xiang";



            p_c2[11] = "绣像";
            p_c3[11] = "620";
            p_c1[11] = "xxsrhdns";
            p_qp1[11] = "xiux";
            p_qp2[11] = "xiang";



            p_c2[12] = "修鞋";
            p_c3[12] = "620";
            p_c1[12] = "xxrgstst";
            p_qp1[12] = "xiux";
            p_qp2[12] = "xie";



            p_c2[13] = "绣鞋";
            p_c3[13] = "620";
            p_c1[13] = "xxsghtnt";
            p_qp1[13] = "xiux";
            p_qp2[13] = "xie";



            p_c2[14] = "修芯";
            p_c3[14] = "620";
            p_c1[14] = "xxrcsssv";
            p_qp1[14] = "xiux";
            p_qp2[14] = "xin";



            p_c2[15] = "修型";
            p_c3[15] = "620";
            p_c1[15] = "xxrxsssh";
            p_qp1[15] = "xiux";
            p_qp2[15] = "xing";



            // Indices 16 and 17 both carry p_qp2 "xiu" and sit after "xing" in alphabetical order.
            // Their codes "xxhhwwpp" and "xxyyggss" repeat each letter in pairs.
            p_c2[16] = "秀秀";
            p_c3[16] = "620";
            p_c1[16] = "xxhhwwpp";
            p_qp1[16] = "xiux";
            p_qp2[16] = "xiu";



            p_c2[17] = "羞羞";
            p_c3[17] = "620";
            p_c1[17] = "xxyyggss";
            p_qp1[17] = "xiux";
            p_qp2[17] = "xiu";



            // Index 18, "xu", is the last slot written and ends the "620" run.
            p_c2[18] = "修圩";
            p_c3[18] = "620";
            p_c1[18] = "xxrtsesz";
            p_qp1[18] = "xiux";
            p_qp2[18] = "xu";


        }

        /// <summary>
        /// Writes 29 entries, slots 0 to 28. This method has the widest spread of p_c3 values in
        /// the file: "60", "321", "340", "620", "4040" and "4320".
        /// </summary>
        public static void xiuy1()
        {


            p_c2[0] = "休要";
            p_c3[0] = "60";
            p_c1[0] = "xyrxcvnc";
            p_qp1[0] = "xiuy";
            p_qp2[0] = "yao";



            p_c2[1] = "修一";
            // "321" falls between "60" and "340" numerically. Ordinal comparison would still put
            // "321" before "340", but it would move "60" after both, so index 0 relies on numeric
            // order.
            p_c3[1] = "321";
            p_c1[1] = "xyrhshsh";
            p_qp1[1] = "xiuy";
            p_qp2[1] = "yi";



            p_c2[2] = "休眼";
            p_c3[2] = "340";
            p_c1[2] = "xyrmcjny";
            p_qp1[2] = "xiuy";
            p_qp2[2] = "yan";



            p_c2[3] = "休言";
            p_c3[3] = "340";
            p_c1[3] = "xyrtcenk";
            p_qp1[3] = "xiuy";
            p_qp2[3] = "yan";



            p_c2[4] = "休养";
            p_c3[4] = "340";
            p_c1[4] = "xyrycnnd";
            p_qp1[4] = "xiuy";
            p_qp2[4] = "yang";



            p_c2[5] = "休业";
            p_c3[5] = "340";
            p_c1[5] = "xyrxcsnh";
            p_qp1[5] = "xiuy";
            p_qp2[5] = "ye";



            p_c2[6] = "休伊";
            p_c3[6] = "340";
            p_c1[6] = "xyrrcjnp";
            p_qp1[6] = "xiuy";
            p_qp2[6] = "yi";



            p_c2[7] = "绣有";
            p_c3[7] = "340";
            p_c1[7] = "xyszhjne";
            p_qp1[7] = "xiuy";
            p_qp2[7] = "you";



            p_c2[8] = "休渔";
            p_c3[8] = "340";
            p_c1[8] = "xyrscdnh";
            p_qp1[8] = "xiuy";
            p_qp2[8] = "yu";



            p_c2[9] = "羞于";
            p_c3[9] = "340";
            p_c1[9] = "xyyhghsz";
            p_qp1[9] = "xiuy";
            p_qp2[9] = "yu";



            // The "620" group starts over at "yan" after the "340" group ended at "yu". Indices 10
            // and 11 share p_qp2 "yan" as well as p_c3.
            p_c2[10] = "秀岩";
            p_c3[10] = "620";
            p_c1[10] = "xyhswcpk";
            p_qp1[10] = "xiuy";
            p_qp2[10] = "yan";



            p_c2[11] = "岫岩";
            p_c3[11] = "620";
            p_c1[11] = "xyssrcsk";
            p_qp1[11] = "xiuy";
            p_qp2[11] = "yan";



            p_c2[12] = "修养";
            p_c3[12] = "620";
            p_c1[12] = "xyrysnsd";
            p_qp1[12] = "xiuy";
            p_qp2[12] = "yang";



            p_c2[13] = "修业";
            p_c3[13] = "620";
            p_c1[13] = "xyrxsssh";
            p_qp1[13] = "xiuy";
            p_qp2[13] = "ye";



            p_c2[14] = "绣艺";
            p_c3[14] = "620";
            p_c1[14] = "xysshsnw";
            p_qp1[14] = "xiuy";
            p_qp2[14] = "yi";



            p_c2[15] = "锈印";
            p_c3[15] = "620";
            p_c1[15] = "xyjfhhnj";
            p_qp1[15] = "xiuy";
            p_qp2[15] = "yin";



            p_c2[16] = "秀英";
            p_c3[16] = "620";
            p_c1[16] = "xyhcwkpr";
            p_qp1[16] = "xiuy";
            p_qp2[16] = "ying";



            p_c2[17] = "秀玉";
            p_c3[17] = "620";
            p_c1[17] = "xyhgwhpd";
            p_qp1[17] = "xiuy";
            p_qp2[17] = "yu";



            p_c2[18] = "秀渔";
            p_c3[18] = "620";
            p_c1[18] = "xyhswdph";
            p_qp1[18] = "xiuy";
            p_qp2[18] = "yu";



            // Indices 19 to 21 are the three "yuan" entries. "yue" and "yun" follow them because
            // "yua" sorts before "yue" and "yun".
            p_c2[19] = "秀元";
            p_c3[19] = "620";
            p_c1[19] = "xyhhwcpv";
            p_qp1[19] = "xiuy";
            p_qp2[19] = "yuan";



            p_c2[20] = "秀园";
            p_c3[20] = "620";
            p_c1[20] = "xyhkwepe";
            p_qp1[20] = "xiuy";
            p_qp2[20] = "yuan";



            p_c2[21] = "修远";
            p_c3[21] = "620";
            p_c1[21] = "xyrysdsw";
            p_qp1[21] = "xiuy";
            p_qp2[21] = "yuan";



            p_c2[22] = "秀月";
            p_c3[22] = "620";
            p_c1[22] = "xyhjwhph";
            p_qp1[22] = "xiuy";
            p_qp2[22] = "yue";



            p_c2[23] = "修匀";
            p_c3[23] = "620";
            p_c1[23] = "xyrbsdst";
            p_qp1[23] = "xiuy";
            p_qp2[23] = "yun";



            p_c2[24] = "休矣";
            // "4040" is a one-entry group between the "620" run and the "4320" run. That lets
            // index 24 have "yi" while index 25 starts over at "ya".
            p_c3[24] = "4040";
            p_c1[24] = "xyrmcbnd";
            p_qp1[24] = "xiuy";
            p_qp2[24] = "yi";



            p_c2[25] = "秀雅";
            p_c3[25] = "4320";
            p_c1[25] = "xyhywzph";
            p_qp1[25] = "xiuy";
            p_qp2[25] = "ya";



            p_c2[26] = "秀屿";
            p_c3[26] = "4320";
            p_c1[26] = "xyhswhph";
            p_qp1[26] = "xiuy";
            p_qp2[26] = "yu";



            p_c2[27] = "修缘";
            p_c3[27] = "4320";
            p_c1[27] = "xyrssvss";
            p_qp1[27] = "xiuy";
            p_qp2[27] = "yuan";



            p_c2[28] = "秀悦";
            p_c3[28] = "4320";
            p_c1[28] = "xyhxwlpx";
            p_qp1[28] = "xiuy";
            p_qp2[28] = "yue";


        }

        /// <summary>
        /// Writes 27 entries, slots 0 to 26. Syllables beginning "z" and "zh" are mixed by plain
        /// alphabetical order: "zao" at index 8 comes before "zhang" at 9, and the "zi" entries at
        /// 23 to 25 come after "zhuan".
        /// </summary>
        public static void xiuz1()
        {


            p_c2[0] = "秀在";
            // The method opens with a "321" entry instead of "60". The same p_qp2 "zai" appears
            // again at index 6 once the "620" group begins.
            p_c3[0] = "321";
            p_c1[0] = "xzhzwspt";
            p_qp1[0] = "xiuz";
            p_qp2[0] = "zai";



            p_c2[1] = "休战";
            p_c3[1] = "340";
            p_c1[1] = "xzrzcynp";
            p_qp1[1] = "xiuz";
            p_qp2[1] = "zhan";



            p_c2[2] = "绣着";
            p_c3[2] = "340";
            p_c1[2] = "xzsyhrnh";
            p_qp1[2] = "xiuz";
            p_qp2[2] = "zhe";



            p_c2[3] = "休整";
            p_c3[3] = "340";
            p_c1[3] = "xzrccfnz";
            p_qp1[3] = "xiuz";
            p_qp2[3] = "zheng";



            p_c2[4] = "休止";
            p_c3[4] = "340";
            p_c1[4] = "xzrbcsnh";
            p_qp1[4] = "xiuz";
            p_qp2[4] = "zhi";



            p_c2[5] = "袖中";
            p_c3[5] = "340";
            p_c1[5] = "xzyjrhss";
            p_qp1[5] = "xiuz";
            p_qp2[5] = "zhong";



            p_c2[6] = "秀哉";
            p_c3[6] = "620";
            p_c1[6] = "xzhswgpk";
            p_qp1[6] = "xiuz";
            p_qp2[6] = "zai";



            p_c2[7] = "修造";
            p_c3[7] = "620";
            p_c1[7] = "xzrgsdsw";
            p_qp1[7] = "xiuz";
            p_qp2[7] = "zao";



            p_c2[8] = "修凿";
            p_c3[8] = "620";
            p_c1[8] = "xzryslsk";
            p_qp1[8] = "xiuz";
            p_qp2[8] = "zao";



            p_c2[9] = "袖章";
            p_c3[9] = "620";
            p_c1[9] = "xzylrrss";
            p_qp1[9] = "xiuz";
            p_qp2[9] = "zhang";



            p_c2[10] = "修真";
            p_c3[10] = "620";
            p_c1[10] = "xzrzspsd";
            p_qp1[10] = "xiuz";
            p_qp2[10] = "zhen";



            p_c2[11] = "袖珍";
            p_c3[11] = "620";
            p_c1[11] = "xzywrrss";
            p_qp1[11] = "xiuz";
            p_qp2[11] = "zhen";



            p_c2[12] = "修整";
            p_c3[12] = "620";
            p_c1[12] = "xzrcsfsz";
            p_qp1[12] = "xiuz";
            p_qp2[12] = "zheng";



            p_c2[13] = "修正";
            p_c3[13] = "620";
            p_c1[13] = "xzrgshss";
            p_qp1[13] = "xiuz";
            p_qp2[13] = "zheng";



            p_c2[14] = "修枝";
            p_c3[14] = "620";
            p_c1[14] = "xzrmsssy";
            p_qp1[14] = "xiuz";
            p_qp2[14] = "zhi";



            p_c2[15] = "修治";
            p_c3[15] = "620";
            p_c1[15] = "xzrssmsk";
            p_qp1[15] = "xiuz";
            p_qp2[15] = "zhi";



            p_c2[16] = "秀忠";
            p_c3[16] = "620";
            p_c1[16] = "xzhzwspv";
            p_qp1[16] = "xiuz";
            p_qp2[16] = "zhong";



            // Indices 17 to 20 are four "zhu" entries with equal p_c3. As in the other tied runs,
            // only p_c2 and p_c1 separate them.
            p_c2[17] = "秀竹";
            p_c3[17] = "620";
            p_c1[17] = "xzhbwspd";
            p_qp1[17] = "xiuz";
            p_qp2[17] = "zhu";



            p_c2[18] = "修竹";
            p_c3[18] = "620";
            p_c1[18] = "xzrbsssd";
            p_qp1[18] = "xiuz";
            p_qp2[18] = "zhu";



            p_c2[19] = "修筑";
            p_c3[19] = "620";
            p_c1[19] = "xzrzsgsf";
            p_qp1[19] = "xiuz";
            p_qp2[19] = "zhu";



            p_c2[20] = "绣珠";
            p_c3[20] = "620";
            p_c1[20] = "xzswhnnb";
            p_qp1[20] = "xiuz";
            p_qp2[20] = "zhu";



            p_c2[21] = "修撰";
            p_c3[21] = "620";
            p_c1[21] = "xzrtsssg";
            p_qp1[21] = "xiuz";
            p_qp2[21] = "zhuan";



            p_c2[22] = "袖砖";
            p_c3[22] = "620";
            p_c1[22] = "xzysresd";
            p_qp1[22] = "xiuz";
            p_qp2[22] = "zhuan";



            p_c2[23] = "秀姿";
            p_c3[23] = "620";
            p_c1[23] = "xzhcwvpc";
            p_qp1[23] = "xiuz";
            p_qp2[23] = "zi";



            p_c2[24] = "锈渍";
            p_c3[24] = "620";
            p_c1[24] = "xzjshfnb";
            p_qp1[24] = "xiuz";
            p_qp2[24] = "zi";



            p_c2[25] = "袖子";
            p_c3[25] = "620";
            p_c1[25] = "xzyzrzsh";
            p_qp1[25] = "xiuz";
            p_qp2[25] = "zi";



            // "zuan" at index 26 sorts after the "zi" entries because "zu" is greater than "zi".
            // It is the last slot written.
            p_c2[26] = "修纂";
            p_c3[26] = "620";
            p_c1[26] = "xzrzsmsm";
            p_qp1[26] = "xiuz";
            p_qp2[26] = "zuan";


        }

        /// <summary>
        /// Writes only 5 entries, slots 0 to 4, the shortest group in the file. Every p_qp2 here
        /// starts with "a", the last letter of "xuea".
        /// </summary>
        public static void xuea1()
        {


            // "xapbkpds" starts with "xa", the first letters of p_qp1 and p_qp2, as does every
            // code in this method.
            p_c2[0] = "血癌";
            p_c3[0] = "340";
            p_c1[0] = "xapbkpds";
            p_qp1[0] = "xuea";
            p_qp2[0] = "ai";



            p_c2[1] = "血案";
            p_c3[1] = "340";
            p_c1[1] = "xapakcdn";
            p_qp1[1] = "xuea";
            p_qp2[1] = "an";



            p_c2[2] = "学案";
            p_c3[2] = "340";
            p_c1[2] = "xasagczn";
            p_qp1[2] = "xuea";
            p_qp2[2] = "an";



            p_c2[3] = "雪奥";
            p_c3[3] = "340";
            p_c1[3] = "xaypgjhl";
            p_qp1[3] = "xuea";
            p_qp2[3] = "ao";



            // The single "620" entry repeats p_qp2 "an", which the "340" group already uses at
            // indices 1 and 2.
            p_c2[4] = "雪岸";
            p_c3[4] = "620";
            p_c1[4] = "xaysgchg";
            p_qp1[4] = "xuea";
            p_qp2[4] = "an";


        }

        /// <summary>
        /// Writes 25 entries, slots 0 to 24, in four p_c3 groups: "340", "620", "4320" and "8020".
        /// </summary>
        public static void xueb1()
        {


            p_c2[0] = "血爆";
            p_c3[0] = "340";
            p_c1[0] = "xbphkrds";
            p_qp1[0] = "xueb";
            p_qp2[0] = "bao";



            p_c2[1] = "雪贝";
            p_c3[1] = "340";
            p_c1[1] = "xbyjgphd";
            p_qp1[1] = "xueb";
            p_qp2[1] = "bei";



            p_c2[2] = "血本";
            p_c3[2] = "340";
            p_c1[2] = "xbpckndh";
            p_qp1[2] = "xueb";
            p_qp2[2] = "ben";



            p_c2[3] = "学兵";
            p_c3[3] = "340";
            p_c1[3] = "xbsqgpzd";
            p_qp1[3] = "xueb";
            p_qp2[3] = "bing";



            p_c2[4] = "雪白";
            p_c3[4] = "620";
            p_c1[4] = "xbypgkhh";
            p_qp1[4] = "xueb";
            p_qp2[4] = "bai";



            p_c2[5] = "雪板";
            p_c3[5] = "620";
            p_c1[5] = "xbymgchy";
            p_qp1[5] = "xueb";
            p_qp2[5] = "ban";



            p_c2[6] = "雪邦";
            p_c3[6] = "620";
            p_c1[6] = "xbyfgwhs";
            p_qp1[6] = "xueb";
            p_qp2[6] = "bang";



            // Indices 7 to 11 all have p_qp2 "bao" and p_c3 "620". These five entries differ only
            // in p_c2 and p_c1, and "bao" also appears at index 0 in the "340" group.
            p_c2[7] = "血豹";
            p_c3[7] = "620";
            p_c1[7] = "xbpzkbdd";
            p_qp1[7] = "xueb";
            p_qp2[7] = "bao";



            p_c2[8] = "学报";
            p_c3[8] = "620";
            p_c1[8] = "xbstgjzy";
            p_qp1[8] = "xueb";
            p_qp2[8] = "bao";



            p_c2[9] = "雪堡";
            p_c3[9] = "620";
            p_c1[9] = "xbybgshh";
            p_qp1[9] = "xueb";
            p_qp2[9] = "bao";



            p_c2[10] = "雪暴";
            p_c3[10] = "620";
            p_c1[10] = "xbyrgnhs";
            p_qp1[10] = "xueb";
            p_qp2[10] = "bao";



            p_c2[11] = "雪豹";
            p_c3[11] = "620";
            p_c1[11] = "xbyzgbhd";
            p_qp1[11] = "xueb";
            p_qp2[11] = "bao";



            p_c2[12] = "血崩";
            p_c3[12] = "620";
            p_c1[12] = "xbpskydy";
            p_qp1[12] = "xueb";
            p_qp2[12] = "beng";



            p_c2[13] = "血泵";
            p_c3[13] = "620";
            p_c1[13] = "xbpskzdn";
            p_qp1[13] = "xueb";
            p_qp2[13] = "beng";



            // Index 14 closes the three "beng" entries that start at index 12. The three "bi"
            // entries follow, since "bi" sorts after "beng".
            p_c2[14] = "雪崩";
            p_c3[14] = "620";
            p_c1[14] = "xbysgyhy";
            p_qp1[14] = "xueb";
            p_qp2[14] = "beng";



            p_c2[15] = "穴壁";
            p_c3[15] = "620";
            p_c1[15] = "xbgppsnh";
            p_qp1[15] = "xueb";
            p_qp2[15] = "bi";



            p_c2[16] = "雪壁";
            p_c3[16] = "620";
            p_c1[16] = "xbypgshh";
            p_qp1[16] = "xueb";
            p_qp2[16] = "bi";



            p_c2[17] = "雪碧";
            p_c3[17] = "620";
            p_c1[17] = "xbywgbhs";
            p_qp1[17] = "xueb";
            p_qp2[17] = "bi";



            p_c2[18] = "雪冰";
            p_c3[18] = "620";
            p_c1[18] = "xbylgzhn";
            p_qp1[18] = "xueb";
            p_qp2[18] = "bing";



            p_c2[19] = "穴播";
            p_c3[19] = "620";
            p_c1[19] = "xbgtphnt";
            p_qp1[19] = "xueb";
            p_qp2[19] = "bo";



            p_c2[20] = "血泊";
            p_c3[20] = "620";
            p_c1[20] = "xbpskpdr";
            p_qp1[20] = "xueb";
            p_qp2[20] = "bo";



            p_c2[21] = "学部";
            p_c3[21] = "620";
            p_c1[21] = "xbspgwzs";
            p_qp1[21] = "xueb";
            p_qp2[21] = "bu";



            // The "4320" group starts over at "bang", so this p_qp2 appears a second time after
            // index 6.
            p_c2[22] = "靴帮";
            p_c3[22] = "4320";
            p_c1[22] = "xbgbrjbs";
            p_qp1[22] = "xueb";
            p_qp2[22] = "bang";



            p_c2[23] = "学博";
            p_c3[23] = "4320";
            p_c1[23] = "xbssgfzc";
            p_qp1[23] = "xueb";
            p_qp2[23] = "bo";



            p_c2[24] = "薛埠";
            // "8020" is the largest p_c3 in the file, so this entry goes last. Its p_qp2 "bu" also
            // appears at index 21 in the "620" group.
            p_c3[24] = "8020";
            p_c1[24] = "xbcthhxs";
            p_qp1[24] = "xueb";
            p_qp2[24] = "bu";


        }
    }
}
