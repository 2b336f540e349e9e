/*
 * Declares ClockRecord, an ItemNode subclass that holds one private tick count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Clocks{ using System; internal  class ClockRecord : ItemNodes.ItemNode{
 private int ticks;
} }
