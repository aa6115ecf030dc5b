/*
 * Checks geocoding, reverse geocoding, input tips and district queries against known places in
 * Beijing and Shanghai. GeocodeSearch and AmapInputtips are tried synchronously, where faults are
 * thrown as AMapException, and asynchronously, where results and codes reach an event or a
 * listener; the two listener classes turn those callbacks into tasks that Geo.Wait awaits.
 * District queries are checked only as data, through a parcel and a clone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.District;
using Com.Amap.Api.Services.Geocoder;
using Com.Amap.Api.Services.Help;

namespace AMap2DMapAndroidBinding.Tests;

public class GeocodeTests {
	/// <summary>
	/// One listener takes both callbacks, each into its own task, so a test can await a geocode and
	/// a reverse geocode separately; TrySetResult keeps only the first of each.
	/// </summary>
	class GeocodeListener : Java.Lang.Object, GeocodeSearch.IOnGeocodeSearchListener {
		public readonly TaskCompletionSource<(GeocodeResult? result, int code)> Geocoded = new ();
		public readonly TaskCompletionSource<(RegeocodeResult? result, int code)> Regeocoded = new ();

		public void OnGeocodeSearched (GeocodeResult? p0, int p1) => Geocoded.TrySetResult ((p0, p1));
		public void OnRegeocodeSearched (RegeocodeResult? p0, int p1) => Regeocoded.TrySetResult ((p0, p1));
	}

	class TipsListener : Java.Lang.Object, AmapInputtips.IInputtipsListener {
		public readonly TaskCompletionSource<(IList<Tip>? tips, int code)> Done = new ();

		public void OnGetInputtips (IList<Tip>? p0, int p1) => Done.TrySetResult ((p0, p1));
	}

	[Fact]
	public void GeocodingFindsThePlaceAtAnAddressAndReportsItAsynchronously ()
	{
		var search = new GeocodeSearch (Application.Context);
		// The city is given without 市 here and with it in the next test.
		var query = new GeocodeQuery ("王府井大街255号", "北京");
		var address = Assert.Single (search.GetFromLocationName (query)!);
		Assert.Equal ("北京市东城区王府井大街255号", address.FormatAddress);
		Assert.Equal ("北京市", address.City);
		Assert.Equal ("110101", address.Adcode);
		Assert.Equal (39.914031, address.LatLonPoint!.Latitude);
		Assert.Equal (116.410813, address.LatLonPoint.Longitude);

		var fromEvent = new TaskCompletionSource<GeocodeSearch.GeocodeSearchedEventArgs> ();
		// Asynchronous results come first through the GeocodeSearched event and then, once a
		// listener is set, through the listener; fromEvent is already complete by then, so a
		// second event changes nothing.
		search.GeocodeSearched += (s, e) => fromEvent.TrySetResult (e);
		search.GetFromLocationNameAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		Assert.Equal ("王府井大街255号", e.P0.GeocodeQuery!.LocationName);
		Assert.Equal ("110101", Assert.Single (e.P0.GeocodeAddressList!).Adcode);

		var listener = new GeocodeListener ();
		search.SetOnGeocodeSearchListener (listener);
		search.GetFromLocationNameAsyn (query);
		var (result, code) = Geo.Wait (listener.Geocoded);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		Assert.Equal ("北京市东城区王府井大街255号", Assert.Single (result!.GeocodeAddressList!).FormatAddress);
	}

	[Fact]
	public void GeocodingMatchesAnyPartOfTheAddressWithinTheCity ()
	{
		var search = new GeocodeSearch (Application.Context);
		var inBeijing = search.GetFromLocationName (new GeocodeQuery ("东城区", "北京市"))!;
		// Every Beijing address holding 东城区 is returned in a fixed order; the first and third
		// latitudes are those of Geo.Tiananmen and Geo.BeijingStation.
		Assert.Equal (new[] { 39.908722, 39.916345, 39.902771, 39.914031, 39.910412 }, inBeijing.Select (a => a.LatLonPoint!.Latitude));
		Assert.Empty (search.GetFromLocationName (new GeocodeQuery ("东城区", "上海"))!);
		// With a null city the search covers every city, which is how 中山东一路 is found in Shanghai.
		Assert.Equal ("上海市", Assert.Single (search.GetFromLocationName (new GeocodeQuery ("中山东一路", null))!).City);
	}

	[Fact]
	public void ReverseGeocodingNamesTheNearestPlaceWithThePlacesRoadsAndCrossroadsWithinTheRadius ()
	{
		var search = new GeocodeSearch (Application.Context);
		// RegeocodeQuery takes the point, a radius in metres and the coordinate system of the
		// point.
		var query = new RegeocodeQuery (Geo.Tiananmen, 1000, GeocodeSearch.Amap);
		var address = search.GetFromLocation (query)!;
		Assert.Equal ("北京市东城区东长安街天安门", address.FormatAddress);
		Assert.Equal ("北京市", address.City);
		Assert.Equal ("东城区", address.District);
		Assert.Equal ("110101", address.AdCode);

		Assert.Equal (new[] { "天安门", "故宫博物院" }, address.Pois!.Select (p => p.Title));
		var palace = address.Pois! [1];
		// A POI's Distance must match the great-circle metres from the queried point to within 1
		// m.
		Assert.Equal (Geo.Metres (Geo.Tiananmen, palace.LatLonPoint!), palace.Distance, 1.0);

		// 南池子大街 (467 m) and 东长安街 (733 m) are within 1000 m, nearest first; 王府井大街 (1190 m) is not.
		Assert.Equal (new[] { "南池子大街", "东长安街" }, address.Roads!.Select (r => r.Name));
		var metres = address.Roads!.Select (r => Geo.Metres (Geo.Tiananmen, r.CenterPoint!)).ToList ();
		Assert.True (metres [0] < metres [1] && metres [1] <= 1000);

		var cross = Assert.Single (address.Crossroads!);
		Assert.Equal ("东长安街--南池子大街", cross.Name);
		Assert.Equal ("东长安街", cross.FirstRoadName);
		Assert.Equal ("南池子大街", cross.SecondRoadName);
		// SecondRoadId ties the crossroad to 南池子大街, the nearest road found.
		Assert.Equal (address.Roads! [0].Id, cross.SecondRoadId);
		Assert.Equal (Geo.Metres (Geo.Tiananmen, cross.CenterPoint!), cross.Distance, 0.1);
		Assert.Equal ("东", cross.Direction);

		var fromEvent = new TaskCompletionSource<GeocodeSearch.RegeocodeSearchedEventArgs> ();
		search.RegeocodeSearched += (s, e) => fromEvent.TrySetResult (e);
		search.GetFromLocationAsyn (query);
		var e = Geo.Wait (fromEvent);
		Assert.Equal (AMapException.CodeAmapSuccess, e.P1);
		// The event's result carries the query back, radius included.
		Assert.Equal (1000, e.P0.RegeocodeQuery!.Radius);
		Assert.Equal ("北京市东城区东长安街天安门", e.P0.RegeocodeAddress!.FormatAddress);
	}

	[Fact]
	public void AReverseGeocodeIsNamedAfterTheNearestPlaceEvenBeyondTheRadius ()
	{
		// 300 m south of the Bund, with nothing within 50 m.
		var address = new GeocodeSearch (Application.Context).GetFromLocation (new RegeocodeQuery (new LatLonPoint (31.237918, 121.490317), 50, GeocodeSearch.Gps))!;
		// The address still names the nearest place though it lies outside the 50 m radius, while
		// the POI, road and crossroad lists stay empty; this query uses GPS coordinates.
		Assert.Equal ("上海市黄浦区中山东一路外滩", address.FormatAddress);
		Assert.Equal ("黄浦区", address.District);
		Assert.Empty (address.Pois!);
		Assert.Empty (address.Roads!);
		Assert.Empty (address.Crossroads!);
	}

	[Fact]
	public void XichengIsADistrictACityAdcodeFindsItsPlacesAndAPoiTypeKeepsTheReverseGeocodesPlaces ()
	{
		var search = new GeocodeSearch (Application.Context);
		var xizhimen = search.GetFromLocation (new RegeocodeQuery (new LatLonPoint (39.9405, 116.3550), 500, GeocodeSearch.Amap))!;
		Assert.Equal ("西城区", xizhimen.District);
		Assert.Equal ("北京市西城区西直门外大街1号中国石化西直门加油站", xizhimen.FormatAddress);
		// Geocoding 西城区 in Beijing returns two places, the second at the latitude of the Xizhimen
		// point reverse geocoded above.
		Assert.Equal (new[] { 39.912030, 39.940500 }, search.GetFromLocationName (new GeocodeQuery ("西城区", "北京"))!.Select (a => a.LatLonPoint!.Latitude));

		// The city may be an adcode: under 310000 both matches carry adcode 310115, and under
		// 110000 there are none.
		Assert.Equal (new[] { "310115", "310115" }, search.GetFromLocationName (new GeocodeQuery ("世纪大道", "310000"))!.Select (a => a.Adcode));
		Assert.Empty (search.GetFromLocationName (new GeocodeQuery ("世纪大道", "110000"))!);

		var lujiazui = new RegeocodeQuery (new LatLonPoint (31.2380, 121.5000), 1500, GeocodeSearch.Amap);
		Assert.Contains ("星星充电陆家嘴充电站", search.GetFromLocation (lujiazui)!.Pois!.Select (p => p.Title));
		// Setting PoiType on the same query narrows the POIs to that type, leaving the two scenic
		// places and dropping the charging station.
		lujiazui.PoiType = "风景名胜";
		Assert.Equal (new[] { "东方明珠", "外滩" }, search.GetFromLocation (lujiazui)!.Pois!.Select (p => p.Title));
	}

	[Fact]
	public void InputTipsGiveThePlacesWhoseNameHasTheKeywordCityFirst ()
	{
		// Tips whose name holds 大学 are listed with those in the query's city first: Fudan in
		// Shanghai ahead of Peking University.
		var tips = new AmapInputtips (Application.Context, new InputtipsQuery ("大学", "上海"));
		var found = tips.RequestInputtips ()!;
		Assert.Equal (new[] { "复旦大学", "北京大学" }, found.Select (t => t.Name));
		Assert.Equal ("B00156QZB3", found [0].PoiID);
		Assert.Equal ("邯郸路220号", found [0].Address);
		Assert.Equal ("310110", found [0].Adcode);
		// These coordinates are those of Geo.Fudan and Geo.PekingUniversity.
		Assert.Equal (31.297874, found [0].Point!.Latitude);
		Assert.Equal (116.310319, found [1].Point!.Longitude);

		var listener = new TipsListener ();
		tips.SetInputtipsListener (listener);
		tips.RequestInputtipsAsyn ();
		var (asyn, code) = Geo.Wait (listener.Done);
		Assert.Equal (AMapException.CodeAmapSuccess, code);
		// The asynchronous request gives the same tips in the same order.
		Assert.Equal (new[] { "B00156QZB3", "B000A7O1CU" }, asyn!.Select (t => t.PoiID));
	}

#pragma warning disable CS0618 // the level, the show flags and the five-argument constructor are deprecated in Java
	[Fact]
	public void ADistrictQueryKeepsItsSettingsThroughAParcelAndAClone ()
	{
		// A keyword of only a space and the level "street" both fail their checks.
		var blank = new DistrictSearchQuery (" ", "street", 1);
		Assert.False (blank.CheckKeyWords () || blank.CheckLevels ());

		// The five arguments are keywords, level, page number, ShowChild and page size, as the
		// tuple asserts below confirm.
		var query = new DistrictSearchQuery ("海淀区", DistrictSearchQuery.KeywordsDistrict, 2, false, 10) { SubDistrict = 3, ShowBoundary = true };
		query.ShowBusinessArea = true;
		var parcel = Parcel.Obtain ();
		query.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		var read = (DistrictSearchQuery) DistrictSearchQuery.Creator!.CreateFromParcel (parcel)!;

		// The query itself, its parcel copy and its clone must all hold every setting.
		foreach (var copy in new[] { query, read, query.Clone ()! }) {
			Assert.Equal (("海淀区", "district", 2, 10, 3), (copy.Keywords, copy.KeywordsLevel, copy.PageNum, copy.PageSize, copy.SubDistrict));
			Assert.Equal ((false, true, true), (copy.ShowChild, copy.ShowBoundary, copy.ShowBusinessArea));
			Assert.True (copy.CheckKeyWords () && copy.CheckLevels ());
			Assert.True (copy.WeakEquals (query));
		}

		var other = query.Clone ()!;
		other.PageNum = 5;
		// WeakEquals ignores the page number but not the keywords, and changing the clone leaves
		// the original's keywords as they were.
		Assert.True (other.WeakEquals (query));
		other.Keywords = "朝阳区";
		Assert.False (other.WeakEquals (query));
		Assert.Equal ("海淀区", query.Keywords);
	}
#pragma warning restore CS0618

	[Fact]
	public void AnEmptyAddressOrKeywordOrAMissingPointIsAnInvalidParameter ()
	{
		var search = new GeocodeSearch (Application.Context);
		var noAddress = new GeocodeQuery ("", "北京");
		var noPoint = new RegeocodeQuery (null, 1000, GeocodeSearch.Amap);
		var tips = new AmapInputtips (Application.Context, new InputtipsQuery ("", "北京"));
		// An empty address, a null point and an empty tips keyword each throw with the
		// invalid-parameter code when called synchronously.
		foreach (var call in new Action[] { () => search.GetFromLocationName (noAddress), () => search.GetFromLocation (noPoint), () => tips.RequestInputtips () }) {
			var ex = Assert.Throws<AMapException> (call);
			Assert.Equal (AMapException.CodeAmapClientInvalidParameter, ex.ErrorCode);
		}

		var listener = new GeocodeListener ();
		search.SetOnGeocodeSearchListener (listener);
		search.GetFromLocationNameAsyn (noAddress);
		search.GetFromLocationAsyn (noPoint);
		var tipsListener = new TipsListener ();
		tips.SetInputtipsListener (tipsListener);
		tips.RequestInputtipsAsyn ();
		// Asynchronously the same queries report a null result with that code, each through its
		// own callback.
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (listener.Geocoded));
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (listener.Regeocoded));
		Assert.Equal ((null, AMapException.CodeAmapClientInvalidParameter), Geo.Wait (tipsListener.Done));
	}
}
