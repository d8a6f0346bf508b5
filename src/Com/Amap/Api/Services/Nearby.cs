/*
 * Binds the nearby search types and the NearbyListener interface with three callbacks: one carries
 * a NearbySearchResult and an int, and the other two carry only an int. INearbyListenerInvoker
 * works in both directions. Its instance methods call the Java listener from C#, and its static n_
 * methods receive calls from Java and forward them to the managed implementation. The
 * Get...Handler methods named in the Register connectors build each native delegate once and keep
 * it in a static field.
 */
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

		[Register ("com/amap/api/services/nearby/NearbySearch$NearbyListener", "", "Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker")]
		public partial interface INearbyListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// Register gives the Java method name, its JNI signature (a NearbySearchResult and an
			/// int, returning void) and the connector that locates the handler in
			/// INearbyListenerInvoker.
			/// </summary>
			[Register ("onNearbyInfoSearched", "(Lcom/amap/api/services/nearby/NearbySearchResult;I)V", "GetOnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DAndroidBinding")]
			void OnNearbyInfoSearched (NearbySearchResult? p0, int p1);

			/// <summary>
			/// The signature (I)V means one int and no return value. The connector names
			/// GetOnNearbyInfoUploaded_IHandler.
			/// </summary>
			[Register ("onNearbyInfoUploaded", "(I)V", "GetOnNearbyInfoUploaded_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DAndroidBinding")]
			void OnNearbyInfoUploaded (int p0);

			[Register ("onUserInfoCleared", "(I)V", "GetOnUserInfoCleared_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DAndroidBinding")]
			void OnUserInfoCleared (int p0);
		}

		[Register ("com/amap/api/services/nearby/NearbySearch$NearbyListener", DoNotGenerateAcw=true)]
		internal partial class INearbyListenerInvoker : Java.Lang.Object, INearbyListener
		{
			/// <summary>
			/// Resolves the Java interface's methods for the invoker. The ids passed to
			/// InvokeAbstractVoidMethod must match a name and signature declared on
			/// NearbySearch$NearbyListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/NearbySearch$NearbyListener", typeof (INearbyListenerInvoker));

			/// <summary>
			/// Public handle constructor, used to wrap a Java object that implements the listener
			/// but has no managed peer.
			/// </summary>
			public INearbyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			/// <summary>
			/// Packs the result's handle (IntPtr.Zero for null) and the int, then calls
			/// onNearbyInfoSearched virtually on the Java object. KeepAlive in finally holds p0
			/// until the call returns.
			/// </summary>
			public unsafe void OnNearbyInfoSearched (Com.Amap.Api.Services.Nearby.NearbySearchResult? p0, int p1)
			{
				const string __id = "onNearbyInfoSearched.(Lcom/amap/api/services/nearby/NearbySearchResult;I)V";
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
			/// With only an int argument there is no managed object to keep alive, so no
			/// try/finally is needed. The one-slot array holds p0 by value.
			/// </summary>
			public unsafe void OnNearbyInfoUploaded (int p0)
			{
				const string __id = "onNearbyInfoUploaded.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Works the same way as OnNearbyInfoUploaded, for onUserInfoCleared.
			/// </summary>
			public unsafe void OnUserInfoCleared (int p0)
			{
				const string __id = "onUserInfoCleared.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Set on the handler's first call and reused afterwards. The static reference keeps
			/// the delegate alive while Java holds it.
			/// </summary>
			static Delegate? cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I;
			/// <summary>
			/// Action&lt;IntPtr, IntPtr, IntPtr, int&gt; matches the native shape: JNI environment,
			/// receiver, result reference and int.
			/// </summary>
			static Delegate GetOnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_IHandler ()
			{
				if (cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I == null)
					cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I);
				return cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I;
			}

			/// <summary>
			/// Runs when Java calls onNearbyInfoSearched on a managed listener. It looks up the
			/// peer for native__this, wraps native_p0 without taking ownership (a zero handle gives
			/// null) and calls the interface method.
			/// </summary>
			static void n_OnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.NearbySearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNearbyInfoSearched (p0, p1);
			}

			static Delegate? cb_onNearbyInfoUploaded_I;
			/// <summary>
			/// The int-only callbacks use a three-parameter Action: environment, receiver and int.
			/// </summary>
			static Delegate GetOnNearbyInfoUploaded_IHandler ()
			{
				if (cb_onNearbyInfoUploaded_I == null)
					cb_onNearbyInfoUploaded_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNearbyInfoUploaded_I);
				return cb_onNearbyInfoUploaded_I;
			}

			/// <summary>
			/// There is no object argument to wrap, so only the receiver is looked up before p0 is
			/// forwarded.
			/// </summary>
			static void n_OnNearbyInfoUploaded_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNearbyInfoUploaded (p0);
			}

			static Delegate? cb_onUserInfoCleared_I;
			/// <summary>
			/// Uses the same lazy caching as the upload handler, for onUserInfoCleared.
			/// </summary>
			static Delegate GetOnUserInfoCleared_IHandler ()
			{
				if (cb_onUserInfoCleared_I == null)
					cb_onUserInfoCleared_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserInfoCleared_I);
				return cb_onUserInfoCleared_I;
			}

			/// <summary>
			/// Forwards onUserInfoCleared from Java to the managed listener, in the same way as
			/// n_OnNearbyInfoUploaded_I.
			/// </summary>
			static void n_OnUserInfoCleared_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserInfoCleared (p0);
			}
		}
	}
}
