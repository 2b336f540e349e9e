internal static partial class SmileyIcons
{
    /// <summary>
    /// Directory prefix for smiley images; it ends with a slash.
    /// </summary>
    internal const string SmileyIconsPath = "$core/gui/smileys/";
    internal static SmileyInfo[] Smileys;
    internal class SmileyInfo
    {
        /// <summary>
        /// These readonly fields can be set only during construction, though the Aliases array
        /// elements can still change.
        /// </summary>
        public readonly SmileyCategory Category;
        public readonly string fileName;
        public readonly string[] Aliases;
        private System.Windows.Media.Imaging.BitmapImage image;
    }
}
