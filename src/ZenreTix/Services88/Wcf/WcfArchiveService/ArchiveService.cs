/*
 * Defines the SOAP message contracts for the archive operations. Each request class forwards a
 * credentials header and a time-zone header to its base and may add body fields; each response
 * class forwards a time-zone header and carries at most one body member named Response. WCF writes
 * every class as a single wrapper element, named by WrapperName in the shared namespace, with body
 * members inside it in ascending Order. Where a request and a response both exist, the response's
 * wrapper name is the request's with "Response" appended. The parameterless constructors leave
 * every body field at its default (null or 0).
 */
namespace ZenreTix.Services88.Wcf.WcfArchiveService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no body members, so the message body is an empty CreateDefaultArchiveListResult
    /// wrapper element. Everything else the request carries comes through the base type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultArchiveListResult", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultArchiveListResultRequest()
        {
        }

        /// <summary>
        /// Passes both headers to the base unchanged and sets nothing of its own, because there is
        /// no body field to fill.
        /// </summary>
        public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultArchiveListResultResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultArchiveListResultResponse : SoWcfResponse
    {
        /// <summary>
        /// With XmlSerializer, IsNullable = true writes a null Response as an element marked
        /// xsi:nil="true" instead of dropping the element. It is the only body member in this file
        /// with that setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ArchiveListResult Response;

        public CreateDefaultArchiveListResultResponse()
        {
        }

        public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Like CreateDefaultArchiveListResultRequest, this request has no body members, so only the
    /// base-supplied data distinguishes one call from another.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActivityFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetActivityFilterRequest : SoWcfAuthenticatedRequest
    {

        public GetActivityFilterRequest()
        {
        }

        public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActivityFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetActivityFilterResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable setting, unlike the archive-list response above. Keep the two
        /// consistent only if the other side of the contract expects the same handling of null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ActivityFilter Response;

        public GetActivityFilterResponse()
        {
        }

        public GetActivityFilterResponse(SoTimeZoneHeader timeZone, ActivityFilter response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Sends an ActivityFilter to the service. It is the write counterpart of
    /// GetActivityFilterRequest and uses the same ActivityFilter type that
    /// GetActivityFilterResponse returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActivityFilterRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ActivityFilter ActivityFilter;

        public SetActivityFilterRequest()
        {
        }

        /// <summary>
        /// Leaves ActivityFilter null, so a message built this way carries no filter value in its
        /// body.
        /// </summary>
        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ActivityFilter activityFilter) :
                base(soCredentials, timeZone)
        {
            this.ActivityFilter = activityFilter;
        }
    }

    /// <summary>
    /// Has no body members: the reply is an empty SetActivityFilterResponse wrapper plus whatever
    /// the base type holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetActivityFilterResponse : SoWcfResponse
    {
        public SetActivityFilterResponse()
        {
        }

        public SetActivityFilterResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroupAssociateIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Written as the single Order 0 body part. Null, empty and filled arrays are three
        /// distinct values on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] GroupIds;

        public GetGroupAssociateIdsRequest()
        {
        }

        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] groupIds) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference without copying it. If the caller changes an
            // element before the message is serialized, the change appears in the message.
            this.GroupIds = groupIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroupAssociateIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetGroupAssociateIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] Response;

        public GetGroupAssociateIdsResponse()
        {
        }

        public GetGroupAssociateIdsResponse(SoTimeZoneHeader timeZone, int[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GuiName has Order 0 and ProviderName has Order 1. A request built with ("a", "b") is
        /// therefore serialized as GetArchiveConfiguration containing GuiName "a" and then
        /// ProviderName "b". Swapping the Order values swaps the element order on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ProviderName;

        public GetArchiveConfigurationRequest()
        {
        }

        /// <summary>
        /// Leaves both GuiName and ProviderName null.
        /// </summary>
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName) :
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
        }
    }
}
