/*
 * Three request/response pairs around duplicates. The first is a lookup by name that returns an
 * array of DuplicateEntry. The second is a rules query with no body that returns an array of
 * DuplicateRule. The third is a create request carrying one DuplicateEntry, and it returns an
 * integer. Because DuplicateEntry is both the lookup's result element type and the create
 * request's input type, an entry from the first response has the type the third request expects.
 * Requests pass credentials and time-zone headers to their base constructors, and responses pass
 * the time-zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSelectionService
{
  [MessageContract(WrapperName = "GetDuplicates", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Name is the only body element and is not checked. Null and empty values pass through.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Name;

    public GetDuplicatesRequest()
    {
          
    }

    public GetDuplicatesRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    /// <summary>
    /// Stores the name as given after passing the headers to the base.
    /// </summary>
    public GetDuplicatesRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      string name) : base(soCredentials, timeZone)
    {
      this.Name = name;
    }
  } 

  [MessageContract(WrapperName = "GetDuplicatesResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDuplicatesResponse : SoWcfResponse
  {
    /// <summary>
    /// The array may be null or empty, and this class sets no rule about either.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public DuplicateEntry[] Response;

    public GetDuplicatesResponse()
    {
          
    }

    public GetDuplicatesResponse(
      SoTimeZoneHeader timeZone,
      DuplicateEntry[] response) : base(timeZone)
    {
      this.Response = response;
    }
  } 

  /// <summary>
  /// Has no body members, so only the headers accompany this request.
  /// </summary>
  [MessageContract(WrapperName = "GetDuplicateRules", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
  {
    public GetDuplicateRulesRequest()
    {
          
    }

    public GetDuplicateRulesRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }
  } 

  [MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDuplicateRulesResponse : SoWcfResponse
  {
    /// <summary>
    /// Rule array kept by reference and null after the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public DuplicateRule[] Response;

    public GetDuplicateRulesResponse()
    {
          
    }

    public GetDuplicateRulesResponse(
      SoTimeZoneHeader timeZone,
      DuplicateRule[] response) : base(timeZone)
    {
      this.Response = response;
    }
  } 

  [MessageContract(WrapperName = "CreateNewEntry", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The single entry is stored by reference without a null check.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public DuplicateEntry Duplicate;

    public CreateNewEntryRequest()
    {
          
    }

    public CreateNewEntryRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
          
    }

    public CreateNewEntryRequest(
      SoCredentialsHeader soCredentials,
      SoTimeZoneHeader timeZone,
      DuplicateEntry duplicate) : base(soCredentials, timeZone)
    {
      this.Duplicate = duplicate;
    }
  } 

  [MessageContract(WrapperName = "CreateNewEntryResponse", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class CreateNewEntryResponse : SoWcfResponse
  {
    /// <summary>
    /// Integer result of the create operation, 0 after the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int Response;

    public CreateNewEntryResponse()
    {
          
    }

    public CreateNewEntryResponse(
      SoTimeZoneHeader timeZone,
      int response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
