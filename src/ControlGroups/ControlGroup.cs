/*
 * Declares a sealed ControlGroup whose instances carry a private name and a public Id. Its static
 * storage is a Hashtable named byName, an ArrayList named All and seventeen public static slots,
 * GroupA through GroupQ, which are shared by the whole process.
 */
namespace ControlGroups {
    internal sealed class ControlGroup {
        private static System.Collections.Hashtable byName;
        public static System.Collections.ArrayList All;
        /// <summary>
        /// Public and writable, so any code can replace a slot, and that write alone leaves All and
        /// byName unchanged.
        /// </summary>
        public static ControlGroup GroupA;
        public static ControlGroup GroupB;
        public static ControlGroup GroupC;
        public static ControlGroup GroupD;
        public static ControlGroup GroupE;
        public static ControlGroup GroupF;
        public static ControlGroup GroupG;
        public static ControlGroup GroupH;
        public static ControlGroup GroupI;
        public static ControlGroup GroupJ;
        public static ControlGroup GroupK;
        public static ControlGroup GroupL;
        public static ControlGroup GroupM;
        public static ControlGroup GroupN;
        public static ControlGroup GroupO;
        public static ControlGroup GroupP;
        public static ControlGroup GroupQ;
        private string name;
        public int Id;
    }
}
