/*
 * Helpers for tests against JavaVM. Jvm.New creates a Java object with the given fields and wraps
 * it as the requested binding type. Jvm.QueryOf reads the Query field that JavaVM puts on every
 * result object it builds, so a test can check which query a result answers. Recorder implements
 * the listener interfaces in managed code and logs each callback in arrival order. Because it is
 * created in managed code, its handle is marked as managed, and JavaVM.Call routes Java calls on
 * it to these methods.
 */
using Android.Runtime;
using Com.Amap.Api.Location;
using Com.Amap.Api.Services.Cloud;
using Com.Amap.Api.Services.Nearby;
using Com.Amap.Api.Services.Route;
using Com.Amap.Api.Services.Weather;
using Com.Autonavi.Amap.Mapcore2d;
using Stubs;

static class Jvm
{
	/// <summary>
	/// String field values become Java string handles. The ownership mode has no effect here, and
	/// the '!' assumes that wrapping a fresh handle never gives null.
	/// </summary>
	public static T New<T> (string jniClass, params (string, object?)[] fields) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (JavaVM.NewObject (jniClass, fields), JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// Gives null when the result has no Query field; a null result throws on the '!'.
	/// </summary>
	public static object? QueryOf (IJavaObject? result) => JavaVM.GetField (result!.Handle, "Query");
}

class Recorder : Java.Lang.Object, RouteSearchV2.IOnRouteSearchListener, RouteSearchV2.IOnRoutePlanSearchListener, RouteSearchV2.IOnTruckRouteSearchListener,
	IAMapLocationListener, IInner_3dMap_locationListener, WeatherSearch.IOnWeatherSearchListener, CloudSearch.IOnCloudSearchListener,
	NearbySearch.INearbyListener, IUploadInfoCallback
{
	public UploadInfo? Info;
	public Action? Cleared;

	/// <summary>
	/// One entry per callback. Callbacks that take only an int record a null result, and location
	/// callbacks record a code of 0.
	/// </summary>
	public readonly List<(string Name, IJavaObject? Result, int Code)> Calls = [];

	public void OnBusRouteSearched (BusRouteResultV2? p0, int p1) => Calls.Add ((nameof (OnBusRouteSearched), p0, p1));
	public void OnDriveRouteSearched (DriveRouteResultV2? p0, int p1) => Calls.Add ((nameof (OnDriveRouteSearched), p0, p1));
	public void OnRideRouteSearched (RideRouteResultV2? p0, int p1) => Calls.Add ((nameof (OnRideRouteSearched), p0, p1));
	public void OnWalkRouteSearched (WalkRouteResultV2? p0, int p1) => Calls.Add ((nameof (OnWalkRouteSearched), p0, p1));
	public void OnDriveRoutePlanSearched (DriveRoutePlanResult? p0, int p1) => Calls.Add ((nameof (OnDriveRoutePlanSearched), p0, p1));
	public void OnTruckRouteSearched (TruckRouteRestult? p0, int p1) => Calls.Add ((nameof (OnTruckRouteSearched), p0, p1));
	public void OnLocationChanged (AMapLocation? p0) => Calls.Add ((nameof (OnLocationChanged), p0, 0));
	public void OnLocationChanged (Inner_3dMap_location p0) => Calls.Add ((nameof (OnLocationChanged), p0, 0));
	public void OnWeatherLiveSearched (LocalWeatherLiveResult? p0, int p1) => Calls.Add ((nameof (OnWeatherLiveSearched), p0, p1));
	public void OnWeatherForecastSearched (LocalWeatherForecastResult? p0, int p1) => Calls.Add ((nameof (OnWeatherForecastSearched), p0, p1));
	public void OnCloudSearched (CloudResult? p0, int p1) => Calls.Add ((nameof (OnCloudSearched), p0, p1));
	public void OnCloudItemDetailSearched (CloudItemDetail? p0, int p1) => Calls.Add ((nameof (OnCloudItemDetailSearched), p0, p1));
	public void OnNearbyInfoSearched (NearbySearchResult? p0, int p1) => Calls.Add ((nameof (OnNearbyInfoSearched), p0, p1));
	public void OnNearbyInfoUploaded (int p0) => Calls.Add ((nameof (OnNearbyInfoUploaded), null, p0));
	public void OnUserInfoCleared (int p0)
	{
		Calls.Add ((nameof (OnUserInfoCleared), null, p0));
		// Lets a test act inside the clear callback, at the moment Java reports it.
		Cleared?.Invoke ();
	}
	public UploadInfo? OnUploadInfoCallback ()
	{
		// Logs the info, which may be null, before returning it to the Java caller.
		Calls.Add ((nameof (OnUploadInfoCallback), Info, 0));
		return Info;
	}
}
