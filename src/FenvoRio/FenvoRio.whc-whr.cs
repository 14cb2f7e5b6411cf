/*
 * Fills five shared static arrays of the partial class with fixed rows of two-character words, one
 * method per three-letter prefix, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one row. Each method writes indices 0 up to its last row in one pass and returns
 * nothing; after a call, the arrays hold that method's rows at the low indices, and any higher
 * index keeps what an earlier fill left there. The arrays must already exist and be long enough
 * before any call, because nothing here allocates, clears or checks bounds. In every method p_qp1
 * is the method's own prefix, each p_c1 begins with that prefix, and rows run in ascending numeric
 * order of p_c3, with ties in ascending p_c1 order.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
using FenvoRio;








namespace FenvoRio
{
    public partial class FenvoRio
    {




   
       /// <summary>
       /// Writes 16 rows under the prefix "whc", at indices 0 to 15. p_c3 holds digit strings, and
       /// the rows are grouped by their numeric value: two rows of "60", three of "340", then
       /// eleven of "620". The arrays need at least 16 slots. With fewer, the assignment at the
       /// first missing index throws IndexOutOfRangeException, and every slot before it has already
       /// been overwritten, so the arrays are left half-filled. Indices from 16 up are not touched.
       /// </summary>
       public static void whc1()
        {

             

            // Each row is five assignments to the same index, and their order inside a row has no
            // effect. Every index from 0 to the last must be written, or an old value would sit
            // between this method's rows.
            p_c2[0] = "往还";
            p_c3[0] = "60";
            p_c1[0] = "whcbddww";
            p_qp1[0] = "whc";
            p_qp2[0] = "hai";
            p_c2[1] = "往后";
            p_c3[1] = "60";
            p_c1[1] = "whccdhwk";
            p_qp1[1] = "whc";
            p_qp2[1] = "hou";
            p_c2[2] = "往回";
            p_c3[2] = "340";
            p_c1[2] = "whckdjwh";
            p_qp1[2] = "whc";
            p_qp2[2] = "hui";
            p_c2[3] = "微火";
            p_c3[3] = "340";
            p_c1[3] = "whclspfn";
            p_qp1[3] = "whc";
            p_qp2[3] = "huo";
            p_c2[4] = "往黑";
            p_c3[4] = "340";
            p_c1[4] = "whcsdtwh";
            p_qp1[4] = "whc";
            p_qp2[4] = "hei";
            // From here to index 15 every row has "620", and p_c1 rises in text order: "whcbsjfy",
            // "whccereb" and so on up to "whctskfl". Indices 7, 8 and 10 all have p_qp2 "hu", so
            // p_qp2 alone does not single out a row.
            p_c2[5] = "微痕";
            p_c3[5] = "620";
            p_c1[5] = "whcbsjfy";
            p_qp1[5] = "whc";
            p_qp2[5] = "hen";
            p_c2[6] = "芜花";
            p_c3[6] = "620";
            p_c1[6] = "whccereb";
            p_qp1[6] = "whc";
            p_qp2[6] = "hua";
            p_c2[7] = "芜湖";
            p_c3[7] = "620";
            p_c1[7] = "whcgejee";
            p_qp1[7] = "whc";
            p_qp2[7] = "hu";
            p_c2[8] = "微湖";
            p_c3[8] = "620";
            p_c1[8] = "whcgsjfe";
            p_qp1[8] = "whc";
            p_qp2[8] = "hu";
            p_c2[9] = "微寒";
            p_c3[9] = "620";
            p_c1[9] = "whcgsjfl";
            p_qp1[9] = "whc";
            p_qp2[9] = "han";
            p_c2[10] = "卧虎";
            p_c3[10] = "620";
            p_c1[10] = "whchspdw";
            p_qp1[10] = "whc";
            p_qp2[10] = "hu";
            p_c2[11] = "萎黄";
            p_c3[11] = "620";
            p_c1[11] = "whcnhynb";
            p_qp1[11] = "whc";
            p_qp2[11] = "huang";
            p_c2[12] = "微黄";
            p_c3[12] = "620";
            p_c1[12] = "whcnsyfb";
            p_qp1[12] = "whc";
            p_qp2[12] = "huang";
            p_c2[13] = "芜禾";
            p_c3[13] = "620";
            p_c1[13] = "whcqepen";
            p_qp1[13] = "whc";
            p_qp2[13] = "he";
            p_c2[14] = "微红";
            p_c3[14] = "620";
            p_c1[14] = "whcssefs";
            p_qp1[14] = "whc";
            p_qp2[14] = "hong";
            p_c2[15] = "微亨";
            p_c3[15] = "620";
            p_c1[15] = "whctskfl";
            p_qp1[15] = "whc";
            p_qp2[15] = "heng";

  }

       /// <summary>
       /// Writes only two rows, "340" at index 0 and "620" at index 1. After this call, only
       /// indices 0 and 1 carry "whd" values. Index 2 and above keep whatever the previous fill
       /// wrote, and that can be many more rows than this method has.
       /// </summary>
       public static void whd1()
        {

            p_c2[0] = "亡魂";
            p_c3[0] = "340";
            p_c1[0] = "whdyhbvm";
            p_qp1[0] = "whd";
            p_qp2[0] = "hun";

            p_c2[1] = "危害";
            p_c3[1] = "620";
            p_c1[1] = "whdgcfjk";
            p_qp1[1] = "whd";
            p_qp2[1] = "hai";
  }

       /// <summary>
       /// The largest fill in the file: 57 rows at indices 0 to 56. Any array length that fits this
       /// method also fits every other method here. p_c3 climbs through "60", "321", "340", "620",
       /// "4040", "4320" and "600040", and each value forms one block of adjacent rows.
       /// </summary>
       public static void whe1()
        {

            p_c2[0] = "王后";
            p_c3[0] = "60";
            p_c1[0] = "whecshhk";
            p_qp1[0] = "whe";
            p_qp2[0] = "hou";
            p_c2[1] = "王华";
            p_c3[1] = "60";
            p_c1[1] = "whehshhs";
            p_qp1[1] = "whe";
            p_qp2[1] = "hua";
            p_c2[2] = "王海";
            p_c3[2] = "60";
            p_c1[2] = "whessbhm";
            p_qp1[2] = "whe";
            p_qp2[2] = "hai";
            // Index 3 is the only "321" row in this method. It sits between the three "60" rows
            // and the "340" block that starts at index 4, which matches numeric order: 60 < 321 <
            // 340.
            p_c2[3] = "五好";
            p_c3[3] = "321";
            p_c1[3] = "whenslzh";
            p_qp1[3] = "whe";
            p_qp2[3] = "hao";
            p_c2[4] = "王皓";
            p_c3[4] = "340";
            p_c1[4] = "whebsnhk";
            p_qp1[4] = "whe";
            p_qp2[4] = "hao";
            p_c2[5] = "无后";
            p_c3[5] = "340";
            p_c1[5] = "whecphvk";
            p_qp1[5] = "whe";
            p_qp2[5] = "hou";
            p_c2[6] = "王衡";
            p_c3[6] = "340";
            p_c1[6] = "whecsdhd";
            p_qp1[6] = "whe";
            p_qp2[6] = "heng";
            p_c2[7] = "王厚";
            p_c3[7] = "340";
            p_c1[7] = "whecsrhz";
            p_qp1[7] = "whe";
            p_qp2[7] = "hou";
            p_c2[8] = "王慧";
            p_c3[8] = "340";
            p_c1[8] = "whefsfhx";
            p_qp1[8] = "whe";
            p_qp2[8] = "hui";
            p_c2[9] = "王辉";
            p_c3[9] = "340";
            p_c1[9] = "whegsghc";
            p_qp1[9] = "whe";
            p_qp2[9] = "hui";
            p_c2[10] = "王弘";
            p_c3[10] = "340";
            p_c1[10] = "whegsvhd";
            p_qp1[10] = "whe";
            p_qp2[10] = "hong";
            p_c2[11] = "无华";
            p_c3[11] = "340";
            p_c1[11] = "whehphvs";
            p_qp1[11] = "whe";
            p_qp2[11] = "hua";
            p_c2[12] = "五华";
            p_c3[12] = "340";
            p_c1[12] = "whehshzs";
            p_qp1[12] = "whe";
            p_qp2[12] = "hua";
            p_c2[13] = "五和";
            p_c3[13] = "340";
            p_c1[13] = "whehsjzh";
            p_qp1[13] = "whe";
            p_qp2[13] = "he";
            p_c2[14] = "王昊";
            p_c3[14] = "340";
            p_c1[14] = "whersehr";
            p_qp1[14] = "whe";
            p_qp2[14] = "hao";
            p_c2[15] = "王河";
            p_c3[15] = "340";
            p_c1[15] = "whessdhk";
            p_qp1[15] = "whe";
            p_qp2[15] = "he";
            p_c2[16] = "王浑";
            p_c3[16] = "340";
            p_c1[16] = "whessghc";
            p_qp1[16] = "whe";
            p_qp2[16] = "hun";
            p_c2[17] = "王祜";
            p_c3[17] = "340";
            p_c1[17] = "whessshk";
            p_qp1[17] = "whe";
            p_qp2[17] = "hu";
            p_c2[18] = "王瀚";
            p_c3[18] = "340";
            p_c1[18] = "whessshy";
            p_qp1[18] = "whe";
            p_qp2[18] = "han";
            p_c2[19] = "王淮";
            p_c3[19] = "340";
            p_c1[19] = "whesszhh";
            p_qp1[19] = "whe";
            p_qp2[19] = "huai";
            p_c2[20] = "王汉";
            p_c3[20] = "340";
            p_c1[20] = "whesszhn";
            p_qp1[20] = "whe";
            p_qp2[20] = "han";
            p_c2[21] = "王环";
            p_c3[21] = "340";
            p_c1[21] = "whewschb";
            p_qp1[21] = "whe";
            p_qp2[21] = "huan";
            p_c2[22] = "王瑚";
            p_c3[22] = "340";
            p_c1[22] = "whewsghy";
            p_qp1[22] = "whe";
            p_qp2[22] = "hu";
            p_c2[23] = "无话";
            p_c3[23] = "340";
            p_c1[23] = "wheypqvk";
            p_qp1[23] = "whe";
            p_qp2[23] = "hua";
            // Index 24 starts the "620" block, and p_c1 order starts again within it. "whebpjvy"
            // comes after "wheypqvk" at index 23 even though it sorts lower as text, because rows
            // are ordered by p_c3 first and by p_c1 only within one p_c3 value.
            p_c2[24] = "无痕";
            p_c3[24] = "620";
            p_c1[24] = "whebpjvy";
            p_qp1[24] = "whe";
            p_qp2[24] = "hen";
            p_c2[25] = "无花";
            p_c3[25] = "620";
            p_c1[25] = "whecprvb";
            p_qp1[25] = "whe";
            p_qp2[25] = "hua";
            p_c2[26] = "无患";
            p_c3[26] = "620";
            p_c1[26] = "whecpsvv";
            p_qp1[26] = "whe";
            p_qp2[26] = "huan";
            p_c2[27] = "未获";
            p_c3[27] = "620";
            p_c1[27] = "whecsqbq";
            p_qp1[27] = "whe";
            p_qp2[27] = "huo";
            p_c2[28] = "五花";
            p_c3[28] = "620";
            p_c1[28] = "whecsrzb";
            p_qp1[28] = "whe";
            p_qp2[28] = "hua";
            p_c2[29] = "无害";
            p_c3[29] = "620";
            p_c1[29] = "whegpfvk";
            p_qp1[29] = "whe";
            p_qp2[29] = "hai";
            p_c2[30] = "五湖";
            p_c3[30] = "620";
            p_c1[30] = "whegsjze";
            p_qp1[30] = "whe";
            p_qp2[30] = "hu";
            p_c2[31] = "五划";
            p_c3[31] = "620";
            p_c1[31] = "whegsszz";
            p_qp1[31] = "whe";
            p_qp2[31] = "hua";
            p_c2[32] = "无货";
            p_c3[32] = "620";
            p_c1[32] = "whehpjvr";
            p_qp1[32] = "whe";
            p_qp2[32] = "huo";
            p_c2[33] = "五盒";
            p_c3[33] = "620";
            p_c1[33] = "whehskzd";
            p_qp1[33] = "whe";
            p_qp2[33] = "he";
            p_c2[34] = "五虎";
            p_c3[34] = "620";
            p_c1[34] = "whehspzw";
            p_qp1[34] = "whe";
            p_qp2[34] = "hu";
            p_c2[35] = "五画";
            p_c3[35] = "620";
            p_c1[35] = "whehstzk";
            p_qp1[35] = "whe";
            p_qp2[35] = "hua";
            p_c2[36] = "五号";
            p_c3[36] = "620";
            p_c1[36] = "whekshzw";
            p_qp1[36] = "whe";
            p_qp2[36] = "hao";
            p_c2[37] = "无核";
            p_c3[37] = "620";
            p_c1[37] = "whemptvr";
            p_qp1[37] = "whe";
            p_qp2[37] = "he";
            p_c2[38] = "未婚";
            p_c3[38] = "620";
            p_c1[38] = "whenssbr";
            p_qp1[38] = "whe";
            p_qp2[38] = "hun";
            p_c2[39] = "五禾";
            p_c3[39] = "620";
            p_c1[39] = "wheqspzn";
            p_qp1[39] = "whe";
            p_qp2[39] = "he";
            p_c2[40] = "五合";
            p_c3[40] = "620";
            p_c1[40] = "whershzk";
            p_qp1[40] = "whe";
            p_qp2[40] = "he";
            p_c2[41] = "五河";
            p_c3[41] = "620";
            p_c1[41] = "whessdzk";
            p_qp1[41] = "whe";
            p_qp2[41] = "he";
            p_c2[42] = "五活";
            p_c3[42] = "620";
            p_c1[42] = "whessqzk";
            p_qp1[42] = "whe";
            p_qp2[42] = "huo";
            p_c2[43] = "五环";
            p_c3[43] = "620";
            p_c1[43] = "whewsczb";
            p_qp1[43] = "whe";
            p_qp2[43] = "huan";
            p_c2[44] = "无悔";
            p_c3[44] = "620";
            p_c1[44] = "whexpbvm";
            p_qp1[44] = "whe";
            p_qp2[44] = "hui";
            p_c2[45] = "无恒";
            p_c3[45] = "620";
            p_c1[45] = "whexpevr";
            p_qp1[45] = "whe";
            p_qp2[45] = "heng";
            // Index 46 starts the "4040" block. The order follows numeric value rather than string
            // order: "4040" comes after the "620" rows although, compared as text, "4040" sorts
            // before "620".
            p_c2[46] = "王徽";
            p_c3[46] = "4040";
            p_c1[46] = "whecsshf";
            p_qp1[46] = "whe";
            p_qp2[46] = "hui";
            p_c2[47] = "王憨";
            p_c3[47] = "4040";
            p_c1[47] = "whegsshv";
            p_qp1[47] = "whe";
            p_qp2[47] = "han";
            p_c2[48] = "王侯";
            p_c3[48] = "4040";
            p_c1[48] = "whersghs";
            p_qp1[48] = "whe";
            p_qp2[48] = "hou";
            p_c2[49] = "王浩";
            p_c3[49] = "4040";
            p_c1[49] = "whessnhk";
            p_qp1[49] = "whe";
            p_qp2[49] = "hao";
            p_c2[50] = "王翰";
            p_c3[50] = "4040";
            p_c1[50] = "whesszhy";
            p_qp1[50] = "whe";
            p_qp2[50] = "han";
            p_c2[51] = "王琥";
            p_c3[51] = "4040";
            p_c1[51] = "whewshhj";
            p_qp1[51] = "whe";
            p_qp2[51] = "hu";
            // Indices 52 to 54 are the "4320" block, ordered "whekzrsk", "whetzksl", "whexpxvx".
            p_c2[52] = "韦哈";
            p_c3[52] = "4320";
            p_c1[52] = "whekzrsk";
            p_qp1[52] = "whe";
            p_qp2[52] = "ha";
            p_c2[53] = "韦亨";
            p_c3[53] = "4320";
            p_c1[53] = "whetzksl";
            p_qp1[53] = "whe";
            p_qp2[53] = "heng";
            p_c2[54] = "无憾";
            p_c3[54] = "4320";
            p_c1[54] = "whexpxvx";
            p_qp1[54] = "whe";
            p_qp2[54] = "han";
            // The last two rows carry "600040", the largest p_c3 in the file. Compared as text,
            // "600040" would fall between "4320" and "620", yet it is placed after the "4320"
            // rows, which again shows that the order is numeric.
            p_c2[55] = "王灏";
            p_c3[55] = "600040";
            p_c1[55] = "whejschb";
            p_qp1[55] = "whe";
            p_qp2[55] = "hao";
            p_c2[56] = "王珩";
            p_c3[56] = "600040";
            p_c1[56] = "whewschd";
            p_qp1[56] = "whe";
            p_qp2[56] = "hang";
  }

       /// <summary>
       /// Three rows, all with "620" and all with p_qp2 "he". They differ only in p_c2 and p_c1,
       /// and p_c1 runs "whfcwtdy", "whfhwkdd", "whfswddk" in ascending order.
       /// </summary>
       public static void whf1()
        {

            p_c2[0] = "瓦赫";
            p_c3[0] = "620";
            p_c1[0] = "whfcwtdy";
            p_qp1[0] = "whf";
            p_qp2[0] = "he";
            p_c2[1] = "瓦盒";
            p_c3[1] = "620";
            p_c1[1] = "whfhwkdd";
            p_qp1[1] = "whf";
            p_qp2[1] = "he";
            p_c2[2] = "瓦河";
            p_c3[2] = "620";
            p_c1[2] = "whfswddk";
            p_qp1[2] = "whf";
            p_qp2[2] = "he";
  }

       /// <summary>
       /// Eight rows from "41" up to "4320", at indices 0 to 7. The "41" at index 0 is the lowest
       /// p_c3 in this method. Only this method and whm1 use "41" anywhere in the file, and in both
       /// it comes first.
       /// </summary>
       public static void whg1()
        {

            p_c2[0] = "完好";
            p_c3[0] = "41";
            p_c1[0] = "whgneleh";
            p_qp1[0] = "whg";
            p_qp2[0] = "hao";
            p_c2[1] = "完后";
            p_c3[1] = "60";
            p_c1[1] = "whgcehek";
            p_qp1[1] = "whg";
            p_qp2[1] = "hou";
            p_c2[2] = "完婚";
            p_c3[2] = "340";
            p_c1[2] = "whgneser";
            p_qp1[2] = "whg";
            p_qp2[2] = "hun";
            p_c2[3] = "完豪";
            p_c3[3] = "340";
            p_c1[3] = "whgtekes";
            p_qp1[3] = "whg";
            p_qp2[3] = "hao";
            p_c2[4] = "巫鸿";
            p_c3[4] = "620";
            p_c1[4] = "whgjrsrh";
            p_qp1[4] = "whg";
            p_qp2[4] = "hong";
            // Index 5 is a single "4040" row between the one "620" row at index 4 and the two
            // "4320" rows at 6 and 7.
            p_c2[5] = "翁还";
            p_c3[5] = "4040";
            p_c1[5] = "whgbxdxw";
            p_qp1[5] = "whg";
            p_qp2[5] = "hai";
            p_c2[6] = "翁虹";
            p_c3[6] = "4320";
            p_c1[6] = "whgcxexs";
            p_qp1[6] = "whg";
            p_qp2[6] = "hong";
            p_c2[7] = "翁辉";
            p_c3[7] = "4320";
            p_c1[7] = "whggxgxc";
            p_qp1[7] = "whg";
            p_qp2[7] = "hui";
  }

       /// <summary>
       /// Writes 24 rows at indices 0 to 23, in four blocks: "60" at 0–3, "340" at 4–17, "620" at
       /// 18–20 and "4320" at 21–23. Within each block p_c1 rises. For example, the "340" block
       /// starts with "whhcpezs" and ends with "whhzptzj".
       /// </summary>
       public static void whh1()
        {

            p_c2[0] = "万户";
            p_c3[0] = "60";
            p_c1[0] = "whhdpgzp";
            p_qp1[0] = "whh";
            p_qp2[0] = "hu";
            p_c2[1] = "万华";
            p_c3[1] = "60";
            p_c1[1] = "whhhphzs";
            p_qp1[1] = "whh";
            p_qp2[1] = "hua";
            p_c2[2] = "万和";
            p_c3[2] = "60";
            p_c1[2] = "whhhpjzh";
            p_qp1[2] = "whh";
            p_qp2[2] = "he";
            p_c2[3] = "万海";
            p_c3[3] = "60";
            p_c1[3] = "whhspbzm";
            p_qp1[3] = "whh";
            p_qp2[3] = "hai";
            p_c2[4] = "万虹";
            p_c3[4] = "340";
            p_c1[4] = "whhcpezs";
            p_qp1[4] = "whh";
            p_qp2[4] = "hong";
            p_c2[5] = "万花";
            p_c3[5] = "340";
            p_c1[5] = "whhcprzb";
            p_qp1[5] = "whh";
            p_qp2[5] = "hua";
            p_c2[6] = "万惠";
            p_c3[6] = "340";
            p_c1[6] = "whhfpkzx";
            p_qp1[6] = "whh";
            p_qp2[6] = "hui";
            p_c2[7] = "万宏";
            p_c3[7] = "340";
            p_c1[7] = "whhgpzzm";
            p_qp1[7] = "whh";
            p_qp2[7] = "hong";
            p_c2[8] = "万鸿";
            p_c3[8] = "340";
            p_c1[8] = "whhjpszh";
            p_qp1[8] = "whh";
            p_qp2[8] = "hong";
            p_c2[9] = "武火";
            p_c3[9] = "340";
            p_c1[9] = "whhlypzn";
            p_qp1[9] = "whh";
            p_qp2[9] = "huo";
            p_c2[10] = "万禾";
            p_c3[10] = "340";
            p_c1[10] = "whhqppzn";
            p_qp1[10] = "whh";
            p_qp2[10] = "he";
            p_c2[11] = "万合";
            p_c3[11] = "340";
            p_c1[11] = "whhrphzk";
            p_qp1[11] = "whh";
            p_qp2[11] = "he";
            p_c2[12] = "万化";
            p_c3[12] = "340";
            p_c1[12] = "whhrpvzp";
            p_qp1[12] = "whh";
            p_qp2[12] = "hua";
            p_c2[13] = "万韩";
            p_c3[13] = "340";
            p_c1[13] = "whhspzzw";
            p_qp1[13] = "whh";
            p_qp2[13] = "han";
            p_c2[14] = "万亨";
            p_c3[14] = "340";
            p_c1[14] = "whhtpkzl";
            p_qp1[14] = "whh";
            p_qp2[14] = "heng";
            p_c2[15] = "万豪";
            p_c3[15] = "340";
            p_c1[15] = "whhtpkzs";
            p_qp1[15] = "whh";
            p_qp2[15] = "hao";
            p_c2[16] = "万恒";
            p_c3[16] = "340";
            p_c1[16] = "whhxpezr";
            p_qp1[16] = "whh";
            p_qp2[16] = "heng";
            p_c2[17] = "万航";
            p_c3[17] = "340";
            p_c1[17] = "whhzptzj";
            p_qp1[17] = "whh";
            p_qp2[17] = "hang";
            p_c2[18] = "稳获";
            p_c3[18] = "620";
            p_c1[18] = "whhccqxq";
            p_qp1[18] = "whh";
            p_qp2[18] = "huo";
            p_c2[19] = "委会";
            p_c3[19] = "620";
            p_c1[19] = "whhrvhcm";
            p_qp1[19] = "whh";
            p_qp2[19] = "hui";
            p_c2[20] = "武汉";
            p_c3[20] = "620";
            p_c1[20] = "whhsyzzn";
            p_qp1[20] = "whh";
            p_qp2[20] = "han";
            // Index 21 has p_c1 "whhhebsw". whr1 index 10 has "whrhebsw", with the same five
            // letters after the prefix. The tail of p_c1 therefore does not identify a row without
            // its three-letter prefix.
            p_c2[21] = "炜煌";
            p_c3[21] = "4320";
            p_c1[21] = "whhhebsw";
            p_qp1[21] = "whh";
            p_qp2[21] = "huang";
            // Indices 22 and 23 differ only in the second character of p_c2 and in one letter of
            // p_c1 ("whhrygzs" against "whhryszs"). Both have p_qp2 "hou", so p_c1 is what fixes
            // their order.
            p_c2[22] = "武侯";
            p_c3[22] = "4320";
            p_c1[22] = "whhrygzs";
            p_qp1[22] = "whh";
            p_qp2[22] = "hou";
            p_c2[23] = "武候";
            p_c3[23] = "4320";
            p_c1[23] = "whhryszs";
            p_qp1[23] = "whh";
            p_qp2[23] = "hou";
  }

       /// <summary>
       /// Two rows: "60" at index 0 and "4040" at index 1. No rows in between cover the values
       /// other methods use for the middle of the range.
       /// </summary>
       public static void whj1()
        {

            p_c2[0] = "网和";
            p_c3[0] = "60";
            p_c1[0] = "whjhxjxh";
            p_qp1[0] = "whj";
            p_qp2[0] = "he";
            p_c2[1] = "钨华";
            p_c3[1] = "4040";
            p_c1[1] = "whjhbhhs";
            p_qp1[1] = "whj";
            p_qp2[1] = "hua";
  }

       /// <summary>
       /// Writes 19 rows at indices 0 to 18: one "321", one "340", fifteen "620" at indices 2 to
       /// 16, and two "4320" at 17 and 18. The long "620" block runs in p_c1 text order from
       /// "whkbbjly" to "whkyedrr".
       /// </summary>
       public static void whk1()
        {

            p_c2[0] = "味好";
            p_c3[0] = "321";
            p_c1[0] = "whknelxh";
            p_qp1[0] = "whk";
            p_qp2[0] = "hao";
            p_c2[1] = "味和";
            p_c3[1] = "340";
            p_c1[1] = "whkhejxh";
            p_qp1[1] = "whk";
            p_qp2[1] = "he";
            p_c2[2] = "吻痕";
            p_c3[2] = "620";
            p_c1[2] = "whkbbjly";
            p_qp1[2] = "whk";
            p_qp2[2] = "hen";
            p_c2[3] = "味花";
            p_c3[3] = "620";
            p_c1[3] = "whkcerxb";
            p_qp1[3] = "whk";
            p_qp2[3] = "hua";
            p_c2[4] = "味厚";
            p_c3[4] = "620";
            p_c1[4] = "whkcerxz";
            p_qp1[4] = "whk";
            p_qp2[4] = "hou";
            p_c2[5] = "吴奂";
            p_c3[5] = "620";
            p_c1[5] = "whkdekrr";
            p_qp1[5] = "whk";
            p_qp2[5] = "huan";
            p_c2[6] = "吴辉";
            p_c3[6] = "620";
            p_c1[6] = "whkgegrc";
            p_qp1[6] = "whk";
            p_qp2[6] = "hui";
            p_c2[7] = "吴弘";
            p_c3[7] = "620";
            p_c1[7] = "whkgevrd";
            p_qp1[7] = "whk";
            p_qp2[7] = "hong";
            p_c2[8] = "吴宏";
            p_c3[8] = "620";
            p_c1[8] = "whkgezrm";
            p_qp1[8] = "whk";
            p_qp2[8] = "hong";
            p_c2[9] = "围焊";
            p_c3[9] = "620";
            p_c1[9] = "whkhersg";
            p_qp1[9] = "whk";
            p_qp2[9] = "han";
            p_c2[10] = "呜呼";
            p_c3[10] = "620";
            p_c1[10] = "whkkbqhl";
            p_qp1[10] = "whk";
            p_qp2[10] = "hu";
            // Index 11 has p_c1 "whkktrtk". whn1 index 3 has "whnktrtk", with the same five
            // letters after the prefix, so only the prefix separates these two rows across
            // methods.
            p_c2[11] = "哇哈";
            p_c3[11] = "620";
            p_c1[11] = "whkktrtk";
            p_qp1[11] = "whk";
            p_qp2[11] = "ha";
            p_c2[12] = "吻合";
            p_c3[12] = "620";
            p_c1[12] = "whkrbhlk";
            p_qp1[12] = "whk";
            p_qp2[12] = "he";
            p_c2[13] = "吴昊";
            p_c3[13] = "620";
            p_c1[13] = "whkreerr";
            p_qp1[13] = "whk";
            p_qp2[13] = "hao";
            p_c2[14] = "吴涵";
            p_c3[14] = "620";
            p_c1[14] = "whkselrk";
            p_qp1[14] = "whk";
            p_qp2[14] = "han";
            p_c2[15] = "吴汉";
            p_c3[15] = "620";
            p_c1[15] = "whksezrn";
            p_qp1[15] = "whk";
            p_qp2[15] = "han";
            p_c2[16] = "吴欢";
            p_c3[16] = "620";
            p_c1[16] = "whkyedrr";
            p_qp1[16] = "whk";
            p_qp2[16] = "huan";
            p_c2[17] = "吴晗";
            p_c3[17] = "4320";
            p_c1[17] = "whkrejrk";
            p_qp1[17] = "whk";
            p_qp2[17] = "han";
            p_c2[18] = "吴泓";
            p_c3[18] = "4320";
            p_c1[18] = "whksegrm";
            p_qp1[18] = "whk";
            p_qp2[18] = "hong";
  }



       /// <summary>
       /// Writes 16 rows: "321" at index 0, "340" at 1–4, "620" at 5–14 and "4320" at 15. Like
       /// whk1, it opens with a single "321" row instead of a "60" block.
       /// </summary>
       public static void whl1()
        {

            p_c2[0] = "为好";
            p_c3[0] = "321";
            p_c1[0] = "whlnplzh";
            p_qp1[0] = "whl";
            p_qp2[0] = "hao";
            p_c2[1] = "为后";
            p_c3[1] = "340";
            p_c1[1] = "whlcphzk";
            p_qp1[1] = "whl";
            p_qp2[1] = "hou";
            p_c2[2] = "为华";
            p_c3[2] = "340";
            p_c1[2] = "whlhphzs";
            p_qp1[2] = "whl";
            p_qp2[2] = "hua";
            p_c2[3] = "为何";
            p_c3[3] = "340";
            p_c1[3] = "whlrpdzk";
            p_qp1[3] = "whl";
            p_qp2[3] = "he";
            p_c2[4] = "为怀";
            p_c3[4] = "340";
            p_c1[4] = "whlxpczb";
            p_qp1[4] = "whl";
            p_qp2[4] = "huai";
            p_c2[5] = "为荷";
            p_c3[5] = "620";
            p_c1[5] = "whlcprzk";
            p_qp1[5] = "whl";
            p_qp2[5] = "he";
            p_c2[6] = "为患";
            p_c3[6] = "620";
            p_c1[6] = "whlcpszv";
            p_qp1[6] = "whl";
            p_qp2[6] = "huan";
            p_c2[7] = "为害";
            p_c3[7] = "620";
            p_c1[7] = "whlgpfzk";
            p_qp1[7] = "whl";
            p_qp2[7] = "hai";
            p_c2[8] = "为哈";
            p_c3[8] = "620";
            p_c1[8] = "whlkprzk";
            p_qp1[8] = "whl";
            p_qp2[8] = "ha";
            p_c2[9] = "为横";
            p_c3[9] = "620";
            p_c1[9] = "whlmpnzb";
            p_qp1[9] = "whl";
            p_qp2[9] = "heng";
            p_c2[10] = "为合";
            p_c3[10] = "620";
            // Index 10 has p_c1 "whlrphzk". whh1 index 11 has "whhrphzk", with the same tail again
            // under a different prefix.
            p_c1[10] = "whlrphzk";
            p_qp1[10] = "whl";
            p_qp2[10] = "he";
            p_c2[11] = "为红";
            p_c3[11] = "620";
            p_c1[11] = "whlspezs";
            p_qp1[11] = "whl";
            p_qp2[11] = "hong";
            p_c2[12] = "为祸";
            p_c3[12] = "620";
            p_c1[12] = "whlspkzn";
            p_qp1[12] = "whl";
            p_qp2[12] = "huo";
            p_c2[13] = "为汉";
            p_c3[13] = "620";
            p_c1[13] = "whlspzzn";
            p_qp1[13] = "whl";
            p_qp2[13] = "han";
            p_c2[14] = "为豪";
            p_c3[14] = "620";
            p_c1[14] = "whltpkzs";
            p_qp1[14] = "whl";
            p_qp2[14] = "hao";
            p_c2[15] = "为憾";
            p_c3[15] = "4320";
            p_c1[15] = "whlxpxzx";
            p_qp1[15] = "whl";
            p_qp2[15] = "han";
  }

       /// <summary>
       /// Four rows, each with a different p_c3 ("41", "60", "340", "4040"). Here numeric order
       /// alone fixes the row order, and the p_c1 tie rule never applies.
       /// </summary>
       public static void whm1()
        {

            p_c2[0] = "问好";
            p_c3[0] = "41";
            p_c1[0] = "whmnjlhh";
            p_qp1[0] = "whm";
            p_qp2[0] = "hao";
            p_c2[1] = "问话";
            p_c3[1] = "60";
            p_c1[1] = "whmyjqhk";
            p_qp1[1] = "whm";
            p_qp2[1] = "hua";
            p_c2[2] = "问号";
            p_c3[2] = "340";
            p_c1[2] = "whmkjhhw";
            p_qp1[2] = "whm";
            p_qp2[2] = "hao";
            p_c2[3] = "问候";
            p_c3[3] = "4040";
            p_c1[3] = "whmrjshs";
            p_qp1[3] = "whm";
            p_qp2[3] = "hou";
  }

       /// <summary>
       /// Four rows: "60", two "340" and one "620". The two "340" rows run "whnlbtlh" then
       /// "whnrbvlp", in ascending p_c1 order.
       /// </summary>
       public static void whn1()
        {

           
            p_c2[0] = "物华";
            p_c3[0] = "60";
            p_c1[0] = "whnhbhls";
            p_qp1[0] = "whn";
            p_qp2[0] = "hua";
            p_c2[1] = "物耗";
            p_c3[1] = "340";
            p_c1[1] = "whnlbtlh";
            p_qp1[1] = "whn";
            p_qp2[1] = "hao";
            p_c2[2] = "物化";
            p_c3[2] = "340";
            p_c1[2] = "whnrbvlp";
            p_qp1[2] = "whn";
            p_qp2[2] = "hua";
            p_c2[3] = "娃哈";
            p_c3[3] = "620";
            p_c1[3] = "whnktrtk";
            p_qp1[3] = "whn";
            p_qp2[3] = "ha";
  }


       /// <summary>
       /// Writes 16 rows: "340" at 0–6, "620" at 7–14 and "4320" at 15. This method writes the same
       /// five arrays per index as the others, only with different spacing.
       /// </summary>
       public static void whr1()
        {

			
			// No row in this method has a p_c3 below "340". Index 0 is therefore the first "340"
			// row, not a "60" row as in several other methods.
			p_c2[0]="晚花";
			p_c3[0]="340";
			p_c1[0]="whrcdreb";
			p_qp1[0]="whr";
			p_qp2[0]="hua";
			p_c2[1]="伟华";
			p_c3[1]="340";
			p_c1[1]="whrhehss";
			p_qp1[1]="whr";
			p_qp2[1]="hua";
			p_c2[2]="旺和";
			p_c3[2]="340";
			p_c1[2]="whrhsjsh";
			p_qp1[2]="whr";
			p_qp2[2]="he";
			p_c2[3]="位和";
			p_c3[3]="340";
			p_c1[3]="whrhtjhh";
			p_qp1[3]="whr";
			p_qp2[3]="he";
			p_c2[4]="旺火";
			p_c3[4]="340";
			p_c1[4]="whrlspsn";
			p_qp1[4]="whr";
			p_qp2[4]="huo";
			p_c2[5]="晚婚";
			p_c3[5]="340";
			p_c1[5]="whrndser";
			p_qp1[5]="whr";
			p_qp2[5]="hun";
			p_c2[6]="晚会";
			p_c3[6]="340";
			p_c1[6]="whrrdhem";
			p_qp1[6]="whr";
			p_qp2[6]="hui";
			p_c2[7]="倭患";
			p_c3[7]="620";
			p_c1[7]="whrchsnv";
			p_qp1[7]="whr";
			p_qp2[7]="huan";
			p_c2[8]="位很";
			p_c3[8]="620";
			p_c1[8]="whrctjhy";
			p_qp1[8]="whr";
			p_qp2[8]="hen";
			// Index 9 "whrgszsm" sits in the "620" block, between "whrctjhy" and "whrhebsw" in
			// text order.
			p_c2[9]="旺宏";
			p_c3[9]="620";
			p_c1[9]="whrgszsm";
			p_qp1[9]="whr";
			p_qp2[9]="hong";
			p_c2[10]="伟煌";
			p_c3[10]="620";
			p_c1[10]="whrhebsw";
			p_qp1[10]="whr";
			p_qp2[10]="huang";
			p_c2[11]="伍号";
			p_c3[11]="620";
			p_c1[11]="whrkghzw";
			p_qp1[11]="whr";
			p_qp2[11]="hao";
			p_c2[12]="倭猴";
			p_c3[12]="620";
			p_c1[12]="whrqhrns";
			p_qp1[12]="whr";
			p_qp2[12]="hou";
			p_c2[13]="伍洪";
			p_c3[13]="620";
			p_c1[13]="whrsgnzb";
			p_qp1[13]="whr";
			p_qp2[13]="hong";
			p_c2[14]="旺红";
			p_c3[14]="620";
			p_c1[14]="whrssess";
			p_qp1[14]="whr";
			p_qp2[14]="hong";
			// Index 15 "whrgszsn" differs from index 9 "whrgszsm" only in its last letter. It
			// sorts below "whrssess" at index 14 as text, but it comes last because its p_c3
			// "4320" is higher than "620".
			p_c2[15]="旺鹤";
			p_c3[15]="4320";
			p_c1[15]="whrgszsn";
			p_qp1[15]="whr";
			p_qp2[15]="he";
  }


    }
}
