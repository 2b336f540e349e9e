/*
 * Declares IDisplayable, whose implementers return a display name and an enabled flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Accessors{using System;using cytevan.game;
 internal interface IDisplayable{string GetDisplayName();bool IsEnabled();} }
