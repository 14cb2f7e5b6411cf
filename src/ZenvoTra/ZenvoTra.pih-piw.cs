/*
 * Fills a set of shared static parallel arrays with two-character phrase entries whose keys all
 * begin with pi. There is one loader for each third letter of the key: h, j, k, l, m, n, o, p, q,
 * r, s, t and w. Each loader writes its entries from index 0 upward, and one index stores the
 * phrase in p_c2, a digit string in p_c3, an eight-letter code in p_c1, a three-letter key in
 * p_qp1 and the second syllable in p_qp2. Loaders return nothing and record no count, so a caller
 * has to know how many slots a call filled. Every loader starts at index 0, so each call
 * overwrites the group the previous call left, and slots past its last index keep older data.
 */
using System.Windows.Forms;

namespace ZenvoTra
{    
    public partial class ZenvoTra
    {    
        //所有拼音装入dll文件中
        public static void pih1()    //为指定的拼音装入词组
        {   
            // Every entry sets the same five arrays at one shared index, so the arrays stay
            // aligned by position. Index 0 here ties the phrase 屁和 to digit string 60, code
            // phnhpjvh, key pih and syllable he. Changing one array at an index without the other
            // four mismatches that entry.
            p_c2[0]="屁和";
            // Within each loader the p_c3 values rise in numeric order, not string order. Here 60
            // comes before 321, although as text 60 would sort after 321. To keep this order, a
            // new entry goes where its value fits and later indexes shift up.
            p_c3[0]="60";
            // The first two letters of each p_c1 code repeat the key's first and third letters, p
            // and h for pih. The remaining six letters differ from phrase to phrase and are kept
            // exactly as given.
            p_c1[0]="phnhpjvh";
            // The key is pi plus the first letter of p_qp2, so he yields pih, and every entry in
            // this loader carries the same key.
            p_qp1[0]="pih";
            // p_qp2 holds the full second syllable. he also appears at indexes 5, 6, 15 and 16, so
            // this field alone does not identify an entry.
            p_qp2[0]="he";
            p_c2[1]="屁话";
            p_c3[1]="60";
            p_c1[1]="phnypqvk";
            p_qp1[1]="pih";
            p_qp2[1]="hua";
            p_c2[2]="癖好";
            p_c3[2]="321";
            p_c1[2]="phbnslxh";
            p_qp1[2]="pih";
            p_qp2[2]="hao";
            p_c2[3]="批好";
            p_c3[3]="321";
            p_c1[3]="phtnblbh";
            p_qp1[3]="pih";
            p_qp2[3]="hao";
            // Index 4 starts the run of 620 values after the two 321 entries. Several entries can
            // share one p_c3 value and one p_qp2, as hao does for indexes 2, 3 and 4.
            p_c2[4]="批号";
            p_c3[4]="620";
            p_c1[4]="phtkbhbw";
            p_qp1[4]="pih";
            p_qp2[4]="hao";
            p_c2[5]="皮盒";
            p_c3[5]="620";
            p_c1[5]="phchskyd";
            p_qp1[5]="pih";
            p_qp2[5]="he";
            p_c2[6]="批核";
            p_c3[6]="620";
            p_c1[6]="phtmbtbr";
            p_qp1[6]="pih";
            p_qp2[6]="he";
            p_c2[7]="皮厚";
            p_c3[7]="620";
            p_c1[7]="phccsryz";
            p_qp1[7]="pih";
            p_qp2[7]="hou";
            p_c2[8]="皮猴";
            p_c3[8]="620";
            p_c1[8]="phcqsrys";
            p_qp1[8]="pih";
            p_qp2[8]="hou";
            p_c2[9]="皮黄";
            p_c3[9]="620";
            p_c1[9]="phcnsyyb";
            p_qp1[9]="pih";
            p_qp2[9]="huang";
            p_c2[10]="批回";
            p_c3[10]="620";
            p_c1[10]="phtkbjbh";
            p_qp1[10]="pih";
            p_qp2[10]="hui";
            p_c2[11]="批汇";
            p_c3[11]="620";
            p_c1[11]="phtsbhbv";
            p_qp1[11]="pih";
            p_qp2[11]="hui";
            p_c2[12]="皮货";
            p_c3[12]="620";
            p_c1[12]="phchsjyr";
            p_qp1[12]="pih";
            p_qp2[12]="huo";
            p_c2[13]="批货";
            p_c3[13]="620";
            p_c1[13]="phthbjbr";
            p_qp1[13]="pih";
            p_qp2[13]="huo";
            // The four-digit values come after every three-digit one, and 4021 here precedes 4320
            // at index 15, keeping the numeric order.
            p_c2[14]="劈好";
            p_c3[14]="4021";
            p_c1[14]="phpnzlph";
            p_qp1[14]="pih";
            p_qp2[14]="hao";
            p_c2[15]="啤盒";
            p_c3[15]="4320";
            p_c1[15]="phkhbkqd";
            p_qp1[15]="pih";
            p_qp2[15]="he";
            p_c2[16]="毗河";
            p_c3[16]="50320";
            p_c1[16]="phtsbdbk";
            p_qp1[16]="pih";
            p_qp2[16]="he";
            // Index 17 is the last slot this loader writes, so it fills 18 slots. The arrays need
            // at least that many elements, or this write throws IndexOutOfRangeException.
            p_c2[17]="披红";
            p_c3[17]="50320";
            p_c1[17]="phtsceys";
            p_qp1[17]="pih";
            p_qp2[17]="hong";
          

        }

        public static void pij1()
        {            
            // Uses the same five-array layout as pih1, keyed pij. Index 0 holds 340, the smallest
            // value in this group, so it comes first.
            p_c2[0] = "屁精";
            p_c3[0] = "340";
            p_c1[0] = "pjnmpfvy";
            p_qp1[0] = "pij";
            p_qp2[0] = "jing";
            p_c2[1]="批给";
            p_c3[1]="620";
            p_c1[1]="pjtsbrbk";
            p_qp1[1]="pij";
            p_qp2[1]="ji";
            p_c2[2]="皮夹";
            p_c3[2]="620";
            p_c1[2]="pjcfsdyd";
            p_qp1[2]="pij";
            p_qp2[2]="jia";
            p_c2[3]="皮甲";
            p_c3[3]="620";
            p_c1[3]="pjckshys";
            p_qp1[3]="pij";
            p_qp2[3]="jia";
            p_c2[4]="批假";
            p_c3[4]="620";
            p_c1[4]="pjtrbsby";
            p_qp1[4]="pij";
            p_qp2[4]="jia";
            p_c2[5]="批件";
            p_c3[5]="620";
            p_c1[5]="pjtrbbbs";
            p_qp1[5]="pij";
            p_qp2[5]="jian";
            p_c2[6]="皮匠";
            p_c3[6]="620";
            p_c1[6]="pjcfscys";
            p_qp1[6]="pij";
            p_qp2[6]="jiang";
            p_c2[7]="皮具";
            p_c3[7]="620";
            p_c1[7]="pjcmshyb";
            p_qp1[7]="pij";
            p_qp2[7]="ju";
            p_c2[8]="批咀";
            p_c3[8]="620";
            p_c1[8]="pjtkbybh";
            p_qp1[8]="pij";
            p_qp2[8]="ju";
            p_c2[9]="疲倦";
            p_c3[9]="620";
            p_c1[9]="pjbrcbyj";
            p_qp1[9]="pij";
            p_qp2[9]="juan";
            p_c2[10]="坯件";
            // Index 10 begins the 4320 run, which continues through index 14 before the 50320
            // entries at 15 to 17.
            p_c3[10]="4320";
            p_c1[10]="pjtrbbhs";
            p_qp1[10]="pij";
            p_qp2[10]="jian";
            p_c2[11]="皮胶";
            p_c3[11]="4320";
            p_c1[11]="pjcyslyx";
            p_qp1[11]="pij";
            p_qp2[11]="jiao";
            p_c2[12]="皮筋";
            p_c3[12]="4320";
            p_c1[12]="pjczsyyl";
            p_qp1[12]="pij";
            p_qp2[12]="jin";
            p_c2[13]="僻静";
            p_c3[13]="4320";
            p_c1[13]="pjrqsdxz";
            p_qp1[13]="pij";
            p_qp2[13]="jing";
            p_c2[14]="啤酒";
            p_c3[14]="4320";
            p_c1[14]="pjksbxqh";
            p_qp1[14]="pij";
            p_qp2[14]="jiu";
            p_c2[15]="披肩";
            p_c3[15]="50320";
            p_c1[15]="pjthcjye";
            p_qp1[15]="pij";
            p_qp2[15]="jian";
            p_c2[16]="披巾";
            p_c3[16]="50320";
            p_c1[16]="pjtsczys";
            p_qp1[16]="pij";
            p_qp2[16]="jin";
            p_c2[17]="披荆";
            p_c3[17]="50320";
            p_c1[17]="pjtcckyd";
            p_qp1[17]="pij";
            p_qp2[17]="jing";
            // Index 18 holds the six-digit 600320, the largest value, and is the last slot
            // written, giving 19 entries. A later call to pih1 rewrites indexes 0 to 17 but leaves
            // this slot as it is.
            p_c2[18]="芘基";
            p_c3[18]="600320";
            p_c1[18]="pjcqbsbh";
            p_qp1[18]="pij";
            p_qp2[18]="ji";
        }

        public static void pik1()
        {            
            // 60 at index 0 precedes the three 340 entries, an example of the numeric ordering:
            // compared as text, 60 would come after 340.
            p_c2[0]="匹克";
            p_c3[0]="60";
            p_c1[0]="pkfgppvv";
            p_qp1[0]="pik";
            p_qp2[0]="ke";
            p_c2[1]="皮凯";
            p_c3[1]="340";
            p_c1[1]="pkcqspyw";
            p_qp1[1]="pik";
            p_qp2[1]="kai";
            p_c2[2]="皮克";
            p_c3[2]="340";
            p_c1[2]="pkcgspyv";
            p_qp1[2]="pik";
            p_qp2[2]="ke";
            p_c2[3]="皮科";
            p_c3[3]="340";
            p_c1[3]="pkchslys";
            p_qp1[3]="pik";
            p_qp2[3]="ke";
            p_c2[4]="皮卡";
            p_c3[4]="620";
            p_c1[4]="pkcsssyd";
            p_qp1[4]="pik";
            p_qp2[4]="ka";
            p_c2[5]="批卡";
            p_c3[5]="620";
            p_c1[5]="pktsbsbd";
            p_qp1[5]="pik";
            p_qp2[5]="ka";
            p_c2[6]="批孔";
            p_c3[6]="620";
            p_c1[6]="pktlbtbv";
            p_qp1[6]="pik";
            p_qp2[6]="kong";
            p_c2[7]="皮裤";
            p_c3[7]="620";
            p_c1[7]="pkcysgyc";
            p_qp1[7]="pik";
            p_qp2[7]="ku";
            p_c2[8]="批跨";
            p_c3[8]="620";
            p_c1[8]="pktzbdbk";
            p_qp1[8]="pik";
            p_qp2[8]="kua";
            p_c2[9]="皮奎";
            p_c3[9]="620";
            p_c1[9]="pkcdstyt";
            p_qp1[9]="pik";
            p_qp2[9]="kui";
            p_c2[10]="疲困";
            p_c3[10]="620";
            p_c1[10]="pkbkccyd";
            p_qp1[10]="pik";
            p_qp2[10]="kun";
            // 4040 sorts before 4320 at index 12 because it is the smaller number, and both follow
            // all the 620 entries.
            p_c2[11]="劈开";
            p_c3[11]="4040";
            p_c1[11]="pkpezpps";
            p_qp1[11]="pik";
            p_qp2[11]="kai";
            p_c2[12]="坯块";
            p_c3[12]="4320";
            p_c1[12]="pkttbghr";
            p_qp1[12]="pik";
            p_qp2[12]="kuai";
            // Index 13 ends this loader at 14 entries.
            p_c2[13]="铍矿";
            p_c3[13]="600320";
            p_c1[13]="pkjsctyp";
            p_qp1[13]="pik";
            p_qp2[13]="kuang";
        }

        public static void pil1()
        {
            // pil1 and pis1 each write 24 entries, indexes 0 to 23, the most of any loader here.
            // Together they set the minimum length the shared arrays need.
            p_c2[0]="批来";
            p_c3[0]="340";
            p_c1[0]="pltwbdbd";
            p_qp1[0]="pil";
            p_qp2[0]="lai";
            p_c2[1]="疲懒";
            p_c3[1]="340";
            p_c1[1]="plbxcsyf";
            p_qp1[1]="pil";
            p_qp2[1]="lan";
            p_c2[2]="疲劳";
            p_c3[2]="620";
            p_c1[2]="plbccgyl";
            p_qp1[2]="pil";
            p_qp2[2]="lao";
            p_c2[3]="皮勒";
            p_c3[3]="620";
            p_c1[3]="plcgszyp";
            p_qp1[3]="pil";
            p_qp2[3]="le";
            p_c2[4]="疲累";
            p_c3[4]="620";
            p_c1[4]="plbtcyyx";
            p_qp1[4]="pil";
            p_qp2[4]="lei";
            p_c2[5]="皮雷";
            p_c3[5]="620";
            p_c1[5]="plcysrys";
            p_qp1[5]="pil";
            p_qp2[5]="lei";
            p_c2[6]="霹雳";
            p_c3[6]="620";
            p_c1[6]="plyyscxl";
            p_qp1[6]="pil";
            p_qp2[6]="li";
            p_c2[7]="批量";
            p_c3[7]="620";
            p_c1[7]="pltrbhbl";
            p_qp1[7]="pil";
            p_qp2[7]="liang";
            p_c2[8]="批料";
            p_c3[8]="620";
            p_c1[8]="pltmblbs";
            p_qp1[8]="pil";
            p_qp2[8]="liao";
            p_c2[9]="皮林";
            p_c3[9]="620";
            p_c1[9]="plcmscyn";
            p_qp1[9]="pil";
            p_qp2[9]="lin";
            p_c2[10]="批零";
            p_c3[10]="620";
            p_c1[10]="pltybrbm";
            p_qp1[10]="pil";
            p_qp2[10]="ling";
            p_c2[11]="纰漏";
            p_c3[11]="620";
            p_c1[11]="plssbsby";
            p_qp1[11]="pil";
            p_qp2[11]="lou";
            p_c2[12]="批露";
            p_c3[12]="620";
            p_c1[12]="pltybzbg";
            p_qp1[12]="pil";
            p_qp2[12]="lu";
            // The 4320 run covers indexes 13 to 17, after the 620 entries that end at index 12.
            p_c2[13]="啤梨";
            p_c3[13]="4320";
            p_c1[13]="plklbcqn";
            p_qp1[13]="pil";
            p_qp2[13]="li";
            p_c2[14]="劈脸";
            p_c3[14]="4320";
            p_c1[14]="plpyzrpe";
            p_qp1[14]="pil";
            p_qp2[14]="lian";
            p_c2[15]="坯料";
            p_c3[15]="4320";
            p_c1[15]="pltmblhs";
            p_qp1[15]="pil";
            p_qp2[15]="liao";
            p_c2[16]="劈裂";
            p_c3[16]="4320";
            p_c1[16]="plplztpy";
            p_qp1[16]="pil";
            p_qp2[16]="lie";
            p_c2[17]="皮伦";
            p_c3[17]="4320";
            p_c1[17]="plcrsryb";
            p_qp1[17]="pil";
            p_qp2[17]="lun";
            // Three five-digit values follow in ascending order: 50021 here, 50320 at indexes 19
            // to 21 and 54020 at index 22.
            p_c2[18]="披了";
            p_c3[18]="50021";
            p_c1[18]="pltzczyz";
            p_qp1[18]="pil";
            p_qp2[18]="le";
            p_c2[19]="毗连";
            p_c3[19]="50320";
            p_c1[19]="pltcbdbw";
            p_qp1[19]="pil";
            p_qp2[19]="lian";
            p_c2[20]="毗邻";
            p_c3[20]="50320";
            p_c1[20]="pltlbwbs";
            p_qp1[20]="pil";
            p_qp2[20]="lin";
            p_c2[21]="披露";
            p_c3[21]="50320";
            p_c1[21]="pltyczyg";
            p_qp1[21]="pil";
            p_qp2[21]="lu";
            p_c2[22]="劈颅";
            p_c3[22]="54020";
            p_c1[22]="plplzcpb";
            p_qp1[22]="pil";
            p_qp2[22]="lu";
            // Index 23 is the last write. Its p_qp2 li repeats indexes 6 and 13, so one syllable
            // can map to several phrases within one loader.
            p_c2[23]="铍砾";
            p_c3[23]="600320";
            p_c1[23]="pljscfyx";
            p_qp1[23]="pil";
            p_qp2[23]="li";
           
        }

        public static void pim1()
        {        
            // Ten entries, indexes 0 to 9, all keyed pim with code prefix pm.
            p_c2[0]="匹马";
            p_c3[0]="60";
            p_c1[0]="pmfzpwvh";
            p_qp1[0]="pim";
            p_qp2[0]="ma";
            p_c2[1]="皮面";
            p_c3[1]="340";
            p_c1[1]="pmceseyh";
            p_qp1[1]="pim";
            p_qp2[1]="mian";
            p_c2[2]="皮秒";
            p_c3[2]="340";
            p_c1[2]="pmchsxyp";
            p_qp1[2]="pim";
            p_qp2[2]="miao";
            p_c2[3]="皮帽";
            p_c3[3]="620";
            p_c1[3]="pmcjsrym";
            p_qp1[3]="pim";
            p_qp2[3]="mao";
            p_c2[4]="皮毛";
            p_c3[4]="620";
            p_c1[4]="pmcpseyv";
            p_qp1[4]="pim";
            p_qp2[4]="mao";
            p_c2[5]="皮棉";
            p_c3[5]="620";
            p_c1[5]="pmcmsbyj";
            p_qp1[5]="pim";
            p_qp2[5]="mian";
            p_c2[6]="皮膜";
            p_c3[6]="620";
            p_c1[6]="pmcyscyd";
            p_qp1[6]="pim";
            p_qp2[6]="mo";
            // The two 4040 entries sit between the 620 run and the final 50320 entry at index 9.
            p_c2[7]="媲美";
            p_c3[7]="4040";
            p_c1[7]="pmnypzbn";
            p_qp1[7]="pim";
            p_qp2[7]="mei";
            p_c2[8]="劈面";
            p_c3[8]="4040";
            p_c1[8]="pmpezeph";
            p_qp1[8]="pim";
            p_qp2[8]="mian";
            p_c2[9]="披靡";
            p_c3[9]="50320";
            p_c1[9]="pmtmcsys";
            p_qp1[9]="pim";
            p_qp2[9]="mi";
        }

        public static void pin1()
        {      
            // Eight entries, indexes 0 to 7. After this call, slots from 8 upward still hold
            // whatever the previous loader stored.
            p_c2[0]="皮内";
            p_c3[0]="340";
            p_c1[0]="pncjspyd";
            p_qp1[0]="pin";
            p_qp2[0]="nei";
            p_c2[1]="批年";
            p_c3[1]="340";
            p_c1[1]="pntwbhbs";
            p_qp1[1]="pin";
            p_qp2[1]="nian";
            p_c2[2]="皮娜";
            p_c3[2]="620";
            p_c1[2]="pncnsdye";
            p_qp1[2]="pin";
            p_qp2[2]="na";
            p_c2[3]="皮纳";
            p_c3[3]="620";
            p_c1[3]="pncssjyr";
            p_qp1[3]="pin";
            p_qp2[3]="na";
            p_c2[4]="皮囊";
            p_c3[4]="620";
            p_c1[4]="pncsskyy";
            p_qp1[4]="pin";
            p_qp2[4]="nang";
            p_c2[5]="批牛";
            p_c3[5]="620";
            p_c1[5]="pntbbhbs";
            p_qp1[5]="pin";
            p_qp2[5]="niu";
            p_c2[6]="皮诺";
            p_c3[6]="620";
            p_c1[6]="pncyscyy";
            p_qp1[6]="pin";
            p_qp2[6]="nuo";
            p_c2[7]="睥睨";
            p_c3[7]="4320";
            p_c1[7]="pnmmbjqe";
            p_qp1[7]="pin";
            p_qp2[7]="ni";

        }

        public static void pio1()
        {          
            // Only index 0 is written. The second syllable ou begins with a vowel, so the key's
            // third letter and the code's second letter are both o.
            p_c2[0]="芘欧";
            p_c3[0]="600040";
            p_c1[0]="pocqbdbr";
            p_qp1[0]="pio";
            p_qp2[0]="ou";

        }

        public static void pip1()
        {          
            // Eleven entries. Here the second syllable also starts with p, so every key is pip and
            // every code starts with pp.
            p_c2[0]="批判";
            p_c3[0]="340";
            p_c1[0]="pptbbsbz";
            p_qp1[0]="pip";
            p_qp2[0]="pan";
            p_c2[1]="匹配";
            p_c3[1]="340";
            p_c1[1]="ppfypgvv";
            p_qp1[1]="pip";
            p_qp2[1]="pei";
            p_c2[2]="批评";
            p_c3[2]="340";
            p_c1[2]="pptybgbl";
            p_qp1[2]="pip";
            p_qp2[2]="ping";
            p_c2[3]="皮牌";
            p_c3[3]="620";
            p_c1[3]="ppcpsbyq";
            p_qp1[3]="pip";
            p_qp2[3]="pai";
            p_c2[4]="皮袍";
            p_c3[4]="620";
            p_c1[4]="ppcysbys";
            p_qp1[4]="pip";
            p_qp2[4]="pao";
            p_c2[5]="皮蓬";
            p_c3[5]="620";
            p_c1[5]="ppccsfyz";
            p_qp1[5]="pip";
            p_qp2[5]="peng";
            p_c2[6]="皮皮";
            p_c3[6]="620";
            p_c1[6]="ppccssyy";
            p_qp1[6]="pip";
            p_qp2[6]="pi";
            // 批批 shares p_qp2 pi and p_c3 620 with 皮皮 at index 6, and the two entries differ only
            // in phrase and p_c1 code.
            p_c2[7]="批批";
            p_c3[7]="620";
            p_c1[7]="ppttbbbb";
            p_qp1[7]="pip";
            p_qp2[7]="pi";
            p_c2[8]="枇杷";
            p_c3[8]="4320";
            p_c1[8]="ppmmbsbs";
            p_qp1[8]="pip";
            p_qp2[8]="pa";
            // 50040 at index 9 is smaller than 50320 at index 10, so it comes first.
            p_c2[9]="琵琶";
            p_c3[9]="50040";
            p_c1[9]="ppwwwwbb";
            p_qp1[9]="pip";
            p_qp2[9]="pa";
            p_c2[10]="噼啪";
            p_c3[10]="50320";
            p_c1[10]="ppkkstxb";
            p_qp1[10]="pip";
            p_qp2[10]="pa";          

        }

        public static void piq1()
        {      
            p_c2[0]="脾气";
            p_c3[0]="340";
            p_c1[0]="pqybbhqw";
            p_qp1[0]="piq";
            p_qp2[0]="qi";
            p_c2[1]="皮腔";
            p_c3[1]="620";
            p_c1[1]="pqcysxyg";
            p_qp1[1]="piq";
            p_qp2[1]="qiang";
            p_c2[2]="皮丘";
            p_c3[2]="620";
            p_c1[2]="pqcrseys";
            p_qp1[2]="piq";
            p_qp2[2]="qiu";
            p_c2[3]="皮球";
            p_c3[3]="620";
            p_c1[3]="pqcwssyd";
            p_qp1[3]="piq";
            p_qp2[3]="qiu";
            p_c2[4]="皮裙";
            p_c3[4]="620";
            p_c1[4]="pqcysyyk";
            p_qp1[4]="piq";
            p_qp2[4]="qun";
            // Indexes 5 and 6 hold 4320, and qiang at index 5 repeats the syllable of index 1.
            p_c2[5]="劈枪";
            p_c3[5]="4320";
            p_c1[5]="pqpmzrpj";
            p_qp1[5]="piq";
            p_qp2[5]="qiang";
            p_c2[6]="劈拳";
            p_c3[6]="4320";
            p_c1[6]="pqpbznps";
            p_qp1[6]="piq";
            p_qp2[6]="quan";
            // The last entry, index 7, carries 54020, the largest value in this loader.
            p_c2[7]="毗桥";
            p_c3[7]="54020";
            p_c1[7]="pqtmbybd";
            p_qp1[7]="piq";
            p_qp2[7]="qiao";
        }

        public static void pir1()
        {               
            // Seven entries; 321 at index 0 is below the 340 at index 1, so it leads.
            p_c2[0]="批人";
            p_c3[0]="321";
            p_c1[0]="prtpbnbn";
            p_qp1[0]="pir";
            p_qp2[0]="ren";
            p_c2[1]="譬如";
            p_c3[1]="340";
            p_c1[1]="prpntjkh";
            p_qp1[1]="pir";
            p_qp2[1]="ru";
            p_c2[2]="皮肉";
            p_c3[2]="620";
            p_c1[2]="prcnspyd";
            p_qp1[2]="pir";
            p_qp2[2]="rou";
            p_c2[3]="疲软";
            p_c3[3]="620";
            p_c1[3]="prbccdyr";
            p_qp1[3]="pir";
            p_qp2[3]="ruan";
            p_c2[4]="疲弱";
            p_c3[4]="620";
            p_c1[4]="prbgclyl";
            p_qp1[4]="pir";
            p_qp2[4]="ruo";
            // Indexes 5 and 6 close the group with 4320, after the three 620 entries at indexes 2
            // to 4.
            p_c2[5]="僻壤";
            p_c3[5]="4320";
            p_c1[5]="prrtstxy";
            p_qp1[5]="pir";
            p_qp2[5]="rang";
            p_c2[6]="皮绒";
            p_c3[6]="4320";
            p_c1[6]="prcssgyz";
            p_qp1[6]="pir";
            p_qp2[6]="rong";

        }

        public static void pis1()
        {   
            // The 24 entries here repeat p_qp2 values often: shi occurs at indexes 0, 1, 8, 9 and
            // 23, and shu, shou and shan each occur twice.
            p_c2[0]="屁事";
            p_c3[0]="340";
            p_c1[0]="psnspkvj";
            p_qp1[0]="pis";
            p_qp2[0]="shi";
            p_c2[1]="批示";
            p_c3[1]="340";
            p_c1[1]="psthbhbx";
            p_qp1[1]="pis";
            p_qp2[1]="shi";
            p_c2[2]="匹数";
            p_c3[2]="340";
            p_c1[2]="psflpbvx";
            p_qp1[2]="pis";
            p_qp2[2]="shu";
            p_c2[3]="皮萨";
            p_c3[3]="620";
            p_c1[3]="psccseyc";
            p_qp1[3]="pis";
            p_qp2[3]="sa";
            p_c2[4]="皮色";
            p_c3[4]="620";
            p_c1[4]="pscdssys";
            p_qp1[4]="pis";
            p_qp2[4]="se";
            p_c2[5]="皮山";
            p_c3[5]="620";
            p_c1[5]="pscssvys";
            p_qp1[5]="pis";
            p_qp2[5]="shan";
            p_c2[6]="皮绍";
            p_c3[6]="620";
            p_c1[6]="pscssdyk";
            p_qp1[6]="pis";
            p_qp2[6]="shao";
            p_c2[7]="脾肾";
            p_c3[7]="620";
            p_c1[7]="psydbyqy";
            p_qp1[7]="pis";
            p_qp2[7]="shen";
            p_c2[8]="皮实";
            p_c3[8]="620";
            p_c1[8]="pscgslyd";
            p_qp1[8]="pis";
            p_qp2[8]="shi";
            p_c2[9]="皮饰";
            p_c3[9]="620";
            p_c1[9]="pscssbyj";
            p_qp1[9]="pis";
            p_qp2[9]="shi";
            p_c2[10]="批售";
            p_c3[10]="620";
            p_c1[10]="pstzbjbh";
            p_qp1[10]="pis";
            p_qp2[10]="shou";
            p_c2[11]="皮书";
            p_c3[11]="620";
            p_c1[11]="psczszyd";
            p_qp1[11]="pis";
            p_qp2[11]="shu";
            p_c2[12]="批说";
            p_c3[12]="620";
            p_c1[12]="pstyblbx";
            p_qp1[12]="pis";
            p_qp2[12]="shuo";
            // The 4320 run spans indexes 13 to 17.
            p_c2[13]="劈杀";
            p_c3[13]="4320";
            p_c1[13]="pspxzcpd";
            p_qp1[13]="pis";
            p_qp2[13]="sha";
            p_c2[14]="皮绳";
            p_c3[14]="4320";
            p_c1[14]="pscsskyd";
            p_qp1[14]="pis";
            p_qp2[14]="sheng";
            p_c2[15]="劈手";
            p_c3[15]="4320";
            p_c1[15]="psppzepz";
            p_qp1[15]="pis";
            p_qp2[15]="shou";
            p_c2[16]="劈死";
            p_c3[16]="4320";
            p_c1[16]="pspdzppv";
            p_qp1[16]="pis";
            p_qp2[16]="si";
            p_c2[17]="劈碎";
            p_c3[17]="4320";
            p_c1[17]="pspsztps";
            p_qp1[17]="pis";
            p_qp2[17]="sui";
            // 50040 at index 18 precedes the 50320 entries at indexes 19 and 20 and the 54020
            // entries at 21 and 22.
            p_c2[18]="披上";
            p_c3[18]="50040";
            p_c1[18]="pstschyh";
            p_qp1[18]="pis";
            p_qp2[18]="shang";
            p_c2[19]="毗山";
            p_c3[19]="50320";
            p_c1[19]="pstsbvbs";
            p_qp1[19]="pis";
            p_qp2[19]="shan";
            p_c2[20]="皮酥";
            p_c3[20]="50320";
            p_c1[20]="pscysqyb";
            p_qp1[20]="pis";
            p_qp2[20]="su";
            p_c2[21]="披散";
            p_c3[21]="54020";
            p_c1[21]="pstncyyf";
            p_qp1[21]="pis";
            p_qp2[21]="san";
            p_c2[22]="砒霜";
            p_c3[22]="54020";
            p_c1[22]="pssybmbm";
            p_qp1[22]="pis";
            p_qp2[22]="shuang";
            // Index 23 is the final write, which ties this group with pil1 as the largest.
            p_c2[23]="铍石";
            p_c3[23]="600320";
            p_c1[23]="psjccjyh";
            p_qp1[23]="pis";
            p_qp2[23]="shi";
           
        }

        public static void pit1()
        {               
            // Fifteen entries, indexes 0 to 14, keyed pit with code prefix pt.
            p_c2[0]="皮套";
            p_c3[0]="340";
            p_c1[0]="ptcdssym";
            p_qp1[0]="pit";
            p_qp2[0]="tao";
            p_c2[1]="皮条";
            p_c3[1]="340";
            p_c1[1]="ptcfscyd";
            p_qp1[1]="pit";
            p_qp2[1]="tiao";
            p_c2[2]="批条";
            p_c3[2]="340";
            p_c1[2]="pttfbcbd";
            p_qp1[2]="pit";
            p_qp2[2]="tiao";
            p_c2[3]="疲沓";
            p_c3[3]="620";
            p_c1[3]="ptbsckyh";
            p_qp1[3]="pit";
            p_qp2[3]="ta";
            p_c2[4]="疲态";
            p_c3[4]="620";
            p_c1[4]="ptbtcsyv";
            p_qp1[4]="pit";
            p_qp2[4]="tai";
            p_c2[5]="皮特";
            p_c3[5]="620";
            p_c1[5]="ptcnstyc";
            p_qp1[5]="pit";
            p_qp2[5]="te";
            p_c2[6]="皮艇";
            p_c3[6]="620";
            p_c1[6]="ptczsryy";
            p_qp1[6]="pit";
            p_qp2[6]="ting";
            p_c2[7]="皮桶";
            p_c3[7]="620";
            p_c1[7]="ptcmsmyy";
            p_qp1[7]="pit";
            p_qp2[7]="tong";
            p_c2[8]="皮拖";
            p_c3[8]="620";
            p_c1[8]="ptctsbyw";
            p_qp1[8]="pit";
            p_qp2[8]="tuo";
            p_c2[9]="皮托";
            p_c3[9]="620";
            p_c1[9]="ptctspyq";
            p_qp1[9]="pit";
            p_qp2[9]="tuo";
            // 坯条 reuses p_qp2 tiao from indexes 1 and 2 but has a different p_c3 value, 4040,
            // which places it after the 620 run.
            p_c2[10]="坯条";
            p_c3[10]="4040";
            p_c1[10]="pttfbchd";
            p_qp1[10]="pit";
            p_qp2[10]="tiao";
            p_c2[11]="坯胎";
            p_c3[11]="4320";
            p_c1[11]="pttybmhk";
            p_qp1[11]="pit";
            p_qp2[11]="tai";
            p_c2[12]="劈头";
            p_c3[12]="4320";
            p_c1[12]="ptplzzpd";
            p_qp1[12]="pit";
            p_qp2[12]="tou";
            p_c2[13]="劈腿";
            p_c3[13]="4320";
            p_c1[13]="ptpyzgpz";
            p_qp1[13]="pit";
            p_qp2[13]="tui";
            // 54020 at index 14 is the largest value, so this entry comes last.
            p_c2[14]="披毯";
            p_c3[14]="54020";
            p_c1[14]="pttmchyh";
            p_qp1[14]="pit";
            p_qp2[14]="tan";

        }

        public static void piw1()
        {        
            // The smallest multi-entry group here has four entries, indexes 0 to 3. A caller
            // reading past index 3 sees data left by earlier calls.
            p_c2[0]="批文";
            p_c3[0]="340";
            p_c1[0]="pwttbpbn";
            p_qp1[0]="piw";
            p_qp2[0]="wen";
            p_c2[1]="皮碗";
            p_c3[1]="620";
            p_c1[1]="pwcssgyw";
            p_qp1[1]="piw";
            p_qp2[1]="wan";
            p_c2[2]="皮腕";
            p_c3[2]="620";
            p_c1[2]="pwcysgyw";
            p_qp1[2]="piw";
            p_qp2[2]="wan";
            p_c2[3]="脾胃";
            p_c3[3]="620";
            p_c1[3]="pwytbjqe";
            p_qp1[3]="piw";
            p_qp2[3]="wei";   

        }

    
    }
}
