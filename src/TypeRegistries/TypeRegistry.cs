/*
 * Static name-keyed Hashtables for types and handlers, both null until assigned, plus a
 * TypeResolvedHandler delegate that takes a parameter list and a full name.
 */
using System.Collections;
using System.Windows.Forms;

namespace TypeRegistries
{
    internal class TypeRegistry
    {
        private static Hashtable typesByName = null;
        private static Hashtable handlersByName = null;
        public delegate void TypeResolvedHandler(ArrayList paramList, string fullName);
    }
}
