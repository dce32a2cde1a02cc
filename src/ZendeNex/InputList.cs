/*
 * Collects lines and has subclasses redraw through Show after each addition.
 */
using System.Collections.Generic;

namespace ZendeNex
{
	public abstract class InputList
	{
		public List<string> Lines = new List<string>();

		protected abstract void Show();

		public void Add(string line)
		{
			Lines.Add(line);
			Show();
		}
	}
}
