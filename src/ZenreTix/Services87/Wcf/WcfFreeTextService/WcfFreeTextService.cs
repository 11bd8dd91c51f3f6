/*
 * Defines the request and response messages that a WCF client and service exchange for free-text
 * search administration: choosing operators for single-word and multi-word searches, listing,
 * adding, deleting and suggesting stop words, and regenerating the index. Every class is a wrapped
 * message contract. Its body members are serialized inside one element named by WrapperName, and
 * every wrapper uses the same namespace, so renaming a wrapper or changing the namespace changes
 * the XML the other side must match. Requests derive from SoWcfAuthenticatedRequest and responses
 * from SoWcfResponse. Constructors only hand the credential and time-zone headers to those bases
 * and copy any body arguments into public fields. No class holds logic or shared state, so a call
 * is simply building a request, sending it and reading the reply's Response field where one
 * exists.
 */
namespace ZenreTix.Services87.Wcf.WcfFreeTextService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSingleWordOperator", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSingleWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order=0 fixes this member's position in the wrapped body. Even though it is the only
        /// body member, its Order and namespace still form part of the XML contract with the other
        /// side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public FreeTextOperator FreeTextOperator;
        
        /// <summary>
        /// The parameterless constructor lets the message be created empty and filled afterwards.
        /// FreeTextOperator keeps its type's default value until it is assigned.
        /// </summary>
        public SetSingleWordOperatorRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers to the base request and leaves FreeTextOperator at its default. A
        /// caller using this overload sets the field afterwards if it needs a specific operator.
        /// </summary>
        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetSingleWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : 
                base(soCredentials, timeZone)
        {
            // Stores the operator exactly as given, with no check or normalization.
            this.FreeTextOperator = freeTextOperator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSingleWordOperatorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetSingleWordOperatorResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This response has no body member, so the reply is an empty wrapper element plus whatever
        /// the base SoWcfResponse contributes.
        /// </summary>
        public SetSingleWordOperatorResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone header is handed to the base; there is nothing else to set.
        /// </summary>
        public SetSingleWordOperatorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultiWordOperator", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetMultiWordOperatorRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same shape as SetSingleWordOperatorRequest: one operator at Order=0. The two messages
        /// differ only in their wrapper names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public FreeTextOperator FreeTextOperator;
        
        public SetMultiWordOperatorRequest()
        {
        }
        
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetMultiWordOperatorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FreeTextOperator freeTextOperator) : 
                base(soCredentials, timeZone)
        {
            this.FreeTextOperator = freeTextOperator;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultiWordOperatorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetMultiWordOperatorResponse : SoWcfResponse
    {
        
        public SetMultiWordOperatorResponse()
        {
        }
        
        public SetMultiWordOperatorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStopWordList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetStopWordListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members, so the wrapped element is empty. Everything this request carries comes
        /// through the base constructor.
        /// </summary>
        public GetStopWordListRequest()
        {
        }
        
        public GetStopWordListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStopWordListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetStopWordListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Null after the parameterless constructor; only the two-argument constructor fills it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string[] Response;
        
        public GetStopWordListResponse()
        {
        }
        
        public GetStopWordListResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            // Keeps the caller's array reference rather than a copy, so later changes to that
            // array show up in this message.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddWordsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// StopWords is a single string, unlike the string[] returned by GetStopWordList. This
        /// message does not define how several words are packed into it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string StopWords;
        
        public AddWordsRequest()
        {
        }
        
        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string stopWords) : 
                base(soCredentials, timeZone)
        {
            this.StopWords = stopWords;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class AddWordsResponse : SoWcfResponse
    {
        
        public AddWordsResponse()
        {
        }
        
        public AddWordsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStopWordsById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteStopWordsByIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Ids of the stop words to remove. No constructor inspects the array, so a null or empty
        /// array passes through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] StopWordIds;
        
        public DeleteStopWordsByIdRequest()
        {
        }
        
        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteStopWordsByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] stopWordIds) : 
                base(soCredentials, timeZone)
        {
            // Stores the reference, so the caller and the message share the same array.
            this.StopWordIds = stopWordIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStopWordsByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteStopWordsByIdResponse : SoWcfResponse
    {
        
        public DeleteStopWordsByIdResponse()
        {
        }
        
        public DeleteStopWordsByIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedStopWords", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetSuggestedStopWordsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// CountWords is an int, so a request built with the two-argument constructor carries 0
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CountWords;
        
        public GetSuggestedStopWordsRequest()
        {
        }
        
        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetSuggestedStopWordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countWords) : 
                base(soCredentials, timeZone)
        {
            this.CountWords = countWords;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuggestedStopWordsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetSuggestedStopWordsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Suggestions come back as MDOListItem entries at Order=0. The field stays null until the
        /// two-argument constructor sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public MDOListItem[] Response;
        
        public GetSuggestedStopWordsResponse()
        {
        }
        
        public GetSuggestedStopWordsResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateIndex", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RegenerateIndexRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// RunAsBatch is a bool, so it is false unless the three-argument constructor or a later
        /// assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool RunAsBatch;
        
        public RegenerateIndexRequest()
        {
        }
        
        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public RegenerateIndexRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : 
                base(soCredentials, timeZone)
        {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateIndexResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class RegenerateIndexResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This is the only response in this namespace that carries a BatchTaskInfo. The others
        /// return a string array, MDOListItem entries or no body at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public BatchTaskInfo Response;
        
        public RegenerateIndexResponse()
        {
        }
        
        public RegenerateIndexResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
