using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/ICloudSearch", "", "Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker")]
	public interface ICloudSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// Unlike most searches here, the query is passed on each call rather than held as state.
		/// </summary>
		[Register ("searchCloudAsyn", "(Lcom/amap/api/services/cloud/CloudSearch$Query;)V", "GetSearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SearchCloudAsyn (Com.Amap.Api.Services.Cloud.CloudSearch.Query? p0);

		/// <summary>
		/// Both strings pass to Java as java.lang.String in the order declared. Swapping them
		/// changes the call.
		/// </summary>
		[Register ("searchCloudDetailAsyn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SearchCloudDetailAsyn (string? p0, string? p1);

		[Register ("setOnCloudSearchListener", "(Lcom/amap/api/services/cloud/CloudSearch$OnCloudSearchListener;)V", "GetSetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_Handler:Com.Amap.Api.Services.Interfaces.ICloudSearchInvoker, AMap2DAndroidBinding")]
		void SetOnCloudSearchListener (Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener? p0);

	}
}
