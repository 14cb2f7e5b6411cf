/*
 * Holds a lookup table of two-character Chinese words, split into one static method per
 * four-letter key. Each method writes its words into parallel static string arrays that the
 * partial class ZenvoTra shares. One index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one
 * word: the word itself, a numeric string, an eight-letter code, the key, and the toneless pinyin
 * of the word's second character. Calling the method for a key loads that key's words at indexes 0
 * upward; the methods return nothing and report no count. The arrays must already exist and be
 * long enough before any call, and slots past the last index a method writes are not cleared here.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads one word at index 0. The key "zann" is the first syllable "zan" of 赞 plus "n", the
        /// first letter of the second syllable "ni". Only slot 0 changes, so indexes 1 and up keep
        /// whatever an earlier call left in them.
        /// </summary>
        public static void zann1()
        {
            // Each row sets the five arrays at one index. The first two letters of p_c1, "z" and
            // "n", repeat the first letters of p_qp1 and p_qp2, and every entry in this file
            // follows that pattern.
            p_c2[0] = "赞尼"; p_c3[0] = "340"; p_c1[0] = "znxsxpbv"; p_qp1[0] = "zann";
            p_qp2[0] = "ni";
        }
        /// <summary>
        /// Same shape as zann1, with one word at index 0. Its first character is 錾 rather than 赞,
        /// so a key groups words by the sound of the first syllable, not by the first character.
        /// </summary>
        public static void zanp1()
        {
            p_c2[0] = "錾平"; p_c3[0] = "321"; p_c1[0] = "zpzgqdld"; p_qp1[0] = "zanp";
            p_qp2[0] = "ping";
        }
        /// <summary>
        /// Writes five entries at indexes 0 to 4, so each array needs at least five slots. The
        /// first characters 赞, 攒 and 暂 all read "zan", which is why they share the key "zanq".
        /// </summary>
        public static void zanq1()
        {
            p_c2[0] = "赞奇"; p_c3[0] = "340"; p_c1[0] = "zqxdxdbk"; p_qp1[0] = "zanq";
            p_qp2[0] = "qi";
            p_c2[1] = "赞其"; p_c3[1] = "340"; p_c1[1] = "zqxgxhbb"; p_qp1[1] = "zanq";
            p_qp2[1] = "qi";
            p_c2[2] = "攒钱"; p_c3[2] = "340"; p_c1[2] = "zqtjxgbh"; p_qp1[2] = "zanq";
            p_qp2[2] = "qian";
            p_c2[3] = "暂且"; p_c3[3] = "340"; p_c1[3] = "zqzjkehh"; p_qp1[3] = "zanq";
            p_qp2[3] = "qie";
            // Rows are ordered so that p_c3, read as a number, never goes down: here four "340"
            // rows come before the "620" row. Every method in this file keeps this ascending
            // order, so a new row goes after the last row with an equal or smaller value.
            p_c2[4] = "暂缺"; p_c3[4] = "620"; p_c1[4] = "zqzfkghr"; p_qp1[4] = "zanq";
            p_qp2[4] = "que";
        }
        /// <summary>
        /// Loads the single key "zanr" word 暂任 at index 0. All other slots are left untouched.
        /// </summary>
        public static void zanr1()
        {
            p_c2[0] = "暂任"; p_c3[0] = "620"; p_c1[0] = "zrzrkqhh"; p_qp1[0] = "zanr";
            p_qp2[0] = "ren";
        }
        /// <summary>
        /// Writes five entries. 暂设 at index 1 and 攒射 at index 3 both have p_qp2 "she", so p_qp2
        /// does not identify a row within a key; only the index and the other fields tell such rows
        /// apart.
        /// </summary>
        public static void zans1()
        {
            p_c2[0] = "赞赏"; p_c3[0] = "340"; p_c1[0] = "zsxxxgbb"; p_qp1[0] = "zans";
            p_qp2[0] = "shang";
            p_c2[1] = "暂设"; p_c3[1] = "340"; p_c1[1] = "zszykjhy"; p_qp1[1] = "zans";
            p_qp2[1] = "she";
            p_c2[2] = "赞颂"; p_c3[2] = "340"; p_c1[2] = "zsxgxcbb"; p_qp1[2] = "zans";
            p_qp2[2] = "song";
            p_c2[3] = "攒射"; p_c3[3] = "620"; p_c1[3] = "zstsxsbd"; p_qp1[3] = "zans";
            p_qp2[3] = "she";
            p_c2[4] = "暂时"; p_c3[4] = "620"; p_c1[4] = "zszrkshd"; p_qp1[4] = "zans";
            p_qp2[4] = "shi";
        }
        /// <summary>
        /// Writes five entries under key "zant".
        /// </summary>
        public static void zant1()
        {
            // "41" is the smallest p_c3 value in this file, so under the ascending order this row
            // comes first. The "60", "60", "620" and "620" rows follow it.
            p_c2[0] = "赞他"; p_c3[0] = "41"; p_c1[0] = "ztxrxzbv"; p_qp1[0] = "zant";
            p_qp2[0] = "ta";
            p_c2[1] = "赞叹"; p_c3[1] = "60"; p_c1[1] = "ztxkxzbn"; p_qp1[1] = "zant";
            p_qp2[1] = "tan";
            p_c2[2] = "赞同"; p_c3[2] = "60"; p_c1[2] = "ztxjxhbk"; p_qp1[2] = "zant";
            p_qp2[2] = "tong";
            p_c2[3] = "暂态"; p_c3[3] = "620"; p_c1[3] = "ztztkshv"; p_qp1[3] = "zant";
            p_qp2[3] = "tai";
            p_c2[4] = "暂停"; p_c3[4] = "620"; p_c1[4] = "ztzrkthd"; p_qp1[4] = "zant";
            p_qp2[4] = "ting";
        }
        /// <summary>
        /// Writes four entries at indexes 0 to 3, all starting with 暂. Two pairs share p_qp2 ("wei"
        /// and "wu").
        /// </summary>
        public static void zanw1()
        {
            p_c2[0] = "暂未"; p_c3[0] = "620"; p_c1[0] = "zwzekshb"; p_qp1[0] = "zanw";
            p_qp2[0] = "wei";
            p_c2[1] = "暂为"; p_c3[1] = "620"; p_c1[1] = "zwzlkphz"; p_qp1[1] = "zanw";
            p_qp2[1] = "wei";
            p_c2[2] = "暂无"; p_c3[2] = "620"; p_c1[2] = "zwzekphv"; p_qp1[2] = "zanw";
            p_qp2[2] = "wu";
            // "4320" is larger than the "620" rows above it, so it is placed last.
            p_c2[3] = "暂勿"; p_c3[3] = "4320"; p_c1[3] = "zwzbkphp"; p_qp1[3] = "zanw";
            p_qp2[3] = "wu";
        }
        /// <summary>
        /// Writes five entries under key "zanx". The ascending p_c3 sequence here is 60, 340, 340,
        /// 620, 50320.
        /// </summary>
        public static void zanx1()
        {
            p_c2[0] = "赞许"; p_c3[0] = "60"; p_c1[0] = "zxxyxbbs"; p_qp1[0] = "zanx";
            p_qp2[0] = "xu";
            p_c2[1] = "攒下"; p_c3[1] = "340"; p_c1[1] = "zxthxsbd"; p_qp1[1] = "zanx";
            p_qp2[1] = "xia";
            p_c2[2] = "暂行"; p_c3[2] = "340"; p_c1[2] = "zxzckehz"; p_qp1[2] = "zanx";
            p_qp2[2] = "xing";
            p_c2[3] = "暂歇"; p_c3[3] = "620"; p_c1[3] = "zxzhkdhr"; p_qp1[3] = "zanx";
            p_qp2[3] = "xie";
            // 簪香 carries "50320", the largest value in this method, so it ends the list.
            p_c2[4] = "簪香"; p_c3[4] = "50320"; p_c1[4] = "zxzhjkbh"; p_qp1[4] = "zanx";
            p_qp2[4] = "xiang";
        }
        /// <summary>
        /// Writes nine entries at indexes 0 to 8, so the arrays need at least nine slots.
        /// </summary>
        public static void zany1()
        {
            // 赞杨 and 赞扬 share p_qp2 "yang" and p_c3 "340" and differ only in the word and in p_c1
            // ("zyxmxwbl" against "zyxtxwbl").
            p_c2[0] = "赞杨"; p_c3[0] = "340"; p_c1[0] = "zyxmxwbl"; p_qp1[0] = "zany";
            p_qp2[0] = "yang";
            p_c2[1] = "赞扬"; p_c3[1] = "340"; p_c1[1] = "zyxtxwbl"; p_qp1[1] = "zany";
            p_qp2[1] = "yang";
            p_c2[2] = "暂以"; p_c3[2] = "340"; p_c1[2] = "zyzvkdhr"; p_qp1[2] = "zany";
            p_qp2[2] = "yi";
            p_c2[3] = "暂用"; p_c3[3] = "340"; p_c1[3] = "zyzjkehs"; p_qp1[3] = "zany";
            p_qp2[3] = "yong";
            p_c2[4] = "赞誉"; p_c3[4] = "340"; p_c1[4] = "zyxsxhby"; p_qp1[4] = "zany";
            p_qp2[4] = "yu";
            p_c2[5] = "赞语"; p_c3[5] = "340"; p_c1[5] = "zyxyxwbk"; p_qp1[5] = "zany";
            p_qp2[5] = "yu";
            p_c2[6] = "赞曰"; p_c3[6] = "340"; p_c1[6] = "zyxjxhbh"; p_qp1[6] = "zany";
            p_qp2[6] = "yue";
            // After seven "340" rows, the two "620" rows 暂押 and 攒元 close the list, which keeps the
            // ascending order.
            p_c2[7] = "暂押"; p_c3[7] = "620"; p_c1[7] = "zyztkrhs"; p_qp1[7] = "zany";
            p_qp2[7] = "ya";
            p_c2[8] = "攒元"; p_c3[8] = "620"; p_c1[8] = "zythxcbv"; p_qp1[8] = "zany";
            p_qp2[8] = "yuan";
        }
        /// <summary>
        /// Writes nine entries under key "zanz". The key's fourth letter "z" covers both the "zh"
        /// syllables (zhi, zha, zhu) and the "z" syllables (zuo, zi, zu).
        /// </summary>
        public static void zanz1()
        {
            p_c2[0] = "赞之"; p_c3[0] = "60"; p_c1[0] = "zzxdxzbn"; p_qp1[0] = "zanz";
            p_qp2[0] = "zhi";
            p_c2[1] = "赞扎"; p_c3[1] = "340"; p_c1[1] = "zzxsxtbv"; p_qp1[1] = "zanz";
            p_qp2[1] = "zha";
            p_c2[2] = "赞助"; p_c3[2] = "340"; p_c1[2] = "zzxqxzbp"; p_qp1[2] = "zanz";
            p_qp2[2] = "zhu";
            p_c2[3] = "暂作"; p_c3[3] = "340"; p_c1[3] = "zzzrkbhe"; p_qp1[3] = "zanz";
            p_qp2[3] = "zuo";
            // Indexes 2, 4 and 5 all have p_qp2 "zhu". The two "620" rows here differ only in the
            // word and in p_c1.
            p_c2[4] = "暂驻"; p_c3[4] = "620"; p_c1[4] = "zzzmkdhw"; p_qp1[4] = "zanz";
            p_qp2[4] = "zhu";
            p_c2[5] = "暂住"; p_c3[5] = "620"; p_c1[5] = "zzzrktht"; p_qp1[5] = "zanz";
            p_qp2[5] = "zhu";
            p_c2[6] = "錾子"; p_c3[6] = "620"; p_c1[6] = "zzzzqzlh"; p_qp1[6] = "zanz";
            p_qp2[6] = "zi";
            p_c2[7] = "攒足"; p_c3[7] = "620"; p_c1[7] = "zztkxbbr"; p_qp1[7] = "zanz";
            p_qp2[7] = "zu";
            // 錾子 at index 6 and 簪子 at index 8 share p_qp2 "zi". 簪子 has the largest p_c3, "50320",
            // so it sits last.
            p_c2[8] = "簪子"; p_c3[8] = "50320"; p_c1[8] = "zzzzjzbh"; p_qp1[8] = "zanz";
            p_qp2[8] = "zi";
        }
        /// <summary>
        /// Starts the keys whose first syllable is "zao". The second syllable "an" begins with a
        /// vowel, so the key's fourth letter is that vowel, giving "zaoa".
        /// </summary>
        public static void zaoa1()
        {
            p_c2[0] = "早安"; p_c3[0] = "340"; p_c1[0] = "zarghvsc"; p_qp1[0] = "zaoa";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes sixteen entries at indexes 0 to 15, so every array needs at least sixteen slots.
        /// A shorter array throws IndexOutOfRangeException at the first index that does not fit.
        /// </summary>
        public static void zaob1()
        {
            p_c2[0] = "早不"; p_c3[0] = "321"; p_c1[0] = "zbrchssd"; p_qp1[0] = "zaob";
            p_qp2[0] = "bu";
            p_c2[1] = "早班"; p_c3[1] = "340"; p_c1[1] = "zbrwhdsw"; p_qp1[1] = "zaob";
            p_qp2[1] = "ban";
            p_c2[2] = "早爆"; p_c3[2] = "340"; p_c1[2] = "zbrhhrss"; p_qp1[2] = "zaob";
            p_qp2[2] = "bao";
            p_c2[3] = "造贝"; p_c3[3] = "340"; p_c1[3] = "zbgjdpwd"; p_qp1[3] = "zaob";
            p_qp2[3] = "bei";
            p_c2[4] = "造表"; p_c3[4] = "340"; p_c1[4] = "zbgfdpwy"; p_qp1[4] = "zaob";
            p_qp2[4] = "biao";
            p_c2[5] = "早把"; p_c3[5] = "620"; p_c1[5] = "zbrthsss"; p_qp1[5] = "zaob";
            p_qp2[5] = "ba";
            p_c2[6] = "皂白"; p_c3[6] = "620"; p_c1[6] = "zbbphkwh"; p_qp1[6] = "zaob";
            p_qp2[6] = "bai";
            // 早爆, 遭报 and 早报 (indexes 2, 7 and 8) all have p_qp2 "bao", with different p_c3 and
            // p_c1 values.
            p_c2[7] = "遭报"; p_c3[7] = "620"; p_c1[7] = "zbctdjwy"; p_qp1[7] = "zaob";
            p_qp2[7] = "bao";
            p_c2[8] = "早报"; p_c3[8] = "620"; p_c1[8] = "zbrthjsy"; p_qp1[8] = "zaob";
            p_qp2[8] = "bao";
            p_c2[9] = "灶背"; p_c3[9] = "620"; p_c1[9] = "zbhbsjhe"; p_qp1[9] = "zaob";
            p_qp2[9] = "bei";
            p_c2[10] = "早被"; p_c3[10] = "620"; p_c1[10] = "zbryhcsy"; p_qp1[10] = "zaob";
            p_qp2[10] = "bei";
            p_c2[11] = "造币"; p_c3[11] = "620"; p_c1[11] = "zbgpdjws"; p_qp1[11] = "zaob";
            p_qp2[11] = "bi";
            p_c2[12] = "凿冰"; p_c3[12] = "620"; p_c1[12] = "zbyllzkn"; p_qp1[12] = "zaob";
            p_qp2[12] = "bing";
            p_c2[13] = "早搏"; p_c3[13] = "620"; p_c1[13] = "zbrthfsc"; p_qp1[13] = "zaob";
            p_qp2[13] = "bo";
            // The two "50320" rows, 糟鼻 and 糟饼, come last, after the "620" block.
            p_c2[14] = "糟鼻"; p_c3[14] = "50320"; p_c1[14] = "zbmzctrq"; p_qp1[14] = "zaob";
            p_qp2[14] = "bi";
            p_c2[15] = "糟饼"; p_c3[15] = "50320"; p_c1[15] = "zbmsclrk"; p_qp1[15] = "zaob";
            p_qp2[15] = "bing";
        }
        /// <summary>
        /// The largest method here: it writes twenty-five entries at indexes 0 to 24. If an array
        /// is shorter, the exception comes partway through, after the earlier indexes have already
        /// been overwritten, which leaves the arrays partly updated.
        /// </summary>
        public static void zaoc1()
        {
            // The key letter "c" covers both "ch" syllables (chan, che, chu) and "c" syllables
            // (ci, cong, can), so the same key returns both groups.
            p_c2[0] = "早产"; p_c3[0] = "340"; p_c1[0] = "zcrthlsc"; p_qp1[0] = "zaoc";
            p_qp2[0] = "chan";
            p_c2[1] = "造车"; p_c3[1] = "340"; p_c1[1] = "zcgfdhws"; p_qp1[1] = "zaoc";
            p_qp2[1] = "che";
            p_c2[2] = "凿除"; p_c3[2] = "340"; p_c1[2] = "zcyelrkx"; p_qp1[2] = "zaoc";
            p_qp2[2] = "chu";
            p_c2[3] = "遭此"; p_c3[3] = "340"; p_c1[3] = "zcczdpwv"; p_qp1[3] = "zaoc";
            p_qp2[3] = "ci";
            p_c2[4] = "造次"; p_c3[4] = "340"; p_c1[4] = "zcglddwr"; p_qp1[4] = "zaoc";
            p_qp2[4] = "ci";
            p_c2[5] = "早从"; p_c3[5] = "340"; p_c1[5] = "zcrrhpsn"; p_qp1[5] = "zaoc";
            p_qp2[5] = "cong";
            p_c2[6] = "早餐"; p_c3[6] = "620"; p_c1[6] = "zcrchyss"; p_qp1[6] = "zaoc";
            p_qp2[6] = "can";
            p_c2[7] = "早操"; p_c3[7] = "620"; p_c1[7] = "zcrthpsm"; p_qp1[7] = "zaoc";
            p_qp2[7] = "cao";
            p_c2[8] = "凿槽"; p_c3[8] = "620"; p_c1[8] = "zcymlckr"; p_qp1[8] = "zaoc";
            p_qp2[8] = "cao";
            p_c2[9] = "造册"; p_c3[9] = "620"; p_c1[9] = "zcgjdjwh"; p_qp1[9] = "zaoc";
            p_qp2[9] = "ce";
            p_c2[10] = "早茶"; p_c3[10] = "620"; p_c1[10] = "zcrchrsm"; p_qp1[10] = "zaoc";
            p_qp2[10] = "cha";
            p_c2[11] = "早场"; p_c3[11] = "620"; p_c1[11] = "zcrthwsl"; p_qp1[11] = "zaoc";
            p_qp2[11] = "chang";
            p_c2[12] = "早潮"; p_c3[12] = "620"; p_c1[12] = "zcrshssy"; p_qp1[12] = "zaoc";
            p_qp2[12] = "chao";
            // 早潮 and 早朝 share p_qp2 "chao" and p_c3 "620". Their p_c1 codes differ only in the
            // fourth letter ("zcrshssy" against "zcrshzsy").
            p_c2[13] = "早朝"; p_c3[13] = "620"; p_c1[13] = "zcrshzsy"; p_qp1[13] = "zaoc";
            p_qp2[13] = "chao";
            p_c2[14] = "早晨"; p_c3[14] = "620"; p_c1[14] = "zcrrhcsy"; p_qp1[14] = "zaoc";
            p_qp2[14] = "chen";
            p_c2[15] = "凿沉"; p_c3[15] = "620"; p_c1[15] = "zcyslgkj"; p_qp1[15] = "zaoc";
            p_qp2[15] = "chen";
            p_c2[16] = "造成"; p_c3[16] = "620"; p_c1[16] = "zcggdpwz"; p_qp1[16] = "zaoc";
            p_qp2[16] = "cheng";
            p_c2[17] = "早成"; p_c3[17] = "620"; p_c1[17] = "zcrghpsz"; p_qp1[17] = "zaoc";
            p_qp2[17] = "cheng";
            p_c2[18] = "凿齿"; p_c3[18] = "620"; p_c1[18] = "zcyzlrkk"; p_qp1[18] = "zaoc";
            p_qp2[18] = "chi";
            p_c2[19] = "造出"; p_c3[19] = "620"; p_c1[19] = "zcgcdvws"; p_qp1[19] = "zaoc";
            p_qp2[19] = "chu";
            p_c2[20] = "早出"; p_c3[20] = "620"; p_c1[20] = "zcrchvss"; p_qp1[20] = "zaoc";
            p_qp2[20] = "chu";
            p_c2[21] = "造船"; p_c3[21] = "620"; p_c1[21] = "zcgzdjwk"; p_qp1[21] = "zaoc";
            p_qp2[21] = "chuan";
            p_c2[22] = "早春"; p_c3[22] = "620"; p_c1[22] = "zcrfhnsr"; p_qp1[22] = "zaoc";
            p_qp2[22] = "chun";
            p_c2[23] = "遭挫"; p_c3[23] = "620"; p_c1[23] = "zcctdcwt"; p_qp1[23] = "zaoc";
            p_qp2[23] = "cuo";
            // 早吃 has "4320", which is above every "620" row, so it is appended at index 24 rather
            // than grouped with the other "chi" row at index 18.
            p_c2[24] = "早吃"; p_c3[24] = "4320"; p_c1[24] = "zcrkhbsw"; p_qp1[24] = "zaoc";
            p_qp2[24] = "chi";
        }
        /// <summary>
        /// Writes twenty-three entries at indexes 0 to 22. p_qp2 "de" appears at indexes 0, 2, 3,
        /// 21 and 22, so many rows under this key read the same.
        /// </summary>
        public static void zaod1()
        {
            p_c2[0] = "早的"; p_c3[0] = "321"; p_c1[0] = "zdrbhbsd"; p_qp1[0] = "zaod";
            p_qp2[0] = "de";
            p_c2[1] = "造大"; p_c3[1] = "340"; p_c1[1] = "zdghdpwn"; p_qp1[1] = "zaod";
            p_qp2[1] = "da";
            p_c2[2] = "造得"; p_c3[2] = "340"; p_c1[2] = "zdgcdrwc"; p_qp1[2] = "zaod";
            p_qp2[2] = "de";
            p_c2[3] = "早得"; p_c3[3] = "340"; p_c1[3] = "zdrchrsc"; p_qp1[3] = "zaod";
            p_qp2[3] = "de";
            p_c2[4] = "造地"; p_c3[4] = "340"; p_c1[4] = "zdgtdzwv"; p_qp1[4] = "zaod";
            p_qp2[4] = "di";
            p_c2[5] = "早地"; p_c3[5] = "340"; p_c1[5] = "zdrthzsv"; p_qp1[5] = "zaod";
            p_qp2[5] = "di";
            p_c2[6] = "早点"; p_c3[6] = "340"; p_c1[6] = "zdrzhssd"; p_qp1[6] = "zaod";
            p_qp2[6] = "dian";
            p_c2[7] = "噪度"; p_c3[7] = "340"; p_c1[7] = "zdkgpnmy"; p_qp1[7] = "zaod";
            p_qp2[7] = "du";
            p_c2[8] = "皂甙"; p_c3[8] = "620"; p_c1[8] = "zdbyhnwh"; p_qp1[8] = "zaod";
            p_qp2[8] = "dai";
            p_c2[9] = "遭到"; p_c3[9] = "620"; p_c1[9] = "zdczdswz"; p_qp1[9] = "zaod";
            p_qp2[9] = "dao";
            p_c2[10] = "早稻"; p_c3[10] = "620"; p_c1[10] = "zdrhhssj"; p_qp1[10] = "zaod";
            p_qp2[10] = "dao";
            p_c2[11] = "早到"; p_c3[11] = "620"; p_c1[11] = "zdrzhssz"; p_qp1[11] = "zaod";
            p_qp2[11] = "dao";
            p_c2[12] = "遭敌"; p_c3[12] = "620"; p_c1[12] = "zdcsdbwx"; p_qp1[12] = "zaod";
            p_qp2[12] = "di";
            p_c2[13] = "皂碟"; p_c3[13] = "620"; p_c1[13] = "zdbshswm"; p_qp1[13] = "zaod";
            p_qp2[13] = "die";
            p_c2[14] = "早定"; p_c3[14] = "620"; p_c1[14] = "zdrghhsr"; p_qp1[14] = "zaod";
            p_qp2[14] = "ding";
            p_c2[15] = "凿洞"; p_c3[15] = "620"; p_c1[15] = "zdysljkk"; p_qp1[15] = "zaod";
            p_qp2[15] = "dong";
            p_c2[16] = "躁动"; p_c3[16] = "620"; p_c1[16] = "zdzypzmp"; p_qp1[16] = "zaod";
            p_qp2[16] = "dong";
            p_c2[17] = "早读"; p_c3[17] = "620"; p_c1[17] = "zdryhssm"; p_qp1[17] = "zaod";
            p_qp2[17] = "du";
            p_c2[18] = "早都"; p_c3[18] = "620"; p_c1[18] = "zdrzhwss"; p_qp1[18] = "zaod";
            p_qp2[18] = "du";
            p_c2[19] = "造堆"; p_c3[19] = "620"; p_c1[19] = "zdgtdzwh"; p_qp1[19] = "zaod";
            p_qp2[19] = "dui";
            // The last three rows step up from 4320 to 50021 to 50040. The order is numeric: as
            // text, "50021" and "50040" would sort before "620".
            p_c2[20] = "凿颠"; p_c3[20] = "4320"; p_c1[20] = "zdyzlckb"; p_qp1[20] = "zaod";
            p_qp2[20] = "dian";
            p_c2[21] = "糟的"; p_c3[21] = "50021"; p_c1[21] = "zdmbcbrd"; p_qp1[21] = "zaod";
            p_qp2[21] = "de";
            p_c2[22] = "糟得"; p_c3[22] = "50040"; p_c1[22] = "zdmccrrc"; p_qp1[22] = "zaod";
            p_qp2[22] = "de";
        }
        /// <summary>
        /// The second syllables begin with a vowel (恶 "e", 儿 and 饵 "er"), so the key's fourth
        /// letter is "e". Three entries are written at indexes 0 to 2.
        /// </summary>
        public static void zaoe1()
        {
            p_c2[0] = "造恶"; p_c3[0] = "340"; p_c1[0] = "zegydswv"; p_qp1[0] = "zaoe";
            p_qp2[0] = "e";
            p_c2[1] = "枣儿"; p_c3[1] = "620"; p_c1[1] = "zempjvlv"; p_qp1[1] = "zaoe";
            p_qp2[1] = "er";
            // "54020" is larger than "620", so 糟饵 ends the list.
            p_c2[2] = "糟饵"; p_c3[2] = "54020"; p_c1[2] = "zemscsrh"; p_qp1[2] = "zaoe";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes twelve entries at indexes 0 to 11. p_qp2 "feng" appears four times, at indexes 7,
        /// 8, 9 and 11.
        /// </summary>
        public static void zaof1()
        {
            p_c2[0] = "早发"; p_c3[0] = "321"; p_c1[0] = "zfrvhpsd"; p_qp1[0] = "zaof";
            p_qp2[0] = "fa";
            p_c2[1] = "造反"; p_c3[1] = "340"; p_c1[1] = "zfgcdzwn"; p_qp1[1] = "zaof";
            p_qp2[1] = "fan";
            p_c2[2] = "造房"; p_c3[2] = "340"; p_c1[2] = "zfghdtwz"; p_qp1[2] = "zaof";
            p_qp2[2] = "fang";
            p_c2[3] = "造访"; p_c3[3] = "340"; p_c1[3] = "zfgydtwz"; p_qp1[3] = "zaof";
            p_qp2[3] = "fang";
            p_c2[4] = "藻粉"; p_c3[4] = "340"; p_c1[4] = "zfcmsbzd"; p_qp1[4] = "zaof";
            p_qp2[4] = "fen";
            p_c2[5] = "枣粉"; p_c3[5] = "340"; p_c1[5] = "zfmmjbld"; p_qp1[5] = "zaof";
            p_qp2[5] = "fen";
            p_c2[6] = "早饭"; p_c3[6] = "620"; p_c1[6] = "zfrshcsy"; p_qp1[6] = "zaof";
            p_qp2[6] = "fan";
            p_c2[7] = "遭逢"; p_c3[7] = "620"; p_c1[7] = "zfcfddww"; p_qp1[7] = "zaof";
            p_qp2[7] = "feng";
            p_c2[8] = "灶丰"; p_c3[8] = "620"; p_c1[8] = "zfheshhs"; p_qp1[8] = "zaof";
            p_qp2[8] = "feng";
            p_c2[9] = "枣峰"; p_c3[9] = "620"; p_c1[9] = "zfmsjflf"; p_qp1[9] = "zaof";
            p_qp2[9] = "feng";
            p_c2[10] = "造福"; p_c3[10] = "620"; p_c1[10] = "zfgsdhwt"; p_qp1[10] = "zaof";
            p_qp2[10] = "fu";
            // 凿锋 carries "4320", above the "620" rows, so it is last even though its p_qp2 matches
            // earlier rows.
            p_c2[11] = "凿锋"; p_c3[11] = "4320"; p_c1[11] = "zfyjlfkf"; p_qp1[11] = "zaof";
            p_qp2[11] = "feng";
        }
        /// <summary>
        /// Writes twelve entries at indexes 0 to 11 under key "zaog". The single "321" row comes
        /// first, ahead of the "340" rows.
        /// </summary>
        public static void zaog1()
        {
            p_c2[0] = "造个"; p_c3[0] = "321"; p_c1[0] = "zggpdnws"; p_qp1[0] = "zaog";
            p_qp2[0] = "ge";
            p_c2[1] = "枣干"; p_c3[1] = "340"; p_c1[1] = "zgmhjhls"; p_qp1[1] = "zaog";
            p_qp2[1] = "gan";
            p_c2[2] = "造工"; p_c3[2] = "340"; p_c1[2] = "zgghdswh"; p_qp1[2] = "zaog";
            p_qp2[2] = "gong";
            p_c2[3] = "早过"; p_c3[3] = "340"; p_c1[3] = "zgrchdsw"; p_qp1[3] = "zaog";
            p_qp2[3] = "guo";
            p_c2[4] = "早该"; p_c3[4] = "620"; p_c1[4] = "zgryhtsr"; p_qp1[4] = "zaog";
            p_qp2[4] = "gai";
            p_c2[5] = "凿钢"; p_c3[5] = "620"; p_c1[5] = "zgyjljkx"; p_qp1[5] = "zaog";
            p_qp2[5] = "gang";
            p_c2[6] = "枣糕"; p_c3[6] = "620"; p_c1[6] = "zgmmjylh"; p_qp1[6] = "zaog";
            p_qp2[6] = "gao";
            p_c2[7] = "早割"; p_c3[7] = "620"; p_c1[7] = "zgrhhssz"; p_qp1[7] = "zaog";
            p_qp2[7] = "ge";
            p_c2[8] = "凿沟"; p_c3[8] = "620"; p_c1[8] = "zgyslbkm"; p_qp1[8] = "zaog";
            p_qp2[8] = "gou";
            p_c2[9] = "灶柜"; p_c3[9] = "620"; p_c1[9] = "zghmsfhg"; p_qp1[9] = "zaog";
            p_qp2[9] = "gui";
            p_c2[10] = "早归"; p_c3[10] = "620"; p_c1[10] = "zgrdhgsh"; p_qp1[10] = "zaog";
            p_qp2[10] = "gui";
            // 糟糕 holds the largest value here, "50320", and is placed last at index 11.
            p_c2[11] = "糟糕"; p_c3[11] = "50320"; p_c1[11] = "zgmmcyrh"; p_qp1[11] = "zaog";
            p_qp2[11] = "gao";
        }
        /// <summary>
        /// Writes sixteen entries at indexes 0 to 15, so the arrays need at least sixteen slots for
        /// this key.
        /// </summary>
        public static void zaoh1()
        {
            p_c2[0] = "造好"; p_c3[0] = "321"; p_c1[0] = "zhgndlwh"; p_qp1[0] = "zaoh";
            p_qp2[0] = "hao";
            p_c2[1] = "澡后"; p_c3[1] = "340"; p_c1[1] = "zhscphmk"; p_qp1[1] = "zaoh";
            p_qp2[1] = "hou";
            p_c2[2] = "皂户"; p_c3[2] = "340"; p_c1[2] = "zhbdhgwp"; p_qp1[2] = "zaoh";
            p_qp2[2] = "hu";
            p_c2[3] = "灶火"; p_c3[3] = "340"; p_c1[3] = "zhhlsphn"; p_qp1[3] = "zaoh";
            p_qp2[3] = "huo";
            p_c2[4] = "遭害"; p_c3[4] = "620"; p_c1[4] = "zhcgdfwk"; p_qp1[4] = "zaoh";
            p_qp2[4] = "hai";
            p_c2[5] = "枣核"; p_c3[5] = "620"; p_c1[5] = "zhmmjtlr"; p_qp1[5] = "zaoh";
            p_qp2[5] = "he";
            p_c2[6] = "早禾"; p_c3[6] = "620"; p_c1[6] = "zhrqhpsn"; p_qp1[6] = "zaoh";
            p_qp2[6] = "he";
            p_c2[7] = "枣红"; p_c3[7] = "620"; p_c1[7] = "zhmsjels"; p_qp1[7] = "zaoh";
            p_qp2[7] = "hong";
            // Indexes 8 to 12 all have p_qp2 "hua" and p_c3 "620". Among them only the word and
            // p_c1 differ, so changing either changes which row a homophone maps to.
            p_c2[8] = "皂花"; p_c3[8] = "620"; p_c1[8] = "zhbchrwb"; p_qp1[8] = "zaoh";
            p_qp2[8] = "hua";
            p_c2[9] = "皂化"; p_c3[9] = "620"; p_c1[9] = "zhbrhvwp"; p_qp1[9] = "zaoh";
            p_qp2[9] = "hua";
            p_c2[10] = "藻花"; p_c3[10] = "620"; p_c1[10] = "zhccsrzb"; p_qp1[10] = "zaoh";
            p_qp2[10] = "hua";
            p_c2[11] = "造化"; p_c3[11] = "620"; p_c1[11] = "zhgrdvwp"; p_qp1[11] = "zaoh";
            p_qp2[11] = "hua";
            p_c2[12] = "枣花"; p_c3[12] = "620"; p_c1[12] = "zhmcjrlb"; p_qp1[12] = "zaoh";
            p_qp2[12] = "hua";
            p_c2[13] = "早慧"; p_c3[13] = "620"; p_c1[13] = "zhrfhfsx"; p_qp1[13] = "zaoh";
            p_qp2[13] = "hui";
            p_c2[14] = "早会"; p_c3[14] = "620"; p_c1[14] = "zhrrhhsm"; p_qp1[14] = "zaoh";
            p_qp2[14] = "hui";
            // 早婚 at index 15 is the last slot this method writes. Slots from 16 upward keep values
            // from any earlier, longer call, such as zaoc1.
            p_c2[15] = "早婚"; p_c3[15] = "620"; p_c1[15] = "zhrnhssr"; p_qp1[15] = "zaoh";
            p_qp2[15] = "hun";
        }
    }
}
