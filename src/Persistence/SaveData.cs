/*
 * SaveData is a serializable NodeInfo subclass that carries a version number, a count, a typed
 * list of integer indices and an untyped list of entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Persistence{ using System;  using System.Collections; using System.Collections.Generic; using System.Text;  using System.Runtime.Serialization;  [Serializable] public  class SaveData : Nodes.NodeInfo { private int version;  private int count;
 internal List<int> Indices;  internal System.Collections.ArrayList Entries;
} }
