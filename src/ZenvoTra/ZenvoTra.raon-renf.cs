/*
 * Loads groups of two-character Chinese words into five parallel class-level static string arrays,
 * so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry. Each method
 * loads one group and writes indices 0 through its entry count minus one. It clears nothing, so
 * slots past that count keep whatever an earlier call stored there. Within a method every p_qp1
 * value is the method's name without the trailing "1", and that value's last letter is the first
 * letter of the entry's p_qp2. Entries with equal p_c3 values sit together, and the blocks keep
 * one fixed order: "22", "41", "321", "340", "620", "4021", "4320", "50320".
 */
using System.Management;
using System.Security;
using System.Media;
using System.Timers;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
            /// <summary>
            /// Loads a one-entry group, so only index 0 is written. For example, after renb1 then
            /// raon1, index 0 holds 饶你 but index 1 still holds the 人保 entry from renb1. All five
            /// arrays must already exist, or the first write throws NullReferenceException, and
            /// each needs length at least 1.
            /// </summary>
            public static void raon1()//饶
         {
             // The five writes for one index can run in any order, but all five must happen so the
             // arrays stay aligned at that index; skipping one leaves that slot with an older
             // entry's value.
             p_c2[0] = "饶你";

             p_c3[0] = "321";

             p_c1[0] = "rnsrydwx";

             p_qp1[0] = "raon";

             p_qp2[0] = "ni";
         }
            /// <summary>
            /// Two entries, so the arrays need length at least 2. The p_c3 value goes from "321" at
            /// index 0 straight to "4320" at index 1 because this group has no entries for the
            /// blocks in between.
            /// </summary>
            public static void raop1()//饶
         {
             p_c2[0] = "饶平";

             p_c3[0] = "321";

             p_c1[0] = "rpsgydwd";

             p_qp1[0] = "raop";

             p_qp2[0] = "ping";

             p_c2[1] = "饶鹏";

             p_c3[1] = "4320";

             p_c1[1] = "rpspyswh";

             p_qp1[1] = "raop";

             p_qp2[1] = "peng";
         }
            /// <summary>
            /// Four entries at indices 0–3. The p_qp1 rule shows plainly here: "raoq" ends in q,
            /// and "qu", "qie", "quan" and "qiang" all begin with q.
            /// </summary>
            public static void raoq1()//绕
         {
             p_c2[0] = "绕去";

             p_c3[0] = "321";

             p_c1[0] = "rqstyvwd";

             p_qp1[0] = "raoq";

             p_qp2[0] = "qu";

             // Indices 1 and 2 share p_c3 "340" and form one block, placed after the "321" entry
             // and before the "620" entry at index 3.
             p_c2[1] = "绕切";

             p_c3[1] = "340";

             p_c1[1] = "rqsqyzwp";

             p_qp1[1] = "raoq";

             p_qp2[1] = "qie";

             p_c2[2] = "绕圈";

             p_c3[2] = "340";

             p_c1[2] = "rqskybwj";

             p_qp1[2] = "raoq";

             p_qp2[2] = "quan";

             p_c2[3] = "绕墙";

             p_c3[3] = "620";

             p_c1[3] = "rqstytwh";

             p_qp1[3] = "raoq";

             p_qp2[3] = "qiang";
         }
            /// <summary>
            /// Entries here start with two different characters, 饶 at index 0 and 扰 at indices 1–3,
            /// yet all share p_qp1 "raor". A group is therefore tied to the p_qp1 value, not to a
            /// single first character.
            /// </summary>
            public static void raor1()//饶
         {
             p_c2[0] = "饶人";

             p_c3[0] = "321";

             p_c1[0] = "rrspynwn";

             p_qp1[0] = "raor";

             p_qp2[0] = "ren";

             // Indices 0 and 1 carry the same p_c3, p_qp1 and p_qp2 values ("321", "raor", "ren").
             // Only p_c2 and p_c1 set them apart, so the romanized fields alone do not pick out
             // one entry.
             p_c2[1] = "扰人";

             p_c3[1] = "321";

             p_c1[1] = "rrtpyndn";

             p_qp1[1] = "raor";

             p_qp2[1] = "ren";

             p_c2[2] = "扰扰";

             p_c3[2] = "620";

             p_c1[2] = "rrttyydd";

             p_qp1[2] = "raor";

             p_qp2[2] = "rao";

             p_c2[3] = "扰攘";

             // "50320" appears only here in these methods and comes last in the group, after the
             // "620" entry, which matches its place at the end of the block order.
             p_c3[3] = "50320";

             p_c1[3] = "rrttytdy";

             p_qp1[3] = "raor";

             p_qp2[3] = "rang";
         }
            /// <summary>
            /// Six entries at indices 0–5, so the arrays need length at least 6. p_qp2 repeats
            /// inside the group: "she" at indices 1 and 2, and "si" at indices 3 and 5. Duplicates
            /// there are allowed, and the entries are told apart by p_c2 and p_c1.
            /// </summary>
            public static void raos1()//绕
         {
             p_c2[0] = "绕上";

             p_c3[0] = "340";

             p_c1[0] = "rsssyhwh";

             p_qp1[0] = "raos";

             p_qp2[0] = "shang";

             p_c2[1] = "饶舌";

             p_c3[1] = "620";

             p_c1[1] = "rssqyjwh";

             p_qp1[1] = "raos";

             p_qp2[1] = "she";

             p_c2[2] = "绕射";

             p_c3[2] = "620";

             p_c1[2] = "rsssyswd";

             p_qp1[2] = "raos";

             p_qp2[2] = "she";

             p_c2[3] = "绕四";

             p_c3[3] = "620";

             p_c1[3] = "rsskypwv";

             p_qp1[3] = "raos";

             p_qp2[3] = "si";

             // Indices 4 and 5 make up the "4320" block at the end of the group, after three "620"
             // entries at indices 1–3.
             p_c2[4] = "饶恕";

             p_c3[4] = "4320";

             p_c1[4] = "rssryswv";

             p_qp1[4] = "raos";

             p_qp2[4] = "shu";

             p_c2[5] = "绕丝";

             p_c3[5] = "4320";

             p_c1[5] = "rssvyvwh";

             p_qp1[5] = "raos";

             p_qp2[5] = "si";
         }
            /// <summary>
            /// A one-entry group like raon1. If raos1 ran just before, indices 1–5 still hold its
            /// six-entry data after this call, because only index 0 is overwritten.
            /// </summary>
            public static void raot1()//饶
         {
             p_c2[0] = "饶他";

             p_c3[0] = "321";

             p_c1[0] = "rtsryzwv";

             p_qp1[0] = "raot";

             p_qp2[0] = "ta";
         }
            /// <summary>
            /// Two entries, a "340" entry at index 0 and a "4320" entry at index 1, with no "620"
            /// entries between them.
            /// </summary>
            public static void raow1()//绕
         {
             p_c2[0] = "绕弯";

             p_c3[0] = "340";

             p_c1[0] = "rwsyygww";

             p_qp1[0] = "raow";

             p_qp2[0] = "wan";

             p_c2[1] = "饶巍";

             p_c3[1] = "4320";

             p_c1[1] = "rwssywwg";

             p_qp1[1] = "raow";

             p_qp2[1] = "wei";
         }
            /// <summary>
            /// Three entries: two "340" entries at indices 0–1, then one "620" entry at index 2.
            /// The arrays need length at least 3.
            /// </summary>
            public static void raox1()//绕
         {
             p_c2[0] = "绕向";

             p_c3[0] = "340";

             p_c1[0] = "rxspyjwk";

             p_qp1[0] = "raox";

             p_qp2[0] = "xiang";

             p_c2[1] = "绕行";

             p_c3[1] = "340";

             p_c1[1] = "rxscyewz";

             p_qp1[1] = "raox";

             p_qp2[1] = "xing";

             p_c2[2] = "绕线";

             p_c3[2] = "620";

             p_c1[2] = "rxssygwh";

             p_qp1[2] = "raox";

             p_qp2[2] = "xian";
         }
            /// <summary>
            /// Seven entries at indices 0–6, so the arrays need length at least 7. p_qp2 "yi"
            /// appears at index 2 under p_c3 "620" and again at index 5 under "4320". Equal
            /// romanization can therefore sit in different p_c3 blocks.
            /// </summary>
            public static void raoy1()//饶
         {
             p_c2[0] = "饶阳";

             p_c3[0] = "340";

             p_c1[0] = "ryseykwh";

             p_qp1[0] = "raoy";

             p_qp2[0] = "yang";

             p_c2[1] = "饶有";

             p_c3[1] = "340";

             p_c1[1] = "ryszyjwe";

             p_qp1[1] = "raoy";

             p_qp2[1] = "you";

             p_c2[2] = "饶益";

             p_c3[2] = "620";

             p_c1[2] = "ryslyhwm";

             p_qp1[2] = "raoy";

             p_qp2[2] = "yi";

             // Indices 2–4 form the "620" block. The first character changes from 饶 to 绕 inside
             // it, so the order follows p_c3 first, not the leading character.
             p_c2[3] = "绕远";

             p_c3[3] = "620";

             p_c1[3] = "rysyydww";

             p_qp1[3] = "raoy";

             p_qp2[3] = "yuan";

             p_c2[4] = "绕月";

             p_c3[4] = "620";

             p_c1[4] = "rysjyhwh";

             p_qp1[4] = "raoy";

             p_qp2[4] = "yue";

             p_c2[5] = "饶毅";

             p_c3[5] = "4320";

             p_c1[5] = "rysyyjwy";

             p_qp1[5] = "raoy";

             p_qp2[5] = "yi";

             p_c2[6] = "饶颖";

             p_c3[6] = "4320";

             p_c1[6] = "rysbyhwy";

             p_qp1[6] = "raoy";

             p_qp2[6] = "ying";
         }
            /// <summary>
            /// Six entries: one "321" entry at index 0, one "340" entry at index 1, then four "620"
            /// entries at indices 2–5. The first characters 绕 and 饶 alternate inside that last
            /// block.
            /// </summary>
            public static void raoz1()//绕
         {
             p_c2[0] = "绕在";

             p_c3[0] = "321";

             p_c1[0] = "rzszyswt";

             p_qp1[0] = "raoz";

             p_qp2[0] = "zai";

             p_c2[1] = "绕着";

             p_c3[1] = "340";

             p_c1[1] = "rzsyyrwh";

             p_qp1[1] = "raoz";

             p_qp2[1] = "zhe";

             p_c2[2] = "饶州";

             p_c3[2] = "620";

             p_c1[2] = "rzssydws";

             p_qp1[2] = "raoz";

             p_qp2[2] = "zhou";

             p_c2[3] = "绕珠";

             p_c3[3] = "620";

             p_c1[3] = "rzswynwb";

             p_qp1[3] = "raoz";

             p_qp2[3] = "zhu";

             p_c2[4] = "饶子";

             p_c3[4] = "620";

             p_c1[4] = "rzszyzwh";

             p_qp1[4] = "raoz";

             p_qp2[4] = "zi";

             p_c2[5] = "绕组";

             p_c3[5] = "620";

             p_c1[5] = "rzssyywh";

             p_qp1[5] = "raoz";

             p_qp2[5] = "zu";
         }
            /// <summary>
            /// Seven entries at indices 0–6. The p_qp2 values start with a vowel here ("a", "ai",
            /// "an", "ao"), and the p_qp1 rule still holds with the letter a: "rena" plus "ai" at
            /// indices 1, 4 and 6. The "22" block appears first at index 0. Every ren group that
            /// has a "22" entry puts it at index 0.
            /// </summary>
            public static void rena1()//人
         {
             p_c2[0] = "人啊";

             p_c3[0] = "22";

             p_c1[0] = "rapknenk";

             p_qp1[0] = "rena";

             p_qp2[0] = "a";

             p_c2[1] = "人爱";

             p_c3[1] = "41";

             p_c1[1] = "rapsngny";

             p_qp1[1] = "rena";

             p_qp2[1] = "ai";

             p_c2[2] = "人按";

             p_c3[2] = "41";

             p_c1[2] = "raptngnn";

             p_qp1[2] = "rena";

             p_qp2[2] = "an";

             p_c2[3] = "人奥";

             p_c3[3] = "41";

             p_c1[3] = "rappnjnl";

             p_qp1[3] = "rena";

             p_qp2[3] = "ao";

             // Indices 4 and 5 open the "340" block with a new first character, 仁. The block
             // change, not the character change, decides where these entries go.
             p_c2[4] = "仁爱";

             p_c3[4] = "340";

             p_c1[4] = "rarshghy";

             p_qp1[4] = "rena";

             p_qp2[4] = "ai";

             p_c2[5] = "仁安";

             p_c3[5] = "340";

             p_c1[5] = "rarghvhc";

             p_qp1[5] = "rena";

             p_qp2[5] = "an";

             p_c2[6] = "任瑷";

             p_c3[6] = "4320";

             p_c1[6] = "rarwqshy";

             p_qp1[6] = "rena";

             p_qp2[6] = "ai";
         }
            /// <summary>
            /// Twenty entries at indices 0–19, so the arrays need length at least 20. The blocks
            /// run as "22" at index 0, "41" at 1–5, "321" at 6–14 and "620" at 15–19. p_qp2 "bu"
            /// occurs at indices 0, 13, 14 and 19, spread over three blocks.
            /// </summary>
            public static void renb1()//人
         {
             p_c2[0] = "人不";

             p_c3[0] = "22";

             p_c1[0] = "rbpcnsnd";

             p_qp1[0] = "renb";

             p_qp2[0] = "bu";

             p_c2[1] = "人保";

             p_c3[1] = "41";

             p_c1[1] = "rbprnknm";

             p_qp1[1] = "renb";

             p_qp2[1] = "bao";

             p_c2[2] = "人本";

             p_c3[2] = "41";

             p_c1[2] = "rbpcnnnh";

             p_qp1[2] = "renb";

             p_qp2[2] = "ben";

             p_c2[3] = "人比";

             p_c3[3] = "41";

             p_c1[3] = "rbpbnvnp";

             p_qp1[3] = "renb";

             p_qp2[3] = "bi";

             p_c2[4] = "人表";

             p_c3[4] = "41";

             p_c1[4] = "rbpfnpny";

             p_qp1[4] = "renb";

             p_qp2[4] = "biao";

             p_c2[5] = "人并";

             p_c3[5] = "41";

             p_c1[5] = "rbplnend";

             p_qp1[5] = "renb";

             p_qp2[5] = "bing";

             // The "321" block starts here and runs to index 14. New "321" entries for this group
             // belong in that run, and each index after the insertion point shifts by one.
             p_c2[6] = "人把";

             p_c3[6] = "321";

             p_c1[6] = "rbptnsns";

             p_qp1[6] = "renb";

             p_qp2[6] = "ba";

             p_c2[7] = "人百";

             p_c3[7] = "321";

             p_c1[7] = "rbpcnknh";

             p_qp1[7] = "renb";

             p_qp2[7] = "bai";

             p_c2[8] = "人办";

             p_c3[8] = "321";

             p_c1[8] = "rbplnpnd";

             p_qp1[8] = "renb";

             p_qp2[8] = "ban";

             p_c2[9] = "人帮";

             p_c3[9] = "321";

             p_c1[9] = "rbpbnjns";

             p_qp1[9] = "renb";

             p_qp2[9] = "bang";

             p_c2[10] = "人被";

             p_c3[10] = "321";

             p_c1[10] = "rbpyncny";

             p_qp1[10] = "renb";

             p_qp2[10] = "bei";

             p_c2[11] = "人便";

             p_c3[11] = "321";

             p_c1[11] = "rbprncnn";

             p_qp1[11] = "renb";

             p_qp2[11] = "bian";

             p_c2[12] = "人别";

             p_c3[12] = "321";

             p_c1[12] = "rbplnsnz";

             p_qp1[12] = "renb";

             p_qp2[12] = "bie";

             p_c2[13] = "人部";

             p_c3[13] = "321";

             p_c1[13] = "rbppnwns";

             p_qp1[13] = "renb";

             p_qp2[13] = "bu";

             // The "321" block continues across a change of first character, from 人 to 忍. A word
             // with a new first character therefore joins the block for its p_c3 value rather than
             // starting a new one.
             p_c2[14] = "忍不";

             p_c3[14] = "321";

             p_c1[14] = "rbrcssvd";

             p_qp1[14] = "renb";

             p_qp2[14] = "bu";

             // The "620" block, indices 15–19, mixes 仁, 任 and 忍 in no grouping by character.
             // Inside a block the first character does not decide the order.
             p_c2[15] = "仁佰";

             p_c3[15] = "620";

             p_c1[15] = "rbrrhchr";

             p_qp1[15] = "renb";

             p_qp2[15] = "bai";

             p_c2[16] = "任北";

             p_c3[16] = "620";

             p_c1[16] = "rbrpqvhp";

             p_qp1[16] = "renb";

             p_qp2[16] = "bei";

             p_c2[17] = "忍镖";

             p_c3[17] = "620";

             p_c1[17] = "rbrjsxvs";

             p_qp1[17] = "renb";

             p_qp2[17] = "biao";

             p_c2[18] = "任斌";

             p_c3[18] = "620";

             p_c1[18] = "rbrwqhhz";

             p_qp1[18] = "renb";

             p_qp2[18] = "bin";

             p_c2[19] = "仁布";

             p_c3[19] = "620";

             p_c1[19] = "rbrzhjhs";

             p_qp1[19] = "renb";

             p_qp2[19] = "bu";
         }
            /// <summary>
            /// Thirty-six entries at indices 0–35, so the arrays need length at least 36. This
            /// group has no "22" entry, so index 0 starts the "41" block at 0–5. Then come "321" at
            /// 6–23, a single "340" at 24, "620" at 25–33 and "4021" at 34–35.
            /// </summary>
            public static void renc1()//人
         {
             p_c2[0] = "人材";

             p_c3[0] = "41";

             p_c1[0] = "rcpmnsnp";

             p_qp1[0] = "renc";

             p_qp2[0] = "cai";

             p_c2[1] = "人差";

             p_c3[1] = "41";

             p_c1[1] = "rcpynens";

             p_qp1[1] = "renc";

             p_qp2[1] = "cha";

             p_c2[2] = "人常";

             p_c3[2] = "41";

             p_c1[2] = "rcpxngnd";

             p_qp1[2] = "renc";

             p_qp2[2] = "chang";

             p_c2[3] = "人车";

             p_c3[3] = "41";

             p_c1[3] = "rcpfnhns";

             p_qp1[3] = "renc";

             p_qp2[3] = "che";

             p_c2[4] = "人次";

             p_c3[4] = "41";

             p_c1[4] = "rcplndnr";

             p_qp1[4] = "renc";

             p_qp2[4] = "ci";

             p_c2[5] = "人从";

             p_c3[5] = "41";

             p_c1[5] = "rcprnpnn";

             p_qp1[5] = "renc";

             p_qp2[5] = "cong";

             p_c2[6] = "人擦";

             p_c3[6] = "321";

             p_c1[6] = "rcptngnj";

             p_qp1[6] = "renc";

             p_qp2[6] = "ca";

             p_c2[7] = "人财";

             p_c3[7] = "321";

             p_c1[7] = "rcpbnsnp";

             p_qp1[7] = "renc";

             p_qp2[7] = "cai";

             p_c2[8] = "人才";

             p_c3[8] = "321";

             p_c1[8] = "rcphnznp";

             p_qp1[8] = "renc";

             p_qp2[8] = "cai";

             p_c2[9] = "人参";

             p_c3[9] = "321";

             p_c1[9] = "rcpmndns";

             p_qp1[9] = "renc";

             p_qp2[9] = "can";

             p_c2[10] = "人操";

             p_c3[10] = "321";

             p_c1[10] = "rcptnpnm";

             p_qp1[10] = "renc";

             p_qp2[10] = "cao";

             p_c2[11] = "人测";

             p_c3[11] = "321";

             p_c1[11] = "rcpsnbnd";

             p_qp1[11] = "renc";

             p_qp2[11] = "ce";

             p_c2[12] = "人唱";

             p_c3[12] = "321";

             p_c1[12] = "rcpknrnr";

             p_qp1[12] = "renc";

             p_qp2[12] = "chang";

             p_c2[13] = "人潮";

             p_c3[13] = "321";

             p_c1[13] = "rcpsnsny";

             p_qp1[13] = "renc";

             p_qp2[13] = "chao";

             p_c2[14] = "人陈";

             p_c3[14] = "321";

             p_c1[14] = "rcpenfnx";

             p_qp1[14] = "renc";

             p_qp2[14] = "chen";

             p_c2[15] = "人称";

             p_c3[15] = "321";

             p_c1[15] = "rcphndnx";

             p_qp1[15] = "renc";

             p_qp2[15] = "cheng";

             p_c2[16] = "人冲";

             p_c3[16] = "321";

             p_c1[16] = "rcplnkns";

             p_qp1[16] = "renc";

             p_qp2[16] = "chong";

             p_c2[17] = "人初";

             p_c3[17] = "321";

             p_c1[17] = "rcpynznp";

             p_qp1[17] = "renc";

             p_qp2[17] = "chu";

             p_c2[18] = "人穿";

             p_c3[18] = "321";

             p_c1[18] = "rcpxnfnp";

             p_qp1[18] = "renc";

             p_qp2[18] = "chuan";

             p_c2[19] = "人创";

             p_c3[19] = "321";

             p_c1[19] = "rcpcnsnz";

             p_qp1[19] = "renc";

             p_qp2[19] = "chuang";

             p_c2[20] = "人吹";

             p_c3[20] = "321";

             p_c1[20] = "rcpkndnr";

             p_qp1[20] = "renc";

             p_qp2[20] = "chui";

             p_c2[21] = "人丛";

             p_c3[21] = "321";

             p_c1[21] = "rcprnrnh";

             p_qp1[21] = "renc";

             p_qp2[21] = "cong";

             p_c2[22] = "人催";

             p_c3[22] = "321";

             p_c1[22] = "rcprnsnz";

             p_qp1[22] = "renc";

             p_qp2[22] = "cui";

             p_c2[23] = "人存";

             p_c3[23] = "321";

             p_c1[23] = "rcpznsnz";

             p_qp1[23] = "renc";

             p_qp2[23] = "cun";

             // Index 24 is the only "340" entry in this group. It sits between the "321" run that
             // ends at index 23 and the "620" run that starts at index 25.
             p_c2[24] = "认错";

             p_c3[24] = "340";

             p_c1[24] = "rcyjpnnr";

             p_qp1[24] = "renc";

             p_qp2[24] = "cuo";

             p_c2[25] = "刃肠";

             p_c3[25] = "620";

             p_c1[25] = "rczypwdl";

             p_qp1[25] = "renc";

             p_qp2[25] = "chang";

             p_c2[26] = "壬辰";

             p_c3[26] = "620";

             p_c1[26] = "rcpcsehy";

             p_qp1[26] = "renc";

             p_qp2[26] = "chen";

             p_c2[27] = "任城";

             p_c3[27] = "620";

             p_c1[27] = "rcrtqwhz";

             p_qp1[27] = "renc";

             p_qp2[27] = "cheng";

             p_c2[28] = "刃齿";

             p_c3[28] = "620";

             p_c1[28] = "rczzprdk";

             p_qp1[28] = "renc";

             p_qp2[28] = "chi";

             p_c2[29] = "认出";

             p_c3[29] = "620";

             p_c1[29] = "rcycpvns";

             p_qp1[29] = "renc";

             p_qp2[29] = "chu";

             p_c2[30] = "仁川";

             p_c3[30] = "620";

             p_c1[30] = "rcrphshs";

             p_qp1[30] = "renc";

             p_qp2[30] = "chuan";

             p_c2[31] = "忍川";

             p_c3[31] = "620";

             p_c1[31] = "rcrpssvs";

             p_qp1[31] = "renc";

             p_qp2[31] = "chuan";

             p_c2[32] = "仁创";

             p_c3[32] = "620";

             p_c1[32] = "rcrchshz";

             p_qp1[32] = "renc";

             p_qp2[32] = "chuang";

             p_c2[33] = "仁慈";

             p_c3[33] = "620";

             p_c1[33] = "rcrzhshv";

             p_qp1[33] = "renc";

             p_qp2[33] = "ci";

             // Indices 34 and 35 begin with 人 like the "321" entries, yet they sit after the "620"
             // block because their p_c3 value is "4021". Placement follows the block order, not
             // the word's first character.
             p_c2[34] = "人臣";

             p_c3[34] = "4021";

             p_c1[34] = "rcpfnsns";

             p_qp1[34] = "renc";

             p_qp2[34] = "chen";

             p_c2[35] = "人吃";

             p_c3[35] = "4021";

             p_c1[35] = "rcpknbnw";

             p_qp1[35] = "renc";

             p_qp2[35] = "chi";
         }
         /// <summary>
         /// Thirty-eight entries at indices 0–37, the largest group here, so each of the five
         /// arrays must hold at least 38 elements. Otherwise the final writes throw
         /// IndexOutOfRangeException. The blocks run as "22" at index 0, "41" at 1–7, "321" at
         /// 8–26, "340" at 27–30, "620" at 31–35, "4021" at 36 and "4320" at 37.
         /// </summary>
         public static void rend1()//人
         {
             p_c2[0] = "人的";

             p_c3[0] = "22";

             p_c1[0] = "rdpbnbnd";

             p_qp1[0] = "rend";

             p_qp2[0] = "de";

             p_c2[1] = "人大";

             p_c3[1] = "41";

             p_c1[1] = "rdphnpnn";

             p_qp1[1] = "rend";

             p_qp2[1] = "da";

             p_c2[2] = "人得";

             p_c3[2] = "41";

             p_c1[2] = "rdpcnrnc";

             p_qp1[2] = "rend";

             p_qp2[2] = "de";

             p_c2[3] = "人地";

             p_c3[3] = "41";

             p_c1[3] = "rdptnznv";

             p_qp1[3] = "rend";

             p_qp2[3] = "di";

             p_c2[4] = "人点";

             p_c3[4] = "41";

             p_c1[4] = "rdpznsnd";

             p_qp1[4] = "rend";

             p_qp2[4] = "dian";

             p_c2[5] = "人东";

             p_c3[5] = "41";

             p_c1[5] = "rdpfnznb";

             p_qp1[5] = "rend";

             p_qp2[5] = "dong";

             p_c2[6] = "人对";

             p_c3[6] = "41";

             p_c1[6] = "rdpynsnd";

             p_qp1[6] = "rend";

             p_qp2[6] = "dui";

             p_c2[7] = "人多";

             p_c3[7] = "41";

             p_c1[7] = "rdpxndnd";

             p_qp1[7] = "rend";

             p_qp2[7] = "duo";

             p_c2[8] = "人代";

             p_c3[8] = "321";

             p_c1[8] = "rdprnynd";

             p_qp1[8] = "rend";

             p_qp2[8] = "dai";

             p_c2[9] = "人弹";

             p_c3[9] = "321";

             p_c1[9] = "rdpgnlnj";

             p_qp1[9] = "rend";

             p_qp2[9] = "dan";

             p_c2[10] = "人单";

             p_c3[10] = "321";

             p_c1[10] = "rdplnjnh";

             p_qp1[10] = "rend";

             p_qp2[10] = "dan";

             p_c2[11] = "人当";

             p_c3[11] = "321";

             p_c1[11] = "rdpxngnh";

             p_qp1[11] = "rend";

             p_qp2[11] = "dang";

             p_c2[12] = "人道";

             p_c3[12] = "321";

             p_c1[12] = "rdpsndnw";

             p_qp1[12] = "rend";

             p_qp2[12] = "dao";

             p_c2[13] = "人刀";

             p_c3[13] = "321";

             p_c1[13] = "rdpznpnp";

             p_qp1[13] = "rend";

             p_qp2[13] = "dao";

             // Indices 14 and 15 hold identical p_c3, p_c1, p_qp1 and p_qp2 values ("321",
             // "rdpznsnz", "rend", "dao"). They differ only in p_c2, so nothing here keeps p_c1
             // values distinct within a group.
             p_c2[14] = "人倒";

             p_c3[14] = "321";

             p_c1[14] = "rdpznsnz";

             p_qp1[14] = "rend";

             p_qp2[14] = "dao";

             p_c2[15] = "人到";

             p_c3[15] = "321";

             p_c1[15] = "rdpznsnz";

             p_qp1[15] = "rend";

             p_qp2[15] = "dao";

             p_c2[16] = "人等";

             p_c3[16] = "321";

             p_c1[16] = "rdpzntnc";

             p_qp1[16] = "rend";

             p_qp2[16] = "deng";

             p_c2[17] = "人定";

             p_c3[17] = "321";

             p_c1[17] = "rdpgnhnr";

             p_qp1[17] = "rend";

             p_qp2[17] = "ding";

             p_c2[18] = "人丁";

             p_c3[18] = "321";

             p_c1[18] = "rdphnznz";

             p_qp1[18] = "rend";

             p_qp2[18] = "ding";

             p_c2[19] = "人丢";

             p_c3[19] = "321";

             p_c1[19] = "rdpqnhnm";

             p_qp1[19] = "rend";

             p_qp2[19] = "diu";

             p_c2[20] = "人懂";

             p_c3[20] = "321";

             p_c1[20] = "rdpxncnc";

             p_qp1[20] = "rend";

             p_qp2[20] = "dong";

             p_c2[21] = "人独";

             p_c3[21] = "321";

             p_c1[21] = "rdpqnznd";

             p_qp1[21] = "rend";

             p_qp2[21] = "du";

             p_c2[22] = "人读";

             p_c3[22] = "321";

             p_c1[22] = "rdpynsnm";

             p_qp1[22] = "rend";

             p_qp2[22] = "du";

             p_c2[23] = "人都";

             p_c3[23] = "321";

             p_c1[23] = "rdpznwns";

             p_qp1[23] = "rend";

             p_qp2[23] = "du";

             p_c2[24] = "人堆";

             p_c3[24] = "321";

             p_c1[24] = "rdptnznh";

             p_qp1[24] = "rend";

             p_qp2[24] = "dui";

             p_c2[25] = "人盾";

             p_c3[25] = "321";

             p_c1[25] = "rdpcngne";

             p_qp1[25] = "rend";

             p_qp2[25] = "dun";

             p_c2[26] = "人顿";

             p_c3[26] = "321";

             p_c1[26] = "rdptncnb";

             p_qp1[26] = "rend";

             p_qp2[26] = "dun";

             // The "340" block, indices 27–30, holds the first non-人 words in this group. It mixes
             // 仁, 忍, 认 and 任.
             p_c2[27] = "仁达";

             p_c3[27] = "340";

             p_c1[27] = "rdrdhdhw";

             p_qp1[27] = "rend";

             p_qp2[27] = "da";

             p_c2[28] = "忍得";

             p_c3[28] = "340";

             p_c1[28] = "rdrcsrvc";

             p_qp1[28] = "rend";

             p_qp2[28] = "de";

             p_c2[29] = "认得";

             p_c3[29] = "340";

             p_c1[29] = "rdycprnc";

             p_qp1[29] = "rend";

             p_qp2[29] = "de";

             p_c2[30] = "任东";

             p_c3[30] = "340";

             p_c1[30] = "rdrfqzhb";

             p_qp1[30] = "rend";

             p_qp2[30] = "dong";

             p_c2[31] = "韧带";

             p_c3[31] = "620";

             p_c1[31] = "rdwcdsdj";

             p_qp1[31] = "rend";

             p_qp2[31] = "dai";

             p_c2[32] = "忍到";

             p_c3[32] = "620";

             p_c1[32] = "rdrzssvz";

             p_qp1[32] = "rend";

             p_qp2[32] = "dao";

             p_c2[33] = "仁德";

             p_c3[33] = "620";

             p_c1[33] = "rdrchshx";

             p_qp1[33] = "rend";

             p_qp2[33] = "de";

             p_c2[34] = "认定";

             p_c3[34] = "620";

             p_c1[34] = "rdygphnr";

             p_qp1[34] = "rend";

             p_qp2[34] = "ding";

             p_c2[35] = "忍冬";

             p_c3[35] = "620";

             p_c1[35] = "rdrfsdvd";

             p_qp1[35] = "rend";

             p_qp2[35] = "dong";

             // The group ends with one-entry blocks: "4021" at index 36 and "4320" at index 37, in
             // the same relative order as in renc1 and renf1.
             p_c2[36] = "人掉";

             p_c3[36] = "4021";

             p_c1[36] = "rdptnbnz";

             p_qp1[36] = "rend";

             p_qp2[36] = "diao";

             p_c2[37] = "仁狄";

             p_c3[37] = "4320";

             p_c1[37] = "rdrqhlhr";

             p_qp1[37] = "rend";

             p_qp2[37] = "di";
         }
         /// <summary>
         /// Four entries at indices 0–3, all with p_qp2 "er". Within this group only p_c2, p_c3 and
         /// p_c1 distinguish entries, and indices 2 and 3 also share p_c3 "321".
         /// </summary>
         public static void rene1()//人
         {
             p_c2[0] = "人而";

             p_c3[0] = "22";

             p_c1[0] = "repcnjnd";

             p_qp1[0] = "rene";

             p_qp2[0] = "er";

             p_c2[1] = "人二";

             p_c3[1] = "41";

             p_c1[1] = "rephnhnh";

             p_qp1[1] = "rene";

             p_qp2[1] = "er";

             p_c2[2] = "人儿";

             p_c3[2] = "321";

             p_c1[2] = "reppnvnv";

             p_qp1[2] = "rene";

             p_qp2[2] = "er";

             p_c2[3] = "人耳";

             p_c3[3] = "321";

             p_c1[3] = "repsndnh";

             p_qp1[3] = "rene";

             p_qp2[3] = "er";
         }
         /// <summary>
         /// Twenty-five entries at indices 0–24, so the arrays need length at least 25. The blocks
         /// run as "22" at index 0, "41" at 1–3, "321" at 4–14, "340" at 15–16, "620" at 17–22 and
         /// "4320" at 23–24.
         /// </summary>
         public static void renf1()//人
         {
             p_c2[0] = "人发";

             p_c3[0] = "22";

             p_c1[0] = "rfpvnpnd";

             p_qp1[0] = "renf";

             p_qp2[0] = "fa";

             p_c2[1] = "人法";

             p_c3[1] = "41";

             p_c1[1] = "rfpsntnm";

             p_qp1[1] = "renf";

             p_qp2[1] = "fa";

             p_c2[2] = "人分";

             p_c3[2] = "41";

             p_c1[2] = "rfpbnznp";

             p_qp1[2] = "renf";

             p_qp2[2] = "fen";

             p_c2[3] = "人份";

             p_c3[3] = "41";

             p_c1[3] = "rfprnbnd";

             p_qp1[3] = "renf";

             p_qp2[3] = "fen";

             // Index 4 opens the eleven-entry "321" block. Its p_qp2 values repeat within it, such
             // as "fan" at 4–6 and "fu" at 11–14.
             p_c2[4] = "人贩";

             p_c3[4] = "321";

             p_c1[4] = "rfpbncny";

             p_qp1[4] = "renf";

             p_qp2[4] = "fan";

             p_c2[5] = "人犯";

             p_c3[5] = "321";

             p_c1[5] = "rfpqnznv";

             p_qp1[5] = "renf";

             p_qp2[5] = "fan";

             p_c2[6] = "人饭";

             p_c3[6] = "321";

             p_c1[6] = "rfpsncny";

             p_qp1[6] = "renf";

             p_qp2[6] = "fan";

             p_c2[7] = "人防";

             p_c3[7] = "321";

             p_c1[7] = "rfpentnz";

             p_qp1[7] = "renf";

             p_qp2[7] = "fang";

             p_c2[8] = "人非";

             p_c3[8] = "321";

             p_c1[8] = "rfpsndns";

             p_qp1[8] = "renf";

             p_qp2[8] = "fei";

             p_c2[9] = "人逢";

             p_c3[9] = "321";

             p_c1[9] = "rfpfndnw";

             p_qp1[9] = "renf";

             p_qp2[9] = "feng";

             p_c2[10] = "人否";

             p_c3[10] = "321";

             p_c1[10] = "rfpbnjnh";

             p_qp1[10] = "renf";

             p_qp2[10] = "fou";

             p_c2[11] = "人父";

             p_c3[11] = "321";

             p_c1[11] = "rfpbnpnn";

             p_qp1[11] = "renf";

             p_qp2[11] = "fu";

             p_c2[12] = "人夫";

             p_c3[12] = "321";

             p_c1[12] = "rfpenpnn";

             p_qp1[12] = "renf";

             p_qp2[12] = "fu";

             p_c2[13] = "人佛";

             p_c3[13] = "321";

             p_c1[13] = "rfprngnd";

             p_qp1[13] = "renf";

             p_qp2[13] = "fu";

             p_c2[14] = "人福";

             p_c3[14] = "321";

             p_c1[14] = "rfpsnhnt";

             p_qp1[14] = "renf";

             p_qp2[14] = "fu";

             // The "340" entries at indices 15 and 16 are the first here not starting with 人. The
             // "620" block that follows mixes 认, 任 and 仁.
             p_c2[15] = "任飞";

             p_c3[15] = "340";

             p_c1[15] = "rfrwqphd";

             p_qp1[15] = "renf";

             p_qp2[15] = "fei";

             p_c2[16] = "仁风";

             p_c3[16] = "340";

             p_c1[16] = "rfrjhphd";

             p_qp1[16] = "renf";

             p_qp2[16] = "feng";

             p_c2[17] = "认罚";

             p_c3[17] = "620";

             p_c1[17] = "rfywpynd";

             p_qp1[17] = "renf";

             p_qp2[17] = "fa";

             p_c2[18] = "认匪";

             p_c3[18] = "620";

             p_c1[18] = "rfyfpsns";

             p_qp1[18] = "renf";

             p_qp2[18] = "fei";

             p_c2[19] = "任枫";

             p_c3[19] = "620";

             p_c1[19] = "rfrmqjhx";

             p_qp1[19] = "renf";

             p_qp2[19] = "feng";

             p_c2[20] = "仁峰";

             p_c3[20] = "620";

             p_c1[20] = "rfrshfhf";

             p_qp1[20] = "renf";

             p_qp2[20] = "feng";

             p_c2[21] = "任副";

             p_c3[21] = "620";

             p_c1[21] = "rfrfqshz";

             p_qp1[21] = "renf";

             p_qp2[21] = "fu";

             p_c2[22] = "仁福";

             p_c3[22] = "620";

             p_c1[22] = "rfrshhht";

             p_qp1[22] = "renf";

             p_qp2[22] = "fu";

             // The last two entries form the "4320" block. This group has no "4021" entry, so the
             // order goes straight from the "620" block at index 22 to index 23.
             p_c2[23] = "仁凤";

             p_c3[23] = "4320";

             p_c1[23] = "rfrjhzhd";

             p_qp1[23] = "renf";

             p_qp2[23] = "feng";

             p_c2[24] = "刃锋";

             p_c3[24] = "4320";

             p_c1[24] = "rfzjpfdf";

             p_qp1[24] = "renf";

             p_qp2[24] = "feng";
         }
    }
}
