/// <summary>
/// Keyword class with uppercase string constants for save, register, noregister and clear.
/// </summary>
internal class CommandKeywords : App.Keywords.KeywordBase
{
    public const string Save = "SAVE";
    public const string Register = "REGISTER";
    public const string NoRegister = "NOREGISTER";
    public const string Clear = "CLEAR";
}
