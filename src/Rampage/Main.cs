/*
 * Holds one shared Rampage, created and loaded by the static constructor before first use.
 */
using jQueryApi;
using IxroVel;
using ZendeNex;

namespace Rampage
{
	public static class Main
	{
		public static Rampage TheRampage;

		static Main()
		{
			TheRampage = new Rampage().Load();
		}
	}
}
