/*
 * Declares the internal interface IScriptRemote, which declares no members.
 */
namespace cytevan.game
{
    internal interface IScriptRemote
    {
    }
}
