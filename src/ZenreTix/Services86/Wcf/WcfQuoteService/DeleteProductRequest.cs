using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the request to "Delete Product".
/// </summary>
[MessageContract(WrapperName = "DeleteProduct", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeleteProductRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Id of the product to delete. It is a value type, so the shorter constructors leave it at
    /// zero and a request sent without setting it carries zero. The field name is the wire element
    /// name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int ProductId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteProductRequest"/> class
    /// </summary>
    public DeleteProductRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="productId"></param>
    public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone)
    {
        // Only this overload assigns the id, after the base constructor has run.
        ProductId = productId;
    }
    #endregion Constructors
}
