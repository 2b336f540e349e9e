/*
 * Gathers power-of-two constants, each double the last, from 4 up to 128.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BitMasks{using System;using System.Collections.Generic;using System.IO;using System.Text; using cytevan.game;using cytevan.game.world;using cytevan.game.play; internal class BitMasks2{ public const int  Four=4, Eight=8, Sixteen=16,ThirtyTwo=32, SixtyFour=64, OneTwentyEight=128; 
 /// <summary>
 /// SixteenAlt has the same value as Sixteen. Buckets is static, so every instance shares it.
 /// </summary>
 public const int SixteenAlt =16;  public static List<Game.Flight.FlightGroup>[] Buckets;private int width;private int height;private int count;} }
