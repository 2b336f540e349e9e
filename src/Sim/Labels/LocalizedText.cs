/*
 * Builds one display string from three optional text parts.
 */
using System.Linq;

#pragma warning disable 1591

namespace Sim.Labels
{
    public partial class LocalizedText
    {
        public string Title;

        public string Description;

        public string Notes;
        public virtual string DisplayText => BuildDisplayText();

        /// <summary>
        /// Null or empty parts are dropped and the rest are joined with the platform newline. Title
        /// "A", Description null and Notes "B" give "A", newline, "B"; all empty gives "".
        /// </summary>
        protected string BuildDisplayText() => string.Join(System.Environment.NewLine, new[] { Title, Description, Notes }.Where(text => !string.IsNullOrEmpty(text)));
    }
}
