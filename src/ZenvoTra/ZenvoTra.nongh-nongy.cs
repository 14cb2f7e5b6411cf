/*
 * Fills the class's shared static string arrays with a table of two-character words that begin
 * with the syllable nong, with one method for each letter that can follow. Each method writes one
 * entry per index, starting at 0, into five parallel arrays. p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the method's fixed key (nong plus one letter) and p_qp2
 * the second syllable in toneless pinyin. A method overwrites only the indices it lists and clears
 * nothing, so after a call the slots past its last index keep whatever they held before. Within
 * each method, entries run in ascending order of p_c3 read as a number.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
     public partial class ZenvoTra
   {

        /// <summary>
        /// Loads 13 entries at indices 0 to 12 for key nongh, so each of the five arrays needs at
        /// least 13 elements. Otherwise the first write past the end throws
        /// IndexOutOfRangeException and leaves the earlier writes in place. p_c3 runs 321 once,
        /// then 340 four times, then 620 eight times.
        /// </summary>
        public static void nongh1()
        {

            // The five assignments at one index form one entry. A new entry must set all five at
            // the same index, or one slot pairs a word with another word's code or syllable. Here
            // 弄好 goes with p_qp1 nongh and p_qp2 hao, and nong followed by hao spells the word's
            // full reading.
            p_c2[0] = "弄好";
            p_c3[0] = "321";
            // Letters 1 and 2 of every p_c1 code are n and the last letter of p_qp1, here nh.
            // Letters 3, 5 and 7 follow the first character and letters 4, 6 and 8 follow the
            // second, so each 弄 entry has w, z and s at 3, 5 and 7, as in nhwnzlsh.
            p_c1[0] = "nhwnzlsh";
            p_qp1[0] = "nongh";
            p_qp2[0] = "hao";


            

            // p_qp2 values need not be unique within a method: hai appears here at index 1 and
            // again at index 5 for 农害, so one syllable can map to several slots.
            p_c2[1] = "弄海";
            p_c3[1] = "340";
            p_c1[1] = "nhwszbsm";
            p_qp1[1] = "nongh";
            p_qp2[1] = "hai";
           

            p_c2[2] = "农和";
            p_c3[2] = "340";
            p_c1[2] = "nhghpjnh";
            p_qp1[2] = "nongh";
            p_qp2[2] = "he";
            

            p_c2[3] = "农户";
            p_c3[3] = "340";
            p_c1[3] = "nhgdpgnp";
            p_qp1[3] = "nongh";
            p_qp2[3] = "hu";
            

            p_c2[4] = "弄坏";
            p_c3[4] = "340";
            p_c1[4] = "nhwtzcsb";
            p_qp1[4] = "nongh";
            p_qp2[4] = "huai";
           

            // From index 5 the p_c3 value moves from 340 to 620 and stays there to the end. An
            // added entry keeps the ascending order only if it is placed next to others with the
            // same value.
            p_c2[5] = "农害";
            p_c3[5] = "620";
            p_c1[5] = "nhggpfnk";
            p_qp1[5] = "nongh";
            p_qp2[5] = "hai";
            

            p_c2[6] = "浓黑";
            p_c3[6] = "620";
            p_c1[6] = "nhssgtyh";
            p_qp1[6] = "nongh";
            p_qp2[6] = "hei";
            

            p_c2[7] = "浓红";
            p_c3[7] = "620";
            p_c1[7] = "nhssgeys";
            p_qp1[7] = "nongh";
            p_qp2[7] = "hong";
            

            p_c2[8] = "浓厚";
            p_c3[8] = "620";
            p_c1[8] = "nhscgryz";
            p_qp1[8] = "nongh";
            p_qp2[8] = "hou";
            

            // 农花 and 农化 both carry hua and 620, but their p_c1 codes differ at letters 4, 6 and 8
            // (c, r, b against r, v, p), because those letters track the second character.
            p_c2[9] = "农花";
            p_c3[9] = "620";
            p_c1[9] = "nhgcprnb";
            p_qp1[9] = "nongh";
            p_qp2[9] = "hua";
            

            p_c2[10] = "农化";
            p_c3[10] = "620";
            p_c1[10] = "nhgrpvnp";
            p_qp1[10] = "nongh";
            p_qp2[10] = "hua";
            

            p_c2[11] = "农会";
            p_c3[11] = "620";
            p_c1[11] = "nhgrphnm";
            p_qp1[11] = "nongh";
            p_qp2[11] = "hui";
            

            p_c2[12] = "农活";
            p_c3[12] = "620";
            p_c1[12] = "nhgspqnk";
            p_qp1[12] = "nongh";
            p_qp2[12] = "huo";
            

        }


        /// <summary>
        /// Loads 15 entries at indices 0 to 14 for key nongj, so every array needs at least 15
        /// elements. p_c3 is 340 at 0 to 2, 620 at 3 to 12 and 4320 at 13 and 14.
        /// </summary>
        public static void nongj1()
        {
            // Every 农 entry has g, p and n at letters 3, 5 and 7 of p_c1, as in njgmppnw here, so
            // two 农 words under one key differ only at letters 4, 6 and 8.
            p_c2[0] = "农机";
            p_c3[0] = "340";
            p_c1[0] = "njgmppnw";
            p_qp1[0] = "nongj";
            p_qp2[0] = "ji";
            




            p_c2[1] = "农家";
            p_c3[1] = "340";
            p_c1[1] = "njggpcnn";
            p_qp1[1] = "nongj";
            p_qp2[1] = "jia";
            
        

            p_c2[2] = "农经";
            p_c3[2] = "340";
            p_c1[2] = "njgspzng";
            p_qp1[2] = "nongj";
            p_qp2[2] = "jing";
            

            p_c2[3] = "农技";
            p_c3[3] = "620";
            p_c1[3] = "njgtpsny";
            p_qp1[3] = "nongj";
            p_qp2[3] = "ji";
            

            p_c2[4] = "农记";
            p_c3[4] = "620";
            p_c1[4] = "njgypgnv";
            p_qp1[4] = "nongj";
            p_qp2[4] = "ji";
           

            p_c2[5] = "弄假";
            p_c3[5] = "620";
            p_c1[5] = "njwrzssy";
            p_qp1[5] = "nongj";
            p_qp2[5] = "jia";
           

            p_c2[6] = "农建";
            p_c3[6] = "620";
            p_c1[6] = "njgypwnn";
            p_qp1[6] = "nongj";
            p_qp2[6] = "jian";
           

            p_c2[7] = "弄尖";
            p_c3[7] = "620";
            p_c1[7] = "njwxzzsn";
            p_qp1[7] = "nongj";
            p_qp2[7] = "jian";
           

            // 浓桨 and 浓浆 have the codes njspgxym and njspgxys, which match through letter 7 and
            // differ only at letter 8, the last letter taken from the second character.
            p_c2[8] = "浓桨";
            p_c3[8] = "620";
            p_c1[8] = "njspgxym";
            p_qp1[8] = "nongj";
            p_qp2[8] = "jiang";
           

            p_c2[9] = "浓浆";
            p_c3[9] = "620";
            p_c1[9] = "njspgxys";
            p_qp1[9] = "nongj";
            p_qp2[9] = "jiang";
           

            p_c2[10] = "农街";
            p_c3[10] = "620";
            p_c1[10] = "njgxptnt";
            p_qp1[10] = "nongj";
            p_qp2[10] = "jie";
           

            p_c2[11] = "农具";
            p_c3[11] = "620";
            p_c1[11] = "njgmphnb";
            p_qp1[11] = "nongj";
            p_qp2[11] = "ju";
           

            p_c2[12] = "农军";
            p_c3[12] = "620";
            p_c1[12] = "njggpfns";
            p_qp1[12] = "nongj";
            p_qp2[12] = "jun";
           

            // 4320 first appears here, after every 620 entry, so the last two slots of this table
            // hold its highest p_c3 value.
            p_c2[13] = "浓碱";
            p_c3[13] = "4320";
            p_c1[13] = "njssgxyk";
            p_qp1[13] = "nongj";
            p_qp2[13] = "jian";
           

            p_c2[14] = "弄僵";
            p_c3[14] = "4320";
            p_c1[14] = "njwrzsst";
            p_qp1[14] = "nongj";
            p_qp2[14] = "jiang";


        }

        /// <summary>
        /// Loads only 5 entries, at indices 0 to 4, for key nongk: 340 for the first three and 620
        /// for the last two. Calling it after nongh1 leaves indices 5 to 12 holding 农害 through 农活
        /// from that earlier table.
        /// </summary>
        public static void nongk1()
        {


            p_c2[0] = "弄开";
            p_c3[0] = "340";
            p_c1[0] = "nkwezpss";
            p_qp1[0] = "nongk";
            p_qp2[0] = "kai";
        


            

            p_c2[1] = "农科";
            p_c3[1] = "340";
            p_c1[1] = "nkghplns";
            p_qp1[1] = "nongk";
            p_qp2[1] = "ke";
            

            // 农口 takes kou. Every p_qp2 in this method begins with k, the letter that ends p_qp1,
            // and the same holds for each method in this file.
            p_c2[2] = "农口";
            p_c3[2] = "340";
            p_c1[2] = "nkgspznh";
            p_qp1[2] = "nongk";
            p_qp2[2] = "kou";
           

            p_c2[3] = "农看";
            p_c3[3] = "620";
            p_c1[3] = "nkgsprnh";
            p_qp1[3] = "nongk";
            p_qp2[3] = "kan";
            

            p_c2[4] = "农垦";
            p_c3[4] = "620";
            p_c1[4] = "nkggpsnh";
            p_qp1[4] = "nongk";
            p_qp2[4] = "ken";
            



        }


        /// <summary>
        /// Loads 12 entries at indices 0 to 11 for key nongl: 321 at 0, 340 at 1 to 6 and 620 at 7
        /// to 11.
        /// </summary>
        public static void nongl1()
        {

            // The lowest value, 321, sits at index 0 wherever a table has it, as here and in
            // nongh1, nongp1 and nongw1. nongr1 has it at both indices 0 and 1.
            p_c2[0] = "弄了";
            p_c3[0] = "321";
            p_c1[0] = "nlwzzzsz";
            p_qp1[0] = "nongl";
            p_qp2[0] = "le";
           

            p_c2[1] = "弄来";
            p_c3[1] = "340";
            p_c1[1] = "nlwwzdsd";
            p_qp1[1] = "nongl";
            p_qp2[1] = "lai";
            

            p_c2[2] = "农老";
            p_c3[2] = "340";
            p_c1[2] = "nlglppnv";
            p_qp1[2] = "nongl";
            p_qp2[2] = "lao";
            

            p_c2[3] = "农乐";
            p_c3[3] = "340";
            p_c1[3] = "nlgfpznb";
            p_qp1[3] = "nongl";
            p_qp2[3] = "le";
            

            p_c2[4] = "农联";
            p_c3[4] = "340";
            p_c1[4] = "nlgeplnt";
            p_qp1[4] = "nongl";
            p_qp2[4] = "lian";
            

            // 浓 entries put s, g and y at letters 3, 5 and 7, as nlssgjys shows. Its p_qp2 is lu,
            // with the vowel of 绿 written as a plain u.
            p_c2[5] = "浓绿";
            p_c3[5] = "340";
            p_c1[5] = "nlssgjys";
            p_qp1[5] = "nongl";
            p_qp2[5] = "lu";
            

            p_c2[6] = "弄乱";
            p_c3[6] = "340";
            p_c1[6] = "nlwqzksv";
            p_qp1[6] = "nongl";
            p_qp2[6] = "luan";
            

            p_c2[7] = "农历";
            p_c3[7] = "620";
            p_c1[7] = "nlgcpznp";
            p_qp1[7] = "nongl";
            p_qp2[7] = "li";
           

            p_c2[8] = "浓丽";
            p_c3[8] = "620";
            p_c1[8] = "nlshgjyd";
            p_qp1[8] = "nongl";
            p_qp2[8] = "li";
           

            p_c2[9] = "浓烈";
            p_c3[9] = "620";
            p_c1[9] = "nlslgsyd";
            p_qp1[9] = "nongl";
            p_qp2[9] = "lie";
           

            p_c2[10] = "农林";
            p_c3[10] = "620";
            p_c1[10] = "nlgmpcnn";
            p_qp1[10] = "nongl";
            p_qp2[10] = "lin";
           
            // 农六 at index 11 is the last entry. A thirteenth entry would take index 12 and, with
            // 620, would still keep the ascending order after this one.
            p_c2[11] = "农六";
            p_c3[11] = "620";
            p_c1[11] = "nlgtppnd";
            p_qp1[11] = "nongl";
            p_qp2[11] = "liu";
           



        }

        /// <summary>
        /// Loads 11 entries at indices 0 to 10 for key nongm: 340 at 0 to 2, 620 at 3 to 9 and a
        /// single 4320 at 10.
        /// </summary>
        public static void nongm1()
        {
            p_c2[0] = "农忙";
            p_c3[0] = "340";
            p_c1[0] = "nmgxptnv";
            p_qp1[0] = "nongm";
            p_qp2[0] = "mang";
        
           

            p_c2[1] = "农贸";
            p_c3[1] = "340";
            p_c1[1] = "nmgfpdnb";
            p_qp1[1] = "nongm";
            p_qp2[1] = "mao";
            

            p_c2[2] = "农民";
            p_c3[2] = "340";
            p_c1[2] = "nmggpvnv";
            p_qp1[2] = "nongm";
            p_qp2[2] = "min";
          

            p_c2[3] = "浓眉";
            p_c3[3] = "620";
            p_c1[3] = "nmssgsym";
            p_qp1[3] = "nongm";
            p_qp2[3] = "mei";
           

            p_c2[4] = "农门";
            p_c3[4] = "620";
            p_c1[4] = "nmgdpsnz";
            p_qp1[4] = "nongm";
            p_qp2[4] = "men";
            

            p_c2[5] = "农梦";
            p_c3[5] = "620";
            p_c1[5] = "nmglpdnd";
            p_qp1[5] = "nongm";
            p_qp2[5] = "meng";
            

            p_c2[6] = "浓密";
            p_c3[6] = "620";
            p_c1[6] = "nmsggbys";
            p_qp1[6] = "nongm";
            p_qp2[6] = "mi";
            

            // Indices 7, 8 and 9 all carry mo, for 农膜, 浓墨 and 浓抹, so p_qp2 alone does not pick out
            // one slot here. The words and codes still differ.
            p_c2[7] = "农膜";
            p_c3[7] = "620";
            p_c1[7] = "nmgypcnd";
            p_qp1[7] = "nongm";
            p_qp2[7] = "mo";
            

            p_c2[8] = "浓墨";
            p_c3[8] = "620";
            p_c1[8] = "nmshgsyh";
            p_qp1[8] = "nongm";
            p_qp2[8] = "mo";
            

            p_c2[9] = "浓抹";
            p_c3[9] = "620";
            p_c1[9] = "nmstgeyx";
            p_qp1[9] = "nongm";
            p_qp2[9] = "mo";
            

            // 农牧 is the only 4320 entry in this table and comes last, which keeps p_c3 ascending.
            p_c2[10] = "农牧";
            p_c3[10] = "4320";
            p_c1[10] = "nmgnpbnx";
            p_qp1[10] = "nongm";
            p_qp2[10] = "mu";
           

        
        }


        /// <summary>
        /// This is the shortest table, with 3 entries at indices 0 to 2 for key nongn, all with
        /// 620. Called after any longer load, it replaces only the first three slots of each array.
        /// </summary>
        public static void nongn1()
        {

            p_c2[0] = "浓泥";
            p_c3[0] = "620";
            p_c1[0] = "nnssgsyb";
            p_qp1[0] = "nongn";
            p_qp2[0] = "ni";
            

            // 浓浓 repeats its character, so its code nnssggyy shows both halves of the pattern at
            // once: s, g, y at letters 3, 5 and 7 from the first 浓, and s, g, y at letters 4, 6
            // and 8 from the second.
            p_c2[1] = "浓浓";
            p_c3[1] = "620";
            p_c1[1] = "nnssggyy";
            p_qp1[1] = "nongn";
            p_qp2[1] = "nong";
            

            p_c2[2] = "农奴";
            p_c3[2] = "620";
            p_c1[2] = "nngnpznn";
            p_qp1[2] = "nongn";
            p_qp2[2] = "nu";
           

        }

        /// <summary>
        /// Loads 6 entries at indices 0 to 5 for key nongp: 321 at 0, 620 at 1 to 3 and 4320 at 4
        /// and 5.
        /// </summary>
        public static void nongp1()
        {



            p_c2[0] = "弄平";
            p_c3[0] = "321";
            p_c1[0] = "npwgzdsd";
            p_qp1[0] = "nongp";
            p_qp2[0] = "ping";
            

            p_c2[1] = "农批";
            p_c3[1] = "620";
            p_c1[1] = "npgtpbnb";
            p_qp1[1] = "nongp";
            p_qp2[1] = "pi";
            

            p_c2[2] = "农品";
            p_c3[2] = "620";
            p_c1[2] = "npglpjnh";
            p_qp1[2] = "nongp";
            p_qp2[2] = "pin";
            

            p_c2[3] = "农圃";
            p_c3[3] = "620";
            p_c1[3] = "npgkpfnd";
            p_qp1[3] = "nongp";
            p_qp2[3] = "pu";


          

            // 脓 entries use y, g and y at letters 3, 5 and 7, as npybgbys shows. This differs from
            // the g of 农, the w of 弄 and the s of 浓 already at letter 3.
            p_c2[4] = "脓疱";
            p_c3[4] = "4320";
            p_c1[4] = "npybgbys";
            p_qp1[4] = "nongp";
            p_qp2[4] = "pao";
            

            p_c2[5] = "弄破";
            p_c3[5] = "4320";
            p_c1[5] = "npwszcsy";
            p_qp1[5] = "nongp";
            p_qp2[5] = "po";


        }

        /// <summary>
        /// Loads 8 entries at indices 0 to 7 for key nongq: 340 at 0 and 1, 620 at 2 to 6 and 4320
        /// at 7.
        /// </summary>
        public static void nongq1()
        {

            p_c2[0] = "弄钱";
            p_c3[0] = "340";
            p_c1[0] = "nqwjzgsh";
            p_qp1[0] = "nongq";
            p_qp2[0] = "qian";




            p_c2[1] = "农区";
            p_c3[1] = "340";
            p_c1[1] = "nqgfppnd";
            p_qp1[1] = "nongq";
            p_qp2[1] = "qu";


            p_c2[2] = "弄枪";
            p_c3[2] = "620";
            p_c1[2] = "nqwmzrsj";
            p_qp1[2] = "nongq";
            p_qp2[2] = "qiang";
            

            p_c2[3] = "浓情";
            p_c3[3] = "620";
            p_c1[3] = "nqsxgfyy";
            p_qp1[3] = "nongq";
            p_qp2[3] = "qing";
            

            p_c2[4] = "弄清";
            p_c3[4] = "620";
            p_c1[4] = "nqwszfsy";
            p_qp1[4] = "nongq";
            p_qp2[4] = "qing";
            

            p_c2[5] = "农渠";
            p_c3[5] = "620";
            p_c1[5] = "nqgjpcnn";
            p_qp1[5] = "nongq";
            p_qp2[5] = "qu";
            

            p_c2[6] = "弄权";
            p_c3[6] = "620";
            p_c1[6] = "nqwmzzsn";
            p_qp1[6] = "nongq";
            p_qp2[6] = "quan";
            

            // 农趣 is the third qu entry, after indices 1 and 5. It alone has 4320 and closes the
            // table.
            p_c2[7] = "农趣";
            p_c3[7] = "4320";
            p_c1[7] = "nqgzpeny";
            p_qp1[7] = "nongq";
            p_qp2[7] = "qu";
            


        }


        /// <summary>
        /// Loads 4 entries at indices 0 to 3 for key nongr: 321 at 0 and 1, and 620 at 2 and 3.
        /// </summary>
        public static void nongr1()
        {

            p_c2[0] = "农人";
            p_c3[0] = "321";
            p_c1[0] = "nrgppnnn";
            p_qp1[0] = "nongr";
            p_qp2[0] = "ren";


            

            // 农人 and 弄人 share ren and their second character, so their codes nrgppnnn and nrwpznsn
            // agree at letters 4, 6 and 8 (p, n, n) and differ only at 3, 5 and 7.
            p_c2[1] = "弄人";
            p_c3[1] = "321";
            p_c1[1] = "nrwpznsn";
            p_qp1[1] = "nongr";
            p_qp2[1] = "ren";
            

            p_c2[2] = "弄软";
            p_c3[2] = "620";
            p_c1[2] = "nrwczdsr";
            p_qp1[2] = "nongr";
            p_qp2[2] = "ruan";
           

            p_c2[3] = "浓润";
            p_c3[3] = "620";
            p_c1[3] = "nrssgmyw";
            p_qp1[3] = "nongr";
            p_qp2[3] = "run";
            



        }

        /// <summary>
        /// Loads 19 entries at indices 0 to 18 for key nongs, one of the two largest tables, so
        /// each array needs at least 19 elements. p_c3 runs 340 at 0, 620 at 1 to 13 and 4320 at 14
        /// to 18.
        /// </summary>
        public static void nongs1()
        {

            p_c2[0] = "农收";
            p_c3[0] = "340";
            p_c1[0] = "nsgvpsnf";
            p_qp1[0] = "nongs";
            p_qp2[0] = "shou";
            

            p_c2[1] = "农三";
            p_c3[1] = "620";
            p_c1[1] = "nsghphnh";
            p_qp1[1] = "nongs";
            p_qp2[1] = "san";
            

            p_c2[2] = "浓色";
            p_c3[2] = "620";
            p_c1[2] = "nssdgsys";
            p_qp1[2] = "nongs";
            p_qp2[2] = "se";
            

            p_c2[3] = "农商";
            p_c3[3] = "620";
            p_c1[3] = "nsgtplnj";
            p_qp1[3] = "nongs";
            p_qp2[3] = "shang";
            

            p_c2[4] = "弄伤";
            p_c3[4] = "620";
            p_c1[4] = "nswrzbsl";
            p_qp1[4] = "nongs";
            p_qp2[4] = "shang";
            

            p_c2[5] = "农舍";
            p_c3[5] = "620";
            p_c1[5] = "nsgrpgnk";
            p_qp1[5] = "nongs";
            p_qp2[5] = "she";
            

            p_c2[6] = "农神";
            p_c3[6] = "620";
            p_c1[6] = "nsgsprns";
            p_qp1[6] = "nongs";
            p_qp2[6] = "shen";
            

            p_c2[7] = "农时";
            p_c3[7] = "620";
            p_c1[7] = "nsgrpsnd";
            p_qp1[7] = "nongs";
            p_qp2[7] = "shi";
            

            p_c2[8] = "农事";
            p_c3[8] = "620";
            p_c1[8] = "nsgspknj";
            p_qp1[8] = "nongs";
            p_qp2[8] = "shi";
            

            // shui appears at indices 9, 10 and 16. The third, 脓水, sits with the 4320 entries
            // rather than beside the other two, because entries are grouped by p_c3 first.
            p_c2[9] = "农水";
            p_c3[9] = "620";
            p_c1[9] = "nsgzpznn";
            p_qp1[9] = "nongs";
            p_qp2[9] = "shui";
            

            p_c2[10] = "弄水";
            p_c3[10] = "620";
            p_c1[10] = "nswzzzsn";
            p_qp1[10] = "nongs";
            p_qp2[10] = "shui";
            

            p_c2[11] = "农说";
            p_c3[11] = "620";
            p_c1[11] = "nsgyplnx";
            p_qp1[11] = "nongs";
            p_qp2[11] = "shuo";
            

            p_c2[12] = "弄死";
            p_c3[12] = "620";
            p_c1[12] = "nswdzpsv";
            p_qp1[12] = "nongs";
            p_qp2[12] = "si";
            

            p_c2[13] = "弄碎";
            p_c3[13] = "620";
            p_c1[13] = "nswsztss";
            p_qp1[13] = "nongs";
            p_qp2[13] = "sui";
            

            // From here to index 18 every entry carries 4320. Index 18 is the highest index any
            // method in this file writes, shared only with nongy1.
            p_c2[14] = "农桑";
            p_c3[14] = "4320";
            p_c1[14] = "nsgypsnm";
            p_qp1[14] = "nongs";
            p_qp2[14] = "sang";
            

            p_c2[15] = "弄湿";
            p_c3[15] = "4320";
            p_c1[15] = "nswszrsy";
            p_qp1[15] = "nongs";
            p_qp2[15] = "shi";
           
            p_c2[16] = "脓水";
            p_c3[16] = "4320";
            p_c1[16] = "nsyzgzyn";
            p_qp1[16] = "nongs";
            p_qp2[16] = "shui";
           
            p_c2[17] = "浓酸";
            p_c3[17] = "4320";
            p_c1[17] = "nssygmyf";
            p_qp1[17] = "nongs";
            p_qp2[17] = "suan";
           
            p_c2[18] = "浓缩";
            p_c3[18] = "4320";
            p_c1[18] = "nsssggyb";
            p_qp1[18] = "nongs";
            p_qp2[18] = "suo";
        

        }


        /// <summary>
        /// Loads 9 entries at indices 0 to 8 for key nongt: 620 at 0 to 7 and 4320 at 8. Like
        /// nongn1, it has no 321 or 340 entry.
        /// </summary>
        public static void nongt1()
        {
            p_c2[0] = "农坛";
            p_c3[0] = "620";
            p_c1[0] = "ntgtphnm";
            p_qp1[0] = "nongt";
            p_qp2[0] = "tan";
            

            p_c2[1] = "浓痰";
            p_c3[1] = "620";
            p_c1[1] = "ntsbghyh";
            p_qp1[1] = "nongt";
            p_qp2[1] = "tan";
            

            p_c2[2] = "浓汤";
            p_c3[2] = "620";
            p_c1[2] = "ntssgwyl";
            p_qp1[2] = "nongt";
            p_qp2[2] = "tang";
            

            p_c2[3] = "弄堂";
            p_c3[3] = "620";
            p_c1[3] = "ntwxzgst";
            p_qp1[3] = "nongt";
            p_qp2[3] = "tang";
            


            p_c2[4] = "农特";
            p_c3[4] = "620";
            p_c1[4] = "ntgnptnc";
            p_qp1[4] = "nongt";
            p_qp2[4] = "te";
            

            p_c2[5] = "农田";
            p_c3[5] = "620";
            p_c1[5] = "ntgkphns";
            p_qp1[5] = "nongt";
            p_qp2[5] = "tian";
            

            p_c2[6] = "弄通";
            p_c3[6] = "620";
            p_c1[6] = "ntwyzdsw";
            p_qp1[6] = "nongt";
            p_qp2[6] = "tong";
           

            p_c2[7] = "弄妥";
            p_c3[7] = "620";
            p_c1[7] = "ntwszvsc";
            p_qp1[7] = "nongt";
            p_qp2[7] = "tuo";
            

            // 脓头 is the only 4320 entry here. Its code ntylgzyd carries the 脓 pattern y, g, y at
            // letters 3, 5 and 7.
            p_c2[8] = "脓头";
            p_c3[8] = "4320";
            p_c1[8] = "ntylgzyd";
            p_qp1[8] = "nongt";
            p_qp2[8] = "tou";
            



        }

        /// <summary>
        /// Loads 9 entries at indices 0 to 8 for key nongw: 321 at 0, 340 at 1 to 4 and 620 at 5 to
        /// 8.
        /// </summary>
        public static void nongw1()
        {

            p_c2[0] = "弄我";
            p_c3[0] = "321";
            p_c1[0] = "nwwszvsd";
            p_qp1[0] = "nongw";
            p_qp2[0] = "wo";




            // 弄完 and 弄弯 share wan and 340 and differ only in the second character. This shows in
            // their codes at letters 4, 6 and 8 (g, e, e against y, g, w).
            p_c2[1] = "弄完";
            p_c3[1] = "340";
            p_c1[1] = "nwwgzese";
            p_qp1[1] = "nongw";
            p_qp2[1] = "wan";
            

            p_c2[2] = "弄弯";
            p_c3[2] = "340";
            p_c1[2] = "nwwyzgsw";
            p_qp1[2] = "nongw";
            p_qp2[2] = "wan";
            

            p_c2[3] = "农网";
            p_c3[3] = "340";
            p_c1[3] = "nwgjpxnx";
            p_qp1[3] = "nongw";
            p_qp2[3] = "wang";
            

            p_c2[4] = "农务";
            p_c3[4] = "340";
            p_c1[4] = "nwgfpznp";
            p_qp1[4] = "nongw";
            p_qp2[4] = "wu";
           

            p_c2[5] = "弄瓦";
            p_c3[5] = "620";
            p_c1[5] = "nwwfzwsd";
            p_qp1[5] = "nongw";
            p_qp2[5] = "wa";
            

            p_c2[6] = "农委";
            p_c3[6] = "620";
            p_c1[6] = "nwghpvnc";
            p_qp1[6] = "nongw";
            p_qp2[6] = "wei";
            

            p_c2[7] = "农味";
            p_c3[7] = "620";
            p_c1[7] = "nwgkpenx";
            p_qp1[7] = "nongw";
            p_qp2[7] = "wei";
            

            p_c2[8] = "浓雾";
            p_c3[8] = "620";
            p_c1[8] = "nwsygfyl";
            p_qp1[8] = "nongw";
            p_qp2[8] = "wu";
           



        }

        /// <summary>
        /// Loads 18 entries at indices 0 to 17 for key nongx: 340 at 0 and 1, 620 at 2 to 14, 4320
        /// at 15 and 16, and 50320 at 17, the largest p_c3 value in this file.
        /// </summary>
        public static void nongx1()
        {
            p_c2[0] = "农行";
            p_c3[0] = "340";
            p_c1[0] = "nxgcpenz";
            p_qp1[0] = "nongx";
            p_qp2[0] = "xing";
           

            p_c2[1] = "浓须";
            p_c3[1] = "340";
            p_c1[1] = "nxssgcyb";
            p_qp1[1] = "nongx";
            p_qp2[1] = "xu";
            

            p_c2[2] = "农闲";
            p_c3[2] = "620";
            p_c1[2] = "nxgmpcnn";
            p_qp1[2] = "nongx";
            p_qp2[2] = "xian";
           

            // Slots 3 to 6 all carry xiang. The codes of 农香 and 浓香, nxghpknh and nxshgkyh, agree
            // at letters 4, 6 and 8 (h, k, h) because the second character is the same.
            p_c2[3] = "农香";
            p_c3[3] = "620";
            p_c1[3] = "nxghpknh";
            p_qp1[3] = "nongx";
            p_qp2[3] = "xiang";
            

            p_c2[4] = "农乡";
            p_c3[4] = "620";
            p_c1[4] = "nxgvpvnp";
            p_qp1[4] = "nongx";
            p_qp2[4] = "xiang";
            

            p_c2[5] = "浓香";
            p_c3[5] = "620";
            p_c1[5] = "nxshgkyh";
            p_qp1[5] = "nongx";
            p_qp2[5] = "xiang";
            

            p_c2[6] = "浓相";
            p_c3[6] = "620";
            p_c1[6] = "nxsmgryh";
            p_qp1[6] = "nongx";
            p_qp2[6] = "xiang";
            

            p_c2[7] = "浓湘";
            p_c3[7] = "620";
            p_c1[7] = "nxsmgryh";
            p_qp1[7] = "nongx";
            p_qp2[7] = "xiang";
            

            p_c2[8] = "农校";
            p_c3[8] = "620";
            p_c1[8] = "nxgmplnx";
            p_qp1[8] = "nongx";
            p_qp2[8] = "xiao";
            

            p_c2[9] = "农协";
            p_c3[9] = "620";
            p_c1[9] = "nxgsplnb";
            p_qp1[9] = "nongx";
            p_qp2[9] = "xie";
            

            p_c2[10] = "农信";
            p_c3[10] = "620";
            p_c1[10] = "nxgrptnk";
            p_qp1[10] = "nongx";
            p_qp2[10] = "xin";
            

            p_c2[11] = "弄醒";
            p_c3[11] = "620";
            p_c1[11] = "nxwyzrss";
            p_qp1[11] = "nongx";
            p_qp2[11] = "xing";
            

            p_c2[12] = "农畜";
            p_c3[12] = "620";
            p_c1[12] = "nxgxprns";
            p_qp1[12] = "nongx";
            p_qp2[12] = "xu";
            

            p_c2[13] = "弄虚";
            p_c3[13] = "620";
            p_c1[13] = "nxwhzxsh";
            p_qp1[13] = "nongx";
            p_qp2[13] = "xu";



            p_c2[14] = "农学";
            p_c3[14] = "620";
            p_c1[14] = "nxgspgnz";
            p_qp1[14] = "nongx";
            p_qp2[14] = "xue";
            

            p_c2[15] = "脓性";
            p_c3[15] = "4320";
            p_c1[15] = "nxyxgnyh";
            p_qp1[15] = "nongx";
            p_qp2[15] = "xing";
            

            p_c2[16] = "脓血";
            p_c3[16] = "4320";
            p_c1[16] = "nxypgkyd";
            p_qp1[16] = "nongx";
            p_qp2[16] = "xue";
            

            // 50320 appears only at the end of a table, here and at index 18 of nongy1, which
            // keeps it after every smaller value.
            p_c2[17] = "浓腥";
            p_c3[17] = "50320";
            p_c1[17] = "nxsygrys";
            p_qp1[17] = "nongx";
            p_qp2[17] = "xing";
            



        }

        /// <summary>
        /// Loads 19 entries at indices 0 to 18 for key nongy, matching nongs1 as the largest table:
        /// 340 at 0 and 1, 620 at 2 to 15, 4320 at 16 and 17, and 50320 at 18.
        /// </summary>
        public static void nongy1()
        {
            p_c2[0] = "农用";
            p_c3[0] = "340";
            p_c1[0] = "nygjpens";
            p_qp1[0] = "nongy";
            p_qp2[0] = "yong";
            

            p_c2[1] = "浓于";
            p_c3[1] = "340";
            p_c1[1] = "nyshghyz";
            p_qp1[1] = "nongy";
            p_qp2[1] = "yu";
            

            // yan occurs at indices 2, 3, 4, 5 and 16. The last one belongs to the 4320 group and
            // so does not sit next to the others.
            p_c2[2] = "农研";
            p_c3[2] = "620";
            p_c1[2] = "nygspend";
            p_qp1[2] = "nongy";
            p_qp2[2] = "yan";
            

            p_c2[3] = "农谚";
            p_c3[3] = "620";
            p_c1[3] = "nygypcns";
            p_qp1[3] = "nongy";
            p_qp2[3] = "yan";
            

            // 侬 opens only this entry in the file. It puts r, g and y at letters 3, 5 and 7 of
            // nyrggryn, a fifth distinct letter 3 beside g, w, s and y.
            p_c2[4] = "侬宴";
            p_c3[4] = "620";
            p_c1[4] = "nyrggryn";
            p_qp1[4] = "nongy";
            p_qp2[4] = "yan";
            

            p_c2[5] = "浓烟";
            p_c3[5] = "620";
            p_c1[5] = "nyshgkyd";
            p_qp1[5] = "nongy";
            p_qp2[5] = "yan";
            

            p_c2[6] = "农药";
            p_c3[6] = "620";
            p_c1[6] = "nygcpsns";
            p_qp1[6] = "nongy";
            p_qp2[6] = "yao";
            

            p_c2[7] = "农业";
            p_c3[7] = "620";
            p_c1[7] = "nygxpsnh";
            p_qp1[7] = "nongy";
            p_qp2[7] = "ye";
            

            p_c2[8] = "农艺";
            p_c3[8] = "620";
            p_c1[8] = "nygspsnw";
            p_qp1[8] = "nongy";
            p_qp2[8] = "yi";
            

            p_c2[9] = "农友";
            p_c3[9] = "620";
            p_c1[9] = "nygzpznn";
            p_qp1[9] = "nongy";
            p_qp2[9] = "you";
            

            p_c2[10] = "农雨";
            p_c3[10] = "620";
            p_c1[10] = "nyghpjnh";
            p_qp1[10] = "nongy";
            p_qp2[10] = "yu";
            

            p_c2[11] = "农苑";
            p_c3[11] = "620";
            p_c1[11] = "nygcpxnj";
            p_qp1[11] = "nongy";
            p_qp2[11] = "yuan";
            

            p_c2[12] = "农园";
            p_c3[12] = "620";
            p_c1[12] = "nygkpene";
            p_qp1[12] = "nongy";
            p_qp2[12] = "yuan";
            

            p_c2[13] = "弄越";
            p_c3[13] = "620";
            p_c1[13] = "nywzzgsv";
            p_qp1[13] = "nongy";
            p_qp2[13] = "yue";
           

            p_c2[14] = "农运";
            p_c3[14] = "620";
            p_c1[14] = "nygypdnw";
            p_qp1[14] = "nongy";
            p_qp2[14] = "yun";
           

            p_c2[15] = "浓云";
            p_c3[15] = "620";
            p_c1[15] = "nyshghym";
            p_qp1[15] = "nongy";
            p_qp2[15] = "yun";
           

            p_c2[16] = "浓艳";
            p_c3[16] = "4320";
            p_c1[16] = "nysfgdyb";
            p_qp1[16] = "nongy";
            p_qp2[16] = "yan";
            

            p_c2[17] = "浓荫";
            p_c3[17] = "4320";
            p_c1[17] = "nyscgeyy";
            p_qp1[17] = "nongy";
            p_qp2[17] = "yin";
            

            // 浓郁 closes the table at index 18, the last slot any method here writes. That is why
            // arrays used with nongs1 or nongy1 need 19 elements.
            p_c2[18] = "浓郁";
            p_c3[18] = "50320";
            p_c1[18] = "nysygwys";
            p_qp1[18] = "nongy";
            p_qp2[18] = "yu";
            



        }

    }
}
