/*
 * Fills five parallel static string arrays with one batch of two-character word entries per call,
 * and the method called picks the three-letter key that every entry in the batch shares. Each
 * method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five values at one
 * index form one entry. It writes slots 0 to n−1 only and records no count. All methods share the
 * same arrays, so each call overwrites the low slots left by the previous call and leaves any
 * higher slots as they were. Within every batch, entries run in ascending numeric order of p_c3,
 * and entries with equal p_c3 run in alphabetical order of p_c1.
 */
namespace FenvoRio  //END_DLL_NAMESPACE
{
public partial class FenvoRio  //END_PARTIAL_CLASS
{
    /// <summary>
    /// Writes 8 entries, slots 0 to 7, for key "kck". The first six share p_c3 "620" and run in
    /// p_c1 order from kckfcsdd to kckzzrsk. The last two follow with larger p_c3 values.
    /// </summary>
    public static void kck1()
    {
        // Per entry, p_c2 holds the word and p_c3 a numeric string. p_c1 holds an eight-letter
        // code whose first three letters are the key, p_qp1 holds the key itself, and p_qp2 holds
        // the reading of the word's second character, so 困处 gives "chu". These roles are the same
        // in every method.
        p_c2[0] = "困处";
        p_c3[0] = "620";
        p_c1[0] = "kckfcsdd";
        p_qp1[0] = "kck";
        p_qp2[0] = "chu";
        // The fields of one entry are set one after another, and entries are set in index order.
        // If any array has fewer slots than an index written here, that assignment throws
        // IndexOutOfRangeException. Earlier entries stay written, and the fields of the failing
        // entry not yet assigned keep their old values.
        p_c2[1] = "哭成";
        p_c3[1] = "620";
        p_c1[1] = "kckgkpqz";
        p_qp1[1] = "kck";
        p_qp2[1] = "cheng";
        p_c2[2] = "哭吵";
        p_c3[2] = "620";
        p_c1[2] = "kckkkxqp";
        p_qp1[2] = "kck";
        p_qp2[2] = "chao";
        p_c2[3] = "咳喘";
        p_c3[3] = "620";
        p_c1[3] = "kckktsre";
        p_qp1[3] = "kck";
        p_qp2[3] = "chuan";
        p_c2[4] = "吭哧";
        p_c3[4] = "620";
        p_c1[4] = "kckkttjb";
        p_qp1[4] = "kck";
        p_qp2[4] = "chi";
        p_c2[5] = "叩齿";
        p_c3[5] = "620";
        p_c1[5] = "kckzzrsk";
        p_qp1[5] = "kck";
        p_qp2[5] = "chi";
        p_c2[6] = "咔嚓";
        // p_c3 rises here to "4040" and then to "8020". The order follows numeric value, because
        // as text "4040" and "8020" would both sort before "620".
        p_c3[6] = "4040";
        p_c1[6] = "kckksgbj";
        p_qp1[6] = "kck";
        p_qp2[6] = "ca";
        p_c2[7] = "喀嚓";
        p_c3[7] = "8020";
        p_c1[7] = "kckkgggj";
        p_qp1[7] = "kck";
        p_qp2[7] = "ca";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 6 entries for key "kcl": five with p_c3 "340" in p_c1 order, then one with "620".
    /// </summary>
    public static void kcl1()
    {
        p_c2[0] = "考出";
        p_c3[0] = "340";
        p_c1[0] = "kclchvws";
        p_qp1[0] = "kcl";
        p_qp2[0] = "chu";
        p_c2[1] = "考成";
        p_c3[1] = "340";
        p_c1[1] = "kclghpwz";
        p_qp1[1] = "kcl";
        p_qp2[1] = "cheng";
        p_c2[2] = "考察";
        p_c3[2] = "340";
        p_c1[2] = "kclghxws";
        p_qp1[2] = "kcl";
        p_qp2[2] = "cha";
        p_c2[3] = "考查";
        p_c3[3] = "340";
        p_c1[3] = "kclmhrwh";
        p_qp1[3] = "kcl";
        p_qp2[3] = "cha";
        p_c2[4] = "考场";
        p_c3[4] = "340";
        p_c1[4] = "kclthwwl";
        p_qp1[4] = "kcl";
        p_qp2[4] = "chang";
        // This is the only entry here whose word starts with a different first character from the
        // five above it. It still carries key "kcl" and sits last because its p_c3 is larger.
        p_c2[5] = "孔查";
        p_c3[5] = "620";
        p_c1[5] = "kclmtrvh";
        p_qp1[5] = "kcl";
        p_qp2[5] = "cha";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 7 entries for key "kcm" in three p_c3 groups: three with "620", three with "4320" and
    /// one with "600320". Within each group, p_c1 is alphabetical, e.g. kcmcsrks, kcmssbsz,
    /// kcmsssky.
    /// </summary>
    public static void kcm1()
    {
        p_c2[0] = "糠菜";
        p_c3[0] = "620";
        p_c1[0] = "kcmcgssm";
        p_qp1[0] = "kcm";
        p_qp2[0] = "cai";
        p_c2[1] = "柯城";
        p_c3[1] = "620";
        p_c1[1] = "kcmtdwkz";
        p_qp1[1] = "kcm";
        p_qp2[1] = "cheng";
        p_c2[2] = "糠醇";
        p_c3[2] = "620";
        p_c1[2] = "kcmygtsz";
        p_qp1[2] = "kcm";
        p_qp2[2] = "chun";
        p_c2[3] = "枯草";
        p_c3[3] = "4320";
        p_c1[3] = "kcmcsrks";
        p_qp1[3] = "kcm";
        p_qp2[3] = "cao";
        p_c2[4] = "阔绰";
        p_c3[4] = "4320";
        p_c1[4] = "kcmssbsz";
        p_qp1[4] = "kcm";
        p_qp2[4] = "chuo";
        p_c2[5] = "枯潮";
        p_c3[5] = "4320";
        p_c1[5] = "kcmsssky";
        p_qp1[5] = "kcm";
        p_qp2[5] = "chao";
        p_c2[6] = "柯厝";
        // "600320" is the largest p_c3 written anywhere in these methods, so this entry ends the
        // batch.
        p_c3[6] = "600320";
        p_c1[6] = "kcmcdnkr";
        p_qp1[6] = "kcm";
        p_qp2[6] = "cuo";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes a single entry into slot 0 for key "kcp". Called after kcs1, it replaces only slot 0,
    /// so slots 1 to 53 still hold kcs1's entries, with p_qp1 "kcs".
    /// </summary>
    public static void kcp1()
    {
        p_c2[0] = "蒯场";
        p_c3[0] = "600320";
        p_c1[0] = "kcptswzl";
        p_qp1[0] = "kcp";
        p_qp2[0] = "chang";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 11 entries for key "kcq": four with p_c3 "340", five with "620", then one each with
    /// "4040" and "4320".
    /// </summary>
    public static void kcq1()
    {
        p_c2[0] = "凯驰";
        p_c3[0] = "340";
        p_c1[0] = "kcqmpzwv";
        p_qp1[0] = "kcq";
        p_qp2[0] = "chi";
        p_c2[1] = "凯晨";
        p_c3[1] = "340";
        p_c1[1] = "kcqrpcwy";
        p_qp1[1] = "kcq";
        p_qp2[1] = "chen";
        p_c2[2] = "凯城";
        p_c3[2] = "340";
        p_c1[2] = "kcqtpwwz";
        p_qp1[2] = "kcq";
        p_qp2[2] = "cheng";
        p_c2[3] = "凯诚";
        p_c3[3] = "340";
        p_c1[3] = "kcqypwwz";
        p_qp1[3] = "kcq";
        p_qp2[3] = "cheng";
        p_c2[4] = "狂草";
        p_c3[4] = "620";
        p_c1[4] = "kcqcsrss";
        p_qp1[4] = "kcq";
        p_qp2[4] = "cao";
        p_c2[5] = "狂炒";
        p_c3[5] = "620";
        p_c1[5] = "kcqhsxsp";
        p_qp1[5] = "kcq";
        p_qp2[5] = "chao";
        p_c2[6] = "狂吹";
        p_c3[6] = "620";
        p_c1[6] = "kcqksdsr";
        p_qp1[6] = "kcq";
        p_qp2[6] = "chui";
        p_c2[7] = "狂潮";
        p_c3[7] = "620";
        p_c1[7] = "kcqssssy";
        p_qp1[7] = "kcq";
        p_qp2[7] = "chao";
        p_c2[8] = "狂超";
        p_c3[8] = "620";
        p_c1[8] = "kcqzsdsk";
        p_qp1[8] = "kcq";
        p_qp2[8] = "chao";
        // By code alone, kcqfpsws would fall between kcqcsrss and kcqhsxsp. Its larger p_c3 value
        // puts it after every "620" entry, because p_c3 is compared first and p_c1 only breaks
        // ties.
        p_c2[9] = "凯臣";
        p_c3[9] = "4040";
        p_c1[9] = "kcqfpsws";
        p_qp1[9] = "kcq";
        p_qp2[9] = "chen";
        p_c2[10] = "狂吃";
        p_c3[10] = "4320";
        p_c1[10] = "kcqksbsw";
        p_qp1[10] = "kcq";
        p_qp2[10] = "chi";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 2 entries for key "kcr", both with p_c3 "340", in p_c1 order kcrrbzbv then kcrzbhbd.
    /// </summary>
    public static void kcr1()
    {
        p_c2[0] = "昆仓";
        p_c3[0] = "340";
        p_c1[0] = "kcrrbzbv";
        p_qp1[0] = "kcr";
        p_qp2[0] = "cang";
        p_c2[1] = "昆虫";
        p_c3[1] = "340";
        p_c1[1] = "kcrzbhbd";
        p_qp1[1] = "kcr";
        p_qp2[1] = "chong";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 54 entries, slots 0 to 53, for key "kcs", the largest batch here. The order is one
    /// "60" entry, 23 with "340", 27 with "620", and then single entries with "4040", "4320" and
    /// "50320". Any caller reading this batch needs at least 54 slots in each array.
    /// </summary>
    public static void kcs1()
    {
        p_c2[0] = "口彩";
        p_c3[0] = "60";
        p_c1[0] = "kcsczlhp";
        p_qp1[0] = "kcs";
        p_qp2[0] = "cai";
        p_c2[1] = "口疮";
        p_c3[1] = "340";
        p_c1[1] = "kcsbzrhj";
        p_qp1[1] = "kcs";
        p_qp2[1] = "chuang";
        p_c2[2] = "口唇";
        p_c3[2] = "340";
        p_c1[2] = "kcsczjhh";
        p_qp1[2] = "kcs";
        p_qp2[2] = "chun";
        p_c2[3] = "口出";
        p_c3[3] = "340";
        p_c1[3] = "kcsczvhs";
        p_qp1[3] = "kcs";
        p_qp2[3] = "chu";
        // This entry and the three after it (看车, 卡车, 款车, 矿车) all have p_qp2 "che". p_qp2 does not
        // single out an entry; only p_c1 differs among them.
        p_c2[4] = "看车";
        p_c3[4] = "340";
        p_c1[4] = "kcsfrhhs";
        p_qp1[4] = "kcs";
        p_qp2[4] = "che";
        p_c2[5] = "卡车";
        p_c3[5] = "340";
        p_c1[5] = "kcsfshds";
        p_qp1[5] = "kcs";
        p_qp2[5] = "che";
        p_c2[6] = "款车";
        p_c3[6] = "340";
        p_c1[6] = "kcsfshqs";
        p_qp1[6] = "kcs";
        p_qp2[6] = "che";
        p_c2[7] = "矿车";
        p_c3[7] = "340";
        p_c1[7] = "kcsfthps";
        p_qp1[7] = "kcs";
        p_qp2[7] = "che";
        p_c2[8] = "卡尺";
        p_c3[8] = "340";
        p_c1[8] = "kcsgspdn";
        p_qp1[8] = "kcs";
        p_qp2[8] = "chi";
        p_c2[9] = "口称";
        p_c3[9] = "340";
        p_c1[9] = "kcshzdhx";
        p_qp1[9] = "kcs";
        p_qp2[9] = "cheng";
        p_c2[10] = "口才";
        p_c3[10] = "340";
        p_c1[10] = "kcshzzhp";
        p_qp1[10] = "kcs";
        p_qp2[10] = "cai";
        p_c2[11] = "看错";
        p_c3[11] = "340";
        p_c1[11] = "kcsjrnhr";
        p_qp1[11] = "kcs";
        p_qp2[11] = "cuo";
        p_c2[12] = "口村";
        p_c3[12] = "340";
        p_c1[12] = "kcsmzshd";
        p_qp1[12] = "kcs";
        p_qp2[12] = "cun";
        p_c2[13] = "卡长";
        p_c3[13] = "340";
        p_c1[13] = "kcspshdn";
        p_qp1[13] = "kcs";
        p_qp2[13] = "chang";
        p_c2[14] = "矿长";
        p_c3[14] = "340";
        p_c1[14] = "kcspthpn";
        p_qp1[14] = "kcs";
        p_qp2[14] = "chang";
        p_c2[15] = "卡从";
        p_c3[15] = "340";
        p_c1[15] = "kcsrspdn";
        p_qp1[15] = "kcs";
        p_qp2[15] = "cong";
        p_c2[16] = "款从";
        p_c3[16] = "340";
        p_c1[16] = "kcsrspqn";
        p_qp1[16] = "kcs";
        p_qp2[16] = "cong";
        p_c2[17] = "口传";
        p_c3[17] = "340";
        p_c1[17] = "kcsrzehd";
        p_qp1[17] = "kcs";
        p_qp2[17] = "chuan";
        p_c2[18] = "矿采";
        p_c3[18] = "340";
        p_c1[18] = "kcsstcpn";
        p_qp1[18] = "kcs";
        p_qp2[18] = "cai";
        p_c2[19] = "卡充";
        p_c3[19] = "340";
        p_c1[19] = "kcstsmde";
        p_qp1[19] = "kcs";
        p_qp2[19] = "chong";
        p_c2[20] = "矿产";
        p_c3[20] = "340";
        p_c1[20] = "kcsttlpc";
        p_qp1[20] = "kcs";
        p_qp2[20] = "chan";
        p_c2[21] = "看此";
        p_c3[21] = "340";
        p_c1[21] = "kcszrphv";
        p_qp1[21] = "kcs";
        p_qp2[21] = "ci";
        p_c2[22] = "口臭";
        p_c3[22] = "340";
        p_c1[22] = "kcszzdhd";
        p_qp1[22] = "kcs";
        p_qp2[22] = "chou";
        p_c2[23] = "口齿";
        p_c3[23] = "340";
        p_c1[23] = "kcszzrhk";
        p_qp1[23] = "kcs";
        p_qp2[23] = "chi";
        p_c2[24] = "砍柴";
        p_c3[24] = "620";
        p_c1[24] = "kcscdcrn";
        p_qp1[24] = "kcs";
        p_qp2[24] = "chai";
        p_c2[25] = "砍创";
        p_c3[25] = "620";
        p_c1[25] = "kcscdsrz";
        p_qp1[25] = "kcs";
        p_qp2[25] = "chuang";
        p_c2[26] = "看茶";
        p_c3[26] = "620";
        p_c1[26] = "kcscrrhm";
        p_qp1[26] = "kcs";
        p_qp2[26] = "cha";
        p_c2[27] = "看出";
        p_c3[27] = "620";
        p_c1[27] = "kcscrvhs";
        p_qp1[27] = "kcs";
        p_qp2[27] = "chu";
        p_c2[28] = "卡茨";
        p_c3[28] = "620";
        p_c1[28] = "kcscsldq";
        p_qp1[28] = "kcs";
        p_qp2[28] = "ci";
        p_c2[29] = "卡彻";
        p_c3[29] = "620";
        p_c1[29] = "kcscsqdd";
        p_qp1[29] = "kcs";
        p_qp2[29] = "che";
        p_c2[30] = "矿藏";
        p_c3[30] = "620";
        p_c1[30] = "kcsctppc";
        p_qp1[30] = "kcs";
        p_qp2[30] = "cang";
        p_c2[31] = "看成";
        p_c3[31] = "620";
        p_c1[31] = "kcsgrphz";
        p_qp1[31] = "kcs";
        p_qp2[31] = "cheng";
        p_c2[32] = "矿床";
        p_c3[32] = "620";
        p_c1[32] = "kcsgtcpn";
        p_qp1[32] = "kcs";
        p_qp2[32] = "chuang";
        p_c2[33] = "勘察";
        p_c3[33] = "620";
        p_c1[33] = "kcsgzxps";
        p_qp1[33] = "kcs";
        p_qp2[33] = "cha";
        p_c2[34] = "壳程";
        p_c3[34] = "620";
        p_c1[34] = "kcshgkjw";
        p_qp1[34] = "kcs";
        p_qp2[34] = "cheng";
        p_c2[35] = "看才";
        p_c3[35] = "620";
        p_c1[35] = "kcshrzhp";
        p_qp1[35] = "kcs";
        p_qp2[35] = "cai";
        p_c2[36] = "看村";
        p_c3[36] = "620";
        p_c1[36] = "kcsmrshd";
        p_qp1[36] = "kcs";
        p_qp2[36] = "cun";
        p_c2[37] = "卡槽";
        p_c3[37] = "620";
        p_c1[37] = "kcsmscdr";
        p_qp1[37] = "kcs";
        p_qp2[37] = "cao";
        p_c2[38] = "矿槽";
        p_c3[38] = "620";
        p_c1[38] = "kcsmtcpr";
        p_qp1[38] = "kcs";
        p_qp2[38] = "cao";
        p_c2[39] = "勘查";
        p_c3[39] = "620";
        p_c1[39] = "kcsmzrph";
        p_qp1[39] = "kcs";
        p_qp2[39] = "cha";
        p_c2[40] = "矿仓";
        p_c3[40] = "620";
        p_c1[40] = "kcsrtzpv";
        p_qp1[40] = "kcs";
        p_qp2[40] = "cang";
        p_c2[41] = "壳层";
        p_c3[41] = "620";
        p_c1[41] = "kcssghjm";
        p_qp1[41] = "kcs";
        p_qp2[41] = "ceng";
        p_c2[42] = "矿层";
        p_c3[42] = "620";
        p_c1[42] = "kcssthpm";
        p_qp1[42] = "kcs";
        p_qp2[42] = "ceng";
        p_c2[43] = "勘测";
        p_c3[43] = "620";
        p_c1[43] = "kcsszbpd";
        p_qp1[43] = "kcs";
        p_qp2[43] = "ce";
        p_c2[44] = "看场";
        p_c3[44] = "620";
        p_c1[44] = "kcstrwhl";
        p_qp1[44] = "kcs";
        p_qp2[44] = "chang";
        p_c2[45] = "矿场";
        p_c3[45] = "620";
        p_c1[45] = "kcsttwpl";
        p_qp1[45] = "kcs";
        p_qp2[45] = "chang";
        p_c2[46] = "看穿";
        p_c3[46] = "620";
        p_c1[46] = "kcsxrfhp";
        p_qp1[46] = "kcs";
        p_qp2[46] = "chuan";
        p_c2[47] = "卡窗";
        p_c3[47] = "620";
        p_c1[47] = "kcsxspdx";
        p_qp1[47] = "kcs";
        p_qp2[47] = "chuang";
        p_c2[48] = "矿尘";
        p_c3[48] = "620";
        p_c1[48] = "kcsxtsph";
        p_qp1[48] = "kcs";
        p_qp2[48] = "chen";
        p_c2[49] = "款超";
        p_c3[49] = "620";
        p_c1[49] = "kcszsdqk";
        p_qp1[49] = "kcs";
        p_qp2[49] = "chao";
        p_c2[50] = "款存";
        p_c3[50] = "620";
        p_c1[50] = "kcszssqz";
        p_qp1[50] = "kcs";
        p_qp2[50] = "cun";
        p_c2[51] = "口吃";
        // The last three entries each have a distinct p_c3 (4040, 4320, 50320), so each forms a
        // group of one and needs no tie order.
        p_c3[51] = "4040";
        p_c1[51] = "kcskzbhw";
        p_qp1[51] = "kcs";
        p_qp2[51] = "chi";
        p_c2[52] = "矿锄";
        p_c3[52] = "4320";
        p_c1[52] = "kcsjtqpl";
        p_qp1[52] = "kcs";
        p_qp2[52] = "chu";
        p_c2[53] = "馈出";
        p_c3[53] = "50320";
        p_c1[53] = "kcsczvbs";
        p_qp1[53] = "kcs";
        p_qp2[53] = "chu";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 24 entries for key "kct": nine with p_c3 "340", eleven with "620", one with "4320",
    /// two with "50320" and one with "600320".
    /// </summary>
    public static void kct1()
    {
        p_c2[0] = "控创";
        p_c3[0] = "340";
        p_c1[0] = "kctcxsgz";
        p_qp1[0] = "kct";
        p_qp2[0] = "chuang";
        p_c2[1] = "扣除";
        p_c3[1] = "340";
        p_c1[1] = "kctejrhx";
        p_qp1[1] = "kct";
        p_qp2[1] = "chu";
        p_c2[2] = "括除";
        p_c3[2] = "340";
        p_c1[2] = "kcteqrkx";
        p_qp1[2] = "kct";
        p_qp2[2] = "chu";
        p_c2[3] = "扛车";
        p_c3[3] = "340";
        p_c1[3] = "kctfehss";
        p_qp1[3] = "kct";
        p_qp2[3] = "che";
        p_c2[4] = "扣车";
        p_c3[4] = "340";
        p_c1[4] = "kctfjhhs";
        p_qp1[4] = "kct";
        p_qp2[4] = "che";
        p_c2[5] = "块长";
        p_c3[5] = "340";
        p_c1[5] = "kctpghrn";
        p_qp1[5] = "kct";
        p_qp2[5] = "chang";
        p_c2[6] = "控测";
        p_c3[6] = "340";
        p_c1[6] = "kctsxbgd";
        p_qp1[6] = "kct";
        p_qp2[6] = "ce";
        p_c2[7] = "扩产";
        p_c3[7] = "340";
        p_c1[7] = "kctttlpc";
        p_qp1[7] = "kct";
        p_qp2[7] = "chan";
        p_c2[8] = "扩充";
        p_c3[8] = "340";
        p_c1[8] = "kctttmpe";
        p_qp1[8] = "kct";
        p_qp2[8] = "chong";
        p_c2[9] = "扛出";
        p_c3[9] = "620";
        p_c1[9] = "kctcevss";
        p_qp1[9] = "kct";
        p_qp2[9] = "chu";
        p_c2[10] = "捆成";
        p_c3[10] = "620";
        p_c1[10] = "kctgkpmz";
        p_qp1[10] = "kct";
        p_qp2[10] = "cheng";
        p_c2[11] = "堪称";
        p_c3[11] = "620";
        p_c1[11] = "kcthqdvx";
        p_qp1[11] = "kct";
        p_qp2[11] = "cheng";
        p_c2[12] = "扣查";
        p_c3[12] = "620";
        p_c1[12] = "kctmjrhh";
        p_qp1[12] = "kct";
        p_qp2[12] = "cha";
        p_c2[13] = "抗沉";
        p_c3[13] = "620";
        p_c1[13] = "kctstgjj";
        p_qp1[13] = "kct";
        p_qp2[13] = "chen";
        p_c2[14] = "抗潮";
        p_c3[14] = "620";
        p_c1[14] = "kctstsjy";
        p_qp1[14] = "kct";
        p_qp2[14] = "chao";
        p_c2[15] = "抗尘";
        p_c3[15] = "620";
        p_c1[15] = "kctxtsjh";
        p_qp1[15] = "kct";
        p_qp2[15] = "chen";
        p_c2[16] = "扩初";
        p_c3[16] = "620";
        p_c1[16] = "kctytzpp";
        p_qp1[16] = "kct";
        p_qp2[16] = "chu";
        p_c2[17] = "扣船";
        p_c3[17] = "620";
        p_c1[17] = "kctzjjhk";
        p_qp1[17] = "kct";
        p_qp2[17] = "chuan";
        p_c2[18] = "捆虫";
        p_c3[18] = "620";
        p_c1[18] = "kctzkhmd";
        p_qp1[18] = "kct";
        p_qp2[18] = "chong";
        p_c2[19] = "抗虫";
        p_c3[19] = "620";
        p_c1[19] = "kctzthjd";
        p_qp1[19] = "kct";
        p_qp2[19] = "chong";
        p_c2[20] = "拷铲";
        p_c3[20] = "4320";
        p_c1[20] = "kctjllwp";
        p_qp1[20] = "kct";
        p_qp2[20] = "chan";
        p_c2[21] = "坑槽";
        // The two "50320" entries tie on p_c3 and are ordered by p_c1: kctmtcjr comes before
        // kctmtsjd because 'c' precedes 's' at the sixth letter.
        p_c3[21] = "50320";
        p_c1[21] = "kctmtcjr";
        p_qp1[21] = "kct";
        p_qp2[21] = "cao";
        p_c2[22] = "坑村";
        p_c3[22] = "50320";
        p_c1[22] = "kctmtsjd";
        p_qp1[22] = "kct";
        p_qp2[22] = "cun";
        p_c2[23] = "圹城";
        p_c3[23] = "600320";
        p_c1[23] = "kctttwpz";
        p_qp1[23] = "kct";
        p_qp2[23] = "cheng";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 25 entries for key "kcx": one "60", fifteen "340", six "620" and three "4320"
    /// entries.
    /// </summary>
    public static void kcx1()
    {
        p_c2[0] = "空车";
        // With "60", the smallest p_c3 in this batch, this entry comes first, even though its p_c1
        // kcxfehss sorts after kcxcejsb in the next slot.
        p_c3[0] = "60";
        p_c1[0] = "kcxfehss";
        p_qp1[0] = "kcx";
        p_qp2[0] = "che";
        p_c2[1] = "空巢";
        p_c3[1] = "340";
        p_c1[1] = "kcxcejsb";
        p_qp1[1] = "kcx";
        p_qp2[1] = "chao";
        p_c2[2] = "空出";
        p_c3[2] = "340";
        p_c1[2] = "kcxcevss";
        p_qp1[2] = "kcx";
        p_qp2[2] = "chu";
        p_c2[3] = "快车";
        p_c3[3] = "340";
        p_c1[3] = "kcxfghrs";
        p_qp1[3] = "kcx";
        p_qp2[3] = "che";
        p_c2[4] = "空床";
        p_c3[4] = "340";
        p_c1[4] = "kcxgecsn";
        p_qp1[4] = "kcx";
        p_qp2[4] = "chuang";
        p_c2[5] = "空程";
        p_c3[5] = "340";
        p_c1[5] = "kcxheksw";
        p_qp1[5] = "kcx";
        p_qp2[5] = "cheng";
        p_c2[6] = "快长";
        p_c3[6] = "340";
        p_c1[6] = "kcxpghrn";
        p_qp1[6] = "kcx";
        p_qp2[6] = "chang";
        p_c2[7] = "空侧";
        p_c3[7] = "340";
        p_c1[7] = "kcxrebsd";
        p_qp1[7] = "kcx";
        p_qp2[7] = "ce";
        p_c2[8] = "空仓";
        p_c3[8] = "340";
        p_c1[8] = "kcxrezsv";
        p_qp1[8] = "kcx";
        p_qp2[8] = "cang";
        p_c2[9] = "空层";
        p_c3[9] = "340";
        p_c1[9] = "kcxsehsm";
        p_qp1[9] = "kcx";
        p_qp2[9] = "ceng";
        p_c2[10] = "空场";
        p_c3[10] = "340";
        p_c1[10] = "kcxtewsl";
        p_qp1[10] = "kcx";
        p_qp2[10] = "chang";
        p_c2[11] = "空城";
        p_c3[11] = "340";
        p_c1[11] = "kcxtewsz";
        p_qp1[11] = "kcx";
        p_qp2[11] = "cheng";
        p_c2[12] = "快产";
        p_c3[12] = "340";
        p_c1[12] = "kcxtglrc";
        p_qp1[12] = "kcx";
        p_qp2[12] = "chan";
        p_c2[13] = "空串";
        p_c3[13] = "340";
        p_c1[13] = "kcxzejsh";
        p_qp1[13] = "kcx";
        p_qp2[13] = "chuan";
        p_c2[14] = "空船";
        p_c3[14] = "340";
        p_c1[14] = "kcxzejsk";
        p_qp1[14] = "kcx";
        p_qp2[14] = "chuan";
        p_c2[15] = "空舱";
        p_c3[15] = "340";
        p_c1[15] = "kcxzersj";
        p_qp1[15] = "kcx";
        p_qp2[15] = "cang";
        p_c2[16] = "快出";
        p_c3[16] = "620";
        p_c1[16] = "kcxcgvrs";
        p_qp1[16] = "kcx";
        p_qp2[16] = "chu";
        p_c2[17] = "快餐";
        p_c3[17] = "620";
        p_c1[17] = "kcxcgyrs";
        p_qp1[17] = "kcx";
        p_qp2[17] = "can";
        p_c2[18] = "快成";
        p_c3[18] = "620";
        p_c1[18] = "kcxggprz";
        p_qp1[18] = "kcx";
        p_qp2[18] = "cheng";
        p_c2[19] = "快冲";
        p_c3[19] = "620";
        p_c1[19] = "kcxlgkrs";
        p_qp1[19] = "kcx";
        p_qp2[19] = "chong";
        p_c2[20] = "快查";
        p_c3[20] = "620";
        p_c1[20] = "kcxmgrrh";
        p_qp1[20] = "kcx";
        p_qp2[20] = "cha";
        p_c2[21] = "快船";
        p_c3[21] = "620";
        // kcxzgjrk is the last "620" entry. The "4320" group below restarts alphabetical p_c1
        // order at kcxkgbrw.
        p_c1[21] = "kcxzgjrk";
        p_qp1[21] = "kcx";
        p_qp2[21] = "chuan";
        p_c2[22] = "快吃";
        p_c3[22] = "4320";
        p_c1[22] = "kcxkgbrw";
        p_qp1[22] = "kcx";
        p_qp2[22] = "chi";
        p_c2[23] = "窥测";
        p_c3[23] = "4320";
        p_c1[23] = "kcxsfbjd";
        p_qp1[23] = "kcx";
        p_qp2[23] = "ce";
        p_c2[24] = "快撤";
        p_c3[24] = "4320";
        p_c1[24] = "kcxtgtrf";
        p_qp1[24] = "kcx";
        p_qp2[24] = "che";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 4 entries for key "kcy", with p_c3 values 340, 340, 620 and 4320 in that order.
    /// </summary>
    public static void kcy1()
    {
        p_c2[0] = "课程";
        p_c3[0] = "340";
        p_c1[0] = "kcyhjkbw";
        p_qp1[0] = "kcy";
        p_qp2[0] = "cheng";
        p_c2[1] = "裤长";
        p_c3[1] = "340";
        p_c1[1] = "kcypghcn";
        p_qp1[1] = "kcy";
        p_qp2[1] = "chang";
        p_c2[2] = "裤衩";
        p_c3[2] = "620";
        p_c1[2] = "kcyygycd";
        p_qp1[2] = "kcy";
        p_qp2[2] = "cha";
        p_c2[3] = "酷翅";
        p_c3[3] = "4320";
        p_c1[3] = "kcyznxkx";
        p_qp1[3] = "kcy";
        p_qp2[3] = "chi";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 4 entries for key "kcz", with p_c3 values 340, 620, 620 and 4040. The tied pair runs
    /// kczcdvks then kczgfcwn.
    /// </summary>
    public static void kcz1()
    {
        p_c2[0] = "肯出";
        p_c3[0] = "340";
        p_c1[0] = "kczcjves";
        p_qp1[0] = "kcz";
        p_qp2[0] = "chu";
        p_c2[1] = "跨出";
        p_c3[1] = "620";
        p_c1[1] = "kczcdvks";
        p_qp1[1] = "kcz";
        p_qp2[1] = "chu";
        p_c2[2] = "筐床";
        p_c3[2] = "620";
        p_c1[2] = "kczgfcwn";
        p_qp1[2] = "kcz";
        p_qp2[2] = "chuang";
        p_c2[3] = "肯吃";
        p_c3[3] = "4040";
        p_c1[3] = "kczkjbew";
        p_qp1[3] = "kcz";
        p_qp2[3] = "chi";
    }   //END_DEF_SUB_OR_FUNC

    /// <summary>
    /// Writes 10 entries for key "kdc". The first letter matches the other keys here, but the
    /// middle letter is 'd' rather than 'c', and p_c1 and p_qp1 follow it. The last entry, 蝌蚪, sits
    /// alone at "4320".
    /// </summary>
    public static void kdc1()
    {
        p_c2[0] = "苦的";
        // "41" is the smallest p_c3 value in these methods, which puts this entry ahead of the two
        // "60" entries.
        p_c3[0] = "41";
        p_c1[0] = "kdcbsbkd";
        p_qp1[0] = "kdc";
        p_qp2[0] = "de";
        // This entry shares p_qp2 "de" with slot 0 but has a different p_c1 and p_c3. The two are
        // told apart by those fields, not by their reading.
        p_c2[1] = "苦得";
        p_c3[1] = "60";
        p_c1[1] = "kdccsrkc";
        p_qp1[1] = "kdc";
        p_qp2[1] = "de";
        p_c2[2] = "苦点";
        p_c3[2] = "60";
        p_c1[2] = "kdczsskd";
        p_qp1[2] = "kdc";
        p_qp2[2] = "dian";
        p_c2[3] = "苦待";
        p_c3[3] = "340";
        p_c1[3] = "kdccstkc";
        p_qp1[3] = "kdc";
        p_qp2[3] = "dai";
        p_c2[4] = "苦丁";
        p_c3[4] = "340";
        p_c1[4] = "kdchszkz";
        p_qp1[4] = "kdc";
        p_qp2[4] = "ding";
        p_c2[5] = "苦斗";
        p_c3[5] = "340";
        p_c1[5] = "kdclshks";
        p_qp1[5] = "kdc";
        p_qp2[5] = "dou";
        p_c2[6] = "苦短";
        p_c3[6] = "340";
        p_c1[6] = "kdcsshkh";
        p_qp1[6] = "kdc";
        p_qp2[6] = "duan";
        p_c2[7] = "苦胆";
        p_c3[7] = "340";
        p_c1[7] = "kdcysrkh";
        p_qp1[7] = "kdc";
        p_qp2[7] = "dan";
        p_c2[8] = "苦读";
        p_c3[8] = "340";
        p_c1[8] = "kdcysskm";
        p_qp1[8] = "kdc";
        p_qp2[8] = "du";
        p_c2[9] = "蝌蚪";
        p_c3[9] = "4320";
        p_c1[9] = "kdcchlds";
        p_qp1[9] = "kdc";
        p_qp2[9] = "dou";
    }   //END_DEF_SUB_OR_FUNC

}   //END_PARTIAL_CLASS
}   //END_DLL_NAMESPACE
