/*
 * Carries a person id and a blob id as an authenticated SOAP request. WCF writes PersonId and then
 * BlobId, in their Order values, inside one ChangePersonImage wrapper element. The credentials and
 * time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract ChangePersonImageRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "ChangePersonImage",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangePersonImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places this element first in the wrapper. Its XML name comes from the field
        /// name, so renaming the field changes the wire format on both ends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int BlobId;


        /// <summary>
        /// Gives an empty request whose two ids stay 0 until they are assigned.
        /// </summary>
        public ChangePersonImageRequest()
        {
        }

        public ChangePersonImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body members at once, along with the base headers.
        /// </summary>
        public ChangePersonImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int personId,
                int blobId
            )
            : base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.BlobId = blobId;
        }
    }
}
