/*
 * Gives C# code a managed peer for the Java AMapLocation class, built only by wrapping an existing
 * Java reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Location
{
	[Register ("com/amap/api/location/AMapLocation", DoNotGenerateAcw=true)]
	public partial class AMapLocation : global::Java.Lang.Object
	{
		protected AMapLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
