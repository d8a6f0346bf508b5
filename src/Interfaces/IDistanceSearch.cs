/*
 * Binds the Java route-distance interface so .NET code can call Java objects that implement it.
 * IDistanceSearchInvoker converts each call into a JNI invocation of the method named in its __id,
 * through the shared _members table. CalculateRouteDistance sends a DistanceQuery and wraps the
 * DistanceResult that Java returns. CalculateRouteDistanceAsyn sends the same query type but gets
 * nothing back. SetDistanceSearchListener hands a listener object to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IDistanceSearch", "", "Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker")]
	public interface IDistanceSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature shows the nested Java types DistanceSearch$DistanceQuery and
		/// DistanceResult, while the managed type of the query is AmapDistanceSearch.DistanceQuery.
		/// </summary>
		[Register ("calculateRouteDistance", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)Lcom/amap/api/services/route/DistanceResult;", "GetCalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Route.DistanceResult? CalculateRouteDistance (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0);

		[Register ("calculateRouteDistanceAsyn", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V", "GetCalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		void CalculateRouteDistanceAsyn (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0);

		[Register ("setDistanceSearchListener", "(Lcom/amap/api/services/route/DistanceSearch$OnDistanceSearchListener;)V", "GetSetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		void SetDistanceSearchListener (Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/IDistanceSearch", DoNotGenerateAcw=true)]
	internal partial class IDistanceSearchInvoker : Java.Lang.Object, IDistanceSearch
	{
		/// <summary>
		/// Resolves the Java methods of this interface for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IDistanceSearch", typeof (IDistanceSearchInvoker));

		public IDistanceSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Route.DistanceResult? CalculateRouteDistance (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0)
		{
			const string __id = "calculateRouteDistance.(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)Lcom/amap/api/services/route/DistanceResult;";
			// The try block covers both the call and the wrapping of the result, so p0 stays alive
			// until the result has been converted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; a Java null gives
				// null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DistanceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateRouteDistanceAsyn (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0)
		{
			const string __id = "calculateRouteDistanceAsyn.(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The query is passed by handle; only the reference crosses into Java, not a copy
				// made here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Java returns nothing here, so CalculateRouteDistanceAsyn has no result for its
				// caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetDistanceSearchListener (Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener? p0)
		{
			const string __id = "setDistanceSearchListener.(Lcom/amap/api/services/route/DistanceSearch$OnDistanceSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero in the argument buffer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until setDistanceSearchListener returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
