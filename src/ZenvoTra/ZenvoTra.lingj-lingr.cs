using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Sql;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    /// <summary>
    /// Static holder for one group of two-character word candidates, filled by one method per
    /// group. The five arrays are parallel: slot i in each describes the same word. Only one
    /// group's data is held at a time, since every method writes from slot 0 upward.
    /// </summary>
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes slots 0 to 29 (30 entries) for "lingj". The arrays must already be allocated with
        /// length of at least 30. A null array throws NullReferenceException and a shorter one
        /// throws IndexOutOfRangeException partway, leaving the earlier slots overwritten. Slots
        /// from 30 on are not cleared and keep whatever an earlier group wrote there, so the caller
        /// has to know the count.
        /// </summary>
        public static void lingj1()
        {
            // Entries at the same rank, e.g. slots 0 and 1 at "60", keep the order they are
            // written in here.
            p_c2[0] = "另计";
            p_c3[0] = "60";
            // Every p_c1 code here is eight letters and starts with the group's two initials. For
            // "lingj" with p_qp2 "ji" that gives "l" + "j" = "lj". Entries in a group therefore
            // differ only from the third letter on.
            p_c1[0] = "ljkyzhps";
            // p_qp1 is the same in every slot of a group. It is "ling" plus the first letter of
            // the second syllable, so each p_qp2 in this method starts with "j", the last letter
            // of p_qp1.
            p_qp1[0] = "lingj";
            // Dropping the last letter of p_qp1 and appending p_qp2 gives the full spelling, e.g.
            // "ling" + "ji" = "lingji". Slots 0, 7, 8 and 9 all share "ji", so a lookup by full
            // spelling returns several words, ordered by rank and then by slot.
            p_qp2[0] = "ji";
            // Every p_c2 written in these methods is exactly two characters.
            p_c2[1] = "另加";
            p_c3[1] = "60";
            p_c1[1] = "ljklzjph";
            p_qp1[1] = "lingj";
            p_qp2[1] = "jia";
            p_c2[2] = "令箭";
            // The rank jumps from "60" to "340" here, and slots 2 to 6 all share it, so their
            // written order is what separates them.
            p_c3[2] = "340";
            p_c1[2] = "ljrzdlmd";
            p_qp1[2] = "lingj";
            p_qp2[2] = "jian";
            p_c2[3] = "聆教";
            p_c3[3] = "340";
            p_c1[3] = "ljexrbmx";
            p_qp1[3] = "lingj";
            p_qp2[3] = "jiao";
            p_c2[4] = "领教";
            p_c3[4] = "340";
            p_c1[4] = "ljlxcbbx";
            p_qp1[4] = "lingj";
            p_qp2[4] = "jiao";
            p_c2[5] = "另借";
            p_c3[5] = "340";
            p_c1[5] = "ljkrznpr";
            p_qp1[5] = "lingj";
            p_qp2[5] = "jie";
            p_c2[6] = "另据";
            p_c3[6] = "340";
            p_c1[6] = "ljktzspg";
            p_qp1[6] = "lingj";
            p_qp2[6] = "ju";
            p_c2[7] = "玲级";
            // Slots 7 to 25 all carry "620", the longest run of one rank in this group. Reordering
            // these lines changes which of them shows first.
            p_c3[7] = "620";
            p_c1[7] = "ljwsrwmr";
            p_qp1[7] = "lingj";
            p_qp2[7] = "ji";
            p_c2[8] = "零级";
            p_c3[8] = "620";
            p_c1[8] = "ljysrwmr";
            p_qp1[8] = "lingj";
            p_qp2[8] = "ji";
            p_c2[9] = "零集";
            p_c3[9] = "620";
            p_c1[9] = "ljyzrcmn";
            p_qp1[9] = "lingj";
            p_qp2[9] = "ji";
            p_c2[10] = "零价";
            p_c3[10] = "620";
            p_c1[10] = "ljyrrrmd";
            p_qp1[10] = "lingj";
            p_qp2[10] = "jia";
            p_c2[11] = "零件";
            p_c3[11] = "620";
            p_c1[11] = "ljyrrbms";
            p_qp1[11] = "lingj";
            p_qp2[11] = "jian";
            p_c2[12] = "领奖";
            p_c3[12] = "620";
            p_c1[12] = "ljlpcxbd";
            p_qp1[12] = "lingj";
            p_qp2[12] = "jiang";
            p_c2[13] = "菱角";
            p_c3[13] = "620";
            p_c1[13] = "ljcdtyfs";
            p_qp1[13] = "lingj";
            p_qp2[13] = "jiao";
            p_c2[14] = "岭角";
            p_c3[14] = "620";
            p_c1[14] = "ljsdryms";
            p_qp1[14] = "lingj";
            p_qp2[14] = "jiao";
            p_c2[15] = "岭脚";
            p_c3[15] = "620";
            p_c1[15] = "ljsyrqmj";
            p_qp1[15] = "lingj";
            p_qp2[15] = "jiao";
            p_c2[16] = "灵界";
            p_c3[16] = "620";
            p_c1[16] = "ljjtlrrd";
            p_qp1[16] = "lingj";
            p_qp2[16] = "jie";
            p_c2[17] = "领结";
            p_c3[17] = "620";
            p_c1[17] = "ljlscsbk";
            p_qp1[17] = "lingj";
            p_qp2[17] = "jie";
            p_c2[18] = "零解";
            p_c3[18] = "620";
            p_c1[18] = "ljyjrdmn";
            p_qp1[18] = "lingj";
            p_qp2[18] = "jie";
            p_c2[19] = "领进";
            p_c3[19] = "620";
            p_c1[19] = "ljljcdbw";
            p_qp1[19] = "lingj";
            p_qp2[19] = "jin";
            p_c2[20] = "菱镜";
            p_c3[20] = "620";
            p_c1[20] = "ljcjtlfx";
            p_qp1[20] = "lingj";
            p_qp2[20] = "jing";
            p_c2[21] = "灵静";
            p_c3[21] = "620";
            p_c1[21] = "ljjqldrz";
            p_qp1[21] = "lingj";
            p_qp2[21] = "jing";
            p_c2[22] = "岭井";
            p_c3[22] = "620";
            p_c1[22] = "ljserpms";
            p_qp1[22] = "lingj";
            p_qp2[22] = "jing";
            p_c2[23] = "灵柩";
            p_c3[23] = "620";
            p_c1[23] = "ljjmlfrj";
            p_qp1[23] = "lingj";
            p_qp2[23] = "jiu";
            p_c2[24] = "零距";
            p_c3[24] = "620";
            p_c1[24] = "ljyzrfmg";
            p_qp1[24] = "lingj";
            p_qp2[24] = "ju";
            p_c2[25] = "领军";
            p_c3[25] = "620";
            p_c1[25] = "ljlgcfbs";
            p_qp1[25] = "lingj";
            p_qp2[25] = "jun";
            // The last four entries have the largest rank value in this group, "4320".
            p_c2[26] = "凌驾";
            p_c3[26] = "4320";
            p_c1[26] = "ljljtzfh";
            p_qp1[26] = "lingj";
            p_qp2[26] = "jia";
            p_c2[27] = "灵境";
            p_c3[27] = "4320";
            p_c1[27] = "ljjtllrx";
            p_qp1[27] = "lingj";
            p_qp2[27] = "jing";
            p_c2[28] = "凌井";
            p_c3[28] = "4320";
            p_c1[28] = "ljletpfs";
            p_qp1[28] = "lingj";
            p_qp2[28] = "jing";
            p_c2[29] = "凌晶";
            p_c3[29] = "4320";
            p_c1[29] = "ljlrtrfr";
            p_qp1[29] = "lingj";
            p_qp2[29] = "jing";
        }

        /// <summary>
        /// Writes slots 0 to 15 (16 entries) for "lingk". This needs array length of at least 16.
        /// Slots 16 and up are left unchanged.
        /// </summary>
        public static void lingk1()
        {
            p_c2[0] = "另可";
            // "41" is the smallest rank value in this group, so this entry comes first in
            // ascending order.
            p_c3[0] = "41";
            // p_c1 starts with "lk" because p_qp2 "ke" starts with "k", the same pattern as the
            // "lingj" group.
            p_c1[0] = "lkkdzjph";
            p_qp1[0] = "lingk";
            p_qp2[0] = "ke";
            p_c2[1] = "另开";
            p_c3[1] = "60";
            p_c1[1] = "lkkezpps";
            p_qp1[1] = "lingk";
            p_qp2[1] = "kai";
            p_c2[2] = "菱科";
            p_c3[2] = "340";
            p_c1[2] = "lkchtlfs";
            p_qp1[2] = "lingk";
            p_qp2[2] = "ke";
            p_c2[3] = "领克";
            p_c3[3] = "340";
            p_c1[3] = "lklgcpbv";
            p_qp1[3] = "lingk";
            p_qp2[3] = "ke";
            p_c2[4] = "领空";
            p_c3[4] = "340";
            p_c1[4] = "lklxcebs";
            p_qp1[4] = "lingk";
            p_qp2[4] = "kong";
            p_c2[5] = "领口";
            p_c3[5] = "340";
            p_c1[5] = "lklsczbh";
            p_qp1[5] = "lingk";
            p_qp2[5] = "kou";
            p_c2[6] = "领卡";
            p_c3[6] = "620";
            p_c1[6] = "lklscsbd";
            p_qp1[6] = "lingk";
            p_qp2[6] = "ka";
            p_c2[7] = "灵康";
            p_c3[7] = "620";
            p_c1[7] = "lkjgljrs";
            p_qp1[7] = "lingk";
            p_qp2[7] = "kang";
            p_c2[8] = "岭客";
            p_c3[8] = "620";
            p_c1[8] = "lksgrfmk";
            p_qp1[8] = "lingk";
            p_qp2[8] = "ke";
            p_c2[9] = "领款";
            p_c3[9] = "620";
            p_c1[9] = "lklscsbq";
            p_qp1[9] = "lingk";
            p_qp2[9] = "kuan";
            p_c2[10] = "凌科";
            // Slots 10 to 12 share "4040". Read as numbers they follow the "620" block, but a text
            // compare would put "4040" ahead of "620".
            p_c3[10] = "4040";
            p_c1[10] = "lklhtlfs";
            p_qp1[10] = "lingk";
            p_qp2[10] = "ke";
            p_c2[11] = "凌空";
            p_c3[11] = "4040";
            p_c1[11] = "lklxtefs";
            p_qp1[11] = "lingk";
            p_qp2[11] = "kong";
            p_c2[12] = "陵口";
            p_c3[12] = "4040";
            p_c1[12] = "lkestzfh";
            p_qp1[12] = "lingk";
            p_qp2[12] = "kou";
            p_c2[13] = "灵珂";
            p_c3[13] = "4320";
            p_c1[13] = "lkjwldrk";
            p_qp1[13] = "lingk";
            p_qp2[13] = "ke";
            p_c2[14] = "凌坤";
            p_c3[14] = "4320";
            p_c1[14] = "lklttrfs";
            p_qp1[14] = "lingk";
            p_qp2[14] = "kun";
            // The single five-digit value "54020" puts this entry last. As a string it would sort
            // before "620".
            p_c2[15] = "凌坑";
            p_c3[15] = "54020";
            p_c1[15] = "lkltttfj";
            p_qp1[15] = "lingk";
            p_qp2[15] = "keng";
        }

        /// <summary>
        /// Writes slots 0 to 31 (32 entries) for "lingl". This is the largest group here, so the
        /// arrays need length of at least 32 for every method to run.
        /// </summary>
        public static void lingl1()
        {
            p_c2[0] = "令老";
            // Slots 0 to 3 share "60", a four-way tie, so they keep the order written here.
            p_c3[0] = "60";
            p_c1[0] = "llrldpmv";
            p_qp1[0] = "lingl";
            p_qp2[0] = "lao";
            p_c2[1] = "另类";
            p_c3[1] = "60";
            p_c1[1] = "llkmzzpn";
            p_qp1[1] = "lingl";
            p_qp2[1] = "lei";
            p_c2[2] = "另里";
            p_c3[2] = "60";
            p_c1[2] = "llkjzhph";
            p_qp1[2] = "lingl";
            p_qp2[2] = "li";
            p_c2[3] = "另两";
            p_c3[3] = "60";
            p_c1[3] = "llkbzppn";
            p_qp1[3] = "lingl";
            p_qp2[3] = "liang";
            // "321" falls between "60" and "340", which keeps the numeric ascending order.
            p_c2[4] = "领了";
            p_c3[4] = "321";
            p_c1[4] = "lllzczbz";
            p_qp1[4] = "lingl";
            p_qp2[4] = "le";
            p_c2[5] = "领来";
            p_c3[5] = "340";
            p_c1[5] = "lllwcdbd";
            p_qp1[5] = "lingl";
            p_qp2[5] = "lai";
            p_c2[6] = "令郎";
            p_c3[6] = "340";
            p_c1[6] = "llrddjme";
            p_qp1[6] = "lingl";
            p_qp2[6] = "lang";
            p_c2[7] = "灵力";
            p_c3[7] = "340";
            p_c1[7] = "lljzlprp";
            p_qp1[7] = "lingl";
            p_qp2[7] = "li";
            p_c2[8] = "另立";
            p_c3[8] = "340";
            p_c1[8] = "llktzlph";
            p_qp1[8] = "lingl";
            p_qp2[8] = "li";
            p_c2[9] = "灵龙";
            p_c3[9] = "340";
            p_c1[9] = "lljylprd";
            p_qp1[9] = "lingl";
            p_qp2[9] = "long";
            p_c2[10] = "零乱";
            p_c3[10] = "340";
            p_c1[10] = "llyqrkmv";
            p_qp1[10] = "lingl";
            p_qp2[10] = "luan";
            p_c2[11] = "零落";
            p_c3[11] = "340";
            p_c1[11] = "llycrsmg";
            p_qp1[11] = "lingl";
            p_qp2[11] = "luo";
            p_c2[12] = "铃兰";
            // Slots 12 to 22 are the "620" block. Several of them share p_qp2 "li" or "ling" with
            // entries at other ranks, so one spelling spans more than one rank.
            p_c3[12] = "620";
            p_c1[12] = "lljlremh";
            p_qp1[12] = "lingl";
            p_qp2[12] = "lan";
            p_c2[13] = "菱利";
            p_c3[13] = "620";
            p_c1[13] = "llchtsfz";
            p_qp1[13] = "lingl";
            p_qp2[13] = "li";
            p_c2[14] = "玲丽";
            p_c3[14] = "620";
            p_c1[14] = "llwhrjmd";
            p_qp1[14] = "lingl";
            p_qp2[14] = "li";
            p_c2[15] = "零料";
            p_c3[15] = "620";
            p_c1[15] = "llymrlms";
            p_qp1[15] = "lingl";
            p_qp2[15] = "liao";
            p_c2[16] = "菱玲";
            p_c3[16] = "620";
            p_c1[16] = "llcwtrfm";
            p_qp1[16] = "lingl";
            p_qp2[16] = "ling";
            p_c2[17] = "玲玲";
            p_c3[17] = "620";
            p_c1[17] = "llwwrrmm";
            p_qp1[17] = "lingl";
            p_qp2[17] = "ling";
            p_c2[18] = "零零";
            p_c3[18] = "620";
            p_c1[18] = "llyyrrmm";
            p_qp1[18] = "lingl";
            p_qp2[18] = "ling";
            p_c2[19] = "零六";
            p_c3[19] = "620";
            p_c1[19] = "llytrpmd";
            p_qp1[19] = "lingl";
            p_qp2[19] = "liu";
            p_c2[20] = "领率";
            p_c3[20] = "620";
            p_c1[20] = "llltchbs";
            p_qp1[20] = "lingl";
            p_qp2[20] = "lu";
            p_c2[21] = "领路";
            p_c3[21] = "620";
            p_c1[21] = "lllzcfbk";
            p_qp1[21] = "lingl";
            p_qp2[21] = "lu";
            p_c2[22] = "领略";
            p_c3[22] = "620";
            p_c1[22] = "llltcfbk";
            p_qp1[22] = "lingl";
            p_qp2[22] = "lue";
            p_c2[23] = "凌乱";
            p_c3[23] = "4040";
            p_c1[23] = "lllqtkfv";
            p_qp1[23] = "lingl";
            p_qp2[23] = "luan";
            p_c2[24] = "凌厉";
            // Slots 24 to 28 share "4320", and the three larger values after them each appear only
            // once.
            p_c3[24] = "4320";
            p_c1[24] = "lllctcfz";
            p_qp1[24] = "lingl";
            p_qp2[24] = "li";
            p_c2[25] = "伶俐";
            p_c3[25] = "4320";
            p_c1[25] = "llrrrhmd";
            p_qp1[25] = "lingl";
            p_qp2[25] = "li";
            p_c2[26] = "零陵";
            p_c3[26] = "4320";
            p_c1[26] = "llyertmf";
            p_qp1[26] = "lingl";
            p_qp2[26] = "ling";
            p_c2[27] = "玲珑";
            p_c3[27] = "4320";
            p_c1[27] = "llwwrymp";
            p_qp1[27] = "lingl";
            p_qp2[27] = "long";
            p_c2[28] = "绫罗";
            p_c3[28] = "4320";
            p_c1[28] = "llswtdfd";
            p_qp1[28] = "lingl";
            p_qp2[28] = "luo";
            // The values grow to six digits at the end ("8020", "50320", "604020"). Whatever reads
            // p_c3 must accept at least six-digit values.
            p_c2[29] = "凌凌";
            p_c3[29] = "8020";
            p_c1[29] = "llllttff";
            p_qp1[29] = "lingl";
            p_qp2[29] = "ling";
            p_c2[30] = "领粮";
            p_c3[30] = "50320";
            p_c1[30] = "lllmcdbg";
            p_qp1[30] = "lingl";
            p_qp2[30] = "liang";
            p_c2[31] = "绫濑";
            p_c3[31] = "604020";
            p_c1[31] = "llsstsff";
            p_qp1[31] = "lingl";
            p_qp2[31] = "lai";
        }

        /// <summary>
        /// Writes slots 0 to 13 (14 entries) for "lingm". Slots 14 and up are left unchanged.
        /// </summary>
        public static void lingm1()
        {
            p_c2[0] = "岭美";
            // This group has no entries at "41" or "60" and starts at "340", so the smallest rank
            // differs from group to group. A reader cannot assume a fixed first value.
            p_c3[0] = "340";
            p_c1[0] = "lmsyrzmn";
            p_qp1[0] = "lingm";
            p_qp2[0] = "mei";
            p_c2[1] = "另觅";
            p_c3[1] = "340";
            p_c1[1] = "lmkszjpe";
            p_qp1[1] = "lingm";
            p_qp2[1] = "mi";
            p_c2[2] = "令名";
            p_c3[2] = "340";
            p_c1[2] = "lmrxdjmh";
            p_qp1[2] = "lingm";
            p_qp2[2] = "ming";
            p_c2[3] = "另谋";
            p_c3[3] = "340";
            p_c1[3] = "lmkyzgpm";
            p_qp1[3] = "lingm";
            p_qp2[3] = "mou";
            p_c2[4] = "零卖";
            // Slots 4 and 5 share both p_qp2 "mai" and rank "620", so for that spelling only their
            // written order decides which comes first.
            p_c3[4] = "620";
            p_c1[4] = "lmysrzmt";
            p_qp1[4] = "lingm";
            p_qp2[4] = "mai";
            p_c2[5] = "零买";
            p_c3[5] = "620";
            p_c1[5] = "lmyzrlmd";
            p_qp1[5] = "lingm";
            p_qp2[5] = "mai";
            p_c2[6] = "灵猫";
            p_c3[6] = "620";
            p_c1[6] = "lmjqlcrt";
            p_qp1[6] = "lingm";
            p_qp2[6] = "mao";
            p_c2[7] = "翎毛";
            p_c3[7] = "620";
            p_c1[7] = "lmlpxexv";
            p_qp1[7] = "lingm";
            p_qp2[7] = "mao";
            p_c2[8] = "灵妙";
            p_c3[8] = "620";
            p_c1[8] = "lmjnlxrp";
            p_qp1[8] = "lingm";
            p_qp2[8] = "miao";
            p_c2[9] = "灵敏";
            p_c3[9] = "620";
            p_c1[9] = "lmjmlbrx";
            p_qp1[9] = "lingm";
            p_qp2[9] = "min";
            p_c2[10] = "领命";
            p_c3[10] = "620";
            p_c1[10] = "lmlhczbs";
            p_qp1[10] = "lingm";
            p_qp2[10] = "ming";
            p_c2[11] = "铃木";
            p_c3[11] = "620";
            p_c1[11] = "lmjsrpmn";
            p_qp1[11] = "lingm";
            p_qp2[11] = "mu";
            p_c2[12] = "陵庙";
            // "4320" is a single entry here, between the "620" block and the last slot.
            p_c3[12] = "4320";
            p_c1[12] = "lmegtrfs";
            p_qp1[12] = "lingm";
            p_qp2[12] = "miao";
            // "8020" is the largest value in this group, so this entry is last.
            p_c2[13] = "陵墓";
            p_c3[13] = "8020";
            p_c1[13] = "lmemtsfh";
            p_qp1[13] = "lingm";
            p_qp2[13] = "mu";
        }

        /// <summary>
        /// Writes slots 0 to 9 (10 entries) for "lingn". Slots 10 and up are left unchanged.
        /// </summary>
        public static void lingn1()
        {
            p_c2[0] = "令你";
            // This group starts at "41", the same lowest value as the "lingk" and "lingr" groups.
            p_c3[0] = "41";
            p_c1[0] = "lnrrddmx";
            p_qp1[0] = "lingn";
            p_qp2[0] = "ni";
            p_c2[1] = "令您";
            p_c3[1] = "60";
            p_c1[1] = "lnrndsmv";
            p_qp1[1] = "lingn";
            p_qp2[1] = "nin";
            p_c2[2] = "岭南";
            p_c3[2] = "340";
            p_c1[2] = "lnssrjms";
            p_qp1[2] = "lingn";
            p_qp2[2] = "nan";
            p_c2[3] = "零年";
            p_c3[3] = "340";
            p_c1[3] = "lnywrhms";
            p_qp1[3] = "lingn";
            p_qp2[3] = "nian";
            p_c2[4] = "令女";
            p_c3[4] = "340";
            p_c1[4] = "lnrvdpmh";
            p_qp1[4] = "lingn";
            p_qp2[4] = "nu";
            p_c2[5] = "灵呢";
            // Slots 5 to 7 share "620" and differ in p_qp2, so each full spelling among them
            // matches one word.
            p_c3[5] = "620";
            p_c1[5] = "lnjklsrb";
            p_qp1[5] = "lingn";
            p_qp2[5] = "ne";
            p_c2[6] = "羚牛";
            p_c3[6] = "620";
            p_c1[6] = "lnybrhms";
            p_qp1[6] = "lingn";
            p_qp2[6] = "niu";
            p_c2[7] = "灵诺";
            p_c3[7] = "620";
            p_c1[7] = "lnjylcry";
            p_qp1[7] = "lingn";
            p_qp2[7] = "nuo";
            p_c2[8] = "绫乃";
            p_c3[8] = "4320";
            p_c1[8] = "lnswtpfp";
            p_qp1[8] = "lingn";
            // The second syllable is written "nue" without the umlaut, matching the letters-only
            // form used throughout.
            p_qp2[8] = "nai";
            p_c2[9] = "凌虐";
            p_c3[9] = "4320";
            p_c1[9] = "lnlhtffh";
            p_qp1[9] = "lingn";
            p_qp2[9] = "nue";
        }

        /// <summary>
        /// Writes slots 0 to 11 (12 entries) for "lingp". Slots 12 and up are left unchanged.
        /// </summary>
        public static void lingp1()
        {
            p_c2[0] = "另派";
            // Only slot 0 is at "60". Slots 1 to 4 share "340".
            p_c3[0] = "60";
            p_c1[0] = "lpkszcpy";
            p_qp1[0] = "lingp";
            p_qp2[0] = "pai";
            p_c2[1] = "令牌";
            p_c3[1] = "340";
            p_c1[1] = "lprpdbmq";
            p_qp1[1] = "lingp";
            // Slots 0, 1 and 5 all have p_qp2 "pai", at three different ranks: "60", "340" and
            // "620".
            p_qp2[1] = "pai";
            p_c2[2] = "领盘";
            p_c3[2] = "340";
            p_c1[2] = "lplzckbd";
            p_qp1[2] = "lingp";
            p_qp2[2] = "pan";
            p_c2[3] = "另配";
            p_c3[3] = "340";
            p_c1[3] = "lpkyzgpv";
            p_qp1[3] = "lingp";
            p_qp2[3] = "pei";
            p_c2[4] = "另聘";
            p_c3[4] = "340";
            p_c1[4] = "lpkezypw";
            p_qp1[4] = "lingp";
            p_qp2[4] = "pin";
            p_c2[5] = "岭排";
            p_c3[5] = "620";
            p_c1[5] = "lpstrsms";
            p_qp1[5] = "lingp";
            p_qp2[5] = "pai";
            p_c2[6] = "领跑";
            p_c3[6] = "620";
            p_c1[6] = "lplzcbbs";
            p_qp1[6] = "lingp";
            p_qp2[6] = "pao";
            p_c2[7] = "零批";
            p_c3[7] = "620";
            p_c1[7] = "lpytrbmb";
            p_qp1[7] = "lingp";
            p_qp2[7] = "pi";
            p_c2[8] = "领票";
            p_c3[8] = "620";
            p_c1[8] = "lplxcebx";
            p_qp1[8] = "lingp";
            p_qp2[8] = "piao";
            p_c2[9] = "岭坡";
            p_c3[9] = "620";
            p_c1[9] = "lpstrcmy";
            p_qp1[9] = "lingp";
            p_qp2[9] = "po";
            p_c2[10] = "岭畔";
            // The two last entries jump straight from "620" to "4320". No "4040" or "8020" value
            // appears in this group.
            p_c3[10] = "4320";
            p_c1[10] = "lpstrlms";
            p_qp1[10] = "lingp";
            p_qp2[10] = "pan";
            p_c2[11] = "灵棚";
            p_c3[11] = "4320";
            p_c1[11] = "lpjmlyry";
            p_qp1[11] = "lingp";
            p_qp2[11] = "peng";
        }

        /// <summary>
        /// Writes slots 0 to 25 (26 entries) for "lingq". Slots 26 and up are left unchanged.
        /// </summary>
        public static void lingq1()
        {
            p_c2[0] = "另起";
            // Slots 0 to 2 share "60", so the lowest rank has three words.
            p_c3[0] = "60";
            p_c1[0] = "lqkzzgpv";
            p_qp1[0] = "lingq";
            p_qp2[0] = "qi";
            p_c2[1] = "另请";
            p_c3[1] = "60";
            p_c1[1] = "lqkyzfpy";
            p_qp1[1] = "lingq";
            p_qp2[1] = "qing";
            p_c2[2] = "另取";
            p_c3[2] = "60";
            p_c1[2] = "lqkezzpn";
            p_qp1[2] = "lingq";
            p_qp2[2] = "qu";
            p_c2[3] = "灵气";
            // Slots 3 to 10 share "340", and slots 3 to 6 also share p_qp2 "qi". Within that
            // spelling the order here decides.
            p_c3[3] = "340";
            p_c1[3] = "lqjblhrw";
            p_qp1[3] = "lingq";
            p_qp2[3] = "qi";
            p_c2[4] = "令旗";
            p_c3[4] = "340";
            p_c1[4] = "lqrfdbmq";
            p_qp1[4] = "lingq";
            p_qp2[4] = "qi";
            p_c2[5] = "令其";
            p_c3[5] = "340";
            p_c1[5] = "lqrgdhmb";
            p_qp1[5] = "lingq";
            p_qp2[5] = "qi";
            p_c2[6] = "零起";
            p_c3[6] = "340";
            p_c1[6] = "lqyzrgmv";
            p_qp1[6] = "lingq";
            p_qp2[6] = "qi";
            p_c2[7] = "灵前";
            p_c3[7] = "340";
            p_c1[7] = "lqjllhrd";
            p_qp1[7] = "lingq";
            p_qp2[7] = "qian";
            p_c2[8] = "领钱";
            p_c3[8] = "340";
            p_c1[8] = "lqljcgbh";
            p_qp1[8] = "lingq";
            p_qp2[8] = "qian";
            p_c2[9] = "零钱";
            p_c3[9] = "340";
            p_c1[9] = "lqyjrgmh";
            p_qp1[9] = "lingq";
            p_qp2[9] = "qian";
            p_c2[10] = "领取";
            p_c3[10] = "340";
            p_c1[10] = "lqleczbn";
            p_qp1[10] = "lingq";
            p_qp2[10] = "qu";
            p_c2[11] = "岭岐";
            p_c3[11] = "620";
            p_c1[11] = "lqssrsmy";
            p_qp1[11] = "lingq";
            p_qp2[11] = "qi";
            p_c2[12] = "灵巧";
            p_c3[12] = "620";
            p_c1[12] = "lqjglhrw";
            p_qp1[12] = "lingq";
            p_qp2[12] = "qiao";
            p_c2[13] = "灵清";
            p_c3[13] = "620";
            p_c1[13] = "lqjslfry";
            p_qp1[13] = "lingq";
            p_qp2[13] = "qing";
            p_c2[14] = "领情";
            p_c3[14] = "620";
            p_c1[14] = "lqlxcfby";
            p_qp1[14] = "lingq";
            p_qp2[14] = "qing";
            p_c2[15] = "灵丘";
            p_c3[15] = "620";
            p_c1[15] = "lqjrlers";
            p_qp1[15] = "lingq";
            p_qp2[15] = "qiu";
            p_c2[16] = "灵渠";
            p_c3[16] = "620";
            p_c1[16] = "lqjjlcrn";
            p_qp1[16] = "lingq";
            p_qp2[16] = "qu";
            p_c2[17] = "灵泉";
            p_c3[17] = "620";
            p_c1[17] = "lqjblzrn";
            p_qp1[17] = "lingq";
            p_qp2[17] = "quan";
            p_c2[18] = "翎雀";
            p_c3[18] = "620";
            p_c1[18] = "lqlsxsxz";
            p_qp1[18] = "lingq";
            p_qp2[18] = "que";
            p_c2[19] = "菱麒";
            // The rank jumps from "620" to "4320" here. Slots 19 to 23 share it, and slots 24 and
            // 25 move on to "8020".
            p_c3[19] = "4320";
            p_c1[19] = "lqcltgfb";
            p_qp1[19] = "lingq";
            p_qp2[19] = "qi";
            // The letter code still starts with "lq", the group's two initials, even though the
            // first character differs from the other "ling" characters.
            p_c2[20] = "龄期";
            p_c3[20] = "4320";
            p_c1[20] = "lqcqrjme";
            p_qp1[20] = "lingq";
            p_qp2[20] = "qi";
            p_c2[21] = "领骑";
            p_c3[21] = "4320";
            p_c1[21] = "lqlmcdbk";
            p_qp1[21] = "lingq";
            p_qp2[21] = "qi";
            p_c2[22] = "灵桥";
            p_c3[22] = "4320";
            p_c1[22] = "lqjmlyrd";
            p_qp1[22] = "lingq";
            p_qp2[22] = "qiao";
            p_c2[23] = "凌青";
            p_c3[23] = "4320";
            p_c1[23] = "lqlftjfe";
            p_qp1[23] = "lingq";
            p_qp2[23] = "qing";
            p_c2[24] = "凌桥";
            // Both slots at "8020" end this group. Any entry added with a smaller rank has to go
            // above them to keep ranks ascending.
            p_c3[24] = "8020";
            p_c1[24] = "lqlmtyfd";
            p_qp1[24] = "lingq";
            p_qp2[24] = "qiao";
            p_c2[25] = "陵寝";
            p_c3[25] = "8020";
            p_c1[25] = "lqegtpfy";
            p_qp1[25] = "lingq";
            p_qp2[25] = "qin";
        }

        /// <summary>
        /// Writes slots 0 to 11 (12 entries) for "lingr". Slots 12 and up are left unchanged.
        /// </summary>
        public static void lingr1()
        {
            p_c2[0] = "令人";
            // "41" is the smallest rank in this group, so this entry is first.
            p_c3[0] = "41";
            p_c1[0] = "lrrpdnmn";
            p_qp1[0] = "lingr";
            p_qp2[0] = "ren";
            // "321" falls between "41" and "340", so this entry is second in rank order.
            p_c2[1] = "领人";
            p_c3[1] = "321";
            p_c1[1] = "lrlpcnbn";
            p_qp1[1] = "lingr";
            p_qp2[1] = "ren";
            p_c2[2] = "领入";
            p_c3[2] = "340";
            p_c1[2] = "lrlpcwbw";
            p_qp1[2] = "lingr";
            p_qp2[2] = "ru";
            p_c2[3] = "零忍";
            // Slots 3 to 5 share "620", with p_qp2 "ren", "rou" and "rui".
            p_c3[3] = "620";
            p_c1[3] = "lryrrsmv";
            p_qp1[3] = "lingr";
            p_qp2[3] = "ren";
            p_c2[4] = "灵肉";
            p_c3[4] = "620";
            p_c1[4] = "lrjnlprd";
            p_qp1[4] = "lingr";
            p_qp2[4] = "rou";
            p_c2[5] = "羚锐";
            p_c3[5] = "620";
            p_c1[5] = "lryjrlmx";
            p_qp1[5] = "lingr";
            p_qp2[5] = "rui";
            // "4021" sits between "620" and "4040". Two words share it here, so their written
            // order decides between them.
            p_c2[6] = "凌人";
            p_c3[6] = "4021";
            p_c1[6] = "lrlptnfn";
            p_qp1[6] = "lingr";
            p_qp2[6] = "ren";
            p_c2[7] = "伶人";
            p_c3[7] = "4021";
            p_c1[7] = "lrrprnmn";
            p_qp1[7] = "lingr";
            p_qp2[7] = "ren";
            p_c2[8] = "凌然";
            // This is the only "4040" entry here. It comes after the "4021" pair and before the
            // three "4320" entries.
            p_c3[8] = "4040";
            p_c1[8] = "lrlxtdfh";
            p_qp1[8] = "lingr";
            p_qp2[8] = "ran";
            p_c2[9] = "凌辱";
            // Slots 9 to 11 share "4320" and end this group. Slot 11 is the last one written, so a
            // caller reading this group must stop after slot 11.
            p_c3[9] = "4320";
            p_c1[9] = "lrlctsfd";
            p_qp1[9] = "lingr";
            p_qp2[9] = "ru";
            p_c2[10] = "凌锐";
            p_c3[10] = "4320";
            p_c1[10] = "lrljtlfx";
            p_qp1[10] = "lingr";
            p_qp2[10] = "rui";
            p_c2[11] = "凌弱";
            p_c3[11] = "4320";
            p_c1[11] = "lrlgtlfl";
            p_qp1[11] = "lingr";
            p_qp2[11] = "ruo";
        }
    }
}
