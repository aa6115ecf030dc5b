// Distances from two origins to one destination, asked the way an app asks the AMap search SDK.
using System;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Route;

var search = new AmapDistanceSearch (Android.App.Application.Context);
var query = new AmapDistanceSearch.DistanceQuery ();
query.AddOrigins (new LatLonPoint (39.908722, 116.397499), new LatLonPoint (39.992653, 116.310319)); // Tian'anmen, Peking University
query.Destination = new LatLonPoint (40.079857, 116.603112); // Beijing Capital Airport
query.Type = AmapDistanceSearch.TypeDrivingDistance;

var result = search.CalculateRouteDistance (query)!;
foreach (var item in result.DistanceResults!)
	Console.WriteLine ($"origin {item.OriginId} -> destination {item.DestId}: {item.Distance / 1000:F1} km, {item.Duration / 60:F0} min by car");
