/*
 * A static holder for two private path strings and a public separator character.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Helpers
{
    internal static class TextSettings
    {
        private static string _housePath;
        private static string _privatePath;
        /// <summary>
        /// Starts as Path.DirectorySeparatorChar, which is '\' on Windows and '/' on Unix. The
        /// field is not readonly, so any assignment changes it for the whole process.
        /// </summary>
        public static char Separator = Path.DirectorySeparatorChar;
    }
}
