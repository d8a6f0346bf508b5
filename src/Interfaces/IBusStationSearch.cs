/*
 * Binds the Java bus-station search interface so that .NET code can call any Java object
 * implementing it. IBusStationSearchInvoker turns each call into a JNI invocation of the Java
 * method named in the member's __id string, using the shared _members table. The BusStationQuery
 * is read and written through the Query property, which maps to getQuery and setQuery.
 * SearchBusStation and SearchBusStationAsyn take no arguments. Object results come back wrapped,
 * and the void calls return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IBusStationSearch", "", "Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker")]
	public interface IBusStationSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// The getter and setter are registered separately because Java defines them as two
		/// methods.
		/// </summary>
		Com.Amap.Api.Services.Busline.BusStationQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/busline/BusStationQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/busline/BusStationQuery;)V", "GetSetQuery_Lcom_amap_api_services_busline_BusStationQuery_Handler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchBusStation", "()Lcom/amap/api/services/busline/BusStationResult;", "GetSearchBusStationHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Busline.BusStationResult? SearchBusStation ();

		[Register ("searchBusStationAsyn", "()V", "GetSearchBusStationAsynHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		void SearchBusStationAsyn ();

		[Register ("setOnBusStationSearchListener", "(Lcom/amap/api/services/busline/BusStationSearch$OnBusStationSearchListener;)V", "GetSetOnBusStationSearchListener_Lcom_amap_api_services_busline_BusStationSearch_OnBusStationSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		void SetOnBusStationSearchListener (Com.Amap.Api.Services.Busline.AmapBusStationSearch.IOnBusStationSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/IBusStationSearch", DoNotGenerateAcw=true)]
	internal partial class IBusStationSearchInvoker : Java.Lang.Object, IBusStationSearch
	{
		/// <summary>
		/// A static table, so method lookups are shared across every wrapped Java object of this
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IBusStationSearch", typeof (IBusStationSearchInvoker));

		/// <summary>
		/// Used when a Java object of this interface has no managed peer yet; transfer decides
		/// whether handle's reference is adopted.
		/// </summary>
		public IBusStationSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Busline.BusStationQuery? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/busline/BusStationQuery;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and later release the local
				// reference; a Java null becomes null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Busline.BusStationQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/busline/BusStationQuery;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; otherwise the query's own
					// Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the query stays reachable until setQuery returns, even if
					// the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Busline.BusStationResult? SearchBusStation ()
		{
			const string __id = "searchBusStation.()Lcom/amap/api/services/busline/BusStationResult;";
			// Passing null for the arguments matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is converted only after the Java call has completed.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Busline.BusStationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchBusStationAsyn ()
		{
			const string __id = "searchBusStationAsyn.()V";
			// A void call with no arguments; nothing is converted back.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetOnBusStationSearchListener (Com.Amap.Api.Services.Busline.AmapBusStationSearch.IOnBusStationSearchListener? p0)
		{
			// The Java listener type is BusStationSearch$OnBusStationSearchListener, while the
			// managed type is named AmapBusStationSearch.IOnBusStationSearchListener.
			const string __id = "setOnBusStationSearchListener.(Lcom/amap/api/services/busline/BusStationSearch$OnBusStationSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
