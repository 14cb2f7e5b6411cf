/*
 * Fills five shared static arrays with one word list per three-letter prefix, one method per
 * prefix. At each index i, p_c2[i] gets a two-character Chinese word, p_c3[i] a number written as
 * a string, p_c1[i] an eight-letter lowercase code beginning with the prefix, p_qp1[i] the prefix
 * itself and p_qp2[i] the pinyin syllable of the word's second character. A call overwrites
 * indices 0 up to its entry count minus one and nothing else, and no method returns that count, so
 * slots past it still hold whatever an earlier call stored. Within every method, entries are
 * ordered by ascending numeric p_c3, and entries with equal p_c3 by ascending ordinal p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 16 entries, indices 0 to 15, each with p_qp1 "ahr" and a p_qp2 beginning with h,
        /// the prefix's middle letter. Every array needs at least 16 slots. With a shorter array
        /// the first out-of-range store throws IndexOutOfRangeException, and the lower indices are
        /// already overwritten by then. p_c3 runs 60, 60, then twelve entries at 340, then 620 and
        /// 4040.
        /// </summary>
        public static void ahr1()
        {
            // Each entry is five stores at one index, in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // A reader on another thread between two of these stores can see a new word next to
            // the previous list's code or syllable.
            p_c2[0] = "暗火";
            p_c3[0] = "60";
            p_c1[0] = "ahrllprn";
            p_qp1[0] = "ahr";
            p_qp2[0] = "huo";
            p_c2[1] = "暗话";
            p_c3[1] = "60";
            p_c1[1] = "ahrylqrk";
            p_qp1[1] = "ahr";
            p_qp2[1] = "hua";
            p_c2[2] = "暗花";
            // Indices 2 to 13 share p_c3 340 and run in ascending ordinal p_c1 order, ahrclrrb,
            // ahrglfrk, ahrhlkrd up to ahrylbrm. The whole list is not sorted by p_c1 alone:
            // ahrylqrk at index 1 sorts after ahrclrrb at index 2.
            p_c3[2] = "340";
            p_c1[2] = "ahrclrrb";
            p_qp1[2] = "ahr";
            p_qp2[2] = "hua";
            p_c2[3] = "暗害";
            p_c3[3] = "340";
            p_c1[3] = "ahrglfrk";
            p_qp1[3] = "ahr";
            p_qp2[3] = "hai";
            p_c2[4] = "暗盒";
            p_c3[4] = "340";
            p_c1[4] = "ahrhlkrd";
            p_qp1[4] = "ahr";
            p_qp2[4] = "he";
            p_c2[5] = "暗含";
            p_c3[5] = "340";
            p_c1[5] = "ahrjljrh";
            p_qp1[5] = "ahr";
            p_qp2[5] = "han";
            p_c2[6] = "暗号";
            p_c3[6] = "340";
            p_c1[6] = "ahrklhrw";
            p_qp1[6] = "ahr";
            p_qp2[6] = "hao";
            p_c2[7] = "暗黄";
            p_c3[7] = "340";
            p_c1[7] = "ahrnlyrb";
            p_qp1[7] = "ahr";
            p_qp2[7] = "huang";
            p_c2[8] = "暗合";
            p_c3[8] = "340";
            p_c1[8] = "ahrrlhrk";
            p_qp1[8] = "ahr";
            p_qp2[8] = "he";
            p_c2[9] = "暗河";
            p_c3[9] = "340";
            p_c1[9] = "ahrsldrk";
            p_qp1[9] = "ahr";
            p_qp2[9] = "he";
            p_c2[10] = "暗红";
            p_c3[10] = "340";
            p_c1[10] = "ahrslers";
            p_qp1[10] = "ahr";
            p_qp2[10] = "hong";
            p_c2[11] = "暗涵";
            p_c3[11] = "340";
            p_c1[11] = "ahrsllrk";
            p_qp1[11] = "ahr";
            p_qp2[11] = "han";
            p_c2[12] = "暗黑";
            p_c3[12] = "340";
            p_c1[12] = "ahrsltrh";
            p_qp1[12] = "ahr";
            p_qp2[12] = "hei";
            p_c2[13] = "暗魂";
            p_c3[13] = "340";
            p_c1[13] = "ahrylbrm";
            p_qp1[13] = "ahr";
            p_qp2[13] = "hun";
            p_c2[14] = "傲虎";
            p_c3[14] = "620";
            p_c1[14] = "ahrhfpfw";
            p_qp1[14] = "ahr";
            p_qp2[14] = "hu";
            p_c2[15] = "暗嚎";
            // 4040 is the list's largest p_c3. Compared as a string it would sort before "60",
            // because '4' precedes '6', so this order matches numeric comparison and not ordinal
            // string comparison.
            p_c3[15] = "4040";
            p_c1[15] = "ahrkltrs";
            p_qp1[15] = "ahr";
            p_qp2[15] = "hao";

        }

        /// <summary>
        /// Writes 15 entries, indices 0 to 14, for prefix "ahs": one at 41, three at 60, nine at
        /// 340, then 620 and 4320. Run after ahr1, it leaves index 15 holding ahr1's 暗嚎 with its
        /// p_c3 4040 and code ahrkltrs, since only indices 0 to 14 are rewritten.
        /// </summary>
        public static void ahs1()
        {
            p_c2[0] = "爱好";
            // 41 is the smallest p_c3 in any list here. Ordinally "41" sorts after "340", yet it
            // comes first, again following the numbers 41 < 60 < 340.
            p_c3[0] = "41";
            p_c1[0] = "ahsnglyh";
            p_qp1[0] = "ahs";
            p_qp2[0] = "hao";
            p_c2[1] = "爱华";
            p_c3[1] = "60";
            p_c1[1] = "ahshghys";
            p_qp1[1] = "ahs";
            p_qp2[1] = "hua";
            p_c2[2] = "爱火";
            p_c3[2] = "60";
            p_c1[2] = "ahslgpyn";
            p_qp1[2] = "ahs";
            p_qp2[2] = "huo";
            p_c2[3] = "爱海";
            p_c3[3] = "60";
            p_c1[3] = "ahssgbym";
            p_qp1[3] = "ahs";
            p_qp2[3] = "hai";
            p_c2[4] = "爱辉";
            p_c3[4] = "340";
            p_c1[4] = "ahsgggyc";
            p_qp1[4] = "ahs";
            p_qp2[4] = "hui";
            p_c2[5] = "爱虎";
            p_c3[5] = "340";
            p_c1[5] = "ahshgpyw";
            p_qp1[5] = "ahs";
            p_qp2[5] = "hu";
            p_c2[6] = "澳和";
            p_c3[6] = "340";
            // This entry's word has a different first character from its neighbours. Its code
            // ahshpjlh still falls between ahshgpyw and ahskgryr, so position inside a p_c3 tier
            // depends on p_c1 and not on the word.
            p_c1[6] = "ahshpjlh";
            p_qp1[6] = "ahs";
            p_qp2[6] = "he";
            p_c2[7] = "爱喝";
            p_c3[7] = "340";
            p_c1[7] = "ahskgryr";
            p_qp1[7] = "ahs";
            p_qp2[7] = "he";
            p_c2[8] = "爱河";
            p_c3[8] = "340";
            p_c1[8] = "ahssgdyk";
            p_qp1[8] = "ahs";
            p_qp2[8] = "he";
            p_c2[9] = "澳海";
            p_c3[9] = "340";
            p_c1[9] = "ahsspblm";
            p_qp1[9] = "ahs";
            p_qp2[9] = "hai";
            p_c2[10] = "爱护";
            p_c3[10] = "340";
            p_c1[10] = "ahstgdys";
            p_qp1[10] = "ahs";
            p_qp2[10] = "hu";
            p_c2[11] = "爱恒";
            p_c3[11] = "340";
            p_c1[11] = "ahsxgeyr";
            p_qp1[11] = "ahs";
            p_qp2[11] = "heng";
            p_c2[12] = "爱恨";
            p_c3[12] = "340";
            p_c1[12] = "ahsxgjyy";
            p_qp1[12] = "ahs";
            p_qp2[12] = "hen";
            // p_qp2 "hen" here repeats index 12's syllable, and several other syllables also
            // repeat within this list. p_qp2 alone does not single out an entry, while the p_c1
            // codes differ (ahsxgjyy and ahsbzjhy).
            p_c2[13] = "凹痕";
            p_c3[13] = "620";
            p_c1[13] = "ahsbzjhy";
            p_qp1[13] = "ahs";
            p_qp2[13] = "hen";
            p_c2[14] = "矮化";
            p_c3[14] = "4320";
            p_c1[14] = "ahsrhvnp";
            p_qp1[14] = "ahs";
            p_qp2[14] = "hua";
        }

        /// <summary>
        /// Writes three entries, indices 0 to 2, with p_c3 620, 620 and 50040. None sits in the
        /// lower 60 or 340 tiers.
        /// </summary>
        public static void aht1()
        {
            p_c2[0] = "哀鸿";
            p_c3[0] = "620";
            p_c1[0] = "ahtjksyh";
            p_qp1[0] = "aht";
            p_qp2[0] = "hong";
            p_c2[1] = "哀号";
            p_c3[1] = "620";
            p_c1[1] = "ahtkkhyw";
            p_qp1[1] = "aht";
            p_qp2[1] = "hao";
            p_c2[2] = "挨户";
            // 50040 is the largest p_c3 in any list here. As a string it would sort before "620",
            // since '5' precedes '6'.
            p_c3[2] = "50040";
            p_c1[2] = "ahtdmgsp";
            p_qp1[2] = "aht";
            p_qp2[2] = "hu";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 4320. Nothing here marks where the list ends,
        /// so a reader has to know the count is one. After ahr1 has run, indices 1 to 15 still hold
        /// ahr1's entries.
        /// </summary>
        public static void ahw1()
        {
            p_c2[0] = "瑷珲";
            p_c3[0] = "4320";
            p_c1[0] = "ahwwsgyc";
            p_qp1[0] = "ahw";
            p_qp2[0] = "hui";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 620. Its p_qp2 "hui" is the same as ahw1's,
        /// and the two entries differ in p_qp1, p_c1, p_c2 and p_c3.
        /// </summary>
        public static void ahx1()
        {
            p_c2[0] = "懊悔";
            p_c3[0] = "620";
            p_c1[0] = "ahxxpblm";
            p_qp1[0] = "ahx";
            p_qp2[0] = "hui";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 4320. Its p_qp2 "hua" starts with h, the
        /// middle letter of "ahy", as does every p_qp2 in the ah- methods.
        /// </summary>
        public static void ahy1()
        {
            p_c2[0] = "胺化";
            p_c3[0] = "4320";
            p_c1[0] = "ahyrgvnp";
            p_qp1[0] = "ahy";
            p_qp2[0] = "hua";

        }

        /// <summary>
        /// Writes five entries, indices 0 to 4, with p_c3 60, 340, 340, 620 and 4040. Every p_qp2
        /// starts with j, the prefix's middle letter, as in all aj- methods here.
        /// </summary>
        public static void aja1()
        {
            p_c2[0] = "案几";
            p_c3[0] = "60";
            p_c1[0] = "ajapcwnw";
            p_qp1[0] = "aja";
            p_qp2[0] = "ji";
            p_c2[1] = "案卷";
            // Indices 1 and 2 tie at 340, and ajalcfnj precedes ajarcbns ordinally, which fixes
            // their order.
            p_c3[1] = "340";
            p_c1[1] = "ajalcfnj";
            p_qp1[1] = "aja";
            p_qp2[1] = "juan";
            p_c2[2] = "案件";
            p_c3[2] = "340";
            p_c1[2] = "ajarcbns";
            p_qp1[2] = "aja";
            p_qp2[2] = "jian";
            p_c2[3] = "熬煎";
            // This entry and index 2 share p_qp2 "jian" but sit in different p_c3 tiers. Entries
            // with one syllable are not always adjacent.
            p_c3[3] = "620";
            p_c1[3] = "ajaqssdd";
            p_qp1[3] = "aja";
            p_qp2[3] = "jian";
            p_c2[4] = "鳌江";
            p_c3[4] = "4040";
            p_c1[4] = "ajasdehs";
            p_qp1[4] = "aja";
            p_qp2[4] = "jiang";

        }

        /// <summary>
        /// Writes six entries, indices 0 to 5, all at p_c3 340. Their order comes from p_c1 alone:
        /// ajccpbnm, ajcgpbnx, ajcjplnr, ajcrptnt, ajcspxnh, ajcypjnh. Indices 2 and 4 both carry
        /// p_qp2 "jiu".
        /// </summary>
        public static void ajc1()
        {
            p_c2[0] = "艾菊";
            p_c3[0] = "340";
            p_c1[0] = "ajccpbnm";
            p_qp1[0] = "ajc";
            p_qp2[0] = "ju";
            p_c2[1] = "艾敬";
            p_c3[1] = "340";
            p_c1[1] = "ajcgpbnx";
            p_qp1[1] = "ajc";
            p_qp2[1] = "jing";
            p_c2[2] = "艾灸";
            p_c3[2] = "340";
            p_c1[2] = "ajcjplnr";
            p_qp1[2] = "ajc";
            p_qp2[2] = "jiu";
            p_c2[3] = "艾佳";
            p_c3[3] = "340";
            p_c1[3] = "ajcrptnt";
            p_qp1[3] = "ajc";
            p_qp2[3] = "jia";
            p_c2[4] = "艾酒";
            p_c3[4] = "340";
            p_c1[4] = "ajcspxnh";
            p_qp1[4] = "ajc";
            p_qp2[4] = "jiu";
            p_c2[5] = "艾君";
            p_c3[5] = "340";
            p_c1[5] = "ajcypjnh";
            p_qp1[5] = "ajc";
            p_qp2[5] = "jun";

        }

        /// <summary>
        /// Writes 20 entries, indices 0 to 19, the longest list here, so each array needs at least
        /// 20 slots for this call to finish. A shorter list run afterwards, such as aja1, rewrites
        /// only indices 0 to 4 and leaves 15 of these entries after it.
        /// </summary>
        public static void aje1()
        {
            p_c2[0] = "阿加";
            p_c3[0] = "60";
            p_c1[0] = "ajeldjkh";
            p_qp1[0] = "aje";
            p_qp2[0] = "jia";
            p_c2[1] = "阿金";
            p_c3[1] = "60";
            p_c1[1] = "ajeqddkd";
            p_qp1[1] = "aje";
            p_qp2[1] = "jin";
            p_c2[2] = "阿九";
            p_c3[2] = "60";
            p_c1[2] = "ajewdpkp";
            p_qp1[2] = "aje";
            p_qp2[2] = "jiu";
            p_c2[3] = "阿军";
            p_c3[3] = "340";
            p_c1[3] = "ajegdfks";
            p_qp1[3] = "aje";
            p_qp2[3] = "jun";
            p_c2[4] = "阿袈";
            p_c3[4] = "340";
            p_c1[4] = "ajejdtky";
            p_qp1[4] = "aje";
            p_qp2[4] = "jia";
            p_c2[5] = "阿骏";
            p_c3[5] = "340";
            p_c1[5] = "ajemdmkf";
            p_qp1[5] = "aje";
            p_qp2[5] = "jun";
            p_c2[6] = "阿杰";
            p_c3[6] = "340";
            p_c1[6] = "ajemdskd";
            p_qp1[6] = "aje";
            p_qp2[6] = "jie";
            p_c2[7] = "阿娇";
            p_c3[7] = "340";
            // Indices 7 and 8 have codes that differ only in their last letter, ajendykd and
            // ajendykh. d precedes h, so index 7 comes first.
            p_c1[7] = "ajendykd";
            p_qp1[7] = "aje";
            p_qp2[7] = "jiao";
            p_c2[8] = "阿姐";
            p_c3[8] = "340";
            p_c1[8] = "ajendykh";
            p_qp1[8] = "aje";
            p_qp2[8] = "jie";
            p_c2[9] = "阿静";
            p_c3[9] = "340";
            // This code shares its first six letters with index 1's ajeqddkd, yet the two entries
            // sit apart, because index 1 is in the 60 tier and this one in the 340 tier.
            p_c1[9] = "ajeqddkz";
            p_qp1[9] = "aje";
            p_qp2[9] = "jing";
            p_c2[10] = "阿基";
            p_c3[10] = "340";
            p_c1[10] = "ajeqdskh";
            p_qp1[10] = "aje";
            p_qp2[10] = "ji";
            p_c2[11] = "阿俊";
            p_c3[11] = "340";
            p_c1[11] = "ajerdmkf";
            p_qp1[11] = "aje";
            p_qp2[11] = "jun";
            p_c2[12] = "阿佳";
            p_c3[12] = "340";
            p_c1[12] = "ajerdtkt";
            p_qp1[12] = "aje";
            p_qp2[12] = "jia";
            p_c2[13] = "阿健";
            p_c3[13] = "340";
            p_c1[13] = "ajerdyky";
            p_qp1[13] = "aje";
            p_qp2[13] = "jian";
            p_c2[14] = "阿吉";
            p_c3[14] = "340";
            p_c1[14] = "ajesdjkh";
            p_qp1[14] = "aje";
            p_qp2[14] = "ji";
            p_c2[15] = "阿涧";
            p_c3[15] = "340";
            p_c1[15] = "ajesdmkr";
            p_qp1[15] = "aje";
            p_qp2[15] = "jian";
            p_c2[16] = "阿继";
            p_c3[16] = "340";
            p_c1[16] = "ajesdmkv";
            p_qp1[16] = "aje";
            p_qp2[16] = "ji";
            p_c2[17] = "阿给";
            p_c3[17] = "340";
            p_c1[17] = "ajesdrkk";
            p_qp1[17] = "aje";
            p_qp2[17] = "ji";
            p_c2[18] = "阿集";
            p_c3[18] = "340";
            p_c1[18] = "ajezdckn";
            p_qp1[18] = "aje";
            p_qp2[18] = "ji";
            p_c2[19] = "阿胶";
            // The list ends with its only 4040 entry, after sixteen entries at 340 (indices 3 to
            // 18).
            p_c3[19] = "4040";
            p_c1[19] = "ajeydlkx";
            p_qp1[19] = "aje";
            p_qp2[19] = "jiao";

        }

        /// <summary>
        /// Writes 13 entries, indices 0 to 12: two at 60, nine at 340, then one each at 4320 and
        /// 50040. Indices 3, 4 and 7 all carry p_qp2 "jian", and indices 2 and 6 both carry "jing".
        /// </summary>
        public static void ajg1()
        {
            p_c2[0] = "安家";
            p_c3[0] = "60";
            p_c1[0] = "ajggvccn";
            p_qp1[0] = "ajg";
            p_qp2[0] = "jia";
            p_c2[1] = "安江";
            p_c3[1] = "60";
            p_c1[1] = "ajgsvecs";
            p_qp1[1] = "ajg";
            p_qp2[1] = "jiang";
            p_c2[2] = "安井";
            p_c3[2] = "340";
            p_c1[2] = "ajgevpcs";
            p_qp1[2] = "ajg";
            p_qp2[2] = "jing";
            p_c2[3] = "安键";
            p_c3[3] = "340";
            p_c1[3] = "ajgjvycy";
            p_qp1[3] = "ajg";
            p_qp2[3] = "jian";
            p_c2[4] = "安检";
            p_c3[4] = "340";
            p_c1[4] = "ajgmvrce";
            p_qp1[4] = "ajg";
            p_qp2[4] = "jian";
            p_c2[5] = "安久";
            p_c3[5] = "340";
            p_c1[5] = "ajgpvzcn";
            p_qp1[5] = "ajg";
            p_qp2[5] = "jiu";
            p_c2[6] = "安静";
            p_c3[6] = "340";
            p_c1[6] = "ajgqvdcz";
            p_qp1[6] = "ajg";
            p_qp2[6] = "jing";
            p_c2[7] = "安健";
            p_c3[7] = "340";
            p_c1[7] = "ajgrvycy";
            p_qp1[7] = "ajg";
            p_qp2[7] = "jian";
            p_c2[8] = "安吉";
            p_c3[8] = "340";
            p_c1[8] = "ajgsvjch";
            p_qp1[8] = "ajg";
            p_qp2[8] = "ji";
            p_c2[9] = "安居";
            p_c3[9] = "340";
            p_c1[9] = "ajgsvsck";
            p_qp1[9] = "ajg";
            p_qp2[9] = "ju";
            p_c2[10] = "安记";
            p_c3[10] = "340";
            p_c1[10] = "ajgyvgcv";
            p_qp1[10] = "ajg";
            p_qp2[10] = "ji";
            p_c2[11] = "鞍具";
            p_c3[11] = "4320";
            p_c1[11] = "ajgmghnb";
            p_qp1[11] = "ajg";
            p_qp2[11] = "ju";
            p_c2[12] = "安浚";
            p_c3[12] = "50040";
            p_c1[12] = "ajgsvmcf";
            p_qp1[12] = "ajg";
            p_qp2[12] = "jun";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 340, as aka1 does. The other one-entry
        /// methods here use 620 or 4320.
        /// </summary>
        public static void ajj1()
        {
            p_c2[0] = "铵基";
            p_c3[0] = "340";
            p_c1[0] = "ajjqgsnh";
            p_qp1[0] = "ajj";
            p_qp2[0] = "ji";

        }

        /// <summary>
        /// Writes six entries, indices 0 to 5: one at 60 and five at 340. The 340 entries run in
        /// ordinal code order ajpmjsld, ajprjrlr, ajprjyly, ajpsjjlh, ajptjflr. Indices 1 and 5
        /// share p_qp2 "jie".
        /// </summary>
        public static void ajp1()
        {
            p_c2[0] = "奥金";
            p_c3[0] = "60";
            p_c1[0] = "ajpqjdld";
            p_qp1[0] = "ajp";
            p_qp2[0] = "jin";
            p_c2[1] = "奥杰";
            p_c3[1] = "340";
            p_c1[1] = "ajpmjsld";
            p_qp1[1] = "ajp";
            p_qp2[1] = "jie";
            p_c2[2] = "奥晶";
            p_c3[2] = "340";
            p_c1[2] = "ajprjrlr";
            p_qp1[2] = "ajp";
            p_qp2[2] = "jing";
            p_c2[3] = "奥健";
            p_c3[3] = "340";
            p_c1[3] = "ajprjyly";
            p_qp1[3] = "ajp";
            p_qp2[3] = "jian";
            p_c2[4] = "奥吉";
            p_c3[4] = "340";
            p_c1[4] = "ajpsjjlh";
            p_qp1[4] = "ajp";
            p_qp2[4] = "ji";
            p_c2[5] = "奥捷";
            p_c3[5] = "340";
            p_c1[5] = "ajptjflr";
            p_qp1[5] = "ajp";
            p_qp2[5] = "jie";

        }

        /// <summary>
        /// Writes two entries, indices 0 and 1, at p_c3 340 and 4040. Every slot from index 2 up
        /// keeps its earlier contents.
        /// </summary>
        public static void ajq1()
        {
            p_c2[0] = "氨解";
            p_c3[0] = "340";
            p_c1[0] = "ajqjgdnn";
            p_qp1[0] = "ajq";
            p_qp2[0] = "jie";
            p_c2[1] = "氨浸";
            p_c3[1] = "4040";
            p_c1[1] = "ajqsgjny";
            p_qp1[1] = "ajq";
            p_qp2[1] = "jin";

        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13: one at 60, nine at 340, three at 620 and one at
        /// 4040.
        /// </summary>
        public static void ajr1()
        {
            p_c2[0] = "暗叫";
            p_c3[0] = "60";
            p_c1[0] = "ajrklvrs";
            p_qp1[0] = "ajr";
            p_qp2[0] = "jiao";
            p_c2[1] = "暗疾";
            p_c3[1] = "340";
            p_c1[1] = "ajrblbrd";
            p_qp1[1] = "ajr";
            p_qp2[1] = "ji";
            p_c2[2] = "暗角";
            p_c3[2] = "340";
            p_c1[2] = "ajrdlyrs";
            p_qp1[2] = "ajr";
            p_qp2[2] = "jiao";
            p_c2[3] = "俺家";
            p_c3[3] = "340";
            // This word and the one at index 5 begin with different characters from the rest of
            // the list. Both still take their places by p_c1 inside the 340 tier, between ajrdlyrs
            // and ajrjltrk and between ajrjltrk and ajrmlfry.
            p_c1[3] = "ajrgdcdn";
            p_qp1[3] = "ajr";
            p_qp2[3] = "jia";
            p_c2[4] = "暗警";
            p_c3[4] = "340";
            p_c1[4] = "ajrjltrk";
            p_qp1[4] = "ajr";
            p_qp2[4] = "jing";
            p_c2[5] = "昂加";
            p_c3[5] = "340";
            p_c1[5] = "ajrlfjjh";
            p_qp1[5] = "ajr";
            p_qp2[5] = "jia";
            p_c2[6] = "暗精";
            p_c3[6] = "340";
            p_c1[6] = "ajrmlfry";
            p_qp1[6] = "ajr";
            p_qp2[6] = "jing";
            p_c2[7] = "暗间";
            p_c3[7] = "340";
            p_c1[7] = "ajrmlkrh";
            p_qp1[7] = "ajr";
            p_qp2[7] = "jian";
            p_c2[8] = "暗记";
            p_c3[8] = "340";
            p_c1[8] = "ajrylgrv";
            p_qp1[8] = "ajr";
            p_qp2[8] = "ji";
            p_c2[9] = "暗箭";
            p_c3[9] = "340";
            p_c1[9] = "ajrzllrd";
            p_qp1[9] = "ajr";
            p_qp2[9] = "jian";
            p_c2[10] = "傲角";
            p_c3[10] = "620";
            p_c1[10] = "ajrdfyfs";
            p_qp1[10] = "ajr";
            p_qp2[10] = "jiao";
            p_c2[11] = "傲娇";
            p_c3[11] = "620";
            p_c1[11] = "ajrnfyfd";
            p_qp1[11] = "ajr";
            p_qp2[11] = "jiao";
            p_c2[12] = "傲基";
            p_c3[12] = "620";
            p_c1[12] = "ajrqfsfh";
            p_qp1[12] = "ajr";
            p_qp2[12] = "ji";
            p_c2[13] = "暗礁";
            p_c3[13] = "4040";
            p_c1[13] = "ajrslzrh";
            p_qp1[13] = "ajr";
            p_qp2[13] = "jiao";

        }

        /// <summary>
        /// Writes 19 entries, indices 0 to 18, one fewer than aje1: one at 41, four at 60, eight at
        /// 340, four at 620 and two at 4320.
        /// </summary>
        public static void ajs1()
        {
            p_c2[0] = "爱就";
            // 41 appears only at index 0, here and in every other method that uses it (ahs1, akc1,
            // ake1 and akg1).
            p_c3[0] = "41";
            p_c1[0] = "ajsjgyyd";
            p_qp1[0] = "ajs";
            p_qp2[0] = "jiu";
            p_c2[1] = "爱家";
            p_c3[1] = "60";
            p_c1[1] = "ajsggcyn";
            p_qp1[1] = "ajs";
            p_qp2[1] = "jia";
            p_c2[2] = "爱机";
            p_c3[2] = "60";
            p_c1[2] = "ajsmgpyw";
            p_qp1[2] = "ajs";
            p_qp2[2] = "ji";
            p_c2[3] = "爱金";
            p_c3[3] = "60";
            p_c1[3] = "ajsqgdyd";
            p_qp1[3] = "ajs";
            p_qp2[3] = "jin";
            p_c2[4] = "爱江";
            p_c3[4] = "60";
            p_c1[4] = "ajssgeys";
            p_qp1[4] = "ajs";
            p_qp2[4] = "jiang";
            p_c2[5] = "爱军";
            p_c3[5] = "340";
            p_c1[5] = "ajsggfys";
            p_qp1[5] = "ajs";
            p_qp2[5] = "jun";
            p_c2[6] = "爱决";
            p_c3[6] = "340";
            p_c1[6] = "ajslggyr";
            p_qp1[6] = "ajs";
            p_qp2[6] = "jue";
            p_c2[7] = "澳加";
            p_c3[7] = "340";
            p_c1[7] = "ajslpjlh";
            p_qp1[7] = "ajs";
            p_qp2[7] = "jia";
            p_c2[8] = "爱将";
            p_c3[8] = "340";
            p_c1[8] = "ajspgxyc";
            p_qp1[8] = "ajs";
            p_qp2[8] = "jiang";
            p_c2[9] = "爱给";
            p_c3[9] = "340";
            p_c1[9] = "ajssgryk";
            p_qp1[9] = "ajs";
            p_qp2[9] = "ji";
            p_c2[10] = "爱酒";
            p_c3[10] = "340";
            p_c1[10] = "ajssgxyh";
            p_qp1[10] = "ajs";
            p_qp2[10] = "jiu";
            p_c2[11] = "爱君";
            p_c3[11] = "340";
            p_c1[11] = "ajsygjyh";
            p_qp1[11] = "ajs";
            p_qp2[11] = "jun";
            p_c2[12] = "爱建";
            p_c3[12] = "340";
            p_c1[12] = "ajsygwyn";
            p_qp1[12] = "ajs";
            p_qp2[12] = "jian";
            p_c2[13] = "澳军";
            p_c3[13] = "620";
            p_c1[13] = "ajsgpfls";
            p_qp1[13] = "ajs";
            p_qp2[13] = "jun";
            p_c2[14] = "凹进";
            p_c3[14] = "620";
            p_c1[14] = "ajsjzdhw";
            p_qp1[14] = "ajs";
            p_qp2[14] = "jin";
            p_c2[15] = "凹镜";
            p_c3[15] = "620";
            p_c1[15] = "ajsjzlhx";
            p_qp1[15] = "ajs";
            p_qp2[15] = "jing";
            p_c2[16] = "岸基";
            p_c3[16] = "620";
            p_c1[16] = "ajsqcsgh";
            p_qp1[16] = "ajs";
            p_qp2[16] = "ji";
            p_c2[17] = "岸礁";
            p_c3[17] = "4320";
            p_c1[17] = "ajssczgh";
            p_qp1[17] = "ajs";
            p_qp2[17] = "jiao";
            p_c2[18] = "矮脚";
            p_c3[18] = "4320";
            p_c1[18] = "ajsyhqnj";
            p_qp1[18] = "ajs";
            p_qp2[18] = "jiao";

        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13: two at 60, five at 340, one at 620, three at 4320
        /// and three at 50040.
        /// </summary>
        public static void ajt1()
        {
            p_c2[0] = "按季";
            p_c3[0] = "60";
            p_c1[0] = "ajthglnh";
            p_qp1[0] = "ajt";
            p_qp2[0] = "ji";
            p_c2[1] = "按金";
            p_c3[1] = "60";
            p_c1[1] = "ajtqgdnd";
            p_qp1[1] = "ajt";
            p_qp2[1] = "jin";
            p_c2[2] = "哀家";
            p_c3[2] = "340";
            p_c1[2] = "ajtgkcyn";
            p_qp1[2] = "ajt";
            p_qp2[2] = "jia";
            p_c2[3] = "按键";
            p_c3[3] = "340";
            p_c1[3] = "ajtjgyny";
            p_qp1[3] = "ajt";
            p_qp2[3] = "jian";
            p_c2[4] = "哀叫";
            p_c3[4] = "340";
            p_c1[4] = "ajtkkvys";
            p_qp1[4] = "ajt";
            p_qp2[4] = "jiao";
            p_c2[5] = "按级";
            p_c3[5] = "340";
            p_c1[5] = "ajtsgwnr";
            p_qp1[5] = "ajt";
            p_qp2[5] = "ji";
            p_c2[6] = "按揭";
            p_c3[6] = "340";
            p_c1[6] = "ajttgrnr";
            p_qp1[6] = "ajt";
            p_qp2[6] = "jie";
            p_c2[7] = "哀君";
            p_c3[7] = "620";
            p_c1[7] = "ajtykjyh";
            p_qp1[7] = "ajt";
            p_qp2[7] = "jun";
            p_c2[8] = "哀菌";
            // Indices 7, 8 and 9 all carry p_qp2 "jun" but span the 620 and 4320 tiers.
            p_c3[8] = "4320";
            p_c1[8] = "ajtckkyh";
            p_qp1[8] = "ajt";
            p_qp2[8] = "jun";
            p_c2[9] = "埃军";
            p_c3[9] = "4320";
            p_c1[9] = "ajtgmfss";
            p_qp1[9] = "ajt";
            p_qp2[9] = "jun";
            p_c2[10] = "埃及";
            p_c3[10] = "4320";
            p_c1[10] = "ajtpmwsn";
            p_qp1[10] = "ajt";
            p_qp2[10] = "ji";
            p_c2[11] = "挨家";
            // The 50040 tier runs ajtgmcsn, ajtjmdsw, ajtzgdnl, ascending by p_c1 as in the lower
            // tiers.
            p_c3[11] = "50040";
            p_c1[11] = "ajtgmcsn";
            p_qp1[11] = "ajt";
            p_qp2[11] = "jia";
            p_c2[12] = "挨近";
            p_c3[12] = "50040";
            p_c1[12] = "ajtjmdsw";
            p_qp1[12] = "ajt";
            p_qp2[12] = "jin";
            p_c2[13] = "按劲";
            p_c3[13] = "50040";
            p_c1[13] = "ajtzgdnl";
            p_qp1[13] = "ajt";
            p_qp2[13] = "jin";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 4320 and p_qp2 "ji". After ajt1, indices 1 to
        /// 13 still hold that list's entries.
        /// </summary>
        public static void ajy1()
        {
            p_c2[0] = "腌鸡";
            p_c3[0] = "4320";
            p_c1[0] = "ajyydsdh";
            p_qp1[0] = "ajy";
            p_qp2[0] = "ji";

        }

        /// <summary>
        /// Writes a single entry at index 0 with p_c3 340. Its p_qp2 "kai" starts with k, the
        /// middle letter of "aka", as does every p_qp2 in the ak- methods.
        /// </summary>
        public static void aka1()
        {
            p_c2[0] = "熬开";
            p_c3[0] = "340";
            p_c1[0] = "akaespds";
            p_qp1[0] = "aka";
            p_qp2[0] = "kai";

        }

        /// <summary>
        /// Writes four entries, indices 0 to 3: one at 41 and three at 60, ordered akcgppnv,
        /// akchplns, akczpjne. Indices 0 to 2 all carry p_qp2 "ke", so only the code and the word
        /// tell them apart.
        /// </summary>
        public static void akc1()
        {
            p_c2[0] = "艾可";
            p_c3[0] = "41";
            p_c1[0] = "akcdpjnh";
            p_qp1[0] = "akc";
            p_qp2[0] = "ke";
            p_c2[1] = "艾克";
            p_c3[1] = "60";
            p_c1[1] = "akcgppnv";
            p_qp1[1] = "akc";
            p_qp2[1] = "ke";
            p_c2[2] = "艾科";
            p_c3[2] = "60";
            p_c1[2] = "akchplns";
            p_qp1[2] = "akc";
            p_qp2[2] = "ke";
            p_c2[3] = "艾肯";
            p_c3[3] = "60";
            p_c1[3] = "akczpjne";
            p_qp1[3] = "akc";
            p_qp2[3] = "ken";

        }

        /// <summary>
        /// Writes 13 entries, indices 0 to 12: one at 41, four at 60 and eight at 340. Syllables
        /// repeat here too: "ke" at indices 0 to 2, "kun" at 3 and 12, "kou" at 10 and 11.
        /// </summary>
        public static void ake1()
        {
            p_c2[0] = "阿可";
            p_c3[0] = "41";
            p_c1[0] = "akeddjkh";
            p_qp1[0] = "ake";
            p_qp2[0] = "ke";
            p_c2[1] = "阿克";
            p_c3[1] = "60";
            p_c1[1] = "akegdpkv";
            p_qp1[1] = "ake";
            p_qp2[1] = "ke";
            p_c2[2] = "阿科";
            p_c3[2] = "60";
            p_c1[2] = "akehdlks";
            p_qp1[2] = "ake";
            p_qp2[2] = "ke";
            p_c2[3] = "阿昆";
            p_c3[3] = "60";
            p_c1[3] = "akerdbkb";
            p_qp1[3] = "ake";
            p_qp2[3] = "kun";
            p_c2[4] = "阿肯";
            p_c3[4] = "60";
            p_c1[4] = "akezdjke";
            p_qp1[4] = "ake";
            p_qp2[4] = "ken";
            p_c2[5] = "阿奎";
            p_c3[5] = "340";
            p_c1[5] = "akeddtkt";
            p_qp1[5] = "ake";
            p_qp2[5] = "kui";
            p_c2[6] = "阿宽";
            p_c3[6] = "340";
            p_c1[6] = "akegdckj";
            p_qp1[6] = "ake";
            p_qp2[6] = "kuan";
            p_c2[7] = "阿库";
            p_c3[7] = "340";
            p_c1[7] = "akegdfks";
            p_qp1[7] = "ake";
            p_qp2[7] = "ku";
            p_c2[8] = "阿康";
            p_c3[8] = "340";
            p_c1[8] = "akegdjks";
            p_qp1[8] = "ake";
            p_qp2[8] = "kang";
            p_c2[9] = "阿卡";
            p_c3[9] = "340";
            p_c1[9] = "akesdskd";
            p_qp1[9] = "ake";
            p_qp2[9] = "ka";
            p_c2[10] = "隘口";
            p_c3[10] = "340";
            // This word begins with a different character from its neighbours, yet its code
            // akeslzmh still places it by ordinal order, between akesdskd and aketdjkh.
            p_c1[10] = "akeslzmh";
            p_qp1[10] = "ake";
            p_qp2[10] = "kou";
            p_c2[11] = "阿扣";
            p_c3[11] = "340";
            p_c1[11] = "aketdjkh";
            p_qp1[11] = "ake";
            p_qp2[11] = "kou";
            p_c2[12] = "阿坤";
            p_c3[12] = "340";
            p_c1[12] = "aketdrks";
            p_qp1[12] = "ake";
            p_qp2[12] = "kun";

        }

        /// <summary>
        /// Writes five entries, indices 0 to 4, with p_c3 41, 60, 340, 340 and 4040. Indices 0 and
        /// 1 share p_qp2 "ke", and indices 3 and 4 share "ka". Run after aje1, it leaves indices 5
        /// to 19 holding aje1's entries.
        /// </summary>
        public static void akg1()
        {
            p_c2[0] = "安可";
            p_c3[0] = "41";
            p_c1[0] = "akgdvjch";
            p_qp1[0] = "akg";
            p_qp2[0] = "ke";
            p_c2[1] = "安克";
            p_c3[1] = "60";
            p_c1[1] = "akggvpcv";
            p_qp1[1] = "akg";
            p_qp2[1] = "ke";
            p_c2[2] = "安康";
            p_c3[2] = "340";
            p_c1[2] = "akggvjcs";
            p_qp1[2] = "akg";
            p_qp2[2] = "kang";
            p_c2[3] = "安卡";
            p_c3[3] = "340";
            p_c1[3] = "akgsvscd";
            p_qp1[3] = "akg";
            p_qp2[3] = "ka";
            p_c2[4] = "安咖";
            p_c3[4] = "4040";
            p_c1[4] = "akgkvlck";
            p_qp1[4] = "akg";
            p_qp2[4] = "ka";

        }
    }
}
