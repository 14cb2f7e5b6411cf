using System.Windows.Forms;
namespace ZenvoTra {//全拼词库

    /// <summary>
    /// Holds five parallel static tables that the fill methods below write into. One index means
    /// one phrase across all five arrays. Every array must be allocated by the caller before any
    /// fill method runs, because no method here creates or resizes them.
    /// </summary>
    public class ZenvoTra {
        /// <summary>
        /// The eight-letter input code for the phrase at the same index. In every entry shown, its
        /// first two letters are the initials of the two syllables. For example, 很好 (hen hao) gives
        /// "hh" and 厚爱 (hou ai) gives "ha".
        /// </summary>
        public static string[] p_c1;//上音
        /// <summary>
        /// The two-character phrase shown as a candidate. Every other array is read at the same
        /// index to describe it.
        /// </summary>
        public static string[] p_c2;//候选
        /// <summary>
        /// Frequency rank kept as a decimal string, not a number. Within each fill method, entries
        /// run in ascending numeric order of this value. A text comparison would not keep that
        /// order, since "4320" sorts before "620" as text.
        /// </summary>
        public static string[] p_c3;//词频
        /// <summary>
        /// The full-pinyin key shared by every entry of one fill method. It is always the method
        /// name without its trailing "1", such as "henh" for henh1.
        /// </summary>
        public static string[] p_qp1;//全拼上音
        /// <summary>
        /// The full pinyin of the second character only, such as "hao" for 很好. Several entries in
        /// one method may share it, for example "zhi" for 恨之, 很值 and 很直.
        /// </summary>
        public static string[] p_qp2;//全拼候选
        //======================================以下为根据全拼上音词库生成的命名空间=======================
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henh1() {//很厚.Length = 14;         
                // Fills indices 0 to 13. Each of the five arrays needs a length of at least 14, as
                // the count in the method's own comment says. A null array throws
                // NullReferenceException. A shorter array throws IndexOutOfRangeException after
                // the lower slots are already written. Slots from 14 upward are not cleared, so an
                // earlier, longer fill can leave older entries there.
                p_c2[0] = "狠狠";
                // "60" is the lowest rank in this method and comes first. The two entries ranked
                // "60" keep their written order.
                p_c3[0] = "60";
                p_c1[0] = "hhqqjjyy";
                p_qp1[0] = "henh";
                p_qp2[0] = "hen";
                p_c2[1] = "很好";
                p_c3[1] = "321";
                p_c1[1] = "hhcnjlyh";
                p_qp1[1] = "henh";
                p_qp2[1] = "hao";
                p_c2[2] = "很和";
                p_c3[2] = "340";
                p_c1[2] = "hhchjjyh";
                p_qp1[2] = "henh";
                p_qp2[2] = "he";
                p_c2[3] = "很坏";
                p_c3[3] = "340";
                p_c1[3] = "hhctjcyb";
                p_qp1[3] = "henh";
                p_qp2[3] = "huai";
                p_c2[4] = "很灰";
                p_c3[4] = "340";
                p_c1[4] = "hhczjlyr";
                p_qp1[4] = "henh";
                p_qp2[4] = "hui";
                p_c2[5] = "很火";
                p_c3[5] = "340";
                p_c1[5] = "hhcljpyn";
                p_qp1[5] = "henh";
                p_qp2[5] = "huo";
                p_c2[6] = "很合";
                p_c3[6] = "620";
                p_c1[6] = "hhcrjhyk";
                p_qp1[6] = "henh";
                p_qp2[6] = "he";
                p_c2[7] = "很黑";
                p_c3[7] = "620";
                p_c1[7] = "hhcsjtyh";
                p_qp1[7] = "henh";
                p_qp2[7] = "hei";
                // The phrase differs from 狠狠 at index 0, but its key, its second syllable and the
                // "hh" prefix of its code are the same. Only the phrase and the rest of the code
                // tell the two apart.
                p_c2[8] = "恨恨";
                p_c3[8] = "620";
                p_c1[8] = "hhxxjjyy";
                p_qp1[8] = "henh";
                p_qp2[8] = "hen";
                p_c2[9] = "很红";
                p_c3[9] = "620";
                p_c1[9] = "hhcsjeys";
                p_qp1[9] = "henh";
                p_qp2[9] = "hong";
                p_c2[10] = "很厚";
                p_c3[10] = "620";
                p_c1[10] = "hhccjryz";
                p_qp1[10] = "henh";
                p_qp2[10] = "hou";
                p_c2[11] = "很滑";
                p_c3[11] = "620";
                p_c1[11] = "hhcsjjyy";
                p_qp1[11] = "henh";
                p_qp2[11] = "hua";
                p_c2[12] = "很欢";
                p_c3[12] = "620";
                p_c1[12] = "hhcyjdyr";
                p_qp1[12] = "henh";
                p_qp2[12] = "huan";
                p_c2[13] = "很会";
                p_c3[13] = "620";
                p_c1[13] = "hhcrjhym";
                p_qp1[13] = "henh";
                p_qp2[13] = "hui";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henj1() {//很几.Length = 15;         
                // Fills indices 0 to 14, so every array needs a length of at least 15. Slots past
                // 14 keep whatever an earlier fill left in them.
                p_c2[0] = "很紧";
                p_c3[0] = "340";
                p_c1[0] = "hjcdjyym";
                p_qp1[0] = "henj";
                p_qp2[0] = "jin";
                p_c2[1] = "很近";
                p_c3[1] = "340";
                p_c1[1] = "hjcjjdyw";
                p_qp1[1] = "henj";
                p_qp2[1] = "jin";
                p_c2[2] = "痕迹";
                p_c3[2] = "620";
                p_c1[2] = "hjbyjdyw";
                p_qp1[2] = "henj";
                p_qp2[2] = "ji";
                p_c2[3] = "很急";
                p_c3[3] = "620";
                p_c1[3] = "hjccjsyv";
                p_qp1[3] = "henj";
                p_qp2[3] = "ji";
                p_c2[4] = "很尖";
                p_c3[4] = "620";
                p_c1[4] = "hjcxjzyn";
                p_qp1[4] = "henj";
                p_qp2[4] = "jian";
                p_c2[5] = "很讲";
                p_c3[5] = "620";
                p_c1[5] = "hjcyjeyd";
                p_qp1[5] = "henj";
                p_qp2[5] = "jiang";
                p_c2[6] = "很精";
                p_c3[6] = "620";
                p_c1[6] = "hjcmjfyy";
                p_qp1[6] = "henj";
                p_qp2[6] = "jing";
                p_c2[7] = "很静";
                p_c3[7] = "620";
                p_c1[7] = "hjcqjdyz";
                p_qp1[7] = "henj";
                p_qp2[7] = "jing";
                p_c2[8] = "很久";
                p_c3[8] = "620";
                p_c1[8] = "hjcpjzyn";
                p_qp1[8] = "henj";
                p_qp2[8] = "jiu";
                p_c2[9] = "很旧";
                p_c3[9] = "620";
                p_c1[9] = "hjcsjkyh";
                p_qp1[9] = "henj";
                p_qp2[9] = "jiu";
                p_c2[10] = "很具";
                p_c3[10] = "620";
                p_c1[10] = "hjcmjhyb";
                p_qp1[10] = "henj";
                p_qp2[10] = "ju";
                p_c2[11] = "很倦";
                p_c3[11] = "620";
                p_c1[11] = "hjcrjbyj";
                p_qp1[11] = "henj";
                p_qp2[11] = "juan";
                p_c2[12] = "很觉";
                p_c3[12] = "620";
                p_c1[12] = "hjcsjgyj";
                p_qp1[12] = "henj";
                p_qp2[12] = "jue";
                p_c2[13] = "很窘";
                // "4320" ranks after the "620" entries because ordering is numeric. The five-digit
                // "50040" at index 14 therefore comes last.
                p_c3[13] = "4320";
                p_c1[13] = "hjcxjyyk";
                p_qp1[13] = "henj";
                p_qp2[13] = "jiong";
                p_c2[14] = "狠劲";
                p_c3[14] = "50040";
                p_c1[14] = "hjqzjdyl";
                p_qp1[14] = "henj";
                p_qp2[14] = "jin";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henk1() {//很苦.Length = 10;         
                // Fills indices 0 to 9 and needs a length of at least 10. This is the only method
                // whose first rank is "321" ahead of "340", with no "60" entry.
                p_c2[0] = "很可";
                p_c3[0] = "321";
                p_c1[0] = "hkcdjjyh";
                p_qp1[0] = "henk";
                p_qp2[0] = "ke";
                p_c2[1] = "很开";
                p_c3[1] = "340";
                p_c1[1] = "hkcejpys";
                p_qp1[1] = "henk";
                p_qp2[1] = "kai";
                p_c2[2] = "恨空";
                p_c3[2] = "340";
                p_c1[2] = "hkxxjeys";
                p_qp1[2] = "henk";
                p_qp2[2] = "kong";
                p_c2[3] = "很苦";
                p_c3[3] = "340";
                p_c1[3] = "hkccjsyk";
                p_qp1[3] = "henk";
                p_qp2[3] = "ku";
                p_c2[4] = "很卡";
                p_c3[4] = "620";
                p_c1[4] = "hkcsjsyd";
                p_qp1[4] = "henk";
                p_qp2[4] = "ka";
                p_c2[5] = "很苛";
                p_c3[5] = "620";
                p_c1[5] = "hkccjdyk";
                p_qp1[5] = "henk";
                p_qp2[5] = "ke";
                p_c2[6] = "很快";
                p_c3[6] = "620";
                p_c1[6] = "hkcxjgyr";
                p_qp1[6] = "henk";
                p_qp2[6] = "kuai";
                p_c2[7] = "很宽";
                p_c3[7] = "620";
                p_c1[7] = "hkcgjcyj";
                p_qp1[7] = "henk";
                p_qp2[7] = "kuan";
                p_c2[8] = "很困";
                p_c3[8] = "620";
                p_c1[8] = "hkckjcyd";
                p_qp1[8] = "henk";
                p_qp2[8] = "kun";
                p_c2[9] = "很酷";
                p_c3[9] = "4320";
                p_c1[9] = "hkcyjnyk";
                p_qp1[9] = "henk";
                p_qp2[9] = "ku";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henl1() {//很懒.Length = 13;         
                // Fills indices 0 to 12 and needs a length of at least 13. It opens with rank
                // "41", the lowest value in this file.
                p_c2[0] = "狠了";
                p_c3[0] = "41";
                p_c1[0] = "hlqzjzyz";
                p_qp1[0] = "henl";
                p_qp2[0] = "le";
                p_c2[1] = "恨了";
                p_c3[1] = "321";
                p_c1[1] = "hlxzjzyz";
                p_qp1[1] = "henl";
                p_qp2[1] = "le";
                p_c2[2] = "狠辣";
                p_c3[2] = "340";
                p_c1[2] = "hlqxjmyk";
                p_qp1[2] = "henl";
                p_qp2[2] = "la";
                p_c2[3] = "很懒";
                p_c3[3] = "340";
                p_c1[3] = "hlcxjsyf";
                p_qp1[3] = "henl";
                p_qp2[3] = "lan";
                p_c2[4] = "很老";
                p_c3[4] = "340";
                p_c1[4] = "hlcljpyv";
                p_qp1[4] = "henl";
                p_qp2[4] = "lao";
                p_c2[5] = "狠捞";
                p_c3[5] = "340";
                p_c1[5] = "hlqtjcyl";
                p_qp1[5] = "henl";
                p_qp2[5] = "lao";
                p_c2[6] = "很乐";
                p_c3[6] = "340";
                p_c1[6] = "hlcfjzyb";
                p_qp1[6] = "henl";
                p_qp2[6] = "le";
                p_c2[7] = "很乱";
                p_c3[7] = "340";
                p_c1[7] = "hlcqjkyv";
                p_qp1[7] = "henl";
                p_qp2[7] = "luan";
                p_c2[8] = "很累";
                p_c3[8] = "620";
                p_c1[8] = "hlctjyyx";
                p_qp1[8] = "henl";
                p_qp2[8] = "lei";
                p_c2[9] = "很冷";
                p_c3[9] = "620";
                p_c1[9] = "hlcljrym";
                p_qp1[9] = "henl";
                p_qp2[9] = "leng";
                p_c2[10] = "很凉";
                p_c3[10] = "620";
                p_c1[10] = "hlcljtyx";
                p_qp1[10] = "henl";
                p_qp2[10] = "liang";
                p_c2[11] = "很亮";
                p_c3[11] = "620";
                p_c1[11] = "hlctjkyj";
                p_qp1[11] = "henl";
                p_qp2[11] = "liang";
                p_c2[12] = "很灵";
                p_c3[12] = "620";
                p_c1[12] = "hlcjjlyr";
                p_qp1[12] = "henl";
                p_qp2[12] = "ling";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henm1() {//很忙.Length = 8;         
                // Fills indices 0 to 7 and needs a length of at least 8. Indices 3 and 4 share
                // second syllable "man" and rank "620", and only the phrase and code differ.
                p_c2[0] = "很忙";
                p_c3[0] = "340";
                p_c1[0] = "hmcxjtyv";
                p_qp1[0] = "henm";
                p_qp2[0] = "mang";
                p_c2[1] = "很美";
                p_c3[1] = "340";
                p_c1[1] = "hmcyjzyn";
                p_qp1[1] = "henm";
                p_qp2[1] = "mei";
                p_c2[2] = "狠命";
                p_c3[2] = "340";
                p_c1[2] = "hmqhjzys";
                p_qp1[2] = "henm";
                p_qp2[2] = "ming";
                p_c2[3] = "很满";
                p_c3[3] = "620";
                p_c1[3] = "hmcsjcyl";
                p_qp1[3] = "henm";
                p_qp2[3] = "man";
                p_c2[4] = "很慢";
                p_c3[4] = "620";
                p_c1[4] = "hmcxjryy";
                p_qp1[4] = "henm";
                p_qp2[4] = "man";
                p_c2[5] = "很闷";
                p_c3[5] = "620";
                p_c1[5] = "hmcmjsyv";
                p_qp1[5] = "henm";
                p_qp2[5] = "men";
                p_c2[6] = "很妙";
                p_c3[6] = "620";
                p_c1[6] = "hmcnjxyp";
                p_qp1[6] = "henm";
                p_qp2[6] = "miao";
                p_c2[7] = "很猛";
                p_c3[7] = "4320";
                p_c1[7] = "hmcqjzym";
                p_qp1[7] = "henm";
                p_qp2[7] = "meng";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henn1() {//很难.Length = 7;         
                // Fills indices 0 to 6 and needs a length of at least 7.
                p_c2[0] = "恨你";
                p_c3[0] = "321";
                p_c1[0] = "hnxrjdyx";
                p_qp1[0] = "henn";
                p_qp2[0] = "ni";
                p_c2[1] = "很难";
                p_c3[1] = "340";
                p_c1[1] = "hncyjzyh";
                p_qp1[1] = "henn";
                p_qp2[1] = "nan";
                p_c2[2] = "很内";
                p_c3[2] = "340";
                p_c1[2] = "hncjjpyd";
                p_qp1[2] = "henn";
                p_qp2[2] = "nei";
                p_c2[3] = "很能";
                p_c3[3] = "340";
                p_c1[3] = "hncmjyyb";
                p_qp1[3] = "henn";
                p_qp2[3] = "neng";
                p_c2[4] = "恨那";
                p_c3[4] = "620";
                p_c1[4] = "hnxdjeye";
                p_qp1[4] = "henn";
                p_qp2[4] = "na";
                p_c2[5] = "很牛";
                p_c3[5] = "620";
                p_c1[5] = "hncbjhys";
                p_qp1[5] = "henn";
                p_qp2[5] = "niu";
                p_c2[6] = "很浓";
                p_c3[6] = "620";
                p_c1[6] = "hncsjgyy";
                p_qp1[6] = "henn";
                p_qp2[6] = "nong";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henp1() {//很胖.Length = 5;         
                // Fills indices 0 to 4 and needs a length of at least 5.
                p_c2[0] = "很平";
                p_c3[0] = "321";
                p_c1[0] = "hpcgjdyd";
                p_qp1[0] = "henp";
                p_qp2[0] = "ping";
                p_c2[1] = "狠批";
                p_c3[1] = "340";
                p_c1[1] = "hpqtjbyb";
                p_qp1[1] = "henp";
                p_qp2[1] = "pi";
                p_c2[2] = "很怕";
                p_c3[2] = "620";
                p_c1[2] = "hpcxjpyr";
                p_qp1[2] = "henp";
                p_qp2[2] = "pa";
                p_c2[3] = "很胖";
                p_c3[3] = "620";
                p_c1[3] = "hpcyjlys";
                p_qp1[3] = "henp";
                p_qp2[3] = "pang";
                p_c2[4] = "很破";
                p_c3[4] = "4320";
                p_c1[4] = "hpcsjcyy";
                p_qp1[4] = "henp";
                p_qp2[4] = "po";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henq1() {//很亲.Length = 10;         
                // Fills indices 0 to 9 and needs a length of at least 10.
                p_c2[0] = "很强";
                p_c3[0] = "340";
                p_c1[0] = "hqcgjkyc";
                p_qp1[0] = "henq";
                p_qp2[0] = "qiang";
                p_c2[1] = "很轻";
                p_c3[1] = "340";
                p_c1[1] = "hqccjzyg";
                p_qp1[1] = "henq";
                p_qp2[1] = "qing";
                p_c2[2] = "很全";
                p_c3[2] = "340";
                p_c1[2] = "hqcrjsys";
                p_qp1[2] = "henq";
                p_qp2[2] = "quan";
                p_c2[3] = "很巧";
                p_c3[3] = "620";
                p_c1[3] = "hqcgjhyw";
                p_qp1[3] = "henq";
                p_qp2[3] = "qiao";
                p_c2[4] = "很亲";
                p_c3[4] = "620";
                p_c1[4] = "hqcxjpyd";
                p_qp1[4] = "henq";
                p_qp2[4] = "qin";
                p_c2[5] = "很清";
                p_c3[5] = "620";
                p_c1[5] = "hqcsjfyy";
                p_qp1[5] = "henq";
                p_qp2[5] = "qing";
                p_c2[6] = "很穷";
                p_c3[6] = "620";
                p_c1[6] = "hqcxjzyp";
                p_qp1[6] = "henq";
                p_qp2[6] = "qiong";
                p_c2[7] = "很缺";
                p_c3[7] = "620";
                p_c1[7] = "hqcfjgyr";
                p_qp1[7] = "henq";
                p_qp2[7] = "que";
                p_c2[8] = "狠掐";
                // "4040" is less than "4320" numerically, so 狠掐 sits just before 很浅.
                p_c3[8] = "4040";
                p_c1[8] = "hqqtjdyj";
                p_qp1[8] = "henq";
                p_qp2[8] = "qia";
                p_c2[9] = "很浅";
                p_c3[9] = "4320";
                p_c1[9] = "hqcsjgyh";
                p_qp1[9] = "henq";
                p_qp2[9] = "qian";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henr1() {//很热.Length = 6;         
                // Fills indices 0 to 5 and needs a length of at least 6.
                p_c2[0] = "恨人";
                p_c3[0] = "321";
                p_c1[0] = "hrxpjnyn";
                p_qp1[0] = "henr";
                p_qp2[0] = "ren";
                p_c2[1] = "很让";
                p_c3[1] = "340";
                p_c1[1] = "hrcyjbyh";
                p_qp1[1] = "henr";
                p_qp2[1] = "rang";
                p_c2[2] = "很热";
                p_c3[2] = "620";
                p_c1[2] = "hrczjsyd";
                p_qp1[2] = "henr";
                p_qp2[2] = "re";
                p_c2[3] = "很柔";
                p_c3[3] = "620";
                p_c1[3] = "hrcmjcyn";
                p_qp1[3] = "henr";
                p_qp2[3] = "rou";
                p_c2[4] = "很软";
                p_c3[4] = "620";
                p_c1[4] = "hrccjdyr";
                p_qp1[4] = "henr";
                p_qp2[4] = "ruan";
                p_c2[5] = "很弱";
                p_c3[5] = "620";
                p_c1[5] = "hrcgjlyl";
                p_qp1[5] = "henr";
                p_qp2[5] = "ruo";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void hens1() {//很死.Length = 18;         
                // Fills indices 0 to 17 and needs a length of at least 18. This is one of the two
                // largest fills in the file, so the arrays must be sized for it if both run on the
                // same tables.
                p_c2[0] = "很是";
                p_c3[0] = "321";
                p_c1[0] = "hscrjhyr";
                p_qp1[0] = "hens";
                p_qp2[0] = "shi";
                p_c2[1] = "狠刹";
                p_c3[1] = "340";
                p_c1[1] = "hsqsjsyz";
                p_qp1[1] = "hens";
                p_qp2[1] = "sha";
                p_c2[2] = "很爽";
                p_c3[2] = "340";
                p_c1[2] = "hscdjxyx";
                p_qp1[2] = "hens";
                p_qp2[2] = "shuang";
                p_c2[3] = "很色";
                p_c3[3] = "620";
                p_c1[3] = "hscdjsys";
                p_qp1[3] = "hens";
                p_qp2[3] = "se";
                p_c2[4] = "很傻";
                p_c3[4] = "620";
                p_c1[4] = "hscrjpyf";
                p_qp1[4] = "hens";
                p_qp2[4] = "sha";
                p_c2[5] = "很少";
                p_c3[5] = "620";
                p_c1[5] = "hscsjbyp";
                p_qp1[5] = "hens";
                p_qp2[5] = "shao";
                p_c2[6] = "很深";
                p_c3[6] = "620";
                p_c1[6] = "hscsjgym";
                p_qp1[6] = "hens";
                p_qp2[6] = "shen";
                p_c2[7] = "很受";
                p_c3[7] = "620";
                p_c1[7] = "hscsjgyy";
                p_qp1[7] = "hens";
                p_qp2[7] = "shou";
                p_c2[8] = "很熟";
                p_c3[8] = "620";
                p_c1[8] = "hscsjsyd";
                p_qp1[8] = "hens";
                p_qp2[8] = "shu";
                p_c2[9] = "很帅";
                p_c3[9] = "620";
                p_c1[9] = "hscdjjys";
                p_qp1[9] = "hens";
                p_qp2[9] = "shuai";
                p_c2[10] = "恨水";
                p_c3[10] = "620";
                p_c1[10] = "hsxzjzyn";
                p_qp1[10] = "hens";
                p_qp2[10] = "shui";
                p_c2[11] = "很顺";
                p_c3[11] = "620";
                p_c1[11] = "hsccjcyb";
                p_qp1[11] = "hens";
                p_qp2[11] = "shun";
                p_c2[12] = "恨死";
                p_c3[12] = "620";
                p_c1[12] = "hsxdjpyv";
                p_qp1[12] = "hens";
                p_qp2[12] = "si";
                p_c2[13] = "很松";
                p_c3[13] = "620";
                p_c1[13] = "hscmjbym";
                p_qp1[13] = "hens";
                p_qp2[13] = "song";
                p_c2[14] = "很俗";
                p_c3[14] = "620";
                p_c1[14] = "hscrjbyk";
                p_qp1[14] = "hens";
                p_qp2[14] = "su";
                // The last three entries share rank "4320". Among equal ranks, the written order
                // is the only order.
                p_c2[15] = "很涩";
                p_c3[15] = "4320";
                p_c1[15] = "hscsjryz";
                p_qp1[15] = "hens";
                p_qp2[15] = "se";
                p_c2[16] = "很瘦";
                p_c3[16] = "4320";
                p_c1[16] = "hscbjjyy";
                p_qp1[16] = "hens";
                p_qp2[16] = "shou";
                p_c2[17] = "很酸";
                p_c3[17] = "4320";
                p_c1[17] = "hscyjmyf";
                p_qp1[17] = "hens";
                p_qp2[17] = "suan";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void hent1() {//很透.Length = 7;         
                // Fills indices 0 to 6 and needs a length of at least 7.
                p_c2[0] = "恨他";
                p_c3[0] = "321";
                p_c1[0] = "htxrjzyv";
                p_qp1[0] = "hent";
                p_qp2[0] = "ta";
                p_c2[1] = "很贪";
                p_c3[1] = "620";
                p_c1[1] = "htcjjjyr";
                p_qp1[1] = "hent";
                p_qp2[1] = "tan";
                p_c2[2] = "很疼";
                p_c3[2] = "620";
                p_c1[2] = "htcbjfyl";
                p_qp1[2] = "hent";
                p_qp2[2] = "teng";
                p_c2[3] = "很替";
                p_c3[3] = "620";
                p_c1[3] = "htcfjfyr";
                p_qp1[3] = "hent";
                p_qp2[3] = "ti";
                p_c2[4] = "很甜";
                p_c3[4] = "620";
                p_c1[4] = "htcsjnyh";
                p_qp1[4] = "hent";
                p_qp2[4] = "tian";
                p_c2[5] = "很痛";
                p_c3[5] = "620";
                p_c1[5] = "htcbjmyy";
                p_qp1[5] = "hent";
                p_qp2[5] = "tong";
                p_c2[6] = "恨透";
                p_c3[6] = "620";
                p_c1[6] = "htxxjdyw";
                p_qp1[6] = "hent";
                p_qp2[6] = "tou";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henw1() {//很晚.Length = 5;         
                // Fills indices 0 to 4 and needs a length of at least 5.
                p_c2[0] = "恨我";
                p_c3[0] = "321";
                p_c1[0] = "hwxsjvyd";
                p_qp1[0] = "henw";
                p_qp2[0] = "wo";
                p_c2[1] = "很晚";
                p_c3[1] = "340";
                p_c1[1] = "hwcrjdye";
                p_qp1[1] = "henw";
                p_qp2[1] = "wan";
                p_c2[2] = "很旺";
                p_c3[2] = "620";
                p_c1[2] = "hwcrjsys";
                p_qp1[2] = "henw";
                p_qp2[2] = "wang";
                p_c2[3] = "很为";
                p_c3[3] = "620";
                p_c1[3] = "hwcljpyz";
                p_qp1[3] = "henw";
                p_qp2[3] = "wei";
                p_c2[4] = "很稳";
                p_c3[4] = "620";
                p_c1[4] = "hwchjcyx";
                p_qp1[4] = "henw";
                p_qp2[4] = "wen";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henx1() {//很小.Length = 13;         
                // Fills indices 0 to 12 and needs a length of at least 13. Indices 1 and 4 share
                // second syllable "xin" under different first characters.
                p_c2[0] = "狠下";
                p_c3[0] = "60";
                p_c1[0] = "hxqhjsyd";
                p_qp1[0] = "henx";
                p_qp2[0] = "xia";
                p_c2[1] = "狠心";
                p_c3[1] = "60";
                p_c1[1] = "hxqljvyd";
                p_qp1[1] = "henx";
                p_qp2[1] = "xin";
                p_c2[2] = "很想";
                p_c3[2] = "321";
                p_c1[2] = "hxcxjsyv";
                p_qp1[2] = "henx";
                p_qp2[2] = "xiang";
                p_c2[3] = "很小";
                p_c3[3] = "340";
                p_c1[3] = "hxczjpyd";
                p_qp1[3] = "henx";
                p_qp2[3] = "xiao";
                p_c2[4] = "很新";
                p_c3[4] = "340";
                p_c1[4] = "hxcqjcys";
                p_qp1[4] = "henx";
                p_qp2[4] = "xin";
                p_c2[5] = "很行";
                p_c3[5] = "340";
                p_c1[5] = "hxccjeyz";
                p_qp1[5] = "henx";
                p_qp2[5] = "xing";
                p_c2[6] = "很喜";
                p_c3[6] = "620";
                p_c1[6] = "hxcsjlyh";
                p_qp1[6] = "henx";
                p_qp2[6] = "xi";
                p_c2[7] = "很细";
                p_c3[7] = "620";
                p_c1[7] = "hxcsjrys";
                p_qp1[7] = "henx";
                p_qp2[7] = "xi";
                p_c2[8] = "很显";
                p_c3[8] = "620";
                p_c1[8] = "hxcrjxyh";
                p_qp1[8] = "henx";
                p_qp2[8] = "xian";
                p_c2[9] = "很香";
                p_c3[9] = "620";
                p_c1[9] = "hxchjkyh";
                p_qp1[9] = "henx";
                p_qp2[9] = "xiang";
                p_c2[10] = "很像";
                p_c3[10] = "620";
                p_c1[10] = "hxcrjdys";
                p_qp1[10] = "henx";
                p_qp2[10] = "xiang";
                p_c2[11] = "很凶";
                p_c3[11] = "620";
                p_c1[11] = "hxcxjvys";
                p_qp1[11] = "henx";
                p_qp2[11] = "xiong";
                p_c2[12] = "很需";
                p_c3[12] = "620";
                p_c1[12] = "hxcyjcys";
                p_qp1[12] = "henx";
                p_qp2[12] = "xu";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void heny1() {//很严.Length = 8;         
                // Fills indices 0 to 7 and needs a length of at least 8. Indices 5 and 6 share
                // "yuan" and rank "620".
                p_c2[0] = "恨意";
                p_c3[0] = "340";
                p_c1[0] = "hyxyjsyv";
                p_qp1[0] = "heny";
                p_qp2[0] = "yi";
                p_c2[1] = "很有";
                p_c3[1] = "340";
                p_c1[1] = "hyczjjye";
                p_qp1[1] = "heny";
                p_qp2[1] = "you";
                p_c2[2] = "很严";
                p_c3[2] = "620";
                p_c1[2] = "hycgjxyp";
                p_qp1[2] = "heny";
                p_qp2[2] = "yan";
                p_c2[3] = "很易";
                p_c3[3] = "620";
                p_c1[3] = "hycrjbyl";
                p_qp1[3] = "heny";
                p_qp2[3] = "yi";
                p_c2[4] = "很硬";
                p_c3[4] = "620";
                p_c1[4] = "hycsjcyn";
                p_qp1[4] = "heny";
                p_qp2[4] = "ying";
                p_c2[5] = "很圆";
                p_c3[5] = "620";
                p_c1[5] = "hychjjyr";
                p_qp1[5] = "heny";
                p_qp2[5] = "yuan";
                p_c2[6] = "很远";
                p_c3[6] = "620";
                p_c1[6] = "hycyjdyw";
                p_qp1[6] = "heny";
                p_qp2[6] = "yuan";
                p_c2[7] = "很雅";
                p_c3[7] = "4320";
                p_c1[7] = "hycyjzyh";
                p_qp1[7] = "heny";
                p_qp2[7] = "ya";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void henz1() {//很重.Length = 19;         
                // Fills indices 0 to 18 and needs a length of at least 19. This is the largest
                // count in the file, so any shared allocation must hold at least 19 slots.
                p_c2[0] = "狠砸";
                p_c3[0] = "340";
                p_c1[0] = "hzqsjfyj";
                p_qp1[0] = "henz";
                p_qp2[0] = "za";
                p_c2[1] = "狠宰";
                p_c3[1] = "340";
                p_c1[1] = "hzqgjlys";
                p_qp1[1] = "henz";
                p_qp2[1] = "zai";
                p_c2[2] = "狠招";
                p_c3[2] = "340";
                p_c1[2] = "hzqtjdyk";
                p_qp1[2] = "henz";
                p_qp2[2] = "zhao";
                p_c2[3] = "恨之";
                p_c3[3] = "340";
                p_c1[3] = "hzxdjzyn";
                p_qp1[3] = "henz";
                p_qp2[3] = "zhi";
                p_c2[4] = "狠抓";
                p_c3[4] = "340";
                p_c1[4] = "hzqtjcyn";
                p_qp1[4] = "henz";
                p_qp2[4] = "zhua";
                p_c2[5] = "狠揍";
                p_c3[5] = "340";
                p_c1[5] = "hzqtjfyt";
                p_qp1[5] = "henz";
                p_qp2[5] = "zou";
                p_c2[6] = "很杂";
                p_c3[6] = "620";
                p_c1[6] = "hzcjjcyd";
                p_qp1[6] = "henz";
                p_qp2[6] = "za";
                p_c2[7] = "很脏";
                p_c3[7] = "620";
                p_c1[7] = "hzcyjgyt";
                p_qp1[7] = "henz";
                p_qp2[7] = "zang";
                p_c2[8] = "很早";
                p_c3[8] = "620";
                p_c1[8] = "hzcrjhys";
                p_qp1[8] = "henz";
                p_qp2[8] = "zao";
                p_c2[9] = "很躁";
                p_c3[9] = "620";
                p_c1[9] = "hzczjpym";
                p_qp1[9] = "henz";
                p_qp2[9] = "zao";
                p_c2[10] = "很真";
                p_c3[10] = "620";
                p_c1[10] = "hzczjpyd";
                p_qp1[10] = "henz";
                p_qp2[10] = "zhen";
                p_c2[11] = "很正";
                p_c3[11] = "620";
                p_c1[11] = "hzcgjhys";
                p_qp1[11] = "henz";
                p_qp2[11] = "zheng";
                p_c2[12] = "很值";
                p_c3[12] = "620";
                p_c1[12] = "hzcrjsyq";
                p_qp1[12] = "henz";
                p_qp2[12] = "zhi";
                p_c2[13] = "很直";
                p_c3[13] = "620";
                p_c1[13] = "hzcsjmyh";
                p_qp1[13] = "henz";
                p_qp2[13] = "zhi";
                p_c2[14] = "很准";
                p_c3[14] = "620";
                p_c1[14] = "hzcljzyh";
                p_qp1[14] = "henz";
                p_qp2[14] = "zhun";
                p_c2[15] = "很足";
                p_c3[15] = "620";
                p_c1[15] = "hzckjbyr";
                p_qp1[15] = "henz";
                p_qp2[15] = "zu";
                p_c2[16] = "很重";
                p_c3[16] = "4320";
                p_c1[16] = "hzcqjdyh";
                p_qp1[16] = "henz";
                p_qp2[16] = "zhong";
                p_c2[17] = "很糟";
                // "50320" is the highest rank here, so the two entries that carry it are written
                // last.
                p_c3[17] = "50320";
                p_c1[17] = "hzcmjcyr";
                p_qp1[17] = "henz";
                p_qp2[17] = "zao";
                p_c2[18] = "很窄";
                p_c3[18] = "50320";
                p_c1[18] = "hzcxjbye";
                p_qp1[18] = "henz";
                p_qp2[18] = "zhai";
        }
        //需要将生成的下面这段代码复制到本文件的属性空间内，用中文全拼依次命名每一个空间,不能与以前使用的重名即可
        public static void houa1() {//后啊.Length = 5;         
                // Fills indices 0 to 4 and needs a length of at least 5. Unlike the "hen" methods,
                // the codes after the two initials follow another letter pattern. Keep them as
                // written rather than rebuilding them from the other entries.
                p_c2[0] = "后阿";
                // The first syllable here is "hou", so the code starts "ha" for hou plus a. The
                // second syllables "a", "an", "ai" and "ao" all begin with the same initial.
                p_c3[0] = "60";
                p_c1[0] = "hacehdkk";
                p_qp1[0] = "houa";
                p_qp2[0] = "a";
                p_c2[1] = "后安";
                p_c3[1] = "60";
                p_c1[1] = "hacghvkc";
                p_qp1[1] = "houa";
                p_qp2[1] = "an";
                p_c2[2] = "后按";
                p_c3[2] = "60";
                p_c1[2] = "hacthgkn";
                p_qp1[2] = "houa";
                p_qp2[2] = "an";
                p_c2[3] = "厚爱";
                p_c3[3] = "340";
                p_c1[3] = "hacsrgzy";
                p_qp1[3] = "houa";
                p_qp2[3] = "ai";
                p_c2[4] = "后澳";
                p_c3[4] = "340";
                p_c1[4] = "hacshpkl";
                p_qp1[4] = "houa";
                p_qp2[4] = "ao";
        }
        //==================================以上为根据全拼上音词库生成的命名空间=======================
    }
}
