using Android.Runtime;


namespace Com.Amap.Api.Services.Interfaces
{
	[Register ("com/amap/api/services/interfaces/IDistrictSearch", "", "Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker")]
	public interface IDistrictSearch : Android.Runtime.IJavaObject {

		/// <summary>
		/// SearchDistrict takes no arguments, so it works from whatever query this property holds.
		/// </summary>
		Com.Amap.Api.Services.District.DistrictSearchQuery? Query {
			[global::Android.Runtime.Register ("getQuery", "()Lcom/amap/api/services/district/DistrictSearchQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
			get;
			[global::Android.Runtime.Register ("setQuery", "(Lcom/amap/api/services/district/DistrictSearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_district_DistrictSearchQuery_Handler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
			set;
		}

		[Register ("searchDistrict", "()Lcom/amap/api/services/district/DistrictResult;", "GetSearchDistrictHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		Com.Amap.Api.Services.District.DistrictResult? SearchDistrict ();

		/// <summary>
		/// Marked obsolete. It binds a different Java method from SearchDistrictAsyn, so the two
		/// descriptors must stay distinct.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("searchDistrictAnsy", "()V", "GetSearchDistrictAnsyHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SearchDistrictAnsy ();

		/// <summary>
		/// Use this instead of SearchDistrictAnsy. Results reach the listener registered through
		/// SetOnDistrictSearchListener.
		/// </summary>
		[Register ("searchDistrictAsyn", "()V", "GetSearchDistrictAsynHandler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SearchDistrictAsyn ();

		[Register ("setOnDistrictSearchListener", "(Lcom/amap/api/services/district/DistrictSearch$OnDistrictSearchListener;)V", "GetSetOnDistrictSearchListener_Lcom_amap_api_services_district_DistrictSearch_OnDistrictSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IDistrictSearchInvoker, AMap2DAndroidBinding")]
		void SetOnDistrictSearchListener (Com.Amap.Api.Services.District.AmapDistrictSearch.IOnDistrictSearchListener? p0);

	}
}
