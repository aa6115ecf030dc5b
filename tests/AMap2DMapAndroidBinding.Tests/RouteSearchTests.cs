using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

namespace AMap2DMapAndroidBinding.Tests;

public class RouteSearchTests {
	class Listener : Java.Lang.Object, RouteSearch.IOnRouteSearchListener {
		public readonly TaskCompletionSource<(Java.Lang.Object? result, int code)> Done = new ();

		public void OnBusRouteSearched (BusRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnDriveRouteSearched (DriveRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnRideRouteSearched (RideRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnWalkRouteSearched (WalkRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	static RouteSearch.FromAndTo Ends (LatLonPoint from, LatLonPoint to) => new RouteSearch.FromAndTo (from, to);

	[Fact]
	public void DriveRouteRunsThroughThePassByPoints ()
	{
		var search = new RouteSearch (Application.Context);
		var query = new RouteSearch.DriveRouteQuery (Ends (Geo.Tiananmen, Geo.Airport), RouteSearch.DrivingSingleShortest, new[] { Geo.PekingUniversity });
		var result = search.CalculateDriveRoute (query)!;

		Assert.Equal (Geo.Tiananmen.Latitude, result.StartPos!.Latitude);
		Assert.Equal (Geo.Airport.Longitude, result.TargetPos!.Longitude);
		var path = Assert.Single (result.Paths);
		double leg1 = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), leg2 = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		Assert.Equal (leg1 + leg2, path.Distance, 1);
		Assert.Equal (Math.Round ((leg1 + leg2) / 10), path.Duration);
		Assert.Equal (2, path.Steps!.Count);
		Assert.Equal (leg1, path.Steps [0].Distance, 1);
		Assert.Equal (leg2 / 10, path.Steps [1].Duration, 1);
		Assert.Equal (Geo.PekingUniversity.Latitude, path.Steps [0].Polyline! [1].Latitude);
		Assert.Equal (RouteSearch.DrivingSingleShortest, result.DriveQuery.Mode);

		var fromEvent = new TaskCompletionSource<RouteSearch.DriveRouteSearchedEventArgs> ();
		search.DriveRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateDriveRouteAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.Distance, e.P0.Paths.Single ().Distance);

		var listener = new Listener ();
		search.SetRouteSearchListener (listener);
		search.CalculateDriveRouteAsyn (query);
		var (found, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal (2, ((DriveRouteResult) found!).Paths.Single ().Steps!.Count);
	}
}
