/*
 * Sealed holder of context data and status fields.
 */
using System;

namespace ThreadContextStore
{
    internal sealed class ThreadContext
    {
        /// <summary>
        /// ThreadStatic gives each thread its own copy, which starts null on every thread.
        /// </summary>
        [ThreadStatic]
        private static Contexts.ContextData contextData;
        [ThreadStatic]
        private static StatusCodes.StatusCode status;
    }
}
