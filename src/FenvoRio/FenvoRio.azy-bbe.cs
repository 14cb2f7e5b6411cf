/*
 * Fills five parallel static string arrays of the FenvoRio class from a fixed table of
 * two-character Chinese words, with one method per three-letter key (the method name without its
 * trailing "1"). Each method writes slots 0 to n-1 in step, so index i in p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 always describes one word: the word, a numeric string, an eight-letter code, the key,
 * and a toneless pinyin syllable. A caller runs the method for a key and then reads the arrays; no
 * method returns a row count or clears the slots it does not write. Within each method, rows run
 * in rising numeric order of p_c3, and ties are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes four rows for key "azy" into slots 0 to 3. The p_c3 values rise 620, 4040, 4320,
        /// 54020, which is numeric order rather than text order, since "54020" would sort before
        /// "620" as a string. Slots 4 and up are left as an earlier call left them.
        /// </summary>
        public static void azy1()
        {
            // Each row is five assignments in a fixed order: word, numeric string, code, key,
            // syllable. Nothing reads the arrays here, so that order does not matter, but the
            // index must be the same in all five arrays or the row is split across two words. If
            // any array is still null, the first assignment throws NullReferenceException.
            p_c2[0] = "肮脏";
            p_c3[0] = "620";
            // The first three letters of every p_c1 code equal the p_qp1 key; here they are "azy".
            p_c1[0] = "azyytgjt";
            p_qp1[0] = "azy";
            // p_qp2 is the syllable of the word's second character without a tone mark, so 脏 gives
            // "zang". Two rows in this method (制 and 酯) both give "zhi", so p_qp2 does not pick
            // out a single row.
            p_qp2[0] = "zang";
            p_c2[1] = "腌制";
            p_c3[1] = "4040";
            p_c1[1] = "azyndjdd";
            p_qp1[1] = "azy";
            p_qp2[1] = "zhi";
            p_c2[2] = "腌渍";
            p_c3[2] = "4320";
            p_c1[2] = "azysdfdb";
            p_qp1[2] = "azy";
            p_qp2[2] = "zi";
            p_c2[3] = "胺酯";
            p_c3[3] = "54020";
            p_c1[3] = "azyygbnr";
            p_qp1[3] = "azy";
            p_qp2[3] = "zhi";

        }
        /// <summary>
        /// Writes five rows for key "bab". Slots 0 and 1 both have p_c3 "60", and code order
        /// decides between them: "babevdpk" sorts before "babpvjpl", so 比阿 comes first.
        /// </summary>
        public static void bab1()
        {
            p_c2[0] = "比阿";
            p_c3[0] = "60";
            p_c1[0] = "babevdpk";
            p_qp1[0] = "bab";
            p_qp2[0] = "a";
            p_c2[1] = "比奥";
            p_c3[1] = "60";
            p_c1[1] = "babpvjpl";
            p_qp1[1] = "bab";
            p_qp2[1] = "ao";
            p_c2[2] = "毕奥";
            p_c3[2] = "340";
            p_c1[2] = "babphjsl";
            p_qp1[2] = "bab";
            p_qp2[2] = "ao";
            p_c2[3] = "帮俺";
            p_c3[3] = "620";
            p_c1[3] = "babrjdsd";
            p_qp1[3] = "bab";
            p_qp2[3] = "an";
            // This row has the largest p_c3 in the method ("4040"), so it takes the last slot, 4.
            p_c2[4] = "比埃";
            p_c3[4] = "4040";
            p_c1[4] = "babtvmps";
            p_qp1[4] = "bab";
            p_qp2[4] = "ai";
        }
        /// <summary>
        /// Writes nine rows for key "bac". Slots 0 to 2 share "41", the smallest p_c3 in the file,
        /// and are ordered by code as "bacgsvdc", "bacssgdy", "bactsgdn".
        /// </summary>
        public static void bac1()
        {
            p_c2[0] = "不安";
            p_c3[0] = "41";
            p_c1[0] = "bacgsvdc";
            p_qp1[0] = "bac";
            p_qp2[0] = "an";
            p_c2[1] = "不爱";
            p_c3[1] = "41";
            p_c1[1] = "bacssgdy";
            p_qp1[1] = "bac";
            p_qp2[1] = "ai";
            p_c2[2] = "不按";
            p_c3[2] = "41";
            p_c1[2] = "bactsgdn";
            p_qp1[2] = "bac";
            p_qp2[2] = "an";
            p_c2[3] = "本案";
            p_c3[3] = "60";
            p_c1[3] = "bacanchn";
            p_qp1[3] = "bac";
            p_qp2[3] = "an";
            p_c2[4] = "不碍";
            p_c3[4] = "321";
            p_c1[4] = "bacssrdc";
            p_qp1[4] = "bac";
            p_qp2[4] = "ai";
            p_c2[5] = "百安";
            p_c3[5] = "340";
            p_c1[5] = "bacgkvhc";
            p_qp1[5] = "bac";
            p_qp2[5] = "an";
            p_c2[6] = "百奥";
            p_c3[6] = "340";
            p_c1[6] = "bacpkjhl";
            p_qp1[6] = "bac";
            p_qp2[6] = "ao";
            p_c2[7] = "彼岸";
            p_c3[7] = "620";
            p_c1[7] = "bacsccyg";
            p_qp1[7] = "bac";
            p_qp2[7] = "an";
            // "4021" comes after "620" because the order is numeric, so this row takes the last
            // slot, 8, even though as text it would sort before "60".
            p_c2[8] = "不谙";
            p_c3[8] = "4021";
            p_c1[8] = "bacysldr";
            p_qp1[8] = "bac";
            p_qp2[8] = "an";

        }
        /// <summary>
        /// Writes one row for key "bad", and only slot 0. If an earlier call filled more slots
        /// (bbc1 fills 64), slots 1 onward still hold that call's rows. The arrays alone do not
        /// show how many rows belong to "bad".
        /// </summary>
        public static void bad1()
        {
            p_c2[0] = "奔奥";
            p_c3[0] = "60";
            p_c1[0] = "badpsjcl";
            p_qp1[0] = "bad";
            p_qp2[0] = "ao";

        }
        /// <summary>
        /// Writes four rows for key "baf" with p_c3 values 60, 340, 340, 4320. The two rows at 340
        /// are ordered by code: "bafakcsn" (备案) before "bafswgsy" (邦爱).
        /// </summary>
        public static void baf1()
        {
            p_c2[0] = "表爱";
            p_c3[0] = "60";
            p_c1[0] = "bafspgyy";
            p_qp1[0] = "baf";
            p_qp2[0] = "ai";
            p_c2[1] = "备案";
            p_c3[1] = "340";
            p_c1[1] = "bafakcsn";
            p_qp1[1] = "baf";
            p_qp2[1] = "an";
            p_c2[2] = "邦爱";
            p_c3[2] = "340";
            p_c1[2] = "bafswgsy";
            p_qp1[2] = "baf";
            p_qp2[2] = "ai";
            p_c2[3] = "悲哀";
            p_c3[3] = "4320";
            p_c1[3] = "baftskvy";
            p_qp1[3] = "baf";
            p_qp2[3] = "ai";
        }
        /// <summary>
        /// Writes two rows for key "bag": "60" in slot 0, then "54020" in slot 1.
        /// </summary>
        public static void bag1()
        {
            p_c2[0] = "宝安";
            p_c3[0] = "60";
            p_c1[0] = "baggwvdc";
            p_qp1[0] = "bag";
            p_qp2[0] = "an";
            p_c2[1] = "巴胺";
            p_c3[1] = "54020";
            p_c1[1] = "bagysgvn";
            p_qp1[1] = "bag";
            p_qp2[1] = "an";

        }
        /// <summary>
        /// Writes a single row for key "baj" into slot 0; every other slot keeps its earlier
        /// contents.
        /// </summary>
        public static void baj1()
        {
            p_c2[0] = "贝澳";
            p_c3[0] = "340";
            p_c1[0] = "bajsppdl";
            p_qp1[0] = "baj";
            p_qp2[0] = "ao";
        }
        /// <summary>
        /// Writes six rows for key "bal". Slots 2 to 4 share "340" and follow code order:
        /// "balapcdn", "balssgzy", "baltsgzn". The one "620" row comes last, in slot 5.
        /// </summary>
        public static void bal1()
        {
            p_c2[0] = "并按";
            p_c3[0] = "60";
            p_c1[0] = "baltegdn";
            p_qp1[0] = "bal";
            p_qp2[0] = "an";
            p_c2[1] = "办啊";
            p_c3[1] = "321";
            p_c1[1] = "balkpedk";
            p_qp1[1] = "bal";
            p_qp2[1] = "a";
            p_c2[2] = "办案";
            p_c3[2] = "340";
            p_c1[2] = "balapcdn";
            p_qp1[2] = "bal";
            p_qp2[2] = "an";
            p_c2[3] = "别爱";
            p_c3[3] = "340";
            p_c1[3] = "balssgzy";
            p_qp1[3] = "bal";
            p_qp2[3] = "ai";
            p_c2[4] = "别按";
            p_c3[4] = "340";
            p_c1[4] = "baltsgzn";
            p_qp1[4] = "bal";
            p_qp2[4] = "an";
            p_c2[5] = "边岸";
            p_c3[5] = "620";
            p_c1[5] = "balsdcwg";
            p_qp1[5] = "bal";
            p_qp2[5] = "an";
        }

        /// <summary>
        /// Writes one row for key "bam" into slot 0 only.
        /// </summary>
        public static void bam1()
        {
            p_c2[0] = "驳岸";
            p_c3[0] = "620";
            p_c1[0] = "bamsxcxg";
            p_qp1[0] = "bam";
            p_qp2[0] = "an";

        }
        /// <summary>
        /// Writes six rows for key "bap". Slots 0 to 3 share "340" and are ordered "bapakchn",
        /// "bapgvvpc", "bappvjpl", "bapsvgpy". Then come "620" in slot 4 and "50320" in slot 5.
        /// </summary>
        public static void bap1()
        {
            p_c2[0] = "白案";
            p_c3[0] = "340";
            p_c1[0] = "bapakchn";
            p_qp1[0] = "bap";
            p_qp2[0] = "an";
            p_c2[1] = "北安";
            p_c3[1] = "340";
            p_c1[1] = "bapgvvpc";
            p_qp1[1] = "bap";
            p_qp2[1] = "an";
            p_c2[2] = "北奥";
            p_c3[2] = "340";
            p_c1[2] = "bappvjpl";
            p_qp1[2] = "bap";
            p_qp2[2] = "ao";
            p_c2[3] = "北爱";
            p_c3[3] = "340";
            p_c1[3] = "bapsvgpy";
            p_qp1[3] = "bap";
            p_qp2[3] = "ai";
            p_c2[4] = "北岸";
            p_c3[4] = "620";
            p_c1[4] = "bapsvcpg";
            p_qp1[4] = "bap";
            p_qp2[4] = "an";
            p_c2[5] = "白挨";
            p_c3[5] = "50320";
            p_c1[5] = "baptkmhs";
            p_qp1[5] = "bap";
            p_qp2[5] = "ai";
        }
        /// <summary>
        /// Writes one row for key "baq" into slot 0 only.
        /// </summary>
        public static void baq1()
        {
            p_c2[0] = "狴犴";
            p_c3[0] = "620";
            p_c1[0] = "baqqbets";
            p_qp1[0] = "baq";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes five rows for key "bar" with p_c3 values 60, 340, 620, 4320, 4320. The two "4320"
        /// rows are ordered by code: "baryndsd" before "barypgrn".
        /// </summary>
        public static void bar1()
        {
            p_c2[0] = "保安";
            p_c3[0] = "60";
            p_c1[0] = "bargkvmc";
            p_qp1[0] = "bar";
            p_qp2[0] = "an";
            p_c2[1] = "伯安";
            p_c3[1] = "340";
            p_c1[1] = "bargpvrc";
            p_qp1[1] = "bar";
            p_qp2[1] = "an";
            p_c2[2] = "伯昂";
            p_c3[2] = "620";
            p_c1[2] = "barrpfrj";
            p_qp1[2] = "bar";
            p_qp2[2] = "ang";
            // p_qp2 is "a" here, so p_qp2 gives the syllable this table uses for the second
            // character and does not always match that character's most common reading.
            p_c2[3] = "暴腌";
            p_c3[3] = "4320";
            p_c1[3] = "baryndsd";
            p_qp1[3] = "bar";
            p_qp2[3] = "a";
            p_c2[4] = "伯胺";
            p_c3[4] = "4320";
            p_c1[4] = "barypgrn";
            p_qp1[4] = "bar";
            p_qp2[4] = "an";
        }

        /// <summary>
        /// Writes nine rows for key "bas". Slots 2 to 5 all have "4040" and follow code order:
        /// "basadcdn", "basefdck", "basgfvcc", "bassfgcy".
        /// </summary>
        public static void bas1()
        {
            p_c2[0] = "必爱";
            p_c3[0] = "60";
            p_c1[0] = "bassvgpy";
            p_qp1[0] = "bas";
            p_qp2[0] = "ai";
            p_c2[1] = "崩岸";
            p_c3[1] = "620";
            p_c1[1] = "bassycyg";
            p_qp1[1] = "bas";
            p_qp2[1] = "an";
            p_c2[2] = "卜案";
            p_c3[2] = "4040";
            p_c1[2] = "basadcdn";
            p_qp1[2] = "bas";
            p_qp2[2] = "an";
            p_c2[3] = "博阿";
            p_c3[3] = "4040";
            p_c1[3] = "basefdck";
            p_qp1[3] = "bas";
            p_qp2[3] = "a";
            p_c2[4] = "博安";
            p_c3[4] = "4040";
            p_c1[4] = "basgfvcc";
            p_qp1[4] = "bas";
            p_qp2[4] = "an";
            p_c2[5] = "博爱";
            p_c3[5] = "4040";
            p_c1[5] = "bassfgcy";
            p_qp1[5] = "bas";
            p_qp2[5] = "ai";
            p_c2[6] = "博鳌";
            p_c3[6] = "8020";
            p_c1[6] = "basafdch";
            p_qp1[6] = "bas";
            p_qp2[6] = "ao";
            p_c2[7] = "碑坳";
            p_c3[7] = "50320";
            p_c1[7] = "bastbyql";
            p_qp1[7] = "bas";
            p_qp2[7] = "ao";
            // "600320" is the largest p_c3 value anywhere in the file, so this row takes the last
            // slot, 8.
            p_c2[8] = "泊岙";
            p_c3[8] = "600320";
            p_c1[8] = "basypsrk";
            p_qp1[8] = "bas";
            p_qp2[8] = "ao";

        }
        /// <summary>
        /// Writes three rows for key "bat". All of them have p_c3 "340", so their order comes from
        /// the codes alone: "batajcyn", "batesdsk", "batssgsy".
        /// </summary>
        public static void bat1()
        {
            p_c2[0] = "报案";
            p_c3[0] = "340";
            p_c1[0] = "batajcyn";
            p_qp1[0] = "bat";
            p_qp2[0] = "an";
            p_c2[1] = "把阿";
            p_c3[1] = "340";
            p_c1[1] = "batesdsk";
            p_qp1[1] = "bat";
            p_qp2[1] = "a";
            p_c2[2] = "把爱";
            p_c3[2] = "340";
            p_c1[2] = "batssgsy";
            p_qp1[2] = "bat";
            p_qp2[2] = "ai";
        }

        /// <summary>
        /// Writes two rows for key "bay": "60" in slot 0, then "340" in slot 1.
        /// </summary>
        public static void bay1()
        {
            p_c2[0] = "变暗";
            p_c3[0] = "60";
            p_c1[0] = "bayrzlnr";
            p_qp1[0] = "bay";
            p_qp2[0] = "an";
            p_c2[1] = "被阿";
            p_c3[1] = "340";
            p_c1[1] = "bayecdyk";
            p_qp1[1] = "bay";
            p_qp2[1] = "a";

        }
        /// <summary>
        /// Writes four rows for key "baz". It has no "60" or "41" rows, so slot 0 holds the "321"
        /// entry. The two "340" rows follow in code order, "bazbtpqs" then "bazejdsk", and the
        /// "4320" row is last.
        /// </summary>
        public static void baz1()
        {
            p_c2[0] = "笨啊";
            p_c3[0] = "321";
            p_c1[0] = "bazkmehk";
            p_qp1[0] = "baz";
            p_qp2[0] = "a";
            p_c2[1] = "鼻癌";
            p_c3[1] = "340";
            p_c1[1] = "bazbtpqs";
            p_qp1[1] = "baz";
            p_qp2[1] = "ai";
            p_c2[2] = "布阿";
            p_c3[2] = "340";
            p_c1[2] = "bazejdsk";
            p_qp1[2] = "baz";
            p_qp2[2] = "a";
            p_c2[3] = "步遨";
            p_c3[3] = "4320";
            p_c1[3] = "bazasdpw";
            p_qp1[3] = "baz";
            p_qp2[3] = "ao";

        }
        #region d1
        /// <summary>
        /// Writes 35 rows for key "bbb" into slots 0 to 34, so every array needs at least 35
        /// elements here. The groups are 2 at "60", 9 at "340", 22 at "620", then one each at
        /// "4320" and "8020".
        /// </summary>
        public static void bbb1()
        {
            p_c2[0] = "比比";
            p_c3[0] = "60";
            p_c1[0] = "bbbbvvpp";
            p_qp1[0] = "bbb";
            p_qp2[0] = "bi";
            p_c2[1] = "比本";
            p_c3[1] = "60";
            p_c1[1] = "bbbcvnph";
            p_qp1[1] = "bbb";
            p_qp2[1] = "ben";
            // The "340" group starts here at slot 2 and runs through slot 10, ordered by code from
            // "bbbbhvsp" to "bbbyhznn".
            p_c2[2] = "毕比";
            p_c3[2] = "340";
            p_c1[2] = "bbbbhvsp";
            p_qp1[2] = "bbb";
            p_qp2[2] = "bi";
            p_c2[3] = "毕本";
            p_c3[3] = "340";
            p_c1[3] = "bbbchnsh";
            p_qp1[3] = "bbb";
            p_qp2[3] = "ben";
            p_c2[4] = "帮宝";
            p_c3[4] = "340";
            p_c1[4] = "bbbgjwsd";
            p_qp1[4] = "bbb";
            p_qp2[4] = "bao";
            p_c2[5] = "煲宝";
            p_c3[5] = "340";
            p_c1[5] = "bbbglwrd";
            p_qp1[5] = "bbb";
            p_qp2[5] = "bao";
            p_c2[6] = "比别";
            p_c3[6] = "340";
            p_c1[6] = "bbblvspz";
            p_qp1[6] = "bbb";
            p_qp2[6] = "bie";
            p_c2[7] = "背标";
            p_c3[7] = "340";
            p_c1[7] = "bbbmjeex";
            p_qp1[7] = "bbb";
            p_qp2[7] = "biao";
            p_c2[8] = "败兵";
            p_c3[8] = "340";
            p_c1[8] = "bbbqbpxd";
            p_qp1[8] = "bbb";
            p_qp2[8] = "bing";
            p_c2[9] = "比伯";
            p_c3[9] = "340";
            p_c1[9] = "bbbrvppr";
            p_qp1[9] = "bbb";
            p_qp2[9] = "bo";
            p_c2[10] = "病变";
            p_c3[10] = "340";
            p_c1[10] = "bbbyhznn";
            p_qp1[10] = "bbb";
            p_qp2[10] = "bian";
            // The "620" group runs from slot 11 to slot 32. Within it the codes rise from
            // "bbbbddww" to "bbbzjjes", so any new "620" row must go at its code's place, and
            // every later index moves up by one.
            p_c2[11] = "遍遍";
            p_c3[11] = "620";
            p_c1[11] = "bbbbddww";
            p_qp1[11] = "bbb";
            p_qp2[11] = "bian";
            p_c2[12] = "包包";
            p_c3[12] = "620";
            p_c1[12] = "bbbbggvv";
            p_qp1[12] = "bbb";
            p_qp2[12] = "bao";
            p_c2[13] = "背包";
            p_c3[13] = "620";
            p_c1[13] = "bbbbjgev";
            p_qp1[13] = "bbb";
            p_qp2[13] = "bao";
            p_c2[14] = "帮帮";
            p_c3[14] = "620";
            p_c1[14] = "bbbbjjss";
            p_qp1[14] = "bbb";
            p_qp2[14] = "bang";
            p_c2[15] = "煲煲";
            p_c3[15] = "620";
            p_c1[15] = "bbbbllrr";
            p_qp1[15] = "bbb";
            p_qp2[15] = "bao";
            p_c2[16] = "弊病";
            p_c3[16] = "620";
            p_c1[16] = "bbbbzhsn";
            p_qp1[16] = "bbb";
            p_qp2[16] = "bing";
            p_c2[17] = "瘪瘪";
            p_c3[17] = "620";
            p_c1[17] = "bbbbzzll";
            p_qp1[17] = "bbb";
            p_qp2[17] = "bie";
            p_c2[18] = "勃勃";
            p_c3[18] = "620";
            p_c1[18] = "bbbbzzpp";
            p_qp1[18] = "bbb";
            p_qp2[18] = "bo";
            p_c2[19] = "卑鄙";
            p_c3[19] = "620";
            p_c1[19] = "bbbkpgse";
            p_qp1[19] = "bbb";
            p_qp2[19] = "bi";
            p_c2[20] = "鬓边";
            p_c3[20] = "620";
            p_c1[20] = "bbblgdbw";
            p_qp1[20] = "bbb";
            p_qp2[20] = "bian";
            p_c2[21] = "包办";
            p_c3[21] = "620";
            p_c1[21] = "bbblgpvd";
            p_qp1[21] = "bbb";
            p_qp2[21] = "ban";
            p_c2[22] = "帮办";
            p_c3[22] = "620";
            p_c1[22] = "bbbljpsd";
            p_qp1[22] = "bbb";
            p_qp2[22] = "ban";
            p_c2[23] = "帮别";
            p_c3[23] = "620";
            p_c1[23] = "bbbljssz";
            p_qp1[23] = "bbb";
            p_qp2[23] = "bie";
            p_c2[24] = "背板";
            p_c3[24] = "620";
            p_c1[24] = "bbbmjcey";
            p_qp1[24] = "bbb";
            p_qp2[24] = "ban";
            p_c2[25] = "败北";
            p_c3[25] = "620";
            p_c1[25] = "bbbpbvxp";
            p_qp1[25] = "bbb";
            p_qp2[25] = "bei";
            p_c2[26] = "包庇";
            p_c3[26] = "620";
            p_c1[26] = "bbbpgvvp";
            p_qp1[26] = "bbb";
            p_qp2[26] = "bi";
            p_c2[27] = "背部";
            p_c3[27] = "620";
            p_c1[27] = "bbbpjwes";
            p_qp1[27] = "bbb";
            p_qp2[27] = "bu";
            p_c2[28] = "帮补";
            p_c3[28] = "620";
            p_c1[28] = "bbbyjssd";
            p_qp1[28] = "bbb";
            p_qp2[28] = "bu";
            p_c2[29] = "败笔";
            p_c3[29] = "620";
            p_c1[29] = "bbbzbtxh";
            p_qp1[29] = "bbb";
            p_qp2[29] = "bi";
            p_c2[30] = "遍布";
            p_c3[30] = "620";
            p_c1[30] = "bbbzdjws";
            p_qp1[30] = "bbb";
            p_qp2[30] = "bu";
            p_c2[31] = "包布";
            p_c3[31] = "620";
            p_c1[31] = "bbbzgjvs";
            p_qp1[31] = "bbb";
            p_qp2[31] = "bu";
            p_c2[32] = "背布";
            p_c3[32] = "620";
            p_c1[32] = "bbbzjjes";
            p_qp1[32] = "bbb";
            p_qp2[32] = "bu";
            // The two largest values close the method: "4320" in slot 33, then "8020" in slot 34.
            p_c2[33] = "病斑";
            p_c3[33] = "4320";
            p_c1[33] = "bbbwhwnw";
            p_qp1[33] = "bbb";
            p_qp2[33] = "ban";
            p_c2[34] = "疤斑";
            p_c3[34] = "8020";
            p_c1[34] = "bbbwswsw";
            p_qp1[34] = "bbb";
            p_qp2[34] = "ban";
        }
        /// <summary>
        /// Writes 64 rows for key "bbc" into slots 0 to 63, the highest index in the file. Every
        /// array must hold at least 64 elements. Otherwise a later assignment throws
        /// IndexOutOfRangeException after the earlier slots are already overwritten, and the rows
        /// are left half from this call and half from an older one.
        /// </summary>
        public static void bbc1()
        {
            // Slots 0 to 5 hold the six "41" rows, ordered by code from "bbcbsvdp" to "bbcyszdn".
            p_c2[0] = "不比";
            p_c3[0] = "41";
            p_c1[0] = "bbcbsvdp";
            p_qp1[0] = "bbc";
            p_qp2[0] = "bi";
            p_c2[1] = "本不";
            p_c3[1] = "41";
            p_c1[1] = "bbccnshd";
            p_qp1[1] = "bbc";
            p_qp2[1] = "bu";
            p_c2[2] = "不表";
            p_c3[2] = "41";
            p_c1[2] = "bbcfspdy";
            p_qp1[2] = "bbc";
            p_qp2[2] = "biao";
            p_c2[3] = "不保";
            p_c3[3] = "41";
            p_c1[3] = "bbcrskdm";
            p_qp1[3] = "bbc";
            p_qp2[3] = "bao";
            p_c2[4] = "不必";
            p_c3[4] = "41";
            p_c1[4] = "bbcssvdp";
            p_qp1[4] = "bbc";
            p_qp2[4] = "bi";
            p_c2[5] = "不变";
            p_c3[5] = "41";
            p_c1[5] = "bbcyszdn";
            p_qp1[5] = "bbc";
            p_qp2[5] = "bian";
            // Slots 6 to 9 hold the four "60" rows.
            p_c2[6] = "本本";
            p_c3[6] = "60";
            p_c1[6] = "bbccnnhh";
            p_qp1[6] = "bbc";
            p_qp2[6] = "ben";
            p_c2[7] = "本表";
            p_c3[7] = "60";
            p_c1[7] = "bbcfnphy";
            p_qp1[7] = "bbc";
            p_qp2[7] = "biao";
            p_c2[8] = "本兵";
            p_c3[8] = "60";
            p_c1[8] = "bbcqnphd";
            p_qp1[8] = "bbc";
            p_qp2[8] = "bing";
            p_c2[9] = "本班";
            p_c3[9] = "60";
            p_c1[9] = "bbcwndhw";
            p_qp1[9] = "bbc";
            p_qp2[9] = "ban";
            // Slots 10 to 26 hold the seventeen "321" rows. Their codes all share the "bbc" key,
            // so the fourth letter onward decides the order, for example "bbcbsbdx" before
            // "bbcbsgdv".
            p_c2[10] = "不败";
            p_c3[10] = "321";
            p_c1[10] = "bbcbsbdx";
            p_qp1[10] = "bbc";
            p_qp2[10] = "bai";
            p_c2[11] = "不包";
            p_c3[11] = "321";
            p_c1[11] = "bbcbsgdv";
            p_qp1[11] = "bbc";
            p_qp2[11] = "bao";
            p_c2[12] = "不帮";
            p_c3[12] = "321";
            p_c1[12] = "bbcbsjds";
            p_qp1[12] = "bbc";
            p_qp2[12] = "bang";
            p_c2[13] = "不备";
            p_c3[13] = "321";
            p_c1[13] = "bbcfskds";
            p_qp1[13] = "bbc";
            p_qp2[13] = "bei";
            p_c2[14] = "不办";
            p_c3[14] = "321";
            p_c1[14] = "bbclspdd";
            p_qp1[14] = "bbc";
            p_qp2[14] = "ban";
            p_c2[15] = "不避";
            p_c3[15] = "321";
            p_c1[15] = "bbcpsddw";
            p_qp1[15] = "bbc";
            p_qp2[15] = "bi";
            p_c2[16] = "不白";
            p_c3[16] = "321";
            p_c1[16] = "bbcpskdh";
            p_qp1[16] = "bbc";
            p_qp2[16] = "bai";
            p_c2[17] = "不便";
            p_c3[17] = "321";
            p_c1[17] = "bbcrscdn";
            p_qp1[17] = "bbc";
            p_qp2[17] = "bian";
            p_c2[18] = "不饱";
            p_c3[18] = "321";
            p_c1[18] = "bbcssbds";
            p_qp1[18] = "bbc";
            p_qp2[18] = "bao";
            p_c2[19] = "不抱";
            p_c3[19] = "321";
            p_c1[19] = "bbctsbds";
            p_qp1[19] = "bbc";
            p_qp2[19] = "bao";
            p_c2[20] = "不报";
            p_c3[20] = "321";
            p_c1[20] = "bbctsjdy";
            p_qp1[20] = "bbc";
            p_qp2[20] = "bao";
            p_c2[21] = "不把";
            p_c3[21] = "321";
            p_c1[21] = "bbctssds";
            p_qp1[21] = "bbc";
            p_qp2[21] = "ba";
            p_c2[22] = "不摆";
            p_c3[22] = "321";
            p_c1[22] = "bbctswdq";
            p_qp1[22] = "bbc";
            p_qp2[22] = "bai";
            p_c2[23] = "不拔";
            p_c3[23] = "321";
            p_c1[23] = "bbctsydd";
            p_qp1[23] = "bbc";
            p_qp2[23] = "ba";
            p_c2[24] = "不辨";
            p_c3[24] = "321";
            p_c1[24] = "bbcxsddx";
            p_qp1[24] = "bbc";
            p_qp2[24] = "bian";
            p_c2[25] = "不被";
            p_c3[25] = "321";
            p_c1[25] = "bbcyscdy";
            p_qp1[25] = "bbc";
            p_qp2[25] = "bei";
            p_c2[26] = "不笨";
            p_c3[26] = "321";
            p_c1[26] = "bbczsmdh";
            p_qp1[26] = "bbc";
            p_qp2[26] = "ben";
            // Slots 27 to 40 hold the fourteen "340" rows, from "bbcbnhhn" to "bbczkjhy".
            p_c2[27] = "本病";
            p_c3[27] = "340";
            p_c1[27] = "bbcbnhhn";
            p_qp1[27] = "bbc";
            p_qp2[27] = "bing";
            p_c2[28] = "本帮";
            p_c3[28] = "340";
            p_c1[28] = "bbcbnjhs";
            p_qp1[28] = "bbc";
            p_qp2[28] = "bang";
            p_c2[29] = "百本";
            p_c3[29] = "340";
            p_c1[29] = "bbccknhh";
            p_qp1[29] = "bbc";
            p_qp2[29] = "ben";
            p_c2[30] = "本邦";
            p_c3[30] = "340";
            p_c1[30] = "bbcfnwhs";
            p_qp1[30] = "bbc";
            p_qp2[30] = "bang";
            p_c2[31] = "百宝";
            p_c3[31] = "340";
            p_c1[31] = "bbcgkwhd";
            p_qp1[31] = "bbc";
            p_qp2[31] = "bao";
            p_c2[32] = "百八";
            p_c3[32] = "340";
            p_c1[32] = "bbcpknhn";
            p_qp1[32] = "bbc";
            p_qp2[32] = "ba";
            p_c2[33] = "本版";
            p_c3[33] = "340";
            p_c1[33] = "bbcpnchy";
            p_qp1[33] = "bbc";
            p_qp2[33] = "ban";
            p_c2[34] = "本币";
            p_c3[34] = "340";
            p_c1[34] = "bbcpnjhs";
            p_qp1[34] = "bbc";
            p_qp2[34] = "bi";
            p_c2[35] = "本部";
            p_c3[35] = "340";
            p_c1[35] = "bbcpnwhs";
            p_qp1[35] = "bbc";
            p_qp2[35] = "bu";
            p_c2[36] = "本编";
            p_c3[36] = "340";
            p_c1[36] = "bbcsnhhc";
            p_qp1[36] = "bbc";
            p_qp2[36] = "bian";
            p_c2[37] = "本报";
            p_c3[37] = "340";
            p_c1[37] = "bbctnjhy";
            p_qp1[37] = "bbc";
            p_qp2[37] = "bao";
            p_c2[38] = "百变";
            p_c3[38] = "340";
            p_c1[38] = "bbcykzhn";
            p_qp1[38] = "bbc";
            p_qp2[38] = "bian";
            p_c2[39] = "本被";
            p_c3[39] = "340";
            p_c1[39] = "bbcynchy";
            p_qp1[39] = "bbc";
            p_qp2[39] = "bei";
            p_c2[40] = "百般";
            p_c3[40] = "340";
            p_c1[40] = "bbczkjhy";
            p_qp1[40] = "bbc";
            p_qp2[40] = "ban";
            // Slots 41 to 45 hold the five "620" rows.
            p_c2[41] = "百遍";
            p_c3[41] = "620";
            p_c1[41] = "bbcbkdhw";
            p_qp1[41] = "bbc";
            p_qp2[41] = "bian";
            p_c2[42] = "百病";
            p_c3[42] = "620";
            p_c1[42] = "bbcbkhhn";
            p_qp1[42] = "bbc";
            p_qp2[42] = "bing";
            p_c2[43] = "百倍";
            p_c3[43] = "620";
            p_c1[43] = "bbcrklhk";
            p_qp1[43] = "bbc";
            p_qp2[43] = "bei";
            p_c2[44] = "百辟";
            p_c3[44] = "620";
            p_c1[44] = "bbcskkhx";
            p_qp1[44] = "bbc";
            p_qp2[44] = "bi";
            p_c2[45] = "百步";
            p_c3[45] = "620";
            p_c1[45] = "bbczkshp";
            p_qp1[45] = "bbc";
            p_qp2[45] = "bu";
            // Slots 46 and 47 hold the "4021" rows, and slots 48 to 50 hold the "4040" rows. In
            // numeric order 4021 comes before 4040, so these groups stay in this sequence.
            p_c2[46] = "不薄";
            p_c3[46] = "4021";
            p_c1[46] = "bbccspdc";
            p_qp1[46] = "bbc";
            p_qp2[46] = "bao";
            p_c2[47] = "不悖";
            p_c3[47] = "4021";
            p_c1[47] = "bbcxssdz";
            p_qp1[47] = "bbc";
            p_qp2[47] = "bei";
            p_c2[48] = "蓓宝";
            p_c3[48] = "4040";
            p_c1[48] = "bbcgrwpd";
            p_qp1[48] = "bbc";
            p_qp2[48] = "bao";
            p_c2[49] = "本博";
            p_c3[49] = "4040";
            p_c1[49] = "bbcsnfhc";
            p_qp1[49] = "bbc";
            p_qp2[49] = "bo";
            p_c2[50] = "本埠";
            p_c3[50] = "4040";
            p_c1[50] = "bbctnhhs";
            p_qp1[50] = "bbc";
            p_qp2[50] = "bu";
            // Slots 51 to 58 hold the eight "4320" rows. 薄板 ("bbcmpccy") comes before 薄版
            // ("bbcppccy") because the codes differ at the fifth letter.
            p_c2[51] = "百捌";
            p_c3[51] = "4320";
            p_c1[51] = "bbcgkshz";
            p_qp1[51] = "bbc";
            p_qp2[51] = "ba";
            p_c2[52] = "薄边";
            p_c3[52] = "4320";
            p_c1[52] = "bbclpdcw";
            p_qp1[52] = "bbc";
            p_qp2[52] = "bian";
            p_c2[53] = "薄冰";
            p_c3[53] = "4320";
            p_c1[53] = "bbclpzcn";
            p_qp1[53] = "bbc";
            p_qp2[53] = "bing";
            p_c2[54] = "薄杯";
            p_c3[54] = "4320";
            p_c1[54] = "bbcmpccb";
            p_qp1[54] = "bbc";
            p_qp2[54] = "bei";
            p_c2[55] = "薄板";
            p_c3[55] = "4320";
            p_c1[55] = "bbcmpccy";
            p_qp1[55] = "bbc";
            p_qp2[55] = "ban";
            p_c2[56] = "薄版";
            p_c3[56] = "4320";
            p_c1[56] = "bbcppccy";
            p_qp1[56] = "bbc";
            p_qp2[56] = "ban";
            p_c2[57] = "薄饼";
            p_c3[57] = "4320";
            p_c1[57] = "bbcsplck";
            p_qp1[57] = "bbc";
            p_qp2[57] = "bing";
            p_c2[58] = "蚌埠";
            p_c3[58] = "4320";
            p_c1[58] = "bbctshss";
            p_qp1[58] = "bbc";
            p_qp2[58] = "bu";
            // Slots 59 and 60 hold the "8020" rows, and slots 61 and 62 hold the "50040" rows.
            p_c2[59] = "薄薄";
            p_c3[59] = "8020";
            p_c1[59] = "bbccppcc";
            p_qp1[59] = "bbc";
            p_qp2[59] = "bao";
            p_c2[60] = "蓓蓓";
            p_c3[60] = "8020";
            p_c1[60] = "bbccrrpp";
            p_qp1[60] = "bbc";
            p_qp2[60] = "bei";
            p_c2[61] = "芭比";
            p_c3[61] = "50040";
            p_c1[61] = "bbcbsvsp";
            p_qp1[61] = "bbc";
            p_qp2[61] = "bi";
            p_c2[62] = "本巴";
            p_c3[62] = "50040";
            p_c1[62] = "bbcgnshv";
            p_qp1[62] = "bbc";
            p_qp2[62] = "ba";
            // The one "100020" row is the largest value in this method and closes it at slot 63.
            // Added up, the group sizes 6+4+17+14+5+2+3+8+2+2+1 give the 64 rows.
            p_c2[63] = "芭芭";
            p_c3[63] = "100020";
            p_c1[63] = "bbccssss";
            p_qp1[63] = "bbc";
            p_qp2[63] = "ba";

        }
        /// <summary>
        /// Writes two rows for key "bbd": "60" in slot 0, then "340" in slot 1.
        /// </summary>
        public static void bbd1()
        {
            p_c2[0] = "奔奔";
            p_c3[0] = "60";
            p_c1[0] = "bbddsscc";
            p_qp1[0] = "bbd";
            p_qp2[0] = "ben";
            p_c2[1] = "奔波";
            p_c3[1] = "340";
            p_c1[1] = "bbdssccy";
            p_qp1[1] = "bbd";
            p_qp2[1] = "bo";
        }
        /// <summary>
        /// Writes one row for key "bbe" into slot 0. Since it is the only row, its "50320" value
        /// has nothing to be ordered against.
        /// </summary>
        public static void bbe1()
        {
            p_c2[0] = "阪陂";
            p_c3[0] = "50320";
            p_c1[0] = "bbeeccyy";
            p_qp1[0] = "bbe";
            p_qp2[0] = "bei";
        }
        #endregion
    }
}
