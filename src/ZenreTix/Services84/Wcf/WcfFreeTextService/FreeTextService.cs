/*
 * Defines the WCF message contracts for free-text settings and stop words: reading a status,
 * switching the feature on or off, setting automatic enabling of travel areas, setting the
 * operator for single-word and multi-word input, listing, adding, deleting and suggesting stop
 * words, and regenerating the index. Every request derives from SoWcfAuthenticatedRequest and
 * passes credentials and time zone to it; every response derives from SoWcfResponse and passes
 * only the time zone. Only four responses, those of GetStatus, GetStopWordList,
 * GetSuggestedStopWords and RegenerateIndex, carry a Response body member; the rest are empty
 * wrappers that only acknowledge the call. All wrappers are named by WrapperName and share one XML
 * namespace.
 */
namespace ZenreTix.Services84.Wcf.WcfFreeTextService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Has no body members, so the request is an empty GetStatus wrapper plus whatever the base
    /// class keeps from its arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetStatusRequest : SoWcfAuthenticatedRequest {
        
        public GetStatusRequest() {
        }

        public GetStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetStatusResponse : SoWcfResponse {
        
        /// <summary>
        /// The status comes back as a single FreeText object; it is null whenever the reply leaves
        /// it out, since nothing here assigns a default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public FreeText Response;
        
        public GetStatusResponse() {
        }

        /// <summary>
        /// Stores the FreeText reference as given, without copying the object.
        /// </summary>
        public GetStatusResponse(SoTimeZoneHeader timeZone, FreeText response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEnabled", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetEnabledRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A bool defaults to false, so a request built with the parameterless or two-argument
        /// constructor sends false and cannot be told apart from one that asks for false
        /// explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Enabled;
        
        public SetEnabledRequest() {
        }

        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }


        /// <summary>
        /// Sets Enabled from the argument; this is the only constructor that can make the request
        /// send true.
        /// </summary>
        public SetEnabledRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enabled) : 
                base( soCredentials, timeZone)
        {
            this.Enabled = enabled;
        }
    }

    /// <summary>
    /// Empty reply: no body member reports the state after the change.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEnabledResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetEnabledResponse : SoWcfResponse {

        public SetEnabledResponse() {
        }

        public SetEnabledResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoEnableTravelAreas", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetAutoEnableTravelAreasRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same false-by-default rule as Enabled: only the three-argument constructor can make the
        /// request send true.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool AutoEnable;
        
        public SetAutoEnableTravelAreasRequest() {
        }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SetAutoEnableTravelAreasRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool autoEnable) : 
                base(soCredentials, timeZone) {
                    this.AutoEnable = autoEnable;
                }
    }

    /// <summary>
    /// Empty reply, like SetEnabledResponse: no body member echoes the new setting.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoEnableTravelAreasResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetAutoEnableTravelAreasResponse : SoWcfResponse {
        
        public SetAutoEnableTravelAreasResponse() {
        }
        
        public SetAutoEnableTravelAreasResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSingleWordOperator", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetSingleWordOperatorRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Holds one FreeTextOperator value; the two shorter constructors leave it at that type's
        /// default value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public FreeTextOperator FreeTextOperator;
        
        public SetSingleWordOperatorRequest() {
        }
        
        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the operator as given; SetMultiWordOperatorRequest has the same constructor
        /// shape.
        /// </summary>
        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : 
                base(soCredentials, timeZone) {
            this.FreeTextOperator = freeTextOperator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSingleWordOperatorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetSingleWordOperatorResponse : SoWcfResponse {
        
        public SetSingleWordOperatorResponse() {
        }
        
        public SetSingleWordOperatorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    
    /// <summary>
    /// Same body shape as SetSingleWordOperatorRequest, one FreeTextOperator at Order 0, so the
    /// wrapper name alone decides whether the single-word or the multi-word setting is sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultiWordOperator", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetMultiWordOperatorRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public FreeTextOperator FreeTextOperator;
        
        public SetMultiWordOperatorRequest() {
        }
        
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : 
                base(soCredentials, timeZone) {
            this.FreeTextOperator = freeTextOperator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultiWordOperatorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetMultiWordOperatorResponse : SoWcfResponse {
        
        public SetMultiWordOperatorResponse() {
        }
        
        public SetMultiWordOperatorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Empty request with no filter or paging members, so the reply covers the whole list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStopWordList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetStopWordListRequest : SoWcfAuthenticatedRequest {
        
        public GetStopWordListRequest() {
        }
        
        public GetStopWordListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStopWordListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetStopWordListResponse : SoWcfResponse {
        
        /// <summary>
        /// Plain strings without ids, while DeleteStopWordsByIdRequest takes int ids, so this list
        /// alone does not supply the ids a delete needs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] Response;
        
        public GetStopWordListResponse() {
        }
        
        public GetStopWordListResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddWordsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Holds all words to add in one string rather than an array; this contract does not define
        /// how several words are separated inside it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string StopWords;
        
        public AddWordsRequest() {
        }
        
        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the whole string as given, without splitting or trimming it.
        /// </summary>
        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string stopWords) : 
                base(soCredentials, timeZone) {
            this.StopWords = stopWords;
        }
    }
    
    /// <summary>
    /// Empty reply: no body member reports which words were added.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddWordsResponse : SoWcfResponse {
        
        public AddWordsResponse() {
        }
        
        public AddWordsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStopWordsById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteStopWordsByIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids of the stop words to delete; the field can be null or empty, and nothing in this
        /// contract rules either out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] StopWordIds;
        
        public DeleteStopWordsByIdRequest() {
        }
        
        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the array reference as given, not a copy, so changing its elements before sending
        /// changes which ids are sent.
        /// </summary>
        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] stopWordIds) : 
                base(soCredentials, timeZone) {
            this.StopWordIds = stopWordIds;
        }
    }
    
    /// <summary>
    /// Empty reply: the body does not report which of the ids were actually deleted.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStopWordsByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteStopWordsByIdResponse : SoWcfResponse {
        
        public DeleteStopWordsByIdResponse() {
        }
        
        public DeleteStopWordsByIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedStopWords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedStopWordsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The number of suggestions asked for; with the shorter constructors it stays 0, and
        /// nothing here rejects zero or negative counts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int CountWords;
        
        public GetSuggestedStopWordsRequest() {
        }
        
        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countWords) : 
                base(soCredentials, timeZone) {
            this.CountWords = countWords;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedStopWordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSuggestedStopWordsResponse : SoWcfResponse {
        
        /// <summary>
        /// Suggestions come back as MDOListItem entries, a different shape from the plain strings
        /// of GetStopWordListResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public MDOListItem[] Response;
        
        public GetSuggestedStopWordsResponse() {
        }
        
        public GetSuggestedStopWordsResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateIndex", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RegenerateIndexRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to false, so unless the three-argument constructor sets it the request sends
        /// RunAsBatch as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool RunAsBatch;
        
        public RegenerateIndexRequest() {
        }
        
        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : 
                base(soCredentials, timeZone) {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateIndexResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RegenerateIndexResponse : SoWcfResponse {
        
        /// <summary>
        /// The only response in this file whose body is a BatchTaskInfo; it stays null when the
        /// reply leaves it out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BatchTaskInfo Response;
        
        public RegenerateIndexResponse() {
        }
        
        public RegenerateIndexResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
