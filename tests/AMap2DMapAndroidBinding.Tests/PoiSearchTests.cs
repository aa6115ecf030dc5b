/*
 * Checks the binding's place searches against a fixed data set: keyword and type search by city,
 * circle, rectangle and polygon bounds, lookup by ID, the V2 search, and search along a route.
 * Each test builds a query, runs the blocking call, and compares IDs, order, distances and echoed
 * query fields with values found from the data or with Geo.Metres. Most tests then start the
 * asynchronous call as well, and a TaskCompletionSource finished from an event handler or from
 * Listener hands the callback's arguments back to the test thread. The last test checks that
 * incomplete queries fail with the same error code both ways.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Poisearch;
using Com.Amap.Api.Services.Routepoisearch;

#pragma warning disable CS0618 // the binding marks PoiSearch obsolete

namespace AMap2DMapAndroidBinding.Tests;

public class PoiSearchTests {
	// Places of amap-data.tsv (station 2 stands before station 1 there): three gas stations in Beijing and one in
	// Shanghai; stations 1 and 2 and a toilet lie near the straight road from Beijing station to the airport.
	const string GasStation1 = "B0FFH1GS01", GasStation2 = "B0FFH1GS02", GasStation3 = "B0FFH1GS03", Toilet = "B0FFH1WC01";
	const string PekingUniversity = "B000A7O1CU";

	/// <summary>
	/// Stations 1 and 3 lie at these points in the data; each read builds a new point, so tests
	/// cannot change them by mutating one.
	/// </summary>
	static LatLonPoint GasStation1Point => new LatLonPoint (39.955081, 116.481436);
	static LatLonPoint GasStation3Point => new LatLonPoint (39.940500, 116.355000);

	// The least great-circle distance from p to points along the segment a-b, ten metres or so apart.
	static double MetresToSegment (LatLonPoint p, LatLonPoint a, LatLonPoint b)
	{
		// The cast applies to the metres before the integer division, so 1234.5 m gives n = 123
		// and 124 sample points, both ends included.
		int n = (int) Geo.Metres (a, b) / 10;
		// Each sample i lies at fraction i / n of the way from a to b in latitude and longitude,
		// and the least distance over all of them stands in for the distance to the line.
		return Enumerable.Range (0, n + 1).Min (i => Geo.Metres (p, new LatLonPoint (
			a.Latitude + (b.Latitude - a.Latitude) * i / n, a.Longitude + (b.Longitude - a.Longitude) * i / n)));
	}

	/// <summary>
	/// Keeps the result order, which is the thing most assertions compare.
	/// </summary>
	static IEnumerable<string?> Ids (PoiResult result) => result.Pois!.Select (p => p.PoiId);

	class Listener : Java.Lang.Object, PoiSearch.IOnPoiSearchListener {
		/// <summary>
		/// TrySetResult keeps the first report; later callbacks on the same listener are ignored
		/// and do not throw.
		/// </summary>
		public readonly TaskCompletionSource<(PoiResult? result, int code, int thread)> Done = new ();

		/// <summary>
		/// The thread ID is stored so a test can show the callback did not run on the thread that
		/// started the search.
		/// </summary>
		public void OnPoiSearched (PoiResult? p0, int p1) => Done.TrySetResult ((p0, p1, Environment.CurrentManagedThreadId));
		/// <summary>
		/// Only keyword searches are awaited through this listener, so item results are dropped.
		/// </summary>
		public void OnPoiItemSearched (PoiItem? p0, int p1) { }
	}

	[Fact]
	public void SearchesTheCityPlacesOfTheKeywordAPageAtATime ()
	{
		// A page size of 2 splits the three Beijing stations over two pages: page 1 holds two and
		// page 2 holds one, so PageCount is ceil(3 / 2) = 2.
		var query = new PoiSearch.Query ("加油站", "", "北京") { PageSize = 2 };
		var search = new PoiSearch (Application.Context, query);
		var first = search.SearchPOI ()!;
		// The search keeps this query object, so changing PageNum after construction changes what
		// the next SearchPOI call returns.
		query.PageNum = 2;
		var second = search.SearchPOI ()!;

		// Without a centre the places come in data order, which is why station 2 comes before
		// station 1.
		Assert.Equal (new[] { GasStation2, GasStation1 }, Ids (first));
		Assert.Equal (new[] { GasStation3 }, Ids (second));
		Assert.Equal (2, second.PageCount);
		Assert.Equal (2, second.Query!.PageNum);
		Assert.Equal ("北京", second.Query.City);
		// No bound was set on this search, so the result reports none.
		Assert.Null (second.Bound);
		var item = second.Pois! [0];
		Assert.Equal ("中国石化西直门加油站", item.Title);
		Assert.Equal ("西直门外大街1号", item.Snippet);
		Assert.Equal (GasStation3Point.Latitude, item.LatLonPoint!.Latitude);
		Assert.Equal ("010101", item.TypeCode);
	}

	[Fact]
	public void ACircleBoundKeepsThePlacesWithinItsRadiusNearestFirst ()
	{
		var search = new PoiSearch (Application.Context, new PoiSearch.Query ("加油站", "", "北京"));
		search.Bound = new PoiSearch.SearchBound (Geo.Tiananmen, 10000);
		var result = search.SearchPOI ()!;

		// Station 2 lies outside the 10 km circle. The remaining two are ordered by distance from
		// Tiananmen, not by data order.
		Assert.Equal (new[] { GasStation3, GasStation1 }, Ids (result));
		// Distance is compared with a tolerance of 1 m against the great-circle distance from the
		// circle's centre.
		Assert.Equal (Geo.Metres (Geo.Tiananmen, GasStation3Point), result.Pois! [0].Distance, 1.0);
		Assert.Equal (Geo.Metres (Geo.Tiananmen, GasStation1Point), result.Pois [1].Distance, 1.0);
		Assert.Equal (10000, result.Bound!.Range);
		Assert.Equal (PoiSearch.SearchBound.BoundShape, result.Bound.Shape);
	}

	[Fact]
	public void AsynchronousSearchReportsToTheEventAndToTheCallersListener ()
	{
		var search = new PoiSearch (Application.Context, new PoiSearch.Query ("加油站", "", "北京"));
		var fromEvent = new TaskCompletionSource<PoiSearch.PoiSearchedEventArgs> ();
		// This handler stays attached after the listener is set later on. Its completion source is
		// already done by then, so the second report changes nothing.
		search.PoiSearched += (s, e) => fromEvent.TrySetResult (e);
		search.SearchPOIAsyn ();
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		// With no bound the asynchronous result matches the blocking one: all three stations, in
		// data order.
		Assert.Equal (new[] { GasStation2, GasStation1, GasStation3 }, Ids (e.P0!));

		var listener = new Listener ();
		search.SetOnPoiSearchListener (listener);
		search.Bound = new PoiSearch.SearchBound (Geo.Tiananmen, 10000);
		search.SearchPOIAsyn ();
		var (result, code, thread) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal (new[] { GasStation3, GasStation1 }, Ids (result!));
		// The listener's callback ran on a thread other than the test's own.
		Assert.NotEqual (Environment.CurrentManagedThreadId, thread);
	}

	[Fact]
	public void APlaceIsFoundByItsIdAndAnUnknownIdIsReported ()
	{
		// The keyword of this query plays no part in the ID lookups below.
		var search = new PoiSearch (Application.Context, new PoiSearch.Query ("大学", "", ""));
		var item = search.SearchPOIId (PekingUniversity)!;
		Assert.Equal ("北京大学", item.Title);
		Assert.Equal ("颐和园路5号", item.Snippet);
		Assert.Equal (Geo.PekingUniversity.Longitude, item.LatLonPoint!.Longitude);
		// An ID lookup has no centre, so the distance is reported as -1.
		Assert.Equal (-1, item.Distance);

		// The blocking call throws for an unknown ID, while the asynchronous call below reports
		// the same code with a null item.
		var ex = Assert.Throws<AMapException> (() => search.SearchPOIId ("B000NOSUCH"));
		Assert.Equal (AMapException.CodeAmapIdNotExist, ex.ErrorCode);

		var found = new TaskCompletionSource<PoiSearch.PoiItemSearchedEventArgs> ();
		search.PoiItemSearched += (s, e) => found.TrySetResult (e);
		search.SearchPOIIdAsyn (PekingUniversity);
		var e = Geo.Wait (found);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal ("北京大学", e.P0!.Title);

		var missing = new TaskCompletionSource<PoiSearch.PoiItemSearchedEventArgs> ();
		// The first handler also runs for this search, but its source is already complete, so only
		// this new source records the missing-ID report.
		search.PoiItemSearched += (s, e) => missing.TrySetResult (e);
		search.SearchPOIIdAsyn ("B000NOSUCH");
		e = Geo.Wait (missing);
		Assert.Equal (AMapException.CodeAmapIdNotExist, e.P1);
		Assert.Null (e.P0);
	}

	[Fact]
	public void SearchV2AnswersWithItemsV2AndKeepsTheFieldsAndPremiumAsked ()
	{
		var query = new PoiSearchV2.Query ("加油站", "", "北京");
		// The field flags combine with bitwise OR and are echoed back unchanged in result.Query.
		query.ShowFields = new PoiSearchV2.ShowFields (PoiSearchV2.ShowFields.Navi | PoiSearchV2.ShowFields.Business);
		query.SetPremium (PoiSearchV2.PremiumType.Entirety);
		var search = new PoiSearchV2 (Application.Context, query);
		search.Bound = new PoiSearchV2.SearchBound (Geo.Tiananmen, 10000);
		var result = search.SearchPOI ()!;

		Assert.Equal (new[] { GasStation3, GasStation1 }, result.Pois!.Select (p => p.PoiId));
		Assert.Equal (2, result.Count);
		Assert.Equal (Geo.Metres (Geo.Tiananmen, GasStation1Point), result.Pois! [1].Distance, 1.0);
		Assert.Equal ("西直门外大街1号", result.Pois [0].Snippet);
		Assert.Equal (PoiSearchV2.ShowFields.Navi | PoiSearchV2.ShowFields.Business, result.Query!.ShowFields!.Value);
		// The premium type is echoed back as the string "ENTIRETY".
		Assert.Equal ("ENTIRETY", result.Query.Premium);
		Assert.Equal ("北京大学", search.SearchPOIId (PekingUniversity)!.Title);

		var searched = new TaskCompletionSource<PoiSearchV2.PoiSearchedEventArgs> ();
		var found = new TaskCompletionSource<PoiSearchV2.PoiItemSearchedEventArgs> ();
		search.PoiSearched += (s, e) => searched.TrySetResult (e);
		search.PoiItemSearched += (s, e) => found.TrySetResult (e);
		// Both asynchronous searches run at once, and each reports only to its own event.
		search.SearchPOIAsyn ();
		search.SearchPOIIdAsyn (GasStation2);
		Assert.Equal (AMapException.CodeAmapSuccess, Geo.Wait (searched).P1);
		Assert.Equal (2, Geo.Wait (searched).P0.Pois!.Count);
		Assert.Equal (AMapException.CodeAmapSuccess, Geo.Wait (found).P1);
		Assert.Equal ("中国石油望京北加油站", Geo.Wait (found).P0.Title);
	}

	[Fact]
	public void RoutePoiSearchFindsThePlacesOfTheTypeAlongTheRouteNearestFirst ()
	{
		var query = new RoutePOISearchQuery (Geo.BeijingStation, Geo.Airport, RoutePOISearch.DrivingDefault, RoutePOISearch.RoutePOISearchType.TypeGasStation, 500);
		var search = new RoutePOISearch (Application.Context, query);
		var pois = search.SearchRoutePOI ()!.RoutePois!;

		// Ordered nearest to the route, so station 1 comes first even though station 2 comes first
		// in the data.
		Assert.Equal (new[] { GasStation1, GasStation2 }, pois.Select (p => p.ID));
		Assert.Equal ("中国石化将台加油站", pois [0].Title);
		Assert.Equal (GasStation1Point.Longitude, pois [0].Point!.Longitude);
		// Each Distance must be within 2 m of the distance to the straight line from Beijing
		// station to the airport, sampled about every 10 m.
		foreach (var p in pois)
			Assert.Equal (MetresToSegment (p.Point!, Geo.BeijingStation, Geo.Airport), p.Distance, 2.0);

		var done = new TaskCompletionSource<RoutePOISearch.RoutePOISearchEventArgs> ();
		search.PoiSearch += (s, e) => done.TrySetResult (e);
		search.SearchRoutePOIAsyn ();
		var e = Geo.Wait (done);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (new[] { GasStation1, GasStation2 }, e.P0.RoutePois!.Select (p => p.ID));
		// The echoed query keeps the 500 m range that was asked for.
		Assert.Equal (500, e.P0.Query!.Range);
	}

	[Fact]
	public void TheTypeAndTheRangeChooseThePlacesAlongTheRoute ()
	{
		RoutePOISearchResult Search (RoutePOISearch.RoutePOISearchType type, int range) =>
			new RoutePOISearch (Application.Context, new RoutePOISearchQuery (Geo.BeijingStation, Geo.Airport, RoutePOISearch.DrivingDefault, type, range)).SearchRoutePOI ()!;

		Assert.Equal (new[] { Toilet }, Search (RoutePOISearch.RoutePOISearchType.TypeToilet, 500).RoutePois!.Select (p => p.ID));
		// A 200 m range drops station 2, so station 2 lies between 200 and 500 m from the line.
		Assert.Equal (new[] { GasStation1 }, Search (RoutePOISearch.RoutePOISearchType.TypeGasStation, 200).RoutePois!.Select (p => p.ID));
		// No ATM lies near the route, and the result holds an empty list rather than null.
		Assert.Empty (Search (RoutePOISearch.RoutePOISearchType.TypeATM, 500).RoutePois!);
	}

	[Fact]
	public void TheKeywordMatchesNameTypeOrAddressAndTypesAndCityFilter ()
	{
		IEnumerable<string?> Search (string keyword, string type, string city) =>
			Ids (new PoiSearch (Application.Context, new PoiSearch.Query (keyword, type, city)).SearchPOI ()!);

		// "高等院校" matches by type, so both universities are found in data order when no city is
		// given.
		Assert.Equal (new[] { PekingUniversity, "B00156QZB3" }, Search ("高等院校", "", ""));
		Assert.Equal (new[] { "B00156QZB3" }, Search ("高等院校", "", "上海"));
		// This street name matches only through Peking University's address.
		Assert.Equal (new[] { PekingUniversity }, Search ("颐和园路", "", ""));
		// The type filter splits on "|", so places of either type are found. The keyword is empty
		// here but a type is given.
		Assert.Equal (new[] { GasStation2, GasStation1, GasStation3, Toilet }, Search ("", "010100|200300", "010"));
		// The type filter also takes a type name such as "购物中心", not only a type code.
		Assert.Equal (new[] { "B000A816R6", "B0FFFAB6J2" }, Search ("", "购物中心", "北京市"));
	}

	[Fact]
	public void TheCentreIsTheCircleOrElseTheQueryLocationAndOrdersUnlessSortingIsOff ()
	{
		IEnumerable<string?> Search (PoiSearch.Query query, PoiSearch.SearchBound? bound) =>
			Ids (new PoiSearch (Application.Context, query) { Bound = bound }.SearchPOI ()!);
		var fudan = new LatLonPoint (31.297874, 121.503532);
		var query = new PoiSearch.Query ("高等院校", "", "") { Location = fudan };

		var result = new PoiSearch (Application.Context, query).SearchPOI ()!;
		// With no bound, the query's Location becomes the centre, so the Shanghai university comes
		// first and Peking University's distance is measured from that point.
		Assert.Equal (new[] { "B00156QZB3", PekingUniversity }, Ids (result));
		Assert.Equal (Geo.Metres (fudan, Geo.PekingUniversity), result.Pois! [1].Distance, 1.0);
		// Turning DistanceSort off brings back data order.
		query.DistanceSort = false;
		Assert.Equal (new[] { PekingUniversity, "B00156QZB3" }, Search (query, null));
		query = new PoiSearch.Query ("加油站", "", "北京");
		// The third argument false turns off sorting for the circle. The radius still excludes
		// station 2, and stations 1 and 3 keep their data order.
		Assert.Equal (new[] { GasStation1, GasStation3 }, Search (query, new PoiSearch.SearchBound (Geo.Tiananmen, 10000, false)));
	}

	[Fact]
	public void RectangleAndPolygonBoundsKeepThePlacesInside ()
	{
		var search = new PoiSearch (Application.Context, new PoiSearch.Query ("", "", "北京"));
		search.Bound = new PoiSearch.SearchBound (new LatLonPoint (39.90, 116.39), new LatLonPoint (39.92, 116.42));
		var rectangle = search.SearchPOI ()!;
		search.Bound = new PoiSearch.SearchBound (new[] { new LatLonPoint (39.900, 116.390), new LatLonPoint (39.912, 116.390), new LatLonPoint (39.900, 116.445) });
		var polygon = search.SearchPOI ()!;

		Assert.Equal (new[] { "B000A8UIN8", "B000A83C36", "B000A816R6", "B0FFH1CD01" }, Ids (rectangle));
		// Rectangle and polygon bounds have no centre, so every distance is -1.
		Assert.All (rectangle.Pois!, p => Assert.Equal (-1, p.Distance));
		Assert.Equal (new[] { "B000A8UIN8", "B000A7BM4H" }, Ids (polygon));
		Assert.Equal (PoiSearch.SearchBound.PolygonShape, polygon.Bound!.Shape);
	}

	[Fact]
	public void AQueryWithoutKeywordOrRouteEndsIsAnInvalidParameter ()
	{
		var poi = new PoiSearch (Application.Context, new PoiSearch.Query ("", "", "北京"));
		var poiV2 = new PoiSearchV2 (Application.Context, new PoiSearchV2.Query ("", "", "北京"));
		// The route query has a null start.
		var route = new RoutePOISearch (Application.Context, new RoutePOISearchQuery (null, Geo.Airport, RoutePOISearch.DrivingDefault, RoutePOISearch.RoutePOISearchType.TypeGasStation, 500));

		// Each blocking call throws with the invalid-parameter code, which the asynchronous calls
		// below must match.
		foreach (var search in new Action[] { () => poi.SearchPOI (), () => poiV2.SearchPOI (), () => route.SearchRoutePOI () })
			Assert.Equal (AMapException.CodeAmapClientInvalidParameter, Assert.Throws<AMapException> (search).ErrorCode);

		var poiDone = new TaskCompletionSource<PoiSearch.PoiSearchedEventArgs> ();
		var poiV2Done = new TaskCompletionSource<PoiSearchV2.PoiSearchedEventArgs> ();
		var routeDone = new TaskCompletionSource<RoutePOISearch.RoutePOISearchEventArgs> ();
		poi.PoiSearched += (s, e) => poiDone.TrySetResult (e);
		poiV2.PoiSearched += (s, e) => poiV2Done.TrySetResult (e);
		route.PoiSearch += (s, e) => routeDone.TrySetResult (e);
		poi.SearchPOIAsyn ();
		poiV2.SearchPOIAsyn ();
		route.SearchRoutePOIAsyn ();
		// All three asynchronous searches are started before any result is awaited, so they run at
		// the same time.
		var (a, b, c) = (Geo.Wait (poiDone), Geo.Wait (poiV2Done), Geo.Wait (routeDone));
		Assert.All (new[] { a.P1, b.P1, c.P1 }, code => Assert.Equal (AMapException.CodeAmapClientInvalidParameter, code));
		// On failure, every callback passes a null result.
		Assert.True (a.P0 == null && b.P0 == null && c.P0 == null);
	}
}
