/*
 * Binds three core data classes: a shared latitude/longitude point and two forms of the POI item.
 * None has a public constructor. Each managed object wraps an existing Java object from its JNI
 * handle, and the JniHandleOwnership argument decides whether it takes over that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Core
{
	[Register ("com/amap/api/services/core/LatLonSharePoint", DoNotGenerateAcw=true)]
	public partial class LatLonSharePoint : global::Java.Lang.Object
	{
		protected LatLonSharePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/core/PoiItem", DoNotGenerateAcw=true)]
	public partial class PoiItem : global::Java.Lang.Object
	{
		protected PoiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/core/PoiItemV2", DoNotGenerateAcw=true)]
	public partial class PoiItemV2 : global::Java.Lang.Object
	{
		protected PoiItemV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
