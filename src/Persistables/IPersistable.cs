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

        void load(wX6beEuaec0ILPT.ImportBase source, string key);

        wX6beEuaec0ILPT.ImportBase GetSaveData();

        string GetDisplayName();

        /// <summary>
        /// Two overloads: save() with no arguments, and save into a target ImportBase under a key,
        /// mirroring load.
        /// </summary>
        void save();

        void save(wX6beEuaec0ILPT.ImportBase target, string key);

        int GetCount();

        int GetIndex();

        void SetIndex(int index);

        void MethodReset();
    }
}
