/*
 * Fills lookup rows for two-character words whose first character reads suo (所, 索, 锁, 梭 or 缩), one
 * group per method, into five static parallel arrays the class shares. Row i is spread across
 * p_c2[i] (the word), p_c3[i] (a numeric string), p_c1[i] (an eight-letter code), p_qp1[i] (the
 * group key, which is the method name without its trailing 1) and p_qp2[i] (pinyin of the second
 * character), written from index 0 upward. The methods neither read the arrays nor call each
 * other, so whichever loader ran last decides the leading rows. Rows are sorted by the numeric
 * value of p_c3 ascending and, within one p_c3 value, by p_qp2 alphabetically.
 */
using System.Windows.Forms; 

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the five rows of group "suoa" at indices 0 to 4, so each array needs at least
        /// five slots or an IndexOutOfRangeException is thrown at the first index past its end.
        /// Slots from index 5 upward keep whatever an earlier call left there, and nothing here
        /// records that only five rows are current.
        /// </summary>
        public static void suoa1()
        {
            // Each p_qp1 is "suo" plus the first letter of p_qp2, here "a" from "ai", and each
            // p_c1 starts with "s" followed by that same letter, giving "sa" throughout this
            // group.
            p_c2[0] = "所爱"; p_c3[0] = "60"; p_c1[0] = "sacsggjy"; p_qp1[0] = "suoa"; p_qp2[0] = "ai";
            p_c2[1] = "锁爱"; p_c3[1] = "340"; p_c1[1] = "sajsxgby"; p_qp1[1] = "suoa"; p_qp2[1] = "ai";
            p_c2[2] = "索爱"; p_c3[2] = "340"; p_c1[2] = "sassggmy"; p_qp1[2] = "suoa"; p_qp2[2] = "ai";
            p_c2[3] = "索奥"; p_c3[3] = "340"; p_c1[3] = "saspgjml"; p_qp1[3] = "suoa"; p_qp2[3] = "ao";
            // p_c3 jumps from "340" to "4320" on this last row, which keeps the ascending numeric
            // order every group follows.
            p_c2[4] = "索鞍"; p_c3[4] = "4320"; p_c1[4] = "sasgggmn"; p_qp1[4] = "suoa"; p_qp2[4] = "an";
        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for key "suob", so the arrays must hold at least 24
        /// slots for this call to complete.
        /// </summary>
        public static void suob1()
        {
            // "41" is the smallest p_c3 value in any group and "50040" the largest. Both occur
            // only in this group as a pair, with "41" first and "50040" last, as the numeric sort
            // requires.
            p_c2[0] = "所不"; p_c3[0] = "41"; p_c1[0] = "sbccgsjd"; p_qp1[0] = "suob"; p_qp2[0] = "bu";
            p_c2[1] = "所必"; p_c3[1] = "60"; p_c1[1] = "sbcsgvjp"; p_qp1[1] = "suob"; p_qp2[1] = "bi";
            p_c2[2] = "所变"; p_c3[2] = "60"; p_c1[2] = "sbcygzjn"; p_qp1[2] = "suob"; p_qp2[2] = "bian";
            p_c2[3] = "所表"; p_c3[3] = "60"; p_c1[3] = "sbcfgpjy"; p_qp1[3] = "suob"; p_qp2[3] = "biao";
            p_c2[4] = "所标"; p_c3[4] = "60"; p_c1[4] = "sbcmgejx"; p_qp1[4] = "suob"; p_qp2[4] = "biao";
            // Rows sharing "340" from here to index 12 run in pinyin order: ban, bang, bao, bao,
            // bei, bei, bian, bu. A row placed elsewhere would break the two-level order every
            // other row keeps.
            p_c2[5] = "所办"; p_c3[5] = "340"; p_c1[5] = "sbclgpjd"; p_qp1[5] = "suob"; p_qp2[5] = "ban";
            p_c2[6] = "所帮"; p_c3[6] = "340"; p_c1[6] = "sbcbgjjs"; p_qp1[6] = "suob"; p_qp2[6] = "bang";
            p_c2[7] = "所报"; p_c3[7] = "340"; p_c1[7] = "sbctgjjy"; p_qp1[7] = "suob"; p_qp2[7] = "bao";
            p_c2[8] = "索宝"; p_c3[8] = "340"; p_c1[8] = "sbsggwmd"; p_qp1[8] = "suob"; p_qp2[8] = "bao";
            p_c2[9] = "所备"; p_c3[9] = "340"; p_c1[9] = "sbcfgkjs"; p_qp1[9] = "suob"; p_qp2[9] = "bei";
            p_c2[10] = "所被"; p_c3[10] = "340"; p_c1[10] = "sbcygcjy"; p_qp1[10] = "suob"; p_qp2[10] = "bei";
            p_c2[11] = "所编"; p_c3[11] = "340"; p_c1[11] = "sbcsghjc"; p_qp1[11] = "suob"; p_qp2[11] = "bian";
            p_c2[12] = "所部"; p_c3[12] = "340"; p_c1[12] = "sbcpgwjs"; p_qp1[12] = "suob"; p_qp2[12] = "bu";
            // The "620" run, indices 13 to 17, again follows pinyin order: bang, bao, bian, biao,
            // bu.
            p_c2[13] = "索邦"; p_c3[13] = "620"; p_c1[13] = "sbsfgwms"; p_qp1[13] = "suob"; p_qp2[13] = "bang";
            p_c2[14] = "锁包"; p_c3[14] = "620"; p_c1[14] = "sbjbxgbv"; p_qp1[14] = "suob"; p_qp2[14] = "bao";
            p_c2[15] = "梭边"; p_c3[15] = "620"; p_c1[15] = "sbmlmdfw"; p_qp1[15] = "suob"; p_qp2[15] = "bian";
            p_c2[16] = "梭镖"; p_c3[16] = "620"; p_c1[16] = "sbmjmxfs"; p_qp1[16] = "suob"; p_qp2[16] = "biao";
            p_c2[17] = "锁步"; p_c3[17] = "620"; p_c1[17] = "sbjzxsbp"; p_qp1[17] = "suob"; p_qp2[17] = "bu";
            p_c2[18] = "索拜"; p_c3[18] = "4320"; p_c1[18] = "sbssgsms"; p_qp1[18] = "suob"; p_qp2[18] = "bai";
            p_c2[19] = "缩棒"; p_c3[19] = "4320"; p_c1[19] = "sbsmgfbs"; p_qp1[19] = "suob"; p_qp2[19] = "bang";
            p_c2[20] = "缩编"; p_c3[20] = "4320"; p_c1[20] = "sbssghbc"; p_qp1[20] = "suob"; p_qp2[20] = "bian";
            p_c2[21] = "索博"; p_c3[21] = "4320"; p_c1[21] = "sbssgfmc"; p_qp1[21] = "suob"; p_qp2[21] = "bo";
            p_c2[22] = "缩脖"; p_c3[22] = "4320"; p_c1[22] = "sbsygsbz"; p_qp1[22] = "suob"; p_qp2[22] = "bo";
            // This is the only "50040" row across all the groups, and it sits last because no
            // larger p_c3 value exists.
            p_c2[23] = "所巴"; p_c3[23] = "50040"; p_c1[23] = "sbcggsjv"; p_qp1[23] = "suob"; p_qp2[23] = "ba";
        }
        /// <summary>
        /// Writes 36 rows, indices 0 to 35. That is the most of any loader here, so this method
        /// sets the smallest array length all of them can run with.
        /// </summary>
        public static void suoc1()
        {
            // The "60" run at indices 0 to 4 is ordered cai, chan, chang, cheng, cong. Within a
            // tie, order depends only on p_qp2 and not on the word's first character.
            p_c2[0] = "所采"; p_c3[0] = "60"; p_c1[0] = "sccsgcjn"; p_qp1[0] = "suoc"; p_qp2[0] = "cai";
            p_c2[1] = "所产"; p_c3[1] = "60"; p_c1[1] = "scctgljc"; p_qp1[1] = "suoc"; p_qp2[1] = "chan";
            p_c2[2] = "所长"; p_c3[2] = "60"; p_c1[2] = "sccpghjn"; p_qp1[2] = "suoc"; p_qp2[2] = "chang";
            p_c2[3] = "所呈"; p_c3[3] = "60"; p_c1[3] = "scckgsjs"; p_qp1[3] = "suoc"; p_qp2[3] = "cheng";
            p_c2[4] = "所从"; p_c3[4] = "60"; p_c1[4] = "sccrgpjn"; p_qp1[4] = "suoc"; p_qp2[4] = "cong";
            p_c2[5] = "所参"; p_c3[5] = "340"; p_c1[5] = "sccmgdjs"; p_qp1[5] = "suoc"; p_qp2[5] = "can";
            p_c2[6] = "所藏"; p_c3[6] = "340"; p_c1[6] = "scccgpjc"; p_qp1[6] = "suoc"; p_qp2[6] = "cang";
            p_c2[7] = "所测"; p_c3[7] = "340"; p_c1[7] = "sccsgbjd"; p_qp1[7] = "suoc"; p_qp2[7] = "ce";
            p_c2[8] = "所查"; p_c3[8] = "340"; p_c1[8] = "sccmgrjh"; p_qp1[8] = "suoc"; p_qp2[8] = "cha";
            p_c2[9] = "所唱"; p_c3[9] = "340"; p_c1[9] = "scckgrjr"; p_qp1[9] = "suoc"; p_qp2[9] = "chang";
            // Rows 10 to 12 share p_c3 "340" and p_qp2 "che" but differ in their first character
            // (锁, 梭, 索) and in p_c1. So neither the pinyin nor p_c3 alone picks out one row of a
            // group.
            p_c2[10] = "锁车"; p_c3[10] = "340"; p_c1[10] = "scjfxhbs"; p_qp1[10] = "suoc"; p_qp2[10] = "che";
            p_c2[11] = "梭车"; p_c3[11] = "340"; p_c1[11] = "scmfmhfs"; p_qp1[11] = "suoc"; p_qp2[11] = "che";
            p_c2[12] = "索车"; p_c3[12] = "340"; p_c1[12] = "scsfghms"; p_qp1[12] = "suoc"; p_qp2[12] = "che";
            p_c2[13] = "所陈"; p_c3[13] = "340"; p_c1[13] = "sccegfjx"; p_qp1[13] = "suoc"; p_qp2[13] = "chen";
            p_c2[14] = "所成"; p_c3[14] = "340"; p_c1[14] = "sccggpjz"; p_qp1[14] = "suoc"; p_qp2[14] = "cheng";
            p_c2[15] = "所称"; p_c3[15] = "340"; p_c1[15] = "scchgdjx"; p_qp1[15] = "suoc"; p_qp2[15] = "cheng";
            p_c2[16] = "所乘"; p_c3[16] = "340"; p_c1[16] = "scchgpjb"; p_qp1[16] = "suoc"; p_qp2[16] = "cheng";
            p_c2[17] = "所持"; p_c3[17] = "340"; p_c1[17] = "scctgtjc"; p_qp1[17] = "suoc"; p_qp2[17] = "chi";
            p_c2[18] = "所宠"; p_c3[18] = "340"; p_c1[18] = "sccggyjp"; p_qp1[18] = "suoc"; p_qp2[18] = "chong";
            p_c2[19] = "所出"; p_c3[19] = "340"; p_c1[19] = "scccgvjs"; p_qp1[19] = "suoc"; p_qp2[19] = "chu";
            p_c2[20] = "所处"; p_c3[20] = "340"; p_c1[20] = "sccfgsjd"; p_qp1[20] = "suoc"; p_qp2[20] = "chu";
            p_c2[21] = "所传"; p_c3[21] = "340"; p_c1[21] = "sccrgejd"; p_qp1[21] = "suoc"; p_qp2[21] = "chuan";
            p_c2[22] = "所穿"; p_c3[22] = "340"; p_c1[22] = "sccxgfjp"; p_qp1[22] = "suoc"; p_qp2[22] = "chuan";
            p_c2[23] = "所创"; p_c3[23] = "340"; p_c1[23] = "scccgsjz"; p_qp1[23] = "suoc"; p_qp2[23] = "chuang";
            p_c2[24] = "所赐"; p_c3[24] = "340"; p_c1[24] = "sccbgrjw"; p_qp1[24] = "suoc"; p_qp2[24] = "ci";
            p_c2[25] = "所存"; p_c3[25] = "340"; p_c1[25] = "scczgsjz"; p_qp1[25] = "suoc"; p_qp2[25] = "cun";
            p_c2[26] = "所措"; p_c3[26] = "340"; p_c1[26] = "scctgnjr"; p_qp1[26] = "suoc"; p_qp2[26] = "cuo";
            p_c2[27] = "锁仓"; p_c3[27] = "620"; p_c1[27] = "scjrxzbv"; p_qp1[27] = "suoc"; p_qp2[27] = "cang";
            p_c2[28] = "索偿"; p_c3[28] = "620"; p_c1[28] = "scsrgxmy"; p_qp1[28] = "suoc"; p_qp2[28] = "chang";
            p_c2[29] = "索超"; p_c3[29] = "620"; p_c1[29] = "scszgdmk"; p_qp1[29] = "suoc"; p_qp2[29] = "chao";
            p_c2[30] = "梭床"; p_c3[30] = "620"; p_c1[30] = "scmgmcfn"; p_qp1[30] = "suoc"; p_qp2[30] = "chuang";
            // "4040" follows "620" here, although it would come before it in string order. This
            // shows p_c3 is sorted as a number even though it is stored as text.
            p_c2[31] = "所吃"; p_c3[31] = "4040"; p_c1[31] = "scckgbjw"; p_qp1[31] = "suoc"; p_qp2[31] = "chi";
            p_c2[32] = "缩尺"; p_c3[32] = "4040"; p_c1[32] = "scsggpbn"; p_qp1[32] = "suoc"; p_qp2[32] = "chi";
            p_c2[33] = "索铲"; p_c3[33] = "4320"; p_c1[33] = "scsjglmp"; p_qp1[33] = "suoc"; p_qp2[33] = "chan";
            p_c2[34] = "缩成"; p_c3[34] = "4320"; p_c1[34] = "scsggpbz"; p_qp1[34] = "suoc"; p_qp2[34] = "cheng";
            // Closes the "4320" run chan, cheng, chou, keeping pinyin order inside the highest
            // band of this group.
            p_c2[35] = "索酬"; p_c3[35] = "4320"; p_c1[35] = "scsygsmc"; p_qp1[35] = "suoc"; p_qp2[35] = "chou";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, for key "suod". It covers every p_c3 band from "60" to
        /// "4320" except "41" and "50040".
        /// </summary>
        public static void suod1()
        {
            p_c2[0] = "所达"; p_c3[0] = "60"; p_c1[0] = "sdcdgdjw"; p_qp1[0] = "suod"; p_qp2[0] = "da";
            p_c2[1] = "所大"; p_c3[1] = "60"; p_c1[1] = "sdchgpjn"; p_qp1[1] = "suod"; p_qp2[1] = "da";
            p_c2[2] = "所打"; p_c3[2] = "60"; p_c1[2] = "sdctghjz"; p_qp1[2] = "suod"; p_qp2[2] = "da";
            p_c2[3] = "所得"; p_c3[3] = "60"; p_c1[3] = "sdccgrjc"; p_qp1[3] = "suod"; p_qp2[3] = "de";
            p_c2[4] = "所对"; p_c3[4] = "60"; p_c1[4] = "sdcygsjd"; p_qp1[4] = "suod"; p_qp2[4] = "dui";
            p_c2[5] = "所带"; p_c3[5] = "340"; p_c1[5] = "sdccgsjj"; p_qp1[5] = "suod"; p_qp2[5] = "dai";
            p_c2[6] = "所担"; p_c3[6] = "340"; p_c1[6] = "sdctgrjh"; p_qp1[6] = "suod"; p_qp2[6] = "dan";
            p_c2[7] = "所当"; p_c3[7] = "340"; p_c1[7] = "sdcxggjh"; p_qp1[7] = "suod"; p_qp2[7] = "dang";
            p_c2[8] = "所到"; p_c3[8] = "340"; p_c1[8] = "sdczgsjz"; p_qp1[8] = "suod"; p_qp2[8] = "dao";
            // 索得 sits among the 所 rows because its pinyin "de" falls between dao and deng. Its
            // first character plays no part in placing it.
            p_c2[9] = "索得"; p_c3[9] = "340"; p_c1[9] = "sdscgrmc"; p_qp1[9] = "suod"; p_qp2[9] = "de";
            p_c2[10] = "所等"; p_c3[10] = "340"; p_c1[10] = "sdczgtjc"; p_qp1[10] = "suod"; p_qp2[10] = "deng";
            p_c2[11] = "所定"; p_c3[11] = "340"; p_c1[11] = "sdcgghjr"; p_qp1[11] = "suod"; p_qp2[11] = "ding";
            p_c2[12] = "所订"; p_c3[12] = "340"; p_c1[12] = "sdcyghjz"; p_qp1[12] = "suod"; p_qp2[12] = "ding";
            p_c2[13] = "所动"; p_c3[13] = "340"; p_c1[13] = "sdcygzjp"; p_qp1[13] = "suod"; p_qp2[13] = "dong";
            p_c2[14] = "所读"; p_c3[14] = "340"; p_c1[14] = "sdcygsjm"; p_qp1[14] = "suod"; p_qp2[14] = "du";
            p_c2[15] = "所都"; p_c3[15] = "340"; p_c1[15] = "sdczgwjs"; p_qp1[15] = "suod"; p_qp2[15] = "du";
            p_c2[16] = "所夺"; p_c3[16] = "340"; p_c1[16] = "sdcdgsjd"; p_qp1[16] = "suod"; p_qp2[16] = "duo";
            p_c2[17] = "索带"; p_c3[17] = "620"; p_c1[17] = "sdscgsmj"; p_qp1[17] = "suod"; p_qp2[17] = "dai";
            p_c2[18] = "锁胆"; p_c3[18] = "620"; p_c1[18] = "sdjyxrbh"; p_qp1[18] = "suod"; p_qp2[18] = "dan";
            p_c2[19] = "索道"; p_c3[19] = "620"; p_c1[19] = "sdssgdmw"; p_qp1[19] = "suod"; p_qp2[19] = "dao";
            p_c2[20] = "索帝"; p_c3[20] = "620"; p_c1[20] = "sdstglmj"; p_qp1[20] = "suod"; p_qp2[20] = "di";
            p_c2[21] = "锁店"; p_c3[21] = "620"; p_c1[21] = "sdjgxbbk"; p_qp1[21] = "suod"; p_qp2[21] = "dian";
            p_c2[22] = "锁定"; p_c3[22] = "620"; p_c1[22] = "sdjgxhbr"; p_qp1[22] = "suod"; p_qp2[22] = "ding";
            p_c2[23] = "梭斗"; p_c3[23] = "620"; p_c1[23] = "sdmlmhfs"; p_qp1[23] = "suod"; p_qp2[23] = "dou";
            p_c2[24] = "梭墩"; p_c3[24] = "620"; p_c1[24] = "sdmtmxff"; p_qp1[24] = "suod"; p_qp2[24] = "dun";
            p_c2[25] = "索顿"; p_c3[25] = "620"; p_c1[25] = "sdstgcmb"; p_qp1[25] = "suod"; p_qp2[25] = "dun";
            // A single "4040" row sits between the "620" and "4320" runs, so a band can hold just
            // one row.
            p_c2[26] = "缩地"; p_c3[26] = "4040"; p_c1[26] = "sdstgzbv"; p_qp1[26] = "suod"; p_qp2[26] = "di";
            // The "4320" run from here to index 30 is ordered dao, diao, ding, duan.
            p_c2[27] = "缩到"; p_c3[27] = "4320"; p_c1[27] = "sdszgsbz"; p_qp1[27] = "suod"; p_qp2[27] = "dao";
            p_c2[28] = "锁掉"; p_c3[28] = "4320"; p_c1[28] = "sdjtxbbz"; p_qp1[28] = "suod"; p_qp2[28] = "diao";
            p_c2[29] = "缩顶"; p_c3[29] = "4320"; p_c1[29] = "sdsdgcbb"; p_qp1[29] = "suod"; p_qp2[29] = "ding";
            p_c2[30] = "缩短"; p_c3[30] = "4320"; p_c1[30] = "sdssghbh"; p_qp1[30] = "suod"; p_qp2[30] = "duan";

        }
        /// <summary>
        /// Writes one row at index 0, and indices 1 and up keep their previous contents.
        /// </summary>
        public static void suoe1()
        {
            // p_c3 "620" is this group's only value, so the single row needs no sorting.
            p_c2[0] = "索尔"; p_c3[0] = "620"; p_c1[0] = "sesdgzmb"; p_qp1[0] = "suoe"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key "suof". Like suob and suoh it opens with a "41"
        /// row before the "60" band.
        /// </summary>
        public static void suof1()
        {
            p_c2[0] = "所发"; p_c3[0] = "41"; p_c1[0] = "sfcvgpjd"; p_qp1[0] = "suof"; p_qp2[0] = "fa";
            p_c2[1] = "所分"; p_c3[1] = "60"; p_c1[1] = "sfcbgzjp"; p_qp1[1] = "suof"; p_qp2[1] = "fen";
            p_c2[2] = "所犯"; p_c3[2] = "340"; p_c1[2] = "sfcqgzjv"; p_qp1[2] = "suof"; p_qp2[2] = "fan";
            p_c2[3] = "所费"; p_c3[3] = "340"; p_c1[3] = "sfcfgjjr"; p_qp1[3] = "suof"; p_qp2[3] = "fei";
            p_c2[4] = "所奉"; p_c3[4] = "340"; p_c1[4] = "sfcfgnjs"; p_qp1[4] = "suof"; p_qp2[4] = "feng";
            p_c2[5] = "所附"; p_c3[5] = "340"; p_c1[5] = "sfcegrjc"; p_qp1[5] = "suof"; p_qp2[5] = "fu";
            p_c2[6] = "所俘"; p_c3[6] = "340"; p_c1[6] = "sfcrgsjz"; p_qp1[6] = "suof"; p_qp2[6] = "fu";
            // The "620" run, indices 7 to 9, orders fa, fei, fei; the two "fei" rows differ in
            // first character and p_c1.
            p_c2[7] = "梭阀"; p_c3[7] = "620"; p_c1[7] = "sfmmmrfg"; p_qp1[7] = "suof"; p_qp2[7] = "fa";
            p_c2[8] = "索菲"; p_c3[8] = "620"; p_c1[8] = "sfscgsms"; p_qp1[8] = "suof"; p_qp2[8] = "fei";
            p_c2[9] = "索费"; p_c3[9] = "620"; p_c1[9] = "sfsfgjmr"; p_qp1[9] = "suof"; p_qp2[9] = "fei";
            // The two "4040" rows run fang then fen, and the single "4320" row follows them at
            // index 12.
            p_c2[10] = "缩放"; p_c3[10] = "4040"; p_c1[10] = "sfsfgbbx"; p_qp1[10] = "suof"; p_qp2[10] = "fang";
            p_c2[11] = "缩分"; p_c3[11] = "4040"; p_c1[11] = "sfsbgzbp"; p_qp1[11] = "suof"; p_qp2[11] = "fen";
            p_c2[12] = "缩缝"; p_c3[12] = "4320"; p_c1[12] = "sfssgfbz"; p_qp1[12] = "suof"; p_qp2[12] = "feng";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for key "suog". The highest band here is "4040", and
        /// the group has no "4320" row.
        /// </summary>
        public static void suog1()
        {
            p_c2[0] = "所改"; p_c3[0] = "60"; p_c1[0] = "sgcjgbjx"; p_qp1[0] = "suog"; p_qp2[0] = "gai";
            p_c2[1] = "所共"; p_c3[1] = "60"; p_c1[1] = "sgcngpjd"; p_qp1[1] = "suog"; p_qp2[1] = "gong";
            p_c2[2] = "所管"; p_c3[2] = "60"; p_c1[2] = "sgczggjg"; p_qp1[2] = "suog"; p_qp2[2] = "guan";
            p_c2[3] = "所过"; p_c3[3] = "60"; p_c1[3] = "sgccgdjw"; p_qp1[3] = "suog"; p_qp2[3] = "guo";
            p_c2[4] = "所盖"; p_c3[4] = "340"; p_c1[4] = "sgcygkjd"; p_qp1[4] = "suog"; p_qp2[4] = "gai";
            p_c2[5] = "所感"; p_c3[5] = "340"; p_c1[5] = "sgcxgsjv"; p_qp1[5] = "suog"; p_qp2[5] = "gan";
            p_c2[6] = "所更"; p_c3[6] = "340"; p_c1[6] = "sgccgrjn"; p_qp1[6] = "suog"; p_qp2[6] = "geng";
            p_c2[7] = "所购"; p_c3[7] = "340"; p_c1[7] = "sgcbgbjm"; p_qp1[7] = "suog"; p_qp2[7] = "gou";
            p_c2[8] = "所构"; p_c3[8] = "340"; p_c1[8] = "sgcmgbjm"; p_qp1[8] = "suog"; p_qp2[8] = "gou";
            p_c2[9] = "所挂"; p_c3[9] = "340"; p_c1[9] = "sgctgtjt"; p_qp1[9] = "suog"; p_qp2[9] = "gua";
            // 索广 sits within the 所 rows at "340" because "guang" falls between "gua" and "gui".
            p_c2[10] = "索广"; p_c3[10] = "340"; p_c1[10] = "sgsdghmp"; p_qp1[10] = "suog"; p_qp2[10] = "guang";
            p_c2[11] = "所归"; p_c3[11] = "340"; p_c1[11] = "sgcdggjh"; p_qp1[11] = "suog"; p_qp2[11] = "gui";
            p_c2[12] = "所规"; p_c3[12] = "340"; p_c1[12] = "sgcfgjje"; p_qp1[12] = "suog"; p_qp2[12] = "gui";
            p_c2[13] = "锁国"; p_c3[13] = "340"; p_c1[13] = "sgjkxwbd"; p_qp1[13] = "suog"; p_qp2[13] = "guo";
            // The "620" run from here to index 19 is ordered gai, gan, gou, gou, gu, gu.
            p_c2[14] = "锁盖"; p_c3[14] = "620"; p_c1[14] = "sgjyxkbd"; p_qp1[14] = "suog"; p_qp2[14] = "gai";
            p_c2[15] = "锁杆"; p_c3[15] = "620"; p_c1[15] = "sgjmxebs"; p_qp1[15] = "suog"; p_qp2[15] = "gan";
            p_c2[16] = "锁钩"; p_c3[16] = "620"; p_c1[16] = "sgjjxbbm"; p_qp1[16] = "suog"; p_qp2[16] = "gou";
            p_c2[17] = "索购"; p_c3[17] = "620"; p_c1[17] = "sgsbgbmm"; p_qp1[17] = "suog"; p_qp2[17] = "gou";
            p_c2[18] = "锁骨"; p_c3[18] = "620"; p_c1[18] = "sgjjxzby"; p_qp1[18] = "suog"; p_qp2[18] = "gu";
            p_c2[19] = "锁固"; p_c3[19] = "620"; p_c1[19] = "sgjkxsbk"; p_qp1[19] = "suog"; p_qp2[19] = "gu";
            p_c2[20] = "缩管"; p_c3[20] = "4040"; p_c1[20] = "sgszggbg"; p_qp1[20] = "suog"; p_qp2[20] = "guan";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for key "suoh". It starts with "41" and tops out at
        /// "4320".
        /// </summary>
        public static void suoh1()
        {
            p_c2[0] = "所好"; p_c3[0] = "41"; p_c1[0] = "shcngljh"; p_qp1[0] = "suoh"; p_qp2[0] = "hao";
            // The "60" run at indices 1 and 2 keeps pinyin order: hai, he.
            p_c2[1] = "所还"; p_c3[1] = "60"; p_c1[1] = "shcbgdjw"; p_qp1[1] = "suoh"; p_qp2[1] = "hai";
            p_c2[2] = "所和"; p_c3[2] = "60"; p_c1[2] = "shchgjjh"; p_qp1[2] = "suoh"; p_qp2[2] = "he";
            p_c2[3] = "所害"; p_c3[3] = "340"; p_c1[3] = "shcggfjk"; p_qp1[3] = "suoh"; p_qp2[3] = "hai";
            // 索还 shares p_qp2 "hai" and p_c3 "340" with the row before it. Two rows can tie on
            // both sort keys, and then they differ only in p_c2 and p_c1.
            p_c2[4] = "索还"; p_c3[4] = "340"; p_c1[4] = "shsbgdmw"; p_qp1[4] = "suoh"; p_qp2[4] = "hai";
            p_c2[5] = "所含"; p_c3[5] = "340"; p_c1[5] = "shcjgjjh"; p_qp1[5] = "suoh"; p_qp2[5] = "han";
            p_c2[6] = "所花"; p_c3[6] = "340"; p_c1[6] = "shccgrjb"; p_qp1[6] = "suoh"; p_qp2[6] = "hua";
            p_c2[7] = "所画"; p_c3[7] = "340"; p_c1[7] = "shchgtjk"; p_qp1[7] = "suoh"; p_qp2[7] = "hua";
            p_c2[8] = "所患"; p_c3[8] = "340"; p_c1[8] = "shccgsjv"; p_qp1[8] = "suoh"; p_qp2[8] = "huan";
            p_c2[9] = "所获"; p_c3[9] = "340"; p_c1[9] = "shccgqjq"; p_qp1[9] = "suoh"; p_qp2[9] = "huo";
            p_c2[10] = "所惑"; p_c3[10] = "340"; p_c1[10] = "shchgsjv"; p_qp1[10] = "suoh"; p_qp2[10] = "huo";
            // The "620" run from here to index 18 is ordered ha, he, hou, huan, huang, hui, hui,
            // hun.
            p_c2[11] = "梭哈"; p_c3[11] = "620"; p_c1[11] = "shmkmrfk"; p_qp1[11] = "suoh"; p_qp2[11] = "ha";
            p_c2[12] = "锁盒"; p_c3[12] = "620"; p_c1[12] = "shjhxkbd"; p_qp1[12] = "suoh"; p_qp2[12] = "he";
            p_c2[13] = "锁喉"; p_c3[13] = "620"; p_c1[13] = "shjkxrbs"; p_qp1[13] = "suoh"; p_qp2[13] = "hou";
            p_c2[14] = "锁环"; p_c3[14] = "620"; p_c1[14] = "shjwxcbb"; p_qp1[14] = "suoh"; p_qp2[14] = "huan";
            p_c2[15] = "锁簧"; p_c3[15] = "620"; p_c1[15] = "shjzxnbb"; p_qp1[15] = "suoh"; p_qp2[15] = "huang";
            p_c2[16] = "索贿"; p_c3[16] = "620"; p_c1[16] = "shsbgmme"; p_qp1[16] = "suoh"; p_qp2[16] = "hui";
            p_c2[17] = "索回"; p_c3[17] = "620"; p_c1[17] = "shskgjmh"; p_qp1[17] = "suoh"; p_qp2[17] = "hui";
            p_c2[18] = "锁魂"; p_c3[18] = "620"; p_c1[18] = "shjyxbbm"; p_qp1[18] = "suoh"; p_qp2[18] = "hun";
            p_c2[19] = "缩合"; p_c3[19] = "4320"; p_c1[19] = "shsrghbk"; p_qp1[19] = "suoh"; p_qp2[19] = "he";
            // 缩回 shares "hui" with 索回 at index 17 but carries "4320" instead of "620". The same
            // syllable can appear in different p_c3 bands of one group.
            p_c2[20] = "缩回"; p_c3[20] = "4320"; p_c1[20] = "shskgjbh"; p_qp1[20] = "suoh"; p_qp2[20] = "hui";
        }
    }
}
