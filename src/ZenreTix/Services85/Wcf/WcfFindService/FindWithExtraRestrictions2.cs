/*
 * Declares the wrapped message pair for FindWithExtraRestrictions2. The request holds eight body
 * fields: six strings (storage type, provider name, storage key, extra restrictions, order-by and
 * desired columns) followed by two ints for page size and page number. The response returns one
 * FindResults. The strings are plain text fields, and this contract does not parse or check their
 * contents. Their meaning and any limits on paging are set wherever the request is handled.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfFindService
{
  [MessageContract(WrapperName = "FindWithExtraRestrictions2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class FindWithExtraRestrictions2Request : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string StorageType;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string ProviderName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string StorageKey;

    /// <summary>
    /// Sent as a single string at Order 3. The constructor does not split, escape or validate it,
    /// so any expression syntax is left to the receiver.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ExtraRestrictions;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public string OrderBy;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public string DesiredColumns;

    /// <summary>
    /// An int with no range check in this class. With the parameterless or header-only constructor
    /// it is 0 unless assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
    public int PageSize;

    /// <summary>
    /// Like PageSize, this defaults to 0 and is copied unchanged by the full constructor. This
    /// contract does not say whether numbering starts at 0 or 1.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
    public int PageNumber;

    public FindWithExtraRestrictions2Request()
    {
    }

    public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The eight parameters follow the field Order 0 to 7 exactly. Reordering the parameters and
    /// the fields separately would let two adjacent strings, such as orderBy and desiredColumns, be
    /// swapped silently, because both are strings and the compiler would not catch it.
    /// </summary>
    public FindWithExtraRestrictions2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber) : base(soCredentials, timeZone)
    {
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

  [MessageContract(WrapperName = "FindWithExtraRestrictions2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class FindWithExtraRestrictions2Response : SoWcfResponse
  {
    /// <summary>
    /// A single FindResults value. It is null when the parameterless constructor is used and the
    /// field is not set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public FindResults Response;

    public FindWithExtraRestrictions2Response()
    {
    }

    public FindWithExtraRestrictions2Response(SoTimeZoneHeader timeZone, FindResults response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
