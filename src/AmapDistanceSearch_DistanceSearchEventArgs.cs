/*
 * Carries both onDistanceSearched arguments, the result and the int, unchanged to handlers of the
 * DistanceSearch event.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Services.Route
{
	public partial class AmapDistanceSearch
	{
		public class DistanceSearchEventArgs : EventArgs
		{
			public DistanceSearchEventArgs (DistanceResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			DistanceResult p0;
			public DistanceResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}
	}
}
