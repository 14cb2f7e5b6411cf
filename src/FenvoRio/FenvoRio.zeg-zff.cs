///////////////////////////////////////////程序开始
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using Microsoft.VisualBasic;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region 
        /// <summary>
        /// zeg1 fills slots 0 to 8 of five parallel static arrays: p_c2, p_c3, p_c1, p_qp1 and
        /// p_qp2. One index describes one record across all five arrays. The arrays need at least
        /// nine elements, or the write to index 8 throws IndexOutOfRangeException. Slots from 9
        /// upward are not written, so they keep whatever an earlier call left there.
        /// </summary>
        public static void zeg1()
        {
            // Each record has five parts: a two-character word in p_c2, a digit string in p_c3,
            // and an eight-letter code in p_c1 whose first three letters repeat p_qp1. p_qp1 is
            // the three-letter key that matches the method name, and p_qp2 is the pinyin syllable
            // of the second character, here "er" for 而.
            p_c2[0] = "做而";
            p_c3[0] = "41";
            p_c1[0] = "zegcbjxd";
            p_qp1[0] = "zeg";
            p_qp2[0] = "er";


            // Records sit in ascending numeric order of p_c3, not text order. "60" at index 1
            // follows "41" and comes before "340" at index 2, even though "340" would sort before
            // "60" as text.
            p_c2[1] = "做二";
            p_c3[1] = "60";
            p_c1[1] = "zeghbhxh";
            p_qp1[1] = "zeg";
            p_qp2[1] = "er";


            p_c2[2] = "张二";
            p_c3[2] = "340";
            p_c1[2] = "zeghphnh";
            p_qp1[2] = "zeg";
            p_qp2[2] = "er";


            // When p_c3 values tie, records follow alphabetical order of p_c1. Both "340" records
            // run zeghphnh, then zegydswv, and the three "620" records at indices 4 to 6 run
            // zegcwksk, zegplvhv, zegspdnh.
            p_c2[3] = "造恶";
            p_c3[3] = "340";
            p_c1[3] = "zegydswv";
            p_qp1[3] = "zeg";
            // p_qp2 follows only the second character's reading, so it varies within one key. 恶
            // gives "e" here, while 二 gave "er", even though both records share "zeg".
            p_qp2[3] = "e";


            p_c2[4] = "郑萼";
            p_c3[4] = "620";
            p_c1[4] = "zegcwksk";
            p_qp1[4] = "zeg";
            p_qp2[4] = "e";


            p_c2[5] = "字儿";
            p_c3[5] = "620";
            p_c1[5] = "zegplvhv";
            p_qp1[5] = "zeg";
            p_qp2[5] = "er";


            p_c2[6] = "张耳";
            p_c3[6] = "620";
            p_c1[6] = "zegspdnh";
            p_qp1[6] = "zeg";
            p_qp2[6] = "er";


            // "4040" comes after every "620" record because the order is numeric: 620 is less than
            // 4040, although as text "4040" would come first.
            p_c2[7] = "做饵";
            p_c3[7] = "4040";
            p_c1[7] = "zegsbsxh";
            p_qp1[7] = "zeg";
            p_qp2[7] = "er";


            p_c2[8] = "灾厄";
            p_c3[8] = "4320";
            p_c1[8] = "zegclzrv";
            p_qp1[8] = "zeg";
            p_qp2[8] = "e";


        }
        /// <summary>
        /// zeh1 writes only slot 0. Called after zeg1, it replaces index 0 with "至二", but indices 1
        /// to 8 still hold zeg1's records. The arrays alone therefore do not show that only one
        /// slot is current.
        /// </summary>
        public static void zeh1()
        {
            p_c2[0] = "至二";
            p_c3[0] = "60";
            p_c1[0] = "zehhmhth";
            p_qp1[0] = "zeh";
            p_qp2[0] = "er";


        }
        /// <summary>
        /// zej1 fills slots 0 to 5 with "zej" records, so the arrays need at least six elements.
        /// Its three "340" records follow p_c1 order: zejhthkh, zejrhssd, zejshdsh.
        /// </summary>
        public static void zej1()
        {
            p_c2[0] = "中二";
            p_c3[0] = "60";
            p_c1[0] = "zejhhhsh";
            p_qp1[0] = "zej";
            p_qp2[0] = "er";


            p_c2[1] = "周二";
            p_c3[1] = "340";
            p_c1[1] = "zejhthkh";
            p_qp1[1] = "zej";
            p_qp2[1] = "er";


            p_c2[2] = "中俄";
            p_c3[2] = "340";
            p_c1[2] = "zejrhssd";
            p_qp1[2] = "zej";
            p_qp2[2] = "e";


            p_c2[3] = "中耳";
            p_c3[3] = "340";
            p_c1[3] = "zejshdsh";
            p_qp1[3] = "zej";
            p_qp2[3] = "er";


            p_c2[4] = "周锷";
            p_c3[4] = "4320";
            p_c1[4] = "zejjtkkk";
            p_qp1[4] = "zej";
            p_qp2[4] = "e";


            // This "en" record for 恩 takes the largest p_c3 in zej1, "50320", so it goes last,
            // after "4320".
            p_c2[5] = "周恩";
            p_c3[5] = "50320";
            p_c1[5] = "zejytskv";
            p_qp1[5] = "zej";
            p_qp2[5] = "en";


        }
        /// <summary>
        /// zek1 writes two records at slots 0 and 1, with p_c3 rising from "321" to "620"; any slot
        /// from 2 up keeps its earlier contents.
        /// </summary>
        public static void zek1()
        {
            p_c2[0] = "足而";
            p_c3[0] = "321";
            p_c1[0] = "zekcbjrd";
            p_qp1[0] = "zek";
            p_qp2[0] = "er";


            p_c2[1] = "足额";
            p_c3[1] = "620";
            p_c1[1] = "zekkbcrb";
            p_qp1[1] = "zek";
            p_qp2[1] = "e";


        }
        /// <summary>
        /// zel1 fills slots 0 to 3. Its p_c3 values "321", "340", "620", "620" rise numerically,
        /// and the tied "620" records are ordered zelkkcxb, then zelpzvhv.
        /// </summary>
        public static void zel1()
        {
            p_c2[0] = "总而";
            p_c3[0] = "321";
            p_c1[0] = "zelckjxd";
            p_qp1[0] = "zel";
            p_qp2[0] = "er";


            p_c2[1] = "准二";
            p_c3[1] = "340";
            p_c1[1] = "zelhzhhh";
            p_qp1[1] = "zel";
            p_qp2[1] = "er";


            p_c2[2] = "总额";
            p_c3[2] = "620";
            p_c1[2] = "zelkkcxb";
            p_qp1[2] = "zel";
            p_qp2[2] = "e";

            p_c2[3] = "准儿";
            p_c3[3] = "620";
            p_c1[3] = "zelpzvhv";
            p_qp1[3] = "zel";
            p_qp2[3] = "er";


        }
        /// <summary>
        /// zem1 fills slots 0 to 2. The two "620" records come in p_c1 order, zempjvlv then
        /// zemrdswd, and the five-digit "54020" goes last.
        /// </summary>
        public static void zem1()
        {
            p_c2[0] = "枣儿";
            p_c3[0] = "620";
            p_c1[0] = "zempjvlv";
            p_qp1[0] = "zem";
            p_qp2[0] = "er";



         

            p_c2[1] = "驻俄";
            p_c3[1] = "620";
            p_c1[1] = "zemrdswd";
            p_qp1[1] = "zem";
            p_qp2[1] = "e";



       
            p_c2[2] = "糟饵";
            p_c3[2] = "54020";
            p_c1[2] = "zemscsrh";
            p_qp1[2] = "zem";
            p_qp2[2] = "er";



        }
        /// <summary>
        /// zen1, like zeh1, zep1 and zet1, writes only index 0. A call to it overwrites the first
        /// record of whatever was loaded before and leaves the rest.
        /// </summary>
        public static void zen1()
        {
            p_c2[0] = "制耳";
            p_c3[0] = "340";
            p_c1[0] = "zensjddh";
            p_qp1[0] = "zen";
            p_qp2[0] = "er";


      


        }
        /// <summary>
        /// zep1 writes a single "zep" record at index 0, with p_c3 "321" and p_qp2 "er".
        /// </summary>
        public static void zep1()
        {
            p_c2[0] = "状而";
            p_c3[0] = "321";
            p_c1[0] = "zepcdjdd";
            p_qp1[0] = "zep";
            p_qp2[0] = "er";

       

        }
        /// <summary>
        /// zeq1 writes slots 0 and 1, "321" before "620", both with p_qp2 "er".
        /// </summary>
        public static void zeq1()
        {
            p_c2[0] = "尊而";
            p_c3[0] = "321";
            p_c1[0] = "zeqcsjdd";
            p_qp1[0] = "zeq";
            p_qp2[0] = "er";


            p_c2[1] = "猪耳";
            p_c3[1] = "620";
            p_c1[1] = "zeqsldrh";
            p_qp1[1] = "zeq";
            p_qp2[1] = "er";



        }

        /// <summary>
        /// zer1 fills slots 0 to 3. The "60" record comes first, and the three "620" records follow
        /// in p_c1 order: zerdzzgb, zerpbvev, zerphvtv.
        /// </summary>
        public static void zer1()
        {
            p_c2[0] = "作恶";
            p_c3[0] = "60";
            p_c1[0] = "zerybsev";
            p_qp1[0] = "zer";
            p_qp2[0] = "e";


            p_c2[1] = "佐尔";
            p_c3[1] = "620";
            p_c1[1] = "zerdzzgb";
            p_qp1[1] = "zer";
            p_qp2[1] = "er";
          
            p_c2[2] = "昨儿";
            p_c3[2] = "620";
            p_c1[2] = "zerpbvev";
            p_qp1[2] = "zer";
            p_qp2[2] = "er";
          

            p_c2[3] = "侄儿";
            p_c3[3] = "620";
            p_c1[3] = "zerphvtv";
            p_qp1[3] = "zer";
            p_qp2[3] = "er";
            

      
        }
        /// <summary>
        /// zes1 fills slots 0 to 5 and needs at least six elements. Its four "620" records show the
        /// alphabetical tie rule down to late letters: zesdyzhb precedes zesdyzsb, and the two
        /// codes differ only at the seventh letter.
        /// </summary>
        public static void zes1()
        {
            p_c2[0] = "注二";
            p_c3[0] = "340";
            p_c1[0] = "zeshdhwh";
            p_qp1[0] = "zes";
            p_qp2[0] = "er";


            p_c2[1] = "扎尔";
            p_c3[1] = "620";
            p_c1[1] = "zesdtzvb";
            p_qp1[1] = "zes";
            p_qp2[1] = "er";
          

            p_c2[2] = "祖尔";
            p_c3[2] = "620";
            p_c1[2] = "zesdyzhb";
            p_qp1[2] = "zes";
            p_qp2[2] = "er";
          

            p_c2[3] = "泽尔";
            p_c3[3] = "620";
            p_c1[3] = "zesdyzsb";
            p_qp1[3] = "zes";
            p_qp2[3] = "er";
          

            p_c2[4] = "崽儿";
            p_c3[4] = "620";
            p_c1[4] = "zesptvxv";
            p_qp1[4] = "zes";
            p_qp2[4] = "er";
          

            // The "en" record ranks last, since "50320" is numerically above every "620".
            p_c2[5] = "知恩";
            p_c3[5] = "50320";
            p_c1[5] = "zesyjshv";
            p_qp1[5] = "zes";
            p_qp2[5] = "en";
           
       


        }


        /// <summary>
        /// zet1 writes one record at index 0 and leaves every other slot as it was.
        /// </summary>
        public static void zet1()
        {
            p_c2[0] = "招儿";
            p_c3[0] = "620";
            p_c1[0] = "zetpdvkv";
            p_qp1[0] = "zet";
            p_qp2[0] = "er";


        }

        /// <summary>
        /// zew1 fills slots 0 to 3. p_c3 rises "60", "340", "50021", "50040", so the two five-digit
        /// values keep numeric order among themselves as well.
        /// </summary>
        public static void zew1()
        {
            p_c2[0] = "这二";
            p_c3[0] = "60";
            p_c1[0] = "zewhdhwh";
            p_qp1[0] = "zew";
            p_qp2[0] = "er";
            

            p_c2[1] = "这儿";
            p_c3[1] = "340";
            p_c1[1] = "zewpdvwv";
            p_qp1[1] = "zew";
            p_qp2[1] = "er";
          

            p_c2[2] = "罪而";
            p_c3[2] = "50021";
            p_c1[2] = "zewcsjsd";
            p_qp1[2] = "zew";
            p_qp2[2] = "er";

          
            p_c2[3] = "罪恶";
            p_c3[3] = "50040";
            p_c1[3] = "zewysssv";
            p_qp1[3] = "zew";
            p_qp2[3] = "e";
          

       

        }
        /// <summary>
        /// zex1 fills slots 0 to 2. Its single "340" record comes before the "50021" and "50040"
        /// records.
        /// </summary>
        public static void zex1()
        {
            p_c2[0] = "憎恶";
            p_c3[0] = "340";
            p_c1[0] = "zexylsrv";
            p_qp1[0] = "zex";
            p_qp2[0] = "e";
          

            p_c2[1] = "窄而";
            p_c3[1] = "50021";
            p_c1[1] = "zexcbjed";
            p_qp1[1] = "zex";
            p_qp2[1] = "er";

         
            p_c2[2] = "赞恩";
            p_c3[2] = "50040";
            p_c1[2] = "zexyxsbv";
            p_qp1[2] = "zex";
            p_qp2[2] = "en";
          

 

        }
        /// <summary>
        /// zey1 fills slots 0 to 2 in the order "321", "340", "620", every one with p_qp2 "er".
        /// </summary>
        public static void zey1()
        {
            p_c2[0] = "证而";
            p_c3[0] = "321";
            p_c1[0] = "zeychjzd";
            p_qp1[0] = "zey";
            p_qp2[0] = "er";
            

            p_c2[1] = "着儿";
            p_c3[1] = "340";
            p_c1[1] = "zeyprvhv";
            p_qp1[1] = "zey";
            p_qp2[1] = "er";
          

     
            p_c2[2] = "震耳";
            p_c3[2] = "620";
            p_c1[2] = "zeyscdyh";
            p_qp1[2] = "zey";
            p_qp2[2] = "er";
          

        }
        /// <summary>
        /// zez1 fills slots 0 to 6, so the arrays need at least seven elements. "41" leads, as in
        /// zeg1, and "50320" closes the list.
        /// </summary>
        public static void zez1()
        {
            p_c2[0] = "在二";
            p_c3[0] = "41";
            p_c1[0] = "zezhshth";
            p_qp1[0] = "zez";
            p_qp2[0] = "er";
          

            p_c2[1] = "战而";
            p_c3[1] = "321";
            p_c1[1] = "zezcyjpd";
            p_qp1[1] = "zez";
            p_qp2[1] = "er";

          

            // Ties on "321" follow p_c1, so zezcyjpd at index 1 precedes zezrsstd here.
            p_c2[2] = "在俄";
            p_c3[2] = "321";
            p_c1[2] = "zezrsstd";
            p_qp1[2] = "zez";
            p_qp2[2] = "e";

  

            p_c2[3] = "子儿";
            p_c3[3] = "620";
            p_c1[3] = "zezpzvhv";
            p_qp1[3] = "zez";
            p_qp2[3] = "er";
          

            p_c2[4] = "左耳";
            p_c3[4] = "620";
            p_c1[4] = "zezsedsh";
            p_qp1[4] = "zez";
            p_qp2[4] = "er"; 
          

            p_c2[5] = "子耳";
            p_c3[5] = "620";
            p_c1[5] = "zezszdhh";
            p_qp1[5] = "zez";
            p_qp2[5] = "er"; 
        

            p_c2[6] = "赵恩";
            p_c3[6] = "50320";
            p_c1[6] = "zezypsdv";
            p_qp1[6] = "zez";
            p_qp2[6] = "en";
          

        }

        #endregion

        #region
        /// <summary>
        /// zfb1 starts the second group of loaders. Its keys begin "zf", and p_qp2 is one of fa,
        /// fan, fang, fei, fen, feng or fu instead of e, er or en. It fills 20 records at indices 0
        /// to 19, so the arrays need at least 20 elements.
        /// </summary>
        public static void zfb1()
        {
            p_c2[0] = "则分";
            p_c3[0] = "60";
            p_c1[0] = "zfbbszzp";
            p_qp1[0] = "zfb";
            p_qp2[0] = "fen";


            p_c2[1] = "则反";
            p_c3[1] = "60";
            p_c1[1] = "zfbcszzn";
            p_qp1[1] = "zfb";
            p_qp2[1] = "fan";
         

            p_c2[2] = "则废";
            p_c3[2] = "60";
            p_c1[2] = "zfbgsvzd";
            p_qp1[2] = "zfb";
            p_qp2[2] = "fei";
            

            // The six "340" records from here to index 8 run in p_c1 order: zfbhptnz, zfbhstdz,
            // zfbmsbdd, zfbrsgzd, zfbsrtsm, zfbssdzs.
            p_c2[3] = "账房";
            p_c3[3] = "340";
            p_c1[3] = "zfbhptnz";
            p_qp1[3] = "zfb";
            p_qp2[3] = "fang";
          

            p_c2[4] = "竹房";
            p_c3[4] = "340";
            p_c1[4] = "zfbhstdz";
            p_qp1[4] = "zfb";
            p_qp2[4] = "fang";


            p_c2[5] = "竹粉";
            p_c3[5] = "340";
            p_c1[5] = "zfbmsbdd";
            p_qp1[5] = "zfb";
            p_qp2[5] = "fen";


            p_c2[6] = "则佛";
            p_c3[6] = "340";
            p_c1[6] = "zfbrsgzd";
            p_qp1[6] = "zfb";
            p_qp2[6] = "fu";
          

            p_c2[7] = "卓法";
            p_c3[7] = "340";
            p_c1[7] = "zfbsrtsm";
            p_qp1[7] = "zfb";
            p_qp2[7] = "fa";
           

            p_c2[8] = "则非";
            p_c3[8] = "340";
            p_c1[8] = "zfbssdzs";
            p_qp1[8] = "zfb";
            p_qp2[8] = "fei";
          

            // The "620" block spans indices 9 to 15, again sorted by p_c1 from zfbcstdz to
            // zfbzsrdc.
            p_c2[9] = "竹芳";
            p_c3[9] = "620";
            p_c1[9] = "zfbcstdz";
            p_qp1[9] = "zfb";
            p_qp2[9] = "fang";
           

            p_c2[10] = "贞丰";
            p_c3[10] = "620";
            p_c1[10] = "zfbejhrs";
            p_qp1[10] = "zfb";
            p_qp2[10] = "feng";
            

            p_c2[11] = "乍富";
            p_c3[11] = "620";
            p_c1[11] = "zfbgshet";
            p_qp1[11] = "zfb";
            p_qp2[11] = "fu";
            

            p_c2[12] = "止阀";
            p_c3[12] = "620";
            p_c1[12] = "zfbmsrhg";
            p_qp1[12] = "zfb";
            p_qp2[12] = "fa";
           

            p_c2[13] = "止付";
            p_c3[13] = "620";
            p_c1[13] = "zfbrsshd";
            p_qp1[13] = "zfb";
            p_qp2[13] = "fu";
           

            p_c2[14] = "竹峰";
            p_c3[14] = "620";
            p_c1[14] = "zfbssfdf";
            p_qp1[14] = "zfb";
            p_qp2[14] = "feng";
         

            p_c2[15] = "竹符";
            p_c3[15] = "620";
            p_c1[15] = "zfbzsrdc";
            p_qp1[15] = "zfb";
            p_qp2[15] = "fu";
            

            // Two "4040" records and then two "4320" records close zfb1, each pair in p_c1 order.
            p_c2[16] = "贼分";
            p_c3[16] = "4040";
            p_c1[16] = "zfbbgzzp";
            p_qp1[16] = "zfb";
            p_qp2[16] = "fen";
           

            p_c2[17] = "贼风";
            p_c3[17] = "4040";
            p_c1[17] = "zfbjgpzd";
            p_qp1[17] = "zfb";
            p_qp2[17] = "feng";
     

            p_c2[18] = "贼匪";
            p_c3[18] = "4320";
            p_c1[18] = "zfbfgszs";
            p_qp1[18] = "zfb";
            p_qp2[18] = "fei";
           

            p_c2[19] = "竹筏";
            p_c3[19] = "4320";
            p_c1[19] = "zfbzsrdg";
            p_qp1[19] = "zfb";
            p_qp2[19] = "fa";
           
          
        }

        /// <summary>
        /// zfc1 writes 33 records at indices 0 to 32, the most of any loader here, so the arrays
        /// need at least 33 elements. No loader in this file writes a higher index, so after zfc1
        /// every slot a loader in this file has ever written holds zfc1 data.
        /// </summary>
        public static void zfc1()
        {
            p_c2[0] = "坐法";
            p_c3[0] = "60";
            p_c1[0] = "zfcssthm";
            p_qp1[0] = "zfc";
            p_qp2[0] = "fa";
           

            // The two "321" records follow p_c1 order, zfcvepdd then zfcvgpsd, even though both
            // share p_qp2 "fa".
            p_c2[1] = "转发";
            p_c3[1] = "321";
            p_c1[1] = "zfcvepdd";
            p_qp1[1] = "zfc";
            p_qp2[1] = "fa";
         

            p_c2[2] = "征发";
            p_c3[2] = "321";
            p_c1[2] = "zfcvgpsd";
            p_qp1[2] = "zfc";
            p_qp2[2] = "fa";

            p_c2[3] = "转分";
            p_c3[3] = "340";
            p_c1[3] = "zfcbezdp";
            p_qp1[3] = "zfc";
            p_qp2[3] = "fen";         

             p_c2[4] = "转反";
            p_c3[4] = "340";
            p_c1[4] = "zfccezdn";
            p_qp1[4] = "zfc";
            p_qp2[4] = "fan";
         

            p_c2[5] = "坐藩";
            p_c3[5] = "340";
            p_c1[5] = "zfccsshp";
            p_qp1[5] = "zfc";
            p_qp2[5] = "fan";
         

            p_c2[6] = "紫房";
            p_c3[6] = "340";
            p_c1[6] = "zfchytxz";
            p_qp1[6] = "zfc";
            p_qp2[6] = "fang";
          

            // 整风 and 整幅 share key "zfc" and differ only in p_qp2 ("feng" against "fu"), p_c3
            // ("340" against "620") and p_c1. Records with identical p_qp2 and p_c3, such as 资方
            // and 紫房, are told apart only by p_c1.
            p_c2[7] = "整风";
            p_c3[7] = "340";
            p_c1[7] = "zfcjfpzd";
            p_qp1[7] = "zfc";
            p_qp2[7] = "feng";
           

            p_c2[8] = "藻粉";
            p_c3[8] = "340";
            p_c1[8] = "zfcmsbzd";
            p_qp1[8] = "zfc";
            p_qp2[8] = "fen";
           

            p_c2[9] = "坐佛";
            p_c3[9] = "340";
            p_c1[9] = "zfcrsghd";
            p_qp1[9] = "zfc";
            p_qp2[9] = "fu";
          

            p_c2[10] = "转法";
            p_c3[10] = "340";
            p_c1[10] = "zfcsetdm";
            p_qp1[10] = "zfc";
            p_qp2[10] = "fa";
         

            p_c2[11] = "资方";
            p_c3[11] = "340";
            p_c1[11] = "zfctjprz";
            p_qp1[11] = "zfc";
            p_qp2[11] = "fang";
          

            p_c2[12] = "转飞";
            p_c3[12] = "340";
            p_c1[12] = "zfcwepdd";
            p_qp1[12] = "zfc";
            p_qp2[12] = "fei";
           

            // Fifteen "620" records run from here to index 27, sorted alphabetically by p_c1 from
            // zfccstsz to zfcygjsy.
            p_c2[13] = "芷芳";
            p_c3[13] = "620";
            p_c1[13] = "zfccstsz";
            p_qp1[13] = "zfc";
            p_qp2[13] = "fang";
           

            p_c2[14] = "紫丰";
            p_c3[14] = "620";
            p_c1[14] = "zfceyhxs";
            p_qp1[14] = "zfc";
            p_qp2[14] = "feng";

            p_c2[15] = "遭逢";
            p_c3[15] = "620";
            p_c1[15] = "zfcfddww";
            p_qp1[15] = "zfc";
            p_qp2[15] = "feng";
           

            p_c2[16] = "征费";
            p_c3[16] = "620";
            p_c1[16] = "zfcfgjsr";
            p_qp1[16] = "zfc";
            p_qp2[16] = "fei";


            p_c2[17] = "资费";
            p_c3[17] = "620";
            p_c1[17] = "zfcfjjrr";
            p_qp1[17] = "zfc";
            p_qp2[17] = "fei";
            

            p_c2[18] = "紫府";
            p_c3[18] = "620";
            p_c1[18] = "zfcgyrxc";
            p_qp1[18] = "zfc";
            p_qp2[18] = "fu";
            

            p_c2[19] = "整幅";
            p_c3[19] = "620";
            p_c1[19] = "zfcjfhzt";
            p_qp1[19] = "zfc";
            p_qp2[19] = "fu";
           

            p_c2[20] = "征帆";
            p_c3[20] = "620";
            p_c1[20] = "zfcjgjsd";
            p_qp1[20] = "zfc";
            p_qp2[20] = "fan";
            

            p_c2[21] = "转阀";
            p_c3[21] = "620";
            p_c1[21] = "zfcmerdg";
            p_qp1[21] = "zfc";
            p_qp2[21] = "fa";
           

            p_c2[22] = "征伐";
            p_c3[22] = "620";
            p_c1[22] = "zfcrgysp";
            p_qp1[22] = "zfc";
            p_qp2[22] = "fa";
           

            p_c2[23] = "整饭";
            p_c3[23] = "620";
            p_c1[23] = "zfcsfczy";
            p_qp1[23] = "zfc";
            p_qp2[23] = "fan";
           

            p_c2[24] = "资福";
            p_c3[24] = "620";
            p_c1[24] = "zfcsjhrt";
            p_qp1[24] = "zfc";
            p_qp2[24] = "fu";
          

            p_c2[25] = "紫饭";
            p_c3[25] = "620";
            p_c1[25] = "zfcsycxy";
            p_qp1[25] = "zfc";
            p_qp2[25] = "fan";
          

            p_c2[26] = "转服";
            p_c3[26] = "620";
            p_c1[26] = "zfcyejdy";
            p_qp1[26] = "zfc";
            p_qp2[26] = "fu";
            

            p_c2[27] = "征服";
            p_c3[27] = "620";
            p_c1[27] = "zfcygjsy";
            p_qp1[27] = "zfc";
            p_qp2[27] = "fu";
         

            // The four-digit values rise "4021", "4040", "4320", "4320", placing 蒸发 ahead of 邹冯
            // and both "4320" records.
            p_c2[28] = "蒸发";
            p_c3[28] = "4021";
            p_c1[28] = "zfcvcphd";
            p_qp1[28] = "zfc";
            p_qp2[28] = "fa";
            

            p_c2[29] = "邹冯";
            p_c3[29] = "4040";
            p_c1[29] = "zfclwzsh";
            p_qp1[29] = "zfc";
            p_qp2[29] = "feng";
            

            p_c2[30] = "紫芙";
            p_c3[30] = "4320";
            p_c1[30] = "zfccyexr";
            p_qp1[30] = "zfc";
            p_qp2[30] = "fu";
            

            p_c2[31] = "蒸饭";
            p_c3[31] = "4320";
            p_c1[31] = "zfcscchy";
            p_qp1[31] = "zfc";
            p_qp2[31] = "fan";
            

            // "600320", the only six-digit p_c3 in these loaders, is the largest value, so this
            // record takes the final slot, 32.
            p_c2[32] = "芝罘";
            p_c3[32] = "600320";
            p_c1[32] = "zfcwdcwb";
            p_qp1[32] = "zfc";
            p_qp2[32] = "fu";
            

 
         

        }


        /// <summary>
        /// zfd1 fills slots 0 to 17. Three "60" records lead, ordered zfdbzznp, zfdjzpnd, zfdsztnm,
        /// and a single "4320" record ends the list.
        /// </summary>
        public static void zfd1()
        {
            p_c2[0] = "之分";
            p_c3[0] = "60";
            p_c1[0] = "zfdbzznp";
            p_qp1[0] = "zfd";
            p_qp2[0] = "fen";
            

            p_c2[1] = "之风";
            p_c3[1] = "60";
            p_c1[1] = "zfdjzpnd";
            p_qp1[1] = "zfd";
            p_qp2[1] = "feng";
            

            p_c2[2] = "之法";
            p_c3[2] = "60";
            p_c1[2] = "zfdsztnm";
            p_qp1[2] = "zfd";
            p_qp2[2] = "fa";
           

            p_c2[3] = "争分";
            p_c3[3] = "340";
            p_c1[3] = "zfdbjzzp";
            p_qp1[3] = "zfd";
            p_qp2[3] = "fen";
            

            // 之父, 之复 and 之夫 share p_qp1, p_qp2 "fu" and p_c3 "340", so only p_c1 separates them.
            // Their codes, zfdbzpnn, zfdbzrnf and zfdezpnn, also fix their order.
            p_c2[4] = "之父";
            p_c3[4] = "340";
            p_c1[4] = "zfdbzpnn";
            p_qp1[4] = "zfd";
            p_qp2[4] = "fu";
            

            p_c2[5] = "之复";
            p_c3[5] = "340";
            p_c1[5] = "zfdbzrnf";
            p_qp1[5] = "zfd";
            p_qp2[5] = "fu";
          

            p_c2[6] = "之夫";
            p_c3[6] = "340";
            p_c1[6] = "zfdezpnn";
            p_qp1[6] = "zfd";
            p_qp2[6] = "fu";
            

            p_c2[7] = "之佛";
            p_c3[7] = "340";
            p_c1[7] = "zfdrzgnd";
            p_qp1[7] = "zfd";
            p_qp2[7] = "fu";
            
            
            p_c2[8] = "主法";
            p_c3[8] = "340";
            p_c1[8] = "zfdsstsm";
            p_qp1[8] = "zfd";
            p_qp2[8] = "fa";
          

            p_c2[9] = "之福";
            p_c3[9] = "340";
            p_c1[9] = "zfdszhnt";
            p_qp1[9] = "zfd";
            p_qp2[9] = "fu";
        

            p_c2[10] = "之腹";
            p_c3[10] = "340";
            p_c1[10] = "zfdyzbnf";
            p_qp1[10] = "zfd";
            p_qp2[10] = "fu";
          

            // The "620" records from here to index 16 follow p_c1 order, zfdjsjsd through
            // zfdwsysd.
            p_c2[11] = "主帆";
            p_c3[11] = "620";
            p_c1[11] = "zfdjsjsd";
            p_qp1[11] = "zfd";
            p_qp2[11] = "fan";
           

            p_c2[12] = "主阀";
            p_c3[12] = "620";
            p_c1[12] = "zfdmsrsg";
            p_qp1[12] = "zfd";
            p_qp2[12] = "fa";
            

            p_c2[13] = "主妇";
            p_c3[13] = "620";
            p_c1[13] = "zfdnsgsh";
            p_qp1[13] = "zfd";
            p_qp2[13] = "fu";
         

            p_c2[14] = "主犯";
            p_c3[14] = "620";
            p_c1[14] = "zfdqszsv";
            p_qp1[14] = "zfd";
            p_qp2[14] = "fan";
          

            p_c2[15] = "主峰";
            p_c3[15] = "620";
            p_c1[15] = "zfdssfsf";
            p_qp1[15] = "zfd";
            p_qp2[15] = "feng";
         

            p_c2[16] = "主罚";
            p_c3[16] = "620";
            p_c1[16] = "zfdwsysd";
            p_qp1[16] = "zfd";
            p_qp2[16] = "fa";
          

            p_c2[17] = "争锋";
            p_c3[17] = "4320";
            p_c1[17] = "zfdjjfzf";
            p_qp1[17] = "zfd";
            p_qp2[17] = "feng";
          

        }

        /// <summary>
        /// zfe1 fills slots 0 to 11 and, like zeg1 and zez1, opens with p_c3 "41". Four "340" and
        /// five "620" records follow, each block in p_c1 order.
        /// </summary>
        public static void zfe1()
        {
            p_c2[0] = "专发";
            p_c3[0] = "41";
            p_c1[0] = "zfevwpdd";
            p_qp1[0] = "zfe";
            p_qp2[0] = "fa";
            

            p_c2[1] = "专访";
            p_c3[1] = "60";
            p_c1[1] = "zfeywtdz";
            p_qp1[1] = "zfe";
            p_qp2[1] = "fang";
           
        
            p_c2[2] = "阵发";
            p_c3[2] = "321";
            p_c1[2] = "zfevfpsd";
            p_qp1[2] = "zfe";
            p_qp2[2] = "fa";
          

            p_c2[3] = "职分";
            p_c3[3] = "340";
            p_c1[3] = "zfebkzbp";
            p_qp1[3] = "zfe";
            p_qp2[3] = "fen";
           

            p_c2[4] = "专负";
            p_c3[4] = "340";
            p_c1[4] = "zfedwjdr";
            p_qp1[4] = "zfe";
            p_qp2[4] = "fu";
          

            p_c2[5] = "阵风";
            p_c3[5] = "340";
            p_c1[5] = "zfejfpsd";
            p_qp1[5] = "zfe";
            p_qp2[5] = "feng";

            
            p_c2[6] = "阵法";
            p_c3[6] = "340";
            p_c1[6] = "zfesftsm";
            p_qp1[6] = "zfe";
            p_qp2[6] = "fa";
          

            p_c2[7] = "兆丰";
            p_c3[7] = "620";
            p_c1[7] = "zfeelhls";
            p_qp1[7] = "zfe";
            p_qp2[7] = "feng";
           

            p_c2[8] = "阻封";
            p_c3[8] = "620";
            p_c1[8] = "zfegyshd";
            p_qp1[8] = "zfe";
            p_qp2[8] = "feng";
           

            // 兆伏 and 兆福 both map to "fu" with "620". Their codes zferldld and zfeslhlt place them
            // at indices 9 and 11, with 兆峰 between them by alphabet.
            p_c2[9] = "兆伏";
            p_c3[9] = "620";
            p_c1[9] = "zferldld";
            p_qp1[9] = "zfe";
            p_qp2[9] = "fu";
           

            p_c2[10] = "兆峰";
            p_c3[10] = "620";
            p_c1[10] = "zfeslflf";
            p_qp1[10] = "zfe";
            p_qp2[10] = "feng";
           

            p_c2[11] = "兆福";
            p_c3[11] = "620";
            p_c1[11] = "zfeslhlt";
            p_qp1[11] = "zfe";
            p_qp2[11] = "fu";



        }
        /// <summary>
        /// zff1 fills slots 0 to 4. The order is "60", then two "340" records (zffbjzrp, zffgsvvd)
        /// and two "620" records (zffrjsrd, zffwjyrd), matching the numeric-then-alphabetical rule.
        /// </summary>
        public static void zff1()
        {
            p_c2[0] = "族反";
            p_c3[0] = "60";
            p_c1[0] = "zffcbzsn";
            p_qp1[0] = "zff";
            p_qp2[0] = "fan";
            

            p_c2[1] = "责分";
            p_c3[1] = "340";
            p_c1[1] = "zffbjzrp";
            p_qp1[1] = "zff";
            p_qp2[1] = "fen";
           

            p_c2[2] = "轧废";
            p_c3[2] = "340";
            p_c1[2] = "zffgsvvd";
            p_qp1[2] = "zff";
            p_qp2[2] = "fei";
           

            p_c2[3] = "责付";
            p_c3[3] = "620";
            p_c1[3] = "zffrjsrd";
            p_qp1[3] = "zff";
            p_qp2[3] = "fu";
          

            p_c2[4] = "责罚";
            p_c3[4] = "620";
            p_c1[4] = "zffwjyrd";
            p_qp1[4] = "zff";
            p_qp2[4] = "fa";
           
        }
        #endregion
    }
}
///////////////////////////////////////////程序结束
