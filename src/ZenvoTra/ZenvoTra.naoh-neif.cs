/*
 * Fills five parallel static string arrays of the partial class with two-character word entries,
 * one method per key made of "nao" or "nei" plus one letter. Each method writes slot i of p_c2
 * (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key, the same in
 * every slot of one method) and p_qp2 (the pinyin of the second character), so one index ties the
 * five arrays together. The methods take no input and return nothing. Each overwrites only the
 * slots from 0 up to its own last index, so a caller reading the arrays afterwards has to know how
 * many slots that call filled. Within every method the entries run in ascending numeric order of
 * p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //nao
        public static void naoh1()
        {
            // Fills slots 0 to 8 for key "naoh". The arrays must be non-null and hold at least 9
            // elements, or these assignments throw. Slots from 9 upward are not touched here and
            // keep whatever an earlier call left in them.
            p_c2[0] = "恼火";
            // p_c3 is stored as text, but the slots are ordered by its value as a number: 60, then
            // 340, then 620. A plain string sort would put "340" before "60", so any code that
            // re-sorts these entries has to parse the values first.
            p_c3[0] = "60";
            // p_qp1 is "nao" plus the first letter of p_qp2, and the second letter of p_c1 repeats
            // that same letter (h here). The odd positions of p_c1 (1st, 3rd, 5th and 7th letters)
            // stay the same for every entry starting with 恼: n, x, t, x.
            p_c1[0] = "nhxltpxn"; p_qp1[0] = "naoh"; p_qp2[0] = "huo";
            // 闹海 and 脑海 share both p_qp1 and p_qp2 ("naoh", "hai") and also p_c3, so only p_c2 and
            // p_c1 tell them apart. Their p_c1 values differ at the odd positions (n,m,t,j for 闹
            // against n,y,t,x for 脑) but match at the even positions (h,s,b,m), because both end
            // in 海.
            p_c2[1] = "闹海";
            p_c3[1] = "340";
            p_c1[1] = "nhmstbjm"; p_qp1[1] = "naoh"; p_qp2[1] = "hai";
            p_c2[2] = "脑海";
            p_c3[2] = "340";
            p_c1[2] = "nhystbxm"; p_qp1[2] = "naoh"; p_qp2[2] = "hai";
            p_c2[3] = "脑和";
            p_c3[3] = "340";
            p_c1[3] = "nhyhtjxh"; p_qp1[3] = "naoh"; p_qp2[3] = "he";
            p_c2[4] = "恼恨";
            p_c3[4] = "340";
            p_c1[4] = "nhxxtjxy"; p_qp1[4] = "naoh"; p_qp2[4] = "hen";
            p_c2[5] = "脑后";
            p_c3[5] = "340";
            p_c1[5] = "nhycthxk"; p_qp1[5] = "naoh"; p_qp2[5] = "hou";
            p_c2[6] = "闹哄";
            p_c3[6] = "620";
            p_c1[6] = "nhmktnjb"; p_qp1[6] = "naoh"; p_qp2[6] = "hong";
            // 脑回 and 脑汇 both carry "hui" and "620". Lookups by pinyin or by p_c3 alone return both
            // entries.
            p_c2[7] = "脑回";
            p_c3[7] = "620";
            p_c1[7] = "nhyktjxh"; p_qp1[7] = "naoh"; p_qp2[7] = "hui";
            p_c2[8] = "脑汇";
            p_c3[8] = "620";
            p_c1[8] = "nhysthxv"; p_qp1[8] = "naoh"; p_qp2[8] = "hui";
        }
        /// <summary>
        /// Fills slots 0 to 4 for "naoj". Slot 4 has "4320", the largest value in this method, so
        /// it comes last.
        /// </summary>
        public static void naoj1()
        {
            p_c2[0] = "脑际";
            p_c3[0] = "620";
            p_c1[0] = "njyetexx"; p_qp1[0] = "naoj"; p_qp2[0] = "ji";
            p_c2[1] = "脑浆";
            p_c3[1] = "620";
            p_c1[1] = "njyptxxs"; p_qp1[1] = "naoj"; p_qp2[1] = "jiang";
            p_c2[2] = "闹剧";
            p_c3[2] = "620";
            p_c1[2] = "njmjtsjz"; p_qp1[2] = "naoj"; p_qp2[2] = "ju";
            // The odd letters n, t, y, w in p_c1 recur in every entry that starts with 挠, for
            // example 挠痒 and 挠头 further down.
            p_c2[3] = "挠矩";
            p_c3[3] = "620";
            p_c1[3] = "njtsyfwg"; p_qp1[3] = "naoj"; p_qp2[3] = "ju";
            p_c2[4] = "脑筋";
            p_c3[4] = "4320";
            p_c1[4] = "njyztyxl"; p_qp1[4] = "naoj"; p_qp2[4] = "jin";
        }
        /// <summary>
        /// Fills slots 0 to 2 for "naok". Slots 0 and 1 share the pinyin "ke" but have different
        /// p_c3 values (340 and 620).
        /// </summary>
        public static void naok1()
        {
            p_c2[0] = "脑科";
            p_c3[0] = "340";
            p_c1[0] = "nkyhtlxs"; p_qp1[0] = "naok"; p_qp2[0] = "ke";
            p_c2[1] = "脑壳";
            p_c3[1] = "620";
            p_c1[1] = "nkystgxj"; p_qp1[1] = "naok"; p_qp2[1] = "ke";
            p_c2[2] = "脑库";
            p_c3[2] = "620";
            p_c1[2] = "nkygtfxs"; p_qp1[2] = "naok"; p_qp2[2] = "ku";
        }
        /// <summary>
        /// Fills ten slots, 0 to 9, for "naol". This method has the widest p_c3 range in the group,
        /// from "41" up to "50320". Read as numbers these ascend: 41, 321, 340, 620, 4320, 50320.
        /// </summary>
        public static void naol1()
        {
            p_c2[0] = "恼了";
            p_c3[0] = "41";
            p_c1[0] = "nlxztzxz"; p_qp1[0] = "naol"; p_qp2[0] = "le";
            p_c2[1] = "闹了";
            p_c3[1] = "321";
            p_c1[1] = "nlmztzjz"; p_qp1[1] = "naol"; p_qp2[1] = "le";
            p_c2[2] = "脑里";
            p_c3[2] = "340";
            p_c1[2] = "nlyjthxh"; p_qp1[2] = "naol"; p_qp2[2] = "li";
            p_c2[3] = "脑力";
            p_c3[3] = "340";
            p_c1[3] = "nlyztpxp"; p_qp1[3] = "naol"; p_qp2[3] = "li";
            // 闹龙 and 脑笼 share the pinyin "long" but sit far apart in the order, at 340 and 4320.
            p_c2[4] = "闹龙";
            p_c3[4] = "340";
            p_c1[4] = "nlmytpjd"; p_qp1[4] = "naol"; p_qp2[4] = "long";
            p_c2[5] = "闹铃";
            p_c3[5] = "620";
            p_c1[5] = "nlmjtrjm"; p_qp1[5] = "naol"; p_qp2[5] = "ling";
            p_c2[6] = "脑瘤";
            p_c3[6] = "620";
            p_c1[6] = "nlybtfxt"; p_qp1[6] = "naol"; p_qp2[6] = "liu";
            p_c2[7] = "脑笼";
            p_c3[7] = "4320";
            p_c1[7] = "nlyztyxp"; p_qp1[7] = "naol"; p_qp2[7] = "long";
            // 瑙 is not one of the four first characters that recur in this group. Its odd letters
            // (n, w, c, x) therefore match none of the odd-letter sets used by 脑, 闹, 恼 or 挠.
            p_c2[8] = "瑙鲁";
            p_c3[8] = "4320";
            p_c1[8] = "nlwyckxh"; p_qp1[8] = "naol"; p_qp2[8] = "lu";
            p_c2[9] = "脑颅";
            p_c3[9] = "50320";
            p_c1[9] = "nlyltcxb"; p_qp1[9] = "naol"; p_qp2[9] = "lu";
        }
        /// <summary>
        /// Fills slots 0 to 4 for "naom".
        /// </summary>
        public static void naom1()
        {
            p_c2[0] = "脑门";
            p_c3[0] = "620";
            p_c1[0] = "nmydtsxz"; p_qp1[0] = "naom"; p_qp2[0] = "men";
            p_c2[1] = "脑膜";
            p_c3[1] = "620";
            p_c1[1] = "nmyytcxd"; p_qp1[1] = "naom"; p_qp2[1] = "mo";
            p_c2[2] = "闹猛";
            p_c3[2] = "4320";
            p_c1[2] = "nmmqtzjm"; p_qp1[2] = "naom"; p_qp2[2] = "meng";
            // 恼魔 and 脑魔 have the same even letters in p_c1 (m, m, b, m, from 魔) and the same
            // pinyin. They differ in their odd letters and in p_c3 (50040 against 50320), which
            // puts 恼魔 first.
            p_c2[3] = "恼魔";
            p_c3[3] = "50040";
            p_c1[3] = "nmxmtbxm"; p_qp1[3] = "naom"; p_qp2[3] = "mo";
            p_c2[4] = "脑魔";
            p_c3[4] = "50320";
            p_c1[4] = "nmymtbxm"; p_qp1[4] = "naom"; p_qp2[4] = "mo";
        }
        /// <summary>
        /// Fills slots 0 to 6 for "naon". Here p_qp2 can be "nao" itself, when a character is
        /// doubled.
        /// </summary>
        public static void naon1()
        {
            p_c2[0] = "脑内";
            p_c3[0] = "340";
            p_c1[0] = "nnyjtpxd"; p_qp1[0] = "naon"; p_qp2[0] = "nei";
            p_c2[1] = "脑能";
            p_c3[1] = "340";
            p_c1[1] = "nnymtyxb"; p_qp1[1] = "naon"; p_qp2[1] = "neng";
            p_c2[2] = "闹那";
            p_c3[2] = "620";
            p_c1[2] = "nnmdteje"; p_qp1[2] = "naon"; p_qp2[2] = "na";
            // With the character repeated, the odd and even letter sets are identical: n,k,n,y at
            // both. 闹闹 two slots later follows the same rule with n,m,t,j, which matches the odd
            // letters of every other 闹 entry.
            p_c2[3] = "呶呶";
            p_c3[3] = "620";
            p_c1[3] = "nnkknnyy"; p_qp1[3] = "naon"; p_qp2[3] = "nao";
            p_c2[4] = "闹闹";
            p_c3[4] = "620";
            p_c1[4] = "nnmmttjj"; p_qp1[4] = "naon"; p_qp2[4] = "nao";
            p_c2[5] = "孬孬";
            p_c3[5] = "8020";
            p_c1[5] = "nnbbnnzz"; p_qp1[5] = "naon"; p_qp2[5] = "nao";
            p_c2[6] = "恼怒";
            p_c3[6] = "50040";
            p_c1[6] = "nnxntsxv"; p_qp1[6] = "naon"; p_qp2[6] = "nu";
        }
        /// <summary>
        /// Writes only slot 0 for "naop", so the arrays need just one element. Every higher slot
        /// keeps its earlier contents.
        /// </summary>
        public static void naop1()
        {
            p_c2[0] = "挠破";
            p_c3[0] = "4320";
            p_c1[0] = "nptsycwy"; p_qp1[0] = "naop"; p_qp2[0] = "po";
        }
        /// <summary>
        /// Fills slots 0 to 7 for "naoq". The last slot has "4320" and the other seven have 340 or
        /// 620.
        /// </summary>
        public static void naoq1()
        {
            // 闹气 and 闹起 match in p_qp2 ("qi") and p_c3 ("340"). 闹区 and 挠曲 likewise share "qu" but
            // have different p_c3 values.
            p_c2[0] = "闹气";
            p_c3[0] = "340";
            p_c1[0] = "nqmbthjw"; p_qp1[0] = "naoq"; p_qp2[0] = "qi";
            p_c2[1] = "闹起";
            p_c3[1] = "340";
            p_c1[1] = "nqmztgjv"; p_qp1[1] = "naoq"; p_qp2[1] = "qi";
            p_c2[2] = "闹区";
            p_c3[2] = "340";
            p_c1[2] = "nqmftpjd"; p_qp1[2] = "naoq"; p_qp2[2] = "qu";
            p_c2[3] = "脑全";
            p_c3[3] = "340";
            p_c1[3] = "nqyrtsxs"; p_qp1[3] = "naoq"; p_qp2[3] = "quan";
            p_c2[4] = "脑清";
            p_c3[4] = "620";
            p_c1[4] = "nqystfxy"; p_qp1[4] = "naoq"; p_qp2[4] = "qing";
            p_c2[5] = "挠曲";
            p_c3[5] = "620";
            p_c1[5] = "nqtrysws"; p_qp1[5] = "naoq"; p_qp2[5] = "qu";
            p_c2[6] = "脑缺";
            p_c3[6] = "620";
            p_c1[6] = "nqyftgxr"; p_qp1[6] = "naoq"; p_qp2[6] = "que";
            p_c2[7] = "闹桥";
            p_c3[7] = "4320";
            p_c1[7] = "nqmmtyjd"; p_qp1[7] = "naoq"; p_qp2[7] = "qiao";
        }
        /// <summary>
        /// Fills slots 0 to 2 for "naor". 恼人 and 脑人 share "ren" and are ordered by p_c3: 41 before
        /// 321.
        /// </summary>
        public static void naor1()
        {
            p_c2[0] = "恼人";
            p_c3[0] = "41";
            p_c1[0] = "nrxptnxn"; p_qp1[0] = "naor"; p_qp2[0] = "ren";
            p_c2[1] = "脑人";
            p_c3[1] = "321";
            p_c1[1] = "nryptnxn"; p_qp1[1] = "naor"; p_qp2[1] = "ren";
            p_c2[2] = "闹热";
            p_c3[2] = "620";
            p_c1[2] = "nrmztsjd"; p_qp1[2] = "naor"; p_qp2[2] = "re";
        }
        /// <summary>
        /// Fills slots 0 to 8 for "naos". Three entries carry the pinyin "shi" (闹市, 闹事, 脑室), spread
        /// across the 340 and 620 runs.
        /// </summary>
        public static void naos1()
        {
            p_c2[0] = "闹上";
            p_c3[0] = "340";
            p_c1[0] = "nsmsthjh"; p_qp1[0] = "naos"; p_qp2[0] = "shang";
            p_c2[1] = "闹市";
            p_c3[1] = "340";
            p_c1[1] = "nsmttjjs"; p_qp1[1] = "naos"; p_qp2[1] = "shi";
            p_c2[2] = "脑勺";
            p_c3[2] = "620";
            p_c1[2] = "nsyptzxd"; p_qp1[2] = "naos"; p_qp2[2] = "shao";
            p_c2[3] = "闹声";
            p_c3[3] = "620";
            p_c1[3] = "nsmstsjs"; p_qp1[3] = "naos"; p_qp2[3] = "sheng";
            p_c2[4] = "闹事";
            p_c3[4] = "620";
            p_c1[4] = "nsmstkjj"; p_qp1[4] = "naos"; p_qp2[4] = "shi";
            p_c2[5] = "脑室";
            p_c3[5] = "620";
            p_c1[5] = "nsygthxt"; p_qp1[5] = "naos"; p_qp2[5] = "shi";
            p_c2[6] = "脑死";
            p_c3[6] = "620";
            p_c1[6] = "nsydtpxv"; p_qp1[6] = "naos"; p_qp2[6] = "si";
            p_c2[7] = "脑髓";
            p_c3[7] = "620";
            p_c1[7] = "nsygtzxz"; p_qp1[7] = "naos"; p_qp2[7] = "sui";
            p_c2[8] = "脑疝";
            p_c3[8] = "4320";
            p_c1[8] = "nsybtsxk"; p_qp1[8] = "naos"; p_qp2[8] = "shan";
        }
        /// <summary>
        /// Fills slots 0 to 2 for "naot", all at "620". With equal values, the numeric ordering
        /// does not decide the order of these three slots.
        /// </summary>
        public static void naot1()
        {
            p_c2[0] = "脑瘫";
            p_c3[0] = "620";
            p_c1[0] = "ntybtyxz"; p_qp1[0] = "naot"; p_qp2[0] = "tan";
            p_c2[1] = "闹腾";
            p_c3[1] = "620";
            p_c1[1] = "ntmytbjm"; p_qp1[1] = "naot"; p_qp2[1] = "teng";
            p_c2[2] = "挠头";
            p_c3[2] = "620";
            p_c1[2] = "nttlyzwd"; p_qp1[2] = "naot"; p_qp2[2] = "tou";
        }
        /// <summary>
        /// Fills slots 0 to 4 for "naox": two entries at 340, then three at 620.
        /// </summary>
        public static void naox1()
        {
            p_c2[0] = "闹心";
            p_c3[0] = "340";
            p_c1[0] = "nxmltvjd"; p_qp1[0] = "naox"; p_qp2[0] = "xin";
            p_c2[1] = "恼羞";
            p_c3[1] = "340";
            p_c1[1] = "nxxytgxs"; p_qp1[1] = "naox"; p_qp2[1] = "xiu";
            p_c2[2] = "脑线";
            p_c3[2] = "620";
            p_c1[2] = "nxystgxh"; p_qp1[2] = "naox"; p_qp2[2] = "xian";
            p_c2[3] = "挠性";
            p_c3[3] = "620";
            p_c1[3] = "nxtxynwh"; p_qp1[3] = "naox"; p_qp2[3] = "xing";
            p_c2[4] = "脑血";
            p_c3[4] = "620";
            p_c1[4] = "nxyptkxd"; p_qp1[4] = "naox"; p_qp2[4] = "xue";
        }
        /// <summary>
        /// Fills slots 0 to 3 for "naoy". "321" is the smallest value here, so 闹一 comes first.
        /// </summary>
        public static void naoy1()
        {
            p_c2[0] = "闹一";
            p_c3[0] = "321";
            p_c1[0] = "nymhthjh"; p_qp1[0] = "naoy"; p_qp2[0] = "yi";
            p_c2[1] = "挠痒";
            p_c3[1] = "340";
            p_c1[1] = "nytbylws"; p_qp1[1] = "naoy"; p_qp2[1] = "yang";
            p_c2[2] = "脑与";
            p_c3[2] = "620";
            p_c1[2] = "nyyhtwxh"; p_qp1[2] = "naoy"; p_qp2[2] = "yu";
            p_c2[3] = "脑炎";
            p_c3[3] = "4320";
            p_c1[3] = "nyyhtlxr"; p_qp1[3] = "naoy"; p_qp2[3] = "yan";
        }
        /// <summary>
        /// Fills slots 0 to 8 for "naoz". 脑中, 闹钟 and 孬种 all have the pinyin "zhong", at p_c3 values
        /// 340, 620 and 4320.
        /// </summary>
        public static void naoz1()
        {
            p_c2[0] = "闹着";
            p_c3[0] = "340";
            p_c1[0] = "nzmytrjh"; p_qp1[0] = "naoz"; p_qp2[0] = "zhe";
            p_c2[1] = "脑中";
            p_c3[1] = "340";
            p_c1[1] = "nzyjthxs"; p_qp1[1] = "naoz"; p_qp2[1] = "zhong";
            p_c2[2] = "闹灾";
            p_c3[2] = "620";
            p_c1[2] = "nzmgtljr"; p_qp1[2] = "naoz"; p_qp2[2] = "zai";
            p_c2[3] = "脑胀";
            p_c3[3] = "620";
            p_c1[3] = "nzyytpxn"; p_qp1[3] = "naoz"; p_qp2[3] = "zhang";
            p_c2[4] = "脑枕";
            p_c3[4] = "620";
            p_c1[4] = "nzymtgxe"; p_qp1[4] = "naoz"; p_qp2[4] = "zhen";
            p_c2[5] = "脑汁";
            p_c3[5] = "620";
            p_c1[5] = "nzysthxs"; p_qp1[5] = "naoz"; p_qp2[5] = "zhi";
            p_c2[6] = "闹钟";
            p_c3[6] = "620";
            p_c1[6] = "nzmjtkjs"; p_qp1[6] = "naoz"; p_qp2[6] = "zhong";
            p_c2[7] = "脑子";
            p_c3[7] = "620";
            p_c1[7] = "nzyztzxh"; p_qp1[7] = "naoz"; p_qp2[7] = "zi";
            // The odd letters n, b, n, z for 孬 are the same letters that 孬孬 carries at both its
            // odd and even positions in naon1.
            p_c2[8] = "孬种";
            p_c3[8] = "4320";
            p_c1[8] = "nzbhnkzs"; p_qp1[8] = "naoz"; p_qp2[8] = "zhong";
        }
        //nei
        public static void neia1()
        {
            // Writes only slot 0 for "neia". For the 内 entries the odd letters of p_c1 are n, j,
            // p, d in every slot of this group, and the second letter again matches the last
            // letter of p_qp1.
            p_c2[0] = "内按";
            p_c3[0] = "60";
            p_c1[0] = "najtpgdn"; p_qp1[0] = "neia"; p_qp2[0] = "an";

        }
        /// <summary>
        /// Fills fifteen slots, 0 to 14, for "neib". The order is 60s first, then 340s, then 4040
        /// and 50040.
        /// </summary>
        public static void neib1()
        {
            p_c2[0] = "内爆";
            p_c3[0] = "60";
            p_c1[0] = "nbjhprds"; p_qp1[0] = "neib"; p_qp2[0] = "bao";
            p_c2[1] = "内变";
            p_c3[1] = "60";
            p_c1[1] = "nbjypzdn"; p_qp1[1] = "neib"; p_qp2[1] = "bian";
            p_c2[2] = "内标";
            p_c3[2] = "60";
            p_c1[2] = "nbjmpedx"; p_qp1[2] = "neib"; p_qp2[2] = "biao";
            p_c2[3] = "内并";
            p_c3[3] = "60";
            p_c1[3] = "nbjlpedd"; p_qp1[3] = "neib"; p_qp2[3] = "bing";
            p_c2[4] = "内把";
            p_c3[4] = "340";
            p_c1[4] = "nbjtpsds"; p_qp1[4] = "neib"; p_qp2[4] = "ba";
            p_c2[5] = "内包";
            p_c3[5] = "340";
            p_c1[5] = "nbjbpgdv"; p_qp1[5] = "neib"; p_qp2[5] = "bao";
            p_c2[6] = "内被";
            p_c3[6] = "340";
            p_c1[6] = "nbjypcdy"; p_qp1[6] = "neib"; p_qp2[6] = "bei";
            p_c2[7] = "内壁";
            p_c3[7] = "340";
            p_c1[7] = "nbjppsdh"; p_qp1[7] = "neib"; p_qp2[7] = "bi";
            p_c2[8] = "内碧";
            p_c3[8] = "340";
            p_c1[8] = "nbjwpbds"; p_qp1[8] = "neib"; p_qp2[8] = "bi";
            p_c2[9] = "内便";
            p_c3[9] = "340";
            p_c1[9] = "nbjrpcdn"; p_qp1[9] = "neib"; p_qp2[9] = "bian";
            p_c2[10] = "内宾";
            p_c3[10] = "340";
            p_c1[10] = "nbjgpqdb"; p_qp1[10] = "neib"; p_qp2[10] = "bin";
            p_c2[11] = "内波";
            p_c3[11] = "340";
            p_c1[11] = "nbjspcdy"; p_qp1[11] = "neib"; p_qp2[11] = "bo";
            p_c2[12] = "内部";
            p_c3[12] = "340";
            p_c1[12] = "nbjppwds"; p_qp1[12] = "neib"; p_qp2[12] = "bu";
            // 内扳 and 内坂 have the same p_c1 "nbjtpcdy" and the same pinyin, so p_c1 is not unique
            // across entries. Only p_c2 and p_c3 (4040 against 50040) tell these two slots apart.
            p_c2[13] = "内扳";
            p_c3[13] = "4040";
            p_c1[13] = "nbjtpcdy"; p_qp1[13] = "neib"; p_qp2[13] = "ban";
            p_c2[14] = "内坂";
            p_c3[14] = "50040";
            p_c1[14] = "nbjtpcdy"; p_qp1[14] = "neib"; p_qp2[14] = "ban";
        }
        /// <summary>
        /// Fills twenty-three slots, 0 to 22, for "neic", so the arrays need at least 23 elements.
        /// That is the largest count in this file, shared with neid1.
        /// </summary>
        public static void neic1()
        {
            p_c2[0] = "内彩";
            p_c3[0] = "60";
            p_c1[0] = "ncjcpldp"; p_qp1[0] = "neic"; p_qp2[0] = "cai";
            p_c2[1] = "内材";
            p_c3[1] = "60";
            p_c1[1] = "ncjmpsdp"; p_qp1[1] = "neic"; p_qp2[1] = "cai";
            p_c2[2] = "内产";
            p_c3[2] = "60";
            p_c1[2] = "ncjtpldc"; p_qp1[2] = "neic"; p_qp2[2] = "chan";
            p_c2[3] = "内除";
            p_c3[3] = "60";
            p_c1[3] = "ncjeprdx"; p_qp1[3] = "neic"; p_qp2[3] = "chu";
            p_c2[4] = "内从";
            p_c3[4] = "60";
            p_c1[4] = "ncjrppdn"; p_qp1[4] = "neic"; p_qp2[4] = "cong";
            p_c2[5] = "内才";
            p_c3[5] = "340";
            p_c1[5] = "ncjhpzdp"; p_qp1[5] = "neic"; p_qp2[5] = "cai";
            p_c2[6] = "内参";
            p_c3[6] = "340";
            p_c1[6] = "ncjmpdds"; p_qp1[6] = "neic"; p_qp2[6] = "can";
            p_c2[7] = "内藏";
            p_c3[7] = "340";
            p_c1[7] = "ncjcppdc"; p_qp1[7] = "neic"; p_qp2[7] = "cang";
            p_c2[8] = "内侧";
            p_c3[8] = "340";
            p_c1[8] = "ncjrpbdd"; p_qp1[8] = "neic"; p_qp2[8] = "ce";
            p_c2[9] = "内层";
            p_c3[9] = "340";
            p_c1[9] = "ncjsphdm"; p_qp1[9] = "neic"; p_qp2[9] = "ceng";
            p_c2[10] = "内插";
            p_c3[10] = "340";
            p_c1[10] = "ncjtpqdj"; p_qp1[10] = "neic"; p_qp2[10] = "cha";
            p_c2[11] = "内场";
            p_c3[11] = "340";
            p_c1[11] = "ncjtpwdl"; p_qp1[11] = "neic"; p_qp2[11] = "chang";
            p_c2[12] = "内衬";
            p_c3[12] = "340";
            p_c1[12] = "ncjypsdd"; p_qp1[12] = "neic"; p_qp2[12] = "chen";
            p_c2[13] = "内乘";
            p_c3[13] = "340";
            p_c1[13] = "ncjhppdb"; p_qp1[13] = "neic"; p_qp2[13] = "cheng";
            p_c2[14] = "内城";
            p_c3[14] = "340";
            p_c1[14] = "ncjtpwdz"; p_qp1[14] = "neic"; p_qp2[14] = "cheng";
            p_c2[15] = "内撑";
            p_c3[15] = "340";
            p_c1[15] = "ncjtpxds"; p_qp1[15] = "neic"; p_qp2[15] = "cheng";
            p_c2[16] = "内传";
            p_c3[16] = "340";
            p_c1[16] = "ncjrpedd"; p_qp1[16] = "neic"; p_qp2[16] = "chuan";
            p_c2[17] = "内创";
            p_c3[17] = "340";
            p_c1[17] = "ncjcpsdz"; p_qp1[17] = "neic"; p_qp2[17] = "chuang";
            p_c2[18] = "内春";
            p_c3[18] = "340";
            p_c1[18] = "ncjfpndr"; p_qp1[18] = "neic"; p_qp2[18] = "chun";
            p_c2[19] = "内磁";
            p_c3[19] = "340";
            p_c1[19] = "ncjspldy"; p_qp1[19] = "neic"; p_qp2[19] = "ci";
            p_c2[20] = "内存";
            p_c3[20] = "340";
            p_c1[20] = "ncjzpsdz"; p_qp1[20] = "neic"; p_qp2[20] = "cun";
            p_c2[21] = "内臣";
            p_c3[21] = "4040";
            p_c1[21] = "ncjfpsds"; p_qp1[21] = "neic"; p_qp2[21] = "chen";
            // Worked example of the layout: 内厝 gives p_qp1 "neic", which is "nei" plus the "c" of
            // p_qp2 "cuo". p_c1 "ncjcpndr" splits into odd letters n,j,p,d (内) and even letters
            // c,c,n,r. "600040" is the largest p_c3 in neic1 and puts this entry last.
            p_c2[22] = "内厝";
            p_c3[22] = "600040";
            p_c1[22] = "ncjcpndr"; p_qp1[22] = "neic"; p_qp2[22] = "cuo";
        }
        /// <summary>
        /// Fills slots 0 to 22 for "neid". As in neif1, a lone "41" entry comes before the run of
        /// "60" entries.
        /// </summary>
        public static void neid1()
        {
            p_c2[0] = "内的";
            p_c3[0] = "41";
            p_c1[0] = "ndjbpbdd"; p_qp1[0] = "neid"; p_qp2[0] = "de";
            p_c2[1] = "内大";
            p_c3[1] = "60";
            p_c1[1] = "ndjhppdn"; p_qp1[1] = "neid"; p_qp2[1] = "da";
            p_c2[2] = "内打";
            p_c3[2] = "60";
            p_c1[2] = "ndjtphdz"; p_qp1[2] = "neid"; p_qp2[2] = "da";
            p_c2[3] = "内得";
            p_c3[3] = "60";
            p_c1[3] = "ndjcprdc"; p_qp1[3] = "neid"; p_qp2[3] = "de";
            // Several "di" entries are spread over the 60 and 340 runs (内地, 内蒂, 内底, 内弟), so one
            // pinyin maps to several slots.
            p_c2[4] = "内地";
            p_c3[4] = "60";
            p_c1[4] = "ndjtpzdv"; p_qp1[4] = "neid"; p_qp2[4] = "di";
            p_c2[5] = "内点";
            p_c3[5] = "60";
            p_c1[5] = "ndjzpsdd"; p_qp1[5] = "neid"; p_qp2[5] = "dian";
            p_c2[6] = "内对";
            p_c3[6] = "60";
            p_c1[6] = "ndjypsdd"; p_qp1[6] = "neid"; p_qp2[6] = "dui";
            p_c2[7] = "内多";
            p_c3[7] = "60";
            p_c1[7] = "ndjxpddd"; p_qp1[7] = "neid"; p_qp2[7] = "duo";
            p_c2[8] = "内丹";
            p_c3[8] = "340";
            p_c1[8] = "ndjjphdd"; p_qp1[8] = "neid"; p_qp2[8] = "dan";
            p_c2[9] = "内胆";
            p_c3[9] = "340";
            p_c1[9] = "ndjyprdh"; p_qp1[9] = "neid"; p_qp2[9] = "dan";
            p_c2[10] = "内党";
            p_c3[10] = "340";
            p_c1[10] = "ndjxpgdx"; p_qp1[10] = "neid"; p_qp2[10] = "dang";
            p_c2[11] = "内到";
            p_c3[11] = "340";
            p_c1[11] = "ndjzpsdz"; p_qp1[11] = "neid"; p_qp2[11] = "dao";
            p_c2[12] = "内等";
            p_c3[12] = "340";
            p_c1[12] = "ndjzptdc"; p_qp1[12] = "neid"; p_qp2[12] = "deng";
            p_c2[13] = "内蒂";
            p_c3[13] = "340";
            p_c1[13] = "ndjcptdj"; p_qp1[13] = "neid"; p_qp2[13] = "di";
            p_c2[14] = "内底";
            p_c3[14] = "340";
            p_c1[14] = "ndjgpsdd"; p_qp1[14] = "neid"; p_qp2[14] = "di";
            p_c2[15] = "内弟";
            p_c3[15] = "340";
            p_c1[15] = "ndjlpgdp"; p_qp1[15] = "neid"; p_qp2[15] = "di";
            p_c2[16] = "内垫";
            p_c3[16] = "340";
            p_c1[16] = "ndjzpsdh"; p_qp1[16] = "neid"; p_qp2[16] = "dian";
            p_c2[17] = "内调";
            p_c3[17] = "340";
            p_c1[17] = "ndjypjdj"; p_qp1[17] = "neid"; p_qp2[17] = "diao";
            p_c2[18] = "内定";
            p_c3[18] = "340";
            p_c1[18] = "ndjgphdr"; p_qp1[18] = "neid"; p_qp2[18] = "ding";
            p_c2[19] = "内洞";
            p_c3[19] = "340";
            p_c1[19] = "ndjspjdk"; p_qp1[19] = "neid"; p_qp2[19] = "dong";
            p_c2[20] = "内斗";
            p_c3[20] = "340";
            p_c1[20] = "ndjlphds"; p_qp1[20] = "neid"; p_qp2[20] = "dou";
            p_c2[21] = "内读";
            p_c3[21] = "340";
            p_c1[21] = "ndjypsdm"; p_qp1[21] = "neid"; p_qp2[21] = "du";
            p_c2[22] = "内都";
            p_c3[22] = "340";
            p_c1[22] = "ndjzpwds"; p_qp1[22] = "neid"; p_qp2[22] = "du";
        }
        /// <summary>
        /// Fills slots 0 to 2 for "neie". Here p_qp2 is the one-letter syllable "e" or "er", so the
        /// final letter of p_qp1 can be the whole syllable.
        /// </summary>
        public static void neie1()
        {
            p_c2[0] = "内额";
            p_c3[0] = "340";
            p_c1[0] = "nejkpcdb"; p_qp1[0] = "neie"; p_qp2[0] = "e";
            p_c2[1] = "内尔";
            p_c3[1] = "340";
            p_c1[1] = "nejdpzdb"; p_qp1[1] = "neie"; p_qp2[1] = "er";
            p_c2[2] = "内耳";
            p_c3[2] = "340";
            p_c1[2] = "nejspddh"; p_qp1[2] = "neie"; p_qp2[2] = "er";
        }
        /// <summary>
        /// Fills slots 0 to 10 for "neif", in the order 41, then 60, then 340. The last four slots
        /// (7 to 10) all carry "fu" and "340", so neither of those fields separates them.
        /// </summary>
        public static void neif1()
        {
            p_c2[0] = "内发";
            p_c3[0] = "41";
            p_c1[0] = "nfjvppdd"; p_qp1[0] = "neif"; p_qp2[0] = "fa";
            p_c2[1] = "内放";
            p_c3[1] = "60";
            p_c1[1] = "nfjfpbdx"; p_qp1[1] = "neif"; p_qp2[1] = "fang";
            p_c2[2] = "内分";
            p_c3[2] = "60";
            p_c1[2] = "nfjbpzdp"; p_qp1[2] = "neif"; p_qp2[2] = "fen";
            p_c2[3] = "内翻";
            p_c3[3] = "340";
            p_c1[3] = "nfjppxdx"; p_qp1[3] = "neif"; p_qp2[3] = "fan";
            p_c2[4] = "内犯";
            p_c3[4] = "340";
            p_c1[4] = "nfjqpzdv"; p_qp1[4] = "neif"; p_qp2[4] = "fan";
            p_c2[5] = "内防";
            p_c3[5] = "340";
            p_c1[5] = "nfjeptdz"; p_qp1[5] = "neif"; p_qp2[5] = "fang";
            p_c2[6] = "内缝";
            p_c3[6] = "340";
            p_c1[6] = "nfjspfdz"; p_qp1[6] = "neif"; p_qp2[6] = "feng";
            p_c2[7] = "内夫";
            p_c3[7] = "340";
            p_c1[7] = "nfjeppdn"; p_qp1[7] = "neif"; p_qp2[7] = "fu";
            p_c2[8] = "内附";
            p_c3[8] = "340";
            p_c1[8] = "nfjeprdc"; p_qp1[8] = "neif"; p_qp2[8] = "fu";
            p_c2[9] = "内府";
            p_c3[9] = "340";
            p_c1[9] = "nfjgprdc"; p_qp1[9] = "neif"; p_qp2[9] = "fu";
            p_c2[10] = "内服";
            p_c3[10] = "340";
            p_c1[10] = "nfjypjdy"; p_qp1[10] = "neif"; p_qp2[10] = "fu";
        }
    }
}
