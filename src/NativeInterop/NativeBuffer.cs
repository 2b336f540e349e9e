/*
 * Native resource with a buffer-size constant of 256, read and write indices, open and disposed
 * flags, a buffer state and a pooled list of headers.
 */
using System;

namespace NativeInterop
{
    internal class NativeBuffer : NativeBase.NativeResource
    {
        public const int BufferSize = 256;
        private const int ReservedSlots = 11;
        private bool isOpen;
        private int readIndex;
        private int writeIndex;
        private BufferStates.BufferState state;
        private PooledLists.PooledList headers;
        private bool isDisposed;

        /// <summary>
        /// Header record pairing a native pointer and offset with a time value.
        /// </summary>
        private class NativeHeader
        {
            public IntPtr pointerValue;
            public IntPtr pointerOffset;
            public double headerTime;
        }
    }
}
