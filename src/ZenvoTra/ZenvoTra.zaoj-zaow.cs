/*
 * Fills parallel static string arrays with two-character words whose first syllable is zao, one
 * method for each second-syllable initial found here (j, k, l, m, n, p, q, r, s, t, w). One index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up one entry: the word, a numeric string, an
 * eight-letter code, the first-syllable key and the second syllable's pinyin. The methods keep no
 * state of their own and call nothing. Each call overwrites the leading slots of the shared
 * arrays, so the method that ran last decides what those slots hold. Inside every method the
 * entries are ordered by the numeric value of p_c3, and entries with equal p_c3 are in
 * alphabetical order of p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
   {
    /// <summary>
    /// Writes 31 entries, slots 0 to 30, all with p_qp1 "zaoj". Each array needs at least 31
    /// elements; a shorter one throws IndexOutOfRangeException partway through, and the slots
    /// written before that stay changed. Slots from 31 upward are not touched, so they keep
    /// whatever an earlier call stored there.
    /// </summary>
    public static void zaoj1()//0
        {

                // Every entry uses the same four-line layout: the word, the numeric string, the
                // code, then both pinyin fields on one line. The five values are tied together
                // only by sharing an index, so moving or inserting an entry means renumbering all
                // five assignments.
                p_c2[0]="造就";
                      p_c3[0]="321";//(数字键转换)变换首拼
                      // Every code in this file is eight lowercase letters, starting with 'z' and
                      // then the first letter of the p_qp2 value at the same index; here that
                      // gives "zj" for jiu.
                      p_c1[0]="zjgjdywd";
                      // Every p_qp1 value in this file is "zao" followed by the first letter of
                      // the same entry's p_qp2, so it is the same for every entry written by one
                      // method.
                      p_qp1[0]="zaoj";p_qp2[0]="jiu";
                p_c2[1]="早就";
                      p_c3[1]="321";//(数字键转换)变换首拼
                      p_c1[1]="zjrjhysd";
                      p_qp1[1]="zaoj";p_qp2[1]="jiu";
                // Entries 2 and 3 form the "340" group, and jiao comes before ju in alphabetical
                // order, as in every group of equal p_c3 values.
                p_c2[2]="早教";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zjrxhbsx";
                      p_qp1[2]="zaoj";p_qp2[2]="jiao";
                p_c2[3]="造句";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zjgbdjwh";
                      p_qp1[3]="zaoj";p_qp2[3]="ju";
                // The "620" group runs from here to index 27. Its p_qp2 values go ji, jia, jian,
                // jiang, jiao, jie, jin, jing, jiu, ju, jun. Entries 4 to 6 share both pinyin
                // fields and p_c3, so only the word and the code tell them apart.
                p_c2[4]="遭际";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zjcedewx";
                      p_qp1[4]="zaoj";p_qp2[4]="ji";
                p_c2[5]="早给";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zjrshrsk";
                      p_qp1[5]="zaoj";p_qp2[5]="ji";
                p_c2[6]="凿击";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zjyelskk";
                      p_qp1[6]="zaoj";p_qp2[6]="ji";
                p_c2[7]="皂荚";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zjbchfwl";
                      p_qp1[7]="zaoj";p_qp2[7]="jia";
                p_c2[8]="皂架";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="zjbjhcwn";
                      p_qp1[8]="zaoj";p_qp2[8]="jia";
                p_c2[9]="造价";
                      p_c3[9]="620";//(数字键转换)变换首拼
                      p_c1[9]="zjgrdrwd";
                      p_qp1[9]="zaoj";p_qp2[9]="jia";
                p_c2[10]="造假";
                      p_c3[10]="620";//(数字键转换)变换首拼
                      p_c1[10]="zjgrdswy";
                      p_qp1[10]="zaoj";p_qp2[10]="jia";
                p_c2[11]="早稼";
                      p_c3[11]="620";//(数字键转换)变换首拼
                      p_c1[11]="zjrhhgss";
                      p_qp1[11]="zaoj";p_qp2[11]="jia";
                p_c2[12]="造舰";
                      p_c3[12]="620";//(数字键转换)变换首拼
                      p_c1[12]="zjgzdjwe";
                      p_qp1[12]="zaoj";p_qp2[12]="jian";
                p_c2[13]="灶间";
                      p_c3[13]="620";//(数字键转换)变换首拼
                      p_c1[13]="zjhmskhh";
                      p_qp1[13]="zaoj";p_qp2[13]="jian";
                p_c2[14]="早间";
                      p_c3[14]="620";//(数字键转换)变换首拼
                      p_c1[14]="zjrmhksh";
                      p_qp1[14]="zaoj";p_qp2[14]="jian";
                p_c2[15]="凿尖";
                      p_c3[15]="620";//(数字键转换)变换首拼
                      p_c1[15]="zjyxlzkn";
                      p_qp1[15]="zaoj";p_qp2[15]="jian";
                p_c2[16]="早将";
                      p_c3[16]="620";//(数字键转换)变换首拼
                      p_c1[16]="zjrphxsc";
                      p_qp1[16]="zaoj";p_qp2[16]="jiang";
                // jiao appears again here after jiao at index 2. Alphabetical order applies only
                // inside one p_c3 group and starts over in the next group.
                p_c2[17]="皂角";
                      p_c3[17]="620";//(数字键转换)变换首拼
                      p_c1[17]="zjbdhyws";
                      p_qp1[17]="zaoj";p_qp2[17]="jiao";
                p_c2[18]="遭劫";
                      p_c3[18]="620";//(数字键转换)变换首拼
                      p_c1[18]="zjcqdzwp";
                      p_qp1[18]="zaoj";p_qp2[18]="jie";
                p_c2[19]="造劫";
                      p_c3[19]="620";//(数字键转换)变换首拼
                      p_c1[19]="zjgqdzwp";
                      p_qp1[19]="zaoj";p_qp2[19]="jie";
                p_c2[20]="遭禁";
                      p_c3[20]="620";//(数字键转换)变换首拼
                      p_c1[20]="zjcldewx";
                      p_qp1[20]="zaoj";p_qp2[20]="jin";
                p_c2[21]="躁进";
                      p_c3[21]="620";//(数字键转换)变换首拼
                      p_c1[21]="zjzjpdmw";
                      p_qp1[21]="zaoj";p_qp2[21]="jin";
                p_c2[22]="藻井";
                      p_c3[22]="620";//(数字键转换)变换首拼
                      p_c1[22]="zjcespzs";
                      p_qp1[22]="zaoj";p_qp2[22]="jing";
                p_c2[23]="造景";
                      p_c3[23]="620";//(数字键转换)变换首拼
                      p_c1[23]="zjgrdtwx";
                      p_qp1[23]="zaoj";p_qp2[23]="jing";
                p_c2[24]="凿井";
                      p_c3[24]="620";//(数字键转换)变换首拼
                      p_c1[24]="zjyelpks";
                      p_qp1[24]="zaoj";p_qp2[24]="jing";
                p_c2[25]="造酒";
                      p_c3[25]="620";//(数字键转换)变换首拼
                      p_c1[25]="zjgsdxwh";
                      p_qp1[25]="zaoj";p_qp2[25]="jiu";
                p_c2[26]="灶具";
                      p_c3[26]="620";//(数字键转换)变换首拼
                      p_c1[26]="zjhmshhb";
                      p_qp1[26]="zaoj";p_qp2[26]="ju";
                p_c2[27]="灶君";
                      p_c3[27]="620";//(数字键转换)变换首拼
                      p_c1[27]="zjhysjhh";
                      p_qp1[27]="zaoj";p_qp2[27]="jun";
                // Entries 28 and 29 share "50320", which is higher than every earlier value in
                // this method. ji comes before jian within the group.
                p_c2[28]="糟鸡";
                      p_c3[28]="50320";//(数字键转换)变换首拼
                      p_c1[28]="zjmycsrh";
                      p_qp1[28]="zaoj";p_qp2[28]="ji";
                p_c2[29]="糟践";
                      p_c3[29]="50320";//(数字键转换)变换首拼
                      p_c1[29]="zjmzcgrh";
                      p_qp1[29]="zaoj";p_qp2[29]="jian";
                // The last slot, 30, holds the largest p_c3 here, 600320. An entry added to this
                // method gets index 31 if its numeric string is at least this large. Otherwise it
                // is inserted earlier and the later indexes shift up.
                p_c2[30]="皂桷";
                      p_c3[30]="600320";//(数字键转换)变换首拼
                      p_c1[30]="zjbmhdwy";
                      p_qp1[30]="zaoj";p_qp2[30]="jue";

        }
    /// <summary>
    /// Writes 12 entries, slots 0 to 11, with p_qp1 "zaok". The arrays need at least 12 elements,
    /// and slots from 12 upward keep their earlier contents.
    /// </summary>
    public static void zaok1()//1
        {

                // The four "340" entries run kai, ke, kong, kou. kong appears again at index 5
                // because the "620" group starts its own alphabetical run.
                p_c2[0]="凿开";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zkyelpks";
                      p_qp1[0]="zaok";p_qp2[0]="kai";
                p_c2[1]="早课";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zkryhjsb";
                      p_qp1[1]="zaok";p_qp2[1]="ke";
                p_c2[2]="凿空";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zkyxleks";
                      p_qp1[2]="zaok";p_qp2[2]="kong";
                p_c2[3]="灶口";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zkhsszhh";
                      p_qp1[3]="zaok";p_qp2[3]="kou";
                p_c2[4]="早看";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zkrshrsh";
                      p_qp1[4]="zaok";p_qp2[4]="kan";
                p_c2[5]="凿孔";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zkylltkv";
                      p_qp1[5]="zaok";p_qp2[5]="kong";
                p_c2[6]="造扣";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zkgtdjwh";
                      p_qp1[6]="zaok";p_qp2[6]="kou";
                p_c2[7]="造块";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zkgtdgwr";
                      p_qp1[7]="zaok";p_qp2[7]="kuai";
                p_c2[8]="躁狂";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="zkzqpsms";
                      p_qp1[8]="zaok";p_qp2[8]="kuang";
                // The "50320" group fills slots 9 to 11. Its two keng entries differ only in the
                // word and the code.
                p_c2[9]="糟糠";
                      p_c3[9]="50320";//(数字键转换)变换首拼
                      p_c1[9]="zkmmcgrs";
                      p_qp1[9]="zaok";p_qp2[9]="kang";
                p_c2[10]="灶坑";
                      p_c3[10]="50320";//(数字键转换)变换首拼
                      p_c1[10]="zkhtsthj";
                      p_qp1[10]="zaok";p_qp2[10]="keng";
                p_c2[11]="枣坑";
                      p_c3[11]="50320";//(数字键转换)变换首拼
                      p_c1[11]="zkmtjtlj";
                      p_qp1[11]="zaok";p_qp2[11]="keng";

        }
    /// <summary>
    /// Writes 20 entries, slots 0 to 19, with p_qp1 "zaol". The arrays need at least 20 elements,
    /// and slots from 20 upward are left unchanged.
    /// </summary>
    public static void zaol1()//2
        {

                // The "321" group holds two le entries. At 321 it is the smallest p_c3 value, so
                // it leads the method.
                p_c2[0]="造了";
                      p_c3[0]="321";//(数字键转换)变换首拼
                      p_c1[0]="zlgzdzwz";
                      p_qp1[0]="zaol";p_qp2[0]="le";
                p_c2[1]="早了";
                      p_c3[1]="321";//(数字键转换)变换首拼
                      p_c1[1]="zlrzhzsz";
                      p_qp1[1]="zaol";p_qp2[1]="le";
                p_c2[2]="早来";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zlrwhdsd";
                      p_qp1[2]="zaol";p_qp2[2]="lai";
                p_c2[3]="藻类";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zlcmszzn";
                      p_qp1[3]="zaol";p_qp2[3]="lei";
                // The "620" group spans indexes 4 to 15, from lan to lu. li at 6 and 7 and lin at
                // 10 and 11 are adjacent pairs with identical pinyin fields.
                p_c2[4]="藻蓝";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zlccsdzm";
                      p_qp1[4]="zaol";p_qp2[4]="lan";
                p_c2[5]="造浪";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zlgsddwg";
                      p_qp1[5]="zaol";p_qp2[5]="lang";
                p_c2[6]="皂隶";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zlbyhswn";
                      p_qp1[6]="zaol";p_qp2[6]="li";
                p_c2[7]="造粒";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zlgmdtwh";
                      p_qp1[7]="zaol";p_qp2[7]="li";
                p_c2[8]="早恋";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="zlryhssv";
                      p_qp1[8]="zaol";p_qp2[8]="lian";
                p_c2[9]="燥裂";
                      p_c3[9]="620";//(数字键转换)变换首拼
                      p_c1[9]="zlhlptmy";
                      p_qp1[9]="zaol";p_qp2[9]="lie";
                p_c2[10]="造林";
                      p_c3[10]="620";//(数字键转换)变换首拼
                      p_c1[10]="zlgmdcwn";
                      p_qp1[10]="zaol";p_qp2[10]="lin";
                p_c2[11]="枣林";
                      p_c3[11]="620";//(数字键转换)变换首拼
                      p_c1[11]="zlmmjcln";
                      p_qp1[11]="zaol";p_qp2[11]="lin";
                p_c2[12]="枣岭";
                      p_c3[12]="620";//(数字键转换)变换首拼
                      p_c1[12]="zlmsjrlm";
                      p_qp1[12]="zaol";p_qp2[12]="ling";
                p_c2[13]="枣流";
                      p_c3[13]="620";//(数字键转换)变换首拼
                      p_c1[13]="zlmsjtlc";
                      p_qp1[13]="zaol";p_qp2[13]="liu";
                p_c2[14]="造楼";
                      p_c3[14]="620";//(数字键转换)变换首拼
                      p_c1[14]="zlgmdmwn";
                      p_qp1[14]="zaol";p_qp2[14]="lou";
                p_c2[15]="灶炉";
                      p_c3[15]="620";//(数字键转换)变换首拼
                      p_c1[15]="zlhhsdhs";
                      p_qp1[15]="zaol";p_qp2[15]="lu";
                p_c2[16]="早仑";
                      // The order is numeric: 4320 follows 620 even though the text "4320" would
                      // sort before "620", because '4' precedes '6'.
                      p_c3[16]="4320";//(数字键转换)变换首拼
                      p_c1[16]="zlrrhvsp";
                      p_qp1[16]="zaol";p_qp2[16]="lun";
                p_c2[17]="糟了";
                      // 50021 sorts before 50320 by value, so this le entry sits between the
                      // single "4320" entry and the la entry. le has already appeared in the "321"
                      // group at 0 and 1.
                      p_c3[17]="50021";//(数字键转换)变换首拼
                      p_c1[17]="zlmzczrz";
                      p_qp1[17]="zaol";p_qp2[17]="le";
                p_c2[18]="糟啦";
                      p_c3[18]="50320";//(数字键转换)变换首拼
                      p_c1[18]="zlmkctrl";
                      p_qp1[18]="zaol";p_qp2[18]="la";
                // The final slot, 19, holds 600320, the largest value in this method. liu also
                // appears at 13 in the "620" group, so the same pinyin can appear under different
                // numeric strings.
                p_c2[19]="造锍";
                      p_c3[19]="600320";//(数字键转换)变换首拼
                      p_c1[19]="zlgjdtwc";
                      p_qp1[19]="zaol";p_qp2[19]="liu";

        }
    /// <summary>
    /// Writes 8 entries, slots 0 to 7, with p_qp1 "zaom". The arrays need at least 8 elements, and
    /// slots from 8 upward are not written.
    /// </summary>
    public static void zaom1()//3
        {

                // Both "340" entries have p_qp2 mei, and only the word and the code tell them
                // apart.
                p_c2[0]="灶美";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zmhyszhn";
                      p_qp1[0]="zaom";p_qp2[0]="mei";
                p_c2[1]="早没";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zmrshjsy";
                      p_qp1[1]="zaom";p_qp2[1]="mei";
                p_c2[2]="造矛";
                      p_c3[2]="620";//(数字键转换)变换首拼
                      p_c1[2]="zmgmdzwp";
                      p_qp1[2]="zaom";p_qp2[2]="mao";
                p_c2[3]="凿毛";
                      p_c3[3]="620";//(数字键转换)变换首拼
                      p_c1[3]="zmyplekv";
                      p_qp1[3]="zaom";p_qp2[3]="mao";
                p_c2[4]="造庙";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zmggdrws";
                      p_qp1[4]="zaom";p_qp2[4]="miao";
                p_c2[5]="早苗";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zmrchrss";
                      p_qp1[5]="zaom";p_qp2[5]="miao";
                p_c2[6]="枣木";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zmmsjpln";
                      p_qp1[6]="zaom";p_qp2[6]="mu";
                // mu appears twice: at 6 under "620" and here under "4320". The larger numeric
                // string puts this one last.
                p_c2[7]="造墓";
                      p_c3[7]="4320";//(数字键转换)变换首拼
                      p_c1[7]="zmgmdswh";
                      p_qp1[7]="zaom";p_qp2[7]="mu";

        }
    /// <summary>
    /// Writes 5 entries, slots 0 to 4, with p_qp1 "zaon", the fewest in this file. The arrays need
    /// at least 5 elements, and slots from 5 upward keep their earlier contents.
    /// </summary>
    public static void zaon1()//4
        {

                p_c2[0]="遭难";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zncydzwh";
                      p_qp1[0]="zaon";p_qp2[0]="nan";
                p_c2[1]="早年";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="znrwhhss";
                      p_qp1[1]="zaon";p_qp2[1]="nian";
                // The "620" group is ni, ni, nie. The two ni entries at 2 and 3 share every field
                // except the word and the code.
                p_c2[2]="藻泥";
                      p_c3[2]="620";//(数字键转换)变换首拼
                      p_c1[2]="zncssszb";
                      p_qp1[2]="zaon";p_qp2[2]="ni";
                p_c2[3]="枣泥";
                      p_c3[3]="620";//(数字键转换)变换首拼
                      p_c1[3]="znmsjslb";
                      p_qp1[3]="zaon";p_qp2[3]="ni";
                p_c2[4]="造孽";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zngxdlwh";
                      p_qp1[4]="zaon";p_qp2[4]="nie";

        }
    /// <summary>
    /// Writes 8 entries, slots 0 to 7, with p_qp1 "zaop". The arrays need at least 8 elements, and
    /// slots from 8 upward are untouched.
    /// </summary>
    public static void zaop1()//5
        {

                // ping shows up at 0, 3 and 6, once in each of the "321", "340" and "620" groups,
                // because alphabetical order restarts with each p_c3 value.
                p_c2[0]="凿平";
                      p_c3[0]="321";//(数字键转换)变换首拼
                      p_c1[0]="zpygldkd";
                      p_qp1[0]="zaop";p_qp2[0]="ping";
                p_c2[1]="皂盘";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zpbzhkwd";
                      p_qp1[1]="zaop";p_qp2[1]="pan";
                p_c2[2]="早盘";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zprzhksd";
                      p_qp1[2]="zaop";p_qp2[2]="pan";
                p_c2[3]="早评";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zpryhgsl";
                      p_qp1[3]="zaop";p_qp2[3]="ping";
                p_c2[4]="澡盆";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zpsfpkmd";
                      p_qp1[4]="zaop";p_qp2[4]="pen";
                p_c2[5]="枣皮";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zpmcjsly";
                      p_qp1[5]="zaop";p_qp2[5]="pi";
                p_c2[6]="灶坪";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zphtsghl";
                      p_qp1[6]="zaop";p_qp2[6]="ping";
                // The only "50320" entry comes last, in slot 7.
                p_c2[7]="糟粕";
                      p_c3[7]="50320";//(数字键转换)变换首拼
                      p_c1[7]="zpmmcprr";
                      p_qp1[7]="zaop";p_qp2[7]="po";

        }
    /// <summary>
    /// Writes 11 entries, slots 0 to 10, with p_qp1 "zaoq". The arrays need at least 11 elements,
    /// and slots from 11 upward are not written.
    /// </summary>
    public static void zaoq1()//6
        {

                p_c2[0]="早去";
                      p_c3[0]="321";//(数字键转换)变换首拼
                      p_c1[0]="zqrthvsd";
                      p_qp1[0]="zaoq";p_qp2[0]="qu";
                p_c2[1]="早起";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zqrzhgsv";
                      p_qp1[1]="zaoq";p_qp2[1]="qi";
                p_c2[2]="早前";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zqrlhhsd";
                      p_qp1[2]="zaoq";p_qp2[2]="qian";
                // Entries 3 and 4 both have qiang and "340". qiang appears twice more at 5 and 6
                // in the "620" group.
                p_c2[3]="枣强";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zqmgjklc";
                      p_qp1[3]="zaoq";p_qp2[3]="qiang";
                p_c2[4]="早强";
                      p_c3[4]="340";//(数字键转换)变换首拼
                      p_c1[4]="zqrghksc";
                      p_qp1[4]="zaoq";p_qp2[4]="qiang";
                p_c2[5]="遭抢";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zqctdrwj";
                      p_qp1[5]="zaoq";p_qp2[5]="qiang";
                p_c2[6]="凿墙";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zqytltkh";
                      p_qp1[6]="zaoq";p_qp2[6]="qiang";
                p_c2[7]="造球";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zqgwdswd";
                      p_qp1[7]="zaoq";p_qp2[7]="qiu";
                p_c2[8]="早秋";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="zqrhhlsr";
                      p_qp1[8]="zaoq";p_qp2[8]="qiu";
                // The "4320" group, qi then qiao, closes the method in slots 9 and 10. qi has
                // already appeared at 1 under "340".
                p_c2[9]="早期";
                      p_c3[9]="4320";//(数字键转换)变换首拼
                      p_c1[9]="zqrqhjse";
                      p_qp1[9]="zaoq";p_qp2[9]="qi";
                p_c2[10]="造桥";
                      p_c3[10]="4320";//(数字键转换)变换首拼
                      p_c1[10]="zqgmdywd";
                      p_qp1[10]="zaoq";p_qp2[10]="qiao";

        }
    /// <summary>
    /// Writes 9 entries, slots 0 to 8, with p_qp1 "zaor". The arrays need at least 9 elements, and
    /// slots from 9 upward keep their earlier contents.
    /// </summary>
    public static void zaor1()//7
        {

                // Slots 0 and 1 both have ren and "321", so only the word and the code separate
                // them.
                p_c2[0]="遭人";
                      p_c3[0]="321";//(数字键转换)变换首拼
                      p_c1[0]="zrcpdnwn";
                      p_qp1[0]="zaor";p_qp2[0]="ren";
                p_c2[1]="造人";
                      p_c3[1]="321";//(数字键转换)变换首拼
                      p_c1[1]="zrgpdnwn";
                      p_qp1[1]="zaor";p_qp2[1]="ren";
                p_c2[2]="早日";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zrrjhhsh";
                      p_qp1[2]="zaor";p_qp2[2]="ri";
                p_c2[3]="噪扰";
                      p_c3[3]="620";//(数字键转换)变换首拼
                      p_c1[3]="zrktpymd";
                      p_qp1[3]="zaor";p_qp2[3]="rao";
                p_c2[4]="燥热";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zrhzpsmd";
                      p_qp1[4]="zaor";p_qp2[4]="re";
                p_c2[5]="早熔";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zrrhhxsk";
                      p_qp1[5]="zaor";p_qp2[5]="rong";
                p_c2[6]="枣肉";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zrmnjpld";
                      p_qp1[6]="zaor";p_qp2[6]="rou";
                p_c2[7]="凿枘";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zrymljkr";
                      p_qp1[7]="zaor";p_qp2[7]="rui";
                // rong is also at 5 under "620". This entry's larger "4320" value places it last.
                p_c2[8]="枣蓉";
                      p_c3[8]="4320";//(数字键转换)变换首拼
                      p_c1[8]="zrmcjxlk";
                      p_qp1[8]="zaor";p_qp2[8]="rong";

        }
    /// <summary>
    /// Writes 26 entries, slots 0 to 25, with p_qp1 "zaos". The arrays need at least 26 elements,
    /// and slots from 26 upward are left unchanged.
    /// </summary>
    public static void zaos1()//8
        {

                p_c2[0]="早上";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zsrshhsh";
                      p_qp1[0]="zaos";p_qp2[0]="shang";
                p_c2[1]="皂市";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zsbthjws";
                      p_qp1[1]="zaos";p_qp2[1]="shi";
                p_c2[2]="早市";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zsrthjss";
                      p_qp1[2]="zaos";p_qp2[2]="shi";
                // In the "620" group, which runs from 3 to 22, san comes before shai because the
                // letters are compared one by one and 'a' precedes 'h'. Words starting with s and
                // with sh therefore mix in one alphabetical run.
                p_c2[3]="早三";
                      p_c3[3]="620";//(数字键转换)变换首拼
                      p_c1[3]="zsrhhhsh";
                      p_qp1[3]="zaos";p_qp2[3]="san";
                p_c2[4]="造筛";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zsgzddwb";
                      p_qp1[4]="zaos";p_qp2[4]="shai";
                p_c2[5]="凿山";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zsyslvks";
                      p_qp1[5]="zaos";p_qp2[5]="shan";
                p_c2[6]="灶神";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="zshssrhs";
                      p_qp1[6]="zaos";p_qp2[6]="shen";
                p_c2[7]="噪声";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zskspsms";
                      p_qp1[7]="zaos";p_qp2[7]="sheng";
                // Slots 8 to 12 hold five consecutive shi entries. shi also appears at 1 and 2
                // under "340" and at 25 under "50320".
                p_c2[8]="皂石";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="zsbchjwh";
                      p_qp1[8]="zaos";p_qp2[8]="shi";
                p_c2[9]="藻饰";
                      p_c3[9]="620";//(数字键转换)变换首拼
                      p_c1[9]="zscssbzj";
                      p_qp1[9]="zaos";p_qp2[9]="shi";
                p_c2[10]="造势";
                      p_c3[10]="620";//(数字键转换)变换首拼
                      p_c1[10]="zsgzdzwp";
                      p_qp1[10]="zaos";p_qp2[10]="shi";
                p_c2[11]="早时";
                      p_c3[11]="620";//(数字键转换)变换首拼
                      p_c1[11]="zsrrhssd";
                      p_qp1[11]="zaos";p_qp2[11]="shi";
                p_c2[12]="早逝";
                      p_c3[12]="620";//(数字键转换)变换首拼
                      p_c1[12]="zsrzhdsw";
                      p_qp1[12]="zaos";p_qp2[12]="shi";
                p_c2[13]="遭受";
                      p_c3[13]="620";//(数字键转换)变换首拼
                      p_c1[13]="zscsdgwy";
                      p_qp1[13]="zaos";p_qp2[13]="shou";
                p_c2[14]="枣树";
                      p_c3[14]="620";//(数字键转换)变换首拼
                      p_c1[14]="zsmqjsld";
                      p_qp1[14]="zaos";p_qp2[14]="shu";
                p_c2[15]="早熟";
                      p_c3[15]="620";//(数字键转换)变换首拼
                      p_c1[15]="zsrshssd";
                      p_qp1[15]="zaos";p_qp2[15]="shu";
                p_c2[16]="早衰";
                      p_c3[16]="620";//(数字键转换)变换首拼
                      p_c1[16]="zsrthksy";
                      p_qp1[16]="zaos";p_qp2[16]="shuai";
                p_c2[17]="早睡";
                      p_c3[17]="620";//(数字键转换)变换首拼
                      p_c1[17]="zsrmhqse";
                      p_qp1[17]="zaos";p_qp2[17]="shui";
                p_c2[18]="早说";
                      p_c3[18]="620";//(数字键转换)变换首拼
                      p_c1[18]="zsryhlsx";
                      p_qp1[18]="zaos";p_qp2[18]="shuo";
                p_c2[19]="早死";
                      p_c3[19]="620";//(数字键转换)变换首拼
                      p_c1[19]="zsrdhpsv";
                      p_qp1[19]="zaos";p_qp2[19]="si";
                p_c2[20]="凿死";
                      p_c3[20]="620";//(数字键转换)变换首拼
                      p_c1[20]="zsydlpkv";
                      p_qp1[20]="zaos";p_qp2[20]="si";
                p_c2[21]="皂素";
                      p_c3[21]="620";//(数字键转换)变换首拼
                      p_c1[21]="zsbfhywx";
                      p_qp1[21]="zaos";p_qp2[21]="su";
                p_c2[22]="早岁";
                      p_c3[22]="620";//(数字键转换)变换首拼
                      p_c1[22]="zsrshdsd";
                      p_qp1[22]="zaos";p_qp2[22]="sui";
                p_c2[23]="早霜";
                      p_c3[23]="4320";//(数字键转换)变换首拼
                      p_c1[23]="zsryhmsm";
                      p_qp1[23]="zaos";p_qp2[23]="shuang";
                // The "4320" group in slots 23 and 24 runs shuang then suan, alphabetical again
                // after the reset.
                p_c2[24]="藻酸";
                      p_c3[24]="4320";//(数字键转换)变换首拼
                      p_c1[24]="zscysmzf";
                      p_qp1[24]="zaos";p_qp2[24]="suan";
                // The only "50320" entry fills the last slot, 25.
                p_c2[25]="糟食";
                      p_c3[25]="50320";//(数字键转换)变换首拼
                      p_c1[25]="zsmrcdrg";
                      p_qp1[25]="zaos";p_qp2[25]="shi";

        }
    /// <summary>
    /// Writes 15 entries, slots 0 to 14, with p_qp1 "zaot". The arrays need at least 15 elements,
    /// and slots from 15 upward are not touched. This method uses the widest spread of numeric
    /// strings in this file.
    /// </summary>
    public static void zaot1()//9
        {

                p_c2[0]="灶台";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zthmsjhh";
                      p_qp1[0]="zaot";p_qp2[0]="tai";
                p_c2[1]="皂土";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="ztbhhswh";
                      p_qp1[1]="zaot";p_qp2[1]="tu";
                p_c2[2]="灶糖";
                      p_c3[2]="620";//(数字键转换)变换首拼
                      p_c1[2]="zthmsghk";
                      p_qp1[2]="zaot";p_qp2[2]="tang";
                p_c2[3]="澡堂";
                      p_c3[3]="620";//(数字键转换)变换首拼
                      p_c1[3]="ztsxpgmt";
                      p_qp1[3]="zaot";p_qp2[3]="tang";
                p_c2[4]="造田";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="ztgkdhws";
                      p_qp1[4]="zaot";p_qp2[4]="tian";
                p_c2[5]="早听";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="ztrkhcss";
                      p_qp1[5]="zaot";p_qp2[5]="ting";
                // tou appears in slots 6 to 8 with identical pinyin fields and "620", and once
                // more at 11 under "50320".
                p_c2[6]="藻头";
                      p_c3[6]="620";//(数字键转换)变换首拼
                      p_c1[6]="ztclszzd";
                      p_qp1[6]="zaot";p_qp2[6]="tou";
                p_c2[7]="灶头";
                      p_c3[7]="620";//(数字键转换)变换首拼
                      p_c1[7]="zthlszhd";
                      p_qp1[7]="zaot";p_qp2[7]="tou";
                p_c2[8]="凿头";
                      p_c3[8]="620";//(数字键转换)变换首拼
                      p_c1[8]="ztyllzkd";
                      p_qp1[8]="zaot";p_qp2[8]="tou";
                p_c2[9]="早退";
                      p_c3[9]="620";//(数字键转换)变换首拼
                      p_c1[9]="ztrghdsw";
                      p_qp1[9]="zaot";p_qp2[9]="tui";
                // tang already appears at 2 and 3 under "620", but this entry has "4320" and so
                // comes after the whole "620" group.
                p_c2[10]="灶膛";
                      p_c3[10]="4320";//(数字键转换)变换首拼
                      p_c1[10]="zthysxht";
                      p_qp1[10]="zaot";p_qp2[10]="tang";
                p_c2[11]="糟透";
                      p_c3[11]="50320";//(数字键转换)变换首拼
                      p_c1[11]="ztmxcdrw";
                      p_qp1[11]="zaot";p_qp2[11]="tou";
                // 54020 is larger than the preceding 50320 and smaller than the next 100020, so
                // this entry sits between them.
                p_c2[12]="糟踏";
                      p_c3[12]="54020";//(数字键转换)变换首拼
                      p_c1[12]="ztmzcsrr";
                      p_qp1[12]="zaot";p_qp2[12]="ta";
                // 100020 follows 54020 by value. In text order "100020" would come first, because
                // '1' precedes '5'. Both ta entries, 12 and 13, differ in p_c3.
                p_c2[13]="糟蹋";
                      p_c3[13]="100020";//(数字键转换)变换首拼
                      p_c1[13]="ztmzcrry";
                      p_qp1[13]="zaot";p_qp2[13]="ta";
                // The last slot, 14, holds the largest value, 600320. tai already appears at 0
                // under "340".
                p_c2[14]="灶炱";
                      p_c3[14]="600320";//(数字键转换)变换首拼
                      p_c1[14]="zthtslhr";
                      p_qp1[14]="zaot";p_qp2[14]="tai";

        }
    /// <summary>
    /// Writes 6 entries, slots 0 to 5, with p_qp1 "zaow". The arrays need at least 6 elements, and
    /// slots from 6 upward keep whatever an earlier call stored.
    /// </summary>
    public static void zaow1()//10
        {

                p_c2[0]="早晚";
                      p_c3[0]="340";//(数字键转换)变换首拼
                      p_c1[0]="zwrrhdse";
                      p_qp1[0]="zaow";p_qp2[0]="wan";
                // Slots 1 and 2 share wang and "340", and they sit between wan and wu in
                // alphabetical order.
                p_c2[1]="灶王";
                      p_c3[1]="340";//(数字键转换)变换首拼
                      p_c1[1]="zwhesshh";
                      p_qp1[1]="zaow";p_qp2[1]="wang";
                p_c2[2]="早亡";
                      p_c3[2]="340";//(数字键转换)变换首拼
                      p_c1[2]="zwrdhhsv";
                      p_qp1[2]="zaow";p_qp2[2]="wang";
                p_c2[3]="造物";
                      p_c3[3]="340";//(数字键转换)变换首拼
                      p_c1[3]="zwgndbwl";
                      p_qp1[3]="zaow";p_qp2[3]="wu";
                // The "620" group ends the method with two wei entries that differ only in the
                // word and the code.
                p_c2[4]="造微";
                      p_c3[4]="620";//(数字键转换)变换首拼
                      p_c1[4]="zwgcdswf";
                      p_qp1[4]="zaow";p_qp2[4]="wei";
                p_c2[5]="早为";
                      p_c3[5]="620";//(数字键转换)变换首拼
                      p_c1[5]="zwrlhpsz";
                      p_qp1[5]="zaow";p_qp2[5]="wei";

        }
	}
  }
