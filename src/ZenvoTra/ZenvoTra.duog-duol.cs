/*
 * Fills five parallel string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed word table,
 * using one method per prefix. Each method writes rows from index 0 upward, and a row is the same
 * index across all five arrays. That row holds a two-character Chinese word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1, the method's prefix in p_qp1 and the pinyin of the
 * word's second character in p_qp2. The methods take no arguments, return nothing and share only
 * these class-level arrays, so each call overwrites rows that an earlier call wrote. Nothing
 * records how many rows a call filled, and slots past the last one written keep their previous
 * contents.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, so each array needs at least 35 elements or an
        /// assignment throws IndexOutOfRangeException; a null array throws NullReferenceException
        /// when it is first indexed. Every p_qp1 is "duog" and every p_qp2 starts with g, so p_qp1
        /// is "duo" plus the first letter of p_qp2. Rows are ordered by p_c3 taken as a number,
        /// then by p_qp2, then by p_c1.
        /// </summary>
        public static void duog1()
        {
            //0
            p_c2[000] = "多个"; p_c3[000] = "41"; p_c1[000] = "dgxpdnds"; p_qp1[000] = "duog"; p_qp2[000] = "ge";
            // The order only holds if p_c3 is compared as a number: as strings "340" sorts before
            // "60" because '3' is less than '6', yet the 60 rows come first here.
            p_c2[001] = "多干"; p_c3[001] = "60"; p_c1[001] = "dgxhdhds"; p_qp1[001] = "duog"; p_qp2[001] = "gan";
            p_c2[002] = "多高"; p_c3[002] = "60"; p_c1[002] = "dgxtdldj"; p_qp1[002] = "duog"; p_qp2[002] = "gao";
            p_c2[003] = "多根"; p_c3[003] = "60"; p_c1[003] = "dgxmdjdy"; p_qp1[003] = "duog"; p_qp2[003] = "gen";
            p_c2[004] = "多公"; p_c3[004] = "60"; p_c1[004] = "dgxbdvdd"; p_qp1[004] = "duog"; p_qp2[004] = "gong";
            p_c2[005] = "多功"; p_c3[005] = "60"; p_c1[005] = "dgxgdzdp"; p_qp1[005] = "duog"; p_qp2[005] = "gong";
            p_c2[006] = "多工"; p_c3[006] = "60"; p_c1[006] = "dgxhdsdh"; p_qp1[006] = "duog"; p_qp2[006] = "gong";
            // Ties on p_qp2 fall back to p_c1: the two guan rows at 60 go dgxldedr then dgxzdgdg,
            // because l comes before z, and the three gong rows above follow the same rule.
            p_c2[007] = "多关"; p_c3[007] = "60"; p_c1[007] = "dgxldedr"; p_qp1[007] = "duog"; p_qp2[007] = "guan";
            p_c2[008] = "多管"; p_c3[008] = "60"; p_c1[008] = "dgxzdgdg"; p_qp1[008] = "duog"; p_qp2[008] = "guan";
            p_c2[009] = "多广"; p_c3[009] = "60"; p_c1[009] = "dgxddhdp"; p_qp1[009] = "duog"; p_qp2[009] = "guang";
            p_c2[010] = "多过"; p_c3[010] = "60"; p_c1[010] = "dgxcdddw"; p_qp1[010] = "duog"; p_qp2[010] = "guo";
            p_c2[011] = "多国"; p_c3[011] = "60"; p_c1[011] = "dgxkdwdd"; p_qp1[011] = "duog"; p_qp2[011] = "guo";
            // The 340 group restarts the pinyin order at gan, so p_qp2 is sorted only within one
            // p_c3 value, not across the whole method.
            p_c2[012] = "多杆"; p_c3[012] = "340"; p_c1[012] = "dgxmdeds"; p_qp1[012] = "duog"; p_qp2[012] = "gan";
            p_c2[013] = "多感"; p_c3[013] = "340"; p_c1[013] = "dgxxdsdv"; p_qp1[013] = "duog"; p_qp2[013] = "gan";
            p_c2[014] = "多缸"; p_c3[014] = "340"; p_c1[014] = "dgxfdeds"; p_qp1[014] = "duog"; p_qp2[014] = "gang";
            p_c2[015] = "多岗"; p_c3[015] = "340"; p_c1[015] = "dgxsdjdx"; p_qp1[015] = "duog"; p_qp2[015] = "gang";
            p_c2[016] = "多港"; p_c3[016] = "340"; p_c1[016] = "dgxsdnds"; p_qp1[016] = "duog"; p_qp2[016] = "gang";
            // 舵高 sits between 多港 (gang) and 多哥 (ge) because its p_qp2 is gao; the leading
            // character plays no part in the order.
            p_c2[017] = "舵高"; p_c3[017] = "340"; p_c1[017] = "dgztglbj"; p_qp1[017] = "duog"; p_qp2[017] = "gao";
            p_c2[018] = "多哥"; p_c3[018] = "340"; p_c1[018] = "dgxkdddk"; p_qp1[018] = "duog"; p_qp2[018] = "ge";
            p_c2[019] = "多跟"; p_c3[019] = "340"; p_c1[019] = "dgxzdjdy"; p_qp1[019] = "duog"; p_qp2[019] = "gen";
            p_c2[020] = "多更"; p_c3[020] = "340"; p_c1[020] = "dgxcdrdn"; p_qp1[020] = "duog"; p_qp2[020] = "geng";
            p_c2[021] = "舵工"; p_c3[021] = "340"; p_c1[021] = "dgzhgsbh"; p_qp1[021] = "duog"; p_qp2[021] = "gong";
            p_c2[022] = "多购"; p_c3[022] = "340"; p_c1[022] = "dgxbdbdm"; p_qp1[022] = "duog"; p_qp2[022] = "gou";
            p_c2[023] = "多股"; p_c3[023] = "340"; p_c1[023] = "dgxydjdy"; p_qp1[023] = "duog"; p_qp2[023] = "gu";
            // Index 34 is the highest duog1 writes, leaving 35 filled rows.
            p_c2[024] = "多寡"; p_c3[024] = "340"; p_c1[024] = "dgxgdbdf"; p_qp1[024] = "duog"; p_qp2[024] = "gua";
            p_c2[025] = "多轨"; p_c3[025] = "340"; p_c1[025] = "dgxcdwdp"; p_qp1[025] = "duog"; p_qp2[025] = "gui";
            p_c2[026] = "夺过"; p_c3[026] = "340"; p_c1[026] = "dgdcsddw"; p_qp1[026] = "duog"; p_qp2[026] = "guo";
            p_c2[027] = "躲过"; p_c3[027] = "340"; p_c1[027] = "dgscjdmw"; p_qp1[027] = "duog"; p_qp2[027] = "guo";
            p_c2[028] = "舵杆"; p_c3[028] = "620"; p_c1[028] = "dgzmgebs"; p_qp1[028] = "duog"; p_qp2[028] = "gan";
            p_c2[029] = "夺戈"; p_c3[029] = "620"; p_c1[029] = "dgdyspdd"; p_qp1[029] = "duog"; p_qp2[029] = "ge";
            p_c2[030] = "剁骨"; p_c3[030] = "620"; p_c1[030] = "dgdjszzy"; p_qp1[030] = "duog"; p_qp2[030] = "gu";
            p_c2[031] = "夺冠"; p_c3[031] = "620"; p_c1[031] = "dgdgsydc"; p_qp1[031] = "duog"; p_qp2[031] = "guan";
            p_c2[032] = "夺棍"; p_c3[032] = "620"; p_c1[032] = "dgdmsrdb"; p_qp1[032] = "duog"; p_qp2[032] = "gun";
            p_c2[033] = "惰辊"; p_c3[033] = "620"; p_c1[033] = "dgxczryb"; p_qp1[033] = "duog"; p_qp2[033] = "gun";
            p_c2[034] = "垛高"; p_c3[034] = "4040"; p_c1[034] = "dgttjlmj"; p_qp1[034] = "duog"; p_qp2[034] = "gao";
        }

        /// <summary>
        /// Writes 27 rows, indices 0 to 26, with p_qp1 "duoh" and each p_qp2 starting with h. If it
        /// runs after a method that filled more rows, such as duoj1 with 41, indices 27 to 40 still
        /// hold that method's words, and their p_qp1 is still "duoj".
        /// </summary>
        public static void duoh1()
        {
            //0
            p_c2[000] = "多好"; p_c3[000] = "41"; p_c1[000] = "dhxndldh"; p_qp1[000] = "duoh"; p_qp2[000] = "hao";
            p_c2[001] = "多还"; p_c3[001] = "60"; p_c1[001] = "dhxbdddw"; p_qp1[001] = "duoh"; p_qp2[001] = "hai";
            p_c2[002] = "多和"; p_c3[002] = "60"; p_c1[002] = "dhxhdjdh"; p_qp1[002] = "duoh"; p_qp2[002] = "he";
            p_c2[003] = "多后"; p_c3[003] = "60"; p_c1[003] = "dhxcdhdk"; p_qp1[003] = "duoh"; p_qp2[003] = "hou";
            p_c2[004] = "多户"; p_c3[004] = "60"; p_c1[004] = "dhxddgdp"; p_qp1[004] = "duoh"; p_qp2[004] = "hu";
            p_c2[005] = "多话"; p_c3[005] = "60"; p_c1[005] = "dhxydqdk"; p_qp1[005] = "duoh"; p_qp2[005] = "hua";
            p_c2[006] = "多坏"; p_c3[006] = "60"; p_c1[006] = "dhxtdcdb"; p_qp1[006] = "duoh"; p_qp2[006] = "huai";
            p_c2[007] = "多或"; p_c3[007] = "60"; p_c1[007] = "dhxgdkdt"; p_qp1[007] = "duoh"; p_qp2[007] = "huo";
            // The single 321 row lies between the 60 and 340 groups, which matches numeric order:
            // 60 < 321 < 340.
            p_c2[008] = "躲好"; p_c3[008] = "321"; p_c1[008] = "dhsnjlmh"; p_qp1[008] = "duoh"; p_qp2[008] = "hao";

            // Within the 340 group the two he rows are ordered by p_c1, dhxhdkdd before dhxkdrdr,
            // and the two hua rows likewise, dhjccrnb before dhxcdrdb.
            p_c2[009] = "多哈"; p_c3[009] = "340"; p_c1[009] = "dhxkdrdk"; p_qp1[009] = "duoh"; p_qp2[009] = "ha";
            p_c2[010] = "夺还"; p_c3[010] = "340"; p_c1[010] = "dhdbsddw"; p_qp1[010] = "duoh"; p_qp2[010] = "hai";
            p_c2[011] = "多汗"; p_c3[011] = "340"; p_c1[011] = "dhxsdeds"; p_qp1[011] = "duoh"; p_qp2[011] = "han";
            p_c2[012] = "多盒"; p_c3[012] = "340"; p_c1[012] = "dhxhdkdd"; p_qp1[012] = "duoh"; p_qp2[012] = "he";
            p_c2[013] = "多喝"; p_c3[013] = "340"; p_c1[013] = "dhxkdrdr"; p_qp1[013] = "duoh"; p_qp2[013] = "he";
            p_c2[014] = "多黑"; p_c3[014] = "340"; p_c1[014] = "dhxsdtdh"; p_qp1[014] = "duoh"; p_qp2[014] = "hei";
            p_c2[015] = "多很"; p_c3[015] = "340"; p_c1[015] = "dhxcdjdy"; p_qp1[015] = "duoh"; p_qp2[015] = "hen";
            p_c2[016] = "朵红"; p_c3[016] = "340"; p_c1[016] = "dhjscens"; p_qp1[016] = "duoh"; p_qp2[016] = "hong";
            p_c2[017] = "多弧"; p_c3[017] = "340"; p_c1[017] = "dhxgdcdn"; p_qp1[017] = "duoh"; p_qp2[017] = "hu";
            p_c2[018] = "朵花"; p_c3[018] = "340"; p_c1[018] = "dhjccrnb"; p_qp1[018] = "duoh"; p_qp2[018] = "hua";
            p_c2[019] = "多花"; p_c3[019] = "340"; p_c1[019] = "dhxcdrdb"; p_qp1[019] = "duoh"; p_qp2[019] = "hua";
            p_c2[020] = "多环"; p_c3[020] = "340"; p_c1[020] = "dhxwdcdb"; p_qp1[020] = "duoh"; p_qp2[020] = "huan";
            p_c2[021] = "多黄"; p_c3[021] = "340"; p_c1[021] = "dhxndydb"; p_qp1[021] = "duoh"; p_qp2[021] = "huang";
            p_c2[022] = "多惠"; p_c3[022] = "340"; p_c1[022] = "dhxfdkdx"; p_qp1[022] = "duoh"; p_qp2[022] = "hui";
            p_c2[023] = "多回"; p_c3[023] = "340"; p_c1[023] = "dhxkdjdh"; p_qp1[023] = "duoh"; p_qp2[023] = "hui";
            p_c2[024] = "多活"; p_c3[024] = "340"; p_c1[024] = "dhxsdqdk"; p_qp1[024] = "duoh"; p_qp2[024] = "huo";

            // The 620 group closes the method; no row in duoh1 has a p_c3 above 620, unlike the
            // other four methods.
            p_c2[025] = "夺回"; p_c3[025] = "620"; p_c1[025] = "dhdksjdh"; p_qp1[025] = "duoh"; p_qp2[025] = "hui";
            p_c2[026] = "夺魂"; p_c3[026] = "620"; p_c1[026] = "dhdysbdm"; p_qp1[026] = "duoh"; p_qp2[026] = "hun";
        }

        /// <summary>
        /// Writes 41 rows, indices 0 to 40, with p_qp1 "duoj" and p_qp2 values starting with j.
        /// Many p_qp2 values repeat, and eight rows in the 340 group alone carry ji, so p_qp2 does
        /// not identify a row; the word in p_c2 differs on every row here.
        /// </summary>
        public static void duoj1()
        {
            //0
            p_c2[000] = "多就"; p_c3[000] = "41"; p_c1[000] = "djxjdydd"; p_qp1[000] = "duoj"; p_qp2[000] = "jiu";
            p_c2[001] = "多几"; p_c3[001] = "60"; p_c1[001] = "djxpdwdw"; p_qp1[001] = "duoj"; p_qp2[001] = "ji";
            p_c2[002] = "多家"; p_c3[002] = "60"; p_c1[002] = "djxgdcdn"; p_qp1[002] = "duoj"; p_qp2[002] = "jia";
            p_c2[003] = "多加"; p_c3[003] = "60"; p_c1[003] = "djxldjdh"; p_qp1[003] = "duoj"; p_qp2[003] = "jia";
            p_c2[004] = "多叫"; p_c3[004] = "60"; p_c1[004] = "djxkdvds"; p_qp1[004] = "duoj"; p_qp2[004] = "jiao";
            p_c2[005] = "多教"; p_c3[005] = "60"; p_c1[005] = "djxxdbdx"; p_qp1[005] = "duoj"; p_qp2[005] = "jiao";
            p_c2[006] = "多经"; p_c3[006] = "60"; p_c1[006] = "djxsdzdg"; p_qp1[006] = "duoj"; p_qp2[006] = "jing";
            p_c2[007] = "多棘"; p_c3[007] = "340"; p_c1[007] = "djxcdmdj"; p_qp1[007] = "duoj"; p_qp2[007] = "ji";
            p_c2[008] = "多既"; p_c3[008] = "340"; p_c1[008] = "djxjdmdj"; p_qp1[008] = "duoj"; p_qp2[008] = "ji";
            p_c2[009] = "多极"; p_c3[009] = "340"; p_c1[009] = "djxmdwdr"; p_qp1[009] = "duoj"; p_qp2[009] = "ji";
            p_c2[010] = "多基"; p_c3[010] = "340"; p_c1[010] = "djxqdsdh"; p_qp1[010] = "duoj"; p_qp2[010] = "ji";
            p_c2[011] = "多吉"; p_c3[011] = "340"; p_c1[011] = "djxsdjdh"; p_qp1[011] = "duoj"; p_qp2[011] = "ji";
            p_c2[012] = "多给"; p_c3[012] = "340"; p_c1[012] = "djxsdrdk"; p_qp1[012] = "duoj"; p_qp2[012] = "ji";
            p_c2[013] = "多级"; p_c3[013] = "340"; p_c1[013] = "djxsdwdr"; p_qp1[013] = "duoj"; p_qp2[013] = "ji";
            // 舵机 follows the seven 多 rows that share ji because its p_c1 djzmgpbw sorts after
            // every djx code.
            p_c2[014] = "舵机"; p_c3[014] = "340"; p_c1[014] = "djzmgpbw"; p_qp1[014] = "duoj"; p_qp2[014] = "ji";
            p_c2[015] = "多价"; p_c3[015] = "340"; p_c1[015] = "djxrdrdd"; p_qp1[015] = "duoj"; p_qp2[015] = "jia";
            p_c2[016] = "多佳"; p_c3[016] = "340"; p_c1[016] = "djxrdtdt"; p_qp1[016] = "duoj"; p_qp2[016] = "jia";
            p_c2[017] = "多见"; p_c3[017] = "340"; p_c1[017] = "djxjdpdv"; p_qp1[017] = "duoj"; p_qp2[017] = "jian";
            p_c2[018] = "多件"; p_c3[018] = "340"; p_c1[018] = "djxrdbds"; p_qp1[018] = "duoj"; p_qp2[018] = "jian";
            p_c2[019] = "多讲"; p_c3[019] = "340"; p_c1[019] = "djxydedd"; p_qp1[019] = "duoj"; p_qp2[019] = "jiang";
            p_c2[020] = "多角"; p_c3[020] = "340"; p_c1[020] = "djxddyds"; p_qp1[020] = "duoj"; p_qp2[020] = "jiao";
            p_c2[021] = "多交"; p_c3[021] = "340"; p_c1[021] = "djxldpdn"; p_qp1[021] = "duoj"; p_qp2[021] = "jiao";
            p_c2[022] = "多解"; p_c3[022] = "340"; p_c1[022] = "djxjdddn"; p_qp1[022] = "duoj"; p_qp2[022] = "jie";
            p_c2[023] = "夺金"; p_c3[023] = "340"; p_c1[023] = "djdqsddd"; p_qp1[023] = "duoj"; p_qp2[023] = "jin";
            p_c2[024] = "多进"; p_c3[024] = "340"; p_c1[024] = "djxjdddw"; p_qp1[024] = "duoj"; p_qp2[024] = "jin";
            p_c2[025] = "多晶"; p_c3[025] = "340"; p_c1[025] = "djxrdrdr"; p_qp1[025] = "duoj"; p_qp2[025] = "jing";
            p_c2[026] = "多久"; p_c3[026] = "340"; p_c1[026] = "djxpdzdn"; p_qp1[026] = "duoj"; p_qp2[026] = "jiu";
            p_c2[027] = "多旧"; p_c3[027] = "340"; p_c1[027] = "djxsdkdh"; p_qp1[027] = "duoj"; p_qp2[027] = "jiu";
            p_c2[028] = "多具"; p_c3[028] = "340"; p_c1[028] = "djxmdhdb"; p_qp1[028] = "duoj"; p_qp2[028] = "ju";
            p_c2[029] = "多卷"; p_c3[029] = "340"; p_c1[029] = "djxldfdj"; p_qp1[029] = "duoj"; p_qp2[029] = "juan";
            p_c2[030] = "多绝"; p_c3[030] = "340"; p_c1[030] = "djxsdddb"; p_qp1[030] = "duoj"; p_qp2[030] = "jue";
            p_c2[031] = "舵角"; p_c3[031] = "620"; p_c1[031] = "djzdgybs"; p_qp1[031] = "duoj"; p_qp2[031] = "jiao";
            p_c2[032] = "躲进"; p_c3[032] = "620"; p_c1[032] = "djsjjdmw"; p_qp1[032] = "duoj"; p_qp2[032] = "jin";
            // The 4040 group reopens the pinyin order at jian, after the 620 rows ended at jin.
            p_c2[033] = "多碱"; p_c3[033] = "4040"; p_c1[033] = "djxsdxdk"; p_qp1[033] = "duoj"; p_qp2[033] = "jian";
            p_c2[034] = "多胶"; p_c3[034] = "4040"; p_c1[034] = "djxydldx"; p_qp1[034] = "duoj"; p_qp2[034] = "jiao";
            p_c2[035] = "多接"; p_c3[035] = "4040"; p_c1[035] = "djxtdldn"; p_qp1[035] = "duoj"; p_qp2[035] = "jie";
            p_c2[036] = "多菌"; p_c3[036] = "4040"; p_c1[036] = "djxcdkdh"; p_qp1[036] = "duoj"; p_qp2[036] = "jun";
            // The 4320 rows follow 4040; these two compare the same way as strings and as numbers,
            // but "50040" on the last row would still sort before "60" as a string.
            p_c2[037] = "夺礁"; p_c3[037] = "4320"; p_c1[037] = "djdsszdh"; p_qp1[037] = "duoj"; p_qp2[037] = "jiao";
            p_c2[038] = "跺脚"; p_c3[038] = "4320"; p_c1[038] = "djzyjqmj"; p_qp1[038] = "duoj"; p_qp2[038] = "jiao";
            p_c2[039] = "夺爵"; p_c3[039] = "4320"; p_c1[039] = "djdsswdc"; p_qp1[039] = "duoj"; p_qp2[039] = "jue";
            // Index 40 is the highest duoj1 writes, so it needs arrays of at least 41 elements.
            p_c2[040] = "多缴"; p_c3[040] = "50040"; p_c1[040] = "djxsdbdf"; p_qp1[040] = "duoj"; p_qp2[040] = "jiao";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with p_qp1 "duok" and p_qp2 beginning with k. It uses
        /// six distinct p_c3 values, 41, 60, 340, 620, 4040 and 50320, and each appears as one
        /// contiguous run in ascending numeric order.
        /// </summary>
        public static void duok1()
        {
            //0
            p_c2[000] = "多可"; p_c3[000] = "41"; p_c1[000] = "dkxddjdh"; p_qp1[000] = "duok"; p_qp2[000] = "ke";
            p_c2[001] = "多克"; p_c3[001] = "60"; p_c1[001] = "dkxgdpdv"; p_qp1[001] = "duok"; p_qp2[001] = "ke";
            p_c2[002] = "多空"; p_c3[002] = "60"; p_c1[002] = "dkxxdeds"; p_qp1[002] = "duok"; p_qp2[002] = "kong";
            p_c2[003] = "多口"; p_c3[003] = "60"; p_c1[003] = "dkxsdzdh"; p_qp1[003] = "duok"; p_qp2[003] = "kou";
            p_c2[004] = "多苦"; p_c3[004] = "60"; p_c1[004] = "dkxcdsdk"; p_qp1[004] = "duok"; p_qp2[004] = "ku";
            p_c2[005] = "多卡"; p_c3[005] = "340"; p_c1[005] = "dkxsdsdd"; p_qp1[005] = "duok"; p_qp2[005] = "ka";
            // 躲开 sorts among the 多 words by its p_qp2 kai, between ka and kan.
            p_c2[006] = "躲开"; p_c3[006] = "340"; p_c1[006] = "dksejpms"; p_qp1[006] = "duok"; p_qp2[006] = "kai";
            p_c2[007] = "多看"; p_c3[007] = "340"; p_c1[007] = "dkxsdrdh"; p_qp1[007] = "duok"; p_qp2[007] = "kan";
            p_c2[008] = "多抗"; p_c3[008] = "340"; p_c1[008] = "dkxtdtdj"; p_qp1[008] = "duok"; p_qp2[008] = "kang";
            p_c2[009] = "多客"; p_c3[009] = "340"; p_c1[009] = "dkxgdfdk"; p_qp1[009] = "duok"; p_qp2[009] = "ke";
            p_c2[010] = "多孔"; p_c3[010] = "340"; p_c1[010] = "dkxldtdv"; p_qp1[010] = "duok"; p_qp2[010] = "kong";
            p_c2[011] = "多跨"; p_c3[011] = "340"; p_c1[011] = "dkxzdddk"; p_qp1[011] = "duok"; p_qp2[011] = "kua";
            p_c2[012] = "多块"; p_c3[012] = "340"; p_c1[012] = "dkxtdgdr"; p_qp1[012] = "duok"; p_qp2[012] = "kuai";
            // The two kuai rows tie on p_c3 and p_qp2 and are ordered by p_c1, dkxtdgdr before
            // dkxxdgdr; the two kuan rows below follow the same rule.
            p_c2[013] = "多快"; p_c3[013] = "340"; p_c1[013] = "dkxxdgdr"; p_qp1[013] = "duok"; p_qp2[013] = "kuai";
            p_c2[014] = "多宽"; p_c3[014] = "340"; p_c1[014] = "dkxgdcdj"; p_qp1[014] = "duok"; p_qp2[014] = "kuan";
            p_c2[015] = "多款"; p_c3[015] = "340"; p_c1[015] = "dkxsdsdq"; p_qp1[015] = "duok"; p_qp2[015] = "kuan";
            p_c2[016] = "多亏"; p_c3[016] = "340"; p_c1[016] = "dkxhdhdw"; p_qp1[016] = "duok"; p_qp2[016] = "kui";
            p_c2[017] = "多困"; p_c3[017] = "340"; p_c1[017] = "dkxkdcdd"; p_qp1[017] = "duok"; p_qp2[017] = "kun";
            p_c2[018] = "舵宽"; p_c3[018] = "620"; p_c1[018] = "dkzggcbj"; p_qp1[018] = "duok"; p_qp2[018] = "kuan";
            p_c2[019] = "夺魁"; p_c3[019] = "620"; p_c1[019] = "dkdgslds"; p_qp1[019] = "duok"; p_qp2[019] = "kui";
            p_c2[020] = "垛口"; p_c3[020] = "4040"; p_c1[020] = "dktsjzmh"; p_qp1[020] = "duok"; p_qp2[020] = "kou";
            // 50320 is the largest p_c3 in this method and occurs once, on its last row.
            p_c2[021] = "夺眶"; p_c3[021] = "50320"; p_c1[021] = "dkdmsfdw"; p_qp1[021] = "duok"; p_qp2[021] = "kuang";
        }

        /// <summary>
        /// Writes 44 rows, indices 0 to 43, the most of the five methods, so arrays sized only for
        /// a shorter method throw IndexOutOfRangeException here. p_qp1 is "duol" and every p_qp2
        /// starts with l.
        /// </summary>
        public static void duol1()
        {
            //0
            p_c2[000] = "多了"; p_c3[000] = "41"; p_c1[000] = "dlxzdzdz"; p_qp1[000] = "duol"; p_qp2[000] = "le";
            // This p_c1, dlxwdddd, recurs unchanged on the 多罗 row further down, so within duol1 a
            // lookup by p_c1 finds two different words.
            p_c2[001] = "多来"; p_c3[001] = "60"; p_c1[001] = "dlxwdddd"; p_qp1[001] = "duol"; p_qp2[001] = "lai";
            p_c2[002] = "多老"; p_c3[002] = "60"; p_c1[002] = "dlxldpdv"; p_qp1[002] = "duol"; p_qp2[002] = "lao";
            p_c2[003] = "多乐"; p_c3[003] = "60"; p_c1[003] = "dlxfdzdb"; p_qp1[003] = "duol"; p_qp2[003] = "le";
            p_c2[004] = "多两"; p_c3[004] = "60"; p_c1[004] = "dlxbdpdn"; p_qp1[004] = "duol"; p_qp2[004] = "liang";
            p_c2[005] = "多列"; p_c3[005] = "60"; p_c1[005] = "dlxddsdz"; p_qp1[005] = "duol"; p_qp2[005] = "lie";
            p_c2[006] = "多令"; p_c3[006] = "60"; p_c1[006] = "dlxrdddm"; p_qp1[006] = "duol"; p_qp2[006] = "ling";
            p_c2[007] = "哆来"; p_c3[007] = "340"; p_c1[007] = "dlkwxdxd"; p_qp1[007] = "duol"; p_qp2[007] = "lai";
            p_c2[008] = "多兰"; p_c3[008] = "340"; p_c1[008] = "dlxldedh"; p_qp1[008] = "duol"; p_qp2[008] = "lan";
            p_c2[009] = "多累"; p_c3[009] = "340"; p_c1[009] = "dlxtdydx"; p_qp1[009] = "duol"; p_qp2[009] = "lei";
            p_c2[010] = "多棱"; p_c3[010] = "340"; p_c1[010] = "dlxmdtdf"; p_qp1[010] = "duol"; p_qp2[010] = "leng";
            p_c2[011] = "多礼"; p_c3[011] = "340"; p_c1[011] = "dlxddzdv"; p_qp1[011] = "duol"; p_qp2[011] = "li";
            p_c2[012] = "多丽"; p_c3[012] = "340"; p_c1[012] = "dlxhdjdd"; p_qp1[012] = "duol"; p_qp2[012] = "li";
            p_c2[013] = "多利"; p_c3[013] = "340"; p_c1[013] = "dlxhdsdz"; p_qp1[013] = "duol"; p_qp2[013] = "li";
            p_c2[014] = "多粒"; p_c3[014] = "340"; p_c1[014] = "dlxmdtdh"; p_qp1[014] = "duol"; p_qp2[014] = "li";
            p_c2[015] = "多例"; p_c3[015] = "340"; p_c1[015] = "dlxrdddd"; p_qp1[015] = "duol"; p_qp2[015] = "li";
            p_c2[016] = "多连"; p_c3[016] = "340"; p_c1[016] = "dlxcdddw"; p_qp1[016] = "duol"; p_qp2[016] = "lian";
            p_c2[017] = "多练"; p_c3[017] = "340"; p_c1[017] = "dlxsdfdx"; p_qp1[017] = "duol"; p_qp2[017] = "lian";
            p_c2[018] = "多辆"; p_c3[018] = "340"; p_c1[018] = "dlxcdbdr"; p_qp1[018] = "duol"; p_qp2[018] = "liang";
            p_c2[019] = "多聊"; p_c3[019] = "340"; p_c1[019] = "dlxedfdj"; p_qp1[019] = "duol"; p_qp2[019] = "liao";
            p_c2[020] = "多林"; p_c3[020] = "340"; p_c1[020] = "dlxmdcdn"; p_qp1[020] = "duol"; p_qp2[020] = "lin";
            p_c2[021] = "多霖"; p_c3[021] = "340"; p_c1[021] = "dlxydmdm"; p_qp1[021] = "duol"; p_qp2[021] = "lin";
            p_c2[022] = "多菱"; p_c3[022] = "340"; p_c1[022] = "dlxcdtdf"; p_qp1[022] = "duol"; p_qp2[022] = "ling";
            p_c2[023] = "多灵"; p_c3[023] = "340"; p_c1[023] = "dlxjdldr"; p_qp1[023] = "duol"; p_qp2[023] = "ling";
            p_c2[024] = "多领"; p_c3[024] = "340"; p_c1[024] = "dlxldcdb"; p_qp1[024] = "duol"; p_qp2[024] = "ling";
            p_c2[025] = "舵令"; p_c3[025] = "340"; p_c1[025] = "dlzrgdbm"; p_qp1[025] = "duol"; p_qp2[025] = "ling";
            p_c2[026] = "多留"; p_c3[026] = "340"; p_c1[026] = "dlxfdddt"; p_qp1[026] = "duol"; p_qp2[026] = "liu";
            p_c2[027] = "多六"; p_c3[027] = "340"; p_c1[027] = "dlxtdpdd"; p_qp1[027] = "duol"; p_qp2[027] = "liu";
            p_c2[028] = "多楼"; p_c3[028] = "340"; p_c1[028] = "dlxmdmdn"; p_qp1[028] = "duol"; p_qp2[028] = "lou";
            // p_qp2 holds plain ASCII letters, so 多虑 and 多路 both store lu and are ordered only by
            // p_c1, dlxhdsdv before dlxzdfdk.
            p_c2[029] = "多虑"; p_c3[029] = "340"; p_c1[029] = "dlxhdsdv"; p_qp1[029] = "duol"; p_qp2[029] = "lu";
            p_c2[030] = "多路"; p_c3[030] = "340"; p_c1[030] = "dlxzdfdk"; p_qp1[030] = "duol"; p_qp2[030] = "lu";
            p_c2[031] = "多轮"; p_c3[031] = "340"; p_c1[031] = "dlxcdrdb"; p_qp1[031] = "duol"; p_qp2[031] = "lun";
            p_c2[032] = "堕落"; p_c3[032] = "340"; p_c1[032] = "dldcsshg"; p_qp1[032] = "duol"; p_qp2[032] = "luo";
            // This is the second use of dlxwdddd: the row sits in the 340 group while the first
            // sits in the 60 group, so p_c3 and p_c2 differ even though p_c1 matches.
            p_c2[033] = "多罗"; p_c3[033] = "340"; p_c1[033] = "dlxwdddd"; p_qp1[033] = "duol"; p_qp2[033] = "luo";
            p_c2[034] = "哆啦"; p_c3[034] = "620"; p_c1[034] = "dlkkxtxl"; p_qp1[034] = "duol"; p_qp2[034] = "la";
            p_c2[035] = "夺劳"; p_c3[035] = "620"; p_c1[035] = "dldcsgdl"; p_qp1[035] = "duol"; p_qp2[035] = "lao";
            p_c2[036] = "夺灵"; p_c3[036] = "620"; p_c1[036] = "dldjsldr"; p_qp1[036] = "duol"; p_qp2[036] = "ling";
            p_c2[037] = "夺路"; p_c3[037] = "620"; p_c1[037] = "dldzsfdk"; p_qp1[037] = "duol"; p_qp2[037] = "lu";
            p_c2[038] = "惰轮"; p_c3[038] = "620"; p_c1[038] = "dlxczryb"; p_qp1[038] = "duol"; p_qp2[038] = "lun";
            p_c2[039] = "多揽"; p_c3[039] = "4040"; p_c1[039] = "dlxtdddj"; p_qp1[039] = "duol"; p_qp2[039] = "lan";
            p_c2[040] = "多伦"; p_c3[040] = "4040"; p_c1[040] = "dlxrdrdb"; p_qp1[040] = "duol"; p_qp2[040] = "lun";
            p_c2[041] = "多拉"; p_c3[041] = "50040"; p_c1[041] = "dlxtdtdh"; p_qp1[041] = "duol"; p_qp2[041] = "la";
            p_c2[042] = "朵洛"; p_c3[042] = "50040"; p_c1[042] = "dljscfnk"; p_qp1[042] = "duol"; p_qp2[042] = "luo";
            // 600040 is the largest p_c3 in any of these methods and appears only here, on index
            // 43, the highest index any of them writes.
            p_c2[043] = "柁老"; p_c3[043] = "600040"; p_c1[043] = "dlmlgpbv"; p_qp1[043] = "duol"; p_qp2[043] = "lao";
        }
    }
}
