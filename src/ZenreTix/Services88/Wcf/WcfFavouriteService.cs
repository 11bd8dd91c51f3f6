/*
 * Declares the Favourite service contract twice. One form is a public interface of eight
 * synchronous request-reply operations, and the other is an internal interface that exposes the
 * same eight operations as Begin/End pairs. Both forms carry identical Name, Namespace and
 * ConfigurationName values. Each Begin method maps to the operation named by its suffix, so the
 * two interfaces describe one wire contract and share the request and response types nested in
 * WcfFavouriteService. A caller can build a channel on whichever form fits, and the service sees
 * the same messages.
 */
namespace ZenreTix.Services88.Wcf {

    /// <summary>
    /// The ConfigurationName here is shared with IWcfFavouriteServiceAsync below. An endpoint's
    /// contract setting in configuration that names it therefore applies to whichever of the two
    /// interfaces a channel is built for.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFavouriteService")]
    [WsdlDocumentation("Declaration of Wcf web services for Favourite")]
    public interface IWcfFavouriteService {

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Checks if a record in a table is a favourite for an associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.IsFavouriteResponse IsFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.IsFavouriteRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Add a record in a table as a favourite for an associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouriteResponse AddFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouriteRequest request);

        /// <summary>
        /// AddFavourite and AddFavourites are two operations whose names differ by one letter. WCF
        /// keys operations by exact name, so the two travel under separate actions, and each has
        /// its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Add a list of record ids as favourites for an associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouritesResponse AddFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouritesRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Get all favourites for a table and associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.GetFavouritesResponse GetFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.GetFavouritesRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Remove favourite for a table, record id and associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouriteResponse RemoveFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouriteRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Remove all favourites for a table and associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse RemoveAllFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Toggle a record in a table as a favourite for an associate")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.ToggleFavouriteResponse ToggleFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.ToggleFavouriteRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("Remove favourite using favourite id ")]
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse RemoveFavouritesById(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request);
    }

    /// <summary>
    /// Name, Namespace and ConfigurationName must stay equal to those on IWcfFavouriteService. If
    /// they drift, this interface describes a different contract, and its actions no longer match
    /// the synchronous operations the service exposes.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="Favourite", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFavouriteService")]
    internal interface IWcfFavouriteServiceAsync {

        /// <summary>
        /// BeginIsFavourite and EndIsFavourite together send and receive exactly the messages that
        /// IsFavourite does. An operation added to one interface without the other leaves the two
        /// forms describing different contracts.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginIsFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.IsFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndIsFavourite must receive the IAsyncResult that BeginIsFavourite returned, and only
        /// once. It blocks until the reply arrives if the call is still running, and it rethrows
        /// any fault the call raised.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfFavouriteService.IsFavouriteResponse EndIsFavourite(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouriteResponse EndAddFavourite(System.IAsyncResult result);

        /// <summary>
        /// Pairing uses the full suffix, so EndAddFavourites completes only BeginAddFavourites and
        /// never BeginAddFavourite. A rename that drops the trailing s from one half would leave a
        /// Begin method without its End method and fail when the contract is built.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.AddFavouritesResponse EndAddFavourites(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.GetFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.GetFavouritesResponse EndGetFavourites(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouriteResponse EndRemoveFavourite(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveAllFavourites(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveAllFavouritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveAllFavouritesResponse EndRemoveAllFavourites(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleFavourite(ZenreTix.Services88.Wcf.WcfFavouriteService.ToggleFavouriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.ToggleFavouriteResponse EndToggleFavourite(System.IAsyncResult result);

        /// <summary>
        /// RemoveFavouritesById follows the same pairing as every pair above. Its asyncState comes
        /// back as IAsyncResult.AsyncState, and its callback may run on a thread other than the
        /// caller's.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveFavouritesById(ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouritesByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfFavouriteService.RemoveFavouritesByIdResponse EndRemoveFavouritesById(System.IAsyncResult result);
    }
}
