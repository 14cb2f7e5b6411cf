/*
 * Fills five shared parallel string arrays with one table of two-character Chinese words per
 * three-letter key, one static method per key. Each entry writes the same index in all five
 * arrays: p_c2 gets the word, p_c3 a number kept as text, p_c1 an eight-letter code, p_qp1 the key
 * and p_qp2 the pinyin of the word's second character. Within a method, entries run in ascending
 * numeric order of p_c3, and entries with equal p_c3 run in ascending alphabetical order of p_c1.
 * Calling one method overwrites the slots the previous call filled, so the arrays hold the most
 * recent key's table at its low indices.
 */
using System.Data.OleDb;
using System.IO.Ports;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 34, so each of the five arrays must hold at least 35 elements
        /// or the first out-of-range write throws IndexOutOfRangeException. Nothing is cleared
        /// first: slots from 35 up keep whatever an earlier, longer table such as nss1 left there,
        /// so a caller needs this count to know where the table ends.
        /// </summary>
        public static void nsm1()
        {
// Every p_c1 in this method starts with the same three letters assigned to p_qp1, here "nsm"; the
// remaining five letters differ from entry to entry.
p_c2[0]="能是";
p_c3[0]="41";
p_c1[0]="nsmryhbr" ;
p_qp1[0]="nsm";
p_qp2[0]="shi";






// p_c3 values are compared as numbers, not as text: "60" follows "41" here, and later "4040"
// follows "620", although an ordinal string sort would put "4040" before "41".
p_c2[1]="能生";
p_c3[1]="60";
p_c1[1]="nsmbysbh" ;
p_qp1[1]="nsm";
p_qp2[1]="sheng";




p_c2[2]="能所";
p_c3[2]="60";
p_c1[2]="nsmcygbj" ;
p_qp1[2]="nsm";
p_qp2[2]="suo";







p_c2[3]="能使";
p_c3[3]="60";
p_c1[3]="nsmryzbk" ;
p_qp1[3]="nsm";
p_qp2[3]="shi";




p_c2[4]="能上";
p_c3[4]="60";
p_c1[4]="nsmsyhbh" ;
p_qp1[4]="nsm";
p_qp2[4]="shang";




p_c2[5]="能收";
p_c3[5]="60";
p_c1[5]="nsmvysbf" ;
p_qp1[5]="nsm";
p_qp2[5]="shou";






p_c2[6]="能算";
p_c3[6]="60";
p_c1[6]="nsmzymbc" ;
p_qp1[6]="nsm";
p_qp2[6]="suan";


// Block of entries sharing p_c3 "340" runs from index 7 to 27; inside it the p_c1 codes are
// alphabetical, for example "nsmcycbb" before "nsmcykbd" before "nsmdydbw".
p_c2[7]="能顺";
p_c3[7]="340";
p_c1[7]="nsmcycbb" ;
p_qp1[7]="nsm";
p_qp2[7]="shun";




p_c2[8]="能盛";
p_c3[8]="340";
p_c1[8]="nsmcykbd" ;
p_qp1[8]="nsm";
p_qp2[8]="sheng";






p_c2[9]="能随";
p_c3[9]="340";
p_c1[9]="nsmdydbw" ;
p_qp1[9]="nsm";
p_qp2[9]="sui";






p_c2[10]="能送";
p_c3[10]="340";
p_c1[10]="nsmgydbw" ;
p_qp1[10]="nsm";
p_qp2[10]="song";






p_c2[11]="能守";
p_c3[11]="340";
p_c1[11]="nsmgysbd" ;
p_qp1[11]="nsm";
p_qp2[11]="shou";






p_c2[12]="能睡";
p_c3[12]="340";
p_c1[12]="nsmmyqbe" ;
p_qp1[12]="nsm";
p_qp2[12]="shui";







p_c2[13]="能手";
p_c3[13]="340";
p_c1[13]="nsmpyebz" ;
p_qp1[13]="nsm";
p_qp2[13]="shou";





p_c2[14]="能伸";
p_c3[14]="340";
p_c1[14]="nsmryrbs" ;
p_qp1[14]="nsm";
p_qp2[14]="shen";


// The key does not fix the first character: this entry and the next use 粘 and 闹 rather than 能, yet
// still carry p_qp1 "nsm".
p_c2[15]="粘上";
p_c3[15]="340";
p_c1[15]="nsmsbhkh" ;
p_qp1[15]="nsm";
p_qp2[15]="shang";






p_c2[16]="闹上";
p_c3[16]="340";
p_c1[16]="nsmsthjh" ;
p_qp1[16]="nsm";
p_qp2[16]="shang";


p_c2[17] = "能少";
p_c3[17] = "340";
p_c1[17] = "nsmsybbp";
p_qp1[17] = "nsm";
p_qp2[17] = "shao";






p_c2[18] = "能受";
p_c3[18] = "340";
p_c1[18] = "nsmsygby";
p_qp1[18] = "nsm";
p_qp2[18] = "shou";






p_c2[19]="能事";
p_c3[19]="340";
p_c1[19]="nsmsykbj" ;
p_qp1[19]="nsm";
p_qp2[19]="shi";







p_c2[20] = "能射";
p_c3[20] = "340";
p_c1[20] = "nsmsysbd";
p_qp1[20] = "nsm";
p_qp2[20] = "she";



p_c2[21] = "闹市";
p_c3[21] = "340";
p_c1[21] = "nsmttjjs";
p_qp1[21] = "nsm";
p_qp2[21] = "shi";





p_c2[22] = "能杀";
p_c3[22] = "340";
p_c1[22] = "nsmxycbd";
p_qp1[22] = "nsm";
p_qp2[22] = "sha";



p_c2[23] = "能善";
p_c3[23] = "340";
p_c1[23] = "nsmyylbk";
p_qp1[23] = "nsm";
p_qp2[23] = "shan";








p_c2[24] = "能说";
p_c3[24] = "340";
p_c1[24] = "nsmyylbx";
p_qp1[24] = "nsm";
p_qp2[24] = "shuo";



p_c2[25] = "能谁";
p_c3[25] = "340";
p_c1[25] = "nsmyyzbh";
p_qp1[25] = "nsm";
p_qp2[25] = "shui";








p_c2[26] = "能双";
p_c3[26] = "340";
p_c1[26] = "nsmyyzbn";
p_qp1[26] = "nsm";
p_qp2[26] = "shuang";







p_c2[27] = "能书";
p_c3[27] = "340";
p_c1[27] = "nsmzyzbd";
p_qp1[27] = "nsm";
p_qp2[27] = "shu";





// Entries 28 to 33 share p_c3 "620", again ordered by p_c1 from "nsmjbvkv" to "nsmstsjs".
p_c2[28] = "粘鼠";
p_c3[28] = "620";
p_c1[28] = "nsmjbvkv";
p_qp1[28] = "nsm";
p_qp2[28] = "shu";





p_c2[29] = "粘数";
p_c3[29] = "620";
p_c1[29] = "nsmlbbkx";
p_qp1[29] = "nsm";
p_qp2[29] = "shu";






p_c2[30] = "粘砂";
p_c3[30] = "620";
p_c1[30] = "nsmsbxkp";
p_qp1[30] = "nsm";
p_qp2[30] = "sha";







p_c2[31] = "睨视";
p_c3[31] = "620";
p_c1[31] = "nsmsjjee";
p_qp1[31] = "nsm";
p_qp2[31] = "shi";







p_c2[32] = "闹事";
p_c3[32] = "620";
p_c1[32] = "nsmstkjj";
p_qp1[32] = "nsm";
p_qp2[32] = "shi";








p_c2[33] = "闹声";
p_c3[33] = "620";
p_c1[33] = "nsmstsjs";
p_qp1[33] = "nsm";
p_qp2[33] = "sheng";







// Last entry of this table, with the largest p_c3 in it; adding an entry means keeping both
// orderings and raising the highest index written.
p_c2[34] = "能散";
p_c3[34] = "4040";
p_c1[34] = "nsmnyybf";
p_qp1[34] = "nsm";
p_qp2[34] = "san";

        }



        /// <summary>
        /// Writes indices 0 through 22, 23 entries, each with p_qp1 "nsn" and a p_c1 that begins
        /// with "nsn".
        /// </summary>
        public static void nsn1()
        {
p_c2[0]="您是";
p_c3[0]="41";
p_c1[0]="nsnrshvr" ;
p_qp1[0]="nsn";
p_qp2[0]="shi";





p_c2[1]="您所";
p_c3[1]="60";
p_c1[1]="nsncsgvj" ;
p_qp1[1]="nsn";
p_qp2[1]="suo";


p_c2[2]="您上";
p_c3[2]="60";
p_c1[2]="nsnsshvh" ;
p_qp1[2]="nsn";
p_qp2[2]="shang";


// A p_c3 of "321" sits between the "60" entries and the "340" entries, which holds the numeric
// ordering: 60 < 321 < 340.
p_c2[3]="娘是";
p_c3[3]="321";
p_c1[3]="nsnrdhgr" ;
p_qp1[3]="nsn";
p_qp2[3]="shi";





p_c2[4]="您送";
p_c3[4]="340";
p_c1[4]="nsngsdvw" ;
p_qp1[4]="nsn";
p_qp2[4]="song";





p_c2[5]="您稍";
p_c3[5]="340";
p_c1[5]="nsnhsxvy" ;
p_qp1[5]="nsn";
p_qp2[5]="shao";






p_c2[6]="努斯";
p_c3[6]="340";
p_c1[6]="nsnqzcps" ;
p_qp1[6]="nsn";
p_qp2[6]="si";




p_c2[7]="逆上";
p_c3[7]="340";
p_c1[7]="nsnsdhwh" ;
p_qp1[7]="nsn";
p_qp2[7]="shang";






p_c2[8]="逆市";
p_c3[8]="340";
p_c1[8]="nsntdjws" ;
p_qp1[8]="nsn";
p_qp2[8]="shi";




p_c2[9]="逆收";
p_c3[9]="340";
p_c1[9]="nsnvdswf" ;
p_qp1[9]="nsn";
p_qp2[9]="shou";







p_c2[10]="您说";
p_c3[10]="340";
p_c1[10]="nsnyslvx" ;
p_qp1[10]="nsn";
p_qp2[10]="shuo";






p_c2[11]="妮萨";
p_c3[11]="620";
p_c1[11]="nsncsebc" ;
p_qp1[11]="nsn";
p_qp2[11]="sa";







p_c2[12]="娘说";
p_c3[12]="620";
p_c1[12]="nsnydlgx" ;
p_qp1[12]="nsn";
p_qp2[12]="shuo";








p_c2[13]="逆水";
p_c3[13]="620";
p_c1[13]="nsnzdzwn" ;
p_qp1[13]="nsn";
p_qp2[13]="shui";




p_c2[14]="逆势";
p_c3[14]="620";
p_c1[14]="nsnzdzwp" ;
p_qp1[14]="nsn";
p_qp2[14]="shi";




p_c2[15]="奶水";
p_c3[15]="620";
p_c1[15]="nsnzwzpn" ;
p_qp1[15]="nsn";
p_qp2[15]="shui";





p_c2[16]="嫩笋";
// Single entry with p_c3 "4320", between the "620" block ending at index 15 and the "50320" block
// starting at index 17.
p_c3[16]="4320";
p_c1[16]="nsnzsjfp" ;
p_qp1[16]="nsn";
p_qp2[16]="sun";








// Entries 17 to 22 share p_c3 "50320" and are ordered by p_c1, "nsndssvs" first and "nsnywqpb"
// last.
p_c2[17]="怒色";
p_c3[17]="50320";
p_c1[17]="nsndssvs" ;
p_qp1[17]="nsn";
p_qp2[17]="se";




p_c2[18]="怒视";
p_c3[18]="50320";
p_c1[18]="nsnssjve" ;
p_qp1[18]="nsn";
p_qp2[18]="shi";








p_c2[19]="怒射";
p_c3[19]="50320";
p_c1[19]="nsnsssvd" ;
p_qp1[19]="nsn";
p_qp2[19]="she";






p_c2[20]="怒声";
p_c3[20]="50320";
p_c1[20]="nsnsssvs" ;
p_qp1[20]="nsn";
p_qp2[20]="sheng";







p_c2[21]="怒沙";
p_c3[21]="50320";
p_c1[21]="nsnssxvp" ;
p_qp1[21]="nsn";
p_qp2[21]="sha";






p_c2[22]="奶酥";
p_c3[22]="50320";
p_c1[22]="nsnywqpb" ;
p_qp1[22]="nsn";
p_qp2[22]="su";




        }


        /// <summary>
        /// Writes indices 0 through 21, 22 entries keyed "nsr"; its first p_c3, "22", is the
        /// smallest value in this table.
        /// </summary>
        public static void nsr1()
        {
p_c2[0]="你是";
p_c3[0]="22";
p_c1[0]="nsrrdhxr" ;
p_qp1[0]="nsr";
p_qp2[0]="shi";

// Indices 1 to 5 share p_c3 "41", and their p_c1 codes climb from "nsrbdsxh" to "nsrzdmxc".
p_c2[1]="你生";
p_c3[1]="41";
p_c1[1]="nsrbdsxh" ;
p_qp1[1]="nsr";
p_qp2[1]="sheng";



p_c2[2]="你所";
p_c3[2]="41";
p_c1[2]="nsrcdgxj" ;
p_qp1[2]="nsr";
p_qp2[2]="suo";


p_c2[3]="你孙";
p_c3[3]="41";
p_c1[3]="nsrjdzxb" ;
p_qp1[3]="nsr";
p_qp2[3]="sun";





p_c2[4]="你上";
p_c3[4]="41";
p_c1[4]="nsrsdhxh" ;
p_qp1[4]="nsr";
p_qp2[4]="shang";





p_c2[5]="你算";
p_c3[5]="41";
p_c1[5]="nsrzdmxc" ;
p_qp1[5]="nsr";
p_qp2[5]="suan";




// Ten entries, indices 6 to 15, share p_c3 "321"; the "340" entries follow at 16 to 18.
p_c2[6]="你输";
p_c3[6]="321";
p_c1[6]="nsrcdrxd" ;
p_qp1[6]="nsr";
p_qp2[6]="shu";





p_c2[7]="你死";
p_c3[7]="321";
p_c1[7]="nsrddpxv" ;
p_qp1[7]="nsr";
p_qp2[7]="si";





p_c2[8]="你送";
p_c3[8]="321";
p_c1[8]="nsrgddxw" ;
p_qp1[8]="nsr";
p_qp2[8]="song";






p_c2[9]="你三";
p_c3[9]="321";
p_c1[9]="nsrhdhxh" ;
p_qp1[9]="nsr";
p_qp2[9]="san";





p_c2[10]="你虽";
p_c3[10]="321";
p_c1[10]="nsrkdzxd" ;
p_qp1[10]="nsr";
p_qp2[10]="sui";





p_c2[11]="你手";
p_c3[11]="321";
p_c1[11]="nsrpdexz" ;
p_qp1[11]="nsr";
p_qp2[11]="shou";




p_c2[12]="你少";
p_c3[12]="321";
p_c1[12]="nsrsdbxp" ;
p_qp1[12]="nsr";
p_qp2[12]="shao";








p_c2[13]="你搜";
p_c3[13]="321";
p_c1[13]="nsrtdjxy" ;
p_qp1[13]="nsr";
p_qp2[13]="sou";




p_c2[14]="你说";
p_c3[14]="321";
p_c1[14]="nsrydlxx" ;
p_qp1[14]="nsr";
p_qp2[14]="shuo";





p_c2[15]="你双";
p_c3[15]="321";
p_c1[15]="nsrydzxn" ;
p_qp1[15]="nsr";
p_qp2[15]="shuang";








p_c2[16]="暖色";
p_c3[16]="340";
p_c1[16]="nsrdssys" ;
p_qp1[16]="nsr";
p_qp2[16]="se";





p_c2[17]="暖手";
p_c3[17]="340";
p_c1[17]="nsrpseyz" ;
p_qp1[17]="nsr";
p_qp2[17]="shou";




p_c2[18]="暖水";
p_c3[18]="340";
p_c1[18]="nsrzszyn" ;
p_qp1[18]="nsr";
p_qp2[18]="shui";





// One "4040" entry comes before the two "4320" entries that close the table.
p_c2[19]="暖湿";
p_c3[19]="4040";
p_c1[19]="nsrssryy" ;
p_qp1[19]="nsr";
p_qp2[19]="shi";


p_c2[20]="倪氏";
p_c3[20]="4320";
p_c1[20]="nsrfjhev" ;
p_qp1[20]="nsr";
p_qp2[20]="shi";






p_c2[21]="倪山";
p_c3[21]="4320";
p_c1[21]="nsrsjves" ;
p_qp1[21]="nsr";
p_qp2[21]="shan";



        }


        /// <summary>
        /// Largest table here: writes indices 0 through 68, so each array needs at least 69
        /// elements for this call to succeed.
        /// </summary>
        public static void nss1()
        {
p_c2[0]="南所";
p_c3[0]="60";
p_c1[0]="nsscjgsj" ;
p_qp1[0]="nss";
p_qp2[0]="suo";

p_c2[1]="南孙";
p_c3[1]="60";
p_c1[1]="nssjjzsb" ;
p_qp1[1]="nss";
p_qp2[1]="sun";

p_c2[2]="南市";
p_c3[2]="60";
p_c1[2]="nsstjjss" ;
p_qp1[2]="nss";
p_qp2[2]="shi";




p_c2[3]="南尚";
p_c3[3]="60";
p_c1[3]="nssxjjsk" ;
p_qp1[3]="nss";
p_qp2[3]="shang";


// Entries 4 to 24 share p_c3 "340"; within them p_c1 runs alphabetically from "nsscjcsb" to
// "nsszjzsn".
p_c2[4]="南顺";
p_c3[4]="340";
p_c1[4]="nsscjcsb" ;
p_qp1[4]="nss";
p_qp2[4]="shun";





p_c2[5]="南石";
p_c3[5]="340";
p_c1[5]="nsscjjsh" ;
p_qp1[5]="nss";
p_qp2[5]="shi";




p_c2[6]="南宋";
p_c3[6]="340";
p_c1[6]="nssgjcsn" ;
p_qp1[6]="nss";
p_qp2[6]="song";




p_c2[7]="南三";
p_c3[7]="340";
p_c1[7]="nsshjhsh" ;
p_qp1[7]="nss";
p_qp2[7]="san";






p_c2[8]="南史";
p_c3[8]="340";
p_c1[8]="nsskjpsn" ;
p_qp1[8]="nss";
p_qp2[8]="shi";




p_c2[9]="南四";
p_c3[9]="340";
p_c1[9]="nsskjpsv" ;
p_qp1[9]="nss";
p_qp2[9]="si";





p_c2[10]="南森";
p_c3[10]="340";
p_c1[10]="nssmjmsm" ;
p_qp1[10]="nss";
p_qp2[10]="sen";




p_c2[11]="纽斯";
p_c3[11]="340";
p_c1[11]="nssqgcss" ;
p_qp1[11]="nss";
p_qp2[11]="si";




p_c2[12]="纳斯";
p_c3[12]="340";
p_c1[12]="nssqjcrs" ;
p_qp1[12]="nss";
p_qp2[12]="si";




p_c2[13]="尼斯";
p_c3[13]="340";
p_c1[13]="nssqpcvs" ;
p_qp1[13]="nss";
p_qp2[13]="si";




p_c2[14]="涅斯";
p_c3[14]="340";
p_c1[14]="nssqrcts" ;
p_qp1[14]="nss";
p_qp2[14]="si";





p_c2[15]="南少";
p_c3[15]="340";
p_c1[15]="nsssjbsp" ;
p_qp1[15]="nss";
p_qp2[15]="shao";




p_c2[16]="南社";
p_c3[16]="340";
p_c1[16]="nsssjssh" ;
p_qp1[16]="nss";
p_qp2[16]="she";





p_c2[17]="南塑";
p_c3[17]="340";
// p_c1 "nsssjssh" repeats index 16's code exactly, so a search on p_c1 alone finds two words, 南社
// and 南塑, that differ in p_qp2, "she" against "su".
p_c1[17]="nsssjssh" ;
p_qp1[17]="nss";
p_qp2[17]="su";





p_c2[18]="南山";
p_c3[18]="340";
p_c1[18]="nsssjvss" ;
p_qp1[18]="nss";
p_qp2[18]="shan";






p_c2[19]="南沙";
p_c3[19]="340";
p_c1[19]="nsssjxsp" ;
p_qp1[19]="nss";
p_qp2[19]="sha";




p_c2[20]="南商";
p_c3[20]="340";
p_c1[20]="nsstjlsj" ;
p_qp1[20]="nss";
p_qp2[20]="shang";




p_c2[21]="南寺";
p_c3[21]="340";
p_c1[21]="nsstjssd" ;
p_qp1[21]="nss";
p_qp2[21]="si";




p_c2[22]="南蜀";
p_c3[22]="340";
p_c1[22]="nsswjbsc"  ;
p_qp1[22]="nss";
p_qp2[22]="shu";




p_c2[23]="南邵";
p_c3[23]="340";
p_c1[23]="nsszjwss" ;
p_qp1[23]="nss";
p_qp2[23]="shao";





p_c2[24]="南水";
p_c3[24]="340";
p_c1[24]="nsszjzsn" ;
p_qp1[24]="nss";
p_qp2[24]="shui";







// Entries 25 to 55 share p_c3 "620", ordered by p_c1 from "nsscpevc" to "nsszzznn".
p_c2[25]="尼萨";
p_c3[25]="620";
p_c1[25]="nsscpevc"  ;
p_qp1[25]="nss";
p_qp2[25]="sa";




p_c2[26]="尼苏";
p_c3[26]="620";
p_c1[26]="nsscplvb" ;
p_qp1[26]="nss";
p_qp2[26]="su";




p_c2[27]="尼莎";
p_c3[27]="620";
p_c1[27]="nsscpsvs"  ;
p_qp1[27]="nss";
p_qp2[27]="sha";




p_c2[28]="泥石";
p_c3[28]="620";
p_c1[28]="nsscsjbh"  ;
p_qp1[28]="nss";
p_qp2[28]="shi";




p_c2[29]="鸟石";
p_c3[29]="620";
p_c1[29]="nsscwjhh"  ;
p_qp1[29]="nss";
p_qp2[29]="shi";




p_c2[30]="溺死";
p_c3[30]="620";
p_c1[30]="nssdgplv" ;
p_qp1[30]="nss";
p_qp2[30]="si";




p_c2[31]="浓色";
p_c3[31]="620";
p_c1[31]="nssdgsys" ;
p_qp1[31]="nss";
p_qp2[31]="se";




p_c2[32]="囊肾";
p_c3[32]="620";
p_c1[32]="nssdkyyy" ;
p_qp1[32]="nss";
p_qp2[32]="shen";




p_c2[33]="尿色";
p_c3[33]="620";
p_c1[33]="nssdzsns" ;
p_qp1[33]="nss";
p_qp2[33]="se";




p_c2[34]="尿素";
p_c3[34]="620";
p_c1[34]="nssfzynx" ;
p_qp1[34]="nss";
p_qp2[34]="su";




p_c2[35]="纳塞";
p_c3[35]="620";
p_c1[35]="nssgjjrt" ;
p_qp1[35]="nss";
p_qp2[35]="sai";




p_c2[36]="纳税";
p_c3[36]="620";
p_c1[36]="nsshjlrx" ;
p_qp1[36]="nss";
p_qp2[36]="shui";



p_c2[37]="鸟兽";
p_c3[37]="620";
p_c1[37]="nsslwthk" ;
p_qp1[37]="nss";
p_qp2[37]="shou";




p_c2[38]="纽森";
p_c3[38]="620";
p_c1[38]="nssmgmsm" ;
p_qp1[38]="nss";
p_qp2[38]="sen";




p_c2[39]="纳杉";
p_c3[39]="620";
p_c1[39]="nssmjlrp" ;
p_qp1[39]="nss";
p_qp2[39]="shan";




p_c2[40]="纳森";
p_c3[40]="620";
p_c1[40]="nssmjmrm" ;
p_qp1[40]="nss";
p_qp2[40]="sen";




p_c2[41]="尼松";
p_c3[41]="620";
p_c1[41]="nssmpbvm" ;
p_qp1[41]="nss";
p_qp2[41]="song";




p_c2[42]="纳什";
p_c3[42]="620";
p_c1[42]="nssrjhrs" ;
p_qp1[42]="nss";
p_qp2[42]="shi";




p_c2[43]="尼僧";
p_c3[43]="620";
p_c1[43]="nssrplvr" ;
p_qp1[43]="nss";
p_qp2[43]="seng";




p_c2[44]="鸟舍";
p_c3[44]="620";
p_c1[44]="nssrwghk" ;
p_qp1[44]="nss";
p_qp2[44]="she";




p_c2[45]="泥塑";
p_c3[45]="620";
p_c1[45]="nsssssbh";
p_qp1[45]="nss";
p_qp2[45]="su";




p_c2[46]="泥沙";
p_c3[46]="620";
p_c1[46]="nssssxbp";
p_qp1[46]="nss";
p_qp2[46]="sha";




p_c2[47]="泥砂";
p_c3[47]="620";
// Same p_c1 and p_qp2 as index 46, "nssssxbp" and "sha"; only p_c2 tells 泥沙 and 泥砂 apart.
p_c1[47]="nssssxbp";
p_qp1[47]="nss";
p_qp2[47]="sha";




p_c2[48]="鸟事";
p_c3[48]="620";
p_c1[48]="nssswkhj";
p_qp1[48]="nss";
p_qp2[48]="shi";









p_c2[49]="鸟声";
p_c3[49]="620";
p_c1[49]="nssswshs" ;
p_qp1[49]="nss";
p_qp2[49]="sheng";




p_c2[50]="纳思";
p_c3[50]="620";
p_c1[50]="nsstjsrv" ;
p_qp1[50]="nss";
p_qp2[50]="si";




p_c2[51]="纳说";
p_c3[51]="620";
p_c1[51]="nssyjlrx" ;
p_qp1[51]="nss";
p_qp2[51]="shuo";




p_c2[52]="纽司";
p_c3[52]="620";
p_c1[52]="nsszghsk" ;
p_qp1[52]="nss";
p_qp2[52]="si";







p_c2[53]="溺水";
p_c3[53]="620";
p_c1[53]="nsszgzln" ;
p_qp1[53]="nss";
p_qp2[53]="shui";




p_c2[54]="泥水";
p_c3[54]="620";
p_c1[54]="nsszszbn" ;
p_qp1[54]="nss";
p_qp2[54]="shui";




p_c2[55]="尿水";
p_c3[55]="620";
p_c1[55]="nsszzznn" ;
p_qp1[55]="nss";
p_qp2[55]="shui";




// The only "4040" entry in this table sits between the "620" block and the "4320" block, indices
// 57 to 66.
p_c2[56]="南狮";
p_c3[56]="4040";
p_c1[56]="nssqjdsb" ;
p_qp1[56]="nss";
p_qp2[56]="shi";




p_c2[57]="碾死";
p_c3[57]="4320";
p_c1[57]="nssdspyv" ;
p_qp1[57]="nss";
p_qp2[57]="si";









p_c2[58]="浓缩";
p_c3[58]="4320";
p_c1[58]="nsssggyb" ;
p_qp1[58]="nss";
p_qp2[58]="suo";




p_c2[59]="碾碎";
p_c3[59]="4320";
p_c1[59]="nsssstys" ;
p_qp1[59]="nss";
p_qp2[59]="sui";








p_c2[60]="尿湿";
p_c3[60]="4320";
p_c1[60]="nssszrny" ;
p_qp1[60]="nss";
p_qp2[60]="shi";




p_c2[61]="纳撕";
p_c3[61]="4320";
p_c1[61]="nsstjqrj" ;
p_qp1[61]="nss";
p_qp2[61]="si";






p_c2[62]="尼撒";
p_c3[62]="4320";
p_c1[62]="nsstpnvf" ;
p_qp1[62]="nss";
p_qp2[62]="sa";






p_c2[63]="尼丝";
p_c3[63]="4320";
p_c1[63]="nssvpvvh" ;
p_qp1[63]="nss";
p_qp2[63]="si";




p_c2[64]="浓酸";
p_c3[64]="4320";
p_c1[64]="nssygmyf" ;
p_qp1[64]="nss";
p_qp2[64]="suan";




p_c2[65]="尼桑";
p_c3[65]="4320";
p_c1[65]="nssypsvm" ;
p_qp1[65]="nss";
p_qp2[65]="sang";




p_c2[66]="尿酸";
p_c3[66]="4320";
p_c1[66]="nssyzmnf" ;
p_qp1[66]="nss";
p_qp2[66]="suan";


// The last two entries share p_c3 "50040", the largest value here, and keep alphabetical p_c1
// order: "nsshjfsx" before "nssyjssh".
p_c2[67] = "南穗";
p_c3[67] = "50040";
p_c1[67] = "nsshjfsx";
p_qp1[67] = "nss";
p_qp2[67] = "sui";






p_c2[68]="南墅";
p_c3[68]="50040";
p_c1[68]="nssyjssh";
p_qp1[68]="nss";
p_qp2[68]="shu";




        }













    }
}
