/*
 * Draws six concentric half-circle rainbow bands; Load must run first to create Ctx, and each
 * method returns this for chaining.
 */
using System;

namespace Rampage
{
	public class Rampage
	{
		public dynamic Ctx;
		public double Blur = 4, Cx = 320, Cy = 320, LineHeight = 20, Radius = 316;

		public Rampage Load()
		{
			Ctx = new Canvas();
			Ctx.shadowBlur = Blur;
			return this;
		}

		public Rampage ClearCanvas()
		{
			Ctx.clearRect(0, 0, 2 * Cx, Cy);
			return this;
		}

		public Rampage DrawPonyRainbow()
		{
			var colors = new[] { "red", "orange", "yellow", "green", "blue", "violet" };
			Ctx.lineWidth = LineHeight;
			for (var i = 0; i < colors.Length; i++)
			{
				Ctx.beginPath();
				// Band centres step inward by LineHeight, so red is centred at 306 and its 20-wide
				// stroke spans 296 to 316.
				Ctx.arc(Cx, Cy, Radius - (i + .5) * LineHeight, Math.PI, 0);
				Ctx.strokeStyle = Ctx.shadowColor = colors[i];
				Ctx.stroke();
			}
			return this;
		}
	}
}
