/*
 * Loads fixed rows of word data into five parallel static string arrays, one group of rows per
 * method. Each method writes a row by assigning the same index in p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so a row is read back by using one index across all five arrays. p_c2 holds a
 * two-character Chinese word, and p_qp2 holds the toneless pinyin of that word's second character.
 * p_qp1 holds a three-letter value that is shared by every row of a method and matches the
 * method's name, p_c3 holds a string of digits, and p_c1 holds an eight-letter code. The methods
 * share nothing but these arrays, so the last method called decides what they hold, and none of
 * them records how many rows it wrote.
 */
using System;using System.Collections.Generic;using System.Runtime.InteropServices;
namespace ZenvoTra {
public partial class ZenvoTra {

    /// <summary>
    /// Writes 14 rows at indices 0 to 13, all with p_qp1 "bon". Rows run in ascending numeric order
    /// of p_c3 (340, 620, 4040, 4320). "4040" comes after "620" even though it would sort first as
    /// text, so any code that relies on this order must compare the values as numbers. Indices from
    /// 14 upward are not touched and keep whatever an earlier call left there.
    /// </summary>
    public static void bon1() {
        // Every p_c1 code in this method begins with "bn", the first and last letters of p_qp1.
        // The same pattern holds in each method below, for example "bp" under "bop" and "bx" under
        // "box".
        p_c2[0] = "伯南"; p_c3[0] = "340";p_c1[0] = "bnrspjrs";p_qp1[0] = "bon";p_qp2[0] = "nan"; 
        p_c2[1] = "波能"; p_c3[1] = "340";p_c1[1] = "bnsmcyyb";p_qp1[1] = "bon";p_qp2[1] = "neng"; 
        p_c2[2] = "伯纳"; p_c3[2] = "620";p_c1[2] = "bnrspjrr";p_qp1[2] = "bon";p_qp2[2] = "na"; 
        p_c2[3] = "伯尼"; p_c3[3] = "620";p_c1[3] = "bnrspprv";p_qp1[3] = "bon";p_qp2[3] = "ni"; 
        // p_qp2 is not unique within a group: 伯尼 and 波尼 both carry "ni" and "620". A lookup by
        // p_qp1 plus p_qp2 can therefore match several rows, and only p_c2 or p_c1 tells them
        // apart.
        p_c2[4] = "波尼"; p_c3[4] = "620";p_c1[4] = "bnsscpyv";p_qp1[4] = "bon";p_qp2[4] = "ni"; 
        p_c2[5] = "波牛"; p_c3[5] = "620";p_c1[5] = "bnsbchys";p_qp1[5] = "bon";p_qp2[5] = "niu"; 
        p_c2[6] = "拨弄"; p_c3[6] = "620";p_c1[6] = "bntwvzds";p_qp1[6] = "bon";p_qp2[6] = "nong"; 
        p_c2[7] = "波诺"; p_c3[7] = "620";p_c1[7] = "bnsyccyy";p_qp1[7] = "bon";p_qp2[7] = "nuo"; 
        // From this index to the end of the group, every first character is 博 and p_c3 is either
        // "4040" or "4320".
        p_c2[8] = "博耐"; p_c3[8] = "4040";p_c1[8] = "bnsefscd";p_qp1[8] = "bon";p_qp2[8] = "nai"; 
        p_c2[9] = "博内"; p_c3[9] = "4040";p_c1[9] = "bnsjfpcd";p_qp1[9] = "bon";p_qp2[9] = "nei"; 
        p_c2[10] = "博能"; p_c3[10] = "4040";p_c1[10] = "bnsmfycb";p_qp1[10] = "bon";p_qp2[10] = "neng"; 
        p_c2[11] = "博纳"; p_c3[11] = "4320";p_c1[11] = "bnssfjcr";p_qp1[11] = "bon";p_qp2[11] = "na"; 
        p_c2[12] = "博宁"; p_c3[12] = "4320";p_c1[12] = "bnsgfhcz";p_qp1[12] = "bon";p_qp2[12] = "ning"; 
        p_c2[13] = "博诺"; p_c3[13] = "4320";p_c1[13] = "bnsyfccy";p_qp1[13] = "bon";p_qp2[13] = "nuo";
    }

    /// <summary>
    /// Writes 11 rows at indices 0 to 10 with p_qp1 "bop". Its first row has p_c3 "321", which is
    /// lower than any value in bon1, and it comes first, keeping the ascending numeric order. Slots
    /// 11 and up are left alone. After bon1 and then bop1, indices 11 to 13 still hold the last
    /// three "bon" rows.
    /// </summary>
    public static void bop1() {
        p_c2[0] = "波平"; p_c3[0] = "321";p_c1[0] = "bpsgcdyd";p_qp1[0] = "bop";p_qp2[0] = "ping"; 
        p_c2[1] = "波派"; p_c3[1] = "340";p_c1[1] = "bpssccyy";p_qp1[1] = "bop";p_qp2[1] = "pai"; 
        p_c2[2] = "波盘"; p_c3[2] = "340";p_c1[2] = "bpszckyd";p_qp1[2] = "bop";p_qp2[2] = "pan"; 
        // 波盘 and 拨盘 share p_qp2 "pan" and p_c3 "340". Their p_c1 codes first differ at the third
        // letter, s versus t.
        p_c2[3] = "拨盘"; p_c3[3] = "340";p_c1[3] = "bptzvkdd";p_qp1[3] = "bop";p_qp2[3] = "pan"; 
        p_c2[4] = "波片"; p_c3[4] = "340";p_c1[4] = "bpspcsyz";p_qp1[4] = "bop";p_qp2[4] = "pian"; 
        p_c2[5] = "拨配"; p_c3[5] = "620";p_c1[5] = "bptyvgdv";p_qp1[5] = "bop";p_qp2[5] = "pei"; 
        p_c2[6] = "玻瓶"; p_c3[6] = "620";p_c1[6] = "bpwbcfyd";p_qp1[6] = "bop";p_qp2[6] = "ping"; 
        p_c2[7] = "波普"; p_c3[7] = "620";p_c1[7] = "bpslcyyr";p_qp1[7] = "bop";p_qp2[7] = "pu"; 
        p_c2[8] = "博品"; p_c3[8] = "4320";p_c1[8] = "bpslfjch";p_qp1[8] = "bop";p_qp2[8] = "pin"; 
        p_c2[9] = "博圃"; p_c3[9] = "4320";p_c1[9] = "bpskffcd";p_qp1[9] = "bop";p_qp2[9] = "pu"; 
        p_c2[10] = "博普"; p_c3[10] = "4320";p_c1[10] = "bpslfycr";p_qp1[10] = "bop";p_qp2[10] = "pu";
    }

    /// <summary>
    /// Writes 11 rows at indices 0 to 10 with p_qp1 "boq". The last row carries the five-digit p_c3
    /// "54020", the largest value in the group, and it stays last under numeric order.
    /// </summary>
    public static void boq1() {  
        p_c2[0] = "勃起"; p_c3[0] = "340";p_c1[0] = "bqbzzgpv";p_qp1[0] = "boq";p_qp2[0] = "qi"; 
        p_c2[1] = "波齐"; p_c3[1] = "340";p_c1[1] = "bqswcpys";p_qp1[1] = "boq";p_qp2[1] = "qi"; 
        p_c2[2] = "波前"; p_c3[2] = "340";p_c1[2] = "bqslchyd";p_qp1[2] = "boq";p_qp2[2] = "qian"; 
        p_c2[3] = "搏取"; p_c3[3] = "340";p_c1[3] = "bqtefzcn";p_qp1[3] = "boq";p_qp2[3] = "qu"; 
        p_c2[4] = "脖圈"; p_c3[4] = "340";p_c1[4] = "bqyksbzj";p_qp1[4] = "boq";p_qp2[4] = "quan"; 
        p_c2[5] = "伯奇"; p_c3[5] = "620";p_c1[5] = "bqrdpdrk";p_qp1[5] = "boq";p_qp2[5] = "qi"; 
        p_c2[6] = "伯契"; p_c3[6] = "620";p_c1[6] = "bqrfpzrn";p_qp1[6] = "boq";p_qp2[6] = "qi"; 
        p_c2[7] = "拨球"; p_c3[7] = "620";p_c1[7] = "bqtwvsdd";p_qp1[7] = "boq";p_qp2[7] = "qiu"; 
        p_c2[8] = "伯渠"; p_c3[8] = "620";p_c1[8] = "bqrjpcrn";p_qp1[8] = "boq";p_qp2[8] = "qu"; 
        p_c2[9] = "博取"; p_c3[9] = "4040";p_c1[9] = "bqsefzcn";p_qp1[9] = "boq";p_qp2[9] = "qu"; 
        p_c2[10] = "簸萁"; p_c3[10] = "54020";p_c1[10] = "bqzcqgpb";p_qp1[10] = "boq";p_qp2[10] = "qi";
    }

    /// <summary>
    /// Writes 9 rows at indices 0 to 8 with p_qp1 "bor", the smallest group here. A reader of this
    /// group must stop at index 8 and ignore the higher slots, which still hold rows from an
    /// earlier call.
    /// </summary>
    public static void bor1() {
        p_c2[0] = "拨人"; p_c3[0] = "321";p_c1[0] = "brtpvndn";p_qp1[0] = "bor";p_qp2[0] = "ren"; 
        p_c2[1] = "勃然"; p_c3[1] = "340";p_c1[1] = "brbxzdph";p_qp1[1] = "bor";p_qp2[1] = "ran"; 
        p_c2[2] = "拨入"; p_c3[2] = "340";p_c1[2] = "brtpvwdw";p_qp1[2] = "bor";p_qp2[2] = "ru"; 
        p_c2[3] = "拨冗"; p_c3[3] = "620";p_c1[3] = "brtgvpdw";p_qp1[3] = "bor";p_qp2[3] = "rong"; 
        p_c2[4] = "铂锐"; p_c3[4] = "620";p_c1[4] = "brjjplrx";p_qp1[4] = "bor";p_qp2[4] = "rui"; 
        p_c2[5] = "波瑞"; p_c3[5] = "620";p_c1[5] = "brswcsye";p_qp1[5] = "bor";p_qp2[5] = "rui"; 
        p_c2[6] = "博融"; p_c3[6] = "4040";p_c1[6] = "brsgfzcd";p_qp1[6] = "bor";p_qp2[6] = "rong"; 
        p_c2[7] = "博瑞"; p_c3[7] = "4320";p_c1[7] = "brswfsce";p_qp1[7] = "bor";p_qp2[7] = "rui"; 
        p_c2[8] = "博润"; p_c3[8] = "4320";p_c1[8] = "brssfmcw";p_qp1[8] = "bor";p_qp2[8] = "run";
    }

    /// <summary>
    /// Writes 40 rows at indices 0 to 39, the largest group here. Each of the five arrays must
    /// therefore have at least 40 elements. Otherwise the first assignment past the end throws
    /// IndexOutOfRangeException, and the rows before it are already written.
    /// </summary>
    public static void bos1() {
        p_c2[0] = "勃生"; p_c3[0] = "340";p_c1[0] = "bsbbzsph";p_qp1[0] = "bos";p_qp2[0] = "sheng"; 
        p_c2[1] = "铂斯"; p_c3[1] = "340";p_c1[1] = "bsjqpcrs";p_qp1[1] = "bos";p_qp2[1] = "si"; 
        p_c2[2] = "波斯"; p_c3[2] = "340";p_c1[2] = "bssqccys";p_qp1[2] = "bos";p_qp2[2] = "si"; 
        p_c2[3] = "伯萨"; p_c3[3] = "620";p_c1[3] = "bsrcperc";p_qp1[3] = "bos";p_qp2[3] = "sa"; 
        p_c2[4] = "播洒"; p_c3[4] = "620";p_c1[4] = "bstshwtk";p_qp1[4] = "bos";p_qp2[4] = "sa"; 
        p_c2[5] = "玻色"; p_c3[5] = "620";p_c1[5] = "bswdcsys";p_qp1[5] = "bos";p_qp2[5] = "se"; 
        p_c2[6] = "搏杀"; p_c3[6] = "620";p_c1[6] = "bstxfccd";p_qp1[6] = "bos";p_qp2[6] = "sha"; 
        // Six rows in a row, from 伯什 to 箔式, share p_qp2 "shi" and p_c3 "620". Only p_c2 and p_c1
        // separate them.
        p_c2[7] = "伯什"; p_c3[7] = "620";p_c1[7] = "bsrrphrs";p_qp1[7] = "bos";p_qp2[7] = "shi"; 
        p_c2[8] = "波矢"; p_c3[8] = "620";p_c1[8] = "bssbczyn";p_qp1[8] = "bos";p_qp2[8] = "shi"; 
        p_c2[9] = "波士"; p_c3[9] = "620";p_c1[9] = "bsshcsyh";p_qp1[9] = "bos";p_qp2[9] = "shi"; 
        p_c2[10] = "波什"; p_c3[10] = "620";p_c1[10] = "bssrchys";p_qp1[10] = "bos";p_qp2[10] = "shi"; 
        p_c2[11] = "波仕"; p_c3[11] = "620";p_c1[11] = "bssrcsyh";p_qp1[11] = "bos";p_qp2[11] = "shi"; 
        p_c2[12] = "箔式"; p_c3[12] = "620";p_c1[12] = "bszysebs";p_qp1[12] = "bos";p_qp2[12] = "shi"; 
        p_c2[13] = "伯叔"; p_c3[13] = "620";p_c1[13] = "bsrspxry";p_qp1[13] = "bos";p_qp2[13] = "shu"; 
        p_c2[14] = "波数"; p_c3[14] = "620";p_c1[14] = "bsslcbyx";p_qp1[14] = "bos";p_qp2[14] = "shu"; 
        p_c2[15] = "波束"; p_c3[15] = "620";p_c1[15] = "bssmcjyh";p_qp1[15] = "bos";p_qp2[15] = "shu"; 
        p_c2[16] = "波水"; p_c3[16] = "620";p_c1[16] = "bsszczyn";p_qp1[16] = "bos";p_qp2[16] = "shui"; 
        p_c2[17] = "拨水"; p_c3[17] = "620";p_c1[17] = "bstzvzdn";p_qp1[17] = "bos";p_qp2[17] = "shui"; 
        p_c2[18] = "波说"; p_c3[18] = "620";p_c1[18] = "bssyclyx";p_qp1[18] = "bos";p_qp2[18] = "shuo"; 
        p_c2[19] = "播送"; p_c3[19] = "620";p_c1[19] = "bstghdtw";p_qp1[19] = "bos";p_qp2[19] = "song"; 
        p_c2[20] = "波索"; p_c3[20] = "620";p_c1[20] = "bssscgym";p_qp1[20] = "bos";p_qp2[20] = "suo"; 
        // 博斯 is the only "4040" row in this group, so it sits alone between the "620" rows and the
        // "4320" rows.
        p_c2[21] = "博斯"; p_c3[21] = "4040";p_c1[21] = "bssqfccs";p_qp1[21] = "bos";p_qp2[21] = "si"; 
        p_c2[22] = "播撒"; p_c3[22] = "4320";p_c1[22] = "bstthntf";p_qp1[22] = "bos";p_qp2[22] = "sa"; 
        p_c2[23] = "播散"; p_c3[23] = "4320";p_c1[23] = "bstnhytf";p_qp1[23] = "bos";p_qp2[23] = "san"; 
        p_c2[24] = "泊桑"; p_c3[24] = "4320";p_c1[24] = "bssypsrm";p_qp1[24] = "bos";p_qp2[24] = "sang"; 
        p_c2[25] = "博森"; p_c3[25] = "4320";p_c1[25] = "bssmfmcm";p_qp1[25] = "bos";p_qp2[25] = "sen"; 
        p_c2[26] = "博傻"; p_c3[26] = "4320";p_c1[26] = "bssrfpcf";p_qp1[26] = "bos";p_qp2[26] = "sha"; 
        p_c2[27] = "博山"; p_c3[27] = "4320";p_c1[27] = "bsssfvcs";p_qp1[27] = "bos";p_qp2[27] = "shan"; 
        p_c2[28] = "博社"; p_c3[28] = "4320";p_c1[28] = "bsssfsch";p_qp1[28] = "bos";p_qp2[28] = "she"; 
        p_c2[29] = "博盛"; p_c3[29] = "4320";p_c1[29] = "bsscfkcd";p_qp1[29] = "bos";p_qp2[29] = "sheng"; 
        p_c2[30] = "博声"; p_c3[30] = "4320";p_c1[30] = "bsssfscs";p_qp1[30] = "bos";p_qp2[30] = "sheng"; 
        // Four more "shi" rows follow, all starting with 博 and all with "4320". Including these,
        // the group holds ten rows whose p_qp2 is "shi".
        p_c2[31] = "博世"; p_c3[31] = "4320";p_c1[31] = "bsscfhcv";p_qp1[31] = "bos";p_qp2[31] = "shi"; 
        p_c2[32] = "博士"; p_c3[32] = "4320";p_c1[32] = "bsshfsch";p_qp1[32] = "bos";p_qp2[32] = "shi"; 
        p_c2[33] = "博时"; p_c3[33] = "4320";p_c1[33] = "bssrfscd";p_qp1[33] = "bos";p_qp2[33] = "shi"; 
        p_c2[34] = "博仕"; p_c3[34] = "4320";p_c1[34] = "bssrfsch";p_qp1[34] = "bos";p_qp2[34] = "shi"; 
        p_c2[35] = "铂丝"; p_c3[35] = "4320";p_c1[35] = "bsjvpvrh";p_qp1[35] = "bos";p_qp2[35] = "si"; 
        p_c2[36] = "博思"; p_c3[36] = "4320";p_c1[36] = "bsstfscv";p_qp1[36] = "bos";p_qp2[36] = "si"; 
        p_c2[37] = "拨丝"; p_c3[37] = "4320";p_c1[37] = "bstvvvdh";p_qp1[37] = "bos";p_qp2[37] = "si"; 
        p_c2[38] = "博松"; p_c3[38] = "4320";p_c1[38] = "bssmfbcm";p_qp1[38] = "bos";p_qp2[38] = "song"; 
        // The last row, index 39, has p_c3 "50320", which is greater than every other value in the
        // group, so numeric order puts it at the end.
        p_c2[39] = "帛书"; p_c3[39] = "50320";p_c1[39] = "bsbzjzsd";p_qp1[39] = "bos";p_qp2[39] = "shu";
    }

    /// <summary>
    /// Writes 22 rows at indices 0 to 21 with p_qp1 "bot". p_c3 climbs from a single "340" row
    /// through "620" and "4040" to "4320". Rows past index 21 keep earlier contents.
    /// </summary>
    public static void bot1() {
        p_c2[0] = "箔条"; p_c3[0] = "340";p_c1[0] = "btzfscbd";p_qp1[0] = "bot";p_qp2[0] = "tiao"; 
        p_c2[1] = "波塔"; p_c3[1] = "620";p_c1[1] = "btstccyh";p_qp1[1] = "bot";p_qp2[1] = "ta"; 
        p_c2[2] = "波坦"; p_c3[2] = "620";p_c1[2] = "btstcryh";p_qp1[2] = "bot";p_qp2[2] = "tan"; 
        p_c2[3] = "伯涛"; p_c3[3] = "620";p_c1[3] = "btrspfrc";p_qp1[3] = "bot";p_qp2[3] = "tao"; 
        p_c2[4] = "波涛"; p_c3[4] = "620";p_c1[4] = "btsscfyc";p_qp1[4] = "bot";p_qp2[4] = "tao"; 
        p_c2[5] = "伯特"; p_c3[5] = "620";p_c1[5] = "btrnptrc";p_qp1[5] = "bot";p_qp2[5] = "te"; 
        // 伯特 and 波特 both have p_qp2 "te" and p_c3 "620". 博特 further down shares that pinyin but
        // ranks with the "4320" rows.
        p_c2[6] = "波特"; p_c3[6] = "620";p_c1[6] = "btsnctyc";p_qp1[6] = "bot";p_qp2[6] = "te"; 
        p_c2[7] = "铂铜"; p_c3[7] = "620";p_c1[7] = "btjjpjrk";p_qp1[7] = "bot";p_qp2[7] = "tong"; 
        p_c2[8] = "拨通"; p_c3[8] = "620";p_c1[8] = "bttyvddw";p_qp1[8] = "bot";p_qp2[8] = "tong"; 
        p_c2[9] = "泊头"; p_c3[9] = "620";p_c1[9] = "btslpzrd";p_qp1[9] = "bot";p_qp2[9] = "tou"; 
        p_c2[10] = "伯图"; p_c3[10] = "620";p_c1[10] = "btrkpfrl";p_qp1[10] = "bot";p_qp2[10] = "tu"; 
        p_c2[11] = "波图"; p_c3[11] = "620";p_c1[11] = "btskcfyl";p_qp1[11] = "bot";p_qp2[11] = "tu"; 
        p_c2[12] = "搏兔"; p_c3[12] = "620";p_c1[12] = "bttdfkcd";p_qp1[12] = "bot";p_qp2[12] = "tu"; 
        p_c2[13] = "勃陀"; p_c3[13] = "620";p_c1[13] = "btbezgpb";p_qp1[13] = "bot";p_qp2[13] = "tuo"; 
        p_c2[14] = "博太"; p_c3[14] = "4040";p_c1[14] = "btszfncd";p_qp1[14] = "bot";p_qp2[14] = "tai"; 
        p_c2[15] = "博天"; p_c3[15] = "4040";p_c1[15] = "btsefpcn";p_qp1[15] = "bot";p_qp2[15] = "tian"; 
        p_c2[16] = "博特"; p_c3[16] = "4320";p_c1[16] = "btsnftcc";p_qp1[16] = "bot";p_qp2[16] = "te"; 
        p_c2[17] = "博腾"; p_c3[17] = "4320";p_c1[17] = "btsyfbcm";p_qp1[17] = "bot";p_qp2[17] = "teng"; 
        p_c2[18] = "博田"; p_c3[18] = "4320";p_c1[18] = "btskfhcs";p_qp1[18] = "bot";p_qp2[18] = "tian"; 
        p_c2[19] = "博庭"; p_c3[19] = "4320";p_c1[19] = "btsgfrcy";p_qp1[19] = "bot";p_qp2[19] = "ting"; 
        p_c2[20] = "博通"; p_c3[20] = "4320";p_c1[20] = "btsyfdcw";p_qp1[20] = "bot";p_qp2[20] = "tong"; 
        p_c2[21] = "博头"; p_c3[21] = "4320";p_c1[21] = "btslfzcd";p_qp1[21] = "bot";p_qp2[21] = "tou";
    }

    /// <summary>
    /// Writes 17 rows at indices 0 to 16 with p_qp1 "bow". The group opens with two "340" rows, 勃文
    /// and 伯文, which both carry p_qp2 "wen".
    /// </summary>
    public static void bow1() {
        p_c2[0] = "勃文"; p_c3[0] = "340";p_c1[0] = "bwbtzppn";p_qp1[0] = "bow";p_qp2[0] = "wen"; 
        p_c2[1] = "伯文"; p_c3[1] = "340";p_c1[1] = "bwrtpprn";p_qp1[1] = "bow";p_qp2[1] = "wen"; 
        p_c2[2] = "波娃"; p_c3[2] = "620";p_c1[2] = "bwsnctyt";p_qp1[2] = "bow";p_qp2[2] = "wa"; 
        p_c2[3] = "泊湾"; p_c3[3] = "620";p_c1[3] = "bwsspyrg";p_qp1[3] = "bow";p_qp2[3] = "wan"; 
        p_c2[4] = "泊位"; p_c3[4] = "620";p_c1[4] = "bwsrptrh";p_qp1[4] = "bow";p_qp2[4] = "wei"; 
        p_c2[5] = "波尾"; p_c3[5] = "620";p_c1[5] = "bwssctyh";p_qp1[5] = "bow";p_qp2[5] = "wei"; 
        p_c2[6] = "波维"; p_c3[6] = "620";p_c1[6] = "bwssczyh";p_qp1[6] = "bow";p_qp2[6] = "wei"; 
        p_c2[7] = "波纹"; p_c3[7] = "620";p_c1[7] = "bwssctyx";p_qp1[7] = "bow";p_qp2[7] = "wen"; 
        p_c2[8] = "博文"; p_c3[8] = "4040";p_c1[8] = "bwstfpcn";p_qp1[8] = "bow";p_qp2[8] = "wen"; 
        p_c2[9] = "博物"; p_c3[9] = "4040";p_c1[9] = "bwsnfbcl";p_qp1[9] = "bow";p_qp2[9] = "wu"; 
        p_c2[10] = "博望"; p_c3[10] = "4320";p_c1[10] = "bwswfycw";p_qp1[10] = "bow";p_qp2[10] = "wang"; 
        p_c2[11] = "博味"; p_c3[11] = "4320";p_c1[11] = "bwskfecx";p_qp1[11] = "bow";p_qp2[11] = "wei"; 
        p_c2[12] = "博维"; p_c3[12] = "4320";p_c1[12] = "bwssfzch";p_qp1[12] = "bow";p_qp2[12] = "wei"; 
        p_c2[13] = "博闻"; p_c3[13] = "4320";p_c1[13] = "bwsmfsch";p_qp1[13] = "bow";p_qp2[13] = "wen"; 
        p_c2[14] = "博沃"; p_c3[14] = "4320";p_c1[14] = "bwssfpcd";p_qp1[14] = "bow";p_qp2[14] = "wo"; 
        p_c2[15] = "博乌"; p_c3[15] = "4320";p_c1[15] = "bwsbfwch";p_qp1[15] = "bow";p_qp2[15] = "wu"; 
        // The last row uses p_c3 "8020", which ranks after the "4320" rows only when compared as a
        // number, since as text "8020" would follow them anyway but "50040"-style values elsewhere
        // would not.
        p_c2[16] = "博韦"; p_c3[16] = "8020";p_c1[16] = "bwsefzcs";p_qp1[16] = "bow";p_qp2[16] = "wei"; 
    }

    /// <summary>
    /// Writes 25 rows at indices 0 to 24 with p_qp1 "box". Its p_c3 values climb through 340, 620
    /// and 4320, then three rows tie at 8020, and the single five-digit value 50040 closes the
    /// group.
    /// </summary>
    public static void box1() {
        p_c2[0] = "播下"; p_c3[0] = "340";p_c1[0] = "bxthhstd";p_qp1[0] = "box";p_qp2[0] = "xia"; 
        p_c2[1] = "波向"; p_c3[1] = "340";p_c1[1] = "bxspcjyk";p_qp1[1] = "box";p_qp2[1] = "xiang"; 
        p_c2[2] = "脖项"; p_c3[2] = "340";p_c1[2] = "bxygsczb";p_qp1[2] = "box";p_qp2[2] = "xiang"; 
        p_c2[3] = "波形"; p_c3[3] = "340";p_c1[3] = "bxskclyp";p_qp1[3] = "box";p_qp2[3] = "xing"; 
        p_c2[4] = "波西"; p_c3[4] = "620";p_c1[4] = "bxswcjyh";p_qp1[4] = "box";p_qp2[4] = "xi"; 
        p_c2[5] = "波希"; p_c3[5] = "620";p_c1[5] = "bxsxczyj";p_qp1[5] = "box";p_qp2[5] = "xi"; 
        p_c2[6] = "拨弦"; p_c3[6] = "620";p_c1[6] = "bxtgvtdy";p_qp1[6] = "box";p_qp2[6] = "xian"; 
        p_c2[7] = "玻纤"; p_c3[7] = "620";p_c1[7] = "bxwscpys";p_qp1[7] = "box";p_qp2[7] = "xian"; 
        p_c2[8] = "箔线"; p_c3[8] = "620";p_c1[8] = "bxzssgbh";p_qp1[8] = "box";p_qp2[8] = "xian"; 
        p_c2[9] = "波箱"; p_c3[9] = "620";p_c1[9] = "bxszcmym";p_qp1[9] = "box";p_qp2[9] = "xiang"; 
        p_c2[10] = "拨销"; p_c3[10] = "620";p_c1[10] = "bxtjvxdy";p_qp1[10] = "box";p_qp2[10] = "xiao"; 
        p_c2[11] = "勃兴"; p_c3[11] = "620";p_c1[11] = "bxbszhpb";p_qp1[11] = "box";p_qp2[11] = "xing"; 
        p_c2[12] = "波性"; p_c3[12] = "620";p_c1[12] = "bxsxcnyh";p_qp1[12] = "box";p_qp2[12] = "xing"; 
        p_c2[13] = "伯雄"; p_c3[13] = "620";p_c1[13] = "bxrgpzrh";p_qp1[13] = "box";p_qp2[13] = "xiong"; 
        // 亳县 uses the 4320 value but does not begin with 博, so first character alone does not
        // predict p_c3 within a group.
        p_c2[14] = "亳县"; p_c3[14] = "4320";p_c1[14] = "bxtqkvtd";p_qp1[14] = "box";p_qp2[14] = "xian"; 
        p_c2[15] = "博信"; p_c3[15] = "4320";p_c1[15] = "bxsrftck";p_qp1[15] = "box";p_qp2[15] = "xin"; 
        p_c2[16] = "博兴"; p_c3[16] = "4320";p_c1[16] = "bxssfhcb";p_qp1[16] = "box";p_qp2[16] = "xing"; 
        p_c2[17] = "博秀"; p_c3[17] = "4320";p_c1[17] = "bxshfwcp";p_qp1[17] = "box";p_qp2[17] = "xiu"; 
        p_c2[18] = "博学"; p_c3[18] = "4320";p_c1[18] = "bxssfgcz";p_qp1[18] = "box";p_qp2[18] = "xue"; 
        p_c2[19] = "勃逊"; p_c3[19] = "4320";p_c1[19] = "bxbszdpw";p_qp1[19] = "box";p_qp2[19] = "xun"; 
        p_c2[20] = "博讯"; p_c3[20] = "4320";p_c1[20] = "bxsyfwcs";p_qp1[20] = "box";p_qp2[20] = "xun"; 
        p_c2[21] = "博鑫"; p_c3[21] = "8020";p_c1[21] = "bxsjfjcj";p_qp1[21] = "box";p_qp2[21] = "xin"; 
        p_c2[22] = "博轩"; p_c3[22] = "8020";p_c1[22] = "bxscfecs";p_qp1[22] = "box";p_qp2[22] = "xuan"; 
        p_c2[23] = "博迅"; p_c3[23] = "8020";p_c1[23] = "bxswfscz";p_qp1[23] = "box";p_qp2[23] = "xun"; 
        // Index 24 is the final slot this method writes. With bos1's 40 rows loaded first, indices
        // 25 to 39 would still hold "bos" rows after this call.
        p_c2[24] = "跛行"; p_c3[24] = "50040";p_c1[24] = "bxzcceyz";p_qp1[24] = "box";p_qp2[24] = "xing";
    }

}
}
