/*
 * Represents a command-tree node with an owner, a label, a parent, a child array, an expansion
 * state and a depth.
 */
using System;
using System.Collections.Generic;
namespace ItemNodes
{
 public class ItemNode
 {
  private CommandTrees.Command owner;
  private string label;
  private ItemNode parent;
  private ItemNode[] children;
  private bool expanded;
  protected int depth;
  public CommandTrees.Command Owner { get; }
  public string Label { get; }
  /// <summary>
  /// Children and IsExpanded are auto-properties, separate from the children and expanded fields.
  /// </summary>
  public ItemNode[] Children { get; set; }
  public bool IsExpanded { get; set; }
  public int Depth { get; }
 }
}
