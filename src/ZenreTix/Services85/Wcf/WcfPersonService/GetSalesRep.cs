/*
 * Defines the message pair for looking up a sales rep from contact and person details. The request
 * sends five strings in a fixed body order after the authenticated base data, and the response
 * returns one PersonEntity. Constructors forward headers and copy arguments into public fields
 * without checks.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped places all five strings inside one GetSalesRep element in the shared namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesRep", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSalesRepRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0, the first of five string body elements; Order values 0 to 4 fix their sequence
        /// on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ContactName;

        /// <summary>
        /// Order 1, sent after ContactName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string PersonFirstname;

        /// <summary>
        /// Order 2, sent after PersonFirstname.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string PersonLastname;

        /// <summary>
        /// Order 3, sent after PersonLastname.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string EmailAddress;

        /// <summary>
        /// Order 4, the last body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string PhoneNumber;

        public GetSalesRepRequest()
        {
        }

        /// <summary>
        /// All five strings stay null until the caller assigns them.
        /// </summary>
        public GetSalesRepRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes five string parameters in body order; swapped arguments still compile, so check
        /// the positions when calling.
        /// </summary>
        public GetSalesRepRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    string contactName,
                    string personFirstname,
                    string personLastname,
                    string emailAddress,
                    string phoneNumber) :
                base(soCredentials, timeZone)
        {
            // Each field is assigned as given, so null or empty strings pass through unchanged.
            this.ContactName = contactName;
            this.PersonFirstname = personFirstname;
            this.PersonLastname = personLastname;
            this.EmailAddress = emailAddress;
            this.PhoneNumber = phoneNumber;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesRepResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSalesRepResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The found person entity is returned as the reply's only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity Response;

        public GetSalesRepResponse()
        {
        }

        public GetSalesRepResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
