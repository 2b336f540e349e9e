/*
 * Public contract for objects that have a name and display name, report enabled and ready states,
 * load from and save to an ImportBase under a string key, and expose an index within a count.
 */
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;

namespace Persistables
{
    public interface IPersistable
    {
        string name();

        bool IsEnabled();

        bool IsReady();

        void load(Importing.ImportBase source, string key);

        Importing.ImportBase GetSaveData();

        string GetDisplayName();

        void save();

        /// <summary>
        /// A second save overload: the one without arguments takes no target, while this one writes
        /// into a given ImportBase under a key.
        /// </summary>
        void save(Importing.ImportBase target, string key);

        int GetCount();

        int GetIndex();

        void SetIndex(int index);

        void MethodReset();
    }
}
