/*
 * Exposes the Java charge-station search interface to .NET, and lets managed code call any Java
 * object that implements it through IAutoTSearchInvoker. Each invoker method names its Java target
 * in its __id string, as a method name followed by its JNI signature, and calls it through the
 * shared _members table. Object arguments are passed as their JNI handles, and object results come
 * back wrapped as managed objects. SearchChargeStation returns its result directly, while
 * SearchChargeStationAsync returns nothing to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IAutoTSearch", "", "Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker")]
	public interface IAutoTSearch : Android.Runtime.IJavaObject {

		[Register ("searchChargeStation", "()Lcom/amap/api/services/auto/AutoTChargeStationResult;", "GetSearchChargeStationHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Auto.AutoTChargeStationResult? SearchChargeStation ();

		[Register ("searchChargeStationAsync", "()V", "GetSearchChargeStationAsyncHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SearchChargeStationAsync ();

		[Register ("setChargeStationListener", "(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V", "GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SetChargeStationListener (Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener? p0);

		[Register ("setQuery", "(Lcom/amap/api/services/auto/AutoTSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SetQuery (Com.Amap.Api.Services.Auto.AutoTSearch.Query? p0);

	}

	[Register ("com/amap/api/services/interfaces/IAutoTSearch", DoNotGenerateAcw=true)]
	internal partial class IAutoTSearchInvoker : Java.Lang.Object, IAutoTSearch
	{
		/// <summary>
		/// One member table per Java type, shared by every invoker instance; it resolves the Java
		/// methods from the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IAutoTSearch", typeof (IAutoTSearchInvoker));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference held by handle.
		/// </summary>
		public IAutoTSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Auto.AutoTChargeStationResult? SearchChargeStation ()
		{
			const string __id = "searchChargeStation.()Lcom/amap/api/services/auto/AutoTChargeStationResult;";
			// Passing null as the argument pointer matches the empty "()" in the signature.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the new wrapper, so nothing
			// is freed here. A Java null comes back as null.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Auto.AutoTChargeStationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchChargeStationAsync ()
		{
			const string __id = "searchChargeStationAsync.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetChargeStationListener (Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener? p0)
		{
			const string __id = "setChargeStationListener.(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V";
			try {
				// A stack buffer sized for the one argument; it lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the handle of the listener's
				// Java peer is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, keeping the listener reachable until Java has
				// received it.
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetQuery (Com.Amap.Api.Services.Auto.AutoTSearch.Query? p0)
		{
			const string __id = "setQuery.(Lcom/amap/api/services/auto/AutoTSearch$Query;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
