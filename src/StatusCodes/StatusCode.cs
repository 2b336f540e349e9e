/*
 * Sealed status type whose instances hold a name and integer value, with static Success, Warning
 * and Failure fields and a static hashtable.
 */
using System.Collections;

namespace StatusCodes
{
    internal sealed class StatusCode
    {
        private static Hashtable codes;
        public static StatusCode Success;
        public static StatusCode Warning;
        public static StatusCode Failure;
        private string name;
        private int value;
    }
}
