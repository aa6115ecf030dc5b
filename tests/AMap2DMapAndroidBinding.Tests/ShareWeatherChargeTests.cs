/*
 * Checks the share, weather and charge-station searches of the binding. Share tests build six
 * kinds of query through Shares and compare each synchronous URL with the one the Asyn twin
 * delivers. Asynchronous results arrive either as C# events forwarded into a ShareListener or
 * through a listener set on the search. Weather and charge tests configure a search through the
 * Weather and Charge helpers, which set the query before any search method runs. The last test
 * checks that queries missing their points fail with the client invalid-parameter code, thrown
 * synchronously and reported asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Com.Amap.Api.Services.Auto;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Share;
using Com.Amap.Api.Services.Weather;

namespace AMap2DMapAndroidBinding.Tests;

public class ShareWeatherChargeTests {
	/// <summary>
	/// Each share URL must be this host followed by one or more letters or digits.
	/// </summary>
	const string ShareHost = "https://surl.amap.com/";

	/// <summary>
	/// The names are fixed, so only the points and the mode vary between queries.
	/// </summary>
	static ShareSearch.ShareFromAndTo FromAndTo (LatLonPoint? from, LatLonPoint? to) =>
		new ShareSearch.ShareFromAndTo (from, to) { FromName = "天安门", ToName = "首都机场" };

	// One query of each kind, with its search and its Asyn twin; n changes each query (the routes' mode,
	// the point's longitude, the place's address).
	static Dictionary<string, (Func<ShareSearch, string> Search, Action<ShareSearch> Asyn)> Shares (int n)
	{
		// n shifts the longitude, so different n give different points.
		var point = new LatLonSharePoint (39.908722, 116.397499 + n, "天安门");
		var poi = new PoiItem ("B000A8UIN8", Geo.Tiananmen, "天安门", "东长安街" + n);
		var bus = new ShareSearch.ShareBusRouteQuery (FromAndTo (Geo.Tiananmen, Geo.Airport), n);
		var drive = new ShareSearch.ShareDrivingRouteQuery (FromAndTo (Geo.Tiananmen, Geo.Airport), n);
		var walk = new ShareSearch.ShareWalkRouteQuery (FromAndTo (Geo.Tiananmen, Geo.Airport), n);
		var navi = new ShareSearch.ShareNaviQuery (FromAndTo (Geo.Tiananmen, Geo.Airport), n);
		// The keys match the six names ShareListener uses, so one kind looks up both its query and
		// its completion.
		return new () {
			["location"] = (s => s.SearchLocationShareUrl (point), s => s.SearchLocationShareUrlAsyn (point)),
			["poi"] = (s => s.SearchPoiShareUrl (poi), s => s.SearchPoiShareUrlAsyn (poi)),
			["bus"] = (s => s.SearchBusRouteShareUrl (bus), s => s.SearchBusRouteShareUrlAsyn (bus)),
			["drive"] = (s => s.SearchDrivingRouteShareUrl (drive), s => s.SearchDrivingRouteShareUrlAsyn (drive)),
			["walk"] = (s => s.SearchWalkRouteShareUrl (walk), s => s.SearchWalkRouteShareUrlAsyn (walk)),
			["navi"] = (s => s.SearchNaviShareUrl (navi), s => s.SearchNaviShareUrlAsyn (navi)),
		};
	}

	class ShareListener : Java.Lang.Object, ShareSearch.IOnShareSearchListener {
		/// <summary>
		/// One completion per kind, each set only by its first callback.
		/// </summary>
		public readonly Dictionary<string, TaskCompletionSource<(string? url, int code)>> Done =
			new[] { "location", "poi", "bus", "drive", "walk", "navi" }.ToDictionary (k => k, k => new TaskCompletionSource<(string?, int)> ());

		public void OnLocationShareUrlSearched (string? p0, int p1) => Done ["location"].TrySetResult ((p0, p1));
		public void OnPoiShareUrlSearched (string? p0, int p1) => Done ["poi"].TrySetResult ((p0, p1));
		public void OnBusRouteShareUrlSearched (string? p0, int p1) => Done ["bus"].TrySetResult ((p0, p1));
		public void OnDrivingRouteShareUrlSearched (string? p0, int p1) => Done ["drive"].TrySetResult ((p0, p1));
		public void OnWalkRouteShareUrlSearched (string? p0, int p1) => Done ["walk"].TrySetResult ((p0, p1));
		public void OnNaviShareUrlSearched (string? p0, int p1) => Done ["navi"].TrySetResult ((p0, p1));
	}

	[Fact]
	public void ShareUrlsAreShortUrlsComputedFromTheQuery ()
	{
		var search = new ShareSearch (Application.Context);
		// The same n twice and a different n once: identical queries must give identical URLs, and
		// the mode change must alter every kind.
		var first = Shares (ShareSearch.DrivingDefault).ToDictionary (q => q.Key, q => q.Value.Search (search));
		var again = Shares (ShareSearch.DrivingDefault).ToDictionary (q => q.Key, q => q.Value.Search (search));
		var other = Shares (ShareSearch.DrivingSaveMoney).ToDictionary (q => q.Key, q => q.Value.Search (search));

		Assert.All (first.Values, url => Assert.Matches ("^" + ShareHost + "[0-9A-Za-z]+$", url));
		Assert.Equal (first, again);
		// Six kinds times two modes gives twelve URLs, all distinct.
		Assert.Equal (12, first.Values.Concat (other.Values).Distinct ().Count ());
	}

	[Fact]
	public void ShareAsynTwinsReportTheirUrlThroughTheirEventsAndTheCallersListener ()
	{
		var shares = Shares (ShareSearch.NaviAvoidCongestion);
		var events = new ShareListener ();
		var search = new ShareSearch (Application.Context);
		// The events are forwarded into a ShareListener so both delivery paths are checked by the
		// same loop below.
		search.LocationShareUrlSearched += (s, e) => events.OnLocationShareUrlSearched (e.P0, e.P1);
		search.PoiShareUrlSearched += (s, e) => events.OnPoiShareUrlSearched (e.P0, e.P1);
		search.BusRouteShareUrlSearched += (s, e) => events.OnBusRouteShareUrlSearched (e.P0, e.P1);
		search.DrivingRouteShareUrlSearched += (s, e) => events.OnDrivingRouteShareUrlSearched (e.P0, e.P1);
		search.WalkRouteShareUrlSearched += (s, e) => events.OnWalkRouteShareUrlSearched (e.P0, e.P1);
		search.NaviShareUrlSearched += (s, e) => events.OnNaviShareUrlSearched (e.P0, e.P1);
		var own = new ShareListener ();
		// A second search keeps the listener path separate from the event path.
		var other = new ShareSearch (Application.Context);
		other.SetOnShareSearchListener (own);
		// Each kind is started on both searches before any result is awaited.
		foreach (var share in shares.Values) {
			share.Asyn (search);
			share.Asyn (other);
		}

		foreach (var listener in new[] { events, own })
			foreach (var (kind, done) in listener.Done)
				Assert.Equal ((shares [kind].Search (search), AMapException.CodeAmapSuccess), Geo.Wait (done));
	}

	/// <summary>
	/// SearchWeatherAsyn takes no arguments, so the query must already be set on the search.
	/// </summary>
	static WeatherSearch Weather (string city, int type)
	{
		var search = new WeatherSearch (Application.Context);
		search.Query = new WeatherSearchQuery (city, type);
		return search;
	}

	[Fact]
	public void WeatherReportsTheCitysLiveWeatherAndItsForecastDays ()
	{
		var live = new TaskCompletionSource<WeatherSearch.WeatherLiveSearchedEventArgs> ();
		var search = Weather ("北京市", WeatherSearchQuery.WeatherTypeLive);
		search.WeatherLiveSearched += (s, e) => live.TrySetResult (e);
		search.SearchWeatherAsyn ();
		var l = Geo.Wait (live);
		Assert.Equal (AMapException.CodeAmapSuccess, l.P1);
		var now = l.P0.LiveResult!;
		// Live values come back as strings, the temperature included.
		Assert.Equal (("北京市", "110000", "晴", "-2"), (now.City, now.AdCode, now.Weather, now.Temperature));
		Assert.Equal (("西北", "≤3", "21", "2026-12-10 18:00:00"), (now.WindDirection, now.WindPower, now.Humidity, now.ReportTime));
		Assert.Equal ("北京市", l.P0.WeatherLiveQuery!.City);

		var forecast = new TaskCompletionSource<WeatherSearch.WeatherForecastSearchedEventArgs> ();
		// The forecast is looked up by area code, and the result reports the city name.
		search = Weather ("310000", WeatherSearchQuery.WeatherTypeForecast);
		search.WeatherForecastSearched += (s, e) => forecast.TrySetResult (e);
		search.SearchWeatherAsyn ();
		var f = Geo.Wait (forecast);
		Assert.Equal (AMapException.CodeAmapSuccess, f.P1);
		var days = f.P0.ForecastResult!;
		Assert.Equal (("上海市", "310000"), (days.City, days.AdCode));
		var daysList = days.WeatherForecast!;
		// Four forecast days, in date order.
		Assert.Equal (new[] { "2026-12-10", "2026-12-11", "2026-12-12", "2026-12-13" }, daysList.Select (d => d.Date));
		var first = daysList [0];
		Assert.Equal (("多云", "小雨", "11", "6"), (first.DayWeather, first.NightWeather, first.DayTemp, first.NightTemp));
		Assert.Equal (WeatherSearchQuery.WeatherTypeForecast, f.P0.WeatherForecastQuery!.Type);
	}

	[Fact]
	public void AnUnknownCityReportsTheCodeOfAnInvalidServiceParameter ()
	{
		var live = new TaskCompletionSource<WeatherSearch.WeatherLiveSearchedEventArgs> ();
		// Both a full and a short form of this city name fail, for live and forecast alike.
		var search = Weather ("广州市", WeatherSearchQuery.WeatherTypeLive);
		search.WeatherLiveSearched += (s, e) => live.TrySetResult (e);
		search.SearchWeatherAsyn ();
		var l = Geo.Wait (live);
		// An exception built from the message constant has the same ErrorCode as the code
		// constant.
		Assert.Equal (new AMapException (AMapException.AmapServiceInvalidParams).ErrorCode, l.P1);
		Assert.Equal (AMapException.CodeAmapServiceInvalidParams, l.P1);
		// No result accompanies the error code.
		Assert.Null (l.P0);

		var forecast = new TaskCompletionSource<WeatherSearch.WeatherForecastSearchedEventArgs> ();
		search = Weather ("广州", WeatherSearchQuery.WeatherTypeForecast);
		search.WeatherForecastSearched += (s, e) => forecast.TrySetResult (e);
		search.SearchWeatherAsyn ();
		Assert.Equal (AMapException.CodeAmapServiceInvalidParams, Geo.Wait (forecast).P1);
	}

	/// <summary>
	/// The callback fills the query before SetQuery hands it to the search.
	/// </summary>
	static AutoTSearch Charge (Action<AutoTSearch.Query> set)
	{
		var query = new AutoTSearch.Query ();
		set (query);
		var search = new AutoTSearch (Application.Context);
		search.SetQuery (query);
		return search;
	}

	[Fact]
	public void ChargeStationSearchFindsTheChargingPlacesWithinTheRangeNearestFirst ()
	{
		var search = Charge (q => { q.LatLonPoint = Geo.Tiananmen; q.Range = 3000; });
		var result = search.SearchChargeStation ()!;

		var pois = result.Pois!;
		Assert.Equal (2, result.Count);
		Assert.Equal (new[] { "特来电东单充电站", "国家电网西单充电站" }, pois.Select (p => p.Title));
		foreach (var poi in pois) {
			// Each distance is the straight-line distance from the query point rounded to whole
			// metres and lies within the range; each type code starts with 0111.
			Assert.Equal (Math.Round (Geo.Metres (Geo.Tiananmen, poi.LatLonPoint!)), poi.Distance);
			Assert.True (poi.Distance <= 3000);
			Assert.StartsWith ("0111", poi.TypeCode);
		}
		// Results come nearest first.
		Assert.True (pois [0].Distance < pois [1].Distance);

		var fromEvent = new TaskCompletionSource<AutoTSearch.ChargeStationEventArgs> ();
		search.ChargeStation += (s, e) => fromEvent.TrySetResult (e);
		// The asynchronous call on the same search returns the same stations in the same order.
		search.SearchChargeStationAsync ();
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal (pois.Select (p => p.PoiId), e.P0!.Pois!.Select (p => p.PoiId));
	}

	[Fact]
	public void ChargeStationSearchFiltersByCityAndFilterBoxAndPages ()
	{
		// A city with no point, narrowed by a classification code.
		var inShanghai = Charge (q => { q.City = "上海"; q.FilterBox = new AutoTSearch.FilterBox { ClassifyV2Data = "011102" }; }).SearchChargeStation ()!;
		var shanghaiPois = inShanghai.Pois!;
		Assert.Equal (new[] { "蔚来人民广场换电站" }, shanghaiPois.Select (p => p.Title));
		Assert.Equal ("上海市", shanghaiPois [0].CityName);

		var all = Charge (q => { q.LatLonPoint = Geo.Tiananmen; q.Range = 10000; q.City = "北京市"; }).SearchChargeStation ()!;
		// Count is the total number of matches, not the page size: it stays 3 when page 2 of size
		// 2 holds only the third station.
		Assert.Equal (3, all.Count);
		var page2 = Charge (q => { q.LatLonPoint = Geo.Tiananmen; q.Range = 10000; q.City = "北京市"; q.PageSize = 2; q.PageNum = 2; }).SearchChargeStation ()!;
		Assert.Equal (3, page2.Count);
		Assert.Equal (new[] { all.Pois! [2].PoiId }, page2.Pois!.Select (p => p.PoiId));
		Assert.Equal ("蔚来三里屯换电站", all.Pois [2].Title);
	}

	[Fact]
	public void AChargeStationQuerySurvivesAParcelAndAClone ()
	{
		var query = new AutoTSearch.Query { LatLonPoint = Geo.Airport, City = "北京市", Qii = true, PageSize = 3, FilterBox = new AutoTSearch.FilterBox { ClassifyV2Data = "011100" } };
		// Writing leaves the position at the end of the data, so it is reset to 0 before the
		// creator reads.
		var parcel = Parcel.Obtain ();
		query.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		var read = (AutoTSearch.Query) AutoTSearch.Query.Creator!.CreateFromParcel (parcel)!;

		foreach (var copy in new[] { read, query.Clone () }) {
			// PageNum was never set and reads back as 1 in both copies.
			Assert.Equal (("北京市", true, 3, 1), (copy.City, copy.Qii, copy.PageSize, copy.PageNum));
			Assert.Equal (Geo.Airport.Latitude, copy.LatLonPoint!.Latitude);
			// The filter box survives nested in each copy and can also be cloned on its own.
			Assert.Equal ("011100", copy.FilterBox!.Clone ().ClassifyV2Data);
		}
	}

	[Fact]
	public void AQueryWithoutItsPointsIsAnInvalidParameter ()
	{
		var search = new ShareSearch (Application.Context);
		// Queries missing the from point, missing FromAndTo altogether, a null location and a POI
		// without a point.
		var noFrom = new ShareSearch.ShareNaviQuery (FromAndTo (null, Geo.Airport), ShareSearch.NaviDefault);
		var noEnds = new ShareSearch.ShareBusRouteQuery (null, ShareSearch.BusDefault);
		var calls = new Action[] {
			() => search.SearchNaviShareUrl (noFrom),
			() => search.SearchBusRouteShareUrl (noEnds),
			() => search.SearchLocationShareUrl (null),
			() => search.SearchPoiShareUrl (new PoiItem ("x", null, "无点", "")),
		};
		// Each one is rejected synchronously with the client invalid-parameter code.
		foreach (var call in calls)
			Assert.Equal (AMapException.CodeAmapClientInvalidParameter, Assert.Throws<AMapException> (call).ErrorCode);

		var listener = new ShareListener ();
		search.SetOnShareSearchListener (listener);
		search.SearchNaviShareUrlAsyn (noFrom);
		search.SearchBusRouteShareUrlAsyn (noEnds);
		// The asynchronous twins give no URL and the same code.
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (listener.Done ["navi"]));
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (listener.Done ["bus"]));

		// A range alone, with no point or city, is rejected as well, thrown synchronously and
		// through the event with a null result.
		var charge = Charge (q => q.Range = 3000);
		Assert.Equal (AMapException.CodeAmapClientInvalidParameter, Assert.Throws<AMapException> (() => charge.SearchChargeStation ()).ErrorCode);
		var fromEvent = new TaskCompletionSource<AutoTSearch.ChargeStationEventArgs> ();
		charge.ChargeStation += (s, e) => fromEvent.TrySetResult (e);
		charge.SearchChargeStationAsync ();
		var ev = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapClientInvalidParameter, ev.P1);
		Assert.Null (ev.P0);
	}
}
