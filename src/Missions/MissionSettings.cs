/*
 * Holds mission settings as plain public fields on a scene node, with no methods, so nothing here
 * checks the values or the order they are assigned in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Missions{using System;using System.IO;using System.Text;using System.Collections;using System.Diagnostics; using cytevan.game;using cytevan.game.world;using cytevan.game.play; 
 internal class MissionSettings : Core.Model.SceneNode{
   /// <summary>
   /// All of these flags start as false until the settings are set.
   /// </summary>
   internal  class SpawnInfo : Core.Model.SceneNode{ public int MinCount; public int MaxCount; public Rotations.Quaternion Area;private Rotations.Quaternion orientation; }   public bool ShowMarkers,AutoSave,EnableSound,EnableHints,LockCamera,ShowMap,Cheats;public ValueHolders.IValueHolder Weather;
  /// <summary>
  /// Difficulty and Duration start at 0 and Spawn at null; PointData derives from ToggleState, so
  /// one can be stored in StartPoint or EndPoint.
  /// </summary>
  internal  class PointData : App.UiState.ToggleState{private bool visible;private float radius;} public int  Difficulty, Duration; public SpawnInfo Spawn;
 public Radar.RadarSensor Rules; public Combat.Weapons.Weapon Briefing;
 /// <summary>
 /// Objectives is a non-generic ArrayList, so its items come back as object and need a cast.
 /// </summary>
 private  Rotations.Quaternion rotation; public System.Collections.ArrayList Objectives; public App.UiState.ToggleState StartPoint, EndPoint;} }
