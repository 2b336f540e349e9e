/*
 * Abstract task entity: CanRun always returns false, init does nothing, and GetName returns the
 * private name field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Entities{using System;using System.Drawing;using cytevan.game; 
 internal abstract class EntityBase: RXPnpsQmHRIkbk.ka, Tasks2.ITask{private string name;private long id;private bool disposed;
 public bool CanRun(App.Vehicles.Segment segment){ return false; } public string GetName(){ return name; } public void init(){ }} }
