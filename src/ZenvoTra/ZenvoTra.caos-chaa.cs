/*
 * Fills five shared static string arrays, slot by slot, with fixed tables of two-character Chinese
 * words. Each method loads one group, and the p_qp1 key of every slot in that group is the method
 * name without its trailing 1. For slot i, p_c2[i] holds the word, p_c3[i] a numeric string,
 * p_c1[i] an eight-letter code, p_qp1[i] the group key and p_qp2[i] a lowercase syllable string.
 * The methods only assign and never read or clear anything, so a call leaves every slot above its
 * last index exactly as earlier calls left it, and calling two group methods in a row overwrites
 * the low slots with the second group.
 */
using System.Windows.Forms;

namespace ZenvoTra
{    
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the caos group into slots 0 through 19, which is 20 entries. The p_c3 values rise
        /// from 340 through 620 and 4320 to 600320. Because they are strings, an ordinal sort gives
        /// a different order: "4320" comes before "620" since '4' &lt; '6'. Any ordering by these
        /// values therefore has to compare them numerically to reproduce this layout.
        /// </summary>
        public static void caos1()
        {
            
            // Every entry has the same five assignments on one index, and they only write, so
            // their order within an entry does not matter. The key's last letter matches the first
            // letter of p_qp2, here the s of "caos" and of "shang", and p_c1 opens with the key's
            // first and last letters, "cs".
            p_c2[0]="草上";
            p_c3[0]="340";
            p_c1[0]="cscsrhsh";
            p_qp1[0]="caos";
            p_qp2[0]="shang";

            p_c2[1]="草市";
            p_c3[1]="340";
            p_c1[1]="csctrjss";
            p_qp1[1]="caos";
            p_qp2[1]="shi";

            // p_qp2 "shuang" appears again at slot 16 with a different word, so a syllable value
            // alone does not identify one slot.
            p_c2[2]="曹爽";
            p_c3[2]="340";
            p_c1[2]="cscdrxrx";
            p_qp1[2]="caos";
            p_qp2[2]="shuang";

            p_c2[3]="曹三";
            p_c3[3]="620";
            p_c1[3]="cschrhrh";
            p_qp1[3]="caos";
            p_qp2[3]="san";

            p_c2[4]="草色";
            p_c3[4]="620";
            p_c1[4]="cscdrsss";
            p_qp1[4]="caos";
            p_qp2[4]="se";

            p_c2[5]="曹森";
            p_c3[5]="620";
            p_c1[5]="cscmrmrm";
            p_qp1[5]="caos";
            p_qp2[5]="sen";

            p_c2[6]="草山";
            p_c3[6]="620";
            p_c1[6]="cscsrvss";
            p_qp1[6]="caos";
            p_qp2[6]="shan";

            p_c2[7]="草深";
            p_c3[7]="620";
            p_c1[7]="cscsrgsm";
            p_qp1[7]="caos";
            p_qp2[7]="shen";

            // Slots 1 and 8 through 11 all carry p_qp2 "shi", which makes five entries sharing one
            // syllable; only the slot index or p_c2 tells them apart.
            p_c2[8]="曹石";
            p_c3[8]="620";
            p_c1[8]="csccrjrh";
            p_qp1[8]="caos";
            p_qp2[8]="shi";

            p_c2[9]="曹师";
            p_c3[9]="620";
            p_c1[9]="cscdrhrj";
            p_qp1[9]="caos";
            p_qp2[9]="shi";

            p_c2[10]="曹氏";
            p_c3[10]="620";
            p_c1[10]="cscfrhrv";
            p_qp1[10]="caos";
            p_qp2[10]="shi";

            p_c2[11]="草食";
            p_c3[11]="620";
            p_c1[11]="cscrrdsg";
            p_qp1[11]="caos";
            p_qp2[11]="shi";

            // Slots 12 and 13 share p_qp2 "shou" and p_c3 "620", while their p_c2 and p_c1 values
            // differ.
            p_c2[12]="操守";
            p_c3[12]="620";
            p_c1[12]="cstgpsmd";
            p_qp1[12]="caos";
            p_qp2[12]="shou";

            p_c2[13]="操手";
            p_c3[13]="620";
            p_c1[13]="cstppemz";
            p_qp1[13]="caos";
            p_qp2[13]="shou";

            p_c2[14]="草书";
            p_c3[14]="620";
            p_c1[14]="csczrzsd";
            p_qp1[14]="caos";
            p_qp2[14]="shu";

            p_c2[15]="槽数";
            p_c3[15]="620";
            p_c1[15]="csmlcbrx";
            p_qp1[15]="caos";
            p_qp2[15]="shu";

            p_c2[16]="曹双";
            p_c3[16]="620";
            p_c1[16]="cscyrzrn";
            p_qp1[16]="caos";
            p_qp2[16]="shuang";

            // From this slot on p_c3 moves past 620 to 4320, which keeps the group's values
            // non-decreasing toward the end.
            p_c2[17]="草绳";
            p_c3[17]="4320";
            p_c1[17]="cscsrksd";
            p_qp1[17]="caos";
            p_qp2[17]="sheng";

            p_c2[18]="草酸";
            p_c3[18]="4320";
            p_c1[18]="cscyrmsf";
            p_qp1[18]="caos";
            p_qp2[18]="suan";

            // The last slot carries 600320, the only six-digit p_c3 in these tables and the
            // largest value in the caos group.
            p_c2[19]="曹崧";
            p_c3[19]="600320";
            p_c1[19]="cscsrmrg";
            p_qp1[19]="caos";
            p_qp2[19]="song";


        }


        /// <summary>
        /// Loads the caot group into slots 0 through 12, which is 13 entries, starting with the
        /// value 321 and ending with a single 4320. Called after caos1, it overwrites slots 0–12
        /// and leaves slots 13–19 still holding caos entries.
        /// </summary>
        public static void caot1()
        {
            
            // Slots 0 and 1 share p_qp2 "ta" and differ in the second character of the word, in
            // p_c3 (321 against 340) and in the fourth letter of p_c1.
            p_c2[0]="操他";
            p_c3[0]="321";
            p_c1[0]="cttrpzmv";
            p_qp1[0]="caot";
            p_qp2[0]="ta";

            p_c2[1]="操她";
            p_c3[1]="340";
            p_c1[1]="cttnpzmv";
            p_qp1[1]="caot";
            p_qp2[1]="ta";

            p_c2[2]="草体";
            p_c3[2]="340";
            p_c1[2]="ctcrrmsh";
            p_qp1[2]="caot";
            p_qp2[2]="ti";

            p_c2[3]="槽体";
            p_c3[3]="340";
            p_c1[3]="ctmrcmrh";
            p_qp1[3]="caot";
            p_qp2[3]="ti";

            p_c2[4]="曹泰";
            p_c3[4]="620";
            p_c1[4]="ctcfrnrs";
            p_qp1[4]="caot";
            p_qp2[4]="tai";

            // Slots 5 and 6 both carry p_qp2 "tan" with different first characters in p_c2.
            p_c2[5]="草滩";
            p_c3[5]="620";
            p_c1[5]="ctcsrysz";
            p_qp1[5]="caot";
            p_qp2[5]="tan";

            p_c2[6]="槽探";
            p_c3[6]="620";
            p_c1[6]="ctmtcgrm";
            p_qp1[6]="caot";
            p_qp2[6]="tan";

            p_c2[7]="草堂";
            p_c3[7]="620";
            p_c1[7]="ctcxrgst";
            p_qp1[7]="caot";
            p_qp2[7]="tang";

            p_c2[8]="草田";
            p_c3[8]="620";
            p_c1[8]="ctckrhss";
            p_qp1[8]="caot";
            p_qp2[8]="tian";

            p_c2[9]="槽铁";
            p_c3[9]="620";
            p_c1[9]="ctmjcbrd";
            p_qp1[9]="caot";
            p_qp2[9]="tie";

            p_c2[10]="草头";
            p_c3[10]="620";
            p_c1[10]="ctclrzsd";
            p_qp1[10]="caot";
            p_qp2[10]="tou";

            p_c2[11]="草图";
            p_c3[11]="620";
            p_c1[11]="ctckrfsl";
            p_qp1[11]="caot";
            p_qp2[11]="tu";

            // The only 4320 entry sits last, after all 620 entries, keeping the same ascending
            // p_c3 layout that every group here follows.
            p_c2[12]="槽膛";
            p_c3[12]="4320";
            p_c1[12]="ctmycxrt";
            p_qp1[12]="caot";
            p_qp2[12]="tang";
        }

        /// <summary>
        /// Loads the caow group, 9 entries in slots 0 through 8: one at 321, one at 340, six at 620
        /// and a final entry at 4320.
        /// </summary>
        public static void caow1()
        {
            
            p_c2[0]="操我";
            p_c3[0]="321";
            p_c1[0]="cwtspvmd";
            p_qp1[0]="caow";
            p_qp2[0]="wo";

            p_c2[1]="曹王";
            p_c3[1]="340";
            p_c1[1]="cwcersrh";
            p_qp1[1]="caow";
            p_qp2[1]="wang";

            p_c2[2]="曹湾";
            p_c3[2]="620";
            p_c1[2]="cwcsryrg";
            p_qp1[2]="caow";
            p_qp2[2]="wan";

            // p_qp2 "wei" appears at slots 3, 4 and 8, and "wu" at slots 6 and 7, so several words
            // share each syllable.
            p_c2[3]="草味";
            p_c3[3]="620";
            p_c1[3]="cwckresx";
            p_qp1[3]="caow";
            p_qp2[3]="wei";

            p_c2[4]="曹伟";
            p_c3[4]="620";
            p_c1[4]="cwcrrers";
            p_qp1[4]="caow";
            p_qp2[4]="wei";

            p_c2[5]="槽温";
            p_c3[5]="620";
            p_c1[5]="cwmscrrm";
            p_qp1[5]="caow";
            p_qp2[5]="wen";

            p_c2[6]="曹屋";
            p_c3[6]="620";
            p_c1[6]="cwcsrhrt";
            p_qp1[6]="caow";
            p_qp2[6]="wu";

            p_c2[7]="草屋";
            p_c3[7]="620";
            p_c1[7]="cwcsrhst";
            p_qp1[7]="caow";
            p_qp2[7]="wu";

            p_c2[8]="曹魏";
            p_c3[8]="4320";
            p_c1[8]="cwcwrbrm";
            p_qp1[8]="caow";
            p_qp2[8]="wei";
        }

        /// <summary>
        /// Loads the caox group, 25 entries in slots 0 through 24: seven at 340 (slots 0–6),
        /// sixteen at 620 (slots 7–22) and two at 4320 (slots 23–24).
        /// </summary>
        public static void caox1()
        {
            
            p_c2[0]="操心";
            p_c3[0]="340";
            p_c1[0]="cxtlpvmd";
            p_qp1[0]="caox";
            p_qp2[0]="xin";

            // Slots 1 through 4 all carry p_qp2 "xing" with p_c3 "340", and slot 17 adds a fifth
            // "xing" at 620.
            p_c2[1]="曹行";
            p_c3[1]="340";
            p_c1[1]="cxccrerz";
            p_qp1[1]="caox";
            p_qp2[1]="xing";

            p_c2[2]="槽形";
            p_c3[2]="340";
            p_c1[2]="cxmkclrp";
            p_qp1[2]="caox";
            p_qp2[2]="xing";

            p_c2[3]="漕行";
            p_c3[3]="340";
            p_c1[3]="cxsccerz";
            p_qp1[3]="caox";
            p_qp2[3]="xing";

            p_c2[4]="操行";
            p_c3[4]="340";
            p_c1[4]="cxtcpemz";
            p_qp1[4]="caox";
            p_qp2[4]="xing";

            p_c2[5]="曹休";
            p_c3[5]="340";
            p_c1[5]="cxcrrcrn";
            p_qp1[5]="caox";
            p_qp2[5]="xiu";

            p_c2[6]="草须";
            p_c3[6]="340";
            p_c1[6]="cxcsrcsb";
            p_qp1[6]="caox";
            p_qp2[6]="xu";

            // Slots 7 and 8 share "xi", slots 11 and 12 share "xiang", and slots 0, 15 and 16
            // share "xin".
            p_c2[7]="草席";
            p_c3[7]="620";
            p_c1[7]="cxcgrnsj";
            p_qp1[7]="caox";
            p_qp2[7]="xi";

            p_c2[8]="漕溪";
            p_c3[8]="620";
            p_c1[8]="cxsscsrd";
            p_qp1[8]="caox";
            p_qp2[8]="xi";

            p_c2[9]="草虾";
            p_c3[9]="620";
            p_c1[9]="cxccrhsb";
            p_qp1[9]="caox";
            p_qp2[9]="xia";

            p_c2[10]="曹县";
            p_c3[10]="620";
            p_c1[10]="cxcqrvrd";
            p_qp1[10]="caox";
            p_qp2[10]="xian";

            p_c2[11]="草香";
            p_c3[11]="620";
            p_c1[11]="cxchrksh";
            p_qp1[11]="caox";
            p_qp2[11]="xiang";

            p_c2[12]="曹湘";
            p_c3[12]="620";
            p_c1[12]="cxcmrrrh";
            p_qp1[12]="caox";
            p_qp2[12]="xiang";

            p_c2[13]="槽销";
            p_c3[13]="620";
            p_c1[13]="cxmjcxry";
            p_qp1[13]="caox";
            p_qp2[13]="xiao";

            p_c2[14]="草鞋";
            p_c3[14]="620";
            p_c1[14]="cxcgrtst";
            p_qp1[14]="caox";
            p_qp2[14]="xie";

            p_c2[15]="曹欣";
            p_c3[15]="620";
            p_c1[15]="cxcjrdrr";
            p_qp1[15]="caox";
            p_qp2[15]="xin";

            p_c2[16]="槽芯";
            p_c3[16]="620";
            p_c1[16]="cxmccsrv";
            p_qp1[16]="caox";
            p_qp2[16]="xin";

            p_c2[17]="曹性";
            p_c3[17]="620";
            p_c1[17]="cxcxrnrh";
            p_qp1[17]="caox";
            p_qp2[17]="xing";

            p_c2[18]="曹旭";
            p_c3[18]="620";
            p_c1[18]="cxcjrkrh";
            p_qp1[18]="caox";
            p_qp2[18]="xu";

            p_c2[19]="草畜";
            p_c3[19]="620";
            p_c1[19]="cxcxrrss";
            p_qp1[19]="caox";
            p_qp2[19]="xu";

            p_c2[20]="曹学";
            p_c3[20]="620";
            p_c1[20]="cxcsrgrz";
            p_qp1[20]="caox";
            p_qp2[20]="xue";

            p_c2[21]="曹雪";
            p_c3[21]="620";
            p_c1[21]="cxcyrgrh";
            p_qp1[21]="caox";
            p_qp2[21]="xue";

            p_c2[22]="曹勋";
            p_c3[22]="620";
            p_c1[22]="cxcyrzrp";
            p_qp1[22]="caox";
            p_qp2[22]="xun";

            // The two 4320 entries close the group after every 620 entry, so the layout stays
            // ascending by numeric p_c3.
            p_c2[23]="槽楔";
            p_c3[23]="4320";
            p_c1[23]="cxmmcfrd";
            p_qp1[23]="caox";
            p_qp2[23]="xie";

            p_c2[24]="曹轩";
            p_c3[24]="4320";
            p_c1[24]="cxccrers";
            p_qp1[24]="caox";
            p_qp2[24]="xuan";


        }

        /// <summary>
        /// Loads the caoy group, 26 entries in slots 0 through 25: two at 321, four at 340, sixteen
        /// at 620 (slots 6–21) and four at 4320 (slots 22–25).
        /// </summary>
        public static void caoy1()
        {
            
            // p_qp2 "yi" is used at six slots, 0, 1, 13, 14, 15 and 23, each with a different
            // word.
            p_c2[0]="曹一";
            p_c3[0]="321";
            p_c1[0]="cychrhrh";
            p_qp1[0]="caoy";
            p_qp2[0]="yi";

            p_c2[1]="草一";
            p_c3[1]="321";
            p_c1[1]="cychrhsh";
            p_qp1[1]="caoy";
            p_qp2[1]="yi";

            p_c2[2]="曹阳";
            p_c3[2]="340";
            p_c1[2]="cycerkrh";
            p_qp1[2]="caoy";
            p_qp2[2]="yang";

            p_c2[3]="草有";
            p_c3[3]="340";
            p_c1[3]="cyczrjse";
            p_qp1[3]="caoy";
            p_qp2[3]="you";

            p_c2[4]="草原";
            p_c3[4]="340";
            p_c1[4]="cyccrbsx";
            p_qp1[4]="caoy";
            p_qp2[4]="yuan";

            p_c2[5]="草约";
            p_c3[5]="340";
            p_c1[5]="cycsrbsd";
            p_qp1[5]="caoy";
            p_qp2[5]="yue";

            p_c2[6]="草芽";
            p_c3[6]="620";
            p_c1[6]="cyccrfsp";
            p_qp1[6]="caoy";
            p_qp2[6]="ya";

            // Slots 6 and 7 share p_qp2 "ya", and "yan" recurs at slots 8, 9 and 22.
            p_c2[7]="槽牙";
            p_c3[7]="620";
            p_c1[7]="cymfczrp";
            p_qp1[7]="caoy";
            p_qp2[7]="ya";

            p_c2[8]="草堰";
            p_c3[8]="620";
            p_c1[8]="cyctrfsn";
            p_qp1[8]="caoy";
            p_qp2[8]="yan";

            p_c2[9]="操演";
            p_c3[9]="620";
            p_c1[9]="cytspgmb";
            p_qp1[9]="caoy";
            p_qp2[9]="yan";

            p_c2[10]="草洋";
            p_c3[10]="620";
            p_c1[10]="cycsrlss";
            p_qp1[10]="caoy";
            p_qp2[10]="yang";

            p_c2[11]="草药";
            p_c3[11]="620";
            p_c1[11]="cyccrsss";
            p_qp1[11]="caoy";
            p_qp2[11]="yao";

            p_c2[12]="草叶";
            p_c3[12]="620";
            p_c1[12]="cyckrhss";
            p_qp1[12]="caoy";
            p_qp2[12]="ye";

            p_c2[13]="曹义";
            p_c3[13]="620";
            p_c1[13]="cycdrprn";
            p_qp1[13]="caoy";
            p_qp2[13]="yi";

            p_c2[14]="曹宜";
            p_c3[14]="620";
            p_c1[14]="cycgryrh";
            p_qp1[14]="caoy";
            p_qp2[14]="yi";

            p_c2[15]="曹沂";
            p_c3[15]="620";
            p_c1[15]="cycsrcrs";
            p_qp1[15]="caoy";
            p_qp2[15]="yi";

            p_c2[16]="草佑";
            p_c3[16]="620";
            p_c1[16]="cycrrzsk";
            p_qp1[16]="caoy";
            p_qp2[16]="you";

            p_c2[17]="草鱼";
            p_c3[17]="620";
            p_c1[17]="cycdrtsh";
            p_qp1[17]="caoy";
            p_qp2[17]="yu";

            p_c2[18]="曹园";
            p_c3[18]="620";
            p_c1[18]="cyckrere";
            p_qp1[18]="caoy";
            p_qp2[18]="yuan";

            p_c2[19]="漕袁";
            p_c3[19]="620";
            p_c1[19]="cystckry";
            p_qp1[19]="caoy";
            p_qp2[19]="yuan";

            p_c2[20]="曹岳";
            p_c3[20]="620";
            p_c1[20]="cycqrsrk";
            p_qp1[20]="caoy";
            p_qp2[20]="yue";

            p_c2[21]="漕运";
            p_c3[21]="620";
            p_c1[21]="cysycdrw";
            p_qp1[21]="caoy";
            p_qp2[21]="yun";

            // The four 4320 entries at the end follow the same ascending p_c3 layout, even where a
            // syllable already appeared earlier at 620.
            p_c2[22]="曹妍";
            p_c3[22]="4320";
            p_c1[22]="cycnrerd";
            p_qp1[22]="caoy";
            p_qp2[22]="yan";

            p_c2[23]="曹毅";
            p_c3[23]="4320";
            p_c1[23]="cycyrjry";
            p_qp1[23]="caoy";
            p_qp2[23]="yi";

            p_c2[24]="曹颖";
            p_c3[24]="4320";
            p_c1[24]="cycbrhry";
            p_qp1[24]="caoy";
            p_qp2[24]="ying";

            p_c2[25]="曹营";
            p_c3[25]="4320";
            p_c1[25]="cyccrgrl";
            p_qp1[25]="caoy";
            p_qp2[25]="ying";


        }

        /// <summary>
        /// Loads the caoz group, the largest here with 40 entries in slots 0 through 39. Each of
        /// the five arrays must therefore hold at least 40 elements, or the write at index 39
        /// throws IndexOutOfRangeException. The group has one entry at 321, four at 340,
        /// twenty-eight at 620 (slots 5–32) and seven at 4320 (slots 33–39).
        /// </summary>
        public static void caoz1()
        {
            
            // Worked example of the shared pattern: the key "caoz" ends in z, p_qp2 "zai" starts
            // with z, and p_c1 "cztzpsmt" opens with "cz".
            p_c2[0]="操在";
            p_c3[0]="321";
            p_c1[0]="cztzpsmt";
            p_qp1[0]="caoz";
            p_qp2[0]="zai";

            p_c2[1]="操着";
            p_c3[1]="340";
            p_c1[1]="cztyprmh";
            p_qp1[1]="caoz";
            p_qp2[1]="zhe";

            p_c2[2]="草之";
            p_c3[2]="340";
            p_c1[2]="czcdrzsn";
            p_qp1[2]="caoz";
            p_qp2[2]="zhi";

            p_c2[3]="槽中";
            p_c3[3]="340";
            p_c1[3]="czmjchrs";
            p_qp1[3]="caoz";
            p_qp2[3]="zhong";

            p_c2[4]="操作";
            p_c3[4]="340";
            p_c1[4]="cztrpbme";
            p_qp1[4]="caoz";
            p_qp2[4]="zuo";

            p_c2[5]="嘈杂";
            p_c3[5]="620";
            p_c1[5]="czkjccrd";
            p_qp1[5]="caoz";
            p_qp2[5]="za";

            p_c2[6]="槽錾";
            p_c3[6]="620";
            p_c1[6]="czmzcqrl";
            p_qp1[6]="caoz";
            p_qp2[6]="zan";

            p_c2[7]="曹泽";
            p_c3[7]="620";
            p_c1[7]="czcsryrs";
            p_qp1[7]="caoz";
            p_qp2[7]="ze";

            p_c2[8]="草泽";
            p_c3[8]="620";
            p_c1[8]="czcsryss";
            p_qp1[8]="caoz";
            p_qp2[8]="ze";

            p_c2[9]="曹曾";
            p_c3[9]="620";
            p_c1[9]="czclrsrr";
            p_qp1[9]="caoz";
            p_qp2[9]="zeng";

            p_c2[10]="槽渣";
            p_c3[10]="620";
            p_c1[10]="czmmcrrh";
            p_qp1[10]="caoz";
            p_qp2[10]="zha";

            p_c2[11]="曹宅";
            p_c3[11]="620";
            p_c1[11]="czcgrprq";
            p_qp1[11]="caoz";
            p_qp2[11]="zhai";

            // p_qp2 "zhang" occurs at slots 12, 13 and 34; "zhen" at 14, 15 and 35; "zhong" at 3,
            // 21, 22 and 37.
            p_c2[12]="曹张";
            p_c3[12]="620";
            p_c1[12]="czcgrprn";
            p_qp1[12]="caoz";
            p_qp2[12]="zhang";

            p_c2[13]="曹章";
            p_c3[13]="620";
            p_c1[13]="czclrrrs";
            p_qp1[13]="caoz";
            p_qp2[13]="zhang";

            p_c2[14]="曹振";
            p_c3[14]="620";
            p_c1[14]="czctrcry";
            p_qp1[14]="caoz";
            p_qp2[14]="zhen";

            p_c2[15]="曹真";
            p_c3[15]="620";
            p_c1[15]="czczrprd";
            p_qp1[15]="caoz";
            p_qp2[15]="zhen";

            p_c2[16]="曹征";
            p_c3[16]="620";
            p_c1[16]="czccrgrs";
            p_qp1[16]="caoz";
            p_qp2[16]="zheng";

            // "zhi" is shared by six slots, 2, 17, 18, 19, 20 and 36, the most repeated syllable
            // in this group.
            p_c2[17]="草质";
            p_c3[17]="620";
            p_c1[17]="czccrssb";
            p_qp1[17]="caoz";
            p_qp2[17]="zhi";

            p_c2[18]="草纸";
            p_c3[18]="620";
            p_c1[18]="czcsrfsv";
            p_qp1[18]="caoz";
            p_qp2[18]="zhi";

            p_c2[19]="草汁";
            p_c3[19]="620";
            p_c1[19]="czcsrhss";
            p_qp1[19]="caoz";
            p_qp2[19]="zhi";

            p_c2[20]="曹志";
            p_c3[20]="620";
            p_c1[20]="czcsrsrv";
            p_qp1[20]="caoz";
            p_qp2[20]="zhi";

            p_c2[21]="草种";
            p_c3[21]="620";
            p_c1[21]="czchrkss";
            p_qp1[21]="caoz";
            p_qp2[21]="zhong";

            p_c2[22]="曹众";
            p_c3[22]="620";
            p_c1[22]="czcrrrrr";
            p_qp1[22]="caoz";
            p_qp2[22]="zhong";

            p_c2[23]="操舟";
            p_c3[23]="620";
            p_c1[23]="cztppjml";
            p_qp1[23]="caoz";
            p_qp2[23]="zhou";

            p_c2[24]="糙铸";
            p_c3[24]="620";
            p_c1[24]="czmjgfzc";
            p_qp1[24]="caoz";
            p_qp2[24]="zhu";

            p_c2[25]="草砖";
            p_c3[25]="620";
            p_c1[25]="czcsresd";
            p_qp1[25]="caoz";
            p_qp2[25]="zhuan";

            p_c2[26]="槽砖";
            p_c3[26]="620";
            p_c1[26]="czmscerd";
            p_qp1[26]="caoz";
            p_qp2[26]="zhuan";

            p_c2[27]="操谆";
            p_c3[27]="620";
            p_c1[27]="cztyptmz";
            p_qp1[27]="caoz";
            p_qp2[27]="zhun";

            p_c2[28]="草字";
            p_c3[28]="620";
            p_c1[28]="czcgrlsh";
            p_qp1[28]="caoz";
            p_qp2[28]="zi";

            p_c2[29]="操纵";
            p_c3[29]="620";
            p_c1[29]="cztsprmr";
            p_qp1[29]="caoz";
            p_qp2[29]="zong";

            p_c2[30]="槽组";
            p_c3[30]="620";
            p_c1[30]="czmscyrh";
            p_qp1[30]="caoz";
            p_qp2[30]="zu";

            p_c2[31]="槽钻";
            p_c3[31]="620";
            p_c1[31]="czmjcbrk";
            p_qp1[31]="caoz";
            p_qp2[31]="zuan";

            p_c2[32]="操纂";
            p_c3[32]="620";
            p_c1[32]="cztzpmmm";
            p_qp1[32]="caoz";
            p_qp2[32]="zuan";

            // The seven 4320 entries finish the group. An entry added at index 40 needs every
            // array grown to at least 41 elements.
            p_c2[33]="草贼";
            p_c3[33]="4320";
            p_c1[33]="czcbrgsz";
            p_qp1[33]="caoz";
            p_qp2[33]="zei";

            p_c2[34]="曹彰";
            p_c3[34]="4320";
            p_c1[34]="czczrlrp";
            p_qp1[34]="caoz";
            p_qp2[34]="zhang";

            p_c2[35]="曹臻";
            p_c3[35]="4320";
            p_c1[35]="czczrfrh";
            p_qp1[35]="caoz";
            p_qp2[35]="zhen";

            p_c2[36]="曹植";
            p_c3[36]="4320";
            p_c1[36]="czcmrsrs";
            p_qp1[36]="caoz";
            p_qp2[36]="zhi";

            p_c2[37]="曹重";
            p_c3[37]="4320";
            p_c1[37]="czcqrdrh";
            p_qp1[37]="caoz";
            p_qp2[37]="zhong";

            p_c2[38]="曹庄";
            p_c3[38]="4320";
            p_c1[38]="czcgrsrh";
            p_qp1[38]="caoz";
            p_qp2[38]="zhuang";

            p_c2[39]="草籽";
            p_c3[39]="4320";
            p_c1[39]="czcmrlsh";
            p_qp1[39]="caoz";
            p_qp2[39]="zi";

        }

        /// <summary>
        /// Loads the cenc group, 4 entries in slots 0 through 3. Unlike the cao groups, its p_c3
        /// starts at 4320 and ends at 8020, still in ascending numeric order.
        /// </summary>
        public static void cenc1()
        {
            
            p_c2[0]="岑参";
            p_c3[0]="4320";
            p_c1[0]="ccsmrdzs";
            p_qp1[0]="cenc";
            p_qp2[0]="can";

            p_c2[1]="岑川";
            p_c3[1]="4320";
            p_c1[1]="ccsprszs";
            p_qp1[1]="cenc";
            p_qp2[1]="chuan";

            p_c2[2]="岑村";
            p_c3[2]="4320";
            p_c1[2]="ccsmrszd";
            p_qp1[2]="cenc";
            p_qp2[2]="cun";

            // In slot 3 the word repeats one character, and p_qp2 "cen" equals the key's first
            // syllable. The key's last letter c still matches p_qp2's first letter.
            p_c2[3]="涔涔";
            p_c3[3]="8020";
            p_c1[3]="ccssssjj";
            p_qp1[3]="cenc";
            p_qp2[3]="cen";


        }

        /// <summary>
        /// Loads two entries, slot 0 at 4320 and slot 1 at 8020, and leaves every higher slot
        /// untouched.
        /// </summary>
        public static void cend1()
        {
            
            p_c2[0]="岑登";
            p_c3[0]="4320";
            p_c1[0]="cdsbrhzt";
            p_qp1[0]="cend";
            p_qp2[0]="deng";

            p_c2[1]="岑兜";
            p_c3[1]="8020";
            p_c1[1]="cdsfrbze";
            p_qp1[1]="cend";
            p_qp2[1]="dou";


        }

        /// <summary>
        /// Writes only slot 0, so slots from 1 up keep whatever an earlier call stored. The key
        /// ends in g, matching "gong".
        /// </summary>
        public static void ceng1()
        {
            
            p_c2[0]="岑巩";
            p_c3[0]="4320";
            p_c1[0]="cgsgrjzd";
            p_qp1[0]="ceng";
            p_qp2[0]="gong";


        }

        /// <summary>
        /// Writes a one-entry group whose p_c3 is 8020, the same value that closes cenc1 and cend1.
        /// </summary>
        public static void cenj1()
        {
            
            p_c2[0]="岑寂";
            p_c3[0]="8020";
            p_c1[0]="cjsgrszy";
            p_qp1[0]="cenj";
            p_qp2[0]="ji";


        }

        /// <summary>
        /// Writes one entry. Its p_c3 value "4040" appears nowhere else in these tables.
        /// </summary>
        public static void cenk1()
        {
            
            p_c2[0]="岑克";
            p_c3[0]="4040";
            p_c1[0]="cksgrpzv";
            p_qp1[0]="cenk";
            p_qp2[0]="ke";


        }

        /// <summary>
        /// Writes one entry: the key ends in q, p_qp2 "qian" starts with q, and p_c1 opens "cq".
        /// </summary>
        public static void cenq1()
        {
            
            p_c2[0]="岑乾";
            p_c3[0]="8020";
            p_c1[0]="cqssrzzq";
            p_qp1[0]="cenq";
            p_qp2[0]="qian";


        }

        /// <summary>
        /// Shares its key's last letter x with caox1, so its p_c1 also opens with "cx". The full
        /// keys "cenx" and "caox" still differ, so p_qp1, not the p_c1 prefix, separates the two
        /// groups.
        /// </summary>
        public static void cenx1()
        {
            
            p_c2[0]="岑溪";
            p_c3[0]="4320";
            p_c1[0]="cxssrszd";
            p_qp1[0]="cenx";
            p_qp2[0]="xi";


        }

        /// <summary>
        /// Writes one entry whose key is "cha" plus "a", the first letter of p_qp2 "an". Its p_c1
        /// "camarchn" opens with "ca", the key's first and last letters.
        /// </summary>
        public static void chaa1()
        {
            
            p_c2[0]="查案";
            p_c3[0]="340";
            p_c1[0]="camarchn";
            p_qp1[0]="chaa";
            p_qp2[0]="an";


        }

    }
}
