/*
 * Checks the share, weather, cloud and nearby search bindings against Java-side stubs created by
 * class path through Jvm.New. Queries are built with preset Java fields and passed through the
 * bound .NET interfaces. The outcome is read back either as returned values or as callbacks that a
 * Recorder listener keeps in call order. The nearby tests also cover listener removal, a listener
 * that calls back into the search while it is being notified, and the automatic upload path that
 * pulls its info from a .NET callback.
 */
using Com.Amap.Api.Services.Cloud;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Interfaces;
using Com.Amap.Api.Services.Nearby;
using Com.Amap.Api.Services.Share;
using Com.Amap.Api.Services.Weather;
using Android.Runtime;
using Stubs;
using Xunit;

public class ServiceSearchTests
{
	const string Services = "com/amap/api/services/";

	[Fact]
	public void ShareSearchesReturnTheUrlsJavaBuiltFromTheirQueries ()
	{
		var search = Jvm.New<IShareSearch> (Services + "share/ShareSearch");

		// Each expected URL is the Java method name followed by the single field set on its query,
		// so a mismatch shows which method or query crossed wrongly.
		Assert.Equal (new string?[] {
			"searchBusRouteShareUrl?Mode=1", "searchDrivingRouteShareUrl?Mode=2", "searchLocationShareUrl?Name=home",
			"searchNaviShareUrl?Style=3", "searchPoiShareUrl?PoiId=B1", "searchWalkRouteShareUrl?Mode=4",
		}, new[] {
			search.SearchBusRouteShareUrl (Jvm.New<ShareSearch.ShareBusRouteQuery> (Services + "share/ShareSearch$ShareBusRouteQuery", ("Mode", 1))),
			search.SearchDrivingRouteShareUrl (Jvm.New<ShareSearch.ShareDrivingRouteQuery> (Services + "share/ShareSearch$ShareDrivingRouteQuery", ("Mode", 2))),
			search.SearchLocationShareUrl (Jvm.New<LatLonSharePoint> (Services + "core/LatLonSharePoint", ("Name", "home"))),
			search.SearchNaviShareUrl (Jvm.New<ShareSearch.ShareNaviQuery> (Services + "share/ShareSearch$ShareNaviQuery", ("Style", 3))),
			search.SearchPoiShareUrl (Jvm.New<PoiItem> (Services + "core/PoiItem", ("PoiId", "B1"))),
			search.SearchWalkRouteShareUrl (Jvm.New<ShareSearch.ShareWalkRouteQuery> (Services + "share/ShareSearch$ShareWalkRouteQuery", ("Mode", 4))),
		});
	}

	[Fact]
	public void WeatherSearchReportsLiveOrForecastByTheQueryType ()
	{
		var search = Jvm.New<IWeatherSearch> (Services + "weather/WeatherSearch");
		var listener = new Recorder ();
		var live = Jvm.New<WeatherSearchQuery> (Services + "weather/WeatherSearchQuery", ("Type", 1));
		var forecast = Jvm.New<WeatherSearchQuery> (Services + "weather/WeatherSearchQuery", ("Type", 2));
		search.SetOnWeatherSearchListener (listener);

		// The same search object is reused and only Query changes between calls; Type 1 is
		// expected to select the live callback and Type 2 the forecast one.
		search.Query = live;
		search.SearchWeatherAsyn ();
		search.Query = forecast;
		search.SearchWeatherAsyn ();

		Assert.Equal ([("OnWeatherLiveSearched", live.Handle, 1000), ("OnWeatherForecastSearched", forecast.Handle, 1000)],
			listener.Calls.Select (c => (c.Name, Jvm.QueryOf (c.Result), c.Code)));
	}

	[Fact]
	public void CloudSearchesReachTheListener ()
	{
		var search = Jvm.New<ICloudSearch> (Services + "cloud/CloudSearch");
		var listener = new Recorder ();
		var query = Jvm.New<CloudSearch.Query> (Services + "cloud/CloudSearch$Query");
		search.SetOnCloudSearchListener (listener);

		search.SearchCloudAsyn (query);
		search.SearchCloudDetailAsyn ("table-7", "item-9");

		// Only the first call is compared this way because the detail callback's result is a
		// CloudItemDetail whose query value is a Java string, not a query object.
		Assert.Equal ([("OnCloudSearched", query.Handle, 1000)], listener.Calls.Take (1).Select (c => (c.Name, Jvm.QueryOf (c.Result), c.Code)));
		var (name, detail, code) = listener.Calls [1];
		Assert.Equal (("OnCloudItemDetailSearched", "table-7", 1000),
			(name, JNIEnv.GetString ((IntPtr) Jvm.QueryOf (Assert.IsType<CloudItemDetail> (detail))!, JniHandleOwnership.DoNotTransfer), code));
	}

	[Fact]
	public void NearbySearchAnswersAndTellsItsListeners ()
	{
		var search = Jvm.New<INearbySearch> (Services + "nearby/NearbySearch");
		// Cleared calls SetUserID while the search is still notifying, so the search must accept
		// calls from inside a listener callback.
		var listener = new Recorder { Cleared = () => search.SetUserID ("next") };
		var query = Jvm.New<NearbySearch.NearbyQuery> (Services + "nearby/NearbySearch$NearbyQuery");
		var info = Jvm.New<UploadInfo> (Services + "nearby/UploadInfo");

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchNearbyInfo (query)));
		search.AddNearbyListener (listener);
		search.ClearUserInfoAsyn ();
		search.UploadNearbyInfoAsyn (info);
		search.SearchNearbyInfoAsyn (query);
		search.RemoveNearbyListener (listener);
		search.ClearUserInfoAsyn ();

		// Exactly three entries are expected: the second ClearUserInfoAsyn after
		// RemoveNearbyListener must not reach the recorder, and the clear and upload callbacks
		// carry null results.
		Assert.Equal ([("OnUserInfoCleared", null, 1000), ("OnNearbyInfoUploaded", null, 1000), ("OnNearbyInfoSearched", query.Handle, 1000)],
			listener.Calls.Select (c => (c.Name, c.Result == null ? null : Jvm.QueryOf (c.Result), c.Code)));
	}

	[Fact]
	public void AutomaticUploadAsksTheDotNetCallbackForItsInfo ()
	{
		var search = Jvm.New<INearbySearch> (Services + "nearby/NearbySearch");
		var callback = new Recorder { Info = Jvm.New<UploadInfo> (Services + "nearby/UploadInfo") };

		// The test expects exactly one OnUploadInfoCallback and the Info it returns stored in the
		// Java UploadInfo field.
		search.StartUploadNearbyInfoAuto (callback, 5000);

		Assert.Equal ("OnUploadInfoCallback", Assert.Single (callback.Calls).Name);
		Assert.Equal (callback.Info.Handle, JavaVM.GetField (search.Handle, "UploadInfo"));
	}
}
