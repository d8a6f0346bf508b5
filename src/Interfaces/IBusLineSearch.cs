using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IBusLineSearch", "", "Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker")]
	public interface IBusLineSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// Each accessor has its own Register attribute because it binds a separate Java method,
		/// getQuery or setQuery.
		/// </summary>
		Com.Amap.Api.Services.Busline.BusLineQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/busline/BusLineQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/busline/BusLineQuery;)V", "GetSetQuery_Lcom_amap_api_services_busline_BusLineQuery_Handler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchBusLine", "()Lcom/amap/api/services/busline/BusLineResult;", "GetSearchBusLineHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.Busline.BusLineResult? SearchBusLine ();

		/// <summary>
		/// The Java name in the descriptor, Asyn included, must match exactly, or the JNI lookup
		/// fails.
		/// </summary>
		[Register ("searchBusLineAsyn", "()V", "GetSearchBusLineAsynHandler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		void SearchBusLineAsyn ();

		/// <summary>
		/// The parameter is the Java nested type BusLineSearch$OnBusLineSearchListener, bound here
		/// as AmapBusLineSearch.IOnBusLineSearchListener.
		/// </summary>
		[Register ("setOnBusLineSearchListener", "(Lcom/amap/api/services/busline/BusLineSearch$OnBusLineSearchListener;)V", "GetSetOnBusLineSearchListener_Lcom_amap_api_services_busline_BusLineSearch_OnBusLineSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IBusLineSearchInvoker, AMap2DAndroidBinding")]
		void SetOnBusLineSearchListener (Com.Amap.Api.Services.Busline.AmapBusLineSearch.IOnBusLineSearchListener? p0);

	}
}
