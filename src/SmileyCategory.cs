/// <summary>
/// Declares the internal class SmileyCategory, with no namespace and no members.
/// </summary>
internal class SmileyCategory
{
}
