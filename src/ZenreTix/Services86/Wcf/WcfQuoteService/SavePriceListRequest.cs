using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the "Save PriceList" request.
/// </summary>
[MessageContract(WrapperName = "SavePriceList", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SavePriceListRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// The price list to save. The shorter constructors leave it null, so callers using them must
    /// assign it before sending. The element name in the wrapped body comes from the field name, so
    /// renaming changes the contract.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public PriceList PriceList;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SavePriceListRequest"/> class
    /// </summary>
    public SavePriceListRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SavePriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SavePriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="priceList"></param>
    public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PriceList priceList) : base(soCredentials, timeZone)
    {
        // Kept by reference; edits before serialization are sent.
        this.PriceList = priceList;
    }

    #endregion Constructors
}
