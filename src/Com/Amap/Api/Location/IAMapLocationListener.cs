/*
 * Connects the Java location-listener interface to .NET in both directions. Managed calls on a
 * Java object that implements the interface go through the invoker, which forwards them over JNI.
 * When Java calls onLocationChanged on a managed implementation, the call arrives through the
 * delegate that the handler method returns. The n_ callback then looks up the managed objects
 * behind the Java handles and calls OnLocationChanged on them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Location
{
	[Register ("com/amap/api/location/AMapLocationListener", "", "Com.Amap.Api.Location.IAMapLocationListenerInvoker")]
	public interface IAMapLocationListener : Android.Runtime.IJavaObject {

		/// <summary>
		/// The third string names the handler method on the invoker class that supplies the
		/// delegate Java's native onLocationChanged is bound to.
		/// </summary>
		[Register ("onLocationChanged", "(Lcom/amap/api/location/AMapLocation;)V", "GetOnLocationChanged_Lcom_amap_api_location_AMapLocation_Handler:Com.Amap.Api.Location.IAMapLocationListenerInvoker, AMap2DAndroidBinding")]
		void OnLocationChanged (Com.Amap.Api.Location.AMapLocation? p0);

	}

	[Register ("com/amap/api/location/AMapLocationListener", DoNotGenerateAcw=true)]
	internal partial class IAMapLocationListenerInvoker : Java.Lang.Object, IAMapLocationListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/location/AMapLocationListener", typeof (IAMapLocationListenerInvoker));

		public IAMapLocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void OnLocationChanged (Com.Amap.Api.Location.AMapLocation? p0)
		{
			const string __id = "onLocationChanged.(Lcom/amap/api/location/AMapLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onLocationChanged_Lcom_amap_api_location_AMapLocation_;
		static Delegate GetOnLocationChanged_Lcom_amap_api_location_AMapLocation_Handler ()
		{
			// The delegate is created on the first request and then reused from the static field.
			if (cb_onLocationChanged_Lcom_amap_api_location_AMapLocation_ == null)
				cb_onLocationChanged_Lcom_amap_api_location_AMapLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Lcom_amap_api_location_AMapLocation_);
			return cb_onLocationChanged_Lcom_amap_api_location_AMapLocation_;
		}

		static void n_OnLocationChanged_Lcom_amap_api_location_AMapLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the incoming JNI call, not
			// to the wrappers. The trailing ! asserts that the Java receiver always has a managed
			// peer.
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Location.IAMapLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Location.AMapLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
	}
}
