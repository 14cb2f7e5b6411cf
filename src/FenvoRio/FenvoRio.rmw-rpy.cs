/*
 * Loads a table of two-character Chinese words into five shared static arrays, one group per
 * method, each method named by a three-letter prefix plus "1". Each row i is written to all five
 * arrays: p_c2 holds the word, p_c3 a number kept as a string, p_c1 an eight-letter code beginning
 * with the prefix, p_qp1 the prefix itself and p_qp2 the pinyin of the word's second character.
 * The methods keep no state of their own and write only indices 0 through n-1, so after a call the
 * arrays hold that group plus any rows beyond n left by an earlier, longer group. Within every
 * group, rows run in ascending numeric order of p_c3.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

                /// <summary>
                /// Writes seven rows, indices 0 to 6, so each of the five arrays must already be
                /// allocated with length at least 7. If one is shorter, the first out-of-range
                /// write throws IndexOutOfRangeException, and the rows written before it stay in
                /// place. Rows 5 and 6 share the pinyin "man", so p_qp2 alone cannot tell them
                /// apart; their p_c2 and p_c1 values differ.
                /// </summary>
                public static void rmw1()
                 {
                     p_c2[0] = "瑞美"; p_c3[0] = "340"; p_c1[0] = "rmwyszen"; p_qp1[0] = "rmw"; p_qp2[0] = "mei";
                     p_c2[1] = "瑞盟"; p_c3[1] = "620"; p_c1[1] = "rmwmsked"; p_qp1[1] = "rmw"; p_qp2[1] = "meng";
                     p_c2[2] = "瑞闽"; p_c3[2] = "620"; p_c1[2] = "rmwmszed"; p_qp1[2] = "rmw"; p_qp2[2] = "min";
                     p_c2[3] = "瑞姆"; p_c3[3] = "620"; p_c1[3] = "rmwnsvel"; p_qp1[3] = "rmw"; p_qp2[3] = "mu";
                     p_c2[4] = "瑞明"; p_c3[4] = "620"; p_c1[4] = "rmwrsjee"; p_qp1[4] = "rmw"; p_qp2[4] = "ming";
                     p_c2[5] = "瑞曼"; p_c3[5] = "620"; p_c1[5] = "rmwrswey"; p_qp1[5] = "rmw"; p_qp2[5] = "man";
                     p_c2[6] = "瑞满"; p_c3[6] = "620"; p_c1[6] = "rmwsscel"; p_qp1[6] = "rmw"; p_qp2[6] = "man";

                  } public static void rmx1()
                 {
                     // Three rows with p_c3 "60", "620" and "600320". The rows are in ascending
                     // numeric order, but the values are strings, so compared as plain strings the
                     // order would be "60", "600320", "620", because '0' sorts before '2' at the
                     // second character. Any ordering by p_c3 has to parse the values first.
                     p_c2[0] = "然面"; p_c3[0] = "60"; p_c1[0] = "rmxedehh"; p_qp1[0] = "rmx"; p_qp2[0] = "mian";
                     p_c2[1] = "容貌"; p_c3[1] = "620"; p_c1[1] = "rmxzrbke"; p_qp1[1] = "rmx"; p_qp2[1] = "mao";
                     p_c2[2] = "容麽"; p_c3[2] = "600320"; p_c1[2] = "rmxmrpkm"; p_qp1[2] = "rmx"; p_qp2[2] = "me";

                  } public static void rmy1()
                 {
                     // Eight rows, indices 0 to 7: four at "60", two at "340" and two at "620".
                     // The first character changes from 让 to 认 at index 6 while p_qp1 stays "rmy",
                     // so one prefix covers words with different first characters.
                     p_c2[0] = "让每"; p_c3[0] = "60"; p_c1[0] = "rmybbvhl"; p_qp1[0] = "rmy"; p_qp2[0] = "mei";
                     p_c2[1] = "让某"; p_c3[1] = "60"; p_c1[1] = "rmygbchn"; p_qp1[1] = "rmy"; p_qp2[1] = "mou";
                     p_c2[2] = "让民"; p_c3[2] = "60"; p_c1[2] = "rmygbvhv"; p_qp1[2] = "rmy"; p_qp2[2] = "min";
                     p_c2[3] = "让马"; p_c3[3] = "60"; p_c1[3] = "rmyzbwhh"; p_qp1[3] = "rmy"; p_qp2[3] = "ma";
                     p_c2[4] = "让目"; p_c3[4] = "340"; p_c1[4] = "rmykbhhh"; p_qp1[4] = "rmy"; p_qp2[4] = "mu";
                     p_c2[5] = "让妈"; p_c3[5] = "340"; p_c1[5] = "rmynbzhh"; p_qp1[5] = "rmy"; p_qp2[5] = "ma";
                     p_c2[6] = "认命"; p_c3[6] = "620"; p_c1[6] = "rmyhpzns"; p_qp1[6] = "rmy"; p_qp2[6] = "ming";
                     p_c2[7] = "认明"; p_c3[7] = "620"; p_c1[7] = "rmyrpjne"; p_qp1[7] = "rmy"; p_qp2[7] = "ming";

                  } public static void rmz1()
                 {
                     // Eleven rows, so the arrays need length at least 11. Ten rows carry "620",
                     // and only the last carries "4320", which keeps it at the end of the numeric
                     // order. The pinyin "mei" appears twice, "mo" three times and "mai" twice,
                     // each time with a different p_c1.
                     p_c2[0] = "热门"; p_c3[0] = "620"; p_c1[0] = "rmzdssdz"; p_qp1[0] = "rmz"; p_qp2[0] = "men";
                     p_c2[1] = "热煤"; p_c3[1] = "620"; p_c1[1] = "rmzhsgdm"; p_qp1[1] = "rmz"; p_qp2[1] = "mei";
                     p_c2[2] = "刃磨"; p_c3[2] = "620"; p_c1[2] = "rmzmpcdk"; p_qp1[2] = "rmz"; p_qp2[2] = "mo";
                     p_c2[3] = "热敏"; p_c3[3] = "620"; p_c1[3] = "rmzmsbdx"; p_qp1[3] = "rmz"; p_qp2[3] = "min";
                     p_c2[4] = "热模"; p_c3[4] = "620"; p_c1[4] = "rmzmscdd"; p_qp1[4] = "rmz"; p_qp2[4] = "mo";
                     p_c2[5] = "热媒"; p_c3[5] = "620"; p_c1[5] = "rmznsgdm"; p_qp1[5] = "rmz"; p_qp2[5] = "mei";
                     p_c2[6] = "热木"; p_c3[6] = "620"; p_c1[6] = "rmzsspdn"; p_qp1[6] = "rmz"; p_qp2[6] = "mu";
                     p_c2[7] = "热卖"; p_c3[7] = "620"; p_c1[7] = "rmzsszdt"; p_qp1[7] = "rmz"; p_qp2[7] = "mai";
                     p_c2[8] = "热膜"; p_c3[8] = "620"; p_c1[8] = "rmzyscdd"; p_qp1[8] = "rmz"; p_qp2[8] = "mo";
                     p_c2[9] = "热霾"; p_c3[9] = "620"; p_c1[9] = "rmzyszdl"; p_qp1[9] = "rmz"; p_qp2[9] = "mai";
                     p_c2[10] = "热铆"; p_c3[10] = "4320"; p_c1[10] = "rmzjsfdj"; p_qp1[10] = "rmz"; p_qp2[10] = "mao";

                  } public static void rnc1()
                 {
                     // Six rows ranging from "41" to "4320". Rows 0 and 4 both have pinyin "ni",
                     // but their p_c2 words and p_c1 codes differ.
                     p_c2[0] = "若你"; p_c3[0] = "41"; p_c1[0] = "rncrzdkx"; p_qp1[0] = "rnc"; p_qp2[0] = "ni";
                     p_c2[1] = "若能"; p_c3[1] = "60"; p_c1[1] = "rncmzykb"; p_qp1[1] = "rnc"; p_qp2[1] = "neng";
                     p_c2[2] = "若您"; p_c3[2] = "60"; p_c1[2] = "rncnzskv"; p_qp1[2] = "rnc"; p_qp2[2] = "nin";
                     p_c2[3] = "荣呢"; p_c3[3] = "620"; p_c1[3] = "rnckgsmb"; p_qp1[3] = "rnc"; p_qp2[3] = "ne";
                     p_c2[4] = "软泥"; p_c3[4] = "620"; p_c1[4] = "rncsdsrb"; p_qp1[4] = "rnc"; p_qp2[4] = "ni";
                     p_c2[5] = "软糯"; p_c3[5] = "4320"; p_c1[5] = "rncmdyre"; p_qp1[5] = "rnc"; p_qp2[5] = "nuo";

                  } public static void rng1()
                 {
                     // A one-row group writes index 0 only. For example, if rmz1 (11 rows) ran
                     // first, this call leaves indices 1 to 10 holding rmz1's words, with p_qp1
                     // still "rmz".
                     p_c2[0] = "弱女"; p_c3[0] = "620"; p_c1[0] = "rngvlplh"; p_qp1[0] = "rng"; p_qp2[0] = "nu";

                  } public static void rnh1()
                 {
                     // Single row; its p_c3 has five digits, "50320", and is stored as a string
                     // like every other p_c3 value.
                     p_c2[0] = "熔怒"; p_c3[0] = "50320"; p_c1[0] = "rnhnxskv"; p_qp1[0] = "rnh"; p_qp2[0] = "nu";

                  } public static void rnj1()
                 {
                     // Eight rows: five at "60", two at "340" and a final "50040". Rows 5 and 7
                     // share the pinyin "nu".
                     p_c2[0] = "日你"; p_c3[0] = "41"; p_c1[0] = "rnjrhdhx"; p_qp1[0] = "rnj"; p_qp2[0] = "ni";
                     p_c2[1] = "日内"; p_c3[1] = "60"; p_c1[1] = "rnjjhphd"; p_qp1[1] = "rnj"; p_qp2[1] = "nei";
                     p_c2[2] = "日暖"; p_c3[2] = "60"; p_c1[2] = "rnjrhshy"; p_qp1[2] = "rnj"; p_qp2[2] = "nuan";
                     p_c2[3] = "日南"; p_c3[3] = "60"; p_c1[3] = "rnjshjhs"; p_qp1[3] = "rnj"; p_qp2[3] = "nan";
                     p_c2[4] = "日年"; p_c3[4] = "60"; p_c1[4] = "rnjwhhhs"; p_qp1[4] = "rnj"; p_qp2[4] = "nian";
                     p_c2[5] = "日女"; p_c3[5] = "340"; p_c1[5] = "rnjvhphh"; p_qp1[5] = "rnj"; p_qp2[5] = "nu";
                     p_c2[6] = "日乃"; p_c3[6] = "340"; p_c1[6] = "rnjwhphp"; p_qp1[6] = "rnj"; p_qp2[6] = "nai";
                     p_c2[7] = "日怒"; p_c3[7] = "50040"; p_c1[7] = "rnjnhshv"; p_qp1[7] = "rnj"; p_qp2[7] = "nu";

                  } public static void rnk1()
                 {
                     // Single row with p_c3 "8020"; as with the other one-row groups, only index 0
                     // is overwritten.
                     p_c2[0] = "嚅嗫"; p_c3[0] = "8020"; p_c1[0] = "rnkkyees"; p_qp1[0] = "rnk"; p_qp2[0] = "nie";

                  } public static void rnm1()
                 {
                     // Three rows; the first two share "340", so the larger "4320" row comes last.
                     p_c2[0] = "柔暖"; p_c3[0] = "340"; p_c1[0] = "rnmrcsny"; p_qp1[0] = "rnm"; p_qp2[0] = "nuan";
                     p_c2[1] = "闰年"; p_c3[1] = "340"; p_c1[1] = "rnmwghhs"; p_qp1[1] = "rnm"; p_qp2[1] = "nian";
                     p_c2[2] = "柔嫩"; p_c3[2] = "4320"; p_c1[2] = "rnmncsnf"; p_qp1[2] = "rnm"; p_qp2[2] = "nen";

                  } public static void rnn1()
                 {
                     // Eleven rows, indices 0 to 10. Pinyin "ni" appears at indices 0, 6, 7 and
                     // 10, each paired with a different p_c2 and p_c1.
                     p_c2[0] = "如你"; p_c3[0] = "41"; p_c1[0] = "rnnrjdhx"; p_qp1[0] = "rnn"; p_qp2[0] = "ni";
                     p_c2[1] = "如能"; p_c3[1] = "60"; p_c1[1] = "rnnmjyhb"; p_qp1[1] = "rnn"; p_qp2[1] = "neng";
                     p_c2[2] = "如您"; p_c3[2] = "60"; p_c1[2] = "rnnnjshv"; p_qp1[2] = "rnn"; p_qp2[2] = "nin";
                     p_c2[3] = "如年"; p_c3[3] = "60"; p_c1[3] = "rnnwjhhs"; p_qp1[3] = "rnn"; p_qp2[3] = "nian";
                     p_c2[4] = "如那"; p_c3[4] = "340"; p_c1[4] = "rnndjehe"; p_qp1[4] = "rnn"; p_qp2[4] = "na";
                     p_c2[5] = "如宁"; p_c3[5] = "340"; p_c1[5] = "rnngjhhz"; p_qp1[5] = "rnn"; p_qp2[5] = "ning";
                     p_c2[6] = "如泥"; p_c3[6] = "340"; p_c1[6] = "rnnsjshb"; p_qp1[6] = "rnn"; p_qp2[6] = "ni";
                     p_c2[7] = "如拟"; p_c3[7] = "340"; p_c1[7] = "rnntjvhr"; p_qp1[7] = "rnn"; p_qp2[7] = "ni";
                     p_c2[8] = "肉牛"; p_c3[8] = "620"; p_c1[8] = "rnnbphds"; p_qp1[8] = "rnn"; p_qp2[8] = "niu";
                     p_c2[9] = "肉呢"; p_c3[9] = "620"; p_c1[9] = "rnnkpsdb"; p_qp1[9] = "rnn"; p_qp2[9] = "ne";
                     p_c2[10] = "肉泥"; p_c3[10] = "620"; p_c1[10] = "rnnspsdb"; p_qp1[10] = "rnn"; p_qp2[10] = "ni";

                  } public static void rnp1()
                 {
                     // Twelve rows, so the arrays need length at least 12. In numeric order there
                     // are three rows at "41", one at "60", six at "321" and two at "340". Rows 5
                     // and 11 share the pinyin "nao".
                     p_c2[0] = "人拿"; p_c3[0] = "41"; p_c1[0] = "rnphnpns"; p_qp1[0] = "rnp"; p_qp2[0] = "na";
                     p_c2[1] = "人能"; p_c3[1] = "41"; p_c1[1] = "rnpmnynb"; p_qp1[1] = "rnp"; p_qp2[1] = "neng";
                     p_c2[2] = "人年"; p_c3[2] = "41"; p_c1[2] = "rnpwnhns"; p_qp1[2] = "rnp"; p_qp2[2] = "nian";
                     p_c2[3] = "入内"; p_c3[3] = "60"; p_c1[3] = "rnpjwpwd"; p_qp1[3] = "rnp"; p_qp2[3] = "nei";
                     p_c2[4] = "人呢"; p_c3[4] = "321"; p_c1[4] = "rnpknsnb"; p_qp1[4] = "rnp"; p_qp2[4] = "ne";
                     p_c2[5] = "人闹"; p_c3[5] = "321"; p_c1[5] = "rnpmntnj"; p_qp1[5] = "rnp"; p_qp2[5] = "nao";
                     p_c2[6] = "人鸟"; p_c3[6] = "321"; p_c1[6] = "rnpsnwnh"; p_qp1[6] = "rnp"; p_qp2[6] = "niao";
                     p_c2[7] = "人女"; p_c3[7] = "321"; p_c1[7] = "rnpvnpnh"; p_qp1[7] = "rnp"; p_qp2[7] = "nu";
                     p_c2[8] = "人弄"; p_c3[8] = "321"; p_c1[8] = "rnpwnzns"; p_qp1[8] = "rnp"; p_qp2[8] = "nong";
                     p_c2[9] = "人脑"; p_c3[9] = "321"; p_c1[9] = "rnpyntnx"; p_qp1[9] = "rnp"; p_qp2[9] = "nao";
                     p_c2[10] = "入那"; p_c3[10] = "340"; p_c1[10] = "rnpdwewe"; p_qp1[10] = "rnp"; p_qp2[10] = "na";
                     p_c2[11] = "入脑"; p_c3[11] = "340"; p_c1[11] = "rnpywtwx"; p_qp1[11] = "rnp"; p_qp2[11] = "nao";

                  } public static void rnr1()
                 {
                     // Ten rows spanning "60" to "100020". The last three run "50021", "50040",
                     // "100020", which is ascending only when read as numbers.
                     p_c2[0] = "仍能"; p_c3[0] = "60"; p_c1[0] = "rnrmwypb"; p_qp1[0] = "rnr"; p_qp2[0] = "neng";
                     p_c2[1] = "仍难"; p_c3[1] = "60"; p_c1[1] = "rnrywzph"; p_qp1[1] = "rnr"; p_qp2[1] = "nan";
                     p_c2[2] = "任你"; p_c3[2] = "321"; p_c1[2] = "rnrrqdhx"; p_qp1[2] = "rnr"; p_qp2[2] = "ni";
                     p_c2[3] = "忍耐"; p_c3[3] = "340"; p_c1[3] = "rnressvd"; p_qp1[3] = "rnr"; p_qp2[3] = "nai";
                     p_c2[4] = "任内"; p_c3[4] = "340"; p_c1[4] = "rnrjqphd"; p_qp1[4] = "rnr"; p_qp2[4] = "nei";
                     p_c2[5] = "任您"; p_c3[5] = "340"; p_c1[5] = "rnrnqshv"; p_qp1[5] = "rnr"; p_qp2[5] = "nin";
                     p_c2[6] = "任南"; p_c3[6] = "340"; p_c1[6] = "rnrsqjhs"; p_qp1[6] = "rnr"; p_qp2[6] = "nan";
                     p_c2[7] = "惹你"; p_c3[7] = "50021"; p_c1[7] = "rnrrsdvx"; p_qp1[7] = "rnr"; p_qp2[7] = "ni";
                     p_c2[8] = "惹恼"; p_c3[8] = "50040"; p_c1[8] = "rnrxstvx"; p_qp1[8] = "rnr"; p_qp2[8] = "nao";
                     p_c2[9] = "惹怒"; p_c3[9] = "100020"; p_c1[9] = "rnrnssvv"; p_qp1[9] = "rnr"; p_qp2[9] = "nu";

                  } public static void rns1()
                 {
                     // Five rows. Rows 1 and 3 share the pinyin "nan" although their second
                     // characters differ, 南 and 楠, so p_qp2 groups by sound rather than by
                     // character.
                     p_c2[0] = "饶你"; p_c3[0] = "321"; p_c1[0] = "rnsrydwx"; p_qp1[0] = "rns"; p_qp2[0] = "ni";
                     p_c2[1] = "汝南"; p_c3[1] = "340"; p_c1[1] = "rnssvjcs"; p_qp1[1] = "rns"; p_qp2[1] = "nan";
                     p_c2[2] = "乳牛"; p_c3[2] = "620"; p_c1[2] = "rnsbjhvs"; p_qp1[2] = "rns"; p_qp2[2] = "niu";
                     p_c2[3] = "润楠"; p_c3[3] = "620"; p_c1[3] = "rnsmmswg"; p_qp1[3] = "rns"; p_qp2[3] = "nan";
                     p_c2[4] = "乳娘"; p_c3[4] = "620"; p_c1[4] = "rnsnjdvg"; p_qp1[4] = "rns"; p_qp2[4] = "niang";

                  } public static void rnt1()
                 {
                     // Two rows whose words share the first character 揉, with p_c3 "620" and
                     // "50320".
                     p_c2[0] = "揉捏"; p_c3[0] = "620"; p_c1[0] = "rnttmrmt"; p_qp1[0] = "rnt"; p_qp2[0] = "nie";
                     p_c2[1] = "揉捻"; p_c3[1] = "50320"; p_c1[1] = "rnttmjmx"; p_qp1[1] = "rnt"; p_qp2[1] = "nian";

                  } public static void rnw1()
                 {
                     // Four rows; rows 1 and 2 both carry pinyin "na" and p_c3 "620", and differ
                     // only in p_c2 and p_c1.
                     p_c2[0] = "瑞能"; p_c3[0] = "340"; p_c1[0] = "rnwmsyeb"; p_qp1[0] = "rnw"; p_qp2[0] = "neng";
                     p_c2[1] = "瑞那"; p_c3[1] = "620"; p_c1[1] = "rnwdseee"; p_qp1[1] = "rnw"; p_qp2[1] = "na";
                     p_c2[2] = "瑞娜"; p_c3[2] = "620"; p_c1[2] = "rnwnsdee"; p_qp1[2] = "rnw"; p_qp2[2] = "na";
                     p_c2[3] = "瑞尼"; p_c3[3] = "620"; p_c1[3] = "rnwsspev"; p_qp1[3] = "rnw"; p_qp2[3] = "ni";

                  } public static void rnx1()
                 {
                     // Seven rows, running from "41" up to "4320". Rows 2 and 3 share "340", and
                     // rows 4 and 5 share "620".
                     p_c2[0] = "然你"; p_c3[0] = "41"; p_c1[0] = "rnxrddhx"; p_qp1[0] = "rnx"; p_qp2[0] = "ni";
                     p_c2[1] = "然能"; p_c3[1] = "60"; p_c1[1] = "rnxmdyhb"; p_qp1[1] = "rnx"; p_qp2[1] = "neng";
                     p_c2[2] = "然那"; p_c3[2] = "340"; p_c1[2] = "rnxddehe"; p_qp1[2] = "rnx"; p_qp2[2] = "na";
                     p_c2[3] = "然诺"; p_c3[3] = "340"; p_c1[3] = "rnxydchy"; p_qp1[3] = "rnx"; p_qp2[3] = "nuo";
                     p_c2[4] = "容纳"; p_c3[4] = "620"; p_c1[4] = "rnxsrjkr"; p_qp1[4] = "rnx"; p_qp2[4] = "na";
                     p_c2[5] = "容乃"; p_c3[5] = "620"; p_c1[5] = "rnxwrpkp"; p_qp1[5] = "rnx"; p_qp2[5] = "nai";
                     p_c2[6] = "蕊妮"; p_c3[6] = "4320"; p_c1[6] = "rnxnxsxb"; p_qp1[6] = "rnx"; p_qp2[6] = "ni";

                  } public static void rny1()
                 {
                     // Six rows: one at "41", two at "60" and three at "340".
                     p_c2[0] = "让你"; p_c3[0] = "41"; p_c1[0] = "rnyrbdhx"; p_qp1[0] = "rny"; p_qp2[0] = "ni";
                     p_c2[1] = "让您"; p_c3[1] = "60"; p_c1[1] = "rnynbshv"; p_qp1[1] = "rny"; p_qp2[1] = "nin";
                     p_c2[2] = "让年"; p_c3[2] = "60"; p_c1[2] = "rnywbhhs"; p_qp1[2] = "rny"; p_qp2[2] = "nian";
                     p_c2[3] = "让那"; p_c3[3] = "340"; p_c1[3] = "rnydbehe"; p_qp1[3] = "rny"; p_qp2[3] = "na";
                     p_c2[4] = "让农"; p_c3[4] = "340"; p_c1[4] = "rnygbphn"; p_qp1[4] = "rny"; p_qp2[4] = "nong";
                     p_c2[5] = "让女"; p_c3[5] = "340"; p_c1[5] = "rnyvbphh"; p_qp1[5] = "rny"; p_qp2[5] = "nu";

                  } public static void rnz1()
                 {
                     // Five rows: three at "340" followed by two at "620".
                     p_c2[0] = "热内"; p_c3[0] = "340"; p_c1[0] = "rnzjspdd"; p_qp1[0] = "rnz"; p_qp2[0] = "nei";
                     p_c2[1] = "热能"; p_c3[1] = "340"; p_c1[1] = "rnzmsydb"; p_qp1[1] = "rnz"; p_qp2[1] = "neng";
                     p_c2[2] = "热南"; p_c3[2] = "340"; p_c1[2] = "rnzssjds"; p_qp1[2] = "rnz"; p_qp2[2] = "nan";
                     p_c2[3] = "热凝"; p_c3[3] = "620"; p_c1[3] = "rnzlsbdr"; p_qp1[3] = "rnz"; p_qp2[3] = "ning";
                     p_c2[4] = "热闹"; p_c3[4] = "620"; p_c1[4] = "rnzmstdj"; p_qp1[4] = "rnz"; p_qp2[4] = "nao";

                  } public static void roj1()
                 {
                     // Two rows with the same pinyin "ou" and different p_c3, "60" and "340".
                     p_c2[0] = "日欧"; p_c3[0] = "60"; p_c1[0] = "rojqhdhr"; p_qp1[0] = "roj"; p_qp2[0] = "ou";
                     p_c2[1] = "锐欧"; p_c3[1] = "340"; p_c1[1] = "rojqldxr"; p_qp1[1] = "roj"; p_qp2[1] = "ou";

                  } public static void rop1()
                 {
                     // Single row; its pinyin "ou" also occurs under the roj, row and roz
                     // prefixes, so p_qp2 values repeat across groups as well as within them.
                     p_c2[0] = "人偶"; p_c3[0] = "321"; p_c1[0] = "roprnrnd"; p_qp1[0] = "rop"; p_qp2[0] = "ou";

                  } public static void row1()
                 {
                     // Single row with p_c3 "340"; only index 0 of each array changes.
                     p_c2[0] = "瑞欧"; p_c3[0] = "340"; p_c1[0] = "rowqsder"; p_qp1[0] = "row"; p_qp2[0] = "ou";

                  } public static void roz1()
                 {
                     // Single row with p_c3 "620"; only index 0 of each array changes.
                     p_c2[0] = "热偶"; p_c3[0] = "620"; p_c1[0] = "rozrsrdd"; p_qp1[0] = "roz"; p_qp2[0] = "ou";

                  } public static void rpc1()
                 {
                     // Five rows. Rows 0 and 3 share "ping" but sit at different positions, "321"
                     // and "620", in the numeric order.
                     p_c2[0] = "荣平"; p_c3[0] = "321"; p_c1[0] = "rpcggdmd"; p_qp1[0] = "rpc"; p_qp2[0] = "ping";
                     p_c2[1] = "软片"; p_c3[1] = "340"; p_c1[1] = "rpcpdsrz"; p_qp1[1] = "rpc"; p_qp2[1] = "pian";
                     p_c2[2] = "软盘"; p_c3[2] = "340"; p_c1[2] = "rpczdkrd"; p_qp1[2] = "rpc"; p_qp2[2] = "pan";
                     p_c2[3] = "软瓶"; p_c3[3] = "620"; p_c1[3] = "rpcbdfrd"; p_qp1[3] = "rpc"; p_qp2[3] = "ping";
                     p_c2[4] = "软皮"; p_c3[4] = "620"; p_c1[4] = "rpccdsry"; p_qp1[4] = "rpc"; p_qp2[4] = "pi";

                  } public static void rpg1()
                 {
                     // Single row with pinyin "pi", which also appears under the rpc, rpn, rpp and
                     // rpw prefixes.
                     p_c2[0] = "鞣皮"; p_c3[0] = "620"; p_c1[0] = "rpgcmsmy"; p_qp1[0] = "rpg"; p_qp2[0] = "pi";

                  } public static void rpj1()
                 {
                     // Five rows ending with "4040". Rows 1 and 2 share the pinyin "ping" with
                     // different first characters, 日 and 锐.
                     p_c2[0] = "日派"; p_c3[0] = "60"; p_c1[0] = "rpjshchy"; p_qp1[0] = "rpj"; p_qp2[0] = "pai";
                     p_c2[1] = "日评"; p_c3[1] = "60"; p_c1[1] = "rpjyhghl"; p_qp1[1] = "rpj"; p_qp2[1] = "ping";
                     p_c2[2] = "锐评"; p_c3[2] = "340"; p_c1[2] = "rpjylgxl"; p_qp1[2] = "rpj"; p_qp2[2] = "ping";
                     p_c2[3] = "锐普"; p_c3[3] = "620"; p_c1[3] = "rpjllyxr"; p_qp1[3] = "rpj"; p_qp2[3] = "pu";
                     p_c2[4] = "日破"; p_c3[4] = "4040"; p_c1[4] = "rpjshchy"; p_qp1[4] = "rpj"; p_qp2[4] = "po";

                  } public static void rpn1()
                 {
                     // Ten rows, indices 0 to 9. They run from "41" through three rows at "340"
                     // and five at "620" to a final "4040".
                     p_c2[0] = "如平"; p_c3[0] = "41"; p_c1[0] = "rpngjdhd"; p_qp1[0] = "rpn"; p_qp2[0] = "ping";
                     p_c2[1] = "如普"; p_c3[1] = "340"; p_c1[1] = "rpnljyhr"; p_qp1[1] = "rpn"; p_qp2[1] = "pu";
                     p_c2[2] = "肉片"; p_c3[2] = "340"; p_c1[2] = "rpnppsdz"; p_qp1[2] = "rpn"; p_qp2[2] = "pian";
                     p_c2[3] = "肉盘"; p_c3[3] = "340"; p_c1[3] = "rpnzpkdd"; p_qp1[3] = "rpn"; p_qp2[3] = "pan";
                     p_c2[4] = "肉皮"; p_c3[4] = "620"; p_c1[4] = "rpncpsdy"; p_qp1[4] = "rpn"; p_qp2[4] = "pi";
                     p_c2[5] = "肉铺"; p_c3[5] = "620"; p_c1[5] = "rpnjpfdd"; p_qp1[5] = "rpn"; p_qp2[5] = "pu";
                     p_c2[6] = "肉品"; p_c3[6] = "620"; p_c1[6] = "rpnlpjdh"; p_qp1[6] = "rpn"; p_qp2[6] = "pin";
                     p_c2[7] = "肉排"; p_c3[7] = "620"; p_c1[7] = "rpntpsds"; p_qp1[7] = "rpn"; p_qp2[7] = "pai";
                     p_c2[8] = "肉票"; p_c3[8] = "620"; p_c1[8] = "rpnxpedx"; p_qp1[8] = "rpn"; p_qp2[8] = "piao";
                     p_c2[9] = "如破"; p_c3[9] = "4040"; p_c1[9] = "rpnsjchy"; p_qp1[9] = "rpn"; p_qp2[9] = "po";

                  } public static void rpp1()
                 {
                     // Fourteen rows, indices 0 to 13, the largest group here, so arrays sized for
                     // every group must have length at least 14. Rows end with "4021" and then
                     // "4040", after two rows at "41", one at "60", six at "321" and three at
                     // "340".
                     p_c2[0] = "人陪"; p_c3[0] = "41"; p_c1[0] = "rppenlnk"; p_qp1[0] = "rpp"; p_qp2[0] = "pei";
                     p_c2[1] = "人拍"; p_c3[1] = "41"; p_c1[1] = "rpptnpnr"; p_qp1[1] = "rpp"; p_qp2[1] = "pai";
                     p_c2[2] = "入盘"; p_c3[2] = "60"; p_c1[2] = "rppzwkwd"; p_qp1[2] = "rpp"; p_qp2[2] = "pan";
                     p_c2[3] = "人皮"; p_c3[3] = "321"; p_c1[3] = "rppcnsny"; p_qp1[3] = "rpp"; p_qp2[3] = "pi";
                     p_c2[4] = "人品"; p_c3[4] = "321"; p_c1[4] = "rpplnjnh"; p_qp1[4] = "rpp"; p_qp2[4] = "pin";
                     p_c2[5] = "人骗"; p_c3[5] = "321"; p_c1[5] = "rppmnhnc"; p_qp1[5] = "rpp"; p_qp2[5] = "pian";
                     p_c2[6] = "人捧"; p_c3[6] = "321"; p_c1[6] = "rpptnfns"; p_qp1[6] = "rpp"; p_qp2[6] = "peng";
                     p_c2[7] = "人怕"; p_c3[7] = "321"; p_c1[7] = "rppxnpnr"; p_qp1[7] = "rpp"; p_qp2[7] = "pa";
                     p_c2[8] = "人跑"; p_c3[8] = "321"; p_c1[8] = "rppznbns"; p_qp1[8] = "rpp"; p_qp2[8] = "pao";
                     p_c2[9] = "入聘"; p_c3[9] = "340"; p_c1[9] = "rppewyww"; p_qp1[9] = "rpp"; p_qp2[9] = "pin";
                     p_c2[10] = "入盆"; p_c3[10] = "340"; p_c1[10] = "rppfwkwd"; p_qp1[10] = "rpp"; p_qp2[10] = "pen";
                     p_c2[11] = "入脾"; p_c3[11] = "340"; p_c1[11] = "rppywbwq"; p_qp1[11] = "rpp"; p_qp2[11] = "pi";
                     p_c2[12] = "人颇"; p_c3[12] = "4021"; p_c1[12] = "rpppncnb"; p_qp1[12] = "rpp"; p_qp2[12] = "po";
                     p_c2[13] = "入棚"; p_c3[13] = "4040"; p_c1[13] = "rppmwywy"; p_qp1[13] = "rpp"; p_qp2[13] = "peng";

                  } public static void rpr1()
                 {
                     // Two rows, "340" then "4320"; both words share the first character 任.
                     p_c2[0] = "任凭"; p_c3[0] = "340"; p_c1[0] = "rprrqphw"; p_qp1[0] = "rpr"; p_qp2[0] = "ping";
                     p_c2[1] = "任鹏"; p_c3[1] = "4320"; p_c1[1] = "rprpqshh"; p_qp1[1] = "rpr"; p_qp2[1] = "peng";

                  } public static void rps1()
                 {
                     // Three rows, "321", "620" and "4320"; rows 0 and 2 share the first character
                     // 饶.
                     p_c2[0] = "饶平"; p_c3[0] = "321"; p_c1[0] = "rpsgydwd"; p_qp1[0] = "rps"; p_qp2[0] = "ping";
                     p_c2[1] = "乳品"; p_c3[1] = "620"; p_c1[1] = "rpsljjvh"; p_qp1[1] = "rps"; p_qp2[1] = "pin";
                     p_c2[2] = "饶鹏"; p_c3[2] = "4320"; p_c1[2] = "rpspyswh"; p_qp1[2] = "rps"; p_qp2[2] = "peng";

                  } public static void rpw1()
                 {
                     // Five rows: one at "321", one at "340" and three at "620".
                     p_c2[0] = "瑞平"; p_c3[0] = "321"; p_c1[0] = "rpwgsded"; p_qp1[0] = "rpw"; p_qp2[0] = "ping";
                     p_c2[1] = "瑞派"; p_c3[1] = "340"; p_c1[1] = "rpwsscey"; p_qp1[1] = "rpw"; p_qp2[1] = "pai";
                     p_c2[2] = "韧皮"; p_c3[2] = "620"; p_c1[2] = "rpwcdsdy"; p_qp1[2] = "rpw"; p_qp2[2] = "pi";
                     p_c2[3] = "瑞帕"; p_c3[3] = "620"; p_c1[3] = "rpwjsper"; p_qp1[3] = "rpw"; p_qp2[3] = "pa";
                     p_c2[4] = "瑞普"; p_c3[4] = "620"; p_c1[4] = "rpwlsyer"; p_qp1[4] = "rpw"; p_qp2[4] = "pu";

                  } public static void rpx1()
                 {
                     // Single row with pinyin "pao", which also appears under the rpp prefix.
                     p_c2[0] = "然跑"; p_c3[0] = "340"; p_c1[0] = "rpxzdbhs"; p_qp1[0] = "rpx"; p_qp2[0] = "pao";

                  } public static void rpy1()
                 {
                     // Two rows, "340" then "620", sharing the first character 认.
                     p_c2[0] = "认盘"; p_c3[0] = "340"; p_c1[0] = "rpyzpknd"; p_qp1[0] = "rpy"; p_qp2[0] = "pan";
                     p_c2[1] = "认赔"; p_c3[1] = "620"; p_c1[1] = "rpybplnk"; p_qp1[1] = "rpy"; p_qp2[1] = "pei";

                  }
           }

}
