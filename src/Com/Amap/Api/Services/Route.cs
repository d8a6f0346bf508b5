/*
 * Binds the route search types. These are distance search; RouteSearch with its bus, drive-plan,
 * drive, ride, truck and walk queries and three listener interfaces; and RouteSearchV2 with its
 * own nested queries and a FromAndTo class. Result types come in plain and V2 forms, and the demo
 * program receives WalkRouteResultV2 from RouteSearchV2. Each class is a thin peer of an existing
 * Java class. It declares only the handle constructor, which forwards the JNI reference and
 * ownership mode to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
	[Register ("com/amap/api/services/route/DistanceResult", DoNotGenerateAcw=true)]
	public partial class DistanceResult : global::Java.Lang.Object
	{
		/// <summary>
		/// The runtime creates DistanceResult, like every class here, from a JNI handle. transfer
		/// decides whether the wrapper takes over the reference (TransferLocalRef, as in the demo)
		/// or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected DistanceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/DistanceSearch", DoNotGenerateAcw=true)]
	public partial class AmapDistanceSearch : global::Java.Lang.Object
	{
		/// <summary>
		/// Java DistanceSearch is bound as AmapDistanceSearch. Its query and listener types are
		/// nested inside it, so their Java names start with DistanceSearch$.
		/// </summary>
		protected AmapDistanceSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/route/DistanceSearch$DistanceQuery", DoNotGenerateAcw=true)]
		public partial class DistanceQuery : global::Java.Lang.Object
		{
			/// <summary>
			/// From C#, this query is reached as AmapDistanceSearch.DistanceQuery.
			/// </summary>
			protected DistanceQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/DistanceSearch$OnDistanceSearchListener")]
		public partial interface IOnDistanceSearchListener : IJavaObject, IJavaPeerable { }
	}

	[Register ("com/amap/api/services/route/BusRouteResult", DoNotGenerateAcw=true)]
	public partial class BusRouteResult : global::Java.Lang.Object
	{
		protected BusRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/DriveRouteResult", DoNotGenerateAcw=true)]
	public partial class DriveRouteResult : global::Java.Lang.Object
	{
		protected DriveRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/RideRouteResult", DoNotGenerateAcw=true)]
	public partial class RideRouteResult : global::Java.Lang.Object
	{
		protected RideRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/WalkRouteResult", DoNotGenerateAcw=true)]
	public partial class WalkRouteResult : global::Java.Lang.Object
	{
		protected WalkRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/DriveRoutePlanResult", DoNotGenerateAcw=true)]
	public partial class DriveRoutePlanResult : global::Java.Lang.Object
	{
		protected DriveRoutePlanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/TruckRouteRestult", DoNotGenerateAcw=true)]
	public partial class TruckRouteRestult : global::Java.Lang.Object
	{
		protected TruckRouteRestult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/BusRouteResultV2", DoNotGenerateAcw=true)]
	public partial class BusRouteResultV2 : global::Java.Lang.Object
	{
		/// <summary>
		/// The V2 results are separate Java classes, not subclasses of the plain ones.
		/// WalkRouteResultV2 is the type the demo's synchronous call and listener both receive.
		/// </summary>
		protected BusRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/DriveRouteResultV2", DoNotGenerateAcw=true)]
	public partial class DriveRouteResultV2 : global::Java.Lang.Object
	{
		protected DriveRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/RideRouteResultV2", DoNotGenerateAcw=true)]
	public partial class RideRouteResultV2 : global::Java.Lang.Object
	{
		protected RideRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/WalkRouteResultV2", DoNotGenerateAcw=true)]
	public partial class WalkRouteResultV2 : global::Java.Lang.Object
	{
		protected WalkRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/route/RouteSearch", DoNotGenerateAcw=true)]
	public partial class RouteSearch : global::Java.Lang.Object
	{
		/// <summary>
		/// The nested query classes mirror Java's RouteSearch$ inner classes. They are distinct
		/// from the same-named classes nested in RouteSearchV2.
		/// </summary>
		protected RouteSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/route/RouteSearch$BusRouteQuery", DoNotGenerateAcw=true)]
		public partial class BusRouteQuery : global::Java.Lang.Object
		{
			/// <summary>
			/// Because there is no public constructor, a BusRouteQuery can be wrapped from a Java
			/// reference but not built with new in C#.
			/// </summary>
			protected BusRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$DrivePlanQuery", DoNotGenerateAcw=true)]
		public partial class DrivePlanQuery : global::Java.Lang.Object
		{
			protected DrivePlanQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$DriveRouteQuery", DoNotGenerateAcw=true)]
		public partial class DriveRouteQuery : global::Java.Lang.Object
		{
			protected DriveRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$RideRouteQuery", DoNotGenerateAcw=true)]
		public partial class RideRouteQuery : global::Java.Lang.Object
		{
			protected RideRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$TruckRouteQuery", DoNotGenerateAcw=true)]
		public partial class TruckRouteQuery : global::Java.Lang.Object
		{
			protected TruckRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$WalkRouteQuery", DoNotGenerateAcw=true)]
		public partial class WalkRouteQuery : global::Java.Lang.Object
		{
			/// <summary>
			/// RouteSearch.WalkRouteQuery is not the query type the demo fills in; the demo uses
			/// RouteSearchV2.WalkRouteQuery.
			/// </summary>
			protected WalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener")]
		public partial interface IOnRoutePlanSearchListener : IJavaObject, IJavaPeerable { }

		[Register ("com/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener")]
		public partial interface IOnTruckRouteSearchListener : IJavaObject, IJavaPeerable { }

		[Register ("com/amap/api/services/route/RouteSearch$OnRouteSearchListener")]
		public partial interface IOnRouteSearchListener : IJavaObject, IJavaPeerable { }
	}

	[Register ("com/amap/api/services/route/RouteSearchV2", DoNotGenerateAcw=true)]
	public partial class RouteSearchV2 : global::Java.Lang.Object
	{
		/// <summary>
		/// RouteSearchV2's nested BusRouteQuery, DriveRouteQuery and RideRouteQuery are separate
		/// types from those in RouteSearch. Code must therefore name the outer class, as the demo
		/// does with RouteSearchV2.WalkRouteQuery.
		/// </summary>
		protected RouteSearchV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/route/RouteSearchV2$BusRouteQuery", DoNotGenerateAcw=true)]
		public partial class BusRouteQuery : global::Java.Lang.Object
		{
			protected BusRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearchV2$DriveRouteQuery", DoNotGenerateAcw=true)]
		public partial class DriveRouteQuery : global::Java.Lang.Object
		{
			protected DriveRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearchV2$RideRouteQuery", DoNotGenerateAcw=true)]
		public partial class RideRouteQuery : global::Java.Lang.Object
		{
			protected RideRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/route/RouteSearchV2$FromAndTo", DoNotGenerateAcw=true)]
		public partial class FromAndTo : global::Java.Lang.Object
		{
			/// <summary>
			/// FromAndTo has no counterpart among the nested classes of RouteSearch above.
			/// </summary>
			protected FromAndTo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
