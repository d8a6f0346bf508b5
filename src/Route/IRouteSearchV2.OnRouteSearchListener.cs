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

        [global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker")]
        public partial interface IOnTruckRouteSearchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnTruckRouteSearchListener']/method[@name='onTruckRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.TruckRouteRestult'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V", "GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker, AMap2DAndroidBinding")]
            void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1);
        }
    }
}
