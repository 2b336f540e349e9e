/*
 * SpriteInfo describes a sprite by its name, its duration, its per-frame times and its frame
 * count. A private AnimatorNode ties one sprite to one AnimatorState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Sprites{ internal  partial class SpriteInfo{
 private string name; private float duration;private float[] frameTimes;
 internal class AnimatorState{}
 private int frameCount; private  class AnimatorNode : TrackingBases.TrackingBase{private SpriteInfo sprite; private SpriteInfo.AnimatorState state;} } }
