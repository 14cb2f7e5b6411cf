/*
 * Fills the partial class's shared static arrays with a fixed table of two-character phrases, one
 * static method per three-letter key. Each method writes the same index in five parallel string
 * arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together form one row. In every row,
 * p_qp1 equals the method's name without its trailing 1. No method allocates, clears or reads the
 * arrays, so they must already exist and be long enough, and the methods can be called in any
 * order. Each call overwrites only its own rows, starting from index 0.
 */
namespace ZenvoTra
{
public partial class ZenvoTra
    {
    /// <summary>
    /// Writes 29 rows, indices 0 to 28, all under key "ded". Every array needs at least 29 slots; a
    /// shorter one throws IndexOutOfRangeException partway through, leaving the earlier rows
    /// written. A null array throws NullReferenceException on its first write.
    /// </summary>
    public static void ded1(){
// One row per line, always written in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Every p_c1 in this
// method starts with "dd": "d" followed by the last letter of the key.
p_c2[0]=("得的");p_c3[0]=("41");p_c1[0]=("ddcbrbcd");p_qp1[0]=("ded");p_qp2[0]=("de");
p_c2[1]=("的多");p_c3[1]=("41");p_c1[1]=("ddbxbddd");p_qp1[1]=("ded");p_qp2[1]=("duo");
p_c2[2]=("得大");p_c3[2]=("60");p_c1[2]=("ddchrpcn");p_qp1[2]=("ded");p_qp2[2]=("da");
p_c2[3]=("得打");p_c3[3]=("60");p_c1[3]=("ddctrhcz");p_qp1[3]=("ded");p_qp2[3]=("da");
p_c2[4]=("得得");p_c3[4]=("60");p_c1[4]=("ddccrrcc");p_qp1[4]=("ded");p_qp2[4]=("de");
p_c2[5]=("得地");p_c3[5]=("60");p_c1[5]=("ddctrzcv");p_qp1[5]=("ded");p_qp2[5]=("di");
p_c2[6]=("得点");p_c3[6]=("60");p_c1[6]=("ddczrscd");p_qp1[6]=("ded");p_qp2[6]=("dian");
p_c2[7]=("得对");p_c3[7]=("60");p_c1[7]=("ddcyrscd");p_qp1[7]=("ded");p_qp2[7]=("dui");
p_c2[8]=("得多");p_c3[8]=("60");p_c1[8]=("ddcxrdcd");p_qp1[8]=("ded");p_qp2[8]=("duo");
// Rows are listed in ascending numeric order of p_c3: the two "41" rows, then "60", "321", "340",
// "620" and "4040". The values are strings, so an ordinal string comparison would order them
// differently; for example, "321" sorts before "41". Inserting a row here shifts the index of
// every later row by one.
p_c2[9]=("的当");p_c3[9]=("321");p_c1[9]=("ddbxbgdh");p_qp1[9]=("ded");p_qp2[9]=("dang");
p_c2[10]=("德达");p_c3[10]=("340");p_c1[10]=("ddcdsdxw");p_qp1[10]=("ded");p_qp2[10]=("da");
p_c2[11]=("德大");p_c3[11]=("340");p_c1[11]=("ddchspxn");p_qp1[11]=("ded");p_qp2[11]=("da");
p_c2[12]=("得带");p_c3[12]=("340");p_c1[12]=("ddccrscj");p_qp1[12]=("ded");p_qp2[12]=("dai");
p_c2[13]=("得当");p_c3[13]=("340");p_c1[13]=("ddcxrgch");p_qp1[13]=("ded");p_qp2[13]=("dang");
p_c2[14]=("得道");p_c3[14]=("340");p_c1[14]=("ddcsrdcw");p_qp1[14]=("ded");p_qp2[14]=("dao");
p_c2[15]=("得到");p_c3[15]=("340");p_c1[15]=("ddczrscz");p_qp1[15]=("ded");p_qp2[15]=("dao");
p_c2[16]=("得德");p_c3[16]=("340");p_c1[16]=("ddccrscx");p_qp1[16]=("ded");p_qp2[16]=("de");
p_c2[17]=("德得");p_c3[17]=("340");p_c1[17]=("ddccsrxc");p_qp1[17]=("ded");p_qp2[17]=("de");
p_c2[18]=("得等");p_c3[18]=("340");p_c1[18]=("ddczrtcc");p_qp1[18]=("ded");p_qp2[18]=("deng");
p_c2[19]=("得低");p_c3[19]=("340");p_c1[19]=("ddcrrscd");p_qp1[19]=("ded");p_qp2[19]=("di");
p_c2[20]=("得顶");p_c3[20]=("340");p_c1[20]=("ddcdrccb");p_qp1[20]=("ded");p_qp2[20]=("ding");
p_c2[21]=("得动");p_c3[21]=("340");p_c1[21]=("ddcyrzcp");p_qp1[21]=("ded");p_qp2[21]=("dong");
p_c2[22]=("得读");p_c3[22]=("340");p_c1[22]=("ddcyrscm");p_qp1[22]=("ded");p_qp2[22]=("du");
p_c2[23]=("得都");p_c3[23]=("340");p_c1[23]=("ddczrwcs");p_qp1[23]=("ded");p_qp2[23]=("du");
p_c2[24]=("德岛");p_c3[24]=("620");p_c1[24]=("ddcsswxs");p_qp1[24]=("ded");p_qp2[24]=("dao");
p_c2[25]=("德德");p_c3[25]=("620");p_c1[25]=("ddccssxx");p_qp1[25]=("ded");p_qp2[25]=("de");
p_c2[26]=("德都");p_c3[26]=("620");p_c1[26]=("ddczswxs");p_qp1[26]=("ded");p_qp2[26]=("du");
p_c2[27]=("德炖");p_c3[27]=("620");p_c1[27]=("ddchsqxk");p_qp1[27]=("ded");p_qp2[27]=("dun");
// Last row of ded1 and its highest p_c3 in this method. Index 28 is the top index written, which
// is where the 29-slot minimum comes from.
p_c2[28]=("得掉");p_c3[28]=("4040");p_c1[28]=("ddctrbcz");p_qp1[28]=("ded");p_qp2[28]=("diao");
    }
    /// <summary>
    /// Writes only 3 rows, indices 0 to 2, under key "dee". Indices 3 and above are not touched.
    /// After ded1 has run, indices 3 to 28 still hold ded1's rows, so a reader of the arrays must
    /// get the valid row count from elsewhere.
    /// </summary>
    public static void dee1(){
// For this key every p_c1 starts with "de", again "d" plus the key's last letter.
p_c2[0]=("得二");p_c3[0]=("60");p_c1[0]=("dechrhch");p_qp1[0]=("dee");p_qp2[0]=("er");
p_c2[1]=("德尔");p_c3[1]=("620");p_c1[1]=("decdszxb");p_qp1[1]=("dee");p_qp2[1]=("er");
// "50040" is the largest p_c3 here and is still last, so the ascending numeric order holds even
// across the jump from "620".
p_c2[2]=("得恩");p_c3[2]=("50040");p_c1[2]=("decyrscv");p_qp1[2]=("dee");p_qp2[2]=("en");
    }
    /// <summary>
    /// Writes 18 rows, indices 0 to 17, under key "def". Every p_c1 starts with "df".
    /// </summary>
    public static void def1(){
p_c2[0]=("得发");p_c3[0]=("41");p_c1[0]=("dfcvrpcd");p_qp1[0]=("def");p_qp2[0]=("fa");
p_c2[1]=("得法");p_c3[1]=("60");p_c1[1]=("dfcsrtcm");p_qp1[1]=("def");p_qp2[1]=("fa");
p_c2[2]=("得放");p_c3[2]=("60");p_c1[2]=("dfcfrbcx");p_qp1[2]=("def");p_qp2[2]=("fang");
p_c2[3]=("得方");p_c3[3]=("60");p_c1[3]=("dfctrpcz");p_qp1[3]=("def");p_qp2[3]=("fang");
p_c2[4]=("得飞");p_c3[4]=("60");p_c1[4]=("dfcwrpcd");p_qp1[4]=("def");p_qp2[4]=("fei");
p_c2[5]=("得分");p_c3[5]=("60");p_c1[5]=("dfcbrzcp");p_qp1[5]=("def");p_qp2[5]=("fen");
p_c2[6]=("得风");p_c3[6]=("60");p_c1[6]=("dfcjrpcd");p_qp1[6]=("def");p_qp2[6]=("feng");
// The single row whose phrase begins with 的 falls between the "60" rows and the "340" rows, where
// its p_c3 value "321" places it.
p_c2[7]=("的否");p_c3[7]=("321");p_c1[7]=("dfbbbjdh");p_qp1[7]=("def");p_qp2[7]=("fou");
p_c2[8]=("德法");p_c3[8]=("340");p_c1[8]=("dfcsstxm");p_qp1[8]=("def");p_qp2[8]=("fa");
p_c2[9]=("得翻");p_c3[9]=("340");p_c1[9]=("dfcprxcx");p_qp1[9]=("def");p_qp2[9]=("fan");
p_c2[10]=("德方");p_c3[10]=("340");p_c1[10]=("dfctspxz");p_qp1[10]=("def");p_qp2[10]=("fang");
p_c2[11]=("德风");p_c3[11]=("340");p_c1[11]=("dfcjspxd");p_qp1[11]=("def");p_qp2[11]=("feng");
p_c2[12]=("得佛");p_c3[12]=("340");p_c1[12]=("dfcrrgcd");p_qp1[12]=("def");p_qp2[12]=("fu");
p_c2[13]=("得福");p_c3[13]=("340");p_c1[13]=("dfcsrhct");p_qp1[13]=("def");p_qp2[13]=("fu");
p_c2[14]=("德妃");p_c3[14]=("620");p_c1[14]=("dfcnsgxv");p_qp1[14]=("def");p_qp2[14]=("fei");
p_c2[15]=("德丰");p_c3[15]=("620");p_c1[15]=("dfceshxs");p_qp1[15]=("def");p_qp2[15]=("feng");
p_c2[16]=("德福");p_c3[16]=("620");p_c1[16]=("dfcsshxt");p_qp1[16]=("def");p_qp2[16]=("fu");
// "600040" is the longest p_c3 string in the file, and it is last here. Any code that parses these
// values as numbers must accept six digits.
p_c2[17]=("得蚨");p_c3[17]=("600040");p_c1[17]=("dfccrecr");p_qp1[17]=("def");p_qp2[17]=("fu");
    }
    /// <summary>
    /// Writes 25 rows, indices 0 to 24, under key "deg". Every p_c1 starts with "dg".
    /// </summary>
    public static void deg1(){
// Indices 0 and 1 share the p_c3 value "41". Rows with equal p_c3 values keep the order in which
// they are listed, not an order set by any other field.
p_c2[0]=("得个");p_c3[0]=("41");p_c1[0]=("dgcprncs");p_qp1[0]=("deg");p_qp2[0]=("ge");
p_c2[1]=("的光");p_c3[1]=("41");p_c1[1]=("dgbxbhde");p_qp1[1]=("deg");p_qp2[1]=("guang");
p_c2[2]=("得改");p_c3[2]=("60");p_c1[2]=("dgcjrbcx");p_qp1[2]=("deg");p_qp2[2]=("gai");
p_c2[3]=("得干");p_c3[3]=("60");p_c1[3]=("dgchrhcs");p_qp1[3]=("deg");p_qp2[3]=("gan");
p_c2[4]=("得高");p_c3[4]=("60");p_c1[4]=("dgctrlcj");p_qp1[4]=("deg");p_qp2[4]=("gao");
p_c2[5]=("得供");p_c3[5]=("60");p_c1[5]=("dgcrrncb");p_qp1[5]=("deg");p_qp2[5]=("gong");
p_c2[6]=("得关");p_c3[6]=("60");p_c1[6]=("dgclrecr");p_qp1[6]=("deg");p_qp2[6]=("guan");
p_c2[7]=("得管");p_c3[7]=("60");p_c1[7]=("dgczrgcg");p_qp1[7]=("deg");p_qp2[7]=("guan");
p_c2[8]=("得过");p_c3[8]=("60");p_c1[8]=("dgccrdcw");p_qp1[8]=("deg");p_qp2[8]=("guo");
p_c2[9]=("得国");p_c3[9]=("60");p_c1[9]=("dgckrwcd");p_qp1[9]=("deg");p_qp2[9]=("guo");
p_c2[10]=("的哥");p_c3[10]=("321");p_c1[10]=("dgbkbddk");p_qp1[10]=("deg");p_qp2[10]=("ge");
p_c2[11]=("得该");p_c3[11]=("340");p_c1[11]=("dgcyrtcr");p_qp1[11]=("deg");p_qp2[11]=("gai");
p_c2[12]=("德干");p_c3[12]=("340");p_c1[12]=("dgchshxs");p_qp1[12]=("deg");p_qp2[12]=("gan");
p_c2[13]=("德高");p_c3[13]=("340");p_c1[13]=("dgctslxj");p_qp1[13]=("deg");p_qp2[13]=("gao");
p_c2[14]=("德根");p_c3[14]=("340");p_c1[14]=("dgcmsjxy");p_qp1[14]=("deg");p_qp2[14]=("gen");
p_c2[15]=("得跟");p_c3[15]=("340");p_c1[15]=("dgczrjcy");p_qp1[15]=("deg");p_qp2[15]=("gen");
p_c2[16]=("得更");p_c3[16]=("340");p_c1[16]=("dgccrrcn");p_qp1[16]=("deg");p_qp2[16]=("geng");
p_c2[17]=("德工");p_c3[17]=("340");p_c1[17]=("dgchssxh");p_qp1[17]=("deg");p_qp2[17]=("gong");
p_c2[18]=("得怪");p_c3[18]=("340");p_c1[18]=("dgcxryct");p_qp1[18]=("deg");p_qp2[18]=("guai");
p_c2[19]=("德国");p_c3[19]=("340");p_c1[19]=("dgckswxd");p_qp1[19]=("deg");p_qp2[19]=("guo");
p_c2[20]=("德哥");p_c3[20]=("620");p_c1[20]=("dgcksdxk");p_qp1[20]=("deg");p_qp2[20]=("ge");
p_c2[21]=("德固");p_c3[21]=("620");p_c1[21]=("dgckssxk");p_qp1[21]=("deg");p_qp2[21]=("gu");
p_c2[22]=("德冠");p_c3[22]=("620");p_c1[22]=("dgcgsyxc");p_qp1[22]=("deg");p_qp2[22]=("guan");
p_c2[23]=("德贵");p_c3[23]=("620");p_c1[23]=("dgczshxb");p_qp1[23]=("deg");p_qp2[23]=("gui");
// "4320" closes this method. It is above "620", so it comes after all the "620" rows.
p_c2[24]=("德格");p_c3[24]=("4320");p_c1[24]=("dgcmsfxk");p_qp1[24]=("deg");p_qp2[24]=("ge");
    }
    /// <summary>
    /// Writes 36 rows, indices 0 to 35, under key "deh". This is the largest count in the file, so
    /// every array must hold at least 36 slots for all seven methods to run without throwing.
    /// </summary>
    public static void deh1(){
// "22" is the only p_c3 value below "41" in the file. It stays first here because it is the
// smallest number.
p_c2[0]=("的好");p_c3[0]=("22");p_c1[0]=("dhbnbldh");p_qp1[0]=("deh");p_qp2[0]=("hao");
p_c2[1]=("得好");p_c3[1]=("41");p_c1[1]=("dhcnrlch");p_qp1[1]=("deh");p_qp2[1]=("hao");
p_c2[2]=("的话");p_c3[2]=("41");p_c1[2]=("dhbybqdk");p_qp1[2]=("deh");p_qp2[2]=("hua");
p_c2[3]=("的坏");p_c3[3]=("41");p_c1[3]=("dhbtbcdb");p_qp1[3]=("deh");p_qp2[3]=("huai");
p_c2[4]=("的怀");p_c3[4]=("41");p_c1[4]=("dhbxbcdb");p_qp1[4]=("deh");p_qp2[4]=("huai");
p_c2[5]=("得还");p_c3[5]=("60");p_c1[5]=("dhcbrdcw");p_qp1[5]=("deh");p_qp2[5]=("hai");
p_c2[6]=("得后");p_c3[6]=("60");p_c1[6]=("dhccrhck");p_qp1[6]=("deh");p_qp2[6]=("hou");
p_c2[7]=("的花");p_c3[7]=("321");p_c1[7]=("dhbcbrdb");p_qp1[7]=("deh");p_qp2[7]=("hua");
p_c2[8]=("德海");p_c3[8]=("340");p_c1[8]=("dhcssbxm");p_qp1[8]=("deh");p_qp2[8]=("hai");
p_c2[9]=("得汉");p_c3[9]=("340");p_c1[9]=("dhcsrzcn");p_qp1[9]=("deh");p_qp2[9]=("han");
p_c2[10]=("德和");p_c3[10]=("340");p_c1[10]=("dhchsjxh");p_qp1[10]=("deh");p_qp2[10]=("he");
p_c2[11]=("得喝");p_c3[11]=("340");p_c1[11]=("dhckrrcr");p_qp1[11]=("deh");p_qp2[11]=("he");
p_c2[12]=("得黑");p_c3[12]=("340");p_c1[12]=("dhcsrtch");p_qp1[12]=("deh");p_qp2[12]=("hei");
p_c2[13]=("得很");p_c3[13]=("340");p_c1[13]=("dhccrjcy");p_qp1[13]=("deh");p_qp2[13]=("hen");
p_c2[14]=("得亨");p_c3[14]=("340");p_c1[14]=("dhctrkcl");p_qp1[14]=("deh");p_qp2[14]=("heng");
p_c2[15]=("得恒");p_c3[15]=("340");p_c1[15]=("dhcxrecr");p_qp1[15]=("deh");p_qp2[15]=("heng");
p_c2[16]=("得红");p_c3[16]=("340");p_c1[16]=("dhcsrecs");p_qp1[16]=("deh");p_qp2[16]=("hong");
p_c2[17]=("得花");p_c3[17]=("340");p_c1[17]=("dhccrrcb");p_qp1[17]=("deh");p_qp2[17]=("hua");
p_c2[18]=("德华");p_c3[18]=("340");p_c1[18]=("dhchshxs");p_qp1[18]=("deh");p_qp2[18]=("hua");
p_c2[19]=("德怀");p_c3[19]=("340");p_c1[19]=("dhcxscxb");p_qp1[19]=("deh");p_qp2[19]=("huai");
p_c2[20]=("得换");p_c3[20]=("340");p_c1[20]=("dhctrdcd");p_qp1[20]=("deh");p_qp2[20]=("huan");
p_c2[21]=("得黄");p_c3[21]=("340");p_c1[21]=("dhcnrycb");p_qp1[21]=("deh");p_qp2[21]=("huang");
p_c2[22]=("得慌");p_c3[22]=("340");p_c1[22]=("dhcxrmcc");p_qp1[22]=("deh");p_qp2[22]=("huang");
p_c2[23]=("得会");p_c3[23]=("340");p_c1[23]=("dhcrrhcm");p_qp1[23]=("deh");p_qp2[23]=("hui");
p_c2[24]=("德哈");p_c3[24]=("620");p_c1[24]=("dhcksrxk");p_qp1[24]=("deh");p_qp2[24]=("ha");
p_c2[25]=("德夯");p_c3[25]=("620");p_c1[25]=("dhcdszxp");p_qp1[25]=("deh");p_qp2[25]=("hang");
p_c2[26]=("德河");p_c3[26]=("620");p_c1[26]=("dhcssdxk");p_qp1[26]=("deh");p_qp2[26]=("he");
p_c2[27]=("德衡");p_c3[27]=("620");p_c1[27]=("dhccsdxd");p_qp1[27]=("deh");p_qp2[27]=("heng");
p_c2[28]=("德亨");p_c3[28]=("620");p_c1[28]=("dhctskxl");p_qp1[28]=("deh");p_qp2[28]=("heng");
p_c2[29]=("德恒");p_c3[29]=("620");p_c1[29]=("dhcxsexr");p_qp1[29]=("deh");p_qp2[29]=("heng");
p_c2[30]=("德宏");p_c3[30]=("620");p_c1[30]=("dhcgszxm");p_qp1[30]=("deh");p_qp2[30]=("hong");
p_c2[31]=("德鸿");p_c3[31]=("620");p_c1[31]=("dhcjssxh");p_qp1[31]=("deh");p_qp2[31]=("hong");
p_c2[32]=("德厚");p_c3[32]=("620");p_c1[32]=("dhccsrxz");p_qp1[32]=("deh");p_qp2[32]=("hou");
p_c2[33]=("德化");p_c3[33]=("620");p_c1[33]=("dhcrsvxp");p_qp1[33]=("deh");p_qp2[33]=("hua");
p_c2[34]=("德惠");p_c3[34]=("620");p_c1[34]=("dhcfskxx");p_qp1[34]=("deh");p_qp2[34]=("hui");
// Index 35 is the highest index written anywhere in this file.
p_c2[35]=("得混");p_c3[35]=("4040");p_c1[35]=("dhcsrrcb");p_qp1[35]=("deh");p_qp2[35]=("hun");
    }
    /// <summary>
    /// Writes 35 rows, indices 0 to 34, under key "dej". Every p_c1 starts with "dj". The tail runs
    /// "4040", "4320", "50040", "50320", so this method has the widest spread of p_c3 values.
    /// </summary>
    public static void dej1(){
p_c2[0]=("得就");p_c3[0]=("41");p_c1[0]=("djcjrycd");p_qp1[0]=("dej");p_qp2[0]=("jiu");
p_c2[1]=("得几");p_c3[1]=("60");p_c1[1]=("djcprwcw");p_qp1[1]=("dej");p_qp2[1]=("ji");
p_c2[2]=("得加");p_c3[2]=("60");p_c1[2]=("djclrjch");p_qp1[2]=("dej");p_qp2[2]=("jia");
p_c2[3]=("得教");p_c3[3]=("60");p_c1[3]=("djcxrbcx");p_qp1[3]=("dej");p_qp2[3]=("jiao");
// This p_c1 value, "djcjrdcw", appears again at index 23 with a different phrase. Any search by
// p_c1 alone finds both rows.
p_c2[4]=("得近");p_c3[4]=("60");p_c1[4]=("djcjrdcw");p_qp1[4]=("dej");p_qp2[4]=("jin");
p_c2[5]=("得经");p_c3[5]=("60");p_c1[5]=("djcsrzcg");p_qp1[5]=("dej");p_qp2[5]=("jing");
p_c2[6]=("的伽");p_c3[6]=("321");p_c1[6]=("djbrbldk");p_qp1[6]=("dej");p_qp2[6]=("jia");
p_c2[7]=("的姐");p_c3[7]=("321");p_c1[7]=("djbnbydh");p_qp1[7]=("dej");p_qp2[7]=("jie");
p_c2[8]=("的卷");p_c3[8]=("321");p_c1[8]=("djblbfdj");p_qp1[8]=("dej");p_qp2[8]=("juan");
p_c2[9]=("德机");p_c3[9]=("340");p_c1[9]=("djcmspxw");p_qp1[9]=("dej");p_qp2[9]=("ji");
p_c2[10]=("得及");p_c3[10]=("340");p_c1[10]=("djcprwcn");p_qp1[10]=("dej");p_qp2[10]=("ji");
p_c2[11]=("得给");p_c3[11]=("340");p_c1[11]=("djcsrrck");p_qp1[11]=("dej");p_qp2[11]=("ji");
p_c2[12]=("得记");p_c3[12]=("340");p_c1[12]=("djcyrgcv");p_qp1[12]=("dej");p_qp2[12]=("ji");
p_c2[13]=("德家");p_c3[13]=("340");p_c1[13]=("djcgscxn");p_qp1[13]=("dej");p_qp2[13]=("jia");
p_c2[14]=("德加");p_c3[14]=("340");p_c1[14]=("djclsjxh");p_qp1[14]=("dej");p_qp2[14]=("jia");
p_c2[15]=("得见");p_c3[15]=("340");p_c1[15]=("djcjrpcv");p_qp1[15]=("dej");p_qp2[15]=("jian");
p_c2[16]=("得将");p_c3[16]=("340");p_c1[16]=("djcprxcc");p_qp1[16]=("dej");p_qp2[16]=("jiang");
p_c2[17]=("得奖");p_c3[17]=("340");p_c1[17]=("djcprxcd");p_qp1[17]=("dej");p_qp2[17]=("jiang");
p_c2[18]=("德江");p_c3[18]=("340");p_c1[18]=("djcssexs");p_qp1[18]=("dej");p_qp2[18]=("jiang");
p_c2[19]=("得讲");p_c3[19]=("340");p_c1[19]=("djcyrecd");p_qp1[19]=("dej");p_qp2[19]=("jiang");
p_c2[20]=("得较");p_c3[20]=("340");p_c1[20]=("djccrlcx");p_qp1[20]=("dej");p_qp2[20]=("jiao");
p_c2[21]=("得交");p_c3[21]=("340");p_c1[21]=("djclrpcn");p_qp1[21]=("dej");p_qp2[21]=("jiao");
p_c2[22]=("得解");p_c3[22]=("340");p_c1[22]=("djcjrdcn");p_qp1[22]=("dej");p_qp2[22]=("jie");
// Same p_c1 as index 4. The two rows differ in p_c2 and p_c3, and they share the same p_qp2.
p_c2[23]=("得进");p_c3[23]=("340");p_c1[23]=("djcjrdcw");p_qp1[23]=("dej");p_qp2[23]=("jin");
p_c2[24]=("得精");p_c3[24]=("340");p_c1[24]=("djcmrfcy");p_qp1[24]=("dej");p_qp2[24]=("jing");
p_c2[25]=("得救");p_c3[25]=("340");p_c1[25]=("djcqrbcx");p_qp1[25]=("dej");p_qp2[25]=("jiu");
p_c2[26]=("德基");p_c3[26]=("620");p_c1[26]=("djcqssxh");p_qp1[26]=("dej");p_qp2[26]=("ji");
p_c2[27]=("德记");p_c3[27]=("620");p_c1[27]=("djcysgxv");p_qp1[27]=("dej");p_qp2[27]=("ji");
p_c2[28]=("德甲");p_c3[28]=("620");p_c1[28]=("djckshxs");p_qp1[28]=("dej");p_qp2[28]=("jia");
p_c2[29]=("德聚");p_c3[29]=("620");p_c1[29]=("djcqsrxn");p_qp1[29]=("dej");p_qp2[29]=("ju");
p_c2[30]=("德军");p_c3[30]=("620");p_c1[30]=("djcgsfxs");p_qp1[30]=("dej");p_qp2[30]=("jun");
p_c2[31]=("得接");p_c3[31]=("4040");p_c1[31]=("djctrlcn");p_qp1[31]=("dej");p_qp2[31]=("jie");
p_c2[32]=("德济");p_c3[32]=("4320");p_c1[32]=("djcwspxs");p_qp1[32]=("dej");p_qp2[32]=("ji");
// "50040" and "50320" are the last two rows, again in ascending numeric order.
p_c2[33]=("得劲");p_c3[33]=("50040");p_c1[33]=("djczrdcl");p_qp1[33]=("dej");p_qp2[33]=("jin");
p_c2[34]=("德劲");p_c3[34]=("50320");p_c1[34]=("djczsdxl");p_qp1[34]=("dej");p_qp2[34]=("jin");
    }
    /// <summary>
    /// Writes 20 rows, indices 0 to 19, under key "dek". Every p_c1 starts with "dk". No p_c3 value
    /// here goes above "620".
    /// </summary>
    public static void dek1(){
p_c2[0]=("得可");p_c3[0]=("41");p_c1[0]=("dkcdrjch");p_qp1[0]=("dek");p_qp2[0]=("ke");
p_c2[1]=("的肯");p_c3[1]=("41");p_c1[1]=("dkbzbjde");p_qp1[1]=("dek");p_qp2[1]=("ken");
p_c2[2]=("得开");p_c3[2]=("60");p_c1[2]=("dkcerpcs");p_qp1[2]=("dek");p_qp2[2]=("kai");
p_c2[3]=("得空");p_c3[3]=("60");p_c1[3]=("dkcxrecs");p_qp1[3]=("dek");p_qp2[3]=("kong");
p_c2[4]=("得苦");p_c3[4]=("60");p_c1[4]=("dkccrsck");p_qp1[4]=("dek");p_qp2[4]=("ku");
// Two consecutive rows share p_c3 "321" and sit between the "60" rows and the "340" rows, as the
// ordering requires.
p_c2[5]=("的款");p_c3[5]=("321");p_c1[5]=("dkbsbsdq");p_qp1[5]=("dek");p_qp2[5]=("kuan");
p_c2[6]=("的亏");p_c3[6]=("321");p_c1[6]=("dkbhbhdw");p_qp1[6]=("dek");p_qp2[6]=("kui");
p_c2[7]=("德凯");p_c3[7]=("340");p_c1[7]=("dkcqspxw");p_qp1[7]=("dek");p_qp2[7]=("kai");
p_c2[8]=("得看");p_c3[8]=("340");p_c1[8]=("dkcsrrch");p_qp1[8]=("dek");p_qp2[8]=("kan");
p_c2[9]=("得康");p_c3[9]=("340");p_c1[9]=("dkcgrjcs");p_qp1[9]=("dek");p_qp2[9]=("kang");
p_c2[10]=("得靠");p_c3[10]=("340");p_c1[10]=("dkcgrscs");p_qp1[10]=("dek");p_qp2[10]=("kao");
p_c2[11]=("德克");p_c3[11]=("340");p_c1[11]=("dkcgspxv");p_qp1[11]=("dek");p_qp2[11]=("ke");
p_c2[12]=("德科");p_c3[12]=("340");p_c1[12]=("dkchslxs");p_qp1[12]=("dek");p_qp2[12]=("ke");
p_c2[13]=("德口");p_c3[13]=("340");p_c1[13]=("dkcsszxh");p_qp1[13]=("dek");p_qp2[13]=("kou");
p_c2[14]=("得哭");p_c3[14]=("340");p_c1[14]=("dkckrkcq");p_qp1[14]=("dek");p_qp2[14]=("ku");
p_c2[15]=("得快");p_c3[15]=("340");p_c1[15]=("dkcxrgcr");p_qp1[15]=("dek");p_qp2[15]=("kuai");
p_c2[16]=("得亏");p_c3[16]=("340");p_c1[16]=("dkchrhcw");p_qp1[16]=("dek");p_qp2[16]=("kui");
p_c2[17]=("得坤");p_c3[17]=("340");p_c1[17]=("dkctrrcs");p_qp1[17]=("dek");p_qp2[17]=("kun");
p_c2[18]=("德康");p_c3[18]=("620");p_c1[18]=("dkcgsjxs");p_qp1[18]=("dek");p_qp2[18]=("kang");
// Final row, index 19. When dek1 runs after a longer method such as deh1, indices 20 and above
// still hold that method's rows.
p_c2[19]=("德寇");p_c3[19]=("620");p_c1[19]=("dkcgsyxc");p_qp1[19]=("dek");p_qp2[19]=("kou");
	}
}
}
