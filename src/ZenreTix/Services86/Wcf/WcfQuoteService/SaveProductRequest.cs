using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the "SaveProduct" request.
/// </summary>
[MessageContract(WrapperName = "SaveProduct", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveProductRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// The product to save. Null after the shorter constructors unless assigned. Its field name is
    /// the element name in the wrapped body, so renaming it breaks existing callers.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public Product Product;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveProductRequest"/> class
    /// </summary>
    public SaveProductRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="product"></param>
    public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Product product) : base(soCredentials, timeZone)
    {
        // Stored by reference; later edits before sending are serialized.
        this.Product = product;
    }

    #endregion Constructors
}
