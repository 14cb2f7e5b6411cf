/*
 * Loads fixed entries into five shared static parallel collections, with one method per
 * three-letter prefix. Each row writes the same index in all five: p_c2 gets a two-character
 * Chinese word, p_c3 a string of digits, p_c1 an eight-letter lowercase code, p_qp1 the method's
 * prefix and p_qp2 a toneless syllable. Every method starts at index 0 and writes upward, so a
 * call overwrites the rows of any earlier call up to its own row count, and nothing here clears
 * the slots after its last row. Within each method, rows run in ascending numeric order of p_c3,
 * and rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor; 
namespace FenvoRio
{
    public partial class FenvoRio
    {
    /// <summary>
    /// Fills 47 rows, indices 0 to 46, which is the most of any method here, so the five
    /// collections must accept index 46. Every row has p_qp1 "wfe", and every p_c1 begins with
    /// those same three letters.
    /// </summary>
    public static void wfe1()
    {
        // Each line is one entry because its five assignments share an index, so p_c2[0], p_c3[0],
        // p_c1[0], p_qp1[0] and p_qp2[0] describe the same word. Adding an entry therefore means
        // writing all five at a new index.
        p_c2[0] = "王法"  ;p_c3[0] = "60"  ;p_c1[0] = "wfessthm"  ;p_qp1[0] = "wfe"  ;p_qp2[0] = "fa"  ;
        p_c2[1] = "王飞"  ;p_c3[1] = "60"  ;p_c1[1] = "wfewsphd"  ;p_qp1[1] = "wfe"  ;p_qp2[1] = "fei"  ;
        // p_c3 holds digits as text, so its order is numeric. "321" follows "60" because 60 is
        // less than 321, even though an ordinal string comparison would put "321" first.
        p_c2[2] = "未发"  ;p_c3[2] = "321"  ;p_c1[2] = "wfevspbd"  ;p_qp1[2] = "wfe"  ;p_qp2[2] = "fa"  ;
        // The 340 group at indices 3 to 31 is the largest. Its p_c1 codes run alphabetically from
        // wfebpzvp to wfezsrhc, so a new 340 entry placed to keep that order moves every later row
        // down one index.
        p_c2[3] = "无分"  ;p_c3[3] = "340"  ;p_c1[3] = "wfebpzvp"  ;p_qp1[3] = "wfe"  ;p_qp2[3] = "fen"  ;
        p_c2[4] = "王父"  ;p_c3[4] = "340"  ;p_c1[4] = "wfebsphn"  ;p_qp1[4] = "wfe"  ;p_qp2[4] = "fu"  ;
        p_c2[5] = "王复"  ;p_c3[5] = "340"  ;p_c1[5] = "wfebsrhf"  ;p_qp1[5] = "wfe"  ;p_qp2[5] = "fu"  ;
        p_c2[6] = "未分"  ;p_c3[6] = "340"  ;p_c1[6] = "wfebszbp"  ;p_qp1[6] = "wfe"  ;p_qp2[6] = "fen"  ;
        p_c2[7] = "五分"  ;p_c3[7] = "340"  ;p_c1[7] = "wfebszzp"  ;p_qp1[7] = "wfe"  ;p_qp2[7] = "fen"  ;
        p_c2[8] = "王范"  ;p_c3[8] = "340"  ;p_c1[8] = "wfecsshj"  ;p_qp1[8] = "wfe"  ;p_qp2[8] = "fan"  ;
        p_c2[9] = "王菲"  ;p_c3[9] = "340"  ;p_c1[9] = "wfecsshs"  ;p_qp1[9] = "wfe"  ;p_qp2[9] = "fei"  ;
        p_c2[10] = "王芳"  ;p_c3[10] = "340"  ;p_c1[10] = "wfecsthz"  ;p_qp1[10] = "wfe"  ;p_qp2[10] = "fang"  ;
        p_c2[11] = "五反"  ;p_c3[11] = "340"  ;p_c1[11] = "wfecszzn"  ;p_qp1[11] = "wfe"  ;p_qp2[11] = "fan"  ;
        p_c2[12] = "王敷"  ;p_c3[12] = "340"  ;p_c1[12] = "wfefsbhx"  ;p_qp1[12] = "wfe"  ;p_qp2[12] = "fu"  ;
        p_c2[13] = "王斧"  ;p_c3[13] = "340"  ;p_c1[13] = "wfefschs"  ;p_qp1[13] = "wfe"  ;p_qp2[13] = "fu"  ;
        p_c2[14] = "王逢"  ;p_c3[14] = "340"  ;p_c1[14] = "wfefsdhw"  ;p_qp1[14] = "wfe"  ;p_qp2[14] = "feng"  ;
        p_c2[15] = "王甫"  ;p_c3[15] = "340"  ;p_c1[15] = "wfefsjhd"  ;p_qp1[15] = "wfe"  ;p_qp2[15] = "fu"  ;
        p_c2[16] = "王府"  ;p_c3[16] = "340"  ;p_c1[16] = "wfegsrhc"  ;p_qp1[16] = "wfe"  ;p_qp2[16] = "fu"  ;
        p_c2[17] = "王封"  ;p_c3[17] = "340"  ;p_c1[17] = "wfegsshd"  ;p_qp1[17] = "wfe"  ;p_qp2[17] = "feng"  ;
        p_c2[18] = "五房"  ;p_c3[18] = "340"  ;p_c1[18] = "wfehstzz"  ;p_qp1[18] = "wfe"  ;p_qp2[18] = "fang"  ;
        p_c2[19] = "无风"  ;p_c3[19] = "340"  ;p_c1[19] = "wfejppvd"  ;p_qp1[19] = "wfe"  ;p_qp2[19] = "feng"  ;
        p_c2[20] = "王妃"  ;p_c3[20] = "340"  ;p_c1[20] = "wfensghv"  ;p_qp1[20] = "wfe"  ;p_qp2[20] = "fei"  ;
        p_c2[21] = "王凡"  ;p_c3[21] = "340"  ;p_c1[21] = "wfepswhd"  ;p_qp1[21] = "wfe"  ;p_qp2[21] = "fan"  ;
        p_c2[22] = "五份"  ;p_c3[22] = "340"  ;p_c1[22] = "wfersbzd"  ;p_qp1[22] = "wfe"  ;p_qp2[22] = "fen"  ;
        p_c2[23] = "无法"  ;p_c3[23] = "340"  ;p_c1[23] = "wfesptvm"  ;p_qp1[23] = "wfe"  ;p_qp2[23] = "fa"  ;
        p_c2[24] = "王非"  ;p_c3[24] = "340"  ;p_c1[24] = "wfessdhs"  ;p_qp1[24] = "wfe"  ;p_qp2[24] = "fei"  ;
        p_c2[25] = "王峰"  ;p_c3[25] = "340"  ;p_c1[25] = "wfessfhf"  ;p_qp1[25] = "wfe"  ;p_qp2[25] = "feng"  ;
        p_c2[26] = "王福"  ;p_c3[26] = "340"  ;p_c1[26] = "wfesshht"  ;p_qp1[26] = "wfe"  ;p_qp2[26] = "fu"  ;
        p_c2[27] = "无方"  ;p_c3[27] = "340"  ;p_c1[27] = "wfetppvz"  ;p_qp1[27] = "wfe"  ;p_qp2[27] = "fang"  ;
        p_c2[28] = "五方"  ;p_c3[28] = "340"  ;p_c1[28] = "wfetspzz"  ;p_qp1[28] = "wfe"  ;p_qp2[28] = "fang"  ;
        p_c2[29] = "王坟"  ;p_c3[29] = "340"  ;p_c1[29] = "wfetsthx"  ;p_qp1[29] = "wfe"  ;p_qp2[29] = "fen"  ;
        p_c2[30] = "王馥"  ;p_c3[30] = "340"  ;p_c1[30] = "wfexsbhf"  ;p_qp1[30] = "wfe"  ;p_qp2[30] = "fu"  ;
        p_c2[31] = "王符"  ;p_c3[31] = "340"  ;p_c1[31] = "wfezsrhc"  ;p_qp1[31] = "wfe"  ;p_qp2[31] = "fu"  ;
    
        // The 620 group starts at index 32. The index keeps counting from the previous group
        // instead of restarting, so indices stay unbroken from 0 to 46.
        p_c2[32] = "五芳"  ;p_c3[32] = "620"  ;p_c1[32] = "wfecstzz"  ;p_qp1[32] = "wfe"  ;p_qp2[32] = "fang"  ;
        p_c2[33] = "五丰"  ;p_c3[33] = "620"  ;p_c1[33] = "wfeeshzs"  ;p_qp1[33] = "wfe"  ;p_qp2[33] = "feng"  ;
        p_c2[34] = "五府"  ;p_c3[34] = "620"  ;p_c1[34] = "wfegsrzc"  ;p_qp1[34] = "wfe"  ;p_qp2[34] = "fu"  ;
        p_c2[35] = "未封"  ;p_c3[35] = "620"  ;p_c1[35] = "wfegssbd"  ;p_qp1[35] = "wfe"  ;p_qp2[35] = "feng"  ;
        p_c2[36] = "无佛"  ;p_c3[36] = "620"  ;p_c1[36] = "wferpgvd"  ;p_qp1[36] = "wfe"  ;p_qp2[36] = "fu"  ;
        p_c2[37] = "无非"  ;p_c3[37] = "620"  ;p_c1[37] = "wfespdvs"  ;p_qp1[37] = "wfe"  ;p_qp2[37] = "fei"  ;
        p_c2[38] = "无缝"  ;p_c3[38] = "620"  ;p_c1[38] = "wfespfvz"  ;p_qp1[38] = "wfe"  ;p_qp2[38] = "feng"  ;
        p_c2[39] = "无福"  ;p_c3[39] = "620"  ;p_c1[39] = "wfesphvt"  ;p_qp1[39] = "wfe"  ;p_qp2[39] = "fu"  ;
        p_c2[40] = "五峰"  ;p_c3[40] = "620"  ;p_c1[40] = "wfessfzf"  ;p_qp1[40] = "wfe"  ;p_qp2[40] = "feng"  ;
        p_c2[41] = "五福"  ;p_c3[41] = "620"  ;p_c1[41] = "wfesshzt"  ;p_qp1[41] = "wfe"  ;p_qp2[41] = "fu"  ;
        p_c2[42] = "五坊"  ;p_c3[42] = "620"  ;p_c1[42] = "wfetstzz"  ;p_qp1[42] = "wfe"  ;p_qp2[42] = "fang"  ;
        // The largest p_c3 values in this method come last: 4320 at indices 43 and 44, then 50040
        // and 600040. Each is ranked as a whole number, not by its leading digit.
        p_c2[43] = "韦弗"  ;p_c3[43] = "4320"  ;p_c1[43] = "wfegzpss"  ;p_qp1[43] = "wfe"  ;p_qp2[43] = "fu"  ;
        p_c2[44] = "无妨"  ;p_c3[44] = "4320"  ;p_c1[44] = "wfenptvz"  ;p_qp1[44] = "wfe"  ;p_qp2[44] = "fang"  ;
        p_c2[45] = "王蕃"  ;p_c3[45] = "50040"  ;p_c1[45] = "wfecshht"  ;p_qp1[45] = "wfe"  ;p_qp2[45] = "fan"  ;
        p_c2[46] = "王绂"  ;p_c3[46] = "600040"  ;p_c1[46] = "wfessyhd"  ;p_qp1[46] = "wfe"  ;p_qp2[46] = "fu"  ;
 
    }
    /// <summary>
    /// Writes four rows, indices 0 to 3, with prefix wff. If wfe1 ran before, indices 4 to 46 still
    /// hold its rows, because nothing here clears them.
    /// </summary>
    public static void wff1()
    {
        p_c2[0] = "务分"  ;p_c3[0] = "60"  ;p_c1[0] = "wffbzzpp"  ;p_qp1[0] = "wff"  ;p_qp2[0] = "fen"  ;
        p_c2[1] = "瓦房"  ;p_c3[1] = "340"  ;p_c1[1] = "wffhwtdz"  ;p_qp1[1] = "wff"  ;p_qp2[1] = "fang"  ;
        // Indices 2 and 3 share p_c3 620, so their order comes from p_c1. wffewpdn sorts before
        // wffswcdy because e precedes s at the fourth letter.
        p_c2[2] = "瓦夫"  ;p_c3[2] = "620"  ;p_c1[2] = "wffewpdn"  ;p_qp1[2] = "wff"  ;p_qp2[2] = "fu"  ;
        p_c2[3] = "瓦饭"  ;p_c3[3] = "620"  ;p_c1[3] = "wffswcdy"  ;p_qp1[3] = "wff"  ;p_qp2[3] = "fan"  ;
    }
    /// <summary>
    /// Writes two rows, indices 0 and 1. The first row's p_c3 is 4320, higher than the first value
    /// in any other method, so a method's list need not start small.
    /// </summary>
    public static void wfg1()
    {
        p_c2[0] = "翁帆"  ;p_c3[0] = "4320"  ;p_c1[0] = "wfgjxjxd"  ;p_qp1[0] = "wfg"  ;p_qp2[0] = "fan"  ;
        p_c2[1] = "巫绯"  ;p_c3[1] = "50320"  ;p_c1[1] = "wfgsrsrs"  ;p_qp1[1] = "wfg"  ;p_qp2[1] = "fei"  ;
    }
    /// <summary>
    /// Writes 14 rows with prefix wfh. The first row has p_c3 41, lower than the 60 values after
    /// it, so numeric ordering keeps it at index 0.
    /// </summary>
    public static void wfh1()
    {
        p_c2[0] = "万发"  ;p_c3[0] = "41"  ;p_c1[0] = "wfhvppzd"  ;p_qp1[0] = "wfh"  ;p_qp2[0] = "fa"  ;
        // Indices 1 to 3 all carry 60 and are ordered by p_c1. wfhbpzzp, wfhrpbzd and wfhtppzz
        // first differ at the fourth letter, which runs b, r, t.
        p_c2[1] = "万分"  ;p_c3[1] = "60"  ;p_c1[1] = "wfhbpzzp"  ;p_qp1[1] = "wfh"  ;p_qp2[1] = "fen"  ;
        p_c2[2] = "万份"  ;p_c3[2] = "60"  ;p_c1[2] = "wfhrpbzd"  ;p_qp1[2] = "wfh"  ;p_qp2[2] = "fen"  ;
        p_c2[3] = "万方"  ;p_c3[3] = "60"  ;p_c1[3] = "wfhtppzz"  ;p_qp1[3] = "wfh"  ;p_qp2[3] = "fang"  ;
        p_c2[4] = "万芳"  ;p_c3[4] = "340"  ;p_c1[4] = "wfhcptzz"  ;p_qp1[4] = "wfh"  ;p_qp2[4] = "fang"  ;
        p_c2[5] = "万丰"  ;p_c3[5] = "340"  ;p_c1[5] = "wfhephzs"  ;p_qp1[5] = "wfh"  ;p_qp2[5] = "feng"  ;
        p_c2[6] = "万夫"  ;p_c3[6] = "340"  ;p_c1[6] = "wfheppzn"  ;p_qp1[6] = "wfh"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "万富"  ;p_c3[7] = "340"  ;p_c1[7] = "wfhgphzt"  ;p_qp1[7] = "wfh"  ;p_qp2[7] = "fu"  ;
        p_c2[8] = "万府"  ;p_c3[8] = "340"  ;p_c1[8] = "wfhgprzc"  ;p_qp1[8] = "wfh"  ;p_qp2[8] = "fu"  ;
        p_c2[9] = "万福"  ;p_c3[9] = "340"  ;p_c1[9] = "wfhsphzt"  ;p_qp1[9] = "wfh"  ;p_qp2[9] = "fu"  ;
        p_c2[10] = "武辅"  ;p_c3[10] = "620"  ;p_c1[10] = "wfhcyfzd"  ;p_qp1[10] = "wfh"  ;p_qp2[10] = "fu"  ;
        p_c2[11] = "武夫"  ;p_c3[11] = "620"  ;p_c1[11] = "wfheypzn"  ;p_qp1[11] = "wfh"  ;p_qp2[11] = "fu"  ;
        p_c2[12] = "委付"  ;p_c3[12] = "620"  ;p_c1[12] = "wfhrvscd"  ;p_qp1[12] = "wfh"  ;p_qp2[12] = "fu"  ;
        p_c2[13] = "武福"  ;p_c3[13] = "620"  ;p_c1[13] = "wfhsyhzt"  ;p_qp1[13] = "wfh"  ;p_qp2[13] = "fu"  ;
    }
    /// <summary>
    /// Writes three rows, indices 0 to 2, all with p_c3 340. Their order therefore rests only on
    /// p_c1: wfjextxz, wfjfxjxr, wfjrxsxd.
    /// </summary>
    public static void wfj1()
    {
        p_c2[0] = "网防"  ;p_c3[0] = "340"  ;p_c1[0] = "wfjextxz"  ;p_qp1[0] = "wfj"  ;p_qp2[0] = "fang"  ;
        p_c2[1] = "网费"  ;p_c3[1] = "340"  ;p_c1[1] = "wfjfxjxr"  ;p_qp1[1] = "wfj"  ;p_qp2[1] = "fei"  ;
        p_c2[2] = "网付"  ;p_c3[2] = "340"  ;p_c1[2] = "wfjrxsxd"  ;p_qp1[2] = "wfj"  ;p_qp2[2] = "fu"  ;
    }
    /// <summary>
    /// Writes 13 rows with prefix wfk. The last row's p_c3 of 600320 is the largest in this method,
    /// which keeps that row at index 12.
    /// </summary>
    public static void wfk1()
    {
        p_c2[0] = "味风"  ;p_c3[0] = "340"  ;p_c1[0] = "wfkjepxd"  ;p_qp1[0] = "wfk"  ;p_qp2[0] = "feng"  ;
        p_c2[1] = "味粉"  ;p_c3[1] = "340"  ;p_c1[1] = "wfkmebxd"  ;p_qp1[1] = "wfk"  ;p_qp2[1] = "fen"  ;
        p_c2[2] = "吴飞"  ;p_c3[2] = "340"  ;p_c1[2] = "wfkweprd"  ;p_qp1[2] = "wfk"  ;p_qp2[2] = "fei"  ;
        // Indices 3 to 10 share 620. wfkgerrc and wfkgerxc agree on their first six letters, so
        // the seventh letter orders them, r before x.
        p_c2[3] = "吴复"  ;p_c3[3] = "620"  ;p_c1[3] = "wfkberrf"  ;p_qp1[3] = "wfk"  ;p_qp2[3] = "fu"  ;
        p_c2[4] = "吴辅"  ;p_c3[4] = "620"  ;p_c1[4] = "wfkcefrd"  ;p_qp1[4] = "wfk"  ;p_qp2[4] = "fu"  ;
        p_c2[5] = "吴府"  ;p_c3[5] = "620"  ;p_c1[5] = "wfkgerrc"  ;p_qp1[5] = "wfk"  ;p_qp2[5] = "fu"  ;
        p_c2[6] = "味府"  ;p_c3[6] = "620"  ;p_c1[6] = "wfkgerxc"  ;p_qp1[6] = "wfk"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "吴帆"  ;p_c3[7] = "620"  ;p_c1[7] = "wfkjejrd"  ;p_qp1[7] = "wfk"  ;p_qp2[7] = "fan"  ;
        p_c2[8] = "吴梵"  ;p_c3[8] = "620"  ;p_c1[8] = "wfklejrd"  ;p_qp1[8] = "wfk"  ;p_qp2[8] = "fan"  ;
        p_c2[9] = "吴福"  ;p_c3[9] = "620"  ;p_c1[9] = "wfksehrt"  ;p_qp1[9] = "wfk"  ;p_qp2[9] = "fu"  ;
        p_c2[10] = "喂饭"  ;p_c3[10] = "620"  ;p_c1[10] = "wfkstcyy"  ;p_qp1[10] = "wfk"  ;p_qp2[10] = "fan"  ;
        p_c2[11] = "吴凤"  ;p_c3[11] = "4320"  ;p_c1[11] = "wfkjezrd"  ;p_qp1[11] = "wfk"  ;p_qp2[11] = "feng"  ;
        p_c2[12] = "吴芾"  ;p_c3[12] = "600320"  ;p_c1[12] = "wfkcesrj"  ;p_qp1[12] = "wfk"  ;p_qp2[12] = "fei"  ;
    }
    /// <summary>
    /// Writes 12 rows, indices 0 to 11, with prefix wfl. Two 340 rows come first, then ten 620 rows
    /// sorted by p_c1.
    /// </summary>
    public static void wfl1()
    {
        p_c2[0] = "为分"  ;p_c3[0] = "340"  ;p_c1[0] = "wflbpzzp"  ;p_qp1[0] = "wfl"  ;p_qp2[0] = "fen"  ;
        p_c2[1] = "为法"  ;p_c3[1] = "340"  ;p_c1[1] = "wflsptzm"  ;p_qp1[1] = "wfl"  ;p_qp2[1] = "fa"  ;
        p_c2[2] = "为父"  ;p_c3[2] = "620"  ;p_c1[2] = "wflbppzn"  ;p_qp1[2] = "wfl"  ;p_qp2[2] = "fu"  ;
        p_c2[3] = "为辅"  ;p_c3[3] = "620"  ;p_c1[3] = "wflcpfzd"  ;p_qp1[3] = "wfl"  ;p_qp2[3] = "fu"  ;
        p_c2[4] = "为负"  ;p_c3[4] = "620"  ;p_c1[4] = "wfldpjzr"  ;p_qp1[4] = "wfl"  ;p_qp2[4] = "fu"  ;
        p_c2[5] = "为夫"  ;p_c3[5] = "620"  ;p_c1[5] = "wfleppzn"  ;p_qp1[5] = "wfl"  ;p_qp2[5] = "fu"  ;
        p_c2[6] = "为附"  ;p_c3[6] = "620"  ;p_c1[6] = "wfleprzc"  ;p_qp1[6] = "wfl"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "为防"  ;p_c3[7] = "620"  ;p_c1[7] = "wfleptzz"  ;p_qp1[7] = "wfl"  ;p_qp2[7] = "fang"  ;
        p_c2[8] = "为副"  ;p_c3[8] = "620"  ;p_c1[8] = "wflfpszz"  ;p_qp1[8] = "wfl"  ;p_qp2[8] = "fu"  ;
        p_c2[9] = "为富"  ;p_c3[9] = "620"  ;p_c1[9] = "wflgphzt"  ;p_qp1[9] = "wfl"  ;p_qp2[9] = "fu"  ;
        p_c2[10] = "为佛"  ;p_c3[10] = "620"  ;p_c1[10] = "wflrpgzd"  ;p_qp1[10] = "wfl"  ;p_qp2[10] = "fu"  ;
        p_c2[11] = "为非"  ;p_c3[11] = "620"  ;p_c1[11] = "wflspdzs"  ;p_qp1[11] = "wfl"  ;p_qp2[11] = "fei"  ;
    }
    /// <summary>
    /// Writes five rows with prefix wfm, whose p_c3 values are 60, 340, 340, 620 and 4320 in that
    /// order. The two 340 rows are ordered wfmjsphd before wfmsstsm.
    /// </summary>
    public static void wfm1()
    {
        p_c2[0] = "问法"  ;p_c3[0] = "60"  ;p_c1[0] = "wfmsjthm"  ;p_qp1[0] = "wfm"  ;p_qp2[0] = "fa"  ;
        p_c2[1] = "闻风"  ;p_c3[1] = "340"  ;p_c1[1] = "wfmjsphd"  ;p_qp1[1] = "wfm"  ;p_qp2[1] = "feng"  ;
        p_c2[2] = "枉法"  ;p_c3[2] = "340"  ;p_c1[2] = "wfmsstsm"  ;p_qp1[2] = "wfm"  ;p_qp2[2] = "fa"  ;
        p_c2[3] = "枉费"  ;p_c3[3] = "620"  ;p_c1[3] = "wfmfsjsr"  ;p_qp1[3] = "wfm"  ;p_qp2[3] = "fei"  ;
        p_c2[4] = "梧峰"  ;p_c3[4] = "4320"  ;p_c1[4] = "wfmswfkf"  ;p_qp1[4] = "wfm"  ;p_qp2[4] = "feng"  ;
    }
    /// <summary>
    /// Writes two rows, the fewest of any method along with wfg1. Both p_c1 codes begin wfn, and
    /// the smaller p_c3, 60, holds index 0 ahead of 340.
    /// </summary>
    public static void wfn1()
    {
        p_c2[0] = "物方"  ;p_c3[0] = "60"  ;p_c1[0] = "wfntbplz"  ;p_qp1[0] = "wfn"  ;p_qp2[0] = "fang"  ;
        p_c2[1] = "物防"  ;p_c3[1] = "340"  ;p_c1[1] = "wfnebtlz"  ;p_qp1[1] = "wfn"  ;p_qp2[1] = "fang"  ;
    }
    /// <summary>
    /// Writes 11 rows with prefix wfr. The two 321 rows at indices 1 and 2 sit between the 60 row
    /// and the three 340 rows.
    /// </summary>
    public static void wfr1()
    {
        p_c2[0] = "晚风"  ;p_c3[0] = "60"  ;p_c1[0] = "wfrjdped"  ;p_qp1[0] = "wfr"  ;p_qp2[0] = "feng"  ;
        p_c2[1] = "伟发"  ;p_c3[1] = "321"  ;p_c1[1] = "wfrvepsd"  ;p_qp1[1] = "wfr"  ;p_qp2[1] = "fa"  ;
        p_c2[2] = "旺发"  ;p_c3[2] = "321"  ;p_c1[2] = "wfrvspsd"  ;p_qp1[2] = "wfr"  ;p_qp2[2] = "fa"  ;
        p_c2[3] = "位分"  ;p_c3[3] = "340"  ;p_c1[3] = "wfrbtzhp"  ;p_qp1[3] = "wfr"  ;p_qp2[3] = "fen"  ;
        p_c2[4] = "晚枫"  ;p_c3[4] = "340"  ;p_c1[4] = "wfrmdjex"  ;p_qp1[4] = "wfr"  ;p_qp2[4] = "feng"  ;
        p_c2[5] = "晚饭"  ;p_c3[5] = "340"  ;p_c1[5] = "wfrsdcey"  ;p_qp1[5] = "wfr"  ;p_qp2[5] = "fan"  ;
        p_c2[6] = "旺夫"  ;p_c3[6] = "620"  ;p_c1[6] = "wfrespsn"  ;p_qp1[6] = "wfr"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "伟峰"  ;p_c3[7] = "620"  ;p_c1[7] = "wfrsefsf"  ;p_qp1[7] = "wfr"  ;p_qp2[7] = "feng"  ;
        p_c2[8] = "伟福"  ;p_c3[8] = "620"  ;p_c1[8] = "wfrsehst"  ;p_qp1[8] = "wfr"  ;p_qp2[8] = "fu"  ;
        p_c2[9] = "伍福"  ;p_c3[9] = "620"  ;p_c1[9] = "wfrsghzt"  ;p_qp1[9] = "wfr"  ;p_qp2[9] = "fu"  ;
        p_c2[10] = "旺福"  ;p_c3[10] = "620"  ;p_c1[10] = "wfrsshst"  ;p_qp1[10] = "wfr"  ;p_qp2[10] = "fu"  ;
    }
    /// <summary>
    /// Writes 22 rows, indices 0 to 21, the second largest count here after the 47 rows of wfe1.
    /// Its first row has p_c3 22, the smallest value in any method.
    /// </summary>
    public static void wfs1()
    {
        p_c2[0] = "我发"  ;p_c3[0] = "22"  ;p_c1[0] = "wfsvvpdd"  ;p_qp1[0] = "wfs"  ;p_qp2[0] = "fa"  ;
        p_c2[1] = "我分"  ;p_c3[1] = "41"  ;p_c1[1] = "wfsbvzdp"  ;p_qp1[1] = "wfs"  ;p_qp2[1] = "fen"  ;
        p_c2[2] = "我方"  ;p_c3[2] = "41"  ;p_c1[2] = "wfstvpdz"  ;p_qp1[2] = "wfs"  ;p_qp2[2] = "fang"  ;
        // Three rows share 321 at indices 3 to 5. They run wfsqvzdv, wfsrvsdd, wfssvdds by their
        // fourth letters q, r, s.
        p_c2[3] = "我犯"  ;p_c3[3] = "321"  ;p_c1[3] = "wfsqvzdv"  ;p_qp1[3] = "wfs"  ;p_qp2[3] = "fan"  ;
        p_c2[4] = "我付"  ;p_c3[4] = "321"  ;p_c1[4] = "wfsrvsdd"  ;p_qp1[4] = "wfs"  ;p_qp2[4] = "fu"  ;
        p_c2[5] = "我非"  ;p_c3[5] = "321"  ;p_c1[5] = "wfssvdds"  ;p_qp1[5] = "wfs"  ;p_qp2[5] = "fei"  ;
        p_c2[6] = "屋废"  ;p_c3[6] = "340"  ;p_c1[6] = "wfsghvtd"  ;p_qp1[6] = "wfs"  ;p_qp2[6] = "fei"  ;
        p_c2[7] = "尾房"  ;p_c3[7] = "340"  ;p_c1[7] = "wfshtthz"  ;p_qp1[7] = "wfs"  ;p_qp2[7] = "fang"  ;
        p_c2[8] = "维风"  ;p_c3[8] = "340"  ;p_c1[8] = "wfsjzphd"  ;p_qp1[8] = "wfs"  ;p_qp2[8] = "feng"  ;
        p_c2[9] = "尾粉"  ;p_c3[9] = "340"  ;p_c1[9] = "wfsmtbhd"  ;p_qp1[9] = "wfs"  ;p_qp2[9] = "fen"  ;
        p_c2[10] = "沃飞"  ;p_c3[10] = "340"  ;p_c1[10] = "wfswppdd"  ;p_qp1[10] = "wfs"  ;p_qp2[10] = "fei"  ;
        p_c2[11] = "汪芬"  ;p_c3[11] = "620"  ;p_c1[11] = "wfscgbhd"  ;p_qp1[11] = "wfs"  ;p_qp2[11] = "fen"  ;
        p_c2[12] = "温菲"  ;p_c3[12] = "620"  ;p_c1[12] = "wfscrsms"  ;p_qp1[12] = "wfs"  ;p_qp2[12] = "fei"  ;
        p_c2[13] = "沃富"  ;p_c3[13] = "620"  ;p_c1[13] = "wfsgphdt"  ;p_qp1[13] = "wfs"  ;p_qp2[13] = "fu"  ;
        p_c2[14] = "汪峰"  ;p_c3[14] = "620"  ;p_c1[14] = "wfssgfhf"  ;p_qp1[14] = "wfs"  ;p_qp2[14] = "feng"  ;
        p_c2[15] = "沃峰"  ;p_c3[15] = "620"  ;p_c1[15] = "wfsspfdf"  ;p_qp1[15] = "wfs"  ;p_qp2[15] = "feng"  ;
        p_c2[16] = "维福"  ;p_c3[16] = "620"  ;p_c1[16] = "wfsszhht"  ;p_qp1[16] = "wfs"  ;p_qp2[16] = "fu"  ;
        p_c2[17] = "温坊"  ;p_c3[17] = "620"  ;p_c1[17] = "wfstrtmz"  ;p_qp1[17] = "wfs"  ;p_qp2[17] = "fang"  ;
        p_c2[18] = "温服"  ;p_c3[18] = "620"  ;p_c1[18] = "wfsyrjmy"  ;p_qp1[18] = "wfs"  ;p_qp2[18] = "fu"  ;
        // The last three rows hold this method's five- and six-digit p_c3 values, 50320 twice and
        // then 600320, so they sort after every 620 row.
        p_c2[19] = "汪蕃"  ;p_c3[19] = "50320"  ;p_c1[19] = "wfscghht"  ;p_qp1[19] = "wfs"  ;p_qp2[19] = "fan"  ;
        p_c2[20] = "潍坊"  ;p_c3[20] = "50320"  ;p_c1[20] = "wfststzz"  ;p_qp1[20] = "wfs"  ;p_qp2[20] = "fang"  ;
        p_c2[21] = "汪葑"  ;p_c3[21] = "600320"  ;p_c1[21] = "wfscgghc"  ;p_qp1[21] = "wfs"  ;p_qp2[21] = "feng"  ;
    }
    /// <summary>
    /// Writes 12 rows with prefix wft. A single 41 row at index 0 comes before five rows that share
    /// p_c3 60 at indices 1 to 5.
    /// </summary>
    public static void wft1()
    {
        p_c2[0] = "文发"  ;p_c3[0] = "41"  ;p_c1[0] = "wftvppnd"  ;p_qp1[0] = "wft"  ;p_qp2[0] = "fa"  ;
        p_c2[1] = "文分"  ;p_c3[1] = "60"  ;p_c1[1] = "wftbpznp"  ;p_qp1[1] = "wft"  ;p_qp2[1] = "fen"  ;
        p_c2[2] = "文废"  ;p_c3[2] = "60"  ;p_c1[2] = "wftgpvnd"  ;p_qp1[2] = "wft"  ;p_qp2[2] = "fei"  ;
        p_c2[3] = "文房"  ;p_c3[3] = "60"  ;p_c1[3] = "wfthptnz"  ;p_qp1[3] = "wft"  ;p_qp2[3] = "fang"  ;
        p_c2[4] = "文风"  ;p_c3[4] = "60"  ;p_c1[4] = "wftjppnd"  ;p_qp1[4] = "wft"  ;p_qp2[4] = "feng"  ;
        p_c2[5] = "文法"  ;p_c3[5] = "60"  ;p_c1[5] = "wftsptnm"  ;p_qp1[5] = "wft"  ;p_qp2[5] = "fa"  ;
        p_c2[6] = "文富"  ;p_c3[6] = "340"  ;p_c1[6] = "wftgphnt"  ;p_qp1[6] = "wft"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "文府"  ;p_c3[7] = "340"  ;p_c1[7] = "wftgprnc"  ;p_qp1[7] = "wft"  ;p_qp2[7] = "fu"  ;
        p_c2[8] = "文峰"  ;p_c3[8] = "340"  ;p_c1[8] = "wftspfnf"  ;p_qp1[8] = "wft"  ;p_qp2[8] = "feng"  ;
        p_c2[9] = "文福"  ;p_c3[9] = "340"  ;p_c1[9] = "wftsphnt"  ;p_qp1[9] = "wft"  ;p_qp2[9] = "fu"  ;
        p_c2[10] = "挖方"  ;p_c3[10] = "340"  ;p_c1[10] = "wfttxpwz"  ;p_qp1[10] = "wft"  ;p_qp2[10] = "fang"  ;
        // Index 11 is the only 620 row, so it closes the list after the five 340 rows at indices 6
        // to 10.
        p_c2[11] = "挖坟"  ;p_c3[11] = "620"  ;p_c1[11] = "wfttxtwx"  ;p_qp1[11] = "wft"  ;p_qp2[11] = "fen"  ;
    }
    /// <summary>
    /// Writes 12 rows with prefix wfw. The value 4040 at index 8 sorts between 620 and 4320 by
    /// number; a text comparison would instead put it after 4320.
    /// </summary>
    public static void wfw1()
    {
        p_c2[0] = "玩法"  ;p_c3[0] = "60"  ;p_c1[0] = "wfwsetem"  ;p_qp1[0] = "wfw"  ;p_qp2[0] = "fa"  ;
        p_c2[1] = "违反"  ;p_c3[1] = "340"  ;p_c1[1] = "wfwcdzwn"  ;p_qp1[1] = "wfw"  ;p_qp2[1] = "fan"  ;
        p_c2[2] = "望风"  ;p_c3[2] = "340"  ;p_c1[2] = "wfwjypwd"  ;p_qp1[2] = "wfw"  ;p_qp2[2] = "feng"  ;
        p_c2[3] = "违法"  ;p_c3[3] = "340"  ;p_c1[3] = "wfwsdtwm"  ;p_qp1[3] = "wfw"  ;p_qp2[3] = "fa"  ;
        p_c2[4] = "忘返"  ;p_c3[4] = "620"  ;p_c1[4] = "wfwfsdvw"  ;p_qp1[4] = "wfw"  ;p_qp2[4] = "fan"  ;
        p_c2[5] = "违犯"  ;p_c3[5] = "620"  ;p_c1[5] = "wfwqdzwv"  ;p_qp1[5] = "wfw"  ;p_qp2[5] = "fan"  ;
        p_c2[6] = "望佛"  ;p_c3[6] = "620"  ;p_c1[6] = "wfwrygwd"  ;p_qp1[6] = "wfw"  ;p_qp2[6] = "fu"  ;
        p_c2[7] = "吾峰"  ;p_c3[7] = "620"  ;p_c1[7] = "wfwsjfhf"  ;p_qp1[7] = "wfw"  ;p_qp2[7] = "feng"  ;
        p_c2[8] = "魏飞"  ;p_c3[8] = "4040"  ;p_c1[8] = "wfwwbpmd"  ;p_qp1[8] = "wfw"  ;p_qp2[8] = "fei"  ;
        p_c2[9] = "魏范"  ;p_c3[9] = "4320"  ;p_c1[9] = "wfwcbsmj"  ;p_qp1[9] = "wfw"  ;p_qp2[9] = "fan"  ;
        p_c2[10] = "吾锋"  ;p_c3[10] = "4320"  ;p_c1[10] = "wfwjjfhf"  ;p_qp1[10] = "wfw"  ;p_qp2[10] = "feng"  ;
        // Index 11 closes the method with 50320, the largest p_c3 in wfw1, one place after the two
        // 4320 rows.
        p_c2[11] = "慰抚"  ;p_c3[11] = "50320"  ;p_c1[11] = "wfwtseve"  ;p_qp1[11] = "wfw"  ;p_qp2[11] = "fu"  ;
    }
        
        

    }
}
