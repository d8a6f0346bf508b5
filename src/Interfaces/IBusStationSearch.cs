using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IBusStationSearch", "", "Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker")]
	public interface IBusStationSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// The getter and setter carry separate Register attributes because Java exposes them as
		/// two methods.
		/// </summary>
		Com.Amap.Api.Services.Busline.BusStationQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/busline/BusStationQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/busline/BusStationQuery;)V", "GetSetQuery_Lcom_amap_api_services_busline_BusStationQuery_Handler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchBusStation", "()Lcom/amap/api/services/busline/BusStationResult;", "GetSearchBusStationHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Busline.BusStationResult? SearchBusStation ();

		/// <summary>
		/// The descriptor returns void, so results come back only through the listener registered
		/// by SetOnBusStationSearchListener.
		/// </summary>
		[Register ("searchBusStationAsyn", "()V", "GetSearchBusStationAsynHandler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		void SearchBusStationAsyn ();

		/// <summary>
		/// Java's BusStationSearch$OnBusStationSearchListener is bound as
		/// AmapBusStationSearch.IOnBusStationSearchListener. The descriptor must keep the Java
		/// name.
		/// </summary>
		[Register ("setOnBusStationSearchListener", "(Lcom/amap/api/services/busline/BusStationSearch$OnBusStationSearchListener;)V", "GetSetOnBusStationSearchListener_Lcom_amap_api_services_busline_BusStationSearch_OnBusStationSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IBusStationSearchInvoker, AMap2DAndroidBinding")]
		void SetOnBusStationSearchListener (Com.Amap.Api.Services.Busline.AmapBusStationSearch.IOnBusStationSearchListener? p0);

	}
}
