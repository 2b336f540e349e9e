using System;
using System.Collections;
using System.Collections.Generic;
namespace Telemetry{ using System; internal class TelemetryFrame : App.Settings.MissionOptions{public int  Sequence, Timestamp; public bool Ready;private int frameIndex;private float elapsed; public float Pitch, Yaw; public int Duration; public bool[] Flags3; }  }
