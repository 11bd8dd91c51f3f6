/*
 * Request for the DeleteStopWordsById wrapper whose one body member is an array of integer ids,
 * plus the credentials and time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStopWordsById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteStopWordsByIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] StopWordIds;

        public DeleteStopWordsByIdRequest() { }

        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores the caller's array reference as is; a null or empty array, or repeated ids, are
        /// not checked here.
        /// </summary>
        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] stopWordIds)
            : base(soCredentials, timeZone)
        {
            this.StopWordIds = stopWordIds;
        }
    }
}
