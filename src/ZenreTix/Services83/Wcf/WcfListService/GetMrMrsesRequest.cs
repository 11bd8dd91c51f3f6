/*
 * Defines a wrapped request message with no body members; it carries only the credential and
 * time-zone values its constructor forwards to the authenticated base request, so no identifiers
 * narrow what is asked for.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetMrMrsesRequest : SoWcfAuthenticatedRequest {
    
    public GetMrMrsesRequest() {
    }
    
    public GetMrMrsesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}
