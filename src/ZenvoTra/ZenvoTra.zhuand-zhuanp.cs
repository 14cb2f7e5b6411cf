     
     
     
/*
 * Loads fixed lookup rows into five shared static string arrays of the class: p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. Each method fills one table from index 0 upward, and one index across the five
 * arrays forms one row. A row holds a two-character word whose first character is read zhuan, a
 * numeric string, an eight-letter code, the key zhuan plus one letter, and the pinyin of the
 * second syllable. Rows are ordered by the numeric value of p_c3 and then alphabetically by p_qp2
 * within each value. A call overwrites only as many slots as it writes, so whoever reads the
 * arrays must know which method ran last and how many rows it stored.
 */
using System.Data.OleDb;
     

     namespace ZenvoTra
     {
         public partial class ZenvoTra
        {

             #region 扩展代码



             //*****************************
             //*****zhuand1  专打**
             //*****************************
             public static  void zhuand1()
                { 
               // Writes 27 rows, indices 0 to 26, so each of the five arrays must hold at least 27
               // elements or the write at index 26 throws IndexOutOfRangeException. Slots above 26
               // are not touched and keep whatever an earlier call stored there. The rows run
               // through the p_c3 values 60, 321, 340 and 620, compared as numbers and not as
               // text.
               p_c2[0]="专打";   
               p_c3[0]="60";
               // Every p_c1 code in this table is eight lowercase letters beginning with zd: the z
               // of p_qp1 followed by the letter after zhuan. Each other table here follows the
               // same pattern with its own letter, such as zf or zg.
               p_c1[0]="zdetwhdz";
               // p_qp1 is the same on every row of a method and equals the method name without its
               // trailing 1. Every p_qp2 in the table begins with the last letter of that key, d
               // here.
               p_qp1[0]="zhuand";
               p_qp2[0]="da"; 
       
               // Rows 1 and 2 share p_qp1, p_qp2 and p_c3, so those three values alone cannot tell
               // them apart. Only the word in p_c2 and the code in p_c1 differ.
               p_c2[1]="赚的";   
               p_c3[1]="321";
               p_c1[1]="zdbbbbbd";
               p_qp1[1]="zhuand";
               p_qp2[1]="de"; 
       
               p_c2[2]="转的";   
               p_c3[2]="321";
               p_c1[2]="zdcbebdd";
               p_qp1[2]="zhuand";
               p_qp2[2]="de"; 
       
               // The 340 group runs from index 3 to 12 and is sorted by p_qp2: da, da, de, de, di,
               // dian, dian, dian, ding, duan. Rows that share a syllable, such as 赚大 and 转达, stay
               // next to each other.
               p_c2[3]="赚大";   
               p_c3[3]="340";
               p_c1[3]="zdbhbpbn";
               p_qp1[3]="zhuand";
               p_qp2[3]="da"; 
       
               p_c2[4]="转达";   
               p_c3[4]="340";
               p_c1[4]="zdcdeddw";
               p_qp1[4]="zhuand";
               p_qp2[4]="da"; 
       
               p_c2[5]="赚得";   
               p_c3[5]="340";
               p_c1[5]="zdbcbrbc";
               p_qp1[5]="zhuand";
               p_qp2[5]="de"; 
       
               p_c2[6]="转得";   
               p_c3[6]="340";
               p_c1[6]="zdccerdc";
               p_qp1[6]="zhuand";
               p_qp2[6]="de"; 
       
               p_c2[7]="专递";   
               p_c3[7]="340";
               p_c1[7]="zdedwddw";
               p_qp1[7]="zhuand";
               p_qp2[7]="di"; 
       
               p_c2[8]="赚点";   
               p_c3[8]="340";
               p_c1[8]="zdbzbsbd";
               p_qp1[8]="zhuand";
               p_qp2[8]="dian"; 
       
               p_c2[9]="转点";   
               p_c3[9]="340";
               p_c1[9]="zdczesdd";
               p_qp1[9]="zhuand";
               p_qp2[9]="dian"; 
       
               p_c2[10]="专电";   
               p_c3[10]="340";
               p_c1[10]="zdekwhdv";
               p_qp1[10]="zhuand";
               p_qp2[10]="dian"; 
       
               p_c2[11]="专顶";   
               p_c3[11]="340";
               p_c1[11]="zdedwcdb";
               p_qp1[11]="zhuand";
               p_qp2[11]="ding"; 
       
               p_c2[12]="专断";   
               p_c3[12]="340";
               p_c1[12]="zdemwvdj";
               p_qp1[12]="zhuand";
               p_qp2[12]="duan"; 
       
               // Index 13 opens the 620 group, and the alphabetical run restarts there. That is
               // why dai follows duan at index 12: the p_qp2 order applies only inside one p_c3
               // value.
               p_c2[13]="转贷";   
               p_c3[13]="620";
               p_c1[13]="zdcdejdr";
               p_qp1[13]="zhuand";
               p_qp2[13]="dai"; 
       
               p_c2[14]="赚到";   
               p_c3[14]="620";
               p_c1[14]="zdbzbsbz";
               p_qp1[14]="zhuand";
               p_qp2[14]="dao"; 
       
               p_c2[15]="转道";   
               p_c3[15]="620";
               p_c1[15]="zdcseddw";
               p_qp1[15]="zhuand";
               p_qp2[15]="dao"; 
       
               p_c2[16]="转导";   
               p_c3[16]="620";
               p_c1[16]="zdcsesdd";
               p_qp1[16]="zhuand";
               p_qp2[16]="dao"; 
       
               p_c2[17]="转刀";   
               p_c3[17]="620";
               p_c1[17]="zdczepdp";
               p_qp1[17]="zhuand";
               p_qp2[17]="dao"; 
       
               p_c2[18]="转到";   
               p_c3[18]="620";
               p_c1[18]="zdczesdz";
               p_qp1[18]="zhuand";
               p_qp2[18]="dao"; 
       
               p_c2[19]="砖刀";   
               p_c3[19]="620";
               p_c1[19]="zdszepdp";
               p_qp1[19]="zhuand";
               p_qp2[19]="dao"; 
       
               // 转递 repeats the di syllable of 专递 at index 7. The two rows sit in different p_c3
               // groups, so one syllable can occur once per group within the same table.
               p_c2[20]="转递";   
               p_c3[20]="620";
               p_c1[20]="zdcdeddw";
               p_qp1[20]="zhuand";
               p_qp2[20]="di"; 
       
               p_c2[21]="砖雕";   
               p_c3[21]="620";
               p_c1[21]="zdszezdh";
               p_qp1[21]="zhuand";
               p_qp2[21]="diao"; 
       
               p_c2[22]="转碟";   
               p_c3[22]="620";
               p_c1[22]="zdcsesdm";
               p_qp1[22]="zhuand";
               p_qp2[22]="die"; 
       
               p_c2[23]="转动";   
               p_c3[23]="620";
               p_c1[23]="zdcyezdp";
               p_qp1[23]="zhuand";
               p_qp2[23]="dong"; 
       
               p_c2[24]="转斗";   
               p_c3[24]="620";
               p_c1[24]="zdclehds";
               p_qp1[24]="zhuand";
               p_qp2[24]="dou"; 
       
               p_c2[25]="砖堆";   
               p_c3[25]="620";
               p_c1[25]="zdstezdh";
               p_qp1[25]="zhuand";
               p_qp2[25]="dui"; 
       
               p_c2[26]="转舵";   
               p_c3[26]="620";
               p_c1[26]="zdczegdb";
               p_qp1[26]="zhuand";
               p_qp2[26]="duo"; 
                }
     

                   //*****************************
                //*****zhuane1  专而**
                //*****************************
             public static  void zhuane1()
                { 
               // Writes a single row at index 0, so only the first slot of each array changes and
               // index 1 upward still holds rows from an earlier call. It is the only table here
               // whose key ends in a vowel, e, because its only syllable is er.
               p_c2[0]="转而";   
               p_c3[0]="321";
               p_c1[0]="zeccejdd";
               p_qp1[0]="zhuane";
               p_qp2[0]="er";             }


                   //*****************************
                //*****zhuanf1  专发**
                //*****************************
             public static  void zhuanf1()
                { 
               // Row 0 has p_c3 value 41, the lowest value in this file, so it sorts ahead of the
               // 60 row at index 1. The fa syllable then returns at indices 2, 3 and 9, once for
               // each later group, because each group keeps its own alphabetical run.
               p_c2[0]="专发";   
               p_c3[0]="41";
               p_c1[0]="zfevwpdd";
               p_qp1[0]="zhuanf";
               p_qp2[0]="fa"; 
       
               p_c2[1]="专访";   
               p_c3[1]="60";
               p_c1[1]="zfeywtdz";
               p_qp1[1]="zhuanf";
               p_qp2[1]="fang"; 
       
               p_c2[2]="转发";   
               p_c3[2]="321";
               p_c1[2]="zfcvepdd";
               p_qp1[2]="zhuanf";
               p_qp2[2]="fa"; 
       
               p_c2[3]="转法";   
               p_c3[3]="340";
               p_c1[3]="zfcsetdm";
               p_qp1[3]="zhuanf";
               p_qp2[3]="fa"; 
       
               p_c2[4]="转反";   
               p_c3[4]="340";
               p_c1[4]="zfccezdn";
               p_qp1[4]="zhuanf";
               p_qp2[4]="fan"; 
       
               p_c2[5]="砖房";   
               p_c3[5]="340";
               p_c1[5]="zfshetdz";
               p_qp1[5]="zhuanf";
               p_qp2[5]="fang"; 
       
               p_c2[6]="转飞";   
               p_c3[6]="340";
               p_c1[6]="zfcwepdd";
               p_qp1[6]="zhuanf";
               p_qp2[6]="fei"; 
       
               p_c2[7]="转分";   
               p_c3[7]="340";
               p_c1[7]="zfcbezdp";
               p_qp1[7]="zhuanf";
               p_qp2[7]="fen"; 
       
               p_c2[8]="专负";   
               p_c3[8]="340";
               p_c1[8]="zfedwjdr";
               p_qp1[8]="zhuanf";
               p_qp2[8]="fu"; 
       
               // Index 9 opens the 620 group, which starts again at fa after fu at index 8. With
               // 12 rows, indices 0 to 11, the arrays need at least 12 elements for this call.
               p_c2[9]="转阀";   
               p_c3[9]="620";
               p_c1[9]="zfcmerdg";
               p_qp1[9]="zhuanf";
               p_qp2[9]="fa"; 
       
               p_c2[10]="砖缝";   
               p_c3[10]="620";
               p_c1[10]="zfssefdz";
               p_qp1[10]="zhuanf";
               p_qp2[10]="feng"; 
       
               p_c2[11]="转服";   
               p_c3[11]="620";
               p_c1[11]="zfcyejdy";
               p_qp1[11]="zhuanf";
               p_qp2[11]="fu"; 
                }
     

                   //*****************************
                //*****zhuang1  专干**
                //*****************************
             public static  void zhuang1()
                { 
               // Writes 27 rows, indices 0 to 26, the same count as zhuand1. It opens with three
               // 60 rows in alphabetical order: gan, gong, guan. It ends with a single 4320 row,
               // the numerically largest value, which must stay last.
               p_c2[0]="专干";   
               p_c3[0]="60";
               p_c1[0]="zgehwhds";
               p_qp1[0]="zhuang";
               p_qp2[0]="gan"; 
       
               p_c2[1]="专供";   
               p_c3[1]="60";
               p_c1[1]="zgerwndb";
               p_qp1[1]="zhuang";
               p_qp2[1]="gong"; 
       
               p_c2[2]="专管";   
               p_c3[2]="60";
               p_c1[2]="zgezwgdg";
               p_qp1[2]="zhuang";
               p_qp2[2]="guan"; 
       
               // 赚个 carries ge with 321, and 砖格 at index 26 carries ge again with 4320. The two
               // rows with the same p_qp2 are kept apart by their p_c3 groups.
               p_c2[3]="赚个";   
               p_c3[3]="321";
               p_c1[3]="zgbpbnbs";
               p_qp1[3]="zhuang";
               p_qp2[3]="ge"; 
       
               p_c2[4]="转干";   
               p_c3[4]="340";
               p_c1[4]="zgchehds";
               p_qp1[4]="zhuang";
               p_qp2[4]="gan"; 
       
               p_c2[5]="专岗";   
               p_c3[5]="340";
               p_c1[5]="zgeswjdx";
               p_qp1[5]="zhuang";
               p_qp2[5]="gang"; 
       
               p_c2[6]="专稿";   
               p_c3[6]="340";
               p_c1[6]="zgehwtdj";
               p_qp1[6]="zhuang";
               p_qp2[6]="gao"; 
       
               p_c2[7]="专攻";   
               p_c3[7]="340";
               p_c1[7]="zgegwbdx";
               p_qp1[7]="zhuang";
               p_qp2[7]="gong"; 
       
               p_c2[8]="转管";   
               p_c3[8]="340";
               p_c1[8]="zgczegdg";
               p_qp1[8]="zhuang";
               p_qp2[8]="guan"; 
       
               p_c2[9]="专柜";   
               p_c3[9]="340";
               p_c1[9]="zgemwfdg";
               p_qp1[9]="zhuang";
               p_qp2[9]="gui"; 
       
               p_c2[10]="赚过";   
               p_c3[10]="340";
               p_c1[10]="zgbcbdbw";
               p_qp1[10]="zhuang";
               p_qp2[10]="guo"; 
       
               p_c2[11]="转过";   
               p_c3[11]="340";
               p_c1[11]="zgcceddw";
               p_qp1[11]="zhuang";
               p_qp2[11]="guo"; 
       
               // Index 12 opens the 620 group, the largest group in this table at 14 rows, indices
               // 12 to 25. It runs alphabetically from gang to gui, with repeated syllables such
               // as gou at 19, 20 and 21 kept together.
               p_c2[12]="转岗";   
               p_c3[12]="620";
               p_c1[12]="zgcsejdx";
               p_qp1[12]="zhuang";
               p_qp2[12]="gang"; 
       
               p_c2[13]="转港";   
               p_c3[13]="620";
               p_c1[13]="zgcsends";
               p_qp1[13]="zhuang";
               p_qp2[13]="gang"; 
       
               p_c2[14]="转告";   
               p_c3[14]="620";
               p_c1[14]="zgcnejdh";
               p_qp1[14]="zhuang";
               p_qp2[14]="gao"; 
       
               p_c2[15]="撰稿";   
               p_c3[15]="620";
               p_c1[15]="zgthstgj";
               p_qp1[15]="zhuang";
               p_qp2[15]="gao"; 
       
               p_c2[16]="赚更";   
               p_c3[16]="620";
               p_c1[16]="zgbcbrbn";
               p_qp1[16]="zhuang";
               p_qp2[16]="geng"; 
       
               p_c2[17]="转攻";   
               p_c3[17]="620";
               p_c1[17]="zgcgebdx";
               p_qp1[17]="zhuang";
               p_qp2[17]="gong"; 
       
               p_c2[18]="砖拱";   
               p_c3[18]="620";
               p_c1[18]="zgstecdb";
               p_qp1[18]="zhuang";
               p_qp2[18]="gong"; 
       
               p_c2[19]="赚够";   
               p_c3[19]="620";
               p_c1[19]="zgbjbxbx";
               p_qp1[19]="zhuang";
               p_qp2[19]="gou"; 
       
               p_c2[20]="转购";   
               p_c3[20]="620";
               p_c1[20]="zgcbebdm";
               p_qp1[20]="zhuang";
               p_qp2[20]="gou"; 
       
               p_c2[21]="转钩";   
               p_c3[21]="620";
               p_c1[21]="zgcjebdm";
               p_qp1[21]="zhuang";
               p_qp2[21]="gou"; 
       
               p_c2[22]="转鼓";   
               p_c3[22]="620";
               p_c1[22]="zgcsekdz";
               p_qp1[22]="zhuang";
               p_qp2[22]="gu"; 
       
               p_c2[23]="转股";   
               p_c3[23]="620";
               p_c1[23]="zgcyejdy";
               p_qp1[23]="zhuang";
               p_qp2[23]="gu"; 
       
               p_c2[24]="转轨";   
               p_c3[24]="620";
               p_c1[24]="zgccewdp";
               p_qp1[24]="zhuang";
               p_qp2[24]="gui"; 
       
               p_c2[25]="转柜";   
               p_c3[25]="620";
               p_c1[25]="zgcmefdg";
               p_qp1[25]="zhuang";
               p_qp2[25]="gui"; 
       
               // The only 4320 row here comes after every 620 row because 4320 is larger as a
               // number. As text, "4320" would sort before "60", so any code that reorders these
               // rows has to compare parsed integers.
               p_c2[26]="砖格";   
               p_c3[26]="4320";
               p_c1[26]="zgsmefdk";
               p_qp1[26]="zhuang";
               p_qp2[26]="ge"; 
                }
     

                   //*****************************
                //*****zhuanh1  专户**
                //*****************************
             public static  void zhuanh1()
                { 
               // Sixteen rows, indices 0 to 15: one 60 row, one 321 row, four 340 rows at 2 to 5,
               // nine 620 rows at 6 to 14 and a final 4320 row at 15.
               p_c2[0]="专户";   
               p_c3[0]="60";
               p_c1[0]="zhedwgdp";
               p_qp1[0]="zhuanh";
               p_qp2[0]="hu"; 
       
               // 转好 comes ahead of 专号 although both carry hao, because its p_c3 value 321 is lower
               // than 340. The numeric group is compared before the syllable.
               p_c2[1]="转好";   
               p_c3[1]="321";
               p_c1[1]="zhcneldh";
               p_qp1[1]="zhuanh";
               p_qp2[1]="hao"; 
       
               p_c2[2]="专号";   
               p_c3[2]="340";
               p_c1[2]="zhekwhdw";
               p_qp1[2]="zhuanh";
               p_qp2[2]="hao"; 
       
               p_c2[3]="砖和";   
               p_c3[3]="340";
               p_c1[3]="zhshejdh";
               p_qp1[3]="zhuanh";
               p_qp2[3]="he"; 
       
               p_c2[4]="专横";   
               p_c3[4]="340";
               p_c1[4]="zhemwndb";
               p_qp1[4]="zhuanh";
               p_qp2[4]="heng"; 
       
               p_c2[5]="专画";   
               p_c3[5]="340";
               p_c1[5]="zhehwtdk";
               p_qp1[5]="zhuanh";
               p_qp2[5]="hua"; 
       
               p_c2[6]="转航";   
               p_c3[6]="620";
               p_c1[6]="zhczetdj";
               p_qp1[6]="zhuanh";
               p_qp2[6]="hang"; 
       
               p_c2[7]="砖红";   
               p_c3[7]="620";
               p_c1[7]="zhsseeds";
               p_qp1[7]="zhuanh";
               p_qp2[7]="hong"; 
       
               p_c2[8]="转化";   
               p_c3[8]="620";
               p_c1[8]="zhcrevdp";
               p_qp1[8]="zhuanh";
               p_qp2[8]="hua"; 
       
               p_c2[9]="转换";   
               p_c3[9]="620";
               p_c1[9]="zhcteddd";
               p_qp1[9]="zhuanh";
               p_qp2[9]="huan"; 
       
               p_c2[10]="转环";   
               p_c3[10]="620";
               p_c1[10]="zhcwecdb";
               p_qp1[10]="zhuanh";
               p_qp2[10]="huan"; 
       
               p_c2[11]="赚回";   
               p_c3[11]="620";
               p_c1[11]="zhbkbjbh";
               p_qp1[11]="zhuanh";
               p_qp2[11]="hui"; 
       
               p_c2[12]="转回";   
               p_c3[12]="620";
               p_c1[12]="zhckejdh";
               p_qp1[12]="zhuanh";
               p_qp2[12]="hui"; 
       
               // Indices 11 to 14 all carry hui within the 620 group, so neither p_c3 nor p_qp2
               // fixes their relative order. The p_c2 word and p_c1 code are the only
               // distinguishing fields.
               p_c2[13]="转会";   
               p_c3[13]="620";
               p_c1[13]="zhcrehdm";
               p_qp1[13]="zhuanh";
               p_qp2[13]="hui"; 
       
               p_c2[14]="转汇";   
               p_c3[14]="620";
               p_c1[14]="zhcsehdv";
               p_qp1[14]="zhuanh";
               p_qp2[14]="hui"; 
       
               p_c2[15]="砖混";   
               p_c3[15]="4320";
               p_c1[15]="zhsserdb";
               p_qp1[15]="zhuanh";
               p_qp2[15]="hun"; 
                }
     

                   //*****************************
                //*****zhuanj1  专机**
                //*****************************
             public static  void zhuanj1()
                { 
               // Writes 25 rows, indices 0 to 24. The ji syllable occurs in three groups: index 0
               // at 60, indices 3 to 5 at 340 and index 10 at 620.
               p_c2[0]="专机";   
               p_c3[0]="60";
               p_c1[0]="zjemwpdw";
               p_qp1[0]="zhuanj";
               p_qp2[0]="ji"; 
       
               p_c2[1]="专家";   
               p_c3[1]="60";
               p_c1[1]="zjegwcdn";
               p_qp1[1]="zhuanj";
               p_qp2[1]="jia"; 
       
               p_c2[2]="转就";   
               p_c3[2]="321";
               p_c1[2]="zjcjeydd";
               p_qp1[2]="zhuanj";
               p_qp2[2]="jiu"; 
       
               p_c2[3]="转机";   
               p_c3[3]="340";
               p_c1[3]="zjcmepdw";
               p_qp1[3]="zhuanj";
               p_qp2[3]="ji"; 
       
               p_c2[4]="专辑";   
               p_c3[4]="340";
               p_c1[4]="zjecwkde";
               p_qp1[4]="zhuanj";
               p_qp2[4]="ji"; 
       
               p_c2[5]="专集";   
               p_c3[5]="340";
               p_c1[5]="zjezwcdn";
               p_qp1[5]="zhuanj";
               p_qp2[5]="ji"; 
       
               p_c2[6]="专检";   
               p_c3[6]="340";
               p_c1[6]="zjemwrde";
               p_qp1[6]="zhuanj";
               p_qp2[6]="jian"; 
       
               p_c2[7]="专件";   
               p_c3[7]="340";
               p_c1[7]="zjerwbds";
               p_qp1[7]="zhuanj";
               p_qp2[7]="jian"; 
       
               p_c2[8]="专捡";   
               p_c3[8]="340";
               p_c1[8]="zjetwrde";
               p_qp1[8]="zhuanj";
               p_qp2[8]="jian"; 
       
               p_c2[9]="专精";   
               p_c3[9]="340";
               p_c1[9]="zjemwfdy";
               p_qp1[9]="zhuanj";
               p_qp2[9]="jing"; 
       
               // Index 10 opens the 620 group with ji, after jing at index 9 closed the 340 group.
               // The group then runs alphabetically through jia, jiao, jie, jin, jing, ju and juan
               // up to index 20.
               p_c2[10]="转给";   
               p_c3[10]="620";
               p_c1[10]="zjcserdk";
               p_qp1[10]="zhuanj";
               p_qp2[10]="ji"; 
       
               p_c2[11]="转架";   
               p_c3[11]="620";
               p_c1[11]="zjcjecdn";
               p_qp1[11]="zhuanj";
               p_qp2[11]="jia"; 
       
               p_c2[12]="转嫁";   
               p_c3[12]="620";
               p_c1[12]="zjcnegds";
               p_qp1[12]="zhuanj";
               p_qp2[12]="jia"; 
       
               p_c2[13]="砖架";   
               p_c3[13]="620";
               p_c1[13]="zjsjecdn";
               p_qp1[13]="zhuanj";
               p_qp2[13]="jia"; 
       
               p_c2[14]="转角";   
               p_c3[14]="620";
               p_c1[14]="zjcdeyds";
               p_qp1[14]="zhuanj";
               p_qp2[14]="jiao"; 
       
               p_c2[15]="转交";   
               p_c3[15]="620";
               p_c1[15]="zjclepdn";
               p_qp1[15]="zhuanj";
               p_qp2[15]="jiao"; 
       
               p_c2[16]="转借";   
               p_c3[16]="620";
               p_c1[16]="zjcrendr";
               p_qp1[16]="zhuanj";
               p_qp2[16]="jie"; 
       
               p_c2[17]="转进";   
               p_c3[17]="620";
               p_c1[17]="zjcjeddw";
               p_qp1[17]="zhuanj";
               p_qp2[17]="jin"; 
       
               p_c2[18]="转镜";   
               p_c3[18]="620";
               p_c1[18]="zjcjeldx";
               p_qp1[18]="zhuanj";
               p_qp2[18]="jing"; 
       
               p_c2[19]="转矩";   
               p_c3[19]="620";
               p_c1[19]="zjcsefdg";
               p_qp1[19]="zhuanj";
               p_qp2[19]="ju"; 
       
               p_c2[20]="转捐";   
               p_c3[20]="620";
               p_c1[20]="zjctekdy";
               p_qp1[20]="zhuanj";
               p_qp2[20]="juan"; 
       
               // The 4320 group holds four rows here, indices 21 to 24, and is itself sorted by
               // p_qp2: jiang, jiao, jie, jin.
               p_c2[21]="转降";   
               p_c3[21]="4320";
               p_c1[21]="zjceefds";
               p_qp1[21]="zhuanj";
               p_qp2[21]="jiang"; 
       
               p_c2[22]="砖窖";   
               p_c3[22]="4320";
               p_c1[22]="zjsxendk";
               p_qp1[22]="zhuanj";
               p_qp2[22]="jiao"; 
       
               p_c2[23]="转接";   
               p_c3[23]="4320";
               p_c1[23]="zjcteldn";
               p_qp1[23]="zhuanj";
               p_qp2[23]="jie"; 
       
               p_c2[24]="转筋";   
               p_c3[24]="4320";
               p_c1[24]="zjczeydl";
               p_qp1[24]="zhuanj";
               p_qp2[24]="jin"; 
                }
     

                   //*****************************
                //*****zhuank1  专科**
                //*****************************
             public static  void zhuank1()
                { 
               // Ten rows, indices 0 to 9, with the ke syllable in three groups: 专科 at 60, 砖刻 at
               // 620 and 篆刻 at 4320. Each of the three is the first row of its group.
               p_c2[0]="专科";   
               p_c3[0]="60";
               p_c1[0]="zkehwlds";
               p_qp1[0]="zhuank";
               p_qp2[0]="ke"; 
       
               p_c2[1]="专控";   
               p_c3[1]="60";
               p_c1[1]="zketwxdg";
               p_qp1[1]="zhuank";
               p_qp2[1]="kong"; 
       
               p_c2[2]="专刊";   
               p_c3[2]="340";
               p_c1[2]="zkegwsdz";
               p_qp1[2]="zhuank";
               p_qp2[2]="kan"; 
       
               p_c2[3]="专靠";   
               p_c3[3]="340";
               p_c1[3]="zkegwsds";
               p_qp1[3]="zhuank";
               p_qp2[3]="kao"; 
       
               p_c2[4]="转口";   
               p_c3[4]="340";
               p_c1[4]="zkcsezdh";
               p_qp1[4]="zhuank";
               p_qp2[4]="kou"; 
       
               p_c2[5]="专款";   
               p_c3[5]="340";
               p_c1[5]="zkeswsdq";
               p_qp1[5]="zhuank";
               p_qp2[5]="kuan"; 
       
               // Index 6 opens the 620 group, so ke reappears right after kuan at index 5. The
               // alphabetical run restarts with the new p_c3 value.
               p_c2[6]="砖刻";   
               p_c3[6]="620";
               p_c1[6]="zkshesdz";
               p_qp1[6]="zhuank";
               p_qp2[6]="ke"; 
       
               p_c2[7]="转扣";   
               p_c3[7]="620";
               p_c1[7]="zkctejdh";
               p_qp1[7]="zhuank";
               p_qp2[7]="kou"; 
       
               p_c2[8]="砖块";   
               p_c3[8]="620";
               p_c1[8]="zkstegdr";
               p_qp1[8]="zhuank";
               p_qp2[8]="kuai"; 
       
               p_c2[9]="篆刻";   
               p_c3[9]="4320";
               p_c1[9]="zkzhvssz";
               p_qp1[9]="zhuank";
               p_qp2[9]="ke"; 
                }
     

                   //*****************************
                //*****zhuanl1  专力**
                //*****************************
             public static  void zhuanl1()
                { 
               // Writes 22 rows, indices 0 to 21: two rows each at 60, 321 and 4320, six at 340
               // and ten at 620.
               p_c2[0]="专力";   
               p_c3[0]="60";
               p_c1[0]="zlezwpdp";
               p_qp1[0]="zhuanl";
               p_qp2[0]="li"; 
       
               p_c2[1]="专列";   
               p_c3[1]="60";
               p_c1[1]="zledwsdz";
               p_qp1[1]="zhuanl";
               p_qp2[1]="lie"; 
       
               // 赚了 and 转了 share le, the key zhuanl and the value 321. Identical p_qp1, p_qp2 and
               // p_c3 values therefore do not identify a single row.
               p_c2[2]="赚了";   
               p_c3[2]="321";
               p_c1[2]="zlbzbzbz";
               p_qp1[2]="zhuanl";
               p_qp2[2]="le"; 
       
               p_c2[3]="转了";   
               p_c3[3]="321";
               p_c1[3]="zlczezdz";
               p_qp1[3]="zhuanl";
               p_qp2[3]="le"; 
       
               p_c2[4]="赚来";   
               p_c3[4]="340";
               p_c1[4]="zlbwbdbd";
               p_qp1[4]="zhuanl";
               p_qp2[4]="lai"; 
       
               p_c2[5]="转来";   
               p_c3[5]="340";
               p_c1[5]="zlcweddd";
               p_qp1[5]="zhuanl";
               p_qp2[5]="lai"; 
       
               p_c2[6]="专栏";   
               p_c3[6]="340";
               p_c1[6]="zlemwlds";
               p_qp1[6]="zhuanl";
               p_qp2[6]="lan"; 
       
               p_c2[7]="专利";   
               p_c3[7]="340";
               p_c1[7]="zlehwsdz";
               p_qp1[7]="zhuanl";
               p_qp2[7]="li"; 
       
               p_c2[8]="撰联";   
               p_c3[8]="340";
               p_c1[8]="zlteslgt";
               p_qp1[8]="zhuanl";
               p_qp2[8]="lian"; 
       
               p_c2[9]="专论";   
               p_c3[9]="340";
               p_c1[9]="zleywrdb";
               p_qp1[9]="zhuanl";
               p_qp2[9]="lun"; 
       
               // The 620 group starts at index 10 with leng and holds ten rows. lu fills three
               // consecutive indices, 16 to 18, and lun at 19 closes the group.
               p_c2[10]="转冷";   
               p_c3[10]="620";
               p_c1[10]="zlclerdm";
               p_qp1[10]="zhuanl";
               p_qp2[10]="leng"; 
       
               p_c2[11]="转隶";   
               p_c3[11]="620";
               p_c1[11]="zlcyesdn";
               p_qp1[11]="zhuanl";
               p_qp2[11]="li"; 
       
               p_c2[12]="转脸";   
               p_c3[12]="620";
               p_c1[12]="zlcyerde";
               p_qp1[12]="zhuanl";
               p_qp2[12]="lian"; 
       
               p_c2[13]="转凉";   
               p_c3[13]="620";
               p_c1[13]="zlcletdx";
               p_qp1[13]="zhuanl";
               p_qp2[13]="liang"; 
       
               p_c2[14]="砖量";   
               p_c3[14]="620";
               p_c1[14]="zlsrehdl";
               p_qp1[14]="zhuanl";
               p_qp2[14]="liang"; 
       
               p_c2[15]="转流";   
               p_c3[15]="620";
               p_c1[15]="zlcsetdc";
               p_qp1[15]="zhuanl";
               p_qp2[15]="liu"; 
       
               p_c2[16]="转炉";   
               p_c3[16]="620";
               p_c1[16]="zlchedds";
               p_qp1[16]="zhuanl";
               p_qp2[16]="lu"; 
       
               p_c2[17]="转录";   
               p_c3[17]="620";
               p_c1[17]="zlcjezdn";
               p_qp1[17]="zhuanl";
               p_qp2[17]="lu"; 
       
               p_c2[18]="砖路";   
               p_c3[18]="620";
               p_c1[18]="zlszefdk";
               p_qp1[18]="zhuanl";
               p_qp2[18]="lu"; 
       
               p_c2[19]="转轮";   
               p_c3[19]="620";
               p_c1[19]="zlccerdb";
               p_qp1[19]="zhuanl";
               p_qp2[19]="lun"; 
       
               p_c2[20]="转篮";   
               // The two 4320 rows, lan and long, sit at indices 20 and 21. They come after lun
               // because their numeric group is larger, even though both sort before lun
               // alphabetically.
               p_c3[20]="4320";
               p_c1[20]="zlczeddm";
               p_qp1[20]="zhuanl";
               p_qp2[20]="lan"; 
       
               p_c2[21]="转笼";   
               p_c3[21]="4320";
               p_c1[21]="zlczeydp";
               p_qp1[21]="zhuanl";
               p_qp2[21]="long"; 
                }
     

                   //*****************************
                //*****zhuanm1  专卖**
                //*****************************
             public static  void zhuanm1()
                { 
               // Eight rows, indices 0 to 7, with one 60 row. 专美 with mei comes before 专卖 with mai
               // because p_c3 is compared before the syllable.
               p_c2[0]="专美";   
               p_c3[0]="60";
               p_c1[0]="zmeywzdn";
               p_qp1[0]="zhuanm";
               p_qp2[0]="mei"; 
       
               p_c2[1]="专卖";   
               p_c3[1]="340";
               p_c1[1]="zmeswzdt";
               p_qp1[1]="zhuanm";
               p_qp2[1]="mai"; 
       
               p_c2[2]="专门";   
               p_c3[2]="340";
               p_c1[2]="zmedwsdz";
               p_qp1[2]="zhuanm";
               p_qp2[2]="men"; 
       
               p_c2[3]="砖面";   
               p_c3[3]="340";
               p_c1[3]="zmseeedh";
               p_qp1[3]="zhuanm";
               p_qp2[3]="mian"; 
       
               p_c2[4]="专名";   
               p_c3[4]="340";
               p_c1[4]="zmexwjdh";
               p_qp1[4]="zhuanm";
               p_qp2[4]="ming"; 
       
               // The 620 group restarts with mai, so mai and men each appear twice: once at 340
               // and once at 620.
               p_c2[5]="转卖";   
               p_c3[5]="620";
               p_c1[5]="zmcsezdt";
               p_qp1[5]="zhuanm";
               p_qp2[5]="mai"; 
       
               p_c2[6]="转门";   
               p_c3[6]="620";
               p_c1[6]="zmcdesdz";
               p_qp1[6]="zhuanm";
               p_qp2[6]="men"; 
       
               p_c2[7]="砖木";   
               p_c3[7]="620";
               p_c1[7]="zmssepdn";
               p_qp1[7]="zhuanm";
               p_qp2[7]="mu"; 
                }
     

                   //*****************************
                //*****zhuann1  专你**
                //*****************************
             public static  void zhuann1()
                { 
               // Five rows, indices 0 to 4, with no 60 row, so the table starts at 321 with 赚你 and
               // ni. The same syllable recurs at index 3 in the 620 group.
               p_c2[0]="赚你";   
               p_c3[0]="321";
               p_c1[0]="znbrbdbx";
               p_qp1[0]="zhuann";
               p_qp2[0]="ni"; 
       
               // Both 340 rows follow alphabetically, nian then nuan. The 620 group at indices 3
               // and 4 again runs ni then nian.
               p_c2[1]="转年";   
               p_c3[1]="340";
               p_c1[1]="zncwehds";
               p_qp1[1]="zhuann";
               p_qp2[1]="nian"; 
       
               p_c2[2]="转暖";   
               p_c3[2]="340";
               p_c1[2]="zncresdy";
               p_qp1[2]="zhuann";
               p_qp2[2]="nuan"; 
       
               p_c2[3]="撰拟";   
               p_c3[3]="620";
               p_c1[3]="znttsvgr";
               p_qp1[3]="zhuann";
               p_qp2[3]="ni"; 
       
               p_c2[4]="转念";   
               p_c3[4]="620";
               p_c1[4]="zncjesdv";
               p_qp1[4]="zhuann";
               p_qp2[4]="nian"; 
                }
     

                   //*****************************
                //*****zhuanp1  专派**
                //*****************************
             public static  void zhuanp1()
                { 
               // Ten rows, indices 0 to 9: one 60 row, four 340 rows, four 620 rows and a closing
               // 4320 row. pi appears at 340 and again at 4320.
               p_c2[0]="专派";   
               p_c3[0]="60";
               p_c1[0]="zpeswcdy";
               p_qp1[0]="zhuanp";
               p_qp2[0]="pai"; 
       
               p_c2[1]="转盘";   
               p_c3[1]="340";
               p_c1[1]="zpczekdd";
               p_qp1[1]="zhuanp";
               p_qp2[1]="pan"; 
       
               p_c2[2]="专批";   
               p_c3[2]="340";
               p_c1[2]="zpetwbdb";
               p_qp1[2]="zhuanp";
               p_qp2[2]="pi"; 
       
               p_c2[3]="专票";   
               p_c3[3]="340";
               p_c1[3]="zpexwedx";
               p_qp1[3]="zhuanp";
               p_qp2[3]="piao"; 
       
               p_c2[4]="专聘";   
               p_c3[4]="340";
               p_c1[4]="zpeewydw";
               p_qp1[4]="zhuanp";
               p_qp2[4]="pin"; 
       
               // The 620 group begins with pian, after pin at index 4 closed the 340 group. The
               // sort by p_qp2 restarts within each p_c3 value.
               p_c2[5]="转偏";   
               p_c3[5]="620";
               p_c1[5]="zpcrehdc";
               p_qp1[5]="zhuanp";
               p_qp2[5]="pian"; 
       
               p_c2[6]="转聘";   
               p_c3[6]="620";
               p_c1[6]="zpceeydw";
               p_qp1[6]="zhuanp";
               p_qp2[6]="pin"; 
       
               p_c2[7]="转屏";   
               p_c3[7]="620";
               p_c1[7]="zpcseldk";
               p_qp1[7]="zhuanp";
               p_qp2[7]="ping"; 
       
               p_c2[8]="转魄";   
               p_c3[8]="620";
               p_c1[8]="zpcbebdm";
               p_qp1[8]="zhuanp";
               p_qp2[8]="po"; 
       
               // 砖坯 is the only 4320 row in this table and must stay at the last index, 9. A
               // caller that also reads index 10 or above sees rows from an earlier call, since
               // this method writes nothing past it.
               p_c2[9]="砖坯";   
               p_c3[9]="4320";
               p_c1[9]="zpstebdh";
               p_qp1[9]="zhuanp";
               p_qp2[9]="pi"; 
                }
     



             #endregion 扩展代码








    }
 }
