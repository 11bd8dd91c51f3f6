/*
 * Declares the favourites contract twice over one wire shape: IWcfFavouriteService has synchronous
 * operations, and an internal IWcfFavouriteServiceAsync exposes each operation as a Begin/End
 * pair. Both share Name, Namespace and ConfigurationName, so they describe one WSDL contract and
 * one configuration entry. Every operation uses one request and one response type nested in
 * WcfFavouriteService. In the async interface only the Begin methods carry OperationContract, and
 * each End method is paired with its Begin by name.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
#pragma warning disable 1591
    /// <summary>
    /// Declaration of Wcf web services for Favourite
    /// </summary>
    [ServiceContract(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfFavouriteService"), WsdlDocumentation("Declaration of Wcf web services for Favourite")]
    public interface IWcfFavouriteService
    {
        /// <summary>
        /// Each operation name here must equal an async Begin method name without its prefix, or
        /// the two interfaces stop describing the same contract.
        /// </summary>
        [OperationContract, WsdlDocumentation("Checks if a record in a table is a favourite for an associate")]
        WcfFavouriteService.IsFavouriteResponse IsFavourite(WcfFavouriteService.IsFavouriteRequest request);
        /// <summary>
        /// Adds a single record; AddFavourites covers a batch in one call.
        /// </summary>
        [OperationContract, WsdlDocumentation("Add a record in a table as a favourite for an associate")]
        WcfFavouriteService.AddFavouriteResponse AddFavourite(WcfFavouriteService.AddFavouriteRequest request);
        [OperationContract, WsdlDocumentation("Add a list of record ids as favourites for an associate")]
        WcfFavouriteService.AddFavouritesResponse AddFavourites(WcfFavouriteService.AddFavouritesRequest request);
        /// <summary>
        /// Read side of the set that the add, remove and toggle operations change.
        /// </summary>
        [OperationContract, WsdlDocumentation("Get all favourites for a table and associate")]
        WcfFavouriteService.GetFavouritesResponse GetFavourites(WcfFavouriteService.GetFavouritesRequest request);
        [OperationContract, WsdlDocumentation("Remove favourite for a table, record id and associate")]
        WcfFavouriteService.RemoveFavouriteResponse RemoveFavourite(WcfFavouriteService.RemoveFavouriteRequest request);
        [OperationContract, WsdlDocumentation("Remove all favourites for a table and associate")]
        WcfFavouriteService.RemoveAllFavouritesResponse RemoveAllFavourites(WcfFavouriteService.RemoveAllFavouritesRequest request);
        [OperationContract, WsdlDocumentation("Toggle a record in a table as a favourite for an associate")]
        WcfFavouriteService.ToggleFavouriteResponse ToggleFavourite(WcfFavouriteService.ToggleFavouriteRequest request);
        /// <summary>
        /// Unlike RemoveFavourite, this addresses favourites by their own id rather than by table,
        /// record and associate.
        /// </summary>
        [OperationContract, WsdlDocumentation("Remove favourite using favourite id ")]
        WcfFavouriteService.RemoveFavouritesByIdResponse RemoveFavouritesById(WcfFavouriteService.RemoveFavouritesByIdRequest request);
    }

    /// <summary>
    /// Because it has the same Name, Namespace and ConfigurationName as IWcfFavouriteService, WCF
    /// treats this as the asynchronous view of one contract. It is internal, so only this assembly
    /// can create channels from it.
    /// </summary>
    [ServiceContract(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfFavouriteService")]
    internal interface IWcfFavouriteServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true maps this Begin method and EndIsFavourite to the single wire operation
        /// IsFavourite. The Begin signature must end with an AsyncCallback and an object state.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginIsFavourite(WcfFavouriteService.IsFavouriteRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// This has no OperationContract, because WCF locates End methods by name and requires them
        /// to take only the IAsyncResult returned by Begin.
        /// </summary>
        WcfFavouriteService.IsFavouriteResponse EndIsFavourite(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddFavourite(WcfFavouriteService.AddFavouriteRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.AddFavouriteResponse EndAddFavourite(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddFavourites(WcfFavouriteService.AddFavouritesRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.AddFavouritesResponse EndAddFavourites(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetFavourites(WcfFavouriteService.GetFavouritesRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.GetFavouritesResponse EndGetFavourites(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveFavourite(WcfFavouriteService.RemoveFavouriteRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveAllFavourites(WcfFavouriteService.RemoveAllFavouritesRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginToggleFavourite(WcfFavouriteService.ToggleFavouriteRequest request, AsyncCallback callback, object asyncState);
        WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(IAsyncResult result);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveFavouritesById(WcfFavouriteService.RemoveFavouritesByIdRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// This is the last pair; each of the eight synchronous operations has a matching Begin/End
        /// pair in this interface.
        /// </summary>
        WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(IAsyncResult result);
    }
#pragma warning restore 1591
}
