/*
 * Holds a command tree's state: a root item node and a public Target node. It also keeps item and
 * display-option arrays with their own counts, a data set, a score counter, settings and an
 * airfield.
 */
using System;
using System.Collections.Generic;
namespace CommandTrees
{
 public partial class Command
 {
  /// <summary>
  /// BasePath is static, so every Command shares one value.
  /// </summary>
  public static string BasePath;
  private ItemNodes.ItemNode root;
  public ItemNodes.ItemNode Target;
  private Campaign.Airfield airfield;
  private bool flag1;
  private bool flag2;
  private bool flag3;
  protected internal int itemCount;
  protected internal ItemNodes.ItemNode[] items;
  protected internal int optionCount;
  protected internal Game.Display.DisplayOptions[] options;
  protected internal Core.Data.DataSet dataSet;
  protected internal ScoreTracking.ScoreCounter scoreCounter;
  private Commands4.CommandSettings settings;
  private d8aC1VYRPF[] entries;
  private bool flag4;
  private App.Collections.IndexedList list;
  /// <summary>
  /// Result is a get-only auto-property with its own backing store. It is separate from the
  /// airfield field.
  /// </summary>
  public Campaign.Airfield Result { get; }
 }
}
