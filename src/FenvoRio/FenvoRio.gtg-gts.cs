/*
 * Loads fixed tables of two-character Chinese words into five static string arrays that act as
 * parallel columns, with one method per three-letter key. Each method writes one row per index,
 * starting at zero. For each row, p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 the method's key and p_qp2 the toneless pinyin of the word's second character. All
 * methods share the same arrays, so a call overwrites indices 0 to n-1 and leaves any higher index
 * holding data from an earlier call. Within each method, rows are ordered by the numeric value of
 * p_c3, then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public  partial class FenvoRio
    {
        /// <summary>
        /// gtg1 writes 28 rows, indices 0 to 27. Each of the five arrays therefore needs a length
        /// of at least 28; otherwise the first out-of-range store throws IndexOutOfRangeException
        /// after the earlier rows of this call are already written.
        /// </summary>
        public static void gtg1()
        {
// Every p_c1 here starts with "gtg", the same text stored in p_qp1. Codes that share a p_c3 value
// run alphabetically, as gtgbsbzk, gtgeypcn, gtghbsxh for the "340" rows.
p_c2[0]="刚贴";p_c3[0]="340";p_c1[0]="gtgbsbzk";p_qp1[0]="gtg";p_qp2[0]="tie";
p_c2[1]="冠天";p_c3[1]="340";p_c1[1]="gtgeypcn";p_qp1[1]="gtg";p_qp2[1]="tian";
p_c2[2]="故土";p_c3[2]="340";p_c1[2]="gtghbsxh";p_qp1[2]="gtg";p_qp2[2]="tu";
p_c2[3]="攻台";p_c3[3]="340";p_c1[3]="gtgmbjxh";p_qp1[3]="gtg";p_qp2[3]="tai";
p_c2[4]="官台";p_c3[4]="340";p_c1[4]="gtgmsjgh";p_qp1[4]="gtg";p_qp2[4]="tai";
p_c2[5]="宫体";p_c3[5]="340";p_c1[5]="gtgrkmkh";p_qp1[5]="gtg";p_qp2[5]="ti";
p_c2[6]="刚体";p_c3[6]="340";p_c1[6]="gtgrsmzh";p_qp1[6]="gtg";p_qp2[6]="ti";
// The order follows p_c3 as a number, not as text: "620" comes after "340", and "4320" comes later
// still, although plain string order would put "4320" before "620".
p_c2[7]="歌厅";p_c3[7]="620";p_c1[7]="gtgcdhrz";p_qp1[7]="gtg";p_qp2[7]="ting";
p_c2[8]="官厅";p_c3[8]="620";p_c1[8]="gtgcshgz";p_qp1[8]="gtg";p_qp2[8]="ting";
p_c2[9]="剐兔";p_c3[9]="620";p_c1[9]="gtgdskzd";p_qp1[9]="gtg";p_qp2[9]="tu";
p_c2[10]="冠泰";p_c3[10]="620";p_c1[10]="gtgfyncs";p_qp1[10]="gtg";p_qp2[10]="tai";
p_c2[11]="宫田";p_c3[11]="620";p_c1[11]="gtgkkhks";p_qp1[11]="gtg";p_qp2[11]="tian";
p_c2[12]="官田";p_c3[12]="620";p_c1[12]="gtgkshgs";p_qp1[12]="gtg";p_qp2[12]="tian";
p_c2[13]="寡头";p_c3[13]="620";p_c1[13]="gtglbzfd";p_qp1[13]="gtg";p_qp2[13]="tou";
p_c2[14]="敢头";p_c3[14]="620";p_c1[14]="gtgldzfd";p_qp1[14]="gtg";p_qp2[14]="tou";
p_c2[15]="官头";p_c3[15]="620";p_c1[15]="gtglszgd";p_qp1[15]="gtg";p_qp2[15]="tou";
p_c2[16]="贡糖";p_c3[16]="620";p_c1[16]="gtgmjgrk";p_qp1[16]="gtg";p_qp2[16]="tang";
p_c2[17]="宫廷";p_c3[17]="620";p_c1[17]="gtgrkwkn";p_qp1[17]="gtg";p_qp2[17]="ting";
p_c2[18]="官滩";p_c3[18]="620";p_c1[18]="gtgssygz";p_qp1[18]="gtg";p_qp2[18]="tan";
// This is the only "600320" row and the last one written, so it holds the largest p_c3 value in
// gtg1.
p_c2[19]="故态";p_c3[19]="620";p_c1[19]="gtgtbsxv";p_qp1[19]="gtg";p_qp2[19]="tai";
p_c2[20]="歌坛";p_c3[20]="620";p_c1[20]="gtgtdhrm";p_qp1[20]="gtg";p_qp2[20]="tan";
p_c2[21]="贡托";p_c3[21]="620";p_c1[21]="gtgtjprq";p_qp1[21]="gtg";p_qp2[21]="tuo";
p_c2[22]="卦摊";p_c3[22]="620";p_c1[22]="gtgtsydz";p_qp1[22]="gtg";p_qp2[22]="tan";
p_c2[23]="戆头";p_c3[23]="4320";p_c1[23]="gtglszvd";p_qp1[23]="gtg";p_qp2[23]="tou";
p_c2[24]="羹汤";p_c3[24]="4320";p_c1[24]="gtgsywdl";p_qp1[24]="gtg";p_qp2[24]="tang";
p_c2[25]="官塘";p_c3[25]="4320";p_c1[25]="gtgtsggk";p_qp1[25]="gtg";p_qp2[25]="tang";
p_c2[26]="刚踏";p_c3[26]="4320";p_c1[26]="gtgzsszr";p_qp1[26]="gtg";p_qp2[26]="ta";
p_c2[27]="汞炱";p_c3[27]="600320";p_c1[27]="gtgtzlnr";p_qp1[27]="gtg";p_qp2[27]="tai";
        }
        /// <summary>
        /// gth1 writes 9 rows, indices 0 to 8. If an earlier call such as gtg1 wrote more rows,
        /// indices 9 to 27 still hold that call's entries afterwards.
        /// </summary>
        public static void gth1()
        {
// Two rows share p_c3 "60" and are ordered by p_c1, so gthhhssh comes before gthrsmhh.
p_c2[0]="干土";p_c3[0]="60";p_c1[0]="gthhhssh";p_qp1[0]="gth";p_qp2[0]="tu";
p_c2[1]="工体";p_c3[1]="60";p_c1[1]="gthrsmhh";p_qp1[1]="gth";p_qp2[1]="ti";
p_c2[2]="鸽天";p_c3[2]="340";p_c1[2]="gthesphn";p_qp1[2]="gth";p_qp2[2]="tian";
p_c2[3]="干铜";p_c3[3]="340";p_c1[3]="gthjhjsk";p_qp1[3]="gth";p_qp2[3]="tong";
p_c2[4]="工团";p_c3[4]="340";p_c1[4]="gthksshp";p_qp1[4]="gth";p_qp2[4]="tuan";
p_c2[5]="工头";p_c3[5]="340";p_c1[5]="gthlszhd";p_qp1[5]="gth";p_qp2[5]="tou";
p_c2[6]="割台";p_c3[6]="340";p_c1[6]="gthmsjzh";p_qp1[6]="gth";p_qp2[6]="tai";
p_c2[7]="干特";p_c3[7]="340";p_c1[7]="gthnhtsc";p_qp1[7]="gth";p_qp2[7]="te";
p_c2[8]="干透";p_c3[8]="340";p_c1[8]="gthxhdsw";p_qp1[8]="gth";p_qp2[8]="tou";
        }
        /// <summary>
        /// gtj1 writes 29 rows, indices 0 to 28, one more than gtg1.
        /// </summary>
        public static void gtj1()
        {
p_c2[0]="改天";p_c3[0]="60";p_c1[0]="gtjebpxn";p_qp1[0]="gtj";p_qp2[0]="tian";
p_c2[1]="改土";p_c3[1]="60";p_c1[1]="gtjhbsxh";p_qp1[1]="gtj";p_qp2[1]="tu";
// "321" sits between "60" and "340", again in numeric order rather than string order.
p_c2[2]="够他";p_c3[2]="321";p_c1[2]="gtjrxzxv";p_qp1[2]="gtj";p_qp2[2]="ta";
p_c2[3]="锅贴";p_c3[3]="340";p_c1[3]="gtjbkbnk";p_qp1[3]="gtj";p_qp2[3]="tie";
p_c2[4]="钢套";p_c3[4]="340";p_c1[4]="gtjdjsxm";p_qp1[4]="gtj";p_qp2[4]="tao";
p_c2[5]="镉条";p_c3[5]="340";p_c1[5]="gtjfhcsd";p_qp1[5]="gtj";p_qp2[5]="tiao";
p_c2[6]="钢条";p_c3[6]="340";p_c1[6]="gtjfjcxd";p_qp1[6]="gtj";p_qp2[6]="tiao";
p_c2[7]="骨条";p_c3[7]="340";p_c1[7]="gtjfzcyd";p_qp1[7]="gtj";p_qp2[7]="tiao";
p_c2[8]="锅台";p_c3[8]="340";p_c1[8]="gtjmkjnh";p_qp1[8]="gtj";p_qp2[8]="tai";
p_c2[9]="改填";p_c3[9]="340";p_c1[9]="gtjtbzxb";p_qp1[9]="gtj";p_qp2[9]="tian";
p_c2[10]="锅泰";p_c3[10]="620";p_c1[10]="gtjfknns";p_qp1[10]="gtj";p_qp2[10]="tai";
p_c2[11]="铬铁";p_c3[11]="620";p_c1[11]="gtjjfbkd";p_qp1[11]="gtj";p_qp2[11]="tie";
p_c2[12]="铬铜";p_c3[12]="620";p_c1[12]="gtjjfjkk";p_qp1[12]="gtj";p_qp2[12]="tong";
p_c2[13]="镉铜";p_c3[13]="620";p_c1[13]="gtjjhjsk";p_qp1[13]="gtj";p_qp2[13]="tong";
p_c2[14]="钢铁";p_c3[14]="620";p_c1[14]="gtjjjbxd";p_qp1[14]="gtj";p_qp2[14]="tie";
p_c2[15]="钩头";p_c3[15]="620";p_c1[15]="gtjlbzmd";p_qp1[15]="gtj";p_qp2[15]="tou";
p_c2[16]="钢头";p_c3[16]="620";p_c1[16]="gtjljzxd";p_qp1[16]="gtj";p_qp2[16]="tou";
p_c2[17]="骨头";p_c3[17]="620";p_c1[17]="gtjlzzyd";p_qp1[17]="gtj";p_qp2[17]="tou";
p_c2[18]="果糖";p_c3[18]="620";p_c1[18]="gtjmcgnk";p_qp1[18]="gtj";p_qp2[18]="tang";
p_c2[19]="冈特";p_c3[19]="620";p_c1[19]="gtjnptdc";p_qp1[19]="gtj";p_qp2[19]="te";
p_c2[20]="够甜";p_c3[20]="620";p_c1[20]="gtjsxnxh";p_qp1[20]="gtj";p_qp2[20]="tian";
p_c2[21]="骨汤";p_c3[21]="620";p_c1[21]="gtjszwyl";p_qp1[21]="gtj";p_qp2[21]="tang";
p_c2[22]="钢托";p_c3[22]="620";p_c1[22]="gtjtjpxq";p_qp1[22]="gtj";p_qp2[22]="tuo";
p_c2[23]="钢筒";p_c3[23]="620";p_c1[23]="gtjzjjxk";p_qp1[23]="gtj";p_qp2[23]="tong";
p_c2[24]="骨筒";p_c3[24]="620";p_c1[24]="gtjzzjyk";p_qp1[24]="gtj";p_qp2[24]="tong";
p_c2[25]="钙铁";p_c3[25]="4320";p_c1[25]="gtjjhbwd";p_qp1[25]="gtj";p_qp2[25]="tie";
p_c2[26]="镐头";p_c3[26]="4320";p_c1[26]="gtjltzjd";p_qp1[26]="gtj";p_qp2[26]="tou";
p_c2[27]="钢砼";p_c3[27]="4320";p_c1[27]="gtjsjrxg";p_qp1[27]="gtj";p_qp2[27]="tong";
// p_qp2 values repeat within a method: "tie" appears at indices 3, 11, 14, 25 and 28 here, so
// p_qp2 alone does not identify a row.
p_c2[28]="锆铁";p_c3[28]="600320";p_c1[28]="gtjjnbkd";p_qp1[28]="gtj";p_qp2[28]="tie";
        }
        /// <summary>
        /// gtk1 writes 14 rows, indices 0 to 13, and every p_qp1 is "gtk".
        /// </summary>
        public static void gtk1()
        {
p_c2[0]="国土";p_c3[0]="60";p_c1[0]="gtkhwsdh";p_qp1[0]="gtk";p_qp2[0]="tu";
p_c2[1]="国体";p_c3[1]="60";p_c1[1]="gtkrwmdh";p_qp1[1]="gtk";p_qp2[1]="ti";
p_c2[2]="国泰";p_c3[2]="340";p_c1[2]="gtkfwnds";p_qp1[2]="gtk";p_qp2[2]="tai";
p_c2[3]="国铁";p_c3[3]="340";p_c1[3]="gtkjwbdd";p_qp1[3]="gtk";p_qp2[3]="tie";
p_c2[4]="国特";p_c3[4]="340";p_c1[4]="gtknwtdc";p_qp1[4]="gtk";p_qp2[4]="te";
p_c2[5]="固体";p_c3[5]="340";p_c1[5]="gtkrsmkh";p_qp1[5]="gtk";p_qp2[5]="ti";
p_c2[6]="国焘";p_c3[6]="340";p_c1[6]="gtkswsdd";p_qp1[6]="gtk";p_qp2[6]="tao";
p_c2[7]="国投";p_c3[7]="340";p_c1[7]="gtktwjdy";p_qp1[7]="gtk";p_qp2[7]="tou";
p_c2[8]="国通";p_c3[8]="340";p_c1[8]="gtkywddw";p_qp1[8]="gtk";p_qp2[8]="tong";
p_c2[9]="国腿";p_c3[9]="340";p_c1[9]="gtkywgdz";p_qp1[9]="gtk";p_qp2[9]="tui";
// The four "620" rows are ordered by p_c1: gtkndtkc, gtknstkc, gtktsskv, then gtkysdbw.
p_c2[10]="哥特";p_c3[10]="620";p_c1[10]="gtkndtkc";p_qp1[10]="gtk";p_qp2[10]="te";
p_c2[11]="固特";p_c3[11]="620";p_c1[11]="gtknstkc";p_qp1[11]="gtk";p_qp2[11]="te";
p_c2[12]="固态";p_c3[12]="620";p_c1[12]="gtktsskv";p_qp1[12]="gtk";p_qp2[12]="tai";
p_c2[13]="贯通";p_c3[13]="620";p_c1[13]="gtkysdbw";p_qp1[13]="gtk";p_qp2[13]="tong";
        }
        /// <summary>
        /// gtl1 writes 8 rows, indices 0 to 7. Its p_c3 values run 41, 60, 340, 340, 620, 4040,
        /// 4320, 8020, so each row's value is at least the previous row's numeric value.
        /// </summary>
        public static void gtl1()
        {
p_c2[0]="关他";p_c3[0]="41";p_c1[0]="gtlrezrv";p_qp1[0]="gtl";p_qp2[0]="ta";
p_c2[1]="关天";p_c3[1]="60";p_c1[1]="gtleeprn";p_qp1[1]="gtl";p_qp2[1]="tian";
p_c2[2]="关头";p_c3[2]="340";p_c1[2]="gtllezrd";p_qp1[2]="gtl";p_qp2[2]="tou";
p_c2[3]="关停";p_c3[3]="340";p_c1[3]="gtlretrd";p_qp1[3]="gtl";p_qp2[3]="ting";
p_c2[4]="耕田";p_c3[4]="620";p_c1[4]="gtlkehds";p_qp1[4]="gtl";p_qp2[4]="tian";
p_c2[5]="关统";p_c3[5]="4040";p_c1[5]="gtlsetry";p_qp1[5]="gtl";p_qp2[5]="tong";
p_c2[6]="龚滩";p_c3[6]="4320";p_c1[6]="gtlsnybz";p_qp1[6]="gtl";p_qp2[6]="tan";
p_c2[7]="龚郯";p_c3[7]="8020";p_c1[7]="gtlynwbs";p_qp1[7]="gtl";p_qp2[7]="tan";
        }
        /// <summary>
        /// gtm1 writes 17 rows, indices 0 to 16, with p_c3 running from "340" up to a single "8020"
        /// row at the end.
        /// </summary>
        public static void gtm1()
        {
p_c2[0]="柜贴";p_c3[0]="340";p_c1[0]="gtmbfbgk";p_qp1[0]="gtm";p_qp2[0]="tie";
p_c2[1]="杆套";p_c3[1]="340";p_c1[1]="gtmdessm";p_qp1[1]="gtm";p_qp2[1]="tao";
p_c2[2]="柜台";p_c3[2]="340";p_c1[2]="gtmmfjgh";p_qp1[2]="gtm";p_qp2[2]="tai";
p_c2[3]="根特";p_c3[3]="340";p_c1[3]="gtmnjtyc";p_qp1[3]="gtm";p_qp2[3]="te";
p_c2[4]="柜体";p_c3[4]="340";p_c1[4]="gtmrfmgh";p_qp1[4]="gtm";p_qp2[4]="ti";
p_c2[5]="棍徒";p_c3[5]="620";p_c1[5]="gtmcrtbr";p_qp1[5]="gtm";p_qp2[5]="tu";
p_c2[6]="构图";p_c3[6]="620";p_c1[6]="gtmkbfml";p_qp1[6]="gtm";p_qp2[6]="tu";
p_c2[7]="糕团";p_c3[7]="620";p_c1[7]="gtmkyshp";p_qp1[7]="gtm";p_qp2[7]="tuan";
p_c2[8]="杆头";p_c3[8]="620";p_c1[8]="gtmlezsd";p_qp1[8]="gtm";p_qp2[8]="tou";
p_c2[9]="阁汤";p_c3[9]="620";p_c1[9]="gtmsfwkl";p_qp1[9]="gtm";p_qp2[9]="tang";
p_c2[10]="杆塔";p_c3[10]="620";p_c1[10]="gtmtecsh";p_qp1[10]="gtm";p_qp2[10]="ta";
p_c2[11]="杠胎";p_c3[11]="620";p_c1[11]="gtmyemsk";p_qp1[11]="gtm";p_qp2[11]="tai";
p_c2[12]="柜腿";p_c3[12]="620";p_c1[12]="gtmyfggz";p_qp1[12]="gtm";p_qp2[12]="tui";
p_c2[13]="格条";p_c3[13]="4040";p_c1[13]="gtmffckd";p_qp1[13]="gtm";p_qp2[13]="tiao";
p_c2[14]="格田";p_c3[14]="4320";p_c1[14]="gtmkfhks";p_qp1[14]="gtm";p_qp2[14]="tian";
p_c2[15]="格头";p_c3[15]="4320";p_c1[15]="gtmlfzkd";p_qp1[15]="gtm";p_qp2[15]="tou";
p_c2[16]="格塘";p_c3[16]="8020";p_c1[16]="gtmtfgkk";p_qp1[16]="gtm";p_qp2[16]="tang";
        }
        /// <summary>
        /// gtn1 writes 9 rows, indices 0 to 8; its first row alone carries "60" and its second
        /// alone "321".
        /// </summary>
        public static void gtn1()
        {
p_c2[0]="共同";p_c3[0]="60";p_c1[0]="gtnjphdk";p_qp1[0]="gtn";p_qp2[0]="tong";
p_c2[1]="告他";p_c3[1]="321";p_c1[1]="gtnrjzhv";p_qp1[1]="gtn";p_qp2[1]="ta";
p_c2[2]="共图";p_c3[2]="340";p_c1[2]="gtnkpfdl";p_qp1[2]="gtn";p_qp2[2]="tu";
p_c2[3]="共拓";p_c3[3]="340";p_c1[3]="gtntpcdk";p_qp1[3]="gtn";p_qp2[3]="tuo";
p_c2[4]="共通";p_c3[4]="340";p_c1[4]="gtnypddw";p_qp1[4]="gtn";p_qp2[4]="tong";
p_c2[5]="恭泰";p_c3[5]="620";p_c1[5]="gtnfbnss";p_qp1[5]="gtn";p_qp2[5]="tai";
p_c2[6]="告退";p_c3[6]="620";p_c1[6]="gtngjdhw";p_qp1[6]="gtn";p_qp2[6]="tui";
p_c2[7]="革退";p_c3[7]="620";p_c1[7]="gtngzdhw";p_qp1[7]="gtn";p_qp2[7]="tui";
p_c2[8]="恭听";p_c3[8]="620";p_c1[8]="gtnkbcss";p_qp1[8]="gtn";p_qp2[8]="ting";
        }
        /// <summary>
        /// gtp1 writes 7 rows. Four share "41" and three share "321", and each group is ordered
        /// alphabetically by p_c1.
        /// </summary>
        public static void gtp1()
        {
p_c2[0]="个条";p_c3[0]="41";p_c1[0]="gtpfncsd";p_qp1[0]="gtp";p_qp2[0]="tiao";
p_c2[1]="个同";p_c3[1]="41";p_c1[1]="gtpjnhsk";p_qp1[1]="gtp";p_qp2[1]="tong";
p_c2[2]="个台";p_c3[2]="41";p_c1[2]="gtpmnjsh";p_qp1[2]="gtp";p_qp2[2]="tai";
p_c2[3]="个体";p_c3[3]="41";p_c1[3]="gtprnmsh";p_qp1[3]="gtp";p_qp2[3]="ti";
p_c2[4]="个图";p_c3[4]="321";p_c1[4]="gtpknfsl";p_qp1[4]="gtp";p_qp2[4]="tu";
p_c2[5]="个团";p_c3[5]="321";p_c1[5]="gtpknssp";p_qp1[5]="gtp";p_qp2[5]="tuan";
p_c2[6]="个头";p_c3[6]="321";p_c1[6]="gtplnzsd";p_qp1[6]="gtp";p_qp2[6]="tou";
        }
        /// <summary>
        /// gtq1 writes 4 rows, indices 0 to 3: one "60" row followed by three "340" rows.
        /// </summary>
        public static void gtq1()
        {
p_c2[0]="狗套";p_c3[0]="60";p_c1[0]="gtqdbskm";p_qp1[0]="gtq";p_qp2[0]="tao";
p_c2[1]="狗头";p_c3[1]="340";p_c1[1]="gtqlbzkd";p_qp1[1]="gtq";p_qp2[1]="tou";
p_c2[2]="狗腿";p_c3[2]="340";p_c1[2]="gtqybgkz";p_qp1[2]="gtq";p_qp2[2]="tui";
p_c2[3]="狗跳";p_c3[3]="340";p_c1[3]="gtqzbhke";p_qp1[3]="gtq";p_qp2[3]="tiao";
        }
        /// <summary>
        /// gtr1 writes only 2 rows. After it runs, indices from 2 upward still hold whatever an
        /// earlier call stored there.
        /// </summary>
        public static void gtr1()
        {
p_c2[0]="供他";p_c3[0]="41";p_c1[0]="gtrrnzbv";p_qp1[0]="gtr";p_qp2[0]="ta";
p_c2[1]="供体";p_c3[1]="60";p_c1[1]="gtrrnmbh";p_qp1[1]="gtr";p_qp2[1]="ti";
        }
        /// <summary>
        /// gts1 writes 32 rows, indices 0 to 31, the most of any method here. Arrays of length 32
        /// are therefore enough for every method in this class to run without an out-of-range
        /// store.
        /// </summary>
        public static void gts1()
        {
p_c2[0]="古藤";p_c3[0]="60";p_c1[0]="gtscjyhs";p_qp1[0]="gts";p_qp2[0]="teng";
p_c2[1]="古天";p_c3[1]="60";p_c1[1]="gtsejphn";p_qp1[1]="gts";p_qp2[1]="tian";
p_c2[2]="古体";p_c3[2]="60";p_c1[2]="gtsrjmhh";p_qp1[2]="gts";p_qp2[2]="ti";
p_c2[3]="古陶";p_c3[3]="340";p_c1[3]="gtsejbhf";p_qp1[3]="gts";p_qp2[3]="tao";
p_c2[4]="古铜";p_c3[4]="340";p_c1[4]="gtsjjjhk";p_qp1[4]="gts";p_qp2[4]="tong";
p_c2[5]="古田";p_c3[5]="340";p_c1[5]="gtskjhhs";p_qp1[5]="gts";p_qp2[5]="tian";
p_c2[6]="古桐";p_c3[6]="340";p_c1[6]="gtsmjjhk";p_qp1[6]="gts";p_qp2[6]="tong";
p_c2[7]="古檀";p_c3[7]="340";p_c1[7]="gtsmjthd";p_qp1[7]="gts";p_qp2[7]="tan";
// The p_c1 code gtsmnjsh shares its last five letters with gtpmnjsh for 个台 in gtp1, so only the
// three-letter prefix tells the two apart.
p_c2[8]="港台";p_c3[8]="340";p_c1[8]="gtsmnjsh";p_qp1[8]="gts";p_qp2[8]="tai";
p_c2[9]="古塔";p_c3[9]="340";p_c1[9]="gtstjchh";p_qp1[9]="gts";p_qp2[9]="ta";
p_c2[10]="古托";p_c3[10]="340";p_c1[10]="gtstjphq";p_qp1[10]="gts";p_qp2[10]="tuo";
p_c2[11]="馆陶";p_c3[11]="620";p_c1[11]="gtsegbgf";p_qp1[11]="gts";p_qp2[11]="tao";
p_c2[12]="沟铁";p_c3[12]="620";p_c1[12]="gtsjbbmd";p_qp1[12]="gts";p_qp2[12]="tie";
p_c2[13]="沟头";p_c3[13]="620";p_c1[13]="gtslbzmd";p_qp1[13]="gts";p_qp2[13]="tou";
p_c2[14]="岗头";p_c3[14]="620";p_c1[14]="gtsljzxd";p_qp1[14]="gts";p_qp2[14]="tou";
p_c2[15]="港头";p_c3[15]="620";p_c1[15]="gtslnzsd";p_qp1[15]="gts";p_qp2[15]="tou";
p_c2[16]="灌桶";p_c3[16]="620";p_c1[16]="gtsmcmzy";p_qp1[16]="gts";p_qp2[16]="tong";
p_c2[17]="滚涂";p_c3[17]="620";p_c1[17]="gtsslryx";p_qp1[17]="gts";p_qp2[17]="tu";
p_c2[18]="滚汤";p_c3[18]="620";p_c1[18]="gtsslwyl";p_qp1[18]="gts";p_qp2[18]="tang";
p_c2[19]="刮涂";p_c3[19]="620";p_c1[19]="gtsssrzx";p_qp1[19]="gts";p_qp2[19]="tu";
p_c2[20]="岗亭";p_c3[20]="620";p_c1[20]="gtstjkxd";p_qp1[20]="gts";p_qp2[20]="ting";
p_c2[21]="港塔";p_c3[21]="620";p_c1[21]="gtstncsh";p_qp1[21]="gts";p_qp2[21]="ta";
p_c2[22]="沟通";p_c3[22]="620";p_c1[22]="gtsybdmw";p_qp1[22]="gts";p_qp2[22]="tong";
p_c2[23]="港通";p_c3[23]="620";p_c1[23]="gtsyndsw";p_qp1[23]="gts";p_qp2[23]="tong";
p_c2[24]="滚筒";p_c3[24]="620";p_c1[24]="gtszljyk";p_qp1[24]="gts";p_qp2[24]="tong";
// The two "4040" rows come between the "620" and "4320" groups, ordered by p_c1 as gtshtsth then
// gtstjghk.
p_c2[25]="硅土";p_c3[25]="4040";p_c1[25]="gtshtsth";p_qp1[25]="gts";p_qp2[25]="tu";
p_c2[26]="古塘";p_c3[26]="4040";p_c1[26]="gtstjghk";p_qp1[26]="gts";p_qp2[26]="tang";
p_c2[27]="硅铁";p_c3[27]="4320";p_c1[27]="gtsjtbtd";p_qp1[27]="gts";p_qp2[27]="tie";
p_c2[28]="滚烫";p_c3[28]="4320";p_c1[28]="gtstllyr";p_qp1[28]="gts";p_qp2[28]="tang";
p_c2[29]="港塘";p_c3[29]="4320";p_c1[29]="gtstngsk";p_qp1[29]="gts";p_qp2[29]="tang";
p_c2[30]="硅酮";p_c3[30]="4320";p_c1[30]="gtsytjtk";p_qp1[30]="gts";p_qp2[30]="tong";
// This last row holds the largest p_c3 value in gts1, "8020", after four "4320" rows.
p_c2[31]="硅碳";p_c3[31]="8020";p_c1[31]="gtsststh";p_qp1[31]="gts";p_qp2[31]="tan";
        }
    }
}
