/*
 * Declares the wrapped request for saving an ErpSyncActorTypeMapping. The mapping is its single
 * body member at Order 0, set through the three-argument constructor or directly.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
[System.ServiceModel.MessageContractAttribute(WrapperName="SaveActorTypeMapping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SaveActorTypeMappingRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public ErpSyncActorTypeMapping Mapping;

    public SaveActorTypeMappingRequest() {
    }

    public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The mapping reference is stored as given. If the caller changes that object before the
    /// message is serialized, the changes are sent.
    /// </summary>
    public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping mapping) :
            base(soCredentials, timeZone) {
        this.Mapping = mapping;
    }
}
}
