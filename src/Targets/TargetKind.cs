using System;
using System.Collections;
using System.Collections.Generic;
namespace Targets{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;using cytevan.graphics; internal enum TargetKind{ Armor, Vehicle, Train, Ship }}
