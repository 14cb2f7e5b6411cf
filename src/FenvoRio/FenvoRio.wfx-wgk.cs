namespace FenvoRio
{
    public partial class FenvoRio
    {

/// <summary>
/// Fills slots 0 to 13 of the five parallel candidate arrays for the code "wfx". One index is one
/// candidate, so a word, its weight, its lookup code and its pinyin must always share the same
/// index. Slots above 13 are not written here.
/// </summary>
public static void wfx1(){ //外

// p_c2 holds the two-character word shown to the user. The trailing comment repeats the word,
// weight, code_second-syllable and lookup code of this entry, so edit it together with the five
// assignments.
p_c2[0]="外发"; //外发41 wfx_fa wfxvspdd
// The weight is stored as a string, not a number. Entries in every routine here are listed in
// non-decreasing weight order, for example 41, 60, 340, 620, 4040, 4320, 8020, and a new entry
// should be inserted where it keeps that order.
p_c3[0]="41";
// The lookup code is eight letters, and its first three letters always equal the routine's code.
// Here "wfxvspdd" begins with "wfx".
p_c1[0]="wfxvspdd";
// p_qp1 always holds the three-letter code of the routine, not the first syllable's pinyin.
p_qp1[0]="wfx"; 
// p_qp2 holds the full pinyin of the second syllable only. Its first letter matches the code's
// second letter, so "fa" goes under "wfx".
p_qp2[0]="fa"; 

p_c2[1]="外分"; //外分60 wfx_fen wfxbszdp
p_c3[1]="60";
p_c1[1]="wfxbszdp";
p_qp1[1]="wfx"; 
p_qp2[1]="fen"; 

p_c2[2]="外方"; //外方60 wfx_fang wfxtspdz
p_c3[2]="60";
p_c1[2]="wfxtspdz";
p_qp1[2]="wfx"; 
p_qp2[2]="fang"; 

p_c2[3]="外父"; //外父340 wfx_fu wfxbspdn
p_c3[3]="340";
p_c1[3]="wfxbspdn";
p_qp1[3]="wfx"; 
p_qp2[3]="fu"; 

p_c2[4]="外防"; //外防340 wfx_fang wfxestdz
p_c3[4]="340";
p_c1[4]="wfxestdz";
p_qp1[4]="wfx"; 
p_qp2[4]="fang"; 

p_c2[5]="外敷"; //外敷340 wfx_fu wfxfsbdx
p_c3[5]="340";
p_c1[5]="wfxfsbdx";
p_qp1[5]="wfx"; 
p_qp2[5]="fu"; 

p_c2[6]="外翻"; //外翻340 wfx_fan wfxpsxdx
p_c3[6]="340";
p_c1[6]="wfxpsxdx";
p_qp1[6]="wfx"; 
p_qp2[6]="fan"; 

p_c2[7]="外缝"; //外缝340 wfx_feng wfxssfdz
p_c3[7]="340";
p_c1[7]="wfxssfdz";
p_qp1[7]="wfx"; 
p_qp2[7]="feng"; 

p_c2[8]="外服"; //外服340 wfx_fu wfxysjdy
p_c3[8]="340";
p_c1[8]="wfxysjdy";
p_qp1[8]="wfx"; 
p_qp2[8]="fu"; 

// A word whose first character differs from the heading character still belongs here, because only
// the three-letter code decides the routine.
p_c2[9]="窝蜂"; //窝蜂620 wfx_feng wfxckfnf
p_c3[9]="620";
p_c1[9]="wfxckfnf";
p_qp1[9]="wfx"; 
p_qp2[9]="feng"; 

// Weights of 4040 and above follow all the 340 and 620 entries, so this word and the ones after it
// sit at the end of the list.
p_c2[10]="威风"; //威风4040 wfx_feng wfxjvpcd
p_c3[10]="4040";
p_c1[10]="wfxjvpcd";
p_qp1[10]="wfx"; 
p_qp2[10]="feng"; 

p_c2[11]="威丰"; //威丰4320 wfx_feng wfxevhcs
p_c3[11]="4320";
p_c1[11]="wfxevhcs";
p_qp1[11]="wfx"; 
p_qp2[11]="feng"; 

p_c2[12]="威福"; //威福4320 wfx_fu wfxsvhct
p_c3[12]="4320";
p_c1[12]="wfxsvhct";
p_qp1[12]="wfx"; 
p_qp2[12]="fu"; 

p_c2[13]="威锋"; //威锋8020 wfx_feng wfxjvfcf
p_c3[13]="8020";
p_c1[13]="wfxjvfcf";
p_qp1[13]="wfx"; 
p_qp2[13]="feng"; 

}

/// <summary>
/// Fills slots 0 to 3 for the code "wfy". All four entries share the weight 620, so their order
/// among themselves comes only from their position in the list.
/// </summary>
public static void wfy1(){ //顽

p_c2[0]="顽匪"; //顽匪620 wfy_fei wfyfcsbs
p_c3[0]="620";
p_c1[0]="wfyfcsbs";
p_qp1[0]="wfy"; 
p_qp2[0]="fei"; 

p_c2[1]="脘腹"; //脘腹620 wfy_fu wfyygbyf
p_c3[1]="620";
p_c1[1]="wfyygbyf";
p_qp1[1]="wfy"; 
p_qp2[1]="fu"; 

p_c2[2]="诬服"; //诬服620 wfy_fu wfyygjcy
p_c3[2]="620";
p_c1[2]="wfyygjcy";
p_qp1[2]="wfy"; 
p_qp2[2]="fu"; 

p_c2[3]="误符"; //误符620 wfy_fu wfyzkrtc
p_c3[3]="620";
p_c1[3]="wfyzkrtc";
p_qp1[3]="wfy"; 
p_qp2[3]="fu"; 

}

/// <summary>
/// Fills slots 0 and 1 for the code "wfz".
/// </summary>
public static void wfz1(){ //未

p_c2[0]="卫府"; //卫府620 wfz_fu wfzgsrhc
p_c3[0]="620";
p_c1[0]="wfzgsrhc";
p_qp1[0]="wfz"; 
p_qp2[0]="fu"; 

// Six-digit weights such as 600320 are the largest in these tables, and they always come last in
// their routine.
p_c2[1]="艉浮"; //艉浮600320 wfz_fu wfzsssmz
p_c3[1]="600320";
p_c1[1]="wfzsssmz";
p_qp1[1]="wfz"; 
p_qp2[1]="fu"; 

}

/// <summary>
/// Fills slots 0 to 4 for the code "wgb", with weights 620 followed by 4320.
/// </summary>
public static void wgb1(){ //乌

p_c2[0]="乌钢"; //乌钢620 wgb_gang wgbjwjhx
p_c3[0]="620";
p_c1[0]="wgbjwjhx";
p_qp1[0]="wgb"; 
p_qp2[0]="gang"; 

p_c2[1]="瘟股"; //瘟股620 wgb_gu wgbyrjmy
p_c3[1]="620";
p_c1[1]="wgbyrjmy";
p_qp1[1]="wgb"; 
p_qp2[1]="gu"; 

p_c2[2]="乌龟"; //乌龟4320 wgb_gui wgbdwrhv
p_c3[2]="4320";
p_c1[2]="wgbdwrhv";
p_qp1[2]="wgb"; 
p_qp2[2]="gui"; 

p_c2[3]="乌格"; //乌格4320 wgb_ge wgbmwfhk
p_c3[3]="4320";
p_c1[3]="wgbmwfhk";
p_qp1[3]="wgb"; 
p_qp2[3]="ge"; 

p_c2[4]="勿怪"; //勿怪4320 wgb_guai wgbxpypt
p_c3[4]="4320";
p_c1[4]="wgbxpypt";
p_qp1[4]="wgb"; 
p_qp2[4]="guai"; 

}

/// <summary>
/// Fills slots 0 to 15 for the code "wgc".
/// </summary>
public static void wgc1(){ //往

p_c2[0]="往古"; //往古60 wgc_gu wgcsdjwh
p_c3[0]="60";
p_c1[0]="wgcsdjwh";
p_qp1[0]="wgc"; 
p_qp2[0]="gu"; 

p_c2[1]="往高"; //往高60 wgc_gao wgctdlwj
p_c3[1]="60";
p_c1[1]="wgctdlwj";
p_qp1[1]="wgc"; 
p_qp2[1]="gao"; 

p_c2[2]="往更"; //往更340 wgc_geng wgccdrwn
p_c3[2]="340";
p_c1[2]="wgccdrwn";
p_qp1[2]="wgc"; 
p_qp2[2]="geng"; 

p_c2[3]="微光"; //微光340 wgc_guang wgcxshfe
p_c3[3]="340";
p_c1[3]="wgcxshfe";
p_qp1[3]="wgc"; 
p_qp2[3]="guang"; 

p_c2[4]="微观"; //微观340 wgc_guan wgcysjfe
p_c3[4]="340";
p_c1[4]="wgcysjfe";
p_qp1[4]="wgc"; 
p_qp2[4]="guan"; 

p_c2[5]="卧管"; //卧管340 wgc_guan wgczsgdg
p_c3[5]="340";
p_c1[5]="wgczsgdg";
p_qp1[5]="wgc"; 
p_qp2[5]="guan"; 

p_c2[6]="卧轨"; //卧轨620 wgc_gui wgccswdp
p_c3[6]="620";
p_c1[6]="wgccswdp";
p_qp1[6]="wgc"; 
p_qp2[6]="gui"; 

p_c2[7]="微耕"; //微耕620 wgc_geng wgclsefd
p_c3[7]="620";
p_c1[7]="wgclsefd";
p_qp1[7]="wgc"; 
p_qp2[7]="geng"; 

p_c2[8]="薇阁"; //薇阁620 wgc_ge wgcmcffk
p_c3[8]="620";
p_c1[8]="wgcmcffk";
p_qp1[8]="wgc"; 
p_qp2[8]="ge"; 

p_c2[9]="卧柜"; //卧柜620 wgc_gui wgcmsfdg
p_c3[9]="620";
p_c1[9]="wgcmsfdg";
p_qp1[9]="wgc"; 
p_qp2[9]="gui"; 

p_c2[10]="蛙鼓"; //蛙鼓620 wgc_gu wgcstktz
p_c3[10]="620";
p_c1[10]="wgcstktz";
p_qp1[10]="wgc"; 
p_qp2[10]="gu"; 

p_c2[11]="微感"; //微感620 wgc_gan wgcxssfv
p_c3[11]="620";
p_c1[11]="wgcxssfv";
p_qp1[11]="wgc"; 
p_qp2[11]="gan"; 

p_c2[12]="蜈蚣"; //蜈蚣4320 wgc_gong wgcckbtm
p_c3[12]="4320";
p_c1[12]="wgcckbtm";
p_qp1[12]="wgc"; 
p_qp2[12]="gong"; 

p_c2[13]="卧罐"; //卧罐4320 wgc_guan wgcfscdz
p_c3[13]="4320";
p_c1[13]="wgcfscdz";
p_qp1[13]="wgc"; 
p_qp2[13]="guan"; 

p_c2[14]="蜗杆"; //蜗杆4320 wgc_gan wgcmkens
p_c3[14]="4320";
p_c1[14]="wgcmkens";
p_qp1[14]="wgc"; 
p_qp2[14]="gan"; 

p_c2[15]="苇沟"; //苇沟4320 wgc_gou wgcsebsm
p_c3[15]="4320";
p_c1[15]="wgcsebsm";
p_qp1[15]="wgc"; 
p_qp2[15]="gou"; 

}

/// <summary>
/// Fills slots 0 to 2 for the code "wgd".
/// </summary>
public static void wgd1(){ //亡

p_c2[0]="亡国"; //亡国60 wgd_guo wgdkhwvd
p_c3[0]="60";
p_c1[0]="wgdkhwvd";
p_qp1[0]="wgd"; 
p_qp2[0]="guo"; 

p_c2[1]="亡故"; //亡故340 wgd_gu wgdghbvx
p_c3[1]="340";
p_c1[1]="wgdghbvx";
p_qp1[1]="wgd"; 
p_qp2[1]="gu"; 

p_c2[2]="亡骨"; //亡骨340 wgd_gu wgdjhzvy
p_c3[2]="340";
p_c1[2]="wgdjhzvy";
p_qp1[2]="wgd"; 
p_qp2[2]="gu"; 

}

/// <summary>
/// Fills slots 0 to 57 for the code "wge", the longest list here. The arrays must have at least 58
/// slots, or index 57 throws IndexOutOfRangeException.
/// </summary>
public static void wge1(){ //王

p_c2[0]="王公"; //王公60 wge_gong wgebsvhd
p_c3[0]="60";
p_c1[0]="wgebsvhd";
p_qp1[0]="wge"; 
p_qp2[0]="gong"; 

p_c2[1]="王功"; //王功60 wge_gong wgegszhp
p_c3[1]="60";
p_c1[1]="wgegszhp";
p_qp1[1]="wge"; 
p_qp2[1]="gong"; 

p_c2[2]="王干"; //王干60 wge_gan wgehshhs
p_c3[2]="60";
p_c1[2]="wgehshhs";
p_qp1[2]="wge"; 
p_qp2[2]="gan"; 

p_c2[3]="王国"; //王国60 wge_guo wgekswhd
p_c3[3]="60";
p_c1[3]="wgekswhd";
p_qp1[3]="wge"; 
p_qp2[3]="guo"; 

p_c2[4]="王高"; //王高60 wge_gao wgetslhj
p_c3[4]="60";
p_c1[4]="wgetslhj";
p_qp1[4]="wge"; 
p_qp2[4]="gao"; 

// The weight 321 falls between 60 and 340, so this entry sits after the 60 group and before the
// 340 group.
p_c2[5]="五个"; //五个321 wge_ge wgepsnzs
p_c3[5]="321";
p_c1[5]="wgepsnzs";
p_qp1[5]="wge"; 
p_qp2[5]="ge"; 

p_c2[6]="无过"; //无过340 wge_guo wgecpdvw
p_c3[6]="340";
p_c1[6]="wgecpdvw";
p_qp1[6]="wge"; 
p_qp2[6]="guo"; 

p_c2[7]="王轨"; //王轨340 wge_gui wgecswhp
p_c3[7]="340";
p_c1[7]="wgecswhp";
p_qp1[7]="wge"; 
p_qp2[7]="gui"; 

p_c2[8]="王桂"; //王桂340 wge_gui wgedsshh
p_c3[8]="340";
p_c1[8]="wgedsshh";
p_qp1[8]="wge"; 
p_qp2[8]="gui"; 

p_c2[9]="无功"; //无功340 wge_gong wgegpzvp
p_c3[9]="340";
p_c1[9]="wgegpzvp";
p_qp1[9]="wge"; 
p_qp2[9]="gong"; 

p_c2[10]="王巩"; //王巩340 wge_gong wgegsjhd
p_c3[10]="340";
p_c1[10]="wgegsjhd";
p_qp1[10]="wge"; 
p_qp2[10]="gong"; 

p_c2[11]="王宫"; //王宫340 wge_gong wgegskhk
p_c3[11]="340";
p_c1[11]="wgegskhk";
p_qp1[11]="wge"; 
p_qp2[11]="gong"; 

p_c2[12]="王官"; //王官340 wge_guan wgegsshg
p_c3[12]="340";
p_c1[12]="wgegsshg";
p_qp1[12]="wge"; 
p_qp2[12]="guan"; 

p_c2[13]="王刚"; //王刚340 wge_gang wgegsshz
p_c3[13]="340";
p_c1[13]="wgegsshz";
p_qp1[13]="wge"; 
p_qp2[13]="gang"; 

p_c2[14]="王冠"; //王冠340 wge_guan wgegsyhc
p_c3[14]="340";
p_c1[14]="wgegsyhc";
p_qp1[14]="wge"; 
p_qp2[14]="guan"; 

p_c2[15]="无干"; //无干340 wge_gan wgehphvs
p_c3[15]="340";
p_c1[15]="wgehphvs";
p_qp1[15]="wge"; 
p_qp2[15]="gan"; 

p_c2[16]="未干"; //未干340 wge_gan wgehshbs
p_c3[16]="340";
p_c1[16]="wgehshbs";
p_qp1[16]="wge"; 
p_qp2[16]="gan"; 

p_c2[17]="王果"; //王果340 wge_guo wgejschn
p_c3[17]="340";
p_c1[17]="wgejschn";
p_qp1[17]="wge"; 
p_qp2[17]="guo"; 

p_c2[18]="王冈"; //王冈340 wge_gang wgejsphd
p_c3[18]="340";
p_c1[18]="wgejsphd";
p_qp1[18]="wge"; 
p_qp2[18]="gang"; 

p_c2[19]="无国"; //无国340 wge_guo wgekpwvd
p_c3[19]="340";
p_c1[19]="wgekpwvd";
p_qp1[19]="wge"; 
p_qp2[19]="guo"; 

p_c2[20]="五国"; //五国340 wge_guo wgekswzd
p_c3[20]="340";
p_c1[20]="wgekswzd";
p_qp1[20]="wge"; 
p_qp2[20]="guo"; 

p_c2[21]="无关"; //无关340 wge_guan wgelpevr
p_c3[21]="340";
p_c1[21]="wgelpevr";
p_qp1[21]="wge"; 
p_qp2[21]="guan"; 

p_c2[22]="五关"; //五关340 wge_guan wgelsezr
p_c3[22]="340";
p_c1[22]="wgelsezr";
p_qp1[22]="wge"; 
p_qp2[22]="guan"; 

p_c2[23]="无根"; //无根340 wge_gen wgempjvy
p_c3[23]="340";
p_c1[23]="wgempjvy";
p_qp1[23]="wge"; 
p_qp2[23]="gen"; 

p_c2[24]="五根"; //五根340 wge_gen wgemsjzy
p_c3[24]="340";
p_c1[24]="wgemsjzy";
p_qp1[24]="wge"; 
p_qp2[24]="gen"; 

// Two entries can share a first-letter code yet differ in lookup code. Here "wgessjhx" and the
// next entry's "wgessjhy" differ only in the last letter, so the full eight letters are needed to
// tell them apart.
p_c2[25]="王纲"; //王纲340 wge_gang wgessjhx
p_c3[25]="340";
p_c1[25]="wgessjhx";
p_qp1[25]="wge"; 
p_qp2[25]="gang"; 

p_c2[26]="王毂"; //王毂340 wge_gu wgessjhy
p_c3[26]="340";
p_c1[26]="wgessjhy";
p_qp1[26]="wge"; 
p_qp2[26]="gu"; 

p_c2[27]="王罡"; //王罡340 wge_gang wgewsghs
p_c3[27]="340";
p_c1[27]="wgewsghs";
p_qp1[27]="wge"; 
p_qp2[27]="gang"; 

p_c2[28]="无光"; //无光340 wge_guang wgexphve
p_c3[28]="340";
p_c1[28]="wgexphve";
p_qp1[28]="wge"; 
p_qp2[28]="guang"; 

p_c2[29]="王怪"; //王怪340 wge_guai wgexsyht
p_c3[29]="340";
p_c1[29]="wgexsyht";
p_qp1[29]="wge"; 
p_qp2[29]="guai"; 

p_c2[30]="五观"; //五观340 wge_guan wgeysjze
p_c3[30]="340";
p_c1[30]="wgeysjze";
p_qp1[30]="wge"; 
p_qp2[30]="guan"; 

p_c2[31]="五管"; //五管340 wge_guan wgezsgzg
p_c3[31]="340";
p_c1[31]="wgezsgzg";
p_qp1[31]="wge"; 
p_qp2[31]="guan"; 

p_c2[32]="王贵"; //王贵340 wge_gui wgezshhb
p_c3[32]="340";
p_c1[32]="wgezshhb";
p_qp1[32]="wge"; 
p_qp2[32]="gui"; 

p_c2[33]="五谷"; //五谷620 wge_gu wgebsrzk
p_c3[33]="620";
p_c1[33]="wgebsrzk";
p_qp1[33]="wge"; 
p_qp2[33]="gu"; 

p_c2[34]="无轨"; //无轨620 wge_gui wgecpwvp
p_c3[34]="620";
p_c1[34]="wgecpwvp";
p_qp1[34]="wge"; 
p_qp2[34]="gui"; 

p_c2[35]="五更"; //五更620 wge_geng wgecsrzn
p_c3[35]="620";
p_c1[35]="wgecsrzn";
p_qp1[35]="wge"; 
p_qp2[35]="geng"; 

p_c2[36]="无归"; //无归620 wge_gui wgedpgvh
p_c3[36]="620";
p_c1[36]="wgedpgvh";
p_qp1[36]="wge"; 
p_qp2[36]="gui"; 

p_c2[37]="未归"; //未归620 wge_gui wgedsgbh
p_c3[37]="620";
p_c1[37]="wgedsgbh";
p_qp1[37]="wge"; 
p_qp2[37]="gui"; 

p_c2[38]="无故"; //无故620 wge_gu wgegpbvx
p_c3[38]="620";
p_c1[38]="wgegpbvx";
p_qp1[38]="wge"; 
p_qp2[38]="gu"; 

p_c2[39]="无辜"; //无辜620 wge_gu wgegplvs
p_c3[39]="620";
p_c1[39]="wgegplvs";
p_qp1[39]="wge"; 
p_qp2[39]="gu"; 

p_c2[40]="未敢"; //未敢620 wge_gan wgegsdbf
p_c3[40]="620";
p_c1[40]="wgegsdbf";
p_qp1[40]="wge"; 
p_qp2[40]="gan"; 

p_c2[41]="五官"; //五官620 wge_guan wgegsszg
p_c3[41]="620";
p_c1[41]="wgegsszg";
p_qp1[41]="wge"; 
p_qp2[41]="guan"; 

p_c2[42]="无果"; //无果620 wge_guo wgejpcvn
p_c3[42]="620";
p_c1[42]="wgejpcvn";
p_qp1[42]="wge"; 
p_qp2[42]="guo"; 

p_c2[43]="未果"; //未果620 wge_guo wgejscbn
p_c3[43]="620";
p_c1[43]="wgejscbn";
p_qp1[43]="wge"; 
p_qp2[43]="guo"; 

p_c2[44]="五钢"; //五钢620 wge_gang wgejsjzx
p_c3[44]="620";
p_c1[44]="wgejsjzx";
p_qp1[44]="wge"; 
p_qp2[44]="gang"; 

p_c2[45]="五哥"; //五哥620 wge_ge wgeksdzk
p_c3[45]="620";
p_c1[45]="wgeksdzk";
p_qp1[45]="wge"; 
p_qp2[45]="ge"; 

p_c2[46]="无告"; //无告620 wge_gao wgenpjvh
p_c3[46]="620";
p_c1[46]="wgenpjvh";
p_qp1[46]="wge"; 
p_qp2[46]="gao"; 

p_c2[47]="无垢"; //无垢620 wge_gou wgetpcvk
p_c3[47]="620";
p_c1[47]="wgetpcvk";
p_qp1[47]="wge"; 
p_qp2[47]="gou"; 

p_c2[48]="无挂"; //无挂620 wge_gua wgetptvt
p_c3[48]="620";
p_c1[48]="wgetptvt";
p_qp1[48]="wge"; 
p_qp2[48]="gua"; 

p_c2[49]="无怪"; //无怪620 wge_guai wgexpyvt
p_c3[49]="620";
p_c1[49]="wgexpyvt";
p_qp1[49]="wge"; 
p_qp2[49]="guai"; 

p_c2[50]="王艮"; //王艮4040 wge_gen wgejsvhn
p_c3[50]="4040";
p_c1[50]="wgejsvhn";
p_qp1[50]="wge"; 
p_qp2[50]="gen"; 

p_c2[51]="王概"; //王概4040 wge_gai wgemsjhj
p_c3[51]="4040";
p_c1[51]="wgemsjhj";
p_qp1[51]="wge"; 
p_qp2[51]="gai"; 

p_c2[52]="韦根"; //韦根4040 wge_gen wgemzjsy
p_c3[52]="4040";
p_c1[52]="wgemzjsy";
p_qp1[52]="wge"; 
p_qp2[52]="gen"; 

p_c2[53]="王虢"; //王虢4040 wge_guo wgesshhj
p_c3[53]="4040";
p_c1[53]="wgesshhj";
p_qp1[53]="wge"; 
p_qp2[53]="guo"; 

p_c2[54]="五鬼"; //五鬼4320 wge_gui wgebsezm
p_c3[54]="4320";
p_c1[54]="wgebsezm";
p_qp1[54]="wge"; 
p_qp2[54]="gui"; 

p_c2[55]="五罐"; //五罐4320 wge_guan wgefsczz
p_c3[55]="4320";
p_c1[55]="wgefsczz";
p_qp1[55]="wge"; 
p_qp2[55]="guan"; 

// These two six-digit weights close the list, after the 4320 entries.
p_c2[56]="王淦"; //王淦600040 wge_gan wgessqhl
p_c3[56]="600040";
p_c1[56]="wgessqhl";
p_qp1[56]="wge"; 
p_qp2[56]="gan"; 

p_c2[57]="王杲"; //王杲600040 wge_gao wgezsphn
p_c3[57]="600040";
p_c1[57]="wgezsphn";
p_qp1[57]="wge"; 
p_qp2[57]="gao"; 

}

/// <summary>
/// Fills slots 0 to 8 for the code "wgf".
/// </summary>
public static void wgf1(){ //瓦

p_c2[0]="务工"; //务工60 wgf_gong wgfhzsph
p_c3[0]="60";
p_c1[0]="wgfhzsph";
p_qp1[0]="wgf"; 
p_qp2[0]="gong"; 

p_c2[1]="瓦工"; //瓦工340 wgf_gong wgfhwsdh
p_c3[1]="340";
p_c1[1]="wgfhwsdh";
p_qp1[1]="wgf"; 
p_qp2[1]="gong"; 

p_c2[2]="瓦缸"; //瓦缸620 wgf_gang wgffweds
p_c3[2]="620";
p_c1[2]="wgffweds";
p_qp1[2]="wgf"; 
p_qp2[2]="gang"; 

p_c2[3]="瓦钩"; //瓦钩620 wgf_gou wgfjwbdm
p_c3[3]="620";
p_c1[3]="wgfjwbdm";
p_qp1[3]="wgf"; 
p_qp2[3]="gou"; 

p_c2[4]="瓦锅"; //瓦锅620 wgf_guo wgfjwkdn
p_c3[4]="620";
p_c1[4]="wgfjwkdn";
p_qp1[4]="wgf"; 
p_qp2[4]="guo"; 

p_c2[5]="瓦岗"; //瓦岗620 wgf_gang wgfswjdx
p_c3[5]="620";
p_c1[5]="wgfswjdx";
p_qp1[5]="wgf"; 
p_qp2[5]="gang"; 

p_c2[6]="瓦盖"; //瓦盖620 wgf_gai wgfywkdd
p_c3[6]="620";
p_c1[6]="wgfywkdd";
p_qp1[6]="wgf"; 
p_qp2[6]="gai"; 

p_c2[7]="瓦罐"; //瓦罐4320 wgf_guan wgffwcdz
p_c3[7]="4320";
p_c1[7]="wgffwcdz";
p_qp1[7]="wgf"; 
p_qp2[7]="guan"; 

p_c2[8]="瓦格"; //瓦格4320 wgf_ge wgfmwfdk
p_c3[8]="4320";
p_c1[8]="wgfmwfdk";
p_qp1[8]="wgf"; 
p_qp2[8]="ge"; 

}

/// <summary>
/// Fills slots 0 to 4 for the code "wgg".
/// </summary>
public static void wgg1(){ //完

p_c2[0]="完工"; //完工60 wgg_gong wggheseh
p_c3[0]="60";
p_c1[0]="wggheseh";
p_qp1[0]="wgg"; 
p_qp2[0]="gong"; 

p_c2[1]="完稿"; //完稿340 wgg_gao wgghetej
p_c3[1]="340";
p_c1[1]="wgghetej";
p_qp1[1]="wgg"; 
p_qp2[1]="gao"; 

p_c2[2]="巫刚"; //巫刚620 wgg_gang wgggrsrz
p_c3[2]="620";
p_c1[2]="wgggrsrz";
p_qp1[2]="wgg"; 
p_qp2[2]="gang"; 

p_c2[3]="宛嘎"; //宛嘎4320 wgg_ga wggkxbjg
p_c3[3]="4320";
p_c1[3]="wggkxbjg";
p_qp1[3]="wgg"; 
p_qp2[3]="ga"; 

p_c2[4]="翁姑"; //翁姑4320 wgg_gu wggnxsxk
p_c3[4]="4320";
p_c1[4]="wggnxsxk";
p_qp1[4]="wgg"; 
p_qp2[4]="gu"; 

}

/// <summary>
/// Fills slots 0 to 20 for the code "wgh".
/// </summary>
public static void wgh1(){ //万

// The weight 41 is the smallest used in these tables, and it keeps this entry at slot 0.
p_c2[0]="万个"; //万个41 wgh_ge wghppnzs
p_c3[0]="41";
p_c1[0]="wghppnzs";
p_qp1[0]="wgh"; 
p_qp2[0]="ge"; 

p_c2[1]="万国"; //万国60 wgh_guo wghkpwzd
p_c3[1]="60";
p_c1[1]="wghkpwzd";
p_qp1[1]="wgh"; 
p_qp2[1]="guo"; 

p_c2[2]="万古"; //万古60 wgh_gu wghspjzh
p_c3[2]="60";
p_c1[2]="wghspjzh";
p_qp1[2]="wgh"; 
p_qp2[2]="gu"; 

p_c2[3]="万谷"; //万谷340 wgh_gu wghbprzk
p_c3[3]="340";
p_c1[3]="wghbprzk";
p_qp1[3]="wgh"; 
p_qp2[3]="gu"; 

p_c2[4]="万蛊"; //万蛊340 wgh_gu wghcpkzd
p_c3[4]="340";
p_c1[4]="wghcpkzd";
p_qp1[4]="wgh"; 
p_qp2[4]="gu"; 

p_c2[5]="万桂"; //万桂340 wgh_gui wghdpszh
p_c3[5]="340";
p_c1[5]="wghdpszh";
p_qp1[5]="wgh"; 
p_qp2[5]="gui"; 

p_c2[6]="万剐"; //万剐340 wgh_gua wghgpszz
p_c3[6]="340";
p_c1[6]="wghgpszz";
p_qp1[6]="wgh"; 
p_qp2[6]="gua"; 

p_c2[7]="武功"; //武功340 wgh_gong wghgyzzp
p_c3[7]="340";
p_c1[7]="wghgyzzp";
p_qp1[7]="wgh"; 
p_qp2[7]="gong"; 

p_c2[8]="万嘎"; //万嘎340 wgh_ga wghkpbzg
p_c3[8]="340";
p_c1[8]="wghkpbzg";
p_qp1[8]="wgh"; 
p_qp2[8]="ga"; 

p_c2[9]="万贯"; //万贯340 wgh_guan wghkpszb
p_c3[9]="340";
p_c1[9]="wghkpszb";
p_qp1[9]="wgh"; 
p_qp2[9]="guan"; 

p_c2[10]="武关"; //武关340 wgh_guan wghlyezr
p_c3[10]="340";
p_c1[10]="wghlyezr";
p_qp1[10]="wgh"; 
p_qp2[10]="guan"; 

p_c2[11]="万拱"; //万拱340 wgh_gong wghtpczb
p_c3[11]="340";
p_c1[11]="wghtpczb";
p_qp1[11]="wgh"; 
p_qp2[11]="gong"; 

p_c2[12]="武光"; //武光340 wgh_guang wghxyhze
p_c3[12]="340";
p_c1[12]="wghxyhze";
p_qp1[12]="wgh"; 
p_qp2[12]="guang"; 

p_c2[13]="万股"; //万股340 wgh_gu wghypjzy
p_c3[13]="340";
p_c1[13]="wghypjzy";
p_qp1[13]="wgh"; 
p_qp2[13]="gu"; 

p_c2[14]="武官"; //武官620 wgh_guan wghgyszg
p_c3[14]="620";
p_c1[14]="wghgyszg";
p_qp1[14]="wgh"; 
p_qp2[14]="guan"; 

p_c2[15]="武钢"; //武钢620 wgh_gang wghjyjzx
p_c3[15]="620";
p_c1[15]="wghjyjzx";
p_qp1[15]="wgh"; 
p_qp2[15]="gang"; 

p_c2[16]="武锅"; //武锅620 wgh_guo wghjykzn
p_c3[16]="620";
p_c1[16]="wghjykzn";
p_qp1[16]="wgh"; 
p_qp2[16]="guo"; 

p_c2[17]="武冈"; //武冈620 wgh_gang wghjypzd
p_c3[17]="620";
p_c1[17]="wghjypzd";
p_qp1[17]="wgh"; 
p_qp2[17]="gang"; 

p_c2[18]="稳固"; //稳固620 wgh_gu wghkcsxk
p_c3[18]="620";
p_c1[18]="wghkcsxk";
p_qp1[18]="wgh"; 
p_qp2[18]="gu"; 

p_c2[19]="武馆"; //武馆620 wgh_guan wghsygzg
p_c3[19]="620";
p_c1[19]="wghsygzg";
p_qp1[19]="wgh"; 
p_qp2[19]="guan"; 

p_c2[20]="武岗"; //武岗620 wgh_gang wghsyjzx
p_c3[20]="620";
p_c1[20]="wghsyjzx";
p_qp1[20]="wgh"; 
p_qp2[20]="gang"; 

}

/// <summary>
/// Fills slots 0 to 5 for the code "wgj".
/// </summary>
public static void wgj1(){ //网

p_c2[0]="网关"; //网关60 wgj_guan wgjlxexr
p_c3[0]="60";
p_c1[0]="wgjlxexr";
p_qp1[0]="wgj"; 
p_qp2[0]="guan"; 

p_c2[1]="网管"; //网管60 wgj_guan wgjzxgxg
p_c3[1]="60";
p_c1[1]="wgjzxgxg";
p_qp1[1]="wgj"; 
p_qp2[1]="guan"; 

p_c2[2]="网购"; //网购340 wgj_gou wgjbxbxm
p_c3[2]="340";
p_c1[2]="wgjbxbxm";
p_qp1[2]="wgj"; 
p_qp2[2]="gou"; 

p_c2[3]="网哥"; //网哥340 wgj_ge wgjkxdxk
p_c3[3]="340";
p_c1[3]="wgjkxdxk";
p_qp1[3]="wgj"; 
p_qp2[3]="ge"; 

p_c2[4]="网盖"; //网盖340 wgj_gai wgjyxkxd
p_c3[4]="340";
p_c1[4]="wgjyxkxd";
p_qp1[4]="wgj"; 
p_qp2[4]="gai"; 

p_c2[5]="网格"; //网格4040 wgj_ge wgjmxfxk
p_c3[5]="4040";
p_c1[5]="wgjmxfxk";
p_qp1[5]="wgj"; 
p_qp2[5]="ge"; 

}

/// <summary>
/// Fills slots 0 to 19 for the code "wgk".
/// </summary>
public static void wgk1(){ //吴

p_c2[0]="吴广"; //吴广340 wgk_guang wgkdehrp
p_c3[0]="340";
p_c1[0]="wgkdehrp";
p_qp1[0]="wgk"; 
p_qp2[0]="guang"; 

// Different words may share a second syllable and a weight, as "吴国" and "味国" do with "guo" and
// 340. Only the lookup code separates them, here "wgkkewrd" and "wgkkewxd".
p_c2[1]="吴国"; //吴国340 wgk_guo wgkkewrd
p_c3[1]="340";
p_c1[1]="wgkkewrd";
p_qp1[1]="wgk"; 
p_qp2[1]="guo"; 

p_c2[2]="味国"; //味国340 wgk_guo wgkkewxd
p_c3[2]="340";
p_c1[2]="wgkkewxd";
p_qp1[2]="wgk"; 
p_qp2[2]="guo"; 

p_c2[3]="喂狗"; //喂狗340 wgk_gou wgkqtbyk
p_c3[3]="340";
p_c1[3]="wgkqtbyk";
p_qp1[3]="wgk"; 
p_qp2[3]="gou"; 

p_c2[4]="吴光"; //吴光340 wgk_guang wgkxehre
p_c3[4]="340";
p_c1[4]="wgkxehre";
p_qp1[4]="wgk"; 
p_qp2[4]="guang"; 

p_c2[5]="围观"; //围观340 wgk_guan wgkyejse
p_c3[5]="340";
p_c1[5]="wgkyejse";
p_qp1[5]="wgk"; 
p_qp2[5]="guan"; 

p_c2[6]="围管"; //围管340 wgk_guan wgkzegsg
p_c3[6]="340";
p_c1[6]="wgkzegsg";
p_qp1[6]="wgk"; 
p_qp2[6]="guan"; 

p_c2[7]="味甘"; //味甘620 wgk_gan wgkcehxh
p_c3[7]="620";
p_c1[7]="wgkcehxh";
p_qp1[7]="wgk"; 
p_qp2[7]="gan"; 

p_c2[8]="围攻"; //围攻620 wgk_gong wgkgebsx
p_c3[8]="620";
p_c1[8]="wgkgebsx";
p_qp1[8]="wgk"; 
p_qp2[8]="gong"; 

p_c2[9]="吴宫"; //吴宫620 wgk_gong wgkgekrk
p_c3[9]="620";
p_c1[9]="wgkgekrk";
p_qp1[9]="wgk"; 
p_qp2[9]="gong"; 

p_c2[10]="味宫"; //味宫620 wgk_gong wgkgekxk
p_c3[10]="620";
p_c1[10]="wgkgekxk";
p_qp1[10]="wgk"; 
p_qp2[10]="gong"; 

p_c2[11]="吴刚"; //吴刚620 wgk_gang wgkgesrz
p_c3[11]="620";
p_c1[11]="wgkgesrz";
p_qp1[11]="wgk"; 
p_qp2[11]="gang"; 

p_c2[12]="味冠"; //味冠620 wgk_guan wgkgeyxc
p_c3[12]="620";
p_c1[12]="wgkgeyxc";
p_qp1[12]="wgk"; 
p_qp2[12]="guan"; 

p_c2[13]="吴钩"; //吴钩620 wgk_gou wgkjebrm
p_c3[13]="620";
p_c1[13]="wgkjebrm";
p_qp1[13]="wgk"; 
p_qp2[13]="gou"; 

p_c2[14]="吴哥"; //吴哥620 wgk_ge wgkkedrk
p_c3[14]="620";
p_c1[14]="wgkkedrk";
p_qp1[14]="wgk"; 
p_qp2[14]="ge"; 

p_c2[15]="哇嘎"; //哇嘎620 wgk_ga wgkktbtg
p_c3[15]="620";
p_c1[15]="wgkktbtg";
p_qp1[15]="wgk"; 
p_qp2[15]="ga"; 

p_c2[16]="吴港"; //吴港620 wgk_gang wgksenrs
p_c3[16]="620";
p_c1[16]="wgksenrs";
p_qp1[16]="wgk"; 
p_qp2[16]="gang"; 

p_c2[17]="吴诰"; //吴诰620 wgk_gao wgkyenrk
p_c3[17]="620";
p_c1[17]="wgkyenrk";
p_qp1[17]="wgk"; 
p_qp2[17]="gao"; 

p_c2[18]="吴格"; //吴格4320 wgk_ge wgkmefrk
p_c3[18]="4320";
p_c1[18]="wgkmefrk";
p_qp1[18]="wgk"; 
p_qp2[18]="ge"; 

// The six-digit weight places this entry last, after the 4320 entry.
p_c2[19]="吴淦"; //吴淦600320 wgk_gan wgkseqrl
p_c3[19]="600320";
p_c1[19]="wgkseqrl";
p_qp1[19]="wgk"; 
p_qp2[19]="gan"; 

}







}
}
