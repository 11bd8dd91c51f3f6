/*
 * Sends one table name string as the only body member of a wrapped GetNewTableRight element, with
 * the credential and time-zone headers given to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetNewTableRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetNewTableRightRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string TableName;

		public GetNewTableRightRequest()
		{
		}
		/// <summary>
		/// This overload leaves TableName null; the three-argument overload sets it.
		/// </summary>
		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName) : base(soCredentials, timeZone)
		{
			TableName = tableName;
		}
	}
}
