using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud
{
	[Register ("com/amap/api/services/cloud/CloudResult", DoNotGenerateAcw=true)]
	public partial class CloudResult : global::Java.Lang.Object
	{
		protected CloudResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/cloud/CloudItemDetail", DoNotGenerateAcw=true)]
	public partial class CloudItemDetail : global::Java.Lang.Object
	{
		protected CloudItemDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/cloud/CloudSearch", DoNotGenerateAcw=true)]
	public partial class CloudSearch : global::Java.Lang.Object
	{
		protected CloudSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/cloud/CloudSearch$Query", DoNotGenerateAcw=true)]
		public partial class Query : global::Java.Lang.Object
		{
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener")]
		public partial interface IOnCloudSearchListener : IJavaObject, IJavaPeerable { }
	}
}
