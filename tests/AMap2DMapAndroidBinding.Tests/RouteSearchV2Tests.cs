/*
 * Checks the RouteSearchV2 binding for drive, walk, ride and bus routes against expected values
 * computed in the test from the distances Geo.Metres gives between named points. Each test runs a
 * synchronous search first. It then repeats the search through the Asyn twin and reads the outcome
 * from a C# event or from a Listener registered with SetRouteSearchListener. Speeds and
 * per-kilometre rates appear in the assertions themselves, so a change in any route formula shows
 * up as a mismatch. The last test checks that a query lacking its FromAndTo fails the same way on
 * every route kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

namespace AMap2DMapAndroidBinding.Tests;

public class RouteSearchV2Tests {
	/// <summary>
	/// Passed as ShowFields so the drive result carries path and step cost data; the asynchronous
	/// test shows Cost coming back null when it is not set.
	/// </summary>
	const int ShowCost = 1;
	/// <summary>
	/// A property, so every use builds a fresh FromAndTo instead of sharing one Java object between
	/// queries.
	/// </summary>
	static RouteSearchV2.FromAndTo TiananmenToAirport => new RouteSearchV2.FromAndTo (Geo.Tiananmen, Geo.Airport);

	/// <summary>
	/// Strategy value 34 is the one ValueOf("HIGHWAY_PRIORITY") returns, and the single pass-by
	/// point splits the route into two steps.
	/// </summary>
	static RouteSearchV2.DriveRouteQuery DriveViaPekingUniversity () =>
		new RouteSearchV2.DriveRouteQuery (TiananmenToAirport, RouteSearchV2.DrivingStrategy.FromValue (34), new[] { Geo.PekingUniversity }, null, null);

	/// <summary>
	/// One-shot listener: TrySetResult keeps only the first callback of any route kind and ignores
	/// later ones, so each asynchronous call needs a new Listener.
	/// </summary>
	class Listener : Java.Lang.Object, RouteSearchV2.IOnRouteSearchListener {
		public readonly TaskCompletionSource<(Java.Lang.Object? result, int code)> Done = new ();

		public void OnBusRouteSearched (BusRouteResultV2? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnDriveRouteSearched (DriveRouteResultV2? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnRideRouteSearched (RideRouteResultV2? p0, int p1) => Done.TrySetResult ((p0, p1));
		public void OnWalkRouteSearched (WalkRouteResultV2? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	[Fact]
	public void DriveRouteGoesThroughThePassByPointWithAStepALegAndItsCost ()
	{
		var query = DriveViaPekingUniversity ();
		query.ShowFields = ShowCost;
		var result = new RouteSearchV2 (Application.Context).CalculateDriveRoute (query)!;

		var path = Assert.Single (result.Paths!);
		// Each leg is expected to run straight between its ends, so its length is the direct
		// distance between them.
		double first = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), second = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		double metres = first + second;
		// The tolerance is relative at 1e-5, for example 0.3 m on a 30 km route.
		Assert.Equal (metres, path.Distance, metres * 1e-5);
		// Duration corresponds to 10 m/s rounded to whole seconds: 30000 m gives 3000 s.
		Assert.Equal (Math.Round (metres / 10), path.Duration);
		Assert.Equal ("HIGHWAY_PRIORITY", path.Strategy);
		// Each step distance is its leg rounded to whole metres, and the second point of each
		// step's polyline is that leg's end.
		Assert.Equal (new[] { Math.Round (first), Math.Round (second) }, path.Steps.Select (s => (double) s.StepDistance));
		Assert.Equal (new[] { Geo.PekingUniversity.Latitude, Geo.Airport.Latitude }, path.Steps.Select (s => s.Polyline! [1]!.Latitude));
		Assert.Equal (Geo.Tiananmen.Longitude, path.Steps [0].Polyline! [0]!.Longitude);
		// Tolls are 0.5 per kilometre of the whole path, and the second step's detail charges only
		// its own leg; the taxi cost uses 2.5 per kilometre.
		Assert.Equal (metres / 1000 * 0.5, path.Cost.Tolls, 0.01);
		Assert.Equal (metres / 10, path.Cost.Duration, 0.1);
		Assert.Equal (second / 1000 * 0.5, path.Steps [1].CostDetail.Tolls, 0.01);
		Assert.Equal (metres / 1000 * 2.5, result.TaxiCost, 0.05);
		// The result echoes the query it answered.
		Assert.Equal (Geo.Airport.Latitude, result.DriveQuery!.FromAndTo.To.Latitude);

		// Two polygons; the serialised form writes each point as longitude,latitude, joins points
		// with semicolons and joins polygons with a vertical bar.
		var avoid = new List<IList<LatLonPoint>> { new List<LatLonPoint> { Geo.Tiananmen, Geo.BeijingStation, Geo.ChinaWorld }, new List<LatLonPoint> { Geo.Bund, Geo.Fudan } };
		var avoiding = new RouteSearchV2.DriveRouteQuery (TiananmenToAirport, RouteSearchV2.DrivingStrategy.AvoidCongestion, null, avoid, "长安街");
		Assert.Equal (avoid.Select (p => p.Select (q => q.Longitude)), avoiding.Avoidpolygons!.Select (p => p.Select (q => q.Longitude)));
		Assert.Equal ("116.397499,39.908722;116.427287,39.902771;116.459612,39.909914|121.490317,31.240618;121.503532,31.297874", avoiding.AvoidpolygonsStr);
		Assert.Equal ("长安街", avoiding.AvoidRoad);
		// Even with the polygons and the avoided road, the path length equals the direct
		// start-to-end distance within 1 m.
		Assert.Equal (Geo.Metres (Geo.Tiananmen, Geo.Airport), new RouteSearchV2 (Application.Context).CalculateDriveRoute (avoiding)!.Paths! [0].Distance, 1);

		// Fourteen strategies with values 32 to 45 in order; FromValue maps a value back to the
		// matching named strategy.
		Assert.Equal (Enumerable.Range (32, 14), RouteSearchV2.DrivingStrategy.Values ()!.Select (v => v!.Value));
		Assert.Equal (34, RouteSearchV2.DrivingStrategy.ValueOf ("HIGHWAY_PRIORITY")!.Value);
		Assert.Equal (RouteSearchV2.DrivingStrategy.AvoidHighway.Value, RouteSearchV2.DrivingStrategy.FromValue (35)!.Value);
	}

	[Fact]
	public void NewEnergyCarGetsTheEnergyUsedFromThePathLengthAndRunsOutOnTheSecondLeg ()
	{
		var query = DriveViaPekingUniversity ();
		double first = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), second = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		// Consumption is 150 units per kilometre plus 1200 units per hour of auxiliary load, with
		// travel time taken at 10 m/s.
		const float perKm = 150, auxPerHour = 1200;
		// For a 10 km leg this gives 10 × 150 + 1000 s / 3600 × 1200 = 1500 + 333.3 ≈ 1833.3.
		double firstUse = first / 1000 * perKm + first / 10 / 3600 * auxPerHour;
		double secondUse = second / 1000 * perKm + second / 10 / 3600 * auxPerHour;
		// The charge covers the first leg and half the second, so the energy runs out partway
		// through the second step.
		float charge = (float) (firstUse + secondUse / 2);
		var mode = new RouteSearchV2.CustomCostMode { AuxCost = auxPerHour, PowerTrainLosses = new RouteSearchV2.PowerTrainLoss { PowerDemandValue = perKm } };
		query.NewEnergy = new RouteSearchV2.NewEnergy { VehicleCharge = charge, CustomCostMode = mode };

		var info = new RouteSearchV2 (Application.Context).CalculateDriveRoute (query)!.Paths! [0].ElecConsumeInfo;

		Assert.Equal (Math.Round (firstUse + secondUse), info.ConsumeEnergy, 1);
		// Remaining energy after each step, rounded: after the first it is half of secondUse,
		// after the second it is negative by the same amount.
		Assert.Equal (new[] { Math.Round (charge - firstUse), Math.Round (charge - firstUse - secondUse) }, info.LeftEnergy!.Select (e => (double) e!.IntValue ()));
		// The step index is zero-based, so 1 is the second leg, and the reported run-out point
		// carries the airport's longitude.
		Assert.Equal (1, info.RunOutStepIndex);
		Assert.Equal (Geo.Airport.Longitude, info.RunOutPoint!.Longitude);
	}

	[Fact]
	public void DriveRouteAsynchronouslyReportsToTheEventAndToTheCallersListener ()
	{
		var search = new RouteSearchV2 (Application.Context);
		// The event path and the listener path are both tested on this one search object: the
		// event first, then the listener after SetRouteSearchListener.
		var fromEvent = new TaskCompletionSource<RouteSearchV2.DriveRouteSearchedEventArgs> ();
		search.DriveRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateDriveRouteAsyn (DriveViaPekingUniversity ());
		var e = Geo.Wait (fromEvent);
		// P1 carries the status code and P0 the result.
		Assert.Equal (1000, e.P1);
		double metres = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity) + Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		Assert.Equal (metres, e.P0!.Paths! [0].Distance, metres * 1e-5);

		var listener = new Listener ();
		search.SetRouteSearchListener (listener);
		// Strategy, pass-by points, avoid polygons and road are all null, and neither ShowFields
		// nor NewEnergy is set, so a direct route comes back without Cost or ElecConsumeInfo.
		search.CalculateDriveRouteAsyn (new RouteSearchV2.DriveRouteQuery (TiananmenToAirport, null, null, null, null));
		var (result, code) = Geo.Wait (listener.Done);
		Assert.Equal (1000, code);
		// The listener stores the result as Java.Lang.Object, so the concrete type is asserted
		// before its paths are read.
		var path = Assert.IsType<DriveRouteResultV2> (result).Paths! [0];
		Assert.Equal (Geo.Metres (Geo.Tiananmen, Geo.Airport), path.Distance, 1);
		Assert.Null (path.Cost);
		Assert.Null (path.ElecConsumeInfo);
	}

	[Fact]
	public void WalkRouteIsOneStepAtWalkingSpeedSynchronouslyAndAsynchronously ()
	{
		var search = new RouteSearchV2 (Application.Context);
		var query = new RouteSearchV2.WalkRouteQuery (new RouteSearchV2.FromAndTo (Geo.Tiananmen, Geo.PekingUniversity));
		double metres = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity);

		var result = search.CalculateWalkRoute (query)!;
		var path = Assert.Single (result.Paths!);
		Assert.Equal (metres, path.Distance, metres * 1e-5);
		// Walking is taken at 1.25 m/s: 2500 m gives 2000 s, rounded on the path but not on the
		// step.
		Assert.Equal (Math.Round (metres / 1.25), path.Duration);
		var step = Assert.Single (path.Steps!);
		Assert.Equal (metres / 1.25, step.Duration, metres * 1e-5);
		// The single step's polyline holds just the start and end points.
		Assert.Equal (new[] { Geo.Tiananmen.Latitude, Geo.PekingUniversity.Latitude }, step.Polyline!.Select (p => p!.Latitude));
		Assert.Equal (Geo.PekingUniversity.Longitude, result.WalkQuery!.FromAndTo.To.Longitude);

		var listener = new Listener ();
		search.SetRouteSearchListener (listener);
		search.CalculateWalkRouteAsyn (query);
		var (asyn, code) = Geo.Wait (listener.Done);
		Assert.Equal (1000, code);
		Assert.Equal (metres, Assert.IsType<WalkRouteResultV2> (asyn).Paths! [0].Distance, metres * 1e-5);
	}

	[Fact]
	public void RideRouteIsOneStepAtRidingSpeedSynchronouslyAndThroughTheEvent ()
	{
		var search = new RouteSearchV2 (Application.Context);
		var query = new RouteSearchV2.RideRouteQuery (new RouteSearchV2.FromAndTo (Geo.PekingUniversity, Geo.Tiananmen));
		double metres = Geo.Metres (Geo.PekingUniversity, Geo.Tiananmen);

		var path = Assert.Single (search.CalculateRideRoute (query)!.Paths!);
		Assert.Equal (metres, path.Distance, metres * 1e-5);
		// Riding is taken at 4 m/s: 8000 m gives 2000 s. The query runs back to Tiananmen, so the
		// step ends there.
		Assert.Equal (Math.Round (metres / 4), path.Duration);
		Assert.Equal (Geo.Tiananmen.Longitude, Assert.Single (path.Steps!).Polyline! [1]!.Longitude);

		var done = new TaskCompletionSource<RouteSearchV2.RideRouteSearchedEventArgs> ();
		search.RideRouteSearched += (s, e) => done.TrySetResult (e);
		search.CalculateRideRouteAsyn (query);
		var e = Geo.Wait (done);
		Assert.Equal (1000, e.P1);
		Assert.Equal (Math.Round (metres / 4), e.P0!.Paths! [0].Duration);
		Assert.Equal (Geo.PekingUniversity.Latitude, e.P0.RideQuery!.FromAndTo!.From!.Latitude);
	}

	[Fact]
	public void BusRouteWalksToTheNearestStopsAndRidesTheLineBetweenThemSynchronouslyAndThroughTheEvent ()
	{
		// Line 1 in amap-data.tsv, from 天安门东 to 国贸, the stops nearest Tiananmen and China World.
		LatLonPoint[] stops = { new (39.907571, 116.401543), new (39.907903, 116.411342), new (39.908156, 116.419028), new (39.908312, 116.435442), new (39.908806, 116.461142) };
		var end = Geo.ChinaWorld;
		// Zip pairs each stop with the next, so the ride length is the sum of the four hops
		// between the five stops.
		double ride = stops.Zip (stops.Skip (1), Geo.Metres).Sum ();
		double walkTo = Geo.Metres (Geo.Tiananmen, stops [0]), walkFrom = Geo.Metres (stops [4], end);
		var search = new RouteSearchV2 (Application.Context);
		var query = new RouteSearchV2.BusRouteQuery (new RouteSearchV2.FromAndTo (Geo.Tiananmen, end), 0, "北京", 0);

		var result = search.CalculateBusRoute (query)!;
		var path = Assert.Single (result.Paths!);
		Assert.Equal (ride, path.BusDistance, 0.1);
		Assert.Equal (walkTo + walkFrom, path.WalkDistance, 0.1);
		Assert.Equal (ride + walkTo + walkFrom, path.Distance, 0.1);
		// Bus time is riding at 6 m/s plus walking at 1.25 m/s, rounded; the fare is 0.2 per
		// kilometre ridden.
		Assert.Equal (Math.Round (ride / 6 + (walkTo + walkFrom) / 1.25), path.Duration);
		Assert.Equal (ride / 1000 * 0.2, path.Cost, 0.01);
		// The first step walks to the departure stop and carries the line; the second only walks
		// from the arrival stop to the end.
		Assert.Equal (2, path.Steps.Count);
		Assert.Equal (walkTo, path.Steps [0].Walk!.Distance, 0.1);
		var line = Assert.Single (path.Steps [0].BusLines!);
		Assert.Equal ("1路", line.BusLineName);
		Assert.Equal (new[] { "天安门东", "国贸" }, new[] { line.DepartureBusStation!.BusStationName, line.ArrivalBusStation!.BusStationName });
		// Five stops minus departure and arrival leave three passed stations.
		Assert.Equal (3, line.PassStationNum);
		Assert.Equal (ride / 6, line.Duration, 0.1);
		Assert.Equal (end.Longitude, path.Steps [1].Walk!.Destination!.Longitude);
		Assert.Equal (walkFrom, path.Steps [1].Walk!.Distance, 0.1);
		// Taxi cost uses the direct start-to-end distance at 2.5 per kilometre, not the bus path
		// length.
		Assert.Equal (Geo.Metres (Geo.Tiananmen, end) / 1000 * 2.5, result.TaxiCost, 0.01);

		var done = new TaskCompletionSource<RouteSearchV2.BusRouteSearchedEventArgs> ();
		search.BusRouteSearched += (s, e) => done.TrySetResult (e);
		search.CalculateBusRouteAsyn (query);
		var e = Geo.Wait (done);
		Assert.Equal (1000, e.P1);
		Assert.Equal (ride, e.P0!.Paths! [0].BusDistance, 0.1);
		Assert.Equal ("北京", e.P0.BusQuery!.City);
	}

	[Fact]
	public void QueryWithoutItsFromAndToIsAnInvalidParameterForEachRoute ()
	{
		var search = new RouteSearchV2 (Application.Context);
		// Each query lacks its FromAndTo, through a parameterless constructor or a null argument.
		var drive = new RouteSearchV2.DriveRouteQuery ();
		var walk = new RouteSearchV2.WalkRouteQuery (null);
		var ride = new RouteSearchV2.RideRouteQuery ();
		var bus = new RouteSearchV2.BusRouteQuery (null, 0, "北京", 0);

		// Synchronous calls throw an AMapException carrying code 1901.
		foreach (var call in new Action[] { () => search.CalculateDriveRoute (drive), () => search.CalculateWalkRoute (walk), () => search.CalculateRideRoute (ride), () => search.CalculateBusRoute (bus) })
			Assert.Equal (1901, Assert.Throws<AMapException> (call).ErrorCode);

		foreach (var call in new Action[] { () => search.CalculateDriveRouteAsyn (drive), () => search.CalculateWalkRouteAsyn (walk), () => search.CalculateRideRouteAsyn (ride), () => search.CalculateBusRouteAsyn (bus) }) {
			// A new listener per call, because each one completes only once.
			var listener = new Listener ();
			search.SetRouteSearchListener (listener);
			call ();
			var (result, code) = Geo.Wait (listener.Done);
			// The asynchronous twins report the same code through the listener with a null result
			// instead of throwing.
			Assert.Equal (1901, code);
			Assert.Null (result);
		}
	}
}
