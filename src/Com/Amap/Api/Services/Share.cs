/*
 * Declares managed peers for a Java share-search class, four query classes nested in it and a
 * listener interface nested beside them, each tied to its Java class name by Register. Every class
 * has only the protected constructor that takes a Java handle and an ownership mode and passes
 * both to Java.Lang.Object, so an instance comes from wrapping an object that already exists in
 * Java. DoNotGenerateAcw tells the build not to generate a Java wrapper class for these types,
 * since the Java classes already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Share
{
	[Register ("com/amap/api/services/share/ShareSearch", DoNotGenerateAcw=true)]
	public partial class ShareSearch : global::Java.Lang.Object
	{
		protected ShareSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/share/ShareSearch$ShareBusRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareBusRouteQuery : global::Java.Lang.Object
		{
			protected ShareBusRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareDrivingRouteQuery : global::Java.Lang.Object
		{
			protected ShareDrivingRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/share/ShareSearch$ShareNaviQuery", DoNotGenerateAcw=true)]
		public partial class ShareNaviQuery : global::Java.Lang.Object
		{
			protected ShareNaviQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/share/ShareSearch$ShareWalkRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareWalkRouteQuery : global::Java.Lang.Object
		{
			protected ShareWalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/share/ShareSearch$OnShareSearchListener")]
		public partial interface IOnShareSearchListener : IJavaObject, IJavaPeerable { }
	}
}
