/*
 * Fills five shared static slot arrays with the candidate characters for one syllable at a time.
 * Every method here builds a local table of rows, then copies column 0 into mf11, column 1 into
 * mf12, column 2 into mf10 and column 3 into ts2, and writes the syllable text into qp2 at the
 * same index. The methods take no input and touch no state beyond those arrays. Whichever one ran
 * last decides what the arrays hold, from index 0 up to its row count. Nothing is returned, so the
 * number of valid slots is known only from the table length, and slots past it keep data from an
 * earlier call.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 38 rows for "jing", the longest table here, so the five arrays need at least 38
        /// slots. If they are shorter, the copy loop stops partway, after the earlier rows are
        /// already written.
        /// </summary>
        public static void jing1()
        {
            // Each row holds a character, a repeated-digit string, a letter code and a component
            // breakdown. The code begins with the syllable's first letter, and in rows such as 经
            // it then repeats the letter after each component: j + s, z, g gives "jszg". Rows are
            // grouped by the digit string in ascending order, from "22" to "666666".
            string[,] rows =
            {
                { "经", "22", "jszg", "纟sフz工g" },
                { "痉", "333", "jbzg", "疒bフz工g" },
                { "荆", "333", "jckd", "艹c开k刂d" },
                { "径", "333", "jczg", "彳cフz工g" },
                { "阱", "333", "jeed", "阝e二e〢d" },
                { "井", "333", "jeps", "二e丿p丨s" },
                { "旌", "333", "jfbs", "方f卜b生s" },
                { "镜", "333", "jjlx", "钅j立l兄x" },
                { "警", "333", "jjtk", "敬j亠t口k" },
                { "靖", "333", "jlfy", "立l龶f月y" },
                { "竟", "333", "jlre", "立l日r儿e" },
                { "睛", "333", "jmfy", "目m龶f月y" },
                { "晶", "333", "jrrr", "日r日r日r" },
                { "景", "333", "jrtx", "日r亠t小x" },
                { "京", "333", "jtkx", "亠t口k小x" },
                { "惊", "333", "jxtx", "忄x亠t小x" },
                { "腈", "333", "jyfy", "月y龶f月y" },
                { "鲸", "333", "jytx", "鱼y亠t小x" },
                { "敬", "333", "jgbx", "苟g卜bㄨx" },
                { "净", "333", "jldz", "冫l\uE81Cd亅z" },
                { "竞", "333", "jlke", "立l口k儿e" },
                { "精", "333", "jmfyl", "米m龶f月y丷l" },
                { "静", "333", "jqdz", "青q\uE81Cd亅z" },
                { "泾", "333", "jszgd", "氵sフz工g丶d" },
                { "菁", "4444", "jcfy", "艹c龶f月y" },
                { "兢", "4444", "jkge", "克k古g儿e" },
                { "粳", "4444", "jmcn", "米mㄏc╰n" },
                { "儆", "4444", "jrgf", "亻r苟g攵f" },
                { "境", "4444", "jtlx", "土t立l兄x" },
                { "憬", "4444", "jxrj", "忄x日r京j" },
                { "胫", "4444", "jyzg", "月yフz工g" },
                { "迳", "55555", "jzdzd", "フz丶d辶z丶d" },
                { "茎", "55555", "jczgh", "艹cフz工g一h" },
                { "弪", "666666", "jgzgg", "弓gフz工gコg" },
                { "婧", "666666", "jnfy", "女n龶f月y" },
                { "獍", "666666", "jqlxp", "犭q立l兄x丿p" },
                { "肼", "666666", "jyedj", "月y二e〢d冂j" },
                { "刭", "666666", "jzdds", "フz丶d刂d丨s" }
            };
            // GetLength(0) is the row count of the rectangular array (38 here), not its total cell
            // count, which Length would give (152).
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                // Row i fills slot i of all five arrays, so one index ties a character to its
                // digit string, code, syllable and breakdown. For i = 0 this yields 经, "22",
                // "jszg", "jing" and "纟sフz工g".
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                // The syllable is a constant rather than a table column, so qp2 holds the same
                // text in every slot this call writes.
                qp2[i] = "jing";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Uses the same scheme for "juan" with 15 rows. Run after jing1, it overwrites slots 0–14
        /// and leaves slots 15–37 holding jing entries, with qp2 there still reading "jing".
        /// </summary>
        public static void juan1()
        {
            // Codes here start with 'j', the same first letter as in the jing table, so the code
            // alone does not show which syllable a slot came from; qp2 does.
            string[,] rows =
            {
                { "娟", "22", "jnky", "女n口k月y" },
                { "眷", "333", "jbnm", "半b╰n目m" },
                { "镌", "333", "jjzn", "钅j隹z乃n" },
                { "鹃", "333", "jksh", "口k勺s一h" },
                { "卷", "333", "jlfj", "丷l丰f\uE81Dj" },
                { "狷", "333", "jqky", "犭q口k月y" },
                { "倦", "333", "jrbj", "亻r半b\uE81Dj" },
                { "捐", "333", "jtky", "扌t口k月y" },
                { "鄄", "333", "jyws", "垔yㄋw丨s" },
                { "涓", "4444", "jsky", "氵s口k月y" },
                { "蠲", "4444", "jywc", "益y罒w虫c" },
                { "隽", "4444", "jzwp", "隹zㄋw丿p" },
                { "绢", "55555", "jskyv", "纟s口k月yㄥv" },
                { "桊", "666666", "jbnml", "半b╰n木m丷l" },
                { "锩", "666666", "jjbjb", "钅j半b\uE81Dj卜b" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "juan";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 10 rows for "kang". The digit strings run from "333" to "666666", and this
        /// table has no "22" row.
        /// </summary>
        public static void kang1()
        {
            // For 炕, the breakdown 火h亠t几j contributes h, t and j after the leading k, giving
            // "khtj".
            string[,] rows =
            {
                { "炕", "333", "khtj", "火h亠t几j" },
                { "糠", "333", "kmgs", "米m广g水s" },
                { "伉", "333", "krtj", "亻r亠t几j" },
                { "扛", "333", "ktes", "扌t二e丨s" },
                { "亢", "333", "ktpw", "亠t丿p乙w" },
                { "抗", "333", "kttj", "扌t亠t几j" },
                { "慷", "333", "kxgs", "忄x广g水s" },
                { "康", "333", "kgjs", "广g彐j水s" },
                { "钪", "666666", "kjtj", "钅j亠t几j" },
                { "闶", "666666", "kmtj", "门m亠t几j" }
            };
            // The loop bound follows the table, so adding or removing rows needs no other change
            // in the method, only enough room in the target arrays.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "kang";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 3 rows for "keng", each with a different digit string: "333", "4444" and
        /// "55555".
        /// </summary>
        public static void keng1()
        {
            // 坑 has the five-letter code "kttjh" because its breakdown names four components:
            // 土t亠t几j一h.
            string[,] rows =
            {
                { "吭", "333", "kktj", "口k亠t几j" },
                { "铿", "4444", "kjdt", "钅j〢d土t" },
                { "坑", "55555", "kttjh", "土t亠t几j一h" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "keng";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 7 rows for "kong"; the first two share the digit string "22".
        /// </summary>
        public static void kong1()
        {
            // 箜 is listed under "333" even though its code has five letters, so the digit string
            // does not follow code length.
            string[,] rows =
            {
                { "控", "22", "ktxg", "扌t穴x工g" },
                { "空", "22", "kxes", "穴x二e丨s" },
                { "恐", "333", "kgsv", "巩g氵s乚v" },
                { "孔", "333", "kltv", "了l↗t乚v" },
                { "倥", "333", "krxg", "亻r穴x工g" },
                { "崆", "333", "ksxg", "山s穴x工g" },
                { "箜", "333", "kzxgb", "竹z穴x工g卜b" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "kong";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 9 rows for "kuai", jumping from "333" to "666666" with no rows for the values in
        /// between.
        /// </summary>
        public static void kuai1()
        {
            // 哙, 狯, 侩 and 脍 share the tail "ry" from 人r云y and differ only in the letter of the
            // first component.
            string[,] rows =
            {
                { "哙", "333", "kkry", "口k人r云y" },
                { "狯", "333", "kqry", "犭q人r云y" },
                { "侩", "333", "krry", "亻r人r云y" },
                { "块", "333", "ktgr", "土tコg人r" },
                { "快", "333", "kxgr", "忄xコg人r" },
                { "筷", "333", "kzxg", "竹z忄x夬g" },
                { "郐", "666666", "khws", "会hㄋw丨s" },
                { "蒯", "666666", "kpsz", "萠p丨s亅z" },
                { "脍", "666666", "kyry", "月y人r云y" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "kuai";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads the 3 rows for "kuan".
        /// </summary>
        public static void kuan1()
        {
            // 宽 and 髋 share 宀g and 见j in their breakdowns, so their codes "kgcj" and "kggj" differ
            // in one letter.
            string[,] rows =
            {
                { "宽", "333", "kgcj", "宀g艹c见j" },
                { "款", "333", "kssq", "士s示s欠q" },
                { "髋", "4444", "kggj", "骨g宀g见j" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "kuan";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 14 rows for "lang".
        /// </summary>
        public static void lang1()
        {
            // 朗 and 阆 carry five-letter codes because their breakdowns list four components; 阆
            // gives l + m, d, g, d = "lmdgd".
            string[,] rows =
            {
                { "螂", "333", "lcde", "虫c丶d阝e" },
                { "郎", "333", "ldje", "丶d彐j阝e" },
                { "朗", "333", "ldjyz", "丶d彐j月y\uE818z" },
                { "锒", "333", "ljdg", "钅j丶d艮g" },
                { "啷", "333", "lkde", "口k丶d阝e" },
                { "阆", "333", "lmdgd", "门m丶d艮g丶d" },
                { "狼", "333", "lqdg", "犭q丶d艮g" },
                { "浪", "333", "lsdg", "氵s丶d艮g" },
                { "琅", "333", "lwdg", "王w丶d艮g" },
                { "蒗", "4444", "lcsl", "艹c氵s良l" },
                { "廊", "4444", "lgde", "广g丶d阝e" },
                { "榔", "4444", "lmde", "木m丶d阝e" },
                { "莨", "666666", "lcdg", "艹c丶d艮g" },
                { "稂", "666666", "lhdg", "禾h丶d艮g" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "lang";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 5 rows for "leng".
        /// </summary>
        public static void leng1()
        {
            // 楞, 愣 and 塄 share 罒w方f, so their codes "lmwf", "lxwf" and "ltwf" differ only in the
            // letter taken from the first component.
            string[,] rows =
            {
                { "冷", "333", "llrm", "冫l人r龴m" },
                { "棱", "333", "lmtf", "木m土t攵f" },
                { "楞", "333", "lmwf", "木m罒w方f" },
                { "愣", "4444", "lxwf", "忄x罒w方f" },
                { "塄", "666666", "ltwf", "土t罒w方f" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "leng";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 26 rows for "lian", the third-largest table here after jing1 and ling1.
        /// </summary>
        public static void lian1()
        {
            // 链, 涟, 琏 and 裢 all end in 车c辶z, so only the second letter separates "ljcz", "lscz",
            // "lwcz" and "lycz".
            string[,] rows =
            {
                { "联", "22", "lelt", "耳e丷l天t" },
                { "连", "333", "lcdw", "车c丶d乀w" },
                { "奁", "333", "ldfx", "大d匚fㄨx" },
                { "殓", "333", "ldre", "歹d人r二e" },
                { "炼", "333", "lhfb", "火h匚f八b" },
                { "链", "333", "ljcz", "钅j车c辶z" },
                { "镰", "333", "ljgj", "钅j广g兼j" },
                { "敛", "333", "lqbx", "佥q卜bㄨx" },
                { "涟", "333", "lscz", "氵s车c辶z" },
                { "潋", "333", "lsqf", "氵s佥q攵f" },
                { "怜", "333", "lxrm", "忄x人r龴m" },
                { "恋", "333", "lysv", "亦y氵s乚v" },
                { "莲", "333", "lcczh", "艹c车c辶z一h" },
                { "练", "333", "lsfx", "纟s匚f小x" },
                { "帘", "333", "lxjs", "穴x冂j丨s" },
                { "脸", "333", "lyre", "月y人r二e" },
                { "廉", "4444", "lgbb", "广g并b八b" },
                { "濂", "4444", "lsgj", "氵s广g兼j" },
                { "琏", "4444", "lwcz", "王w车c辶z" },
                { "裢", "4444", "lycz", "衤y车c辶z" },
                { "鲢", "55555", "lyczd", "鱼y车c辶z\uE81Cd" },
                { "蠊", "666666", "lcgj", "虫c广g兼j" },
                { "蔹", "666666", "lcqf", "艹c佥q攵f" },
                { "楝", "666666", "lmml", "木m末m丷l" },
                { "臁", "666666", "lygj", "月y广g兼j" },
                { "裣", "666666", "lyred", "衤y人r二e丶d" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "lian";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 20 rows for "liao".
        /// </summary>
        public static void liao1()
        {
            // The 大d小x group (镣, 僚, 撩, 寮, 燎, 嘹, 獠) keeps the code tail "dx". 潦 and 缭 add a fourth
            // component and so reach five letters: "lsdxd" and "lsdxv".
            string[,] rows =
            {
                { "疗", "333", "lbzz", "疒b乛z亅z" },
                { "聊", "333", "lefj", "耳e匚f卩j" },
                { "镣", "333", "ljdx", "钅j大d小x" },
                { "辽", "333", "lldw", "了l丶d乀w" },
                { "僚", "333", "lrdx", "亻r大d小x" },
                { "撩", "333", "ltdx", "扌t大d小x" },
                { "撂", "333", "lttg", "扌t田t各g" },
                { "料", "333", "lmls", "米m冫l十s" },
                { "寮", "4444", "lgdx", "宀g大d小x" },
                { "燎", "4444", "lhdx", "火h大d小x" },
                { "嘹", "4444", "lkdx", "口k大d小x" },
                { "獠", "4444", "lqdx", "犭q大d小x" },
                { "寥", "55555", "lgysd", "宀g羽y彡s丶d" },
                { "潦", "55555", "lsdxd", "氵s大d小x丶d" },
                { "缭", "55555", "lsdxv", "纟s大d小xㄥv" },
                { "蓼", "666666", "lcys", "艹c羽y彡s" },
                { "廖", "666666", "lgys", "广g羽y彡s" },
                { "钌", "666666", "ljzz", "钅j乛z亅z" },
                { "鹩", "666666", "llshd", "尞l勺s一h大d" },
                { "尥", "666666", "lybd", "尢y勹b丶d" }
            };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "liao";
                ts2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Loads 28 rows for "ling", the second-largest table.
        /// </summary>
        public static void ling1()
        {
            // 龄 "lcrm" is a prefix of 蛉 "lcrmz", so the codes within one table are not all the
            // same length, and one can be the start of another.
            string[,] rows =
            {
                { "另", "22", "lkzp", "口k\uE818z丿p" },
                { "令", "22", "lrdm", "人r丶d龴m" },
                { "蛉", "333", "lcrmz", "虫c人r龴m中z" },
                { "龄", "333", "lcrm", "齿c人r龴m" },
                { "菱", "333", "lctf", "艹c土t夂f" },
                { "聆", "333", "lerm", "耳e人r龴m" },
                { "灵", "333", "ljlr", "彐j丷l人r" },
                { "翎", "333", "llxx", "令l习x习x" },
                { "囹", "333", "lqdm", "囚q丶d龴m" },
                { "岭", "333", "lsrmv", "山s人r龴mㄥv" },
                { "拎", "333", "ltrm", "扌t人r龴m" },
                { "羚", "333", "lyrml", "⺶y人r龴m丷l" },
                { "零", "333", "lyrm", "雨y人r龴m" },
                { "铃", "333", "ljrm", "钅j人r龴m" },
                { "领", "333", "llcb", "令lㄏc贝b" },
                { "玲", "333", "lwrm", "王w人r龴m" },
                { "呤", "4444", "lkrm", "口k人r龴m" },
                { "陵", "4444", "letf", "阝e土t攵f" },
                { "凌", "4444", "lltf", "冫l土t攵f" },
                { "棂", "4444", "lmjh", "木m彐j火h" },
                { "伶", "4444", "lrrm", "亻r人r龴m" },
                { "绫", "4444", "lstf", "纟s土t攵f" },
                { "酃", "4444", "lyke", "雨y口k阝e" },
                { "苓", "55555", "lcrmh", "艹c人r龴m一h" },
                { "瓴", "666666", "llfd", "令l匚f丶d" },
                { "柃", "666666", "lmrm", "木m人r龴m" },
                { "泠", "666666", "lsjdd", "氵s今j丶d丶d" },
                { "鲮", "666666", "lytf", "鱼y土t攵f" }
            };
            // Writing 28 slots overwrites all entries from any shorter earlier call, but leaves
            // slots 28–37 from a jing1 call untouched.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                mf11[i] = rows[i, 0];
                mf12[i] = rows[i, 1];
                mf10[i] = rows[i, 2];
                qp2[i] = "ling";
                ts2[i] = rows[i, 3];
            }
        }
    }
}
