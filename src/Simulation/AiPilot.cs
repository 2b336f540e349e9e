/*
 * Gathers an integer mode drawn from eleven constants, waypoint, target and event lists, and
 * numeric and boolean fields such as altitude, speed, throttle, fuel, gear and flaps. Nested node
 * types all derive from StateBase, which carries start and end points, a reversed flag and its
 * owning pilot. Point resolves to the nested class declared below, so Origin, Destination and
 * every other Point field starts null rather than at zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Simulation{ internal  class AiPilot : App.Settings.MissionOptions{
 public const int ModeIdle=0; public const int ModeTakeoff=1; public const int ModeClimb=2; public const int ModeCruise=3; public const int ModeAttack=4; public const int ModeEvade=5; public const int ModeReturn=6; public const int ModeLanding=7; public const int ModeTaxi=8; public const int ModeDamaged=9; public const int ModeCrashed=10;
 public System.Collections.ArrayList Waypoints;
 public System.Collections.ArrayList Targets;
 public Point Origin;
 public Point Destination;
 public System.Collections.ArrayList Events;
 public int Priority;
 /// <summary>
 /// Defaults to 0, which matches ModeIdle among the constants above.
 /// </summary>
 private int currentMode;
 public bool Armed;
 public bool Airborne;
 public bool Engaged;
 public double Altitude;
 public double Speed;
 public bool GearDown;
 public bool Climbing;
 public bool Bombing;
 public bool Evading;
 public bool Damaged;
 public bool Flaps;
 public double Throttle;
 public double Fuel;
 private static Point scratchPoint;
 private static Point lastPoint;
 internal  class CharNode : StateBase{
  public char Letter;
  public bool Enabled;
 }
 internal  class StateBase{
  public Point Start;
  public Point End;
  public bool Reversed;
  private AiPilot owner;
 }
 internal  class CharArrayNode : StateBase{
  public char[] Chars;
 }
 internal  class PointOffset : Point{
  public int Index;
  public  float Weight;
 }
 private bool initialized;
 private bool finished;
 internal  class CharOffsetNode : StateBase{
  public char Symbol;
 }
 internal  class ItemNode : StateBase{
  public System.Collections.ArrayList Items;
 }
 internal  class ActiveNode : StateBase{
  public bool Active;
  public  int Count;
 }
 internal  class LabelNode : StateBase{
  public  string Text;
 }
 public static Point SharedRoute; private static char[]      symbolTable; public int Rank; public  char Marker;
 /// <summary>
 /// A class, not a struct, so copying a Point field shares one object; both coordinates default to
 /// 0.
 /// </summary>
 internal  class Point{ public int X;  public int Y; }
 public double Range;
} }
