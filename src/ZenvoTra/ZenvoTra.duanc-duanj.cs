/*
 * Fills five shared static string arrays with one table of two-character words at a time, one
 * method per table. Each method writes, for each index from 0 upward, the word itself (p_c2), a
 * numeric string (p_c3), an eight-letter code (p_c1), a group key (p_qp1) and the pinyin of the
 * second character (p_qp2). Every call starts again at slot 0, so the arrays hold the table of
 * whichever method ran last, and no call order is needed between them. Within a method, p_qp1
 * never changes; it is "duan" plus the first letter of every p_qp2 in that table.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /////////////////////////////段
        public static void duanc1()
        {

                    // duanc1 writes slots 0 to 31, one entry per index, with all five arrays set
                    // together for that index. A reader of the arrays can therefore treat the same
                    // index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 as one record. If any array
                    // is shorter than 32, the write to the first missing slot throws
                    // IndexOutOfRangeException, and the entries before it stay written.
                    p_c2[0] = "短长";
                    // p_c3 is stored as a string but grows in numeric order through each table:
                    // 340 here, then 620 from slot 5, 4040 from slot 27, 4320 from slot 29 and
                    // 8020 at slot 31. Sorted as plain strings, "4040" would come before "620", so
                    // any code that relies on this order must parse the value as a number.
                    p_c3[0] = "340";
                    // Across the data, the first letter of every p_c1 is "d" and the second is the
                    // first letter of p_qp2 ("c" for "chang"). The remaining six letters
                    // interleave the two characters. Positions 3, 5 and 7 repeat for every entry
                    // with the same first character, and positions 4, 6 and 8 repeat for every
                    // entry with the same second character. For example, "dcsphhhn" splits into d
                    // c | s h h (短) | p h n (长).
                    p_c1[0] = "dcsphhhn";
                    // p_qp1 is the same for every slot of this method, so it does not tell entries
                    // apart. It only marks which table the arrays currently hold.
                    p_qp1[0] = "duanc";
                    // p_qp2 is not unique within a table. Slots 0, 1 and 28 all carry "chang", so
                    // a lookup by p_qp1 plus p_qp2 can match several records. The word in p_c2 or
                    // the code in p_c1 is what separates them.
                    p_qp2[0] = "chang";


                    // This entry shares the second character 长 with slot 0, so its p_c1 keeps p, h
                    // and n at positions 4, 6 and 8. It differs from "dcsphhhn" only at positions
                    // 5 and 7 (j, y in place of h, h). The third letter s alone is the same for 短
                    // and 段.
                    p_c2[1] = "段长";
                    p_c3[1] = "340";
                    p_c1[1] = "dcspjhyn";
                    p_qp1[1] = "duanc";
                    p_qp2[1] = "chang";

                    // 断 puts m, v and j at positions 3, 5 and 7 of every code where it comes
                    // first. 尺 supplies g, p and n at positions 4, 6 and 8, as slot 3 (短尺,
                    // "dcsghphn") shows with the same second-character letters.
                    p_c2[2] = "断尺";
                    p_c3[2] = "340";
                    p_c1[2] = "dcmgvpjn";
                    p_qp1[2] = "duanc";
                    p_qp2[2] = "chi";



                    p_c2[3] = "短尺";
                    p_c3[3] = "340";
                    p_c1[3] = "dcsghphn";
                    p_qp1[3] = "duanc";
                    p_qp2[3] = "chi";

                    p_c2[4] = "段从";
                    p_c3[4] = "340";
                    p_c1[4] = "dcsrjpyn";
                    p_qp1[4] = "duanc";
                    p_qp2[4] = "cong";

                  

                    // The group with p_c3 "620" begins here and runs through slot 26. Entries are
                    // kept together by that value, not by the spelling of p_qp2, which is why
                    // "cai" appears both here and again at slot 27.
                    p_c2[5] = "端菜";
                    p_c3[5] = "620";
                    p_c1[5] = "dclcssem";
                    p_qp1[5] = "duanc";
                    p_qp2[5] = "cai";


                    p_c2[6] = "短仓";
                    p_c3[6] = "620";
                    p_c1[6] = "dcsrhzhv";
                    p_qp1[6] = "duanc";
                    p_qp2[6] = "cang";


                    p_c2[7] = "短舱";
                    p_c3[7] = "620";
                    p_c1[7] = "dcszhrhj";
                    p_qp1[7] = "duanc";
                    p_qp2[7] = "cang";


                    p_c2[8] = "断草";
                    p_c3[8] = "620";
                    p_c1[8] = "dcmcvrjs";
                    p_qp1[8] = "duanc";
                    p_qp2[8] = "cao";


                    // 断层 and the neighbouring slots share the first character 断, so every one of
                    // their codes begins "dcm" and has v at position 5 and j at position 7.
                    p_c2[9] = "断层";
                    p_c3[9] = "620";
                    p_c1[9] = "dcmsvhjm";
                    p_qp1[9] = "duanc";
                    p_qp2[9] = "ceng";


                    p_c2[10] = "端茶";
                    p_c3[10] = "620";
                    p_c1[10] = "dclcsrem";
                    p_qp1[10] = "duanc";
                    p_qp2[10] = "cha";


                    p_c2[11] = "断肠";
                    p_c3[11] = "620";
                    p_c1[11] = "dcmyvwjl";
                    p_qp1[11] = "duanc";
                    p_qp2[11] = "chang";


                    p_c2[12] = "断潮";
                    p_c3[12] = "620";
                    p_c1[12] = "dcmsvsjy";
                    p_qp1[12] = "duanc";
                    p_qp2[12] = "chao";

                

                    p_c2[13] = "短炒";
                    p_c3[13] = "620";
                    p_c1[13] = "dcshhxhp";
                    p_qp1[13] = "duanc";
                    p_qp2[13] = "chao";




                    p_c2[14] = "端承";
                    p_c3[14] = "620";
                    p_c1[14] = "dcllssen";
                    p_qp1[14] = "duanc";
                    p_qp2[14] = "cheng";


                    p_c2[15] = "断成";
                    p_c3[15] = "620";
                    p_c1[15] = "dcmgvpjz";
                    p_qp1[15] = "duanc";
                    p_qp2[15] = "cheng";


                    p_c2[16] = "短程";
                    p_c3[16] = "620";
                    p_c1[16] = "dcshhkhw";
                    p_qp1[16] = "duanc";
                    p_qp2[16] = "cheng";


                    p_c2[17] = "断齿";
                    p_c3[17] = "620";
                    p_c1[17] = "dcmzvrjk";
                    p_qp1[17] = "duanc";
                    p_qp2[17] = "chi";



                    // Slots 17, 18 and 19 all hold p_qp2 "chi" with the same p_c3 of "620". Only
                    // p_c2 and the last letters of p_c1 distinguish them.
                    p_c2[18] = "断翅";
                    p_c3[18] = "620";
                    p_c1[18] = "dcmzvxjx";
                    p_qp1[18] = "duanc";
                    p_qp2[18] = "chi";





                    p_c2[19] = "短池";
                    p_c3[19] = "620";
                    p_c1[19] = "dcsshzhv";
                    p_qp1[19] = "duanc";
                    p_qp2[19] = "chi";


                    p_c2[20] = "端出";
                    p_c3[20] = "620";
                    p_c1[20] = "dclcsves";
                    p_qp1[20] = "duanc";
                    p_qp2[20] = "chu";


                    p_c2[21] = "短处";
                    p_c3[21] = "620";
                    p_c1[21] = "dcsfhshd";
                    p_qp1[21] = "duanc";
                    p_qp2[21] = "chu";


                    p_c2[22] = "短传";
                    p_c3[22] = "620";
                    p_c1[22] = "dcsrhehd";
                    p_qp1[22] = "duanc";
                    p_qp2[22] = "chuan";
           


                    p_c2[23] = "断炊";
                    p_c3[23] = "620";
                    p_c1[23] = "dcmhvdjr";
                    p_qp1[23] = "duanc";
                    p_qp2[23] = "chui";




                    p_c2[24] = "短刺";
                    p_c3[24] = "620";
                    p_c1[24] = "dcschshz";
                    p_qp1[24] = "duanc";
                    p_qp2[24] = "ci";

                    p_c2[25] = "短粗";
                    p_c3[25] = "620";
                    p_c1[25] = "dcsmhyhh";
                    p_qp1[25] = "duanc";
                    p_qp2[25] = "cu";




                    p_c2[26] = "短促";
                    p_c3[26] = "620";
                    p_c1[26] = "dcsrhkhr";
                    p_qp1[26] = "duanc";
                    p_qp2[26] = "cu";

              

                    // The "4040" entries sort after every "620" entry even though, as strings,
                    // "4040" is smaller. This confirms that the order follows the numeric value.
                    // The first character 锻 gives j, s and y at positions 3, 5 and 7 ("dcjmssyp").
                    p_c2[27] = "锻材";
                    p_c3[27] = "4040";
                    p_c1[27] = "dcjmssyp";
                    p_qp1[27] = "duanc";
                    p_qp2[27] = "cai";

                    // 锻长 reuses the 长 letters p, h and n from slots 0 and 1, so "dcjpshyn" differs
                    // from "dcsphhhn" only in the first-character positions.
                    p_c2[28] = "锻长";
                    p_c3[28] = "4040";
                    p_c1[28] = "dcjpshyn";
                    p_qp1[28] = "duanc";
                    p_qp2[28] = "chang";

                    p_c2[29] = "短秤";
                    p_c3[29] = "4320";
                    p_c1[29] = "dcshhghl";
                    p_qp1[29] = "duanc";
                    p_qp2[29] = "cheng";




                    p_c2[30] = "断吃";
                    p_c3[30] = "4320";
                    p_c1[30] = "dcmkvbjw";
                    p_qp1[30] = "duanc";
                    p_qp2[30] = "chi";

                    // This is the last slot written by duanc1. Slots above 31 are not touched, so
                    // if a longer table such as duand1 ran before, its entries from index 32
                    // upward are left in place after this call.
                    p_c2[31] = "锻锤";
                    p_c3[31] = "8020";
                    p_c1[31] = "dcjjsqye";
                    p_qp1[31] = "duanc";
                    p_qp2[31] = "chui";


         
        }

        /// <summary>
        /// duand1 rebuilds the arrays for the "duand" table in slots 0 to 37, so each array needs
        /// at least 38 elements. It overwrites slots 0 to 31 from any earlier table and, like the
        /// other methods, leaves higher slots unchanged.
        /// </summary>
        public static void duand1()
        {

                    // Slots 0 to 2 have the same p_qp2 ("de") and the same p_c3 ("321"). Their
                    // codes share "dd" and the second-character letters b, b and d at positions 4,
                    // 6 and 8. They differ only in the first-character letters: l/s/e, m/v/j and
                    // s/h/h.
                    p_c2[0] = "端的";
                    p_c3[0] = "321";
                    p_c1[0] = "ddlbsbed";
                    p_qp1[0] = "duand";
                    p_qp2[0] = "de";


                    p_c2[1] = "断的";
                    p_c3[1] = "321";
                    p_c1[1] = "ddmbvbjd";
                    p_qp1[1] = "duand";
                    p_qp2[1] = "de";


                    p_c2[2] = "短的";
                    p_c3[2] = "321";
                    p_c1[2] = "ddsbhbhd";
                    p_qp1[2] = "duand";
                    p_qp2[2] = "de";


                    p_c2[3] = "断打";
                    p_c3[3] = "340";
                    p_c1[3] = "ddmtvhjz";
                    p_qp1[3] = "duand";
                    p_qp2[3] = "da";

                    p_c2[4] = "短打";
                    p_c3[4] = "340";
                    p_c1[4] = "ddsthhhz";
                    p_qp1[4] = "duand";
                    p_qp2[4] = "da";

                    p_c2[5] = "断档";
                    p_c3[5] = "340";
                    p_c1[5] = "ddmmvxjj";
                    p_qp1[5] = "duand";
                    p_qp2[5] = "dang";

                    p_c2[6] = "断地";
                    p_c3[6] = "340";
                    p_c1[6] = "ddmtvzjv";
                    p_qp1[6] = "duand";
                    p_qp2[6] = "di";



                    // Slots 7 and 8 both map to "dian". Their codes "ddlzssed" and "ddmzvsjd"
                    // share z, s and d for 点 and differ only in the letters for 端 and 断.
                    p_c2[7] = "端点";
                    p_c3[7] = "340";
                    p_c1[7] = "ddlzssed";
                    p_qp1[7] = "duand";
                    p_qp2[7] = "dian";


                    p_c2[8] = "断点";
                    p_c3[8] = "340";
                    p_c1[8] = "ddmzvsjd";
                    p_qp1[8] = "duand";
                    p_qp2[8] = "dian";


                    p_c2[9] = "段东";
                    p_c3[9] = "340";
                    p_c1[9] = "ddsfjzyb";
                    p_qp1[9] = "duand";
                    p_qp2[9] = "dong";


                    p_c2[10] = "段对";
                    p_c3[10] = "340";
                    p_c1[10] = "ddsyjsyd";
                    p_qp1[10] = "duand";
                    p_qp2[10] = "dui";


                    p_c2[11] = "短多";
                    p_c3[11] = "340";
                    p_c1[11] = "ddsxhdhd";
                    p_qp1[11] = "duand";
                    p_qp2[11] = "duo";



                    p_c2[12] = "断带";
                    p_c3[12] = "620";
                    p_c1[12] = "ddmcvsjj";
                    p_qp1[12] = "duand";
                    p_qp2[12] = "dai";



                    p_c2[13] = "断代";
                    p_c3[13] = "620";
                    p_c1[13] = "ddmrvyjd";
                    p_qp1[13] = "duand";
                    p_qp2[13] = "dai";



                    p_c2[14] = "端到";
                    p_c3[14] = "620";
                    p_c1[14] = "ddlzssez";
                    p_qp1[14] = "duand";
                    p_qp2[14] = "dao";


                    p_c2[15] = "短道";
                    p_c3[15] = "620";
                    p_c1[15] = "ddsshdhw";
                    p_qp1[15] = "duand";
                    p_qp2[15] = "dao";



                    p_c2[16] = "短刀";
                    p_c3[16] = "620";
                    p_c1[16] = "ddszhphp";
                    p_qp1[16] = "duand";
                    p_qp2[16] = "dao";



                    p_c2[17] = "段等";
                    p_c3[17] = "620";
                    p_c1[17] = "ddszjtyc";
                    p_qp1[17] = "duand";
                    p_qp2[17] = "deng";



                    p_c2[18] = "断敌";
                    p_c3[18] = "620";
                    p_c1[18] = "ddmsvbjx";
                    p_qp1[18] = "duand";
                    p_qp2[18] = "di";



                    p_c2[19] = "短笛";
                    p_c3[19] = "620";
                    p_c1[19] = "ddszhrhs";
                    p_qp1[19] = "duand";
                    p_qp2[19] = "di";


                    p_c2[20] = "断电";
                    p_c3[20] = "620";
                    p_c1[20] = "ddmkvhjv";
                    p_qp1[20] = "duand";
                    p_qp2[20] = "dian";


                    p_c2[21] = "断定";
                    p_c3[21] = "620";
                    p_c1[21] = "ddmgvhjr";
                    p_qp1[21] = "duand";
                    p_qp2[21] = "ding";


                    p_c2[22] = "短锭";
                    p_c3[22] = "620";
                    p_c1[22] = "ddsjhghr";
                    p_qp1[22] = "duand";
                    p_qp2[22] = "ding";



                    p_c2[23] = "短洞";
                    p_c3[23] = "620";
                    p_c1[23] = "ddsshjhk";
                    p_qp1[23] = "duand";
                    p_qp2[23] = "dong";



                    p_c2[24] = "段都";
                    p_c3[24] = "620";
                    p_c1[24] = "ddszjwys";
                    p_qp1[24] = "duand";
                    p_qp2[24] = "du";



                    // When both characters are the same, the interleaving repeats each letter. 端
                    // contributes l, s and e to both the odd and the even positions, giving
                    // "ddllssee". The same pattern holds for slots 27 to 29 (断断 "ddmmvvjj", 短短
                    // "ddsshhhh", 段段 "ddssjjyy").
                    p_c2[25] = "端端";
                    p_c3[25] = "620";
                    p_c1[25] = "ddllssee";
                    p_qp1[25] = "duand";
                    p_qp2[25] = "duan";


                    p_c2[26] = "断端";
                    p_c3[26] = "620";
                    p_c1[26] = "ddmlvsje";
                    p_qp1[26] = "duand";
                    p_qp2[26] = "duan";


                    p_c2[27] = "断断";
                    p_c3[27] = "620";
                    p_c1[27] = "ddmmvvjj";
                    p_qp1[27] = "duand";
                    p_qp2[27] = "duan";


                    p_c2[28] = "短短";
                    p_c3[28] = "620";
                    p_c1[28] = "ddsshhhh";
                    p_qp1[28] = "duand";
                    p_qp2[28] = "duan";



                    // Slots 25 to 29 are all keyed "duan". Five records therefore share one p_qp1
                    // and p_qp2 pair with the same p_c3 value.
                    p_c2[29] = "段段";
                    p_c3[29] = "620";
                    p_c1[29] = "ddssjjyy";
                    p_qp1[29] = "duand";
                    p_qp2[29] = "duan";


                    p_c2[30] = "断顿";
                    p_c3[30] = "620";
                    p_c1[30] = "ddmtvcjb";
                    p_qp1[30] = "duand";
                    p_qp2[30] = "dun";


                    p_c2[31] = "短吨";
                    p_c3[31] = "620";
                    p_c1[31] = "ddskhqhk";
                    p_qp1[31] = "duand";
                    p_qp2[31] = "dun";





                    // The numeric order of p_c3 continues past "620" to "4040" here and "4320"
                    // from slot 34. 缎 at slot 33 uses s, s and y for its first-character letters,
                    // which differ from 锻's j, s and y only at position 3.
                    p_c2[32] = "锻打";
                    p_c3[32] = "4040";
                    p_c1[32] = "ddjtshyz";
                    p_qp1[32] = "duand";
                    p_qp2[32] = "da";

                    p_c2[33] = "缎档";
                    p_c3[33] = "4040";
                    p_c1[33] = "ddsmsxyj";
                    p_qp1[33] = "duand";
                    p_qp2[33] = "dang";

                    p_c2[34] = "缎带";
                    p_c3[34] = "4320";
                    p_c1[34] = "ddscssyj";
                    p_qp1[34] = "duand";
                    p_qp2[34] = "dai";



                    p_c2[35] = "端掉";
                    p_c3[35] = "4320";
                    p_c1[35] = "ddltsbez";
                    p_qp1[35] = "duand";
                    p_qp2[35] = "diao";


                    p_c2[36] = "断掉";
                    p_c3[36] = "4320";
                    p_c1[36] = "ddmtvbjz";
                    p_qp1[36] = "duand";
                    p_qp2[36] = "diao";




                    // Index 37 is the highest slot this method writes.
                    p_c2[37] = "锻钉";
                    p_c3[37] = "4320";
                    p_c1[37] = "ddjjshyz";
                    p_qp1[37] = "duand";
                    p_qp2[37] = "ding";


           



        }
        /// <summary>
        /// duane1 writes only slots 0 and 1, so it needs arrays of length at least 2. Slots 2 and
        /// up keep whatever an earlier table left there, which can be up to 37 stale records after
        /// duand1.
        /// </summary>
        public static void duane1()
        {

                    // Both entries have p_qp2 "er" but different p_c3 values ("321" and "620"),
                    // and they are placed in ascending numeric order of p_c3.
                    p_c2[0] = "短而";
                    p_c3[0] = "321";
                    p_c1[0] = "deschjhd";
                    p_qp1[0] = "duane";
                    p_qp2[0] = "er";

                    p_c2[1] = "端耳";
                    p_c3[1] = "620";
                    p_c1[1] = "delssdeh";
                    p_qp1[1] = "duane";
                    p_qp2[1] = "er";




        }
        /// <summary>
        /// duanf1 fills slots 0 to 7 for the "duanf" table. Its p_c3 values rise from "321" through
        /// "340" and "620" to "600320" in the last slot.
        /// </summary>
        public static void duanf1()
        {


                    p_c2[0] = "短发";
                    p_c3[0] = "321";
                    p_c1[0] = "dfsvhphd";
                    p_qp1[0] = "duanf";
                    p_qp2[0] = "fa";

                    p_c2[1] = "端方";
                    p_c3[1] = "340";
                    p_c1[1] = "dfltspez";
                    p_qp1[1] = "duanf";
                    p_qp2[1] = "fang";


                    p_c2[2] = "段分";
                    p_c3[2] = "340";
                    p_c1[2] = "dfsbjzyp";
                    p_qp1[2] = "duanf";
                    p_qp2[2] = "fen";




                    p_c2[3] = "断非";
                    p_c3[3] = "620";
                    p_c1[3] = "dfmsvdjs";
                    p_qp1[3] = "duanf";
                    p_qp2[3] = "fei";







                    p_c2[4] = "端芬";
                    p_c3[4] = "620";
                    p_c1[4] = "dflcsbed";
                    p_qp1[4] = "duanf";
                    p_qp2[4] = "fen";


                    p_c2[5] = "短封";
                    p_c3[5] = "620";
                    p_c1[5] = "dfsghshd";
                    p_qp1[5] = "duanf";
                    p_qp2[5] = "feng";




                    p_c2[6] = "断斧";
                    p_c3[6] = "620";
                    p_c1[6] = "dfmfvcjs";
                    p_qp1[6] = "duanf";
                    p_qp2[6] = "fu";

                    // "600320" is the largest p_c3 in this file and sits last in its table,
                    // consistent with the numeric ordering. Compared as strings it would fall
                    // between "600" and "620". This entry shares "fu" with slot 6.
                    p_c2[7] = "段黼";
                    p_c3[7] = "600320";
                    p_c1[7] = "dfsyjxyf";
                    p_qp1[7] = "duanf";
                    p_qp2[7] = "fu";




        }
        /// <summary>
        /// duang1 fills slots 0 to 21, so the arrays need at least 22 elements. It has no "321"
        /// entry and starts directly at "340".
        /// </summary>
        public static void duang1()
        {
                    p_c2[0] = "段高";
                    p_c3[0] = "340";
                    p_c1[0] = "dgstjlyj";
                    p_qp1[0] = "duang";
                    p_qp2[0] = "gao";


                    p_c2[1] = "断根";
                    p_c3[1] = "340";
                    p_c1[1] = "dgmmvjjy";
                    p_qp1[1] = "duang";
                    p_qp2[1] = "gen";



                    // "gong" is the p_qp2 of five records in this table (slots 2, 9, 10, 11 and
                    // 19). Slots 10 and 11 (断弓, 短弓) share the second-character letters z, h and w
                    // in their codes and differ only in the first-character letters.
                    p_c2[2] = "短工";
                    p_c3[2] = "340";
                    p_c1[2] = "dgshhshh";
                    p_qp1[2] = "duang";
                    p_qp2[2] = "gong";



                    p_c2[3] = "短管";
                    p_c3[3] = "340";
                    p_c1[3] = "dgszhghg";
                    p_qp1[3] = "duang";
                    p_qp2[3] = "guan";


                    p_c2[4] = "断过";
                    p_c3[4] = "340";
                    p_c1[4] = "dgmcvdjw";
                    p_qp1[4] = "duang";
                    p_qp2[4] = "guo";

                    p_c2[5] = "端盖";
                    p_c3[5] = "620";
                    p_c1[5] = "dglysked";
                    p_qp1[5] = "duang";
                    p_qp2[5] = "gai";



                    p_c2[6] = "段钢";
                    p_c3[6] = "620";
                    p_c1[6] = "dgsjjjyx";
                    p_qp1[6] = "duang";
                    p_qp2[6] = "gang";



                    p_c2[7] = "短稿";
                    p_c3[7] = "620";
                    p_c1[7] = "dgshhthj";
                    p_qp1[7] = "duang";
                    p_qp2[7] = "gao";





                    p_c2[8] = "短歌";
                    p_c3[8] = "620";
                    p_c1[8] = "dgsghdhr";
                    p_qp1[8] = "duang";
                    p_qp2[8] = "ge";


                    p_c2[9] = "端拱";
                    p_c3[9] = "620";
                    p_c1[9] = "dgltsceb";
                    p_qp1[9] = "duang";
                    p_qp2[9] = "gong";




                    p_c2[10] = "断弓";
                    p_c3[10] = "620";
                    p_c1[10] = "dgmzvhjw";
                    p_qp1[10] = "duang";
                    p_qp2[10] = "gong";

                    p_c2[11] = "短弓";
                    p_c3[11] = "620";
                    p_c1[11] = "dgszhhhw";
                    p_qp1[11] = "duang";
                    p_qp2[11] = "gong";

                    p_c2[12] = "端钩";
                    p_c3[12] = "620";
                    p_c1[12] = "dgljsbem";
                    p_qp1[12] = "duang";
                    p_qp2[12] = "gou";

                    p_c2[13] = "断钩";
                    p_c3[13] = "620";
                    p_c1[13] = "dgmjvbjm";
                    p_qp1[13] = "duang";
                    p_qp2[13] = "gou";




                    p_c2[14] = "断骨";
                    p_c3[14] = "620";
                    p_c1[14] = "dgmjvzjy";
                    p_qp1[14] = "duang";
                    p_qp2[14] = "gu";


                    p_c2[15] = "断股";
                    p_c3[15] = "620";
                    p_c1[15] = "dgmyvjjy";
                    p_qp1[15] = "duang";
                    p_qp2[15] = "gu";




                    p_c2[16] = "短褂";
                    p_c3[16] = "620";
                    p_c1[16] = "dgsyhghb";
                    p_qp1[16] = "duang";
                    p_qp2[16] = "gua";





                    p_c2[17] = "断辊";
                    p_c3[17] = "620";
                    p_c1[17] = "dgmcvrjb";
                    p_qp1[17] = "duang";
                    p_qp2[17] = "gun";


                    p_c2[18] = "短棍";
                    p_c3[18] = "620";
                    p_c1[18] = "dgsmhrhb";
                    p_qp1[18] = "duang";
                    p_qp2[18] = "gun";


                    // This record has the same key and the same second character as slot 2 (短工).
                    // Its code "dgjhssyh" keeps h, s and h at positions 4, 6 and 8 and only
                    // changes the first-character letters to j, s and y. It is filed later because
                    // its p_c3 ("4040") is larger.
                    p_c2[19] = "锻工";
                    p_c3[19] = "4040";
                    p_c1[19] = "dgjhssyh";
                    p_qp1[19] = "duang";
                    p_qp2[19] = "gong";

                    p_c2[20] = "锻钢";
                    p_c3[20] = "4320";
                    p_c1[20] = "dgjjsjyx";
                    p_qp1[20] = "duang";
                    p_qp2[20] = "gang";


                    // This is the last slot of duang1; index 21 sets the minimum array length this
                    // method needs.
                    p_c2[21] = "端箍";
                    p_c3[21] = "4320";
                    p_c1[21] = "dglzstez";
                    p_qp1[21] = "duang";
                    p_qp2[21] = "gu";




        }
        /// <summary>
        /// duanh1 fills slots 0 to 15 for the "duanh" table, so the arrays need at least 16
        /// elements. The last "620" entry is at slot 14, and slot 15 carries "4320".
        /// </summary>
        public static void duanh1()
        {

                    p_c2[0] = "段和";
                    p_c3[0] = "340";
                    p_c1[0] = "dhshjjyh";
                    p_qp1[0] = "duanh";
                    p_qp2[0] = "he";


                    p_c2[1] = "断后";
                    p_c3[1] = "340";
                    p_c1[1] = "dhmcvhjk";
                    p_qp1[1] = "duanh";
                    p_qp2[1] = "hou";


                    p_c2[2] = "段话";
                    p_c3[2] = "340";
                    p_c1[2] = "dhsyjqyk";
                    p_qp1[2] = "duanh";
                    p_qp2[2] = "hua";


                    p_c2[3] = "断航";
                    p_c3[3] = "620";
                    p_c1[3] = "dhmzvtjj";
                    p_qp1[3] = "duanh";
                    p_qp2[3] = "hang";


                    // 短号 and 段号 (slots 4 and 5) both end in "hao". Their codes share k, h and w at
                    // positions 4, 6 and 8 and differ at positions 3, 5 and 7 (s/h/h against
                    // s/j/y).
                    p_c2[4] = "短号";
                    p_c3[4] = "620";
                    p_c1[4] = "dhskhhhw";
                    p_qp1[4] = "duanh";
                    p_qp2[4] = "hao";


                    p_c2[5] = "段号";
                    p_c3[5] = "620";
                    p_c1[5] = "dhskjhyw";
                    p_qp1[5] = "duanh";
                    p_qp2[5] = "hao";


                    p_c2[6] = "断喝";
                    p_c3[6] = "620";
                    p_c1[6] = "dhmkvrjr";
                    p_qp1[6] = "duanh";
                    p_qp2[6] = "he";


                    p_c2[7] = "断乎";
                    p_c3[7] = "620";
                    p_c1[7] = "dhmpvljs";
                    p_qp1[7] = "duanh";
                    p_qp2[7] = "hu";





  

                    p_c2[8] = "短弧";
                    p_c3[8] = "620";
                    p_c1[8] = "dhsghchn";
                    p_qp1[8] = "duanh";
                    p_qp2[8] = "hu";


                    p_c2[9] = "断环";
                    p_c3[9] = "620";
                    p_c1[9] = "dhmwvcjb";
                    p_qp1[9] = "duanh";
                    p_qp2[9] = "huan";


                    p_c2[10] = "段回";
                    p_c3[10] = "620";
                    p_c1[10] = "dhskjjyh";
                    p_qp1[10] = "duanh";
                    p_qp2[10] = "hui";


                    p_c2[11] = "短会";
                    p_c3[11] = "620";
                    p_c1[11] = "dhsrhhhm";
                    p_qp1[11] = "duanh";
                    p_qp2[11] = "hui";



                    p_c2[12] = "断魂";
                    p_c3[12] = "620";
                    p_c1[12] = "dhmyvbjm";
                    p_qp1[12] = "duanh";
                    p_qp2[12] = "hun";

                    // Slots 13 and 14 show the same interleave for 货 (j, j and r at positions 4, 6
                    // and 8) under two different first characters.
                    p_c2[13] = "断货";
                    p_c3[13] = "620";
                    p_c1[13] = "dhmhvjjr";
                    p_qp1[13] = "duanh";
                    p_qp2[13] = "huo";



                    p_c2[14] = "短货";
                    p_c3[14] = "620";
                    p_c1[14] = "dhshhjhr";
                    p_qp1[14] = "duanh";
                    p_qp2[14] = "huo";



                    p_c2[15] = "锻焊";
                    p_c3[15] = "4320";
                    p_c1[15] = "dhjhsryg";
                    p_qp1[15] = "duanh";
                    p_qp2[15] = "han";




        }
        /// <summary>
        /// duanj1 writes slots 0 to 38, which makes it the largest table in this file at 39
        /// records. Every array must hold at least 39 elements, or the assignment to the first
        /// missing index throws.
        /// </summary>
        public static void duanj1()
        {

                    p_c2[0] = "段就";
                    p_c3[0] = "321";
                    p_c1[0] = "djsjjyyd";
                    p_qp1[0] = "duanj";
                    p_qp2[0] = "jiu";

                    p_c2[1] = "端机";
                    p_c3[1] = "340";
                    p_c1[1] = "djlmspew";
                    p_qp1[1] = "duanj";
                    p_qp2[1] = "ji";

                    p_c2[2] = "段家";
                    p_c3[2] = "340";
                    p_c1[2] = "djsgjcyn";
                    p_qp1[2] = "duanj";
                    p_qp2[2] = "jia";



                    p_c2[3] = "断句";
                    p_c3[3] = "340";
                    p_c1[3] = "djmbvjjh";
                    p_qp1[3] = "duanj";
                    p_qp2[3] = "ju";


                    p_c2[4] = "短句";
                    p_c3[4] = "340";
                    p_c1[4] = "djsbhjhh";
                    p_qp1[4] = "duanj";
                    p_qp2[4] = "ju";



                    // Slots 5 to 11 all carry p_qp2 "ji" and p_c3 "620", so seven records share
                    // one key. They differ in the first-character letters (l/s/e, m/v/j, s/h/h,
                    // s/j/y) and in the second-character letters.
                    p_c2[5] = "端基";
                    p_c3[5] = "620";
                    p_c1[5] = "djlqsseh";
                    p_qp1[5] = "duanj";
                    p_qp2[5] = "ji";


                    p_c2[6] = "端给";
                    p_c3[6] = "620";
                    p_c1[6] = "djlssrek";
                    p_qp1[6] = "duanj";
                    p_qp2[6] = "ji";


                    p_c2[7] = "端记";
                    p_c3[7] = "620";
                    p_c1[7] = "djlysgev";
                    p_qp1[7] = "duanj";
                    p_qp2[7] = "ji";


                    p_c2[8] = "断脊";
                    p_c3[8] = "620";
                    p_c1[8] = "djmhvljy";
                    p_qp1[8] = "duanj";
                    p_qp2[8] = "ji";


                    p_c2[9] = "短击";
                    p_c3[9] = "620";
                    p_c1[9] = "djsehshk";
                    p_qp1[9] = "duanj";
                    p_qp2[9] = "ji";


                    p_c2[10] = "段基";
                    p_c3[10] = "620";
                    p_c1[10] = "djsqjsyh";
                    p_qp1[10] = "duanj";
                    p_qp2[10] = "ji";


                    p_c2[11] = "段记";
                    p_c3[11] = "620";
                    p_c1[11] = "djsyjgyv";
                    p_qp1[11] = "duanj";
                    p_qp2[11] = "ji";


                    p_c2[12] = "短夹";
                    p_c3[12] = "620";
                    p_c1[12] = "djsfhdhd";
                    p_qp1[12] = "duanj";
                    p_qp2[12] = "jia";


                    // "jian" is the most repeated p_qp2 in this table (slots 13 to 21, 34 and 35).
                    // Slots 13 and 16 both end in 键 and keep j, y and y at positions 4, 6 and 8.
                    p_c2[13] = "端键";
                    p_c3[13] = "620";
                    p_c1[13] = "djljsyey";
                    p_qp1[13] = "duanj";
                    p_qp2[13] = "jian";


                    p_c2[14] = "端件";
                    p_c3[14] = "620";
                    p_c1[14] = "djlrsbes";
                    p_qp1[14] = "duanj";
                    p_qp2[14] = "jian";


                    p_c2[15] = "端尖";
                    p_c3[15] = "620";
                    p_c1[15] = "djlxszen";
                    p_qp1[15] = "duanj";
                    p_qp2[15] = "jian";


                    p_c2[16] = "断键";
                    p_c3[16] = "620";
                    p_c1[16] = "djmjvyjy";
                    p_qp1[16] = "duanj";
                    p_qp2[16] = "jian";


                    p_c2[17] = "断剑";
                    p_c3[17] = "620";
                    p_c1[17] = "djmqvsjz";
                    p_qp1[17] = "duanj";
                    p_qp2[17] = "jian";


                    p_c2[18] = "断箭";
                    p_c3[18] = "620";
                    p_c1[18] = "djmzvljd";
                    p_qp1[18] = "duanj";
                    p_qp2[18] = "jian";


                    p_c2[19] = "段坚";
                    p_c3[19] = "620";
                    p_c1[19] = "djsdjyyt";
                    p_qp1[19] = "duanj";
                    p_qp2[19] = "jian";


                    p_c2[20] = "短见";
                    p_c3[20] = "620";
                    p_c1[20] = "djsjhphv";
                    p_qp1[20] = "duanj";
                    p_qp2[20] = "jian";


                    // 短剑 shares 剑's letters q, s and z at positions 4, 6 and 8 with 断剑 at slot 17.
                    p_c2[21] = "短剑";
                    p_c3[21] = "620";
                    p_c1[21] = "djsqhshz";
                    p_qp1[21] = "duanj";
                    p_qp2[21] = "jian";


                    p_c2[22] = "短桨";
                    p_c3[22] = "620";
                    p_c1[22] = "djsphxhm";
                    p_qp1[22] = "duanj";
                    p_qp2[22] = "jiang";


                    p_c2[23] = "段将";
                    p_c3[23] = "620";
                    p_c1[23] = "djspjxyc";
                    p_qp1[23] = "duanj";
                    p_qp2[23] = "jiang";


                    p_c2[24] = "断交";
                    p_c3[24] = "620";
                    p_c1[24] = "djmlvpjn";
                    p_qp1[24] = "duanj";
                    p_qp2[24] = "jiao";


                    p_c2[25] = "短交";
                    p_c3[25] = "620";
                    p_c1[25] = "djslhphn";
                    p_qp1[25] = "duanj";
                    p_qp2[25] = "jiao";


                    p_c2[26] = "段节";
                    p_c3[26] = "620";
                    p_c1[26] = "djscjzys";
                    p_qp1[26] = "duanj";
                    p_qp2[26] = "jie";


                    p_c2[27] = "端酒";
                    p_c3[27] = "620";
                    p_c1[27] = "djlssxeh";
                    p_qp1[27] = "duanj";
                    p_qp2[27] = "jiu";


                    p_c2[28] = "短剧";
                    p_c3[28] = "620";
                    p_c1[28] = "djsjhshz";
                    p_qp1[28] = "duanj";
                    p_qp2[28] = "ju";


                    p_c2[29] = "短咀";
                    p_c3[29] = "620";
                    p_c1[29] = "djskhyhh";
                    p_qp1[29] = "duanj";
                    p_qp2[29] = "ju";


                    p_c2[30] = "段举";
                    p_c3[30] = "620";
                    p_c1[30] = "djssjhys";
                    p_qp1[30] = "duanj";
                    p_qp2[30] = "ju";


                    p_c2[31] = "短距";
                    p_c3[31] = "620";
                    p_c1[31] = "djszhfhg";
                    p_qp1[31] = "duanj";
                    p_qp2[31] = "ju";


                    p_c2[32] = "断绝";
                    p_c3[32] = "620";
                    p_c1[32] = "djmsvdjb";
                    p_qp1[32] = "duanj";
                    p_qp2[32] = "jue";


                    p_c2[33] = "段俊";
                    p_c3[33] = "620";
                    p_c1[33] = "djsrjmyf";
                    p_qp1[33] = "duanj";
                    p_qp2[33] = "jun";





                    // 锻件 reuses 件's letters r, b and s from slot 14 (端件). Its p_c3 of "4320"
                    // places it after every "620" record.
                    p_c2[34] = "锻件";
                    p_c3[34] = "4320";
                    p_c1[34] = "djjrsbys";
                    p_qp1[34] = "duanj";
                    p_qp2[34] = "jian";

                    p_c2[35] = "锻尖";
                    p_c3[35] = "4320";
                    p_c1[35] = "djjxszyn";
                    p_qp1[35] = "duanj";
                    p_qp2[35] = "jian";


                    p_c2[36] = "端接";
                    p_c3[36] = "4320";
                    p_c1[36] = "djltslen";
                    p_qp1[36] = "duanj";
                    p_qp2[36] = "jie";


                    p_c2[37] = "断筋";
                    p_c3[37] = "4320";
                    p_c1[37] = "djmzvyjl";
                    p_qp1[37] = "duanj";
                    p_qp2[37] = "jin";





                    // Index 38 is the last slot of duanj1 and the only "8020" entry in this table.
                    // It shares "jie" and the second character 接 with slot 36, so the two codes
                    // differ only in the first-character letters: j, s and y against l, s and e.
                    p_c2[38] = "锻接";
                    p_c3[38] = "8020";
                    p_c1[38] = "djjtslyn";
                    p_qp1[38] = "duanj";
                    p_qp2[38] = "jie";






        }
    }
}
