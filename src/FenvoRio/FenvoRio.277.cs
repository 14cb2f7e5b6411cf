using System.Windows.Forms;
namespace FenvoRio
{
    /// <summary>
    /// Every method here writes into the same five static arrays, so entry i of p_c1, p_c2, p_c3,
    /// p_qp1 and p_qp2 together form one record. A later call overwrites the records of an earlier
    /// one. Callers must read or copy the results before loading the next prefix.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Eight-letter lookup code for record i. In every record shown, its first three letters
        /// equal that record's p_qp1 prefix. For example, "gskrwhdr" begins with "gsk".
        /// </summary>
        public static string[] p_c1;
        public static string[] p_c2;
        /// <summary>
        /// Weight for record i, stored as decimal digit text rather than as a number. Within each
        /// method the records run in ascending numeric order, such as 41, 60, 340, 620, 50040 in
        /// gsk1. Compared as text, this order breaks: "50040" sorts before "620". Anything that
        /// ranks records must parse the value first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Three-letter code prefix for record i. Each method writes the same prefix, matching its
        /// own name, into every slot it fills.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable for record i. It is lowercase with no tone marks, for
        /// example "shi" or "shuang".
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills 39 records, slots 0 to 38, for prefix "gsk". All five arrays must already exist
        /// and hold at least 39 elements. If an array is null, the first assignment throws
        /// NullReferenceException. If one is shorter, an IndexOutOfRangeException stops the load
        /// partway, leaving earlier slots written and later ones unchanged. Slots from 39 on are
        /// not touched, so with larger arrays they keep whatever a previous call left there. Each
        /// statement group sets p_c2, then p_c3, p_c1, p_qp1 and p_qp2, so a failure can also leave
        /// one record half-written.
        /// </summary>
        public static void gsk1()
        {
            p_c2[0] = "\u56fd\u662f"; p_c3[0] = "41"; p_c1[0] = "gskrwhdr"; p_qp1[0] = "gsk"; p_qp2[0] = "shi"; p_c2[1] = "\u56fd\u6240"; p_c3[1] = "60"; p_c1[1] = "gskcwgdj"; p_qp1[1] = "gsk"; p_qp2[1] = "suo"; p_c2[2] = "\u56fd\u987a"; p_c3[2] = "340"; p_c1[2] = "gskcwcdb"; p_qp1[2] = "gsk"; p_qp2[2] = "shun"; p_c2[3] = "\u56fd\u672f"; p_c3[3] = "340"; p_c1[3] = "gskcwndd"; p_qp1[3] = "gsk"; p_qp2[3] = "shu"; p_c2[4] = "国殇"; p_c3[4] = "340"; p_c1[4] = "gskdwbdl"; p_qp1[4] = "gsk"; p_qp2[4] = "shang"; p_c2[5] = "\u56fd\u5e08"; p_c3[5] = "340"; p_c1[5] = "gskdwhdj"; p_qp1[5] = "gsk"; p_qp2[5] = "shi"; p_c2[6] = "\u56fd\u8272"; p_c3[6] = "340"; p_c1[6] = "gskdwsds"; p_qp1[6] = "gsk"; p_qp2[6] = "se"; p_c2[7] = "\u56fd\u5bff"; p_c3[7] = "340"; p_c1[7] = "gskfwsdd"; p_qp1[7] = "gsk"; p_qp2[7] = "shou"; p_c2[8] = "\u56fd\u8d5b"; p_c3[8] = "340"; p_c1[8] = "gskgwjdb"; p_qp1[8] = "gsk"; p_qp2[8] = "sai"; p_c2[9] = "\u56fd\u4e09"; p_c3[9] = "340"; p_c1[9] = "gskhwhdh"; p_qp1[9] = "gsk"; p_qp2[9] = "san"; p_c2[10] = "\u56fd\u7a0e"; p_c3[10] = "340"; p_c1[10] = "gskhwldx"; p_qp1[10] = "gsk"; p_qp2[10] = "shui"; p_c2[11] = "\u56fd\u58eb"; p_c3[11] = "340"; p_c1[11] = "gskhwsdh"; p_qp1[11] = "gsk"; p_qp2[11] = "shi"; p_c2[12] = "搞啥"; p_c3[12] = "340"; p_c1[12] = "gskktrjk"; p_qp1[12] = "gsk"; p_qp2[12] = "sha"; p_c2[13] = "\u56fd\u53f2"; p_c3[13] = "340"; p_c1[13] = "gskkwpdn"; p_qp1[13] = "gsk"; p_qp2[13] = "shi"; p_c2[14] = "\u56fd\u56db"; p_c3[14] = "340"; p_c1[14] = "gskkwpdv"; p_qp1[14] = "gsk"; p_qp2[14] = "si"; p_c2[15] = "\u56fd\u867d"; p_c3[15] = "340"; p_c1[15] = "gskkwzdd"; p_qp1[15] = "gsk"; p_qp2[15] = "sui"; p_c2[16] = "\u56fd\u68ee"; p_c3[16] = "340"; p_c1[16] = "gskmwmdm"; p_qp1[16] = "gsk"; p_qp2[16] = "sen"; p_c2[17] = "\u56fa\u59cb"; p_c3[17] = "340"; p_c1[17] = "gsknsmkk"; p_qp1[17] = "gsk"; p_qp2[17] = "shi"; p_c2[18] = "\u56fd\u624b"; p_c3[18] = "340"; p_c1[18] = "gskpwedz"; p_qp1[18] = "gsk"; p_qp2[18] = "shou"; p_c2[19] = "\u56fd\u6811"; p_c3[19] = "340"; p_c1[19] = "gskqwsdd"; p_qp1[19] = "gsk"; p_qp2[19] = "shu"; p_c2[20] = "\u56fd\u4f3c"; p_c3[20] = "340"; p_c1[20] = "gskrwvdr"; p_qp1[20] = "gsk"; p_qp2[20] = "si"; p_c2[21] = "\u56fd\u89c6"; p_c3[21] = "340"; p_c1[21] = "gskswjde"; p_qp1[21] = "gsk"; p_qp2[21] = "shi"; p_c2[22] = "\u56fd\u4e8b"; p_c3[22] = "340"; p_c1[22] = "gskswkdj"; p_qp1[22] = "gsk"; p_qp2[22] = "shi"; p_c2[23] = "\u56fd\u5c71"; p_c3[23] = "340"; p_c1[23] = "gskswvds"; p_qp1[23] = "gsk"; p_qp2[23] = "shan"; p_c2[24] = "\u56fd\u5546"; p_c3[24] = "340"; p_c1[24] = "gsktwldj"; p_qp1[24] = "gsk"; p_qp2[24] = "shang"; p_c2[25] = "\u56fd\u4e27"; p_c3[25] = "340"; p_c1[25] = "gsktwldy"; p_qp1[25] = "gsk"; p_qp2[25] = "sang"; p_c2[26] = "\u56fd\u5f0f"; p_c3[26] = "340"; p_c1[26] = "gskyweds"; p_qp1[26] = "gsk"; p_qp2[26] = "shi"; p_c2[27] = "\u56fd\u80dc"; p_c3[27] = "340"; p_c1[27] = "gskywndh"; p_qp1[27] = "gsk"; p_qp2[27] = "sheng"; p_c2[28] = "\u56fd\u4e66"; p_c3[28] = "340"; p_c1[28] = "gskzwzdd"; p_qp1[28] = "gsk"; p_qp2[28] = "shu"; p_c2[29] = "\u56fd\u52bf"; p_c3[29] = "340"; p_c1[29] = "gskzwzdp"; p_qp1[29] = "gsk"; p_qp2[29] = "shi"; p_c2[30] = "\u641e\u6b7b"; p_c3[30] = "620"; p_c1[30] = "gskdtpjv"; p_qp1[30] = "gsk"; p_qp2[30] = "si"; p_c2[31] = "\u56fa\u5b88"; p_c3[31] = "620"; p_c1[31] = "gskgsskd"; p_qp1[31] = "gsk"; p_qp2[31] = "shou"; p_c2[32] = "哥嫂"; p_c3[32] = "620"; p_c1[32] = "gskndjky"; p_qp1[32] = "gsk"; p_qp2[32] = "sao"; p_c2[33] = "\u8d2f\u624b"; p_c3[33] = "620"; p_c1[33] = "gskpsebz"; p_qp1[33] = "gsk"; p_qp2[33] = "shou"; p_c2[34] = "嘎碎"; p_c3[34] = "620"; p_c1[34] = "gsksbtgs"; p_qp1[34] = "gsk"; p_qp2[34] = "sui"; p_c2[35] = "\u56fa\u795e"; p_c3[35] = "620"; p_c1[35] = "gskssrks"; p_qp1[35] = "gsk"; p_qp2[35] = "shen"; p_c2[36] = "\u56fa\u6c99"; p_c3[36] = "620"; p_c1[36] = "gskssxkp"; p_qp1[36] = "gsk"; p_qp2[36] = "sha"; p_c2[37] = "\u56fa\u5f0f"; p_c3[37] = "620"; p_c1[37] = "gskyseks"; p_qp1[37] = "gsk"; p_qp2[37] = "shi"; p_c2[38] = "国膳"; p_c3[38] = "50040"; p_c1[38] = "gskywydk"; p_qp1[38] = "gsk"; p_qp2[38] = "shan";
        }
        /// <summary>
        /// Fills 13 records, slots 0 to 12, for prefix "gsl". The arrays need at least 13 elements
        /// each. Slots beyond 12 keep any values left by an earlier, longer load such as gsk1.
        /// Callers therefore need their own count of 13 and must not scan for the end of the
        /// arrays.
        /// </summary>
        public static void gsl1()
        {
            p_c2[0] = "\u5173\u4e0a"; p_c3[0] = "60"; p_c1[0] = "gslsehrh"; p_qp1[0] = "gsl"; p_qp2[0] = "shang"; p_c2[1] = "\u5173\u6b7b"; p_c3[1] = "340"; p_c1[1] = "gsldeprv"; p_qp1[1] = "gsl"; p_qp2[1] = "si"; p_c2[2] = "\u5173\u6c0f"; p_c3[2] = "340"; p_c1[2] = "gslfehrv"; p_qp1[2] = "gsl"; p_qp2[2] = "shi"; p_c2[3] = "\u5173\u4e09"; p_c3[3] = "340"; p_c1[3] = "gslhehrh"; p_qp1[3] = "gsl"; p_qp2[3] = "san"; p_c2[4] = "\u5173\u7a0e"; p_c3[4] = "340"; p_c1[4] = "gslhelrx"; p_qp1[4] = "gsl"; p_qp2[4] = "shui"; p_c2[5] = "耕升"; p_c3[5] = "340"; p_c1[5] = "gslpezds"; p_qp1[5] = "gsl"; p_qp2[5] = "sheng"; p_c2[6] = "\u5173\u7d22"; p_c3[6] = "340"; p_c1[6] = "gslsegrm"; p_qp1[6] = "gsl"; p_qp2[6] = "suo"; p_c2[7] = "\u5173\u4e8b"; p_c3[7] = "340"; p_c1[7] = "gslsekrj"; p_qp1[7] = "gsl"; p_qp2[7] = "shi"; p_c2[8] = "\u5173\u5c71"; p_c3[8] = "340"; p_c1[8] = "gslsevrs"; p_qp1[8] = "gsl"; p_qp2[8] = "shan"; p_c2[9] = "\u5173\u8bf4"; p_c3[9] = "340"; p_c1[9] = "gslyelrx"; p_qp1[9] = "gsl"; p_qp2[9] = "shuo"; p_c2[10] = "\u5173\u80dc"; p_c3[10] = "340"; p_c1[10] = "gslyenrh"; p_qp1[10] = "gsl"; p_qp2[10] = "sheng"; p_c2[11] = "耕深"; p_c3[11] = "620"; p_c1[11] = "gslsegdm"; p_qp1[11] = "gsl"; p_qp2[11] = "shen"; p_c2[12] = "\u9f9a\u751f"; p_c3[12] = "4040"; p_c1[12] = "gslbnsbh"; p_qp1[12] = "gsl"; p_qp2[12] = "sheng";
        }
        /// <summary>
        /// Fills 29 records, slots 0 to 28, for prefix "gsm". The arrays need at least 29 elements.
        /// The weights run from "60" to "8020", and several records share the weight "4320".
        /// </summary>
        public static void gsm1()
        {
            p_c2[0] = "\u6839\u751f"; p_c3[0] = "60"; p_c1[0] = "gsmbjsyh"; p_qp1[0] = "gsm"; p_qp2[0] = "sheng"; p_c2[1] = "\u6839\u6240"; p_c3[1] = "60"; p_c1[1] = "gsmcjgyj"; p_qp1[1] = "gsm"; p_qp2[1] = "suo"; p_c2[2] = "\u6784\u6240"; p_c3[2] = "340"; p_c1[2] = "gsmcbgmj"; p_qp1[2] = "gsm"; p_qp2[2] = "suo"; p_c2[3] = "\u6839\u677e"; p_c3[3] = "340"; p_c1[3] = "gsmmjbym"; p_qp1[3] = "gsm"; p_qp2[3] = "song"; p_c2[4] = "\u6839\u6811"; p_c3[4] = "340"; p_c1[4] = "gsmqjsyd"; p_qp1[4] = "gsm"; p_qp2[4] = "shu"; p_c2[5] = "\u67dc\u4e0a"; p_c3[5] = "340"; p_c1[5] = "gsmsfhgh"; p_qp1[5] = "gsm"; p_qp2[5] = "shang"; p_c2[6] = "\u6839\u6df1"; p_c3[6] = "340"; p_c1[6] = "gsmsjgym"; p_qp1[6] = "gsm"; p_qp2[6] = "shen"; p_c2[7] = "\u67d1\u5e02"; p_c3[7] = "340"; p_c1[7] = "gsmtnjhs"; p_qp1[7] = "gsm"; p_qp2[7] = "shi"; p_c2[8] = "\u6784\u8bbe"; p_c3[8] = "340"; p_c1[8] = "gsmybjmy"; p_qp1[8] = "gsm"; p_qp2[8] = "she"; p_c2[9] = "\u6839\u5f0f"; p_c3[9] = "340"; p_c1[9] = "gsmyjeys"; p_qp1[9] = "gsm"; p_qp2[9] = "shi"; p_c2[10] = "\u68cd\u672f"; p_c3[10] = "620"; p_c1[10] = "gsmcrnbd"; p_qp1[10] = "gsm"; p_qp2[10] = "shu"; p_c2[11] = "\u67dc\u9501"; p_c3[11] = "620"; p_c1[11] = "gsmjfxgb"; p_qp1[11] = "gsm"; p_qp2[11] = "suo"; p_c2[12] = "\u6784\u6811"; p_c3[12] = "620"; p_c1[12] = "gsmqbsmd"; p_qp1[12] = "gsm"; p_qp2[12] = "shu"; p_c2[13] = "\u9601\u98df"; p_c3[13] = "620"; p_c1[13] = "gsmrfdkg"; p_qp1[13] = "gsm"; p_qp2[13] = "shi"; p_c2[14] = "\u6784\u601d"; p_c3[14] = "620"; p_c1[14] = "gsmtbsmv"; p_qp1[14] = "gsm"; p_qp2[14] = "si"; p_c2[15] = "\u683c\u662f"; p_c3[15] = "4021"; p_c1[15] = "gsmrfhkr"; p_qp1[15] = "gsm"; p_qp2[15] = "shi"; p_c2[16] = "\u6982\u662f"; p_c3[16] = "4021"; p_c1[16] = "gsmrjhjr"; p_qp1[16] = "gsm"; p_qp2[16] = "shi"; p_c2[17] = "\u683c\u65af"; p_c3[17] = "4040"; p_c1[17] = "gsmqfcks"; p_qp1[17] = "gsm"; p_qp2[17] = "si"; p_c2[18] = "\u6982\u7b97"; p_c3[18] = "4040"; p_c1[18] = "gsmzjmjc"; p_qp1[18] = "gsm"; p_qp2[18] = "suan"; p_c2[19] = "\u683c\u8428"; p_c3[19] = "4320"; p_c1[19] = "gsmcfekc"; p_qp1[19] = "gsm"; p_qp2[19] = "sa"; p_c2[20] = "\u6897\u6b7b"; p_c3[20] = "4320"; p_c1[20] = "gsmdcpnv"; p_qp1[20] = "gsm"; p_qp2[20] = "si"; p_c2[21] = "\u6897\u585e"; p_c3[21] = "4320"; p_c1[21] = "gsmgcjnt"; p_qp1[21] = "gsm"; p_qp2[21] = "sai"; p_c2[22] = "\u683c\u6247"; p_c3[22] = "4320"; p_c1[22] = "gsmhfxkx"; p_qp1[22] = "gsm"; p_qp2[22] = "shan"; p_c2[23] = "\u6982\u8ff0"; p_c3[23] = "4320"; p_c1[23] = "gsmsjdjw"; p_qp1[23] = "gsm"; p_qp2[23] = "shu"; p_c2[24] = "\u683c\u5f0f"; p_c3[24] = "4320"; p_c1[24] = "gsmyfeks"; p_qp1[24] = "gsm"; p_qp2[24] = "shi"; p_c2[25] = "\u683c\u8bf4"; p_c3[25] = "4320"; p_c1[25] = "gsmyflkx"; p_qp1[25] = "gsm"; p_qp2[25] = "shuo"; p_c2[26] = "\u6982\u8bf4"; p_c3[26] = "4320"; p_c1[26] = "gsmyjljx"; p_qp1[26] = "gsm"; p_qp2[26] = "shuo"; p_c2[27] = "\u683c\u7b5b"; p_c3[27] = "4320"; p_c1[27] = "gsmzfdkb"; p_qp1[27] = "gsm"; p_qp2[27] = "shai"; p_c2[28] = "\u683c\u6851"; p_c3[28] = "8020"; p_c1[28] = "gsmyfskm"; p_qp1[28] = "gsm"; p_qp2[28] = "sang";
        }
        /// <summary>
        /// Fills 19 records, slots 0 to 18, for prefix "gsn". The arrays need at least 19 elements.
        /// The last record carries the weight "600320", the largest in this file, so any code
        /// converting weights to numbers must handle six digits.
        /// </summary>
        public static void gsn1()
        {
            p_c2[0] = "\u5171\u751f"; p_c3[0] = "60"; p_c1[0] = "gsnbpsdh"; p_qp1[0] = "gsn"; p_qp2[0] = "sheng"; p_c2[1] = "\u5171\u4e0a"; p_c3[1] = "60"; p_c1[1] = "gsnsphdh"; p_qp1[1] = "gsn"; p_qp2[1] = "shang"; p_c2[2] = "\u5171\u6536"; p_c3[2] = "60"; p_c1[2] = "gsnvpsdf"; p_qp1[2] = "gsn"; p_qp2[2] = "shou"; p_c2[3] = "\u5171\u8bbe"; p_c3[3] = "60"; p_c1[3] = "gsnypjdy"; p_qp1[3] = "gsn"; p_qp2[3] = "she"; p_c2[4] = "\u5171\u9001"; p_c3[4] = "340"; p_c1[4] = "gsngpddw"; p_qp1[4] = "gsn"; p_qp2[4] = "song"; p_c2[5] = "\u544a\u793a"; p_c3[5] = "340"; p_c1[5] = "gsnhjhhx"; p_qp1[5] = "gsn"; p_qp2[5] = "shi"; p_c2[6] = "\u5171\u4e09"; p_c3[6] = "340"; p_c1[6] = "gsnhphdh"; p_qp1[6] = "gsn"; p_qp2[6] = "san"; p_c2[7] = "\u544a\u4e0a"; p_c3[7] = "340"; p_c1[7] = "gsnsjhhh"; p_qp1[7] = "gsn"; p_qp2[7] = "shang"; p_c2[8] = "\u5171\u4e8b"; p_c3[8] = "340"; p_c1[8] = "gsnspkdj"; p_qp1[8] = "gsn"; p_qp2[8] = "shi"; p_c2[9] = "\u5171\u5546"; p_c3[9] = "340"; p_c1[9] = "gsntpldj"; p_qp1[9] = "gsn"; p_qp2[9] = "shang"; p_c2[10] = "\u5171\u8d4f"; p_c3[10] = "340"; p_c1[10] = "gsnxpgdb"; p_qp1[10] = "gsn"; p_qp2[10] = "shang"; p_c2[11] = "\u5171\u8bc6"; p_c3[11] = "340"; p_c1[11] = "gsnypkdb"; p_qp1[11] = "gsn"; p_qp2[11] = "shi"; p_c2[12] = "\u606d\u987a"; p_c3[12] = "620"; p_c1[12] = "gsncbcsb"; p_qp1[12] = "gsn"; p_qp2[12] = "shun"; p_c2[13] = "\u59d1\u82cf"; p_c3[13] = "620"; p_c1[13] = "gsncslkb"; p_qp1[13] = "gsn"; p_qp2[13] = "su"; p_c2[14] = "\u59d1\u5e08"; p_c3[14] = "620"; p_c1[14] = "gsndshkj"; p_qp1[14] = "gsn"; p_qp2[14] = "shi"; p_c2[15] = "\u544a\u9001"; p_c3[15] = "620"; p_c1[15] = "gsngjdhw"; p_qp1[15] = "gsn"; p_qp2[15] = "song"; p_c2[16] = "姑嫂"; p_c3[16] = "620"; p_c1[16] = "gsnnsjky"; p_qp1[16] = "gsn"; p_qp2[16] = "sao"; p_c2[17] = "\u544a\u8bc9"; p_c3[17] = "620"; p_c1[17] = "gsnyjjhd"; p_qp1[17] = "gsn"; p_qp2[17] = "su"; p_c2[18] = "\u5c15\u4e09"; p_c3[18] = "600320"; p_c1[18] = "gsnhzhbh"; p_qp1[18] = "gsn"; p_qp2[18] = "san";
        }
        /// <summary>
        /// Fills 11 records, slots 0 to 10, for prefix "gsp". The arrays need at least 11 elements.
        /// This is the only method whose smallest weight is "22", below the "41" and "60" that open
        /// the others.
        /// </summary>
        public static void gsp1()
        {
            p_c2[0] = "\u4e2a\u662f"; p_c3[0] = "22"; p_c1[0] = "gsprnhsr"; p_qp1[0] = "gsp"; p_qp2[0] = "shi"; p_c2[1] = "\u4e2a\u5565"; p_c3[1] = "41"; p_c1[1] = "gspknrsk"; p_qp1[1] = "gsp"; p_qp2[1] = "sha"; p_c2[2] = "\u4e2a\u4e0a"; p_c3[2] = "41"; p_c1[2] = "gspsnhsh"; p_qp1[2] = "gsp"; p_qp2[2] = "shang"; p_c2[3] = "\u4e2a\u82cf"; p_c3[3] = "321"; p_c1[3] = "gspcnlsb"; p_qp1[3] = "gsp"; p_qp2[3] = "su"; p_c2[4] = "\u4e2a\u4e09"; p_c3[4] = "321"; p_c1[4] = "gsphnhsh"; p_qp1[4] = "gsp"; p_qp2[4] = "san"; p_c2[5] = "\u4e2a\u7a0e"; p_c3[5] = "321"; p_c1[5] = "gsphnlsx"; p_qp1[5] = "gsp"; p_qp2[5] = "shui"; p_c2[6] = "\u4e2a\u6570"; p_c3[6] = "321"; p_c1[6] = "gsplnbsx"; p_qp1[6] = "gsp"; p_qp2[6] = "shu"; p_c2[7] = "\u4e2a\u8eab"; p_c3[7] = "321"; p_c1[7] = "gsppnmsp"; p_qp1[7] = "gsp"; p_qp2[7] = "shen"; p_c2[8] = "\u4e2a\u65f6"; p_c3[8] = "321"; p_c1[8] = "gsprnssd"; p_qp1[8] = "gsp"; p_qp2[8] = "shi"; p_c2[9] = "\u4e2a\u7701"; p_c3[9] = "321"; p_c1[9] = "gspsnrsh"; p_qp1[9] = "gsp"; p_qp2[9] = "sheng"; p_c2[10] = "\u4e2a\u53cc"; p_c3[10] = "321"; p_c1[10] = "gspynzsn"; p_qp1[10] = "gsp"; p_qp2[10] = "shuang";
        }
        /// <summary>
        /// Fills 8 records, slots 0 to 7, for prefix "gsq". The arrays need at least 8 elements.
        /// After a larger load, every slot from 8 upward still holds that load's records.
        /// </summary>
        public static void gsq1()
        {
            p_c2[0] = "\u72d7\u80be"; p_c3[0] = "340"; p_c1[0] = "gsqdbyky"; p_qp1[0] = "gsq"; p_qp2[0] = "shen"; p_c2[1] = "\u72d7\u820d"; p_c3[1] = "340"; p_c1[1] = "gsqrbgkk"; p_qp1[1] = "gsq"; p_qp2[1] = "she"; p_c2[2] = "\u4e56\u987a"; p_c3[2] = "620"; p_c1[2] = "gsqcpcbb"; p_qp1[2] = "gsq"; p_qp2[2] = "shun"; p_c2[3] = "\u72d7\u7538"; p_c3[3] = "4040"; p_c1[3] = "gsqjbekv"; p_qp1[3] = "gsq"; p_qp2[3] = "shuai"; p_c2[4] = "\u72d7\u54e8"; p_c3[4] = "4040"; p_c1[4] = "gsqkbxky"; p_qp1[4] = "gsq"; p_qp2[4] = "shao"; p_c2[5] = "\u72d7\u7ef3"; p_c3[5] = "4040"; p_c1[5] = "gsqsbkkd"; p_qp1[5] = "gsq"; p_qp2[5] = "sheng"; p_c2[6] = "\u72d7\u5c4e"; p_c3[6] = "4040"; p_c1[6] = "gsqsblkm"; p_qp1[6] = "gsq"; p_qp2[6] = "shi"; p_c2[7] = "\u72d7\u5269"; p_c3[7] = "50040"; p_c1[7] = "gsqcbskz"; p_qp1[7] = "gsq"; p_qp2[7] = "sheng";
        }
        /// <summary>
        /// Fills 8 records, slots 0 to 7, for prefix "gsr". The arrays need at least 8 elements. As
        /// with gsq1, a caller must use the count of 8 rather than the array length, or it will
        /// read stale records from an earlier prefix.
        /// </summary>
        public static void gsr1()
        {
            p_c2[0] = "\u4f9b\u98df"; p_c3[0] = "340"; p_c1[0] = "gsrrndbg"; p_qp1[0] = "gsr"; p_qp2[0] = "shi"; p_c2[1] = "\u4f9b\u8ff0"; p_c3[1] = "340"; p_c1[1] = "gsrsndbw"; p_qp1[1] = "gsr"; p_qp2[1] = "shu"; p_c2[2] = "\u4f9b\u4e8b"; p_c3[2] = "340"; p_c1[2] = "gsrsnkbj"; p_qp1[2] = "gsr"; p_qp2[2] = "shi"; p_c2[3] = "\u4f9b\u795e"; p_c3[3] = "340"; p_c1[3] = "gsrsnrbs"; p_qp1[3] = "gsr"; p_qp2[3] = "shen"; p_c2[4] = "\u4f9b\u8bf4"; p_c3[4] = "340"; p_c1[4] = "gsrynlbx"; p_qp1[4] = "gsr"; p_qp2[4] = "shuo"; p_c2[5] = "\u4f9b\u6c34"; p_c3[5] = "340"; p_c1[5] = "gsrznzbn"; p_qp1[5] = "gsr"; p_qp2[5] = "shui"; p_c2[6] = "\u4f30\u7b97"; p_c3[6] = "340"; p_c1[6] = "gsrzsmkc"; p_qp1[6] = "gsr"; p_qp2[6] = "suan"; p_c2[7] = "\u4f30\u635f"; p_c3[7] = "620"; p_c1[7] = "gsrtskkb"; p_qp1[7] = "gsr"; p_qp2[7] = "sun";
        }
    }
}
