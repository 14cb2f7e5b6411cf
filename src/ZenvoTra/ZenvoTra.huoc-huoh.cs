/*
 * Fills five shared static string arrays with rows for two-character words whose first syllable is
 * huo. There is one method per first letter of the second syllable: c, d, e, f, g and h. Each call
 * writes index-aligned slots: p_c2 holds the word, p_c3 a numeric string, p_c1 a letter code
 * joined from literal pieces, p_qp1 the method's group key and p_qp2 the second syllable. Every
 * method writes the same arrays from index 0, so whichever ran last decides their contents, and
 * none clears slots past its own last row. Rows are ordered by p_c3 as a number, then
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 42, so each array must hold at least 43 elements or the later
        /// assignments throw IndexOutOfRangeException. A null array throws NullReferenceException
        /// on its first write. p_qp2 repeats across rows ("chang" at rows 2, 3, 12, 13 and 28), and
        /// p_qp1 is the same for all of them, so neither field identifies a row; the row index
        /// does.
        /// </summary>
        public static void huoc1()
        {
            // Each row keeps one pattern: p_qp1 is "huo" plus the first letter of p_qp2, and p_c1
            // starts with "h" plus that same letter. Here "cai" gives the key "huoc" and a code
            // beginning "hc". The pieces "hcgs"+"kc"+"tn" join into the single stored string
            // "hcgskctn".
            p_c2[0] = "或采"; p_c3[0] = "60"; p_c1[0] = "hcgs" + "kc" + "tn"; p_qp1[0] = "huoc"; p_qp2[0] = "cai";
            p_c2[1] = "或产"; p_c3[1] = "60"; p_c1[1] = "hcgt" + "kl" + "tc"; p_qp1[1] = "huoc"; p_qp2[1] = "chan";
            p_c2[2] = "或长"; p_c3[2] = "60"; p_c1[2] = "hcgp" + "kh" + "tn"; p_qp1[2] = "huoc"; p_qp2[2] = "chang";
            p_c2[3] = "火长"; p_c3[3] = "60"; p_c1[3] = "hclp" + "ph" + "nn"; p_qp1[3] = "huoc"; p_qp2[3] = "chang";
            p_c2[4] = "火车"; p_c3[4] = "60"; p_c1[4] = "hclf" + "ph" + "ns"; p_qp1[4] = "huoc"; p_qp2[4] = "che";
            p_c2[5] = "或从"; p_c3[5] = "60"; p_c1[5] = "hcgr" + "kp" + "tn"; p_qp1[5] = "huoc"; p_qp2[5] = "cong";
            p_c2[6] = "或错"; p_c3[6] = "60"; p_c1[6] = "hcgj" + "kn" + "tr"; p_qp1[6] = "huoc"; p_qp2[6] = "cuo";
            // p_c3 is stored as text, so the ascending order holds only when values are parsed as
            // numbers; as strings, "340" would sort before "60".
            p_c2[7] = "活采"; p_c3[7] = "340"; p_c1[7] = "hcss" + "qc" + "kn"; p_qp1[7] = "huoc"; p_qp2[7] = "cai";
            p_c2[8] = "火蚕"; p_c3[8] = "340"; p_c1[8] = "hclt" + "pz" + "nd"; p_qp1[8] = "huoc"; p_qp2[8] = "can";
            p_c2[9] = "或侧"; p_c3[9] = "340"; p_c1[9] = "hcgr" + "kb" + "td"; p_qp1[9] = "huoc"; p_qp2[9] = "ce";
            p_c2[10] = "货差"; p_c3[10] = "340"; p_c1[10] = "hchy" + "je" + "rs"; p_qp1[10] = "huoc"; p_qp2[10] = "cha";
            p_c2[11] = "火柴"; p_c3[11] = "340"; p_c1[11] = "hclc" + "pc" + "nn"; p_qp1[11] = "huoc"; p_qp2[11] = "chai";
            p_c2[12] = "货厂"; p_c3[12] = "340"; p_c1[12] = "hchh" + "jp" + "rp"; p_qp1[12] = "huoc"; p_qp2[12] = "chang";
            p_c2[13] = "火场"; p_c3[13] = "340"; p_c1[13] = "hclt" + "pw" + "nl"; p_qp1[13] = "huoc"; p_qp2[13] = "chang";
            p_c2[14] = "货车"; p_c3[14] = "340"; p_c1[14] = "hchf" + "jh" + "rs"; p_qp1[14] = "huoc"; p_qp2[14] = "che";
            p_c2[15] = "或沉"; p_c3[15] = "340"; p_c1[15] = "hcgs" + "kg" + "tj"; p_qp1[15] = "huoc"; p_qp2[15] = "chen";
            p_c2[16] = "或成"; p_c3[16] = "340"; p_c1[16] = "hcgg" + "kp" + "tz"; p_qp1[16] = "huoc"; p_qp2[16] = "cheng";
            p_c2[17] = "或称"; p_c3[17] = "340"; p_c1[17] = "hcgh" + "kd" + "tx"; p_qp1[17] = "huoc"; p_qp2[17] = "cheng";
            // Rows 26 to 33 carry "620", and within that block the rows again run alphabetically
            // by p_qp2: cang, cang, chang, chi, chu, chuan, ci, cun.
            p_c2[18] = "或抽"; p_c3[18] = "340"; p_c1[18] = "hcgt" + "kr" + "ts"; p_qp1[18] = "huoc"; p_qp2[18] = "chou";
            p_c2[19] = "火床"; p_c3[19] = "340"; p_c1[19] = "hclg" + "pc" + "nn"; p_qp1[19] = "huoc"; p_qp2[19] = "chuang";
            p_c2[20] = "火春"; p_c3[20] = "340"; p_c1[20] = "hclf" + "pn" + "nr"; p_qp1[20] = "huoc"; p_qp2[20] = "chun";
            p_c2[21] = "获此"; p_c3[21] = "340"; p_c1[21] = "hccz" + "qp" + "qv"; p_qp1[21] = "huoc"; p_qp2[21] = "ci";
            p_c2[22] = "火葱"; p_c3[22] = "340"; p_c1[22] = "hclc" + "pc" + "nx"; p_qp1[22] = "huoc"; p_qp2[22] = "cong";
            p_c2[23] = "或村"; p_c3[23] = "340"; p_c1[23] = "hcgm" + "ks" + "td"; p_qp1[23] = "huoc"; p_qp2[23] = "cun";
            p_c2[24] = "或存"; p_c3[24] = "340"; p_c1[24] = "hcgz" + "ks" + "tz"; p_qp1[24] = "huoc"; p_qp2[24] = "cun";
            p_c2[25] = "火村"; p_c3[25] = "340"; p_c1[25] = "hclm" + "ps" + "nd"; p_qp1[25] = "huoc"; p_qp2[25] = "cun";
            // From this row the value jumps from "620" to "4040", and the alphabetical run by
            // p_qp2 starts over (chan, chi, chong, chui) before row 38 starts the "4320" block
            // with cha.
            p_c2[26] = "货仓"; p_c3[26] = "620"; p_c1[26] = "hchr" + "jz" + "rv"; p_qp1[26] = "huoc"; p_qp2[26] = "cang";
            p_c2[27] = "货舱"; p_c3[27] = "620"; p_c1[27] = "hchz" + "jr" + "rj"; p_qp1[27] = "huoc"; p_qp2[27] = "cang";
            p_c2[28] = "货场"; p_c3[28] = "620"; p_c1[28] = "hcht" + "jw" + "rl"; p_qp1[28] = "huoc"; p_qp2[28] = "chang";
            p_c2[29] = "活齿"; p_c3[29] = "620"; p_c1[29] = "hcsz" + "qr" + "kk"; p_qp1[29] = "huoc"; p_qp2[29] = "chi";
            p_c2[30] = "活出"; p_c3[30] = "620"; p_c1[30] = "hcsc" + "qv" + "ks"; p_qp1[30] = "huoc"; p_qp2[30] = "chu";
            p_c2[31] = "货船"; p_c3[31] = "620"; p_c1[31] = "hchz" + "jj" + "rk"; p_qp1[31] = "huoc"; p_qp2[31] = "chuan";
            p_c2[32] = "活瓷"; p_c3[32] = "620"; p_c1[32] = "hcsc" + "qf" + "kd"; p_qp1[32] = "huoc"; p_qp2[32] = "ci";
            p_c2[33] = "活存"; p_c3[33] = "620"; p_c1[33] = "hcsz" + "qs" + "kz"; p_qp1[33] = "huoc"; p_qp2[33] = "cun";
            p_c2[34] = "火铲"; p_c3[34] = "4040"; p_c1[34] = "hclj" + "pl" + "np"; p_qp1[34] = "huoc"; p_qp2[34] = "chan";
            p_c2[35] = "或吃"; p_c3[35] = "4040"; p_c1[35] = "hcgk" + "kb" + "tw"; p_qp1[35] = "huoc"; p_qp2[35] = "chi";
            p_c2[36] = "火铳"; p_c3[36] = "4040"; p_c1[36] = "hclj" + "pt" + "ny"; p_qp1[36] = "huoc"; p_qp2[36] = "chong";
            p_c2[37] = "火锤"; p_c3[37] = "4040"; p_c1[37] = "hclj" + "pq" + "ne"; p_qp1[37] = "huoc"; p_qp2[37] = "chui";
            p_c2[38] = "货叉"; p_c3[38] = "4320"; p_c1[38] = "hchz" + "jn" + "rd"; p_qp1[38] = "huoc"; p_qp2[38] = "cha";
            p_c2[39] = "霍城"; p_c3[39] = "4320"; p_c1[39] = "hcyt" + "zw" + "hz"; p_qp1[39] = "huoc"; p_qp2[39] = "cheng";
            p_c2[40] = "活吃"; p_c3[40] = "4320"; p_c1[40] = "hcsk" + "qb" + "kw"; p_qp1[40] = "huoc"; p_qp2[40] = "chi";
            p_c2[41] = "豁出"; p_c3[41] = "4320"; p_c1[41] = "hchc" + "bv" + "ks"; p_qp1[41] = "huoc"; p_qp2[41] = "chu";
            p_c2[42] = "霍村"; p_c3[42] = "4320"; p_c1[42] = "hcym" + "zs" + "hd"; p_qp1[42] = "huoc"; p_qp2[42] = "cun";
        }

        /// <summary>
        /// Writes rows 0 to 38, so each array needs at least 39 elements. p_c3 runs from "41" on
        /// row 0 up to "50040" on row 38, and "de" appears as p_qp2 on rows 0, 3, 10, 11, 33 and
        /// 35. Those rows are told apart only by their index and their other fields.
        /// </summary>
        public static void huod1()
        {
            // This code is written in four pieces rather than three: "hdl"+"b"+"pbn"+"d" gives
            // "hdlbpbnd". Only the joined value is stored, so where a literal is split has no
            // effect on the result.
            p_c2[0] = "火的"; p_c3[0] = "41"; p_c1[0] = "hdl" + "b" + "pbn" + "d"; p_qp1[0] = "huod"; p_qp2[0] = "de";
            p_c2[1] = "或对"; p_c3[1] = "60"; p_c1[1] = "hdgy" + "k" + "std"; p_qp1[1] = "huod"; p_qp2[1] = "dui";
            p_c2[2] = "或多"; p_c3[2] = "60"; p_c1[2] = "hdgx" + "k" + "dtd"; p_qp1[2] = "huod"; p_qp2[2] = "duo";
            // "321" sits between "60" and "340", keeping the numeric ascending order that each row
            // in this method follows.
            p_c2[3] = "活的"; p_c3[3] = "321"; p_c1[3] = "hdsb" + "q" + "bkd"; p_qp1[3] = "huod"; p_qp2[3] = "de";
            p_c2[4] = "火袋"; p_c3[4] = "340"; p_c1[4] = "hdld" + "p" + "tny"; p_qp1[4] = "huod"; p_qp2[4] = "dai";
            p_c2[5] = "火弹"; p_c3[5] = "340"; p_c1[5] = "hdlg" + "p" + "lnj"; p_qp1[5] = "huod"; p_qp2[5] = "dan";
            p_c2[6] = "火丹"; p_c3[6] = "340"; p_c1[6] = "hdlj" + "p" + "hnd"; p_qp1[6] = "huod"; p_qp2[6] = "dan";
            p_c2[7] = "或当"; p_c3[7] = "340"; p_c1[7] = "hdgx" + "k" + "gth"; p_qp1[7] = "huod"; p_qp2[7] = "dang";
            p_c2[8] = "或到"; p_c3[8] = "340"; p_c1[8] = "hdgz" + "k" + "stz"; p_qp1[8] = "huod"; p_qp2[8] = "dao";
            p_c2[9] = "火刀"; p_c3[9] = "340"; p_c1[9] = "hdlz" + "p" + "pnp"; p_qp1[9] = "huod"; p_qp2[9] = "dao";
            p_c2[10] = "获得"; p_c3[10] = "340"; p_c1[10] = "hdcc" + "q" + "rqc"; p_qp1[10] = "huod"; p_qp2[10] = "de";
            p_c2[11] = "活得"; p_c3[11] = "340"; p_c1[11] = "hdsc" + "q" + "rkc"; p_qp1[11] = "huod"; p_qp2[11] = "de";
            p_c2[12] = "或等"; p_c3[12] = "340"; p_c1[12] = "hdgz" + "k" + "ttc"; p_qp1[12] = "huod"; p_qp2[12] = "deng";
            p_c2[13] = "或低"; p_c3[13] = "340"; p_c1[13] = "hdgr" + "k" + "std"; p_qp1[13] = "huod"; p_qp2[13] = "di";
            p_c2[14] = "火电"; p_c3[14] = "340"; p_c1[14] = "hdlk" + "p" + "hnv"; p_qp1[14] = "huod"; p_qp2[14] = "dian";
            p_c2[15] = "或调"; p_c3[15] = "340"; p_c1[15] = "hdgy" + "k" + "jtj"; p_qp1[15] = "huod"; p_qp2[15] = "diao";
            p_c2[16] = "活度"; p_c3[16] = "340"; p_c1[16] = "hdsg" + "q" + "nky"; p_qp1[16] = "huod"; p_qp2[16] = "du";
            p_c2[17] = "或短"; p_c3[17] = "340"; p_c1[17] = "hdgs" + "k" + "hth"; p_qp1[17] = "huod"; p_qp2[17] = "duan";
            p_c2[18] = "火堆"; p_c3[18] = "340"; p_c1[18] = "hdlt" + "p" + "znh"; p_qp1[18] = "huod"; p_qp2[18] = "dui";
            p_c2[19] = "火盾"; p_c3[19] = "340"; p_c1[19] = "hdlc" + "p" + "gne"; p_qp1[19] = "huod"; p_qp2[19] = "dun";
            // The "620" block starts here; its rows are again alphabetical by p_qp2, from dai
            // through duan at row 31.
            p_c2[20] = "货代"; p_c3[20] = "620"; p_c1[20] = "hdhr" + "jy" + "rd"; p_qp1[20] = "huod"; p_qp2[20] = "dai";
            p_c2[21] = "货单"; p_c3[21] = "620"; p_c1[21] = "hdhl" + "jj" + "rh"; p_qp1[21] = "huod"; p_qp2[21] = "dan";
            p_c2[22] = "活丹"; p_c3[22] = "620"; p_c1[22] = "hdsj" + "qh" + "kd"; p_qp1[22] = "huod"; p_qp2[22] = "dan";
            p_c2[23] = "活道"; p_c3[23] = "620"; p_c1[23] = "hdss" + "qd" + "kw"; p_qp1[23] = "huod"; p_qp2[23] = "dao";
            p_c2[24] = "活到"; p_c3[24] = "620"; p_c1[24] = "hdsz" + "qs" + "kz"; p_qp1[24] = "huod"; p_qp2[24] = "dao";
            p_c2[25] = "获第"; p_c3[25] = "620"; p_c1[25] = "hdcz" + "qg" + "qp"; p_qp1[25] = "huod"; p_qp2[25] = "di";
            p_c2[26] = "活底"; p_c3[26] = "620"; p_c1[26] = "hdsg" + "qs" + "kd"; p_qp1[26] = "huod"; p_qp2[26] = "di";
            p_c2[27] = "货店"; p_c3[27] = "620"; p_c1[27] = "hdhg" + "jb" + "rk"; p_qp1[27] = "huod"; p_qp2[27] = "dian";
            p_c2[28] = "活动"; p_c3[28] = "620"; p_c1[28] = "hdsy" + "qz" + "kp"; p_qp1[28] = "huod"; p_qp2[28] = "dong";
            p_c2[29] = "货斗"; p_c3[29] = "620"; p_c1[29] = "hdhl" + "jh" + "rs"; p_qp1[29] = "huod"; p_qp2[29] = "dou";
            p_c2[30] = "活都"; p_c3[30] = "620"; p_c1[30] = "hdsz" + "qw" + "ks"; p_qp1[30] = "huod"; p_qp2[30] = "du";
            p_c2[31] = "祸端"; p_c3[31] = "620"; p_c1[31] = "hdsl" + "ks" + "ne"; p_qp1[31] = "huod"; p_qp2[31] = "duan";
            // Three rows share "4040" and are ordered da, de, di by p_qp2 before the "4320" rows
            // begin at row 35.
            p_c2[32] = "豁达"; p_c3[32] = "4040"; p_c1[32] = "hdhd" + "bd" + "kw"; p_qp1[32] = "huod"; p_qp2[32] = "da";
            p_c2[33] = "霍得"; p_c3[33] = "4040"; p_c1[33] = "hdyc" + "zr" + "hc"; p_qp1[33] = "huod"; p_qp2[33] = "de";
            p_c2[34] = "霍地"; p_c3[34] = "4040"; p_c1[34] = "hdyt" + "zz" + "hv"; p_qp1[34] = "huod"; p_qp2[34] = "di";
            p_c2[35] = "霍德"; p_c3[35] = "4320"; p_c1[35] = "hdyc" + "zs" + "hx"; p_qp1[35] = "huod"; p_qp2[35] = "de";
            p_c2[36] = "霍顿"; p_c3[36] = "4320"; p_c1[36] = "hdyt" + "zc" + "hb"; p_qp1[36] = "huod"; p_qp2[36] = "dun";
            p_c2[37] = "货垛"; p_c3[37] = "4320"; p_c1[37] = "hdht" + "jj" + "rm"; p_qp1[37] = "huod"; p_qp2[37] = "duo";
            // This is the last row of huod1, and its "50040" is the largest p_c3 value written by
            // any method here.
            p_c2[38] = "火遁"; p_c3[38] = "50040"; p_c1[38] = "hdld" + "pd" + "nw"; p_qp1[38] = "huod"; p_qp2[38] = "dun";
        }

        /// <summary>
        /// Writes only rows 0 to 2, so the arrays need just three elements. Any slot from index 3
        /// up keeps whatever an earlier call, such as huoc1, left there. All three rows share p_qp2
        /// "er" and the key "huoe".
        /// </summary>
        public static void huoe1()
        {
            // The pieces split as 3+2+2+1, and "her"+"pl"+"vr"+"v" still joins into the
            // eight-letter "herplvrv".
            p_c2[0] = "伙儿"; p_c3[0] = "620"; p_c1[0] = "her" + "pl" + "vr" + "v"; p_qp1[0] = "huoe"; p_qp2[0] = "er";
            p_c2[1] = "活儿"; p_c3[1] = "620"; p_c1[1] = "hesp" + "qv" + "kv"; p_qp1[1] = "huoe"; p_qp2[1] = "er";
            p_c2[2] = "霍尔"; p_c3[2] = "4320"; p_c1[2] = "heyd" + "zz" + "hb"; p_qp1[2] = "huoe"; p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes rows 0 to 20, so each array needs at least 21 elements. p_c3 rises from "41"
        /// through "60", "340" and "620" to three "4040" rows, and ends with a single "4320" on row
        /// 20.
        /// </summary>
        public static void huof1()
        {
            // The first row uses the smallest value in this method, "41". Like the other methods,
            // huof1 opens with its lowest p_c3.
            p_c2[0] = "或发"; p_c3[0] = "41"; p_c1[0] = "hfgv" + "k" + "ptd"; p_qp1[0] = "huof"; p_qp2[0] = "fa";
            p_c2[1] = "火反"; p_c3[1] = "60"; p_c1[1] = "hflc" + "pz" + "nn"; p_qp1[1] = "huof"; p_qp2[1] = "fan";
            p_c2[2] = "或分"; p_c3[2] = "60"; p_c1[2] = "hfgb" + "k" + "ztp"; p_qp1[2] = "huof"; p_qp2[2] = "fen";
            p_c2[3] = "火风"; p_c3[3] = "60"; p_c1[3] = "hflj" + "pp" + "nd"; p_qp1[3] = "huof"; p_qp2[3] = "feng";
            p_c2[4] = "活法"; p_c3[4] = "340"; p_c1[4] = "hfss" + "qt" + "km"; p_qp1[4] = "huof"; p_qp2[4] = "fa";
            p_c2[5] = "火防"; p_c3[5] = "340"; p_c1[5] = "hfle" + "pt" + "nz"; p_qp1[5] = "huof"; p_qp2[5] = "fang";
            p_c2[6] = "伙房"; p_c3[6] = "340"; p_c1[6] = "hfrh" + "lt" + "rz"; p_qp1[6] = "huof"; p_qp2[6] = "fang";
            p_c2[7] = "或非"; p_c3[7] = "340"; p_c1[7] = "hfgs" + "k" + "dts"; p_qp1[7] = "huof"; p_qp2[7] = "fei";
            p_c2[8] = "获分"; p_c3[8] = "340"; p_c1[8] = "hfcb" + "q" + "zqp"; p_qp1[8] = "huof"; p_qp2[8] = "fen";
            p_c2[9] = "火丰"; p_c3[9] = "340"; p_c1[9] = "hfle" + "ph" + "ns"; p_qp1[9] = "huof"; p_qp2[9] = "feng";
            p_c2[10] = "火枫"; p_c3[10] = "340"; p_c1[10] = "hflm" + "pj" + "nx"; p_qp1[10] = "huof"; p_qp2[10] = "feng";
            p_c2[11] = "火夫"; p_c3[11] = "340"; p_c1[11] = "hfle" + "pp" + "nn"; p_qp1[11] = "huof"; p_qp2[11] = "fu";
            p_c2[12] = "火腹"; p_c3[12] = "340"; p_c1[12] = "hfly" + "pb" + "nf"; p_qp1[12] = "huof"; p_qp2[12] = "fu";
            // The "620" block restarts the alphabetical order by p_qp2: fan, then "fu" on three
            // rows (14 to 16), which differ only in p_c2 and p_c1.
            p_c2[13] = "活泛"; p_c3[13] = "620"; p_c1[13] = "hfss" + "qp" + "kz"; p_qp1[13] = "huof"; p_qp2[13] = "fan";
            p_c2[14] = "伙夫"; p_c3[14] = "620"; p_c1[14] = "hfre" + "lp" + "rn"; p_qp1[14] = "huof"; p_qp2[14] = "fu";
            p_c2[15] = "活佛"; p_c3[15] = "620"; p_c1[15] = "hfsr" + "qg" + "kd"; p_qp1[15] = "huof"; p_qp2[15] = "fu";
            p_c2[16] = "祸福"; p_c3[16] = "620"; p_c1[16] = "hfss" + "kh" + "nt"; p_qp1[16] = "huof"; p_qp2[16] = "fu";
            p_c2[17] = "霍法"; p_c3[17] = "4040"; p_c1[17] = "hfys" + "zt" + "hm"; p_qp1[17] = "huof"; p_qp2[17] = "fa";
            p_c2[18] = "火焚"; p_c3[18] = "4040"; p_c1[18] = "hfll" + "pl" + "nr"; p_qp1[18] = "huof"; p_qp2[18] = "fen";
            p_c2[19] = "火凤"; p_c3[19] = "4040"; p_c1[19] = "hflj" + "pz" + "nd"; p_qp1[19] = "huof"; p_qp2[19] = "feng";
            p_c2[20] = "霍夫"; p_c3[20] = "4320"; p_c1[20] = "hfye" + "zp" + "hn"; p_qp1[20] = "huof"; p_qp2[20] = "fu";
        }

        /// <summary>
        /// Writes rows 0 to 29, so each array needs at least 30 elements. "guo" appears as p_qp2 on
        /// rows 5 and 20 to 23. The last row, 霍格, carries "8020", which is numerically above the
        /// two "4040" rows before it, so the order holds.
        /// </summary>
        public static void huog1()
        {
            // A 3+1+2+2 split, "hgg"+"j"+"kb"+"tx", joins into "hggjkbtx". Other rows in this
            // method split 4+1+2+1, but the stored strings do not show the split.
            p_c2[0] = "或改"; p_c3[0] = "60"; p_c1[0] = "hgg" + "j" + "kb" + "tx"; p_qp1[0] = "huog"; p_qp2[0] = "gai";
            p_c2[1] = "或高"; p_c3[1] = "60"; p_c1[1] = "hgg" + "t" + "kl" + "tj"; p_qp1[1] = "huog"; p_qp2[1] = "gao";
            p_c2[2] = "火功"; p_c3[2] = "60"; p_c1[2] = "hglg" + "p" + "zn" + "p"; p_qp1[2] = "huog"; p_qp2[2] = "gong";
            p_c2[3] = "火管"; p_c3[3] = "60"; p_c1[3] = "hglz" + "p" + "gn" + "g"; p_qp1[3] = "huog"; p_qp2[3] = "guan";
            p_c2[4] = "火光"; p_c3[4] = "60"; p_c1[4] = "hglx" + "p" + "hn" + "e"; p_qp1[4] = "huog"; p_qp2[4] = "guang";
            p_c2[5] = "或国"; p_c3[5] = "60"; p_c1[5] = "hggk" + "k" + "wt" + "d"; p_qp1[5] = "huog"; p_qp2[5] = "guo";
            p_c2[6] = "活干"; p_c3[6] = "340"; p_c1[6] = "hgs" + "h" + "qh" + "ks"; p_qp1[6] = "huog"; p_qp2[6] = "gan";
            p_c2[7] = "或刚"; p_c3[7] = "340"; p_c1[7] = "hggg" + "k" + "st" + "z"; p_qp1[7] = "huog"; p_qp2[7] = "gang";
            p_c2[8] = "火歌"; p_c3[8] = "340"; p_c1[8] = "hglg" + "p" + "dn" + "r"; p_qp1[8] = "huog"; p_qp2[8] = "ge";
            p_c2[9] = "祸根"; p_c3[9] = "340"; p_c1[9] = "hgsm" + "k" + "jn" + "y"; p_qp1[9] = "huog"; p_qp2[9] = "gen";
            p_c2[10] = "或更"; p_c3[10] = "340"; p_c1[10] = "hggc" + "k" + "rt" + "n"; p_qp1[10] = "huog"; p_qp2[10] = "geng";
            p_c2[11] = "火攻"; p_c3[11] = "340"; p_c1[11] = "hglg" + "p" + "bn" + "x"; p_qp1[11] = "huog"; p_qp2[11] = "gong";
            p_c2[12] = "火宫"; p_c3[12] = "340"; p_c1[12] = "hglg" + "p" + "kn" + "k"; p_qp1[12] = "huog"; p_qp2[12] = "gong";
            p_c2[13] = "伙工"; p_c3[13] = "340"; p_c1[13] = "hgrh" + "l" + "sr" + "h"; p_qp1[13] = "huog"; p_qp2[13] = "gong";
            p_c2[14] = "或购"; p_c3[14] = "340"; p_c1[14] = "hggb" + "k" + "bt" + "m"; p_qp1[14] = "huog"; p_qp2[14] = "gou";
            p_c2[15] = "火钩"; p_c3[15] = "340"; p_c1[15] = "hglj" + "p" + "bn" + "m"; p_qp1[15] = "huog"; p_qp2[15] = "gou";
            p_c2[16] = "或骨"; p_c3[16] = "340"; p_c1[16] = "hggj" + "k" + "zt" + "y"; p_qp1[16] = "huog"; p_qp2[16] = "gu";
            p_c2[17] = "火怪"; p_c3[17] = "340"; p_c1[17] = "hglx" + "p" + "yn" + "t"; p_qp1[17] = "huog"; p_qp2[17] = "guai";
            p_c2[18] = "火冠"; p_c3[18] = "340"; p_c1[18] = "hglg" + "p" + "yn" + "c"; p_qp1[18] = "huog"; p_qp2[18] = "guan";
            p_c2[19] = "火棍"; p_c3[19] = "340"; p_c1[19] = "hglm" + "p" + "rn" + "b"; p_qp1[19] = "huog"; p_qp2[19] = "gun";
            p_c2[20] = "火果"; p_c3[20] = "340"; p_c1[20] = "hglj" + "p" + "cn" + "n"; p_qp1[20] = "huog"; p_qp2[20] = "guo";
            p_c2[21] = "火锅"; p_c3[21] = "340"; p_c1[21] = "hglj" + "p" + "kn" + "n"; p_qp1[21] = "huog"; p_qp2[21] = "guo";
            p_c2[22] = "活过"; p_c3[22] = "340"; p_c1[22] = "hgsc" + "q" + "dk" + "w"; p_qp1[22] = "huog"; p_qp2[22] = "guo";
            p_c2[23] = "祸国"; p_c3[23] = "340"; p_c1[23] = "hgsk" + "k" + "wn" + "d"; p_qp1[23] = "huog"; p_qp2[23] = "guo";
            // Rows 24 and 25 are both "gai" with value "620"; with equal sort keys, their relative
            // order is simply the order of these assignments.
            p_c2[24] = "活盖"; p_c3[24] = "620"; p_c1[24] = "hgsy" + "q" + "kk" + "d"; p_qp1[24] = "huog"; p_qp2[24] = "gai";
            p_c2[25] = "活该"; p_c3[25] = "620"; p_c1[25] = "hgsy" + "q" + "tk" + "r"; p_qp1[25] = "huog"; p_qp2[25] = "gai";
            p_c2[26] = "货柜"; p_c3[26] = "620"; p_c1[26] = "hghm" + "j" + "fr" + "g"; p_qp1[26] = "huog"; p_qp2[26] = "gui";
            p_c2[27] = "霍根"; p_c3[27] = "4040"; p_c1[27] = "hgym" + "z" + "jh" + "y"; p_qp1[27] = "huog"; p_qp2[27] = "gen";
            p_c2[28] = "火罐"; p_c3[28] = "4040"; p_c1[28] = "hglf" + "p" + "cn" + "z"; p_qp1[28] = "huog"; p_qp2[28] = "guan";
            p_c2[29] = "霍格"; p_c3[29] = "8020"; p_c1[29] = "hgym" + "z" + "fh" + "k"; p_qp1[29] = "huog"; p_qp2[29] = "ge";
        }

        /// <summary>
        /// Writes rows 0 to 27, so each array needs at least 28 elements. Both characters can share
        /// the reading huo, as in 火火, 火祸, 活火, 嚯嚯 and 活活, whose p_qp2 is "huo". Their key is still
        /// "huoh" because only the first letter of p_qp2 is appended to "huo".
        /// </summary>
        public static void huoh1()
        {
            // Rows 0 and 1 share "60", the lowest value in this method, and are ordered hai then
            // huo by p_qp2.
            p_c2[0] = "火海"; p_c3[0] = "60"; p_c1[0] = "hhl" + "s" + "pb" + "nm"; p_qp1[0] = "huoh"; p_qp2[0] = "hai";
            p_c2[1] = "火火"; p_c3[1] = "60"; p_c1[1] = "hhl" + "l" + "pp" + "nn"; p_qp1[1] = "huoh"; p_qp2[1] = "huo";
            p_c2[2] = "活海"; p_c3[2] = "340"; p_c1[2] = "hhss" + "q" + "bk" + "m"; p_qp1[2] = "huoh"; p_qp2[2] = "hai";
            p_c2[3] = "或含"; p_c3[3] = "340"; p_c1[3] = "hhgj" + "k" + "jt" + "h"; p_qp1[3] = "huoh"; p_qp2[3] = "han";
            p_c2[4] = "或黑"; p_c3[4] = "340"; p_c1[4] = "hhgs" + "k" + "tt" + "h"; p_qp1[4] = "huoh"; p_qp2[4] = "hei";
            p_c2[5] = "或很"; p_c3[5] = "340"; p_c1[5] = "hhgc" + "k" + "jt" + "y"; p_qp1[5] = "huoh"; p_qp2[5] = "hen";
            p_c2[6] = "火痕"; p_c3[6] = "340"; p_c1[6] = "hhlb" + "p" + "jn" + "y"; p_qp1[6] = "huoh"; p_qp2[6] = "hen";
            p_c2[7] = "火红"; p_c3[7] = "340"; p_c1[7] = "hhls" + "p" + "en" + "s"; p_qp1[7] = "huoh"; p_qp2[7] = "hong";
            p_c2[8] = "火喉"; p_c3[8] = "340"; p_c1[8] = "hhlk" + "p" + "rn" + "s"; p_qp1[8] = "huoh"; p_qp2[8] = "hou";
            p_c2[9] = "火狐"; p_c3[9] = "340"; p_c1[9] = "hhlq" + "p" + "cn" + "n"; p_qp1[9] = "huoh"; p_qp2[9] = "hu";
            p_c2[10] = "火花"; p_c3[10] = "340"; p_c1[10] = "hhlc" + "p" + "rn" + "b"; p_qp1[10] = "huoh"; p_qp2[10] = "hua";
            p_c2[11] = "火化"; p_c3[11] = "340"; p_c1[11] = "hhlr" + "p" + "vn" + "p"; p_qp1[11] = "huoh"; p_qp2[11] = "hua";
            p_c2[12] = "火环"; p_c3[12] = "340"; p_c1[12] = "hhlw" + "p" + "cn" + "b"; p_qp1[12] = "huoh"; p_qp2[12] = "huan";
            p_c2[13] = "或黄"; p_c3[13] = "340"; p_c1[13] = "hhgn" + "k" + "yt" + "b"; p_qp1[13] = "huoh"; p_qp2[13] = "huang";
            p_c2[14] = "或会"; p_c3[14] = "340"; p_c1[14] = "hhgr" + "k" + "ht" + "m"; p_qp1[14] = "huoh"; p_qp2[14] = "hui";
            p_c2[15] = "火悔"; p_c3[15] = "340"; p_c1[15] = "hhlx" + "p" + "bn" + "m"; p_qp1[15] = "huoh"; p_qp2[15] = "hui";
            p_c2[16] = "火祸"; p_c3[16] = "340"; p_c1[16] = "hhls" + "p" + "kn" + "n"; p_qp1[16] = "huoh"; p_qp2[16] = "huo";
            p_c2[17] = "活火"; p_c3[17] = "340"; p_c1[17] = "hhsl" + "q" + "pk" + "n"; p_qp1[17] = "huoh"; p_qp2[17] = "huo";
            // The "620" block runs alphabetically from hai to huo across rows 18 to 25. 嚯嚯 and 活活
            // both hold "huo" and keep this assignment order.
            p_c2[18] = "祸害"; p_c3[18] = "620"; p_c1[18] = "hhsg" + "k" + "fn" + "k"; p_qp1[18] = "huoh"; p_qp2[18] = "hai";
            p_c2[19] = "货号"; p_c3[19] = "620"; p_c1[19] = "hhhk" + "j" + "hr" + "w"; p_qp1[19] = "huoh"; p_qp2[19] = "hao";
            p_c2[20] = "活化"; p_c3[20] = "620"; p_c1[20] = "hhsr" + "q" + "vk" + "p"; p_qp1[20] = "huoh"; p_qp2[20] = "hua";
            p_c2[21] = "货换"; p_c3[21] = "620"; p_c1[21] = "hhht" + "j" + "dr" + "d"; p_qp1[21] = "huoh"; p_qp2[21] = "huan";
            p_c2[22] = "祸患"; p_c3[22] = "620"; p_c1[22] = "hhsc" + "k" + "sn" + "v"; p_qp1[22] = "huoh"; p_qp2[22] = "huan";
            p_c2[23] = "活会"; p_c3[23] = "620"; p_c1[23] = "hhsr" + "q" + "hk" + "m"; p_qp1[23] = "huoh"; p_qp2[23] = "hui";
            p_c2[24] = "嚯嚯"; p_c3[24] = "620"; p_c1[24] = "hhkk" + "y" + "yz" + "z"; p_qp1[24] = "huoh"; p_qp2[24] = "huo";
            p_c2[25] = "活活"; p_c3[25] = "620"; p_c1[25] = "hhss" + "q" + "qk" + "k"; p_qp1[25] = "huoh"; p_qp2[25] = "huo";
            // The last two rows switch back to a 3+1+2+2 split: "hhl"+"g"+"pz"+"nn" gives
            // "hhlgpznn". They are ordered he then hou under the shared "4040".
            p_c2[26] = "火鹤"; p_c3[26] = "4040"; p_c1[26] = "hhl" + "g" + "pz" + "nn"; p_qp1[26] = "huoh"; p_qp2[26] = "he";
            p_c2[27] = "火候"; p_c3[27] = "4040"; p_c1[27] = "hhl" + "r" + "ps" + "ns"; p_qp1[27] = "huoh"; p_qp2[27] = "hou";
        }
    }
}
