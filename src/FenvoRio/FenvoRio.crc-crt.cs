/*
 * Fills five index-aligned string stores (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed two-character
 * word entries, one loader method per three-letter key such as crc or crt. Slot i of all five
 * stores describes one entry: the word in p_c2, a digit string in p_c3, a code in p_c1, the
 * loader's key in p_qp1, and the second character's toneless pinyin in p_qp2. Every loader writes
 * from index 0 upward without gaps and clears nothing. Each call therefore replaces the previous
 * loader's entries from the bottom and leaves any slot past its own last index holding older
 * values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       /// <summary>
       /// Loads the 26 crc entries into indices 0 to 25, so each store must already accept index
       /// 25. Entries are laid out by ascending numeric p_c3 (321, 340, 620, 4040, 4320, 604020),
       /// and inside a run of equal p_c3 by ascending p_c1, for example crcpcncn then crcppncn.
       /// Inserting an entry while keeping that layout means renumbering every later index in all
       /// five stores together.
       /// </summary>
       public  static void crc1()
       {

           // Each entry is five assignments sharing one index. p_c1 begins with the same three
           // letters as p_qp1, and p_qp2 is the toneless pinyin of the second character, here 人
           // giving ren.
           p_c2[0] = "蠢人";
           p_c3[0] = "321";
           p_c1[0] = "crcpcncn";
           p_qp1[0] = "crc";
           p_qp2[0] = "ren";

           p_c2[1] = "藏人";
           p_c3[1] = "321";
           p_c1[1] = "crcppncn";
           p_qp1[1] = "crc";
           p_qp2[1] = "ren";
           p_c2[2] = "茶人";
           p_c3[2] = "321";
           p_c1[2] = "crcprnmn";
           p_qp1[2] = "crc";
           p_qp2[2] = "ren";

           p_c2[3] = "草人";
           p_c3[3] = "321";
           p_c1[3] = "crcprnsn";
           p_qp1[3] = "crc";
           p_qp2[3] = "ren";

           p_c2[4] = "出人";
           p_c3[4] = "321";
           p_c1[4] = "crcpvnsn";
           p_qp1[4] = "crc";
           p_qp2[4] = "ren";


           // The 340 run spans indices 5 to 13. p_qp1 stays crc while p_qp2 follows the second
           // character: 若 gives ruo, 日 gives ri, 如 and 入 give ru.
           p_c2[5] = "藏若";
           p_c3[5] = "340";
           p_c1[5] = "crccpzck";
           p_qp1[5] = "crc";
           p_qp2[5] = "ruo";

           p_c2[6] = "出若";
           p_c3[6] = "340";
           p_c1[6] = "crccvzsk";
           p_qp1[6] = "crc";
           p_qp2[6] = "ruo";

           p_c2[7] = "出日";
           p_c3[7] = "340";
           p_c1[7] = "crcjvhsh";
           p_qp1[7] = "crc";
           p_qp2[7] = "ri";
           p_c2[8] = "草如";
           p_c3[8] = "340";
           p_c1[8] = "crcnrjsh";
           p_qp1[8] = "crc";
           p_qp2[8] = "ru";

           p_c2[9] = "藏入";
           p_c3[9] = "340";
           p_c1[9] = "crcppwcw";
           p_qp1[9] = "crc";
           p_qp2[9] = "ru";


           p_c2[10] = "刺入";
           p_c3[10] = "340";
           p_c1[10] = "crcpswzw";
           p_qp1[10] = "crc";
           p_qp2[10] = "ru";

           p_c2[11] = "出入";
           p_c3[11] = "340";
           p_c1[11] = "crcpvwsw";
           p_qp1[11] = "crc";
           p_qp2[11] = "ru";

           p_c2[12] = "曹溶";
           p_c3[12] = "340";
           p_c1[12] = "crcsrxrk";
           p_qp1[12] = "crc";
           p_qp2[12] = "rong";

           p_c2[13] = "出让";
           p_c3[13] = "340";
           p_c1[13] = "crcyvbsh";
           p_qp1[13] = "crc";
           p_qp2[13] = "rang";




           // The 620 run spans indices 14 to 20, with p_c1 rising from crcccgnm to crczspzd.
           p_c2[14] = "柴荣";
           p_c3[14] = "620";
           p_c1[14] = "crcccgnm";
           p_qp1[14] = "crc";
           p_qp2[14] = "rong";
           p_c2[15] = "曹锐";
           p_c3[15] = "620";
           p_c1[15] = "crcjrlrx";
           p_qp1[15] = "crc";
           p_qp2[15] = "rui";
           p_c2[16] = "创锐";
           p_c3[16] = "620";
           p_c1[16] = "crcjslzx";
           p_qp1[16] = "crc";
           p_qp2[16] = "rui";
           p_c2[17] = "曹仁";
           p_c3[17] = "620";
           p_c1[17] = "crcrrhrh";
           p_qp1[17] = "crc";
           p_qp2[17] = "ren";
           p_c2[18] = "出任";
           p_c3[18] = "620";
           p_c1[18] = "crcrvqsh";
           p_qp1[18] = "crc";
           p_qp2[18] = "ren";
           p_c2[19] = "创瑞";
           p_c3[19] = "620";
           p_c1[19] = "crcwssze";
           p_qp1[19] = "crc";
           p_qp2[19] = "rui";

           p_c2[20] = "刺刃";
           p_c3[20] = "620";
           p_c1[20] = "crczspzd";
           p_qp1[20] = "crc";
           p_qp2[20] = "ren";


           // Index 21 is the lone 4040 entry. It sits after the 620 run and before the 4320 run at
           // 22 to 24, so the numeric order holds.
           p_c2[21] = "粲然";
           p_c3[21] = "4040";
           p_c1[21] = "crcxydmh";
           p_qp1[21] = "crc";
           p_qp2[21] = "ran";

           p_c2[22] = "曹睿";
           p_c3[22] = "4320";
           p_c1[22] = "crcbrgrm";
           p_qp1[22] = "crc";
           p_qp2[22] = "rui";
           p_c2[23] = "苍娆";
           p_c3[23] = "4320";
           p_c1[23] = "crcnryjw";
           p_qp1[23] = "crc";
           p_qp2[23] = "rao";
           p_c2[24] = "雌蕊";
           p_c3[24] = "4320";
           p_c1[24] = "crcxzxhx";
           p_qp1[24] = "crc";
           p_qp2[24] = "rui";

           p_c2[25] = "苁蓉";
           // The only 604020 value in this file, placed last because it is the largest p_c3 here.
           p_c3[25] = "604020";
           p_c1[25] = "crccrxrk";
           p_qp1[25] = "crc";
           p_qp2[25] = "rong";



        }// crc1

       /// <summary>
       /// Loads only three crd entries, at indices 0 to 2. If a longer loader such as crc1 ran
       /// earlier, indices 3 to 25 still hold its values afterwards. Order is 60 first, then the
       /// two 340 entries by p_c1, with crdpywpw before crdrgshv.
       /// </summary>
       public  static void crd1()
       {



           p_c2[0] = "残日";
           p_c3[0] = "60";
           p_c1[0] = "crdjghhh";
           p_qp1[0] = "crd";
           p_qp2[0] = "ri";


           p_c2[1] = "戳入";
           p_c3[1] = "340";
           p_c1[1] = "crdpywpw";
           p_qp1[1] = "crd";
           p_qp2[1] = "ru";

           p_c2[2] = "残忍";
           p_c3[2] = "340";
           p_c1[2] = "crdrgshv";
           p_qp1[2] = "crd";
           p_qp2[2] = "ren";

        }// crd1
       /// <summary>
       /// Writes eleven cre entries to indices 0 through 10 in the runs 60, 321, 340 (two), 620
       /// (six) and 4320 (one). Within the 620 run, indices 4 to 9 climb by p_c1 from crecfgxm to
       /// crexfrxk.
       /// </summary>
       public  static void cre1()
       {
           p_c2[0] = "除日";
           p_c3[0] = "60";
           p_c1[0] = "crejrhxh";
           p_qp1[0] = "cre";
           p_qp2[0] = "ri";

           p_c2[1] = "陈人";
           p_c3[1] = "321";
           p_c1[1] = "crepfnxn";
           p_qp1[1] = "cre";
           p_qp2[1] = "ren";
           p_c2[2] = "陈融";
           p_c3[2] = "340";
           p_c1[2] = "cregfzxd";
           p_qp1[2] = "cre";
           p_qp2[2] = "rong";

           p_c2[3] = "除热";
           p_c3[3] = "340";
           p_c1[3] = "crezrsxd";
           p_qp1[3] = "cre";
           p_qp2[3] = "re";

           p_c2[4] = "陈荣";
           p_c3[4] = "620";
           p_c1[4] = "crecfgxm";
           p_qp1[4] = "cre";
           p_qp2[4] = "rong";
           p_c2[5] = "耻辱";
           p_c3[5] = "620";
           p_c1[5] = "crecsssd";
           p_qp1[5] = "cre";
           p_qp2[5] = "ru";
           p_c2[6] = "陈锐";
           p_c3[6] = "620";
           p_c1[6] = "crejflxx";
           p_qp1[6] = "cre";
           p_qp2[6] = "rui";
           p_c2[7] = "陈润";
           p_c3[7] = "620";
           p_c1[7] = "cresfmxw";
           p_qp1[7] = "cre";
           p_qp2[7] = "run";
           p_c2[8] = "陈瑞";
           p_c3[8] = "620";
           p_c1[8] = "crewfsxe";
           p_qp1[8] = "cre";
           p_qp2[8] = "rui";
           p_c2[9] = "陈容";
           p_c3[9] = "620";
           p_c1[9] = "crexfrxk";
           p_qp1[9] = "cre";
           p_qp2[9] = "rong";



           // The single 4320 entry goes last at index 10 because 4320 exceeds every other p_c3 in
           // this loader.
           p_c2[10] = "陈蓉";
           p_c3[10] = "4320";
           p_c1[10] = "crecfxxk";
           p_qp1[10] = "cre";
           p_qp2[10] = "rong";



        }// cre1
       /// <summary>
       /// Writes eleven crf entries to indices 0 to 10. p_c3 is ranked as a number: 41 at index 0
       /// comes before the 60 run at 1 to 4, then 340 at 5 to 8, 620 at 9 and 4320 at 10.
       /// </summary>
       public  static void crf1()
       {

           p_c2[0] = "车人";
           p_c3[0] = "41";
           p_c1[0] = "crfphnsn";
           p_qp1[0] = "crf";
           p_qp2[0] = "ren";


           // The four 60 entries share p_c3 and are ordered by p_c1 alone: crfjhhsh, crfnhjsh,
           // crfrhwsp, crfyhbsh.
           p_c2[1] = "车日";
           p_c3[1] = "60";
           p_c1[1] = "crfjhhsh";
           p_qp1[1] = "crf";
           p_qp2[1] = "ri";
           p_c2[2] = "车如";
           p_c3[2] = "60";
           p_c1[2] = "crfnhjsh";
           p_qp1[2] = "crf";
           p_qp2[2] = "ru";
           p_c2[3] = "车仍";
           p_c3[3] = "60";
           p_c1[3] = "crfrhwsp";
           p_qp1[3] = "crf";
           p_qp2[3] = "reng";
           p_c2[4] = "车让";
           p_c3[4] = "60";
           p_c1[4] = "crfyhbsh";
           p_qp1[4] = "crf";
           p_qp2[4] = "rang";

           p_c2[5] = "春日";
           p_c3[5] = "340";
           p_c1[5] = "crfjnhrh";
           p_qp1[5] = "crf";
           p_qp2[5] = "ri";
           p_c2[6] = "处仍";
           p_c3[6] = "340";
           p_c1[6] = "crfrswdp";
           p_qp1[6] = "crf";
           p_qp2[6] = "reng";
           p_c2[7] = "车容";
           p_c3[7] = "340";
           p_c1[7] = "crfxhrsk";
           p_qp1[7] = "crf";
           p_qp2[7] = "rong";
           p_c2[8] = "车热";
           p_c3[8] = "340";
           p_c1[8] = "crfzhssd";
           p_qp1[8] = "crf";
           p_qp2[8] = "re";



           // 春荣 at index 9 is the lone 620 entry; 春蕊 at index 10 follows with 4320.
           p_c2[9] = "春荣";
           p_c3[9] = "620";
           p_c1[9] = "crfcngrm";
           p_qp1[9] = "crf";
           p_qp2[9] = "rong";
           p_c2[10] = "春蕊";
           p_c3[10] = "4320";
           p_c1[10] = "crfxnxrx";
           p_qp1[10] = "crf";
           p_qp2[10] = "rui";




        }// crf1
       /// <summary>
       /// Writes six crg entries at indices 0 to 5 in the runs 321 (two), 340 (one) and 620
       /// (three). Within the 620 run, p_c1 rises from crgnppzd to crgyccnc.
       /// </summary>
       public  static void crg1()
       {


           p_c2[0] = "丑人";
           p_c3[0] = "321";
           p_c1[0] = "crgphnsn";
           p_qp1[0] = "crg";
           p_qp2[0] = "ren";
           p_c2[1] = "成人";
           p_c3[1] = "321";
           p_c1[1] = "crgppnzn";
           p_qp1[1] = "crg";
           p_qp2[1] = "ren";


           p_c2[2] = "成日";
           p_c3[2] = "340";
           p_c1[2] = "crgjphzh";
           p_qp1[2] = "crg";
           p_qp2[2] = "ri";



           p_c2[3] = "成肉";
           p_c3[3] = "620";
           p_c1[3] = "crgnppzd";
           p_qp1[3] = "crg";
           p_qp2[3] = "rou";
           p_c2[4] = "成仁";
           p_c3[4] = "620";
           p_c1[4] = "crgrphzh";
           p_qp1[4] = "crg";
           p_qp2[4] = "ren";
           p_c2[5] = "床褥";
           p_c3[5] = "620";
           p_c1[5] = "crgyccnc";
           p_qp1[5] = "crg";
           p_qp2[5] = "ru";



        }// crg1
       /// <summary>
       /// Writes twelve crh entries at indices 0 to 11: one 60, one 321, four 340, five 620 and one
       /// 4320. Like the other loaders it only assigns and returns nothing, so its effect shows
       /// only through the shared stores.
       /// </summary>
       public  static void crh1()
       {

           p_c2[0] = "厂日";
           p_c3[0] = "60";
           p_c1[0] = "crhjphph";
           p_qp1[0] = "crh";
           p_qp2[0] = "ri";


           p_c2[1] = "才人";
           p_c3[1] = "321";
           p_c1[1] = "crhpznpn";
           p_qp1[1] = "crh";
           p_qp2[1] = "ren";
           p_c2[2] = "灿若";
           p_c3[2] = "340";
           p_c1[2] = "crhcszkk";
           p_qp1[2] = "crh";
           p_qp2[2] = "ruo";
           p_c2[3] = "炽然";
           p_c3[3] = "340";
           p_c1[3] = "crhxkdbh";
           p_qp1[3] = "crh";
           p_qp2[3] = "ran";
           p_c2[4] = "厂容";
           p_c3[4] = "340";
           p_c1[4] = "crhxprpk";
           p_qp1[4] = "crh";
           p_qp2[4] = "rong";
           p_c2[5] = "才让";
           p_c3[5] = "340";
           p_c1[5] = "crhyzbph";
           p_qp1[5] = "crh";
           p_qp2[5] = "rang";

           // The 620 run covers indices 6 to 10. 炽热 and 炒热 share p_qp2 re and are ordered by p_c1,
           // crhzksbd before crhzxspd.
           p_c2[6] = "程荣";
           p_c3[6] = "620";
           p_c1[6] = "crhckgwm";
           p_qp1[6] = "crh";
           p_qp2[6] = "rong";


           p_c2[7] = "炒肉";
           p_c3[7] = "620";
           p_c1[7] = "crhnxppd";
           p_qp1[7] = "crh";
           p_qp2[7] = "rou";
           p_c2[8] = "程瑞";
           p_c3[8] = "620";
           p_c1[8] = "crhwkswe";
           p_qp1[8] = "crh";
           p_qp2[8] = "rui";
           p_c2[9] = "炽热";
           p_c3[9] = "620";
           p_c1[9] = "crhzksbd";
           p_qp1[9] = "crh";
           p_qp2[9] = "re";
           p_c2[10] = "炒热";
           p_c3[10] = "620";
           p_c1[10] = "crhzxspd";
           p_qp1[10] = "crh";
           p_qp2[10] = "re";



           // Lone 4320 entry, last at index 11.
           p_c2[11] = "程睿";
           p_c3[11] = "4320";
           p_c1[11] = "crhbkgwm";
           p_qp1[11] = "crh";
           p_qp2[11] = "rui";



        }// crh1
       /// <summary>
       /// Writes four crj entries at indices 0 to 3 with p_c3 41, 60, 340 and 4040. Compared as
       /// text, 4040 would sort before 41, yet it is placed last, which shows the layout ranks p_c3
       /// numerically.
       /// </summary>
       public  static void crj1()
       {


           p_c2[0] = "错人";
           p_c3[0] = "41";
           p_c1[0] = "crjpnnrn";
           p_qp1[0] = "crj";
           p_qp2[0] = "ren";
           p_c2[1] = "错入";
           p_c3[1] = "60";
           p_c1[1] = "crjpnwrw";
           p_qp1[1] = "crj";
           p_qp2[1] = "ru";



           p_c2[2] = "错认";
           p_c3[2] = "340";
           p_c1[2] = "crjynprn";
           p_qp1[2] = "crj";
           p_qp2[2] = "ren";



           p_c2[3] = "铲入";
           p_c3[3] = "4040";
           p_c1[3] = "crjplwpw";
           p_qp1[3] = "crj";
           p_qp2[3] = "ru";



        }// crj1
       /// <summary>
       /// Writes six crk entries at indices 0 to 5 in the runs 321, 340, 4021 and 4320 (three).
       /// </summary>
       public  static void crk1()
       {


           p_c2[0] = "吵人";
           p_c3[0] = "321";
           p_c1[0] = "crkpxnpn";
           p_qp1[0] = "crk";
           p_qp2[0] = "ren";


           p_c2[1] = "吹入";
           p_c3[1] = "340";
           p_c1[1] = "crkpdwrw";
           p_qp1[1] = "crk";
           p_qp2[1] = "ru";



           // Index 2 holds the only 4021 value in this file, placed between 340 and 4320 by
           // numeric value.
           p_c2[2] = "吃人";
           p_c3[2] = "4021";
           p_c1[2] = "crkpbnwn";
           p_qp1[2] = "crk";
           p_qp2[2] = "ren";



           // The three 4320 entries at indices 3 to 5 follow p_c1 order: crkcbdwr, crkkxtpy,
           // crknbpwd.
           p_c2[3] = "吃软";
           p_c3[3] = "4320";
           p_c1[3] = "crkcbdwr";
           p_qp1[3] = "crk";
           p_qp2[3] = "ruan";
           p_c2[4] = "吵嚷";
           p_c3[4] = "4320";
           p_c1[4] = "crkkxtpy";
           p_qp1[4] = "crk";
           p_qp2[4] = "rang";
           p_c2[5] = "吃肉";
           p_c3[5] = "4320";
           p_c1[5] = "crknbpwd";
           p_qp1[5] = "crk";
           p_qp2[5] = "rou";



        }// crk1
       /// <summary>
       /// Writes six crl entries at indices 0 to 5. The two 60 entries differ in p_qp2 (ruo, ri)
       /// and are ordered by p_c1, with crlcdzrk before crljdhrh. Then come 321 at 2, 340 at 3 to 4
       /// and 620 at 5.
       /// </summary>
       public  static void crl1()
       {


           p_c2[0] = "次若";
           p_c3[0] = "60";
           p_c1[0] = "crlcdzrk";
           p_qp1[0] = "crl";
           p_qp2[0] = "ruo";
           p_c2[1] = "次日";
           p_c3[1] = "60";
           p_c1[1] = "crljdhrh";
           p_qp1[1] = "crl";
           p_qp2[1] = "ri";
           p_c2[2] = "楚人";
           p_c3[2] = "321";
           p_c1[2] = "crlpznrn";
           p_qp1[2] = "crl";
           p_qp2[2] = "ren";


           p_c2[3] = "冲入";
           p_c3[3] = "340";
           p_c1[3] = "crlpkwsw";
           p_qp1[3] = "crl";
           p_qp2[3] = "ru";



           p_c2[4] = "承让";
           p_c3[4] = "340";
           p_c1[4] = "crlysbnh";
           p_qp1[4] = "crl";
           p_qp2[4] = "rang";



           p_c2[5] = "承认";
           p_c3[5] = "620";
           p_c1[5] = "crlyspnn";
           p_qp1[5] = "crl";
           p_qp2[5] = "ren";



        }// crl1
       /// <summary>
       /// Writes twelve crm entries at indices 0 to 11 in the runs 321 (two), 340 (four), 620
       /// (four) and 4320 (two).
       /// </summary>
       public  static void crm1()
       {


           p_c2[0] = "村人";
           p_c3[0] = "321";
           p_c1[0] = "crmpsndn";
           p_qp1[0] = "crm";
           p_qp2[0] = "ren";
           p_c2[1] = "粗人";
           p_c3[1] = "321";
           p_c1[1] = "crmpynhn";
           p_qp1[1] = "crm";
           p_qp2[1] = "ren";


           p_c2[2] = "椿日";
           p_c3[2] = "340";
           p_c1[2] = "crmjfhrh";
           p_qp1[2] = "crm";
           p_qp2[2] = "ri";
           p_c2[3] = "村日";
           p_c3[3] = "340";
           p_c1[3] = "crmjshdh";
           p_qp1[3] = "crm";
           p_qp2[3] = "ri";


           p_c2[4] = "闯入";
           p_c3[4] = "340";
           p_c1[4] = "crmpzwhw";
           p_qp1[4] = "crm";
           p_qp2[4] = "ru";



           p_c2[5] = "村让";
           p_c3[5] = "340";
           p_c1[5] = "crmysbdh";
           p_qp1[5] = "crm";
           p_qp2[5] = "rang";



           p_c2[6] = "橙肉";
           p_c3[6] = "620";
           p_c1[6] = "crmnbpdd";
           p_qp1[6] = "crm";
           p_qp2[6] = "rou";
           p_c2[7] = "参仁";
           p_c3[7] = "620";
           p_c1[7] = "crmrdhsh";
           p_qp1[7] = "crm";
           p_qp2[7] = "ren";
           // Indices 8 and 9 share p_c3 620 and p_qp2 rong. They are told apart only by p_c2 and
           // p_c1, crmxrrhk before crmxsrdk.
           p_c2[8] = "查容";
           p_c3[8] = "620";
           p_c1[8] = "crmxrrhk";
           p_qp1[8] = "crm";
           p_qp2[8] = "rong";
           p_c2[9] = "村容";
           p_c3[9] = "620";
           p_c1[9] = "crmxsrdk";
           p_qp1[9] = "crm";
           p_qp2[9] = "rong";


           // The two 4320 entries close the loader; both read rong in p_qp2, ordered by p_c1
           // crmcdssh then crmsyghz.
           p_c2[10] = "参茸";
           p_c3[10] = "4320";
           p_c1[10] = "crmcdssh";
           p_qp1[10] = "crm";
           p_qp2[10] = "rong";
           p_c2[11] = "粗绒";
           p_c3[11] = "4320";
           p_c1[11] = "crmsyghz";
           p_qp1[11] = "crm";
           p_qp2[11] = "rong";



        }// crm1

       /// <summary>
       /// Writes nine crp entries at indices 0 to 8: 60, 321, three 340, three 620 and one 4320.
       /// Only these nine slots are written.
       /// </summary>
       public  static void crp1()
       {



           p_c2[0] = "长日";
           p_c3[0] = "60";
           p_c1[0] = "crpjhhnh";
           p_qp1[0] = "crp";
           p_qp2[0] = "ri";


           p_c2[1] = "川人";
           p_c3[1] = "321";
           p_c1[1] = "crppsnsn";
           p_qp1[1] = "crp";
           p_qp2[1] = "ren";


           p_c2[2] = "长荣";
           p_c3[2] = "340";
           p_c1[2] = "crpchgnm";
           p_qp1[2] = "crp";
           p_qp2[2] = "rong";
           p_c2[3] = "长燃";
           p_c3[3] = "340";
           p_c1[3] = "crphhxnh";
           p_qp1[3] = "crp";
           p_qp2[3] = "ran";
           p_c2[4] = "长肉";
           p_c3[4] = "340";
           p_c1[4] = "crpnhpnd";
           p_qp1[4] = "crp";
           p_qp2[4] = "rou";



           p_c2[5] = "川仁";
           p_c3[5] = "620";
           p_c1[5] = "crprshsh";
           p_qp1[5] = "crp";
           p_qp2[5] = "ren";
           p_c2[6] = "川润";
           p_c3[6] = "620";
           p_c1[6] = "crpssmsw";
           p_qp1[6] = "crp";
           p_qp2[6] = "run";
           p_c2[7] = "川瑞";
           p_c3[7] = "620";
           p_c1[7] = "crpwssse";
           p_qp1[7] = "crp";
           p_qp2[7] = "rui";



           // 川蓉 at index 8 is the lone 4320 entry and the last slot this loader writes.
           p_c2[8] = "川蓉";
           p_c3[8] = "4320";
           p_c1[8] = "crpcsxsk";
           p_qp1[8] = "crp";
           p_qp2[8] = "rong";




        }// crp1
       /// <summary>
       /// Writes three crq entries at indices 0 to 2. It is the only loader here whose first entry
       /// has p_c3 340, because it has no 41, 60 or 321 entry.
       /// </summary>
       public  static void crq1()
       {


           p_c2[0] = "猝然";
           p_c3[0] = "340";
           p_c1[0] = "crqxtdsh";
           p_qp1[0] = "crq";
           p_qp2[0] = "ran";


           p_c2[1] = "垂榕";
           p_c3[1] = "620";
           p_c1[1] = "crqmnxhk";
           p_qp1[1] = "crq";
           p_qp2[1] = "rong";
           p_c2[2] = "愁容";
           p_c3[2] = "620";
           p_c1[2] = "crqxsrvk";
           p_qp1[2] = "crq";
           p_qp2[2] = "rong";

        }// crq1
       /// <summary>
       /// Writes fourteen crr entries at indices 0 to 13: 41 at 0, 60 at 1 to 2, 321 at 3 to 5, 340
       /// at 6 to 9 and 620 at 10 to 13. Slots 14 and up are untouched, so values from a larger
       /// earlier load such as crs1 remain there.
       /// </summary>
       public  static void crr1()
       {


           p_c2[0] = "从人";
           p_c3[0] = "41";
           p_c1[0] = "crrppnnn";
           p_qp1[0] = "crr";
           p_qp2[0] = "ren";


           p_c2[1] = "从日";
           p_c3[1] = "60";
           p_c1[1] = "crrjphnh";
           p_qp1[1] = "crr";
           p_qp2[1] = "ri";
           p_c2[2] = "从入";
           p_c3[2] = "60";
           p_c1[2] = "crrppwnw";
           p_qp1[2] = "crr";
           p_qp2[2] = "ru";
           p_c2[3] = "传人";
           p_c3[3] = "321";
           p_c1[3] = "crrpendn";
           p_qp1[3] = "crr";
           p_qp2[3] = "ren";
           p_c2[4] = "催人";
           p_c3[4] = "321";
           p_c1[4] = "crrpsnzn";
           p_qp1[4] = "crr";
           p_qp2[4] = "ren";
           p_c2[5] = "仇人";
           p_c3[5] = "321";
           p_c1[5] = "crrpwnpn";
           p_qp1[5] = "crr";
           p_qp2[5] = "ren";


           p_c2[6] = "从软";
           p_c3[6] = "340";
           p_c1[6] = "crrcpdnr";
           p_qp1[6] = "crr";
           p_qp2[6] = "ruan";
           p_c2[7] = "从戎";
           p_c3[7] = "340";
           p_c1[7] = "crrgphnp";
           p_qp1[7] = "crr";
           p_qp2[7] = "rong";
           p_c2[8] = "传入";
           p_c3[8] = "340";
           p_c1[8] = "crrpewdw";
           p_qp1[8] = "crr";
           p_qp2[8] = "ru";
           p_c2[9] = "从容";
           p_c3[9] = "340";
           p_c1[9] = "crrxprnk";
           p_qp1[9] = "crr";
           p_qp2[9] = "rong";



           // The 620 run follows p_c1 order: crrsejdm, crrssjzv, crrxzrvk, crrzesdd.
           p_c2[10] = "传染";
           p_c3[10] = "620";
           p_c1[10] = "crrsejdm";
           p_qp1[10] = "crr";
           p_qp2[10] = "ran";
           p_c2[11] = "催乳";
           p_c3[11] = "620";
           p_c1[11] = "crrssjzv";
           p_qp1[11] = "crr";
           p_qp2[11] = "ru";
           p_c2[12] = "仓容";
           p_c3[12] = "620";
           p_c1[12] = "crrxzrvk";
           p_qp1[12] = "crr";
           p_qp2[12] = "rong";
           p_c2[13] = "传热";
           p_c3[13] = "620";
           p_c1[13] = "crrzesdd";
           p_qp1[13] = "crr";
           p_qp2[13] = "re";




        }// crr1
       /// <summary>
       /// Writes twenty crs entries at indices 0 to 19: 321 at 0 to 3, 340 at 4 to 11, 620 at 12 to
       /// 18 and 4320 at 19.
       /// </summary>
       public  static void crs1()
       {

           p_c2[0] = "缠人";
           p_c3[0] = "321";
           p_c1[0] = "crspgnln";
           p_qp1[0] = "crs";
           p_qp2[0] = "ren";
           p_c2[1] = "层人";
           p_c3[1] = "321";
           p_c1[1] = "crsphnmn";
           p_qp1[1] = "crs";
           p_qp2[1] = "ren";
           p_c2[2] = "馋人";
           p_c3[2] = "321";
           p_c1[2] = "crspmnln";
           p_qp1[2] = "crs";
           p_qp2[2] = "ren";
           p_c2[3] = "潮人";
           p_c3[3] = "321";
           p_c1[3] = "crspsnyn";
           p_qp1[3] = "crs";
           p_qp2[3] = "ren";
           // 朝日 at index 4 opens the 340 run, which continues in p_c1 order up to index 11.
           p_c2[4] = "朝日";
           p_c3[4] = "340";
           p_c1[4] = "crsjzhyh";
           p_qp1[4] = "crs";
           p_qp2[4] = "ri";



           p_c2[5] = "纯如";
           p_c3[5] = "340";
           p_c1[5] = "crsnqjkh";
           p_qp1[5] = "crs";
           p_qp2[5] = "ru";
           p_c2[6] = "沉入";
           p_c3[6] = "340";
           p_c1[6] = "crspgwjw";
           p_qp1[6] = "crs";
           p_qp2[6] = "ru";
           p_c2[7] = "纯然";
           p_c3[7] = "340";
           p_c1[7] = "crsxqdkh";
           p_qp1[7] = "crs";
           p_qp2[7] = "ran";
           p_c2[8] = "畅然";
           p_c3[8] = "340";
           p_c1[8] = "crsxwdlh";
           p_qp1[8] = "crs";
           p_qp2[8] = "ran";
           p_c2[9] = "采认";
           p_c3[9] = "340";
           p_c1[9] = "crsycpnn";
           p_qp1[9] = "crs";
           p_qp2[9] = "ren";
           // Indices 10 and 11 (辞让, 禅让) carry the same p_c1 crsylbsh and equal p_c3, p_qp1 and
           // p_qp2. Only p_c2 tells them apart, and a search by p_c1 alone matches both.
           p_c2[10] = "辞让";
           p_c3[10] = "340";
           p_c1[10] = "crsylbsh";
           p_qp1[10] = "crs";
           p_qp2[10] = "rang";
           p_c2[11] = "禅让";
           p_c3[11] = "340";
           p_c1[11] = "crsylbsh";
           p_qp1[11] = "crs";
           p_qp2[11] = "rang";


           // The 620 run spans indices 12 to 18, with p_c1 rising from crscsgym to crszssyd.
           p_c2[12] = "潮荣";
           p_c3[12] = "620";
           p_c1[12] = "crscsgym";
           p_qp1[12] = "crs";
           p_qp2[12] = "rong";
           p_c2[13] = "孱弱";
           p_c3[13] = "620";
           p_c1[13] = "crsgzlzl";
           p_qp1[13] = "crs";
           p_qp2[13] = "ruo";
           p_c2[14] = "层燃";
           p_c3[14] = "620";
           p_c1[14] = "crshhxmh";
           p_qp1[14] = "crs";
           p_qp2[14] = "ran";
           p_c2[15] = "崇仁";
           p_c3[15] = "620";
           p_c1[15] = "crsrghsh";
           p_qp1[15] = "crs";
           p_qp2[15] = "ren";
           p_c2[16] = "缠绕";
           p_c3[16] = "620";
           p_c1[16] = "crssgylw";
           p_qp1[16] = "crs";
           p_qp2[16] = "rao";
           p_c2[17] = "潮润";
           p_c3[17] = "620";
           p_c1[17] = "crsssmyw";
           p_qp1[17] = "crs";
           p_qp2[17] = "run";
           p_c2[18] = "潮热";
           p_c3[18] = "620";
           p_c1[18] = "crszssyd";
           p_qp1[18] = "crs";
           p_qp2[18] = "re";


           // Lone 4320 entry at index 19, the highest slot this loader writes.
           p_c2[19] = "敞熔";
           p_c3[19] = "4320";
           p_c1[19] = "crshbxxk";
           p_qp1[19] = "crs";
           p_qp2[19] = "rong";



        }// crs1
       /// <summary>
       /// Writes nineteen crt entries at indices 0 to 18: 41 at 0, 60 at 1, 321 at 2 to 3, 340 at 4
       /// to 13, 620 at 14 to 16 and 4320 at 17 to 18.
       /// </summary>
       public  static void crt1()
       {



           p_c2[0] = "产人";
           p_c3[0] = "41";
           p_c1[0] = "crtplncn";
           p_qp1[0] = "crt";
           p_qp2[0] = "ren";
           p_c2[1] = "产日";
           p_c3[1] = "60";
           p_c1[1] = "crtjlhch";
           p_qp1[1] = "crt";
           p_qp2[1] = "ri";


           p_c2[2] = "持人";
           p_c3[2] = "321";
           p_c1[2] = "crtptncn";
           p_qp1[2] = "crt";
           p_qp2[2] = "ren";
           p_c2[3] = "场人";
           p_c3[3] = "321";
           p_c1[3] = "crtpwnln";
           p_qp1[3] = "crt";
           p_qp2[3] = "ren";
           // The ten-entry 340 run starts here, ordered by p_c1 from crtjdhbh to crtylccc.
           p_c2[4] = "赤日";
           p_c3[4] = "340";
           p_c1[4] = "crtjdhbh";
           p_qp1[4] = "crt";
           p_qp2[4] = "ri";
           p_c2[5] = "场日";
           p_c3[5] = "340";
           p_c1[5] = "crtjwhlh";
           p_qp1[5] = "crt";
           p_qp2[5] = "ri";
           p_c2[6] = "产肉";
           p_c3[6] = "340";
           p_c1[6] = "crtnlpcd";
           p_qp1[6] = "crt";
           p_qp2[6] = "rou";
           p_c2[7] = "拆入";
           p_c3[7] = "340";
           p_c1[7] = "crtpjwdw";
           p_qp1[7] = "crt";
           p_qp2[7] = "ru";
           p_c2[8] = "掺入";
           p_c3[8] = "340";
           p_c1[8] = "crtpmwsw";
           p_qp1[8] = "crt";
           p_qp2[8] = "ru";
           p_c2[9] = "插入";
           p_c3[9] = "340";
           p_c1[9] = "crtpqwjw";
           p_qp1[9] = "crt";
           p_qp2[9] = "ru";
           p_c2[10] = "抽入";
           p_c3[10] = "340";
           p_c1[10] = "crtprwsw";
           p_qp1[10] = "crt";
           p_qp2[10] = "ru";
           p_c2[11] = "充任";
           p_c3[11] = "340";
           p_c1[11] = "crtrmqeh";
           p_qp1[11] = "crt";
           p_qp2[11] = "ren";
           p_c2[12] = "场仍";
           p_c3[12] = "340";
           p_c1[12] = "crtrwwlp";
           p_qp1[12] = "crt";
           p_qp2[12] = "reng";
           p_c2[13] = "产褥";
           p_c3[13] = "340";
           p_c1[13] = "crtylccc";
           p_qp1[13] = "crt";
           p_qp2[13] = "ru";



           // The 620 run at indices 14 to 16 follows p_c1 order: crtccstd, crtjcltx, crtndpbd.
           p_c2[14] = "挫辱";
           p_c3[14] = "620";
           p_c1[14] = "crtccstd";
           p_qp1[14] = "crt";
           p_qp2[14] = "ru";
           p_c2[15] = "挫锐";
           p_c3[15] = "620";
           p_c1[15] = "crtjcltx";
           p_qp1[15] = "crt";
           p_qp2[15] = "rui";
           p_c2[16] = "赤肉";
           p_c3[16] = "620";
           p_c1[16] = "crtndpbd";
           p_qp1[16] = "crt";
           p_qp2[16] = "rou";




           // The two 4320 entries end the loader at indices 17 and 18, ordered by p_c1, crttymgm
           // before crtzysgd.
           p_c2[17] = "搓揉";
           p_c3[17] = "4320";
           p_c1[17] = "crttymgm";
           p_qp1[17] = "crt";
           p_qp2[17] = "rou";
           p_c2[18] = "搓热";
           p_c3[18] = "4320";
           p_c1[18] = "crtzysgd";
           p_qp1[18] = "crt";
           p_qp2[18] = "re";



        }// crt1
    }//class
}// name space
