using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IDistanceSearch", "", "Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker")]
	public interface IDistanceSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// This is a blocking call that takes the query directly. The Java type
		/// DistanceSearch$DistanceQuery is bound as AmapDistanceSearch.DistanceQuery.
		/// </summary>
		[Register ("calculateRouteDistance", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)Lcom/amap/api/services/route/DistanceResult;", "GetCalculateRouteDistance_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Route.DistanceResult? CalculateRouteDistance (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0);

		/// <summary>
		/// It uses the same query type as the blocking call. The result goes to the listener set by
		/// SetDistanceSearchListener.
		/// </summary>
		[Register ("calculateRouteDistanceAsyn", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V", "GetCalculateRouteDistanceAsyn_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		void CalculateRouteDistanceAsyn (Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0);

		[Register ("setDistanceSearchListener", "(Lcom/amap/api/services/route/DistanceSearch$OnDistanceSearchListener;)V", "GetSetDistanceSearchListener_Lcom_amap_api_services_route_DistanceSearch_OnDistanceSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IDistanceSearchInvoker, AMap2DAndroidBinding")]
		void SetDistanceSearchListener (Com.Amap.Api.Services.Route.AmapDistanceSearch.IOnDistanceSearchListener? p0);

	}
}
