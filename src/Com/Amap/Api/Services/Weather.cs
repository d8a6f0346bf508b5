/*
 * Binds AMap weather search types to Java: three result and query classes and a search class, each
 * with a protected handle constructor, plus a listener interface with two callbacks. Calls cross
 * in both directions through the invoker. When Java calls a listener, the connector in the
 * interface method's Register names a static getter on the invoker. That getter returns a cached
 * delegate to an n_ method, which wraps the raw handles and calls the managed implementation. When
 * managed code holds a listener that lives in Java, the invoker's instance methods pack the
 * arguments and call the Java method by name and signature.
 */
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

		[Register ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", "", "Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker")]
		public partial interface IOnWeatherSearchListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// Ties the method to Java's onWeatherForecastSearched with signature (result object,
			/// int) returning void. The text after the colon in the third argument names the
			/// invoker type, with '/' marking nesting, and its assembly. The static getter named
			/// before the colon lives on that invoker.
			/// </summary>
			[Register ("onWeatherForecastSearched", "(Lcom/amap/api/services/weather/LocalWeatherForecastResult;I)V", "GetOnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_IHandler:Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker, AMap2DAndroidBinding")]
			void OnWeatherForecastSearched (LocalWeatherForecastResult? p0, int p1);

			[Register ("onWeatherLiveSearched", "(Lcom/amap/api/services/weather/LocalWeatherLiveResult;I)V", "GetOnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_IHandler:Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker, AMap2DAndroidBinding")]
			void OnWeatherLiveSearched (LocalWeatherLiveResult? p0, int p1);
		}

		[Register ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnWeatherSearchListenerInvoker : Java.Lang.Object, IOnWeatherSearchListener
		{
			/// <summary>
			/// Names the Java interface that the invoker's instance methods resolve their calls
			/// against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", typeof (IOnWeatherSearchListenerInvoker));

			/// <summary>
			/// Used when a Java object that implements the interface is wrapped for managed code,
			/// through the invoker named in the interface's Register.
			/// </summary>
			public IOnWeatherSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public unsafe void OnWeatherForecastSearched (Com.Amap.Api.Services.Weather.LocalWeatherForecastResult? p0, int p1)
			{
				const string __id = "onWeatherForecastSearched.(Lcom/amap/api/services/weather/LocalWeatherForecastResult;I)V";
				try {
					// One slot per Java parameter, in signature order; the count must match the
					// two parameters in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null result is passed to Java as the zero handle, which Java reads as
					// null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Calls the Java implementation by name and JNI signature, and both must match
					// the Java method exactly.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, so its handle is not
					// released while Java may still be using it.
					GC.KeepAlive (p0);
				}
			}

			public unsafe void OnWeatherLiveSearched (Com.Amap.Api.Services.Weather.LocalWeatherLiveResult? p0, int p1)
			{
				const string __id = "onWeatherLiveSearched.(Lcom/amap/api/services/weather/LocalWeatherLiveResult;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Held in a static field so the getter creates the delegate once, on first use, and
			/// then returns that same instance, which stays alive for the life of the type.
			/// </summary>
			static Delegate? cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I;
			static Delegate GetOnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_IHandler ()
			{
				if (cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I == null)
					cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I);
				return cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I;
			}

			/// <summary>
			/// Entry point for calls from Java. jnienv is the environment, native__this is the Java
			/// listener object and native_p0 is the result handle; p1 is passed through unchanged.
			/// </summary>
			static void n_OnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Wraps the listener handle as the managed interface. The handles are borrowed
				// from the caller, hence DoNotTransfer, and the '!' assumes the listener handle is
				// never zero.
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Weather.WeatherSearch.IOnWeatherSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives null when Java passed a null result, and the managed method then receives
				// that null.
				var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Weather.LocalWeatherForecastResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWeatherForecastSearched (p0, p1);
			}

			static Delegate? cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I;
			static Delegate GetOnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_IHandler ()
			{
				if (cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I == null)
					cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I);
				return cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I;
			}

			static void n_OnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Weather.WeatherSearch.IOnWeatherSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Weather.LocalWeatherLiveResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWeatherLiveSearched (p0, p1);
			}
		}
	}
}
