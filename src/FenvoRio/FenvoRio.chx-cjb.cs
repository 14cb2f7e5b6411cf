namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills row 0 to 27 of the five shared tables for the chx group. Index i in p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2 describes one phrase, so all five must be written for every i.
        /// Rows past 27 are not touched and keep whatever an earlier call left there.
        /// </summary>
        public static void chx1()
        {
            //常好 chx41 chxngldh chx hao(用常不用长)
            p_c2[0] = "常好";
            // p_c3 holds the rank as a string. Rows run in ascending numeric rank: 41, then 60,
            // 321, 340, 620 and 4320. A new phrase should go where its rank fits, and later
            // indices shift to keep the five tables aligned.
            p_c3[0] = "41";
            // The full code always starts with the three letters in p_qp1, here "chx", followed by
            // five more letters, giving eight in all. A row whose code does not start with its
            // group would break that pattern.
            p_c1[0] = "chxngldh";
            // p_qp1 repeats the group code rather than a pinyin syllable. It is the same for every
            // row this method writes.
            p_qp1[0] = "chx";
            // p_qp2 is the pinyin of the second character. Several rows share it, such as "hao" at
            // rows 0, 5, 10 and 25, so it does not identify a row on its own.
            p_qp2[0] = "hao";
            //常和 chx60 chxhgjdh chx he 
            p_c2[1] = "常和";
            p_c3[1] = "60";
            p_c1[1] = "chxhgjdh";
            p_qp1[1] = "chx";
            p_qp2[1] = "he";
            //常杭 chx60 chxmgtdj chx hang
            p_c2[2] = "常杭";
            p_c3[2] = "60";
            p_c1[2] = "chxmgtdj";
            p_qp1[2] = "chx";
            p_qp2[2] = "hang";
            //常海 chx60 chxsgbdm chx hai
            p_c2[3] = "常海";
            p_c3[3] = "60";
            p_c1[3] = "chxsgbdm";
            p_qp1[3] = "chx";
            p_qp2[3] = "hai";
            //常怀 chx60 chxxgcdb chx huai
            p_c2[4] = "常怀";
            p_c3[4] = "60";
            p_c1[4] = "chxxgcdb";
            p_qp1[4] = "chx";
            p_qp2[4] = "huai";
            //穿好 chx321 chxnflph chx hao（用穿不用川）
            p_c2[5] = "穿好";
            // Rank 321 sits between 60 and 340. Comparing these strings as text would not give
            // numeric order, since "4320" sorts before "620" by characters.
            p_c3[5] = "321";
            p_c1[5] = "chxnflph";
            p_qp1[5] = "chx";
            p_qp2[5] = "hao";
            //窗户 chx340 chxdpgxp chx hu（用窗不用厂） 
            p_c2[6] = "窗户";
            p_c3[6] = "340";
            p_c1[6] = "chxdpgxp";
            p_qp1[6] = "chx";
            p_qp2[6] = "hu";
            //常辉 chx340 chxgggdc chx hui
            p_c2[7] = "常辉";
            p_c3[7] = "340";
            p_c1[7] = "chxgggdc";
            p_qp1[7] = "chx";
            p_qp2[7] = "hui";
            //常喝 chx340 chxkgrdr chx he
            p_c2[8] = "常喝";
            p_c3[8] = "340";
            p_c1[8] = "chxkgrdr";
            p_qp1[8] = "chx";
            p_qp2[8] = "he";
            //尘火 chx340 chxlsphn chx huo（用尘不用陈）
            p_c2[9] = "尘火";
            p_c3[9] = "340";
            p_c1[9] = "chxlsphn";
            p_qp1[9] = "chx";
            p_qp2[9] = "huo";
            //常昊 chx340 chxrgedr chx hao
            p_c2[10] = "常昊";
            p_c3[10] = "340";
            p_c1[10] = "chxrgedr";
            p_qp1[10] = "chx";
            p_qp2[10] = "hao";
            //常会 chx340 chxrghdm chx hui
            p_c2[11] = "常会";
            p_c3[11] = "340";
            p_c1[11] = "chxrghdm";
            p_qp1[11] = "chx";
            p_qp2[11] = "hui";
            //常河 chx340 chxsgddk chx he
            p_c2[12] = "常河";
            p_c3[12] = "340";
            p_c1[12] = "chxsgddk";
            p_qp1[12] = "chx";
            p_qp2[12] = "he";
            //穿坏 chx340 chxtfcpb chx huai
            p_c2[13] = "穿坏";
            p_c3[13] = "340";
            p_c1[13] = "chxtfcpb";
            p_qp1[13] = "chx";
            p_qp2[13] = "huai";
            //窗花 chx620 chxcprxb chx hua
            p_c2[14] = "窗花";
            p_c3[14] = "620";
            p_c1[14] = "chxcprxb";
            p_qp1[14] = "chx";
            p_qp2[14] = "hua";
            //尘害 chx620 chxgsfhk chx hai
            p_c2[15] = "尘害";
            p_c3[15] = "620";
            p_c1[15] = "chxgsfhk";
            p_qp1[15] = "chx";
            p_qp2[15] = "hai";
            //窜货 chx620 chxhljsr chx huo
            p_c2[16] = "窜货";
            p_c3[16] = "620";
            p_c1[16] = "chxhljsr";
            p_qp1[16] = "chx";
            p_qp2[16] = "huo";
            //窗盒 chx620 chxhpkxd chx he
            p_c2[17] = "窗盒";
            p_c3[17] = "620";
            p_c1[17] = "chxhpkxd";
            p_qp1[17] = "chx";
            p_qp2[17] = "he";
            //尝回 chx620 chxkgjyh chx hui
            p_c2[18] = "尝回";
            p_c3[18] = "620";
            p_c1[18] = "chxkgjyh";
            p_qp1[18] = "chx";
            p_qp2[18] = "hui";
            //穿黄 chx620 chxnfypb chx huang
            p_c2[19] = "穿黄";
            p_c3[19] = "620";
            p_c1[19] = "chxnfypb";
            p_qp1[19] = "chx";
            p_qp2[19] = "huang";
            //穿红 chx620 chxsfeps chx hong
            p_c2[20] = "穿红";
            p_c3[20] = "620";
            p_c1[20] = "chxsfeps";
            p_qp1[20] = "chx";
            p_qp2[20] = "hong";
            //穿黑 chx620 chxsftph chx hei
            p_c2[21] = "穿黑";
            p_c3[21] = "620";
            p_c1[21] = "chxsftph";
            p_qp1[21] = "chx";
            p_qp2[21] = "hei";
            //窜红 chx620 chxsless chx hong
            p_c2[22] = "窜红";
            p_c3[22] = "620";
            p_c1[22] = "chxsless";
            p_qp1[22] = "chx";
            p_qp2[22] = "hong";
            //忏悔 chx620 chxxpbsm chx hui
            p_c2[23] = "忏悔";
            p_c3[23] = "620";
            p_c1[23] = "chxxpbsm";
            p_qp1[23] = "chx";
            p_qp2[23] = "hui";
            //尘寰 chx4320 chxgswhy chx huan
            p_c2[24] = "尘寰";
            p_c3[24] = "4320";
            p_c1[24] = "chxgswhy";
            p_qp1[24] = "chx";
            p_qp2[24] = "huan";
            //惨号 chx4320 chxkmhsw chx hao
            p_c2[25] = "惨号";
            p_c3[25] = "4320";
            p_c1[25] = "chxkmhsw";
            p_qp1[25] = "chx";
            p_qp2[25] = "hao";
            //惨祸 chx4320 chxsmksn chx huo
            p_c2[26] = "惨祸";
            p_c3[26] = "4320";
            p_c1[26] = "chxsmksn";
            p_qp1[26] = "chx";
            p_qp2[26] = "huo";
            //怅恨 chx4320 chxxpjny chx hen
            p_c2[27] = "怅恨";
            p_c3[27] = "4320";
            p_c1[27] = "chxxpjny";
            p_qp1[27] = "chx";
            p_qp2[27] = "hen";


            
        }

        /// <summary>
        /// Fills row 0 to 27 for the chy group with the same five-table layout. It writes the same
        /// rows as chx1, so calling one overwrites the other's rows 0 to 27.
        /// </summary>
        public static void chy1()
        {
            //差很 chy340 chycejsy chy hen
            p_c2[0] = "差很";
            p_c3[0] = "340";
            p_c1[0] = "chycejsy";
            p_qp1[0] = "chy";
            p_qp2[0] = "hen";
            //醇和 chy340 chyhtjzh chy he
            p_c2[1] = "醇和";
            p_c3[1] = "340";
            p_c1[1] = "chyhtjzh";
            p_qp1[1] = "chy";
            p_qp2[1] = "he";
            //诚华 chy340 chyhwhzs chy hua
            p_c2[2] = "诚华";
            p_c3[2] = "340";
            p_c1[2] = "chyhwhzs";
            p_qp1[2] = "chy";
            p_qp2[2] = "hua";
            
            //诚和 chy340 chyhwjzh chy he
            p_c2[3] = "诚和";
            p_c3[3] = "340";
            p_c1[3] = "chyhwjzh";
            p_qp1[3] = "chy";
            p_qp2[3] = "he";

            //词话 chy340 chyyzqkk chy hua
            p_c2[4] = "词话";
            p_c3[4] = "340";
            p_c1[4] = "chyyzqkk";
            p_qp1[4] = "chy";
            p_qp2[4] = "hua";

            //醇厚 chy620 chyctrzz chy hou
            p_c2[5] = "醇厚";
            p_c3[5] = "620";
            p_c1[5] = "chyctrzz";
            p_qp1[5] = "chy";
            p_qp2[5] = "hou";
            //初花 chy620 chyczrpb chy hua
            p_c2[6] = "初花";
            p_c3[6] = "620";
            p_c1[6] = "chyczrpb";
            p_qp1[6] = "chy";
            p_qp2[6] = "hua";
            //初核 chy620 chymztpr chy he
            p_c2[7] = "初核";
            p_c3[7] = "620";
            p_c1[7] = "chymztpr";
            p_qp1[7] = "chy";
            p_qp2[7] = "he";
            //初婚 chy620 chynzspr chy hun
            p_c2[8] = "初婚";
            p_c3[8] = "620";
            p_c1[8] = "chynzspr";
            p_qp1[8] = "chy";
            p_qp2[8] = "hun";
            //醋化 chy620 chyrnvrp chy hua
            p_c2[9] = "醋化";
            p_c3[9] = "620";
            p_c1[9] = "chyrnvrp";
            p_qp1[9] = "chy";
            p_qp2[9] = "hua";
            //醇化 chy620 chyrtvzp chy hua
            p_c2[10] = "醇化";
            p_c3[10] = "620";
            p_c1[10] = "chyrtvzp";
            p_qp1[10] = "chy";
            p_qp2[10] = "hua";
            //诚合 chy620 chyrwhzk chy he
            p_c2[11] = "诚合";
            p_c3[11] = "620";
            p_c1[11] = "chyrwhzk";
            p_qp1[11] = "chy";
            p_qp2[11] = "he";
            //初会 chy620 chyrzhpm chy hui
            p_c2[12] = "初会";
            p_c3[12] = "620";
            p_c1[12] = "chyrzhpm";
            p_qp1[12] = "chy";
            p_qp2[12] = "hui";
            //词化 chy620 chyrzvkp chy hua
            p_c2[13] = "词化";
            p_c3[13] = "620";
            p_c1[13] = "chyrzvkp";
            p_qp1[13] = "chy";
            p_qp2[13] = "hua";
            //醋壶 chy620 chysngry chy hu
            p_c2[14] = "醋壶";
            p_c3[14] = "620";
            p_c1[14] = "chysngry";
            p_qp1[14] = "chy";
            p_qp2[14] = "hu";
            //词汇 chy620 chyszhkv  chy hui
            p_c2[15] = "词汇";
            p_c3[15] = "620";
            p_c1[15] = "chyszhkv";
            p_qp1[15] = "chy";
            p_qp2[15] = "hui";
            //衬环 chy620 chywscdb  chy huan
            p_c2[16] = "衬环";
            p_c3[16] = "620";
            p_c1[16] = "chywscdb";
            p_qp1[16] = "chy";
            p_qp2[16] = "huan";
            //诚恒 chy620 chyxwezr chy heng
            p_c2[17] = "诚恒";
            p_c3[17] = "620";
            p_c1[17] = "chyxwezr";
            p_qp1[17] = "chy";
            p_qp2[17] = "heng";
            //初航 chy620 chyzztpj chy hang
            p_c2[18] = "初航";
            p_c3[18] = "620";
            p_c1[18] = "chyzztpj";
            p_qp1[18] = "chy";
            p_qp2[18] = "hang";
            

            //酬和 chy4040 chyhsjch chy he
            p_c2[19] = "酬和";
            // Rank 4040 starts here and comes before the 4320 rows, which keeps the ascending
            // order.
            p_c3[19] = "4040";
            p_c1[19] = "chyhsjch";
            p_qp1[19] = "chy";
            p_qp2[19] = "he";
            //翠华 chy4040 chyhthss chy hua
            p_c2[20] = "翠华";
            p_c3[20] = "4040";
            p_c1[20] = "chyhthss";
            p_qp1[20] = "chy";
            p_qp2[20] = "hua";
            //翠海 chy4040 chystbsm chy hai
            p_c2[21] = "翠海";
            p_c3[21] = "4040";
            p_c1[21] = "chystbsm";
            p_qp1[21] = "chy";
            p_qp2[21] = "hai";
            //翠花 chy4320 chyctrsb chy hua
            p_c2[22] = "翠花";
            p_c3[22] = "4320";
            p_c1[22] = "chyctrsb";
            p_qp1[22] = "chy";
            p_qp2[22] = "hua";
            //翠湖 chy4320 chygtjse chy hu
            p_c2[23] = "翠湖";
            p_c3[23] = "4320";
            p_c1[23] = "chygtjse";
            p_qp1[23] = "chy";
            p_qp2[23] = "hu";
            //翠禾 chy4320 chyqtpsn chy he
            p_c2[24] = "翠禾";
            p_c3[24] = "4320";
            p_c1[24] = "chyqtpsn";
            p_qp1[24] = "chy";
            p_qp2[24] = "he";
            //翠河 chy4320 chystdsk chy he
            p_c2[25] = "翠河";
            p_c3[25] = "4320";
            p_c1[25] = "chystdsk";
            p_qp1[25] = "chy";
            p_qp2[25] = "he";
            //翠亨 chy4320 chyttksl chy heng
            p_c2[26] = "翠亨";
            p_c3[26] = "4320";
            p_c1[26] = "chyttksl";
            p_qp1[26] = "chy";
            p_qp2[26] = "heng";
            //褚华 chy600040 chyhlhrs chy hua
            p_c2[27] = "褚华";
            // 600040 is the largest rank in this group, so this row stays last. It has six digits
            // where the other ranks have at most four.
            p_c3[27] = "600040";
            p_c1[27] = "chyhlhrs";
            p_qp1[27] = "chy";
            p_qp2[27] = "hua";

        }


        /// <summary>
        /// Fills row 0 to 40 for the chz group, 41 rows in all. This is more than chx1 or chy1
        /// write, so the tables must hold at least 41 entries, or writing row 28 onward throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void chz1()
        {
            //此后 chz60 chzcphvk chz hou
            p_c2[0] = "此后";
            // Rows 0 and 1 share the lowest rank, 60. Their relative order is decided only by
            // their position here.
            p_c3[0] = "60";
            p_c1[0] = "chzcphvk";
            p_qp1[0] = "chz";
            p_qp2[0] = "hou";
            //此话 chz60 chzypqvk chz hua
            p_c2[1] = "此话";
            p_c3[1] = "60";
            p_c1[1] = "chzypqvk";
            p_qp1[1] = "chz";
            p_qp2[1] = "hua";
            //串好 chz321 chznjlhh chz hao（用串不用穿、川）
            p_c2[2] = "串好";
            // This row goes between the rank 60 and 340 rows. The bracketed note above records
            // which first character was chosen for this code.
            p_c3[2] = "321";
            p_c1[2] = "chznjlhh";
            p_qp1[2] = "chz";
            p_qp2[2] = "hao";

            //船后 chz340 chzcjhkk chz hou
            p_c2[3] = "船后";
            p_c3[3] = "340";
            p_c1[3] = "chzcjhkk";
            p_qp1[3] = "chz";
            p_qp2[3] = "hou";
            //此很 chz340 chzcpjvy chz hen
            p_c2[4] = "此很";
            p_c3[4] = "340";
            p_c1[4] = "chzcpjvy";
            p_qp1[4] = "chz";
            p_qp2[4] = "hen";
            //串户 chz340 chzdjghp chz hu（用串不用穿、川）
            p_c2[5] = "串户";
            p_c3[5] = "340";
            p_c1[5] = "chzdjghp";
            p_qp1[5] = "chz";
            p_qp2[5] = "hu";
            //船户 chz340 chzdjgkp chz hu
            p_c2[6] = "船户";
            p_c3[6] = "340";
            p_c1[6] = "chzdjgkp";
            p_qp1[6] = "chz";
            p_qp2[6] = "hu";
            //存户 chz340 chzdsgzp chz hu
            p_c2[7] = "存户";
            p_c3[7] = "340";
            p_c1[7] = "chzdsgzp";
            p_qp1[7] = "chz";
            p_qp2[7] = "hu";
            //超华 chz340 chzhdhks chz hua
            p_c2[8] = "超华";
            p_c3[8] = "340";
            p_c1[8] = "chzhdhks";
            p_qp1[8] = "chz";
            p_qp2[8] = "hua";
            //船和 chz340 chzhjjkh chz he
            p_c2[9] = "船和";
            p_c3[9] = "340";
            p_c1[9] = "chzhjjkh";
            p_qp1[9] = "chz";
            p_qp2[9] = "he";
            //策和 chz340 chzhmjjh chz he
            p_c2[10] = "策和";
            p_c3[10] = "340";
            p_c1[10] = "chzhmjjh";
            p_qp1[10] = "chz";
            p_qp2[10] = "he";
            //慈和 chz340 chzhsjvh chz he
            p_c2[11] = "慈和";
            p_c3[11] = "340";
            p_c1[11] = "chzhsjvh";
            p_qp1[11] = "chz";
            p_qp2[11] = "he";
            //此会 chz340 chzrphvm chz hui
            p_c2[12] = "此会";
            p_c3[12] = "340";
            p_c1[12] = "chzrphvm";
            p_qp1[12] = "chz";
            p_qp2[12] = "hui";
            //慈海 chz340 chzssbvm chz hai
            p_c2[13] = "慈海";
            p_c3[13] = "340";
            p_c1[13] = "chzssbvm";
            p_qp1[13] = "chz";
            p_qp2[13] = "hai";
            //踩坏 chz340 chztscmb chz huai
            p_c2[14] = "踩坏";
            p_c3[14] = "340";
            p_c1[14] = "chztscmb";
            p_qp1[14] = "chz";
            p_qp2[14] = "huai";
            //慈怀 chz340 chzxscvb chz huai
            p_c2[15] = "慈怀";
            p_c3[15] = "340";
            p_c1[15] = "chzxscvb";
            p_qp1[15] = "chz";
            p_qp2[15] = "huai";

            //串皇 chz620 chzbjshs chz huang
            p_c2[16] = "串皇";
            p_c3[16] = "620";
            p_c1[16] = "chzbjshs";
            p_qp1[16] = "chz";
            p_qp2[16] = "huang";
            //齿痕 chz620 chzbrjky chz hen
            p_c2[17] = "齿痕";
            p_c3[17] = "620";
            p_c1[17] = "chzbrjky";
            p_qp1[17] = "chz";
            p_qp2[17] = "hen";
            //齿厚 chz620 chzcrrkz chz hou
            p_c2[18] = "齿厚";
            p_c3[18] = "620";
            p_c1[18] = "chzcrrkz";
            p_qp1[18] = "chz";
            p_qp2[18] = "hou";
            //超惠 chz620 chzfdkkx chz hui
            p_c2[19] = "超惠";
            p_c3[19] = "620";
            p_c1[19] = "chzfdkkx";
            p_qp1[19] = "chz";
            p_qp2[19] = "hui";
            //筹划 chz620 chzgfscz chz hua
            p_c2[20] = "筹划";
            p_c3[20] = "620";
            p_c1[20] = "chzgfscz";
            p_qp1[20] = "chz";
            p_qp2[20] = "hua";
            //虫害 chz620 chzghfdk chz hai
            p_c2[21] = "虫害";
            p_c3[21] = "620";
            p_c1[21] = "chzghfdk";
            p_qp1[21] = "chz";
            p_qp2[21] = "hai";
            //策划 chz620 chzgmsjz chz hua
            p_c2[22] = "策划";
            p_c3[22] = "620";
            p_c1[22] = "chzgmsjz";
            p_qp1[22] = "chz";
            p_qp2[22] = "hua";
            //齿寒 chz620 chzgrjkl chz han
            p_c2[23] = "齿寒";
            p_c3[23] = "620";
            p_c1[23] = "chzgrjkl";
            p_qp1[23] = "chz";
            p_qp2[23] = "han";
            //船货 chz620 chzhjjkr chz huo
            p_c2[24] = "船货";
            p_c3[24] = "620";
            p_c1[24] = "chzhjjkr";
            p_qp1[24] = "chz";
            p_qp2[24] = "huo";
            //存货 chz620 chzhsjzr chz huo
            p_c2[25] = "存货";
            p_c3[25] = "620";
            p_c1[25] = "chzhsjzr";
            p_qp1[25] = "chz";
            p_qp2[25] = "huo";
            //超耗 chz620 chzldtkh chz hao
            p_c2[26] = "超耗";
            p_c3[26] = "620";
            p_c1[26] = "chzldtkh";
            p_qp1[26] = "chz";
            p_qp2[26] = "hao";
            //超乎 chz620 chzpdlks chz hu
            p_c2[27] = "超乎";
            p_c3[27] = "620";
            p_c1[27] = "chzpdlks";
            p_qp1[27] = "chz";
            p_qp2[27] = "hu";
            //存乎 chz620 chzpslzs chz hu
            p_c2[28] = "存乎";
            p_c3[28] = "620";
            p_c1[28] = "chzpslzs";
            p_qp1[28] = "chz";
            p_qp2[28] = "hu";
            //臭汗 chz620 chzsdeds chz han
            p_c2[29] = "臭汗";
            p_c3[29] = "620";
            p_c1[29] = "chzsdeds";
            p_qp1[29] = "chz";
            p_qp2[29] = "han";
            //超瀚 chz620 chzsdsky chz han
            p_c2[30] = "超瀚";
            p_c3[30] = "620";
            p_c1[30] = "chzsdsky";
            p_qp1[30] = "chz";
            p_qp2[30] = "han";
            //串红 chz620 chzsjehs chz hong
            p_c2[31] = "串红";
            p_c3[31] = "620";
            p_c1[31] = "chzsjehs";
            p_qp1[31] = "chz";
            p_qp2[31] = "hong";
            //踩河 chz620 chzssdmk chz he
            p_c2[32] = "踩河";
            p_c3[32] = "620";
            p_c1[32] = "chzssdmk";
            p_qp1[32] = "chz";
            p_qp2[32] = "he";
            //存活 chz620 chzssqzk chz huo
            p_c2[33] = "存活";
            p_c3[33] = "620";
            p_c1[33] = "chzssqzk";
            p_qp1[33] = "chz";
            p_qp2[33] = "huo";
            //蹿红 chz620 chzsxecs chz hong
            p_c2[34] = "蹿红";
            p_c3[34] = "620";
            p_c1[34] = "chzsxecs";
            p_qp1[34] = "chz";
            p_qp2[34] = "hong";
            //超豪 chz620 chztdkks chz hao
            p_c2[35] = "超豪";
            p_c3[35] = "620";
            p_c1[35] = "chztdkks";
            p_qp1[35] = "chz";
            p_qp2[35] = "hao";
            //串换 chz620 chztjdhd chz huan
            p_c2[36] = "串换";
            p_c3[36] = "620";
            p_c1[36] = "chztjdhd";
            p_qp1[36] = "chz";
            p_qp2[36] = "huan";
            //翅魂 chz620 chzyxbxm chz hun
            p_c2[37] = "翅魂";
            p_c3[37] = "620";
            p_c1[37] = "chzyxbxm";
            p_qp1[37] = "chz";
            p_qp2[37] = "hun";
            //慈航 chz620 chzzstvj chz hang
            p_c2[38] = "慈航";
            p_c3[38] = "620";
            p_c1[38] = "chzzstvj";
            p_qp1[38] = "chz";
            p_qp2[38] = "hang";

            //叉号 chz4320 chzknhdw chz hao
            p_c2[39] = "叉号";
            // The 4320 rows close the group after all 620 rows. A new 620 entry must be inserted
            // before row 39, with the rows after it renumbered.
            p_c3[39] = "4320";
            p_c1[39] = "chzknhdw";
            p_qp1[39] = "chz";
            p_qp2[39] = "hao";
            //叉簧 chz4320 chzznndb chz huang
            p_c2[40] = "叉簧";
            p_c3[40] = "4320";
            p_c1[40] = "chzznndb";
            p_qp1[40] = "chz";
            p_qp2[40] = "huang";

   }

        /// <summary>
        /// Fills row 0 to 9 for the cjb group. Only ten rows are written, so rows 10 and up still
        /// hold values from whichever group was loaded before. Any reader must rely on a count kept
        /// elsewhere, not on the table length.
        /// </summary>
        public static void cjb1()
        {
            //财金 cjb340 cjbqsdpd cjb jin
            p_c2[0] = "财金";
            p_c3[0] = "340";
            // As in the other groups, the eight-letter code starts with "cjb", the value also
            // stored in p_qp1 below.
            p_c1[0] = "cjbqsdpd";
            p_qp1[0] = "cjb";
            p_qp2[0] = "jin";
            //财经 cjb340 cjbsszpg cjb jing
            p_c2[1] = "财经";
            p_c3[1] = "340";
            p_c1[1] = "cjbsszpg";
            p_qp1[1] = "cjb";
            p_qp2[1] = "jing";
            //赐教 cjb340 cjbxrbwx cjb jiao
            p_c2[2] = "赐教";
            p_c3[2] = "340";
            p_c1[2] = "cjbxrbwx";
            p_qp1[2] = "cjb";
            p_qp2[2] = "jiao";
            //赐给 cjb620 cjbsrrwk cjb ji
            p_c2[3] = "赐给";
            p_c3[3] = "620";
            p_c1[3] = "cjbsrrwk";
            p_qp1[3] = "cjb";
            // The full code and the rank differ between rows 3 and 4, but both share p_qp2 "ji".
            // Rows are told apart by p_c1, not by their pinyin parts.
            p_qp2[3] = "ji";
            //财记 cjb620 cjbysgpv cjb ji
            p_c2[4] = "财记";
            p_c3[4] = "620";
            p_c1[4] = "cjbysgpv";
            p_qp1[4] = "cjb";
            p_qp2[4] = "ji";
            //财建 cjb620 cjbyswpn cjb jian
            p_c2[5] = "财建";
            p_c3[5] = "620";
            p_c1[5] = "cjbyswpn";
            p_qp1[5] = "cjb";
            p_qp2[5] = "jian";
            //疮痂 cjb4320 cjbbrljk cjb jia
            p_c2[6] = "疮痂";
            // Ranks here go 340, 620, then 4320, so the rows stay in ascending numeric order like
            // the other groups.
            p_c3[6] = "4320";
            p_c1[6] = "cjbbrljk";
            p_qp1[6] = "cjb";
            p_qp2[6] = "jia";
            //疮疖 cjb4320 cjbbrzjs cjb jie
            p_c2[7] = "疮疖";
            p_c3[7] = "4320";
            p_c1[7] = "cjbbrzjs";
            p_qp1[7] = "cjb";
            p_qp2[7] = "jie";
            //赐爵 cjb4320 cjbsrwwc cjb jue
            p_c2[8] = "赐爵";
            p_c3[8] = "4320";
            p_c1[8] = "cjbsrwwc";
            p_qp1[8] = "cjb";
            p_qp2[8] = "jue";
            //痴绝 cjb4320 cjbssdkb cjb jue
            p_c2[9] = "痴绝";
            p_c3[9] = "4320";
            p_c1[9] = "cjbssdkb";
            p_qp1[9] = "cjb";
            p_qp2[9] = "jue";
        }

    }
}
