/*
 * Sends a table name and two integer ids as an ordered, wrapped GetTableRightByOwnership body,
 * with the credential and time-zone headers handed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetTableRightByOwnership", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetTableRightByOwnershipRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// Order values 0, 1 and 2 fix the body sequence as TableName, then ContactGroupId, then
		/// ContactAssociateId, and both ends must agree on that sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string TableName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int ContactGroupId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public int ContactAssociateId;

		public GetTableRightByOwnershipRequest()
		{
		}
		/// <summary>
		/// This overload leaves TableName null and both ids at 0; the five-argument overload sets
		/// all three at once.
		/// </summary>
		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int contactGroupId, int contactAssociateId) : base(soCredentials, timeZone)
		{
			TableName = tableName;
			ContactGroupId = contactGroupId;
			ContactAssociateId = contactAssociateId;
		}
	}
}
