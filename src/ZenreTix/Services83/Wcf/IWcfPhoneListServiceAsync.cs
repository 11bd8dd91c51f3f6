/*
 * Declares the asynchronous Begin/End form of the PhoneList contract, with one pair for each of
 * the eight synchronous operations. It reuses the same Name, Namespace and ConfigurationName, so
 * WCF treats BeginSearch and EndSearch as the operation Search, carrying the same message types as
 * the synchronous method. Unlike that interface it is internal and carries no WsdlDocumentation.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf {
    [ServiceContractAttribute(Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfPhoneListService")]
    internal interface IWcfPhoneListServiceAsync
    {
        /// <summary>
        /// Only Begin carries AsyncPattern=true. WCF finds EndSearch by name and rejects the
        /// contract if a Begin has no End with the matching suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSearch(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call End once with the IAsyncResult from the matching Begin. It blocks until the reply
        /// arrives and rethrows any failure of the call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSearchWithPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactPhones(ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState comes back as IAsyncResult.AsyncState when the callback runs. The response
        /// itself is only available from EndAddToFavorites.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddToFavorites(ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        /// <summary>
        /// SetPreferences still returns a response message. Its End must be called to learn whether
        /// the write failed.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPreferences(ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result);
    }
}
