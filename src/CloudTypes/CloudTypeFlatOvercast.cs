/*
 * Declares a vehicle-spec subclass with one per-instance density byte. Its slots, bindings and
 * float coverage slot are static and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace CloudTypes{ using System; using System.IO; using System.Text;  using InputBindings; using FloatSlots; using App.Readiness; using ValueSlots; internal class CloudTypeFlatOvercast : Vehicle.VehicleSpec{
 /// <summary>
 /// density is a byte, so it spans 0 to 255.
 /// </summary>
 private static ValueSlot firstSlot; private byte density;
 private static  InputBinding firstBinding; private static ValueSlot secondSlot;
 private static FloatSlot coverage; private static InputBinding secondBinding; } }
