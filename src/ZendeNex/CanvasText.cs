/*
 * Writes as many whole words as fit an arc, letter by letter, centred on the top of a circle, and
 * returns how many words it used.
 */
using System;
using System.Collections.Generic;

namespace ZendeNex
{
	public static class CanvasText
	{
		public static int DrawTextAlongArc(List<string> words, dynamic ctx, TextArcOptions options)
		{
			ctx.font = options.font;
			var text = options.prefix != null ? options.prefix + " " : "";
			var r = options.radius;
			var taken = 0;
			// Words are fitted against the arc length, radius times angle in radians: radius 100
			// and angle 90 give about 157.
			while (taken < words.Count && ctx.measureText(text + words[taken]).width <= r * options.angle * Math.PI / 180)
			{
				text += words[taken++] + " ";
			}
			ctx.save();
			ctx.translate(options.cx, options.cy);
			ctx.rotate(-ctx.measureText(text).width / r / 2);
			ctx.fillStyle = options.textColor;
			ctx.shadowColor = options.shadowColor;
			foreach (var letter in text)
			{
				ctx.fillText(letter.ToString(), 0, -r);
				ctx.rotate(ctx.measureText(letter.ToString()).width / r);
			}
			ctx.restore();
			return taken;
		}
	}
}
