/*
 * Builds a fixed English–Chinese vocabulary table and copies a subset of it, chosen by rank, into
 * a working list. initMydic writes 545 entries, at indexes 1 to 545, into the parallel fields of
 * mydic2. Each entry has an id, an English term, a Chinese gloss that starts with a part-of-speech
 * tag, a copy of the term in fn, empty avoid and prefer strings, and a rank. The method then scans
 * indexes 0 up to myint and chooses entries by rank according to x. It passes each chosen entry to
 * copyDict2Dict, which writes it into the next free slot of mydic. myint is first taken from
 * myinttmp and ends as the number of entries copied, so after the call it describes mydic, not
 * mydic2.
 */
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class pubvar
{
    /// <summary>
    /// Fills mydic2, then rebuilds the start of mydic for level x. Level 0 keeps everything, 1
    /// keeps rank 2, 2 keeps ranks 7 to 9, 3 keeps rank 10 and 4 keeps rank 20; any other value
    /// copies nothing. myint is reset from myinttmp on entry, so while myinttmp is unchanged,
    /// repeated calls scan the same range rather than the smaller count left by the previous call.
    /// </summary>
    public void initMydic(int x)
    {
        // ss is both the next free slot in mydic and the running count of copied entries. Starting
        // it at 0 packs the kept entries from mydic slot 0 with no gaps, whatever their indexes in
        // mydic2.
        int ss = 0;
        // myint sets the upper bound of the scan below. Taking it from myinttmp, instead of
        // keeping the value an earlier call left, stops a previous filter's smaller count from
        // cutting off later entries.
        myint = myinttmp;

        // Each entry is seven writes at one index into the parallel fields of mydic2, in the order
        // wid, engword, chnword, fn, avoiditems, rankx, preferitems. The fields only stay aligned
        // if all seven use the same index, so a new word needs an unused index and a full block.
        // In the entries here wid repeats its own index, starting from 1.
        mydic2.wid[1] = 1;
        mydic2.engword[1] = "damage";
        // A gloss starts with a part-of-speech tag in ASCII parentheses, such as (v.), followed by
        // the Chinese text. When an entry has several glosses they are joined by a full-width
        // semicolon.
        mydic2.chnword[1] = "(v.)損害";
        // In the entries written here, fn holds exactly the same text as engword.
        mydic2.fn[1] = "damage";
        // avoiditems and preferitems are set to empty strings for these entries, so nothing in
        // this method links one word to another.
        mydic2.avoiditems[1] = string.Empty;
        // rankx is the field the switch at the end tests. The entries here all get 1, which only
        // level 0 passes, because level 0 copies without looking at rank.
        mydic2.rankx[1] = 1;
        mydic2.preferitems[1] = string.Empty;

        // Reading every sixth id gives alphabetical order, for example damage (1), dark circles
        // (7), darken (13), day cream (19), daytime (25). Consecutive ids therefore jump between
        // unrelated letters, and a word's id says nothing about its neighbours.
        mydic2.wid[2] = 2;
        mydic2.engword[2] = "gold";
        // A second parenthesis follows the tag in this gloss. Code that extracts the tag must stop
        // at the first closing parenthesis, not the last one.
        mydic2.chnword[2] = "(n.)金(黃色)";
        mydic2.fn[2] = "gold";
        mydic2.avoiditems[2] = string.Empty;
        mydic2.rankx[2] = 1;
        mydic2.preferitems[2] = string.Empty;

        // muscle (3) is followed in its run by musk (9), and the run then moves on to nail file
        // (15), nail polish (21) and nail saver (27). A run is a slice of one sorted list, not a
        // single starting letter.
        mydic2.wid[3] = 3;
        mydic2.engword[3] = "muscle";
        mydic2.chnword[3] = "(n.)肌肉";
        mydic2.fn[3] = "muscle";
        mydic2.avoiditems[3] = string.Empty;
        mydic2.rankx[3] = 1;
        mydic2.preferitems[3] = string.Empty;

        mydic2.wid[4] = 4;
        mydic2.engword[4] = "risk";
        // Glosses are split by the full-width semicolon character, not the ASCII ';', so splitting
        // on ';' would return this gloss as one piece.
        mydic2.chnword[4] = "(n.)危險；風險";
        mydic2.fn[4] = "risk";
        mydic2.avoiditems[4] = string.Empty;
        mydic2.rankx[4] = 1;
        mydic2.preferitems[4] = string.Empty;

        // wid matches the index here as well, so in mydic2 an entry can be found by reading at the
        // index equal to its wid. That does not hold in mydic, where copyDict2Dict packs the
        // selected entries into new slots.
        mydic2.wid[5] = 5;
        mydic2.engword[5] = "tip";
        mydic2.chnword[5] = "(n.)小費；訣竅；提示";
        mydic2.fn[5] = "tip";
        mydic2.avoiditems[5] = string.Empty;
        mydic2.rankx[5] = 1;
        mydic2.preferitems[5] = string.Empty;

        // absorb (6) opens the first full block of six, which takes one word from each run:
        // absorb, dark circles, greasy, musk, risky, tone. Putting a new word into the middle of a
        // run would shift every later word of that run by six ids to keep this pattern.
        mydic2.wid[6] = 6;
        mydic2.engword[6] = "absorb";
        mydic2.chnword[6] = "(v.)吸收";
        mydic2.fn[6] = "absorb";
        mydic2.avoiditems[6] = string.Empty;
        mydic2.rankx[6] = 1;
        mydic2.preferitems[6] = string.Empty;

        mydic2.wid[7] = 7;
        // This is the first term that contains a space. Its tag (n.或phr.) uses 或 to join
        // alternatives, marking the term as both a noun and a phrase.
        mydic2.engword[7] = "dark circles";
        mydic2.chnword[7] = "(n.或phr.)黑眼圈";
        mydic2.fn[7] = "dark circles";
        mydic2.avoiditems[7] = string.Empty;
        mydic2.rankx[7] = 1;
        mydic2.preferitems[7] = string.Empty;

        mydic2.wid[8] = 8;
        mydic2.engword[8] = "greasy";
        mydic2.chnword[8] = "(adj.)油膩的；滑溜的";
        mydic2.fn[8] = "greasy";
        mydic2.avoiditems[8] = string.Empty;
        mydic2.rankx[8] = 1;
        mydic2.preferitems[8] = string.Empty;

        mydic2.wid[9] = 9;
        mydic2.engword[9] = "musk";
        mydic2.chnword[9] = "(n.)麝香";
        mydic2.fn[9] = "musk";
        mydic2.avoiditems[9] = string.Empty;
        mydic2.rankx[9] = 1;
        mydic2.preferitems[9] = string.Empty;

        // risk (4) and risky (10) are separate entries in the same run, six ids apart. No field
        // here ties a derived form to its base word.
        mydic2.wid[10] = 10;
        mydic2.engword[10] = "risky";
        mydic2.chnword[10] = "(adj.)危險的；冒險的";
        mydic2.fn[10] = "risky";
        mydic2.avoiditems[10] = string.Empty;
        mydic2.rankx[10] = 1;
        mydic2.preferitems[10] = string.Empty;

        mydic2.wid[11] = 11;
        mydic2.engword[11] = "tone";
        mydic2.chnword[11] = "(n.)色調";
        mydic2.fn[11] = "tone";
        mydic2.avoiditems[11] = string.Empty;
        mydic2.rankx[11] = 1;
        mydic2.preferitems[11] = string.Empty;

        mydic2.wid[12] = 12;
        mydic2.engword[12] = "accessory";
        // A tag can combine parts of speech with 或, as in (n.或adj.). The glosses after it do not
        // say which part of speech each one belongs to.
        mydic2.chnword[12] = "(n.或adj.)配件；附件；附屬的";
        mydic2.fn[12] = "accessory";
        mydic2.avoiditems[12] = string.Empty;
        mydic2.rankx[12] = 1;
        mydic2.preferitems[12] = string.Empty;

        mydic2.wid[13] = 13;
        mydic2.engword[13] = "darken";
        mydic2.chnword[13] = "(v.)變暗；加深";
        mydic2.fn[13] = "darken";
        mydic2.avoiditems[13] = string.Empty;
        mydic2.rankx[13] = 1;
        mydic2.preferitems[13] = string.Empty;

        mydic2.wid[14] = 14;
        mydic2.engword[14] = "green tea";
        mydic2.chnword[14] = "(n.或phr.)綠茶";
        mydic2.fn[14] = "green tea";
        mydic2.avoiditems[14] = string.Empty;
        mydic2.rankx[14] = 1;
        mydic2.preferitems[14] = string.Empty;

        mydic2.wid[15] = 15;
        mydic2.engword[15] = "nail file";
        mydic2.chnword[15] = "(n.或phr.)指甲銼刀";
        mydic2.fn[15] = "nail file";
        mydic2.avoiditems[15] = string.Empty;
        mydic2.rankx[15] = 1;
        mydic2.preferitems[15] = string.Empty;

        mydic2.wid[16] = 16;
        mydic2.engword[16] = "robe";
        mydic2.chnword[16] = "(n.)長袍；浴衣";
        mydic2.fn[16] = "robe";
        mydic2.avoiditems[16] = string.Empty;
        mydic2.rankx[16] = 1;
        mydic2.preferitems[16] = string.Empty;

        // The stride of six holds through this stretch of the t-run: tone (11), toner (17), tonic
        // (23), tool (29), tooth (35), toothpick (41).
        mydic2.wid[17] = 17;
        mydic2.engword[17] = "toner";
        mydic2.chnword[17] = "(n.)化妝水";
        mydic2.fn[17] = "toner";
        mydic2.avoiditems[17] = string.Empty;
        mydic2.rankx[17] = 1;
        mydic2.preferitems[17] = string.Empty;

        mydic2.wid[18] = 18;
        mydic2.engword[18] = "achieve";
        mydic2.chnword[18] = "(v.)達到；完成；實現";
        mydic2.fn[18] = "achieve";
        mydic2.avoiditems[18] = string.Empty;
        mydic2.rankx[18] = 1;
        mydic2.preferitems[18] = string.Empty;

        mydic2.wid[19] = 19;
        mydic2.engword[19] = "day cream";
        mydic2.chnword[19] = "(n.或phr.)日霜";
        mydic2.fn[19] = "day cream";
        mydic2.avoiditems[19] = string.Empty;
        mydic2.rankx[19] = 1;
        mydic2.preferitems[19] = string.Empty;

        mydic2.wid[20] = 20;
        mydic2.engword[20] = "groom";
        mydic2.chnword[20] = "(v.)使整潔；打扮";
        mydic2.fn[20] = "groom";
        mydic2.avoiditems[20] = string.Empty;
        mydic2.rankx[20] = 1;
        mydic2.preferitems[20] = string.Empty;

        mydic2.wid[21] = 21;
        mydic2.engword[21] = "nail polish";
        mydic2.chnword[21] = "(n.)指甲油";
        mydic2.fn[21] = "nail polish";
        mydic2.avoiditems[21] = string.Empty;
        mydic2.rankx[21] = 1;
        mydic2.preferitems[21] = string.Empty;

        mydic2.wid[22] = 22;
        mydic2.engword[22] = "roll";
        mydic2.chnword[22] = "(v.或n.)捲；滾動";
        mydic2.fn[22] = "roll";
        mydic2.avoiditems[22] = string.Empty;
        mydic2.rankx[22] = 1;
        mydic2.preferitems[22] = string.Empty;

        mydic2.wid[23] = 23;
        mydic2.engword[23] = "tonic";
        mydic2.chnword[23] = "(n.)生髮水";
        mydic2.fn[23] = "tonic";
        mydic2.avoiditems[23] = string.Empty;
        mydic2.rankx[23] = 1;
        mydic2.preferitems[23] = string.Empty;

        mydic2.wid[24] = 24;
        mydic2.engword[24] = "acid";
        mydic2.chnword[24] = "(n.)酸";
        mydic2.fn[24] = "acid";
        mydic2.avoiditems[24] = string.Empty;
        mydic2.rankx[24] = 1;
        mydic2.preferitems[24] = string.Empty;

        mydic2.wid[25] = 25;
        mydic2.engword[25] = "daytime";
        mydic2.chnword[25] = "(n.)白天";
        mydic2.fn[25] = "daytime";
        mydic2.avoiditems[25] = string.Empty;
        mydic2.rankx[25] = 1;
        mydic2.preferitems[25] = string.Empty;

        mydic2.wid[26] = 26;
        mydic2.engword[26] = "gym";
        // The trailing (英文簡稱) note is part of the gloss text and comes after the glosses, not
        // inside the tag. It also appears on acronyms further down, such as NMF and DNA.
        mydic2.chnword[26] = "(n.)健身房；體育館(英文簡稱)";
        mydic2.fn[26] = "gym";
        mydic2.avoiditems[26] = string.Empty;
        mydic2.rankx[26] = 1;
        mydic2.preferitems[26] = string.Empty;

        mydic2.wid[27] = 27;
        mydic2.engword[27] = "nail saver";
        mydic2.chnword[27] = "(n.或phr.)護甲液";
        mydic2.fn[27] = "nail saver";
        mydic2.avoiditems[27] = string.Empty;
        mydic2.rankx[27] = 1;
        mydic2.preferitems[27] = string.Empty;

        mydic2.wid[28] = 28;
        mydic2.engword[28] = "rollers";
        mydic2.chnword[28] = "(n.)捲髮器";
        mydic2.fn[28] = "rollers";
        mydic2.avoiditems[28] = string.Empty;
        mydic2.rankx[28] = 1;
        mydic2.preferitems[28] = string.Empty;

        mydic2.wid[29] = 29;
        mydic2.engword[29] = "tool";
        mydic2.chnword[29] = "(n.)工具；用具";
        mydic2.fn[29] = "tool";
        mydic2.avoiditems[29] = string.Empty;
        mydic2.rankx[29] = 1;
        mydic2.preferitems[29] = string.Empty;

        mydic2.wid[30] = 30;
        mydic2.engword[30] = "action";
        mydic2.chnword[30] = "(n.)行動；作用";
        mydic2.fn[30] = "action";
        mydic2.avoiditems[30] = string.Empty;
        mydic2.rankx[30] = 1;
        mydic2.preferitems[30] = string.Empty;

        mydic2.wid[31] = 31;
        mydic2.engword[31] = "decade";
        mydic2.chnword[31] = "(n.)十年";
        mydic2.fn[31] = "decade";
        mydic2.avoiditems[31] = string.Empty;
        mydic2.rankx[31] = 1;
        mydic2.preferitems[31] = string.Empty;

        mydic2.wid[32] = 32;
        mydic2.engword[32] = "hail";
        // The gloss contains the single-character ellipsis …. It counts as one char in the
        // string's Length, like each Chinese character.
        mydic2.chnword[32] = "(v.)歡呼；承認…為";
        mydic2.fn[32] = "hail";
        mydic2.avoiditems[32] = string.Empty;
        mydic2.rankx[32] = 1;
        mydic2.preferitems[32] = string.Empty;

        mydic2.wid[33] = 33;
        mydic2.engword[33] = "nausea";
        mydic2.chnword[33] = "(n.)噁心";
        mydic2.fn[33] = "nausea";
        mydic2.avoiditems[33] = string.Empty;
        mydic2.rankx[33] = 1;
        mydic2.preferitems[33] = string.Empty;

        mydic2.wid[34] = 34;
        // The hyphen is kept in both engword and fn. roll-on comes after rollers (28), the order
        // you get when the hyphen is ignored; a plain ordinal comparison would put '-' before 'e'
        // and list roll-on first.
        mydic2.engword[34] = "roll-on";
        mydic2.chnword[34] = "(adj.)滾抹的";
        mydic2.fn[34] = "roll-on";
        mydic2.avoiditems[34] = string.Empty;
        mydic2.rankx[34] = 1;
        mydic2.preferitems[34] = string.Empty;

        mydic2.wid[35] = 35;
        mydic2.engword[35] = "tooth";
        mydic2.chnword[35] = "(n.)牙齒";
        mydic2.fn[35] = "tooth";
        mydic2.avoiditems[35] = string.Empty;
        mydic2.rankx[35] = 1;
        mydic2.preferitems[35] = string.Empty;

        mydic2.wid[36] = 36;
        mydic2.engword[36] = "activate";
        mydic2.chnword[36] = "(v.)使活化；激活；啟動";
        mydic2.fn[36] = "activate";
        mydic2.avoiditems[36] = string.Empty;
        mydic2.rankx[36] = 1;
        mydic2.preferitems[36] = string.Empty;

        mydic2.wid[37] = 37;
        mydic2.engword[37] = "decor";
        mydic2.chnword[37] = "(n.)裝飾";
        mydic2.fn[37] = "decor";
        mydic2.avoiditems[37] = string.Empty;
        mydic2.rankx[37] = 1;
        mydic2.preferitems[37] = string.Empty;

        // hair begins a run, at stride six, of hair coloring, hair dye, hair gel, hair wax,
        // haircut and hairstyle. The spaced phrases come before the closed compounds because a
        // space sorts before any letter.
        mydic2.wid[38] = 38;
        mydic2.engword[38] = "hair";
        mydic2.chnword[38] = "(n.)頭髮";
        mydic2.fn[38] = "hair";
        mydic2.avoiditems[38] = string.Empty;
        mydic2.rankx[38] = 1;
        mydic2.preferitems[38] = string.Empty;

        mydic2.wid[39] = 39;
        mydic2.engword[39] = "neat";
        mydic2.chnword[39] = "(adj.)整潔的；乾淨俐落的";
        mydic2.fn[39] = "neat";
        mydic2.avoiditems[39] = string.Empty;
        mydic2.rankx[39] = 1;
        mydic2.preferitems[39] = string.Empty;

        mydic2.wid[40] = 40;
        mydic2.engword[40] = "rosacea";
        mydic2.chnword[40] = "(n.)紅斑痤瘡";
        mydic2.fn[40] = "rosacea";
        mydic2.avoiditems[40] = string.Empty;
        mydic2.rankx[40] = 1;
        mydic2.preferitems[40] = string.Empty;

        mydic2.wid[41] = 41;
        mydic2.engword[41] = "toothpick";
        mydic2.chnword[41] = "(n.)牙籤";
        mydic2.fn[41] = "toothpick";
        mydic2.avoiditems[41] = string.Empty;
        mydic2.rankx[41] = 1;
        mydic2.preferitems[41] = string.Empty;

        mydic2.wid[42] = 42;
        mydic2.engword[42] = "advance";
        mydic2.chnword[42] = "(v.或n.)被晉升；進展；提高";
        mydic2.fn[42] = "advance";
        mydic2.avoiditems[42] = string.Empty;
        mydic2.rankx[42] = 1;
        mydic2.preferitems[42] = string.Empty;

        mydic2.wid[43] = 43;
        mydic2.engword[43] = "deduce";
        mydic2.chnword[43] = "(v.)推斷";
        mydic2.fn[43] = "deduce";
        mydic2.avoiditems[43] = string.Empty;
        mydic2.rankx[43] = 1;
        mydic2.preferitems[43] = string.Empty;

        mydic2.wid[44] = 44;
        mydic2.engword[44] = "hair coloring";
        // This spaced term is tagged (phr.) alone, while hair dye at 50 is tagged (n.或phr.). The
        // tag therefore cannot be worked out from whether engword contains a space.
        mydic2.chnword[44] = "(phr.)染髮";
        mydic2.fn[44] = "hair coloring";
        mydic2.avoiditems[44] = string.Empty;
        mydic2.rankx[44] = 1;
        mydic2.preferitems[44] = string.Empty;

        mydic2.wid[45] = 45;
        mydic2.engword[45] = "necessary";
        mydic2.chnword[45] = "(adj.)必須的；必要的";
        mydic2.fn[45] = "necessary";
        mydic2.avoiditems[45] = string.Empty;
        mydic2.rankx[45] = 1;
        mydic2.preferitems[45] = string.Empty;

        mydic2.wid[46] = 46;
        mydic2.engword[46] = "rub";
        mydic2.chnword[46] = "(v.或n.)揉搓；摩擦";
        mydic2.fn[46] = "rub";
        mydic2.avoiditems[46] = string.Empty;
        mydic2.rankx[46] = 1;
        mydic2.preferitems[46] = string.Empty;

        mydic2.wid[47] = 47;
        mydic2.engword[47] = "top";
        mydic2.chnword[47] = "(n.或adj.)頂端；上方；最高的";
        mydic2.fn[47] = "top";
        mydic2.avoiditems[47] = string.Empty;
        mydic2.rankx[47] = 1;
        mydic2.preferitems[47] = string.Empty;

        mydic2.wid[48] = 48;
        mydic2.engword[48] = "after sun";
        mydic2.chnword[48] = "(phr.)日曬後使用";
        mydic2.fn[48] = "after sun";
        mydic2.avoiditems[48] = string.Empty;
        mydic2.rankx[48] = 1;
        mydic2.preferitems[48] = string.Empty;

        mydic2.wid[49] = 49;
        mydic2.engword[49] = "define";
        mydic2.chnword[49] = "(v.)使…輪廓分明；定義";
        mydic2.fn[49] = "define";
        mydic2.avoiditems[49] = string.Empty;
        mydic2.rankx[49] = 1;
        mydic2.preferitems[49] = string.Empty;

        mydic2.wid[50] = 50;
        mydic2.engword[50] = "hair dye";
        mydic2.chnword[50] = "(n.或phr.)染髮劑";
        mydic2.fn[50] = "hair dye";
        mydic2.avoiditems[50] = string.Empty;
        mydic2.rankx[50] = 1;
        mydic2.preferitems[50] = string.Empty;

        mydic2.wid[51] = 51;
        mydic2.engword[51] = "neck";
        mydic2.chnword[51] = "(n.)頸；脖子";
        mydic2.fn[51] = "neck";
        mydic2.avoiditems[51] = string.Empty;
        mydic2.rankx[51] = 1;
        mydic2.preferitems[51] = string.Empty;

        mydic2.wid[52] = 52;
        mydic2.engword[52] = "sales";
        mydic2.chnword[52] = "(n.)銷售(額)";
        mydic2.fn[52] = "sales";
        mydic2.avoiditems[52] = string.Empty;
        mydic2.rankx[52] = 1;
        mydic2.preferitems[52] = string.Empty;

        mydic2.wid[53] = 53;
        mydic2.engword[53] = "towel";
        mydic2.chnword[53] = "(n.)毛巾";
        mydic2.fn[53] = "towel";
        mydic2.avoiditems[53] = string.Empty;
        mydic2.rankx[53] = 1;
        mydic2.preferitems[53] = string.Empty;

        mydic2.wid[54] = 54;
        mydic2.engword[54] = "alga";
        mydic2.chnword[54] = "(n.)海藻";
        mydic2.fn[54] = "alga";
        mydic2.avoiditems[54] = string.Empty;
        mydic2.rankx[54] = 1;
        mydic2.preferitems[54] = string.Empty;

        mydic2.wid[55] = 55;
        mydic2.engword[55] = "demand";
        mydic2.chnword[55] = "(n.或v.)需求";
        mydic2.fn[55] = "demand";
        mydic2.avoiditems[55] = string.Empty;
        mydic2.rankx[55] = 1;
        mydic2.preferitems[55] = string.Empty;

        mydic2.wid[56] = 56;
        mydic2.engword[56] = "hair gel";
        mydic2.chnword[56] = "(n.或phr.)髮膠";
        mydic2.fn[56] = "hair gel";
        mydic2.avoiditems[56] = string.Empty;
        mydic2.rankx[56] = 1;
        mydic2.preferitems[56] = string.Empty;

        mydic2.wid[57] = 57;
        mydic2.engword[57] = "neck mask";
        mydic2.chnword[57] = "(n.或phr.)頸部面膜";
        mydic2.fn[57] = "neck mask";
        mydic2.avoiditems[57] = string.Empty;
        mydic2.rankx[57] = 1;
        mydic2.preferitems[57] = string.Empty;

        mydic2.wid[58] = 58;
        mydic2.engword[58] = "saliva";
        mydic2.chnword[58] = "(n.)唾液";
        mydic2.fn[58] = "saliva";
        mydic2.avoiditems[58] = string.Empty;
        mydic2.rankx[58] = 1;
        mydic2.preferitems[58] = string.Empty;

        mydic2.wid[59] = 59;
        mydic2.engword[59] = "treatment";
        mydic2.chnword[59] = "(n.)治療；護理；對待";
        mydic2.fn[59] = "treatment";
        mydic2.avoiditems[59] = string.Empty;
        mydic2.rankx[59] = 1;
        mydic2.preferitems[59] = string.Empty;

        mydic2.wid[60] = 60;
        mydic2.engword[60] = "allergy";
        mydic2.chnword[60] = "(n.)過敏";
        mydic2.fn[60] = "allergy";
        mydic2.avoiditems[60] = string.Empty;
        mydic2.rankx[60] = 1;
        mydic2.preferitems[60] = string.Empty;

        mydic2.wid[61] = 61;
        mydic2.engword[61] = "deodorant";
        mydic2.chnword[61] = "(n.)體香劑；防臭劑";
        mydic2.fn[61] = "deodorant";
        mydic2.avoiditems[61] = string.Empty;
        mydic2.rankx[61] = 1;
        mydic2.preferitems[61] = string.Empty;

        mydic2.wid[62] = 62;
        mydic2.engword[62] = "hair wax";
        mydic2.chnword[62] = "(n.或phr.)髮蠟";
        mydic2.fn[62] = "hair wax";
        mydic2.avoiditems[62] = string.Empty;
        mydic2.rankx[62] = 1;
        mydic2.preferitems[62] = string.Empty;

        mydic2.wid[63] = 63;
        mydic2.engword[63] = "nerve";
        mydic2.chnword[63] = "(n.)神經";
        mydic2.fn[63] = "nerve";
        mydic2.avoiditems[63] = string.Empty;
        mydic2.rankx[63] = 1;
        mydic2.preferitems[63] = string.Empty;

        mydic2.wid[64] = 64;
        mydic2.engword[64] = "salmon";
        // This gloss gives only the colour sense of the word. apricot (90) and honey (134) also
        // put the colour sense first, ahead of the literal meaning.
        mydic2.chnword[64] = "(n.)鮭魚橘；橙紅色";
        mydic2.fn[64] = "salmon";
        mydic2.avoiditems[64] = string.Empty;
        mydic2.rankx[64] = 1;
        mydic2.preferitems[64] = string.Empty;

        mydic2.wid[65] = 65;
        mydic2.engword[65] = "trend";
        mydic2.chnword[65] = "(n.)趨勢";
        mydic2.fn[65] = "trend";
        mydic2.avoiditems[65] = string.Empty;
        mydic2.rankx[65] = 1;
        mydic2.preferitems[65] = string.Empty;

        mydic2.wid[66] = 66;
        mydic2.engword[66] = "almond";
        mydic2.chnword[66] = "(n.)杏仁";
        mydic2.fn[66] = "almond";
        mydic2.avoiditems[66] = string.Empty;
        mydic2.rankx[66] = 1;
        mydic2.preferitems[66] = string.Empty;

        mydic2.wid[67] = 67;
        mydic2.engword[67] = "depth";
        mydic2.chnword[67] = "(n.)深度；(色澤)濃度";
        mydic2.fn[67] = "depth";
        mydic2.avoiditems[67] = string.Empty;
        mydic2.rankx[67] = 1;
        mydic2.preferitems[67] = string.Empty;

        mydic2.wid[68] = 68;
        mydic2.engword[68] = "haircut";
        mydic2.chnword[68] = "(n.)剪髮；理髮";
        mydic2.fn[68] = "haircut";
        mydic2.avoiditems[68] = string.Empty;
        mydic2.rankx[68] = 1;
        mydic2.preferitems[68] = string.Empty;

        mydic2.wid[69] = 69;
        mydic2.engword[69] = "nervous";
        mydic2.chnword[69] = "(adj.)緊張的";
        mydic2.fn[69] = "nervous";
        mydic2.avoiditems[69] = string.Empty;
        mydic2.rankx[69] = 1;
        mydic2.preferitems[69] = string.Empty;

        mydic2.wid[70] = 70;
        mydic2.engword[70] = "sarong";
        // The parenthesis after the gloss holds an explanation, not an optional character. Code
        // that strips parenthesised text would drop it and leave only the short gloss.
        mydic2.chnword[70] = "(n.)紗籠(馬來人及印尼人所穿的圍裙)";
        mydic2.fn[70] = "sarong";
        mydic2.avoiditems[70] = string.Empty;
        mydic2.rankx[70] = 1;
        mydic2.preferitems[70] = string.Empty;

        mydic2.wid[71] = 71;
        mydic2.engword[71] = "tricky";
        mydic2.chnword[71] = "(adj.)難處理的；狡猾的";
        mydic2.fn[71] = "tricky";
        mydic2.avoiditems[71] = string.Empty;
        mydic2.rankx[71] = 1;
        mydic2.preferitems[71] = string.Empty;

        mydic2.wid[72] = 72;
        mydic2.engword[72] = "aloe vera";
        mydic2.chnword[72] = "(n.或phr.)蘆薈";
        mydic2.fn[72] = "aloe vera";
        mydic2.avoiditems[72] = string.Empty;
        mydic2.rankx[72] = 1;
        mydic2.preferitems[72] = string.Empty;

        mydic2.wid[73] = 73;
        mydic2.engword[73] = "desire";
        mydic2.chnword[73] = "(n.)慾望";
        mydic2.fn[73] = "desire";
        mydic2.avoiditems[73] = string.Empty;
        mydic2.rankx[73] = 1;
        mydic2.preferitems[73] = string.Empty;

        mydic2.wid[74] = 74;
        mydic2.engword[74] = "hairstyle";
        mydic2.chnword[74] = "(n.)髮型";
        mydic2.fn[74] = "hairstyle";
        mydic2.avoiditems[74] = string.Empty;
        mydic2.rankx[74] = 1;
        mydic2.preferitems[74] = string.Empty;

        mydic2.wid[75] = 75;
        mydic2.engword[75] = "net";
        mydic2.chnword[75] = "(n.)網；網狀物；淨值";
        mydic2.fn[75] = "net";
        mydic2.avoiditems[75] = string.Empty;
        mydic2.rankx[75] = 1;
        mydic2.preferitems[75] = string.Empty;

        mydic2.wid[76] = 76;
        mydic2.engword[76] = "sauna";
        // A parenthesis inside a gloss can mark an optional character, as in the second of these
        // three glosses.
        mydic2.chnword[76] = "(n.)三溫暖；蒸氣浴(室)；桑拿浴";
        mydic2.fn[76] = "sauna";
        mydic2.avoiditems[76] = string.Empty;
        mydic2.rankx[76] = 1;
        mydic2.preferitems[76] = string.Empty;

        mydic2.wid[77] = 77;
        mydic2.engword[77] = "trim";
        mydic2.chnword[77] = "(n.或v.)修剪；修整；裝飾";
        mydic2.fn[77] = "trim";
        mydic2.avoiditems[77] = string.Empty;
        mydic2.rankx[77] = 1;
        mydic2.preferitems[77] = string.Empty;

        mydic2.wid[78] = 78;
        mydic2.engword[78] = "amber";
        mydic2.chnword[78] = "(n.)琥珀；琥珀色；黃褐色";
        mydic2.fn[78] = "amber";
        mydic2.avoiditems[78] = string.Empty;
        mydic2.rankx[78] = 1;
        mydic2.preferitems[78] = string.Empty;

        mydic2.wid[79] = 79;
        mydic2.engword[79] = "destroy";
        mydic2.chnword[79] = "(v.)破壞";
        mydic2.fn[79] = "destroy";
        mydic2.avoiditems[79] = string.Empty;
        mydic2.rankx[79] = 1;
        mydic2.preferitems[79] = string.Empty;

        mydic2.wid[80] = 80;
        mydic2.engword[80] = "hand";
        mydic2.chnword[80] = "(n.)手";
        mydic2.fn[80] = "hand";
        mydic2.avoiditems[80] = string.Empty;
        mydic2.rankx[80] = 1;
        mydic2.preferitems[80] = string.Empty;

        mydic2.wid[81] = 81;
        mydic2.engword[81] = "night cream";
        mydic2.chnword[81] = "(n.或phr.)夜霜；晚霜";
        mydic2.fn[81] = "night cream";
        mydic2.avoiditems[81] = string.Empty;
        mydic2.rankx[81] = 1;
        mydic2.preferitems[81] = string.Empty;

        mydic2.wid[82] = 82;
        mydic2.engword[82] = "scab";
        mydic2.chnword[82] = "(n.)結痂";
        mydic2.fn[82] = "scab";
        mydic2.avoiditems[82] = string.Empty;
        mydic2.rankx[82] = 1;
        mydic2.preferitems[82] = string.Empty;

        mydic2.wid[83] = 83;
        mydic2.engword[83] = "typically";
        // This is the first (adv.) tag. The tags used here are (n.), (v.), (adj.), (adv.) and
        // (phr.), alone or joined with 或.
        mydic2.chnword[83] = "(adv.)典型地；通常";
        mydic2.fn[83] = "typically";
        mydic2.avoiditems[83] = string.Empty;
        mydic2.rankx[83] = 1;
        mydic2.preferitems[83] = string.Empty;

        mydic2.wid[84] = 84;
        mydic2.engword[84] = "apply";
        mydic2.chnword[84] = "(v.)塗；敷；申請；應用";
        mydic2.fn[84] = "apply";
        mydic2.avoiditems[84] = string.Empty;
        mydic2.rankx[84] = 1;
        mydic2.preferitems[84] = string.Empty;

        mydic2.wid[85] = 85;
        mydic2.engword[85] = "disappear";
        mydic2.chnword[85] = "(v.)消失";
        mydic2.fn[85] = "disappear";
        mydic2.avoiditems[85] = string.Empty;
        mydic2.rankx[85] = 1;
        mydic2.preferitems[85] = string.Empty;

        mydic2.wid[86] = 86;
        mydic2.engword[86] = "hand cream";
        mydic2.chnword[86] = "(n.或phr.)護手霜";
        mydic2.fn[86] = "hand cream";
        mydic2.avoiditems[86] = string.Empty;
        mydic2.rankx[86] = 1;
        mydic2.preferitems[86] = string.Empty;

        // NMF is the first all-capitals term. It sits between night cream (81) and normal (93), so
        // the ordering compares letters without regard to case; an ordinal C# comparison would put
        // every capital before every lowercase letter.
        mydic2.wid[87] = 87;
        mydic2.engword[87] = "NMF";
        // The gloss has notes on both sides: a parenthesised domain note before the Chinese term
        // and the abbreviation note after it.
        mydic2.chnword[87] = "(n.)(化妝品)天然保濕因子(英文簡稱)";
        mydic2.fn[87] = "NMF";
        mydic2.avoiditems[87] = string.Empty;
        mydic2.rankx[87] = 1;
        mydic2.preferitems[87] = string.Empty;

        mydic2.wid[88] = 88;
        mydic2.engword[88] = "scar";
        mydic2.chnword[88] = "(n.)疤痕";
        mydic2.fn[88] = "scar";
        mydic2.avoiditems[88] = string.Empty;
        mydic2.rankx[88] = 1;
        mydic2.preferitems[88] = string.Empty;

        mydic2.wid[89] = 89;
        mydic2.engword[89] = "ultra";
        mydic2.chnword[89] = "(adj.)極端的；偏激的；過度的";
        mydic2.fn[89] = "ultra";
        mydic2.avoiditems[89] = string.Empty;
        mydic2.rankx[89] = 1;
        mydic2.preferitems[89] = string.Empty;

        mydic2.wid[90] = 90;
        mydic2.engword[90] = "apricot";
        mydic2.chnword[90] = "(n.)杏黃色；杏仁";
        mydic2.fn[90] = "apricot";
        mydic2.avoiditems[90] = string.Empty;
        mydic2.rankx[90] = 1;
        mydic2.preferitems[90] = string.Empty;

        mydic2.wid[91] = 91;
        mydic2.engword[91] = "discard";
        mydic2.chnword[91] = "(v.)拋棄；丟棄";
        mydic2.fn[91] = "discard";
        mydic2.avoiditems[91] = string.Empty;
        mydic2.rankx[91] = 1;
        mydic2.preferitems[91] = string.Empty;

        mydic2.wid[92] = 92;
        mydic2.engword[92] = "harmful";
        mydic2.chnword[92] = "(adj.)有害的";
        mydic2.fn[92] = "harmful";
        mydic2.avoiditems[92] = string.Empty;
        mydic2.rankx[92] = 1;
        mydic2.preferitems[92] = string.Empty;

        mydic2.wid[93] = 93;
        mydic2.engword[93] = "normal";
        mydic2.chnword[93] = "(adj.)正常的；標準的；中和性的";
        mydic2.fn[93] = "normal";
        mydic2.avoiditems[93] = string.Empty;
        mydic2.rankx[93] = 1;
        mydic2.preferitems[93] = string.Empty;

        mydic2.wid[94] = 94;
        mydic2.engword[94] = "sebum";
        mydic2.chnword[94] = "(n.)皮脂";
        mydic2.fn[94] = "sebum";
        mydic2.avoiditems[94] = string.Empty;
        mydic2.rankx[94] = 1;
        mydic2.preferitems[94] = string.Empty;

        mydic2.wid[95] = 95;
        mydic2.engword[95] = "ultraviolet";
        mydic2.chnword[95] = "(n.或adj.)紫外線；紫外線的";
        mydic2.fn[95] = "ultraviolet";
        mydic2.avoiditems[95] = string.Empty;
        mydic2.rankx[95] = 1;
        mydic2.preferitems[95] = string.Empty;

        mydic2.wid[96] = 96;
        mydic2.engword[96] = "armpit";
        mydic2.chnword[96] = "(n.)腋下；腋窩";
        mydic2.fn[96] = "armpit";
        mydic2.avoiditems[96] = string.Empty;
        mydic2.rankx[96] = 1;
        mydic2.preferitems[96] = string.Empty;

        mydic2.wid[97] = 97;
        mydic2.engword[97] = "discount";
        mydic2.chnword[97] = "(n.)折扣";
        mydic2.fn[97] = "discount";
        mydic2.avoiditems[97] = string.Empty;
        mydic2.rankx[97] = 1;
        mydic2.preferitems[97] = string.Empty;

        mydic2.wid[98] = 98;
        mydic2.engword[98] = "harsh";
        mydic2.chnword[98] = "(adj.)粗糙的；嚴酷的；苛刻的";
        mydic2.fn[98] = "harsh";
        mydic2.avoiditems[98] = string.Empty;
        mydic2.rankx[98] = 1;
        mydic2.preferitems[98] = string.Empty;

        mydic2.wid[99] = 99;
        mydic2.engword[99] = "normal skin";
        mydic2.chnword[99] = "(n.或phr.)中性皮膚";
        mydic2.fn[99] = "normal skin";
        mydic2.avoiditems[99] = string.Empty;
        mydic2.rankx[99] = 1;
        mydic2.preferitems[99] = string.Empty;

        mydic2.wid[100] = 100;
        mydic2.engword[100] = "secondary";
        mydic2.chnword[100] = "(adj.)次要的";
        mydic2.fn[100] = "secondary";
        mydic2.avoiditems[100] = string.Empty;
        // Changing this rank to 2 would make level 1 select this entry. With the other entries
        // kept at rank 1, it would be the only one in indexes 1 to 545 that level 1 copies, and it
        // would land in mydic slot 0 unless a lower index also matched.
        mydic2.rankx[100] = 1;
        mydic2.preferitems[100] = string.Empty;

        mydic2.wid[101] = 101;
        mydic2.engword[101] = "umbrella";
        mydic2.chnword[101] = "(n.)傘";
        mydic2.fn[101] = "umbrella";
        mydic2.avoiditems[101] = string.Empty;
        mydic2.rankx[101] = 1;
        mydic2.preferitems[101] = string.Empty;

        mydic2.wid[102] = 102;
        mydic2.engword[102] = "aroma";
        mydic2.chnword[102] = "(n.)香氣；香味";
        mydic2.fn[102] = "aroma";
        mydic2.avoiditems[102] = string.Empty;
        mydic2.rankx[102] = 1;
        mydic2.preferitems[102] = string.Empty;

        mydic2.wid[103] = 103;
        mydic2.engword[103] = "distill";
        mydic2.chnword[103] = "(v.)蒸餾";
        mydic2.fn[103] = "distill";
        mydic2.avoiditems[103] = string.Empty;
        mydic2.rankx[103] = 1;
        mydic2.preferitems[103] = string.Empty;

        mydic2.wid[104] = 104;
        mydic2.engword[104] = "headache";
        mydic2.chnword[104] = "(n.)頭痛";
        mydic2.fn[104] = "headache";
        mydic2.avoiditems[104] = string.Empty;
        mydic2.rankx[104] = 1;
        mydic2.preferitems[104] = string.Empty;

        mydic2.wid[105] = 105;
        mydic2.engword[105] = "nose";
        mydic2.chnword[105] = "(n.或v.)鼻；嗅；聞";
        mydic2.fn[105] = "nose";
        mydic2.avoiditems[105] = string.Empty;
        mydic2.rankx[105] = 1;
        mydic2.preferitems[105] = string.Empty;

        mydic2.wid[106] = 106;
        mydic2.engword[106] = "sense";
        mydic2.chnword[106] = "(v.或n.)感覺到；感覺；意識";
        mydic2.fn[106] = "sense";
        mydic2.avoiditems[106] = string.Empty;
        mydic2.rankx[106] = 1;
        mydic2.preferitems[106] = string.Empty;

        mydic2.wid[107] = 107;
        mydic2.engword[107] = "undergo";
        mydic2.chnword[107] = "(v.)接受(療程或治療)；經歷";
        mydic2.fn[107] = "undergo";
        mydic2.avoiditems[107] = string.Empty;
        mydic2.rankx[107] = 1;
        mydic2.preferitems[107] = string.Empty;

        mydic2.wid[108] = 108;
        mydic2.engword[108] = "Asian";
        // Asian keeps its capital. engword is compared as stored, and C# string equality is
        // case-sensitive, so "asian" would not match it.
        mydic2.chnword[108] = "(adj.或n.)亞洲的；亞洲人";
        mydic2.fn[108] = "Asian";
        mydic2.avoiditems[108] = string.Empty;
        mydic2.rankx[108] = 1;
        mydic2.preferitems[108] = string.Empty;

        // DNA sorts between distill (103) and dose (115), which again places an all-capitals term
        // as if it were lowercase.
        mydic2.wid[109] = 109;
        mydic2.engword[109] = "DNA";
        mydic2.chnword[109] = "(n.)去氧核糖核酸(英文簡稱)";
        mydic2.fn[109] = "DNA";
        mydic2.avoiditems[109] = string.Empty;
        mydic2.rankx[109] = 1;
        mydic2.preferitems[109] = string.Empty;

        mydic2.wid[110] = 110;
        mydic2.engword[110] = "healing";
        mydic2.chnword[110] = "(n.或adj.)修復；康復中的";
        mydic2.fn[110] = "healing";
        mydic2.avoiditems[110] = string.Empty;
        mydic2.rankx[110] = 1;
        mydic2.preferitems[110] = string.Empty;

        mydic2.wid[111] = 111;
        mydic2.engword[111] = "numb";
        mydic2.chnword[111] = "(adj.)失去感覺的；麻木的";
        mydic2.fn[111] = "numb";
        mydic2.avoiditems[111] = string.Empty;
        mydic2.rankx[111] = 1;
        mydic2.preferitems[111] = string.Empty;

        mydic2.wid[112] = 112;
        mydic2.engword[112] = "sensitive";
        mydic2.chnword[112] = "(adj.)敏感的；過敏的；易怒的";
        mydic2.fn[112] = "sensitive";
        mydic2.avoiditems[112] = string.Empty;
        mydic2.rankx[112] = 1;
        mydic2.preferitems[112] = string.Empty;

        mydic2.wid[113] = 113;
        mydic2.engword[113] = "uneven";
        mydic2.chnword[113] = "(adj.)不均勻的；不平坦的";
        mydic2.fn[113] = "uneven";
        mydic2.avoiditems[113] = string.Empty;
        mydic2.rankx[113] = 1;
        mydic2.preferitems[113] = string.Empty;

        mydic2.wid[114] = 114;
        mydic2.engword[114] = "attention";
        mydic2.chnword[114] = "(n.)注意";
        mydic2.fn[114] = "attention";
        mydic2.avoiditems[114] = string.Empty;
        mydic2.rankx[114] = 1;
        mydic2.preferitems[114] = string.Empty;

        mydic2.wid[115] = 115;
        mydic2.engword[115] = "dose";
        mydic2.chnword[115] = "(n.)劑量";
        mydic2.fn[115] = "dose";
        mydic2.avoiditems[115] = string.Empty;
        mydic2.rankx[115] = 1;
        mydic2.preferitems[115] = string.Empty;

        mydic2.wid[116] = 116;
        mydic2.engword[116] = "heel";
        mydic2.chnword[116] = "(n.)腳後跟";
        mydic2.fn[116] = "heel";
        mydic2.avoiditems[116] = string.Empty;
        mydic2.rankx[116] = 1;
        mydic2.preferitems[116] = string.Empty;

        mydic2.wid[117] = 117;
        mydic2.engword[117] = "obtain";
        mydic2.chnword[117] = "(v.)得到；獲得";
        mydic2.fn[117] = "obtain";
        mydic2.avoiditems[117] = string.Empty;
        mydic2.rankx[117] = 1;
        mydic2.preferitems[117] = string.Empty;

        mydic2.wid[118] = 118;
        mydic2.engword[118] = "sensual";
        mydic2.chnword[118] = "(adj.)感官的";
        mydic2.fn[118] = "sensual";
        mydic2.avoiditems[118] = string.Empty;
        mydic2.rankx[118] = 1;
        mydic2.preferitems[118] = string.Empty;

        mydic2.wid[119] = 119;
        mydic2.engword[119] = "unique";
        mydic2.chnword[119] = "(adj.)獨特的";
        mydic2.fn[119] = "unique";
        mydic2.avoiditems[119] = string.Empty;
        mydic2.rankx[119] = 1;
        mydic2.preferitems[119] = string.Empty;

        mydic2.wid[120] = 120;
        mydic2.engword[120] = "bald";
        mydic2.chnword[120] = "(adj.)禿頭的";
        mydic2.fn[120] = "bald";
        mydic2.avoiditems[120] = string.Empty;
        mydic2.rankx[120] = 1;
        mydic2.preferitems[120] = string.Empty;

        mydic2.wid[121] = 121;
        mydic2.engword[121] = "doubt";
        mydic2.chnword[121] = "(v.)懷疑；不相信";
        mydic2.fn[121] = "doubt";
        mydic2.avoiditems[121] = string.Empty;
        mydic2.rankx[121] = 1;
        mydic2.preferitems[121] = string.Empty;

        mydic2.wid[122] = 122;
        mydic2.engword[122] = "high frequency";
        // The parenthesised character at the end of the gloss is an optional suffix to the gloss,
        // not a separate gloss.
        mydic2.chnword[122] = "(phr.)高頻率(儀)";
        mydic2.fn[122] = "high frequency";
        mydic2.avoiditems[122] = string.Empty;
        mydic2.rankx[122] = 1;
        mydic2.preferitems[122] = string.Empty;

        mydic2.wid[123] = 123;
        mydic2.engword[123] = "occasionally";
        mydic2.chnword[123] = "(adv.)偶爾地";
        mydic2.fn[123] = "occasionally";
        mydic2.avoiditems[123] = string.Empty;
        mydic2.rankx[123] = 1;
        mydic2.preferitems[123] = string.Empty;

        mydic2.wid[124] = 124;
        mydic2.engword[124] = "service";
        mydic2.chnword[124] = "(n.)服務";
        mydic2.fn[124] = "service";
        mydic2.avoiditems[124] = string.Empty;
        mydic2.rankx[124] = 1;
        mydic2.preferitems[124] = string.Empty;

        mydic2.wid[125] = 125;
        mydic2.engword[125] = "unisex";
        mydic2.chnword[125] = "(adj.)不分男女的；男女通用的";
        mydic2.fn[125] = "unisex";
        mydic2.avoiditems[125] = string.Empty;
        mydic2.rankx[125] = 1;
        mydic2.preferitems[125] = string.Empty;

        mydic2.wid[126] = 126;
        mydic2.engword[126] = "ball";
        mydic2.chnword[126] = "(n.)球";
        mydic2.fn[126] = "ball";
        mydic2.avoiditems[126] = string.Empty;
        mydic2.rankx[126] = 1;
        mydic2.preferitems[126] = string.Empty;

        mydic2.wid[127] = 127;
        mydic2.engword[127] = "dramatic";
        mydic2.chnword[127] = "(adj.)引人注目的；戲劇性的";
        mydic2.fn[127] = "dramatic";
        mydic2.avoiditems[127] = string.Empty;
        mydic2.rankx[127] = 1;
        mydic2.preferitems[127] = string.Empty;

        mydic2.wid[128] = 128;
        mydic2.engword[128] = "hold";
        mydic2.chnword[128] = "(v.)夾住；握住；持有";
        mydic2.fn[128] = "hold";
        mydic2.avoiditems[128] = string.Empty;
        mydic2.rankx[128] = 1;
        mydic2.preferitems[128] = string.Empty;

        // The o-run goes oil (129), oily (135), oily skin (141), olive (147), online (153). Base
        // word, derived adjective and phrase are three separate entries with their own ranks.
        mydic2.wid[129] = 129;
        mydic2.engword[129] = "oil";
        mydic2.chnword[129] = "(n.或v.)油；在…塗油";
        mydic2.fn[129] = "oil";
        mydic2.avoiditems[129] = string.Empty;
        mydic2.rankx[129] = 1;
        mydic2.preferitems[129] = string.Empty;

        mydic2.wid[130] = 130;
        mydic2.engword[130] = "sex";
        mydic2.chnword[130] = "(n.)性別";
        mydic2.fn[130] = "sex";
        mydic2.avoiditems[130] = string.Empty;
        mydic2.rankx[130] = 1;
        mydic2.preferitems[130] = string.Empty;

        mydic2.wid[131] = 131;
        mydic2.engword[131] = "upward";
        mydic2.chnword[131] = "(adv.)向上";
        mydic2.fn[131] = "upward";
        mydic2.avoiditems[131] = string.Empty;
        mydic2.rankx[131] = 1;
        mydic2.preferitems[131] = string.Empty;

        mydic2.wid[132] = 132;
        mydic2.engword[132] = "balm";
        mydic2.chnword[132] = "(n.)香膏；香脂油；香味";
        mydic2.fn[132] = "balm";
        mydic2.avoiditems[132] = string.Empty;
        mydic2.rankx[132] = 1;
        mydic2.preferitems[132] = string.Empty;

        mydic2.wid[133] = 133;
        mydic2.engword[133] = "dry";
        mydic2.chnword[133] = "(adj.或v.)乾燥的；變乾";
        mydic2.fn[133] = "dry";
        mydic2.avoiditems[133] = string.Empty;
        mydic2.rankx[133] = 1;
        mydic2.preferitems[133] = string.Empty;

        mydic2.wid[134] = 134;
        mydic2.engword[134] = "honey";
        mydic2.chnword[134] = "(n.)蜂蜜色；蜂蜜";
        mydic2.fn[134] = "honey";
        mydic2.avoiditems[134] = string.Empty;
        mydic2.rankx[134] = 1;
        mydic2.preferitems[134] = string.Empty;

        mydic2.wid[135] = 135;
        mydic2.engword[135] = "oily";
        mydic2.chnword[135] = "(adj.)油膩的；油性的";
        mydic2.fn[135] = "oily";
        mydic2.avoiditems[135] = string.Empty;
        mydic2.rankx[135] = 1;
        mydic2.preferitems[135] = string.Empty;

        mydic2.wid[136] = 136;
        mydic2.engword[136] = "sexy";
        mydic2.chnword[136] = "(adj.)性感的";
        mydic2.fn[136] = "sexy";
        mydic2.avoiditems[136] = string.Empty;
        mydic2.rankx[136] = 1;
        mydic2.preferitems[136] = string.Empty;

        mydic2.wid[137] = 137;
        mydic2.engword[137] = "urea";
        mydic2.chnword[137] = "(n.)尿素";
        mydic2.fn[137] = "urea";
        mydic2.avoiditems[137] = string.Empty;
        mydic2.rankx[137] = 1;
        mydic2.preferitems[137] = string.Empty;

        mydic2.wid[138] = 138;
        mydic2.engword[138] = "bangs";
        mydic2.chnword[138] = "(n.)瀏海";
        mydic2.fn[138] = "bangs";
        mydic2.avoiditems[138] = string.Empty;
        mydic2.rankx[138] = 1;
        mydic2.preferitems[138] = string.Empty;

        mydic2.wid[139] = 139;
        mydic2.engword[139] = "dry skin";
        mydic2.chnword[139] = "(n.或phr.)乾性皮膚";
        mydic2.fn[139] = "dry skin";
        mydic2.avoiditems[139] = string.Empty;
        mydic2.rankx[139] = 1;
        mydic2.preferitems[139] = string.Empty;

        mydic2.wid[140] = 140;
        mydic2.engword[140] = "hope";
        mydic2.chnword[140] = "(v.)希望";
        mydic2.fn[140] = "hope";
        mydic2.avoiditems[140] = string.Empty;
        mydic2.rankx[140] = 1;
        mydic2.preferitems[140] = string.Empty;

        mydic2.wid[141] = 141;
        mydic2.engword[141] = "oily skin";
        mydic2.chnword[141] = "(n.或phr.)油性皮膚";
        mydic2.fn[141] = "oily skin";
        mydic2.avoiditems[141] = string.Empty;
        mydic2.rankx[141] = 1;
        mydic2.preferitems[141] = string.Empty;

        mydic2.wid[142] = 142;
        mydic2.engword[142] = "shade";
        mydic2.chnword[142] = "(n.)(色彩的)濃淡；色度";
        mydic2.fn[142] = "shade";
        mydic2.avoiditems[142] = string.Empty;
        mydic2.rankx[142] = 1;
        mydic2.preferitems[142] = string.Empty;

        mydic2.wid[143] = 143;
        mydic2.engword[143] = "UVA";
        // Unlike NMF and DNA, this all-capitals term's gloss has no (英文簡稱) note, so abbreviations
        // can only be recognised from engword, not from the gloss.
        mydic2.chnword[143] = "(n.)長波紫外線";
        mydic2.fn[143] = "UVA";
        mydic2.avoiditems[143] = string.Empty;
        mydic2.rankx[143] = 1;
        mydic2.preferitems[143] = string.Empty;

        mydic2.wid[144] = 144;
        mydic2.engword[144] = "base";
        mydic2.chnword[144] = "(n.)底部";
        mydic2.fn[144] = "base";
        mydic2.avoiditems[144] = string.Empty;
        mydic2.rankx[144] = 1;
        mydic2.preferitems[144] = string.Empty;

        mydic2.wid[145] = 145;
        mydic2.engword[145] = "due to";
        // A two-word preposition is tagged (phr.). Phrase tags are not limited to noun phrases.
        mydic2.chnword[145] = "(phr.)由於";
        mydic2.fn[145] = "due to";
        mydic2.avoiditems[145] = string.Empty;
        mydic2.rankx[145] = 1;
        mydic2.preferitems[145] = string.Empty;

        mydic2.wid[146] = 146;
        mydic2.engword[146] = "hormone";
        mydic2.chnword[146] = "(n.)賀爾蒙；激素";
        mydic2.fn[146] = "hormone";
        mydic2.avoiditems[146] = string.Empty;
        mydic2.rankx[146] = 1;
        mydic2.preferitems[146] = string.Empty;

        mydic2.wid[147] = 147;
        mydic2.engword[147] = "olive";
        mydic2.chnword[147] = "(n.)橄欖";
        mydic2.fn[147] = "olive";
        mydic2.avoiditems[147] = string.Empty;
        mydic2.rankx[147] = 1;
        mydic2.preferitems[147] = string.Empty;

        mydic2.wid[148] = 148;
        mydic2.engword[148] = "shampoo";
        mydic2.chnword[148] = "(n.)洗髮精";
        mydic2.fn[148] = "shampoo";
        mydic2.avoiditems[148] = string.Empty;
        mydic2.rankx[148] = 1;
        mydic2.preferitems[148] = string.Empty;

        mydic2.wid[149] = 149;
        mydic2.engword[149] = "value";
        mydic2.chnword[149] = "(n.)價值(觀)";
        mydic2.fn[149] = "value";
        mydic2.avoiditems[149] = string.Empty;
        mydic2.rankx[149] = 1;
        mydic2.preferitems[149] = string.Empty;

        mydic2.wid[150] = 150;
        mydic2.engword[150] = "beauty";
        mydic2.chnword[150] = "(n.)美麗；美人；美的事物";
        mydic2.fn[150] = "beauty";
        mydic2.avoiditems[150] = string.Empty;
        mydic2.rankx[150] = 1;
        mydic2.preferitems[150] = string.Empty;

        mydic2.wid[151] = 151;
        mydic2.engword[151] = "dull";
        // A domain note, (色彩等), follows the tag directly and applies to the first of the three
        // glosses.
        mydic2.chnword[151] = "(adj.)(色彩等)不鮮明的；遲鈍的；不鋒利的";
        mydic2.fn[151] = "dull";
        mydic2.avoiditems[151] = string.Empty;
        mydic2.rankx[151] = 1;
        mydic2.preferitems[151] = string.Empty;

        mydic2.wid[152] = 152;
        mydic2.engword[152] = "hot";
        mydic2.chnword[152] = "(adj.)熱門的；最新的；熱情的；熱的";
        mydic2.fn[152] = "hot";
        mydic2.avoiditems[152] = string.Empty;
        mydic2.rankx[152] = 1;
        mydic2.preferitems[152] = string.Empty;

        mydic2.wid[153] = 153;
        mydic2.engword[153] = "online";
        mydic2.chnword[153] = "(adv.)在網路上；在線";
        mydic2.fn[153] = "online";
        mydic2.avoiditems[153] = string.Empty;
        mydic2.rankx[153] = 1;
        mydic2.preferitems[153] = string.Empty;

        mydic2.wid[154] = 154;
        mydic2.engword[154] = "shape";
        mydic2.chnword[154] = "(n.或v.)形狀；外型；形成；塑造";
        mydic2.fn[154] = "shape";
        mydic2.avoiditems[154] = string.Empty;
        mydic2.rankx[154] = 1;
        mydic2.preferitems[154] = string.Empty;

        mydic2.wid[155] = 155;
        mydic2.engword[155] = "vanilla";
        mydic2.chnword[155] = "(n.)香草";
        mydic2.fn[155] = "vanilla";
        mydic2.avoiditems[155] = string.Empty;
        mydic2.rankx[155] = 1;
        mydic2.preferitems[155] = string.Empty;

        mydic2.wid[156] = 156;
        mydic2.engword[156] = "beauty salon";
        mydic2.chnword[156] = "(n.)美容院";
        mydic2.fn[156] = "beauty salon";
        mydic2.avoiditems[156] = string.Empty;
        mydic2.rankx[156] = 1;
        mydic2.preferitems[156] = string.Empty;

        mydic2.wid[157] = 157;
        mydic2.engword[157] = "duo";
        mydic2.chnword[157] = "(n.)二人組";
        mydic2.fn[157] = "duo";
        mydic2.avoiditems[157] = string.Empty;
        mydic2.rankx[157] = 1;
        mydic2.preferitems[157] = string.Empty;

        mydic2.wid[158] = 158;
        mydic2.engword[158] = "hue";
        mydic2.chnword[158] = "(n.)顏色；色澤；色調";
        mydic2.fn[158] = "hue";
        mydic2.avoiditems[158] = string.Empty;
        mydic2.rankx[158] = 1;
        mydic2.preferitems[158] = string.Empty;

        mydic2.wid[159] = 159;
        mydic2.engword[159] = "opaque";
        mydic2.chnword[159] = "(adj.)不透明(光)的";
        mydic2.fn[159] = "opaque";
        mydic2.avoiditems[159] = string.Empty;
        mydic2.rankx[159] = 1;
        mydic2.preferitems[159] = string.Empty;

        mydic2.wid[160] = 160;
        mydic2.engword[160] = "sheer";
        mydic2.chnword[160] = "(adj.)透明的；極薄的";
        mydic2.fn[160] = "sheer";
        mydic2.avoiditems[160] = string.Empty;
        mydic2.rankx[160] = 1;
        mydic2.preferitems[160] = string.Empty;

        mydic2.wid[161] = 161;
        mydic2.engword[161] = "variety";
        mydic2.chnword[161] = "(n.)種類；多樣化；變化";
        mydic2.fn[161] = "variety";
        mydic2.avoiditems[161] = string.Empty;
        mydic2.rankx[161] = 1;
        mydic2.preferitems[161] = string.Empty;

        mydic2.wid[162] = 162;
        mydic2.engword[162] = "beige";
        mydic2.chnword[162] = "(n.)米黃色";
        mydic2.fn[162] = "beige";
        mydic2.avoiditems[162] = string.Empty;
        mydic2.rankx[162] = 1;
        mydic2.preferitems[162] = string.Empty;

        mydic2.wid[163] = 163;
        mydic2.engword[163] = "earplug";
        mydic2.chnword[163] = "(n.)耳塞";
        mydic2.fn[163] = "earplug";
        mydic2.avoiditems[163] = string.Empty;
        mydic2.rankx[163] = 1;
        mydic2.preferitems[163] = string.Empty;

        mydic2.wid[164] = 164;
        mydic2.engword[164] = "hydration";
        mydic2.chnword[164] = "(n.)保濕；水合作用";
        mydic2.fn[164] = "hydration";
        mydic2.avoiditems[164] = string.Empty;
        mydic2.rankx[164] = 1;
        mydic2.preferitems[164] = string.Empty;

        mydic2.wid[165] = 165;
        mydic2.engword[165] = "opportunity";
        mydic2.chnword[165] = "(n.)機會";
        mydic2.fn[165] = "opportunity";
        mydic2.avoiditems[165] = string.Empty;
        mydic2.rankx[165] = 1;
        mydic2.preferitems[165] = string.Empty;

        mydic2.wid[166] = 166;
        mydic2.engword[166] = "shining";
        mydic2.chnword[166] = "(adj.)有光澤的；光亮的；華麗的";
        mydic2.fn[166] = "shining";
        mydic2.avoiditems[166] = string.Empty;
        mydic2.rankx[166] = 1;
        mydic2.preferitems[166] = string.Empty;

        mydic2.wid[167] = 167;
        mydic2.engword[167] = "vibrant";
        mydic2.chnword[167] = "(adj.)鮮明的";
        mydic2.fn[167] = "vibrant";
        mydic2.avoiditems[167] = string.Empty;
        mydic2.rankx[167] = 1;
        mydic2.preferitems[167] = string.Empty;

        mydic2.wid[168] = 168;
        mydic2.engword[168] = "BHA";
        // This gloss mixes a Greek letter with the Chinese text and the abbreviation note, so the
        // gloss strings are not limited to CJK characters and ASCII.
        mydic2.chnword[168] = "(n.)β柔膚果酸(英文簡稱)";
        mydic2.fn[168] = "BHA";
        mydic2.avoiditems[168] = string.Empty;
        mydic2.rankx[168] = 1;
        mydic2.preferitems[168] = string.Empty;

        mydic2.wid[169] = 169;
        mydic2.engword[169] = "earthy";
        mydic2.chnword[169] = "(adj.)土質的";
        mydic2.fn[169] = "earthy";
        mydic2.avoiditems[169] = string.Empty;
        mydic2.rankx[169] = 1;
        mydic2.preferitems[169] = string.Empty;

        mydic2.wid[170] = 170;
        mydic2.engword[170] = "hygiene";
        mydic2.chnword[170] = "(n.)衛生";
        mydic2.fn[170] = "hygiene";
        mydic2.avoiditems[170] = string.Empty;
        mydic2.rankx[170] = 1;
        mydic2.preferitems[170] = string.Empty;

        mydic2.wid[171] = 171;
        mydic2.engword[171] = "organic";
        mydic2.chnword[171] = "(adj.)有機的";
        mydic2.fn[171] = "organic";
        mydic2.avoiditems[171] = string.Empty;
        mydic2.rankx[171] = 1;
        mydic2.preferitems[171] = string.Empty;

        mydic2.wid[172] = 172;
        mydic2.engword[172] = "shipping";
        mydic2.chnword[172] = "(n.)運輸；出貨";
        mydic2.fn[172] = "shipping";
        mydic2.avoiditems[172] = string.Empty;
        mydic2.rankx[172] = 1;
        mydic2.preferitems[172] = string.Empty;

        mydic2.wid[173] = 173;
        mydic2.engword[173] = "VIP";
        // A three-letter abbreviation written in capitals, with the abbreviation note after its
        // single gloss.
        mydic2.chnword[173] = "(n.)貴賓(英文簡稱)";
        mydic2.fn[173] = "VIP";
        mydic2.avoiditems[173] = string.Empty;
        mydic2.rankx[173] = 1;
        mydic2.preferitems[173] = string.Empty;

        mydic2.wid[174] = 174;
        mydic2.engword[174] = "biotech";
        mydic2.chnword[174] = "(n.)生物技術；生物科技(英文簡稱)";
        mydic2.fn[174] = "biotech";
        mydic2.avoiditems[174] = string.Empty;
        mydic2.rankx[174] = 1;
        mydic2.preferitems[174] = string.Empty;

        mydic2.wid[175] = 175;
        mydic2.engword[175] = "eczema";
        mydic2.chnword[175] = "(n.)濕疹";
        mydic2.fn[175] = "eczema";
        mydic2.avoiditems[175] = string.Empty;
        mydic2.rankx[175] = 1;
        mydic2.preferitems[175] = string.Empty;

        mydic2.wid[176] = 176;
        mydic2.engword[176] = "impact";
        mydic2.chnword[176] = "(n.或v.)影響；衝擊";
        mydic2.fn[176] = "impact";
        mydic2.avoiditems[176] = string.Empty;
        mydic2.rankx[176] = 1;
        mydic2.preferitems[176] = string.Empty;

        mydic2.wid[177] = 177;
        mydic2.engword[177] = "outlet";
        mydic2.chnword[177] = "(n.)商店；商場";
        mydic2.fn[177] = "outlet";
        mydic2.avoiditems[177] = string.Empty;
        mydic2.rankx[177] = 1;
        mydic2.preferitems[177] = string.Empty;

        mydic2.wid[178] = 178;
        mydic2.engword[178] = "shower";
        mydic2.chnword[178] = "(n.或v.)淋浴";
        mydic2.fn[178] = "shower";
        mydic2.avoiditems[178] = string.Empty;
        mydic2.rankx[178] = 1;
        mydic2.preferitems[178] = string.Empty;

        mydic2.wid[179] = 179;
        mydic2.engword[179] = "vital";
        mydic2.chnword[179] = "(adj.)極其重要的；不可或缺的";
        mydic2.fn[179] = "vital";
        mydic2.avoiditems[179] = string.Empty;
        mydic2.rankx[179] = 1;
        mydic2.preferitems[179] = string.Empty;

        mydic2.wid[180] = 180;
        mydic2.engword[180] = "blade";
        mydic2.chnword[180] = "(n.)刀片";
        mydic2.fn[180] = "blade";
        mydic2.avoiditems[180] = string.Empty;
        mydic2.rankx[180] = 1;
        mydic2.preferitems[180] = string.Empty;

        mydic2.wid[181] = 181;
        mydic2.engword[181] = "edge";
        mydic2.chnword[181] = "(n.)邊緣";
        mydic2.fn[181] = "edge";
        mydic2.avoiditems[181] = string.Empty;
        mydic2.rankx[181] = 1;
        mydic2.preferitems[181] = string.Empty;

        mydic2.wid[182] = 182;
        mydic2.engword[182] = "improve";
        mydic2.chnword[182] = "(v.)改善；提升";
        mydic2.fn[182] = "improve";
        mydic2.avoiditems[182] = string.Empty;
        mydic2.rankx[182] = 1;
        mydic2.preferitems[182] = string.Empty;

        mydic2.wid[183] = 183;
        mydic2.engword[183] = "painful";
        mydic2.chnword[183] = "(adj.)疼痛的";
        mydic2.fn[183] = "painful";
        mydic2.avoiditems[183] = string.Empty;
        mydic2.rankx[183] = 1;
        mydic2.preferitems[183] = string.Empty;

        mydic2.wid[184] = 184;
        mydic2.engword[184] = "shower gel";
        mydic2.chnword[184] = "(n.或phr.)沐浴凝膠；沐浴露";
        mydic2.fn[184] = "shower gel";
        mydic2.avoiditems[184] = string.Empty;
        mydic2.rankx[184] = 1;
        mydic2.preferitems[184] = string.Empty;

        mydic2.wid[185] = 185;
        mydic2.engword[185] = "vitamin";
        mydic2.chnword[185] = "(n.)維生素；維他命";
        mydic2.fn[185] = "vitamin";
        mydic2.avoiditems[185] = string.Empty;
        mydic2.rankx[185] = 1;
        mydic2.preferitems[185] = string.Empty;

        mydic2.wid[186] = 186;
        mydic2.engword[186] = "blemish";
        mydic2.chnword[186] = "(n.或v.)(身體的)傷疤；瑕疵；使有缺點";
        mydic2.fn[186] = "blemish";
        mydic2.avoiditems[186] = string.Empty;
        mydic2.rankx[186] = 1;
        mydic2.preferitems[186] = string.Empty;

        mydic2.wid[187] = 187;
        mydic2.engword[187] = "effect";
        mydic2.chnword[187] = "(n.)效果";
        mydic2.fn[187] = "effect";
        mydic2.avoiditems[187] = string.Empty;
        mydic2.rankx[187] = 1;
        mydic2.preferitems[187] = string.Empty;

        mydic2.wid[188] = 188;
        mydic2.engword[188] = "infect";
        mydic2.chnword[188] = "(v.)感染";
        mydic2.fn[188] = "infect";
        mydic2.avoiditems[188] = string.Empty;
        mydic2.rankx[188] = 1;
        mydic2.preferitems[188] = string.Empty;

        mydic2.wid[189] = 189;
        mydic2.engword[189] = "paint";
        mydic2.chnword[189] = "(n.或v.)(用化妝品)塗抹";
        mydic2.fn[189] = "paint";
        mydic2.avoiditems[189] = string.Empty;
        mydic2.rankx[189] = 1;
        mydic2.preferitems[189] = string.Empty;

        mydic2.wid[190] = 190;
        mydic2.engword[190] = "shrink";
        mydic2.chnword[190] = "(v.或n.)收縮";
        mydic2.fn[190] = "shrink";
        mydic2.avoiditems[190] = string.Empty;
        mydic2.rankx[190] = 1;
        mydic2.preferitems[190] = string.Empty;

        mydic2.wid[191] = 191;
        mydic2.engword[191] = "wand";
        mydic2.chnword[191] = "(n.)棒；棍";
        mydic2.fn[191] = "wand";
        mydic2.avoiditems[191] = string.Empty;
        mydic2.rankx[191] = 1;
        mydic2.preferitems[191] = string.Empty;

        mydic2.wid[192] = 192;
        mydic2.engword[192] = "blend";
        mydic2.chnword[192] = "(v.)混和";
        mydic2.fn[192] = "blend";
        mydic2.avoiditems[192] = string.Empty;
        mydic2.rankx[192] = 1;
        mydic2.preferitems[192] = string.Empty;

        mydic2.wid[193] = 193;
        mydic2.engword[193] = "EGF";
        // This acronym is tagged (phr.), while NMF is tagged (n.). The tag of an abbreviation
        // depends on the entry, not on its form.
        mydic2.chnword[193] = "(phr.)表皮細胞生長因子(英文簡稱)";
        mydic2.fn[193] = "EGF";
        mydic2.avoiditems[193] = string.Empty;
        mydic2.rankx[193] = 1;
        mydic2.preferitems[193] = string.Empty;

        mydic2.wid[194] = 194;
        mydic2.engword[194] = "ingredient";
        mydic2.chnword[194] = "(n.)成分";
        mydic2.fn[194] = "ingredient";
        mydic2.avoiditems[194] = string.Empty;
        mydic2.rankx[194] = 1;
        mydic2.preferitems[194] = string.Empty;

        mydic2.wid[195] = 195;
        mydic2.engword[195] = "pale";
        mydic2.chnword[195] = "(adj.)蒼白的；灰白的";
        mydic2.fn[195] = "pale";
        mydic2.avoiditems[195] = string.Empty;
        mydic2.rankx[195] = 1;
        mydic2.preferitems[195] = string.Empty;

        mydic2.wid[196] = 196;
        mydic2.engword[196] = "sideburn";
        mydic2.chnword[196] = "(n.)鬢角";
        mydic2.fn[196] = "sideburn";
        mydic2.avoiditems[196] = string.Empty;
        mydic2.rankx[196] = 1;
        mydic2.preferitems[196] = string.Empty;

        mydic2.wid[197] = 197;
        mydic2.engword[197] = "washcloth";
        mydic2.chnword[197] = "(n.)洗臉巾；浴巾";
        mydic2.fn[197] = "washcloth";
        mydic2.avoiditems[197] = string.Empty;
        mydic2.rankx[197] = 1;
        mydic2.preferitems[197] = string.Empty;

        mydic2.wid[198] = 198;
        mydic2.engword[198] = "blender";
        mydic2.chnword[198] = "(n.)攪拌器";
        mydic2.fn[198] = "blender";
        mydic2.avoiditems[198] = string.Empty;
        mydic2.rankx[198] = 1;
        mydic2.preferitems[198] = string.Empty;

        mydic2.wid[199] = 199;
        mydic2.engword[199] = "elastin";
        mydic2.chnword[199] = "(n.)彈性纖維；彈力蛋白素";
        mydic2.fn[199] = "elastin";
        mydic2.avoiditems[199] = string.Empty;
        mydic2.rankx[199] = 1;
        mydic2.preferitems[199] = string.Empty;

        mydic2.wid[200] = 200;
        mydic2.engword[200] = "inject";
        mydic2.chnword[200] = "(v.)注射";
        mydic2.fn[200] = "inject";
        mydic2.avoiditems[200] = string.Empty;
        // Setting this rank to 20 would make the entry the only one among indexes 1 to 545 that
        // level 4 selects.
        mydic2.rankx[200] = 1;
        mydic2.preferitems[200] = string.Empty;

        mydic2.wid[201] = 201;
        mydic2.engword[201] = "palette";
        mydic2.chnword[201] = "(n.)調色板";
        mydic2.fn[201] = "palette";
        mydic2.avoiditems[201] = string.Empty;
        mydic2.rankx[201] = 1;
        mydic2.preferitems[201] = string.Empty;

        mydic2.wid[202] = 202;
        mydic2.engword[202] = "silver";
        mydic2.chnword[202] = "(n.)銀(灰)色";
        mydic2.fn[202] = "silver";
        mydic2.avoiditems[202] = string.Empty;
        mydic2.rankx[202] = 1;
        mydic2.preferitems[202] = string.Empty;

        mydic2.wid[203] = 203;
        mydic2.engword[203] = "waterproof";
        // A tag can join three parts of speech. The three glosses follow the same order as the
        // tag: noun, adjective, verb.
        mydic2.chnword[203] = "(n.或adj.或v.)防水材料；防水的；使不透水";
        mydic2.fn[203] = "waterproof";
        mydic2.avoiditems[203] = string.Empty;
        mydic2.rankx[203] = 1;
        mydic2.preferitems[203] = string.Empty;

        mydic2.wid[204] = 204;
        mydic2.engword[204] = "block";
        mydic2.chnword[204] = "(n.)塊；阻塞(物)";
        mydic2.fn[204] = "block";
        mydic2.avoiditems[204] = string.Empty;
        mydic2.rankx[204] = 1;
        mydic2.preferitems[204] = string.Empty;

        mydic2.wid[205] = 205;
        mydic2.engword[205] = "elegant";
        mydic2.chnword[205] = "(adj.)典雅的；優美的";
        mydic2.fn[205] = "elegant";
        mydic2.avoiditems[205] = string.Empty;
        mydic2.rankx[205] = 1;
        mydic2.preferitems[205] = string.Empty;

        mydic2.wid[206] = 206;
        mydic2.engword[206] = "instant";
        mydic2.chnword[206] = "(adj.)立即的；緊迫的";
        mydic2.fn[206] = "instant";
        mydic2.avoiditems[206] = string.Empty;
        mydic2.rankx[206] = 1;
        mydic2.preferitems[206] = string.Empty;

        mydic2.wid[207] = 207;
        mydic2.engword[207] = "parlor";
        // Here the gloss itself opens with a parenthesised note right after the tag, so the text
        // after the tag cannot be assumed to start with a Chinese character.
        mydic2.chnword[207] = "(n.)(各種行業的)營業室；客廳；休息室";
        mydic2.fn[207] = "parlor";
        mydic2.avoiditems[207] = string.Empty;
        mydic2.rankx[207] = 1;
        mydic2.preferitems[207] = string.Empty;

        mydic2.wid[208] = 208;
        mydic2.engword[208] = "similar";
        mydic2.chnword[208] = "(adj.)相似的";
        mydic2.fn[208] = "similar";
        mydic2.avoiditems[208] = string.Empty;
        mydic2.rankx[208] = 1;
        mydic2.preferitems[208] = string.Empty;

        mydic2.wid[209] = 209;
        mydic2.engword[209] = "wax";
        mydic2.chnword[209] = "(n.或v.)蠟；蜂蠟；蠟狀物；給…上蠟";
        mydic2.fn[209] = "wax";
        mydic2.avoiditems[209] = string.Empty;
        mydic2.rankx[209] = 1;
        mydic2.preferitems[209] = string.Empty;

        mydic2.wid[210] = 210;
        mydic2.engword[210] = "blush";
        mydic2.chnword[210] = "(n.或v.)腮紅；臉紅；感到慚愧";
        mydic2.fn[210] = "blush";
        mydic2.avoiditems[210] = string.Empty;
        mydic2.rankx[210] = 1;
        mydic2.preferitems[210] = string.Empty;

        mydic2.wid[211] = 211;
        mydic2.engword[211] = "energize";
        mydic2.chnword[211] = "(v.)使精力充沛；提供…能量";
        mydic2.fn[211] = "energize";
        mydic2.avoiditems[211] = string.Empty;
        mydic2.rankx[211] = 1;
        mydic2.preferitems[211] = string.Empty;

        mydic2.wid[212] = 212;
        mydic2.engword[212] = "instruction";
        mydic2.chnword[212] = "(n.)用法說明；教學；指令";
        mydic2.fn[212] = "instruction";
        mydic2.avoiditems[212] = string.Empty;
        mydic2.rankx[212] = 1;
        mydic2.preferitems[212] = string.Empty;

        mydic2.wid[213] = 213;
        mydic2.engword[213] = "pat";
        // Another three-way tag, (n.或v.或adj.). The last gloss is the adjective sense.
        mydic2.chnword[213] = "(n.或v.或adj.)輕拍；輕撫；非常恰當的";
        mydic2.fn[213] = "pat";
        mydic2.avoiditems[213] = string.Empty;
        mydic2.rankx[213] = 1;
        mydic2.preferitems[213] = string.Empty;

        mydic2.wid[214] = 214;
        mydic2.engword[214] = "single";
        mydic2.chnword[214] = "(adj.或n.)單一的；單個";
        mydic2.fn[214] = "single";
        mydic2.avoiditems[214] = string.Empty;
        mydic2.rankx[214] = 1;
        mydic2.preferitems[214] = string.Empty;

        mydic2.wid[215] = 215;
        mydic2.engword[215] = "weakness";
        mydic2.chnword[215] = "(n.)弱點；虛弱";
        mydic2.fn[215] = "weakness";
        mydic2.avoiditems[215] = string.Empty;
        mydic2.rankx[215] = 1;
        mydic2.preferitems[215] = string.Empty;

        mydic2.wid[216] = 216;
        mydic2.engword[216] = "blush brush";
        mydic2.chnword[216] = "(n.或phr.)腮紅刷";
        mydic2.fn[216] = "blush brush";
        mydic2.avoiditems[216] = string.Empty;
        mydic2.rankx[216] = 1;
        mydic2.preferitems[216] = string.Empty;

        mydic2.wid[217] = 217;
        mydic2.engword[217] = "enhance";
        mydic2.chnword[217] = "(v.)加強；提高";
        mydic2.fn[217] = "enhance";
        mydic2.avoiditems[217] = string.Empty;
        mydic2.rankx[217] = 1;
        mydic2.preferitems[217] = string.Empty;

        mydic2.wid[218] = 218;
        mydic2.engword[218] = "intensify";
        mydic2.chnword[218] = "(v.)加強；增強；強化";
        mydic2.fn[218] = "intensify";
        mydic2.avoiditems[218] = string.Empty;
        mydic2.rankx[218] = 1;
        mydic2.preferitems[218] = string.Empty;

        mydic2.wid[219] = 219;
        mydic2.engword[219] = "peach";
        mydic2.chnword[219] = "(n.)桃子色";
        mydic2.fn[219] = "peach";
        mydic2.avoiditems[219] = string.Empty;
        mydic2.rankx[219] = 1;
        mydic2.preferitems[219] = string.Empty;

        mydic2.wid[220] = 220;
        mydic2.engword[220] = "sissy";
        mydic2.chnword[220] = "(n.或adj.)女人般的男人；娘娘腔(的)";
        mydic2.fn[220] = "sissy";
        mydic2.avoiditems[220] = string.Empty;
        mydic2.rankx[220] = 1;
        mydic2.preferitems[220] = string.Empty;

        mydic2.wid[221] = 221;
        mydic2.engword[221] = "wear";
        mydic2.chnword[221] = "(n.或v.)穿著";
        mydic2.fn[221] = "wear";
        mydic2.avoiditems[221] = string.Empty;
        mydic2.rankx[221] = 1;
        mydic2.preferitems[221] = string.Empty;

        mydic2.wid[222] = 222;
        mydic2.engword[222] = "body";
        mydic2.chnword[222] = "(n.)身體；主要部分；大量";
        mydic2.fn[222] = "body";
        mydic2.avoiditems[222] = string.Empty;
        mydic2.rankx[222] = 1;
        mydic2.preferitems[222] = string.Empty;

        mydic2.wid[223] = 223;
        mydic2.engword[223] = "enhancer";
        mydic2.chnword[223] = "(n.)加強；提高；美化；增強劑";
        mydic2.fn[223] = "enhancer";
        mydic2.avoiditems[223] = string.Empty;
        mydic2.rankx[223] = 1;
        mydic2.preferitems[223] = string.Empty;

        mydic2.wid[224] = 224;
        mydic2.engword[224] = "intensive";
        mydic2.chnword[224] = "(adj.)密集的；精深的；特別護理的";
        mydic2.fn[224] = "intensive";
        mydic2.avoiditems[224] = string.Empty;
        mydic2.rankx[224] = 1;
        mydic2.preferitems[224] = string.Empty;

        mydic2.wid[225] = 225;
        mydic2.engword[225] = "pearled";
        // Three adjective glosses under a single (adj.) tag. A gloss count larger than the number
        // of tag parts is common in this table.
        mydic2.chnword[225] = "(adj.)珍珠般的；珠光的；用珍珠裝飾的";
        mydic2.fn[225] = "pearled";
        mydic2.avoiditems[225] = string.Empty;
        mydic2.rankx[225] = 1;
        mydic2.preferitems[225] = string.Empty;

        mydic2.wid[226] = 226;
        mydic2.engword[226] = "skin";
        mydic2.chnword[226] = "(n.)皮膚";
        mydic2.fn[226] = "skin";
        mydic2.avoiditems[226] = string.Empty;
        mydic2.rankx[226] = 1;
        mydic2.preferitems[226] = string.Empty;

        mydic2.wid[227] = 227;
        mydic2.engword[227] = "wedding";
        mydic2.chnword[227] = "(n.)婚禮";
        mydic2.fn[227] = "wedding";
        mydic2.avoiditems[227] = string.Empty;
        mydic2.rankx[227] = 1;
        mydic2.preferitems[227] = string.Empty;

        mydic2.wid[228] = 228;
        mydic2.engword[228] = "body scrub";
        // Two parenthesised notes follow each other at the end of the gloss. A parser that expects
        // at most one note per gloss would leave the second one attached.
        mydic2.chnword[228] = "(n.或phr.)身體去角質(霜)(膏)";
        mydic2.fn[228] = "body scrub";
        mydic2.avoiditems[228] = string.Empty;
        mydic2.rankx[228] = 1;
        mydic2.preferitems[228] = string.Empty;

        mydic2.wid[229] = 229;
        mydic2.engword[229] = "enlist";
        mydic2.chnword[229] = "(v.)聘請；招募；獲得(支持、幫助)";
        mydic2.fn[229] = "enlist";
        mydic2.avoiditems[229] = string.Empty;
        mydic2.rankx[229] = 1;
        mydic2.preferitems[229] = string.Empty;

        mydic2.wid[230] = 230;
        mydic2.engword[230] = "interest";
        mydic2.chnword[230] = "(n.)興趣";
        mydic2.fn[230] = "interest";
        mydic2.avoiditems[230] = string.Empty;
        mydic2.rankx[230] = 1;
        mydic2.preferitems[230] = string.Empty;

        mydic2.wid[231] = 231;
        mydic2.engword[231] = "perfume";
        mydic2.chnword[231] = "(n.或v.)香水；使…充滿香氣；灑香水於…";
        mydic2.fn[231] = "perfume";
        mydic2.avoiditems[231] = string.Empty;
        mydic2.rankx[231] = 1;
        mydic2.preferitems[231] = string.Empty;

        mydic2.wid[232] = 232;
        mydic2.engword[232] = "skin tone";
        mydic2.chnword[232] = "(n.或phr.)膚色";
        mydic2.fn[232] = "skin tone";
        mydic2.avoiditems[232] = string.Empty;
        mydic2.rankx[232] = 1;
        mydic2.preferitems[232] = string.Empty;

        mydic2.wid[233] = 233;
        mydic2.engword[233] = "western";
        mydic2.chnword[233] = "(adj.)西方的";
        mydic2.fn[233] = "western";
        mydic2.avoiditems[233] = string.Empty;
        mydic2.rankx[233] = 1;
        mydic2.preferitems[233] = string.Empty;

        mydic2.wid[234] = 234;
        mydic2.engword[234] = "boiling";
        mydic2.chnword[234] = "(n.或adj.)煮沸；沸騰的";
        mydic2.fn[234] = "boiling";
        mydic2.avoiditems[234] = string.Empty;
        mydic2.rankx[234] = 1;
        mydic2.preferitems[234] = string.Empty;

        mydic2.wid[235] = 235;
        mydic2.engword[235] = "equipment";
        mydic2.chnword[235] = "(n.)設備；器具";
        mydic2.fn[235] = "equipment";
        mydic2.avoiditems[235] = string.Empty;
        mydic2.rankx[235] = 1;
        mydic2.preferitems[235] = string.Empty;

        mydic2.wid[236] = 236;
        mydic2.engword[236] = "invest";
        mydic2.chnword[236] = "(v.)投資";
        mydic2.fn[236] = "invest";
        mydic2.avoiditems[236] = string.Empty;
        mydic2.rankx[236] = 1;
        mydic2.preferitems[236] = string.Empty;

        mydic2.wid[237] = 237;
        mydic2.engword[237] = "perm";
        mydic2.chnword[237] = "(v.或n.)燙髮";
        mydic2.fn[237] = "perm";
        mydic2.avoiditems[237] = string.Empty;
        mydic2.rankx[237] = 1;
        mydic2.preferitems[237] = string.Empty;

        mydic2.wid[238] = 238;
        mydic2.engword[238] = "skin whitener";
        mydic2.chnword[238] = "(n.或phr.)美白產品";
        mydic2.fn[238] = "skin whitener";
        mydic2.avoiditems[238] = string.Empty;
        mydic2.rankx[238] = 1;
        mydic2.preferitems[238] = string.Empty;

        mydic2.wid[239] = 239;
        mydic2.engword[239] = "whitening";
        mydic2.chnword[239] = "(n.)美白";
        mydic2.fn[239] = "whitening";
        mydic2.avoiditems[239] = string.Empty;
        mydic2.rankx[239] = 1;
        mydic2.preferitems[239] = string.Empty;

        mydic2.wid[240] = 240;
        mydic2.engword[240] = "bold";
        mydic2.chnword[240] = "(adj.)大膽的";
        mydic2.fn[240] = "bold";
        mydic2.avoiditems[240] = string.Empty;
        mydic2.rankx[240] = 1;
        mydic2.preferitems[240] = string.Empty;

        mydic2.wid[241] = 241;
        mydic2.engword[241] = "essential oil";
        mydic2.chnword[241] = "(n.或phr.)(香)精油";
        mydic2.fn[241] = "essential oil";
        mydic2.avoiditems[241] = string.Empty;
        mydic2.rankx[241] = 1;
        mydic2.preferitems[241] = string.Empty;

        mydic2.wid[242] = 242;
        mydic2.engword[242] = "ivory";
        mydic2.chnword[242] = "(n.)象牙色";
        mydic2.fn[242] = "ivory";
        mydic2.avoiditems[242] = string.Empty;
        mydic2.rankx[242] = 1;
        mydic2.preferitems[242] = string.Empty;

        // PHA comes after perm (237) and before pharmacy (249). Compared without regard to case,
        // 'pha' sorts before 'phar'.
        mydic2.wid[243] = 243;
        mydic2.engword[243] = "PHA";
        mydic2.chnword[243] = "(n.)多重水基果酸(英文簡稱)";
        mydic2.fn[243] = "PHA";
        mydic2.avoiditems[243] = string.Empty;
        mydic2.rankx[243] = 1;
        mydic2.preferitems[243] = string.Empty;

        mydic2.wid[244] = 244;
        mydic2.engword[244] = "skip";
        mydic2.chnword[244] = "(v.)略過";
        mydic2.fn[244] = "skip";
        mydic2.avoiditems[244] = string.Empty;
        mydic2.rankx[244] = 1;
        mydic2.preferitems[244] = string.Empty;

        mydic2.wid[245] = 245;
        mydic2.engword[245] = "woody";
        mydic2.chnword[245] = "(adj.)木質的";
        mydic2.fn[245] = "woody";
        mydic2.avoiditems[245] = string.Empty;
        mydic2.rankx[245] = 1;
        mydic2.preferitems[245] = string.Empty;

        mydic2.wid[246] = 246;
        mydic2.engword[246] = "brace";
        mydic2.chnword[246] = "(n.)(牙齒)矯正器；支架";
        mydic2.fn[246] = "brace";
        mydic2.avoiditems[246] = string.Empty;
        mydic2.rankx[246] = 1;
        mydic2.preferitems[246] = string.Empty;

        mydic2.wid[247] = 247;
        mydic2.engword[247] = "exchange";
        mydic2.chnword[247] = "(n.或v.)交換；兌換";
        mydic2.fn[247] = "exchange";
        mydic2.avoiditems[247] = string.Empty;
        mydic2.rankx[247] = 1;
        mydic2.preferitems[247] = string.Empty;

        mydic2.wid[248] = 248;
        mydic2.engword[248] = "jasmine";
        mydic2.chnword[248] = "(n.)茉莉花";
        mydic2.fn[248] = "jasmine";
        mydic2.avoiditems[248] = string.Empty;
        mydic2.rankx[248] = 1;
        mydic2.preferitems[248] = string.Empty;

        mydic2.wid[249] = 249;
        mydic2.engword[249] = "pharmacy";
        mydic2.chnword[249] = "(n.)藥局";
        mydic2.fn[249] = "pharmacy";
        mydic2.avoiditems[249] = string.Empty;
        mydic2.rankx[249] = 1;
        mydic2.preferitems[249] = string.Empty;

        mydic2.wid[250] = 250;
        mydic2.engword[250] = "sloppy";
        mydic2.chnword[250] = "(adj.)邋遢的；懶散的";
        mydic2.fn[250] = "sloppy";
        // These fields are string.Empty, not null, so their Length is 0 and string members can be
        // called on them.
        mydic2.avoiditems[250] = string.Empty;
        mydic2.rankx[250] = 1;
        mydic2.preferitems[250] = string.Empty;

        mydic2.wid[251] = 251;
        mydic2.engword[251] = "worsen";
        mydic2.chnword[251] = "(v.)(使)惡化";
        mydic2.fn[251] = "worsen";
        mydic2.avoiditems[251] = string.Empty;
        mydic2.rankx[251] = 1;
        mydic2.preferitems[251] = string.Empty;

        mydic2.wid[252] = 252;
        mydic2.engword[252] = "brand";
        mydic2.chnword[252] = "(n.)牌子；商標";
        mydic2.fn[252] = "brand";
        mydic2.avoiditems[252] = string.Empty;
        mydic2.rankx[252] = 1;
        mydic2.preferitems[252] = string.Empty;

        mydic2.wid[253] = 253;
        mydic2.engword[253] = "exfoliant";
        mydic2.chnword[253] = "(n.)磨砂膏";
        mydic2.fn[253] = "exfoliant";
        mydic2.avoiditems[253] = string.Empty;
        mydic2.rankx[253] = 1;
        mydic2.preferitems[253] = string.Empty;

        mydic2.wid[254] = 254;
        mydic2.engword[254] = "keen";
        mydic2.chnword[254] = "(adj.)熱衷的；敏銳的";
        mydic2.fn[254] = "keen";
        mydic2.avoiditems[254] = string.Empty;
        mydic2.rankx[254] = 1;
        mydic2.preferitems[254] = string.Empty;

        mydic2.wid[255] = 255;
        mydic2.engword[255] = "phenol";
        mydic2.chnword[255] = "(n.)酚；石碳酸";
        mydic2.fn[255] = "phenol";
        mydic2.avoiditems[255] = string.Empty;
        mydic2.rankx[255] = 1;
        mydic2.preferitems[255] = string.Empty;

        mydic2.wid[256] = 256;
        mydic2.engword[256] = "SLS";
        // Another capitalised abbreviation tagged (phr.), with the abbreviation note after its
        // expansion.
        mydic2.chnword[256] = "(phr.)十二烷基硫酸鈉(英文簡稱)";
        mydic2.fn[256] = "SLS";
        mydic2.avoiditems[256] = string.Empty;
        mydic2.rankx[256] = 1;
        mydic2.preferitems[256] = string.Empty;

        mydic2.wid[257] = 257;
        mydic2.engword[257] = "worth";
        // This gloss uses two ellipsis characters in a row, which count as two chars in its
        // Length.
        mydic2.chnword[257] = "(adj.)值得(做……)";
        mydic2.fn[257] = "worth";
        mydic2.avoiditems[257] = string.Empty;
        mydic2.rankx[257] = 1;
        mydic2.preferitems[257] = string.Empty;

        mydic2.wid[258] = 258;
        mydic2.engword[258] = "break";
        mydic2.chnword[258] = "(n.或v.)打破；毀壞";
        mydic2.fn[258] = "break";
        mydic2.avoiditems[258] = string.Empty;
        mydic2.rankx[258] = 1;
        mydic2.preferitems[258] = string.Empty;

        mydic2.wid[259] = 259;
        mydic2.engword[259] = "extent";
        mydic2.chnword[259] = "(n.)範圍；廣度";
        mydic2.fn[259] = "extent";
        mydic2.avoiditems[259] = string.Empty;
        mydic2.rankx[259] = 1;
        mydic2.preferitems[259] = string.Empty;

        mydic2.wid[260] = 260;
        mydic2.engword[260] = "khaki";
        mydic2.chnword[260] = "(n.)卡其色；黃褐色";
        mydic2.fn[260] = "khaki";
        mydic2.avoiditems[260] = string.Empty;
        mydic2.rankx[260] = 1;
        mydic2.preferitems[260] = string.Empty;

        mydic2.wid[261] = 261;
        mydic2.engword[261] = "physical";
        mydic2.chnword[261] = "(adj.)身體的；物理的";
        mydic2.fn[261] = "physical";
        mydic2.avoiditems[261] = string.Empty;
        mydic2.rankx[261] = 1;
        mydic2.preferitems[261] = string.Empty;

        mydic2.wid[262] = 262;
        mydic2.engword[262] = "smell";
        mydic2.chnword[262] = "(v.或n.)嗅；聞；氣味";
        mydic2.fn[262] = "smell";
        mydic2.avoiditems[262] = string.Empty;
        mydic2.rankx[262] = 1;
        mydic2.preferitems[262] = string.Empty;

        mydic2.wid[263] = 263;
        mydic2.engword[263] = "wrinkle";
        mydic2.chnword[263] = "(n.)皺紋";
        mydic2.fn[263] = "wrinkle";
        mydic2.avoiditems[263] = string.Empty;
        mydic2.rankx[263] = 1;
        mydic2.preferitems[263] = string.Empty;

        mydic2.wid[264] = 264;
        mydic2.engword[264] = "breast";
        mydic2.chnword[264] = "(n.)乳房；胸部";
        mydic2.fn[264] = "breast";
        mydic2.avoiditems[264] = string.Empty;
        mydic2.rankx[264] = 1;
        mydic2.preferitems[264] = string.Empty;

        mydic2.wid[265] = 265;
        mydic2.engword[265] = "extra";
        mydic2.chnword[265] = "(adj.或adv.)額外的；特大的；特別地";
        mydic2.fn[265] = "extra";
        mydic2.avoiditems[265] = string.Empty;
        mydic2.rankx[265] = 1;
        mydic2.preferitems[265] = string.Empty;

        mydic2.wid[266] = 266;
        mydic2.engword[266] = "kit";
        mydic2.chnword[266] = "(n.)成套工具";
        mydic2.fn[266] = "kit";
        mydic2.avoiditems[266] = string.Empty;
        mydic2.rankx[266] = 1;
        mydic2.preferitems[266] = string.Empty;

        mydic2.wid[267] = 267;
        mydic2.engword[267] = "pimple";
        mydic2.chnword[267] = "(n.)丘疹；面皰；青春痘";
        mydic2.fn[267] = "pimple";
        mydic2.avoiditems[267] = string.Empty;
        mydic2.rankx[267] = 1;
        mydic2.preferitems[267] = string.Empty;

        mydic2.wid[268] = 268;
        mydic2.engword[268] = "smudge";
        mydic2.chnword[268] = "(v.或n.)塗汙；用煙燻；污點";
        mydic2.fn[268] = "smudge";
        mydic2.avoiditems[268] = string.Empty;
        mydic2.rankx[268] = 1;
        mydic2.preferitems[268] = string.Empty;

        // zesty is the last word of the sixth run. After the next few ids the blocks shrink from
        // six words to five.
        mydic2.wid[269] = 269;
        mydic2.engword[269] = "zesty";
        mydic2.chnword[269] = "(adj.)興致高的";
        mydic2.fn[269] = "zesty";
        mydic2.avoiditems[269] = string.Empty;
        mydic2.rankx[269] = 1;
        mydic2.preferitems[269] = string.Empty;

        mydic2.wid[270] = 270;
        mydic2.engword[270] = "bride";
        mydic2.chnword[270] = "(n.)新娘";
        mydic2.fn[270] = "bride";
        mydic2.avoiditems[270] = string.Empty;
        mydic2.rankx[270] = 1;
        mydic2.preferitems[270] = string.Empty;

        mydic2.wid[271] = 271;
        mydic2.engword[271] = "extract";
        mydic2.chnword[271] = "(v.或n.)提煉；萃取；萃取物";
        mydic2.fn[271] = "extract";
        mydic2.avoiditems[271] = string.Empty;
        mydic2.rankx[271] = 1;
        mydic2.preferitems[271] = string.Empty;

        mydic2.wid[272] = 272;
        mydic2.engword[272] = "lacquer";
        mydic2.chnword[272] = "(n.或v.)亮漆；漆器；塗漆";
        mydic2.fn[272] = "lacquer";
        mydic2.avoiditems[272] = string.Empty;
        mydic2.rankx[272] = 1;
        mydic2.preferitems[272] = string.Empty;

        mydic2.wid[273] = 273;
        mydic2.engword[273] = "plastic";
        mydic2.chnword[273] = "(adj.或n.)塑膠的；整形的；塑膠(製品)";
        mydic2.fn[273] = "plastic";
        mydic2.avoiditems[273] = string.Empty;
        mydic2.rankx[273] = 1;
        mydic2.preferitems[273] = string.Empty;

        mydic2.wid[274] = 274;
        mydic2.engword[274] = "soap";
        mydic2.chnword[274] = "(n.)肥皂";
        mydic2.fn[274] = "soap";
        mydic2.avoiditems[274] = string.Empty;
        mydic2.rankx[274] = 1;
        mydic2.preferitems[274] = string.Empty;

        mydic2.wid[275] = 275;
        mydic2.engword[275] = "genetically";
        mydic2.chnword[275] = "(adv.)從基因方面；從遺傳學角度";
        mydic2.fn[275] = "genetically";
        mydic2.avoiditems[275] = string.Empty;
        mydic2.rankx[275] = 1;
        mydic2.preferitems[275] = string.Empty;

        // From bronze (276) on, the runs advance five at a time: bronze, brush (281), bubble
        // (286), budget (291), bumpy (296). Searching for an alphabetical neighbour must use a
        // stride of five from here, not six.
        mydic2.wid[276] = 276;
        mydic2.engword[276] = "bronze";
        mydic2.chnword[276] = "(n.)青銅色";
        mydic2.fn[276] = "bronze";
        mydic2.avoiditems[276] = string.Empty;
        mydic2.rankx[276] = 1;
        mydic2.preferitems[276] = string.Empty;

        // The eye-run, at stride five, covers eye, eye cream, eye gel, eye mask, eye shadow,
        // eyebrow, eyebrow brush, eyebrow pencil, eyebrow powder, eyelash, eyelid, eyeliner and
        // eyeliner pencil (277 to 337).
        mydic2.wid[277] = 277;
        mydic2.engword[277] = "eye";
        mydic2.chnword[277] = "(n.)眼部";
        mydic2.fn[277] = "eye";
        mydic2.avoiditems[277] = string.Empty;
        mydic2.rankx[277] = 1;
        mydic2.preferitems[277] = string.Empty;

        mydic2.wid[278] = 278;
        mydic2.engword[278] = "laser gel";
        mydic2.chnword[278] = "(n.或phr.)雷射膏；雷射凝膠";
        mydic2.fn[278] = "laser gel";
        mydic2.avoiditems[278] = string.Empty;
        mydic2.rankx[278] = 1;
        mydic2.preferitems[278] = string.Empty;

        mydic2.wid[279] = 279;
        mydic2.engword[279] = "pluck";
        mydic2.chnword[279] = "(v.)拔";
        mydic2.fn[279] = "pluck";
        mydic2.avoiditems[279] = string.Empty;
        mydic2.rankx[279] = 1;
        mydic2.preferitems[279] = string.Empty;

        mydic2.wid[280] = 280;
        mydic2.engword[280] = "soft";
        mydic2.chnword[280] = "(adj.或n.)柔軟的；不含酒精的；無刺激性的；柔性";
        mydic2.fn[280] = "soft";
        mydic2.avoiditems[280] = string.Empty;
        mydic2.rankx[280] = 1;
        mydic2.preferitems[280] = string.Empty;

        mydic2.wid[281] = 281;
        mydic2.engword[281] = "brush";
        mydic2.chnword[281] = "(n.)刷子";
        mydic2.fn[281] = "brush";
        mydic2.avoiditems[281] = string.Empty;
        mydic2.rankx[281] = 1;
        mydic2.preferitems[281] = string.Empty;

        mydic2.wid[282] = 282;
        mydic2.engword[282] = "eye cream";
        mydic2.chnword[282] = "(n.或phr.)眼霜";
        mydic2.fn[282] = "eye cream";
        mydic2.avoiditems[282] = string.Empty;
        mydic2.rankx[282] = 1;
        mydic2.preferitems[282] = string.Empty;

        mydic2.wid[283] = 283;
        mydic2.engword[283] = "latest";
        mydic2.chnword[283] = "(adj.)最新的";
        mydic2.fn[283] = "latest";
        mydic2.avoiditems[283] = string.Empty;
        mydic2.rankx[283] = 1;
        mydic2.preferitems[283] = string.Empty;

        mydic2.wid[284] = 284;
        mydic2.engword[284] = "plum";
        mydic2.chnword[284] = "(n.)梅子色";
        mydic2.fn[284] = "plum";
        mydic2.avoiditems[284] = string.Empty;
        mydic2.rankx[284] = 1;
        mydic2.preferitems[284] = string.Empty;

        mydic2.wid[285] = 285;
        mydic2.engword[285] = "soluble";
        mydic2.chnword[285] = "(adj.)可溶解的";
        mydic2.fn[285] = "soluble";
        mydic2.avoiditems[285] = string.Empty;
        mydic2.rankx[285] = 1;
        mydic2.preferitems[285] = string.Empty;

        mydic2.wid[286] = 286;
        mydic2.engword[286] = "bubble";
        mydic2.chnword[286] = "(n.或v.)氣泡；泡沫；冒泡";
        mydic2.fn[286] = "bubble";
        mydic2.avoiditems[286] = string.Empty;
        mydic2.rankx[286] = 1;
        mydic2.preferitems[286] = string.Empty;

        mydic2.wid[287] = 287;
        mydic2.engword[287] = "eye gel";
        mydic2.chnword[287] = "(n.或phr.)眼部凝膠";
        mydic2.fn[287] = "eye gel";
        mydic2.avoiditems[287] = string.Empty;
        mydic2.rankx[287] = 1;
        mydic2.preferitems[287] = string.Empty;

        mydic2.wid[288] = 288;
        mydic2.engword[288] = "layer";
        mydic2.chnword[288] = "(n.或v.)層；打層次";
        mydic2.fn[288] = "layer";
        mydic2.avoiditems[288] = string.Empty;
        mydic2.rankx[288] = 1;
        mydic2.preferitems[288] = string.Empty;

        mydic2.wid[289] = 289;
        mydic2.engword[289] = "polish";
        mydic2.chnword[289] = "(v.或n.)磨光；擦亮；上光劑";
        mydic2.fn[289] = "polish";
        mydic2.avoiditems[289] = string.Empty;
        mydic2.rankx[289] = 1;
        mydic2.preferitems[289] = string.Empty;

        mydic2.wid[290] = 290;
        mydic2.engword[290] = "soothe";
        mydic2.chnword[290] = "(v.)舒緩；減輕";
        mydic2.fn[290] = "soothe";
        mydic2.avoiditems[290] = string.Empty;
        mydic2.rankx[290] = 1;
        mydic2.preferitems[290] = string.Empty;

        mydic2.wid[291] = 291;
        mydic2.engword[291] = "budget";
        mydic2.chnword[291] = "(n.)預算";
        mydic2.fn[291] = "budget";
        mydic2.avoiditems[291] = string.Empty;
        mydic2.rankx[291] = 1;
        mydic2.preferitems[291] = string.Empty;

        mydic2.wid[292] = 292;
        mydic2.engword[292] = "eye mask";
        mydic2.chnword[292] = "(n.或phr.)眼膜";
        mydic2.fn[292] = "eye mask";
        mydic2.avoiditems[292] = string.Empty;
        mydic2.rankx[292] = 1;
        mydic2.preferitems[292] = string.Empty;

        mydic2.wid[293] = 293;
        mydic2.engword[293] = "length";
        mydic2.chnword[293] = "(n.)長度";
        mydic2.fn[293] = "length";
        mydic2.avoiditems[293] = string.Empty;
        mydic2.rankx[293] = 1;
        mydic2.preferitems[293] = string.Empty;

        mydic2.wid[294] = 294;
        mydic2.engword[294] = "pollute";
        mydic2.chnword[294] = "(v.)弄髒；汙染";
        mydic2.fn[294] = "pollute";
        mydic2.avoiditems[294] = string.Empty;
        mydic2.rankx[294] = 1;
        mydic2.preferitems[294] = string.Empty;

        // SOP falls between soothe (290) and spa (300), where it belongs when case is ignored.
        mydic2.wid[295] = 295;
        mydic2.engword[295] = "SOP";
        mydic2.chnword[295] = "(phr.)標準作業程序(英文簡稱)";
        mydic2.fn[295] = "SOP";
        mydic2.avoiditems[295] = string.Empty;
        mydic2.rankx[295] = 1;
        mydic2.preferitems[295] = string.Empty;

        mydic2.wid[296] = 296;
        mydic2.engword[296] = "bumpy";
        mydic2.chnword[296] = "(adj.)凹凸不平的；顛簸的";
        mydic2.fn[296] = "bumpy";
        mydic2.avoiditems[296] = string.Empty;
        mydic2.rankx[296] = 1;
        mydic2.preferitems[296] = string.Empty;

        mydic2.wid[297] = 297;
        mydic2.engword[297] = "eye shadow";
        mydic2.chnword[297] = "(n.或phr.)眼影";
        mydic2.fn[297] = "eye shadow";
        mydic2.avoiditems[297] = string.Empty;
        mydic2.rankx[297] = 1;
        mydic2.preferitems[297] = string.Empty;

        mydic2.wid[298] = 298;
        mydic2.engword[298] = "lip";
        mydic2.chnword[298] = "(n.)嘴唇";
        mydic2.fn[298] = "lip";
        mydic2.avoiditems[298] = string.Empty;
        mydic2.rankx[298] = 1;
        mydic2.preferitems[298] = string.Empty;

        mydic2.wid[299] = 299;
        mydic2.engword[299] = "pore";
        mydic2.chnword[299] = "(n.)毛孔";
        mydic2.fn[299] = "pore";
        mydic2.avoiditems[299] = string.Empty;
        mydic2.rankx[299] = 1;
        mydic2.preferitems[299] = string.Empty;

        mydic2.wid[300] = 300;
        mydic2.engword[300] = "spa";
        mydic2.chnword[300] = "(n.)水療中心";
        mydic2.fn[300] = "spa";
        mydic2.avoiditems[300] = string.Empty;
        // Setting this rank to 10 would make level 3 select the entry. With no other rank-10
        // entries in indexes 1 to 545, it would land in mydic slot 0 unless index 0 also matched.
        mydic2.rankx[300] = 1;
        mydic2.preferitems[300] = string.Empty;

        mydic2.wid[301] = 301;
        mydic2.engword[301] = "calm";
        mydic2.chnword[301] = "(n.或adj.)鎮靜；平靜的";
        mydic2.fn[301] = "calm";
        mydic2.avoiditems[301] = string.Empty;
        mydic2.rankx[301] = 1;
        mydic2.preferitems[301] = string.Empty;

        mydic2.wid[302] = 302;
        mydic2.engword[302] = "eyebrow";
        mydic2.chnword[302] = "(n.)眉毛";
        mydic2.fn[302] = "eyebrow";
        mydic2.avoiditems[302] = string.Empty;
        mydic2.rankx[302] = 1;
        mydic2.preferitems[302] = string.Empty;

        // The lip run, at stride five, is lip (298), lip balm, lip brush, lip gloss, lip liner,
        // lipstick (323). The spaced phrases again come before the closed compound.
        mydic2.wid[303] = 303;
        mydic2.engword[303] = "lip balm";
        mydic2.chnword[303] = "(n.或phr.)護唇膏；潤唇膏";
        mydic2.fn[303] = "lip balm";
        mydic2.avoiditems[303] = string.Empty;
        mydic2.rankx[303] = 1;
        mydic2.preferitems[303] = string.Empty;

        mydic2.wid[304] = 304;
        mydic2.engword[304] = "position";
        mydic2.chnword[304] = "(n.)定位；立場；態度；位置";
        mydic2.fn[304] = "position";
        mydic2.avoiditems[304] = string.Empty;
        mydic2.rankx[304] = 1;
        mydic2.preferitems[304] = string.Empty;

        mydic2.wid[305] = 305;
        mydic2.engword[305] = "sparse";
        mydic2.chnword[305] = "(adj.)稀疏的";
        mydic2.fn[305] = "sparse";
        mydic2.avoiditems[305] = string.Empty;
        mydic2.rankx[305] = 1;
        mydic2.preferitems[305] = string.Empty;

        mydic2.wid[306] = 306;
        mydic2.engword[306] = "capture";
        mydic2.chnword[306] = "(v.或n.)引起(注意)；捕獲";
        mydic2.fn[306] = "capture";
        mydic2.avoiditems[306] = string.Empty;
        mydic2.rankx[306] = 1;
        mydic2.preferitems[306] = string.Empty;

        mydic2.wid[307] = 307;
        mydic2.engword[307] = "eyebrow brush";
        mydic2.chnword[307] = "(n.或phr.)眉刷";
        mydic2.fn[307] = "eyebrow brush";
        mydic2.avoiditems[307] = string.Empty;
        mydic2.rankx[307] = 1;
        mydic2.preferitems[307] = string.Empty;

        mydic2.wid[308] = 308;
        mydic2.engword[308] = "lip brush";
        mydic2.chnword[308] = "(n.或phr.)口紅刷";
        mydic2.fn[308] = "lip brush";
        mydic2.avoiditems[308] = string.Empty;
        mydic2.rankx[308] = 1;
        mydic2.preferitems[308] = string.Empty;

        mydic2.wid[309] = 309;
        mydic2.engword[309] = "powder";
        mydic2.chnword[309] = "(n.或v.)粉末；(化妝用)粉；擦(撒)粉於…上";
        mydic2.fn[309] = "powder";
        mydic2.avoiditems[309] = string.Empty;
        mydic2.rankx[309] = 1;
        mydic2.preferitems[309] = string.Empty;

        mydic2.wid[310] = 310;
        mydic2.engword[310] = "specialist";
        mydic2.chnword[310] = "(n.)專家";
        mydic2.fn[310] = "specialist";
        mydic2.avoiditems[310] = string.Empty;
        mydic2.rankx[310] = 1;
        mydic2.preferitems[310] = string.Empty;

        mydic2.wid[311] = 311;
        mydic2.engword[311] = "care";
        mydic2.chnword[311] = "(n.或v.)看護；照顧；用心；小心";
        mydic2.fn[311] = "care";
        mydic2.avoiditems[311] = string.Empty;
        mydic2.rankx[311] = 1;
        mydic2.preferitems[311] = string.Empty;

        mydic2.wid[312] = 312;
        mydic2.engword[312] = "eyebrow pencil";
        mydic2.chnword[312] = "(n.或phr.)眉筆";
        mydic2.fn[312] = "eyebrow pencil";
        mydic2.avoiditems[312] = string.Empty;
        mydic2.rankx[312] = 1;
        mydic2.preferitems[312] = string.Empty;

        mydic2.wid[313] = 313;
        mydic2.engword[313] = "lip gloss";
        mydic2.chnword[313] = "(n.或phr.)唇蜜；唇彩";
        mydic2.fn[313] = "lip gloss";
        mydic2.avoiditems[313] = string.Empty;
        mydic2.rankx[313] = 1;
        mydic2.preferitems[313] = string.Empty;

        mydic2.wid[314] = 314;
        mydic2.engword[314] = "powder blush";
        mydic2.chnword[314] = "(n.或phr.)粉蜜；(壓縮粉狀的)腮紅";
        mydic2.fn[314] = "powder blush";
        mydic2.avoiditems[314] = string.Empty;
        mydic2.rankx[314] = 1;
        mydic2.preferitems[314] = string.Empty;

        // SPF comes after specialist (310) and before spice (320). 'spf' sorts between 'spe' and
        // 'spi' only when case is ignored.
        mydic2.wid[315] = 315;
        mydic2.engword[315] = "SPF";
        mydic2.chnword[315] = "(n.)防曬係數(英文簡稱)";
        mydic2.fn[315] = "SPF";
        mydic2.avoiditems[315] = string.Empty;
        mydic2.rankx[315] = 1;
        mydic2.preferitems[315] = string.Empty;

        mydic2.wid[316] = 316;
        mydic2.engword[316] = "career";
        mydic2.chnword[316] = "(n.)事業";
        mydic2.fn[316] = "career";
        mydic2.avoiditems[316] = string.Empty;
        mydic2.rankx[316] = 1;
        mydic2.preferitems[316] = string.Empty;

        mydic2.wid[317] = 317;
        mydic2.engword[317] = "eyebrow powder";
        mydic2.chnword[317] = "(n.或phr.)眉粉";
        mydic2.fn[317] = "eyebrow powder";
        mydic2.avoiditems[317] = string.Empty;
        mydic2.rankx[317] = 1;
        mydic2.preferitems[317] = string.Empty;

        mydic2.wid[318] = 318;
        mydic2.engword[318] = "lip liner";
        mydic2.chnword[318] = "(n.或phr.)唇筆";
        mydic2.fn[318] = "lip liner";
        mydic2.avoiditems[318] = string.Empty;
        mydic2.rankx[318] = 1;
        mydic2.preferitems[318] = string.Empty;

        mydic2.wid[319] = 319;
        mydic2.engword[319] = "powder puff";
        mydic2.chnword[319] = "(n.或phr.)粉撲";
        mydic2.fn[319] = "powder puff";
        mydic2.avoiditems[319] = string.Empty;
        mydic2.rankx[319] = 1;
        mydic2.preferitems[319] = string.Empty;

        mydic2.wid[320] = 320;
        mydic2.engword[320] = "spice";
        mydic2.chnword[320] = "(n.)香料";
        mydic2.fn[320] = "spice";
        mydic2.avoiditems[320] = string.Empty;
        mydic2.rankx[320] = 1;
        mydic2.preferitems[320] = string.Empty;

        mydic2.wid[321] = 321;
        mydic2.engword[321] = "cell";
        mydic2.chnword[321] = "(n.)細胞";
        mydic2.fn[321] = "cell";
        mydic2.avoiditems[321] = string.Empty;
        mydic2.rankx[321] = 1;
        mydic2.preferitems[321] = string.Empty;

        mydic2.wid[322] = 322;
        mydic2.engword[322] = "eyelash";
        // A counting note, (一根), comes before the gloss here rather than after it.
        mydic2.chnword[322] = "(n.)(一根)眼睫毛";
        mydic2.fn[322] = "eyelash";
        mydic2.avoiditems[322] = string.Empty;
        mydic2.rankx[322] = 1;
        mydic2.preferitems[322] = string.Empty;

        mydic2.wid[323] = 323;
        mydic2.engword[323] = "lipstick";
        mydic2.chnword[323] = "(n.)口紅；唇膏";
        mydic2.fn[323] = "lipstick";
        mydic2.avoiditems[323] = string.Empty;
        mydic2.rankx[323] = 1;
        mydic2.preferitems[323] = string.Empty;

        mydic2.wid[324] = 324;
        mydic2.engword[324] = "press";
        mydic2.chnword[324] = "(v.)按；壓";
        mydic2.fn[324] = "press";
        mydic2.avoiditems[324] = string.Empty;
        mydic2.rankx[324] = 1;
        mydic2.preferitems[324] = string.Empty;

        mydic2.wid[325] = 325;
        mydic2.engword[325] = "sponge";
        mydic2.chnword[325] = "(n.)海綿";
        mydic2.fn[325] = "sponge";
        mydic2.avoiditems[325] = string.Empty;
        mydic2.rankx[325] = 1;
        mydic2.preferitems[325] = string.Empty;

        mydic2.wid[326] = 326;
        mydic2.engword[326] = "ceresin";
        mydic2.chnword[326] = "(n.)純白地蠟；地蠟精";
        mydic2.fn[326] = "ceresin";
        mydic2.avoiditems[326] = string.Empty;
        mydic2.rankx[326] = 1;
        mydic2.preferitems[326] = string.Empty;

        mydic2.wid[327] = 327;
        mydic2.engword[327] = "eyelid";
        mydic2.chnword[327] = "(n.)眼皮";
        mydic2.fn[327] = "eyelid";
        mydic2.avoiditems[327] = string.Empty;
        mydic2.rankx[327] = 1;
        mydic2.preferitems[327] = string.Empty;

        mydic2.wid[328] = 328;
        mydic2.engword[328] = "liquid";
        mydic2.chnword[328] = "(n.)液體";
        mydic2.fn[328] = "liquid";
        mydic2.avoiditems[328] = string.Empty;
        mydic2.rankx[328] = 1;
        mydic2.preferitems[328] = string.Empty;

        mydic2.wid[329] = 329;
        mydic2.engword[329] = "pretty";
        mydic2.chnword[329] = "(adj.)漂亮的；優美的";
        mydic2.fn[329] = "pretty";
        mydic2.avoiditems[329] = string.Empty;
        mydic2.rankx[329] = 1;
        mydic2.preferitems[329] = string.Empty;

        mydic2.wid[330] = 330;
        mydic2.engword[330] = "spot";
        mydic2.chnword[330] = "(n.)斑點";
        mydic2.fn[330] = "spot";
        mydic2.avoiditems[330] = string.Empty;
        mydic2.rankx[330] = 1;
        mydic2.preferitems[330] = string.Empty;

        mydic2.wid[331] = 331;
        mydic2.engword[331] = "charm";
        mydic2.chnword[331] = "(n.或v.)魅力；迷人；吸引";
        mydic2.fn[331] = "charm";
        mydic2.avoiditems[331] = string.Empty;
        mydic2.rankx[331] = 1;
        mydic2.preferitems[331] = string.Empty;

        mydic2.wid[332] = 332;
        mydic2.engword[332] = "eyeliner";
        mydic2.chnword[332] = "(n.)眼線(膏)";
        mydic2.fn[332] = "eyeliner";
        mydic2.avoiditems[332] = string.Empty;
        mydic2.rankx[332] = 1;
        mydic2.preferitems[332] = string.Empty;

        mydic2.wid[333] = 333;
        mydic2.engword[333] = "liquid eyeliner";
        mydic2.chnword[333] = "(n.或phr.)眼線液";
        mydic2.fn[333] = "liquid eyeliner";
        mydic2.avoiditems[333] = string.Empty;
        mydic2.rankx[333] = 1;
        mydic2.preferitems[333] = string.Empty;

        mydic2.wid[334] = 334;
        mydic2.engword[334] = "prevent";
        mydic2.chnword[334] = "(v.)預防；防止";
        mydic2.fn[334] = "prevent";
        mydic2.avoiditems[334] = string.Empty;
        mydic2.rankx[334] = 1;
        mydic2.preferitems[334] = string.Empty;

        mydic2.wid[335] = 335;
        mydic2.engword[335] = "spotless";
        mydic2.chnword[335] = "(adj.)無瑕疵的；非常潔淨的";
        mydic2.fn[335] = "spotless";
        mydic2.avoiditems[335] = string.Empty;
        mydic2.rankx[335] = 1;
        mydic2.preferitems[335] = string.Empty;

        mydic2.wid[336] = 336;
        mydic2.engword[336] = "cheek";
        mydic2.chnword[336] = "(n.)臉頰";
        mydic2.fn[336] = "cheek";
        mydic2.avoiditems[336] = string.Empty;
        mydic2.rankx[336] = 1;
        mydic2.preferitems[336] = string.Empty;

        mydic2.wid[337] = 337;
        mydic2.engword[337] = "eyeliner pencil";
        mydic2.chnword[337] = "(n.或phr.)眼線筆";
        mydic2.fn[337] = "eyeliner pencil";
        mydic2.avoiditems[337] = string.Empty;
        mydic2.rankx[337] = 1;
        mydic2.preferitems[337] = string.Empty;

        mydic2.wid[338] = 338;
        mydic2.engword[338] = "locker";
        mydic2.chnword[338] = "(n.)置物櫃";
        mydic2.fn[338] = "locker";
        mydic2.avoiditems[338] = string.Empty;
        mydic2.rankx[338] = 1;
        mydic2.preferitems[338] = string.Empty;

        mydic2.wid[339] = 339;
        mydic2.engword[339] = "price";
        mydic2.chnword[339] = "(n.)價格";
        mydic2.fn[339] = "price";
        mydic2.avoiditems[339] = string.Empty;
        mydic2.rankx[339] = 1;
        mydic2.preferitems[339] = string.Empty;

        mydic2.wid[340] = 340;
        mydic2.engword[340] = "spray";
        mydic2.chnword[340] = "(v.或n.)噴灑；噴霧";
        mydic2.fn[340] = "spray";
        mydic2.avoiditems[340] = string.Empty;
        mydic2.rankx[340] = 1;
        mydic2.preferitems[340] = string.Empty;

        mydic2.wid[341] = 341;
        mydic2.engword[341] = "chic";
        mydic2.chnword[341] = "(adj.)時髦的；別緻的；瀟灑的";
        mydic2.fn[341] = "chic";
        mydic2.avoiditems[341] = string.Empty;
        mydic2.rankx[341] = 1;
        mydic2.preferitems[341] = string.Empty;

        mydic2.wid[342] = 342;
        mydic2.engword[342] = "face";
        mydic2.chnword[342] = "(n.)臉";
        mydic2.fn[342] = "face";
        mydic2.avoiditems[342] = string.Empty;
        mydic2.rankx[342] = 1;
        mydic2.preferitems[342] = string.Empty;

        mydic2.wid[343] = 343;
        mydic2.engword[343] = "loofah";
        mydic2.chnword[343] = "(n.)絲瓜";
        mydic2.fn[343] = "loofah";
        mydic2.avoiditems[343] = string.Empty;
        mydic2.rankx[343] = 1;
        mydic2.preferitems[343] = string.Empty;

        mydic2.wid[344] = 344;
        mydic2.engword[344] = "prick";
        mydic2.chnword[344] = "(n.或v.)刺痛；刺；扎";
        mydic2.fn[344] = "prick";
        mydic2.avoiditems[344] = string.Empty;
        mydic2.rankx[344] = 1;
        mydic2.preferitems[344] = string.Empty;

        mydic2.wid[345] = 345;
        mydic2.engword[345] = "spritz";
        mydic2.chnword[345] = "(n.)噴水；噴霧";
        mydic2.fn[345] = "spritz";
        mydic2.avoiditems[345] = string.Empty;
        mydic2.rankx[345] = 1;
        mydic2.preferitems[345] = string.Empty;

        // Christmas keeps its capital and sits between chic (341) and citrus (351).
        mydic2.wid[346] = 346;
        mydic2.engword[346] = "Christmas";
        mydic2.chnword[346] = "(n.)聖誕節";
        mydic2.fn[346] = "Christmas";
        mydic2.avoiditems[346] = string.Empty;
        mydic2.rankx[346] = 1;
        mydic2.preferitems[346] = string.Empty;

        mydic2.wid[347] = 347;
        mydic2.engword[347] = "face powder";
        mydic2.chnword[347] = "(n.或phr.)蜜粉";
        mydic2.fn[347] = "face powder";
        mydic2.avoiditems[347] = string.Empty;
        mydic2.rankx[347] = 1;
        mydic2.preferitems[347] = string.Empty;

        mydic2.wid[348] = 348;
        mydic2.engword[348] = "look";
        mydic2.chnword[348] = "(n.)外表；樣子；臉色；看";
        mydic2.fn[348] = "look";
        mydic2.avoiditems[348] = string.Empty;
        mydic2.rankx[348] = 1;
        mydic2.preferitems[348] = string.Empty;

        mydic2.wid[349] = 349;
        mydic2.engword[349] = "primary";
        mydic2.chnword[349] = "(adj.)主要的；初級的；基本的";
        mydic2.fn[349] = "primary";
        mydic2.avoiditems[349] = string.Empty;
        mydic2.rankx[349] = 1;
        mydic2.preferitems[349] = string.Empty;

        mydic2.wid[350] = 350;
        mydic2.engword[350] = "stage";
        mydic2.chnword[350] = "(n.)(進展的)階段；時期";
        mydic2.fn[350] = "stage";
        mydic2.avoiditems[350] = string.Empty;
        // A rank of 7, 8 or 9 here would let level 2 select the entry. For example, rank 8 with no
        // other matches in indexes 0 to 349 would put it in mydic slot 0, and myint would end as 1
        // if nothing later matched.
        mydic2.rankx[350] = 1;
        mydic2.preferitems[350] = string.Empty;

        mydic2.wid[351] = 351;
        mydic2.engword[351] = "citrus";
        mydic2.chnword[351] = "(n.)柑橘；柑橘類的植物";
        mydic2.fn[351] = "citrus";
        mydic2.avoiditems[351] = string.Empty;
        mydic2.rankx[351] = 1;
        mydic2.preferitems[351] = string.Empty;

        mydic2.wid[352] = 352;
        mydic2.engword[352] = "facial";
        mydic2.chnword[352] = "(n.或adj.)臉部美容；臉部的";
        mydic2.fn[352] = "facial";
        mydic2.avoiditems[352] = string.Empty;
        mydic2.rankx[352] = 1;
        mydic2.preferitems[352] = string.Empty;

        mydic2.wid[353] = 353;
        mydic2.engword[353] = "lotion";
        mydic2.chnword[353] = "(n.)乳液；化妝水";
        mydic2.fn[353] = "lotion";
        mydic2.avoiditems[353] = string.Empty;
        mydic2.rankx[353] = 1;
        mydic2.preferitems[353] = string.Empty;

        mydic2.wid[354] = 354;
        mydic2.engword[354] = "primer";
        mydic2.chnword[354] = "(n.)底漆";
        mydic2.fn[354] = "primer";
        mydic2.avoiditems[354] = string.Empty;
        mydic2.rankx[354] = 1;
        mydic2.preferitems[354] = string.Empty;

        mydic2.wid[355] = 355;
        mydic2.engword[355] = "staph";
        mydic2.chnword[355] = "(n.)葡萄球菌";
        mydic2.fn[355] = "staph";
        mydic2.avoiditems[355] = string.Empty;
        mydic2.rankx[355] = 1;
        mydic2.preferitems[355] = string.Empty;

        mydic2.wid[356] = 356;
        mydic2.engword[356] = "cleanliness";
        mydic2.chnword[356] = "(n.)潔淨";
        mydic2.fn[356] = "cleanliness";
        mydic2.avoiditems[356] = string.Empty;
        mydic2.rankx[356] = 1;
        mydic2.preferitems[356] = string.Empty;

        mydic2.wid[357] = 357;
        mydic2.engword[357] = "facial cleanser";
        mydic2.chnword[357] = "(n.或phr.)洗面乳";
        mydic2.fn[357] = "facial cleanser";
        mydic2.avoiditems[357] = string.Empty;
        mydic2.rankx[357] = 1;
        mydic2.preferitems[357] = string.Empty;

        mydic2.wid[358] = 358;
        mydic2.engword[358] = "lower";
        mydic2.chnword[358] = "(v.)降低";
        mydic2.fn[358] = "lower";
        mydic2.avoiditems[358] = string.Empty;
        mydic2.rankx[358] = 1;
        mydic2.preferitems[358] = string.Empty;

        mydic2.wid[359] = 359;
        mydic2.engword[359] = "procedure";
        mydic2.chnword[359] = "(n.)程序；步驟";
        mydic2.fn[359] = "procedure";
        mydic2.avoiditems[359] = string.Empty;
        mydic2.rankx[359] = 1;
        mydic2.preferitems[359] = string.Empty;

        mydic2.wid[360] = 360;
        mydic2.engword[360] = "steam";
        mydic2.chnword[360] = "(n.)蒸氣";
        mydic2.fn[360] = "steam";
        mydic2.avoiditems[360] = string.Empty;
        mydic2.rankx[360] = 1;
        mydic2.preferitems[360] = string.Empty;

        mydic2.wid[361] = 361;
        mydic2.engword[361] = "cleansing oil";
        mydic2.chnword[361] = "(n.)卸妝油";
        mydic2.fn[361] = "cleansing oil";
        mydic2.avoiditems[361] = string.Empty;
        mydic2.rankx[361] = 1;
        mydic2.preferitems[361] = string.Empty;

        mydic2.wid[362] = 362;
        mydic2.engword[362] = "facial mask";
        mydic2.chnword[362] = "(n.或phr.)面膜";
        mydic2.fn[362] = "facial mask";
        mydic2.avoiditems[362] = string.Empty;
        mydic2.rankx[362] = 1;
        mydic2.preferitems[362] = string.Empty;

        mydic2.wid[363] = 363;
        mydic2.engword[363] = "luster";
        mydic2.chnword[363] = "(n.或v.)光澤；榮耀；發光";
        mydic2.fn[363] = "luster";
        mydic2.avoiditems[363] = string.Empty;
        mydic2.rankx[363] = 1;
        mydic2.preferitems[363] = string.Empty;

        mydic2.wid[364] = 364;
        mydic2.engword[364] = "proceed";
        mydic2.chnword[364] = "(v.)開始；繼續進行";
        mydic2.fn[364] = "proceed";
        mydic2.avoiditems[364] = string.Empty;
        mydic2.rankx[364] = 1;
        mydic2.preferitems[364] = string.Empty;

        mydic2.wid[365] = 365;
        mydic2.engword[365] = "sterilization";
        mydic2.chnword[365] = "(n.)消毒；殺菌";
        mydic2.fn[365] = "sterilization";
        mydic2.avoiditems[365] = string.Empty;
        mydic2.rankx[365] = 1;
        mydic2.preferitems[365] = string.Empty;

        mydic2.wid[366] = 366;
        mydic2.engword[366] = "client";
        mydic2.chnword[366] = "(n.)顧客；病人";
        mydic2.fn[366] = "client";
        mydic2.avoiditems[366] = string.Empty;
        mydic2.rankx[366] = 1;
        mydic2.preferitems[366] = string.Empty;

        mydic2.wid[367] = 367;
        mydic2.engword[367] = "fade";
        mydic2.chnword[367] = "(v.)褪色；凋謝";
        mydic2.fn[367] = "fade";
        mydic2.avoiditems[367] = string.Empty;
        mydic2.rankx[367] = 1;
        mydic2.preferitems[367] = string.Empty;

        mydic2.wid[368] = 368;
        mydic2.engword[368] = "magenta";
        mydic2.chnword[368] = "(n.)洋紅色";
        mydic2.fn[368] = "magenta";
        mydic2.avoiditems[368] = string.Empty;
        mydic2.rankx[368] = 1;
        mydic2.preferitems[368] = string.Empty;

        mydic2.wid[369] = 369;
        mydic2.engword[369] = "product";
        mydic2.chnword[369] = "(n.)產品";
        mydic2.fn[369] = "product";
        mydic2.avoiditems[369] = string.Empty;
        mydic2.rankx[369] = 1;
        mydic2.preferitems[369] = string.Empty;

        mydic2.wid[370] = 370;
        mydic2.engword[370] = "sting";
        mydic2.chnword[370] = "(v.或n.)刺痛；感到灼痛";
        mydic2.fn[370] = "sting";
        mydic2.avoiditems[370] = string.Empty;
        mydic2.rankx[370] = 1;
        mydic2.preferitems[370] = string.Empty;

        mydic2.wid[371] = 371;
        mydic2.engword[371] = "clinic";
        mydic2.chnword[371] = "(n.)診所";
        mydic2.fn[371] = "clinic";
        mydic2.avoiditems[371] = string.Empty;
        mydic2.rankx[371] = 1;
        mydic2.preferitems[371] = string.Empty;

        mydic2.wid[372] = 372;
        mydic2.engword[372] = "fashion";
        mydic2.chnword[372] = "(n.)時尚；流行";
        mydic2.fn[372] = "fashion";
        mydic2.avoiditems[372] = string.Empty;
        mydic2.rankx[372] = 1;
        mydic2.preferitems[372] = string.Empty;

        mydic2.wid[373] = 373;
        mydic2.engword[373] = "magnify";
        mydic2.chnword[373] = "(v.)放大；擴大";
        mydic2.fn[373] = "magnify";
        mydic2.avoiditems[373] = string.Empty;
        mydic2.rankx[373] = 1;
        mydic2.preferitems[373] = string.Empty;

        mydic2.wid[374] = 374;
        mydic2.engword[374] = "promote";
        mydic2.chnword[374] = "(v.)促進；推銷";
        mydic2.fn[374] = "promote";
        mydic2.avoiditems[374] = string.Empty;
        mydic2.rankx[374] = 1;
        mydic2.preferitems[374] = string.Empty;

        mydic2.wid[375] = 375;
        mydic2.engword[375] = "stomach";
        mydic2.chnword[375] = "(n.)腹部；肚子；胃";
        mydic2.fn[375] = "stomach";
        mydic2.avoiditems[375] = string.Empty;
        mydic2.rankx[375] = 1;
        mydic2.preferitems[375] = string.Empty;

        mydic2.wid[376] = 376;
        mydic2.engword[376] = "clog";
        mydic2.chnword[376] = "(v.或n.)阻塞；妨礙；障礙物";
        mydic2.fn[376] = "clog";
        mydic2.avoiditems[376] = string.Empty;
        mydic2.rankx[376] = 1;
        mydic2.preferitems[376] = string.Empty;

        mydic2.wid[377] = 377;
        mydic2.engword[377] = "favorite";
        mydic2.chnword[377] = "(adj.或n.)特別喜愛的；特別喜愛的人(或物)";
        mydic2.fn[377] = "favorite";
        mydic2.avoiditems[377] = string.Empty;
        mydic2.rankx[377] = 1;
        mydic2.preferitems[377] = string.Empty;

        mydic2.wid[378] = 378;
        mydic2.engword[378] = "mainly";
        mydic2.chnword[378] = "(adv.)主要地";
        mydic2.fn[378] = "mainly";
        mydic2.avoiditems[378] = string.Empty;
        mydic2.rankx[378] = 1;
        mydic2.preferitems[378] = string.Empty;

        mydic2.wid[379] = 379;
        mydic2.engword[379] = "promotion";
        mydic2.chnword[379] = "(n.)促銷；提升";
        mydic2.fn[379] = "promotion";
        mydic2.avoiditems[379] = string.Empty;
        mydic2.rankx[379] = 1;
        mydic2.preferitems[379] = string.Empty;

        mydic2.wid[380] = 380;
        mydic2.engword[380] = "straighten";
        mydic2.chnword[380] = "(v.)變直；改正；整頓";
        mydic2.fn[380] = "straighten";
        mydic2.avoiditems[380] = string.Empty;
        mydic2.rankx[380] = 1;
        mydic2.preferitems[380] = string.Empty;

        mydic2.wid[381] = 381;
        mydic2.engword[381] = "clump";
        mydic2.chnword[381] = "(n.)堆；塊";
        mydic2.fn[381] = "clump";
        mydic2.avoiditems[381] = string.Empty;
        mydic2.rankx[381] = 1;
        mydic2.preferitems[381] = string.Empty;

        mydic2.wid[382] = 382;
        mydic2.engword[382] = "feature";
        mydic2.chnword[382] = "(n.)特點；特徵；特色；面貌";
        mydic2.fn[382] = "feature";
        mydic2.avoiditems[382] = string.Empty;
        mydic2.rankx[382] = 1;
        mydic2.preferitems[382] = string.Empty;

        mydic2.wid[383] = 383;
        mydic2.engword[383] = "maintain";
        mydic2.chnword[383] = "(v.)維持；保持";
        mydic2.fn[383] = "maintain";
        mydic2.avoiditems[383] = string.Empty;
        mydic2.rankx[383] = 1;
        mydic2.preferitems[383] = string.Empty;

        mydic2.wid[384] = 384;
        mydic2.engword[384] = "proof";
        // Four glosses under (adj.或n.): the first two are adjective senses and the last two noun
        // senses, following the order of the tag.
        mydic2.chnword[384] = "(adj.或n.)不能穿透的；能抵擋的；檢驗；證據";
        mydic2.fn[384] = "proof";
        mydic2.avoiditems[384] = string.Empty;
        mydic2.rankx[384] = 1;
        mydic2.preferitems[384] = string.Empty;

        mydic2.wid[385] = 385;
        mydic2.engword[385] = "stray hair";
        mydic2.chnword[385] = "(n.)雜毛";
        mydic2.fn[385] = "stray hair";
        mydic2.avoiditems[385] = string.Empty;
        mydic2.rankx[385] = 1;
        mydic2.preferitems[385] = string.Empty;

        mydic2.wid[386] = 386;
        mydic2.engword[386] = "coat";
        mydic2.chnword[386] = "(n.或v.)塗層；外套；塗在…上";
        mydic2.fn[386] = "coat";
        mydic2.avoiditems[386] = string.Empty;
        mydic2.rankx[386] = 1;
        mydic2.preferitems[386] = string.Empty;

        mydic2.wid[387] = 387;
        mydic2.engword[387] = "fecal";
        mydic2.chnword[387] = "(adj.)排泄物的";
        mydic2.fn[387] = "fecal";
        mydic2.avoiditems[387] = string.Empty;
        mydic2.rankx[387] = 1;
        mydic2.preferitems[387] = string.Empty;

        mydic2.wid[388] = 388;
        mydic2.engword[388] = "makeup";
        // A single word tagged (n.或phr.), so the phrase tag does not imply a space in engword.
        mydic2.chnword[388] = "(n.或phr.)化妝品；補充";
        mydic2.fn[388] = "makeup";
        mydic2.avoiditems[388] = string.Empty;
        mydic2.rankx[388] = 1;
        mydic2.preferitems[388] = string.Empty;

        mydic2.wid[389] = 389;
        mydic2.engword[389] = "protect";
        mydic2.chnword[389] = "(v.)保護；防護";
        mydic2.fn[389] = "protect";
        mydic2.avoiditems[389] = string.Empty;
        mydic2.rankx[389] = 1;
        mydic2.preferitems[389] = string.Empty;

        mydic2.wid[390] = 390;
        mydic2.engword[390] = "strength";
        mydic2.chnword[390] = "(n.)強度；實力；長度";
        mydic2.fn[390] = "strength";
        mydic2.avoiditems[390] = string.Empty;
        mydic2.rankx[390] = 1;
        mydic2.preferitems[390] = string.Empty;

        mydic2.wid[391] = 391;
        mydic2.engword[391] = "coffee";
        mydic2.chnword[391] = "(n.)咖啡色；咖啡";
        mydic2.fn[391] = "coffee";
        mydic2.avoiditems[391] = string.Empty;
        mydic2.rankx[391] = 1;
        mydic2.preferitems[391] = string.Empty;

        mydic2.wid[392] = 392;
        mydic2.engword[392] = "feel";
        mydic2.chnword[392] = "(n.或v.)感覺；觸摸";
        mydic2.fn[392] = "feel";
        mydic2.avoiditems[392] = string.Empty;
        mydic2.rankx[392] = 1;
        mydic2.preferitems[392] = string.Empty;

        mydic2.wid[393] = 393;
        mydic2.engword[393] = "makeup artist";
        mydic2.chnword[393] = "(n.或phr.)彩妝師";
        mydic2.fn[393] = "makeup artist";
        mydic2.avoiditems[393] = string.Empty;
        mydic2.rankx[393] = 1;
        mydic2.preferitems[393] = string.Empty;

        mydic2.wid[394] = 394;
        mydic2.engword[394] = "protein";
        mydic2.chnword[394] = "(n.)蛋白質";
        mydic2.fn[394] = "protein";
        mydic2.avoiditems[394] = string.Empty;
        mydic2.rankx[394] = 1;
        mydic2.preferitems[394] = string.Empty;

        mydic2.wid[395] = 395;
        mydic2.engword[395] = "strep";
        // A clipped word with the abbreviation note, like gym at 26.
        mydic2.chnword[395] = "(n.)鏈球菌(英文簡稱)";
        mydic2.fn[395] = "strep";
        mydic2.avoiditems[395] = string.Empty;
        mydic2.rankx[395] = 1;
        mydic2.preferitems[395] = string.Empty;

        mydic2.wid[396] = 396;
        mydic2.engword[396] = "collagen";
        mydic2.chnword[396] = "(n.)膠原蛋白";
        mydic2.fn[396] = "collagen";
        mydic2.avoiditems[396] = string.Empty;
        mydic2.rankx[396] = 1;
        mydic2.preferitems[396] = string.Empty;

        mydic2.wid[397] = 397;
        mydic2.engword[397] = "female";
        mydic2.chnword[397] = "(adj.或n.)女性的；女人";
        mydic2.fn[397] = "female";
        mydic2.avoiditems[397] = string.Empty;
        mydic2.rankx[397] = 1;
        mydic2.preferitems[397] = string.Empty;

        mydic2.wid[398] = 398;
        mydic2.engword[398] = "makeup brush";
        mydic2.chnword[398] = "(n.或phr.)化妝刷";
        mydic2.fn[398] = "makeup brush";
        mydic2.avoiditems[398] = string.Empty;
        mydic2.rankx[398] = 1;
        mydic2.preferitems[398] = string.Empty;

        mydic2.wid[399] = 399;
        mydic2.engword[399] = "provide";
        mydic2.chnword[399] = "(v.)提供";
        mydic2.fn[399] = "provide";
        mydic2.avoiditems[399] = string.Empty;
        mydic2.rankx[399] = 1;
        mydic2.preferitems[399] = string.Empty;

        mydic2.wid[400] = 400;
        mydic2.engword[400] = "stress";
        mydic2.chnword[400] = "(n.)壓力";
        mydic2.fn[400] = "stress";
        mydic2.avoiditems[400] = string.Empty;
        // A rank of 5 here would match no level except 0, because the switch tests only 2, 7 to 9,
        // 10 and 20.
        mydic2.rankx[400] = 1;
        mydic2.preferitems[400] = string.Empty;

        mydic2.wid[401] = 401;
        mydic2.engword[401] = "cologne";
        mydic2.chnword[401] = "(n.)古龍水";
        mydic2.fn[401] = "cologne";
        mydic2.avoiditems[401] = string.Empty;
        mydic2.rankx[401] = 1;
        mydic2.preferitems[401] = string.Empty;

        // FGF falls between female (397) and fingertip (407) when case is ignored.
        mydic2.wid[402] = 402;
        mydic2.engword[402] = "FGF";
        mydic2.chnword[402] = "(n.)纖維母細胞生長因子(英文簡稱)";
        mydic2.fn[402] = "FGF";
        mydic2.avoiditems[402] = string.Empty;
        mydic2.rankx[402] = 1;
        mydic2.preferitems[402] = string.Empty;

        mydic2.wid[403] = 403;
        mydic2.engword[403] = "makeup pad";
        mydic2.chnword[403] = "(n.或phr.)化妝棉";
        mydic2.fn[403] = "makeup pad";
        mydic2.avoiditems[403] = string.Empty;
        mydic2.rankx[403] = 1;
        mydic2.preferitems[403] = string.Empty;

        mydic2.wid[404] = 404;
        mydic2.engword[404] = "pulse";
        mydic2.chnword[404] = "(n.)脈衝；脈搏";
        mydic2.fn[404] = "pulse";
        mydic2.avoiditems[404] = string.Empty;
        mydic2.rankx[404] = 1;
        mydic2.preferitems[404] = string.Empty;

        mydic2.wid[405] = 405;
        mydic2.engword[405] = "stylish";
        mydic2.chnword[405] = "(adj.)時髦的；流行的；高雅的";
        mydic2.fn[405] = "stylish";
        mydic2.avoiditems[405] = string.Empty;
        mydic2.rankx[405] = 1;
        mydic2.preferitems[405] = string.Empty;

        mydic2.wid[406] = 406;
        mydic2.engword[406] = "comb";
        mydic2.chnword[406] = "(n.或v.)梳子；用梳子梳理";
        mydic2.fn[406] = "comb";
        mydic2.avoiditems[406] = string.Empty;
        mydic2.rankx[406] = 1;
        mydic2.preferitems[406] = string.Empty;

        mydic2.wid[407] = 407;
        mydic2.engword[407] = "fingertip";
        mydic2.chnword[407] = "(n.)指尖";
        mydic2.fn[407] = "fingertip";
        mydic2.avoiditems[407] = string.Empty;
        mydic2.rankx[407] = 1;
        mydic2.preferitems[407] = string.Empty;

        mydic2.wid[408] = 408;
        mydic2.engword[408] = "male";
        mydic2.chnword[408] = "(adj.或n.)男性的；男人";
        mydic2.fn[408] = "male";
        mydic2.avoiditems[408] = string.Empty;
        mydic2.rankx[408] = 1;
        mydic2.preferitems[408] = string.Empty;

        mydic2.wid[409] = 409;
        mydic2.engword[409] = "pumpkin";
        mydic2.chnword[409] = "(n.)南瓜色";
        mydic2.fn[409] = "pumpkin";
        mydic2.avoiditems[409] = string.Empty;
        mydic2.rankx[409] = 1;
        mydic2.preferitems[409] = string.Empty;

        mydic2.wid[410] = 410;
        mydic2.engword[410] = "subtle";
        mydic2.chnword[410] = "(adj.)微妙的；隱約的";
        mydic2.fn[410] = "subtle";
        mydic2.avoiditems[410] = string.Empty;
        mydic2.rankx[410] = 1;
        mydic2.preferitems[410] = string.Empty;

        mydic2.wid[411] = 411;
        mydic2.engword[411] = "communication";
        mydic2.chnword[411] = "(n.)溝通";
        mydic2.fn[411] = "communication";
        mydic2.avoiditems[411] = string.Empty;
        mydic2.rankx[411] = 1;
        mydic2.preferitems[411] = string.Empty;

        mydic2.wid[412] = 412;
        mydic2.engword[412] = "finishing";
        mydic2.chnword[412] = "(adj.或n.)最後的；完成；最後的修整";
        mydic2.fn[412] = "finishing";
        mydic2.avoiditems[412] = string.Empty;
        mydic2.rankx[412] = 1;
        mydic2.preferitems[412] = string.Empty;

        mydic2.wid[413] = 413;
        mydic2.engword[413] = "manicure";
        mydic2.chnword[413] = "(n.或v.)修(剪)指甲；手部護理美容";
        mydic2.fn[413] = "manicure";
        mydic2.avoiditems[413] = string.Empty;
        mydic2.rankx[413] = 1;
        mydic2.preferitems[413] = string.Empty;

        mydic2.wid[414] = 414;
        mydic2.engword[414] = "purchase";
        mydic2.chnword[414] = "(n.或v.)購買";
        mydic2.fn[414] = "purchase";
        mydic2.avoiditems[414] = string.Empty;
        mydic2.rankx[414] = 1;
        mydic2.preferitems[414] = string.Empty;

        mydic2.wid[415] = 415;
        mydic2.engword[415] = "suitable";
        mydic2.chnword[415] = "(adj.)適當的；合適的";
        mydic2.fn[415] = "suitable";
        mydic2.avoiditems[415] = string.Empty;
        mydic2.rankx[415] = 1;
        mydic2.preferitems[415] = string.Empty;

        mydic2.wid[416] = 416;
        mydic2.engword[416] = "compact";
        mydic2.chnword[416] = "(n.)(附鏡子的)小粉盒";
        mydic2.fn[416] = "compact";
        mydic2.avoiditems[416] = string.Empty;
        mydic2.rankx[416] = 1;
        mydic2.preferitems[416] = string.Empty;

        mydic2.wid[417] = 417;
        mydic2.engword[417] = "fit";
        mydic2.chnword[417] = "(adj.)強健的；適合的";
        mydic2.fn[417] = "fit";
        mydic2.avoiditems[417] = string.Empty;
        mydic2.rankx[417] = 1;
        mydic2.preferitems[417] = string.Empty;

        mydic2.wid[418] = 418;
        mydic2.engword[418] = "manly";
        mydic2.chnword[418] = "(adj.)有男子氣概的";
        mydic2.fn[418] = "manly";
        mydic2.avoiditems[418] = string.Empty;
        mydic2.rankx[418] = 1;
        mydic2.preferitems[418] = string.Empty;

        mydic2.wid[419] = 419;
        mydic2.engword[419] = "pure";
        mydic2.chnword[419] = "(adj.)純粹的；潔淨的";
        mydic2.fn[419] = "pure";
        mydic2.avoiditems[419] = string.Empty;
        mydic2.rankx[419] = 1;
        mydic2.preferitems[419] = string.Empty;

        mydic2.wid[420] = 420;
        mydic2.engword[420] = "sun damage";
        mydic2.chnword[420] = "(phr.)曬傷";
        mydic2.fn[420] = "sun damage";
        mydic2.avoiditems[420] = string.Empty;
        mydic2.rankx[420] = 1;
        mydic2.preferitems[420] = string.Empty;

        mydic2.wid[421] = 421;
        mydic2.engword[421] = "compete";
        mydic2.chnword[421] = "(v.)競爭；比賽";
        mydic2.fn[421] = "compete";
        mydic2.avoiditems[421] = string.Empty;
        mydic2.rankx[421] = 1;
        mydic2.preferitems[421] = string.Empty;

        mydic2.wid[422] = 422;
        mydic2.engword[422] = "flaky";
        mydic2.chnword[422] = "(adj.)脫皮的；薄片的；易剝落的";
        mydic2.fn[422] = "flaky";
        mydic2.avoiditems[422] = string.Empty;
        mydic2.rankx[422] = 1;
        mydic2.preferitems[422] = string.Empty;

        // This engword has the same letters as a common lowercase word. Case is the only thing
        // that tells them apart, and C# == on strings does respect case.
        mydic2.wid[423] = 423;
        mydic2.engword[423] = "MAP";
        mydic2.chnword[423] = "(n.)維他命C磷酸鎂鹽(英文簡稱)";
        mydic2.fn[423] = "MAP";
        mydic2.avoiditems[423] = string.Empty;
        mydic2.rankx[423] = 1;
        mydic2.preferitems[423] = string.Empty;

        mydic2.wid[424] = 424;
        mydic2.engword[424] = "purpose";
        mydic2.chnword[424] = "(n.)目的";
        mydic2.fn[424] = "purpose";
        mydic2.avoiditems[424] = string.Empty;
        mydic2.rankx[424] = 1;
        mydic2.preferitems[424] = string.Empty;

        mydic2.wid[425] = 425;
        mydic2.engword[425] = "sunblock";
        mydic2.chnword[425] = "(n.)防曬霜；防曬油；防曬乳";
        mydic2.fn[425] = "sunblock";
        mydic2.avoiditems[425] = string.Empty;
        mydic2.rankx[425] = 1;
        mydic2.preferitems[425] = string.Empty;

        mydic2.wid[426] = 426;
        mydic2.engword[426] = "conceal";
        mydic2.chnword[426] = "(v.)隱藏；掩飾";
        mydic2.fn[426] = "conceal";
        mydic2.avoiditems[426] = string.Empty;
        mydic2.rankx[426] = 1;
        mydic2.preferitems[426] = string.Empty;

        mydic2.wid[427] = 427;
        mydic2.engword[427] = "flaw";
        mydic2.chnword[427] = "(n.)缺點；瑕疵";
        mydic2.fn[427] = "flaw";
        mydic2.avoiditems[427] = string.Empty;
        mydic2.rankx[427] = 1;
        mydic2.preferitems[427] = string.Empty;

        mydic2.wid[428] = 428;
        mydic2.engword[428] = "marketing";
        mydic2.chnword[428] = "(n.)銷售；行銷；行銷學";
        mydic2.fn[428] = "marketing";
        mydic2.avoiditems[428] = string.Empty;
        mydic2.rankx[428] = 1;
        mydic2.preferitems[428] = string.Empty;

        mydic2.wid[429] = 429;
        mydic2.engword[429] = "quality";
        mydic2.chnword[429] = "(n.)品質";
        mydic2.fn[429] = "quality";
        mydic2.avoiditems[429] = string.Empty;
        mydic2.rankx[429] = 1;
        mydic2.preferitems[429] = string.Empty;

        mydic2.wid[430] = 430;
        mydic2.engword[430] = "sunburn";
        mydic2.chnword[430] = "(v.或n.)曬傷；曬黑";
        mydic2.fn[430] = "sunburn";
        mydic2.avoiditems[430] = string.Empty;
        mydic2.rankx[430] = 1;
        mydic2.preferitems[430] = string.Empty;

        mydic2.wid[431] = 431;
        mydic2.engword[431] = "concealer";
        mydic2.chnword[431] = "(n.)遮瑕膏";
        mydic2.fn[431] = "concealer";
        mydic2.avoiditems[431] = string.Empty;
        mydic2.rankx[431] = 1;
        mydic2.preferitems[431] = string.Empty;

        mydic2.wid[432] = 432;
        mydic2.engword[432] = "flexible";
        mydic2.chnword[432] = "(adj.)彈性的；靈活的；可彎曲的";
        mydic2.fn[432] = "flexible";
        mydic2.avoiditems[432] = string.Empty;
        mydic2.rankx[432] = 1;
        mydic2.preferitems[432] = string.Empty;

        mydic2.wid[433] = 433;
        mydic2.engword[433] = "mascara";
        mydic2.chnword[433] = "(n.)睫毛膏";
        mydic2.fn[433] = "mascara";
        mydic2.avoiditems[433] = string.Empty;
        mydic2.rankx[433] = 1;
        mydic2.preferitems[433] = string.Empty;

        // R&D is the only engword here with an ampersand. It sorts after quality (429) and before
        // razor (439), since '&' comes before any letter.
        mydic2.wid[434] = 434;
        mydic2.engword[434] = "R&D";
        mydic2.chnword[434] = "(phr.)研究與發展(英文簡稱)";
        mydic2.fn[434] = "R&D";
        mydic2.avoiditems[434] = string.Empty;
        mydic2.rankx[434] = 1;
        mydic2.preferitems[434] = string.Empty;

        mydic2.wid[435] = 435;
        mydic2.engword[435] = "sunburned";
        mydic2.chnword[435] = "(adj.)曬傷的；曬黑的";
        mydic2.fn[435] = "sunburned";
        mydic2.avoiditems[435] = string.Empty;
        mydic2.rankx[435] = 1;
        mydic2.preferitems[435] = string.Empty;

        mydic2.wid[436] = 436;
        mydic2.engword[436] = "confident";
        mydic2.chnword[436] = "(adj.)有信心的";
        mydic2.fn[436] = "confident";
        mydic2.avoiditems[436] = string.Empty;
        mydic2.rankx[436] = 1;
        mydic2.preferitems[436] = string.Empty;

        mydic2.wid[437] = 437;
        mydic2.engword[437] = "flirty";
        mydic2.chnword[437] = "(adj.)調情的；輕浮的";
        mydic2.fn[437] = "flirty";
        mydic2.avoiditems[437] = string.Empty;
        mydic2.rankx[437] = 1;
        mydic2.preferitems[437] = string.Empty;

        mydic2.wid[438] = 438;
        mydic2.engword[438] = "massage";
        mydic2.chnword[438] = "(n.或v.)按摩";
        mydic2.fn[438] = "massage";
        mydic2.avoiditems[438] = string.Empty;
        mydic2.rankx[438] = 1;
        mydic2.preferitems[438] = string.Empty;

        mydic2.wid[439] = 439;
        mydic2.engword[439] = "razor";
        mydic2.chnword[439] = "(n.)剃刀";
        mydic2.fn[439] = "razor";
        mydic2.avoiditems[439] = string.Empty;
        mydic2.rankx[439] = 1;
        mydic2.preferitems[439] = string.Empty;

        mydic2.wid[440] = 440;
        mydic2.engword[440] = "sunscreen";
        mydic2.chnword[440] = "(n.)(防曬油中的)遮光劑";
        mydic2.fn[440] = "sunscreen";
        mydic2.avoiditems[440] = string.Empty;
        mydic2.rankx[440] = 1;
        mydic2.preferitems[440] = string.Empty;

        mydic2.wid[441] = 441;
        mydic2.engword[441] = "confusing";
        mydic2.chnword[441] = "(adj.)令人感到困惑的";
        mydic2.fn[441] = "confusing";
        mydic2.avoiditems[441] = string.Empty;
        mydic2.rankx[441] = 1;
        mydic2.preferitems[441] = string.Empty;

        mydic2.wid[442] = 442;
        mydic2.engword[442] = "floral";
        mydic2.chnword[442] = "(adj.)花的";
        mydic2.fn[442] = "floral";
        mydic2.avoiditems[442] = string.Empty;
        mydic2.rankx[442] = 1;
        mydic2.preferitems[442] = string.Empty;

        mydic2.wid[443] = 443;
        mydic2.engword[443] = "massage oil";
        mydic2.chnword[443] = "(n.或phr.)按摩(精)油";
        mydic2.fn[443] = "massage oil";
        mydic2.avoiditems[443] = string.Empty;
        mydic2.rankx[443] = 1;
        mydic2.preferitems[443] = string.Empty;

        mydic2.wid[444] = 444;
        mydic2.engword[444] = "reapply";
        mydic2.chnword[444] = "(v.)再塗敷；再應用；再申請";
        mydic2.fn[444] = "reapply";
        mydic2.avoiditems[444] = string.Empty;
        mydic2.rankx[444] = 1;
        mydic2.preferitems[444] = string.Empty;

        mydic2.wid[445] = 445;
        mydic2.engword[445] = "suntan";
        mydic2.chnword[445] = "(n.)曬黑";
        mydic2.fn[445] = "suntan";
        mydic2.avoiditems[445] = string.Empty;
        mydic2.rankx[445] = 1;
        mydic2.preferitems[445] = string.Empty;

        mydic2.wid[446] = 446;
        mydic2.engword[446] = "constantly";
        mydic2.chnword[446] = "(adv.)經常地；不斷地";
        mydic2.fn[446] = "constantly";
        mydic2.avoiditems[446] = string.Empty;
        mydic2.rankx[446] = 1;
        mydic2.preferitems[446] = string.Empty;

        mydic2.wid[447] = 447;
        mydic2.engword[447] = "foam";
        mydic2.chnword[447] = "(n.)泡沫";
        mydic2.fn[447] = "foam";
        mydic2.avoiditems[447] = string.Empty;
        mydic2.rankx[447] = 1;
        mydic2.preferitems[447] = string.Empty;

        mydic2.wid[448] = 448;
        mydic2.engword[448] = "master";
        mydic2.chnword[448] = "(n.)大師；名家";
        mydic2.fn[448] = "master";
        mydic2.avoiditems[448] = string.Empty;
        mydic2.rankx[448] = 1;
        mydic2.preferitems[448] = string.Empty;

        mydic2.wid[449] = 449;
        mydic2.engword[449] = "recover";
        mydic2.chnword[449] = "(v.)復原；恢復；重新獲得";
        mydic2.fn[449] = "recover";
        mydic2.avoiditems[449] = string.Empty;
        mydic2.rankx[449] = 1;
        mydic2.preferitems[449] = string.Empty;

        mydic2.wid[450] = 450;
        mydic2.engword[450] = "supple";
        // The tag (adj.或v.) covers three glosses. The first two are adjective senses and the last
        // is the verb.
        mydic2.chnword[450] = "(adj.或v.)柔軟的；柔順的；使柔軟";
        mydic2.fn[450] = "supple";
        mydic2.avoiditems[450] = string.Empty;
        mydic2.rankx[450] = 1;
        mydic2.preferitems[450] = string.Empty;

        mydic2.wid[451] = 451;
        mydic2.engword[451] = "consume";
        mydic2.chnword[451] = "(v.)消耗；花費";
        mydic2.fn[451] = "consume";
        mydic2.avoiditems[451] = string.Empty;
        mydic2.rankx[451] = 1;
        mydic2.preferitems[451] = string.Empty;

        mydic2.wid[452] = 452;
        mydic2.engword[452] = "foot cream";
        mydic2.chnword[452] = "(n.或phr.)護腳霜";
        mydic2.fn[452] = "foot cream";
        mydic2.avoiditems[452] = string.Empty;
        mydic2.rankx[452] = 1;
        mydic2.preferitems[452] = string.Empty;

        mydic2.wid[453] = 453;
        mydic2.engword[453] = "match";
        mydic2.chnword[453] = "(v.)和…相配";
        mydic2.fn[453] = "match";
        mydic2.avoiditems[453] = string.Empty;
        mydic2.rankx[453] = 1;
        mydic2.preferitems[453] = string.Empty;

        mydic2.wid[454] = 454;
        mydic2.engword[454] = "recovery";
        mydic2.chnword[454] = "(n.)重獲；恢復；痊癒";
        mydic2.fn[454] = "recovery";
        mydic2.avoiditems[454] = string.Empty;
        mydic2.rankx[454] = 1;
        mydic2.preferitems[454] = string.Empty;

        mydic2.wid[455] = 455;
        mydic2.engword[455] = "sweat";
        mydic2.chnword[455] = "(n.或v.)汗水；出汗";
        mydic2.fn[455] = "sweat";
        mydic2.avoiditems[455] = string.Empty;
        mydic2.rankx[455] = 1;
        mydic2.preferitems[455] = string.Empty;

        mydic2.wid[456] = 456;
        mydic2.engword[456] = "consumer";
        mydic2.chnword[456] = "(n.)消費者";
        mydic2.fn[456] = "consumer";
        mydic2.avoiditems[456] = string.Empty;
        mydic2.rankx[456] = 1;
        mydic2.preferitems[456] = string.Empty;

        mydic2.wid[457] = 457;
        mydic2.engword[457] = "form";
        mydic2.chnword[457] = "(n.或v.)外形；表格；成立；構成";
        mydic2.fn[457] = "form";
        mydic2.avoiditems[457] = string.Empty;
        mydic2.rankx[457] = 1;
        mydic2.preferitems[457] = string.Empty;

        mydic2.wid[458] = 458;
        mydic2.engword[458] = "mate";
        mydic2.chnword[458] = "(n.)配偶；夥伴";
        mydic2.fn[458] = "mate";
        mydic2.avoiditems[458] = string.Empty;
        mydic2.rankx[458] = 1;
        mydic2.preferitems[458] = string.Empty;

        mydic2.wid[459] = 459;
        mydic2.engword[459] = "redden";
        mydic2.chnword[459] = "(v.)(使)變紅";
        mydic2.fn[459] = "redden";
        mydic2.avoiditems[459] = string.Empty;
        mydic2.rankx[459] = 1;
        mydic2.preferitems[459] = string.Empty;

        mydic2.wid[460] = 460;
        mydic2.engword[460] = "sweatproof";
        mydic2.chnword[460] = "(adj.)防汗的；不透汗的";
        mydic2.fn[460] = "sweatproof";
        mydic2.avoiditems[460] = string.Empty;
        mydic2.rankx[460] = 1;
        mydic2.preferitems[460] = string.Empty;

        mydic2.wid[461] = 461;
        mydic2.engword[461] = "contain";
        mydic2.chnword[461] = "(v.)包含；容納";
        mydic2.fn[461] = "contain";
        mydic2.avoiditems[461] = string.Empty;
        mydic2.rankx[461] = 1;
        mydic2.preferitems[461] = string.Empty;

        mydic2.wid[462] = 462;
        mydic2.engword[462] = "found";
        mydic2.chnword[462] = "(v.)建立；創辦";
        mydic2.fn[462] = "found";
        mydic2.avoiditems[462] = string.Empty;
        mydic2.rankx[462] = 1;
        mydic2.preferitems[462] = string.Empty;

        mydic2.wid[463] = 463;
        mydic2.engword[463] = "media";
        mydic2.chnword[463] = "(n.)媒體";
        mydic2.fn[463] = "media";
        mydic2.avoiditems[463] = string.Empty;
        mydic2.rankx[463] = 1;
        mydic2.preferitems[463] = string.Empty;

        mydic2.wid[464] = 464;
        mydic2.engword[464] = "redness";
        mydic2.chnword[464] = "(n.)發紅；泛紅；紅色";
        mydic2.fn[464] = "redness";
        mydic2.avoiditems[464] = string.Empty;
        mydic2.rankx[464] = 1;
        mydic2.preferitems[464] = string.Empty;

        mydic2.wid[465] = 465;
        mydic2.engword[465] = "sweep";
        mydic2.chnword[465] = "(v.)掃；清除";
        mydic2.fn[465] = "sweep";
        mydic2.avoiditems[465] = string.Empty;
        mydic2.rankx[465] = 1;
        mydic2.preferitems[465] = string.Empty;

        mydic2.wid[466] = 466;
        mydic2.engword[466] = "cool";
        mydic2.chnword[466] = "(adj.)涼的；冷靜的";
        mydic2.fn[466] = "cool";
        mydic2.avoiditems[466] = string.Empty;
        mydic2.rankx[466] = 1;
        mydic2.preferitems[466] = string.Empty;

        mydic2.wid[467] = 467;
        mydic2.engword[467] = "foundation";
        mydic2.chnword[467] = "(n.)粉底(液)(霜)；基礎";
        mydic2.fn[467] = "foundation";
        mydic2.avoiditems[467] = string.Empty;
        mydic2.rankx[467] = 1;
        mydic2.preferitems[467] = string.Empty;

        mydic2.wid[468] = 468;
        mydic2.engword[468] = "medical";
        mydic2.chnword[468] = "(adj.)醫學的；醫術的；醫療的";
        mydic2.fn[468] = "medical";
        mydic2.avoiditems[468] = string.Empty;
        mydic2.rankx[468] = 1;
        mydic2.preferitems[468] = string.Empty;

        mydic2.wid[469] = 469;
        mydic2.engword[469] = "reduce";
        mydic2.chnword[469] = "(v.)減少；縮小；降低";
        mydic2.fn[469] = "reduce";
        mydic2.avoiditems[469] = string.Empty;
        mydic2.rankx[469] = 1;
        mydic2.preferitems[469] = string.Empty;

        mydic2.wid[470] = 470;
        mydic2.engword[470] = "sweet";
        mydic2.chnword[470] = "(adj.)甜的；甜美的";
        mydic2.fn[470] = "sweet";
        mydic2.avoiditems[470] = string.Empty;
        mydic2.rankx[470] = 1;
        mydic2.preferitems[470] = string.Empty;

        mydic2.wid[471] = 471;
        mydic2.engword[471] = "copper";
        mydic2.chnword[471] = "(n.)紅銅色";
        mydic2.fn[471] = "copper";
        mydic2.avoiditems[471] = string.Empty;
        mydic2.rankx[471] = 1;
        mydic2.preferitems[471] = string.Empty;

        mydic2.wid[472] = 472;
        mydic2.engword[472] = "foundation brush";
        mydic2.chnword[472] = "(n.或phr.)粉底刷";
        mydic2.fn[472] = "foundation brush";
        mydic2.avoiditems[472] = string.Empty;
        mydic2.rankx[472] = 1;
        mydic2.preferitems[472] = string.Empty;

        mydic2.wid[473] = 473;
        mydic2.engword[473] = "melasma";
        mydic2.chnword[473] = "(n.)黑斑(孕斑)";
        mydic2.fn[473] = "melasma";
        mydic2.avoiditems[473] = string.Empty;
        mydic2.rankx[473] = 1;
        mydic2.preferitems[473] = string.Empty;

        mydic2.wid[474] = 474;
        mydic2.engword[474] = "reduction";
        mydic2.chnword[474] = "(n.)削減；縮小；降低";
        mydic2.fn[474] = "reduction";
        mydic2.avoiditems[474] = string.Empty;
        mydic2.rankx[474] = 1;
        mydic2.preferitems[474] = string.Empty;

        mydic2.wid[475] = 475;
        mydic2.engword[475] = "swimsuit";
        mydic2.chnword[475] = "(n.)泳裝";
        mydic2.fn[475] = "swimsuit";
        mydic2.avoiditems[475] = string.Empty;
        mydic2.rankx[475] = 1;
        mydic2.preferitems[475] = string.Empty;

        mydic2.wid[476] = 476;
        mydic2.engword[476] = "coral";
        mydic2.chnword[476] = "(n.)珊瑚紅(色)";
        mydic2.fn[476] = "coral";
        mydic2.avoiditems[476] = string.Empty;
        mydic2.rankx[476] = 1;
        mydic2.preferitems[476] = string.Empty;

        mydic2.wid[477] = 477;
        mydic2.engword[477] = "fragile";
        mydic2.chnword[477] = "(adj.)脆弱的；精細的；嬌嫩的";
        mydic2.fn[477] = "fragile";
        mydic2.avoiditems[477] = string.Empty;
        mydic2.rankx[477] = 1;
        mydic2.preferitems[477] = string.Empty;

        mydic2.wid[478] = 478;
        mydic2.engword[478] = "method";
        mydic2.chnword[478] = "(n.)方法";
        mydic2.fn[478] = "method";
        mydic2.avoiditems[478] = string.Empty;
        mydic2.rankx[478] = 1;
        mydic2.preferitems[478] = string.Empty;

        mydic2.wid[479] = 479;
        mydic2.engword[479] = "refill";
        mydic2.chnword[479] = "(n.)再裝滿；置換物；替換粉蕊";
        mydic2.fn[479] = "refill";
        mydic2.avoiditems[479] = string.Empty;
        mydic2.rankx[479] = 1;
        mydic2.preferitems[479] = string.Empty;

        mydic2.wid[480] = 480;
        mydic2.engword[480] = "swollen";
        mydic2.chnword[480] = "(adj.)腫脹的";
        mydic2.fn[480] = "swollen";
        mydic2.avoiditems[480] = string.Empty;
        mydic2.rankx[480] = 1;
        mydic2.preferitems[480] = string.Empty;

        mydic2.wid[481] = 481;
        mydic2.engword[481] = "corner";
        mydic2.chnword[481] = "(n.)角；角落";
        mydic2.fn[481] = "corner";
        mydic2.avoiditems[481] = string.Empty;
        mydic2.rankx[481] = 1;
        mydic2.preferitems[481] = string.Empty;

        mydic2.wid[482] = 482;
        mydic2.engword[482] = "freckle";
        mydic2.chnword[482] = "(n.)雀斑";
        mydic2.fn[482] = "freckle";
        mydic2.avoiditems[482] = string.Empty;
        mydic2.rankx[482] = 1;
        mydic2.preferitems[482] = string.Empty;

        mydic2.wid[483] = 483;
        mydic2.engword[483] = "mineral";
        mydic2.chnword[483] = "(n.)礦物";
        mydic2.fn[483] = "mineral";
        mydic2.avoiditems[483] = string.Empty;
        mydic2.rankx[483] = 1;
        mydic2.preferitems[483] = string.Empty;

        mydic2.wid[484] = 484;
        mydic2.engword[484] = "reflect";
        mydic2.chnword[484] = "(v.)反映";
        mydic2.fn[484] = "reflect";
        mydic2.avoiditems[484] = string.Empty;
        mydic2.rankx[484] = 1;
        mydic2.preferitems[484] = string.Empty;

        mydic2.wid[485] = 485;
        mydic2.engword[485] = "taint";
        mydic2.chnword[485] = "(v.)使感染，使腐壞";
        mydic2.fn[485] = "taint";
        mydic2.avoiditems[485] = string.Empty;
        mydic2.rankx[485] = 1;
        mydic2.preferitems[485] = string.Empty;

        mydic2.wid[486] = 486;
        mydic2.engword[486] = "correct";
        mydic2.chnword[486] = "(v.或adj.)改正；正確的";
        mydic2.fn[486] = "correct";
        mydic2.avoiditems[486] = string.Empty;
        mydic2.rankx[486] = 1;
        mydic2.preferitems[486] = string.Empty;

        mydic2.wid[487] = 487;
        mydic2.engword[487] = "Freon";
        mydic2.chnword[487] = "(n.)氟氯烷；氟氯碳化合物";
        mydic2.fn[487] = "Freon";
        mydic2.avoiditems[487] = string.Empty;
        mydic2.rankx[487] = 1;
        mydic2.preferitems[487] = string.Empty;

        mydic2.wid[488] = 488;
        mydic2.engword[488] = "minimum";
        mydic2.chnword[488] = "(n.)最小量；最低限度";
        mydic2.fn[488] = "minimum";
        mydic2.avoiditems[488] = string.Empty;
        mydic2.rankx[488] = 1;
        mydic2.preferitems[488] = string.Empty;

        mydic2.wid[489] = 489;
        mydic2.engword[489] = "refresh";
        mydic2.chnword[489] = "(v.)更新；使恢復";
        mydic2.fn[489] = "refresh";
        mydic2.avoiditems[489] = string.Empty;
        mydic2.rankx[489] = 1;
        mydic2.preferitems[489] = string.Empty;

        mydic2.wid[490] = 490;
        mydic2.engword[490] = "target";
        mydic2.chnword[490] = "(v.或n.)目標";
        mydic2.fn[490] = "target";
        mydic2.avoiditems[490] = string.Empty;
        mydic2.rankx[490] = 1;
        mydic2.preferitems[490] = string.Empty;

        mydic2.wid[491] = 491;
        mydic2.engword[491] = "cosmetic";
        mydic2.chnword[491] = "(n.或adj.)化妝品；裝飾品；化妝用的；表面的";
        mydic2.fn[491] = "cosmetic";
        mydic2.avoiditems[491] = string.Empty;
        mydic2.rankx[491] = 1;
        mydic2.preferitems[491] = string.Empty;

        mydic2.wid[492] = 492;
        mydic2.engword[492] = "front";
        mydic2.chnword[492] = "(v.)朝向；面對；掩護";
        mydic2.fn[492] = "front";
        mydic2.avoiditems[492] = string.Empty;
        mydic2.rankx[492] = 1;
        mydic2.preferitems[492] = string.Empty;

        mydic2.wid[493] = 493;
        mydic2.engword[493] = "mint";
        mydic2.chnword[493] = "(n.)薄荷";
        mydic2.fn[493] = "mint";
        mydic2.avoiditems[493] = string.Empty;
        mydic2.rankx[493] = 1;
        mydic2.preferitems[493] = string.Empty;

        mydic2.wid[494] = 494;
        mydic2.engword[494] = "refund";
        mydic2.chnword[494] = "(n.)退款";
        mydic2.fn[494] = "refund";
        mydic2.avoiditems[494] = string.Empty;
        mydic2.rankx[494] = 1;
        mydic2.preferitems[494] = string.Empty;

        mydic2.wid[495] = 495;
        mydic2.engword[495] = "taste";
        mydic2.chnword[495] = "(n.或v.)味道；嚐";
        mydic2.fn[495] = "taste";
        mydic2.avoiditems[495] = string.Empty;
        mydic2.rankx[495] = 1;
        mydic2.preferitems[495] = string.Empty;

        mydic2.wid[496] = 496;
        mydic2.engword[496] = "cover";
        mydic2.chnword[496] = "(v.)覆蓋";
        mydic2.fn[496] = "cover";
        mydic2.avoiditems[496] = string.Empty;
        mydic2.rankx[496] = 1;
        mydic2.preferitems[496] = string.Empty;

        mydic2.wid[497] = 497;
        mydic2.engword[497] = "fruity";
        mydic2.chnword[497] = "(adj.)水果味的；果香的";
        mydic2.fn[497] = "fruity";
        mydic2.avoiditems[497] = string.Empty;
        mydic2.rankx[497] = 1;
        mydic2.preferitems[497] = string.Empty;

        mydic2.wid[498] = 498;
        mydic2.engword[498] = "mirror";
        mydic2.chnword[498] = "(n.或v.)鏡子；反映；反射";
        mydic2.fn[498] = "mirror";
        mydic2.avoiditems[498] = string.Empty;
        mydic2.rankx[498] = 1;
        mydic2.preferitems[498] = string.Empty;

        mydic2.wid[499] = 499;
        mydic2.engword[499] = "relaxation";
        mydic2.chnword[499] = "(n.)放鬆；鬆弛";
        mydic2.fn[499] = "relaxation";
        mydic2.avoiditems[499] = string.Empty;
        mydic2.rankx[499] = 1;
        mydic2.preferitems[499] = string.Empty;

        mydic2.wid[500] = 500;
        mydic2.engword[500] = "tawny";
        mydic2.chnword[500] = "(n.)黃褐色";
        mydic2.fn[500] = "tawny";
        mydic2.avoiditems[500] = string.Empty;
        mydic2.rankx[500] = 1;
        mydic2.preferitems[500] = string.Empty;

        mydic2.wid[501] = 501;
        mydic2.engword[501] = "cream";
        mydic2.chnword[501] = "(n.)膏狀物；乳霜；乳膏；奶油";
        mydic2.fn[501] = "cream";
        mydic2.avoiditems[501] = string.Empty;
        mydic2.rankx[501] = 1;
        mydic2.preferitems[501] = string.Empty;

        mydic2.wid[502] = 502;
        mydic2.engword[502] = "full";
        mydic2.chnword[502] = "(adj.)豐滿的；完全的";
        mydic2.fn[502] = "full";
        mydic2.avoiditems[502] = string.Empty;
        mydic2.rankx[502] = 1;
        mydic2.preferitems[502] = string.Empty;

        mydic2.wid[503] = 503;
        mydic2.engword[503] = "moist";
        mydic2.chnword[503] = "(adj.)潮濕的；濕潤的";
        mydic2.fn[503] = "moist";
        mydic2.avoiditems[503] = string.Empty;
        mydic2.rankx[503] = 1;
        mydic2.preferitems[503] = string.Empty;

        mydic2.wid[504] = 504;
        mydic2.engword[504] = "remedy";
        mydic2.chnword[504] = "(n.或v.)補救；治療(藥物)";
        mydic2.fn[504] = "remedy";
        mydic2.avoiditems[504] = string.Empty;
        mydic2.rankx[504] = 1;
        mydic2.preferitems[504] = string.Empty;

        mydic2.wid[505] = 505;
        mydic2.engword[505] = "tea tree";
        // This spaced term is tagged plain (n.), as are cleansing oil (361) and stray hair (385).
        mydic2.chnword[505] = "(n.)茶樹";
        mydic2.fn[505] = "tea tree";
        mydic2.avoiditems[505] = string.Empty;
        mydic2.rankx[505] = 1;
        mydic2.preferitems[505] = string.Empty;

        mydic2.wid[506] = 506;
        mydic2.engword[506] = "creamy";
        mydic2.chnword[506] = "(adj.)含乳脂的；光滑細嫩的";
        mydic2.fn[506] = "creamy";
        mydic2.avoiditems[506] = string.Empty;
        mydic2.rankx[506] = 1;
        mydic2.preferitems[506] = string.Empty;

        mydic2.wid[507] = 507;
        mydic2.engword[507] = "gel";
        mydic2.chnword[507] = "(n.)凝膠";
        mydic2.fn[507] = "gel";
        mydic2.avoiditems[507] = string.Empty;
        mydic2.rankx[507] = 1;
        mydic2.preferitems[507] = string.Empty;

        mydic2.wid[508] = 508;
        mydic2.engword[508] = "moisten";
        mydic2.chnword[508] = "(v.)弄濕；使濕潤";
        mydic2.fn[508] = "moisten";
        mydic2.avoiditems[508] = string.Empty;
        mydic2.rankx[508] = 1;
        mydic2.preferitems[508] = string.Empty;

        mydic2.wid[509] = 509;
        mydic2.engword[509] = "remind";
        mydic2.chnword[509] = "(v.)提醒";
        mydic2.fn[509] = "remind";
        mydic2.avoiditems[509] = string.Empty;
        mydic2.rankx[509] = 1;
        mydic2.preferitems[509] = string.Empty;

        mydic2.wid[510] = 510;
        mydic2.engword[510] = "technology";
        mydic2.chnword[510] = "(n.)技術；工藝(學)；術語";
        mydic2.fn[510] = "technology";
        mydic2.avoiditems[510] = string.Empty;
        mydic2.rankx[510] = 1;
        mydic2.preferitems[510] = string.Empty;

        mydic2.wid[511] = 511;
        mydic2.engword[511] = "crease";
        mydic2.chnword[511] = "(n.)眼凹線；皺摺痕";
        mydic2.fn[511] = "crease";
        mydic2.avoiditems[511] = string.Empty;
        mydic2.rankx[511] = 1;
        mydic2.preferitems[511] = string.Empty;

        mydic2.wid[512] = 512;
        mydic2.engword[512] = "gentle";
        mydic2.chnword[512] = "(adj.)溫和的";
        mydic2.fn[512] = "gentle";
        mydic2.avoiditems[512] = string.Empty;
        mydic2.rankx[512] = 1;
        mydic2.preferitems[512] = string.Empty;

        mydic2.wid[513] = 513;
        mydic2.engword[513] = "moisturizer";
        mydic2.chnword[513] = "(n.)保濕產品；保濕霜(乳)";
        mydic2.fn[513] = "moisturizer";
        mydic2.avoiditems[513] = string.Empty;
        mydic2.rankx[513] = 1;
        mydic2.preferitems[513] = string.Empty;

        mydic2.wid[514] = 514;
        mydic2.engword[514] = "remove";
        mydic2.chnword[514] = "(n.或v.)移動；去掉；搬遷";
        mydic2.fn[514] = "remove";
        mydic2.avoiditems[514] = string.Empty;
        mydic2.rankx[514] = 1;
        mydic2.preferitems[514] = string.Empty;

        mydic2.wid[515] = 515;
        mydic2.engword[515] = "tender";
        mydic2.chnword[515] = "(adj.)柔軟的；一觸就痛的；脆弱的";
        mydic2.fn[515] = "tender";
        mydic2.avoiditems[515] = string.Empty;
        mydic2.rankx[515] = 1;
        mydic2.preferitems[515] = string.Empty;

        mydic2.wid[516] = 516;
        mydic2.engword[516] = "crystal";
        mydic2.chnword[516] = "(n.或adj.)水晶；水晶般的；清透的";
        mydic2.fn[516] = "crystal";
        mydic2.avoiditems[516] = string.Empty;
        mydic2.rankx[516] = 1;
        mydic2.preferitems[516] = string.Empty;

        mydic2.wid[517] = 517;
        mydic2.engword[517] = "gently";
        mydic2.chnword[517] = "(adv.)輕輕地；溫柔地";
        mydic2.fn[517] = "gently";
        mydic2.avoiditems[517] = string.Empty;
        mydic2.rankx[517] = 1;
        mydic2.preferitems[517] = string.Empty;

        mydic2.wid[518] = 518;
        mydic2.engword[518] = "mold";
        mydic2.chnword[518] = "(n.)黴菌";
        mydic2.fn[518] = "mold";
        mydic2.avoiditems[518] = string.Empty;
        mydic2.rankx[518] = 1;
        mydic2.preferitems[518] = string.Empty;

        mydic2.wid[519] = 519;
        mydic2.engword[519] = "repair";
        mydic2.chnword[519] = "(v.)修復";
        mydic2.fn[519] = "repair";
        mydic2.avoiditems[519] = string.Empty;
        mydic2.rankx[519] = 1;
        mydic2.preferitems[519] = string.Empty;

        mydic2.wid[520] = 520;
        mydic2.engword[520] = "texture";
        mydic2.chnword[520] = "(n.)質地；膚質；紋理";
        mydic2.fn[520] = "texture";
        mydic2.avoiditems[520] = string.Empty;
        mydic2.rankx[520] = 1;
        mydic2.preferitems[520] = string.Empty;

        mydic2.wid[521] = 521;
        mydic2.engword[521] = "curl";
        mydic2.chnword[521] = "(v.或n.)使捲曲；捲翹；捲髮";
        mydic2.fn[521] = "curl";
        mydic2.avoiditems[521] = string.Empty;
        mydic2.rankx[521] = 1;
        mydic2.preferitems[521] = string.Empty;

        mydic2.wid[522] = 522;
        mydic2.engword[522] = "giant";
        mydic2.chnword[522] = "(n.)偉人；巨人";
        mydic2.fn[522] = "giant";
        mydic2.avoiditems[522] = string.Empty;
        mydic2.rankx[522] = 1;
        mydic2.preferitems[522] = string.Empty;

        mydic2.wid[523] = 523;
        mydic2.engword[523] = "monitor";
        mydic2.chnword[523] = "(n.)顯示器";
        mydic2.fn[523] = "monitor";
        mydic2.avoiditems[523] = string.Empty;
        mydic2.rankx[523] = 1;
        mydic2.preferitems[523] = string.Empty;

        mydic2.wid[524] = 524;
        mydic2.engword[524] = "rest";
        mydic2.chnword[524] = "(n.或v.)休息";
        mydic2.fn[524] = "rest";
        mydic2.avoiditems[524] = string.Empty;
        mydic2.rankx[524] = 1;
        mydic2.preferitems[524] = string.Empty;

        mydic2.wid[525] = 525;
        mydic2.engword[525] = "TEWL";
        // Another all-capitals term with the abbreviation note. Its place in the t-run does not
        // follow the strict alphabetical order of its neighbours, so the stride pattern is only a
        // rough guide.
        mydic2.chnword[525] = "(n.)皮膚水分揮發損失量(英文簡稱)";
        mydic2.fn[525] = "TEWL";
        mydic2.avoiditems[525] = string.Empty;
        mydic2.rankx[525] = 1;
        mydic2.preferitems[525] = string.Empty;

        mydic2.wid[526] = 526;
        mydic2.engword[526] = "curler";
        mydic2.chnword[526] = "(n.)捲髮夾";
        mydic2.fn[526] = "curler";
        mydic2.avoiditems[526] = string.Empty;
        mydic2.rankx[526] = 1;
        mydic2.preferitems[526] = string.Empty;

        mydic2.wid[527] = 527;
        mydic2.engword[527] = "glass";
        mydic2.chnword[527] = "(n.)玻璃";
        mydic2.fn[527] = "glass";
        mydic2.avoiditems[527] = string.Empty;
        mydic2.rankx[527] = 1;
        mydic2.preferitems[527] = string.Empty;

        mydic2.wid[528] = 528;
        mydic2.engword[528] = "mood";
        mydic2.chnword[528] = "(n.)氣氛；心情";
        mydic2.fn[528] = "mood";
        mydic2.avoiditems[528] = string.Empty;
        mydic2.rankx[528] = 1;
        mydic2.preferitems[528] = string.Empty;

        mydic2.wid[529] = 529;
        mydic2.engword[529] = "resurface";
        mydic2.chnword[529] = "(v.)為…鋪設新表面；換膚";
        mydic2.fn[529] = "resurface";
        mydic2.avoiditems[529] = string.Empty;
        mydic2.rankx[529] = 1;
        mydic2.preferitems[529] = string.Empty;

        mydic2.wid[530] = 530;
        mydic2.engword[530] = "thicken";
        mydic2.chnword[530] = "(v.)變厚(或粗、密、濃等)";
        mydic2.fn[530] = "thicken";
        mydic2.avoiditems[530] = string.Empty;
        mydic2.rankx[530] = 1;
        mydic2.preferitems[530] = string.Empty;

        mydic2.wid[531] = 531;
        mydic2.engword[531] = "cut";
        mydic2.chnword[531] = "(n.或v.)割傷；切";
        mydic2.fn[531] = "cut";
        mydic2.avoiditems[531] = string.Empty;
        mydic2.rankx[531] = 1;
        mydic2.preferitems[531] = string.Empty;

        mydic2.wid[532] = 532;
        mydic2.engword[532] = "glide";
        mydic2.chnword[532] = "(v.)滑動";
        mydic2.fn[532] = "glide";
        mydic2.avoiditems[532] = string.Empty;
        mydic2.rankx[532] = 1;
        mydic2.preferitems[532] = string.Empty;

        mydic2.wid[533] = 533;
        mydic2.engword[533] = "motion";
        mydic2.chnword[533] = "(n.)動作；運動";
        mydic2.fn[533] = "motion";
        mydic2.avoiditems[533] = string.Empty;
        mydic2.rankx[533] = 1;
        mydic2.preferitems[533] = string.Empty;

        mydic2.wid[534] = 534;
        mydic2.engword[534] = "revitalize";
        mydic2.chnword[534] = "(v.)使恢復元氣；活化；復甦";
        mydic2.fn[534] = "revitalize";
        mydic2.avoiditems[534] = string.Empty;
        mydic2.rankx[534] = 1;
        mydic2.preferitems[534] = string.Empty;

        mydic2.wid[535] = 535;
        mydic2.engword[535] = "thigh";
        mydic2.chnword[535] = "(n.)大腿";
        mydic2.fn[535] = "thigh";
        mydic2.avoiditems[535] = string.Empty;
        mydic2.rankx[535] = 1;
        mydic2.preferitems[535] = string.Empty;

        mydic2.wid[536] = 536;
        mydic2.engword[536] = "cuticle";
        mydic2.chnword[536] = "(n.)表皮；皮質；角質層";
        mydic2.fn[536] = "cuticle";
        mydic2.avoiditems[536] = string.Empty;
        mydic2.rankx[536] = 1;
        mydic2.preferitems[536] = string.Empty;

        mydic2.wid[537] = 537;
        mydic2.engword[537] = "glitter";
        // Four glosses under (n.或v.). The third contains an inline parenthesised note in the
        // middle of the gloss, not at its start.
        mydic2.chnword[537] = "(n.或v.)眼蜜；閃光；(裝飾用)小發光物；閃爍";
        mydic2.fn[537] = "glitter";
        mydic2.avoiditems[537] = string.Empty;
        mydic2.rankx[537] = 1;
        mydic2.preferitems[537] = string.Empty;

        mydic2.wid[538] = 538;
        mydic2.engword[538] = "mousse";
        mydic2.chnword[538] = "(n.)慕斯";
        mydic2.fn[538] = "mousse";
        mydic2.avoiditems[538] = string.Empty;
        mydic2.rankx[538] = 1;
        mydic2.preferitems[538] = string.Empty;

        mydic2.wid[539] = 539;
        mydic2.engword[539] = "revive";
        mydic2.chnword[539] = "(v.)使重生；使恢復生機；喚醒";
        mydic2.fn[539] = "revive";
        mydic2.avoiditems[539] = string.Empty;
        mydic2.rankx[539] = 1;
        mydic2.preferitems[539] = string.Empty;

        mydic2.wid[540] = 540;
        mydic2.engword[540] = "threat";
        mydic2.chnword[540] = "(n.)威脅";
        mydic2.fn[540] = "threat";
        mydic2.avoiditems[540] = string.Empty;
        mydic2.rankx[540] = 1;
        mydic2.preferitems[540] = string.Empty;

        mydic2.wid[541] = 541;
        mydic2.engword[541] = "dab";
        // Four glosses span two parts of speech. The tag lists the verb first, and the glosses
        // start with verb senses.
        mydic2.chnword[541] = "(v.或n.)輕拍；輕塗；少量；熟手";
        mydic2.fn[541] = "dab";
        mydic2.avoiditems[541] = string.Empty;
        mydic2.rankx[541] = 1;
        mydic2.preferitems[541] = string.Empty;

        mydic2.wid[542] = 542;
        mydic2.engword[542] = "goggles";
        mydic2.chnword[542] = "(n.)(全罩式)護目鏡";
        mydic2.fn[542] = "goggles";
        mydic2.avoiditems[542] = string.Empty;
        mydic2.rankx[542] = 1;
        mydic2.preferitems[542] = string.Empty;

        mydic2.wid[543] = 543;
        mydic2.engword[543] = "mouth";
        mydic2.chnword[543] = "(n.)嘴";
        mydic2.fn[543] = "mouth";
        mydic2.avoiditems[543] = string.Empty;
        mydic2.rankx[543] = 1;
        mydic2.preferitems[543] = string.Empty;

        mydic2.wid[544] = 544;
        mydic2.engword[544] = "rinse";
        mydic2.chnword[544] = "(v.)沖洗";
        mydic2.fn[544] = "rinse";
        mydic2.avoiditems[544] = string.Empty;
        mydic2.rankx[544] = 1;
        mydic2.preferitems[544] = string.Empty;

        // Index 545 is the highest one written. The scan below reaches it only if myint, copied
        // from myinttmp, is at least 546; with a smaller myint the later entries are never
        // considered.
        mydic2.wid[545] = 545;
        mydic2.engword[545] = "tightness";
        mydic2.chnword[545] = "(n.)緊繃";
        mydic2.fn[545] = "tightness";
        mydic2.avoiditems[545] = string.Empty;
        mydic2.rankx[545] = 1;
        mydic2.preferitems[545] = string.Empty;

        // The scan visits mydic2 indexes 0 to myint - 1 in order, so kept entries keep their
        // relative order in mydic. i is not declared in this method, so its final value, the old
        // myint, stays visible outside the call. If myint is 0 or negative the body never runs and
        // myint is set to 0.
        for (i = 0; i < myint; i++)
        {
            // x does not change inside the loop. Each case label maps one level to the rank values
            // that level accepts.
            switch (x)
            {
                // Level 4 keeps rank 20 only. None of the 545 entries written above has that rank,
                // so anything copied here comes from index 0 or from indexes above 545 that myint
                // reaches.
                case 4:
                    if (mydic2.rankx[i] == 20)
                    {
                        // ss++ passes the current count as the target slot and then increments it.
                        // The first kept entry goes to mydic slot 0, the next to slot 1, and so
                        // on.
                        copyDict2Dict(i, ss++);
                    }
                    break;
                // Level 3 keeps rank 10 only. Since every entry above has rank 1, it selects none
                // of indexes 1 to 545.
                case 3:
                    if (mydic2.rankx[i] == 10)
                    {
                        copyDict2Dict(i, ss++);
                    }
                    break;
                // Level 2 is the only level that accepts several ranks: 7, 8 or 9. For example, a
                // rank-8 entry found after two earlier matches lands in mydic slot 2.
                case 2:
                    if (mydic2.rankx[i] == 7 || mydic2.rankx[i] == 8 || mydic2.rankx[i] == 9)
                    {
                        copyDict2Dict(i, ss++);
                    }
                    break;
                // Level 1 requires rank 2 exactly. Rank 1, which the entries here carry, does not
                // qualify.
                case 1:
                    if (mydic2.rankx[i] == 2)
                    {
                        copyDict2Dict(i, ss++);
                    }
                    break;
                // Level 0 copies without a rank test, so mydic slot k receives mydic2 index k. For
                // example, with myint at 546 on entry, indexes 0 to 545 are copied and myint ends
                // at 546.
                case 0:
                    copyDict2Dict(i, ss++);
                    break;
                // Any other x, such as 5 or -1, copies nothing. ss stays 0, so myint becomes 0.
                default:
                    break;
            }
        }
        // myint now counts the entries packed into mydic, so code that reads mydic up to myint
        // sees only the chosen level. Slots from the new myint upward keep whatever an earlier
        // call put there.
        myint = ss;
    }

    // Copies every field of entry from of the table mydic2 into slot to of the active list mydic.
    public void copyDict2Dict(int from, int to)
    {
        // When called from initMydic, to never exceeds from, because ss grows at most once per
        // scanned index. At level 0 the two are equal.
        mydic.wid[to] = mydic2.wid[from];
        // rankx is carried over, so each packed entry still shows the rank that selected it.
        mydic.rankx[to] = mydic2.rankx[from];
        mydic.engword[to] = mydic2.engword[from];
        mydic.chnword[to] = mydic2.chnword[from];
        mydic.fn[to] = mydic2.fn[from];
        mydic.avoiditems[to] = mydic2.avoiditems[from];
        mydic.preferitems[to] = mydic2.preferitems[from];
        // initMydic assigns neither flagitems nor numitems in mydic2, so these two carry whatever
        // mydic2 held before the call.
        mydic.flagitems[to] = mydic2.flagitems[from];
        // Only the fields listed here reach mydic. A field added to the entry data needs its own
        // line in this method to be copied.
        mydic.numitems[to] = mydic2.numitems[from];
    }
}
