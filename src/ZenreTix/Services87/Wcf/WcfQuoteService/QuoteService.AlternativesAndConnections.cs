using System.CodeDom.Compiler;
using System.Runtime;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteQuote(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteQuoteRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteId"></param>
        public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId):
            base(soCredentials, timeZone)
        {
            // The credentials and time-zone headers go to the base constructor, which runs before
            // this assignment. QuoteId is an int, so a request built with the two-argument
            // constructor still sends QuoteId as 0.
            this.QuoteId = quoteId;
        }
        
        /// <summary>
        /// A quoteId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteQuote(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteQuoteResponse(){}

        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        public DeleteQuoteResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetQuoteAlternativeRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteAlternativeId"></param>
        public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId):
            base(soCredentials, timeZone)
        {
            // Every body member in this file sets Namespace to the same value as WrapperNamespace.
            // Any new member needs that same Namespace to be qualified like its siblings. The id
            // is an int, so the default is 0.
            this.QuoteAlternativeId = quoteAlternativeId;
        }
        
        /// <summary>
        /// A quoteAlternativeId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetQuoteAlternativeResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response)
            : base(timeZone)
        {
            // The response time zone goes to the base constructor before Response is set. Response
            // holds one QuoteAlternative at Order 0 and is null after the parameterless
            // constructor.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.RecalculateQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "RecalculateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RecalculateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public RecalculateQuoteAlternativeRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteAlternative"></param>
        public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternative):
            base(soCredentials, timeZone)
        {
            // The field is an int, but its name is QuoteAlternative, not QuoteAlternativeId as in
            // the sibling requests. MessageBodyMemberAttribute sets no Name, so the field name
            // becomes the element name inside the RecalculateQuoteAlternative wrapper. Renaming it
            // to match the other requests would change the element the service receives, so the
            // name is part of the wire contract.
            this.QuoteAlternative = quoteAlternative;
        }
        
        /// <summary>
        /// A quoteAlternative value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternative;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.RecalculateQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "RecalculateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RecalculateQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public RecalculateQuoteAlternativeResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public RecalculateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternativeRecalculated response)
            : base(timeZone)
        {
            // This response carries QuoteAlternativeRecalculated, not the QuoteAlternative
            // returned by the get, create and copy operations. Code that reads several alternative
            // responses has to handle both types.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternativeRecalculated Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetQuoteAlternatives(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetQuoteAlternatives", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteAlternativesRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetQuoteAlternativesRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteVersionId"></param>
        public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId):
            base(soCredentials, timeZone)
        {
            // The alternatives are looked up by QuoteVersionId, an int at Order 0 inside the
            // GetQuoteAlternatives wrapper. Without this constructor argument, 0 is sent.
            this.QuoteVersionId = quoteVersionId;
        }
        
        /// <summary>
        /// A quoteVersionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteVersionId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetQuoteAlternatives(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetQuoteAlternativesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteAlternativesResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetQuoteAlternativesResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetQuoteAlternativesResponse(SoTimeZoneHeader timeZone, QuoteAlternative[] response)
            : base(timeZone)
        {
            // The array reference is stored, not copied, so later changes to the caller's array
            // show through Response. Nothing here turns null into an empty array, so code reading
            // Response has to handle both.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.MoveQuoteLine(SoCredentialsHeader, SoTimeZoneHeader, int, bool)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "MoveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MoveQuoteLineRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public MoveQuoteLineRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteLineId"></param>
        /// <param name="direction"></param>
        public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, bool direction):
            base(soCredentials, timeZone)
        {
            // QuoteLineId has Order 0 and Direction has Order 1, so QuoteLineId is always written
            // first inside the MoveQuoteLine wrapper. The order of the two assignments below has
            // no effect on the message, but swapping the Order values would swap the elements.
            this.QuoteLineId = quoteLineId;
            // Direction is a bool and has no unset state. A request built with the two-argument
            // constructor sends false for it, not an absent element. A caller that leaves it out
            // therefore still asks for one specific direction.
            this.Direction = direction;
        }
        
        /// <summary>
        /// A quoteLineId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;
        
        /// <summary>
        /// A direction value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool Direction;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.MoveQuoteLine(SoCredentialsHeader, SoTimeZoneHeader, int, bool)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "MoveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class MoveQuoteLineResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public MoveQuoteLineResponse(){}

        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        public MoveQuoteLineResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CreateQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int, string, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CreateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteAlternativeRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CreateQuoteAlternativeRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteVersionId"></param>
        /// <param name="quoteAlternativeName"></param>
        /// <param name="quoteAlternativeDescription"></param>
        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription):
            base(soCredentials, timeZone)
        {
            // The three body members go out in Order 0, 1, 2, which matches the parameter order of
            // this constructor. QuoteVersionId is the only int and comes first.
            this.QuoteVersionId = quoteVersionId;
            // Name and description are both strings, so the compiler accepts them in swapped order
            // at a call site. The mistake would only show in the data the service stores. Keep the
            // parameters in Order 1 then Order 2 when calling.
            this.QuoteAlternativeName = quoteAlternativeName;
            // If the two-argument constructor is used, both string members stay null. Nothing here
            // replaces null with an empty string.
            this.QuoteAlternativeDescription = quoteAlternativeDescription;
        }
        
        /// <summary>
        /// A quoteVersionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// A quoteAlternativeName value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string QuoteAlternativeName;
        
        /// <summary>
        /// A quoteAlternativeDescription value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string QuoteAlternativeDescription;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CreateQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int, string, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CreateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CreateQuoteAlternativeResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public CreateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response)
            : base(timeZone)
        {
            // Create and copy both return a single QuoteAlternative at Order 0. The stored value
            // is whatever the caller passed, null included.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CopyQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int, int, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CopyQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CopyQuoteAlternativeRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CopyQuoteAlternativeRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteVersionId"></param>
        /// <param name="quoteAlternativeId"></param>
        /// <param name="quoteAlternativeName"></param>
        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName):
            base(soCredentials, timeZone)
        {
            // QuoteVersionId and QuoteAlternativeId are both ints and sit next to each other in
            // the constructor, so swapped arguments compile and only misbehave at the service.
            // QuoteVersionId is Order 0 and QuoteAlternativeId is Order 1, in parameter order.
            this.QuoteVersionId = quoteVersionId;
            // The source alternative id is written second, after the version id, as Order 1 inside
            // the CopyQuoteAlternative wrapper.
            this.QuoteAlternativeId = quoteAlternativeId;
            // The name is Order 2 and is the only string member. It is stored as given, including
            // null.
            this.QuoteAlternativeName = quoteAlternativeName;
        }
        
        /// <summary>
        /// A quoteVersionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// A quoteAlternativeId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A quoteAlternativeName value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string QuoteAlternativeName;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CopyQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int, int, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CopyQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CopyQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CopyQuoteAlternativeResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public CopyQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response)
            : base(timeZone)
        {
            // The body shape is the same as CreateQuoteAlternativeResponse; only WrapperName
            // differs. Reusing one class for the other operation would expect the wrong wrapper
            // element.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteQuoteAlternativeRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteAlternativeId"></param>
        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId):
            base(soCredentials, timeZone)
        {
            // The id is the only body member, at Order 0, and is an int, so an omitted id is sent
            // as 0. DeleteQuoteAlternativeResponse has no body member, so the reply carries only
            // the time-zone header.
            this.QuoteAlternativeId = quoteAlternativeId;
        }
        
        /// <summary>
        /// A quoteAlternativeId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteQuoteAlternative(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteQuoteAlternativeResponse(){}

        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        public DeleteQuoteAlternativeResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.HasConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "HasConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public HasConnectionsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public HasConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.HasConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "HasConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public HasConnectionsResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public HasConnectionsResponse(SoTimeZoneHeader timeZone, PluginResponse response)
            : base(timeZone)
        {
            // HasConnections answers with a single PluginResponse body member at Order 0, not a
            // bool, despite the operation name. Callers read the result through that type.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginResponse Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllInstalledQuoteConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllInstalledQuoteConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllInstalledQuoteConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllInstalledQuoteConnectionsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetAllInstalledQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllInstalledQuoteConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllInstalledQuoteConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllInstalledQuoteConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllInstalledQuoteConnectionsResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetAllInstalledQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response)
            : base(timeZone)
        {
            // The installed, available and with-price-lists connection operations all return a
            // QuoteConnection[] at Order 0. Only WrapperName tells their responses apart, so each
            // operation needs its own response class with the matching name. The array is kept by
            // reference, and null is stored as null.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllAvailableQuoteConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllAvailableQuoteConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetAllAvailableQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllAvailableQuoteConnections(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllAvailableQuoteConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllAvailableQuoteConnectionsResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetAllAvailableQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response)
            : base(timeZone)
        {
            // Same body shape as the installed-connections response. The wrapper element
            // GetAllAvailableQuoteConnectionsResponse is what ties this class to its operation.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllAvailableQuoteConnectionsWithPriceLists(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceLists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsWithPriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllAvailableQuoteConnectionsWithPriceLists(SoCredentialsHeader, SoTimeZoneHeader)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsWithPriceListsResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response)
            : base(timeZone)
        {
            // The array is stored by reference without a null check. The member shape is identical
            // to the other two connection-list responses; only the wrapper name separates them.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CreateConnection(SoCredentialsHeader, SoTimeZoneHeader, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CreateConnectionFromConnectorName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateConnectionFromConnectorNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="connectorName"></param>
        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName):
            base(soCredentials, timeZone)
        {
            // This wrapper serves the client method CreateConnection, yet the element on the wire
            // is CreateConnectionFromConnectorName, taken from WrapperName rather than from the
            // class or method name. The method and the class can be renamed without touching the
            // message. WrapperName, its namespace and the ConnectorName field name cannot change
            // without changing what is sent. A null connectorName is stored as given; this
            // constructor checks nothing.
            this.ConnectorName = connectorName;
        }
        
        /// <summary>
        /// A connectorName value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ConnectorName;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.CreateConnection(SoCredentialsHeader, SoTimeZoneHeader, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "CreateConnectionFromConnectorNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateConnectionFromConnectorNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public CreateConnectionFromConnectorNameResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public CreateConnectionFromConnectorNameResponse(SoTimeZoneHeader timeZone, QuoteConnection response)
            : base(timeZone)
        {
            // The created connection is the single Order 0 member. Response stays null after the
            // parameterless constructor.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetConnectionRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId):
            base(soCredentials, timeZone)
        {
            // GetConnection, DeleteConnection and RestoreConnection all send one int
            // QuoteConnectionId at Order 0. The wrapper name alone decides which of the three the
            // service performs, so copying one of these classes means changing WrapperName.
            this.QuoteConnectionId = quoteConnectionId;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetConnectionResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response)
            : base(timeZone)
        {
            // The fetched connection is stored as given. No null check is made.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.SaveConnection(SoCredentialsHeader, SoTimeZoneHeader, QuoteConnection)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "SaveConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public SaveConnectionRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="connection"></param>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteConnection connection):
            base(soCredentials, timeZone)
        {
            // The connection object is the only body member, at Order 0 inside SaveConnection. A
            // null argument is stored as null.
            this.Connection = connection;
        }
        
        /// <summary>
        /// A connection value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection Connection;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.SaveConnection(SoCredentialsHeader, SoTimeZoneHeader, QuoteConnection)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "SaveConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public SaveConnectionResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response)
            : base(timeZone)
        {
            // The save returns a QuoteConnection at Order 0, a separate value from the one in the
            // request.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteConnectionRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId):
            base(soCredentials, timeZone)
        {
            // Delete and restore take the same int id at Order 0. DeleteConnectionResponse has no
            // body member, so the reply carries only the time-zone header.
            this.QuoteConnectionId = quoteConnectionId;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.DeleteConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "DeleteConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public DeleteConnectionResponse(){}

        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.RestoreConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "RestoreConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RestoreConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public RestoreConnectionRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId):
            base(soCredentials, timeZone)
        {
            // The int id defaults to 0 if the two-argument constructor is used.
            // RestoreConnectionResponse, like the delete response, has no body member.
            this.QuoteConnectionId = quoteConnectionId;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.RestoreConnection(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "RestoreConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RestoreConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public RestoreConnectionResponse(){}

        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        public RestoreConnectionResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetConnectionsForAssociate(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetConnectionsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetConnectionsForAssociateRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="associateId"></param>
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId):
            base(soCredentials, timeZone)
        {
            // AssociateId is an int at Order 0. A request built without it sends 0 inside the
            // GetConnectionsForAssociate wrapper.
            this.AssociateId = associateId;
        }
        
        /// <summary>
        /// A associateId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetConnectionsForAssociate(SoCredentialsHeader, SoTimeZoneHeader, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetConnectionsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionsForAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetConnectionsForAssociateResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetConnectionsForAssociateResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response)
            : base(timeZone)
        {
            // The connection list is kept as the same array instance the caller passed in. A null
            // array is stored unchanged.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteConnection[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetActivePriceLists(SoCredentialsHeader, SoTimeZoneHeader, int, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetActivePriceLists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivePriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetActivePriceListsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        /// <param name="currency"></param>
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency):
            base(soCredentials, timeZone)
        {
            // GetActivePriceLists and GetActivePriceListsByCurrencyId both put QuoteConnectionId
            // at Order 0. They differ at Order 1: here the currency is a string, there it is an
            // int id. The two request classes are not interchangeable even though the first member
            // matches.
            this.QuoteConnectionId = quoteConnectionId;
            // Currency is a string and is left null by the two-argument constructor. The form of
            // the text the service expects is not fixed by this class.
            this.Currency = currency;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A currency value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Currency;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetActivePriceLists(SoCredentialsHeader, SoTimeZoneHeader, int, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetActivePriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivePriceListsResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetActivePriceListsResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetActivePriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response)
            : base(timeZone)
        {
            // PriceList[] is stored by reference. Changing an element of the caller's array after
            // construction changes what this response holds.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetActivePriceListsByCurrencyId(SoCredentialsHeader, SoTimeZoneHeader, int, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetActivePriceListsByCurrencyId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivePriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        /// <param name="currencyId"></param>
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId):
            base(soCredentials, timeZone)
        {
            // The member layout matches GetActivePriceListsRequest at Order 0. Only the
            // WrapperName tells the service which of the two operations is being called.
            this.QuoteConnectionId = quoteConnectionId;
            // CurrencyId is an int, so a request built without it sends 0 rather than leaving the
            // element out.
            this.CurrencyId = currencyId;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A currencyId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int CurrencyId;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetActivePriceListsByCurrencyId(SoCredentialsHeader, SoTimeZoneHeader, int, int)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetActivePriceListsByCurrencyIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetActivePriceListsByCurrencyIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetActivePriceListsByCurrencyIdResponse(){}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="timeZone"></param>
        /// <param name="response"></param>
        public GetActivePriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response)
            : base(timeZone)
        {
            // Same PriceList[] shape as the GetActivePriceLists response. The wrapper name
            // GetActivePriceListsByCurrencyIdResponse is what separates the two.
            this.Response = response;
        }
        
        /// <summary>
        /// A response value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList[] Response;
    }
    
    /// <summary>
    /// Message wrapper class for operation <see cref="QuoteClient.GetAllPriceLists(SoCredentialsHeader, SoTimeZoneHeader, int, string)"/>
    /// </summary>
    [MessageContractAttribute(WrapperName = "GetAllPriceLists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllPriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        public GetAllPriceListsRequest() {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Constructs a new wrapper class.
        /// </summary>
        /// <param name="soCredentials"></param>
        /// <param name="timeZone"></param>
        /// <param name="quoteConnectionId"></param>
        /// <param name="currency"></param>
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency):
            base(soCredentials, timeZone)
        {
            // This request has the same members, types and Order values as
            // GetActivePriceListsRequest. The two differ only in WrapperName, GetAllPriceLists
            // versus GetActivePriceLists, which selects the operation. Copying one class to make
            // the other means changing that name and nothing else.
            this.QuoteConnectionId = quoteConnectionId;
            // Currency is Order 1 and a string, as in the active-price-list request. It stays null
            // if the two-argument constructor is used.
            this.Currency = currency;
        }
        
        /// <summary>
        /// A quoteConnectionId value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A currency value
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Currency;
    }
}
