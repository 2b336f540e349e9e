/*
 * Defines bit-flag constants for channel masks in an abstract class that holds nothing else.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace ChannelMasks{using System;using System.Collections.Generic;using System.Text;using cytevan.game;using cytevan.game.world;using cytevan.game.play; 
 /// <summary>
 /// Wide is 12, which is Four and Eight together. Full is 15, with the bits 1, 2, 4 and 8 all set.
 /// </summary>
 internal abstract class ChannelMask{public const int Low=1;public const int Mid=2;public const int Wide=12;
 public const int Four=4; public const int Eight=8;public const int Full=15;} }
