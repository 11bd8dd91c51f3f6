/*
 * Declares the wrapped request and response messages for creating an ERP actor from a CRM entity.
 * The request names the connection, the CRM entity id, both actor types, and a StringDictionary of
 * ERP field values. The response returns one boolean. The values are filled through the full
 * constructor or set directly on the public fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpActorFromCrm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateErpActorFromCrmRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int ConnectionId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int CrmEntityId;

    /// <summary>
    /// In this contract the ERP actor type comes before the CRM actor type, at Order 2 and 3. That
    /// is the reverse of the CreateActorLink request, so the two cannot share a member layout.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public ZenreTix.Services86.ErpActorType ErpActorType;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public ZenreTix.Services86.CrmActorType CrmActorType;

    /// <summary>
    /// The field holds whatever reference it is given, including null. The parameterless and
    /// two-argument constructors leave it null.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
    public StringDictionary ErpFieldKeyValues;

    public CreateErpActorFromCrmRequest() {
    }

    public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// connectionId and crmEntityId are adjacent int parameters, so exchanging them compiles
    /// silently. The two enum parameters are distinct types, so a swap between them is caught by
    /// the compiler.
    /// </summary>
    public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, int crmEntityId,
                ZenreTix.Services86.ErpActorType erpActorType, ZenreTix.Services86.CrmActorType crmActorType, StringDictionary erpFieldKeyValues) :
            base(soCredentials, timeZone) {
        this.ConnectionId = connectionId;
        this.CrmEntityId = crmEntityId;
        this.ErpActorType = erpActorType;
        this.CrmActorType = crmActorType;
        this.ErpFieldKeyValues = erpFieldKeyValues;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpActorFromCrmResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateErpActorFromCrmResponse : SoWcfResponse {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;

    public CreateErpActorFromCrmResponse() {
    }

    public CreateErpActorFromCrmResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
