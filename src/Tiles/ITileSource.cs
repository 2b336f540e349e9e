using System;
using System.Collections;
using System.Collections.Generic;
namespace Tiles{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;using cytevan.graphics;using System.Runtime.InteropServices; internal interface ITileSource{MeshObjects.MeshObject[] GetTiles();bool HasTiles();} }
