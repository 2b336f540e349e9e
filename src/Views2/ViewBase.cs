/*
 * Abstract view base that implements IDestroyable; GetDescriptor returns the descriptor field,
 * which subclasses or same-assembly code may set.
 */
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
