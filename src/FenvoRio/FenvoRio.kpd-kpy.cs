/*
 * Loads the keys that start with kp into the five shared parallel tables, one static method per
 * three-letter key. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one
 * two-character word. Every method overwrites the same tables starting at slot 0, so the method
 * that ran last owns the low slots, and slots beyond its own count keep older data. Entries in
 * each method are sorted by p_c3 read as a number, then by p_c1. p_qp2 holds the toneless pinyin
 * of the second character and always starts with p.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes nine entries, slots 0 to 8, all for words starting with 可. Slots 0 to 3 share
        /// p_c3 41 and are ordered by p_c1: kpdbjshz, kpdrjphw, kpdsjchy, kpdtjphr.
        /// </summary>
        public static  void kpd1()
        {
            // Each p_c1 begins with the three letters stored in p_qp1, here kpd, which are also
            // the method's own key; the other five letters vary per word.
            p_c2[0] = "可判";
            p_c3[0] = "41";
            p_c1[0] = "kpdbjshz";
            p_qp1[0] = "kpd";
            p_qp2[0] = "pan";
            p_c2[1] = "可凭";
            p_c3[1] = "41";
            p_c1[1] = "kpdrjphw";
            p_qp1[1] = "kpd";
            p_qp2[1] = "ping";
            p_c2[2] = "可派";
            p_c3[2] = "41";
            p_c1[2] = "kpdsjchy";
            p_qp1[2] = "kpd";
            p_qp2[2] = "pai";
            p_c2[3] = "可拍";
            p_c3[3] = "41";
            p_c1[3] = "kpdtjphr";
            p_qp1[3] = "kpd";
            p_qp2[3] = "pai";
            // p_c3 steps from 41 to 321 here; slots 4 to 7 again follow p_c1 order, from kpdkjshb
            // to kpdyjghv.
            p_c2[4] = "可喷";
            p_c3[4] = "321";
            p_c1[4] = "kpdkjshb";
            p_qp1[4] = "kpd";
            p_qp2[4] = "pen";
            p_c2[5] = "可拼";
            p_c3[5] = "321";
            p_c1[5] = "kpdtjlhk";
            p_qp1[5] = "kpd";
            p_qp2[5] = "pin";
            p_c2[6] = "可怕";
            p_c3[6] = "321";
            p_c1[6] = "kpdxjphr";
            p_qp1[6] = "kpd";
            p_qp2[6] = "pa";
            p_c2[7] = "可配";
            p_c3[7] = "321";
            p_c1[7] = "kpdyjghv";
            p_qp1[7] = "kpd";
            p_qp2[7] = "pei";
            // Compared as text, 4021 would sort ahead of 41; as a number it is the largest value,
            // so this entry ends the list.
            p_c2[8] = "可破";
            p_c3[8] = "4021";
            p_c1[8] = "kpdsjchy";
            p_qp1[8] = "kpd";
            p_qp2[8] = "po";

        }
        /// <summary>
        /// Writes fourteen entries, slots 0 to 13, all for words starting with 开, so the tables
        /// must accept indexes up to 13.
        /// </summary>
        public static void kpe1()
        {
            // Slot 0 alone has p_c3 41. The three entries at 60 that follow are ordered by p_c1:
            // kpecpssp, kpetppsr, kpezpksd.
            p_c2[0] = "开平";
            p_c3[0] = "41";
            p_c1[0] = "kpegpdsd";
            p_qp1[0] = "kpe";
            p_qp2[0] = "ping";
            p_c2[1] = "开萍";
            p_c3[1] = "60";
            p_c1[1] = "kpecpssp";
            p_qp1[1] = "kpe";
            p_qp2[1] = "ping";
            p_c2[2] = "开拍";
            p_c3[2] = "60";
            p_c1[2] = "kpetppsr";
            p_qp1[2] = "kpe";
            p_qp2[2] = "pai";
            p_c2[3] = "开盘";
            p_c3[3] = "60";
            p_c1[3] = "kpezpksd";
            p_qp1[3] = "kpe";
            p_qp2[3] = "pan";
            // Six entries at 340, slots 4 to 9, follow in p_c1 order from kpehpbss to kpexpesx.
            p_c2[4] = "开炮";
            p_c3[4] = "340";
            p_c1[4] = "kpehpbss";
            p_qp1[4] = "kpe";
            p_qp2[4] = "pao";
            p_c2[5] = "开铺";
            p_c3[5] = "340";
            p_c1[5] = "kpejpfsd";
            p_qp1[5] = "kpe";
            p_qp2[5] = "pu";
            // p_qp2 ping already appears in slots 0 and 1 and comes again in slot 8, so within one
            // key p_qp2 does not single out an entry; p_c2 and p_c1 do differ.
            p_c2[6] = "开枰";
            p_c3[6] = "340";
            p_c1[6] = "kpempgsl";
            p_qp1[6] = "kpe";
            p_qp2[6] = "ping";
            p_c2[7] = "开牌";
            p_c3[7] = "340";
            p_c1[7] = "kpeppbsq";
            p_qp1[7] = "kpe";
            p_qp2[7] = "pai";
            p_c2[8] = "开屏";
            p_c3[8] = "340";
            p_c1[8] = "kpesplsk";
            p_qp1[8] = "kpe";
            p_qp2[8] = "ping";
            p_c2[9] = "开票";
            p_c3[9] = "340";
            p_c1[9] = "kpexpesx";
            p_qp1[9] = "kpe";
            p_qp2[9] = "piao";
            p_c2[10] = "开浦";
            p_c3[10] = "4040";
            p_c1[10] = "kpespfsd";
            p_qp1[10] = "kpe";
            p_qp2[10] = "pu";
            p_c2[11] = "开坯";
            p_c3[11] = "4040";
            p_c1[11] = "kpetpbsh";
            p_qp1[11] = "kpe";
            p_qp2[11] = "pi";
            p_c2[12] = "开篇";
            p_c3[12] = "4040";
            p_c1[12] = "kpezphsc";
            p_qp1[12] = "kpe";
            p_qp2[12] = "pian";
            p_c2[13] = "开埔";
            p_c3[13] = "50040";
            p_c1[13] = "kpetpfsd";
            p_qp1[13] = "kpe";
            p_qp2[13] = "pu";

        }
        /// <summary>
        /// Writes twenty entries, slots 0 to 19, the most in this file, so the tables must accept
        /// indexes up to 19. The first characters vary across 康, 克, 客, 宽, 库, 恐 and 靠 under the one
        /// key.
        /// </summary>
        public static void kpg1()
        {
            p_c2[0] = "康平";
            p_c3[0] = "321";
            p_c1[0] = "kpggjdsd";
            p_qp1[0] = "kpg";
            p_qp2[0] = "ping";
            // Three entries at 340, slots 1 to 3, ordered by p_c1: kpglpyvr, kpgsfcky, kpgsjcsy.
            p_c2[1] = "克普";
            p_c3[1] = "340";
            p_c1[1] = "kpglpyvr";
            p_qp1[1] = "kpg";
            p_qp2[1] = "pu";
            p_c2[2] = "客派";
            p_c3[2] = "340";
            p_c1[2] = "kpgsfcky";
            p_qp1[2] = "kpg";
            p_qp2[2] = "pai";
            p_c2[3] = "康派";
            p_c3[3] = "340";
            p_c1[3] = "kpgsjcsy";
            p_qp1[3] = "kpg";
            p_qp2[3] = "pai";
            // Slots 4 to 17 all share 620. These fourteen entries are ordered purely by p_c1, from
            // kpgbccjb to kpgyslsr.
            p_c2[4] = "宽频";
            p_c3[4] = "620";
            p_c1[4] = "kpgbccjb";
            p_qp1[4] = "kpg";
            p_qp2[4] = "pin";
            p_c2[5] = "库帕";
            p_c3[5] = "620";
            p_c1[5] = "kpgjfpsr";
            p_qp1[5] = "kpg";
            p_qp2[5] = "pa";
            p_c2[6] = "客品";
            p_c3[6] = "620";
            p_c1[6] = "kpglfjkh";
            p_qp1[6] = "kpg";
            p_qp2[6] = "pin";
            p_c2[7] = "库普";
            p_c3[7] = "620";
            p_c1[7] = "kpglfysr";
            p_qp1[7] = "kpg";
            p_qp2[7] = "pu";
            p_c2[8] = "康普";
            p_c3[8] = "620";
            p_c1[8] = "kpgljysr";
            p_qp1[8] = "kpg";
            p_qp2[8] = "pu";
            p_c2[9] = "宽牌";
            p_c3[9] = "620";
            p_c1[9] = "kpgpcbjq";
            p_qp1[9] = "kpg";
            p_qp2[9] = "pai";
            p_c2[10] = "宽屏";
            p_c3[10] = "620";
            p_c1[10] = "kpgscljk";
            p_qp1[10] = "kpg";
            p_qp2[10] = "ping";
            p_c2[11] = "康坪";
            p_c3[11] = "620";
            p_c1[11] = "kpgtjgsl";
            p_qp1[11] = "kpg";
            p_qp2[11] = "ping";
            p_c2[12] = "库珀";
            p_c3[12] = "620";
            p_c1[12] = "kpgwfpsr";
            p_qp1[12] = "kpg";
            p_qp2[12] = "po";
            p_c2[13] = "客票";
            p_c3[13] = "620";
            p_c1[13] = "kpgxfekx";
            p_qp1[13] = "kpg";
            p_qp2[13] = "piao";
            p_c2[14] = "恐怕";
            p_c3[14] = "620";
            p_c1[14] = "kpgxspvr";
            p_qp1[14] = "kpg";
            p_qp2[14] = "pa";
            p_c2[15] = "宽袍";
            p_c3[15] = "620";
            p_c1[15] = "kpgycbjs";
            p_qp1[15] = "kpg";
            p_qp2[15] = "pao";
            p_c2[16] = "宽谱";
            p_c3[16] = "620";
            p_c1[16] = "kpgycljr";
            p_qp1[16] = "kpg";
            p_qp2[16] = "pu";
            p_c2[17] = "靠谱";
            p_c3[17] = "620";
            p_c1[17] = "kpgyslsr";
            p_qp1[17] = "kpg";
            p_qp2[17] = "pu";
            // 4320 comes after the run of 620 because the order is numeric; compared as text, 4320
            // would come before 620.
            p_c2[18] = "库佩";
            p_c3[18] = "4320";
            p_c1[18] = "kpgrfjsb";
            p_qp1[18] = "kpg";
            p_qp2[18] = "pei";
            p_c2[19] = "康佩";
            p_c3[19] = "4320";
            p_c1[19] = "kpgrjjsb";
            p_qp1[19] = "kpg";
            p_qp2[19] = "pei";
        }
        /// <summary>
        /// Writes seven entries, slots 0 to 6: five at 340 in p_c1 order, one at 620 and one at
        /// 4040.
        /// </summary>
        public static void kph1()
        {
            // p_qp2 carries no tone mark, so 帕 becomes pa, and 普 in slot 1 becomes pu.
            p_c2[0] = "科帕";
            p_c3[0] = "340";
            p_c1[0] = "kphjlpsr";
            p_qp1[0] = "kph";
            p_qp2[0] = "pa";
            p_c2[1] = "科普";
            p_c3[1] = "340";
            p_c1[1] = "kphllysr";
            p_qp1[1] = "kph";
            p_qp2[1] = "pu";
            p_c2[2] = "烤片";
            p_c3[2] = "340";
            p_c1[2] = "kphplswz";
            p_qp1[2] = "kph";
            p_qp2[2] = "pian";
            p_c2[3] = "烤盘";
            p_c3[3] = "340";
            p_c1[3] = "kphzlkwd";
            p_qp1[3] = "kph";
            p_qp2[3] = "pan";
            // Slot 3 has the same p_qp2 pan, so these two slots differ only in p_c2 and p_c1, with
            // kphzlkwd placed before kphzskzd.
            p_c2[4] = "刻盘";
            p_c3[4] = "340";
            p_c1[4] = "kphzskzd";
            p_qp1[4] = "kph";
            p_qp2[4] = "pan";
            p_c2[5] = "烤排";
            p_c3[5] = "620";
            p_c1[5] = "kphtlsws";
            p_qp1[5] = "kph";
            p_qp2[5] = "pai";
            p_c2[6] = "科佩";
            p_c3[6] = "4040";
            p_c1[6] = "kphrljsb";
            p_qp1[6] = "kph";
            p_qp2[6] = "pei";

        }
        /// <summary>
        /// Writes four entries, slots 0 to 3, with p_c3 values 60, 340, 340 and 4320; the two
        /// entries at 340 keep p_c1 order, kplgtyvp then kplthlwk.
        /// </summary>
        public static void kpl1()
        {
            p_c2[0] = "考评";
            p_c3[0] = "60";
            p_c1[0] = "kplyhgwl";
            p_qp1[0] = "kpl";
            p_qp2[0] = "ping";
            p_c2[1] = "孔庞";
            p_c3[1] = "340";
            p_c1[1] = "kplgtyvp";
            p_qp1[1] = "kpl";
            p_qp2[1] = "pang";
            p_c2[2] = "考培";
            p_c3[2] = "340";
            p_c1[2] = "kplthlwk";
            p_qp1[2] = "kpl";
            p_qp2[2] = "pei";
            p_c2[3] = "孔浦";
            p_c3[3] = "4320";
            p_c1[3] = "kplstfvd";
            p_qp1[3] = "kpl";
            p_qp2[3] = "pu";
        }
        /// <summary>
        /// Writes four entries, slots 0 to 3: one at 340, then three at 620 ordered by p_c1 as
        /// kpmcgssy, kpmldykr, kpmtdgkl.
        /// </summary>
        public static void kpm1()
        {
            p_c2[0] = "阔凭";
            p_c3[0] = "340";
            p_c1[0] = "kpmrspsw";
            p_qp1[0] = "kpm";
            p_qp2[0] = "ping";
            p_c2[1] = "糠皮";
            p_c3[1] = "620";
            p_c1[1] = "kpmcgssy";
            p_qp1[1] = "kpm";
            p_qp2[1] = "pi";
            p_c2[2] = "柯普";
            p_c3[2] = "620";
            p_c1[2] = "kpmldykr";
            p_qp1[2] = "kpm";
            p_qp2[2] = "pu";
            p_c2[3] = "柯坪";
            p_c3[3] = "620";
            p_c1[3] = "kpmtdgkl";
            p_qp1[3] = "kpm";
            p_qp2[3] = "ping";


        }
        /// <summary>
        /// Writes seven entries, slots 0 to 6, with p_c3 rising from 41 through 60 and 340 to 620.
        /// </summary>
        public static void kpq1()
        {
            // Words with the first character 凯 or 狂 share the key kpq, so p_qp1 groups words by
            // key rather than by first character.
            p_c2[0] = "凯平";
            p_c3[0] = "41";
            p_c1[0] = "kpqgpdwd";
            p_qp1[0] = "kpq";
            p_qp2[0] = "ping";
            p_c2[1] = "凯派";
            p_c3[1] = "60";
            p_c1[1] = "kpqspcwy";
            p_qp1[1] = "kpq";
            p_qp2[1] = "pai";
            p_c2[2] = "凯帕";
            p_c3[2] = "340";
            p_c1[2] = "kpqjppwr";
            p_qp1[2] = "kpq";
            p_qp2[2] = "pa";
            p_c2[3] = "凯普";
            p_c3[3] = "340";
            p_c1[3] = "kpqlpywr";
            p_qp1[3] = "kpq";
            p_qp2[3] = "pu";
            p_c2[4] = "狂拍";
            p_c3[4] = "340";
            p_c1[4] = "kpqtspsr";
            p_qp1[4] = "kpq";
            p_qp2[4] = "pai";
            // The two entries at 620 follow p_c1 order, kpqksssb before kpqtslsk.
            p_c2[5] = "狂喷";
            p_c3[5] = "620";
            p_c1[5] = "kpqksssb";
            p_qp1[5] = "kpq";
            p_qp2[5] = "pen";
            p_c2[6] = "狂拼";
            p_c3[6] = "620";
            p_c1[6] = "kpqtslsk";
            p_qp1[6] = "kpq";
            p_qp2[6] = "pin";
        }
        /// <summary>
        /// Writes a single entry in slot 0, so if a longer method ran before, slots 1 and up still
        /// hold that method's words.
        /// </summary>
        public static void kpr1()
        {
            p_c2[0] = "侃谱";
            p_c3[0] = "620";
            p_c1[0] = "kpryxlsr";
            p_qp1[0] = "kpr";
            p_qp2[0] = "pu";
        }
        /// <summary>
        /// Writes eighteen entries, slots 0 to 17, under the p_c3 values 321, 340, 620, 4040, 4320
        /// and 8020, in that numeric order.
        /// </summary>
        public static void kps1()
        {
            // Words starting with 砍, 渴, 看, 卡, 壳, 口, 磕 and 溃 all share the key kps, so the first
            // character of p_c2 cannot be predicted from p_qp1.
            p_c2[0] = "砍平";
            p_c3[0] = "321";
            p_c1[0] = "kpsgddrd";
            p_qp1[0] = "kps";
            p_qp2[0] = "ping";
            p_c2[1] = "渴盼";
            p_c3[1] = "340";
            p_c1[1] = "kpsmrbrd";
            p_qp1[1] = "kps";
            p_qp2[1] = "pan";
            p_c2[2] = "看片";
            p_c3[2] = "340";
            p_c1[2] = "kpsprshz";
            p_qp1[2] = "kps";
            p_qp2[2] = "pian";
            // This slot has the same p_c3 and p_qp2 as slot 2 (340, pian), so p_c1 decides the
            // order: kpsprshz before kpspssdz.
            p_c2[3] = "卡片";
            p_c3[3] = "340";
            p_c1[3] = "kpspssdz";
            p_qp1[3] = "kps";
            p_qp2[3] = "pian";
            p_c2[4] = "看盘";
            p_c3[4] = "340";
            p_c1[4] = "kpszrkhd";
            p_qp1[4] = "kps";
            p_qp2[4] = "pan";
            p_c2[5] = "卡盘";
            p_c3[5] = "340";
            p_c1[5] = "kpszskdd";
            p_qp1[5] = "kps";
            p_qp2[5] = "pan";
            // The run at 620, slots 6 to 12, starts here. It comes after 340 and before 4040, even
            // though 4040 would sort first as text.
            p_c2[6] = "卡蓬";
            p_c3[6] = "620";
            p_c1[6] = "kpscsfdz";
            p_qp1[6] = "kps";
            p_qp2[6] = "peng";
            p_c2[7] = "卡皮";
            p_c3[7] = "620";
            p_c1[7] = "kpscssdy";
            p_qp1[7] = "kps";
            p_qp2[7] = "pi";
            p_c2[8] = "卡帕";
            p_c3[8] = "620";
            p_c1[8] = "kpsjspdr";
            p_qp1[8] = "kps";
            p_qp2[8] = "pa";
            p_c2[9] = "卡普";
            p_c3[9] = "620";
            p_c1[9] = "kpslsydr";
            p_qp1[9] = "kps";
            p_qp2[9] = "pu";
            p_c2[10] = "壳牌";
            p_c3[10] = "620";
            p_c1[10] = "kpspgbjq";
            p_qp1[10] = "kps";
            p_qp2[10] = "pai";
            p_c2[11] = "看牌";
            p_c3[11] = "620";
            p_c1[11] = "kpsprbhq";
            p_qp1[11] = "kps";
            p_qp2[11] = "pai";
            p_c2[12] = "卡珀";
            p_c3[12] = "620";
            p_c1[12] = "kpswspdr";
            p_qp1[12] = "kps";
            p_qp2[12] = "po";
            p_c2[13] = "口破";
            p_c3[13] = "4040";
            p_c1[13] = "kpsszchy";
            p_qp1[13] = "kps";
            p_qp2[13] = "po";
            p_c2[14] = "磕碰";
            p_c3[14] = "4320";
            p_c1[14] = "kpssqlmy";
            p_qp1[14] = "kps";
            p_qp2[14] = "peng";
            // Slots 14 and 15 share 4320 but have different p_qp2 (peng, po); p_c1 orders them
            // kpssqlmy, then kpssrchy.
            p_c2[15] = "看破";
            p_c3[15] = "4320";
            p_c1[15] = "kpssrchy";
            p_qp1[15] = "kps";
            p_qp2[15] = "po";
            // The two entries at 8020 close the list, ordered by p_c1: kpssqcmy, then kpsszcby.
            p_c2[16] = "磕破";
            p_c3[16] = "8020";
            p_c1[16] = "kpssqcmy";
            p_qp1[16] = "kps";
            p_qp2[16] = "po";
            p_c2[17] = "溃破";
            p_c3[17] = "8020";
            p_c1[17] = "kpsszcby";
            p_qp1[17] = "kps";
            p_qp2[17] = "po";
        }
        /// <summary>
        /// Writes eleven entries, slots 0 to 10: one at 60, one at 340, three at 620, four at 4320
        /// and two at 50320.
        /// </summary>
        public static void kpt1()
        {
            p_c2[0] = "控盘";
            p_c3[0] = "60";
            p_c1[0] = "kptzxkgd";
            p_qp1[0] = "kpt";
            p_qp2[0] = "pan";
            p_c2[1] = "扣片";
            p_c3[1] = "340";
            p_c1[1] = "kptpjshz";
            p_qp1[1] = "kpt";
            p_qp2[1] = "pian";
            p_c2[2] = "扩频";
            p_c3[2] = "620";
            p_c1[2] = "kptbtcpb";
            p_qp1[2] = "kpt";
            p_qp2[2] = "pin";
            p_c2[3] = "块牌";
            p_c3[3] = "620";
            p_c1[3] = "kptpgbrq";
            p_qp1[3] = "kpt";
            p_qp2[3] = "pai";
            p_c2[4] = "坤朋";
            p_c3[4] = "620";
            p_c1[4] = "kptyrjse";
            p_qp1[4] = "kpt";
            p_qp2[4] = "peng";
            p_c2[5] = "坎帕";
            p_c3[5] = "4320";
            p_c1[5] = "kptjdprr";
            p_qp1[5] = "kpt";
            p_qp2[5] = "pa";
            p_c2[6] = "坎普";
            p_c3[6] = "4320";
            p_c1[6] = "kptldyrr";
            p_qp1[6] = "kpt";
            p_qp2[6] = "pu";
            p_c2[7] = "抗劈";
            p_c3[7] = "4320";
            p_c1[7] = "kptptzjp";
            p_qp1[7] = "kpt";
            p_qp2[7] = "pi";
            p_c2[8] = "坎珀";
            p_c3[8] = "4320";
            p_c1[8] = "kptwdprr";
            p_qp1[8] = "kpt";
            p_qp2[8] = "po";
            // 50320 is the largest p_c3 here. As text it would sort before 620; as a number it
            // sorts last.
            p_c2[9] = "坑骗";
            p_c3[9] = "50320";
            p_c1[9] = "kptmthjc";
            p_qp1[9] = "kpt";
            p_qp2[9] = "pian";
            p_c2[10] = "扣襻";
            p_c3[10] = "50320";
            p_c1[10] = "kptyjlhs";
            p_qp1[10] = "kpt";
            p_qp2[10] = "pan";


        }
        /// <summary>
        /// Writes twelve entries, slots 0 to 11, with p_c3 rising through 60, 340, 620, 4040, 4320
        /// and 8020.
        /// </summary>
        public static void kpx1()
        {
            // All twelve words start with 空, 快 or 窥, and p_qp1 stays kpx throughout.
            p_c2[0] = "空盘";
            p_c3[0] = "60";
            p_c1[0] = "kpxzeksd";
            p_qp1[0] = "kpx";
            p_qp2[0] = "pan";
            // Six entries at 340, slots 1 to 6, are ordered by p_c1 from kpxbefsd to kpxyggrl.
            p_c2[1] = "空瓶";
            p_c3[1] = "340";
            p_c1[1] = "kpxbefsd";
            p_qp1[1] = "kpx";
            p_qp2[1] = "ping";
            p_c2[2] = "空炮";
            p_c3[2] = "340";
            p_c1[2] = "kpxhebss";
            p_qp1[2] = "kpx";
            p_qp2[2] = "pao";
            p_c2[3] = "空枰";
            p_c3[3] = "340";
            p_c1[3] = "kpxmegsl";
            p_qp1[3] = "kpx";
            p_qp2[3] = "ping";
            p_c2[4] = "空泡";
            p_c3[4] = "340";
            p_c1[4] = "kpxsebss";
            p_qp1[4] = "kpx";
            p_qp2[4] = "pao";
            p_c2[5] = "快拍";
            p_c3[5] = "340";
            p_c1[5] = "kpxtgprr";
            p_qp1[5] = "kpx";
            p_qp2[5] = "pai";
            p_c2[6] = "快评";
            p_c3[6] = "340";
            p_c1[6] = "kpxyggrl";
            p_qp1[6] = "kpx";
            p_qp2[6] = "ping";
            p_c2[7] = "快跑";
            p_c3[7] = "620";
            p_c1[7] = "kpxzgbrs";
            p_qp1[7] = "kpx";
            p_qp2[7] = "pao";
            p_c2[8] = "快爬";
            p_c3[8] = "620";
            p_c1[8] = "kpxzgsrs";
            p_qp1[8] = "kpx";
            p_qp2[8] = "pa";
            p_c2[9] = "空飘";
            p_c3[9] = "4040";
            p_c1[9] = "kpxpejsx";
            p_qp1[9] = "kpx";
            p_qp2[9] = "piao";
            // One entry at 4320 and then one at 8020 finish the list.
            p_c2[10] = "快破";
            p_c3[10] = "4320";
            p_c1[10] = "kpxsgcry";
            p_qp1[10] = "kpx";
            p_qp2[10] = "po";
            p_c2[11] = "窥破";
            p_c3[11] = "8020";
            p_c1[11] = "kpxsfcjy";
            p_qp1[11] = "kpx";
            p_qp2[11] = "po";
        }
        /// <summary>
        /// Writes six entries, slots 0 to 5, ending with the single entry at 54020, the highest
        /// p_c3 in this file.
        /// </summary>
        public static void kpy1()
        {
            p_c2[0] = "裤片";
            p_c3[0] = "340";
            p_c1[0] = "kpypgscz";
            p_qp1[0] = "kpy";
            p_qp2[0] = "pian";
            // Slots 1 and 2 share p_c3 620 and p_qp2 pian and differ by one character of p_c2;
            // p_c1 order places kpymfhwc first.
            p_c2[1] = "诓骗";
            p_c3[1] = "620";
            p_c1[1] = "kpymfhwc";
            p_qp1[1] = "kpy";
            p_qp2[1] = "pian";
            p_c2[2] = "诳骗";
            p_c3[2] = "620";
            p_c1[2] = "kpymqhwc";
            p_qp1[2] = "kpy";
            p_qp2[2] = "pian";
            p_c2[3] = "酷派";
            p_c3[3] = "4040";
            p_c1[3] = "kpysncky";
            p_qp1[3] = "kpy";
            p_qp2[3] = "pai";
            // 酷派 and 酷评 share 4040, ordered kpysncky before kpyyngkl.
            p_c2[4] = "酷评";
            p_c3[4] = "4040";
            p_c1[4] = "kpyyngkl";
            p_qp1[4] = "kpy";
            p_qp2[4] = "ping";
            // Slot 5 sits last because 54020 is greater than 4040 as a number.
            p_c2[5] = "鲲鹏";
            p_c3[5] = "54020";
            p_c1[5] = "kpyprsbh";
            p_qp1[5] = "kpy";
            p_qp2[5] = "peng";
         }
    }
}
