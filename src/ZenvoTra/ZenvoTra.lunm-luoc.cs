using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.IO.MemoryMappedFiles;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 2 of the parallel tables for the "lunm" group. Each slot index ties
        /// five values together: p_c2 holds the two-character word, p_c3 its ranking code, p_c1 its
        /// eight-letter code, p_qp1 the group key and p_qp2 the pinyin of the second syllable. A
        /// word added here needs all five assignments at the same index, or that slot mixes fields
        /// from different words. Only the slots listed are written, so any higher slot keeps
        /// whatever an earlier call stored there.
        /// </summary>
        public static void lunm1()
        {
            p_c2[0] = "轮眉";
            p_c3[0] = "620";
            // The letter code starts with "l" and then the first letter of p_qp2, here "m" from
            // "mei". Every entry in the "lun?" and "luo?" groups follows this: the second letter
            // matches the last letter of p_qp1.
            p_c1[0] = "lmcsrsbm";
            p_qp1[0] = "lunm";
            p_qp2[0] = "mei";

            p_c2[1] = "仑美";
            // Ranking codes are strings of differing length ("620", "4040", "4320"). Within each
            // group, entries that share a code sit next to each other, and that order is kept when
            // new entries go in.
            p_c3[1] = "4040";
            p_c1[1] = "lmryvzpn";
            p_qp1[1] = "lunm";
            p_qp2[1] = "mei";

            p_c2[2] = "轮牧";
            p_c3[2] = "4320";
            p_c1[2] = "lmcnrbbx";
            p_qp1[2] = "lunm";
            p_qp2[2] = "mu";
        }
        /// <summary>
        /// Fills slots 0 to 3 for "lunn". Each entry has a different second syllable, so p_qp2
        /// tells them apart even though their ranking codes are the same.
        /// </summary>
        public static void lunn1()
        {
            p_c2[0] = "伦尼";
            p_c3[0] = "4320";
            p_c1[0] = "lnrsrpbv";
            p_qp1[0] = "lunn";
            p_qp2[0] = "ni";

            p_c2[1] = "轮碾";
            p_c3[1] = "4320";
            p_c1[1] = "lncsrsby";
            p_qp1[1] = "lunn";
            p_qp2[1] = "nian";

            p_c2[2] = "伦农";
            p_c3[2] = "4320";
            p_c1[2] = "lnrgrpbn";
            p_qp1[2] = "lunn";
            p_qp2[2] = "nong";

            p_c2[3] = "伦诺";
            p_c3[3] = "4320";
            p_c1[3] = "lnryrcby";
            p_qp1[3] = "lunn";
            p_qp2[3] = "nuo";
        }
        /// <summary>
        /// Fills slots 0 to 3 for "lunp". Slots 0 to 2 share one ranking code and slot 3 uses
        /// another, keeping entries with the same code together.
        /// </summary>
        public static void lunp1()
        {
            p_c2[0] = "轮盘";
            p_c3[0] = "340";
            p_c1[0] = "lpczrkbd";
            p_qp1[0] = "lunp";
            p_qp2[0] = "pan";

            p_c2[1] = "轮片";
            p_c3[1] = "340";
            p_c1[1] = "lpcprsbz";
            p_qp1[1] = "lunp";
            p_qp2[1] = "pian";

            p_c2[2] = "论评";
            p_c3[2] = "340";
            p_c1[2] = "lpyyrgbl";
            p_qp1[2] = "lunp";
            p_qp2[2] = "ping";

            p_c2[3] = "伦坡";
            p_c3[3] = "4320";
            p_c1[3] = "lprtrcby";
            p_qp1[3] = "lunp";
            p_qp2[3] = "po";
        }
        /// <summary>
        /// Fills slots 0 to 6 for "lunq". A pinyin pair can appear more than once with different
        /// words: "qi" at slots 0 and 3 and "quan" at slots 1 and 6. Only p_c2 and p_c1 tell such
        /// slots apart, so p_qp2 cannot serve as a unique key.
        /// </summary>
        public static void lunq1()
        {
            p_c2[0] = "论起";
            p_c3[0] = "340";
            p_c1[0] = "lqyzrgbv";
            p_qp1[0] = "lunq";
            p_qp2[0] = "qi";

            p_c2[1] = "轮圈";
            p_c3[1] = "340";
            p_c1[1] = "lqckrbbj";
            p_qp1[1] = "lunq";
            p_qp2[1] = "quan";

            p_c2[2] = "轮驱";
            p_c3[2] = "620";
            p_c1[2] = "lqcmrfbx";
            p_qp1[2] = "lunq";
            p_qp2[2] = "qu";

            p_c2[3] = "抡起";
            p_c3[3] = "4040";
            p_c1[3] = "lqtzrgbv";
            p_qp1[3] = "lunq";
            p_qp2[3] = "qi";

            p_c2[4] = "仑前";
            p_c3[4] = "4040";
            p_c1[4] = "lqrlvhpd";
            p_qp1[4] = "lunq";
            p_qp2[4] = "qian";

            p_c2[5] = "伦琴";
            p_c3[5] = "4320";
            p_c1[5] = "lqrwrwbj";
            p_qp1[5] = "lunq";
            p_qp2[5] = "qin";

            p_c2[6] = "抡拳";
            p_c3[6] = "4320";
            p_c1[6] = "lqtbrnbs";
            p_qp1[6] = "lunq";
            p_qp2[6] = "quan";
        }
        /// <summary>
        /// Fills slots 0 and 1 for "lunr", the smallest group here. The tables still keep their
        /// size, and slots from 2 upward are not touched.
        /// </summary>
        public static void lunr1()
        {
            p_c2[0] = "论人";
            p_c3[0] = "321";
            p_c1[0] = "lryprnbn";
            p_qp1[0] = "lunr";
            p_qp2[0] = "ren";

            p_c2[1] = "沦入";
            p_c3[1] = "340";
            p_c1[1] = "lrsprwbw";
            p_qp1[1] = "lunr";
            p_qp2[1] = "ru";
        }
        /// <summary>
        /// Fills slots 0 to 15 for "luns". Several words share "shi" (slots 0, 4, 6, 7) and "shang"
        /// (slots 1, 2, 12), so each word relies on its own letter code.
        /// </summary>
        public static void luns1()
        {
            p_c2[0] = "论是";
            p_c3[0] = "321";
            p_c1[0] = "lsyrrhbr";
            p_qp1[0] = "luns";
            p_qp2[0] = "shi";

            p_c2[1] = "轮上";
            p_c3[1] = "340";
            p_c1[1] = "lscsrhbh";
            p_qp1[1] = "luns";
            p_qp2[1] = "shang";

            // Same p_qp2 and ranking code as slot 1. The words differ only in their first
            // character, and that shows in the third letter of p_c1 ("c" against "y").
            p_c2[2] = "论上";
            p_c3[2] = "340";
            p_c1[2] = "lsysrhbh";
            p_qp1[2] = "luns";
            p_qp2[2] = "shang";

            p_c2[3] = "轮生";
            p_c3[3] = "340";
            p_c1[3] = "lscbrsbh";
            p_qp1[3] = "luns";
            p_qp2[3] = "sheng";

            p_c2[4] = "论市";
            p_c3[4] = "340";
            p_c1[4] = "lsytrjbs";
            p_qp1[4] = "luns";
            p_qp2[4] = "shi";

            p_c2[5] = "沦丧";
            p_c3[5] = "620";
            p_c1[5] = "lsstrlby";
            p_qp1[5] = "luns";
            p_qp2[5] = "sang";

            p_c2[6] = "轮式";
            p_c3[6] = "620";
            p_c1[6] = "lscyrebs";
            p_qp1[6] = "luns";
            p_qp2[6] = "shi";

            p_c2[7] = "论事";
            p_c3[7] = "620";
            p_c1[7] = "lsysrkbj";
            p_qp1[7] = "luns";
            p_qp2[7] = "shi";

            p_c2[8] = "轮数";
            p_c3[8] = "620";
            p_c1[8] = "lsclrbbx";
            p_qp1[8] = "luns";
            p_qp2[8] = "shu";

            p_c2[9] = "论述";
            p_c3[9] = "620";
            p_c1[9] = "lsysrdbw";
            p_qp1[9] = "luns";
            p_qp2[9] = "shu";

            p_c2[10] = "论水";
            p_c3[10] = "620";
            p_c1[10] = "lsyzrzbn";
            p_qp1[10] = "luns";
            p_qp2[10] = "shui";

            p_c2[11] = "论说";
            p_c3[11] = "620";
            p_c1[11] = "lsyyrlbx";
            p_qp1[11] = "luns";
            p_qp2[11] = "shuo";

            p_c2[12] = "仑上";
            p_c3[12] = "4040";
            p_c1[12] = "lsrsvhph";
            p_qp1[12] = "luns";
            p_qp2[12] = "shang";

            p_c2[13] = "伦斯";
            p_c3[13] = "4040";
            p_c1[13] = "lsrqrcbs";
            p_qp1[13] = "luns";
            p_qp2[13] = "si";

            p_c2[14] = "伦萨";
            p_c3[14] = "4320";
            p_c1[14] = "lsrcrebc";
            p_qp1[14] = "luns";
            p_qp2[14] = "sa";

            p_c2[15] = "仑山";
            p_c3[15] = "4320";
            p_c1[15] = "lsrsvvps";
            p_qp1[15] = "luns";
            p_qp2[15] = "shan";
        }
        /// <summary>
        /// Fills slots 0 to 11 for "lunt". "ti" occurs at slots 4, 5 and 8, and "tian" at slots 6
        /// and 9.
        /// </summary>
        public static void lunt1()
        {
            p_c2[0] = "轮台";
            p_c3[0] = "340";
            p_c1[0] = "ltcmrjbh";
            p_qp1[0] = "lunt";
            p_qp2[0] = "tai";

            p_c2[1] = "轮套";
            p_c3[1] = "340";
            p_c1[1] = "ltcdrsbm";
            p_qp1[1] = "lunt";
            p_qp2[1] = "tao";

            p_c2[2] = "轮胎";
            p_c3[2] = "620";
            p_c1[2] = "ltcyrmbk";
            p_qp1[2] = "lunt";
            p_qp2[2] = "tai";

            p_c2[3] = "论坛";
            p_c3[3] = "620";
            p_c1[3] = "ltytrhbm";
            p_qp1[3] = "lunt";
            p_qp2[3] = "tan";

            p_c2[4] = "轮替";
            p_c3[4] = "620";
            p_c1[4] = "ltcfrfbr";
            p_qp1[4] = "lunt";
            p_qp2[4] = "ti";

            p_c2[5] = "论题";
            p_c3[5] = "620";
            p_c1[5] = "ltysrcbb";
            p_qp1[5] = "lunt";
            p_qp2[5] = "ti";

            p_c2[6] = "伦天";
            p_c3[6] = "4040";
            p_c1[6] = "ltrerpbn";
            p_qp1[6] = "lunt";
            p_qp2[6] = "tian";

            p_c2[7] = "伦特";
            p_c3[7] = "4320";
            p_c1[7] = "ltrnrtbc";
            p_qp1[7] = "lunt";
            p_qp2[7] = "te";

            p_c2[8] = "抡踢";
            p_c3[8] = "4320";
            p_c1[8] = "lttzrrbw";
            p_qp1[8] = "lunt";
            p_qp2[8] = "ti";

            p_c2[9] = "仑田";
            p_c3[9] = "4320";
            p_c1[9] = "ltrkvhps";
            p_qp1[9] = "lunt";
            p_qp2[9] = "tian";

            p_c2[10] = "伦铜";
            p_c3[10] = "4320";
            p_c1[10] = "ltrjrjbk";
            p_qp1[10] = "lunt";
            p_qp2[10] = "tong";

            p_c2[11] = "仑头";
            p_c3[11] = "4320";
            p_c1[11] = "ltrlvzpd";
            p_qp1[11] = "lunt";
            p_qp2[11] = "tou";
        }
        /// <summary>
        /// Fills slots 0 to 4 for "lunw".
        /// </summary>
        public static void lunw1()
        {
            p_c2[0] = "论我";
            p_c3[0] = "321";
            p_c1[0] = "lwysrvbd";
            p_qp1[0] = "lunw";
            p_qp2[0] = "wo";

            p_c2[1] = "沦亡";
            p_c3[1] = "340";
            p_c1[1] = "lwsdrhbv";
            p_qp1[1] = "lunw";
            p_qp2[1] = "wang";

            p_c2[2] = "论文";
            p_c3[2] = "340";
            p_c1[2] = "lwytrpbn";
            p_qp1[2] = "lunw";
            p_qp2[2] = "wen";

            p_c2[3] = "沦为";
            p_c3[3] = "620";
            p_c1[3] = "lwslrpbz";
            p_qp1[3] = "lunw";
            p_qp2[3] = "wei";

            p_c2[4] = "轮纹";
            p_c3[4] = "620";
            p_c1[4] = "lwcsrtbx";
            p_qp1[4] = "lunw";
            p_qp2[4] = "wen";
        }
        /// <summary>
        /// Fills slots 0 to 12 for "lunx". "xin" is used by four entries (slots 1, 2, 7, 12) and
        /// "xun" by two (slots 9, 10).
        /// </summary>
        public static void lunx1()
        {
            p_c2[0] = "轮下";
            p_c3[0] = "340";
            p_c1[0] = "lxchrsbd";
            p_qp1[0] = "lunx";
            p_qp2[0] = "xia";

            p_c2[1] = "轮心";
            p_c3[1] = "340";
            p_c1[1] = "lxclrvbd";
            p_qp1[1] = "lunx";
            p_qp2[1] = "xin";

            p_c2[2] = "轮新";
            p_c3[2] = "340";
            p_c1[2] = "lxcqrcbs";
            p_qp1[2] = "lunx";
            p_qp2[2] = "xin";

            p_c2[3] = "轮休";
            p_c3[3] = "340";
            p_c1[3] = "lxcrrcbn";
            p_qp1[3] = "lunx";
            p_qp2[3] = "xiu";

            p_c2[4] = "论选";
            p_c3[4] = "340";
            p_c1[4] = "lxyxrdbw";
            p_qp1[4] = "lunx";
            p_qp2[4] = "xuan";

            p_c2[5] = "论析";
            p_c3[5] = "620";
            p_c1[5] = "lxymrcbs";
            p_qp1[5] = "lunx";
            p_qp2[5] = "xi";

            p_c2[6] = "沦陷";
            p_c3[6] = "620";
            p_c1[6] = "lxserdbj";
            p_qp1[6] = "lunx";
            p_qp2[6] = "xian";

            p_c2[7] = "轮芯";
            p_c3[7] = "620";
            p_c1[7] = "lxccrsbv";
            p_qp1[7] = "lunx";
            p_qp2[7] = "xin";

            p_c2[8] = "论学";
            p_c3[8] = "620";
            p_c1[8] = "lxysrgbz";
            p_qp1[8] = "lunx";
            p_qp2[8] = "xue";

            p_c2[9] = "轮询";
            p_c3[9] = "620";
            p_c1[9] = "lxcyrbbr";
            p_qp1[9] = "lunx";
            p_qp2[9] = "xun";

            p_c2[10] = "轮训";
            p_c3[10] = "620";
            p_c1[10] = "lxcyrdbs";
            p_qp1[10] = "lunx";
            p_qp2[10] = "xun";

            p_c2[11] = "伦小";
            p_c3[11] = "4040";
            p_c1[11] = "lxrzrpbd";
            p_qp1[11] = "lunx";
            p_qp2[11] = "xiao";

            p_c2[12] = "伦辛";
            p_c3[12] = "4320";
            p_c1[12] = "lxrlrhbs";
            p_qp1[12] = "lunx";
            p_qp2[12] = "xin";
        }
        /// <summary>
        /// Fills slots 0 to 10 for "luny". "yi" at slots 0, 1 and 3 and "yuan" at slots 9 and 10
        /// repeat with different words.
        /// </summary>
        public static void luny1()
        {
            p_c2[0] = "论一";
            p_c3[0] = "321";
            p_c1[0] = "lyyhrhbh";
            p_qp1[0] = "luny";
            p_qp2[0] = "yi";

            p_c2[1] = "论以";
            p_c3[1] = "340";
            p_c1[1] = "lyyvrdbr";
            p_qp1[1] = "luny";
            p_qp2[1] = "yi";

            p_c2[2] = "轮压";
            p_c3[2] = "620";
            p_c1[2] = "lyccrtbd";
            p_qp1[2] = "luny";
            p_qp2[2] = "ya";

            p_c2[3] = "轮椅";
            p_c3[3] = "620";
            p_c1[3] = "lycmrdbk";
            p_qp1[3] = "luny";
            p_qp2[3] = "yi";

            p_c2[4] = "轮又";
            p_c3[4] = "620";
            p_c1[4] = "lyczrnbn";
            p_qp1[4] = "luny";
            p_qp2[4] = "you";

            p_c2[5] = "论域";
            p_c3[5] = "620";
            p_c1[5] = "lyytrgbt";
            p_qp1[5] = "luny";
            p_qp2[5] = "yu";

            p_c2[6] = "论语";
            p_c3[6] = "620";
            p_c1[6] = "lyyyrwbk";
            p_qp1[6] = "luny";
            p_qp2[6] = "yu";

            p_c2[7] = "论月";
            p_c3[7] = "620";
            p_c1[7] = "lyyjrhbh";
            p_qp1[7] = "luny";
            p_qp2[7] = "yue";

            p_c2[8] = "伦因";
            p_c3[8] = "4320";
            p_c1[8] = "lyrkrzbd";
            p_qp1[8] = "luny";
            p_qp2[8] = "yin";

            p_c2[9] = "轮缘";
            p_c3[9] = "4320";
            p_c1[9] = "lycsrvbs";
            p_qp1[9] = "luny";
            p_qp2[9] = "yuan";

            p_c2[10] = "抡圆";
            p_c3[10] = "4320";
            p_c1[10] = "lythrjbr";
            p_qp1[10] = "luny";
            p_qp2[10] = "yuan";
        }
        /// <summary>
        /// Fills slots 0 to 25 for "lunz", the largest group shown. All five tables therefore need
        /// at least 26 elements, or the assignment at index 25 throws IndexOutOfRangeException.
        /// </summary>
        public static void lunz1()
        {
            p_c2[0] = "轮在";
            p_c3[0] = "321";
            p_c1[0] = "lzczrsbt";
            p_qp1[0] = "lunz";
            p_qp2[0] = "zai";

            p_c2[1] = "论则";
            p_c3[1] = "340";
            p_c1[1] = "lzybrsbz";
            p_qp1[1] = "lunz";
            p_qp2[1] = "ze";

            p_c2[2] = "论这";
            p_c3[2] = "340";
            p_c1[2] = "lzywrdbw";
            p_qp1[2] = "lunz";
            p_qp2[2] = "zhe";

            p_c2[3] = "论着";
            p_c3[3] = "340";
            p_c1[3] = "lzyyrrbh";
            p_qp1[3] = "lunz";
            p_qp2[3] = "zhe";

            p_c2[4] = "轮中";
            p_c3[4] = "340";
            p_c1[4] = "lzcjrhbs";
            p_qp1[4] = "lunz";
            p_qp2[4] = "zhong";

            p_c2[5] = "轮作";
            p_c3[5] = "340";
            p_c1[5] = "lzcrrbbe";
            p_qp1[5] = "lunz";
            p_qp2[5] = "zuo";

            p_c2[6] = "轮闸";
            p_c3[6] = "620";
            p_c1[6] = "lzcmrrbs";
            p_qp1[6] = "lunz";
            p_qp2[6] = "zha";

            p_c2[7] = "轮战";
            p_c3[7] = "620";
            p_c1[7] = "lzczrybp";
            p_qp1[7] = "lunz";
            p_qp2[7] = "zhan";

            p_c2[8] = "论战";
            p_c3[8] = "620";
            p_c1[8] = "lzyzrybp";
            p_qp1[8] = "lunz";
            p_qp2[8] = "zhan";

            p_c2[9] = "轮爪";
            p_c3[9] = "620";
            p_c1[9] = "lzccrsbn";
            p_qp1[9] = "lunz";
            p_qp2[9] = "zhao";

            p_c2[10] = "轮罩";
            p_c3[10] = "620";
            p_c1[10] = "lzcwrbbz";
            p_qp1[10] = "lunz";
            p_qp2[10] = "zhao";

            p_c2[11] = "论者";
            p_c3[11] = "620";
            p_c1[11] = "lzylrkbh";
            p_qp1[11] = "lunz";
            p_qp2[11] = "zhe";

            p_c2[12] = "论正";
            p_c3[12] = "620";
            p_c1[12] = "lzygrhbs";
            p_qp1[12] = "lunz";
            p_qp2[12] = "zheng";

            p_c2[13] = "论证";
            p_c3[13] = "620";
            p_c1[13] = "lzyyrhbz";
            p_qp1[13] = "lunz";
            p_qp2[13] = "zheng";

            p_c2[14] = "轮职";
            p_c3[14] = "620";
            p_c1[14] = "lzcerkbb";
            p_qp1[14] = "lunz";
            p_qp2[14] = "zhi";

            p_c2[15] = "轮值";
            p_c3[15] = "620";
            p_c1[15] = "lzcrrsbq";
            p_qp1[15] = "lunz";
            p_qp2[15] = "zhi";

            p_c2[16] = "轮种";
            p_c3[16] = "620";
            p_c1[16] = "lzchrkbs";
            p_qp1[16] = "lunz";
            p_qp2[16] = "zhong";

            p_c2[17] = "论著";
            p_c3[17] = "620";
            p_c1[17] = "lzycrlbr";
            p_qp1[17] = "lunz";
            p_qp2[17] = "zhu";

            p_c2[18] = "轮转";
            p_c3[18] = "620";
            p_c1[18] = "lzccrebd";
            p_qp1[18] = "lunz";
            p_qp2[18] = "zhuan";

            p_c2[19] = "轮状";
            p_c3[19] = "620";
            p_c1[19] = "lzcprdbd";
            p_qp1[19] = "lunz";
            p_qp2[19] = "zhuang";

            p_c2[20] = "轮子";
            p_c3[20] = "620";
            p_c1[20] = "lzczrzbh";
            p_qp1[20] = "lunz";
            p_qp2[20] = "zi";

            p_c2[21] = "轮组";
            p_c3[21] = "620";
            p_c1[21] = "lzcsrybh";
            p_qp1[21] = "lunz";
            p_qp2[21] = "zu";

            p_c2[22] = "轮座";
            p_c3[22] = "620";
            p_c1[22] = "lzcgrcbt";
            p_qp1[22] = "lunz";
            p_qp2[22] = "zuo";

            p_c2[23] = "伦镇";
            p_c3[23] = "4320";
            p_c1[23] = "lzrjrzbb";
            p_qp1[23] = "lunz";
            p_qp2[23] = "zhen";

            p_c2[24] = "轮轴";
            p_c3[24] = "4320";
            p_c1[24] = "lzccrrbs";
            p_qp1[24] = "lunz";
            p_qp2[24] = "zhou";

            // The only "lun" entry with a five-digit ranking code. It comes last, after the
            // shorter codes, following the same grouping by code.
            p_c2[25] = "论罪";
            p_c3[25] = "50320";
            p_c1[25] = "lzywrsbs";
            p_qp1[25] = "lunz";
            p_qp2[25] = "zui";
        }
        /// <summary>
        /// Fills slots 0 to 2 for "luoa". The second syllables here have no initial consonant, so
        /// the second letter of p_c1 and p_qp2 both begin with the vowel "a". p_qp2 can be a single
        /// letter, as in slot 0.
        /// </summary>
        public static void luoa1()
        {
            p_c2[0] = "罗阿";
            p_c3[0] = "340";
            p_c1[0] = "lawedddk";
            p_qp1[0] = "luoa";
            p_qp2[0] = "a";


            p_c2[1] = "罗昂";
            p_c3[1] = "620";
            p_c1[1] = "lawrdfdj";
            p_qp1[1] = "luoa";
            p_qp2[1] = "ang";

            p_c2[2] = "洛安";
            p_c3[2] = "50040";
            p_c1[2] = "lasgfvkc";
            p_qp1[2] = "luoa";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Fills slots 0 to 23 for "luob". Slot 0 carries the two-digit code "60" and comes before
        /// the three-digit "340" block, continuing the grouping by ranking code.
        /// </summary>
        public static void luob1()
        {
            p_c2[0] = "落标";
            p_c3[0] = "60";
            p_c1[0] = "lbcmsegx";
            p_qp1[0] = "luob";
            p_qp2[0] = "biao";


            p_c2[1] = "落败";
            p_c3[1] = "340";
            p_c1[1] = "lbcbsbgx";
            p_qp1[1] = "luob";
            p_qp2[1] = "bai";


            p_c2[2] = "罗班";
            p_c3[2] = "340";
            p_c1[2] = "lbwwdddw";
            p_qp1[2] = "luob";
            p_qp2[2] = "ban";

            p_c2[3] = "落榜";
            p_c3[3] = "340";
            p_c1[3] = "lbcmstgf";
            p_qp1[3] = "luob";
            p_qp2[3] = "bang";

            p_c2[4] = "罗贝";
            p_c3[4] = "340";
            p_c1[4] = "lbwjdpdd";
            p_qp1[4] = "luob";
            p_qp2[4] = "bei";

            p_c2[5] = "罗本";
            p_c3[5] = "340";
            p_c1[5] = "lbwcdndh";
            p_qp1[5] = "luob";
            p_qp2[5] = "ben";

            p_c2[6] = "罗奔";
            p_c3[6] = "340";
            p_c1[6] = "lbwddsdc";
            p_qp1[6] = "luob";
            p_qp2[6] = "ben";

            // Same second syllable "ben" as slots 5 and 6. The third letter of p_c1 differs with
            // the first character of the word ("w" against "y").
            p_c2[7] = "裸奔";
            p_c3[7] = "340";
            p_c1[7] = "lbydjsbc";
            p_qp1[7] = "luob";
            p_qp2[7] = "ben";

            p_c2[8] = "落笔";
            p_c3[8] = "340";
            p_c1[8] = "lbczstgh";
            p_qp1[8] = "luob";
            p_qp2[8] = "bi";

            p_c2[9] = "罗比";
            p_c3[9] = "340";
            p_c1[9] = "lbwbdvdp";
            p_qp1[9] = "luob";
            p_qp2[9] = "bi";

            p_c2[10] = "落膘";
            p_c3[10] = "340";
            p_c1[10] = "lbcysxgs";
            p_qp1[10] = "luob";
            p_qp2[10] = "biao";

            p_c2[11] = "落布";
            p_c3[11] = "340";
            p_c1[11] = "lbczsjgs";
            p_qp1[11] = "luob";
            p_qp2[11] = "bu";

            p_c2[12] = "萝北";
            p_c3[12] = "620";
            p_c1[12] = "lbcpwvxp";
            p_qp1[12] = "luob";
            p_qp2[12] = "bei";

            p_c2[13] = "罗北";
            p_c3[13] = "620";
            p_c1[13] = "lbwpdvdp";
            p_qp1[13] = "luob";
            p_qp2[13] = "bei";

            p_c2[14] = "裸币";
            p_c3[14] = "620";
            p_c1[14] = "lbypjjbs";
            p_qp1[14] = "luob";
            p_qp2[14] = "bi";

            p_c2[15] = "罗宾";
            p_c3[15] = "620";
            p_c1[15] = "lbwgdqdb";
            p_qp1[15] = "luob";
            p_qp2[15] = "bin";

            p_c2[16] = "罗布";
            p_c3[16] = "620";
            p_c1[16] = "lbwzdjds";
            p_qp1[16] = "luob";
            p_qp2[16] = "bu";

            p_c2[17] = "罗璧";
            p_c3[17] = "4320";
            p_c1[17] = "lbwpdwdd";
            p_qp1[17] = "luob";
            p_qp2[17] = "bi";

            p_c2[18] = "萝卜";
            p_c3[18] = "4320";
            p_c1[18] = "lbcswdxd";
            p_qp1[18] = "luob";
            p_qp2[18] = "bu";

            p_c2[19] = "罗埠";
            p_c3[19] = "4320";
            p_c1[19] = "lbwtdhds";
            p_qp1[19] = "luob";
            p_qp2[19] = "bu";

            // The five-digit codes "50040" and "50320" come after "4320" at the end of the group.
            // "bo" is repeated at slots 22 and 23.
            p_c2[20] = "洛比";
            p_c3[20] = "50040";
            p_c1[20] = "lbsbfvkp";
            p_qp1[20] = "luob";
            p_qp2[20] = "bi";

            p_c2[21] = "罗巴";
            p_c3[21] = "50320";
            p_c1[21] = "lbwgdsdv";
            p_qp1[21] = "luob";
            p_qp2[21] = "ba";

            p_c2[22] = "洛波";
            p_c3[22] = "50320";
            p_c1[22] = "lbssfcky";
            p_qp1[22] = "luob";
            p_qp2[22] = "bo";

            p_c2[23] = "洛玻";
            p_c3[23] = "50320";
            p_c1[23] = "lbswfcky";
            p_qp1[23] = "luob";
            p_qp2[23] = "bo";
        }
        /// <summary>
        /// Fills slots 0 to 18 for "luoc". The second syllables here include both "c..." and
        /// "ch..." pinyin, so entries with different initials ("cha", "cao", "cun") share this
        /// group through the letter "c".
        /// </summary>
        public static void luoc1()
        {
            p_c2[0] = "落差";
            p_c3[0] = "60";
            p_c1[0] = "lccysegs";
            p_qp1[0] = "luoc";
            p_qp2[0] = "cha";

            p_c2[1] = "落草";
            p_c3[1] = "340";
            p_c1[1] = "lcccsrgs";
            p_qp1[1] = "luoc";
            p_qp2[1] = "cao";

            p_c2[2] = "落潮";
            p_c3[2] = "340";
            p_c1[2] = "lccsssgy";
            p_qp1[2] = "luoc";
            p_qp2[2] = "chao";

            p_c2[3] = "骡车";
            p_c3[3] = "340";
            p_c1[3] = "lcmfthms";
            p_qp1[3] = "luoc";
            p_qp2[3] = "che";

            p_c2[4] = "落尘";
            p_c3[4] = "340";
            p_c1[4] = "lccxssgh";
            p_qp1[4] = "luoc";
            p_qp2[4] = "chen";

            p_c2[5] = "落成";
            p_c3[5] = "340";
            p_c1[5] = "lccgspgz";
            p_qp1[5] = "luoc";
            p_qp2[5] = "cheng";

            p_c2[6] = "落槌";
            p_c3[6] = "340";
            p_c1[6] = "lccmshgz";
            p_qp1[6] = "luoc";
            p_qp2[6] = "chui";

            p_c2[7] = "骆超";
            p_c3[7] = "620";
            p_c1[7] = "lcmzfdkk";
            p_qp1[7] = "luoc";
            p_qp2[7] = "chao";

            p_c2[8] = "裸钞";
            p_c3[8] = "620";
            p_c1[8] = "lcyjjxbp";
            p_qp1[8] = "luoc";
            p_qp2[8] = "chao";

            p_c2[9] = "罗成";
            p_c3[9] = "620";
            p_c1[9] = "lcwgdpdz";
            p_qp1[9] = "luoc";
            p_qp2[9] = "cheng";

            // "cheng" is used by slots 5, 9, 10, 15 and 16, each with a different word. It is the
            // most repeated pair in this group.
            p_c2[10] = "罗城";
            p_c3[10] = "620";
            p_c1[10] = "lcwtdwdz";
            p_qp1[10] = "luoc";
            p_qp2[10] = "cheng";

            p_c2[11] = "罗春";
            p_c3[11] = "620";
            p_c1[11] = "lcwfdndr";
            p_qp1[11] = "luoc";
            p_qp2[11] = "chun";

            p_c2[12] = "裸唇";
            p_c3[12] = "620";
            p_c1[12] = "lcycjjbh";
            p_qp1[12] = "luoc";
            p_qp2[12] = "chun";

            p_c2[13] = "罗村";
            p_c3[13] = "620";
            p_c1[13] = "lcwmdsdd";
            p_qp1[13] = "luoc";
            p_qp2[13] = "cun";

            p_c2[14] = "落锤";
            p_c3[14] = "4040";
            p_c1[14] = "lccjsqge";
            p_qp1[14] = "luoc";
            p_qp2[14] = "chui";

            p_c2[15] = "螺城";
            p_c3[15] = "4320";
            p_c1[15] = "lccttwmz";
            p_qp1[15] = "luoc";
            p_qp2[15] = "cheng";

            p_c2[16] = "洛城";
            p_c3[16] = "50320";
            p_c1[16] = "lcstfwkz";
            p_qp1[16] = "luoc";
            p_qp2[16] = "cheng";

            p_c2[17] = "洛川";
            p_c3[17] = "50320";
            p_c1[17] = "lcspfsks";
            p_qp1[17] = "luoc";
            p_qp2[17] = "chuan";

            // The only six-digit ranking code shown ("600320"). It takes the last slot of the
            // group, and with 19 entries "luoc" writes index 18 at most.
            p_c2[18] = "罗厝";
            p_c3[18] = "600320";
            p_c1[18] = "lcwcdndr";
            p_qp1[18] = "luoc";
            p_qp2[18] = "cuo";
        }
    }
}
