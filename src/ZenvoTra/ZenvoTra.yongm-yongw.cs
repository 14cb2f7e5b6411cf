/*
 * Fills five shared static string arrays, slot by slot from index 0, with entries for
 * two-character words. In each entry the first syllable is "yong" and the second syllable starts
 * with the letter in the method's name. For every index i, p_c2 gets the word, p_c3 a number kept
 * as text, p_c1 an eight-letter code, p_qp1 the prefix "yong" plus the second syllable's first
 * letter, and p_qp2 the whole second syllable, so the five arrays must be read together at the
 * same index. All methods write into the same arrays, so each call overwrites the slots the
 * previous call wrote and leaves slots past its own last index as they were. The arrays must
 * already exist with enough length before any call, since none of these methods creates or resizes
 * them.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region ncdll缓冲池及函数1

        /// <summary>
        /// Writes 16 entries, indices 0 to 15, for second syllables starting with m. Within the
        /// method the p_c3 values rise in numeric order, 60 then 340 then 620 then 4320, and
        /// entries with equal values keep their listed order. The arrays need at least 16 slots, or
        /// the write to index 15 throws IndexOutOfRangeException after the lower slots have already
        /// been changed.
        /// </summary>
        public static void yongm1()
        {
            //用马
            p_c2[0] = "用马";
            p_c3[0] = "60";
            // Every p_c1 in this method starts with "ym", that is y followed by the last letter of
            // p_qp1; the remaining six letters are used as given.
            p_c1[0] = "ymjzewsh";
            // p_qp1 is the method name without its trailing 1 and is the same in every slot
            // written here; p_qp2 is the full second syllable and always begins with p_qp1's last
            // letter, as in "yongm" with "ma".
            p_qp1[0] = "yongm";
            p_qp2[0] = "ma";
            //用某
            p_c2[1] = "用某";
            // Nothing here sorts the arrays, so the order of these statements is the order of the
            // slots; ties such as the two 60 entries stay in the order they are written.
            p_c3[1] = "60";
            p_c1[1] = "ymjgecsn";
            p_qp1[1] = "yongm";
            p_qp2[1] = "mou";
            //用买
            p_c2[2] = "用买";
            p_c3[2] = "340";
            p_c1[2] = "ymjzelsd";
            p_qp1[2] = "yongm";
            p_qp2[2] = "mai";
            //用矛
            p_c2[3] = "用矛";
            p_c3[3] = "340";
            p_c1[3] = "ymjmezsp";
            p_qp1[3] = "yongm";
            p_qp2[3] = "mao";
            //用么
            p_c2[4] = "用么";
            p_c3[4] = "340";
            p_c1[4] = "ymjpevsd";
            p_qp1[4] = "yongm";
            p_qp2[4] = "me";
            //用煤
            p_c2[5] = "用煤";
            p_c3[5] = "340";
            p_c1[5] = "ymjhegsm";
            p_qp1[5] = "yongm";
            p_qp2[5] = "mei";
            //用棉
            p_c2[6] = "用棉";
            p_c3[6] = "340";
            p_c1[6] = "ymjmebsj";
            p_qp1[6] = "yongm";
            p_qp2[6] = "mian";
            //永灭
            p_c2[7] = "永灭";
            p_c3[7] = "340";
            p_c1[7] = "ymdhzlnr";
            p_qp1[7] = "yongm";
            p_qp2[7] = "mie";
            //永明
            p_c2[8] = "永明";
            p_c3[8] = "340";
            p_c1[8] = "ymdrzjne";
            p_qp1[8] = "yongm";
            p_qp2[8] = "ming";
            //用墨
            p_c2[9] = "用墨";
            p_c3[9] = "340";
            p_c1[9] = "ymjhessh";
            p_qp1[9] = "yongm";
            p_qp2[9] = "mo";
            //甬莫
            p_c2[10] = "甬莫";
            p_c3[10] = "340";
            p_c1[10] = "ymmcyrsd";
            p_qp1[10] = "yongm";
            p_qp2[10] = "mo";
            //永穆
            p_c2[11] = "永穆";
            p_c3[11] = "340";
            p_c1[11] = "ymdhzbns";
            p_qp1[11] = "yongm";
            p_qp2[11] = "mu";
            //用木
            p_c2[12] = "用木";
            p_c3[12] = "340";
            p_c1[12] = "ymjsepsn";
            p_qp1[12] = "yongm";
            p_qp2[12] = "mu";
            //泳帽
            p_c2[13] = "泳帽";
            p_c3[13] = "620";
            p_c1[13] = "ymsjdrsm";
            p_qp1[13] = "yongm";
            p_qp2[13] = "mao";
            //咏梅
            p_c2[14] = "咏梅";
            p_c3[14] = "620";
            p_c1[14] = "ymkmdbsm";
            p_qp1[14] = "yongm";
            p_qp2[14] = "mei";
            //勇猛
            p_c2[15] = "勇猛";
            // This is the largest p_c3 in the method and it sits in the last slot, which keeps
            // numeric ascending order; compared as text, "4320" would sort before "620".
            p_c3[15] = "4320";
            p_c1[15] = "ymyqzzpm";
            p_qp1[15] = "yongm";
            p_qp2[15] = "meng";
        }
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, for second syllables starting with n, and every p_c1
        /// starts with "yn". A call made right after yongm1 leaves index 15 still holding 勇猛 from
        /// that method, because nothing here clears it.
        /// </summary>
        public static void yongn1()
        {
            //用你
            p_c2[0] = "用你";
            // The first slot holds the smallest p_c3, 41, ahead of the 60 group; every method
            // except yongm1 opens with a 41 entry, while yongm1's lowest value is 60.
            p_c3[0] = "41";
            p_c1[0] = "ynjredsx";
            p_qp1[0] = "yongn";
            p_qp2[0] = "ni";
            //永南
            p_c2[1] = "永南";
            p_c3[1] = "60";
            p_c1[1] = "yndszjns";
            p_qp1[1] = "yongn";
            p_qp2[1] = "nan";
            //用内
            p_c2[2] = "用内";
            p_c3[2] = "60";
            p_c1[2] = "ynjjepsd";
            p_qp1[2] = "yongn";
            p_qp2[2] = "nei";
            //用能
            p_c2[3] = "用能";
            p_c3[3] = "60";
            p_c1[3] = "ynjmeysb";
            p_qp1[3] = "yongn";
            p_qp2[3] = "neng";
            //永年
            p_c2[4] = "永年";
            p_c3[4] = "60";
            p_c1[4] = "yndwzhns";
            p_qp1[4] = "yongn";
            p_qp2[4] = "nian";
            //用您
            p_c2[5] = "用您";
            p_c3[5] = "60";
            p_c1[5] = "ynjnessv";
            p_qp1[5] = "yongn";
            p_qp2[5] = "nin";
            //拥你
            p_c2[6] = "拥你";
            // Shares p_qp2 "ni" with slot 0 but carries 321, so it sits between the 60 group and
            // the 340 group.
            p_c3[6] = "321";
            p_c1[6] = "yntrydsx";
            p_qp1[6] = "yongn";
            p_qp2[6] = "ni";
            //用那
            p_c2[7] = "用那";
            p_c3[7] = "340";
            p_c1[7] = "ynjdeese";
            p_qp1[7] = "yongn";
            p_qp2[7] = "na";
            //用奶
            p_c2[8] = "用奶";
            p_c3[8] = "340";
            p_c1[8] = "ynjnewsp";
            p_qp1[8] = "yongn";
            p_qp2[8] = "nai";
            //用脑
            p_c2[9] = "用脑";
            p_c3[9] = "340";
            p_c1[9] = "ynjyetsx";
            p_qp1[9] = "yongn";
            p_qp2[9] = "nao";
            //用呢
            p_c2[10] = "用呢";
            p_c3[10] = "340";
            p_c1[10] = "ynjkessb";
            p_qp1[10] = "yongn";
            p_qp2[10] = "ne";
            //永宁
            p_c2[11] = "永宁";
            p_c3[11] = "340";
            p_c1[11] = "yndgzhnz";
            p_qp1[11] = "yongn";
            p_qp2[11] = "ning";
            //用牛
            p_c2[12] = "用牛";
            p_c3[12] = "340";
            p_c1[12] = "ynjbehss";
            p_qp1[12] = "yongn";
            p_qp2[12] = "niu";
            //永诺
            p_c2[13] = "永诺";
            p_c3[13] = "340";
            p_c1[13] = "yndyzcny";
            p_qp1[13] = "yongn";
            p_qp2[13] = "nuo";
            //邕宁
            p_c2[14] = "邕宁";
            // 600320 is the largest p_c3 anywhere in these tables; placing it in the last slot
            // completes this method's ascending numeric order.
            p_c3[14] = "600320";
            p_c1[14] = "yncgkhbz";
            p_qp1[14] = "yongn";
            p_qp2[14] = "ning";

        }
        /// <summary>
        /// Smallest table, with 6 entries at indices 0 to 5 for second syllables starting with p.
        /// After a larger table such as yongn1, indices 6 to 14 still hold that table's words,
        /// codes and syllables.
        /// </summary>
        public static void yongp1()
        {
            //永平
            p_c2[0] = "永平";
            p_c3[0] = "41";
            p_c1[0] = "ypdgzdnd";
            p_qp1[0] = "yongp";
            p_qp2[0] = "ping";
            //用帕
            p_c2[1] = "用帕";
            p_c3[1] = "340";
            p_c1[1] = "ypjjepsr";
            p_qp1[1] = "yongp";
            p_qp2[1] = "pa";
            //用炮
            p_c2[2] = "用炮";
            p_c3[2] = "340";
            p_c1[2] = "ypjhebss";
            p_qp1[2] = "yongp";
            p_qp2[2] = "pao";
            //用皮
            p_c2[3] = "用皮";
            p_c3[3] = "340";
            p_c1[3] = "ypjcessy";
            p_qp1[3] = "yongp";
            p_qp2[3] = "pi";
            //用品
            p_c2[4] = "用品";
            p_c3[4] = "340";
            p_c1[4] = "ypjlejsh";
            p_qp1[4] = "yongp";
            p_qp2[4] = "pin";
            //勇攀
            p_c2[5] = "勇攀";
            p_c3[5] = "620";
            p_c1[5] = "ypylzxps";
            p_qp1[5] = "yongp";
            p_qp2[5] = "pan";

        }

        /// <summary>
        /// Writes 20 entries, indices 0 to 19, for second syllables starting with q, with p_c3
        /// running 41, 60, 340, 620, 4040 and 4320 in that order. Six slots (1, 5, 6, 7, 8 and 18)
        /// share p_qp2 "qi", so that syllable alone leaves six candidates in this table.
        /// </summary>
        public static void yongq1()
        {
            //用去
            p_c2[0] = "用去";
            p_c3[0] = "41";
            p_c1[0] = "yqjtevsd";
            p_qp1[0] = "yongq";
            p_qp2[0] = "qu";
            //用起
            p_c2[1] = "用起";
            p_c3[1] = "60";
            p_c1[1] = "yqjzegsv";
            p_qp1[1] = "yongq";
            p_qp2[1] = "qi";
            //用钱
            p_c2[2] = "用钱";
            p_c3[2] = "60";
            p_c1[2] = "yqjjegsh";
            p_qp1[2] = "yongq";
            p_qp2[2] = "qian";
            //永强
            p_c2[3] = "永强";
            p_c3[3] = "60";
            p_c1[3] = "yqdgzknc";
            p_qp1[3] = "yongq";
            p_qp2[3] = "qiang";
            //用强
            p_c2[4] = "用强";
            // Has the same second character and p_qp2 "qiang" as slot 3 and the same p_c3 of 60;
            // only the first character and p_c1 differ.
            p_c3[4] = "60";
            p_c1[4] = "yqjgeksc";
            p_qp1[4] = "yongq";
            p_qp2[4] = "qiang";
            //用其
            p_c2[5] = "用其";
            p_c3[5] = "340";
            p_c1[5] = "yqjgehsb";
            p_qp1[5] = "yongq";
            p_qp2[5] = "qi";
            //用器
            p_c2[6] = "用器";
            p_c3[6] = "340";
            p_c1[6] = "yqjpeksq";
            p_qp1[6] = "yongq";
            p_qp2[6] = "qi";
            //涌起
            p_c2[7] = "涌起";
            p_c3[7] = "340";
            p_c1[7] = "yqszmgyv";
            p_qp1[7] = "yongq";
            p_qp2[7] = "qi";
            //勇气
            p_c2[8] = "勇气";
            p_c3[8] = "340";
            p_c1[8] = "yqybzhpw";
            p_qp1[8] = "yongq";
            p_qp2[8] = "qi";
            //用枪
            p_c2[9] = "用枪";
            p_c3[9] = "340";
            p_c1[9] = "yqjmersj";
            p_qp1[9] = "yongq";
            p_qp2[9] = "qiang";
            //永琴
            p_c2[10] = "永琴";
            p_c3[10] = "340";
            p_c1[10] = "yqdwzwnj";
            p_qp1[10] = "yongq";
            p_qp2[10] = "qin";
            //永庆
            p_c2[11] = "永庆";
            p_c3[11] = "340";
            p_c1[11] = "yqdgzznn";
            p_qp1[11] = "yongq";
            p_qp2[11] = "qing";
            //永清
            p_c2[12] = "永清";
            p_c3[12] = "340";
            p_c1[12] = "yqdszfny";
            p_qp1[12] = "yongq";
            p_qp2[12] = "qing";
            //用情
            p_c2[13] = "用情";
            p_c3[13] = "340";
            p_c1[13] = "yqjxefsy";
            p_qp1[13] = "yongq";
            p_qp2[13] = "qing";
            //用权
            p_c2[14] = "用权";
            p_c3[14] = "340";
            p_c1[14] = "yqjmezsn";
            p_qp1[14] = "yongq";
            p_qp2[14] = "quan";
            //用却
            p_c2[15] = "用却";
            p_c3[15] = "340";
            p_c1[15] = "yqjqezss";
            p_qp1[15] = "yongq";
            p_qp2[15] = "que";
            //咏泉
            p_c2[16] = "咏泉";
            p_c3[16] = "620";
            p_c1[16] = "yqkbdzsn";
            p_qp1[16] = "yongq";
            p_qp2[16] = "quan";
            //涌泉
            p_c2[17] = "涌泉";
            p_c3[17] = "620";
            p_c1[17] = "yqsbmzyn";
            p_qp1[17] = "yongq";
            p_qp2[17] = "quan";
            //用期
            p_c2[18] = "用期";
            // 4040 comes after the two 620 entries and before 4320, which keeps numeric order; as
            // text, "4040" and "4320" would both sort ahead of "620".
            p_c3[18] = "4040";
            p_c1[18] = "yqjqejse";
            p_qp1[18] = "yongq";
            p_qp2[18] = "qi";
            //甬桥
            p_c2[19] = "甬桥";
            p_c3[19] = "4320";
            p_c1[19] = "yqmmyysd";
            p_qp1[19] = "yongq";
            p_qp2[19] = "qiao";

        }

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for second syllables starting with r. 庸人 and 佣人 at
        /// indices 3 and 4 carry 321 and sit between the 60 and 340 groups, as 拥你 does in yongn1.
        /// </summary>
        public static void yongr1()
        {
            //用人
            p_c2[0] = "用人";
            p_c3[0] = "41";
            p_c1[0] = "yrjpensn";
            p_qp1[0] = "yongr";
            p_qp2[0] = "ren";
            //永日
            p_c2[1] = "永日";
            p_c3[1] = "60";
            p_c1[1] = "yrdjzhnh";
            p_qp1[1] = "yongr";
            p_qp2[1] = "ri";
            //用日
            p_c2[2] = "用日";
            p_c3[2] = "60";
            p_c1[2] = "yrjjehsh";
            p_qp1[2] = "yongr";
            p_qp2[2] = "ri";
            //庸人
            p_c2[3] = "庸人";
            p_c3[3] = "321";
            p_c1[3] = "yrgpynjn";
            p_qp1[3] = "yongr";
            p_qp2[3] = "ren";
            //佣人
            p_c2[4] = "佣人";
            p_c3[4] = "321";
            p_c1[4] = "yrrpynsn";
            p_qp1[4] = "yongr";
            p_qp2[4] = "ren";
            //用热
            p_c2[5] = "用热";
            p_c3[5] = "340";
            p_c1[5] = "yrjzessd";
            p_qp1[5] = "yongr";
            p_qp2[5] = "re";
            //永仁
            p_c2[6] = "永仁";
            p_c3[6] = "340";
            p_c1[6] = "yrdrzhnh";
            p_qp1[6] = "yongr";
            p_qp2[6] = "ren";
            //涌入
            p_c2[7] = "涌入";
            // 涌入 and 拥入 at indices 7 and 8 share p_qp2 "ru" and p_c3 340, so only p_c2 and p_c1
            // separate them.
            p_c3[7] = "340";
            p_c1[7] = "yrspmwyw";
            p_qp1[7] = "yongr";
            p_qp2[7] = "ru";
            //拥入
            p_c2[8] = "拥入";
            p_c3[8] = "340";
            p_c1[8] = "yrtpywsw";
            p_qp1[8] = "yongr";
            p_qp2[8] = "ru";
            //用软
            p_c2[9] = "用软";
            p_c3[9] = "340";
            p_c1[9] = "yrjcedsr";
            p_qp1[9] = "yongr";
            p_qp2[9] = "ruan";
            //永润
            p_c2[10] = "永润";
            p_c3[10] = "340";
            p_c1[10] = "yrdszmnw";
            p_qp1[10] = "yongr";
            p_qp2[10] = "run";
            //雍容
            p_c2[11] = "雍容";
            p_c3[11] = "620";
            p_c1[11] = "yrtxxrzk";
            p_qp1[11] = "yongr";
            p_qp2[11] = "rong";


        }

        /// <summary>
        /// Largest table, with 47 entries at indices 0 to 46, for second syllables starting with s.
        /// It includes sh-syllables such as shi, sheng and shuang, because p_qp1 carries only the
        /// letter "s". The arrays therefore need at least 47 slots for this call to finish; a
        /// shorter array fails at the first index it lacks, after the lower slots have already been
        /// overwritten.
        /// </summary>
        public static void yongs1()
        {
            //用是
            p_c2[0] = "用是";
            p_c3[0] = "41";
            p_c1[0] = "ysjrehsr";
            p_qp1[0] = "yongs";
            p_qp2[0] = "shi";
            //永上
            p_c2[1] = "永上";
            p_c3[1] = "60";
            p_c1[1] = "ysdszhnh";
            p_qp1[1] = "yongs";
            p_qp2[1] = "shang";
            //用上
            p_c2[2] = "用上";
            p_c3[2] = "60";
            p_c1[2] = "ysjsehsh";
            p_qp1[2] = "yongs";
            p_qp2[2] = "shang";
            //永生
            p_c2[3] = "永生";
            p_c3[3] = "60";
            p_c1[3] = "ysdbzsnh";
            p_qp1[3] = "yongs";
            p_qp2[3] = "sheng";
            //永升
            p_c2[4] = "永升";
            p_c3[4] = "60";
            p_c1[4] = "ysdpzzns";
            p_qp1[4] = "yongs";
            p_qp2[4] = "sheng";
            //用所
            p_c2[5] = "用所";
            p_c3[5] = "60";
            p_c1[5] = "ysjcegsj";
            p_qp1[5] = "yongs";
            p_qp2[5] = "suo";
            //用三
            p_c2[6] = "用三";
            p_c3[6] = "340";
            p_c1[6] = "ysjhehsh";
            p_qp1[6] = "yongs";
            p_qp2[6] = "san";
            //永珊
            p_c2[7] = "永珊";
            p_c3[7] = "340";
            p_c1[7] = "ysdwzjnh";
            p_qp1[7] = "yongs";
            p_qp2[7] = "shan";
            //永善
            p_c2[8] = "永善";
            p_c3[8] = "340";
            p_c1[8] = "ysdyzlnk";
            p_qp1[8] = "yongs";
            p_qp2[8] = "shan";
            //永商
            p_c2[9] = "永商";
            p_c3[9] = "340";
            p_c1[9] = "ysdtzlnj";
            p_qp1[9] = "yongs";
            p_qp2[9] = "shang";
            //甬尚
            p_c2[10] = "甬尚";
            p_c3[10] = "340";
            p_c1[10] = "ysmxyjsk";
            p_qp1[10] = "yongs";
            p_qp2[10] = "shang";
            //涌上
            p_c2[11] = "涌上";
            p_c3[11] = "340";
            p_c1[11] = "ysssmhyh";
            p_qp1[11] = "yongs";
            p_qp2[11] = "shang";
            //用社
            p_c2[12] = "用社";
            p_c3[12] = "340";
            p_c1[12] = "ysjsessh";
            p_qp1[12] = "yongs";
            p_qp2[12] = "she";
            //用神
            p_c2[13] = "用神";
            p_c3[13] = "340";
            p_c1[13] = "ysjserss";
            p_qp1[13] = "yongs";
            p_qp2[13] = "shen";
            //永盛
            p_c2[14] = "永盛";
            p_c3[14] = "340";
            p_c1[14] = "ysdczknd";
            p_qp1[14] = "yongs";
            p_qp2[14] = "sheng";
            //永胜
            p_c2[15] = "永胜";
            p_c3[15] = "340";
            p_c1[15] = "ysdyznnh";
            p_qp1[15] = "yongs";
            p_qp2[15] = "sheng";
            //咏生
            p_c2[16] = "咏生";
            p_c3[16] = "340";
            p_c1[16] = "yskbdssh";
            p_qp1[16] = "yongs";
            p_qp2[16] = "sheng";
            //永世
            p_c2[17] = "永世";
            // Slots 0, 17 to 22, 39 and 40 all have p_qp2 "shi", nine entries in total, so that
            // syllable alone leaves nine candidates in this table.
            p_c3[17] = "340";
            p_c1[17] = "ysdczhnv";
            p_qp1[17] = "yongs";
            p_qp2[17] = "shi";
            //永实
            p_c2[18] = "永实";
            p_c3[18] = "340";
            p_c1[18] = "ysdgzlnd";
            p_qp1[18] = "yongs";
            p_qp2[18] = "shi";
            //用世
            p_c2[19] = "用世";
            p_c3[19] = "340";
            p_c1[19] = "ysjcehsv";
            p_qp1[19] = "yongs";
            p_qp2[19] = "shi";
            //用石
            p_c2[20] = "用石";
            p_c3[20] = "340";
            p_c1[20] = "ysjcejsh";
            p_qp1[20] = "yongs";
            p_qp2[20] = "shi";
            //用时
            p_c2[21] = "用时";
            p_c3[21] = "340";
            p_c1[21] = "ysjressd";
            p_qp1[21] = "yongs";
            p_qp2[21] = "shi";
            //用事
            p_c2[22] = "用事";
            p_c3[22] = "340";
            p_c1[22] = "ysjseksj";
            p_qp1[22] = "yongs";
            p_qp2[22] = "shi";
            //永寿
            p_c2[23] = "永寿";
            p_c3[23] = "340";
            p_c1[23] = "ysdfzsnd";
            p_qp1[23] = "yongs";
            p_qp2[23] = "shou";
            //用手
            p_c2[24] = "用手";
            p_c3[24] = "340";
            p_c1[24] = "ysjpeesz";
            p_qp1[24] = "yongs";
            p_qp2[24] = "shou";
            //用熟
            p_c2[25] = "用熟";
            p_c3[25] = "340";
            p_c1[25] = "ysjsessd";
            p_qp1[25] = "yongs";
            p_qp2[25] = "shu";
            //用书
            p_c2[26] = "用书";
            p_c3[26] = "340";
            p_c1[26] = "ysjzezsd";
            p_qp1[26] = "yongs";
            p_qp2[26] = "shu";
            //用双
            p_c2[27] = "用双";
            p_c3[27] = "340";
            p_c1[27] = "ysjyezsn";
            p_qp1[27] = "yongs";
            p_qp2[27] = "shuang";
            //永水
            p_c2[28] = "永水";
            p_c3[28] = "340";
            p_c1[28] = "ysdzzznn";
            p_qp1[28] = "yongs";
            p_qp2[28] = "shui";
            //用谁
            p_c2[29] = "用谁";
            p_c3[29] = "340";
            p_c1[29] = "ysjyezsh";
            p_qp1[29] = "yongs";
            p_qp2[29] = "shui";
            //用水
            p_c2[30] = "用水";
            p_c3[30] = "340";
            p_c1[30] = "ysjzezsn";
            p_qp1[30] = "yongs";
            p_qp2[30] = "shui";
            //永顺
            p_c2[31] = "永顺";
            p_c3[31] = "340";
            p_c1[31] = "ysdczcnb";
            p_qp1[31] = "yongs";
            p_qp2[31] = "shun";
            //用说
            p_c2[32] = "用说";
            p_c3[32] = "340";
            p_c1[32] = "ysjyelsx";
            p_qp1[32] = "yongs";
            p_qp2[32] = "shuo";
            //用四
            p_c2[33] = "用四";
            p_c3[33] = "340";
            p_c1[33] = "ysjkepsv";
            p_qp1[33] = "yongs";
            p_qp2[33] = "si";
            //永松
            p_c2[34] = "永松";
            p_c3[34] = "340";
            p_c1[34] = "ysdmzbnm";
            p_qp1[34] = "yongs";
            p_qp2[34] = "song";
            //拥塞
            p_c2[35] = "拥塞";
            // From here through index 44 the value is 620; then 4040 and 50040 close the table in
            // ascending numeric order.
            p_c3[35] = "620";
            p_c1[35] = "ystgyjst";
            p_qp1[35] = "yongs";
            p_qp2[35] = "sai";
            //壅塞
            p_c2[36] = "壅塞";
            p_c3[36] = "620";
            p_c1[36] = "ysygsjht";
            p_qp1[36] = "yongs";
            p_qp2[36] = "sai";
            //雍盛
            p_c2[37] = "雍盛";
            p_c3[37] = "620";
            p_c1[37] = "ystcxkzd";
            p_qp1[37] = "yongs";
            p_qp2[37] = "sheng";
            //雍圣
            p_c2[38] = "雍圣";
            p_c3[38] = "620";
            p_c1[38] = "ystyxszh";
            p_qp1[38] = "yongs";
            p_qp2[38] = "sheng";
            //咏史
            p_c2[39] = "咏史";
            p_c3[39] = "620";
            p_c1[39] = "yskkdpsn";
            p_qp1[39] = "yongs";
            p_qp2[39] = "shi";
            //勇士
            p_c2[40] = "勇士";
            p_c3[40] = "620";
            p_c1[40] = "ysyhzsph";
            p_qp1[40] = "yongs";
            p_qp2[40] = "shi";
            //泳术
            p_c2[41] = "泳术";
            p_c3[41] = "620";
            p_c1[41] = "ysscdnsd";
            p_qp1[41] = "yongs";
            p_qp2[41] = "shu";
            //勇说
            p_c2[42] = "勇说";
            p_c3[42] = "620";
            p_c1[42] = "ysyyzlpx";
            p_qp1[42] = "yongs";
            p_qp2[42] = "shuo";
            //咏颂
            p_c2[43] = "咏颂";
            p_c3[43] = "620";
            p_c1[43] = "yskgdcsb";
            p_qp1[43] = "yongs";
            p_qp2[43] = "song";
            //庸俗
            p_c2[44] = "庸俗";
            p_c3[44] = "620";
            p_c1[44] = "ysgrybjk";
            p_qp1[44] = "yongs";
            p_qp2[44] = "su";
            //用绳
            p_c2[45] = "用绳";
            p_c3[45] = "4040";
            p_c1[45] = "ysjseksd";
            p_qp1[45] = "yongs";
            p_qp2[45] = "sheng";
            //用膳
            p_c2[46] = "用膳";
            // 50040 is the largest p_c3 in this method and is placed last, following numeric
            // order; as text it would sort before "620", because '5' comes before '6'.
            p_c3[46] = "50040";
            p_c1[46] = "ysjyeysk";
            p_qp1[46] = "yongs";
            p_qp2[46] = "shan";


        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for second syllables starting with t. 用他 and 用它 at
        /// indices 0 and 1 share p_qp2 "ta" and are told apart by p_c3 (41 against 60) and by p_c1.
        /// </summary>
        public static void yongt1()
        {
            //用他
            p_c2[0] = "用他";
            p_c3[0] = "41";
            p_c1[0] = "ytjrezsv";
            p_qp1[0] = "yongt";
            p_qp2[0] = "ta";
            //用它
            p_c2[1] = "用它";
            p_c3[1] = "60";
            p_c1[1] = "ytjgevsp";
            p_qp1[1] = "yongt";
            p_qp2[1] = "ta";
            //永太
            p_c2[2] = "永太";
            p_c3[2] = "60";
            p_c1[2] = "ytdzznnd";
            p_qp1[2] = "yongt";
            p_qp2[2] = "tai";
            //用提
            p_c2[3] = "用提";
            p_c3[3] = "60";
            p_c1[3] = "ytjtersr";
            p_qp1[3] = "yongt";
            p_qp2[3] = "ti";
            //永泰
            p_c2[4] = "永泰";
            p_c3[4] = "340";
            p_c1[4] = "ytdfznns";
            p_qp1[4] = "yongt";
            p_qp2[4] = "tai";
            //咏叹
            p_c2[5] = "咏叹";
            p_c3[5] = "340";
            p_c1[5] = "ytkkdzsn";
            p_qp1[5] = "yongt";
            p_qp2[5] = "tan";
            //用糖
            p_c2[6] = "用糖";
            p_c3[6] = "340";
            p_c1[6] = "ytjmegsk";
            p_qp1[6] = "yongt";
            p_qp2[6] = "tang";
            //永特
            p_c2[7] = "永特";
            p_c3[7] = "340";
            p_c1[7] = "ytdnztnc";
            p_qp1[7] = "yongt";
            p_qp2[7] = "te";
            //用特
            p_c2[8] = "用特";
            p_c3[8] = "340";
            p_c1[8] = "ytjnetsc";
            p_qp1[8] = "yongt";
            p_qp2[8] = "te";
            //永腾
            p_c2[9] = "永腾";
            p_c3[9] = "340";
            p_c1[9] = "ytdyzbnm";
            p_qp1[9] = "yongt";
            p_qp2[9] = "teng";
            //用铁
            p_c2[10] = "用铁";
            p_c3[10] = "340";
            p_c1[10] = "ytjjebsd";
            p_qp1[10] = "yongt";
            p_qp2[10] = "tie";
            //永通
            p_c2[11] = "永通";
            p_c3[11] = "340";
            p_c1[11] = "ytdyzdnw";
            p_qp1[11] = "yongt";
            p_qp2[11] = "tong";
            //用铜
            p_c2[12] = "用铜";
            p_c3[12] = "340";
            p_c1[12] = "ytjjejsk";
            p_qp1[12] = "yongt";
            p_qp2[12] = "tong";
            //用头
            p_c2[13] = "用头";
            p_c3[13] = "340";
            p_c1[13] = "ytjlezsd";
            p_qp1[13] = "yongt";
            p_qp2[13] = "tou";
            //永图
            p_c2[14] = "永图";
            p_c3[14] = "340";
            p_c1[14] = "ytdkzfnl";
            p_qp1[14] = "yongt";
            p_qp2[14] = "tu";
            //用图
            p_c2[15] = "用图";
            p_c3[15] = "340";
            p_c1[15] = "ytjkefsl";
            p_qp1[15] = "yongt";
            p_qp2[15] = "tu";
            //用途
            p_c2[16] = "用途";
            p_c3[16] = "340";
            p_c1[16] = "ytjyedsw";
            p_qp1[16] = "yongt";
            p_qp2[16] = "tu";
            //泳坛
            p_c2[17] = "泳坛";
            // Shares p_qp2 "tan" with slot 5 but falls in the later 620 group, so it comes after
            // all the 340 entries.
            p_c3[17] = "620";
            p_c1[17] = "ytstdhsm";
            p_qp1[17] = "yongt";
            p_qp2[17] = "tan";
            //勇挑
            p_c2[18] = "勇挑";
            p_c3[18] = "620";
            p_c1[18] = "ytytzhpe";
            p_qp1[18] = "yongt";
            p_qp2[18] = "tiao";
        }
        /// <summary>
        /// Writes 16 entries, indices 0 to 15, the same count as yongm1, so a call after yongm1
        /// replaces every slot that method wrote. After yongs1, this call leaves indices 16 to 46
        /// unchanged.
        /// </summary>
        public static void yongw1()
        {
            //用我
            p_c2[0] = "用我";
            p_c3[0] = "41";
            p_c1[0] = "ywjsevsd";
            p_qp1[0] = "yongw";
            p_qp2[0] = "wo";
            //用外
            p_c2[1] = "用外";
            p_c3[1] = "60";
            p_c1[1] = "ywjxessd";
            p_qp1[1] = "yongw";
            p_qp2[1] = "wai";
            //用完
            p_c2[2] = "用完";
            p_c3[2] = "60";
            p_c1[2] = "ywjgeese";
            p_qp1[2] = "yongw";
            p_qp2[2] = "wan";
            //用网
            p_c2[3] = "用网";
            p_c3[3] = "60";
            p_c1[3] = "ywjjexsx";
            p_qp1[3] = "yongw";
            p_qp2[3] = "wang";
            //永旺
            p_c2[4] = "永旺";
            // Slots 3 through 7 all have p_qp2 "wang"; 用网 at index 3 stands apart at 60, while
            // indices 4 to 7 share 340.
            p_c3[4] = "340";
            p_c1[4] = "ywdrzsns";
            p_qp1[4] = "yongw";
            p_qp2[4] = "wang";
            //永望
            p_c2[5] = "永望";
            p_c3[5] = "340";
            p_c1[5] = "ywdwzynw";
            p_qp1[5] = "yongw";
            p_qp2[5] = "wang";
            //涌往
            p_c2[6] = "涌往";
            p_c3[6] = "340";
            p_c1[6] = "ywscmdyw";
            p_qp1[6] = "yongw";
            p_qp2[6] = "wang";
            //勇往
            p_c2[7] = "勇往";
            p_c3[7] = "340";
            p_c1[7] = "ywyczdpw";
            p_qp1[7] = "yongw";
            p_qp2[7] = "wang";
            //用为
            p_c2[8] = "用为";
            p_c3[8] = "340";
            p_c1[8] = "ywjlepsz";
            p_qp1[8] = "yongw";
            p_qp2[8] = "wei";
            //用温
            p_c2[9] = "用温";
            p_c3[9] = "340";
            p_c1[9] = "ywjsersm";
            p_qp1[9] = "yongw";
            p_qp2[9] = "wen";
            //永无
            p_c2[10] = "永无";
            p_c3[10] = "340";
            p_c1[10] = "ywdezpnv";
            p_qp1[10] = "yongw";
            p_qp2[10] = "wu";
            //用武
            p_c2[11] = "用武";
            p_c3[11] = "340";
            p_c1[11] = "ywjheysz";
            p_qp1[11] = "yongw";
            p_qp2[11] = "wu";
            //咏物
            p_c2[12] = "咏物";
            p_c3[12] = "340";
            p_c1[12] = "ywkndbsl";
            p_qp1[12] = "yongw";
            p_qp2[12] = "wu";
            //勇为
            p_c2[13] = "勇为";
            // 勇为, 拥吻 and 勇武 repeat the syllables wei, wen and wu already used at indices 8, 9 and
            // 10 to 12, but they carry p_c3 620, which places them after every 340 entry.
            p_c3[13] = "620";
            p_c1[13] = "ywylzppz";
            p_qp1[13] = "yongw";
            p_qp2[13] = "wei";
            //拥吻
            p_c2[14] = "拥吻";
            p_c3[14] = "620";
            p_c1[14] = "ywtkybsl";
            p_qp1[14] = "yongw";
            p_qp2[14] = "wen";
            //勇武
            p_c2[15] = "勇武";
            p_c3[15] = "620";
            p_c1[15] = "ywyhzypz";
            p_qp1[15] = "yongw";
            p_qp2[15] = "wu";


        }
        #endregion
    }
}
