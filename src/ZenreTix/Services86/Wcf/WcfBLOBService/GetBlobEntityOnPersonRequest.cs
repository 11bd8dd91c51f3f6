/*
 * Asks for the blob entity tied to a person id, sent as an authenticated SOAP request. The one
 * declared body member, PersonId, is written inside a GetBlobEntityOnPerson wrapper. The
 * credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetBlobEntityOnPersonRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBlobEntityOnPerson",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBlobEntityOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PersonId;


        /// <summary>
        /// PersonId stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public GetBlobEntityOnPersonRequest()
        {
        }

        public GetBlobEntityOnPersonRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnPersonRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int personId
            )
            : base(soCredentials, timeZone)
        {
            // The id is copied as given, with no range check, so negative values pass through
            // unchanged.
            this.PersonId = personId;
        }
    }
}
