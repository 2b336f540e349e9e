/*
 * Defines one string constant, "PATH", on a KeywordBase subclass.
 */
using App.Keywords;

internal class EnvironmentPaths : KeywordBase
{
    public const string PathVariable = "PATH";
}
