/*
 * Loads a table of Chinese characters into five parallel static arrays shared by the partial
 * class, one syllable per method. For an index i, mf11 holds the character, mf12 a string of one
 * repeated digit, mf10 a letter code, qp2 the syllable and ts2 a breakdown into components, each
 * followed by a Latin letter. Each method writes its entries from index 0 upward with no loop,
 * count or clearing, so a call replaces earlier contents only up to its own last index. The arrays
 * therefore hold whichever syllable was loaded last, and they must be long enough for the largest
 * method, which writes up to index 29.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;
using System.Windows.Forms;using System.IO;

namespace NCDll1_qp
{
public partial class NCDll1_qp   /* 子代码 */
{
/// <summary>
/// Writes 19 entries, indices 0 to 18, all with qp2 "gao". Any index from 19 upward keeps what an
/// earlier call stored there, because nothing here clears or resizes the arrays.
/// </summary>
public static void  gao1()
        {
// Every entry in every method follows one rule: mf10 is the first letter of qp2 followed by the
// Latin letters of ts2, in order, one per component. Here ts2 "亠t吕l冂j" yields t, l and j, and with
// the g of "gao" that gives "gtlj". Editing a component letter in ts2 without changing mf10, or
// the reverse, breaks this match.
mf11[0]="高"; mf12[0]="22"; mf10[0]="gtlj";  qp2[0]="gao";   ts2[0]="亠t吕l冂j";  
    
// mf12 is always one digit repeated as many times as its own value, such as "333" or "4444".
// Within each method that value never decreases from one index to the next. Here index 0 has "22",
// then "333" up to index 9, "4444" from index 10 and "666666" from index 14.
mf11[1]="皋"; mf12[1]="333"; mf10[1]="gbds";  qp2[1]="gao";   ts2[1]="白b大d十s";  
    
mf11[2]="糕"; mf12[2]="333"; mf10[2]="gmyh";  qp2[2]="gao";   ts2[2]="米m⺷y灬h";  
    
mf11[3]="告"; mf12[3]="333"; mf10[3]="gnjh";  qp2[3]="gao";   ts2[3]="⺧n冂j一h";  
    
mf11[4]="缟"; mf12[4]="333"; mf10[4]="gstj";  qp2[4]="gao";   ts2[4]="纟s亠t冋j";  
    
mf11[5]="膏"; mf12[5]="333"; mf10[5]="gtky";  qp2[5]="gao";   ts2[5]="亠t口k月y";  
    
mf11[6]="诰"; mf12[6]="333"; mf10[6]="gynk";  qp2[6]="gao";   ts2[6]="讠y⺧n口k";  
    
mf11[7]="羔"; mf12[7]="333"; mf10[7]="gysd";  qp2[7]="gao";   ts2[7]="⺷y氵s丶d";  
    
mf11[8]="稿"; mf12[8]="333"; mf10[8]="ghtj";  qp2[8]="gao";   ts2[8]="禾h亠t冋j";  
    
mf11[9]="搞"; mf12[9]="333"; mf10[9]="gktj";  qp2[9]="gao";   ts2[9]="扣k亠t冋j";  
    
mf11[10]="镐"; mf12[10]="4444"; mf10[10]="gjtj";  qp2[10]="gao";   ts2[10]="钅j亠t冋j";  
    
mf11[11]="槁"; mf12[11]="4444"; mf10[11]="gmtj";  qp2[11]="gao";   ts2[11]="木m亠t冋j";  
    
mf11[12]="睾"; mf12[12]="4444"; mf10[12]="gpwx";  qp2[12]="gao";   ts2[12]="丿p罒w幸x";  
    
mf11[13]="篙"; mf12[13]="4444"; mf10[13]="gztj";  qp2[13]="gao";   ts2[13]="竹z亠t冋j";  
    
// The "666666" group runs from here to the last entry. No "55555" entry appears in this method, so
// the run goes straight from 4 to 6.
mf11[14]="郜"; mf12[14]="666666"; mf10[14]="ggws";  qp2[14]="gao";   ts2[14]="告gㄋw丨s";  
    
mf11[15]="藁"; mf12[15]="666666"; mf10[15]="ghcn";  qp2[15]="gao";   ts2[15]="蒿h才c╰n";  
    
mf11[16]="锆"; mf12[16]="666666"; mf10[16]="gjnk";  qp2[16]="gao";   ts2[16]="钅j⺧n口k";  
    
mf11[17]="槔"; mf12[17]="666666"; mf10[17]="gmbs";  qp2[17]="gao";   ts2[17]="木m白b十s";  
    
mf11[18]="杲"; mf12[18]="666666"; mf10[18]="gzpn";  qp2[18]="gao";   ts2[18]="早z丿p╰n";

        }

/// <summary>
/// Writes 6 entries, indices 0 to 5, for "gen". After a longer syllable was loaded, indices from 6
/// upward still hold that syllable's data.
/// </summary>
public static void  gen1()
        {
// The component pair 彐j底y recurs in 根, 跟, 哏, 茛 and again in hen1, and each time it adds "jy" to
// the end of mf10. For example, 木m + 彐j + 底y gives "gmjy".
mf11[0]="根"; mf12[0]="22"; mf10[0]="gmjy";  qp2[0]="gen";   ts2[0]="木m彐j底y";  
    
mf11[1]="亘"; mf12[1]="333"; mf10[1]="gerh";  qp2[1]="gen";   ts2[1]="二e日r一h";  
    
mf11[2]="跟"; mf12[2]="333"; mf10[2]="gzjy";  qp2[2]="gen";   ts2[2]="⻊z彐j底y";  
    
// 艮 has three components, so its mf10 "gjvn" has four letters, the shortest code length used
// anywhere in these tables.
mf11[3]="艮"; mf12[3]="4444"; mf10[3]="gjvn";  qp2[3]="gen";   ts2[3]="彐jレv╰n";  
    
mf11[4]="哏"; mf12[4]="4444"; mf10[4]="gkjy";  qp2[4]="gen";   ts2[4]="口k彐j底y";  
    
mf11[5]="茛"; mf12[5]="666666"; mf10[5]="gcjy";  qp2[5]="gen";   ts2[5]="艹c彐j底y";

        }

/// <summary>
/// Writes 21 entries, indices 0 to 20, for "gou".
/// </summary>
public static void  gou1()
        {
mf11[0]="狗"; mf12[0]="22"; mf10[0]="gqbk";  qp2[0]="gou";   ts2[0]="犭q勹b口k";  
    
// 购 has four components, so its code has five letters, "gbbmj". Code length is always one more
// than the number of letter-marked components in ts2, and it ranges from four to six letters
// across all methods.
mf11[1]="购"; mf12[1]="333"; mf10[1]="gbbmj";  qp2[1]="gou";   ts2[1]="贝b勹b厶m冂j";  
    
// The repeated component 丶d appears twice in ts2 and twice in mf10 ("gbvdd"). Components are not
// deduplicated.
mf11[2]="勾"; mf12[2]="333"; mf10[2]="gbvdd";  qp2[2]="gou";   ts2[2]="勹bㄥv丶d丶d";  
    
mf11[3]="苟"; mf12[3]="333"; mf10[3]="gcbk";  qp2[3]="gou";   ts2[3]="艹c勹b口k";  
    
mf11[4]="钩"; mf12[4]="333"; mf10[4]="gjbm";  qp2[4]="gou";   ts2[4]="钅j勹b厶m";  
    
mf11[5]="够"; mf12[5]="333"; mf10[5]="gjxx";  qp2[5]="gou";   ts2[5]="句j夕x夕x";  
    
mf11[6]="枸"; mf12[6]="333"; mf10[6]="gmbk";  qp2[6]="gou";   ts2[6]="木m勹b口k";  
    
mf11[7]="媾"; mf12[7]="333"; mf10[7]="gnjz";  qp2[7]="gou";   ts2[7]="女n井j再z";  
    
mf11[8]="佝"; mf12[8]="333"; mf10[8]="grbk";  qp2[8]="gou";   ts2[8]="亻r勹b口k";  
    
mf11[9]="沟"; mf12[9]="333"; mf10[9]="gsbm";  qp2[9]="gou";   ts2[9]="氵s勹b厶m";  
    
mf11[10]="彀"; mf12[10]="333"; mf10[10]="gsgy";  qp2[10]="gou";   ts2[10]="士s冖g又y";  
    
mf11[11]="垢"; mf12[11]="333"; mf10[11]="gtck";  qp2[11]="gou";   ts2[11]="土t\uE815c口k";  
    
mf11[12]="诟"; mf12[12]="333"; mf10[12]="gyck";  qp2[12]="gou";   ts2[12]="讠y\uE815c口k";  
    
mf11[13]="篝"; mf12[13]="333"; mf10[13]="gzjz";  qp2[13]="gou";   ts2[13]="竹z井j再z";  
    
mf11[14]="构"; mf12[14]="333"; mf10[14]="gmbm";  qp2[14]="gou";   ts2[14]="木m勹b厶m";  
    
// 遘 and 觏 both begin with the component 冓g, so their codes share the prefix "gg" and differ only
// after it.
mf11[15]="遘"; mf12[15]="666666"; mf10[15]="ggdw";  qp2[15]="gou";   ts2[15]="冓g丶d乀w";  
    
mf11[16]="觏"; mf12[16]="666666"; mf10[16]="ggje";  qp2[16]="gou";   ts2[16]="冓g冂j二e";  
    
mf11[17]="鞲"; mf12[17]="666666"; mf10[17]="ggjz";  qp2[17]="gou";   ts2[17]="革g井j再z";  
    
mf11[18]="岣"; mf12[18]="666666"; mf10[18]="gsbk";  qp2[18]="gou";   ts2[18]="山s勹b口k";  
    
mf11[19]="缑"; mf12[19]="666666"; mf10[19]="gsrs";  qp2[19]="gou";   ts2[19]="纟s亻r矢s";  
    
mf11[20]="笱"; mf12[20]="666666"; mf10[20]="gzbk";  qp2[20]="gou";   ts2[20]="竹z勹b口k";

        }

/// <summary>
/// Writes 12 entries, indices 0 to 11. Unlike gao1, gen1 and gou1, index 0 already holds "333",
/// because no "22" entry is listed for this syllable.
/// </summary>
public static void  gua1()
        {
mf11[0]="瓜"; mf12[0]="333"; mf10[0]="gcmn";  qp2[0]="gua";   ts2[0]="\uE815c厶m╰n";  
    
mf11[1]="寡"; mf12[1]="333"; mf10[1]="ggbf";  qp2[1]="gua";   ts2[1]="宀g百b分f";  
    
mf11[2]="卦"; mf12[2]="333"; mf10[2]="ggsd";  qp2[2]="gua";   ts2[2]="圭g丨s丶d";  
    
mf11[3]="剐"; mf12[3]="333"; mf10[3]="ggszk";  qp2[3]="gua";   ts2[3]="呙g丨s刂z口k";  
    
mf11[4]="栝"; mf12[4]="333"; mf10[4]="gmqk";  qp2[4]="gua";   ts2[4]="木m千q口k";  
    
mf11[5]="鸹"; mf12[5]="333"; mf10[5]="gssh";  qp2[5]="gua";   ts2[5]="舌s勺s一h";  
    
mf11[6]="刮"; mf12[6]="333"; mf10[6]="gssz";  qp2[6]="gua";   ts2[6]="舌s丨s刂z";  
    
mf11[7]="褂"; mf12[7]="333"; mf10[7]="gygb";  qp2[7]="gua";   ts2[7]="衤y圭g卜b";  
    
mf11[8]="挂"; mf12[8]="333"; mf10[8]="gttt";  qp2[8]="gua";   ts2[8]="扌t土t土t";  
    
// 呱 is the only "55555" entry here. It sits between the "333" and "666666" groups, which keeps
// mf12 non-decreasing.
mf11[9]="呱"; mf12[9]="55555"; mf10[9]="gkcns";  qp2[9]="gua";   ts2[9]="口k\uE815c╰n丨s";  
    
mf11[10]="胍"; mf12[10]="666666"; mf10[10]="gycn";  qp2[10]="gua";   ts2[10]="月y厂c╰n";  
    
// 诖 has five components and the longest code in these tables, six letters: g followed by y, t, t,
// d and w.
mf11[11]="诖"; mf12[11]="666666"; mf10[11]="gyttdw";  qp2[11]="gua";   ts2[11]="讠y土t土t丶d乙w";

        }

/// <summary>
/// Writes 28 entries, indices 0 to 27, the second largest count after han1.
/// </summary>
public static void  gui1()
        {
mf11[0]="皈"; mf12[0]="333"; mf10[0]="gbcy";  qp2[0]="gui";   ts2[0]="白b厂c又y";  
    
mf11[1]="癸"; mf12[1]="333"; mf10[1]="gber";  qp2[1]="gui";   ts2[1]="癶b二e人r";  
    
mf11[2]="轨"; mf12[2]="333"; mf10[2]="gcwp";  qp2[2]="gui";   ts2[2]="车cㄣw丿p";  
    
mf11[3]="归"; mf12[3]="333"; mf10[3]="gdgh";  qp2[3]="gui";   ts2[3]="リdコg一h";  
    
mf11[4]="桂"; mf12[4]="333"; mf10[4]="gdsh";  qp2[4]="gui";   ts2[4]="杜d十s一h";  
    
mf11[5]="规"; mf12[5]="333"; mf10[5]="gfje";  qp2[5]="gui";   ts2[5]="夫f冂j儿e";  
    
mf11[6]="柜"; mf12[6]="333"; mf10[6]="gmfg";  qp2[6]="gui";   ts2[6]="木m匚fコg";  
    
mf11[7]="炅"; mf12[7]="333"; mf10[7]="grlr";  qp2[7]="gui";   ts2[7]="日r丷l人r";  
    
mf11[8]="瑰"; mf12[8]="333"; mf10[8]="gwbm";  qp2[8]="gui";   ts2[8]="王w白b厶m";  
    
mf11[9]="鳜"; mf12[9]="333"; mf10[9]="gycq";  qp2[9]="gui";   ts2[9]="鱼y厂c欠q";  
    
mf11[10]="诡"; mf12[10]="333"; mf10[10]="gydj";  qp2[10]="gui";   ts2[10]="讠y\uE81Cd\uE81Dj";  
    
mf11[11]="跪"; mf12[11]="333"; mf10[11]="gzdj";  qp2[11]="gui";   ts2[11]="⻊z\uE81Cd\uE81Dj";  
    
mf11[12]="贵"; mf12[12]="333"; mf10[12]="gzhb";  qp2[12]="gui";   ts2[12]="中z一h贝b";  
    
mf11[13]="鬼"; mf12[13]="4444"; mf10[13]="gbem";  qp2[13]="gui";   ts2[13]="白b儿e厶m";  
    
mf11[14]="龟"; mf12[14]="4444"; mf10[14]="gdrv";  qp2[14]="gui";   ts2[14]="\uE81Cd日r乚v";  
    
mf11[15]="桧"; mf12[15]="4444"; mf10[15]="gmry";  qp2[15]="gui";   ts2[15]="木m人r云y";  
    
mf11[16]="闺"; mf12[16]="4444"; mf10[16]="gmtt";  qp2[16]="gui";   ts2[16]="门m土t土t";  
    
mf11[17]="硅"; mf12[17]="4444"; mf10[17]="gstt";  qp2[17]="gui";   ts2[17]="石s土t土t";  
    
mf11[18]="圭"; mf12[18]="4444"; mf10[18]="gtsh";  qp2[18]="gui";   ts2[18]="土t十s一h";  
    
mf11[19]="刽"; mf12[19]="55555"; mf10[19]="ghszr";  qp2[19]="gui";   ts2[19]="会h丨s刂z人r";  
    
mf11[20]="宄"; mf12[20]="55555"; mf10[20]="ggwpd";  qp2[20]="gui";   ts2[20]="宀gㄣw丿p丶d";  
    
mf11[21]="晷"; mf12[21]="55555"; mf10[21]="grckj";  qp2[21]="gui";   ts2[21]="日r处c口k冂j";  
    
mf11[22]="刿"; mf12[22]="55555"; mf10[22]="gsszs";  qp2[22]="gui";   ts2[22]="岁s丨s刂z山s";  
    
// Here the escape is the last component, so it supplies the final d of "gyttd".
mf11[23]="鲑"; mf12[23]="55555"; mf10[23]="gyttd";  qp2[23]="gui";   ts2[23]="鱼y土t土t\uE81Cd";  
    
mf11[24]="匦"; mf12[24]="666666"; mf10[24]="gfcj";  qp2[24]="gui";   ts2[24]="匚f车c九j";  
    
mf11[25]="庋"; mf12[25]="666666"; mf10[25]="ggsyd";  qp2[25]="gui";   ts2[25]="广g十s又y丶d";  
    
mf11[26]="妫"; mf12[26]="666666"; mf10[26]="gnll";  qp2[26]="gui";   ts2[26]="女n冫l力l";  
    
mf11[27]="簋"; mf12[27]="666666"; mf10[27]="gzgm";  qp2[27]="gui";   ts2[27]="竹z艮g皿m";

        }

/// <summary>
/// Writes 7 entries, indices 0 to 6. mf12 jumps from "333" at index 2 to "666666" at index 3.
/// </summary>
public static void  gun1()
        {
mf11[0]="辊"; mf12[0]="333"; mf10[0]="gcrb";  qp2[0]="gun";   ts2[0]="车c日r比b";  
    
mf11[1]="滚"; mf12[1]="333"; mf10[1]="gsly";  qp2[1]="gun";   ts2[1]="氵s六l底y";  
    
mf11[2]="棍"; mf12[2]="333"; mf10[2]="gmrb";  qp2[2]="gun";   ts2[2]="木m日r比b";  
    
mf11[3]="衮"; mf12[3]="666666"; mf10[3]="glmy";  qp2[3]="gun";   ts2[3]="六l厶m底y";  
    
// 磙 lists four components, so its code is five letters long, "gslyc".
mf11[4]="磙"; mf12[4]="666666"; mf10[4]="gslyc";  qp2[4]="gun";   ts2[4]="石s六l底y厂c";  
    
mf11[5]="绲"; mf12[5]="666666"; mf10[5]="gsrb";  qp2[5]="gun";   ts2[5]="纟s日r比b";  
    
mf11[6]="鲧"; mf12[6]="666666"; mf10[6]="gypm";  qp2[6]="gun";   ts2[6]="鱼y丿p糸m";

        }

/// <summary>
/// Writes 18 entries, indices 0 to 17. Indices 0 and 1 both carry "22", which shows that equal mf12
/// values may repeat inside a group.
/// </summary>
public static void  guo1()
        {
mf11[0]="过"; mf12[0]="22"; mf10[0]="gcdw";  qp2[0]="guo";   ts2[0]="寸c丶d乀w";  
    
mf11[1]="国"; mf12[1]="22"; mf10[1]="gkwd";  qp2[1]="guo";   ts2[1]="口k王w丶d";  
    
mf11[2]="蝈"; mf12[2]="333"; mf10[2]="gcky";  qp2[2]="guo";   ts2[2]="虫c口k玉y";  
    
mf11[3]="聒"; mf12[3]="333"; mf10[3]="geqk";  qp2[3]="guo";   ts2[3]="耳e千q口k";  
    
// 果 has four components, ending in 乛z, so its code "gjcnz" runs to five letters.
mf11[4]="果"; mf12[4]="333"; mf10[4]="gjcnz";  qp2[4]="guo";   ts2[4]="甲jㄏc╰n乛z";  
    
mf11[5]="锅"; mf12[5]="333"; mf10[5]="gjkn";  qp2[5]="guo";   ts2[5]="钅j口k内n";  
    
mf11[6]="帼"; mf12[6]="333"; mf10[6]="gjky";  qp2[6]="guo";   ts2[6]="巾j口k玉y";  
    
mf11[7]="裹"; mf12[7]="333"; mf10[7]="gtgy";  qp2[7]="guo";   ts2[7]="亠t果g底y";  
    
mf11[8]="埚"; mf12[8]="333"; mf10[8]="gtkn";  qp2[8]="guo";   ts2[8]="土t口k内n";  
    
mf11[9]="郭"; mf12[9]="333"; mf10[9]="gxws";  qp2[9]="guo";   ts2[9]="享xㄋw丨s";  
    
mf11[10]="椁"; mf12[10]="4444"; mf10[10]="gmhh";  qp2[10]="guo";   ts2[10]="木m亨h一h";  
    
mf11[11]="虢"; mf12[11]="4444"; mf10[11]="gshj";  qp2[11]="guo";   ts2[11]="爫s虍h几j";  
    
mf11[12]="蜾"; mf12[12]="666666"; mf10[12]="gcjb";  qp2[12]="guo";   ts2[12]="虫c甲j八b";  
    
mf11[13]="呙"; mf12[13]="666666"; mf10[13]="gkjr";  qp2[13]="guo";   ts2[13]="口k冂j人r";  
    
mf11[14]="猓"; mf12[14]="666666"; mf10[14]="gqjb";  qp2[14]="guo";   ts2[14]="犭q甲j八b";  
    
// The component ↗ is treated like any other single character, and its letter t closes "gsgt".
mf11[15]="馘"; mf12[15]="666666"; mf10[15]="gsgt";  qp2[15]="guo";   ts2[15]="首s戈g↗t";  
    
mf11[16]="崞"; mf12[16]="666666"; mf10[16]="gstz";  qp2[16]="guo";   ts2[16]="山s亠t子z";  
    
mf11[17]="掴"; mf12[17]="666666"; mf10[17]="gtkyh";  qp2[17]="guo";   ts2[17]="扌t口k玉y一h";

        }

/// <summary>
/// Writes 11 entries, indices 0 to 10. Every mf10 here starts with h because qp2 is "hai".
/// </summary>
public static void  hai1()
        {
mf11[0]="还"; mf12[0]="22"; mf10[0]="hbdw";  qp2[0]="hai";   ts2[0]="不b丶d乀w";  
    
mf11[1]="海"; mf12[1]="22"; mf10[1]="hsbm";  qp2[1]="hai";   ts2[1]="氵s卜b每m";  
    
mf11[2]="害"; mf12[2]="333"; mf10[2]="hgfk";  qp2[2]="hai";   ts2[2]="宀g丰f口k";  
    
mf11[3]="孩"; mf12[3]="333"; mf10[3]="hjtr";  qp2[3]="hai";   ts2[3]="孑j亠t人r";  
    
mf11[4]="嗨"; mf12[4]="333"; mf10[4]="hksm";  qp2[4]="hai";   ts2[4]="口k氵s每m";  
    
mf11[5]="骇"; mf12[5]="333"; mf10[5]="hmtrz";  qp2[5]="hai";   ts2[5]="马m亠t人r\uE818z";  
    
mf11[6]="氦"; mf12[6]="333"; mf10[6]="hqtr";  qp2[6]="hai";   ts2[6]="气q亠t人r";  
    
mf11[7]="亥"; mf12[7]="333"; mf10[7]="htvr";  qp2[7]="hai";   ts2[7]="亠tㄥv人r";  
    
mf11[8]="骸"; mf12[8]="4444"; mf10[8]="hgtr";  qp2[8]="hai";   ts2[8]="骨g亠t人r";  
    
mf11[9]="胲"; mf12[9]="666666"; mf10[9]="hytr";  qp2[9]="hai";   ts2[9]="月y亠t人r";  
    
mf11[10]="醢"; mf12[10]="666666"; mf10[10]="hyym";  qp2[10]="hai";   ts2[10]="酉y右y皿m";

        }

/// <summary>
/// Writes 30 entries, indices 0 to 29, the most of any method. Every array therefore needs at least
/// 30 elements, or the first write past the end throws IndexOutOfRangeException.
/// </summary>
public static void  han1()
        {
mf11[0]="菡"; mf12[0]="333"; mf10[0]="hclk";  qp2[0]="han";   ts2[0]="艹c了l凵k";  
    
mf11[1]="蚶"; mf12[1]="333"; mf10[1]="hcnh";  qp2[1]="han";   ts2[1]="虫c廿n一h";  
    
mf11[2]="罕"; mf12[2]="333"; mf10[2]="hgbg";  qp2[2]="han";   ts2[2]="冖g八b干g";  
    
mf11[3]="寒"; mf12[3]="333"; mf10[3]="hgjl";  qp2[3]="han";   ts2[3]="宀g井j冫l";  
    
mf11[4]="邯"; mf12[4]="333"; mf10[4]="hgws";  qp2[4]="han";   ts2[4]="甘gㄋw丨s";  
    
mf11[5]="焊"; mf12[5]="333"; mf10[5]="hhrg";  qp2[5]="han";   ts2[5]="火h日r干g";  
    
mf11[6]="含"; mf12[6]="333"; mf10[6]="hjjh";  qp2[6]="han";   ts2[6]="今j冂j一h";  
    
mf11[7]="喊"; mf12[7]="333"; mf10[7]="hkxk";  qp2[7]="han";   ts2[7]="口k戌x口k";  
    
mf11[8]="函"; mf12[8]="333"; mf10[8]="hlhk";  qp2[8]="han";   ts2[8]="了l灬h凵k";  
    
mf11[9]="旱"; mf12[9]="333"; mf10[9]="hres";  qp2[9]="han";   ts2[9]="日r二e丨s";  
    
mf11[10]="汗"; mf12[10]="333"; mf10[10]="hsesd";  qp2[10]="han";   ts2[10]="氵s二e丨s丶d";  
    
mf11[11]="涵"; mf12[11]="333"; mf10[11]="hslk";  qp2[11]="han";   ts2[11]="氵s了l凵k";  
    
mf11[12]="瀚"; mf12[12]="333"; mf10[12]="hssy";  qp2[12]="han";   ts2[12]="氵s十s羽y";  
    
mf11[13]="韩"; mf12[13]="333"; mf10[13]="hszw";  qp2[13]="han";   ts2[13]="十s早z韦w";  
    
mf11[14]="捍"; mf12[14]="333"; mf10[14]="htrg";  qp2[14]="han";   ts2[14]="扌t日r干g";  
    
mf11[15]="撼"; mf12[15]="333"; mf10[15]="htxx";  qp2[15]="han";   ts2[15]="扌t咸x心x";  
    
mf11[16]="汉"; mf12[16]="333"; mf10[16]="hszn";  qp2[16]="han";   ts2[16]="氵sフz╰n";  
    
mf11[17]="焓"; mf12[17]="4444"; mf10[17]="hhjk";  qp2[17]="han";   ts2[17]="火h今j口k";  
    
mf11[18]="鼾"; mf12[18]="4444"; mf10[18]="hbes";  qp2[18]="han";   ts2[18]="鼻b二e丨s";  
    
mf11[19]="憨"; mf12[19]="4444"; mf10[19]="hgsv";  qp2[19]="han";   ts2[19]="敢g氵s乚v";  
    
mf11[20]="晗"; mf12[20]="4444"; mf10[20]="hrjk";  qp2[20]="han";   ts2[20]="日r今j口k";  
    
mf11[21]="翰"; mf12[21]="4444"; mf10[21]="hszy";  qp2[21]="han";   ts2[21]="十s早z羽y";  
    
mf11[22]="悍"; mf12[22]="4444"; mf10[22]="hxrg";  qp2[22]="han";   ts2[22]="忄x日r干g";  
    
mf11[23]="憾"; mf12[23]="4444"; mf10[23]="hxxx";  qp2[23]="han";   ts2[23]="忄x咸x心x";  
    
mf11[24]="酣"; mf12[24]="4444"; mf10[24]="hynh";  qp2[24]="han";   ts2[24]="酉y廿n一h";  
    
// 颔 is the only "55555" entry for this syllable, placed between the "4444" and "666666" groups.
mf11[25]="颔"; mf12[25]="55555"; mf10[25]="hhcbj";  qp2[25]="han";   ts2[25]="含hㄏc贝b斤j";  
    
mf11[26]="顸"; mf12[26]="666666"; mf10[26]="hgcb";  qp2[26]="han";   ts2[26]="干gㄏc贝b";  
    
mf11[27]="邗"; mf12[27]="666666"; mf10[27]="hgwsh";  qp2[27]="han";   ts2[27]="干gㄋw丨s一h";  
    
mf11[28]="阚"; mf12[28]="666666"; mf10[28]="hmgf";  qp2[28]="han";   ts2[28]="门mコg攵f";  
    
// Index 29 is the highest index written anywhere in these methods.
mf11[29]="撖"; mf12[29]="666666"; mf10[29]="htgf";  qp2[29]="han";   ts2[29]="扌tコg攵f";

        }

/// <summary>
/// Writes 19 entries, indices 0 to 18. Index 0 uses "11", the only place that value appears, and
/// because it comes first, mf12 still never decreases.
/// </summary>
public static void  hao1()
        {
// 女n了l一h yields n, l and h, which after the h of "hao" gives "hnlh".
mf11[0]="好"; mf12[0]="11"; mf10[0]="hnlh";  qp2[0]="hao";   ts2[0]="女n了l一h";  
    
mf11[1]="蚝"; mf12[1]="333"; mf10[1]="hcth";  qp2[1]="hao";   ts2[1]="虫c乇t一h";  
    
mf11[2]="郝"; mf12[2]="333"; mf10[2]="hcws";  qp2[2]="hao";   ts2[2]="赤cㄋw丨s";  
    
mf11[3]="颢"; mf12[3]="333"; mf10[3]="hjcb";  qp2[3]="hao";   ts2[3]="景j厂c贝b";  
    
mf11[4]="耗"; mf12[4]="333"; mf10[4]="hlth";  qp2[4]="hao";   ts2[4]="耒l乇t一h";  
    
mf11[5]="昊"; mf12[5]="333"; mf10[5]="hrer";  qp2[5]="hao";   ts2[5]="日r二e人r";  
    
mf11[6]="毫"; mf12[6]="333"; mf10[6]="htkm";  qp2[6]="hao";   ts2[6]="亠t口k毛m";  
    
mf11[7]="皓"; mf12[7]="333"; mf10[7]="hbnk";  qp2[7]="hao";   ts2[7]="白b⺧n口k";  
    
mf11[8]="号"; mf12[8]="333"; mf10[8]="hkhw";  qp2[8]="hao";   ts2[8]="口k一hㄣw";  
    
mf11[9]="豪"; mf12[9]="333"; mf10[9]="htks";  qp2[9]="hao";   ts2[9]="亠t口k豕s";  
    
mf11[10]="濠"; mf12[10]="4444"; mf10[10]="hsts";  qp2[10]="hao";   ts2[10]="氵s亠t豕s";  
    
mf11[11]="蒿"; mf12[11]="4444"; mf10[11]="hctj";  qp2[11]="hao";   ts2[11]="艹c亠t冋j";  
    
mf11[12]="嗥"; mf12[12]="4444"; mf10[12]="hkbs";  qp2[12]="hao";   ts2[12]="口k白b十s";  
    
mf11[13]="嚎"; mf12[13]="4444"; mf10[13]="hkts";  qp2[13]="hao";   ts2[13]="口k亠t豕s";  
    
mf11[14]="浩"; mf12[14]="4444"; mf10[14]="hsnk";  qp2[14]="hao";   ts2[14]="氵s⺧n口k";  
    
mf11[15]="壕"; mf12[15]="4444"; mf10[15]="htts";  qp2[15]="hao";   ts2[15]="土t亠t豕s";  
    
mf11[16]="薅"; mf12[16]="666666"; mf10[16]="hcnr";  qp2[16]="hao";   ts2[16]="艹c女n辱r";  
    
mf11[17]="灏"; mf12[17]="666666"; mf10[17]="hjcbs";  qp2[17]="hao";   ts2[17]="澋j厂c贝b氵s";  
    
mf11[18]="嚆"; mf12[18]="666666"; mf10[18]="hkcg";  qp2[18]="hao";   ts2[18]="口k艹c高g";

        }

/// <summary>
/// Writes only 2 entries, indices 0 and 1. After hao1, for example, index 2 still holds 郝 with qp2
/// "hao", so the arrays mix two syllables from that point on.
/// </summary>
public static void  hei1()
        {
mf11[0]="黑"; mf12[0]="333"; mf10[0]="hsth";  qp2[0]="hei";   ts2[0]="四s土t灬h";  
    
mf11[1]="嘿"; mf12[1]="4444"; mf10[1]="hksh";  qp2[1]="hei";   ts2[1]="口k四s灬h";

        }

/// <summary>
/// Writes 4 entries, indices 0 to 3. All four end in 彐j底y and differ only in the first component
/// letter, q, b, x or c, which is also the second letter of each mf10.
/// </summary>
public static void  hen1()
        {
mf11[0]="狠"; mf12[0]="22"; mf10[0]="hqjy";  qp2[0]="hen";   ts2[0]="犭q彐j底y";  
    
mf11[1]="痕"; mf12[1]="333"; mf10[1]="hbjy";  qp2[1]="hen";   ts2[1]="疒b彐j底y";  
    
mf11[2]="恨"; mf12[2]="333"; mf10[2]="hxjy";  qp2[2]="hen";   ts2[2]="忄x彐j底y";  
    
mf11[3]="很"; mf12[3]="333"; mf10[3]="hcjy";  qp2[3]="hen";   ts2[3]="彳c彐j底y";

        }
}
}
