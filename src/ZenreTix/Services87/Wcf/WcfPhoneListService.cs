/*
 * Declares the PhoneList service contract twice. IWcfPhoneListService gives each operation as one
 * blocking request-reply method, and IWcfPhoneListServiceAsync gives the same operations as
 * Begin/End pairs for use inside this assembly. Both interfaces carry the same contract name,
 * namespace and configuration name, and each async operation name is its Begin name minus the
 * prefix, so BeginSearch and Search describe one wire operation with the same SearchRequest and
 * SearchResponse messages. A request or response type changed in one interface must be changed in
 * the other, or the two no longer describe the same messages.
 */
namespace ZenreTix.Services87.Wcf
{
	/// <summary>
	/// Declarasjon of Wcf web services for PhoneList.
	/// </summary>
	[WsdlDocumentation("Declaration of Wcf web services for PhoneList")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfPhoneListService", Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public interface IWcfPhoneListService
	{
		/// <summary>
		/// Each method here takes one request message and returns one response message, and the
		/// call blocks until the response arrives or the binding's send timeout throws.
		/// </summary>
		[WsdlDocumentation("Searching the phone list. Using default search preferences or the preferences already set by the PhoneListPreferences Service")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.SearchResponse Search(
			ZenreTix.Services87.Wcf.WcfPhoneListService.SearchRequest request);

		[WsdlDocumentation("Searching the phone list. Search is based on the supplied preferences.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.SearchWithPreferencesResponse SearchWithPreferences(
			ZenreTix.Services87.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request);

		[WsdlDocumentation("Returns an array of phone list items with the in-parameter as restriction. The in-parameter must be a valid department id (UserGroupId).")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse GetDepartmentPhones(
			ZenreTix.Services87.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request);

		[WsdlDocumentation("Returns an array of phone list items with the Contacts in the users favorites dropdown list.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse GetFavoritesPhones(
			ZenreTix.Services87.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request);

		[WsdlDocumentation("Returns an array of phone list items for all the persons belonging to a contact (company). The in-parameter must be a valid contact-id.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.GetContactPhonesResponse GetContactPhones(
			ZenreTix.Services87.Wcf.WcfPhoneListService.GetContactPhonesRequest request);

		/// <summary>
		/// IsOneWay is not set on any operation in either interface, so even this write-style call
		/// is request-reply and the caller waits for an AddToFavoritesResponse.
		/// </summary>
		[WsdlDocumentation("Adds a new contact to the history/favorites. Returns the rank of the new history item. If the contact already existed in the history, it isn't added but the rank is updated.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.AddToFavoritesResponse AddToFavorites(
			ZenreTix.Services87.Wcf.WcfPhoneListService.AddToFavoritesRequest request);

		[WsdlDocumentation("Getting Phone List Preferences from the CRM 5 user preferences")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.GetPreferencesResponse GetPreferences(
			ZenreTix.Services87.Wcf.WcfPhoneListService.GetPreferencesRequest request);

		[WsdlDocumentation("Setting Phone List Preferences to the CRM 5 user preferences")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPhoneListService.SetPreferencesResponse SetPreferences(
			ZenreTix.Services87.Wcf.WcfPhoneListService.SetPreferencesRequest request);
	}

	/// <summary>
	/// Only the attribute's Name, Namespace and ConfigurationName tie this interface to the one
	/// above; they are identical, so the async client resolves the same endpoint configuration and
	/// the same operations.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfPhoneListService", Name="PhoneList", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	internal interface IWcfPhoneListServiceAsync
	{
		/// <summary>
		/// AsyncPattern=true makes WCF read BeginSearch and EndSearch as the single operation
		/// Search; EndSearch must not carry its own OperationContract attribute.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSearch(ZenreTix.Services87.Wcf.WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Call once with the IAsyncResult from BeginSearch; it blocks until completion and
		/// rethrows any fault or communication error from the call.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSearchWithPreferences(ZenreTix.Services87.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result);

		/// <summary>
		/// Task.Factory.FromAsync(BeginGetDepartmentPhones, EndGetDepartmentPhones, request, null)
		/// turns this pair into a Task&lt;GetDepartmentPhonesResponse&gt;.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services87.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services87.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetContactPhones(ZenreTix.Services87.Wcf.WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result);

		/// <summary>
		/// Overlapping Begin calls may complete in any order, so a caller that needs this call
		/// finished before starting another, such as BeginGetFavoritesPhones, must wait for
		/// EndAddToFavorites to return.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddToFavorites(ZenreTix.Services87.Wcf.WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPreferences(ZenreTix.Services87.Wcf.WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);

		/// <summary>
		/// The callback may run on the calling thread when IAsyncResult.CompletedSynchronously is
		/// true, or on another thread otherwise, so code in it must not assume either.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetPreferences(ZenreTix.Services87.Wcf.WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result);
	}
}
