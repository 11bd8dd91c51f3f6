/*
 * Declares the PhoneList service contract twice for the same eight operations. The first is a
 * public synchronous interface whose methods each take one request object and return one response
 * object. The second is an internal Begin/End asynchronous interface. Both carry identical
 * Namespace, Name and ConfigurationName values, so WCF maps them to the same WSDL operations and
 * the same endpoint configuration, and a client can use either shape against one service.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// Name "PhoneList" and the shared namespace determine the portType and the default actions;
	/// for example, Search's request action is the namespace followed by /PhoneList/Search. Being
	/// public, this interface can be implemented or consumed from other assemblies.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfPhoneListService", Name = "PhoneList")]
	[WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
	public interface IWcfPhoneListService
	{
		/// <summary>
		/// Each synchronous operation is request-reply: the caller blocks until the response or a
		/// fault returns, or until the binding's send timeout elapses and a TimeoutException is
		/// thrown.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the PhoneListPreferences Service")]
		WcfPhoneListService.SearchResponse Search(WcfPhoneListService.SearchRequest request);

		[OperationContract]
		[WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
		WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(WcfPhoneListService.SearchWithPreferencesRequest request);

		[OperationContract]
		[WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must be a valid department id (UserGroupId).")]
		WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(WcfPhoneListService.GetDepartmentPhonesRequest request);

		[OperationContract]
		[WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
		WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(WcfPhoneListService.GetFavoritesPhonesRequest request);

		[OperationContract]
		[WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The in-parameter must be a valid contact-id.")]
		WcfPhoneListService.GetContactPhonesResponse GetContactPhones(WcfPhoneListService.GetContactPhonesRequest request);

		[OperationContract]
		[WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the contact already existed in the history, it isn't added but the rank is updated.")]
		WcfPhoneListService.AddToFavoritesResponse AddToFavorites(WcfPhoneListService.AddToFavoritesRequest request);

		[OperationContract]
		[WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
		WcfPhoneListService.GetPreferencesResponse GetPreferences(WcfPhoneListService.GetPreferencesRequest request);

		[OperationContract]
		[WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
		WcfPhoneListService.SetPreferencesResponse SetPreferences(WcfPhoneListService.SetPreferencesRequest request);
	}
	/// <summary>
	/// This asynchronous interface repeats Namespace, Name and ConfigurationName exactly. If those
	/// values drifted, its Begin/End pairs would describe a different contract and stop matching
	/// the service that the synchronous interface targets.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfPhoneListService", Name = "PhoneList")]
	internal interface IWcfPhoneListServiceAsync
	{
		/// <summary>
		/// BeginSearch and EndSearch together form the single operation Search. WCF drops the Begin
		/// prefix, so this pair and the synchronous Search map to the same message exchange.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSearch(WcfPhoneListService.SearchRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.SearchResponse EndSearch(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSearchWithPreferences(WcfPhoneListService.SearchWithPreferencesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetDepartmentPhones(WcfPhoneListService.GetDepartmentPhonesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetFavoritesPhones(WcfPhoneListService.GetFavoritesPhonesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetContactPhones(WcfPhoneListService.GetContactPhonesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginAddToFavorites(WcfPhoneListService.AddToFavoritesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPreferences(WcfPhoneListService.GetPreferencesRequest request, AsyncCallback callback, object asyncState);

		WcfPhoneListService.GetPreferencesResponse EndGetPreferences(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetPreferences(WcfPhoneListService.SetPreferencesRequest request, AsyncCallback callback, object asyncState);

		/// <summary>
		/// EndSetPreferences must receive the IAsyncResult returned by BeginSetPreferences. It
		/// blocks if the call is still pending and rethrows any fault from the service.
		/// </summary>
		WcfPhoneListService.SetPreferencesResponse EndSetPreferences(IAsyncResult result);
	}
}
