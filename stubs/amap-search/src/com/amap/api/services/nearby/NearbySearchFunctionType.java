// Stand-in for the AMap search SDK's NearbySearchFunctionType: whether a nearby search measures straight or driving distances.
package com.amap.api.services.nearby;

public enum NearbySearchFunctionType {
	DISTANCE_SEARCH,
	DRIVING_DISTANCE_SEARCH
}
