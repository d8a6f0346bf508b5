/*
 * Exposes Java map-service interfaces for route search, share-link search, weather search, an
 * upload-info callback and a location listener to C#, each as a public interface paired with an
 * internal invoker class. Each interface method or accessor carries a Register attribute giving
 * the Java method name, its JNI signature and a connector string that points at the invoker type.
 * An invoker wraps an existing Java object handle: its methods pack arguments as JNI handles, call
 * the Java method by a name-plus-signature id through one static JniPeerMembers per type, and turn
 * the returned reference into a managed peer or string. The last two invokers also hold cached
 * static handler delegates through which Java calls into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amap.Api.Services.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IRouteSearchV2']"
    [global::Android.Runtime.Register("com/amap/api/services/interfaces/IRouteSearchV2", "", "Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker")]
    public interface IRouteSearchV2 : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Binds this method to Java calculateBusRoute; the JNI signature reads as one
        /// RouteSearchV2$BusRouteQuery argument returning a BusRouteResultV2, and the third string
        /// names a handler method followed by the type and assembly that hold it, in the form
        /// Method:Type, Assembly.
        /// </summary>
        [global::Android.Runtime.Register("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        global::Com.Amap.Api.Services.Route.BusRouteResultV2 CalculateBusRoute(global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery p0);

        /// <summary>
        /// Same argument as CalculateBusRoute, but the signature ends in V, so this form returns
        /// nothing to the managed caller.
        /// </summary>
        [global::Android.Runtime.Register("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        void CalculateBusRouteAsyn(global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery p0);

        /// <summary>
        /// Same synchronous shape as the bus query; the $ in RouteSearchV2$DriveRouteQuery marks a
        /// nested Java class, which appears in C# as RouteSearchV2.DriveRouteQuery.
        /// </summary>
        [global::Android.Runtime.Register("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        global::Com.Amap.Api.Services.Route.DriveRouteResultV2 CalculateDriveRoute(global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery p0);

        [global::Android.Runtime.Register("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        void CalculateDriveRouteAsyn(global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery p0);

        /// <summary>
        /// The ride pair follows the bus and drive pattern exactly, differing only in the query and
        /// result types named in the signature.
        /// </summary>
        [global::Android.Runtime.Register("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        global::Com.Amap.Api.Services.Route.RideRouteResultV2 CalculateRideRoute(global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery p0);

        [global::Android.Runtime.Register("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        void CalculateRideRouteAsyn(global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery p0);

        /// <summary>
        /// The walk pair completes the four travel modes, each offered as a value-returning call
        /// plus a void Asyn call.
        /// </summary>
        [global::Android.Runtime.Register("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        global::Com.Amap.Api.Services.Route.WalkRouteResultV2 CalculateWalkRoute(global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery p0);

        [global::Android.Runtime.Register("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        void CalculateWalkRouteAsyn(global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery p0);

        [global::Android.Runtime.Register("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DAndroidBinding")]
        void SetRouteSearchListener(global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener p0);
    }

    [Register ("com/amap/api/services/interfaces/IRouteSearchV2", DoNotGenerateAcw=true)]
    internal partial class IRouteSearchV2Invoker : Java.Lang.Object, IRouteSearchV2
    {
        /// <summary>
        /// One static JniPeerMembers per invoker type, keyed by the Java interface's JNI name;
        /// every method below looks up its Java method through _members.InstanceMethods using a
        /// name.signature id, so those id strings must match the Java interface exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRouteSearchV2", typeof (IRouteSearchV2Invoker));

        /// <summary>
        /// Wraps a Java object that already implements the interface; transfer tells the base
        /// Java.Lang.Object how to treat the incoming reference, for example whether to take
        /// ownership of a local reference.
        /// </summary>
        public IRouteSearchV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public unsafe Com.Amap.Api.Services.Route.BusRouteResultV2 CalculateBusRoute (Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery p0)
        {
            // The id joins the Java method name and its JNI signature with a dot; the signature
            // part is what tells overloads of the same name apart.
            const string __id = "calculateBusRoute.(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;";
            try {
                // A one-slot argument block on the stack, which is why the method is marked
                // unsafe; it lives only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null query is passed as IntPtr.Zero, which Java receives as null; otherwise
                // the query peer's JNI handle is passed, so Java sees the same Java object the
                // wrapper refers to.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // Dispatches the interface method virtually on the wrapped Java object and yields
                // a JniObjectReference to the returned Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // ownership of it; the generic argument picks the managed wrapper type, and the
                // trailing ! only silences the nullable warning.
                return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.BusRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the managed query reachable until the Java call has returned; without it
                // the last use of p0 is the Handle read above, so the wrapper could be collected
                // and its Java reference released while Java still works with the argument.
                GC.KeepAlive (p0);
            }
        }

        public unsafe void CalculateBusRouteAsyn (Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery p0)
        {
            // Same argument packing as CalculateBusRoute, but the void signature means
            // InvokeAbstractVoidMethod is used and there is no returned reference to convert.
            const string __id = "calculateBusRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe Com.Amap.Api.Services.Route.DriveRouteResultV2 CalculateDriveRoute (Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery p0)
        {
            // Only the id and the managed types differ from the bus case; a mistyped id would fail
            // when the method is looked up at call time rather than at build time.
            const string __id = "calculateDriveRoute.(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The generic type here is DriveRouteResultV2, so the returned handle is wrapped
                // as the drive result class.
                return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void CalculateDriveRouteAsyn (Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery p0)
        {
            const string __id = "calculateDriveRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Same lifetime rule as the other calls: the query stays reachable until the void
                // call completes.
                GC.KeepAlive (p0);
            }
        }

        public unsafe Com.Amap.Api.Services.Route.RideRouteResultV2 CalculateRideRoute (Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery p0)
        {
            // Ride query, synchronous form: packs one handle, calls, and wraps the result as
            // RideRouteResultV2.
            const string __id = "calculateRideRoute.(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void CalculateRideRouteAsyn (Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery p0)
        {
            // Ride query, void form: same packing with no result to wrap.
            const string __id = "calculateRideRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe Com.Amap.Api.Services.Route.WalkRouteResultV2 CalculateWalkRoute (Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery p0)
        {
            // Walk query, synchronous form; the result is wrapped as WalkRouteResultV2.
            const string __id = "calculateWalkRoute.(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.WalkRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void CalculateWalkRouteAsyn (Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery p0)
        {
            // Walk query, void form, mirroring the other Asyn calls.
            const string __id = "calculateWalkRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SetRouteSearchListener (Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener p0)
        {
            // Registers the listener on the wrapped Java object; a null listener is passed to Java
            // as null.
            const string __id = "setRouteSearchListener.(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // GC.KeepAlive covers only the span of this call; it says nothing about how long
                // the listener lives afterwards.
                GC.KeepAlive (p0);
            }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']"
    [global::Android.Runtime.Register("com/amap/api/services/interfaces/IShareSearch", "", "Com.Amap.Api.Services.Interfaces.IShareSearchInvoker")]
    public interface IShareSearch : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each synchronous share query returns a java.lang.String, which appears in C# as a
        /// nullable string.
        /// </summary>
        [global::Android.Runtime.Register("searchBusRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;", "GetSearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchBusRouteShareUrl(global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0);

        /// <summary>
        /// The void Asyn counterpart takes the same bus share query and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("searchBusRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V", "GetSearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchBusRouteShareUrlAsyn(global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0);

        /// <summary>
        /// Driving share pair, same string-returning and void shapes as the bus pair.
        /// </summary>
        [global::Android.Runtime.Register("searchDrivingRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;", "GetSearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchDrivingRouteShareUrl(global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0);

        [global::Android.Runtime.Register("searchDrivingRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V", "GetSearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchDrivingRouteShareUrlAsyn(global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0);

        /// <summary>
        /// Location sharing takes a LatLonSharePoint from the core package instead of a ShareSearch
        /// query type.
        /// </summary>
        [global::Android.Runtime.Register("searchLocationShareUrl", "(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;", "GetSearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchLocationShareUrl(global::Com.Amap.Api.Services.Core.LatLonSharePoint p0);

        [global::Android.Runtime.Register("searchLocationShareUrlAsyn", "(Lcom/amap/api/services/core/LatLonSharePoint;)V", "GetSearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchLocationShareUrlAsyn(global::Com.Amap.Api.Services.Core.LatLonSharePoint p0);

        /// <summary>
        /// Navigation share pair, taking ShareSearch$ShareNaviQuery.
        /// </summary>
        [global::Android.Runtime.Register("searchNaviShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;", "GetSearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchNaviShareUrl(global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0);

        [global::Android.Runtime.Register("searchNaviShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V", "GetSearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchNaviShareUrlAsyn(global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0);

        /// <summary>
        /// POI sharing takes a PoiItem directly rather than a query wrapper.
        /// </summary>
        [global::Android.Runtime.Register("searchPoiShareUrl", "(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;", "GetSearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchPoiShareUrl(global::Com.Amap.Api.Services.Core.PoiItem p0);

        [global::Android.Runtime.Register("searchPoiShareUrlAsyn", "(Lcom/amap/api/services/core/PoiItem;)V", "GetSearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchPoiShareUrlAsyn(global::Com.Amap.Api.Services.Core.PoiItem p0);

        /// <summary>
        /// Walking share pair, taking ShareSearch$ShareWalkRouteQuery.
        /// </summary>
        [global::Android.Runtime.Register("searchWalkRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;", "GetSearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        string? SearchWalkRouteShareUrl(global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0);

        [global::Android.Runtime.Register("searchWalkRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V", "GetSearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SearchWalkRouteShareUrlAsyn(global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0);

        /// <summary>
        /// Listener setter for the share searches, taking the Java OnShareSearchListener type.
        /// </summary>
        [global::Android.Runtime.Register("setOnShareSearchListener", "(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V", "GetSetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DAndroidBinding")]
        void SetOnShareSearchListener(global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener p0);
    }

    [Register ("com/amap/api/services/interfaces/IShareSearch", DoNotGenerateAcw=true)]
    internal partial class IShareSearchInvoker : Java.Lang.Object, IShareSearch
    {
        /// <summary>
        /// Keyed to the IShareSearch Java type; it is separate from the route invoker's _members,
        /// so ids are resolved against this interface only.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IShareSearch", typeof (IShareSearchInvoker));

        /// <summary>
        /// Same wrapping constructor as the route invoker.
        /// </summary>
        public IShareSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public unsafe string? SearchBusRouteShareUrl (Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0)
        {
            // The signature ends in Ljava/lang/String;, which is why the result is read as a
            // string instead of a wrapped peer.
            const string __id = "searchBusRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                // The returned string still comes back as an object reference, hence
                // InvokeAbstractObjectMethod.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // JNIEnv.GetString copies the Java string into a managed string and, with
                // TransferLocalRef, takes care of the local reference; a null Java result comes
                // back as null, matching string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchBusRouteShareUrlAsyn (Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0)
        {
            // Void form of the bus share query; the string result is not returned here.
            const string __id = "searchBusRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe string? SearchDrivingRouteShareUrl (Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0)
        {
            // Driving share follows the bus share steps exactly.
            const string __id = "searchDrivingRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Same string conversion and reference handling as the bus share call.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchDrivingRouteShareUrlAsyn (Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0)
        {
            // Void driving share call.
            const string __id = "searchDrivingRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe string? SearchLocationShareUrl (Com.Amap.Api.Services.Core.LatLonSharePoint p0)
        {
            // The argument is a LatLonSharePoint handle; null is still passed as IntPtr.Zero.
            const string __id = "searchLocationShareUrl.(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Converts the location share result exactly as the other share calls do.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchLocationShareUrlAsyn (Com.Amap.Api.Services.Core.LatLonSharePoint p0)
        {
            // Void location share call.
            const string __id = "searchLocationShareUrlAsyn.(Lcom/amap/api/services/core/LatLonSharePoint;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe string? SearchNaviShareUrl (Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0)
        {
            // Navigation share uses the same id, argument and string steps.
            const string __id = "searchNaviShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchNaviShareUrlAsyn (Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0)
        {
            // Void navigation share call.
            const string __id = "searchNaviShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe string? SearchPoiShareUrl (Com.Amap.Api.Services.Core.PoiItem p0)
        {
            // POI share: the PoiItem handle is the single argument.
            const string __id = "searchPoiShareUrl.(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Same string conversion as the other share results.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchPoiShareUrlAsyn (Com.Amap.Api.Services.Core.PoiItem p0)
        {
            // Void POI share call.
            const string __id = "searchPoiShareUrlAsyn.(Lcom/amap/api/services/core/PoiItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe string? SearchWalkRouteShareUrl (Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0)
        {
            // Walking share follows the same steps.
            const string __id = "searchWalkRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SearchWalkRouteShareUrlAsyn (Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0)
        {
            // Void walking share call.
            const string __id = "searchWalkRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public unsafe void SetOnShareSearchListener (Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener p0)
        {
            // Sets the share listener on the wrapped Java object.
            const string __id = "setOnShareSearchListener.(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive through the call, like every other argument
                // here.
                GC.KeepAlive (p0);
            }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IWeatherSearch']"
    [global::Android.Runtime.Register("com/amap/api/services/interfaces/IWeatherSearch", "", "Com.Amap.Api.Services.Interfaces.IWeatherSearchInvoker")]
    public interface IWeatherSearch : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IWeatherSearch']/method[@name='getQuery' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IWeatherSearch']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.weather.WeatherSearchQuery']]"
        global::Com.Amap.Api.Services.Weather.WeatherSearchQuery? Query { [global::Android.Runtime.Register("getQuery", "()Lcom/amap/api/services/weather/WeatherSearchQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IWeatherSearchInvoker, AMap2DAndroidBinding")] get; [global::Android.Runtime.Register("setQuery", "(Lcom/amap/api/services/weather/WeatherSearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_Handler:Com.Amap.Api.Services.Interfaces.IWeatherSearchInvoker, AMap2DAndroidBinding")] set; }

        /// <summary>
        /// Takes no query argument, unlike the route and share calls; the only query input this
        /// interface exposes is the Query property.
        /// </summary>
        [global::Android.Runtime.Register("searchWeatherAsyn", "()V", "GetSearchWeatherAsynHandler:Com.Amap.Api.Services.Interfaces.IWeatherSearchInvoker, AMap2DAndroidBinding")]
        void SearchWeatherAsyn();

        /// <summary>
        /// Listener setter for weather results, taking the Java OnWeatherSearchListener type.
        /// </summary>
        [global::Android.Runtime.Register("setOnWeatherSearchListener", "(Lcom/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener;)V", "GetSetOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IWeatherSearchInvoker, AMap2DAndroidBinding")]
        void SetOnWeatherSearchListener(global::Com.Amap.Api.Services.Weather.WeatherSearch.IOnWeatherSearchListener p0);
    }

    [Register ("com/amap/api/services/interfaces/IWeatherSearch", DoNotGenerateAcw=true)]
    internal partial class IWeatherSearchInvoker : Java.Lang.Object, IWeatherSearch
    {
        /// <summary>
        /// Keyed to IWeatherSearch; Query's getter and setter and both methods resolve through this
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IWeatherSearch", typeof (IWeatherSearchInvoker));

        public IWeatherSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>
        /// One C# property backed by two Java methods, getQuery and setQuery, each with its own id.
        /// </summary>
        public unsafe Com.Amap.Api.Services.Weather.WeatherSearchQuery? Query {
            get {
                const string __id = "getQuery.()Lcom/amap/api/services/weather/WeatherSearchQuery;";
                // No arguments, so null is passed in place of an argument block, and there is no
                // try/finally because no managed argument needs to be kept alive.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Unlike the route results there is no !, so a null Java query comes back as null,
                // matching the nullable property type.
                return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Weather.WeatherSearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // value plays the part that p0 plays in the methods; a null value is passed to
                // Java as null.
                const string __id = "setQuery.(Lcom/amap/api/services/weather/WeatherSearchQuery;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the assigned query alive until setQuery returns.
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe void SearchWeatherAsyn ()
        {
            // A no-argument void call, so it needs neither an argument block nor KeepAlive.
            const string __id = "searchWeatherAsyn.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        public unsafe void SetOnWeatherSearchListener (Com.Amap.Api.Services.Weather.WeatherSearch.IOnWeatherSearchListener p0)
        {
            // Same handle packing as the other listener setters.
            const string __id = "setOnWeatherSearchListener.(Lcom/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener;)V";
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

namespace Com.Amap.Api.Services.Nearby
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.nearby']/interface[@name='UploadInfoCallback']"
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/amap/api/services/nearby/UploadInfoCallback", "", "Com.Amap.Api.Services.Nearby.IUploadInfoCallbackInvoker")]
    public interface IUploadInfoCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Declared obsolete; the signature takes no arguments and returns an UploadInfo, so a Java
        /// caller receives the object the implementation builds, or null.
        /// </summary>
        [global::Android.Runtime.Register("OnUploadInfoCallback", "()Lcom/amap/api/services/nearby/UploadInfo;", "GetOnUploadInfoCallbackHandler:Com.Amap.Api.Services.Nearby.IUploadInfoCallbackInvoker, AMap2DAndroidBinding")]
        global::Com.Amap.Api.Services.Nearby.UploadInfo? OnUploadInfoCallback();
    }

    [Register ("com/amap/api/services/nearby/UploadInfoCallback", DoNotGenerateAcw=true)]
    internal partial class IUploadInfoCallbackInvoker : Java.Lang.Object, IUploadInfoCallback
    {
        /// <summary>
        /// Keyed to the UploadInfoCallback Java type; used only by the outgoing call below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/UploadInfoCallback", typeof (IUploadInfoCallbackInvoker));

        /// <summary>
        /// Same wrapping constructor as the other invokers.
        /// </summary>
        public IUploadInfoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>
        /// Outgoing direction: calls OnUploadInfoCallback on a wrapped Java implementation.
        /// </summary>
        public unsafe Com.Amap.Api.Services.Nearby.UploadInfo? OnUploadInfoCallback ()
        {
            const string __id = "OnUploadInfoCallback.()Lcom/amap/api/services/nearby/UploadInfo;";
            // No arguments, so null is passed for the argument block.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // A null Java result comes back as null, as the nullable return type allows.
            return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.UploadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate so every later request returns the same instance instead of wrapping
        /// n_OnUploadInfoCallback again; keeping it in a static field also keeps it reachable.
        /// </summary>
        static Delegate? cb_OnUploadInfoCallback;
        /// <summary>
        /// The Register connector on the interface method names this method; the runtime calls it
        /// to get the delegate it registers as the native implementation of Java's
        /// OnUploadInfoCallback.
        /// </summary>
        static Delegate GetOnUploadInfoCallbackHandler ()
        {
            // Creates the delegate on first use only; JNINativeWrapper.CreateDelegate wraps the
            // static method in a delegate fit to be called from native code.
            if (cb_OnUploadInfoCallback == null)
                cb_OnUploadInfoCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnUploadInfoCallback);
            return cb_OnUploadInfoCallback;
        }

        /// <summary>
        /// Incoming direction: jnienv is the JNI environment pointer, native__this is the Java
        /// object the call was made on, and the IntPtr return is the reference handed back to Java.
        /// </summary>
        static IntPtr n_OnUploadInfoCallback (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling JNI frame; GetObject
            // finds or creates the managed object that implements IUploadInfoCallback for that
            // Java object.
            var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Nearby.IUploadInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed UploadInfo into a new local reference for Java to
            // receive; a null result becomes IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.OnUploadInfoCallback ());
        }
    }
}

namespace Com.Autonavi.Amap.Mapcore2d
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.autonavi.amap.mapcore2d']/interface[@name='Inner_3dMap_locationListener']"
    [global::Android.Runtime.Register("com/autonavi/amap/mapcore2d/Inner_3dMap_locationListener", "", "Com.Autonavi.Amap.Mapcore2d.IInner_3dMap_locationListenerInvoker")]
    public interface IInner_3dMap_locationListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The single listener method receives an Inner_3dMap_location and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("onLocationChanged", "(Lcom/autonavi/amap/mapcore2d/Inner_3dMap_location;)V", "GetOnLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_Handler:Com.Autonavi.Amap.Mapcore2d.IInner_3dMap_locationListenerInvoker, AMap2DAndroidBinding")]
        void OnLocationChanged(global::Com.Autonavi.Amap.Mapcore2d.Inner_3dMap_location p0);
    }

    [Register ("com/autonavi/amap/mapcore2d/Inner_3dMap_locationListener", DoNotGenerateAcw=true)]
    internal partial class IInner_3dMap_locationListenerInvoker : Java.Lang.Object, IInner_3dMap_locationListener
    {
        /// <summary>
        /// Keyed to the Inner_3dMap_locationListener Java type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/autonavi/amap/mapcore2d/Inner_3dMap_locationListener", typeof (IInner_3dMap_locationListenerInvoker));

        /// <summary>
        /// Same wrapping constructor as the other invokers.
        /// </summary>
        public IInner_3dMap_locationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>
        /// Outgoing direction: forwards a location to a wrapped Java listener.
        /// </summary>
        public unsafe void OnLocationChanged (Com.Autonavi.Amap.Mapcore2d.Inner_3dMap_location p0)
        {
            // The id matches the signature in the interface's Register attribute.
            const string __id = "onLocationChanged.(Lcom/autonavi/amap/mapcore2d/Inner_3dMap_location;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null location is passed to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the location wrapper alive until the Java listener returns.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the incoming path, named after the Java method and its argument
        /// type.
        /// </summary>
        static Delegate? cb_onLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_;
        /// <summary>
        /// Named in the interface's Register connector; returns the same delegate on every call
        /// after the first.
        /// </summary>
        static Delegate GetOnLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_Handler ()
        {
            // The Action has three IntPtr parameters: environment, target object and the location
            // argument, with no return value because the Java method is void.
            if (cb_onLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_ == null)
                cb_onLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_);
            return cb_onLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_;
        }

        /// <summary>
        /// Entry point Java calls when a location reaches a managed listener.
        /// </summary>
        static void n_OnLocationChanged_Lcom_autonavi_amap_mapcore2d_Inner_3dMap_location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the Java object the call targets to its managed listener, leaving the
            // reference with the caller's frame.
            var __this = Java.Lang.Object.GetObject<Com.Autonavi.Amap.Mapcore2d.IInner_3dMap_locationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The location argument also uses DoNotTransfer, since its reference is owned by
            // Java's call frame; GetObject wraps it as Inner_3dMap_location.
            var p0 = Java.Lang.Object.GetObject<Com.Autonavi.Amap.Mapcore2d.Inner_3dMap_location> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Hands the location to the managed implementation; any exception it throws returns
            // through the wrapper built by CreateDelegate.
            __this.OnLocationChanged (p0);
        }
    }
}
