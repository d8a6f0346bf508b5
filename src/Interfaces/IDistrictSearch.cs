/*
 * Binds the Java district-search interface so .NET code can drive any Java object that implements
 * it. IDistrictSearchInvoker maps each member to the Java method named in its __id string and
 * calls it over JNI through the shared _members table. The query is read and written through the
 * Query property. SearchDistrict returns a wrapped DistrictResult. SearchDistrictAnsy and
 * SearchDistrictAsyn are both argument-less void calls into separate Java methods.
 * SetOnDistrictSearchListener passes a listener handle to Java. Reference types passed in are kept
 * alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IDistrictSearch", "", "Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker")]
	public interface IDistrictSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// The getter maps to getQuery and the setter to setQuery, each registered on its own
		/// accessor.
		/// </summary>
		Com.Amap.Api.Services.District.DistrictSearchQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/district/DistrictSearchQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/district/DistrictSearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_district_DistrictSearchQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchDistrict", "()Lcom/amap/api/services/district/DistrictResult;", "GetSearchDistrictHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.District.DistrictResult? SearchDistrict ();

		/// <summary>
		/// The Obsolete attribute only makes callers get a compiler warning; the invoker still
		/// forwards the call to the Java method searchDistrictAnsy.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("searchDistrictAnsy", "()V", "GetSearchDistrictAnsyHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SearchDistrictAnsy ();

		/// <summary>
		/// A separate Java method from searchDistrictAnsy, with the same empty signature.
		/// </summary>
		[Register ("searchDistrictAsyn", "()V", "GetSearchDistrictAsynHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SearchDistrictAsyn ();

		[Register ("setOnDistrictSearchListener", "(Lcom/amap/api/services/district/DistrictSearch$OnDistrictSearchListener;)V", "GetSetOnDistrictSearchListener_Lcom_amap_api_services_district_DistrictSearch_OnDistrictSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SetOnDistrictSearchListener (Com.Amap.Api.Services.District.AmapDistrictSearch.IOnDistrictSearchListener? p0);

	}

	[Register ("com/amap/api/services/interfaces/IDistrictSearch", DoNotGenerateAcw=true)]
	internal partial class IDistrictSearchInvoker : Java.Lang.Object, IDistrictSearch
	{
		/// <summary>
		/// One static table for the interface, shared by all wrapped Java objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IDistrictSearch", typeof (IDistrictSearchInvoker));

		public IDistrictSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.District.DistrictSearchQuery? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/district/DistrictSearchQuery;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper; a Java null
				// gives null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.District.DistrictSearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/district/DistrictSearchQuery;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The implicit value is the argument; assigning null sends a Java null to
					// setQuery.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setQuery throws, so the query stays alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.District.DistrictResult? SearchDistrict ()
		{
			const string __id = "searchDistrict.()Lcom/amap/api/services/district/DistrictResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The DistrictResult wrapper owns the returned reference from this point on.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.District.DistrictResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchDistrictAnsy ()
		{
			const string __id = "searchDistrictAnsy.()V";
			// A call with no arguments and no result; null stands for the empty argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SearchDistrictAsyn ()
		{
			const string __id = "searchDistrictAsyn.()V";
			// Same call pattern as SearchDistrictAnsy, but it targets searchDistrictAsyn.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetOnDistrictSearchListener (Com.Amap.Api.Services.District.AmapDistrictSearch.IOnDistrictSearchListener? p0)
		{
			// The Java listener type is DistrictSearch$OnDistrictSearchListener, while its managed
			// name is AmapDistrictSearch.IOnDistrictSearchListener.
			const string __id = "setOnDistrictSearchListener.(Lcom/amap/api/services/district/DistrictSearch$OnDistrictSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero; otherwise the listener's Java handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
