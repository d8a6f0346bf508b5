/*
 * Binds the cloud search classes and a listener interface with two callbacks.
 * IOnCloudSearchListener maps each callback to a Java name and JNI signature, and names
 * IOnCloudSearchListenerInvoker as the type that wraps a Java object implementing the listener.
 * Calls from C# into such an object go through the invoker's instance methods, which pack the
 * arguments and call the Java method by name and signature. Calls from Java into a managed
 * implementation arrive through the static n_ methods, whose delegates the Get...Handler methods
 * create on first use and cache.
 */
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

		[Register ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", "", "Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker")]
		public partial interface IOnCloudSearchListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// The third Register argument is the connector: the handler method and the invoker
			/// type in the AMap2DAndroidBinding assembly that supply the native callback when Java
			/// calls onCloudItemDetailSearched on a managed listener. The signature takes a
			/// CloudItemDetail and an int and returns void.
			/// </summary>
			[Register ("onCloudItemDetailSearched", "(Lcom/amap/api/services/cloud/CloudItemDetail;I)V", "GetOnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_IHandler:Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker, AMap2DAndroidBinding")]
			void OnCloudItemDetailSearched (CloudItemDetail? p0, int p1);

			[Register ("onCloudSearched", "(Lcom/amap/api/services/cloud/CloudResult;I)V", "GetOnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_IHandler:Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker, AMap2DAndroidBinding")]
			void OnCloudSearched (CloudResult? p0, int p1);
		}

		[Register ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnCloudSearchListenerInvoker : Java.Lang.Object, IOnCloudSearchListener
		{
			/// <summary>
			/// Member lookup for the Java interface. Every id passed to InvokeAbstractVoidMethod
			/// below is resolved against this class name, so each id must match a method name and
			/// signature declared on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", typeof (IOnCloudSearchListenerInvoker));

			public IOnCloudSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			/// <summary>
			/// Calls Java onCloudItemDetailSearched on the wrapped object. A null p0 is sent as a
			/// null reference (IntPtr.Zero), and any other p0 as its peer's handle. The stack array
			/// holds exactly the two JNI arguments.
			/// </summary>
			public unsafe void OnCloudItemDetailSearched (Com.Amap.Api.Services.Cloud.CloudItemDetail? p0, int p1)
			{
				const string __id = "onCloudItemDetailSearched.(Lcom/amap/api/services/cloud/CloudItemDetail;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so the handle copied
					// into __args stays valid. Being in finally, this also runs when the call
					// throws.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Follows the same pattern as OnCloudItemDetailSearched, with a CloudResult as the
			/// object argument.
			/// </summary>
			public unsafe void OnCloudSearched (Com.Amap.Api.Services.Cloud.CloudResult? p0, int p1)
			{
				const string __id = "onCloudSearched.(Lcom/amap/api/services/cloud/CloudResult;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the native callback delegate. Holding it in a static field keeps it from
			/// being collected while Java may still call through it.
			/// </summary>
			static Delegate? cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I;
			/// <summary>
			/// Creates the delegate on the first request and returns the cached one afterwards. The
			/// Action's four parameters match the JNI call: environment, receiver, object argument
			/// and int.
			/// </summary>
			static Delegate GetOnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_IHandler ()
			{
				if (cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I == null)
					cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I);
				return cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for the receiver, converts the
			/// argument (a zero handle gives null) and dispatches through the interface, so
			/// whichever managed class implements it handles the call.
			/// </summary>
			static void n_OnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the reference belongs to the calling Java frame,
				// so the wrapper must not release it.
				var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Cloud.CloudItemDetail> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloudItemDetailSearched (p0, p1);
			}

			static Delegate? cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I;
			/// <summary>
			/// Uses the same lazy caching as the item-detail handler, here for onCloudSearched.
			/// </summary>
			static Delegate GetOnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_IHandler ()
			{
				if (cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I == null)
					cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I);
				return cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I;
			}

			/// <summary>
			/// Does the same lookup and dispatch as the item-detail entry point, with a CloudResult
			/// argument.
			/// </summary>
			static void n_OnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Cloud.CloudResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloudSearched (p0, p1);
			}
		}
	}
}
