/*
 * A WPF sprite view that holds an Image, a camera shell with a callback delegate, size, scale and
 * dirty or animation flags. It also holds a nested Texture that wraps a render target, a
 * WriteableBitmap and a shared native bitmap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Rendering{ using System; using System.Collections.Generic; using System.Windows.Controls; internal  class SpriteView{
 public Image Picture;
 private  bool loaded; protected  SpriteView.CameraCallback Handler;
 protected  string Caption;
 internal  class Texture{ 
  /// <summary>
  /// DebugOutput is a false constant, so any code that checks it is compiled away.
  /// </summary>
  private const bool DebugOutput=false;   private  string name;
  private bool created;
  private bool locked;
  private cytevan.core.WRenderTarget renderTarget;
  private System.Windows.Media.Imaging.WriteableBitmap bitmap;
  private Game.Imaging.Native.SharedBitmap sharedBitmap;
 } protected  SpriteView.Texture Surface;
 protected int Width; protected int Height; protected BallisticShells.ShellBase Camera;
 public delegate void CameraCallback(BallisticShells.ShellBase camera);
 protected float Scale; protected bool Dirty; protected  bool Animated; protected static PooledLists.PooledList DefaultBrush;
} }
