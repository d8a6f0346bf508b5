/*
 * Binds the forward and reverse geocoding types: an address and a query class for each direction,
 * and the search class with its listener interface. Every class is a peer of an existing Java
 * class marked DoNotGenerateAcw, so no Java wrapper is generated for it. An instance is made only
 * by wrapping a JNI reference through the protected (IntPtr, JniHandleOwnership) constructor,
 * which passes both values on to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder
{
	[Register ("com/amap/api/services/geocoder/GeocodeAddress", DoNotGenerateAcw=true)]
	public partial class GeocodeAddress : global::Java.Lang.Object
	{
		protected GeocodeAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/geocoder/GeocodeQuery", DoNotGenerateAcw=true)]
	public partial class GeocodeQuery : global::Java.Lang.Object
	{
		protected GeocodeQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/geocoder/RegeocodeAddress", DoNotGenerateAcw=true)]
	public partial class RegeocodeAddress : global::Java.Lang.Object
	{
		protected RegeocodeAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/geocoder/RegeocodeQuery", DoNotGenerateAcw=true)]
	public partial class RegeocodeQuery : global::Java.Lang.Object
	{
		protected RegeocodeQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/geocoder/GeocodeSearch", DoNotGenerateAcw=true)]
	public partial class GeocodeSearch : global::Java.Lang.Object
	{
		protected GeocodeSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener")]
		public partial interface IOnGeocodeSearchListener : IJavaObject, IJavaPeerable { }
	}
}
