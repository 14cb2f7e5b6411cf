using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0..2 of the shared arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 for input code
        /// "tkb". Slot i of each array describes the same word, so the five arrays must stay in
        /// step at every index. Slots past the last one written here are not cleared, so whatever
        /// an earlier fill left in them is still there.
        /// </summary>
        public static void tkb1()
        {
            // Every entry follows the same five-line pattern: word text, rank string, full
            // eight-letter key code, the three-letter input code, then the pinyin of the second
            // character.
            p_c2[0] = "痛苦";
            // The rank is kept as a string, not a number. Values across these tables include "22",
            // "41", "60", "321", "340", "620", "4040", "4320", "50040" and "600040". Any
            // comparison that treats them as text orders them by character, so "620" sorts after
            // "4320" even though it is the smaller number.
            p_c3[0] = "340";
            // The first three letters of every full key code equal p_qp1 at the same index, here
            // "tkb". The remaining five letters are what set words with the same input code apart
            // from each other.
            p_c1[0] = "tkbcmsyk";
            p_qp1[0] = "tkb";
            // p_qp2 holds the pinyin of the second character only, without tone. Two words can
            // share it, as "痛苦" and "痛哭" do here with "ku".
            p_qp2[0] = "ku";
            p_c2[1] = "痛哭";
            p_c3[1] = "620";
            p_c1[1] = "tkbkmkyq";
            p_qp1[1] = "tkb";
            p_qp2[1] = "ku";
            p_c2[2] = "痛快";
            p_c3[2] = "620";
            p_c1[2] = "tkbxmgyr";
            p_qp1[2] = "tkb";
            p_qp2[2] = "kuai";
        }

        /// <summary>
        /// Writes only slots 0 and 1. Slot 2 and above keep whatever a larger fill such as tke1 or
        /// tkj1 left there.
        /// </summary>
        public static void tkc1()
        {
            p_c2[0] = "藤盔";
            p_c3[0] = "340";
            p_c1[0] = "tkchyksd";
            p_qp1[0] = "tkc";
            p_qp2[0] = "kui";
            p_c2[1] = "藤筐";
            p_c3[1] = "340";
            p_c1[1] = "tkczyfsw";
            p_qp1[1] = "tkc";
            p_qp2[1] = "kuang";
        }

        /// <summary>
        /// Four entries, slots 0..3, all with rank "340".
        /// </summary>
        public static void tkd1()
        {
            p_c2[0] = "套刻";
            p_c3[0] = "340";
            p_c1[0] = "tkdhssmz";
            p_qp1[0] = "tkd";
            p_qp2[0] = "ke";
            p_c2[1] = "套孔";
            p_c3[1] = "340";
            p_c1[1] = "tkdlstmv";
            p_qp1[1] = "tkd";
            p_qp2[1] = "kong";
            p_c2[2] = "套扣";
            p_c3[2] = "340";
            p_c1[2] = "tkdtsjmh";
            p_qp1[2] = "tkd";
            p_qp2[2] = "kou";
            p_c2[3] = "套裤";
            p_c3[3] = "340";
            p_c1[3] = "tkdysgmc";
            p_qp1[3] = "tkd";
            p_qp2[3] = "ku";
        }

        /// <summary>
        /// Fifteen entries, slots 0..14. The shared arrays must have at least 15 elements, or the
        /// last writes throw IndexOutOfRangeException.
        /// </summary>
        public static void tke1()
        {
            p_c2[0] = "天可";
            // Entries are listed by rank group and not by word. Here "41" comes first, then "60",
            // "321", "340", "620", "50040" and "600040". Within one rank group, entries look
            // ordered by the fourth letter of p_c1.
            p_c3[0] = "41";
            p_c1[0] = "tkedpjnh";
            p_qp1[0] = "tke";
            p_qp2[0] = "ke";
            p_c2[1] = "天开";
            p_c3[1] = "60";
            p_c1[1] = "tkeeppns";
            p_qp1[1] = "tke";
            p_qp2[1] = "kai";
            p_c2[2] = "天科";
            p_c3[2] = "60";
            p_c1[2] = "tkehplns";
            p_qp1[2] = "tke";
            p_qp2[2] = "ke";
            p_c2[3] = "天口";
            p_c3[3] = "60";
            p_c1[3] = "tkespznh";
            p_qp1[3] = "tke";
            p_qp2[3] = "kou";
            p_c2[4] = "天空";
            p_c3[4] = "60";
            p_c1[4] = "tkexpens";
            p_qp1[4] = "tke";
            p_qp2[4] = "kong";
            // "陶可" has a different first character from the "天…" words, yet it uses the same input
            // code "tke". The first character is told apart by letters in positions 5 and 7 of
            // p_c1: 'b'/'f' here against 'p'/'n' for "天".
            p_c2[5] = "陶可";
            p_c3[5] = "321";
            p_c1[5] = "tkedbjfh";
            p_qp1[5] = "tke";
            p_qp2[5] = "ke";
            p_c2[6] = "天客";
            p_c3[6] = "340";
            p_c1[6] = "tkegpfnk";
            p_qp1[6] = "tke";
            p_qp2[6] = "ke";
            p_c2[7] = "天阔";
            p_c3[7] = "340";
            p_c1[7] = "tkempsns";
            p_qp1[7] = "tke";
            p_qp2[7] = "kuo";
            p_c2[8] = "天看";
            p_c3[8] = "340";
            p_c1[8] = "tkesprnh";
            p_qp1[8] = "tke";
            p_qp2[8] = "kan";
            p_c2[9] = "天快";
            p_c3[9] = "340";
            p_c1[9] = "tkexpgnr";
            p_qp1[9] = "tke";
            p_qp2[9] = "kuai";
            p_c2[10] = "陶楷";
            p_c3[10] = "620";
            p_c1[10] = "tkembbfb";
            p_qp1[10] = "tke";
            p_qp2[10] = "kai";
            p_c2[11] = "陶侃";
            p_c3[11] = "620";
            p_c1[11] = "tkerbxfs";
            p_qp1[11] = "tke";
            p_qp2[11] = "kan";
            p_c2[12] = "天坑";
            // "50040" and "600040", used below, are the longest rank strings in these tables. They
            // come after the three-digit ranks even though, read as numbers, they are the largest.
            p_c3[12] = "50040";
            p_c1[12] = "tketptnj";
            p_qp1[12] = "tke";
            p_qp2[12] = "keng";
            p_c2[13] = "陶坑";
            p_c3[13] = "50320";
            p_c1[13] = "tketbtfj";
            p_qp1[13] = "tke";
            p_qp2[13] = "keng";
            p_c2[14] = "天贶";
            p_c3[14] = "600040";
            p_c1[14] = "tkebpkne";
            p_qp1[14] = "tke";
            p_qp2[14] = "kuang";
        }

        /// <summary>
        /// Fourteen entries, slots 0..13. They mix first characters "条", "泰" and "替", which all
        /// share input code "tkf".
        /// </summary>
        public static void tkf1()
        {
            p_c2[0] = "条可";
            p_c3[0] = "41";
            p_c1[0] = "tkfdcjdh";
            p_qp1[0] = "tkf";
            p_qp2[0] = "ke";
            p_c2[1] = "条口";
            p_c3[1] = "60";
            p_c1[1] = "tkfsczdh";
            p_qp1[1] = "tkf";
            p_qp2[1] = "kou";
            p_c2[2] = "泰可";
            p_c3[2] = "321";
            p_c1[2] = "tkfdnjsh";
            p_qp1[2] = "tkf";
            p_qp2[2] = "ke";
            p_c2[3] = "泰克";
            p_c3[3] = "340";
            p_c1[3] = "tkfgnpsv";
            p_qp1[3] = "tkf";
            p_qp2[3] = "ke";
            p_c2[4] = "替考";
            p_c3[4] = "340";
            p_c1[4] = "tkflfhrw";
            p_qp1[4] = "tkf";
            p_qp2[4] = "kao";
            p_c2[5] = "泰昆";
            p_c3[5] = "340";
            p_c1[5] = "tkfrnbsb";
            p_qp1[5] = "tkf";
            p_qp2[5] = "kun";
            // "条卡" and "条款" have key codes that match in their first seven letters ("tkfscsd") and
            // differ only in the last one. So all eight letters are needed to pick out one entry.
            p_c2[6] = "条卡";
            p_c3[6] = "340";
            p_c1[6] = "tkfscsdd";
            p_qp1[6] = "tkf";
            p_qp2[6] = "ka";
            p_c2[7] = "条款";
            p_c3[7] = "340";
            p_c1[7] = "tkfscsdq";
            p_qp1[7] = "tkf";
            p_qp2[7] = "kuan";
            p_c2[8] = "条块";
            p_c3[8] = "340";
            p_c1[8] = "tkftcgdr";
            p_qp1[8] = "tkf";
            p_qp2[8] = "kuai";
            p_c2[9] = "条裤";
            p_c3[9] = "340";
            p_c1[9] = "tkfycgdc";
            p_qp1[9] = "tkf";
            p_qp2[9] = "ku";
            p_c2[10] = "条跨";
            p_c3[10] = "340";
            p_c1[10] = "tkfzcddk";
            p_qp1[10] = "tkf";
            p_qp2[10] = "kua";
            p_c2[11] = "泰客";
            p_c3[11] = "620";
            p_c1[11] = "tkfgnfsk";
            p_qp1[11] = "tkf";
            p_qp2[11] = "ke";
            p_c2[12] = "泰康";
            p_c3[12] = "620";
            p_c1[12] = "tkfgnjss";
            p_qp1[12] = "tkf";
            p_qp2[12] = "kang";
            p_c2[13] = "泰慷";
            p_c3[13] = "620";
            p_c1[13] = "tkfxngss";
            p_qp1[13] = "tkf";
            p_qp2[13] = "kang";
        }

        /// <summary>
        /// Twelve entries, slots 0..11. Rank "4320" appears here for the first time, after the
        /// "620" group.
        /// </summary>
        public static void tkg1()
        {
            p_c2[0] = "它可";
            p_c3[0] = "41";
            p_c1[0] = "tkgdvjph";
            p_qp1[0] = "tkg";
            p_qp2[0] = "ke";
            p_c2[1] = "退可";
            p_c3[1] = "321";
            p_c1[1] = "tkgddjwh";
            p_qp1[1] = "tkg";
            p_qp2[1] = "ke";
            p_c2[2] = "唐可";
            p_c3[2] = "321";
            p_c1[2] = "tkgdyjkh";
            p_qp1[2] = "tkg";
            p_qp2[2] = "ke";
            p_c2[3] = "唐口";
            p_c3[3] = "340";
            p_c1[3] = "tkgsyzkh";
            p_qp1[3] = "tkg";
            p_qp2[3] = "kou";
            p_c2[4] = "退课";
            p_c3[4] = "340";
            p_c1[4] = "tkgydjwb";
            p_qp1[4] = "tkg";
            p_qp2[4] = "ke";
            p_c2[5] = "退库";
            p_c3[5] = "620";
            p_c1[5] = "tkggdfws";
            p_qp1[5] = "tkg";
            p_qp2[5] = "ku";
            p_c2[6] = "唐客";
            p_c3[6] = "620";
            p_c1[6] = "tkggyfkk";
            p_qp1[6] = "tkg";
            p_qp2[6] = "ke";
            p_c2[7] = "退壳";
            p_c3[7] = "620";
            p_c1[7] = "tkgsdgwj";
            p_qp1[7] = "tkg";
            p_qp2[7] = "ke";
            p_c2[8] = "退款";
            p_c3[8] = "620";
            p_c1[8] = "tkgsdswq";
            p_qp1[8] = "tkg";
            p_qp2[8] = "kuan";
            p_c2[9] = "庭卡";
            p_c3[9] = "620";
            p_c1[9] = "tkgsrsyd";
            p_qp1[9] = "tkg";
            p_qp2[9] = "ka";
            p_c2[10] = "唐卡";
            p_c3[10] = "620";
            p_c1[10] = "tkgsyskd";
            p_qp1[10] = "tkg";
            p_qp2[10] = "ka";
            p_c2[11] = "唐咖";
            p_c3[11] = "4320";
            p_c1[11] = "tkgkylkk";
            p_qp1[11] = "tkg";
            p_qp2[11] = "ka";
        }

        /// <summary>
        /// Six entries, slots 0..5. "4040" comes before "50040", which fits an ascending numeric
        /// order, while "340" before "4040" fits both numeric and text order.
        /// </summary>
        public static void tkh1()
        {
            p_c2[0] = "土空";
            p_c3[0] = "60";
            p_c1[0] = "tkhxsehs";
            p_qp1[0] = "tkh";
            p_qp2[0] = "kong";
            p_c2[1] = "土炕";
            p_c3[1] = "340";
            p_c1[1] = "tkhhsthj";
            p_qp1[1] = "tkh";
            p_qp2[1] = "kang";
            p_c2[2] = "土块";
            p_c3[2] = "340";
            p_c1[2] = "tkhtsghr";
            p_qp1[2] = "tkh";
            p_qp2[2] = "kuai";
            p_c2[3] = "土筐";
            p_c3[3] = "340";
            p_c1[3] = "tkhzsfhw";
            p_qp1[3] = "tkh";
            p_qp2[3] = "kuang";
            p_c2[4] = "土坎";
            p_c3[4] = "4040";
            p_c1[4] = "tkhtsdhr";
            p_qp1[4] = "tkh";
            p_qp2[4] = "kan";
            p_c2[5] = "土坑";
            p_c3[5] = "50040";
            p_c1[5] = "tkhtsthj";
            p_qp1[5] = "tkh";
            p_qp2[5] = "keng";
        }

        /// <summary>
        /// Twenty entries, slots 0..19, the largest fill in this file. The shared arrays must hold
        /// at least 20 elements.
        /// </summary>
        public static void tkj1()
        {
            p_c2[0] = "同科";
            p_c3[0] = "60";
            p_c1[0] = "tkjhhlks";
            p_qp1[0] = "tkj";
            p_qp2[0] = "ke";
            p_c2[1] = "铁科";
            p_c3[1] = "340";
            p_c1[1] = "tkjhblds";
            p_qp1[1] = "tkj";
            p_qp2[1] = "ke";
            p_c2[2] = "同孔";
            p_c3[2] = "340";
            p_c1[2] = "tkjlhtkv";
            p_qp1[2] = "tkj";
            p_qp2[2] = "kong";
            p_c2[3] = "铁框";
            p_c3[3] = "340";
            p_c1[3] = "tkjmbfdw";
            p_qp1[3] = "tkj";
            p_qp2[3] = "kuang";
            p_c2[4] = "铁口";
            p_c3[4] = "340";
            p_c1[4] = "tkjsbzdh";
            p_qp1[4] = "tkj";
            p_qp2[4] = "kou";
            p_c2[5] = "同看";
            p_c3[5] = "340";
            p_c1[5] = "tkjshrkh";
            p_qp1[5] = "tkj";
            p_qp2[5] = "kan";
            p_c2[6] = "铁空";
            p_c3[6] = "340";
            p_c1[6] = "tkjxbeds";
            p_qp1[6] = "tkj";
            p_qp2[6] = "kong";
            // "镗孔" uses first-letter code 'x'/'t' in positions 5 and 7, while "铁…" entries use
            // 'b'/'d'. Different first characters under one input code are kept apart only by
            // these letters.
            p_c2[7] = "镗孔";
            p_c3[7] = "620";
            p_c1[7] = "tkjlxttv";
            p_qp1[7] = "tkj";
            p_qp2[7] = "kong";
            p_c2[8] = "铁壳";
            p_c3[8] = "620";
            p_c1[8] = "tkjsbgdj";
            p_qp1[8] = "tkj";
            p_qp2[8] = "ke";
            p_c2[9] = "铁矿";
            p_c3[9] = "620";
            p_c1[9] = "tkjsbtdp";
            p_qp1[9] = "tkj";
            p_qp2[9] = "kuang";
            p_c2[10] = "铜壳";
            p_c3[10] = "620";
            p_c1[10] = "tkjsjgkj";
            p_qp1[10] = "tkj";
            p_qp2[10] = "ke";
            p_c2[11] = "铜矿";
            p_c3[11] = "620";
            p_c1[11] = "tkjsjtkp";
            p_qp1[11] = "tkj";
            p_qp2[11] = "kuang";
            p_c2[12] = "铁块";
            p_c3[12] = "620";
            p_c1[12] = "tkjtbgdr";
            p_qp1[12] = "tkj";
            p_qp2[12] = "kuai";
            p_c2[13] = "铁扣";
            p_c3[13] = "620";
            p_c1[13] = "tkjtbjdh";
            p_qp1[13] = "tkj";
            p_qp2[13] = "kou";
            p_c2[14] = "铜块";
            p_c3[14] = "620";
            p_c1[14] = "tkjtjgkr";
            p_qp1[14] = "tkj";
            p_qp2[14] = "kuai";
            p_c2[15] = "铜扣";
            p_c3[15] = "620";
            p_c1[15] = "tkjtjjkh";
            p_qp1[15] = "tkj";
            p_qp2[15] = "kou";
            p_c2[16] = "铁筐";
            p_c3[16] = "620";
            p_c1[16] = "tkjzbfdw";
            p_qp1[16] = "tkj";
            p_qp2[16] = "kuang";
            p_c2[17] = "钛空";
            p_c3[17] = "4040";
            p_c1[17] = "tkjxdeds";
            p_qp1[17] = "tkj";
            p_qp2[17] = "kong";
            p_c2[18] = "锑矿";
            p_c3[18] = "4320";
            p_c1[18] = "tkjsltpp";
            p_qp1[18] = "tkj";
            p_qp2[18] = "kuang";
            p_c2[19] = "锑块";
            p_c3[19] = "4320";
            p_c1[19] = "tkjtlgpr";
            p_qp1[19] = "tkj";
            p_qp2[19] = "kuai";
        }

        /// <summary>
        /// Nineteen entries, slots 0..18.
        /// </summary>
        public static void tkk1()
        {
            p_c2[0] = "图克";
            p_c3[0] = "340";
            p_c1[0] = "tkkgfplv";
            p_qp1[0] = "tkk";
            p_qp2[0] = "ke";
            p_c2[1] = "图科";
            p_c3[1] = "340";
            p_c1[1] = "tkkhflls";
            p_qp1[1] = "tkk";
            p_qp2[1] = "ke";
            p_c2[2] = "图考";
            p_c3[2] = "340";
            p_c1[2] = "tkklfhlw";
            p_qp1[2] = "tkk";
            p_qp2[2] = "kao";
            p_c2[3] = "图框";
            p_c3[3] = "340";
            p_c1[3] = "tkkmfflw";
            p_qp1[3] = "tkk";
            p_qp2[3] = "kuang";
            p_c2[4] = "吐口";
            p_c3[4] = "340";
            p_c1[4] = "tkksszhh";
            p_qp1[4] = "tkk";
            p_qp2[4] = "kou";
            p_c2[5] = "听课";
            p_c3[5] = "340";
            p_c1[5] = "tkkycjsb";
            p_qp1[5] = "tkk";
            p_qp2[5] = "ke";
            p_c2[6] = "团课";
            p_c3[6] = "340";
            p_c1[6] = "tkkysjpb";
            p_qp1[6] = "tkk";
            p_qp2[6] = "ke";
            p_c2[7] = "图库";
            p_c3[7] = "620";
            p_c1[7] = "tkkgffls";
            p_qp1[7] = "tkk";
            p_qp2[7] = "ku";
            p_c2[8] = "图廓";
            p_c3[8] = "620";
            p_c1[8] = "tkkgfxle";
            p_qp1[8] = "tkk";
            p_qp2[8] = "kuo";
            p_c2[9] = "啼哭";
            p_c3[9] = "620";
            p_c1[9] = "tkkktkjq";
            p_qp1[9] = "tkk";
            p_qp2[9] = "ku";
            p_c2[10] = "田楷";
            p_c3[10] = "620";
            p_c1[10] = "tkkmhbsb";
            p_qp1[10] = "tkk";
            p_qp2[10] = "kai";
            p_c2[11] = "图看";
            p_c3[11] = "620";
            p_c1[11] = "tkksfrlh";
            p_qp1[11] = "tkk";
            p_qp2[11] = "kan";
            p_c2[12] = "图卡";
            p_c3[12] = "620";
            p_c1[12] = "tkksfsld";
            p_qp1[12] = "tkk";
            p_qp2[12] = "ka";
            p_c2[13] = "团矿";
            p_c3[13] = "620";
            p_c1[13] = "tkksstpp";
            p_qp1[13] = "tkk";
            p_qp2[13] = "kuang";
            p_c2[14] = "田坤";
            p_c3[14] = "620";
            p_c1[14] = "tkkthrss";
            p_qp1[14] = "tkk";
            p_qp2[14] = "kun";
            p_c2[15] = "团块";
            p_c3[15] = "620";
            p_c1[15] = "tkktsgpr";
            p_qp1[15] = "tkk";
            p_qp2[15] = "kuai";
            p_c2[16] = "图快";
            p_c3[16] = "620";
            p_c1[16] = "tkkxfglr";
            p_qp1[16] = "tkk";
            p_qp2[16] = "kuai";
            p_c2[17] = "田坎";
            p_c3[17] = "4320";
            p_c1[17] = "tkkthdsr";
            p_qp1[17] = "tkk";
            p_qp2[17] = "kan";
            p_c2[18] = "田坑";
            p_c3[18] = "50320";
            p_c1[18] = "tkkthtsj";
            p_qp1[18] = "tkk";
            p_qp2[18] = "keng";
        }

        /// <summary>
        /// Seven entries, slots 0..6. The first entry has rank "321", with no "41" or "60" ahead of
        /// it.
        /// </summary>
        public static void tkl1()
        {
            p_c2[0] = "头可";
            p_c3[0] = "321";
            p_c1[0] = "tkldzjdh";
            p_qp1[0] = "tkl";
            p_qp2[0] = "ke";
            p_c2[1] = "头盔";
            p_c3[1] = "620";
            p_c1[1] = "tklhzkdd";
            p_qp1[1] = "tkl";
            p_qp2[1] = "kui";
            p_c2[2] = "头哭";
            p_c3[2] = "620";
            p_c1[2] = "tklkzkdq";
            p_qp1[2] = "tkl";
            p_qp2[2] = "ku";
            p_c2[3] = "童孔";
            p_c3[3] = "620";
            p_c1[3] = "tklljtev";
            p_qp1[3] = "tkl";
            p_qp2[3] = "kong";
            p_c2[4] = "童款";
            p_c3[4] = "620";
            p_c1[4] = "tklsjseq";
            p_qp1[4] = "tkl";
            p_qp2[4] = "kuan";
            p_c2[5] = "头壳";
            p_c3[5] = "620";
            p_c1[5] = "tklszgdj";
            p_qp1[5] = "tkl";
            p_qp2[5] = "ke";
            p_c2[6] = "童裤";
            p_c3[6] = "620";
            p_c1[6] = "tklyjgec";
            p_qp1[6] = "tkl";
            p_qp2[6] = "ku";
        }

        /// <summary>
        /// Ten entries, slots 0..9. "台口" and "桐口" differ in p_c1 only at positions 7 and 8 ("hh"
        /// against "kh"), since their first characters share the letters in position 5.
        /// </summary>
        public static void tkm1()
        {
            p_c2[0] = "台口";
            p_c3[0] = "60";
            p_c1[0] = "tkmsjzhh";
            p_qp1[0] = "tkm";
            p_qp2[0] = "kou";
            p_c2[1] = "台看";
            p_c3[1] = "340";
            p_c1[1] = "tkmsjrhh";
            p_qp1[1] = "tkm";
            p_qp2[1] = "kan";
            p_c2[2] = "台卡";
            p_c3[2] = "340";
            p_c1[2] = "tkmsjshd";
            p_qp1[2] = "tkm";
            p_qp2[2] = "ka";
            p_c2[3] = "桐口";
            p_c3[3] = "340";
            p_c1[3] = "tkmsjzkh";
            p_qp1[3] = "tkm";
            p_qp2[3] = "kou";
            p_c2[4] = "桶口";
            p_c3[4] = "340";
            p_c1[4] = "tkmsmzyh";
            p_qp1[4] = "tkm";
            p_qp2[4] = "kou";
            p_c2[5] = "桶壳";
            p_c3[5] = "620";
            p_c1[5] = "tkmsmgyj";
            p_qp1[5] = "tkm";
            p_qp2[5] = "ke";
            p_c2[6] = "糖块";
            p_c3[6] = "620";
            p_c1[6] = "tkmtggkr";
            p_qp1[6] = "tkm";
            p_qp2[6] = "kuai";
            p_c2[7] = "梯扣";
            p_c3[7] = "620";
            p_c1[7] = "tkmtljph";
            p_qp1[7] = "tkm";
            p_qp2[7] = "kou";
            p_c2[8] = "桃恺";
            p_c3[8] = "620";
            p_c1[8] = "tkmxhsej";
            p_qp1[8] = "tkm";
            p_qp2[8] = "kai";
            p_c2[9] = "瞳孔";
            p_c3[9] = "4320";
            p_c1[9] = "tkmlltlv";
            p_qp1[9] = "tkm";
            p_qp2[9] = "kong";
        }

        /// <summary>
        /// Thirteen entries, slots 0..12.
        /// </summary>
        public static void tkn1()
        {
            p_c2[0] = "她开";
            p_c3[0] = "60";
            p_c1[0] = "tknezpvs";
            p_qp1[0] = "tkn";
            p_qp2[0] = "kai";
            p_c2[1] = "特克";
            p_c3[1] = "340";
            p_c1[1] = "tkngtpcv";
            p_qp1[1] = "tkn";
            p_qp2[1] = "ke";
            p_c2[2] = "她哭";
            p_c3[2] = "340";
            p_c1[2] = "tknkzkvq";
            p_qp1[2] = "tkn";
            p_qp2[2] = "ku";
            p_c2[3] = "特考";
            p_c3[3] = "340";
            p_c1[3] = "tknlthcw";
            p_qp1[3] = "tkn";
            p_qp2[3] = "kao";
            p_c2[4] = "她孔";
            p_c3[4] = "340";
            p_c1[4] = "tknlztvv";
            p_qp1[4] = "tkn";
            p_qp2[4] = "kong";
            p_c2[5] = "她看";
            p_c3[5] = "340";
            p_c1[5] = "tknszrvh";
            p_qp1[5] = "tkn";
            p_qp2[5] = "kan";
            p_c2[6] = "她卡";
            p_c3[6] = "340";
            p_c1[6] = "tknszsvd";
            p_qp1[6] = "tkn";
            p_qp2[6] = "ka";
            p_c2[7] = "特库";
            p_c3[7] = "620";
            p_c1[7] = "tkngtfcs";
            p_qp1[7] = "tkn";
            p_qp2[7] = "ku";
            p_c2[8] = "特康";
            p_c3[8] = "620";
            p_c1[8] = "tkngtjcs";
            p_qp1[8] = "tkn";
            p_qp2[8] = "kang";
            p_c2[9] = "特刊";
            p_c3[9] = "620";
            p_c1[9] = "tkngtscz";
            p_qp1[9] = "tkn";
            p_qp2[9] = "kan";
            p_c2[10] = "特困";
            p_c3[10] = "620";
            p_c1[10] = "tknktccd";
            p_qp1[10] = "tkn";
            p_qp2[10] = "kun";
            p_c2[11] = "特阔";
            p_c3[11] = "620";
            p_c1[11] = "tknmtscs";
            p_qp1[11] = "tkn";
            p_qp2[11] = "kuo";
            p_c2[12] = "特快";
            p_c3[12] = "620";
            p_c1[12] = "tknxtgcr";
            p_qp1[12] = "tkn";
            p_qp2[12] = "kuai";
        }

        /// <summary>
        /// Writes only slot 0. A caller that reads further slots without a count of its own sees
        /// leftover data from an earlier fill.
        /// </summary>
        public static void tkq1()
        {
            p_c2[0] = "屯垦";
            p_c3[0] = "620";
            p_c1[0] = "tkqgvssh";
            p_qp1[0] = "tkq";
            p_qp2[0] = "ken";
        }

        /// <summary>
        /// Nineteen entries, slots 0..18. This is the only fill here with rank "22", the smallest
        /// value in these tables.
        /// </summary>
        public static void tkr1()
        {
            p_c2[0] = "他可";
            p_c3[0] = "22";
            p_c1[0] = "tkrdzjvh";
            p_qp1[0] = "tkr";
            p_qp2[0] = "ke";
            p_c2[1] = "他开";
            p_c3[1] = "41";
            p_c1[1] = "tkrezpvs";
            p_qp1[1] = "tkr";
            p_qp2[1] = "kai";
            p_c2[2] = "他考";
            p_c3[2] = "41";
            p_c1[2] = "tkrlzhvw";
            p_qp1[2] = "tkr";
            p_qp2[2] = "kao";
            p_c2[3] = "他口";
            p_c3[3] = "41";
            p_c1[3] = "tkrszzvh";
            p_qp1[3] = "tkr";
            p_qp2[3] = "kou";
            p_c2[4] = "他肯";
            p_c3[4] = "41";
            p_c1[4] = "tkrzzjve";
            p_qp1[4] = "tkr";
            p_qp2[4] = "ken";
            p_c2[5] = "他夸";
            p_c3[5] = "321";
            p_c1[5] = "tkrdzevw";
            p_qp1[5] = "tkr";
            p_qp2[5] = "kua";
            p_c2[6] = "他靠";
            p_c3[6] = "321";
            p_c1[6] = "tkrgzsvs";
            p_qp1[6] = "tkr";
            p_qp2[6] = "kao";
            p_c2[7] = "他看";
            p_c3[7] = "321";
            p_c1[7] = "tkrszrvh";
            p_qp1[7] = "tkr";
            p_qp2[7] = "kan";
            p_c2[8] = "他快";
            p_c3[8] = "321";
            p_c1[8] = "tkrxzgvr";
            p_qp1[8] = "tkr";
            p_qp2[8] = "kuai";
            // The "他…" entries with rank "41" or "321" come before the "偷", "停" and "体" entries.
            // So the order tracks rank first and first character second.
            p_c2[9] = "偷开";
            p_c3[9] = "340";
            p_c1[9] = "tkrerpds";
            p_qp1[9] = "tkr";
            p_qp2[9] = "kai";
            p_c2[10] = "停开";
            p_c3[10] = "340";
            p_c1[10] = "tkretpds";
            p_qp1[10] = "tkr";
            p_qp2[10] = "kai";
            p_c2[11] = "体宽";
            p_c3[11] = "340";
            p_c1[11] = "tkrgmchj";
            p_qp1[11] = "tkr";
            p_qp2[11] = "kuan";
            p_c2[12] = "体康";
            p_c3[12] = "340";
            p_c1[12] = "tkrgmjhs";
            p_qp1[12] = "tkr";
            p_qp2[12] = "kang";
            p_c2[13] = "偷空";
            p_c3[13] = "340";
            p_c1[13] = "tkrxreds";
            p_qp1[13] = "tkr";
            p_qp2[13] = "kong";
            p_c2[14] = "停课";
            p_c3[14] = "340";
            p_c1[14] = "tkrytjdb";
            p_qp1[14] = "tkr";
            p_qp2[14] = "ke";
            p_c2[15] = "停靠";
            p_c3[15] = "620";
            p_c1[15] = "tkrgtsds";
            p_qp1[15] = "tkr";
            p_qp2[15] = "kao";
            p_c2[16] = "停刊";
            p_c3[16] = "620";
            p_c1[16] = "tkrgtsdz";
            p_qp1[16] = "tkr";
            p_qp2[16] = "kan";
            p_c2[17] = "偷看";
            p_c3[17] = "620";
            p_c1[17] = "tkrsrrdh";
            p_qp1[17] = "tkr";
            p_qp2[17] = "kan";
            p_c2[18] = "偷窥";
            p_c3[18] = "4320";
            p_c1[18] = "tkrxrfdj";
            p_qp1[18] = "tkr";
            p_qp2[18] = "kui";
        }

        /// <summary>
        /// Fifteen entries, slots 0..14. The "4040" entry "统考" comes before the "4320" group.
        /// </summary>
        public static void tks1()
        {
            p_c2[0] = "涂开";
            p_c3[0] = "340";
            p_c1[0] = "tkserpxs";
            p_qp1[0] = "tks";
            p_qp2[0] = "kai";
            p_c2[1] = "汤克";
            p_c3[1] = "340";
            p_c1[1] = "tksgwplv";
            p_qp1[1] = "tks";
            p_qp2[1] = "ke";
            p_c2[2] = "题库";
            p_c3[2] = "620";
            p_c1[2] = "tksgcfbs";
            p_qp1[2] = "tks";
            p_qp2[2] = "ku";
            p_c2[3] = "甜客";
            p_c3[3] = "620";
            p_c1[3] = "tksgnfhk";
            p_qp1[3] = "tks";
            p_qp2[3] = "ke";
            p_c2[4] = "汤客";
            p_c3[4] = "620";
            p_c1[4] = "tksgwflk";
            p_qp1[4] = "tks";
            p_qp2[4] = "ke";
            p_c2[5] = "题卡";
            p_c3[5] = "620";
            p_c1[5] = "tksscsbd";
            p_qp1[5] = "tks";
            p_qp2[5] = "ka";
            p_c2[6] = "汤壳";
            p_c3[6] = "620";
            p_c1[6] = "tksswglj";
            p_qp1[6] = "tks";
            p_qp2[6] = "ke";
            p_c2[7] = "汤块";
            p_c3[7] = "620";
            p_c1[7] = "tkstwglr";
            p_qp1[7] = "tks";
            p_qp2[7] = "kuai";
            p_c2[8] = "统考";
            p_c3[8] = "4040";
            p_c1[8] = "tkslthyw";
            p_qp1[8] = "tks";
            p_qp2[8] = "kao";
            p_c2[9] = "碳库";
            p_c3[9] = "4320";
            p_c1[9] = "tksgsfhs";
            p_qp1[9] = "tks";
            p_qp2[9] = "ku";
            p_c2[10] = "炭烤";
            p_c3[10] = "4320";
            p_c1[10] = "tkshzlhw";
            p_qp1[10] = "tks";
            p_qp2[10] = "kao";
            p_c2[11] = "统糠";
            p_c3[11] = "4320";
            p_c1[11] = "tksmtgys";
            p_qp1[11] = "tks";
            p_qp2[11] = "kang";
            p_c2[12] = "碳块";
            p_c3[12] = "4320";
            p_c1[12] = "tkstsghr";
            p_qp1[12] = "tks";
            p_qp2[12] = "kuai";
            p_c2[13] = "统括";
            p_c3[13] = "4320";
            p_c1[13] = "tksttqyk";
            p_qp1[13] = "tks";
            p_qp2[13] = "kuo";
            p_c2[14] = "炭块";
            p_c3[14] = "4320";
            p_c1[14] = "tkstzghr";
            p_qp1[14] = "tks";
            p_qp2[14] = "kuai";
        }
    }

}
