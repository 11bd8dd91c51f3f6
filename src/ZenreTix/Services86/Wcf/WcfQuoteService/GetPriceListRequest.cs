using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "Get PriceList"
/// </summary>
[MessageContract(WrapperName = "GetPriceList", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetPriceListRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Id of the price list to fetch. It defaults to zero when the shorter constructors are used.
    /// The field name is the wire element name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int PriceListId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetPriceListRequest"/> class
    /// </summary>
    public GetPriceListRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetPriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetPriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="priceListId"></param>
    public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : base(soCredentials, timeZone)
    {
        // Set only by this overload, after the base stores the headers.
        PriceListId = priceListId;
    }
    #endregion Constructors
}
