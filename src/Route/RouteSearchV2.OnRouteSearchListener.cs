/*
 * Binds two Java route-search callback interfaces to .NET: one with four callbacks for bus, drive,
 * ride and walk results, and a truck interface with a single callback. For each interface, an
 * invoker class wraps a Java-side listener so that C# calls go out through JNI. Static n_ methods
 * with cached delegates carry calls from Java into a C# implementation. Every callback has the
 * same shape, a result object that may be null plus an int, so the outbound methods and inbound
 * paths differ only in their Java method key and result type. The truck invoker keeps its own
 * _members table, separate from the one used by the four-callback invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2 : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker")]
        public partial interface IOnRouteSearchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onBusRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.BusRouteResultV2'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onBusRouteSearched", "(Lcom/amap/api/services/route/BusRouteResultV2;I)V", "GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnBusRouteSearched (global::Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onDriveRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRouteResultV2'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onDriveRouteSearched", "(Lcom/amap/api/services/route/DriveRouteResultV2;I)V", "GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnDriveRouteSearched (global::Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onRideRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.RideRouteResultV2'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onRideRouteSearched", "(Lcom/amap/api/services/route/RideRouteResultV2;I)V", "GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnRideRouteSearched (global::Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onWalkRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.WalkRouteResultV2'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onWalkRouteSearched", "(Lcom/amap/api/services/route/WalkRouteResultV2;I)V", "GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnWalkRouteSearched (global::Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1);
        }

        [Register ("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", DoNotGenerateAcw=true)]
        internal partial class IOnRouteSearchListenerInvoker : Java.Lang.Object, IOnRouteSearchListener
        {
            /// <summary>
            /// One lookup table serves all four outbound callbacks. Each method id is looked up
            /// from its key string on first use and reused on later calls.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", typeof (IOnRouteSearchListenerInvoker));

            /// <summary>
            /// The runtime uses this when a Java listener object must be presented as
            /// IOnRouteSearchListener. The base constructor applies transfer to decide who owns the
            /// incoming reference.
            /// </summary>
            public IOnRouteSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

            /// <summary>
            /// Forwards a bus result to the wrapped Java listener. Trace: with p0 null and p1 0,
            /// slot 0 holds IntPtr.Zero and slot 1 holds 0, so Java's onBusRouteSearched receives
            /// (null, 0).
            /// </summary>
            public unsafe void OnBusRouteSearched (Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1)
            {
                const string __id = "onBusRouteSearched.(Lcom/amap/api/services/route/BusRouteResultV2;I)V";
                try {
                    // The two stack slots match the two parameters in the signature. stackalloc
                    // memory goes away when the method returns, so nothing has to be freed.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // The cast to Java.Lang.Object reaches the JNI handle of the result wrapper. A
                    // null result becomes a zero handle.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    // Abstract dispatch is used because the target is a Java interface method,
                    // which the wrapped object must implement.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Because this sits in finally, p0 stays reachable even if the Java call
                    // throws.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Marshals the same way as the bus callback, keyed to onDriveRouteSearched with a
            /// DriveRouteResultV2 argument. If the key and signature do not match the Java method,
            /// the lookup fails on the first call.
            /// </summary>
            public unsafe void OnDriveRouteSearched (Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1)
            {
                const string __id = "onDriveRouteSearched.(Lcom/amap/api/services/route/DriveRouteResultV2;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    // p1 is passed as a plain JNI int with no conversion.
                    __args [1] = new JniArgumentValue (p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Outbound ride callback. Only the key string and the result type differ from the
            /// other three callbacks.
            /// </summary>
            public unsafe void OnRideRouteSearched (Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1)
            {
                const string __id = "onRideRouteSearched.(Lcom/amap/api/services/route/RideRouteResultV2;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Holds the ride result wrapper alive across the JNI call in the same way.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Outbound walk callback. A null walk result still reaches Java, as a null first
            /// argument.
            /// </summary>
            public unsafe void OnWalkRouteSearched (Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1)
            {
                const string __id = "onWalkRouteSearched.(Lcom/amap/api/services/route/WalkRouteResultV2;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the walk result wrapper alive until the JNI call has finished.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached bus delegate, shared by every instance and created lazily by the getter
            /// below.
            /// </summary>
            static Delegate? cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I;
            /// <summary>
            /// Named in the Register attribute of OnBusRouteSearched, so the runtime calls it when
            /// it registers that Java native for a C# listener. If two threads get here first, each
            /// may build a delegate, but every such delegate points at the same static method.
            /// </summary>
            static Delegate GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_IHandler ()
            {
                if (cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I == null)
                    cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I);
                return cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I;
            }

            /// <summary>
            /// Inbound path: Java calls this with its environment pointer, its own this and the raw
            /// arguments, and the call re-enters managed code through the interface.
            /// </summary>
            static void n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                // The '!' treats the lookup as non-null, because a JNI instance call always
                // supplies a receiver.
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer leaves the argument reference owned by Java. A zero native_p0
                // gives a null p0.
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.BusRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The call is dispatched through the interface, so whichever C# class implements
                // IOnRouteSearchListener receives it.
                __this.OnBusRouteSearched (p0, p1);
            }

            static Delegate? cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I;
            /// <summary>
            /// Serves the drive callback in the same way as the bus handler, each with its own
            /// cached field.
            /// </summary>
            static Delegate GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_IHandler ()
            {
                if (cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I == null)
                    cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I);
                return cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I;
            }

            /// <summary>
            /// Inbound drive callback: it wraps both handles and then calls the C#
            /// OnDriveRouteSearched with p1 unchanged.
            /// </summary>
            static void n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDriveRouteSearched (p0, p1);
            }

            static Delegate? cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I;
            /// <summary>
            /// The handler getter for the ride callback. Its delegate shape (env, this, object,
            /// int) matches the JNI signature of onRideRouteSearched.
            /// </summary>
            static Delegate GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_IHandler ()
            {
                if (cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I == null)
                    cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I);
                return cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I;
            }

            static void n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                // Looks up the C# listener that Java is calling on.
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ride result without taking ownership of Java's reference.
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnRideRouteSearched (p0, p1);
            }

            static Delegate? cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I;
            /// <summary>
            /// The handler getter for the walk callback, cached in the same way as the other three.
            /// </summary>
            static Delegate GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_IHandler ()
            {
                if (cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I == null)
                    cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I);
                return cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I;
            }

            /// <summary>
            /// Inbound walk callback. Trace: Java calling onWalkRouteSearched(null, 3) arrives with
            /// native_p0 zero and p1 3, and the C# listener receives (null, 3).
            /// </summary>
            static void n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.WalkRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnWalkRouteSearched (p0, p1);
            }
        }

        [global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker")]
        public partial interface IOnTruckRouteSearchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnTruckRouteSearchListener']/method[@name='onTruckRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.TruckRouteRestult'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V", "GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1);
        }

        [Register ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", DoNotGenerateAcw=true)]
        internal partial class IOnTruckRouteSearchListenerInvoker : Java.Lang.Object, IOnTruckRouteSearchListener
        {
            /// <summary>
            /// The truck invoker has its own table, bound to the separate Java truck listener
            /// interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", typeof (IOnTruckRouteSearchListenerInvoker));

            /// <summary>
            /// Wraps an existing Java truck listener. transfer controls whether this wrapper owns
            /// the reference.
            /// </summary>
            public IOnTruckRouteSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

            /// <summary>
            /// Sends a truck result to the Java listener. The key spells the result type exactly as
            /// the Java signature does, because the method lookup matches on that string.
            /// </summary>
            public unsafe void OnTruckRouteSearched (Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1)
            {
                const string __id = "onTruckRouteSearched.(Lcom/amap/api/services/route/TruckRouteRestult;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null result again becomes a zero handle.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    // The call goes through abstract dispatch on the Java interface method, as in
                    // the other invokers.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps p0 reachable until Java has returned.
                    GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;
            /// <summary>
            /// The handler getter for the truck native. The delegate is created once and then
            /// reused.
            /// </summary>
            static Delegate GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler ()
            {
                if (cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I == null)
                    cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I);
                return cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;
            }

            /// <summary>
            /// Inbound truck callback from Java into the C# listener.
            /// </summary>
            static void n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                // The lookup is typed to IOnTruckRouteSearchListener, so the managed object must
                // implement that interface.
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnTruckRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.TruckRouteRestult> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Hands the wrapped result and the raw int to the C# implementation.
                __this.OnTruckRouteSearched (p0, p1);
            }
        }
    }
}
