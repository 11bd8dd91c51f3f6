using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the request to "Delete PriceList".
/// </summary>
[MessageContract(WrapperName = "DeletePriceList", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeletePriceListRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Id of the price list to delete. As an int it defaults to zero when the shorter constructors
    /// are used, so an unassigned request sends zero. The field name fixes the element name in the
    /// wrapped body.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int PriceListId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeletePriceListRequest"/> class
    /// </summary>
    public DeletePriceListRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeletePriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeletePriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="priceListId"></param>
    public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : base(soCredentials, timeZone)
    {
        // Set only by this overload, after the base stores the headers.
        PriceListId = priceListId;
    }
    #endregion Constructors
}
