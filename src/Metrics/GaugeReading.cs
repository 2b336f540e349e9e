using System;
using System.Collections;
using System.Collections.Generic;
namespace Metrics{ using System; using cytevan.game; using cytevan.game.world;  using cytevan.game.play; using System.Drawing; using cytevan.game.page; internal class GaugeReading : Game.Vehicles.Ground.GroundVehicle{ private double reading; } }
