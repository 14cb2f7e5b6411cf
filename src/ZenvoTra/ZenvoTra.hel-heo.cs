/*
 * Fills five parallel static arrays with fixed word entries, with one method per three-letter key
 * (hel1, hem1, hen1 and heo1), so that index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together
 * describes one entry. p_c2 holds a two-character Chinese word whose first character is read he,
 * and p_qp2 holds the pinyin of its second character. p_qp1 holds the key itself, which is he
 * followed by the first letter of p_qp2. Within each method, entries run in rising numeric order
 * of p_c3, then in alphabetical order of p_qp2, then in alphabetical order of p_c1. Each method
 * writes slots 0 upward (72, 37, 35 and 1 of them) and clears nothing beyond its own count. Every
 * array must therefore hold at least 72 elements, or hel1 throws IndexOutOfRangeException.
 */
using Gma.UserActivityMonitor;

using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
//"he" 
//"hel"
public static void hel1()
{ p_c2[  0]="和了";p_c3[  0]="41"; p_c1[  0]="hlhzjzhz";p_qp1[  0]="hel"; p_qp2[  0]="le";
// Slots 1 to 8 form the run whose p_c3 is 60. Slot 0 alone has the smaller 41, which is why it
// comes first even though its p_qp2 le sorts after lai and lao.
p_c2[  1]="何来";p_c3[  1]="60"; p_c1[  1]="hlrwddkd";p_qp1[  1]="hel"; p_qp2[  1]="lai";
p_c2[  2]="和老";p_c3[  2]="60"; p_c1[  2]="hlhljphv";p_qp1[  2]="hel"; p_qp2[  2]="lao";
// Slots 2 and 3 share p_qp2 lao and differ in the first character of p_c2, so p_qp2 alone does not
// pick out one entry; p_c1 and p_c2 still differ between them.
p_c2[  3]="何老";p_c3[  3]="60"; p_c1[  3]="hlrldpkv";p_qp1[  3]="hel"; p_qp2[  3]="lao";
p_c2[  4]="和乐";p_c3[  4]="60"; p_c1[  4]="hlhfjzhb";p_qp1[  4]="hel"; p_qp2[  4]="le";
p_c2[  5]="何力";p_c3[  5]="60"; p_c1[  5]="hlrzdpkp";p_qp1[  5]="hel"; p_qp2[  5]="li";
p_c2[  6]="和两";p_c3[  6]="60"; p_c1[  6]="hlhbjphn";p_qp1[  6]="hel"; p_qp2[  6]="liang";
p_c2[  7]="和龙";p_c3[  7]="60"; p_c1[  7]="hlhyjphd";p_qp1[  7]="hel"; p_qp2[  7]="long";
p_c2[  8]="和乱";p_c3[  8]="60"; p_c1[  8]="hlhqjkhv";p_qp1[  8]="hel"; p_qp2[  8]="luan";
// Slot 9 is the only 321 entry here and sits between the 60 run and the 340 run that starts at
// slot 10, which keeps p_c3 in numeric order.
p_c2[  9]="喝了";p_c3[  9]="321"; p_c1[  9]="hlkzrzrz";p_qp1[  9]="hel"; p_qp2[  9]="le";
p_c2[ 10]="合乐";p_c3[ 10]="340"; p_c1[ 10]="hlrfhzkb";p_qp1[ 10]="hel"; p_qp2[ 10]="le";
p_c2[ 11]="和泪";p_c3[ 11]="340"; p_c1[ 11]="hlhsjrhh";p_qp1[ 11]="hel"; p_qp2[ 11]="lei";
// Worked example: slot 12 holds 和雷 with p_qp2 lei, and its p_c1 hlhyjrhs begins with h, the first
// letter of p_qp1 hel, then l, the first letter of lei; every p_c1 in this method opens with hl.
p_c2[ 12]="和雷";p_c3[ 12]="340"; p_c1[ 12]="hlhyjrhs";p_qp1[ 12]="hel"; p_qp2[ 12]="lei";
p_c2[ 13]="和冷";p_c3[ 13]="340"; p_c1[ 13]="hlhljrhm";p_qp1[ 13]="hel"; p_qp2[ 13]="leng";
// Slots 14 to 19 all have p_qp2 li under 340. Ties on p_c3 and p_qp2 are broken by p_c1 in
// alphabetical order, from hlhhjjhd to hlsjdhkh, and the same holds for every such tie in these
// methods.
p_c2[ 14]="和丽";p_c3[ 14]="340"; p_c1[ 14]="hlhhjjhd";p_qp1[ 14]="hel"; p_qp2[ 14]="li";
p_c2[ 15]="和利";p_c3[ 15]="340"; p_c1[ 15]="hlhhjshz";p_qp1[ 15]="hel"; p_qp2[ 15]="li";
p_c2[ 16]="和立";p_c3[ 16]="340"; p_c1[ 16]="hlhtjlhh";p_qp1[ 16]="hel"; p_qp2[ 16]="li";
p_c2[ 17]="核力";p_c3[ 17]="340"; p_c1[ 17]="hlmztprp";p_qp1[ 17]="hel"; p_qp2[ 17]="li";
p_c2[ 18]="合力";p_c3[ 18]="340"; p_c1[ 18]="hlrzhpkp";p_qp1[ 18]="hel"; p_qp2[ 18]="li";
p_c2[ 19]="河里";p_c3[ 19]="340"; p_c1[ 19]="hlsjdhkh";p_qp1[ 19]="hel"; p_qp2[ 19]="li";
p_c2[ 20]="和连";p_c3[ 20]="340"; p_c1[ 20]="hlhcjdhw";p_qp1[ 20]="hel"; p_qp2[ 20]="lian";
p_c2[ 21]="何亮";p_c3[ 21]="340"; p_c1[ 21]="hlrtdkkj";p_qp1[ 21]="hel"; p_qp2[ 21]="liang";
p_c2[ 22]="和林";p_c3[ 22]="340"; p_c1[ 22]="hlhmjchn";p_qp1[ 22]="hel"; p_qp2[ 22]="lin";
p_c2[ 23]="何林";p_c3[ 23]="340"; p_c1[ 23]="hlrmdckn";p_qp1[ 23]="hel"; p_qp2[ 23]="lin";
p_c2[ 24]="何琳";p_c3[ 24]="340"; p_c1[ 24]="hlrwdmkm";p_qp1[ 24]="hel"; p_qp2[ 24]="lin";
p_c2[ 25]="喝令";p_c3[ 25]="340"; p_c1[ 25]="hlkrrdrm";p_qp1[ 25]="hel"; p_qp2[ 25]="ling";
p_c2[ 26]="何留";p_c3[ 26]="340"; p_c1[ 26]="hlrfddkt";p_qp1[ 26]="hel"; p_qp2[ 26]="liu";
p_c2[ 27]="何柳";p_c3[ 27]="340"; p_c1[ 27]="hlrmdfkj";p_qp1[ 27]="hel"; p_qp2[ 27]="liu";
p_c2[ 28]="贺龙";p_c3[ 28]="340"; p_c1[ 28]="hljyjprd";p_qp1[ 28]="hel"; p_qp2[ 28]="long";
p_c2[ 29]="合龙";p_c3[ 29]="340"; p_c1[ 29]="hlryhpkd";p_qp1[ 29]="hel"; p_qp2[ 29]="long";
p_c2[ 30]="和铝";p_c3[ 30]="340"; p_c1[ 30]="hlhjjkhk";p_qp1[ 30]="hel"; p_qp2[ 30]="lu";
p_c2[ 31]="和禄";p_c3[ 31]="340"; p_c1[ 31]="hlhsjjhs";p_qp1[ 31]="hel"; p_qp2[ 31]="lu";
p_c2[ 32]="禾绿";p_c3[ 32]="340"; p_c1[ 32]="hlqspjns";p_qp1[ 32]="hel"; p_qp2[ 32]="lu";
p_c2[ 33]="和罗";p_c3[ 33]="340"; p_c1[ 33]="hlhwjdhd";p_qp1[ 33]="hel"; p_qp2[ 33]="luo";
// The 620 run begins at slot 34 and p_qp2 starts over at lan, because the alphabetical order of
// p_qp2 restarts inside each run of equal p_c3.
p_c2[ 34]="荷兰";p_c3[ 34]="620"; p_c1[ 34]="hlclrekh";p_qp1[ 34]="hel"; p_qp2[ 34]="lan";
p_c2[ 35]="贺兰";p_c3[ 35]="620"; p_c1[ 35]="hljljerh";p_qp1[ 35]="hel"; p_qp2[ 35]="lan";
p_c2[ 36]="赫勒";p_c3[ 36]="620"; p_c1[ 36]="hlcgtzyp";p_qp1[ 36]="hel"; p_qp2[ 36]="le";
p_c2[ 37]="赫利";p_c3[ 37]="620"; p_c1[ 37]="hlchtsyz";p_qp1[ 37]="hel"; p_qp2[ 37]="li";
p_c2[ 38]="贺礼";p_c3[ 38]="620"; p_c1[ 38]="hljdjzrv";p_qp1[ 38]="hel"; p_qp2[ 38]="li";
p_c2[ 39]="贺利";p_c3[ 39]="620"; p_c1[ 39]="hljhjsrz";p_qp1[ 39]="hel"; p_qp2[ 39]="li";
p_c2[ 40]="呵利";p_c3[ 40]="620"; p_c1[ 40]="hlkhdskz";p_qp1[ 40]="hel"; p_qp2[ 40]="li";
p_c2[ 41]="合利";p_c3[ 41]="620"; p_c1[ 41]="hlrhhskz";p_qp1[ 41]="hel"; p_qp2[ 41]="li";
p_c2[ 42]="合理";p_c3[ 42]="620"; p_c1[ 42]="hlrwhjke";p_qp1[ 42]="hel"; p_qp2[ 42]="li";
p_c2[ 43]="河砾";p_c3[ 43]="620"; p_c1[ 43]="hlssdfkx";p_qp1[ 43]="hel"; p_qp2[ 43]="li";
p_c2[ 44]="荷莲";p_c3[ 44]="620"; p_c1[ 44]="hlccrckz";p_qp1[ 44]="hel"; p_qp2[ 44]="lian";
p_c2[ 45]="赫莲";p_c3[ 45]="620"; p_c1[ 45]="hlcctcyz";p_qp1[ 45]="hel"; p_qp2[ 45]="lian";
p_c2[ 46]="赫连";p_c3[ 46]="620"; p_c1[ 46]="hlcctdyw";p_qp1[ 46]="hel"; p_qp2[ 46]="lian";
p_c2[ 47]="合练";p_c3[ 47]="620"; p_c1[ 47]="hlrshfkx";p_qp1[ 47]="hel"; p_qp2[ 47]="lian";
p_c2[ 48]="贺梁";p_c3[ 48]="620"; p_c1[ 48]="hljsjrrm";p_qp1[ 48]="hel"; p_qp2[ 48]="liang";
p_c2[ 49]="合林";p_c3[ 49]="620"; p_c1[ 49]="hlrmhckn";p_qp1[ 49]="hel"; p_qp2[ 49]="lin";
p_c2[ 50]="河琳";p_c3[ 50]="620"; p_c1[ 50]="hlswdmkm";p_qp1[ 50]="hel"; p_qp2[ 50]="lin";
p_c2[ 51]="合流";p_c3[ 51]="620"; p_c1[ 51]="hlrshtkc";p_qp1[ 51]="hel"; p_qp2[ 51]="liu";
p_c2[ 52]="河流";p_c3[ 52]="620"; p_c1[ 52]="hlssdtkc";p_qp1[ 52]="hel"; p_qp2[ 52]="liu";
p_c2[ 53]="合拢";p_c3[ 53]="620"; p_c1[ 53]="hlrthykp";p_qp1[ 53]="hel"; p_qp2[ 53]="long";
p_c2[ 54]="合楼";p_c3[ 54]="620"; p_c1[ 54]="hlrmhmkn";p_qp1[ 54]="hel"; p_qp2[ 54]="lou";
p_c2[ 55]="禾路";p_c3[ 55]="620"; p_c1[ 55]="hlqzpfnk";p_qp1[ 55]="hel"; p_qp2[ 55]="lu";
p_c2[ 56]="河路";p_c3[ 56]="620"; p_c1[ 56]="hlszdfkk";p_qp1[ 56]="hel"; p_qp2[ 56]="lu";
p_c2[ 57]="合论";p_c3[ 57]="620"; p_c1[ 57]="hlryhrkb";p_qp1[ 57]="hel"; p_qp2[ 57]="lun";
// Slots 58 to 71 carry the largest p_c3 values here. The order holds only when p_c3 is read as a
// number, since compared as text, 4040 and 50040 would both sort before 620.
p_c2[ 58]="何佬";p_c3[ 58]="4040"; p_c1[ 58]="hlrrdlkb";p_qp1[ 58]="hel"; p_qp2[ 58]="lao";
p_c2[ 59]="何琏";p_c3[ 59]="4040"; p_c1[ 59]="hlrwdckz";p_qp1[ 59]="hel"; p_qp2[ 59]="lian";
p_c2[ 60]="何伶";p_c3[ 60]="4040"; p_c1[ 60]="hlrrdrkm";p_qp1[ 60]="hel"; p_qp2[ 60]="ling";
p_c2[ 61]="和伦";p_c3[ 61]="4040"; p_c1[ 61]="hlhrjrhb";p_qp1[ 61]="hel"; p_qp2[ 61]="lun";
p_c2[ 62]="荷澜";p_c3[ 62]="4320"; p_c1[ 62]="hlcsrmkj";p_qp1[ 62]="hel"; p_qp2[ 62]="lan";
p_c2[ 63]="鹤丽";p_c3[ 63]="4320"; p_c1[ 63]="hlghzjnd";p_qp1[ 63]="hel"; p_qp2[ 63]="li";
p_c2[ 64]="鹤立";p_c3[ 64]="4320"; p_c1[ 64]="hlgtzlnh";p_qp1[ 64]="hel"; p_qp2[ 64]="li";
p_c2[ 65]="鹤临";p_c3[ 65]="4320"; p_c1[ 65]="hlgdzbnk";p_qp1[ 65]="hel"; p_qp2[ 65]="lin";
p_c2[ 66]="鹤林";p_c3[ 66]="4320"; p_c1[ 66]="hlgmzcnn";p_qp1[ 66]="hel"; p_qp2[ 66]="lin";
p_c2[ 67]="河麟";p_c3[ 67]="4320"; p_c1[ 67]="hlsldmkc";p_qp1[ 67]="hel"; p_qp2[ 67]="lin";
p_c2[ 68]="鹤楼";p_c3[ 68]="4320"; p_c1[ 68]="hlgmzmnn";p_qp1[ 68]="hel"; p_qp2[ 68]="lou";
// Slot 69 forms a run of its own at 50040 ahead of the 50320 run, so a run may hold a single
// entry; within the 50320 run, p_qp2 order resumes from lie in slot 70.
p_c2[ 69]="和拉";p_c3[ 69]="50040"; p_c1[ 69]="hlhtjthh";p_qp1[ 69]="hel"; p_qp2[ 69]="la";
p_c2[ 70]="河埒";p_c3[ 70]="50320"; p_c1[ 70]="hlstdskc";p_qp1[ 70]="hel"; p_qp2[ 70]="lie";
p_c2[ 71]="河洛";p_c3[ 71]="50320"; p_c1[ 71]="hlssdfkk";p_qp1[ 71]="hel"; p_qp2[ 71]="luo";
}

//"hem"
public static void hem1()
{ p_c2[  0]="和马";p_c3[  0]="60"; p_c1[  0]="hmhzjwhh";p_qp1[  0]="hem"; p_qp2[  0]="ma";
// hem1 uses the same layout: every p_qp1 is hem, every p_qp2 starts with m and every p_c1 opens
// with hm. Unlike hel1, its first run at 60 covers slots 0 to 5 with no smaller p_c3 ahead of it.
p_c2[  1]="和美";p_c3[  1]="60"; p_c1[  1]="hmhyjzhn";p_qp1[  1]="hem"; p_qp2[  1]="mei";
p_c2[  2]="和米";p_c3[  2]="60"; p_c1[  2]="hmhljchn";p_qp1[  2]="hem"; p_qp2[  2]="mi";
p_c2[  3]="和面";p_c3[  3]="60"; p_c1[  3]="hmhejehh";p_qp1[  3]="hem"; p_qp2[  3]="mian";
p_c2[  4]="和民";p_c3[  4]="60"; p_c1[  4]="hmhgjvhv";p_qp1[  4]="hem"; p_qp2[  4]="min";
p_c2[  5]="和莫";p_c3[  5]="60"; p_c1[  5]="hmhcjrhd";p_qp1[  5]="hem"; p_qp2[  5]="mo";
// The 340 run opens at slot 6 with three entries that share p_qp2 ma, ordered by p_c1 as hmczrwkh,
// hmrndzkh and hmszdwkh.
p_c2[  6]="荷马";p_c3[  6]="340"; p_c1[  6]="hmczrwkh";p_qp1[  6]="hem"; p_qp2[  6]="ma";
p_c2[  7]="何妈";p_c3[  7]="340"; p_c1[  7]="hmrndzkh";p_qp1[  7]="hem"; p_qp2[  7]="ma";
p_c2[  8]="河马";p_c3[  8]="340"; p_c1[  8]="hmszdwkh";p_qp1[  8]="hem"; p_qp2[  8]="ma";
p_c2[  9]="和卖";p_c3[  9]="340"; p_c1[  9]="hmhsjzht";p_qp1[  9]="hem"; p_qp2[  9]="mai";
p_c2[ 10]="和买";p_c3[ 10]="340"; p_c1[ 10]="hmhzjlhd";p_qp1[ 10]="hem"; p_qp2[ 10]="mai";
p_c2[ 11]="和茂";p_c3[ 11]="340"; p_c1[ 11]="hmhcjghp";p_qp1[ 11]="hem"; p_qp2[ 11]="mao";
p_c2[ 12]="和毛";p_c3[ 12]="340"; p_c1[ 12]="hmhpjehv";p_qp1[ 12]="hem"; p_qp2[ 12]="mao";
p_c2[ 13]="何茂";p_c3[ 13]="340"; p_c1[ 13]="hmrcdgkp";p_qp1[ 13]="hem"; p_qp2[ 13]="mao";
p_c2[ 14]="河美";p_c3[ 14]="340"; p_c1[ 14]="hmsydzkn";p_qp1[ 14]="hem"; p_qp2[ 14]="mei";
p_c2[ 15]="和门";p_c3[ 15]="340"; p_c1[ 15]="hmhdjshz";p_qp1[ 15]="hem"; p_qp2[ 15]="men";
p_c2[ 16]="和孟";p_c3[ 16]="340"; p_c1[ 16]="hmhzjkhd";p_qp1[ 16]="hem"; p_qp2[ 16]="meng";
p_c2[ 17]="盒面";p_c3[ 17]="340"; p_c1[ 17]="hmhekedh";p_qp1[ 17]="hem"; p_qp2[ 17]="mian";
p_c2[ 18]="核面";p_c3[ 18]="340"; p_c1[ 18]="hmmeterh";p_qp1[ 18]="hem"; p_qp2[ 18]="mian";
p_c2[ 19]="河面";p_c3[ 19]="340"; p_c1[ 19]="hmsedekh";p_qp1[ 19]="hem"; p_qp2[ 19]="mian";
p_c2[ 20]="何苗";p_c3[ 20]="340"; p_c1[ 20]="hmrcdrks";p_qp1[ 20]="hem"; p_qp2[ 20]="miao";
p_c2[ 21]="和灭";p_c3[ 21]="340"; p_c1[ 21]="hmhhjlhr";p_qp1[ 21]="hem"; p_qp2[ 21]="mie";
p_c2[ 22]="和明";p_c3[ 22]="340"; p_c1[ 22]="hmhrjjhe";p_qp1[ 22]="hem"; p_qp2[ 22]="ming";
p_c2[ 23]="和穆";p_c3[ 23]="340"; p_c1[ 23]="hmhhjbhs";p_qp1[ 23]="hem"; p_qp2[ 23]="mu";
p_c2[ 24]="和睦";p_c3[ 24]="340"; p_c1[ 24]="hmhmjtht";p_qp1[ 24]="hem"; p_qp2[ 24]="mu";
// Slot 25 starts the 620 run and resets p_qp2 to ma. The run ends at slot 35, where three mu
// entries again fall back on p_c1 for their order.
p_c2[ 25]="喝骂";p_c3[ 25]="620"; p_c1[ 25]="hmkkrkrm";p_qp1[ 25]="hem"; p_qp2[ 25]="ma";
p_c2[ 26]="合买";p_c3[ 26]="620"; p_c1[ 26]="hmrzhlkd";p_qp1[ 26]="hem"; p_qp2[ 26]="mai";
p_c2[ 27]="贺曼";p_c3[ 27]="620"; p_c1[ 27]="hmjrjwry";p_qp1[ 27]="hem"; p_qp2[ 27]="man";
p_c2[ 28]="褐煤";p_c3[ 28]="620"; p_c1[ 28]="hmyhrgrm";p_qp1[ 28]="hem"; p_qp2[ 28]="mei";
p_c2[ 29]="合门";p_c3[ 29]="620"; p_c1[ 29]="hmrdhskz";p_qp1[ 29]="hem"; p_qp2[ 29]="men";
p_c2[ 30]="禾苗";p_c3[ 30]="620"; p_c1[ 30]="hmqcprns";p_qp1[ 30]="hem"; p_qp2[ 30]="miao";
p_c2[ 31]="贺茗";p_c3[ 31]="620"; p_c1[ 31]="hmjcjxrk";p_qp1[ 31]="hem"; p_qp2[ 31]="ming";
p_c2[ 32]="合谋";p_c3[ 32]="620"; p_c1[ 32]="hmryhgkm";p_qp1[ 32]="hem"; p_qp2[ 32]="mou";
p_c2[ 33]="荷木";p_c3[ 33]="620"; p_c1[ 33]="hmcsrpkn";p_qp1[ 33]="hem"; p_qp2[ 33]="mu";
p_c2[ 34]="禾木";p_c3[ 34]="620"; p_c1[ 34]="hmqsppnn";p_qp1[ 34]="hem"; p_qp2[ 34]="mu";
p_c2[ 35]="河木";p_c3[ 35]="620"; p_c1[ 35]="hmssdpkn";p_qp1[ 35]="hem"; p_qp2[ 35]="mu";
// Slot 36, the sole 4320 entry, is the last slot hem1 writes. After hem1, slots 37 and up still
// hold whatever was stored there before, for example hel1 entries if hel1 ran first.
p_c2[ 36]="鹤鸣";p_c3[ 36]="4320"; p_c1[ 36]="hmgkzsnh";p_qp1[ 36]="hem"; p_qp2[ 36]="ming";
}

//"hen"
public static void hen1()
{ p_c2[  0]="和你";p_c3[  0]="41"; p_c1[  0]="hnhrjdhx";p_qp1[  0]="hen"; p_qp2[  0]="ni";
// hen1 repeats the hel1 pattern of a lone 41 entry at slot 0 followed by the 60 run in slots 1 to
// 7, where slots 1 and 2 share nan and are ordered by p_c1.
p_c2[  1]="和南";p_c3[  1]="60"; p_c1[  1]="hnhsjjhs";p_qp1[  1]="hen"; p_qp2[  1]="nan";
p_c2[  2]="何难";p_c3[  2]="60"; p_c1[  2]="hnrydzkh";p_qp1[  2]="hen"; p_qp2[  2]="nan";
p_c2[  3]="何内";p_c3[  3]="60"; p_c1[  3]="hnrjdpkd";p_qp1[  3]="hen"; p_qp2[  3]="nei";
p_c2[  4]="何能";p_c3[  4]="60"; p_c1[  4]="hnrmdykb";p_qp1[  4]="hen"; p_qp2[  4]="neng";
p_c2[  5]="何年";p_c3[  5]="60"; p_c1[  5]="hnrwdhks";p_qp1[  5]="hen"; p_qp2[  5]="nian";
p_c2[  6]="和您";p_c3[  6]="60"; p_c1[  6]="hnhnjshv";p_qp1[  6]="hen"; p_qp2[  6]="nin";
p_c2[  7]="和暖";p_c3[  7]="60"; p_c1[  7]="hnhrjshy";p_qp1[  7]="hen"; p_qp2[  7]="nuan";
// Slot 8, at 321, again stands alone between the 60 and 340 runs, and like slot 0 its p_qp2 is ni.
p_c2[  8]="合你";p_c3[  8]="321"; p_c1[  8]="hnrrhdkx";p_qp1[  8]="hen"; p_qp2[  8]="ni";
p_c2[  9]="和那";p_c3[  9]="340"; p_c1[  9]="hnhdjehe";p_qp1[  9]="hen"; p_qp2[  9]="na";
p_c2[ 10]="何那";p_c3[ 10]="340"; p_c1[ 10]="hnrddeke";p_qp1[ 10]="hen"; p_qp2[ 10]="na";
p_c2[ 11]="合南";p_c3[ 11]="340"; p_c1[ 11]="hnrshjks";p_qp1[ 11]="hen"; p_qp2[ 11]="nan";
// Slots 11 and 12 both hold nan at 340 and sort by p_c1 as hnrshjks before hnssdjks, the same rule
// as the earlier tie in slots 1 and 2.
p_c2[ 12]="河南";p_c3[ 12]="340"; p_c1[ 12]="hnssdjks";p_qp1[ 12]="hen"; p_qp2[ 12]="nan";
p_c2[ 13]="和囊";p_c3[ 13]="340"; p_c1[ 13]="hnhsjkhy";p_qp1[ 13]="hen"; p_qp2[ 13]="nang";
p_c2[ 14]="和脑";p_c3[ 14]="340"; p_c1[ 14]="hnhyjthx";p_qp1[ 14]="hen"; p_qp2[ 14]="nao";
p_c2[ 15]="盒内";p_c3[ 15]="340"; p_c1[ 15]="hnhjkpdd";p_qp1[ 15]="hen"; p_qp2[ 15]="nei";
p_c2[ 16]="河内";p_c3[ 16]="340"; p_c1[ 16]="hnsjdpkd";p_qp1[ 16]="hen"; p_qp2[ 16]="nei";
p_c2[ 17]="核能";p_c3[ 17]="340"; p_c1[ 17]="hnmmtyrb";p_qp1[ 17]="hen"; p_qp2[ 17]="neng";
p_c2[ 18]="和泥";p_c3[ 18]="340"; p_c1[ 18]="hnhsjshb";p_qp1[ 18]="hen"; p_qp2[ 18]="ni";
p_c2[ 19]="贺年";p_c3[ 19]="340"; p_c1[ 19]="hnjwjhrs";p_qp1[ 19]="hen"; p_qp2[ 19]="nian";
p_c2[ 20]="和娘";p_c3[ 20]="340"; p_c1[ 20]="hnhnjdhg";p_qp1[ 20]="hen"; p_qp2[ 20]="niang";
p_c2[ 21]="和聂";p_c3[ 21]="340"; p_c1[ 21]="hnhejyhy";p_qp1[ 21]="hen"; p_qp2[ 21]="nie";
p_c2[ 22]="和宁";p_c3[ 22]="340"; p_c1[ 22]="hnhgjhhz";p_qp1[ 22]="hen"; p_qp2[ 22]="ning";
p_c2[ 23]="何宁";p_c3[ 23]="340"; p_c1[ 23]="hnrgdhkz";p_qp1[ 23]="hen"; p_qp2[ 23]="ning";
p_c2[ 24]="和牛";p_c3[ 24]="340"; p_c1[ 24]="hnhbjhhs";p_qp1[ 24]="hen"; p_qp2[ 24]="niu";
p_c2[ 25]="和弄";p_c3[ 25]="340"; p_c1[ 25]="hnhwjzhs";p_qp1[ 25]="hen"; p_qp2[ 25]="nong";
p_c2[ 26]="和努";p_c3[ 26]="340"; p_c1[ 26]="hnhnjzhp";p_qp1[ 26]="hen"; p_qp2[ 26]="nu";
p_c2[ 27]="和女";p_c3[ 27]="340"; p_c1[ 27]="hnhvjphh";p_qp1[ 27]="hen"; p_qp2[ 27]="nu";
p_c2[ 28]="和诺";p_c3[ 28]="340"; p_c1[ 28]="hnhyjchy";p_qp1[ 28]="hen"; p_qp2[ 28]="nuo";
// The 620 run covers slots 29 to 34, and slot 34 is the last one hen1 writes, giving 35 entries
// with p_qp1 hen.
p_c2[ 29]="赫纳";p_c3[ 29]="620"; p_c1[ 29]="hncstjyr";p_qp1[ 29]="hen"; p_qp2[ 29]="na";
p_c2[ 30]="喝奶";p_c3[ 30]="620"; p_c1[ 30]="hnknrwrp";p_qp1[ 30]="hen"; p_qp2[ 30]="nai";
p_c2[ 31]="赫尼";p_c3[ 31]="620"; p_c1[ 31]="hncstpyv";p_qp1[ 31]="hen"; p_qp2[ 31]="ni";
p_c2[ 32]="禾尼";p_c3[ 32]="620"; p_c1[ 32]="hnqsppnv";p_qp1[ 32]="hen"; p_qp2[ 32]="ni";
p_c2[ 33]="河泥";p_c3[ 33]="620"; p_c1[ 33]="hnssdskb";p_qp1[ 33]="hen"; p_qp2[ 33]="ni";
p_c2[ 34]="喝尿";p_c3[ 34]="620"; p_c1[ 34]="hnksrzrn";p_qp1[ 34]="hen"; p_qp2[ 34]="niao";
}

//"heo"
public static void heo1()
{ p_c2[  0]="和欧";p_c3[  0]="60"; p_c1[  0]="hohqjdhr";p_qp1[  0]="heo"; p_qp2[  0]="ou";
}



    }
}
