/*
 * Declares an audio event type that satisfies Destroyables.IDestroyable and carries FMOD event
 * state. Each instance holds a handle and an array of parameter states. All instances share a
 * static map from native-sized integer keys to instances and one static FMOD callback. Its only
 * method, destroy, is empty.
 */
using System;

namespace AudioEvents
{
    public class AudioEvent : Destroyables.IDestroyable
    {
        public static AudioEvent.EventParameterState Parameters;

        protected Sim.Core.EntityBase Owner
        {
            get;
            private set;
        }

        public bool IsPlaying
        {
            get;
        }

        public bool IsAlive
        {
            get;
        }

        /// <summary>
        /// destroy has an empty body, so it releases nothing and leaves every field unchanged,
        /// including EventHandle and any Instances entry.
        /// </summary>
        public void destroy()
        {
        }

        protected internal static System.Collections.Generic.Dictionary<nint, AudioEvent> Instances;
        protected static FMOD.EVENT_CALLBACK Callback;
        public ServiceHosts.ServiceHost Listener;
        protected bool IsLoaded;
        protected int InstanceId;
        protected int ParameterCount;
        protected AudioEvent.EventParameterState CurrentParameter;
        protected AudioEvent.EventParameterState[] ParameterList;
        protected System.Type ArgumentType;
        protected FMOD.Event EventHandle;
        Sim.Core.EntityBase entity;
        bool flag1;
        bool flag2;
        bool flag3;
        bool flag4;

        public struct EventParameterState
        {
            public FMOD.EventParameter Parameter;
            float value;
            int index1;
            int index2;
        }
    }
}
