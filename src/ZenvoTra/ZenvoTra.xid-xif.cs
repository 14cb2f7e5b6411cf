using System.Windows.Forms;
using System.Security.Cryptography;
namespace ZenvoTra
{
    /// <summary>
    /// Holds one shared candidate table as five parallel static arrays. Row i of the table is index
    /// i in all five, so a row is only whole once all five slots at that index are written. None of
    /// the arrays is created here; callers must allocate them before any fill method runs. A null
    /// array throws NullReferenceException, and a short array throws IndexOutOfRangeException
    /// partway through a fill.
    /// </summary>
    public partial class ZenvoTra
    {

    

        /// <summary>
        /// Fills rows 0 to 76 for the "xid" group, so every array must hold at least 77 elements.
        /// Rows past 76 are not touched, and the fields are static, so anything stored there
        /// earlier stays. Indices are fixed literals. Putting a word mid-table means renumbering
        /// every row after it in all five arrays, keeping ranks ascending and second syllables
        /// alphabetical within each rank.
        /// </summary>
        public static void xid1()
        {
            //喜的

            p_c2[0] = "稀的";//xdhbxbbd
            // Rows 0 to 2 carry the lowest rank, 321, and all share the second syllable "de". The
            // trailing comment on each word repeats its p_c1 code, so the two must be edited
            // together.
            p_c3[0] = "321";
            p_c1[0] = "xdhbxbbd";
            p_qp1[0] = "xid";
            p_qp2[0] = "de";

            p_c2[1] = "洗的";//xdsbnbed
            p_c3[1] = "321";
            p_c1[1] = "xdsbnbed";
            p_qp1[1] = "xid";
            p_qp2[1] = "de";

            p_c2[2] = "细的";//xdsbrbsd
            p_c3[2] = "321";
            p_c1[2] = "xdsbrbsd";
            p_qp1[2] = "xid";
            p_qp2[2] = "de";

            p_c2[3] = "西大";//xdwhjphn
            // Rows 3 to 22 carry rank 340, ordered by second syllable from "da" to "duo".
            p_c3[3] = "340";
            p_c1[3] = "xdwhjphn";
            p_qp1[3] = "xid";
            p_qp2[3] = "da";

            p_c2[4] = "系得";//xdpcyrxc
            p_c3[4] = "340";
            p_c1[4] = "xdpcyrxc";
            p_qp1[4] = "xid";
            p_qp2[4] = "de";

            // Same second syllable as row 4 but a different word and code. Rows are told apart by
            // p_c1 and p_c2, not by the syllables.
            p_c2[5] = "喜得";//xdsclrhc
            p_c3[5] = "340";
            p_c1[5] = "xdsclrhc";
            p_qp1[5] = "xid";
            p_qp2[5] = "de";

            p_c2[6] = "习得";//xdzcdrtc
            p_c3[6] = "340";
            p_c1[6] = "xdzcdrtc";
            p_qp1[6] = "xid";
            p_qp2[6] = "de";

            p_c2[7] = "席地";//xdgtnzjv
            p_c3[7] = "340";
            p_c1[7] = "xdgtnzjv";
            p_qp1[7] = "xid";
            p_qp2[7] = "di";

            p_c2[8] = "喜地";//xdstlzhv
            p_c3[8] = "340";
            p_c1[8] = "xdstlzhv";
            p_qp1[8] = "xid";
            p_qp2[8] = "di";

            p_c2[9] = "西地";//xdwtjzhv
            p_c3[9] = "340";
            p_c1[9] = "xdwtjzhv";
            p_qp1[9] = "xid";
            p_qp2[9] = "di";

            p_c2[10] = "喜点";//xdszlshd
            p_c3[10] = "340";
            p_c1[10] = "xdszlshd";
            p_qp1[10] = "xid";
            p_qp2[10] = "dian";

            p_c2[11] = "细点";//xdszrssd
            p_c3[11] = "340";
            p_c1[11] = "xdszrssd";
            p_qp1[11] = "xid";
            p_qp2[11] = "dian";

            p_c2[12] = "西典";//xdwqjphn
            p_c3[12] = "340";
            p_c1[12] = "xdwqjphn";
            p_qp1[12] = "xid";
            p_qp2[12] = "dian";

            p_c2[13] = "西点";//xdwzjshd
            p_c3[13] = "340";
            p_c1[13] = "xdwzjshd";
            p_qp1[13] = "xid";
            p_qp2[13] = "dian";

            p_c2[14] = "锡东";//xdjfrzwb
            p_c3[14] = "340";
            p_c1[14] = "xdjfrzwb";
            p_qp1[14] = "xid";
            p_qp2[14] = "dong";

            p_c2[15] = "溪东";//xdsfszdb
            p_c3[15] = "340";
            p_c1[15] = "xdsfszdb";
            p_qp1[15] = "xid";
            p_qp2[15] = "dong";

            p_c2[16] = "西东";//xdwfjzhb
            p_c3[16] = "340";
            p_c1[16] = "xdwfjzhb";
            p_qp1[16] = "xid";
            p_qp2[16] = "dong";

            p_c2[17] = "稀度";//xdhgxnby
            p_c3[17] = "340";
            p_c1[17] = "xdhgxnby";
            p_qp1[17] = "xid";
            p_qp2[17] = "du";

            p_c2[18] = "细度";//xdsgrnsy
            p_c3[18] = "340";
            p_c1[18] = "xdsgrnsy";
            p_qp1[18] = "xid";
            p_qp2[18] = "du";

            p_c2[19] = "西队";//xdwejphn
            p_c3[19] = "340";
            p_c1[19] = "xdwejphn";
            p_qp1[19] = "xid";
            p_qp2[19] = "dui";

            p_c2[20] = "喜朵";//xdsjlchn
            p_c3[20] = "340";
            p_c1[20] = "xdsjlchn";
            p_qp1[20] = "xid";
            p_qp2[20] = "duo";

            p_c2[21] = "喜多";//xdsxldhd
            p_c3[21] = "340";
            p_c1[21] = "xdsxldhd";
            p_qp1[21] = "xid";
            p_qp2[21] = "duo";

            p_c2[22] = "西多";//xdwxjdhd
            p_c3[22] = "340";
            p_c1[22] = "xdwxjdhd";
            p_qp1[22] = "xid";
            p_qp2[22] = "duo";


            p_c2[23] = "系带";//xdpcysxj
            // Rows 23 to 71 carry rank 620. The second syllable starts again at "dai", since
            // alphabetical order restarts in each rank group.
            p_c3[23] = "620";
            p_c1[23] = "xdpcysxj";
            p_qp1[23] = "xid";
            p_qp2[23] = "dai";

            p_c2[24] = "细带";//xdscrssj
            p_c3[24] = "620";
            p_c1[24] = "xdscrssj";
            p_qp1[24] = "xid";
            p_qp2[24] = "dai";

            p_c2[25] = "喜袋";//xdsdlthy
            p_c3[25] = "620";
            p_c1[25] = "xdsdlthy";
            p_qp1[25] = "xid";
            p_qp2[25] = "dai";

            p_c2[26] = "西岱";//xdwdjshk
            p_c3[26] = "620";
            p_c1[26] = "xdwdjshk";
            p_qp1[26] = "xid";
            p_qp2[26] = "dai";

            p_c2[27] = "席丹";//xdgjnhjd
            p_c3[27] = "620";
            p_c1[27] = "xdgjnhjd";
            p_qp1[27] = "xid";
            p_qp2[27] = "dan";


            p_c2[28] = "喜蛋";//xdszlbhc
            p_c3[28] = "620";
            p_c1[28] = "xdszlbhc";
            p_qp1[28] = "xid";
            p_qp2[28] = "dan";

            p_c2[29] = "西单";//xdwljjhh
            p_c3[29] = "620";
            p_c1[29] = "xdwljjhh";
            p_qp1[29] = "xid";
            p_qp2[29] = "dan";


            p_c2[30] = "熙道";//xdcssdhw
            p_c3[30] = "620";
            p_c1[30] = "xdcssdhw";
            p_qp1[30] = "xid";
            p_qp2[30] = "dao";


            p_c2[31] = "铣刀";//xdjznpep
            p_c3[31] = "620";
            p_c1[31] = "xdjznpep";
            p_qp1[31] = "xid";
            p_qp2[31] = "dao";

            p_c2[32] = "吸到";//xdkzwsrz
            p_c3[32] = "620";
            p_c1[32] = "xdkzwsrz";
            p_qp1[32] = "xid";
            p_qp2[32] = "dao";

            p_c2[33] = "系到";//xdpzysxz
            p_c3[33] = "620";
            p_c1[33] = "xdpzysxz";
            p_qp1[33] = "xid";
            p_qp2[33] = "dao";

            p_c2[34] = "细岛";//xdssrwss
            p_c3[34] = "620";
            p_c1[34] = "xdssrwss";
            p_qp1[34] = "xid";
            p_qp2[34] = "dao";

            p_c2[35] = "西岛";//xdwsjwhs
            p_c3[35] = "620";
            p_c1[35] = "xdwsjwhs";
            p_qp1[35] = "xid";
            p_qp2[35] = "dao";


            p_c2[36] = "西到";//xdwzjshz
            p_c3[36] = "620";
            p_c1[36] = "xdwzjshz";
            p_qp1[36] = "xid";
            p_qp2[36] = "dao";

            p_c2[37] = "锡德";//xdjcrswx
            p_c3[37] = "620";
            p_c1[37] = "xdjcrswx";
            p_qp1[37] = "xid";
            p_qp2[37] = "de";


            p_c2[38] = "喜德";//xdsclshx
            p_c3[38] = "620";
            p_c1[38] = "xdsclshx";
            p_qp1[38] = "xid";
            p_qp2[38] = "de";

            p_c2[39] = "西德";//xdwcjshx
            p_c3[39] = "620";
            p_c1[39] = "xdwcjshx";
            p_qp1[39] = "xid";
            p_qp2[39] = "de";

            p_c2[40] = "希德";//xdxczsjx
            p_c3[40] = "620";
            p_c1[40] = "xdxczsjx";
            p_qp1[40] = "xid";
            p_qp2[40] = "de";

            p_c2[41] = "熄灯";//xdhhzhxz
            p_c3[41] = "620";
            p_c1[41] = "xdhhzhxz";
            p_qp1[41] = "xid";
            p_qp2[41] = "deng";

            p_c2[42] = "西登";//xdwbjhht
            p_c3[42] = "620";
            p_c1[42] = "xdwbjhht";
            p_qp1[42] = "xid";
            p_qp2[42] = "deng";


            p_c2[43] = "希登";//xdxbzhjt
            p_c3[43] = "620";
            p_c1[43] = "xdxbzhjt";
            p_qp1[43] = "xid";
            p_qp2[43] = "deng";

            p_c2[44] = "锡滴";//xdjsrtwg
            p_c3[44] = "620";
            p_c1[44] = "xdjsrtwg";
            p_qp1[44] = "xid";
            p_qp2[44] = "di";

            p_c2[45] = "溪底";//xdsgssdd
            p_c3[45] = "620";
            p_c1[45] = "xdsgssdd";
            p_qp1[45] = "xid";
            p_qp2[45] = "di";

            p_c2[46] = "洗涤";//xdssnfem
            p_c3[46] = "620";
            p_c1[46] = "xdssnfem";
            p_qp1[46] = "xid";
            p_qp2[46] = "di";

            p_c2[47] = "西堤";//xdwtjrhr
            p_c3[47] = "620";
            p_c1[47] = "xdwtjrhr";
            p_qp1[47] = "xid";
            p_qp2[47] = "di";


            p_c2[48] = "西甸";//xdwbjrhs
            p_c3[48] = "620";
            p_c1[48] = "xdwbjrhs";
            p_qp1[48] = "xid";
            p_qp2[48] = "dian";

            p_c2[49] = "溪钓";//xdsjsbdd
            p_c3[49] = "620";
            p_c1[49] = "xdsjsbdd";
            p_qp1[49] = "xid";
            p_qp2[49] = "diao";


            p_c2[50] = "细调";//xdsyrjsj
            p_c3[50] = "620";
            p_c1[50] = "xdsyrjsj";
            p_qp1[50] = "xid";
            p_qp2[50] = "diao";


            p_c2[51] = "锡锭";//xdjjrgwr
            p_c3[51] = "620";
            p_c1[51] = "xdjjrgwr";
            p_qp1[51] = "xid";
            p_qp2[51] = "ding";

            p_c2[52] = "习定";//xdzgdhtr
            p_c3[52] = "620";
            p_c1[52] = "xdzgdhtr";
            p_qp1[52] = "xid";
            p_qp2[52] = "ding";

            p_c2[53] = "徙动";//xdcyzzrp
            p_c3[53] = "620";
            p_c1[53] = "xdcyzzrp";
            p_qp1[53] = "xid";
            p_qp2[53] = "dong";

            p_c2[54] = "翕动";//xdhyxzxp
            p_c3[54] = "620";
            p_c1[54] = "xdhyxzxp";
            p_qp1[54] = "xid";
            p_qp2[54] = "dong";

            p_c2[55] = "西洞";//xdwsjjhk
            p_c3[55] = "620";
            p_c1[55] = "xdwsjjhk";
            p_qp1[55] = "xid";
            p_qp2[55] = "dong";

            p_c2[56] = "锡都";//xdjzrwws
            p_c3[56] = "620";
            p_c1[56] = "xdjzrwws";
            p_qp1[56] = "xid";
            p_qp2[56] = "du";

            p_c2[57] = "吸毒";//xdkfwvrl
            p_c3[57] = "620";
            p_c1[57] = "xdkfwvrl";
            p_qp1[57] = "xid";
            p_qp2[57] = "du";

            p_c2[58] = "袭渡";//xdlstgyy
            p_c3[58] = "620";
            p_c1[58] = "xdlstgyy";
            p_qp1[58] = "xid";
            p_qp2[58] = "du";

            p_c2[59] = "细读";//xdsyrssm
            p_c3[59] = "620";
            p_c1[59] = "xdsyrssm";
            p_qp1[59] = "xid";
            p_qp2[59] = "du";

            p_c2[60] = "喜都";//xdszlwhs
            p_c3[60] = "620";
            p_c1[60] = "xdszlwhs";
            p_qp1[60] = "xid";
            p_qp2[60] = "du";

            p_c2[61] = "硒都";//xdszwwks
            p_c3[61] = "620";
            p_c1[61] = "xdszwwks";
            p_qp1[61] = "xid";
            p_qp2[61] = "du";

            p_c2[62] = "西毒";//xdwfjvhl
            p_c3[62] = "620";
            p_c1[62] = "xdwfjvhl";
            p_qp1[62] = "xid";
            p_qp2[62] = "du";

            p_c2[63] = "西渡";//xdwsjghy
            p_c3[63] = "620";
            p_c1[63] = "xdwsjghy";
            p_qp1[63] = "xid";
            p_qp2[63] = "du";

            p_c2[64] = "西都";//xdwzjwhs
            p_c3[64] = "620";
            p_c1[64] = "xdwzjwhs";
            p_qp1[64] = "xid";
            p_qp2[64] = "du";

            p_c2[65] = "西端";//xdwljshe
            p_c3[65] = "620";
            p_c1[65] = "xdwljshe";
            p_qp1[65] = "xid";
            p_qp2[65] = "duan";

            p_c2[66] = "西段";//xdwsjjhy
            p_c3[66] = "620";
            p_c1[66] = "xdwsjjhy";
            p_qp1[66] = "xid";
            p_qp2[66] = "duan";

            p_c2[67] = "溪墩";//xdstsxdf
            p_c3[67] = "620";
            p_c1[67] = "xdstsxdf";
            p_qp1[67] = "xid";
            p_qp2[67] = "dun";

            p_c2[68] = "西顿";//xdwtjchb
            p_c3[68] = "620";
            p_c1[68] = "xdwtjchb";
            p_qp1[68] = "xid";
            p_qp2[68] = "dun";

            p_c2[69] = "西墩";//xdwtjxhf
            p_c3[69] = "620";
            p_c1[69] = "xdwtjxhf";
            p_qp1[69] = "xid";
            p_qp2[69] = "dun";

            p_c2[70] = "希顿";//xdxtzcjb
            p_c3[70] = "620";
            p_c1[70] = "xdxtzcjb";
            p_qp1[70] = "xid";
            p_qp2[70] = "dun";

            p_c2[71] = "袭夺";//xdldtsyd
            p_c3[71] = "620";
            p_c1[71] = "xdldtsyd";
            p_qp1[71] = "xid";
            p_qp2[71] = "duo";

            p_c2[72] = "熄掉";//xdhtzbxz
            // Rows 72 to 75 carry rank 4320. The second syllables run "diao", "diao", "diao",
            // "du".
            p_c3[72] = "4320";
            p_c1[72] = "xdhtzbxz";
            p_qp1[72] = "xid";
            p_qp2[72] = "diao";

            p_c2[73] = "吸掉";//xdktwbrz
            p_c3[73] = "4320";
            p_c1[73] = "xdktwbrz";
            p_qp1[73] = "xid";
            p_qp2[73] = "diao";

            p_c2[74] = "洗掉";//xdstnbez
            p_c3[74] = "4320";
            p_c1[74] = "xdstnbez";
            p_qp1[74] = "xid";
            p_qp2[74] = "diao";

            p_c2[75] = "嬉都";//xdnzswks
            p_c3[75] = "4320";
            p_c1[75] = "xdnzswks";
            p_qp1[75] = "xid";
            p_qp2[75] = "du";

            p_c2[76] = "西黛";//xdwdjshh
            // Only row 76 has rank 50320, the highest in this group. It is the last index written,
            // which sets the 77-element minimum.
            p_c3[76] = "50320";
            p_c1[76] = "xdwdjshh";
            p_qp1[76] = "xid";
            p_qp2[76] = "dai";

        }


        /// <summary>
        /// Fills rows 0 to 9 for the "xie" group, so the arrays need at least 10 elements. If xid1
        /// ran earlier on the same arrays, rows 10 to 76 still hold its "xid" rows.
        /// </summary>
        public static void xie1()
        {
            //喜e

            p_c2[0] = "喜恶";//xesylshv
            // Rows 0 to 2 carry rank 340. Row 0 has the single-letter second syllable "e"; rows 1
            // and 2 have "er".
            p_c3[0] = "340";
            p_c1[0] = "xesylshv";
            p_qp1[0] = "xie";
            p_qp2[0] = "e";

            p_c2[1] = "溪二";//xeshshdh
            p_c3[1] = "340";
            p_c1[1] = "xeshshdh";
            p_qp1[1] = "xie";
            p_qp2[1] = "er";

            p_c2[2] = "西二";//xewhjhhh
            p_c3[2] = "340";
            p_c1[2] = "xewhjhhh";
            p_qp1[2] = "xie";
            p_qp2[2] = "er";

            p_c2[3] = "席尔";//xegdnzjb
            // Rows 3 to 6 carry rank 620, all with the second syllable "er".
            p_c3[3] = "620";
            p_c1[3] = "xegdnzjb";
            p_qp1[3] = "xie";
            p_qp2[3] = "er";

            p_c2[4] = "喜尔";//xesdlzhb
            p_c3[4] = "620";
            p_c1[4] = "xesdlzhb";
            p_qp1[4] = "xie";
            p_qp2[4] = "er";

            p_c2[5] = "喜儿";//xesplvhv
            p_c3[5] = "620";
            p_c1[5] = "xesplvhv";
            p_qp1[5] = "xie";
            p_qp2[5] = "er";

            p_c2[6] = "希尔";//xexdzzjb
            p_c3[6] = "620";
            p_c1[6] = "xexdzzjb";
            p_qp1[6] = "xie";
            p_qp2[6] = "er";

            p_c2[7] = "玺恩";//xeeywsdv
            // Rows 7 to 9 carry rank 50320 with "en". No 4320 row exists in this group, so the
            // ranks jump straight from 620.
            p_c3[7] = "50320";
            p_c1[7] = "xeeywsdv";
            p_qp1[7] = "xie";
            p_qp2[7] = "en";

            p_c2[8] = "西恩";//xewyjshv
            p_c3[8] = "50320";
            p_c1[8] = "xewyjshv";
            p_qp1[8] = "xie";
            p_qp2[8] = "en";

            p_c2[9] = "希恩";//xexyzsjv
            p_c3[9] = "50320";
            p_c1[9] = "xexyzsjv";
            p_qp1[9] = "xie";
            p_qp2[9] = "en";

        }

        /// <summary>
        /// Fills rows 0 to 38 for the "xif" group, so the arrays need at least 39 elements. Any
        /// higher rows left by an earlier fill are not cleared.
        /// </summary>
        public static void xif1()
        {
            //喜f

            p_c2[0] = "稀发";//xfhvxpbd
            // Rows 0 and 1 carry rank 321 and both have the second syllable "fa".
            p_c3[0] = "321";
            p_c1[0] = "xfhvxpbd";
            p_qp1[0] = "xif";
            p_qp2[0] = "fa";

            p_c2[1] = "洗发";//xfsvnped
            p_c3[1] = "321";
            p_c1[1] = "xfsvnped";
            p_qp1[1] = "xif";
            p_qp2[1] = "fa";

            p_c2[2] = "西法";//xfwsjthm
            // Rows 2 to 12 carry rank 340, ordered from "fa" to "feng".
            p_c3[2] = "340";
            p_c1[2] = "xfwsjthm";
            p_qp1[2] = "xif";
            p_qp2[2] = "fa";

            p_c2[3] = "戏法";//xfysytpm
            p_c3[3] = "340";
            p_c1[3] = "xfysytpm";
            p_qp1[3] = "xif";
            p_qp2[3] = "fa";

            p_c2[4] = "西房";//xfwhjthz
            p_c3[4] = "340";
            p_c1[4] = "xfwhjthz";
            p_qp1[4] = "xif";
            p_qp2[4] = "fang";

            p_c2[5] = "西方";//xfwtjphz
            p_c3[5] = "340";
            p_c1[5] = "xfwtjphz";
            p_qp1[5] = "xif";
            p_qp2[5] = "fang";

            p_c2[6] = "锡粉";//xfjmrbwd
            p_c3[6] = "340";
            p_c1[6] = "xfjmrbwd";
            p_qp1[6] = "xif";
            p_qp2[6] = "fen";

            p_c2[7] = "细分";//xfsbrzsp
            p_c3[7] = "340";
            p_c1[7] = "xfsbrzsp";
            p_qp1[7] = "xif";
            p_qp2[7] = "fen";

            p_c2[8] = "细粉";//xfsmrbsd
            p_c3[8] = "340";
            p_c1[8] = "xfsmrbsd";
            p_qp1[8] = "xif";
            p_qp2[8] = "fen";

            p_c2[9] = "硒粉";//xfsmwbkd
            p_c3[9] = "340";
            p_c1[9] = "xfsmwbkd";
            p_qp1[9] = "xif";
            p_qp2[9] = "fen";

            p_c2[10] = "锡风";//xfjjrpwd
            p_c3[10] = "340";
            p_c1[10] = "xfjjrpwd";
            p_qp1[10] = "xif";
            p_qp2[10] = "feng";

            p_c2[11] = "吸风";//xfkjwprd
            p_c3[11] = "340";
            p_c1[11] = "xfkjwprd";
            p_qp1[11] = "xif";
            p_qp2[11] = "feng";

            p_c2[12] = "西风";//xfwjjphd
            p_c3[12] = "340";
            p_c1[12] = "xfwjjphd";
            p_qp1[12] = "xif";
            p_qp2[12] = "feng";

            p_c2[13] = "稀饭";//xfhsxcby
            // Rows 13 to 32 carry rank 620, ordered from "fan" to "fu".
            p_c3[13] = "620";
            p_c1[13] = "xfhsxcby";
            p_qp1[13] = "xif";
            p_qp2[13] = "fan";

            p_c2[14] = "西犯";//xfwqjzhv
            p_c3[14] = "620";
            p_c1[14] = "xfwqjzhv";
            p_qp1[14] = "xif";
            p_qp2[14] = "fan";

            p_c2[15] = "溪纺";//xfssstdz
            p_c3[15] = "620";
            p_c1[15] = "xfssstdz";
            p_qp1[15] = "xif";
            p_qp2[15] = "fang";

            p_c2[16] = "喜肥";//xfsylshs
            p_c3[16] = "620";
            p_c1[16] = "xfsylshs";
            p_qp1[16] = "xif";
            p_qp2[16] = "fei";

            p_c2[17] = "西非";//xfwsjdhs
            p_c3[17] = "620";
            p_c1[17] = "xfwsjdhs";
            p_qp1[17] = "xif";
            p_qp2[17] = "fei";

            p_c2[18] = "溪丰";//xfseshds
            p_c3[18] = "620";
            p_c1[18] = "xfseshds";
            p_qp1[18] = "xif";
            p_qp2[18] = "feng";

            p_c2[19] = "西丰";//xfwejhhs
            p_c3[19] = "620";
            p_c1[19] = "xfwejhhs";
            p_qp1[19] = "xif";
            p_qp2[19] = "feng";

            p_c2[20] = "西峰";//xfwsjfhf
            p_c3[20] = "620";
            p_c1[20] = "xfwsjfhf";
            p_qp1[20] = "xif";
            p_qp2[20] = "feng";

            p_c2[21] = "息烽";//xfzhsfvf
            p_c3[21] = "620";
            p_c1[21] = "xfzhsfvf";
            p_qp1[21] = "xif";
            p_qp2[21] = "feng";

            p_c2[22] = "熙福";//xfcsshht
            p_c3[22] = "620";
            p_c1[22] = "xfcsshht";
            p_qp1[22] = "xif";
            p_qp2[22] = "fu";

            p_c2[23] = "席佛";//xfgrngjd
            p_c3[23] = "620";
            p_c1[23] = "xfgrngjd";
            p_qp1[23] = "xif";
            p_qp2[23] = "fu";

            p_c2[24] = "吸附";//xfkewrrc
            p_c3[24] = "620";
            p_c1[24] = "xfkewrrc";
            p_qp1[24] = "xif";
            p_qp2[24] = "fu";

            p_c2[25] = "媳妇";//xfnnzgxh
            p_c3[25] = "620";
            p_c1[25] = "xfnnzgxh";
            p_qp1[25] = "xif";
            p_qp2[25] = "fu";

            p_c2[26] = "喜福";//xfsslhht
            p_c3[26] = "620";
            p_c1[26] = "xfsslhht";
            p_qp1[26] = "xif";
            p_qp2[26] = "fu";

            p_c2[27] = "细肤";//xfsyresr
            p_c3[27] = "620";
            p_c1[27] = "xfsyresr";
            p_qp1[27] = "xif";
            p_qp2[27] = "fu";

            p_c2[28] = "西弗";//xfwgjphs
            p_c3[28] = "620";
            p_c1[28] = "xfwgjphs";
            p_qp1[28] = "xif";
            p_qp2[28] = "fu";

            p_c2[29] = "西府";//xfwgjrhc
            p_c3[29] = "620";
            p_c1[29] = "xfwgjrhc";
            p_qp1[29] = "xif";
            p_qp2[29] = "fu";

            p_c2[30] = "西福";//xfwsjhht
            p_c3[30] = "620";
            p_c1[30] = "xfwsjhht";
            p_qp1[30] = "xif";
            p_qp2[30] = "fu";

            p_c2[31] = "西服";//xfwyjjhy
            p_c3[31] = "620";
            p_c1[31] = "xfwyjjhy";
            p_qp1[31] = "xif";
            p_qp2[31] = "fu";

            p_c2[32] = "习服";//xfzydjty
            p_c3[32] = "620";
            p_c1[32] = "xfzydjty";
            p_qp1[32] = "xif";
            p_qp2[32] = "fu";

            p_c2[33] = "喜凤";//xfsjlzhd
            // Rows 33 to 37 carry rank 4320: two "feng" rows, then three "fu".
            p_c3[33] = "4320";
            p_c1[33] = "xfsjlzhd";
            p_qp1[33] = "xif";
            p_qp2[33] = "feng";

            p_c2[34] = "溪凤";//xfsjszdd
            p_c3[34] = "4320";
            p_c1[34] = "xfsjszdd";
            p_qp1[34] = "xif";
            p_qp2[34] = "feng";

            p_c2[35] = "禧富";//xfsgshkt
            p_c3[35] = "4320";
            p_c1[35] = "xfsgshkt";
            p_qp1[35] = "xif";
            p_qp2[35] = "fu";

            p_c2[36] = "禧福";//xfssshkt
            p_c3[36] = "4320";
            p_c1[36] = "xfssshkt";
            p_qp1[36] = "xif";
            p_qp2[36] = "fu";

            p_c2[37] = "惜福";//xfxsnhrt
            p_c3[37] = "4320";
            p_c1[37] = "xfxsnhrt";
            p_qp1[37] = "xif";
            p_qp2[37] = "fu";

            p_c2[38] = "矽肺";//xfsydsdj
            // Row 38 carries rank 600320, the largest rank in this file and the only one of its
            // value. It is the last row written here, which sets the 39-element minimum.
            p_c3[38] = "600320";
            p_c1[38] = "xfsydsdj";
            p_qp1[38] = "xif";
            p_qp2[38] = "fei";

        }


    }








}
