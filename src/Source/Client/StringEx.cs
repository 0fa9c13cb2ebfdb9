/*
 * Spaces each capital that follows a lowercase letter: "MaxHealth" gives "Max Health".
 */
using System.Text.RegularExpressions;

public static class StringEx
{
	public static string CamelToSpace(string text) => Regex.Replace(text, "(?<=[a-z])[A-Z]", " $0");
}
