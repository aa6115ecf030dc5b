using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

namespace AMap2DMapAndroidBinding.Tests;

public class RouteSearchV2Tests {
	const int ShowCost = 1;
	static RouteSearchV2.FromAndTo TiananmenToAirport => new RouteSearchV2.FromAndTo (Geo.Tiananmen, Geo.Airport);

	static RouteSearchV2.DriveRouteQuery DriveViaPekingUniversity () =>
		new RouteSearchV2.DriveRouteQuery (TiananmenToAirport, RouteSearchV2.DrivingStrategy.FromValue (34), new[] { Geo.PekingUniversity }, null, null);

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
		double first = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), second = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		double metres = first + second;
		Assert.Equal (metres, path.Distance, metres * 1e-5);
		Assert.Equal (Math.Round (metres / 10), path.Duration);
		Assert.Equal ("HIGHWAY_PRIORITY", path.Strategy);
		Assert.Equal (new[] { Math.Round (first), Math.Round (second) }, path.Steps.Select (s => (double) s.StepDistance));
		Assert.Equal (new[] { Geo.PekingUniversity.Latitude, Geo.Airport.Latitude }, path.Steps.Select (s => s.Polyline! [1]!.Latitude));
		Assert.Equal (Geo.Tiananmen.Longitude, path.Steps [0].Polyline! [0]!.Longitude);
		Assert.Equal (metres / 1000 * 0.5, path.Cost.Tolls, 0.01);
		Assert.Equal (metres / 10, path.Cost.Duration, 0.1);
		Assert.Equal (second / 1000 * 0.5, path.Steps [1].CostDetail.Tolls, 0.01);
		Assert.Equal (metres / 1000 * 2.5, result.TaxiCost, 0.05);
		Assert.Equal (Geo.Airport.Latitude, result.DriveQuery!.FromAndTo.To.Latitude);
	}

	[Fact]
	public void DrivingStrategyIsTheJavaEnum ()
	{
		var values = RouteSearchV2.DrivingStrategy.Values ()!;
		Assert.Equal (Enumerable.Range (32, 14), values.Select (v => v!.Value));
		Assert.Equal (34, RouteSearchV2.DrivingStrategy.ValueOf ("HIGHWAY_PRIORITY")!.Value);
		Assert.Equal (RouteSearchV2.DrivingStrategy.AvoidHighway.Value, RouteSearchV2.DrivingStrategy.FromValue (35)!.Value);
		Assert.Null (RouteSearchV2.DrivingStrategy.FromValue (7));
	}

	[Fact]
	public void NewEnergyCarGetsTheEnergyUsedFromThePathLengthAndRunsOutOnTheSecondLeg ()
	{
		var query = DriveViaPekingUniversity ();
		double first = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity), second = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		const float perKm = 150, auxPerHour = 1200;
		double firstUse = first / 1000 * perKm + first / 10 / 3600 * auxPerHour;
		double secondUse = second / 1000 * perKm + second / 10 / 3600 * auxPerHour;
		float charge = (float) (firstUse + secondUse / 2);
		var mode = new RouteSearchV2.CustomCostMode { AuxCost = auxPerHour, PowerTrainLosses = new RouteSearchV2.PowerTrainLoss { PowerDemandValue = perKm, SpeedValue = 60 } };
		query.NewEnergy = new RouteSearchV2.NewEnergy { VehicleCharge = charge, CustomCostMode = mode };

		var info = new RouteSearchV2 (Application.Context).CalculateDriveRoute (query)!.Paths! [0].ElecConsumeInfo;

		Assert.Equal (Math.Round (firstUse + secondUse), info.ConsumeEnergy, 1);
		Assert.Equal (new[] { Math.Round (charge - firstUse), Math.Round (charge - firstUse - secondUse) }, info.LeftEnergy!.Select (e => (double) e!.IntValue ()));
		Assert.Equal (1, info.RunOutStepIndex);
		Assert.Equal (Geo.Airport.Longitude, info.RunOutPoint!.Longitude);
	}

	[Fact]
	public void DriveRouteAsynchronouslyReportsToTheEventAndToTheCallersListener ()
	{
		var search = new RouteSearchV2 (Application.Context);
		var fromEvent = new TaskCompletionSource<RouteSearchV2.DriveRouteSearchedEventArgs> ();
		search.DriveRouteSearched += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateDriveRouteAsyn (DriveViaPekingUniversity ());
		var e = Geo.Wait (fromEvent);
		Assert.Equal (1000, e.P1);
		double metres = Geo.Metres (Geo.Tiananmen, Geo.PekingUniversity) + Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		Assert.Equal (metres, e.P0!.Paths! [0].Distance, metres * 1e-5);

		var listener = new Listener ();
		search.SetRouteSearchListener (listener);
		search.CalculateDriveRouteAsyn (new RouteSearchV2.DriveRouteQuery (TiananmenToAirport, null, null, null, null));
		var (result, code) = Geo.Wait (listener.Done);
		Assert.Equal (1000, code);
		Assert.Equal (Geo.Metres (Geo.Tiananmen, Geo.Airport), Assert.IsType<DriveRouteResultV2> (result).Paths! [0].Distance, 1);
	}
}
