/*
 * Holds a viewport's four edges, depth, scale and a slot number, with Unset as 0 and Invalid as
 * -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Geometry{using System; using System.IO; using System.Text; internal  class Viewport : Sim.Messaging.NetworkMessages{
 /// <summary>
 /// Slot starts at 0, which matches Unset.
 /// </summary>
 public const int Unset=0; public const int Invalid=-1; protected internal int Slot;
 protected internal  float Left; protected internal float Top; protected internal float Right;
 protected internal float Bottom; protected internal float Depth;
 protected internal  float Scale;
}}
