/*
 * Fills five shared static tables with small word lists, one entry per index: p_c2 gets a
 * two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 a three-letter
 * key equal to the method's name without its trailing 1, and p_qp2 the pinyin of the word's second
 * character. Each method writes its own block starting at index 0, so a call replaces whatever an
 * earlier call put in those slots, and the five tables are meant to be read side by side at the
 * same index. No method clears slots past its last index, returns a count or reads any state.
 * Calling a method twice writes the same values again. Within each method, entries are listed in
 * nondecreasing numeric order of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra 
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 entries, indices 0 to 17, all keyed "niw", with w syllables (wo, wan, wang,
        /// wen, wei, wu, wa, wai, weng) in p_qp2. Only indices 0 to 17 are written, so anything at
        /// index 18 or above from an earlier call stays in place. For example, if niz1 ran first,
        /// its entries at 18 to 46, keyed "niz", still sit after these. The tables must already
        /// exist and accept every index written here.
        /// </summary>
        public static void niw1()
        {
            // Each line fills the same index in all five tables, which keeps an entry aligned
            // across them. In every entry of this file, p_c1 starts with n followed by the first
            // letter of p_qp2, which is also the last letter of p_qp1: nwrsdvxd goes with niw and
            // wo.
            p_c2[0] = "你我"; p_c3[0] = "22"; p_c1[0] = "nwrsdvxd"; p_qp1[0] = "niw";p_qp2[0]="wo";
            p_c2[1] = "你玩"; p_c3[1] = "41"; p_c1[1] = "nwrwdexe"; p_qp1[1] = "niw";p_qp2[1]="wan";
            p_c2[2] = "你往"; p_c3[2] = "41"; p_c1[2] = "nwrcddxw"; p_qp1[2] = "niw";p_qp2[2]="wang";
            p_c2[3] = "你问"; p_c3[3] = "41"; p_c1[3] = "nwrmdjxh"; p_qp1[3] = "niw";p_qp2[3]="wen";
            p_c2[4] = "你为"; p_c3[4] = "321"; p_c1[4] = "nwrldpxz"; p_qp1[4] = "niw";p_qp2[4]="wei";
            p_c2[5] = "逆网"; p_c3[5] = "340"; p_c1[5] = "nwnjdxwx"; p_qp1[5] = "niw";p_qp2[5]="wang";
            p_c2[6] = "拟物"; p_c3[6] = "340"; p_c1[6] = "nwtnvbrl"; p_qp1[6] = "niw";p_qp2[6]="wu";
            p_c2[7] = "泥洼"; p_c3[7] = "620"; p_c1[7] = "nwssstbt"; p_qp1[7] = "niw";p_qp2[7]="wa";
            p_c2[8] = "泥丸"; p_c3[8] = "620"; p_c1[8] = "nwswspbd"; p_qp1[8] = "niw";p_qp2[8]="wan";
            p_c2[9] = "泥味"; p_c3[9] = "620"; p_c1[9] = "nwsksebx"; p_qp1[9] = "niw";p_qp2[9]="wei";
            p_c2[10] = "腻味"; p_c3[10] = "620"; p_c1[10] = "nwykyebx"; p_qp1[10] = "niw";p_qp2[10]="wei";
            p_c2[11] = "逆温"; p_c3[11] = "620"; p_c1[11] = "nwnsdrwm"; p_qp1[11] = "niw";p_qp2[11]="wen";
            p_c2[12] = "妮乌"; p_c3[12] = "620"; p_c1[12] = "nwnbswbh"; p_qp1[12] = "niw";p_qp2[12]="wu";
            p_c2[13] = "泥污"; p_c3[13] = "620"; p_c1[13] = "nwsssebw"; p_qp1[13] = "niw";p_qp2[13]="wu";
            p_c2[14] = "腻歪"; p_c3[14] = "4320"; p_c1[14] = "nwybygbs"; p_qp1[14] = "niw";p_qp2[14]="wai";
            p_c2[15] = "尼韦"; p_c3[15] = "4320"; p_c1[15] = "nwsepzvs"; p_qp1[15] = "niw";p_qp2[15]="wei";
            p_c2[16] = "尼翁"; p_c3[16] = "4320"; p_c1[16] = "nwsgpxvx"; p_qp1[16] = "niw";p_qp2[16]="weng";
            // The last entry has the longest p_c3 in this method, six digits. Across the method,
            // p_c3 rises numerically from 22 at index 0 through 41, 321, 340, 620 and 4320 to this
            // value.
            p_c2[17] = "你喔"; p_c3[17] = "600021"; p_c1[17] = "nwrkdsxz"; p_qp1[17] = "niw";p_qp2[17]="wo";
        }

        /// <summary>
        /// Writes 27 entries, indices 0 to 26, keyed "nix", with x syllables in p_qp2. Many words
        /// share one p_qp2: indices 0, 3, 8, 13, 14, 18, 19 and 25 all have xiang. So p_qp2 alone
        /// does not pick out one entry; p_c2 or p_c1 does.
        /// </summary>
        public static void nix1()
        {
            p_c2[0] = "你想"; p_c3[0] = "22"; p_c1[0] = "nxrxdsxv"; p_qp1[0] = "nix";p_qp2[0]="xiang";
            p_c2[1] = "你下"; p_c3[1] = "41"; p_c1[1] = "nxrhdsxd"; p_qp1[1] = "nix";p_qp2[1]="xia";
            p_c2[2] = "你先"; p_c3[2] = "41"; p_c1[2] = "nxrndpxv"; p_qp1[2] = "nix";p_qp2[2]="xian";
            p_c2[3] = "你向"; p_c3[3] = "41"; p_c1[3] = "nxrpdjxk"; p_qp1[3] = "nix";p_qp2[3]="xiang";
            p_c2[4] = "你心"; p_c3[4] = "41"; p_c1[4] = "nxrldvxd"; p_qp1[4] = "nix";p_qp2[4]="xin";
            p_c2[5] = "你行"; p_c3[5] = "41"; p_c1[5] = "nxrcdexz"; p_qp1[5] = "nix";p_qp2[5]="xing";
            p_c2[6] = "你选"; p_c3[6] = "41"; p_c1[6] = "nxrxddxw"; p_qp1[6] = "nix";p_qp2[6]="xuan";
            p_c2[7] = "你吓"; p_c3[7] = "321"; p_c1[7] = "nxrkdhxb"; p_qp1[7] = "nix";p_qp2[7]="xia";
            p_c2[8] = "你像"; p_c3[8] = "321"; p_c1[8] = "nxrrddxs"; p_qp1[8] = "nix";p_qp2[8]="xiang";
            p_c2[9] = "你笑"; p_c3[9] = "321"; p_c1[9] = "nxrzdpxd"; p_qp1[9] = "nix";p_qp2[9]="xiao";
            p_c2[10] = "你写"; p_c3[10] = "321"; p_c1[10] = "nxrgdhxh"; p_qp1[10] = "nix";p_qp2[10]="xie";
            p_c2[11] = "你信"; p_c3[11] = "321"; p_c1[11] = "nxrrdtxk"; p_qp1[11] = "nix";p_qp2[11]="xin";
            p_c2[12] = "你修"; p_c3[12] = "321"; p_c1[12] = "nxrrdsxs"; p_qp1[12] = "nix";p_qp2[12]="xiu";
            p_c2[13] = "逆向"; p_c3[13] = "340"; p_c1[13] = "nxnpdjwk"; p_qp1[13] = "nix";p_qp2[13]="xiang";
            p_c2[14] = "拟向"; p_c3[14] = "340"; p_c1[14] = "nxtpvjrk"; p_qp1[14] = "nix";p_qp2[14]="xiang";
            p_c2[15] = "逆行"; p_c3[15] = "340"; p_c1[15] = "nxncdewz"; p_qp1[15] = "nix";p_qp2[15]="xing";
            p_c2[16] = "逆袭"; p_c3[16] = "620"; p_c1[16] = "nxnldtwy"; p_qp1[16] = "nix";p_qp2[16]="xi";
            p_c2[17] = "尼西"; p_c3[17] = "620"; p_c1[17] = "nxswpjvh"; p_qp1[17] = "nix";p_qp2[17]="xi";
            p_c2[18] = "泥像"; p_c3[18] = "620"; p_c1[18] = "nxsrsdbs"; p_qp1[18] = "nix";p_qp2[18]="xiang";
            p_c2[19] = "泥箱"; p_c3[19] = "620"; p_c1[19] = "nxszsmbm"; p_qp1[19] = "nix";p_qp2[19]="xiang";
            p_c2[20] = "泥芯"; p_c3[20] = "620"; p_c1[20] = "nxscssbv"; p_qp1[20] = "nix";p_qp2[20]="xin";
            p_c2[21] = "逆序"; p_c3[21] = "620"; p_c1[21] = "nxngdmwz"; p_qp1[21] = "nix";p_qp2[21]="xu";
            p_c2[22] = "逆旋"; p_c3[22] = "620"; p_c1[22] = "nxnfdbwr"; p_qp1[22] = "nix";p_qp2[22]="xuan";
            p_c2[23] = "尼呷"; p_c3[23] = "4320"; p_c1[23] = "nxskprvs"; p_qp1[23] = "nix";p_qp2[23]="xia";
            p_c2[24] = "倪宪"; p_c3[24] = "4320"; p_c1[24] = "nxrgjnee"; p_qp1[24] = "nix";p_qp2[24]="xian";
            p_c2[25] = "倪巷"; p_c3[25] = "4320"; p_c1[25] = "nxrnjbes"; p_qp1[25] = "nix";p_qp2[25]="xiang";
            p_c2[26] = "倪煦"; p_c3[26] = "4320"; p_c1[26] = "nxrxjsed"; p_qp1[26] = "nix";p_qp2[26]="xu";
        }

        /// <summary>
        /// Writes 25 entries, indices 0 to 24, keyed "niy", with y syllables in p_qp2. As in nix1,
        /// p_qp2 repeats: yi appears at indices 0, 2, 9, 18 and 19.
        /// </summary>
        public static void niy1()
        {
            p_c2[0] = "你一"; p_c3[0] = "22"; p_c1[0] = "nyrhdhxh"; p_qp1[0] = "niy";p_qp2[0]="yi";
            p_c2[1] = "你要"; p_c3[1] = "41"; p_c1[1] = "nyrxdvxc"; p_qp1[1] = "niy";p_qp2[1]="yao";
            p_c2[2] = "你以"; p_c3[2] = "41"; p_c1[2] = "nyrvddxr"; p_qp1[2] = "niy";p_qp2[2]="yi";
            p_c2[3] = "你应"; p_c3[3] = "41"; p_c1[3] = "nyrgdsxh"; p_qp1[3] = "niy";p_qp2[3]="ying";
            p_c2[4] = "你用"; p_c3[4] = "41"; p_c1[4] = "nyrjdexs"; p_qp1[4] = "niy";p_qp2[4]="yong";
            p_c2[5] = "你有"; p_c3[5] = "41"; p_c1[5] = "nyrzdjxe"; p_qp1[5] = "niy";p_qp2[5]="you";
            p_c2[6] = "你丫"; p_c3[6] = "321"; p_c1[6] = "nyrddpxs"; p_qp1[6] = "niy";p_qp2[6]="ya";
            p_c2[7] = "你呀"; p_c3[7] = "321"; p_c1[7] = "nyrkdfxp"; p_qp1[7] = "niy";p_qp2[7]="ya";
            p_c2[8] = "你也"; p_c3[8] = "321"; p_c1[8] = "nyrzdsxv"; p_qp1[8] = "niy";p_qp2[8]="ye";
            p_c2[9] = "你已"; p_c3[9] = "321"; p_c1[9] = "nyrzdhxv"; p_qp1[9] = "niy";p_qp2[9]="yi";
            p_c2[10] = "你因"; p_c3[10] = "321"; p_c1[10] = "nyrkdzxd"; p_qp1[10] = "niy";p_qp2[10]="yin";
            p_c2[11] = "你又"; p_c3[11] = "321"; p_c1[11] = "nyrzdnxn"; p_qp1[11] = "niy";p_qp2[11]="you";
            p_c2[12] = "你与"; p_c3[12] = "321"; p_c1[12] = "nyrhdwxh"; p_qp1[12] = "niy";p_qp2[12]="yu";
            p_c2[13] = "拟音"; p_c3[13] = "340"; p_c1[13] = "nytlvkrh"; p_qp1[13] = "niy";p_qp2[13]="yin";
            p_c2[14] = "拟于"; p_c3[14] = "340"; p_c1[14] = "nythvhrz"; p_qp1[14] = "niy";p_qp2[14]="yu";
            p_c2[15] = "尼亚"; p_c3[15] = "620"; p_c1[15] = "nysgpsvl"; p_qp1[15] = "niy";p_qp2[15]="ya";
            p_c2[16] = "泥岩"; p_c3[16] = "620"; p_c1[16] = "nyssscbk"; p_qp1[16] = "niy";p_qp2[16]="yan";
            p_c2[17] = "拟邀"; p_c3[17] = "620"; p_c1[17] = "nytjvdrw"; p_qp1[17] = "niy";p_qp2[17]="yao";
            p_c2[18] = "尼伊"; p_c3[18] = "620"; p_c1[18] = "nysrpjvp"; p_qp1[18] = "niy";p_qp2[18]="yi";
            p_c2[19] = "拟议"; p_c3[19] = "620"; p_c1[19] = "nytyvdrx"; p_qp1[19] = "niy";p_qp2[19]="yi";
            p_c2[20] = "匿影"; p_c3[20] = "620"; p_c1[20] = "nyfjclyp"; p_qp1[20] = "niy";p_qp2[20]="ying";
            p_c2[21] = "逆元"; p_c3[21] = "620"; p_c1[21] = "nynhdcwv"; p_qp1[21] = "niy";p_qp2[21]="yuan";
            p_c2[22] = "倪云"; p_c3[22] = "4320"; p_c1[22] = "nyrhjhem"; p_qp1[22] = "niy";p_qp2[22]="yun";
            p_c2[23] = "倪耘"; p_c3[23] = "4320"; p_c1[23] = "nyrljhem"; p_qp1[23] = "niy";p_qp2[23]="yun";
            // Index 24 has the only five-digit p_c3 here. Placing it last keeps the numeric order,
            // with 4320 followed by 50021.
            p_c2[24] = "你愿"; p_c3[24] = "50021"; p_c1[24] = "nyrydsxv"; p_qp1[24] = "niy";p_qp2[24]="yuan";
        }

        /// <summary>
        /// This is the largest block, 47 entries at indices 0 to 46. The shared tables must take
        /// index 46 before it runs. It uses the same field layout and keys every entry "niz".
        /// </summary>
        public static void niz1()
        {
            p_c2[0] = "你在"; p_c3[0] = "22"; p_c1[0] = "nzrzdsxt"; p_qp1[0] = "niz";p_qp2[0]="zai";
            p_c2[1] = "你站"; p_c3[1] = "41"; p_c1[1] = "nzrldbxk"; p_qp1[1] = "niz";p_qp2[1]="zhan";
            p_c2[2] = "你这"; p_c3[2] = "41"; p_c1[2] = "nzrwddxw"; p_qp1[2] = "niz";p_qp2[2]="zhe";
            p_c2[3] = "你指"; p_c3[3] = "41"; p_c1[3] = "nzrtdbxr"; p_qp1[3] = "niz";p_qp2[3]="zhi";
            p_c2[4] = "你中"; p_c3[4] = "41"; p_c1[4] = "nzrjdhxs"; p_qp1[4] = "niz";p_qp2[4]="zhong";
            p_c2[5] = "你做"; p_c3[5] = "41"; p_c1[5] = "nzrgdbxx"; p_qp1[5] = "niz";p_qp2[5]="zuo";
            p_c2[6] = "你咋"; p_c3[6] = "321"; p_c1[6] = "nzrkdbxe"; p_qp1[6] = "niz";p_qp2[6]="za";
            p_c2[7] = "你再"; p_c3[7] = "321"; p_c1[7] = "nzrwdsxz"; p_qp1[7] = "niz";p_qp2[7]="zai";
            p_c2[8] = "拟在"; p_c3[8] = "321"; p_c1[8] = "nztzvsrt"; p_qp1[8] = "niz";p_qp2[8]="zai";
            p_c2[9] = "你早"; p_c3[9] = "321"; p_c1[9] = "nzrrdhxs"; p_qp1[9] = "niz";p_qp2[9]="zao";
            p_c2[10] = "你怎"; p_c3[10] = "321"; p_c1[10] = "nzrzdsxv"; p_qp1[10] = "niz";p_qp2[10]="zen";
            p_c2[11] = "你曾"; p_c3[11] = "321"; p_c1[11] = "nzrldsxr"; p_qp1[11] = "niz";p_qp2[11]="zeng";
            p_c2[12] = "你找"; p_c3[12] = "321"; p_c1[12] = "nzrtdyxp"; p_qp1[12] = "niz";p_qp2[12]="zhao";
            p_c2[13] = "你真"; p_c3[13] = "321"; p_c1[13] = "nzrzdpxd"; p_qp1[13] = "niz";p_qp2[13]="zhen";
            p_c2[14] = "你正"; p_c3[14] = "321"; p_c1[14] = "nzrgdhxs"; p_qp1[14] = "niz";p_qp2[14]="zheng";
            p_c2[15] = "你只"; p_c3[15] = "321"; p_c1[15] = "nzrkdpxd"; p_qp1[15] = "niz";p_qp2[15]="zhi";
            p_c2[16] = "你知"; p_c3[16] = "321"; p_c1[16] = "nzrsdjxh"; p_qp1[16] = "niz";p_qp2[16]="zhi";
            p_c2[17] = "你住"; p_c3[17] = "321"; p_c1[17] = "nzrrdtxt"; p_qp1[17] = "niz";p_qp2[17]="zhu";
            p_c2[18] = "你抓"; p_c3[18] = "321"; p_c1[18] = "nzrtdcxn"; p_qp1[18] = "niz";p_qp2[18]="zhua";
            p_c2[19] = "你转"; p_c3[19] = "321"; p_c1[19] = "nzrcdexd"; p_qp1[19] = "niz";p_qp2[19]="zhuan";
            p_c2[20] = "你追"; p_c3[20] = "321"; p_c1[20] = "nzrhdgxz"; p_qp1[20] = "niz";p_qp2[20]="zhui";
            p_c2[21] = "你准"; p_c3[21] = "321"; p_c1[21] = "nzrldzxh"; p_qp1[21] = "niz";p_qp2[21]="zhun";
            p_c2[22] = "你总"; p_c3[22] = "321"; p_c1[22] = "nzrldkxx"; p_qp1[22] = "niz";p_qp2[22]="zong";
            // This p_c1 value equals the one at index 3 (你指). A lookup by p_c1 alone therefore
            // finds two different words in this block; only p_c2 and p_qp2 (zhi versus zou) tell
            // them apart.
            p_c2[23] = "你走"; p_c3[23] = "321"; p_c1[23] = "nzrtdbxr"; p_qp1[23] = "niz";p_qp2[23]="zou";
            p_c2[24] = "你最"; p_c3[24] = "321"; p_c1[24] = "nzrrdexy"; p_qp1[24] = "niz";p_qp2[24]="zui";
            p_c2[25] = "逆指"; p_c3[25] = "340"; p_c1[25] = "nzntdbwr"; p_qp1[25] = "niz";p_qp2[25]="zhi";
            p_c2[26] = "拟制"; p_c3[26] = "340"; p_c1[26] = "nztnvjrd"; p_qp1[26] = "niz";p_qp2[26]="zhi";
            p_c2[27] = "泥中"; p_c3[27] = "340"; p_c1[27] = "nzsjshbs"; p_qp1[27] = "niz";p_qp2[27]="zhong";
            p_c2[28] = "拟作"; p_c3[28] = "340"; p_c1[28] = "nztrvbre"; p_qp1[28] = "niz";p_qp2[28]="zuo";
            p_c2[29] = "拟增"; p_c3[29] = "620"; p_c1[29] = "nzttvlrr"; p_qp1[29] = "niz";p_qp2[29]="zeng";
            p_c2[30] = "泥渣"; p_c3[30] = "620"; p_c1[30] = "nzsmsrbh"; p_qp1[30] = "niz";p_qp2[30]="zha";
            p_c2[31] = "尼扎"; p_c3[31] = "620"; p_c1[31] = "nzssptvv"; p_qp1[31] = "niz";p_qp2[31]="zha";
            p_c2[32] = "泥爪"; p_c3[32] = "620"; p_c1[32] = "nzscssbn"; p_qp1[32] = "niz";p_qp2[32]="zhao";
            p_c2[33] = "泥沼"; p_c3[33] = "620"; p_c1[33] = "nzsssdbk"; p_qp1[33] = "niz";p_qp2[33]="zhao";
            p_c2[34] = "逆止"; p_c3[34] = "620"; p_c1[34] = "nznbdswh"; p_qp1[34] = "niz";p_qp2[34]="zhi";
            p_c2[35] = "逆转"; p_c3[35] = "620"; p_c1[35] = "nzncdewd"; p_qp1[35] = "niz";p_qp2[35]="zhuan";
            p_c2[36] = "泥状"; p_c3[36] = "620"; p_c1[36] = "nzspsdbd"; p_qp1[36] = "niz";p_qp2[36]="zhuang";
            p_c2[37] = "逆子"; p_c3[37] = "620"; p_c1[37] = "nznzdzwh"; p_qp1[37] = "niz";p_qp2[37]="zi";
            p_c2[38] = "妮子"; p_c3[38] = "620"; p_c1[38] = "nznzszbh"; p_qp1[38] = "niz";p_qp2[38]="zi";
            p_c2[39] = "尼兹"; p_c3[39] = "620"; p_c1[39] = "nzslphvy"; p_qp1[39] = "niz";p_qp2[39]="zi";
            p_c2[40] = "腻子"; p_c3[40] = "620"; p_c1[40] = "nzyzyzbh"; p_qp1[40] = "niz";p_qp2[40]="zi";
            p_c2[41] = "泥嘴"; p_c3[41] = "620"; p_c1[41] = "nzskscbj"; p_qp1[41] = "niz";p_qp2[41]="zui";
            p_c2[42] = "逆贼"; p_c3[42] = "4320"; p_c1[42] = "nznbdgwz"; p_qp1[42] = "niz";p_qp2[42]="zei";
            p_c2[43] = "拟涨"; p_c3[43] = "4320"; p_c1[43] = "nztsvgrc"; p_qp1[43] = "niz";p_qp2[43]="zhang";
            // Indices 44 to 46 hold six-digit p_c3 values, 600320, 600320 and 604020, so the
            // method ends in ascending numeric order.
            p_c2[44] = "铌渣"; p_c3[44] = "600320"; p_c1[44] = "nzjmsrbh"; p_qp1[44] = "niz";p_qp2[44]="zha";
            p_c2[45] = "坭竹"; p_c3[45] = "600320"; p_c1[45] = "nztbssbd"; p_qp1[45] = "niz";p_qp2[45]="zhu";
            p_c2[46] = "倪瓒"; p_c3[46] = "604020"; p_c1[46] = "nzrwjxeb"; p_qp1[46] = "niz";p_qp2[46]="zan";
        }

        /// <summary>
        /// Writes a single entry at index 0. After this call, every slot from index 1 up keeps
        /// whatever an earlier call wrote there, including that call's own p_qp1. So p_qp1 "nua" is
        /// what marks this entry apart from those leftover ones.
        /// </summary>
        public static void nua1()
        {
            // Unlike the blocks above, the first p_c3 here is 340 rather than 22. The ordering
            // rule still holds trivially with one entry.
            p_c2[0] = "女爱"; p_c3[0] = "340"; p_c1[0] = "navspghy"; p_qp1[0] = "nua";p_qp2[0]="ai";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 to 14, keyed "nub", and every p_c1 begins with nb. p_qp2
        /// repeats bi at indices 1, 2 and 12 and bing at 5 and 6.
        /// </summary>
        public static void nub1()
        {
            p_c2[0] = "女不"; p_c3[0] = "321"; p_c1[0] = "nbvcpshd"; p_qp1[0] = "nub";p_qp2[0]="bu";
            p_c2[1] = "努比"; p_c3[1] = "340"; p_c1[1] = "nbnbzvpp"; p_qp1[1] = "nub";p_qp2[1]="bi";
            p_c2[2] = "女比"; p_c3[2] = "340"; p_c1[2] = "nbvbpvhp"; p_qp1[2] = "nub";p_qp2[2]="bi";
            p_c2[3] = "女变"; p_c3[3] = "340"; p_c1[3] = "nbvypzhn"; p_qp1[3] = "nub";p_qp2[3]="bian";
            p_c2[4] = "女表"; p_c3[4] = "340"; p_c1[4] = "nbvfpphy"; p_qp1[4] = "nub";p_qp2[4]="biao";
            p_c2[5] = "弩兵"; p_c3[5] = "340"; p_c1[5] = "nbnqgpwd"; p_qp1[5] = "nub";p_qp2[5]="bing";
            p_c2[6] = "女兵"; p_c3[6] = "340"; p_c1[6] = "nbvqpphd"; p_qp1[6] = "nub";p_qp2[6]="bing";
            p_c2[7] = "女白"; p_c3[7] = "620"; p_c1[7] = "nbvppkhh"; p_qp1[7] = "nub";p_qp2[7]="bai";
            p_c2[8] = "女伴"; p_c3[8] = "620"; p_c1[8] = "nbvrplhs"; p_qp1[8] = "nub";p_qp2[8]="ban";
            p_c2[9] = "女包"; p_c3[9] = "620"; p_c1[9] = "nbvbpghv"; p_qp1[9] = "nub";p_qp2[9]="bao";
            p_c2[10] = "女报"; p_c3[10] = "620"; p_c1[10] = "nbvtpjhy"; p_qp1[10] = "nub";p_qp2[10]="bao";
            p_c2[11] = "女宾"; p_c3[11] = "620"; p_c1[11] = "nbvgpqhb"; p_qp1[11] = "nub";p_qp2[11]="bin";
            p_c2[12] = "奴婢"; p_c3[12] = "4320"; p_c1[12] = "nbnnzbnq"; p_qp1[12] = "nub";p_qp2[12]="bi";
            // 50021 comes after the 4320 at index 12 and before the 600320 at index 14, so the
            // longer p_c3 values also stay in numeric order.
            p_c2[13] = "怒不"; p_c3[13] = "50021"; p_c1[13] = "nbncssvd"; p_qp1[13] = "nub";p_qp2[13]="bu";
            p_c2[14] = "女魃"; p_c3[14] = "600320"; p_c1[14] = "nbvgpyhd"; p_qp1[14] = "nub";p_qp2[14]="ba";
        }

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, keyed "nuc". p_qp2 mixes c and ch syllables, all
        /// starting with c, which matches the nc prefix of every p_c1.
        /// </summary>
        public static void nuc1()
        {
            p_c2[0] = "女车"; p_c3[0] = "340"; p_c1[0] = "ncvfphhs"; p_qp1[0] = "nuc";p_qp2[0]="che";
            p_c2[1] = "奴才"; p_c3[1] = "620"; p_c1[1] = "ncnhzznp"; p_qp1[1] = "nuc";p_qp2[1]="cai";
            p_c2[2] = "女厕"; p_c3[2] = "620"; p_c1[2] = "ncvcpbhd"; p_qp1[2] = "nuc";p_qp2[2]="ce";
            p_c2[3] = "女唱"; p_c3[3] = "620"; p_c1[3] = "ncvkprhr"; p_qp1[3] = "nuc";p_qp2[3]="chang";
            p_c2[4] = "女超"; p_c3[4] = "620"; p_c1[4] = "ncvzpdhk"; p_qp1[4] = "nuc";p_qp2[4]="chao";
            p_c2[5] = "女成"; p_c3[5] = "620"; p_c1[5] = "ncvgpphz"; p_qp1[5] = "nuc";p_qp2[5]="cheng";
            p_c2[6] = "女窗"; p_c3[6] = "620"; p_c1[6] = "ncvxpphx"; p_qp1[6] = "nuc";p_qp2[6]="chuang";
            p_c2[7] = "女春"; p_c3[7] = "620"; p_c1[7] = "ncvfpnhr"; p_qp1[7] = "nuc";p_qp2[7]="chun";
            // Indices 8 to 10 share p_c3 50320 and index 11 has 54020, so the block ends on its
            // largest value.
            p_c2[8] = "怒潮"; p_c3[8] = "50320"; p_c1[8] = "ncnsssvy"; p_qp1[8] = "nuc";p_qp2[8]="chao";
            p_c2[9] = "怒叱"; p_c3[9] = "50320"; p_c1[9] = "ncnkspvv"; p_qp1[9] = "nuc";p_qp2[9]="chi";
            p_c2[10] = "怒齿"; p_c3[10] = "50320"; p_c1[10] = "ncnzsrvk"; p_qp1[10] = "nuc";p_qp2[10]="chi";
            p_c2[11] = "怒斥"; p_c3[11] = "54020"; p_c1[11] = "ncncshvb"; p_qp1[11] = "nuc";p_qp2[11]="chi";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8, keyed "nud", and every p_c1 begins with nd.
        /// </summary>
        public static void nud1()
        {
            p_c2[0] = "女的"; p_c3[0] = "321"; p_c1[0] = "ndvbpbhd"; p_qp1[0] = "nud";p_qp2[0]="de";
            p_c2[1] = "女大"; p_c3[1] = "340"; p_c1[1] = "ndvhpphn"; p_qp1[1] = "nud";p_qp2[1]="da";
            p_c2[2] = "女队"; p_c3[2] = "340"; p_c1[2] = "ndvepphn"; p_qp1[2] = "nud";p_qp2[2]="dui";
            p_c2[3] = "女单"; p_c3[3] = "620"; p_c1[3] = "ndvlpjhh"; p_qp1[3] = "nud";p_qp2[3]="dan";
            p_c2[4] = "女等"; p_c3[4] = "620"; p_c1[4] = "ndvzpthc"; p_qp1[4] = "nud";p_qp2[4]="deng";
            p_c2[5] = "女帝"; p_c3[5] = "620"; p_c1[5] = "ndvtplhj"; p_qp1[5] = "nud";p_qp2[5]="di";
            p_c2[6] = "女都"; p_c3[6] = "620"; p_c1[6] = "ndvzpwhs"; p_qp1[6] = "nud";p_qp2[6]="du";
            // 8020 is the only four-digit p_c3 in this method and comes before 50320 at index 8.
            // That is numeric order, not text order: compared as text, "50320" would sort ahead of
            // "8020".
            p_c2[7] = "驽钝"; p_c3[7] = "8020"; p_c1[7] = "ndnjzqhk"; p_qp1[7] = "nud";p_qp2[7]="dun";
            p_c2[8] = "怒道"; p_c3[8] = "50320"; p_c1[8] = "ndnssdvw"; p_qp1[8] = "nud";p_qp2[8]="dao";
        }

        /// <summary>
        /// Writes 3 entries, indices 0 to 2, and all have p_qp2 er. Here p_qp2 does not separate
        /// them; p_c2 and p_c1 do.
        /// </summary>
        public static void nue1()
        {
            p_c2[0] = "努尔"; p_c3[0] = "620"; p_c1[0] = "nendzzpb"; p_qp1[0] = "nue";p_qp2[0]="er";
            p_c2[1] = "女儿"; p_c3[1] = "620"; p_c1[1] = "nevppvhv"; p_qp1[1] = "nue";p_qp2[1]="er";
            // 50021 follows two 620 entries, keeping the ascending numeric order of p_c3 used
            // throughout this file.
            p_c2[2] = "怒而"; p_c3[2] = "50021"; p_c1[2] = "nencsjvd"; p_qp1[2] = "nue";p_qp2[2]="er";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8, keyed "nuf", and every p_c1 begins with nf. It starts
        /// at p_c3 321 and ends with two entries at 50040.
        /// </summary>
        public static void nuf1()
        {
            p_c2[0] = "女发"; p_c3[0] = "321"; p_c1[0] = "nfvvpphd"; p_qp1[0] = "nuf";p_qp2[0]="fa";
            p_c2[1] = "女方"; p_c3[1] = "340"; p_c1[1] = "nfvtpphz"; p_qp1[1] = "nuf";p_qp2[1]="fang";
            p_c2[2] = "女飞"; p_c3[2] = "340"; p_c1[2] = "nfvwpphd"; p_qp1[2] = "nuf";p_qp2[2]="fei";
            p_c2[3] = "女犯"; p_c3[3] = "620"; p_c1[3] = "nfvqpzhv"; p_qp1[3] = "nuf";p_qp2[3]="fan";
            p_c2[4] = "女匪"; p_c3[4] = "620"; p_c1[4] = "nfvfpshs"; p_qp1[4] = "nuf";p_qp2[4]="fei";
            p_c2[5] = "女俘"; p_c3[5] = "620"; p_c1[5] = "nfvrpshz"; p_qp1[5] = "nuf";p_qp2[5]="fu";
            p_c2[6] = "女服"; p_c3[6] = "620"; p_c1[6] = "nfvypjhy"; p_qp1[6] = "nuf";p_qp2[6]="fu";
            // Indices 7 and 8 share p_c3 50040 and differ in p_qp2 (fang versus feng), as well as
            // in p_c2 and p_c1.
            p_c2[7] = "怒放"; p_c3[7] = "50040"; p_c1[7] = "nfnfsbvx"; p_qp1[7] = "nuf";p_qp2[7]="fang";
            p_c2[8] = "怒风"; p_c3[8] = "50040"; p_c1[8] = "nfnjspvd"; p_qp1[8] = "nuf";p_qp2[8]="feng";
        }
    }
}
