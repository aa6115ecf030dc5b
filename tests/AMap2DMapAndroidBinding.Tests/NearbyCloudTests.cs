/*
 * Tests the nearby-user service and the cloud table search. NearbySearch is reached through its
 * shared instance; Upload sends one record at a time and waits for its report before the next, so
 * the returned codes line up with the records, and Users or SearchNearbyInfo read them back. The
 * cloud helpers each build a CloudSearch, start an asynchronous search and wait for its event; the
 * nearby error test reuses them for the cloud error codes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Com.Amap.Api.Services.Cloud;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Nearby;

#pragma warning disable CS0618 // NearbySearch and its types are marked obsolete in the binding

namespace AMap2DMapAndroidBinding.Tests;

// The nearby store is one per process: every nearby test is in this class, with users and centres of its own.
public class NearbySearchTests {
	/// <summary>
	/// GetInstance gives the same object on every call, as the first test asserts, so events and
	/// listeners added to it persist until removed.
	/// </summary>
	static NearbySearch Search => NearbySearch.GetInstance (Application.Context);

	/// <summary>
	/// 111195 m is one degree of latitude on the 6371 km sphere of Geo.Metres, so North(p, 150)
	/// moves p about 150 m north and a negative value moves it south.
	/// </summary>
	static LatLonPoint North (LatLonPoint p, double metres) => new LatLonPoint (p.Latitude + metres / 111195, p.Longitude);

	static UploadInfo Info (string user, LatLonPoint point) => new UploadInfo { UserID = user, Point = point, CoordType = NearbySearch.Amap };

	/// <summary>
	/// timeRange limits how old an upload may be; a range of 1 leaves out an upload made 1.2 s
	/// earlier.
	/// </summary>
	static NearbySearch.NearbyQuery Query (LatLonPoint centre, int radius, int timeRange = 60)
	{
		var query = new NearbySearch.NearbyQuery { CenterPoint = centre, Radius = radius, TimeRange = timeRange };
		query.SetType (NearbySearchFunctionType.DistanceSearch);
		return query;
	}

	// Uploads and waits for each report in turn, returning the codes.
	static int[] Upload (params UploadInfo?[] infos)
	{
		var codes = new BlockingCollection<int> ();
		var search = Search;
		EventHandler<NearbySearch.NearbyInfoUploadedEventArgs> handler = (s, e) => codes.Add (e.P0);
		search.NearbyInfoUploaded += handler;
		try {
			// ToArray runs the lazy Select inside the try, so every upload happens while the
			// handler is attached; a missing report fails the test after 20 seconds and the
			// finally still detaches it.
			return infos.Select (info => {
				search.UploadNearbyInfoAsyn (info);
				Assert.True (codes.TryTake (out int code, TimeSpan.FromSeconds (20)), "no upload report");
				return code;
			}).ToArray ();
		} finally {
			search.NearbyInfoUploaded -= handler;
		}
	}

	/// <summary>
	/// Returns the user ids in the order the synchronous search gives them.
	/// </summary>
	static string[] Users (LatLonPoint centre, int radius, int timeRange = 60) =>
		Search.SearchNearbyInfo (Query (centre, radius, timeRange)).NearbyInfoList.Select (i => i.UserID!).ToArray ();

	/// <summary>
	/// Only the search callback is awaited; the upload and clear callbacks are left empty.
	/// </summary>
	class Listener : Java.Lang.Object, NearbySearch.INearbyListener {
		public readonly TaskCompletionSource<(NearbySearchResult? result, int code)> Searched = new ();

		public void OnNearbyInfoSearched (NearbySearchResult? p0, int p1) => Searched.TrySetResult ((p0, p1));
		public void OnNearbyInfoUploaded (int p0) { }
		public void OnUserInfoCleared (int p0) { }
	}

	[Fact]
	public void UploadedUsersAreFoundWithinTheRadiusNearestFirst ()
	{
		var centre = Geo.Tiananmen;
		// near is 150 m north, middle 600 m south and far 1500 m north of the centre.
		LatLonPoint near = North (centre, 150), middle = North (centre, -600), far = North (centre, 1500);
		Assert.Same (Search, Search);
		var removed = new ConcurrentQueue<int> ();
		// Adding then removing this handler before the uploads checks that removal works: removed
		// must stay empty.
		EventHandler<NearbySearch.NearbyInfoUploadedEventArgs> gone = (s, e) => removed.Enqueue (e.P0);
		Search.NearbyInfoUploaded += gone;
		Search.NearbyInfoUploaded -= gone;
		Assert.Equal (new[] { 1000, 1000, 1000 }, Upload (Info ("job1-middle", middle), Info ("job1-far", far), Info ("job1-near", near)));
		Assert.Empty (removed);

		var result = Search.SearchNearbyInfo (Query (centre, 1000));
		// A 1000 m radius leaves out far, and the rest come nearest first.
		Assert.Equal (new[] { "job1-near", "job1-middle" }, result.NearbyInfoList.Select (i => i.UserID));
		Assert.Equal (2, result.TotalNum);
		// Distance is the great-circle metres rounded to a whole number, about 600 here.
		Assert.Equal (Math.Round (Geo.Metres (centre, middle)), result.NearbyInfoList [1].Distance, 1);
		Assert.Equal (middle.Latitude, result.NearbyInfoList [1].Point!.Latitude);
		Assert.False (result.NearbyInfoList [0].DrivingDistance);

		var search = Search;
		var fromEvent = new TaskCompletionSource<NearbySearch.NearbyInfoSearchedEventArgs> ();
		EventHandler<NearbySearch.NearbyInfoSearchedEventArgs> handler = (s, e) => fromEvent.TrySetResult (e);
		search.NearbyInfoSearched += handler;
		var listener = new Listener ();
		search.AddNearbyListener (listener);
		var query = Query (centre, 2000);
		// With a 2000 m radius and the driving type, all three users come back and far, the third,
		// is marked DrivingDistance; both the event and the added listener must receive the
		// result.
		query.SetType (NearbySearchFunctionType.DrivingDistanceSearch);
		search.SearchNearbyInfoAsyn (query);
		var e = Geo.Wait (fromEvent);
		var (own, code) = Geo.Wait (listener.Searched);
		search.NearbyInfoSearched -= handler;
		search.RemoveNearbyListener (listener);

		Assert.Equal (1000, e.P1);
		Assert.Equal (1000, code);
		Assert.Equal (new[] { "job1-near", "job1-middle", "job1-far" }, e.P0!.NearbyInfoList.Select (i => i.UserID));
		Assert.Equal (3, own!.TotalNum);
		Assert.True (own.NearbyInfoList [2].DrivingDistance);
	}

	[Fact]
	public void ClearingRemovesTheCurrentUser ()
	{
		var centre = Geo.PekingUniversity;
		// clear-me sits at the centre and clear-other 100 m north, so a 500 m search lists them in
		// that order.
		Assert.Equal (new[] { 1000, 1000 }, Upload (Info ("clear-me", centre), Info ("clear-other", North (centre, 100))));
		Assert.Equal (new[] { "clear-me", "clear-other" }, Users (centre, 500));

		var search = Search;
		var cleared = new BlockingCollection<int> ();
		EventHandler<NearbySearch.UserInfoClearedEventArgs> handler = (s, e) => cleared.Add (e.P0);
		search.UserInfoCleared += handler;
		search.SetUserID ("clear-me");
		// SetUserID names the user the clear removes; clearing again once that user is gone
		// reports CodeAmapNearbyInvalidUserid instead of 1000.
		search.ClearUserInfoAsyn ();
		Assert.True (cleared.TryTake (out int first, TimeSpan.FromSeconds (20)));
		search.ClearUserInfoAsyn ();
		Assert.True (cleared.TryTake (out int again, TimeSpan.FromSeconds (20)));
		search.UserInfoCleared -= handler;

		Assert.Equal (1000, first);
		Assert.Equal (new[] { "clear-other" }, Users (centre, 500));
		Assert.Equal (AMapException.CodeAmapNearbyInvalidUserid, again);
	}

	/// <summary>
	/// Each callback returns a point 50 m further north than the last, starting at the airport, and
	/// records when it was called; the lock guards Calls, which the callback fills while the test
	/// polls Count.
	/// </summary>
	class Walker : Java.Lang.Object, IUploadInfoCallback {
		public readonly List<(long ms, LatLonPoint point)> Calls = new ();
		readonly Stopwatch clock = Stopwatch.StartNew ();

		public UploadInfo? OnUploadInfoCallback ()
		{
			lock (Calls) {
				var point = North (Geo.Airport, 50 * Calls.Count);
				Calls.Add ((clock.ElapsedMilliseconds, point));
				return Info ("auto-walker", point);
			}
		}

		public int Count { get { lock (Calls) return Calls.Count; } }
	}

	[Fact]
	public void AutomaticUploadCallsTheCallbackAtTheIntervalUntilStopped ()
	{
		var search = Search;
		var codes = new ConcurrentQueue<int> ();
		EventHandler<NearbySearch.NearbyInfoUploadedEventArgs> handler = (s, e) => codes.Enqueue (e.P0);
		search.NearbyInfoUploaded += handler;
		var walker = new Walker ();
		// Starting again while already running must report CodeAmapClientUploadautoStartedError
		// through the upload event.
		search.StartUploadNearbyInfoAuto (walker, 200);
		search.StartUploadNearbyInfoAuto (walker, 200);
		Assert.True (SpinWait.SpinUntil (() => walker.Count >= 3, TimeSpan.FromSeconds (20)));
		search.StopUploadNearbyInfoAuto ();
		int count = walker.Count;
		// 600 ms is three 200 ms intervals: the count must not grow after stopping, and the wait
		// also gives the last upload reports time to arrive.
		Thread.Sleep (600);
		search.NearbyInfoUploaded -= handler;

		Assert.Equal (count, walker.Count);
		// Three calls span two intervals, so the gap must lie between 380 ms and 2400 ms.
		Assert.InRange (walker.Calls [2].ms - walker.Calls [0].ms, 2 * 200 - 20, 2 * 200 + 2000);
		Assert.Contains (AMapException.CodeAmapClientUploadautoStartedError, codes);
		// Each callback's upload must have reported 1000, and the service must hold the last point
		// the callback returned.
		Assert.Equal (count, codes.Count (c => c == 1000));
		var last = Search.SearchNearbyInfo (Query (Geo.Airport, 2000)).NearbyInfoList.Single (i => i.UserID == "auto-walker");
		Assert.Equal (walker.Calls [count - 1].point.Latitude, last.Point!.Latitude, 9);
	}

	[Fact]
	public void TheTimeRangeLeavesOutOlderUploads ()
	{
		var centre = new LatLonPoint (31.239703, 121.499718);
		Assert.Equal (new[] { 1000 }, Upload (Info ("stale-user", centre)));
		Thread.Sleep (1200);
		// After 1.2 s a range of 1 leaves the upload out and a range of 60 keeps it.
		Assert.Empty (Users (centre, 100, timeRange: 1));
		Assert.Equal (new[] { "stale-user" }, Users (centre, 100, timeRange: 60));
	}

	[Fact]
	public void ErrorsReportTheCodesPairedWithTheirMessages ()
	{
		var p = new LatLonPoint (30.25, 120.15);
		// Codes come in upload order: an illegal user id, a first valid upload, the same user at
		// the same point again, the same user 10 m away at once, and a null record.
		Assert.Equal (new[] {
			AMapException.CodeAmapClientUseridIllegal, AMapException.CodeAmapSuccess, AMapException.CodeAmapClientUploadLocationError,
			AMapException.CodeAmapClientUploadTooFrequent, AMapException.CodeAmapClientNearbyNullResult,
		}, Upload (Info ("not a user id!", p), Info ("err-user", p), Info ("err-user", p), Info ("err-user", North (p, 10)), null));
		// A query with nothing set is rejected with a thrown exception.
		var ex = Assert.Throws<AMapException> (() => Search.SearchNearbyInfo (new NearbySearch.NearbyQuery ()));
		Assert.Equal (AMapException.CodeAmapClientInvalidParameter, ex.ErrorCode);

		var bound = new CloudSearch.SearchBound ("北京");
		// A table id of the same form as Cafes that names no table gets the engine's code, while
		// one of another form gets the service's code.
		Assert.Equal (AMapException.CodeAmapEngineTableidNotExist, CloudSearchTests.Search (new CloudSearch.Query ("0123456789abcdef01234567", "", bound)).P1);
		Assert.Equal (AMapException.CodeAmapServiceTableidNotExist, CloudSearchTests.Search (new CloudSearch.Query ("no-such-table", "", bound)).P1);
		var detail = CloudSearchTests.Detail (CloudSearchTests.Cafes, "99");
		Assert.Equal (AMapException.CodeAmapIdNotExist, detail.P1);
		Assert.Null (detail.P0);
	}
}

public class CloudSearchTests {
	/// <summary>
	/// Id of the cloud table that holds the test cafés.
	/// </summary>
	public const string Cafes = "5f1a2b3c4d5e6f7081928374";

	public static CloudSearch.CloudSearchedEventArgs Search (CloudSearch.Query query)
	{
		var search = new CloudSearch (Application.Context);
		var done = new TaskCompletionSource<CloudSearch.CloudSearchedEventArgs> ();
		search.CloudSearched += (s, e) => done.TrySetResult (e);
		search.SearchCloudAsyn (query);
		return Geo.Wait (done);
	}

	public static CloudSearch.CloudItemDetailSearchedEventArgs Detail (string table, string id)
	{
		var search = new CloudSearch (Application.Context);
		var done = new TaskCompletionSource<CloudSearch.CloudItemDetailSearchedEventArgs> ();
		search.CloudItemDetailSearched += (s, e) => done.TrySetResult (e);
		search.SearchCloudDetailAsyn (table, id);
		return Geo.Wait (done);
	}

	[Fact]
	public void SearchFindsTheTablesMatchingItemsAndDetailFindsOne ()
	{
		var query = new CloudSearch.Query (Cafes, "咖啡", new CloudSearch.SearchBound (Geo.Tiananmen, 6000));
		// Filters keep items whose wifi field is 有 and whose price lies between 30 and 40; the
		// price 38 below is one such.
		query.AddFilterString ("wifi", "有");
		query.AddFilterNum ("price", "30", "40");
		// Sorted by distance from Tiananmen, 前门咖啡 comes before 王府井咖啡.
		query.Sortingrules = new CloudSearch.Sortingrules (CloudSearch.Sortingrules.Distance);
		var e = Search (query);

		Assert.Equal (1000, e.P1);
		var items = e.P0!.Clouds!;
		Assert.Equal (new[] { "前门咖啡", "王府井咖啡" }, items.Select (i => i.Title));
		Assert.Equal (2, e.P0.TotalCount);
		var wangfujing = items [1];
		Assert.Equal ("1", wangfujing.ID);
		Assert.Equal ("王府井大街138号", wangfujing.Snippet);
		// Distance is the great-circle metres from the bound's centre, rounded.
		Assert.Equal (Math.Round (Geo.Metres (Geo.Tiananmen, wangfujing.LatLonPoint!)), wangfujing.Distance, 1);
		Assert.Equal ("38", wangfujing.Customfield! ["price"]);
		Assert.Equal (2, wangfujing.CloudImage!.Count);

		var detail = Detail (Cafes, "1");
		Assert.Equal (1000, detail.P1);
		Assert.Equal ("王府井咖啡", detail.P0!.Title);
		Assert.Equal (wangfujing.LatLonPoint!.Latitude, detail.P0.LatLonPoint!.Latitude);
		Assert.Equal ("有", detail.P0.Customfield! ["wifi"]);
		Assert.Equal ("https://img.example.com/2.jpg", detail.P0.CloudImage! [1].Url);
		Assert.Equal ("2024-06-01 10:00:00", detail.P0.Updatetime);
	}

	[Fact]
	public void CityRectangleAndPolygonBoundsAFieldOrderAndPages ()
	{
		// Page 2 of pages of two; with 5 matches that makes 3 pages.
		var query = new CloudSearch.Query (Cafes, "", new CloudSearch.SearchBound ("北京")) { PageSize = 2, PageNum = 2 };
		query.Sortingrules = new CloudSearch.Sortingrules ("price", false);
		var page = Search (query).P0!;
		Assert.Equal (new[] { "王府井咖啡", "前门咖啡" }, page.Clouds!.Select (i => i.Title));
		Assert.Equal (5, page.TotalCount);
		Assert.Equal (3, page.PageCount);

		// A rectangle from its south-west to its north-east corner, holding only the Bund café.
		var shanghai = new CloudSearch.SearchBound (new LatLonPoint (31.0, 121.0), new LatLonPoint (31.5, 121.8));
		Assert.Equal (new[] { "外滩咖啡" }, Search (new CloudSearch.Query (Cafes, "", shanghai)).P0!.Clouds!.Select (i => i.Title));

		// A triangle around Tiananmen that holds 前门 to its south and 故宫 to its north, but not 王府井 to its east.
		var triangle = new CloudSearch.SearchBound (new[] { new LatLonPoint (39.89, 116.39), new LatLonPoint (39.89, 116.405), new LatLonPoint (39.93, 116.395) });
		Assert.Equal (new[] { "前门咖啡", "故宫茶馆" }, Search (new CloudSearch.Query (Cafes, "", triangle)).P0!.Clouds!.Select (i => i.Title));
	}
}
