/*
 * Declares two request and reply pairs that each return an array of DictionaryStepInformation.
 * Neither request has a body member, so each sends only the credentials and time zone headers it
 * passes to the authenticated base. Each reply holds its array in one Response member.
 */
using System.ServiceModel;

#pragma warning disable 436

namespace ZenreTix.Services88.Wcf.WcfDatabaseService
{
    /// <summary>
    /// This request and the next one share the same empty shape. Only the wrapper name tells the
    /// two operations apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetStepsInDatabase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStepsInDatabaseRequest : SoWcfAuthenticatedRequest
    {

        public GetStepsInDatabaseRequest()
        {
        }

        public GetStepsInDatabaseRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetStepsInDatabaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStepsInDatabaseResponse : SoWcfResponse
    {

        /// <summary>
        /// The constructor stores the array reference, so later edits to that array by the caller
        /// show up in this message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DictionaryStepInformation[] Response;

        public GetStepsInDatabaseResponse()
        {
        }

        public GetStepsInDatabaseResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DictionaryStepInformation[] Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    [MessageContract(WrapperName = "GetStepsFromNetServerCode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStepsFromNetServerCodeRequest : SoWcfAuthenticatedRequest
    {

        public GetStepsFromNetServerCodeRequest()
        {
        }

        public GetStepsFromNetServerCodeRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }
    }

    /// <summary>
    /// This reply has the same body shape as GetStepsInDatabaseResponse. Only the wrapper name
    /// differs, and that name must stay as the peer expects.
    /// </summary>
    [MessageContract(WrapperName = "GetStepsFromNetServerCodeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetStepsFromNetServerCodeResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DictionaryStepInformation[] Response;

        public GetStepsFromNetServerCodeResponse()
        {
        }

        public GetStepsFromNetServerCodeResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DictionaryStepInformation[] Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }
}
