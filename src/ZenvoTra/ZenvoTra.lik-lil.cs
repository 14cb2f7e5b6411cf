/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, so that
 * slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word. lik1 writes 43 rows at
 * indices 0 to 42, each with p_qp1 "lik", and lil1 writes 73 rows at indices 0 to 72, each with
 * p_qp1 "lil". Both write from index 0 into the same arrays, so the later call replaces the
 * earlier one's rows where they overlap. The arrays must already hold enough slots, or an
 * IndexOutOfRangeException is thrown.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //构建码表1,2,全拼
        
        public static void lik1()
        {
// Each row puts the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the group
// key in p_qp1 and the toneless pinyin of the second character in p_qp2. Index literals such as
// 000 and 010 are ordinary decimal numbers in C#, so 010 is slot ten, not eight.
p_c2[000]="力可" ; p_c3[000]="41" ; p_c1[000]="lkzdpjph"; p_qp1[000]="lik"; p_qp2[000]="ke"  ;
p_c2[001]="里克" ; p_c3[001]="60" ; p_c1[001]="lkjghphv"; p_qp1[001]="lik"; p_qp2[001]="ke"  ;
// p_c1 interleaves the two characters: letters 3, 5 and 7 follow the first character, and letters
// 4, 6 and 8 the second. 力 gives z, p, p both in row 0 ("lkzdpjph") and here ("lkzgpppv"). 克 gives
// g, p, v, which reappears in row 1 ("lkjghphv") after 里's j, h, h.
p_c2[002]="力克" ; p_c3[002]="60" ; p_c1[002]="lkzgpppv"; p_qp1[002]="lik"; p_qp2[002]="ke"  ;
p_c2[003]="里肯" ; p_c3[003]="60" ; p_c1[003]="lkjzhjhe"; p_qp1[003]="lik"; p_qp2[003]="ken" ;
// The first two letters of p_c1 are the first letters of p_qp1 and p_qp2. That is why every row
// here begins with "lk" and every row in lil1 begins with "ll". 李 contributes m, l, h in this row
// ("lkmdljhh"), the same letters it gives in row 10 ("lkmglphv").
p_c2[004]="李可" ; p_c3[004]="321"; p_c1[004]="lkmdljhh"; p_qp1[004]="lik"; p_qp2[004]="ke"  ;
p_c2[005]="立可" ; p_c3[005]="321"; p_c1[005]="lktdljhh"; p_qp1[005]="lik"; p_qp2[005]="ke"  ;
p_c2[006]="里卡" ; p_c3[006]="340"; p_c1[006]="lkjshshd"; p_qp1[006]="lik"; p_qp2[006]="ka"  ;
p_c2[007]="李凯" ; p_c3[007]="340"; p_c1[007]="lkmqlphw"; p_qp1[007]="lik"; p_qp2[007]="kai" ;
p_c2[008]="理开" ; p_c3[008]="340"; p_c1[008]="lkwejpes"; p_qp1[008]="lik"; p_qp2[008]="kai" ;
p_c2[009]="里看" ; p_c3[009]="340"; p_c1[009]="lkjshrhh"; p_qp1[009]="lik"; p_qp2[009]="kan" ;
p_c2[010]="李克" ; p_c3[010]="340"; p_c1[010]="lkmglphv"; p_qp1[010]="lik"; p_qp2[010]="ke"  ;
p_c2[011]="理科" ; p_c3[011]="340"; p_c1[011]="lkwhjles"; p_qp1[011]="lik"; p_qp2[011]="ke"  ;
p_c2[012]="立肯" ; p_c3[012]="340"; p_c1[012]="lktzljhe"; p_qp1[012]="lik"; p_qp2[012]="ken" ;
p_c2[013]="利空" ; p_c3[013]="340"; p_c1[013]="lkhxsezs"; p_qp1[013]="lik"; p_qp2[013]="kong";
p_c2[014]="利口" ; p_c3[014]="340"; p_c1[014]="lkhsszzh"; p_qp1[014]="lik"; p_qp2[014]="kou" ;
p_c2[015]="沥口" ; p_c3[015]="340"; p_c1[015]="lkssczlh"; p_qp1[015]="lik"; p_qp2[015]="kou" ;
p_c2[016]="李昆" ; p_c3[016]="340"; p_c1[016]="lkmrlbhb"; p_qp1[016]="lik"; p_qp2[016]="kun" ;
p_c2[017]="礼卡" ; p_c3[017]="620"; p_c1[017]="lkdszsvd"; p_qp1[017]="lik"; p_qp2[017]="ka"  ;
p_c2[018]="利卡" ; p_c3[018]="620"; p_c1[018]="lkhssszd"; p_qp1[018]="lik"; p_qp2[018]="ka"  ;
p_c2[019]="李楷" ; p_c3[019]="620"; p_c1[019]="lkmmlbhb"; p_qp1[019]="lik"; p_qp2[019]="kai" ;
p_c2[020]="李堪" ; p_c3[020]="620"; p_c1[020]="lkmtlqhv"; p_qp1[020]="lik"; p_qp2[020]="kan" ;
p_c2[021]="利康" ; p_c3[021]="620"; p_c1[021]="lkhgsjzs"; p_qp1[021]="lik"; p_qp2[021]="kang";
p_c2[022]="李康" ; p_c3[022]="620"; p_c1[022]="lkmgljhs"; p_qp1[022]="lik"; p_qp2[022]="kang";
p_c2[023]="利客" ; p_c3[023]="620"; p_c1[023]="lkhgsfzk"; p_qp1[023]="lik"; p_qp2[023]="ke"  ;
p_c2[024]="李柯" ; p_c3[024]="620"; p_c1[024]="lkmmldhk"; p_qp1[024]="lik"; p_qp2[024]="ke"  ;
p_c2[025]="李恪" ; p_c3[025]="620"; p_c1[025]="lkmxlfhk"; p_qp1[025]="lik"; p_qp2[025]="ke"  ;
p_c2[026]="立刻" ; p_c3[026]="620"; p_c1[026]="lkthlshz"; p_qp1[026]="lik"; p_qp2[026]="ke"  ;
p_c2[027]="利库" ; p_c3[027]="620"; p_c1[027]="lkhgsfzs"; p_qp1[027]="lik"; p_qp2[027]="ku"  ;
p_c2[028]="利快" ; p_c3[028]="620"; p_c1[028]="lkhxsgzr"; p_qp1[028]="lik"; p_qp2[028]="kuai";
p_c2[029]="李逵" ; p_c3[029]="620"; p_c1[029]="lkmglbhy"; p_qp1[029]="lik"; p_qp2[029]="kui" ;
p_c2[030]="李魁" ; p_c3[030]="620"; p_c1[030]="lkmgllhs"; p_qp1[030]="lik"; p_qp2[030]="kui" ;
p_c2[031]="李悝" ; p_c3[031]="620"; p_c1[031]="lkmxljhe"; p_qp1[031]="lik"; p_qp2[031]="kui" ;
p_c2[032]="理亏" ; p_c3[032]="620"; p_c1[032]="lkwhjhew"; p_qp1[032]="lik"; p_qp2[032]="kui" ;
p_c2[033]="李坤" ; p_c3[033]="620"; p_c1[033]="lkmtlrhs"; p_qp1[033]="lik"; p_qp2[033]="kun" ;
// Rows are ordered by the numeric value of p_c3, which never falls from one row to the next: 41,
// 60, 321, 340, 620, 4040, 50320, 600320. Because p_c3 is text, an ordinal string comparison would
// rank "321" before "41" and "4040" before "60". The order holds only when the digits are read as
// a number.
p_c2[034]="里咖" ; p_c3[034]="4040";p_c1[034]="lkjkhlhk"; p_qp1[034]="lik"; p_qp2[034]="ka"  ;
p_c2[035]="离开" ; p_c3[035]="4040";p_c1[035]="lktexpms"; p_qp1[035]="lik"; p_qp2[035]="kai" ;
p_c2[036]="厘克" ; p_c3[036]="4040";p_c1[036]="lkcgjpev"; p_qp1[036]="lik"; p_qp2[036]="ke"  ;
// Rows 37 to 40 share the second character 坑 and so share p_qp2 "keng" and the interleaved letters
// t, t, j. Only the first character's letters change, for example z, s, t for 利 against l, c, n
// for 梨.
p_c2[037]="利坑" ; p_c3[037]="50320"; p_c1[037]="lkhtstzj"; p_qp1[037]="lik"; p_qp2[037]="keng";
p_c2[038]="梨坑" ; p_c3[038]="50320"; p_c1[038]="lkltctnj"; p_qp1[038]="lik"; p_qp2[038]="keng";
p_c2[039]="李坑" ; p_c3[039]="50320"; p_c1[039]="lkmtlthj"; p_qp1[039]="lik"; p_qp2[039]="keng";
p_c2[040]="理坑" ; p_c3[040]="50320"; p_c1[040]="lkwtjtej"; p_qp1[040]="lik"; p_qp2[040]="keng";
p_c2[041]="李鲲" ; p_c3[041]="50320"; p_c1[041]="lkmylrhb"; p_qp1[041]="lik"; p_qp2[041]="kun" ;
// This last row of lik1, at index 42, carries the largest p_c3 value, "600320". lik1 writes
// nothing past index 42, so slots 43 onward keep whatever an earlier call left there.
p_c2[042]="李锴" ; p_c3[042]="600320";p_c1[042]="lkmjlbhb"; p_qp1[042]="lik"; p_qp2[042]="kai" ;

        }

        /// <summary>
        /// Uses the same row layout as lik1, but for words keyed "lil" whose second syllable starts
        /// with l, in 73 rows. Because it starts again at index 0, it overwrites any lik1 rows in
        /// slots 0 to 42 rather than appending after them.
        /// </summary>
        public static void lil1()
        {
p_c2[000]="里来"; p_c3[000]="60";    p_c1[000]="lljwhdhd"  ;p_qp1[000]="lil";p_qp2[000]="lai" ;
// A repeated character follows the same interleaving. In 力力 the z, p, p of 力 fill both the odd and
// the even letter positions, giving "llzzpppp".
p_c2[001]="力力"; p_c3[001]="60";    p_c1[001]="llzzpppp"  ;p_qp1[001]="lil";p_qp2[001]="li";
p_c2[002]="立了"; p_c3[002]="321";   p_c1[002]="lltzlzhz"  ;p_qp1[002]="lil";p_qp2[002]="le" ;
p_c2[003]="理了"; p_c3[003]="321";   p_c1[003]="llwzjzez"  ;p_qp1[003]="lil";p_qp2[003]="le" ;
p_c2[004]="历来"; p_c3[004]="340";   p_c1[004]="llcwzdpd"  ;p_qp1[004]="lil";p_qp2[004]="lai";
p_c2[005]="利来"; p_c3[005]="340";   p_c1[005]="llhwsdzd"  ;p_qp1[005]="lil";p_qp2[005]="lai";
p_c2[006]="李老"; p_c3[006]="340";   p_c1[006]="llmllphv"  ;p_qp1[006]="lil";p_qp2[006]="lao";
p_c2[007]="礼乐"; p_c3[007]="340";   p_c1[007]="lldfzzvb"  ;p_qp1[007]="lil";p_qp2[007]="le" ;
p_c2[008]="李乐"; p_c3[008]="340";   p_c1[008]="llmflzhb"  ;p_qp1[008]="lil";p_qp2[008]="le" ;
p_c2[009]="丽里"; p_c3[009]="340";   p_c1[009]="llhjjhdh"  ;p_qp1[009]="lil";p_qp2[009]="li" ;
// In 力量 the second syllable "liang" is longer, yet p_c1 still takes only its first letter for the
// "ll" prefix. 力 again supplies z, p, p at letters 3, 5 and 7.
p_c2[010]="力量"; p_c3[010]="340";   p_c1[010]="llzrphpl"  ;p_qp1[010]="lil";p_qp2[010]="liang";
p_c2[011]="里流"; p_c3[011]="340";   p_c1[011]="lljshthc"  ;p_qp1[011]="lil";p_qp2[011]="liu" ;
p_c2[012]="利龙"; p_c3[012]="340";   p_c1[012]="llhyspzd"  ;p_qp1[012]="lil";p_qp2[012]="long";
p_c2[013]="李龙"; p_c3[013]="340";   p_c1[013]="llmylphd"  ;p_qp1[013]="lil";p_qp2[013]="long";
p_c2[014]="里路"; p_c3[014]="340";   p_c1[014]="lljzhfhk"  ;p_qp1[014]="lil";p_qp2[014]="lu" ;
p_c2[015]="利落"; p_c3[015]="340";   p_c1[015]="llhcsszg"  ;p_qp1[015]="lil";p_qp2[015]="luo";
p_c2[016]="历览"; p_c3[016]="620";   p_c1[016]="llcdzbpj"  ;p_qp1[016]="lil";p_qp2[016]="lan";
p_c2[017]="莉兰"; p_c3[017]="620";   p_c1[017]="llclhedh"  ;p_qp1[017]="lil";p_qp2[017]="lan";
p_c2[018]="丽兰"; p_c3[018]="620";   p_c1[018]="llhljedh"  ;p_qp1[018]="lil";p_qp2[018]="lan";
p_c2[019]="利兰"; p_c3[019]="620";   p_c1[019]="llhlsezh"  ;p_qp1[019]="lil";p_qp2[019]="lan";
p_c2[020]="李兰"; p_c3[020]="620";   p_c1[020]="llmllehh"  ;p_qp1[020]="lil";p_qp2[020]="lan";
p_c2[021]="利郎"; p_c3[021]="620";   p_c1[021]="llhdsjze"  ;p_qp1[021]="lil";p_qp2[021]="lang";
p_c2[022]="利朗"; p_c3[022]="620";   p_c1[022]="llhdsjzy"  ;p_qp1[022]="lil";p_qp2[022]="lang";
p_c2[023]="莉蕾"; p_c3[023]="620";   p_c1[023]="llcchydt"  ;p_qp1[023]="lil";p_qp2[023]="lei" ;
p_c2[024]="莉莉"; p_c3[024]="620";   p_c1[024]="llcchhdd"  ;p_qp1[024]="lil";p_qp2[024]="li"  ;
p_c2[025]="历历"; p_c3[025]="620";   p_c1[025]="llcczzpp"  ;p_qp1[025]="lil";p_qp2[025]="li"  ;
p_c2[026]="丽丽"; p_c3[026]="620";   p_c1[026]="llhhjjdd"  ;p_qp1[026]="lil";p_qp2[026]="li"  ;
p_c2[027]="锂粒"; p_c3[027]="620";   p_c1[027]="lljmjteh"  ;p_qp1[027]="lil";p_qp2[027]="li"  ;
p_c2[028]="励励"; p_c3[028]="620";   p_c1[028]="llllzzpp"  ;p_qp1[028]="lil";p_qp2[028]="li"  ;
p_c2[029]="李丽"; p_c3[029]="620";   p_c1[029]="llmhljhd"  ;p_qp1[029]="lil";p_qp2[029]="li"  ;
p_c2[030]="粒粒"; p_c3[030]="620";   p_c1[030]="llmmtthh"  ;p_qp1[030]="lil";p_qp2[030]="li"  ;
p_c2[031]="沥沥"; p_c3[031]="620";   p_c1[031]="llssccll"  ;p_qp1[031]="lil";p_qp2[031]="li"  ;
p_c2[032]="立例"; p_c3[032]="620";   p_c1[032]="lltrldhd"  ;p_qp1[032]="lil";p_qp2[032]="li"  ;
p_c2[033]="理理"; p_c3[033]="620";   p_c1[033]="llwwjjee"  ;p_qp1[033]="lil";p_qp2[033]="li"  ;
p_c2[034]="笠笠"; p_c3[034]="620";   p_c1[034]="llzztthh"  ;p_qp1[034]="lil";p_qp2[034]="li"  ;
p_c2[035]="莉莲"; p_c3[035]="620";   p_c1[035]="llcchcdz"  ;p_qp1[035]="lil";p_qp2[035]="lian";
// Two rows can share a second character's letters across different words. 莲 in rows 35 and 37
// gives h, d, z in both "llcchcdz" and "llmclchz". 练 here gives s, f, x, even though p_qp2 is
// "lian" in all three rows.
p_c2[036]="历练"; p_c3[036]="620";   p_c1[036]="llcszfpx"  ;p_qp1[036]="lil";p_qp2[036]="lian";
p_c2[037]="李莲"; p_c3[037]="620";   p_c1[037]="llmclchz"  ;p_qp1[037]="lil";p_qp2[037]="lian";
p_c2[038]="李连"; p_c3[038]="620";   p_c1[038]="llmcldhw"  ;p_qp1[038]="lil";p_qp2[038]="lian";
p_c2[039]="李亮"; p_c3[039]="620";   p_c1[039]="llmtlkhj"  ;p_qp1[039]="lil";p_qp2[039]="liang";
p_c2[040]="粒料"; p_c3[040]="620";   p_c1[040]="llmmtlhs"  ;p_qp1[040]="lil";p_qp2[040]="liao";
p_c2[041]="理疗"; p_c3[041]="620";   p_c1[041]="llwbjzez"  ;p_qp1[041]="lil";p_qp2[041]="liao";
p_c2[042]="莅临"; p_c3[042]="620";   p_c1[042]="llcdrbwk"  ;p_qp1[042]="lil";p_qp2[042]="lin" ;
p_c2[043]="莉琳"; p_c3[043]="620";   p_c1[043]="llcwhmdm"  ;p_qp1[043]="lil";p_qp2[043]="lin" ;
p_c2[044]="李林"; p_c3[044]="620";   p_c1[044]="llmmlchn"  ;p_qp1[044]="lil";p_qp2[044]="lin" ;
p_c2[045]="李琳"; p_c3[045]="620";   p_c1[045]="llmwlmhm"  ;p_qp1[045]="lil";p_qp2[045]="lin" ;
p_c2[046]="立领"; p_c3[046]="620";   p_c1[046]="lltllchb"  ;p_qp1[046]="lil";p_qp2[046]="ling";
p_c2[047]="李刘"; p_c3[047]="620";   p_c1[047]="llmwlshz"  ;p_qp1[047]="lil";p_qp2[047]="liu" ;
p_c2[048]="李楼"; p_c3[048]="620";   p_c1[048]="llmmlmhn"  ;p_qp1[048]="lil";p_qp2[048]="lou" ;
p_c2[049]="利禄"; p_c3[049]="620";   p_c1[049]="llhssjzs"  ;p_qp1[049]="lil";p_qp2[049]="lu"  ;
p_c2[050]="利率"; p_c3[050]="620";   p_c1[050]="llhtshzs"  ;p_qp1[050]="lil";p_qp2[050]="lu"  ;
p_c2[051]="李路"; p_c3[051]="620";   p_c1[051]="llmzlfhk"  ;p_qp1[051]="lil";p_qp2[051]="lu"  ;
p_c2[052]="李论"; p_c3[052]="620";   p_c1[052]="llmylrhb"  ;p_qp1[052]="lil";p_qp2[052]="lun" ;
p_c2[053]="立论"; p_c3[053]="620";   p_c1[053]="lltylrhb"  ;p_qp1[053]="lil";p_qp2[053]="lun" ;
p_c2[054]="理论"; p_c3[054]="620";   p_c1[054]="llwyjreb"  ;p_qp1[054]="lil";p_qp2[054]="lun" ;
// After the run of 620 rows, the order climbs through 4021, 4040, 4320, 8020, 50040 and 54020 to
// 600320. It stays non-decreasing by numeric value, though "4021" would sort before "620" as text.
p_c2[055]="离了"; p_c3[055]="4021";  p_c1[055]="lltzxzmz"  ;p_qp1[055]="lil";p_qp2[055]="le"  ;
p_c2[056]="离乱"; p_c3[056]="4040";  p_c1[056]="lltqxkmv"  ;p_qp1[056]="lil";p_qp2[056]="luan" ;
p_c2[057]="丽莱"; p_c3[057]="4320";  p_c1[057]="llhcjwdl"  ;p_qp1[057]="lil";p_qp2[057]="lai" ;
p_c2[058]="礼篮"; p_c3[058]="4320";  p_c1[058]="lldzzdvm"  ;p_qp1[058]="lil";p_qp2[058]="lan" ;
p_c2[059]="李磊"; p_c3[059]="4320";  p_c1[059]="llmslshs"  ;p_qp1[059]="lil";p_qp2[059]="lei" ;
p_c2[060]="李濂"; p_c3[060]="4320";  p_c1[060]="llmslghj"  ;p_qp1[060]="lil";p_qp2[060]="lian";
p_c2[061]="雳靓"; p_c3[061]="4320";  p_c1[061]="llyqcjle"  ;p_qp1[061]="lil";p_qp2[061]="liang";
p_c2[062]="李麟"; p_c3[062]="4320";  p_c1[062]="llmllmhc"  ;p_qp1[062]="lil";p_qp2[062]="lin" ;
p_c2[063]="李陵"; p_c3[063]="4320";  p_c1[063]="llmelthf"  ;p_qp1[063]="lil";p_qp2[063]="ling";
p_c2[064]="丽隆"; p_c3[064]="4320";  p_c1[064]="llhejfds"  ;p_qp1[064]="lil";p_qp2[064]="long";
p_c2[065]="立隆"; p_c3[065]="4320";  p_c1[065]="lltelfhs"  ;p_qp1[065]="lil";p_qp2[065]="long";
p_c2[066]="李峦"; p_c3[066]="4320";  p_c1[066]="llmylshk"  ;p_qp1[066]="lil";p_qp2[066]="luan" ;
p_c2[067]="李伦"; p_c3[067]="4320";  p_c1[067]="llmrlrhb"  ;p_qp1[067]="lil";p_qp2[067]="lun" ;
// Here the first and second characters are the same, so each letter pair repeats: 离 gives t, x, m,
// and the code is "llttxxmm".
p_c2[068]="离离"; p_c3[068]="8020";  p_c1[068]="llttxxmm"  ;p_qp1[068]="lil";p_qp2[068]="li"  ;
p_c2[069]="离娄"; p_c3[069]="8020";  p_c1[069]="lltmxvmc"  ;p_qp1[069]="lil";p_qp2[069]="lou" ;
p_c2[070]="里拉"; p_c3[070]="50040"; p_c1[070]="lljththh"  ;p_qp1[070]="lil";p_qp2[070]="la"  ;
p_c2[071]="醴陵"; p_c3[071]="54020"; p_c1[071]="llyeqtdf"  ;p_qp1[071]="lil";p_qp2[071]="ling";
// This final row, at index 72, is the highest slot either method writes. Arrays shorter than 73
// entries fail here or earlier with an IndexOutOfRangeException, and lil1 leaves no slot above 72
// touched.
p_c2[072]="李涞"; p_c3[072]="600320";p_c1[072]="llmslwhl"  ;p_qp1[072]="lil";p_qp2[072]="lai" ;

        }

    }
    

}
