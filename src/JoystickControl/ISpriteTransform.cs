using System;
using System.Collections;
using System.Collections.Generic;
namespace JoystickControl{ using System; interface ISpriteTransform{ void Reset(); void ApplyTint(int p0, int p1, bool p2); void ApplyScale(int p0, int p1, double p2); void ApplyOffset(int p0, int p1, int p2); } }
