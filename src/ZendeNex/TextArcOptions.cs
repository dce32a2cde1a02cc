/*
 * Fills its fields by reflection from alternating name and value arguments, e.g. ("radius", 100.0,
 * "line", 2).
 */
namespace ZendeNex
{
	public sealed class TextArcOptions
	{
		public double angle, cx, cy, pad, radius;
		public string backColor, font, prefix, shadowColor, textColor;
		public int line;

		public TextArcOptions(params object[] nameValuePairs)
		{
			for (var i = 0; i < nameValuePairs.Length; i += 2)
			{
				GetType().GetField((string)nameValuePairs[i]).SetValue(this, nameValuePairs[i + 1]);
			}
		}
	}
}
