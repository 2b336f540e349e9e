/*
 * Each RadioVoice holds a queue of VoiceRequest entries and a current event, while the event
 * group, sound cache and event callback are static and shared by every voice. The event path and
 * keyword names are fixed string constants.
 */
using FMOD;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
namespace RadioVoices
{
    internal class RadioVoice
    {
        private const string VoiceEventPath = "core/Effect/Voice";
        private const string TemplateKey = "TEMPLATE";
        private const string RadioStartKey = "RADIO_START";
        private const string RadioEndKey = "RADIO_END";
        private const string RadioKey = "RADIO";
        private Queue<VoiceRequest> requestQueue;
        private Event currentEvent;
        private static EventGroup eventGroup;
        private static ListDictionary soundCache;
        private static EVENT_CALLBACK eventCallback;
        /// <summary>
        /// Each request refers back to its owning RadioVoice; VolumeScale is static, so a single
        /// value applies to every request.
        /// </summary>
        private class VoiceRequest
        {
            public static float VolumeScale;
            public RadioVoice owner;
            public Event voiceEvent;
            public FMOD.Sound soundHandle;
            public bool isQueued;
            public float startDelay;
        }
    }
}
