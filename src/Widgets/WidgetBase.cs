/*
 * WidgetBase is an abstract MissileBase subclass that also implements kf and holds a crew
 * position, an index and an order set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Widgets{using System;using System.Diagnostics;using System.Windows.Forms;using cytevan.game;using cytevan.game.world; 
 internal abstract class WidgetBase: Sim.Weapons.MissileBase, TimedObjects.kf{private Game.Positions.CrewPosition crewPosition;private int index;private OrderSets.OrderSet orders;} }
