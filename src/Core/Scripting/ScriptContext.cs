/*
 * Declares ScriptContext, an internal class with no fields or methods.
 */
namespace Core.Scripting
{
    internal class ScriptContext
    {
    }
}
