namespace RouteNotes
{
    /// <summary>
    /// Plain record of a note's title, text and index.
    /// </summary>
    internal class RouteNote
    {
        internal string title;

        internal string text;

        internal int index;
    }
}
