/*
 * Declares static state for an abstract viewer: a formation manager, an initialized flag and five
 * scene node visitors, one for each view kind. ViewDescriptor pairs an anchor entity, a title and
 * a subtitle with a view kind and a fire kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Views{using System;using System.Text;using System.Collections;using System.Diagnostics; using System.Windows.Forms;using cytevan.game;using cytevan.game.world; 
 internal abstract partial class ViewerBase: G2K0BTtyXgFH30.MeA3nB509Tv3iJ1ZGwN{
  /// <summary>
  /// MENU_COUNT comes last and equals 5, the number of view kinds before it; FireKind.Count does
  /// the same for its five kinds.
  /// </summary>
  internal  class ViewInfo{ internal Sim.Core.EntityBase Position; internal string Caption; }  private enum ViewKind{ ViewPlanes, ViewGrounds, ViewShips, ViewStationary,
  ViewTrains, MENU_COUNT}  private static Game.Formations.FormationManager formations;  private enum FireKind{ stationary, artillery, searchlight, siren, smoke, Count }  private static bool initialized; private static urSayi6hXDGe5Rt current;  private struct ViewDescriptor{ internal Sim.Core.EntityBase Anchor;internal string Title;
  internal string Subtitle;  internal ViewKind Kind;internal FireKind Weapon; }  private static Core.Model.SceneNode.NodeVisitor planeVisitor;
  private static Core.Model.SceneNode.NodeVisitor groundVisitor;  private static Core.Model.SceneNode.NodeVisitor shipVisitor;
 private static Core.Model.SceneNode.NodeVisitor stationaryVisitor;
 private static Core.Model.SceneNode.NodeVisitor trainVisitor; } }
