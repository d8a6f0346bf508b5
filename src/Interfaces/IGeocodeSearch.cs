/*
 * Binds the Java geocoding interface so .NET code can call Java objects that implement it. Two
 * pairs of calls go through IGeocodeSearchInvoker: GetFromLocation and GetFromLocationAsyn send a
 * RegeocodeQuery, and GetFromLocationName and GetFromLocationNameAsyn send a GeocodeQuery. Each
 * invoker method names its Java target in __id and invokes it over JNI through the shared _members
 * table. The query is sent as its JNI handle and kept alive until the call returns. The non-Async
 * calls wrap what Java returns: a single RegeocodeAddress, or a java.util.List presented as an
 * IList of GeocodeAddress. The Async calls and SetOnGeocodeSearchListener return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IGeocodeSearch", "", "Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker")]
	public interface IGeocodeSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes a RegeocodeQuery and returns a single RegeocodeAddress, as the JNI signature
		/// shows.
		/// </summary>
		[Register ("getFromLocation", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)Lcom/amap/api/services/geocoder/RegeocodeAddress;", "GetGetFromLocation_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Geocoder.RegeocodeAddress? GetFromLocation (Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0);

		[Register ("getFromLocationAsyn", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V", "GetGetFromLocationAsyn_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DAndroidBinding")]
		void GetFromLocationAsyn (Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0);

		/// <summary>
		/// The Java signature returns a raw java.util.List; the managed declaration gives it the
		/// element type GeocodeAddress.
		/// </summary>
		[Register ("getFromLocationName", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)Ljava/util/List;", "GetGetFromLocationName_Lcom_amap_api_services_geocoder_GeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DAndroidBinding")]
		global::System.Collections.Generic.IList<Com.Amap.Api.Services.Geocoder.GeocodeAddress>? GetFromLocationName (Com.Amap.Api.Services.Geocoder.GeocodeQuery? p0);

		[Register ("getFromLocationNameAsyn", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)V", "GetGetFromLocationNameAsyn_Lcom_amap_api_services_geocoder_GeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DAndroidBinding")]
		void GetFromLocationNameAsyn (Com.Amap.Api.Services.Geocoder.GeocodeQuery? p0);

		[Register ("setOnGeocodeSearchListener", "(Lcom/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener;)V", "GetSetOnGeocodeSearchListener_Lcom_amap_api_services_geocoder_GeocodeSearch_OnGeocodeSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DAndroidBinding")]
		void SetOnGeocodeSearchListener (Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/IGeocodeSearch", DoNotGenerateAcw=true)]
	internal partial class IGeocodeSearchInvoker : Java.Lang.Object, IGeocodeSearch
	{
		/// <summary>
		/// Shared by all invoker instances; the Java methods are resolved under this interface
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IGeocodeSearch", typeof (IGeocodeSearchInvoker));

		public IGeocodeSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Geocoder.RegeocodeAddress? GetFromLocation (Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0)
		{
			const string __id = "getFromLocation.(Lcom/amap/api/services/geocoder/RegeocodeQuery;)Lcom/amap/api/services/geocoder/RegeocodeAddress;";
			// The try block covers the call and the wrapping of the result, so p0 stays alive
			// until the result has been converted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a Java null gives null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void GetFromLocationAsyn (Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0)
		{
			const string __id = "getFromLocationAsyn.(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the RegeocodeQuery is the only argument; Java returns nothing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe System.Collections.Generic.IList<Com.Amap.Api.Services.Geocoder.GeocodeAddress>? GetFromLocationName (Com.Amap.Api.Services.Geocoder.GeocodeQuery? p0)
		{
			const string __id = "getFromLocationName.(Lcom/amap/api/services/geocoder/GeocodeQuery;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as GetFromLocation, but with a GeocodeQuery.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JavaList wraps the returned java.util.List so callers can use it as an IList,
				// and it takes ownership of the local reference.
				return JavaList<Com.Amap.Api.Services.Geocoder.GeocodeAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void GetFromLocationNameAsyn (Com.Amap.Api.Services.Geocoder.GeocodeQuery? p0)
		{
			const string __id = "getFromLocationNameAsyn.(Lcom/amap/api/services/geocoder/GeocodeQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Java returns nothing here, so GetFromLocationNameAsyn gives its caller no list.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetOnGeocodeSearchListener (Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener? p0)
		{
			// The listener type is the nested Java type GeocodeSearch$OnGeocodeSearchListener.
			const string __id = "setOnGeocodeSearchListener.(Lcom/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero; otherwise the listener's Java peer handle
				// is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, keeping the listener wrapper reachable until Java
				// has received it.
				GC.KeepAlive (p0);
			}
		}
	}
}
