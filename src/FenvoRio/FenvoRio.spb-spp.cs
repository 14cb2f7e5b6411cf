//=========================================================
using System;
using System.Windows.Forms;

//=====================================================================================
namespace FenvoRio
{
    //=================================================================================        
    public partial class FenvoRio
    {
        //=============================================================================  

        //=============================================================================  
        public static void spb1()
        {
            // Fills rows 0 to 8 of five parallel static arrays, one word per row. p_c2 gets the
            // two-character word and p_c3 a digit string. p_c1 gets an eight-letter code and p_qp1
            // the three-letter group key "spb". p_qp2 gets the toneless pinyin of the word's
            // second character. Index i in every array describes the same word, so the five writes
            // on a line must stay together and use one index. Slots from 9 up are not touched and
            // keep whatever an earlier fill left there.
            p_c2[0] = "生平"; p_c3[0] = "41"; p_c1[0] = "spbgsdhd"; p_qp1[0] = "spb"; p_qp2[0] = "ping";
            // Rows are ordered by the numeric value of p_c3, ascending: 41, then 340, 620, 4040.
            // Rows with equal p_c3 are ordered alphabetically by p_c1, as here with spbcsshy,
            // spbezlnk, spblsyhr and spbxsphr. A row added here must be placed by the same two
            // keys to keep the table in that order.
            p_c2[1] = "生皮"; p_c3[1] = "340"; p_c1[1] = "spbcsshy"; p_qp1[1] = "spb"; p_qp2[1] = "pi";
            p_c2[2] = "失陪"; p_c3[2] = "340"; p_c1[2] = "spbezlnk"; p_qp1[2] = "spb"; p_qp2[2] = "pei";
            p_c2[3] = "生普"; p_c3[3] = "340"; p_c1[3] = "spblsyhr"; p_qp1[3] = "spb"; p_qp2[3] = "pu";
            p_c2[4] = "生怕"; p_c3[4] = "340"; p_c1[4] = "spbxsphr"; p_qp1[4] = "spb"; p_qp2[4] = "pa";
            p_c2[5] = "失配"; p_c3[5] = "620"; p_c1[5] = "spbyzgnv"; p_qp1[5] = "spb"; p_qp2[5] = "pei";
            // The ascending order holds only when p_c3 is read as a number. Compared as strings,
            // "4040" would come before "620" because '4' precedes '6'. Any code that sorts or
            // compares these fields has to parse them to follow the order used here.
            p_c2[6] = "生啤"; p_c3[6] = "4040"; p_c1[6] = "spbksbhq"; p_qp1[6] = "spb"; p_qp2[6] = "pi";
            p_c2[7] = "生僻"; p_c3[7] = "4040"; p_c1[7] = "spbrsshx"; p_qp1[7] = "spb"; p_qp2[7] = "pi";
            p_c2[8] = "生坯"; p_c3[8] = "4040"; p_c1[8] = "spbtsbhh"; p_qp1[8] = "spb"; p_qp2[8] = "pi";
        }
        //=============================================================================  
        public static void spc1()
        {
            // Writes 38 rows, indices 0 to 37, the largest group in this file. Each of the five
            // arrays therefore needs at least 38 slots, or the write at index 37 throws
            // IndexOutOfRangeException. On every row p_qp1 is "spc" and equals the first three
            // letters of p_c1.
            p_c2[0] = "所盼"; p_c3[0] = "60"; p_c1[0] = "spcmgbjd"; p_qp1[0] = "spc"; p_qp2[0] = "pan";
            p_c2[1] = "所派"; p_c3[1] = "60"; p_c1[1] = "spcsgcjy"; p_qp1[1] = "spc"; p_qp2[1] = "pai";
            p_c2[2] = "所评"; p_c3[2] = "60"; p_c1[2] = "spcyggjl"; p_qp1[2] = "spc"; p_qp2[2] = "ping";
            // These two rows share p_c3 "321" and p_qp2 "ping" and differ only in word and code.
            // spcgcdbd comes before spcgjdhd because ties on p_c3 are broken by p_c1.
            p_c2[3] = "顺平"; p_c3[3] = "321"; p_c1[3] = "spcgcdbd"; p_qp1[3] = "spc"; p_qp2[3] = "ping";
            p_c2[4] = "石平"; p_c3[4] = "321"; p_c1[4] = "spcgjdhd"; p_qp1[4] = "spc"; p_qp2[4] = "ping";
            p_c2[5] = "所迫"; p_c3[5] = "340"; p_c1[5] = "spcbgdjw"; p_qp1[5] = "spc"; p_qp2[5] = "po";
            p_c2[6] = "所聘"; p_c3[6] = "340"; p_c1[6] = "spcegyjw"; p_qp1[6] = "spc"; p_qp2[6] = "pin";
            p_c2[7] = "苏派"; p_c3[7] = "340"; p_c1[7] = "spcslcby"; p_qp1[7] = "spc"; p_qp2[7] = "pai";
            p_c2[8] = "所抛"; p_c3[8] = "340"; p_c1[8] = "spctgjjl"; p_qp1[8] = "spc"; p_qp2[8] = "pao";
            p_c2[9] = "石盘"; p_c3[9] = "340"; p_c1[9] = "spczjkhd"; p_qp1[9] = "spc"; p_qp2[9] = "pan";
            // The "620" block runs from index 10 through 29, twenty rows, sorted by p_c1 from
            // spcbgbbm to spcyhlvr. Many of these rows repeat a p_qp2 value such as "pi" or "po",
            // so p_qp2 never identifies a single row.
            p_c2[10] = "蛇魄"; p_c3[10] = "620"; p_c1[10] = "spcbgbbm"; p_qp1[10] = "spc"; p_qp2[10] = "po";
            p_c2[11] = "石婆"; p_c3[11] = "620"; p_c1[11] = "spcbjvhc"; p_qp1[11] = "spc"; p_qp2[11] = "po";
            p_c2[12] = "输瓶"; p_c3[12] = "620"; p_c1[12] = "spcbrfdd"; p_qp1[12] = "spc"; p_qp2[12] = "ping";
            p_c2[13] = "蛇皮"; p_c3[13] = "620"; p_c1[13] = "spccgsby"; p_qp1[13] = "spc"; p_qp2[13] = "pi";
            p_c2[14] = "石皮"; p_c3[14] = "620"; p_c1[14] = "spccjshy"; p_qp1[14] = "spc"; p_qp2[14] = "pi";
            p_c2[15] = "蒜皮"; p_c3[15] = "620"; p_c1[15] = "spccsssy"; p_qp1[15] = "spc"; p_qp2[15] = "pi";
            p_c2[16] = "顺炮"; p_c3[16] = "620"; p_c1[16] = "spchcbbs"; p_qp1[16] = "spc"; p_qp2[16] = "pao";
            p_c2[17] = "萨帕"; p_c3[17] = "620"; p_c1[17] = "spcjepcr"; p_qp1[17] = "spc"; p_qp2[17] = "pa";
            p_c2[18] = "苏铺"; p_c3[18] = "620"; p_c1[18] = "spcjlfbd"; p_qp1[18] = "spc"; p_qp2[18] = "pu";
            p_c2[19] = "顺普"; p_c3[19] = "620"; p_c1[19] = "spclcybr"; p_qp1[19] = "spc"; p_qp2[19] = "pu";
            p_c2[20] = "萨普"; p_c3[20] = "620"; p_c1[20] = "spcleycr"; p_qp1[20] = "spc"; p_qp2[20] = "pu";
            p_c2[21] = "盛品"; p_c3[21] = "620"; p_c1[21] = "spclkjdh"; p_qp1[21] = "spc"; p_qp2[21] = "pin";
            p_c2[22] = "石牌"; p_c3[22] = "620"; p_c1[22] = "spcpjbhq"; p_qp1[22] = "spc"; p_qp2[22] = "pai";
            p_c2[23] = "石屏"; p_c3[23] = "620"; p_c1[23] = "spcsjlhk"; p_qp1[23] = "spc"; p_qp2[23] = "ping";
            p_c2[24] = "石坡"; p_c3[24] = "620"; p_c1[24] = "spctjchy"; p_qp1[24] = "spc"; p_qp2[24] = "po";
            p_c2[25] = "石坪"; p_c3[25] = "620"; p_c1[25] = "spctjghl"; p_qp1[25] = "spc"; p_qp2[25] = "ping";
            p_c2[26] = "石排"; p_c3[26] = "620"; p_c1[26] = "spctjshs"; p_qp1[26] = "spc"; p_qp2[26] = "pai";
            p_c2[27] = "苏坡"; p_c3[27] = "620"; p_c1[27] = "spctlcby"; p_qp1[27] = "spc"; p_qp2[27] = "po";
            p_c2[28] = "苏坪"; p_c3[28] = "620"; p_c1[28] = "spctlgbl"; p_qp1[28] = "spc"; p_qp2[28] = "ping";
            p_c2[29] = "世谱"; p_c3[29] = "620"; p_c1[29] = "spcyhlvr"; p_qp1[29] = "spc"; p_qp2[29] = "pu";
            // Index 30 is the only "4040" row in this group. It sits between the "620" and "4320"
            // blocks, as numeric order requires.
            p_c2[30] = "薯片"; p_c3[30] = "4040"; p_c1[30] = "spcpwszz"; p_qp1[30] = "spc"; p_qp2[30] = "pian";
            p_c2[31] = "石棚"; p_c3[31] = "4320"; p_c1[31] = "spcmjyhy"; p_qp1[31] = "spc"; p_qp2[31] = "peng";
            p_c2[32] = "石瓢"; p_c3[32] = "4320"; p_c1[32] = "spcpjchn"; p_qp1[32] = "spc"; p_qp2[32] = "piao";
            p_c2[33] = "苏鹏"; p_c3[33] = "4320"; p_c1[33] = "spcplsbh"; p_qp1[33] = "spc"; p_qp2[33] = "peng";
            p_c2[34] = "石破"; p_c3[34] = "4320"; p_c1[34] = "spcsjchy"; p_qp1[34] = "spc"; p_qp2[34] = "po";
            p_c2[35] = "石浦"; p_c3[35] = "4320"; p_c1[35] = "spcsjfhd"; p_qp1[35] = "spc"; p_qp2[35] = "pu";
            p_c2[36] = "石璞"; p_c3[36] = "4320"; p_c1[36] = "spcwjyhm"; p_qp1[36] = "spc"; p_qp2[36] = "pu";
            // The last row has the highest p_c3 in the group, 50320. Its p_qp2 "pu" repeats that
            // of indices 35 and 36, and its code spctjfhd differs from spcsjfhd at index 35 in one
            // letter only.
            p_c2[37] = "石埔"; p_c3[37] = "50320"; p_c1[37] = "spctjfhd"; p_qp1[37] = "spc"; p_qp2[37] = "pu";
        }
        //=============================================================================  
        public static void spd1()
        {
            // Nine rows, indices 0 to 8. The lowest p_c3 here is "321", so index 0 does not hold
            // the same p_c3 value in every group; each group starts at its own lowest value.
            p_c2[0] = "帅平"; p_c3[0] = "321"; p_c1[0] = "spdgjdsd"; p_qp1[0] = "spd"; p_qp2[0] = "ping";
            p_c2[1] = "色片"; p_c3[1] = "340"; p_c1[1] = "spdpsssz"; p_qp1[1] = "spd"; p_qp2[1] = "pian";
            p_c2[2] = "竖拍"; p_c3[2] = "340"; p_c1[2] = "spdtyplr"; p_qp1[2] = "spd"; p_qp2[2] = "pai";
            p_c2[3] = "随盘"; p_c3[3] = "340"; p_c1[3] = "spdzdkwd"; p_qp1[3] = "spd"; p_qp2[3] = "pan";
            // All rows from index 4 on carry "620", and their codes from spdcpsvy to spdyslsr are
            // in alphabetical order.
            p_c2[4] = "死皮"; p_c3[4] = "620"; p_c1[4] = "spdcpsvy"; p_qp1[4] = "spd"; p_qp2[4] = "pi";
            p_c2[5] = "竖牌"; p_c3[5] = "620"; p_c1[5] = "spdpyblq"; p_qp1[5] = "spd"; p_qp2[5] = "pai";
            p_c2[6] = "死拼"; p_c3[6] = "620"; p_c1[6] = "spdtplvk"; p_qp1[6] = "spd"; p_qp2[6] = "pin";
            p_c2[7] = "竖排"; p_c3[7] = "620"; p_c1[7] = "spdtysls"; p_qp1[7] = "spd"; p_qp2[7] = "pai";
            p_c2[8] = "色谱"; p_c3[8] = "620"; p_c1[8] = "spdyslsr"; p_qp1[8] = "spd"; p_qp2[8] = "pu";
        }
        //=============================================================================  
        public static void spe1()
        {
            // Writes one row at index 0 and nothing else. Rows at index 1 and above still hold the
            // values of whichever fill ran before, so a reader of the arrays must know this group
            // has exactly one row.
            p_c2[0] = "耍泼"; p_c3[0] = "620"; p_c1[0] = "spesvvcd"; p_qp1[0] = "spe"; p_qp2[0] = "po";
        }
        //=============================================================================  
        public static void spf1()
        {
            // Six rows; only indices 0 and 1 share a p_c3 value, "340". The final value "50040" is
            // larger than "4320" as a number, which keeps the ascending order. As text it would
            // also sort after "4320", unlike the "620"/"4040" pair.
            p_c2[0] = "施沛"; p_c3[0] = "340"; p_c1[0] = "spfsbsyj"; p_qp1[0] = "spf"; p_qp2[0] = "pei";
            p_c2[1] = "施坪"; p_c3[1] = "340"; p_c1[1] = "spftbgyl"; p_qp1[1] = "spf"; p_qp2[1] = "ping";
            p_c2[2] = "素朴"; p_c3[2] = "620"; p_c1[2] = "spfmysxd"; p_qp1[2] = "spf"; p_qp2[2] = "pu";
            p_c2[3] = "施浦"; p_c3[3] = "4040"; p_c1[3] = "spfsbfyd"; p_qp1[3] = "spf"; p_qp2[3] = "pu";
            p_c2[4] = "素坯"; p_c3[4] = "4320"; p_c1[4] = "spftybxh"; p_qp1[4] = "spf"; p_qp2[4] = "pi";
            p_c2[5] = "施埔"; p_c3[5] = "50040"; p_c1[5] = "spftbfyd"; p_qp1[5] = "spf"; p_qp2[5] = "pu";
        }
        //=============================================================================  
        public static void spg1()
        {
            // Seventeen rows, indices 0 to 16: one "321" row, seven "340" rows and nine "620"
            // rows. The method returns nothing and stores no count, so the filled length shows
            // only through the highest index written.
            p_c2[0] = "宋平"; p_c3[0] = "321"; p_c1[0] = "spggcdnd"; p_qp1[0] = "spg"; p_qp2[0] = "ping";
            p_c2[1] = "审判"; p_c3[1] = "340"; p_c1[1] = "spgbrssz"; p_qp1[1] = "spg"; p_qp2[1] = "pan";
            p_c2[2] = "审片"; p_c3[2] = "340"; p_c1[2] = "spgprssz"; p_qp1[2] = "spg"; p_qp2[2] = "pian";
            p_c2[3] = "赛派"; p_c3[3] = "340"; p_c1[3] = "spgsjcby"; p_qp1[3] = "spg"; p_qp2[3] = "pai";
            p_c2[4] = "实拍"; p_c3[4] = "340"; p_c1[4] = "spgtlpdr"; p_qp1[4] = "spg"; p_qp2[4] = "pai";
            // Codes can differ in only their final letter. spgydgwl here and spgydgwv at index 14
            // are an example, as are spgyrgsl and spgyrgsv. Lookups must match the full
            // eight-letter code, not a prefix.
            p_c2[5] = "送评"; p_c3[5] = "340"; p_c1[5] = "spgydgwl"; p_qp1[5] = "spg"; p_qp2[5] = "ping";
            p_c2[6] = "审评"; p_c3[6] = "340"; p_c1[6] = "spgyrgsl"; p_qp1[6] = "spg"; p_qp2[6] = "ping";
            p_c2[7] = "实盘"; p_c3[7] = "340"; p_c1[7] = "spgzlkdd"; p_qp1[7] = "spg"; p_qp2[7] = "pan";
            // Index 8 opens the "620" block, and it starts the alphabetical sequence again:
            // spgjjptr sorts below spgzlkdd at index 7. The p_c1 order applies only within one
            // p_c3 value.
            p_c2[8] = "塞帕"; p_c3[8] = "620"; p_c1[8] = "spgjjptr"; p_qp1[8] = "spg"; p_qp2[8] = "pa";
            p_c2[9] = "赛普"; p_c3[9] = "620"; p_c1[9] = "spgljybr"; p_qp1[9] = "spg"; p_qp2[9] = "pu";
            p_c2[10] = "送漂"; p_c3[10] = "620"; p_c1[10] = "spgsdxws"; p_qp1[10] = "spg"; p_qp2[10] = "piao";
            p_c2[11] = "送培"; p_c3[11] = "620"; p_c1[11] = "spgtdlwk"; p_qp1[11] = "spg"; p_qp2[11] = "pei";
            p_c2[12] = "审批"; p_c3[12] = "620"; p_c1[12] = "spgtrbsb"; p_qp1[12] = "spg"; p_qp2[12] = "pi";
            p_c2[13] = "送票"; p_c3[13] = "620"; p_c1[13] = "spgxdewx"; p_qp1[13] = "spg"; p_qp2[13] = "piao";
            p_c2[14] = "送配"; p_c3[14] = "620"; p_c1[14] = "spgydgwv"; p_qp1[14] = "spg"; p_qp2[14] = "pei";
            p_c2[15] = "审配"; p_c3[15] = "620"; p_c1[15] = "spgyrgsv"; p_qp1[15] = "spg"; p_qp2[15] = "pei";
            p_c2[16] = "赛跑"; p_c3[16] = "620"; p_c1[16] = "spgzjbbs"; p_qp1[16] = "spg"; p_qp2[16] = "pao";
        }
        //=============================================================================  
        public static void sph1()
        {
            // Twenty-eight rows, indices 0 to 27. p_c3 rises from "321" through "340" and "620" to
            // a final "4320" block of four rows starting at index 24.
            p_c2[0] = "三平"; p_c3[0] = "321"; p_c1[0] = "sphghdhd"; p_qp1[0] = "sph"; p_qp2[0] = "ping";
            p_c2[1] = "三陪"; p_c3[1] = "340"; p_c1[1] = "sphehlhk"; p_qp1[1] = "sph"; p_qp2[1] = "pei";
            p_c2[2] = "三片"; p_c3[2] = "340"; p_c1[2] = "sphphshz"; p_qp1[2] = "sph"; p_qp2[2] = "pian";
            // 三片 and 十片 share p_c3 "340" and p_qp2 "pian". sphphshz comes before sphpsssz because
            // their codes first differ at the fifth letter, where 'h' precedes 's'.
            p_c2[3] = "十片"; p_c3[3] = "340"; p_c1[3] = "sphpsssz"; p_qp1[3] = "sph"; p_qp2[3] = "pian";
            p_c2[4] = "三派"; p_c3[4] = "340"; p_c1[4] = "sphshchy"; p_qp1[4] = "sph"; p_qp2[4] = "pai";
            p_c2[5] = "三盘"; p_c3[5] = "340"; p_c1[5] = "sphzhkhd"; p_qp1[5] = "sph"; p_qp2[5] = "pan";
            p_c2[6] = "十瓶"; p_c3[6] = "620"; p_c1[6] = "sphbsfsd"; p_qp1[6] = "sph"; p_qp2[6] = "ping";
            p_c2[7] = "烧瓶"; p_c3[7] = "620"; p_c1[7] = "sphbyfwd"; p_qp1[7] = "sph"; p_qp2[7] = "ping";
            p_c2[8] = "三品"; p_c3[8] = "620"; p_c1[8] = "sphlhjhh"; p_qp1[8] = "sph"; p_qp2[8] = "pin";
            p_c2[9] = "三普"; p_c3[9] = "620"; p_c1[9] = "sphlhyhr"; p_qp1[9] = "sph"; p_qp2[9] = "pu";
            p_c2[10] = "私牌"; p_c3[10] = "620"; p_c1[10] = "sphpvbdq"; p_qp1[10] = "sph"; p_qp2[10] = "pai";
            p_c2[11] = "三彭"; p_c3[11] = "620"; p_c1[11] = "sphshkhs"; p_qp1[11] = "sph"; p_qp2[11] = "peng";
            p_c2[12] = "三沛"; p_c3[12] = "620"; p_c1[12] = "sphshshj"; p_qp1[12] = "sph"; p_qp2[12] = "pei";
            p_c2[13] = "三批"; p_c3[13] = "620"; p_c1[13] = "sphthbhb"; p_qp1[13] = "sph"; p_qp2[13] = "pi";
            p_c2[14] = "三坡"; p_c3[14] = "620"; p_c1[14] = "sphthchy"; p_qp1[14] = "sph"; p_qp2[14] = "po";
            p_c2[15] = "三坪"; p_c3[15] = "620"; p_c1[15] = "sphthghl"; p_qp1[15] = "sph"; p_qp2[15] = "ping";
            p_c2[16] = "三拼"; p_c3[16] = "620"; p_c1[16] = "sphthlhk"; p_qp1[16] = "sph"; p_qp2[16] = "pin";
            p_c2[17] = "三排"; p_c3[17] = "620"; p_c1[17] = "sphthshs"; p_qp1[17] = "sph"; p_qp2[17] = "pai";
            p_c2[18] = "十批"; p_c3[18] = "620"; p_c1[18] = "sphtsbsb"; p_qp1[18] = "sph"; p_qp2[18] = "pi";
            p_c2[19] = "烧扑"; p_c3[19] = "620"; p_c1[19] = "sphtyswd"; p_qp1[19] = "sph"; p_qp2[19] = "pu";
            p_c2[20] = "三票"; p_c3[20] = "620"; p_c1[20] = "sphxhehx"; p_qp1[20] = "sph"; p_qp2[20] = "piao";
            p_c2[21] = "税票"; p_c3[21] = "620"; p_c1[21] = "sphxlexx"; p_qp1[21] = "sph"; p_qp2[21] = "piao";
            p_c2[22] = "稍胖"; p_c3[22] = "620"; p_c1[22] = "sphyxlys"; p_qp1[22] = "sph"; p_qp2[22] = "pang";
            p_c2[23] = "三跑"; p_c3[23] = "620"; p_c1[23] = "sphzhbhs"; p_qp1[23] = "sph"; p_qp2[23] = "pao";
            // The closing "4320" block holds indices 24 to 27. It starts the alphabetical sequence
            // again at sphshfhd, which is lower than the last "620" code, sphzhbhs.
            p_c2[24] = "三浦"; p_c3[24] = "4320"; p_c1[24] = "sphshfhd"; p_qp1[24] = "sph"; p_qp2[24] = "pu";
            p_c2[25] = "烧坯"; p_c3[25] = "4320"; p_c1[25] = "sphtybwh"; p_qp1[25] = "sph"; p_qp2[25] = "pi";
            p_c2[26] = "三篇"; p_c3[26] = "4320"; p_c1[26] = "sphzhhhc"; p_qp1[26] = "sph"; p_qp2[26] = "pian";
            p_c2[27] = "十篇"; p_c3[27] = "4320"; p_c1[27] = "sphzshsc"; p_qp1[27] = "sph"; p_qp2[27] = "pian";
        }
        //=============================================================================  
        public static void spj1()
        {
            // One row at index 0, the same shape as the "spe" group. Every higher slot keeps its
            // earlier contents.
            p_c2[0] = "锁牌"; p_c3[0] = "620"; p_c1[0] = "spjpxbbq"; p_qp1[0] = "spj"; p_qp2[0] = "pai";
        }
        //=============================================================================  
        public static void spk1()
        {
            // Twenty-one rows, indices 0 to 20. Index 20 holds "8020", the only such value in this
            // file. It sits after the "4320" block because 8020 is the larger number.
            p_c2[0] = "四平"; p_c3[0] = "321"; p_c1[0] = "spkgpdvd"; p_qp1[0] = "spk"; p_qp2[0] = "ping";
            p_c2[1] = "四匹"; p_c3[1] = "340"; p_c1[1] = "spkfppvv"; p_qp1[1] = "spk"; p_qp2[1] = "pi";
            p_c2[2] = "史评"; p_c3[2] = "340"; p_c1[2] = "spkypgnl"; p_qp1[2] = "spk"; p_qp2[2] = "ping";
            p_c2[3] = "四频"; p_c3[3] = "620"; p_c1[3] = "spkbpcvb"; p_qp1[3] = "spk"; p_qp2[3] = "pin";
            p_c2[4] = "四瓶"; p_c3[4] = "620"; p_c1[4] = "spkbpfvd"; p_qp1[4] = "spk"; p_qp2[4] = "ping";
            p_c2[5] = "四皮"; p_c3[5] = "620"; p_c1[5] = "spkcpsvy"; p_qp1[5] = "spk"; p_qp2[5] = "pi";
            p_c2[6] = "四炮"; p_c3[6] = "620"; p_c1[6] = "spkhpbvs"; p_qp1[6] = "spk"; p_qp2[6] = "pao";
            p_c2[7] = "四铺"; p_c3[7] = "620"; p_c1[7] = "spkjpfvd"; p_qp1[7] = "spk"; p_qp2[7] = "pu";
            p_c2[8] = "四品"; p_c3[8] = "620"; p_c1[8] = "spklpjvh"; p_qp1[8] = "spk"; p_qp2[8] = "pin";
            p_c2[9] = "史朴"; p_c3[9] = "620"; p_c1[9] = "spkmpsnd"; p_qp1[9] = "spk"; p_qp2[9] = "pu";
            p_c2[10] = "申牌"; p_c3[10] = "620"; p_c1[10] = "spkphbsq"; p_qp1[10] = "spk"; p_qp2[10] = "pai";
            p_c2[11] = "四牌"; p_c3[11] = "620"; p_c1[11] = "spkppbvq"; p_qp1[11] = "spk"; p_qp2[11] = "pai";
            p_c2[12] = "四屏"; p_c3[12] = "620"; p_c1[12] = "spksplvk"; p_qp1[12] = "spk"; p_qp2[12] = "ping";
            p_c2[13] = "四批"; p_c3[13] = "620"; p_c1[13] = "spktpbvb"; p_qp1[13] = "spk"; p_qp2[13] = "pi";
            p_c2[14] = "史培"; p_c3[14] = "620"; p_c1[14] = "spktplnk"; p_qp1[14] = "spk"; p_qp2[14] = "pei";
            p_c2[15] = "四跑"; p_c3[15] = "620"; p_c1[15] = "spkzpbvs"; p_qp1[15] = "spk"; p_qp2[15] = "pao";
            // The "4320" block, indices 16 to 19, restarts the p_c1 order at spkcxsyy even though
            // spkzpbvs at index 15 is alphabetically higher.
            p_c2[16] = "哨皮"; p_c3[16] = "4320"; p_c1[16] = "spkcxsyy"; p_qp1[16] = "spk"; p_qp2[16] = "pi";
            p_c2[17] = "申鹏"; p_c3[17] = "4320"; p_c1[17] = "spkphssh"; p_qp1[17] = "spk"; p_qp2[17] = "peng";
            p_c2[18] = "四旁"; p_c3[18] = "4320"; p_c1[18] = "spktplvf"; p_qp1[18] = "spk"; p_qp2[18] = "pang";
            p_c2[19] = "四篇"; p_c3[19] = "4320"; p_c1[19] = "spkzphvc"; p_qp1[19] = "spk"; p_qp2[19] = "pian";
            p_c2[20] = "哨棚"; p_c3[20] = "8020"; p_c1[20] = "spkmxyyy"; p_qp1[20] = "spk"; p_qp2[20] = "peng";
        }
        //=============================================================================  
        public static void spl1()
        {
            // Eight rows. The lowest p_c3 here is "40", below the "41" that opens the "spb" and
            // "spp" groups. Even two-digit values follow numeric order: 40, then 60, then 321.
            p_c2[0] = "首拼"; p_c3[0] = "40"; p_c1[0] = "spltblhk"; p_qp1[0] = "spl"; p_qp2[0] = "pin";
            p_c2[1] = "首评"; p_c3[1] = "60"; p_c1[1] = "splybghl"; p_qp1[1] = "spl"; p_qp2[1] = "ping";
            p_c2[2] = "遂平"; p_c3[2] = "321"; p_c1[2] = "splgsdzd"; p_qp1[2] = "spl"; p_qp2[2] = "ping";
            p_c2[3] = "数片"; p_c3[3] = "340"; p_c1[3] = "splpbsxz"; p_qp1[3] = "spl"; p_qp2[3] = "pian";
            p_c2[4] = "首批"; p_c3[4] = "340"; p_c1[4] = "spltbbhb"; p_qp1[4] = "spl"; p_qp2[4] = "pi";
            p_c2[5] = "首票"; p_c3[5] = "340"; p_c1[5] = "splxbehx"; p_qp1[5] = "spl"; p_qp2[5] = "piao";
            // A single "620" row at index 6, followed at index 7 by the group's only "4040" row.
            p_c2[6] = "兽皮"; p_c3[6] = "620"; p_c1[6] = "splctsky"; p_qp1[6] = "spl"; p_qp2[6] = "pi";
            p_c2[7] = "首破"; p_c3[7] = "4040"; p_c1[7] = "splsbchy"; p_qp1[7] = "spl"; p_qp2[7] = "po";
        }
        //=============================================================================  
        public static void spm1()
        {
            // Twelve rows, indices 0 to 11. p_c3 rises from "340" through "620" and "4320" to a
            // single "50320" row at index 11, the same top value as the "spc" and "spp" groups.
            p_c2[0] = "闪片"; p_c3[0] = "340"; p_c1[0] = "spmppsdz"; p_qp1[0] = "spm"; p_qp2[0] = "pian";
            p_c2[1] = "闪盘"; p_c3[1] = "340"; p_c1[1] = "spmzpkdd"; p_qp1[1] = "spm"; p_qp2[1] = "pan";
            p_c2[2] = "闪频"; p_c3[2] = "620"; p_c1[2] = "spmbpcdb"; p_qp1[2] = "spm"; p_qp2[2] = "pin";
            p_c2[3] = "束皮"; p_c3[3] = "620"; p_c1[3] = "spmcjshy"; p_qp1[3] = "spm"; p_qp2[3] = "pi";
            p_c2[4] = "栓皮"; p_c3[4] = "620"; p_c1[4] = "spmcrswy"; p_qp1[4] = "spm"; p_qp2[4] = "pi";
            p_c2[5] = "松普"; p_c3[5] = "620"; p_c1[5] = "spmlbymr"; p_qp1[5] = "spm"; p_qp2[5] = "pu";
            p_c2[6] = "松潘"; p_c3[6] = "620"; p_c1[6] = "spmsbhmt"; p_qp1[6] = "spm"; p_qp2[6] = "pan";
            p_c2[7] = "闪屏"; p_c3[7] = "620"; p_c1[7] = "spmspldk"; p_qp1[7] = "spm"; p_qp2[7] = "ping";
            p_c2[8] = "梭坡"; p_c3[8] = "620"; p_c1[8] = "spmtmcfy"; p_qp1[8] = "spm"; p_qp2[8] = "po";
            p_c2[9] = "睡袍"; p_c3[9] = "620"; p_c1[9] = "spmyqbes"; p_qp1[9] = "spm"; p_qp2[9] = "pao";
            p_c2[10] = "松浦"; p_c3[10] = "4320"; p_c1[10] = "spmsbfmd"; p_qp1[10] = "spm"; p_qp2[10] = "pu";
            p_c2[11] = "榫刨"; p_c3[11] = "50320"; p_c1[11] = "spmbzssz"; p_qp1[11] = "spm"; p_qp2[11] = "pao";
        }
        //=============================================================================  
        public static void spn1()
        {
            // Only two rows, both "4320", with no lower value in the group. A group may begin at
            // any p_c3 value and need not contain the smaller ones.
            p_c2[0] = "散铺"; p_c3[0] = "4320"; p_c1[0] = "spnjyffd"; p_qp1[0] = "spn"; p_qp2[0] = "pu";
            p_c2[1] = "散漂"; p_c3[1] = "4320"; p_c1[1] = "spnsyxfs"; p_qp1[1] = "spn"; p_qp2[1] = "piao";
        }
        //=============================================================================  
        public static void spp1()
        {
            // Eleven rows, indices 0 to 10. p_c3 rises as 41, 60, 340, 620, 4320 and then 50320.
            // Each row's p_qp1 "spp" matches the first three letters of its p_c1.
            p_c2[0] = "升平"; p_c3[0] = "41"; p_c1[0] = "sppgzdsd"; p_qp1[0] = "spp"; p_qp2[0] = "ping";
            p_c2[1] = "升派"; p_c3[1] = "60"; p_c1[1] = "sppszcsy"; p_qp1[1] = "spp"; p_qp2[1] = "pai";
            p_c2[2] = "升频"; p_c3[2] = "340"; p_c1[2] = "sppbzcsb"; p_qp1[2] = "spp"; p_qp2[2] = "pin";
            p_c2[3] = "升漂"; p_c3[3] = "340"; p_c1[3] = "sppszxss"; p_qp1[3] = "spp"; p_qp2[3] = "piao";
            p_c2[4] = "手炮"; p_c3[4] = "620"; p_c1[4] = "spphebzs"; p_qp1[4] = "spp"; p_qp2[4] = "pao";
            p_c2[5] = "手帕"; p_c3[5] = "620"; p_c1[5] = "sppjepzr"; p_qp1[5] = "spp"; p_qp2[5] = "pa";
            p_c2[6] = "手牌"; p_c3[6] = "620"; p_c1[6] = "spppebzq"; p_qp1[6] = "spp"; p_qp2[6] = "pai";
            p_c2[7] = "手捧"; p_c3[7] = "620"; p_c1[7] = "spptefzs"; p_qp1[7] = "spp"; p_qp2[7] = "peng";
            // These two rows share p_c3 "4320" and p_qp2 "pang". spptelzf comes before spptmlpf
            // because 'e' precedes 'm' at the fifth letter.
            p_c2[8] = "手旁"; p_c3[8] = "4320"; p_c1[8] = "spptelzf"; p_qp1[8] = "spp"; p_qp2[8] = "pang";
            p_c2[9] = "身旁"; p_c3[9] = "4320"; p_c1[9] = "spptmlpf"; p_qp1[9] = "spp"; p_qp2[9] = "pang";
            // The last row of the file holds the group's largest p_c3 value, 50320. This keeps the
            // rule seen in every group above: rows ascend by the number in p_c3 and then by p_c1.
            p_c2[10] = "身披"; p_c3[10] = "50320"; p_c1[10] = "spptmcpy"; p_qp1[10] = "spp"; p_qp2[10] = "pi";
        }
    }
}
