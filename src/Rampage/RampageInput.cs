/*
 * Redraws the background, then writes each input line along arcs, each arc one line height further
 * inward.
 */
using System;
using System.Collections.Generic;
using ZendeNex;
using IxroVel;
using jQueryApi;

namespace Rampage
{
	public class RampageInput : InputList
	{
		protected override void Show()
		{
			var buffer = "";
			Main.TheRampage.ClearCanvas().DrawPonyRainbow();
			var r = Main.TheRampage;
			var radius = r.Radius - r.Blur - 16;
			var options = new TextArcOptions("cx", r.Cx, "cy", r.Cy, "radius", radius, "angle", 180, "font", "16px Georgia", "textColor", "white", "backColor", "rgba(0,0,0,.75)", "shadowColor", "black", "pad", .5);
			var tabNo = 0;
			foreach (var line in Lines)
			{
				var last = line.CharAt(line.Length - 1);
				// Lines not ending in . ! ? : or ; get a period; two spaces follow.
				var punctuated = ".!?:;".IndexOf(last) >= 0;
				buffer = line + (punctuated ? "  " : ".  ");

				var words = (List<string>)(object)buffer.Trim().Split(" ");
				var count = words.Count;
				var current = 0;

				// Only a line's first arc gets its 1-based number.
				options.prefix = (++tabNo).ToString();
				do
				{
					// Adding the returned count makes the next pass start at the first undrawn
					// word.
					current += CanvasText.DrawTextAlongArc(words.Extract(current), r.Ctx, options);
					options.prefix = null;
					options.radius -= r.LineHeight;
					options.line += 1;

					if (current >= count) break;
				}
				while (options.line < 6);
			}
		}
	}
}
