/*
 * Loads a batch of 97 two-character Chinese words into five parallel tables, so that index i in
 * every table describes the same word: its code, the word itself, a weight string, the fixed tag
 * "zhic" and a syllable. The data sits in four local arrays matched only by position, and one loop
 * copies them across. Writing always starts at index 0, so a call overwrites whatever was already
 * at indices 0 to 96 of those tables.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void zhic1()
        {
            // Every code starts with "zc". codes[i] belongs to words[i], so adding or removing an
            // entry in one array without the same change in the others shifts every later pairing.
            string[] codes = new[] { "zcdmzsnp", "zczdbgxh", "zcdyzens", "zcdpzhnn", "zcdxzgnd", "zcdfzhns", "zchzmptv", "zcdbzsnp", "zcdhzznp", "zckspcdn", "zcnsjgdy", "zcsmfsvp", "zcdzzmnj", "zckypeds", "zcstmlkc", "zcrpshqn", "zcshfpvp", "zcsfmhhs", "zcdhzdnx", "zcdtzwnz", "zchymwtz", "zcngjpdz", "zcnhjkdw", "zcthbdrx", "zcsgmphn", "zcdrzwnp", "zcdfzsnd", "zcdyzznp", "zcncjvds", "zctcbvrs", "zcdxzpnx", "zcdfznnr", "zcclsdbr", "zcdczsnz", "zcdszlns", "zcdyzznk", "zckzppdv", "zcrzspqv", "zczsblxs", "zczybzxk", "zckrppdn", "zcsrjphn", "zcnyjndr", "zcsjjnhr", "zcrmsdqs", "zcscjrhs", "zcsmfcvr", "zcsmmchr", "zczskbhd", "zczzkmhj", "zcstmqhj", "zcetkwbl", "zcsymwhl", "zcsjfxvp", "zcszmdkk", "zcszsdvk", "zcsemfhx", "zcsyfsvd", "zcehkdbx", "zcmtswyz", "zcsgkpbz", "zcsgspvz", "zcslzsnn", "zcstzxns", "zcsyswvz", "zcsejshs", "zcstztnc", "zczzkrhk", "zcklpkds", "zcslmkhs", "zcszmhkd", "zcsckvbs", "zcsczvns", "zckxpfdp", "zcsrmehd", "zcszfjvk", "zcsmmzhh", "zcsxzpnx", "zcskmdhr", "zcsfjnhr", "zcscmchx", "zcsxmlhs", "zckzpsdz", "zcdfzsns", "zctcbhrb", "zcxcdrhs", "zcmmsyyd", "zcxtdwhz", "zckkpbdw", "zcttjtdc", "zctcgves", "zcbbtrcj", "zchkzdhr", "zcsbkzbb", "zcsycejs", "zccgkpbn", "zccysdbj" };
            // Every word's first character is read "zhi", and words differ in their second
            // character.
            string[] words = new[] { "之材", "致残", "之差", "之长", "之常", "之车", "至此", "之财", "之才", "只采", "制裁", "纸材", "之策", "只差", "治产", "值长", "纸厂", "直车", "之称", "之城", "至诚", "制成", "制程", "指称", "直尺", "之仇", "之处", "之初", "制出", "指出", "之窗", "之春", "质次", "之刺", "之辞", "之词", "只此", "值此", "致辞", "致词", "只从", "知从", "制醋", "知错", "值参", "知草", "纸槽", "直槽", "智测", "智策", "直插", "职场", "直肠", "纸钞", "治超", "志超", "直陈", "纸衬", "职称", "枝城", "织成", "志成", "支承", "支撑", "志诚", "知耻", "支持", "智齿", "只冲", "直冲", "治虫", "织出", "支出", "只穿", "直传", "纸船", "直闯", "支窗", "直吹", "知春", "直葱", "直窜", "只存", "之臣", "指斥", "炙草", "枝杈", "炙城", "只吃", "执持", "掷出", "痔疮", "稚吹", "织疵", "滞差", "咫尺", "质脆" };
            // Weights stay strings and are copied without parsing. They run in nondecreasing
            // groups (60, 340, 620, 4040, 4320, 50040, 50320), so a word's position also decides
            // which weight group it gets.
            string[] weights = new[] {
                "60", "60", "60", "60", "60", "60", "60",
                "340", "340", "340", "340", "340", "340", "340", "340", "340", "340",
                "340", "340", "340", "340", "340", "340", "340", "340", "340", "340",
                "340", "340", "340", "340", "340", "340", "340", "340", "340", "340",
                "340", "340", "340", "340", "340", "340", "340",
                "620", "620", "620", "620", "620", "620", "620", "620", "620", "620",
                "620", "620", "620", "620", "620", "620", "620", "620", "620", "620",
                "620", "620", "620", "620", "620", "620", "620", "620", "620", "620",
                "620", "620", "620", "620", "620", "620", "620", "620", "620",
                "4040", "4040",
                "4320", "4320", "4320", "4320", "4320", "4320", "4320", "4320", "4320",
                "50040", "50040",
                "50320" };
            // syllables[i] is the reading of the second character of words[i]. For example, 致残 at
            // index 1 pairs with "can". One syllable can repeat across different characters, as
            // "cai" does for 材, 财 and 才.
            string[] syllables = new[] { "cai", "can", "cha", "chang", "chang", "che", "ci", "cai", "cai", "cai", "cai", "cai", "ce", "cha", "chan", "chang", "chang", "che", "cheng", "cheng", "cheng", "cheng", "cheng", "cheng", "chi", "chou", "chu", "chu", "chu", "chu", "chuang", "chun", "ci", "ci", "ci", "ci", "ci", "ci", "ci", "ci", "cong", "cong", "cu", "cuo", "can", "cao", "cao", "cao", "ce", "ce", "cha", "chang", "chang", "chao", "chao", "chao", "chen", "chen", "cheng", "cheng", "cheng", "cheng", "cheng", "cheng", "cheng", "chi", "chi", "chi", "chong", "chong", "chong", "chu", "chu", "chuan", "chuan", "chuan", "chuang", "chuang", "chui", "chun", "cong", "cuan", "cun", "chen", "chi", "cao", "cha", "cheng", "chi", "chi", "chu", "chuang", "chui", "ci", "cha", "chi", "cui" };

            // The loop is bounded by words alone, so codes, weights and syllables must each have at least as many
            // items as words, or indexing throws IndexOutOfRangeException; they have 97 each now.
            for (int i = 0; i < words.Length; i++)
            {
                // Writes use the loop index directly, so each target table must accept indices 0
                // through words.Length - 1.
                p_c2[i] = words[i];
                p_c3[i] = weights[i];
                p_c1[i] = codes[i];
                // Unlike the other four columns, this value is the same literal for every row.
                p_qp1[i] = "zhic";
                p_qp2[i] = syllables[i];
            }
        }
    }
}
