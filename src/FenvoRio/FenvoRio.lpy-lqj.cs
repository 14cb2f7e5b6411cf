/*
 * Fills five parallel static stores with two-character Chinese words, one method per three-letter
 * key, in the shared partial class. For each slot, every method writes the same index into all
 * five stores: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * method's three-letter key in p_qp1 and the toneless pinyin of the word's second character in
 * p_qp2. Each method starts at index 0 and counts up without gaps. Every method overwrites the
 * same low indices of the same stores, so only the most recently called method's entries stand
 * where their ranges overlap.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 29 entries, indices 0 to 28, all keyed "lpy". It records no count and clears no
        /// slot past 28, so a caller cannot learn from these stores where this method's data ends.
        /// </summary>
        public static void lpy1()
        {
           
            // Each entry is a block of five assignments sharing one index. Changing an entry means
            // editing all five lines with that index together, or the stores fall out of step.
            p_c2[0]="龙派";
           // p_c3 holds numbers as strings. Within every method they rise by numeric value, not by
           // text order. Here they run 60, 60, 321, …, 4040, …, 50040; as text, "4040" would sort
           // before "620", but it comes after it in this list.
           p_c3[0]="60";
            // Each p_c1 code begins with the same three letters as p_qp1 ("lpy…" here). Entries
            // that share a p_c3 value are placed in ascending alphabetical order of p_c1. For the
            // two "60" entries, "lpyspcdy" comes before "lpyzpkdd".
            p_c1[0]="lpyspcdy";
            // p_qp1 is the same for every entry a method writes. It matches the method's name
            // without the trailing "1".
            p_qp1[0]="lpy";
            // p_qp2 does not tell words apart on its own. 龙派 here and 龙牌 at index 9 both carry
            // "pai", and only p_c2 and p_c1 differ.
            p_qp2[0]="pai";
            p_c2[1]="龙盘";
           p_c3[1]="60";
            p_c1[1]="lpyzpkdd";
            p_qp1[1]="lpy";
            p_qp2[1]="pan";
            // A new p_c3 group starts here, at "321". It sorts after the "60" group above and
            // before the "340" group that starts at index 4.
            p_c2[2]="鲁平";
           p_c3[2]="321";
            p_c1[2]="lpygkdhd";
            p_qp1[2]="lpy";
            p_qp2[2]="ping";
            p_c2[3]="雷平";
           p_c3[3]="321";
            p_c1[3]="lpygrdsd";
            p_qp1[3]="lpy";
            p_qp2[3]="ping";
            p_c2[4]="龙婆";
           p_c3[4]="340";
            p_c1[4]="lpybpvdc";
            p_qp1[4]="lpy";
            p_qp2[4]="po";
            p_c2[5]="龙蟠";
           p_c3[5]="340";
            p_c1[5]="lpycphdt";
            p_qp1[5]="lpy";
            p_qp2[5]="pan";
            p_c2[6]="脸庞";
           p_c3[6]="340";
            p_c1[6]="lpygryep";
            p_qp1[6]="lpy";
            p_qp2[6]="pang";
            p_c2[7]="龙炮";
           p_c3[7]="340";
            p_c1[7]="lpyhpbds";
            p_qp1[7]="lpy";
            p_qp2[7]="pao";
            // 鳞片 and 肋片 (index 10) share "pian" and "340". They are kept apart by their p_c1 codes
            // "lpypmscz" and "lpypzspz", which give their order within the group.
            p_c2[8]="鳞片";
           p_c3[8]="340";
            p_c1[8]="lpypmscz";
            p_qp1[8]="lpy";
            p_qp2[8]="pian";
            p_c2[9]="龙牌";
           p_c3[9]="340";
            p_c1[9]="lpyppbdq";
            p_qp1[9]="lpy";
            p_qp2[9]="pai";
            p_c2[10]="肋片";
           p_c3[10]="340";
            p_c1[10]="lpypzspz";
            p_qp1[10]="lpy";
            p_qp2[10]="pian";
            p_c2[11]="龙坪";
           p_c3[11]="340";
            p_c1[11]="lpytpgdl";
            p_qp1[11]="lpy";
            p_qp2[11]="ping";
            p_c2[12]="龙票";
           p_c3[12]="340";
            p_c1[12]="lpyxpedx";
            p_qp1[12]="lpy";
            p_qp2[12]="piao";
            p_c2[13]="龙袍";
           p_c3[13]="340";
            p_c1[13]="lpyypbds";
            p_qp1[13]="lpy";
            p_qp2[13]="pao";
            p_c2[14]="论评";
           p_c3[14]="340";
            p_c1[14]="lpyyrgbl";
            p_qp1[14]="lpy";
            p_qp2[14]="ping";
            p_c2[15]="脸盘";
           p_c3[15]="340";
            p_c1[15]="lpyzrked";
            p_qp1[15]="lpy";
            p_qp2[15]="pan";
            // The "620" group runs from here to index 24, nine entries ordered by p_c1 from
            // "lpycmscy" to "lpyyrler".
            p_c2[16]="鳞皮";
           p_c3[16]="620";
            p_c1[16]="lpycmscy";
            p_qp1[16]="lpy";
            p_qp2[16]="pi";
            p_c2[17]="腊皮";
           p_c3[17]="620";
            p_c1[17]="lpycnsry";
            p_qp1[17]="lpy";
            p_qp2[17]="pi";
            p_c2[18]="脸皮";
           p_c3[18]="620";
            p_c1[18]="lpycrsey";
            p_qp1[18]="lpy";
            p_qp2[18]="pi";
            p_c2[19]="脸盆";
           p_c3[19]="620";
            p_c1[19]="lpyfrked";
            p_qp1[19]="lpy";
            p_qp2[19]="pen";
            p_c2[20]="雷炮";
           p_c3[20]="620";
            p_c1[20]="lpyhrbss";
            p_qp1[20]="lpy";
            p_qp2[20]="pao";
            p_c2[21]="鲁普";
           p_c3[21]="620";
            p_c1[21]="lpylkyhr";
            p_qp1[21]="lpy";
            p_qp2[21]="pu";
            p_c2[22]="零批";
           p_c3[22]="620";
            p_c1[22]="lpytrbmb";
            p_qp1[22]="lpy";
            p_qp2[22]="pi";
            p_c2[23]="雷朋";
           p_c3[23]="620";
            p_c1[23]="lpyyrjse";
            p_qp1[23]="lpy";
            p_qp2[23]="peng";
            p_c2[24]="脸谱";
           p_c3[24]="620";
            p_c1[24]="lpyyrler";
            p_qp1[24]="lpy";
            p_qp2[24]="pu";
            // From this index on, each entry has a p_c3 value that no other entry here shares, and
            // they rise 4040, 4320, 8020, 50040.
            p_c2[25]="龙飘";
           p_c3[25]="4040";
            p_c1[25]="lpyppjdx";
            p_qp1[25]="lpy";
            p_qp2[25]="piao";
            p_c2[26]="雷劈";
           p_c3[26]="4320";
            p_c1[26]="lpyprzsp";
            p_qp1[26]="lpy";
            p_qp2[26]="pi";
            p_c2[27]="銮浦";
           p_c3[27]="8020";
            p_c1[27]="lpysqfld";
            p_qp1[27]="lpy";
            p_qp2[27]="pu";
            p_c2[28]="龙埔";
           // This is the largest p_c3 value in the method and so sits in its last slot.
           p_c3[28]="50040";
            p_c1[28]="lpytpfdd";
            p_qp1[28]="lpy";
            p_qp2[28]="pu";


        }


        /// <summary>
        /// Writes 15 entries keyed "lpz", indices 0 to 14. If lpy1 ran earlier, indices 15 to 28
        /// still hold its "lpy" data.
        /// </summary>
        public static void lpz1()
        {
           // The list opens with two single entries, "22" and then "41". Both are lower than any
           // value in lpy1 and sort ahead of the "321" group.
           p_c2[0]="了平";
           p_c3[0]="22";
            p_c1[0]="lpzgzdzd";
            p_qp1[0]="lpz";
            p_qp2[0]="ping";
            p_c2[1]="力平";
           p_c3[1]="41";
            p_c1[1]="lpzgpdpd";
            p_qp1[1]="lpz";
            p_qp2[1]="ping";
            // Six "321" entries follow, indices 2 to 7, in p_c1 order from "lpzczszy" to
            // "lpzzzbzs".
            p_c2[2]="了皮";
           p_c3[2]="321";
            p_c1[2]="lpzczszy";
            p_qp1[2]="lpz";
            p_qp2[2]="pi";
            p_c2[3]="了潘";
           p_c3[3]="321";
            p_c1[3]="lpzszhzt";
            p_qp1[3]="lpz";
            p_qp2[3]="pan";
            p_c2[4]="了彭";
           p_c3[4]="321";
            p_c1[4]="lpzszkzs";
            p_qp1[4]="lpz";
            p_qp2[4]="peng";
            p_c2[5]="了票";
           p_c3[5]="321";
            p_c1[5]="lpzxzezx";
            p_qp1[5]="lpz";
            p_qp2[5]="piao";
            p_c2[6]="了怕";
           p_c3[6]="321";
            p_c1[6]="lpzxzpzr";
            p_qp1[6]="lpz";
            p_qp2[6]="pa";
            p_c2[7]="了跑";
           p_c3[7]="321";
            p_c1[7]="lpzzzbzs";
            p_qp1[7]="lpz";
            p_qp2[7]="pao";
            p_c2[8]="力拼";
           p_c3[8]="340";
            p_c1[8]="lpztplpk";
            p_qp1[8]="lpz";
            p_qp2[8]="pin";
            p_c2[9]="路炮";
           p_c3[9]="620";
            p_c1[9]="lpzhfbks";
            p_qp1[9]="lpz";
            p_qp2[9]="pao";
            p_c2[10]="路牌";
           p_c3[10]="620";
            p_c1[10]="lpzpfbkq";
            p_qp1[10]="lpz";
            p_qp2[10]="pai";
            // The three "4021" entries, indices 11 to 13, sit between the "620" pair and the final
            // "4320". The order "lpzpzczb", "lpzrzjzb", "lpzzzhzc" follows p_c1.
            p_c2[11]="了颇";
           p_c3[11]="4021";
            p_c1[11]="lpzpzczb";
            p_qp1[11]="lpz";
            p_qp2[11]="po";
            p_c2[12]="了佩";
           p_c3[12]="4021";
            p_c1[12]="lpzrzjzb";
            p_qp1[12]="lpz";
            p_qp2[12]="pei";
            p_c2[13]="了篇";
           p_c3[13]="4021";
            p_c1[13]="lpzzzhzc";
            p_qp1[13]="lpz";
            p_qp2[13]="pian";
            // The only "4320" entry is the highest value in this method and closes the list.
            p_c2[14]="路旁";
           p_c3[14]="4320";
            p_c1[14]="lpztflkf";
            p_qp1[14]="lpz";
            p_qp2[14]="pang";

        }


        /// <summary>
        /// Writes 16 entries keyed "lqb", indices 0 to 15. Seven "60" entries come first, then
        /// seven "340", then one "620" and one "4040".
        /// </summary>
        public static void lqb1()
        {
           // All seven "60" entries share the first character 两. They are ordered by p_c1, from
           // "lqbfppnd" to "lqbzpgnv", not by word or pinyin.
           p_c2[0]="两区";
           p_c3[0]="60";
            p_c1[0]="lqbfppnd";
            p_qp1[0]="lqb";
            p_qp2[0]="qu";
            // 两强 and 两枪 (index 8) both carry "qiang". They differ in p_c3, so they land in
            // different groups.
            p_c2[1]="两强";
           p_c3[1]="60";
            p_c1[1]="lqbgpknc";
            p_qp1[1]="lqb";
            p_qp2[1]="qiang";
            p_c2[2]="两钱";
           p_c3[2]="60";
            p_c1[2]="lqbjpgnh";
            p_qp1[2]="lqb";
            p_qp2[2]="qian";
            p_c2[3]="两圈";
           p_c3[3]="60";
            p_c1[3]="lqbkpbnj";
            p_qp1[3]="lqb";
            p_qp2[3]="quan";
            p_c2[4]="两千";
           p_c3[4]="60";
            p_c1[4]="lqbpphns";
            p_qp1[4]="lqb";
            p_qp2[4]="qian";
            p_c2[5]="两全";
           p_c3[5]="60";
            p_c1[5]="lqbrpsns";
            p_qp1[5]="lqb";
            p_qp2[5]="quan";
            p_c2[6]="两起";
           p_c3[6]="60";
            p_c1[6]="lqbzpgnv";
            p_qp1[6]="lqb";
            p_qp2[6]="qi";
            p_c2[7]="两拳";
           p_c3[7]="340";
            p_c1[7]="lqbbpnns";
            p_qp1[7]="lqb";
            p_qp2[7]="quan";
            p_c2[8]="两枪";
           p_c3[8]="340";
            p_c1[8]="lqbmprnj";
            p_qp1[8]="lqb";
            p_qp2[8]="qiang";
            p_c2[9]="两栖";
           p_c3[9]="340";
            p_c1[9]="lqbmpwnk";
            p_qp1[9]="lqb";
            p_qp2[9]="qi";
            p_c2[10]="两清";
           p_c3[10]="340";
            p_c1[10]="lqbspfny";
            p_qp1[10]="lqb";
            p_qp2[10]="qing";
            p_c2[11]="两球";
           p_c3[11]="340";
            p_c1[11]="lqbwpsnd";
            p_qp1[11]="lqb";
            p_qp2[11]="qiu";
            p_c2[12]="两情";
           p_c3[12]="340";
            p_c1[12]="lqbxpfny";
            p_qp1[12]="lqb";
            p_qp2[12]="qing";
            p_c2[13]="两讫";
           p_c3[13]="340";
            p_c1[13]="lqbypbnw";
            p_qp1[13]="lqb";
            p_qp2[13]="qi";
            // This is the only word here whose first character is not 两. It still carries the
            // "lqb" key and a p_c1 code that starts with "lqb".
            p_c2[14]="卢琦";
           p_c3[14]="620";
            p_c1[14]="lqbwgdpk";
            p_qp1[14]="lqb";
            p_qp2[14]="qi";
            // The single "4040" entry is the highest p_c3 value, so it is placed last even though
            // its p_c1 "lqbqpjne" would sort earlier.
            p_c2[15]="两期";
           p_c3[15]="4040";
            p_c1[15]="lqbqpjne";
            p_qp1[15]="lqb";
            p_qp2[15]="qi";

        }


        /// <summary>
        /// Writes 24 entries keyed "lqc", indices 0 to 23, the second-longest list in this file.
        /// Its groups are "340" (3), "620" (12), "4040" (2) and "4320" (7).
        /// </summary>
        public static void lqc1()
        {
           // In the three "340" entries, p_c1 order ("lqckrbbj", "lqclchzd", "lqczdgwv") decides
           // placement, whatever the first characters of the words.
           p_c2[0]="轮圈";
           p_c3[0]="340";
            p_c1[0]="lqckrbbj";
            p_qp1[0]="lqc";
            p_qp2[0]="quan";
            p_c2[1]="莲前";
           p_c3[1]="340";
            p_c1[1]="lqclchzd";
            p_qp1[1]="lqc";
            p_qp2[1]="qian";
            p_c2[2]="连起";
           p_c3[2]="340";
            p_c1[2]="lqczdgwv";
            p_qp1[2]="lqc";
            p_qp2[2]="qi";
            // The twelve "620" entries run to index 14. 蓝拳 and 蓝泉 share "quan" and differ in p_c1
            // only from the sixth letter, "lqcbdnms" against "lqcbdzmn".
            p_c2[3]="蓝拳";
           p_c3[3]="620";
            p_c1[3]="lqcbdnms";
            p_qp1[3]="lqc";
            p_qp2[3]="quan";
            p_c2[4]="蓝泉";
           p_c3[4]="620";
            p_c1[4]="lqcbdzmn";
            p_qp1[4]="lqc";
            p_qp2[4]="quan";
            p_c2[5]="蓝茜";
           p_c3[5]="620";
            p_c1[5]="lqccdwmk";
            p_qp1[5]="lqc";
            p_qp2[5]="qian";
            p_c2[6]="蓝旗";
           p_c3[6]="620";
            p_c1[6]="lqcfdbmq";
            p_qp1[6]="lqc";
            p_qp2[6]="qi";
            p_c2[7]="蓝铅";
           p_c3[7]="620";
            p_c1[7]="lqcjdjmk";
            p_qp1[7]="lqc";
            p_qp2[7]="qian";
            p_c2[8]="蓝枪";
           p_c3[8]="620";
            p_c1[8]="lqcmdrmj";
            p_qp1[8]="lqc";
            p_qp2[8]="qiang";
            p_c2[9]="劳权";
           p_c3[9]="620";
            p_c1[9]="lqcmgzln";
            p_qp1[9]="lqc";
            p_qp2[9]="quan";
            p_c2[10]="轮驱";
           p_c3[10]="620";
            p_c1[10]="lqcmrfbx";
            p_qp1[10]="lqc";
            p_qp2[10]="qu";
            p_c2[11]="蓝沁";
           p_c3[11]="620";
            p_c1[11]="lqcsdsmv";
            p_qp1[11]="lqc";
            p_qp2[11]="qin";
            p_c2[12]="蓝球";
           p_c3[12]="620";
            p_c1[12]="lqcwdsmd";
            p_qp1[12]="lqc";
            p_qp2[12]="qiu";
            p_c2[13]="蕾琪";
           p_c3[13]="620";
            p_c1[13]="lqcwygtb";
            p_qp1[13]="lqc";
            p_qp2[13]="qi";
            p_c2[14]="连裙";
           p_c3[14]="620";
            p_c1[14]="lqcydywk";
            p_qp1[14]="lqc";
            p_qp2[14]="qun";
            p_c2[15]="螺圈";
           p_c3[15]="4040";
            p_c1[15]="lqcktbmj";
            p_qp1[15]="lqc";
            p_qp2[15]="quan";
            p_c2[16]="莱切";
           p_c3[16]="4040";
            p_c1[16]="lqcqwzlp";
            p_qp1[16]="lqc";
            p_qp2[16]="qie";
            // The last group, "4320", runs to the end. Its seven entries are ordered "lqcltgfb"
            // through "lqcydxwx".
            p_c2[17]="菱麒";
           p_c3[17]="4320";
            p_c1[17]="lqcltgfb";
            p_qp1[17]="lqc";
            p_qp2[17]="qi";
            p_c2[18]="蓝桥";
           p_c3[18]="4320";
            // 蓝桥 and 连桥 (the next index) have p_c1 codes that differ only in the seventh letter,
            // "m" against "w". That difference alone sets their order.
            p_c1[18]="lqcmdymd";
            p_qp1[18]="lqc";
            p_qp2[18]="qiao";
            p_c2[19]="连桥";
           p_c3[19]="4320";
            p_c1[19]="lqcmdywd";
            p_qp1[19]="lqc";
            p_qp2[19]="qiao";
            p_c2[20]="龄期";
           p_c3[20]="4320";
            p_c1[20]="lqcqrjme";
            p_qp1[20]="lqc";
            p_qp2[20]="qi";
            p_c2[21]="蕾期";
           p_c3[21]="4320";
            p_c1[21]="lqcqyjte";
            p_qp1[21]="lqc";
            p_qp2[21]="qi";
            p_c2[22]="厘清";
           p_c3[22]="4320";
            p_c1[22]="lqcsjfey";
            p_qp1[22]="lqc";
            p_qp2[22]="qing";
            p_c2[23]="连翘";
           p_c3[23]="4320";
            p_c1[23]="lqcydxwx";
            p_qp1[23]="lqc";
            p_qp2[23]="qiao";

        }


        /// <summary>
        /// Writes 13 entries keyed "lqd", indices 0 to 12. The groups are "60" (2), "340" (2) and
        /// "620" (8), then a single "600320".
        /// </summary>
        public static void lqd1()
        {
           // As in the other methods, the pinyin in p_qp2 plays no part in the order. 列强 ("qiang")
           // comes before 列前 ("qian") because "lqdgskzc" precedes "lqdlshzd".
           p_c2[0]="列强";
           p_c3[0]="60";
            p_c1[0]="lqdgskzc";
            p_qp1[0]="lqd";
            p_qp2[0]="qiang";
            p_c2[1]="列前";
           p_c3[1]="60";
            p_c1[1]="lqdlshzd";
            p_qp1[1]="lqd";
            p_qp2[1]="qian";
            p_c2[2]="良区";
           p_c3[2]="340";
            p_c1[2]="lqdfjpyd";
            p_qp1[2]="lqd";
            p_qp2[2]="qu";
            p_c2[3]="朗强";
           p_c3[3]="340";
            p_c1[3]="lqdgjkyc";
            p_qp1[3]="lqd";
            p_qp2[3]="qiang";
            // Four "quan" entries open the "620" group, indices 4 to 7. Their p_c1 codes start
            // "lqdbb", "lqdbj", "lqdbzn" and "lqdbzz", which gives that order.
            p_c2[4]="临泉";
           p_c3[4]="620";
            p_c1[4]="lqdbbzkn";
            p_qp1[4]="lqd";
            p_qp2[4]="quan";
            p_c2[5]="朗泉";
           p_c3[5]="620";
            p_c1[5]="lqdbjzyn";
            p_qp1[5]="lqd";
            p_qp2[5]="quan";
            p_c2[6]="礼券";
           p_c3[6]="620";
            p_c1[6]="lqdbznvd";
            p_qp1[6]="lqd";
            p_qp2[6]="quan";
            p_c2[7]="礼泉";
           p_c3[7]="620";
            p_c1[7]="lqdbzzvn";
            p_qp1[7]="lqd";
            p_qp2[7]="quan";
            p_c2[8]="良庆";
           p_c3[8]="620";
            p_c1[8]="lqdgjzyn";
            p_qp1[8]="lqd";
            p_qp2[8]="qing";
            p_c2[9]="礼器";
           p_c3[9]="620";
            p_c1[9]="lqdpzkvq";
            p_qp1[9]="lqd";
            p_qp2[9]="qi";
            p_c2[10]="临清";
           p_c3[10]="620";
            p_c1[10]="lqdsbfky";
            p_qp1[10]="lqd";
            p_qp2[10]="qing";
            p_c2[11]="临歧";
           p_c3[11]="620";
            p_c1[11]="lqdzbsky";
            p_qp1[11]="lqd";
            p_qp2[11]="qi";
            p_c2[12]="临朐";
           // "600320" has six digits. Read as a number, it is larger than every other value here,
           // so this entry goes last even though as text it would sort between "340" and "620".
           p_c3[12]="600320";
            p_c1[12]="lqdybbkk";
            p_qp1[12]="lqd";
            p_qp2[12]="qu";

        }


        /// <summary>
        /// Writes 19 entries keyed "lqe", indices 0 to 18. It runs from a lone "60" through groups
        /// of "340" (5), "620" (4), "4040" (4) and "4320" (3), then "8020" and "600320".
        /// </summary>
        public static void lqe1()
        {
           // This single "60" entry is the lowest value here and so takes index 0.
           p_c2[0]="联强";
           p_c3[0]="60";
            p_c1[0]="lqeglktc";
            p_qp1[0]="lqe";
            p_qp2[0]="qiang";
            p_c2[1]="陆区";
           p_c3[1]="340";
            p_c1[1]="lqefepsd";
            p_qp1[1]="lqe";
            p_qp2[1]="qu";
            p_c2[2]="联庆";
           p_c3[2]="340";
            p_c1[2]="lqeglztn";
            p_qp1[2]="lqe";
            p_qp2[2]="qing";
            p_c2[3]="联群";
           p_c3[3]="340";
            p_c1[3]="lqejllts";
            p_qp1[3]="lqe";
            p_qp2[3]="qun";
            p_c2[4]="联企";
           p_c3[4]="340";
            p_c1[4]="lqerlsts";
            p_qp1[4]="lqe";
            p_qp2[4]="qi";
            // 聊起 (index 5) and 隆起 (index 13) share "qi" and almost the same code, "lqezfgjv"
            // against "lqezfgsv". Their different p_c3 groups put them eight slots apart.
            p_c2[5]="聊起";
           p_c3[5]="340";
            p_c1[5]="lqezfgjv";
            p_qp1[5]="lqe";
            p_qp2[5]="qi";
            p_c2[6]="陆渠";
           p_c3[6]="620";
            p_c1[6]="lqejecsn";
            p_qp1[6]="lqe";
            p_qp2[6]="qu";
            p_c2[7]="陆权";
           p_c3[7]="620";
            p_c1[7]="lqemezsn";
            p_qp1[7]="lqe";
            p_qp2[7]="quan";
            p_c2[8]="陆仟";
           p_c3[8]="620";
            p_c1[8]="lqerepss";
            p_qp1[8]="lqe";
            p_qp2[8]="qian";
            p_c2[9]="陆谦";
           p_c3[9]="620";
            p_c1[9]="lqeyebsb";
            p_qp1[9]="lqe";
            p_qp2[9]="qian";
            p_c2[10]="联勤";
           p_c3[10]="4040";
            p_c1[10]="lqejlztp";
            p_qp1[10]="lqe";
            p_qp2[10]="qin";
            p_c2[11]="联棋";
           p_c3[11]="4040";
            p_c1[11]="lqemlgtb";
            p_qp1[11]="lqe";
            p_qp2[11]="qi";
            p_c2[12]="联桥";
           p_c3[12]="4040";
            p_c1[12]="lqemlytd";
            p_qp1[12]="lqe";
            p_qp2[12]="qiao";
            p_c2[13]="隆起";
           p_c3[13]="4040";
            p_c1[13]="lqezfgsv";
            p_qp1[13]="lqe";
            p_qp2[13]="qi";
            // The "4320" group runs to index 16 in p_c1 order: "lqegfzsn", "lqemeysd", "lqewfdsk".
            p_c2[14]="隆庆";
           p_c3[14]="4320";
            p_c1[14]="lqegfzsn";
            p_qp1[14]="lqe";
            p_qp2[14]="qing";
            p_c2[15]="陆桥";
           p_c3[15]="4320";
            p_c1[15]="lqemeysd";
            p_qp1[15]="lqe";
            p_qp2[15]="qiao";
            p_c2[16]="隆琦";
           p_c3[16]="4320";
            p_c1[16]="lqewfdsk";
            p_qp1[16]="lqe";
            p_qp2[16]="qi";
            p_c2[17]="陵寝";
           p_c3[17]="8020";
            p_c1[17]="lqegtpfy";
            p_qp1[17]="lqe";
            p_qp2[17]="qin";
            // As in lqd1, "600320" is the largest value and closes the list.
            p_c2[18]="陆圻";
           p_c3[18]="600320";
            p_c1[18]="lqetecss";
            p_qp1[18]="lqe";
            p_qp2[18]="qi";

        }


        /// <summary>
        /// Writes 9 entries keyed "lqf", indices 0 to 8. Six "340" entries are followed by single
        /// "620", "4040" and "600040" entries.
        /// </summary>
        public static void lqf1()
        {
           // The six "340" entries run from "lqfedztn" to "lqfzdgtv". Four of them start with 乐,
           // but their placement comes from the codes, not from the first character.
           p_c2[0]="留取";
           p_c3[0]="340";
            p_c1[0]="lqfedztn";
            p_qp1[0]="lqf";
            p_qp2[0]="qu";
            p_c2[1]="乐其";
           p_c3[1]="340";
            p_c1[1]="lqfgzhbb";
            p_qp1[1]="lqf";
            p_qp2[1]="qi";
            p_c2[2]="乐器";
           p_c3[2]="340";
            p_c1[2]="lqfpzkbq";
            p_qp1[2]="lqf";
            p_qp2[2]="qi";
            p_c2[3]="乐曲";
           p_c3[3]="340";
            p_c1[3]="lqfrzsbs";
            p_qp1[3]="lqf";
            p_qp2[3]="qu";
            p_c2[4]="乐清";
           p_c3[4]="340";
            p_c1[4]="lqfszfby";
            p_qp1[4]="lqf";
            p_qp2[4]="qing";
            p_c2[5]="留起";
           p_c3[5]="340";
            p_c1[5]="lqfzdgtv";
            p_qp1[5]="lqf";
            p_qp2[5]="qi";
            p_c2[6]="留情";
           p_c3[6]="620";
            p_c1[6]="lqfxdfty";
            p_qp1[6]="lqf";
            p_qp2[6]="qing";
            p_c2[7]="乐趣";
           p_c3[7]="4040";
            p_c1[7]="lqfzzeby";
            p_qp1[7]="lqf";
            p_qp2[7]="qu";
            p_c2[8]="乐磬";
           // "600040" is numerically above "4040", so this entry comes last despite sorting lower
           // as text.
           p_c3[8]="600040";
            p_c1[8]="lqfszcbk";
            p_qp1[8]="lqf";
            p_qp2[8]="qing";

        }


        /// <summary>
        /// Writes 6 entries keyed "lqg", indices 0 to 5, the shortest list here. If a longer list
        /// was written before, everything from index 6 up keeps that list's values.
        /// </summary>
        public static void lqg1()
        {
           // One "340" entry, then two "620" entries in p_c1 order ("lqgbgzbn", "lqgjglbs"), then
           // single "4040", "4320" and "8020" entries.
           p_c2[0]="鹿圈";
           p_c3[0]="340";
            p_c1[0]="lqgkgbbj";
            p_qp1[0]="lqg";
            p_qp2[0]="quan";
            p_c2[1]="鹿泉";
           p_c3[1]="620";
            p_c1[1]="lqgbgzbn";
            p_qp1[1]="lqg";
            p_qp2[1]="quan";
            p_c2[2]="鹿群";
           p_c3[2]="620";
            p_c1[2]="lqgjglbs";
            p_qp1[2]="lqg";
            p_qp2[2]="qun";
            p_c2[3]="寮前";
           p_c3[3]="4040";
            p_c1[3]="lqgldhxd";
            p_qp1[3]="lqg";
            p_qp2[3]="qian";
            p_c2[4]="廊墙";
           p_c3[4]="4320";
            p_c1[4]="lqgtdteh";
            p_qp1[4]="lqg";
            p_qp2[4]="qiang";
            p_c2[5]="廊桥";
           p_c3[5]="8020";
            p_c1[5]="lqgmdyed";
            p_qp1[5]="lqg";
            p_qp2[5]="qiao";

        }


        /// <summary>
        /// Writes 13 entries keyed "lqh", indices 0 to 12. The groups are "340" (2), "620" (7) and
        /// "4320" (3), then "50320".
        /// </summary>
        public static void lqh1()
        {
           // 炉气 and 利钱 share "340" and are ordered by p_c1, "lqhbdhsw" before "lqhjsgzh".
           p_c2[0]="炉气";
           p_c3[0]="340";
            p_c1[0]="lqhbdhsw";
            p_qp1[0]="lqh";
            p_qp2[0]="qi";
            p_c2[1]="利钱";
           p_c3[1]="340";
            p_c1[1]="lqhjsgzh";
            p_qp1[1]="lqh";
            p_qp2[1]="qian";
            p_c2[2]="炉泉";
           p_c3[2]="620";
            p_c1[2]="lqhbdzsn";
            p_qp1[2]="lqh";
            p_qp2[2]="quan";
            p_c2[3]="炼铅";
           p_c3[3]="620";
            p_c1[3]="lqhjfjbk";
            p_qp1[3]="lqh";
            p_qp2[3]="qian";
            p_c2[4]="利群";
           p_c3[4]="620";
            p_c1[4]="lqhjslzs";
            p_qp1[4]="lqh";
            p_qp2[4]="qun";
            p_c2[5]="利权";
           p_c3[5]="620";
            p_c1[5]="lqhmszzn";
            p_qp1[5]="lqh";
            p_qp2[5]="quan";
            p_c2[6]="利器";
           p_c3[6]="620";
            p_c1[6]="lqhpskzq";
            p_qp1[6]="lqh";
            p_qp2[6]="qi";
            p_c2[7]="炉墙";
           p_c3[7]="620";
            p_c1[7]="lqhtdtsh";
            p_qp1[7]="lqh";
            p_qp2[7]="qiang";
            p_c2[8]="炉腔";
           p_c3[8]="620";
            p_c1[8]="lqhydxsg";
            p_qp1[8]="lqh";
            p_qp2[8]="qiang";
            // The "4320" group runs to index 11. "lqhgbjsm", "lqhmlgsb" and "lqhqdjse" set its
            // order.
            p_c2[9]="黎骞";
           p_c3[9]="4320";
            p_c1[9]="lqhgbjsm";
            p_qp1[9]="lqh";
            p_qp2[9]="qian";
            p_c2[10]="烂棋";
           p_c3[10]="4320";
            p_c1[10]="lqhmlgsb";
            p_qp1[10]="lqh";
            p_qp2[10]="qi";
            p_c2[11]="炉期";
           p_c3[11]="4320";
            p_c1[11]="lqhqdjse";
            p_qp1[11]="lqh";
            p_qp2[11]="qi";
            p_c2[12]="利绮";
           // "50320" is five digits, higher than "4320", so this is the last entry.
           p_c3[12]="50320";
            p_c1[12]="lqhssdzk";
            p_qp1[12]="lqh";
            p_qp2[12]="qi";

        }


        /// <summary>
        /// Writes 19 entries keyed "lqj", indices 0 to 18. A lone "41" is followed by "340" (6),
        /// "620" (10), "4040" (1) and "4320" (1).
        /// </summary>
        public static void lqj1()
        {
           // "41" is the lowest p_c3 value in this method, so 里去 goes first even though its code
           // "lqjthvhd" sorts late.
           p_c2[0]="里去";
           p_c3[0]="41";
            p_c1[0]="lqjthvhd";
            p_qp1[0]="lqj";
            p_qp2[0]="qu";
            p_c2[1]="灵气";
           p_c3[1]="340";
            p_c1[1]="lqjblhrw";
            p_qp1[1]="lqj";
            p_qp2[1]="qi";
            p_c2[2]="里奇";
           p_c3[2]="340";
            p_c1[2]="lqjdhdhk";
            p_qp1[2]="lqj";
            p_qp2[2]="qi";
            p_c2[3]="录取";
           p_c3[3]="340";
            p_c1[3]="lqjezznn";
            p_qp1[3]="lqj";
            p_qp2[3]="qu";
            p_c2[4]="灵前";
           p_c3[4]="340";
            p_c1[4]="lqjllhrd";
            p_qp1[4]="lqj";
            p_qp2[4]="qian";
            p_c2[5]="里却";
           p_c3[5]="340";
            p_c1[5]="lqjqhzhs";
            p_qp1[5]="lqj";
            p_qp2[5]="que";
            p_c2[6]="里情";
           p_c3[6]="340";
            p_c1[6]="lqjxhfhy";
            p_qp1[6]="lqj";
            p_qp2[6]="qing";
            // The ten "620" entries run to index 16, from "lqjblzrn" to "lqjwkskd". 链球 and 铝球 both
            // carry "qiu" and are told apart only by p_c1.
            p_c2[7]="灵泉";
           p_c3[7]="620";
            p_c1[7]="lqjblzrn";
            p_qp1[7]="lqj";
            p_qp2[7]="quan";
            p_c2[8]="灵巧";
           p_c3[8]="620";
            p_c1[8]="lqjglhrw";
            p_qp1[8]="lqj";
            p_qp2[8]="qiao";
            p_c2[9]="链群";
           p_c3[9]="620";
            p_c1[9]="lqjjclzs";
            p_qp1[9]="lqj";
            p_qp2[9]="qun";
            p_c2[10]="链钳";
           p_c3[10]="620";
            p_c1[10]="lqjjcnzh";
            p_qp1[10]="lqj";
            p_qp2[10]="qian";
            p_c2[11]="灵渠";
           p_c3[11]="620";
            p_c1[11]="lqjjlcrn";
            p_qp1[11]="lqj";
            p_qp2[11]="qu";
            p_c2[12]="镭铅";
           p_c3[12]="620";
            p_c1[12]="lqjjyjtk";
            p_qp1[12]="lqj";
            p_qp2[12]="qian";
            p_c2[13]="灵丘";
           p_c3[13]="620";
            p_c1[13]="lqjrlers";
            p_qp1[13]="lqj";
            p_qp2[13]="qiu";
            p_c2[14]="灵清";
           p_c3[14]="620";
            p_c1[14]="lqjslfry";
            p_qp1[14]="lqj";
            p_qp2[14]="qing";
            p_c2[15]="链球";
           p_c3[15]="620";
            p_c1[15]="lqjwcszd";
            p_qp1[15]="lqj";
            p_qp2[15]="qiu";
            p_c2[16]="铝球";
           p_c3[16]="620";
            p_c1[16]="lqjwkskd";
            p_qp1[16]="lqj";
            p_qp2[16]="qiu";
            // 里桥 and 灵桥 share "qiao" but fall in different p_c3 groups, "4040" and "4320". That
            // difference, not their codes, puts 灵桥 in the last slot.
            p_c2[17]="里桥";
           p_c3[17]="4040";
            p_c1[17]="lqjmhyhd";
            p_qp1[17]="lqj";
            p_qp2[17]="qiao";
            p_c2[18]="灵桥";
           p_c3[18]="4320";
            p_c1[18]="lqjmlyrd";
            p_qp1[18]="lqj";
            p_qp2[18]="qiao";

        }
    }
}
