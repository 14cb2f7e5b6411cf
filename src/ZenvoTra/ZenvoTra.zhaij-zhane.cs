/*
 * Fills five parallel string arrays with fixed word rows. There is one method per key, and each
 * row puts the same slot index into all five arrays. For every row, p_c2 gets a two-character
 * word, p_c3 a string of digits, p_c1 an eight-letter lowercase code, p_qp1 the method's name
 * without its trailing 1, and p_qp2 a pinyin syllable whose first letter always equals the last
 * letter of that key. The arrays are static members shared by all of these methods, so each call
 * overwrites slots from 0 upward and nothing here records how many rows it wrote.
 */
using System.Data.OleDb;
using System.Timers;
using System.Windows.Forms;

using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes five rows, slots 0 to 4, so each array needs at least five elements. A shorter
        /// array makes the first out-of-range store throw IndexOutOfRangeException after the
        /// earlier slots have already been overwritten. Slots from 5 up are never touched and keep
        /// whatever a previous call placed there.
        /// </summary>
        public static void zhaij1()   //摘,宅
        {
 
            // Rows are written in ascending numeric order of p_c3: 340, 620, 620, 4320, 4320. As
            // text, "4320" would sort before "620", so the sequence follows the numbers rather
            // than string comparison, and every method in this file keeps that pattern.
            p_c2[0] = "摘金";
            p_c3[0] = "340";
            p_c1[0] = "zjtqtdgd";
            p_qp1[0] = "zhaij";
            p_qp2[0] = "jin";
            p_c2[1] = "宅基";
            p_c3[1] = "620";
            p_c1[1] = "zjgqpsqh";
            p_qp1[1] = "zhaij";
            p_qp2[1] = "ji";
            // Rows 1 to 3 share p_qp1 "zhaij" and p_qp2 "ji", so the two pinyin fields alone
            // cannot tell these rows apart. Only p_c2, p_c1 and p_c3 separate them.
            p_c2[2] = "摘记";
            p_c3[2] = "620";
            p_c1[2] = "zjtytggv";
            p_qp1[2] = "zhaij";
            p_qp2[2] = "ji";
            // This row starts the 4320 group, which continues into slot 4 and closes the method.
            p_c2[3] = "债基";
            p_c3[3] = "4320";
            p_c1[3] = "zjrqfsbh";
            p_qp1[3] = "zhaij";
            p_qp2[3] = "ji";
            p_c2[4] = "斋戒";
            p_c3[4] = "4320";
            p_c1[4] = "zjwgczds";
            p_qp1[4] = "zhaij";
            p_qp2[4] = "jie";

        }
        /// <summary>
        /// Writes four rows, slots 0 to 3, and p_c3 climbs 340, 340, 4320, 50320. Slot 4 is left
        /// alone, so right after zhaij1 it would still hold 斋戒 from that call.
        /// </summary>
        public static void zhaik1()
        {
 

            p_c2[0] = "宅科";
            p_c3[0] = "340";
            p_c1[0] = "zkghplqs";
            p_qp1[0] = "zhaik";
            p_qp2[0] = "ke";
            p_c2[1] = "寨口";
            p_c3[1] = "340";
            p_c1[1] = "zkgsjzmh";
            p_qp1[1] = "zhaik";
            p_qp2[1] = "kou";
            // Rows 2 and 3 both carry "kuan" but sit in different p_c3 groups, 4320 and 50320,
            // which is why 债款 comes before 窄款.
            p_c2[2] = "债款";
            p_c3[2] = "4320";
            p_c1[2] = "zkrsfsbq";
            p_qp1[2] = "zhaik";
            p_qp2[2] = "kuan";
            p_c2[3] = "窄款";
            p_c3[3] = "50320";
            p_c1[3] = "zkxsbseq";
            p_qp1[3] = "zhaik";
            p_qp2[3] = "kuan";

        }
        /// <summary>
        /// Writes five rows. The first carries 321, lower than the 340 that opens zhaij1 and
        /// zhaik1, so under the numeric ordering it still leads.
        /// </summary>
        public static void zhail1()   //摘,寨
        {
 

            p_c2[0] = "摘了";
            p_c3[0] = "321";
            p_c1[0] = "zltztzgz";
            p_qp1[0] = "zhail";
            p_qp2[0] = "le";
            p_c2[1] = "摘来";
            p_c3[1] = "340";
            p_c1[1] = "zltwtdgd";
            p_qp1[1] = "zhail";
            p_qp2[1] = "lai";
            p_c2[2] = "寨里";
            p_c3[2] = "340";
            p_c1[2] = "zlgjjhmh";
            p_qp1[2] = "zhail";
            p_qp2[2] = "li";
            // Rows 3 and 4 share "lu" yet differ in p_c3, 620 against 50320, so the larger value
            // puts 窄路 last.
            p_c2[3] = "摘录";
            p_c3[3] = "620";
            p_c1[3] = "zltjtzgn";
            p_qp1[3] = "zhail";
            p_qp2[3] = "lu";
            p_c2[4] = "窄路";
            p_c3[4] = "50320";
            p_c1[4] = "zlxzbfek";
            p_qp1[4] = "zhail";
            p_qp2[4] = "lu";
        }



        /// <summary>
        /// Writes four rows that all have p_c3 "620". Within one value group the numeric ordering
        /// places no constraint on their sequence, and slot 4 and above are left as they were.
        /// </summary>
        public static void zhaim1()   //摘,宅,寨
        {
 


            p_c2[0] = "摘帽";
            p_c3[0] = "620";
            p_c1[0] = "zmtjtrgm";
            p_qp1[0] = "zhaim";
            p_qp2[0] = "mao";
            p_c2[1] = "寨门";
            p_c3[1] = "620";
            p_c1[1] = "zmgdjsmz";
            p_qp1[1] = "zhaim";
            p_qp2[1] = "men";
            // Rows 1 and 2 share "men" and the same p_c3; they differ only in p_c2 and p_c1.
            p_c2[2] = "宅门";
            p_c3[2] = "620";
            p_c1[2] = "zmgdpsqz";
            p_qp1[2] = "zhaim";
            p_qp2[2] = "men";
            p_c2[3] = "摘棉";
            p_c3[3] = "620";
            p_c1[3] = "zmtmtbgj";
            p_qp1[3] = "zhaim";
            p_qp2[3] = "mian";

        }
        /// <summary>
        /// Writes two rows, slots 0 and 1, both at 340 and both with "nei". Every slot from 2 up
        /// keeps the contents of an earlier call.
        /// </summary>
        public static void zhain1()   //寨,宅
        {
 


            p_c2[0] = "寨内";
            p_c3[0] = "340";
            p_c1[0] = "zngjjpmd";
            p_qp1[0] = "zhain";
            p_qp2[0] = "nei";
            p_c2[1] = "宅内";
            p_c3[1] = "340";
            p_c1[1] = "zngjppqd";
            p_qp1[1] = "zhain";
            p_qp2[1] = "nei";

        }
        /// <summary>
        /// Writes five rows. The first four share 620 and the last has 50320, so 窄频 sorts to the
        /// end. Rows 0 and 1 both read "pai".
        /// </summary>
        public static void zhaip1()   //摘,宅,寨
        {
 


            p_c2[0] = "寨排";
            p_c3[0] = "620";
            p_c1[0] = "zpgtjsms";
            p_qp1[0] = "zhaip";
            p_qp2[0] = "pai";
            p_c2[1] = "摘牌";
            p_c3[1] = "620";
            p_c1[1] = "zptptbgq";
            p_qp1[1] = "zhaip";
            p_qp2[1] = "pai";
            p_c2[2] = "宅配";
            p_c3[2] = "620";
            p_c1[2] = "zpgypgqv";
            p_qp1[2] = "zhaip";
            p_qp2[2] = "pei";
            p_c2[3] = "寨坪";
            p_c3[3] = "620";
            p_c1[3] = "zpgtjgml";
            p_qp1[3] = "zhaip";
            p_qp2[3] = "ping";
            // 50320 is the largest p_c3 in this method, which places this row in slot 4.
            p_c2[4] = "窄频";
            p_c3[4] = "50320";
            p_c1[4] = "zpxbbceb";
            p_qp1[4] = "zhaip";
            p_qp2[4] = "pin";

        }
        /// <summary>
        /// Writes seven rows, slots 0 to 6, so the arrays need at least seven elements. p_c3 runs
        /// 321, 340, 620 and then four rows of 4320. Rows 0 and 1 share "qu", and rows 5 and 6
        /// share "quan".
        /// </summary>
        public static void zhaiq1()
        {
 


            p_c2[0] = "摘去";
            p_c3[0] = "321";
            p_c1[0] = "zqtttvgd";
            p_qp1[0] = "zhaiq";
            p_qp2[0] = "qu";
            p_c2[1] = "摘取";
            p_c3[1] = "340";
            p_c1[1] = "zqtetzgn";
            p_qp1[1] = "zhaiq";
            p_qp2[1] = "qu";
            p_c2[2] = "寨墙";
            p_c3[2] = "620";
            p_c1[2] = "zqgtjtmh";
            p_qp1[2] = "zhaiq";
            p_qp2[2] = "qiang";
            p_c2[3] = "斋期";
            p_c3[3] = "4320";
            p_c1[3] = "zqwqcjde";
            p_qp1[3] = "zhaiq";
            p_qp2[3] = "qi";
            p_c2[4] = "寨桥";
            p_c3[4] = "4320";
            p_c1[4] = "zqgmjymd";
            p_qp1[4] = "zhaiq";
            p_qp2[4] = "qiao";
            // The last two rows are identical in p_qp1, p_qp2 and p_c3; only the word and its code
            // differ.
            p_c2[5] = "债券";
            p_c3[5] = "4320";
            p_c1[5] = "zqrbfnbd";
            p_qp1[5] = "zhaiq";
            p_qp2[5] = "quan";
            p_c2[6] = "债权";
            p_c3[6] = "4320";
            p_c1[6] = "zqrmfzbn";
            p_qp1[6] = "zhaiq";
            p_qp2[6] = "quan";

        }
        /// <summary>
        /// Writes only slot 0. Called after a longer method such as zhaiq1, it leaves slots 1 to 6
        /// holding that method's rows, because nothing here clears them.
        /// </summary>
        public static void zhair1()   //斋
        {
 


            p_c2[0] = "斋日";
            p_c3[0] = "340";
            p_c1[0] = "zrwjchdh";
            p_qp1[0] = "zhair";
            p_qp2[0] = "ri";

        }
        /// <summary>
        /// Writes five rows: 340, then three at 620, then 4040 in slot 4. 4040 is larger than 620,
        /// so it comes after that group. Rows 3 and 4 share "shi".
        /// </summary>
        public static void zhais1()   //寨,宅,斋,债
        {
 


            p_c2[0] = "寨上";
            p_c3[0] = "340";
            p_c1[0] = "zsgsjhmh";
            p_qp1[0] = "zhais";
            p_qp2[0] = "shang";
            p_c2[1] = "宅山";
            p_c3[1] = "620";
            p_c1[1] = "zsgspvqs";
            p_qp1[1] = "zhais";
            p_qp2[1] = "shan";
            p_c2[2] = "宅舍";
            p_c3[2] = "620";
            p_c1[2] = "zsgrpgqk";
            p_qp1[2] = "zhais";
            p_qp2[2] = "she";
            p_c2[3] = "斋食";
            p_c3[3] = "620";
            p_c1[3] = "zswrcddg";
            p_qp1[3] = "zhais";
            p_qp2[3] = "shi";
            p_c2[4] = "债市";
            // 4040 first appears here; zhaiw1 and zhaix1 use it as well.
            p_c3[4] = "4040";
            p_c1[4] = "zsrtfjbs";
            p_qp1[4] = "zhais";
            p_qp2[4] = "shi";

        }
        /// <summary>
        /// Writes three rows: two at 620, then 窄条 at 50040 in slot 2.
        /// </summary>
        public static void zhait1()   //摘,斋,窄
        {
 


            p_c2[0] = "斋堂";
            p_c3[0] = "620";
            p_c1[0] = "ztwxcgdt";
            p_qp1[0] = "zhait";
            p_qp2[0] = "tang";
            p_c2[1] = "摘桃";
            p_c3[1] = "620";
            p_c1[1] = "zttmthge";
            p_qp1[1] = "zhait";
            p_qp2[1] = "tao";
            p_c2[2] = "窄条";
            p_c3[2] = "50040";
            p_c1[2] = "ztxfbced";
            p_qp1[2] = "zhait";
            p_qp2[2] = "tiao";
        }
        /// <summary>
        /// Writes two rows, 340 then 4040, and slot 2 upward keeps earlier contents.
        /// </summary>
        public static void zhaiw1()   //寨,债
        {
 


            p_c2[0] = "寨外";
            p_c3[0] = "340";
            p_c1[0] = "zwgxjsmd";
            p_qp1[0] = "zhaiw";
            p_qp2[0] = "wai";
            p_c2[1] = "债务";
            p_c3[1] = "4040";
            p_c1[1] = "zwrffzbp";
            p_qp1[1] = "zhaiw";
            p_qp2[1] = "wu";

        }
        /// <summary>
        /// Writes fifteen rows, slots 0 to 14, so each array needs at least fifteen elements. The
        /// p_c3 groups are four rows at 340, six at 620, one at 4040, one at 50040 and three at
        /// 50320, in that numeric order. "xiang" occurs in slots 7, 8, 10 and 12, spread over three
        /// different p_c3 values.
        /// </summary>
        public static void zhaix1()
        {
 


            p_c2[0] = "寨下";
            p_c3[0] = "340";
            p_c1[0] = "zxghjsmd";
            p_qp1[0] = "zhaix";
            p_qp2[0] = "xia";
            p_c2[1] = "摘下";
            p_c3[1] = "340";
            p_c1[1] = "zxthtsgd";
            p_qp1[1] = "zhaix";
            p_qp2[1] = "xia";
            p_c2[2] = "摘心";
            p_c3[2] = "340";
            p_c1[2] = "zxtltvgd";
            p_qp1[2] = "zhaix";
            p_qp2[2] = "xin";
            p_c2[3] = "摘选";
            p_c3[3] = "340";
            p_c1[3] = "zxtxtdgw";
            p_qp1[3] = "zhaix";
            p_qp2[3] = "xuan";
            // The 620 group runs from this slot through slot 9. Slots 4 and 5 share "xi".
            p_c2[4] = "宅西";
            p_c3[4] = "620";
            p_c1[4] = "zxgwpjqh";
            p_qp1[4] = "zhaix";
            p_qp2[4] = "xi";
            p_c2[5] = "摘洗";
            p_c3[5] = "620";
            p_c1[5] = "zxtstnge";
            p_qp1[5] = "zhaix";
            p_qp2[5] = "xi";
            p_c2[6] = "寨县";
            p_c3[6] = "620";
            p_c1[6] = "zxgqjvmd";
            p_qp1[6] = "zhaix";
            p_qp2[6] = "xian";
            p_c2[7] = "寨香";
            p_c3[7] = "620";
            p_c1[7] = "zxghjkmh";
            p_qp1[7] = "zhaix";
            p_qp2[7] = "xiang";
            p_c2[8] = "寨乡";
            p_c3[8] = "620";
            p_c1[8] = "zxgvjvmp";
            p_qp1[8] = "zhaix";
            p_qp2[8] = "xiang";
            p_c2[9] = "摘星";
            p_c3[9] = "620";
            p_c1[9] = "zxtrtngh";
            p_qp1[9] = "zhaix";
            p_qp2[9] = "xing";
            // 债项 at 4040 sits between the last 620 row in slot 9 and 窄小 at 50040 in slot 11, which
            // keeps the numeric order.
            p_c2[10] = "债项";
            p_c3[10] = "4040";
            p_c1[10] = "zxrgfcbb";
            p_qp1[10] = "zhaix";
            p_qp2[10] = "xiang";
            p_c2[11] = "窄小";
            p_c3[11] = "50040";
            p_c1[11] = "zxxzbped";
            p_qp1[11] = "zhaix";
            p_qp2[11] = "xiao";
            // The three 50320 rows close the method in slots 12 to 14.
            p_c2[12] = "窄巷";
            p_c3[12] = "50320";
            p_c1[12] = "zxxnbbes";
            p_qp1[12] = "zhaix";
            p_qp2[12] = "xiang";
            p_c2[13] = "窄型";
            p_c3[13] = "50320";
            p_c1[13] = "zxxxbseh";
            p_qp1[13] = "zhaix";
            p_qp2[13] = "xing";
            p_c2[14] = "窄袖";
            p_c3[14] = "50320";
            p_c1[14] = "zxxybres";
            p_qp1[14] = "zhaix";
            p_qp2[14] = "xiu";

        }
        /// <summary>
        /// Writes seven rows, slots 0 to 6: one at 340, then six at 620. Rows 4 and 5 share "yuan".
        /// </summary>
        public static void zhaiy1()   //摘,宅,斋
        {
 


            p_c2[0] = "摘要";
            p_c3[0] = "340";
            p_c1[0] = "zytxtvgc";
            p_qp1[0] = "zhaiy";
            p_qp2[0] = "yao";
            p_c2[1] = "寨垭";
            p_c3[1] = "620";
            p_c1[1] = "zygtjgmx";
            p_qp1[1] = "zhaiy";
            p_qp2[1] = "ya";
            p_c2[2] = "摘译";
            p_c3[2] = "620";
            p_c1[2] = "zytytygs";
            p_qp1[2] = "zhaiy";
            p_qp2[2] = "yi";
            p_c2[3] = "摘引";
            p_c3[3] = "620";
            p_c1[3] = "zytgtwgs";
            p_qp1[3] = "zhaiy";
            p_qp2[3] = "yin";
            p_c2[4] = "宅院";
            p_c3[4] = "620";
            p_c1[4] = "zygepgqy";
            p_qp1[4] = "zhaiy";
            p_qp2[4] = "yuan";
            p_c2[5] = "宅园";
            p_c3[5] = "620";
            p_c1[5] = "zygkpeqe";
            p_qp1[5] = "zhaiy";
            p_qp2[5] = "yuan";
            p_c2[6] = "斋月";
            p_c3[6] = "620";
            p_c1[6] = "zywjchdh";
            p_qp1[6] = "zhaiy";
            p_qp2[6] = "yue";

        }
        /// <summary>
        /// Writes eleven rows, slots 0 to 10: 340, seven rows of 620, two of 4320, and finally
        /// 100020, the largest p_c3 in this file. Numerically 100020 comes last, although as text
        /// "100020" would sort ahead of every other value. "zi" appears in slots 0, 4, 5 and 6, and
        /// "zhu" in slots 2, 3 and 8.
        /// </summary>
        public static void zhaiz1()   //摘,寨,宅,斋,债,窄
        {
 


            p_c2[0] = "摘自";
            p_c3[0] = "340";
            p_c1[0] = "zztptrgh";
            p_qp1[0] = "zhaiz";
            p_qp2[0] = "zi";
            p_c2[1] = "寨镇";
            p_c3[1] = "620";
            p_c1[1] = "zzgjjzmb";
            p_qp1[1] = "zhaiz";
            p_qp2[1] = "zhen";
            p_c2[2] = "寨主";
            p_c3[2] = "620";
            p_c1[2] = "zzgdjsms";
            p_qp1[2] = "zhaiz";
            p_qp2[2] = "zhu";
            p_c2[3] = "斋主";
            p_c3[3] = "620";
            p_c1[3] = "zzwdcsds";
            p_qp1[3] = "zhaiz";
            p_qp2[3] = "zhu";
            p_c2[4] = "寨仔";
            p_c3[4] = "620";
            p_c1[4] = "zzgrjlmh";
            p_qp1[4] = "zhaiz";
            p_qp2[4] = "zi";
            p_c2[5] = "寨子";
            p_c3[5] = "620";
            p_c1[5] = "zzgzjzmh";
            p_qp1[5] = "zhaiz";
            p_qp2[5] = "zi";
            p_c2[6] = "宅子";
            p_c3[6] = "620";
            p_c1[6] = "zzgzpzqh";
            p_qp1[6] = "zhaiz";
            p_qp2[6] = "zi";
            p_c2[7] = "摘走";
            p_c3[7] = "620";
            p_c1[7] = "zztttbgr";
            p_qp1[7] = "zhaiz";
            p_qp2[7] = "zou";
            p_c2[8] = "债主";
            p_c3[8] = "4320";
            p_c1[8] = "zzrdfsbs";
            p_qp1[8] = "zhaiz";
            p_qp2[8] = "zhu";
            p_c2[9] = "债转";
            p_c3[9] = "4320";
            p_c1[9] = "zzrcfebd";
            p_qp1[9] = "zhaiz";
            p_qp2[9] = "zhuan";
            // 100020 outranks both 4320 rows above, so this row takes the final slot.
            p_c2[10] = "窄窄";
            p_c3[10] = "100020";
            p_c1[10] = "zzxxbbee";
            p_qp1[10] = "zhaiz";
            p_qp2[10] = "zhai";

        }
        /// <summary>
        /// Writes nineteen rows, slots 0 to 18, so each array needs at least nineteen elements.
        /// There are three rows at 340, eleven at 620 in slots 3 to 13, four at 4320 and one at
        /// 50320. "ban" appears in slots 6, 7, 14 and 18, and "bu" in slots 13, 16 and 17.
        /// </summary>
        public static void zhanb1()   //占,战,展,毡,斩,湛,沾
        {
 


            p_c2[0] = "站北";
            p_c3[0] = "340";
            p_c1[0] = "zblpbvkp";
            p_qp1[0] = "zhanb";
            p_qp2[0] = "bei";
            p_c2[1] = "占本";
            p_c3[1] = "340";
            p_c1[1] = "zbbcjnhh";
            p_qp1[1] = "zhanb";
            p_qp2[1] = "ben";
            p_c2[2] = "占比";
            p_c3[2] = "340";
            p_c1[2] = "zbbbjvhp";
            p_qp1[2] = "zhanb";
            p_qp2[2] = "bi";
            p_c2[3] = "战罢";
            p_c3[3] = "620";
            p_c1[3] = "zbzwytpm";
            p_qp1[3] = "zhanb";
            p_qp2[3] = "ba";
            p_c2[4] = "占百";
            p_c3[4] = "620";
            p_c1[4] = "zbbcjkhh";
            p_qp1[4] = "zhanb";
            p_qp2[4] = "bai";
            p_c2[5] = "战败";
            p_c3[5] = "620";
            p_c1[5] = "zbzbybpx";
            p_qp1[5] = "zhanb";
            p_qp2[5] = "bai";
            p_c2[6] = "斩拌";
            p_c3[6] = "620";
            p_c1[6] = "zbctclss";
            p_qp1[6] = "zhanb";
            p_qp2[6] = "ban";
            p_c2[7] = "展板";
            p_c3[7] = "620";
            p_c1[7] = "zbsmncyy";
            p_qp1[7] = "zhanb";
            p_qp2[7] = "ban";
            p_c2[8] = "战报";
            p_c3[8] = "620";
            p_c1[8] = "zbztyjpy";
            p_qp1[8] = "zhanb";
            p_qp2[8] = "bao";
            p_c2[9] = "战备";
            p_c3[9] = "620";
            p_c1[9] = "zbzfykps";
            p_qp1[9] = "zhanb";
            p_qp2[9] = "bei";
            p_c2[10] = "湛碧";
            p_c3[10] = "620";
            p_c1[10] = "zbswqbvs";
            p_qp1[10] = "zhanb";
            p_qp2[10] = "bi";
            p_c2[11] = "沾边";
            p_c3[11] = "620";
            p_c1[11] = "zbslbdkw";
            p_qp1[11] = "zhanb";
            p_qp2[11] = "bian";
            p_c2[12] = "展播";
            p_c3[12] = "620";
            p_c1[12] = "zbstnhyt";
            p_qp1[12] = "zhanb";
            p_qp2[12] = "bo";
            p_c2[13] = "展布";
            p_c3[13] = "620";
            p_c1[13] = "zbsznjys";
            p_qp1[13] = "zhanb";
            p_qp2[13] = "bu";
            // The 4320 group runs from here through slot 17, and 战坂 at 50320 follows it alone.
            p_c2[14] = "毡板";
            p_c3[14] = "4320";
            p_c1[14] = "zbmmbcky";
            p_qp1[14] = "zhanb";
            p_qp2[14] = "ban";
            p_c2[15] = "战博";
            p_c3[15] = "4320";
            p_c1[15] = "zbzsyfpc";
            p_qp1[15] = "zhanb";
            p_qp2[15] = "bo";
            p_c2[16] = "占卜";
            p_c3[16] = "4320";
            p_c1[16] = "zbbsjdhd";
            p_qp1[16] = "zhanb";
            p_qp2[16] = "bu";
            p_c2[17] = "毡布";
            p_c3[17] = "4320";
            p_c1[17] = "zbmzbjks";
            p_qp1[17] = "zhanb";
            p_qp2[17] = "bu";
            p_c2[18] = "战坂";
            p_c3[18] = "50320";
            p_c1[18] = "zbztycpy";
            p_qp1[18] = "zhanb";
            p_qp2[18] = "ban";
        }
        /// <summary>
        /// Writes thirty rows, slots 0 to 29, the highest index in this file along with zhand1, so
        /// the arrays must hold at least thirty elements for these two calls. p_c3 opens with 60,
        /// below every value in the zhai methods, for two rows. Then come five at 340 in slots 2 to
        /// 6, twenty at 620 in slots 7 to 26, and three at 4320.
        /// </summary>
        public static void zhanc1()
        {
 


            p_c2[0] = "站长";
            p_c3[0] = "60";
            p_c1[0] = "zclpbhkn";
            p_qp1[0] = "zhanc";
            p_qp2[0] = "chang";
            p_c2[1] = "站从";
            p_c3[1] = "60";
            p_c1[1] = "zclrbpkn";
            p_qp1[1] = "zhanc";
            p_qp2[1] = "cong";
            p_c2[2] = "战车";
            p_c3[2] = "340";
            p_c1[2] = "zczfyhps";
            p_qp1[2] = "zhanc";
            p_qp2[2] = "che";
            p_c2[3] = "站程";
            p_c3[3] = "340";
            p_c1[3] = "zclhbkkw";
            p_qp1[3] = "zhanc";
            p_qp2[3] = "cheng";
            p_c2[4] = "斩除";
            p_c3[4] = "340";
            p_c1[4] = "zccecrsx";
            p_qp1[4] = "zhanc";
            p_qp2[4] = "chu";
            // "chu" is shared by slots 4, 5, 19, 20 and 21, and "cheng" by slots 3, 12, 13, 14 and
            // 15. So a p_qp2 value picks out a group of rows, not one row.
            p_c2[5] = "站出";
            p_c3[5] = "340";
            p_c1[5] = "zclcbvks";
            p_qp1[5] = "zhanc";
            p_qp2[5] = "chu";
            p_c2[6] = "站村";
            p_c3[6] = "340";
            p_c1[6] = "zclmbskd";
            p_qp1[6] = "zhanc";
            p_qp2[6] = "cun";
            p_c2[7] = "斩仓";
            p_c3[7] = "620";
            p_c1[7] = "zccrczsv";
            p_qp1[7] = "zhanc";
            p_qp2[7] = "cang";
            p_c2[8] = "斩草";
            p_c3[8] = "620";
            p_c1[8] = "zccccrss";
            p_qp1[8] = "zhanc";
            p_qp2[8] = "cao";
            p_c2[9] = "盏茶";
            p_c3[9] = "620";
            p_c1[9] = "zcjckrdm";
            p_qp1[9] = "zhanc";
            p_qp2[9] = "cha";
            p_c2[10] = "战场";
            p_c3[10] = "620";
            p_c1[10] = "zcztywpl";
            p_qp1[10] = "zhanc";
            p_qp2[10] = "chang";
            p_c2[11] = "展辰";
            p_c3[11] = "620";
            p_c1[11] = "zcscneyy";
            p_qp1[11] = "zhanc";
            p_qp2[11] = "chen";
            p_c2[12] = "斩成";
            p_c3[12] = "620";
            p_c1[12] = "zccgcpsz";
            p_qp1[12] = "zhanc";
            p_qp2[12] = "cheng";
            p_c2[13] = "沾城";
            p_c3[13] = "620";
            p_c1[13] = "zcstbwkz";
            p_qp1[13] = "zhanc";
            p_qp2[13] = "cheng";
            p_c2[14] = "展城";
            p_c3[14] = "620";
            p_c1[14] = "zcstnwyz";
            p_qp1[14] = "zhanc";
            p_qp2[14] = "cheng";
            p_c2[15] = "战成";
            p_c3[15] = "620";
            p_c1[15] = "zczgyppz";
            p_qp1[15] = "zhanc";
            p_qp2[15] = "cheng";
            p_c2[16] = "詹墀";
            p_c3[16] = "620";
            p_c1[16] = "zcdtcsyn";
            p_qp1[16] = "zhanc";
            p_qp2[16] = "chi";
            p_c2[17] = "展翅";
            p_c3[17] = "620";
            p_c1[17] = "zcsznxyx";
            p_qp1[17] = "zhanc";
            p_qp2[17] = "chi";
            p_c2[18] = "战宠";
            p_c3[18] = "620";
            p_c1[18] = "zczgyypp";
            p_qp1[18] = "zhanc";
            p_qp2[18] = "chong";
            p_c2[19] = "绽出";
            p_c3[19] = "620";
            p_c1[19] = "zcscgvrs";
            p_qp1[19] = "zhanc";
            p_qp2[19] = "chu";
            p_c2[20] = "展出";
            p_c3[20] = "620";
            p_c1[20] = "zcscnvys";
            p_qp1[20] = "zhanc";
            p_qp2[20] = "chu";
            p_c2[21] = "战储";
            p_c3[21] = "620";
            p_c1[21] = "zczryypz";
            p_qp1[21] = "zhanc";
            p_qp2[21] = "chu";
            p_c2[22] = "战船";
            p_c3[22] = "620";
            p_c1[22] = "zczzyjpk";
            p_qp1[22] = "zhanc";
            p_qp2[22] = "chuan";
            p_c2[23] = "展创";
            p_c3[23] = "620";
            p_c1[23] = "zcscnsyz";
            p_qp1[23] = "zhanc";
            p_qp2[23] = "chuang";
            p_c2[24] = "战槌";
            p_c3[24] = "620";
            p_c1[24] = "zczmyhpz";
            p_qp1[24] = "zhanc";
            p_qp2[24] = "chui";
            p_c2[25] = "展唇";
            p_c3[25] = "620";
            p_c1[25] = "zcscnjyh";
            p_qp1[25] = "zhanc";
            p_qp2[25] = "chun";
            p_c2[26] = "沾醋";
            p_c3[26] = "620";
            p_c1[26] = "zcsybnkr";
            p_qp1[26] = "zhanc";
            p_qp2[26] = "cu";
            // The final three rows form the 4320 group, in slots 27 to 29.
            p_c2[27] = "毡层";
            p_c3[27] = "4320";
            p_c1[27] = "zcmsbhkm";
            p_qp1[27] = "zhanc";
            p_qp2[27] = "ceng";
            p_c2[28] = "战锤";
            p_c3[28] = "4320";
            p_c1[28] = "zczjyqpe";
            p_qp1[28] = "zhanc";
            p_qp2[28] = "chui";
            p_c2[29] = "蘸醋";
            p_c3[29] = "4320";
            p_c1[29] = "zccyynjr";
            p_qp1[29] = "zhanc";
            p_qp2[29] = "cu";

        }
        /// <summary>
        /// Writes thirty rows: three at 60, twelve at 340 in slots 3 to 14, fourteen at 620 in
        /// slots 15 to 28, and one 4320 row in slot 29. That makes 3 + 12 + 14 + 1 = 30.
        /// </summary>
        public static void zhand1()
        {
 


            p_c2[0] = "站得";
            p_c3[0] = "60";
            p_c1[0] = "zdlcbrkc";
            p_qp1[0] = "zhand";
            p_qp2[0] = "de";
            p_c2[1] = "站点";
            p_c3[1] = "60";
            p_c1[1] = "zdlzbskd";
            p_qp1[1] = "zhand";
            p_qp2[1] = "dian";
            p_c2[2] = "站队";
            p_c3[2] = "60";
            p_c1[2] = "zdlebpkn";
            p_qp1[2] = "zhand";
            p_qp2[2] = "dui";
            p_c2[3] = "占大";
            p_c3[3] = "340";
            p_c1[3] = "zdbhjphn";
            p_qp1[3] = "zhand";
            p_qp2[3] = "da";
            p_c2[4] = "展达";
            p_c3[4] = "340";
            p_c1[4] = "zdsdndyw";
            p_qp1[4] = "zhand";
            p_qp2[4] = "da";
            p_c2[5] = "站当";
            p_c3[5] = "340";
            p_c1[5] = "zdlxbgkh";
            p_qp1[5] = "zhand";
            p_qp2[5] = "dang";
            // "dao" appears eight times: slot 6 in the 340 group and slots 16 to 22 in the 620
            // group.
            p_c2[6] = "站到";
            p_c3[6] = "340";
            p_c1[6] = "zdlzbskz";
            p_qp1[6] = "zhand";
            p_qp2[6] = "dao";
            p_c2[7] = "占得";
            p_c3[7] = "340";
            p_c1[7] = "zdbcjrhc";
            p_qp1[7] = "zhand";
            p_qp2[7] = "de";
            p_c2[8] = "战得";
            p_c3[8] = "340";
            p_c1[8] = "zdzcyrpc";
            p_qp1[8] = "zhand";
            p_qp2[8] = "de";
            p_c2[9] = "占地";
            p_c3[9] = "340";
            p_c1[9] = "zdbtjzhv";
            p_qp1[9] = "zhand";
            p_qp2[9] = "di";
            p_c2[10] = "战地";
            p_c3[10] = "340";
            p_c1[10] = "zdztyzpv";
            p_qp1[10] = "zhand";
            p_qp2[10] = "di";
            p_c2[11] = "站定";
            p_c3[11] = "340";
            p_c1[11] = "zdlgbhkr";
            p_qp1[11] = "zhand";
            p_qp2[11] = "ding";
            p_c2[12] = "站都";
            p_c3[12] = "340";
            p_c1[12] = "zdlzbwks";
            p_qp1[12] = "zhand";
            p_qp2[12] = "du";
            p_c2[13] = "战队";
            p_c3[13] = "340";
            p_c1[13] = "zdzeyppn";
            p_qp1[13] = "zhand";
            p_qp2[13] = "dui";
            p_c2[14] = "占多";
            p_c3[14] = "340";
            p_c1[14] = "zdbxjdhd";
            p_qp1[14] = "zhand";
            p_qp2[14] = "duo";
            // The 620 group begins here at slot 15 and ends at slot 28.
            p_c2[15] = "栈单";
            p_c3[15] = "620";
            p_c1[15] = "zdmlgjhh";
            p_qp1[15] = "zhand";
            p_qp2[15] = "dan";
            p_c2[16] = "占岛";
            p_c3[16] = "620";
            p_c1[16] = "zdbsjwhs";
            p_qp1[16] = "zhand";
            p_qp2[16] = "dao";
            p_c2[17] = "占到";
            p_c3[17] = "620";
            p_c1[17] = "zdbzjshz";
            p_qp1[17] = "zhand";
            p_qp2[17] = "dao";
            p_c2[18] = "栈道";
            p_c3[18] = "620";
            p_c1[18] = "zdmsgdhw";
            p_qp1[18] = "zhand";
            p_qp2[18] = "dao";
            p_c2[19] = "沾到";
            p_c3[19] = "620";
            p_c1[19] = "zdszbskz";
            p_qp1[19] = "zhand";
            p_qp2[19] = "dao";
            p_c2[20] = "战道";
            p_c3[20] = "620";
            p_c1[20] = "zdzsydpw";
            p_qp1[20] = "zhand";
            p_qp2[20] = "dao";
            p_c2[21] = "战刀";
            p_c3[21] = "620";
            p_c1[21] = "zdzzyppp";
            p_qp1[21] = "zhand";
            p_qp2[21] = "dao";
            p_c2[22] = "战到";
            p_c3[22] = "620";
            p_c1[22] = "zdzzyspz";
            p_qp1[22] = "zhand";
            p_qp2[22] = "dao";
            p_c2[23] = "盏灯";
            p_c3[23] = "620";
            p_c1[23] = "zdjhkhdz";
            p_qp1[23] = "zhand";
            p_qp2[23] = "deng";
            p_c2[24] = "栈底";
            p_c3[24] = "620";
            p_c1[24] = "zdmggshd";
            p_qp1[24] = "zhand";
            p_qp2[24] = "di";
            p_c2[25] = "战谍";
            p_c3[25] = "620";
            p_c1[25] = "zdzyyspm";
            p_qp1[25] = "zhand";
            p_qp2[25] = "die";
            p_c2[26] = "栈顶";
            p_c3[26] = "620";
            p_c1[26] = "zdmdgchb";
            p_qp1[26] = "zhand";
            p_qp2[26] = "ding";
            p_c2[27] = "战斗";
            p_c3[27] = "620";
            p_c1[27] = "zdzlyhps";
            p_qp1[27] = "zhand";
            p_qp2[27] = "dou";
            p_c2[28] = "斩断";
            p_c3[28] = "620";
            p_c1[28] = "zdcmcvsj";
            p_qp1[28] = "zhand";
            p_qp2[28] = "duan";
            // The only 4320 row here, so it takes the last slot, 29.
            p_c2[29] = "毡垫";
            p_c3[29] = "4320";
            p_c1[29] = "zdmzbskh";
            p_qp1[29] = "zhand";
            p_qp2[29] = "dian";


        }
        /// <summary>
        /// Writes three rows: 321, 620, 50320. Slots from 3 up keep what an earlier call wrote,
        /// which right after zhand1 would be that method's rows 3 to 29.
        /// </summary>
        public static void zhane1()   //战,占,詹
        {
 


            p_c2[0] = "战而";
            p_c3[0] = "321";
            p_c1[0] = "zezcyjpd";
            p_qp1[0] = "zhane";
            p_qp2[0] = "er";
            p_c2[1] = "占俄";
            p_c3[1] = "620";
            p_c1[1] = "zebrjshd";
            p_qp1[1] = "zhane";
            p_qp2[1] = "e";
            // 50320 is the largest value here, which puts 詹恩 after the 620 row in slot 1.
            p_c2[2] = "詹恩";
            p_c3[2] = "50320";
            p_c1[2] = "zedycsyv";
            p_qp1[2] = "zhane";
            p_qp2[2] = "en";
        }
    }
}
