using System;

namespace FenvoRio
{
    /// <summary>
    /// Static holder for one prefix's dictionary table at a time. The five arrays are parallel:
    /// slot i of each describes the same two-character word. Nothing here allocates them, so they
    /// must be created before any loader runs.
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0x0 through 0x59, which is 90 entries for prefix zgz. Every array needs a
        /// length of at least 0x5A. A null array throws NullReferenceException and a shorter one
        /// throws IndexOutOfRangeException, either of which leaves the table partly written.
        /// </summary>
        public static void zgz1()
        {
            // Entries run in ascending rank and, within one rank, in ascending code order. Here
            // that is 0x29 (41) for slots 0x0 to 0x9, then 0x3c (60), 0x141 (321), 0x154 (340),
            // 0x26c (620) and finally 0x10e0 (4320). Insert a new entry at the place that keeps
            // this order, or re-sort the table.
            p_c2[0x0] = global::System.Convert.ToString("在过"); p_c3[0x0] = global::System.Convert.ToString(0x29);
            p_c1[0x0] = global::System.Convert.ToString("zgzcsdtw"); p_qp1[0x0] = global::System.Convert.ToString("zgz"); p_qp2[0x0] = global::System.Convert.ToString("guo");
            p_c2[0x1] = global::System.Convert.ToString("在广"); p_c3[0x1] = global::System.Convert.ToString(0x29);
            p_c1[0x1] = global::System.Convert.ToString("zgzdshtp"); p_qp1[0x1] = global::System.Convert.ToString("zgz"); p_qp2[0x1] = global::System.Convert.ToString("guang");
            p_c2[0x2] = global::System.Convert.ToString("在各"); p_c3[0x2] = global::System.Convert.ToString(0x29);
            p_c1[0x2] = global::System.Convert.ToString("zgzfsjth"); p_qp1[0x2] = global::System.Convert.ToString("zgz"); p_qp2[0x2] = global::System.Convert.ToString("ge");
            p_c2[0x3] = global::System.Convert.ToString("在干"); p_c3[0x3] = global::System.Convert.ToString(0x29);
            p_c1[0x3] = global::System.Convert.ToString("zgzhshts"); p_qp1[0x3] = global::System.Convert.ToString("zgz"); p_qp2[0x3] = global::System.Convert.ToString("gan");
            p_c2[0x4] = global::System.Convert.ToString("在工"); p_c3[0x4] = global::System.Convert.ToString(0x29);
            p_c1[0x4] = global::System.Convert.ToString("zgzhssth"); p_qp1[0x4] = global::System.Convert.ToString("zgz"); p_qp2[0x4] = global::System.Convert.ToString("gong");
            p_c2[0x5] = global::System.Convert.ToString("在改"); p_c3[0x5] = global::System.Convert.ToString(0x29);
            p_c1[0x5] = global::System.Convert.ToString("zgzjsbtx"); p_qp1[0x5] = global::System.Convert.ToString("zgz"); p_qp2[0x5] = global::System.Convert.ToString("gai");
            p_c2[0x6] = global::System.Convert.ToString("在国"); p_c3[0x6] = global::System.Convert.ToString(0x29);
            p_c1[0x6] = global::System.Convert.ToString("zgzkswtd"); p_qp1[0x6] = global::System.Convert.ToString("zgz"); p_qp2[0x6] = global::System.Convert.ToString("guo");
            p_c2[0x7] = global::System.Convert.ToString("在古"); p_c3[0x7] = global::System.Convert.ToString(0x29);
            p_c1[0x7] = global::System.Convert.ToString("zgzssjth"); p_qp1[0x7] = global::System.Convert.ToString("zgz"); p_qp2[0x7] = global::System.Convert.ToString("gu");
            p_c2[0x8] = global::System.Convert.ToString("在高"); p_c3[0x8] = global::System.Convert.ToString(0x29);
            p_c1[0x8] = global::System.Convert.ToString("zgztsltj"); p_qp1[0x8] = global::System.Convert.ToString("zgz"); p_qp2[0x8] = global::System.Convert.ToString("gao");
            p_c2[0x9] = global::System.Convert.ToString("在观"); p_c3[0x9] = global::System.Convert.ToString(0x29);
            p_c1[0x9] = global::System.Convert.ToString("zgzysjte"); p_qp1[0x9] = global::System.Convert.ToString("zgz"); p_qp2[0x9] = global::System.Convert.ToString("guan");
            // A single entry at 0x3c (60) sits between the 0x29 and 0x141 groups. Its code begins
            // "zgzb" and would sort earlier, which is why code order holds only within one rank
            // group.
            p_c2[0xa] = global::System.Convert.ToString("致公"); p_c3[0xa] = global::System.Convert.ToString(0x3c);
            p_c1[0xa] = global::System.Convert.ToString("zgzbbvxd"); p_qp1[0xa] = global::System.Convert.ToString("zgz"); p_qp2[0xa] = global::System.Convert.ToString("gong");
            p_c2[0xb] = global::System.Convert.ToString("在购"); p_c3[0xb] = global::System.Convert.ToString(0x141);
            p_c1[0xb] = global::System.Convert.ToString("zgzbsbtm"); p_qp1[0xb] = global::System.Convert.ToString("zgz"); p_qp2[0xb] = global::System.Convert.ToString("gou");
            p_c2[0xc] = global::System.Convert.ToString("在瓜"); p_c3[0xc] = global::System.Convert.ToString(0x141);
            p_c1[0xc] = global::System.Convert.ToString("zgzcsmtn"); p_qp1[0xc] = global::System.Convert.ToString("zgz"); p_qp2[0xc] = global::System.Convert.ToString("gua");
            p_c2[0xd] = global::System.Convert.ToString("在更"); p_c3[0xd] = global::System.Convert.ToString(0x141);
            p_c1[0xd] = global::System.Convert.ToString("zgzcsrtn"); p_qp1[0xd] = global::System.Convert.ToString("zgz"); p_qp2[0xd] = global::System.Convert.ToString("geng");
            p_c2[0xe] = global::System.Convert.ToString("在桂"); p_c3[0xe] = global::System.Convert.ToString(0x141);
            p_c1[0xe] = global::System.Convert.ToString("zgzdssth"); p_qp1[0xe] = global::System.Convert.ToString("zgz"); p_qp2[0xe] = global::System.Convert.ToString("gui");
            p_c2[0xf] = global::System.Convert.ToString("在宫"); p_c3[0xf] = global::System.Convert.ToString(0x141);
            p_c1[0xf] = global::System.Convert.ToString("zgzgsktk"); p_qp1[0xf] = global::System.Convert.ToString("zgz"); p_qp2[0xf] = global::System.Convert.ToString("gong");
            p_c2[0x10] = global::System.Convert.ToString("在官"); p_c3[0x10] = global::System.Convert.ToString(0x141);
            p_c1[0x10] = global::System.Convert.ToString("zgzgsstg"); p_qp1[0x10] = global::System.Convert.ToString("zgz"); p_qp2[0x10] = global::System.Convert.ToString("guan");
            p_c2[0x11] = global::System.Convert.ToString("在搞"); p_c3[0x11] = global::System.Convert.ToString(0x141);
            p_c1[0x11] = global::System.Convert.ToString("zgzksttj"); p_qp1[0x11] = global::System.Convert.ToString("zgz"); p_qp2[0x11] = global::System.Convert.ToString("gao");
            p_c2[0x12] = global::System.Convert.ToString("真个"); p_c3[0x12] = global::System.Convert.ToString(0x141);
            p_c1[0x12] = global::System.Convert.ToString("zgzppnds"); p_qp1[0x12] = global::System.Convert.ToString("zgz"); p_qp2[0x12] = global::System.Convert.ToString("ge");
            p_c2[0x13] = global::System.Convert.ToString("在馆"); p_c3[0x13] = global::System.Convert.ToString(0x141);
            p_c1[0x13] = global::System.Convert.ToString("zgzssgtg"); p_qp1[0x13] = global::System.Convert.ToString("zgz"); p_qp2[0x13] = global::System.Convert.ToString("guan");
            p_c2[0x14] = global::System.Convert.ToString("在岗"); p_c3[0x14] = global::System.Convert.ToString(0x141);
            p_c1[0x14] = global::System.Convert.ToString("zgzssjtx"); p_qp1[0x14] = global::System.Convert.ToString("zgz"); p_qp2[0x14] = global::System.Convert.ToString("gang");
            p_c2[0x15] = global::System.Convert.ToString("在港"); p_c3[0x15] = global::System.Convert.ToString(0x141);
            p_c1[0x15] = global::System.Convert.ToString("zgzssnts"); p_qp1[0x15] = global::System.Convert.ToString("zgz"); p_qp2[0x15] = global::System.Convert.ToString("gang");
            p_c2[0x16] = global::System.Convert.ToString("在该"); p_c3[0x16] = global::System.Convert.ToString(0x141);
            p_c1[0x16] = global::System.Convert.ToString("zgzysttr"); p_qp1[0x16] = global::System.Convert.ToString("zgz"); p_qp2[0x16] = global::System.Convert.ToString("gai");
            p_c2[0x17] = global::System.Convert.ToString("在跟"); p_c3[0x17] = global::System.Convert.ToString(0x141);
            p_c1[0x17] = global::System.Convert.ToString("zgzzsjty"); p_qp1[0x17] = global::System.Convert.ToString("zgz"); p_qp2[0x17] = global::System.Convert.ToString("gen");
            p_c2[0x18] = global::System.Convert.ToString("赵公"); p_c3[0x18] = global::System.Convert.ToString(0x154);
            p_c1[0x18] = global::System.Convert.ToString("zgzbpvdd"); p_qp1[0x18] = global::System.Convert.ToString("zgz"); p_qp2[0x18] = global::System.Convert.ToString("gong");
            p_c2[0x19] = global::System.Convert.ToString("煮过"); p_c3[0x19] = global::System.Convert.ToString(0x154);
            // 0x19 and 0x1a share the code "zgzcsddw", so a code can map to more than one word.
            // Treat p_c1 as a key that may repeat, and do not index it with a dictionary that
            // rejects duplicate keys.
            p_c1[0x19] = global::System.Convert.ToString("zgzcsddw"); p_qp1[0x19] = global::System.Convert.ToString("zgz"); p_qp2[0x19] = global::System.Convert.ToString("guo");
            p_c2[0x1a] = global::System.Convert.ToString("照过"); p_c3[0x1a] = global::System.Convert.ToString(0x154);
            p_c1[0x1a] = global::System.Convert.ToString("zgzcsddw"); p_qp1[0x1a] = global::System.Convert.ToString("zgz"); p_qp2[0x1a] = global::System.Convert.ToString("guo");
            p_c2[0x1b] = global::System.Convert.ToString("装过"); p_c3[0x1b] = global::System.Convert.ToString(0x154);
            p_c1[0x1b] = global::System.Convert.ToString("zgzctdyw"); p_qp1[0x1b] = global::System.Convert.ToString("zgz"); p_qp2[0x1b] = global::System.Convert.ToString("guo");
            p_c2[0x1c] = global::System.Convert.ToString("子过"); p_c3[0x1c] = global::System.Convert.ToString(0x154);
            p_c1[0x1c] = global::System.Convert.ToString("zgzczdhw"); p_qp1[0x1c] = global::System.Convert.ToString("zgz"); p_qp2[0x1c] = global::System.Convert.ToString("guo");
            p_c2[0x1d] = global::System.Convert.ToString("左顾"); p_c3[0x1d] = global::System.Convert.ToString(0x154);
            p_c1[0x1d] = global::System.Convert.ToString("zgzeecsb"); p_qp1[0x1d] = global::System.Convert.ToString("zgz"); p_qp2[0x1d] = global::System.Convert.ToString("gu");
            p_c2[0x1e] = global::System.Convert.ToString("照顾"); p_c3[0x1e] = global::System.Convert.ToString(0x154);
            p_c1[0x1e] = global::System.Convert.ToString("zgzescdb"); p_qp1[0x1e] = global::System.Convert.ToString("zgz"); p_qp2[0x1e] = global::System.Convert.ToString("gu");
            p_c2[0x1f] = global::System.Convert.ToString("真功"); p_c3[0x1f] = global::System.Convert.ToString(0x154);
            p_c1[0x1f] = global::System.Convert.ToString("zgzgpzdp"); p_qp1[0x1f] = global::System.Convert.ToString("zgz"); p_qp2[0x1f] = global::System.Convert.ToString("gong");
            p_c2[0x20] = global::System.Convert.ToString("战功"); p_c3[0x20] = global::System.Convert.ToString(0x154);
            p_c1[0x20] = global::System.Convert.ToString("zgzgyzpp"); p_qp1[0x20] = global::System.Convert.ToString("zgz"); p_qp2[0x20] = global::System.Convert.ToString("gong");
            p_c2[0x21] = global::System.Convert.ToString("政工"); p_c3[0x21] = global::System.Convert.ToString(0x154);
            p_c1[0x21] = global::System.Convert.ToString("zgzhbsxh"); p_qp1[0x21] = global::System.Convert.ToString("zgz"); p_qp2[0x21] = global::System.Convert.ToString("gong");
            p_c2[0x22] = global::System.Convert.ToString("赵干"); p_c3[0x22] = global::System.Convert.ToString(0x154);
            p_c1[0x22] = global::System.Convert.ToString("zgzhphds"); p_qp1[0x22] = global::System.Convert.ToString("zgz"); p_qp2[0x22] = global::System.Convert.ToString("gan");
            p_c2[0x23] = global::System.Convert.ToString("赵工"); p_c3[0x23] = global::System.Convert.ToString(0x154);
            p_c1[0x23] = global::System.Convert.ToString("zgzhpsdh"); p_qp1[0x23] = global::System.Convert.ToString("zgz"); p_qp2[0x23] = global::System.Convert.ToString("gong");
            p_c2[0x24] = global::System.Convert.ToString("煮干"); p_c3[0x24] = global::System.Convert.ToString(0x154);
            p_c1[0x24] = global::System.Convert.ToString("zgzhshds"); p_qp1[0x24] = global::System.Convert.ToString("zgz"); p_qp2[0x24] = global::System.Convert.ToString("gan");
            p_c2[0x25] = global::System.Convert.ToString("装工"); p_c3[0x25] = global::System.Convert.ToString(0x154);
            p_c1[0x25] = global::System.Convert.ToString("zgzhtsyh"); p_qp1[0x25] = global::System.Convert.ToString("zgz"); p_qp2[0x25] = global::System.Convert.ToString("gong");
            p_c2[0x26] = global::System.Convert.ToString("政改"); p_c3[0x26] = global::System.Convert.ToString(0x154);
            p_c1[0x26] = global::System.Convert.ToString("zgzjbbxx"); p_qp1[0x26] = global::System.Convert.ToString("zgz"); p_qp2[0x26] = global::System.Convert.ToString("gai");
            p_c2[0x27] = global::System.Convert.ToString("赵国"); p_c3[0x27] = global::System.Convert.ToString(0x154);
            p_c1[0x27] = global::System.Convert.ToString("zgzkpwdd"); p_qp1[0x27] = global::System.Convert.ToString("zgz"); p_qp2[0x27] = global::System.Convert.ToString("guo");
            p_c2[0x28] = global::System.Convert.ToString("照国"); p_c3[0x28] = global::System.Convert.ToString(0x154);
            p_c1[0x28] = global::System.Convert.ToString("zgzkswdd"); p_qp1[0x28] = global::System.Convert.ToString("zgz"); p_qp2[0x28] = global::System.Convert.ToString("guo");
            p_c2[0x29] = global::System.Convert.ToString("战国"); p_c3[0x29] = global::System.Convert.ToString(0x154);
            p_c1[0x29] = global::System.Convert.ToString("zgzkywpd"); p_qp1[0x29] = global::System.Convert.ToString("zgz"); p_qp2[0x29] = global::System.Convert.ToString("guo");
            p_c2[0x2a] = global::System.Convert.ToString("忠狗"); p_c3[0x2a] = global::System.Convert.ToString(0x154);
            p_c1[0x2a] = global::System.Convert.ToString("zgzqsbvk"); p_qp1[0x2a] = global::System.Convert.ToString("zgz"); p_qp2[0x2a] = global::System.Convert.ToString("gou");
            p_c2[0x2b] = global::System.Convert.ToString("智高"); p_c3[0x2b] = global::System.Convert.ToString(0x154);
            p_c1[0x2b] = global::System.Convert.ToString("zgztklhj"); p_qp1[0x2b] = global::System.Convert.ToString("zgz"); p_qp2[0x2b] = global::System.Convert.ToString("gao");
            p_c2[0x2c] = global::System.Convert.ToString("赵高"); p_c3[0x2c] = global::System.Convert.ToString(0x154);
            // "zgztpldj" appears again at 0x2d, another shared code within the same rank.
            p_c1[0x2c] = global::System.Convert.ToString("zgztpldj"); p_qp1[0x2c] = global::System.Convert.ToString("zgz"); p_qp2[0x2c] = global::System.Convert.ToString("gao");
            p_c2[0x2d] = global::System.Convert.ToString("真高"); p_c3[0x2d] = global::System.Convert.ToString(0x154);
            p_c1[0x2d] = global::System.Convert.ToString("zgztpldj"); p_qp1[0x2d] = global::System.Convert.ToString("zgz"); p_qp2[0x2d] = global::System.Convert.ToString("gao");
            p_c2[0x2e] = global::System.Convert.ToString("赵光"); p_c3[0x2e] = global::System.Convert.ToString(0x154);
            p_c1[0x2e] = global::System.Convert.ToString("zgzxphde"); p_qp1[0x2e] = global::System.Convert.ToString("zgz"); p_qp2[0x2e] = global::System.Convert.ToString("guang");
            p_c2[0x2f] = global::System.Convert.ToString("智观"); p_c3[0x2f] = global::System.Convert.ToString(0x154);
            p_c1[0x2f] = global::System.Convert.ToString("zgzykjhe"); p_qp1[0x2f] = global::System.Convert.ToString("zgz"); p_qp2[0x2f] = global::System.Convert.ToString("guan");
            p_c2[0x30] = global::System.Convert.ToString("照管"); p_c3[0x30] = global::System.Convert.ToString(0x154);
            p_c1[0x30] = global::System.Convert.ToString("zgzzsgdg"); p_qp1[0x30] = global::System.Convert.ToString("zgz"); p_qp2[0x30] = global::System.Convert.ToString("guan");
            p_c2[0x31] = global::System.Convert.ToString("怎管"); p_c3[0x31] = global::System.Convert.ToString(0x154);
            p_c1[0x31] = global::System.Convert.ToString("zgzzsgvg"); p_qp1[0x31] = global::System.Convert.ToString("zgz"); p_qp2[0x31] = global::System.Convert.ToString("guan");
            p_c2[0x32] = global::System.Convert.ToString("装管"); p_c3[0x32] = global::System.Convert.ToString(0x154);
            p_c1[0x32] = global::System.Convert.ToString("zgzztgyg"); p_qp1[0x32] = global::System.Convert.ToString("zgz"); p_qp2[0x32] = global::System.Convert.ToString("guan");
            p_c2[0x33] = global::System.Convert.ToString("装更"); p_c3[0x33] = global::System.Convert.ToString(0x26c);
            p_c1[0x33] = global::System.Convert.ToString("zgzctryn"); p_qp1[0x33] = global::System.Convert.ToString("zgz"); p_qp2[0x33] = global::System.Convert.ToString("geng");
            p_c2[0x34] = global::System.Convert.ToString("战更"); p_c3[0x34] = global::System.Convert.ToString(0x26c);
            p_c1[0x34] = global::System.Convert.ToString("zgzcyrpn"); p_qp1[0x34] = global::System.Convert.ToString("zgz"); p_qp2[0x34] = global::System.Convert.ToString("geng");
            p_c2[0x35] = global::System.Convert.ToString("装缸"); p_c3[0x35] = global::System.Convert.ToString(0x26c);
            p_c1[0x35] = global::System.Convert.ToString("zgzfteys"); p_qp1[0x35] = global::System.Convert.ToString("zgz"); p_qp2[0x35] = global::System.Convert.ToString("gang");
            p_c2[0x36] = global::System.Convert.ToString("子规"); p_c3[0x36] = global::System.Convert.ToString(0x26c);
            p_c1[0x36] = global::System.Convert.ToString("zgzfzjhe"); p_qp1[0x36] = global::System.Convert.ToString("zgz"); p_qp2[0x36] = global::System.Convert.ToString("gui");
            p_c2[0x37] = global::System.Convert.ToString("左贡"); p_c3[0x37] = global::System.Convert.ToString(0x26c);
            p_c1[0x37] = global::System.Convert.ToString("zgzgejsr"); p_qp1[0x37] = global::System.Convert.ToString("zgz"); p_qp2[0x37] = global::System.Convert.ToString("gong");
            p_c2[0x38] = global::System.Convert.ToString("真敢"); p_c3[0x38] = global::System.Convert.ToString(0x26c);
            p_c1[0x38] = global::System.Convert.ToString("zgzgpddf"); p_qp1[0x38] = global::System.Convert.ToString("zgz"); p_qp2[0x38] = global::System.Convert.ToString("gan");
            p_c2[0x39] = global::System.Convert.ToString("赵宫"); p_c3[0x39] = global::System.Convert.ToString(0x26c);
            p_c1[0x39] = global::System.Convert.ToString("zgzgpkdk"); p_qp1[0x39] = global::System.Convert.ToString("zgz"); p_qp2[0x39] = global::System.Convert.ToString("gong");
            // "zgzgpsdz" is shared by 0x3a and 0x3b. Later in this table, "zgzspnds" is shared by
            // 0x4c and 0x4d.
            p_c2[0x3a] = global::System.Convert.ToString("赵刚"); p_c3[0x3a] = global::System.Convert.ToString(0x26c);
            p_c1[0x3a] = global::System.Convert.ToString("zgzgpsdz"); p_qp1[0x3a] = global::System.Convert.ToString("zgz"); p_qp2[0x3a] = global::System.Convert.ToString("gang");
            p_c2[0x3b] = global::System.Convert.ToString("真刚"); p_c3[0x3b] = global::System.Convert.ToString(0x26c);
            p_c1[0x3b] = global::System.Convert.ToString("zgzgpsdz"); p_qp1[0x3b] = global::System.Convert.ToString("zgz"); p_qp2[0x3b] = global::System.Convert.ToString("gang");
            p_c2[0x3c] = global::System.Convert.ToString("怎敢"); p_c3[0x3c] = global::System.Convert.ToString(0x26c);
            p_c1[0x3c] = global::System.Convert.ToString("zgzgsdvf"); p_qp1[0x3c] = global::System.Convert.ToString("zgz"); p_qp2[0x3c] = global::System.Convert.ToString("gan");
            p_c2[0x3d] = global::System.Convert.ToString("战歌"); p_c3[0x3d] = global::System.Convert.ToString(0x26c);
            p_c1[0x3d] = global::System.Convert.ToString("zgzgydpr"); p_qp1[0x3d] = global::System.Convert.ToString("zgz"); p_qp2[0x3d] = global::System.Convert.ToString("ge");
            p_c2[0x3e] = global::System.Convert.ToString("子贡"); p_c3[0x3e] = global::System.Convert.ToString(0x26c);
            p_c1[0x3e] = global::System.Convert.ToString("zgzgzjhr"); p_qp1[0x3e] = global::System.Convert.ToString("zgz"); p_qp2[0x3e] = global::System.Convert.ToString("gong");
            p_c2[0x3f] = global::System.Convert.ToString("子宫"); p_c3[0x3f] = global::System.Convert.ToString(0x26c);
            p_c1[0x3f] = global::System.Convert.ToString("zgzgzkhk"); p_qp1[0x3f] = global::System.Convert.ToString("zgz"); p_qp2[0x3f] = global::System.Convert.ToString("gong");
            p_c2[0x40] = global::System.Convert.ToString("趾骨"); p_c3[0x40] = global::System.Convert.ToString(0x26c);
            p_c1[0x40] = global::System.Convert.ToString("zgzjbzhy"); p_qp1[0x40] = global::System.Convert.ToString("zgz"); p_qp2[0x40] = global::System.Convert.ToString("gu");
            p_c2[0x41] = global::System.Convert.ToString("真锅"); p_c3[0x41] = global::System.Convert.ToString(0x26c);
            p_c1[0x41] = global::System.Convert.ToString("zgzjpkdn"); p_qp1[0x41] = global::System.Convert.ToString("zgz"); p_qp2[0x41] = global::System.Convert.ToString("guo");
            p_c2[0x42] = global::System.Convert.ToString("真够"); p_c3[0x42] = global::System.Convert.ToString(0x26c);
            p_c1[0x42] = global::System.Convert.ToString("zgzjpxdx"); p_qp1[0x42] = global::System.Convert.ToString("zgz"); p_qp2[0x42] = global::System.Convert.ToString("gou");
            p_c2[0x43] = global::System.Convert.ToString("煮锅"); p_c3[0x43] = global::System.Convert.ToString(0x26c);
            p_c1[0x43] = global::System.Convert.ToString("zgzjskdn"); p_qp1[0x43] = global::System.Convert.ToString("zgz"); p_qp2[0x43] = global::System.Convert.ToString("guo");
            p_c2[0x44] = global::System.Convert.ToString("忠骨"); p_c3[0x44] = global::System.Convert.ToString(0x26c);
            p_c1[0x44] = global::System.Convert.ToString("zgzjszvy"); p_qp1[0x44] = global::System.Convert.ToString("zgz"); p_qp2[0x44] = global::System.Convert.ToString("gu");
            p_c2[0x45] = global::System.Convert.ToString("战果"); p_c3[0x45] = global::System.Convert.ToString(0x26c);
            p_c1[0x45] = global::System.Convert.ToString("zgzjycpn"); p_qp1[0x45] = global::System.Convert.ToString("zgz"); p_qp2[0x45] = global::System.Convert.ToString("guo");
            p_c2[0x46] = global::System.Convert.ToString("桌柜"); p_c3[0x46] = global::System.Convert.ToString(0x26c);
            p_c1[0x46] = global::System.Convert.ToString("zgzmhfmg"); p_qp1[0x46] = global::System.Convert.ToString("zgz"); p_qp2[0x46] = global::System.Convert.ToString("gui");
            p_c2[0x47] = global::System.Convert.ToString("暂告"); p_c3[0x47] = global::System.Convert.ToString(0x26c);
            p_c1[0x47] = global::System.Convert.ToString("zgznkjhh"); p_qp1[0x47] = global::System.Convert.ToString("zgz"); p_qp2[0x47] = global::System.Convert.ToString("gao");
            p_c2[0x48] = global::System.Convert.ToString("忠告"); p_c3[0x48] = global::System.Convert.ToString(0x26c);
            p_c1[0x48] = global::System.Convert.ToString("zgznsjvh"); p_qp1[0x48] = global::System.Convert.ToString("zgz"); p_qp2[0x48] = global::System.Convert.ToString("gao");
            p_c2[0x49] = global::System.Convert.ToString("真乖"); p_c3[0x49] = global::System.Convert.ToString(0x26c);
            p_c1[0x49] = global::System.Convert.ToString("zgzqppdb"); p_qp1[0x49] = global::System.Convert.ToString("zgz"); p_qp2[0x49] = global::System.Convert.ToString("guai");
            p_c2[0x4a] = global::System.Convert.ToString("政纲"); p_c3[0x4a] = global::System.Convert.ToString(0x26c);
            p_c1[0x4a] = global::System.Convert.ToString("zgzsbjxx"); p_qp1[0x4a] = global::System.Convert.ToString("zgz"); p_qp2[0x4a] = global::System.Convert.ToString("gang");
            p_c2[0x4b] = global::System.Convert.ToString("左滚"); p_c3[0x4b] = global::System.Convert.ToString(0x26c);
            p_c1[0x4b] = global::System.Convert.ToString("zgzselsy"); p_qp1[0x4b] = global::System.Convert.ToString("zgz"); p_qp2[0x4b] = global::System.Convert.ToString("gun");
            p_c2[0x4c] = global::System.Convert.ToString("赵港"); p_c3[0x4c] = global::System.Convert.ToString(0x26c);
            p_c1[0x4c] = global::System.Convert.ToString("zgzspnds"); p_qp1[0x4c] = global::System.Convert.ToString("zgz"); p_qp2[0x4c] = global::System.Convert.ToString("gang");
            p_c2[0x4d] = global::System.Convert.ToString("真港"); p_c3[0x4d] = global::System.Convert.ToString(0x26c);
            p_c1[0x4d] = global::System.Convert.ToString("zgzspnds"); p_qp1[0x4d] = global::System.Convert.ToString("zgz"); p_qp2[0x4d] = global::System.Convert.ToString("gang");
            p_c2[0x4e] = global::System.Convert.ToString("战鼓"); p_c3[0x4e] = global::System.Convert.ToString(0x26c);
            p_c1[0x4e] = global::System.Convert.ToString("zgzsykpz"); p_qp1[0x4e] = global::System.Convert.ToString("zgz"); p_qp2[0x4e] = global::System.Convert.ToString("gu");
            p_c2[0x4f] = global::System.Convert.ToString("左拐"); p_c3[0x4f] = global::System.Convert.ToString(0x26c);
            p_c1[0x4f] = global::System.Convert.ToString("zgzteksl"); p_qp1[0x4f] = global::System.Convert.ToString("zgz"); p_qp2[0x4f] = global::System.Convert.ToString("guai");
            p_c2[0x50] = global::System.Convert.ToString("真感"); p_c3[0x50] = global::System.Convert.ToString(0x26c);
            p_c1[0x50] = global::System.Convert.ToString("zgzxpsdv"); p_qp1[0x50] = global::System.Convert.ToString("zgz"); p_qp2[0x50] = global::System.Convert.ToString("gan");
            p_c2[0x51] = global::System.Convert.ToString("左肝"); p_c3[0x51] = global::System.Convert.ToString(0x26c);
            p_c1[0x51] = global::System.Convert.ToString("zgzyeess"); p_qp1[0x51] = global::System.Convert.ToString("zgz"); p_qp2[0x51] = global::System.Convert.ToString("gan");
            p_c2[0x52] = global::System.Convert.ToString("左股"); p_c3[0x52] = global::System.Convert.ToString(0x26c);
            p_c1[0x52] = global::System.Convert.ToString("zgzyejsy"); p_qp1[0x52] = global::System.Convert.ToString("zgz"); p_qp2[0x52] = global::System.Convert.ToString("gu");
            p_c2[0x53] = global::System.Convert.ToString("赵戈"); p_c3[0x53] = global::System.Convert.ToString(0x26c);
            p_c1[0x53] = global::System.Convert.ToString("zgzyppdd"); p_qp1[0x53] = global::System.Convert.ToString("zgz"); p_qp2[0x53] = global::System.Convert.ToString("ge");
            p_c2[0x54] = global::System.Convert.ToString("真该"); p_c3[0x54] = global::System.Convert.ToString(0x26c);
            p_c1[0x54] = global::System.Convert.ToString("zgzyptdr"); p_qp1[0x54] = global::System.Convert.ToString("zgz"); p_qp2[0x54] = global::System.Convert.ToString("gai");
            // The last group for zgz has rank 0x10e0, which is "4320" as a string. Ranks in this
            // method therefore go up to four decimal digits.
            p_c2[0x55] = global::System.Convert.ToString("战鬼"); p_c3[0x55] = global::System.Convert.ToString(0x10e0);
            p_c1[0x55] = global::System.Convert.ToString("zgzbyepm"); p_qp1[0x55] = global::System.Convert.ToString("zgz"); p_qp2[0x55] = global::System.Convert.ToString("gui");
            p_c2[0x56] = global::System.Convert.ToString("甑糕"); p_c3[0x56] = global::System.Convert.ToString(0x10e0);
            p_c1[0x56] = global::System.Convert.ToString("zgzmfydh"); p_qp1[0x56] = global::System.Convert.ToString("zgz"); p_qp2[0x56] = global::System.Convert.ToString("gao");
            p_c2[0x57] = global::System.Convert.ToString("真格"); p_c3[0x57] = global::System.Convert.ToString(0x10e0);
            p_c1[0x57] = global::System.Convert.ToString("zgzmpfdk"); p_qp1[0x57] = global::System.Convert.ToString("zgz"); p_qp2[0x57] = global::System.Convert.ToString("ge");
            p_c2[0x58] = global::System.Convert.ToString("子格"); p_c3[0x58] = global::System.Convert.ToString(0x10e0);
            p_c1[0x58] = global::System.Convert.ToString("zgzmzfhk"); p_qp1[0x58] = global::System.Convert.ToString("zgz"); p_qp2[0x58] = global::System.Convert.ToString("ge");
            p_c2[0x59] = global::System.Convert.ToString("暂搁"); p_c3[0x59] = global::System.Convert.ToString(0x10e0);
            p_c1[0x59] = global::System.Convert.ToString("zgztkmhg"); p_qp1[0x59] = global::System.Convert.ToString("zgz"); p_qp2[0x59] = global::System.Convert.ToString("ge");
        }
        /// <summary>
        /// Fills only slots 0x0 through 0x12, which is 19 entries. Slots from 0x13 upward are left
        /// untouched. If zgz1 ran before this on the same arrays, those higher slots still hold zgz
        /// words. A caller must track the count of 19 itself, or clear the arrays first, rather
        /// than reading up to the array length.
        /// </summary>
        public static void zhb1()
        {
            // The ranks in this table are 0x3c (60), 0x154 (340), 0x26c (620) and 0x10e0 (4320),
            // in that order. The code order within each rank group is not strictly ascending here:
            // "zhbrshzm" at 0x5 precedes "zhbssbdm", but "zhbbsdzw" at 0x0 and "zhbhsjzh" at 0x1
            // share rank 60.
            p_c2[0x0] = global::System.Convert.ToString("则还"); p_c3[0x0] = global::System.Convert.ToString(0x3c);
            p_c1[0x0] = global::System.Convert.ToString("zhbbsdzw"); p_qp1[0x0] = global::System.Convert.ToString("zhb"); p_qp2[0x0] = global::System.Convert.ToString("hai");
            p_c2[0x1] = global::System.Convert.ToString("则和"); p_c3[0x1] = global::System.Convert.ToString(0x3c);
            p_c1[0x1] = global::System.Convert.ToString("zhbhsjzh"); p_qp1[0x1] = global::System.Convert.ToString("zhb"); p_qp2[0x1] = global::System.Convert.ToString("he");
            p_c2[0x2] = global::System.Convert.ToString("则很"); p_c3[0x2] = global::System.Convert.ToString(0x154);
            p_c1[0x2] = global::System.Convert.ToString("zhbcsjzy"); p_qp1[0x2] = global::System.Convert.ToString("zhb"); p_qp2[0x2] = global::System.Convert.ToString("hen");
            p_c2[0x3] = global::System.Convert.ToString("皂户"); p_c3[0x3] = global::System.Convert.ToString(0x154);
            p_c1[0x3] = global::System.Convert.ToString("zhbdhgwp"); p_qp1[0x3] = global::System.Convert.ToString("zhb"); p_qp2[0x3] = global::System.Convert.ToString("hu");
            p_c2[0x4] = global::System.Convert.ToString("账户"); p_c3[0x4] = global::System.Convert.ToString(0x154);
            p_c1[0x4] = global::System.Convert.ToString("zhbdpgnp"); p_qp1[0x4] = global::System.Convert.ToString("zhb"); p_qp2[0x4] = global::System.Convert.ToString("hu");
            p_c2[0x5] = global::System.Convert.ToString("则会"); p_c3[0x5] = global::System.Convert.ToString(0x154);
            p_c1[0x5] = global::System.Convert.ToString("zhbrshzm"); p_qp1[0x5] = global::System.Convert.ToString("zhb"); p_qp2[0x5] = global::System.Convert.ToString("hui");
            p_c2[0x6] = global::System.Convert.ToString("竹海"); p_c3[0x6] = global::System.Convert.ToString(0x154);
            p_c1[0x6] = global::System.Convert.ToString("zhbssbdm"); p_qp1[0x6] = global::System.Convert.ToString("zhb"); p_qp2[0x6] = global::System.Convert.ToString("hai");
            p_c2[0x7] = global::System.Convert.ToString("则红"); p_c3[0x7] = global::System.Convert.ToString(0x154);
            p_c1[0x7] = global::System.Convert.ToString("zhbssezs"); p_qp1[0x7] = global::System.Convert.ToString("zhb"); p_qp2[0x7] = global::System.Convert.ToString("hong");
            p_c2[0x8] = global::System.Convert.ToString("皂花"); p_c3[0x8] = global::System.Convert.ToString(0x26c);
            p_c1[0x8] = global::System.Convert.ToString("zhbchrwb"); p_qp1[0x8] = global::System.Convert.ToString("zhb"); p_qp2[0x8] = global::System.Convert.ToString("hua");
            p_c2[0x9] = global::System.Convert.ToString("卓湖"); p_c3[0x9] = global::System.Convert.ToString(0x26c);
            p_c1[0x9] = global::System.Convert.ToString("zhbgrjse"); p_qp1[0x9] = global::System.Convert.ToString("zhb"); p_qp2[0x9] = global::System.Convert.ToString("hu");
            p_c2[0xa] = global::System.Convert.ToString("竹湖"); p_c3[0xa] = global::System.Convert.ToString(0x26c);
            p_c1[0xa] = global::System.Convert.ToString("zhbgsjde"); p_qp1[0xa] = global::System.Convert.ToString("zhb"); p_qp2[0xa] = global::System.Convert.ToString("hu");
            p_c2[0xb] = global::System.Convert.ToString("痣胡"); p_c3[0xb] = global::System.Convert.ToString(0x26c);
            p_c1[0xb] = global::System.Convert.ToString("zhbgsjxe"); p_qp1[0xb] = global::System.Convert.ToString("zhb"); p_qp2[0xb] = global::System.Convert.ToString("hu");
            p_c2[0xc] = global::System.Convert.ToString("竹盒"); p_c3[0xc] = global::System.Convert.ToString(0x26c);
            p_c1[0xc] = global::System.Convert.ToString("zhbhskdd"); p_qp1[0xc] = global::System.Convert.ToString("zhb"); p_qp2[0xc] = global::System.Convert.ToString("he");
            p_c2[0xd] = global::System.Convert.ToString("赚回"); p_c3[0xd] = global::System.Convert.ToString(0x26c);
            p_c1[0xd] = global::System.Convert.ToString("zhbkbjbh"); p_qp1[0xd] = global::System.Convert.ToString("zhb"); p_qp2[0xd] = global::System.Convert.ToString("hui");
            p_c2[0xe] = global::System.Convert.ToString("账号"); p_c3[0xe] = global::System.Convert.ToString(0x26c);
            p_c1[0xe] = global::System.Convert.ToString("zhbkphnw"); p_qp1[0xe] = global::System.Convert.ToString("zhb"); p_qp2[0xe] = global::System.Convert.ToString("hao");
            p_c2[0xf] = global::System.Convert.ToString("止号"); p_c3[0xf] = global::System.Convert.ToString(0x26c);
            p_c1[0xf] = global::System.Convert.ToString("zhbkshhw"); p_qp1[0xf] = global::System.Convert.ToString("zhb"); p_qp2[0xf] = global::System.Convert.ToString("hao");
            p_c2[0x10] = global::System.Convert.ToString("皂化"); p_c3[0x10] = global::System.Convert.ToString(0x26c);
            p_c1[0x10] = global::System.Convert.ToString("zhbrhvwp"); p_qp1[0x10] = global::System.Convert.ToString("zhb"); p_qp2[0x10] = global::System.Convert.ToString("hua");
            p_c2[0x11] = global::System.Convert.ToString("止滑"); p_c3[0x11] = global::System.Convert.ToString(0x26c);
            p_c1[0x11] = global::System.Convert.ToString("zhbssjhy"); p_qp1[0x11] = global::System.Convert.ToString("zhb"); p_qp2[0x11] = global::System.Convert.ToString("hua");
            // "zhbrgsss" is the only entry at rank 0x10e0, so it is the final slot of this table.
            p_c2[0x12] = global::System.Convert.ToString("症候"); p_c3[0x12] = global::System.Convert.ToString(0x10e0);
            p_c1[0x12] = global::System.Convert.ToString("zhbrgsss"); p_qp1[0x12] = global::System.Convert.ToString("zhb"); p_qp2[0x12] = global::System.Convert.ToString("hou");
        }
        /// <summary>
        /// Fills slots 0x0 through 0x25, which is 38 entries for prefix zhc. The same rule about
        /// leftover higher slots applies as for zhb1. The arrays need a length of at least 0x26.
        /// </summary>
        public static void zhc1()
        {
            // The ranks go 0x141 (321), 0x154 (340), 0x26c (620), 0xfb5 (4021), 0x10e0 (4320),
            // 0x1f54 (8020) and 0xc490 (50320). They stay ascending as integers, but as strings
            // "50320" sorts before "620".
            p_c2[0x0] = global::System.Convert.ToString("转好"); p_c3[0x0] = global::System.Convert.ToString(0x141);
            p_c1[0x0] = global::System.Convert.ToString("zhcneldh"); p_qp1[0x0] = global::System.Convert.ToString("zhc"); p_qp2[0x0] = global::System.Convert.ToString("hao");
            p_c2[0x1] = global::System.Convert.ToString("整好"); p_c3[0x1] = global::System.Convert.ToString(0x141);
            p_c1[0x1] = global::System.Convert.ToString("zhcnflzh"); p_qp1[0x1] = global::System.Convert.ToString("zhc"); p_qp2[0x1] = global::System.Convert.ToString("hao");
            p_c2[0x2] = global::System.Convert.ToString("芝华"); p_c3[0x2] = global::System.Convert.ToString(0x154);
            p_c1[0x2] = global::System.Convert.ToString("zhchdhws"); p_qp1[0x2] = global::System.Convert.ToString("zhc"); p_qp2[0x2] = global::System.Convert.ToString("hua");
            p_c2[0x3] = global::System.Convert.ToString("紫华"); p_c3[0x3] = global::System.Convert.ToString(0x154);
            p_c1[0x3] = global::System.Convert.ToString("zhchyhxs"); p_qp1[0x3] = global::System.Convert.ToString("zhc"); p_qp2[0x3] = global::System.Convert.ToString("hua");
            p_c2[0x4] = global::System.Convert.ToString("坐回"); p_c3[0x4] = global::System.Convert.ToString(0x154);
            p_c1[0x4] = global::System.Convert.ToString("zhcksjhh"); p_qp1[0x4] = global::System.Convert.ToString("zhc"); p_qp2[0x4] = global::System.Convert.ToString("hui");
            p_c2[0x5] = global::System.Convert.ToString("坐化"); p_c3[0x5] = global::System.Convert.ToString(0x154);
            p_c1[0x5] = global::System.Convert.ToString("zhcrsvhp"); p_qp1[0x5] = global::System.Convert.ToString("zhc"); p_qp2[0x5] = global::System.Convert.ToString("hua");
            p_c2[0x6] = global::System.Convert.ToString("紫灰"); p_c3[0x6] = global::System.Convert.ToString(0x154);
            p_c1[0x6] = global::System.Convert.ToString("zhczylxr"); p_qp1[0x6] = global::System.Convert.ToString("zhc"); p_qp2[0x6] = global::System.Convert.ToString("hui");
            p_c2[0x7] = global::System.Convert.ToString("皱痕"); p_c3[0x7] = global::System.Convert.ToString(0x26c);
            p_c1[0x7] = global::System.Convert.ToString("zhcbcjyy"); p_qp1[0x7] = global::System.Convert.ToString("zhc"); p_qp2[0x7] = global::System.Convert.ToString("hen");
            p_c2[0x8] = global::System.Convert.ToString("斩获"); p_c3[0x8] = global::System.Convert.ToString(0x26c);
            p_c1[0x8] = global::System.Convert.ToString("zhcccqsq"); p_qp1[0x8] = global::System.Convert.ToString("zhc"); p_qp2[0x8] = global::System.Convert.ToString("huo");
            p_c2[0x9] = global::System.Convert.ToString("藻花"); p_c3[0x9] = global::System.Convert.ToString(0x26c);
            p_c1[0x9] = global::System.Convert.ToString("zhccsrzb"); p_qp1[0x9] = global::System.Convert.ToString("zhc"); p_qp2[0x9] = global::System.Convert.ToString("hua");
            p_c2[0xa] = global::System.Convert.ToString("紫花"); p_c3[0xa] = global::System.Convert.ToString(0x26c);
            p_c1[0xa] = global::System.Convert.ToString("zhccyrxb"); p_qp1[0xa] = global::System.Convert.ToString("zhc"); p_qp2[0xa] = global::System.Convert.ToString("hua");
            p_c2[0xb] = global::System.Convert.ToString("遭害"); p_c3[0xb] = global::System.Convert.ToString(0x26c);
            p_c1[0xb] = global::System.Convert.ToString("zhcgdfwk"); p_qp1[0xb] = global::System.Convert.ToString("zhc"); p_qp2[0xb] = global::System.Convert.ToString("hai");
            p_c2[0xc] = global::System.Convert.ToString("紫辉"); p_c3[0xc] = global::System.Convert.ToString(0x26c);
            p_c1[0xc] = global::System.Convert.ToString("zhcgygxc"); p_qp1[0xc] = global::System.Convert.ToString("zhc"); p_qp2[0xc] = global::System.Convert.ToString("hui");
            p_c2[0xd] = global::System.Convert.ToString("紫湖"); p_c3[0xd] = global::System.Convert.ToString(0x26c);
            p_c1[0xd] = global::System.Convert.ToString("zhcgyjxe"); p_qp1[0xd] = global::System.Convert.ToString("zhc"); p_qp2[0xd] = global::System.Convert.ToString("hu");
            p_c2[0xe] = global::System.Convert.ToString("转回"); p_c3[0xe] = global::System.Convert.ToString(0x26c);
            p_c1[0xe] = global::System.Convert.ToString("zhckejdh"); p_qp1[0xe] = global::System.Convert.ToString("zhc"); p_qp2[0xe] = global::System.Convert.ToString("hui");
            p_c2[0xf] = global::System.Convert.ToString("征婚"); p_c3[0xf] = global::System.Convert.ToString(0x26c);
            p_c1[0xf] = global::System.Convert.ToString("zhcngssr"); p_qp1[0xf] = global::System.Convert.ToString("zhc"); p_qp2[0xf] = global::System.Convert.ToString("hun");
            p_c2[0x10] = global::System.Convert.ToString("紫禾"); p_c3[0x10] = global::System.Convert.ToString(0x26c);
            p_c1[0x10] = global::System.Convert.ToString("zhcqypxn"); p_qp1[0x10] = global::System.Convert.ToString("zhc"); p_qp2[0x10] = global::System.Convert.ToString("he");
            p_c2[0x11] = global::System.Convert.ToString("转会"); p_c3[0x11] = global::System.Convert.ToString(0x26c);
            p_c1[0x11] = global::System.Convert.ToString("zhcrehdm"); p_qp1[0x11] = global::System.Convert.ToString("zhc"); p_qp2[0x11] = global::System.Convert.ToString("hui");
            p_c2[0x12] = global::System.Convert.ToString("转化"); p_c3[0x12] = global::System.Convert.ToString(0x26c);
            p_c1[0x12] = global::System.Convert.ToString("zhcrevdp"); p_qp1[0x12] = global::System.Convert.ToString("zhc"); p_qp2[0x12] = global::System.Convert.ToString("hua");
            p_c2[0x13] = global::System.Convert.ToString("整合"); p_c3[0x13] = global::System.Convert.ToString(0x26c);
            p_c1[0x13] = global::System.Convert.ToString("zhcrfhzk"); p_qp1[0x13] = global::System.Convert.ToString("zhc"); p_qp2[0x13] = global::System.Convert.ToString("he");
            p_c2[0x14] = global::System.Convert.ToString("质合"); p_c3[0x14] = global::System.Convert.ToString(0x26c);
            p_c1[0x14] = global::System.Convert.ToString("zhcrshbk"); p_qp1[0x14] = global::System.Convert.ToString("zhc"); p_qp2[0x14] = global::System.Convert.ToString("he");
            p_c2[0x15] = global::System.Convert.ToString("转汇"); p_c3[0x15] = global::System.Convert.ToString(0x26c);
            p_c1[0x15] = global::System.Convert.ToString("zhcsehdv"); p_qp1[0x15] = global::System.Convert.ToString("zhc"); p_qp2[0x15] = global::System.Convert.ToString("hui");
            p_c2[0x16] = global::System.Convert.ToString("紫红"); p_c3[0x16] = global::System.Convert.ToString(0x26c);
            p_c1[0x16] = global::System.Convert.ToString("zhcsyexs"); p_qp1[0x16] = global::System.Convert.ToString("zhc"); p_qp2[0x16] = global::System.Convert.ToString("hong");
            p_c2[0x17] = global::System.Convert.ToString("紫黑"); p_c3[0x17] = global::System.Convert.ToString(0x26c);
            p_c1[0x17] = global::System.Convert.ToString("zhcsytxh"); p_qp1[0x17] = global::System.Convert.ToString("zhc"); p_qp2[0x17] = global::System.Convert.ToString("hei");
            p_c2[0x18] = global::System.Convert.ToString("转换"); p_c3[0x18] = global::System.Convert.ToString(0x26c);
            p_c1[0x18] = global::System.Convert.ToString("zhcteddd"); p_qp1[0x18] = global::System.Convert.ToString("zhc"); p_qp2[0x18] = global::System.Convert.ToString("huan");
            p_c2[0x19] = global::System.Convert.ToString("紫毫"); p_c3[0x19] = global::System.Convert.ToString(0x26c);
            p_c1[0x19] = global::System.Convert.ToString("zhctykxm"); p_qp1[0x19] = global::System.Convert.ToString("zhc"); p_qp2[0x19] = global::System.Convert.ToString("hao");
            p_c2[0x1a] = global::System.Convert.ToString("紫豪"); p_c3[0x1a] = global::System.Convert.ToString(0x26c);
            p_c1[0x1a] = global::System.Convert.ToString("zhctykxs"); p_qp1[0x1a] = global::System.Convert.ToString("zhc"); p_qp2[0x1a] = global::System.Convert.ToString("hao");
            p_c2[0x1b] = global::System.Convert.ToString("转环"); p_c3[0x1b] = global::System.Convert.ToString(0x26c);
            p_c1[0x1b] = global::System.Convert.ToString("zhcwecdb"); p_qp1[0x1b] = global::System.Convert.ToString("zhc"); p_qp2[0x1b] = global::System.Convert.ToString("huan");
            p_c2[0x1c] = global::System.Convert.ToString("整环"); p_c3[0x1c] = global::System.Convert.ToString(0x26c);
            p_c1[0x1c] = global::System.Convert.ToString("zhcwfczb"); p_qp1[0x1c] = global::System.Convert.ToString("zhc"); p_qp2[0x1c] = global::System.Convert.ToString("huan");
            p_c2[0x1d] = global::System.Convert.ToString("紫环"); p_c3[0x1d] = global::System.Convert.ToString(0x26c);
            p_c1[0x1d] = global::System.Convert.ToString("zhcwycxb"); p_qp1[0x1d] = global::System.Convert.ToString("zhc"); p_qp2[0x1d] = global::System.Convert.ToString("huan");
            p_c2[0x1e] = global::System.Convert.ToString("转航"); p_c3[0x1e] = global::System.Convert.ToString(0x26c);
            p_c1[0x1e] = global::System.Convert.ToString("zhczetdj"); p_qp1[0x1e] = global::System.Convert.ToString("zhc"); p_qp2[0x1e] = global::System.Convert.ToString("hang");
            // 0xfb5 is 4021, and this is its only entry. It falls between the 620 group and the
            // 4320 group.
            p_c2[0x1f] = global::System.Convert.ToString("蒸好"); p_c3[0x1f] = global::System.Convert.ToString(0xfb5);
            p_c1[0x1f] = global::System.Convert.ToString("zhcnclhh"); p_qp1[0x1f] = global::System.Convert.ToString("zhc"); p_qp2[0x1f] = global::System.Convert.ToString("hao");
            p_c2[0x20] = global::System.Convert.ToString("葬花"); p_c3[0x20] = global::System.Convert.ToString(0x10e0);
            p_c1[0x20] = global::System.Convert.ToString("zhccsrcb"); p_qp1[0x20] = global::System.Convert.ToString("zhc"); p_qp2[0x20] = global::System.Convert.ToString("hua");
            p_c2[0x21] = global::System.Convert.ToString("紫徽"); p_c3[0x21] = global::System.Convert.ToString(0x10e0);
            p_c1[0x21] = global::System.Convert.ToString("zhccysxf"); p_qp1[0x21] = global::System.Convert.ToString("zhc"); p_qp2[0x21] = global::System.Convert.ToString("hui");
            p_c2[0x22] = global::System.Convert.ToString("征候"); p_c3[0x22] = global::System.Convert.ToString(0x10e0);
            // "zhcrgsss" matches the last five letters of zhb's "zhbrgsss", though the two carry
            // different prefixes. Codes are therefore unique per prefix at most, never across
            // tables.
            p_c1[0x22] = global::System.Convert.ToString("zhcrgsss"); p_qp1[0x22] = global::System.Convert.ToString("zhc"); p_qp2[0x22] = global::System.Convert.ToString("hou");
            p_c2[0x23] = global::System.Convert.ToString("札幌"); p_c3[0x23] = global::System.Convert.ToString(0x1f54);
            p_c1[0x23] = global::System.Convert.ToString("zhcjdrvg"); p_qp1[0x23] = global::System.Convert.ToString("zhc"); p_qp2[0x23] = global::System.Convert.ToString("huang");
            p_c2[0x24] = global::System.Convert.ToString("邹浩"); p_c3[0x24] = global::System.Convert.ToString(0x1f54);
            p_c1[0x24] = global::System.Convert.ToString("zhcswnsk"); p_qp1[0x24] = global::System.Convert.ToString("zhc"); p_qp2[0x24] = global::System.Convert.ToString("hao");
            // 0xc490 is 50320, a five-digit string and the largest rank in these tables. Any
            // fixed-width field that stores p_c3 needs room for at least five characters.
            p_c2[0x25] = global::System.Convert.ToString("赭红"); p_c3[0x25] = global::System.Convert.ToString(0xc490);
            p_c1[0x25] = global::System.Convert.ToString("zhcslers"); p_qp1[0x25] = global::System.Convert.ToString("zhc"); p_qp2[0x25] = global::System.Convert.ToString("hong");
        }
    }
}
