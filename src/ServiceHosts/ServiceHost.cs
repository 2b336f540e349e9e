/*
 * Implements IDestroyable with a destroy method that does nothing; IsAlive stays at its default
 * false because nothing assigns it.
 */
using System;
using System.Collections.Generic;
namespace ServiceHosts
{
 public class ServiceHost : Destroyables.IDestroyable
 {
  private System.Collections.Generic.List<AudioEvents.AudioEvent> events;
  /// <summary>
  /// Static, so every ServiceHost shares this one list.
  /// </summary>
  private static System.Collections.Generic.List<AudioEvents.AudioEvent> sharedEvents;
  private Sim.Core.EntityBase host;
  public Sim.Core.EntityBase Host { get; private set; }
  public virtual bool IsActive { get; }
  public bool IsAlive { get; }
  public void destroy()
  {
  }
 }
}
