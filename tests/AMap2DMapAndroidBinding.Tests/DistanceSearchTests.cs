/*
 * Checks the distance search binding through its synchronous call, its asynchronous call reported
 * to the DistanceSearch event and to a listener, its error codes, and the query's parcel and clone
 * copies. Each test builds its own AmapDistanceSearch on Application.Context; the Query helper and
 * Geo supply the points and the expected great-circle distances, and Geo.Wait bounds every wait
 * for a callback.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

namespace AMap2DMapAndroidBinding.Tests;

public class DistanceSearchTests {
	/// <summary>
	/// Two origins, Tiananmen then Peking University, to the airport; the tests expect results
	/// numbered from 1 in that order, so OriginId 2 and items[1] belong to Peking University.
	/// </summary>
	static AmapDistanceSearch.DistanceQuery Query (int type)
	{
		var query = new AmapDistanceSearch.DistanceQuery ();
		query.AddOrigins (Geo.Tiananmen, Geo.PekingUniversity);
		query.Destination = Geo.Airport;
		query.Type = type;
		return query;
	}

	class Listener : Java.Lang.Object, AmapDistanceSearch.IOnDistanceSearchListener {
		/// <summary>
		/// TrySetResult keeps only the first callback; the thread id lets a test see which thread
		/// ran it.
		/// </summary>
		public readonly TaskCompletionSource<(DistanceResult? result, int code, int thread)> Done = new ();

		public void OnDistanceSearched (DistanceResult? p0, int p1) => Done.TrySetResult ((p0, p1, Environment.CurrentManagedThreadId));
	}

	[Fact]
	public void CalculatesOneItemAnOriginWithDistanceAndDrivingTime ()
	{
		var query = Query (AmapDistanceSearch.TypeDrivingDistance);
		var result = new AmapDistanceSearch (Application.Context).CalculateRouteDistance (query)!;

		var items = result.DistanceResults!;
		Assert.Equal (new[] { 1, 2 }, items.Select (i => i.OriginId));
		Assert.All (items, i => Assert.Equal (1, i.DestId));
		double metres = Geo.Metres (Geo.PekingUniversity, Geo.Airport);
		// Distance must match the great-circle metres to a relative 1e-5, and Duration must be
		// that distance over 10 to within 1, so driving is taken as 10 metres a second.
		Assert.Equal (metres, items [1].Distance, metres * 1e-5);
		Assert.Equal (metres / 10, items [1].Duration, 1);
		Assert.Equal (Geo.Tiananmen.Latitude, result.DistanceQuery!.Origins! [0].Latitude);
		Assert.Equal (AmapDistanceSearch.TypeDrivingDistance, result.DistanceQuery.Type);
	}

	[Fact]
	public void DurationFollowsTheType ()
	{
		var search = new AmapDistanceSearch (Application.Context);
		var query = new AmapDistanceSearch.DistanceQuery { Origins = new[] { Geo.Tiananmen }, Destination = Geo.Airport, Type = AmapDistanceSearch.TypeDistance };
		var straight = search.CalculateRouteDistance (query)!.DistanceResults! [0];
		query.Type = AmapDistanceSearch.TypeWalkDistance;
		var walk = search.CalculateRouteDistance (query)!.DistanceResults! [0];

		// A straight-line query gives the great-circle distance with no duration, while walking
		// takes distance over 1.25, so 1000 m gives 800 s; the same query object is reused, so the
		// second call sees the changed Type.
		Assert.Equal (Geo.Metres (Geo.Tiananmen, Geo.Airport), straight.Distance, 1);
		Assert.Equal (0, straight.Duration);
		Assert.Equal (straight.Distance / 1.25, walk.Duration, 1);
	}

	[Fact]
	public void AsynchronousSearchReportsToTheEventAndToTheCallersListener ()
	{
		var search = new AmapDistanceSearch (Application.Context);
		var fromEvent = new TaskCompletionSource<AmapDistanceSearch.DistanceSearchEventArgs> ();
		search.DistanceSearch += (s, e) => fromEvent.TrySetResult (e);
		search.CalculateRouteDistanceAsyn (Query (AmapDistanceSearch.TypeDrivingDistance));
		// The first asynchronous search is awaited through the event, before any listener is set.
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (2, e.P0.DistanceResults!.Count);

		var listener = new Listener ();
		search.SetDistanceSearchListener (listener);
		search.CalculateRouteDistanceAsyn (Query (AmapDistanceSearch.TypeDrivingDistance));
		// The event handler is still attached, but fromEvent has already completed, so only the
		// listener's result is awaited here; it must come from a thread other than the test's.
		var (result, code, thread) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal (e.P0.DistanceResults [1].Distance, result!.DistanceResults! [1].Distance);
		Assert.NotEqual (Environment.CurrentManagedThreadId, thread);
	}

	[Fact]
	public void AQueryWithoutOriginsOrDestinationIsAnInvalidParameter ()
	{
		var search = new AmapDistanceSearch (Application.Context);
		var noOrigins = new AmapDistanceSearch.DistanceQuery { Destination = Geo.Airport };
		var noDestination = Query (AmapDistanceSearch.TypeDistance);
		// Only the destination is cleared, so this query keeps both origins.
		noDestination.Destination = null;

		foreach (var query in new[] { noOrigins, noDestination }) {
			var ex = Assert.Throws<AMapException> (() => search.CalculateRouteDistance (query));
			Assert.Equal (AMapException.CodeAmapClientInvalidParameter, ex.ErrorCode);
			Assert.Equal (AMapException.AmapClientInvalidParameter, ex.ErrorMessage);
		}

		var listener = new Listener ();
		search.SetDistanceSearchListener (listener);
		search.CalculateRouteDistanceAsyn (noOrigins);
		// Asynchronously the same fault is not thrown but reported as the code with a null result.
		var (result, code, _) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapClientInvalidParameter, code);
		Assert.Null (result);
	}

	[Fact]
	public void AnExceptionTakesItsCodeFromItsMessage ()
	{
		Assert.Equal (AMapException.CodeAmapClientUseridIllegal, new AMapException (AMapException.AmapClientUseridIllegal).ErrorCode);
		Assert.Equal (AMapException.CodeAmapRouteFail, new AMapException (AMapException.AmapRouteFail).ErrorCode);
		// A message that matches none of the known ones falls back to
		// CodeAmapClientErrorcodeMisssing.
		Assert.Equal (AMapException.CodeAmapClientErrorcodeMisssing, new AMapException ("no such message").ErrorCode);
	}

	[Fact]
	public void AQuerySurvivesAParcelAndAClone ()
	{
		var query = Query (AmapDistanceSearch.TypeWalkDistance);
		var parcel = Parcel.Obtain ();
		query.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Rewinds the parcel so CreateFromParcel reads from the start of what WriteToParcel wrote.
		parcel.SetDataPosition (0);
		var read = (AmapDistanceSearch.DistanceQuery) AmapDistanceSearch.DistanceQuery.Creator!.CreateFromParcel (parcel)!;

		foreach (var copy in new[] { read, query.Clone () }) {
			Assert.Equal (AmapDistanceSearch.TypeWalkDistance, copy.Type);
			Assert.Equal (Geo.PekingUniversity.Longitude, copy.Origins! [1].Longitude);
			Assert.Equal (2, copy.Origins.Count);
			Assert.Equal (Geo.Airport.Latitude, copy.Destination!.Latitude);
		}
	}
}
