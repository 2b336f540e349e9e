using System;
using System.Collections;
using System.Collections.Generic;
namespace Waypoints{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts; internal  sealed class AirWaypoint : Core.Scene.Vertex{private AiAirWayPointType type;  public  double Latitude; public double Longitude;  private Sim.Core.EntityBase target; public string Label; public int Sequence; public bool Ignored; public AiAirWayPointGAttackType AttackType; public AiAirWayPointGAttackPasses AttackPasses;} }
