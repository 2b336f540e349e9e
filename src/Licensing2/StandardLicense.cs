/*
 * Standard license keyword that exposes a SKIP tag constant.
 */
using System.Security.Policy;
namespace Licensing2
{
    using App.Keywords;
    class StandardLicense : KeywordBase
    {
        public const string SkipTag = "SKIP";
    }
}
