/*
 * Font class over WTTFont with constants 0 to 3 for SMALL, MEDIUM, LARGE and FIX_SMALL, plus a
 * static font array.
 */
using cytevan.core;

namespace cytevan.core {
    public class TTFont : WTTFont {
        public const int SMALL = 0;
        public const int MEDIUM = 1;
        public const int LARGE = 2;
        public const int FIX_SMALL = 3;
        public static TTFont[] font;
    }
}
