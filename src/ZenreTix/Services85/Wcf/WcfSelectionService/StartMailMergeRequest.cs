/*
 * Wrapped contracts for starting a mail merge. The request carries one MailMergeSettings object as
 * its only body element, and the response declares no body member. Credentials and time-zone
 * headers reach the base types through the constructors.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "StartMailMerge", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class StartMailMergeRequest : SoWcfAuthenticatedRequest
  { 
    /// <summary>
    /// Settings is a complex type serialized inside this element. It is null after the
    /// parameterless constructor and is stored without a check otherwise.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public MailMergeSettings Settings;

    public StartMailMergeRequest()
    {
          
    }

    public StartMailMergeRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Keeps the caller's settings object by reference after passing the headers to the base.
    /// </summary>
    public StartMailMergeRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      MailMergeSettings settings) : base(soCredentials, timeZone)
    {
      this.Settings = settings;
    }
  } 

  /// <summary>
  /// The response has no body member of its own.
  /// </summary>
  [MessageContract(WrapperName = "StartMailMergeResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class StartMailMergeResponse : SoWcfResponse
  {
    public StartMailMergeResponse()
    {
          
    }

    public StartMailMergeResponse(
      SoTimeZoneHeader timeZone) : base(timeZone)
    {
          
    }
  }
}
