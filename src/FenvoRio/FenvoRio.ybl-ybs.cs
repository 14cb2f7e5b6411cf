/*
 * Fills five shared static string arrays of the FenvoRio class with one fixed table per method,
 * each method named for a three-letter prefix that starts every code in its table. Each method
 * builds a local four-column string table and copies row i into index i of p_c2, p_c3, p_c1 and
 * p_qp2, writing its own prefix into p_qp1. The methods share no state but those arrays, so each
 * call replaces only the first n slots, where n is its row count, and the last call decides what
 * those slots hold. No method here reads the arrays back or needs another to run first.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 17-row ybl table into indices 0 to 16 and leaves any higher slots as an
        /// earlier call set them.
        /// </summary>
        public static void ybl1()
        {
            // Columns are, in order, a two-character text, a number kept as a string, an
            // eight-letter code and a lowercase syllable. Rows go by ascending value of the
            // number, then by the code, and the copy loop keeps that order, so index i in the
            // arrays is row i here.
            string[,] rows =
            {
                { "音爆", "60", "yblhkrhs", "bao" },
                { "音标", "60", "yblmkehx", "biao" },
                { "音变", "60", "yblykzhn", "bian" },
                { "羊宝", "340", "yblgswsd", "bao" },
                { "忆宝", "340", "yblgswwd", "bao" },
                { "音波", "340", "yblskchy", "bo" },
                { "音步", "340", "yblzkshp", "bu" },
                { "忆煲", "620", "yblbslwr", "bao" },
                { "益百", "620", "yblchkmh", "bai" },
                { "益邦", "620", "yblfhwms", "bang" },
                { "羊爸", "620", "yblfssss", "ba" },
                { "忆棒", "620", "yblmsfws", "bang" },
                { "羊北", "620", "yblpsvsp", "bei" },
                { "羊扒", "620", "ybltspsn", "ba" },
                { "益补", "620", "yblyhsmd", "bu" },
                { "羊霸", "620", "yblysgsy", "ba" },
                { "羊脖", "620", "yblysssz", "bo" }
            };
            // GetLength(0) gives the row count, 17 here, so the loop visits each row once in table
            // order.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                // For row 0 this gives p_c2[0] = "音爆", p_c3[0] = "60", p_c1[0] = "yblhkrhs",
                // p_qp1[0] = "ybl" and p_qp2[0] = "bao".
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                // The third column goes to p_c1, not p_c3; every method here uses the same
                // column-to-array mapping, so p_c1[i] and p_c2[i] always come from the same row.
                p_c1[i] = rows[i, 2];
                // The literal repeats the first three letters of every code in this table, so for
                // the rows written here p_qp1[i] equals the start of p_c1[i].
                p_qp1[i] = "ybl";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 30-row ybm table into indices 0 to 29; called after a shorter table such as
        /// ybl1, it overwrites all 17 of that table's rows.
        /// </summary>
        public static void ybm1()
        {
            // The row order follows numeric value, not text: "4320" comes after "620" here, though
            // it would sort first as a string.
            string[,] rows =
            {
                { "样本", "340", "ybmclnsh", "ben" },
                { "阅本", "340", "ybmclnxh", "ben" },
                { "杨本", "340", "ybmcwnlh", "ben" },
                { "样表", "340", "ybmflpsy", "biao" },
                { "杨表", "340", "ybmfwply", "biao" },
                { "杨宝", "340", "ybmgwwld", "bao" },
                { "阅兵", "340", "ybmqlpxd", "bing" },
                { "验布", "340", "ybmzrjes", "bu" },
                { "椅背", "620", "ybmbdjke", "bei" },
                { "眼病", "620", "ybmbjhyn", "bing" },
                { "阅毕", "620", "ybmblhxs", "bi" },
                { "杨堡", "620", "ybmbwslh", "bao" },
                { "杨宾", "620", "ybmgwqlb", "bin" },
                { "样办", "620", "ybmllpsd", "ban" },
                { "阅办", "620", "ybmllpxd", "ban" },
                { "眼柄", "620", "ybmmjhyn", "bing" },
                { "样板", "620", "ybmmlcsy", "ban" },
                { "眼白", "620", "ybmpjkyh", "bai" },
                { "眼部", "620", "ybmpjwys", "bu" },
                { "样版", "620", "ybmplcsy", "ban" },
                { "眼波", "620", "ybmsjcyy", "bo" },
                { "杨贲", "620", "ybmswclb", "ben" },
                { "杨波", "620", "ybmswcly", "bo" },
                { "阅报", "620", "ybmtljxy", "bao" },
                { "杨褒", "620", "ybmtwbly", "bao" },
                { "杨斌", "620", "ybmwwhlz", "bin" },
                { "杨补", "620", "ybmywsld", "bu" },
                { "檐壁", "4320", "ybmpdsyh", "bi" },
                { "檐部", "4320", "ybmpdwys", "bu" },
                { "驿坂", "50320", "ybmtycsy", "ban" }
            };
            // Same copy as in ybl1, with "ybm" as the prefix; p_c3 receives the number as unparsed
            // text, for example p_c3[29] = "50320".
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybm";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 9-row ybn table; after a longer load, indices 9 and up still hold that earlier
        /// table's rows, so the arrays then mix two prefixes.
        /// </summary>
        public static void ybn1()
        {
            // Several rows share a last-column value, such as "bing" in both 620 rows, and nothing
            // here requires that column to be unique.
            string[,] rows =
            {
                { "燕邦", "340", "ybnfbwhs", "bang" },
                { "姨表", "340", "ybnffpwy", "biao" },
                { "盈标", "340", "ybnmyemx", "biao" },
                { "燕北", "340", "ybnpbvhp", "bei" },
                { "燕滨", "340", "ybnsbghb", "bin" },
                { "姚炳", "620", "ybnhhhen", "bing" },
                { "姚冰", "620", "ybnlhzen", "bing" },
                { "燕鲍", "50040", "ybnybbhs", "bao" },
                { "燕鲅", "600040", "ybnybyhd", "ba" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybn";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 8-row ybp table, whose number column holds only 340 and 620.
        /// </summary>
        public static void ybp1()
        {
            string[,] rows =
            {
                { "亿百", "340", "ybpcskwh", "bai" },
                { "亿邦", "340", "ybpfswws", "bang" },
                { "延包", "620", "ybpbbgyv", "bao" },
                { "粤邦", "620", "ybpfkwws", "bang" },
                { "延边", "620", "ybplbdyw", "bian" },
                { "粤半", "620", "ybplkews", "ban" },
                { "粤北", "620", "ybppkvwp", "bei" },
                { "延滨", "620", "ybpsbgyb", "bin" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybp";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 4-row ybq table, the smallest here, so a call writes only indices 0 to 3.
        /// </summary>
        public static void ybq1()
        {
            string[,] rows =
            {
                { "氧吧", "60", "ybqklsss", "ba" },
                { "氧泵", "340", "ybqslzsn", "beng" },
                { "岳步", "620", "ybqzsskp", "bu" },
                { "岳巴", "50320", "ybqgsskv", "ba" }
            };
            // With four rows, the loop ends at index 3, leaving p_c3[3] = "50320" and p_qp2[3] =
            // "ba".
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybq";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 27-row ybr table into indices 0 to 26.
        /// </summary>
        public static void ybr1()
        {
            // Within the 620 group the codes rise from ybrbbjle to ybrzjjps, the same secondary
            // order that every table here keeps inside each number group.
            string[,] rows =
            {
                { "余本", "340", "ybrcenxh", "ben" },
                { "易表", "340", "ybrfbply", "biao" },
                { "仪表", "340", "ybrfdpxy", "biao" },
                { "易爆", "340", "ybrhbrls", "bao" },
                { "佣兵", "340", "ybrqypsd", "bing" },
                { "依傍", "340", "ybrrttyf", "bang" },
                { "依波", "340", "ybrstcyy", "bo" },
                { "易变", "340", "ybrybzln", "bian" },
                { "依布", "340", "ybrztjys", "bu" },
                { "易背", "620", "ybrbbjle", "bei" },
                { "余包", "620", "ybrbegxv", "bao" },
                { "易边", "620", "ybrlbdlw", "bian" },
                { "曳板", "620", "ybrmvcpy", "ban" },
                { "余北", "620", "ybrpevxp", "bei" },
                { "余部", "620", "ybrpewxs", "bu" },
                { "优白", "620", "ybrpykdh", "bai" },
                { "伊伴", "620", "ybrrjlps", "ban" },
                { "余波", "620", "ybrsecxy", "bo" },
                { "伊辟", "620", "ybrsjkpx", "bi" },
                { "易把", "620", "ybrtbsls", "ba" },
                { "余把", "620", "ybrtesxs", "ba" },
                { "余斌", "620", "ybrwehxz", "bin" },
                { "伊布", "620", "ybrzjjps", "bu" },
                { "俞弁", "4320", "ybrmhzds", "bian" },
                { "俞斌", "4320", "ybrwhhdz", "bin" },
                { "依巴", "50040", "ybrgtsyv", "ba" },
                { "伊巴", "50320", "ybrgjspv", "ba" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybr";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 56-row ybs table, the longest here, so any other method here called after it
        /// overwrites only a leading part of its rows.
        /// </summary>
        public static void ybs1()
        {
            // The number column runs 321, 340, 620, 4040, 4320, 54020, so the single 321 row sorts
            // ahead of all the 340 rows.
            string[,] rows =
            {
                { "遥不", "321", "ybscdswd", "bu" },
                { "岩爆", "340", "ybshcrks", "bao" },
                { "油爆", "340", "ybshrrss", "bao" },
                { "游标", "340", "ybsmfezx", "biao" },
                { "油标", "340", "ybsmresx", "biao" },
                { "源八", "340", "ybspcnxn", "ba" },
                { "演兵", "340", "ybsqgpbd", "bing" },
                { "硬变", "340", "ybsycznn", "bian" },
                { "演变", "340", "ybsygzbn", "bian" },
                { "油变", "340", "ybsyrzsn", "bian" },
                { "浴包", "620", "ybsbbgkv", "bao" },
                { "硬背", "620", "ybsbcjne", "bei" },
                { "渔堡", "620", "ybsbdshh", "bao" },
                { "洋堡", "620", "ybsblssh", "bao" },
                { "壹百", "620", "ybscgkdh", "bai" },
                { "硬逼", "620", "ybsfcdnw", "bi" },
                { "异邦", "620", "ybsfzwss", "bang" },
                { "硬铂", "620", "ybsjcpnr", "bo" },
                { "研钵", "620", "ybsjemdh", "bo" },
                { "崖边", "620", "ybslcdgw", "bian" },
                { "硬边", "620", "ybslcdnw", "bian" },
                { "洋边", "620", "ybslldsw", "bian" },
                { "涌冰", "620", "ybslmzyn", "bing" },
                { "岩板", "620", "ybsmccky", "ban" },
                { "硬板", "620", "ybsmccny", "ban" },
                { "油杯", "620", "ybsmrcsb", "bei" },
                { "硬币", "620", "ybspcjns", "bi" },
                { "崖壁", "620", "ybspcsgh", "bi" },
                { "岩壁", "620", "ybspcskh", "bi" },
                { "游伴", "620", "ybsrflzs", "ban" },
                { "壹佰", "620", "ybsrgcdr", "bai" },
                { "幽伯", "620", "ybsrypyr", "bo" },
                { "浴波", "620", "ybssbcky", "bo" },
                { "崖崩", "620", "ybsscygy", "beng" },
                { "渔泵", "620", "ybssdzhn", "beng" },
                { "油饼", "620", "ybssrlsk", "bing" },
                { "油泵", "620", "ybssrzsn", "beng" },
                { "液泵", "620", "ybsstzdn", "beng" },
                { "演播", "620", "ybstghbt", "bo" },
                { "浴霸", "620", "ybsybgky", "ba" },
                { "渔霸", "620", "ybsydghy", "ba" },
                { "硬笔", "620", "ybszctnh", "bi" },
                { "洋布", "620", "ybszljss", "bu" },
                { "油布", "620", "ybszrjss", "bu" },
                { "异步", "620", "ybszzssp", "bu" },
                { "渝宝", "4040", "ybsgrwdd", "bao" },
                { "缘吧", "4040", "ybskvsss", "ba" },
                { "约博", "4040", "ybssbfdc", "bo" },
                { "硬疤", "4320", "ybsbcsns", "ba" },
                { "渝北", "4320", "ybsprvdp", "bei" },
                { "渊博", "4320", "ybssdfmc", "bo" },
                { "遥拜", "4320", "ybssdsws", "bai" },
                { "漾濞", "4320", "ybssyzyb", "bi" },
                { "洋埠", "4320", "ybstlhss", "bu" },
                { "油斑", "4320", "ybswrwsw", "ban" },
                { "渝碚", "54020", "ybssrldk", "bei" }
            };
            // Same loop with "ybs" as the prefix; the last row lands at index 55, giving p_c1[55]
            // = "ybssrldk" and p_c3[55] = "54020".
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "ybs";
                p_qp2[i] = rows[i, 3];
            }
        }
    }
}
