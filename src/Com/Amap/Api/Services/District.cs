/*
 * Binds the district search query, result and search classes, plus the search's listener
 * interface, each as a peer of an existing Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.District
{
	[Register ("com/amap/api/services/district/DistrictSearchQuery", DoNotGenerateAcw=true)]
	public partial class DistrictSearchQuery : global::Java.Lang.Object
	{
		protected DistrictSearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/district/DistrictResult", DoNotGenerateAcw=true)]
	public partial class DistrictResult : global::Java.Lang.Object
	{
		protected DistrictResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/district/DistrictSearch", DoNotGenerateAcw=true)]
	public partial class AmapDistrictSearch : global::Java.Lang.Object
	{
		/// <summary>
		/// Java DistrictSearch is bound under the managed name AmapDistrictSearch. Its nested
		/// listener interface declares no callback methods here, so implementing it needs only the
		/// IJavaObject and IJavaPeerable members.
		/// </summary>
		protected AmapDistrictSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/district/DistrictSearch$OnDistrictSearchListener")]
		public partial interface IOnDistrictSearchListener : IJavaObject, IJavaPeerable { }
	}
}
