/*
 * Holds one bone binding: an Index that starts at -1, a name, and weight and offset arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Models{using System;using System.Collections;using System.Collections.Generic;
 internal class BoneBinding{ internal int Index=-1; internal float[] Weights;  internal string name; internal float[] Offsets; } }
