/*
 * Declares TrackController, a ModeSelector subclass that holds a cockpit view, an input binding
 * and two readiness trackers as private fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Controllers{ using System.Collections.Generic; internal  class TrackController : ModeSelection.ModeSelector{
 private FlightSimulation.CockpitView cockpitView;
 private InputBindings.InputBinding inputBinding;
 private App.Readiness.ReadinessTracker primaryTracker;
 private App.Readiness.ReadinessTracker secondaryTracker;
} }
