/*
 * Defines the wrapped WCF response message whose only body member is an archive list result, with
 * the time zone header passed to the base response.
 */
namespace ZenreTix.Services85.Wcf.WcfArchiveService
{
	[System.ServiceModel.MessageContract(WrapperName="GetArchiveListByColumnsWithHeaderWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse
	{
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ArchiveListResult Response;
		
		public GetArchiveListByColumnsWithHeaderWithContext2Response()
		{
		}
		
		/// <summary>
		/// Hands the time zone to the base class and stores the result as the message body.
		/// </summary>
		public GetArchiveListByColumnsWithHeaderWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
