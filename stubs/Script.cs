// Stand-in for jQuery and the C#-to-JavaScript compiler's script runtime.
using System.Collections.Generic;

namespace jQueryApi
{
	public class jQueryObject
	{
	}
}

public static class Script
{
	public static string CharAt(this string s, int index)
	{
		// This throws past the end, whereas JavaScript's charAt returns empty.
		return index < 0 ? "" : s[index].ToString();
	}

	public static List<string> Split(this string s, string separator)
	{
		return new List<string>(s.Split(new[] { separator }, System.StringSplitOptions.None));
	}

	public static List<T> Extract<T>(this List<T> list, int start)
	{
		return list.GetRange(start, list.Count - start);
	}
}
