/*
 * A render context that also serves as a Windows Forms window owner. It holds a native handle, a
 * worker thread controller, static materials, invalidate and restore handlers, and shared option
 * flags and counters.
 */
using System;
using System.Collections.Generic;
namespace RenderContexts
{
 internal class RenderContext : cytevan.core.WRenderContext, System.Windows.Forms.IWin32Window
 {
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
  /// Handle returns this field as an IntPtr. WindowHandle is a separate get-only auto-property with
  /// its own storage, so the two can hold different values.
  /// </summary>
  private nint handle;
  /// <summary>
  /// The four materials are static, so every render context uses the same instances.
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
