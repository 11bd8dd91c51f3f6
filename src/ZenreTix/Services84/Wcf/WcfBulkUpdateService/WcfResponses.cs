/*
 * Carries a table name to the service inside a wrapped request body and returns an array of
 * FieldValueInfo in the matching response wrapper. The request hands its credentials and time-zone
 * headers to its authenticated base class. The response hands only the time-zone header to its own
 * base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfBulkUpdateService
{
	[MessageContract(WrapperName = "GetAvailableFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAvailableFieldsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Tablename;

		public GetAvailableFieldsRequest()
		{
		}

		public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the table name as given. A null argument stays null in the body, and the
		/// two-argument overload also leaves it null.
		/// </summary>
		public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename) : base(soCredentials, timeZone)
		{
			this.Tablename = tablename;
		}
	}

	[MessageContract(WrapperName = "GetAvailableFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",IsWrapped=true)]
	public class GetAvailableFieldsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FieldValueInfo[] Response;

		public GetAvailableFieldsResponse()
		{
		}

		/// <summary>
		/// Keeps the array reference it is given rather than a copy, so later changes to its
		/// elements by the caller show up in the response.
		/// </summary>
		public GetAvailableFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
