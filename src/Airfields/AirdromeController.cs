/*
 * Holds an airdrome controller's state in fields, with timing, slot and grid constants and a
 * configuration section key. The nested types are a state factory that keeps its owner and a
 * location, a slot record with a name, a two-double vector, and a time window. No method here has
 * a body beyond the factory's Do override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Airfields{using System;using System.Collections.Generic;using System.IO;using System.Text;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;
 /// <summary>
 /// ShortDelay, MediumDelay and LongDelay step up from 500 to 1000 to 10000. This code does not fix
 /// their unit.
 /// </summary>
 internal class AirdromeController : Core.Base.ObjectBase{private const int ShortDelay=500;private const int LongDelay=10000;
 private const int MediumDelay=1000;private const int MaxSlots=50;private const int GridSize=48;private const string ConfigSection="airdrome";
 private  RenderConfigs.RenderConfig renderConfig;private Game.Resources.ResourceLoader resourceLoader;
 /// <summary>
 /// AirdromeState keeps a back-reference to the controller that owns it, plus a location. Its Do
 /// override returns null for either flag value.
 /// </summary>
 protected internal  class AirdromeState: ModelFactories.ModelFactoryBase{private AirdromeController owner;private Vector2D location;
 public override BuildSteps.BuildStep Do(bool flag){ return null; }} private int slotCount;
 private  class SlotInfo{public string name;} private List<SortieLogs.SortieLog> sortieLogs;private static float[] offsets;
 private int activeIndex;private bool loaded;private int lastUpdate;private Reports.ReportRecord.ReportItem arrivalReport;
 private  ValueSlots.ValueSlot firstSlot;private InputBindings.InputBinding firstBinding;private InputBindings.InputBinding secondBinding;
 /// <summary>
 /// TimeWindow stores Start and End bounds, a Step between them and a Repeat flag, on top of its
 /// base type.
 /// </summary>
 internal  struct Vector2D{internal double X;internal double Y;} private CampaignData.CampaignLoader campaignLoader;private App.Readiness.ReadinessTracker primaryTracker;private App.Readiness.ReadinessTracker secondaryTracker;private InputBindings.InputBinding thirdBinding;private InputBindings.InputBinding fourthBinding;private  App.UiState.ToggleState firstToggle;private App.UiState.ToggleState secondToggle;private ValueSlots.ValueSlot secondSlot;private Reports.ReportRecord.ReportItem departureReport;private AirdromeController.SlotInfo[] slots;private  class TimeWindow:ObjectStates.Ki6V3EXujsxdqGKOXBm{internal int Start;internal int End;internal int Step;internal bool Repeat;}} }
