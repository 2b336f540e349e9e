/*
 * Defines integer codes as const fields of a sealed class, plus two static Hashtables. Every
 * constant's name carries its decimal value, while some literals are written in hex, so Code62 is
 * 0x3e, that is 3*16 + 14 = 62. A few names share a value: Code524A, Code524B and Code524C are all
 * 524, and Code535A and Code535B are both 535. Because the fields are const, C# copies their
 * values into each caller at compile time, so editing one requires rebuilding every user.
 */
using System.Collections;
using System.Runtime.CompilerServices;

internal sealed class MessageCodes
{
    /// <summary>
    /// Code0 equals the default of an unassigned int, so an int field left unset reads the same as
    /// this code.
    /// </summary>
    public const int Code0 = 0;
    /// <summary>
    /// 0x20c works out as 2*256 + 0*16 + 12 = 524, so comparing an int against this constant cannot
    /// tell it apart from Code524B or Code524C.
    /// </summary>
    public const int Code524A = 0x20c;
    /// <summary>
    /// A C# switch cannot list both Code524A and Code524B as case labels, because duplicate
    /// constant case values fail to compile; one label covers all three names.
    /// </summary>
    public const int Code524B = 0x20c;
    public const int Code11 = 11;
    /// <summary>
    /// Code535A is written in decimal and Code535B as 0x217, which is 2*256 + 1*16 + 7 = 535, so
    /// both names give one value.
    /// </summary>
    public const int Code535A = 535;
    public const int Code62 = 0x3e;
    /// <summary>
    /// 0x255 is 2*256 + 5*16 + 5 = 597, the highest value in the class.
    /// </summary>
    public const int Code597 = 0x255;
    public const int Code10 = 10;
    public const int Code8 = 8;
    public const int Code9 = 9;
    public const int Code3 = 3;
    public const int Code12 = 12;
    public const int Code16 = 0x10;
    public const int Code17 = 0x11;
    public const int Code18 = 0x12;
    public const int Code19 = 0x13;
    public const int Code20 = 20;
    public const int Code27 = 0x1b;
    public const int Code32 = 0x20;
    public const int Code33 = 0x21;
    public const int Code34 = 0x22;
    public const int Code35 = 0x23;
    public const int Code36 = 0x24;
    public const int Code37 = 0x25;
    public const int Code38 = 0x26;
    public const int Code39 = 0x27;
    /// <summary>
    /// Not every number in a range has a name: from Code40 to Code61 the values 41, 42, 43, 45, 58
    /// and 60 have no constant, so a new code can take one of those without clashing.
    /// </summary>
    public const int Code40 = 40;
    public const int Code44 = 0x2c;
    public const int Code46 = 0x2e;
    public const int Code47 = 0x2f;
    public const int Code48 = 0x30;
    public const int Code49 = 0x31;
    public const int Code50 = 50;
    public const int Code51 = 0x33;
    public const int Code52 = 0x34;
    public const int Code53 = 0x35;
    public const int Code54 = 0x36;
    public const int Code55 = 0x37;
    public const int Code56 = 0x38;
    public const int Code57 = 0x39;
    public const int Code59 = 0x3b;
    public const int Code61 = 0x3d;
    public const int Code65 = 0x41;
    public const int Code66 = 0x42;
    public const int Code67 = 0x43;
    public const int Code68 = 0x44;
    public const int Code69 = 0x45;
    public const int Code70 = 70;
    public const int Code71 = 0x47;
    public const int Code72 = 0x48;
    public const int Code73 = 0x49;
    public const int Code74 = 0x4a;
    public const int Code75 = 0x4b;
    public const int Code76 = 0x4c;
    public const int Code77 = 0x4d;
    public const int Code78 = 0x4e;
    public const int Code79 = 0x4f;
    public const int Code80 = 80;
    public const int Code81 = 0x51;
    public const int Code82 = 0x52;
    public const int Code83 = 0x53;
    public const int Code84 = 0x54;
    public const int Code85 = 0x55;
    public const int Code86 = 0x56;
    public const int Code87 = 0x57;
    public const int Code88 = 0x58;
    public const int Code89 = 0x59;
    public const int Code90 = 90;
    public const int Code91 = 0x5b;
    public const int Code92 = 0x5c;
    public const int Code93 = 0x5d;
    public const int Code96 = 0x60;
    public const int Code97 = 0x61;
    public const int Code98 = 0x62;
    public const int Code99 = 0x63;
    public const int Code100 = 100;
    public const int Code101 = 0x65;
    public const int Code102 = 0x66;
    public const int Code103 = 0x67;
    public const int Code104 = 0x68;
    public const int Code105 = 0x69;
    public const int Code106 = 0x6a;
    public const int Code107 = 0x6b;
    public const int Code108 = 0x6c;
    public const int Code109 = 0x6d;
    public const int Code110 = 110;
    public const int Code111 = 0x6f;
    public const int Code127 = 0x7f;
    /// <summary>
    /// Declarations are not in numeric order: Code144 and Code145 sit before Code112, and this file
    /// mixes low values with the 500s, so find a code by its value, not by where it appears.
    /// </summary>
    public const int Code144 = 0x90;
    public const int Code145 = 0x91;
    public const int Code112 = 0x70;
    public const int Code113 = 0x71;
    public const int Code114 = 0x72;
    public const int Code115 = 0x73;
    public const int Code116 = 0x74;
    public const int Code117 = 0x75;
    public const int Code118 = 0x76;
    public const int Code119 = 0x77;
    public const int Code120 = 120;
    public const int Code121 = 0x79;
    public const int Code122 = 0x7a;
    public const int Code123 = 0x7b;
    /// <summary>
    /// 0x9a is 9*16 + 10 = 154; Code154 to Code157 belong to the same numeric span as the Code128
    /// run declared further down.
    /// </summary>
    public const int Code154 = 0x9a;
    public const int Code155 = 0x9b;
    public const int Code156 = 0x9c;
    public const int Code157 = 0x9d;
    public const int Code192 = 0xc0;
    public const int Code222 = 0xde;
    public const int Code224 = 0xe0;
    public const int Code225 = 0xe1;
    public const int Code226 = 0xe2;
    public const int Code227 = 0xe3;
    /// <summary>
    /// This run, Code128 to Code162, comes after values up to 227, while Code144, Code145 and
    /// Code154 to Code157 from the same span are declared earlier.
    /// </summary>
    public const int Code128 = 0x80;
    public const int Code129 = 0x81;
    public const int Code130 = 130;
    public const int Code131 = 0x83;
    public const int Code132 = 0x84;
    public const int Code133 = 0x85;
    public const int Code134 = 0x86;
    public const int Code135 = 0x87;
    public const int Code136 = 0x88;
    public const int Code137 = 0x89;
    public const int Code138 = 0x8a;
    public const int Code139 = 0x8b;
    public const int Code140 = 140;
    public const int Code141 = 0x8d;
    public const int Code142 = 0x8e;
    public const int Code143 = 0x8f;
    public const int Code150 = 150;
    public const int Code151 = 0x97;
    public const int Code152 = 0x98;
    public const int Code153 = 0x99;
    public const int Code160 = 160;
    public const int Code161 = 0xa1;
    public const int Code162 = 0xa2;
    /// <summary>
    /// Together with Code524C to Code596 below and Code524A and Code597 near the top, this run
    /// names every value from 512 to 597 with no gaps, so any new code there must reuse a number
    /// already taken.
    /// </summary>
    public const int Code512 = 0x200;
    public const int Code513 = 0x201;
    public const int Code514 = 0x202;
    public const int Code515 = 0x203;
    public const int Code516 = 0x204;
    public const int Code517 = 0x205;
    public const int Code518 = 0x206;
    public const int Code519 = 0x207;
    public const int Code520 = 520;
    public const int Code521 = 0x209;
    public const int Code522 = 0x20a;
    public const int Code523 = 0x20b;
    /// <summary>
    /// Code21, Code24, Code25 and Code28 to Code31 are declared here, apart from Code20 and Code27
    /// near the top.
    /// </summary>
    public const int Code24 = 0x18;
    public const int Code28 = 0x1c;
    public const int Code29 = 0x1d;
    public const int Code30 = 30;
    public const int Code31 = 0x1f;
    public const int Code21 = 0x15;
    public const int Code25 = 0x19;
    public const int Code240 = 240;
    public const int Code241 = 0xf1;
    public const int Code242 = 0xf2;
    public const int Code243 = 0xf3;
    public const int Code244 = 0xf4;
    public const int Code245 = 0xf5;
    /// <summary>
    /// 0x100 is 1*256 = 256; this run covers 256 to 261 without gaps.
    /// </summary>
    public const int Code256 = 0x100;
    public const int Code257 = 0x101;
    public const int Code258 = 0x102;
    public const int Code259 = 0x103;
    public const int Code260 = 260;
    public const int Code261 = 0x105;
    public const int Code524C = 0x20c;
    public const int Code525 = 0x20d;
    public const int Code526 = 0x20e;
    public const int Code527 = 0x20f;
    public const int Code528 = 0x210;
    public const int Code529 = 0x211;
    public const int Code530 = 530;
    public const int Code531 = 0x213;
    public const int Code532 = 0x214;
    public const int Code533 = 0x215;
    public const int Code534 = 0x216;
    public const int Code535B = 0x217;
    public const int Code536 = 536;
    public const int Code537 = 0x219;
    public const int Code538 = 0x21a;
    public const int Code539 = 0x21b;
    public const int Code540 = 540;
    public const int Code541 = 0x21d;
    public const int Code542 = 0x21e;
    public const int Code543 = 0x21f;
    public const int Code544 = 0x220;
    public const int Code545 = 0x221;
    public const int Code546 = 0x222;
    public const int Code547 = 0x223;
    public const int Code548 = 0x224;
    public const int Code549 = 0x225;
    public const int Code550 = 550;
    public const int Code551 = 0x227;
    public const int Code552 = 0x228;
    public const int Code553 = 0x229;
    public const int Code554 = 0x22a;
    public const int Code555 = 0x22b;
    public const int Code556 = 0x22c;
    public const int Code557 = 0x22d;
    public const int Code558 = 0x22e;
    public const int Code559 = 0x22f;
    public const int Code560 = 560;
    public const int Code561 = 0x231;
    public const int Code562 = 0x232;
    public const int Code563 = 0x233;
    public const int Code564 = 0x234;
    public const int Code565 = 0x235;
    public const int Code566 = 0x236;
    public const int Code567 = 0x237;
    public const int Code568 = 0x238;
    public const int Code569 = 0x239;
    public const int Code570 = 570;
    public const int Code571 = 0x23b;
    public const int Code572 = 0x23c;
    public const int Code573 = 0x23d;
    public const int Code574 = 0x23e;
    public const int Code575 = 0x23f;
    public const int Code576 = 0x240;
    public const int Code577 = 0x241;
    public const int Code578 = 0x242;
    public const int Code579 = 0x243;
    public const int Code580 = 580;
    public const int Code581 = 0x245;
    public const int Code582 = 0x246;
    public const int Code583 = 0x247;
    public const int Code584 = 0x248;
    public const int Code585 = 0x249;
    public const int Code586 = 0x24a;
    public const int Code587 = 0x24b;
    public const int Code588 = 0x24c;
    public const int Code589 = 0x24d;
    public const int Code590 = 590;
    public const int Code591 = 0x24f;
    public const int Code592 = 0x250;
    public const int Code593 = 0x251;
    public const int Code594 = 0x252;
    public const int Code595 = 0x253;
    public const int Code596 = 0x254;
    /// <summary>
    /// codeTable and nameTable are static, so one pair serves the whole process; both are null
    /// until assigned, and a Hashtable lookup of a missing key returns null rather than throwing.
    /// </summary>
    private static Hashtable codeTable;
    private static Hashtable nameTable;
}
