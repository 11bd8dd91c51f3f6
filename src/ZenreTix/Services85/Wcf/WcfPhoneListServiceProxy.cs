#pragma warning disable CS2008 // No directory found
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ZenreTix.Services85.Wcf
{
    using System;
    using ZenreTix.Services85.Wcf;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    /// <summary>
    /// Because this contract is public, other assemblies can call the PhoneList operations through
    /// it in blocking form.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPhoneListService", Name="PhoneList")]
    [WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
    public interface IWcfPhoneListService
    {
        /// <summary>
        /// Search and SearchWithPreferences are distinct operations with distinct request types.
        /// The contract does not fall back from one to the other, so choosing between them is up to
        /// the caller.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the PhoneListPreferences Service")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.SearchResponse Search(ZenreTix.Services85.Wcf.WcfPhoneListService.SearchRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request);
        
        /// <summary>
        /// The method name is the operation name on the wire, and the async interface below relies
        /// on it through its BeginGetDepartmentPhones/EndGetDepartmentPhones pair. Renaming a
        /// method on one side only separates the two contracts.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must be a valid department id (UserGroupId).")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request);
        
        /// <summary>
        /// A fault from the service is raised as an exception from this blocking call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The in-parameter must be a valid contact-id.")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetContactPhonesResponse GetContactPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetContactPhonesRequest request);
        
        /// <summary>
        /// Whether the contact is added or only re-ranked, the result comes back through the same
        /// response type. The contract shape is the same in both cases.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the contact already existed in the history, it isn't added but the rank is updated.")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.AddToFavoritesResponse AddToFavorites(ZenreTix.Services85.Wcf.WcfPhoneListService.AddToFavoritesRequest request);
        
        /// <summary>
        /// GetPreferences and SetPreferences are separate round trips that this contract does not
        /// order. A caller that reads after writing should wait for the SetPreferences reply first.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetPreferencesResponse GetPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.GetPreferencesRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
        ZenreTix.Services85.Wcf.WcfPhoneListService.SetPreferencesResponse SetPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.SetPreferencesRequest request);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS2008 // No directory found
#pragma warning disable CS2008 // No directory found
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;
    
    /// <summary>
    /// Async methods for service  PhoneListService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPhoneListService", Name="PhoneList")]
    internal interface IWcfPhoneListServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, this operation is named Search, which is the same operation
        /// IWcfPhoneListService declares. The trailing AsyncCallback and object parameters must
        /// stay for WCF to accept the pair.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSearch(ZenreTix.Services85.Wcf.WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End method is not attributed. WCF pairs it with BeginSearch by name, and it blocks
        /// until the reply arrives if called early.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result);
        
        /// <summary>
        /// Any callback supplied here may run on another thread. It should call
        /// EndSearchWithPreferences with the IAsyncResult it receives, and any state passed in
        /// comes back through AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSearchWithPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactPhones(ZenreTix.Services85.Wcf.WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result);
        
        /// <summary>
        /// As with every pair here, the IAsyncResult returned by Begin is passed exactly once to
        /// the matching End method.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddToFavorites(ZenreTix.Services85.Wcf.WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        
        /// <summary>
        /// Starting this before an earlier GetPreferences call has completed gives no guarantee
        /// which of the two the service handles first.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPreferences(ZenreTix.Services85.Wcf.WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Faults from the write are raised here, not from BeginSetPreferences, so code that checks
        /// whether the preferences were saved belongs around this call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS2008 // No directory found
