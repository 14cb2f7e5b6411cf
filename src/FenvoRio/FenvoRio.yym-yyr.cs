/*
 * Loads fixed tables of two-character Chinese words into the class's shared static parallel
 * arrays, with one method per three-letter key. Row i across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one word. Each method writes its rows from index 0 upward with no gaps and returns
 * nothing, so the caller reads the arrays afterward and must know the row count. Since all five
 * methods write the same arrays, a call overwrites earlier rows from index 0, and slots past its
 * count keep older data. Rows rise by the numeric value of p_c3, ties in ascending p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 53 rows, indexes 0 to 52, so the arrays need at least 53 slots or the last
        /// assignment throws IndexOutOfRangeException; the key "yym" is every row's p_qp1 and the
        /// first three letters of every p_c1.
        /// </summary>
        public static void yym1()
        {
        // Within a row, p_c2 holds the word and p_c1 an eight-letter code starting with the group
        // key. p_qp1 holds that key alone, and p_qp2 the pinyin syllable of the word's second
        // character, such as "yi" for 一 here. p_c3 is a digit string by which the rows are
        // ordered.
        p_c2[0]="验一"; p_c3[0]="41"; p_c1[0]="yymhrheh"; p_qp1[0]="yym"; p_qp2[0]="yi";
        // Three rows share p_c3 "321" and sort by p_c1 among themselves; the single "41" row sits
        // before them because the ordering compares numeric values, whereas text comparison would
        // put "321" ahead of "41".
        p_c2[1]="眼一"; p_c3[1]="321"; p_c1[1]="yymhjhyh"; p_qp1[1]="yym"; p_qp2[1]="yi";
        p_c2[2]="样一"; p_c3[2]="321"; p_c1[2]="yymhlhsh"; p_qp1[2]="yym"; p_qp2[2]="yi";
        p_c2[3]="杨一"; p_c3[3]="321"; p_c1[3]="yymhwhlh"; p_qp1[3]="yym"; p_qp2[3]="yi";
        // From here p_c3 is "340", the next step after 321, and the four rows again rise by p_c1:
        // "yymewklh", "yymfrhej", "yymzjjye", "yymzljse".
        p_c2[4]="杨阳"; p_c3[4]="340"; p_c1[4]="yymewklh"; p_qp1[4]="yym"; p_qp2[4]="yang";
        p_c2[5]="验印"; p_c3[5]="340"; p_c1[5]="yymfrhej"; p_qp1[5]="yym"; p_qp2[5]="yin";
        p_c2[6]="眼有"; p_c3[6]="340"; p_c1[6]="yymzjjye"; p_qp1[6]="yym"; p_qp2[6]="you";
        p_c2[7]="样有"; p_c3[7]="340"; p_c1[7]="yymzljse"; p_qp1[7]="yym"; p_qp2[7]="you";
        // The largest block, 35 rows with p_c3 "620", runs from here through index 42; a new "620"
        // word has to go at its p_c1 position, with the later indexes moved up by one, for the
        // ordering to hold.
        p_c2[8]="眼瘾"; p_c3[8]="620"; p_c1[8]="yymbjeyj"; p_qp1[8]="yym"; p_qp2[8]="yin";
        p_c2[9]="樱苑"; p_c3[9]="620"; p_c1[9]="yymcbxnj"; p_qp1[9]="yym"; p_qp2[9]="yuan";
        p_c2[10]="眼药"; p_c3[10]="620"; p_c1[10]="yymcjsys"; p_qp1[10]="yym"; p_qp2[10]="yao";
        p_c2[11]="眼压"; p_c3[11]="620"; p_c1[11]="yymcjtyd"; p_qp1[11]="yym"; p_qp2[11]="ya";
        p_c2[12]="杨莹"; p_c3[12]="620"; p_c1[12]="yymcwgly"; p_qp1[12]="yym"; p_qp2[12]="ying";
        p_c2[13]="杨英"; p_c3[13]="620"; p_c1[13]="yymcwklr"; p_qp1[13]="yym"; p_qp2[13]="ying";
        p_c2[14]="杨御"; p_c3[14]="620"; p_c1[14]="yymcwwlj"; p_qp1[14]="yym"; p_qp2[14]="yu";
        p_c2[15]="杨鱼"; p_c3[15]="620"; p_c1[15]="yymdwtlh"; p_qp1[15]="yym"; p_qp2[15]="yu";
        p_c2[16]="杨庸"; p_c3[16]="620"; p_c1[16]="yymgwylj"; p_qp1[16]="yym"; p_qp2[16]="yong";
        p_c2[17]="樱虞"; p_c3[17]="620"; p_c1[17]="yymhbknt"; p_qp1[17]="yym"; p_qp2[17]="yu";
        p_c2[18]="眼釉"; p_c3[18]="620"; p_c1[18]="yymhjlyy"; p_qp1[18]="yym"; p_qp2[18]="you";
        p_c2[19]="眼影"; p_c3[19]="620"; p_c1[19]="yymjjlyp"; p_qp1[19]="yym"; p_qp2[19]="ying";
        p_c2[20]="杨影"; p_c3[20]="620"; p_c1[20]="yymjwllp"; p_qp1[20]="yym"; p_qp2[20]="ying";
        p_c2[21]="榆园"; p_c3[21]="620"; p_c1[21]="yymkrede"; p_qp1[21]="yym"; p_qp2[21]="yuan";
        p_c2[22]="榆叶"; p_c3[22]="620"; p_c1[22]="yymkrhds"; p_qp1[22]="yym"; p_qp2[22]="ye";
        p_c2[23]="杨园"; p_c3[23]="620"; p_c1[23]="yymkwele"; p_qp1[23]="yym"; p_qp2[23]="yuan";
        p_c2[24]="樱野"; p_c3[24]="620"; p_c1[24]="yymlbmnz"; p_qp1[24]="yym"; p_qp2[24]="ye";
        p_c2[25]="样野"; p_c3[25]="620"; p_c1[25]="yymllmsz"; p_qp1[25]="yym"; p_qp2[25]="ye";
        p_c2[26]="样样"; p_c3[26]="620"; p_c1[26]="yymmllss"; p_qp1[26]="yym"; p_qp2[26]="yang";
        p_c2[27]="杨杨"; p_c3[27]="620"; p_c1[27]="yymmwwll"; p_qp1[27]="yym"; p_qp2[27]="yang";
        p_c2[28]="甬粤"; p_c3[28]="620"; p_c1[28]="yympyksw"; p_qp1[28]="yym"; p_qp2[28]="yue";
        p_c2[29]="眼晕"; p_c3[29]="620"; p_c1[29]="yymrjgyc"; p_qp1[29]="yym"; p_qp2[29]="yun";
        p_c2[30]="杨仪"; p_c3[30]="620"; p_c1[30]="yymrwdlx"; p_qp1[30]="yym"; p_qp2[30]="yi";
        p_c2[31]="杨昱"; p_c3[31]="620"; p_c1[31]="yymrwtlh"; p_qp1[31]="yym"; p_qp2[31]="yu";
        p_c2[32]="杨洋"; p_c3[32]="620"; p_c1[32]="yymswlls"; p_qp1[32]="yym"; p_qp2[32]="yang";
        p_c2[33]="样衣"; p_c3[33]="620"; p_c1[33]="yymtlpsy"; p_qp1[33]="yym"; p_qp2[33]="yi";
        p_c2[34]="杨逸"; p_c3[34]="620"; p_c1[34]="yymtwdlw"; p_qp1[34]="yym"; p_qp2[34]="yi";
        p_c2[35]="杨扬"; p_c3[35]="620"; p_c1[35]="yymtwwll"; p_qp1[35]="yym"; p_qp2[35]="yang";
        p_c2[36]="杨拥"; p_c3[36]="620"; p_c1[36]="yymtwyls"; p_qp1[36]="yym"; p_qp2[36]="yong";
        p_c2[37]="椅业"; p_c3[37]="620"; p_c1[37]="yymxdskh"; p_qp1[37]="yym"; p_qp2[37]="ye";
        p_c2[38]="杨怡"; p_c3[38]="620"; p_c1[38]="yymxwmlk"; p_qp1[38]="yym"; p_qp2[38]="yi";
        p_c2[39]="杨裕"; p_c3[39]="620"; p_c1[39]="yymywblk"; p_qp1[39]="yym"; p_qp2[39]="yu";
        p_c2[40]="杨勇"; p_c3[40]="620"; p_c1[40]="yymywzlp"; p_qp1[40]="yym"; p_qp2[40]="yong";
        p_c2[41]="驭远"; p_c3[41]="620"; p_c1[41]="yymyzdnw"; p_qp1[41]="yym"; p_qp2[41]="yuan";
        p_c2[42]="杨越"; p_c3[42]="620"; p_c1[42]="yymzwglv"; p_qp1[42]="yym"; p_qp2[42]="yue";
        // p_c3 now jumps to "4040", then "4320" for six rows, then "8020", "54020" and "600320";
        // as numbers these keep rising, even though as text "4040" would sort before "620".
        p_c2[43]="予以"; p_c3[43]="4040"; p_c1[43]="yymvzdzr"; p_qp1[43]="yym"; p_qp2[43]="yi";
        p_c2[44]="杨彦"; p_c3[44]="4320"; p_c1[44]="yymcwllp"; p_qp1[44]="yym"; p_qp2[44]="yan";
        p_c2[45]="杨颐"; p_c3[45]="4320"; p_c1[45]="yymcwsly"; p_qp1[45]="yym"; p_qp2[45]="yi";
        p_c2[46]="杨炎"; p_c3[46]="4320"; p_c1[46]="yymhwllr"; p_qp1[46]="yym"; p_qp2[46]="yan";
        p_c2[47]="杨彝"; p_c3[47]="4320"; p_c1[47]="yymjwmlc"; p_qp1[47]="yym"; p_qp2[47]="yi";
        p_c2[48]="杨韵"; p_c3[48]="4320"; p_c1[48]="yymywbll"; p_qp1[48]="yym"; p_qp2[48]="yun";
        p_c2[49]="杨毅"; p_c3[49]="4320"; p_c1[49]="yymywjly"; p_qp1[49]="yym"; p_qp2[49]="yi";
        p_c2[50]="阎毅"; p_c3[50]="8020"; p_c1[50]="yymydjjy"; p_qp1[50]="yym"; p_qp2[50]="yi";
        p_c2[51]="阎焱"; p_c3[51]="54020"; p_c1[51]="yymhdhjh"; p_qp1[51]="yym"; p_qp2[51]="yan";
        // Index 52 is the last row, so a reader of this group stops after 53 entries; slots from
        // 53 upward still hold whatever an earlier call wrote there.
        p_c2[52]="杨荑"; p_c3[52]="600320"; p_c1[52]="yymcwdlg"; p_qp1[52]="yym"; p_qp2[52]="yi";
        }
        /// <summary>
        /// Fills 26 rows, indexes 0 to 25, under key "yyn"; if yym1 ran before, indexes 26 to 52
        /// still hold its rows, because nothing here clears them.
        /// </summary>
        public static void yyn1()
        {
            // This group has no p_c3 value below "340", so index 0 opens with "340", and its eight
            // "340" rows are in ascending p_c1 order.
            p_c2[0]="燕宴"; p_c3[0]="340"; p_c1[0]="yyngbrhn"; p_qp1[0]="yyn"; p_qp2[0]="yan";
            p_c2[1]="燕云"; p_c3[1]="340"; p_c1[1]="yynhbhhm"; p_qp1[1]="yyn"; p_qp2[1]="yun";
            p_c2[2]="燕影"; p_c3[2]="340"; p_c1[2]="yynjblhp"; p_qp1[2]="yyn"; p_qp2[2]="ying";
            p_c2[3]="燕园"; p_c3[3]="340"; p_c1[3]="yynkbehe"; p_qp1[3]="yyn"; p_qp2[3]="yuan";
            p_c2[4]="燕誉"; p_c3[4]="340"; p_c1[4]="yynsbhhy"; p_qp1[4]="yyn"; p_qp2[4]="yu";
            p_c2[5]="燕夜"; p_c3[5]="340"; p_c1[5]="yyntbrhd"; p_qp1[5]="yyn"; p_qp2[5]="ye";
            p_c2[6]="姚乙"; p_c3[6]="340"; p_c1[6]="yynwhwew"; p_qp1[6]="yyn"; p_qp2[6]="yi";
            p_c2[7]="燕语"; p_c3[7]="340"; p_c1[7]="yynybwhk"; p_qp1[7]="yyn"; p_qp2[7]="yu";
            p_c2[8]="孕婴"; p_c3[8]="620"; p_c1[8]="yynblbhn"; p_qp1[8]="yyn"; p_qp2[8]="ying";
            p_c2[9]="姚兖"; p_c3[9]="620"; p_c1[9]="yynlhmee"; p_qp1[9]="yyn"; p_qp2[9]="yan";
            p_c2[10]="妖冶"; p_c3[10]="620"; p_c1[10]="yynlpmdk"; p_qp1[10]="yyn"; p_qp2[10]="ye";
            p_c2[11]="盈樱"; p_c3[11]="620"; p_c1[11]="yynmybmn"; p_qp1[11]="yyn"; p_qp2[11]="ying";
            p_c2[12]="姚姚"; p_c3[12]="620"; p_c1[12]="yynnhhee"; p_qp1[12]="yyn"; p_qp2[12]="yao";
            p_c2[13]="妖妖"; p_c3[13]="620"; p_c1[13]="yynnppdd"; p_qp1[13]="yyn"; p_qp2[13]="yao";
            p_c2[14]="盈盈"; p_c3[14]="620"; p_c1[14]="yynnyymm"; p_qp1[14]="yyn"; p_qp2[14]="ying";
            p_c2[15]="盈余"; p_c3[15]="620"; p_c1[15]="yynryemx"; p_qp1[15]="yyn"; p_qp2[15]="yu";
            p_c2[16]="盈源"; p_c3[16]="620"; p_c1[16]="yynsycmx"; p_qp1[16]="yyn"; p_qp2[16]="yuan";
            p_c2[17]="孕育"; p_c3[17]="620"; p_c1[17]="yyntlmhy"; p_qp1[17]="yyn"; p_qp2[17]="yu";
            p_c2[18]="妖言"; p_c3[18]="620"; p_c1[18]="yyntpedk"; p_qp1[18]="yyn"; p_qp2[18]="yan";
            p_c2[19]="姚翼"; p_c3[19]="620"; p_c1[19]="yynyhteg"; p_qp1[19]="yyn"; p_qp2[19]="yi";
            // The "4320" rows begin here after twelve "620" rows, and one "8020" row and one
            // "600320" row close the group.
            p_c2[20]="姚彦"; p_c3[20]="4320"; p_c1[20]="yynchlep"; p_qp1[20]="yyn"; p_qp2[20]="yan";
            p_c2[21]="妖艳"; p_c3[21]="4320"; p_c1[21]="yynfpddb"; p_qp1[21]="yyn"; p_qp2[21]="yan";
            p_c2[22]="姻缘"; p_c3[22]="4320"; p_c1[22]="yynskvds"; p_qp1[22]="yyn"; p_qp2[22]="yuan";
            p_c2[23]="姚瑶"; p_c3[23]="4320"; p_c1[23]="yynwhsef"; p_qp1[23]="yyn"; p_qp2[23]="yao";
            p_c2[24]="娱悦"; p_c3[24]="8020"; p_c1[24]="yynxkltx"; p_qp1[24]="yyn"; p_qp2[24]="yue";
            p_c2[25]="姚镛"; p_c3[25]="600320"; p_c1[25]="yynjhgey"; p_qp1[25]="yyn"; p_qp2[25]="yong";
        }
        /// <summary>
        /// Fills only 8 rows, indexes 0 to 7, under key "yyp", the smallest group here; this call
        /// needs just eight slots but leaves any earlier rows from index 8 up in place.
        /// </summary>
        public static void yyp1()
        {
            // The lone "340" row leads, and the seven "620" rows after it follow p_c1 order, for
            // example "yypckxwj" before "yypgbeyz".
            p_c2[0]="亿元"; p_c3[0]="340"; p_c1[0]="yyphscwv"; p_qp1[0]="yyp"; p_qp2[0]="yuan";
            p_c2[1]="粤苑"; p_c3[1]="620"; p_c1[1]="yypckxwj"; p_qp1[1]="yyp"; p_qp2[1]="yuan";
            p_c2[2]="延宇"; p_c3[2]="620"; p_c1[2]="yypgbeyz"; p_qp1[2]="yyp"; p_qp2[2]="yu";
            p_c2[3]="粤园"; p_c3[3]="620"; p_c1[3]="yypkkewe"; p_qp1[3]="yyp"; p_qp2[3]="yuan";
            p_c2[4]="夭夭"; p_c3[4]="620"; p_c1[4]="yyppzznn"; p_qp1[4]="yyp"; p_qp2[4]="yao";
            p_c2[5]="粤扬"; p_c3[5]="620"; p_c1[5]="yyptkwwl"; p_qp1[5]="yyp"; p_qp2[5]="yang";
            p_c2[6]="粤语"; p_c3[6]="620"; p_c1[6]="yypykwwk"; p_qp1[6]="yyp"; p_qp2[6]="yu";
            p_c2[7]="粤越"; p_c3[7]="620"; p_c1[7]="yypzkgwv"; p_qp1[7]="yyp"; p_qp2[7]="yue";
        }
        /// <summary>
        /// Fills 10 rows, indexes 0 to 9, under key "yyq", with p_c3 rising from "60" to "600040".
        /// </summary>
        public static void yyq1()
        {
            // "60" is below every other p_c3 value in this group, so its row takes index 0 ahead
            // of the "340" rows.
            p_c2[0]="氧氧"; p_c3[0]="60"; p_c1[0]="yyqqllss"; p_qp1[0]="yyq"; p_qp2[0]="yang";
            p_c2[1]="岳阳"; p_c3[1]="340"; p_c1[1]="yyqeskkh"; p_qp1[1]="yyq"; p_qp2[1]="yang";
            p_c2[2]="犹有"; p_c3[2]="340"; p_c1[2]="yyqzyjde"; p_qp1[2]="yyq"; p_qp2[2]="you";
            p_c2[3]="犹疑"; p_c3[3]="620"; p_c1[3]="yyqbysdr"; p_qp1[3]="yyq"; p_qp2[3]="yi";
            p_c2[4]="岳云"; p_c3[4]="620"; p_c1[4]="yyqhshkm"; p_qp1[4]="yyq"; p_qp2[4]="yun";
            p_c2[5]="岳洋"; p_c3[5]="620"; p_c1[5]="yyqsslks"; p_qp1[5]="yyq"; p_qp2[5]="yang";
            p_c2[6]="犹豫"; p_c3[6]="620"; p_c1[6]="yyqyydds"; p_qp1[6]="yyq"; p_qp2[6]="yu";
            // Two "4320" rows follow the four "620" rows, ordered by p_c1 as "yyqqkrdm" then
            // "yyqzspkd".
            p_c2[7]="氤氲"; p_c3[7]="4320"; p_c1[7]="yyqqkrdm"; p_qp1[7]="yyq"; p_qp2[7]="yun";
            p_c2[8]="岳跃"; p_c3[8]="4320"; p_c1[8]="yyqzspkd"; p_qp1[8]="yyq"; p_qp2[8]="yue";
            // "600040" is the largest p_c3 in this group, so its row closes the list at index 9.
            p_c2[9]="氧茚"; p_c3[9]="600040"; p_c1[9]="yyqclfsj"; p_qp1[9]="yyq"; p_qp2[9]="yin";
        }
        /// <summary>
        /// Fills 63 rows, indexes 0 to 62, the largest group, so the arrays need at least 63 slots;
        /// since it writes every index the other four methods write, this call replaces all of
        /// their rows.
        /// </summary>
        public static void yyr1()
        {
            // Two rows share p_c3 "60" and sort by p_c1, "yyrrttyy" before "yyrstbyd", ahead of
            // the "321" row at index 2.
            p_c2[0]="依依"; p_c3[0]="60"; p_c1[0]="yyrrttyy"; p_qp1[0]="yyr"; p_qp2[0]="yi";
            p_c2[1]="依约"; p_c3[1]="60"; p_c1[1]="yyrstbyd"; p_qp1[1]="yyr"; p_qp2[1]="yue";
            p_c2[2]="伊一"; p_c3[2]="321"; p_c1[2]="yyrhjhph"; p_qp1[2]="yyr"; p_qp2[2]="yi";
            p_c2[3]="仪阳"; p_c3[3]="340"; p_c1[3]="yyredkxh"; p_qp1[3]="yyr"; p_qp2[3]="yang";
            p_c2[4]="易于"; p_c3[4]="340"; p_c1[4]="yyrhbhlz"; p_qp1[4]="yyr"; p_qp2[4]="yu";
            p_c2[5]="依云"; p_c3[5]="340"; p_c1[5]="yyrhthym"; p_qp1[5]="yyr"; p_qp2[5]="yun";
            p_c2[6]="优于"; p_c3[6]="340"; p_c1[6]="yyrhyhdz"; p_qp1[6]="yyr"; p_qp2[6]="yu";
            p_c2[7]="易用"; p_c3[7]="340"; p_c1[7]="yyrjbels"; p_qp1[7]="yyr"; p_qp2[7]="yong";
            p_c2[8]="余音"; p_c3[8]="340"; p_c1[8]="yyrlekxh"; p_qp1[8]="yyr"; p_qp2[8]="yin";
            p_c2[9]="依样"; p_c3[9]="340"; p_c1[9]="yyrmtlys"; p_qp1[9]="yyr"; p_qp2[9]="yang";
            p_c2[10]="依允"; p_c3[10]="340"; p_c1[10]="yyrmtpyv"; p_qp1[10]="yyr"; p_qp2[10]="yun";
            p_c2[11]="易以"; p_c3[11]="340"; p_c1[11]="yyrvbdlr"; p_qp1[11]="yyr"; p_qp2[11]="yi";
            p_c2[12]="易有"; p_c3[12]="340"; p_c1[12]="yyrzbjle"; p_qp1[12]="yyr"; p_qp2[12]="you";
            // The 33 "620" rows run from here to index 45, again in ascending p_c1 order, as in
            // yym1's "620" block.
            p_c2[13]="余压"; p_c3[13]="620"; p_c1[13]="yyrcetxd"; p_qp1[13]="yyr"; p_qp2[13]="ya";
            p_c2[14]="仰义"; p_c3[14]="620"; p_c1[14]="yyrdfpjn"; p_qp1[14]="yyr"; p_qp2[14]="yi";
            p_c2[15]="伊尹"; p_c3[15]="620"; p_c1[15]="yyrgjhpp"; p_qp1[15]="yyr"; p_qp2[15]="yin";
            p_c2[16]="曳引"; p_c3[16]="620"; p_c1[16]="yyrgvwps"; p_qp1[16]="yyr"; p_qp2[16]="yin";
            p_c2[17]="易元"; p_c3[17]="620"; p_c1[17]="yyrhbclv"; p_qp1[17]="yyr"; p_qp2[17]="yuan";
            p_c2[18]="易与"; p_c3[18]="620"; p_c1[18]="yyrhbwlh"; p_qp1[18]="yyr"; p_qp2[18]="yu";
            p_c2[19]="余元"; p_c3[19]="620"; p_c1[19]="yyrhecxv"; p_qp1[19]="yyr"; p_qp2[19]="yuan";
            p_c2[20]="偃月"; p_c3[20]="620"; p_c1[20]="yyrjfhnh"; p_qp1[20]="yyr"; p_qp2[20]="yue";
            p_c2[21]="晕影"; p_c3[21]="620"; p_c1[21]="yyrjglcp"; p_qp1[21]="yyr"; p_qp2[21]="ying";
            p_c2[22]="晕鸭"; p_c3[22]="620"; p_c1[22]="yyrjgsch"; p_qp1[22]="yyr"; p_qp2[22]="ya";
            p_c2[23]="映月"; p_c3[23]="620"; p_c1[23]="yyrjkhrh"; p_qp1[23]="yyr"; p_qp2[23]="yue";
            p_c2[24]="易园"; p_c3[24]="620"; p_c1[24]="yyrkbele"; p_qp1[24]="yyr"; p_qp2[24]="yuan";
            p_c2[25]="伊呀"; p_c3[25]="620"; p_c1[25]="yyrkjfpp"; p_qp1[25]="yyr"; p_qp2[25]="ya";
            p_c2[26]="佑野"; p_c3[26]="620"; p_c1[26]="yyrlzmkz"; p_qp1[26]="yyr"; p_qp2[26]="ye";
            p_c2[27]="余姚"; p_c3[27]="620"; p_c1[27]="yyrnehxe"; p_qp1[27]="yyr"; p_qp2[27]="yao";
            p_c2[28]="攸攸"; p_c3[28]="620"; p_c1[28]="yyrrssff"; p_qp1[28]="yyr"; p_qp2[28]="you";
            p_c2[29]="优易"; p_c3[29]="620"; p_c1[29]="yyrrybdl"; p_qp1[29]="yyr"; p_qp2[29]="yi";
            p_c2[30]="优优"; p_c3[30]="620"; p_c1[30]="yyrryydd"; p_qp1[30]="yyr"; p_qp2[30]="you";
            p_c2[31]="余洋"; p_c3[31]="620"; p_c1[31]="yyrselxs"; p_qp1[31]="yyr"; p_qp2[31]="yang";
            p_c2[32]="仰泳"; p_c3[32]="620"; p_c1[32]="yyrsfdjs"; p_qp1[32]="yyr"; p_qp2[32]="yong";
            p_c2[33]="伊源"; p_c3[33]="620"; p_c1[33]="yyrsjcpx"; p_qp1[33]="yyr"; p_qp2[33]="yuan";
            p_c2[34]="伊洋"; p_c3[34]="620"; p_c1[34]="yyrsjlps"; p_qp1[34]="yyr"; p_qp2[34]="yang";
            p_c2[35]="优游"; p_c3[35]="620"; p_c1[35]="yyrsyfdz"; p_qp1[35]="yyr"; p_qp2[35]="you";
            p_c2[36]="优异"; p_c3[36]="620"; p_c1[36]="yyrsyzds"; p_qp1[36]="yyr"; p_qp2[36]="yi";
            p_c2[37]="余言"; p_c3[37]="620"; p_c1[37]="yyrteexk"; p_qp1[37]="yyr"; p_qp2[37]="yan";
            p_c2[38]="伊扬"; p_c3[38]="620"; p_c1[38]="yyrtjwpl"; p_qp1[38]="yyr"; p_qp2[38]="yang";
            p_c2[39]="优育"; p_c3[39]="620"; p_c1[39]="yyrtymdy"; p_qp1[39]="yyr"; p_qp2[39]="yu";
            p_c2[40]="易羽"; p_c3[40]="620"; p_c1[40]="yyrxbzll"; p_qp1[40]="yyr"; p_qp2[40]="yu";
            p_c2[41]="余窑"; p_c3[41]="620"; p_c1[41]="yyrxewxk"; p_qp1[41]="yyr"; p_qp2[41]="yao";
            p_c2[42]="余裕"; p_c3[42]="620"; p_c1[42]="yyryebxk"; p_qp1[42]="yyr"; p_qp2[42]="yu";
            p_c2[43]="优裕"; p_c3[43]="620"; p_c1[43]="yyryybdk"; p_qp1[43]="yyr"; p_qp2[43]="yu";
            p_c2[44]="优翼"; p_c3[44]="620"; p_c1[44]="yyryytdg"; p_qp1[44]="yyr"; p_qp2[44]="yi";
            p_c2[45]="优越"; p_c3[45]="620"; p_c1[45]="yyrzygdv"; p_qp1[45]="yyr"; p_qp2[45]="yue";
            // After the "4040" row come ten "4320" rows, then "8020", "54020", "600320" and three
            // "604020" rows, so the numeric rise continues to the end.
            p_c2[46]="俞原"; p_c3[46]="4040"; p_c1[46]="yyrchbdx"; p_qp1[46]="yyr"; p_qp2[46]="yuan";
            p_c2[47]="晏婴"; p_c3[47]="4320"; p_c1[47]="yyrbgbnn"; p_qp1[47]="yyr"; p_qp2[47]="ying";
            p_c2[48]="余荫"; p_c3[48]="4320"; p_c1[48]="yyrceexy"; p_qp1[48]="yyr"; p_qp2[48]="yin";
            p_c2[49]="俞莹"; p_c3[49]="4320"; p_c1[49]="yyrchgdy"; p_qp1[49]="yyr"; p_qp2[49]="ying";
            p_c2[50]="俞云"; p_c3[50]="4320"; p_c1[50]="yyrhhhdm"; p_qp1[50]="yyr"; p_qp2[50]="yun";
            p_c2[51]="俞岳"; p_c3[51]="4320"; p_c1[51]="yyrqhsdk"; p_qp1[51]="yyr"; p_qp2[51]="yue";
            p_c2[52]="伊晏"; p_c3[52]="4320"; p_c1[52]="yyrrjgpn"; p_qp1[52]="yyr"; p_qp2[52]="yan";
            p_c2[53]="余韵"; p_c3[53]="4320"; p_c1[53]="yyryebxl"; p_qp1[53]="yyr"; p_qp2[53]="yun";
            p_c2[54]="俞远"; p_c3[54]="4320"; p_c1[54]="yyryhddw"; p_qp1[54]="yyr"; p_qp2[54]="yuan";
            p_c2[55]="伊雅"; p_c3[55]="4320"; p_c1[55]="yyryjzph"; p_qp1[55]="yyr"; p_qp2[55]="ya";
            p_c2[56]="优雅"; p_c3[56]="4320"; p_c1[56]="yyryyzdh"; p_qp1[56]="yyr"; p_qp2[56]="ya";
            p_c2[57]="晏晏"; p_c3[57]="8020"; p_c1[57]="yyrrggnn"; p_qp1[57]="yyr"; p_qp2[57]="yan";
            p_c2[58]="晏峪"; p_c3[58]="54020"; p_c1[58]="yyrsgbnk"; p_qp1[58]="yyr"; p_qp2[58]="yu";
            p_c2[59]="余煜"; p_c3[59]="600320"; p_c1[59]="yyrherxl"; p_qp1[59]="yyr"; p_qp2[59]="yu";
            // The three "604020" rows share p_c3, so their order comes from p_c1 alone:
            // "yyrjhwdd", "yyrmhzdw", "yyrwhhdh".
            p_c2[60]="俞钰"; p_c3[60]="604020"; p_c1[60]="yyrjhwdd"; p_qp1[60]="yyr"; p_qp2[60]="yu";
            p_c2[61]="俞樾"; p_c3[61]="604020"; p_c1[61]="yyrmhzdw"; p_qp1[61]="yyr"; p_qp2[61]="yue";
            // Index 62 is the final row, so a reader of this group stops after 63 entries.
            p_c2[62]="俞琰"; p_c3[62]="604020"; p_c1[62]="yyrwhhdh"; p_qp1[62]="yyr"; p_qp2[62]="yan";
        }
    }
}
