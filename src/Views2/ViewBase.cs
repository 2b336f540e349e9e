using System;
using System.Collections.Generic;
namespace Views2
{
 public abstract class ViewBase : Destroyables.IDestroyable
 {
  public virtual bool IsVisible { get; }
  public bool IsAlive { get; }
  protected internal ViewDescriptor descriptor;
  public void destroy()
  {
  }
  public ViewDescriptor GetDescriptor() => descriptor;
 }
}
namespace CommandTrees
{
 public partial class Command
 {
  /// <summary>
  /// This field is static, so one base path is shared by every Command.
  /// </summary>
  public static string BasePath;
  private Trees2.ItemNode root;
  public Trees2.ItemNode Target;
  private Campaign.Airfield airfield;
  private bool flag1;
  private bool flag2;
  private bool flag3;
  /// <summary>
  /// protected internal means these members are visible to derived types in any assembly and to all
  /// code in this assembly. Each count sits beside its array, so whatever changes one must keep the
  /// other in step.
  /// </summary>
  protected internal int itemCount;
  protected internal Trees2.ItemNode[] items;
  protected internal int optionCount;
  protected internal Game.Display.DisplayOptions[] options;
  protected internal Core.Data.DataSet dataSet;
  protected internal ScoreTracking.ScoreCounter scoreCounter;
  private Commands4.CommandSettings settings;
  private d8aC1VYRPF[] entries;
  private bool flag4;
  private App.Collections.IndexedList list;
  public Campaign.Airfield Result { get; }
 }
}
namespace Trees2
{
 public class ItemNode
 {
  private CommandTrees.Command owner;
  private string label;
  private ItemNode parent;
  /// <summary>
  /// The owner, parent and children fields link each node into a tree that belongs to one Command.
  /// </summary>
  private ItemNode[] children;
  private bool expanded;
  protected int depth;
  public CommandTrees.Command Owner { get; }
  public string Label { get; }
  /// <summary>
  /// The public setter lets callers replace the whole child array at once.
  /// </summary>
  public ItemNode[] Children { get; set; }
  public bool IsExpanded { get; set; }
  public int Depth { get; }
 }
}
namespace Hosting3
{
 public class ServiceHost : Destroyables.IDestroyable
 {
  private System.Collections.Generic.List<AudioEvents.AudioEvent> events;
  /// <summary>
  /// This list is static and shared by every host, unlike the per-instance events list above.
  /// </summary>
  private static System.Collections.Generic.List<AudioEvents.AudioEvent> sharedEvents;
  private Sim.Core.EntityBase host;
  /// <summary>
  /// The setter is private, so only ServiceHost itself can change the host.
  /// </summary>
  public Sim.Core.EntityBase Host { get; private set; }
  public virtual bool IsActive { get; }
  public bool IsAlive { get; }
  public void destroy()
  {
  }
 }
}
namespace Tracking2
{
 internal static partial class TrackManager
 {
  /// <summary>
  /// Every field in this static class is process-wide; no state is held per instance.
  /// </summary>
  private static bool flag1;
  private static bool flag2;
  private static Game.Archive.ArchiveReader reader;
  public static Game.Streams.BinaryStreamWriter Writer;
  private static bool flag3;
  private static bool flag4;
  public static bool Option1;
  public static bool Option2;
  private static Game.Archive.ArchiveReader secondReader;
  private static string path;
  private static bool flag5;
  private static Game.Resources.Streams.ResourceStream stream;
  public static Campaign.Airfield CurrentTrack;
  private static TrackChangedHandler handler;
  private static HWSWx7PhnbI state;
  private static App.Collections.IndexedList list;
  private static PooledLists.PooledList pool1;
  private static int count;
  private static PooledLists.PooledList pool2;
  /// <summary>
  /// This event is static, so every subscribed handler stays referenced, keeping its target object
  /// alive, until it unsubscribes.
  /// </summary>
  public static event TrackChangedHandler TrackChanged;
  public delegate void TrackChangedHandler(int trackVersion);
  internal class TrackLabel
  {
   private string text;
   private int index;
   public string Text { get; }
  }
  private class TrackRecord
  {
   public int id;
   public int version;
   public string name;
   public string title;
   /// <summary>
   /// The field is long, so sizes beyond the int range, over 2 GiB, still fit.
   /// </summary>
   public long size;
   private int offset;
   public string path;
  }
 }
}
namespace Flags3
{
 internal static class FeatureFlags
 {
  /// <summary>
  /// These static properties have no setter, so no code outside this class can change them.
  /// </summary>
  public static bool IsDebugEnabled { get; }
  public static bool IsOption1Enabled { get; }
  public static bool IsOption2Enabled { get; }
  public static bool IsOption3Enabled { get; }
  public static bool IsOption4Enabled { get; }
  public static bool IsOption5Enabled { get; }
  public static bool IsOption6Enabled { get; }
  public static bool IsOption7Enabled { get; }
  public static bool IsOption8Enabled { get; }
  public static bool IsOption9Enabled { get; }
  public static bool IsOption10Enabled { get; }
  public static bool IsLegacyMode { get; }
 }
}
namespace Rendering5
{
 internal class RenderContext : cytevan.core.WRenderContext, System.Windows.Forms.IWin32Window
 {
  /// <summary>
  /// Because this is a public constant, other assemblies copy the value 4096 into their own code
  /// when they are compiled.
  /// </summary>
  public const int BufferSize = 4096;
  internal static string[] Names;
  public App.Threading.ThreadController Worker;
  public static bool Option1;
  public static bool Option2;
  protected internal object state;
  protected internal string title;
  public static bool Option3;
  private bool disposed;
  private Core.Collections.ItemBuffer buffer;
  private App.Flags2.SearchFlags searchFlags;
  /// <summary>
  /// nint is pointer-sized: 4 bytes in a 32-bit process and 8 bytes in a 64-bit process.
  /// </summary>
  private nint handle;
  /// <summary>
  /// These materials are static and shared by every RenderContext instance.
  /// </summary>
  private static cytevan.core.WMeshMat material1;
  private static cytevan.core.WMeshMat material2;
  private static cytevan.core.WMeshMat material3;
  private static cytevan.core.WMeshMat material4;
  internal static bool initialized;
  internal static int counter1;
  internal static int counter2;
  private static cytevan.core.WRenderContext.delegateInvalidate invalidateHandler;
  private static cytevan.core.WRenderContext.delegateRestore restoreHandler;
  public nint WindowHandle { get; }
  public System.IntPtr Handle => handle;
 }
}
namespace Lighting2
{
 public class LightSource : cytevan.core.WLightPoint, Destroyables.IDestroyable
 {
  protected internal int value1;
  protected internal int value2;
  private float level1;
  private float level2;
  private bool visible;
  private Sim.Core.EntityBase owner;
  public bool IsEnabled { get; }
  public bool IsAlive { get; }
  public void destroy()
  {
  }
 }
}
