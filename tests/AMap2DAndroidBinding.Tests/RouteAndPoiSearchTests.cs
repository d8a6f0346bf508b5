/*
 * Covers calls in both directions. The location test has JavaVM call a managed Recorder and checks
 * that each Java object arrives wrapped as the right binding type. The other tests call Java
 * search objects from managed code and use the Query field on each result to check that it answers
 * the query that was passed or set. The POI tests also read state back through getters and raw
 * fields, showing that the state is held on the Java side.
 */
using Com.Amap.Api.Services.Help;
using Com.Amap.Api.Services.Interfaces;
using Com.Amap.Api.Services.Poisearch;
using Com.Amap.Api.Services.Route;
using Com.Amap.Api.Services.Routepoisearch;
using Android.Runtime;
using Stubs;
using Xunit;

public class RouteAndPoiSearchTests
{
	const string Route = "com/amap/api/services/route/RouteSearch";
	const string Poi = "com/amap/api/services/poisearch/";

	[Fact]
	public void LocationListenersReceiveTheLocationJavaReports ()
	{
		// Created in managed code, so it gets a new handle marked as managed, and calls on that
		// handle go to Recorder's methods.
		var listener = new Recorder ();
		var location = JavaVM.NewObject ("com/amap/api/location/AMapLocation");
		var inner = JavaVM.NewObject ("com/autonavi/amap/mapcore2d/Inner_3dMap_location");

		// Both overloads are named onLocationChanged, so only the JNI signature decides which
		// Register, and therefore which managed overload, receives the call.
		JavaVM.Call (listener.Handle, "onLocationChanged.(Lcom/amap/api/location/AMapLocation;)V", location);
		JavaVM.Call (listener.Handle, "onLocationChanged.(Lcom/autonavi/amap/mapcore2d/Inner_3dMap_location;)V", inner);

		Assert.Equal ([location, inner], listener.Calls.Select (c => c.Result!.Handle));
		// No managed peer exists for these objects, so each one is wrapped as a new instance of
		// the type the callback declares.
		Assert.IsType<Com.Amap.Api.Location.AMapLocation> (listener.Calls [0].Result);
		Assert.IsType<Com.Autonavi.Amap.Mapcore2d.Inner_3dMap_location> (listener.Calls [1].Result);
	}

	[Fact]
	public void RouteSearchCalculationsReturnTheirResults ()
	{
		var search = Jvm.New<IRouteSearch> (Route);
		var bus = Jvm.New<RouteSearch.BusRouteQuery> (Route + "$BusRouteQuery");
		var plan = Jvm.New<RouteSearch.DrivePlanQuery> (Route + "$DrivePlanQuery");
		var drive = Jvm.New<RouteSearch.DriveRouteQuery> (Route + "$DriveRouteQuery");
		var ride = Jvm.New<RouteSearch.RideRouteQuery> (Route + "$RideRouteQuery");
		var truck = Jvm.New<RouteSearch.TruckRouteQuery> (Route + "$TruckRouteQuery");
		var walk = Jvm.New<RouteSearch.WalkRouteQuery> (Route + "$WalkRouteQuery");

		// The expected handles follow the order of the calls below; each result carries its own
		// query handle in Query.
		Assert.Equal ([bus.Handle, plan.Handle, drive.Handle, ride.Handle, truck.Handle, walk.Handle], new[] {
			Jvm.QueryOf (search.CalculateBusRoute (bus)), Jvm.QueryOf (search.CalculateDrivePlan (plan)),
			Jvm.QueryOf (search.CalculateDriveRoute (drive)), Jvm.QueryOf (search.CalculateRideRoute (ride)),
			Jvm.QueryOf (search.CalculateTruckRoute (truck)), Jvm.QueryOf (search.CalculateWalkRoute (walk)) });
	}

	[Fact]
	public void PoiSearchKeepsItsStateInJavaAndSearches ()
	{
		var search = Jvm.New<IPoiSearch> (Poi + "PoiSearch");
		var query = Jvm.New<PoiSearch.Query> (Poi + "PoiSearch$Query");
		var bound = Jvm.New<PoiSearch.SearchBound> (Poi + "PoiSearch$SearchBound");

		search.Query = query;
		search.Bound = bound;
		search.Language = "en";

		// The getters return what the setters stored; the Query and Bound handles must be those of
		// the objects passed in.
		Assert.Equal ((query.Handle, bound.Handle, "en"), (search.Query!.Handle, search.Bound!.Handle, JavaString (search, "Language")));
		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchPOI ()));
		// SearchPOIId takes an argument, so the result's Query is the Java string made from the
		// id, not the query set above.
		Assert.Equal ("B000A", JNIEnv.GetString ((IntPtr) Jvm.QueryOf (search.SearchPOIId ("B000A"))!, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void PoiSearchV2KeepsItsStateInJavaAndSearches ()
	{
		var search = Jvm.New<IPoiSearchV2> (Poi + "PoiSearchV2");
		var query = Jvm.New<PoiSearchV2.Query> (Poi + "PoiSearchV2$Query");
		var bound = Jvm.New<PoiSearchV2.SearchBound> (Poi + "PoiSearchV2$SearchBound");

		search.Query = query;
		search.Bound = bound;
		search.Language = "zh-CN";

		Assert.Equal ((query.Handle, bound.Handle, "zh-CN"), (search.Query!.Handle, search.Bound!.Handle, JavaString (search, "Language")));
		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchPOI ()));
		Assert.Equal ("B000B", JNIEnv.GetString ((IntPtr) Jvm.QueryOf (search.SearchPOIId ("B000B"))!, JniHandleOwnership.DoNotTransfer));
	}

	/// <summary>
	/// Throws if the field was never set, because null cannot be unboxed to IntPtr.
	/// </summary>
	static string? JavaString (IJavaObject o, string field) => JNIEnv.GetString ((IntPtr) JavaVM.GetField (o.Handle, field)!, JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void RoutePOISearchReturnsTheResultForItsQuery ()
	{
		var search = Jvm.New<IRoutePOISearch> ("com/amap/api/services/routepoisearch/RoutePOISearch");
		var query = Jvm.New<RoutePOISearchQuery> ("com/amap/api/services/routepoisearch/RoutePOISearchQuery");

		search.Query = query;

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchRoutePOI ()));
	}

	[Fact]
	public void InputtipsReturnsTheTipsForItsQuery ()
	{
		var search = Jvm.New<IInputtipsSearch> ("com/amap/api/services/help/Inputtips");
		var query = Jvm.New<InputtipsQuery> ("com/amap/api/services/help/InputtipsQuery");

		search.Query = query;

		// requestInputtips returns a list, so JavaVM gives exactly one Tip, and it carries the
		// query set above.
		var tip = Assert.IsType<Tip> (Assert.Single (search.RequestInputtips ()!));
		Assert.Equal (query.Handle, Jvm.QueryOf (tip));
	}
}
