/*
 * Shared helpers used by every test class here.
 */
using System;
using System.Threading.Tasks;
using Com.Amap.Api.Services.Core;

namespace AMap2DMapAndroidBinding.Tests;

// What the tests compare against: places, the great-circle distance, and waiting for a callback.
static class Geo {
	public static LatLonPoint Tiananmen => new LatLonPoint (39.908722, 116.397499);
	public static LatLonPoint PekingUniversity => new LatLonPoint (39.992653, 116.310319);
	public static LatLonPoint Airport => new LatLonPoint (40.079857, 116.603112);
	public static LatLonPoint BeijingStation => new LatLonPoint (39.902771, 116.427287);
	public static LatLonPoint ChinaWorld => new LatLonPoint (39.909914, 116.459612);
	public static LatLonPoint Bund => new LatLonPoint (31.240618, 121.490317);
	public static LatLonPoint Fudan => new LatLonPoint (31.297874, 121.503532);

	/// <summary>
	/// Haversine formula with r = 6371000 m: points one degree of latitude apart give 6371000·π/180
	/// ≈ 111195 m.
	/// </summary>
	public static double Metres (LatLonPoint a, LatLonPoint b)
	{
		double r = Math.PI / 180, p1 = a.Latitude * r, p2 = b.Latitude * r, dl = (b.Longitude - a.Longitude) * r;
		double h = Math.Pow (Math.Sin ((p2 - p1) / 2), 2) + Math.Cos (p1) * Math.Cos (p2) * Math.Pow (Math.Sin (dl / 2), 2);
		return 2 * 6371000 * Math.Asin (Math.Sqrt (h));
	}

	/// <summary>
	/// Fails the test with "no callback" if nothing completes the source within 20 seconds.
	/// </summary>
	public static T Wait<T> (TaskCompletionSource<T> done)
	{
		Assert.True (done.Task.Wait (TimeSpan.FromSeconds (20)), "no callback");
		return done.Task.Result;
	}
}
