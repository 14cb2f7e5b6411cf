/*
 * Fills five parallel string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with small fixed tables of
 * two-character Chinese words, one static method per three-letter key. Each method assigns slots 0
 * through n-1, so the same index across the five arrays forms one record: the word, a numeric
 * string, an eight-letter code, the key itself, and the toneless pinyin of the word's second
 * character. The key's second letter always matches the first letter of p_qp2, as n for nei or o
 * for ou. The methods share only these arrays, so each call overwrites the leading slots left by
 * the previous one. Within every method, records run in ascending numeric order of p_c3, and ties
 * run alphabetically by p_c1.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
    /// <summary>
    /// Loads eight "fnh" records into slots 0 to 7. p_c3 climbs from 60 through 321 and 340 to 620,
    /// so 烦你 at 321 sits between 房内 at 60 and the 340 group.
    /// </summary>
    public static void fnh1()
        {
        // Each line writes one record in the fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2. p_qp1
        // repeats the key, and p_c1 starts with it, as fnhjtpzd begins with fnh.
        p_c2[0]="房内";p_c3[0]="60";p_c1[0]="fnhjtpzd";p_qp1[0]="fnh";p_qp2[0]="nei";
        p_c2[1]="烦你";p_c3[1]="321";p_c1[1]="fnhrcdbx";p_qp1[1]="fnh";p_qp2[1]="ni";
        // The five 340 entries from here to slot 6 are ordered by p_c1: fnhktszb, fnhntzzn,
        // fnhsgjss, fnhxctbx, fnhyczbh.
        p_c2[2]="房呢";p_c3[2]="340";p_c1[2]="fnhktszb";p_qp1[2]="fnh";p_qp2[2]="ne";
        p_c2[3]="房奴";p_c3[3]="340";p_c1[3]="fnhntzzn";p_qp1[3]="fnh";p_qp2[3]="nu";
        p_c2[4]="阜南";p_c3[4]="340";p_c1[4]="fnhsgjss";p_qp1[4]="fnh";p_qp2[4]="nan";
        p_c2[5]="烦恼";p_c3[5]="340";p_c1[5]="fnhxctbx";p_qp1[5]="fnh";p_qp2[5]="nao";
        p_c2[6]="烦难";p_c3[6]="340";p_c1[6]="fnhyczbh";p_qp1[6]="fnh";p_qp2[6]="nan";
        p_c2[7]="阜宁";p_c3[7]="620";p_c1[7]="fnhgghsz";p_qp1[7]="fnh";p_qp2[7]="ning";
        }
    /// <summary>
    /// Six "fnj" records with p_c3 jumping from 60 to 4040, 4320 and 50040. The order follows
    /// numeric rather than string comparison, since as text "50040" would sort before "60".
    /// </summary>
    public static void fnj1()
        {
        p_c2[0]="风能";p_c3[0]="60";p_c1[0]="fnjmpydb";p_qp1[0]="fnj";p_qp2[0]="neng";
        p_c2[1]="风暖";p_c3[1]="60";p_c1[1]="fnjrpsdy";p_qp1[1]="fnj";p_qp2[1]="nuan";
        p_c2[2]="凤南";p_c3[2]="4040";p_c1[2]="fnjszjds";p_qp1[2]="fnj";p_qp2[2]="nan";
        p_c2[3]="凤辇";p_c3[3]="4320";p_c1[3]="fnjfzfdc";p_qp1[3]="fnj";p_qp2[3]="nian";
        p_c2[4]="凤宁";p_c3[4]="4320";p_c1[4]="fnjgzhdz";p_qp1[4]="fnj";p_qp2[4]="ning";
        p_c2[5]="风怒";p_c3[5]="50040";p_c1[5]="fnjnpsdv";p_qp1[5]="fnj";p_qp2[5]="nu";
        }
    /// <summary>
    /// Writes a single "fnk" record, touching slot 0 only.
    /// </summary>
    public static void fnk1()
        {
        p_c2[0]="呋喃";p_c3[0]="4320";p_c1[0]="fnkkesrg";p_qp1[0]="fnk";p_qp2[0]="nan";
        }
    /// <summary>
    /// Two "fnl" records, with 620 placed before 4320.
    /// </summary>
    public static void fnl1()
        {
        p_c2[0]="梵诺";p_c3[0]="620";p_c1[0]="fnlyjcdy";p_qp1[0]="fnl";p_qp2[0]="nuo";
        p_c2[1]="孵鸟";p_c3[1]="4320";p_c1[1]="fnlsswzh";p_qp1[1]="fnl";p_qp2[1]="niao";
        }
    /// <summary>
    /// Four "fnm" records in two tied pairs: fnmnbsdf before fnmyyzxh at 4040, then fnmbnhbs before
    /// fnmsnzbn at 4320.
    /// </summary>
    public static void fnm1()
        {
        p_c2[0]="粉嫩";p_c3[0]="4040";p_c1[0]="fnmnbsdf";p_qp1[0]="fnm";p_qp2[0]="nen";
        p_c2[1]="繁难";p_c3[1]="4040";p_c1[1]="fnmyyzxh";p_qp1[1]="fnm";p_qp2[1]="nan";
        p_c2[2]="粪牛";p_c3[2]="4320";p_c1[2]="fnmbnhbs";p_qp1[2]="fnm";p_qp2[2]="niu";
        p_c2[3]="粪尿";p_c3[3]="4320";p_c1[3]="fnmsnzbn";p_qp1[3]="fnm";p_qp2[3]="niao";
        }
    /// <summary>
    /// Writes one "fnn" record in slot 0.
    /// </summary>
    public static void fnn1()
        {
        p_c2[0]="妇女";p_c3[0]="620";p_c1[0]="fnnvgphh";p_qp1[0]="fnn";p_qp2[0]="nu";
        }
    /// <summary>
    /// Five "fnp" records: two at 340, then three at 620, each tie ordered by p_c1.
    /// </summary>
    public static void fnp1()
        {
        p_c2[0]="凡能";p_c3[0]="340";p_c1[0]="fnpmwydb";p_qp1[0]="fnp";p_qp2[0]="neng";
        p_c2[1]="凡年";p_c3[1]="340";p_c1[1]="fnpwwhds";p_qp1[1]="fnp";p_qp2[1]="nian";
        p_c2[2]="凡妮";p_c3[2]="620";p_c1[2]="fnpnwsdb";p_qp1[2]="fnp";p_qp2[2]="ni";
        p_c2[3]="翻弄";p_c3[3]="620";p_c1[3]="fnpwxzxs";p_qp1[3]="fnp";p_qp2[3]="nong";
        p_c2[4]="凡诺";p_c3[4]="620";p_c1[4]="fnpywcdy";p_qp1[4]="fnp";p_qp2[4]="nuo";
        }
    /// <summary>
    /// Writes one "fnq" record in slot 0.
    /// </summary>
    public static void fnq1()
        {
        p_c2[0]="犯难";p_c3[0]="340";p_c1[0]="fnqyzzvh";p_qp1[0]="fnq";p_qp2[0]="nan";
        }
    /// <summary>
    /// Four "fnr" records: one at 60, followed by three at 620 ordered fnrbdhds, fnrkgsdb,
    /// fnrsgjdr.
    /// </summary>
    public static void fnr1()
        {
        p_c2[0]="份能";p_c3[0]="60";p_c1[0]="fnrmbydb";p_qp1[0]="fnr";p_qp2[0]="neng";
        p_c2[1]="伏牛";p_c3[1]="620";p_c1[1]="fnrbdhds";p_qp1[1]="fnr";p_qp2[1]="niu";
        p_c2[2]="佛呢";p_c3[2]="620";p_c1[2]="fnrkgsdb";p_qp1[2]="fnr";p_qp2[2]="ne";
        p_c2[3]="佛纳";p_c3[3]="620";p_c1[3]="fnrsgjdr";p_qp1[3]="fnr";p_qp2[3]="na";
        }
    /// <summary>
    /// The largest table here, with 21 records in slots 0 to 20. Every array written must hold at
    /// least 21 elements, or the assignment at index 20 throws IndexOutOfRangeException, leaving
    /// the records already written in place.
    /// </summary>
    public static void fns1()
        {
        p_c2[0]="法内";p_c3[0]="60";p_c1[0]="fnsjtpmd";p_qp1[0]="fns";p_qp2[0]="nei";
        p_c2[1]="法能";p_c3[1]="60";p_c1[1]="fnsmtymb";p_qp1[1]="fns";p_qp2[1]="neng";
        p_c2[2]="法难";p_c3[2]="60";p_c1[2]="fnsytzmh";p_qp1[2]="fns";p_qp2[2]="nan";
        // 非你 carries 321, so it follows the three 60 entries and precedes the ten 340 entries in
        // slots 4 to 13.
        p_c2[3]="非你";p_c3[3]="321";p_c1[3]="fnsrddsx";p_qp1[3]="fns";p_qp2[3]="ni";
        p_c2[4]="法念";p_c3[4]="340";p_c1[4]="fnsjtsmv";p_qp1[4]="fns";p_qp2[4]="nian";
        p_c2[5]="法呢";p_c3[5]="340";p_c1[5]="fnsktsmb";p_qp1[5]="fns";p_qp2[5]="ne";
        p_c2[6]="非能";p_c3[6]="340";p_c1[6]="fnsmdysb";p_qp1[6]="fns";p_qp2[6]="neng";
        p_c2[7]="法妮";p_c3[7]="340";p_c1[7]="fnsntsmb";p_qp1[7]="fns";p_qp2[7]="ni";
        p_c2[8]="峰南";p_c3[8]="340";p_c1[8]="fnssfjfs";p_qp1[8]="fns";p_qp2[8]="nan";
        p_c2[9]="法纳";p_c3[9]="340";p_c1[9]="fnsstjmr";p_qp1[9]="fns";p_qp2[9]="na";
        p_c2[10]="法尼";p_c3[10]="340";p_c1[10]="fnsstpmv";p_qp1[10]="fns";p_qp2[10]="ni";
        p_c2[11]="法女";p_c3[11]="340";p_c1[11]="fnsvtpmh";p_qp1[11]="fns";p_qp2[11]="nu";
        p_c2[12]="非难";p_c3[12]="340";p_c1[12]="fnsydzsh";p_qp1[12]="fns";p_qp2[12]="nan";
        p_c2[13]="法诺";p_c3[13]="340";p_c1[13]="fnsytcmy";p_qp1[13]="fns";p_qp2[13]="nuo";
        // The 620 group starts at slot 14 and runs to slot 20, sorted by p_c1 from fnsdhetx to
        // fnssskzy.
        p_c2[14]="福奈";p_c3[14]="620";p_c1[14]="fnsdhetx";p_qp1[14]="fns";p_qp2[14]="nai";
        p_c2[15]="非农";p_c3[15]="620";p_c1[15]="fnsgdpsn";p_qp1[15]="fns";p_qp2[15]="nong";
        p_c2[16]="福宁";p_c3[16]="620";p_c1[16]="fnsghhtz";p_qp1[16]="fns";p_qp2[16]="ning";
        p_c2[17]="纺粘";p_c3[17]="620";p_c1[17]="fnsmtbzk";p_qp1[17]="fns";p_qp2[17]="nian";
        p_c2[18]="福尼";p_c3[18]="620";p_c1[18]="fnsshptv";p_qp1[18]="fns";p_qp2[18]="ni";
        p_c2[19]="福鸟";p_c3[19]="620";p_c1[19]="fnsshwth";p_qp1[19]="fns";p_qp2[19]="niao";
        p_c2[20]="浮囊";p_c3[20]="620";p_c1[20]="fnssskzy";p_qp1[20]="fns";p_qp2[20]="nang";
        }
    /// <summary>
    /// Ten "fnt" records: three each at 60, 340 and 620, then 拂逆 alone at 4320 in slot 9.
    /// </summary>
    public static void fnt1()
        {
        p_c2[0]="方拿";p_c3[0]="60";p_c1[0]="fnthppzs";p_qp1[0]="fnt";p_qp2[0]="na";
        p_c2[1]="方内";p_c3[1]="60";p_c1[1]="fntjppzd";p_qp1[1]="fnt";p_qp2[1]="nei";
        p_c2[2]="方能";p_c3[2]="60";p_c1[2]="fntmpyzb";p_qp1[2]="fnt";p_qp2[2]="neng";
        p_c2[3]="扶您";p_c3[3]="340";p_c1[3]="fntnesrv";p_qp1[3]="fnt";p_qp2[3]="nin";
        p_c2[4]="扶南";p_c3[4]="340";p_c1[4]="fntsejrs";p_qp1[4]="fnt";p_qp2[4]="nan";
        p_c2[5]="方脑";p_c3[5]="340";p_c1[5]="fntyptzx";p_qp1[5]="fnt";p_qp2[5]="nao";
        p_c2[6]="抚宁";p_c3[6]="620";p_c1[6]="fntgehez";p_qp1[6]="fnt";p_qp2[6]="ning";
        p_c2[7]="扶农";p_c3[7]="620";p_c1[7]="fntgeprn";p_qp1[7]="fnt";p_qp2[7]="nong";
        p_c2[8]="抚弄";p_c3[8]="620";p_c1[8]="fntwezes";p_qp1[8]="fnt";p_qp2[8]="nong";
        p_c2[9]="拂逆";p_c3[9]="4320";p_c1[9]="fntngddw";p_qp1[9]="fnt";p_qp2[9]="ni";
        }
    /// <summary>
    /// Four "fnv" records whose p_c3 values 41, 321, 4021 and 50021 still rise numerically from
    /// slot to slot.
    /// </summary>
    public static void fnv1()
        {
        // 41 is the smallest p_c3 value in these tables and appears only here and in slot 0 of
        // fpj1.
        p_c2[0]="发难";p_c3[0]="41";p_c1[0]="fnvypzdh";p_qp1[0]="fnv";p_qp2[0]="nan";
        p_c2[1]="发腻";p_c3[1]="321";p_c1[1]="fnvypydb";p_qp1[1]="fnv";p_qp2[1]="ni";
        p_c2[2]="发黏";p_c3[2]="4021";p_c1[2]="fnvspbdk";p_qp1[2]="fnv";p_qp2[2]="nian";
        p_c2[3]="发怒";p_c3[3]="50021";p_c1[3]="fnvnpsdv";p_qp1[3]="fnv";p_qp2[3]="nu";
        }
    /// <summary>
    /// Four "fnw" records. Slot 3 holds 600040, one of two six-digit p_c3 values here, the other
    /// being in fpl1.
    /// </summary>
    public static void fnw1()
        {
        p_c2[0]="罚你";p_c3[0]="321";p_c1[0]="fnwryddx";p_qp1[0]="fnw";p_qp2[0]="ni";
        p_c2[1]="飞奴";p_c3[1]="340";p_c1[1]="fnwnpzdn";p_qp1[1]="fnw";p_qp2[1]="nu";
        p_c2[2]="飞鸟";p_c3[2]="340";p_c1[2]="fnwspwdh";p_qp1[2]="fnw";p_qp2[2]="niao";
        p_c2[3]="飞铙";p_c3[3]="600040";p_c1[3]="fnwjpydw";p_qp1[3]="fnw";p_qp2[3]="nao";
        }
    /// <summary>
    /// Writes one "fnx" record in slot 0.
    /// </summary>
    public static void fnx1()
        {
        p_c2[0]="愤怒";p_c3[0]="50040";p_c1[0]="fnxnssbv";p_qp1[0]="fnx";p_qp2[0]="nu";
        }
    /// <summary>
    /// Four "fny" records: one at 340, two at 620 ordered fnybshss then fnyvspsh, and one at 4320.
    /// </summary>
    public static void fny1()
        {
        p_c2[0]="腹内";p_c3[0]="340";p_c1[0]="fnyjbpfd";p_qp1[0]="fny";p_qp2[0]="nei";
        p_c2[1]="肥牛";p_c3[1]="620";p_c1[1]="fnybshss";p_qp1[1]="fny";p_qp2[1]="niu";
        p_c2[2]="肥女";p_c3[2]="620";p_c1[2]="fnyvspsh";p_qp1[2]="fny";p_qp2[2]="nu";
        p_c2[3]="肥嫩";p_c3[3]="4320";p_c1[3]="fnynsssf";p_qp1[3]="fny";p_qp2[3]="nen";
        }
    /// <summary>
    /// Writes one "fnz" record in slot 0.
    /// </summary>
    public static void fnz1()
        {
        p_c2[0]="赴难";p_c3[0]="340";p_c1[0]="fnzyszdh";p_qp1[0]="fnz";p_qp2[0]="nan";
        }
    /// <summary>
    /// foc1 through foz1 each write one record whose p_qp2 is "ou", so each changes slot 0 only.
    /// </summary>
    public static void foc1()
        {
        p_c2[0]="芬欧";p_c3[0]="340";p_c1[0]="focqbddr";p_qp1[0]="foc";p_qp2[0]="ou";
        }
    public static void fom1()
        {
        p_c2[0]="粉藕";p_c3[0]="340";p_c1[0]="fomcbfdy";p_qp1[0]="fom";p_qp2[0]="ou";
        }
    public static void fos1()
        {
        p_c2[0]="非欧";p_c3[0]="340";p_c1[0]="fosqddsr";p_qp1[0]="fos";p_qp2[0]="ou";
        }
    public static void fow1()
        {
        p_c2[0]="飞鸥";p_c3[0]="340";p_c1[0]="fowqpsdh";p_qp1[0]="fow";p_qp2[0]="ou";
        }
    public static void foy1()
        {
        // Its p_c3 is 60, unlike the 340 carried by the other single-record "ou" tables.
        p_c2[0]="访欧";p_c3[0]="60";p_c1[0]="foyqtdzr";p_qp1[0]="foy";p_qp2[0]="ou";
        }
    public static void foz1()
        {
        p_c2[0]="赴欧";p_c3[0]="340";p_c1[0]="fozqsddr";p_qp1[0]="foz";p_qp2[0]="ou";
        }
    /// <summary>
    /// Twelve "fpb" records: two at 60, seven at 340 and three at 620, each group ordered by p_c1.
    /// </summary>
    public static void fpb1()
        {
        p_c2[0]="分片";p_c3[0]="60";p_c1[0]="fpbpzspz";p_qp1[0]="fpb";p_qp2[0]="pian";
        p_c2[1]="分派";p_c3[1]="60";p_c1[1]="fpbszcpy";p_qp1[1]="fpb";p_qp2[1]="pai";
        p_c2[2]="分频";p_c3[2]="340";p_c1[2]="fpbbzcpb";p_qp1[2]="fpb";p_qp2[2]="pin";
        p_c2[3]="分屏";p_c3[3]="340";p_c1[3]="fpbszlpk";p_qp1[3]="fpb";p_qp2[3]="ping";
        p_c2[4]="分批";p_c3[4]="340";p_c1[4]="fpbtzbpb";p_qp1[4]="fpb";p_qp2[4]="pi";
        p_c2[5]="分排";p_c3[5]="340";p_c1[5]="fpbtzsps";p_qp1[5]="fpb";p_qp2[5]="pai";
        p_c2[6]="分票";p_c3[6]="340";p_c1[6]="fpbxzepx";p_qp1[6]="fpb";p_qp2[6]="piao";
        p_c2[7]="分配";p_c3[7]="340";p_c1[7]="fpbyzgpv";p_qp1[7]="fpb";p_qp2[7]="pei";
        p_c2[8]="复盘";p_c3[8]="340";p_c1[8]="fpbzrkfd";p_qp1[8]="fpb";p_qp2[8]="pan";
        p_c2[9]="复牌";p_c3[9]="620";p_c1[9]="fpbprbfq";p_qp1[9]="fpb";p_qp2[9]="pai";
        p_c2[10]="复配";p_c3[10]="620";p_c1[10]="fpbyrgfv";p_qp1[10]="fpb";p_qp2[10]="pei";
        p_c2[11]="疯跑";p_c3[11]="620";p_c1[11]="fpbzjbxs";p_qp1[11]="fpb";p_qp2[11]="pao";
        }
    /// <summary>
    /// Eight "fpc" records: three at 60, four at 340, and 菲鹏 at 4320 last.
    /// </summary>
    public static void fpc1()
        {
        p_c2[0]="反派";p_c3[0]="60";p_c1[0]="fpcszcny";p_qp1[0]="fpc";p_qp2[0]="pai";
        p_c2[1]="反拍";p_c3[1]="60";p_c1[1]="fpctzpnr";p_qp1[1]="fpc";p_qp2[1]="pai";
        p_c2[2]="反盘";p_c3[2]="60";p_c1[2]="fpczzknd";p_qp1[2]="fpc";p_qp2[2]="pan";
        p_c2[3]="反叛";p_c3[3]="340";p_c1[3]="fpcbzcny";p_qp1[3]="fpc";p_qp2[3]="pan";
        p_c2[4]="反皮";p_c3[4]="340";p_c1[4]="fpcczsny";p_qp1[4]="fpc";p_qp2[4]="pi";
        p_c2[5]="反抛";p_c3[5]="340";p_c1[5]="fpctzjnl";p_qp1[5]="fpc";p_qp2[5]="pao";
        p_c2[6]="反扑";p_c3[6]="340";p_c1[6]="fpctzsnd";p_qp1[6]="fpc";p_qp2[6]="pu";
        p_c2[7]="菲鹏";p_c3[7]="4320";p_c1[7]="fpcpsssh";p_qp1[7]="fpc";p_qp2[7]="peng";
        }
    /// <summary>
    /// Writes one "fpd" record in slot 0.
    /// </summary>
    public static void fpd1()
        {
        p_c2[0]="负片";p_c3[0]="340";p_c1[0]="fpdpjsrz";p_qp1[0]="fpd";p_qp2[0]="pian";
        }
    /// <summary>
    /// Seven "fpe" records: six tied at 620 ordered by p_c1 from fpehtbzs to fpeztszs, then 附篇 at
    /// 4320.
    /// </summary>
    public static void fpe1()
        {
        p_c2[0]="防炮";p_c3[0]="620";p_c1[0]="fpehtbzs";p_qp1[0]="fpe";p_qp2[0]="pao";
        p_c2[1]="丰品";p_c3[1]="620";p_c1[1]="fpelhjsh";p_qp1[1]="fpe";p_qp2[1]="pin";
        p_c2[2]="丰沛";p_c3[2]="620";p_c1[2]="fpeshssj";p_qp1[2]="fpe";p_qp2[2]="pei";
        p_c2[3]="丰坪";p_c3[3]="620";p_c1[3]="fpethgsl";p_qp1[3]="fpe";p_qp2[3]="ping";
        p_c2[4]="防膨";p_c3[4]="620";p_c1[4]="fpeytszs";p_qp1[4]="fpe";p_qp2[4]="peng";
        p_c2[5]="防爬";p_c3[5]="620";p_c1[5]="fpeztszs";p_qp1[5]="fpe";p_qp2[5]="pa";
        p_c2[6]="附篇";p_c3[6]="4320";p_c1[6]="fpezrhcc";p_qp1[6]="fpe";p_qp2[6]="pian";
        }
    /// <summary>
    /// Sixteen "fpf" records in slots 0 to 15, in 60, 340, 620 and 4320 groups of two, six, six and
    /// two.
    /// </summary>
    public static void fpf1()
        {
        p_c2[0]="放屁";p_c3[0]="60";p_c1[0]="fpfnbpxv";p_qp1[0]="fpf";p_qp2[0]="pi";
        p_c2[1]="放盘";p_c3[1]="60";p_c1[1]="fpfzbkxd";p_qp1[1]="fpf";p_qp2[1]="pan";
        p_c2[2]="放瓶";p_c3[2]="340";p_c1[2]="fpfbbfxd";p_qp1[2]="fpf";p_qp2[2]="ping";
        p_c2[3]="奉陪";p_c3[3]="340";p_c1[3]="fpfenlsk";p_qp1[3]="fpf";p_qp2[3]="pei";
        p_c2[4]="放炮";p_c3[4]="340";p_c1[4]="fpfhbbxs";p_qp1[4]="fpf";p_qp2[4]="pao";
        p_c2[5]="放喷";p_c3[5]="340";p_c1[5]="fpfkbsxb";p_qp1[5]="fpf";p_qp2[5]="pen";
        p_c2[6]="副片";p_c3[6]="340";p_c1[6]="fpfpsszz";p_qp1[6]="fpf";p_qp2[6]="pian";
        p_c2[7]="奉派";p_c3[7]="340";p_c1[7]="fpfsncsy";p_qp1[7]="fpf";p_qp2[7]="pai";
        p_c2[8]="腐皮";p_c3[8]="620";p_c1[8]="fpfcnsry";p_qp1[8]="fpf";p_qp2[8]="pi";
        p_c2[9]="返聘";p_c3[9]="620";p_c1[9]="fpfedyww";p_qp1[9]="fpf";p_qp2[9]="pin";
        p_c2[10]="返贫";p_c3[10]="620";p_c1[10]="fpffdjwr";p_qp1[10]="fpf";p_qp2[10]="pin";
        p_c2[11]="副炮";p_c3[11]="620";p_c1[11]="fpfhsbzs";p_qp1[11]="fpf";p_qp2[11]="pao";
        p_c2[12]="副品";p_c3[12]="620";p_c1[12]="fpflsjzh";p_qp1[12]="fpf";p_qp2[12]="pin";
        p_c2[13]="副牌";p_c3[13]="620";p_c1[13]="fpfpsbzq";p_qp1[13]="fpf";p_qp2[13]="pai";
        p_c2[14]="斧劈";p_c3[14]="4320";p_c1[14]="fpfpczsp";p_qp1[14]="fpf";p_qp2[14]="pi";
        p_c2[15]="返璞";p_c3[15]="4320";p_c1[15]="fpfwdywm";p_qp1[15]="fpf";p_qp2[15]="pu";
        }
    /// <summary>
    /// Ten "fpg" records: 富平 at 321 first, then five at 340 and four at 620.
    /// </summary>
    public static void fpg1()
        {
        p_c2[0]="富平";p_c3[0]="321";p_c1[0]="fpgghdtd";p_qp1[0]="fpg";p_qp2[0]="ping";
        p_c2[1]="废瓶";p_c3[1]="340";p_c1[1]="fpgbvfdd";p_qp1[1]="fpg";p_qp2[1]="ping";
        p_c2[2]="废品";p_c3[2]="340";p_c1[2]="fpglvjdh";p_qp1[2]="fpg";p_qp2[2]="pin";
        p_c2[3]="封片";p_c3[3]="340";p_c1[3]="fpgpssdz";p_qp1[3]="fpg";p_qp2[3]="pian";
        p_c2[4]="废票";p_c3[4]="340";p_c1[4]="fpgxvedx";p_qp1[4]="fpg";p_qp2[4]="piao";
        p_c2[5]="封盘";p_c3[5]="340";p_c1[5]="fpgzskdd";p_qp1[5]="fpg";p_qp2[5]="pan";
        p_c2[6]="富婆";p_c3[6]="620";p_c1[6]="fpgbhvtc";p_qp1[6]="fpg";p_qp2[6]="po";
        p_c2[7]="封瓶";p_c3[7]="620";p_c1[7]="fpgbsfdd";p_qp1[7]="fpg";p_qp2[7]="ping";
        p_c2[8]="封皮";p_c3[8]="620";p_c1[8]="fpgcssdy";p_qp1[8]="fpg";p_qp2[8]="pi";
        p_c2[9]="富坪";p_c3[9]="620";p_c1[9]="fpgthgtl";p_qp1[9]="fpg";p_qp2[9]="ping";
        }
    /// <summary>
    /// Writes one "fph" record, with p_c3 321.
    /// </summary>
    public static void fph1()
        {
        p_c2[0]="阜平";p_c3[0]="321";p_c1[0]="fphggdsd";p_qp1[0]="fph";p_qp2[0]="ping";
        }
    /// <summary>
    /// Fifteen "fpj" records running from 41 in slot 0 to 54020 in slot 14. The six 340 entries and
    /// the three 4320 entries are each ordered by p_c1.
    /// </summary>
    public static void fpj1()
        {
        p_c2[0]="风平";p_c3[0]="41";p_c1[0]="fpjgpddd";p_qp1[0]="fpj";p_qp2[0]="ping";
        p_c2[1]="风盘";p_c3[1]="60";p_c1[1]="fpjzpkdd";p_qp1[1]="fpj";p_qp2[1]="pan";
        p_c2[2]="风婆";p_c3[2]="340";p_c1[2]="fpjbpvdc";p_qp1[2]="fpj";p_qp2[2]="po";
        p_c2[3]="风炮";p_c3[3]="340";p_c1[3]="fpjhpbds";p_qp1[3]="fpj";p_qp2[3]="pao";
        p_c2[4]="风牌";p_c3[4]="340";p_c1[4]="fpjppbdq";p_qp1[4]="fpj";p_qp2[4]="pai";
        p_c2[5]="风偏";p_c3[5]="340";p_c1[5]="fpjrphdc";p_qp1[5]="fpj";p_qp2[5]="pian";
        p_c2[6]="风漂";p_c3[6]="340";p_c1[6]="fpjspxds";p_qp1[6]="fpj";p_qp2[6]="piao";
        p_c2[7]="风坡";p_c3[7]="340";p_c1[7]="fpjtpcdy";p_qp1[7]="fpj";p_qp2[7]="po";
        p_c2[8]="幅频";p_c3[8]="620";p_c1[8]="fpjbhctb";p_qp1[8]="fpj";p_qp2[8]="pin";
        // The two 4040 entries sit between 幅频 at 620 and the 4320 group, ordered fpjppjdx then
        // fpjppsdh.
        p_c2[9]="风飘";p_c3[9]="4040";p_c1[9]="fpjppjdx";p_qp1[9]="fpj";p_qp2[9]="piao";
        p_c2[10]="风鹏";p_c3[10]="4040";p_c1[10]="fpjppsdh";p_qp1[10]="fpj";p_qp2[10]="peng";
        p_c2[11]="凤牌";p_c3[11]="4320";p_c1[11]="fpjpzbdq";p_qp1[11]="fpj";p_qp2[11]="pai";
        p_c2[12]="凤坡";p_c3[12]="4320";p_c1[12]="fpjtzcdy";p_qp1[12]="fpj";p_qp2[12]="po";
        p_c2[13]="凤坪";p_c3[13]="4320";p_c1[13]="fpjtzgdl";p_qp1[13]="fpj";p_qp2[13]="ping";
        p_c2[14]="凤埔";p_c3[14]="54020";p_c1[14]="fpjtzfdd";p_qp1[14]="fpj";p_qp2[14]="pu";
        }
    /// <summary>
    /// Writes one "fpl" record with p_c3 600040.
    /// </summary>
    public static void fpl1()
        {
        p_c2[0]="冯溥";p_c3[0]="600040";p_c1[0]="fplszfhc";p_qp1[0]="fpl";p_qp2[0]="pu";
        }
    /// <summary>
    /// Seven "fpm" records: one at 60, four at 340, one at 620 and one at 4040.
    /// </summary>
    public static void fpm1()
        {
        p_c2[0]="粉片";p_c3[0]="60";p_c1[0]="fpmpbsdz";p_qp1[0]="fpm";p_qp2[0]="pian";
        p_c2[1]="粉皮";p_c3[1]="340";p_c1[1]="fpmcbsdy";p_qp1[1]="fpm";p_qp2[1]="pi";
        p_c2[2]="粉铺";p_c3[2]="340";p_c1[2]="fpmjbfdd";p_qp1[2]="fpm";p_qp2[2]="pu";
        p_c2[3]="粉扑";p_c3[3]="340";p_c1[3]="fpmtbsdd";p_qp1[3]="fpm";p_qp2[3]="pu";
        p_c2[4]="阀盘";p_c3[4]="340";p_c1[4]="fpmzrkgd";p_qp1[4]="fpm";p_qp2[4]="pan";
        p_c2[5]="麸皮";p_c3[5]="620";p_c1[5]="fpmcesry";p_qp1[5]="fpm";p_qp2[5]="pi";
        p_c2[6]="粉坯";p_c3[6]="4040";p_c1[6]="fpmtbbdh";p_qp1[6]="fpm";p_qp2[6]="pi";
        }
    /// <summary>
    /// Writes one "fpn" record, 妃嫔, at 620 in slot 0.
    /// </summary>
    public static void fpn1()
        {
        p_c2[0]="妃嫔";p_c3[0]="620";p_c1[0]="fpnnggvb";p_qp1[0]="fpn";p_qp2[0]="pin";
        }
    }
}
