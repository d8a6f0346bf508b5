/*
 * Checks that each search class's synchronous call returns a result tied to its query. In JavaVM,
 * a call that returns an object builds a new object whose Query field is the call's first
 * argument. For a call with no arguments, the Query field comes from what an earlier setter
 * stored. A call that returns a list gives one item of the class mapped in listItems. Each test
 * compares those Query fields with the query handles.
 */
using Com.Amap.Api.Services.Auto;
using Com.Amap.Api.Services.Busline;
using Com.Amap.Api.Services.District;
using Com.Amap.Api.Services.Geocoder;
using Com.Amap.Api.Services.Interfaces;
using Com.Amap.Api.Services.Route;
using Xunit;

public class PlaceSearchTests
{
	const string Services = "com/amap/api/services/";

	[Fact]
	public void GeocodeSearchAnswersBothWays ()
	{
		var search = Jvm.New<IGeocodeSearch> (Services + "geocoder/GeocodeSearch");
		var reverse = Jvm.New<RegeocodeQuery> (Services + "geocoder/RegeocodeQuery");
		var forward = Jvm.New<GeocodeQuery> (Services + "geocoder/GeocodeQuery");

		Assert.Equal (reverse.Handle, Jvm.QueryOf (search.GetFromLocation (reverse)));
		// getFromLocationName returns a list, so JavaVM gives exactly one GeocodeAddress, and it
		// carries the forward query.
		var address = Assert.IsType<GeocodeAddress> (Assert.Single (search.GetFromLocationName (forward)!));
		Assert.Equal (forward.Handle, Jvm.QueryOf (address));
	}

	[Fact]
	public void DistrictSearchAnswersTheQuerySet ()
	{
		var search = Jvm.New<IDistrictSearch> (Services + "district/DistrictSearch");
		var query = Jvm.New<DistrictSearchQuery> (Services + "district/DistrictSearchQuery");

		// Expected to reach Java as setQuery and be kept in the Query field. SearchDistrict takes
		// no argument, so its result picks up that field.
		search.Query = query;

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchDistrict ()));
	}

	[Fact]
	public void DistanceSearchAnswersTheQueryGiven ()
	{
		var search = Jvm.New<IDistanceSearch> (Services + "route/DistanceSearch");
		var query = Jvm.New<AmapDistanceSearch.DistanceQuery> (Services + "route/DistanceSearch$DistanceQuery");

		Assert.Equal (query.Handle, Jvm.QueryOf (search.CalculateRouteDistance (query)));
	}

	[Fact]
	public void BusLineSearchAnswersTheQuerySet ()
	{
		var search = Jvm.New<IBusLineSearch> (Services + "busline/BusLineSearch");
		var query = Jvm.New<BusLineQuery> (Services + "busline/BusLineQuery");

		search.Query = query;

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchBusLine ()));
	}

	[Fact]
	public void BusStationSearchAnswersTheQuerySet ()
	{
		var search = Jvm.New<IBusStationSearch> (Services + "busline/BusStationSearch");
		var query = Jvm.New<BusStationQuery> (Services + "busline/BusStationQuery");

		search.Query = query;

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchBusStation ()));
	}

	[Fact]
	public void ChargeStationSearchAnswersTheQuerySet ()
	{
		var search = Jvm.New<IAutoTSearch> (Services + "auto/AutoTSearch");
		var query = Jvm.New<AutoTSearch.Query> (Services + "auto/AutoTSearch$Query");

		// Here the query is set through a method rather than a property; the assertion below needs
		// it to end up in the same Query field.
		search.SetQuery (query);

		Assert.Equal (query.Handle, Jvm.QueryOf (search.SearchChargeStation ()));
	}
}
