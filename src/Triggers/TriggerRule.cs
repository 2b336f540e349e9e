/*
 * Extends TriggerBase with a target category, two entity references, text, message, cooldown and
 * weight fields. TargetType lists six categories, and Target defaults to Player, which is 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Triggers{using System;using System.IO;using System.Xml;using System.Collections;using System.Text;using cytevan.game;using cytevan.game.world; internal  class TriggerRule: TriggerSystem.TriggerBase{
 internal enum TargetType{Player, Group, Army, ArmyGround, ArmyMarine, ArmyAir}public TargetType Target;
 public Sim.Core.EntityBase Position;public string Text;public int Cooldown;private double elapsed,radius;public Sim.Core.EntityBase Destination;public string Message; public double Weight;
} }
