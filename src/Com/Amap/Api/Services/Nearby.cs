using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby
{
	[Register ("com/amap/api/services/nearby/UploadInfo", DoNotGenerateAcw=true)]
	public partial class UploadInfo : global::Java.Lang.Object
	{
		protected UploadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/nearby/NearbySearchResult", DoNotGenerateAcw=true)]
	public partial class NearbySearchResult : global::Java.Lang.Object
	{
		protected NearbySearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/nearby/NearbySearch", DoNotGenerateAcw=true)]
	public partial class NearbySearch : global::Java.Lang.Object
	{
		protected NearbySearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/nearby/NearbySearch$NearbyQuery", DoNotGenerateAcw=true)]
		public partial class NearbyQuery : global::Java.Lang.Object
		{
			protected NearbyQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/nearby/NearbySearch$NearbyListener")]
		public partial interface INearbyListener : IJavaObject, IJavaPeerable { }
	}
}
