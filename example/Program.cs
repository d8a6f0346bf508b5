// Walk route search through the binding, with Stubs.JavaVM doing the phone's and the SDK's part.
using Android.Runtime;
using Com.Amap.Api.Services.Interfaces;
using Com.Amap.Api.Services.Route;
using Stubs;

// Wraps the handle from JavaVM.NewObject in the IRouteSearchV2 binding. TransferLocalRef hands
// that local reference over to the wrapper, and ! asserts that GetObject did not return null.
var search = Java.Lang.Object.GetObject<IRouteSearchV2> (JavaVM.NewObject ("com/amap/api/services/route/RouteSearchV2"), JniHandleOwnership.TransferLocalRef)!;
search.SetRouteSearchListener (new WalkListener ());
var query = Java.Lang.Object.GetObject<RouteSearchV2.WalkRouteQuery> (JavaVM.NewObject ("com/amap/api/services/route/RouteSearchV2$WalkRouteQuery"), JniHandleOwnership.TransferLocalRef)!;
query.AlternativeRoute = 2;
query.Indoor = true;
// The synchronous call returns its result directly, while CalculateWalkRouteAsyn on the next line
// reports through the listener set above.
WalkListener.Print ("CalculateWalkRoute returned", search.CalculateWalkRoute (query));
search.CalculateWalkRouteAsyn (query);

class WalkListener : Java.Lang.Object, RouteSearchV2.IOnRouteSearchListener
{
	/// <summary>
	/// Reads the result's Query field as a Java handle, then reads that query's AlternativeRoute
	/// and Indoor fields. A null result throws at result!.Handle.
	/// </summary>
	public static void Print (string label, WalkRouteResultV2? result)
	{
		var answered = (IntPtr) JavaVM.GetField (result!.Handle, "Query")!;
		Console.WriteLine ($"{label}: result for walk query {answered}, AlternativeRoute {JavaVM.GetField (answered, "AlternativeRoute")}, Indoor {JavaVM.GetField (answered, "Indoor")}");
	}

	public void OnBusRouteSearched (BusRouteResultV2? p0, int p1) { }
	public void OnDriveRouteSearched (DriveRouteResultV2? p0, int p1) { }
	public void OnRideRouteSearched (RideRouteResultV2? p0, int p1) { }
	public void OnWalkRouteSearched (WalkRouteResultV2? p0, int p1) => Print ($"OnWalkRouteSearched got code {p1}", p0);
}
