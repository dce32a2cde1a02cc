/*
 * Plain mutable record holding a slice's start, middle and end degrees, span, segment number and
 * jQuery elements.
 */
using System.Collections.Generic;
using jQueryApi;
namespace IxroVel
{
	public sealed class Slice
	{
		public double EndDegree = 0;
		public double MidDegree = 0;
		public double StartDegree = 0;
		public List<jQueryObject> boxes = null;
		public int seg = 0;
		public jQueryObject slice = null;
		public double span = 0;
	}
}
