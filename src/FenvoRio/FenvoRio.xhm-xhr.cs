namespace FenvoRio
{
	public partial class FenvoRio
	{

        public static void xhm1()
        {
            p_c2[0] = "杏后";
            p_c3[0] = "60";
            p_c1[0] = "xhmcjhhk";
            p_qp1[0] = "xhm";
            p_qp2[0] = "hou";

                p_c2[1] = "杏杭";
                p_c3[1] = "60";
                p_c1[1] = "xhmmjthj";
                p_qp1[1] = "xhm";
                p_qp2[1] = "hang";

                p_c2[2] = "相好";
                p_c3[2] = "321";
                p_c1[2] = "xhmnrlhh";
                p_qp1[2] = "xhm";
                p_qp2[2] = "hao";

                p_c2[3] = "湘好";
                p_c3[3] = "321";
                p_c1[3] = "xhmnrlhh";
                p_qp1[3] = "xhm";
                p_qp2[3] = "hao";

                p_c2[4] = "杏花";
                p_c3[4] = "340";
                p_c1[4] = "xhmcjrhb";
                p_qp1[4] = "xhm";
                p_qp2[4] = "hua";

                p_c2[5] = "校后";
                p_c3[5] = "340";
                p_c1[5] = "xhmclhxk";
                p_qp1[5] = "xhm";
                p_qp2[5] = "hou";

                p_c2[6] = "相互";
                p_c3[6] = "340";
                p_c1[6] = "xhmfrzhh";
                p_qp1[6] = "xhm";
                p_qp2[6] = "hu";

                p_c2[7] = "湘和";
                p_c3[7] = "340";
                p_c1[7] = "xhmhrjhh";
                p_qp1[7] = "xhm";
                p_qp2[7] = "he";

                p_c2[8] = "杏核";
                p_c3[8] = "340";
                p_c1[8] = "xhmmjthr";
                p_qp1[8] = "xhm";
                p_qp2[8] = "he";

                p_c2[9] = "杏黄";
                p_c3[9] = "340";
                p_c1[9] = "xhmnjyhb";
                p_qp1[9] = "xhm";
                p_qp2[9] = "huang";

                p_c2[10] = "杏红";
                p_c3[10] = "340";
                p_c1[10] = "xhmsjehs";
                p_qp1[10] = "xhm";
                p_qp2[10] = "hong";

                p_c2[11] = "湘海";
                p_c3[11] = "340";
                p_c1[11] = "xhmsrbhm";
                p_qp1[11] = "xhm";
                p_qp2[11] = "hai";

                p_c2[12] = "闲话";
                p_c3[12] = "340";
                p_c1[12] = "xhmycqnk";
                p_qp1[12] = "xhm";
                p_qp2[12] = "hua";

                p_c2[13] = "湘皇";
                p_c3[13] = "620";
                p_c1[13] = "xhmbrshs";
                p_qp1[13] = "xhm";
                p_qp2[13] = "huang";

                p_c2[14] = "校花";
                p_c3[14] = "620";
                p_c1[14] = "xhmclrxb";
                p_qp1[14] = "xhm";
                p_qp2[14] = "hua";

                p_c2[15] = "湘湖";
                p_c3[15] = "620";
                p_c1[15] = "xhmgrjhe";
                p_qp1[15] = "xhm";
                p_qp2[15] = "hu";

                p_c2[16] = "相贺";
                p_c3[16] = "620";
                p_c1[16] = "xhmjrjhr";
                p_qp1[16] = "xhm";
                p_qp2[16] = "he";

                p_c2[17] = "湘鸿";
                p_c3[17] = "620";
                p_c1[17] = "xhmjrshh";
                p_qp1[17] = "xhm";
                p_qp2[17] = "hong";

                p_c2[18] = "校核";
                p_c3[18] = "620";
                p_c1[18] = "xhmmltxr";
                p_qp1[18] = "xhm";
                p_qp2[18] = "he";

                p_c2[19] = "相合";
                p_c3[19] = "620";
                p_c1[19] = "xhmrrhhk";
                p_qp1[19] = "xhm";
                p_qp2[19] = "he";

                p_c2[20] = "相会";
                p_c3[20] = "620";
                p_c1[20] = "xhmrrhhm";
                p_qp1[20] = "xhm";
                p_qp2[20] = "hui";

                p_c2[21] = "校河";
                p_c3[21] = "620";
                p_c1[21] = "xhmsldxk";
                p_qp1[21] = "xhm";
                p_qp2[21] = "he";

                p_c2[22] = "湘沪";
                p_c3[22] = "620";
                p_c1[22] = "xhmsrdhs";
                p_qp1[22] = "xhm";
                p_qp2[22] = "hu";

                p_c2[23] = "湘红";
                p_c3[23] = "620";
                p_c1[23] = "xhmsrehs";
                p_qp1[23] = "xhm";
                p_qp2[23] = "hong";

                p_c2[24] = "湘汇";
                p_c3[24] = "620";
                p_c1[24] = "xhmsrhhv";
                p_qp1[24] = "xhm";
                p_qp2[24] = "hui";

                p_c2[25] = "湘洪";
                p_c3[25] = "620";
                p_c1[25] = "xhmsrnhb";
                p_qp1[25] = "xhm";
                p_qp2[25] = "hong";

                p_c2[26] = "湘淮";
                p_c3[26] = "620";
                p_c1[26] = "xhmsrzhh";
                p_qp1[26] = "xhm";
                p_qp2[26] = "huai";

                p_c2[27] = "瞎火";
                p_c3[27] = "4040";
                p_c1[27] = "xhmlgpkn";
                p_qp1[27] = "xhm";
                p_qp2[27] = "huo";

                p_c2[28] = "朽坏";
                p_c3[28] = "4040";
                p_c1[28] = "xhmthcwb";
                p_qp1[28] = "xhm";
                p_qp2[28] = "huai";

                p_c2[29] = "瞎话";
                p_c3[29] = "4040";
                p_c1[29] = "xhmygqkk";
                p_qp1[29] = "xhm";
                p_qp2[29] = "hua";

                p_c2[30] = "校徽";
                p_c3[30] = "4320";
                p_c1[30] = "xhmclsxf";
                p_qp1[30] = "xhm";
                p_qp2[30] = "hui";

                p_c2[31] = "驯虎";
                p_c3[31] = "4320";
                p_c1[31] = "xhmhdpsw";
                p_qp1[31] = "xhm";
                p_qp2[31] = "hu";

                p_c2[32] = "楔焊";
                p_c3[32] = "4320";
                p_c1[32] = "xhmhfrdg";
                p_qp1[32] = "xhm";
                p_qp2[32] = "han";

                p_c2[33] = "眩惑";
                p_c3[33] = "4320";
                p_c1[33] = "xhmhtsyv";
                p_qp1[33] = "xhm";
                p_qp2[33] = "huo";

                p_c2[34] = "驯化";
                p_c3[34] = "4320";
                p_c1[34] = "xhmrdvsp";
                p_qp1[34] = "xhm";
                p_qp2[34] = "hua";

                p_c2[35] = "闲混";
                p_c3[35] = "4320";
                p_c1[35] = "xhmscrnb";
                p_qp1[35] = "xhm";
                p_qp2[35] = "hun";

                p_c2[36] = "相混";
                p_c3[36] = "4320";
                p_c1[36] = "xhmsrrhb";
                p_qp1[36] = "xhm";
                p_qp2[36] = "hun";
        }

        public static void xhn1()
        {
            p_c2[0] = "先后";
            p_c3[0] = "60";
            p_c1[0] = "xhncphvk";
            p_qp1[0] = "xhn";
            p_qp2[0] = "hou";

                p_c2[1] = "先和";
                p_c3[1] = "60";
                p_c1[1] = "xhnhpjvh";
                p_qp1[1] = "xhn";
                p_qp2[1] = "he";

                p_c2[2] = "先皇";
                p_c3[2] = "340";
                p_c1[2] = "xhnbpsvs";
                p_qp1[2] = "xhn";
                p_qp2[2] = "huang";

                p_c2[3] = "先获";
                p_c3[3] = "340";
                p_c1[3] = "xhncpqvq";
                p_qp1[3] = "xhn";
                p_qp2[3] = "huo";

                p_c2[4] = "先回";
                p_c3[4] = "340";
                p_c1[4] = "xhnkpjvh";
                p_qp1[4] = "xhn";
                p_qp2[4] = "hui";

                p_c2[5] = "姓何";
                p_c3[5] = "340";
                p_c1[5] = "xhnrndhk";
                p_qp1[5] = "xhn";
                p_qp2[5] = "he";

                p_c2[6] = "先会";
                p_c3[6] = "340";
                p_c1[6] = "xhnrphvm";
                p_qp1[6] = "xhn";
                p_qp2[6] = "hui";

                p_c2[7] = "先河";
                p_c3[7] = "340";
                p_c1[7] = "xhnspdvk";
                p_qp1[7] = "xhn";
                p_qp2[7] = "he";

                p_c2[8] = "献花";
                p_c3[8] = "620";
                p_c1[8] = "xhncdrdb";
                p_qp1[8] = "xhn";
                p_qp2[8] = "hua";

                p_c2[9] = "姓胡";
                p_c3[9] = "620";
                p_c1[9] = "xhngnjhe";
                p_qp1[9] = "xhn";
                p_qp2[9] = "hu";

                p_c2[10] = "姓黄";
                p_c3[10] = "620";
                p_c1[10] = "xhnnnyhb";
                p_qp1[10] = "xhn";
                p_qp2[10] = "huang";

                p_c2[11] = "熊禾";
                p_c3[11] = "620";
                p_c1[11] = "xhnqspdn";
                p_qp1[11] = "xhn";
                p_qp2[11] = "he";

                p_c2[12] = "姓韩";
                p_c3[12] = "620";
                p_c1[12] = "xhnsnzhw";
                p_qp1[12] = "xhn";
                p_qp2[12] = "han";

                p_c2[13] = "熊晖";
                p_c3[13] = "4320";
                p_c1[13] = "xhnrsgdc";
                p_qp1[13] = "xhn";
                p_qp2[13] = "hui";
        }


        public static void xhp1()
        {
            p_c2[0] = "向好";
            p_c3[0] = "41";
            p_c1[0] = "xhpnjlkh";
            p_qp1[0] = "xhp";
            p_qp2[0] = "hao";

                p_c2[1] = "向后";
                p_c3[1] = "60";
                p_c1[1] = "xhpcjhkk";
                p_qp1[1] = "xhp";
                p_qp2[1] = "hou";

                p_c2[2] = "向华";
                p_c3[2] = "60";
                p_c1[2] = "xhphjhks";
                p_qp1[2] = "xhp";
                p_qp2[2] = "hua";

                p_c2[3] = "向海";
                p_c3[3] = "60";
                p_c1[3] = "xhpsjbkm";
                p_qp1[3] = "xhp";
                p_qp2[3] = "hai";

                p_c2[4] = "系好";
                p_c3[4] = "321";
                p_c1[4] = "xhpnylxh";
                p_qp1[4] = "xhp";
                p_qp2[4] = "hao";

                p_c2[5] = "向红";
                p_c3[5] = "340";
                p_c1[5] = "xhpsjeks";
                p_qp1[5] = "xhp";
                p_qp2[5] = "hong";

                p_c2[6] = "血海";
                p_c3[6] = "340";
                p_c1[6] = "xhpskbdm";
                p_qp1[6] = "xhp";
                p_qp2[6] = "hai";

                p_c2[7] = "血痕";
                p_c3[7] = "620";
                p_c1[7] = "xhpbkjdy";
                p_qp1[7] = "xhp";
                p_qp2[7] = "hen";

                p_c2[8] = "血蚶";
                p_c3[8] = "620";
                p_c1[8] = "xhpckndh";
                p_qp1[8] = "xhp";
                p_qp2[8] = "han";

                p_c2[9] = "血荒";
                p_c3[9] = "620";
                p_c1[9] = "xhpckwdc";
                p_qp1[9] = "xhp";
                p_qp2[9] = "huang";

                p_c2[10] = "血虎";
                p_c3[10] = "620";
                p_c1[10] = "xhphkpdw";
                p_qp1[10] = "xhp";
                p_qp2[10] = "hu";

                p_c2[11] = "血画";
                p_c3[11] = "620";
                p_c1[11] = "xhphktdk";
                p_qp1[11] = "xhp";
                p_qp2[11] = "hua";

                p_c2[12] = "血喉";
                p_c3[12] = "620";
                p_c1[12] = "xhpkkrds";
                p_qp1[12] = "xhp";
                p_qp2[12] = "hou";

                p_c2[13] = "血狐";
                p_c3[13] = "620";
                p_c1[13] = "xhpqkcdn";
                p_qp1[13] = "xhp";
                p_qp2[13] = "hu";

                p_c2[14] = "血河";
                p_c3[14] = "620";
                p_c1[14] = "xhpskddk";
                p_qp1[14] = "xhp";
                p_qp2[14] = "he";

                p_c2[15] = "血汗";
                p_c3[15] = "620";
                p_c1[15] = "xhpskeds";
                p_qp1[15] = "xhp";
                p_qp2[15] = "han";

                p_c2[16] = "血红";
                p_c3[16] = "620";
                p_c1[16] = "xhpskeds";
                p_qp1[16] = "xhp";
                p_qp2[16] = "hong";

                p_c2[17] = "血环";
                p_c3[17] = "620";
                p_c1[17] = "xhpwkcdb";
                p_qp1[17] = "xhp";
                p_qp2[17] = "huan";

                p_c2[18] = "夕鹤";
                p_c3[18] = "4320";
                p_c1[18] = "xhpgzzdn";
                p_qp1[18] = "xhp";
                p_qp2[18] = "he";

                p_c2[19] = "夕晖";
                p_c3[19] = "4320";
                p_c1[19] = "xhprzgdc";
                p_qp1[19] = "xhp";
                p_qp2[19] = "hui";

                p_c2[20] = "血锾";
                p_c3[20] = "600320";
                p_c1[20] = "xhpjksdy";
                p_qp1[20] = "xhp";
                p_qp2[20] = "huan";
        }

        public static void xhq1()
        {
            p_c2[0] = "新好";
            p_c3[0] = "41";
            p_c1[0] = "xhqnclsh";
            p_qp1[0] = "xhq";
            p_qp2[0] = "hao";

                p_c2[1] = "新华";
                p_c3[1] = "60";
                p_c1[1] = "xhqhchss";
                p_qp1[1] = "xhq";
                p_qp2[1] = "hua";

                p_c2[2] = "新和";
                p_c3[2] = "60";
                p_c1[2] = "xhqhcjsh";
                p_qp1[2] = "xhq";
                p_qp2[2] = "he";

                p_c2[3] = "新火";
                p_c3[3] = "60";
                p_c1[3] = "xhqlcpsn";
                p_qp1[3] = "xhq";
                p_qp2[3] = "huo";

                p_c2[4] = "新杭";
                p_c3[4] = "60";
                p_c1[4] = "xhqmctsj";
                p_qp1[4] = "xhq";
                p_qp2[4] = "hang";

                p_c2[5] = "新海";
                p_c3[5] = "60";
                p_c1[5] = "xhqscbsm";
                p_qp1[5] = "xhq";
                p_qp2[5] = "hai";

                p_c2[6] = "新皇";
                p_c3[6] = "340";
                p_c1[6] = "xhqbcsss";
                p_qp1[6] = "xhq";
                p_qp2[6] = "huang";

                p_c2[7] = "新虹";
                p_c3[7] = "340";
                p_c1[7] = "xhqccess";
                p_qp1[7] = "xhq";
                p_qp2[7] = "hong";

                p_c2[8] = "新花";
                p_c3[8] = "340";
                p_c1[8] = "xhqccrsb";
                p_qp1[8] = "xhq";
                p_qp2[8] = "hua";

                p_c2[9] = "新蚝";
                p_c3[9] = "340";
                p_c1[9] = "xhqcctsh";
                p_qp1[9] = "xhq";
                p_qp2[9] = "hao";

                p_c2[10] = "新惠";
                p_c3[10] = "340";
                p_c1[10] = "xhqfcksx";
                p_qp1[10] = "xhq";
                p_qp2[10] = "hui";

                p_c2[11] = "新辉";
                p_c3[11] = "340";
                p_c1[11] = "xhqgcgsc";
                p_qp1[11] = "xhq";
                p_qp2[11] = "hui";

                p_c2[12] = "新胡";
                p_c3[12] = "340";
                p_c1[12] = "xhqgcjse";
                p_qp1[12] = "xhq";
                p_qp2[12] = "hu";

                p_c2[13] = "新湖";
                p_c3[13] = "340";
                p_c1[13] = "xhqgcjse";
                p_qp1[13] = "xhq";
                p_qp2[13] = "hu";

                p_c2[14] = "新宏";
                p_c3[14] = "340";
                p_c1[14] = "xhqgczsm";
                p_qp1[14] = "xhq";
                p_qp2[14] = "hong";

                p_c2[15] = "新货";
                p_c3[15] = "340";
                p_c1[15] = "xhqhcjsr";
                p_qp1[15] = "xhq";
                p_qp2[15] = "huo";

                p_c2[16] = "新鸿";
                p_c3[16] = "340";
                p_c1[16] = "xhqjcssh";
                p_qp1[16] = "xhq";
                p_qp2[16] = "hong";

                p_c2[17] = "新横";
                p_c3[17] = "340";
                p_c1[17] = "xhqmcnsb";
                p_qp1[17] = "xhq";
                p_qp2[17] = "heng";

                p_c2[18] = "新婚";
                p_c3[18] = "340";
                p_c1[18] = "xhqncssr";
                p_qp1[18] = "xhq";
                p_qp2[18] = "hun";

                p_c2[19] = "新黄";
                p_c3[19] = "340";
                p_c1[19] = "xhqncysb";
                p_qp1[19] = "xhq";
                p_qp2[19] = "huang";

                p_c2[20] = "新合";
                p_c3[20] = "340";
                p_c1[20] = "xhqrchsk";
                p_qp1[20] = "xhq";
                p_qp2[20] = "he";

                p_c2[21] = "新会";
                p_c3[21] = "340";
                p_c1[21] = "xhqrchsm";
                p_qp1[21] = "xhq";
                p_qp2[21] = "hui";

                p_c2[22] = "新化";
                p_c3[22] = "340";
                p_c1[22] = "xhqrcvsp";
                p_qp1[22] = "xhq";
                p_qp2[22] = "hua";

                p_c2[23] = "新晃";
                p_c3[23] = "340";
                p_c1[23] = "xhqrcxsw";
                p_qp1[23] = "xhq";
                p_qp2[23] = "huang";

                p_c2[24] = "新河";
                p_c3[24] = "340";
                p_c1[24] = "xhqscdsk";
                p_qp1[24] = "xhq";
                p_qp2[24] = "he";

                p_c2[25] = "新红";
                p_c3[25] = "340";
                p_c1[25] = "xhqscess";
                p_qp1[25] = "xhq";
                p_qp2[25] = "hong";

                p_c2[26] = "新洪";
                p_c3[26] = "340";
                p_c1[26] = "xhqscnsb";
                p_qp1[26] = "xhq";
                p_qp2[26] = "hong";

                p_c2[27] = "新祜";
                p_c3[27] = "340";
                p_c1[27] = "xhqscssk";
                p_qp1[27] = "xhq";
                p_qp2[27] = "hu";

                p_c2[28] = "新汉";
                p_c3[28] = "340";
                p_c1[28] = "xhqsczsn";
                p_qp1[28] = "xhq";
                p_qp2[28] = "han";

                p_c2[29] = "新豪";
                p_c3[29] = "340";
                p_c1[29] = "xhqtckss";
                p_qp1[29] = "xhq";
                p_qp2[29] = "hao";

                p_c2[30] = "新恒";
                p_c3[30] = "340";
                p_c1[30] = "xhqxcesr";
                p_qp1[30] = "xhq";
                p_qp2[30] = "heng";

                p_c2[31] = "新欢";
                p_c3[31] = "340";
                p_c1[31] = "xhqycdsr";
                p_qp1[31] = "xhq";
                p_qp2[31] = "huan";

                p_c2[32] = "县黄";
                p_c3[32] = "620";
                p_c1[32] = "xhqnvydb";
                p_qp1[32] = "xhq";
                p_qp2[32] = "huang";

                p_c2[33] = "猩红";
                p_c3[33] = "620";
                p_c1[33] = "xhqsress";
                p_qp1[33] = "xhq";
                p_qp2[33] = "hong";

                p_c2[34] = "熏黑";
                p_c3[34] = "620";
                p_c1[34] = "xhqssthh";
                p_qp1[34] = "xhq";
                p_qp2[34] = "hei";

                p_c2[35] = "新鹤";
                p_c3[35] = "4040";
                p_c1[35] = "xhqgczsn";
                p_qp1[35] = "xhq";
                p_qp2[35] = "he";

                p_c2[36] = "新浩";
                p_c3[36] = "4040";
                p_c1[36] = "xhqscnsk";
                p_qp1[36] = "xhq";
                p_qp2[36] = "hao";

                p_c2[37] = "新濠";
                p_c3[37] = "4040";
                p_c1[37] = "xhqsctss";
                p_qp1[37] = "xhq";
                p_qp2[37] = "hao";

                p_c2[38] = "新珩";
                p_c3[38] = "600040";
                p_c1[38] = "xhqwccsd";
                p_qp1[38] = "xhq";
                p_qp2[38] = "hang";
        }

        public static void xhr1()
        {
            p_c2[0] = "晓华";
            p_c3[0] = "60";
            p_c1[0] = "xhrhyhws";
            p_qp1[0] = "xhr";
            p_qp2[0] = "hua";

                p_c2[1] = "修好";
                p_c3[1] = "321";
                p_c1[1] = "xhrnslsh";
                p_qp1[1] = "xhr";
                p_qp2[1] = "hao";

                p_c2[2] = "信后";
                p_c3[2] = "340";
                p_c1[2] = "xhrcthkk";
                p_qp1[2] = "xhr";
                p_qp2[2] = "hou";

                p_c2[3] = "偕户";
                p_c3[3] = "340";
                p_c1[3] = "xhrdbgbp";
                p_qp1[3] = "xhr";
                p_qp2[3] = "hu";

                p_c2[4] = "信和";
                p_c3[4] = "340";
                p_c1[4] = "xhrhtjkh";
                p_qp1[4] = "xhr";
                p_qp2[4] = "he";

                p_c2[5] = "晓鸿";
                p_c3[5] = "340";
                p_c1[5] = "xhrjyswh";
                p_qp1[5] = "xhr";
                p_qp2[5] = "hong";

                p_c2[6] = "星火";
                p_c3[6] = "340";
                p_c1[6] = "xhrlnphn";
                p_qp1[6] = "xhr";
                p_qp2[6] = "huo";

                p_c2[7] = "休会";
                p_c3[7] = "340";
                p_c1[7] = "xhrrchnm";
                p_qp1[7] = "xhr";
                p_qp2[7] = "hui";

                p_c2[8] = "星海";
                p_c3[8] = "340";
                p_c1[8] = "xhrsnbhm";
                p_qp1[8] = "xhr";
                p_qp2[8] = "hai";

                p_c2[9] = "晓河";
                p_c3[9] = "340";
                p_c1[9] = "xhrsydwk";
                p_qp1[9] = "xhr";
                p_qp2[9] = "he";

                p_c2[10] = "像话";
                p_c3[10] = "340";
                p_c1[10] = "xhrydqsk";
                p_qp1[10] = "xhr";
                p_qp2[10] = "hua";

                p_c2[11] = "晓航";
                p_c3[11] = "340";
                p_c1[11] = "xhrzytwj";
                p_qp1[11] = "xhr";
                p_qp2[11] = "hang";

                p_c2[12] = "星花";
                p_c3[12] = "620";
                p_c1[12] = "xhrcnrhb";
                p_qp1[12] = "xhr";
                p_qp2[12] = "hua";

                p_c2[13] = "显赫";
                p_c3[13] = "620";
                p_c1[13] = "xhrcxthy";
                p_qp1[13] = "xhr";
                p_qp2[13] = "he";

                p_c2[14] = "星辉";
                p_c3[14] = "620";
                p_c1[14] = "xhrgnghc";
                p_qp1[14] = "xhr";
                p_qp2[14] = "hui";

                p_c2[15] = "星湖";
                p_c3[15] = "620";
                p_c1[15] = "xhrgnjhe";
                p_qp1[15] = "xhr";
                p_qp2[15] = "hu";

                p_c2[16] = "仙湖";
                p_c3[16] = "620";
                p_c1[16] = "xhrgsjke";
                p_qp1[16] = "xhr";
                p_qp2[16] = "hu";

                p_c2[17] = "信辉";
                p_c3[17] = "620";
                p_c1[17] = "xhrgtgkc";
                p_qp1[17] = "xhr";
                p_qp2[17] = "hui";

                p_c2[18] = "信盒";
                p_c3[18] = "620";
                p_c1[18] = "xhrhtkkd";
                p_qp1[18] = "xhr";
                p_qp2[18] = "he";

                p_c2[19] = "星号";
                p_c3[19] = "620";
                p_c1[19] = "xhrknhhw";
                p_qp1[19] = "xhr";
                p_qp2[19] = "hao";

                p_c2[20] = "信号";
                p_c3[20] = "620";
                p_c1[20] = "xhrkthkw";
                p_qp1[20] = "xhr";
                p_qp2[20] = "hao";

                p_c2[21] = "修函";
                p_c3[21] = "620";
                p_c1[21] = "xhrlshsk";
                p_qp1[21] = "xhr";
                p_qp2[21] = "han";

                p_c2[22] = "信函";
                p_c3[22] = "620";
                p_c1[22] = "xhrlthkk";
                p_qp1[22] = "xhr";
                p_qp2[22] = "han";

                p_c2[23] = "仙狐";
                p_c3[23] = "620";
                p_c1[23] = "xhrqsckn";
                p_qp1[23] = "xhr";
                p_qp2[23] = "hu";

                p_c2[24] = "信合";
                p_c3[24] = "620";
                p_c1[24] = "xhrrthkk";
                p_qp1[24] = "xhr";
                p_qp2[24] = "he";

                p_c2[25] = "星河";
                p_c3[25] = "620";
                p_c1[25] = "xhrsndhk";
                p_qp1[25] = "xhr";
                p_qp2[25] = "he";

                p_c2[26] = "仙河";
                p_c3[26] = "620";
                p_c1[26] = "xhrssdkk";
                p_qp1[26] = "xhr";
                p_qp2[26] = "he";

                p_c2[27] = "信汇";
                p_c3[27] = "620";
                p_c1[27] = "xhrsthkv";
                p_qp1[27] = "xhr";
                p_qp2[27] = "hui";

                p_c2[28] = "星豪";
                p_c3[28] = "620";
                p_c1[28] = "xhrtnkhs";
                p_qp1[28] = "xhr";
                p_qp2[28] = "hao";

                p_c2[29] = "修护";
                p_c3[29] = "620";
                p_c1[29] = "xhrtsdss";
                p_qp1[29] = "xhr";
                p_qp2[29] = "hu";

                p_c2[30] = "仙幻";
                p_c3[30] = "620";
                p_c1[30] = "xhrvsmkz";
                p_qp1[30] = "xhr";
                p_qp2[30] = "huan";

                p_c2[31] = "修篁";
                p_c3[31] = "620";
                p_c1[31] = "xhrzsbsw";
                p_qp1[31] = "xhr";
                p_qp2[31] = "huang";

                p_c2[32] = "暹华";
                p_c3[32] = "4040";
                p_c1[32] = "xhrhzhzs";
                p_qp1[32] = "xhr";
                p_qp2[32] = "hua";

                p_c2[33] = "星徽";
                p_c3[33] = "4320";
                p_c1[33] = "xhrcnshf";
                p_qp1[33] = "xhr";
                p_qp2[33] = "hui";

                p_c2[34] = "仙鹤";
                p_c3[34] = "4320";
                p_c1[34] = "xhrgszkn";
                p_qp1[34] = "xhr";
                p_qp2[34] = "he";

                p_c2[35] = "显宦";
                p_c3[35] = "4320";
                p_c1[35] = "xhrgxjhs";
                p_qp1[35] = "xhr";
                p_qp2[35] = "huan";
        }

    }
}
