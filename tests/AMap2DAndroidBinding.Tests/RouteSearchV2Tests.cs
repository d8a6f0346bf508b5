/*
 * Exercises the RouteSearchV2 binding against Java-side objects built by the Stubs helpers,
 * checking that calls, field values and callbacks cross between .NET and Java intact. Most tests
 * create Java objects by class path with Jvm.New or JavaVM.NewObject, act through the bound .NET
 * members, then read the Java side back with JavaVM.GetField, JavaVM.Call or Jvm.QueryOf. A
 * Recorder acts as the listener and keeps each callback as a name, result and code in call order,
 * so assertions compare whole sequences. The last tests cover a .NET subclass that Java calls into
 * and null arguments crossing as zero handles.
 */
using Android.OS;
using Android.Runtime;
using Com.Amap.Api.Services.Interfaces;
using Com.Amap.Api.Services.Route;
using Stubs;
using Xunit;

public class RouteSearchV2Tests
{
	/// <summary>
	/// Slash-separated JNI package prefix; nested classes are appended with $, as in
	/// RouteSearchV2$WalkRouteQuery.
	/// </summary>
	const string Route = "com/amap/api/services/route/";

	[Fact]
	public void CalculationsReturnTheirResultsAndAsynFormsReachTheListener ()
	{
		var search = Jvm.New<IRouteSearchV2> (Route + "RouteSearchV2");
		var listener = new Recorder ();
		search.SetRouteSearchListener (listener);
		var bus = Jvm.New<RouteSearchV2.BusRouteQuery> (Route + "RouteSearchV2$BusRouteQuery");
		var drive = Jvm.New<RouteSearchV2.DriveRouteQuery> (Route + "RouteSearchV2$DriveRouteQuery");
		var ride = Jvm.New<RouteSearchV2.RideRouteQuery> (Route + "RouteSearchV2$RideRouteQuery");
		var walk = Jvm.New<RouteSearchV2.WalkRouteQuery> (Route + "RouteSearchV2$WalkRouteQuery");

		// Each synchronous result is expected to carry back the very query it was computed from,
		// so the handles must match.
		Assert.Equal (bus.Handle, Jvm.QueryOf (search.CalculateBusRoute (bus)));
		Assert.Equal (drive.Handle, Jvm.QueryOf (search.CalculateDriveRoute (drive)));
		Assert.Equal (ride.Handle, Jvm.QueryOf (search.CalculateRideRoute (ride)));
		Assert.Equal (walk.Handle, Jvm.QueryOf (search.CalculateWalkRoute (walk)));

		search.CalculateBusRouteAsyn (bus);
		search.CalculateDriveRouteAsyn (drive);
		search.CalculateRideRouteAsyn (ride);
		search.CalculateWalkRouteAsyn (walk);
		// The four asynchronous calls must reach the listener in the order issued, each with its
		// matching callback name, its own query and code 1000.
		Assert.Equal ([
			("OnBusRouteSearched", bus.Handle, 1000), ("OnDriveRouteSearched", drive.Handle, 1000),
			("OnRideRouteSearched", ride.Handle, 1000), ("OnWalkRouteSearched", walk.Handle, 1000),
		], listener.Calls.Select (c => (c.Name, Jvm.QueryOf (c.Result), c.Code)));
	}

	[Fact]
	public void PlanAndTruckListenersAreReachedFromJava ()
	{
		var listener = new Recorder ();
		var plan = JavaVM.NewObject (Route + "DriveRoutePlanResult");
		var truck = JavaVM.NewObject (Route + "TruckRouteRestult");

		// Calls the listener by Java method name plus JNI signature on its handle, so the .NET
		// overrides are reached the way Java reaches them.
		JavaVM.Call (listener.Handle, "onDriveRoutePlanSearched.(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V", plan, 1000);
		JavaVM.Call (listener.Handle, "onTruckRouteSearched.(Lcom/amap/api/services/route/TruckRouteRestult;I)V", truck, 1000);

		Assert.Equal ([("OnDriveRoutePlanSearched", plan, 1000), ("OnTruckRouteSearched", truck, 1000)],
			listener.Calls.Select (c => (c.Name, c.Result!.Handle, c.Code)));
	}

	[Fact]
	public void WalkQueryStateIsWhatJavaHolds ()
	{
		var fromAndTo = JavaVM.NewObject (Route + "RouteSearchV2$FromAndTo");
		var query = Jvm.New<RouteSearchV2.WalkRouteQuery> (Route + "RouteSearchV2$WalkRouteQuery", ("FromAndTo", fromAndTo));

		query.AlternativeRoute = 3;
		query.Indoor = true;
		query.ShowFields = 5;

		// Reads the raw Java fields, so the property setters must write through to the Java object
		// rather than keep .NET-side state.
		Assert.Equal ([3, true, 5], new[] { "AlternativeRoute", "Indoor", "ShowFields" }.Select (f => JavaVM.GetField (query.Handle, f)));
		Assert.Equal (fromAndTo, query.FromAndTo!.Handle);
	}

	[Fact]
	public void CloneIsASeparateJavaObjectWithTheSameValues ()
	{
		var query = Jvm.New<RouteSearchV2.WalkRouteQuery> (Route + "RouteSearchV2$WalkRouteQuery", ("AlternativeRoute", 3), ("Indoor", true));

		var clone = query.Clone ()!;
		clone.AlternativeRoute = 4;

		// Different handles show Clone made a second Java object; setting the clone's
		// AlternativeRoute to 4 leaves the original at 3.
		Assert.NotEqual (query.Handle, clone.Handle);
		Assert.Equal ((4, true, 3), (clone.AlternativeRoute, clone.Indoor, query.AlternativeRoute));
	}

	[Fact]
	public void WriteToParcelHandsTheParcelAndFlagsToJava ()
	{
		var query = Jvm.New<RouteSearchV2.WalkRouteQuery> (Route + "RouteSearchV2$WalkRouteQuery", ("ShowFields", 7));
		var parcel = Jvm.New<Parcel> ("android/os/Parcel");

		// The flag's integer value is expected unchanged in the parcel's Flags field, next to the
		// query's ShowFields of 7.
		query.WriteToParcel (parcel, ParcelableWriteFlags.ReturnValue);

		Assert.Equal (7, JavaVM.GetField (parcel.Handle, "ShowFields"));
		Assert.Equal ((int) ParcelableWriteFlags.ReturnValue, JavaVM.GetField (parcel.Handle, "Flags"));
	}

	/// <summary>
	/// Built with a zero handle and DoNotTransfer, so no existing Java instance is wrapped.
	/// </summary>
	class AlwaysIndoor () : RouteSearchV2.WalkRouteQuery (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		public override bool Indoor { get => true; set { } }
	}

	[Fact]
	public void JavaReachesADotNetSubclassThroughItsHandlers ()
	{
		var query = new AlwaysIndoor { AlternativeRoute = 6 };

		// isIndoor answers true from the .NET override while the Java Indoor field is never
		// written, which is why GetField gives false or null; AlternativeRoute is not overridden
		// and reads back 6 through its Java getter.
		Assert.Equal (true, JavaVM.Call (query.Handle, "isIndoor.()Z"));
		Assert.Equal (false, JavaVM.GetField (query.Handle, "Indoor") ?? false);
		Assert.Equal (6, JavaVM.Call (query.Handle, "getAlternativeRoute.()I"));
	}

	[Fact]
	public void NullsCrossAsNullReferencesAndZeroHandles ()
	{
		var search = Jvm.New<IRouteSearchV2> (Route + "RouteSearchV2");
		var listener = new Recorder ();
		var query = Jvm.New<RouteSearchV2.WalkRouteQuery> (Route + "RouteSearchV2$WalkRouteQuery");

		// A null query crosses as a zero handle, and the result is expected to carry no query.
		Assert.Null (Jvm.QueryOf (search.CalculateWalkRoute (null!)));
		Assert.Null (query.FromAndTo);
		JavaVM.Call (listener.Handle, "onWalkRouteSearched.(Lcom/amap/api/services/route/WalkRouteResultV2;I)V", null, 1000);
		// A null Java argument must arrive in the .NET callback as a null Result, with the code
		// still 1000.
		Assert.Equal (("OnWalkRouteSearched", null, 1000), listener.Calls.Single ());
	}
}
