/*
 * Holds the single int passed with an upload notification for NearbyInfoUploaded handlers; it is
 * read-only after construction and stored unchecked.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		public partial class NearbyInfoUploadedEventArgs : global::System.EventArgs
		{
			public NearbyInfoUploadedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			/// <summary>
			/// <para>See <see cref="global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener.OnNearbyInfoUploaded(int)"/>.</para>
			/// </summary>
			public int P0 {
				get { return p0; }
			}
		}
	}
}
