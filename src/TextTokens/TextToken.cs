/*
 * Linked token: each holds content and the next token; NoBreakSpace is U+00A0.
 */
namespace TextTokens;
internal class TextToken
{
	public const char NoBreakSpace = '\u00A0';

	private TextToken nextToken;

	private object content;
}
