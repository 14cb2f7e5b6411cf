/*
 * Loads fixed word tables into five parallel static arrays of the partial class, one method per
 * four-letter key such as naix or nand, each writing its records from index 0 upward. Index i
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese word, a
 * numeric string, an eight-letter code, the key itself and the pinyin of the word's second
 * syllable. The methods share only these arrays, so each call overwrites the low slots and no
 * method records a count or clears slots past its last index. Within every method the records are
 * ordered by the numeric value of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills ten records, indices 0 to 9, for the key naix; every p_qp2 here starts with x, the
        /// key's last letter, and every p_c1 starts with nx. Writing index 9 needs arrays of at
        /// least ten slots, otherwise the call throws IndexOutOfRangeException after the lower
        /// slots are already overwritten.
        /// </summary>
        public static void naix1()
        {
            // Each record is five assignments at one index; their order within the record does not
            // change the result, but all five must use the same index or the parallel arrays fall
            // out of step with each other.
            p_c2[0] = "耐心";
            // p_c3 is stored as a string, yet the records are ordered by its numeric value: 60
            // before 340 and 620, with 50320 last. Ordinal string comparison would instead put
            // "340" before "60" and "50320" before "60", so comparing these as strings gives a
            // different order.
            p_c3[0] = "60";
            p_c1[0] = "nxelsvdd";
            // p_qp1 repeats the method's key on every record, built from the first syllable nai
            // plus the first letter of p_qp2, so the key alone tells which method's table a record
            // came from.
            p_qp1[0] = "naix";
            p_qp2[0] = "xin";
            // Two records can share both p_qp2 and p_c3, as 耐性 and 乃行 do with xing and 340, so
            // neither field, nor the pair, identifies one record; only p_c2 tells them apart.
            p_c2[1] = "耐洗";
            p_c3[1] = "340";
            p_c1[1] = "nxessnde";
            p_qp1[1] = "naix";
            p_qp2[1] = "xi";
            p_c2[2] = "耐性";
            p_c3[2] = "340";
            p_c1[2] = "nxexsndh";
            p_qp1[2] = "naix";
            p_qp2[2] = "xing";
            p_c2[3] = "乃行";
            p_c3[3] = "340";
            p_c1[3] = "nxwcpepz";
            p_qp1[3] = "naix";
            p_qp2[3] = "xing";
            p_c2[4] = "耐锈";
            p_c3[4] = "340";
            p_c1[4] = "nxejshdn";
            p_qp1[4] = "naix";
            p_qp2[4] = "xiu";
            // The p_c3 value moves from 340 to 620 here, and the alphabetical order by p_qp2
            // starts over at xi; under 340 it ran xi, xing, xing, xiu.
            p_c2[5] = "奶昔";
            p_c3[5] = "620";
            p_c1[5] = "nxnnwkph";
            p_qp1[5] = "naix";
            p_qp2[5] = "xi";
            p_c2[6] = "奶香";
            p_c3[6] = "620";
            p_c1[6] = "nxnhwkph";
            p_qp1[6] = "naix";
            p_qp2[6] = "xiang";
            p_c2[7] = "奶箱";
            p_c3[7] = "620";
            p_c1[7] = "nxnzwmpm";
            p_qp1[7] = "naix";
            p_qp2[7] = "xiang";
            p_c2[8] = "奈绪";
            p_c3[8] = "620";
            p_c1[8] = "nxdselxr";
            p_qp1[8] = "naix";
            p_qp2[8] = "xu";
            // This record has the largest p_c3, 50320, so it sits at index 9 after every 620
            // record even though its spelling xian sorts before xu.
            p_c2[9] = "奶腺";
            p_c3[9] = "50320";
            p_c1[9] = "nxnywbps";
            p_qp1[9] = "naix";
            p_qp2[9] = "xian";
        }
        /// <summary>
        /// Fills twenty-three records, indices 0 to 22, for the key naiy. After naix1 it overwrites
        /// 0 to 9 and extends to 22; a later call to a shorter method such as nana1 rewrites only 0
        /// to 8, leaving 9 to 22 holding naiy records.
        /// </summary>
        public static void naiy1()
        {
            p_c2[0] = "耐用";
            p_c3[0] = "60";
            p_c1[0] = "nyejseds";
            p_qp1[0] = "naiy";
            p_qp2[0] = "yong";
            // A p_c3 of 321 lies between 60 and 340 numerically, so this record comes second; the
            // alphabetical order by p_qp2 holds only inside one p_c3 value, which is why yong at 0
            // precedes yi.
            p_c2[1] = "乃一";
            p_c3[1] = "321";
            p_c1[1] = "nywhphph";
            p_qp1[1] = "naiy";
            p_qp2[1] = "yi";
            p_c2[2] = "耐压";
            p_c3[2] = "340";
            p_c1[2] = "nyecstdd";
            p_qp1[2] = "naiy";
            p_qp2[2] = "ya";
            p_c2[3] = "耐盐";
            p_c3[3] = "340";
            p_c1[3] = "nyetsbdm";
            p_qp1[3] = "naiy";
            p_qp2[3] = "yan";
            p_c2[4] = "耐药";
            p_c3[4] = "340";
            p_c1[4] = "nyecssds";
            p_qp1[4] = "naiy";
            p_qp2[4] = "yao";
            p_c2[5] = "乃以";
            p_c3[5] = "340";
            p_c1[5] = "nywvpdpr";
            p_qp1[5] = "naiy";
            p_qp2[5] = "yi";
            p_c2[6] = "耐阴";
            p_c3[6] = "340";
            p_c1[6] = "nyeesjde";
            p_qp1[6] = "naiy";
            p_qp2[6] = "yin";
            p_c2[7] = "乃由";
            p_c3[7] = "340";
            p_c1[7] = "nywkphps";
            p_qp1[7] = "naiy";
            p_qp2[7] = "you";
            p_c2[8] = "乃有";
            p_c3[8] = "340";
            p_c1[8] = "nywzpjpe";
            p_qp1[8] = "naiy";
            p_qp2[8] = "you";
            p_c2[9] = "乃于";
            p_c3[9] = "340";
            p_c1[9] = "nywhphpz";
            p_qp1[9] = "naiy";
            p_qp2[9] = "yu";
            // The 620 group starts here and runs through index 20, again from ya; equal spellings
            // such as ya at 10 and 11, or you at 7 and 8, stay side by side in written order.
            p_c2[10] = "奶牙";
            p_c3[10] = "620";
            p_c1[10] = "nynfwzpp";
            p_qp1[10] = "naiy";
            p_qp2[10] = "ya";
            p_c2[11] = "乃亚";
            p_c3[11] = "620";
            p_c1[11] = "nywgpspl";
            p_qp1[11] = "naiy";
            p_qp2[11] = "ya";
            p_c2[12] = "奶盐";
            p_c3[12] = "620";
            p_c1[12] = "nyntwbpm";
            p_qp1[12] = "naiy";
            p_qp2[12] = "yan";
            p_c2[13] = "奶羊";
            p_c3[13] = "620";
            p_c1[13] = "nynlwsps";
            p_qp1[13] = "naiy";
            p_qp2[13] = "yang";
            p_c2[14] = "奶业";
            p_c3[14] = "620";
            p_c1[14] = "nynxwsph";
            p_qp1[14] = "naiy";
            p_qp2[14] = "ye";
            p_c2[15] = "乃因";
            p_c3[15] = "620";
            p_c1[15] = "nywkpzpd";
            p_qp1[15] = "naiy";
            p_qp2[15] = "yin";
            p_c2[16] = "奶油";
            p_c3[16] = "620";
            p_c1[16] = "nynswrps";
            p_qp1[16] = "naiy";
            p_qp2[16] = "you";
            p_c2[17] = "乃与";
            p_c3[17] = "620";
            p_c1[17] = "nywhpwph";
            p_qp1[17] = "naiy";
            p_qp2[17] = "yu";
            p_c2[18] = "奶源";
            p_c3[18] = "620";
            p_c1[18] = "nynswcpx";
            p_qp1[18] = "naiy";
            p_qp2[18] = "yuan";
            p_c2[19] = "乃曰";
            p_c3[19] = "620";
            p_c1[19] = "nywjphph";
            p_qp1[19] = "naiy";
            p_qp2[19] = "yue";
            p_c2[20] = "乃云";
            p_c3[20] = "620";
            p_c1[20] = "nywhphpm";
            p_qp1[20] = "naiy";
            p_qp2[20] = "yun";
            // The two largest p_c3 values, 4040 and then 600320, close the table, so 耐荫 and 萘油
            // follow every 620 record regardless of their spellings.
            p_c2[21] = "耐荫";
            p_c3[21] = "4040";
            p_c1[21] = "nyecsedy";
            p_qp1[21] = "naiy";
            p_qp2[21] = "yin";
            p_c2[22] = "萘油";
            p_c3[22] = "600320";
            p_c1[22] = "nycsdrss";
            p_qp1[22] = "naiy";
            p_qp2[22] = "you";
        }
        /// <summary>
        /// Fills seventeen records, indices 0 to 16, for the key naiz: 60, then 321, then 340 from
        /// 2 to 8 and 620 from 9 to 16. Spellings with z and with zh all start with z, share the
        /// key and sort together, so zang precedes zhang.
        /// </summary>
        public static void naiz1()
        {
            p_c2[0] = "耐着";
            p_c3[0] = "60";
            p_c1[0] = "nzeysrdh";
            p_qp1[0] = "naiz";
            p_qp2[0] = "zhe";
            p_c2[1] = "乃在";
            p_c3[1] = "321";
            p_c1[1] = "nzwzpspt";
            p_qp1[1] = "naiz";
            p_qp2[1] = "zai";
            p_c2[2] = "耐脏";
            p_c3[2] = "340";
            p_c1[2] = "nzeysgdt";
            p_qp1[2] = "naiz";
            p_qp2[2] = "zang";
            p_c2[3] = "耐张";
            p_c3[3] = "340";
            p_c1[3] = "nzegspdn";
            p_qp1[3] = "naiz";
            p_qp2[3] = "zhang";
            p_c2[4] = "耐震";
            p_c3[4] = "340";
            p_c1[4] = "nzeyscdy";
            p_qp1[4] = "naiz";
            p_qp2[4] = "zhen";
            p_c2[5] = "乃至";
            p_c3[5] = "340";
            p_c1[5] = "nzwhpmpt";
            p_qp1[5] = "naiz";
            p_qp2[5] = "zhi";
            p_c2[6] = "乃指";
            p_c3[6] = "340";
            p_c1[6] = "nzwtpbpr";
            p_qp1[6] = "naiz";
            p_qp2[6] = "zhi";
            p_c2[7] = "奶中";
            p_c3[7] = "340";
            p_c1[7] = "nznjwhps";
            p_qp1[7] = "naiz";
            p_qp2[7] = "zhong";
            p_c2[8] = "耐住";
            p_c3[8] = "340";
            p_c1[8] = "nzerstdt";
            p_qp1[8] = "naiz";
            p_qp2[8] = "zhu";
            // Because the 620 group restarts the order at zha, zhi appears at 5, 6 and again at
            // 12, and zhong at 7 and 13, each time in a different p_c3 group.
            p_c2[9] = "奶渣";
            p_c3[9] = "620";
            p_c1[9] = "nznmwrph";
            p_qp1[9] = "naiz";
            p_qp2[9] = "zha";
            p_c2[10] = "奶罩";
            p_c3[10] = "620";
            p_c1[10] = "nznwwbpz";
            p_qp1[10] = "naiz";
            p_qp2[10] = "zhao";
            p_c2[11] = "乃正";
            p_c3[11] = "620";
            p_c1[11] = "nzwgphps";
            p_qp1[11] = "naiz";
            p_qp2[11] = "zheng";
            p_c2[12] = "奶脂";
            p_c3[12] = "620";
            p_c1[12] = "nznywbpr";
            p_qp1[12] = "naiz";
            p_qp2[12] = "zhi";
            p_c2[13] = "奶盅";
            p_c3[13] = "620";
            p_c1[13] = "nznzwkpd";
            p_qp1[13] = "naiz";
            p_qp2[13] = "zhong";
            p_c2[14] = "奶渍";
            p_c3[14] = "620";
            p_c1[14] = "nznswfpb";
            p_qp1[14] = "naiz";
            p_qp2[14] = "zi";
            p_c2[15] = "奶子";
            p_c3[15] = "620";
            p_c1[15] = "nznzwzph";
            p_qp1[15] = "naiz";
            p_qp2[15] = "zi";
            p_c2[16] = "奶嘴";
            p_c3[16] = "620";
            p_c1[16] = "nznkwcpj";
            p_qp1[16] = "naiz";
            p_qp2[16] = "zui";
        }
        /// <summary>
        /// Fills nine records, indices 0 to 8, for the key nana. Every second syllable begins with
        /// the vowel a, so the key ends in a and every p_c1 starts with na.
        /// </summary>
        public static void nana1()
        {
            // A p_c3 of 41 is below 60, so this record comes first; nand1 opens the same way with
            // three records of 41.
            p_c2[0] = "难啊";
            p_c3[0] = "41";
            p_c1[0] = "naykzehk";
            p_qp1[0] = "nana";
            p_qp2[0] = "a";
            p_c2[1] = "南安";
            p_c3[1] = "60";
            p_c1[1] = "nasgjvsc";
            p_qp1[1] = "nana";
            p_qp2[1] = "an";
            p_c2[2] = "南奥";
            p_c3[2] = "60";
            p_c1[2] = "naspjjsl";
            p_qp1[2] = "nana";
            p_qp2[2] = "ao";
            p_c2[3] = "难捱";
            p_c3[3] = "340";
            p_c1[3] = "naytzchg";
            p_qp1[3] = "nana";
            p_qp2[3] = "ai";
            p_c2[4] = "南岸";
            p_c3[4] = "340";
            p_c1[4] = "nassjcsg";
            p_qp1[4] = "nana";
            p_qp2[4] = "an";
            p_c2[5] = "南澳";
            p_c3[5] = "340";
            p_c1[5] = "nassjpsl";
            p_qp1[5] = "nana";
            p_qp2[5] = "ao";
            p_c2[6] = "南凹";
            p_c3[6] = "340";
            p_c1[6] = "nassjzsh";
            p_qp1[6] = "nana";
            p_qp2[6] = "ao";
            p_c2[7] = "难熬";
            p_c3[7] = "340";
            p_c1[7] = "nayazshd";
            p_qp1[7] = "nana";
            p_qp2[7] = "ao";
            // 4040 is the only value above 340 in this table, so 南敖 is last although its spelling
            // ao matches records 5 to 7.
            p_c2[8] = "南敖";
            p_c3[8] = "4040";
            p_c1[8] = "nasfjpsf";
            p_qp1[8] = "nana";
            p_qp2[8] = "ao";
        }
        /// <summary>
        /// Fills twenty records, indices 0 to 19, for the key nanb; any slot from 20 upward keeps
        /// whatever an earlier, longer fill such as nanc1 or nand1 wrote there.
        /// </summary>
        public static void nanb1()
        {
            p_c2[0] = "难保";
            p_c3[0] = "60";
            p_c1[0] = "nbyrzkhm";
            p_qp1[0] = "nanb";
            p_qp2[0] = "bao";
            p_c2[1] = "男表";
            p_c3[1] = "60";
            p_c1[1] = "nbtfzppy";
            p_qp1[1] = "nanb";
            p_qp2[1] = "biao";
            p_c2[2] = "男兵";
            p_c3[2] = "60";
            p_c1[2] = "nbtqzppd";
            p_qp1[2] = "nanb";
            p_qp2[2] = "bing";
            // The 340 group runs from here to index 18, bai through bu, followed by one 4040
            // record that repeats the spelling bu.
            p_c2[3] = "南百";
            p_c3[3] = "340";
            p_c1[3] = "nbscjksh";
            p_qp1[3] = "nanb";
            p_qp2[3] = "bai";
            p_c2[4] = "南白";
            p_c3[4] = "340";
            p_c1[4] = "nbspjksh";
            p_qp1[4] = "nanb";
            p_qp2[4] = "bai";
            p_c2[5] = "南半";
            p_c3[5] = "340";
            p_c1[5] = "nbsljess";
            p_qp1[5] = "nanb";
            p_qp2[5] = "ban";
            p_c2[6] = "难办";
            p_c3[6] = "340";
            p_c1[6] = "nbylzphd";
            p_qp1[6] = "nanb";
            p_qp2[6] = "ban";
            p_c2[7] = "南堡";
            p_c3[7] = "340";
            p_c1[7] = "nbsbjssh";
            p_qp1[7] = "nanb";
            p_qp2[7] = "bao";
            p_c2[8] = "男包";
            p_c3[8] = "340";
            p_c1[8] = "nbtbzgpv";
            p_qp1[8] = "nanb";
            p_qp2[8] = "bao";
            p_c2[9] = "南北";
            p_c3[9] = "340";
            p_c1[9] = "nbspjvsp";
            p_qp1[9] = "nanb";
            p_qp2[9] = "bei";
            p_c2[10] = "难被";
            p_c3[10] = "340";
            p_c1[10] = "nbyyzchy";
            p_qp1[10] = "nanb";
            p_qp2[10] = "bei";
            p_c2[11] = "南壁";
            p_c3[11] = "340";
            p_c1[11] = "nbspjssh";
            p_qp1[11] = "nanb";
            p_qp2[11] = "bi";
            p_c2[12] = "难避";
            p_c3[12] = "340";
            p_c1[12] = "nbypzdhw";
            p_qp1[12] = "nanb";
            p_qp2[12] = "bi";
            p_c2[13] = "南边";
            p_c3[13] = "340";
            p_c1[13] = "nbsljdsw";
            p_qp1[13] = "nanb";
            p_qp2[13] = "bian";
            p_c2[14] = "难辨";
            p_c3[14] = "340";
            p_c1[14] = "nbyxzdhx";
            p_qp1[14] = "nanb";
            p_qp2[14] = "bian";
            p_c2[15] = "南滨";
            p_c3[15] = "340";
            p_c1[15] = "nbssjgsb";
            p_qp1[15] = "nanb";
            p_qp2[15] = "bin";
            p_c2[16] = "男宾";
            p_c3[16] = "340";
            p_c1[16] = "nbtgzqpb";
            p_qp1[16] = "nanb";
            p_qp2[16] = "bin";
            p_c2[17] = "南玻";
            p_c3[17] = "340";
            p_c1[17] = "nbswjcsy";
            p_qp1[17] = "nanb";
            p_qp2[17] = "bo";
            p_c2[18] = "南部";
            p_c3[18] = "340";
            p_c1[18] = "nbspjwss";
            p_qp1[18] = "nanb";
            p_qp2[18] = "bu";
            p_c2[19] = "南埠";
            p_c3[19] = "4040";
            p_c1[19] = "nbstjhss";
            p_qp1[19] = "nanb";
            p_qp2[19] = "bu";
        }
        /// <summary>
        /// Fills forty-one records, indices 0 to 40, for the key nanc, so the arrays need at least
        /// 41 slots. Spellings with c and with ch share the key and sort together, which is why cao
        /// precedes ce and ce precedes cha.
        /// </summary>
        public static void nanc1()
        {
            p_c2[0] = "南彩";
            p_c3[0] = "60";
            p_c1[0] = "ncscjlsp";
            p_qp1[0] = "nanc";
            p_qp2[0] = "cai";
            p_c2[1] = "难猜";
            p_c3[1] = "60";
            p_c1[1] = "ncyqzfhy";
            p_qp1[1] = "nanc";
            p_qp2[1] = "cai";
            p_c2[2] = "难产";
            p_c3[2] = "60";
            p_c1[2] = "ncytzlhc";
            p_qp1[2] = "nanc";
            p_qp2[2] = "chan";
            p_c2[3] = "南长";
            p_c3[3] = "60";
            p_c1[3] = "ncspjhsn";
            p_qp1[3] = "nanc";
            p_qp2[3] = "chang";
            p_c2[4] = "南车";
            p_c3[4] = "60";
            p_c1[4] = "ncsfjhss";
            p_qp1[4] = "nanc";
            p_qp2[4] = "che";
            p_c2[5] = "南充";
            p_c3[5] = "60";
            p_c1[5] = "ncstjmse";
            p_qp1[5] = "nanc";
            p_qp2[5] = "chong";
            p_c2[6] = "南次";
            p_c3[6] = "60";
            p_c1[6] = "ncsljdsr";
            p_qp1[6] = "nanc";
            p_qp2[6] = "ci";
            p_c2[7] = "难从";
            p_c3[7] = "60";
            p_c1[7] = "ncyrzphn";
            p_qp1[7] = "nanc";
            p_qp2[7] = "cong";
            // The 340 group runs from here to index 36; chu occurs four times in a row at 25 to 28
            // and chuang three times at 30 to 32, kept in written order since nothing here sorts
            // them.
            p_c2[8] = "南草";
            p_c3[8] = "340";
            p_c1[8] = "ncscjrss";
            p_qp1[8] = "nanc";
            p_qp2[8] = "cao";
            p_c2[9] = "南漕";
            p_c3[9] = "340";
            p_c1[9] = "ncssjcsr";
            p_qp1[9] = "nanc";
            p_qp2[9] = "cao";
            p_c2[10] = "南侧";
            p_c3[10] = "340";
            p_c1[10] = "ncsrjbsd";
            p_qp1[10] = "nanc";
            p_qp2[10] = "ce";
            p_c2[11] = "男厕";
            p_c3[11] = "340";
            p_c1[11] = "nctczbpd";
            p_qp1[11] = "nanc";
            p_qp2[11] = "ce";
            p_c2[12] = "难测";
            p_c3[12] = "340";
            p_c1[12] = "ncyszbhd";
            p_qp1[12] = "nanc";
            p_qp2[12] = "ce";
            p_c2[13] = "南岔";
            p_c3[13] = "340";
            p_c1[13] = "ncsfjssk";
            p_qp1[13] = "nanc";
            p_qp2[13] = "cha";
            p_c2[14] = "难查";
            p_c3[14] = "340";
            p_c1[14] = "ncymzrhh";
            p_qp1[14] = "nanc";
            p_qp2[14] = "cha";
            p_c2[15] = "南柴";
            p_c3[15] = "340";
            p_c1[15] = "ncscjcsn";
            p_qp1[15] = "nanc";
            p_qp2[15] = "chai";
            p_c2[16] = "难拆";
            p_c3[16] = "340";
            p_c1[16] = "ncytzjhd";
            p_qp1[16] = "nanc";
            p_qp2[16] = "chai";
            p_c2[17] = "难缠";
            p_c3[17] = "340";
            p_c1[17] = "ncyszghl";
            p_qp1[17] = "nanc";
            p_qp2[17] = "chan";
            p_c2[18] = "南昌";
            p_c3[18] = "340";
            p_c1[18] = "ncsrjksh";
            p_qp1[18] = "nanc";
            p_qp2[18] = "chang";
            p_c2[19] = "男娼";
            p_c3[19] = "340";
            p_c1[19] = "nctnzrpr";
            p_qp1[19] = "nanc";
            p_qp2[19] = "chang";
            p_c2[20] = "南巢";
            p_c3[20] = "340";
            p_c1[20] = "ncscjjsb";
            p_qp1[20] = "nanc";
            p_qp2[20] = "chao";
            p_c2[21] = "南朝";
            p_c3[21] = "340";
            p_c1[21] = "ncssjzsy";
            p_qp1[21] = "nanc";
            p_qp2[21] = "chao";
            p_c2[22] = "南城";
            p_c3[22] = "340";
            p_c1[22] = "ncstjwsz";
            p_qp1[22] = "nanc";
            p_qp2[22] = "cheng";
            p_c2[23] = "难成";
            p_c3[23] = "340";
            p_c1[23] = "ncygzphz";
            p_qp1[23] = "nanc";
            p_qp2[23] = "cheng";
            p_c2[24] = "南池";
            p_c3[24] = "340";
            p_c1[24] = "ncssjzsv";
            p_qp1[24] = "nanc";
            p_qp2[24] = "chi";
            p_c2[25] = "南厨";
            p_c3[25] = "340";
            p_c1[25] = "ncscjdsc";
            p_qp1[25] = "nanc";
            p_qp2[25] = "chu";
            p_c2[26] = "南出";
            p_c3[26] = "340";
            p_c1[26] = "ncscjvss";
            p_qp1[26] = "nanc";
            p_qp2[26] = "chu";
            p_c2[27] = "难出";
            p_c3[27] = "340";
            p_c1[27] = "ncyczvhs";
            p_qp1[27] = "nanc";
            p_qp2[27] = "chu";
            p_c2[28] = "难处";
            p_c3[28] = "340";
            p_c1[28] = "ncyfzshd";
            p_qp1[28] = "nanc";
            p_qp2[28] = "chu";
            p_c2[29] = "南川";
            p_c3[29] = "340";
            p_c1[29] = "ncspjsss";
            p_qp1[29] = "nanc";
            p_qp2[29] = "chuan";
            p_c2[30] = "南创";
            p_c3[30] = "340";
            p_c1[30] = "ncscjssz";
            p_qp1[30] = "nanc";
            p_qp2[30] = "chuang";
            p_c2[31] = "南床";
            p_c3[31] = "340";
            p_c1[31] = "ncsgjcsn";
            p_qp1[31] = "nanc";
            p_qp2[31] = "chuang";
            p_c2[32] = "南幢";
            p_c3[32] = "340";
            p_c1[32] = "ncsjjlsl";
            p_qp1[32] = "nanc";
            p_qp2[32] = "chuang";
            p_c2[33] = "南槌";
            p_c3[33] = "340";
            p_c1[33] = "ncsmjhsz";
            p_qp1[33] = "nanc";
            p_qp2[33] = "chui";
            p_c2[34] = "南春";
            p_c3[34] = "340";
            p_c1[34] = "ncsfjnsr";
            p_qp1[34] = "nanc";
            p_qp2[34] = "chun";
            p_c2[35] = "难辞";
            p_c3[35] = "340";
            p_c1[35] = "ncyszlhs";
            p_qp1[35] = "nanc";
            p_qp2[35] = "ci";
            p_c2[36] = "南村";
            p_c3[36] = "340";
            p_c1[36] = "ncsmjssd";
            p_qp1[36] = "nanc";
            p_qp2[36] = "cun";
            // Three 4040 records follow, spelled che, chi and chou in alphabetical order, and the
            // single 600040 record at index 40 closes the table.
            p_c2[37] = "南撤";
            p_c3[37] = "4040";
            p_c1[37] = "ncstjtsf";
            p_qp1[37] = "nanc";
            p_qp2[37] = "che";
            p_c2[38] = "难吃";
            p_c3[38] = "4040";
            p_c1[38] = "ncykzbhw";
            p_qp1[38] = "nanc";
            p_qp2[38] = "chi";
            p_c2[39] = "难酬";
            p_c3[39] = "4040";
            p_c1[39] = "ncyyzshc";
            p_qp1[39] = "nanc";
            p_qp2[39] = "chou";
            p_c2[40] = "南埕";
            p_c3[40] = "600040";
            p_c1[40] = "ncstjksw";
            p_qp1[40] = "nanc";
            p_qp2[40] = "cheng";
        }
        /// <summary>
        /// Fills forty-two records, indices 0 to 41, the longest table here, so the arrays need at
        /// least 42 slots for this call to finish; a shorter length throws IndexOutOfRangeException
        /// partway through.
        /// </summary>
        public static void nand1()
        {
            // The first three records share p_c3 41 and spelling de and differ only in p_c2 and
            // p_c1, so looking up by key and spelling yields several records, not one.
            p_c2[0] = "南的";
            p_c3[0] = "41";
            p_c1[0] = "ndsbjbsd";
            p_qp1[0] = "nand";
            p_qp2[0] = "de";
            p_c2[1] = "男的";
            p_c3[1] = "41";
            p_c1[1] = "ndtbzbpd";
            p_qp1[1] = "nand";
            p_qp2[1] = "de";
            p_c2[2] = "难的";
            p_c3[2] = "41";
            p_c1[2] = "ndybzbhd";
            p_qp1[2] = "nand";
            p_qp2[2] = "de";
            // The 60 group runs from here to index 14, da to duo; de at 7 sorts after the four da
            // records at 3 to 6.
            p_c2[3] = "南达";
            p_c3[3] = "60";
            p_c1[3] = "ndsdjdsw";
            p_qp1[3] = "nand";
            p_qp2[3] = "da";
            p_c2[4] = "南大";
            p_c3[4] = "60";
            p_c1[4] = "ndshjpsn";
            p_qp1[4] = "nand";
            p_qp2[4] = "da";
            p_c2[5] = "南打";
            p_c3[5] = "60";
            p_c1[5] = "ndstjhsz";
            p_qp1[5] = "nand";
            p_qp2[5] = "da";
            p_c2[6] = "难打";
            p_c3[6] = "60";
            p_c1[6] = "ndytzhhz";
            p_qp1[6] = "nand";
            p_qp2[6] = "da";
            p_c2[7] = "难得";
            p_c3[7] = "60";
            p_c1[7] = "ndyczrhc";
            p_qp1[7] = "nand";
            p_qp2[7] = "de";
            p_c2[8] = "南地";
            p_c3[8] = "60";
            p_c1[8] = "ndstjzsv";
            p_qp1[8] = "nand";
            p_qp2[8] = "di";
            p_c2[9] = "南点";
            p_c3[9] = "60";
            p_c1[9] = "ndszjssd";
            p_qp1[9] = "nand";
            p_qp2[9] = "dian";
            p_c2[10] = "难点";
            p_c3[10] = "60";
            p_c1[10] = "ndyzzshd";
            p_qp1[10] = "nand";
            p_qp2[10] = "dian";
            p_c2[11] = "南东";
            p_c3[11] = "60";
            p_c1[11] = "ndsfjzsb";
            p_qp1[11] = "nand";
            p_qp2[11] = "dong";
            p_c2[12] = "难度";
            p_c3[12] = "60";
            p_c1[12] = "ndygznhy";
            p_qp1[12] = "nand";
            p_qp2[12] = "du";
            p_c2[13] = "男队";
            p_c3[13] = "60";
            p_c1[13] = "ndtezppn";
            p_qp1[13] = "nand";
            p_qp2[13] = "dui";
            p_c2[14] = "南多";
            p_c3[14] = "60";
            p_c1[14] = "ndsxjdsd";
            p_qp1[14] = "nand";
            p_qp2[14] = "duo";
            // The 340 group fills the rest of the table, 15 to 41, with no higher p_c3 after it,
            // so the last record carries the alphabetically last spelling, dun.
            p_c2[15] = "南戴";
            p_c3[15] = "340";
            p_c1[15] = "ndssjgsg";
            p_qp1[15] = "nand";
            p_qp2[15] = "dai";
            p_c2[16] = "南丹";
            p_c3[16] = "340";
            p_c1[16] = "ndsjjhsd";
            p_qp1[16] = "nand";
            p_qp2[16] = "dan";
            p_c2[17] = "男单";
            p_c3[17] = "340";
            p_c1[17] = "ndtlzjph";
            p_qp1[17] = "nand";
            p_qp2[17] = "dan";
            p_c2[18] = "难当";
            p_c3[18] = "340";
            p_c1[18] = "ndyxzghh";
            p_qp1[18] = "nand";
            p_qp2[18] = "dang";
            p_c2[19] = "南岛";
            p_c3[19] = "340";
            p_c1[19] = "ndssjwss";
            p_qp1[19] = "nand";
            p_qp2[19] = "dao";
            p_c2[20] = "南刀";
            p_c3[20] = "340";
            p_c1[20] = "ndszjpsp";
            p_qp1[20] = "nand";
            p_qp2[20] = "dao";
            p_c2[21] = "南到";
            p_c3[21] = "340";
            p_c1[21] = "ndszjssz";
            p_qp1[21] = "nand";
            p_qp2[21] = "dao";
            p_c2[22] = "难道";
            p_c3[22] = "340";
            p_c1[22] = "ndyszdhw";
            p_qp1[22] = "nand";
            p_qp2[22] = "dao";
            p_c2[23] = "难倒";
            p_c3[23] = "340";
            p_c1[23] = "ndyzzshz";
            p_qp1[23] = "nand";
            p_qp2[23] = "dao";
            p_c2[24] = "南德";
            p_c3[24] = "340";
            p_c1[24] = "ndscjssx";
            p_qp1[24] = "nand";
            p_qp2[24] = "de";
            p_c2[25] = "南等";
            p_c3[25] = "340";
            p_c1[25] = "ndszjtsc";
            p_qp1[25] = "nand";
            p_qp2[25] = "deng";
            p_c2[26] = "南迪";
            p_c3[26] = "340";
            p_c1[26] = "ndsyjdsw";
            p_qp1[26] = "nand";
            p_qp2[26] = "di";
            p_c2[27] = "难敌";
            p_c3[27] = "340";
            p_c1[27] = "ndyszbhx";
            p_qp1[27] = "nand";
            p_qp2[27] = "di";
            p_c2[28] = "南店";
            p_c3[28] = "340";
            p_c1[28] = "ndsgjbsk";
            p_qp1[28] = "nand";
            p_qp2[28] = "dian";
            p_c2[29] = "难调";
            p_c3[29] = "340";
            p_c1[29] = "ndyyzjhj";
            p_qp1[29] = "nand";
            p_qp2[29] = "diao";
            p_c2[30] = "南定";
            p_c3[30] = "340";
            p_c1[30] = "ndsgjhsr";
            p_qp1[30] = "nand";
            p_qp2[30] = "ding";
            p_c2[31] = "南町";
            p_c3[31] = "340";
            p_c1[31] = "ndstjhsz";
            p_qp1[31] = "nand";
            p_qp2[31] = "ding";
            p_c2[32] = "男丁";
            p_c3[32] = "340";
            p_c1[32] = "ndthzzpz";
            p_qp1[32] = "nand";
            p_qp2[32] = "ding";
            p_c2[33] = "南冬";
            p_c3[33] = "340";
            p_c1[33] = "ndsfjdsd";
            p_qp1[33] = "nand";
            p_qp2[33] = "dong";
            p_c2[34] = "难懂";
            p_c3[34] = "340";
            p_c1[34] = "ndyxzchc";
            p_qp1[34] = "nand";
            p_qp2[34] = "dong";
            p_c2[35] = "南斗";
            p_c3[35] = "340";
            p_c1[35] = "ndsljhss";
            p_qp1[35] = "nand";
            p_qp2[35] = "dou";
            p_c2[36] = "南渡";
            p_c3[36] = "340";
            p_c1[36] = "ndssjgsy";
            p_qp1[36] = "nand";
            p_qp2[36] = "du";
            p_c2[37] = "南都";
            p_c3[37] = "340";
            p_c1[37] = "ndszjwss";
            p_qp1[37] = "nand";
            p_qp2[37] = "du";
            p_c2[38] = "南端";
            p_c3[38] = "340";
            p_c1[38] = "ndsljsse";
            p_qp1[38] = "nand";
            p_qp2[38] = "duan";
            p_c2[39] = "南段";
            p_c3[39] = "340";
            p_c1[39] = "ndssjjsy";
            p_qp1[39] = "nand";
            p_qp2[39] = "duan";
            p_c2[40] = "难断";
            p_c3[40] = "340";
            p_c1[40] = "ndymzvhj";
            p_qp1[40] = "nand";
            p_qp2[40] = "duan";
            p_c2[41] = "南墩";
            p_c3[41] = "340";
            p_c1[41] = "ndstjxsf";
            p_qp1[41] = "nand";
            p_qp2[41] = "dun";
        }
        /// <summary>
        /// Fills a single record for the key nane, so only slot 0 changes and every other slot
        /// keeps what an earlier call left there.
        /// </summary>
        public static void nane1()
        {
            // Its p_c1 starts with ne, matching the key's last letter e, which is also the first
            // letter of its spelling er.
            p_c2[0] = "男儿";
            p_c3[0] = "340";
            p_c1[0] = "netpzvpv";
            p_qp1[0] = "nane";
            p_qp2[0] = "er";
        }
    }
}
