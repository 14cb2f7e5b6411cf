/*
 * Fills shared static lookup tables of two-character Chinese words, with one method per key such
 * as rex or rih, each writing rows from index 0 upward into five parallel arrays. p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the method's key and p_qp2 the
 * pinyin of the word's second character. Row i of every array describes the same word, so the
 * arrays must be read together at one index. Within every method the rows run in ascending numeric
 * order of p_c3, and p_qp1 is the first syllable (re or ri) followed by the first letter of p_qp2.
 * A call overwrites only its own indices and stores no row count, so slots past its last row keep
 * whatever an earlier call left there.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, all keyed rex. For example, row 0 pairs 热心 with p_qp2
        /// xin, and the key is re plus the x that starts xin. p_qp2 repeats across rows (xi at
        /// indices 2, 3 and 4), so p_qp2 alone does not identify a row; the word in p_c2 and the
        /// code in p_c1 differ between those rows.
        /// </summary>
        public static void rex1()
        {
            // Each statement line sets all five arrays at one index, so adding or moving a word
            // means changing the same index in all five places, or the arrays fall out of step.
            p_c2[0] = "热心"; p_c3[0] = "340"; p_c1[0] = "rxzlsvdd";p_qp1[0] = "rex";p_qp2[0] = "xin";
            p_c2[1] = "热行"; p_c3[1] = "340"; p_c1[1] = "rxzcsedz"; p_qp1[1] = "rex"; p_qp2[1] = "xing";
            p_c2[2] = "热隙"; p_c3[2] = "620"; p_c1[2] = "rxzesxdx"; p_qp1[2] = "rex"; p_qp2[2] = "xi";
            p_c2[3] = "热析"; p_c3[3] = "620"; p_c1[3] = "rxzmscds"; p_qp1[3] = "rex"; p_qp2[3] = "xi";
            p_c2[4] = "热洗"; p_c3[4] = "620"; p_c1[4] = "rxzssnde"; p_qp1[4] = "rex"; p_qp2[4] = "xi";
            p_c2[5] = "热线"; p_c3[5] = "620"; p_c1[5] = "rxzssgdh"; p_qp1[5] = "rex"; p_qp2[5] = "xian";
            // 惹下 still sits under rex even though its first character differs from the other rows.
            // p_qp1 depends only on the syllable re and the initial x of xia, not on which
            // character carries re.
            p_c2[6] = "热像"; p_c3[6] = "620"; p_c1[6] = "rxzrsdds"; p_qp1[6] = "rex"; p_qp2[6] = "xiang";
            p_c2[7] = "热箱"; p_c3[7] = "620"; p_c1[7] = "rxzzsmdm"; p_qp1[7] = "rex"; p_qp2[7] = "xiang";
            p_c2[8] = "热效"; p_c3[8] = "620"; p_c1[8] = "rxzjsbdx"; p_qp1[8] = "rex"; p_qp2[8] = "xiao";
            p_c2[9] = "热销"; p_c3[9] = "620"; p_c1[9] = "rxzjsxdy"; p_qp1[9] = "rex"; p_qp2[9] = "xiao";
            p_c2[10] = "热性"; p_c3[10] = "620"; p_c1[10] = "rxzxsndh"; p_qp1[10] = "rex"; p_qp2[10] = "xing";
            p_c2[11] = "热修"; p_c3[11] = "620"; p_c1[11] = "rxzrssds"; p_qp1[11] = "rex"; p_qp2[11] = "xiu";
            p_c2[12] = "热血"; p_c3[12] = "620"; p_c1[12] = "rxzpskdd"; p_qp1[12] = "rex"; p_qp2[12] = "xue";
            p_c2[13] = "热学"; p_c3[13] = "620"; p_c1[13] = "rxzssgdz"; p_qp1[13] = "rex"; p_qp2[13] = "xue";
            p_c2[14] = "热雪"; p_c3[14] = "620"; p_c1[14] = "rxzysgdh"; p_qp1[14] = "rex"; p_qp2[14] = "xue";
            p_c2[15] = "热讯"; p_c3[15] = "620"; p_c1[15] = "rxzyswds"; p_qp1[15] = "rex"; p_qp2[15] = "xun";
            // p_c3 rises from 620 to 4320 here and to 50040 on the next row. This keeps the
            // method's rows in ascending numeric order of that field.
            p_c2[16] = "热楔"; p_c3[16] = "4320"; p_c1[16] = "rxzmsfdd"; p_qp1[16] = "rex"; p_qp2[16] = "xie";
            p_c2[17] = "惹下"; p_c3[17] = "50040"; p_c1[17] = "rxrhssvd"; p_qp1[17] = "rex"; p_qp2[17] = "xia";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, keyed rey. 热议 at index 3 and 热疫 at index 10 share p_qp2
        /// yi but differ in p_c3 (620 against 4320), and that difference places them far apart in
        /// the ordering.
        /// </summary>
        public static void rey1()
        {
            p_c2[0] = "热氧"; p_c3[0] = "340"; p_c1[0] = "ryzqslds"; p_qp1[0] = "rey"; p_qp2[0] = "yang";
            p_c2[1] = "热压"; p_c3[1] = "620"; p_c1[1] = "ryzcstdd"; p_qp1[1] = "rey"; p_qp2[1] = "ya";
            p_c2[2] = "热液"; p_c3[2] = "620"; p_c1[2] = "ryzsstdd"; p_qp1[2] = "rey"; p_qp2[2] = "ye";
            p_c2[3] = "热议"; p_c3[3] = "620"; p_c1[3] = "ryzysddx"; p_qp1[3] = "rey"; p_qp2[3] = "yi";
            p_c2[4] = "热印"; p_c3[4] = "620"; p_c1[4] = "ryzfshdj"; p_qp1[4] = "rey"; p_qp2[4] = "yin";
            p_c2[5] = "热饮"; p_c3[5] = "620"; p_c1[5] = "ryzssddr"; p_qp1[5] = "rey"; p_qp2[5] = "yin";
            p_c2[6] = "热影"; p_c3[6] = "620"; p_c1[6] = "ryzjsldp"; p_qp1[6] = "rey"; p_qp2[6] = "ying";
            p_c2[7] = "热油"; p_c3[7] = "620"; p_c1[7] = "ryzssrds"; p_qp1[7] = "rey"; p_qp2[7] = "you";
            p_c2[8] = "热与"; p_c3[8] = "620"; p_c1[8] = "ryzhswdh"; p_qp1[8] = "rey"; p_qp2[8] = "yu";
            p_c2[9] = "热源"; p_c3[9] = "620"; p_c1[9] = "ryzsscdx"; p_qp1[9] = "rey"; p_qp2[9] = "yuan";
            p_c2[10] = "热疫"; p_c3[10] = "4320"; p_c1[10] = "ryzbsjdy"; p_qp1[10] = "rey"; p_qp2[10] = "yi";
            // As with 惹下 under rex, 惹眼 goes under rey because the key is built from re and the y
            // of yan. It takes the last index because its p_c3 of 50320 is the largest in this
            // method.
            p_c2[11] = "惹眼"; p_c3[11] = "50320"; p_c1[11] = "ryrmsjvy"; p_qp1[11] = "rey"; p_qp2[11] = "yan";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, keyed rez; this is the longest table in the file. The
        /// key keeps only the first letter of the second syllable, so zai, zhu and zuo all fall
        /// under rez alongside the zh words. Row 0 carries p_c3 321, the smallest value here, ahead
        /// of the 340 rows.
        /// </summary>
        public static void rez1()
        {
            p_c2[0] = "热在"; p_c3[0] = "321"; p_c1[0] = "rzzzssdt"; p_qp1[0] = "rez"; p_qp2[0] = "zai";
            p_c2[1] = "热赞"; p_c3[1] = "340"; p_c1[1] = "rzzxsxdb"; p_qp1[1] = "rez"; p_qp2[1] = "zan";
            p_c2[2] = "热柱"; p_c3[2] = "340"; p_c1[2] = "rzzmsddw"; p_qp1[2] = "rez"; p_qp2[2] = "zhu";
            p_c2[3] = "热作"; p_c3[3] = "340"; p_c1[3] = "rzzrsbde"; p_qp1[3] = "rez"; p_qp2[3] = "zuo";
            p_c2[4] = "热轧"; p_c3[4] = "620"; p_c1[4] = "rzzfssdv"; p_qp1[4] = "rez"; p_qp2[4] = "zha";
            p_c2[5] = "热战"; p_c3[5] = "620"; p_c1[5] = "rzzzsydp"; p_qp1[5] = "rez"; p_qp2[5] = "zhan";
            p_c2[6] = "热障"; p_c3[6] = "620"; p_c1[6] = "rzzesldz"; p_qp1[6] = "rez"; p_qp2[6] = "zhang";
            p_c2[7] = "热胀"; p_c3[7] = "620"; p_c1[7] = "rzzyspdn"; p_qp1[7] = "rez"; p_qp2[7] = "zhang";
            p_c2[8] = "热招"; p_c3[8] = "620"; p_c1[8] = "rzztsddk"; p_qp1[8] = "rez"; p_qp2[8] = "zhao";
            p_c2[9] = "热震"; p_c3[9] = "620"; p_c1[9] = "rzzyscdy"; p_qp1[9] = "rez"; p_qp2[9] = "zhen";
            p_c2[10] = "热症"; p_c3[10] = "620"; p_c1[10] = "rzzbsgds"; p_qp1[10] = "rez"; p_qp2[10] = "zheng";
            p_c2[11] = "热值"; p_c3[11] = "620"; p_c1[11] = "rzzrssdq"; p_qp1[11] = "rez"; p_qp2[11] = "zhi";
            p_c2[12] = "热衷"; p_c3[12] = "620"; p_c1[12] = "rzztszdy"; p_qp1[12] = "rez"; p_qp2[12] = "zhong";
            p_c2[13] = "热转"; p_c3[13] = "620"; p_c1[13] = "rzzcsedd"; p_qp1[13] = "rez"; p_qp2[13] = "zhuan";
            p_c2[14] = "热装"; p_c3[14] = "620"; p_c1[14] = "rzzzstdy"; p_qp1[14] = "rez"; p_qp2[14] = "zhuang";
            p_c2[15] = "热子"; p_c3[15] = "620"; p_c1[15] = "rzzzszdh"; p_qp1[15] = "rez"; p_qp2[15] = "zi";
            p_c2[16] = "热阻"; p_c3[16] = "620"; p_c1[16] = "rzzesydh"; p_qp1[16] = "rez"; p_qp2[16] = "zu";
            // 热阻 and 热租 both have p_qp2 zu and p_c3 620, so only p_c2 and p_c1 tell these two rows
            // apart.
            p_c2[17] = "热租"; p_c3[17] = "620"; p_c1[17] = "rzzhsydh"; p_qp1[17] = "rez"; p_qp2[17] = "zu";
            p_c2[18] = "热嘴"; p_c3[18] = "620"; p_c1[18] = "rzzkscdj"; p_qp1[18] = "rez"; p_qp2[18] = "zui";
            p_c2[19] = "热贼"; p_c3[19] = "4320"; p_c1[19] = "rzzbsgdz"; p_qp1[19] = "rez"; p_qp2[19] = "zei";
            p_c2[20] = "热粥"; p_c3[20] = "4320"; p_c1[20] = "rzzgsmdg"; p_qp1[20] = "rez"; p_qp2[20] = "zhou";
            // Index 21 is the highest slot any method in this file writes.
            p_c2[21] = "热滞"; p_c3[21] = "50320"; p_c1[21] = "rzzsscdj"; p_qp1[21] = "rez"; p_qp2[21] = "zhi";
        }
        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, all with p_c3 60. The second syllables a, ai and an
        /// begin with a vowel, so the letter appended to ri is that vowel, giving the key ria.
        /// </summary>
        public static void ria1()
        {
            p_c2[0] = "日阿"; p_c3[0] = "60"; p_c1[0] = "rajehdhk"; p_qp1[0] = "ria"; p_qp2[0] = "a";
            p_c2[1] = "日爱"; p_c3[1] = "60"; p_c1[1] = "rajshghy"; p_qp1[1] = "ria"; p_qp2[1] = "ai";
            p_c2[2] = "日安"; p_c3[2] = "60"; p_c1[2] = "rajghvhc"; p_qp1[2] = "ria"; p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, keyed rib. The p_c3 values run from 41 (日不) through 60
        /// and 340 to 4040 (日斑). Three rows share the syllable ban at three different p_c3 values:
        /// 日班 60, 日版 340 and 日斑 4040.
        /// </summary>
        public static void rib1()
        {
            p_c2[0] = "日不"; p_c3[0] = "41"; p_c1[0] = "rbjchshd"; p_qp1[0] = "rib"; p_qp2[0] = "bu";
            p_c2[1] = "日班"; p_c3[1] = "60"; p_c1[1] = "rbjwhdhw"; p_qp1[1] = "rib"; p_qp2[1] = "ban";
            p_c2[2] = "日本"; p_c3[2] = "60"; p_c1[2] = "rbjchnhh"; p_qp1[2] = "rib"; p_qp2[2] = "ben";
            p_c2[3] = "日表"; p_c3[3] = "60"; p_c1[3] = "rbjfhphy"; p_qp1[3] = "rib"; p_qp2[3] = "biao";
            p_c2[4] = "日标"; p_c3[4] = "60"; p_c1[4] = "rbjmhehx"; p_qp1[4] = "rib"; p_qp2[4] = "biao";
            p_c2[5] = "日并"; p_c3[5] = "60"; p_c1[5] = "rbjlhehd"; p_qp1[5] = "rib"; p_qp2[5] = "bing";
            p_c2[6] = "日白"; p_c3[6] = "340"; p_c1[6] = "rbjphkhh"; p_qp1[6] = "rib"; p_qp2[6] = "bai";
            p_c2[7] = "日版"; p_c3[7] = "340"; p_c1[7] = "rbjphchy"; p_qp1[7] = "rib"; p_qp2[7] = "ban";
            p_c2[8] = "日邦"; p_c3[8] = "340"; p_c1[8] = "rbjfhwhs"; p_qp1[8] = "rib"; p_qp2[8] = "bang";
            p_c2[9] = "日报"; p_c3[9] = "340"; p_c1[9] = "rbjthjhy"; p_qp1[9] = "rib"; p_qp2[9] = "bao";
            p_c2[10] = "日被"; p_c3[10] = "340"; p_c1[10] = "rbjyhchy"; p_qp1[10] = "rib"; p_qp2[10] = "bei";
            p_c2[11] = "日便"; p_c3[11] = "340"; p_c1[11] = "rbjrhchn"; p_qp1[11] = "rib"; p_qp2[11] = "bian";
            p_c2[12] = "日波"; p_c3[12] = "340"; p_c1[12] = "rbjshchy"; p_qp1[12] = "rib"; p_qp2[12] = "bo";
            p_c2[13] = "日播"; p_c3[13] = "340"; p_c1[13] = "rbjthhht"; p_qp1[13] = "rib"; p_qp2[13] = "bo";
            // 日斑 is the only rib row at 4040, so it takes the last index.
            p_c2[14] = "日斑"; p_c3[14] = "4040"; p_c1[14] = "rbjwhwhw"; p_qp1[14] = "rib"; p_qp2[14] = "ban";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, keyed ric. The key letter is just c, so cai and cong
        /// sit beside chan, cheng and chuo. Indices 0 to 3 carry p_c3 60 and the rest 340.
        /// </summary>
        public static void ric1()
        {
            p_c2[0] = "日产"; p_c3[0] = "60"; p_c1[0] = "rcjthlhc"; p_qp1[0] = "ric"; p_qp2[0] = "chan";
            p_c2[1] = "日长"; p_c3[1] = "60"; p_c1[1] = "rcjphhhn"; p_qp1[1] = "ric"; p_qp2[1] = "chang";
            p_c2[2] = "日常"; p_c3[2] = "60"; p_c1[2] = "rcjxhghd"; p_qp1[2] = "ric"; p_qp2[2] = "chang";
            p_c2[3] = "日从"; p_c3[3] = "60"; p_c1[3] = "rcjrhphn"; p_qp1[3] = "ric"; p_qp2[3] = "cong";
            p_c2[4] = "日才"; p_c3[4] = "340"; p_c1[4] = "rcjhhzhp"; p_qp1[4] = "ric"; p_qp2[4] = "cai";
            p_c2[5] = "日馋"; p_c3[5] = "340"; p_c1[5] = "rcjshmhl"; p_qp1[5] = "ric"; p_qp2[5] = "chan";
            p_c2[6] = "日昌"; p_c3[6] = "340"; p_c1[6] = "rcjrhkhh"; p_qp1[6] = "ric"; p_qp2[6] = "chang";
            p_c2[7] = "日辰"; p_c3[7] = "340"; p_c1[7] = "rcjchehy"; p_qp1[7] = "ric"; p_qp2[7] = "chen";
            p_c2[8] = "日晨"; p_c3[8] = "340"; p_c1[8] = "rcjrhchy"; p_qp1[8] = "ric"; p_qp2[8] = "chen";
            p_c2[9] = "日成"; p_c3[9] = "340"; p_c1[9] = "rcjghphz"; p_qp1[9] = "ric"; p_qp2[9] = "cheng";
            p_c2[10] = "日程"; p_c3[10] = "340"; p_c1[10] = "rcjhhkhw"; p_qp1[10] = "ric"; p_qp2[10] = "cheng";
            p_c2[11] = "日驰"; p_c3[11] = "340"; p_c1[11] = "rcjmhzhv"; p_qp1[11] = "ric"; p_qp2[11] = "chi";
            p_c2[12] = "日出"; p_c3[12] = "340"; p_c1[12] = "rcjchvhs"; p_qp1[12] = "ric"; p_qp2[12] = "chu";
            p_c2[13] = "日创"; p_c3[13] = "340"; p_c1[13] = "rcjchshz"; p_qp1[13] = "ric"; p_qp2[13] = "chuang";
            p_c2[14] = "日戳"; p_c3[14] = "340"; p_c1[14] = "rcjdhyhp"; p_qp1[14] = "ric"; p_qp2[14] = "chuo";
            p_c2[15] = "日聪"; p_c3[15] = "340"; p_c1[15] = "rcjehlhx"; p_qp1[15] = "ric"; p_qp2[15] = "cong";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, keyed rid. Rows 0 to 6 carry p_c3 60 and rows 7 to 15
        /// carry 340. Both 日读 and 日都 end the table with p_qp2 du.
        /// </summary>
        public static void rid1()
        {
            p_c2[0] = "日达"; p_c3[0] = "60"; p_c1[0] = "rdjdhdhw"; p_qp1[0] = "rid"; p_qp2[0] = "da";
            p_c2[1] = "日大"; p_c3[1] = "60"; p_c1[1] = "rdjhhphn"; p_qp1[1] = "rid"; p_qp2[1] = "da";
            p_c2[2] = "日但"; p_c3[2] = "60"; p_c1[2] = "rdjrhrhh"; p_qp1[2] = "rid"; p_qp2[2] = "dan";
            p_c2[3] = "日地"; p_c3[3] = "60"; p_c1[3] = "rdjthzhv"; p_qp1[3] = "rid"; p_qp2[3] = "di";
            p_c2[4] = "日东"; p_c3[4] = "60"; p_c1[4] = "rdjfhzhb"; p_qp1[4] = "rid"; p_qp2[4] = "dong";
            p_c2[5] = "日对"; p_c3[5] = "60"; p_c1[5] = "rdjyhshd"; p_qp1[5] = "rid"; p_qp2[5] = "dui";
            p_c2[6] = "日多"; p_c3[6] = "60"; p_c1[6] = "rdjxhdhd"; p_qp1[6] = "rid"; p_qp2[6] = "duo";
            p_c2[7] = "日贷"; p_c3[7] = "340"; p_c1[7] = "rdjdhjhr"; p_qp1[7] = "rid"; p_qp2[7] = "dai";
            p_c2[8] = "日单"; p_c3[8] = "340"; p_c1[8] = "rdjlhjhh"; p_qp1[8] = "rid"; p_qp2[8] = "dan";
            p_c2[9] = "日当"; p_c3[9] = "340"; p_c1[9] = "rdjxhghh"; p_qp1[9] = "rid"; p_qp2[9] = "dang";
            p_c2[10] = "日到"; p_c3[10] = "340"; p_c1[10] = "rdjzhshz"; p_qp1[10] = "rid"; p_qp2[10] = "dao";
            p_c2[11] = "日等"; p_c3[11] = "340"; p_c1[11] = "rdjzhthc"; p_qp1[11] = "rid"; p_qp2[11] = "deng";
            p_c2[12] = "日电"; p_c3[12] = "340"; p_c1[12] = "rdjkhhhv"; p_qp1[12] = "rid"; p_qp2[12] = "dian";
            p_c2[13] = "日定"; p_c3[13] = "340"; p_c1[13] = "rdjghhhr"; p_qp1[13] = "rid"; p_qp2[13] = "ding";
            p_c2[14] = "日读"; p_c3[14] = "340"; p_c1[14] = "rdjyhshm"; p_qp1[14] = "rid"; p_qp2[14] = "du";
            p_c2[15] = "日都"; p_c3[15] = "340"; p_c1[15] = "rdjzhwhs"; p_qp1[15] = "rid"; p_qp2[15] = "du";
        }
        /// <summary>
        /// Writes 3 rows, indices 0 to 2, keyed rie. Both e and er start with e, so 日俄 and 日尔 share
        /// the key. 日珥 also reads er, but its p_c3 of 50040 puts it last.
        /// </summary>
        public static void rie1()
        {
            p_c2[0] = "日俄"; p_c3[0] = "340"; p_c1[0] = "rejrhshd"; p_qp1[0] = "rie"; p_qp2[0] = "e";
            p_c2[1] = "日尔"; p_c3[1] = "340"; p_c1[1] = "rejdhzhb"; p_qp1[1] = "rie"; p_qp2[1] = "er";
            p_c2[2] = "日珥"; p_c3[2] = "50040"; p_c1[2] = "rejwhshh"; p_qp1[2] = "rie"; p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, keyed rif. 日发 at p_c3 41 comes first, followed by 60
        /// and 340 rows. fu appears at indices 9, 10 and 11.
        /// </summary>
        public static void rif1()
        {
            p_c2[0] = "日发"; p_c3[0] = "41"; p_c1[0] = "rfjvhphd"; p_qp1[0] = "rif"; p_qp2[0] = "fa";
            p_c2[1] = "日方"; p_c3[1] = "60"; p_c1[1] = "rfjthphz"; p_qp1[1] = "rif"; p_qp2[1] = "fang";
            p_c2[2] = "日废"; p_c3[2] = "60"; p_c1[2] = "rfjghvhd"; p_qp1[2] = "rif"; p_qp2[2] = "fei";
            p_c2[3] = "日飞"; p_c3[3] = "60"; p_c1[3] = "rfjwhphd"; p_qp1[3] = "rif"; p_qp2[3] = "fei";
            p_c2[4] = "日份"; p_c3[4] = "60"; p_c1[4] = "rfjrhbhd"; p_qp1[4] = "rif"; p_qp2[4] = "fen";
            p_c2[5] = "日范"; p_c3[5] = "340"; p_c1[5] = "rfjchshj"; p_qp1[5] = "rif"; p_qp2[5] = "fan";
            p_c2[6] = "日泛"; p_c3[6] = "340"; p_c1[6] = "rfjshphz"; p_qp1[6] = "rif"; p_qp2[6] = "fan";
            p_c2[7] = "日芳"; p_c3[7] = "340"; p_c1[7] = "rfjchthz"; p_qp1[7] = "rif"; p_qp2[7] = "fang";
            p_c2[8] = "日丰"; p_c3[8] = "340"; p_c1[8] = "rfjehhhs"; p_qp1[8] = "rif"; p_qp2[8] = "feng";
            p_c2[9] = "日复"; p_c3[9] = "340"; p_c1[9] = "rfjbhrhf"; p_qp1[9] = "rif"; p_qp2[9] = "fu";
            p_c2[10] = "日富"; p_c3[10] = "340"; p_c1[10] = "rfjghhht"; p_qp1[10] = "rif"; p_qp2[10] = "fu";
            p_c2[11] = "日服"; p_c3[11] = "340"; p_c1[11] = "rfjyhjhy"; p_qp1[11] = "rif"; p_qp2[11] = "fu";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, keyed rig. 日规 and 日晷 both read gui, but 日晷's p_c3 of
        /// 50040 is the largest in the method, so it takes the final index after the 340 rows.
        /// </summary>
        public static void rig1()
        {
            p_c2[0] = "日高"; p_c3[0] = "60"; p_c1[0] = "rgjthlhj"; p_qp1[0] = "rig"; p_qp2[0] = "gao";
            p_c2[1] = "日各"; p_c3[1] = "60"; p_c1[1] = "rgjfhjhh"; p_qp1[1] = "rig"; p_qp2[1] = "ge";
            p_c2[2] = "日工"; p_c3[2] = "60"; p_c1[2] = "rgjhhshh"; p_qp1[2] = "rig"; p_qp2[2] = "gong";
            p_c2[3] = "日共"; p_c3[3] = "60"; p_c1[3] = "rgjnhphd"; p_qp1[3] = "rig"; p_qp2[3] = "gong";
            p_c2[4] = "日光"; p_c3[4] = "60"; p_c1[4] = "rgjxhhhe"; p_qp1[4] = "rig"; p_qp2[4] = "guang";
            p_c2[5] = "日国"; p_c3[5] = "60"; p_c1[5] = "rgjkhwhd"; p_qp1[5] = "rig"; p_qp2[5] = "guo";
            p_c2[6] = "日该"; p_c3[6] = "340"; p_c1[6] = "rgjyhthr"; p_qp1[6] = "rig"; p_qp2[6] = "gai";
            p_c2[7] = "日刚"; p_c3[7] = "340"; p_c1[7] = "rgjghshz"; p_qp1[7] = "rig"; p_qp2[7] = "gang";
            p_c2[8] = "日钢"; p_c3[8] = "340"; p_c1[8] = "rgjjhjhx"; p_qp1[8] = "rig"; p_qp2[8] = "gang";
            p_c2[9] = "日更"; p_c3[9] = "340"; p_c1[9] = "rgjchrhn"; p_qp1[9] = "rig"; p_qp2[9] = "geng";
            p_c2[10] = "日股"; p_c3[10] = "340"; p_c1[10] = "rgjyhjhy"; p_qp1[10] = "rig"; p_qp2[10] = "gu";
            p_c2[11] = "日怪"; p_c3[11] = "340"; p_c1[11] = "rgjxhyht"; p_qp1[11] = "rig"; p_qp2[11] = "guai";
            p_c2[12] = "日规"; p_c3[12] = "340"; p_c1[12] = "rgjfhjhe"; p_qp1[12] = "rig"; p_qp2[12] = "gui";
            p_c2[13] = "日晷"; p_c3[13] = "50040"; p_c1[13] = "rgjrhchk"; p_qp1[13] = "rig"; p_qp2[13] = "gui";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, keyed rih; this is the longest of the ri tables. Rows 0
        /// to 5 carry p_c3 60 and rows 6 to 20 carry 340. huo appears three times, at indices 4 and
        /// 5 with 60 and at index 20 with 340.
        /// </summary>
        public static void rih1()
        {
            p_c2[0] = "日还"; p_c3[0] = "60"; p_c1[0] = "rhjbhdhw"; p_qp1[0] = "rih"; p_qp2[0] = "hai";
            p_c2[1] = "日和"; p_c3[1] = "60"; p_c1[1] = "rhjhhjhh"; p_qp1[1] = "rih"; p_qp2[1] = "he";
            p_c2[2] = "日后"; p_c3[2] = "60"; p_c1[2] = "rhjchhhk"; p_qp1[2] = "rih"; p_qp2[2] = "hou";
            p_c2[3] = "日华"; p_c3[3] = "60"; p_c1[3] = "rhjhhhhs"; p_qp1[3] = "rih"; p_qp2[3] = "hua";
            p_c2[4] = "日或"; p_c3[4] = "60"; p_c1[4] = "rhjghkht"; p_qp1[4] = "rih"; p_qp2[4] = "huo";
            p_c2[5] = "日火"; p_c3[5] = "60"; p_c1[5] = "rhjlhphn"; p_qp1[5] = "rih"; p_qp2[5] = "huo";
            p_c2[6] = "日韩"; p_c3[6] = "340"; p_c1[6] = "rhjshzhw"; p_qp1[6] = "rih"; p_qp2[6] = "han";
            p_c2[7] = "日航"; p_c3[7] = "340"; p_c1[7] = "rhjzhthj"; p_qp1[7] = "rih"; p_qp2[7] = "hang";
            p_c2[8] = "日耗"; p_c3[8] = "340"; p_c1[8] = "rhjlhthh"; p_qp1[8] = "rih"; p_qp2[8] = "hao";
            p_c2[9] = "日豪"; p_c3[9] = "340"; p_c1[9] = "rhjthkhs"; p_qp1[9] = "rih"; p_qp2[9] = "hao";
            p_c2[10] = "日贺"; p_c3[10] = "340"; p_c1[10] = "rhjjhjhr"; p_qp1[10] = "rih"; p_qp2[10] = "he";
            p_c2[11] = "日禾"; p_c3[11] = "340"; p_c1[11] = "rhjqhphn"; p_qp1[11] = "rih"; p_qp2[11] = "he";
            p_c2[12] = "日恒"; p_c3[12] = "340"; p_c1[12] = "rhjxhehr"; p_qp1[12] = "rih"; p_qp2[12] = "heng";
            p_c2[13] = "日红"; p_c3[13] = "340"; p_c1[13] = "rhjshehs"; p_qp1[13] = "rih"; p_qp2[13] = "hong";
            p_c2[14] = "日湖"; p_c3[14] = "340"; p_c1[14] = "rhjghjhe"; p_qp1[14] = "rih"; p_qp2[14] = "hu";
            p_c2[15] = "日沪"; p_c3[15] = "340"; p_c1[15] = "rhjshdhs"; p_qp1[15] = "rih"; p_qp2[15] = "hu";
            p_c2[16] = "日化"; p_c3[16] = "340"; p_c1[16] = "rhjrhvhp"; p_qp1[16] = "rih"; p_qp2[16] = "hua";
            p_c2[17] = "日皇"; p_c3[17] = "340"; p_c1[17] = "rhjbhshs"; p_qp1[17] = "rih"; p_qp2[17] = "huang";
            p_c2[18] = "日慧"; p_c3[18] = "340"; p_c1[18] = "rhjfhfhx"; p_qp1[18] = "rih"; p_qp2[18] = "hui";
            p_c2[19] = "日会"; p_c3[19] = "340"; p_c1[19] = "rhjrhhhm"; p_qp1[19] = "rih"; p_qp2[19] = "hui";
            // Index 20 is the last slot this method writes. If rez1 ran earlier, its index 21
            // entry stays in all five arrays after rih1 finishes.
            p_c2[20] = "日货"; p_c3[20] = "340"; p_c1[20] = "rhjhhjhr"; p_qp1[20] = "rih"; p_qp2[20] = "huo";
        }
    }
}
