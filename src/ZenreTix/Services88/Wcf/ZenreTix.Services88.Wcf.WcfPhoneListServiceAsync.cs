/*
 * Declares the Begin/End asynchronous form of the PhoneList contract for use inside this assembly.
 * It repeats the synchronous contract's Name, Namespace and ConfigurationName, so it describes the
 * same wire contract and can drive a client channel against the same endpoint. Each operation is a
 * pair: BeginX sends the request and returns an IAsyncResult, and EndX must later be called with
 * that result to obtain the response or surface any fault.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    /// <summary>
    /// Being internal keeps this async shape out of the public surface. These three attribute
    /// values must stay identical to those on IWcfPhoneListService, or the two interfaces stop
    /// matching the same service.
    /// </summary>
    [ServiceContractAttribute(Name = "PhoneList", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfPhoneListService")]
    internal interface IWcfPhoneListServiceAsync
    {
        /// <summary>
        /// AsyncPattern makes WCF treat BeginSearch and EndSearch as a single operation named
        /// Search, with the Begin prefix dropped, so it matches the synchronous Search on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSearch(ZenreTix.Services88.Wcf.WcfPhoneListService.SearchRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no OperationContract attribute because WCF finds each one by name, so
        /// a BeginX without a matching EndX makes the contract invalid.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfPhoneListService.SearchResponse EndSearch(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSearchWithPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.SearchWithPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.SearchWithPreferencesResponse EndSearchWithPreferences(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDepartmentPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetDepartmentPhonesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetDepartmentPhonesResponse EndGetDepartmentPhones(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFavoritesPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetFavoritesPhonesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetFavoritesPhonesResponse EndGetFavoritesPhones(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactPhones(ZenreTix.Services88.Wcf.WcfPhoneListService.GetContactPhonesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetContactPhonesResponse EndGetContactPhones(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddToFavorites(ZenreTix.Services88.Wcf.WcfPhoneListService.AddToFavoritesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.AddToFavoritesResponse EndAddToFavorites(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result);
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetPreferences(ZenreTix.Services88.Wcf.WcfPhoneListService.SetPreferencesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfPhoneListService.SetPreferencesResponse EndSetPreferences(System.IAsyncResult result);
    }
}
