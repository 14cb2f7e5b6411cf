/*
 * Fills shared static lookup tables with two-character words whose first syllable is song, one
 * method per following initial letter (b, c, d, e, f, g, h, j, k). Each method writes one record
 * per index into five parallel arrays: p_c2 gets the word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the fixed key for the method and p_qp2 the pinyin of the word's second
 * character. Records are numbered from 0 with no gaps, and within each method they are ordered by
 * p_c3 read as an integer, ascending. The methods share the same arrays, so each call overwrites
 * the slots the previous call wrote, and a reader must use the entries before the next call
 * replaces them.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.IO.Ports;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 19 records, indices 0 to 18, for words read as song plus a b syllable; p_qp1 is
        /// "songb" in every record, so the key is "song" followed by the first letter of the
        /// syllable in p_qp2. Nothing here records how many slots were filled, and slots from 19 up
        /// keep whatever an earlier call left in them.
        /// </summary>
        public static void songb1()
        {
            // The five assignments that share an index make up one record, and a reader must take
            // the same index from all five arrays; here index 0 ties 送不 to code "sbgcdswd", digits
            // "321" and syllable "bu". The first two letters of each p_c1 code are "s" and the
            // last letter of p_qp1, so every code in this method starts with "sb".
            p_c2[0] = "送不";
            p_c3[0] = "321";
            p_c1[0] = "sbgcdswd";
            // p_qp1 never varies inside a method, so it can only group records; telling the
            // records apart takes p_qp2, p_c2 or p_c1.
            p_qp1[0] = "songb";
            p_qp2[0] = "bu";

            // The entries for 松 in this method all have m, b and m at the third, fifth and seventh
            // places of their code, as in "sbmcbnmh", while the entries for 送 have g, d and w
            // there and those for 宋 have g, c and n; a new entry with one of these first
            // characters follows the same places.
            p_c2[1] = "松本";
            p_c3[1] = "340";
            p_c1[1] = "sbmcbnmh";
            p_qp1[1] = "songb";
            p_qp2[1] = "ben";

            // 宋兵 and 松本 share digits "340" but differ in code and in p_qp2, so p_c3 is not unique
            // either.
            p_c2[2] = "宋兵";
            p_c3[2] = "340";
            p_c1[2] = "sbgqcpnd";
            p_qp1[2] = "songb";
            p_qp2[2] = "bing";

            // From this index the digit string steps up from "340" to "620", and the run of "620"
            // records continues through index 14.
            p_c2[3] = "松柏";
            p_c3[3] = "620";
            p_c1[3] = "sbmmbpmr";
            p_qp1[3] = "songb";
            p_qp2[3] = "bai";

            p_c2[4] = "松板";
            p_c3[4] = "620";
            p_c1[4] = "sbmmbcmy";
            p_qp1[4] = "songb";
            p_qp2[4] = "ban";

            p_c2[5] = "松绑";
            p_c3[5] = "620";
            p_c1[5] = "sbmsbfme";
            p_qp1[5] = "songb";
            p_qp2[5] = "bang";

            // Indices 6 and 7 both have p_qp2 "bao" and indices 12 and 13 both have "bing", so a
            // search by syllable alone returns more than one word and has to fall back on p_c2 or
            // p_c1.
            p_c2[6] = "送报";
            p_c3[6] = "620";
            p_c1[6] = "sbgtdjwy";
            p_qp1[6] = "songb";
            p_qp2[6] = "bao";

            p_c2[7] = "松包";
            p_c3[7] = "620";
            p_c1[7] = "sbmbbgmv";
            p_qp1[7] = "songb";
            p_qp2[7] = "bao";

            p_c2[8] = "松背";
            p_c3[8] = "620";
            p_c1[8] = "sbmbbjme";
            p_qp1[8] = "songb";
            p_qp2[8] = "bei";

            p_c2[9] = "松北";
            p_c3[9] = "620";
            p_c1[9] = "sbmpbvmp";
            p_qp1[9] = "songb";
            p_qp2[9] = "bei";

            p_c2[10] = "松边";
            p_c3[10] = "620";
            p_c1[10] = "sbmlbdmw";
            p_qp1[10] = "songb";
            p_qp2[10] = "bian";

            p_c2[11] = "送别";
            p_c3[11] = "620";
            p_c1[11] = "sbgldswz";
            p_qp1[11] = "songb";
            p_qp2[11] = "bie";

            p_c2[12] = "淞冰";
            p_c3[12] = "620";
            p_c1[12] = "sbmlbzmn";
            p_qp1[12] = "songb";
            p_qp2[12] = "bing";

            p_c2[13] = "松饼";
            p_c3[13] = "620";
            p_c1[13] = "sbmsblmk";
            p_qp1[13] = "songb";
            p_qp2[13] = "bing";

            p_c2[14] = "松布";
            p_c3[14] = "620";
            p_c1[14] = "sbmzbjms";
            p_qp1[14] = "songb";
            p_qp2[14] = "bu";

            // "4320" follows "620" because the order is numeric; compared as text "4320" would
            // sort before "620", so a string sort of p_c3 would not match the order of the
            // indices.
            p_c2[15] = "送殡";
            p_c3[15] = "4320";
            p_c1[15] = "sbgddgwb";
            p_qp1[15] = "songb";
            p_qp2[15] = "bin";

            p_c2[16] = "宋博";
            p_c3[16] = "4320";
            p_c1[16] = "sbgscfnc";
            p_qp1[16] = "songb";
            p_qp2[16] = "bo";

            p_c2[17] = "松阪";
            // The last two records share p_c3 "50320" and p_qp2 "ban" and differ only in the word
            // and code, "sbmebcmy" against "sbmtbcmy".
            p_c3[17] = "50320";
            p_c1[17] = "sbmebcmy";
            p_qp1[17] = "songb";
            p_qp2[17] = "ban";

            p_c2[18] = "松坂";
            p_c3[18] = "50320";
            p_c1[18] = "sbmtbcmy";
            p_qp1[18] = "songb";
            p_qp2[18] = "ban";

            return;
        }

        /// <summary>
        /// Writes 27 records, indices 0 to 26, under key "songc"; called after songb1 it replaces
        /// all 19 of that method's slots and adds eight more.
        /// </summary>
        public static void songc1()
        {
            // This method opens with "340" rather than "321", so the smallest digit string differs
            // between methods.
            p_c2[0] = "松彩";
            p_c3[0] = "340";
            p_c1[0] = "scmcblmp";
            p_qp1[0] = "songc";
            p_qp2[0] = "cai";

            p_c2[1] = "送车";
            p_c3[1] = "340";
            p_c1[1] = "scgfdhws";
            p_qp1[1] = "songc";
            p_qp2[1] = "che";

            p_c2[2] = "送呈";
            p_c3[2] = "340";
            p_c1[2] = "scgkdsws";
            p_qp1[2] = "songc";
            p_qp2[2] = "cheng";

            p_c2[3] = "送错";
            p_c3[3] = "340";
            p_c1[3] = "scgjdnwr";
            p_qp1[3] = "songc";
            p_qp2[3] = "cuo";

            p_c2[4] = "送菜";
            p_c3[4] = "620";
            p_c1[4] = "scgcdswm";
            p_qp1[4] = "songc";
            p_qp2[4] = "cai";

            p_c2[5] = "送餐";
            p_c3[5] = "620";
            p_c1[5] = "scgcdyws";
            p_qp1[5] = "songc";
            p_qp2[5] = "can";

            p_c2[6] = "宋曹";
            p_c3[6] = "620";
            p_c1[6] = "scgccrnr";
            p_qp1[6] = "songc";
            p_qp2[6] = "cao";

            // 宋朝 and 宋超 both have p_qp2 "chao", and their codes share the prefix "scg" but differ
            // after it, "scgsczny" against "scgzcdnk".
            p_c2[7] = "宋朝";
            p_c3[7] = "620";
            p_c1[7] = "scgsczny";
            p_qp1[7] = "songc";
            p_qp2[7] = "chao";

            p_c2[8] = "宋超";
            p_c3[8] = "620";
            p_c1[8] = "scgzcdnk";
            p_qp1[8] = "songc";
            p_qp2[8] = "chao";

            p_c2[9] = "送陈";
            p_c3[9] = "620";
            p_c1[9] = "scgedfwx";
            p_qp1[9] = "songc";
            p_qp2[9] = "chen";

            p_c2[10] = "宋城";
            p_c3[10] = "620";
            p_c1[10] = "scgtcwnz";
            p_qp1[10] = "songc";
            p_qp2[10] = "cheng";

            p_c2[11] = "宋池";
            p_c3[11] = "620";
            p_c1[11] = "scgscznv";
            p_qp1[11] = "songc";
            p_qp2[11] = "chi";

            p_c2[12] = "松弛";
            p_c3[12] = "620";
            p_c1[12] = "scmgbzmv";
            p_qp1[12] = "songc";
            p_qp2[12] = "chi";

            p_c2[13] = "送出";
            p_c3[13] = "620";
            p_c1[13] = "scgcdvws";
            p_qp1[13] = "songc";
            p_qp2[13] = "chu";

            p_c2[14] = "松川";
            p_c3[14] = "620";
            p_c1[14] = "scmpbsms";
            p_qp1[14] = "songc";
            p_qp2[14] = "chuan";

            p_c2[15] = "松窗";
            p_c3[15] = "620";
            p_c1[15] = "scmxbpmx";
            p_qp1[15] = "songc";
            p_qp2[15] = "chuang";

            p_c2[16] = "松垂";
            p_c3[16] = "620";
            p_c1[16] = "scmqbnmh";
            p_qp1[16] = "songc";
            p_qp2[16] = "chui";

            p_c2[17] = "宋椿";
            p_c3[17] = "620";
            p_c1[17] = "scgmcfnr";
            p_qp1[17] = "songc";
            p_qp2[17] = "chun";

            // 颂词 and 宋词 share p_qp2 "ci" and digits "620"; their codes "scgyczbk" and "scgycznk"
            // differ only at the seventh letter, so a comparison of the whole eight letters is
            // needed to tell them apart.
            p_c2[18] = "颂词";
            p_c3[18] = "620";
            p_c1[18] = "scgyczbk";
            p_qp1[18] = "songc";
            p_qp2[18] = "ci";

            p_c2[19] = "宋词";
            p_c3[19] = "620";
            p_c1[19] = "scgycznk";
            p_qp1[19] = "songc";
            p_qp2[19] = "ci";

            p_c2[20] = "宋慈";
            p_c3[20] = "620";
            p_c1[20] = "scgzcsnv";
            p_qp1[20] = "songc";
            p_qp2[20] = "ci";

            p_c2[21] = "宋村";
            p_c3[21] = "620";
            p_c1[21] = "scgmcsnd";
            p_qp1[21] = "songc";
            p_qp2[21] = "cun";

            p_c2[22] = "松村";
            p_c3[22] = "620";
            p_c1[22] = "scmmbsmd";
            p_qp1[22] = "songc";
            p_qp2[22] = "cun";

            p_c2[23] = "宋臣";
            p_c3[23] = "4320";
            p_c1[23] = "scgfcsns";
            p_qp1[23] = "songc";
            p_qp2[23] = "chen";

            p_c2[24] = "送吃";
            p_c3[24] = "4320";
            p_c1[24] = "scgkdbww";
            p_qp1[24] = "songc";
            p_qp2[24] = "chi";

            // 讼词 is a third record with syllable "ci" and starts a new first character, so its
            // code has "y", "b" and "m" where the 宋 entries have g, c and n.
            p_c2[25] = "讼词";
            p_c3[25] = "4320";
            p_c1[25] = "scyybzmk";
            p_qp1[25] = "songc";
            p_qp2[25] = "ci";

            // Index 26 is the only "50320" record here and closes the numeric order.
            p_c2[26] = "松脆";
            p_c3[26] = "50320";
            p_c1[26] = "scmybdmj";
            p_qp1[26] = "songc";
            p_qp2[26] = "cui";

            return;
        }

        /// <summary>
        /// Writes 26 records, indices 0 to 25, under key "songd".
        /// </summary>
        public static void songd1()
        {
            // Indices 0 and 1 share both "321" and p_qp2 "de"; only the word and the code,
            // "sdgbdbwd" against "sdmbbbmd", set them apart.
            p_c2[0] = "送的";
            p_c3[0] = "321";
            p_c1[0] = "sdgbdbwd";
            p_qp1[0] = "songd";
            p_qp2[0] = "de";

            p_c2[1] = "松的";
            p_c3[1] = "321";
            p_c1[1] = "sdmbbbmd";
            p_qp1[1] = "songd";
            p_qp2[1] = "de";

            p_c2[2] = "送达";
            p_c3[2] = "340";
            p_c1[2] = "sdgdddww";
            p_qp1[2] = "songd";
            p_qp2[2] = "da";

            p_c2[3] = "送得";
            p_c3[3] = "340";
            p_c1[3] = "sdgcdrwc";
            p_qp1[3] = "songd";
            p_qp2[3] = "de";

            p_c2[4] = "松地";
            p_c3[4] = "340";
            p_c1[4] = "sdmtbzmv";
            p_qp1[4] = "songd";
            p_qp2[4] = "di";

            p_c2[5] = "松多";
            p_c3[5] = "340";
            p_c1[5] = "sdmxbdmd";
            p_qp1[5] = "songd";
            p_qp2[5] = "duo";

            p_c2[6] = "宋代";
            p_c3[6] = "620";
            p_c1[6] = "sdgrcynd";
            p_qp1[6] = "songd";
            p_qp2[6] = "dai";

            p_c2[7] = "送弹";
            p_c3[7] = "620";
            p_c1[7] = "sdggdlwj";
            p_qp1[7] = "songd";
            p_qp2[7] = "dan";

            p_c2[8] = "送到";
            p_c3[8] = "620";
            p_c1[8] = "sdgzdswz";
            p_qp1[8] = "songd";
            p_qp2[8] = "dao";

            p_c2[9] = "松岛";
            p_c3[9] = "620";
            p_c1[9] = "sdmsbwms";
            p_qp1[9] = "songd";
            p_qp2[9] = "dao";

            p_c2[10] = "颂德";
            p_c3[10] = "620";
            p_c1[10] = "sdgccsbx";
            p_qp1[10] = "songd";
            p_qp2[10] = "de";

            p_c2[11] = "松德";
            p_c3[11] = "620";
            p_c1[11] = "sdmcbsmx";
            p_qp1[11] = "songd";
            p_qp2[11] = "de";

            p_c2[12] = "松等";
            p_c3[12] = "620";
            p_c1[12] = "sdmzbtmc";
            p_qp1[12] = "songd";
            p_qp2[12] = "deng";

            p_c2[13] = "送抵";
            p_c3[13] = "620";
            p_c1[13] = "sdgtdswd";
            p_qp1[13] = "songd";
            p_qp2[13] = "di";

            p_c2[14] = "宋店";
            p_c3[14] = "620";
            p_c1[14] = "sdggcbnk";
            p_qp1[14] = "songd";
            p_qp2[14] = "dian";

            p_c2[15] = "送电";
            p_c3[15] = "620";
            p_c1[15] = "sdgkdhwv";
            p_qp1[15] = "songd";
            p_qp2[15] = "dian";

            p_c2[16] = "宋殿";
            p_c3[16] = "620";
            p_c1[16] = "sdgscgny";
            p_qp1[16] = "songd";
            p_qp2[16] = "dian";

            // 耸动 and 松动 share p_qp2 "dong" and digits "620", and their codes differ from the third
            // letter on.
            p_c2[17] = "耸动";
            p_c3[17] = "620";
            p_c1[17] = "sdcyszhp";
            p_qp1[17] = "songd";
            p_qp2[17] = "dong";

            p_c2[18] = "松动";
            p_c3[18] = "620";
            p_c1[18] = "sdmybzmp";
            p_qp1[18] = "songd";
            p_qp2[18] = "dong";

            p_c2[19] = "宋都";
            p_c3[19] = "620";
            p_c1[19] = "sdgzcwns";
            p_qp1[19] = "songd";
            p_qp2[19] = "du";

            p_c2[20] = "诵读";
            p_c3[20] = "620";
            p_c1[20] = "sdyymsym";
            p_qp1[20] = "songd";
            p_qp2[20] = "du";

            p_c2[21] = "送断";
            p_c3[21] = "620";
            p_c1[21] = "sdgmdvwj";
            p_qp1[21] = "songd";
            p_qp2[21] = "duan";

            p_c2[22] = "宋段";
            p_c3[22] = "620";
            p_c1[22] = "sdgscjny";
            p_qp1[22] = "songd";
            p_qp2[22] = "duan";

            // "4320" at index 23 comes before "600320" at index 24, again in numeric order; as
            // text "600320" would sort after "4320" for the same reason as "620".
            p_c2[23] = "送掉";
            p_c3[23] = "4320";
            p_c1[23] = "sdgtdbwz";
            p_qp1[23] = "songd";
            p_qp2[23] = "diao";

            // The last two records share "600320", the largest digit string written in this
            // method.
            p_c2[24] = "菘岛";
            p_c3[24] = "600320";
            p_c1[24] = "sdcsmwgs";
            p_qp1[24] = "songd";
            p_qp2[24] = "dao";

            p_c2[25] = "松椟";
            p_c3[25] = "600320";
            p_c1[25] = "sdmmbsmm";
            p_qp1[25] = "songd";
            p_qp2[25] = "du";

            return;
        }

        /// <summary>
        /// Writes a single record at index 0; every index from 1 up keeps the value from an earlier
        /// call, so a reader that walks past index 0 after this call sees entries from another
        /// method.
        /// </summary>
        public static void songe1()
        {
            p_c2[0] = "宋二";
            p_c3[0] = "340";
            p_c1[0] = "seghchnh";
            p_qp1[0] = "songe";
            p_qp2[0] = "er";

            return;
        }

        /// <summary>
        /// Writes 11 records, indices 0 to 10, under key "songf".
        /// </summary>
        public static void songf1()
        {
            // Index 0 has "321" and p_qp2 "fa"; index 1 also has "fa" but "340", so the same
            // syllable can appear under more than one digit string.
            p_c2[0] = "松发";
            p_c3[0] = "321";
            p_c1[0] = "sfmvbpmd";
            p_qp1[0] = "songf";
            p_qp2[0] = "fa";

            p_c2[1] = "送法";
            p_c3[1] = "340";
            p_c1[1] = "sfgsdtwm";
            p_qp1[1] = "songf";
            p_qp2[1] = "fa";

            p_c2[2] = "松方";
            p_c3[2] = "340";
            p_c1[2] = "sfmtbpmz";
            p_qp1[2] = "songf";
            p_qp2[2] = "fang";

            p_c2[3] = "松粉";
            p_c3[3] = "340";
            p_c1[3] = "sfmmbbmd";
            p_qp1[3] = "songf";
            p_qp2[3] = "fen";

            p_c2[4] = "送风";
            p_c3[4] = "340";
            p_c1[4] = "sfgjdpwd";
            p_qp1[4] = "songf";
            p_qp2[4] = "feng";

            // 送风 and 松风 share "feng" and "340"; the codes "sfgjdpwd" and "sfmjbpmd" differ at the
            // third, fifth and seventh letters, the places that follow the first character.
            p_c2[5] = "松风";
            p_c3[5] = "340";
            p_c1[5] = "sfmjbpmd";
            p_qp1[5] = "songf";
            p_qp2[5] = "feng";

            p_c2[6] = "送返";
            p_c3[6] = "620";
            p_c1[6] = "sfgfddww";
            p_qp1[6] = "songf";
            p_qp2[6] = "fan";

            p_c2[7] = "送饭";
            p_c3[7] = "620";
            p_c1[7] = "sfgsdcwy";
            p_qp1[7] = "songf";
            p_qp2[7] = "fan";

            p_c2[8] = "宋府";
            p_c3[8] = "620";
            p_c1[8] = "sfggcrnc";
            p_qp1[8] = "songf";
            p_qp2[8] = "fu";

            p_c2[9] = "诵佛";
            p_c3[9] = "620";
            p_c1[9] = "sfyrmgyd";
            p_qp1[9] = "songf";
            p_qp2[9] = "fu";

            // Index 10 is the only "4320" record and the last one written here.
            p_c2[10] = "讼费";
            p_c3[10] = "4320";
            p_c1[10] = "sfyfbjmr";
            p_qp1[10] = "songf";
            p_qp2[10] = "fei";

            return;
        }

        /// <summary>
        /// Writes 18 records, indices 0 to 17, under key "songg".
        /// </summary>
        public static void songg1()
        {
            p_c2[0] = "松高";
            p_c3[0] = "340";
            p_c1[0] = "sgmtblmj";
            p_qp1[0] = "songg";
            p_qp2[0] = "gao";

            p_c2[1] = "松公";
            p_c3[1] = "340";
            p_c1[1] = "sgmbbvmd";
            p_qp1[1] = "songg";
            p_qp2[1] = "gong";

            p_c2[2] = "宋光";
            p_c3[2] = "340";
            p_c1[2] = "sggxchne";
            p_qp1[2] = "songg";
            p_qp2[2] = "guang";

            p_c2[3] = "松光";
            p_c3[3] = "340";
            p_c1[3] = "sgmxbhme";
            p_qp1[3] = "songg";
            p_qp2[3] = "guang";

            p_c2[4] = "送过";
            p_c3[4] = "340";
            p_c1[4] = "sggcddww";
            p_qp1[4] = "songg";
            p_qp2[4] = "guo";

            p_c2[5] = "宋国";
            p_c3[5] = "340";
            p_c1[5] = "sggkcwnd";
            p_qp1[5] = "songg";
            p_qp2[5] = "guo";

            // Indices 6, 7 and 8 all have p_qp2 "gang", one under 宋 and two under 松, so three
            // words share one syllable.
            p_c2[6] = "宋岗";
            p_c3[6] = "620";
            p_c1[6] = "sggscjnx";
            p_qp1[6] = "songg";
            p_qp2[6] = "gang";

            p_c2[7] = "松冈";
            p_c3[7] = "620";
            p_c1[7] = "sgmjbpmd";
            p_qp1[7] = "songg";
            p_qp2[7] = "gang";

            p_c2[8] = "松岗";
            p_c3[8] = "620";
            p_c1[8] = "sgmsbjmx";
            p_qp1[8] = "songg";
            p_qp2[8] = "gang";

            p_c2[9] = "松糕";
            p_c3[9] = "620";
            p_c1[9] = "sgmmbymh";
            p_qp1[9] = "songg";
            p_qp2[9] = "gao";

            p_c2[10] = "颂歌";
            p_c3[10] = "620";
            p_c1[10] = "sgggcdbr";
            p_qp1[10] = "songg";
            p_qp2[10] = "ge";

            p_c2[11] = "宋耕";
            p_c3[11] = "620";
            p_c1[11] = "sgglcend";
            p_qp1[11] = "songg";
            p_qp2[11] = "geng";

            p_c2[12] = "松更";
            p_c3[12] = "620";
            p_c1[12] = "sgmcbrmn";
            p_qp1[12] = "songg";
            p_qp2[12] = "geng";

            p_c2[13] = "宋宫";
            p_c3[13] = "620";
            p_c1[13] = "sgggcknk";
            p_qp1[13] = "songg";
            p_qp2[13] = "gong";

            p_c2[14] = "送股";
            p_c3[14] = "620";
            p_c1[14] = "sggydjwy";
            p_qp1[14] = "songg";
            p_qp2[14] = "gu";

            p_c2[15] = "松果";
            p_c3[15] = "620";
            p_c1[15] = "sgmjbcmn";
            p_qp1[15] = "songg";
            p_qp2[15] = "guo";

            // The last two records use "4320", and no "50320" or "600320" record appears in this
            // method.
            p_c2[16] = "松溉";
            p_c3[16] = "4320";
            p_c1[16] = "sgmsbjmj";
            p_qp1[16] = "songg";
            p_qp2[16] = "gai";

            p_c2[17] = "讼棍";
            p_c3[17] = "4320";
            p_c1[17] = "sgymbrmb";
            p_qp1[17] = "songg";
            p_qp2[17] = "gun";

            return;
        }

        /// <summary>
        /// Writes 16 records, indices 0 to 15, under key "songh".
        /// </summary>
        public static void songh1()
        {
            p_c2[0] = "送好";
            p_c3[0] = "321";
            p_c1[0] = "shgndlwh";
            p_qp1[0] = "songh";
            p_qp2[0] = "hao";

            p_c2[1] = "送还";
            p_c3[1] = "340";
            p_c1[1] = "shgbddww";
            p_qp1[1] = "songh";
            p_qp2[1] = "hai";

            p_c2[2] = "宋和";
            p_c3[2] = "340";
            p_c1[2] = "shghcjnh";
            p_qp1[2] = "songh";
            p_qp2[2] = "he";

            p_c2[3] = "松和";
            p_c3[3] = "340";
            p_c1[3] = "shmhbjmh";
            p_qp1[3] = "songh";
            p_qp2[3] = "he";

            p_c2[4] = "松华";
            p_c3[4] = "340";
            p_c1[4] = "shmhbhms";
            p_qp1[4] = "songh";
            p_qp2[4] = "hua";

            p_c2[5] = "淞韩";
            p_c3[5] = "620";
            p_c1[5] = "shmsbzmw";
            p_qp1[5] = "songh";
            p_qp2[5] = "han";

            p_c2[6] = "松贺";
            p_c3[6] = "620";
            p_c1[6] = "shmjbjmr";
            p_qp1[6] = "songh";
            p_qp2[6] = "he";

            p_c2[7] = "送红";
            p_c3[7] = "620";
            p_c1[7] = "shgsdews";
            p_qp1[7] = "songh";
            p_qp2[7] = "hong";

            p_c2[8] = "松湖";
            p_c3[8] = "620";
            p_c1[8] = "shmgbjme";
            p_qp1[8] = "songh";
            p_qp2[8] = "hu";

            // 送花 and 松花 share "hua" and "620" and differ in code, "shgcdrwb" against "shmcbrmb".
            p_c2[9] = "送花";
            p_c3[9] = "620";
            p_c1[9] = "shgcdrwb";
            p_qp1[9] = "songh";
            p_qp2[9] = "hua";

            p_c2[10] = "松花";
            p_c3[10] = "620";
            p_c1[10] = "shmcbrmb";
            p_qp1[10] = "songh";
            p_qp2[10] = "hua";

            p_c2[11] = "送回";
            p_c3[11] = "620";
            p_c1[11] = "shgkdjwh";
            p_qp1[11] = "songh";
            p_qp2[11] = "hui";

            p_c2[12] = "送货";
            p_c3[12] = "620";
            p_c1[12] = "shghdjwr";
            p_qp1[12] = "songh";
            p_qp2[12] = "huo";

            p_c2[13] = "松活";
            p_c3[13] = "620";
            p_c1[13] = "shmsbqmk";
            p_qp1[13] = "songh";
            p_qp2[13] = "huo";

            // "4040" sits between "620" and "4320" by numeric value, so the ascending order still
            // holds with a digit string that occurs nowhere else in these methods.
            p_c2[14] = "嵩海";
            p_c3[14] = "4040";
            p_c1[14] = "shsstbjm";
            p_qp1[14] = "songh";
            p_qp2[14] = "hai";

            // Index 15 closes the method with "4320".
            p_c2[15] = "松鹤";
            p_c3[15] = "4320";
            p_c1[15] = "shmgbzmn";
            p_qp1[15] = "songh";
            p_qp2[15] = "he";

            return;
        }

        /// <summary>
        /// Writes 34 records, indices 0 to 33, the most of any method here, so the arrays must hold
        /// at least 34 slots for this call to stay in range.
        /// </summary>
        public static void songj1()
        {
            p_c2[0] = "送机";
            p_c3[0] = "340";
            p_c1[0] = "sjgmdpww";
            p_qp1[0] = "songj";
            p_qp2[0] = "ji";

            p_c2[1] = "宋家";
            p_c3[1] = "340";
            p_c1[1] = "sjggccnn";
            p_qp1[1] = "songj";
            p_qp2[1] = "jia";

            // 颂江, 宋江 and 松江 all have p_qp2 "jiang" and digits "340"; the first two codes differ
            // only at the seventh letter, "sjgscebs" against "sjgscens".
            p_c2[2] = "颂江";
            p_c3[2] = "340";
            p_c1[2] = "sjgscebs";
            p_qp1[2] = "songj";
            p_qp2[2] = "jiang";

            p_c2[3] = "宋江";
            p_c3[3] = "340";
            p_c1[3] = "sjgscens";
            p_qp1[3] = "songj";
            p_qp2[3] = "jiang";

            p_c2[4] = "松江";
            p_c3[4] = "340";
            p_c1[4] = "sjmsbems";
            p_qp1[4] = "songj";
            p_qp2[4] = "jiang";

            p_c2[5] = "松紧";
            p_c3[5] = "340";
            p_c1[5] = "sjmdbymm";
            p_qp1[5] = "songj";
            p_qp2[5] = "jin";

            p_c2[6] = "诵经";
            p_c3[6] = "340";
            p_c1[6] = "sjysmzyg";
            p_qp1[6] = "songj";
            p_qp2[6] = "jing";

            p_c2[7] = "送给";
            p_c3[7] = "620";
            p_c1[7] = "sjgsdrwk";
            p_qp1[7] = "songj";
            p_qp2[7] = "ji";

            p_c2[8] = "宋记";
            p_c3[8] = "620";
            p_c1[8] = "sjgycgnv";
            p_qp1[8] = "songj";
            p_qp2[8] = "ji";

            p_c2[9] = "宋鸡";
            p_c3[9] = "620";
            p_c1[9] = "sjgycsnh";
            p_qp1[9] = "songj";
            p_qp2[9] = "ji";

            p_c2[10] = "松基";
            p_c3[10] = "620";
            p_c1[10] = "sjmqbsmh";
            p_qp1[10] = "songj";
            p_qp2[10] = "ji";

            p_c2[11] = "松记";
            p_c3[11] = "620";
            p_c1[11] = "sjmybgmv";
            p_qp1[11] = "songj";
            p_qp2[11] = "ji";

            p_c2[12] = "宋佳";
            p_c3[12] = "620";
            p_c1[12] = "sjgrctnt";
            p_qp1[12] = "songj";
            p_qp2[12] = "jia";

            p_c2[13] = "松佳";
            p_c3[13] = "620";
            p_c1[13] = "sjmrbtmt";
            p_qp1[13] = "songj";
            p_qp2[13] = "jia";

            // 耸肩 and 送肩 both have p_qp2 "jian" and "620", and five more "jian" records follow in
            // this method.
            p_c2[14] = "耸肩";
            p_c3[14] = "620";
            p_c1[14] = "sjchsjhe";
            p_qp1[14] = "songj";
            p_qp2[14] = "jian";

            p_c2[15] = "宋鉴";
            p_c3[15] = "620";
            p_c1[15] = "sjgdcbnj";
            p_qp1[15] = "songj";
            p_qp2[15] = "jian";

            p_c2[16] = "送肩";
            p_c3[16] = "620";
            p_c1[16] = "sjghdjwe";
            p_qp1[16] = "songj";
            p_qp2[16] = "jian";

            p_c2[17] = "送检";
            p_c3[17] = "620";
            p_c1[17] = "sjgmdrwe";
            p_qp1[17] = "songj";
            p_qp2[17] = "jian";

            p_c2[18] = "宋建";
            p_c3[18] = "620";
            p_c1[18] = "sjgycwnn";
            p_qp1[18] = "songj";
            p_qp2[18] = "jian";

            p_c2[19] = "宋简";
            p_c3[19] = "620";
            p_c1[19] = "sjgzcmnr";
            p_qp1[19] = "songj";
            p_qp2[19] = "jian";

            p_c2[20] = "送交";
            p_c3[20] = "620";
            p_c1[20] = "sjgldpwn";
            p_qp1[20] = "songj";
            p_qp2[20] = "jiao";

            p_c2[21] = "宋街";
            p_c3[21] = "620";
            p_c1[21] = "sjgxctnt";
            p_qp1[21] = "songj";
            p_qp2[21] = "jie";

            p_c2[22] = "松节";
            p_c3[22] = "620";
            p_c1[22] = "sjmcbzms";
            p_qp1[22] = "songj";
            p_qp2[22] = "jie";

            p_c2[23] = "松解";
            p_c3[23] = "620";
            p_c1[23] = "sjmjbdmn";
            p_qp1[23] = "songj";
            p_qp2[23] = "jie";

            p_c2[24] = "送进";
            p_c3[24] = "620";
            p_c1[24] = "sjgjddww";
            p_qp1[24] = "songj";
            p_qp2[24] = "jin";

            p_c2[25] = "送旧";
            p_c3[25] = "620";
            p_c1[25] = "sjgsdkwh";
            p_qp1[25] = "songj";
            p_qp2[25] = "jiu";

            p_c2[26] = "松卷";
            p_c3[26] = "620";
            p_c1[26] = "sjmlbfmj";
            p_qp1[26] = "songj";
            p_qp2[26] = "juan";

            p_c2[27] = "宋军";
            p_c3[27] = "620";
            p_c1[27] = "sjggcfns";
            p_qp1[27] = "songj";
            p_qp2[27] = "jun";

            p_c2[28] = "宋君";
            p_c3[28] = "620";
            p_c1[28] = "sjgycjnh";
            p_qp1[28] = "songj";
            p_qp2[28] = "jun";

            p_c2[29] = "宋筠";
            p_c3[29] = "620";
            p_c1[29] = "sjgzctny";
            p_qp1[29] = "songj";
            p_qp2[29] = "jun";

            p_c2[30] = "宋晋";
            p_c3[30] = "4320";
            p_c1[30] = "sjgycknh";
            p_qp1[30] = "songj";
            p_qp2[30] = "jin";

            // 竦惧 has its own first character, and its code "sjlxmmkb" shares only the two-letter
            // prefix "sj" with the other records.
            p_c2[31] = "竦惧";
            p_c3[31] = "4320";
            p_c1[31] = "sjlxmmkb";
            p_qp1[31] = "songj";
            p_qp2[31] = "ju";

            p_c2[32] = "松劲";
            p_c3[32] = "50320";
            p_c1[32] = "sjmzbdml";
            p_qp1[32] = "songj";
            p_qp2[32] = "jin";

            // Index 33 has "600320", the largest digit string in this method, and is the last slot
            // written.
            p_c2[33] = "宋珏";
            p_c3[33] = "600320";
            p_c1[33] = "sjgwcwnd";
            p_qp1[33] = "songj";
            p_qp2[33] = "jue";

            return;
        }

        /// <summary>
        /// Writes 9 records, indices 0 to 8, under key "songk"; called after songj1, slots 9 to 33
        /// still hold entries written by that method.
        /// </summary>
        public static void songk1()
        {
            p_c2[0] = "松开";
            p_c3[0] = "340";
            p_c1[0] = "skmebpms";
            p_qp1[0] = "songk";
            p_qp2[0] = "kai";

            p_c2[1] = "松克";
            p_c3[1] = "340";
            p_c1[1] = "skmgbpmv";
            p_qp1[1] = "songk";
            p_qp2[1] = "ke";

            p_c2[2] = "松科";
            p_c3[2] = "340";
            p_c1[2] = "skmhblms";
            p_qp1[2] = "songk";
            p_qp2[2] = "ke";

            p_c2[3] = "松口";
            p_c3[3] = "340";
            p_c1[3] = "skmsbzmh";
            p_qp1[3] = "songk";
            p_qp2[3] = "kou";

            p_c2[4] = "宋卡";
            p_c3[4] = "620";
            p_c1[4] = "skgscsnd";
            p_qp1[4] = "songk";
            p_qp2[4] = "ka";

            // 送客 and 宋柯 share "ke" and "620", and two more "ke" records sit at indices 1 and 2
            // under "340".
            p_c2[5] = "送客";
            p_c3[5] = "620";
            p_c1[5] = "skggdfwk";
            p_qp1[5] = "songk";
            p_qp2[5] = "ke";

            p_c2[6] = "宋柯";
            p_c3[6] = "620";
            p_c1[6] = "skgmcdnk";
            p_qp1[6] = "songk";
            p_qp2[6] = "ke";

            p_c2[7] = "松垮";
            p_c3[7] = "620";
            p_c1[7] = "skmtbdmk";
            p_qp1[7] = "songk";
            p_qp2[7] = "kua";

            // The only record after the "620" run uses "50320"; no "4320" record comes between
            // them, so the numeric order skips values rather than using every step.
            p_c2[8] = "松坑";
            p_c3[8] = "50320";
            p_c1[8] = "skmtbtmj";
            p_qp1[8] = "songk";
            p_qp2[8] = "keng";

            return;
        }
    }
}
