/*
 * Keeps process-wide static state for tracks: two archive readers, a binary writer, a resource
 * stream, two pools, an indexed list, flags, options and the current track. Subscribers attach to
 * TrackChanged with a handler that receives an int track version; TrackRecord and TrackLabel are
 * nested data holders.
 */
using System;
using System.Collections.Generic;
namespace Tracking2
{
 internal static partial class TrackManager
 {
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
  /// Field-like event with its own delegate store, separate from the private handler field.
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
   public long size;
   private int offset;
   public string path;
  }
 }
}
