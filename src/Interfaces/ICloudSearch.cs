/*
 * Binds the Java cloud-search interface for .NET callers, with all three members returning
 * nothing. ICloudSearchInvoker forwards each call over JNI to the Java method named in its __id.
 * Object arguments are sent as their JNI handles and kept alive until the call ends.
 * SearchCloudDetailAsyn instead builds Java strings from its two .NET strings and frees them when
 * the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/ICloudSearch", "", "Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker")]
	public interface ICloudSearch : Android.Runtime.IJavaObject {

		[Register ("searchCloudAsyn", "(Lcom/amap/api/services/cloud/CloudSearch$Query;)V", "GetSearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SearchCloudAsyn (Com.Amap.Api.Services.Cloud.CloudSearch.Query? p0);

		/// <summary>
		/// Both arguments are java.lang.String in the signature, so .NET strings must be converted
		/// to Java strings before the call.
		/// </summary>
		[Register ("searchCloudDetailAsyn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SearchCloudDetailAsyn (string? p0, string? p1);

		[Register ("setOnCloudSearchListener", "(Lcom/amap/api/services/cloud/CloudSearch$OnCloudSearchListener;)V", "GetSetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SetOnCloudSearchListener (Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/ICloudSearch", DoNotGenerateAcw=true)]
	internal partial class ICloudSearchInvoker : Java.Lang.Object, ICloudSearch
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/ICloudSearch", typeof (ICloudSearchInvoker));

		public ICloudSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void SearchCloudAsyn (Com.Amap.Api.Services.Cloud.CloudSearch.Query? p0)
		{
			const string __id = "searchCloudAsyn.(Lcom/amap/api/services/cloud/CloudSearch$Query;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SearchCloudDetailAsyn (string? p0, string? p1)
		{
			const string __id = "searchCloudDetailAsyn.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block, and the finally block deletes
			// both local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The stack buffer holds the two string handles, in the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Freeing the string references here, even when the call throws, keeps them from
				// piling up while the thread stays in managed code.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void SetOnCloudSearchListener (Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener? p0)
		{
			const string __id = "setOnCloudSearchListener.(Lcom/amap/api/services/cloud/CloudSearch$OnCloudSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the listener's Java handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received it.
				GC.KeepAlive (p0);
			}
		}
	}
}
