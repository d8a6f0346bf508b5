/*
 * Binds the search for points of interest along a route: a query class, a result class and the
 * search class with its nested listener interface. Each class only wraps an existing Java object
 * through its handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Routepoisearch
{
	[Register ("com/amap/api/services/routepoisearch/RoutePOISearchQuery", DoNotGenerateAcw=true)]
	public partial class RoutePOISearchQuery : global::Java.Lang.Object
	{
		protected RoutePOISearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/routepoisearch/RoutePOISearchResult", DoNotGenerateAcw=true)]
	public partial class RoutePOISearchResult : global::Java.Lang.Object
	{
		protected RoutePOISearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/routepoisearch/RoutePOISearch", DoNotGenerateAcw=true)]
	public partial class RoutePOISearch : global::Java.Lang.Object
	{
		/// <summary>
		/// The listener is nested in the search class, so its Java name is
		/// RoutePOISearch$OnRoutePOISearchListener. It declares no methods here.
		/// </summary>
		protected RoutePOISearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener")]
		public partial interface IOnRoutePOISearchListener : IJavaObject, IJavaPeerable { }
	}
}
