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
    }
}
