/*
 * Fills the class's shared static parallel arrays with one table of two-character Chinese words,
 * and each method here writes a different table into the same slots. For every index it sets five
 * values together: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a
 * three-letter prefix in p_qp1, and a syllable in p_qp2. Each method writes indices 0 to N-1 and
 * nothing else, and no count is recorded. If one table is loaded after a larger one, the higher
 * slots keep the earlier table's entries, so the reader must know how many entries the last call
 * filled.
 */
using System.Windows.Forms;


using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.SqlTypes;
using Gma.UserActivityMonitor;  
using System.Drawing.Drawing2D;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region Old functions

        #region 词的现在最新版本
        

        /// <summary>
        /// Loads 35 entries, indices 0 to 34, whose p_c1 codes all start with "zxw" and whose p_qp1
        /// is "zxw". Each of the five arrays must hold at least 35 elements, or the write to index
        /// 34 throws IndexOutOfRangeException. Entries are grouped by p_c3 in rising numeric order,
        /// and within a group they are sorted alphabetically by p_c1. New entries need to keep both
        /// orders.
        /// </summary>
        public static void zxw1()
{
// Each index is one record split across the arrays and must be set in all five. The p_c1 code
// begins with the same three letters stored in p_qp1. p_qp2 holds the Pinyin of the word's second
// character, here 行 as "xing". The first two letters of the prefix match the initials of the two
// syllables.
p_c2[0] ="这行";
p_c3[0] ="60";
p_c1[0] ="zxwcdewz";
p_qp1[0] ="zxw";
p_qp2[0] ="xing";
p_c2[1] ="这项";
p_c3[1] ="60";
p_c1[1] ="zxwgdcwb";
p_qp1[1] ="zxw";
p_qp2[1] ="xiang";
p_c2[2] ="这下";
p_c3[2] ="60";
p_c1[2] ="zxwhdswd";
p_qp1[2] ="zxw";
p_qp2[2] ="xia";
p_c2[3] ="这新";
p_c3[3] ="60";
p_c1[3] ="zxwqdcws";
p_qp1[3] ="zxw";
p_qp2[3] ="xin";
p_c2[4] ="这许";
p_c3[4] ="60";
p_c1[4] ="zxwydbws";
p_qp1[4] ="zxw";
p_qp2[4] ="xu";
p_c2[5] ="这小";
p_c3[5] ="60";
p_c1[5] ="zxwzdpwd";
p_qp1[5] ="zxw";
p_qp2[5] ="xiao";
// p_c3 steps from "60" to "321" here. The values are only ordered as numbers: compared as strings,
// "321" would sort before "60", so anything relying on this order has to parse them.
p_c2[6] ="再想";
p_c3[6] ="321";
p_c1[6] ="zxwxsszv";
p_qp1[6] ="zxw";
p_qp2[6] ="xiang";
p_c2[7] ="这些";
p_c3[7] ="340";
p_c1[7] ="zxwcdhwh";
p_qp1[7] ="zxw";
p_qp2[7] ="xie";
p_c2[8] ="再行";
p_c3[8] ="340";
p_c1[8] ="zxwcsezz";
p_qp1[8] ="zxw";
p_qp2[8] ="xing";
p_c2[9] ="再下";
p_c3[9] ="340";
p_c1[9] ="zxwhsszd";
p_qp1[9] ="zxw";
p_qp2[9] ="xia";
p_c2[10] ="珍心";
p_c3[10] ="340";
p_c1[10] ="zxwlrvsd";
p_qp1[10] ="zxw";
p_qp2[10] ="xin";
p_c2[11] ="再向";
p_c3[11] ="340";
p_c1[11] ="zxwpsjzk";
p_qp1[11] ="zxw";
p_qp2[11] ="xiang";
p_c2[12] ="这显";
p_c3[12] ="340";
p_c1[12] ="zxwrdxwh";
p_qp1[12] ="zxw";
p_qp2[12] ="xian";
p_c2[13] ="再现";
p_c3[13] ="340";
p_c1[13] ="zxwwsjze";
p_qp1[13] ="zxw";
p_qp2[13] ="xian";
p_c2[14] ="再选";
p_c3[14] ="340";
p_c1[14] ="zxwxsdzw";
p_qp1[14] ="zxw";
p_qp2[14] ="xuan";
p_c2[15] ="这需";
p_c3[15] ="340";
p_c1[15] ="zxwydcws";
p_qp1[15] ="zxw";
p_qp2[15] ="xu";
// This starts the "620" group, entries 16 to 31, with codes in alphabetical order from zxwesdzj to
// zxwyrgss.
p_c2[16] ="再陷";
p_c3[16] ="620";
p_c1[16] ="zxwesdzj";
p_qp1[16] ="zxw";
p_qp2[16] ="xian";
p_c2[17] ="再写";
p_c3[17] ="620";
p_c1[17] ="zxwgshzh";
p_qp1[17] ="zxw";
p_qp2[17] ="xie";
p_c2[18] ="珍香";
p_c3[18] ="620";
p_c1[18] ="zxwhrksh";
p_qp1[18] ="zxw";
p_qp2[18] ="xiang";
p_c2[19] ="珍稀";
p_c3[19] ="620";
p_c1[19] ="zxwhrxsb";
p_qp1[19] ="zxw";
p_qp2[19] ="xi";
p_c2[20] ="再像";
p_c3[20] ="620";
p_c1[20] ="zxwrsdzs";
p_qp1[20] ="zxw";
p_qp2[20] ="xiang";
p_c2[21] ="置信";
p_c3[21] ="620";
p_c1[21] ="zxwrstsk";
p_qp1[21] ="zxw";
p_qp2[21] ="xin";
p_c2[22] ="珠绣";
p_c3[22] ="620";
p_c1[22] ="zxwsnhbn";
p_qp1[22] ="zxw";
p_qp2[22] ="xiu";
p_c2[23] ="珍馐";
p_c3[23] ="620";
p_c1[23] ="zxwsrysc";
p_qp1[23] ="zxw";
p_qp2[23] ="xiu";
p_c2[24] ="再学";
p_c3[24] ="620";
p_c1[24] ="zxwssgzz";
p_qp1[24] ="zxw";
p_qp2[24] ="xue";
p_c2[25] ="再兴";
p_c3[25] ="620";
p_c1[25] ="zxwsshzb";
p_qp1[25] ="zxw";
p_qp2[25] ="xing";
p_c2[26] ="再细";
p_c3[26] ="620";
p_c1[26] ="zxwssrzs";
p_qp1[26] ="zxw";
p_qp2[26] ="xi";
p_c2[27] ="再续";
p_c3[27] ="620";
p_c1[27] ="zxwssszm";
p_qp1[27] ="zxw";
p_qp2[27] ="xu";
p_c2[28] ="再掀";
p_c3[28] ="620";
p_c1[28] ="zxwtsjzq";
p_qp1[28] ="zxw";
p_qp2[28] ="xian";
p_c2[29] ="珍型";
p_c3[29] ="620";
p_c1[29] ="zxwxrssh";
p_qp1[29] ="zxw";
p_qp2[29] ="xing";
p_c2[30] ="罩袖";
p_c3[30] ="620";
p_c1[30] ="zxwybrzs";
p_qp1[30] ="zxw";
p_qp2[30] ="xiu";
p_c2[31] ="珍羞";
p_c3[31] ="620";
p_c1[31] ="zxwyrgss";
p_qp1[31] ="zxw";
p_qp2[31] ="xiu";
// The last three entries have p_c3 values of one each: "4320", "50040" and "600320". The largest
// value is last, so the table ends at index 34.
p_c2[32] ="珍惜";
p_c3[32] ="4320";
p_c1[32] ="zxwxrnsr";
p_qp1[32] ="zxw";
p_qp2[32] ="xi";
p_c2[33] ="罪行";
p_c3[33] ="50040";
p_c1[33] ="zxwcsesz";
p_qp1[33] ="zxw";
p_qp2[33] ="xing";
p_c2[34] ="珍醑";
p_c3[34] ="600320";
p_c1[34] ="zxwyrzsy";
p_qp1[34] ="zxw";
p_qp2[34] ="xu";
}


    /// <summary>
    /// Loads 10 entries, indices 0 to 9, with prefix "zxx" into the same arrays. This is a smaller
    /// table, so slots 10 and above keep whatever an earlier call wrote there. The arrays need at
    /// least 10 elements.
    /// </summary>
    public static void zxx1()
{
p_c2[0] ="赞许";
p_c3[0] ="60";
p_c1[0] ="zxxyxbbs";
p_qp1[0] ="zxx";
p_qp2[0] ="xu";
p_c2[1] ="掌形";
p_c3[1] ="340";
p_c1[1] ="zxxkglsp";
p_qp1[1] ="zxx";
p_qp2[1] ="xing";
p_c2[2] ="掌心";
p_c3[2] ="340";
p_c1[2] ="zxxlgvsd";
p_qp1[2] ="zxx";
p_qp2[2] ="xin";
p_c2[3] ="掌玺";
p_c3[3] ="620";
p_c1[3] ="zxxegwsd";
p_qp1[3] ="zxx";
p_qp2[3] ="xi";
p_c2[4] ="憎嫌";
p_c3[4] ="620";
p_c1[4] ="zxxnlbrb";
p_qp1[4] ="zxx";
p_qp2[4] ="xian";
p_c2[5] ="窒息";
p_c3[5] ="620";
p_c1[5] ="zxxzhstv";
p_qp1[5] ="zxx";
p_qp2[5] ="xi";
// Entry 6 is "50040" and entries 7 to 9 are "50320", so the numeric order still rises across this
// last stretch. Among the three "50320" entries, the codes are in alphabetical order: nbbes,
// xbseh, ybres.
p_c2[6] ="窄小";
p_c3[6] ="50040";
p_c1[6] ="zxxzbped";
p_qp1[6] ="zxx";
p_qp2[6] ="xiao";
p_c2[7] ="窄巷";
p_c3[7] ="50320";
p_c1[7] ="zxxnbbes";
p_qp1[7] ="zxx";
p_qp2[7] ="xiang";
p_c2[8] ="窄型";
p_c3[8] ="50320";
p_c1[8] ="zxxxbseh";
p_qp1[8] ="zxx";
p_qp2[8] ="xing";
p_c2[9] ="窄袖";
p_c3[9] ="50320";
p_c1[9] ="zxxybres";
p_qp1[9] ="zxx";
p_qp2[9] ="xiu";
}


        /// <summary>
        /// Loads 27 entries, indices 0 to 26, with prefix "zxy". Each record is written on one line
        /// as five assignments in the fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2. The arrays must
        /// hold at least 27 elements. Ordering by p_c3 and then p_c1 holds here as well.
        /// </summary>
        public static void zxy1()
        {
            // "41" is the smallest p_c3 in this table, so this entry comes first, ahead of the two
            // "60" entries.
            p_c2[0] =	"着想"	;p_c3[0] =	"41"	;p_c1[0] =	"zxyxrshv"	;p_qp1[0] =	"zxy"	;p_qp2[0] =	"xiang"	;
            p_c2[1] =	"着新"	;p_c3[1] =	"60"	;p_c1[1] =	"zxyqrchs"	;p_qp1[1] =	"zxy"	;p_qp2[1] =	"xin"	;
            p_c2[2] =	"着小"	;p_c3[2] =	"60"	;p_c1[2] =	"zxyzrphd"	;p_qp1[2] =	"zxy"	;p_qp2[2] =	"xiao"	;
            p_c2[3] =	"诸行"	;p_c3[3] =	"340"	;p_c1[3] =	"zxyclerz"	;p_qp1[3] =	"zxy"	;p_qp2[3] =	"xing"	;
            p_c2[4] =	"胀形"	;p_c3[4] =	"340"	;p_c1[4] =	"zxykplnp"	;p_qp1[4] =	"zxy"	;p_qp2[4] =	"xing"	;
            p_c2[5] =	"醉心"	;p_c3[5] =	"340"	;p_c1[5] =	"zxyltvsd"	;p_qp1[5] =	"zxy"	;p_qp2[5] =	"xin"	;
            p_c2[6] =	"甄选"	;p_c3[6] =	"340"	;p_c1[6] =	"zxyxfddw"	;p_qp1[6] =	"zxy"	;p_qp2[6] =	"xuan"	;
            p_c2[7] =	"着性"	;p_c3[7] =	"340"	;p_c1[7] =	"zxyxrnhh"	;p_qp1[7] =	"zxy"	;p_qp2[7] =	"xing"	;
            // The "620" group runs from index 8 to 25, sorted by code from zxybghtw to zxyzpmnm.
            // Entry 26 alone carries "4320".
            p_c2[8] =	"脏兮"	;p_c3[8] =	"620"	;p_c1[8] =	"zxybghtw"	;p_qp1[8] =	"zxy"	;p_qp2[8] =	"xi"	;
            p_c2[9] =	"醉虾"	;p_c3[9] =	"620"	;p_c1[9] =	"zxycthsb"	;p_qp1[9] =	"zxy"	;p_qp2[9] =	"xia"	;
            p_c2[10] =	"醉贤"	;p_c3[10] =	"620"	;p_c1[10] =	"zxydtysb"	;p_qp1[10] =	"zxy"	;p_qp2[10] =	"xian"	;
            p_c2[11] =	"胀隙"	;p_c3[11] =	"620"	;p_c1[11] =	"zxyepxnx"	;p_qp1[11] =	"zxy"	;p_qp2[11] =	"xi"	;
            p_c2[12] =	"醉香"	;p_c3[12] =	"620"	;p_c1[12] =	"zxyhtksh"	;p_qp1[12] =	"zxy"	;p_qp2[12] =	"xiang"	;
            p_c2[13] =	"诸相"	;p_c3[13] =	"620"	;p_c1[13] =	"zxymlrrh"	;p_qp1[13] =	"zxy"	;p_qp2[13] =	"xiang"	;
            p_c2[14] =	"醉闲"	;p_c3[14] =	"620"	;p_c1[14] =	"zxymtcsn"	;p_qp1[14] =	"zxy"	;p_qp2[14] =	"xian"	;
            p_c2[15] =	"醉湘"	;p_c3[15] =	"620"	;p_c1[15] =	"zxymtrsh"	;p_qp1[15] =	"zxy"	;p_qp2[15] =	"xiang"	;
            p_c2[16] =	"脂血"	;p_c3[16] =	"620"	;p_c1[16] =	"zxypbkrd"	;p_qp1[16] =	"zxy"	;p_qp2[16] =	"xue"	;
            p_c2[17] =	"诸星"	;p_c3[17] =	"620"	;p_c1[17] =	"zxyrlnrh"	;p_qp1[17] =	"zxy"	;p_qp2[17] =	"xing"	;
            p_c2[18] =	"诛仙"	;p_c3[18] =	"620"	;p_c1[18] =	"zxyrnsbk"	;p_qp1[18] =	"zxy"	;p_qp2[18] =	"xian"	;
            p_c2[19] =	"醉仙"	;p_c3[19] =	"620"	;p_c1[19] =	"zxyrtssk"	;p_qp1[19] =	"zxy"	;p_qp2[19] =	"xian"	;
            p_c2[20] =	"醉兴"	;p_c3[20] =	"620"	;p_c1[20] =	"zxysthsb"	;p_qp1[20] =	"zxy"	;p_qp2[20] =	"xing"	;
            p_c2[21] =	"醉乡"	;p_c3[21] =	"620"	;p_c1[21] =	"zxyvtvsp"	;p_qp1[21] =	"zxy"	;p_qp2[21] =	"xiang"	;
            p_c2[22] =	"浙西"	;p_c3[22] =	"620"	;p_c1[22] =	"zxywsjth"	;p_qp1[22] =	"zxy"	;p_qp2[22] =	"xi"	;
            p_c2[23] =	"肘型"	;p_c3[23] =	"620"	;p_c1[23] =	"zxyxssdh"	;p_qp1[23] =	"zxy"	;p_qp2[23] =	"xing"	;
            p_c2[24] =	"醉鲜"	;p_c3[24] =	"620"	;p_c1[24] =	"zxyytlss"	;p_qp1[24] =	"zxy"	;p_qp2[24] =	"xian"	;
            p_c2[25] =	"胀箱"	;p_c3[25] =	"620"	;p_c1[25] =	"zxyzpmnm"	;p_qp1[25] =	"zxy"	;p_qp2[25] =	"xiang"	;
            p_c2[26] =	"醉蟹"	;p_c3[26] =	"4320"	;p_c1[26] =	"zxyjtzsd"	;p_qp1[26] =	"zxy"	;p_qp2[26] =	"xie"	;
        }
    


/// <summary>
/// Loads the largest table, 92 entries at indices 0 to 91, with prefix "zxz". Each of the five
/// arrays must have at least 92 elements. Calling this after any other method here overwrites all
/// of that method's slots. Calling a smaller loader afterward leaves zxz entries above its range.
/// </summary>
public static void zxz1()
{
// "22" is the lowest p_c3 value in any table in this file, so this record is placed at index 0.
// Eight "41" entries follow at indices 1 to 8.
p_c2[0] ="在想"; p_c3[0] ="22"; p_c1[0] ="zxzxsstv"; p_qp1[0] ="zxz"; p_qp2[0] ="xiang"; 
p_c2[1] ="在行"; p_c3[1] ="41"; p_c1[1] ="zxzcsetz"; p_qp1[1] ="zxz"; p_qp2[1] ="xing"; 
p_c2[2] ="在下"; p_c3[2] ="41"; p_c1[2] ="zxzhsstd"; p_qp1[2] ="zxz"; p_qp2[2] ="xia"; 
p_c2[3] ="在心"; p_c3[3] ="41"; p_c1[3] ="zxzlsvtd"; p_qp1[3] ="zxz"; p_qp2[3] ="xin"; 
p_c2[4] ="在先"; p_c3[4] ="41"; p_c1[4] ="zxznsptv"; p_qp1[4] ="zxz"; p_qp2[4] ="xian"; 
p_c2[5] ="在向"; p_c3[5] ="41"; p_c1[5] ="zxzpsjtk"; p_qp1[5] ="zxz"; p_qp2[5] ="xiang"; 
p_c2[6] ="在新"; p_c3[6] ="41"; p_c1[6] ="zxzqscts"; p_qp1[6] ="zxz"; p_qp2[6] ="xin"; 
p_c2[7] ="在选"; p_c3[7] ="41"; p_c1[7] ="zxzxsdtw"; p_qp1[7] ="zxz"; p_qp2[7] ="xuan"; 
p_c2[8] ="在小"; p_c3[8] ="41"; p_c1[8] ="zxzzsptd"; p_qp1[8] ="zxz"; p_qp2[8] ="xiao"; 
// Indices 9 to 18 form the "321" group. After that, "340" runs from 19 to 39, with codes in
// alphabetical order starting at zxzbzhhf.
p_c2[9] ="在校"; p_c3[9] ="321"; p_c1[9] ="zxzmsltx"; p_qp1[9] ="zxz"; p_qp2[9] ="xiao"; 
p_c2[10] ="在修"; p_c3[10] ="321"; p_c1[10] ="zxzrssts"; p_qp1[10] ="zxz"; p_qp2[10] ="xiu"; 
p_c2[11] ="在线"; p_c3[11] ="321"; p_c1[11] ="zxzssgth"; p_qp1[11] ="zxz"; p_qp2[11] ="xian"; 
p_c2[12] ="在学"; p_c3[12] ="321"; p_c1[12] ="zxzssgtz"; p_qp1[12] ="zxz"; p_qp2[12] ="xue"; 
p_c2[13] ="在乡"; p_c3[13] ="321"; p_c1[13] ="zxzvsvtp"; p_qp1[13] ="zxz"; p_qp2[13] ="xiang"; 
p_c2[14] ="在西"; p_c3[14] ="321"; p_c1[14] ="zxzwsjth"; p_qp1[14] ="zxz"; p_qp2[14] ="xi"; 
p_c2[15] ="真想"; p_c3[15] ="321"; p_c1[15] ="zxzxpsdv"; p_qp1[15] ="zxz"; p_qp2[15] ="xiang"; 
p_c2[16] ="在性"; p_c3[16] ="321"; p_c1[16] ="zxzxsnth"; p_qp1[16] ="zxz"; p_qp2[16] ="xing"; 
p_c2[17] ="怎想"; p_c3[17] ="321"; p_c1[17] ="zxzxssvv"; p_qp1[17] ="zxz"; p_qp2[17] ="xiang"; 
p_c2[18] ="在胸"; p_c3[18] ="321"; p_c1[18] ="zxzysbtx"; p_qp1[18] ="zxz"; p_qp2[18] ="xiong"; 
p_c2[19] ="子夏"; p_c3[19] ="340"; p_c1[19] ="zxzbzhhf"; p_qp1[19] ="zxz"; p_qp2[19] ="xia"; 
p_c2[20] ="遵行"; p_c3[20] ="340"; p_c1[20] ="zxzcdewz"; p_qp1[20] ="zxz"; p_qp2[20] ="xing"; 
p_c2[21] ="暂行"; p_c3[21] ="340"; p_c1[21] ="zxzckehz"; p_qp1[21] ="zxz"; p_qp2[21] ="xing"; 
p_c2[22] ="真行"; p_c3[22] ="340"; p_c1[22] ="zxzcpedz"; p_qp1[22] ="zxz"; p_qp2[22] ="xing"; 
p_c2[23] ="致香"; p_c3[23] ="340"; p_c1[23] ="zxzhbkxh"; p_qp1[23] ="zxz"; p_qp2[23] ="xiang"; 
p_c2[24] ="左下"; p_c3[24] ="340"; p_c1[24] ="zxzhessd"; p_qp1[24] ="zxz"; p_qp2[24] ="xia"; 
p_c2[25] ="桌下"; p_c3[25] ="340"; p_c1[25] ="zxzhhsmd"; p_qp1[25] ="zxz"; p_qp2[25] ="xia"; 
p_c2[26] ="照下"; p_c3[26] ="340"; p_c1[26] ="zxzhssdd"; p_qp1[26] ="zxz"; p_qp2[26] ="xia"; 
p_c2[27] ="装下"; p_c3[27] ="340"; p_c1[27] ="zxzhtsyd"; p_qp1[27] ="zxz"; p_qp2[27] ="xia"; 
p_c2[28] ="子下"; p_c3[28] ="340"; p_c1[28] ="zxzhzshd"; p_qp1[28] ="zxz"; p_qp2[28] ="xia"; 
p_c2[29] ="真心"; p_c3[29] ="340"; p_c1[29] ="zxzlpvdd"; p_qp1[29] ="zxz"; p_qp2[29] ="xin"; 
p_c2[30] ="忠心"; p_c3[30] ="340"; p_c1[30] ="zxzlsvvd"; p_qp1[30] ="zxz"; p_qp2[30] ="xin"; 
p_c2[31] ="赵先"; p_c3[31] ="340"; p_c1[31] ="zxznppdv"; p_qp1[31] ="zxz"; p_qp2[31] ="xian"; 
p_c2[32] ="子先"; p_c3[32] ="340"; p_c1[32] ="zxznzphv"; p_qp1[32] ="zxz"; p_qp2[32] ="xian"; 
p_c2[33] ="左向"; p_c3[33] ="340"; p_c1[33] ="zxzpejsk"; p_qp1[33] ="zxz"; p_qp2[33] ="xiang"; 
p_c2[34] ="左新"; p_c3[34] ="340"; p_c1[34] ="zxzqecss"; p_qp1[34] ="zxz"; p_qp2[34] ="xin"; 
p_c2[35] ="致信"; p_c3[35] ="340"; p_c1[35] ="zxzrbtxk"; p_qp1[35] ="zxz"; p_qp2[35] ="xin"; 
p_c2[36] ="赵晓"; p_c3[36] ="340"; p_c1[36] ="zxzrpydw"; p_qp1[36] ="zxz"; p_qp2[36] ="xiao"; 
p_c2[37] ="真幸"; p_c3[37] ="340"; p_c1[37] ="zxztpldg"; p_qp1[37] ="zxz"; p_qp2[37] ="xing"; 
p_c2[38] ="致谢"; p_c3[38] ="340"; p_c1[38] ="zxzybsxc"; p_qp1[38] ="zxz"; p_qp2[38] ="xie"; 
p_c2[39] ="子小"; p_c3[39] ="340"; p_c1[39] ="zxzzzphd"; p_qp1[39] ="zxz"; p_qp2[39] ="xiao"; 
// The "620" group is the longest run, indices 40 to 84. Its codes rise alphabetically from
// zxzcdcwm to zxzztpyd, so a new "620" word belongs at its code's alphabetical position inside
// this run.
p_c2[40] ="遵循"; p_c3[40] ="620"; p_c1[40] ="zxzcdcwm"; p_qp1[40] ="zxz"; p_qp2[40] ="xun"; 
p_c2[41] ="赵熙"; p_c3[41] ="620"; p_c1[41] ="zxzcpsdh"; p_qp1[41] ="zxz"; p_qp2[41] ="xi"; 
p_c2[42] ="战巡"; p_c3[42] ="620"; p_c1[42] ="zxzcydpw"; p_qp1[42] ="zxz"; p_qp2[42] ="xun"; 
p_c2[43] ="子萱"; p_c3[43] ="620"; p_c1[43] ="zxzczghg"; p_qp1[43] ="zxz"; p_qp2[43] ="xuan"; 
p_c2[44] ="左旋"; p_c3[44] ="620"; p_c1[44] ="zxzfebsr"; p_qp1[44] ="zxz"; p_qp2[44] ="xuan"; 
p_c2[45] ="纂写"; p_c3[45] ="620"; p_c1[45] ="zxzgmhmh"; p_qp1[45] ="zxz"; p_qp2[45] ="xie"; 
p_c2[46] ="照写"; p_c3[46] ="620"; p_c1[46] ="zxzgshdh"; p_qp1[46] ="zxz"; p_qp2[46] ="xie"; 
p_c2[47] ="暂歇"; p_c3[47] ="620"; p_c1[47] ="zxzhkdhr"; p_qp1[47] ="zxz"; p_qp2[47] ="xie"; 
p_c2[48] ="真香"; p_c3[48] ="620"; p_c1[48] ="zxzhpkdh"; p_qp1[48] ="zxz"; p_qp2[48] ="xiang"; 
p_c2[49] ="赵秀"; p_c3[49] ="620"; p_c1[49] ="zxzhpwdp"; p_qp1[49] ="zxz"; p_qp2[49] ="xiu"; 
p_c2[50] ="子效"; p_c3[50] ="620"; p_c1[50] ="zxzjzbhx"; p_qp1[50] ="zxz"; p_qp2[50] ="xiao"; 
p_c2[51] ="真相"; p_c3[51] ="620"; p_c1[51] ="zxzmprdh"; p_qp1[51] ="zxz"; p_qp2[51] ="xiang"; 
p_c2[52] ="照相"; p_c3[52] ="620"; p_c1[52] ="zxzmsrdh"; p_qp1[52] ="zxz"; p_qp2[52] ="xiang"; 
p_c2[53] ="装熊"; p_c3[53] ="620"; p_c1[53] ="zxzntsyd"; p_qp1[53] ="zxz"; p_qp2[53] ="xiong"; 
p_c2[54] ="战熊"; p_c3[54] ="620"; p_c1[54] ="zxznyspd"; p_qp1[54] ="zxz"; p_qp2[54] ="xiong"; 
p_c2[55] ="子婿"; p_c3[55] ="620"; p_c1[55] ="zxznzzhy"; p_qp1[55] ="zxz"; p_qp2[55] ="xu"; 
p_c2[56] ="真系"; p_c3[56] ="620"; p_c1[56] ="zxzppydx"; p_qp1[56] ="zxz"; p_qp2[56] ="xi"; 
p_c2[57] ="赵县"; p_c3[57] ="620"; p_c1[57] ="zxzqpvdd"; p_qp1[57] ="zxz"; p_qp2[57] ="xian"; 
p_c2[58] ="忠县"; p_c3[58] ="620"; p_c1[58] ="zxzqsvvd"; p_qp1[58] ="zxz"; p_qp2[58] ="xian"; 
p_c2[59] ="筑信"; p_c3[59] ="620"; p_c1[59] ="zxzrgtfk"; p_qp1[59] ="zxz"; p_qp2[59] ="xin"; 
p_c2[60] ="智信"; p_c3[60] ="620"; p_c1[60] ="zxzrkthk"; p_qp1[60] ="zxz"; p_qp2[60] ="xin"; 
p_c2[61] ="纂修"; p_c3[61] ="620"; p_c1[61] ="zxzrmsms"; p_qp1[61] ="zxz"; p_qp2[61] ="xiu"; 
p_c2[62] ="真像"; p_c3[62] ="620"; p_c1[62] ="zxzrpdds"; p_qp1[62] ="zxz"; p_qp2[62] ="xiang"; 
p_c2[63] ="赵信"; p_c3[63] ="620"; p_c1[63] ="zxzrptdk"; p_qp1[63] ="zxz"; p_qp2[63] ="xin"; 
p_c2[64] ="忠信"; p_c3[64] ="620"; p_c1[64] ="zxzrstvk"; p_qp1[64] ="zxz"; p_qp2[64] ="xin"; 
p_c2[65] ="装修"; p_c3[65] ="620"; p_c1[65] ="zxzrtsys"; p_qp1[65] ="zxz"; p_qp2[65] ="xiu"; 
p_c2[66] ="政协"; p_c3[66] ="620"; p_c1[66] ="zxzsblxb"; p_qp1[66] ="zxz"; p_qp2[66] ="xie"; 
p_c2[67] ="哲学"; p_c3[67] ="620"; p_c1[67] ="zxzsjghz"; p_qp1[67] ="zxz"; p_qp2[67] ="xue"; 
p_c2[68] ="智祥"; p_c3[68] ="620"; p_c1[68] ="zxzsklhs"; p_qp1[68] ="zxz"; p_qp2[68] ="xiang"; 
p_c2[69] ="真学"; p_c3[69] ="620"; p_c1[69] ="zxzspgdz"; p_qp1[69] ="zxz"; p_qp2[69] ="xue"; 
p_c2[70] ="真喜"; p_c3[70] ="620"; p_c1[70] ="zxzspldh"; p_qp1[70] ="zxz"; p_qp2[70] ="xi"; 
p_c2[71] ="战线"; p_c3[71] ="620"; p_c1[71] ="zxzsygph"; p_qp1[71] ="zxz"; p_qp2[71] ="xian"; 
p_c2[72] ="子线"; p_c3[72] ="620"; p_c1[72] ="zxzszghh"; p_qp1[72] ="zxz"; p_qp2[72] ="xian"; 
p_c2[73] ="装卸"; p_c3[73] ="620"; p_c1[73] ="zxzwthyj"; p_qp1[73] ="zxz"; p_qp2[73] ="xie"; 
p_c2[74] ="真皙"; p_c3[74] ="620"; p_c1[74] ="zxzxppdr"; p_qp1[74] ="zxz"; p_qp2[74] ="xi"; 
p_c2[75] ="真凶"; p_c3[75] ="620"; p_c1[75] ="zxzxpvds"; p_qp1[75] ="zxz"; p_qp2[75] ="xiong"; 
p_c2[76] ="真希"; p_c3[76] ="620"; p_c1[76] ="zxzxpzdj"; p_qp1[76] ="zxz"; p_qp2[76] ="xi"; 
p_c2[77] ="子悬"; p_c3[77] ="620"; p_c1[77] ="zxzxzshv"; p_qp1[77] ="zxz"; p_qp2[77] ="xuan"; 
p_c2[78] ="左胸"; p_c3[78] ="620"; p_c1[78] ="zxzyebsx"; p_qp1[78] ="zxz"; p_qp2[78] ="xiong"; 
p_c2[79] ="左舷"; p_c3[79] ="620"; p_c1[79] ="zxzzetsy"; p_qp1[79] ="zxz"; p_qp2[79] ="xian"; 
p_c2[80] ="智舷"; p_c3[80] ="620"; p_c1[80] ="zxzzkthy"; p_qp1[80] ="zxz"; p_qp2[80] ="xian"; 
p_c2[81] ="孳息"; p_c3[81] ="620"; p_c1[81] ="zxzzlshv"; p_qp1[81] ="zxz"; p_qp2[81] ="xi"; 
p_c2[82] ="真息"; p_c3[82] ="620"; p_c1[82] ="zxzzpsdv"; p_qp1[82] ="zxz"; p_qp2[82] ="xi"; 
p_c2[83] ="装箱"; p_c3[83] ="620"; p_c1[83] ="zxzztmym"; p_qp1[83] ="zxz"; p_qp2[83] ="xiang"; 
p_c2[84] ="装笑"; p_c3[84] ="620"; p_c1[84] ="zxzztpyd"; p_qp1[84] ="zxz"; p_qp2[84] ="xiao"; 
// Indices 85 to 90 share "4320", sorted by code. The entries at 87 and 88 have the same p_c1
// string with different words, so p_c1 alone does not identify a single record in this table.
p_c2[85] ="真轩"; p_c3[85] ="4320"; p_c1[85] ="zxzcpeds"; p_qp1[85] ="zxz"; p_qp2[85] ="xuan"; 
p_c2[86] ="战靴"; p_c3[86] ="4320"; p_c1[86] ="zxzgyrpb"; p_qp1[86] ="zxz"; p_qp2[86] ="xue"; 
p_c2[87] ="赵鑫"; p_c3[87] ="4320"; p_c1[87] ="zxzjpjdj"; p_qp1[87] ="zxz"; p_qp2[87] ="xin"; 
p_c2[88] ="真鑫"; p_c3[88] ="4320"; p_c1[88] ="zxzjpjdj"; p_qp1[88] ="zxz"; p_qp2[88] ="xin"; 
p_c2[89] ="忠孝"; p_c3[89] ="4320"; p_c1[89] ="zxzlslvh"; p_qp1[89] ="zxz"; p_qp2[89] ="xiao"; 
p_c2[90] ="彰显"; p_c3[90] ="4320"; p_c1[90] ="zxzrlxph"; p_qp1[90] ="zxz"; p_qp2[90] ="xian"; 
// Index 91 is the only "50320" entry and the last one written. This is why the arrays need 92
// slots for this table.
p_c2[91] ="簪香"; p_c3[91] ="50320"; p_c1[91] ="zxzhjkbh"; p_qp1[91] ="zxz"; p_qp2[91] ="xiang"; 
}
    /// <summary>
    /// Loads only 3 entries, indices 0 to 2, with prefix "zya". Because it is so short, calling it
    /// after any other method here leaves that method's entries in slots 3 and above. Its p_qp2
    /// values follow the second character's syllable, as in the other tables.
    /// </summary>
    public static void zya1()
{
// Both "4320" entries come first, in code order: zyatjerk before zyayjwrk.
p_c2[0] ="赘言"; p_c3[0] ="4320"; p_c1[0] ="zyatjerk"; p_qp1[0] ="zya"; p_qp2[0] ="yan"; 
p_c2[1] ="赘语"; p_c3[1] ="4320"; p_c1[1] ="zyayjwrk"; p_qp1[1] ="zya"; p_qp2[1] ="yu"; 
// "8020" is the largest value here, so this entry is last, at index 2, even though its code
// zyabjyrd sorts ahead of the other two alphabetically.
p_c2[2] ="赘疣"; p_c3[2] ="8020"; p_c1[2] ="zyabjyrd"; p_qp1[2] ="zya"; p_qp2[2] ="you"; 
}

        #endregion


        #endregion

    }
}
