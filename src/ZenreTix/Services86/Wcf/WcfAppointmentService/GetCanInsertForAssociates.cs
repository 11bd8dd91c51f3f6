using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns a list of Bools telling if each associate has the right to create an
    /// appointment. If any of the associates are wrong, or of the wrong type ( i.e ) not
    /// Project or Sale, you'll get a validation-error.
    /// 
    /// </summary>
    [MessageContract(WrapperName = "GetCanInsertForAssociates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCanInsertForAssociatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The two-argument constructor leaves this null, so a caller may send either no array or
        /// an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AssociateIds;

        public GetCanInsertForAssociatesRequest() : base() { }

        /// <summary>
        /// AssociateIds stays null here and must be assigned before the call.
        /// </summary>
        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetCanInsertForAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds)
            : base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }

    [MessageContract(WrapperName = "GetCanInsertForAssociatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCanInsertForAssociatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Per the summary, there is one flag for each entry in AssociateIds. A wrong associate or
        /// a wrong type yields a validation error instead of a false flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool[] Response;

        public GetCanInsertForAssociatesResponse() : base() { }

        public GetCanInsertForAssociatesResponse(SoTimeZoneHeader timeZone, bool[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
