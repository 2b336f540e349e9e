/*
 * Holds a grid cell's column, row, column span and margin. Alignment codes run from None at 0 to
 * End at 3, with Invalid at -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Layouts{ using System; using System.IO; using System.Text;  internal class GridLayout : Sim.Messaging.NetworkMessages{
 public const int AlignNone=0; public const int AlignStart=1; public const int AlignCenter=2; public const int AlignEnd=3; public const int AlignInvalid=-1; protected int Column;
 protected int Row;
 protected int ColumnSpan;
 protected int Margin;
}  }
