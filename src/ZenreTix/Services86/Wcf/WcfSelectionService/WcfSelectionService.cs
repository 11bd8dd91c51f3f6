using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfSelectionService
{
/// <summary>
/// Body-less request; the server builds the defaults from the caller's headers.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultMailMergeSettingsRequest : SoWcfAuthenticatedRequest {
    public CreateDefaultMailMergeSettingsRequest() {
    }

    public CreateDefaultMailMergeSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultMailMergeSettingsResponse : SoWcfResponse {
    
    /// <summary>
    /// IsNullable makes XmlSerializer write a null as an element marked nil rather than leaving it
    /// out.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public MailMergeSettings Response;
    
    public CreateDefaultMailMergeSettingsResponse() {
    }
    
    /// <summary>
    /// Sets the header and the settings object.
    /// </summary>
    public CreateDefaultMailMergeSettingsResponse(SoTimeZoneHeader timeZone, MailMergeSettings response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultMailMergeTaskRequest : SoWcfAuthenticatedRequest {
    public CreateDefaultMailMergeTaskRequest() {
    }

    public CreateDefaultMailMergeTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultMailMergeTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultMailMergeTaskResponse : SoWcfResponse {
    
    /// <summary>
    /// A null is written as a nil element, not omitted.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public MailMergeTask Response;
    
    public CreateDefaultMailMergeTaskResponse() {
    }
    
    public CreateDefaultMailMergeTaskResponse(SoTimeZoneHeader timeZone, MailMergeTask response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultSelectionEntityRequest : SoWcfAuthenticatedRequest {
    public CreateDefaultSelectionEntityRequest() {
    }

    public CreateDefaultSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultSelectionEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// Same nil handling as the other create-default responses.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public SelectionEntity Response;
    
    public CreateDefaultSelectionEntityResponse() {
    }
    
    public CreateDefaultSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SaveSelectionEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Not marked nullable, unlike the create-default responses. A null here is left out of the
    /// body.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public SelectionEntity SelectionEntity;
    
    public SaveSelectionEntityRequest() {
    }
    
    /// <summary>
    /// SelectionEntity stays null until assigned.
    /// </summary>
    public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Stores the reference, not a copy.
    /// </summary>
    public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SelectionEntity selectionEntity) : 
            base(soCredentials, timeZone) {
        this.SelectionEntity = selectionEntity;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SaveSelectionEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// The saved entity returned by the server. Use it rather than the instance that was sent.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public SelectionEntity Response;
    
    public SaveSelectionEntityResponse() {
    }
    
    public SaveSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteSelectionEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Sent as 0 if it is never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int SelectionEntityId;
    
    public DeleteSelectionEntityRequest() {
    }
    
    /// <summary>
    /// Leaves SelectionEntityId at 0.
    /// </summary>
    public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : 
            base(soCredentials, timeZone) {
        this.SelectionEntityId = selectionEntityId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteSelectionEntityResponse : SoWcfResponse {
    
    public DeleteSelectionEntityResponse() {
    }
    
    public DeleteSelectionEntityResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetSelectionEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Sent as 0 if it is never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int SelectionEntityId;
    
    public GetSelectionEntityRequest() {
    }
    
    /// <summary>
    /// Leaves SelectionEntityId at 0. Use the three-argument overload to set it.
    /// </summary>
    public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }

    public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : 
            base(soCredentials, timeZone) {
        this.SelectionEntityId = selectionEntityId;
    }
}
}
