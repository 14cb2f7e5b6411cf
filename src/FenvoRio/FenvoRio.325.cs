using System.Windows.Forms;
namespace FenvoRio
{
    /// <summary>
    /// Shared word-list tables filled by the group loaders below. The five arrays are parallel:
    /// index i in each describes the same phrase. Every loader writes into the same arrays, so
    /// calling one replaces the previous group's entries from index 0 upward.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Lookup code, eight letters. The first three are always the group key that also goes into
        /// p_qp1, so for example "hlmdnsbz" starts with "hlm". Codes are not unique: "hlmsnrbm" is
        /// used by both 横梁 and 横岭, so a lookup must allow several hits for one code.
        /// </summary>
        public static string[] p_c1;//总词库
        public static string[] p_c2;//总词组库
        /// <summary>
        /// Rank held as a decimal string. Each loader writes entries in non-decreasing numeric
        /// order of this value, for example 340 before 620 before 4320. Compare them as numbers,
        /// because as text "60" sorts after "321".
        /// </summary>
        public static string[] p_c3;//词率库
        /// <summary>
        /// Always the three-letter group key of the loader that wrote the entry.
        /// </summary>
        public static string[] p_qp1;//全拼数组1（1）
        /// <summary>
        /// Pinyin of the second character of the phrase in p_c2, for example "lie" for 横列.
        /// </summary>
        public static string[] p_qp2;//全拼数组1（2）

        /// <summary>
        /// Loads group "hlm" into indices 0 through 19. All five arrays must already be allocated
        /// with at least 20 slots. A null array throws NullReferenceException and a shorter one
        /// throws IndexOutOfRangeException. Slots from 20 upward are not touched and keep whatever
        /// an earlier loader left there, so the caller has to track that this group has 20 entries.
        /// </summary>
        public static void hlm1()
        {

            // Entries with the same rank follow ascending order of the p_c1 code, for example
            // "hlmlntby" before "hlmmbcmn" inside the 620 run.
            p_c2[0] = "横列"; p_c3[0] = "340"; p_c1[0] = "hlmdnsbz"; p_qp1[0] = "hlm"; p_qp2[0] = "lie"; p_c2[1] = "横令"; p_c3[1] = "340"; p_c1[1] = "hlmrndbm"; p_qp1[1] = "hlm"; p_qp2[1] = "ling"; p_c2[2] = "核力"; p_c3[2] = "340"; p_c1[2] = "hlmztprp"; p_qp1[2] = "hlm"; p_qp2[2] = "li";
            p_c2[3] = "横裂"; p_c3[3] = "620"; p_c1[3] = "hlmlntby"; p_qp1[3] = "hlm"; p_qp2[3] = "lie"; p_c2[4] = "槐林"; p_c3[4] = "620"; p_c1[4] = "hlmmbcmn"; p_qp1[4] = "hlm"; p_qp2[4] = "lin"; p_c2[5] = "横林"; p_c3[5] = "620"; p_c1[5] = "hlmmncbn"; p_qp1[5] = "hlm"; p_qp2[5] = "lin"; p_c2[6] = "横楼"; p_c3[6] = "620"; p_c1[6] = "hlmmnmbn"; p_qp1[6] = "hlm"; p_qp2[6] = "lou"; p_c2[7] = "横浪"; p_c3[7] = "620"; p_c1[7] = "hlmsndbg"; p_qp1[7] = "hlm"; p_qp2[7] = "lang"; p_c2[8] = "横梁"; p_c3[8] = "620"; p_c1[8] = "hlmsnrbm"; p_qp1[8] = "hlm"; p_qp2[8] = "liang"; p_c2[9] = "横岭"; p_c3[9] = "620"; p_c1[9] = "hlmsnrbm"; p_qp1[9] = "hlm"; p_qp2[9] = "ling"; p_c2[10] = "横流"; p_c3[10] = "620"; p_c1[10] = "hlmsntbc"; p_qp1[10] = "hlm"; p_qp2[10] = "liu"; p_c2[11] = "骇浪"; p_c3[11] = "620"; p_c1[11] = "hlmstdrg"; p_qp1[11] = "hlm"; p_qp2[11] = "lang"; p_c2[12] = "糊辣"; p_c3[12] = "620"; p_c1[12] = "hlmxgmyk"; p_qp1[12] = "hlm"; p_qp2[12] = "la"; p_c2[13] = "横肋"; p_c3[13] = "620"; p_c1[13] = "hlmynzbp"; p_qp1[13] = "hlm"; p_qp2[13] = "lei"; p_c2[14] = "横路"; p_c3[14] = "620"; p_c1[14] = "hlmznfbk"; p_qp1[14] = "hlm"; p_qp2[14] = "lu"; p_c2[15] = "横隆"; p_c3[15] = "4320"; p_c1[15] = "hlmenfbs"; p_qp1[15] = "hlm"; p_qp2[15] = "long"; p_c2[16] = "桦林"; p_c3[16] = "4320"; p_c1[16] = "hlmmhcsn"; p_qp1[16] = "hlm"; p_qp2[16] = "lin"; p_c2[17] = "桦立"; p_c3[17] = "4320"; p_c1[17] = "hlmthlsh"; p_qp1[17] = "hlm"; p_qp2[17] = "li"; p_c2[18] = "横拉"; p_c3[18] = "50320"; p_c1[18] = "hlmtntbh"; p_qp1[18] = "hlm"; p_qp2[18] = "la"; p_c2[19] = "槲栎"; p_c3[19] = "600320"; p_c1[19] = "hlmmjfdx"; p_qp1[19] = "hlm"; p_qp2[19] = "li";

        
        }
        /// <summary>
        /// Loads group "hln" into indices 0 through 49, so all arrays need at least 50 slots. This
        /// is the largest group here, so arrays sized for it are big enough for the other three
        /// loaders.
        /// </summary>
        public static void hln1()
        {

            // The lowest rank, "22" for 好了, comes first. Entries 8 to 20 share rank 321 and are
            // again ordered by code. 黄梁 and 黄岭 share the code "hlnsyrbm" and differ only in p_qp2,
            // "liang" versus "ling".
            p_c2[0] = "好了"; p_c3[0] = "22"; p_c1[0] = "hlnzlzhz"; p_qp1[0] = "hln"; p_qp2[0] = "le"; p_c2[1] = "好两"; p_c3[1] = "41"; p_c1[1] = "hlnblphn"; p_qp1[1] = "hln"; p_qp2[1] = "liang"; p_c2[2] = "好乐"; p_c3[2] = "41"; p_c1[2] = "hlnflzhb"; p_qp1[2] = "hln"; p_qp2[2] = "le"; p_c2[3] = "好里"; p_c3[3] = "41"; p_c1[3] = "hlnjlhhh"; p_qp1[3] = "hln"; p_qp2[3] = "li"; p_c2[4] = "好老"; p_c3[4] = "41"; p_c1[4] = "hlnllphv"; p_qp1[4] = "hln"; p_qp2[4] = "lao"; p_c2[5] = "好乱"; p_c3[5] = "41"; p_c1[5] = "hlnqlkhv"; p_qp1[5] = "hln"; p_qp2[5] = "luan"; p_c2[6] = "好来"; p_c3[6] = "41"; p_c1[6] = "hlnwldhd"; p_qp1[6] = "hln"; p_qp2[6] = "lai"; p_c2[7] = "好龙"; p_c3[7] = "41"; p_c1[7] = "hlnylphd"; p_qp1[7] = "hln"; p_qp2[7] = "long"; p_c2[8] = "好历"; p_c3[8] = "321"; p_c1[8] = "hlnclzhp"; p_qp1[8] = "hln"; p_qp2[8] = "li"; p_c2[9] = "好利"; p_c3[9] = "321"; p_c1[9] = "hlnhlshz"; p_qp1[9] = "hln"; p_qp2[9] = "li"; p_c2[10] = "好啦"; p_c3[10] = "321"; p_c1[10] = "hlnklthl"; p_qp1[10] = "hln"; p_qp2[10] = "la"; p_c2[11] = "好冷"; p_c3[11] = "321"; p_c1[11] = "hlnllrhm"; p_qp1[11] = "hln"; p_qp2[11] = "leng"; p_c2[12] = "好邻"; p_c3[12] = "321"; p_c1[12] = "hlnllwhs"; p_qp1[12] = "hln"; p_qp2[12] = "lin"; p_c2[13] = "好卵"; p_c3[13] = "321"; p_c1[13] = "hlnmldhd"; p_qp1[13] = "hln"; p_qp2[13] = "luan"; p_c2[14] = "好料"; p_c3[14] = "321"; p_c1[14] = "hlnmllhs"; p_qp1[14] = "hln"; p_qp2[14] = "liao"; p_c2[15] = "好赖"; p_c3[15] = "321"; p_c1[15] = "hlnsldhb"; p_qp1[15] = "hln"; p_qp2[15] = "lai"; p_c2[16] = "好六"; p_c3[16] = "321"; p_c1[16] = "hlntlphd"; p_qp1[16] = "hln"; p_qp2[16] = "liu"; p_c2[17] = "好累"; p_c3[17] = "321"; p_c1[17] = "hlntlyhx"; p_qp1[17] = "hln"; p_qp2[17] = "lei"; p_c2[18] = "好辣"; p_c3[18] = "321"; p_c1[18] = "hlnxlmhk"; p_qp1[18] = "hln"; p_qp2[18] = "la"; p_c2[19] = "好脸"; p_c3[19] = "321"; p_c1[19] = "hlnylrhe"; p_qp1[19] = "hln"; p_qp2[19] = "lian"; p_c2[20] = "黄了"; p_c3[20] = "321"; p_c1[20] = "hlnzyzbz"; p_qp1[20] = "hln"; p_qp2[20] = "le"; p_c2[21] = "黄老"; p_c3[21] = "340"; p_c1[21] = "hlnlypbv"; p_qp1[21] = "hln"; p_qp2[21] = "lao"; p_c2[22] = "黄绿"; p_c3[22] = "340"; p_c1[22] = "hlnsyjbs"; p_qp1[22] = "hln"; p_qp2[22] = "lu"; p_c2[23] = "黄龙"; p_c3[23] = "340"; p_c1[23] = "hlnyypbd"; p_qp1[23] = "hln"; p_qp2[23] = "long"; p_c2[24] = "婚龄"; p_c3[24] = "620"; p_c1[24] = "hlncsrrm"; p_qp1[24] = "hln"; p_qp2[24] = "ling"; p_c2[25] = "黄蓝"; p_c3[25] = "620"; p_c1[25] = "hlncydbm"; p_qp1[25] = "hln"; p_qp2[25] = "lan"; p_c2[26] = "黄连"; p_c3[26] = "620"; p_c1[26] = "hlncydbw"; p_qp1[26] = "hln"; p_qp2[26] = "lian"; p_c2[27] = "黄蜡"; p_c3[27] = "620"; p_c1[27] = "hlncynbr"; p_qp1[27] = "hln"; p_qp2[27] = "la"; p_c2[28] = "黄龄"; p_c3[28] = "620"; p_c1[28] = "hlncyrbm"; p_qp1[28] = "hln"; p_qp2[28] = "ling"; p_c2[29] = "黄历"; p_c3[29] = "620"; p_c1[29] = "hlncyzbp"; p_qp1[29] = "hln"; p_qp2[29] = "li"; p_c2[30] = "婚礼"; p_c3[30] = "620"; p_c1[30] = "hlndszrv"; p_qp1[30] = "hln"; p_qp2[30] = "li"; p_c2[31] = "黄利"; p_c3[31] = "620"; p_c1[31] = "hlnhysbz"; p_qp1[31] = "hln"; p_qp2[31] = "li"; p_c2[32] = "黄吕"; p_c3[32] = "620"; p_c1[32] = "hlnkyjbh"; p_qp1[32] = "hln"; p_qp2[32] = "lu"; p_c2[33] = "黄兰"; p_c3[33] = "620"; p_c1[33] = "hlnlyebh"; p_qp1[33] = "hln"; p_qp2[33] = "lan"; p_c2[34] = "黄栌"; p_c3[34] = "620"; p_c1[34] = "hlnmybbs"; p_qp1[34] = "hln"; p_qp2[34] = "lu"; p_c2[35] = "黄楼"; p_c3[35] = "620"; p_c1[35] = "hlnmymbn"; p_qp1[35] = "hln"; p_qp2[35] = "lou"; p_c2[36] = "黄磷"; p_c3[36] = "620"; p_c1[36] = "hlnsymbc"; p_qp1[36] = "hln"; p_qp2[36] = "lin"; p_c2[37] = "黄梁"; p_c3[37] = "620"; p_c1[37] = "hlnsyrbm"; p_qp1[37] = "hln"; p_qp2[37] = "liang"; p_c2[38] = "黄岭"; p_c3[38] = "620"; p_c1[38] = "hlnsyrbm"; p_qp1[38] = "hln"; p_qp2[38] = "ling"; p_c2[39] = "婚论"; p_c3[39] = "620"; p_c1[39] = "hlnysrrb"; p_qp1[39] = "hln"; p_qp2[39] = "lun"; p_c2[40] = "婚恋"; p_c3[40] = "620"; p_c1[40] = "hlnyssrv"; p_qp1[40] = "hln"; p_qp2[40] = "lian"; p_c2[41] = "黄脸"; p_c3[41] = "620"; p_c1[41] = "hlnyyrbe"; p_qp1[41] = "hln"; p_qp2[41] = "lian"; p_c2[42] = "好莱"; p_c3[42] = "4021"; p_c1[42] = "hlnclwhl"; p_qp1[42] = "hln"; p_qp2[42] = "lai"; p_c2[43] = "好靓"; p_c3[43] = "4021"; p_c1[43] = "hlnqljhe"; p_qp1[43] = "hln"; p_qp2[43] = "liang"; p_c2[44] = "好伦"; p_c3[44] = "4021"; p_c1[44] = "hlnrlrhb"; p_qp1[44] = "hln"; p_qp2[44] = "lun"; p_c2[45] = "黄隆"; p_c3[45] = "4320"; p_c1[45] = "hlneyfbs"; p_qp1[45] = "hln"; p_qp2[45] = "long"; p_c2[46] = "黄陵"; p_c3[46] = "4320"; p_c1[46] = "hlneytbf"; p_qp1[46] = "hln"; p_qp2[46] = "ling"; p_c2[47] = "黄廉"; p_c3[47] = "4320"; p_c1[47] = "hlngybbb"; p_qp1[47] = "hln"; p_qp2[47] = "lian"; p_c2[48] = "黄磊"; p_c3[48] = "4320"; p_c1[48] = "hlnsysbs"; p_qp1[48] = "hln"; p_qp2[48] = "lei"; p_c2[49] = "黄鹂"; p_c3[49] = "50320"; p_c1[49] = "hlnlysbh"; p_qp1[49] = "hln"; p_qp2[49] = "li";


        }
        /// <summary>
        /// Loads group "hlq" into indices 0 through 6, only seven entries. Anything left at index 7
        /// or above from a bigger group such as "hln" stays in the arrays, so the caller must not
        /// read past the count of 7.
        /// </summary>
        public static void hlq1()
        {

            // Ranks run 41, then 340 four times, then 620 twice, keeping the non-decreasing order.
            p_c2[0] = "狠了"; p_c3[0] = "41"; p_c1[0] = "hlqzjzyz"; p_qp1[0] = "hlq"; p_qp2[0] = "le"; p_c2[1] = "猴类"; p_c3[1] = "340"; p_c1[1] = "hlqmrzsn"; p_qp1[1] = "hlq"; p_qp2[1] = "lei"; p_c2[2] = "禾绿"; p_c3[2] = "340"; p_c1[2] = "hlqspjns"; p_qp1[2] = "hlq"; p_qp2[2] = "lu"; p_c2[3] = "狠捞"; p_c3[3] = "340"; p_c1[3] = "hlqtjcyl"; p_qp1[3] = "hlq"; p_qp2[3] = "lao"; p_c2[4] = "狠辣"; p_c3[4] = "340"; p_c1[4] = "hlqxjmyk"; p_qp1[4] = "hlq"; p_qp2[4] = "la"; p_c2[5] = "狐狸"; p_c3[5] = "620"; p_c1[5] = "hlqqcjne"; p_qp1[5] = "hlq"; p_qp2[5] = "li"; p_c2[6] = "禾路"; p_c3[6] = "620"; p_c1[6] = "hlqzpfnk"; p_qp1[6] = "hlq"; p_qp2[6] = "lu";


        }
        /// <summary>
        /// Loads group "hlr" into indices 0 through 48, so all arrays need at least 49 slots. After
        /// "hln" has been loaded, index 49 still holds 黄鹂 and belongs to the earlier group.
        /// </summary>
        public static void hlr1()
        {

            // The run starts with three "60" entries, and "60" is smaller than "321" only when
            // compared as a number. Phrases with the same first character share code letters 5 and
            // 7, for example "d" and "k" in every 何 code.
            p_c2[0] = "何老"; p_c3[0] = "60"; p_c1[0] = "hlrldpkv"; p_qp1[0] = "hlr"; p_qp2[0] = "lao"; p_c2[1] = "何来"; p_c3[1] = "60"; p_c1[1] = "hlrwddkd"; p_qp1[1] = "hlr"; p_qp2[1] = "lai"; p_c2[2] = "何力"; p_c3[2] = "60"; p_c1[2] = "hlrzdpkp"; p_qp1[2] = "hlr"; p_qp2[2] = "li"; p_c2[3] = "会了"; p_c3[3] = "321"; p_c1[3] = "hlrzhzmz"; p_qp1[3] = "hlr"; p_qp2[3] = "le"; p_c2[4] = "化了"; p_c3[4] = "321"; p_c1[4] = "hlrzvzpz"; p_qp1[4] = "hlr"; p_qp2[4] = "le"; p_c2[5] = "何留"; p_c3[5] = "340"; p_c1[5] = "hlrfddkt"; p_qp1[5] = "hlr"; p_qp2[5] = "liu"; p_c2[6] = "合乐"; p_c3[6] = "340"; p_c1[6] = "hlrfhzkb"; p_qp1[6] = "hlr"; p_qp2[6] = "le"; p_c2[7] = "会里"; p_c3[7] = "340"; p_c1[7] = "hlrjhhmh"; p_qp1[7] = "hlr"; p_qp2[7] = "li"; p_c2[8] = "会老"; p_c3[8] = "340"; p_c1[8] = "hlrlhpmv"; p_qp1[8] = "hlr"; p_qp2[8] = "lao"; p_c2[9] = "何林"; p_c3[9] = "340"; p_c1[9] = "hlrmdckn"; p_qp1[9] = "hlr"; p_qp2[9] = "lin"; p_c2[10] = "何柳"; p_c3[10] = "340"; p_c1[10] = "hlrmdfkj"; p_qp1[10] = "hlr"; p_qp2[10] = "liu"; p_c2[11] = "会乱"; p_c3[11] = "340"; p_c1[11] = "hlrqhkmv"; p_qp1[11] = "hlr"; p_qp2[11] = "luan"; p_c2[12] = "会令"; p_c3[12] = "340"; p_c1[12] = "hlrrhdmm"; p_qp1[12] = "hlr"; p_qp2[12] = "ling"; p_c2[13] = "何亮"; p_c3[13] = "340"; p_c1[13] = "hlrtdkkj"; p_qp1[13] = "hlr"; p_qp2[13] = "liang"; p_c2[14] = "何琳"; p_c3[14] = "340"; p_c1[14] = "hlrwdmkm"; p_qp1[14] = "hlr"; p_qp2[14] = "lin"; p_c2[15] = "会来"; p_c3[15] = "340"; p_c1[15] = "hlrwhdmd"; p_qp1[15] = "hlr"; p_qp2[15] = "lai"; p_c2[16] = "晃来"; p_c3[16] = "340"; p_c1[16] = "hlrwxdwd"; p_qp1[16] = "hlr"; p_qp2[16] = "lai"; p_c2[17] = "合龙"; p_c3[17] = "340"; p_c1[17] = "hlryhpkd"; p_qp1[17] = "hlr"; p_qp2[17] = "long"; p_c2[18] = "化龙"; p_c3[18] = "340"; p_c1[18] = "hlryvppd"; p_qp1[18] = "hlr"; p_qp2[18] = "long"; p_c2[19] = "合力"; p_c3[19] = "340"; p_c1[19] = "hlrzhpkp"; p_qp1[19] = "hlr"; p_qp2[19] = "li"; p_c2[20] = "化疗"; p_c3[20] = "620"; p_c1[20] = "hlrbvzpz"; p_qp1[20] = "hlr"; p_qp2[20] = "liao"; p_c2[21] = "会连"; p_c3[21] = "620"; p_c1[21] = "hlrchdmw"; p_qp1[21] = "hlr"; p_qp2[21] = "lian"; p_c2[22] = "旱牢"; p_c3[22] = "620"; p_c1[22] = "hlrgebss"; p_qp1[22] = "hlr"; p_qp2[22] = "lao"; p_c2[23] = "合利"; p_c3[23] = "620"; p_c1[23] = "hlrhhskz"; p_qp1[23] = "hlr"; p_qp2[23] = "li"; p_c2[24] = "会利"; p_c3[24] = "620"; p_c1[24] = "hlrhhsmz"; p_qp1[24] = "hlr"; p_qp2[24] = "li"; p_c2[25] = "化铝"; p_c3[25] = "620"; p_c1[25] = "hlrjvkpk"; p_qp1[25] = "hlr"; p_qp2[25] = "lu"; p_c2[26] = "旱柳"; p_c3[26] = "620"; p_c1[26] = "hlrmefsj"; p_qp1[26] = "hlr"; p_qp2[26] = "liu"; p_c2[27] = "合林"; p_c3[27] = "620"; p_c1[27] = "hlrmhckn"; p_qp1[27] = "hlr"; p_qp2[27] = "lin"; p_c2[28] = "合楼"; p_c3[28] = "620"; p_c1[28] = "hlrmhmkn"; p_qp1[28] = "hlr"; p_qp2[28] = "lou"; p_c2[29] = "化料"; p_c3[29] = "620"; p_c1[29] = "hlrmvlps"; p_qp1[29] = "hlr"; p_qp2[29] = "liao"; p_c2[30] = "会猎"; p_c3[30] = "620"; p_c1[30] = "hlrqhnmr"; p_qp1[30] = "hlr"; p_qp2[30] = "lie"; p_c2[31] = "合练"; p_c3[31] = "620"; p_c1[31] = "hlrshfkx"; p_qp1[31] = "hlr"; p_qp2[31] = "lian"; p_c2[32] = "会漏"; p_c3[32] = "620"; p_c1[32] = "hlrshsmy"; p_qp1[32] = "hlr"; p_qp2[32] = "lou"; p_c2[33] = "合流"; p_c3[33] = "620"; p_c1[33] = "hlrshtkc"; p_qp1[33] = "hlr"; p_qp2[33] = "liu"; p_c2[34] = "会略"; p_c3[34] = "620"; p_c1[34] = "hlrthfmk"; p_qp1[34] = "hlr"; p_qp2[34] = "lue"; p_c2[35] = "合拢"; p_c3[35] = "620"; p_c1[35] = "hlrthykp"; p_qp1[35] = "hlr"; p_qp2[35] = "long"; p_c2[36] = "合理"; p_c3[36] = "620"; p_c1[36] = "hlrwhjke"; p_qp1[36] = "hlr"; p_qp2[36] = "li"; p_c2[37] = "会理"; p_c3[37] = "620"; p_c1[37] = "hlrwhjme"; p_qp1[37] = "hlr"; p_qp2[37] = "li"; p_c2[38] = "合论"; p_c3[38] = "620"; p_c1[38] = "hlryhrkb"; p_qp1[38] = "hlr"; p_qp2[38] = "lun"; p_c2[39] = "旱路"; p_c3[39] = "620"; p_c1[39] = "hlrzefsk"; p_qp1[39] = "hlr"; p_qp2[39] = "lu"; p_c2[40] = "何佬"; p_c3[40] = "4040"; p_c1[40] = "hlrrdlkb"; p_qp1[40] = "hlr"; p_qp2[40] = "lao"; p_c2[41] = "何伶"; p_c3[41] = "4040"; p_c1[41] = "hlrrdrkm"; p_qp1[41] = "hlr"; p_qp2[41] = "ling"; p_c2[42] = "何琏"; p_c3[42] = "4040"; p_c1[42] = "hlrwdckz"; p_qp1[42] = "hlr"; p_qp2[42] = "lian"; p_c2[43] = "化隆"; p_c3[43] = "4320"; p_c1[43] = "hlrevfps"; p_qp1[43] = "hlr"; p_qp2[43] = "long"; p_c2[44] = "侯梁"; p_c3[44] = "4320"; p_c1[44] = "hlrsgrsm"; p_qp1[44] = "hlr"; p_qp2[44] = "liang"; p_c2[45] = "侯琳"; p_c3[45] = "4320"; p_c1[45] = "hlrwgmsm"; p_qp1[45] = "hlr"; p_qp2[45] = "lin"; p_c2[46] = "旱涝"; p_c3[46] = "50320"; p_c1[46] = "hlrsecsl"; p_qp1[46] = "hlr"; p_qp2[46] = "lao"; p_c2[47] = "化硫"; p_c3[47] = "50320"; p_c1[47] = "hlrsvtpc"; p_qp1[47] = "hlr"; p_qp2[47] = "liu"; p_c2[48] = "会拉"; p_c3[48] = "50320"; p_c1[48] = "hlrthtmh"; p_qp1[48] = "hlr"; p_qp2[48] = "la";


        }
    }
}
