/*
 * A TimerBase subclass that keeps a main window, an interval, tick and frame counts, and a running
 * flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Engine{ using System; using System.IO; using System.Text; internal  class FrameTimer : TimerBases.TimerBase{
 private cytevan.rts.MainWin32Impl mainWindow;
 private int interval; private int lastTick; private int frameCount; private bool running;
} }
