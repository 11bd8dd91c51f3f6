using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "CopyZenreTixPriceList"
/// </summary>
[MessageContract(WrapperName = "CopyZenreTixPriceList", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Body elements are serialized in Order 0 to 5; changing any Order value or field name alters
    /// the message layout. This id names the source list and defaults to zero.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int OriginalPriceListId;

    /// <summary>
    /// Name for the copy; null unless assigned.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 1)]
    public string NewName;

    /// <summary>
    /// DateTime is a value type, so unset dates go out as DateTime.MinValue rather than being
    /// omitted. Nothing here checks that ValidFrom comes before ValidTo.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 2)]
    public DateTime ValidFrom;

    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 3)]
    public DateTime ValidTo;

    /// <summary>
    /// Currency id for the copy; it defaults to zero when not assigned.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 4)]
    public int NewCurrencyId;

    /// <summary>
    /// A bool that defaults to false, so an unset request sends false for this flag.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 5)]
    public bool ConvertCurrency;
    #endregion

    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="CopyZenreTixPriceListRequest"/> class
    /// </summary>
    public CopyZenreTixPriceListRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CopyZenreTixPriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CopyZenreTixPriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="originalPriceListId"></param>
    /// <param name="newName"></param>
    /// <param name="validFrom"></param>
    /// <param name="validTo"></param>
    /// <param name="newCurrencyId"></param>
    /// <param name="convertCurrency"></param>
    public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency) :
        base(soCredentials, timeZone)
    {
        // All six members are set only by the full constructor; the shorter overloads leave ints
        // at zero, strings null, dates at MinValue and the flag false.
        OriginalPriceListId = originalPriceListId;
        NewName = newName;
        ValidFrom = validFrom;
        ValidTo = validTo;
        NewCurrencyId = newCurrencyId;
        ConvertCurrency = convertCurrency;
    }
    #endregion Constructors
}
