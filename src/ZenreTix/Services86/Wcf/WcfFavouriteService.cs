/*
 * Describes the Favourite service contract twice. The public form blocks until each response
 * arrives, and the internal Begin/End form starts the same calls without waiting. Both interfaces
 * declare the same Name, Namespace and ConfigurationName, so WCF sees one wire contract. Either
 * interface can therefore be used against the same service and the same endpoint configuration.
 * Every operation exchanges one request object for one response object.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfFavouriteService;

    [System.ServiceModel.ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfFavouriteService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Favourite")]
    public interface IWcfFavouriteService {
        
        /// <summary>
        /// Worked example: this operation's default request action is the contract namespace plus
        /// /Favourite/IsFavourite. BeginIsFavourite in the async interface drops its prefix to the
        /// same name, so both forms send identical messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Checks if a record in a table is a favourite for an associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.IsFavouriteResponse IsFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.IsFavouriteRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Add a record in a table as a favourite for an associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouriteResponse AddFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouriteRequest request);

        /// <summary>
        /// AddFavourite and AddFavourites must differ in name, because WCF rejects two operations
        /// with the same name in one contract. Each therefore takes its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Add a list of record ids as favourites for an associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouritesResponse AddFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouritesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all favourites for a table and associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.GetFavouritesResponse GetFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.GetFavouritesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove favourite for a table, record id and associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouriteResponse RemoveFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouriteRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove all favourites for a table and associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse RemoveAllFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request);

        /// <summary>
        /// ToggleFavourite is its own operation, separate from AddFavourite and RemoveFavourite.
        /// The contract does not order these calls or combine them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle a record in a table as a favourite for an associate")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.ToggleFavouriteResponse ToggleFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.ToggleFavouriteRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove favourite using favourite id ")]
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse RemoveFavouritesById(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request);
    }

    /// <summary>
    /// These attribute values must stay identical to those on the public interface. Changing Name
    /// or Namespace on only one interface makes it describe a different wire contract, and calls
    /// made through it no longer match the service's actions.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfFavouriteService")]
    internal interface IWcfFavouriteServiceAsync
    {
        
        /// <summary>
        /// Begin returns without waiting. The callback runs once the reply or a failure is in, and
        /// asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.IsFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End takes the IAsyncResult from BeginIsFavourite, blocks if the reply is not yet in, and
        /// throws any fault or communication error from the call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfFavouriteService.IsFavouriteResponse EndIsFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouriteResponse EndAddFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.AddFavouritesResponse EndAddFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.GetFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.GetFavouritesResponse EndGetFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveAllFavourites(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleFavourite(ZenreTix.Services86.Wcf.WcfFavouriteService.ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result);
        
        /// <summary>
        /// Keeping this interface in step with the public one means adding each new operation here
        /// as a Begin/End pair that uses the same request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavouritesById(ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result);
    }
}
