using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request for "Get Product Image" method.
/// </summary>
[MessageContract(WrapperName = "GetProductImage", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetProductImageRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Body order is id, key, then rank; changing Order values or names alters the wire format. The
    /// id defaults to zero.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int QuoteConnectionId;

    /// <summary>
    /// Product key as a string; it stays null unless assigned.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 1)]
    public string ERPProductKey;

    /// <summary>
    /// Rank defaults to zero when not assigned.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 2)]
    public int Rank;
    #endregion

    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="GetProductImageRequest"/> class
    /// </summary>
    public GetProductImageRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetProductImageRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetProductImageRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="quoteConnectionId"></param>
    /// <param name="eRPProductKey"></param>
    /// <param name="rank"></param>
    public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey, int rank) :
        base(soCredentials, timeZone)
    {
        // Only the full constructor sets these three members, after the base stores the headers.
        QuoteConnectionId = quoteConnectionId;
        ERPProductKey = eRPProductKey;
        Rank = rank;
    }

    #endregion Constructors
}
