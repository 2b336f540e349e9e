using System;
using System.Collections;
using System.Collections.Generic;
namespace Clocks{ using System; internal  class ClockRecord : Trees2.ItemNode{
 private int ticks;
} }
