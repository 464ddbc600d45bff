/*
 * Removes every whitespace character from a string, returning empty for null.
 */
namespace Uno.UI.HotDesign;

internal static class StringHelper
{
	public static string TrimWhitespace(string input)
	{
		if (input is null)
		{
			return string.Empty;
		}

		var result = new char[input.Length];
		var count = 0;
		foreach (var ch in input)
		{
#pragma warning disable RS1035
			if (!char.IsWhiteSpace(ch))
#pragma warning restore RS1035
			{
				result[count++] = ch;
			}
		}
		// Only the first count characters are filled.
		return new(result, 0, count);
	}
}
