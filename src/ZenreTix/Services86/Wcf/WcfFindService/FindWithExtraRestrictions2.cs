/*
 * Declares the wrapped request and response for a paged find. The request names a storage type,
 * provider and storage key, then adds restriction, ordering and column strings plus a page size
 * and page number. The response returns one FindResults. Every string is sent exactly as the
 * caller supplies it, with no parsing or validation in these types. Paging is expressed only
 * through the two ints at Order 6 and 7.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService {
[System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictions2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class FindWithExtraRestrictions2Request : SoWcfAuthenticatedRequest {

    /// <summary>
    /// StorageType, ProviderName and StorageKey occupy Order 0 to 2 and are plain strings. Null,
    /// empty and any other value are serialized unchanged.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string StorageType;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string ProviderName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public string StorageKey;

    /// <summary>
    /// ExtraRestrictions, OrderBy and DesiredColumns are opaque strings at Order 3 to 5. Any syntax
    /// inside them is not checked here, so a malformed value fails only where it is consumed.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public string ExtraRestrictions;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
    public string OrderBy;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
    public string DesiredColumns;

    /// <summary>
    /// PageSize and PageNumber default to 0 with the shorter constructors, so a request built that
    /// way and not filled in sends 0 for both.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
    public int PageSize;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
    public int PageNumber;

    public FindWithExtraRestrictions2Request() {
    }

    public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Six string parameters come in a row before the two ints. Swapping any two of them, for
    /// example orderBy and desiredColumns, compiles and sends the values under the wrong elements.
    /// Likewise pageSize and pageNumber are both int, so reversing them is not caught by the
    /// compiler.
    /// </summary>
    public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType,
                string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns,
                int pageSize, int pageNumber) :
            base(soCredentials, timeZone) {
        this.StorageType = storageType;
        this.ProviderName = providerName;
        this.StorageKey = storageKey;
        this.ExtraRestrictions = extraRestrictions;
        this.OrderBy = orderBy;
        this.DesiredColumns = desiredColumns;
        this.PageSize = pageSize;
        this.PageNumber = pageNumber;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="FindWithExtraRestrictions2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class FindWithExtraRestrictions2Response : SoWcfResponse {

    /// <summary>
    /// Response is null when the parameterless constructor is used. The two-argument constructor
    /// stores the FindResults reference it receives without copying it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public FindResults Response;

    public FindWithExtraRestrictions2Response() {
    }

    public FindWithExtraRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
