/*
 * Carries the single drive-route-plan callback between Java and .NET in both directions. When Java
 * supplies its own listener, IOnRoutePlanSearchListenerInvoker wraps it and forwards C# calls to
 * OnDriveRoutePlanSearched through JNI. When C# code implements IOnRoutePlanSearchListener, Java's
 * calls arrive at the static n_ method, which the runtime reaches through the handler getter named
 * in the interface method's Register attribute. The static _members table and the cached delegate
 * are shared by all invoker instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2 : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnRoutePlanSearchListenerInvoker")]
        public partial interface IOnRoutePlanSearchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRoutePlanSearchListener']/method[@name='onDriveRoutePlanSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRoutePlanResult'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register("onDriveRoutePlanSearched", "(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V", "GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRoutePlanSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnDriveRoutePlanSearched (global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1);
        }

        [Register ("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", DoNotGenerateAcw=true)]
        internal partial class IOnRoutePlanSearchListenerInvoker : Java.Lang.Object, IOnRoutePlanSearchListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", typeof (IOnRoutePlanSearchListenerInvoker));

            public IOnRoutePlanSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

            public unsafe void OnDriveRoutePlanSearched (Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
            {
                // The key joins the Java method name to its JNI signature: one object and one int
                // argument, with a void result.
                const string __id = "onDriveRoutePlanSearched.(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null p0 is sent as IntPtr.Zero, which the Java method receives as null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps p0's managed wrapper reachable until the Java call returns, so the
                    // handle passed above cannot be finalized while Java is still using it.
                    GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
            /// <summary>
            /// The runtime asks for this when it binds the Java callback to a C# implementation.
            /// The delegate is built on the first request and the cached one is returned after
            /// that.
            /// </summary>
            static Delegate GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler ()
            {
                if (cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I == null)
                    cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I);
                return cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
            }

            static void n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                // Finds the managed object behind Java's this. DoNotTransfer leaves the JNI
                // reference owned by the Java caller.
                var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRoutePlanSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 is null when native_p0 is zero.
                var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRoutePlanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDriveRoutePlanSearched (p0, p1);
            }
        }
    }
}
