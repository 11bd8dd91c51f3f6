/*
 * Declares the wrapped SOAP request and response messages for looking up Credited records: one by
 * id, several by an id array, and a parameterless listing. Each request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time-zone headers to the base
 * constructor before storing its single body field, if it has one. Each response derives from
 * SoWcfResponse, passes only the time-zone header, and stores one Response body member. Wrapper
 * names pair up: a response's wrapper name is its request's wrapper name with "Response" appended.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    [MessageContract(
        WrapperName = "GetCredited",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the one record to fetch; the two-header constructor leaves it at 0, so assign it
        /// before the request is sent.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int CreditedId;

        public GetCreditedRequest()
        {
        }

        public
            GetCreditedRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base receives both headers first; CreditedId is stored afterwards.
        /// </summary>
        public
            GetCreditedRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone,
                               int creditedId) :
                base(soCredentials, timeZone)
        {
            this.CreditedId = creditedId;
        }
    }

    [MessageContract(
        WrapperName = "GetCreditedResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single Credited, matching the single id sent in GetCreditedRequest.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Credited Response;

        public GetCreditedResponse()
        {
        }

        public
            GetCreditedResponse(SoTimeZoneHeader timeZone,
                                Credited response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCreditedList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ids for the batch lookup; the shorter constructor leaves this array null.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int[] CreditedIds;

        public GetCreditedListRequest()
        {
        }

        public
            GetCreditedListRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's array rather than a copy, so the caller should not
        /// modify it before the message is sent.
        /// </summary>
        public
            GetCreditedListRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone,
                                   int[] creditedIds) :
                base(soCredentials, timeZone)
        {
            this.CreditedIds = creditedIds;
        }
    }

    [MessageContract(
        WrapperName = "GetCreditedListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedListResponse : SoWcfResponse
    {
        /// <summary>
        /// Credited[] result for GetCreditedList; callers should not assume it has one entry per
        /// requested id, because nothing here enforces that.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Credited[] Response;

        public GetCreditedListResponse()
        {
        }

        public
            GetCreditedListResponse(SoTimeZoneHeader timeZone,
                                    Credited[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCrediteds",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCrediteds has no body members, so its wrapper element is empty and only the two
        /// headers are sent.
        /// </summary>
        public GetCreditedsRequest()
        {
        }

        public
            GetCreditedsRequest(SoCredentialsHeader soCredentials,
                                SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetCreditedsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCreditedsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Credited[] type as GetCreditedListResponse; the two differ only in wrapper name.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Credited[] Response;

        public GetCreditedsResponse()
        {
        }

        /// <summary>
        /// Passes only the time-zone header up, because responses carry no credentials.
        /// </summary>
        public
            GetCreditedsResponse(SoTimeZoneHeader timeZone,
                                 Credited[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
