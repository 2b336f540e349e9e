/*
 * Base state for an importer: line, word, error and warning lists, a file name, and loaded, valid,
 * open and dirty flags. Kind codes run from 0 to 2.
 */
using System.Collections;

namespace Importing {
    public class ImportBase {
        public const int KindNone = 0;
        public const int KindText = 1;
        public const int KindBinary = 2;
        /// <summary>
        /// These lists are untyped ArrayLists, so subclasses must cast what they read.
        /// </summary>
        protected System.Collections.ArrayList Lines;

        protected System.Collections.ArrayList Words;

        protected System.Collections.ArrayList Errors;

        protected System.Collections.ArrayList Warnings;

        protected string fileName;

        protected bool IsLoaded;

        protected bool IsValid;

        protected bool IsOpen;

        protected bool IsDirty;
    }
}
