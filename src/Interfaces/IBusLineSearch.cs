/*
 * Lets .NET code drive a Java bus-line search object through IBusLineSearch. IBusLineSearchInvoker
 * forwards each member to the Java method named in its __id over JNI. The Query property maps its
 * getter and setter to two separate Java methods, getQuery and setQuery. SearchBusLine and
 * SearchBusLineAsyn take no arguments, so whatever they search for is not supplied in the call
 * itself. The listener is passed to Java through SetOnBusLineSearchListener.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IBusLineSearch", "", "Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker")]
	public interface IBusLineSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// One managed property that covers two Java methods; each accessor carries its own
		/// registration.
		/// </summary>
		Com.Amap.Api.Services.Busline.BusLineQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/busline/BusLineQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/busline/BusLineQuery;)V", "GetSetQuery_Lcom_amap_api_services_busline_BusLineQuery_Handler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchBusLine", "()Lcom/amap/api/services/busline/BusLineResult;", "GetSearchBusLineHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Busline.BusLineResult? SearchBusLine ();

		[Register ("searchBusLineAsyn", "()V", "GetSearchBusLineAsynHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		void SearchBusLineAsyn ();

		[Register ("setOnBusLineSearchListener", "(Lcom/amap/api/services/busline/BusLineSearch$OnBusLineSearchListener;)V", "GetSetOnBusLineSearchListener_Lcom_amap_api_services_busline_BusLineSearch_OnBusLineSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		void SetOnBusLineSearchListener (Com.Amap.Api.Services.Busline.AmapBusLineSearch.IOnBusLineSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/IBusLineSearch", DoNotGenerateAcw=true)]
	internal partial class IBusLineSearchInvoker : Java.Lang.Object, IBusLineSearch
	{
		/// <summary>
		/// Shared by all instances; the lookups use the Java interface name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IBusLineSearch", typeof (IBusLineSearchInvoker));

		public IBusLineSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Busline.BusLineQuery? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/busline/BusLineQuery;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is owned by the wrapper; a Java null gives null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Busline.BusLineQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/busline/BusLineQuery;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// In the setter the argument is the implicit value, and assigning null sends a
					// Java null to setQuery.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned query alive until setQuery has returned.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Busline.BusLineResult? SearchBusLine ()
		{
			const string __id = "searchBusLine.()Lcom/amap/api/services/busline/BusLineResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The caller receives a managed wrapper that owns the Java result's reference.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Busline.BusLineResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchBusLineAsyn ()
		{
			const string __id = "searchBusLineAsyn.()V";
			// The trailing V in the signature means Java returns nothing, so there is no result to
			// convert.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetOnBusLineSearchListener (Com.Amap.Api.Services.Busline.AmapBusLineSearch.IOnBusLineSearchListener? p0)
		{
			// The Java listener type is the nested BusLineSearch$OnBusLineSearchListener ($ marks
			// nesting), even though its managed name is
			// AmapBusLineSearch.IOnBusLineSearchListener.
			const string __id = "setOnBusLineSearchListener.(Lcom/amap/api/services/busline/BusLineSearch$OnBusLineSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable for the whole JNI call.
				GC.KeepAlive (p0);
			}
		}
	}
}
