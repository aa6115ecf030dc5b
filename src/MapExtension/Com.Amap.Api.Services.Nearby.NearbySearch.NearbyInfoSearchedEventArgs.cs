/*
 * Carries the two values of a nearby-search callback to NearbyInfoSearched handlers: the result
 * object and the int passed with it. Both are fixed at construction.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		public partial class NearbyInfoSearchedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The result may be null; both values are stored as given, with no checks.
			/// </summary>
			public NearbyInfoSearchedEventArgs (global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0;
			/// <summary>
			/// <para>See <see cref="global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener.OnNearbyInfoSearched(global::Com.Amap.Api.Services.Nearby.NearbySearchResult, int)"/>.</para>
			/// </summary>
			public global::Com.Amap.Api.Services.Nearby.NearbySearchResult? P0 {
				// Returns the stored result, possibly null.
				get { return p0; }
			}

			int p1;
			/// <summary>
			/// <para>See <see cref="global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener.OnNearbyInfoSearched(global::Com.Amap.Api.Services.Nearby.NearbySearchResult, int)"/>.</para>
			/// </summary>
			public int P1 {
				get { return p1; }
			}
		}
	}
}
