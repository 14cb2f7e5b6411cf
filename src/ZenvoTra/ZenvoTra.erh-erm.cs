/*
 * Fills five parallel string stores (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with two-character words
 * whose first character is read "er". Each method loads one batch, and the method name is the key
 * it writes into p_qp1. Each statement writes all five stores at the same index, so one index
 * links a word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the batch key (p_qp1)
 * and the pinyin of the word's second character (p_qp2). Every method starts again at index 0, so
 * calling one replaces the lower slots that an earlier call filled.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenvoTra
{    
    public partial class ZenvoTra
    {
        #region
        #region
        
        #region
        /// <summary>
        /// Loads the 26 "erh" entries into indices 0 to 25. The key is "er" followed by the first
        /// letter of the second syllable, and every p_qp2 here begins with "h". Slots above 25 are
        /// not cleared. If erj1 ran earlier, indices 26 to 48 still hold its entries after this
        /// call, so whatever reads the stores has to know that this batch ends at 25.
        /// </summary>
        public static void erh1() {
        
            // Worked example: 而后 is read er + hou. p_qp2 gets "hou", and p_qp1 gets "er" plus "h",
            // giving "erh". The code "ehccjhdk" starts with "e" and "h", the first letters of the
            // two syllables. Every p_c1 in this file starts with "e" followed by the letter that
            // ends its batch key.
            p_c2[0]="而后";  p_c3[0]="41";p_c1[0]="ehccjhdk";p_qp1[0]="erh";p_qp2[0]="hou";            
            p_c2[1]="二户";  p_c3[1]="60";p_c1[1]="ehhdhghp";p_qp1[1]="erh";p_qp2[1]="hu";            
            p_c2[2]="二华";  p_c3[2]="60";p_c1[2]="ehhhhhhs";p_qp1[2]="erh";p_qp2[2]="hua";            
            p_c2[3]="二话";  p_c3[3]="60";p_c1[3]="ehhyhqhk";p_qp1[3]="erh";p_qp2[3]="hua";            
            // Entries are ordered by the numeric value of p_c3 (41, 60, 321, 340, 620 here) and
            // then alphabetically by p_qp2 within equal values. p_c3 is stored as a string, so
            // comparing it as text would put "321" before "41". Code that relies on this order
            // must parse the value as a number.
            p_c2[4]="而黑";  p_c3[4]="321";p_c1[4]="ehcsjtdh";p_qp1[4]="erh";p_qp2[4]="hei";            
            p_c2[5]="而很";  p_c3[5]="321";p_c1[5]="ehccjjdy";p_qp1[5]="erh";p_qp2[5]="hen";            
            p_c2[6]="而红";  p_c3[6]="321";p_c1[6]="ehcsjeds";p_qp1[6]="erh";p_qp2[6]="hong";            
            p_c2[7]="而回";  p_c3[7]="321";p_c1[7]="ehckjjdh";p_qp1[7]="erh";p_qp2[7]="hui";            
            p_c2[8]="而会";  p_c3[8]="321";p_c1[8]="ehcrjhdm";p_qp1[8]="erh";p_qp2[8]="hui";            
            p_c2[9]="而获";  p_c3[9]="321";p_c1[9]="ehccjqdq";p_qp1[9]="erh";p_qp2[9]="huo";            
            p_c2[10]="而活";  p_c3[10]="321";p_c1[10]="ehcsjqdk";p_qp1[10]="erh";p_qp2[10]="huo";            
            // From here to index 23 the p_c3 value is "340". Within that group p_qp2 runs hai,
            // hao, he, he, he, hou, and so on. Entries with equal p_qp2, such as the three "he"
            // words at 13 to 15, differ only in the word and its code.
            p_c2[11]="洱海";  p_c3[11]="340";p_c1[11]="ehsssbhm";p_qp1[11]="erh";p_qp2[11]="hai";            
            p_c2[12]="二号";  p_c3[12]="340";p_c1[12]="ehhkhhhw";p_qp1[12]="erh";p_qp2[12]="hao";            
            p_c2[13]="尔和";  p_c3[13]="340";p_c1[13]="ehdhzjbh";p_qp1[13]="erh";p_qp2[13]="he";            
            p_c2[14]="二合";  p_c3[14]="340";p_c1[14]="ehhrhhhk";p_qp1[14]="erh";p_qp2[14]="he";            
            p_c2[15]="二河";  p_c3[15]="340";p_c1[15]="ehhshdhk";p_qp1[15]="erh";p_qp2[15]="he";            
            p_c2[16]="尔后";  p_c3[16]="340";p_c1[16]="ehdczhbk";p_qp1[16]="erh";p_qp2[16]="hou";            
            p_c2[17]="耳后";  p_c3[17]="340";p_c1[17]="ehscdhhk";p_qp1[17]="erh";p_qp2[17]="hou";            
            p_c2[18]="二胡";  p_c3[18]="340";p_c1[18]="ehhghjhe";p_qp1[18]="erh";p_qp2[18]="hu";            
            p_c2[19]="二画";  p_c3[19]="340";p_c1[19]="ehhhhthk";p_qp1[19]="erh";p_qp2[19]="hua";            
            p_c2[20]="二化";  p_c3[20]="340";p_c1[20]="ehhrhvhp";p_qp1[20]="erh";p_qp2[20]="hua";            
            p_c2[21]="二黄";  p_c3[21]="340";p_c1[21]="ehhnhyhb";p_qp1[21]="erh";p_qp2[21]="huang";            
            p_c2[22]="二回";  p_c3[22]="340";p_c1[22]="ehhkhjhh";p_qp1[22]="erh";p_qp2[22]="hui";            
            p_c2[23]="二婚";  p_c3[23]="340";p_c1[23]="ehhnhshr";p_qp1[23]="erh";p_qp2[23]="hun";            
            p_c2[24]="尔哈";  p_c3[24]="620";p_c1[24]="ehdkzrbk";p_qp1[24]="erh";p_qp2[24]="ha";            
            p_c2[25]="耳环";  p_c3[25]="620";p_c1[25]="ehswdchb";p_qp1[25]="erh";p_qp2[25]="huan";            
        }
        /// <summary>
        /// Loads the 49 "erj" entries, the largest batch in this file. It writes index 48, so each
        /// of the five stores must accept an index that high before this runs. The other methods
        /// stop at 39 or below.
        /// </summary>
        public static void erj1() {
        
            p_c2[0]="而就";  p_c3[0]="22";p_c1[0]="ejcjjydd";p_qp1[0]="erj";p_qp2[0]="jiu";            
            p_c2[1]="而家";  p_c3[1]="41";p_c1[1]="ejcgjcdn";p_qp1[1]="erj";p_qp2[1]="jia";            
            p_c2[2]="而尽";  p_c3[2]="41";p_c1[2]="ejccjddd";p_qp1[2]="erj";p_qp2[2]="jin";            
            // 而近 here and 而进 at index 16 share the code "ejcjjddw" and also share the key "erj"
            // and pinyin "jin". Looking up by p_c1 alone can therefore match two different words,
            // and only p_c2 or p_c3 tells them apart.
            p_c2[3]="而近";  p_c3[3]="41";p_c1[3]="ejcjjddw";p_qp1[3]="erj";p_qp2[3]="jin";            
            p_c2[4]="而今";  p_c3[4]="41";p_c1[4]="ejcrjddz";p_qp1[4]="erj";p_qp2[4]="jin";            
            p_c2[5]="二季";  p_c3[5]="60";p_c1[5]="ejhhhlhh";p_qp1[5]="erj";p_qp2[5]="ji";            
            p_c2[6]="二家";  p_c3[6]="60";p_c1[6]="ejhghchn";p_qp1[6]="erj";p_qp2[6]="jia";            
            p_c2[7]="二教";  p_c3[7]="60";p_c1[7]="ejhxhbhx";p_qp1[7]="erj";p_qp2[7]="jiao";            
            p_c2[8]="二阶";  p_c3[8]="60";p_c1[8]="ejhehrhd";p_qp1[8]="erj";p_qp2[8]="jie";            
            p_c2[9]="二经";  p_c3[9]="60";p_c1[9]="ejhshzhg";p_qp1[9]="erj";p_qp2[9]="jing";            
            p_c2[10]="二九";  p_c3[10]="60";p_c1[10]="ejhwhphp";p_qp1[10]="erj";p_qp2[10]="jiu";            
            p_c2[11]="二句";  p_c3[11]="60";p_c1[11]="ejhbhjhh";p_qp1[11]="erj";p_qp2[11]="ju";            
            p_c2[12]="而给";  p_c3[12]="321";p_c1[12]="ejcsjrdk";p_qp1[12]="erj";p_qp2[12]="ji";            
            p_c2[13]="而建";  p_c3[13]="321";p_c1[13]="ejcyjwdn";p_qp1[13]="erj";p_qp2[13]="jian";            
            p_c2[14]="而将";  p_c3[14]="321";p_c1[14]="ejcpjxdc";p_qp1[14]="erj";p_qp2[14]="jiang";            
            p_c2[15]="而解";  p_c3[15]="321";p_c1[15]="ejcjjddn";p_qp1[15]="erj";p_qp2[15]="jie";            
            p_c2[16]="而进";  p_c3[16]="321";p_c1[16]="ejcjjddw";p_qp1[16]="erj";p_qp2[16]="jin";            
            p_c2[17]="儿就";  p_c3[17]="321";p_c1[17]="ejpjvyvd";p_qp1[17]="erj";p_qp2[17]="jiu";            
            p_c2[18]="而具";  p_c3[18]="321";p_c1[18]="ejcmjhdb";p_qp1[18]="erj";p_qp2[18]="ju";            
            p_c2[19]="而居";  p_c3[19]="321";p_c1[19]="ejcsjsdk";p_qp1[19]="erj";p_qp2[19]="ju";            
            p_c2[20]="而绝";  p_c3[20]="321";p_c1[20]="ejcsjddb";p_qp1[20]="erj";p_qp2[20]="jue";            
            p_c2[21]="二级";  p_c3[21]="340";p_c1[21]="ejhshwhr";p_qp1[21]="erj";p_qp2[21]="ji";            
            p_c2[22]="二集";  p_c3[22]="340";p_c1[22]="ejhzhchn";p_qp1[22]="erj";p_qp2[22]="ji";            
            p_c2[23]="耳机";  p_c3[23]="340";p_c1[23]="ejsmdphw";p_qp1[23]="erj";p_qp2[23]="ji";            
            p_c2[24]="尔加";  p_c3[24]="340";p_c1[24]="ejdlzjbh";p_qp1[24]="erj";p_qp2[24]="jia";            
            p_c2[25]="二甲";  p_c3[25]="340";p_c1[25]="ejhkhhhs";p_qp1[25]="erj";p_qp2[25]="jia";            
            p_c2[26]="二间";  p_c3[26]="340";p_c1[26]="ejhmhkhh";p_qp1[26]="erj";p_qp2[26]="jian";            
            p_c2[27]="二件";  p_c3[27]="340";p_c1[27]="ejhrhbhs";p_qp1[27]="erj";p_qp2[27]="jian";            
            p_c2[28]="二建";  p_c3[28]="340";p_c1[28]="ejhyhwhn";p_qp1[28]="erj";p_qp2[28]="jian";            
            p_c2[29]="二将";  p_c3[29]="340";p_c1[29]="ejhphxhc";p_qp1[29]="erj";p_qp2[29]="jiang";            
            p_c2[30]="二角";  p_c3[30]="340";p_c1[30]="ejhdhyhs";p_qp1[30]="erj";p_qp2[30]="jiao";            
            p_c2[31]="二节";  p_c3[31]="340";p_c1[31]="ejhchzhs";p_qp1[31]="erj";p_qp2[31]="jie";            
            p_c2[32]="二姐";  p_c3[32]="340";p_c1[32]="ejhnhyhh";p_qp1[32]="erj";p_qp2[32]="jie";            
            p_c2[33]="二届";  p_c3[33]="340";p_c1[33]="ejhshrhs";p_qp1[33]="erj";p_qp2[33]="jie";            
            p_c2[34]="二斤";  p_c3[34]="340";p_c1[34]="ejhchhhs";p_qp1[34]="erj";p_qp2[34]="jin";            
            p_c2[35]="二进";  p_c3[35]="340";p_c1[35]="ejhjhdhw";p_qp1[35]="erj";p_qp2[35]="jin";            
            p_c2[36]="二井";  p_c3[36]="340";p_c1[36]="ejhehphs";p_qp1[36]="erj";p_qp2[36]="jing";            
            p_c2[37]="二舅";  p_c3[37]="340";p_c1[37]="ejhjhthl";p_qp1[37]="erj";p_qp2[37]="jiu";            
            p_c2[38]="二具";  p_c3[38]="340";p_c1[38]="ejhmhhhb";p_qp1[38]="erj";p_qp2[38]="ju";            
            p_c2[39]="二居";  p_c3[39]="340";p_c1[39]="ejhshshk";p_qp1[39]="erj";p_qp2[39]="ju";            
            p_c2[40]="二局";  p_c3[40]="340";p_c1[40]="ejhshzhk";p_qp1[40]="erj";p_qp2[40]="ju";            
            p_c2[41]="二卷";  p_c3[41]="340";p_c1[41]="ejhlhfhj";p_qp1[41]="erj";p_qp2[41]="juan";            
            p_c2[42]="二军";  p_c3[42]="340";p_c1[42]="ejhghfhs";p_qp1[42]="erj";p_qp2[42]="jun";            
            // The two "620" entries for "ji" come before the "jia" ones, which keeps the
            // alphabetical order of p_qp2 inside the "620" group.
            p_c2[43]="耳疾";  p_c3[43]="620";p_c1[43]="ejsbdbhd";p_qp1[43]="erj";p_qp2[43]="ji";            
            p_c2[44]="耳际";  p_c3[44]="620";p_c1[44]="ejsedehx";p_qp1[44]="erj";p_qp2[44]="ji";            
            p_c2[45]="耳夹";  p_c3[45]="620";p_c1[45]="ejsfddhd";p_qp1[45]="erj";p_qp2[45]="jia";            
            p_c2[46]="耳甲";  p_c3[46]="620";p_c1[46]="ejskdhhs";p_qp1[46]="erj";p_qp2[46]="jia";            
            p_c2[47]="耳尖";  p_c3[47]="620";p_c1[47]="ejsxdzhn";p_qp1[47]="erj";p_qp2[47]="jian";            
            // The last slot of this batch carries p_c3 "4021", the largest value here. It stays at
            // the end because entries are ordered by ascending numeric p_c3.
            p_c2[48]="而降";  p_c3[48]="4021";p_c1[48]="ejcejfds";p_qp1[48]="erj";p_qp2[48]="jiang";            
        }
        /// <summary>
        /// Loads the 20 "erk" entries into indices 0 to 19, with the same layout and ordering as
        /// the other batches. The p_c3 groups run 22, 41, 60, 321, 340, 620 and 4320. Because only
        /// indices up to 19 are rewritten, a preceding erj1 call leaves its entries from 20 to 48
        /// in place.
        /// </summary>
        public static void erk1() {
        
            p_c2[0]="而可";  p_c3[0]="22";p_c1[0]="ekcdjjdh";p_qp1[0]="erk";p_qp2[0]="ke";            
            p_c2[1]="而开";  p_c3[1]="41";p_c1[1]="ekcejpds";p_qp1[1]="erk";p_qp2[1]="kai";            
            p_c2[2]="而考";  p_c3[2]="41";p_c1[2]="ekcljhdw";p_qp1[2]="erk";p_qp2[2]="kao";            
            p_c2[3]="而空";  p_c3[3]="41";p_c1[3]="ekcxjeds";p_qp1[3]="erk";p_qp2[3]="kong";            
            p_c2[4]="二开";  p_c3[4]="60";p_c1[4]="ekhehphs";p_qp1[4]="erk";p_qp2[4]="kai";            
            p_c2[5]="而况";  p_c3[5]="321";p_c1[5]="ekcljkde";p_qp1[5]="erk";p_qp2[5]="kuang";            
            p_c2[6]="二看";  p_c3[6]="340";p_c1[6]="ekhshrhh";p_qp1[6]="erk";p_qp2[6]="kan";            
            p_c2[7]="二靠";  p_c3[7]="340";p_c1[7]="ekhghshs";p_qp1[7]="erk";p_qp2[7]="kao";            
            // 儿科 and 耳科 share the key "erk" and pinyin "ke", as well as the p_c3 value "340". Only
            // the word and the eight-letter code differ, so a search by key and pinyin returns
            // both.
            p_c2[8]="儿科";  p_c3[8]="340";p_c1[8]="ekphvlvs";p_qp1[8]="erk";p_qp2[8]="ke";            
            p_c2[9]="耳科";  p_c3[9]="340";p_c1[9]="ekshdlhs";p_qp1[9]="erk";p_qp2[9]="ke";            
            p_c2[10]="尔肯";  p_c3[10]="340";p_c1[10]="ekdzzjbe";p_qp1[10]="erk";p_qp2[10]="ken";            
            p_c2[11]="二孔";  p_c3[11]="340";p_c1[11]="ekhlhthv";p_qp1[11]="erk";p_qp2[11]="kong";            
            p_c2[12]="儿口";  p_c3[12]="340";p_c1[12]="ekpsvzvh";p_qp1[12]="erk";p_qp2[12]="kou";            
            p_c2[13]="二块";  p_c3[13]="340";p_c1[13]="ekhthghr";p_qp1[13]="erk";p_qp2[13]="kuai";            
            p_c2[14]="二款";  p_c3[14]="340";p_c1[14]="ekhshshq";p_qp1[14]="erk";p_qp2[14]="kuan";            
            p_c2[15]="尔卡";  p_c3[15]="620";p_c1[15]="ekdszsbd";p_qp1[15]="erk";p_qp2[15]="ka";            
            p_c2[16]="尔康";  p_c3[16]="620";p_c1[16]="ekdgzjbs";p_qp1[16]="erk";p_qp2[16]="kang";            
            p_c2[17]="尔库";  p_c3[17]="620";p_c1[17]="ekdgzfbs";p_qp1[17]="erk";p_qp2[17]="ku";            
            p_c2[18]="耳廓";  p_c3[18]="620";p_c1[18]="eksgdxhe";p_qp1[18]="erk";p_qp2[18]="kuo";            
            // The batch ends with the "4320" group. It has one entry here, so index 19 is the last
            // slot this method writes.
            p_c2[19]="饵块";  p_c3[19]="4320";p_c1[19]="ekstsghr";p_qp1[19]="erk";p_qp2[19]="kuai";            
        }
        /// <summary>
        /// Loads the 40 "erl" entries into indices 0 to 39. The p_c3 groups run 41, 60, 321, 340,
        /// 620 and 4320, each sorted by p_qp2.
        /// </summary>
        public static void erl1() {
        
            p_c2[0]="而来";  p_c3[0]="41";p_c1[0]="elcwjddd";p_qp1[0]="erl";p_qp2[0]="lai";            
            p_c2[1]="而乐";  p_c3[1]="41";p_c1[1]="elcfjzdb";p_qp1[1]="erl";p_qp2[1]="le";            
            p_c2[2]="而列";  p_c3[2]="41";p_c1[2]="elcdjsdz";p_qp1[2]="erl";p_qp2[2]="lie";            
            p_c2[3]="而另";  p_c3[3]="41";p_c1[3]="elckjzdp";p_qp1[3]="erl";p_qp2[3]="ling";            
            p_c2[4]="而令";  p_c3[4]="41";p_c1[4]="elcrjddm";p_qp1[4]="erl";p_qp2[4]="ling";            
            p_c2[5]="而乱";  p_c3[5]="41";p_c1[5]="elcqjkdv";p_qp1[5]="erl";p_qp2[5]="luan";            
            p_c2[6]="而落";  p_c3[6]="41";p_c1[6]="elccjsdg";p_qp1[6]="erl";p_qp2[6]="luo";            
            p_c2[7]="二来";  p_c3[7]="60";p_c1[7]="elhwhdhd";p_qp1[7]="erl";p_qp2[7]="lai";            
            p_c2[8]="二老";  p_c3[8]="60";p_c1[8]="elhlhphv";p_qp1[8]="erl";p_qp2[8]="lao";            
            p_c2[9]="二类";  p_c3[9]="60";p_c1[9]="elhmhzhn";p_qp1[9]="erl";p_qp2[9]="lei";            
            p_c2[10]="二里";  p_c3[10]="60";p_c1[10]="elhjhhhh";p_qp1[10]="erl";p_qp2[10]="li";            
            p_c2[11]="二联";  p_c3[11]="60";p_c1[11]="elhehlht";p_qp1[11]="erl";p_qp2[11]="lian";            
            p_c2[12]="二两";  p_c3[12]="60";p_c1[12]="elhbhphn";p_qp1[12]="erl";p_qp2[12]="liang";            
            p_c2[13]="二龙";  p_c3[13]="60";p_c1[13]="elhyhphd";p_qp1[13]="erl";p_qp2[13]="long";            
            p_c2[14]="而立";  p_c3[14]="321";p_c1[14]="elctjldh";p_qp1[14]="erl";p_qp2[14]="li";            
            p_c2[15]="而略";  p_c3[15]="321";p_c1[15]="elctjfdk";p_qp1[15]="erl";p_qp2[15]="lue";            
            p_c2[16]="而论";  p_c3[16]="321";p_c1[16]="elcyjrdb";p_qp1[16]="erl";p_qp2[16]="lun";            
            // 尔来 here and 尔罗 at index 37 share the code "eldwzdbd" but have different pinyin
            // ("lai" and "luo") and different p_c3 values. Matching on p_c1 alone cannot tell them
            // apart.
            p_c2[17]="尔来";  p_c3[17]="340";p_c1[17]="eldwzdbd";p_qp1[17]="erl";p_qp2[17]="lai";            
            // 迩来 is the only entry in this file whose code starts "ele". It keeps the same key and
            // pinyin as 尔来 above, so the two differ only in word and code.
            p_c2[18]="迩来";  p_c3[18]="340";p_c1[18]="elewddwd";p_qp1[18]="erl";p_qp2[18]="lai";            
            p_c2[19]="二郎";  p_c3[19]="340";p_c1[19]="elhdhjhe";p_qp1[19]="erl";p_qp2[19]="lang";            
            p_c2[20]="尔力";  p_c3[20]="340";p_c1[20]="eldzzpbp";p_qp1[20]="erl";p_qp2[20]="li";            
            p_c2[21]="二李";  p_c3[21]="340";p_c1[21]="elhmhlhh";p_qp1[21]="erl";p_qp2[21]="li";            
            p_c2[22]="耳里";  p_c3[22]="340";p_c1[22]="elsjdhhh";p_qp1[22]="erl";p_qp2[22]="li";            
            p_c2[23]="二连";  p_c3[23]="340";p_c1[23]="elhchdhw";p_qp1[23]="erl";p_qp2[23]="lian";            
            p_c2[24]="二疗";  p_c3[24]="340";p_c1[24]="elhbhzhz";p_qp1[24]="erl";p_qp2[24]="liao";            
            p_c2[25]="二烈";  p_c3[25]="340";p_c1[25]="elhlhshd";p_qp1[25]="erl";p_qp2[25]="lie";            
            p_c2[26]="二流";  p_c3[26]="340";p_c1[26]="elhshthc";p_qp1[26]="erl";p_qp2[26]="liu";            
            p_c2[27]="二六";  p_c3[27]="340";p_c1[27]="elhthphd";p_qp1[27]="erl";p_qp2[27]="liu";            
            p_c2[28]="二楼";  p_c3[28]="340";p_c1[28]="elhmhmhn";p_qp1[28]="erl";p_qp2[28]="lou";            
            p_c2[29]="二氯";  p_c3[29]="340";p_c1[29]="elhqhjhs";p_qp1[29]="erl";p_qp2[29]="lu";            
            p_c2[30]="二路";  p_c3[30]="340";p_c1[30]="elhzhfhk";p_qp1[30]="erl";p_qp2[30]="lu";            
            p_c2[31]="二轮";  p_c3[31]="340";p_c1[31]="elhchrhb";p_qp1[31]="erl";p_qp2[31]="lun";            
            p_c2[32]="尔兰";  p_c3[32]="620";p_c1[32]="eldlzebh";p_qp1[32]="erl";p_qp2[32]="lan";            
            p_c2[33]="儿郎";  p_c3[33]="620";p_c1[33]="elpdvjve";p_qp1[33]="erl";p_qp2[33]="lang";            
            p_c2[34]="尔利";  p_c3[34]="620";p_c1[34]="eldhzsbz";p_qp1[34]="erl";p_qp2[34]="li";            
            p_c2[35]="耳聋";  p_c3[35]="620";p_c1[35]="elsldshh";p_qp1[35]="erl";p_qp2[35]="long";            
            p_c2[36]="耳轮";  p_c3[36]="620";p_c1[36]="elscdrhb";p_qp1[36]="erl";p_qp2[36]="lun";            
            p_c2[37]="尔罗";  p_c3[37]="620";p_c1[37]="eldwzdbd";p_qp1[37]="erl";p_qp2[37]="luo";            
            // The "4320" group holds "lei" and "liao" in that order and sits after every "620"
            // entry, as the numeric ordering of p_c3 requires.
            p_c2[38]="饵雷";  p_c3[38]="4320";p_c1[38]="elsysrhs";p_qp1[38]="erl";p_qp2[38]="lei";            
            p_c2[39]="饵料";  p_c3[39]="4320";p_c1[39]="elsmslhs";p_qp1[39]="erl";p_qp2[39]="liao";            
        }
        /// <summary>
        /// Loads the 26 "erm" entries into indices 0 to 25. This batch has the widest spread of
        /// p_c3 values, from "41" up to the six-digit "600320". Each value still fits in a string
        /// store without any numeric limit.
        /// </summary>
        public static void erm1() {
        
            p_c2[0]="而每";  p_c3[0]="41";p_c1[0]="emcbjvdl";p_qp1[0]="erm";p_qp2[0]="mei";            
            p_c2[1]="而没";  p_c3[1]="41";p_c1[1]="emcsjjdy";p_qp1[1]="erm";p_qp2[1]="mei";            
            p_c2[2]="而某";  p_c3[2]="41";p_c1[2]="emcgjcdn";p_qp1[2]="erm";p_qp2[2]="mou";            
            p_c2[3]="二妹";  p_c3[3]="60";p_c1[3]="emhnhehx";p_qp1[3]="erm";p_qp2[3]="mei";            
            p_c2[4]="二米";  p_c3[4]="60";p_c1[4]="emhlhchn";p_qp1[4]="erm";p_qp2[4]="mi";            
            p_c2[5]="二秒";  p_c3[5]="60";p_c1[5]="emhhhxhp";p_qp1[5]="erm";p_qp2[5]="miao";            
            p_c2[6]="而卖";  p_c3[6]="321";p_c1[6]="emcsjzdt";p_qp1[6]="erm";p_qp2[6]="mai";            
            p_c2[7]="而媚";  p_c3[7]="321";p_c1[7]="emcnjsdm";p_qp1[7]="erm";p_qp2[7]="mei";            
            p_c2[8]="而眠";  p_c3[8]="321";p_c1[8]="emcmjgdv";p_qp1[8]="erm";p_qp2[8]="mian";            
            p_c2[9]="二妈";  p_c3[9]="340";p_c1[9]="emhnhzhh";p_qp1[9]="erm";p_qp2[9]="ma";            
            p_c2[10]="二毛";  p_c3[10]="340";p_c1[10]="emhphehv";p_qp1[10]="erm";p_qp2[10]="mao";            
            p_c2[11]="二门";  p_c3[11]="340";p_c1[11]="emhdhshz";p_qp1[11]="erm";p_qp2[11]="men";            
            // 尔米 has the same pinyin "mi" as 二米 at index 4. The two still sit in different groups
            // because their p_c3 values differ ("340" and "60"), and p_c3 decides the position
            // before p_qp2 does.
            p_c2[12]="尔米";  p_c3[12]="340";p_c1[12]="emdlzcbn";p_qp1[12]="erm";p_qp2[12]="mi";            
            p_c2[13]="二名";  p_c3[13]="340";p_c1[13]="emhxhjhh";p_qp1[13]="erm";p_qp2[13]="ming";            
            p_c2[14]="尔玛";  p_c3[14]="620";p_c1[14]="emdwzzbh";p_qp1[14]="erm";p_qp2[14]="ma";            
            p_c2[15]="耳麦";  p_c3[15]="620";p_c1[15]="emsfdphy";p_qp1[15]="erm";p_qp2[15]="mai";            
            p_c2[16]="尔曼";  p_c3[16]="620";p_c1[16]="emdrzwby";p_qp1[16]="erm";p_qp2[16]="man";            
            p_c2[17]="耳毛";  p_c3[17]="620";p_c1[17]="emspdehv";p_qp1[17]="erm";p_qp2[17]="mao";            
            p_c2[18]="耳门";  p_c3[18]="620";p_c1[18]="emsddshz";p_qp1[18]="erm";p_qp2[18]="men";            
            p_c2[19]="耳鸣";  p_c3[19]="620";p_c1[19]="emskdshh";p_qp1[19]="erm";p_qp2[19]="ming";            
            p_c2[20]="耳模";  p_c3[20]="620";p_c1[20]="emsmdchd";p_qp1[20]="erm";p_qp2[20]="mo";            
            p_c2[21]="耳膜";  p_c3[21]="620";p_c1[21]="emsydchd";p_qp1[21]="erm";p_qp2[21]="mo";            
            p_c2[22]="耳目";  p_c3[22]="620";p_c1[22]="emskdhhh";p_qp1[22]="erm";p_qp2[22]="mu";            
            // The last three entries carry the five- and six-digit values 50040, 600040 and
            // 600320, which keep the ascending numeric order. Here p_c3 sets the order before
            // p_qp2 does, so "mo" at 24 comes before "miao" at 25 even though "miao" is
            // alphabetically earlier.
            p_c2[23]="二枚";  p_c3[23]="50040";p_c1[23]="emhmhbhx";p_qp1[23]="erm";p_qp2[23]="mei";            
            p_c2[24]="二嫫";  p_c3[24]="600040";p_c1[24]="emhnhchd";p_qp1[24]="erm";p_qp2[24]="mo";            
            // 鸸鹋 is the only entry in this file whose code starts "eme". It is the final slot
            // written, so after this method runs, index 25 and below hold the "erm" batch.
            p_c2[25]="鸸鹋";  p_c3[25]="600320";p_c1[25]="ememsshh";p_qp1[25]="erm";p_qp2[25]="miao";            
        }
        #endregion
        #endregion
        #endregion
    }
}
