/*
 * SpriteFactory is a sealed partial KeywordBase subclass that holds only static rendering
 * references: a cache object, an array of render handlers, one mesh entity, and ten separately
 * named handler fields. All of them are static, so every SpriteFactory shares the same set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Resources{using System; using System.Reflection; using System.Globalization;
 internal sealed partial class SpriteFactory: App.Keywords.KeywordBase{
  private static  CsAFq8iQQg7Oa8RS59F cache;
  /// <summary>
  /// The handlers array and the ten named handler fields are independent fields, so assigning one
  /// never changes the others.
  /// </summary>
  private static RenderPipeline.RenderingBase.RenderHandler[] handlers;
  private static Sim.Objects.MeshEntity mesh;
  private static RenderPipeline.RenderingBase.RenderHandler firstHandler; private static RenderPipeline.RenderingBase.RenderHandler secondHandler;
  private static RenderPipeline.RenderingBase.RenderHandler thirdHandler; private static RenderPipeline.RenderingBase.RenderHandler fourthHandler; private static RenderPipeline.RenderingBase.RenderHandler fifthHandler;
  private static RenderPipeline.RenderingBase.RenderHandler sixthHandler; private static RenderPipeline.RenderingBase.RenderHandler seventhHandler;
  private static RenderPipeline.RenderingBase.RenderHandler eighthHandler; private static RenderPipeline.RenderingBase.RenderHandler ninthHandler; private static RenderPipeline.RenderingBase.RenderHandler tenthHandler;
} }
