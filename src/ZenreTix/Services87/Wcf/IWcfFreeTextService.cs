/*
 * Declares the FreeText WCF contract twice: a public synchronous interface, whose calls block
 * until the service replies, and an internal Begin/End asynchronous interface for the same
 * operations. Both carry identical ConfigurationName, Namespace and Name values. WCF names each
 * asynchronous operation after its Begin method minus the prefix, so a client using either
 * interface sends the same messages and reaches the same service operations. The operations read
 * and set freetext search settings, manage the stop word list and rebuild the index, and their
 * request and response types are nested in WcfFreeTextService.
 */
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// This interface is public, so code outside this assembly can implement or call it. Its three
    /// ServiceContract values must stay equal to those on IWcfFreeTextServiceAsync below, or the
    /// two interfaces would address different contracts.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfFreeTextService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="FreeText")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService {
        
        [OperationContractAttribute]
        [WsdlDocumentation("Returns status for the freetext search words")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetStatusResponse GetStatus(ZenreTix.Services87.Wcf.WcfFreeTextService.GetStatusRequest request);
        
        /// <summary>
        /// SetEnabled, SetAutoEnableTravelAreas, SetSingleWordOperator and SetMultiWordOperator
        /// each change one setting per call. A client changing several settings therefore makes
        /// several round trips, and each of them can succeed or fail on its own.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetEnabledResponse SetEnabled(ZenreTix.Services87.Wcf.WcfFreeTextService.SetEnabledRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(ZenreTix.Services87.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(ZenreTix.Services87.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(ZenreTix.Services87.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Returns the list of stop words")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetStopWordListResponse GetStopWordList(ZenreTix.Services87.Wcf.WcfFreeTextService.GetStopWordListRequest request);
        
        /// <summary>
        /// AddWords takes words in a string while DeleteStopWordsById takes ids, so adding to and
        /// removing from the same list use different keys.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.AddWordsResponse AddWords(ZenreTix.Services87.Wcf.WcfFreeTextService.AddWordsRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Delete the stop words with these ids")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(ZenreTix.Services87.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(ZenreTix.Services87.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request);
        
        /// <summary>
        /// The description is split with + because an attribute argument must be a compile-time
        /// constant, and concatenating string literals still yields one constant. This synchronous
        /// call does not return until the service finishes, so a client that cannot wait can use
        /// BeginRegenerateIndex in the asynchronous interface instead.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search" +
            " will be unavailable while this operation runs")]
        ZenreTix.Services87.Wcf.WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(ZenreTix.Services87.Wcf.WcfFreeTextService.RegenerateIndexRequest request);
    }
    
    /// <summary>
    /// Only this assembly can open channels with this interface, because it is internal. Its
    /// Begin/End pairs are matched to the synchronous operations above by name alone, so an
    /// operation added to one interface but not the other is callable only through that one.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfFreeTextService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="FreeText")]
    internal interface IWcfFreeTextServiceAsync {
        
        /// <summary>
        /// Pass the IAsyncResult returned here to EndGetStatus. The callback, if given, runs when
        /// the call completes, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatus(ZenreTix.Services87.Wcf.WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEnabled(ZenreTix.Services87.Wcf.WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(ZenreTix.Services87.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSingleWordOperator(ZenreTix.Services87.Wcf.WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetMultiWordOperator(ZenreTix.Services87.Wcf.WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStopWordList(ZenreTix.Services87.Wcf.WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWords(ZenreTix.Services87.Wcf.WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteStopWordsById(ZenreTix.Services87.Wcf.WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedStopWords(ZenreTix.Services87.Wcf.WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateIndex(ZenreTix.Services87.Wcf.WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Faults from RegenerateIndex surface here, not from BeginRegenerateIndex, so error
        /// handling belongs around this End call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
}
