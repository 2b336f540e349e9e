/*
 * Declares LightSource, a WLightPoint subclass that implements IDestroyable and holds two
 * protected internal integers, two float levels, a visibility flag and an owner entity. IsEnabled
 * and IsAlive are get-only, so no caller can assign them.
 */
using System;
using System.Collections.Generic;
namespace LightSources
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
