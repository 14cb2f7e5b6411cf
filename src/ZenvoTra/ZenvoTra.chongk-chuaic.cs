/*
 * Loads candidate two-character words into five shared, parallel static string arrays, with one
 * method per spelling prefix. Each method fills slots from index 0 upward. For every slot it
 * writes the word into p_c2, a numeric string into p_c3, an eight-letter code into p_c1, the
 * prefix the method is named after into p_qp1, and the full pinyin of the second syllable into
 * p_qp2. A row is read by using one index across all five arrays. Within each method, rows are
 * laid out in non-decreasing order of p_c3 read as an integer. A method writes only its own row
 * count, so higher slots keep whatever an earlier call stored.
 */
using System;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //双拼首拼


        public static void chongk1()
        {

            // chongk1 writes eight rows, slots 0 to 7. In every row, p_c1 begins with the initial
            // of each syllable, here 'c' then 'k'. These match the first and last letters of
            // p_qp1, and p_qp2 begins with that same last letter 'k'. The whole method keeps this
            // agreement between the three fields, and a new row should keep it too.
            p_c2[0] = "冲开";
            p_c3[0] = "340";
            p_c1[0] = "cklekpss";
            p_qp1[0] = "chongk";
            p_qp2[0] = "kai";

            // 冲空 here and 冲孔 in slot 3 have identical p_qp1 and p_qp2. Only p_c2, p_c1 and p_c3
            // tell them apart: cklxkess with 340, against ckllktsv with 620.
            p_c2[1] = "冲空";
            p_c3[1] = "340";
            p_c1[1] = "cklxkess";
            p_qp1[1] = "chongk";
            p_qp2[1] = "kong";


            p_c2[2] = "冲口";
            p_c3[2] = "340";
            p_c1[2] = "cklskzsh";
            p_qp1[2] = "chongk";
            p_qp2[2] = "kou";


            p_c2[3] = "冲孔";
            p_c3[3] = "620";
            p_c1[3] = "ckllktsv";
            p_qp1[3] = "chongk";
            p_qp2[3] = "kong";

            // 虫孔 and 冲孔 differ only in their first character. Their p_c1 codes, ckzlhtdv and
            // ckllktsv, differ only at positions 3, 5 and 7 (z,h,d against l,k,s), while positions
            // 4, 6 and 8 stay l,t,v. Across the rows shown, the odd positions after the first two
            // track the first character and the even positions track the second.
            p_c2[4] = "虫孔";
            p_c3[4] = "620";
            p_c1[4] = "ckzlhtdv";
            p_qp1[4] = "chongk";
            p_qp2[4] = "kong";


            p_c2[5] = "冲垮";
            p_c3[5] = "620";
            p_c1[5] = "ckltkdsk";
            p_qp1[5] = "chongk";
            p_qp2[5] = "kua";


            p_c2[6] = "冲扩";
            p_c3[6] = "620";
            p_c1[6] = "ckltktsp";
            p_qp1[6] = "chongk";
            p_qp2[6] = "kuo";


            // This row carries the largest p_c3 in chongk1, 50320, so it comes after every 620
            // row. A new row must be placed by its p_c3 value to keep the ascending layout.
            p_c2[7] = "冲坑";
            p_c3[7] = "50320";
            p_c1[7] = "ckltktsj";
            p_qp1[7] = "chongk";
            p_qp2[7] = "keng";
        }
        public static void chongl1()
        {

            // chongl1 writes eighteen rows, slots 0 to 17. It opens with its one 321 row ahead of
            // the 340 group. In cllzkzsz, positions 3, 5 and 7 are l,k,s, the same letters 冲 gives
            // in chongk1, so 了 supplies z,z,z at positions 4, 6 and 8.
            p_c2[0] = "冲了";
            p_c3[0] = "321";
            p_c1[0] = "cllzkzsz";
            p_qp1[0] = "chongl";
            p_qp2[0] = "le";

            // 虫 contributes z,h,d at positions 3, 5 and 7 of p_c1 here, as it does in 虫孔 in
            // chongk1.
            p_c2[1] = "虫类";
            p_c3[1] = "340";
            p_c1[1] = "clzmhzdn";
            p_qp1[1] = "chongl";
            p_qp2[1] = "lei";

            p_c2[2] = "充冷";
            p_c3[2] = "340";
            p_c1[2] = "cltlmrem";
            p_qp1[2] = "chongl";
            p_qp2[2] = "leng";


            p_c2[3] = "冲力";
            p_c3[3] = "340";
            p_c1[3] = "cllzkpsp";
            p_qp1[3] = "chongl";
            p_qp2[3] = "li";

            p_c2[4] = "充料";
            p_c3[4] = "340";
            p_c1[4] = "cltmmles";
            p_qp1[4] = "chongl";
            p_qp2[4] = "liao";


            p_c2[5] = "冲烂";
            p_c3[5] = "620";
            p_c1[5] = "cllhklss";
            p_qp1[5] = "chongl";
            p_qp2[5] = "lan";

            p_c2[6] = "冲浪";
            p_c3[6] = "620";
            p_c1[6] = "cllskdsg";
            p_qp1[6] = "chongl";
            p_qp2[6] = "lang";

            // 冲力 in slot 3, 崇礼 here and 崇丽 in slot 8 all carry p_qp1 "chongl" and p_qp2 "li". Only
            // the word, the code and p_c3 separate them. 崇礼 and 崇丽 even share 620 and the
            // first-character letters s,g,s, so they differ only at positions 4, 6 and 8.
            p_c2[7] = "崇礼";
            p_c3[7] = "620";
            p_c1[7] = "clsdgzsv";
            p_qp1[7] = "chongl";
            p_qp2[7] = "li";


            p_c2[8] = "崇丽";
            p_c3[8] = "620";
            p_c1[8] = "clshgjsd";
            p_qp1[8] = "chongl";
            p_qp2[8] = "li";

            p_c2[9] = "冲凉";
            p_c3[9] = "620";
            p_c1[9] = "clllktsx";
            p_qp1[9] = "chongl";
            p_qp2[9] = "liang";

            p_c2[10] = "冲量";
            p_c3[10] = "620";
            p_c1[10] = "cllrkhsl";
            p_qp1[10] = "chongl";
            p_qp2[10] = "liang";

            p_c2[11] = "虫量";
            p_c3[11] = "620";
            p_c1[11] = "clzrhhdl";
            p_qp1[11] = "chongl";
            p_qp2[11] = "liang";

            p_c2[12] = "冲龄";
            p_c3[12] = "620";
            p_c1[12] = "cllckrsm";
            p_qp1[12] = "chongl";
            p_qp2[12] = "ling";

            p_c2[13] = "虫卵";
            p_c3[13] = "620";
            p_c1[13] = "clzmhddd";
            p_qp1[13] = "chongl";
            p_qp2[13] = "luan";

            // The two 4320 rows sit between the 620 group and the two 50320 rows that close the
            // method, following the ascending p_c3 order.
            p_c2[14] = "冲剌";
            p_c3[14] = "4320";
            p_c1[14] = "cllskssz";
            p_qp1[14] = "chongl";
            p_qp2[14] = "la";

            p_c2[15] = "崇陵";
            p_c3[15] = "4320";
            p_c1[15] = "clsegtsf";
            p_qp1[15] = "chongl";
            p_qp2[15] = "ling";
 
            p_c2[16] = "冲淋";
            p_c3[16] = "50320";
            p_c1[16] = "cllmkcsn";
            p_qp1[16] = "chongl";
            p_qp2[16] = "lin";


            p_c2[17] = "冲蒌";
            p_c3[17] = "50320";
            p_c1[17] = "cllckmsn";
            p_qp1[17] = "chongl";
            p_qp2[17] = "lou";
        }
        public static void chongm1()
        {

            // chongm1 writes seventeen rows, slots 0 to 16. It starts with the 340 group, and its
            // last two rows rise from 4320 to 8020.
            p_c2[0] = "充满";
            p_c3[0] = "340";
            p_c1[0] = "cmtsmcel";
            p_qp1[0] = "chongm";
            p_qp2[0] = "man";

            p_c2[1] = "崇美";
            p_c3[1] = "340";
            p_c1[1] = "cmsygzsn";
            p_qp1[1] = "chongm";
            p_qp2[1] = "mei";

            p_c2[2] = "舂米";
            p_c3[2] = "340";
            p_c1[2] = "cmflncjn";
            p_qp1[2] = "chongm";
            p_qp2[2] = "mi";

            p_c2[3] = "充棉";
            p_c3[3] = "340";
            p_c1[3] = "cmtmmbej";
            p_qp1[3] = "chongm";
            p_qp2[3] = "mian";

            p_c2[4] = "冲脉";
            p_c3[4] = "620";
            p_c1[4] = "cmlykdss";
            p_qp1[4] = "chongm";
            p_qp2[4] = "mai";

            p_c2[5] = "虫螨";
            p_c3[5] = "620";
            p_c1[5] = "cmzchcdl";
            p_qp1[5] = "chongm";
            p_qp2[5] = "man";

            p_c2[6] = "虫媒";
            p_c3[6] = "620";
            p_c1[6] = "cmznhgdm";
            p_qp1[6] = "chongm";
            p_qp2[6] = "mei";

            p_c2[7] = "冲门";
            p_c3[7] = "620";
            p_c1[7] = "cmldkssz";
            p_qp1[7] = "chongm";
            p_qp2[7] = "men";

            // 充棉 in slot 3, 冲棉 here and 虫棉 in slot 9 share the second character. All three p_c1
            // codes hold m,b,j at positions 4, 6 and 8, and differ at positions 3, 5 and 7: t,m,e,
            // then l,k,s, then z,h,d.
            p_c2[8] = "冲棉";
            p_c3[8] = "620";
            p_c1[8] = "cmlmkbsj";
            p_qp1[8] = "chongm";
            p_qp2[8] = "mian";

            p_c2[9] = "虫棉";
            p_c3[9] = "620";
            p_c1[9] = "cmzmhbdj";
            p_qp1[9] = "chongm";
            p_qp2[9] = "mian";

            p_c2[10] = "虫灭";
            p_c3[10] = "620";
            p_c1[10] = "cmzhhldr";
            p_qp1[10] = "chongm";
            p_qp2[10] = "mie";

            p_c2[11] = "崇明";
            p_c3[11] = "620";
            p_c1[11] = "cmsrgjse";
            p_qp1[11] = "chongm";
            p_qp2[11] = "ming";

            p_c2[12] = "虫鸣";
            p_c3[12] = "620";
            p_c1[12] = "cmzkhsdh";
            p_qp1[12] = "chongm";
            p_qp2[12] = "ming";

            p_c2[13] = "冲模";
            p_c3[13] = "620";
            p_c1[13] = "cmlmkcsd";
            p_qp1[13] = "chongm";
            p_qp2[13] = "mo";

            p_c2[14] = "虫母";
            p_c3[14] = "620";
            p_c1[14] = "cmzvhzdl";
            p_qp1[14] = "chongm";
            p_qp2[14] = "mu";


            p_c2[15] = "铳梦";
            p_c3[15] = "4320";
            p_c1[15] = "cmjltdyd";
            p_qp1[15] = "chongm";
            p_qp2[15] = "meng";


            // 8020 is the largest p_c3 in this method, so 铳墓 must stay in the final slot for the
            // order to hold. The letters j,t,y at positions 3, 5 and 7 also appear for 铳 in 铳梦
            // above.
            p_c2[16] = "铳墓";
            p_c3[16] = "8020";
            p_c1[16] = "cmjmtsyh";
            p_qp1[16] = "chongm";
            p_qp2[16] = "mu";
        }
        public static void chongn1()
        {

            // chongn1 writes seven rows, slots 0 to 6. Slot 0 uses "60", the smallest p_c3 value
            // in this file, so it comes before the 321 row.
            p_c2[0] = "充能";
            p_c3[0] = "60";
            p_c1[0] = "cntmmyeb";
            p_qp1[0] = "chongn";
            p_qp2[0] = "neng";

            p_c2[1] = "冲你";
            p_c3[1] = "321";
            p_c1[1] = "cnlrkdsx";
            p_qp1[1] = "chongn";
            p_qp2[1] = "ni";

            p_c2[2] = "宠溺";
            p_c3[2] = "620";
            p_c1[2] = "cngsygpl";
            p_qp1[2] = "chongn";
            p_qp2[2] = "ni";

            p_c2[3] = "虫鸟";
            p_c3[3] = "620";
            p_c1[3] = "cnzshwdh";
            p_qp1[3] = "chongn";
            p_qp2[3] = "niao";

            p_c2[4] = "虫孽";
            p_c3[4] = "620";
            p_c1[4] = "cnzxhldh";
            p_qp1[4] = "chongn";
            p_qp2[4] = "nie";

            p_c2[5] = "崇宁";
            p_c3[5] = "620";
            p_c1[5] = "cnsgghsz";
            p_qp1[5] = "chongn";
            p_qp2[5] = "ning";

            p_c2[6] = "虫女";
            p_c3[6] = "620";
            p_c1[6] = "cnzvhpdh";
            p_qp1[6] = "chongn";
            p_qp2[6] = "nu";
        }
        public static void chongp1()
        {

            // chongp1 writes seven rows, slots 0 to 6. The three rows with p_qp2 "po" fall in
            // slots 4, 5 and 6: two at 620 and 冲破 at 4320, which therefore goes last.
            p_c2[0] = "充沛";
            p_c3[0] = "340";
            p_c1[0] = "cptsmsej";
            p_qp1[0] = "chongp";
            p_qp2[0] = "pei";

            p_c2[1] = "冲片";
            p_c3[1] = "340";
            p_c1[1] = "cplpkssz";
            p_qp1[1] = "chongp";
            p_qp2[1] = "pian";

            p_c2[2] = "冲泡";
            p_c3[2] = "620";
            p_c1[2] = "cplskbss";
            p_qp1[2] = "chongp";
            p_qp2[2] = "pao";

            p_c2[3] = "冲瓶";
            p_c3[3] = "620";
            p_c1[3] = "cplbkfsd";
            p_qp1[3] = "chongp";
            p_qp2[3] = "ping";

            p_c2[4] = "冲坡";
            p_c3[4] = "620";
            p_c1[4] = "cpltkcsy";
            p_qp1[4] = "chongp";
            p_qp2[4] = "po";

            p_c2[5] = "虫珀";
            p_c3[5] = "620";
            p_c1[5] = "cpzwhpdr";
            p_qp1[5] = "chongp";
            p_qp2[5] = "po";

            p_c2[6] = "冲破";
            p_c3[6] = "4320";
            p_c1[6] = "cplskcsy";
            p_qp1[6] = "chongp";
            p_qp2[6] = "po";
        }
        public static void chongq1()
        {

            // chongq1 writes nine rows, slots 0 to 8. Like chongn1, it opens with a "60" row, then
            // 321, then the 340 and 620 groups.
            p_c2[0] = "充气";
            p_c3[0] = "60";
            p_c1[0] = "cqtbmhew";
            p_qp1[0] = "chongq";
            p_qp2[0] = "qi";

            p_c2[1] = "冲去";
            p_c3[1] = "321";
            p_c1[1] = "cqltkvsd";
            p_qp1[1] = "chongq";
            p_qp2[1] = "qu";

            p_c2[2] = "冲起";
            p_c3[2] = "340";
            p_c1[2] = "cqlzkgsv";
            p_qp1[2] = "chongq";
            p_qp2[2] = "qi";

            p_c2[3] = "冲切";
            p_c3[3] = "340";
            p_c1[3] = "cqlqkzsp";
            p_qp1[3] = "chongq";
            p_qp2[3] = "qie";

            p_c2[4] = "虫漆";
            p_c3[4] = "620";
            p_c1[4] = "cqzshmds";
            p_qp1[4] = "chongq";
            p_qp2[4] = "qi";

            p_c2[5] = "崇荞";
            p_c3[5] = "620";
            p_c1[5] = "cqscgysd";
            p_qp1[5] = "chongq";
            p_qp2[5] = "qiao";

            // The letters g,y,p at positions 3, 5 and 7 of cqglyvpc come from 宠, and they recur in
            // 宠溺, 宠物, 宠幸 and 宠用.
            p_c2[6] = "宠妾";
            p_c3[6] = "620";
            p_c1[6] = "cqglyvpc";
            p_qp1[6] = "chongq";
            p_qp2[6] = "qie";

            p_c2[7] = "崇庆";
            p_c3[7] = "620";
            p_c1[7] = "cqsggzsn";
            p_qp1[7] = "chongq";
            p_qp2[7] = "qing";

            p_c2[8] = "虫群";
            p_c3[8] = "620";
            p_c1[8] = "cqzjhlds";
            p_qp1[8] = "chongq";
            p_qp2[8] = "qun";
        }
        public static void chongr1()
        {

            // chongr1 writes only four rows, slots 0 to 3. After a longer method has run, slots
            // from 4 upward still hold that method's rows.
            p_c2[0] = "充任";
            p_c3[0] = "340";
            p_c1[0] = "crtrmqeh";
            p_qp1[0] = "chongr";
            p_qp2[0] = "ren";

            p_c2[1] = "冲入";
            p_c3[1] = "340";
            p_c1[1] = "crlpkwsw";
            p_qp1[1] = "chongr";
            p_qp2[1] = "ru";

            p_c2[2] = "崇仁";
            p_c3[2] = "620";
            p_c1[2] = "crsrghsh";
            p_qp1[2] = "chongr";
            p_qp2[2] = "ren";

            p_c2[3] = "虫肉";
            p_c3[3] = "620";
            p_c1[3] = "crznhpdd";
            p_qp1[3] = "chongr";
            p_qp2[3] = "rou";
        }
        public static void chongs1()
        {

            // chongs1 writes eighteen rows, slots 0 to 17. p_qp1 ends in the single letter 's', so
            // second syllables starting with "s" (sai, san) and with "sh" (shang, shi, shu) all
            // fall under this one prefix.
            p_c2[0] = "充塞";
            p_c3[0] = "340";
            p_c1[0] = "cstgmjet";
            p_qp1[0] = "chongs";
            p_qp2[0] = "sai";

            p_c2[1] = "冲上";
            p_c3[1] = "340";
            p_c1[1] = "cslskhsh";
            p_qp1[1] = "chongs";
            p_qp2[1] = "shang";

            p_c2[2] = "崇尚";
            p_c3[2] = "340";
            p_c1[2] = "cssxgjsk";
            p_qp1[2] = "chongs";
            p_qp2[2] = "shang";

            p_c2[3] = "充实";
            p_c3[3] = "340";
            p_c1[3] = "cstgmled";
            p_qp1[3] = "chongs";
            p_qp2[3] = "shi";

            p_c2[4] = "充数";
            p_c3[4] = "340";
            p_c1[4] = "cstlmbex";
            p_qp1[4] = "chongs";
            p_qp2[4] = "shu";

            // 充水 here and 冲水 in slot 15 share p_qp2 "shui" and the second-character letters z,z,n.
            // Their p_c3 values are 340 and 620.
            p_c2[5] = "充水";
            p_c3[5] = "340";
            p_c1[5] = "cstzmzen";
            p_qp1[5] = "chongs";
            p_qp2[5] = "shui";

            p_c2[6] = "冲砂";
            p_c3[6] = "620";
            p_c1[6] = "cslskxsp";
            p_qp1[6] = "chongs";
            p_qp2[6] = "sha";

            p_c2[7] = "冲杀";
            p_c3[7] = "620";
            p_c1[7] = "cslxkcsd";
            p_qp1[7] = "chongs";
            p_qp2[7] = "sha";

            p_c2[8] = "崇山";
            p_c3[8] = "620";
            p_c1[8] = "csssgvss";
            p_qp1[8] = "chongs";
            p_qp2[8] = "shan";

            p_c2[9] = "冲蚀";
            p_c3[9] = "620";
            p_c1[9] = "cslskzsd";
            p_qp1[9] = "chongs";
            p_qp2[9] = "shi";

            p_c2[10] = "崇实";
            p_c3[10] = "620";
            p_c1[10] = "cssgglsd";
            p_qp1[10] = "chongs";
            p_qp2[10] = "shi";

            p_c2[11] = "虫师";
            p_c3[11] = "620";
            p_c1[11] = "cszdhhdj";
            p_qp1[11] = "chongs";
            p_qp2[11] = "shi";

            p_c2[12] = "虫蚀";
            p_c3[12] = "620";
            p_c1[12] = "cszshzdd";
            p_qp1[12] = "chongs";
            p_qp2[12] = "shi";

            p_c2[13] = "冲兽";
            p_c3[13] = "620";
            p_c1[13] = "csllktsk";
            p_qp1[13] = "chongs";
            p_qp2[13] = "shou";

            p_c2[14] = "冲刷";
            p_c3[14] = "620";
            p_c1[14] = "cslskjsd";
            p_qp1[14] = "chongs";
            p_qp2[14] = "shua";

            p_c2[15] = "冲水";
            p_c3[15] = "620";
            p_c1[15] = "cslzkzsn";
            p_qp1[15] = "chongs";
            p_qp2[15] = "shui";

            // The two 4320 rows close the method, and there is an empty line between them and the
            // closing brace.
            p_c2[16] = "冲散";
            p_c3[16] = "4320";
            p_c1[16] = "cslnkysf";
            p_qp1[16] = "chongs";
            p_qp2[16] = "san";

            p_c2[17] = "冲绳";
            p_c3[17] = "4320";
            p_c1[17] = "cslskksd";
            p_qp1[17] = "chongs";
            p_qp2[17] = "sheng";

        }
        public static void chongt1()
        {

            // chongt1 writes six rows, slots 0 to 5. Its 321 row comes first, then three 340 rows
            // and two 620 rows.
            p_c2[0] = "冲他";
            p_c3[0] = "321";
            p_c1[0] = "ctlrkzsv";
            p_qp1[0] = "chongt";
            p_qp2[0] = "ta";

            p_c2[1] = "冲天";
            p_c3[1] = "340";
            p_c1[1] = "ctlekpsn";
            p_qp1[1] = "chongt";
            p_qp2[1] = "tian";

            p_c2[2] = "充填";
            p_c3[2] = "340";
            p_c1[2] = "ctttmzeb";
            p_qp1[2] = "chongt";
            p_qp2[2] = "tian";

            // 冲突 keeps 冲's letters l,k,s at positions 3, 5 and 7, with x,d,d for 突.
            p_c2[3] = "冲突";
            p_c3[3] = "340";
            p_c1[3] = "ctlxkdsd";
            p_qp1[3] = "chongt";
            p_qp2[3] = "tu";

            p_c2[4] = "崇泰";
            p_c3[4] = "620";
            p_c1[4] = "ctsfgnss";
            p_qp1[4] = "chongt";
            p_qp2[4] = "tai";

            p_c2[5] = "冲头";
            p_c3[5] = "620";
            p_c1[5] = "ctllkzsd";
            p_qp1[5] = "chongt";
            p_qp2[5] = "tou";
        }
        public static void chongw1()
        {

            // chongw1 writes seven rows, slots 0 to 6. 冲我 here and 冲窝 in slot 5 share p_qp2 "wo",
            // but they sit in different p_c3 groups.
            p_c2[0] = "冲我";
            p_c3[0] = "321";
            p_c1[0] = "cwlskvsd";
            p_qp1[0] = "chongw";
            p_qp2[0] = "wo";

            p_c2[1] = "崇外";
            p_c3[1] = "340";
            p_c1[1] = "cwsxgssd";
            p_qp1[1] = "chongw";
            p_qp2[1] = "wai";

            p_c2[2] = "冲完";
            p_c3[2] = "340";
            p_c1[2] = "cwlgkese";
            p_qp1[2] = "chongw";
            p_qp2[2] = "wan";

            p_c2[3] = "崇文";
            p_c3[3] = "340";
            p_c1[3] = "cwstgpsn";
            p_qp1[3] = "chongw";
            p_qp2[3] = "wen";

            p_c2[4] = "宠物";
            p_c3[4] = "340";
            p_c1[4] = "cwgnybpl";
            p_qp1[4] = "chongw";
            p_qp2[4] = "wu";

            p_c2[5] = "冲窝";
            p_c3[5] = "620";
            p_c1[5] = "cwlxkksn";
            p_qp1[5] = "chongw";
            p_qp2[5] = "wo";

            p_c2[6] = "崇武";
            p_c3[6] = "620";
            p_c1[6] = "cwshgysz";
            p_qp1[6] = "chongw";
            p_qp2[6] = "wu";
        }
        public static void chongx1()
        {

            // chongx1 writes thirteen rows, slots 0 to 12, all in the 340 and 620 groups.
            p_c2[0] = "冲下";
            p_c3[0] = "340";
            p_c1[0] = "cxlhkssd";
            p_qp1[0] = "chongx";
            p_qp2[0] = "xia";

            p_c2[1] = "冲向";
            p_c3[1] = "340";
            p_c1[1] = "cxlpkjsk";
            p_qp1[1] = "chongx";
            p_qp2[1] = "xiang";

            p_c2[2] = "冲心";
            p_c3[2] = "340";
            p_c1[2] = "cxllkvsd";
            p_qp1[2] = "chongx";
            p_qp2[2] = "xin";

            p_c2[3] = "宠幸";
            p_c3[3] = "340";
            p_c1[3] = "cxgtylpg";
            p_qp1[3] = "chongx";
            p_qp2[3] = "xing";

            p_c2[4] = "充型";
            p_c3[4] = "340";
            p_c1[4] = "cxtxmseh";
            p_qp1[4] = "chongx";
            p_qp2[4] = "xing";

            p_c2[5] = "充血";
            p_c3[5] = "340";
            p_c1[5] = "cxtpmked";
            p_qp1[5] = "chongx";
            p_qp2[5] = "xue";

            p_c2[6] = "冲喜";
            p_c3[6] = "620";
            p_c1[6] = "cxlsklsh";
            p_qp1[6] = "chongx";
            p_qp2[6] = "xi";

            p_c2[7] = "冲洗";
            p_c3[7] = "620";
            p_c1[7] = "cxlsknse";
            p_qp1[7] = "chongx";
            p_qp2[7] = "xi";

            p_c2[8] = "冲销";
            p_c3[8] = "620";
            p_c1[8] = "cxljkxsy";
            p_qp1[8] = "chongx";
            p_qp2[8] = "xiao";

            // 宠信 and 崇信 share the second-character letters r,t,k but differ in their
            // first-character letters, g,y,p against s,g,s. 冲心 in slot 2 has the same p_qp2 "xin"
            // but a different second character, so its even-position letters (l,v,d) differ too.
            p_c2[9] = "宠信";
            p_c3[9] = "620";
            p_c1[9] = "cxgrytpk";
            p_qp1[9] = "chongx";
            p_qp2[9] = "xin";

            p_c2[10] = "崇信";
            p_c3[10] = "620";
            p_c1[10] = "cxsrgtsk";
            p_qp1[10] = "chongx";
            p_qp2[10] = "xin";

            p_c2[11] = "宠星";
            p_c3[11] = "620";
            p_c1[11] = "cxgrynph";
            p_qp1[11] = "chongx";
            p_qp2[11] = "xing";


            p_c2[12] = "崇学";
            p_c3[12] = "620";
            p_c1[12] = "cxssggsz";
            p_qp1[12] = "chongx";
            p_qp2[12] = "xue";
        }
        public static void chongy1()
        {

            // chongy1 writes twenty-eight rows, slots 0 to 27, the most in this file. Each of the
            // five arrays must hold at least 28 elements. Otherwise the first write past the end
            // throws IndexOutOfRangeException, with the lower slots already overwritten.
            p_c2[0] = "充氧";
            p_c3[0] = "60";
            p_c1[0] = "cytqmles";
            p_qp1[0] = "chongy";
            p_qp2[0] = "yang";

            // 冲阳 here, 崇阳 in slot 2, 充养 in slot 3 and 崇洋 in slot 14 all map to p_qp2 "yang". Only
            // 冲阳 and 崇阳 share the second character, and they have the matching letters e,k,h at
            // positions 4, 6 and 8.
            p_c2[1] = "冲阳";
            p_c3[1] = "340";
            p_c1[1] = "cylekksh";
            p_qp1[1] = "chongy";
            p_qp2[1] = "yang";

            p_c2[2] = "崇阳";
            p_c3[2] = "340";
            p_c1[2] = "cysegksh";
            p_qp1[2] = "chongy";
            p_qp2[2] = "yang";

            p_c2[3] = "充养";
            p_c3[3] = "340";
            p_c1[3] = "cytymned";
            p_qp1[3] = "chongy";
            p_qp2[3] = "yang";

            p_c2[4] = "充液";
            p_c3[4] = "340";
            p_c1[4] = "cytsmted";
            p_qp1[4] = "chongy";
            p_qp2[4] = "ye";

            p_c2[5] = "充溢";
            p_c3[5] = "340";
            p_c1[5] = "cytsmlem";
            p_qp1[5] = "chongy";
            p_qp2[5] = "yi";

            p_c2[6] = "充盈";
            p_c3[6] = "340";
            p_c1[6] = "cytnmyem";
            p_qp1[6] = "chongy";
            p_qp2[6] = "ying";

            p_c2[7] = "宠用";
            p_c3[7] = "340";
            p_c1[7] = "cygjyeps";
            p_qp1[7] = "chongy";
            p_qp2[7] = "yong";

            p_c2[8] = "充油";
            p_c3[8] = "340";
            p_c1[8] = "cytsmres";
            p_qp1[8] = "chongy";
            p_qp2[8] = "you";

            p_c2[9] = "充裕";
            p_c3[9] = "340";
            p_c1[9] = "cytymbek";
            p_qp1[9] = "chongy";
            p_qp2[9] = "yu";

            p_c2[10] = "冲压";
            p_c3[10] = "620";
            p_c1[10] = "cylcktsd";
            p_qp1[10] = "chongy";
            p_qp2[10] = "ya";

            p_c2[11] = "虫牙";
            p_c3[11] = "620";
            p_c1[11] = "cyzfhzdp";
            p_qp1[11] = "chongy";
            p_qp2[11] = "ya";

            p_c2[12] = "冲眼";
            p_c3[12] = "620";
            p_c1[12] = "cylmkjsy";
            p_qp1[12] = "chongy";
            p_qp2[12] = "yan";

            p_c2[13] = "虫眼";
            p_c3[13] = "620";
            p_c1[13] = "cyzmhjdy";
            p_qp1[13] = "chongy";
            p_qp2[13] = "yan";

            p_c2[14] = "崇洋";
            p_c3[14] = "620";
            p_c1[14] = "cyssglss";
            p_qp1[14] = "chongy";
            p_qp2[14] = "yang";

            p_c2[15] = "舂药";
            p_c3[15] = "620";
            p_c1[15] = "cyfcnsjs";
            p_qp1[15] = "chongy";
            p_qp2[15] = "yao";

            p_c2[16] = "冲遥";
            p_c3[16] = "620";
            p_c1[16] = "cylskdsw";
            p_qp1[16] = "chongy";
            p_qp2[16] = "yao";

            p_c2[17] = "崇业";
            p_c3[17] = "620";
            p_c1[17] = "cysxgssh";
            p_qp1[17] = "chongy";
            p_qp2[17] = "ye";


            p_c2[18] = "崇义";
            p_c3[18] = "620";
            p_c1[18] = "cysdgpsn";
            p_qp1[18] = "chongy";
            p_qp2[18] = "yi";

            p_c2[19] = "冲印";
            p_c3[19] = "620";
            p_c1[19] = "cylfkhsj";
            p_qp1[19] = "chongy";
            p_qp2[19] = "yin";

            p_c2[20] = "冲饮";
            p_c3[20] = "620";
            p_c1[20] = "cylskdsr";
            p_qp1[20] = "chongy";
            p_qp2[20] = "yin";


            p_c2[21] = "崇豫";
            p_c3[21] = "620";
            p_c1[21] = "cysygdss";
            p_qp1[21] = "chongy";
            p_qp2[21] = "yu";

            p_c2[22] = "崇源";
            p_c3[22] = "620";
            p_c1[22] = "cyssgcsx";
            p_qp1[22] = "chongy";
            p_qp2[22] = "yuan";

            p_c2[23] = "虫源";
            p_c3[23] = "620";
            p_c1[23] = "cyzshcdx";
            p_qp1[23] = "chongy";
            p_qp2[23] = "yuan";

            p_c2[24] = "崇越";
            p_c3[24] = "620";
            p_c1[24] = "cyszggsv";
            p_qp1[24] = "chongy";
            p_qp2[24] = "yue";


            // The three final rows hold the largest p_c3 values in chongy1, 4320 then 600320
            // twice, so they must stay at the end to keep the order.
            p_c2[25] = "虫蚁";
            p_c3[25] = "4320";
            p_c1[25] = "cyzchddx";
            p_qp1[25] = "chongy";
            p_qp2[25] = "yi";

            // 600320 is the largest p_c3 value anywhere in this file. Both rows that use it sit in
            // slots 26 and 27.
            p_c2[26] = "虫瘿";
            p_c3[26] = "600320";
            p_c1[26] = "cyzbhbdn";
            p_qp1[26] = "chongy";
            p_qp2[26] = "ying";

            p_c2[27] = "冲盂";
            p_c3[27] = "600320";
            p_c1[27] = "cylykksd";
            p_qp1[27] = "chongy";
            p_qp2[27] = "yu";
        }
        public static void chongz1()
        {

            // chongz1 writes twenty-four rows, slots 0 to 23. As in chongs1, p_qp1 ends in 'z', so
            // both "z" and "zh" second syllables land here (zai next to zhe, zi next to zhi).
            p_c2[0] = "冲在";
            p_c3[0] = "321";
            p_c1[0] = "czlzksst";
            p_qp1[0] = "chongz";
            p_qp2[0] = "zai";

            p_c2[1] = "冲着";
            p_c3[1] = "340";
            p_c1[1] = "czlykrsh";
            p_qp1[1] = "chongz";
            p_qp2[1] = "zhe";

            p_c2[2] = "冲制";
            p_c3[2] = "340";
            p_c1[2] = "czlnkjsd";
            p_qp1[2] = "chongz";
            p_qp2[2] = "zhi";

            p_c2[3] = "充值";
            p_c3[3] = "340";
            p_c1[3] = "cztrmseq";
            p_qp1[3] = "chongz";
            p_qp2[3] = "zhi";


            p_c2[4] = "充志";
            p_c3[4] = "340";
            p_c1[4] = "cztsmsev";
            p_qp1[4] = "chongz";
            p_qp2[4] = "zhi";

            p_c2[5] = "充注";
            p_c3[5] = "340";
            p_c1[5] = "cztsmdew";
            p_qp1[5] = "chongz";
            p_qp2[5] = "zhu";

            p_c2[6] = "充足";
            p_c3[6] = "340";
            p_c1[6] = "cztkmber";
            p_qp1[6] = "chongz";
            p_qp2[6] = "zu";

            p_c2[7] = "冲砸";
            p_c3[7] = "620";
            p_c1[7] = "czlskfsj";
            p_qp1[7] = "chongz";
            p_qp2[7] = "za";

            p_c2[8] = "虫灾";
            p_c3[8] = "620";
            p_c1[8] = "czzghldr";
            p_qp1[8] = "chongz";
            p_qp2[8] = "zai";


            p_c2[9] = "冲澡";
            p_c3[9] = "620";
            p_c1[9] = "czlskpsm";
            p_qp1[9] = "chongz";
            p_qp2[9] = "zao";

            p_c2[10] = "冲账";
            p_c3[10] = "620";
            p_c1[10] = "czlbkpsn";
            p_qp1[10] = "chongz";
            p_qp2[10] = "zhang";

            p_c2[11] = "崇祯";
            p_c3[11] = "620";
            p_c1[11] = "czssgbsb";
            p_qp1[11] = "chongz";
            p_qp2[11] = "zhen";

            p_c2[12] = "崇正";
            p_c3[12] = "620";
            p_c1[12] = "czsgghss";
            p_qp1[12] = "chongz";
            p_qp2[12] = "zheng";

            p_c2[13] = "虫脂";
            p_c3[13] = "620";
            p_c1[13] = "czzyhbdr";
            p_qp1[13] = "chongz";
            p_qp2[13] = "zhi";

            p_c2[14] = "崇州";
            p_c3[14] = "620";
            p_c1[14] = "czssgdss";
            p_qp1[14] = "chongz";
            p_qp2[14] = "zhou";

            p_c2[15] = "冲桩";
            p_c3[15] = "620";
            p_c1[15] = "czlmkgst";
            p_qp1[15] = "chongz";
            p_qp2[15] = "zhuang";

            p_c2[16] = "冲撞";
            p_c3[16] = "620";
            p_c1[16] = "czltklsl";
            p_qp1[16] = "chongz";
            p_qp2[16] = "zhuang";

            // 冲子, 虫子 in slot 18 and 铳子 in slot 22 share the letters z,z,h at positions 4, 6 and 8.
            // Their first-character letters are l,k,s, then z,h,d, then j,t,y.
            p_c2[17] = "冲子";
            p_c3[17] = "620";
            p_c1[17] = "czlzkzsh";
            p_qp1[17] = "chongz";
            p_qp2[17] = "zi";


            p_c2[18] = "虫子";
            p_c3[18] = "620";
            p_c1[18] = "czzzhzdh";
            p_qp1[18] = "chongz";
            p_qp2[18] = "zi";

            p_c2[19] = "冲走";
            p_c3[19] = "620";
            p_c1[19] = "czltkbsr";
            p_qp1[19] = "chongz";
            p_qp2[19] = "zou";

            p_c2[20] = "冲卒";
            p_c3[20] = "620";
            p_c1[20] = "czltkcss";
            p_qp1[20] = "chongz";
            p_qp2[20] = "zu";

            p_c2[21] = "崇左";
            p_c3[21] = "620";
            p_c1[21] = "czszgess";
            p_qp1[21] = "chongz";
            p_qp2[21] = "zuo";

            p_c2[22] = "铳子";
            p_c3[22] = "4320";
            p_c1[22] = "czjztzyh";
            p_qp1[22] = "chongz";
            p_qp2[22] = "zi";

            // 50320 is the largest p_c3 in chongz1, so 虫蛀 is the last row.
            p_c2[23] = "虫蛀";
            p_c3[23] = "50320";
            p_c1[23] = "czzchddw";
            p_qp1[23] = "chongz";
            p_qp2[23] = "zhu";
        }
        public static void chuaic1()
        {

            // chuaic1 writes a single row into slot 0, so slots from 1 upward keep whatever an
            // earlier call stored. The first syllable here is chuai rather than chong, yet p_c1
            // still begins with the two syllable initials, 'c' and 'c', matching the first and
            // last letters of "chuaic".
            p_c2[0] = "揣测";
            p_c3[0] = "4320";
            p_c1[0] = "cctssbed";
            p_qp1[0] = "chuaic";
            p_qp2[0] = "ce";
        }



    }
}
