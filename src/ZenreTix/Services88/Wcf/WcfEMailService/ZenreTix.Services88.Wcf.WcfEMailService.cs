/*
 * Declares the wrapped request and response message contracts for the e-mail account operations.
 * These operations look up an account by id, by sender address or as the current one, list
 * accounts ready for sync, and submit one or several sync accounts. Each operation is a pair whose
 * wrapper names differ only by a "Response" suffix, and every element sits in the same service XML
 * namespace. Requests hand a credentials header and a time-zone header to their authenticated base
 * class, while responses hand only the time-zone header to theirs. Body fields are public, so the
 * message serializer reads and writes them directly.
 */
namespace ZenreTix.Services88.Wcf.WcfEMailService {
    /// <summary>
    /// IsWrapped=true places the body members inside one element named by WrapperName in
    /// WrapperNamespace. Renaming either one changes the XML the other endpoint matches against, so
    /// request and response names must stay in step with the service contract that uses them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAccountRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order=0 makes this the first and only element inside the wrapper. Any further body
        /// member needs its own higher Order to keep a fixed position on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int EMailAccountId;

        /// <summary>
        /// The parameterless constructor sets nothing, so EMailAccountId stays 0 until a caller
        /// assigns it.
        /// </summary>
        public GetEMailAccountRequest() {
        }

        /// <summary>
        /// This constructor passes only the headers and leaves EMailAccountId at 0. A request built
        /// this way and sent unchanged asks for account id 0.
        /// </summary>
        public GetEMailAccountRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The two headers go to the base constructor first and then the id is stored, so the
        /// message is complete after one call.
        /// </summary>
        public GetEMailAccountRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int eMailAccountId) : 
                base(soCredentials, timeZone) {
            this.EMailAccountId = eMailAccountId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAccountResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// Holds the returned account. This member has no XmlElementAttribute, unlike the
        /// CreateDefault responses in the selection contracts, so their nil marking of a null value
        /// does not apply here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAccount Response;

        public GetEMailAccountResponse() {
        }

        public GetEMailAccountResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAccountFromEMailAddressRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The sender address travels as a plain string. The shorter constructors leave it null,
        /// and that null is what the serializer receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string FromAddress;

        public GetEMailAccountFromEMailAddressRequest() {
        }

        public GetEMailAccountFromEMailAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetEMailAccountFromEMailAddressRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string fromAddress) : 
                base(soCredentials, timeZone) {
            this.FromAddress = fromAddress;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAccountFromEMailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAccountFromEMailAddressResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAccount Response;

        public GetEMailAccountFromEMailAddressResponse() {
        }

        public GetEMailAccountFromEMailAddressResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body member. Its wrapper element is empty, and the operation's only
    /// input is the credentials and time-zone values handed to the base constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentAccountIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public GetCurrentAccountIdRequest() {
        }

        public GetCurrentAccountIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentAccountIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// The id comes back as an int. A response built with the parameterless constructor reports
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;

        public GetCurrentAccountIdResponse() {
        }

        public GetCurrentAccountIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentAccountRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public GetCurrentAccountRequest() {
        }

        public GetCurrentAccountRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentAccountResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAccount Response;

        public GetCurrentAccountResponse() {
        }

        public GetCurrentAccountResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAccount response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has the same empty-body shape as GetCurrentAccountIdRequest, so only the
    /// wrapper name tells the two operations apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetReadySyncEmailAccountsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        public GetReadySyncEmailAccountsRequest() {
        }

        public GetReadySyncEmailAccountsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReadySyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetReadySyncEmailAccountsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// The constructor stores the array reference it is given and does not copy it. Changes to
        /// the caller's array made before serialization therefore appear in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SyncUserAccount[] Response;

        public GetReadySyncEmailAccountsResponse() {
        }

        public GetReadySyncEmailAccountsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SyncUserAccount[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SyncEmailAccountRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Carries one account, where SyncEmailAccountsRequest below carries an array of the same
        /// type. The shorter constructors leave this field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SyncUserAccount SyncUserAccount;

        public SyncEmailAccountRequest() {
        }

        public SyncEmailAccountRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SyncEmailAccountRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SyncUserAccount syncUserAccount) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's object reference, so edits to that object made before the send
            // are included.
            this.SyncUserAccount = syncUserAccount;
        }
    }

    /// <summary>
    /// This response has no body member. Its wrapper element is empty, so the reply signals only
    /// that the call returned, along with the time-zone header given to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SyncEmailAccountResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        public SyncEmailAccountResponse() {
        }

        public SyncEmailAccountResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccounts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SyncEmailAccountsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The batch form of SyncEmailAccountRequest, holding the array under a single body element
        /// at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SyncUserAccount[] SyncUserAccounts;

        public SyncEmailAccountsRequest() {
        }

        public SyncEmailAccountsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SyncEmailAccountsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SyncUserAccount[] syncUserAccounts) : 
                base(soCredentials, timeZone) {
            // The array reference is assigned directly and not copied, so the message reflects the
            // array's contents when it is serialized.
            this.SyncUserAccounts = syncUserAccounts;
        }
    }

    /// <summary>
    /// Like SyncEmailAccountResponse, the body is empty and the reply confirms completion only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncEmailAccountsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SyncEmailAccountsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        public SyncEmailAccountsResponse() {
        }

        public SyncEmailAccountsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
