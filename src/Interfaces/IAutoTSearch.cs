using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IAutoTSearch", "", "Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker")]
	public interface IAutoTSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// This is the synchronous variant. The result is the return value and may be null.
		/// </summary>
		[Register ("searchChargeStation", "()Lcom/amap/api/services/auto/AutoTChargeStationResult;", "GetSearchChargeStationHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Auto.AutoTChargeStationResult? SearchChargeStation ();

		/// <summary>
		/// The descriptor returns void, so results arrive only through the listener set by
		/// SetChargeStationListener. Register the listener before calling.
		/// </summary>
		[Register ("searchChargeStationAsync", "()V", "GetSearchChargeStationAsyncHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SearchChargeStationAsync ();

		[Register ("setChargeStationListener", "(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V", "GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SetChargeStationListener (Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener? p0);

		/// <summary>
		/// Neither search method takes an argument, so the query reaches them only through this
		/// setter.
		/// </summary>
		[Register ("setQuery", "(Lcom/amap/api/services/auto/AutoTSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DAndroidBinding")]
		void SetQuery (Com.Amap.Api.Services.Auto.AutoTSearch.Query? p0);

	}
}
