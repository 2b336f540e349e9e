/*
 * Contract for keyed script values: get, set, presence check and flag reads with a default.
 */
namespace ScriptBridge
{
    internal interface IScriptBridge
    {
        object GetValue(string key);
        bool SetValue(string key, object value);
        bool HasKey(string key);
        bool GetFlag(string key, bool defaultValue);
    }
}
