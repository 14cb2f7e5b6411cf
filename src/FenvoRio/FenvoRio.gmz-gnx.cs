using System.Data.SqlClient;

using System.Windows.Forms;
using System.Media;
using Microsoft.Win32;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        //--------------------------------------------------------
        public static void gmz1()
        {
            // Each method writes entries only from slot 0 upward and never clears the tables, so
            // slots past its last index keep whatever an earlier call left there.
            p_c2[0] = "管吗";
            // The ranks are stored as numeric text, and each method lists its entries in ascending
            // numeric order of this value, from 41 up to 600040.
            p_c3[0] = "41";
            // Every code is eight letters, and its first three letters always equal p_qp1 for the
            // same slot.
            p_c1[0] = "gmzkgzgh";
            // p_qp1 matches the method name without its trailing "1": gmz1 fills the "gmz" group.
            // Its second letter is the first letter of every p_qp2 in the group.
            p_qp1[0] = "gmz";
            // p_qp2 always starts with the second letter of p_qp1, here "m".
            p_qp2[0] = "ma";
            //---------
            p_c2[1] = "跟没";
            // Entries with equal rank follow the ascending order of their p_c1 codes, so
            // "gmzsjjyy" comes before "gmzxetsv".
            p_c3[1] = "340";
            // The five arrays are written at the same index for one entry. An entry moved to
            // another slot must move in all five arrays, or its word, rank, code and readings fall
            // out of step with each other.
            p_c1[1] = "gmzsjjyy";
            p_qp1[1] = "gmz";
            p_qp2[1] = "mei";
            //---------
            p_c2[2] = "赶忙";
            // Two entries can share a rank; their position is then decided only by their code.
            p_c3[2] = "340";
            p_c1[2] = "gmzxetsv";
            p_qp1[2] = "gmz";
            p_qp2[2] = "mang";
            //---------
            p_c2[3] = "赣闽";
            // Ranks compare as numbers, not text: "620" follows "340" here, yet as text "620"
            // would sort before "41".
            p_c3[3] = "620";
            // The three rank 620 codes run "gmzm", "gmzr", "gmzy". A new 620 entry has to be
            // placed by its code, not appended after slot 5.
            p_c1[3] = "gmzmfzgd";
            p_qp1[3] = "gmz";
            p_qp2[3] = "min";
            //---------
            p_c2[4] = "赶明";
            p_c3[4] = "620";
            // "gmzrejse" and "gmzydcyd" at slot 5 follow "gmzmfzgd" within rank 620 because of the
            // fourth letters r and y, which come after m.
            p_c1[4] = "gmzrejse";
            p_qp1[4] = "gmz";
            p_qp2[4] = "ming";
            //---------
            p_c2[5] = "颈膜";
            p_c3[5] = "620";
            p_c1[5] = "gmzydcyd";
            p_qp1[5] = "gmz";
            p_qp2[5] = "mo";
        }
        //--------------------------------------------------------
        public static void gnb1()
        {
            // This group has no entry ranked below 340, so slot 0 starts at 340 rather than 41 or
            // 60.
            p_c2[0] = "公牛";
            // The four rank 340 codes run "gnbb", "gnbsd", "gnbsv", "gnbw". The two codes that
            // start with "gnbs" tie for four letters and are decided at the fifth.
            p_c3[0] = "340";
            p_c1[0] = "gnbbvhds";
            p_qp1[0] = "gnb";
            p_qp2[0] = "niu";

            p_c2[1] = "皋南";//字词
            p_c3[1] = "340";//计数字母
            p_c1[1] = "gnbsdjss";//拼音
            p_qp1[1] = "gnb";//拼音前部分
            p_qp2[1] = "nan";//拼音后部分

            p_c2[2] = "公鸟";
            p_c3[2] = "340";
            p_c1[2] = "gnbsvwdh";
            p_qp1[2] = "gnb";
            p_qp2[2] = "niao";

            p_c2[3] = "公乃";
            p_c3[3] = "340";
            p_c1[3] = "gnbwvpdp";
            p_qp1[3] = "gnb";
            p_qp2[3] = "nai";

            p_c2[4] = "鬼弩";
            // The rank "4320" is higher than 620 and places this entry last in the group.
            p_c3[4] = "4320";
            // Slot 4 is the last slot gnb1 writes. Any slot from 5 upward keeps whatever an
            // earlier call put there.
            p_c1[4] = "gnbnegmw";
            p_qp1[4] = "gnb";
            p_qp2[4] = "nu";
        }
        //--------------------------------------------------------
        public static void gnc1()
        {
            p_c2[0] = "过你";
            // The lowest rank here, 41, puts this entry first.
            p_c3[0] = "41";
            p_c1[0] = "gncrddwx";
            p_qp1[0] = "gnc";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "过您";
            // Several entries share the rank 60, and they sit between 41 and 340.
            p_c3[1] = "60";
            p_c1[1] = "gncndswv";
            p_qp1[1] = "gnc";
            p_qp2[1] = "nin";
            //---------
            p_c2[2] = "过年";
            p_c3[2] = "60";
            p_c1[2] = "gncwdhws";
            p_qp1[2] = "gnc";
            p_qp2[2] = "nian";
            //---------
            p_c2[3] = "过牛";
            // Within rank 340 the codes run in ascending order, from "gncb..." through "gncy...".
            p_c3[3] = "340";
            p_c1[3] = "gncbdhws";
            p_qp1[3] = "gnc";
            p_qp2[3] = "niu";
            //---------
            p_c2[4] = "过那";
            p_c3[4] = "340";
            p_c1[4] = "gncddewe";
            p_qp1[4] = "gnc";
            p_qp2[4] = "na";
            //---------
            p_c2[5] = "过呢";
            p_c3[5] = "340";
            p_c1[5] = "gnckdswb";
            p_qp1[5] = "gnc";
            p_qp2[5] = "ne";
            //---------
            p_c2[6] = "苟能";
            p_c3[6] = "340";
            p_c1[6] = "gncmbykb";
            p_qp1[6] = "gnc";
            p_qp2[6] = "neng";
            //---------
            p_c2[7] = "更能";
            p_c3[7] = "340";
            // "gncmbykb" at slot 6 precedes this code because the fifth letter b comes before r.
            // Both slots have rank 340 and the reading "neng", so only the code separates them.
            p_c1[7] = "gncmrynb";
            p_qp1[7] = "gnc";
            p_qp2[7] = "neng";
            //---------
            p_c2[8] = "过浓";
            p_c3[8] = "340";
            p_c1[8] = "gncsdgwy";
            p_qp1[8] = "gnc";
            // "过浓" here at 340 and "瓜农" and "更浓" at 620 all read "nong". The same reading recurs
            // across ranks, so p_qp2 does not identify an entry.
            p_qp2[8] = "nong";
            //---------
            p_c2[9] = "甘南";
            p_c3[9] = "340";
            p_c1[9] = "gncshjhs";
            p_qp1[9] = "gnc";
            p_qp2[9] = "nan";
            //---------
            p_c2[10] = "更年";
            p_c3[10] = "340";
            p_c1[10] = "gncwrhns";
            p_qp1[10] = "gnc";
            p_qp2[10] = "nian";
            //---------
            p_c2[11] = "过孽";
            p_c3[11] = "340";
            p_c1[11] = "gncxdlwh";
            p_qp1[11] = "gnc";
            p_qp2[11] = "nie";
            //---------
            p_c2[12] = "更难";
            p_c3[12] = "340";
            p_c1[12] = "gncyrznh";
            p_qp1[12] = "gnc";
            p_qp2[12] = "nan";
            //---------
            p_c2[13] = "甘宁";
            // Rank 620 entries follow all rank 340 entries and again run in ascending code order.
            p_c3[13] = "620";
            p_c1[13] = "gncghhhz";
            p_qp1[13] = "gnc";
            p_qp2[13] = "ning";
            //---------
            p_c2[14] = "瓜农";
            p_c3[14] = "620";
            // This code follows "gncghhhz" at slot 13 because its fifth letter m comes after h.
            p_c1[14] = "gncgmpnn";
            p_qp1[14] = "gnc";
            p_qp2[14] = "nong";
            //---------
            p_c2[15] = "更浓";
            p_c3[15] = "620";
            p_c1[15] = "gncsrgny";
            p_qp1[15] = "gnc";
            p_qp2[15] = "nong";
        }
        //--------------------------------------------------------
        public static void gnd1()
        {
            p_c2[0] = "广内";
            p_c3[0] = "60";
            p_c1[0] = "gndjhppd";
            p_qp1[0] = "gnd";
            p_qp2[0] = "nei";
            //---------
            p_c2[1] = "广南";
            p_c3[1] = "60";
            p_c1[1] = "gndshjps";
            p_qp1[1] = "gnd";
            p_qp2[1] = "nan";
            //---------
            p_c2[2] = "归你";
            // The rank 321 falls between 60 and 340, so this entry comes third.
            p_c3[2] = "321";
            p_c1[2] = "gndrgdhx";
            p_qp1[2] = "gnd";
            p_qp2[2] = "ni";
            //---------
            p_c2[3] = "广宁";
            p_c3[3] = "340";
            p_c1[3] = "gndghhpz";
            p_qp1[3] = "gnd";
            p_qp2[3] = "ning";
            //---------
            p_c2[4] = "归您";
            p_c3[4] = "340";
            p_c1[4] = "gndngshv";
            p_qp1[4] = "gnd";
            p_qp2[4] = "nin";
            //---------
            p_c2[5] = "广纳";
            p_c3[5] = "340";
            // "gndshjpr" and "gndshjps" at slot 1 differ only in the last letter. The rank 60 of
            // slot 1 still places it first.
            p_c1[5] = "gndshjpr";
            p_qp1[5] = "gnd";
            p_qp2[5] = "na";
            //---------
            p_c2[6] = "归宁";
            // "gndgghhz" here and "gndggphn" at slot 7 agree for five letters and split at the
            // sixth, h before p.
            p_c3[6] = "620";
            p_c1[6] = "gndgghhz";
            p_qp1[6] = "gnd";
            p_qp2[6] = "ning";
            //---------
            p_c2[7] = "归农";
            p_c3[7] = "620";
            p_c1[7] = "gndggphn";
            p_qp1[7] = "gnd";
            p_qp2[7] = "nong";
            //---------
            p_c2[8] = "归纳";
            p_c3[8] = "620";
            p_c1[8] = "gndsgjhr";
            p_qp1[8] = "gnd";
            p_qp2[8] = "na";
            //---------
            p_c2[9] = "归鸟";
            p_c3[9] = "620";
            p_c1[9] = "gndsgwhh";
            p_qp1[9] = "gnd";
            p_qp2[9] = "niao";
        }
        //--------------------------------------------------------
        public static void gne1()
        {
            p_c2[0] = "顾念";
            p_c3[0] = "340";
            p_c1[0] = "gnejcsbv";
            p_qp1[0] = "gne";
            p_qp2[0] = "nian";
            //---------
            p_c2[1] = "隔年";
            p_c3[1] = "340";
            p_c1[1] = "gnewhhss";
            p_qp1[1] = "gne";
            p_qp2[1] = "nian";
            //---------
            p_c2[2] = "耿宁";
            p_c3[2] = "620";
            p_c1[2] = "gneglhrz";
            p_qp1[2] = "gne";
            p_qp2[2] = "ning";
            //---------
            p_c2[3] = "隔尿";
            p_c3[3] = "620";
            p_c1[3] = "gneshzsn";
            p_qp1[3] = "gne";
            p_qp2[3] = "niao";
        }
        //--------------------------------------------------------
        public static void gnf1()
        {
            // The group holds a single entry, so only slot 0 is written.
            p_c2[0] = "缸内";
            // Calling gnt1 and then gnf1 leaves slot 0 holding "缸内" while slots 1 to 17 still hold
            // gnt1's entries, because this method writes one slot only. Nothing here records how
            // many slots the last call filled.
            p_c3[0] = "340";
            p_c1[0] = "gnfjepsd";
            p_qp1[0] = "gnf";
            p_qp2[0] = "nei";
        }
        //--------------------------------------------------------
        public static void gng1()
        {
            p_c2[0] = "功能";
            // Slot 0 carries the lowest rank in the group, 60.
            p_c3[0] = "60";
            // "功能" sits at rank 60, while "故能" and "官能" at slots 4 and 5 read "neng" at 340. One
            // reading can carry several ranks within a group.
            p_c1[0] = "gngmzypb";
            p_qp1[0] = "gng";
            p_qp2[0] = "neng";
            //---------
            p_c2[1] = "敢拿";
            p_c3[1] = "340";
            p_c1[1] = "gnghdpfs";
            p_qp1[1] = "gng";
            p_qp2[1] = "na";
            //---------
            p_c2[2] = "刚拿";
            p_c3[2] = "340";
            p_c1[2] = "gnghspzs";
            p_qp1[2] = "gng";
            p_qp2[2] = "na";
            //---------
            p_c2[3] = "宫内";
            p_c3[3] = "340";
            p_c1[3] = "gngjkpkd";
            p_qp1[3] = "gng";
            p_qp2[3] = "nei";
            //---------
            p_c2[4] = "故能";
            p_c3[4] = "340";
            p_c1[4] = "gngmbyxb";
            p_qp1[4] = "gng";
            p_qp2[4] = "neng";
            //---------
            p_c2[5] = "官能";
            p_c3[5] = "340";
            p_c1[5] = "gngmsygb";
            p_qp1[5] = "gng";
            p_qp2[5] = "neng";
            //---------
            p_c2[6] = "宫宁";
            p_c3[6] = "620";
            p_c1[6] = "gnggkhkz";
            p_qp1[6] = "gng";
            p_qp2[6] = "ning";
            //---------
            p_c2[7] = "寡女";
            p_c3[7] = "620";
            p_c1[7] = "gngvbpfh";
            p_qp1[7] = "gng";
            p_qp2[7] = "nu";
            //---------
            p_c2[8] = "歌女";
            p_c3[8] = "620";
            // Slots 7 to 9 share rank 620 and the reading "nu". Their codes all begin "gngv" and
            // are ordered by the fifth letter: b, d, k.
            p_c1[8] = "gngvdprh";
            p_qp1[8] = "gng";
            p_qp2[8] = "nu";
            //---------
            p_c2[9] = "宫女";
            p_c3[9] = "620";
            p_c1[9] = "gngvkpkh";
            p_qp1[9] = "gng";
            p_qp2[9] = "nu";
            //---------
            p_c2[10] = "庚牛";
            // The ranks "50320" come after "620" because they are compared as numbers. The two
            // entries that share this rank are ordered by code.
            p_c3[10] = "50320";
            p_c1[10] = "gngbjhrs";
            p_qp1[10] = "gng";
            p_qp2[10] = "niu";
            //---------
            p_c2[11] = "敢怒";
            p_c3[11] = "50320";
            p_c1[11] = "gngndsfv";
            p_qp1[11] = "gng";
            p_qp2[11] = "nu";
        }
        //--------------------------------------------------------
        public static void gnh1()
        {
            p_c2[0] = "干你";
            p_c3[0] = "41";
            p_c1[0] = "gnhrhdsx";
            p_qp1[0] = "gnh";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "干那";
            p_c3[1] = "340";
            p_c1[1] = "gnhdhese";
            p_qp1[1] = "gnh";
            p_qp2[1] = "na";
            //---------
            p_c2[2] = "工农";
            p_c3[2] = "340";
            p_c1[2] = "gnhgsphn";
            p_qp1[2] = "gnh";
            p_qp2[2] = "nong";
            //---------
            p_c2[3] = "干呢";
            p_c3[3] = "340";
            p_c1[3] = "gnhkhssb";
            p_qp1[3] = "gnh";
            p_qp2[3] = "ne";
            //---------
            p_c2[4] = "干娘";
            p_c3[4] = "340";
            p_c1[4] = "gnhnhdsg";
            p_qp1[4] = "gnh";
            p_qp2[4] = "niang";
            //---------
            p_c2[5] = "干女";
            p_c3[5] = "340";
            p_c1[5] = "gnhvhpsh";
            p_qp1[5] = "gnh";
            p_qp2[5] = "nu";
            //---------
            p_c2[6] = "雇农";
            p_c3[6] = "620";
            p_c1[6] = "gnhgzphn";
            p_qp1[6] = "gnh";
            p_qp2[6] = "nong";
            //---------
            p_c2[7] = "干馕";
            // The rank "600040" is the largest value in these tables and keeps this entry last.
            p_c3[7] = "600040";
            p_c1[7] = "gnhshssy";
            p_qp1[7] = "gnh";
            p_qp2[7] = "nang";
        }
        //--------------------------------------------------------
        public static void gnj1()
        {
            p_c2[0] = "够你";
            // The group starts at 321, with no entries at 41 or 60.
            p_c3[0] = "321";
            p_c1[0] = "gnjrxdxx";
            p_qp1[0] = "gnj";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "果能";
            p_c3[1] = "340";
            p_c1[1] = "gnjmcynb";
            p_qp1[1] = "gnj";
            p_qp2[1] = "neng";
            //---------
            p_c2[2] = "果南";
            p_c3[2] = "340";
            p_c1[2] = "gnjscjns";
            p_qp1[2] = "gnj";
            p_qp2[2] = "nan";
            //---------
            p_c2[3] = "果农";
            p_c3[3] = "620";
            // Slots 3 to 9 share rank 620 and run from "gnjg" to "gnjv". The three codes that
            // begin with "gnjs" are ordered by the fifth letter: c, p, z.
            p_c1[3] = "gnjgcpnn";
            p_qp1[3] = "gnj";
            p_qp2[3] = "nong";
            //---------
            p_c2[4] = "镉镍";
            p_c3[4] = "620";
            p_c1[4] = "gnjjhzsm";
            p_qp1[4] = "gnj";
            p_qp2[4] = "nie";
            //---------
            p_c2[5] = "果奶";
            p_c3[5] = "620";
            p_c1[5] = "gnjncwnp";
            p_qp1[5] = "gnj";
            p_qp2[5] = "nai";
            //---------
            p_c2[6] = "果泥";
            p_c3[6] = "620";
            p_c1[6] = "gnjscsnb";
            p_qp1[6] = "gnj";
            p_qp2[6] = "ni";
            //---------
            p_c2[7] = "冈尼";
            p_c3[7] = "620";
            p_c1[7] = "gnjsppdv";
            p_qp1[7] = "gnj";
            // Slots 6, 7 and 8 all read "ni" at rank 620. Their codes "gnjscsnb", "gnjsppdv" and
            // "gnjszsyb" alone set their order.
            p_qp2[7] = "ni";
            //---------
            p_c2[8] = "骨泥";
            p_c3[8] = "620";
            p_c1[8] = "gnjszsyb";
            p_qp1[8] = "gnj";
            p_qp2[8] = "ni";
            //---------
            p_c2[9] = "孤女";
            p_c3[9] = "620";
            p_c1[9] = "gnjvcpnh";
            p_qp1[9] = "gnj";
            p_qp2[9] = "nu";
            //---------
            p_c2[10] = "钙奶";
            // The rank 4320 sorts after the 620 entries and before 50320.
            p_c3[10] = "4320";
            p_c1[10] = "gnjnhwwp";
            p_qp1[10] = "gnj";
            p_qp2[10] = "nai";
            //---------
            p_c2[11] = "钢怒";
            p_c3[11] = "50320";
            p_c1[11] = "gnjnjsxv";
            p_qp1[11] = "gnj";
            p_qp2[11] = "nu";
        }
        //--------------------------------------------------------
        public static void gnk1()
        {
            p_c2[0] = "国内";
            // Three entries share the top rank of 60, ordered by code: "gnkj", "gnkm", "gnky".
            p_c3[0] = "60";
            p_c1[0] = "gnkjwpdd";
            p_qp1[0] = "gnk";
            p_qp2[0] = "nei";
            //---------
            p_c2[1] = "国能";
            p_c3[1] = "60";
            p_c1[1] = "gnkmwydb";
            p_qp1[1] = "gnk";
            p_qp2[1] = "neng";
            //---------
            p_c2[2] = "国难";
            p_c3[2] = "60";
            p_c1[2] = "gnkywzdh";
            p_qp1[2] = "gnk";
            p_qp2[2] = "nan";
            //---------
            p_c2[3] = "国农";
            // Ranks jump from 60 straight to 340 with no 321 entry, so this slot opens the 340
            // block.
            p_c3[3] = "340";
            p_c1[3] = "gnkgwpdn";
            p_qp1[3] = "gnk";
            p_qp2[3] = "nong";
            //---------
            p_c2[4] = "国鸟";
            p_c3[4] = "340";
            p_c1[4] = "gnkswwdh";
            p_qp1[4] = "gnk";
            p_qp2[4] = "niao";
            //---------
            p_c2[5] = "国诺";
            p_c3[5] = "340";
            // "gnkywcdy" comes after "gnkswwdh" because of the fourth letter, y after s.
            p_c1[5] = "gnkywcdy";
            p_qp1[5] = "gnk";
            p_qp2[5] = "nuo";
            //---------
            p_c2[6] = "嘎纳";
            p_c3[6] = "620";
            p_c1[6] = "gnksbjgr";
            p_qp1[6] = "gnk";
            p_qp2[6] = "na";
        }
        //--------------------------------------------------------
        public static void gnl1()
        {
            p_c2[0] = "关你";
            p_c3[0] = "41";
            p_c1[0] = "gnlredrx";
            p_qp1[0] = "gnl";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "关内";
            p_c3[1] = "60";
            p_c1[1] = "gnljeprd";
            p_qp1[1] = "gnl";
            p_qp2[1] = "nei";
            //---------
            p_c2[2] = "关南";
            p_c3[2] = "60";
            p_c1[2] = "gnlsejrs";
            p_qp1[2] = "gnl";
            p_qp2[2] = "nan";
            //---------
            p_c2[3] = "耕南";
            p_c3[3] = "340";
            // "gnlsejds" here and "gnlsejrs" at slot 2 split only at the seventh letter, d before
            // r, yet this entry comes later. Rank is compared before code, and 340 is above the 60
            // of slot 2.
            p_c1[3] = "gnlsejds";
            p_qp1[3] = "gnl";
            p_qp2[3] = "nan";
            //---------
            p_c2[4] = "耕牛";
            p_c3[4] = "620";
            p_c1[4] = "gnlbehds";
            p_qp1[4] = "gnl";
            p_qp2[4] = "niu";
            //---------
            p_c2[5] = "耕农";
            p_c3[5] = "620";
            p_c1[5] = "gnlgepdn";
            p_qp1[5] = "gnl";
            p_qp2[5] = "nong";
            //---------
            p_c2[6] = "耕女";
            p_c3[6] = "620";
            p_c1[6] = "gnlvepdh";
            p_qp1[6] = "gnl";
            p_qp2[6] = "nu";
        }
        //--------------------------------------------------------
        public static void gnm1()
        {
            p_c2[0] = "柜内";
            p_c3[0] = "340";
            p_c1[0] = "gnmjfpgd";
            p_qp1[0] = "gnm";
            p_qp2[0] = "nei";
            //---------
            p_c2[1] = "构拟";
            p_c3[1] = "620";
            p_c1[1] = "gnmtbvmr";
            p_qp1[1] = "gnm";
            p_qp2[1] = "ni";
            //---------
            p_c2[2] = "格内";
            // 4040 is lower than 4320, so this entry comes before the four 4320 entries.
            p_c3[2] = "4040";
            // This code and "gnmjfpgd" at slot 0 share the reading "nei" and differ only in the
            // seventh letter. Their order comes from the ranks 340 and 4040, not from the codes.
            p_c1[2] = "gnmjfpkd";
            p_qp1[2] = "gnm";
            p_qp2[2] = "nei";
            //---------
            p_c2[3] = "概念";
            // Entries of rank 4320 run in ascending code order: "gnmj", "gnms", "gnms", "gnmv".
            p_c3[3] = "4320";
            p_c1[3] = "gnmjjsjv";
            p_qp1[3] = "gnm";
            p_qp2[3] = "nian";
            //---------
            p_c2[4] = "格纳";
            p_c3[4] = "4320";
            p_c1[4] = "gnmsfjkr";
            p_qp1[4] = "gnm";
            p_qp2[4] = "na";
            //---------
            p_c2[5] = "格尼";
            p_c3[5] = "4320";
            // "gnmsfjkr" at slot 4 and this code agree for five letters and split at the sixth, j
            // before p.
            p_c1[5] = "gnmsfpkv";
            p_qp1[5] = "gnm";
            p_qp2[5] = "ni";
            //---------
            p_c2[6] = "闺女";
            p_c3[6] = "4320";
            p_c1[6] = "gnmvtpth";
            p_qp1[6] = "gnm";
            p_qp2[6] = "nu";
        }
        //--------------------------------------------------------
        public static void gnn1()
        {
            p_c2[0] = "告你";
            // Ranks 321, 620, 50320 and 600320 appear in that ascending order.
            p_c3[0] = "321";
            p_c1[0] = "gnnrjdhx";
            p_qp1[0] = "gnn";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "姑娘";
            p_c3[1] = "620";
            p_c1[1] = "gnnnsdkg";
            p_qp1[1] = "gnn";
            p_qp2[1] = "niang";
            //---------
            p_c2[2] = "革囊";
            p_c3[2] = "620";
            p_c1[2] = "gnnszkhy";
            p_qp1[2] = "gnn";
            p_qp2[2] = "nang";
            //---------
            p_c2[3] = "牯牛";
            p_c3[3] = "50320";
            p_c1[3] = "gnnbshks";
            p_qp1[3] = "gnn";
            p_qp2[3] = "niu";
            //---------
            p_c2[4] = "尕努";
            // As text, "600320" would sort before "620". Only a numeric comparison keeps this
            // entry last. It is the largest rank in these tables, and it fits in a 32-bit int.
            p_c3[4] = "600320";
            p_c1[4] = "gnnnzzbp";
            p_qp1[4] = "gnn";
            p_qp2[4] = "nu";
        }
        //--------------------------------------------------------
        public static void gnp1()
        {
            p_c2[0] = "个能";
            // Four entries share the rank 41 and are ordered by their codes.
            p_c3[0] = "41";
            p_c1[0] = "gnpmnysb";
            p_qp1[0] = "gnp";
            p_qp2[0] = "neng";
            //---------
            p_c2[1] = "个您";
            p_c3[1] = "41";
            p_c1[1] = "gnpnnssv";
            p_qp1[1] = "gnp";
            p_qp2[1] = "nin";
            //---------
            p_c2[2] = "个男";
            p_c3[2] = "41";
            p_c1[2] = "gnptnzsp";
            p_qp1[2] = "gnp";
            p_qp2[2] = "nan";
            //---------
            p_c2[3] = "个年";
            p_c3[3] = "41";
            p_c1[3] = "gnpwnhss";
            p_qp1[3] = "gnp";
            p_qp2[3] = "nian";
            //---------
            p_c2[4] = "个牛";
            p_c3[4] = "321";
            // This 321 entry has the code "gnpbnhss", which precedes all four rank 41 codes.
            // Sorting by code alone would move it to slot 0, so the rank must be compared first.
            p_c1[4] = "gnpbnhss";
            p_qp1[4] = "gnp";
            p_qp2[4] = "niu";
            //---------
            p_c2[5] = "个农";
            p_c3[5] = "321";
            p_c1[5] = "gnpgnpsn";
            p_qp1[5] = "gnp";
            p_qp2[5] = "nong";
            //---------
            p_c2[6] = "个鸟";
            p_c3[6] = "321";
            p_c1[6] = "gnpsnwsh";
            p_qp1[6] = "gnp";
            p_qp2[6] = "niao";
            //---------
            p_c2[7] = "个女";
            p_c3[7] = "321";
            p_c1[7] = "gnpvnpsh";
            p_qp1[7] = "gnp";
            p_qp2[7] = "nu";
            //---------
            p_c2[8] = "个脑";
            p_c3[8] = "321";
            p_c1[8] = "gnpyntsx";
            p_qp1[8] = "gnp";
            p_qp2[8] = "nao";
        }
        //--------------------------------------------------------
        public static void gnq1()
        {
            p_c2[0] = "狗男";
            // Both rank 60 entries lead the group, ahead of the three at 340.
            p_c3[0] = "60";
            p_c1[0] = "gnqtbzkp";
            p_qp1[0] = "gnq";
            p_qp2[0] = "nan";
            //---------
            p_c2[1] = "狗年";
            p_c3[1] = "60";
            p_c1[1] = "gnqwbhks";
            p_qp1[1] = "gnq";
            p_qp2[1] = "nian";
            //---------
            p_c2[2] = "狗呢";
            p_c3[2] = "340";
            p_c1[2] = "gnqkbskb";
            p_qp1[2] = "gnq";
            p_qp2[2] = "ne";
            //---------
            p_c2[3] = "狗娘";
            p_c3[3] = "340";
            p_c1[3] = "gnqnbdkg";
            p_qp1[3] = "gnq";
            p_qp2[3] = "niang";
            //---------
            p_c2[4] = "狗奴";
            p_c3[4] = "340";
            // "gnqnbdkg" at slot 3 and this code agree for five letters and split at the sixth, d
            // before z.
            p_c1[4] = "gnqnbzkn";
            p_qp1[4] = "gnq";
            p_qp2[4] = "nu";
        }
        //--------------------------------------------------------
        public static void gnr1()
        {
            p_c2[0] = "供你";
            // Only three slots are filled here.
            p_c3[0] = "41";
            p_c1[0] = "gnrrndbx";
            p_qp1[0] = "gnr";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "供您";
            p_c3[1] = "60";
            p_c1[1] = "gnrnnsbv";
            p_qp1[1] = "gnr";
            p_qp2[1] = "nin";
            //---------
            p_c2[2] = "供暖";
            p_c3[2] = "60";
            p_c1[2] = "gnrrnsby";
            p_qp1[2] = "gnr";
            p_qp2[2] = "nuan";
        }
        //--------------------------------------------------------
        public static void gns1()
        {
            p_c2[0] = "古南";
            // The group contains a single rank 60 entry, and it takes slot 0.
            p_c3[0] = "60";
            p_c1[0] = "gnssjjhs";
            p_qp1[0] = "gns";
            p_qp2[0] = "nan";
            //---------
            p_c2[1] = "沟内";
            p_c3[1] = "340";
            p_c1[1] = "gnsjbpmd";
            p_qp1[1] = "gns";
            p_qp2[1] = "nei";
            //---------
            p_c2[2] = "馆内";
            p_c3[2] = "340";
            p_c1[2] = "gnsjgpgd";
            p_qp1[2] = "gns";
            p_qp2[2] = "nei";
            //---------
            p_c2[3] = "灌南";
            p_c3[3] = "340";
            p_c1[3] = "gnsscjzs";
            p_qp1[3] = "gns";
            p_qp2[3] = "nan";
            //---------
            p_c2[4] = "古纳";
            p_c3[4] = "340";
            // "gnssjjhr" here and "gnssjjhs" at slot 0 differ only in their last letter but sit at
            // ranks 340 and 60. Code comparisons must use all eight letters, since the first seven
            // match both entries.
            p_c1[4] = "gnssjjhr";
            p_qp1[4] = "gns";
            p_qp2[4] = "na";
            //---------
            p_c2[5] = "岗南";
            p_c3[5] = "340";
            // This code follows "gnssjjhr" at slot 4 only at the seventh letter, x after h. It
            // precedes "gnssnjss" at the fifth letter, j before n.
            p_c1[5] = "gnssjjxs";
            p_qp1[5] = "gns";
            p_qp2[5] = "nan";
            //---------
            p_c2[6] = "港南";
            p_c3[6] = "340";
            p_c1[6] = "gnssnjss";
            p_qp1[6] = "gns";
            p_qp2[6] = "nan";
            //---------
            p_c2[7] = "古脑";
            p_c3[7] = "340";
            p_c1[7] = "gnsyjthx";
            p_qp1[7] = "gns";
            p_qp2[7] = "nao";
            //---------
            p_c2[8] = "港宁";
            p_c3[8] = "620";
            p_c1[8] = "gnsgnhsz";
            p_qp1[8] = "gns";
            p_qp2[8] = "ning";
            //---------
            p_c2[9] = "鼓弄";
            p_c3[9] = "620";
            p_c1[9] = "gnswkzzs";
            p_qp1[9] = "gns";
            p_qp2[9] = "nong";
            //---------
            p_c2[10] = "硅能";
            // The rank 4040 comes after the rank 620 entries.
            p_c3[10] = "4040";
            p_c1[10] = "gnsmtytb";
            p_qp1[10] = "gns";
            p_qp2[10] = "neng";
        }
        //--------------------------------------------------------
        public static void gnt1()
        {
            // gnt1 writes up to index 17, the highest index any method here uses. Each of the five
            // arrays must therefore hold at least 18 entries. With fewer, this method throws
            // IndexOutOfRangeException partway through, and the slots written before the failing
            // index stay overwritten.
            p_c2[0] = "高你";
            // Rank 41 comes first, then the five entries at 60, then those at 340.
            p_c3[0] = "41";
            p_c1[0] = "gntrldjx";
            p_qp1[0] = "gnt";
            p_qp2[0] = "ni";
            //---------
            p_c2[1] = "高内";
            p_c3[1] = "60";
            p_c1[1] = "gntjlpjd";
            p_qp1[1] = "gnt";
            p_qp2[1] = "nei";
            //---------
            p_c2[2] = "高能";
            p_c3[2] = "60";
            p_c1[2] = "gntmlyjb";
            p_qp1[2] = "gnt";
            p_qp2[2] = "neng";
            //---------
            p_c2[3] = "高南";
            p_c3[3] = "60";
            p_c1[3] = "gntsljjs";
            p_qp1[3] = "gnt";
            p_qp2[3] = "nan";
            //---------
            p_c2[4] = "高年";
            p_c3[4] = "60";
            p_c1[4] = "gntwlhjs";
            p_qp1[4] = "gnt";
            p_qp2[4] = "nian";
            //---------
            p_c2[5] = "高难";
            p_c3[5] = "60";
            p_c1[5] = "gntylzjh";
            p_qp1[5] = "gnt";
            p_qp2[5] = "nan";
            //---------
            p_c2[6] = "高辇";
            // Three entries share the pinyin "nian" but sit at different ranks and slots.
            p_c3[6] = "340";
            p_c1[6] = "gntflfjc";
            p_qp1[6] = "gnt";
            p_qp2[6] = "nian";
            //---------
            p_c2[7] = "高宁";
            p_c3[7] = "340";
            p_c1[7] = "gntglhjz";
            p_qp1[7] = "gnt";
            p_qp2[7] = "ning";
            //---------
            p_c2[8] = "高农";
            p_c3[8] = "340";
            p_c1[8] = "gntglpjn";
            p_qp1[8] = "gnt";
            p_qp2[8] = "nong";
            //---------
            p_c2[9] = "高镍";
            p_c3[9] = "340";
            p_c1[9] = "gntjlzjm";
            p_qp1[9] = "gnt";
            p_qp2[9] = "nie";
            //---------
            p_c2[10] = "高呢";
            p_c3[10] = "340";
            p_c1[10] = "gntklsjb";
            p_qp1[10] = "gnt";
            p_qp2[10] = "ne";
            //---------
            p_c2[11] = "高粘";
            p_c3[11] = "340";
            p_c1[11] = "gntmlbjk";
            p_qp1[11] = "gnt";
            p_qp2[11] = "nian";
            //---------
            p_c2[12] = "高纳";
            p_c3[12] = "340";
            // "gntsljjr" here and "gntsljjs" at slot 3 differ only in the last letter. Rank 340
            // against 60 puts this one later.
            p_c1[12] = "gntsljjr";
            p_qp1[12] = "gnt";
            p_qp2[12] = "na";
            //---------
            p_c2[13] = "高鸟";
            p_c3[13] = "340";
            p_c1[13] = "gntslwjh";
            p_qp1[13] = "gnt";
            p_qp2[13] = "niao";
            //---------
            p_c2[14] = "高扭";
            p_c3[14] = "340";
            p_c1[14] = "gnttlgjs";
            p_qp1[14] = "gnt";
            p_qp2[14] = "niu";
            //---------
            p_c2[15] = "挂念";
            p_c3[15] = "620";
            p_c1[15] = "gntjtstv";
            p_qp1[15] = "gnt";
            p_qp2[15] = "nian";
            //---------
            p_c2[16] = "垢泥";
            p_c3[16] = "620";
            p_c1[16] = "gntscskb";
            p_qp1[16] = "gnt";
            p_qp2[16] = "ni";
            //---------
            p_c2[17] = "圭臬";
            // The rank 4320 is the highest in this group, so this entry is last, at slot 17.
            p_c3[17] = "4320";
            p_c1[17] = "gntzschn";
            p_qp1[17] = "gnt";
            p_qp2[17] = "nie";
        }
        //--------------------------------------------------------
        public static void gnx1()
        {
            p_c2[0] = "光能";
            // The group opens with three rank 60 entries ordered by code.
            p_c3[0] = "60";
            p_c1[0] = "gnxmhyeb";
            p_qp1[0] = "gnx";
            p_qp2[0] = "neng";
            //---------
            p_c2[1] = "光南";
            p_c3[1] = "60";
            p_c1[1] = "gnxshjes";
            p_qp1[1] = "gnx";
            p_qp2[1] = "nan";
            //---------
            p_c2[2] = "光年";
            p_c3[2] = "60";
            p_c1[2] = "gnxwhhes";
            p_qp1[2] = "gnx";
            p_qp2[2] = "nian";
            //---------
            p_c2[3] = "怪你";
            // This entry has rank 321, so it comes after the rank 60 entries and before the rank
            // 340 entries.
            p_c3[3] = "321";
            p_c1[3] = "gnxrydtx";
            p_qp1[3] = "gnx";
            p_qp2[3] = "ni";
            //----------
            p_c2[4] = "光农";
            p_c3[4] = "340";
            // Within rank 340 the fourth letters of the codes, g, j, s and y, decide the order of
            // slots 4 to 7.
            p_c1[4] = "gnxghpen";
            p_qp1[4] = "gnx";
            p_qp2[4] = "nong";
            //----------
            p_c2[5] = "光钮";
            p_c3[5] = "340";
            p_c1[5] = "gnxjhges";
            p_qp1[5] = "gnx";
            p_qp2[5] = "niu";
            //----------
            p_c2[6] = "郭南";
            p_c3[6] = "340";
            p_c1[6] = "gnxswjss";
            p_qp1[6] = "gnx";
            p_qp2[6] = "nan";
            //----------
            p_c2[7] = "怪难";
            p_c3[7] = "340";
            p_c1[7] = "gnxyyzth";
            p_qp1[7] = "gnx";
            p_qp2[7] = "nan";
            //----------
            p_c2[8] = "郭宁";
            // The last three entries share rank 620 and follow ascending code order.
            p_c3[8] = "620";
            p_c1[8] = "gnxgwhsz";
            p_qp1[8] = "gnx";
            p_qp2[8] = "ning";
            //----------
            p_c2[9] = "感念";
            // "gnxjssvv" falls between "gnxgwhsz" and "gnxkystb" by its fourth letter: g, j, k.
            p_c3[9] = "620";
            p_c1[9] = "gnxjssvv";
            p_qp1[9] = "gnx";
            p_qp2[9] = "nian";
            //----------
            p_c2[10] = "怪呢";
            p_c3[10] = "620";
            p_c1[10] = "gnxkystb";
            p_qp1[10] = "gnx";
            p_qp2[10] = "ne";
        }
    }
}
