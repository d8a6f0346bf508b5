/*
 * Binds the bus-line and bus-station query and result classes, together with the two search
 * classes and their listener interfaces. Every class wraps an existing Java object and has no
 * public constructor, so an instance comes from wrapping a JNI reference, for example through
 * Java.Lang.Object.GetObject. DoNotGenerateAcw stops the build from generating Java callable
 * wrappers for these types, because the Java classes already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Busline
{
	[Register ("com/amap/api/services/busline/BusLineQuery", DoNotGenerateAcw=true)]
	public partial class BusLineQuery : global::Java.Lang.Object
	{
		protected BusLineQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/busline/BusLineResult", DoNotGenerateAcw=true)]
	public partial class BusLineResult : global::Java.Lang.Object
	{
		protected BusLineResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/busline/BusStationQuery", DoNotGenerateAcw=true)]
	public partial class BusStationQuery : global::Java.Lang.Object
	{
		protected BusStationQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/busline/BusStationResult", DoNotGenerateAcw=true)]
	public partial class BusStationResult : global::Java.Lang.Object
	{
		protected BusStationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/busline/BusLineSearch", DoNotGenerateAcw=true)]
	public partial class AmapBusLineSearch : global::Java.Lang.Object
	{
		/// <summary>
		/// Java BusLineSearch is exposed under the managed name AmapBusLineSearch. The Register
		/// string, not the C# class name, decides which Java class is bound, so renaming the C#
		/// class leaves the binding intact.
		/// </summary>
		protected AmapBusLineSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/busline/BusLineSearch$OnBusLineSearchListener")]
		public partial interface IOnBusLineSearchListener : IJavaObject, IJavaPeerable { }
	}

	[Register ("com/amap/api/services/busline/BusStationSearch", DoNotGenerateAcw=true)]
	public partial class AmapBusStationSearch : global::Java.Lang.Object
	{
		/// <summary>
		/// BusStationSearch is renamed the same way, to AmapBusStationSearch. Its listener stays
		/// nested, so C# code reaches it as AmapBusStationSearch.IOnBusStationSearchListener.
		/// </summary>
		protected AmapBusStationSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/busline/BusStationSearch$OnBusStationSearchListener")]
		public partial interface IOnBusStationSearchListener : IJavaObject, IJavaPeerable { }
	}
}
