/*
 * Fills five shared static string arrays with fixed rows of two-character Chinese words, one
 * method per three-letter prefix. Each method writes row i into p_c2 (the word), p_c3 (a digit
 * string), p_c1 (an eight-letter code beginning with the prefix), p_qp1 (the prefix itself) and
 * p_qp2 (a Latin syllable for the second character), starting at index 0 with no gaps. The methods
 * share no state beyond those arrays and none calls another, so whichever ran last decides the low
 * indices, while slots above its final row are not cleared and keep earlier contents. Within every
 * method, rows follow the numeric value of p_c3 and, for equal values, p_c1 in alphabetical order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, the most of any method here, so each of the five arrays
        /// needs a length of at least 27 or the write to index 26 throws IndexOutOfRangeException.
        /// Rows are written one at a time, so a throw partway through leaves the rows before it
        /// already replaced.
        /// </summary>
        public static void pfs1()
        {
            // p_c3 is stored as text, but rows follow its numeric value. For example, 41 comes
            // before 340, and 4021 comes after 620 even though the string "4021" sorts before
            // "620" when compared character by character.
            p_c2[0] = "派发"; p_c3[0] = "41"; p_c1[0] = "pfsvcpyd"; p_qp1[0] = "pfs"; p_qp2[0] = "fa";
            // The four rows with "340" are ordered by p_c1 alone: pfsjlpkd, pfssccyy, pfswkpsd,
            // pfszcsyd.
            p_c2[1] = "屏风"; p_c3[1] = "340"; p_c1[1] = "pfsjlpkd"; p_qp1[1] = "pfs"; p_qp2[1] = "feng";
            p_c2[2] = "派饭"; p_c3[2] = "340"; p_c1[2] = "pfssccyy"; p_qp1[2] = "pfs"; p_qp2[2] = "fan";
            p_c2[3] = "彭飞"; p_c3[3] = "340"; p_c1[3] = "pfswkpsd"; p_qp1[3] = "pfs"; p_qp2[3] = "fei";
            p_c2[4] = "派赴"; p_c3[4] = "340"; p_c1[4] = "pfszcsyd"; p_qp1[4] = "pfs"; p_qp2[4] = "fu";
            p_c2[5] = "彭芳"; p_c3[5] = "620"; p_c1[5] = "pfscktsz"; p_qp1[5] = "pfs"; p_qp2[5] = "fang";
            p_c2[6] = "沛丰"; p_c3[6] = "620"; p_c1[6] = "pfseshjs"; p_qp1[6] = "pfs"; p_qp2[6] = "feng";
            p_c2[7] = "潘府"; p_c3[7] = "620"; p_c1[7] = "pfsghrtc"; p_qp1[7] = "pfs"; p_qp2[7] = "fu";
            p_c2[8] = "泼妇"; p_c3[8] = "620"; p_c1[8] = "pfsnvgdh"; p_qp1[8] = "pfs"; p_qp2[8] = "fu";
            p_c2[9] = "碰翻"; p_c3[9] = "620"; p_c1[9] = "pfsplxyx"; p_qp1[9] = "pfs"; p_qp2[9] = "fan";
            p_c2[10] = "泡饭"; p_c3[10] = "620"; p_c1[10] = "pfssbcsy"; p_qp1[10] = "pfs"; p_qp2[10] = "fan";
            p_c2[11] = "潘非"; p_c3[11] = "620"; p_c1[11] = "pfsshdts"; p_qp1[11] = "pfs"; p_qp2[11] = "fei";
            p_c2[12] = "潘峰"; p_c3[12] = "620"; p_c1[12] = "pfsshftf"; p_qp1[12] = "pfs"; p_qp2[12] = "feng";
            p_c2[13] = "屏峰"; p_c3[13] = "620"; p_c1[13] = "pfsslfkf"; p_qp1[13] = "pfs"; p_qp2[13] = "feng";
            p_c2[14] = "漂浮"; p_c3[14] = "620"; p_c1[14] = "pfssxssz"; p_qp1[14] = "pfs"; p_qp2[14] = "fu";
            // This index reuses the p_c1 value of index 0 but pairs it with a different p_c2 and
            // p_c3, so p_c1 does not pick out a single row in this table.
            p_c2[15] = "破发"; p_c3[15] = "4021"; p_c1[15] = "pfsvcpyd"; p_qp1[15] = "pfs"; p_qp2[15] = "fa";
            p_c2[16] = "浦发"; p_c3[16] = "4021"; p_c1[16] = "pfsvfpdd"; p_qp1[16] = "pfs"; p_qp2[16] = "fa";
            p_c2[17] = "泡芙"; p_c3[17] = "4320"; p_c1[17] = "pfscbesr"; p_qp1[17] = "pfs"; p_qp2[17] = "fu";
            p_c2[18] = "浦菲"; p_c3[18] = "4320"; p_c1[18] = "pfscfsds"; p_qp1[18] = "pfs"; p_qp2[18] = "fei";
            p_c2[19] = "破防"; p_c3[19] = "4320"; p_c1[19] = "pfsectyz"; p_qp1[19] = "pfs"; p_qp2[19] = "fang";
            p_c2[20] = "破斧"; p_c3[20] = "4320"; p_c1[20] = "pfsfccys"; p_qp1[20] = "pfs"; p_qp2[20] = "fu";
            p_c2[21] = "破费"; p_c3[21] = "4320"; p_c1[21] = "pfsfcjyr"; p_qp1[21] = "pfs"; p_qp2[21] = "fei";
            p_c2[22] = "潘凤"; p_c3[22] = "4320"; p_c1[22] = "pfsjhztd"; p_qp1[22] = "pfs"; p_qp2[22] = "feng";
            p_c2[23] = "彭凤"; p_c3[23] = "4320"; p_c1[23] = "pfsjkzsd"; p_qp1[23] = "pfs"; p_qp2[23] = "feng";
            p_c2[24] = "泼粪"; p_c3[24] = "4320"; p_c1[24] = "pfsmvndb"; p_qp1[24] = "pfs"; p_qp2[24] = "fen";
            p_c2[25] = "泡沸"; p_c3[25] = "4320"; p_c1[25] = "pfssbgsd"; p_qp1[25] = "pfs"; p_qp2[25] = "fei";
            p_c2[26] = "泡筏"; p_c3[26] = "4320"; p_c1[26] = "pfszbrsg"; p_qp1[26] = "pfs"; p_qp2[26] = "fa";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so the arrays need a length of at least 17. Indices 17
        /// and up keep whatever an earlier method left there. For example, after pfs1 then pft1,
        /// p_c2[17] still holds 泡芙.
        /// </summary>
        public static void pft1()
        {
            p_c2[0] = "拍粉"; p_c3[0] = "60"; p_c1[0] = "pftmpbrd"; p_qp1[0] = "pft"; p_qp2[0] = "fen";
            p_c2[1] = "批发"; p_c3[1] = "321"; p_c1[1] = "pftvbpbd"; p_qp1[1] = "pft"; p_qp2[1] = "fa";
            p_c2[2] = "排放"; p_c3[2] = "340"; p_c1[2] = "pftfsbsx"; p_qp1[2] = "pft"; p_qp2[2] = "fang";
            p_c2[3] = "排风"; p_c3[3] = "340"; p_c1[3] = "pftjspsd"; p_qp1[3] = "pft"; p_qp2[3] = "feng";
            p_c2[4] = "扑粉"; p_c3[4] = "340"; p_c1[4] = "pftmsbdd"; p_qp1[4] = "pft"; p_qp2[4] = "fen";
            // The previous row's pftmsbdd and this row's pftmsbsd differ only in the seventh
            // letter. Both have p_c3 "340", so 'd' before 's' fixes their order.
            p_c2[5] = "排粉"; p_c3[5] = "340"; p_c1[5] = "pftmsbsd"; p_qp1[5] = "pft"; p_qp2[5] = "fen";
            p_c2[6] = "拼法"; p_c3[6] = "340"; p_c1[6] = "pftsltkm"; p_qp1[6] = "pft"; p_qp2[6] = "fa";
            p_c2[7] = "拍抚"; p_c3[7] = "340"; p_c1[7] = "pfttpere"; p_qp1[7] = "pft"; p_qp2[7] = "fu";
            p_c2[8] = "抛飞"; p_c3[8] = "340"; p_c1[8] = "pftwjpld"; p_qp1[8] = "pft"; p_qp2[8] = "fei";
            p_c2[9] = "批复"; p_c3[9] = "620"; p_c1[9] = "pftbbrbf"; p_qp1[9] = "pft"; p_qp2[9] = "fu";
            p_c2[10] = "培丰"; p_c3[10] = "620"; p_c1[10] = "pftelhks"; p_qp1[10] = "pft"; p_qp2[10] = "feng";
            p_c2[11] = "拼缝"; p_c3[11] = "620"; p_c1[11] = "pftslfkz"; p_qp1[11] = "pft"; p_qp2[11] = "feng";
            p_c2[12] = "培福"; p_c3[12] = "620"; p_c1[12] = "pftslhkt"; p_qp1[12] = "pft"; p_qp2[12] = "fu";
            p_c2[13] = "捧腹"; p_c3[13] = "620"; p_c1[13] = "pftyfbsf"; p_qp1[13] = "pft"; p_qp2[13] = "fu";
            p_c2[14] = "培肥"; p_c3[14] = "620"; p_c1[14] = "pftylsks"; p_qp1[14] = "pft"; p_qp2[14] = "fei";
            // The last two rows carry the method's largest p_c3 values. Numerically, 50040 comes
            // before 50320, so that pair ends the table in that order.
            p_c2[15] = "披风"; p_c3[15] = "50040"; p_c1[15] = "pftjcpyd"; p_qp1[15] = "pft"; p_qp2[15] = "feng";
            p_c2[16] = "披缝"; p_c3[16] = "50320"; p_c1[16] = "pftscfyz"; p_qp1[16] = "pft"; p_qp2[16] = "feng";
        }

        /// <summary>
        /// Writes only 5 rows, indices 0 to 4. If this runs right after pfs1, index 5 onward still
        /// holds pfs rows, so p_c2[5] is still 彭芳 and p_qp1[5] is still "pfs".
        /// </summary>
        public static void pfx1()
        {
            // The three "340" rows run pfxbezxp, pfxhetxz, pfxjpprd, followed by the two "620"
            // rows in the same alphabetical way.
            p_c2[0] = "票分"; p_c3[0] = "340"; p_c1[0] = "pfxbezxp"; p_qp1[0] = "pfx"; p_qp2[0] = "fen";
            p_c2[1] = "票房"; p_c3[1] = "340"; p_c1[1] = "pfxhetxz"; p_qp1[1] = "pfx"; p_qp2[1] = "fang";
            p_c2[2] = "怕风"; p_c3[2] = "340"; p_c1[2] = "pfxjpprd"; p_qp1[2] = "pfx"; p_qp2[2] = "feng";
            p_c2[3] = "票贩"; p_c3[3] = "620"; p_c1[3] = "pfxbecxy"; p_qp1[3] = "pfx"; p_qp2[3] = "fan";
            p_c2[4] = "怕烦"; p_c3[4] = "620"; p_c1[4] = "pfxhpcrb"; p_qp1[4] = "pfx"; p_qp2[4] = "fan";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8. The p_c3 values step up through 60, 321, 340 and 620.
        /// </summary>
        public static void pfy1()
        {
            // 评分 (pfybgzlp) and 配分 at index 2 (pfybgzvp) differ only in the seventh letter of
            // p_c1. Their different p_c3 values, 60 and 340, keep them in separate places in the
            // order.
            p_c2[0] = "评分"; p_c3[0] = "60"; p_c1[0] = "pfybgzlp"; p_qp1[0] = "pfy"; p_qp2[0] = "fen";
            p_c2[1] = "配发"; p_c3[1] = "321"; p_c1[1] = "pfyvgpvd"; p_qp1[1] = "pfy"; p_qp2[1] = "fa";
            p_c2[2] = "配分"; p_c3[2] = "340"; p_c1[2] = "pfybgzvp"; p_qp1[2] = "pfy"; p_qp2[2] = "fen";
            p_c2[3] = "配粉"; p_c3[3] = "340"; p_c1[3] = "pfymgbvd"; p_qp1[3] = "pfy"; p_qp2[3] = "fen";
            p_c2[4] = "配方"; p_c3[4] = "340"; p_c1[4] = "pfytgpvz"; p_qp1[4] = "pfy"; p_qp2[4] = "fang";
            p_c2[5] = "谱幅"; p_c3[5] = "620"; p_c1[5] = "pfyjlhrt"; p_qp1[5] = "pfy"; p_qp2[5] = "fu";
            p_c2[6] = "胖妇"; p_c3[6] = "620"; p_c1[6] = "pfynlgsh"; p_qp1[6] = "pfy"; p_qp2[6] = "fu";
            p_c2[7] = "朋福"; p_c3[7] = "620"; p_c1[7] = "pfysjhet"; p_qp1[7] = "pfy"; p_qp2[7] = "fu";
            p_c2[8] = "袍服"; p_c3[8] = "620"; p_c1[8] = "pfyybjsy"; p_qp1[8] = "pfy"; p_qp2[8] = "fu";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9. Two rows share p_c3 "60" and are ordered pfzbkzdp before
        /// pfzfkbdx.
        /// </summary>
        public static void pfz1()
        {
            p_c2[0] = "盘发"; p_c3[0] = "41"; p_c1[0] = "pfzvkpdd"; p_qp1[0] = "pfz"; p_qp2[0] = "fa";
            p_c2[1] = "盘分"; p_c3[1] = "60"; p_c1[1] = "pfzbkzdp"; p_qp1[1] = "pfz"; p_qp2[1] = "fen";
            p_c2[2] = "盘放"; p_c3[2] = "60"; p_c1[2] = "pfzfkbdx"; p_qp1[2] = "pfz"; p_qp2[2] = "fang";
            // Among the f-syllable tables in this file, "fou" appears in p_qp2 only here.
            p_c2[3] = "盘否"; p_c3[3] = "340"; p_c1[3] = "pfzbkjdh"; p_qp1[3] = "pfz"; p_qp2[3] = "fou";
            p_c2[4] = "盘费"; p_c3[4] = "340"; p_c1[4] = "pfzfkjdr"; p_qp1[4] = "pfz"; p_qp2[4] = "fei";
            p_c2[5] = "盘符"; p_c3[5] = "340"; p_c1[5] = "pfzzkrdc"; p_qp1[5] = "pfz"; p_qp2[5] = "fu";
            p_c2[6] = "篷帆"; p_c3[6] = "620"; p_c1[6] = "pfzjfjzd"; p_qp1[6] = "pfz"; p_qp2[6] = "fan";
            p_c2[7] = "趴伏"; p_c3[7] = "620"; p_c1[7] = "pfzrpdnd"; p_qp1[7] = "pfz"; p_qp2[7] = "fu";
            p_c2[8] = "爬服"; p_c3[8] = "620"; p_c1[8] = "pfzysjsy"; p_qp1[8] = "pfz"; p_qp2[8] = "fu";
            p_c2[9] = "篇幅"; p_c3[9] = "4320"; p_c1[9] = "pfzjhhct"; p_qp1[9] = "pfz"; p_qp2[9] = "fu";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9, with p_c3 ranging from 321 up to 50040.
        /// </summary>
        public static void pgb1()
        {
            p_c2[0] = "赔个"; p_c3[0] = "321"; p_c1[0] = "pgbplnks"; p_qp1[0] = "pgb"; p_qp2[0] = "ge";
            p_c2[1] = "判官"; p_c3[1] = "340"; p_c1[1] = "pgbgsszg"; p_qp1[1] = "pgb"; p_qp2[1] = "guan";
            p_c2[2] = "叛国"; p_c3[2] = "340"; p_c1[2] = "pgbkcwyd"; p_qp1[2] = "pgb"; p_qp2[2] = "guo";
            p_c2[3] = "赔光"; p_c3[3] = "340"; p_c1[3] = "pgbxlhke"; p_qp1[3] = "pgb"; p_qp2[3] = "guang";
            p_c2[4] = "瓶柜"; p_c3[4] = "620"; p_c1[4] = "pgbmffdg"; p_qp1[4] = "pgb"; p_qp2[4] = "gui";
            p_c2[5] = "瓶盖"; p_c3[5] = "620"; p_c1[5] = "pgbyfkdd"; p_qp1[5] = "pgb"; p_qp2[5] = "gai";
            p_c2[6] = "瓶颈"; p_c3[6] = "620"; p_c1[6] = "pgbzfddy"; p_qp1[6] = "pgb"; p_qp2[6] = "geng";
            p_c2[7] = "瓶罐"; p_c3[7] = "4320"; p_c1[7] = "pgbffcdz"; p_qp1[7] = "pgb"; p_qp2[7] = "guan";
            // Both "50040" rows follow p_c1 order: pgbhsszh comes before pgbmsjzy.
            p_c2[8] = "刨工"; p_c3[8] = "50040"; p_c1[8] = "pgbhsszh"; p_qp1[8] = "pgb"; p_qp2[8] = "gong";
            p_c2[9] = "刨根"; p_c3[9] = "50040"; p_c1[9] = "pgbmsjzy"; p_qp1[9] = "pgb"; p_qp2[9] = "gen";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, so the arrays need a length of at least 13.
        /// </summary>
        public static void pgc1()
        {
            p_c2[0] = "皮工"; p_c3[0] = "340"; p_c1[0] = "pgchssyh"; p_qp1[0] = "pgc"; p_qp2[0] = "gong";
            p_c2[1] = "皮光"; p_c3[1] = "340"; p_c1[1] = "pgcxshye"; p_qp1[1] = "pgc"; p_qp2[1] = "guang";
            p_c2[2] = "皮辊"; p_c3[2] = "620"; p_c1[2] = "pgccsryb"; p_qp1[2] = "pgc"; p_qp2[2] = "gun";
            p_c2[3] = "皮轨"; p_c3[3] = "620"; p_c1[3] = "pgccswyp"; p_qp1[3] = "pgc"; p_qp2[3] = "gui";
            p_c2[4] = "苹果"; p_c3[4] = "620"; p_c1[4] = "pgcjgcln"; p_qp1[4] = "pgc"; p_qp2[4] = "guo";
            p_c2[5] = "皮骨"; p_c3[5] = "620"; p_c1[5] = "pgcjszyy"; p_qp1[5] = "pgc"; p_qp2[5] = "gu";
            p_c2[6] = "皮革"; p_c3[6] = "620"; p_c1[6] = "pgcnszyh"; p_qp1[6] = "pgc"; p_qp2[6] = "ge";
            p_c2[7] = "皮鼓"; p_c3[7] = "620"; p_c1[7] = "pgcsskyz"; p_qp1[7] = "pgc"; p_qp2[7] = "gu";
            // "4040" sits between 620 and 50320 numerically, so this single row separates the
            // "620" group from the four "50320" rows.
            p_c2[8] = "葡国"; p_c3[8] = "4040"; p_c1[8] = "pgckbwfd"; p_qp1[8] = "pgc"; p_qp2[8] = "guo";
            // The four "50320" rows are ordered by p_c1: pgcbsrfk, pgccsmfn, pgcssbfm, pgcssnfs.
            p_c2[9] = "蒲谷"; p_c3[9] = "50320"; p_c1[9] = "pgcbsrfk"; p_qp1[9] = "pgc"; p_qp2[9] = "gu";
            p_c2[10] = "蒲瓜"; p_c3[10] = "50320"; p_c1[10] = "pgccsmfn"; p_qp1[10] = "pgc"; p_qp2[10] = "gua";
            p_c2[11] = "蒲沟"; p_c3[11] = "50320"; p_c1[11] = "pgcssbfm"; p_qp1[11] = "pgc"; p_qp2[11] = "gou";
            p_c2[12] = "蒲港"; p_c3[12] = "50320"; p_c1[12] = "pgcssnfs"; p_qp1[12] = "pgc"; p_qp2[12] = "gang";
        }

        /// <summary>
        /// Writes 3 rows, all with p_c3 "620", so p_c1 alone sets their order: pgfjjfrk, pgfjkzdy,
        /// pgfmkfdg.
        /// </summary>
        public static void pgf1()
        {
            p_c2[0] = "贫铬"; p_c3[0] = "620"; p_c1[0] = "pgfjjfrk"; p_qp1[0] = "pgf"; p_qp2[0] = "ge";
            p_c2[1] = "盆骨"; p_c3[1] = "620"; p_c1[1] = "pgfjkzdy"; p_qp1[1] = "pgf"; p_qp2[1] = "gu";
            p_c2[2] = "盆柜"; p_c3[2] = "620"; p_c1[2] = "pgfmkfdg"; p_qp1[2] = "pgf"; p_qp2[2] = "gui";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15. This method has ten rows at "321", indices 5 to 14,
        /// more rows at one p_c3 value than any other method.
        /// </summary>
        public static void pgg1()
        {
            // "22" is the smallest p_c3 in the file and appears only in this row, so it opens the
            // table.
            p_c2[0] = "平个"; p_c3[0] = "22"; p_c1[0] = "pggpdnds"; p_qp1[0] = "pgg"; p_qp2[0] = "ge";
            p_c2[1] = "平各"; p_c3[1] = "41"; p_c1[1] = "pggfdjdh"; p_qp1[1] = "pgg"; p_qp2[1] = "ge";
            p_c2[2] = "平根"; p_c3[2] = "41"; p_c1[2] = "pggmdjdy"; p_qp1[2] = "pgg"; p_qp2[2] = "gen";
            p_c2[3] = "平光"; p_c3[3] = "41"; p_c1[3] = "pggxdhde"; p_qp1[3] = "pgg"; p_qp2[3] = "guang";
            p_c2[4] = "庞各"; p_c3[4] = "60"; p_c1[4] = "pggfyjph"; p_qp1[4] = "pgg"; p_qp2[4] = "ge";
            // Rows with the same p_c3 go by p_c1. Here pggbddds comes before pggbdrdk because 'd'
            // sorts before 'r' at the sixth letter.
            p_c2[5] = "平皋"; p_c3[5] = "321"; p_c1[5] = "pggbddds"; p_qp1[5] = "pgg"; p_qp2[5] = "gao";
            p_c2[6] = "平谷"; p_c3[6] = "321"; p_c1[6] = "pggbdrdk"; p_qp1[6] = "pgg"; p_qp2[6] = "gu";
            p_c2[7] = "平菇"; p_c3[7] = "321"; p_c1[7] = "pggcdndg"; p_qp1[7] = "pgg"; p_qp2[7] = "gu";
            p_c2[8] = "平辊"; p_c3[8] = "321"; p_c1[8] = "pggcdrdb"; p_qp1[8] = "pgg"; p_qp2[8] = "gun";
            p_c2[9] = "平更"; p_c3[9] = "321"; p_c1[9] = "pggcdrdn"; p_qp1[9] = "pgg"; p_qp2[9] = "geng";
            p_c2[10] = "平果"; p_c3[10] = "321"; p_c1[10] = "pggjdcdn"; p_qp1[10] = "pgg"; p_qp2[10] = "guo";
            p_c2[11] = "平岗"; p_c3[11] = "321"; p_c1[11] = "pggsdjdx"; p_qp1[11] = "pgg"; p_qp2[11] = "gang";
            p_c2[12] = "平拱"; p_c3[12] = "321"; p_c1[12] = "pggtdcdb"; p_qp1[12] = "pgg"; p_qp2[12] = "gong";
            p_c2[13] = "平盖"; p_c3[13] = "321"; p_c1[13] = "pggydkdd"; p_qp1[13] = "pgg"; p_qp2[13] = "gai";
            p_c2[14] = "平跟"; p_c3[14] = "321"; p_c1[14] = "pggzdjdy"; p_qp1[14] = "pgg"; p_qp2[14] = "gen";
            p_c2[15] = "鼙鼓"; p_c3[15] = "4320"; p_c1[15] = "pggsbkqz"; p_qp1[15] = "pgg"; p_qp2[15] = "gu";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2. The two "4320" rows are ordered pghjskdn before pghzbtsz.
        /// </summary>
        public static void pgh1()
        {
            p_c2[0] = "炮管"; p_c3[0] = "340"; p_c1[0] = "pghzbgsg"; p_qp1[0] = "pgh"; p_qp2[0] = "guan";
            p_c2[1] = "烹锅"; p_c3[1] = "4320"; p_c1[1] = "pghjskdn"; p_qp1[1] = "pgh"; p_qp2[1] = "guo";
            p_c2[2] = "炮箍"; p_c3[2] = "4320"; p_c1[2] = "pghzbtsz"; p_qp1[2] = "pgh"; p_qp2[2] = "gu";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4. p_c3 climbs from 620 to 4320, then to 600320.
        /// </summary>
        public static void pgj1()
        {
            p_c2[0] = "铺轨"; p_c3[0] = "620"; p_c1[0] = "pgjcfwdp"; p_qp1[0] = "pgj"; p_qp2[0] = "gui";
            p_c2[1] = "铺盖"; p_c3[1] = "620"; p_c1[1] = "pgjyfkdd"; p_qp1[1] = "pgj"; p_qp2[1] = "gai";
            p_c2[2] = "帕戈"; p_c3[2] = "620"; p_c1[2] = "pgjypprd"; p_qp1[2] = "pgj"; p_qp2[2] = "ge";
            p_c2[3] = "帕格"; p_c3[3] = "4320"; p_c1[3] = "pgjmpfrk"; p_qp1[3] = "pgj"; p_qp2[3] = "ge";
            // "600320" is the largest p_c3 in the file and the only one with six digits.
            p_c2[4] = "铍钢"; p_c3[4] = "600320"; p_c1[4] = "pgjjcjyx"; p_qp1[4] = "pgj"; p_qp2[4] = "gang";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5. 喷灌 and 喷罐 share p_qp2 "guan", but their p_c3 values, 620
        /// and 4320, place them at indices 4 and 5.
        /// </summary>
        public static void pgk1()
        {
            p_c2[0] = "喷光"; p_c3[0] = "340"; p_c1[0] = "pgkxshbe"; p_qp1[0] = "pgk"; p_qp2[0] = "guang";
            p_c2[1] = "喷管"; p_c3[1] = "340"; p_c1[1] = "pgkzsgbg"; p_qp1[1] = "pgk"; p_qp2[1] = "guan";
            p_c2[2] = "喷杆"; p_c3[2] = "620"; p_c1[2] = "pgkmsebs"; p_qp1[2] = "pgk"; p_qp2[2] = "gan";
            p_c2[3] = "喷柜"; p_c3[3] = "620"; p_c1[3] = "pgkmsfbg"; p_qp1[3] = "pgk"; p_qp2[3] = "gui";
            p_c2[4] = "喷灌"; p_c3[4] = "620"; p_c1[4] = "pgksscbz"; p_qp1[4] = "pgk"; p_qp2[4] = "guan";
            p_c2[5] = "喷罐"; p_c3[5] = "4320"; p_c1[5] = "pgkfscbz"; p_qp1[5] = "pgk"; p_qp2[5] = "guan";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, second only to pfs1, so the arrays need a length of at
        /// least 18. Seven rows share "340" and nine share "620", and each group runs in p_c1
        /// order.
        /// </summary>
        public static void pgl1()
        {
            p_c2[0] = "普工"; p_c3[0] = "340"; p_c1[0] = "pglhysrh"; p_qp1[0] = "pgl"; p_qp2[0] = "gong";
            p_c2[1] = "品供"; p_c3[1] = "340"; p_c1[1] = "pglrjnhb"; p_qp1[1] = "pgl"; p_qp2[1] = "gong";
            p_c2[2] = "攀供"; p_c3[2] = "340"; p_c1[2] = "pglrxnsb"; p_qp1[2] = "pgl"; p_qp2[2] = "gong";
            p_c2[3] = "攀高"; p_c3[3] = "340"; p_c1[3] = "pgltxlsj"; p_qp1[3] = "pgl"; p_qp2[3] = "gao";
            p_c2[4] = "普高"; p_c3[4] = "340"; p_c1[4] = "pgltylrj"; p_qp1[4] = "pgl"; p_qp2[4] = "gao";
            p_c2[5] = "普光"; p_c3[5] = "340"; p_c1[5] = "pglxyhre"; p_qp1[5] = "pgl"; p_qp2[5] = "guang";
            p_c2[6] = "品管"; p_c3[6] = "340"; p_c1[6] = "pglzjghg"; p_qp1[6] = "pgl"; p_qp2[6] = "guan";
            p_c2[7] = "品购"; p_c3[7] = "620"; p_c1[7] = "pglbjbhm"; p_qp1[7] = "pgl"; p_qp2[7] = "gou";
            p_c2[8] = "品更"; p_c3[8] = "620"; p_c1[8] = "pglcjrhn"; p_qp1[8] = "pgl"; p_qp2[8] = "geng";
            p_c2[9] = "品官"; p_c3[9] = "620"; p_c1[9] = "pglgjshg"; p_qp1[9] = "pgl"; p_qp2[9] = "guan";
            p_c2[10] = "品冠"; p_c3[10] = "620"; p_c1[10] = "pglgjyhc"; p_qp1[10] = "pgl"; p_qp2[10] = "guan";
            p_c2[11] = "普攻"; p_c3[11] = "620"; p_c1[11] = "pglgybrx"; p_qp1[11] = "pgl"; p_qp2[11] = "gong";
            // Inside the "620" group, pglhjshh comes before pgljjkhn because 'h' sorts before 'j'
            // at the fourth letter.
            p_c2[12] = "品鸽"; p_c3[12] = "620"; p_c1[12] = "pglhjshh"; p_qp1[12] = "pgl"; p_qp2[12] = "ge";
            p_c2[13] = "品锅"; p_c3[13] = "620"; p_c1[13] = "pgljjkhn"; p_qp1[13] = "pgl"; p_qp2[13] = "guo";
            p_c2[14] = "攀钢"; p_c3[14] = "620"; p_c1[14] = "pgljxjsx"; p_qp1[14] = "pgl"; p_qp2[14] = "gang";
            p_c2[15] = "普钢"; p_c3[15] = "620"; p_c1[15] = "pgljyjrx"; p_qp1[15] = "pgl"; p_qp2[15] = "gang";
            p_c2[16] = "品格"; p_c3[16] = "4320"; p_c1[16] = "pglmjfhk"; p_qp1[16] = "pgl"; p_qp2[16] = "ge";
            p_c2[17] = "普格"; p_c3[17] = "4320"; p_c1[17] = "pglmyfrk"; p_qp1[17] = "pgl"; p_qp2[17] = "ge";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4. The two "620" rows run pgmbhbcm before pgmksddk.
        /// </summary>
        public static void pgm1()
        {
            p_c2[0] = "盼顾"; p_c3[0] = "60"; p_c1[0] = "pgmebcdb"; p_qp1[0] = "pgm"; p_qp2[0] = "gu";
            p_c2[1] = "骗过"; p_c3[1] = "340"; p_c1[1] = "pgmchdcw"; p_qp1[1] = "pgm"; p_qp2[1] = "guo";
            p_c2[2] = "骗购"; p_c3[2] = "620"; p_c1[2] = "pgmbhbcm"; p_qp1[2] = "pgm"; p_qp2[2] = "gou";
            p_c2[3] = "朴哥"; p_c3[3] = "620"; p_c1[3] = "pgmksddk"; p_qp1[3] = "pgm"; p_qp2[3] = "ge";
            p_c2[4] = "棚盖"; p_c3[4] = "4320"; p_c1[4] = "pgmyykyd"; p_qp1[4] = "pgm"; p_qp2[4] = "gai";
        }

        /// <summary>
        /// Writes a single row. Only index 0 changes in each array, so after pgl1 then pgn1,
        /// p_c2[1] still holds 品供 and p_qp1[1] still holds "pgl".
        /// </summary>
        public static void pgn1()
        {
            p_c2[0] = "屁股"; p_c3[0] = "340"; p_c1[0] = "pgnypjvy"; p_qp1[0] = "pgn"; p_qp2[0] = "gu";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7. The two "4040" rows run pgpcjdxw before pgptclbj, and the
        /// five "4320" rows follow.
        /// </summary>
        public static void pgp1()
        {
            p_c2[0] = "剖宫"; p_c3[0] = "620"; p_c1[0] = "pgpgskzk"; p_qp1[0] = "pgp"; p_qp2[0] = "gong";
            p_c2[1] = "飘过"; p_c3[1] = "4040"; p_c1[1] = "pgpcjdxw"; p_qp1[1] = "pgp"; p_qp2[1] = "guo";
            p_c2[2] = "颇高"; p_c3[2] = "4040"; p_c1[2] = "pgptclbj"; p_qp1[2] = "pgp"; p_qp2[2] = "gao";
            p_c2[3] = "瓢瓜"; p_c3[3] = "4320"; p_c1[3] = "pgpccmnn"; p_qp1[3] = "pgp"; p_qp2[3] = "gua";
            p_c2[4] = "鹏阁"; p_c3[4] = "4320"; p_c1[4] = "pgpmsfhk"; p_qp1[4] = "pgp"; p_qp2[4] = "ge";
            p_c2[5] = "劈棍"; p_c3[5] = "4320"; p_c1[5] = "pgpmzrpb"; p_qp1[5] = "pgp"; p_qp2[5] = "gun";
            p_c2[6] = "劈挂"; p_c3[6] = "4320"; p_c1[6] = "pgptztpt"; p_qp1[6] = "pgp"; p_qp2[6] = "gua";
            p_c2[7] = "颇感"; p_c3[7] = "4320"; p_c1[7] = "pgpxcsbv"; p_qp1[7] = "pgp"; p_qp2[7] = "gan";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7. The final row's "8020" is above 4320, so numeric order
        /// puts it last.
        /// </summary>
        public static void pgr1()
        {
            p_c2[0] = "偏关"; p_c3[0] = "340"; p_c1[0] = "pgrlhecr"; p_qp1[0] = "pgr"; p_qp2[0] = "guan";
            p_c2[1] = "偏高"; p_c3[1] = "340"; p_c1[1] = "pgrthlcj"; p_qp1[1] = "pgr"; p_qp2[1] = "gao";
            p_c2[2] = "偏光"; p_c3[2] = "340"; p_c1[2] = "pgrxhhce"; p_qp1[2] = "pgr"; p_qp2[2] = "guang";
            p_c2[3] = "曝光"; p_c3[3] = "340"; p_c1[3] = "pgrxrhse"; p_qp1[3] = "pgr"; p_qp2[3] = "guang";
            p_c2[4] = "偏官"; p_c3[4] = "620"; p_c1[4] = "pgrghscg"; p_qp1[4] = "pgr"; p_qp2[4] = "guan";
            p_c2[5] = "偏沟"; p_c3[5] = "620"; p_c1[5] = "pgrshbcm"; p_qp1[5] = "pgr"; p_qp2[5] = "gou";
            // The single "4320" row sits between the "620" rows and the closing "8020" row.
            p_c2[6] = "佩挂"; p_c3[6] = "4320"; p_c1[6] = "pgrtjtbt"; p_qp1[6] = "pgr"; p_qp2[6] = "gua";
            p_c2[7] = "佩格"; p_c3[7] = "8020"; p_c1[7] = "pgrmjfbk"; p_qp1[7] = "pgr"; p_qp2[7] = "ge";
        }
    }
}
