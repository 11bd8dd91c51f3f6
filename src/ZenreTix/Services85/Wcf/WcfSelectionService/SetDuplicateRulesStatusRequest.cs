/*
 * Wrapped contracts for sending an array of DuplicateRule values to the service. The rule array is
 * the request's only body element, and the response declares no body member. DuplicateRule is also
 * the element type of the GetDuplicateRules response, so an array read there has the type this
 * request expects.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Rules is stored by reference and may be null or empty, since nothing here checks it.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public DuplicateRule[] Rules;

    public SetDuplicateRulesStatusRequest()
    {
          
    }

    public SetDuplicateRulesStatusRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Passes the headers to the base, then keeps the caller's array.
    /// </summary>
    public SetDuplicateRulesStatusRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      DuplicateRule[] rules) : base(soCredentials, timeZone)
    {
      this.Rules = rules;
    }
  } 

  /// <summary>
  /// No body member is declared on this response.
  /// </summary>
  [MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class SetDuplicateRulesStatusResponse : SoWcfResponse
  {
    public SetDuplicateRulesStatusResponse()
    {
          
    }

    public SetDuplicateRulesStatusResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  }
}
