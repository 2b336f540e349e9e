using System;
using System.Collections;
using System.Collections.Generic;
namespace EventQueue{ using System; using cytevan.game; internal static class EventBus { private struct QueuedEvent{ internal GameEventId EventId; internal object Payload; internal object Source; internal int Timestamp; } private static  System.Collections.Generic.List<EventBus.QueuedEvent> pending;} }
