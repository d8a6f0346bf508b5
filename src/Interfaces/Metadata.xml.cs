/*
 * Lets managed code call six Java search interfaces (input tips, nearby, POI, POI V2, route POI
 * and route) on Java objects that implement them. Each C# interface uses Register attributes to
 * map every member to a Java method name and JNI signature, and names an invoker class that wraps
 * a raw Java handle. An invoker forwards each call in the same steps. It turns managed arguments
 * into JNI values: a peer handle, a new local string reference, or a primitive copied as is. It
 * then calls the Java method through a static per-class JniPeerMembers table and wraps any
 * returned local reference as a managed object. Invokers keep no state beyond the wrapped handle
 * and that shared table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	/// <summary>
	/// Register ties this interface to the Java interface named first. The third argument names
	/// IInputtipsSearchInvoker, the class the runtime uses to wrap a Java object of this interface.
	/// Extending IJavaObject means every implementation exposes a JNI Handle that the invokers can
	/// pass to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IInputtipsSearch", "", "Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker")]
	public interface IInputtipsSearch : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// A read/write property over two Java methods. It is a property only on the managed side;
		/// Java sees two separate calls.
		/// </summary>
		global::Com.Amap.Api.Services.Help.InputtipsQuery? Query {
			
			// Each accessor carries its own Register, so a read maps to getQuery and a write to
			// setQuery. The signature string must match the Java method exactly, or method lookup
			// fails when the accessor is first used.
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/help/InputtipsQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/help/InputtipsQuery;)V", "GetSetQuery_Lcom_amap_api_services_help_InputtipsQuery_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// The Java return type is java.util.ArrayList, exposed here as IList&lt;Tip&gt;. The
		/// invoker converts it through JavaList&lt;Tip&gt;.FromJniHandle rather than GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("requestInputtips", "()Ljava/util/ArrayList;", "GetRequestInputtipsHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Help.Tip>? RequestInputtips ();
		
		/// <summary>
		/// Marked Obsolete, so callers get a compile warning. Both strings cross to Java as
		/// java.lang.String.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
		void RequestInputtips (string? p0, string? p1);
		
		/// <summary>
		/// Same name and return type as the two-string overload. Only the JNI signature with three
		/// String parameters makes the invoker resolve this Java overload and not the other.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("requestInputtips", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequestInputtips_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
		void RequestInputtips (string? p0, string? p1, string? p2);
		
		/// <summary>
		/// Takes no arguments and returns void. Any input it uses must already be on the Java
		/// object, and unlike the parameterless RequestInputtips no result comes back through the
		/// return value.
		/// </summary>
		[global::Android.Runtime.Register ("requestInputtipsAsyn", "()V", "GetRequestInputtipsAsynHandler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
		void RequestInputtipsAsyn ();
		
		/// <summary>
		/// The managed listener type is nested in AmapInputtips while the JNI signature names
		/// Inputtips$InputtipsListener. The $ marks a Java inner class, and the signature is what
		/// decides which Java method is called.
		/// </summary>
		[global::Android.Runtime.Register ("setInputtipsListener", "(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V", "GetSetInputtipsListener_Lcom_amap_api_services_help_Inputtips_InputtipsListener_Handler:Com.Amap.Api.Services.Interfaces.IInputtipsSearchInvoker, AMap2DAndroidBinding")]
		void SetInputtipsListener (global::Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0);
	}

	[Register ("com/amap/api/services/interfaces/IInputtipsSearch", DoNotGenerateAcw=true)]
	internal partial class IInputtipsSearchInvoker : Java.Lang.Object, IInputtipsSearch
	{
		/// <summary>
		/// One table per invoker class, shared by every instance and keyed by the Java interface
		/// name. It resolves method IDs from the __id strings and caches them, so a Java method is
		/// looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IInputtipsSearch", typeof (IInputtipsSearchInvoker));

		/// <summary>
		/// The runtime calls this with a raw JNI handle. transfer says who owns that reference, and
		/// the base Java.Lang.Object constructor acts on it; the invoker adds no fields of its own.
		/// </summary>
		public IInputtipsSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Both accessors talk to the Java object each time; nothing is cached on the managed side,
		/// so a read after a write returns whatever Java now holds.
		/// </summary>
		public unsafe Com.Amap.Api.Services.Help.InputtipsQuery? Query {
			get {
				// The id is the Java method name, a dot, then the JNI signature. _members uses it
				// both as the lookup key and as the cache key.
				const string __id = "getQuery.()Lcom/amap/api/services/help/InputtipsQuery;";
				// A null argument pointer is how a call with no Java parameters is made. The
				// Abstract variant always dispatches virtually, since the target is an interface
				// method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing managed peer or creates a wrapper. A Java null comes back as a null
				// Query.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Help.InputtipsQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/help/InputtipsQuery;)V";
				try {
					// stackalloc puts the argument block on the stack for this call only. That is
					// why the accessor is unsafe and why the pointer must never be stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the cast to Java.Lang.Object exposes the peer's JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into __args, so KeepAlive keeps the managed peer
					// reachable until the Java call returns. Without it the wrapper could be
					// collected and its handle released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe System.Collections.Generic.IList<Com.Amap.Api.Services.Help.Tip>? RequestInputtips ()
		{
			const string __id = "requestInputtips.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle takes ownership of the local reference to the returned ArrayList and
			// presents it as IList<Tip>. If Java returns null, the result is null.
			return JavaList<Com.Amap.Api.Services.Help.Tip>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void RequestInputtips (string? p0, string? p1)
		{
			const string __id = "requestInputtips.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference owned by this method. It is
			// created before the try block, and the finally below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go into __args in Java parameter order: p0 first, p1 second.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local references even when the Java call throws.
				// The local reference table is limited, so leaking entries in a tight loop would
				// eventually fail.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void RequestInputtips (string? p0, string? p1, string? p2)
		{
			// The three-String signature string is what makes _members resolve the three-parameter
			// Java overload; the body otherwise matches the two-string version.
			const string __id = "requestInputtips.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One local string reference per parameter, three in all, each released in the finally
			// block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three references are released here, in the order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void RequestInputtipsAsyn ()
		{
			// No parameters, so no argument block, no try/finally and nothing to release.
			const string __id = "requestInputtipsAsyn.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetInputtipsListener (Com.Amap.Api.Services.Help.AmapInputtips.IInputtipsListener? p0)
		{
			const string __id = "setInputtipsListener.(Lcom/amap/api/services/help/Inputtips$InputtipsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero conversion as the Query setter: passing null registers a
				// Java null listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive only until setInputtipsListener returns;
				// its lifetime after that is not governed here.
				GC.KeepAlive (p0);
			}
		}
	}
	
	/// <summary>
	/// Binds the Java INearbySearch interface. Its members cover listener add and remove, a user
	/// id, synchronous and Asyn searches, an upload, automatic upload start and stop, and destroy.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/INearbySearch", "", "Com.Amap.Api.Services.Interfaces.INearbySearchInvoker")]
	public interface INearbySearch : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// AddNearbyListener and RemoveNearbyListener share one Java listener type. Passing the
		/// same managed object to both sends the same peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("addNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetAddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void AddNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0);
		
		[global::Android.Runtime.Register ("clearUserInfoAsyn", "()V", "GetClearUserInfoAsynHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void ClearUserInfoAsyn ();
		
		/// <summary>
		/// Maps to the Java destroy method with no arguments. The binding keeps no state to clear,
		/// so its effect is entirely on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void Destroy ();
		
		[global::Android.Runtime.Register ("removeNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetRemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void RemoveNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0);
		
		/// <summary>
		/// Synchronous form that returns a NearbySearchResult. SearchNearbyInfoAsyn below takes the
		/// same query type but returns void.
		/// </summary>
		[global::Android.Runtime.Register ("searchNearbyInfo", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;", "GetSearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Nearby.NearbySearchResult? SearchNearbyInfo (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0);
		
		[global::Android.Runtime.Register ("searchNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V", "GetSearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void SearchNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0);
		
		/// <summary>
		/// The user id crosses as a java.lang.String created only for the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void SetUserID (string? p0);
		
		/// <summary>
		/// The signature ends in I, so p1 is a Java int passed by value; the callback is passed as
		/// an object handle.
		/// </summary>
		[global::Android.Runtime.Register ("startUploadNearbyInfoAuto", "(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V", "GetStartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_IHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void StartUploadNearbyInfoAuto (global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0, int p1);
		
		/// <summary>
		/// Takes no arguments. It pairs by name with StartUploadNearbyInfoAuto, but nothing in the
		/// binding enforces an order between the two.
		/// </summary>
		[global::Android.Runtime.Register ("stopUploadNearbyInfoAuto", "()V", "GetStopUploadNearbyInfoAutoHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void StopUploadNearbyInfoAuto ();
		
		/// <summary>
		/// UploadInfo is passed as a peer handle like the other object parameters; null becomes
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("uploadNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/UploadInfo;)V", "GetUploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DAndroidBinding")]
		void UploadNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.UploadInfo? p0);
	}

	[Register ("com/amap/api/services/interfaces/INearbySearch", DoNotGenerateAcw=true)]
	internal partial class INearbySearchInvoker : Java.Lang.Object, INearbySearch
	{
		/// <summary>
		/// Keyed on the INearbySearch Java name, so its cached method IDs are separate from other
		/// invokers' even where method names coincide.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/INearbySearch", typeof (INearbySearchInvoker));

		/// <summary>
		/// Same construction as every invoker here: the base class records the handle according to
		/// transfer.
		/// </summary>
		public INearbySearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void AddNearbyListener (Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			const string __id = "addNearbyListener.(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null; what adding null means is left to the Java
				// object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void ClearUserInfoAsyn ()
		{
			const string __id = "clearUserInfoAsyn.()V";
			// Calls with no arguments and no return value need no cleanup, so there is no
			// try/finally.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Invokes destroy on the Java object only. The managed wrapper is not disposed here,
			// and its handle stays as it was.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void RemoveNearbyListener (Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			const string __id = "removeNearbyListener.(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Removal passes the handle of whatever managed peer is given. It finds the
				// listener on the Java side only if that handle refers to the object that was
				// added.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Nearby.NearbySearchResult? SearchNearbyInfo (Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0)
		{
			const string __id = "searchNearbyInfo.(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// The query handle is the only argument, and the result comes back as a local
				// reference in __rm.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the result reference. Because this runs inside try,
				// the finally still keeps the query alive until after the result is wrapped.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.NearbySearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SearchNearbyInfoAsyn (Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0)
		{
			const string __id = "searchNearbyInfoAsyn.(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Same query conversion as SearchNearbyInfo, but through the void-returning
				// invoke, so nothing is wrapped afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetUserID (string? p0)
		{
			const string __id = "setUserID.(Ljava/lang/String;)V";
			// A new local string reference, freed in the finally whether or not setUserID throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void StartUploadNearbyInfoAuto (Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0, int p1)
		{
			const string __id = "startUploadNearbyInfoAuto.(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// p1 is a primitive copied straight into the argument slot. Unlike p0 it needs no
				// handle lookup and no later cleanup.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive; the int has no managed peer to keep reachable.
				GC.KeepAlive (p0);
			}
		}

		public unsafe void StopUploadNearbyInfoAuto ()
		{
			const string __id = "stopUploadNearbyInfoAuto.()V";
			// Argument-free void call; nothing to convert or release.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void UploadNearbyInfoAsyn (Com.Amap.Api.Services.Nearby.UploadInfo? p0)
		{
			const string __id = "uploadNearbyInfoAsyn.(Lcom/amap/api/services/nearby/UploadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The upload data object crosses as its peer handle; a null value is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
	
	/// <summary>
	/// Binds the Java IPoiSearch interface: three read/write properties (Bound, Language, Query),
	/// synchronous and Asyn POI searches, a lookup by id and listener registration, all forwarded
	/// by IPoiSearchInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IPoiSearch", "", "Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker")]
	public interface IPoiSearch : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The managed nested type PoiSearch.SearchBound appears as PoiSearch$SearchBound in the
		/// JNI signatures of both accessors.
		/// </summary>
		global::Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound? Bound {
			
			[global::Android.Runtime.Register ("getBound", "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", "GetGetBoundHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setBound", "(Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// A plain string property. Its invoker accessors convert between .NET and Java strings
		/// instead of passing a peer handle.
		/// </summary>
		string? Language {
			
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// This Query uses the nested PoiSearch.Query type, distinct from the query types of the
		/// other interfaces in this namespace.
		/// </summary>
		global::Com.Amap.Api.Services.Poisearch.PoiSearch.Query? Query {
			
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearch$Query;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// Returns PoiResult synchronously. SearchPOIAsyn below takes the same (empty) input and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResult;", "GetSearchPOIHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Poisearch.PoiResult? SearchPOI ();
		
		[global::Android.Runtime.Register ("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
		void SearchPOIAsyn ();
		
		/// <summary>
		/// Looks up by one string argument and returns a single PoiItem from the core package, not
		/// a PoiResult.
		/// </summary>
		[global::Android.Runtime.Register ("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItem;", "GetSearchPOIId_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Core.PoiItem? SearchPOIId (string? p0);
		
		[global::Android.Runtime.Register ("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
		void SearchPOIIdAsyn (string? p0);
		
		/// <summary>
		/// The listener type is nested in PoiSearch; the V2 interface below uses a different
		/// listener type under the same method name.
		/// </summary>
		[global::Android.Runtime.Register ("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DAndroidBinding")]
		void SetOnPoiSearchListener (global::Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener? p0);
	}

	[Register ("com/amap/api/services/interfaces/IPoiSearch", DoNotGenerateAcw=true)]
	internal partial class IPoiSearchInvoker : Java.Lang.Object, IPoiSearch
	{
		/// <summary>
		/// Member table keyed on the IPoiSearch Java name; the V2 invoker keeps its own table even
		/// though many method names match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IPoiSearch", typeof (IPoiSearchInvoker));

		/// <summary>
		/// The runtime builds this wrapper from a handle and ownership flag; no other setup is
		/// needed before calls.
		/// </summary>
		public IPoiSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound? Bound {
			get {
				const string __id = "getBound.()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as a SearchBound; a Java null yields null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiSearch.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBound.(Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					// Bound's setter follows the object-argument pattern: peer handle or zero in,
					// KeepAlive in finally.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Language {
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a .NET string. With
				// TransferLocalRef it also releases the local reference, and a Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				// The setter makes its own local string reference from value. Because that is a
				// fresh reference and not a peer handle, it is released with DeleteLocalRef
				// instead of being kept alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Poisearch.PoiSearch.Query? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/poisearch/PoiSearch$Query;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The getter's JNI signature ends in the PoiSearch$Query return type; that, not
				// the C# property type, selects the Java method.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiSearch.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/poisearch/PoiSearch$Query;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Poisearch.PoiResult? SearchPOI ()
		{
			const string __id = "searchPOI.()Lcom/amap/api/services/poisearch/PoiResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The synchronous search result is wrapped the same way as property values: GetObject
			// with TransferLocalRef.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchPOIAsyn ()
		{
			const string __id = "searchPOIAsyn.()V";
			// The asynchronous form uses the void invoke with no arguments, so it needs no
			// try/finally.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe Com.Amap.Api.Services.Core.PoiItem? SearchPOIId (string? p0)
		{
			const string __id = "searchPOIId.(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItem;";
			// The id string becomes a local reference before the try, so the finally always has a
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped inside the try, so the argument string is deleted only
				// after the PoiItem has taken its own reference.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.PoiItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the id string's local reference on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SearchPOIIdAsyn (string? p0)
		{
			const string __id = "searchPOIIdAsyn.(Ljava/lang/String;)V";
			// Same string handling as SearchPOIId, but nothing is returned, so only the argument
			// needs releasing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SetOnPoiSearchListener (Com.Amap.Api.Services.Poisearch.PoiSearch.IOnPoiSearchListener? p0)
		{
			const string __id = "setOnPoiSearchListener.(Lcom/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle, or zero for null, is the only argument to
				// setOnPoiSearchListener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
	
	/// <summary>
	/// Mirrors IPoiSearch member for member, but every object type in its signatures is the V2
	/// counterpart: PoiSearchV2 nested types, PoiResultV2 and PoiItemV2. Language stays a plain
	/// string.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IPoiSearchV2", "", "Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker")]
	public interface IPoiSearchV2 : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Bound here is PoiSearchV2.SearchBound. The JNI signature names PoiSearchV2$SearchBound,
		/// so it does not match the IPoiSearch Bound.
		/// </summary>
		global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound? Bound {
			
			[global::Android.Runtime.Register ("getBound", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", "GetGetBoundHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setBound", "(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// Same string conversion as IPoiSearch.Language: Java string in and out, no peer handle.
		/// </summary>
		string? Language {
			
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// The V2 query type; the setQuery signature here differs from IPoiSearch's only in the
		/// PoiSearchV2 class name.
		/// </summary>
		global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? Query {
			
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// Returns PoiResultV2. The Java method name searchPOI is shared with IPoiSearch, so only
		/// the signature tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResultV2;", "GetSearchPOIHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Poisearch.PoiResultV2? SearchPOI ();
		
		[global::Android.Runtime.Register ("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
		void SearchPOIAsyn ();
		
		/// <summary>
		/// The id lookup returns PoiItemV2, a separate type from the PoiItem of IPoiSearch.
		/// </summary>
		[global::Android.Runtime.Register ("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;", "GetSearchPOIId_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Core.PoiItemV2? SearchPOIId (string? p0);
		
		[global::Android.Runtime.Register ("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
		void SearchPOIIdAsyn (string? p0);
		
		/// <summary>
		/// Takes the PoiSearchV2 listener type. A listener written for IPoiSearch does not fit this
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DAndroidBinding")]
		void SetOnPoiSearchListener (global::Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener? p0);
	}

	[Register ("com/amap/api/services/interfaces/IPoiSearchV2", DoNotGenerateAcw=true)]
	internal partial class IPoiSearchV2Invoker : Java.Lang.Object, IPoiSearchV2
	{
		/// <summary>
		/// A separate member table keyed on IPoiSearchV2, so its getBound and searchPOI IDs are
		/// resolved against the V2 Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IPoiSearchV2", typeof (IPoiSearchV2Invoker));

		/// <summary>
		/// Wraps a handle to a Java IPoiSearchV2 object; the ownership rules follow transfer as in
		/// the other invokers.
		/// </summary>
		public IPoiSearchV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound? Bound {
			get {
				const string __id = "getBound.()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as PoiSearchV2.SearchBound; Java null
				// gives null.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiSearchV2.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBound.(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					// The null-to-zero handle conversion and KeepAlive match the IPoiSearch
					// setter; only the signature string differs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Language {
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts and releases the returned Java string as in IPoiSearchInvoker.Language.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				// A fresh local reference for the new language value, released in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned reference is wrapped as PoiSearchV2.Query, the type named in the
				// getter's JNI signature.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiSearchV2.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Poisearch.PoiResultV2? SearchPOI ()
		{
			const string __id = "searchPOI.()Lcom/amap/api/services/poisearch/PoiResultV2;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the synchronous result as PoiResultV2, taking ownership of its local
			// reference.
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Poisearch.PoiResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchPOIAsyn ()
		{
			const string __id = "searchPOIAsyn.()V";
			// Argument-free void call; nothing to convert or release.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe Com.Amap.Api.Services.Core.PoiItemV2? SearchPOIId (string? p0)
		{
			const string __id = "searchPOIId.(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned PoiItemV2 before the finally deletes the argument string.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Core.PoiItemV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SearchPOIIdAsyn (string? p0)
		{
			const string __id = "searchPOIIdAsyn.(Ljava/lang/String;)V";
			// Creates the id string's local reference outside the try; the finally deletes it
			// after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SetOnPoiSearchListener (Com.Amap.Api.Services.Poisearch.PoiSearchV2.IOnPoiSearchListener? p0)
		{
			const string __id = "setOnPoiSearchListener.(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the V2 listener's peer handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
	
	/// <summary>
	/// Binds the Java IRoutePOISearch interface: one read/write Query, a synchronous and an Asyn
	/// search, and listener registration, forwarded by IRoutePOISearchInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IRoutePOISearch", "", "Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker")]
	public interface IRoutePOISearch : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Query is a RoutePOISearchQuery from the routepoisearch package, mapped to getQuery and
		/// setQuery on the Java side.
		/// </summary>
		global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery? Query {
			
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DAndroidBinding")]
			get;
			
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_Handler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DAndroidBinding")]
			set;
		}
		
		/// <summary>
		/// Returns RoutePOISearchResult directly. SearchRoutePOIAsyn takes no argument either but
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("searchRoutePOI", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;", "GetSearchRoutePOIHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? SearchRoutePOI ();
		
		[global::Android.Runtime.Register ("searchRoutePOIAsyn", "()V", "GetSearchRoutePOIAsynHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DAndroidBinding")]
		void SearchRoutePOIAsyn ();
		
		/// <summary>
		/// The listener type is nested in RoutePOISearch and appears as
		/// RoutePOISearch$OnRoutePOISearchListener in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("setRoutePOISearchListener", "(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V", "GetSetRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DAndroidBinding")]
		void SetRoutePOISearchListener (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener? p0);
	}

	[Register ("com/amap/api/services/interfaces/IRoutePOISearch", DoNotGenerateAcw=true)]
	internal partial class IRoutePOISearchInvoker : Java.Lang.Object, IRoutePOISearch
	{
		/// <summary>
		/// Member table keyed on the IRoutePOISearch Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRoutePOISearch", typeof (IRoutePOISearchInvoker));

		/// <summary>
		/// Constructed by the runtime from a handle and an ownership flag, like the other invokers.
		/// </summary>
		public IRoutePOISearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery? Query {
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned query reference; if Java holds no query, null comes back.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					// Passes the query's peer handle, or zero for null, and keeps the peer alive
					// until setQuery returns.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? SearchRoutePOI ()
		{
			const string __id = "searchRoutePOI.()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;";
			// The synchronous route POI result is wrapped from its local reference with
			// TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SearchRoutePOIAsyn ()
		{
			const string __id = "searchRoutePOIAsyn.()V";
			// No parameters, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void SetRoutePOISearchListener (Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener? p0)
		{
			const string __id = "setRoutePOISearchListener.(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same object-argument pattern as setQuery, applied to the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
	
	/// <summary>
	/// Binds the Java IRouteSearch interface. Six route kinds (bus, drive plan, drive route, ride,
	/// truck, walk) each have a synchronous method that returns its result and an Asyn method that
	/// returns void; three listener setters complete it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IRouteSearch", "", "Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker")]
	public interface IRouteSearch : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Each synchronous and Asyn pair takes the same query type; only the return differs, a
		/// result object here against void for the Asyn form.
		/// </summary>
		[global::Android.Runtime.Register ("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.BusRouteResult? CalculateBusRoute (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0);
		
		[global::Android.Runtime.Register ("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateBusRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0);
		
		/// <summary>
		/// The drive plan pair uses DrivePlanQuery and DriveRoutePlanResult, separate types from
		/// the DriveRouteQuery and DriveRouteResult of the drive route pair below.
		/// </summary>
		[global::Android.Runtime.Register ("calculateDrivePlan", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;", "GetCalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? CalculateDrivePlan (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0);
		
		[global::Android.Runtime.Register ("calculateDrivePlanAsyn", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", "GetCalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateDrivePlanAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0);
		
		[global::Android.Runtime.Register ("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.DriveRouteResult? CalculateDriveRoute (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0);
		
		[global::Android.Runtime.Register ("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateDriveRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0);
		
		/// <summary>
		/// The ride pair follows the same pattern with RideRouteQuery and RideRouteResult.
		/// </summary>
		[global::Android.Runtime.Register ("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.RideRouteResult? CalculateRideRoute (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0);
		
		[global::Android.Runtime.Register ("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateRideRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0);
		
		/// <summary>
		/// The return type in the JNI signature must match the Java class exactly,
		/// TruckRouteRestult as written, or method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("calculateTruckRoute", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;", "GetCalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.TruckRouteRestult? CalculateTruckRoute (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0);
		
		[global::Android.Runtime.Register ("calculateTruckRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", "GetCalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateTruckRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0);
		
		/// <summary>
		/// The walk pair takes WalkRouteQuery; the synchronous form returns WalkRouteResult.
		/// </summary>
		[global::Android.Runtime.Register ("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		global::Com.Amap.Api.Services.Route.WalkRouteResult? CalculateWalkRoute (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0);
		
		[global::Android.Runtime.Register ("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void CalculateWalkRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0);
		
		/// <summary>
		/// One of three listener setters, each taking its own nested RouteSearch listener type;
		/// setting one has no effect on the other two through this binding.
		/// </summary>
		[global::Android.Runtime.Register ("setOnRoutePlanSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V", "GetSetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void SetOnRoutePlanSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0);
		
		/// <summary>
		/// The truck listener has its own type, OnTruckRouteSearchListener, distinct from the
		/// general route listener.
		/// </summary>
		[global::Android.Runtime.Register ("setOnTruckRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V", "GetSetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void SetOnTruckRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0);
		
		/// <summary>
		/// The general route search listener; its Java method name has no On prefix, unlike the
		/// other two setters.
		/// </summary>
		[global::Android.Runtime.Register ("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DAndroidBinding")]
		void SetRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0);
	}

	[Register ("com/amap/api/services/interfaces/IRouteSearch", DoNotGenerateAcw=true)]
	internal partial class IRouteSearchInvoker : Java.Lang.Object, IRouteSearch
	{
		/// <summary>
		/// Member table keyed on the IRouteSearch Java name; it caches IDs for all twelve calculate
		/// methods and the three setters as they are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRouteSearch", typeof (IRouteSearchInvoker));

		/// <summary>
		/// Wraps a Java IRouteSearch handle; ownership follows transfer.
		/// </summary>
		public IRouteSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Com.Amap.Api.Services.Route.BusRouteResult? CalculateBusRoute (Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
		{
			const string __id = "calculateBusRoute.(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bus query crosses as its peer handle, or zero when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned BusRouteResult from its local reference. A Java null result
				// comes back as null, not as an exception.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.BusRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped and keeps the query alive for the whole Java
				// call.
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateBusRouteAsyn (Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
		{
			const string __id = "calculateBusRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// The Asyn form sends the same argument through the void invoke and wraps nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Route.DriveRoutePlanResult? CalculateDrivePlan (Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
		{
			const string __id = "calculateDrivePlan.(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The drive plan result is wrapped as DriveRoutePlanResult, the return type in
				// this method's JNI signature.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRoutePlanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateDrivePlanAsyn (Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
		{
			const string __id = "calculateDrivePlanAsyn.(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Same argument handling as CalculateDrivePlan, without a return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Route.DriveRouteResult? CalculateDriveRoute (Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
		{
			const string __id = "calculateDriveRoute.(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps DriveRouteResult; this id differs from the drive plan one in both query
				// and result class names.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateDriveRouteAsyn (Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
		{
			const string __id = "calculateDriveRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Void counterpart of CalculateDriveRoute, same query conversion and KeepAlive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Route.RideRouteResult? CalculateRideRoute (Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			const string __id = "calculateRideRoute.(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the ride result the same way: GetObject with TransferLocalRef.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateRideRouteAsyn (Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			const string __id = "calculateRideRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Void counterpart for ride routes; the query handle is its only argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Route.TruckRouteRestult? CalculateTruckRoute (Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			const string __id = "calculateTruckRoute.(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the truck result under the return type named in the signature.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateTruckRouteAsyn (Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			const string __id = "calculateTruckRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Void counterpart for truck routes, same null-to-zero handling of the query.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Amap.Api.Services.Route.WalkRouteResult? CalculateWalkRoute (Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			const string __id = "calculateWalkRoute.(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the walk result; as with the other synchronous methods, KeepAlive on the
				// query runs after wrapping.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.WalkRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void CalculateWalkRouteAsyn (Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			const string __id = "calculateWalkRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Void counterpart for walk routes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetOnRoutePlanSearchListener (Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0)
		{
			const string __id = "setOnRoutePlanSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// The route plan listener's handle, or zero, is the single argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetOnTruckRouteSearchListener (Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0)
		{
			const string __id = "setOnTruckRouteSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// The truck listener goes through the same conversion; only the signature string
				// selects the Java setter.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe void SetRouteSearchListener (Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0)
		{
			const string __id = "setRouteSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Passes the general route listener's handle. KeepAlive below holds the managed
				// peer until setRouteSearchListener returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
