/*
 * Binds the Java charge-station search types: a result class, a search class with a nested query
 * class, and a listener interface. Each class is a peer of an existing Java class. An instance is
 * only created by wrapping a JNI reference through its protected constructor. The listener
 * interface declares no methods here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Auto
{
	[Register ("com/amap/api/services/auto/AutoTChargeStationResult", DoNotGenerateAcw=true)]
	public partial class AutoTChargeStationResult : global::Java.Lang.Object
	{
		protected AutoTChargeStationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/auto/AutoTSearch", DoNotGenerateAcw=true)]
	public partial class AutoTSearch : global::Java.Lang.Object
	{
		protected AutoTSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/auto/AutoTSearch$Query", DoNotGenerateAcw=true)]
		public partial class Query : global::Java.Lang.Object
		{
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/auto/AutoTSearch$OnChargeStationListener")]
		public partial interface IOnChargeStationListener : IJavaObject, IJavaPeerable { }
	}
}
