/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, one
 * static method per group. Each method writes indices 0 to n-1 and puts, at one index, the word in
 * p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a group key in p_qp1 and the
 * second syllable's pinyin in p_qp2. Each key is its method's name without the trailing 1, and
 * every p_qp2 in that method starts with the key's last letter: for example, chouz1 uses key
 * "chouz" with syllables such as "zhe" and "zhong". All methods write the same slots, so a call
 * overwrites the indices it writes and leaves any higher indices as an earlier call set them. A
 * reader of the arrays must therefore know how many entries the last call wrote. Within each
 * method the p_c3 values never decrease, compared as numbers, as the index rises.
 */
using System.Windows.Forms;
 

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 28 entries at indices 0 to 27, so each of the five arrays needs at least 28 slots
        /// or the indexed store throws. The entries run three "340", then nineteen "620", five
        /// "4320" and one "50320" at index 27 (3 + 19 + 5 + 1 = 28).
        /// </summary>
        public static void chous1()
        { 
         // Each entry is five stores at one index, and the arrays stay aligned only because every
         // index written to one array is written to all five. Adding an entry means writing all
         // five arrays at the next free index and keeping the p_c3 order.
         p_c2[0]="抽上";
         p_c3[0]="340";
         // Every p_c1 in this method begins "cs": the c of the group key and the s that begins
         // each p_qp2 here. The remaining six letters differ from word to word.
         p_c1[0]="cstsrhsh";
         // p_qp1 holds the same "chous" at every index of this method, so it names the group, not
         // the single word.
         p_qp1[0]="chous";
         p_qp2[0]="shang";
         p_c2[1]="筹设";
         p_c3[1]="340";
         p_c1[1]="cszyfjcy";
         p_qp1[1]="chous";
         p_qp2[1]="she";
         p_c2[2]="筹算";
         p_c3[2]="340";
         p_c1[2]="cszzfmcc";
         p_qp1[2]="chous";
         p_qp2[2]="suan";
         // Index 3 is where the "620" band starts. The same p_qp2 can fall in different bands:
         // "shang" appears at index 0 with "340" and at index 5 with "620".
         p_c2[3]="仇杀";
         p_c3[3]="620";
         p_c1[3]="csrxwcpd";
         p_qp1[3]="chous";
         p_qp2[3]="sha";
         p_c2[4]="抽杀";
         p_c3[4]="620";
         p_c1[4]="cstxrcsd";
         p_qp1[4]="chous";
         p_qp2[4]="sha";
         p_c2[5]="筹商";
         p_c3[5]="620";
         p_c1[5]="csztflcj";
         p_qp1[5]="chous";
         p_qp2[5]="shang";
         p_c2[6]="抽射";
         p_c3[6]="620";
         p_c1[6]="cstsrssd";
         p_qp1[6]="chous";
         p_qp2[6]="she";
         p_c2[7]="抽审";
         p_c3[7]="620";
         p_c1[7]="cstgrrss";
         p_qp1[7]="chous";
         p_qp2[7]="shen";
         p_c2[8]="抽身";
         p_c3[8]="620";
         p_c1[8]="cstprmsp";
         p_qp1[8]="chous";
         p_qp2[8]="shen";
         // Indices 9 to 14 all carry p_qp2 "shi" with different words and different p_c1 values.
         // The pair p_qp1 plus p_qp2 therefore does not single out one entry, while p_c2 or p_c1
         // does.
         p_c2[9]="丑时";
         p_c3[9]="620";
         p_c1[9]="csgrhssd";
         p_qp1[9]="chous";
         p_qp2[9]="shi";
         p_c2[10]="丑事";
         p_c3[10]="620";
         p_c1[10]="csgshksj";
         p_qp1[10]="chous";
         p_qp2[10]="shi";
         p_c2[11]="仇视";
         p_c3[11]="620";
         p_c1[11]="csrswjpe";
         p_qp1[11]="chous";
         p_qp2[11]="shi";
         p_c2[12]="抽式";
         p_c3[12]="620";
         p_c1[12]="cstyress";
         p_qp1[12]="chous";
         p_qp2[12]="shi";
         p_c2[13]="抽试";
         p_c3[13]="620";
         p_c1[13]="cstyrysg";
         p_qp1[13]="chous";
         p_qp2[13]="shi";
         p_c2[14]="臭事";
         p_c3[14]="620";
         p_c1[14]="cszsdkdj";
         p_qp1[14]="chous";
         p_qp2[14]="shi";
         p_c2[15]="抽税";
         p_c3[15]="620";
         p_c1[15]="csthrlsx";
         p_qp1[15]="chous";
         p_qp2[15]="shui";
         p_c2[16]="抽水";
         p_c3[16]="620";
         p_c1[16]="cstzrzsn";
         p_qp1[16]="chous";
         p_qp2[16]="shui";
         p_c2[17]="丑死";
         p_c3[17]="620";
         p_c1[17]="csgdhpsv";
         p_qp1[17]="chous";
         p_qp2[17]="si";
         p_c2[18]="愁思";
         p_c3[18]="620";
         p_c1[18]="csqtssvv";
         p_qp1[18]="chous";
         p_qp2[18]="si";
         p_c2[19]="抽送";
         p_c3[19]="620";
         p_c1[19]="cstgrdsw";
         p_qp1[19]="chous";
         p_qp2[19]="song";
         p_c2[20]="臭松";
         p_c3[20]="620";
         p_c1[20]="cszmdbdm";
         p_qp1[20]="chous";
         p_qp2[20]="song";
         p_c2[21]="抽髓";
         p_c3[21]="620";
         p_c1[21]="cstgrzsz";
         p_qp1[21]="chous";
         p_qp2[21]="sui";
         // The "4320" band begins at index 22. "shi" shows up again at indices 24 and 25, after
         // its earlier run in the "620" band.
         p_c2[22]="愁煞";
         p_c3[22]="4320";
         p_c1[22]="csqassvd";
         p_qp1[22]="chous";
         p_qp2[22]="sha";
         p_c2[23]="抽绳";
         p_c3[23]="4320";
         p_c1[23]="cstsrksd";
         p_qp1[23]="chous";
         p_qp2[23]="sheng";
         p_c2[24]="抽湿";
         p_c3[24]="4320";
         p_c1[24]="cstsrrsy";
         p_qp1[24]="chous";
         p_qp2[24]="shi";
         p_c2[25]="臭屎";
         p_c3[25]="4320";
         p_c1[25]="cszsdldm";
         p_qp1[25]="chous";
         p_qp2[25]="shi";
         p_c2[26]="抽丝";
         p_c3[26]="4320";
         p_c1[26]="cstvrvsh";
         p_qp1[26]="chous";
         p_qp2[26]="si";
         // Index 27 is the last slot this method writes and holds the only "50320" in the group.
         p_c2[27]="抽穗";
         p_c3[27]="50320";
         p_c1[27]="csthrfsx";
         p_qp1[27]="chous";
         p_qp2[27]="sui";
        }
        /// <summary>
        /// Writes 7 entries at indices 0 to 6 with p_c1 prefix "ct". If chous1 ran before it,
        /// indices 7 to 27 still hold chous1's data after this call.
        /// </summary>
        public static void chout1()
        {
         // Index 0 holds "321", the lowest p_c3 value in the file. Six groups open with a single
         // "321" entry: chout1, chouw1, chouy1, chuib1, chuid1 and chuif1.
         p_c2[0]="抽他";
         p_c3[0]="321";
         p_c1[0]="cttrrzsv";
         p_qp1[0]="chout";
         p_qp2[0]="ta";
         // Indices 1 and 2 share p_qp2 "tai" and p_c3 "620" and differ only in word and code.
         p_c2[1]="丑态";
         p_c3[1]="620";
         p_c1[1]="ctgthssv";
         p_qp1[1]="chout";
         p_qp2[1]="tai";
         p_c2[2]="抽苔";
         p_c3[2]="620";
         p_c1[2]="cttcrmsk";
         p_qp1[2]="chout";
         p_qp2[2]="tai";
         p_c2[3]="抽逃";
         p_c3[3]="620";
         p_c1[3]="cttzrdsw";
         p_qp1[3]="chout";
         p_qp2[3]="tao";
         p_c2[4]="抽替";
         p_c3[4]="620";
         p_c1[4]="cttfrfsr";
         p_qp1[4]="chout";
         p_qp2[4]="ti";
         p_c2[5]="抽屉";
         p_c3[5]="620";
         p_c1[5]="cttsrnsv";
         p_qp1[5]="chout";
         p_qp2[5]="ti";
         p_c2[6]="抽头";
         p_c3[6]="620";
         p_c1[6]="cttlrzsd";
         p_qp1[6]="chout";
         p_qp2[6]="tou"; 
        }
        /// <summary>
        /// Writes 6 entries at indices 0 to 5: one "321", one "340", then four "620". Every p_c1
        /// starts with "cw".
        /// </summary>
        public static void chouw1()
        {
         p_c2[0]="抽我";
         p_c3[0]="321";
         p_c1[0]="cwtsrvsd";
         p_qp1[0]="chouw";
         p_qp2[0]="wo";
         p_c2[1]="抽完";
         p_c3[1]="340";
         p_c1[1]="cwtgrese";
         p_qp1[1]="chouw";
         p_qp2[1]="wan";
         p_c2[2]="丑娃";
         p_c3[2]="620";
         p_c1[2]="cwgnhtst";
         p_qp1[2]="chouw";
         p_qp2[2]="wa";
         p_c2[3]="臭味";
         p_c3[3]="620";
         p_c1[3]="cwzkdedx";
         p_qp1[3]="chouw";
         p_qp2[3]="wei";
         p_c2[4]="丑闻";
         p_c3[4]="620";
         p_c1[4]="cwgmhssh";
         p_qp1[4]="chouw";
         p_qp2[4]="wen";
         p_c2[5]="愁雾";
         p_c3[5]="620";
         p_c1[5]="cwqysfvl";
         p_qp1[5]="chouw";
         p_qp2[5]="wu";
        }
        /// <summary>
        /// Writes 18 entries at indices 0 to 17: five "340", eleven "620", then a single "4320" at
        /// 16 and a single "50320" at 17.
        /// </summary>
        public static void choux1()
        { 
         p_c2[0]="抽象";
         p_c3[0]="340";
         p_c1[0]="cxtdrksn";
         p_qp1[0]="choux";
         p_qp2[0]="xiang";
         // Indices 1 and 2 both have p_qp2 "xiao" and p_c3 "340", so only p_c2 and p_c1 tell them
         // apart.
         p_c2[1]="丑小";
         p_c3[1]="340";
         p_c1[1]="cxgzhpsd";
         p_qp1[1]="choux";
         p_qp2[1]="xiao";
         p_c2[2]="仇晓";
         p_c3[2]="340";
         p_c1[2]="cxrrwypw";
         p_qp1[2]="choux";
         p_qp2[2]="xiao";
         p_c2[3]="丑行";
         p_c3[3]="340";
         p_c1[3]="cxgchesz";
         p_qp1[3]="choux";
         p_qp2[3]="xing";
         p_c2[4]="抽选";
         p_c3[4]="340";
         p_c1[4]="cxtxrdsw";
         p_qp1[4]="choux";
         p_qp2[4]="xuan";
         p_c2[5]="丑媳";
         p_c3[5]="620";
         p_c1[5]="cxgnhzsx";
         p_qp1[5]="choux";
         p_qp2[5]="xi";
         p_c2[6]="抽吸";
         p_c3[6]="620";
         p_c1[6]="cxtkrwsr";
         p_qp1[6]="choux";
         p_qp2[6]="xi";
         p_c2[7]="抽洗";
         p_c3[7]="620";
         p_c1[7]="cxtsrnse";
         p_qp1[7]="choux";
         p_qp2[7]="xi";
         p_c2[8]="抽暇";
         p_c3[8]="620";
         p_c1[8]="cxtrrssy";
         p_qp1[8]="choux";
         p_qp2[8]="xia";
         p_c2[9]="丑相";
         p_c3[9]="620";
         p_c1[9]="cxgmhrsh";
         p_qp1[9]="choux";
         p_qp2[9]="xiang";
         p_c2[10]="筹饷";
         p_c3[10]="620";
         p_c1[10]="cxzsfpcj";
         p_qp1[10]="choux";
         p_qp2[10]="xiang";
         p_c2[11]="抽胁";
         p_c3[11]="620";
         p_c1[11]="cxtyrlsb";
         p_qp1[11]="choux";
         p_qp2[11]="xie";
         p_c2[12]="抽芯";
         p_c3[12]="620";
         p_c1[12]="cxtcrssv";
         p_qp1[12]="choux";
         p_qp2[12]="xin";
         p_c2[13]="丑星";
         p_c3[13]="620";
         p_c1[13]="cxgrhnsh";
         p_qp1[13]="choux";
         p_qp2[13]="xing";
         p_c2[14]="愁绪";
         p_c3[14]="620";
         p_c1[14]="cxqsslvr";
         p_qp1[14]="choux";
         p_qp2[14]="xu";
         p_c2[15]="抽血";
         p_c3[15]="620";
         p_c1[15]="cxtprksd";
         p_qp1[15]="choux";
         p_qp2[15]="xue";
         // p_qp2 "xie" also appears at index 11 under "620", so one syllable can map to entries in
         // two p_c3 bands within a group.
         p_c2[16]="酬谢";
         p_c3[16]="4320";
         p_c1[16]="cxyysscc";
         p_qp1[16]="choux";
         p_qp2[16]="xie";
         p_c2[17]="臭腺";
         p_c3[17]="50320";
         p_c1[17]="cxzydbds";
         p_qp1[17]="choux";
         p_qp2[17]="xian"; 
        }
        /// <summary>
        /// Writes 15 entries at indices 0 to 14. It opens with one "321" and two "340", has eleven
        /// "620" from index 3 to 13, and closes with a single "50320" at index 14.
        /// </summary>
        public static void chouy1()
        {
          p_c2[0]="抽一";
         p_c3[0]="321";
         p_c1[0]="cythrhsh";
         p_qp1[0]="chouy";
         p_qp2[0]="yi";
         p_c2[1]="抽验";
         p_c3[1]="340";
         p_c1[1]="cytmrrse";
         p_qp1[1]="chouy";
         p_qp2[1]="yan";
         p_c2[2]="臭氧";
         p_c3[2]="340";
         p_c1[2]="cyzqdlds";
         p_qp1[2]="chouy";
         p_qp2[2]="yang";
         p_c2[3]="抽芽";
         p_c3[3]="620";
         p_c1[3]="cytcrfsp";
         p_qp1[3]="chouy";
         p_qp2[3]="ya";
         // p_qp2 "yan" appears at index 1 with "340" and again here with "620". "yang" pairs the
         // same way at indices 2 and 5.
         p_c2[4]="抽烟";
         p_c3[4]="620";
         p_c1[4]="cythrksd";
         p_qp1[4]="chouy";
         p_qp2[4]="yan";
         p_c2[5]="抽样";
         p_c3[5]="620";
         p_c1[5]="cytmrlss";
         p_qp1[5]="chouy";
         p_qp2[5]="yang";
         p_c2[6]="抽噎";
         p_c3[6]="620";
         p_c1[6]="cytkrssd";
         p_qp1[6]="chouy";
         p_qp2[6]="ye";
         p_c2[7]="抽液";
         p_c3[7]="620";
         p_c1[7]="cytsrtsd";
         p_qp1[7]="chouy";
         p_qp2[7]="ye";
         p_c2[8]="仇英";
         p_c3[8]="620";
         p_c1[8]="cyrcwkpr";
         p_qp1[8]="chouy";
         p_qp2[8]="ying";
         p_c2[9]="臭鱼";
         p_c3[9]="620";
         p_c1[9]="cyzddtdh";
         p_qp1[9]="chouy";
         p_qp2[9]="yu";
         p_c2[10]="仇远";
         p_c3[10]="620";
         p_c1[10]="cyrywdpw";
         p_qp1[10]="chouy";
         p_qp2[10]="yuan";
         p_c2[11]="仇怨";
         p_c3[11]="620";
         p_c1[11]="cyrywspv";
         p_qp1[11]="chouy";
         p_qp2[11]="yuan";
         p_c2[12]="愁云";
         p_c3[12]="620";
         p_c1[12]="cyqhshvm";
         p_qp1[12]="chouy";
         p_qp2[12]="yun";
         p_c2[13]="抽运";
         p_c3[13]="620";
         p_c1[13]="cytyrdsw";
         p_qp1[13]="chouy";
         p_qp2[13]="yun";
         p_c2[14]="臭鼬";
         p_c3[14]="50320";
         p_c1[14]="cyzsdrds";
         p_qp1[14]="chouy";
         p_qp2[14]="you"; 
        }
        /// <summary>
        /// Writes 16 entries at indices 0 to 15. Syllables such as "zhe" and "zhuang" start with
        /// "zh", yet the key stays "chouz" and every p_c1 begins "cz". Only the first letter of the
        /// second syllable enters the key.
        /// </summary>
        public static void chouz1()
        { 
        p_c2[0]="瞅着";
         p_c3[0]="340";
         p_c1[0]="czmyhrhh";
         p_qp1[0]="chouz";
         p_qp2[0]="zhe";
         // Indices 0 and 1 share p_qp2 "zhe" under "340", and index 14 carries "zhe" again under
         // "4320".
         p_c2[1]="抽着";
         p_c3[1]="340";
         p_c1[1]="cztyrrsh";
         p_qp1[1]="chouz";
         p_qp2[1]="zhe";
         p_c2[2]="抽中";
         p_c3[2]="340";
         p_c1[2]="cztjrhss";
         p_qp1[2]="chouz";
         p_qp2[2]="zhong";
         p_c2[3]="稠渣";
         p_c3[3]="620";
         p_c1[3]="czhmjrjh";
         p_qp1[3]="chouz";
         p_qp2[3]="zha";
         p_c2[4]="抽脂";
         p_c3[4]="620";
         p_c1[4]="cztyrbsr";
         p_qp1[4]="chouz";
         p_qp2[4]="zhi";
         p_c2[5]="稠状";
         p_c3[5]="620";
         p_c1[5]="czhpjdjd";
         p_qp1[5]="chouz";
         p_qp2[5]="zhuang";
         p_c2[6]="瞅准";
         p_c3[6]="620";
         p_c1[6]="czmlhzhh";
         p_qp1[6]="chouz";
         p_qp2[6]="zhun";
         p_c2[7]="绸子";
         p_c3[7]="620";
         p_c1[7]="czszjzjh";
         p_qp1[7]="chouz";
         p_qp2[7]="zi";
         // Indices 7, 8 and 9 all carry p_qp2 "zi" with "620" and are told apart only by word and
         // code.
         p_c2[8]="抽资";
         p_c3[8]="620";
         p_c1[8]="cztcrjsr";
         p_qp1[8]="chouz";
         p_qp2[8]="zi";
         p_c2[9]="筹资";
         p_c3[9]="620";
         p_c1[9]="czzcfjcr";
         p_qp1[9]="chouz";
         p_qp2[9]="zi";
         p_c2[10]="抽走";
         p_c3[10]="620";
         p_c1[10]="czttrbsr";
         p_qp1[10]="chouz";
         p_qp2[10]="zou";
         p_c2[11]="臭揍";
         p_c3[11]="620";
         p_c1[11]="czztdfdt";
         p_qp1[11]="chouz";
         p_qp2[11]="zou";
         p_c2[12]="筹组";
         p_c3[12]="620";
         p_c1[12]="czzsfych";
         p_qp1[12]="chouz";
         p_qp2[12]="zu";
         p_c2[13]="臭嘴";
         p_c3[13]="620";
         p_c1[13]="czzkdcdj";
         p_qp1[13]="chouz";
         p_qp2[13]="zui";
         p_c2[14]="抽褶";
         p_c3[14]="4320";
         p_c1[14]="cztyrysb";
         p_qp1[14]="chouz";
         p_qp2[14]="zhe";
         p_c2[15]="稠粥";
         p_c3[15]="4320";
         p_c1[15]="czhgjmjg";
         p_qp1[15]="chouz";
         p_qp2[15]="zhou";
        }
        /// <summary>
        /// Writes only index 0, so every higher slot keeps its earlier value. The key "chuia" pairs
        /// with p_qp2 "ai", which begins with a vowel, and p_c1 begins "ca".
        /// </summary>
        public static void chuia1()
        { 
         p_c2[0]="垂爱";
         p_c3[0]="340";
         p_c1[0]="caqsnghy";
         p_qp1[0]="chuia";
         p_qp2[0]="ai";
        }
        /// <summary>
        /// Writes 6 entries at indices 0 to 5: one "321", four "620" and one "4320". Every p_c1
        /// begins "cb".
        /// </summary>
        public static void chuib1()
        { 
        p_c2[0]="吹不";
         p_c3[0]="321";
         p_c1[0]="cbkcdsrd";
         p_qp1[0]="chuib";
         p_qp2[0]="bu";
         p_c2[1]="捶背";
         p_c3[1]="620";
         p_c1[1]="cbtbqjee";
         p_qp1[1]="chuib";
         p_qp2[1]="bei";
         p_c2[2]="垂壁";
         p_c3[2]="620";
         p_c1[2]="cbqpnshh";
         p_qp1[2]="chuib";
         p_qp2[2]="bi";
         p_c2[3]="吹遍";
         p_c3[3]="620";
         p_c1[3]="cbkbddrw";
         p_qp1[3]="chuib";
         p_qp2[3]="bian";
         p_c2[4]="炊饼";
         p_c3[4]="620";
         p_c1[4]="cbhsdlrk";
         p_qp1[4]="chuib";
         p_qp2[4]="bing";
         p_c2[5]="锤把";
         p_c3[5]="4320";
         p_c1[5]="cbjtqses";
         p_qp1[5]="chuib";
         p_qp2[5]="ba";
        }
        /// <summary>
        /// Writes 9 entries at indices 0 to 8, all with p_c1 prefix "cc". The syllables are "chu",
        /// "cao", "chen" and similar, and only their first letter c is appended to form the key
        /// "chuic".
        /// </summary>
        public static void chuic1()
        {
         p_c2[0]="吹除";
         p_c3[0]="340";
         p_c1[0]="cckedrrx";
         p_qp1[0]="chuic";
         p_qp2[0]="chu";
         p_c2[1]="吹草";
         p_c3[1]="620";
         p_c1[1]="cckcdrrs";
         p_qp1[1]="chuic";
         p_qp2[1]="cao";
         p_c2[2]="吹尘";
         p_c3[2]="620";
         p_c1[2]="cckxdsrh";
         p_qp1[2]="chuic";
         p_qp2[2]="chen";
         p_c2[3]="吹成";
         p_c3[3]="620";
         p_c1[3]="cckgdprz";
         p_qp1[3]="chuic";
         p_qp2[3]="cheng";
         p_c2[4]="垂弛";
         p_c3[4]="620";
         p_c1[4]="ccqgnzhv";
         p_qp1[4]="chuic";
         p_qp2[4]="chi";
         // p_qp2 "chu" occurs at index 0 with "340" and here with "620".
         p_c2[5]="吹出";
         p_c3[5]="620";
         p_c1[5]="cckcdvrs";
         p_qp1[5]="chuic";
         p_qp2[5]="chu";
         // Indices 6 to 8 are doubled words whose p_qp2 "chui" repeats the group's first syllable.
         // Their p_c1 values run in letter pairs, such as "cckkddrr".
         p_c2[6]="吹吹";
         p_c3[6]="620";
         p_c1[6]="cckkddrr";
         p_qp1[6]="chuic";
         p_qp2[6]="chui";
         p_c2[7]="垂垂";
         p_c3[7]="620";
         p_c1[7]="ccqqnnhh";
         p_qp1[7]="chuic";
         p_qp2[7]="chui";
         p_c2[8]="捶捶";
         p_c3[8]="620";
         p_c1[8]="ccttqqee";
         p_qp1[8]="chuic";
         p_qp2[8]="chui";
        }
        /// <summary>
        /// Writes 20 entries at indices 0 to 19: one "321", five "340", eleven "620", then "4040",
        /// "4320" and "8020" at indices 17, 18 and 19. "4040" and "8020" appear nowhere else in the
        /// file.
        /// </summary>
        public static void chuid1()
        {
         p_c2[0]="吹的";
         p_c3[0]="321";
         p_c1[0]="cdkbdbrd";
         p_qp1[0]="chuid";
         p_qp2[0]="de";
         p_c2[1]="吹打";
         p_c3[1]="340";
         p_c1[1]="cdktdhrz"; 
         p_qp1[1]="chuid";
         p_qp2[1]="da";
         p_c2[2]="捶打";
         p_c3[2]="340";
         p_c1[2]="cdttqhez";
         p_qp1[2]="chuid";
         p_qp2[2]="da";
         p_c2[3]="吹得";
         p_c3[3]="340";
         p_c1[3]="cdkcdrrc";
         p_qp1[3]="chuid";
         p_qp2[3]="de";
         p_c2[4]="垂得";
         p_c3[4]="340";
         p_c1[4]="cdqcnrhc";
         p_qp1[4]="chuid";
         p_qp2[4]="de";
         p_c2[5]="垂度";
         p_c3[5]="340";
         p_c1[5]="cdqgnnhy";
         p_qp1[5]="chuid";
         p_qp2[5]="du";
         p_c2[6]="垂带";
         p_c3[6]="620";
         p_c1[6]="cdqcnshj";
         p_qp1[6]="chuid";
         p_qp2[6]="dai";
         p_c2[7]="吹弹";
         p_c3[7]="620";
         p_c1[7]="cdkgdlrj";
         p_qp1[7]="chuid";
         p_qp2[7]="dan";
         p_c2[8]="垂荡";
         p_c3[8]="620";
         p_c1[8]="cdqcnshl";
         p_qp1[8]="chuid";
         p_qp2[8]="dang";
         p_c2[9]="吹倒";
         p_c3[9]="620";
         p_c1[9]="cdkzdsrz";
         p_qp1[9]="chuid";
         p_qp2[9]="dao";
         // Carries the same p_c1 "cdkzdsrz", p_c3 and p_qp2 as index 9 and differs only in p_c2,
         // so p_c1 alone does not identify one of the two.
         p_c2[10]="吹到";
         p_c3[10]="620";
         p_c1[10]="cdkzdsrz";
         p_qp1[10]="chuid";
         p_qp2[10]="dao";
         p_c2[11]="垂到";
         p_c3[11]="620";
         p_c1[11]="cdqznshz";
         p_qp1[11]="chuid";
         p_qp2[11]="dao";
         p_c2[12]="吹灯";
         p_c3[12]="620";
         p_c1[12]="cdkhdhrz";
         p_qp1[12]="chuid";
         p_qp2[12]="deng";
         p_c2[13]="吹笛";
         p_c3[13]="620";
         p_c1[13]="cdkzdrrs";
         p_qp1[13]="chuid";
         p_qp2[13]="di";
         p_c2[14]="垂钓";
         p_c3[14]="620";
         p_c1[14]="cdqjnbhd";
         p_qp1[14]="chuid";
         p_qp2[14]="diao";
         p_c2[15]="吹动";
         p_c3[15]="620";
         p_c1[15]="cdkydzrp";
         p_qp1[15]="chuid";
         p_qp2[15]="dong";
         p_c2[16]="吹断";
         p_c3[16]="620";
         p_c1[16]="cdkmdvrj";
         p_qp1[16]="chuid";
         p_qp2[16]="duan";
         // "4040" lies between "620" and "4320" as a number but sorts before "620" as text. The
         // rising order across indices 16 to 19 holds only when these strings are compared as
         // numbers.
         p_c2[17]="锤打";
         p_c3[17]="4040";
         p_c1[17]="cdjtqhez";
         p_qp1[17]="chuid";
         p_qp2[17]="da";
         p_c2[18]="吹掉";
         p_c3[18]="4320";
         p_c1[18]="cdktdbrz";
         p_qp1[18]="chuid";
         p_qp2[18]="diao";
         p_c2[19]="锤锻";
         p_c3[19]="8020";
         p_c1[19]="cdjjqsey";
         p_qp1[19]="chuid";
         p_qp2[19]="duan";
        }
        /// <summary>
        /// Writes only index 0, with p_c3 "620" and no lower-valued entry before it. The key
        /// "chuie" pairs with p_qp2 "er", and p_c1 begins "ce".
        /// </summary>
        public static void chuie1()
        {
            p_c2[0]="垂耳";
         p_c3[0]="620";
         p_c1[0]="ceqsndhh";
         p_qp1[0]="chuie";
         p_qp2[0]="er";
        }
       /// <summary>
       /// Writes 6 entries at indices 0 to 5 with p_c1 prefix "cf": one "321", two "340", two "620"
       /// and one "4320". Indices 3 and 4 share p_qp2 "fan" under "620".
       /// </summary>
       public static  void chuif1()
        {
         p_c2[0]="吹发";
         p_c3[0]="321";
         p_c1[0]="cfkvdprd";
         p_qp1[0]="chuif";
         p_qp2[0]="fa";
         p_c2[1]="吹飞";
         p_c3[1]="340";
         p_c1[1]="cfkwdprd";
         p_qp1[1]="chuif";
         p_qp2[1]="fei";
         p_c2[2]="吹风";
         p_c3[2]="340";
         p_c1[2]="cfkjdprd";
         p_qp1[2]="chuif";
         p_qp2[2]="feng";
         p_c2[3]="炊饭";
         p_c3[3]="620";
         p_c1[3]="cfhsdcry";
         p_qp1[3]="chuif";
         p_qp2[3]="fan";
         p_c2[4]="垂范";
         p_c3[4]="620";
         // This p_c1 differs from the one for 垂带 in chuid1 only in its second letter, the one
         // matching p_qp2. Codes for different words can therefore share their last six letters.
         p_c1[4]="cfqcnshj";
         p_qp1[4]="chuif";
         p_qp2[4]="fan";
         p_c2[5]="吹拂";
         p_c3[5]="4320";
         p_c1[5]="cfktdgrd";
         p_qp1[5]="chuif";
         p_qp2[5]="fu";
        }
       /// <summary>
       /// Writes 9 entries at indices 0 to 8: four "340", four "620" and one "4320". "gu" appears
       /// at indices 1 and 5, and "gan" at 0 and 8, each time under a different p_c3.
       /// </summary>
       public static void chuig1()
        {
         p_c2[0]="吹干";
         p_c3[0]="340";
         p_c1[0]="cgkhdhrs";
         p_qp1[0]="chuig";
         p_qp2[0]="gan";
         p_c2[1]="垂顾";
         p_c3[1]="340";
         p_c1[1]="cgqenchb"; 
         p_qp1[1]="chuig";
         p_qp2[1]="gu";
         p_c2[2]="吹管";
         p_c3[2]="340";
         p_c1[2]="cgkzdgrg";
         p_qp1[2]="chuig";
         p_qp2[2]="guan";
         p_c2[3]="吹过";
         p_c3[3]="340";
         p_c1[3]="cgkcddrw";
         p_qp1[3]="chuig";
         p_qp2[3]="guo";
         p_c2[4]="垂拱";
         p_c3[4]="620";
         p_c1[4]="cgqtnchb";
         p_qp1[4]="chuig";
         p_qp2[4]="gong";
         p_c2[5]="捶鼓";
         p_c3[5]="620";
         p_c1[5]="cgtsqkez";
         p_qp1[5]="chuig";
         p_qp2[5]="gu";
         p_c2[6]="垂挂";
         p_c3[6]="620";
         p_c1[6]="cgqtntht";
         p_qp1[6]="chuig";
         p_qp2[6]="gua";
         p_c2[7]="捶辊";
         p_c3[7]="620";
         p_c1[7]="cgtcqreb";
         p_qp1[7]="chuig";
         p_qp2[7]="gun";
         p_c2[8]="锤杆";
         p_c3[8]="4320";
         p_c1[8]="cgjmqees";
         p_qp1[8]="chuig";
         p_qp2[8]="gan";
        }
       /// <summary>
       /// Writes 3 entries at indices 0 to 2, one "340" and two "620". Every p_c1 begins "ch",
       /// which here is the c of the key plus the h of each syllable.
       /// </summary>
       public static void chuih1()
        {
         p_c2[0]="吹火";
         p_c3[0]="340";
         p_c1[0]="chkldprn";
         p_qp1[0]="chuih";
         p_qp2[0]="huo";
         p_c2[1]="吹号";
         p_c3[1]="620";
         p_c1[1]="chkkdhrw";
         p_qp1[1]="chuih";
         p_qp2[1]="hao";
         p_c2[2]="垂花";
         p_c3[2]="620";
         p_c1[2]="chqcnrhb";
         p_qp1[2]="chuih";
         p_qp2[2]="hua";
        }
        /// <summary>
        /// Writes 16 entries at indices 0 to 15. p_qp2 "ji" occurs at indices 2 to 5 and again at
        /// 14, and "jian" at 6 to 8, so several words share one key and syllable.
        /// </summary>
        public static void chuij1()
        {
         p_c2[0]="炊家";
         p_c3[0]="340";
         p_c1[0]="cjhgdcrn";
         p_qp1[0]="chuij";
         p_qp2[0]="jia";
         p_c2[1]="吹尽";
         p_c3[1]="340";
         p_c1[1]="cjkcddrd";
         p_qp1[1]="chuij";
         p_qp2[1]="jin";
         p_c2[2]="槌击";
         p_c3[2]="620";
         p_c1[2]="cjmehszk";
         p_qp1[2]="chuij";
         p_qp2[2]="ji";
         p_c2[3]="垂脊";
         p_c3[3]="620";
         p_c1[3]="cjqhnlhy";
         p_qp1[3]="chuij";
         p_qp2[3]="ji";
         p_c2[4]="捶击";
         p_c3[4]="620";
         p_c1[4]="cjteqsek";
         p_qp1[4]="chuij";
         p_qp2[4]="ji";
         p_c2[5]="捶鸡";
         p_c3[5]="620";
         p_c1[5]="cjtyqseh";
         p_qp1[5]="chuij";
         p_qp2[5]="ji";
         p_c2[6]="吹箭";
         p_c3[6]="620";
         p_c1[6]="cjkzdlrd";
         p_qp1[6]="chuij";
         p_qp2[6]="jian";
         p_c2[7]="垂肩";
         p_c3[7]="620";
         p_c1[7]="cjqhnjhe";
         p_qp1[7]="chuij";
         p_qp2[7]="jian";
         p_c2[8]="捶肩";
         p_c3[8]="620";
         p_c1[8]="cjthqjee";
         p_qp1[8]="chuij";
         p_qp2[8]="jian";
         p_c2[9]="垂浆";
         p_c3[9]="620";
         p_c1[9]="cjqpnxhs";
         p_qp1[9]="chuij";
         p_qp2[9]="jiang";
         p_c2[10]="垂角";
         p_c3[10]="620";
         p_c1[10]="cjqdnyhs";
         p_qp1[10]="chuij";
         p_qp2[10]="jiao";
         p_c2[11]="吹进";
         p_c3[11]="620";
         p_c1[11]="cjkjddrw";
         p_qp1[11]="chuij";
         p_qp2[11]="jin";
         p_c2[12]="吹净";
         p_c3[12]="620";
         p_c1[12]="cjklddrz";
         p_qp1[12]="chuij";
         p_qp2[12]="jing";
         p_c2[13]="炊具";
         p_c3[13]="620";
         p_c1[13]="cjhmdhrb";
         p_qp1[13]="chuij";
         p_qp2[13]="ju";
         // Its p_c1 differs from index 4's "cjteqsek" only in the third letter, while the p_c3
         // bands differ: "4320" here, "620" there.
         p_c2[14]="锤击";
         p_c3[14]="4320";
         p_c1[14]="cjjeqsek";
         p_qp1[14]="chuij";
         p_qp2[14]="ji";
         p_c2[15]="锤架";
         p_c3[15]="4320";
         p_c1[15]="cjjjqcen";
         p_qp1[15]="chuij";
         p_qp2[15]="jia";
        }
        /// <summary>
        /// Writes 2 entries at indices 0 and 1, one "340" and one "620". Every slot from index 2 up
        /// keeps what an earlier call left there.
        /// </summary>
        public static void chuik1()
        {
         p_c2[0]="吹开";
         p_c3[0]="340";
         p_c1[0]="ckkedprs";
         p_qp1[0]="chuik";
         p_qp2[0]="kai";
         p_c2[1]="吹孔";
         p_c3[1]="620";
         p_c1[1]="ckkldtrv";
         p_qp1[1]="chuik";
         p_qp2[1]="kong"; 
        }
    
      

    }


}
