/*
 * Reflection helpers for the tests. Set writes a field by name, starting at the given type or the
 * runtime type and walking up through base classes. Get reads a property by name from the runtime
 * type, whether it is public or not.
 */
using System;
using System.Reflection;

namespace Program.Tests
{
    /// <summary>Sets and reads the non-public state that the program's own code fills.</summary>
    internal static class Fields
    {
        /// <summary>
        /// Any covers public and non-public members, both instance and static, so one lookup finds
        /// every kind.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static void Set(object target, string name, object value, Type type = null)
        {
            // The loop walks base types because GetField does not return private fields declared
            // on a base class, even with NonPublic set.
            for (var t = type ?? target.GetType(); t != null; t = t.BaseType)
            {
                var field = t.GetField(name, Any);
                if (field != null) { field.SetValue(target, value); return; }
            }
            // If the walk reaches past object without finding a match, Set throws
            // MissingFieldException carrying the name.
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Get reads properties only, not fields, and searches only the runtime type. An unknown
        /// name makes GetProperty return null, and the GetValue call then throws
        /// NullReferenceException.
        /// </summary>
        public static object Get(object target, string property) =>
            target.GetType().GetProperty(property, Any).GetValue(target);
    }
}
