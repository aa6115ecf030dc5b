/*
 * Checks the binding's route searches: drive, walk, ride, bus, truck and timed drive plans. The
 * expected values are built from straight-line Geo.Metres legs between the ends and any pass-by
 * points, at one speed per mode. Each test runs the blocking call first and then the asynchronous
 * one through an event, a listener, or both; the listener classes put the callback's arguments
 * into a TaskCompletionSource. Assert.Equal with an int third argument compares to that many
 * decimal places. The last test checks that queries without ends fail with the invalid-parameter
 * code in both styles.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

namespace AMap2DMapAndroidBinding.Tests;

public class RouteSearchTests {
	class Listener : Java.Lang.Object, RouteSearch.IOnRouteSearchListener {
		/// <summary>
		/// One listener serves four kinds of route, so the result is typed as Java.Lang.Object and
		/// the tests cast it.
		/// </summary>
		public readonly TaskCompletionSource<(Java.Lang.Object? result, int code)> Done = new ();
		/// <summary>
		/// Only the drive callback records its thread.
		/// </summary>
		public int Thread;

		public void OnBusRouteSearched (BusRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnDriveRouteSearched (DriveRouteResult? p0, int p1)
		{
			Thread = Environment.CurrentManagedThreadId;
			Done.TrySetResult ((p0, p1));
		}
		public void OnRideRouteSearched (RideRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnWalkRouteSearched (WalkRouteResult? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	class TruckListener : Java.Lang.Object, RouteSearch.IOnTruckRouteSearchListener {
		public readonly TaskCompletionSource<(TruckRouteRestult? result, int code)> Done = new ();

		public void OnTruckRouteSearched (TruckRouteRestult? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	class PlanListener : Java.Lang.Object, RouteSearch.IOnRoutePlanSearchListener {
		public readonly TaskCompletionSource<(DriveRoutePlanResult? result, int code)> Done = new ();

		public void OnDriveRoutePlanSearched (DriveRoutePlanResult? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	static RouteSearch.FromAndTo Ends (LatLonPoint from, LatLonPoint to) => new RouteSearch.FromAndTo (from, to);

	[Fact]
	public void DriveRouteRunsThroughThePassByPoints ()
	{
		var search = new RouteSearch (Application.Context);
		// Peking University is a pass-by point, so the expected route has two legs: Tiananmen to
		// the university, then the university to the airport.
		var query = new RouteSearch.DriveRouteQuery (Ends (Geo.Tiananmen, Geo.Airport), RouteSearch.DrivingSingleShortest, new[] { Geo.PekingUniversity });
		var result = search.CalculateDriveRoute (query)!;

		Assert.Equal (Geo.Tiananmen.Latitude, result.StartPos!.Latitude);
		Assert.Equal (Geo.Airport.Longitude, result.TargetPos!.Longitude);
		var path = Assert.Single (result.Paths);
		double leg1 = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), leg2 = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		Assert.Equal (leg1 + leg2, path.Distance, 1);
		// Driving time is the total length at 10 m/s, rounded: 20,000 m gives 2,000 s.
		Assert.Equal (Math.Round ((leg1 + leg2) / 10), path.Duration);
		Assert.Equal (2, path.Steps!.Count);
		Assert.Equal (leg1, path.Steps [0].Distance, 1);
		Assert.Equal (leg2 / 10, path.Steps [1].Duration, 1);
		// Point 1 of the first step's polyline is the pass-by point, where the first leg ends.
		Assert.Equal (Geo.PekingUniversity.Latitude, path.Steps [0].Polyline! [1].Latitude);
		Assert.Equal (RouteSearch.DrivingSingleShortest, result.DriveQuery.Mode);

		var fromEvent = new TaskCompletionSource<RouteSearch.DriveRouteSearchedEventArgs> ();
		search.DriveRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateDriveRouteAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.Distance, e.P0.Paths.Single ().Distance);

		var listener = new Listener ();
		// The event handler is still attached, but its source is already complete; only the
		// listener's result counts here.
		search.SetRouteSearchListener (listener);
		search.CalculateDriveRouteAsyn (query);
		var (found, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal (2, ((DriveRouteResult) found!).Paths.Single ().Steps!.Count);
		// The drive callback ran off the test thread.
		Assert.NotEqual (Environment.CurrentManagedThreadId, listener.Thread);
	}

	[Fact]
	public void WalkRouteGoesAtWalkingSpeed ()
	{
		var search = new RouteSearch (Application.Context);
		var query = new RouteSearch.WalkRouteQuery (Ends (Geo.Tiananmen, Geo.BeijingStation));
		var path = Assert.Single (search.CalculateWalkRoute (query)!.Paths!);

		double metres = Geo.Metres (Geo.Tiananmen, Geo.BeijingStation);
		Assert.Equal (metres, path.Distance, 1);
		// Walking speed is 1.25 m/s: 2,500 m gives 2,000 s. The single step keeps the unrounded
		// time.
		Assert.Equal (Math.Round (metres / 1.25), path.Duration);
		Assert.Equal (metres / 1.25, Assert.Single (path.Steps!).Duration, 1);

		var listener = new Listener ();
		search.SetRouteSearchListener (listener);
		search.CalculateWalkRouteAsyn (query);
		var (found, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		var walk = (WalkRouteResult) found!;
		Assert.Equal (path.Distance, walk.Paths!.Single ().Distance);
		Assert.Equal (Geo.BeijingStation.Latitude, walk.TargetPos!.Latitude);
	}

	[Fact]
	public void RideRouteGoesAtRidingSpeed ()
	{
		var search = new RouteSearch (Application.Context);
		var query = new RouteSearch.RideRouteQuery (Ends (Geo.PekingUniversity, Geo.Tiananmen));
		var path = Assert.Single (search.CalculateRideRoute (query)!.Paths!);

		double metres = Geo.Metres (Geo.PekingUniversity, Geo.Tiananmen);
		// Riding speed is 4 m/s, rounded to whole seconds.
		Assert.Equal (Math.Round (metres / 4), path.Duration);
		var step = Assert.Single (path.Steps!);
		Assert.Equal (metres, step.Distance, 1);
		// The step's polyline ends at the destination.
		Assert.Equal (Geo.Tiananmen.Longitude, step.Polyline! [1].Longitude);

		var fromEvent = new TaskCompletionSource<RouteSearch.RideRouteSearchedEventArgs> ();
		search.RideRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateRideRouteAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.Duration, e.P0.Paths!.Single ().Duration);
	}

	[Fact]
	public void BusRouteWalksToTheLineRidesItAndWalksOn ()
	{
		var search = new RouteSearch (Application.Context);
		var query = new RouteSearch.BusRouteQuery (Ends (Geo.Tiananmen, Geo.ChinaWorld), RouteSearch.BusDefault, "北京", 0);
		var path = Assert.Single (search.CalculateBusRoute (query)!.Paths);

		var line = path.Steps [0].BusLine;
		Assert.Equal ("1路", line.BusLineName);
		Assert.Equal ("天安门东", line.DepartureBusStation!.BusStationName);
		Assert.Equal ("国贸", line.ArrivalBusStation!.BusStationName);
		// Builds the stops in riding order: departure, then each pass station, then arrival.
		var stops = new[] { line.DepartureBusStation }.Concat (line.PassStations!).Append (line.ArrivalBusStation).Select (s => s.LatLonPoint!).ToList ();
		// Pairs each stop with the next and adds up the legs, so stops A, B, C give AB + BC.
		double ride = stops.Zip (stops.Skip (1), Geo.Metres).Sum ();
		// Walking covers the start to the first stop and the last stop to the end.
		double walk = Geo.Metres (Geo.Tiananmen, stops [0]) + Geo.Metres (stops [^1], Geo.ChinaWorld);
		Assert.Equal (ride, path.BusDistance, 1);
		Assert.Equal (walk, path.WalkDistance, 1);
		// The fare is 0.0002 per metre ridden, so 10,000 m costs 2.0. It is compared to three
		// decimal places.
		Assert.Equal (ride * 0.0002, path.Cost, 3);
		// Walking legs go at 1.25 m/s and the bus at 6 m/s; the sum is rounded once.
		Assert.Equal (Math.Round (walk / 1.25 + ride / 6), path.Duration);
		Assert.Equal (Geo.Metres (Geo.Tiananmen, stops [0]), path.Steps [0].Walk.Distance, 1);
		Assert.Equal (Geo.ChinaWorld.Latitude, path.Steps [1].Walk.Destination!.Latitude);
		// The second step is only the final walk and has no bus line.
		Assert.Null (path.Steps [1].BusLine);

		var fromEvent = new TaskCompletionSource<RouteSearch.BusRouteSearchedEventArgs> ();
		search.BusRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateBusRouteAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.BusDistance, e.P0.Paths.Single ().BusDistance);
	}

	[Fact]
	public void BusRouteRidesALineOfTheQuerysCityEitherWay ()
	{
		var search = new RouteSearch (Application.Context);
		// Returns null when the search finds no path, so a city without a matching line can be
		// asserted as null.
		RouteBusLineItem? Line (LatLonPoint from, LatLonPoint to, string city) =>
			search.CalculateBusRoute (new RouteSearch.BusRouteQuery (Ends (from, to), RouteSearch.BusDefault, city, 0))!.Paths.SingleOrDefault ()?.Steps [0].BusLine;

		var shanghai = Line (Geo.Bund, Geo.Fudan, "021")!;
		Assert.Equal ("55路", shanghai.BusLineName);
		Assert.Equal (new[] { "四川北路", "鲁迅公园" }, shanghai.PassStations!.Select (s => s.BusStationName));
		// The same ends with a Beijing city find no line, so the query's city limits which lines
		// are used.
		Assert.Null (Line (Geo.Bund, Geo.Fudan, "北京"));

		// Riding from the far end uses the line in reverse, starting at 国贸.
		var back = Line (Geo.ChinaWorld, Geo.Tiananmen, "北京市")!;
		Assert.Equal ("国贸", back.DepartureBusStation!.BusStationName);
		Assert.Equal ("建国门", back.PassStations! [0].BusStationName);
		// PassStationNum agrees with the number of pass stations listed.
		Assert.Equal (back.PassStations.Count, back.PassStationNum);
		Assert.Equal ("332路", Line (Geo.PekingUniversity, new LatLonPoint (39.9397, 116.3395), "北京")!.BusLineName);
	}

	[Fact]
	public void TruckRouteGoesAtTruckSpeedAndPaysTolls ()
	{
		var search = new RouteSearch (Application.Context);
		var query = new RouteSearch.TruckRouteQuery (Ends (Geo.Tiananmen, Geo.Airport), RouteSearch.TruckAvoidCongestion, new[] { Geo.BeijingStation }, RouteSearch.TruckSizeMedium);
		var path = Assert.Single (search.CalculateTruckRoute (query)!.Paths!);

		double leg1 = Geo.Metres (Geo.Tiananmen, Geo.BeijingStation), leg2 = Geo.Metres (Geo.BeijingStation, Geo.Airport);
		// Truck speed is 8 m/s, and tolls are 0.0005 per metre, so 30,000 m costs 15.0. Tolls are
		// compared to two decimal places.
		Assert.Equal (Math.Round ((leg1 + leg2) / 8), path.Duration);
		Assert.Equal ((leg1 + leg2) * 0.0005, path.Tolls, 2);
		Assert.Equal (2, path.Steps!.Count);
		// Step 1 is the second leg, from Beijing station to the airport, and it carries only that
		// leg's tolls.
		Assert.Equal (leg2, path.Steps [1].Distance, 1);
		Assert.Equal (leg2 * 0.0005, path.Steps [1].Tolls, 2);

		var listener = new TruckListener ();
		search.SetOnTruckRouteSearchListener (listener);
		search.CalculateTruckRouteAsyn (query);
		var (found, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		// The truck size asked for is echoed back in the result's query.
		Assert.Equal (RouteSearch.TruckSizeMedium, found!.TruckQuery!.TruckSize);

		var fromEvent = new TaskCompletionSource<RouteSearch.TruckRouteSearchEventArgs> ();
		search.TruckRouteSearch += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateTruckRouteAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.Distance, e.P0.Paths!.Single ().Distance);
	}

	[Fact]
	public void DrivePlanGivesATimeForEachDepartureSlot ()
	{
		var search = new RouteSearch (Application.Context);
		// Slots start at the given time and step by 900 s, three times, giving the three start
		// times asserted below.
		var query = new RouteSearch.DrivePlanQuery (Ends (Geo.PekingUniversity, Geo.Airport), 1_765_000_000, 900, 3, RouteSearch.DriveingPlanDefault);
		var result = search.CalculateDrivePlan (query)!;

		double metres = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		var path = Assert.Single (result.Paths);
		Assert.Equal (metres, path.Distance, 1);
		Assert.Equal (new long[] { 1_765_000_000, 1_765_000_900, 1_765_001_800 }, result.TimeInfos.Select (t => t.StartTime));
		// Every slot gets the same duration, the distance at 10 m/s rounded.
		Assert.All (result.TimeInfos, t => Assert.Equal (Math.Round (metres / 10), t.Elements!.Single ().Duration));

		var listener = new PlanListener ();
		search.SetOnRoutePlanSearchListener (listener);
		search.CalculateDrivePlanAsyn (query);
		var (found, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal (3, found!.TimeInfos.Count);

		var fromEvent = new TaskCompletionSource<RouteSearch.RoutePlanSearchEventArgs> ();
		search.RoutePlanSearch += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateDrivePlanAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (path.Distance, e.P0!.Paths.Single ().Distance);
	}

	[Fact]
	public void AQueryWithoutItsEndsIsAnInvalidParameter ()
	{
		var search = new RouteSearch (Application.Context);
		// Every query below leaves out its ends.
		var drive = new RouteSearch.DriveRouteQuery (null, 0, null);
		var walk = new RouteSearch.WalkRouteQuery ();
		var ride = new RouteSearch.RideRouteQuery ();
		var bus = new RouteSearch.BusRouteQuery (null, 0, "北京", 0);
		var truck = new RouteSearch.TruckRouteQuery (null, 0, null, RouteSearch.TruckSizeLight);
		var plan = new RouteSearch.DrivePlanQuery (null, 0, 60, 2, 0);

		foreach (var call in new Action[] { () => search.CalculateDriveRoute (drive), () => search.CalculateWalkRoute (walk), () => search.CalculateRideRoute (ride),
				() => search.CalculateBusRoute (bus), () => search.CalculateTruckRoute (truck), () => search.CalculateDrivePlan (plan) })
			Assert.Equal (AMapException.CodeAmapClientInvalidParameter, Assert.Throws<AMapException> (call).ErrorCode);

		// Only these four kinds report through Listener. A new listener each time gives each call
		// a fresh completion source.
		foreach (var asyn in new Action[] { () => search.CalculateDriveRouteAsyn (drive), () => search.CalculateWalkRouteAsyn (walk),
				() => search.CalculateRideRouteAsyn (ride), () => search.CalculateBusRouteAsyn (bus) }) {
			var listener = new Listener ();
			search.SetRouteSearchListener (listener);
			asyn ();
			// A failed search reports a null result together with the invalid-parameter code.
			Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (listener.Done));
		}
		// Truck and plan searches have their own listener types, so they are checked separately.
		var truckListener = new TruckListener ();
		search.SetOnTruckRouteSearchListener (truckListener);
		search.CalculateTruckRouteAsyn (truck);
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (truckListener.Done));
		var planListener = new PlanListener ();
		search.SetOnRoutePlanSearchListener (planListener);
		search.CalculateDrivePlanAsyn (plan);
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (planListener.Done));
	}
}
