/*
 * Asks for batch task information for several associate ids at once, sent as an authenticated SOAP
 * request. The id array is written inside a GetBatchTaskInfosByAssociates wrapper, and the
 * credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBatchService
{
    /// <summary>
    /// MessageContract GetBatchTaskInfosByAssociatesRequest - SOAP message wrapper 
    /// for WcfBatchService (WcfBatchService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBatchTaskInfosByAssociates",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null and an empty array are different values here, and nothing in this type turns one
        /// into the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AssociateIds;


        /// <summary>
        /// AssociateIds stays null until assigned.
        /// </summary>
        public GetBatchTaskInfosByAssociatesRequest()
        {
        }

        public GetBatchTaskInfosByAssociatesRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetBatchTaskInfosByAssociatesRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int[] associateIds
            )
            : base(soCredentials, timeZone)
        {
            // Keeps the array reference that was passed, so later changes to that array by the
            // caller show up in this field.
            this.AssociateIds = associateIds;
        }
    }
}
