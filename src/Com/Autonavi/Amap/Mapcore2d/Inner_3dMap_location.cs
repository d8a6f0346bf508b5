/*
 * Managed peer of a Java location class, created by wrapping an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Autonavi.Amap.Mapcore2d
{
	[Register ("com/autonavi/amap/mapcore2d/Inner_3dMap_location", DoNotGenerateAcw=true)]
	public partial class Inner_3dMap_location : global::Java.Lang.Object
	{
		protected Inner_3dMap_location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
