using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFreeTextService
{
    [MessageContract(WrapperName = "DeleteStopWordsById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteStopWordsByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null when the parameterless or two-argument constructor is used; a null or empty
        /// array is sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] StopWordIds;

        public DeleteStopWordsByIdRequest()
        {
        }

        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] stopWordIds) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, not a copy, so edits to that array made before
            // the message is serialized are sent.
            this.StopWordIds = stopWordIds;
        }
    }

    [MessageContract(WrapperName = "DeleteStopWordsByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteStopWordsByIdResponse : SoWcfResponse
    {
        public DeleteStopWordsByIdResponse()
        {
        }

        public DeleteStopWordsByIdResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
