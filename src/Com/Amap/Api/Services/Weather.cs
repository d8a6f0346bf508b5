using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather
{
	[Register ("com/amap/api/services/weather/WeatherSearchQuery", DoNotGenerateAcw=true)]
	public partial class WeatherSearchQuery : global::Java.Lang.Object
	{
		protected WeatherSearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/weather/LocalWeatherLiveResult", DoNotGenerateAcw=true)]
	public partial class LocalWeatherLiveResult : global::Java.Lang.Object
	{
		protected LocalWeatherLiveResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/weather/LocalWeatherForecastResult", DoNotGenerateAcw=true)]
	public partial class LocalWeatherForecastResult : global::Java.Lang.Object
	{
		protected LocalWeatherForecastResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/weather/WeatherSearch", DoNotGenerateAcw=true)]
	public partial class WeatherSearch : global::Java.Lang.Object
	{
		protected WeatherSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener")]
		public partial interface IOnWeatherSearchListener : IJavaObject, IJavaPeerable { }
	}
}
