/*
 * Declares the wrapped SOAP request and response messages for customer-language lookups: one
 * language by id, several by an id array, and a listing with no body parameters. Every request
 * derives from SoWcfAuthenticatedRequest, and its constructors pass both the credentials and
 * time-zone headers to the base constructor before storing any body field. Every response derives
 * from SoWcfResponse, forwards only the time-zone header, and stores the result in its Response
 * body member at Order 0. A response's wrapper element name is its request's wrapper name with
 * "Response" appended.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    [MessageContract(
        WrapperName = "GetCustomerLanguage",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the language to fetch; it stays 0 if only the two-header constructor is used.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int CustomerLanguageId;

        /// <summary>
        /// Leaves CustomerLanguageId at 0 and sets no headers, so every field must be assigned
        /// afterwards.
        /// </summary>
        public GetCustomerLanguageRequest()
        {
        }

        public
            GetCustomerLanguageRequest(SoCredentialsHeader soCredentials,
                                       SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base constructor gets both headers first, then the id is stored.
        /// </summary>
        public
            GetCustomerLanguageRequest(SoCredentialsHeader soCredentials,
                                       SoTimeZoneHeader timeZone,
                                       int customerLanguageId) :
                base(soCredentials, timeZone)
        {
            this.CustomerLanguageId = customerLanguageId;
        }
    }

    [MessageContract(
        WrapperName = "GetCustomerLanguageResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguageResponse : SoWcfResponse
    {
        /// <summary>
        /// One CustomerLanguage, matching the single id in the request.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CustomerLanguage Response;

        public GetCustomerLanguageResponse()
        {
        }

        public
            GetCustomerLanguageResponse(SoTimeZoneHeader timeZone,
                                        CustomerLanguage response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCustomerLanguageList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Ids for the batch lookup; the two-header constructor leaves this null.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int[] CustomerLanguageIds;

        public GetCustomerLanguageListRequest()
        {
        }

        public
            GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials,
                                           SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, so later edits to that array show up in this
        /// request.
        /// </summary>
        public
            GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials,
                                           SoTimeZoneHeader timeZone,
                                           int[] customerLanguageIds) :
                base(soCredentials, timeZone)
        {
            this.CustomerLanguageIds = customerLanguageIds;
        }
    }

    [MessageContract(
        WrapperName = "GetCustomerLanguageListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguageListResponse : SoWcfResponse
    {
        /// <summary>
        /// CustomerLanguage[] result of GetCustomerLanguageList.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguageListResponse()
        {
        }

        public
            GetCustomerLanguageListResponse(SoTimeZoneHeader timeZone,
                                            CustomerLanguage[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCustomerLanguages",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCustomerLanguages has no body members; an empty wrapper plus headers is sent.
        /// </summary>
        public GetCustomerLanguagesRequest()
        {
        }

        public
            GetCustomerLanguagesRequest(SoCredentialsHeader soCredentials,
                                        SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetCustomerLanguagesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCustomerLanguagesResponse : SoWcfResponse
    {
        /// <summary>
        /// Same CustomerLanguage[] type as the list response; only the wrapper name differs.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguagesResponse()
        {
        }

        /// <summary>
        /// Forwards only the time-zone header, because responses carry no credentials.
        /// </summary>
        public
            GetCustomerLanguagesResponse(SoTimeZoneHeader timeZone,
                                         CustomerLanguage[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
