/*
 * Declares the FreeText web service contract twice. One is a public synchronous interface whose
 * calls block until the reply; the other is an internal Begin/End interface for the same
 * operations. Both carry the same Name, Namespace and ConfigurationName, so they describe one
 * service contract, and one endpoint configuration entry matches either. Each Begin/End pair maps
 * onto the synchronous operation named without its prefix. The operations read and change
 * free-text search settings, manage the stop word list and rebuild the index, each taking a
 * request object nested in WcfFreeTextService and returning its matching response.
 */
namespace ZenreTix.Services88.Wcf {
    using System;
    using System.Xml.Serialization;

    [System.ServiceModel.ServiceContractAttribute(Name="FreeText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFreeTextService")]
    [WsdlDocumentation("Declaration of Wcf web services for FreeText")]
    public interface IWcfFreeTextService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns status for the freetext search words")]
        WcfFreeTextService.GetStatusResponse GetStatus(WcfFreeTextService.GetStatusRequest request);
        
        /// <summary>
        /// SetEnabled, SetAutoEnableTravelAreas and the two operator setters are separate round
        /// trips, and nothing in these contracts groups them into one unit. Changing several
        /// settings takes one call each, and a failure part way leaves the calls that already
        /// completed in effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets freetext search to enabled (true) or disabled (false)")]
        WcfFreeTextService.SetEnabledResponse SetEnabled(WcfFreeTextService.SetEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Automatically enable freetext search for new travel areas? true or false")]
        WcfFreeTextService.SetAutoEnableTravelAreasResponse SetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching single words")]
        WcfFreeTextService.SetSingleWordOperatorResponse SetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the operator used when matching multiple words")]
        WcfFreeTextService.SetMultiWordOperatorResponse SetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of stop words")]
        WcfFreeTextService.GetStopWordListResponse GetStopWordList(WcfFreeTextService.GetStopWordListRequest request);
        
        /// <summary>
        /// Adding works from a string of words while deleting works from ids, so the calls are not
        /// symmetric. The text passed to AddWords is not what DeleteStopWordsById takes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the words in the string to the stop word list")]
        WcfFreeTextService.AddWordsResponse AddWords(WcfFreeTextService.AddWordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the stop words with these ids")]
        WcfFreeTextService.DeleteStopWordsByIdResponse DeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request);
        
        /// <summary>
        /// By its description this only reads usage from the index table. The words it returns are
        /// candidates and join the stop word list only through a separate AddWords call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the top used words in the freetext index table, sorted as most used first")]
        WcfFreeTextService.GetSuggestedStopWordsResponse GetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request);
        
        /// <summary>
        /// By its description, free-text search is unavailable while the rebuild runs. As a two-way
        /// synchronous call it makes the caller wait for the whole rebuild, and a long rebuild can
        /// run past the binding's send timeout, which fails the client call. BeginRegenerateIndex
        /// below avoids blocking the calling thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Wipe and regenerate the freetext index by scanning the database (freetext search will be unavailable while this operation runs")]
        WcfFreeTextService.RegenerateIndexResponse RegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request);
    }

    /// <summary>
    /// The asynchronous twin must keep the same Name, Namespace and ConfigurationName as
    /// IWcfFreeTextService above. If they drift apart, the two interfaces stop describing one
    /// contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="FreeText", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFreeTextService")]
    internal interface IWcfFreeTextServiceAsync {
        
        /// <summary>
        /// WCF treats BeginGetStatus plus EndGetStatus as the GetStatus operation, with the same
        /// request and response types as the synchronous GetStatus. Both interfaces therefore
        /// exchange the same messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatus(WcfFreeTextService.GetStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetStatus, blocks until the call is done and throws any
        /// error the call raised.
        /// </summary>
        WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEnabled(WcfFreeTextService.SetEnabledRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStopWordList(WcfFreeTextService.GetStopWordListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWords(WcfFreeTextService.AddWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result);
        
        /// <summary>
        /// BeginRegenerateIndex returns once the call is started, but the rebuild still runs its
        /// full length on the service. EndRegenerateIndex is where a timeout or failure of that
        /// long call surfaces.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result);
    }
}
