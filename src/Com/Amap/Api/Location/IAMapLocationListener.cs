using Android.Runtime;


namespace Com.Amap.Api.Location
{
	/// <summary>
	/// Java calls into this interface are routed through the named invoker type.
	/// </summary>
	[Register ("com/amap/api/location/AMapLocationListener", "", "Com.Amap.Api.Location.IAMapLocationListenerInvoker")]
	public interface IAMapLocationListener : Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature must match the Java method exactly, or the callback is never
		/// dispatched.
		/// </summary>
		[Register ("onLocationChanged", "(Lcom/amap/api/location/AMapLocation;)V", "GetOnLocationChanged_Lcom_amap_api_location_AMapLocation_Handler:Com.Amap.Api.Location.IAMapLocationListenerInvoker, AMap2DAndroidBinding")]
		void OnLocationChanged (Com.Amap.Api.Location.AMapLocation? p0);

	}
}
