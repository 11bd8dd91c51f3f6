/*
 * Builds the SOAP messages for competitor and country operations. Competitors can be read by id,
 * by an id array, or with no arguments. Countries add a save, a default-creation call and a read
 * of all countries with an IncludeDeleted flag. Every request carries credential and time zone
 * headers through SoWcfAuthenticatedRequest. Every response carries a time zone header through
 * SoWcfResponse and puts its result in a single Response field. With IsWrapped true, each message
 * body becomes one element named after WrapperName, and the body members sit inside it in Order.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "GetCompetitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Serialized as a CompetitorId element within the GetCompetitor wrapper. This name and the
		/// namespace must match what clients send, or the value will not bind.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32 CompetitorId;
		public GetCompetitorRequest()
		{
		}
		/// <summary>
		/// Supplies the headers but no id, so CompetitorId is 0 unless it is set afterwards.
		/// </summary>
		public GetCompetitorRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		/// <summary>
		/// Takes the headers for the base class and the id for the body.
		/// </summary>
		public GetCompetitorRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32 competitorId) : 
			base(soCredentials,
			timeZone)
		{
			this.CompetitorId = competitorId;
		}
	}
	[MessageContract(WrapperName = "GetCompetitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single Competitor from the reply, or null if the response was built with the
		/// parameterless constructor and never filled.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Competitor Response;
		public GetCompetitorResponse()
		{
		}
		public GetCompetitorResponse(
			SoTimeZoneHeader timeZone,
			Competitor response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCompetitorList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sends the ids as one array element. With the header-only constructor it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32[] CompetitorIds;
		public GetCompetitorListRequest()
		{
		}
		public GetCompetitorListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetCompetitorListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32[] competitorIds) : 
			base(soCredentials,
			timeZone)
		{
			this.CompetitorIds = competitorIds;
		}
	}
	[MessageContract(WrapperName = "GetCompetitorListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Competitor[] Response;
		public GetCompetitorListResponse()
		{
		}
		public GetCompetitorListResponse(
			SoTimeZoneHeader timeZone,
			Competitor[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCompetitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The GetCompetitors wrapper has no body members, so the request carries data only in its
		/// headers.
		/// </summary>
		public GetCompetitorsRequest()
		{
		}
		public GetCompetitorsRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetCompetitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCompetitorsResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Competitor array returned for the argument-free GetCompetitors call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Competitor[] Response;
		public GetCompetitorsResponse()
		{
		}
		public GetCompetitorsResponse(
			SoTimeZoneHeader timeZone,
			Competitor[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as a CountryId element within the GetCountry wrapper. It defaults to 0 when only
		/// the headers are supplied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32 CountryId;
		public GetCountryRequest()
		{
		}
		public GetCountryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetCountryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32 countryId) : 
			base(soCredentials,
			timeZone)
		{
			this.CountryId = countryId;
		}
	}
	[MessageContract(WrapperName = "GetCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds one Country from the reply inside the GetCountryResponse wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country Response;
		public GetCountryResponse()
		{
		}
		public GetCountryResponse(
			SoTimeZoneHeader timeZone,
			Country response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "SaveCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The body member and its field share the name Country, so the element inside the
		/// SaveCountry wrapper is also called Country. Renaming the field renames that element on
		/// the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country Country;
		public SaveCountryRequest()
		{
		}
		/// <summary>
		/// Leaves the Country field null, so the request goes out with no country data until the
		/// field is assigned.
		/// </summary>
		public SaveCountryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		/// <summary>
		/// Stores the caller's Country reference as given.
		/// </summary>
		public SaveCountryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Country country) : 
			base(soCredentials,
			timeZone)
		{
			this.Country = country;
		}
	}
	[MessageContract(WrapperName = "SaveCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Country from the SaveCountry reply. It is a separate field from the request's
		/// Country.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country Response;
		public SaveCountryResponse()
		{
		}
		public SaveCountryResponse(
			SoTimeZoneHeader timeZone,
			Country response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "CreateDefaultCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultCountryRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member, so a CreateDefaultCountry call is identified only by its
		/// wrapper name and headers.
		/// </summary>
		public CreateDefaultCountryRequest()
		{
		}
		public CreateDefaultCountryRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "CreateDefaultCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class CreateDefaultCountryResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Country returned for CreateDefaultCountry.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country Response;
		public CreateDefaultCountryResponse()
		{
		}
		public CreateDefaultCountryResponse(
			SoTimeZoneHeader timeZone,
			Country response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCountryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountryListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Carries the requested country ids as one array element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Int32[] CountryIds;
		public GetCountryListRequest()
		{
		}
		public GetCountryListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public GetCountryListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Int32[] countryIds) : 
			base(soCredentials,
			timeZone)
		{
			this.CountryIds = countryIds;
		}
	}
	[MessageContract(WrapperName = "GetCountryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountryListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country[] Response;
		public GetCountryListResponse()
		{
		}
		public GetCountryListResponse(
			SoTimeZoneHeader timeZone,
			Country[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountriesRequest : SoWcfAuthenticatedRequest
	{
		public GetCountriesRequest()
		{
		}
		public GetCountriesRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetCountriesResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Country array returned for the argument-free GetCountries call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country[] Response;
		public GetCountriesResponse()
		{
		}
		public GetCountriesResponse(
			SoTimeZoneHeader timeZone,
			Country[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
	[MessageContract(WrapperName = "GetAllCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetAllCountriesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body member of GetAllCountries. Constructors that do not set it leave it false,
		/// so the flag has to be passed explicitly to request deleted countries.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Boolean IncludeDeleted;
		public GetAllCountriesRequest()
		{
		}
		public GetAllCountriesRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		/// <summary>
		/// For example, passing true sends a GetAllCountries wrapper whose IncludeDeleted element
		/// is true. The two-header overload sends false.
		/// </summary>
		public GetAllCountriesRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			Boolean includeDeleted) : 
			base(soCredentials,
			timeZone)
		{
			this.IncludeDeleted = includeDeleted;
		}
	}
	[MessageContract(WrapperName = "GetAllCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class GetAllCountriesResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the Country array returned for GetAllCountries, in the GetAllCountriesResponse
		/// wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Country[] Response;
		public GetAllCountriesResponse()
		{
		}
		public GetAllCountriesResponse(
			SoTimeZoneHeader timeZone,
			Country[] response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
